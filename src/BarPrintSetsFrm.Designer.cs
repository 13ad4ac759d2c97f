namespace MS
{
	partial class BarPrintSetsFrm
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
			this.BarPrinterGbx = new System.Windows.Forms.GroupBox();
			this.BarPrinter0Opt = new System.Windows.Forms.RadioButton();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.BarPrinterGbx.SuspendLayout();
			this.SuspendLayout();
			// 
			// BarPrinterGbx
			// 
			this.BarPrinterGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.BarPrinterGbx.Controls.Add(this.BarPrinter0Opt);
			this.BarPrinterGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrinterGbx.Location = new System.Drawing.Point(5, 5);
			this.BarPrinterGbx.Name = "BarPrinterGbx";
			this.BarPrinterGbx.Size = new System.Drawing.Size(276, 58);
			this.BarPrinterGbx.TabIndex = 1;
			this.BarPrinterGbx.TabStop = false;
			this.BarPrinterGbx.Text = "바코드 프린터";
			// 
			// BarPrinter0Opt
			// 
			this.BarPrinter0Opt.BackColor = System.Drawing.Color.Silver;
			this.BarPrinter0Opt.ForeColor = System.Drawing.Color.Blue;
			this.BarPrinter0Opt.Location = new System.Drawing.Point(10, 24);
			this.BarPrinter0Opt.Name = "BarPrinter0Opt";
			this.BarPrinter0Opt.Size = new System.Drawing.Size(256, 22);
			this.BarPrinter0Opt.TabIndex = 2;
			this.BarPrinter0Opt.Text = "SPR-770 II (시리얼 포트)";
			this.BarPrinter0Opt.UseVisualStyleBackColor = false;
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point(60, 70);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 3;
			this.MdoEnterBtn.Text = "확 인";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoBtn_KeyDown);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(145, 70);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 4;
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
			// BarPrintSetsFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(286, 114);
			this.Controls.Add(this.BarPrinterGbx);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "BarPrintSetsFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "바코드출력 설정";
			this.Load += new System.EventHandler(this.BarPrintSetsFrm_Load);
			this.BarPrinterGbx.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private System.Windows.Forms.GroupBox BarPrinterGbx;
		private System.Windows.Forms.RadioButton BarPrinter0Opt;
		private System.Windows.Forms.Button MdoEnterBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button SetFocusBtn;
	}
}
