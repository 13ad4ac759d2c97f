namespace MS
{
    partial class CstListFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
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
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.MdoEnterBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoEnterBtn.TabIndex = 0;
            this.MdoEnterBtn.Text = "조  회";
            this.MdoEnterBtn.UseVisualStyleBackColor = true;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 1;
            this.MdoExitBtn.Text = "종 료";
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.TabIndex = 2;
            // 
            // CstListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.MdoTopPnl);
            this.Name = "CstListFrm";
            this.Text = "고객 등록 현황";
            this.Load += new System.EventHandler(this.CstListFrm_Load);
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
