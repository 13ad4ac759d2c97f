using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class TaxPhabFrm : Form
	{
		private System.ComponentModel.IContainer components;
		private Panel MdoTopPnl;
		private Label Label1;
		internal DateTimePicker DateTimePicker0;
		internal DateTimePicker DateTimePicker1;
		internal Button MdoListBtn;
		internal Button MdoExcelBtn;
		internal Button MdoExitBtn;
		internal AxFPSpread.AxvaSpread vaSpread1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static Button ftButton(string sName, string sText, int x, System.EventHandler eClick)
		{
			Button B = new Button();
			B.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			B.Font = new System.Drawing.Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			B.Location = new System.Drawing.Point(x, 9);
			B.Name = sName;
			B.Size = new System.Drawing.Size(69, 29);
			B.Text = sText;
			B.UseVisualStyleBackColor = false;
			B.Click += eClick;
			return B;
		}

		private void InitializeComponent()
		{
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.Label1 = new System.Windows.Forms.Label();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.MdoTopPnl.SuspendLayout();
			this.SuspendLayout();
			//
			//DateTimePicker0, Label1, DateTimePicker1: 기간
			//
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(9, 11);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(120, 25);
			this.DateTimePicker0.TabIndex = 0;
			this.Label1.Location = new System.Drawing.Point(131, 11);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(16, 25);
			this.Label1.Text = "~";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(149, 11);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(120, 25);
			this.DateTimePicker1.TabIndex = 1;
			//
			//MdoListBtn, MdoExcelBtn, MdoExitBtn
			//
			this.MdoListBtn = ftButton("MdoListBtn", "조회", 285, new System.EventHandler(this.MdoListBtn_Click));
			this.MdoListBtn.TabIndex = 2;
			this.MdoExcelBtn = ftButton("MdoExcelBtn", "엑셀", 358, new System.EventHandler(this.MdoExcelBtn_Click));
			this.MdoExcelBtn.TabIndex = 3;
			this.MdoExitBtn = ftButton("MdoExitBtn", "닫기", 431, new System.EventHandler(this.MdoExitBtn_Click));
			this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoExitBtn.TabIndex = 4;
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.Controls.Add(this.DateTimePicker0);
			this.MdoTopPnl.Controls.Add(this.Label1);
			this.MdoTopPnl.Controls.Add(this.DateTimePicker1);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExcelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Dock = System.Windows.Forms.DockStyle.Top;
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1264, 47);
			//
			//vaSpread1
			//
			this.vaSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.TabIndex = 5;
			//
			//TaxPhabFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1264, 761);
			this.Controls.Add(this.vaSpread1);
			this.Controls.Add(this.MdoTopPnl);
			this.Name = "TaxPhabFrm";
			this.Text = "세금 계산 합계";
			this.Load += new System.EventHandler(this.TaxPhabFrm_Load);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.MdoTopPnl.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
