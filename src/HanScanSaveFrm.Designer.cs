namespace MS
{
    partial class HanScanSaveFrm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanScanSaveFrm));
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.Label5 = new System.Windows.Forms.Label();
            this.ChtTitleTxt = new System.Windows.Forms.TextBox();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.ChtNoSeek1Btn = new System.Windows.Forms.Button();
            this.ChtNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.ChtNoNewBtn = new System.Windows.Forms.Button();
            this.ChtNoSeekBtn = new System.Windows.Forms.Button();
            this.ChtNoEntBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.ChtSeltChk = new System.Windows.Forms.CheckBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoCodePnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label3.Location = new System.Drawing.Point(297, 147);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(86, 12);
            this.Label3.TabIndex = 201;
            this.Label3.Text = "↑: 번호로 이동";
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.ChtTitleTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(10, 105);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(376, 29);
            this.MdoLeftPnl.TabIndex = 200;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(1, 2);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(62, 25);
            this.Label5.TabIndex = 188;
            this.Label5.Text = "설명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtTitleTxt
            // 
            this.ChtTitleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtTitleTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtTitleTxt.Location = new System.Drawing.Point(66, 2);
            this.ChtTitleTxt.Name = "ChtTitleTxt";
            this.ChtTitleTxt.Size = new System.Drawing.Size(309, 26);
            this.ChtTitleTxt.TabIndex = 187;
            this.ChtTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtTitleTxt_KeyDown);
            this.ChtTitleTxt.Leave += new System.EventHandler(this.ChtTitleTxt_Leave);
            this.ChtTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtTitleTxt_KeyPress);
            this.ChtTitleTxt.Enter += new System.EventHandler(this.ChtTitleTxt_Enter);
            // 
            // MdoCodePnl
            // 
            this.MdoCodePnl.Controls.Add(this.ChtNoSeek1Btn);
            this.MdoCodePnl.Controls.Add(this.ChtNosTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.ChtNoNewBtn);
            this.MdoCodePnl.Controls.Add(this.ChtNoSeekBtn);
            this.MdoCodePnl.Controls.Add(this.ChtNoEntBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(10, 67);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(376, 31);
            this.MdoCodePnl.TabIndex = 199;
            // 
            // ChtNoSeek1Btn
            // 
            this.ChtNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ChtNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoSeek1Btn.Location = new System.Drawing.Point(169, 0);
            this.ChtNoSeek1Btn.Name = "ChtNoSeek1Btn";
            this.ChtNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.ChtNoSeek1Btn.TabIndex = 146;
            this.ChtNoSeek1Btn.Text = "-";
            this.ChtNoSeek1Btn.UseVisualStyleBackColor = false;
            this.ChtNoSeek1Btn.Click += new System.EventHandler(this.ChtNoSeek1Btn_Click);
            // 
            // ChtNosTxt
            // 
            this.ChtNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNosTxt.Location = new System.Drawing.Point(66, 1);
            this.ChtNosTxt.Name = "ChtNosTxt";
            this.ChtNosTxt.Size = new System.Drawing.Size(76, 29);
            this.ChtNosTxt.TabIndex = 141;
            this.ChtNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtNosTxt_KeyDown);
            this.ChtNosTxt.Leave += new System.EventHandler(this.ChtNosTxt_Leave);
            this.ChtNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtNosTxt_KeyPress);
            this.ChtNosTxt.Enter += new System.EventHandler(this.ChtNosTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Location = new System.Drawing.Point(231, 11);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(116, 12);
            this.Label1.TabIndex = 145;
            this.Label1.Text = "빈번호 (1~500 까지)";
            // 
            // ChtNoNewBtn
            // 
            this.ChtNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.ChtNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoNewBtn.Location = new System.Drawing.Point(0, 0);
            this.ChtNoNewBtn.Name = "ChtNoNewBtn";
            this.ChtNoNewBtn.Size = new System.Drawing.Size(64, 30);
            this.ChtNoNewBtn.TabIndex = 144;
            this.ChtNoNewBtn.Text = "번호";
            this.ChtNoNewBtn.UseVisualStyleBackColor = false;
            this.ChtNoNewBtn.Click += new System.EventHandler(this.ChtNoNewBtn_Click);
            // 
            // ChtNoSeekBtn
            // 
            this.ChtNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ChtNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoSeekBtn.Location = new System.Drawing.Point(195, 0);
            this.ChtNoSeekBtn.Name = "ChtNoSeekBtn";
            this.ChtNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.ChtNoSeekBtn.TabIndex = 143;
            this.ChtNoSeekBtn.Text = "F1";
            this.ChtNoSeekBtn.UseVisualStyleBackColor = false;
            this.ChtNoSeekBtn.Click += new System.EventHandler(this.ChtNoSeekBtn_Click);
            // 
            // ChtNoEntBtn
            // 
            this.ChtNoEntBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ChtNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNoEntBtn.Location = new System.Drawing.Point(143, 0);
            this.ChtNoEntBtn.Name = "ChtNoEntBtn";
            this.ChtNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.ChtNoEntBtn.TabIndex = 142;
            this.ChtNoEntBtn.Text = "↓";
            this.ChtNoEntBtn.UseVisualStyleBackColor = false;
            this.ChtNoEntBtn.Click += new System.EventHandler(this.ChtNoEntBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(201, 182);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 196;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(116, 182);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 195;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // ChtSeltChk
            // 
            this.ChtSeltChk.AutoSize = true;
            this.ChtSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtSeltChk.Location = new System.Drawing.Point(10, 147);
            this.ChtSeltChk.Name = "ChtSeltChk";
            this.ChtSeltChk.Size = new System.Drawing.Size(176, 17);
            this.ChtSeltChk.TabIndex = 198;
            this.ChtSeltChk.Text = "선택한 상품만 저장하기";
            this.ChtSeltChk.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 23);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(376, 29);
            this.Label2.TabIndex = 197;
            this.Label2.Text = "* 저장하려는 번호,설명을 입력하세요 *";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // HanScanSaveFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(396, 234);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.ChtSeltChk);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "HanScanSaveFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "저장 하기 (핸드스캔작업)";
            this.Load += new System.EventHandler(this.HanScanSaveFrm_Load);
            this.Activated += new System.EventHandler(this.HanScanSaveFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanScanSaveFrm_FormClosed);
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox ChtTitleTxt;
        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Button ChtNoSeek1Btn;
        private System.Windows.Forms.TextBox ChtNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button ChtNoNewBtn;
        internal System.Windows.Forms.Button ChtNoSeekBtn;
        internal System.Windows.Forms.Button ChtNoEntBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.CheckBox ChtSeltChk;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
