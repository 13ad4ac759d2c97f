namespace MS
{
    partial class CstInstFrm
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox CstNameTxt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox CstHpTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox CstTeleTxt;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox CstJusoTxt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox CstBirthTxt;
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
            this.CstNameTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.CstHpTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CstTeleTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.CstJusoTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.CstBirthTxt = new System.Windows.Forms.TextBox();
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
            this.Label1.Text = "고 객 명";
            // 
            // CstNameTxt
            // 
            this.CstNameTxt.Location = new System.Drawing.Point(120, 15);
            this.CstNameTxt.Name = "CstNameTxt";
            this.CstNameTxt.Size = new System.Drawing.Size(300, 21);
            this.CstNameTxt.TabIndex = 0;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(15, 48);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(100, 21);
            this.Label2.Text = "핸 드 폰";
            // 
            // CstHpTxt
            // 
            this.CstHpTxt.Location = new System.Drawing.Point(120, 45);
            this.CstHpTxt.Name = "CstHpTxt";
            this.CstHpTxt.Size = new System.Drawing.Size(300, 21);
            this.CstHpTxt.TabIndex = 1;
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(15, 78);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(100, 21);
            this.Label3.Text = "전    화";
            // 
            // CstTeleTxt
            // 
            this.CstTeleTxt.Location = new System.Drawing.Point(120, 75);
            this.CstTeleTxt.Name = "CstTeleTxt";
            this.CstTeleTxt.Size = new System.Drawing.Size(300, 21);
            this.CstTeleTxt.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(15, 108);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(100, 21);
            this.Label4.Text = "주    소";
            // 
            // CstJusoTxt
            // 
            this.CstJusoTxt.Location = new System.Drawing.Point(120, 105);
            this.CstJusoTxt.Name = "CstJusoTxt";
            this.CstJusoTxt.Size = new System.Drawing.Size(300, 21);
            this.CstJusoTxt.TabIndex = 3;
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(15, 138);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(100, 21);
            this.Label5.Text = "생    일";
            // 
            // CstBirthTxt
            // 
            this.CstBirthTxt.Location = new System.Drawing.Point(120, 135);
            this.CstBirthTxt.Name = "CstBirthTxt";
            this.CstBirthTxt.Size = new System.Drawing.Size(300, 21);
            this.CstBirthTxt.TabIndex = 4;
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Location = new System.Drawing.Point(120, 175);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(120, 37);
            this.MdoWriteBtn.TabIndex = 5;
            this.MdoWriteBtn.Text = "등  록";
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(300, 175);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(120, 37);
            this.MdoExitBtn.TabIndex = 6;
            this.MdoExitBtn.Text = "종  료";
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // NewCodeLbl
            // 
            this.NewCodeLbl.Location = new System.Drawing.Point(15, 220);
            this.NewCodeLbl.Name = "NewCodeLbl";
            this.NewCodeLbl.Size = new System.Drawing.Size(405, 21);
            // 
            // CstInstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(440, 255);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CstNameTxt);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CstHpTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.CstTeleTxt);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.CstJusoTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.CstBirthTxt);
            this.Controls.Add(this.MdoWriteBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.NewCodeLbl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CstInstFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "고객 신규 등록";
            this.Load += new System.EventHandler(this.CstInstFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
