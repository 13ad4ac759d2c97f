/*
 * Hosts a small status window that hands SMS text to an external executable and waits for it to
 * signal completion through a shared setting. On first activation it writes the chosen message to
 * a text file, starts the executable and enables a one-second timer. The timer polls the
 * "BaroSmsSelect" setting, and once it reads -1 it sets Mnu.GiBaroServiceSmsFlg to 1 and closes
 * the form. On close, only if that flag is set, the SMS settings are copied from Sts into
 * per-company, per-user environment storage through Reg.
 */
using System;
using System.Drawing;
using System.Text;
using System.Web;
using System.Windows.Forms;
using SD = System.Drawing;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Xml.XPath;
using MS;
using System.IO;
namespace MS
{
	public class BaroServiceSmsVB6Frm : System.Windows.Forms.Form
	{
		
		#region "Windows Form 디자이너에서 생성한 코드 "
		
		//Form은 컴포넌트 목록을 정리하는 Dispose를 재정의합니다.
		protected override void Dispose(bool disposing)
		{
			// Components, including timer1, are released only on an explicit Dispose, not from the
			// finalizer path.
			if (disposing) {
				if (!(components == null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#endregion
		
		#region "Windows Form Designer generated code "
		
		///'Windows Form 디자이너에 필수적인 선언입니다.
		private System.ComponentModel.IContainer components;
		
		internal System.Windows.Forms.Label Label7;
		/// <summary>
		/// Polls once per second after first activation; it is the only path that sets the
		/// completion flag and closes the form.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		///'참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		///'수정하려면 Windows Form 디자이너를 사용하십시오.
		///'코드 편집기는 사용하지 마십시오.
		
		
		[System.Runtime.InteropServices.DllImport("shell32.dll", EntryPoint = "ShellExecute")]
		private static extern int ShellExecuteA(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Label7 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			this.Label7.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label7.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label7.Location = new System.Drawing.Point(5, 5);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(275, 21);
			this.Label7.TabIndex = 11;
			this.Label7.Text = "문자전송 작업실행 대기 중";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 31);
			this.Controls.Add(this.Label7);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BaroServiceSmsVB6Frm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "바로빌 문자(SMS) 서비스 (VB6)";
            this.Load += new System.EventHandler(this.BaroServiceSmsVB6Frm_Load);
            this.Activated += new System.EventHandler(this.BaroServiceSmsVB6Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaroServiceSmsVB6Frm_FormClosed);
			this.ResumeLayout(false);
			
		}
		#endregion
		
		public BaroServiceSmsVB6Frm()
		{
			this.InitializeComponent();
		}

        //FRM(폼) : LOAD(로드) 이벤트 시
        private void BaroServiceSmsVB6Frm_Load(System.Object sender, System.EventArgs e)
        {
            //바로빌 문자전송 서비스 실행 플래그 처리   '0=대기, 1=실행완료
            Mnu.GiBaroServiceSmsFlg = 0;
        }
        #region 멤버 변수
        /// <summary>
        /// Stays 0 until the first Activated event, then 1; Activated fires each time the form
        /// regains focus, so this keeps the file write and process launch to a single run.
        /// </summary>
        int fiRunFirst;
        #endregion  멤버변수
        //FRM(폼) : ACTIVATED(활성화) 이벤트 시
        private void BaroServiceSmsVB6Frm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiRunFirst == 0)
            {
                fiRunFirst = 1;

                timer1.Interval = 1000;
                // The timer is started before the file write and launch, so polling begins even if
                // either step fails.
                timer1.Enabled = true;

                //선택된 문자보내기 문구를 파일에 쓰기처리
                ftWriteTextFile();

                //VBA또는 EXCEL-VBA에서 온 경우 바로빌 문자보내기VB6 연계실행처리
                ftExecuteBaroSMS();
            }
        }

        private void BaroServiceSmsVB6Frm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
        {
            // Settings are saved only when startup ran and the timer saw the -1 signal; closing
            // the form any other way skips the whole save.
            if (fiRunFirst==1 && Mnu.GiBaroServiceSmsFlg==1)
            {
                //SMS 설정(환경설정) 관련사항 저장처리
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsRegSaupNo", Sts.gsGetRegSet("BaroSmsRegSaupNo"));
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsSendTele", Sts.gsGetRegSet("BaroSmsSendTele"));
                // The ID and the password below pass through Com.gsDecodingRtn with argument 1
                // before storage, unlike the other values.
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsID", Com.gsDecodingRtn(Sts.gsGetRegSet("BaroSmsID"),1));
                Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPass", Com.gsDecodingRtn(Sts.gsGetRegSet("BaroSmsPass"),1));
                Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsPassView", Sts.giGetRegSet("BaroSmsPassView"));
                // Each of the ten saved message slots has CRLF replaced by "<BR>", so multi-line
                // text is stored as a single line.
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave01", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave01"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave02", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave02"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave03", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave03"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave04", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave04"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave05", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave05"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave06", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave06"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave07", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave07"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave08", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave08"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave09", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave09"), Str.vbCrLf(), "<BR>"));
                Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BaroSmsMsgSave10", Str.gsReplace(Sts.gsGetRegSet("BaroSmsMsgSave10"), Str.vbCrLf(), "<BR>"));
            }
        }

        //폼 닫기요청 처리
        private void ftFormClose()
        {
            this.Close();
        }

        //자료파일에 바로빌문자보내기 문구설정처리
        private void ftWriteTextFile()
        {
            string fsBaroSmsFilePath = "C:\\MdoBackup\\BaroServiceSMS.txt";
            string fsWriteStringSms;
            // Selection values up to 3 take GsBaroSmsString; any larger value, for example 4,
            // takes GsBaroSmsXlsString.
            if (Mnu.GiBaroSmsSelect <= 3)
            {
                fsWriteStringSms = Mnu.GsBaroSmsString;
            }
            else
            {
                fsWriteStringSms = Mnu.GsBaroSmsXlsString;
            }
            try
            {
                //기존 자료가 있으면 삭제처리
                if (System.IO.File.Exists(fsBaroSmsFilePath) == true)
                {
                    // Deleting first means the append-mode writer below always starts an empty
                    // file, so the file holds only the current message.
                    System.IO.File.Delete(fsBaroSmsFilePath);
                }
                //문자보내기 문구를 자료파일에 기록처리
                System.IO.StreamWriter file = new System.IO.StreamWriter(fsBaroSmsFilePath, true, System.Text.Encoding.GetEncoding(949));
                file.WriteLine(fsWriteStringSms);
                file.Close();
            }
            catch (Exception Exc)
            {
                // Failures are recorded in Com.GsErrMessage instead of being shown, and startup
                // still goes on to launch the executable.
                Com.GsErrMessage = Exc.Message;
            }
        }



        private void ftReadTextFile()
        {
        }

        //바로빌SMS 서비스 실행처리
        private void ftExecuteBaroSMS()
        {
            string fsBaroSMSExePath = "MsPosBaroSMS.exe";
            try
            {
                // The executable is resolved against Application.StartupPath, not the current
                // directory, and is opened with show command 4.
                ShellExecuteA(this.Handle, "open", Path.Combine(Application.StartupPath, fsBaroSMSExePath), "", "", 4);
            }
            catch (Exception Exc)
            {
                Com.GsErrMessage = Exc.Message;
            }
        }
        /// <summary>
        /// A -1 in "BaroSmsSelect" marks the end of the external run; the timer is disabled first
        /// so no later tick repeats the flag set and close.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //바로빌SMS 환경설정 INI영역_SELECT값 -1값일 경우 서비스 종료여부 플래그로 체크처리
            if (Sts.giGetRegSet("BaroSmsSelect") == -1)
            {
                //타이머 사용중지
                timer1.Enabled = false;
                //VBA에서 진행을 대기중에 있으면 진행을 하도록 플래그처리를 수행한다.
                Mnu.GiBaroServiceSmsFlg = 1;

                //폼 닫기처리
                ftFormClose();
            }
        }
    }
}
