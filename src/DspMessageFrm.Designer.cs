using System.Windows.Forms;

namespace MS
{
    public partial class DspMessageFrm : Form
    {
        private System.ComponentModel.IContainer components;
        private Button MdoCloseBtn;
        private Button SetFocusBtn;
        internal TextBox DspTextTxt;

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
            this.MdoCloseBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.DspTextTxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();

            // MdoCloseBtn
            this.MdoCloseBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoCloseBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCloseBtn.Location = new System.Drawing.Point(711, 609);
            this.MdoCloseBtn.Name = "MdoCloseBtn";
            this.MdoCloseBtn.Size = new System.Drawing.Size(45, 25);
            this.MdoCloseBtn.TabIndex = 655;
            this.MdoCloseBtn.Text = "닫기";
            this.MdoCloseBtn.UseVisualStyleBackColor = false;
            this.MdoCloseBtn.Click += new System.EventHandler(this.MdoCloseBtn_Click);

            // SetFocusBtn
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;

            // DspTextTxt
            this.DspTextTxt.Font = new System.Drawing.Font("굴림체", 9.75f, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DspTextTxt.Location = new System.Drawing.Point(9, 9);
            this.DspTextTxt.Multiline = true;
            this.DspTextTxt.Name = "DspTextTxt";
            this.DspTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DspTextTxt.Size = new System.Drawing.Size(766, 644);
            this.DspTextTxt.TabIndex = 654;
            this.DspTextTxt.WordWrap = false;

            // DspMessageFrm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 662);
            this.Controls.Add(this.MdoCloseBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.DspTextTxt);
            this.MaximizeBox = false;
            this.Name = "DspMessageFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "메세지";
            this.Load += new System.EventHandler(this.DspMessageFrm_Load);
            this.Activated += new System.EventHandler(this.DspMessageFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DspMessageFrm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
