namespace MS
{
    partial class BarFreeFrm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarFreeFrm));
            this.WelderixSetsGbx = new System.Windows.Forms.GroupBox();
            this.WelderixSetsExitBtn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.WelderixPasteBtn = new System.Windows.Forms.Button();
            this.WelderixComp09Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp08Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp07Opt = new System.Windows.Forms.RadioButton();
            this.WelderixCopyBtn = new System.Windows.Forms.Button();
            this.WelderixCNoChgBtn = new System.Windows.Forms.Button();
            this.WelderixComp10Opt = new System.Windows.Forms.RadioButton();
            this.BarPrintBtn = new System.Windows.Forms.Button();
            this.WelderixCompGbx = new System.Windows.Forms.GroupBox();
            this.WelderixComp06Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp05Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp04Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp03Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp02Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp01Opt = new System.Windows.Forms.RadioButton();
            this.WelderixComp00Opt = new System.Windows.Forms.RadioButton();
            this.WelderixView9Btn = new System.Windows.Forms.Button();
            this.SelNoLbl = new System.Windows.Forms.Label();
            this.WelderixSortGbx = new System.Windows.Forms.GroupBox();
            this.WelderixSort1Opt = new System.Windows.Forms.RadioButton();
            this.WelderixSort0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.InitCol2Btn = new System.Windows.Forms.Button();
            this.WelderixLockBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.WelderixBottom1Btn = new System.Windows.Forms.Panel();
            this.WelderixBottom2Lbl = new System.Windows.Forms.Label();
            this.WelderixBottom1Lbl = new System.Windows.Forms.Label();
            this.WelderixSortCmd = new System.Windows.Forms.Button();
            this.WelderixEndBtn = new System.Windows.Forms.Button();
            this.WelderixUpdateBtn = new System.Windows.Forms.Button();
            this.WelderixListBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixHelpBtn = new System.Windows.Forms.Button();
            this.WelderixPrintBtn = new System.Windows.Forms.Button();
            this.WelderixPgDnBtn = new System.Windows.Forms.Button();
            this.WelderixSetsBtn = new System.Windows.Forms.Button();
            this.WelderixSelectBtn = new System.Windows.Forms.Button();
            this.WelderixDeleteBtn = new System.Windows.Forms.Button();
            this.WelderixCancelBtn = new System.Windows.Forms.Button();
            this.WelderixBottomBtn = new System.Windows.Forms.Panel();
            this.WelderixBottomLbl = new System.Windows.Forms.Label();
            this.WelderixTopPnl = new System.Windows.Forms.Panel();
            this.WelderixInputBtn = new System.Windows.Forms.Button();
            this.WelderixWriteBtn = new System.Windows.Forms.Button();
            this.WelderixViewBtn = new System.Windows.Forms.Button();
            this.WelderixDnBtn = new System.Windows.Forms.Button();
            this.WelderixUpBtn = new System.Windows.Forms.Button();
            this.WelderixPgUpBtn = new System.Windows.Forms.Button();
            this.WelderixHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.WelderixView0Btn = new System.Windows.Forms.Button();
            this.WelderixView3Btn = new System.Windows.Forms.Button();
            this.WelderixView2Btn = new System.Windows.Forms.Button();
            this.WelderixWorkGbx = new System.Windows.Forms.Panel();
            this.WelderixView1Btn = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.WelderixSetsGbx.SuspendLayout();
            this.WelderixCompGbx.SuspendLayout();
            this.WelderixSortGbx.SuspendLayout();
            this.WelderixBottom1Btn.SuspendLayout();
            this.WelderixBottomBtn.SuspendLayout();
            this.WelderixTopPnl.SuspendLayout();
            this.WelderixWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            this.SuspendLayout();
            // 
            // WelderixSetsGbx
            // 
            this.WelderixSetsGbx.Controls.Add(this.WelderixSetsExitBtn);
            this.WelderixSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.WelderixSetsGbx.Name = "WelderixSetsGbx";
            this.WelderixSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.WelderixSetsGbx.TabIndex = 198;
            this.WelderixSetsGbx.TabStop = false;
            this.WelderixSetsGbx.Text = "설정작업";
            this.WelderixSetsGbx.Visible = false;
            // 
            // WelderixSetsExitBtn
            // 
            this.WelderixSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.WelderixSetsExitBtn.Name = "WelderixSetsExitBtn";
            this.WelderixSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.WelderixSetsExitBtn.TabIndex = 19;
            this.WelderixSetsExitBtn.Text = "닫기";
            this.WelderixSetsExitBtn.UseVisualStyleBackColor = false;
            this.WelderixSetsExitBtn.Click += new System.EventHandler(this.WelderixSetsExitBtn_Click);
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixPasteBtn
            // 
            this.WelderixPasteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPasteBtn.Location = new System.Drawing.Point(874, 50);
            this.WelderixPasteBtn.Name = "WelderixPasteBtn";
            this.WelderixPasteBtn.Size = new System.Drawing.Size(21, 19);
            this.WelderixPasteBtn.TabIndex = 508;
            this.WelderixPasteBtn.Text = "P";
            this.WelderixPasteBtn.UseVisualStyleBackColor = false;
            this.WelderixPasteBtn.Click += new System.EventHandler(this.WelderixPasteBtn_Click);
            // 
            // WelderixComp09Opt
            // 
            this.WelderixComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.WelderixComp09Opt.Name = "WelderixComp09Opt";
            this.WelderixComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp09Opt.TabIndex = 9;
            this.WelderixComp09Opt.TabStop = true;
            this.WelderixComp09Opt.Text = "9:";
            this.WelderixComp09Opt.UseVisualStyleBackColor = false;
            this.WelderixComp09Opt.CheckedChanged += new System.EventHandler(this.WelderixComp09Opt_CheckedChanged);
            // 
            // WelderixComp08Opt
            // 
            this.WelderixComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.WelderixComp08Opt.Name = "WelderixComp08Opt";
            this.WelderixComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp08Opt.TabIndex = 8;
            this.WelderixComp08Opt.TabStop = true;
            this.WelderixComp08Opt.Text = "8:";
            this.WelderixComp08Opt.UseVisualStyleBackColor = false;
            this.WelderixComp08Opt.CheckedChanged += new System.EventHandler(this.WelderixComp08Opt_CheckedChanged);
            // 
            // WelderixComp07Opt
            // 
            this.WelderixComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.WelderixComp07Opt.Name = "WelderixComp07Opt";
            this.WelderixComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp07Opt.TabIndex = 7;
            this.WelderixComp07Opt.TabStop = true;
            this.WelderixComp07Opt.Text = "7:";
            this.WelderixComp07Opt.UseVisualStyleBackColor = false;
            this.WelderixComp07Opt.CheckedChanged += new System.EventHandler(this.WelderixComp07Opt_CheckedChanged);
            // 
            // WelderixCopyBtn
            // 
            this.WelderixCopyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixCopyBtn.Location = new System.Drawing.Point(852, 50);
            this.WelderixCopyBtn.Name = "WelderixCopyBtn";
            this.WelderixCopyBtn.Size = new System.Drawing.Size(21, 19);
            this.WelderixCopyBtn.TabIndex = 507;
            this.WelderixCopyBtn.Text = "C";
            this.WelderixCopyBtn.UseVisualStyleBackColor = false;
            this.WelderixCopyBtn.Click += new System.EventHandler(this.WelderixCopyBtn_Click);
            // 
            // WelderixCNoChgBtn
            // 
            this.WelderixCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixCNoChgBtn.Location = new System.Drawing.Point(788, 50);
            this.WelderixCNoChgBtn.Name = "WelderixCNoChgBtn";
            this.WelderixCNoChgBtn.Size = new System.Drawing.Size(63, 19);
            this.WelderixCNoChgBtn.TabIndex = 506;
            this.WelderixCNoChgBtn.Text = "번호변경";
            this.WelderixCNoChgBtn.UseVisualStyleBackColor = false;
            this.WelderixCNoChgBtn.Click += new System.EventHandler(this.WelderixCNoChgBtn_Click);
            // 
            // WelderixComp10Opt
            // 
            this.WelderixComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.WelderixComp10Opt.Name = "WelderixComp10Opt";
            this.WelderixComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp10Opt.TabIndex = 10;
            this.WelderixComp10Opt.TabStop = true;
            this.WelderixComp10Opt.Text = "A:";
            this.WelderixComp10Opt.UseVisualStyleBackColor = false;
            this.WelderixComp10Opt.CheckedChanged += new System.EventHandler(this.WelderixComp10Opt_CheckedChanged);
            // 
            // BarPrintBtn
            // 
            this.BarPrintBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.BarPrintBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BarPrintBtn.Location = new System.Drawing.Point(270, 38);
            this.BarPrintBtn.Name = "BarPrintBtn";
            this.BarPrintBtn.Size = new System.Drawing.Size(49, 35);
            this.BarPrintBtn.TabIndex = 505;
            this.BarPrintBtn.Text = "Bar";
            this.BarPrintBtn.UseVisualStyleBackColor = false;
            this.BarPrintBtn.Click += new System.EventHandler(this.BarPrintBtn_Click);
            // 
            // WelderixCompGbx
            // 
            this.WelderixCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixCompGbx.Controls.Add(this.WelderixComp10Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp09Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp08Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp07Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp06Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp05Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp04Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp03Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp02Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp01Opt);
            this.WelderixCompGbx.Controls.Add(this.WelderixComp00Opt);
            this.WelderixCompGbx.Location = new System.Drawing.Point(0, 40);
            this.WelderixCompGbx.Name = "WelderixCompGbx";
            this.WelderixCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.WelderixCompGbx.TabIndex = 192;
            this.WelderixCompGbx.TabStop = false;
            // 
            // WelderixComp06Opt
            // 
            this.WelderixComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.WelderixComp06Opt.Name = "WelderixComp06Opt";
            this.WelderixComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp06Opt.TabIndex = 6;
            this.WelderixComp06Opt.TabStop = true;
            this.WelderixComp06Opt.Text = "6:";
            this.WelderixComp06Opt.UseVisualStyleBackColor = false;
            this.WelderixComp06Opt.CheckedChanged += new System.EventHandler(this.WelderixComp06Opt_CheckedChanged);
            // 
            // WelderixComp05Opt
            // 
            this.WelderixComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.WelderixComp05Opt.Name = "WelderixComp05Opt";
            this.WelderixComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp05Opt.TabIndex = 5;
            this.WelderixComp05Opt.TabStop = true;
            this.WelderixComp05Opt.Text = "5:";
            this.WelderixComp05Opt.UseVisualStyleBackColor = false;
            this.WelderixComp05Opt.CheckedChanged += new System.EventHandler(this.WelderixComp05Opt_CheckedChanged);
            // 
            // WelderixComp04Opt
            // 
            this.WelderixComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.WelderixComp04Opt.Name = "WelderixComp04Opt";
            this.WelderixComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp04Opt.TabIndex = 4;
            this.WelderixComp04Opt.TabStop = true;
            this.WelderixComp04Opt.Text = "4:";
            this.WelderixComp04Opt.UseVisualStyleBackColor = false;
            this.WelderixComp04Opt.CheckedChanged += new System.EventHandler(this.WelderixComp04Opt_CheckedChanged);
            // 
            // WelderixComp03Opt
            // 
            this.WelderixComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.WelderixComp03Opt.Name = "WelderixComp03Opt";
            this.WelderixComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp03Opt.TabIndex = 3;
            this.WelderixComp03Opt.TabStop = true;
            this.WelderixComp03Opt.Text = "3:";
            this.WelderixComp03Opt.UseVisualStyleBackColor = false;
            this.WelderixComp03Opt.CheckedChanged += new System.EventHandler(this.WelderixComp03Opt_CheckedChanged);
            // 
            // WelderixComp02Opt
            // 
            this.WelderixComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.WelderixComp02Opt.Name = "WelderixComp02Opt";
            this.WelderixComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp02Opt.TabIndex = 2;
            this.WelderixComp02Opt.TabStop = true;
            this.WelderixComp02Opt.Text = "2:";
            this.WelderixComp02Opt.UseVisualStyleBackColor = false;
            this.WelderixComp02Opt.CheckedChanged += new System.EventHandler(this.WelderixComp02Opt_CheckedChanged);
            // 
            // WelderixComp01Opt
            // 
            this.WelderixComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.WelderixComp01Opt.Name = "WelderixComp01Opt";
            this.WelderixComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp01Opt.TabIndex = 1;
            this.WelderixComp01Opt.TabStop = true;
            this.WelderixComp01Opt.Text = "1:";
            this.WelderixComp01Opt.UseVisualStyleBackColor = false;
            this.WelderixComp01Opt.CheckedChanged += new System.EventHandler(this.WelderixComp01Opt_CheckedChanged);
            // 
            // WelderixComp00Opt
            // 
            this.WelderixComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.WelderixComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.WelderixComp00Opt.Name = "WelderixComp00Opt";
            this.WelderixComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.WelderixComp00Opt.TabIndex = 0;
            this.WelderixComp00Opt.TabStop = true;
            this.WelderixComp00Opt.Text = "0: 통합";
            this.WelderixComp00Opt.UseVisualStyleBackColor = false;
            this.WelderixComp00Opt.CheckedChanged += new System.EventHandler(this.WelderixComp00Opt_CheckedChanged);
            // 
            // WelderixView9Btn
            // 
            this.WelderixView9Btn.BackColor = System.Drawing.Color.Silver;
            this.WelderixView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.WelderixView9Btn.Name = "WelderixView9Btn";
            this.WelderixView9Btn.Size = new System.Drawing.Size(45, 35);
            this.WelderixView9Btn.TabIndex = 18;
            this.WelderixView9Btn.Text = "기타";
            this.WelderixView9Btn.UseVisualStyleBackColor = false;
            // 
            // SelNoLbl
            // 
            this.SelNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.SelNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SelNoLbl.Location = new System.Drawing.Point(537, 41);
            this.SelNoLbl.Name = "SelNoLbl";
            this.SelNoLbl.Size = new System.Drawing.Size(80, 30);
            this.SelNoLbl.TabIndex = 503;
            this.SelNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // WelderixSortGbx
            // 
            this.WelderixSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixSortGbx.Controls.Add(this.WelderixSort1Opt);
            this.WelderixSortGbx.Controls.Add(this.WelderixSort0Opt);
            this.WelderixSortGbx.Location = new System.Drawing.Point(55, 40);
            this.WelderixSortGbx.Name = "WelderixSortGbx";
            this.WelderixSortGbx.Size = new System.Drawing.Size(129, 31);
            this.WelderixSortGbx.TabIndex = 12;
            this.WelderixSortGbx.TabStop = false;
            // 
            // WelderixSort1Opt
            // 
            this.WelderixSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.WelderixSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.WelderixSort1Opt.Name = "WelderixSort1Opt";
            this.WelderixSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.WelderixSort1Opt.TabIndex = 1;
            this.WelderixSort1Opt.Text = "이름";
            this.WelderixSort1Opt.UseVisualStyleBackColor = false;
            this.WelderixSort1Opt.Click += new System.EventHandler(this.WelderixSort1Opt_Click);
            // 
            // WelderixSort0Opt
            // 
            this.WelderixSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.WelderixSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.WelderixSort0Opt.Name = "WelderixSort0Opt";
            this.WelderixSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.WelderixSort0Opt.TabIndex = 0;
            this.WelderixSort0Opt.Text = "번호";
            this.WelderixSort0Opt.UseVisualStyleBackColor = false;
            this.WelderixSort0Opt.Click += new System.EventHandler(this.WelderixSort0Opt_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 197;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 196;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // InitCol2Btn
            // 
            this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitCol2Btn.Location = new System.Drawing.Point(536, 158);
            this.InitCol2Btn.Name = "InitCol2Btn";
            this.InitCol2Btn.Size = new System.Drawing.Size(40, 26);
            this.InitCol2Btn.TabIndex = 199;
            this.InitCol2Btn.Text = "초기";
            this.InitCol2Btn.UseVisualStyleBackColor = false;
            this.InitCol2Btn.Click += new System.EventHandler(this.InitCol2Btn_Click);
            // 
            // WelderixLockBtn
            // 
            this.WelderixLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.WelderixLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.WelderixLockBtn.Name = "WelderixLockBtn";
            this.WelderixLockBtn.Size = new System.Drawing.Size(24, 21);
            this.WelderixLockBtn.TabIndex = 195;
            this.WelderixLockBtn.Text = "〓";
            this.WelderixLockBtn.UseVisualStyleBackColor = false;
            this.WelderixLockBtn.Click += new System.EventHandler(this.WelderixLockBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 194;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // WelderixBottom1Btn
            // 
            this.WelderixBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixBottom1Btn.Controls.Add(this.WelderixBottom2Lbl);
            this.WelderixBottom1Btn.Controls.Add(this.WelderixBottom1Lbl);
            this.WelderixBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.WelderixBottom1Btn.Name = "WelderixBottom1Btn";
            this.WelderixBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.WelderixBottom1Btn.TabIndex = 191;
            // 
            // WelderixBottom2Lbl
            // 
            this.WelderixBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WelderixBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.WelderixBottom2Lbl.Name = "WelderixBottom2Lbl";
            this.WelderixBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.WelderixBottom2Lbl.TabIndex = 2;
            this.WelderixBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // WelderixBottom1Lbl
            // 
            this.WelderixBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WelderixBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.WelderixBottom1Lbl.Name = "WelderixBottom1Lbl";
            this.WelderixBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.WelderixBottom1Lbl.TabIndex = 0;
            // 
            // WelderixSortCmd
            // 
            this.WelderixSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSortCmd.Location = new System.Drawing.Point(5, 38);
            this.WelderixSortCmd.Name = "WelderixSortCmd";
            this.WelderixSortCmd.Size = new System.Drawing.Size(45, 35);
            this.WelderixSortCmd.TabIndex = 11;
            this.WelderixSortCmd.Text = "순서";
            this.WelderixSortCmd.UseVisualStyleBackColor = false;
            this.WelderixSortCmd.Click += new System.EventHandler(this.WelderixSortCmd_Click);
            // 
            // WelderixEndBtn
            // 
            this.WelderixEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.WelderixEndBtn.Name = "WelderixEndBtn";
            this.WelderixEndBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixEndBtn.TabIndex = 17;
            this.WelderixEndBtn.Text = "끝";
            this.WelderixEndBtn.UseVisualStyleBackColor = false;
            this.WelderixEndBtn.Click += new System.EventHandler(this.WelderixEndBtn_Click);
            // 
            // WelderixUpdateBtn
            // 
            this.WelderixUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixUpdateBtn.Image")));
            this.WelderixUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.WelderixUpdateBtn.Name = "WelderixUpdateBtn";
            this.WelderixUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixUpdateBtn.TabIndex = 1;
            this.WelderixUpdateBtn.UseVisualStyleBackColor = true;
            this.WelderixUpdateBtn.Click += new System.EventHandler(this.WelderixUpdateBtn_Click);
            // 
            // WelderixListBtn
            // 
            this.WelderixListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixListBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixListBtn.Image")));
            this.WelderixListBtn.Location = new System.Drawing.Point(431, 5);
            this.WelderixListBtn.Name = "WelderixListBtn";
            this.WelderixListBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixListBtn.TabIndex = 0;
            this.WelderixListBtn.UseVisualStyleBackColor = true;
            this.WelderixListBtn.Click += new System.EventHandler(this.WelderixListBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixExitBtn.Image")));
            this.WelderixExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixExitBtn.TabIndex = 8;
            this.WelderixExitBtn.UseVisualStyleBackColor = true;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // WelderixHelpBtn
            // 
            this.WelderixHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixHelpBtn.Image")));
            this.WelderixHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.WelderixHelpBtn.Name = "WelderixHelpBtn";
            this.WelderixHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.WelderixHelpBtn.TabIndex = 9;
            this.WelderixHelpBtn.UseVisualStyleBackColor = true;
            // 
            // WelderixPrintBtn
            // 
            this.WelderixPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixPrintBtn.Image")));
            this.WelderixPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.WelderixPrintBtn.Name = "WelderixPrintBtn";
            this.WelderixPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixPrintBtn.TabIndex = 6;
            this.WelderixPrintBtn.UseVisualStyleBackColor = true;
            this.WelderixPrintBtn.Click += new System.EventHandler(this.WelderixPrintBtn_Click);
            // 
            // WelderixPgDnBtn
            // 
            this.WelderixPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.WelderixPgDnBtn.Name = "WelderixPgDnBtn";
            this.WelderixPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixPgDnBtn.TabIndex = 153;
            this.WelderixPgDnBtn.Text = "PgDn";
            this.WelderixPgDnBtn.UseVisualStyleBackColor = false;
            this.WelderixPgDnBtn.Click += new System.EventHandler(this.WelderixPgDnBtn_Click);
            // 
            // WelderixSetsBtn
            // 
            this.WelderixSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixSetsBtn.Image")));
            this.WelderixSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.WelderixSetsBtn.Name = "WelderixSetsBtn";
            this.WelderixSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixSetsBtn.TabIndex = 7;
            this.WelderixSetsBtn.UseVisualStyleBackColor = true;
            this.WelderixSetsBtn.Click += new System.EventHandler(this.WelderixSetsBtn_Click);
            // 
            // WelderixSelectBtn
            // 
            this.WelderixSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixSelectBtn.Image")));
            this.WelderixSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.WelderixSelectBtn.Name = "WelderixSelectBtn";
            this.WelderixSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixSelectBtn.TabIndex = 5;
            this.WelderixSelectBtn.UseVisualStyleBackColor = true;
            this.WelderixSelectBtn.Click += new System.EventHandler(this.WelderixSelectBtn_Click);
            // 
            // WelderixDeleteBtn
            // 
            this.WelderixDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixDeleteBtn.Image")));
            this.WelderixDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.WelderixDeleteBtn.Name = "WelderixDeleteBtn";
            this.WelderixDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixDeleteBtn.TabIndex = 4;
            this.WelderixDeleteBtn.UseVisualStyleBackColor = true;
            this.WelderixDeleteBtn.Click += new System.EventHandler(this.WelderixDeleteBtn_Click);
            // 
            // WelderixCancelBtn
            // 
            this.WelderixCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixCancelBtn.Image")));
            this.WelderixCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.WelderixCancelBtn.Name = "WelderixCancelBtn";
            this.WelderixCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixCancelBtn.TabIndex = 3;
            this.WelderixCancelBtn.UseVisualStyleBackColor = true;
            this.WelderixCancelBtn.Click += new System.EventHandler(this.WelderixCancelBtn_Click);
            // 
            // WelderixBottomBtn
            // 
            this.WelderixBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixBottomBtn.Controls.Add(this.WelderixBottomLbl);
            this.WelderixBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.WelderixBottomBtn.Name = "WelderixBottomBtn";
            this.WelderixBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.WelderixBottomBtn.TabIndex = 190;
            // 
            // WelderixBottomLbl
            // 
            this.WelderixBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WelderixBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.WelderixBottomLbl.Name = "WelderixBottomLbl";
            this.WelderixBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.WelderixBottomLbl.TabIndex = 0;
            // 
            // WelderixTopPnl
            // 
            this.WelderixTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixTopPnl.Controls.Add(this.WelderixUpdateBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixListBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixExitBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixHelpBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixPrintBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixSetsBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixSelectBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixDeleteBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixCancelBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixInputBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixWriteBtn);
            this.WelderixTopPnl.Controls.Add(this.WelderixViewBtn);
            this.WelderixTopPnl.Location = new System.Drawing.Point(0, 0);
            this.WelderixTopPnl.Name = "WelderixTopPnl";
            this.WelderixTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.WelderixTopPnl.TabIndex = 0;
            // 
            // WelderixInputBtn
            // 
            this.WelderixInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixInputBtn.Image")));
            this.WelderixInputBtn.Location = new System.Drawing.Point(595, 5);
            this.WelderixInputBtn.Name = "WelderixInputBtn";
            this.WelderixInputBtn.Size = new System.Drawing.Size(79, 37);
            this.WelderixInputBtn.TabIndex = 2;
            this.WelderixInputBtn.UseVisualStyleBackColor = true;
            this.WelderixInputBtn.Click += new System.EventHandler(this.WelderixInputBtn_Click);
            // 
            // WelderixWriteBtn
            // 
            this.WelderixWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixWriteBtn.Image")));
            this.WelderixWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.WelderixWriteBtn.Name = "WelderixWriteBtn";
            this.WelderixWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.WelderixWriteBtn.TabIndex = 11;
            this.WelderixWriteBtn.UseVisualStyleBackColor = true;
            // 
            // WelderixViewBtn
            // 
            this.WelderixViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("WelderixViewBtn.Image")));
            this.WelderixViewBtn.Location = new System.Drawing.Point(5, 5);
            this.WelderixViewBtn.Name = "WelderixViewBtn";
            this.WelderixViewBtn.Size = new System.Drawing.Size(113, 37);
            this.WelderixViewBtn.TabIndex = 10;
            this.WelderixViewBtn.UseVisualStyleBackColor = true;
            this.WelderixViewBtn.Click += new System.EventHandler(this.WelderixViewBtn_Click);
            // 
            // WelderixDnBtn
            // 
            this.WelderixDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.WelderixDnBtn.Name = "WelderixDnBtn";
            this.WelderixDnBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixDnBtn.TabIndex = 16;
            this.WelderixDnBtn.Text = "아래";
            this.WelderixDnBtn.UseVisualStyleBackColor = false;
            this.WelderixDnBtn.Click += new System.EventHandler(this.WelderixDnBtn_Click);
            // 
            // WelderixUpBtn
            // 
            this.WelderixUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.WelderixUpBtn.Name = "WelderixUpBtn";
            this.WelderixUpBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixUpBtn.TabIndex = 15;
            this.WelderixUpBtn.Text = "위로";
            this.WelderixUpBtn.UseVisualStyleBackColor = false;
            this.WelderixUpBtn.Click += new System.EventHandler(this.WelderixUpBtn_Click);
            // 
            // WelderixPgUpBtn
            // 
            this.WelderixPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.WelderixPgUpBtn.Name = "WelderixPgUpBtn";
            this.WelderixPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixPgUpBtn.TabIndex = 14;
            this.WelderixPgUpBtn.Text = "PgUp";
            this.WelderixPgUpBtn.UseVisualStyleBackColor = false;
            this.WelderixPgUpBtn.Click += new System.EventHandler(this.WelderixPgUpBtn_Click);
            // 
            // WelderixHomeBtn
            // 
            this.WelderixHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.WelderixHomeBtn.Name = "WelderixHomeBtn";
            this.WelderixHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.WelderixHomeBtn.TabIndex = 13;
            this.WelderixHomeBtn.Text = "처음";
            this.WelderixHomeBtn.UseVisualStyleBackColor = false;
            this.WelderixHomeBtn.Click += new System.EventHandler(this.WelderixHomeBtn_Click);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // WelderixView0Btn
            // 
            this.WelderixView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.WelderixView0Btn.Name = "WelderixView0Btn";
            this.WelderixView0Btn.Size = new System.Drawing.Size(45, 35);
            this.WelderixView0Btn.TabIndex = 10;
            this.WelderixView0Btn.Text = "일자";
            this.WelderixView0Btn.UseVisualStyleBackColor = false;
            // 
            // WelderixView3Btn
            // 
            this.WelderixView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixView3Btn.Location = new System.Drawing.Point(101, 2);
            this.WelderixView3Btn.Name = "WelderixView3Btn";
            this.WelderixView3Btn.Size = new System.Drawing.Size(45, 35);
            this.WelderixView3Btn.TabIndex = 2;
            this.WelderixView3Btn.Text = "원장";
            this.WelderixView3Btn.UseVisualStyleBackColor = false;
            // 
            // WelderixView2Btn
            // 
            this.WelderixView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixView2Btn.Location = new System.Drawing.Point(53, 2);
            this.WelderixView2Btn.Name = "WelderixView2Btn";
            this.WelderixView2Btn.Size = new System.Drawing.Size(45, 35);
            this.WelderixView2Btn.TabIndex = 1;
            this.WelderixView2Btn.Text = "상세";
            this.WelderixView2Btn.UseVisualStyleBackColor = false;
            // 
            // WelderixWorkGbx
            // 
            this.WelderixWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixWorkGbx.Controls.Add(this.GdsCountLbl);
            this.WelderixWorkGbx.Controls.Add(this.WelderixPasteBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixCopyBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixCNoChgBtn);
            this.WelderixWorkGbx.Controls.Add(this.BarPrintBtn);
            this.WelderixWorkGbx.Controls.Add(this.SelNoLbl);
            this.WelderixWorkGbx.Controls.Add(this.WelderixSortGbx);
            this.WelderixWorkGbx.Controls.Add(this.WelderixView9Btn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixSortCmd);
            this.WelderixWorkGbx.Controls.Add(this.WelderixEndBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixPgDnBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixDnBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixUpBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixPgUpBtn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixHomeBtn);
            this.WelderixWorkGbx.Controls.Add(this.DateTimePicker1);
            this.WelderixWorkGbx.Controls.Add(this.WelderixView0Btn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixView3Btn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixView2Btn);
            this.WelderixWorkGbx.Controls.Add(this.WelderixView1Btn);
            this.WelderixWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.WelderixWorkGbx.Name = "WelderixWorkGbx";
            this.WelderixWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.WelderixWorkGbx.TabIndex = 193;
            // 
            // WelderixView1Btn
            // 
            this.WelderixView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.WelderixView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixView1Btn.Location = new System.Drawing.Point(5, 2);
            this.WelderixView1Btn.Name = "WelderixView1Btn";
            this.WelderixView1Btn.Size = new System.Drawing.Size(45, 35);
            this.WelderixView1Btn.TabIndex = 0;
            this.WelderixView1Btn.Text = "보기";
            this.WelderixView1Btn.UseVisualStyleBackColor = false;
            this.WelderixView1Btn.Click += new System.EventHandler(this.WelderixView1Btn_Click);
            // 
            // Timer1
            // 
            this.Timer1.Interval = 1000;
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(526, 725);
            this.vaSpread1.TabIndex = 200;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(536, 158);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(720, 725);
            this.vaSpread2.TabIndex = 201;
            this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
            this.vaSpread2.Enter += new System.EventHandler(this.vaSpread2_Enter);
            this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
            // 
            // BarFreeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.WelderixSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.InitCol2Btn);
            this.Controls.Add(this.WelderixLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.WelderixBottom1Btn);
            this.Controls.Add(this.WelderixBottomBtn);
            this.Controls.Add(this.WelderixTopPnl);
            this.Controls.Add(this.WelderixWorkGbx);
            this.Controls.Add(this.WelderixCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.vaSpread2);
            this.Name = "BarFreeFrm";
            this.Text = "소분 바코드 작업";
            this.Load += new System.EventHandler(this.BarFreeFrm_Load);
            this.Activated += new System.EventHandler(this.BarFreeFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarFreeFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BarFreeFrm_Resize);
            this.WelderixSetsGbx.ResumeLayout(false);
            this.WelderixCompGbx.ResumeLayout(false);
            this.WelderixSortGbx.ResumeLayout(false);
            this.WelderixBottom1Btn.ResumeLayout(false);
            this.WelderixBottomBtn.ResumeLayout(false);
            this.WelderixTopPnl.ResumeLayout(false);
            this.WelderixWorkGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox WelderixSetsGbx;
        internal System.Windows.Forms.Button WelderixSetsExitBtn;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button WelderixPasteBtn;
        internal System.Windows.Forms.RadioButton WelderixComp09Opt;
        internal System.Windows.Forms.RadioButton WelderixComp08Opt;
        internal System.Windows.Forms.RadioButton WelderixComp07Opt;
        internal System.Windows.Forms.Button WelderixCopyBtn;
        internal System.Windows.Forms.Button WelderixCNoChgBtn;
        internal System.Windows.Forms.RadioButton WelderixComp10Opt;
        internal System.Windows.Forms.Button BarPrintBtn;
        internal System.Windows.Forms.GroupBox WelderixCompGbx;
        internal System.Windows.Forms.RadioButton WelderixComp06Opt;
        internal System.Windows.Forms.RadioButton WelderixComp05Opt;
        internal System.Windows.Forms.RadioButton WelderixComp04Opt;
        internal System.Windows.Forms.RadioButton WelderixComp03Opt;
        internal System.Windows.Forms.RadioButton WelderixComp02Opt;
        internal System.Windows.Forms.RadioButton WelderixComp01Opt;
        internal System.Windows.Forms.RadioButton WelderixComp00Opt;
        internal System.Windows.Forms.Button WelderixView9Btn;
        internal System.Windows.Forms.Label SelNoLbl;
        private System.Windows.Forms.GroupBox WelderixSortGbx;
        private System.Windows.Forms.RadioButton WelderixSort1Opt;
        private System.Windows.Forms.RadioButton WelderixSort0Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Button InitCol2Btn;
        internal System.Windows.Forms.Button WelderixLockBtn;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Panel WelderixBottom1Btn;
        internal System.Windows.Forms.Label WelderixBottom2Lbl;
        internal System.Windows.Forms.Label WelderixBottom1Lbl;
        internal System.Windows.Forms.Button WelderixSortCmd;
        private System.Windows.Forms.Button WelderixEndBtn;
        internal System.Windows.Forms.Button WelderixUpdateBtn;
        internal System.Windows.Forms.Button WelderixListBtn;
        internal System.Windows.Forms.Button WelderixExitBtn;
        internal System.Windows.Forms.Button WelderixHelpBtn;
        internal System.Windows.Forms.Button WelderixPrintBtn;
        private System.Windows.Forms.Button WelderixPgDnBtn;
        internal System.Windows.Forms.Button WelderixSetsBtn;
        internal System.Windows.Forms.Button WelderixSelectBtn;
        internal System.Windows.Forms.Button WelderixDeleteBtn;
        internal System.Windows.Forms.Button WelderixCancelBtn;
        internal System.Windows.Forms.Panel WelderixBottomBtn;
        internal System.Windows.Forms.Label WelderixBottomLbl;
        internal System.Windows.Forms.Panel WelderixTopPnl;
        internal System.Windows.Forms.Button WelderixInputBtn;
        internal System.Windows.Forms.Button WelderixWriteBtn;
        internal System.Windows.Forms.Button WelderixViewBtn;
        private System.Windows.Forms.Button WelderixDnBtn;
        private System.Windows.Forms.Button WelderixUpBtn;
        private System.Windows.Forms.Button WelderixPgUpBtn;
        private System.Windows.Forms.Button WelderixHomeBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button WelderixView0Btn;
        internal System.Windows.Forms.Button WelderixView3Btn;
        internal System.Windows.Forms.Button WelderixView2Btn;
        internal System.Windows.Forms.Panel WelderixWorkGbx;
        internal System.Windows.Forms.Button WelderixView1Btn;
        internal System.Windows.Forms.Timer Timer1;
        private AxFPSpread.AxvaSpread vaSpread1;
        private AxFPSpread.AxvaSpread vaSpread2;
    }
}
