namespace MS
{
    partial class PosKeyMultiEditFrm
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosKeyMultiEditFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoEditPnl = new System.Windows.Forms.Panel();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.GdsMultiChk = new System.Windows.Forms.CheckBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.CdeNoTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.GdsBarTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CdeNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.CdeNo0Txt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CdeNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.GdsHelpBtn = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoEditPnl.SuspendLayout();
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
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(408, 206);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 732;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // MdoEditPnl
            // 
            this.MdoEditPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoEditPnl.Controls.Add(this.GdsHelp1Btn);
            this.MdoEditPnl.Controls.Add(this.GdsMultiChk);
            this.MdoEditPnl.Controls.Add(this.Label4);
            this.MdoEditPnl.Controls.Add(this.Label59);
            this.MdoEditPnl.Controls.Add(this.GdsMech2Txt);
            this.MdoEditPnl.Controls.Add(this.Label60);
            this.MdoEditPnl.Controls.Add(this.GdsMechTxt);
            this.MdoEditPnl.Controls.Add(this.Label61);
            this.MdoEditPnl.Controls.Add(this.CdeNoTxt);
            this.MdoEditPnl.Controls.Add(this.Label1);
            this.MdoEditPnl.Controls.Add(this.GdsBarTxt);
            this.MdoEditPnl.Controls.Add(this.Label3);
            this.MdoEditPnl.Controls.Add(this.CdeNo2Txt);
            this.MdoEditPnl.Controls.Add(this.GdsKygTxt);
            this.MdoEditPnl.Controls.Add(this.CdeNo0Txt);
            this.MdoEditPnl.Controls.Add(this.Label2);
            this.MdoEditPnl.Controls.Add(this.CdeNo1Txt);
            this.MdoEditPnl.Controls.Add(this.GdsNameTxt);
            this.MdoEditPnl.Controls.Add(this.GdsHelpBtn);
            this.MdoEditPnl.Controls.Add(this.Label5);
            this.MdoEditPnl.Location = new System.Drawing.Point(5, 5);
            this.MdoEditPnl.Name = "MdoEditPnl";
            this.MdoEditPnl.Size = new System.Drawing.Size(488, 247);
            this.MdoEditPnl.TabIndex = 731;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 40);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 729;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
            // 
            // GdsMultiChk
            // 
            this.GdsMultiChk.AutoSize = true;
            this.GdsMultiChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMultiChk.Location = new System.Drawing.Point(102, 202);
            this.GdsMultiChk.Name = "GdsMultiChk";
            this.GdsMultiChk.Size = new System.Drawing.Size(106, 19);
            this.GdsMultiChk.TabIndex = 728;
            this.GdsMultiChk.Text = "다중단축키";
            this.GdsMultiChk.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 196);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 727;
            this.Label4.Text = "다    중";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label59.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label59.Location = new System.Drawing.Point(276, 165);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(21, 28);
            this.Label59.TabIndex = 726;
            this.Label59.Text = "B가";
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(302, 165);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(141, 29);
            this.GdsMech2Txt.TabIndex = 725;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label60.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label60.Location = new System.Drawing.Point(102, 165);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(21, 28);
            this.Label60.TabIndex = 724;
            this.Label60.Text = "A가";
            this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechTxt.Enabled = false;
            this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechTxt.Location = new System.Drawing.Point(128, 165);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsMechTxt.TabIndex = 723;
            this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label61.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label61.Location = new System.Drawing.Point(5, 165);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(93, 28);
            this.Label61.TabIndex = 722;
            this.Label61.Text = "판 매 가";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNoTxt
            // 
            this.CdeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNoTxt.Enabled = false;
            this.CdeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoTxt.Location = new System.Drawing.Point(102, 10);
            this.CdeNoTxt.Name = "CdeNoTxt";
            this.CdeNoTxt.Size = new System.Drawing.Size(42, 29);
            this.CdeNoTxt.TabIndex = 721;
            this.CdeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(5, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 720;
            this.Label1.Text = "키 번 호";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarTxt
            // 
            this.GdsBarTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarTxt.Enabled = false;
            this.GdsBarTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarTxt.Location = new System.Drawing.Point(102, 134);
            this.GdsBarTxt.Name = "GdsBarTxt";
            this.GdsBarTxt.Size = new System.Drawing.Size(162, 29);
            this.GdsBarTxt.TabIndex = 718;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 134);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 717;
            this.Label3.Text = "바 코 드";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo2Txt
            // 
            this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo2Txt.Location = new System.Drawing.Point(214, 41);
            this.CdeNo2Txt.Name = "CdeNo2Txt";
            this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.CdeNo2Txt.TabIndex = 716;
            this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
            this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
            this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
            this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(102, 103);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 711;
            // 
            // CdeNo0Txt
            // 
            this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo0Txt.Location = new System.Drawing.Point(126, 41);
            this.CdeNo0Txt.Name = "CdeNo0Txt";
            this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo0Txt.TabIndex = 713;
            this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
            this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
            this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
            this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 103);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 714;
            this.Label2.Text = "규    격";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeNo1Txt
            // 
            this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNo1Txt.Location = new System.Drawing.Point(170, 41);
            this.CdeNo1Txt.Name = "CdeNo1Txt";
            this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.CdeNo1Txt.TabIndex = 715;
            this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
            this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
            this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
            this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 72);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(380, 29);
            this.GdsNameTxt.TabIndex = 709;
            // 
            // GdsHelpBtn
            // 
            this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelpBtn.Location = new System.Drawing.Point(5, 41);
            this.GdsHelpBtn.Name = "GdsHelpBtn";
            this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.GdsHelpBtn.TabIndex = 712;
            this.GdsHelpBtn.Text = "상품번호";
            this.GdsHelpBtn.UseVisualStyleBackColor = false;
            this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 72);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 710;
            this.Label5.Text = "상 품 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(254, 260);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 734;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(169, 260);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 733;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // PosKeyMultiEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 306);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoDeleteBtn);
            this.Controls.Add(this.MdoEditPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "PosKeyMultiEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "단축키 등록 작업";
            this.Load += new System.EventHandler(this.PosKeyMultiEditFrm_Load);
            this.Activated += new System.EventHandler(this.PosKeyMultiEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosKeyMultiEditFrm_FormClosed);
            this.MdoEditPnl.ResumeLayout(false);
            this.MdoEditPnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Panel MdoEditPnl;
        internal System.Windows.Forms.Button GdsHelp1Btn;
        internal System.Windows.Forms.CheckBox GdsMultiChk;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label59;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Label Label60;
        private System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.Label Label61;
        private System.Windows.Forms.TextBox CdeNoTxt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox GdsBarTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox GdsKygTxt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox GdsNameTxt;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
    }
}
