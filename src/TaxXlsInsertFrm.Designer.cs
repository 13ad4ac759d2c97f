namespace MS
{
	partial class TaxXlsInsertFrm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxXlsInsertFrm));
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
			this.MdoTitleLbl.Size = new System.Drawing.Size(266, 14);
			this.MdoTitleLbl.TabIndex = 651;
			this.MdoTitleLbl.Text = "엑셀파일 -> 홈텍스";
			// 
			// XlsTextTxt
			// 
			this.XlsTextTxt.Location = new System.Drawing.Point(10, 30);
			this.XlsTextTxt.Multiline = true;
			this.XlsTextTxt.Name = "XlsTextTxt";
			this.XlsTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.XlsTextTxt.Size = new System.Drawing.Size(265, 176);
			this.XlsTextTxt.TabIndex = 650;
			this.XlsTextTxt.WordWrap = false;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(145, 214);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 649;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(60, 214);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 648;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			// 
			// TaxXlsInsertFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 262);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoTitleLbl);
			this.Controls.Add(this.XlsTextTxt);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.MaximizeBox = false;
			this.Name = "TaxXlsInsertFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "세금 등록 작업 (홈텍스Xls)";
			this.Load += new System.EventHandler(this.TaxXlsInsertFrm_Load);
			this.Activated += new System.EventHandler(this.TaxXlsInsertFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TaxXlsInsertFrm_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Label MdoTitleLbl;
		internal System.Windows.Forms.TextBox XlsTextTxt;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
	}
}
