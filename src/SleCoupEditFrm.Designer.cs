namespace MS
{
    partial class SleCoupEditFrm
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
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.CdeNoSeekBtn = new System.Windows.Forms.Button();
            this.CdeNoEntBtn = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.GdsOnOff0Opt = new System.Windows.Forms.RadioButton();
            this.GdsOnOff1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDcIikGbx = new System.Windows.Forms.GroupBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsBigoTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.MdoStDateDtp = new System.Windows.Forms.DateTimePicker();
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoEdDateDtp = new System.Windows.Forms.DateTimePicker();
            this.Label10 = new System.Windows.Forms.Label();
            this.GdsTotPointTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.GdsTotDcTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.GdsTotPanmeTxt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(424, 5);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(147, 29);
            this.DateTimePicker1.TabIndex = 135;
            // 
            // CdeNoSeek1Btn
            // 
            this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeek1Btn.Location = new System.Drawing.Point(209, 5);
            this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoSeek1Btn.TabIndex = 134;
            this.CdeNoSeek1Btn.Text = "-";
            this.CdeNoSeek1Btn.UseVisualStyleBackColor = false;
            this.CdeNoSeek1Btn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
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
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Location = new System.Drawing.Point(271, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 131;
            this.Label1.Text = "빈번호";
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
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
            this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoEntBtn.Location = new System.Drawing.Point(183, 5);
            this.CdeNoEntBtn.Name = "CdeNoEntBtn";
            this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoEntBtn.TabIndex = 128;
            this.CdeNoEntBtn.Text = "↓";
            this.CdeNoEntBtn.UseVisualStyleBackColor = false;
            this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 5);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.Text = "행 사 명";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 5);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(469, 29);
            this.GdsNameTxt.TabIndex = 134;
            this.GdsNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsNameTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsNameTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(5, 35);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.Text = "적    용";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // MdoDcIikGbx
            // 
            this.MdoDcIikGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDcIikGbx.Controls.Add(this.GdsOnOff1Opt);
            this.MdoDcIikGbx.Controls.Add(this.GdsOnOff0Opt);
            this.MdoDcIikGbx.Location = new System.Drawing.Point(102, 35);
            this.MdoDcIikGbx.Name = "MdoDcIikGbx";
            this.MdoDcIikGbx.Size = new System.Drawing.Size(129, 27);
            this.MdoDcIikGbx.TabStop = false;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 66);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.Text = "비    고";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigoTxt
            // 
            this.GdsBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBigoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBigoTxt.Location = new System.Drawing.Point(102, 66);
            this.GdsBigoTxt.Name = "GdsBigoTxt";
            this.GdsBigoTxt.Size = new System.Drawing.Size(469, 29);
            this.GdsBigoTxt.TabIndex = 570;
            this.GdsBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsBigoTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsBigoTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(5, 97);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.Text = "시작일자";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoStDateDtp
            // 
            this.MdoStDateDtp.CalendarMonthBackground = System.Drawing.Color.White;
            this.MdoStDateDtp.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MdoStDateDtp.Location = new System.Drawing.Point(102, 97);
            this.MdoStDateDtp.Name = "MdoStDateDtp";
            this.MdoStDateDtp.Size = new System.Drawing.Size(147, 29);
            this.MdoStDateDtp.TabIndex = 716;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 128);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.Text = "종료일자";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoEdDateDtp
            // 
            this.MdoEdDateDtp.CalendarMonthBackground = System.Drawing.Color.White;
            this.MdoEdDateDtp.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEdDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MdoEdDateDtp.Location = new System.Drawing.Point(102, 128);
            this.MdoEdDateDtp.Name = "MdoEdDateDtp";
            this.MdoEdDateDtp.Size = new System.Drawing.Size(147, 29);
            this.MdoEdDateDtp.TabIndex = 717;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(260, 97);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.Text = "포 인 트";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotPointTxt
            // 
            this.GdsTotPointTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotPointTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotPointTxt.Location = new System.Drawing.Point(358, 97);
            this.GdsTotPointTxt.Name = "GdsTotPointTxt";
            this.GdsTotPointTxt.Size = new System.Drawing.Size(147, 29);
            this.GdsTotPointTxt.TabIndex = 718;
            this.GdsTotPointTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotPointTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotPointTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotPointTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotPointTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(260, 128);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(93, 28);
            this.Label11.Text = "할 인 율";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotDcTxt
            // 
            this.GdsTotDcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotDcTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotDcTxt.Location = new System.Drawing.Point(358, 128);
            this.GdsTotDcTxt.Name = "GdsTotDcTxt";
            this.GdsTotDcTxt.Size = new System.Drawing.Size(100, 29);
            this.GdsTotDcTxt.TabIndex = 719;
            this.GdsTotDcTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotDcTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotDcTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotDcTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotDcTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(260, 159);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.Text = "판매금액";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotPanmeTxt
            // 
            this.GdsTotPanmeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotPanmeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotPanmeTxt.Location = new System.Drawing.Point(358, 159);
            this.GdsTotPanmeTxt.Name = "GdsTotPanmeTxt";
            this.GdsTotPanmeTxt.Size = new System.Drawing.Size(147, 29);
            this.GdsTotPanmeTxt.TabIndex = 720;
            this.GdsTotPanmeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotPanmeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotPanmeTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotPanmeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotPanmeTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label8.Location = new System.Drawing.Point(3, 199);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(481, 20);
            this.Label8.TabIndex = 720;
            this.Label8.Text = "* 필수항목 - 행사명";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 195);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 709;
            this.MdoDeleteBtn.Text = "삭 제";
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
            // 
            // MdoCodePnl
            // 
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.DateTimePicker1);
            this.MdoCodePnl.Controls.Add(this.CdeNoSeek1Btn);
            this.MdoCodePnl.Controls.Add(this.CdeNosTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.CdeNoNewBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoSeekBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoEntBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 724;
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.GdsNameTxt);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.MdoDcIikGbx);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.GdsBigoTxt);
            this.MdoLeftPnl.Controls.Add(this.Label6);
            this.MdoLeftPnl.Controls.Add(this.MdoStDateDtp);
            this.MdoLeftPnl.Controls.Add(this.Label3);
            this.MdoLeftPnl.Controls.Add(this.MdoEdDateDtp);
            this.MdoLeftPnl.Controls.Add(this.Label10);
            this.MdoLeftPnl.Controls.Add(this.GdsTotPointTxt);
            this.MdoLeftPnl.Controls.Add(this.Label11);
            this.MdoLeftPnl.Controls.Add(this.GdsTotDcTxt);
            this.MdoLeftPnl.Controls.Add(this.Label12);
            this.MdoLeftPnl.Controls.Add(this.GdsTotPanmeTxt);
            this.MdoLeftPnl.Controls.Add(this.Label8);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 236);
            this.MdoLeftPnl.TabIndex = 723;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 288);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 721;
            this.MdoEnterBtn.Text = "확 인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 288);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 722;
            this.MdoExitBtn.Text = "취 소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // SleCoupEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 334);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "SleCoupEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "소비쿠폰 수정 작업";
            this.Load += new System.EventHandler(this.SleCoupEditFrm_Load);
            this.Activated += new System.EventHandler(this.SleCoupEditFrm_Activated);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.MdoDcIikGbx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button CdeNoSeek1Btn;
        private System.Windows.Forms.TextBox CdeNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        internal System.Windows.Forms.Button CdeNoSeekBtn;
        internal System.Windows.Forms.Button CdeNoEntBtn;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox GdsNameTxt;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.RadioButton GdsOnOff0Opt;
        private System.Windows.Forms.RadioButton GdsOnOff1Opt;
        private System.Windows.Forms.GroupBox MdoDcIikGbx;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox GdsBigoTxt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.DateTimePicker MdoStDateDtp;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.DateTimePicker MdoEdDateDtp;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox GdsTotPointTxt;
        internal System.Windows.Forms.Label Label11;
        private System.Windows.Forms.TextBox GdsTotDcTxt;
        internal System.Windows.Forms.Label Label12;
        private System.Windows.Forms.TextBox GdsTotPanmeTxt;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Button MdoDeleteBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
