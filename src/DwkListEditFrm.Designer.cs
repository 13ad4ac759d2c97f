namespace MS
{
	partial class DwkListEditFrm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DwkListEditFrm));
			this.GdsMeJang10Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang9Opt = new System.Windows.Forms.RadioButton();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.GdsMeJang8Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang7Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJangGbx = new System.Windows.Forms.GroupBox();
			this.GdsMeJang6Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang5Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang4Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang3Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang2Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang1Opt = new System.Windows.Forms.RadioButton();
			this.GdsMeJang0Opt = new System.Windows.Forms.RadioButton();
			this.DateLbl = new System.Windows.Forms.Label();
			this.UserLbl = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.Label8 = new System.Windows.Forms.Label();
			this.TrsSeltChk = new System.Windows.Forms.CheckBox();
			this.TrsLockChk = new System.Windows.Forms.CheckBox();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.TrsText1Txt = new System.Windows.Forms.TextBox();
			this.PsnNoTxt = new System.Windows.Forms.TextBox();
			this.PsnHelpCmd = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.PsnNameTxt = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TrsWeaderTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TrsTitleTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.TrsSeqTxt = new System.Windows.Forms.TextBox();
			this.TrsDayTxt = new System.Windows.Forms.TextBox();
			this.TrsMonTxt = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.TrsYearTxt = new System.Windows.Forms.TextBox();
			this.GdsMeJangGbx.SuspendLayout();
			this.SuspendLayout();
			// 
			// GdsMeJang10Opt
			// 
			this.GdsMeJang10Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang10Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang10Opt.Location = new System.Drawing.Point(425, 3);
			this.GdsMeJang10Opt.Name = "GdsMeJang10Opt";
			this.GdsMeJang10Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang10Opt.TabIndex = 10;
			this.GdsMeJang10Opt.Text = "0";
			this.GdsMeJang10Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang9Opt
			// 
			this.GdsMeJang9Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang9Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang9Opt.Location = new System.Drawing.Point(385, 3);
			this.GdsMeJang9Opt.Name = "GdsMeJang9Opt";
			this.GdsMeJang9Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang9Opt.TabIndex = 9;
			this.GdsMeJang9Opt.Text = "9";
			this.GdsMeJang9Opt.UseVisualStyleBackColor = false;
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(613, 716);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 792;
			this.MdoDeleteBtn.UseVisualStyleBackColor = false;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
			// 
			// GdsMeJang8Opt
			// 
			this.GdsMeJang8Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang8Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang8Opt.Location = new System.Drawing.Point(345, 3);
			this.GdsMeJang8Opt.Name = "GdsMeJang8Opt";
			this.GdsMeJang8Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang8Opt.TabIndex = 8;
			this.GdsMeJang8Opt.Text = "8";
			this.GdsMeJang8Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang7Opt
			// 
			this.GdsMeJang7Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang7Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang7Opt.Location = new System.Drawing.Point(305, 3);
			this.GdsMeJang7Opt.Name = "GdsMeJang7Opt";
			this.GdsMeJang7Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang7Opt.TabIndex = 7;
			this.GdsMeJang7Opt.Text = "7";
			this.GdsMeJang7Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJangGbx
			// 
			this.GdsMeJangGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang10Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang9Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang8Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang7Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang6Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang5Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang4Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang3Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang2Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang1Opt);
			this.GdsMeJangGbx.Controls.Add(this.GdsMeJang0Opt);
			this.GdsMeJangGbx.Location = new System.Drawing.Point(88, 98);
			this.GdsMeJangGbx.Name = "GdsMeJangGbx";
			this.GdsMeJangGbx.Size = new System.Drawing.Size(468, 21);
			this.GdsMeJangGbx.TabIndex = 791;
			this.GdsMeJangGbx.TabStop = false;
			// 
			// GdsMeJang6Opt
			// 
			this.GdsMeJang6Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang6Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang6Opt.Location = new System.Drawing.Point(265, 3);
			this.GdsMeJang6Opt.Name = "GdsMeJang6Opt";
			this.GdsMeJang6Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang6Opt.TabIndex = 6;
			this.GdsMeJang6Opt.Text = "6";
			this.GdsMeJang6Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang5Opt
			// 
			this.GdsMeJang5Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang5Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang5Opt.Location = new System.Drawing.Point(225, 3);
			this.GdsMeJang5Opt.Name = "GdsMeJang5Opt";
			this.GdsMeJang5Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang5Opt.TabIndex = 5;
			this.GdsMeJang5Opt.Text = "5";
			this.GdsMeJang5Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang4Opt
			// 
			this.GdsMeJang4Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang4Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang4Opt.Location = new System.Drawing.Point(185, 3);
			this.GdsMeJang4Opt.Name = "GdsMeJang4Opt";
			this.GdsMeJang4Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang4Opt.TabIndex = 4;
			this.GdsMeJang4Opt.Text = "4";
			this.GdsMeJang4Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang3Opt
			// 
			this.GdsMeJang3Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang3Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang3Opt.Location = new System.Drawing.Point(145, 3);
			this.GdsMeJang3Opt.Name = "GdsMeJang3Opt";
			this.GdsMeJang3Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang3Opt.TabIndex = 3;
			this.GdsMeJang3Opt.Text = "3";
			this.GdsMeJang3Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang2Opt
			// 
			this.GdsMeJang2Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang2Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang2Opt.Location = new System.Drawing.Point(105, 3);
			this.GdsMeJang2Opt.Name = "GdsMeJang2Opt";
			this.GdsMeJang2Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang2Opt.TabIndex = 2;
			this.GdsMeJang2Opt.Text = "2";
			this.GdsMeJang2Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang1Opt
			// 
			this.GdsMeJang1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang1Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsMeJang1Opt.Location = new System.Drawing.Point(66, 3);
			this.GdsMeJang1Opt.Name = "GdsMeJang1Opt";
			this.GdsMeJang1Opt.Size = new System.Drawing.Size(35, 15);
			this.GdsMeJang1Opt.TabIndex = 1;
			this.GdsMeJang1Opt.Text = "1";
			this.GdsMeJang1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMeJang0Opt
			// 
			this.GdsMeJang0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsMeJang0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeJang0Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsMeJang0Opt.Location = new System.Drawing.Point(7, 3);
			this.GdsMeJang0Opt.Name = "GdsMeJang0Opt";
			this.GdsMeJang0Opt.Size = new System.Drawing.Size(55, 15);
			this.GdsMeJang0Opt.TabIndex = 0;
			this.GdsMeJang0Opt.Text = "전체";
			this.GdsMeJang0Opt.UseVisualStyleBackColor = false;
			// 
			// DateLbl
			// 
			this.DateLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.DateLbl.Location = new System.Drawing.Point(218, 725);
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.Size = new System.Drawing.Size(120, 19);
			this.DateLbl.TabIndex = 789;
			this.DateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// UserLbl
			// 
			this.UserLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.UserLbl.Location = new System.Drawing.Point(93, 725);
			this.UserLbl.Name = "UserLbl";
			this.UserLbl.Size = new System.Drawing.Size(120, 19);
			this.UserLbl.TabIndex = 788;
			this.UserLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// Label8
			// 
			this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label8.Location = new System.Drawing.Point(10, 97);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(75, 23);
			this.Label8.TabIndex = 790;
			this.Label8.Text = "매    장";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsSeltChk
			// 
			this.TrsSeltChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.TrsSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSeltChk.ForeColor = System.Drawing.Color.Black;
			this.TrsSeltChk.Location = new System.Drawing.Point(717, 10);
			this.TrsSeltChk.Name = "TrsSeltChk";
			this.TrsSeltChk.Size = new System.Drawing.Size(56, 23);
			this.TrsSeltChk.TabIndex = 787;
			this.TrsSeltChk.Text = "보류";
			this.TrsSeltChk.UseVisualStyleBackColor = false;
			// 
			// TrsLockChk
			// 
			this.TrsLockChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.TrsLockChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsLockChk.ForeColor = System.Drawing.Color.Black;
			this.TrsLockChk.Location = new System.Drawing.Point(656, 10);
			this.TrsLockChk.Name = "TrsLockChk";
			this.TrsLockChk.Size = new System.Drawing.Size(56, 23);
			this.TrsLockChk.TabIndex = 786;
			this.TrsLockChk.Text = "잠금";
			this.TrsLockChk.UseVisualStyleBackColor = false;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(697, 716);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 785;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(8, 716);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 784;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			// 
			// TrsText1Txt
			// 
			this.TrsText1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsText1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsText1Txt.Location = new System.Drawing.Point(10, 124);
			this.TrsText1Txt.Multiline = true;
			this.TrsText1Txt.Name = "TrsText1Txt";
			this.TrsText1Txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TrsText1Txt.Size = new System.Drawing.Size(763, 586);
			this.TrsText1Txt.TabIndex = 783;
			this.TrsText1Txt.WordWrap = false;
			this.TrsText1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsText1Txt_KeyDown);
			this.TrsText1Txt.Leave += new System.EventHandler(this.TrsText1Txt_Leave);
			this.TrsText1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsText1Txt_KeyPress);
			this.TrsText1Txt.Enter += new System.EventHandler(this.TrsText1Txt_Enter);
			// 
			// PsnNoTxt
			// 
			this.PsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.PsnNoTxt.Location = new System.Drawing.Point(109, 73);
			this.PsnNoTxt.Name = "PsnNoTxt";
			this.PsnNoTxt.Size = new System.Drawing.Size(55, 22);
			this.PsnNoTxt.TabIndex = 782;
			this.PsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PsnNoTxt_KeyDown);
			this.PsnNoTxt.Leave += new System.EventHandler(this.PsnNoTxt_Leave);
			this.PsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PsnNoTxt_KeyPress);
			this.PsnNoTxt.Enter += new System.EventHandler(this.PsnNoTxt_Enter);
			// 
			// PsnHelpCmd
			// 
			this.PsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.PsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.PsnHelpCmd.Location = new System.Drawing.Point(86, 71);
			this.PsnHelpCmd.Name = "PsnHelpCmd";
			this.PsnHelpCmd.Size = new System.Drawing.Size(22, 26);
			this.PsnHelpCmd.TabIndex = 781;
			this.PsnHelpCmd.Text = "?";
			this.PsnHelpCmd.UseVisualStyleBackColor = false;
			this.PsnHelpCmd.Click += new System.EventHandler(this.PsnHelpCmd_Click);
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(10, 72);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(75, 23);
			this.Label5.TabIndex = 780;
			this.Label5.Text = "담 당 자";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PsnNameTxt
			// 
			this.PsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PsnNameTxt.Enabled = false;
			this.PsnNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.PsnNameTxt.Location = new System.Drawing.Point(166, 73);
			this.PsnNameTxt.Name = "PsnNameTxt";
			this.PsnNameTxt.Size = new System.Drawing.Size(445, 22);
			this.PsnNameTxt.TabIndex = 779;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.Silver;
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(617, 72);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(43, 23);
			this.Label4.TabIndex = 778;
			this.Label4.Text = "날씨";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsWeaderTxt
			// 
			this.TrsWeaderTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsWeaderTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsWeaderTxt.Location = new System.Drawing.Point(663, 73);
			this.TrsWeaderTxt.Name = "TrsWeaderTxt";
			this.TrsWeaderTxt.Size = new System.Drawing.Size(110, 22);
			this.TrsWeaderTxt.TabIndex = 777;
			this.TrsWeaderTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsWeaderTxt_KeyDown);
			this.TrsWeaderTxt.Leave += new System.EventHandler(this.TrsWeaderTxt_Leave);
			this.TrsWeaderTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsWeaderTxt_KeyPress);
			this.TrsWeaderTxt.Enter += new System.EventHandler(this.TrsWeaderTxt_Enter);
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(10, 47);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(75, 23);
			this.Label3.TabIndex = 776;
			this.Label3.Text = "주요사항";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsTitleTxt
			// 
			this.TrsTitleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsTitleTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsTitleTxt.Location = new System.Drawing.Point(88, 48);
			this.TrsTitleTxt.Name = "TrsTitleTxt";
			this.TrsTitleTxt.Size = new System.Drawing.Size(685, 22);
			this.TrsTitleTxt.TabIndex = 775;
			this.TrsTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsTitleTxt_KeyDown);
			this.TrsTitleTxt.Leave += new System.EventHandler(this.TrsTitleTxt_Leave);
			this.TrsTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsTitleTxt_KeyPress);
			this.TrsTitleTxt.Enter += new System.EventHandler(this.TrsTitleTxt_Enter);
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.Label2.Location = new System.Drawing.Point(10, 37);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(763, 6);
			this.Label2.TabIndex = 774;
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(183, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(75, 23);
			this.Label1.TabIndex = 773;
			this.Label1.Text = "등록번호";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsSeqTxt
			// 
			this.TrsSeqTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsSeqTxt.Enabled = false;
			this.TrsSeqTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSeqTxt.Location = new System.Drawing.Point(261, 11);
			this.TrsSeqTxt.Name = "TrsSeqTxt";
			this.TrsSeqTxt.Size = new System.Drawing.Size(56, 22);
			this.TrsSeqTxt.TabIndex = 772;
			this.TrsSeqTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TrsDayTxt
			// 
			this.TrsDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsDayTxt.Enabled = false;
			this.TrsDayTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsDayTxt.Location = new System.Drawing.Point(154, 11);
			this.TrsDayTxt.Name = "TrsDayTxt";
			this.TrsDayTxt.Size = new System.Drawing.Size(23, 22);
			this.TrsDayTxt.TabIndex = 771;
			this.TrsDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TrsMonTxt
			// 
			this.TrsMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsMonTxt.Enabled = false;
			this.TrsMonTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsMonTxt.Location = new System.Drawing.Point(129, 11);
			this.TrsMonTxt.Name = "TrsMonTxt";
			this.TrsMonTxt.Size = new System.Drawing.Size(23, 22);
			this.TrsMonTxt.TabIndex = 770;
			this.TrsMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// Label16
			// 
			this.Label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label16.Location = new System.Drawing.Point(10, 10);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(75, 23);
			this.Label16.TabIndex = 769;
			this.Label16.Text = "등록일자";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsYearTxt
			// 
			this.TrsYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsYearTxt.Enabled = false;
			this.TrsYearTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsYearTxt.Location = new System.Drawing.Point(88, 11);
			this.TrsYearTxt.Name = "TrsYearTxt";
			this.TrsYearTxt.Size = new System.Drawing.Size(39, 22);
			this.TrsYearTxt.TabIndex = 768;
			this.TrsYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// DwkListEditFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.ClientSize = new System.Drawing.Size(784, 761);
			this.Controls.Add(this.MdoDeleteBtn);
			this.Controls.Add(this.GdsMeJangGbx);
			this.Controls.Add(this.DateLbl);
			this.Controls.Add(this.UserLbl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.TrsSeltChk);
			this.Controls.Add(this.TrsLockChk);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.TrsText1Txt);
			this.Controls.Add(this.PsnNoTxt);
			this.Controls.Add(this.PsnHelpCmd);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.PsnNameTxt);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.TrsWeaderTxt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TrsTitleTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TrsSeqTxt);
			this.Controls.Add(this.TrsDayTxt);
			this.Controls.Add(this.TrsMonTxt);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.TrsYearTxt);
			this.MaximizeBox = false;
			this.Name = "DwkListEditFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "업무 일지 등록 수정";
			this.Load += new System.EventHandler(this.DwkListEditFrm_Load);
			this.Activated += new System.EventHandler(this.DwkListEditFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DwkListEditFrm_FormClosed);
			this.GdsMeJangGbx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.RadioButton GdsMeJang10Opt;
		private System.Windows.Forms.RadioButton GdsMeJang9Opt;
		private System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.RadioButton GdsMeJang8Opt;
		private System.Windows.Forms.RadioButton GdsMeJang7Opt;
		private System.Windows.Forms.GroupBox GdsMeJangGbx;
		private System.Windows.Forms.RadioButton GdsMeJang6Opt;
		private System.Windows.Forms.RadioButton GdsMeJang5Opt;
		private System.Windows.Forms.RadioButton GdsMeJang4Opt;
		private System.Windows.Forms.RadioButton GdsMeJang3Opt;
		private System.Windows.Forms.RadioButton GdsMeJang2Opt;
		private System.Windows.Forms.RadioButton GdsMeJang1Opt;
		private System.Windows.Forms.RadioButton GdsMeJang0Opt;
		internal System.Windows.Forms.Label DateLbl;
		internal System.Windows.Forms.Label UserLbl;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.CheckBox TrsSeltChk;
		internal System.Windows.Forms.CheckBox TrsLockChk;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.TextBox TrsText1Txt;
		private System.Windows.Forms.TextBox PsnNoTxt;
		internal System.Windows.Forms.Button PsnHelpCmd;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox PsnNameTxt;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox TrsWeaderTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox TrsTitleTxt;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox TrsSeqTxt;
		private System.Windows.Forms.TextBox TrsDayTxt;
		private System.Windows.Forms.TextBox TrsMonTxt;
		internal System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox TrsYearTxt;
	}
}
