namespace MS
{
    partial class PosInit02Frm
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
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.CstBarcode5Chk = new System.Windows.Forms.CheckBox();
            this.CstBarcode4Chk = new System.Windows.Forms.CheckBox();
            this.CstBarcode3Chk = new System.Windows.Forms.CheckBox();
            this.CstBarcode2Chk = new System.Windows.Forms.CheckBox();
            this.CstBarcode1Chk = new System.Windows.Forms.CheckBox();
            this.CstBarcode51Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode41Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode31Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode21Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode11Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode50Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CstBarcode40Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode30Txt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.CstBarcode20Txt = new System.Windows.Forms.TextBox();
            this.CstBarcode10Txt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsBarcode5Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode4Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode3Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode2Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode1Chk = new System.Windows.Forms.CheckBox();
            this.GdsBarcode51Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode41Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode31Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode21Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode11Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode50Txt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GdsBarcode40Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode30Txt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsBarcode20Txt = new System.Windows.Forms.TextBox();
            this.GdsBarcode10Txt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox2.Controls.Add(this.CstBarcode5Chk);
            this.GroupBox2.Controls.Add(this.CstBarcode4Chk);
            this.GroupBox2.Controls.Add(this.CstBarcode3Chk);
            this.GroupBox2.Controls.Add(this.CstBarcode2Chk);
            this.GroupBox2.Controls.Add(this.CstBarcode1Chk);
            this.GroupBox2.Controls.Add(this.CstBarcode51Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode41Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode31Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode21Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode11Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode50Txt);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.CstBarcode40Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode30Txt);
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.CstBarcode20Txt);
            this.GroupBox2.Controls.Add(this.CstBarcode10Txt);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Location = new System.Drawing.Point(230, 374);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(215, 178);
            this.GroupBox2.TabIndex = 29;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "고객바코드 (13/12)";
            // 
            // CstBarcode5Chk
            // 
            this.CstBarcode5Chk.AutoSize = true;
            this.CstBarcode5Chk.BackColor = System.Drawing.Color.Silver;
            this.CstBarcode5Chk.Location = new System.Drawing.Point(168, 146);
            this.CstBarcode5Chk.Name = "CstBarcode5Chk";
            this.CstBarcode5Chk.Size = new System.Drawing.Size(36, 16);
            this.CstBarcode5Chk.TabIndex = 106;
            this.CstBarcode5Chk.Text = "12";
            this.CstBarcode5Chk.UseVisualStyleBackColor = false;
            // 
            // CstBarcode4Chk
            // 
            this.CstBarcode4Chk.AutoSize = true;
            this.CstBarcode4Chk.BackColor = System.Drawing.Color.Silver;
            this.CstBarcode4Chk.Location = new System.Drawing.Point(168, 115);
            this.CstBarcode4Chk.Name = "CstBarcode4Chk";
            this.CstBarcode4Chk.Size = new System.Drawing.Size(36, 16);
            this.CstBarcode4Chk.TabIndex = 105;
            this.CstBarcode4Chk.Text = "12";
            this.CstBarcode4Chk.UseVisualStyleBackColor = false;
            // 
            // CstBarcode3Chk
            // 
            this.CstBarcode3Chk.AutoSize = true;
            this.CstBarcode3Chk.BackColor = System.Drawing.Color.Silver;
            this.CstBarcode3Chk.Location = new System.Drawing.Point(168, 85);
            this.CstBarcode3Chk.Name = "CstBarcode3Chk";
            this.CstBarcode3Chk.Size = new System.Drawing.Size(36, 16);
            this.CstBarcode3Chk.TabIndex = 104;
            this.CstBarcode3Chk.Text = "12";
            this.CstBarcode3Chk.UseVisualStyleBackColor = false;
            // 
            // CstBarcode2Chk
            // 
            this.CstBarcode2Chk.AutoSize = true;
            this.CstBarcode2Chk.BackColor = System.Drawing.Color.Silver;
            this.CstBarcode2Chk.Location = new System.Drawing.Point(168, 55);
            this.CstBarcode2Chk.Name = "CstBarcode2Chk";
            this.CstBarcode2Chk.Size = new System.Drawing.Size(36, 16);
            this.CstBarcode2Chk.TabIndex = 103;
            this.CstBarcode2Chk.Text = "12";
            this.CstBarcode2Chk.UseVisualStyleBackColor = false;
            // 
            // CstBarcode1Chk
            // 
            this.CstBarcode1Chk.AutoSize = true;
            this.CstBarcode1Chk.BackColor = System.Drawing.Color.Silver;
            this.CstBarcode1Chk.Location = new System.Drawing.Point(168, 25);
            this.CstBarcode1Chk.Name = "CstBarcode1Chk";
            this.CstBarcode1Chk.Size = new System.Drawing.Size(36, 16);
            this.CstBarcode1Chk.TabIndex = 102;
            this.CstBarcode1Chk.Text = "12";
            this.CstBarcode1Chk.UseVisualStyleBackColor = false;
            // 
            // CstBarcode51Txt
            // 
            this.CstBarcode51Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode51Txt.Location = new System.Drawing.Point(109, 140);
            this.CstBarcode51Txt.Name = "CstBarcode51Txt";
            this.CstBarcode51Txt.Size = new System.Drawing.Size(54, 26);
            this.CstBarcode51Txt.TabIndex = 101;
            this.CstBarcode51Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode51Txt_KeyDown);
            this.CstBarcode51Txt.Leave += new System.EventHandler(this.CstBarcode51Txt_Leave);
            this.CstBarcode51Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode51Txt_KeyPress);
            this.CstBarcode51Txt.Enter += new System.EventHandler(this.CstBarcode51Txt_Enter);
            // 
            // CstBarcode41Txt
            // 
            this.CstBarcode41Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode41Txt.Location = new System.Drawing.Point(109, 110);
            this.CstBarcode41Txt.Name = "CstBarcode41Txt";
            this.CstBarcode41Txt.Size = new System.Drawing.Size(54, 26);
            this.CstBarcode41Txt.TabIndex = 100;
            this.CstBarcode41Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode41Txt_KeyDown);
            this.CstBarcode41Txt.Leave += new System.EventHandler(this.CstBarcode41Txt_Leave);
            this.CstBarcode41Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode41Txt_KeyPress);
            this.CstBarcode41Txt.Enter += new System.EventHandler(this.CstBarcode41Txt_Enter);
            // 
            // CstBarcode31Txt
            // 
            this.CstBarcode31Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode31Txt.Location = new System.Drawing.Point(109, 80);
            this.CstBarcode31Txt.Name = "CstBarcode31Txt";
            this.CstBarcode31Txt.Size = new System.Drawing.Size(54, 26);
            this.CstBarcode31Txt.TabIndex = 99;
            this.CstBarcode31Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode31Txt_KeyDown);
            this.CstBarcode31Txt.Leave += new System.EventHandler(this.CstBarcode31Txt_Leave);
            this.CstBarcode31Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode31Txt_KeyPress);
            this.CstBarcode31Txt.Enter += new System.EventHandler(this.CstBarcode31Txt_Enter);
            // 
            // CstBarcode21Txt
            // 
            this.CstBarcode21Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode21Txt.Location = new System.Drawing.Point(109, 50);
            this.CstBarcode21Txt.Name = "CstBarcode21Txt";
            this.CstBarcode21Txt.Size = new System.Drawing.Size(54, 26);
            this.CstBarcode21Txt.TabIndex = 98;
            this.CstBarcode21Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode21Txt_KeyDown);
            this.CstBarcode21Txt.Leave += new System.EventHandler(this.CstBarcode21Txt_Leave);
            this.CstBarcode21Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode21Txt_KeyPress);
            this.CstBarcode21Txt.Enter += new System.EventHandler(this.CstBarcode21Txt_Enter);
            // 
            // CstBarcode11Txt
            // 
            this.CstBarcode11Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode11Txt.Location = new System.Drawing.Point(109, 20);
            this.CstBarcode11Txt.Name = "CstBarcode11Txt";
            this.CstBarcode11Txt.Size = new System.Drawing.Size(54, 26);
            this.CstBarcode11Txt.TabIndex = 97;
            this.CstBarcode11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode11Txt_KeyDown);
            this.CstBarcode11Txt.Leave += new System.EventHandler(this.CstBarcode11Txt_Leave);
            this.CstBarcode11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode11Txt_KeyPress);
            this.CstBarcode11Txt.Enter += new System.EventHandler(this.CstBarcode11Txt_Enter);
            // 
            // CstBarcode50Txt
            // 
            this.CstBarcode50Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode50Txt.Location = new System.Drawing.Point(82, 140);
            this.CstBarcode50Txt.Name = "CstBarcode50Txt";
            this.CstBarcode50Txt.Size = new System.Drawing.Size(25, 26);
            this.CstBarcode50Txt.TabIndex = 96;
            this.CstBarcode50Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CstBarcode50Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode50Txt_KeyDown);
            this.CstBarcode50Txt.Leave += new System.EventHandler(this.CstBarcode50Txt_Leave);
            this.CstBarcode50Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode50Txt_KeyPress);
            this.CstBarcode50Txt.Enter += new System.EventHandler(this.CstBarcode50Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 140);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(66, 28);
            this.Label3.TabIndex = 94;
            this.Label3.Text = "식별5";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstBarcode40Txt
            // 
            this.CstBarcode40Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode40Txt.Location = new System.Drawing.Point(82, 110);
            this.CstBarcode40Txt.Name = "CstBarcode40Txt";
            this.CstBarcode40Txt.Size = new System.Drawing.Size(25, 26);
            this.CstBarcode40Txt.TabIndex = 93;
            this.CstBarcode40Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CstBarcode40Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode40Txt_KeyDown);
            this.CstBarcode40Txt.Leave += new System.EventHandler(this.CstBarcode40Txt_Leave);
            this.CstBarcode40Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode40Txt_KeyPress);
            this.CstBarcode40Txt.Enter += new System.EventHandler(this.CstBarcode40Txt_Enter);
            // 
            // CstBarcode30Txt
            // 
            this.CstBarcode30Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode30Txt.Location = new System.Drawing.Point(82, 80);
            this.CstBarcode30Txt.Name = "CstBarcode30Txt";
            this.CstBarcode30Txt.Size = new System.Drawing.Size(25, 26);
            this.CstBarcode30Txt.TabIndex = 92;
            this.CstBarcode30Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CstBarcode30Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode30Txt_KeyDown);
            this.CstBarcode30Txt.Leave += new System.EventHandler(this.CstBarcode30Txt_Leave);
            this.CstBarcode30Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode30Txt_KeyPress);
            this.CstBarcode30Txt.Enter += new System.EventHandler(this.CstBarcode30Txt_Enter);
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 110);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(66, 28);
            this.Label7.TabIndex = 91;
            this.Label7.Text = "식별4";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(10, 80);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(66, 28);
            this.Label8.TabIndex = 90;
            this.Label8.Text = "식별3";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstBarcode20Txt
            // 
            this.CstBarcode20Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode20Txt.Location = new System.Drawing.Point(82, 50);
            this.CstBarcode20Txt.Name = "CstBarcode20Txt";
            this.CstBarcode20Txt.Size = new System.Drawing.Size(25, 26);
            this.CstBarcode20Txt.TabIndex = 89;
            this.CstBarcode20Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CstBarcode20Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode20Txt_KeyDown);
            this.CstBarcode20Txt.Leave += new System.EventHandler(this.CstBarcode20Txt_Leave);
            this.CstBarcode20Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode20Txt_KeyPress);
            this.CstBarcode20Txt.Enter += new System.EventHandler(this.CstBarcode20Txt_Enter);
            // 
            // CstBarcode10Txt
            // 
            this.CstBarcode10Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcode10Txt.Location = new System.Drawing.Point(82, 20);
            this.CstBarcode10Txt.Name = "CstBarcode10Txt";
            this.CstBarcode10Txt.Size = new System.Drawing.Size(25, 26);
            this.CstBarcode10Txt.TabIndex = 88;
            this.CstBarcode10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CstBarcode10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcode10Txt_KeyDown);
            this.CstBarcode10Txt.Leave += new System.EventHandler(this.CstBarcode10Txt_Leave);
            this.CstBarcode10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcode10Txt_KeyPress);
            this.CstBarcode10Txt.Enter += new System.EventHandler(this.CstBarcode10Txt_Enter);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(10, 50);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(66, 28);
            this.Label9.TabIndex = 87;
            this.Label9.Text = "식별2";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(10, 20);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(66, 28);
            this.Label10.TabIndex = 86;
            this.Label10.Text = "식별1";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.GdsBarcode5Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode4Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode3Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode2Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode1Chk);
            this.GroupBox1.Controls.Add(this.GdsBarcode51Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode41Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode31Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode21Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode11Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode50Txt);
            this.GroupBox1.Controls.Add(this.Label6);
            this.GroupBox1.Controls.Add(this.GdsBarcode40Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode30Txt);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.GdsBarcode20Txt);
            this.GroupBox1.Controls.Add(this.GdsBarcode10Txt);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.Label4);
            this.GroupBox1.Location = new System.Drawing.Point(10, 374);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(215, 178);
            this.GroupBox1.TabIndex = 28;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "상품바코드 (13/12)";
            // 
            // GdsBarcode5Chk
            // 
            this.GdsBarcode5Chk.AutoSize = true;
            this.GdsBarcode5Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode5Chk.Location = new System.Drawing.Point(168, 146);
            this.GdsBarcode5Chk.Name = "GdsBarcode5Chk";
            this.GdsBarcode5Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode5Chk.TabIndex = 106;
            this.GdsBarcode5Chk.Text = "12";
            this.GdsBarcode5Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode4Chk
            // 
            this.GdsBarcode4Chk.AutoSize = true;
            this.GdsBarcode4Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode4Chk.Location = new System.Drawing.Point(168, 115);
            this.GdsBarcode4Chk.Name = "GdsBarcode4Chk";
            this.GdsBarcode4Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode4Chk.TabIndex = 105;
            this.GdsBarcode4Chk.Text = "12";
            this.GdsBarcode4Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode3Chk
            // 
            this.GdsBarcode3Chk.AutoSize = true;
            this.GdsBarcode3Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode3Chk.Location = new System.Drawing.Point(168, 85);
            this.GdsBarcode3Chk.Name = "GdsBarcode3Chk";
            this.GdsBarcode3Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode3Chk.TabIndex = 104;
            this.GdsBarcode3Chk.Text = "12";
            this.GdsBarcode3Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode2Chk
            // 
            this.GdsBarcode2Chk.AutoSize = true;
            this.GdsBarcode2Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode2Chk.Location = new System.Drawing.Point(168, 55);
            this.GdsBarcode2Chk.Name = "GdsBarcode2Chk";
            this.GdsBarcode2Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode2Chk.TabIndex = 103;
            this.GdsBarcode2Chk.Text = "12";
            this.GdsBarcode2Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode1Chk
            // 
            this.GdsBarcode1Chk.AutoSize = true;
            this.GdsBarcode1Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsBarcode1Chk.Location = new System.Drawing.Point(168, 25);
            this.GdsBarcode1Chk.Name = "GdsBarcode1Chk";
            this.GdsBarcode1Chk.Size = new System.Drawing.Size(36, 16);
            this.GdsBarcode1Chk.TabIndex = 102;
            this.GdsBarcode1Chk.Text = "12";
            this.GdsBarcode1Chk.UseVisualStyleBackColor = false;
            // 
            // GdsBarcode51Txt
            // 
            this.GdsBarcode51Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode51Txt.Location = new System.Drawing.Point(109, 140);
            this.GdsBarcode51Txt.Name = "GdsBarcode51Txt";
            this.GdsBarcode51Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode51Txt.TabIndex = 101;
            this.GdsBarcode51Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode51Txt_KeyDown);
            this.GdsBarcode51Txt.Leave += new System.EventHandler(this.GdsBarcode51Txt_Leave);
            this.GdsBarcode51Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode51Txt_KeyPress);
            this.GdsBarcode51Txt.Enter += new System.EventHandler(this.GdsBarcode51Txt_Enter);
            // 
            // GdsBarcode41Txt
            // 
            this.GdsBarcode41Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode41Txt.Location = new System.Drawing.Point(109, 110);
            this.GdsBarcode41Txt.Name = "GdsBarcode41Txt";
            this.GdsBarcode41Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode41Txt.TabIndex = 100;
            this.GdsBarcode41Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode41Txt_KeyDown);
            this.GdsBarcode41Txt.Leave += new System.EventHandler(this.GdsBarcode41Txt_Leave);
            this.GdsBarcode41Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode41Txt_KeyPress);
            this.GdsBarcode41Txt.Enter += new System.EventHandler(this.GdsBarcode41Txt_Enter);
            // 
            // GdsBarcode31Txt
            // 
            this.GdsBarcode31Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode31Txt.Location = new System.Drawing.Point(109, 80);
            this.GdsBarcode31Txt.Name = "GdsBarcode31Txt";
            this.GdsBarcode31Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode31Txt.TabIndex = 99;
            this.GdsBarcode31Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode31Txt_KeyDown);
            this.GdsBarcode31Txt.Leave += new System.EventHandler(this.GdsBarcode31Txt_Leave);
            this.GdsBarcode31Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode31Txt_KeyPress);
            this.GdsBarcode31Txt.Enter += new System.EventHandler(this.GdsBarcode31Txt_Enter);
            // 
            // GdsBarcode21Txt
            // 
            this.GdsBarcode21Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode21Txt.Location = new System.Drawing.Point(109, 50);
            this.GdsBarcode21Txt.Name = "GdsBarcode21Txt";
            this.GdsBarcode21Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode21Txt.TabIndex = 98;
            this.GdsBarcode21Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode21Txt_KeyDown);
            this.GdsBarcode21Txt.Leave += new System.EventHandler(this.GdsBarcode21Txt_Leave);
            this.GdsBarcode21Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode21Txt_KeyPress);
            this.GdsBarcode21Txt.Enter += new System.EventHandler(this.GdsBarcode21Txt_Enter);
            // 
            // GdsBarcode11Txt
            // 
            this.GdsBarcode11Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode11Txt.Location = new System.Drawing.Point(109, 20);
            this.GdsBarcode11Txt.Name = "GdsBarcode11Txt";
            this.GdsBarcode11Txt.Size = new System.Drawing.Size(54, 26);
            this.GdsBarcode11Txt.TabIndex = 97;
            this.GdsBarcode11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode11Txt_KeyDown);
            this.GdsBarcode11Txt.Leave += new System.EventHandler(this.GdsBarcode11Txt_Leave);
            this.GdsBarcode11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode11Txt_KeyPress);
            this.GdsBarcode11Txt.Enter += new System.EventHandler(this.GdsBarcode11Txt_Enter);
            // 
            // GdsBarcode50Txt
            // 
            this.GdsBarcode50Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode50Txt.Location = new System.Drawing.Point(82, 140);
            this.GdsBarcode50Txt.Name = "GdsBarcode50Txt";
            this.GdsBarcode50Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode50Txt.TabIndex = 96;
            this.GdsBarcode50Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode50Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode50Txt_KeyDown);
            this.GdsBarcode50Txt.Leave += new System.EventHandler(this.GdsBarcode50Txt_Leave);
            this.GdsBarcode50Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode50Txt_KeyPress);
            this.GdsBarcode50Txt.Enter += new System.EventHandler(this.GdsBarcode50Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(10, 140);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(66, 28);
            this.Label6.TabIndex = 94;
            this.Label6.Text = "식별5";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcode40Txt
            // 
            this.GdsBarcode40Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode40Txt.Location = new System.Drawing.Point(82, 110);
            this.GdsBarcode40Txt.Name = "GdsBarcode40Txt";
            this.GdsBarcode40Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode40Txt.TabIndex = 93;
            this.GdsBarcode40Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode40Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode40Txt_KeyDown);
            this.GdsBarcode40Txt.Leave += new System.EventHandler(this.GdsBarcode40Txt_Leave);
            this.GdsBarcode40Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode40Txt_KeyPress);
            this.GdsBarcode40Txt.Enter += new System.EventHandler(this.GdsBarcode40Txt_Enter);
            // 
            // GdsBarcode30Txt
            // 
            this.GdsBarcode30Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode30Txt.Location = new System.Drawing.Point(82, 80);
            this.GdsBarcode30Txt.Name = "GdsBarcode30Txt";
            this.GdsBarcode30Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode30Txt.TabIndex = 92;
            this.GdsBarcode30Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode30Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode30Txt_KeyDown);
            this.GdsBarcode30Txt.Leave += new System.EventHandler(this.GdsBarcode30Txt_Leave);
            this.GdsBarcode30Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode30Txt_KeyPress);
            this.GdsBarcode30Txt.Enter += new System.EventHandler(this.GdsBarcode30Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 110);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(66, 28);
            this.Label1.TabIndex = 91;
            this.Label1.Text = "식별4";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 80);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(66, 28);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "식별3";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcode20Txt
            // 
            this.GdsBarcode20Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode20Txt.Location = new System.Drawing.Point(82, 50);
            this.GdsBarcode20Txt.Name = "GdsBarcode20Txt";
            this.GdsBarcode20Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode20Txt.TabIndex = 89;
            this.GdsBarcode20Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode20Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode20Txt_KeyDown);
            this.GdsBarcode20Txt.Leave += new System.EventHandler(this.GdsBarcode20Txt_Leave);
            this.GdsBarcode20Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode20Txt_KeyPress);
            this.GdsBarcode20Txt.Enter += new System.EventHandler(this.GdsBarcode20Txt_Enter);
            // 
            // GdsBarcode10Txt
            // 
            this.GdsBarcode10Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcode10Txt.Location = new System.Drawing.Point(82, 20);
            this.GdsBarcode10Txt.Name = "GdsBarcode10Txt";
            this.GdsBarcode10Txt.Size = new System.Drawing.Size(25, 26);
            this.GdsBarcode10Txt.TabIndex = 88;
            this.GdsBarcode10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.GdsBarcode10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBarcode10Txt_KeyDown);
            this.GdsBarcode10Txt.Leave += new System.EventHandler(this.GdsBarcode10Txt_Leave);
            this.GdsBarcode10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBarcode10Txt_KeyPress);
            this.GdsBarcode10Txt.Enter += new System.EventHandler(this.GdsBarcode10Txt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 50);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(66, 28);
            this.Label5.TabIndex = 87;
            this.Label5.Text = "식별2";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 20);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(66, 28);
            this.Label4.TabIndex = 86;
            this.Label4.Text = "식별1";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(615, 519);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoExitBtn.TabIndex = 27;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(550, 519);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoEnterBtn.TabIndex = 26;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PosInit02Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(684, 562);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PosInit02Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "메인 설정 작업";
            this.Load += new System.EventHandler(this.PosInit02Frm_Load);
            this.Activated += new System.EventHandler(this.PosInit02Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosInit02Frm_FormClosed);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.CheckBox CstBarcode5Chk;
        internal System.Windows.Forms.CheckBox CstBarcode4Chk;
        internal System.Windows.Forms.CheckBox CstBarcode3Chk;
        internal System.Windows.Forms.CheckBox CstBarcode2Chk;
        internal System.Windows.Forms.CheckBox CstBarcode1Chk;
        internal System.Windows.Forms.TextBox CstBarcode51Txt;
        internal System.Windows.Forms.TextBox CstBarcode41Txt;
        internal System.Windows.Forms.TextBox CstBarcode31Txt;
        internal System.Windows.Forms.TextBox CstBarcode21Txt;
        internal System.Windows.Forms.TextBox CstBarcode11Txt;
        internal System.Windows.Forms.TextBox CstBarcode50Txt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox CstBarcode40Txt;
        internal System.Windows.Forms.TextBox CstBarcode30Txt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox CstBarcode20Txt;
        internal System.Windows.Forms.TextBox CstBarcode10Txt;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox GdsBarcode5Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode4Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode3Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode2Chk;
        internal System.Windows.Forms.CheckBox GdsBarcode1Chk;
        internal System.Windows.Forms.TextBox GdsBarcode51Txt;
        internal System.Windows.Forms.TextBox GdsBarcode41Txt;
        internal System.Windows.Forms.TextBox GdsBarcode31Txt;
        internal System.Windows.Forms.TextBox GdsBarcode21Txt;
        internal System.Windows.Forms.TextBox GdsBarcode11Txt;
        internal System.Windows.Forms.TextBox GdsBarcode50Txt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox GdsBarcode40Txt;
        internal System.Windows.Forms.TextBox GdsBarcode30Txt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox GdsBarcode20Txt;
        internal System.Windows.Forms.TextBox GdsBarcode10Txt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
