/*
 * A remote-support window. A row of buttons across the top starts external programs, and a web
 * browser below shows a fixed support page opened at load. A checkbox mirrors
 * Dbk.GiSetDbBackAutoNot: it is loaded from the setting in Load and written back in FormClosed,
 * but only once Activated has run. Launch failures are never shown to the user; their exception
 * text goes into Com.GsErrMessage.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO; //원격제어 Any

namespace MS
{
    public class PcAnyFrm : System.Windows.Forms.Form
    {
        public PcAnyFrm()
        {
            InitializeComponent();
        }
        #region Control separator
        /// <summary>
        /// Win32 ShellExecute from shell32, used with the "open" verb to start the update program
        /// in the application folder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("shell32.dll", EntryPoint = "ShellExecute")]
        private static extern int ShellExecuteA(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>
        /// Show command passed to ShellExecute, which displays the started window without
        /// activating it.
        /// </summary>
        private const int SW_SHOWNOACTIVATE = 4;
        #endregion

        #region 폼 Dispose 정의부
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (!(components == null))
                    components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Window 디자이너에서 생성한 코드
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            WelderixUpdateBtn = new System.Windows.Forms.Button();
            AnyDesk7Btn = new System.Windows.Forms.Button();
            SetFocusBtn = new System.Windows.Forms.Button();
            webBrowser = new System.Windows.Forms.WebBrowser();
            TeamView13Btn = new System.Windows.Forms.Button();
            WelderixExitBtn = new System.Windows.Forms.Button();
            ZookAgentBtn = new System.Windows.Forms.Button();
            TeamViewCmd = new System.Windows.Forms.Button();
            AutoNotChk = new System.Windows.Forms.CheckBox();
            SuspendLayout();
            // 
            // WelderixUpdateBtn
            // 
            WelderixUpdateBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            WelderixUpdateBtn.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            WelderixUpdateBtn.Location = new System.Drawing.Point(644, 0);
            WelderixUpdateBtn.Name = "WelderixUpdateBtn";
            WelderixUpdateBtn.Size = new System.Drawing.Size(82, 44);
            WelderixUpdateBtn.TabIndex = 20;
            WelderixUpdateBtn.Text = "업데이트";
            WelderixUpdateBtn.UseVisualStyleBackColor = false;
            this.WelderixUpdateBtn.Click += new System.EventHandler(this.WelderixUpdateBtn_Click);
            // 
            // AnyDesk7Btn
            // 
            AnyDesk7Btn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            AnyDesk7Btn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            AnyDesk7Btn.Location = new System.Drawing.Point(565, 0);
            AnyDesk7Btn.Name = "AnyDesk7Btn";
            AnyDesk7Btn.Size = new System.Drawing.Size(80, 44);
            AnyDesk7Btn.TabIndex = 19;
            AnyDesk7Btn.Text = "AD7";
            AnyDesk7Btn.UseVisualStyleBackColor = false;
            this.AnyDesk7Btn.Click += new System.EventHandler(this.AnyDesk7Btn_Click);
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 18;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // webBrowser
            // 
            webBrowser.Location = new System.Drawing.Point(0, 45);
            webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser.Name = "webBrowser";
            webBrowser.Size = new System.Drawing.Size(794, 685);
            webBrowser.TabIndex = 17;
            // 
            // TeamView13Btn
            // 
            TeamView13Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            TeamView13Btn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            TeamView13Btn.Location = new System.Drawing.Point(486, 0);
            TeamView13Btn.Name = "TeamView13Btn";
            TeamView13Btn.Size = new System.Drawing.Size(80, 44);
            TeamView13Btn.TabIndex = 16;
            TeamView13Btn.Text = "TV13";
            TeamView13Btn.UseVisualStyleBackColor = false;
            this.TeamView13Btn.Click += new System.EventHandler(this.TeamView13Btn_Click);
            // 
            // WelderixExitBtn
            // 
            WelderixExitBtn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            WelderixExitBtn.Location = new System.Drawing.Point(725, 0);
            WelderixExitBtn.Name = "WelderixExitBtn";
            WelderixExitBtn.Size = new System.Drawing.Size(55, 44);
            WelderixExitBtn.TabIndex = 0;
            WelderixExitBtn.Text = "종료";
            WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // ZookAgentBtn
            // 
            ZookAgentBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            ZookAgentBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            ZookAgentBtn.Location = new System.Drawing.Point(243, 0);
            ZookAgentBtn.Name = "ZookAgentBtn";
            ZookAgentBtn.Size = new System.Drawing.Size(244, 44);
            ZookAgentBtn.TabIndex = 15;
            ZookAgentBtn.Text = "Zook Agent 실행";
            ZookAgentBtn.UseVisualStyleBackColor = false;
            this.ZookAgentBtn.Click += new System.EventHandler(this.ZookAgentBtn_Click);
            // 
            // TeamViewCmd
            // 
            TeamViewCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            TeamViewCmd.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            TeamViewCmd.Location = new System.Drawing.Point(0, 0);
            TeamViewCmd.Name = "TeamViewCmd";
            TeamViewCmd.Size = new System.Drawing.Size(244, 44);
            TeamViewCmd.TabIndex = 14;
            TeamViewCmd.Text = "Team Viewer 실행";
            TeamViewCmd.UseVisualStyleBackColor = false;
            this.TeamViewCmd.Click += new System.EventHandler(this.TeamViewCmd_Click);
            // 
            // AutoNotChk
            // 
            AutoNotChk.BackColor = System.Drawing.Color.Silver;
            AutoNotChk.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            AutoNotChk.ForeColor = System.Drawing.Color.Black;
            AutoNotChk.Location = new System.Drawing.Point(650, 694);
            AutoNotChk.Name = "AutoNotChk";
            AutoNotChk.Size = new System.Drawing.Size(124, 16);
            AutoNotChk.TabIndex = 21;
            AutoNotChk.Text = "자동복사일시중지";
            AutoNotChk.UseVisualStyleBackColor = false;
            // 
            // PcAnyFrm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 12.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(794, 730);
            Controls.Add(AutoNotChk);
            Controls.Add(WelderixUpdateBtn);
            Controls.Add(AnyDesk7Btn);
            Controls.Add(SetFocusBtn);
            Controls.Add(webBrowser);
            Controls.Add(TeamView13Btn);
            Controls.Add(WelderixExitBtn);
            Controls.Add(ZookAgentBtn);
            Controls.Add(TeamViewCmd);
            MaximizeBox = false;
            Name = "PcAnyFrm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "원격제어";
            Activated += new System.EventHandler(this.PcAnyFrm_Activated);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PcAnyFrm_FormClosed);
            Load += new System.EventHandler(this.PcAnyFrm_Load);
            ResumeLayout(false);
        }

        private System.Windows.Forms.Button WelderixExitBtn;
        private System.Windows.Forms.Button WelderixUpdateBtn;
        private System.Windows.Forms.Button AnyDesk7Btn;
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.Button TeamView13Btn;
        private System.Windows.Forms.Button ZookAgentBtn;
        private System.Windows.Forms.Button TeamViewCmd;
        internal System.Windows.Forms.CheckBox AutoNotChk;
        #endregion

        #region 폼 Variable 정의부
        private int fiFirstRun = 0;    // Activated 실행여부
        #endregion

        #region 폼 로드시 초기화부
        private void PcAnyFrm_Load(Object sender, EventArgs e)
        {
            // A value of 1 means checked; any other value leaves the box unchecked.
            AutoNotChk.Checked = Dbk.GiSetDbBackAutoNot == 1 ? true : false;
            webBrowser.Navigate("http://support.example/jdatas13.php?tb=2&id=229&pagenum=1");  
            ftFormLoadExecute();
        }
        #endregion

        #region 폼 활성화시 초기화부
        private void PcAnyFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
                fiFirstRun = 1;    // 첫번째 실행시만 적용되는 처리
        }
        #endregion

        #region 폼 닫기시 초기화부
        private void PcAnyFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only Activated sets the flag, so a form that closes before it was ever activated
            // leaves Dbk.GiSetDbBackAutoNot unchanged.
            if (fiFirstRun == 1)   // Activated 실행 후만 적용
                ftFormCloseExecute();
        }
        #endregion

        #region 폼 로드시 초기실행부
        private void ftFormLoadExecute()
        {
        }
        #endregion

        #region 폼 닫기시 초기 설정부
        private void ftFormCloseExecute()
        {
            // Writes 1 for checked and 0 otherwise, the inverse of the mapping in Load.
            Dbk.GiSetDbBackAutoNot = AutoNotChk.Checked ? 1 : 0;
        }
        #endregion

        #region 종료버튼 작업부
        private void WelderixExitBtn_Click(object sender, EventArgs e)
        {
            // Focus is parked on the 1x1 button before the exit button is disabled, which also
            // blocks a second click while the form closes.
            SetFocusBtn.Focus();
            WelderixExitBtn.Enabled = false;
            Close();
        }
        #endregion

        private void WelderixUpdateBtn_Click(object sender, EventArgs e)
        {
            String sFileName = "MsPosUpdate.exe";

            try
            {
                // The program is looked up next to the running executable, with empty parameters
                // and working directory. Any exception is stored in Com.GsErrMessage instead of
                // being shown.
                ShellExecuteA(Handle, "open", System.IO.Path.Combine(Application.StartupPath, sFileName), "", "", SW_SHOWNOACTIVATE);
            }
            catch (Exception exs)
            {
                Com.GsErrMessage = exs.Message;
            }
        }

        private void TeamViewCmd_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            TeamViewCmd.Enabled = false;
            // The standard and the (x86) program-folder paths are both tried, one after the other.
            // Each failure overwrites Com.GsErrMessage, and Com.ProgramTTS keeps the process from
            // the last start that succeeded. The button is disabled only while the two attempts
            // run.
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(@"C:\Program Files\TeamViewer\TeamViewer.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(@"C:\Program Files (x86)\TeamViewer\TeamViewer.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            TeamViewCmd.Enabled = true;
        }
        private void ZookAgentBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            ZookAgentBtn.Enabled = false;
            // The same two-attempt pattern with two different install paths, so whichever start
            // succeeds last is held in Com.ProgramTTS.
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(@"C:\Program Files\Norlarix\ZOOKAgent\ZOOKServerUpdater.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(@"C:\Program Files (x86)\Mastersoft\ZOOKAgent\ZOOKServerUpdater.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            ZookAgentBtn.Enabled = true;
        }
        private void TeamView13Btn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            TeamView13Btn.Enabled = false;
            // Starts an installer from the Data folder under the application folder. If the file
            // cannot be started, the exception text ends up in Com.GsErrMessage.
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(Application.StartupPath.ToString() + "\\Data\\TeamViewer_Setup_13.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            TeamView13Btn.Enabled = true;
        }
        private void AnyDesk7Btn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            AnyDesk7Btn.Enabled = false;
            // Same as the button above, for a different file in the Data folder.
            try { Com.ProgramTTS = System.Diagnostics.Process.Start(Application.StartupPath.ToString() + "\\Data\\AnyDesk_7.exe"); }
            catch (Exception exs) { Com.GsErrMessage = exs.Message; }
            AnyDesk7Btn.Enabled = true;
        }
    }
}
