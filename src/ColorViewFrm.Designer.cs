using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class ColorViewFrm : Form
	{
		private System.ComponentModel.IContainer components;
		internal FlowLayoutPanel ColorPnl;
		internal Label ColorViewLbl;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		internal TextBox ColorNameTxt;
		internal TextBox ColorRgbTxt;
		internal TextBox ColorNoTxt;
		private Button MdoCloseBtn;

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
			this.ColorPnl = new System.Windows.Forms.FlowLayoutPanel();
			this.ColorViewLbl = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.ColorNameTxt = new System.Windows.Forms.TextBox();
			this.ColorRgbTxt = new System.Windows.Forms.TextBox();
			this.ColorNoTxt = new System.Windows.Forms.TextBox();
			this.MdoCloseBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//ColorPnl
			//
			this.ColorPnl.AutoScroll = true;
			this.ColorPnl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ColorPnl.Location = new System.Drawing.Point(9, 9);
			this.ColorPnl.Name = "ColorPnl";
			this.ColorPnl.Size = new System.Drawing.Size(620, 400);
			//
			//ColorViewLbl
			//
			this.ColorViewLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ColorViewLbl.Location = new System.Drawing.Point(9, 418);
			this.ColorViewLbl.Name = "ColorViewLbl";
			this.ColorViewLbl.Size = new System.Drawing.Size(80, 60);
			//
			//Label1, ColorNameTxt: 색상명
			//
			this.Label1.Font = fFont;
			this.Label1.Location = new System.Drawing.Point(100, 420);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(60, 21);
			this.Label1.Text = "색상명";
			this.ColorNameTxt.Font = fFont;
			this.ColorNameTxt.Location = new System.Drawing.Point(160, 418);
			this.ColorNameTxt.Name = "ColorNameTxt";
			this.ColorNameTxt.ReadOnly = true;
			this.ColorNameTxt.Size = new System.Drawing.Size(160, 22);
			//
			//Label2, ColorRgbTxt: R, G, B
			//
			this.Label2.Font = fFont;
			this.Label2.Location = new System.Drawing.Point(100, 448);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(60, 21);
			this.Label2.Text = "R,G,B";
			this.ColorRgbTxt.Font = fFont;
			this.ColorRgbTxt.Location = new System.Drawing.Point(160, 446);
			this.ColorRgbTxt.Name = "ColorRgbTxt";
			this.ColorRgbTxt.ReadOnly = true;
			this.ColorRgbTxt.Size = new System.Drawing.Size(160, 22);
			//
			//Label3, ColorNoTxt: 색상값
			//
			this.Label3.Font = fFont;
			this.Label3.Location = new System.Drawing.Point(340, 420);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(60, 21);
			this.Label3.Text = "색상값";
			this.ColorNoTxt.Font = fFont;
			this.ColorNoTxt.Location = new System.Drawing.Point(400, 418);
			this.ColorNoTxt.Name = "ColorNoTxt";
			this.ColorNoTxt.ReadOnly = true;
			this.ColorNoTxt.Size = new System.Drawing.Size(120, 22);
			//
			//MdoCloseBtn
			//
			this.MdoCloseBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoCloseBtn.Font = fFont;
			this.MdoCloseBtn.Location = new System.Drawing.Point(569, 450);
			this.MdoCloseBtn.Name = "MdoCloseBtn";
			this.MdoCloseBtn.Size = new System.Drawing.Size(60, 25);
			this.MdoCloseBtn.TabIndex = 0;
			this.MdoCloseBtn.Text = "닫기";
			this.MdoCloseBtn.UseVisualStyleBackColor = false;
			this.MdoCloseBtn.Click += new System.EventHandler(this.MdoCloseBtn_Click);
			//
			//ColorViewFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(638, 486);
			this.Controls.Add(this.ColorPnl);
			this.Controls.Add(this.ColorViewLbl);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.ColorNameTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.ColorRgbTxt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.ColorNoTxt);
			this.Controls.Add(this.MdoCloseBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ColorViewFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "색상표";
			this.Load += new System.EventHandler(this.ColorViewFrm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
