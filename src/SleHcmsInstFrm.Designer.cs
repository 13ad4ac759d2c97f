namespace MS
{
    partial class SleHcmsInstFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleHcmsInstFrm));
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.SleBarcodeLbl = new System.Windows.Forms.Label();
            this.SleBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GdsExcelBtn = new System.Windows.Forms.Button();
            this.GdsScanBtn = new System.Windows.Forms.Button();
            this.GdsCopyBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsHelpBtn = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.Label57 = new System.Windows.Forms.Label();
            this.GdsDangaTxt = new System.Windows.Forms.TextBox();
            this.MdoDcIikGbx = new System.Windows.Forms.GroupBox();
            this.GdsOnOff1Opt = new System.Windows.Forms.RadioButton();
            this.GdsOnOff0Opt = new System.Windows.Forms.RadioButton();
            this.Label28 = new System.Windows.Forms.Label();
            this.GdsDcHabTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 288);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 724;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 288);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 723;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // MdoCodePnl
            // 
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.SleBarcodeLbl);
            this.MdoCodePnl.Controls.Add(this.SleBarcodeTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.GdsExcelBtn);
            this.MdoCodePnl.Controls.Add(this.GdsScanBtn);
            this.MdoCodePnl.Controls.Add(this.GdsCopyBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 722;
            // 
            // SleBarcodeLbl
            // 
            this.SleBarcodeLbl.AutoSize = true;
            this.SleBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleBarcodeLbl.ForeColor = System.Drawing.Color.Blue;
            this.SleBarcodeLbl.Location = new System.Drawing.Point(266, 18);
            this.SleBarcodeLbl.Name = "SleBarcodeLbl";
            this.SleBarcodeLbl.Size = new System.Drawing.Size(12, 13);
            this.SleBarcodeLbl.TabIndex = 717;
            this.SleBarcodeLbl.Text = " ";
            // 
            // SleBarcodeTxt
            // 
            this.SleBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SleBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleBarcodeTxt.Location = new System.Drawing.Point(102, 5);
            this.SleBarcodeTxt.Name = "SleBarcodeTxt";
            this.SleBarcodeTxt.Size = new System.Drawing.Size(162, 29);
            this.SleBarcodeTxt.TabIndex = 716;
            this.SleBarcodeTxt.TextChanged += new System.EventHandler(this.SleBarcodeTxt_TextChanged);
            this.SleBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SleBarcodeTxt_KeyDown);
            this.SleBarcodeTxt.Leave += new System.EventHandler(this.SleBarcodeTxt_Leave);
            this.SleBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SleBarcodeTxt_KeyPress);
            this.SleBarcodeTxt.Enter += new System.EventHandler(this.SleBarcodeTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(5, 5);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 715;
            this.Label1.Text = "바 코 드";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsExcelBtn
            // 
            this.GdsExcelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsExcelBtn.Location = new System.Drawing.Point(380, 10);
            this.GdsExcelBtn.Name = "GdsExcelBtn";
            this.GdsExcelBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsExcelBtn.TabIndex = 714;
            this.GdsExcelBtn.Text = "엑셀등록";
            this.GdsExcelBtn.UseVisualStyleBackColor = false;
            this.GdsExcelBtn.Click += new System.EventHandler(this.GdsExcelBtn_Click);
            // 
            // GdsScanBtn
            // 
            this.GdsScanBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsScanBtn.Enabled = false;
            this.GdsScanBtn.Location = new System.Drawing.Point(508, 10);
            this.GdsScanBtn.Name = "GdsScanBtn";
            this.GdsScanBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsScanBtn.TabIndex = 713;
            this.GdsScanBtn.Text = "핸드스캔";
            this.GdsScanBtn.UseVisualStyleBackColor = false;
            this.GdsScanBtn.Click += new System.EventHandler(this.GdsScanBtn_Click);
            // 
            // GdsCopyBtn
            // 
            this.GdsCopyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsCopyBtn.Enabled = false;
            this.GdsCopyBtn.Location = new System.Drawing.Point(444, 10);
            this.GdsCopyBtn.Name = "GdsCopyBtn";
            this.GdsCopyBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsCopyBtn.TabIndex = 712;
            this.GdsCopyBtn.Text = "붙여넣기";
            this.GdsCopyBtn.UseVisualStyleBackColor = false;
            this.GdsCopyBtn.Click += new System.EventHandler(this.GdsCopyBtn_Click);
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.GdsHelp1Btn);
            this.MdoLeftPnl.Controls.Add(this.CdeNo2Txt);
            this.MdoLeftPnl.Controls.Add(this.CdeNo1Txt);
            this.MdoLeftPnl.Controls.Add(this.CdeNo0Txt);
            this.MdoLeftPnl.Controls.Add(this.GdsHelpBtn);
            this.MdoLeftPnl.Controls.Add(this.Label9);
            this.MdoLeftPnl.Controls.Add(this.GdsMech2Txt);
            this.MdoLeftPnl.Controls.Add(this.Label10);
            this.MdoLeftPnl.Controls.Add(this.GdsMechTxt);
            this.MdoLeftPnl.Controls.Add(this.Label57);
            this.MdoLeftPnl.Controls.Add(this.GdsDangaTxt);
            this.MdoLeftPnl.Controls.Add(this.MdoDcIikGbx);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.GdsDcHabTxt);
            this.MdoLeftPnl.Controls.Add(this.Label3);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.GdsBarcodeTxt);
            this.MdoLeftPnl.Controls.Add(this.Label52);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.GdsKygTxt);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.GdsNameTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 237);
            this.MdoLeftPnl.TabIndex = 721;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 4);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 771;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
            // 
            // CdeNo2Txt
            // 
            this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo2Txt.Location = new System.Drawing.Point(214, 5);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.CdeNo2Txt.TabIndex = 770;
            this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
            this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
            this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
            this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
            // 
            // CdeNo1Txt
            // 
            this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo1Txt.Location = new System.Drawing.Point(170, 5);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo1Txt.TabIndex = 769;
            this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
            this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
            this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
            this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
            // 
            // CdeNo0Txt
            // 
            this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo0Txt.Location = new System.Drawing.Point(126, 5);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo0Txt.TabIndex = 768;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
            this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
            this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
            this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
            // 
            // GdsHelpBtn
            // 
            this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelpBtn.Location = new System.Drawing.Point(5, 5);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.GdsHelpBtn.TabIndex = 767;
            this.GdsHelpBtn.Text = "상품번호";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(475, 98);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(21, 28);
            this.Label9.TabIndex = 766;
            this.Label9.Text = "판B";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(498, 104);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(73, 22);
            this.GdsMech2Txt.TabIndex = 765;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(374, 98);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(21, 28);
            this.Label10.TabIndex = 764;
            this.Label10.Text = "판가";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechTxt.Enabled = false;
            this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechTxt.Location = new System.Drawing.Point(397, 104);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(73, 22);
            this.GdsMechTxt.TabIndex = 763;
            this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label57
            // 
            this.Label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label57.Location = new System.Drawing.Point(269, 98);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(21, 28);
            this.Label57.TabIndex = 762;
            this.Label57.Text = "단가";
            this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsDangaTxt
            // 
            this.GdsDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDangaTxt.Enabled = false;
            this.GdsDangaTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDangaTxt.Location = new System.Drawing.Point(292, 104);
            this.GdsDangaTxt.Name = "GdsDangaTxt";
            this.GdsDangaTxt.Size = new System.Drawing.Size(77, 22);
            this.GdsDangaTxt.TabIndex = 761;
            this.GdsDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MdoDcIikGbx
            // 
            this.MdoDcIikGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDcIikGbx.Controls.Add(this.GdsOnOff1Opt);
            this.MdoDcIikGbx.Controls.Add(this.GdsOnOff0Opt);
            this.MdoDcIikGbx.Location = new System.Drawing.Point(102, 129);
            this.MdoDcIikGbx.Name = "MdoDcIikGbx";
            this.MdoDcIikGbx.Size = new System.Drawing.Size(129, 27);
            this.MdoDcIikGbx.TabIndex = 718;
            this.MdoDcIikGbx.TabStop = false;
            // 
            // GdsOnOff1Opt
            // 
            this.GdsOnOff1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsOnOff1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsOnOff1Opt.ForeColor = System.Drawing.Color.Black;
            this.GdsOnOff1Opt.Location = new System.Drawing.Point(67, 5);
            this.GdsOnOff1Opt.Name = "GdsOnOff1Opt";
            this.GdsOnOff1Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsOnOff1Opt.TabIndex = 2;
            this.GdsOnOff1Opt.Text = "해제";
            this.GdsOnOff1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsOnOff0Opt
            // 
            this.GdsOnOff0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsOnOff0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsOnOff0Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsOnOff0Opt.Location = new System.Drawing.Point(8, 5);
            this.GdsOnOff0Opt.Name = "GdsOnOff0Opt";
            this.GdsOnOff0Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsOnOff0Opt.TabIndex = 1;
            this.GdsOnOff0Opt.Text = "적용";
            this.GdsOnOff0Opt.UseVisualStyleBackColor = false;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(5, 129);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 717;
            this.Label28.Text = "적    용";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsDcHabTxt
            // 
            this.GdsDcHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDcHabTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDcHabTxt.Location = new System.Drawing.Point(102, 160);
            this.GdsDcHabTxt.Name = "GdsDcHabTxt";
            this.GdsDcHabTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsDcHabTxt.TabIndex = 716;
            this.GdsDcHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsDcHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsDcHabTxt_KeyDown);
            this.GdsDcHabTxt.Leave += new System.EventHandler(this.GdsDcHabTxt_Leave);
            this.GdsDcHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsDcHabTxt_KeyPress);
            this.GdsDcHabTxt.Enter += new System.EventHandler(this.GdsDcHabTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 160);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 715;
            this.Label3.Text = "할인가격";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 195);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 712;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // GdsBarcodeTxt
            // 
            this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarcodeTxt.Enabled = false;
            this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcodeTxt.Location = new System.Drawing.Point(102, 98);
            this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarcodeTxt.TabIndex = 303;
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.Cyan;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label52.Location = new System.Drawing.Point(5, 98);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(93, 28);
            this.Label52.TabIndex = 302;
            this.Label52.Text = "바 코 드";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 67);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 301;
            this.Label2.Text = "규    격";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(102, 67);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 300;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 36);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 124;
            this.Label5.Text = "상 품 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 36);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(469, 29);
            this.GdsNameTxt.TabIndex = 123;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // SleHcmsInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 333);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "SleHcmsInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "할인쿠폰 상품 등록";
            this.Load += new System.EventHandler(this.SleHcmsInstFrm_Load);
            this.Activated += new System.EventHandler(this.SleHcmsInstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SleHcmsInstFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.MdoDcIikGbx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Label SleBarcodeLbl;
        private System.Windows.Forms.TextBox SleBarcodeTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button GdsExcelBtn;
        internal System.Windows.Forms.Button GdsScanBtn;
        internal System.Windows.Forms.Button GdsCopyBtn;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.Button GdsHelp1Btn;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.Label Label57;
        private System.Windows.Forms.TextBox GdsDangaTxt;
        private System.Windows.Forms.GroupBox MdoDcIikGbx;
        private System.Windows.Forms.RadioButton GdsOnOff1Opt;
        private System.Windows.Forms.RadioButton GdsOnOff0Opt;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox GdsDcHabTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button MdoDeleteBtn;
        private System.Windows.Forms.TextBox GdsBarcodeTxt;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox GdsKygTxt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox GdsNameTxt;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
