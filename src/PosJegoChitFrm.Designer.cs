using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// 전표 발생 작업 (재고조정) - PosJegoChitFrm

namespace MS
{
    public partial class PosJegoChitFrm : Form
    {
        private IContainer components;
        internal CheckBox MdoRealChk;
        internal CheckBox MdoSeltChk;
        private Button SetFocusBtn;
        internal Label Label28;
        private TextBox MdoChitNoTxt;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosJegoChitFrm));
            this.MdoRealChk = new System.Windows.Forms.CheckBox();
            this.MdoSeltChk = new System.Windows.Forms.CheckBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.Label28 = new System.Windows.Forms.Label();
            this.MdoChitNoTxt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // MdoRealChk
            // 
            this.MdoRealChk.AutoSize = true;
            this.MdoRealChk.BackColor = System.Drawing.SystemColors.Control;
            this.MdoRealChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoRealChk.ForeColor = System.Drawing.Color.Black;
            this.MdoRealChk.Location = new System.Drawing.Point(68, 129);
            this.MdoRealChk.Name = "MdoRealChk";
            this.MdoRealChk.Size = new System.Drawing.Size(125, 17);
            this.MdoRealChk.TabIndex = 763;
            this.MdoRealChk.Text = "실재고 있는 상품";
            this.MdoRealChk.UseVisualStyleBackColor = false;
            // 
            // MdoSeltChk
            // 
            this.MdoSeltChk.AutoSize = true;
            this.MdoSeltChk.BackColor = System.Drawing.SystemColors.Control;
            this.MdoSeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeltChk.ForeColor = System.Drawing.Color.Black;
            this.MdoSeltChk.Location = new System.Drawing.Point(68, 110);
            this.MdoSeltChk.Name = "MdoSeltChk";
            this.MdoSeltChk.Size = new System.Drawing.Size(108, 17);
            this.MdoSeltChk.TabIndex = 762;
            this.MdoSeltChk.Text = "선택한 상품만";
            this.MdoSeltChk.UseVisualStyleBackColor = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(55, 55);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 761;
            this.Label28.Text = "전표번호";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoChitNoTxt
            // 
            this.MdoChitNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoChitNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoChitNoTxt.Location = new System.Drawing.Point(152, 55);
            this.MdoChitNoTxt.Name = "MdoChitNoTxt";
            this.MdoChitNoTxt.Size = new System.Drawing.Size(76, 29);
            this.MdoChitNoTxt.TabIndex = 760;
            this.MdoChitNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoChitNoTxt_KeyDown);
            this.MdoChitNoTxt.Leave += new System.EventHandler(this.MdoChitNoTxt_Leave);
            this.MdoChitNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoChitNoTxt_KeyPress);
            this.MdoChitNoTxt.Enter += new System.EventHandler(this.MdoChitNoTxt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(147, 209);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 759;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(62, 209);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 758;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // PosJegoChitFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.MdoRealChk);
            this.Controls.Add(this.MdoSeltChk);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.Label28);
            this.Controls.Add(this.MdoChitNoTxt);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "PosJegoChitFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전표 발생 작업 (재고조정)";
            this.Load += new System.EventHandler(this.PosJegoChitFrm_Load);
            this.Activated += new System.EventHandler(this.PosJegoChitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosJegoChitFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
