/*
 * A Windows Forms dialog where the signed-in user changes their password. On load it shows the
 * user ID and name held in Com. The confirm button checks the typed current password against the
 * stored one: it uses the plain field or the decoded second field, depending on Com.GiUserEcrypt.
 * It then reads the logon record through Cdw, puts the new password into Cde.LogOnWrite and writes
 * it back as an update. On success it copies both stored password fields back into Com and closes;
 * key handlers walk focus from the current password box to the new password box to the confirm
 * button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public class PassWordFrm : System.Windows.Forms.Form
    {
        public PassWordFrm()
        {
            InitializeComponent();
        }


        #region 폼 Dispose 정의부
        /// <summary>
        /// The designer container is released only on an explicit dispose and only if it was
        /// created; the base form is disposed in every case.
        /// </summary>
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

        /// <summary>
        /// The ID and name boxes are disabled, so they only display values; the two password boxes
        /// mask their input with the system password character.
        /// </summary>
        private void InitializeComponent()
        {
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.WelderixPass2Txt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.WelderixPassTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.WelderixPsnTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixIDTxt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // WelderixPass2Txt
            // 
            this.WelderixPass2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPass2Txt.Location = new System.Drawing.Point(93, 97);
            this.WelderixPass2Txt.Name = "WelderixPass2Txt";
            this.WelderixPass2Txt.UseSystemPasswordChar = true;
            this.WelderixPass2Txt.Size = new System.Drawing.Size(220, 26);
            this.WelderixPass2Txt.TabIndex = 32;
            this.WelderixPass2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPass2Txt_KeyDown);
            this.WelderixPass2Txt.Leave += new System.EventHandler(this.WelderixPass2Txt_Leave);
            this.WelderixPass2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixPass2Txt_KeyPress);
            this.WelderixPass2Txt.Enter += new System.EventHandler(this.WelderixPass2Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 97);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(80, 25);
            this.Label1.TabIndex = 40;
            this.Label1.Text = "새 비번";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPassTxt
            // 
            this.WelderixPassTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPassTxt.Location = new System.Drawing.Point(93, 68);
            this.WelderixPassTxt.Name = "WelderixPassTxt";
            this.WelderixPassTxt.UseSystemPasswordChar = true;
            this.WelderixPassTxt.Size = new System.Drawing.Size(220, 26);
            this.WelderixPassTxt.TabIndex = 31;
            this.WelderixPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixPassTxt_KeyDown);
            this.WelderixPassTxt.Leave += new System.EventHandler(this.WelderixPassTxt_Leave);
            this.WelderixPassTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixPassTxt_KeyPress);
            this.WelderixPassTxt.Enter += new System.EventHandler(this.WelderixPassTxt_Enter);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 68);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(80, 25);
            this.Label4.TabIndex = 39;
            this.Label4.Text = "현재비번";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPsnTxt
            // 
            this.WelderixPsnTxt.Enabled = false;
            this.WelderixPsnTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPsnTxt.Location = new System.Drawing.Point(93, 39);
            this.WelderixPsnTxt.Name = "WelderixPsnTxt";
            this.WelderixPsnTxt.Size = new System.Drawing.Size(220, 26);
            this.WelderixPsnTxt.TabIndex = 38;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 39);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(80, 25);
            this.Label3.TabIndex = 37;
            this.Label3.Text = "사용자명";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(164, 127);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(59, 35);
            this.WelderixExitBtn.TabIndex = 36;
            this.WelderixExitBtn.Text = "취소";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(102, 127);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(59, 35);
            this.WelderixEnterBtn.TabIndex = 35;
            this.WelderixEnterBtn.Text = "확인";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // WelderixIDTxt
            // 
            this.WelderixIDTxt.Enabled = false;
            this.WelderixIDTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixIDTxt.Location = new System.Drawing.Point(93, 10);
            this.WelderixIDTxt.Name = "WelderixIDTxt";
            this.WelderixIDTxt.Size = new System.Drawing.Size(220, 26);
            this.WelderixIDTxt.TabIndex = 34;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 25);
            this.label2.TabIndex = 33;
            this.label2.Text = "사용자ID";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PassWordFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(324, 171);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.WelderixPass2Txt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.WelderixPassTxt);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.WelderixPsnTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.WelderixIDTxt);
            this.Controls.Add(this.label2);
            this.Name = "PassWordFrm";
            this.MaximizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "비밀번호 변경 작업";
            this.Activated += new System.EventHandler(this.PassWordFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PassWordFrm_FormClosed);
            this.Load += new System.EventHandler(this.PassWordFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// A 1x1 button at the form's origin that serves as a place to park focus before another
        /// button is disabled or the form closes.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.TextBox WelderixPass2Txt;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox WelderixPassTxt;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox WelderixPsnTxt;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button WelderixExitBtn;
        private System.Windows.Forms.Button WelderixEnterBtn;
        private System.Windows.Forms.TextBox WelderixIDTxt;
        private System.Windows.Forms.Label label2;
        #endregion


        #region 폼 Variable 정의부
        /// <summary>
        /// Stays 0 until the first Activated event, then 1, because Activated fires again every
        /// time the form regains activation.
        /// </summary>
        private int fiFirstRun = 0;   // Activated 실행여부

        /// <summary>
        /// Is 1 while a confirm click is running, so a second click returns at once; every path
        /// except the successful close sets it back to 0.
        /// </summary>
        private int fiWelderixEnterExecute = 0;  // 재삽입 방지

        /// <summary>
        /// Copies of the Mnu permission values, taken when the form loads.
        /// </summary>
        private int fiMnuAll = 0;         // 메뉴-접근
        private int fiMnuView = 0;        // 메뉴-조회
        private int fiMnuKyolJe = 0;      // 메뉴-결제
        private int fiMnuPrintNot = 0;    // 메뉴-인쇄금지

        /// <summary>
        /// The trimmed contents of the two password boxes, captured again on each confirm click.
        /// </summary>
        private string fsOldPass;
        private string fsNewPass;
        #endregion


        #region 폼 로드시 초기화부
        private void PassWordFrm_Load(System.Object sender, System.EventArgs e)
        {
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            WelderixIDTxt.Text = Com.GsUserID;
            WelderixPsnTxt.Text = Com.GsUserName;

        }
        #endregion

        #region 폼 활성화시 초기화부
        private void PassWordFrm_Activated(System.Object sender, System.EventArgs e)
        {
            // The initial focus goes to the current password box only once, so later reactivations
            // keep wherever the user left focus.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;    // 첫번째 실행시만 적용되는 처리
                WelderixPassTxt.Focus();
            }
        }
        #endregion

        #region 폼 닫기시 초기화부
        private void PassWordFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        }
        #endregion

        #region 확인버튼 작업부
        private void WelderixEnterBtn_Click(object sender, System.EventArgs e)
        {
            if (fiWelderixEnterExecute != 0) return;        // 저장 버튼 재클릭 방지

            fiWelderixEnterExecute = 1;

            fsOldPass = Str.gsGetTrim(WelderixPassTxt.Text);
            fsNewPass = Str.gsGetTrim(WelderixPass2Txt.Text);

            // An empty box after trimming only moves focus there, with no message, and then falls
            // through to clear the re-entry flag.
            if (fsOldPass == "")
            {
                WelderixPassTxt.Focus();
            }
            else if (fsNewPass == "")
            {
                WelderixPass2Txt.Focus();
            }
            else
            {

                // When GiUserEcrypt is 0 the plain GsUserPwd is compared; otherwise GsUserPwd2 is
                // decoded first, and both sides go through Str.gsLowerCase.
                if (Com.GiUserEcrypt == 0)
                {
                    if (Str.gsLowerCase(fsOldPass) != Str.gsLowerCase(Com.GsUserPwd))
                    {
                        // The flag is cleared before returning; without that the button would
                        // ignore every later click.
                        System.Windows.Forms.MessageBox.Show("* 사용자 비밀번호를 확인하세요 !", "확인"); fiWelderixEnterExecute = 0; return;
                    }
                }
                else
                {
                    if (Str.gsLowerCase(fsOldPass) != Str.gsLowerCase(Com.gsDecodingRtn(Com.GsUserPwd2)))
                    {
                        System.Windows.Forms.MessageBox.Show("* 사용자 비밀번호를 확인하세요 !", "확인"); fiWelderixEnterExecute = 0; return;
                    }
                }


                // Focus moves off the button before it is disabled, because a disabled control
                // cannot keep focus.
                SetFocusBtn.Focus(); WelderixEnterBtn.Enabled = false;     // '갱신' 작업 매끄럽게

                int iRtnCd;

                // A read result of 0 sets iRtnCd to 0 and a generic message, so the failure branch
                // below shows that text.
                if (Cdw.giLogOnRead(Com.GiCompNo, Com.GcPsnKey) == 0)
                {
                    iRtnCd = 0;
                    Com.GsErrMessage = "* 알 수 없는 오류 발생 !";
                }
                else
                {
                    // The write record starts from the record just read, and then only the
                    // password field for the active mode is set.
                    Cde.LogOnWrite = Cde.LogOnRead;

                    if (Com.GiUserEcrypt == 0)
                    {
                        Cde.LogOnWrite.GsLogPwd = fsNewPass;
                        iRtnCd = Cdw.giLogOnWrite(Com.cUPDATE);
                    }
                    else
                    {
                        Cde.LogOnWrite.GsLogPwd2 = Com.gsEncodingRtn(fsNewPass);
                        iRtnCd = Cdw.giLogOnWrite(Com.cUPDATE);
                    }
                }

                // Only a return of 1 counts as success; Com is refreshed so that a later change in
                // this session checks against the new password, and the flag stays set because the
                // form is closing.
                if (iRtnCd == 1)
                {
                    Com.GsUserPwd = Cde.LogOnWrite.GsLogPwd;
                    Com.GsUserPwd2 = Cde.LogOnWrite.GsLogPwd2;
                    Close();
                    return;
                }
                else
                {
                    // Any other code shows Com.GsErrMessage and gives the button back so the user
                    // can retry.
                    System.Windows.Forms.MessageBox.Show(Com.GsErrMessage);
                    WelderixEnterBtn.Enabled = true; WelderixEnterBtn.Focus();
                }
            }


            //종료조건 처리
            fiWelderixEnterExecute = 0;   //재삽입 허가
        }
        #endregion

        #region 종료버튼 작업부
        /// <summary>
        /// Also reached from Escape in either password box, through their KeyDown handlers.
        /// </summary>
        private void WelderixExitBtn_Click(object sender, System.EventArgs e)
        {
            SetFocusBtn.Focus(); WelderixExitBtn.Enabled = false;
            Close();
        }
        #endregion

        # region 현재비밀번호 텍스트 Enter 작업부
        private void WelderixPassTxt_Enter(System.Object sender, System.EventArgs e)
        {
            WelderixPassTxt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion

        #region 현재비밀번호 텍스트 KeyPress 작업부
        private void WelderixPassTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are marked handled so the box does not act on them as
            // characters; KeyDown does the navigation.
            if (e.KeyChar == Strings.ChrW(13) | e.KeyChar == Strings.ChrW(27))
                e.Handled = true;
        }
        #endregion

        #region 현재비밀번호 텍스트 KeyDown 작업부
        private void WelderixPassTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape cancels the dialog, Return or Down moves to the new password box, and Up
            // keeps focus here.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) WelderixExitBtn_Click(sender, e);
            if (e.KeyCode == System.Windows.Forms.Keys.Return) WelderixPass2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) WelderixPass2Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) WelderixPassTxt.Focus();
        }
        #endregion

        #region 현재비밀번호 텍스트 Leave 작업부
        private void WelderixPassTxt_Leave(System.Object sender, System.EventArgs e)
        {
            WelderixPassTxt.BackColor = System.Drawing.Color.White;
            // On leaving, the text is rewritten through Str.gsGetTrimH with a limit of 20, so the
            // click handler reads the normalized value.
            WelderixPassTxt.Text = Str.gsGetTrimH(WelderixPassTxt.Text, 20);
        }
        #endregion


        # region 새비밀번호 텍스트 Enter 작업부
        private void WelderixPass2Txt_Enter(System.Object sender, System.EventArgs e)
        {
            WelderixPass2Txt.BackColor = System.Drawing.Color.Yellow;
        }
        #endregion

        #region 새비밀번호 텍스트 KeyPress 작업부
        private void WelderixPass2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Strings.ChrW(13) | e.KeyChar == Strings.ChrW(27))
                e.Handled = true;
        }
        #endregion

        #region 새비밀번호 텍스트 KeyDown 작업부
        private void WelderixPass2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) WelderixExitBtn_Click(sender, e);
            // Return or Down moves focus to the confirm button, where a further Enter activates
            // it.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) WelderixEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) WelderixEnterBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) WelderixPassTxt.Focus();
        }
        #endregion

        #region 새비밀번호 텍스트 Leave 작업부
        private void WelderixPass2Txt_Leave(System.Object sender, System.EventArgs e)
        {
            WelderixPass2Txt.BackColor = System.Drawing.Color.White;
            // This box gets the same gsGetTrimH normalization with limit 20 as the current
            // password box.
            WelderixPass2Txt.Text = Str.gsGetTrimH(WelderixPass2Txt.Text, 20);
        }
        #endregion


    }
}
