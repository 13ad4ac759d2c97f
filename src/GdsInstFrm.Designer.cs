namespace MS
{
    partial class GdsInstFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox GdsNameTxt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox GdsKygTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox GdsDanwiTxt;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox GdsBarcodeTxt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox GdsDangaTxt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox GdsMechTxt;
        internal System.Windows.Forms.CheckBox GdsTaxChk;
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
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GdsDanwiTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GdsDangaTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GdsMechTxt = new System.Windows.Forms.TextBox();
            this.GdsTaxChk = new System.Windows.Forms.CheckBox();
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
            this.Label1.Text = "상 품 명";
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.Location = new System.Drawing.Point(120, 15);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsNameTxt.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(15, 48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(100, 21);
            this.Label2.Text = "규    격";
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.Location = new System.Drawing.Point(120, 45);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsKygTxt.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(15, 78);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(100, 21);
            this.Label3.Text = "단    위";
            // 
            // GdsDanwiTxt
            // 
            this.GdsDanwiTxt.Location = new System.Drawing.Point(120, 75);
            this.GdsDanwiTxt.Name = "GdsDanwiTxt";
            this.GdsDanwiTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsDanwiTxt.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(15, 108);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 21);
            this.Label4.Text = "바 코 드";
            // 
            // GdsBarcodeTxt
            // 
            this.GdsBarcodeTxt.Location = new System.Drawing.Point(120, 105);
            this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            this.GdsBarcodeTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsBarcodeTxt.TabIndex = 3;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(15, 138);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 21);
            this.Label5.Text = "매입단가";
            // 
            // GdsDangaTxt
            // 
            this.GdsDangaTxt.Location = new System.Drawing.Point(120, 135);
            this.GdsDangaTxt.Name = "GdsDangaTxt";
            this.GdsDangaTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsDangaTxt.TabIndex = 4;
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(15, 168);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(100, 21);
            this.Label6.Text = "판매단가";
            // 
            // GdsMechTxt
            // 
            this.GdsMechTxt.Location = new System.Drawing.Point(120, 165);
            this.GdsMechTxt.Name = "GdsMechTxt";
            this.GdsMechTxt.Size = new System.Drawing.Size(300, 21);
            this.GdsMechTxt.TabIndex = 5;
            // 
            // GdsTaxChk
            // 
            this.GdsTaxChk.Location = new System.Drawing.Point(120, 195);
            this.GdsTaxChk.Name = "GdsTaxChk";
            this.GdsTaxChk.Size = new System.Drawing.Size(300, 21);
            this.GdsTaxChk.TabIndex = 6;
            this.GdsTaxChk.Text = "면세 상품";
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
            // GdsInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(440, 315);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.GdsNameTxt);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.GdsKygTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.GdsDanwiTxt);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.GdsBarcodeTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.GdsDangaTxt);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.GdsMechTxt);
            this.Controls.Add(this.GdsTaxChk);
            this.Controls.Add(this.MdoWriteBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.NewCodeLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GdsInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "상품 신규 등록";
            this.Load += new System.EventHandler(this.GdsInstFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
