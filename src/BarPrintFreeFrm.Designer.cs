namespace MS
{
	partial class BarPrintFreeFrm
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
			this.Label1 = new System.Windows.Forms.Label();
			this.BfnNameLbl = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.BfnSizeLbl = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.BarPortLbl = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.BarPrtSuTxt = new System.Windows.Forms.TextBox();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(5, 5);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(93, 28);
			this.Label1.Text = "양    식";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BfnNameLbl
			// 
			this.BfnNameLbl.BackColor = System.Drawing.Color.White;
			this.BfnNameLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BfnNameLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BfnNameLbl.Location = new System.Drawing.Point(102, 5);
			this.BfnNameLbl.Name = "BfnNameLbl";
			this.BfnNameLbl.Size = new System.Drawing.Size(280, 28);
			this.BfnNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(5, 36);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.Text = "크    기";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BfnSizeLbl
			// 
			this.BfnSizeLbl.BackColor = System.Drawing.Color.White;
			this.BfnSizeLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BfnSizeLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BfnSizeLbl.Location = new System.Drawing.Point(102, 36);
			this.BfnSizeLbl.Name = "BfnSizeLbl";
			this.BfnSizeLbl.Size = new System.Drawing.Size(280, 28);
			this.BfnSizeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(5, 67);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(93, 28);
			this.Label3.Text = "포    트";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BarPortLbl
			// 
			this.BarPortLbl.BackColor = System.Drawing.Color.White;
			this.BarPortLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPortLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPortLbl.Location = new System.Drawing.Point(102, 67);
			this.BarPortLbl.Name = "BarPortLbl";
			this.BarPortLbl.Size = new System.Drawing.Size(280, 28);
			this.BarPortLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(5, 98);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(93, 28);
			this.Label4.Text = "출력수량";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BarPrtSuTxt
			// 
			this.BarPrtSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPrtSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrtSuTxt.Location = new System.Drawing.Point(102, 98);
			this.BarPrtSuTxt.Name = "BarPrtSuTxt";
			this.BarPrtSuTxt.Size = new System.Drawing.Size(100, 29);
			this.BarPrtSuTxt.TabIndex = 1;
			this.BarPrtSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPrtSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPrtSuTxt_KeyDown);
			this.BarPrtSuTxt.Leave += new System.EventHandler(this.BarPrtSuTxt_Leave);
			this.BarPrtSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPrtSuTxt_KeyPress);
			this.BarPrtSuTxt.Enter += new System.EventHandler(this.BarPrtSuTxt_Enter);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point(110, 136);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 2;
			this.MdoEnterBtn.Text = "출 력";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(195, 136);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 3;
			this.MdoExitBtn.Text = "취 소";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// BarPrintFreeFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.ClientSize = new System.Drawing.Size(388, 180);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.BfnNameLbl);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.BfnSizeLbl);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.BarPortLbl);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.BarPrtSuTxt);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "BarPrintFreeFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "소분 바코드 출력";
			this.Load += new System.EventHandler(this.BarPrintFreeFrm_Load);
			this.Activated += new System.EventHandler(this.BarPrintFreeFrm_Activated);
			this.ResumeLayout(false);

		}

		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label BfnNameLbl;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label BfnSizeLbl;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label BarPortLbl;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox BarPrtSuTxt;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button SetFocusBtn;
	}
}
