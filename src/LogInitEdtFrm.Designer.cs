using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class LogInitEdtFrm : Form
	{
		//Form은 Disopose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		//Windows Form 디자이너에 필요합니다.
		private System.ComponentModel.IContainer components;
		
		//참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		//수정하려면 Windows Form 디자이너를 사용하십시오.  
		//코드 편집기를 사용하여 수정하지 마십시오.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.PsnGrbChk = new System.Windows.Forms.CheckBox();
			this.PsnUpMooNameTxt = new System.Windows.Forms.TextBox();
			this.PsnUpMooHelpBtn = new System.Windows.Forms.Button();
			this.PsnUpMooNoTxt = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.MdoIdxTxt = new System.Windows.Forms.TextBox();
			this.MdoEcryptChk = new System.Windows.Forms.CheckBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.MdoPassTxt = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.MdoIDTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.MdoPsnTxt = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//PsnGrbChk
			//
			this.PsnGrbChk.AutoSize = true;
			this.PsnGrbChk.Location = new System.Drawing.Point(215, 131);
			this.PsnGrbChk.Name = "PsnGrbChk";
			this.PsnGrbChk.Size = new System.Drawing.Size(96, 16);
			this.PsnGrbChk.TabIndex = 739;
			this.PsnGrbChk.Text = "업무구분권한";
			this.PsnGrbChk.UseVisualStyleBackColor = true;
			//
			//PsnUpMooNameTxt
			//
			this.PsnUpMooNameTxt.Enabled = false;
			this.PsnUpMooNameTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.PsnUpMooNameTxt.Location = new System.Drawing.Point(175, 39);
			this.PsnUpMooNameTxt.Name = "PsnUpMooNameTxt";
			this.PsnUpMooNameTxt.Size = new System.Drawing.Size(138, 26);
			this.PsnUpMooNameTxt.TabIndex = 738;
			//
			//PsnUpMooHelpBtn
			//
			this.PsnUpMooHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.PsnUpMooHelpBtn.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.PsnUpMooHelpBtn.Location = new System.Drawing.Point(91, 38);
			this.PsnUpMooHelpBtn.Name = "PsnUpMooHelpBtn";
			this.PsnUpMooHelpBtn.Size = new System.Drawing.Size(22, 29);
			this.PsnUpMooHelpBtn.TabIndex = 737;
			this.PsnUpMooHelpBtn.Text = "?";
			this.PsnUpMooHelpBtn.UseVisualStyleBackColor = false;
			this.PsnUpMooHelpBtn.Click += new System.EventHandler(this.PsnUpMooHelpBtn_Click);
			//
			//PsnUpMooNoTxt
			//
			this.PsnUpMooNoTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.PsnUpMooNoTxt.Location = new System.Drawing.Point(113, 39);
			this.PsnUpMooNoTxt.Name = "PsnUpMooNoTxt";
			this.PsnUpMooNoTxt.Size = new System.Drawing.Size(60, 26);
			this.PsnUpMooNoTxt.TabIndex = 736;
			this.PsnUpMooNoTxt.TextAlign = HorizontalAlignment.Right;
			this.PsnUpMooNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnUpMooNoTxt_KeyDown);
			this.PsnUpMooNoTxt.Leave += new System.EventHandler(this.PsnUpMooNoTxt_Leave);
			this.PsnUpMooNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnUpMooNoTxt_KeyPress);
			this.PsnUpMooNoTxt.Enter += new System.EventHandler(this.PsnUpMooNoTxt_Enter);
			//
			//Label8
			//
			this.Label8.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label8.BorderStyle = BorderStyle.Fixed3D;
			this.Label8.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.Label8.Location = new System.Drawing.Point(10, 40);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(80, 25);
			this.Label8.TabIndex = 735;
			this.Label8.Text = "업무구분";
			this.Label8.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoIdxTxt
			//
			this.MdoIdxTxt.Enabled = false;
			this.MdoIdxTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoIdxTxt.Location = new System.Drawing.Point(286, 10);
			this.MdoIdxTxt.Name = "MdoIdxTxt";
			this.MdoIdxTxt.Size = new System.Drawing.Size(27, 26);
			this.MdoIdxTxt.TabIndex = 734;
			this.MdoIdxTxt.TextAlign = HorizontalAlignment.Center;
			//
			//MdoEcryptChk
			//
			this.MdoEcryptChk.AutoSize = true;
			this.MdoEcryptChk.Location = new System.Drawing.Point(98, 131);
			this.MdoEcryptChk.Name = "MdoEcryptChk";
			this.MdoEcryptChk.Size = new System.Drawing.Size(72, 16);
			this.MdoEcryptChk.TabIndex = 733;
			this.MdoEcryptChk.Text = "암호사용";
			this.MdoEcryptChk.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label1.BorderStyle = BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.Label1.Location = new System.Drawing.Point(10, 126);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(80, 25);
			this.Label1.TabIndex = 732;
			this.Label1.Text = "암호화F4";
			this.Label1.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoPassTxt
			//
			this.MdoPassTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPassTxt.Location = new System.Drawing.Point(93, 97);
			this.MdoPassTxt.Name = "MdoPassTxt";
			this.MdoPassTxt.PasswordChar = '*';
			this.MdoPassTxt.Size = new System.Drawing.Size(220, 26);
			this.MdoPassTxt.TabIndex = 726;
			this.MdoPassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPassTxt_KeyDown);
			this.MdoPassTxt.Leave += new System.EventHandler(this.MdoPassTxt_Leave);
			this.MdoPassTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPassTxt_KeyPress);
			this.MdoPassTxt.Enter += new System.EventHandler(this.MdoPassTxt_Enter);
			//
			//Label4
			//
			this.Label4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label4.BorderStyle = BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.Label4.Location = new System.Drawing.Point(10, 97);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(80, 25);
			this.Label4.TabIndex = 731;
			this.Label4.Text = "비밀번호";
			this.Label4.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoIDTxt
			//
			this.MdoIDTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoIDTxt.Location = new System.Drawing.Point(93, 68);
			this.MdoIDTxt.Name = "MdoIDTxt";
			this.MdoIDTxt.Size = new System.Drawing.Size(220, 26);
			this.MdoIDTxt.TabIndex = 730;
			this.MdoIDTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoIDTxt_KeyDown);
			this.MdoIDTxt.Leave += new System.EventHandler(this.MdoIDTxt_Leave);
			this.MdoIDTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoIDTxt_KeyPress);
			this.MdoIDTxt.Enter += new System.EventHandler(this.MdoIDTxt_Enter);
			//
			//Label3
			//
			this.Label3.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Label3.BorderStyle = BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.Label3.Location = new System.Drawing.Point(10, 68);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(80, 25);
			this.Label3.TabIndex = 729;
			this.Label3.Text = "사용자ID";
			this.Label3.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoPsnTxt
			//
			this.MdoPsnTxt.Enabled = false;
			this.MdoPsnTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoPsnTxt.Location = new System.Drawing.Point(93, 10);
			this.MdoPsnTxt.Name = "MdoPsnTxt";
			this.MdoPsnTxt.Size = new System.Drawing.Size(190, 26);
			this.MdoPsnTxt.TabIndex = 728;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.label2.BorderStyle = BorderStyle.Fixed3D;
			this.label2.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.label2.Location = new System.Drawing.Point(10, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 25);
			this.label2.TabIndex = 727;
			this.label2.Text = "사용자명";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoExitBtn.Location = new System.Drawing.Point(167, 157);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoExitBtn.TabIndex = 725;
			this.MdoExitBtn.Text = "취소";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(129));
			this.MdoEnterBtn.Location = new System.Drawing.Point(102, 157);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoEnterBtn.TabIndex = 724;
			this.MdoEnterBtn.Text = "확인";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//LogInitEdtFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.ClientSize = new System.Drawing.Size(324, 202);
			this.Controls.Add(this.PsnGrbChk);
			this.Controls.Add(this.PsnUpMooNameTxt);
			this.Controls.Add(this.PsnUpMooHelpBtn);
			this.Controls.Add(this.PsnUpMooNoTxt);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.MdoIdxTxt);
			this.Controls.Add(this.MdoEcryptChk);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.MdoPassTxt);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.MdoIDTxt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.MdoPsnTxt);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "LogInitEdtFrm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "사용자 계정 관리";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogInitEdtFrm_FormClosed);
			this.Load += new System.EventHandler(this.LogInitEdtFrm_Load);
			this.Activated += new System.EventHandler(this.LogInitEdtFrm_Activated);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.CheckBox PsnGrbChk;
		private System.Windows.Forms.TextBox PsnUpMooNameTxt;
		internal System.Windows.Forms.Button PsnUpMooHelpBtn;
		private System.Windows.Forms.TextBox PsnUpMooNoTxt;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox MdoIdxTxt;
		internal System.Windows.Forms.CheckBox MdoEcryptChk;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox MdoPassTxt;
		private System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox MdoIDTxt;
		private System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox MdoPsnTxt;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.Button SetFocusBtn;
	}
}
