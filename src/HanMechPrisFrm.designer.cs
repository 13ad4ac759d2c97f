using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class HanMechPrisFrm : System.Windows.Forms.Form
	{

		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
		internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
		internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.RadioButton GdsPrsSelt10Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt0Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt11Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt9Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt8Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt7Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt6Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt5Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt4Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt3Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt2Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt1Opt;
		private System.Windows.Forms.Button SetFocusBtn;

		//참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		//수정하려면 Windows Form 디자이너를 사용하십시오.  
		//코드 편집기를 사용하여 수정하지 마십시오.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanMechPrisFrm));
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
			this.GdsPrsSeltCChk = new System.Windows.Forms.CheckBox();
			this.GdsPrsSeltBChk = new System.Windows.Forms.CheckBox();
			this.GdsPrsSeltAChk = new System.Windows.Forms.CheckBox();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.GdsPrsSelt10Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt0Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt11Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt9Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt8Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt7Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt6Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt5Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt4Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt3Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt2Opt = new System.Windows.Forms.RadioButton();
			this.GdsPrsSelt1Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(177, 146);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 655;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoEnterBtn.Image = (Image)resources.GetObject("MdoEnterBtn.Image");
			this.MdoEnterBtn.Location = new System.Drawing.Point(92, 146);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 654;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			//
			//GdsPrsSeltCChk
			//
			this.GdsPrsSeltCChk.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsPrsSeltCChk.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSeltCChk.Location = new System.Drawing.Point(10, 50);
			this.GdsPrsSeltCChk.Name = "GdsPrsSeltCChk";
			this.GdsPrsSeltCChk.Size = new System.Drawing.Size(330, 17);
			this.GdsPrsSeltCChk.TabIndex = 653;
			this.GdsPrsSeltCChk.Text = "판가ABC 선택시 (특판가ABC 우선)";
			this.GdsPrsSeltCChk.UseVisualStyleBackColor = false;
			//
			//GdsPrsSeltBChk
			//
			this.GdsPrsSeltBChk.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsPrsSeltBChk.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSeltBChk.Location = new System.Drawing.Point(10, 30);
			this.GdsPrsSeltBChk.Name = "GdsPrsSeltBChk";
			this.GdsPrsSeltBChk.Size = new System.Drawing.Size(330, 17);
			this.GdsPrsSeltBChk.TabIndex = 652;
			this.GdsPrsSeltBChk.Text = "판가A 선택시 (판가B 우선)";
			this.GdsPrsSeltBChk.UseVisualStyleBackColor = false;
			//
			//GdsPrsSeltAChk
			//
			this.GdsPrsSeltAChk.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsPrsSeltAChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.GdsPrsSeltAChk.Location = new System.Drawing.Point(10, 10);
			this.GdsPrsSeltAChk.Name = "GdsPrsSeltAChk";
			this.GdsPrsSeltAChk.Size = new System.Drawing.Size(330, 17);
			this.GdsPrsSeltAChk.TabIndex = 651;
			this.GdsPrsSeltAChk.Text = "지정가A 우선 선택";
			this.GdsPrsSeltAChk.UseVisualStyleBackColor = false;
			//
			//GroupBox1
			//
			this.GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt10Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt0Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt11Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt9Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt8Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt7Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt6Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt5Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt4Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt3Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt2Opt);
			this.GroupBox1.Controls.Add(this.GdsPrsSelt1Opt);
			this.GroupBox1.Location = new System.Drawing.Point(10, 76);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(330, 59);
			this.GroupBox1.TabIndex = 650;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "가격선택";
			//
			//GdsPrsSelt10Opt
			//
			this.GdsPrsSelt10Opt.BackColor = Color.Silver;
			this.GdsPrsSelt10Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt10Opt.Location = new System.Drawing.Point(166, 36);
			this.GdsPrsSelt10Opt.Name = "GdsPrsSelt10Opt";
			this.GdsPrsSelt10Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt10Opt.TabIndex = 13;
			this.GdsPrsSelt10Opt.TabStop = true;
			this.GdsPrsSelt10Opt.Text = "단B";
			this.GdsPrsSelt10Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt0Opt
			//
			this.GdsPrsSelt0Opt.BackColor = Color.Silver;
			this.GdsPrsSelt0Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt0Opt.Location = new System.Drawing.Point(270, 36);
			this.GdsPrsSelt0Opt.Name = "GdsPrsSelt0Opt";
			this.GdsPrsSelt0Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt0Opt.TabIndex = 11;
			this.GdsPrsSelt0Opt.TabStop = true;
			this.GdsPrsSelt0Opt.Text = "X";
			this.GdsPrsSelt0Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt11Opt
			//
			this.GdsPrsSelt11Opt.BackColor = Color.Silver;
			this.GdsPrsSelt11Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt11Opt.Location = new System.Drawing.Point(218, 36);
			this.GdsPrsSelt11Opt.Name = "GdsPrsSelt11Opt";
			this.GdsPrsSelt11Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt11Opt.TabIndex = 9;
			this.GdsPrsSelt11Opt.TabStop = true;
			this.GdsPrsSelt11Opt.Text = "소A";
			this.GdsPrsSelt11Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt9Opt
			//
			this.GdsPrsSelt9Opt.BackColor = Color.Silver;
			this.GdsPrsSelt9Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt9Opt.Location = new System.Drawing.Point(114, 36);
			this.GdsPrsSelt9Opt.Name = "GdsPrsSelt9Opt";
			this.GdsPrsSelt9Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt9Opt.TabIndex = 8;
			this.GdsPrsSelt9Opt.TabStop = true;
			this.GdsPrsSelt9Opt.Text = "단A";
			this.GdsPrsSelt9Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt8Opt
			//
			this.GdsPrsSelt8Opt.BackColor = Color.Silver;
			this.GdsPrsSelt8Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt8Opt.Location = new System.Drawing.Point(62, 36);
			this.GdsPrsSelt8Opt.Name = "GdsPrsSelt8Opt";
			this.GdsPrsSelt8Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt8Opt.TabIndex = 7;
			this.GdsPrsSelt8Opt.TabStop = true;
			this.GdsPrsSelt8Opt.Text = "지A";
			this.GdsPrsSelt8Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt7Opt
			//
			this.GdsPrsSelt7Opt.BackColor = Color.Silver;
			this.GdsPrsSelt7Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt7Opt.Location = new System.Drawing.Point(10, 36);
			this.GdsPrsSelt7Opt.Name = "GdsPrsSelt7Opt";
			this.GdsPrsSelt7Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt7Opt.TabIndex = 6;
			this.GdsPrsSelt7Opt.TabStop = true;
			this.GdsPrsSelt7Opt.Text = "종A";
			this.GdsPrsSelt7Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt6Opt
			//
			this.GdsPrsSelt6Opt.BackColor = Color.Silver;
			this.GdsPrsSelt6Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt6Opt.Location = new System.Drawing.Point(270, 17);
			this.GdsPrsSelt6Opt.Name = "GdsPrsSelt6Opt";
			this.GdsPrsSelt6Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt6Opt.TabIndex = 5;
			this.GdsPrsSelt6Opt.TabStop = true;
			this.GdsPrsSelt6Opt.Text = "특C";
			this.GdsPrsSelt6Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt5Opt
			//
			this.GdsPrsSelt5Opt.BackColor = Color.Silver;
			this.GdsPrsSelt5Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt5Opt.Location = new System.Drawing.Point(218, 17);
			this.GdsPrsSelt5Opt.Name = "GdsPrsSelt5Opt";
			this.GdsPrsSelt5Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt5Opt.TabIndex = 4;
			this.GdsPrsSelt5Opt.TabStop = true;
			this.GdsPrsSelt5Opt.Text = "특B";
			this.GdsPrsSelt5Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt4Opt
			//
			this.GdsPrsSelt4Opt.BackColor = Color.Silver;
			this.GdsPrsSelt4Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt4Opt.Location = new System.Drawing.Point(166, 17);
			this.GdsPrsSelt4Opt.Name = "GdsPrsSelt4Opt";
			this.GdsPrsSelt4Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt4Opt.TabIndex = 3;
			this.GdsPrsSelt4Opt.TabStop = true;
			this.GdsPrsSelt4Opt.Text = "특A";
			this.GdsPrsSelt4Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt3Opt
			//
			this.GdsPrsSelt3Opt.BackColor = Color.Silver;
			this.GdsPrsSelt3Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt3Opt.Location = new System.Drawing.Point(114, 17);
			this.GdsPrsSelt3Opt.Name = "GdsPrsSelt3Opt";
			this.GdsPrsSelt3Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt3Opt.TabIndex = 2;
			this.GdsPrsSelt3Opt.TabStop = true;
			this.GdsPrsSelt3Opt.Text = "판C";
			this.GdsPrsSelt3Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt2Opt
			//
			this.GdsPrsSelt2Opt.BackColor = Color.Silver;
			this.GdsPrsSelt2Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt2Opt.Location = new System.Drawing.Point(62, 17);
			this.GdsPrsSelt2Opt.Name = "GdsPrsSelt2Opt";
			this.GdsPrsSelt2Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt2Opt.TabIndex = 1;
			this.GdsPrsSelt2Opt.TabStop = true;
			this.GdsPrsSelt2Opt.Text = "판B";
			this.GdsPrsSelt2Opt.UseVisualStyleBackColor = false;
			//
			//GdsPrsSelt1Opt
			//
			this.GdsPrsSelt1Opt.BackColor = Color.Silver;
			this.GdsPrsSelt1Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.GdsPrsSelt1Opt.Location = new System.Drawing.Point(10, 17);
			this.GdsPrsSelt1Opt.Name = "GdsPrsSelt1Opt";
			this.GdsPrsSelt1Opt.Size = new System.Drawing.Size(49, 15);
			this.GdsPrsSelt1Opt.TabIndex = 0;
			this.GdsPrsSelt1Opt.TabStop = true;
			this.GdsPrsSelt1Opt.Text = "판A";
			this.GdsPrsSelt1Opt.UseVisualStyleBackColor = false;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//HanMechPrisFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(349, 196);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.GdsPrsSeltCChk);
			this.Controls.Add(this.GdsPrsSeltBChk);
			this.Controls.Add(this.GdsPrsSeltAChk);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "HanMechPrisFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "매출 단가 선택 (핸드스캔작업)";
			this.Load += new System.EventHandler(HanMechPrisFrm_Load);
			this.Activated += new System.EventHandler(HanMechPrisFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(HanMechPrisFrm_FormClosed);
			this.GroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
