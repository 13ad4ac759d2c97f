namespace MS
{
    partial class PosInit01Frm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label SleDateLbl;
        internal System.Windows.Forms.Label SldSaleSelLbl;
        internal System.Windows.Forms.ComboBox SldSaleSelCmb;
        internal System.Windows.Forms.Label SldStDateLbl;
        internal System.Windows.Forms.DateTimePicker SldStDateDtp;
        internal System.Windows.Forms.Label SldEdDateLbl;
        internal System.Windows.Forms.DateTimePicker SldEdDateDtp;
        internal System.Windows.Forms.Label SleSeltLbl;
        internal System.Windows.Forms.CheckBox SleGodsSeltChk;
        internal System.Windows.Forms.CheckBox SleCoupSeltChk;
        internal System.Windows.Forms.CheckBox SleAppsSeltChk;
        internal System.Windows.Forms.CheckBox SleHcmsSeltChk;
        internal System.Windows.Forms.Label PanmeLbl;
        internal System.Windows.Forms.CheckBox PanmeNotCSobiChk;
        internal System.Windows.Forms.CheckBox PanmeNotOisangChk;
        internal System.Windows.Forms.CheckBox PanmeNotJaSangpumChk;
        internal System.Windows.Forms.CheckBox PanmeNotTaSangpumChk;
        internal System.Windows.Forms.CheckBox PanmeNotCstJumsuChk;
        internal System.Windows.Forms.CheckBox PanmeNotInOisangChk;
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
            this.SleDateLbl = new System.Windows.Forms.Label();
            this.SldSaleSelLbl = new System.Windows.Forms.Label();
            this.SldSaleSelCmb = new System.Windows.Forms.ComboBox();
            this.SldStDateLbl = new System.Windows.Forms.Label();
            this.SldStDateDtp = new System.Windows.Forms.DateTimePicker();
            this.SldEdDateLbl = new System.Windows.Forms.Label();
            this.SldEdDateDtp = new System.Windows.Forms.DateTimePicker();
            this.SleSeltLbl = new System.Windows.Forms.Label();
            this.SleGodsSeltChk = new System.Windows.Forms.CheckBox();
            this.SleCoupSeltChk = new System.Windows.Forms.CheckBox();
            this.SleAppsSeltChk = new System.Windows.Forms.CheckBox();
            this.SleHcmsSeltChk = new System.Windows.Forms.CheckBox();
            this.PanmeLbl = new System.Windows.Forms.Label();
            this.PanmeNotCSobiChk = new System.Windows.Forms.CheckBox();
            this.PanmeNotOisangChk = new System.Windows.Forms.CheckBox();
            this.PanmeNotJaSangpumChk = new System.Windows.Forms.CheckBox();
            this.PanmeNotTaSangpumChk = new System.Windows.Forms.CheckBox();
            this.PanmeNotCstJumsuChk = new System.Windows.Forms.CheckBox();
            this.PanmeNotInOisangChk = new System.Windows.Forms.CheckBox();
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
            // SleDateLbl
            // 
            this.SleDateLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleDateLbl.Location = new System.Drawing.Point(10, 10);
            this.SleDateLbl.Name = "SleDateLbl";
            this.SleDateLbl.Size = new System.Drawing.Size(315, 24);
            this.SleDateLbl.Text = "행사기간 (판매일자설정)";
            // 
            // SldSaleSelLbl
            // 
            this.SldSaleSelLbl.Location = new System.Drawing.Point(10, 42);
            this.SldSaleSelLbl.Name = "SldSaleSelLbl";
            this.SldSaleSelLbl.Size = new System.Drawing.Size(190, 18);
            this.SldSaleSelLbl.Text = "판매구분";
            // 
            // SldSaleSelCmb
            // 
            this.SldSaleSelCmb.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SldSaleSelCmb.Location = new System.Drawing.Point(205, 38);
            this.SldSaleSelCmb.Name = "SldSaleSelCmb";
            this.SldSaleSelCmb.Size = new System.Drawing.Size(120, 24);
            this.SldSaleSelCmb.TabIndex = 1;
            this.SldSaleSelCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // SldStDateLbl
            // 
            this.SldStDateLbl.Location = new System.Drawing.Point(10, 70);
            this.SldStDateLbl.Name = "SldStDateLbl";
            this.SldStDateLbl.Size = new System.Drawing.Size(190, 18);
            this.SldStDateLbl.Text = "시작일";
            // 
            // SldStDateDtp
            // 
            this.SldStDateDtp.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SldStDateDtp.Location = new System.Drawing.Point(205, 66);
            this.SldStDateDtp.Name = "SldStDateDtp";
            this.SldStDateDtp.Size = new System.Drawing.Size(120, 24);
            this.SldStDateDtp.TabIndex = 2;
            this.SldStDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SldStDateDtp.CustomFormat = "yyyy-MM-dd";
            // 
            // SldEdDateLbl
            // 
            this.SldEdDateLbl.Location = new System.Drawing.Point(10, 98);
            this.SldEdDateLbl.Name = "SldEdDateLbl";
            this.SldEdDateLbl.Size = new System.Drawing.Size(190, 18);
            this.SldEdDateLbl.Text = "종료일";
            // 
            // SldEdDateDtp
            // 
            this.SldEdDateDtp.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SldEdDateDtp.Location = new System.Drawing.Point(205, 94);
            this.SldEdDateDtp.Name = "SldEdDateDtp";
            this.SldEdDateDtp.Size = new System.Drawing.Size(120, 24);
            this.SldEdDateDtp.TabIndex = 3;
            this.SldEdDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.SldEdDateDtp.CustomFormat = "yyyy-MM-dd";
            // 
            // SleSeltLbl
            // 
            this.SleSeltLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleSeltLbl.Location = new System.Drawing.Point(10, 122);
            this.SleSeltLbl.Name = "SleSeltLbl";
            this.SleSeltLbl.Size = new System.Drawing.Size(315, 24);
            this.SleSeltLbl.Text = "판매분석 화면표시";
            // 
            // SleGodsSeltChk
            // 
            this.SleGodsSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleGodsSeltChk.Location = new System.Drawing.Point(10, 150);
            this.SleGodsSeltChk.Name = "SleGodsSeltChk";
            this.SleGodsSeltChk.Size = new System.Drawing.Size(315, 24);
            this.SleGodsSeltChk.TabIndex = 4;
            this.SleGodsSeltChk.Text = "일반행사";
            // 
            // SleCoupSeltChk
            // 
            this.SleCoupSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleCoupSeltChk.Location = new System.Drawing.Point(10, 178);
            this.SleCoupSeltChk.Name = "SleCoupSeltChk";
            this.SleCoupSeltChk.Size = new System.Drawing.Size(315, 24);
            this.SleCoupSeltChk.TabIndex = 5;
            this.SleCoupSeltChk.Text = "소비쿠폰";
            // 
            // SleAppsSeltChk
            // 
            this.SleAppsSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleAppsSeltChk.Location = new System.Drawing.Point(10, 206);
            this.SleAppsSeltChk.Name = "SleAppsSeltChk";
            this.SleAppsSeltChk.Size = new System.Drawing.Size(315, 24);
            this.SleAppsSeltChk.TabIndex = 6;
            this.SleAppsSeltChk.Text = "앱행사";
            // 
            // SleHcmsSeltChk
            // 
            this.SleHcmsSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleHcmsSeltChk.Location = new System.Drawing.Point(10, 234);
            this.SleHcmsSeltChk.Name = "SleHcmsSeltChk";
            this.SleHcmsSeltChk.Size = new System.Drawing.Size(315, 24);
            this.SleHcmsSeltChk.TabIndex = 7;
            this.SleHcmsSeltChk.Text = "할인쿠폰";
            // 
            // PanmeLbl
            // 
            this.PanmeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeLbl.Location = new System.Drawing.Point(10, 262);
            this.PanmeLbl.Name = "PanmeLbl";
            this.PanmeLbl.Size = new System.Drawing.Size(315, 24);
            this.PanmeLbl.Text = "판매시점 옵션";
            // 
            // PanmeNotCSobiChk
            // 
            this.PanmeNotCSobiChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotCSobiChk.Location = new System.Drawing.Point(10, 290);
            this.PanmeNotCSobiChk.Name = "PanmeNotCSobiChk";
            this.PanmeNotCSobiChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotCSobiChk.TabIndex = 8;
            this.PanmeNotCSobiChk.Text = "상품자동소비안함";
            // 
            // PanmeNotOisangChk
            // 
            this.PanmeNotOisangChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotOisangChk.Location = new System.Drawing.Point(10, 318);
            this.PanmeNotOisangChk.Name = "PanmeNotOisangChk";
            this.PanmeNotOisangChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotOisangChk.TabIndex = 9;
            this.PanmeNotOisangChk.Text = "오일차감안함";
            // 
            // PanmeNotJaSangpumChk
            // 
            this.PanmeNotJaSangpumChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotJaSangpumChk.Location = new System.Drawing.Point(10, 346);
            this.PanmeNotJaSangpumChk.Name = "PanmeNotJaSangpumChk";
            this.PanmeNotJaSangpumChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotJaSangpumChk.TabIndex = 10;
            this.PanmeNotJaSangpumChk.Text = "자판기상품 판매대수 불포함";
            // 
            // PanmeNotTaSangpumChk
            // 
            this.PanmeNotTaSangpumChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotTaSangpumChk.Location = new System.Drawing.Point(10, 374);
            this.PanmeNotTaSangpumChk.Name = "PanmeNotTaSangpumChk";
            this.PanmeNotTaSangpumChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotTaSangpumChk.TabIndex = 11;
            this.PanmeNotTaSangpumChk.Text = "다판기상품 판매대수 불포함";
            // 
            // PanmeNotCstJumsuChk
            // 
            this.PanmeNotCstJumsuChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotCstJumsuChk.Location = new System.Drawing.Point(10, 402);
            this.PanmeNotCstJumsuChk.Name = "PanmeNotCstJumsuChk";
            this.PanmeNotCstJumsuChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotCstJumsuChk.TabIndex = 12;
            this.PanmeNotCstJumsuChk.Text = "은행연계시 점수자동인출금지";
            // 
            // PanmeNotInOisangChk
            // 
            this.PanmeNotInOisangChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PanmeNotInOisangChk.Location = new System.Drawing.Point(10, 430);
            this.PanmeNotInOisangChk.Name = "PanmeNotInOisangChk";
            this.PanmeNotInOisangChk.Size = new System.Drawing.Size(315, 24);
            this.PanmeNotInOisangChk.TabIndex = 13;
            this.PanmeNotInOisangChk.Text = "위탁사용안함";
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(230, 468);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 14;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(280, 468);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 15;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // PosInit01Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 508);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.SleDateLbl);
            this.Controls.Add(this.SldSaleSelLbl);
            this.Controls.Add(this.SldSaleSelCmb);
            this.Controls.Add(this.SldStDateLbl);
            this.Controls.Add(this.SldStDateDtp);
            this.Controls.Add(this.SldEdDateLbl);
            this.Controls.Add(this.SldEdDateDtp);
            this.Controls.Add(this.SleSeltLbl);
            this.Controls.Add(this.SleGodsSeltChk);
            this.Controls.Add(this.SleCoupSeltChk);
            this.Controls.Add(this.SleAppsSeltChk);
            this.Controls.Add(this.SleHcmsSeltChk);
            this.Controls.Add(this.PanmeLbl);
            this.Controls.Add(this.PanmeNotCSobiChk);
            this.Controls.Add(this.PanmeNotOisangChk);
            this.Controls.Add(this.PanmeNotJaSangpumChk);
            this.Controls.Add(this.PanmeNotTaSangpumChk);
            this.Controls.Add(this.PanmeNotCstJumsuChk);
            this.Controls.Add(this.PanmeNotInOisangChk);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PosInit01Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "판매시점 행사기간";
            this.Load += new System.EventHandler(this.PosInit01Frm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
