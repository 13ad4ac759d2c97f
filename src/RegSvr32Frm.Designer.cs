namespace MS
{
    partial class RegSvr32Frm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label RegSvr32Lbl;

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
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.RegSvr32Lbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // RegSvr32Lbl
            // 
            this.RegSvr32Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RegSvr32Lbl.Location = new System.Drawing.Point(10, 10);
            this.RegSvr32Lbl.Name = "RegSvr32Lbl";
            this.RegSvr32Lbl.Size = new System.Drawing.Size(330, 50);
            this.RegSvr32Lbl.Text = "* 이 컴퓨터에는 등록할 구성요소가 없습니다 *";
            this.RegSvr32Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(295, 65);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 0;
            this.MdoExitBtn.Text = "확인";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // RegSvr32Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 104);
            this.Controls.Add(this.RegSvr32Lbl);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegSvr32Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "구성요소 등록";
            this.ResumeLayout(false);
        }
    }
}
