namespace MS
{
    partial class TrsInstFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox TrsNameTxt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox TrsDepyoTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox TrsSaupNoTxt;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox TrsTeleTxt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox TrsHpTxt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox TrsJusoTxt;
        internal System.Windows.Forms.CheckBox TrsIO1Chk;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label NewCodeLbl;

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
            this.Label1 = new System.Windows.Forms.Label();
            this.TrsNameTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TrsDepyoTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TrsSaupNoTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TrsTeleTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TrsHpTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.TrsJusoTxt = new System.Windows.Forms.TextBox();
            this.TrsIO1Chk = new System.Windows.Forms.CheckBox();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.NewCodeLbl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(15, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(100, 21);
            this.Label1.Text = "거래처명";
            // 
            // TrsNameTxt
            // 
            this.TrsNameTxt.Location = new System.Drawing.Point(120, 15);
            this.TrsNameTxt.Name = "TrsNameTxt";
            this.TrsNameTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsNameTxt.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(15, 48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(100, 21);
            this.Label2.Text = "대 표 자";
            // 
            // TrsDepyoTxt
            // 
            this.TrsDepyoTxt.Location = new System.Drawing.Point(120, 45);
            this.TrsDepyoTxt.Name = "TrsDepyoTxt";
            this.TrsDepyoTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsDepyoTxt.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(15, 78);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(100, 21);
            this.Label3.Text = "사업자번호";
            // 
            // TrsSaupNoTxt
            // 
            this.TrsSaupNoTxt.Location = new System.Drawing.Point(120, 75);
            this.TrsSaupNoTxt.Name = "TrsSaupNoTxt";
            this.TrsSaupNoTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsSaupNoTxt.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(15, 108);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 21);
            this.Label4.Text = "전    화";
            // 
            // TrsTeleTxt
            // 
            this.TrsTeleTxt.Location = new System.Drawing.Point(120, 105);
            this.TrsTeleTxt.Name = "TrsTeleTxt";
            this.TrsTeleTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsTeleTxt.TabIndex = 3;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(15, 138);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 21);
            this.Label5.Text = "핸 드 폰";
            // 
            // TrsHpTxt
            // 
            this.TrsHpTxt.Location = new System.Drawing.Point(120, 135);
            this.TrsHpTxt.Name = "TrsHpTxt";
            this.TrsHpTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsHpTxt.TabIndex = 4;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(15, 168);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(100, 21);
            this.Label6.Text = "주    소";
            // 
            // TrsJusoTxt
            // 
            this.TrsJusoTxt.Location = new System.Drawing.Point(120, 165);
            this.TrsJusoTxt.Name = "TrsJusoTxt";
            this.TrsJusoTxt.Size = new System.Drawing.Size(300, 21);
            this.TrsJusoTxt.TabIndex = 5;
            // 
            // TrsIO1Chk
            // 
            this.TrsIO1Chk.Location = new System.Drawing.Point(120, 195);
            this.TrsIO1Chk.Name = "TrsIO1Chk";
            this.TrsIO1Chk.Size = new System.Drawing.Size(300, 21);
            this.TrsIO1Chk.TabIndex = 6;
            this.TrsIO1Chk.Text = "매출 거래처";
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Location = new System.Drawing.Point(120, 235);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(120, 37);
            this.MdoWriteBtn.TabIndex = 7;
            this.MdoWriteBtn.Text = "등  록";
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(300, 235);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(120, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.Text = "종  료";
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // NewCodeLbl
            // 
            this.NewCodeLbl.Location = new System.Drawing.Point(15, 280);
            this.NewCodeLbl.Name = "NewCodeLbl";
            this.NewCodeLbl.Size = new System.Drawing.Size(405, 21);
            // 
            // TrsInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(440, 315);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TrsNameTxt);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TrsDepyoTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TrsSaupNoTxt);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TrsTeleTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TrsHpTxt);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TrsJusoTxt);
            this.Controls.Add(this.TrsIO1Chk);
            this.Controls.Add(this.MdoWriteBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.NewCodeLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TrsInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "거래처 신규 등록";
            this.Load += new System.EventHandler(this.TrsInstFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
