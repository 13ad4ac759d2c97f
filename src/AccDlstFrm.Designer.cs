namespace MS
{
    partial class AccDlstFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.RadioButton MdoDate1Opt;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label GdsCountLbl;
        private AxFPSpread.AxvaSpread vaSpread1;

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
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.DateTimePicker0);
            this.MdoTopPnl.Controls.Add(this.DateTimeLbl);
            this.MdoTopPnl.Controls.Add(this.DateTimePicker1);
            this.MdoTopPnl.Controls.Add(this.MdoDate0Opt);
            this.MdoTopPnl.Controls.Add(this.MdoDate1Opt);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoView3Btn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.GdsCountLbl);
            this.MdoTopPnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Location = new System.Drawing.Point(5, 5);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(150, 37);
            this.DateTimePicker0.TabIndex = 0;
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(161, 5);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(20, 37);
            this.DateTimeLbl.TabIndex = 1;
            this.DateTimeLbl.Text = "~";
            this.DateTimeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Location = new System.Drawing.Point(187, 5);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(150, 37);
            this.DateTimePicker1.TabIndex = 2;
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            // 
            // MdoDate0Opt
            // 
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.Location = new System.Drawing.Point(343, 5);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new System.Drawing.Size(70, 37);
            this.MdoDate0Opt.TabIndex = 3;
            this.MdoDate0Opt.Text = "일 계";
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // MdoDate1Opt
            // 
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.Location = new System.Drawing.Point(419, 5);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new System.Drawing.Size(70, 37);
            this.MdoDate1Opt.TabIndex = 4;
            this.MdoDate1Opt.Text = "월 계";
            this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Location = new System.Drawing.Point(495, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 5;
            this.MdoListBtn.Text = "조 회";
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(580, 5);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(79, 37);
            this.MdoView3Btn.TabIndex = 6;
            this.MdoView3Btn.Text = "원 장";
            this.MdoView3Btn.UseVisualStyleBackColor = true;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Location = new System.Drawing.Point(665, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 7;
            this.MdoPrintBtn.Text = "출 력";
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(750, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.Text = "종 료";
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(835, 5);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(100, 37);
            this.GdsCountLbl.TabIndex = 9;
            this.GdsCountLbl.Text = "";
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.TabIndex = 10;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            // 
            // AccDlstFrm
            // 
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.MdoTopPnl);
            this.Name = "AccDlstFrm";
            this.Text = "일(월) 계 표";
            this.Load += new System.EventHandler(this.AccDlstFrm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccDlstFrm_FormClosed);
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
