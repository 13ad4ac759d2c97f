using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class DirectGoFrm : Form
	{
		private System.ComponentModel.IContainer components;
		private Label SeekLbl;
		internal TextBox SeekTxt;
		internal Button MdoEnterBtn;
		internal Button MdoExitBtn;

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
			this.SeekLbl = new System.Windows.Forms.Label();
			this.SeekTxt = new System.Windows.Forms.TextBox();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//SeekLbl
			//
			this.SeekLbl.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.SeekLbl.Location = new System.Drawing.Point(12, 15);
			this.SeekLbl.Name = "SeekLbl";
			this.SeekLbl.Size = new System.Drawing.Size(80, 26);
			this.SeekLbl.Text = "찾을 내용";
			this.SeekLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//SeekTxt
			//
			this.SeekTxt.Font = new System.Drawing.Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.SeekTxt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.SeekTxt.Location = new System.Drawing.Point(95, 15);
			this.SeekTxt.MaxLength = 50;
			this.SeekTxt.Name = "SeekTxt";
			this.SeekTxt.Size = new System.Drawing.Size(220, 26);
			this.SeekTxt.TabIndex = 0;
			this.SeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SeekTxt_KeyDown);
			this.SeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SeekTxt_KeyPress);
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Location = new System.Drawing.Point(189, 55);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoEnterBtn.TabIndex = 1;
			this.MdoEnterBtn.Text = "확인";
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Location = new System.Drawing.Point(255, 55);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoExitBtn.TabIndex = 2;
			this.MdoExitBtn.Text = "취소";
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//DirectGoFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 102);
			this.Controls.Add(this.SeekLbl);
			this.Controls.Add(this.SeekTxt);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DirectGoFrm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "직접 이동";
			this.Activated += new System.EventHandler(this.DirectGoFrm_Activated);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
