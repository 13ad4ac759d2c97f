namespace MS
{
    partial class MdoChatFrm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MdoChatFrm));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoTextTxt = new System.Windows.Forms.TextBox();
            this.MdoNameTxt = new System.Windows.Forms.Label();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoColor7Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor6Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor5Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor4Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor3Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor2Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor1Opt = new System.Windows.Forms.RadioButton();
            this.MdoColor0Opt = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.MdoSortGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 5000;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoTextTxt
            // 
            this.MdoTextTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTextTxt.Location = new System.Drawing.Point(190, 730);
            this.MdoTextTxt.Name = "MdoTextTxt";
            this.MdoTextTxt.Size = new System.Drawing.Size(535, 22);
            this.MdoTextTxt.TabIndex = 34;
            this.MdoTextTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTextTxt_KeyDown);
            this.MdoTextTxt.Leave += new System.EventHandler(this.MdoTextTxt_Leave);
            this.MdoTextTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTextTxt_KeyPress);
            this.MdoTextTxt.Enter += new System.EventHandler(this.MdoTextTxt_Enter);
            // 
            // MdoNameTxt
            // 
            this.MdoNameTxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MdoNameTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoNameTxt.Location = new System.Drawing.Point(47, 725);
            this.MdoNameTxt.Name = "MdoNameTxt";
            this.MdoNameTxt.Size = new System.Drawing.Size(140, 31);
            this.MdoNameTxt.TabIndex = 35;
            this.MdoNameTxt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoColor7Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor6Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor5Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor4Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor3Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoColor0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(729, 725);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(273, 31);
            this.MdoSortGbx.TabIndex = 33;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoColor7Opt
            // 
            this.MdoColor7Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor7Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MdoColor7Opt.Location = new System.Drawing.Point(235, 6);
            this.MdoColor7Opt.Name = "MdoColor7Opt";
            this.MdoColor7Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor7Opt.TabIndex = 7;
            this.MdoColor7Opt.Text = "보";
            this.MdoColor7Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor6Opt
            // 
            this.MdoColor6Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor6Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoColor6Opt.Location = new System.Drawing.Point(202, 6);
            this.MdoColor6Opt.Name = "MdoColor6Opt";
            this.MdoColor6Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor6Opt.TabIndex = 6;
            this.MdoColor6Opt.Text = "하";
            this.MdoColor6Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor5Opt
            // 
            this.MdoColor5Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor5Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.MdoColor5Opt.Location = new System.Drawing.Point(169, 6);
            this.MdoColor5Opt.Name = "MdoColor5Opt";
            this.MdoColor5Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor5Opt.TabIndex = 5;
            this.MdoColor5Opt.Text = "주";
            this.MdoColor5Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor4Opt
            // 
            this.MdoColor4Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor4Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.MdoColor4Opt.Location = new System.Drawing.Point(136, 6);
            this.MdoColor4Opt.Name = "MdoColor4Opt";
            this.MdoColor4Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor4Opt.TabIndex = 4;
            this.MdoColor4Opt.Text = "갈";
            this.MdoColor4Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor3Opt
            // 
            this.MdoColor3Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor3Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.MdoColor3Opt.Location = new System.Drawing.Point(103, 6);
            this.MdoColor3Opt.Name = "MdoColor3Opt";
            this.MdoColor3Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor3Opt.TabIndex = 3;
            this.MdoColor3Opt.Text = "초";
            this.MdoColor3Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor2Opt
            // 
            this.MdoColor2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor2Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.MdoColor2Opt.Location = new System.Drawing.Point(70, 6);
            this.MdoColor2Opt.Name = "MdoColor2Opt";
            this.MdoColor2Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor2Opt.TabIndex = 2;
            this.MdoColor2Opt.Text = "파";
            this.MdoColor2Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor1Opt
            // 
            this.MdoColor1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor1Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MdoColor1Opt.Location = new System.Drawing.Point(37, 6);
            this.MdoColor1Opt.Name = "MdoColor1Opt";
            this.MdoColor1Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor1Opt.TabIndex = 1;
            this.MdoColor1Opt.Text = "빨";
            this.MdoColor1Opt.UseVisualStyleBackColor = false;
            // 
            // MdoColor0Opt
            // 
            this.MdoColor0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoColor0Opt.Checked = true;
            this.MdoColor0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoColor0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoColor0Opt.Location = new System.Drawing.Point(4, 6);
            this.MdoColor0Opt.Name = "MdoColor0Opt";
            this.MdoColor0Opt.Size = new System.Drawing.Size(33, 19);
            this.MdoColor0Opt.TabIndex = 0;
            this.MdoColor0Opt.TabStop = true;
            this.MdoColor0Opt.Text = "검";
            this.MdoColor0Opt.UseVisualStyleBackColor = false;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(3, 723);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(43, 35);
            this.MdoExitBtn.TabIndex = 32;
            this.MdoExitBtn.Text = "종료";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(5, 5);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(720, 716);
            this.vaSpread1.TabIndex = 36;
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(729, 5);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(274, 716);
            this.vaSpread2.TabIndex = 37;
            // 
            // MdoChatFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1008, 763);
            this.Controls.Add(this.vaSpread2);
            this.Controls.Add(this.vaSpread1);
            this.Controls.Add(this.MdoTextTxt);
            this.Controls.Add(this.MdoNameTxt);
            this.Controls.Add(this.MdoSortGbx);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "MdoChatFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "대화하기";
            this.Load += new System.EventHandler(this.MdoChatFrm_Load);
            this.Activated += new System.EventHandler(this.MdoChatFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MdoChatFrm_FormClosed);
            this.MdoSortGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.TextBox MdoTextTxt;
        private System.Windows.Forms.Label MdoNameTxt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoColor7Opt;
        private System.Windows.Forms.RadioButton MdoColor6Opt;
        private System.Windows.Forms.RadioButton MdoColor5Opt;
        private System.Windows.Forms.RadioButton MdoColor4Opt;
        private System.Windows.Forms.RadioButton MdoColor3Opt;
        private System.Windows.Forms.RadioButton MdoColor2Opt;
        private System.Windows.Forms.RadioButton MdoColor1Opt;
        private System.Windows.Forms.RadioButton MdoColor0Opt;
        internal System.Windows.Forms.Button MdoExitBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        private AxFPSpread.AxvaSpread vaSpread2;
    }
}
