using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

namespace MS
{
	partial class PsnSelectFrm : System.Windows.Forms.Form
	{

		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows Form 디자이너에 필요합니다.
		private System.ComponentModel.IContainer components;

		//참고: 아래의 프로시저는 Windows Form 디자이너에 필요합니다.
		//수정하려면 Windows Form 디자이너를 사용하십시오.  
		//코드 편집기는 사용하지 마십시오.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PsnSelectFrm));
            this.PsnJikChIsntChk = new System.Windows.Forms.CheckBox();
            this.PsnJikChIsChk = new System.Windows.Forms.CheckBox();
            this.PsnBuSeoIsntChk = new System.Windows.Forms.CheckBox();
            this.PsnBuSeoIsChk = new System.Windows.Forms.CheckBox();
            this.PsnUpMooIsntChk = new System.Windows.Forms.CheckBox();
            this.PsnJikChNameTxt = new System.Windows.Forms.TextBox();
            this.PsnJikChHelpBtn = new System.Windows.Forms.Button();
            this.PsnJikChNoTxt = new System.Windows.Forms.TextBox();
            this.PsnBuSeoNameTxt = new System.Windows.Forms.TextBox();
            this.PsnBuSeoHelpBtn = new System.Windows.Forms.Button();
            this.PsnBuSeoNoTxt = new System.Windows.Forms.TextBox();
            this.PsnUpMooNameTxt = new System.Windows.Forms.TextBox();
            this.PsnUpMooHelpBtn = new System.Windows.Forms.Button();
            this.PsnUpMooNoTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupBox25 = new System.Windows.Forms.GroupBox();
            this.CdeSel2ZChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2YChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2XChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2WChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2VChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2UChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2TChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2SChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2RChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2QChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2PChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2OChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2LChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2NChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2MChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2KChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2JChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2IChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2HChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2GChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2FChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2EChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2DChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2CChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2BChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2AChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2Chk = new System.Windows.Forms.CheckBox();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.PsnHp0Opt = new System.Windows.Forms.RadioButton();
            this.PsnHp1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.PsnEMail0Opt = new System.Windows.Forms.RadioButton();
            this.PsnEMail1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.PsnBank0Opt = new System.Windows.Forms.RadioButton();
            this.PsnBank1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.PsnStatus0Opt = new System.Windows.Forms.RadioButton();
            this.PsnStatus1Opt = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.PsnBuru3IsntChk = new System.Windows.Forms.CheckBox();
            this.PsnBuru3IsChk = new System.Windows.Forms.CheckBox();
            this.PsnBuru2IsntChk = new System.Windows.Forms.CheckBox();
            this.PsnBuru2IsChk = new System.Windows.Forms.CheckBox();
            this.PsnBuru1IsntChk = new System.Windows.Forms.CheckBox();
            this.PsnBuru1IsChk = new System.Windows.Forms.CheckBox();
            this.PsnGrubIsntChk = new System.Windows.Forms.CheckBox();
            this.PsnGrubIsChk = new System.Windows.Forms.CheckBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.CdeEdNosTxt = new System.Windows.Forms.TextBox();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.PsnJusoTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.PsnTeleTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.PsnSeekTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.PsnNameTxt = new System.Windows.Forms.TextBox();
            this.PsnGrubNameTxt = new System.Windows.Forms.TextBox();
            this.PsnGrubHelpBtn = new System.Windows.Forms.Button();
            this.PsnGrubNoTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru3NameTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru3HelpBtn = new System.Windows.Forms.Button();
            this.PsnBuru3NoTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru2NameTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru2HelpBtn = new System.Windows.Forms.Button();
            this.PsnBuru2NoTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru1NameTxt = new System.Windows.Forms.TextBox();
            this.PsnBuru1HelpBtn = new System.Windows.Forms.Button();
            this.PsnBuru1NoTxt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.CdeStNosTxt = new System.Windows.Forms.TextBox();
            this.PsnHelpBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.PsnUpMooIsChk = new System.Windows.Forms.CheckBox();
            this.GroupBox25.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.SuspendLayout();
            // 
            // PsnJikChIsntChk
            // 
            this.PsnJikChIsntChk.AutoSize = true;
            this.PsnJikChIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJikChIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnJikChIsntChk.Location = new System.Drawing.Point(539, 212);
            this.PsnJikChIsntChk.Name = "PsnJikChIsntChk";
            this.PsnJikChIsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnJikChIsntChk.TabIndex = 792;
            this.PsnJikChIsntChk.Text = "없음";
            this.PsnJikChIsntChk.UseVisualStyleBackColor = true;
            this.PsnJikChIsntChk.Click += new System.EventHandler(this.PsnJikChIsntChk_Click);
            // 
            // PsnJikChIsChk
            // 
            this.PsnJikChIsChk.AutoSize = true;
            this.PsnJikChIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJikChIsChk.Location = new System.Drawing.Point(539, 198);
            this.PsnJikChIsChk.Name = "PsnJikChIsChk";
            this.PsnJikChIsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnJikChIsChk.TabIndex = 791;
            this.PsnJikChIsChk.Text = "있음";
            this.PsnJikChIsChk.UseVisualStyleBackColor = true;
            this.PsnJikChIsChk.Click += new System.EventHandler(this.PsnJikChIsChk_Click);
            // 
            // PsnBuSeoIsntChk
            // 
            this.PsnBuSeoIsntChk.AutoSize = true;
            this.PsnBuSeoIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuSeoIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnBuSeoIsntChk.Location = new System.Drawing.Point(539, 181);
            this.PsnBuSeoIsntChk.Name = "PsnBuSeoIsntChk";
            this.PsnBuSeoIsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuSeoIsntChk.TabIndex = 790;
            this.PsnBuSeoIsntChk.Text = "없음";
            this.PsnBuSeoIsntChk.UseVisualStyleBackColor = true;
            this.PsnBuSeoIsntChk.Click += new System.EventHandler(this.PsnBuSeoIsntChk_Click);
            // 
            // PsnBuSeoIsChk
            // 
            this.PsnBuSeoIsChk.AutoSize = true;
            this.PsnBuSeoIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuSeoIsChk.Location = new System.Drawing.Point(539, 167);
            this.PsnBuSeoIsChk.Name = "PsnBuSeoIsChk";
            this.PsnBuSeoIsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuSeoIsChk.TabIndex = 789;
            this.PsnBuSeoIsChk.Text = "있음";
            this.PsnBuSeoIsChk.UseVisualStyleBackColor = true;
            this.PsnBuSeoIsChk.Click += new System.EventHandler(this.PsnBuSeoIsChk_Click);
            // 
            // PsnUpMooIsntChk
            // 
            this.PsnUpMooIsntChk.AutoSize = true;
            this.PsnUpMooIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnUpMooIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnUpMooIsntChk.Location = new System.Drawing.Point(539, 150);
            this.PsnUpMooIsntChk.Name = "PsnUpMooIsntChk";
            this.PsnUpMooIsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnUpMooIsntChk.TabIndex = 788;
            this.PsnUpMooIsntChk.Text = "없음";
            this.PsnUpMooIsntChk.UseVisualStyleBackColor = true;
            this.PsnUpMooIsntChk.Click += new System.EventHandler(this.PsnUpMooIsntChk_Click);
            // 
            // PsnJikChNameTxt
            // 
            this.PsnJikChNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnJikChNameTxt.Enabled = false;
            this.PsnJikChNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJikChNameTxt.Location = new System.Drawing.Point(210, 197);
            this.PsnJikChNameTxt.Name = "PsnJikChNameTxt";
            this.PsnJikChNameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnJikChNameTxt.TabIndex = 787;
            // 
            // PsnJikChHelpBtn
            // 
            this.PsnJikChHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnJikChHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJikChHelpBtn.Location = new System.Drawing.Point(107, 196);
            this.PsnJikChHelpBtn.Name = "PsnJikChHelpBtn";
            this.PsnJikChHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnJikChHelpBtn.TabIndex = 786;
            this.PsnJikChHelpBtn.Text = "?";
            this.PsnJikChHelpBtn.UseVisualStyleBackColor = false;
            this.PsnJikChHelpBtn.Click += new System.EventHandler(this.PsnJikChHelpBtn_Click);
            // 
            // PsnJikChNoTxt
            // 
            this.PsnJikChNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnJikChNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJikChNoTxt.Location = new System.Drawing.Point(134, 197);
            this.PsnJikChNoTxt.Name = "PsnJikChNoTxt";
            this.PsnJikChNoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnJikChNoTxt.TabIndex = 785;
            this.PsnJikChNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnJikChNoTxt.Enter += new System.EventHandler(this.PsnJikChNoTxt_Enter);
            this.PsnJikChNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnJikChNoTxt_KeyDown);
            this.PsnJikChNoTxt.Leave += new System.EventHandler(this.PsnJikChNoTxt_Leave);
            this.PsnJikChNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnJikChNoTxt_KeyPress);
            // 
            // PsnBuSeoNameTxt
            // 
            this.PsnBuSeoNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuSeoNameTxt.Enabled = false;
            this.PsnBuSeoNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuSeoNameTxt.Location = new System.Drawing.Point(210, 166);
            this.PsnBuSeoNameTxt.Name = "PsnBuSeoNameTxt";
            this.PsnBuSeoNameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnBuSeoNameTxt.TabIndex = 784;
            // 
            // PsnBuSeoHelpBtn
            // 
            this.PsnBuSeoHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnBuSeoHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuSeoHelpBtn.Location = new System.Drawing.Point(107, 165);
            this.PsnBuSeoHelpBtn.Name = "PsnBuSeoHelpBtn";
            this.PsnBuSeoHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnBuSeoHelpBtn.TabIndex = 783;
            this.PsnBuSeoHelpBtn.Text = "?";
            this.PsnBuSeoHelpBtn.UseVisualStyleBackColor = false;
            this.PsnBuSeoHelpBtn.Click += new System.EventHandler(this.PsnBuSeoHelpBtn_Click);
            // 
            // PsnBuSeoNoTxt
            // 
            this.PsnBuSeoNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuSeoNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuSeoNoTxt.Location = new System.Drawing.Point(134, 166);
            this.PsnBuSeoNoTxt.Name = "PsnBuSeoNoTxt";
            this.PsnBuSeoNoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnBuSeoNoTxt.TabIndex = 782;
            this.PsnBuSeoNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnBuSeoNoTxt.Enter += new System.EventHandler(this.PsnBuSeoNoTxt_Enter);
            this.PsnBuSeoNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnBuSeoNoTxt_KeyDown);
            this.PsnBuSeoNoTxt.Leave += new System.EventHandler(this.PsnBuSeoNoTxt_Leave);
            this.PsnBuSeoNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnBuSeoNoTxt_KeyPress);
            // 
            // PsnUpMooNameTxt
            // 
            this.PsnUpMooNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnUpMooNameTxt.Enabled = false;
            this.PsnUpMooNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnUpMooNameTxt.Location = new System.Drawing.Point(210, 135);
            this.PsnUpMooNameTxt.Name = "PsnUpMooNameTxt";
            this.PsnUpMooNameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnUpMooNameTxt.TabIndex = 781;
            // 
            // PsnUpMooHelpBtn
            // 
            this.PsnUpMooHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnUpMooHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnUpMooHelpBtn.Location = new System.Drawing.Point(107, 134);
            this.PsnUpMooHelpBtn.Name = "PsnUpMooHelpBtn";
            this.PsnUpMooHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnUpMooHelpBtn.TabIndex = 780;
            this.PsnUpMooHelpBtn.Text = "?";
            this.PsnUpMooHelpBtn.UseVisualStyleBackColor = false;
            this.PsnUpMooHelpBtn.Click += new System.EventHandler(this.PsnUpMooHelpBtn_Click);
            // 
            // PsnUpMooNoTxt
            // 
            this.PsnUpMooNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnUpMooNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnUpMooNoTxt.Location = new System.Drawing.Point(134, 135);
            this.PsnUpMooNoTxt.Name = "PsnUpMooNoTxt";
            this.PsnUpMooNoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnUpMooNoTxt.TabIndex = 779;
            this.PsnUpMooNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnUpMooNoTxt.Enter += new System.EventHandler(this.PsnUpMooNoTxt_Enter);
            this.PsnUpMooNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnUpMooNoTxt_KeyDown);
            this.PsnUpMooNoTxt.Leave += new System.EventHandler(this.PsnUpMooNoTxt_Leave);
            this.PsnUpMooNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnUpMooNoTxt_KeyPress);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(10, 197);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.TabIndex = 778;
            this.Label6.Text = "직 책 명";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 166);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 777;
            this.Label7.Text = "부 서 명";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(10, 135);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 776;
            this.Label8.Text = "업무구분";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox25
            // 
            this.GroupBox25.Controls.Add(this.CdeSel2ZChk);
            this.GroupBox25.Controls.Add(this.CdeSel2YChk);
            this.GroupBox25.Controls.Add(this.CdeSel2XChk);
            this.GroupBox25.Controls.Add(this.CdeSel2WChk);
            this.GroupBox25.Controls.Add(this.CdeSel2VChk);
            this.GroupBox25.Controls.Add(this.CdeSel2UChk);
            this.GroupBox25.Controls.Add(this.CdeSel2TChk);
            this.GroupBox25.Controls.Add(this.CdeSel2SChk);
            this.GroupBox25.Controls.Add(this.CdeSel2RChk);
            this.GroupBox25.Controls.Add(this.CdeSel2QChk);
            this.GroupBox25.Controls.Add(this.CdeSel2PChk);
            this.GroupBox25.Controls.Add(this.CdeSel2OChk);
            this.GroupBox25.Controls.Add(this.CdeSel2LChk);
            this.GroupBox25.Controls.Add(this.CdeSel2NChk);
            this.GroupBox25.Controls.Add(this.CdeSel2MChk);
            this.GroupBox25.Controls.Add(this.CdeSel2KChk);
            this.GroupBox25.Controls.Add(this.CdeSel2JChk);
            this.GroupBox25.Controls.Add(this.CdeSel2IChk);
            this.GroupBox25.Controls.Add(this.CdeSel2HChk);
            this.GroupBox25.Controls.Add(this.CdeSel2GChk);
            this.GroupBox25.Controls.Add(this.CdeSel2FChk);
            this.GroupBox25.Controls.Add(this.CdeSel2EChk);
            this.GroupBox25.Controls.Add(this.CdeSel2DChk);
            this.GroupBox25.Controls.Add(this.CdeSel2CChk);
            this.GroupBox25.Controls.Add(this.CdeSel2BChk);
            this.GroupBox25.Controls.Add(this.CdeSel2AChk);
            this.GroupBox25.Controls.Add(this.CdeSel2Chk);
            this.GroupBox25.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox25.Location = new System.Drawing.Point(709, 10);
            this.GroupBox25.Name = "GroupBox25";
            this.GroupBox25.Size = new System.Drawing.Size(64, 532);
            this.GroupBox25.TabIndex = 775;
            this.GroupBox25.TabStop = false;
            this.GroupBox25.Text = "구분A~Z";
            // 
            // CdeSel2ZChk
            // 
            this.CdeSel2ZChk.AutoSize = true;
            this.CdeSel2ZChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2ZChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2ZChk.Location = new System.Drawing.Point(8, 457);
            this.CdeSel2ZChk.Name = "CdeSel2ZChk";
            this.CdeSel2ZChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2ZChk.TabIndex = 42;
            this.CdeSel2ZChk.Text = "Z";
            this.CdeSel2ZChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2YChk
            // 
            this.CdeSel2YChk.AutoSize = true;
            this.CdeSel2YChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2YChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2YChk.Location = new System.Drawing.Point(8, 440);
            this.CdeSel2YChk.Name = "CdeSel2YChk";
            this.CdeSel2YChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2YChk.TabIndex = 39;
            this.CdeSel2YChk.Text = "Y";
            this.CdeSel2YChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2XChk
            // 
            this.CdeSel2XChk.AutoSize = true;
            this.CdeSel2XChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2XChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2XChk.Location = new System.Drawing.Point(8, 423);
            this.CdeSel2XChk.Name = "CdeSel2XChk";
            this.CdeSel2XChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2XChk.TabIndex = 38;
            this.CdeSel2XChk.Text = "X";
            this.CdeSel2XChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2WChk
            // 
            this.CdeSel2WChk.AutoSize = true;
            this.CdeSel2WChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2WChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2WChk.Location = new System.Drawing.Point(8, 406);
            this.CdeSel2WChk.Name = "CdeSel2WChk";
            this.CdeSel2WChk.Size = new System.Drawing.Size(34, 16);
            this.CdeSel2WChk.TabIndex = 37;
            this.CdeSel2WChk.Text = "W";
            this.CdeSel2WChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2VChk
            // 
            this.CdeSel2VChk.AutoSize = true;
            this.CdeSel2VChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2VChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2VChk.Location = new System.Drawing.Point(8, 389);
            this.CdeSel2VChk.Name = "CdeSel2VChk";
            this.CdeSel2VChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2VChk.TabIndex = 36;
            this.CdeSel2VChk.Text = "V";
            this.CdeSel2VChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2UChk
            // 
            this.CdeSel2UChk.AutoSize = true;
            this.CdeSel2UChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2UChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2UChk.Location = new System.Drawing.Point(8, 372);
            this.CdeSel2UChk.Name = "CdeSel2UChk";
            this.CdeSel2UChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2UChk.TabIndex = 35;
            this.CdeSel2UChk.Text = "U";
            this.CdeSel2UChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2TChk
            // 
            this.CdeSel2TChk.AutoSize = true;
            this.CdeSel2TChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2TChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2TChk.Location = new System.Drawing.Point(8, 355);
            this.CdeSel2TChk.Name = "CdeSel2TChk";
            this.CdeSel2TChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2TChk.TabIndex = 34;
            this.CdeSel2TChk.Text = "T";
            this.CdeSel2TChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2SChk
            // 
            this.CdeSel2SChk.AutoSize = true;
            this.CdeSel2SChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2SChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2SChk.Location = new System.Drawing.Point(8, 338);
            this.CdeSel2SChk.Name = "CdeSel2SChk";
            this.CdeSel2SChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2SChk.TabIndex = 33;
            this.CdeSel2SChk.Text = "S";
            this.CdeSel2SChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2RChk
            // 
            this.CdeSel2RChk.AutoSize = true;
            this.CdeSel2RChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2RChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2RChk.Location = new System.Drawing.Point(8, 321);
            this.CdeSel2RChk.Name = "CdeSel2RChk";
            this.CdeSel2RChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2RChk.TabIndex = 32;
            this.CdeSel2RChk.Text = "R";
            this.CdeSel2RChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2QChk
            // 
            this.CdeSel2QChk.AutoSize = true;
            this.CdeSel2QChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2QChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2QChk.Location = new System.Drawing.Point(8, 304);
            this.CdeSel2QChk.Name = "CdeSel2QChk";
            this.CdeSel2QChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2QChk.TabIndex = 31;
            this.CdeSel2QChk.Text = "Q";
            this.CdeSel2QChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2PChk
            // 
            this.CdeSel2PChk.AutoSize = true;
            this.CdeSel2PChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2PChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2PChk.Location = new System.Drawing.Point(8, 287);
            this.CdeSel2PChk.Name = "CdeSel2PChk";
            this.CdeSel2PChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2PChk.TabIndex = 30;
            this.CdeSel2PChk.Text = "P";
            this.CdeSel2PChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2OChk
            // 
            this.CdeSel2OChk.AutoSize = true;
            this.CdeSel2OChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2OChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2OChk.Location = new System.Drawing.Point(8, 270);
            this.CdeSel2OChk.Name = "CdeSel2OChk";
            this.CdeSel2OChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2OChk.TabIndex = 29;
            this.CdeSel2OChk.Text = "O";
            this.CdeSel2OChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2LChk
            // 
            this.CdeSel2LChk.AutoSize = true;
            this.CdeSel2LChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2LChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2LChk.Location = new System.Drawing.Point(8, 219);
            this.CdeSel2LChk.Name = "CdeSel2LChk";
            this.CdeSel2LChk.Size = new System.Drawing.Size(31, 16);
            this.CdeSel2LChk.TabIndex = 28;
            this.CdeSel2LChk.Text = "L";
            this.CdeSel2LChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2NChk
            // 
            this.CdeSel2NChk.AutoSize = true;
            this.CdeSel2NChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2NChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2NChk.Location = new System.Drawing.Point(8, 253);
            this.CdeSel2NChk.Name = "CdeSel2NChk";
            this.CdeSel2NChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2NChk.TabIndex = 27;
            this.CdeSel2NChk.Text = "N";
            this.CdeSel2NChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2MChk
            // 
            this.CdeSel2MChk.AutoSize = true;
            this.CdeSel2MChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2MChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2MChk.Location = new System.Drawing.Point(8, 236);
            this.CdeSel2MChk.Name = "CdeSel2MChk";
            this.CdeSel2MChk.Size = new System.Drawing.Size(35, 16);
            this.CdeSel2MChk.TabIndex = 26;
            this.CdeSel2MChk.Text = "M";
            this.CdeSel2MChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2KChk
            // 
            this.CdeSel2KChk.AutoSize = true;
            this.CdeSel2KChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2KChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2KChk.Location = new System.Drawing.Point(8, 202);
            this.CdeSel2KChk.Name = "CdeSel2KChk";
            this.CdeSel2KChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2KChk.TabIndex = 25;
            this.CdeSel2KChk.Text = "K";
            this.CdeSel2KChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2JChk
            // 
            this.CdeSel2JChk.AutoSize = true;
            this.CdeSel2JChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2JChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2JChk.Location = new System.Drawing.Point(8, 185);
            this.CdeSel2JChk.Name = "CdeSel2JChk";
            this.CdeSel2JChk.Size = new System.Drawing.Size(30, 16);
            this.CdeSel2JChk.TabIndex = 24;
            this.CdeSel2JChk.Text = "J";
            this.CdeSel2JChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2IChk
            // 
            this.CdeSel2IChk.AutoSize = true;
            this.CdeSel2IChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2IChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2IChk.Location = new System.Drawing.Point(8, 168);
            this.CdeSel2IChk.Name = "CdeSel2IChk";
            this.CdeSel2IChk.Size = new System.Drawing.Size(27, 16);
            this.CdeSel2IChk.TabIndex = 23;
            this.CdeSel2IChk.Text = "I";
            this.CdeSel2IChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2HChk
            // 
            this.CdeSel2HChk.AutoSize = true;
            this.CdeSel2HChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2HChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2HChk.Location = new System.Drawing.Point(8, 151);
            this.CdeSel2HChk.Name = "CdeSel2HChk";
            this.CdeSel2HChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2HChk.TabIndex = 22;
            this.CdeSel2HChk.Text = "H";
            this.CdeSel2HChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2GChk
            // 
            this.CdeSel2GChk.AutoSize = true;
            this.CdeSel2GChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2GChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2GChk.Location = new System.Drawing.Point(8, 134);
            this.CdeSel2GChk.Name = "CdeSel2GChk";
            this.CdeSel2GChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2GChk.TabIndex = 21;
            this.CdeSel2GChk.Text = "G";
            this.CdeSel2GChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2FChk
            // 
            this.CdeSel2FChk.AutoSize = true;
            this.CdeSel2FChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2FChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2FChk.Location = new System.Drawing.Point(8, 117);
            this.CdeSel2FChk.Name = "CdeSel2FChk";
            this.CdeSel2FChk.Size = new System.Drawing.Size(31, 16);
            this.CdeSel2FChk.TabIndex = 20;
            this.CdeSel2FChk.Text = "F";
            this.CdeSel2FChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2EChk
            // 
            this.CdeSel2EChk.AutoSize = true;
            this.CdeSel2EChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2EChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2EChk.Location = new System.Drawing.Point(8, 100);
            this.CdeSel2EChk.Name = "CdeSel2EChk";
            this.CdeSel2EChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2EChk.TabIndex = 19;
            this.CdeSel2EChk.Text = "E";
            this.CdeSel2EChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2DChk
            // 
            this.CdeSel2DChk.AutoSize = true;
            this.CdeSel2DChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2DChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2DChk.Location = new System.Drawing.Point(8, 83);
            this.CdeSel2DChk.Name = "CdeSel2DChk";
            this.CdeSel2DChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2DChk.TabIndex = 18;
            this.CdeSel2DChk.Text = "D";
            this.CdeSel2DChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2CChk
            // 
            this.CdeSel2CChk.AutoSize = true;
            this.CdeSel2CChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2CChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2CChk.Location = new System.Drawing.Point(8, 66);
            this.CdeSel2CChk.Name = "CdeSel2CChk";
            this.CdeSel2CChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2CChk.TabIndex = 17;
            this.CdeSel2CChk.Text = "C";
            this.CdeSel2CChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2BChk
            // 
            this.CdeSel2BChk.AutoSize = true;
            this.CdeSel2BChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2BChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2BChk.Location = new System.Drawing.Point(8, 49);
            this.CdeSel2BChk.Name = "CdeSel2BChk";
            this.CdeSel2BChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2BChk.TabIndex = 16;
            this.CdeSel2BChk.Text = "B";
            this.CdeSel2BChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2AChk
            // 
            this.CdeSel2AChk.AutoSize = true;
            this.CdeSel2AChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2AChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2AChk.Location = new System.Drawing.Point(8, 32);
            this.CdeSel2AChk.Name = "CdeSel2AChk";
            this.CdeSel2AChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2AChk.TabIndex = 15;
            this.CdeSel2AChk.Text = "A";
            this.CdeSel2AChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2Chk
            // 
            this.CdeSel2Chk.AutoSize = true;
            this.CdeSel2Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2Chk.Location = new System.Drawing.Point(8, 15);
            this.CdeSel2Chk.Name = "CdeSel2Chk";
            this.CdeSel2Chk.Size = new System.Drawing.Size(48, 16);
            this.CdeSel2Chk.TabIndex = 14;
            this.CdeSel2Chk.Text = "없음";
            this.CdeSel2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(107, 9);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 774;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.PsnHp0Opt);
            this.GroupBox2.Controls.Add(this.PsnHp1Opt);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(596, 53);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(107, 37);
            this.GroupBox2.TabIndex = 773;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "핸드폰";
            // 
            // PsnHp0Opt
            // 
            this.PsnHp0Opt.AutoSize = true;
            this.PsnHp0Opt.Location = new System.Drawing.Point(56, 15);
            this.PsnHp0Opt.Name = "PsnHp0Opt";
            this.PsnHp0Opt.Size = new System.Drawing.Size(45, 15);
            this.PsnHp0Opt.TabIndex = 2;
            this.PsnHp0Opt.TabStop = true;
            this.PsnHp0Opt.Text = "없음";
            this.PsnHp0Opt.UseVisualStyleBackColor = true;
            // 
            // PsnHp1Opt
            // 
            this.PsnHp1Opt.AutoSize = true;
            this.PsnHp1Opt.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnHp1Opt.Location = new System.Drawing.Point(8, 15);
            this.PsnHp1Opt.Name = "PsnHp1Opt";
            this.PsnHp1Opt.Size = new System.Drawing.Size(49, 16);
            this.PsnHp1Opt.TabIndex = 0;
            this.PsnHp1Opt.TabStop = true;
            this.PsnHp1Opt.Text = "있음";
            this.PsnHp1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.PsnEMail0Opt);
            this.GroupBox8.Controls.Add(this.PsnEMail1Opt);
            this.GroupBox8.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox8.Location = new System.Drawing.Point(596, 96);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(107, 37);
            this.GroupBox8.TabIndex = 772;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "이메일";
            // 
            // PsnEMail0Opt
            // 
            this.PsnEMail0Opt.AutoSize = true;
            this.PsnEMail0Opt.Location = new System.Drawing.Point(56, 15);
            this.PsnEMail0Opt.Name = "PsnEMail0Opt";
            this.PsnEMail0Opt.Size = new System.Drawing.Size(45, 15);
            this.PsnEMail0Opt.TabIndex = 2;
            this.PsnEMail0Opt.TabStop = true;
            this.PsnEMail0Opt.Text = "없음";
            this.PsnEMail0Opt.UseVisualStyleBackColor = true;
            // 
            // PsnEMail1Opt
            // 
            this.PsnEMail1Opt.AutoSize = true;
            this.PsnEMail1Opt.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnEMail1Opt.Location = new System.Drawing.Point(8, 15);
            this.PsnEMail1Opt.Name = "PsnEMail1Opt";
            this.PsnEMail1Opt.Size = new System.Drawing.Size(49, 16);
            this.PsnEMail1Opt.TabIndex = 0;
            this.PsnEMail1Opt.TabStop = true;
            this.PsnEMail1Opt.Text = "있음";
            this.PsnEMail1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.PsnBank0Opt);
            this.GroupBox5.Controls.Add(this.PsnBank1Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox5.Location = new System.Drawing.Point(596, 10);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(107, 37);
            this.GroupBox5.TabIndex = 771;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "계좌번호";
            // 
            // PsnBank0Opt
            // 
            this.PsnBank0Opt.AutoSize = true;
            this.PsnBank0Opt.Location = new System.Drawing.Point(56, 15);
            this.PsnBank0Opt.Name = "PsnBank0Opt";
            this.PsnBank0Opt.Size = new System.Drawing.Size(45, 15);
            this.PsnBank0Opt.TabIndex = 2;
            this.PsnBank0Opt.TabStop = true;
            this.PsnBank0Opt.Text = "없음";
            this.PsnBank0Opt.UseVisualStyleBackColor = true;
            // 
            // PsnBank1Opt
            // 
            this.PsnBank1Opt.AutoSize = true;
            this.PsnBank1Opt.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBank1Opt.Location = new System.Drawing.Point(8, 15);
            this.PsnBank1Opt.Name = "PsnBank1Opt";
            this.PsnBank1Opt.Size = new System.Drawing.Size(49, 16);
            this.PsnBank1Opt.TabIndex = 0;
            this.PsnBank1Opt.TabStop = true;
            this.PsnBank1Opt.Text = "있음";
            this.PsnBank1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox14
            // 
            this.GroupBox14.Controls.Add(this.PsnStatus0Opt);
            this.GroupBox14.Controls.Add(this.PsnStatus1Opt);
            this.GroupBox14.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox14.Location = new System.Drawing.Point(596, 505);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(107, 37);
            this.GroupBox14.TabIndex = 770;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "사원구분";
            // 
            // PsnStatus0Opt
            // 
            this.PsnStatus0Opt.AutoSize = true;
            this.PsnStatus0Opt.Location = new System.Drawing.Point(56, 15);
            this.PsnStatus0Opt.Name = "PsnStatus0Opt";
            this.PsnStatus0Opt.Size = new System.Drawing.Size(45, 15);
            this.PsnStatus0Opt.TabIndex = 2;
            this.PsnStatus0Opt.TabStop = true;
            this.PsnStatus0Opt.Text = "정상";
            this.PsnStatus0Opt.UseVisualStyleBackColor = true;
            // 
            // PsnStatus1Opt
            // 
            this.PsnStatus1Opt.AutoSize = true;
            this.PsnStatus1Opt.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnStatus1Opt.ForeColor = System.Drawing.Color.Red;
            this.PsnStatus1Opt.Location = new System.Drawing.Point(8, 15);
            this.PsnStatus1Opt.Name = "PsnStatus1Opt";
            this.PsnStatus1Opt.Size = new System.Drawing.Size(49, 16);
            this.PsnStatus1Opt.TabIndex = 0;
            this.PsnStatus1Opt.TabStop = true;
            this.PsnStatus1Opt.Text = "퇴사";
            this.PsnStatus1Opt.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.Blue;
            this.Label2.Location = new System.Drawing.Point(498, 570);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(121, 12);
            this.Label2.TabIndex = 769;
            this.Label2.Text = "{ PageDn --> 확인 }";
            // 
            // PsnBuru3IsntChk
            // 
            this.PsnBuru3IsntChk.AutoSize = true;
            this.PsnBuru3IsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru3IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnBuru3IsntChk.Location = new System.Drawing.Point(539, 336);
            this.PsnBuru3IsntChk.Name = "PsnBuru3IsntChk";
            this.PsnBuru3IsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru3IsntChk.TabIndex = 768;
            this.PsnBuru3IsntChk.Text = "없음";
            this.PsnBuru3IsntChk.UseVisualStyleBackColor = true;
            this.PsnBuru3IsntChk.Click += new System.EventHandler(this.PsnBuru3IsntChk_Click);
            // 
            // PsnBuru3IsChk
            // 
            this.PsnBuru3IsChk.AutoSize = true;
            this.PsnBuru3IsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru3IsChk.Location = new System.Drawing.Point(539, 322);
            this.PsnBuru3IsChk.Name = "PsnBuru3IsChk";
            this.PsnBuru3IsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru3IsChk.TabIndex = 767;
            this.PsnBuru3IsChk.Text = "있음";
            this.PsnBuru3IsChk.UseVisualStyleBackColor = true;
            this.PsnBuru3IsChk.Click += new System.EventHandler(this.PsnBuru3IsChk_Click);
            // 
            // PsnBuru2IsntChk
            // 
            this.PsnBuru2IsntChk.AutoSize = true;
            this.PsnBuru2IsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru2IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnBuru2IsntChk.Location = new System.Drawing.Point(539, 305);
            this.PsnBuru2IsntChk.Name = "PsnBuru2IsntChk";
            this.PsnBuru2IsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru2IsntChk.TabIndex = 766;
            this.PsnBuru2IsntChk.Text = "없음";
            this.PsnBuru2IsntChk.UseVisualStyleBackColor = true;
            this.PsnBuru2IsntChk.Click += new System.EventHandler(this.PsnBuru2IsntChk_Click);
            // 
            // PsnBuru2IsChk
            // 
            this.PsnBuru2IsChk.AutoSize = true;
            this.PsnBuru2IsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru2IsChk.Location = new System.Drawing.Point(539, 291);
            this.PsnBuru2IsChk.Name = "PsnBuru2IsChk";
            this.PsnBuru2IsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru2IsChk.TabIndex = 765;
            this.PsnBuru2IsChk.Text = "있음";
            this.PsnBuru2IsChk.UseVisualStyleBackColor = true;
            this.PsnBuru2IsChk.Click += new System.EventHandler(this.PsnBuru2IsChk_Click);
            // 
            // PsnBuru1IsntChk
            // 
            this.PsnBuru1IsntChk.AutoSize = true;
            this.PsnBuru1IsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru1IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnBuru1IsntChk.Location = new System.Drawing.Point(539, 274);
            this.PsnBuru1IsntChk.Name = "PsnBuru1IsntChk";
            this.PsnBuru1IsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru1IsntChk.TabIndex = 764;
            this.PsnBuru1IsntChk.Text = "없음";
            this.PsnBuru1IsntChk.UseVisualStyleBackColor = true;
            this.PsnBuru1IsntChk.Click += new System.EventHandler(this.PsnBuru1IsntChk_Click);
            // 
            // PsnBuru1IsChk
            // 
            this.PsnBuru1IsChk.AutoSize = true;
            this.PsnBuru1IsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru1IsChk.Location = new System.Drawing.Point(539, 260);
            this.PsnBuru1IsChk.Name = "PsnBuru1IsChk";
            this.PsnBuru1IsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnBuru1IsChk.TabIndex = 763;
            this.PsnBuru1IsChk.Text = "있음";
            this.PsnBuru1IsChk.UseVisualStyleBackColor = true;
            this.PsnBuru1IsChk.Click += new System.EventHandler(this.PsnBuru1IsChk_Click);
            // 
            // PsnGrubIsntChk
            // 
            this.PsnGrubIsntChk.AutoSize = true;
            this.PsnGrubIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnGrubIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.PsnGrubIsntChk.Location = new System.Drawing.Point(539, 243);
            this.PsnGrubIsntChk.Name = "PsnGrubIsntChk";
            this.PsnGrubIsntChk.Size = new System.Drawing.Size(46, 15);
            this.PsnGrubIsntChk.TabIndex = 762;
            this.PsnGrubIsntChk.Text = "없음";
            this.PsnGrubIsntChk.UseVisualStyleBackColor = true;
            this.PsnGrubIsntChk.Click += new System.EventHandler(this.PsnGrubIsntChk_Click);
            // 
            // PsnGrubIsChk
            // 
            this.PsnGrubIsChk.AutoSize = true;
            this.PsnGrubIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnGrubIsChk.Location = new System.Drawing.Point(539, 229);
            this.PsnGrubIsChk.Name = "PsnGrubIsChk";
            this.PsnGrubIsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnGrubIsChk.TabIndex = 761;
            this.PsnGrubIsChk.Text = "있음";
            this.PsnGrubIsChk.UseVisualStyleBackColor = true;
            this.PsnGrubIsChk.Click += new System.EventHandler(this.PsnGrubIsChk_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(394, 553);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 732;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(292, 553);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 731;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // CdeEdNosTxt
            // 
            this.CdeEdNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeEdNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeEdNosTxt.Location = new System.Drawing.Point(226, 10);
            this.CdeEdNosTxt.Name = "CdeEdNosTxt";
            this.CdeEdNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeEdNosTxt.TabIndex = 760;
            this.CdeEdNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeEdNosTxt.Enter += new System.EventHandler(this.CdeEdNosTxt_Enter);
            this.CdeEdNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeEdNosTxt_KeyDown);
            this.CdeEdNosTxt.Leave += new System.EventHandler(this.CdeEdNosTxt_Leave);
            this.CdeEdNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeEdNosTxt_KeyPress);
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(207, 16);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 759;
            this.DateTimeLbl.Text = "~";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(275, 73);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 758;
            this.Label4.Text = "주    소";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnJusoTxt
            // 
            this.PsnJusoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnJusoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnJusoTxt.Location = new System.Drawing.Point(372, 73);
            this.PsnJusoTxt.Name = "PsnJusoTxt";
            this.PsnJusoTxt.Size = new System.Drawing.Size(162, 29);
            this.PsnJusoTxt.TabIndex = 757;
            this.PsnJusoTxt.Enter += new System.EventHandler(this.PsnJusoTxt_Enter);
            this.PsnJusoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnJusoTxt_KeyDown);
            this.PsnJusoTxt.Leave += new System.EventHandler(this.PsnJusoTxt_Leave);
            this.PsnJusoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnJusoTxt_KeyPress);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Silver;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 73);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 756;
            this.Label3.Text = "전화핸폰";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnTeleTxt
            // 
            this.PsnTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnTeleTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnTeleTxt.Location = new System.Drawing.Point(107, 73);
            this.PsnTeleTxt.Name = "PsnTeleTxt";
            this.PsnTeleTxt.Size = new System.Drawing.Size(162, 29);
            this.PsnTeleTxt.TabIndex = 755;
            this.PsnTeleTxt.Enter += new System.EventHandler(this.PsnTeleTxt_Enter);
            this.PsnTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnTeleTxt_KeyDown);
            this.PsnTeleTxt.Leave += new System.EventHandler(this.PsnTeleTxt_Leave);
            this.PsnTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnTeleTxt_KeyPress);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 104);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 754;
            this.Label1.Text = "검색문자";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnSeekTxt
            // 
            this.PsnSeekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnSeekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnSeekTxt.Location = new System.Drawing.Point(107, 104);
            this.PsnSeekTxt.Name = "PsnSeekTxt";
            this.PsnSeekTxt.Size = new System.Drawing.Size(427, 29);
            this.PsnSeekTxt.TabIndex = 753;
            this.PsnSeekTxt.Enter += new System.EventHandler(this.PsnSeekTxt_Enter);
            this.PsnSeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnSeekTxt_KeyDown);
            this.PsnSeekTxt.Leave += new System.EventHandler(this.PsnSeekTxt_Leave);
            this.PsnSeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnSeekTxt_KeyPress);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 42);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 752;
            this.Label5.Text = "사 원 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnNameTxt
            // 
            this.PsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnNameTxt.Location = new System.Drawing.Point(107, 42);
            this.PsnNameTxt.Name = "PsnNameTxt";
            this.PsnNameTxt.Size = new System.Drawing.Size(162, 29);
            this.PsnNameTxt.TabIndex = 751;
            this.PsnNameTxt.Enter += new System.EventHandler(this.PsnNameTxt_Enter);
            this.PsnNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnNameTxt_KeyDown);
            this.PsnNameTxt.Leave += new System.EventHandler(this.PsnNameTxt_Leave);
            this.PsnNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnNameTxt_KeyPress);
            // 
            // PsnGrubNameTxt
            // 
            this.PsnGrubNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnGrubNameTxt.Enabled = false;
            this.PsnGrubNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnGrubNameTxt.Location = new System.Drawing.Point(210, 228);
            this.PsnGrubNameTxt.Name = "PsnGrubNameTxt";
            this.PsnGrubNameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnGrubNameTxt.TabIndex = 750;
            // 
            // PsnGrubHelpBtn
            // 
            this.PsnGrubHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnGrubHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnGrubHelpBtn.Location = new System.Drawing.Point(107, 227);
            this.PsnGrubHelpBtn.Name = "PsnGrubHelpBtn";
            this.PsnGrubHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnGrubHelpBtn.TabIndex = 749;
            this.PsnGrubHelpBtn.Text = "?";
            this.PsnGrubHelpBtn.UseVisualStyleBackColor = false;
            this.PsnGrubHelpBtn.Click += new System.EventHandler(this.PsnGrubHelpBtn_Click);
            // 
            // PsnGrubNoTxt
            // 
            this.PsnGrubNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnGrubNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnGrubNoTxt.Location = new System.Drawing.Point(134, 228);
            this.PsnGrubNoTxt.Name = "PsnGrubNoTxt";
            this.PsnGrubNoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnGrubNoTxt.TabIndex = 748;
            this.PsnGrubNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnGrubNoTxt.Enter += new System.EventHandler(this.PsnGrubNoTxt_Enter);
            this.PsnGrubNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnGrubNoTxt_KeyDown);
            this.PsnGrubNoTxt.Leave += new System.EventHandler(this.PsnGrubNoTxt_Leave);
            this.PsnGrubNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnGrubNoTxt_KeyPress);
            // 
            // PsnBuru3NameTxt
            // 
            this.PsnBuru3NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru3NameTxt.Enabled = false;
            this.PsnBuru3NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru3NameTxt.Location = new System.Drawing.Point(210, 321);
            this.PsnBuru3NameTxt.Name = "PsnBuru3NameTxt";
            this.PsnBuru3NameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnBuru3NameTxt.TabIndex = 747;
            // 
            // PsnBuru3HelpBtn
            // 
            this.PsnBuru3HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnBuru3HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru3HelpBtn.Location = new System.Drawing.Point(107, 320);
            this.PsnBuru3HelpBtn.Name = "PsnBuru3HelpBtn";
            this.PsnBuru3HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnBuru3HelpBtn.TabIndex = 746;
            this.PsnBuru3HelpBtn.Text = "?";
            this.PsnBuru3HelpBtn.UseVisualStyleBackColor = false;
            this.PsnBuru3HelpBtn.Click += new System.EventHandler(this.PsnBuru3HelpBtn_Click);
            // 
            // PsnBuru3NoTxt
            // 
            this.PsnBuru3NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru3NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru3NoTxt.Location = new System.Drawing.Point(134, 321);
            this.PsnBuru3NoTxt.Name = "PsnBuru3NoTxt";
            this.PsnBuru3NoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnBuru3NoTxt.TabIndex = 745;
            this.PsnBuru3NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnBuru3NoTxt.Enter += new System.EventHandler(this.PsnBuru3NoTxt_Enter);
            this.PsnBuru3NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnBuru3NoTxt_KeyDown);
            this.PsnBuru3NoTxt.Leave += new System.EventHandler(this.PsnBuru3NoTxt_Leave);
            this.PsnBuru3NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnBuru3NoTxt_KeyPress);
            // 
            // PsnBuru2NameTxt
            // 
            this.PsnBuru2NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru2NameTxt.Enabled = false;
            this.PsnBuru2NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru2NameTxt.Location = new System.Drawing.Point(210, 290);
            this.PsnBuru2NameTxt.Name = "PsnBuru2NameTxt";
            this.PsnBuru2NameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnBuru2NameTxt.TabIndex = 744;
            // 
            // PsnBuru2HelpBtn
            // 
            this.PsnBuru2HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnBuru2HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru2HelpBtn.Location = new System.Drawing.Point(107, 289);
            this.PsnBuru2HelpBtn.Name = "PsnBuru2HelpBtn";
            this.PsnBuru2HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnBuru2HelpBtn.TabIndex = 743;
            this.PsnBuru2HelpBtn.Text = "?";
            this.PsnBuru2HelpBtn.UseVisualStyleBackColor = false;
            this.PsnBuru2HelpBtn.Click += new System.EventHandler(this.PsnBuru2HelpBtn_Click);
            // 
            // PsnBuru2NoTxt
            // 
            this.PsnBuru2NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru2NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru2NoTxt.Location = new System.Drawing.Point(134, 290);
            this.PsnBuru2NoTxt.Name = "PsnBuru2NoTxt";
            this.PsnBuru2NoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnBuru2NoTxt.TabIndex = 742;
            this.PsnBuru2NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnBuru2NoTxt.Enter += new System.EventHandler(this.PsnBuru2NoTxt_Enter);
            this.PsnBuru2NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnBuru2NoTxt_KeyDown);
            this.PsnBuru2NoTxt.Leave += new System.EventHandler(this.PsnBuru2NoTxt_Leave);
            this.PsnBuru2NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnBuru2NoTxt_KeyPress);
            // 
            // PsnBuru1NameTxt
            // 
            this.PsnBuru1NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru1NameTxt.Enabled = false;
            this.PsnBuru1NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru1NameTxt.Location = new System.Drawing.Point(210, 259);
            this.PsnBuru1NameTxt.Name = "PsnBuru1NameTxt";
            this.PsnBuru1NameTxt.Size = new System.Drawing.Size(324, 29);
            this.PsnBuru1NameTxt.TabIndex = 741;
            // 
            // PsnBuru1HelpBtn
            // 
            this.PsnBuru1HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnBuru1HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru1HelpBtn.Location = new System.Drawing.Point(107, 258);
            this.PsnBuru1HelpBtn.Name = "PsnBuru1HelpBtn";
            this.PsnBuru1HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.PsnBuru1HelpBtn.TabIndex = 740;
            this.PsnBuru1HelpBtn.Text = "?";
            this.PsnBuru1HelpBtn.UseVisualStyleBackColor = false;
            this.PsnBuru1HelpBtn.Click += new System.EventHandler(this.PsnBuru1HelpBtn_Click);
            // 
            // PsnBuru1NoTxt
            // 
            this.PsnBuru1NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnBuru1NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnBuru1NoTxt.Location = new System.Drawing.Point(134, 259);
            this.PsnBuru1NoTxt.Name = "PsnBuru1NoTxt";
            this.PsnBuru1NoTxt.Size = new System.Drawing.Size(74, 29);
            this.PsnBuru1NoTxt.TabIndex = 739;
            this.PsnBuru1NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PsnBuru1NoTxt.Enter += new System.EventHandler(this.PsnBuru1NoTxt_Enter);
            this.PsnBuru1NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnBuru1NoTxt_KeyDown);
            this.PsnBuru1NoTxt.Leave += new System.EventHandler(this.PsnBuru1NoTxt_Leave);
            this.PsnBuru1NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnBuru1NoTxt_KeyPress);
            // 
            // Label44
            // 
            this.Label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label44.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label44.Location = new System.Drawing.Point(10, 321);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(93, 28);
            this.Label44.TabIndex = 738;
            this.Label44.Text = "분  류3";
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label45
            // 
            this.Label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label45.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label45.Location = new System.Drawing.Point(10, 290);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(93, 28);
            this.Label45.TabIndex = 737;
            this.Label45.Text = "분  류2";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label46
            // 
            this.Label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label46.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label46.Location = new System.Drawing.Point(10, 259);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(93, 28);
            this.Label46.TabIndex = 736;
            this.Label46.Text = "분  류1";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label47
            // 
            this.Label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label47.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label47.Location = new System.Drawing.Point(10, 228);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(93, 28);
            this.Label47.TabIndex = 735;
            this.Label47.Text = "그룹번호";
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeStNosTxt
            // 
            this.CdeStNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeStNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeStNosTxt.Location = new System.Drawing.Point(131, 10);
            this.CdeStNosTxt.Name = "CdeStNosTxt";
            this.CdeStNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeStNosTxt.TabIndex = 734;
            this.CdeStNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeStNosTxt.Enter += new System.EventHandler(this.CdeStNosTxt_Enter);
            this.CdeStNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeStNosTxt_KeyDown);
            this.CdeStNosTxt.Leave += new System.EventHandler(this.CdeStNosTxt_Leave);
            this.CdeStNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeStNosTxt_KeyPress);
            // 
            // PsnHelpBtn
            // 
            this.PsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PsnHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnHelpBtn.Location = new System.Drawing.Point(10, 10);
            this.PsnHelpBtn.Name = "PsnHelpBtn";
            this.PsnHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.PsnHelpBtn.TabIndex = 733;
            this.PsnHelpBtn.Text = "사원번호";
            this.PsnHelpBtn.UseVisualStyleBackColor = false;
            this.PsnHelpBtn.Click += new System.EventHandler(this.PsnHelpBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PsnUpMooIsChk
            // 
            this.PsnUpMooIsChk.AutoSize = true;
            this.PsnUpMooIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnUpMooIsChk.Location = new System.Drawing.Point(539, 136);
            this.PsnUpMooIsChk.Name = "PsnUpMooIsChk";
            this.PsnUpMooIsChk.Size = new System.Drawing.Size(46, 15);
            this.PsnUpMooIsChk.TabIndex = 793;
            this.PsnUpMooIsChk.Text = "있음";
            this.PsnUpMooIsChk.UseVisualStyleBackColor = true;
            this.PsnUpMooIsChk.Click += new System.EventHandler(this.PsnUpMooIsChk_Click);
            // 
            // PsnSelectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 598);
            this.Controls.Add(this.PsnJikChIsntChk);
            this.Controls.Add(this.PsnJikChIsChk);
            this.Controls.Add(this.PsnBuSeoIsntChk);
            this.Controls.Add(this.PsnBuSeoIsChk);
            this.Controls.Add(this.PsnUpMooIsntChk);
            this.Controls.Add(this.PsnJikChNameTxt);
            this.Controls.Add(this.PsnJikChHelpBtn);
            this.Controls.Add(this.PsnJikChNoTxt);
            this.Controls.Add(this.PsnBuSeoNameTxt);
            this.Controls.Add(this.PsnBuSeoHelpBtn);
            this.Controls.Add(this.PsnBuSeoNoTxt);
            this.Controls.Add(this.PsnUpMooNameTxt);
            this.Controls.Add(this.PsnUpMooHelpBtn);
            this.Controls.Add(this.PsnUpMooNoTxt);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.GroupBox25);
            this.Controls.Add(this.GdsHelp1Btn);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox14);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.PsnBuru3IsntChk);
            this.Controls.Add(this.PsnBuru3IsChk);
            this.Controls.Add(this.PsnBuru2IsntChk);
            this.Controls.Add(this.PsnBuru2IsChk);
            this.Controls.Add(this.PsnBuru1IsntChk);
            this.Controls.Add(this.PsnBuru1IsChk);
            this.Controls.Add(this.PsnGrubIsntChk);
            this.Controls.Add(this.PsnGrubIsChk);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.CdeEdNosTxt);
            this.Controls.Add(this.DateTimeLbl);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.PsnJusoTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.PsnTeleTxt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PsnSeekTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.PsnNameTxt);
            this.Controls.Add(this.PsnGrubNameTxt);
            this.Controls.Add(this.PsnGrubHelpBtn);
            this.Controls.Add(this.PsnGrubNoTxt);
            this.Controls.Add(this.PsnBuru3NameTxt);
            this.Controls.Add(this.PsnBuru3HelpBtn);
            this.Controls.Add(this.PsnBuru3NoTxt);
            this.Controls.Add(this.PsnBuru2NameTxt);
            this.Controls.Add(this.PsnBuru2HelpBtn);
            this.Controls.Add(this.PsnBuru2NoTxt);
            this.Controls.Add(this.PsnBuru1NameTxt);
            this.Controls.Add(this.PsnBuru1HelpBtn);
            this.Controls.Add(this.PsnBuru1NoTxt);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.Label47);
            this.Controls.Add(this.CdeStNosTxt);
            this.Controls.Add(this.PsnHelpBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.PsnUpMooIsChk);
            this.MaximizeBox = false;
            this.Name = "PsnSelectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "사원(직원) 검색 조건";
            this.Load += new System.EventHandler(this.PsnSelectFrm_Load);
            this.Activated += new System.EventHandler(this.PsnSelectFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PsnSelectFrm_FormClosed);
            this.GroupBox25.ResumeLayout(false);
            this.GroupBox25.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		internal System.Windows.Forms.CheckBox PsnJikChIsntChk;
		internal System.Windows.Forms.CheckBox PsnJikChIsChk;
		internal System.Windows.Forms.CheckBox PsnBuSeoIsntChk;
		internal System.Windows.Forms.CheckBox PsnBuSeoIsChk;
		internal System.Windows.Forms.CheckBox PsnUpMooIsntChk;
		private System.Windows.Forms.TextBox PsnJikChNameTxt;
		internal System.Windows.Forms.Button PsnJikChHelpBtn;
		private System.Windows.Forms.TextBox PsnJikChNoTxt;
		private System.Windows.Forms.TextBox PsnBuSeoNameTxt;
		internal System.Windows.Forms.Button PsnBuSeoHelpBtn;
		private System.Windows.Forms.TextBox PsnBuSeoNoTxt;
		private System.Windows.Forms.TextBox PsnUpMooNameTxt;
		internal System.Windows.Forms.Button PsnUpMooHelpBtn;
		private System.Windows.Forms.TextBox PsnUpMooNoTxt;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.GroupBox GroupBox25;
		internal System.Windows.Forms.CheckBox CdeSel2ZChk;
		internal System.Windows.Forms.CheckBox CdeSel2YChk;
		internal System.Windows.Forms.CheckBox CdeSel2XChk;
		internal System.Windows.Forms.CheckBox CdeSel2WChk;
		internal System.Windows.Forms.CheckBox CdeSel2VChk;
		internal System.Windows.Forms.CheckBox CdeSel2UChk;
		internal System.Windows.Forms.CheckBox CdeSel2TChk;
		internal System.Windows.Forms.CheckBox CdeSel2SChk;
		internal System.Windows.Forms.CheckBox CdeSel2RChk;
		internal System.Windows.Forms.CheckBox CdeSel2QChk;
		internal System.Windows.Forms.CheckBox CdeSel2PChk;
		internal System.Windows.Forms.CheckBox CdeSel2OChk;
		internal System.Windows.Forms.CheckBox CdeSel2LChk;
		internal System.Windows.Forms.CheckBox CdeSel2NChk;
		internal System.Windows.Forms.CheckBox CdeSel2MChk;
		internal System.Windows.Forms.CheckBox CdeSel2KChk;
		internal System.Windows.Forms.CheckBox CdeSel2JChk;
		internal System.Windows.Forms.CheckBox CdeSel2IChk;
		internal System.Windows.Forms.CheckBox CdeSel2HChk;
		internal System.Windows.Forms.CheckBox CdeSel2GChk;
		internal System.Windows.Forms.CheckBox CdeSel2FChk;
		internal System.Windows.Forms.CheckBox CdeSel2EChk;
		internal System.Windows.Forms.CheckBox CdeSel2DChk;
		internal System.Windows.Forms.CheckBox CdeSel2CChk;
		internal System.Windows.Forms.CheckBox CdeSel2BChk;
		internal System.Windows.Forms.CheckBox CdeSel2AChk;
		internal System.Windows.Forms.CheckBox CdeSel2Chk;
		internal System.Windows.Forms.Button GdsHelp1Btn;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.RadioButton PsnHp0Opt;
		internal System.Windows.Forms.RadioButton PsnHp1Opt;
		internal System.Windows.Forms.GroupBox GroupBox8;
		internal System.Windows.Forms.RadioButton PsnEMail0Opt;
		internal System.Windows.Forms.RadioButton PsnEMail1Opt;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.RadioButton PsnBank0Opt;
		internal System.Windows.Forms.RadioButton PsnBank1Opt;
		internal System.Windows.Forms.GroupBox GroupBox14;
		internal System.Windows.Forms.RadioButton PsnStatus0Opt;
		internal System.Windows.Forms.RadioButton PsnStatus1Opt;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.CheckBox PsnBuru3IsntChk;
		internal System.Windows.Forms.CheckBox PsnBuru3IsChk;
		internal System.Windows.Forms.CheckBox PsnBuru2IsntChk;
		internal System.Windows.Forms.CheckBox PsnBuru2IsChk;
		internal System.Windows.Forms.CheckBox PsnBuru1IsntChk;
		internal System.Windows.Forms.CheckBox PsnBuru1IsChk;
		internal System.Windows.Forms.CheckBox PsnGrubIsntChk;
		internal System.Windows.Forms.CheckBox PsnGrubIsChk;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.TextBox CdeEdNosTxt;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox PsnJusoTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox PsnTeleTxt;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox PsnSeekTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox PsnNameTxt;
		private System.Windows.Forms.TextBox PsnGrubNameTxt;
		internal System.Windows.Forms.Button PsnGrubHelpBtn;
		private System.Windows.Forms.TextBox PsnGrubNoTxt;
		private System.Windows.Forms.TextBox PsnBuru3NameTxt;
		internal System.Windows.Forms.Button PsnBuru3HelpBtn;
		private System.Windows.Forms.TextBox PsnBuru3NoTxt;
		private System.Windows.Forms.TextBox PsnBuru2NameTxt;
		internal System.Windows.Forms.Button PsnBuru2HelpBtn;
		private System.Windows.Forms.TextBox PsnBuru2NoTxt;
		private System.Windows.Forms.TextBox PsnBuru1NameTxt;
		internal System.Windows.Forms.Button PsnBuru1HelpBtn;
		private System.Windows.Forms.TextBox PsnBuru1NoTxt;
		internal System.Windows.Forms.Label Label44;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox CdeStNosTxt;
		internal System.Windows.Forms.Button PsnHelpBtn;
		private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.CheckBox PsnUpMooIsChk;
    }
}
