namespace MS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class DatBackAutoFrm : System.Windows.Forms.Form
    {
        //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Windows Form 디자이너에 필요합니다.
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Label1 = new System.Windows.Forms.Label();
            this.DbBackTableLbl = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.DbBackDateLbl = new System.Windows.Forms.Label();
            this.DbBackDrivLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // Label1
            //
            this.Label1.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(15, 80);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(355, 35);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "잠시만 기다려 주세요 !";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // DbBackTableLbl
            //
            this.DbBackTableLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DbBackTableLbl.ForeColor = System.Drawing.Color.Purple;
            this.DbBackTableLbl.Location = new System.Drawing.Point(15, 230);
            this.DbBackTableLbl.Name = "DbBackTableLbl";
            this.DbBackTableLbl.Size = new System.Drawing.Size(355, 21);
            this.DbBackTableLbl.TabIndex = 2;
            this.DbBackTableLbl.Text = "?";
            this.DbBackTableLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // timer1
            //
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            //
            // DbBackDateLbl
            //
            this.DbBackDateLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DbBackDateLbl.ForeColor = System.Drawing.Color.Blue;
            this.DbBackDateLbl.Location = new System.Drawing.Point(15, 150);
            this.DbBackDateLbl.Name = "DbBackDateLbl";
            this.DbBackDateLbl.Size = new System.Drawing.Size(355, 21);
            this.DbBackDateLbl.TabIndex = 3;
            this.DbBackDateLbl.Text = "0000-00";
            this.DbBackDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // DbBackDrivLbl
            //
            this.DbBackDrivLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.DbBackDrivLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DbBackDrivLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.DbBackDrivLbl.Location = new System.Drawing.Point(15, 210);
            this.DbBackDrivLbl.Name = "DbBackDrivLbl";
            this.DbBackDrivLbl.Size = new System.Drawing.Size(355, 21);
            this.DbBackDrivLbl.TabIndex = 4;
            this.DbBackDrivLbl.Text = "?";
            this.DbBackDrivLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // SetFocusBtn
            //
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            // DatBackAutoFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(384, 262);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.DbBackDrivLbl);
            this.Controls.Add(this.DbBackDateLbl);
            this.Controls.Add(this.DbBackTableLbl);
            this.Controls.Add(this.Label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DatBackAutoFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "자동복사작업중";
            this.Load += new System.EventHandler(this.DatBackAutoFrm_Load);
            this.Activated += new System.EventHandler(this.DatBackAutoFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DatBackAutoFrm_FormClosed);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label DbBackTableLbl;
        private System.Windows.Forms.Timer timer1;
        internal System.Windows.Forms.Label DbBackDateLbl;
        internal System.Windows.Forms.Label DbBackDrivLbl;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
