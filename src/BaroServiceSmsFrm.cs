/*
 * Runs a WinForms screen that sends text messages through the BaroService_SMS client, either to
 * one recipient or to every row of a recipient grid, and shows the account balance and the
 * per-message rates. The caller chooses the mode in Mnu.GiBaroSmsSelect and passes recipient data
 * in Mnu fields. Load reads the saved account settings, fills the grid and queries the balance and
 * rates. Each message box commits its text into fsBaroSendMsg on Leave. Send then validates,
 * builds each row's text, picks a short or long send by length and removes the rows that went
 * through, while account edits go through Mnu.mnuBaroSmsEdit_Run.
 */
using AxFPSpread;
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class BaroServiceSmsFrm : Form
    {
        /// <summary>
        /// Passed as the first argument of the service calls made by this form's instance methods,
        /// and handed to the account editor through Mnu.GsBaroSmsCertKey.
        /// </summary>
        const string MdoCertKey = "YOUR-CERT-KEY";
        /// <summary>
        /// Length limit, as measured by Str.giLenH, up to which a message goes through
        /// SendSMSMessage; longer text goes through SendMessage. It also caps the message while the
        /// long-message box is unticked and bounds the six-label preview. The literal 080 is plain
        /// decimal 80 in C#.
        /// </summary>
        const int Byte080 = 080;
        /// <summary>
        /// Cap applied to the committed message while the long-message check box is ticked.
        /// </summary>
        const int Byte2000 = 2000;

        /// <summary>
        /// Set on the first Activated event so that the caller's notice in Mnu.GsBaroSmsMsg is
        /// shown only once.
        /// </summary>
        int fiRunFirst;
        /// <summary>
        /// Re-entry guard for BroSendBtn_Click. It is needed because the bulk send pumps window
        /// messages with Application.DoEvents while it runs, which can deliver a second click.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard around the account editor started by ftBaroSmsEditFrm.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// Set to 1 when BroSendTxt gets focus and back to 0 when its Leave routine commits the
        /// text; fiBaroView does the same for BroTextTxt.
        /// </summary>
        int fiBaroSend;
        int fiBaroView;
        /// <summary>
        /// Committed message with CR as its line break, cut to Byte080 or Byte2000. Single sends
        /// and templated grid sends build from it instead of reading the boxes, so a box's edits
        /// count only after its Leave has run.
        /// </summary>
        String fsBaroSendMsg;
        /// <summary>
        /// Reservation time as a 14-digit string, or empty. TelSendDataExecute sets it before each
        /// batch, and both send wrappers read it.
        /// </summary>
        String fsBaroSendDateTime;
        /// <summary>
        /// SaupNo value sent with each service call. It falls back to the company's
        /// Com.GsCompSaupNo when no override is saved. An empty value keeps Send disabled and skips
        /// the balance and rate queries.
        /// </summary>
        String fsBaroSmsSaupNo;
        /// <summary>
        /// Sender number as digits only, at most 13, saved to the environment on Leave.
        /// </summary>
        String fsBaroSmsSendTele;
        /// <summary>
        /// User ID sent with the service calls. fsBakSmsID holds its value from the moment the box
        /// gained focus, so Leave can tell whether it changed.
        /// </summary>
        String fsBaroSmsID;
        String fsBakSmsID;
        /// <summary>
        /// Password passed to the history-URL and recharge-URL calls.
        /// </summary>
        String fsBaroSmsPass;
        /// <summary>
        /// 1 shows the password as plain text and 0 masks it with '*'; the value is persisted as
        /// BaroSmsPassView.
        /// </summary>
        int fiBaroSmsPassView;
        /// <summary>
        /// Balance from GetBalanceCostAmount; it is set to 0 when the service returns an error
        /// code.
        /// </summary>
        decimal fcBroRemain;
        /// <summary>
        /// Short-message rate. fcBroDanga2 holds the long-message rate, and ComputeSmsTotal picks
        /// between them by the long-message check box.
        /// </summary>
        decimal fcBroDanga;
        decimal fcBroDanga2;
        /// <summary>
        /// Number of messages the total is priced for: 1 in single mode, otherwise the current grid
        /// row count.
        /// </summary>
        int fiBroSendCnt;
        /// <summary>
        /// Price of the pending send. fcBroNow is the balance left after it, and Send refuses when
        /// that is negative.
        /// </summary>
        decimal fcBroSendHab;
        decimal fcBroNow;
        /// <summary>
        /// 1 while the saved-message panel is in load mode, 2 in save mode; BlsEnterBtn_Click acts
        /// on it.
        /// </summary>
        int fiLoadSave;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel of ten saved-message slots, shared by load and save and titled by whichever opened
        /// it.
        /// </summary>
        internal GroupBox BroSaveFme;
        internal Button BlsExitBtn;
        internal Button BlsEnterBtn;
        internal Label BroSave10Lbl;
        internal Label BroSave09Lbl;
        internal Label BroSave08Lbl;
        internal Label BroSave07Lbl;
        internal Label BroSave06Lbl;
        internal Label BroSave05Lbl;
        internal Label BroSave04Lbl;
        internal Label BroSave03Lbl;
        internal Label BroSave02Lbl;
        internal Label BroSave01Lbl;
        internal RadioButton BroSave10Opt;
        internal RadioButton BroSave09Opt;
        internal RadioButton BroSave08Opt;
        internal RadioButton BroSave07Opt;
        internal RadioButton BroSave06Opt;
        internal RadioButton BroSave05Opt;
        internal RadioButton BroSave04Opt;
        internal RadioButton BroSave03Opt;
        internal RadioButton BroSave02Opt;
        internal RadioButton BroSave01Opt;
        internal Panel Panel5;
        internal Button BaroExitBtn;
        internal Button BroSaupNoBtn;
        internal Button BroPassChgBtn;
        internal Button BroUserUdtBtn;
        internal Button BroRegistUdtBtn;
        internal Button BroMasterChgBtn;
        internal Button BroRechargeBtn;
        internal Button BroSendViewBtn;
        internal Label BroSiteLbl;
        internal Label BroRegSaupNoLbl;
        internal Button BroUserBtn;
        internal Button BroRegistBtn;
        /// <summary>
        /// Panel holding the message editor, the six-line preview labels, the reservation controls
        /// and the load/save buttons.
        /// </summary>
        internal GroupBox BaroViewFme;
        internal Label BaroView6Lbl;
        internal Label BaroView5Lbl;
        internal Label BaroView4Lbl;
        internal Label BaroView3Lbl;
        internal Label BaroView2Lbl;
        internal DateTimePicker DateTimePicker1;
        internal TextBox BroMinTxt;
        internal TextBox BroHourTxt;
        internal CheckBox BroResvChk;
        internal Button BroSaveBtn;
        internal Button BroLoadBtn;
        internal Label BaroView1Lbl;
        /// <summary>
        /// Multi-line message editor, where CRLF is the line break; BroSendTxt edits the same text
        /// on one line.
        /// </summary>
        internal TextBox BroTextTxt;
        private Button SetFocusBtn;
        internal Panel Panel4;
        internal Label BroMsg3Lbl;
        internal Label BroMsg2Lbl;
        /// <summary>
        /// Status lines: the first reports outcomes, the second and third carry service error
        /// details from the send wrappers.
        /// </summary>
        internal Label BroMsg1Lbl;
        internal Panel Panel3;
        internal Label Label9;
        internal TextBox BroNowLbl;
        internal Label Label11;
        internal Label Label12;
        internal TextBox BroSendHabLbl;
        internal TextBox BroSendCntLbl;
        internal TextBox BroDangaLbl;
        internal Button BroDangaBtn;
        internal TextBox BroRemainLbl;
        internal Button BroRemainBtn;
        /// <summary>
        /// Switches both the length cap (Byte080 or Byte2000) and the rate used to price the batch.
        /// </summary>
        internal CheckBox BroLmsChk;
        internal CheckBox BroPassViewChk;
        /// <summary>
        /// Laid out as checked and disabled; the ID and password are saved on every Leave whatever
        /// these show.
        /// </summary>
        internal CheckBox BroPassSaveChk;
        internal CheckBox BroIdSaveChk;
        internal Label Label10;
        internal TextBox BroPassTxt;
        internal Label Label7;
        internal Label Label8;
        internal TextBox BroIdTxt;
        internal TextBox BroSendTelTxt;
        internal Panel Panel2;
        internal Button BroViewBtn;
        internal Button BroSendBtn;
        internal Label Label2;
        internal Label Label1;
        internal TextBox BroRecvPsnTxt;
        internal TextBox BroRecvTelTxt;
        /// <summary>
        /// Strip holding the single-line message box; the preview panel is moved onto its position.
        /// </summary>
        internal Panel BroStartFme;
        internal TextBox BroSendTxt;
        internal Button BaroViewBtn;
        /// <summary>
        /// Recipient grid. Column 1 holds the name, 2 the formatted phone, 3 the sent mark, 4 to 13
        /// the template fields for &lt;%1&gt; to &lt;%9&gt; and &lt;%0&gt;, and 14 a whole message
        /// in spreadsheet mode.
        /// </summary>
        private AxvaSpread vaSpread1;
        /// <summary>
        /// Preview overlay. The layout places it outside the client area, so Load and the preview
        /// move it onto BroStartFme before it is shown.
        /// </summary>
        internal Panel BroViewFme;
        internal TextBox BroViewTxt;
        internal Button xptopbuttons1;
        internal Label BroViewLbl;

        /// <summary>
        /// Builds the controls; all runtime setup happens in the Load handler.
        /// </summary>
        public BaroServiceSmsFrm()
        {
            InitializeComponent();
        }

        //============================================================================
        // 시작
        //============================================================================
        private void BaroServiceSmsFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Clears the shared Mnu flags this screen works with before setup starts.
            Mnu.GiBaroServiceSmsFlg = 0;

            // Defaults the reservation date to the program's current date, Com.GsDate.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Lays the hidden preview panel exactly over BroStartFme.
            BroViewFme.Top = BroStartFme.Top;
            BroViewFme.Left = BroStartFme.Left;
            Mnu.GiBaroSmsTax = 0;
            fiBaroSend = 0;
            fiBaroView = 0;
            // With Row and Col at -1 the lock and behaviour settings below apply to the whole
            // sheet, so users can sort and resize columns but not edit cells.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Starts with no committed message; a message box's Leave fills it later.
            fsBaroSendMsg = "";
            this.BroSendTxt.Text = fsBaroSendMsg;
            // Modes 0 and 1 address one recipient, passed in Mnu.GsBaroSmsTele and
            // Mnu.GsBaroSmsName.
            if (Mnu.GiBaroSmsSelect == 0 || Mnu.GiBaroSmsSelect == 1)
            {
                BroRecvTelTxt.Text = Com.gsGetTelString(Mnu.GsBaroSmsTele);
                BroRecvPsnTxt.Text = Mnu.GsBaroSmsName;
            }
            fcBroRemain = 0;
            fcBroDanga = 0;
            fcBroDanga2 = 0;
            // Single-recipient default; the grid fillers replace it with the row count.
            fiBroSendCnt = 1;
            fcBroSendHab = 0;
            fcBroNow = 0;
            fiLoadSave = 0;
            // Must run before the check below because it loads fsBaroSmsSaupNo, falling back to
            // the company value. The send button is disabled only when both are empty.
            ftReadSettingRtn();
            if (fsBaroSmsSaupNo == "")
            {
                this.BroSendBtn.Enabled = false;
            }
            // Single mode edits the recipient boxes; modes 2 to 4 use the grid instead.
            if (Mnu.GiBaroSmsSelect == 0 || Mnu.GiBaroSmsSelect == 1)
            {
                this.BroRecvTelTxt.Enabled = true;
                this.BroRecvPsnTxt.Enabled = true;
                this.vaSpread1.Enabled = false;
            }
            else
            {
                this.BroRecvTelTxt.Enabled = false;
                this.BroRecvPsnTxt.Enabled = false;
                this.vaSpread1.Enabled = true;
                if (Mnu.GiBaroSmsSelect == 4)
                {
                    // Spreadsheet mode puts a fixed label in fsBaroSendMsg so that Send's
                    // empty-message check passes; each row's real text comes from column 14.
                    // BroSendTxt is disabled, so it never takes focus and its Leave cannot
                    // overwrite the label.
                    fsBaroSendMsg = "*문자전송(XLS)*";
                    this.BroSendTxt.Enabled = false;
                    this.BaroViewBtn.Enabled = false;
                    this.BaroViewFme.Visible = false;
                }
            }
            // Blocks input while the grid fills and the service is queried.
            this.Enabled = false;
            if (Mnu.GiBaroSmsSelect == 2 || Mnu.GiBaroSmsSelect == 3)
            {
                DisplayTelDataString();
            }
            if (Mnu.GiBaroSmsSelect == 4)
            {
                DisplayTelDataXlsString();
            }
            // Balance and rates are queried only when both a SaupNo value and a user ID exist.
            if (fsBaroSmsSaupNo != "" && fsBaroSmsID != "")
            {
                ComputeSmsStatus();
            }
            this.Enabled = true;
        }

        private void BaroServiceSmsFrm_Activated(Object eventSender, System.EventArgs eventArgs)
        {
            // Runs once, because Activated fires again each time the form regains focus.
            if (fiRunFirst == 0)
            {
                fiRunFirst = 1;
                if (Mnu.GsBaroSmsMsg != "")
                {
                    System.Windows.Forms.MessageBox.Show(Mnu.GsBaroSmsMsg, "확인");
                }
            }
        }

        private void BaroServiceSmsFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
        {

        }
        //-----------------------------------------------------------------------------
        //* 화면조정
        //-----------------------------------------------------------------------------
        private void BaroExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Moves focus first so the focused box's Leave handler saves its value before the form
            // closes.
            this.SetFocusBtn.Focus();

            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                // A failed Close is recorded in the shared error text, not shown to the user.
                Com.GsErrMessage = ex.Message;
            }
        }

        private void BaroViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!(this.BaroViewFme.Visible))
            {
                this.BaroViewFme.Visible = true;
            }
            else
            {
                this.BaroViewFme.Visible = false;
            }
        }

        /// <summary>
        /// Fills the grid from Mnu.GsBaroSmsString for modes 2 and 3. Records are split on
        /// apostrophes; each holds a name, a space, a phone number, a space, then ten fields each
        /// ending in '/'. For example, "A 01012345678 x/y/z/d/e/f/g/h/i/j/" puts A in column 1, the
        /// formatted phone in column 2 and x to j in columns 4 to 13. Positions from Str.giPos are
        /// used as 1-based, since the text before a match is taken with gsLeft(pos - 1).
        /// </summary>
        private void DisplayTelDataString()
        {
            int liRow;
            int i;
            int liPos;
            int liSplitCnt;
            String lsStr;

            // The split result lives in the shared Str.GsSplitStr array, indexed from 1, so
            // nothing inside the loop may split another string.
            liSplitCnt = Str.giSplitString(Mnu.GsBaroSmsString, "'");
            fiBroSendCnt = liSplitCnt;
            // Setting MaxRows to 0 first discards rows left from earlier content before the grid
            // is sized for the new count.
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = liSplitCnt;
            for (liRow = 1; liRow <= liSplitCnt; liRow++)
            {
                this.vaSpread1.Row = liRow;
                lsStr = Str.GsSplitStr[liRow];
                liPos = Str.giPos(lsStr, " ");
                this.vaSpread1.Col = 1;
                this.vaSpread1.Value = Str.gsLeft(lsStr, liPos - 1);
                lsStr = Str.gsMid(lsStr, liPos + 1);
                liPos = Str.giPos(lsStr, " ");
                this.vaSpread1.Col = 2;
                this.vaSpread1.Value = Com.gsGetTelString(Str.gsLeft(lsStr, liPos - 1));
                // Each pass skips past the previous delimiter and takes the text up to the next
                // '/'. On the first pass that delimiter is the space after the phone; after that
                // it is the '/'.
                for (i = 1; i <= 10; i++)
                {
                    lsStr = Str.gsMid(lsStr, liPos + 1);
                    liPos = Str.giPos(lsStr, "/");
                    this.vaSpread1.Col = 3 + i;
                    this.vaSpread1.Value = Str.gsLeft(lsStr, liPos - 1);
                }
            }
        }

        /// <summary>
        /// Fills the grid for mode 4 from Mnu.GsBaroSmsXlsString. Records use the same apostrophe
        /// separators and the same leading name and phone as DisplayTelDataString, but everything
        /// after the second space is kept whole as the row's message in column 14. For example, "A
        /// 01012345678 Hi&lt;BR&gt;there" stores "Hi&lt;BR&gt;there"; the &lt;BR&gt; markers become
        /// line breaks only when the row is sent or previewed.
        /// </summary>
        private void DisplayTelDataXlsString()
        {
            int liRow;
            int liPos;
            int liSplitCnt;
            String lsStr;

            liSplitCnt = Str.giSplitString(Mnu.GsBaroSmsXlsString, "'");
            fiBroSendCnt = liSplitCnt;
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = liSplitCnt;
            for (liRow = 1; liRow <= liSplitCnt; liRow++)
            {
                this.vaSpread1.Row = liRow;
                lsStr = Str.GsSplitStr[liRow];
                liPos = Str.giPos(lsStr, " ");
                this.vaSpread1.Col = 1;
                this.vaSpread1.Value = Str.gsLeft(lsStr, liPos - 1);
                lsStr = Str.gsMid(lsStr, liPos + 1);
                liPos = Str.giPos(lsStr, " ");
                this.vaSpread1.Col = 2;
                this.vaSpread1.Value = Com.gsGetTelString(Str.gsLeft(lsStr, liPos - 1));
                lsStr = Str.gsMid(lsStr, liPos + 1);
                this.vaSpread1.Col = 14;
                this.vaSpread1.Value = lsStr;
            }
        }

        /// <summary>
        /// Opens the service's web site through ftInternetExplorer.
        /// </summary>
        private void BroSiteLbl_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftInternetExplorer("http://www.barobill.co.kr");
        }

        /// <summary>
        /// Hands the string to Process.Start, which opens a web address with the system's default
        /// handler. A failure is recorded in Com.GsErrMessage and shown as a status message instead
        /// of escaping the click handler.
        /// </summary>
        private void ftInternetExplorer(String fsURL)
        {
            try
            {
                Process.Start(fsURL);
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
                this.BroMsg1Lbl.Text = "* 웹페이지 열기 오류 *";
            }
        }

        //-----------------------------------------------------------------------------
        //* 전송
        //-----------------------------------------------------------------------------
        private void BroSendBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Blocks a second send while this one runs, since the bulk loop's DoEvents can deliver
            // another click.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            this.BroMsg1Lbl.Text = "";
            this.BroMsg2Lbl.Text = "";
            this.BroMsg3Lbl.Text = "";
            // Focusing the sink button raises the message box's Leave, which commits fsBaroSendMsg
            // before the checks below read it.
            this.SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            this.BroSendBtn.Enabled = false;
            // Refreshes the balance and rates so fcBroRemain, fcBroDanga and fcBroNow match the
            // service before validation.
            ComputeSmsStatus();
            // The checks run in this order and the first failure wins; the user is asked to
            // confirm only when all of them pass.
            if (fsBaroSmsID == "")
            {
                this.BroMsg1Lbl.Text = " * 사용자 아이디 없음 *";
                this.BroIdTxt.Focus();
            }
            else if (fsBaroSmsSendTele == "")
            {
                this.BroMsg1Lbl.Text = " * 발신자 전화번호 없음 *";
                this.BroSendTelTxt.Focus();
            }
            else if (fsBaroSendMsg == "")
            {
                this.BroMsg1Lbl.Text = " * 전송할 메세지 없음 *";
                this.BroSendTxt.Focus();
            }
            else if ((Mnu.GiBaroSmsSelect == 0 || Mnu.GiBaroSmsSelect == 1) && Mnu.GsBaroSmsTele == "")
            {
                this.BroMsg1Lbl.Text = " * 수신자 전화번호 없음 *";
                this.BroRecvTelTxt.Focus();
            }
            else if (fcBroRemain == 0)
            {
                this.BroMsg1Lbl.Text = " * 충전 금액 없음 *";
            }
            else if (fcBroDanga == 0)
            {
                this.BroMsg1Lbl.Text = "* 전송 단가 오류 *";
            }
            else if (fcBroNow < 0)
            {
                this.BroMsg1Lbl.Text = "* 충전 금액 부족 *";
            }
            else if (MessageBox.Show("* 문자전송을 할까요 ?", "문자전송", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                TelSendDataExecute();
                // Queried again after sending, so the new balance and the count (the bulk path may
                // have reduced it) are shown.
                ComputeSmsStatus();
            }
            // Send stays disabled when there is no SaupNo value, the same rule Load applies.
            if (fsBaroSmsSaupNo != "")
            {
                this.BroSendBtn.Enabled = true;
            }
            this.Cursor = Cursors.Default;
            this.BaroExitBtn.Focus();
            // Released last, after focus and cursor are restored.
            fiMdoEnterExecute = 0;
        }

        private void TelSendDataExecute()
        {
            this.BroMsg1Lbl.Text = "";
            this.BroMsg2Lbl.Text = "";
            this.BroMsg3Lbl.Text = "";
            // Cleared before each batch so a reservation from an earlier send does not carry over.
            fsBaroSendDateTime = "";
            if (this.BroResvChk.Checked)
            {
                String lsFm1;
                String lsFm2;
                String lsFm3;
                // The reservation string is the picker's date plus the hour and minute boxes,
                // stripped to digits. Only a 14-digit result is kept; otherwise fsBaroSendDateTime
                // stays empty for this batch.
                lsFm1 = Com.gsGetDateTimePicker(DateTimePicker1);
                lsFm2 = Com.gsGetTime(Str.giValue(BroHourTxt.Text), Str.giValue(BroMinTxt.Text), 0);
                lsFm3 = Str.gsTrim(Str.gsGetNumber(lsFm1 + lsFm2));
                if (Str.giLen(lsFm3) == 14)
                {
                    fsBaroSendDateTime = lsFm3;
                }
            }
            // Single mode sends one message; the other modes walk the grid.
            if (Mnu.GiBaroSmsSelect == 0 || Mnu.GiBaroSmsSelect == 1)
            {
                TelSendDataExecute0();
            }
            else
            {
                TelSendDataExecute1();
            }
        }

        /// <summary>
        /// Sends fsBaroSendMsg to the one recipient held in Mnu and reports the result on the first
        /// status line. Error details come from the send wrapper on lines two and three.
        /// </summary>
        private void TelSendDataExecute0()
        {
            String lsSleTEL;
            String lsNAME;
            String lsMSG;
            String lsSendMsg;
            String lsNows;

            // Current date and time, passed to the service as the message key; all rows of one
            // batch share it.
            lsNows = Com.GsNowDate + Com.GsNowTime;
            lsMSG = fsBaroSendMsg;

            lsSleTEL = Mnu.GsBaroSmsTele;
            lsNAME = Mnu.GsBaroSmsName;
            lsSendMsg = lsMSG;
            if (fiSendAutoMessage(lsNAME, lsSleTEL, lsSendMsg, lsNows) == 1)
            {
                this.BroMsg1Lbl.Text = "* 문자 전송 완료 *";
            }
            else
            {
                this.BroMsg1Lbl.Text = "* 문자 전송 오류 발생 *";
            }
        }

        /// <summary>
        /// Sends one message per grid row and marks each success with a red check in column 3. It
        /// then deletes the marked rows, so only failed rows stay for another attempt.
        /// </summary>
        private void TelSendDataExecute1()
        {
            int i;
            int liFailCnt = 0;
            String lsTEL1;
            String lsNAME;
            String lsMSG;
            String lsSendMsg;
            String lsNows;
            String lsMSG1;
            String lsMSG2;
            String lsMSG3;
            String lsMSG4;
            String lsMSG5;
            String lsMSG6;
            String lsMSG7;
            String lsMSG8;
            String lsMSG9;
            String lsMSG0;
            int liRow;

            // The row count is taken before sending, and rows are removed only after the loop, so
            // row indexes stay stable while messages go out.
            i = this.vaSpread1.MaxRows;
            lsNows = Com.GsNowDate + Com.GsNowTime;
            for (liRow = 1; liRow <= i; liRow++)
            {
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = 1;
                lsNAME = Str.gsGetNullTrim(this.vaSpread1.Value);
                this.vaSpread1.Col = 2;
                lsTEL1 = Str.gsGetNullTrim(this.vaSpread1.Value);
                lsMSG = "";
                // Modes 2 and 3 fill the template: <%1> to <%9> take columns 4 to 12 and <%0>
                // takes column 13. With "Dear <%1>, due <%2>" and columns 4 and 5 holding "A" and
                // "5", the row gets "Dear A, due 5".
                if (Mnu.GiBaroSmsSelect == 2 || Mnu.GiBaroSmsSelect == 3)
                {
                    lsMSG = fsBaroSendMsg;
                    this.vaSpread1.Col = 4;
                    lsMSG1 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 5;
                    lsMSG2 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 6;
                    lsMSG3 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 7;
                    lsMSG4 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 8;
                    lsMSG5 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 9;
                    lsMSG6 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 10;
                    lsMSG7 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 11;
                    lsMSG8 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 12;
                    lsMSG9 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 13;
                    lsMSG0 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    lsMSG = Str.gsReplace(lsMSG, "<%1>", lsMSG1);
                    lsMSG = Str.gsReplace(lsMSG, "<%2>", lsMSG2);
                    lsMSG = Str.gsReplace(lsMSG, "<%3>", lsMSG3);
                    lsMSG = Str.gsReplace(lsMSG, "<%4>", lsMSG4);
                    lsMSG = Str.gsReplace(lsMSG, "<%5>", lsMSG5);
                    lsMSG = Str.gsReplace(lsMSG, "<%6>", lsMSG6);
                    lsMSG = Str.gsReplace(lsMSG, "<%7>", lsMSG7);
                    lsMSG = Str.gsReplace(lsMSG, "<%8>", lsMSG8);
                    lsMSG = Str.gsReplace(lsMSG, "<%9>", lsMSG9);
                    lsMSG = Str.gsReplace(lsMSG, "<%0>", lsMSG0);
                }
                else
                {
                    // Spreadsheet mode takes the row's own text and turns its <BR> markers into
                    // CR, the line break used elsewhere in the form.
                    this.vaSpread1.Col = 14;
                    lsMSG = Str.gsGetNullTrim(this.vaSpread1.Value);
                    lsMSG = Str.gsReplace(lsMSG, "<BR>", Str.vbCr());
                }
                lsSendMsg = lsMSG;
                // A success leaves the check mark that the delete pass below looks for; a failure
                // only raises the count.
                if (fiSendAutoMessage(lsNAME, lsTEL1, lsSendMsg, lsNows) == 1)
                {
                    this.vaSpread1.Col = 3;
                    this.vaSpread1.Value = "√";
                    this.vaSpread1.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    liFailCnt++;
                }
                // Progress is redrawn after each row; for example, row 3 of 10 with one failure
                // shows (3/10) plus an error count of 1.
                this.BroMsg1Lbl.Text = "* 문자 전송 완료 (" + liRow + "/" + i + ") " + (liFailCnt > 0 ? "오류:(" + liFailCnt + ") " : "") + "*";
                // DoEvents lets the label repaint during a long batch; the fiMdoEnterExecute guard
                // keeps a click from starting a second send.
                System.Windows.Forms.Application.DoEvents();
            }
            // Walks from the bottom so that deleting a row does not shift rows that are still to
            // be checked.
            for (liRow = i; liRow >= 1; liRow--)
            {
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = 3;
                if (this.vaSpread1.Value == "√")
                {
                    this.vaSpread1.Col = 1;
                    this.vaSpread1.Action = FPSpread.ActionConstants.ActionDeleteRow;
                    // Deleting shifts the rows below it up; lowering MaxRows drops the empty row
                    // left at the end.
                    this.vaSpread1.MaxRows = this.vaSpread1.MaxRows - 1;
                }
            }
            i = this.vaSpread1.MaxRows;
            // When every row went through, the form falls back to single-recipient mode with its
            // boxes enabled. Otherwise the rows left set the count used to price the next attempt.
            if (i == 0)
            {
                Mnu.GiBaroSmsSelect = 0;
                fiBroSendCnt = 1;
                this.BroRecvTelTxt.Enabled = true;
                this.BroRecvPsnTxt.Enabled = true;
                this.vaSpread1.Enabled = false;
            }
            else
            {
                fiBroSendCnt = i;
            }
        }

        /// <summary>
        /// Picks the send call by length: text of at most Byte080 units by Str.giLenH goes to
        /// SendSMSMessage, longer text to SendMessage. It returns 1 on success and 0 on failure.
        /// With the long-message box unticked the committed text is cut to 80, but filled templates
        /// or column-14 text can still be longer.
        /// </summary>
        private int fiSendAutoMessage(String sName, String sTele, String sSendMsg, String sKeys)
        {
            int fi;
            int fiCnt;
            fi = 0;
            fiCnt = Str.giLenH(sSendMsg);
            if (fiCnt <= Byte080)
            {
                fi = fiSendSMSMessage(sName, sTele, sSendMsg, sKeys);
            }
            else
            {
                fi = fiSendMessage(sName, sTele, sSendMsg, sKeys);
            }
            return fi;
        }

        private void ComputeSendMoney()
        {
            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;
            this.Enabled = true;
            this.Cursor = Cursors.Default;
        }
        //-----------------------------------------------------------------------------
        //* 전송문자 미리보기
        //-----------------------------------------------------------------------------
        private void BroViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            int j;
            int fi_SMS;
            int fi_LMS;
            String lsStr;
            String lsTEL1;
            String lsNAME;
            String lsMSG;
            String lsMSG1;
            String lsMSG2;
            String lsMSG3;
            String lsMSG4;
            String lsMSG5;
            String lsMSG6;
            String lsMSG7;
            String lsMSG8;
            String lsMSG9;
            String lsMSG0;
            int liRow;

            // Preview applies only to grid modes; single modes return at once.
            if (Mnu.GiBaroSmsSelect == 0)
            {
                return;
            }
            if (Mnu.GiBaroSmsSelect == 1)
            {
                return;
            }
            this.BaroExitBtn.Focus();
            this.Cursor = Cursors.WaitCursor;
            this.BroViewBtn.Enabled = false;
            // Builds each row's text by the same template and column-14 rules as the bulk send, so
            // the preview matches what would go out.
            j = this.vaSpread1.MaxRows;
            fi_SMS = 0;
            fi_LMS = 0;
            lsStr = "";
            for (liRow = 1; liRow <= j; liRow++)
            {
                this.vaSpread1.Row = liRow;
                this.vaSpread1.Col = 1;
                lsNAME = Str.gsGetNullTrim(this.vaSpread1.Value);
                this.vaSpread1.Col = 2;
                lsTEL1 = Str.gsGetNullTrim(this.vaSpread1.Value);
                lsMSG = "";
                if (Mnu.GiBaroSmsSelect == 2 || Mnu.GiBaroSmsSelect == 3)
                {
                    lsMSG = fsBaroSendMsg;
                    this.vaSpread1.Col = 4;
                    lsMSG1 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 5;
                    lsMSG2 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 6;
                    lsMSG3 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 7;
                    lsMSG4 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 8;
                    lsMSG5 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 9;
                    lsMSG6 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 10;
                    lsMSG7 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 11;
                    lsMSG8 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 12;
                    lsMSG9 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    this.vaSpread1.Col = 13;
                    lsMSG0 = Str.gsGetNullTrim(this.vaSpread1.Value);
                    lsMSG = Str.gsReplace(lsMSG, "<%1>", lsMSG1);
                    lsMSG = Str.gsReplace(lsMSG, "<%2>", lsMSG2);
                    lsMSG = Str.gsReplace(lsMSG, "<%3>", lsMSG3);
                    lsMSG = Str.gsReplace(lsMSG, "<%4>", lsMSG4);
                    lsMSG = Str.gsReplace(lsMSG, "<%5>", lsMSG5);
                    lsMSG = Str.gsReplace(lsMSG, "<%6>", lsMSG6);
                    lsMSG = Str.gsReplace(lsMSG, "<%7>", lsMSG7);
                    lsMSG = Str.gsReplace(lsMSG, "<%8>", lsMSG8);
                    lsMSG = Str.gsReplace(lsMSG, "<%9>", lsMSG9);
                    lsMSG = Str.gsReplace(lsMSG, "<%0>", lsMSG0);
                }
                else
                {
                    this.vaSpread1.Col = 14;
                    lsMSG = Str.gsGetNullTrim(this.vaSpread1.Value);
                    lsMSG = Str.gsReplace(lsMSG, "<BR>", Str.vbCr());
                }
                // Each row is classed as short or long by the same Byte080 test fiSendAutoMessage
                // uses, and counted in that class.
                if (Str.giLenH(lsMSG) <= Byte080)
                {
                    lsStr = lsStr + lsNAME + " , " + lsTEL1 + " , SMS, " + Str.gsReplace(lsMSG, Str.vbCr(), "\u000E") + Str.vbCrLf();
                    fi_SMS++;
                }
                else
                {
                    lsStr = lsStr + lsNAME + " , " + lsTEL1 + " , LMS, " + Str.gsReplace(lsMSG, Str.vbCr(), "\u000E") + Str.vbCrLf();
                    fi_LMS++;
                }
            }
            // Summary of the total, short and long counts.
            BroViewLbl.Text = " * 전체(" + Str.gsCStr(j) + ")건, 단문(" + Str.gsCStr(fi_SMS) + ")건, 장문(" + Str.gsCStr(fi_LMS) + ")건 *";
            BroViewTxt.Text = lsStr;
            // Prices short and long rows at their own rates, unlike ComputeSmsTotal, which prices
            // the whole count at one rate.
            ComputeSmsTotal_View(fi_SMS, fi_LMS);
            this.BroViewBtn.Enabled = true;
            this.Cursor = Cursors.Default;

            // Moves the overlay onto BroStartFme and shows it; the X button hides it again.
            BroViewFme.Top = BroStartFme.Top;
            BroViewFme.Left = BroStartFme.Left;
            BroViewFme.Visible = true;
            xptopbuttons1.Focus();
        }

        private void xptopbuttons1_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            BroViewFme.Visible = false;
        }

        //-----------------------------------------------------------------------------
        //* 잔액 조회
        //-----------------------------------------------------------------------------
        private void BroRemainBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Refetches only the balance; ComputeSmsRemain also redraws the totals.
            this.BroRemainBtn.Enabled = false;
            ComputeSmsRemain();
            this.BroRemainBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        private void BroDangaBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroDangaBtn.Enabled = false;
            // Refetches both rates and redraws the totals.
            ComputeSmsDanga();
            this.BroDangaBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 전송 내역 조회 팝업
        //-----------------------------------------------------------------------------
        private void BroSendViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroSendViewBtn.Enabled = false;
            // Opens the history page at the address the service returns for the saved ID and
            // password.
            GetSMSHistoryURL();
            this.BroSendViewBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 잔액 충전 URL
        //-----------------------------------------------------------------------------
        private void BroRechargeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroRechargeBtn.Enabled = false;
            // Opens the recharge page; GetCashChargeURL does nothing when the SaupNo value, ID or
            // password is empty.
            GetCashChargeURL();
            this.BroRechargeBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 회원 가입
        //-----------------------------------------------------------------------------
        private void BroRegistBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroRegistBtn.Enabled = false;
            // The editor reads its mode from Mnu.GiBaroSmsEdit (1 here, 2 to 6 for the other
            // account buttons) and the account values from the Mnu fields set below.
            Mnu.GiBaroSmsEdit = 1;
            Mnu.GsBaroSmsCertKey = MdoCertKey;
            Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
            Mnu.GsBaroSmsID = fsBaroSmsID;
            // Reset before the editor runs; only a value of 1 afterwards counts as success.
            Mnu.GiBaroSmsEditFlg = 0;
            ftBaroSmsEditFrm();
            if (Mnu.GiBaroSmsEditFlg == 1)
            {
                this.BroMsg1Lbl.Text = " * 회원 가입 완료 *";
                // A new registration replaces the ID and password with those the editor left in
                // Mnu. Both are then saved through Com.gsEncodingRtn and the status is refetched.
                fsBaroSmsID = Mnu.GsBaroSmsID;
                fsBaroSmsPass = Mnu.GsBaroSmsPass;
                this.BroIdTxt.Text = fsBaroSmsID;
                this.BroPassTxt.Text = fsBaroSmsPass;
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsID", Com.gsEncodingRtn(fsBaroSmsID));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass", Com.gsEncodingRtn(fsBaroSmsPass));
                ComputeSmsStatus();
            }
            this.BroRegistBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 정보 수정
        //-----------------------------------------------------------------------------
        private void BroRegistUdtBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroRegistUdtBtn.Enabled = false;
            // Mode 2; on success only the status line changes, since none of the values this form
            // keeps is touched.
            Mnu.GiBaroSmsEdit = 2;
            Mnu.GsBaroSmsCertKey = MdoCertKey;
            Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
            Mnu.GsBaroSmsID = fsBaroSmsID;
            Mnu.GiBaroSmsEditFlg = 0;
            ftBaroSmsEditFrm();
            if (Mnu.GiBaroSmsEditFlg == 1)
            {
                this.BroMsg1Lbl.Text = " * 정보 수정 완료 *";
            }
            this.BroRegistUdtBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 사용자 등록
        //-----------------------------------------------------------------------------
        private void BroUserBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only an administrator login can open this mode; for other logins the click just
            // moves focus.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                this.BroUserBtn.Enabled = false;
                Mnu.GiBaroSmsEdit = 3;
                Mnu.GsBaroSmsCertKey = MdoCertKey;
                Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
                Mnu.GsBaroSmsID = fsBaroSmsID;
                Mnu.GiBaroSmsEditFlg = 0;
                ftBaroSmsEditFrm();
                if (Mnu.GiBaroSmsEditFlg == 1)
                {
                    this.BroMsg1Lbl.Text = " * 사용자 등록 완료 *";
                }
                this.BroUserBtn.Enabled = true;
            }
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 사용자 수정
        //-----------------------------------------------------------------------------
        private void BroUserUdtBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            this.BroUserUdtBtn.Enabled = false;
            // Mode 4 is open to any login, unlike modes 3, 5 and 6.
            Mnu.GiBaroSmsEdit = 4;
            Mnu.GsBaroSmsCertKey = MdoCertKey;
            Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
            Mnu.GsBaroSmsID = fsBaroSmsID;
            Mnu.GiBaroSmsEditFlg = 0;
            ftBaroSmsEditFrm();
            if (Mnu.GiBaroSmsEditFlg == 1)
            {
                this.BroMsg1Lbl.Text = " * 사용자 수정 완료 *";
            }
            this.BroUserUdtBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 관리자 변경
        //-----------------------------------------------------------------------------
        private void BroMasterChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Administrator-only mode 5; on success only the status line changes.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                this.BroMasterChgBtn.Enabled = false;
                Mnu.GiBaroSmsEdit = 5;
                Mnu.GsBaroSmsCertKey = MdoCertKey;
                Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
                Mnu.GsBaroSmsID = fsBaroSmsID;
                Mnu.GiBaroSmsEditFlg = 0;
                ftBaroSmsEditFrm();
                if (Mnu.GiBaroSmsEditFlg == 1)
                {
                    this.BroMsg1Lbl.Text = " * 관리자 변경 완료 *";
                }
                this.BroMasterChgBtn.Enabled = true;
            }
            this.BaroExitBtn.Focus();
        }
        //-----------------------------------------------------------------------------
        //* 비밀번호 변경
        //-----------------------------------------------------------------------------
        private void BroPassChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Administrator-only mode 6.
            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                this.BroPassChgBtn.Enabled = false;
                Mnu.GiBaroSmsEdit = 6;
                Mnu.GsBaroSmsCertKey = MdoCertKey;
                Mnu.GsBaroSmsSaupNo = fsBaroSmsSaupNo;
                Mnu.GsBaroSmsID = fsBaroSmsID;
                Mnu.GiBaroSmsEditFlg = 0;
                ftBaroSmsEditFrm();
                this.BroPassChgBtn.Enabled = true;
                if (Mnu.GiBaroSmsEditFlg == 1)
                {
                    this.BroMsg1Lbl.Text = " * 비밀번호 변경 완료 *";
                    // The changed password is taken from Mnu, shown, saved through
                    // Com.gsEncodingRtn and used to refetch the status.
                    fsBaroSmsPass = Mnu.GsBaroSmsPass;
                    this.BroPassTxt.Text = fsBaroSmsPass;
                    Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass", Com.gsEncodingRtn(fsBaroSmsPass));
                    ComputeSmsStatus();
                }
            }
            this.BaroExitBtn.Focus();
        }
        /// <summary>
        /// Runs the account editor through Mnu.mnuBaroSmsEdit_Run under a re-entry guard. Focus
        /// moves to the sink button first so that pending Leave handlers commit their values.
        /// Callers read Mnu.GiBaroSmsEditFlg as soon as this returns, so when the guard blocks a
        /// run they see the reset 0 and report nothing.
        /// </summary>
        private void ftBaroSmsEditFrm()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();

            Mnu.mnuBaroSmsEdit_Run();

            fiMdoHelpExecute = 0;
        }
        //-----------------------------------------------------------------------------
        //* 사업자번호 변경
        //-----------------------------------------------------------------------------
        private void BroSaupNoBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            String lsStr;
            String lsStr2;

            this.BroSaupNoBtn.Enabled = false;
            // The second argument is the dialog's title, a format hint. Cancelling returns an
            // empty string.
            lsStr = Interaction.InputBox("* 변경할 사업자번호를 입력하세요 ?", "???-??-?????");
            lsStr2 = Str.gsGetNumber(lsStr);
            // Accepted only when the input holds exactly 10 digits; for example, "123-45-67890"
            // becomes "1234567890". Any other input changes nothing.
            if (lsStr != "" && Str.giLen(lsStr2) == 10)
            {
                fsBaroSmsSaupNo = lsStr2;
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsRegSaupNo", fsBaroSmsSaupNo);
                if (fsBaroSmsSaupNo == "")
                {
                    fsBaroSmsSaupNo = Com.GsCompSaupNo[Com.GiCompNo];
                }
                this.BroRegSaupNoLbl.Text = Com.gsFormatSaupNo(fsBaroSmsSaupNo);
                // Black means the company's own number, blue an override.
                if (fsBaroSmsSaupNo == Com.GsCompSaupNo[Com.GiCompNo])
                {
                    this.BroRegSaupNoLbl.ForeColor = Color.Black;
                }
                else
                {
                    this.BroRegSaupNoLbl.ForeColor = Color.Blue;
                }
                this.BroMsg1Lbl.Text = " * 사업자번호변경 완료 *";
                ComputeSmsStatus();
            }
            this.BroSaupNoBtn.Enabled = true;
            this.BaroExitBtn.Focus();
        }

        /// <summary>
        /// Commits the message again under the new cap, through BroSendTxt's routine when unticked
        /// and BroTextTxt's when ticked; both boxes hold the same text after any commit. It then
        /// reprices, since the rate depends on this box. Unticking cuts a long message down to
        /// Byte080 for good.
        /// </summary>
        private void BroLmsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!(this.BroLmsChk.Checked))
            {
                ftBroSendTxt_Leave();
            }
            else
            {
                ftBroTextTxt_Leave();
            }
            ComputeSmsStatus();
        }

        private void BroSendTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBaroSend = 1;
        }

        /// <summary>
        /// Marking Enter (13) and Escape (27) as handled keeps those characters out of the box;
        /// KeyDown does the focus moves.
        /// </summary>
        private void BroSendTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Up, Enter and Down move to the recipient boxes in single mode, or to the grid when it is
        /// enabled.
        /// </summary>
        private void BroSendTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (this.BroRecvPsnTxt.Enabled && this.BroRecvTelTxt.Enabled)
            {
                if (eventArgs.KeyCode == Keys.Up)
                {
                    this.BroRecvPsnTxt.Focus();
                }
                if (eventArgs.KeyCode == Keys.Return)
                {
                    this.BroRecvTelTxt.Focus();
                }
                if (eventArgs.KeyCode == Keys.Down)
                {
                    this.BroRecvTelTxt.Focus();
                }
                return;
            }
            if (this.vaSpread1.Enabled)
            {
                if (eventArgs.KeyCode == Keys.Up)
                {
                    this.vaSpread1.Focus();
                }
                if (eventArgs.KeyCode == Keys.Return)
                {
                    this.vaSpread1.Focus();
                }
                if (eventArgs.KeyCode == Keys.Down)
                {
                    this.vaSpread1.Focus();
                }
            }
        }

        private void BroSendTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            BaroDisp80Rtn(Str.gsReplace(Str.gsGetTrim(BroSendTxt.Text), "\u000E", Str.vbCr()));
        }

        private void BroSendTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftBroSendTxt_Leave();
        }

        private void ftBroSendTxt_Leave()
        {
            fiBaroSend = 0;
            fsBaroSendMsg = Str.gsReplace(Str.gsGetTrim(BroSendTxt.Text), "\u000E", Str.vbCr());
            if (!(this.BroLmsChk.Checked))
            {
                fsBaroSendMsg = Str.gsLeftH(fsBaroSendMsg, Byte080);
            }
            else
            {
                fsBaroSendMsg = Str.gsLeftH(fsBaroSendMsg, Byte2000);
            }
            BroSendTxt.Text = Str.gsReplace(fsBaroSendMsg, Str.vbCr(), "\u000E");
            BroTextTxt.Text = Str.gsReplace(fsBaroSendMsg, Str.vbCr(), Str.vbCrLf());
        }

        private void BroTextTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBaroView = 1;
        }

        private void BroTextTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
        }

        private void BroTextTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The multi-line box breaks lines with CRLF, which becomes CR before previewing.
            BaroDisp80Rtn(Str.gsReplace(Str.gsGetTrim(BroTextTxt.Text), Str.vbCrLf(), Str.vbCr()));
        }

        private void BroTextTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftBroTextTxt_Leave();
        }
        /// <summary>
        /// Mirror of ftBroSendTxt_Leave for the multi-line box, where CRLF is the line break turned
        /// into CR on commit.
        /// </summary>
        private void ftBroTextTxt_Leave()
        {
            fiBaroView = 0;
            fsBaroSendMsg = Str.gsReplace(Str.gsGetTrim(BroTextTxt.Text), Str.vbCrLf(), Str.vbCr());
            if (!(this.BroLmsChk.Checked))
            {
                fsBaroSendMsg = Str.gsLeftH(fsBaroSendMsg, Byte080);
            }
            else
            {
                fsBaroSendMsg = Str.gsLeftH(fsBaroSendMsg, Byte2000);
            }
            BroSendTxt.Text = Str.gsReplace(fsBaroSendMsg, Str.vbCr(), "\u000E");
            BroTextTxt.Text = Str.gsReplace(fsBaroSendMsg, Str.vbCr(), Str.vbCrLf());
        }

        /// <summary>
        /// Shows the message's full length in the frame title, then lays its first Byte080 units
        /// over six labels. The text is split on CR, and each line is cut into pieces of up to 16
        /// units by Str.gsLeftH and gsMidH, each piece taking the next label. A single 40-unit line
        /// fills label 1 and label 2 with 16 units each and label 3 with the last 8. Lines of 5 and
        /// 20 units give 5, 16 and 4.
        /// </summary>
        private void BaroDisp80Rtn(String sStr)
        {
            int liPos;
            int liCnt;
            String lsStr;
            // Only indexes 1 to 6 are filled and copied to the labels.
            String[] lsArr = new string[7];

            lsStr = sStr;
            lsArr[1] = "";
            lsArr[2] = "";
            lsArr[3] = "";
            lsArr[4] = "";
            lsArr[5] = "";
            lsArr[6] = "";
            // The length is taken from the untrimmed text, before the cut below.
            BaroViewFme.Text = "전송문자 (" + Str.gsCStr(Str.giLenH(lsStr)) + ")";
            lsStr = Str.gsGetTrim(Str.gsLeftH(lsStr, Byte080));
            // Split goes into the shared Str.GsSplitStr, read from index 1.
            liCnt = Str.giSplitString(lsStr, Str.vbCr());
            if (liCnt >= 1)
            {
                liPos = 0;
                for (int i = 1; i <= liCnt; i++)
                {
                    lsStr = Str.GsSplitStr[i];
                    liPos++;
                    // Stops once all six labels are filled; any remaining text is not previewed.
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                    lsStr = Str.gsMidH(lsStr, Str.giLenH(lsArr[liPos]) + 1);
                    // A line that fits in one piece moves on to the next line. The repeated blocks
                    // allow up to six pieces per line, which is already enough to fill every
                    // label.
                    if (lsStr == "")  continue;
                    liPos++;
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                    lsStr = Str.gsMidH(lsStr, Str.giLenH(lsArr[liPos]) + 1);
                    if (lsStr == "")  continue;
                    liPos++;
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                    lsStr = Str.gsMidH(lsStr, Str.giLenH(lsArr[liPos]) + 1);
                    if (lsStr == "")  continue;
                    liPos++;
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                    lsStr = Str.gsMidH(lsStr, Str.giLenH(lsArr[liPos]) + 1);
                    if (lsStr == "")  continue;
                    liPos++;
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                    lsStr = Str.gsMidH(lsStr, Str.giLenH(lsArr[liPos]) + 1);
                    if (lsStr == "")  continue;
                    liPos++;
                    if (liPos > 6) break;
                    lsArr[liPos] = Str.gsLeftH(lsStr, 16);
                }
            }
            BaroView1Lbl.Text = lsArr[1];
            BaroView2Lbl.Text = lsArr[2];
            BaroView3Lbl.Text = lsArr[3];
            BaroView4Lbl.Text = lsArr[4];
            BaroView5Lbl.Text = lsArr[5];
            BaroView6Lbl.Text = lsArr[6];
        }

        /// <summary>
        /// Same Enter and Escape suppression as BroSendTxt_KeyPress; the other single-line boxes
        /// repeat it.
        /// </summary>
        private void BroRecvTelTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroRecvTelTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroSendTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroRecvPsnTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroRecvPsnTxt.Focus();
            }
        }

        private void BroRecvTelTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Keeps at most 13 digits of the number in the shared Mnu.GsBaroSmsTele, which the
            // single send and the empty-recipient check read, and shows it formatted again.
            Mnu.GsBaroSmsTele = Str.gsLeftH(Com.gsGetTelNumber(this.BroRecvTelTxt.Text), 13);
            this.BroRecvTelTxt.Text = Com.gsGetTelString(Mnu.GsBaroSmsTele);
        }

        private void BroRecvPsnTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroRecvPsnTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroRecvTelTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroSendTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroSendTxt.Focus();
            }
        }

        private void BroRecvPsnTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Spaces are removed and the name is cut to 20 by Str.gsGetTrimH before it is stored
            // in Mnu.GsBaroSmsName for the single send.
            Mnu.GsBaroSmsName = Str.gsGetTrimH(Str.gsReplace(BroRecvPsnTxt.Text, " ", ""), 20);
            BroRecvPsnTxt.Text = Mnu.GsBaroSmsName;
        }

        private void BroSendTelTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroSendTelTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroPassTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroIdTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroIdTxt.Focus();
            }
        }

        private void BroSendTelTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Saved at once to the per-company, per-user environment, which ftReadSettingRtn reads
            // back on the next Load.
            fsBaroSmsSendTele = Str.gsLeftH(Str.gsGetNumber(this.BroSendTelTxt.Text), 13);
            this.BroSendTelTxt.Text = Com.gsGetTelString(fsBaroSmsSendTele);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsSendTele", fsBaroSmsSendTele);
        }

        private void BroIdTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Snapshot taken with the same cleanup Leave applies, so an unchanged ID compares
            // equal.
            fsBakSmsID = Str.gsLeftH(Str.gsGetAlphaNumeric(BroIdTxt.Text), 20);
        }

        private void BroIdTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroIdTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroSendTelTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroPassTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroPassTxt.Focus();
            }
        }

        private void BroIdTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Only letters and digits survive, cut to 20 units. The value is saved even when
            // empty, but the service refresh runs only for a non-empty ID that differs from the
            // snapshot.
            fsBaroSmsID = Str.gsLeftH(Str.gsGetAlphaNumeric(BroIdTxt.Text), 20);
            BroIdTxt.Text = fsBaroSmsID;
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsID", fsBaroSmsID);
            if (fsBaroSmsID != "")
            {
                if (fsBaroSmsID != fsBakSmsID)
                {
                    ComputeSmsStatus();
                }
            }
        }

        private void BroPassTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroPassTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroIdTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroSendTelTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroSendTelTxt.Focus();
            }
        }

        private void BroPassTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The password gets the same letters-and-digits, 20-unit cleanup and is saved under
            // BaroSmsPass.
            fsBaroSmsPass = Str.gsLeftH(Str.gsGetAlphaNumeric(BroPassTxt.Text), 20);
            BroPassTxt.Text = fsBaroSmsPass;
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass", fsBaroSmsPass);
        }

        private void BroPassViewChk_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            fiBaroSmsPassView = BroPassViewChk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPassView", fiBaroSmsPassView);
            if (fiBaroSmsPassView == 0)
            {
                // '*' masks the typed text, and the default char value turns masking off.
                BroPassTxt.PasswordChar = Convert.ToChar("*");
            }
            else
            {
                BroPassTxt.PasswordChar = new Char();
            }
        }

        /// <summary>
        /// Balance first, then rates. Each half reprices through ComputeSmsTotal, so the final
        /// totals use both fresh values.
        /// </summary>
        private void ComputeSmsStatus()
        {
            ComputeSmsRemain();
            ComputeSmsDanga();
        }
        private void ComputeSmsRemain()
        {
            GetBalanceCostAmount();
            ComputeSmsTotal();
        }
        private void ComputeSmsDanga()
        {
            GetChargeUnitCost();
            GetChargeUnitCost2();
            ComputeSmsTotal();
        }
        /// <summary>
        /// Prices fiBroSendCnt messages at the short rate, or at the long rate when the
        /// long-message box is ticked, and subtracts that from the balance. For example, 3 messages
        /// at 20 with 1000 left give 60 and 940. It then rewrites all five figures on screen.
        /// </summary>
        private void ComputeSmsTotal()
        {
            if (!(this.BroLmsChk.Checked))
            {
                fcBroSendHab = Vlu.gcMul(fiBroSendCnt, fcBroDanga, 1);
                fcBroNow = Vlu.gcSub(fcBroRemain, fcBroSendHab, 1);
            }
            else
            {
                fcBroSendHab = Vlu.gcMul(fiBroSendCnt, fcBroDanga2, 1);
                fcBroNow = Vlu.gcSub(fcBroRemain, fcBroSendHab, 1);
            }
            BroRemainLbl.Text = Vlu.gsCurToStr140(fcBroRemain) + " 원";
            BroDangaLbl.Text = Vlu.gsCurToStr140(fcBroDanga) + " 원, L(" + Vlu.gsCurToStr140(fcBroDanga2) + ")";
            BroSendCntLbl.Text = Vlu.gsCurToStr140(fiBroSendCnt) + " 건";
            BroSendHabLbl.Text = Vlu.gsCurToStr140(fcBroSendHab) + " 원";
            BroNowLbl.Text = Vlu.gsCurToStr140(fcBroNow) + " 원";
        }
        /// <summary>
        /// Preview pricing with mixed rates: 2 short messages at 20 plus 1 long at 50 give 90,
        /// leaving 910 of 1000. It overwrites fcBroSendHab and fcBroNow, which the next
        /// ComputeSmsTotal recomputes at a single rate.
        /// </summary>
        private void ComputeSmsTotal_View(int oSms, int oLms)
        {
            decimal fc_1;
            decimal fc_2;

            fc_1 = Vlu.gcMul(oSms, fcBroDanga, 1);
            fc_2 = Vlu.gcMul(oLms, fcBroDanga2, 1);
            fcBroSendHab = Vlu.gcAdd(fc_1, fc_2, 1);
            fcBroNow = Vlu.gcSub(fcBroRemain, fcBroSendHab, 1);
            BroSendHabLbl.Text = Vlu.gsCurToStr140(fcBroSendHab) + " 원";
            BroNowLbl.Text = Vlu.gsCurToStr140(fcBroNow) + " 원";
        }
        private void BroLoadBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Opening the panel in load mode refreshes the slot captions; a second click closes
            // it.
            if (!(BroSaveFme.Visible))
            {
                BroSaveFme.Text = "불러오기";
                fiLoadSave = 1;
                BroSaveFme.Visible = true;
                ftBroSaveDisplay();
            }
            else
            {
                BroSaveFme.Visible = false;
            }
        }

        private void BroSaveBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!(BroSaveFme.Visible))
            {
                BroSaveFme.Text = "저장하기";
                fiLoadSave = 2;
                BroSaveFme.Visible = true;
                ftBroSaveDisplay();
            }
            else
            {
                BroSaveFme.Visible = false;
            }
        }

        private void BlsEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Load copies the chosen slot into the multi-line box; save writes the box into the
            // slot and redraws the captions.
            if (fiLoadSave == 1)
            {
                ftBroMsgLoad();
            }
            if (fiLoadSave == 2)
            {
                ftBroMsgSave();
                ftBroSaveDisplay();
            }
        }

        private void BlsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            BroSaveFme.Visible = false;
        }

        /// <summary>
        /// Finds the checked slot (1 to 10, or 0 when none is checked) and loads its stored text,
        /// turning &lt;BR&gt; back into CRLF.
        /// </summary>
        private void ftBroMsgLoad()
        {
            int liNo;

            liNo = 0;
            if (BroSave01Opt.Checked)
            {
                liNo = 1;
            }
            if (BroSave02Opt.Checked)
            {
                liNo = 2;
            }
            if (BroSave03Opt.Checked)
            {
                liNo = 3;
            }
            if (BroSave04Opt.Checked)
            {
                liNo = 4;
            }
            if (BroSave05Opt.Checked)
            {
                liNo = 5;
            }
            if (BroSave06Opt.Checked)
            {
                liNo = 6;
            }
            if (BroSave07Opt.Checked)
            {
                liNo = 7;
            }
            if (BroSave08Opt.Checked)
            {
                liNo = 8;
            }
            if (BroSave09Opt.Checked)
            {
                liNo = 9;
            }
            if (BroSave10Opt.Checked)
            {
                liNo = 10;
            }
            if (liNo == 0)
            {
                return;
            }
            // The key is "BaroSmsMsgSave" plus the slot number from Vlu.gsNos02i, the same key
            // that save and display use. The loaded text reaches fsBaroSendMsg only when
            // BroTextTxt later loses focus, so focus is put there.
            BroTextTxt.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(liNo)), "<BR>", Str.vbCrLf());
            BroTextTxt.Focus();
        }
        /// <summary>
        /// Stores the multi-line box's trimmed text in the checked slot, with apostrophes replaced
        /// by backquotes and CRLF by &lt;BR&gt;. Backquotes are not turned back on load. Nothing is
        /// written when no slot is checked.
        /// </summary>
        private void ftBroMsgSave()
        {
            int liNo;
            String lsSend;

            liNo = 0;
            if (BroSave01Opt.Checked)
            {
                liNo = 1;
            }
            if (BroSave02Opt.Checked)
            {
                liNo = 2;
            }
            if (BroSave03Opt.Checked)
            {
                liNo = 3;
            }
            if (BroSave04Opt.Checked)
            {
                liNo = 4;
            }
            if (BroSave05Opt.Checked)
            {
                liNo = 5;
            }
            if (BroSave06Opt.Checked)
            {
                liNo = 6;
            }
            if (BroSave07Opt.Checked)
            {
                liNo = 7;
            }
            if (BroSave08Opt.Checked)
            {
                liNo = 8;
            }
            if (BroSave09Opt.Checked)
            {
                liNo = 9;
            }
            if (BroSave10Opt.Checked)
            {
                liNo = 10;
            }
            if (liNo == 0)
            {
                return;
            }
            lsSend = Str.gsGetTrim(BroTextTxt.Text);
            lsSend = Str.gsReplace(lsSend, "'", "`");
            lsSend = Str.gsReplace(lsSend, Str.vbCrLf(), "<BR>");
            Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(liNo), lsSend);
        }
        private void ftBroSaveDisplay()
        {
            this.BroSave01Opt.Checked = false;
            this.BroSave01Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(1)), "<BR>", "\u000E");
            this.BroSave02Opt.Checked = false;
            this.BroSave02Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(2)), "<BR>", "\u000E");
            this.BroSave03Opt.Checked = false;
            this.BroSave03Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(3)), "<BR>", "\u000E");
            this.BroSave04Opt.Checked = false;
            this.BroSave04Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(4)), "<BR>", "\u000E");
            this.BroSave05Opt.Checked = false;
            this.BroSave05Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(5)), "<BR>", "\u000E");
            this.BroSave06Opt.Checked = false;
            this.BroSave06Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(6)), "<BR>", "\u000E");
            this.BroSave07Opt.Checked = false;
            this.BroSave07Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(7)), "<BR>", "\u000E");
            this.BroSave08Opt.Checked = false;
            this.BroSave08Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(8)), "<BR>", "\u000E");
            this.BroSave09Opt.Checked = false;
            this.BroSave09Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(9)), "<BR>", "\u000E");
            this.BroSave10Opt.Checked = false;
            this.BroSave10Lbl.Text = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave" + Vlu.gsNos02i(10)), "<BR>", "\u000E");
        }

        private void BroResvChk_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The reservation box stays ticked only when both the hour and minute boxes hold text.
            if (Str.gsTrim(BroHourTxt.Text) == "" || Str.gsTrim(BroMinTxt.Text) == "")
            {
                BroResvChk.Checked = false;
            }
        }

        private void BroHourTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Yellow while focused; Leave resets it to white.
            BroHourTxt.BackColor = Color.Yellow;
        }

        private void BroHourTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroHourTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroMinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroMinTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroMinTxt.Focus();
            }
        }

        /// <summary>
        /// Keeps only digits. An empty box clears itself and unticks the reservation. A value
        /// outside 0 to 23 becomes 0, so "25" ends as hour 0. The result is written back through
        /// Vlu.gsNos02i.
        /// </summary>
        private void BroHourTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            int liTime;
            String lsStr;

            BroHourTxt.BackColor = Color.White;
            lsStr = Str.gsGetNumber(BroHourTxt.Text);
            if (lsStr == "")
            {
                BroHourTxt.Text = "";
                BroResvChk.Checked = false;
                return;
            }
            liTime = Str.giValue(lsStr);
            if (liTime < 0 || liTime > 23)
            {
                liTime = 0;
            }
            BroHourTxt.Text = Vlu.gsNos02i(liTime);
        }

        private void BroMinTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            BroMinTxt.BackColor = Color.Yellow;
        }

        private void BroMinTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            if (eventArgs.KeyChar == 13)
            {
                eventArgs.Handled = true;
            }
            if (eventArgs.KeyChar == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void BroMinTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            if (eventArgs.KeyCode == Keys.Up)
            {
                this.BroHourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Return)
            {
                this.BroHourTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Down)
            {
                this.BroHourTxt.Focus();
            }
        }

        /// <summary>
        /// Same rules as the hour box with a range of 0 to 59, so "75" ends as minute 0.
        /// </summary>
        private void BroMinTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            int liTime;
            String lsStr;

            BroMinTxt.BackColor = Color.White;
            lsStr = Str.gsGetNumber(BroMinTxt.Text);
            if (lsStr == "")
            {
                BroMinTxt.Text = "";
                BroResvChk.Checked = false;
                return;
            }
            liTime = Str.giValue(lsStr);
            if (liTime < 0 || liTime > 59)
            {
                liTime = 0;
            }
            BroMinTxt.Text = Vlu.gsNos02i(liTime);
        }

        //-----------------------------------------------------------------------------
        //* Standard Setting
        //-----------------------------------------------------------------------------
        private void ftReadSettingRtn()
        {
            String lsStr;

            // Settings are read per company and per user. An empty SaupNo falls back to the
            // company's own value, shown in black, while an override is shown in blue.
            lsStr = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsRegSaupNo");
            fsBaroSmsSaupNo = lsStr;
            if (fsBaroSmsSaupNo == "")
            {
                fsBaroSmsSaupNo = Com.GsCompSaupNo[Com.GiCompNo];
            }
            this.BroRegSaupNoLbl.Text = Com.gsFormatSaupNo(fsBaroSmsSaupNo);
            if (fsBaroSmsSaupNo == Com.GsCompSaupNo[Com.GiCompNo])
            {
                this.BroRegSaupNoLbl.ForeColor = Color.Black;
            }
            else
            {
                this.BroRegSaupNoLbl.ForeColor = Color.Blue;
            }
            lsStr = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsSendTele");
            this.fsBaroSmsSendTele = lsStr;
            this.BroSendTelTxt.Text = Com.gsGetTelString(fsBaroSmsSendTele);
            lsStr = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsID");
            this.fsBaroSmsID = lsStr;
            this.BroIdTxt.Text = fsBaroSmsID;
            lsStr = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass");
            this.fsBaroSmsPass = lsStr;
            this.BroPassTxt.Text = fsBaroSmsPass;
            // A stored 1 shows the password as plain text; any other value masks it.
            fiBaroSmsPassView = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPassView");
            if (fiBaroSmsPassView == 1)
            {
                BroPassViewChk.Checked = true;
                this.BroPassTxt.PasswordChar = new Char();
            }
            else
            {
                BroPassViewChk.Checked = false;
                this.BroPassTxt.PasswordChar = Convert.ToChar("*");
            }
        }

        //---------------------------------------------------------------------------
        // SMS전송
        //---------------------------------------------------------------------------
        private int fiSendSMSMessage(String sName, String sTele, String sSendMsg, String sKeys)
        {
            String lsResult;
            int fiResult;
            // A new service client is created for each call.
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            lsResult = "";
            fiResult = 0;
            // An empty name is sent as "?", and the phone is reduced to digits.
            if (sName == "") sName = "?";
            sTele = Str.gsGetNumber(sTele);
            // Uses the form's sender number, ID and the reservation time set by
            // TelSendDataExecute, so it must run after that setup.
            lsResult = barotcb.SendSMSMessage(MdoCertKey, fsBaroSmsSaupNo, fsBaroSmsID, fsBaroSmsSendTele, sName, sTele, sSendMsg, fsBaroSendDateTime, sKeys);
            // The service returns text, and a negative number in it is an error code. GetErrString
            // turns the code into the message shown on status lines two and three.
            if (Str.giValue(lsResult) < 0)
            {
                this.BroMsg2Lbl.Text = "= 전송 오류 발생 =";
                this.BroMsg3Lbl.Text = barotcb.GetErrString(MdoCertKey, Str.giValue(lsResult));
                fiResult = 0;
            }
            else
            {
                fiResult = 1;
            }
            return fiResult;
        }

        private int fiSendMessage(String sName, String sTele, String sSendMsg, String sKeys)
        {
            String lsResult;
            int fiResult;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            lsResult = "";
            fiResult = 0;
            if (sName == "") sName = "?";
            sTele = Str.gsGetNumber(sTele);
            // Same flow as fiSendSMSMessage but through SendMessage, which is used for text longer
            // than Byte080.
            lsResult = barotcb.SendMessage(MdoCertKey, fsBaroSmsSaupNo, fsBaroSmsID, fsBaroSmsSendTele, sName, sTele, sSendMsg, fsBaroSendDateTime, sKeys);
            if (Str.giValue(lsResult) < 0)
            {
                this.BroMsg2Lbl.Text = "= 전송 오류 발생 =";
                this.BroMsg3Lbl.Text = barotcb.GetErrString(MdoCertKey, Str.giValue(lsResult));
                fiResult = 0;
            }
            else
            {
                fiResult = 1;
            }
            return fiResult;
        }
        //-----------------------------------------------------------------------------
        //* GetSMSHistoryURL
        //* 전송 내역 조회 웹 페이지 URL
        //-----------------------------------------------------------------------------
        private void GetSMSHistoryURL()
        {
            String lsResult;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // The returned string is opened as it is; a failure to open ends in
            // ftInternetExplorer's error message.
            lsResult = barotcb.GetSMSHistoryURL(MdoCertKey, fsBaroSmsSaupNo, fsBaroSmsID, fsBaroSmsPass);
            ftInternetExplorer(lsResult);
        }
        //--------------------------------------------------------------------------
        // 회원가입
        //--------------------------------------------------------------------------
        public static void RegistCorp(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo,
            ref String fsBro1Comp, ref String fsBro1Depyo, ref String fsBro1Upte, ref String fsBro1Jong,
            ref String fsBro1Post1, ref String fsBro1Post2, ref String fsBro1Juso, ref String fsBro1Juso2,
            ref String fsBro1Name, ref String fsBro1Jumin1, ref String fsBro1Jumin2, ref String fsBro1ID,
            ref String fsBro1Pass, ref String fsBro1Jick, ref String fsBro1Tele, ref String fsBro1Hp,
            ref String fsBro1Email, ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // The two Post parts are joined with "-" and the two Jumin parts concatenated before
            // the call. A negative result is shown with its error text and sets fiBro1Flg to 0;
            // otherwise the flag is set to 1.
            fiResult = barotcb.RegistCorp(fsBaroSmsCertKey, fsBaroSmsSaupNo,
                fsBro1Comp, fsBro1Depyo, fsBro1Upte, fsBro1Jong,
                fsBro1Post1 + "-" + fsBro1Post2, fsBro1Juso, fsBro1Juso2, fsBro1Name,
                fsBro1Jumin1 + fsBro1Jumin2, fsBro1ID, fsBro1Pass, fsBro1Jick,
                fsBro1Tele, fsBro1Hp, fsBro1Email);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
                fiBro1Flg = 0;
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 정보 수정
        //-----------------------------------------------------------------------------
        public static void UpdateCorpInfo(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo,
            ref String fsBro1Comp, ref String fsBro1Depyo, ref String fsBro1Upte, ref String fsBro1Jong,
            ref String fsBro1Post1, ref String fsBro1Post2, ref String fsBro1Juso, ref String fsBro1Juso2,
            ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // Same joining of the Post parts and the same result handling as RegistCorp.
            fiResult = barotcb.UpdateCorpInfo(fsBaroSmsCertKey, fsBaroSmsSaupNo,
                                              fsBro1Comp, fsBro1Depyo, fsBro1Upte, fsBro1Jong,
                                              fsBro1Post1 + "-" + fsBro1Post2, fsBro1Juso, fsBro1Juso2);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
                fiBro1Flg = 0;
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 사용자 등록
        //-----------------------------------------------------------------------------
        public static void AddUserToCorp(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo,
            ref String fsBro1Name, ref String fsBro1Jumin1, ref String fsBro1Jumin2, ref String fsBro1ID,
            ref String fsBro1Pass, ref String fsBro1Jick, ref String fsBro1Tele, ref String fsBro1Hp,
            ref String fsBro1Email, ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // The two Jumin parts are concatenated. Success sets fiBro1Flg to 1; after a failure
            // the flag keeps the value the caller passed in.
            fiResult = barotcb.AddUserToCorp(fsBaroSmsCertKey, fsBaroSmsSaupNo,
                fsBro1Name, fsBro1Jumin1 + fsBro1Jumin2, fsBro1ID, fsBro1Pass,
                fsBro1Jick, fsBro1Tele, fsBro1Hp, fsBro1Email);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 사용자 정보 수정
        //-----------------------------------------------------------------------------
        public static void UpdateUserInfo(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo, ref String fsBro1Name,
            ref String fsBro1Jumin1, ref String fsBro1Jumin2, ref String fsBro1ID, ref String fsBro1Jick,
            ref String fsBro1Tele, ref String fsBro1Hp, ref String fsBro1Email, ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // The ID is passed ahead of the name here, and the Jumin parts are concatenated. A
            // negative result sets fiBro1Flg to 0.
            fiResult = barotcb.UpdateUserInfo(fsBaroSmsCertKey, fsBaroSmsSaupNo, fsBro1ID,
                fsBro1Name, fsBro1Jumin1 + fsBro1Jumin2, fsBro1Tele, fsBro1Hp, fsBro1Email, fsBro1Jick);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
                fiBro1Flg = 0;
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 관리자 변경
        //-----------------------------------------------------------------------------
        public static void ChangeCorpManager(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo, ref String fsBro1ID, ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // Success sets fiBro1Flg to 1; after a failure the flag keeps the caller's value.
            fiResult = barotcb.ChangeCorpManager(fsBaroSmsCertKey, fsBaroSmsSaupNo, fsBro1ID);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 사용자 암호 변경
        //-----------------------------------------------------------------------------
        public static void UpdateUserPWD(ref String fsBaroSmsCertKey, ref String fsBaroSmsSaupNo, ref String fsBro1ID, ref String fsBro1Pass, ref int fiBro1Flg)
        {
            int fiResult;

            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // A negative result is shown with its error text and sets fiBro1Flg to 0.
            fiResult = barotcb.UpdateUserPWD(fsBaroSmsCertKey, fsBaroSmsSaupNo, fsBro1ID, fsBro1Pass);
            if (fiResult < 0)
            {
                MessageBox.Show(fiResult + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(fsBaroSmsCertKey, fiResult), "확인");
                fiBro1Flg = 0;
            }
            else
            {
                fiBro1Flg = 1;
            }
        }
        //-----------------------------------------------------------------------------
        // 사용잔액조회
        //-----------------------------------------------------------------------------
        private void GetBalanceCostAmount()
        {
            double lc;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // Skipped when there is no SaupNo value, which leaves the previous balance.
            if (fsBaroSmsSaupNo == "") return;
            lc = barotcb.GetBalanceCostAmount(MdoCertKey, fsBaroSmsSaupNo);
            // A negative result is an error code. The balance is set to 0, so Send stops at its
            // zero-balance check, and the code is shown with its text.
            if (lc < 0)
            {
                fcBroRemain = 0;
                MessageBox.Show(lc + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(MdoCertKey, (int)lc), "확인");
                return;
            }
            fcBroRemain = (decimal)lc;
        }
        //-----------------------------------------------------------------------------
        // 단가조회
        //-----------------------------------------------------------------------------
        private void GetChargeUnitCost()
        {
            int lin;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            if (fsBaroSmsSaupNo == "") return;
            // Short-message rate, kept in fcBroDanga.
            lin = barotcb.GetChargeUnitCost(MdoCertKey, fsBaroSmsSaupNo, 11);
            // A negative result sets the rate to 0, which Send rejects as a rate error.
            if (lin < 0)
            {
                fcBroDanga = 0;
                MessageBox.Show(lin + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(MdoCertKey, lin), "확인");
                return;
            }
            fcBroDanga = lin;
        }
        //-----------------------------------------------------------------------------
        // 단가조회 (LMS)
        //-----------------------------------------------------------------------------
        private void GetChargeUnitCost2()
        {
            int lin;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            if (fsBaroSmsSaupNo == "") return;
            // Same query with a different code argument, giving the long-message rate that is used
            // while the long-message box is ticked.
            lin = barotcb.GetChargeUnitCost(MdoCertKey, fsBaroSmsSaupNo, 13);
            if (lin < 0)
            {
                fcBroDanga2 = 0;
                MessageBox.Show(lin + Str.vbCrLf() + Str.vbCrLf() + barotcb.GetErrString(MdoCertKey, lin), "확인");
                return;
            }
            fcBroDanga2 = lin;
        }
        //-----------------------------------------------------------------------------
        // 문자 전송 충전
        //-----------------------------------------------------------------------------
        private void GetCashChargeURL()
        {
            String lsResult;
            MS.BaroService_SMS.BaroService_SMS barotcb = new MS.BaroService_SMS.BaroService_SMS();

            // Each of the three values is required; with any of them empty the page is not
            // requested.
            if (fsBaroSmsSaupNo == "") return;
            if (fsBaroSmsID == "") return;
            if (fsBaroSmsPass == "") return;
            lsResult = barotcb.GetCashChargeURL(MdoCertKey, fsBaroSmsSaupNo, fsBaroSmsID, fsBaroSmsPass);
            ftInternetExplorer(lsResult);
        }

        /// <summary>
        /// Releases the layout's components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the panels, wires the event handlers and loads the grid's saved state
        /// from the form's resources. BroViewFme starts hidden at x 620, past the 614-wide client
        /// area, until Load moves it. BroSaveFme starts hidden over Panel5.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaroServiceSmsFrm));
            this.BroSaveFme = new GroupBox();
            this.BlsExitBtn = new Button();
            this.BlsEnterBtn = new Button();
            this.BroSave10Lbl = new Label();
            this.BroSave09Lbl = new Label();
            this.BroSave08Lbl = new Label();
            this.BroSave07Lbl = new Label();
            this.BroSave06Lbl = new Label();
            this.BroSave05Lbl = new Label();
            this.BroSave04Lbl = new Label();
            this.BroSave03Lbl = new Label();
            this.BroSave02Lbl = new Label();
            this.BroSave01Lbl = new Label();
            this.BroSave10Opt = new RadioButton();
            this.BroSave09Opt = new RadioButton();
            this.BroSave08Opt = new RadioButton();
            this.BroSave07Opt = new RadioButton();
            this.BroSave06Opt = new RadioButton();
            this.BroSave05Opt = new RadioButton();
            this.BroSave04Opt = new RadioButton();
            this.BroSave03Opt = new RadioButton();
            this.BroSave02Opt = new RadioButton();
            this.BroSave01Opt = new RadioButton();
            this.Panel5 = new Panel();
            this.BaroExitBtn = new Button();
            this.BroSaupNoBtn = new Button();
            this.BroPassChgBtn = new Button();
            this.BroUserUdtBtn = new Button();
            this.BroRegistUdtBtn = new Button();
            this.BroMasterChgBtn = new Button();
            this.BroRechargeBtn = new Button();
            this.BroSendViewBtn = new Button();
            this.BroSiteLbl = new Label();
            this.BroRegSaupNoLbl = new Label();
            this.BroUserBtn = new Button();
            this.BroRegistBtn = new Button();
            this.BaroViewFme = new GroupBox();
            this.BaroView6Lbl = new Label();
            this.BaroView5Lbl = new Label();
            this.BaroView4Lbl = new Label();
            this.BaroView3Lbl = new Label();
            this.BaroView2Lbl = new Label();
            this.DateTimePicker1 = new DateTimePicker();
            this.BroMinTxt = new TextBox();
            this.BroHourTxt = new TextBox();
            this.BroResvChk = new CheckBox();
            this.BroSaveBtn = new Button();
            this.BroLoadBtn = new Button();
            this.BaroView1Lbl = new Label();
            this.BroTextTxt = new TextBox();
            this.SetFocusBtn = new Button();
            this.Panel4 = new Panel();
            this.BroMsg3Lbl = new Label();
            this.BroMsg2Lbl = new Label();
            this.BroMsg1Lbl = new Label();
            this.Panel3 = new Panel();
            this.Label9 = new Label();
            this.BroNowLbl = new TextBox();
            this.Label11 = new Label();
            this.Label12 = new Label();
            this.BroSendHabLbl = new TextBox();
            this.BroSendCntLbl = new TextBox();
            this.BroDangaLbl = new TextBox();
            this.BroDangaBtn = new Button();
            this.BroRemainLbl = new TextBox();
            this.BroRemainBtn = new Button();
            this.BroLmsChk = new CheckBox();
            this.BroPassViewChk = new CheckBox();
            this.BroPassSaveChk = new CheckBox();
            this.BroIdSaveChk = new CheckBox();
            this.Label10 = new Label();
            this.BroPassTxt = new TextBox();
            this.Label7 = new Label();
            this.Label8 = new Label();
            this.BroIdTxt = new TextBox();
            this.BroSendTelTxt = new TextBox();
            this.Panel2 = new Panel();
            this.vaSpread1 = new AxvaSpread();
            this.BroViewBtn = new Button();
            this.BroSendBtn = new Button();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.BroRecvPsnTxt = new TextBox();
            this.BroRecvTelTxt = new TextBox();
            this.BroStartFme = new Panel();
            this.BroSendTxt = new TextBox();
            this.BaroViewBtn = new Button();
            this.BroViewFme = new Panel();
            this.BroViewTxt = new TextBox();
            this.xptopbuttons1 = new Button();
            this.BroViewLbl = new Label();
            this.BroSaveFme.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.BaroViewFme.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.BroStartFme.SuspendLayout();
            this.BroViewFme.SuspendLayout();
            this.SuspendLayout();
            //
            // BroSaveFme
            //
            this.BroSaveFme.Controls.Add(this.BlsExitBtn);
            this.BroSaveFme.Controls.Add(this.BlsEnterBtn);
            this.BroSaveFme.Controls.Add(this.BroSave10Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave09Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave08Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave07Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave06Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave05Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave04Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave03Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave02Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave01Lbl);
            this.BroSaveFme.Controls.Add(this.BroSave10Opt);
            this.BroSaveFme.Controls.Add(this.BroSave09Opt);
            this.BroSaveFme.Controls.Add(this.BroSave08Opt);
            this.BroSaveFme.Controls.Add(this.BroSave07Opt);
            this.BroSaveFme.Controls.Add(this.BroSave06Opt);
            this.BroSaveFme.Controls.Add(this.BroSave05Opt);
            this.BroSaveFme.Controls.Add(this.BroSave04Opt);
            this.BroSaveFme.Controls.Add(this.BroSave03Opt);
            this.BroSaveFme.Controls.Add(this.BroSave02Opt);
            this.BroSaveFme.Controls.Add(this.BroSave01Opt);
            this.BroSaveFme.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSaveFme.Location = new Point(411, 255);
            this.BroSaveFme.Name = "BroSaveFme";
            this.BroSaveFme.Size = new Size(197, 207);
            this.BroSaveFme.TabIndex = 18;
            this.BroSaveFme.TabStop = false;
            this.BroSaveFme.Text = "불러오기";
            this.BroSaveFme.Visible = false;
            //
            // BlsExitBtn
            //
            this.BlsExitBtn.BackColor = Color.Silver;
            this.BlsExitBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BlsExitBtn.Location = new Point(152, 181);
            this.BlsExitBtn.Name = "BlsExitBtn";
            this.BlsExitBtn.Size = new Size(43, 24);
            this.BlsExitBtn.TabIndex = 160;
            this.BlsExitBtn.Text = "닫기";
            this.BlsExitBtn.UseVisualStyleBackColor = false;
            this.BlsExitBtn.Click += new EventHandler(this.BlsExitBtn_Click);
            //
            // BlsEnterBtn
            //
            this.BlsEnterBtn.BackColor = Color.FromArgb(192, 255, 192);
            this.BlsEnterBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BlsEnterBtn.Location = new Point(109, 181);
            this.BlsEnterBtn.Name = "BlsEnterBtn";
            this.BlsEnterBtn.Size = new Size(43, 24);
            this.BlsEnterBtn.TabIndex = 159;
            this.BlsEnterBtn.Text = "확인";
            this.BlsEnterBtn.UseVisualStyleBackColor = false;
            this.BlsEnterBtn.Click += new EventHandler(this.BlsEnterBtn_Click);
            //
            // BroSave10Lbl
            //
            this.BroSave10Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave10Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave10Lbl.Location = new Point(37, 171);
            this.BroSave10Lbl.Name = "BroSave10Lbl";
            this.BroSave10Lbl.Size = new Size(155, 15);
            this.BroSave10Lbl.TabIndex = 182;
            this.BroSave10Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave09Lbl
            //
            this.BroSave09Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave09Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave09Lbl.Location = new Point(37, 154);
            this.BroSave09Lbl.Name = "BroSave09Lbl";
            this.BroSave09Lbl.Size = new Size(155, 15);
            this.BroSave09Lbl.TabIndex = 181;
            this.BroSave09Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave08Lbl
            //
            this.BroSave08Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave08Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave08Lbl.Location = new Point(37, 137);
            this.BroSave08Lbl.Name = "BroSave08Lbl";
            this.BroSave08Lbl.Size = new Size(155, 15);
            this.BroSave08Lbl.TabIndex = 180;
            this.BroSave08Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave07Lbl
            //
            this.BroSave07Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave07Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave07Lbl.Location = new Point(37, 120);
            this.BroSave07Lbl.Name = "BroSave07Lbl";
            this.BroSave07Lbl.Size = new Size(155, 15);
            this.BroSave07Lbl.TabIndex = 179;
            this.BroSave07Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave06Lbl
            //
            this.BroSave06Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave06Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave06Lbl.Location = new Point(37, 103);
            this.BroSave06Lbl.Name = "BroSave06Lbl";
            this.BroSave06Lbl.Size = new Size(155, 15);
            this.BroSave06Lbl.TabIndex = 178;
            this.BroSave06Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave05Lbl
            //
            this.BroSave05Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave05Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave05Lbl.Location = new Point(37, 86);
            this.BroSave05Lbl.Name = "BroSave05Lbl";
            this.BroSave05Lbl.Size = new Size(155, 15);
            this.BroSave05Lbl.TabIndex = 177;
            this.BroSave05Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave04Lbl
            //
            this.BroSave04Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave04Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave04Lbl.Location = new Point(37, 69);
            this.BroSave04Lbl.Name = "BroSave04Lbl";
            this.BroSave04Lbl.Size = new Size(155, 15);
            this.BroSave04Lbl.TabIndex = 176;
            this.BroSave04Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave03Lbl
            //
            this.BroSave03Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave03Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave03Lbl.Location = new Point(37, 52);
            this.BroSave03Lbl.Name = "BroSave03Lbl";
            this.BroSave03Lbl.Size = new Size(155, 15);
            this.BroSave03Lbl.TabIndex = 175;
            this.BroSave03Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave02Lbl
            //
            this.BroSave02Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave02Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave02Lbl.Location = new Point(37, 35);
            this.BroSave02Lbl.Name = "BroSave02Lbl";
            this.BroSave02Lbl.Size = new Size(155, 15);
            this.BroSave02Lbl.TabIndex = 174;
            this.BroSave02Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave01Lbl
            //
            this.BroSave01Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave01Lbl.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave01Lbl.Location = new Point(37, 18);
            this.BroSave01Lbl.Name = "BroSave01Lbl";
            this.BroSave01Lbl.Size = new Size(155, 15);
            this.BroSave01Lbl.TabIndex = 173;
            this.BroSave01Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroSave10Opt
            //
            this.BroSave10Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave10Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave10Opt.Location = new Point(4, 171);
            this.BroSave10Opt.Name = "BroSave10Opt";
            this.BroSave10Opt.Size = new Size(31, 15);
            this.BroSave10Opt.TabIndex = 170;
            this.BroSave10Opt.TabStop = true;
            this.BroSave10Opt.Text = "0";
            this.BroSave10Opt.UseVisualStyleBackColor = false;
            //
            // BroSave09Opt
            //
            this.BroSave09Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave09Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave09Opt.Location = new Point(4, 154);
            this.BroSave09Opt.Name = "BroSave09Opt";
            this.BroSave09Opt.Size = new Size(31, 15);
            this.BroSave09Opt.TabIndex = 169;
            this.BroSave09Opt.TabStop = true;
            this.BroSave09Opt.Text = "9";
            this.BroSave09Opt.UseVisualStyleBackColor = false;
            //
            // BroSave08Opt
            //
            this.BroSave08Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave08Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave08Opt.Location = new Point(4, 137);
            this.BroSave08Opt.Name = "BroSave08Opt";
            this.BroSave08Opt.Size = new Size(31, 15);
            this.BroSave08Opt.TabIndex = 168;
            this.BroSave08Opt.TabStop = true;
            this.BroSave08Opt.Text = "8";
            this.BroSave08Opt.UseVisualStyleBackColor = false;
            //
            // BroSave07Opt
            //
            this.BroSave07Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave07Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave07Opt.Location = new Point(4, 120);
            this.BroSave07Opt.Name = "BroSave07Opt";
            this.BroSave07Opt.Size = new Size(31, 15);
            this.BroSave07Opt.TabIndex = 167;
            this.BroSave07Opt.TabStop = true;
            this.BroSave07Opt.Text = "7";
            this.BroSave07Opt.UseVisualStyleBackColor = false;
            //
            // BroSave06Opt
            //
            this.BroSave06Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave06Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave06Opt.Location = new Point(4, 103);
            this.BroSave06Opt.Name = "BroSave06Opt";
            this.BroSave06Opt.Size = new Size(31, 15);
            this.BroSave06Opt.TabIndex = 166;
            this.BroSave06Opt.TabStop = true;
            this.BroSave06Opt.Text = "6";
            this.BroSave06Opt.UseVisualStyleBackColor = false;
            //
            // BroSave05Opt
            //
            this.BroSave05Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave05Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave05Opt.Location = new Point(4, 86);
            this.BroSave05Opt.Name = "BroSave05Opt";
            this.BroSave05Opt.Size = new Size(31, 15);
            this.BroSave05Opt.TabIndex = 165;
            this.BroSave05Opt.TabStop = true;
            this.BroSave05Opt.Text = "5";
            this.BroSave05Opt.UseVisualStyleBackColor = false;
            //
            // BroSave04Opt
            //
            this.BroSave04Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave04Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave04Opt.Location = new Point(4, 69);
            this.BroSave04Opt.Name = "BroSave04Opt";
            this.BroSave04Opt.Size = new Size(31, 15);
            this.BroSave04Opt.TabIndex = 164;
            this.BroSave04Opt.TabStop = true;
            this.BroSave04Opt.Text = "4";
            this.BroSave04Opt.UseVisualStyleBackColor = false;
            //
            // BroSave03Opt
            //
            this.BroSave03Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave03Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave03Opt.Location = new Point(4, 52);
            this.BroSave03Opt.Name = "BroSave03Opt";
            this.BroSave03Opt.Size = new Size(31, 15);
            this.BroSave03Opt.TabIndex = 163;
            this.BroSave03Opt.TabStop = true;
            this.BroSave03Opt.Text = "3";
            this.BroSave03Opt.UseVisualStyleBackColor = false;
            //
            // BroSave02Opt
            //
            this.BroSave02Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave02Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave02Opt.Location = new Point(4, 35);
            this.BroSave02Opt.Name = "BroSave02Opt";
            this.BroSave02Opt.Size = new Size(31, 15);
            this.BroSave02Opt.TabIndex = 162;
            this.BroSave02Opt.TabStop = true;
            this.BroSave02Opt.Text = "2";
            this.BroSave02Opt.UseVisualStyleBackColor = false;
            //
            // BroSave01Opt
            //
            this.BroSave01Opt.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSave01Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSave01Opt.Location = new Point(4, 18);
            this.BroSave01Opt.Name = "BroSave01Opt";
            this.BroSave01Opt.Size = new Size(31, 15);
            this.BroSave01Opt.TabIndex = 161;
            this.BroSave01Opt.TabStop = true;
            this.BroSave01Opt.Text = "1";
            this.BroSave01Opt.UseVisualStyleBackColor = false;
            //
            // Panel5
            //
            this.Panel5.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel5.Controls.Add(this.BaroExitBtn);
            this.Panel5.Controls.Add(this.BroSaupNoBtn);
            this.Panel5.Controls.Add(this.BroPassChgBtn);
            this.Panel5.Controls.Add(this.BroUserUdtBtn);
            this.Panel5.Controls.Add(this.BroRegistUdtBtn);
            this.Panel5.Controls.Add(this.BroMasterChgBtn);
            this.Panel5.Controls.Add(this.BroRechargeBtn);
            this.Panel5.Controls.Add(this.BroSendViewBtn);
            this.Panel5.Controls.Add(this.BroSiteLbl);
            this.Panel5.Controls.Add(this.BroRegSaupNoLbl);
            this.Panel5.Controls.Add(this.BroUserBtn);
            this.Panel5.Controls.Add(this.BroRegistBtn);
            this.Panel5.Location = new Point(410, 291);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new Size(199, 174);
            this.Panel5.TabIndex = 17;
            //
            // BaroExitBtn
            //
            this.BaroExitBtn.BackColor = Color.Silver;
            this.BaroExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroExitBtn.Location = new Point(141, 121);
            this.BaroExitBtn.Name = "BaroExitBtn";
            this.BaroExitBtn.Size = new Size(55, 48);
            this.BaroExitBtn.TabIndex = 183;
            this.BaroExitBtn.Text = "닫기";
            this.BaroExitBtn.UseVisualStyleBackColor = false;
            this.BaroExitBtn.Click += new EventHandler(this.BaroExitBtn_Click);
            //
            // BroSaupNoBtn
            //
            this.BroSaupNoBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroSaupNoBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSaupNoBtn.Location = new Point(3, 121);
            this.BroSaupNoBtn.Name = "BroSaupNoBtn";
            this.BroSaupNoBtn.Size = new Size(35, 25);
            this.BroSaupNoBtn.TabIndex = 182;
            this.BroSaupNoBtn.Text = "Set";
            this.BroSaupNoBtn.UseVisualStyleBackColor = false;
            this.BroSaupNoBtn.Click += new EventHandler(this.BroSaupNoBtn_Click);
            //
            // BroPassChgBtn
            //
            this.BroPassChgBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroPassChgBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroPassChgBtn.Location = new Point(99, 96);
            this.BroPassChgBtn.Name = "BroPassChgBtn";
            this.BroPassChgBtn.Size = new Size(97, 24);
            this.BroPassChgBtn.TabIndex = 181;
            this.BroPassChgBtn.Text = "암호변경";
            this.BroPassChgBtn.UseVisualStyleBackColor = false;
            this.BroPassChgBtn.Click += new EventHandler(this.BroPassChgBtn_Click);
            //
            // BroUserUdtBtn
            //
            this.BroUserUdtBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroUserUdtBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroUserUdtBtn.Location = new Point(99, 73);
            this.BroUserUdtBtn.Name = "BroUserUdtBtn";
            this.BroUserUdtBtn.Size = new Size(97, 24);
            this.BroUserUdtBtn.TabIndex = 180;
            this.BroUserUdtBtn.Text = "사용자수정";
            this.BroUserUdtBtn.UseVisualStyleBackColor = false;
            this.BroUserUdtBtn.Click += new EventHandler(this.BroUserUdtBtn_Click);
            //
            // BroRegistUdtBtn
            //
            this.BroRegistUdtBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroRegistUdtBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRegistUdtBtn.Location = new Point(99, 50);
            this.BroRegistUdtBtn.Name = "BroRegistUdtBtn";
            this.BroRegistUdtBtn.Size = new Size(97, 24);
            this.BroRegistUdtBtn.TabIndex = 179;
            this.BroRegistUdtBtn.Text = "정보수정";
            this.BroRegistUdtBtn.UseVisualStyleBackColor = false;
            this.BroRegistUdtBtn.Click += new EventHandler(this.BroRegistUdtBtn_Click);
            //
            // BroMasterChgBtn
            //
            this.BroMasterChgBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroMasterChgBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroMasterChgBtn.Location = new Point(3, 96);
            this.BroMasterChgBtn.Name = "BroMasterChgBtn";
            this.BroMasterChgBtn.Size = new Size(97, 24);
            this.BroMasterChgBtn.TabIndex = 178;
            this.BroMasterChgBtn.Text = "관리자변경";
            this.BroMasterChgBtn.UseVisualStyleBackColor = false;
            this.BroMasterChgBtn.Click += new EventHandler(this.BroMasterChgBtn_Click);
            //
            // BroRechargeBtn
            //
            this.BroRechargeBtn.BackColor = Color.FromArgb(255, 255, 192);
            this.BroRechargeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRechargeBtn.Location = new Point(3, 27);
            this.BroRechargeBtn.Name = "BroRechargeBtn";
            this.BroRechargeBtn.Size = new Size(193, 24);
            this.BroRechargeBtn.TabIndex = 177;
            this.BroRechargeBtn.Text = "잔액 충전 URL";
            this.BroRechargeBtn.UseVisualStyleBackColor = false;
            this.BroRechargeBtn.Click += new EventHandler(this.BroRechargeBtn_Click);
            //
            // BroSendViewBtn
            //
            this.BroSendViewBtn.BackColor = Color.FromArgb(192, 192, 255);
            this.BroSendViewBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendViewBtn.Location = new Point(3, 4);
            this.BroSendViewBtn.Name = "BroSendViewBtn";
            this.BroSendViewBtn.Size = new Size(193, 24);
            this.BroSendViewBtn.TabIndex = 176;
            this.BroSendViewBtn.Text = "전송 내역 조회 팝업";
            this.BroSendViewBtn.UseVisualStyleBackColor = false;
            this.BroSendViewBtn.Click += new EventHandler(this.BroSendViewBtn_Click);
            //
            // BroSiteLbl
            //
            this.BroSiteLbl.BackColor = Color.White;
            this.BroSiteLbl.Font = new Font("돋움", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroSiteLbl.Location = new Point(5, 148);
            this.BroSiteLbl.Name = "BroSiteLbl";
            this.BroSiteLbl.Size = new Size(186, 18);
            this.BroSiteLbl.TabIndex = 173;
            this.BroSiteLbl.Text = "http://www.barobill.co.kr";
            this.BroSiteLbl.TextAlign = ContentAlignment.MiddleLeft;
            this.BroSiteLbl.Click += new EventHandler(this.BroSiteLbl_Click);
            //
            // BroRegSaupNoLbl
            //
            this.BroRegSaupNoLbl.BackColor = Color.Silver;
            this.BroRegSaupNoLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRegSaupNoLbl.ForeColor = Color.Blue;
            this.BroRegSaupNoLbl.Location = new Point(40, 123);
            this.BroRegSaupNoLbl.Name = "BroRegSaupNoLbl";
            this.BroRegSaupNoLbl.Size = new Size(98, 21);
            this.BroRegSaupNoLbl.TabIndex = 172;
            this.BroRegSaupNoLbl.Text = "000-00-00000";
            this.BroRegSaupNoLbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroUserBtn
            //
            this.BroUserBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroUserBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroUserBtn.Location = new Point(3, 73);
            this.BroUserBtn.Name = "BroUserBtn";
            this.BroUserBtn.Size = new Size(97, 24);
            this.BroUserBtn.TabIndex = 168;
            this.BroUserBtn.Text = "사용자등록";
            this.BroUserBtn.UseVisualStyleBackColor = false;
            this.BroUserBtn.Click += new EventHandler(this.BroUserBtn_Click);
            //
            // BroRegistBtn
            //
            this.BroRegistBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.BroRegistBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRegistBtn.Location = new Point(3, 50);
            this.BroRegistBtn.Name = "BroRegistBtn";
            this.BroRegistBtn.Size = new Size(97, 24);
            this.BroRegistBtn.TabIndex = 166;
            this.BroRegistBtn.Text = "회원가입";
            this.BroRegistBtn.UseVisualStyleBackColor = false;
            this.BroRegistBtn.Click += new EventHandler(this.BroRegistBtn_Click);
            //
            // BaroViewFme
            //
            this.BaroViewFme.Controls.Add(this.BaroView6Lbl);
            this.BaroViewFme.Controls.Add(this.BaroView5Lbl);
            this.BaroViewFme.Controls.Add(this.BaroView4Lbl);
            this.BaroViewFme.Controls.Add(this.BaroView3Lbl);
            this.BaroViewFme.Controls.Add(this.BaroView2Lbl);
            this.BaroViewFme.Controls.Add(this.DateTimePicker1);
            this.BaroViewFme.Controls.Add(this.BroMinTxt);
            this.BaroViewFme.Controls.Add(this.BroHourTxt);
            this.BaroViewFme.Controls.Add(this.BroResvChk);
            this.BaroViewFme.Controls.Add(this.BroSaveBtn);
            this.BaroViewFme.Controls.Add(this.BroLoadBtn);
            this.BaroViewFme.Controls.Add(this.BaroView1Lbl);
            this.BaroViewFme.Controls.Add(this.BroTextTxt);
            this.BaroViewFme.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroViewFme.Location = new Point(6, 255);
            this.BaroViewFme.Name = "BaroViewFme";
            this.BaroViewFme.Size = new Size(400, 175);
            this.BaroViewFme.TabIndex = 16;
            this.BaroViewFme.TabStop = false;
            this.BaroViewFme.Text = "전송문자";
            //
            // BaroView6Lbl
            //
            this.BaroView6Lbl.BackColor = Color.White;
            this.BaroView6Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView6Lbl.Location = new Point(5, 123);
            this.BaroView6Lbl.Name = "BaroView6Lbl";
            this.BaroView6Lbl.Size = new Size(145, 20);
            this.BaroView6Lbl.TabIndex = 169;
            //
            // BaroView5Lbl
            //
            this.BaroView5Lbl.BackColor = Color.White;
            this.BaroView5Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView5Lbl.Location = new Point(5, 102);
            this.BaroView5Lbl.Name = "BaroView5Lbl";
            this.BaroView5Lbl.Size = new Size(145, 20);
            this.BaroView5Lbl.TabIndex = 168;
            //
            // BaroView4Lbl
            //
            this.BaroView4Lbl.BackColor = Color.White;
            this.BaroView4Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView4Lbl.Location = new Point(5, 81);
            this.BaroView4Lbl.Name = "BaroView4Lbl";
            this.BaroView4Lbl.Size = new Size(145, 20);
            this.BaroView4Lbl.TabIndex = 167;
            //
            // BaroView3Lbl
            //
            this.BaroView3Lbl.BackColor = Color.White;
            this.BaroView3Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView3Lbl.Location = new Point(5, 60);
            this.BaroView3Lbl.Name = "BaroView3Lbl";
            this.BaroView3Lbl.Size = new Size(145, 20);
            this.BaroView3Lbl.TabIndex = 166;
            //
            // BaroView2Lbl
            //
            this.BaroView2Lbl.BackColor = Color.White;
            this.BaroView2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView2Lbl.Location = new Point(5, 39);
            this.BaroView2Lbl.Name = "BaroView2Lbl";
            this.BaroView2Lbl.Size = new Size(145, 20);
            this.BaroView2Lbl.TabIndex = 165;
            //
            // DateTimePicker1
            //
            this.DateTimePicker1.CalendarMonthBackground = Color.White;
            this.DateTimePicker1.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new Point(266, 148);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new Size(85, 21);
            this.DateTimePicker1.TabIndex = 164;
            //
            // BroMinTxt
            //
            this.BroMinTxt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroMinTxt.Location = new Point(374, 148);
            this.BroMinTxt.Name = "BroMinTxt";
            this.BroMinTxt.Size = new Size(19, 21);
            this.BroMinTxt.TabIndex = 163;
            this.BroMinTxt.TextAlign = HorizontalAlignment.Right;
            this.BroMinTxt.KeyDown += new KeyEventHandler(this.BroMinTxt_KeyDown);
            this.BroMinTxt.Leave += new EventHandler(this.BroMinTxt_Leave);
            this.BroMinTxt.KeyPress += new KeyPressEventHandler(this.BroMinTxt_KeyPress);
            this.BroMinTxt.Enter += new EventHandler(this.BroMinTxt_Enter);
            //
            // BroHourTxt
            //
            this.BroHourTxt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroHourTxt.Location = new Point(353, 148);
            this.BroHourTxt.Name = "BroHourTxt";
            this.BroHourTxt.Size = new Size(19, 21);
            this.BroHourTxt.TabIndex = 162;
            this.BroHourTxt.TextAlign = HorizontalAlignment.Right;
            this.BroHourTxt.KeyDown += new KeyEventHandler(this.BroHourTxt_KeyDown);
            this.BroHourTxt.Leave += new EventHandler(this.BroHourTxt_Leave);
            this.BroHourTxt.KeyPress += new KeyPressEventHandler(this.BroHourTxt_KeyPress);
            this.BroHourTxt.Enter += new EventHandler(this.BroHourTxt_Enter);
            //
            // BroResvChk
            //
            this.BroResvChk.BackColor = Color.FromArgb(255, 255, 192);
            this.BroResvChk.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroResvChk.Location = new Point(188, 147);
            this.BroResvChk.Name = "BroResvChk";
            this.BroResvChk.Size = new Size(207, 23);
            this.BroResvChk.TabIndex = 161;
            this.BroResvChk.Text = "예약전송";
            this.BroResvChk.UseVisualStyleBackColor = false;
            this.BroResvChk.Click += new EventHandler(this.BroResvChk_Click);
            //
            // BroSaveBtn
            //
            this.BroSaveBtn.BackColor = Color.FromArgb(192, 255, 255);
            this.BroSaveBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSaveBtn.Location = new Point(71, 144);
            this.BroSaveBtn.Name = "BroSaveBtn";
            this.BroSaveBtn.Size = new Size(43, 28);
            this.BroSaveBtn.TabIndex = 160;
            this.BroSaveBtn.Text = "저장";
            this.BroSaveBtn.UseVisualStyleBackColor = false;
            this.BroSaveBtn.Click += new EventHandler(this.BroSaveBtn_Click);
            //
            // BroLoadBtn
            //
            this.BroLoadBtn.BackColor = Color.FromArgb(192, 255, 192);
            this.BroLoadBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroLoadBtn.Location = new Point(2, 144);
            this.BroLoadBtn.Name = "BroLoadBtn";
            this.BroLoadBtn.Size = new Size(69, 28);
            this.BroLoadBtn.TabIndex = 159;
            this.BroLoadBtn.Text = "불러오기";
            this.BroLoadBtn.UseVisualStyleBackColor = false;
            this.BroLoadBtn.Click += new EventHandler(this.BroLoadBtn_Click);
            //
            // BaroView1Lbl
            //
            this.BaroView1Lbl.BackColor = Color.White;
            this.BaroView1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroView1Lbl.Location = new Point(5, 18);
            this.BaroView1Lbl.Name = "BaroView1Lbl";
            this.BaroView1Lbl.Size = new Size(145, 20);
            this.BaroView1Lbl.TabIndex = 158;
            //
            // BroTextTxt
            //
            this.BroTextTxt.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroTextTxt.Location = new Point(152, 17);
            this.BroTextTxt.Multiline = true;
            this.BroTextTxt.Name = "BroTextTxt";
            this.BroTextTxt.ScrollBars = ScrollBars.Vertical;
            this.BroTextTxt.Size = new Size(243, 127);
            this.BroTextTxt.TabIndex = 157;
            this.BroTextTxt.TextChanged += new EventHandler(this.BroTextTxt_TextChanged);
            this.BroTextTxt.Leave += new EventHandler(this.BroTextTxt_Leave);
            this.BroTextTxt.KeyPress += new KeyPressEventHandler(this.BroTextTxt_KeyPress);
            this.BroTextTxt.Enter += new EventHandler(this.BroTextTxt_Enter);
            //
            // SetFocusBtn
            //
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            // Panel4
            //
            this.Panel4.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel4.Controls.Add(this.BroMsg3Lbl);
            this.Panel4.Controls.Add(this.BroMsg2Lbl);
            this.Panel4.Controls.Add(this.BroMsg1Lbl);
            this.Panel4.Location = new Point(5, 468);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new Size(604, 67);
            this.Panel4.TabIndex = 15;
            //
            // BroMsg3Lbl
            //
            this.BroMsg3Lbl.BackColor = Color.White;
            this.BroMsg3Lbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroMsg3Lbl.Location = new Point(5, 45);
            this.BroMsg3Lbl.Name = "BroMsg3Lbl";
            this.BroMsg3Lbl.Size = new Size(594, 17);
            this.BroMsg3Lbl.TabIndex = 7;
            this.BroMsg3Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroMsg2Lbl
            //
            this.BroMsg2Lbl.BackColor = Color.White;
            this.BroMsg2Lbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroMsg2Lbl.Location = new Point(5, 25);
            this.BroMsg2Lbl.Name = "BroMsg2Lbl";
            this.BroMsg2Lbl.Size = new Size(594, 17);
            this.BroMsg2Lbl.TabIndex = 6;
            this.BroMsg2Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BroMsg1Lbl
            //
            this.BroMsg1Lbl.BackColor = Color.FromArgb(192, 255, 255);
            this.BroMsg1Lbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroMsg1Lbl.Location = new Point(5, 5);
            this.BroMsg1Lbl.Name = "BroMsg1Lbl";
            this.BroMsg1Lbl.Size = new Size(594, 17);
            this.BroMsg1Lbl.TabIndex = 5;
            this.BroMsg1Lbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // Panel3
            //
            this.Panel3.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel3.Controls.Add(this.Label9);
            this.Panel3.Controls.Add(this.BroNowLbl);
            this.Panel3.Controls.Add(this.Label11);
            this.Panel3.Controls.Add(this.Label12);
            this.Panel3.Controls.Add(this.BroSendHabLbl);
            this.Panel3.Controls.Add(this.BroSendCntLbl);
            this.Panel3.Controls.Add(this.BroDangaLbl);
            this.Panel3.Controls.Add(this.BroDangaBtn);
            this.Panel3.Controls.Add(this.BroRemainLbl);
            this.Panel3.Controls.Add(this.BroRemainBtn);
            this.Panel3.Controls.Add(this.BroLmsChk);
            this.Panel3.Controls.Add(this.BroPassViewChk);
            this.Panel3.Controls.Add(this.BroPassSaveChk);
            this.Panel3.Controls.Add(this.BroIdSaveChk);
            this.Panel3.Controls.Add(this.Label10);
            this.Panel3.Controls.Add(this.BroPassTxt);
            this.Panel3.Controls.Add(this.Label7);
            this.Panel3.Controls.Add(this.Label8);
            this.Panel3.Controls.Add(this.BroIdTxt);
            this.Panel3.Controls.Add(this.BroSendTelTxt);
            this.Panel3.Location = new Point(410, 36);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new Size(199, 253);
            this.Panel3.TabIndex = 14;
            //
            // Label9
            //
            this.Label9.BackColor = Color.Silver;
            this.Label9.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new Point(5, 226);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(67, 21);
            this.Label9.TabIndex = 175;
            this.Label9.Text = "차감잔액";
            this.Label9.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroNowLbl
            //
            this.BroNowLbl.Enabled = false;
            this.BroNowLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroNowLbl.Location = new Point(75, 226);
            this.BroNowLbl.Name = "BroNowLbl";
            this.BroNowLbl.Size = new Size(120, 21);
            this.BroNowLbl.TabIndex = 174;
            this.BroNowLbl.Text = "0 원";
            this.BroNowLbl.TextAlign = HorizontalAlignment.Center;
            //
            // Label11
            //
            this.Label11.BackColor = Color.Silver;
            this.Label11.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new Point(5, 202);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(67, 21);
            this.Label11.TabIndex = 173;
            this.Label11.Text = "전송금액";
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label12
            //
            this.Label12.BackColor = Color.Silver;
            this.Label12.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new Point(5, 178);
            this.Label12.Name = "Label12";
            this.Label12.Size = new Size(67, 21);
            this.Label12.TabIndex = 172;
            this.Label12.Text = "전송건수";
            this.Label12.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroSendHabLbl
            //
            this.BroSendHabLbl.Enabled = false;
            this.BroSendHabLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendHabLbl.Location = new Point(75, 202);
            this.BroSendHabLbl.Name = "BroSendHabLbl";
            this.BroSendHabLbl.Size = new Size(120, 21);
            this.BroSendHabLbl.TabIndex = 171;
            this.BroSendHabLbl.Text = "0 원";
            this.BroSendHabLbl.TextAlign = HorizontalAlignment.Center;
            //
            // BroSendCntLbl
            //
            this.BroSendCntLbl.Enabled = false;
            this.BroSendCntLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendCntLbl.Location = new Point(75, 178);
            this.BroSendCntLbl.Name = "BroSendCntLbl";
            this.BroSendCntLbl.Size = new Size(120, 21);
            this.BroSendCntLbl.TabIndex = 170;
            this.BroSendCntLbl.Text = "0 건";
            this.BroSendCntLbl.TextAlign = HorizontalAlignment.Center;
            //
            // BroDangaLbl
            //
            this.BroDangaLbl.Enabled = false;
            this.BroDangaLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroDangaLbl.Location = new Point(75, 154);
            this.BroDangaLbl.Name = "BroDangaLbl";
            this.BroDangaLbl.Size = new Size(120, 21);
            this.BroDangaLbl.TabIndex = 169;
            this.BroDangaLbl.Text = "0 원";
            this.BroDangaLbl.TextAlign = HorizontalAlignment.Center;
            //
            // BroDangaBtn
            //
            this.BroDangaBtn.BackColor = Color.Silver;
            this.BroDangaBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroDangaBtn.Location = new Point(3, 153);
            this.BroDangaBtn.Name = "BroDangaBtn";
            this.BroDangaBtn.Size = new Size(71, 24);
            this.BroDangaBtn.TabIndex = 168;
            this.BroDangaBtn.Text = "단가조회";
            this.BroDangaBtn.UseVisualStyleBackColor = false;
            this.BroDangaBtn.Click += new EventHandler(this.BroDangaBtn_Click);
            //
            // BroRemainLbl
            //
            this.BroRemainLbl.Enabled = false;
            this.BroRemainLbl.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRemainLbl.Location = new Point(75, 130);
            this.BroRemainLbl.Name = "BroRemainLbl";
            this.BroRemainLbl.Size = new Size(120, 21);
            this.BroRemainLbl.TabIndex = 167;
            this.BroRemainLbl.Text = "0 원";
            this.BroRemainLbl.TextAlign = HorizontalAlignment.Center;
            //
            // BroRemainBtn
            //
            this.BroRemainBtn.BackColor = Color.Silver;
            this.BroRemainBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRemainBtn.Location = new Point(3, 129);
            this.BroRemainBtn.Name = "BroRemainBtn";
            this.BroRemainBtn.Size = new Size(71, 24);
            this.BroRemainBtn.TabIndex = 166;
            this.BroRemainBtn.Text = "잔액조회";
            this.BroRemainBtn.UseVisualStyleBackColor = false;
            this.BroRemainBtn.Click += new EventHandler(this.BroRemainBtn_Click);
            //
            // BroLmsChk
            //
            this.BroLmsChk.BackColor = Color.FromArgb(255, 192, 128);
            this.BroLmsChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroLmsChk.Location = new Point(144, 78);
            this.BroLmsChk.Name = "BroLmsChk";
            this.BroLmsChk.Size = new Size(50, 15);
            this.BroLmsChk.TabIndex = 165;
            this.BroLmsChk.Text = "장문";
            this.BroLmsChk.UseVisualStyleBackColor = false;
            this.BroLmsChk.Click += new EventHandler(this.BroLmsChk_Click);
            //
            // BroPassViewChk
            //
            this.BroPassViewChk.BackColor = Color.Silver;
            this.BroPassViewChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroPassViewChk.Location = new Point(5, 112);
            this.BroPassViewChk.Name = "BroPassViewChk";
            this.BroPassViewChk.Size = new Size(189, 15);
            this.BroPassViewChk.TabIndex = 164;
            this.BroPassViewChk.Text = "비밀번호 보이기";
            this.BroPassViewChk.UseVisualStyleBackColor = false;
            this.BroPassViewChk.Click += new EventHandler(this.BroPassViewChk_Click);
            //
            // BroPassSaveChk
            //
            this.BroPassSaveChk.BackColor = Color.Silver;
            this.BroPassSaveChk.Checked = true;
            this.BroPassSaveChk.CheckState = CheckState.Checked;
            this.BroPassSaveChk.Enabled = false;
            this.BroPassSaveChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroPassSaveChk.Location = new Point(5, 95);
            this.BroPassSaveChk.Name = "BroPassSaveChk";
            this.BroPassSaveChk.Size = new Size(189, 15);
            this.BroPassSaveChk.TabIndex = 163;
            this.BroPassSaveChk.Text = "비밀번호 저장";
            this.BroPassSaveChk.UseVisualStyleBackColor = false;
            //
            // BroIdSaveChk
            //
            this.BroIdSaveChk.BackColor = Color.Silver;
            this.BroIdSaveChk.Checked = true;
            this.BroIdSaveChk.CheckState = CheckState.Checked;
            this.BroIdSaveChk.Enabled = false;
            this.BroIdSaveChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroIdSaveChk.Location = new Point(5, 78);
            this.BroIdSaveChk.Name = "BroIdSaveChk";
            this.BroIdSaveChk.Size = new Size(189, 15);
            this.BroIdSaveChk.TabIndex = 162;
            this.BroIdSaveChk.Text = "아이디 저장";
            this.BroIdSaveChk.UseVisualStyleBackColor = false;
            //
            // Label10
            //
            this.Label10.BackColor = Color.FromArgb(192, 255, 255);
            this.Label10.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new Point(5, 53);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(67, 21);
            this.Label10.TabIndex = 12;
            this.Label10.Text = "비밀번호";
            this.Label10.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroPassTxt
            //
            this.BroPassTxt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroPassTxt.Location = new Point(75, 53);
            this.BroPassTxt.Name = "BroPassTxt";
            this.BroPassTxt.Size = new Size(120, 21);
            this.BroPassTxt.TabIndex = 10;
            this.BroPassTxt.KeyDown += new KeyEventHandler(this.BroPassTxt_KeyDown);
            this.BroPassTxt.Leave += new EventHandler(this.BroPassTxt_Leave);
            this.BroPassTxt.KeyPress += new KeyPressEventHandler(this.BroPassTxt_KeyPress);
            //
            // Label7
            //
            this.Label7.BackColor = Color.FromArgb(255, 192, 192);
            this.Label7.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new Point(5, 29);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(67, 21);
            this.Label7.TabIndex = 9;
            this.Label7.Text = "아이디";
            this.Label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label8
            //
            this.Label8.BackColor = Color.FromArgb(192, 192, 255);
            this.Label8.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new Point(5, 6);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(67, 21);
            this.Label8.TabIndex = 8;
            this.Label8.Text = "발신번호";
            this.Label8.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroIdTxt
            //
            this.BroIdTxt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroIdTxt.Location = new Point(75, 29);
            this.BroIdTxt.Name = "BroIdTxt";
            this.BroIdTxt.Size = new Size(120, 21);
            this.BroIdTxt.TabIndex = 7;
            this.BroIdTxt.KeyDown += new KeyEventHandler(this.BroIdTxt_KeyDown);
            this.BroIdTxt.Leave += new EventHandler(this.BroIdTxt_Leave);
            this.BroIdTxt.KeyPress += new KeyPressEventHandler(this.BroIdTxt_KeyPress);
            this.BroIdTxt.Enter += new EventHandler(this.BroIdTxt_Enter);
            //
            // BroSendTelTxt
            //
            this.BroSendTelTxt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendTelTxt.Location = new Point(75, 5);
            this.BroSendTelTxt.Name = "BroSendTelTxt";
            this.BroSendTelTxt.Size = new Size(120, 21);
            this.BroSendTelTxt.TabIndex = 6;
            this.BroSendTelTxt.KeyDown += new KeyEventHandler(this.BroSendTelTxt_KeyDown);
            this.BroSendTelTxt.Leave += new EventHandler(this.BroSendTelTxt_Leave);
            this.BroSendTelTxt.KeyPress += new KeyPressEventHandler(this.BroSendTelTxt_KeyPress);
            //
            // Panel2
            //
            this.Panel2.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel2.Controls.Add(this.vaSpread1);
            this.Panel2.Controls.Add(this.BroViewBtn);
            this.Panel2.Controls.Add(this.BroSendBtn);
            this.Panel2.Controls.Add(this.Label2);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Controls.Add(this.BroRecvPsnTxt);
            this.Panel2.Controls.Add(this.BroRecvTelTxt);
            this.Panel2.Location = new Point(5, 36);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new Size(402, 429);
            this.Panel2.TabIndex = 13;
            //
            // vaSpread1
            //
            this.vaSpread1.Location = new Point(4, 51);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new Size(394, 375);
            this.vaSpread1.TabIndex = 7;
            //
            // BroViewBtn
            //
            this.BroViewBtn.BackColor = Color.FromArgb(128, 128, 255);
            this.BroViewBtn.Font = new Font("굴림", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroViewBtn.Location = new Point(273, 28);
            this.BroViewBtn.Name = "BroViewBtn";
            this.BroViewBtn.Size = new Size(69, 20);
            this.BroViewBtn.TabIndex = 4;
            this.BroViewBtn.Text = "미리보기";
            this.BroViewBtn.UseVisualStyleBackColor = false;
            this.BroViewBtn.Click += new EventHandler(this.BroViewBtn_Click);
            //
            // BroSendBtn
            //
            this.BroSendBtn.BackColor = Color.FromArgb(192, 255, 192);
            this.BroSendBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendBtn.Location = new Point(344, 2);
            this.BroSendBtn.Name = "BroSendBtn";
            this.BroSendBtn.Size = new Size(55, 48);
            this.BroSendBtn.TabIndex = 6;
            this.BroSendBtn.Text = "전송";
            this.BroSendBtn.UseVisualStyleBackColor = false;
            this.BroSendBtn.Click += new EventHandler(this.BroSendBtn_Click);
            //
            // Label2
            //
            this.Label2.BackColor = Color.Silver;
            this.Label2.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new Point(5, 27);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(67, 21);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "수신자명";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // Label1
            //
            this.Label1.BackColor = Color.FromArgb(192, 192, 255);
            this.Label1.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new Point(5, 4);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(67, 21);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "수신번호";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // BroRecvPsnTxt
            //
            this.BroRecvPsnTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRecvPsnTxt.Location = new Point(75, 27);
            this.BroRecvPsnTxt.Name = "BroRecvPsnTxt";
            this.BroRecvPsnTxt.Size = new Size(268, 22);
            this.BroRecvPsnTxt.TabIndex = 3;
            this.BroRecvPsnTxt.KeyDown += new KeyEventHandler(this.BroRecvPsnTxt_KeyDown);
            this.BroRecvPsnTxt.Leave += new EventHandler(this.BroRecvPsnTxt_Leave);
            this.BroRecvPsnTxt.KeyPress += new KeyPressEventHandler(this.BroRecvPsnTxt_KeyPress);
            //
            // BroRecvTelTxt
            //
            this.BroRecvTelTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroRecvTelTxt.Location = new Point(75, 3);
            this.BroRecvTelTxt.Name = "BroRecvTelTxt";
            this.BroRecvTelTxt.Size = new Size(268, 22);
            this.BroRecvTelTxt.TabIndex = 2;
            this.BroRecvTelTxt.KeyDown += new KeyEventHandler(this.BroRecvTelTxt_KeyDown);
            this.BroRecvTelTxt.Leave += new EventHandler(this.BroRecvTelTxt_Leave);
            this.BroRecvTelTxt.KeyPress += new KeyPressEventHandler(this.BroRecvTelTxt_KeyPress);
            //
            // BroStartFme
            //
            this.BroStartFme.BackColor = Color.FromArgb(255, 255, 192);
            this.BroStartFme.Controls.Add(this.BroSendTxt);
            this.BroStartFme.Controls.Add(this.BaroViewBtn);
            this.BroStartFme.Location = new Point(5, 5);
            this.BroStartFme.Name = "BroStartFme";
            this.BroStartFme.Size = new Size(604, 28);
            this.BroStartFme.TabIndex = 11;
            //
            // BroSendTxt
            //
            this.BroSendTxt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroSendTxt.Location = new Point(75, 3);
            this.BroSendTxt.Name = "BroSendTxt";
            this.BroSendTxt.Size = new Size(525, 22);
            this.BroSendTxt.TabIndex = 1;
            this.BroSendTxt.TextChanged += new EventHandler(this.BroSendTxt_TextChanged);
            this.BroSendTxt.KeyDown += new KeyEventHandler(this.BroSendTxt_KeyDown);
            this.BroSendTxt.Leave += new EventHandler(this.BroSendTxt_Leave);
            this.BroSendTxt.KeyPress += new KeyPressEventHandler(this.BroSendTxt_KeyPress);
            this.BroSendTxt.Enter += new EventHandler(this.BroSendTxt_Enter);
            //
            // BaroViewBtn
            //
            this.BaroViewBtn.BackColor = Color.FromArgb(255, 192, 255);
            this.BaroViewBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BaroViewBtn.Location = new Point(4, 2);
            this.BaroViewBtn.Name = "BaroViewBtn";
            this.BaroViewBtn.Size = new Size(69, 24);
            this.BaroViewBtn.TabIndex = 0;
            this.BaroViewBtn.Text = "전송문자";
            this.BaroViewBtn.UseVisualStyleBackColor = false;
            this.BaroViewBtn.Click += new EventHandler(this.BaroViewBtn_Click);
            //
            // BroViewFme
            //
            this.BroViewFme.BackColor = Color.FromArgb(255, 224, 192);
            this.BroViewFme.Controls.Add(this.BroViewTxt);
            this.BroViewFme.Controls.Add(this.xptopbuttons1);
            this.BroViewFme.Controls.Add(this.BroViewLbl);
            this.BroViewFme.Location = new Point(620, 5);
            this.BroViewFme.Name = "BroViewFme";
            this.BroViewFme.Size = new Size(604, 530);
            this.BroViewFme.TabIndex = 19;
            this.BroViewFme.Visible = false;
            //
            // BroViewTxt
            //
            this.BroViewTxt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.BroViewTxt.Location = new Point(4, 27);
            this.BroViewTxt.Multiline = true;
            this.BroViewTxt.Name = "BroViewTxt";
            this.BroViewTxt.ScrollBars = ScrollBars.Both;
            this.BroViewTxt.Size = new Size(596, 499);
            this.BroViewTxt.TabIndex = 1;
            this.BroViewTxt.WordWrap = false;
            //
            // xptopbuttons1
            //
            this.xptopbuttons1.BackColor = Color.FromArgb(192, 64, 0);
            this.xptopbuttons1.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.xptopbuttons1.ForeColor = Color.White;
            this.xptopbuttons1.Location = new Point(575, 2);
            this.xptopbuttons1.Name = "xptopbuttons1";
            this.xptopbuttons1.Size = new Size(26, 24);
            this.xptopbuttons1.TabIndex = 0;
            this.xptopbuttons1.Text = "X";
            this.xptopbuttons1.UseVisualStyleBackColor = false;
            this.xptopbuttons1.Click += new EventHandler(this.xptopbuttons1_Click);
            //
            // BroViewLbl
            //
            this.BroViewLbl.BackColor = Color.FromArgb(255, 192, 255);
            this.BroViewLbl.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.BroViewLbl.ForeColor = Color.Black;
            this.BroViewLbl.Location = new Point(5, 4);
            this.BroViewLbl.Name = "BroViewLbl";
            this.BroViewLbl.Size = new Size(568, 20);
            this.BroViewLbl.TabIndex = 173;
            this.BroViewLbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            // BaroServiceSmsFrm
            //
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(192, 192, 255);
            this.ClientSize = new Size(614, 540);
            this.Controls.Add(this.BroViewFme);
            this.Controls.Add(this.BroSaveFme);
            this.Controls.Add(this.Panel5);
            this.Controls.Add(this.BaroViewFme);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.Panel4);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.BroStartFme);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaroServiceSmsFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "바로빌 문자(SMS) 서비스";
            this.Load += new EventHandler(this.BaroServiceSmsFrm_Load);
            this.Activated += new EventHandler(this.BaroServiceSmsFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.BaroServiceSmsFrm_FormClosed);
            this.BroSaveFme.ResumeLayout(false);
            this.Panel5.ResumeLayout(false);
            this.BaroViewFme.ResumeLayout(false);
            this.BaroViewFme.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.Panel3.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.BroStartFme.ResumeLayout(false);
            this.BroStartFme.PerformLayout();
            this.BroViewFme.ResumeLayout(false);
            this.BroViewFme.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
