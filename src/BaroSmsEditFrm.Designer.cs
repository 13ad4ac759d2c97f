namespace MS
{
    // BaroSmsEditFrm class.
    public partial class BaroSmsEditFrm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.BroEdit1Fme = new System.Windows.Forms.GroupBox();
            this.Bro1Jumin2Txt = new System.Windows.Forms.TextBox();
            this.Bro1Post2Txt = new System.Windows.Forms.TextBox();
            this.Bro1SaupNo3Txt = new System.Windows.Forms.TextBox();
            this.Bro1SaupNo2Txt = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Bro1EmailTxt = new System.Windows.Forms.TextBox();
            this.Bro1HpTxt = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Bro1TeleTxt = new System.Windows.Forms.TextBox();
            this.Bro1JickTxt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Bro1PassTxt = new System.Windows.Forms.TextBox();
            this.Bro1IDTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Bro1Jumin1Txt = new System.Windows.Forms.TextBox();
            this.Bro1NameTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Bro1Juso2Txt = new System.Windows.Forms.TextBox();
            this.Bro1JusoTxt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Bro1Post1Txt = new System.Windows.Forms.TextBox();
            this.Bro1JongTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Bro1UpteTxt = new System.Windows.Forms.TextBox();
            this.Bro1DepyoTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Bro1CompTxt = new System.Windows.Forms.TextBox();
            this.Bro1SaupNo1Txt = new System.Windows.Forms.TextBox();
            this.JuminColLbl = new System.Windows.Forms.Label();
            this.PostColLbl = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.BroEdit1Fme.SuspendLayout();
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
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(224, 389);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(49, 29);
            this.MdoExitBtn.TabIndex = 25;
            this.MdoExitBtn.Text = "닫기";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(173, 389);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(49, 29);
            this.MdoEnterBtn.TabIndex = 24;
            this.MdoEnterBtn.Text = "저장";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // BroEdit1Fme
            // 
            this.BroEdit1Fme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.BroEdit1Fme.Controls.Add(this.Bro1Jumin2Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1Post2Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1SaupNo3Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1SaupNo2Txt);
            this.BroEdit1Fme.Controls.Add(this.Label15);
            this.BroEdit1Fme.Controls.Add(this.Label16);
            this.BroEdit1Fme.Controls.Add(this.Bro1EmailTxt);
            this.BroEdit1Fme.Controls.Add(this.Bro1HpTxt);
            this.BroEdit1Fme.Controls.Add(this.Label13);
            this.BroEdit1Fme.Controls.Add(this.Label14);
            this.BroEdit1Fme.Controls.Add(this.Bro1TeleTxt);
            this.BroEdit1Fme.Controls.Add(this.Bro1JickTxt);
            this.BroEdit1Fme.Controls.Add(this.Label9);
            this.BroEdit1Fme.Controls.Add(this.Label10);
            this.BroEdit1Fme.Controls.Add(this.Bro1PassTxt);
            this.BroEdit1Fme.Controls.Add(this.Bro1IDTxt);
            this.BroEdit1Fme.Controls.Add(this.Label11);
            this.BroEdit1Fme.Controls.Add(this.Label12);
            this.BroEdit1Fme.Controls.Add(this.Bro1Jumin1Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1NameTxt);
            this.BroEdit1Fme.Controls.Add(this.Label5);
            this.BroEdit1Fme.Controls.Add(this.Label6);
            this.BroEdit1Fme.Controls.Add(this.Bro1Juso2Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1JusoTxt);
            this.BroEdit1Fme.Controls.Add(this.Label7);
            this.BroEdit1Fme.Controls.Add(this.Label8);
            this.BroEdit1Fme.Controls.Add(this.Bro1Post1Txt);
            this.BroEdit1Fme.Controls.Add(this.Bro1JongTxt);
            this.BroEdit1Fme.Controls.Add(this.Label3);
            this.BroEdit1Fme.Controls.Add(this.Label4);
            this.BroEdit1Fme.Controls.Add(this.Bro1UpteTxt);
            this.BroEdit1Fme.Controls.Add(this.Bro1DepyoTxt);
            this.BroEdit1Fme.Controls.Add(this.Label2);
            this.BroEdit1Fme.Controls.Add(this.Label1);
            this.BroEdit1Fme.Controls.Add(this.Bro1CompTxt);
            this.BroEdit1Fme.Controls.Add(this.Bro1SaupNo1Txt);
            this.BroEdit1Fme.Controls.Add(this.JuminColLbl);
            this.BroEdit1Fme.Controls.Add(this.PostColLbl);
            this.BroEdit1Fme.Controls.Add(this.Label18);
            this.BroEdit1Fme.Controls.Add(this.Label17);
            this.BroEdit1Fme.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BroEdit1Fme.Location = new System.Drawing.Point(10, 10);
            this.BroEdit1Fme.Name = "BroEdit1Fme";
            this.BroEdit1Fme.Size = new System.Drawing.Size(426, 374);
            this.BroEdit1Fme.TabIndex = 22;
            this.BroEdit1Fme.TabStop = false;
            this.BroEdit1Fme.Text = "회원가입";
            this.BroEdit1Fme.Visible = false;
            // 
            // Bro1Jumin2Txt
            // 
            this.Bro1Jumin2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1Jumin2Txt.Location = new System.Drawing.Point(164, 216);
            this.Bro1Jumin2Txt.Name = "Bro1Jumin2Txt";
            this.Bro1Jumin2Txt.Size = new System.Drawing.Size(58, 21);
            this.Bro1Jumin2Txt.TabIndex = 41;
            this.Bro1Jumin2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1Jumin2Txt_KeyDown);
            this.Bro1Jumin2Txt.Leave += new System.EventHandler(this.Bro1Jumin2Txt_Leave);
            this.Bro1Jumin2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1Jumin2Txt_KeyPress);
            this.Bro1Jumin2Txt.Enter += new System.EventHandler(this.Bro1Jumin2Txt_Enter);
            // 
            // Bro1Post2Txt
            // 
            this.Bro1Post2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1Post2Txt.Location = new System.Drawing.Point(143, 128);
            this.Bro1Post2Txt.Name = "Bro1Post2Txt";
            this.Bro1Post2Txt.Size = new System.Drawing.Size(30, 21);
            this.Bro1Post2Txt.TabIndex = 40;
            this.Bro1Post2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1Post2Txt_KeyDown);
            this.Bro1Post2Txt.Leave += new System.EventHandler(this.Bro1Post2Txt_Leave);
            this.Bro1Post2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1Post2Txt_KeyPress);
            this.Bro1Post2Txt.Enter += new System.EventHandler(this.Bro1Post2Txt_Enter);
            // 
            // Bro1SaupNo3Txt
            // 
            this.Bro1SaupNo3Txt.Enabled = false;
            this.Bro1SaupNo3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1SaupNo3Txt.Location = new System.Drawing.Point(181, 18);
            this.Bro1SaupNo3Txt.Name = "Bro1SaupNo3Txt";
            this.Bro1SaupNo3Txt.Size = new System.Drawing.Size(44, 21);
            this.Bro1SaupNo3Txt.TabIndex = 39;
            // 
            // Bro1SaupNo2Txt
            // 
            this.Bro1SaupNo2Txt.Enabled = false;
            this.Bro1SaupNo2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1SaupNo2Txt.Location = new System.Drawing.Point(143, 18);
            this.Bro1SaupNo2Txt.Name = "Bro1SaupNo2Txt";
            this.Bro1SaupNo2Txt.Size = new System.Drawing.Size(23, 21);
            this.Bro1SaupNo2Txt.TabIndex = 38;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Silver;
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(5, 348);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(90, 20);
            this.Label15.TabIndex = 37;
            this.Label15.Text = "이메일";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.Silver;
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.ForeColor = System.Drawing.Color.SlateGray;
            this.Label16.Location = new System.Drawing.Point(5, 326);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(90, 20);
            this.Label16.TabIndex = 36;
            this.Label16.Text = "핸드폰";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1EmailTxt
            // 
            this.Bro1EmailTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1EmailTxt.Location = new System.Drawing.Point(98, 348);
            this.Bro1EmailTxt.Name = "Bro1EmailTxt";
            this.Bro1EmailTxt.Size = new System.Drawing.Size(323, 21);
            this.Bro1EmailTxt.TabIndex = 35;
            this.Bro1EmailTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1EmailTxt_KeyDown);
            this.Bro1EmailTxt.Leave += new System.EventHandler(this.Bro1EmailTxt_Leave);
            this.Bro1EmailTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1EmailTxt_KeyPress);
            this.Bro1EmailTxt.Enter += new System.EventHandler(this.Bro1EmailTxt_Enter);
            // 
            // Bro1HpTxt
            // 
            this.Bro1HpTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1HpTxt.Location = new System.Drawing.Point(98, 326);
            this.Bro1HpTxt.Name = "Bro1HpTxt";
            this.Bro1HpTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1HpTxt.TabIndex = 34;
            this.Bro1HpTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1HpTxt_KeyDown);
            this.Bro1HpTxt.Leave += new System.EventHandler(this.Bro1HpTxt_Leave);
            this.Bro1HpTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1HpTxt_KeyPress);
            this.Bro1HpTxt.Enter += new System.EventHandler(this.Bro1HpTxt_Enter);
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.Silver;
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(5, 304);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(90, 20);
            this.Label13.TabIndex = 33;
            this.Label13.Text = "전화번호";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.Silver;
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.ForeColor = System.Drawing.Color.SlateGray;
            this.Label14.Location = new System.Drawing.Point(5, 282);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(90, 20);
            this.Label14.TabIndex = 32;
            this.Label14.Text = "직책";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1TeleTxt
            // 
            this.Bro1TeleTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1TeleTxt.Location = new System.Drawing.Point(98, 304);
            this.Bro1TeleTxt.Name = "Bro1TeleTxt";
            this.Bro1TeleTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1TeleTxt.TabIndex = 31;
            this.Bro1TeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1TeleTxt_KeyDown);
            this.Bro1TeleTxt.Leave += new System.EventHandler(this.Bro1TeleTxt_Leave);
            this.Bro1TeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1TeleTxt_KeyPress);
            this.Bro1TeleTxt.Enter += new System.EventHandler(this.Bro1TeleTxt_Enter);
            // 
            // Bro1JickTxt
            // 
            this.Bro1JickTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1JickTxt.Location = new System.Drawing.Point(98, 282);
            this.Bro1JickTxt.Name = "Bro1JickTxt";
            this.Bro1JickTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1JickTxt.TabIndex = 30;
            this.Bro1JickTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1JickTxt_KeyDown);
            this.Bro1JickTxt.Leave += new System.EventHandler(this.Bro1JickTxt_Leave);
            this.Bro1JickTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1JickTxt_KeyPress);
            this.Bro1JickTxt.Enter += new System.EventHandler(this.Bro1JickTxt_Enter);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(5, 260);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(90, 20);
            this.Label9.TabIndex = 29;
            this.Label9.Text = "비밀번호";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(5, 238);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(90, 20);
            this.Label10.TabIndex = 28;
            this.Label10.Text = "관리자-ID";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1PassTxt
            // 
            this.Bro1PassTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1PassTxt.Location = new System.Drawing.Point(98, 260);
            this.Bro1PassTxt.Name = "Bro1PassTxt";
            this.Bro1PassTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1PassTxt.TabIndex = 27;
            this.Bro1PassTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1PassTxt_KeyDown);
            this.Bro1PassTxt.Leave += new System.EventHandler(this.Bro1PassTxt_Leave);
            this.Bro1PassTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1PassTxt_KeyPress);
            this.Bro1PassTxt.Enter += new System.EventHandler(this.Bro1PassTxt_Enter);
            // 
            // Bro1IDTxt
            // 
            this.Bro1IDTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1IDTxt.Location = new System.Drawing.Point(98, 238);
            this.Bro1IDTxt.Name = "Bro1IDTxt";
            this.Bro1IDTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1IDTxt.TabIndex = 26;
            this.Bro1IDTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1IDTxt_KeyDown);
            this.Bro1IDTxt.Leave += new System.EventHandler(this.Bro1IDTxt_Leave);
            this.Bro1IDTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1IDTxt_KeyPress);
            this.Bro1IDTxt.Enter += new System.EventHandler(this.Bro1IDTxt_Enter);
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.Silver;
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.ForeColor = System.Drawing.Color.SlateGray;
            this.Label11.Location = new System.Drawing.Point(5, 216);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(90, 20);
            this.Label11.TabIndex = 25;
            this.Label11.Text = "주민번호";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.Silver;
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(5, 194);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(90, 20);
            this.Label12.TabIndex = 24;
            this.Label12.Text = "관리자성명";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1Jumin1Txt
            // 
            this.Bro1Jumin1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1Jumin1Txt.Location = new System.Drawing.Point(98, 216);
            this.Bro1Jumin1Txt.Name = "Bro1Jumin1Txt";
            this.Bro1Jumin1Txt.Size = new System.Drawing.Size(51, 21);
            this.Bro1Jumin1Txt.TabIndex = 23;
            this.Bro1Jumin1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1Jumin1Txt_KeyDown);
            this.Bro1Jumin1Txt.Leave += new System.EventHandler(this.Bro1Jumin1Txt_Leave);
            this.Bro1Jumin1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1Jumin1Txt_KeyPress);
            this.Bro1Jumin1Txt.Enter += new System.EventHandler(this.Bro1Jumin1Txt_Enter);
            // 
            // Bro1NameTxt
            // 
            this.Bro1NameTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1NameTxt.Location = new System.Drawing.Point(98, 194);
            this.Bro1NameTxt.Name = "Bro1NameTxt";
            this.Bro1NameTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1NameTxt.TabIndex = 22;
            this.Bro1NameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1NameTxt_KeyDown);
            this.Bro1NameTxt.Leave += new System.EventHandler(this.Bro1NameTxt_Leave);
            this.Bro1NameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1NameTxt_KeyPress);
            this.Bro1NameTxt.Enter += new System.EventHandler(this.Bro1NameTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.Silver;
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.ForeColor = System.Drawing.Color.SlateGray;
            this.Label5.Location = new System.Drawing.Point(5, 172);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(90, 20);
            this.Label5.TabIndex = 21;
            this.Label5.Text = "상세주소";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Silver;
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(5, 150);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(90, 20);
            this.Label6.TabIndex = 20;
            this.Label6.Text = "주소";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1Juso2Txt
            // 
            this.Bro1Juso2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1Juso2Txt.Location = new System.Drawing.Point(98, 172);
            this.Bro1Juso2Txt.Name = "Bro1Juso2Txt";
            this.Bro1Juso2Txt.Size = new System.Drawing.Size(323, 21);
            this.Bro1Juso2Txt.TabIndex = 19;
            this.Bro1Juso2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1Juso2Txt_KeyDown);
            this.Bro1Juso2Txt.Leave += new System.EventHandler(this.Bro1Juso2Txt_Leave);
            this.Bro1Juso2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1Juso2Txt_KeyPress);
            this.Bro1Juso2Txt.Enter += new System.EventHandler(this.Bro1Juso2Txt_Enter);
            // 
            // Bro1JusoTxt
            // 
            this.Bro1JusoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1JusoTxt.Location = new System.Drawing.Point(98, 150);
            this.Bro1JusoTxt.Name = "Bro1JusoTxt";
            this.Bro1JusoTxt.Size = new System.Drawing.Size(323, 21);
            this.Bro1JusoTxt.TabIndex = 18;
            this.Bro1JusoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1JusoTxt_KeyDown);
            this.Bro1JusoTxt.Leave += new System.EventHandler(this.Bro1JusoTxt_Leave);
            this.Bro1JusoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1JusoTxt_KeyPress);
            this.Bro1JusoTxt.Enter += new System.EventHandler(this.Bro1JusoTxt_Enter);
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.Silver;
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(5, 128);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(90, 20);
            this.Label7.TabIndex = 17;
            this.Label7.Text = "우편번호";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.Silver;
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(5, 106);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(90, 20);
            this.Label8.TabIndex = 16;
            this.Label8.Text = "종목";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1Post1Txt
            // 
            this.Bro1Post1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1Post1Txt.Location = new System.Drawing.Point(98, 128);
            this.Bro1Post1Txt.Name = "Bro1Post1Txt";
            this.Bro1Post1Txt.Size = new System.Drawing.Size(30, 21);
            this.Bro1Post1Txt.TabIndex = 15;
            this.Bro1Post1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1Post1Txt_KeyDown);
            this.Bro1Post1Txt.Leave += new System.EventHandler(this.Bro1Post1Txt_Leave);
            this.Bro1Post1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1Post1Txt_KeyPress);
            this.Bro1Post1Txt.Enter += new System.EventHandler(this.Bro1Post1Txt_Enter);
            // 
            // Bro1JongTxt
            // 
            this.Bro1JongTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1JongTxt.Location = new System.Drawing.Point(98, 106);
            this.Bro1JongTxt.Name = "Bro1JongTxt";
            this.Bro1JongTxt.Size = new System.Drawing.Size(323, 21);
            this.Bro1JongTxt.TabIndex = 14;
            this.Bro1JongTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1JongTxt_KeyDown);
            this.Bro1JongTxt.Leave += new System.EventHandler(this.Bro1JongTxt_Leave);
            this.Bro1JongTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1JongTxt_KeyPress);
            this.Bro1JongTxt.Enter += new System.EventHandler(this.Bro1JongTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Silver;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 84);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(90, 20);
            this.Label3.TabIndex = 13;
            this.Label3.Text = "업태";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 62);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(90, 20);
            this.Label4.TabIndex = 12;
            this.Label4.Text = "대표자";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1UpteTxt
            // 
            this.Bro1UpteTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1UpteTxt.Location = new System.Drawing.Point(98, 84);
            this.Bro1UpteTxt.Name = "Bro1UpteTxt";
            this.Bro1UpteTxt.Size = new System.Drawing.Size(323, 21);
            this.Bro1UpteTxt.TabIndex = 11;
            this.Bro1UpteTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1UpteTxt_KeyDown);
            this.Bro1UpteTxt.Leave += new System.EventHandler(this.Bro1UpteTxt_Leave);
            this.Bro1UpteTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1UpteTxt_KeyPress);
            this.Bro1UpteTxt.Enter += new System.EventHandler(this.Bro1UpteTxt_Enter);
            // 
            // Bro1DepyoTxt
            // 
            this.Bro1DepyoTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1DepyoTxt.Location = new System.Drawing.Point(98, 62);
            this.Bro1DepyoTxt.Name = "Bro1DepyoTxt";
            this.Bro1DepyoTxt.Size = new System.Drawing.Size(220, 21);
            this.Bro1DepyoTxt.TabIndex = 10;
            this.Bro1DepyoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1DepyoTxt_KeyDown);
            this.Bro1DepyoTxt.Leave += new System.EventHandler(this.Bro1DepyoTxt_Leave);
            this.Bro1DepyoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1DepyoTxt_KeyPress);
            this.Bro1DepyoTxt.Enter += new System.EventHandler(this.Bro1DepyoTxt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.Silver;
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 40);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(90, 20);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "상호";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(5, 18);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(90, 20);
            this.Label1.TabIndex = 8;
            this.Label1.Text = "사업자번호";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Bro1CompTxt
            // 
            this.Bro1CompTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1CompTxt.Location = new System.Drawing.Point(98, 40);
            this.Bro1CompTxt.Name = "Bro1CompTxt";
            this.Bro1CompTxt.Size = new System.Drawing.Size(323, 21);
            this.Bro1CompTxt.TabIndex = 7;
            this.Bro1CompTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Bro1CompTxt_KeyDown);
            this.Bro1CompTxt.Leave += new System.EventHandler(this.Bro1CompTxt_Leave);
            this.Bro1CompTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Bro1CompTxt_KeyPress);
            this.Bro1CompTxt.Enter += new System.EventHandler(this.Bro1CompTxt_Enter);
            // 
            // Bro1SaupNo1Txt
            // 
            this.Bro1SaupNo1Txt.Enabled = false;
            this.Bro1SaupNo1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Bro1SaupNo1Txt.Location = new System.Drawing.Point(98, 18);
            this.Bro1SaupNo1Txt.Name = "Bro1SaupNo1Txt";
            this.Bro1SaupNo1Txt.Size = new System.Drawing.Size(30, 21);
            this.Bro1SaupNo1Txt.TabIndex = 6;
            // 
            // JuminColLbl
            // 
            this.JuminColLbl.AutoSize = true;
            this.JuminColLbl.Location = new System.Drawing.Point(149, 219);
            this.JuminColLbl.Name = "JuminColLbl";
            this.JuminColLbl.Size = new System.Drawing.Size(15, 13);
            this.JuminColLbl.TabIndex = 45;
            this.JuminColLbl.Text = "-";
            // 
            // PostColLbl
            // 
            this.PostColLbl.AutoSize = true;
            this.PostColLbl.Location = new System.Drawing.Point(128, 131);
            this.PostColLbl.Name = "PostColLbl";
            this.PostColLbl.Size = new System.Drawing.Size(15, 13);
            this.PostColLbl.TabIndex = 44;
            this.PostColLbl.Text = "-";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Location = new System.Drawing.Point(166, 21);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(15, 13);
            this.Label18.TabIndex = 43;
            this.Label18.Text = "-";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(128, 21);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(15, 13);
            this.Label17.TabIndex = 42;
            this.Label17.Text = "-";
            // 
            // BaroSmsEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(444, 422);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.BroEdit1Fme);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaroSmsEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "바로빌 문자(SMS) 서비스";
            this.Load += new System.EventHandler(this.BaroSmsEditFrm_Load);
            this.Activated += new System.EventHandler(this.BaroSmsEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BaroSmsEditFrm_FormClosed);
            this.BroEdit1Fme.ResumeLayout(false);
            this.BroEdit1Fme.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.GroupBox BroEdit1Fme;
        internal System.Windows.Forms.TextBox Bro1Jumin2Txt;
        internal System.Windows.Forms.TextBox Bro1Post2Txt;
        internal System.Windows.Forms.TextBox Bro1SaupNo3Txt;
        internal System.Windows.Forms.TextBox Bro1SaupNo2Txt;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox Bro1EmailTxt;
        internal System.Windows.Forms.TextBox Bro1HpTxt;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox Bro1TeleTxt;
        internal System.Windows.Forms.TextBox Bro1JickTxt;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox Bro1PassTxt;
        internal System.Windows.Forms.TextBox Bro1IDTxt;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox Bro1Jumin1Txt;
        internal System.Windows.Forms.TextBox Bro1NameTxt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox Bro1Juso2Txt;
        internal System.Windows.Forms.TextBox Bro1JusoTxt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox Bro1Post1Txt;
        internal System.Windows.Forms.TextBox Bro1JongTxt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox Bro1UpteTxt;
        internal System.Windows.Forms.TextBox Bro1DepyoTxt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox Bro1CompTxt;
        internal System.Windows.Forms.TextBox Bro1SaupNo1Txt;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label JuminColLbl;
        internal System.Windows.Forms.Label PostColLbl;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label17;
    }
}
