namespace MS
{
    partial class PrnConfigFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrnConfigFrm));
            this.PrtColorChk = new System.Windows.Forms.CheckBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.PrtMisuSel2Opt = new System.Windows.Forms.RadioButton();
            this.PrtMisuSel1Opt = new System.Windows.Forms.RadioButton();
            this.PrtMisuSel0Opt = new System.Windows.Forms.RadioButton();
            this.PrtMultiChk = new System.Windows.Forms.CheckBox();
            this.PrtBugaChk = new System.Windows.Forms.CheckBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.PrtDanwi3Opt = new System.Windows.Forms.RadioButton();
            this.PrtDanwi2Opt = new System.Windows.Forms.RadioButton();
            this.PrtDanwi1Opt = new System.Windows.Forms.RadioButton();
            this.PrtDanwi0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.PrtBigo2Chk = new System.Windows.Forms.CheckBox();
            this.PrtBigo1Chk = new System.Windows.Forms.CheckBox();
            this.PrtBigo1Opt = new System.Windows.Forms.RadioButton();
            this.PrtBigo0Opt = new System.Windows.Forms.RadioButton();
            this.PrtBigoBtn = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.PrtMisu2Opt = new System.Windows.Forms.RadioButton();
            this.PrtMisu1Opt = new System.Windows.Forms.RadioButton();
            this.PrtMisu0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.PrtGbigo2Opt = new System.Windows.Forms.RadioButton();
            this.PrtGbigo1Opt = new System.Windows.Forms.RadioButton();
            this.PrtGbigo0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.PrtBuga1Opt = new System.Windows.Forms.RadioButton();
            this.PrtBuga0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.PrtChit1Opt = new System.Windows.Forms.RadioButton();
            this.PrtChit0Opt = new System.Windows.Forms.RadioButton();
            this.Label5 = new System.Windows.Forms.Label();
            this.PrtNameTxt = new System.Windows.Forms.TextBox();
            this.PrtChitBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PrtColorChk
            // 
            this.PrtColorChk.AutoSize = true;
            this.PrtColorChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PrtColorChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtColorChk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.PrtColorChk.Location = new System.Drawing.Point(314, 77);
            this.PrtColorChk.Name = "PrtColorChk";
            this.PrtColorChk.Size = new System.Drawing.Size(64, 17);
            this.PrtColorChk.TabIndex = 764;
            this.PrtColorChk.Text = "Color";
            this.PrtColorChk.UseVisualStyleBackColor = false;
            // 
            // GroupBox7
            // 
            this.GroupBox7.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox7.Controls.Add(this.PrtMisuSel2Opt);
            this.GroupBox7.Controls.Add(this.PrtMisuSel1Opt);
            this.GroupBox7.Controls.Add(this.PrtMisuSel0Opt);
            this.GroupBox7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox7.Location = new System.Drawing.Point(9, 262);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(369, 37);
            this.GroupBox7.TabIndex = 763;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "미수잔액 선택";
            // 
            // PrtMisuSel2Opt
            // 
            this.PrtMisuSel2Opt.AutoSize = true;
            this.PrtMisuSel2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisuSel2Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtMisuSel2Opt.Location = new System.Drawing.Point(114, 15);
            this.PrtMisuSel2Opt.Name = "PrtMisuSel2Opt";
            this.PrtMisuSel2Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtMisuSel2Opt.TabIndex = 3;
            this.PrtMisuSel2Opt.TabStop = true;
            this.PrtMisuSel2Opt.Text = "건별";
            this.PrtMisuSel2Opt.UseVisualStyleBackColor = true;
            // 
            // PrtMisuSel1Opt
            // 
            this.PrtMisuSel1Opt.AutoSize = true;
            this.PrtMisuSel1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisuSel1Opt.Location = new System.Drawing.Point(61, 15);
            this.PrtMisuSel1Opt.Name = "PrtMisuSel1Opt";
            this.PrtMisuSel1Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtMisuSel1Opt.TabIndex = 2;
            this.PrtMisuSel1Opt.TabStop = true;
            this.PrtMisuSel1Opt.Text = "일별";
            this.PrtMisuSel1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtMisuSel0Opt
            // 
            this.PrtMisuSel0Opt.AutoSize = true;
            this.PrtMisuSel0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisuSel0Opt.ForeColor = System.Drawing.Color.Black;
            this.PrtMisuSel0Opt.Location = new System.Drawing.Point(8, 15);
            this.PrtMisuSel0Opt.Name = "PrtMisuSel0Opt";
            this.PrtMisuSel0Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtMisuSel0Opt.TabIndex = 0;
            this.PrtMisuSel0Opt.TabStop = true;
            this.PrtMisuSel0Opt.Text = "월일";
            this.PrtMisuSel0Opt.UseVisualStyleBackColor = true;
            // 
            // PrtMultiChk
            // 
            this.PrtMultiChk.AutoSize = true;
            this.PrtMultiChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PrtMultiChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMultiChk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.PrtMultiChk.Location = new System.Drawing.Point(97, 77);
            this.PrtMultiChk.Name = "PrtMultiChk";
            this.PrtMultiChk.Size = new System.Drawing.Size(76, 17);
            this.PrtMultiChk.TabIndex = 762;
            this.PrtMultiChk.Text = "2장발행";
            this.PrtMultiChk.UseVisualStyleBackColor = false;
            // 
            // PrtBugaChk
            // 
            this.PrtBugaChk.AutoSize = true;
            this.PrtBugaChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PrtBugaChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBugaChk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.PrtBugaChk.Location = new System.Drawing.Point(10, 77);
            this.PrtBugaChk.Name = "PrtBugaChk";
            this.PrtBugaChk.Size = new System.Drawing.Size(82, 17);
            this.PrtBugaChk.TabIndex = 761;
            this.PrtBugaChk.Text = "세액별도";
            this.PrtBugaChk.UseVisualStyleBackColor = false;
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox6.Controls.Add(this.PrtDanwi3Opt);
            this.GroupBox6.Controls.Add(this.PrtDanwi2Opt);
            this.GroupBox6.Controls.Add(this.PrtDanwi1Opt);
            this.GroupBox6.Controls.Add(this.PrtDanwi0Opt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new System.Drawing.Point(10, 102);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(369, 37);
            this.GroupBox6.TabIndex = 760;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "단위란 출력";
            // 
            // PrtDanwi3Opt
            // 
            this.PrtDanwi3Opt.AutoSize = true;
            this.PrtDanwi3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtDanwi3Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtDanwi3Opt.Location = new System.Drawing.Point(167, 15);
            this.PrtDanwi3Opt.Name = "PrtDanwi3Opt";
            this.PrtDanwi3Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtDanwi3Opt.TabIndex = 4;
            this.PrtDanwi3Opt.TabStop = true;
            this.PrtDanwi3Opt.Text = "면세";
            this.PrtDanwi3Opt.UseVisualStyleBackColor = true;
            // 
            // PrtDanwi2Opt
            // 
            this.PrtDanwi2Opt.AutoSize = true;
            this.PrtDanwi2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtDanwi2Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtDanwi2Opt.Location = new System.Drawing.Point(114, 15);
            this.PrtDanwi2Opt.Name = "PrtDanwi2Opt";
            this.PrtDanwi2Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtDanwi2Opt.TabIndex = 3;
            this.PrtDanwi2Opt.TabStop = true;
            this.PrtDanwi2Opt.Text = "입수";
            this.PrtDanwi2Opt.UseVisualStyleBackColor = true;
            // 
            // PrtDanwi1Opt
            // 
            this.PrtDanwi1Opt.AutoSize = true;
            this.PrtDanwi1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtDanwi1Opt.Location = new System.Drawing.Point(61, 15);
            this.PrtDanwi1Opt.Name = "PrtDanwi1Opt";
            this.PrtDanwi1Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtDanwi1Opt.TabIndex = 2;
            this.PrtDanwi1Opt.TabStop = true;
            this.PrtDanwi1Opt.Text = "등급";
            this.PrtDanwi1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtDanwi0Opt
            // 
            this.PrtDanwi0Opt.AutoSize = true;
            this.PrtDanwi0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtDanwi0Opt.Location = new System.Drawing.Point(8, 15);
            this.PrtDanwi0Opt.Name = "PrtDanwi0Opt";
            this.PrtDanwi0Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtDanwi0Opt.TabIndex = 0;
            this.PrtDanwi0Opt.TabStop = true;
            this.PrtDanwi0Opt.Text = "단위";
            this.PrtDanwi0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox4.Controls.Add(this.PrtBigo2Chk);
            this.GroupBox4.Controls.Add(this.PrtBigo1Chk);
            this.GroupBox4.Controls.Add(this.PrtBigo1Opt);
            this.GroupBox4.Controls.Add(this.PrtBigo0Opt);
            this.GroupBox4.Controls.Add(this.PrtBigoBtn);
            this.GroupBox4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox4.Location = new System.Drawing.Point(10, 302);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(369, 37);
            this.GroupBox4.TabIndex = 759;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "전표 비고란 출력";
            // 
            // PrtBigo2Chk
            // 
            this.PrtBigo2Chk.AutoSize = true;
            this.PrtBigo2Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PrtBigo2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigo2Chk.ForeColor = System.Drawing.Color.Black;
            this.PrtBigo2Chk.Location = new System.Drawing.Point(253, 14);
            this.PrtBigo2Chk.Name = "PrtBigo2Chk";
            this.PrtBigo2Chk.Size = new System.Drawing.Size(111, 17);
            this.PrtBigo2Chk.TabIndex = 748;
            this.PrtBigo2Chk.Text = "전표비고2출력";
            this.PrtBigo2Chk.UseVisualStyleBackColor = false;
            // 
            // PrtBigo1Chk
            // 
            this.PrtBigo1Chk.AutoSize = true;
            this.PrtBigo1Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PrtBigo1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigo1Chk.ForeColor = System.Drawing.Color.Black;
            this.PrtBigo1Chk.Location = new System.Drawing.Point(139, 14);
            this.PrtBigo1Chk.Name = "PrtBigo1Chk";
            this.PrtBigo1Chk.Size = new System.Drawing.Size(111, 17);
            this.PrtBigo1Chk.TabIndex = 747;
            this.PrtBigo1Chk.Text = "전표비고1출력";
            this.PrtBigo1Chk.UseVisualStyleBackColor = false;
            // 
            // PrtBigo1Opt
            // 
            this.PrtBigo1Opt.AutoSize = true;
            this.PrtBigo1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigo1Opt.Location = new System.Drawing.Point(86, 15);
            this.PrtBigo1Opt.Name = "PrtBigo1Opt";
            this.PrtBigo1Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtBigo1Opt.TabIndex = 2;
            this.PrtBigo1Opt.TabStop = true;
            this.PrtBigo1Opt.Text = "인쇄";
            this.PrtBigo1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtBigo0Opt
            // 
            this.PrtBigo0Opt.AutoSize = true;
            this.PrtBigo0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigo0Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtBigo0Opt.Location = new System.Drawing.Point(33, 15);
            this.PrtBigo0Opt.Name = "PrtBigo0Opt";
            this.PrtBigo0Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtBigo0Opt.TabIndex = 0;
            this.PrtBigo0Opt.TabStop = true;
            this.PrtBigo0Opt.Text = "해제";
            this.PrtBigo0Opt.UseVisualStyleBackColor = true;
            // 
            // PrtBigoBtn
            // 
            this.PrtBigoBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.PrtBigoBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBigoBtn.Location = new System.Drawing.Point(6, 12);
            this.PrtBigoBtn.Name = "PrtBigoBtn";
            this.PrtBigoBtn.Size = new System.Drawing.Size(21, 22);
            this.PrtBigoBtn.TabIndex = 723;
            this.PrtBigoBtn.Text = "?";
            this.PrtBigoBtn.UseVisualStyleBackColor = false;
            this.PrtBigoBtn.Click += new System.EventHandler(this.PrtBigoBtn_Click);
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox3.Controls.Add(this.PrtMisu2Opt);
            this.GroupBox3.Controls.Add(this.PrtMisu1Opt);
            this.GroupBox3.Controls.Add(this.PrtMisu0Opt);
            this.GroupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox3.Location = new System.Drawing.Point(9, 222);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(369, 37);
            this.GroupBox3.TabIndex = 758;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "미수잔액 출력";
            // 
            // PrtMisu2Opt
            // 
            this.PrtMisu2Opt.AutoSize = true;
            this.PrtMisu2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisu2Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtMisu2Opt.Location = new System.Drawing.Point(114, 15);
            this.PrtMisu2Opt.Name = "PrtMisu2Opt";
            this.PrtMisu2Opt.Size = new System.Drawing.Size(126, 16);
            this.PrtMisu2Opt.TabIndex = 3;
            this.PrtMisu2Opt.TabStop = true;
            this.PrtMisu2Opt.Text = "최종잔액(미적용)";
            this.PrtMisu2Opt.UseVisualStyleBackColor = true;
            // 
            // PrtMisu1Opt
            // 
            this.PrtMisu1Opt.AutoSize = true;
            this.PrtMisu1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisu1Opt.Location = new System.Drawing.Point(61, 15);
            this.PrtMisu1Opt.Name = "PrtMisu1Opt";
            this.PrtMisu1Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtMisu1Opt.TabIndex = 2;
            this.PrtMisu1Opt.TabStop = true;
            this.PrtMisu1Opt.Text = "인쇄";
            this.PrtMisu1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtMisu0Opt
            // 
            this.PrtMisu0Opt.AutoSize = true;
            this.PrtMisu0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMisu0Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtMisu0Opt.Location = new System.Drawing.Point(8, 15);
            this.PrtMisu0Opt.Name = "PrtMisu0Opt";
            this.PrtMisu0Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtMisu0Opt.TabIndex = 0;
            this.PrtMisu0Opt.TabStop = true;
            this.PrtMisu0Opt.Text = "없음";
            this.PrtMisu0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox2.Controls.Add(this.PrtGbigo2Opt);
            this.GroupBox2.Controls.Add(this.PrtGbigo1Opt);
            this.GroupBox2.Controls.Add(this.PrtGbigo0Opt);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(10, 182);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(369, 37);
            this.GroupBox2.TabIndex = 757;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "비고란 출력";
            // 
            // PrtGbigo2Opt
            // 
            this.PrtGbigo2Opt.AutoSize = true;
            this.PrtGbigo2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtGbigo2Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtGbigo2Opt.Location = new System.Drawing.Point(127, 15);
            this.PrtGbigo2Opt.Name = "PrtGbigo2Opt";
            this.PrtGbigo2Opt.Size = new System.Drawing.Size(62, 16);
            this.PrtGbigo2Opt.TabIndex = 3;
            this.PrtGbigo2Opt.TabStop = true;
            this.PrtGbigo2Opt.Text = "판매가";
            this.PrtGbigo2Opt.UseVisualStyleBackColor = true;
            // 
            // PrtGbigo1Opt
            // 
            this.PrtGbigo1Opt.AutoSize = true;
            this.PrtGbigo1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtGbigo1Opt.Location = new System.Drawing.Point(61, 15);
            this.PrtGbigo1Opt.Name = "PrtGbigo1Opt";
            this.PrtGbigo1Opt.Size = new System.Drawing.Size(62, 16);
            this.PrtGbigo1Opt.TabIndex = 2;
            this.PrtGbigo1Opt.TabStop = true;
            this.PrtGbigo1Opt.Text = "바코드";
            this.PrtGbigo1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtGbigo0Opt
            // 
            this.PrtGbigo0Opt.AutoSize = true;
            this.PrtGbigo0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtGbigo0Opt.Location = new System.Drawing.Point(8, 15);
            this.PrtGbigo0Opt.Name = "PrtGbigo0Opt";
            this.PrtGbigo0Opt.Size = new System.Drawing.Size(49, 16);
            this.PrtGbigo0Opt.TabIndex = 0;
            this.PrtGbigo0Opt.TabStop = true;
            this.PrtGbigo0Opt.Text = "비고";
            this.PrtGbigo0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox5.Controls.Add(this.PrtBuga1Opt);
            this.GroupBox5.Controls.Add(this.PrtBuga0Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox5.Location = new System.Drawing.Point(9, 142);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(369, 37);
            this.GroupBox5.TabIndex = 756;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "세액란 출력";
            // 
            // PrtBuga1Opt
            // 
            this.PrtBuga1Opt.AutoSize = true;
            this.PrtBuga1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBuga1Opt.ForeColor = System.Drawing.Color.Gray;
            this.PrtBuga1Opt.Location = new System.Drawing.Point(99, 15);
            this.PrtBuga1Opt.Name = "PrtBuga1Opt";
            this.PrtBuga1Opt.Size = new System.Drawing.Size(62, 16);
            this.PrtBuga1Opt.TabIndex = 2;
            this.PrtBuga1Opt.TabStop = true;
            this.PrtBuga1Opt.Text = "판매가";
            this.PrtBuga1Opt.UseVisualStyleBackColor = true;
            // 
            // PrtBuga0Opt
            // 
            this.PrtBuga0Opt.AutoSize = true;
            this.PrtBuga0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtBuga0Opt.Location = new System.Drawing.Point(8, 15);
            this.PrtBuga0Opt.Name = "PrtBuga0Opt";
            this.PrtBuga0Opt.Size = new System.Drawing.Size(87, 16);
            this.PrtBuga0Opt.TabIndex = 0;
            this.PrtBuga0Opt.TabStop = true;
            this.PrtBuga0Opt.Text = "세액(비고)";
            this.PrtBuga0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.PrtChit1Opt);
            this.GroupBox1.Controls.Add(this.PrtChit0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(107, 41);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(130, 31);
            this.GroupBox1.TabIndex = 755;
            this.GroupBox1.TabStop = false;
            // 
            // PrtChit1Opt
            // 
            this.PrtChit1Opt.BackColor = System.Drawing.Color.Silver;
            this.PrtChit1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit1Opt.ForeColor = System.Drawing.Color.Black;
            this.PrtChit1Opt.Location = new System.Drawing.Point(67, 6);
            this.PrtChit1Opt.Name = "PrtChit1Opt";
            this.PrtChit1Opt.Size = new System.Drawing.Size(55, 19);
            this.PrtChit1Opt.TabIndex = 1;
            this.PrtChit1Opt.Text = "폼지";
            this.PrtChit1Opt.UseVisualStyleBackColor = false;
            // 
            // PrtChit0Opt
            // 
            this.PrtChit0Opt.BackColor = System.Drawing.Color.Silver;
            this.PrtChit0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChit0Opt.ForeColor = System.Drawing.Color.Black;
            this.PrtChit0Opt.Location = new System.Drawing.Point(8, 6);
            this.PrtChit0Opt.Name = "PrtChit0Opt";
            this.PrtChit0Opt.Size = new System.Drawing.Size(55, 19);
            this.PrtChit0Opt.TabIndex = 0;
            this.PrtChit0Opt.Text = "순백";
            this.PrtChit0Opt.UseVisualStyleBackColor = false;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 10);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 754;
            this.Label5.Text = "인쇄종류";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtNameTxt
            // 
            this.PrtNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtNameTxt.Enabled = false;
            this.PrtNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtNameTxt.Location = new System.Drawing.Point(107, 10);
            this.PrtNameTxt.Name = "PrtNameTxt";
            this.PrtNameTxt.Size = new System.Drawing.Size(271, 29);
            this.PrtNameTxt.TabIndex = 753;
            // 
            // PrtChitBtn
            // 
            this.PrtChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.PrtChitBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtChitBtn.Location = new System.Drawing.Point(9, 41);
            this.PrtChitBtn.Name = "PrtChitBtn";
            this.PrtChitBtn.Size = new System.Drawing.Size(94, 30);
            this.PrtChitBtn.TabIndex = 752;
            this.PrtChitBtn.Text = "용지선택";
            this.PrtChitBtn.UseVisualStyleBackColor = false;
            this.PrtChitBtn.Click += new System.EventHandler(this.PrtChitBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(198, 351);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 751;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(96, 351);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 750;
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
            // PrnConfigFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 400);
            this.Controls.Add(this.PrtColorChk);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.PrtMultiChk);
            this.Controls.Add(this.PrtBugaChk);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.PrtNameTxt);
            this.Controls.Add(this.PrtChitBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PrnConfigFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래명세표 출력 설정";
            this.Load += new System.EventHandler(this.PrnConfigFrm_Load);
            this.Activated += new System.EventHandler(this.PrnConfigFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrnConfigFrm_FormClosed);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.CheckBox PrtColorChk;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton PrtMisuSel2Opt;
        internal System.Windows.Forms.RadioButton PrtMisuSel1Opt;
        internal System.Windows.Forms.RadioButton PrtMisuSel0Opt;
        internal System.Windows.Forms.CheckBox PrtMultiChk;
        internal System.Windows.Forms.CheckBox PrtBugaChk;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton PrtDanwi3Opt;
        internal System.Windows.Forms.RadioButton PrtDanwi2Opt;
        internal System.Windows.Forms.RadioButton PrtDanwi1Opt;
        internal System.Windows.Forms.RadioButton PrtDanwi0Opt;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.CheckBox PrtBigo2Chk;
        internal System.Windows.Forms.CheckBox PrtBigo1Chk;
        internal System.Windows.Forms.RadioButton PrtBigo1Opt;
        internal System.Windows.Forms.RadioButton PrtBigo0Opt;
        internal System.Windows.Forms.Button PrtBigoBtn;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton PrtMisu2Opt;
        internal System.Windows.Forms.RadioButton PrtMisu1Opt;
        internal System.Windows.Forms.RadioButton PrtMisu0Opt;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.RadioButton PrtGbigo2Opt;
        internal System.Windows.Forms.RadioButton PrtGbigo1Opt;
        internal System.Windows.Forms.RadioButton PrtGbigo0Opt;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.RadioButton PrtBuga1Opt;
        internal System.Windows.Forms.RadioButton PrtBuga0Opt;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton PrtChit1Opt;
        private System.Windows.Forms.RadioButton PrtChit0Opt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox PrtNameTxt;
        internal System.Windows.Forms.Button PrtChitBtn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
