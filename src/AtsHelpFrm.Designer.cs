namespace MS
{
    public partial class AtsHelpFrm : System.Windows.Forms.Form
    {
        #region 폼 개체 선언

        // 메모: 아래에 있는 프로시저를 개체 검사기를 사용해 수정할 수 있습니다.
        // 코드 편집기에서 수정하지 마십시오.
        internal System.Windows.Forms.Label AccNameLbl;
        internal System.Windows.Forms.Label AccNoLbl;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.Button MdoSeekBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private AxFPSpread.AxvaSpread vaSpread1;

        // NOTE: 아래 프로시저는 Windows Form 디자이너에 필요합니다.
        // Windows Form 디자이너를 사용하여 수정할 수 있습니다.  
        // 코드 편집기를 사용하여 수정하지 마십시오.
        private System.ComponentModel.IContainer components;

        #endregion

        // 사용 중인 모든 리소스를 정리합니다.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form 디자이너에서 생성한 코드 

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AtsHelpFrm));
            this.AccNameLbl = new System.Windows.Forms.Label();
            this.AccNoLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoSeekBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // AccNameLbl
            // 
            this.AccNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.AccNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AccNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccNameLbl.Location = new System.Drawing.Point(92, 522);
            this.AccNameLbl.Name = "AccNameLbl";
            this.AccNameLbl.Size = new System.Drawing.Size(293, 29);
            this.AccNameLbl.TabIndex = 738;
            this.AccNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AccNoLbl
            // 
            this.AccNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.AccNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AccNoLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccNoLbl.Location = new System.Drawing.Point(7, 522);
            this.AccNoLbl.Name = "AccNoLbl";
            this.AccNoLbl.Size = new System.Drawing.Size(82, 29);
            this.AccNoLbl.TabIndex = 737;
            this.AccNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 736;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(260, 20);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 735;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(158, 203);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 734;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoSeekBtn
            // 
            this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
            this.MdoSeekBtn.Name = "MdoSeekBtn";
            this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoSeekBtn.TabIndex = 733;
            this.MdoSeekBtn.Tag = "Space";
            this.MdoSeekBtn.Text = "검색";
            this.MdoSeekBtn.UseVisualStyleBackColor = false;
            this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(629, 5);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 732;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(579, 5);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 731;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(529, 5);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 730;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(477, 5);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 729;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(427, 5);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 728;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(377, 5);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 727;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoViewBtn.TabIndex = 726;
            this.MdoViewBtn.Text = "조회";
            this.MdoViewBtn.UseVisualStyleBackColor = false;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox9.Controls.Add(this.MdoSort1Opt);
            this.groupBox9.Controls.Add(this.MdoSort0Opt);
            this.groupBox9.Location = new System.Drawing.Point(128, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(121, 33);
            this.groupBox9.TabIndex = 725;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "순서";
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort1Opt.TabIndex = 5;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort0Opt.TabIndex = 4;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(582, 514);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 724;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(480, 514);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 723;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(7, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(670, 463);
            this.vaSpread1.TabIndex = 739;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // AtsHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 557);
            this.Controls.Add(this.AccNameLbl);
            this.Controls.Add(this.AccNoLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoStatusChk);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoSeekBtn);
            this.Controls.Add(this.MdoEndBtn);
            this.Controls.Add(this.MdoPgDnBtn);
            this.Controls.Add(this.MdoDnBtn);
            this.Controls.Add(this.MdoUpBtn);
            this.Controls.Add(this.MdoPgUpBtn);
            this.Controls.Add(this.MdoHomeBtn);
            this.Controls.Add(this.MdoViewBtn);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "AtsHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래 코드 조회";
            this.Load += new System.EventHandler(this.AtsHelpFrm_Load);
            this.Activated += new System.EventHandler(this.AtsHelpFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AtsHelpFrm_FormClosed);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
