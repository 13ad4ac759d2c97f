namespace MS
{
    partial class PrnConfig2Frm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrnConfig2Frm));
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.PrtPsnDamChk = new System.Windows.Forms.CheckBox();
            this.PrtBarEx13Chk = new System.Windows.Forms.CheckBox();
            this.PrtNapumChk = new System.Windows.Forms.CheckBox();
            this.PrtHDangaChk = new System.Windows.Forms.CheckBox();
            this.PrtBar13Chk = new System.Windows.Forms.CheckBox();
            this.PrtBankChk = new System.Windows.Forms.CheckBox();
            this.PrtGdsBigoChk = new System.Windows.Forms.CheckBox();
            this.PrtTaxHabChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.PrtChit10Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.PrtChit06Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit05Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit04Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit03Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit02Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit01Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit00Opt = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox2.Controls.Add(this.PrtPsnDamChk);
            this.GroupBox2.Controls.Add(this.PrtBarEx13Chk);
            this.GroupBox2.Controls.Add(this.PrtNapumChk);
            this.GroupBox2.Controls.Add(this.PrtHDangaChk);
            this.GroupBox2.Controls.Add(this.PrtBar13Chk);
            this.GroupBox2.Controls.Add(this.PrtBankChk);
            this.GroupBox2.Controls.Add(this.PrtGdsBigoChk);
            this.GroupBox2.Controls.Add(this.PrtTaxHabChk);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(380, 10);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(200, 441);
            this.GroupBox2.TabIndex = 753;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "출력 옵션";
            // 
            // PrtPsnDamChk
            // 
            this.PrtPsnDamChk.AutoSize = true;
            this.PrtPsnDamChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtPsnDamChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPsnDamChk.ForeColor = System.Drawing.Color.Black;
            this.PrtPsnDamChk.Location = new System.Drawing.Point(10, 56);
            this.PrtPsnDamChk.Name = "PrtPsnDamChk";
            this.PrtPsnDamChk.Size = new System.Drawing.Size(130, 17);
            this.PrtPsnDamChk.TabIndex = 755;
            this.PrtPsnDamChk.Text = "판매자대신담당자";
            this.PrtPsnDamChk.UseVisualStyleBackColor = false;
            // 
            // PrtBarEx13Chk
            // 
            this.PrtBarEx13Chk.AutoSize = true;
            this.PrtBarEx13Chk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtBarEx13Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBarEx13Chk.ForeColor = System.Drawing.Color.Black;
            this.PrtBarEx13Chk.Location = new System.Drawing.Point(10, 37);
            this.PrtBarEx13Chk.Name = "PrtBarEx13Chk";
            this.PrtBarEx13Chk.Size = new System.Drawing.Size(150, 17);
            this.PrtBarEx13Chk.TabIndex = 754;
            this.PrtBarEx13Chk.Text = "상품번호대신바코드2";
            this.PrtBarEx13Chk.UseVisualStyleBackColor = false;
            // 
            // PrtNapumChk
            // 
            this.PrtNapumChk.AutoSize = true;
            this.PrtNapumChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtNapumChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtNapumChk.ForeColor = System.Drawing.Color.Black;
            this.PrtNapumChk.Location = new System.Drawing.Point(10, 131);
            this.PrtNapumChk.Name = "PrtNapumChk";
            this.PrtNapumChk.Size = new System.Drawing.Size(156, 17);
            this.PrtNapumChk.TabIndex = 753;
            this.PrtNapumChk.Text = "견적서대신납품서출력";
            this.PrtNapumChk.UseVisualStyleBackColor = false;
            // 
            // PrtHDangaChk
            // 
            this.PrtHDangaChk.AutoSize = true;
            this.PrtHDangaChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtHDangaChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtHDangaChk.ForeColor = System.Drawing.Color.Black;
            this.PrtHDangaChk.Location = new System.Drawing.Point(10, 112);
            this.PrtHDangaChk.Name = "PrtHDangaChk";
            this.PrtHDangaChk.Size = new System.Drawing.Size(140, 17);
            this.PrtHDangaChk.TabIndex = 752;
            this.PrtHDangaChk.Text = "합계단가(세액별도)";
            this.PrtHDangaChk.UseVisualStyleBackColor = false;
            // 
            // PrtBar13Chk
            // 
            this.PrtBar13Chk.AutoSize = true;
            this.PrtBar13Chk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtBar13Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBar13Chk.ForeColor = System.Drawing.Color.Black;
            this.PrtBar13Chk.Location = new System.Drawing.Point(10, 18);
            this.PrtBar13Chk.Name = "PrtBar13Chk";
            this.PrtBar13Chk.Size = new System.Drawing.Size(143, 17);
            this.PrtBar13Chk.TabIndex = 751;
            this.PrtBar13Chk.Text = "상품번호대신바코드";
            this.PrtBar13Chk.UseVisualStyleBackColor = false;
            // 
            // PrtBankChk
            // 
            this.PrtBankChk.AutoSize = true;
            this.PrtBankChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtBankChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBankChk.ForeColor = System.Drawing.Color.Black;
            this.PrtBankChk.Location = new System.Drawing.Point(10, 150);
            this.PrtBankChk.Name = "PrtBankChk";
            this.PrtBankChk.Size = new System.Drawing.Size(117, 17);
            this.PrtBankChk.TabIndex = 750;
            this.PrtBankChk.Text = "창고인대신확인";
            this.PrtBankChk.UseVisualStyleBackColor = false;
            // 
            // PrtGdsBigoChk
            // 
            this.PrtGdsBigoChk.AutoSize = true;
            this.PrtGdsBigoChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtGdsBigoChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtGdsBigoChk.ForeColor = System.Drawing.Color.Black;
            this.PrtGdsBigoChk.Location = new System.Drawing.Point(10, 74);
            this.PrtGdsBigoChk.Name = "PrtGdsBigoChk";
            this.PrtGdsBigoChk.Size = new System.Drawing.Size(124, 17);
            this.PrtGdsBigoChk.TabIndex = 749;
            this.PrtGdsBigoChk.Text = "상품비고란1출력";
            this.PrtGdsBigoChk.UseVisualStyleBackColor = false;
            // 
            // PrtTaxHabChk
            // 
            this.PrtTaxHabChk.AutoSize = true;
            this.PrtTaxHabChk.BackColor = System.Drawing.SystemColors.Control;
            this.PrtTaxHabChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtTaxHabChk.ForeColor = System.Drawing.Color.Black;
            this.PrtTaxHabChk.Location = new System.Drawing.Point(10, 93);
            this.PrtTaxHabChk.Name = "PrtTaxHabChk";
            this.PrtTaxHabChk.Size = new System.Drawing.Size(179, 17);
            this.PrtTaxHabChk.TabIndex = 748;
            this.PrtTaxHabChk.Text = "합계출력(세액별도일경우)";
            this.PrtTaxHabChk.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox1.Controls.Add(this.PrtChit10Opt);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(195, 10);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(180, 441);
            this.GroupBox1.TabIndex = 752;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "폼지 용지";
            // 
            // PrtChit10Opt
            // 
            this.PrtChit10Opt.AutoSize = true;
            this.PrtChit10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit10Opt.Location = new System.Drawing.Point(10, 18);
            this.PrtChit10Opt.Name = "PrtChit10Opt";
            this.PrtChit10Opt.Size = new System.Drawing.Size(120, 17);
            this.PrtChit10Opt.TabIndex = 0;
            this.PrtChit10Opt.TabStop = true;
            this.PrtChit10Opt.Text = "순백A4[15]기본";
            this.PrtChit10Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox6.Controls.Add(this.PrtChit06Opt);
            this.GroupBox6.Controls.Add(this.PrtChit05Opt);
            this.GroupBox6.Controls.Add(this.PrtChit04Opt);
            this.GroupBox6.Controls.Add(this.PrtChit03Opt);
            this.GroupBox6.Controls.Add(this.PrtChit02Opt);
            this.GroupBox6.Controls.Add(this.PrtChit01Opt);
            this.GroupBox6.Controls.Add(this.PrtChit00Opt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new System.Drawing.Point(10, 10);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(180, 441);
            this.GroupBox6.TabIndex = 751;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "순백 용지";
            // 
            // PrtChit06Opt
            // 
            this.PrtChit06Opt.AutoSize = true;
            this.PrtChit06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit06Opt.Location = new System.Drawing.Point(10, 132);
            this.PrtChit06Opt.Name = "PrtChit06Opt";
            this.PrtChit06Opt.Size = new System.Drawing.Size(77, 17);
            this.PrtChit06Opt.TabIndex = 7;
            this.PrtChit06Opt.TabStop = true;
            this.PrtChit06Opt.Text = "DS/OTG";
            this.PrtChit06Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit05Opt
            // 
            this.PrtChit05Opt.AutoSize = true;
            this.PrtChit05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit05Opt.Location = new System.Drawing.Point(10, 113);
            this.PrtChit05Opt.Name = "PrtChit05Opt";
            this.PrtChit05Opt.Size = new System.Drawing.Size(90, 17);
            this.PrtChit05Opt.TabIndex = 6;
            this.PrtChit05Opt.TabStop = true;
            this.PrtChit05Opt.Text = "상품견적서";
            this.PrtChit05Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit04Opt
            // 
            this.PrtChit04Opt.AutoSize = true;
            this.PrtChit04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit04Opt.Location = new System.Drawing.Point(10, 94);
            this.PrtChit04Opt.Name = "PrtChit04Opt";
            this.PrtChit04Opt.Size = new System.Drawing.Size(90, 17);
            this.PrtChit04Opt.TabIndex = 5;
            this.PrtChit04Opt.TabStop = true;
            this.PrtChit04Opt.Text = "상품발주서";
            this.PrtChit04Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit03Opt
            // 
            this.PrtChit03Opt.AutoSize = true;
            this.PrtChit03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit03Opt.Location = new System.Drawing.Point(10, 75);
            this.PrtChit03Opt.Name = "PrtChit03Opt";
            this.PrtChit03Opt.Size = new System.Drawing.Size(129, 17);
            this.PrtChit03Opt.TabIndex = 4;
            this.PrtChit03Opt.TabStop = true;
            this.PrtChit03Opt.Text = "순백A4[40]검수B";
            this.PrtChit03Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit02Opt
            // 
            this.PrtChit02Opt.AutoSize = true;
            this.PrtChit02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit02Opt.Location = new System.Drawing.Point(10, 56);
            this.PrtChit02Opt.Name = "PrtChit02Opt";
            this.PrtChit02Opt.Size = new System.Drawing.Size(103, 17);
            this.PrtChit02Opt.TabIndex = 3;
            this.PrtChit02Opt.TabStop = true;
            this.PrtChit02Opt.Text = "순백A4[33]C";
            this.PrtChit02Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit01Opt
            // 
            this.PrtChit01Opt.AutoSize = true;
            this.PrtChit01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit01Opt.Location = new System.Drawing.Point(10, 37);
            this.PrtChit01Opt.Name = "PrtChit01Opt";
            this.PrtChit01Opt.Size = new System.Drawing.Size(102, 17);
            this.PrtChit01Opt.TabIndex = 2;
            this.PrtChit01Opt.TabStop = true;
            this.PrtChit01Opt.Text = "순백A4[33]A";
            this.PrtChit01Opt.UseVisualStyleBackColor = true;
            // 
            // PrtChit00Opt
            // 
            this.PrtChit00Opt.AutoSize = true;
            this.PrtChit00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit00Opt.Location = new System.Drawing.Point(10, 18);
            this.PrtChit00Opt.Name = "PrtChit00Opt";
            this.PrtChit00Opt.Size = new System.Drawing.Size(120, 17);
            this.PrtChit00Opt.TabIndex = 0;
            this.PrtChit00Opt.TabStop = true;
            this.PrtChit00Opt.Text = "순백A4[15]기본";
            this.PrtChit00Opt.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(298, 464);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 750;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(213, 464);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 749;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PrnConfig2Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 512);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PrnConfig2Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래명세서 선택하기";
            this.Load += new System.EventHandler(this.PrnConfig2Frm_Load);
            this.Activated += new System.EventHandler(this.PrnConfig2Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrnConfig2Frm_FormClosed);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox PrtPsnDamChk;
        internal System.Windows.Forms.CheckBox PrtBarEx13Chk;
        internal System.Windows.Forms.CheckBox PrtNapumChk;
        internal System.Windows.Forms.CheckBox PrtHDangaChk;
        internal System.Windows.Forms.CheckBox PrtBar13Chk;
        internal System.Windows.Forms.CheckBox PrtBankChk;
        internal System.Windows.Forms.CheckBox PrtGdsBigoChk;
        internal System.Windows.Forms.CheckBox PrtTaxHabChk;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton PrtChit10Opt;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton PrtChit06Opt;
        internal System.Windows.Forms.RadioButton PrtChit05Opt;
        internal System.Windows.Forms.RadioButton PrtChit04Opt;
        internal System.Windows.Forms.RadioButton PrtChit03Opt;
        internal System.Windows.Forms.RadioButton PrtChit02Opt;
        internal System.Windows.Forms.RadioButton PrtChit01Opt;
        internal System.Windows.Forms.RadioButton PrtChit00Opt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
