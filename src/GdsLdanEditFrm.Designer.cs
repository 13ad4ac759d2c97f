using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	partial class GdsLdanEditFrm

	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.TextBox TrsNameTxt;
		private System.Windows.Forms.TextBox TrsSeqTxt;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox TrsChitTxt;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox TrsDangaTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox TrsDateTxt;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox TrsNoTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsLdanEditFrm));
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.TrsNameTxt = new System.Windows.Forms.TextBox();
			this.TrsSeqTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.TrsChitTxt = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.TrsDangaTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TrsDateTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.TrsNoTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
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
			// TrsNameTxt
			// 
			this.TrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsNameTxt.Enabled = false;
			this.TrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsNameTxt.Location = new System.Drawing.Point(184, 10);
			this.TrsNameTxt.Name = "TrsNameTxt";
			this.TrsNameTxt.Size = new System.Drawing.Size(200, 29);
			this.TrsNameTxt.TabIndex = 720;
			// 
			// TrsSeqTxt
			// 
			this.TrsSeqTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsSeqTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsSeqTxt.Location = new System.Drawing.Point(107, 134);
			this.TrsSeqTxt.Name = "TrsSeqTxt";
			this.TrsSeqTxt.Size = new System.Drawing.Size(43, 29);
			this.TrsSeqTxt.TabIndex = 719;
			this.TrsSeqTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TrsSeqTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSeqTxt_KeyDown);
			this.TrsSeqTxt.Leave += new System.EventHandler(this.TrsSeqTxt_Leave);
			this.TrsSeqTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSeqTxt_KeyPress);
			this.TrsSeqTxt.Enter += new System.EventHandler(this.TrsSeqTxt_Enter);
			// 
			// Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(10, 134);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(93, 28);
			this.Label1.TabIndex = 718;
			this.Label1.Text = "Line";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsChitTxt
			// 
			this.TrsChitTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsChitTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsChitTxt.Location = new System.Drawing.Point(107, 103);
			this.TrsChitTxt.Name = "TrsChitTxt";
			this.TrsChitTxt.Size = new System.Drawing.Size(75, 29);
			this.TrsChitTxt.TabIndex = 716;
			this.TrsChitTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TrsChitTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsChitTxt_KeyDown);
			this.TrsChitTxt.Leave += new System.EventHandler(this.TrsChitTxt_Leave);
			this.TrsChitTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsChitTxt_KeyPress);
			this.TrsChitTxt.Enter += new System.EventHandler(this.TrsChitTxt_Enter);
			// 
			// Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(10, 103);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(93, 28);
			this.Label4.TabIndex = 717;
			this.Label4.Text = "전    표";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsDangaTxt
			// 
			this.TrsDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsDangaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsDangaTxt.Location = new System.Drawing.Point(107, 72);
			this.TrsDangaTxt.Name = "TrsDangaTxt";
			this.TrsDangaTxt.Size = new System.Drawing.Size(162, 29);
			this.TrsDangaTxt.TabIndex = 715;
			this.TrsDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.TrsDangaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsDangaTxt_KeyDown);
			this.TrsDangaTxt.Leave += new System.EventHandler(this.TrsDangaTxt_Leave);
			this.TrsDangaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsDangaTxt_KeyPress);
			this.TrsDangaTxt.Enter += new System.EventHandler(this.TrsDangaTxt_Enter);
			// 
			// Label3
			// 
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(10, 72);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(93, 28);
			this.Label3.TabIndex = 714;
			this.Label3.Text = "단    가";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsDateTxt
			// 
			this.TrsDateTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsDateTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsDateTxt.Location = new System.Drawing.Point(107, 41);
			this.TrsDateTxt.Name = "TrsDateTxt";
			this.TrsDateTxt.Size = new System.Drawing.Size(101, 29);
			this.TrsDateTxt.TabIndex = 712;
			this.TrsDateTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TrsDateTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsDateTxt_KeyDown);
			this.TrsDateTxt.Leave += new System.EventHandler(this.TrsDateTxt_Leave);
			this.TrsDateTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsDateTxt_KeyPress);
			this.TrsDateTxt.Enter += new System.EventHandler(this.TrsDateTxt_Enter);
			// 
			// Label2
			// 
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(10, 41);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.TabIndex = 713;
			this.Label2.Text = "일    자";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsNoTxt
			// 
			this.TrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.TrsNoTxt.Enabled = false;
			this.TrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TrsNoTxt.Location = new System.Drawing.Point(107, 10);
			this.TrsNoTxt.Name = "TrsNoTxt";
			this.TrsNoTxt.Size = new System.Drawing.Size(75, 29);
			this.TrsNoTxt.TabIndex = 710;
			this.TrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// Label5
			// 
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(10, 10);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(93, 28);
			this.Label5.TabIndex = 711;
			this.Label5.Text = "거 래 처";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(200, 173);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 709;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(115, 173);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 708;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			// 
			// GdsLdanEditFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(393, 217);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.TrsNameTxt);
			this.Controls.Add(this.TrsSeqTxt);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TrsChitTxt);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.TrsDangaTxt);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.TrsDateTxt);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.TrsNoTxt);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.MaximizeBox = false;
			this.Name = "GdsLdanEditFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "최종 매입/매출단가 수정";
			this.Load += new System.EventHandler(this.GdsLdanEditFrm_Load);
			this.Activated += new System.EventHandler(this.GdsLdanEditFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsLdanEditFrm_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
