/*
 * Shows a small form where the user picks one of three scan-file choices or cancels, and reports
 * the pick through the shared Mnu.GiHanScanInptFlg value. Loading resets that value to 0 and
 * creates the Com.GsHanSendDir and Com.GsHanScanDir folders if they are missing. Choices 1 to 3
 * each look up a matching Com.GsHanScanFile path. If that file is missing the form shows a message
 * and stays open; otherwise it stores the choice number and closes. Cancel, reached by its button
 * or by Escape on any button, stores 0 and closes, and the arrow keys move focus between the
 * buttons.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace MS
{
    public class HanScanInptFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Path of the file last checked by fiCheckScanFile, kept so the click handlers can show it
        /// in the not-found message.
        /// </summary>
        private string fsFileName;

        /// <summary>
        /// Becomes 1 on the first Activated event, and FormClosed runs the close routine only when
        /// this has happened.
        /// </summary>
        private int fiFirstRun;
        private int fiMdoEnterExecute;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button HanSelt3Btn;
        private System.Windows.Forms.Button HanSelt0Btn;
        private System.Windows.Forms.Button HanSelt2Btn;
        private System.Windows.Forms.Button HanSelt1Btn;
        /// <summary>
        /// A 1x1 button at the form's corner that takes focus before a clicked button is disabled,
        /// so focus does not sit on a disabled control.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;

        public HanScanInptFrm()
        {
            //초기 속성값 String 타입 변수 초기화.
            //폼설정후 항상  InitializeComponent(); 포함되어 있어야 한다(100% 숙지)
            InitializeComponent();

            fsFileName = "";
        }
        private void HanScanInptFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The flag is reset first, so closing the form any way other than a choice button
            // leaves the result at 0.
            Mnu.GiHanScanInptFlg = 0;

            ftFormLoadExecute();
        }
        private void HanScanInptFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // Only the first activation moves focus to choice 1, and later reactivations keep
                // whichever button had focus.
                HanSelt1Btn.Focus();
            }
        }
        private void HanScanInptFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        private void ftFormLoadExecute()
        {
            //일정구조형(MDI CHILD 화면이 자동 OPEN 되는 경우 필요에 따라 추가 코딩이 필요함)
            if (fiCheckScanFolder() != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 폴더오류 " + Com.GsHanScanDir + "\\" + " )", "확인");
            }
        }

        private void ftFormCloseExecute()
        {

        }

        /// <summary>
        /// Creates the send folder and then the scan folder when missing, and returns 1 once both
        /// exist. An exception from Directory.CreateDirectory reaches the caller instead of
        /// producing 0.
        /// </summary>
        private int fiCheckScanFolder()
        {
            int functionReturnValue = 0;
            if (!Directory.Exists(Com.GsHanSendDir))
            {
                Directory.CreateDirectory(Com.GsHanSendDir);
            }
            if (!Directory.Exists(Com.GsHanScanDir))
            {
                Directory.CreateDirectory(Com.GsHanScanDir);
            }
            functionReturnValue = 1;
            return functionReturnValue;
        }
        /// <summary>
        /// Maps 1, 2 or 3 to Com.GsHanScanFile1, 2 or 3 and returns 1 only if that file exists. Any
        /// other value leaves fsFileName unchanged, so the previous path is checked again.
        /// </summary>
        private int fiCheckScanFile(int iSel)
        {
            int functionReturnValue = 0;
            if (iSel == 1) fsFileName = Com.GsHanScanFile1;
            if (iSel == 2) fsFileName = Com.GsHanScanFile2;
            if (iSel == 3) fsFileName = Com.GsHanScanFile3;

            if (File.Exists(fsFileName))
            {
                functionReturnValue = 1;
            }
            return functionReturnValue;
        }
        private void HanSelt1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();

            //연속실행불가방지(지연루틴필요시 HanSelt1Btn.Visible = false ==> HanSelt1Btn.Enabled = false 변경)
            HanSelt1Btn.Enabled = false;

            // On a missing file the handler returns with this button still disabled and the flag
            // still 0, so the form stays open with this choice no longer clickable.
            if (fiCheckScanFile(1) != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 파일오류 " + fsFileName + " )", "확인");
                return;
            }

            // The choice is stored before Close so the value is already in place when FormClosed
            // runs.
            Mnu.GiHanScanInptFlg = 1;
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {

                // A failure while closing is kept in Com.GsErrMessage and is neither shown nor
                // rethrown.
                Com.GsErrMessage = excep.Message;
            }
        }

        private void HanSelt1Btn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Masking with Keys.KeyCode drops the modifier bits, so Shift+Down, for example, is
            // still handled as Down.
            System.Windows.Forms.Keys KeyCode = ((eventArgs.KeyCode)
                & System.Windows.Forms.Keys.KeyCode);

            if (KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // Escape cancels by calling the cancel handler directly, which disables the cancel
                // button, stores 0 and closes.
                HanSelt0Btn_Click(HanSelt0Btn, new System.EventArgs());
            }
            if (KeyCode == System.Windows.Forms.Keys.Up)
            {
                HanSelt1Btn.Focus();
            }
            if (KeyCode == System.Windows.Forms.Keys.Down)
            {
                // Up and Down follow the buttons from top to bottom: choice 1, 2, 3, then cancel.
                HanSelt2Btn.Focus();
            }
        }
        private void HanSelt2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();

            //연속실행불가방지(지연루틴필요시 HanSelt2Btn.Visible = false ==> HanSelt2Btn.Enabled = false 변경)
            HanSelt2Btn.Enabled = false;

            if (fiCheckScanFile(2) != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 파일오류 " + fsFileName + " )", "확인");
                return;
            }

            Mnu.GiHanScanInptFlg = 2;
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {

                Com.GsErrMessage = excep.Message;
            }
        }

        private void HanSelt2Btn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = ((eventArgs.KeyCode)
                & System.Windows.Forms.Keys.KeyCode);

            if (KeyCode == System.Windows.Forms.Keys.Escape)
            {
                HanSelt0Btn_Click(HanSelt0Btn, new System.EventArgs());
            }
            if (KeyCode == System.Windows.Forms.Keys.Up)
            {
                HanSelt1Btn.Focus();
            }
            if (KeyCode == System.Windows.Forms.Keys.Down)
            {
                HanSelt3Btn.Focus();
            }
        }
        private void HanSelt3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();

            //연속실행불가방지(지연루틴필요시 HanSelt3Btn.Visible = false ==> HanSelt3Btn.Enabled = false 변경)
            HanSelt3Btn.Enabled = false;

            if (fiCheckScanFile(3) != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 파일을찾을수없습니다 !" + Str.vbCrLf() + "( 파일오류 " + fsFileName + " )", "확인");
                return;
            }
            Mnu.GiHanScanInptFlg = 3;
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {

                Com.GsErrMessage = excep.Message;
            }
        }
        private void HanSelt3Btn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = ((eventArgs.KeyCode)
                & System.Windows.Forms.Keys.KeyCode);

            if (KeyCode == System.Windows.Forms.Keys.Escape)
            {
                HanSelt0Btn_Click(HanSelt0Btn, new System.EventArgs());
            }
            if (KeyCode == System.Windows.Forms.Keys.Up)
            {
                HanSelt2Btn.Focus();
            }
            if (KeyCode == System.Windows.Forms.Keys.Down)
            {
                HanSelt0Btn.Focus();
            }
        }
        private void HanSelt0Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();

            //연속실행불가방지(지연루틴필요시 HanSelt0Btn.Visible = false ==> HanSelt0Btn.Enabled = false 변경)
            HanSelt0Btn.Enabled = false;

            // Cancel needs no file check and always stores 0 before closing.
            Mnu.GiHanScanInptFlg = 0;
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {

                Com.GsErrMessage = excep.Message;
            }
        }

        private void HanSelt0Btn_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            System.Windows.Forms.Keys KeyCode = ((eventArgs.KeyCode)
                & System.Windows.Forms.Keys.KeyCode);

            if (KeyCode == System.Windows.Forms.Keys.Escape)
            {
                HanSelt0Btn_Click(HanSelt0Btn, new System.EventArgs());
            }
            if (KeyCode == System.Windows.Forms.Keys.Up)
            {
                HanSelt2Btn.Focus();
            }
            if (KeyCode == System.Windows.Forms.Keys.Down)
            {
                // Down on the bottom button leaves focus where it is.
                HanSelt0Btn.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is released only when disposing is true, and then the base
            // Form disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Stacks the four visible buttons 38 pixels apart (y = 10, 48, 86, 124, each 35 high) in a
        /// 200 by 169 client area. The hidden focus button gets tab index 0, followed by choices 1
        /// to 3 and then cancel. It then wires the button click and key handlers and the form's
        /// Load, Activated and FormClosed handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.HanSelt3Btn = new System.Windows.Forms.Button();
            this.HanSelt0Btn = new System.Windows.Forms.Button();
            this.HanSelt2Btn = new System.Windows.Forms.Button();
            this.HanSelt1Btn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // HanSelt3Btn
            //
            this.HanSelt3Btn.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.HanSelt3Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt3Btn.Location = new System.Drawing.Point(10, 86);
            this.HanSelt3Btn.Name = "HanSelt3Btn";
            this.HanSelt3Btn.Size = new System.Drawing.Size(180, 35);
            this.HanSelt3Btn.TabIndex = 8;
            this.HanSelt3Btn.Text = "임  시   작  업";
            this.HanSelt3Btn.UseVisualStyleBackColor = false;
            this.HanSelt3Btn.Click += new System.EventHandler(this.HanSelt3Btn_Click);
            this.HanSelt3Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt3Btn_KeyDown);
            //
            // HanSelt0Btn
            //
            this.HanSelt0Btn.BackColor = System.Drawing.Color.Silver;
            this.HanSelt0Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt0Btn.Location = new System.Drawing.Point(10, 124);
            this.HanSelt0Btn.Name = "HanSelt0Btn";
            this.HanSelt0Btn.Size = new System.Drawing.Size(180, 35);
            this.HanSelt0Btn.TabIndex = 9;
            this.HanSelt0Btn.Text = "취           소";
            this.HanSelt0Btn.UseVisualStyleBackColor = false;
            this.HanSelt0Btn.Click += new System.EventHandler(this.HanSelt0Btn_Click);
            this.HanSelt0Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt0Btn_KeyDown);
            //
            // HanSelt2Btn
            //
            this.HanSelt2Btn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.HanSelt2Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt2Btn.Location = new System.Drawing.Point(10, 48);
            this.HanSelt2Btn.Name = "HanSelt2Btn";
            this.HanSelt2Btn.Size = new System.Drawing.Size(180, 35);
            this.HanSelt2Btn.TabIndex = 7;
            this.HanSelt2Btn.Text = "입  력 DT-970";
            this.HanSelt2Btn.UseVisualStyleBackColor = false;
            this.HanSelt2Btn.Click += new System.EventHandler(this.HanSelt2Btn_Click);
            this.HanSelt2Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt2Btn_KeyDown);
            //
            // HanSelt1Btn
            //
            this.HanSelt1Btn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.HanSelt1Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HanSelt1Btn.Location = new System.Drawing.Point(10, 10);
            this.HanSelt1Btn.Name = "HanSelt1Btn";
            this.HanSelt1Btn.Size = new System.Drawing.Size(180, 35);
            this.HanSelt1Btn.TabIndex = 6;
            this.HanSelt1Btn.Text = "입  력   작  업";
            this.HanSelt1Btn.UseVisualStyleBackColor = false;
            this.HanSelt1Btn.Click += new System.EventHandler(this.HanSelt1Btn_Click);
            this.HanSelt1Btn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HanSelt1Btn_KeyDown);
            //
            // SetFocusBtn
            //
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            // HanScanInptFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ClientSize = new System.Drawing.Size(200, 169);
            this.Controls.Add(this.HanSelt3Btn);
            this.Controls.Add(this.HanSelt0Btn);
            this.Controls.Add(this.HanSelt2Btn);
            this.Controls.Add(this.HanSelt1Btn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "HanScanInptFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "입력작업";
            this.Load += new System.EventHandler(this.HanScanInptFrm_Load);
            this.Activated += new System.EventHandler(this.HanScanInptFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanScanInptFrm_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
