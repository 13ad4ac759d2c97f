namespace MS
{
    partial class AtsCodeEditFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AtsCodeEditFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.CdeNoSeekBtn = new System.Windows.Forms.Button();
            this.CdeNoEntBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.AccNameLbl = new System.Windows.Forms.Label();
            this.AccNoLbl = new System.Windows.Forms.Label();
            this.AccSelGbx = new System.Windows.Forms.GroupBox();
            this.AccSelAOpt = new System.Windows.Forms.RadioButton();
            this.AccSel9Opt = new System.Windows.Forms.RadioButton();
            this.AccSel8Opt = new System.Windows.Forms.RadioButton();
            this.AccSel7Opt = new System.Windows.Forms.RadioButton();
            this.AccSel6Opt = new System.Windows.Forms.RadioButton();
            this.AccSel5Opt = new System.Windows.Forms.RadioButton();
            this.AccSel4Opt = new System.Windows.Forms.RadioButton();
            this.AccSel3Opt = new System.Windows.Forms.RadioButton();
            this.AccSel2Opt = new System.Windows.Forms.RadioButton();
            this.AccSel1Opt = new System.Windows.Forms.RadioButton();
            this.AccSel0Opt = new System.Windows.Forms.RadioButton();
            this.Label7 = new System.Windows.Forms.Label();
            this.AccBigo2Txt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.AccBigo1Txt = new System.Windows.Forms.TextBox();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.AccNameTxt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.AccSelGbx.SuspendLayout();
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
            // MdoCodePnl
            // 
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.CdeNoSeek1Btn);
            this.MdoCodePnl.Controls.Add(this.CdeNosTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.CdeNoNewBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoSeekBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoEntBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(485, 39);
            this.MdoCodePnl.TabIndex = 728;
            // 
            // CdeNoSeek1Btn
            // 
            this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeek1Btn.Location = new System.Drawing.Point(209, 5);
            this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoSeek1Btn.TabIndex = 134;
            this.CdeNoSeek1Btn.Text = "-";
            this.CdeNoSeek1Btn.UseVisualStyleBackColor = false;
            this.CdeNoSeek1Btn.Click += new System.EventHandler(this.CdeNoSeek1Btn_Click);
            // 
            // CdeNosTxt
            // 
            this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNosTxt.Location = new System.Drawing.Point(102, 5);
            this.CdeNosTxt.Name = "CdeNosTxt";
            this.CdeNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeNosTxt.TabIndex = 132;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
            this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label1.Location = new System.Drawing.Point(271, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 131;
            this.Label1.Text = "빈번호";
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 130;
            this.CdeNoNewBtn.Text = "번    호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            this.CdeNoNewBtn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
            // 
            // CdeNoSeekBtn
            // 
            this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeekBtn.Location = new System.Drawing.Point(235, 5);
            this.CdeNoSeekBtn.Name = "CdeNoSeekBtn";
            this.CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.CdeNoSeekBtn.TabIndex = 129;
            this.CdeNoSeekBtn.Text = "F1";
            this.CdeNoSeekBtn.UseVisualStyleBackColor = false;
            this.CdeNoSeekBtn.Click += new System.EventHandler(this.CdeNoSeekBtn_Click);
            // 
            // CdeNoEntBtn
            // 
            this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoEntBtn.Location = new System.Drawing.Point(183, 5);
            this.CdeNoEntBtn.Name = "CdeNoEntBtn";
            this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoEntBtn.TabIndex = 128;
            this.CdeNoEntBtn.Text = "↓";
            this.CdeNoEntBtn.UseVisualStyleBackColor = false;
            this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.AccNameLbl);
            this.MdoLeftPnl.Controls.Add(this.AccNoLbl);
            this.MdoLeftPnl.Controls.Add(this.AccSelGbx);
            this.MdoLeftPnl.Controls.Add(this.Label7);
            this.MdoLeftPnl.Controls.Add(this.AccBigo2Txt);
            this.MdoLeftPnl.Controls.Add(this.Label8);
            this.MdoLeftPnl.Controls.Add(this.AccBigo1Txt);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.AccNameTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(485, 165);
            this.MdoLeftPnl.TabIndex = 727;
            // 
            // AccNameLbl
            // 
            this.AccNameLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AccNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccNameLbl.Location = new System.Drawing.Point(187, 36);
            this.AccNameLbl.Name = "AccNameLbl";
            this.AccNameLbl.Size = new System.Drawing.Size(293, 29);
            this.AccNameLbl.TabIndex = 719;
            this.AccNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AccNoLbl
            // 
            this.AccNoLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AccNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccNoLbl.Location = new System.Drawing.Point(102, 36);
            this.AccNoLbl.Name = "AccNoLbl";
            this.AccNoLbl.Size = new System.Drawing.Size(82, 29);
            this.AccNoLbl.TabIndex = 718;
            this.AccNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccSelGbx
            // 
            this.AccSelGbx.Controls.Add(this.AccSelAOpt);
            this.AccSelGbx.Controls.Add(this.AccSel9Opt);
            this.AccSelGbx.Controls.Add(this.AccSel8Opt);
            this.AccSelGbx.Controls.Add(this.AccSel7Opt);
            this.AccSelGbx.Controls.Add(this.AccSel6Opt);
            this.AccSelGbx.Controls.Add(this.AccSel5Opt);
            this.AccSelGbx.Controls.Add(this.AccSel4Opt);
            this.AccSelGbx.Controls.Add(this.AccSel3Opt);
            this.AccSelGbx.Controls.Add(this.AccSel2Opt);
            this.AccSelGbx.Controls.Add(this.AccSel1Opt);
            this.AccSelGbx.Controls.Add(this.AccSel0Opt);
            this.AccSelGbx.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSelGbx.Location = new System.Drawing.Point(102, 68);
            this.AccSelGbx.Name = "AccSelGbx";
            this.AccSelGbx.Size = new System.Drawing.Size(378, 26);
            this.AccSelGbx.TabIndex = 717;
            this.AccSelGbx.TabStop = false;
            // 
            // AccSelAOpt
            // 
            this.AccSelAOpt.AutoSize = true;
            this.AccSelAOpt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSelAOpt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSelAOpt.ForeColor = System.Drawing.Color.Black;
            this.AccSelAOpt.Location = new System.Drawing.Point(340, 6);
            this.AccSelAOpt.Name = "AccSelAOpt";
            this.AccSelAOpt.Size = new System.Drawing.Size(31, 16);
            this.AccSelAOpt.TabIndex = 16;
            this.AccSelAOpt.TabStop = true;
            this.AccSelAOpt.Text = "A";
            this.AccSelAOpt.UseVisualStyleBackColor = false;
            // 
            // AccSel9Opt
            // 
            this.AccSel9Opt.AutoSize = true;
            this.AccSel9Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel9Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel9Opt.Location = new System.Drawing.Point(307, 6);
            this.AccSel9Opt.Name = "AccSel9Opt";
            this.AccSel9Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel9Opt.TabIndex = 15;
            this.AccSel9Opt.TabStop = true;
            this.AccSel9Opt.Text = "9";
            this.AccSel9Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel8Opt
            // 
            this.AccSel8Opt.AutoSize = true;
            this.AccSel8Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel8Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel8Opt.Location = new System.Drawing.Point(273, 6);
            this.AccSel8Opt.Name = "AccSel8Opt";
            this.AccSel8Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel8Opt.TabIndex = 14;
            this.AccSel8Opt.TabStop = true;
            this.AccSel8Opt.Text = "8";
            this.AccSel8Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel7Opt
            // 
            this.AccSel7Opt.AutoSize = true;
            this.AccSel7Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel7Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel7Opt.Location = new System.Drawing.Point(240, 6);
            this.AccSel7Opt.Name = "AccSel7Opt";
            this.AccSel7Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel7Opt.TabIndex = 13;
            this.AccSel7Opt.TabStop = true;
            this.AccSel7Opt.Text = "7";
            this.AccSel7Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel6Opt
            // 
            this.AccSel6Opt.AutoSize = true;
            this.AccSel6Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel6Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel6Opt.Location = new System.Drawing.Point(207, 6);
            this.AccSel6Opt.Name = "AccSel6Opt";
            this.AccSel6Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel6Opt.TabIndex = 12;
            this.AccSel6Opt.TabStop = true;
            this.AccSel6Opt.Text = "6";
            this.AccSel6Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel5Opt
            // 
            this.AccSel5Opt.AutoSize = true;
            this.AccSel5Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel5Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel5Opt.Location = new System.Drawing.Point(173, 6);
            this.AccSel5Opt.Name = "AccSel5Opt";
            this.AccSel5Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel5Opt.TabIndex = 11;
            this.AccSel5Opt.TabStop = true;
            this.AccSel5Opt.Text = "5";
            this.AccSel5Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel4Opt
            // 
            this.AccSel4Opt.AutoSize = true;
            this.AccSel4Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel4Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel4Opt.Location = new System.Drawing.Point(140, 6);
            this.AccSel4Opt.Name = "AccSel4Opt";
            this.AccSel4Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel4Opt.TabIndex = 10;
            this.AccSel4Opt.TabStop = true;
            this.AccSel4Opt.Text = "4";
            this.AccSel4Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel3Opt
            // 
            this.AccSel3Opt.AutoSize = true;
            this.AccSel3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel3Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel3Opt.Location = new System.Drawing.Point(107, 6);
            this.AccSel3Opt.Name = "AccSel3Opt";
            this.AccSel3Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel3Opt.TabIndex = 9;
            this.AccSel3Opt.TabStop = true;
            this.AccSel3Opt.Text = "3";
            this.AccSel3Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel2Opt
            // 
            this.AccSel2Opt.AutoSize = true;
            this.AccSel2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel2Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel2Opt.Location = new System.Drawing.Point(74, 6);
            this.AccSel2Opt.Name = "AccSel2Opt";
            this.AccSel2Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel2Opt.TabIndex = 8;
            this.AccSel2Opt.TabStop = true;
            this.AccSel2Opt.Text = "2";
            this.AccSel2Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel1Opt
            // 
            this.AccSel1Opt.AutoSize = true;
            this.AccSel1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel1Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel1Opt.Location = new System.Drawing.Point(41, 6);
            this.AccSel1Opt.Name = "AccSel1Opt";
            this.AccSel1Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel1Opt.TabIndex = 7;
            this.AccSel1Opt.TabStop = true;
            this.AccSel1Opt.Text = "1";
            this.AccSel1Opt.UseVisualStyleBackColor = false;
            // 
            // AccSel0Opt
            // 
            this.AccSel0Opt.AutoSize = true;
            this.AccSel0Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.AccSel0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccSel0Opt.ForeColor = System.Drawing.Color.Black;
            this.AccSel0Opt.Location = new System.Drawing.Point(8, 6);
            this.AccSel0Opt.Name = "AccSel0Opt";
            this.AccSel0Opt.Size = new System.Drawing.Size(29, 16);
            this.AccSel0Opt.TabIndex = 6;
            this.AccSel0Opt.TabStop = true;
            this.AccSel0Opt.Text = "0";
            this.AccSel0Opt.UseVisualStyleBackColor = false;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(5, 129);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 714;
            this.Label7.Text = "비  고2";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccBigo2Txt
            // 
            this.AccBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccBigo2Txt.Location = new System.Drawing.Point(102, 129);
            this.AccBigo2Txt.Name = "AccBigo2Txt";
            this.AccBigo2Txt.Size = new System.Drawing.Size(294, 29);
            this.AccBigo2Txt.TabIndex = 713;
            this.AccBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccBigo2Txt_KeyDown);
            this.AccBigo2Txt.Leave += new System.EventHandler(this.AccBigo2Txt_Leave);
            this.AccBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccBigo2Txt_KeyPress);
            this.AccBigo2Txt.Enter += new System.EventHandler(this.AccBigo2Txt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(5, 98);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 712;
            this.Label8.Text = "비  고1";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccBigo1Txt
            // 
            this.AccBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccBigo1Txt.Location = new System.Drawing.Point(102, 98);
            this.AccBigo1Txt.Name = "AccBigo1Txt";
            this.AccBigo1Txt.Size = new System.Drawing.Size(294, 29);
            this.AccBigo1Txt.TabIndex = 711;
            this.AccBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccBigo1Txt_KeyDown);
            this.AccBigo1Txt.Leave += new System.EventHandler(this.AccBigo1Txt_Leave);
            this.AccBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccBigo1Txt_KeyPress);
            this.AccBigo1Txt.Enter += new System.EventHandler(this.AccBigo1Txt_Enter);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(400, 122);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 709;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 67);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 135;
            this.Label4.Text = "소속매장";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(5, 36);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 131;
            this.Label28.Text = "계 정 명";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 5);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 129;
            this.Label5.Text = "거 래 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccNameTxt
            // 
            this.AccNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccNameTxt.Location = new System.Drawing.Point(102, 5);
            this.AccNameTxt.Name = "AccNameTxt";
            this.AccNameTxt.Size = new System.Drawing.Size(378, 29);
            this.AccNameTxt.TabIndex = 128;
            this.AccNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccNameTxt_KeyDown);
            this.AccNameTxt.Leave += new System.EventHandler(this.AccNameTxt_Leave);
            this.AccNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccNameTxt_KeyPress);
            this.AccNameTxt.Enter += new System.EventHandler(this.AccNameTxt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(252, 218);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 726;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(167, 218);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 725;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // AtsCodeEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(495, 263);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "AtsCodeEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래(회계) 등록 수정";
            this.Load += new System.EventHandler(this.AtsCodeEditFrm_Load);
            this.Activated += new System.EventHandler(this.AtsCodeEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AtsCodeEditFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.AccSelGbx.ResumeLayout(false);
            this.AccSelGbx.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Button CdeNoSeek1Btn;
        private System.Windows.Forms.TextBox CdeNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        internal System.Windows.Forms.Button CdeNoSeekBtn;
        internal System.Windows.Forms.Button CdeNoEntBtn;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.Label AccNameLbl;
        internal System.Windows.Forms.Label AccNoLbl;
        internal System.Windows.Forms.GroupBox AccSelGbx;
        internal System.Windows.Forms.RadioButton AccSelAOpt;
        internal System.Windows.Forms.RadioButton AccSel9Opt;
        internal System.Windows.Forms.RadioButton AccSel8Opt;
        internal System.Windows.Forms.RadioButton AccSel7Opt;
        internal System.Windows.Forms.RadioButton AccSel6Opt;
        internal System.Windows.Forms.RadioButton AccSel5Opt;
        internal System.Windows.Forms.RadioButton AccSel4Opt;
        internal System.Windows.Forms.RadioButton AccSel3Opt;
        internal System.Windows.Forms.RadioButton AccSel2Opt;
        internal System.Windows.Forms.RadioButton AccSel1Opt;
        internal System.Windows.Forms.RadioButton AccSel0Opt;
        internal System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox AccBigo2Txt;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.TextBox AccBigo1Txt;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox AccNameTxt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
    }
}
