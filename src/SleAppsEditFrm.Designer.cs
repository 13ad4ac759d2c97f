namespace MS
{
    partial class SleAppsEditFrm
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
            this.GdsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GdsSelt2Opt = new System.Windows.Forms.RadioButton();
            this.GdsSelt3Opt = new System.Windows.Forms.RadioButton();
            this.MdoSeltGbx = new System.Windows.Forms.GroupBox();
            this.GdsDupe0Opt = new System.Windows.Forms.RadioButton();
            this.GdsDupe1Opt = new System.Windows.Forms.RadioButton();
            this.Label13 = new System.Windows.Forms.Label();
            this.MdoDupeGbx = new System.Windows.Forms.GroupBox();
            this.GdsPNotChk = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.GdsTotDcHabTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.GdsTotDcTxt = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.GdsTotPanmeTxt = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.GdsTotDcMaxTxt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.MdoSeltGbx.SuspendLayout();
            this.MdoDupeGbx.SuspendLayout();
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
            // GdsSelt0Opt
            // 
            this.GdsSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSelt0Opt.ForeColor = System.Drawing.Color.Crimson;
            this.GdsSelt0Opt.Location = new System.Drawing.Point(8, 5);
            this.GdsSelt0Opt.Name = "GdsSelt0Opt";
            this.GdsSelt0Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSelt0Opt.TabIndex = 1;
            this.GdsSelt0Opt.Text = "행사";
            this.GdsSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // GdsSelt1Opt
            // 
            this.GdsSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSelt1Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsSelt1Opt.Location = new System.Drawing.Point(67, 5);
            this.GdsSelt1Opt.Name = "GdsSelt1Opt";
            this.GdsSelt1Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSelt1Opt.TabIndex = 2;
            this.GdsSelt1Opt.Text = "할인";
            this.GdsSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsSelt2Opt
            // 
            this.GdsSelt2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSelt2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSelt2Opt.ForeColor = System.Drawing.Color.Teal;
            this.GdsSelt2Opt.Location = new System.Drawing.Point(126, 5);
            this.GdsSelt2Opt.Name = "GdsSelt2Opt";
            this.GdsSelt2Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSelt2Opt.TabIndex = 3;
            this.GdsSelt2Opt.Text = "경품";
            this.GdsSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsSelt3Opt
            // 
            this.GdsSelt3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSelt3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSelt3Opt.ForeColor = System.Drawing.Color.Olive;
            this.GdsSelt3Opt.Location = new System.Drawing.Point(185, 5);
            this.GdsSelt3Opt.Name = "GdsSelt3Opt";
            this.GdsSelt3Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSelt3Opt.TabIndex = 4;
            this.GdsSelt3Opt.Text = "배송";
            this.GdsSelt3Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSeltGbx
            // 
            this.MdoSeltGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSeltGbx.Controls.Add(this.GdsSelt3Opt);
            this.MdoSeltGbx.Controls.Add(this.GdsSelt2Opt);
            this.MdoSeltGbx.Controls.Add(this.GdsSelt1Opt);
            this.MdoSeltGbx.Controls.Add(this.GdsSelt0Opt);
            this.MdoSeltGbx.Location = new System.Drawing.Point(236, 35);
            this.MdoSeltGbx.Name = "MdoSeltGbx";
            this.MdoSeltGbx.Size = new System.Drawing.Size(246, 27);
            this.MdoSeltGbx.TabStop = false;
            // 
            // GdsDupe0Opt
            // 
            this.GdsDupe0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsDupe0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDupe0Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsDupe0Opt.Location = new System.Drawing.Point(8, 5);
            this.GdsDupe0Opt.Name = "GdsDupe0Opt";
            this.GdsDupe0Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsDupe0Opt.TabIndex = 1;
            this.GdsDupe0Opt.Text = "중복";
            this.GdsDupe0Opt.UseVisualStyleBackColor = false;
            // 
            // GdsDupe1Opt
            // 
            this.GdsDupe1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsDupe1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDupe1Opt.ForeColor = System.Drawing.Color.Olive;
            this.GdsDupe1Opt.Location = new System.Drawing.Point(67, 5);
            this.GdsDupe1Opt.Name = "GdsDupe1Opt";
            this.GdsDupe1Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsDupe1Opt.TabIndex = 2;
            this.GdsDupe1Opt.Text = "불가";
            this.GdsDupe1Opt.UseVisualStyleBackColor = false;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(5, 159);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(93, 28);
            this.Label13.Text = "중    복";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDupeGbx
            // 
            this.MdoDupeGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDupeGbx.Controls.Add(this.GdsDupe1Opt);
            this.MdoDupeGbx.Controls.Add(this.GdsDupe0Opt);
            this.MdoDupeGbx.Location = new System.Drawing.Point(102, 159);
            this.MdoDupeGbx.Name = "MdoDupeGbx";
            this.MdoDupeGbx.Size = new System.Drawing.Size(129, 27);
            this.MdoDupeGbx.TabStop = false;
            // 
            // GdsPNotChk
            // 
            this.GdsPNotChk.BackColor = System.Drawing.Color.Silver;
            this.GdsPNotChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPNotChk.Location = new System.Drawing.Point(102, 190);
            this.GdsPNotChk.Name = "GdsPNotChk";
            this.GdsPNotChk.Size = new System.Drawing.Size(140, 22);
            this.GdsPNotChk.TabIndex = 5;
            this.GdsPNotChk.Text = "포인트적립 안함";
            this.GdsPNotChk.UseVisualStyleBackColor = false;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(260, 97);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.Text = "바 코 드";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcodeTxt
            // 
            this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcodeTxt.Location = new System.Drawing.Point(358, 97);
            this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            this.GdsBarcodeTxt.Size = new System.Drawing.Size(213, 29);
            this.GdsBarcodeTxt.TabIndex = 718;
            this.GdsBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsBarcodeTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsBarcodeTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(260, 128);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(93, 28);
            this.Label11.Text = "할인금액";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotDcHabTxt
            // 
            this.GdsTotDcHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotDcHabTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotDcHabTxt.Location = new System.Drawing.Point(358, 128);
            this.GdsTotDcHabTxt.Name = "GdsTotDcHabTxt";
            this.GdsTotDcHabTxt.Size = new System.Drawing.Size(147, 29);
            this.GdsTotDcHabTxt.TabIndex = 719;
            this.GdsTotDcHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotDcHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotDcHabTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotDcHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotDcHabTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(260, 159);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.Text = "할 인 율";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotDcTxt
            // 
            this.GdsTotDcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotDcTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotDcTxt.Location = new System.Drawing.Point(358, 159);
            this.GdsTotDcTxt.Name = "GdsTotDcTxt";
            this.GdsTotDcTxt.Size = new System.Drawing.Size(100, 29);
            this.GdsTotDcTxt.TabIndex = 720;
            this.GdsTotDcTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotDcTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotDcTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotDcTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotDcTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new System.Drawing.Point(260, 190);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(93, 28);
            this.Label14.Text = "판매금액";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotPanmeTxt
            // 
            this.GdsTotPanmeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotPanmeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotPanmeTxt.Location = new System.Drawing.Point(358, 190);
            this.GdsTotPanmeTxt.Name = "GdsTotPanmeTxt";
            this.GdsTotPanmeTxt.Size = new System.Drawing.Size(147, 29);
            this.GdsTotPanmeTxt.TabIndex = 721;
            this.GdsTotPanmeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotPanmeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotPanmeTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotPanmeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotPanmeTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(260, 221);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(93, 28);
            this.Label15.Text = "최대할인";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsTotDcMaxTxt
            // 
            this.GdsTotDcMaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTotDcMaxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTotDcMaxTxt.Location = new System.Drawing.Point(358, 221);
            this.GdsTotDcMaxTxt.Name = "GdsTotDcMaxTxt";
            this.GdsTotDcMaxTxt.Size = new System.Drawing.Size(147, 29);
            this.GdsTotDcMaxTxt.TabIndex = 722;
            this.GdsTotDcMaxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTotDcMaxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_KeyDown);
            this.GdsTotDcMaxTxt.Leave += new System.EventHandler(this.Txt_Leave);
            this.GdsTotDcMaxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Txt_KeyPress);
            this.GdsTotDcMaxTxt.Enter += new System.EventHandler(this.Txt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label8.Location = new System.Drawing.Point(3, 261);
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
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 257);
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
            this.MdoLeftPnl.Controls.Add(this.MdoSeltGbx);
            this.MdoLeftPnl.Controls.Add(this.Label13);
            this.MdoLeftPnl.Controls.Add(this.MdoDupeGbx);
            this.MdoLeftPnl.Controls.Add(this.GdsPNotChk);
            this.MdoLeftPnl.Controls.Add(this.Label10);
            this.MdoLeftPnl.Controls.Add(this.GdsBarcodeTxt);
            this.MdoLeftPnl.Controls.Add(this.Label11);
            this.MdoLeftPnl.Controls.Add(this.GdsTotDcHabTxt);
            this.MdoLeftPnl.Controls.Add(this.Label12);
            this.MdoLeftPnl.Controls.Add(this.GdsTotDcTxt);
            this.MdoLeftPnl.Controls.Add(this.Label14);
            this.MdoLeftPnl.Controls.Add(this.GdsTotPanmeTxt);
            this.MdoLeftPnl.Controls.Add(this.Label15);
            this.MdoLeftPnl.Controls.Add(this.GdsTotDcMaxTxt);
            this.MdoLeftPnl.Controls.Add(this.Label8);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 298);
            this.MdoLeftPnl.TabIndex = 723;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 350);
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
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 350);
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
            // SleAppsEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 396);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "SleAppsEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "앱App행사 수정 작업";
            this.Load += new System.EventHandler(this.SleAppsEditFrm_Load);
            this.Activated += new System.EventHandler(this.SleAppsEditFrm_Activated);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.MdoDcIikGbx.ResumeLayout(false);
            this.MdoSeltGbx.ResumeLayout(false);
            this.MdoDupeGbx.ResumeLayout(false);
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
        private System.Windows.Forms.RadioButton GdsSelt0Opt;
        private System.Windows.Forms.RadioButton GdsSelt1Opt;
        private System.Windows.Forms.RadioButton GdsSelt2Opt;
        private System.Windows.Forms.RadioButton GdsSelt3Opt;
        private System.Windows.Forms.GroupBox MdoSeltGbx;
        private System.Windows.Forms.RadioButton GdsDupe0Opt;
        private System.Windows.Forms.RadioButton GdsDupe1Opt;
        internal System.Windows.Forms.Label Label13;
        private System.Windows.Forms.GroupBox MdoDupeGbx;
        private System.Windows.Forms.CheckBox GdsPNotChk;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox GdsBarcodeTxt;
        internal System.Windows.Forms.Label Label11;
        private System.Windows.Forms.TextBox GdsTotDcHabTxt;
        internal System.Windows.Forms.Label Label12;
        private System.Windows.Forms.TextBox GdsTotDcTxt;
        internal System.Windows.Forms.Label Label14;
        private System.Windows.Forms.TextBox GdsTotPanmeTxt;
        internal System.Windows.Forms.Label Label15;
        private System.Windows.Forms.TextBox GdsTotDcMaxTxt;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.Button MdoDeleteBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
