namespace MS
{
    partial class MdoSvrRoFrm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoRoBtn;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label RoServerLbl;
        internal System.Windows.Forms.TextBox RoServerTxt;
        internal System.Windows.Forms.Label RoDbLbl;
        internal System.Windows.Forms.TextBox RoDbTxt;
        internal System.Windows.Forms.Label RoIdLbl;
        internal System.Windows.Forms.TextBox RoIdTxt;
        internal System.Windows.Forms.Label RoPassLbl;
        internal System.Windows.Forms.TextBox RoPassTxt;
        internal System.Windows.Forms.Label RoPortLbl;
        internal System.Windows.Forms.TextBox RoPortTxt;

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
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoRoBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.RoServerLbl = new System.Windows.Forms.Label();
            this.RoServerTxt = new System.Windows.Forms.TextBox();
            this.RoDbLbl = new System.Windows.Forms.Label();
            this.RoDbTxt = new System.Windows.Forms.TextBox();
            this.RoIdLbl = new System.Windows.Forms.Label();
            this.RoIdTxt = new System.Windows.Forms.TextBox();
            this.RoPassLbl = new System.Windows.Forms.Label();
            this.RoPassTxt = new System.Windows.Forms.TextBox();
            this.RoPortLbl = new System.Windows.Forms.Label();
            this.RoPortTxt = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            // 
            // RoServerLbl
            // 
            this.RoServerLbl.Location = new System.Drawing.Point(10, 14);
            this.RoServerLbl.Name = "RoServerLbl";
            this.RoServerLbl.Size = new System.Drawing.Size(60, 20);
            this.RoServerLbl.Text = "서버";
            // 
            // RoServerTxt
            // 
            this.RoServerTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RoServerTxt.Location = new System.Drawing.Point(75, 10);
            this.RoServerTxt.Name = "RoServerTxt";
            this.RoServerTxt.Size = new System.Drawing.Size(200, 25);
            this.RoServerTxt.TabIndex = 1;
            // 
            // RoDbLbl
            // 
            this.RoDbLbl.Location = new System.Drawing.Point(10, 46);
            this.RoDbLbl.Name = "RoDbLbl";
            this.RoDbLbl.Size = new System.Drawing.Size(60, 20);
            this.RoDbLbl.Text = "DB명";
            // 
            // RoDbTxt
            // 
            this.RoDbTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RoDbTxt.Location = new System.Drawing.Point(75, 42);
            this.RoDbTxt.Name = "RoDbTxt";
            this.RoDbTxt.Size = new System.Drawing.Size(200, 25);
            this.RoDbTxt.TabIndex = 2;
            // 
            // RoIdLbl
            // 
            this.RoIdLbl.Location = new System.Drawing.Point(10, 78);
            this.RoIdLbl.Name = "RoIdLbl";
            this.RoIdLbl.Size = new System.Drawing.Size(60, 20);
            this.RoIdLbl.Text = "ID";
            // 
            // RoIdTxt
            // 
            this.RoIdTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RoIdTxt.Location = new System.Drawing.Point(75, 74);
            this.RoIdTxt.Name = "RoIdTxt";
            this.RoIdTxt.Size = new System.Drawing.Size(200, 25);
            this.RoIdTxt.TabIndex = 3;
            // 
            // RoPassLbl
            // 
            this.RoPassLbl.Location = new System.Drawing.Point(10, 110);
            this.RoPassLbl.Name = "RoPassLbl";
            this.RoPassLbl.Size = new System.Drawing.Size(60, 20);
            this.RoPassLbl.Text = "암호";
            // 
            // RoPassTxt
            // 
            this.RoPassTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RoPassTxt.Location = new System.Drawing.Point(75, 106);
            this.RoPassTxt.Name = "RoPassTxt";
            this.RoPassTxt.Size = new System.Drawing.Size(200, 25);
            this.RoPassTxt.TabIndex = 4;
            this.RoPassTxt.PasswordChar = '*';
            // 
            // RoPortLbl
            // 
            this.RoPortLbl.Location = new System.Drawing.Point(10, 142);
            this.RoPortLbl.Name = "RoPortLbl";
            this.RoPortLbl.Size = new System.Drawing.Size(60, 20);
            this.RoPortLbl.Text = "포트";
            // 
            // RoPortTxt
            // 
            this.RoPortTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RoPortTxt.Location = new System.Drawing.Point(75, 138);
            this.RoPortTxt.Name = "RoPortTxt";
            this.RoPortTxt.Size = new System.Drawing.Size(200, 25);
            this.RoPortTxt.TabIndex = 5;
            // 
            // MdoRoBtn
            // 
            this.MdoRoBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoRoBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoRoBtn.Location = new System.Drawing.Point(10, 172);
            this.MdoRoBtn.Name = "MdoRoBtn";
            this.MdoRoBtn.Size = new System.Drawing.Size(75, 29);
            this.MdoRoBtn.TabIndex = 6;
            this.MdoRoBtn.Text = "연결확인";
            this.MdoRoBtn.UseVisualStyleBackColor = false;
            this.MdoRoBtn.Click += new System.EventHandler(this.MdoRoBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(184, 172);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoEnterBtn.TabIndex = 7;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(230, 172);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(45, 29);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoSvrRoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(285, 211);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.RoServerLbl);
            this.Controls.Add(this.RoServerTxt);
            this.Controls.Add(this.RoDbLbl);
            this.Controls.Add(this.RoDbTxt);
            this.Controls.Add(this.RoIdLbl);
            this.Controls.Add(this.RoIdTxt);
            this.Controls.Add(this.RoPassLbl);
            this.Controls.Add(this.RoPassTxt);
            this.Controls.Add(this.RoPortLbl);
            this.Controls.Add(this.RoPortTxt);
            this.Controls.Add(this.MdoRoBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MdoSvrRoFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "읽기전용 서버 설정";
            this.Load += new System.EventHandler(this.MdoSvrRoFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
