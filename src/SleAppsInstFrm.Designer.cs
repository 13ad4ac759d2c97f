namespace MS
{
    partial class SleAppsInstFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleAppsInstFrm));
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.GdsExcelBtn = new System.Windows.Forms.Button();
            this.GdsScanBtn = new System.Windows.Forms.Button();
            this.GdsCopyBtn = new System.Windows.Forms.Button();
            this.GdsIOLbl = new System.Windows.Forms.Label();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsHelpBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.Label57 = new System.Windows.Forms.Label();
            this.GdsDangaTxt = new System.Windows.Forms.TextBox();
            this.GdsMeJangGbx = new System.Windows.Forms.GroupBox();
            this.GdsMeJang10Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang9Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang8Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang7Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang6Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang5Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang4Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang3Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang2Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang1Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang0Opt = new System.Windows.Forms.RadioButton();
            this.Label1 = new System.Windows.Forms.Label();
            this.GdsPakPan2Lbl = new System.Windows.Forms.Label();
            this.GdsPakPanTxt = new System.Windows.Forms.TextBox();
            this.GdsPakPanLbl = new System.Windows.Forms.Label();
            this.GdsPakSu2Lbl = new System.Windows.Forms.Label();
            this.GdsPakSuTxt = new System.Windows.Forms.TextBox();
            this.GdsPakSuLbl = new System.Windows.Forms.Label();
            this.GdsSaleDc2Lbl = new System.Windows.Forms.Label();
            this.GdsSaleDcTxt = new System.Windows.Forms.TextBox();
            this.GdsSaleDcLbl = new System.Windows.Forms.Label();
            this.MdoDcIikGbx = new System.Windows.Forms.GroupBox();
            this.GdsOnOff1Opt = new System.Windows.Forms.RadioButton();
            this.GdsOnOff0Opt = new System.Windows.Forms.RadioButton();
            this.Label28 = new System.Windows.Forms.Label();
            this.GdsSalePanTxt = new System.Windows.Forms.TextBox();
            this.GdsSalePanLbl = new System.Windows.Forms.Label();
            this.GdsSaleSuTxt = new System.Windows.Forms.TextBox();
            this.GdsSaleSuLbl = new System.Windows.Forms.Label();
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
            this.GdsMeJangGbx.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 350);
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
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 350);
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
            this.MdoCodePnl.Controls.Add(this.GdsExcelBtn);
            this.MdoCodePnl.Controls.Add(this.GdsScanBtn);
            this.MdoCodePnl.Controls.Add(this.GdsCopyBtn);
            this.MdoCodePnl.Controls.Add(this.GdsIOLbl);
            this.MdoCodePnl.Controls.Add(this.GdsHelp1Btn);
            this.MdoCodePnl.Controls.Add(this.CdeNo2Txt);
            this.MdoCodePnl.Controls.Add(this.CdeNo1Txt);
            this.MdoCodePnl.Controls.Add(this.CdeNo0Txt);
            this.MdoCodePnl.Controls.Add(this.GdsHelpBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 722;
            // 
            // GdsExcelBtn
            // 
            this.GdsExcelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsExcelBtn.Location = new System.Drawing.Point(380, 10);
            this.GdsExcelBtn.Name = "GdsExcelBtn";
            this.GdsExcelBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsExcelBtn.TabIndex = 715;
            this.GdsExcelBtn.Text = "엑셀등록";
            this.GdsExcelBtn.UseVisualStyleBackColor = false;
            this.GdsExcelBtn.Click += new System.EventHandler(this.GdsExcelBtn_Click);
            // 
            // GdsScanBtn
            // 
            this.GdsScanBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsScanBtn.Location = new System.Drawing.Point(508, 10);
            this.GdsScanBtn.Name = "GdsScanBtn";
            this.GdsScanBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsScanBtn.TabIndex = 711;
            this.GdsScanBtn.Text = "핸드스캔";
            this.GdsScanBtn.UseVisualStyleBackColor = false;
            this.GdsScanBtn.Click += new System.EventHandler(this.GdsScanBtn_Click);
            // 
            // GdsCopyBtn
            // 
            this.GdsCopyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsCopyBtn.Location = new System.Drawing.Point(444, 10);
            this.GdsCopyBtn.Name = "GdsCopyBtn";
            this.GdsCopyBtn.Size = new System.Drawing.Size(63, 19);
            this.GdsCopyBtn.TabIndex = 710;
            this.GdsCopyBtn.Text = "붙여넣기";
            this.GdsCopyBtn.UseVisualStyleBackColor = false;
            this.GdsCopyBtn.Click += new System.EventHandler(this.GdsCopyBtn_Click);
            // 
            // GdsIOLbl
            // 
            this.GdsIOLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsIOLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsIOLbl.ForeColor = System.Drawing.Color.Gray;
            this.GdsIOLbl.Location = new System.Drawing.Point(274, 10);
            this.GdsIOLbl.Name = "GdsIOLbl";
            this.GdsIOLbl.Size = new System.Drawing.Size(47, 18);
            this.GdsIOLbl.TabIndex = 709;
            this.GdsIOLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 4);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 708;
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
            this.CdeNo2Txt.TabIndex = 128;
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
            this.CdeNo1Txt.TabIndex = 127;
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
            this.CdeNo0Txt.TabIndex = 126;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
            this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
            this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
            this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
            // 
            // GdsHelpBtn
            // 
            this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelpBtn.Location = new System.Drawing.Point(5, 5);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.GdsHelpBtn.TabIndex = 125;
            this.GdsHelpBtn.Text = "상품번호";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.GdsMech2Txt);
            this.MdoLeftPnl.Controls.Add(this.Label3);
            this.MdoLeftPnl.Controls.Add(this.GdsMechTxt);
            this.MdoLeftPnl.Controls.Add(this.Label57);
            this.MdoLeftPnl.Controls.Add(this.GdsDangaTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsMeJangGbx);
            this.MdoLeftPnl.Controls.Add(this.Label1);
            this.MdoLeftPnl.Controls.Add(this.GdsPakPan2Lbl);
            this.MdoLeftPnl.Controls.Add(this.GdsPakPanTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsPakPanLbl);
            this.MdoLeftPnl.Controls.Add(this.GdsPakSu2Lbl);
            this.MdoLeftPnl.Controls.Add(this.GdsPakSuTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsPakSuLbl);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleDc2Lbl);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleDcTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleDcLbl);
            this.MdoLeftPnl.Controls.Add(this.MdoDcIikGbx);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.GdsSalePanTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsSalePanLbl);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleSuTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleSuLbl);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.GdsBarcodeTxt);
            this.MdoLeftPnl.Controls.Add(this.Label52);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.GdsKygTxt);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.GdsNameTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 298);
            this.MdoLeftPnl.TabIndex = 721;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(475, 67);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(21, 28);
            this.Label4.TabIndex = 755;
            this.Label4.Text = "판B";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(498, 73);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(73, 22);
            this.GdsMech2Txt.TabIndex = 754;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(374, 67);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(21, 28);
            this.Label3.TabIndex = 753;
            this.Label3.Text = "판가";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechTxt.Enabled = false;
            this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechTxt.Location = new System.Drawing.Point(397, 73);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(73, 22);
            this.GdsMechTxt.TabIndex = 752;
            this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label57
            // 
            this.Label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label57.Location = new System.Drawing.Point(269, 67);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(21, 28);
            this.Label57.TabIndex = 751;
            this.Label57.Text = "단가";
            this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsDangaTxt
            // 
            this.GdsDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDangaTxt.Enabled = false;
            this.GdsDangaTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDangaTxt.Location = new System.Drawing.Point(292, 73);
            this.GdsDangaTxt.Name = "GdsDangaTxt";
            this.GdsDangaTxt.Size = new System.Drawing.Size(77, 22);
            this.GdsDangaTxt.TabIndex = 750;
            this.GdsDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.GdsMeJangGbx.Location = new System.Drawing.Point(102, 98);
            this.GdsMeJangGbx.Name = "GdsMeJangGbx";
            this.GdsMeJangGbx.Size = new System.Drawing.Size(468, 31);
            this.GdsMeJangGbx.TabIndex = 749;
            this.GdsMeJangGbx.TabStop = false;
            // 
            // GdsMeJang10Opt
            // 
            this.GdsMeJang10Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang10Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang10Opt.Location = new System.Drawing.Point(426, 6);
            this.GdsMeJang10Opt.Name = "GdsMeJang10Opt";
            this.GdsMeJang10Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang10Opt.TabIndex = 10;
            this.GdsMeJang10Opt.Text = "0";
            this.GdsMeJang10Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang9Opt
            // 
            this.GdsMeJang9Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang9Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang9Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang9Opt.Location = new System.Drawing.Point(386, 6);
            this.GdsMeJang9Opt.Name = "GdsMeJang9Opt";
            this.GdsMeJang9Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang9Opt.TabIndex = 9;
            this.GdsMeJang9Opt.Text = "9";
            this.GdsMeJang9Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang8Opt
            // 
            this.GdsMeJang8Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang8Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang8Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang8Opt.Location = new System.Drawing.Point(346, 6);
            this.GdsMeJang8Opt.Name = "GdsMeJang8Opt";
            this.GdsMeJang8Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang8Opt.TabIndex = 8;
            this.GdsMeJang8Opt.Text = "8";
            this.GdsMeJang8Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang7Opt
            // 
            this.GdsMeJang7Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang7Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang7Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang7Opt.Location = new System.Drawing.Point(306, 6);
            this.GdsMeJang7Opt.Name = "GdsMeJang7Opt";
            this.GdsMeJang7Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang7Opt.TabIndex = 7;
            this.GdsMeJang7Opt.Text = "7";
            this.GdsMeJang7Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang6Opt
            // 
            this.GdsMeJang6Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang6Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang6Opt.Location = new System.Drawing.Point(266, 6);
            this.GdsMeJang6Opt.Name = "GdsMeJang6Opt";
            this.GdsMeJang6Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang6Opt.TabIndex = 6;
            this.GdsMeJang6Opt.Text = "6";
            this.GdsMeJang6Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang5Opt
            // 
            this.GdsMeJang5Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang5Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang5Opt.Location = new System.Drawing.Point(226, 6);
            this.GdsMeJang5Opt.Name = "GdsMeJang5Opt";
            this.GdsMeJang5Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang5Opt.TabIndex = 5;
            this.GdsMeJang5Opt.Text = "5";
            this.GdsMeJang5Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang4Opt
            // 
            this.GdsMeJang4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang4Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang4Opt.Location = new System.Drawing.Point(186, 6);
            this.GdsMeJang4Opt.Name = "GdsMeJang4Opt";
            this.GdsMeJang4Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang4Opt.TabIndex = 4;
            this.GdsMeJang4Opt.Text = "4";
            this.GdsMeJang4Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang3Opt
            // 
            this.GdsMeJang3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang3Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang3Opt.Location = new System.Drawing.Point(146, 6);
            this.GdsMeJang3Opt.Name = "GdsMeJang3Opt";
            this.GdsMeJang3Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang3Opt.TabIndex = 3;
            this.GdsMeJang3Opt.Text = "3";
            this.GdsMeJang3Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang2Opt
            // 
            this.GdsMeJang2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang2Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang2Opt.Location = new System.Drawing.Point(106, 6);
            this.GdsMeJang2Opt.Name = "GdsMeJang2Opt";
            this.GdsMeJang2Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang2Opt.TabIndex = 2;
            this.GdsMeJang2Opt.Text = "2";
            this.GdsMeJang2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang1Opt
            // 
            this.GdsMeJang1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang1Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang1Opt.Location = new System.Drawing.Point(67, 6);
            this.GdsMeJang1Opt.Name = "GdsMeJang1Opt";
            this.GdsMeJang1Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang1Opt.TabIndex = 1;
            this.GdsMeJang1Opt.Text = "1";
            this.GdsMeJang1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang0Opt
            // 
            this.GdsMeJang0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang0Opt.ForeColor = System.Drawing.Color.Black;
            this.GdsMeJang0Opt.Location = new System.Drawing.Point(8, 6);
            this.GdsMeJang0Opt.Name = "GdsMeJang0Opt";
            this.GdsMeJang0Opt.Size = new System.Drawing.Size(55, 19);
            this.GdsMeJang0Opt.TabIndex = 0;
            this.GdsMeJang0Opt.Text = "전체";
            this.GdsMeJang0Opt.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(5, 98);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 748;
            this.Label1.Text = "매    장";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsPakPan2Lbl
            // 
            this.GdsPakPan2Lbl.AutoSize = true;
            this.GdsPakPan2Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakPan2Lbl.ForeColor = System.Drawing.Color.Blue;
            this.GdsPakPan2Lbl.Location = new System.Drawing.Point(352, 227);
            this.GdsPakPan2Lbl.Name = "GdsPakPan2Lbl";
            this.GdsPakPan2Lbl.Size = new System.Drawing.Size(29, 19);
            this.GdsPakPan2Lbl.TabIndex = 747;
            this.GdsPakPan2Lbl.Text = "원";
            // 
            // GdsPakPanTxt
            // 
            this.GdsPakPanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsPakPanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakPanTxt.Location = new System.Drawing.Point(208, 222);
            this.GdsPakPanTxt.Name = "GdsPakPanTxt";
            this.GdsPakPanTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsPakPanTxt.TabIndex = 746;
            this.GdsPakPanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsPakPanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsPakPanTxt_KeyDown);
            this.GdsPakPanTxt.Leave += new System.EventHandler(this.GdsPakPanTxt_Leave);
            this.GdsPakPanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsPakPanTxt_KeyPress);
            this.GdsPakPanTxt.Enter += new System.EventHandler(this.GdsPakPanTxt_Enter);
            // 
            // GdsPakPanLbl
            // 
            this.GdsPakPanLbl.BackColor = System.Drawing.Color.Silver;
            this.GdsPakPanLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsPakPanLbl.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakPanLbl.Location = new System.Drawing.Point(154, 222);
            this.GdsPakPanLbl.Name = "GdsPakPanLbl";
            this.GdsPakPanLbl.Size = new System.Drawing.Size(50, 28);
            this.GdsPakPanLbl.TabIndex = 745;
            this.GdsPakPanLbl.Text = "금액";
            this.GdsPakPanLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsPakSu2Lbl
            // 
            this.GdsPakSu2Lbl.AutoSize = true;
            this.GdsPakSu2Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakSu2Lbl.ForeColor = System.Drawing.Color.Blue;
            this.GdsPakSu2Lbl.Location = new System.Drawing.Point(122, 227);
            this.GdsPakSu2Lbl.Name = "GdsPakSu2Lbl";
            this.GdsPakSu2Lbl.Size = new System.Drawing.Size(29, 19);
            this.GdsPakSu2Lbl.TabIndex = 744;
            this.GdsPakSu2Lbl.Text = "개";
            // 
            // GdsPakSuTxt
            // 
            this.GdsPakSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsPakSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakSuTxt.Location = new System.Drawing.Point(59, 222);
            this.GdsPakSuTxt.Name = "GdsPakSuTxt";
            this.GdsPakSuTxt.Size = new System.Drawing.Size(60, 29);
            this.GdsPakSuTxt.TabIndex = 743;
            this.GdsPakSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsPakSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsPakSuTxt_KeyDown);
            this.GdsPakSuTxt.Leave += new System.EventHandler(this.GdsPakSuTxt_Leave);
            this.GdsPakSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsPakSuTxt_KeyPress);
            this.GdsPakSuTxt.Enter += new System.EventHandler(this.GdsPakSuTxt_Enter);
            // 
            // GdsPakSuLbl
            // 
            this.GdsPakSuLbl.BackColor = System.Drawing.Color.Silver;
            this.GdsPakSuLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsPakSuLbl.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPakSuLbl.Location = new System.Drawing.Point(5, 222);
            this.GdsPakSuLbl.Name = "GdsPakSuLbl";
            this.GdsPakSuLbl.Size = new System.Drawing.Size(50, 28);
            this.GdsPakSuLbl.TabIndex = 742;
            this.GdsPakSuLbl.Text = "묶음";
            this.GdsPakSuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSaleDc2Lbl
            // 
            this.GdsSaleDc2Lbl.AutoSize = true;
            this.GdsSaleDc2Lbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleDc2Lbl.ForeColor = System.Drawing.Color.Blue;
            this.GdsSaleDc2Lbl.Location = new System.Drawing.Point(207, 196);
            this.GdsSaleDc2Lbl.Name = "GdsSaleDc2Lbl";
            this.GdsSaleDc2Lbl.Size = new System.Drawing.Size(24, 19);
            this.GdsSaleDc2Lbl.TabIndex = 741;
            this.GdsSaleDc2Lbl.Text = "%";
            // 
            // GdsSaleDcTxt
            // 
            this.GdsSaleDcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSaleDcTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleDcTxt.Location = new System.Drawing.Point(102, 191);
            this.GdsSaleDcTxt.Name = "GdsSaleDcTxt";
            this.GdsSaleDcTxt.Size = new System.Drawing.Size(102, 29);
            this.GdsSaleDcTxt.TabIndex = 720;
            this.GdsSaleDcTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSaleDcTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSaleDcTxt_KeyDown);
            this.GdsSaleDcTxt.Leave += new System.EventHandler(this.GdsSaleDcTxt_Leave);
            this.GdsSaleDcTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSaleDcTxt_KeyPress);
            this.GdsSaleDcTxt.Enter += new System.EventHandler(this.GdsSaleDcTxt_Enter);
            // 
            // GdsSaleDcLbl
            // 
            this.GdsSaleDcLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GdsSaleDcLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsSaleDcLbl.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleDcLbl.Location = new System.Drawing.Point(5, 191);
            this.GdsSaleDcLbl.Name = "GdsSaleDcLbl";
            this.GdsSaleDcLbl.Size = new System.Drawing.Size(93, 28);
            this.GdsSaleDcLbl.TabIndex = 719;
            this.GdsSaleDcLbl.Text = "할인율%";
            this.GdsSaleDcLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // GdsSalePanTxt
            // 
            this.GdsSalePanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSalePanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSalePanTxt.Location = new System.Drawing.Point(102, 160);
            this.GdsSalePanTxt.Name = "GdsSalePanTxt";
            this.GdsSalePanTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsSalePanTxt.TabIndex = 716;
            this.GdsSalePanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSalePanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSalePanTxt_KeyDown);
            this.GdsSalePanTxt.Leave += new System.EventHandler(this.GdsSalePanTxt_Leave);
            this.GdsSalePanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSalePanTxt_KeyPress);
            this.GdsSalePanTxt.Enter += new System.EventHandler(this.GdsSalePanTxt_Enter);
            // 
            // GdsSalePanLbl
            // 
            this.GdsSalePanLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GdsSalePanLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsSalePanLbl.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSalePanLbl.Location = new System.Drawing.Point(5, 160);
            this.GdsSalePanLbl.Name = "GdsSalePanLbl";
            this.GdsSalePanLbl.Size = new System.Drawing.Size(93, 28);
            this.GdsSalePanLbl.TabIndex = 715;
            this.GdsSalePanLbl.Text = "행사가격";
            this.GdsSalePanLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSaleSuTxt
            // 
            this.GdsSaleSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSaleSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleSuTxt.Location = new System.Drawing.Point(102, 253);
            this.GdsSaleSuTxt.Name = "GdsSaleSuTxt";
            this.GdsSaleSuTxt.Size = new System.Drawing.Size(80, 29);
            this.GdsSaleSuTxt.TabIndex = 714;
            this.GdsSaleSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSaleSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSaleSuTxt_KeyDown);
            this.GdsSaleSuTxt.Leave += new System.EventHandler(this.GdsSaleSuTxt_Leave);
            this.GdsSaleSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSaleSuTxt_KeyPress);
            this.GdsSaleSuTxt.Enter += new System.EventHandler(this.GdsSaleSuTxt_Enter);
            // 
            // GdsSaleSuLbl
            // 
            this.GdsSaleSuLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsSaleSuLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsSaleSuLbl.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleSuLbl.Location = new System.Drawing.Point(5, 253);
            this.GdsSaleSuLbl.Name = "GdsSaleSuLbl";
            this.GdsSaleSuLbl.Size = new System.Drawing.Size(93, 28);
            this.GdsSaleSuLbl.TabIndex = 713;
            this.GdsSaleSuLbl.Text = "한정수량";
            this.GdsSaleSuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 256);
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
            this.GdsBarcodeTxt.Location = new System.Drawing.Point(102, 67);
            this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarcodeTxt.TabIndex = 303;
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.Cyan;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label52.Location = new System.Drawing.Point(5, 67);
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
            this.Label2.Location = new System.Drawing.Point(5, 36);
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
            this.GdsKygTxt.Location = new System.Drawing.Point(102, 36);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 300;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 5);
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
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 5);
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
            // SleAppsInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 396);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "SleAppsInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "앱App행사 상품 등록";
            this.Load += new System.EventHandler(this.SleAppsInstFrm_Load);
            this.Activated += new System.EventHandler(this.SleAppsInstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SleAppsInstFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.GdsMeJangGbx.ResumeLayout(false);
            this.MdoDcIikGbx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Button GdsExcelBtn;
        internal System.Windows.Forms.Button GdsScanBtn;
        internal System.Windows.Forms.Button GdsCopyBtn;
        internal System.Windows.Forms.Label GdsIOLbl;
        internal System.Windows.Forms.Button GdsHelp1Btn;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.Label Label57;
        private System.Windows.Forms.TextBox GdsDangaTxt;
        private System.Windows.Forms.GroupBox GdsMeJangGbx;
        private System.Windows.Forms.RadioButton GdsMeJang10Opt;
        private System.Windows.Forms.RadioButton GdsMeJang9Opt;
        private System.Windows.Forms.RadioButton GdsMeJang8Opt;
        private System.Windows.Forms.RadioButton GdsMeJang7Opt;
        private System.Windows.Forms.RadioButton GdsMeJang6Opt;
        private System.Windows.Forms.RadioButton GdsMeJang5Opt;
        private System.Windows.Forms.RadioButton GdsMeJang4Opt;
        private System.Windows.Forms.RadioButton GdsMeJang3Opt;
        private System.Windows.Forms.RadioButton GdsMeJang2Opt;
        private System.Windows.Forms.RadioButton GdsMeJang1Opt;
        private System.Windows.Forms.RadioButton GdsMeJang0Opt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label GdsPakPan2Lbl;
        private System.Windows.Forms.TextBox GdsPakPanTxt;
        internal System.Windows.Forms.Label GdsPakPanLbl;
        internal System.Windows.Forms.Label GdsPakSu2Lbl;
        private System.Windows.Forms.TextBox GdsPakSuTxt;
        internal System.Windows.Forms.Label GdsPakSuLbl;
        internal System.Windows.Forms.Label GdsSaleDc2Lbl;
        private System.Windows.Forms.TextBox GdsSaleDcTxt;
        internal System.Windows.Forms.Label GdsSaleDcLbl;
        private System.Windows.Forms.GroupBox MdoDcIikGbx;
        private System.Windows.Forms.RadioButton GdsOnOff1Opt;
        private System.Windows.Forms.RadioButton GdsOnOff0Opt;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox GdsSalePanTxt;
        internal System.Windows.Forms.Label GdsSalePanLbl;
        private System.Windows.Forms.TextBox GdsSaleSuTxt;
        internal System.Windows.Forms.Label GdsSaleSuLbl;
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
