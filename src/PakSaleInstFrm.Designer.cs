namespace MS
{
	partial class PakSaleInstFrm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PakSaleInstFrm));
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoCodePnl = new System.Windows.Forms.Panel();
			this.GdsHelp1Btn = new System.Windows.Forms.Button();
			this.CdeNo2Txt = new System.Windows.Forms.TextBox();
			this.CdeNo1Txt = new System.Windows.Forms.TextBox();
			this.CdeNo0Txt = new System.Windows.Forms.TextBox();
			this.GdsHelpBtn = new System.Windows.Forms.Button();
			this.MdoLeftPnl = new System.Windows.Forms.Panel();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.GdsKygTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.GdsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoCodePnl.SuspendLayout();
			this.MdoLeftPnl.SuspendLayout();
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
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(296, 184);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 716;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(211, 184);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 715;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			// 
			// MdoCodePnl
			// 
			this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoCodePnl.Controls.Add(this.GdsHelp1Btn);
			this.MdoCodePnl.Controls.Add(this.CdeNo2Txt);
			this.MdoCodePnl.Controls.Add(this.CdeNo1Txt);
			this.MdoCodePnl.Controls.Add(this.CdeNo0Txt);
			this.MdoCodePnl.Controls.Add(this.GdsHelpBtn);
			this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
			this.MdoCodePnl.Name = "MdoCodePnl";
			this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
			this.MdoCodePnl.TabIndex = 714;
			// 
			// GdsHelp1Btn
			// 
			this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 4);
			this.GdsHelp1Btn.Name = "GdsHelp1Btn";
			this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
			this.GdsHelp1Btn.TabIndex = 708;
			this.GdsHelp1Btn.Text = "?";
			this.GdsHelp1Btn.UseVisualStyleBackColor = false;
			this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
			// 
			// CdeNo2Txt
			// 
			this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo2Txt.Location = new System.Drawing.Point(214, 5);
			this.CdeNo2Txt.Name = "CdeNo2Txt";
			this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
			this.CdeNo2Txt.TabIndex = 128;
			this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
			this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
			this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
			this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
			// 
			// CdeNo1Txt
			// 
			this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo1Txt.Location = new System.Drawing.Point(170, 5);
			this.CdeNo1Txt.Name = "CdeNo1Txt";
			this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo1Txt.TabIndex = 127;
			this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
			this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
			this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
			this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
			// 
			// CdeNo0Txt
			// 
			this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo0Txt.Location = new System.Drawing.Point(126, 5);
			this.CdeNo0Txt.Name = "CdeNo0Txt";
			this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo0Txt.TabIndex = 126;
			this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
			this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
			this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
			this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
			// 
			// GdsHelpBtn
			// 
			this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelpBtn.Location = new System.Drawing.Point(5, 5);
			this.GdsHelpBtn.Name = "GdsHelpBtn";
			this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
			this.GdsHelpBtn.TabIndex = 125;
			this.GdsHelpBtn.Text = "상품번호";
			this.GdsHelpBtn.UseVisualStyleBackColor = false;
			this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
			// 
			// MdoLeftPnl
			// 
			this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoLeftPnl.Controls.Add(this.GdsBarcodeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label52);
			this.MdoLeftPnl.Controls.Add(this.Label2);
			this.MdoLeftPnl.Controls.Add(this.GdsKygTxt);
			this.MdoLeftPnl.Controls.Add(this.Label5);
			this.MdoLeftPnl.Controls.Add(this.GdsNameTxt);
			this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
			this.MdoLeftPnl.Name = "MdoLeftPnl";
			this.MdoLeftPnl.Size = new System.Drawing.Size(576, 132);
			this.MdoLeftPnl.TabIndex = 713;
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 90);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 712;
			this.MdoDeleteBtn.UseVisualStyleBackColor = false;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
			// 
			// GdsBarcodeTxt
			// 
			this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBarcodeTxt.Enabled = false;
			this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsBarcodeTxt.Location = new System.Drawing.Point(102, 67);
			this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
			this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
			this.GdsBarcodeTxt.TabIndex = 303;
			// 
			// Label52
			// 
			this.Label52.BackColor = System.Drawing.Color.Cyan;
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label52.Location = new System.Drawing.Point(5, 67);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(93, 28);
			this.Label52.TabIndex = 302;
			this.Label52.Text = "바 코 드";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(5, 36);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.TabIndex = 301;
			this.Label2.Text = "규    격";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsKygTxt
			// 
			this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsKygTxt.Enabled = false;
			this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsKygTxt.Location = new System.Drawing.Point(102, 36);
			this.GdsKygTxt.Name = "GdsKygTxt";
			this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
			this.GdsKygTxt.TabIndex = 300;
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(5, 5);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(93, 28);
			this.Label5.TabIndex = 124;
			this.Label5.Text = "상 품 명";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GdsNameTxt
			// 
			this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsNameTxt.Enabled = false;
			this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsNameTxt.Location = new System.Drawing.Point(102, 5);
			this.GdsNameTxt.Name = "GdsNameTxt";
			this.GdsNameTxt.Size = new System.Drawing.Size(469, 29);
			this.GdsNameTxt.TabIndex = 123;
			// 
			// PakSaleInstFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(586, 230);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoCodePnl);
			this.Controls.Add(this.MdoLeftPnl);
			this.MaximizeBox = false;
			this.Name = "PakSaleInstFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "묶음판매 상품 등록";
			this.Load += new System.EventHandler(this.PakSaleInstFrm_Load);
			this.Activated += new System.EventHandler(this.PakSaleInstFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PakSaleInstFrm_FormClosed);
			this.MdoCodePnl.ResumeLayout(false);
			this.MdoCodePnl.PerformLayout();
			this.MdoLeftPnl.ResumeLayout(false);
			this.MdoLeftPnl.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.Panel MdoCodePnl;
		internal System.Windows.Forms.Button GdsHelp1Btn;
		private System.Windows.Forms.TextBox CdeNo2Txt;
		private System.Windows.Forms.TextBox CdeNo1Txt;
		private System.Windows.Forms.TextBox CdeNo0Txt;
		internal System.Windows.Forms.Button GdsHelpBtn;
		internal System.Windows.Forms.Panel MdoLeftPnl;
		private System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.TextBox GdsBarcodeTxt;
		internal System.Windows.Forms.Label Label52;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox GdsKygTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox GdsNameTxt;
	}
}
