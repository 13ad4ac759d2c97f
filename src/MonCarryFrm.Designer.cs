namespace MS
{
    partial class MonCarryFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonCarryFrm));
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MonExitBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MonEnterBtn = new System.Windows.Forms.Button();
            this.AccMastLbl = new System.Windows.Forms.Label();
            this.BnkMastLbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.TrsMastLbl = new System.Windows.Forms.Label();
            this.PsnMastLbl = new System.Windows.Forms.Label();
            this.AtsMastLbl = new System.Windows.Forms.Label();
            this.GdsMastLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.AtsMastChk = new System.Windows.Forms.CheckBox();
            this.AccMastChk = new System.Windows.Forms.CheckBox();
            this.BnkMastChk = new System.Windows.Forms.CheckBox();
            this.TrsMastChk = new System.Windows.Forms.CheckBox();
            this.PsnMastChk = new System.Windows.Forms.CheckBox();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.GdsMastChk = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.AccMastTxt = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.BnkMastTxt = new System.Windows.Forms.TextBox();
            this.Label50 = new System.Windows.Forms.Label();
            this.TrsMastTxt = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.PsnMastTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.AtsMastTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GdsMastTxt = new System.Windows.Forms.TextBox();
            this.StMon2Txt = new System.Windows.Forms.TextBox();
            this.StYear2Txt = new System.Windows.Forms.TextBox();
            this.StMon1Txt = new System.Windows.Forms.TextBox();
            this.StYear1Txt = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label11 = new System.Windows.Forms.Label();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.MdoDataPnl = new System.Windows.Forms.Panel();
            this.MonWorkPnl = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoDataPnl.SuspendLayout();
            this.MonWorkPnl.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MonExitBtn
            // 
            this.MonExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MonExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MonExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MonExitBtn.Image")));
            this.MonExitBtn.Location = new System.Drawing.Point(377, 259);
            this.MonExitBtn.Name = "MonExitBtn";
            this.MonExitBtn.Size = new System.Drawing.Size(87, 43);
            this.MonExitBtn.TabIndex = 396;
            this.MonExitBtn.UseVisualStyleBackColor = false;
            this.MonExitBtn.Click += new System.EventHandler(this.MonExitBtn_Click);
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 28;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MonEnterBtn
            // 
            this.MonEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.MonEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MonEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MonEnterBtn.Image")));
            this.MonEnterBtn.Location = new System.Drawing.Point(10, 255);
            this.MonEnterBtn.Name = "MonEnterBtn";
            this.MonEnterBtn.Size = new System.Drawing.Size(115, 47);
            this.MonEnterBtn.TabIndex = 395;
            this.MonEnterBtn.UseVisualStyleBackColor = false;
            this.MonEnterBtn.Click += new System.EventHandler(this.MonEnterBtn_Click);
            // 
            // AccMastLbl
            // 
            this.AccMastLbl.BackColor = System.Drawing.Color.Silver;
            this.AccMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AccMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccMastLbl.Location = new System.Drawing.Point(429, 189);
            this.AccMastLbl.Name = "AccMastLbl";
            this.AccMastLbl.Size = new System.Drawing.Size(35, 28);
            this.AccMastLbl.TabIndex = 394;
            this.AccMastLbl.Text = "On";
            this.AccMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BnkMastLbl
            // 
            this.BnkMastLbl.BackColor = System.Drawing.Color.Silver;
            this.BnkMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BnkMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BnkMastLbl.Location = new System.Drawing.Point(429, 158);
            this.BnkMastLbl.Name = "BnkMastLbl";
            this.BnkMastLbl.Size = new System.Drawing.Size(35, 28);
            this.BnkMastLbl.TabIndex = 393;
            this.BnkMastLbl.Text = "On";
            this.BnkMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 26;
            // 
            // TrsMastLbl
            // 
            this.TrsMastLbl.BackColor = System.Drawing.Color.Silver;
            this.TrsMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TrsMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMastLbl.Location = new System.Drawing.Point(429, 127);
            this.TrsMastLbl.Name = "TrsMastLbl";
            this.TrsMastLbl.Size = new System.Drawing.Size(35, 28);
            this.TrsMastLbl.TabIndex = 392;
            this.TrsMastLbl.Text = "On";
            this.TrsMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnMastLbl
            // 
            this.PsnMastLbl.BackColor = System.Drawing.Color.Silver;
            this.PsnMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PsnMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnMastLbl.Location = new System.Drawing.Point(429, 96);
            this.PsnMastLbl.Name = "PsnMastLbl";
            this.PsnMastLbl.Size = new System.Drawing.Size(35, 28);
            this.PsnMastLbl.TabIndex = 391;
            this.PsnMastLbl.Text = "On";
            this.PsnMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AtsMastLbl
            // 
            this.AtsMastLbl.BackColor = System.Drawing.Color.Silver;
            this.AtsMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AtsMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AtsMastLbl.Location = new System.Drawing.Point(429, 220);
            this.AtsMastLbl.Name = "AtsMastLbl";
            this.AtsMastLbl.Size = new System.Drawing.Size(35, 28);
            this.AtsMastLbl.TabIndex = 390;
            this.AtsMastLbl.Text = "On";
            this.AtsMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMastLbl
            // 
            this.GdsMastLbl.BackColor = System.Drawing.Color.Silver;
            this.GdsMastLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsMastLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMastLbl.Location = new System.Drawing.Point(429, 65);
            this.GdsMastLbl.Name = "GdsMastLbl";
            this.GdsMastLbl.Size = new System.Drawing.Size(35, 28);
            this.GdsMastLbl.TabIndex = 389;
            this.GdsMastLbl.Text = "On";
            this.GdsMastLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // AtsMastChk
            // 
            this.AtsMastChk.BackColor = System.Drawing.Color.Silver;
            this.AtsMastChk.Checked = true;
            this.AtsMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AtsMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AtsMastChk.ForeColor = System.Drawing.Color.Black;
            this.AtsMastChk.Location = new System.Drawing.Point(107, 221);
            this.AtsMastChk.Name = "AtsMastChk";
            this.AtsMastChk.Size = new System.Drawing.Size(56, 26);
            this.AtsMastChk.TabIndex = 388;
            this.AtsMastChk.Text = "선택";
            this.AtsMastChk.UseVisualStyleBackColor = false;
            // 
            // AccMastChk
            // 
            this.AccMastChk.BackColor = System.Drawing.Color.Silver;
            this.AccMastChk.Checked = true;
            this.AccMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AccMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccMastChk.ForeColor = System.Drawing.Color.Black;
            this.AccMastChk.Location = new System.Drawing.Point(107, 190);
            this.AccMastChk.Name = "AccMastChk";
            this.AccMastChk.Size = new System.Drawing.Size(56, 26);
            this.AccMastChk.TabIndex = 387;
            this.AccMastChk.Text = "선택";
            this.AccMastChk.UseVisualStyleBackColor = false;
            // 
            // BnkMastChk
            // 
            this.BnkMastChk.BackColor = System.Drawing.Color.Silver;
            this.BnkMastChk.Checked = true;
            this.BnkMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BnkMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BnkMastChk.ForeColor = System.Drawing.Color.Black;
            this.BnkMastChk.Location = new System.Drawing.Point(107, 159);
            this.BnkMastChk.Name = "BnkMastChk";
            this.BnkMastChk.Size = new System.Drawing.Size(56, 26);
            this.BnkMastChk.TabIndex = 386;
            this.BnkMastChk.Text = "선택";
            this.BnkMastChk.UseVisualStyleBackColor = false;
            // 
            // TrsMastChk
            // 
            this.TrsMastChk.BackColor = System.Drawing.Color.Silver;
            this.TrsMastChk.Checked = true;
            this.TrsMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TrsMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMastChk.ForeColor = System.Drawing.Color.Black;
            this.TrsMastChk.Location = new System.Drawing.Point(107, 128);
            this.TrsMastChk.Name = "TrsMastChk";
            this.TrsMastChk.Size = new System.Drawing.Size(56, 26);
            this.TrsMastChk.TabIndex = 385;
            this.TrsMastChk.Text = "선택";
            this.TrsMastChk.UseVisualStyleBackColor = false;
            // 
            // PsnMastChk
            // 
            this.PsnMastChk.BackColor = System.Drawing.Color.Silver;
            this.PsnMastChk.Checked = true;
            this.PsnMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PsnMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnMastChk.ForeColor = System.Drawing.Color.Black;
            this.PsnMastChk.Location = new System.Drawing.Point(107, 97);
            this.PsnMastChk.Name = "PsnMastChk";
            this.PsnMastChk.Size = new System.Drawing.Size(56, 26);
            this.PsnMastChk.TabIndex = 384;
            this.PsnMastChk.Text = "선택";
            this.PsnMastChk.UseVisualStyleBackColor = false;
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 27;
            // 
            // GdsMastChk
            // 
            this.GdsMastChk.BackColor = System.Drawing.Color.Silver;
            this.GdsMastChk.Checked = true;
            this.GdsMastChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.GdsMastChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMastChk.ForeColor = System.Drawing.Color.Black;
            this.GdsMastChk.Location = new System.Drawing.Point(107, 66);
            this.GdsMastChk.Name = "GdsMastChk";
            this.GdsMastChk.Size = new System.Drawing.Size(56, 26);
            this.GdsMastChk.TabIndex = 383;
            this.GdsMastChk.Text = "선택";
            this.GdsMastChk.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 189);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 267;
            this.Label4.Text = "계정잔액";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccMastTxt
            // 
            this.AccMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccMastTxt.Enabled = false;
            this.AccMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccMastTxt.Location = new System.Drawing.Point(167, 189);
            this.AccMastTxt.Name = "AccMastTxt";
            this.AccMastTxt.Size = new System.Drawing.Size(258, 29);
            this.AccMastTxt.TabIndex = 266;
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label24.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label24.Location = new System.Drawing.Point(10, 158);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(93, 28);
            this.Label24.TabIndex = 265;
            this.Label24.Text = "창고재고";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BnkMastTxt
            // 
            this.BnkMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BnkMastTxt.Enabled = false;
            this.BnkMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BnkMastTxt.Location = new System.Drawing.Point(167, 158);
            this.BnkMastTxt.Name = "BnkMastTxt";
            this.BnkMastTxt.Size = new System.Drawing.Size(258, 29);
            this.BnkMastTxt.TabIndex = 264;
            // 
            // Label50
            // 
            this.Label50.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label50.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label50.Location = new System.Drawing.Point(10, 127);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(93, 28);
            this.Label50.TabIndex = 263;
            this.Label50.Text = "거래미수";
            this.Label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsMastTxt
            // 
            this.TrsMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsMastTxt.Enabled = false;
            this.TrsMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMastTxt.Location = new System.Drawing.Point(167, 127);
            this.TrsMastTxt.Name = "TrsMastTxt";
            this.TrsMastTxt.Size = new System.Drawing.Size(258, 29);
            this.TrsMastTxt.TabIndex = 262;
            // 
            // Label48
            // 
            this.Label48.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label48.Location = new System.Drawing.Point(10, 96);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(93, 28);
            this.Label48.TabIndex = 261;
            this.Label48.Text = "사원미수";
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PsnMastTxt
            // 
            this.PsnMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PsnMastTxt.Enabled = false;
            this.PsnMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PsnMastTxt.Location = new System.Drawing.Point(167, 96);
            this.PsnMastTxt.Name = "PsnMastTxt";
            this.PsnMastTxt.Size = new System.Drawing.Size(258, 29);
            this.PsnMastTxt.TabIndex = 260;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 220);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 259;
            this.Label3.Text = "거래잔액";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AtsMastTxt
            // 
            this.AtsMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AtsMastTxt.Enabled = false;
            this.AtsMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AtsMastTxt.Location = new System.Drawing.Point(167, 220);
            this.AtsMastTxt.Name = "AtsMastTxt";
            this.AtsMastTxt.Size = new System.Drawing.Size(258, 29);
            this.AtsMastTxt.TabIndex = 258;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 65);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 257;
            this.Label5.Text = "상품재고";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMastTxt
            // 
            this.GdsMastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMastTxt.Enabled = false;
            this.GdsMastTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMastTxt.Location = new System.Drawing.Point(167, 65);
            this.GdsMastTxt.Name = "GdsMastTxt";
            this.GdsMastTxt.Size = new System.Drawing.Size(258, 29);
            this.GdsMastTxt.TabIndex = 256;
            // 
            // StMon2Txt
            // 
            this.StMon2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StMon2Txt.Enabled = false;
            this.StMon2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StMon2Txt.Location = new System.Drawing.Point(354, 19);
            this.StMon2Txt.Name = "StMon2Txt";
            this.StMon2Txt.Size = new System.Drawing.Size(31, 29);
            this.StMon2Txt.TabIndex = 201;
            this.StMon2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StYear2Txt
            // 
            this.StYear2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StYear2Txt.Enabled = false;
            this.StYear2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StYear2Txt.Location = new System.Drawing.Point(283, 19);
            this.StYear2Txt.Name = "StYear2Txt";
            this.StYear2Txt.Size = new System.Drawing.Size(53, 29);
            this.StYear2Txt.TabIndex = 200;
            this.StYear2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // StMon1Txt
            // 
            this.StMon1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StMon1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StMon1Txt.Location = new System.Drawing.Point(201, 19);
            this.StMon1Txt.Name = "StMon1Txt";
            this.StMon1Txt.Size = new System.Drawing.Size(31, 29);
            this.StMon1Txt.TabIndex = 198;
            this.StMon1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StMon1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StMon1Txt_KeyDown);
            this.StMon1Txt.Leave += new System.EventHandler(this.StMon1Txt_Leave);
            this.StMon1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StMon1Txt_KeyPress);
            this.StMon1Txt.Enter += new System.EventHandler(this.StMon1Txt_Enter);
            // 
            // StYear1Txt
            // 
            this.StYear1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StYear1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StYear1Txt.Location = new System.Drawing.Point(130, 19);
            this.StYear1Txt.Name = "StYear1Txt";
            this.StYear1Txt.Size = new System.Drawing.Size(53, 29);
            this.StYear1Txt.TabIndex = 197;
            this.StYear1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StYear1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StYear1Txt_KeyDown);
            this.StYear1Txt.Leave += new System.EventHandler(this.StYear1Txt_Leave);
            this.StYear1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StYear1Txt_KeyPress);
            this.StYear1Txt.Enter += new System.EventHandler(this.StYear1Txt_Enter);
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Button1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
            this.Button1.Location = new System.Drawing.Point(10, 10);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(115, 47);
            this.Button1.TabIndex = 21;
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.ForeColor = System.Drawing.Color.White;
            this.Label11.Location = new System.Drawing.Point(5, 5);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(143, 19);
            this.Label11.TabIndex = 200;
            this.Label11.Text = "재고 이월 작업";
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
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
            this.MdoWorkGbx.TabIndex = 29;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(185, 31);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(281, 12);
            this.Label1.TabIndex = 199;
            this.Label1.Text = "년         월  -->                년         월 로  이월 함";
            // 
            // MdoDataPnl
            // 
            this.MdoDataPnl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoDataPnl.Controls.Add(this.MonWorkPnl);
            this.MdoDataPnl.Location = new System.Drawing.Point(0, 122);
            this.MdoDataPnl.Name = "MdoDataPnl";
            this.MdoDataPnl.Size = new System.Drawing.Size(1278, 761);
            this.MdoDataPnl.TabIndex = 30;
            // 
            // MonWorkPnl
            // 
            this.MonWorkPnl.BackColor = System.Drawing.Color.Blue;
            this.MonWorkPnl.Controls.Add(this.Label11);
            this.MonWorkPnl.Controls.Add(this.Panel2);
            this.MonWorkPnl.Location = new System.Drawing.Point(5, 5);
            this.MonWorkPnl.Name = "MonWorkPnl";
            this.MonWorkPnl.Size = new System.Drawing.Size(485, 347);
            this.MonWorkPnl.TabIndex = 22;
            this.MonWorkPnl.Visible = false;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Panel2.Controls.Add(this.MonExitBtn);
            this.Panel2.Controls.Add(this.MonEnterBtn);
            this.Panel2.Controls.Add(this.AccMastLbl);
            this.Panel2.Controls.Add(this.BnkMastLbl);
            this.Panel2.Controls.Add(this.TrsMastLbl);
            this.Panel2.Controls.Add(this.PsnMastLbl);
            this.Panel2.Controls.Add(this.AtsMastLbl);
            this.Panel2.Controls.Add(this.GdsMastLbl);
            this.Panel2.Controls.Add(this.AtsMastChk);
            this.Panel2.Controls.Add(this.AccMastChk);
            this.Panel2.Controls.Add(this.BnkMastChk);
            this.Panel2.Controls.Add(this.TrsMastChk);
            this.Panel2.Controls.Add(this.PsnMastChk);
            this.Panel2.Controls.Add(this.GdsMastChk);
            this.Panel2.Controls.Add(this.Label4);
            this.Panel2.Controls.Add(this.AccMastTxt);
            this.Panel2.Controls.Add(this.Label24);
            this.Panel2.Controls.Add(this.BnkMastTxt);
            this.Panel2.Controls.Add(this.Label50);
            this.Panel2.Controls.Add(this.TrsMastTxt);
            this.Panel2.Controls.Add(this.Label48);
            this.Panel2.Controls.Add(this.PsnMastTxt);
            this.Panel2.Controls.Add(this.Label3);
            this.Panel2.Controls.Add(this.AtsMastTxt);
            this.Panel2.Controls.Add(this.Label5);
            this.Panel2.Controls.Add(this.GdsMastTxt);
            this.Panel2.Controls.Add(this.StMon2Txt);
            this.Panel2.Controls.Add(this.StYear2Txt);
            this.Panel2.Controls.Add(this.StMon1Txt);
            this.Panel2.Controls.Add(this.StYear1Txt);
            this.Panel2.Controls.Add(this.Button1);
            this.Panel2.Controls.Add(this.Label1);
            this.Panel2.Location = new System.Drawing.Point(5, 30);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(475, 312);
            this.Panel2.TabIndex = 22;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 23;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 24;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MonCarryFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoDataPnl);
            this.Controls.Add(this.SetFocusBtn);
            this.Name = "MonCarryFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "재고 이월 작업";
            this.Load += new System.EventHandler(this.MonCarryFrm_Load);
            this.Activated += new System.EventHandler(this.MonCarryFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MonCarryFrm_FormClosed);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoDataPnl.ResumeLayout(false);
            this.MonWorkPnl.ResumeLayout(false);
            this.MonWorkPnl.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Button MonExitBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Button MonEnterBtn;
        internal System.Windows.Forms.Label AccMastLbl;
        internal System.Windows.Forms.Label BnkMastLbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label TrsMastLbl;
        internal System.Windows.Forms.Label PsnMastLbl;
        internal System.Windows.Forms.Label AtsMastLbl;
        internal System.Windows.Forms.Label GdsMastLbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.CheckBox AtsMastChk;
        internal System.Windows.Forms.CheckBox AccMastChk;
        internal System.Windows.Forms.CheckBox BnkMastChk;
        internal System.Windows.Forms.CheckBox TrsMastChk;
        internal System.Windows.Forms.CheckBox PsnMastChk;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.CheckBox GdsMastChk;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox AccMastTxt;
        internal System.Windows.Forms.Label Label24;
        private System.Windows.Forms.TextBox BnkMastTxt;
        internal System.Windows.Forms.Label Label50;
        private System.Windows.Forms.TextBox TrsMastTxt;
        internal System.Windows.Forms.Label Label48;
        private System.Windows.Forms.TextBox PsnMastTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox AtsMastTxt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox GdsMastTxt;
        private System.Windows.Forms.TextBox StMon2Txt;
        private System.Windows.Forms.TextBox StYear2Txt;
        private System.Windows.Forms.TextBox StMon1Txt;
        private System.Windows.Forms.TextBox StYear1Txt;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Panel MdoDataPnl;
        internal System.Windows.Forms.Panel MonWorkPnl;
        internal System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
    }
}
