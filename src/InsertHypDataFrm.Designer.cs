namespace MS
{
    partial class InsertHypDataFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label InsertHypLbl;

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
            this.InsertHypLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // InsertHypLbl
            // 
            this.InsertHypLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InsertHypLbl.Location = new System.Drawing.Point(10, 10);
            this.InsertHypLbl.Name = "InsertHypLbl";
            this.InsertHypLbl.Size = new System.Drawing.Size(330, 50);
            this.InsertHypLbl.Text = "* 가져올 자료(Hyp)의 형식이 정해져 있지 않습니다 *";
            this.InsertHypLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // InsertHypDataFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 104);
            this.Controls.Add(this.InsertHypLbl);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertHypDataFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "자료 가져오기 (Hyp)";
            this.ResumeLayout(false);
        }
    }
}
