namespace MS
{
	partial class InsertGdsCodeFrm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoTitleLbl = new System.Windows.Forms.Label();
			this.XlsTextTxt = new System.Windows.Forms.TextBox();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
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
			// MdoTitleLbl
			// 
			this.MdoTitleLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoTitleLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoTitleLbl.Location = new System.Drawing.Point(10, 10);
			this.MdoTitleLbl.Name = "MdoTitleLbl";
			this.MdoTitleLbl.Size = new System.Drawing.Size(560, 32);
			this.MdoTitleLbl.TabIndex = 651;
			this.MdoTitleLbl.Text = "엑셀에서 복사한 행을 붙여넣으세요 (탭 구분, 한 행에 한 상품):\r\n상품명 | 규격 | 단위 | 바코드 | 매입단가 | 판매단가 | 면세(1)";
			// 
			// XlsTextTxt
			// 
			this.XlsTextTxt.Location = new System.Drawing.Point(10, 46);
			this.XlsTextTxt.Multiline = true;
			this.XlsTextTxt.Name = "XlsTextTxt";
			this.XlsTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.XlsTextTxt.Size = new System.Drawing.Size(560, 300);
			this.XlsTextTxt.TabIndex = 650;
			this.XlsTextTxt.WordWrap = false;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(440, 354);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(130, 33);
			this.MdoExitBtn.TabIndex = 653;
			this.MdoExitBtn.Text = "닫  기";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point(300, 354);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(130, 33);
			this.MdoEnterBtn.TabIndex = 652;
			this.MdoEnterBtn.Text = "등  록";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			// 
			// InsertGdsCodeFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(580, 397);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.XlsTextTxt);
			this.Controls.Add(this.MdoTitleLbl);
			this.Controls.Add(this.SetFocusBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InsertGdsCodeFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "상품 등록 작업 (엑셀 붙여넣기)";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label MdoTitleLbl;
		internal System.Windows.Forms.TextBox XlsTextTxt;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoEnterBtn;
	}
}
