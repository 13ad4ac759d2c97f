namespace MS
{
    partial class CdeNoChg008Frm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        private System.Windows.Forms.TextBox CdeNosTxt;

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
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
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
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(235, 11);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 137;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(189, 11);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 136;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(10, 10);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 135;
            this.CdeNoNewBtn.Text = "코드번호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            // 
            // CdeNosTxt
            // 
            this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNosTxt.Location = new System.Drawing.Point(108, 11);
            this.CdeNosTxt.Name = "CdeNosTxt";
            this.CdeNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeNosTxt.TabIndex = 134;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
            this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
            // 
            // CdeNoChg008Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 51);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.CdeNoNewBtn);
            this.Controls.Add(this.CdeNosTxt);
            this.MaximizeBox = false;
            this.Name = "CdeNoChg008Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상품코드 변경 작업 (선택)";
            this.Load += new System.EventHandler(this.CdeNoChg008Frm_Load);
            this.Activated += new System.EventHandler(this.CdeNoChg008Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CdeNoChg008Frm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
