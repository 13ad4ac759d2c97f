using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// 본문 등록 수정 삭제 - BibEditFrm

namespace MS
{
    public partial class BibEditFrm : Form
    {
        private IContainer components;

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
            this.SuspendLayout();
            //
            // BibEditFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BibEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "본문 등록 수정 삭제";
            this.Load += new System.EventHandler(this.BibEditFrm_Load);
            this.Activated += new System.EventHandler(this.BibEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BibEditFrm_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
