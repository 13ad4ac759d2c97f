using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class ChaViewerFrm : Form
	{
		private System.ComponentModel.IContainer components;
		internal Label ChaTitleLbl;
		internal TextBox ChaTextTxt;
		internal Button MdoPrevBtn;
		internal Button MdoNextBtn;
		internal Button MdoCloseBtn;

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
			Font fFont = new System.Drawing.Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChaTitleLbl = new System.Windows.Forms.Label();
			this.ChaTextTxt = new System.Windows.Forms.TextBox();
			this.MdoPrevBtn = new System.Windows.Forms.Button();
			this.MdoNextBtn = new System.Windows.Forms.Button();
			this.MdoCloseBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//ChaTitleLbl
			//
			this.ChaTitleLbl.Font = new System.Drawing.Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChaTitleLbl.Location = new System.Drawing.Point(9, 9);
			this.ChaTitleLbl.Name = "ChaTitleLbl";
			this.ChaTitleLbl.Size = new System.Drawing.Size(560, 30);
			this.ChaTitleLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//ChaTextTxt
			//
			this.ChaTextTxt.BackColor = System.Drawing.Color.White;
			this.ChaTextTxt.Font = new System.Drawing.Font("굴림", 14.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.ChaTextTxt.Location = new System.Drawing.Point(9, 44);
			this.ChaTextTxt.Multiline = true;
			this.ChaTextTxt.Name = "ChaTextTxt";
			this.ChaTextTxt.ReadOnly = true;
			this.ChaTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ChaTextTxt.Size = new System.Drawing.Size(760, 560);
			this.ChaTextTxt.TabStop = false;
			//
			//MdoPrevBtn
			//
			this.MdoPrevBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoPrevBtn.Font = fFont;
			this.MdoPrevBtn.Location = new System.Drawing.Point(575, 11);
			this.MdoPrevBtn.Name = "MdoPrevBtn";
			this.MdoPrevBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoPrevBtn.TabIndex = 0;
			this.MdoPrevBtn.Text = "이전";
			this.MdoPrevBtn.UseVisualStyleBackColor = false;
			this.MdoPrevBtn.Click += new System.EventHandler(this.MdoPrevBtn_Click);
			//
			//MdoNextBtn
			//
			this.MdoNextBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoNextBtn.Font = fFont;
			this.MdoNextBtn.Location = new System.Drawing.Point(641, 11);
			this.MdoNextBtn.Name = "MdoNextBtn";
			this.MdoNextBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoNextBtn.TabIndex = 1;
			this.MdoNextBtn.Text = "다음";
			this.MdoNextBtn.UseVisualStyleBackColor = false;
			this.MdoNextBtn.Click += new System.EventHandler(this.MdoNextBtn_Click);
			//
			//MdoCloseBtn
			//
			this.MdoCloseBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoCloseBtn.Font = fFont;
			this.MdoCloseBtn.Location = new System.Drawing.Point(709, 11);
			this.MdoCloseBtn.Name = "MdoCloseBtn";
			this.MdoCloseBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoCloseBtn.TabIndex = 2;
			this.MdoCloseBtn.Text = "닫기";
			this.MdoCloseBtn.UseVisualStyleBackColor = false;
			this.MdoCloseBtn.Click += new System.EventHandler(this.MdoCloseBtn_Click);
			//
			//ChaViewerFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(778, 613);
			this.Controls.Add(this.ChaTitleLbl);
			this.Controls.Add(this.ChaTextTxt);
			this.Controls.Add(this.MdoPrevBtn);
			this.Controls.Add(this.MdoNextBtn);
			this.Controls.Add(this.MdoCloseBtn);
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChaViewerFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "찬송 본문보기";
			this.Load += new System.EventHandler(this.ChaViewerFrm_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChaViewerFrm_KeyDown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
