namespace MS
{
    partial class ExtCodeSeltFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.ListBox ExtSeltLst;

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
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.ExtSeltLst = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // ExtSeltLst
            // 
            this.ExtSeltLst.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ExtSeltLst.Location = new System.Drawing.Point(10, 10);
            this.ExtSeltLst.Name = "ExtSeltLst";
            this.ExtSeltLst.Size = new System.Drawing.Size(220, 400);
            this.ExtSeltLst.TabIndex = 0;
            this.ExtSeltLst.DoubleClick += new System.EventHandler(this.ExtSeltLst_DoubleClick);
            this.ExtSeltLst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ExtSeltLst_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(236, 10);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 1;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(236, 40);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 2;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // ExtCodeSeltFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(291, 420);
            this.Controls.Add(this.ExtSeltLst);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ExtCodeSeltFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기타코드 구분 선택";
            this.Load += new System.EventHandler(this.ExtCodeSeltFrm_Load);
            this.ResumeLayout(false);
        }
    }
}
