namespace MS
{
    partial class PosInit05Frm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label PointUpLbl;
        internal System.Windows.Forms.Label PointUp00Lbl;
        internal System.Windows.Forms.TextBox PointUp00Txt;
        internal System.Windows.Forms.Label PointUp01Lbl;
        internal System.Windows.Forms.TextBox PointUp01Txt;
        internal System.Windows.Forms.Label PointUp02Lbl;
        internal System.Windows.Forms.TextBox PointUp02Txt;
        internal System.Windows.Forms.Label PointUp03Lbl;
        internal System.Windows.Forms.TextBox PointUp03Txt;
        internal System.Windows.Forms.Label PointUp04Lbl;
        internal System.Windows.Forms.TextBox PointUp04Txt;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Button MdoExitBtn;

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
            this.PointUpLbl = new System.Windows.Forms.Label();
            this.PointUp00Lbl = new System.Windows.Forms.Label();
            this.PointUp00Txt = new System.Windows.Forms.TextBox();
            this.PointUp01Lbl = new System.Windows.Forms.Label();
            this.PointUp01Txt = new System.Windows.Forms.TextBox();
            this.PointUp02Lbl = new System.Windows.Forms.Label();
            this.PointUp02Txt = new System.Windows.Forms.TextBox();
            this.PointUp03Lbl = new System.Windows.Forms.Label();
            this.PointUp03Txt = new System.Windows.Forms.TextBox();
            this.PointUp04Lbl = new System.Windows.Forms.Label();
            this.PointUp04Txt = new System.Windows.Forms.TextBox();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            // 
            // PointUpLbl
            // 
            this.PointUpLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUpLbl.Location = new System.Drawing.Point(10, 10);
            this.PointUpLbl.Name = "PointUpLbl";
            this.PointUpLbl.Size = new System.Drawing.Size(285, 24);
            this.PointUpLbl.Text = "고객등급별 포인트 적용율 (%)";
            // 
            // PointUp00Lbl
            // 
            this.PointUp00Lbl.Location = new System.Drawing.Point(10, 42);
            this.PointUp00Lbl.Name = "PointUp00Lbl";
            this.PointUp00Lbl.Size = new System.Drawing.Size(160, 18);
            this.PointUp00Lbl.Text = "프렌즈 적용율(%)";
            // 
            // PointUp00Txt
            // 
            this.PointUp00Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUp00Txt.Location = new System.Drawing.Point(175, 38);
            this.PointUp00Txt.Name = "PointUp00Txt";
            this.PointUp00Txt.Size = new System.Drawing.Size(120, 24);
            this.PointUp00Txt.TabIndex = 1;
            // 
            // PointUp01Lbl
            // 
            this.PointUp01Lbl.Location = new System.Drawing.Point(10, 70);
            this.PointUp01Lbl.Name = "PointUp01Lbl";
            this.PointUp01Lbl.Size = new System.Drawing.Size(160, 18);
            this.PointUp01Lbl.Text = "페밀리 적용율(%)";
            // 
            // PointUp01Txt
            // 
            this.PointUp01Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUp01Txt.Location = new System.Drawing.Point(175, 66);
            this.PointUp01Txt.Name = "PointUp01Txt";
            this.PointUp01Txt.Size = new System.Drawing.Size(120, 24);
            this.PointUp01Txt.TabIndex = 2;
            // 
            // PointUp02Lbl
            // 
            this.PointUp02Lbl.Location = new System.Drawing.Point(10, 98);
            this.PointUp02Lbl.Name = "PointUp02Lbl";
            this.PointUp02Lbl.Size = new System.Drawing.Size(160, 18);
            this.PointUp02Lbl.Text = "스페셜 적용율(%)";
            // 
            // PointUp02Txt
            // 
            this.PointUp02Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUp02Txt.Location = new System.Drawing.Point(175, 94);
            this.PointUp02Txt.Name = "PointUp02Txt";
            this.PointUp02Txt.Size = new System.Drawing.Size(120, 24);
            this.PointUp02Txt.TabIndex = 3;
            // 
            // PointUp03Lbl
            // 
            this.PointUp03Lbl.Location = new System.Drawing.Point(10, 126);
            this.PointUp03Lbl.Name = "PointUp03Lbl";
            this.PointUp03Lbl.Size = new System.Drawing.Size(160, 18);
            this.PointUp03Lbl.Text = "VIP 적용율(%)";
            // 
            // PointUp03Txt
            // 
            this.PointUp03Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUp03Txt.Location = new System.Drawing.Point(175, 122);
            this.PointUp03Txt.Name = "PointUp03Txt";
            this.PointUp03Txt.Size = new System.Drawing.Size(120, 24);
            this.PointUp03Txt.TabIndex = 4;
            // 
            // PointUp04Lbl
            // 
            this.PointUp04Lbl.Location = new System.Drawing.Point(10, 154);
            this.PointUp04Lbl.Name = "PointUp04Lbl";
            this.PointUp04Lbl.Size = new System.Drawing.Size(160, 18);
            this.PointUp04Lbl.Text = "V-VIP 적용율(%)";
            // 
            // PointUp04Txt
            // 
            this.PointUp04Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PointUp04Txt.Location = new System.Drawing.Point(175, 150);
            this.PointUp04Txt.Name = "PointUp04Txt";
            this.PointUp04Txt.Size = new System.Drawing.Size(120, 24);
            this.PointUp04Txt.TabIndex = 5;
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(200, 188);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 6;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(250, 188);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 7;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // PosInit05Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 228);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.PointUpLbl);
            this.Controls.Add(this.PointUp00Lbl);
            this.Controls.Add(this.PointUp00Txt);
            this.Controls.Add(this.PointUp01Lbl);
            this.Controls.Add(this.PointUp01Txt);
            this.Controls.Add(this.PointUp02Lbl);
            this.Controls.Add(this.PointUp02Txt);
            this.Controls.Add(this.PointUp03Lbl);
            this.Controls.Add(this.PointUp03Txt);
            this.Controls.Add(this.PointUp04Lbl);
            this.Controls.Add(this.PointUp04Txt);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PosInit05Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "판매시점 고객추가 (등급별 포인트 적용율)";
            this.Load += new System.EventHandler(this.PosInit05Frm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
