namespace MS
{
    partial class SetupMultiFrm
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
            this.MainBigo11Txt = new System.Windows.Forms.TextBox();
            this.MainBigo10Txt = new System.Windows.Forms.TextBox();
            this.MainBigo09Txt = new System.Windows.Forms.TextBox();
            this.MainBigo08Txt = new System.Windows.Forms.TextBox();
            this.MainBigo07Txt = new System.Windows.Forms.TextBox();
            this.MainBigo06Txt = new System.Windows.Forms.TextBox();
            this.MainBigo05Txt = new System.Windows.Forms.TextBox();
            this.MainBigo04Txt = new System.Windows.Forms.TextBox();
            this.MainBigo03Txt = new System.Windows.Forms.TextBox();
            this.MainBigo02Txt = new System.Windows.Forms.TextBox();
            this.MainBigo01Txt = new System.Windows.Forms.TextBox();
            this.MainBigo00Txt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.TextBox37 = new System.Windows.Forms.TextBox();
            this.MainPass11Txt = new System.Windows.Forms.TextBox();
            this.MainId11Txt = new System.Windows.Forms.TextBox();
            this.MainDb11Txt = new System.Windows.Forms.TextBox();
            this.MainServer11Txt = new System.Windows.Forms.TextBox();
            this.TextBox42 = new System.Windows.Forms.TextBox();
            this.MainPass10Txt = new System.Windows.Forms.TextBox();
            this.MainId10Txt = new System.Windows.Forms.TextBox();
            this.MainDb10Txt = new System.Windows.Forms.TextBox();
            this.MainServer10Txt = new System.Windows.Forms.TextBox();
            this.TextBox47 = new System.Windows.Forms.TextBox();
            this.MainPass09Txt = new System.Windows.Forms.TextBox();
            this.MainId09Txt = new System.Windows.Forms.TextBox();
            this.MainDb09Txt = new System.Windows.Forms.TextBox();
            this.MainServer09Txt = new System.Windows.Forms.TextBox();
            this.TextBox52 = new System.Windows.Forms.TextBox();
            this.MainPass08Txt = new System.Windows.Forms.TextBox();
            this.MainId08Txt = new System.Windows.Forms.TextBox();
            this.MainDb08Txt = new System.Windows.Forms.TextBox();
            this.MainServer08Txt = new System.Windows.Forms.TextBox();
            this.TextBox17 = new System.Windows.Forms.TextBox();
            this.MainPass07Txt = new System.Windows.Forms.TextBox();
            this.MainId07Txt = new System.Windows.Forms.TextBox();
            this.MainDb07Txt = new System.Windows.Forms.TextBox();
            this.MainServer07Txt = new System.Windows.Forms.TextBox();
            this.TextBox22 = new System.Windows.Forms.TextBox();
            this.MainPass06Txt = new System.Windows.Forms.TextBox();
            this.MainId06Txt = new System.Windows.Forms.TextBox();
            this.MainDb06Txt = new System.Windows.Forms.TextBox();
            this.MainServer06Txt = new System.Windows.Forms.TextBox();
            this.TextBox27 = new System.Windows.Forms.TextBox();
            this.MainPass05Txt = new System.Windows.Forms.TextBox();
            this.MainId05Txt = new System.Windows.Forms.TextBox();
            this.MainDb05Txt = new System.Windows.Forms.TextBox();
            this.MainServer05Txt = new System.Windows.Forms.TextBox();
            this.TextBox32 = new System.Windows.Forms.TextBox();
            this.MainPass04Txt = new System.Windows.Forms.TextBox();
            this.MainId04Txt = new System.Windows.Forms.TextBox();
            this.MainDb04Txt = new System.Windows.Forms.TextBox();
            this.MainServer04Txt = new System.Windows.Forms.TextBox();
            this.TextBox7 = new System.Windows.Forms.TextBox();
            this.MainPass03Txt = new System.Windows.Forms.TextBox();
            this.MainId03Txt = new System.Windows.Forms.TextBox();
            this.MainDb03Txt = new System.Windows.Forms.TextBox();
            this.MainServer03Txt = new System.Windows.Forms.TextBox();
            this.TextBox12 = new System.Windows.Forms.TextBox();
            this.MainPass02Txt = new System.Windows.Forms.TextBox();
            this.MainId02Txt = new System.Windows.Forms.TextBox();
            this.MainDb02Txt = new System.Windows.Forms.TextBox();
            this.MainServer02Txt = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.MainPass01Txt = new System.Windows.Forms.TextBox();
            this.MainId01Txt = new System.Windows.Forms.TextBox();
            this.MainDb01Txt = new System.Windows.Forms.TextBox();
            this.MainServer01Txt = new System.Windows.Forms.TextBox();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.MainPass00Txt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.MainId00Txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.MainDb00Txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MainServer00Txt = new System.Windows.Forms.TextBox();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MainPort11Txt = new System.Windows.Forms.TextBox();
            this.MainPort10Txt = new System.Windows.Forms.TextBox();
            this.MainPort09Txt = new System.Windows.Forms.TextBox();
            this.MainPort08Txt = new System.Windows.Forms.TextBox();
            this.MainPort07Txt = new System.Windows.Forms.TextBox();
            this.MainPort06Txt = new System.Windows.Forms.TextBox();
            this.MainPort05Txt = new System.Windows.Forms.TextBox();
            this.MainPort04Txt = new System.Windows.Forms.TextBox();
            this.MainPort03Txt = new System.Windows.Forms.TextBox();
            this.MainPort02Txt = new System.Windows.Forms.TextBox();
            this.MainPort01Txt = new System.Windows.Forms.TextBox();
            this.MainPort00Txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.MainMyMs00Opt = new System.Windows.Forms.RadioButton();
            this.MainMyPg00Opt = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainMyPg01Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs01Opt = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.MainMyPg02Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs02Opt = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.MainMyPg03Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs03Opt = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.MainMyPg04Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs04Opt = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.MainMyPg05Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs05Opt = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.MainMyPg11Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs11Opt = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.MainMyPg10Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs10Opt = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.MainMyPg09Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs09Opt = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.MainMyPg08Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs08Opt = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.MainMyPg07Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs07Opt = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.MainMyPg06Opt = new System.Windows.Forms.RadioButton();
            this.MainMyMs06Opt = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainBigo11Txt
            // 
            this.MainBigo11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo11Txt.Location = new System.Drawing.Point(482, 287);
            this.MainBigo11Txt.Name = "MainBigo11Txt";
            this.MainBigo11Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo11Txt.TabIndex = 201;
            this.MainBigo11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo11Txt_KeyDown);
            this.MainBigo11Txt.Leave += new System.EventHandler(this.MainBigo11Txt_Leave);
            this.MainBigo11Txt.Enter += new System.EventHandler(this.MainBigo11Txt_Enter);
            // 
            // MainBigo10Txt
            // 
            this.MainBigo10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo10Txt.Location = new System.Drawing.Point(482, 264);
            this.MainBigo10Txt.Name = "MainBigo10Txt";
            this.MainBigo10Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo10Txt.TabIndex = 200;
            this.MainBigo10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo10Txt_KeyDown);
            this.MainBigo10Txt.Leave += new System.EventHandler(this.MainBigo10Txt_Leave);
            this.MainBigo10Txt.Enter += new System.EventHandler(this.MainBigo10Txt_Enter);
            // 
            // MainBigo09Txt
            // 
            this.MainBigo09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo09Txt.Location = new System.Drawing.Point(482, 241);
            this.MainBigo09Txt.Name = "MainBigo09Txt";
            this.MainBigo09Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo09Txt.TabIndex = 199;
            this.MainBigo09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo09Txt_KeyDown);
            this.MainBigo09Txt.Leave += new System.EventHandler(this.MainBigo09Txt_Leave);
            this.MainBigo09Txt.Enter += new System.EventHandler(this.MainBigo09Txt_Enter);
            // 
            // MainBigo08Txt
            // 
            this.MainBigo08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo08Txt.Location = new System.Drawing.Point(482, 218);
            this.MainBigo08Txt.Name = "MainBigo08Txt";
            this.MainBigo08Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo08Txt.TabIndex = 198;
            this.MainBigo08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo08Txt_KeyDown);
            this.MainBigo08Txt.Leave += new System.EventHandler(this.MainBigo08Txt_Leave);
            this.MainBigo08Txt.Enter += new System.EventHandler(this.MainBigo08Txt_Enter);
            // 
            // MainBigo07Txt
            // 
            this.MainBigo07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo07Txt.Location = new System.Drawing.Point(482, 195);
            this.MainBigo07Txt.Name = "MainBigo07Txt";
            this.MainBigo07Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo07Txt.TabIndex = 197;
            this.MainBigo07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo07Txt_KeyDown);
            this.MainBigo07Txt.Leave += new System.EventHandler(this.MainBigo07Txt_Leave);
            this.MainBigo07Txt.Enter += new System.EventHandler(this.MainBigo07Txt_Enter);
            // 
            // MainBigo06Txt
            // 
            this.MainBigo06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo06Txt.Location = new System.Drawing.Point(482, 172);
            this.MainBigo06Txt.Name = "MainBigo06Txt";
            this.MainBigo06Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo06Txt.TabIndex = 196;
            this.MainBigo06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo06Txt_KeyDown);
            this.MainBigo06Txt.Leave += new System.EventHandler(this.MainBigo06Txt_Leave);
            this.MainBigo06Txt.Enter += new System.EventHandler(this.MainBigo06Txt_Enter);
            // 
            // MainBigo05Txt
            // 
            this.MainBigo05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo05Txt.Location = new System.Drawing.Point(482, 149);
            this.MainBigo05Txt.Name = "MainBigo05Txt";
            this.MainBigo05Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo05Txt.TabIndex = 195;
            this.MainBigo05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo05Txt_KeyDown);
            this.MainBigo05Txt.Leave += new System.EventHandler(this.MainBigo05Txt_Leave);
            this.MainBigo05Txt.Enter += new System.EventHandler(this.MainBigo05Txt_Enter);
            // 
            // MainBigo04Txt
            // 
            this.MainBigo04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo04Txt.Location = new System.Drawing.Point(482, 126);
            this.MainBigo04Txt.Name = "MainBigo04Txt";
            this.MainBigo04Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo04Txt.TabIndex = 194;
            this.MainBigo04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo04Txt_KeyDown);
            this.MainBigo04Txt.Leave += new System.EventHandler(this.MainBigo04Txt_Leave);
            this.MainBigo04Txt.Enter += new System.EventHandler(this.MainBigo04Txt_Enter);
            // 
            // MainBigo03Txt
            // 
            this.MainBigo03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo03Txt.Location = new System.Drawing.Point(482, 103);
            this.MainBigo03Txt.Name = "MainBigo03Txt";
            this.MainBigo03Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo03Txt.TabIndex = 193;
            this.MainBigo03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo03Txt_KeyDown);
            this.MainBigo03Txt.Leave += new System.EventHandler(this.MainBigo03Txt_Leave);
            this.MainBigo03Txt.Enter += new System.EventHandler(this.MainBigo03Txt_Enter);
            // 
            // MainBigo02Txt
            // 
            this.MainBigo02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo02Txt.Location = new System.Drawing.Point(482, 80);
            this.MainBigo02Txt.Name = "MainBigo02Txt";
            this.MainBigo02Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo02Txt.TabIndex = 192;
            this.MainBigo02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo02Txt_KeyDown);
            this.MainBigo02Txt.Leave += new System.EventHandler(this.MainBigo02Txt_Leave);
            this.MainBigo02Txt.Enter += new System.EventHandler(this.MainBigo02Txt_Enter);
            // 
            // MainBigo01Txt
            // 
            this.MainBigo01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo01Txt.Location = new System.Drawing.Point(482, 57);
            this.MainBigo01Txt.Name = "MainBigo01Txt";
            this.MainBigo01Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo01Txt.TabIndex = 191;
            this.MainBigo01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo01Txt_KeyDown);
            this.MainBigo01Txt.Leave += new System.EventHandler(this.MainBigo01Txt_Leave);
            this.MainBigo01Txt.Enter += new System.EventHandler(this.MainBigo01Txt_Enter);
            // 
            // MainBigo00Txt
            // 
            this.MainBigo00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainBigo00Txt.Location = new System.Drawing.Point(482, 34);
            this.MainBigo00Txt.Name = "MainBigo00Txt";
            this.MainBigo00Txt.Size = new System.Drawing.Size(85, 21);
            this.MainBigo00Txt.TabIndex = 190;
            this.MainBigo00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainBigo00Txt_KeyDown);
            this.MainBigo00Txt.Leave += new System.EventHandler(this.MainBigo00Txt_Leave);
            this.MainBigo00Txt.Enter += new System.EventHandler(this.MainBigo00Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(482, 10);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(85, 21);
            this.Label6.TabIndex = 189;
            this.Label6.Text = "설명";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TextBox37
            // 
            this.TextBox37.BackColor = System.Drawing.Color.Silver;
            this.TextBox37.Enabled = false;
            this.TextBox37.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox37.Location = new System.Drawing.Point(10, 287);
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Size = new System.Drawing.Size(27, 21);
            this.TextBox37.TabIndex = 188;
            this.TextBox37.Text = "11";
            this.TextBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass11Txt
            // 
            this.MainPass11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass11Txt.Location = new System.Drawing.Point(331, 287);
            this.MainPass11Txt.Name = "MainPass11Txt";
            this.MainPass11Txt.PasswordChar = '*';
            this.MainPass11Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass11Txt.TabIndex = 187;
            this.MainPass11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass11Txt_KeyDown);
            this.MainPass11Txt.Leave += new System.EventHandler(this.MainPass11Txt_Leave);
            this.MainPass11Txt.Enter += new System.EventHandler(this.MainPass11Txt_Enter);
            // 
            // MainId11Txt
            // 
            this.MainId11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId11Txt.Location = new System.Drawing.Point(263, 287);
            this.MainId11Txt.Name = "MainId11Txt";
            this.MainId11Txt.PasswordChar = '*';
            this.MainId11Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId11Txt.TabIndex = 186;
            this.MainId11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId11Txt_KeyDown);
            this.MainId11Txt.Leave += new System.EventHandler(this.MainId11Txt_Leave);
            this.MainId11Txt.Enter += new System.EventHandler(this.MainId11Txt_Enter);
            // 
            // MainDb11Txt
            // 
            this.MainDb11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb11Txt.Location = new System.Drawing.Point(161, 287);
            this.MainDb11Txt.Name = "MainDb11Txt";
            this.MainDb11Txt.PasswordChar = '*';
            this.MainDb11Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb11Txt.TabIndex = 185;
            this.MainDb11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb11Txt_KeyDown);
            this.MainDb11Txt.Leave += new System.EventHandler(this.MainDb11Txt_Leave);
            this.MainDb11Txt.Enter += new System.EventHandler(this.MainDb11Txt_Enter);
            // 
            // MainServer11Txt
            // 
            this.MainServer11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer11Txt.Location = new System.Drawing.Point(39, 287);
            this.MainServer11Txt.Name = "MainServer11Txt";
            this.MainServer11Txt.PasswordChar = '*';
            this.MainServer11Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer11Txt.TabIndex = 184;
            this.MainServer11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer11Txt_KeyDown);
            this.MainServer11Txt.Leave += new System.EventHandler(this.MainServer11Txt_Leave);
            this.MainServer11Txt.Enter += new System.EventHandler(this.MainServer11Txt_Enter);
            // 
            // TextBox42
            // 
            this.TextBox42.BackColor = System.Drawing.Color.Silver;
            this.TextBox42.Enabled = false;
            this.TextBox42.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox42.Location = new System.Drawing.Point(10, 264);
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.Size = new System.Drawing.Size(27, 21);
            this.TextBox42.TabIndex = 183;
            this.TextBox42.Text = "10";
            this.TextBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass10Txt
            // 
            this.MainPass10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass10Txt.Location = new System.Drawing.Point(331, 264);
            this.MainPass10Txt.Name = "MainPass10Txt";
            this.MainPass10Txt.PasswordChar = '*';
            this.MainPass10Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass10Txt.TabIndex = 182;
            this.MainPass10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass10Txt_KeyDown);
            this.MainPass10Txt.Leave += new System.EventHandler(this.MainPass10Txt_Leave);
            this.MainPass10Txt.Enter += new System.EventHandler(this.MainPass10Txt_Enter);
            // 
            // MainId10Txt
            // 
            this.MainId10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId10Txt.Location = new System.Drawing.Point(263, 264);
            this.MainId10Txt.Name = "MainId10Txt";
            this.MainId10Txt.PasswordChar = '*';
            this.MainId10Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId10Txt.TabIndex = 181;
            this.MainId10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId10Txt_KeyDown);
            this.MainId10Txt.Leave += new System.EventHandler(this.MainId10Txt_Leave);
            this.MainId10Txt.Enter += new System.EventHandler(this.MainId10Txt_Enter);
            // 
            // MainDb10Txt
            // 
            this.MainDb10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb10Txt.Location = new System.Drawing.Point(161, 264);
            this.MainDb10Txt.Name = "MainDb10Txt";
            this.MainDb10Txt.PasswordChar = '*';
            this.MainDb10Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb10Txt.TabIndex = 180;
            this.MainDb10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb10Txt_KeyDown);
            this.MainDb10Txt.Leave += new System.EventHandler(this.MainDb10Txt_Leave);
            this.MainDb10Txt.Enter += new System.EventHandler(this.MainDb10Txt_Enter);
            // 
            // MainServer10Txt
            // 
            this.MainServer10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer10Txt.Location = new System.Drawing.Point(39, 264);
            this.MainServer10Txt.Name = "MainServer10Txt";
            this.MainServer10Txt.PasswordChar = '*';
            this.MainServer10Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer10Txt.TabIndex = 179;
            this.MainServer10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer10Txt_KeyDown);
            this.MainServer10Txt.Leave += new System.EventHandler(this.MainServer10Txt_Leave);
            this.MainServer10Txt.Enter += new System.EventHandler(this.MainServer10Txt_Enter);
            // 
            // TextBox47
            // 
            this.TextBox47.BackColor = System.Drawing.Color.Silver;
            this.TextBox47.Enabled = false;
            this.TextBox47.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox47.Location = new System.Drawing.Point(10, 241);
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.Size = new System.Drawing.Size(27, 21);
            this.TextBox47.TabIndex = 178;
            this.TextBox47.Text = "09";
            this.TextBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass09Txt
            // 
            this.MainPass09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass09Txt.Location = new System.Drawing.Point(331, 241);
            this.MainPass09Txt.Name = "MainPass09Txt";
            this.MainPass09Txt.PasswordChar = '*';
            this.MainPass09Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass09Txt.TabIndex = 177;
            this.MainPass09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass09Txt_KeyDown);
            this.MainPass09Txt.Leave += new System.EventHandler(this.MainPass09Txt_Leave);
            this.MainPass09Txt.Enter += new System.EventHandler(this.MainPass09Txt_Enter);
            // 
            // MainId09Txt
            // 
            this.MainId09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId09Txt.Location = new System.Drawing.Point(263, 241);
            this.MainId09Txt.Name = "MainId09Txt";
            this.MainId09Txt.PasswordChar = '*';
            this.MainId09Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId09Txt.TabIndex = 176;
            this.MainId09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId09Txt_KeyDown);
            this.MainId09Txt.Leave += new System.EventHandler(this.MainId09Txt_Leave);
            this.MainId09Txt.Enter += new System.EventHandler(this.MainId09Txt_Enter);
            // 
            // MainDb09Txt
            // 
            this.MainDb09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb09Txt.Location = new System.Drawing.Point(161, 241);
            this.MainDb09Txt.Name = "MainDb09Txt";
            this.MainDb09Txt.PasswordChar = '*';
            this.MainDb09Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb09Txt.TabIndex = 175;
            this.MainDb09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb09Txt_KeyDown);
            this.MainDb09Txt.Leave += new System.EventHandler(this.MainDb09Txt_Leave);
            this.MainDb09Txt.Enter += new System.EventHandler(this.MainDb09Txt_Enter);
            // 
            // MainServer09Txt
            // 
            this.MainServer09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer09Txt.Location = new System.Drawing.Point(39, 241);
            this.MainServer09Txt.Name = "MainServer09Txt";
            this.MainServer09Txt.PasswordChar = '*';
            this.MainServer09Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer09Txt.TabIndex = 174;
            this.MainServer09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer09Txt_KeyDown);
            this.MainServer09Txt.Leave += new System.EventHandler(this.MainServer09Txt_Leave);
            this.MainServer09Txt.Enter += new System.EventHandler(this.MainServer09Txt_Enter);
            // 
            // TextBox52
            // 
            this.TextBox52.BackColor = System.Drawing.Color.Silver;
            this.TextBox52.Enabled = false;
            this.TextBox52.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox52.Location = new System.Drawing.Point(10, 218);
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Size = new System.Drawing.Size(27, 21);
            this.TextBox52.TabIndex = 173;
            this.TextBox52.Text = "08";
            this.TextBox52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass08Txt
            // 
            this.MainPass08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass08Txt.Location = new System.Drawing.Point(331, 218);
            this.MainPass08Txt.Name = "MainPass08Txt";
            this.MainPass08Txt.PasswordChar = '*';
            this.MainPass08Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass08Txt.TabIndex = 172;
            this.MainPass08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass08Txt_KeyDown);
            this.MainPass08Txt.Leave += new System.EventHandler(this.MainPass08Txt_Leave);
            this.MainPass08Txt.Enter += new System.EventHandler(this.MainPass08Txt_Enter);
            // 
            // MainId08Txt
            // 
            this.MainId08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId08Txt.Location = new System.Drawing.Point(263, 218);
            this.MainId08Txt.Name = "MainId08Txt";
            this.MainId08Txt.PasswordChar = '*';
            this.MainId08Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId08Txt.TabIndex = 171;
            this.MainId08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId08Txt_KeyDown);
            this.MainId08Txt.Leave += new System.EventHandler(this.MainId08Txt_Leave);
            this.MainId08Txt.Enter += new System.EventHandler(this.MainId08Txt_Enter);
            // 
            // MainDb08Txt
            // 
            this.MainDb08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb08Txt.Location = new System.Drawing.Point(161, 218);
            this.MainDb08Txt.Name = "MainDb08Txt";
            this.MainDb08Txt.PasswordChar = '*';
            this.MainDb08Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb08Txt.TabIndex = 170;
            this.MainDb08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb08Txt_KeyDown);
            this.MainDb08Txt.Leave += new System.EventHandler(this.MainDb08Txt_Leave);
            this.MainDb08Txt.Enter += new System.EventHandler(this.MainDb08Txt_Enter);
            // 
            // MainServer08Txt
            // 
            this.MainServer08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer08Txt.Location = new System.Drawing.Point(39, 218);
            this.MainServer08Txt.Name = "MainServer08Txt";
            this.MainServer08Txt.PasswordChar = '*';
            this.MainServer08Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer08Txt.TabIndex = 169;
            this.MainServer08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer08Txt_KeyDown);
            this.MainServer08Txt.Leave += new System.EventHandler(this.MainServer08Txt_Leave);
            this.MainServer08Txt.Enter += new System.EventHandler(this.MainServer08Txt_Enter);
            // 
            // TextBox17
            // 
            this.TextBox17.BackColor = System.Drawing.Color.Silver;
            this.TextBox17.Enabled = false;
            this.TextBox17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox17.Location = new System.Drawing.Point(10, 195);
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Size = new System.Drawing.Size(27, 21);
            this.TextBox17.TabIndex = 168;
            this.TextBox17.Text = "07";
            this.TextBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass07Txt
            // 
            this.MainPass07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass07Txt.Location = new System.Drawing.Point(331, 195);
            this.MainPass07Txt.Name = "MainPass07Txt";
            this.MainPass07Txt.PasswordChar = '*';
            this.MainPass07Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass07Txt.TabIndex = 167;
            this.MainPass07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass07Txt_KeyDown);
            this.MainPass07Txt.Leave += new System.EventHandler(this.MainPass07Txt_Leave);
            this.MainPass07Txt.Enter += new System.EventHandler(this.MainPass07Txt_Enter);
            // 
            // MainId07Txt
            // 
            this.MainId07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId07Txt.Location = new System.Drawing.Point(263, 195);
            this.MainId07Txt.Name = "MainId07Txt";
            this.MainId07Txt.PasswordChar = '*';
            this.MainId07Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId07Txt.TabIndex = 166;
            this.MainId07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId07Txt_KeyDown);
            this.MainId07Txt.Leave += new System.EventHandler(this.MainId07Txt_Leave);
            this.MainId07Txt.Enter += new System.EventHandler(this.MainId07Txt_Enter);
            // 
            // MainDb07Txt
            // 
            this.MainDb07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb07Txt.Location = new System.Drawing.Point(161, 195);
            this.MainDb07Txt.Name = "MainDb07Txt";
            this.MainDb07Txt.PasswordChar = '*';
            this.MainDb07Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb07Txt.TabIndex = 165;
            this.MainDb07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb07Txt_KeyDown);
            this.MainDb07Txt.Leave += new System.EventHandler(this.MainDb07Txt_Leave);
            this.MainDb07Txt.Enter += new System.EventHandler(this.MainDb07Txt_Enter);
            // 
            // MainServer07Txt
            // 
            this.MainServer07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer07Txt.Location = new System.Drawing.Point(39, 195);
            this.MainServer07Txt.Name = "MainServer07Txt";
            this.MainServer07Txt.PasswordChar = '*';
            this.MainServer07Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer07Txt.TabIndex = 164;
            this.MainServer07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer07Txt_KeyDown);
            this.MainServer07Txt.Leave += new System.EventHandler(this.MainServer07Txt_Leave);
            this.MainServer07Txt.Enter += new System.EventHandler(this.MainServer07Txt_Enter);
            // 
            // TextBox22
            // 
            this.TextBox22.BackColor = System.Drawing.Color.Silver;
            this.TextBox22.Enabled = false;
            this.TextBox22.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox22.Location = new System.Drawing.Point(10, 172);
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Size = new System.Drawing.Size(27, 21);
            this.TextBox22.TabIndex = 163;
            this.TextBox22.Text = "06";
            this.TextBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass06Txt
            // 
            this.MainPass06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass06Txt.Location = new System.Drawing.Point(331, 172);
            this.MainPass06Txt.Name = "MainPass06Txt";
            this.MainPass06Txt.PasswordChar = '*';
            this.MainPass06Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass06Txt.TabIndex = 162;
            this.MainPass06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass06Txt_KeyDown);
            this.MainPass06Txt.Leave += new System.EventHandler(this.MainPass06Txt_Leave);
            this.MainPass06Txt.Enter += new System.EventHandler(this.MainPass06Txt_Enter);
            // 
            // MainId06Txt
            // 
            this.MainId06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId06Txt.Location = new System.Drawing.Point(263, 172);
            this.MainId06Txt.Name = "MainId06Txt";
            this.MainId06Txt.PasswordChar = '*';
            this.MainId06Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId06Txt.TabIndex = 161;
            this.MainId06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId06Txt_KeyDown);
            this.MainId06Txt.Leave += new System.EventHandler(this.MainId06Txt_Leave);
            this.MainId06Txt.Enter += new System.EventHandler(this.MainId06Txt_Enter);
            // 
            // MainDb06Txt
            // 
            this.MainDb06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb06Txt.Location = new System.Drawing.Point(161, 172);
            this.MainDb06Txt.Name = "MainDb06Txt";
            this.MainDb06Txt.PasswordChar = '*';
            this.MainDb06Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb06Txt.TabIndex = 160;
            this.MainDb06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb06Txt_KeyDown);
            this.MainDb06Txt.Leave += new System.EventHandler(this.MainDb06Txt_Leave);
            this.MainDb06Txt.Enter += new System.EventHandler(this.MainDb06Txt_Enter);
            // 
            // MainServer06Txt
            // 
            this.MainServer06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer06Txt.Location = new System.Drawing.Point(39, 172);
            this.MainServer06Txt.Name = "MainServer06Txt";
            this.MainServer06Txt.PasswordChar = '*';
            this.MainServer06Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer06Txt.TabIndex = 159;
            this.MainServer06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer06Txt_KeyDown);
            this.MainServer06Txt.Leave += new System.EventHandler(this.MainServer06Txt_Leave);
            this.MainServer06Txt.Enter += new System.EventHandler(this.MainServer06Txt_Enter);
            // 
            // TextBox27
            // 
            this.TextBox27.BackColor = System.Drawing.Color.Silver;
            this.TextBox27.Enabled = false;
            this.TextBox27.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox27.Location = new System.Drawing.Point(10, 149);
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Size = new System.Drawing.Size(27, 21);
            this.TextBox27.TabIndex = 158;
            this.TextBox27.Text = "05";
            this.TextBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass05Txt
            // 
            this.MainPass05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass05Txt.Location = new System.Drawing.Point(331, 149);
            this.MainPass05Txt.Name = "MainPass05Txt";
            this.MainPass05Txt.PasswordChar = '*';
            this.MainPass05Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass05Txt.TabIndex = 157;
            this.MainPass05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass05Txt_KeyDown);
            this.MainPass05Txt.Leave += new System.EventHandler(this.MainPass05Txt_Leave);
            this.MainPass05Txt.Enter += new System.EventHandler(this.MainPass05Txt_Enter);
            // 
            // MainId05Txt
            // 
            this.MainId05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId05Txt.Location = new System.Drawing.Point(263, 149);
            this.MainId05Txt.Name = "MainId05Txt";
            this.MainId05Txt.PasswordChar = '*';
            this.MainId05Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId05Txt.TabIndex = 156;
            this.MainId05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId05Txt_KeyDown);
            this.MainId05Txt.Leave += new System.EventHandler(this.MainId05Txt_Leave);
            this.MainId05Txt.Enter += new System.EventHandler(this.MainId05Txt_Enter);
            // 
            // MainDb05Txt
            // 
            this.MainDb05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb05Txt.Location = new System.Drawing.Point(161, 149);
            this.MainDb05Txt.Name = "MainDb05Txt";
            this.MainDb05Txt.PasswordChar = '*';
            this.MainDb05Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb05Txt.TabIndex = 155;
            this.MainDb05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb05Txt_KeyDown);
            this.MainDb05Txt.Leave += new System.EventHandler(this.MainDb05Txt_Leave);
            this.MainDb05Txt.Enter += new System.EventHandler(this.MainDb05Txt_Enter);
            // 
            // MainServer05Txt
            // 
            this.MainServer05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer05Txt.Location = new System.Drawing.Point(39, 149);
            this.MainServer05Txt.Name = "MainServer05Txt";
            this.MainServer05Txt.PasswordChar = '*';
            this.MainServer05Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer05Txt.TabIndex = 154;
            this.MainServer05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer05Txt_KeyDown);
            this.MainServer05Txt.Leave += new System.EventHandler(this.MainServer05Txt_Leave);
            this.MainServer05Txt.Enter += new System.EventHandler(this.MainServer05Txt_Enter);
            // 
            // TextBox32
            // 
            this.TextBox32.BackColor = System.Drawing.Color.Silver;
            this.TextBox32.Enabled = false;
            this.TextBox32.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox32.Location = new System.Drawing.Point(10, 126);
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.Size = new System.Drawing.Size(27, 21);
            this.TextBox32.TabIndex = 153;
            this.TextBox32.Text = "04";
            this.TextBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass04Txt
            // 
            this.MainPass04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass04Txt.Location = new System.Drawing.Point(331, 126);
            this.MainPass04Txt.Name = "MainPass04Txt";
            this.MainPass04Txt.PasswordChar = '*';
            this.MainPass04Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass04Txt.TabIndex = 152;
            this.MainPass04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass04Txt_KeyDown);
            this.MainPass04Txt.Leave += new System.EventHandler(this.MainPass04Txt_Leave);
            this.MainPass04Txt.Enter += new System.EventHandler(this.MainPass04Txt_Enter);
            // 
            // MainId04Txt
            // 
            this.MainId04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId04Txt.Location = new System.Drawing.Point(263, 126);
            this.MainId04Txt.Name = "MainId04Txt";
            this.MainId04Txt.PasswordChar = '*';
            this.MainId04Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId04Txt.TabIndex = 151;
            this.MainId04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId04Txt_KeyDown);
            this.MainId04Txt.Leave += new System.EventHandler(this.MainId04Txt_Leave);
            this.MainId04Txt.Enter += new System.EventHandler(this.MainId04Txt_Enter);
            // 
            // MainDb04Txt
            // 
            this.MainDb04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb04Txt.Location = new System.Drawing.Point(161, 126);
            this.MainDb04Txt.Name = "MainDb04Txt";
            this.MainDb04Txt.PasswordChar = '*';
            this.MainDb04Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb04Txt.TabIndex = 150;
            this.MainDb04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb04Txt_KeyDown);
            this.MainDb04Txt.Leave += new System.EventHandler(this.MainDb04Txt_Leave);
            this.MainDb04Txt.Enter += new System.EventHandler(this.MainDb04Txt_Enter);
            // 
            // MainServer04Txt
            // 
            this.MainServer04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer04Txt.Location = new System.Drawing.Point(39, 126);
            this.MainServer04Txt.Name = "MainServer04Txt";
            this.MainServer04Txt.PasswordChar = '*';
            this.MainServer04Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer04Txt.TabIndex = 149;
            this.MainServer04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer04Txt_KeyDown);
            this.MainServer04Txt.Leave += new System.EventHandler(this.MainServer04Txt_Leave);
            this.MainServer04Txt.Enter += new System.EventHandler(this.MainServer04Txt_Enter);
            // 
            // TextBox7
            // 
            this.TextBox7.BackColor = System.Drawing.Color.Silver;
            this.TextBox7.Enabled = false;
            this.TextBox7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox7.Location = new System.Drawing.Point(10, 103);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Size = new System.Drawing.Size(27, 21);
            this.TextBox7.TabIndex = 148;
            this.TextBox7.Text = "03";
            this.TextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass03Txt
            // 
            this.MainPass03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass03Txt.Location = new System.Drawing.Point(331, 103);
            this.MainPass03Txt.Name = "MainPass03Txt";
            this.MainPass03Txt.PasswordChar = '*';
            this.MainPass03Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass03Txt.TabIndex = 147;
            this.MainPass03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass03Txt_KeyDown);
            this.MainPass03Txt.Leave += new System.EventHandler(this.MainPass03Txt_Leave);
            this.MainPass03Txt.Enter += new System.EventHandler(this.MainPass03Txt_Enter);
            // 
            // MainId03Txt
            // 
            this.MainId03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId03Txt.Location = new System.Drawing.Point(263, 103);
            this.MainId03Txt.Name = "MainId03Txt";
            this.MainId03Txt.PasswordChar = '*';
            this.MainId03Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId03Txt.TabIndex = 146;
            this.MainId03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId03Txt_KeyDown);
            this.MainId03Txt.Leave += new System.EventHandler(this.MainId03Txt_Leave);
            this.MainId03Txt.Enter += new System.EventHandler(this.MainId03Txt_Enter);
            // 
            // MainDb03Txt
            // 
            this.MainDb03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb03Txt.Location = new System.Drawing.Point(161, 103);
            this.MainDb03Txt.Name = "MainDb03Txt";
            this.MainDb03Txt.PasswordChar = '*';
            this.MainDb03Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb03Txt.TabIndex = 145;
            this.MainDb03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb03Txt_KeyDown);
            this.MainDb03Txt.Leave += new System.EventHandler(this.MainDb03Txt_Leave);
            this.MainDb03Txt.Enter += new System.EventHandler(this.MainDb03Txt_Enter);
            // 
            // MainServer03Txt
            // 
            this.MainServer03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer03Txt.Location = new System.Drawing.Point(39, 103);
            this.MainServer03Txt.Name = "MainServer03Txt";
            this.MainServer03Txt.PasswordChar = '*';
            this.MainServer03Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer03Txt.TabIndex = 144;
            this.MainServer03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer03Txt_KeyDown);
            this.MainServer03Txt.Leave += new System.EventHandler(this.MainServer03Txt_Leave);
            this.MainServer03Txt.Enter += new System.EventHandler(this.MainServer03Txt_Enter);
            // 
            // TextBox12
            // 
            this.TextBox12.BackColor = System.Drawing.Color.Silver;
            this.TextBox12.Enabled = false;
            this.TextBox12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox12.Location = new System.Drawing.Point(10, 80);
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Size = new System.Drawing.Size(27, 21);
            this.TextBox12.TabIndex = 143;
            this.TextBox12.Text = "02";
            this.TextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass02Txt
            // 
            this.MainPass02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass02Txt.Location = new System.Drawing.Point(331, 80);
            this.MainPass02Txt.Name = "MainPass02Txt";
            this.MainPass02Txt.PasswordChar = '*';
            this.MainPass02Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass02Txt.TabIndex = 142;
            this.MainPass02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass02Txt_KeyDown);
            this.MainPass02Txt.Leave += new System.EventHandler(this.MainPass02Txt_Leave);
            this.MainPass02Txt.Enter += new System.EventHandler(this.MainPass02Txt_Enter);
            // 
            // MainId02Txt
            // 
            this.MainId02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId02Txt.Location = new System.Drawing.Point(263, 80);
            this.MainId02Txt.Name = "MainId02Txt";
            this.MainId02Txt.PasswordChar = '*';
            this.MainId02Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId02Txt.TabIndex = 141;
            this.MainId02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId02Txt_KeyDown);
            this.MainId02Txt.Leave += new System.EventHandler(this.MainId02Txt_Leave);
            this.MainId02Txt.Enter += new System.EventHandler(this.MainId02Txt_Enter);
            // 
            // MainDb02Txt
            // 
            this.MainDb02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb02Txt.Location = new System.Drawing.Point(161, 80);
            this.MainDb02Txt.Name = "MainDb02Txt";
            this.MainDb02Txt.PasswordChar = '*';
            this.MainDb02Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb02Txt.TabIndex = 140;
            this.MainDb02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb02Txt_KeyDown);
            this.MainDb02Txt.Leave += new System.EventHandler(this.MainDb02Txt_Leave);
            this.MainDb02Txt.Enter += new System.EventHandler(this.MainDb02Txt_Enter);
            // 
            // MainServer02Txt
            // 
            this.MainServer02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer02Txt.Location = new System.Drawing.Point(39, 80);
            this.MainServer02Txt.Name = "MainServer02Txt";
            this.MainServer02Txt.PasswordChar = '*';
            this.MainServer02Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer02Txt.TabIndex = 139;
            this.MainServer02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer02Txt_KeyDown);
            this.MainServer02Txt.Leave += new System.EventHandler(this.MainServer02Txt_Leave);
            this.MainServer02Txt.Enter += new System.EventHandler(this.MainServer02Txt_Enter);
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.Color.Silver;
            this.TextBox2.Enabled = false;
            this.TextBox2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox2.Location = new System.Drawing.Point(10, 57);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(27, 21);
            this.TextBox2.TabIndex = 138;
            this.TextBox2.Text = "01";
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MainPass01Txt
            // 
            this.MainPass01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass01Txt.Location = new System.Drawing.Point(331, 57);
            this.MainPass01Txt.Name = "MainPass01Txt";
            this.MainPass01Txt.PasswordChar = '*';
            this.MainPass01Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass01Txt.TabIndex = 137;
            this.MainPass01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass01Txt_KeyDown);
            this.MainPass01Txt.Leave += new System.EventHandler(this.MainPass01Txt_Leave);
            this.MainPass01Txt.Enter += new System.EventHandler(this.MainPass01Txt_Enter);
            // 
            // MainId01Txt
            // 
            this.MainId01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId01Txt.Location = new System.Drawing.Point(263, 57);
            this.MainId01Txt.Name = "MainId01Txt";
            this.MainId01Txt.PasswordChar = '*';
            this.MainId01Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId01Txt.TabIndex = 136;
            this.MainId01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId01Txt_KeyDown);
            this.MainId01Txt.Leave += new System.EventHandler(this.MainId01Txt_Leave);
            this.MainId01Txt.Enter += new System.EventHandler(this.MainId01Txt_Enter);
            // 
            // MainDb01Txt
            // 
            this.MainDb01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb01Txt.Location = new System.Drawing.Point(161, 57);
            this.MainDb01Txt.Name = "MainDb01Txt";
            this.MainDb01Txt.PasswordChar = '*';
            this.MainDb01Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb01Txt.TabIndex = 135;
            this.MainDb01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb01Txt_KeyDown);
            this.MainDb01Txt.Leave += new System.EventHandler(this.MainDb01Txt_Leave);
            this.MainDb01Txt.Enter += new System.EventHandler(this.MainDb01Txt_Enter);
            // 
            // MainServer01Txt
            // 
            this.MainServer01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer01Txt.Location = new System.Drawing.Point(39, 57);
            this.MainServer01Txt.Name = "MainServer01Txt";
            this.MainServer01Txt.PasswordChar = '*';
            this.MainServer01Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer01Txt.TabIndex = 134;
            this.MainServer01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer01Txt_KeyDown);
            this.MainServer01Txt.Leave += new System.EventHandler(this.MainServer01Txt_Leave);
            this.MainServer01Txt.Enter += new System.EventHandler(this.MainServer01Txt_Enter);
            // 
            // TextBox1
            // 
            this.TextBox1.BackColor = System.Drawing.Color.Silver;
            this.TextBox1.Enabled = false;
            this.TextBox1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TextBox1.Location = new System.Drawing.Point(10, 34);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(27, 21);
            this.TextBox1.TabIndex = 133;
            this.TextBox1.Text = "00";
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 10);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(27, 21);
            this.Label5.TabIndex = 132;
            this.Label5.Text = "No";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainPass00Txt
            // 
            this.MainPass00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPass00Txt.Location = new System.Drawing.Point(331, 34);
            this.MainPass00Txt.Name = "MainPass00Txt";
            this.MainPass00Txt.PasswordChar = '*';
            this.MainPass00Txt.Size = new System.Drawing.Size(86, 21);
            this.MainPass00Txt.TabIndex = 131;
            this.MainPass00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPass00Txt_KeyDown);
            this.MainPass00Txt.Leave += new System.EventHandler(this.MainPass00Txt_Leave);
            this.MainPass00Txt.Enter += new System.EventHandler(this.MainPass00Txt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(615, 314);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(47, 33);
            this.MdoExitBtn.TabIndex = 0;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.Location = new System.Drawing.Point(331, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 21);
            this.label4.TabIndex = 130;
            this.label4.Text = "Pass";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainId00Txt
            // 
            this.MainId00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainId00Txt.Location = new System.Drawing.Point(263, 34);
            this.MainId00Txt.Name = "MainId00Txt";
            this.MainId00Txt.PasswordChar = '*';
            this.MainId00Txt.Size = new System.Drawing.Size(66, 21);
            this.MainId00Txt.TabIndex = 129;
            this.MainId00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainId00Txt_KeyDown);
            this.MainId00Txt.Leave += new System.EventHandler(this.MainId00Txt_Leave);
            this.MainId00Txt.Enter += new System.EventHandler(this.MainId00Txt_Enter);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.Location = new System.Drawing.Point(263, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 21);
            this.label3.TabIndex = 128;
            this.label3.Text = "ID";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainDb00Txt
            // 
            this.MainDb00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainDb00Txt.Location = new System.Drawing.Point(161, 34);
            this.MainDb00Txt.Name = "MainDb00Txt";
            this.MainDb00Txt.PasswordChar = '*';
            this.MainDb00Txt.Size = new System.Drawing.Size(100, 21);
            this.MainDb00Txt.TabIndex = 127;
            this.MainDb00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDb00Txt_KeyDown);
            this.MainDb00Txt.Leave += new System.EventHandler(this.MainDb00Txt_Leave);
            this.MainDb00Txt.Enter += new System.EventHandler(this.MainDb00Txt_Enter);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(161, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 126;
            this.label2.Text = "DB";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainServer00Txt
            // 
            this.MainServer00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainServer00Txt.Location = new System.Drawing.Point(39, 34);
            this.MainServer00Txt.Name = "MainServer00Txt";
            this.MainServer00Txt.PasswordChar = '*';
            this.MainServer00Txt.Size = new System.Drawing.Size(120, 21);
            this.MainServer00Txt.TabIndex = 125;
            this.MainServer00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainServer00Txt_KeyDown);
            this.MainServer00Txt.Leave += new System.EventHandler(this.MainServer00Txt_Leave);
            this.MainServer00Txt.Enter += new System.EventHandler(this.MainServer00Txt_Enter);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(8, 314);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(104, 33);
            this.MdoEnterBtn.TabIndex = 123;
            this.MdoEnterBtn.Text = "저장 후 종료";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.Location = new System.Drawing.Point(39, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 21);
            this.label1.TabIndex = 124;
            this.label1.Text = "컴퓨터명";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 122;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MainPort11Txt
            // 
            this.MainPort11Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort11Txt.Location = new System.Drawing.Point(419, 287);
            this.MainPort11Txt.Name = "MainPort11Txt";
            this.MainPort11Txt.PasswordChar = '*';
            this.MainPort11Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort11Txt.TabIndex = 214;
            this.MainPort11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort11Txt_KeyDown);
            this.MainPort11Txt.Leave += new System.EventHandler(this.MainPort11Txt_Leave);
            this.MainPort11Txt.Enter += new System.EventHandler(this.MainPort11Txt_Enter);
            // 
            // MainPort10Txt
            // 
            this.MainPort10Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort10Txt.Location = new System.Drawing.Point(419, 264);
            this.MainPort10Txt.Name = "MainPort10Txt";
            this.MainPort10Txt.PasswordChar = '*';
            this.MainPort10Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort10Txt.TabIndex = 213;
            this.MainPort10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort10Txt_KeyDown);
            this.MainPort10Txt.Leave += new System.EventHandler(this.MainPort10Txt_Leave);
            this.MainPort10Txt.Enter += new System.EventHandler(this.MainPort10Txt_Enter);
            // 
            // MainPort09Txt
            // 
            this.MainPort09Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort09Txt.Location = new System.Drawing.Point(419, 241);
            this.MainPort09Txt.Name = "MainPort09Txt";
            this.MainPort09Txt.PasswordChar = '*';
            this.MainPort09Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort09Txt.TabIndex = 212;
            this.MainPort09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort09Txt_KeyDown);
            this.MainPort09Txt.Leave += new System.EventHandler(this.MainPort09Txt_Leave);
            this.MainPort09Txt.Enter += new System.EventHandler(this.MainPort09Txt_Enter);
            // 
            // MainPort08Txt
            // 
            this.MainPort08Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort08Txt.Location = new System.Drawing.Point(419, 218);
            this.MainPort08Txt.Name = "MainPort08Txt";
            this.MainPort08Txt.PasswordChar = '*';
            this.MainPort08Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort08Txt.TabIndex = 211;
            this.MainPort08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort08Txt_KeyDown);
            this.MainPort08Txt.Leave += new System.EventHandler(this.MainPort08Txt_Leave);
            this.MainPort08Txt.Enter += new System.EventHandler(this.MainPort08Txt_Enter);
            // 
            // MainPort07Txt
            // 
            this.MainPort07Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort07Txt.Location = new System.Drawing.Point(419, 195);
            this.MainPort07Txt.Name = "MainPort07Txt";
            this.MainPort07Txt.PasswordChar = '*';
            this.MainPort07Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort07Txt.TabIndex = 210;
            this.MainPort07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort07Txt_KeyDown);
            this.MainPort07Txt.Leave += new System.EventHandler(this.MainPort07Txt_Leave);
            this.MainPort07Txt.Enter += new System.EventHandler(this.MainPort07Txt_Enter);
            // 
            // MainPort06Txt
            // 
            this.MainPort06Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort06Txt.Location = new System.Drawing.Point(419, 172);
            this.MainPort06Txt.Name = "MainPort06Txt";
            this.MainPort06Txt.PasswordChar = '*';
            this.MainPort06Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort06Txt.TabIndex = 209;
            this.MainPort06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort06Txt_KeyDown);
            this.MainPort06Txt.Leave += new System.EventHandler(this.MainPort06Txt_Leave);
            this.MainPort06Txt.Enter += new System.EventHandler(this.MainPort06Txt_Enter);
            // 
            // MainPort05Txt
            // 
            this.MainPort05Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort05Txt.Location = new System.Drawing.Point(419, 149);
            this.MainPort05Txt.Name = "MainPort05Txt";
            this.MainPort05Txt.PasswordChar = '*';
            this.MainPort05Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort05Txt.TabIndex = 208;
            this.MainPort05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort05Txt_KeyDown);
            this.MainPort05Txt.Leave += new System.EventHandler(this.MainPort05Txt_Leave);
            this.MainPort05Txt.Enter += new System.EventHandler(this.MainPort05Txt_Enter);
            // 
            // MainPort04Txt
            // 
            this.MainPort04Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort04Txt.Location = new System.Drawing.Point(419, 126);
            this.MainPort04Txt.Name = "MainPort04Txt";
            this.MainPort04Txt.PasswordChar = '*';
            this.MainPort04Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort04Txt.TabIndex = 207;
            this.MainPort04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort04Txt_KeyDown);
            this.MainPort04Txt.Leave += new System.EventHandler(this.MainPort04Txt_Leave);
            this.MainPort04Txt.Enter += new System.EventHandler(this.MainPort04Txt_Enter);
            // 
            // MainPort03Txt
            // 
            this.MainPort03Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort03Txt.Location = new System.Drawing.Point(419, 103);
            this.MainPort03Txt.Name = "MainPort03Txt";
            this.MainPort03Txt.PasswordChar = '*';
            this.MainPort03Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort03Txt.TabIndex = 206;
            this.MainPort03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort03Txt_KeyDown);
            this.MainPort03Txt.Leave += new System.EventHandler(this.MainPort03Txt_Leave);
            this.MainPort03Txt.Enter += new System.EventHandler(this.MainPort03Txt_Enter);
            // 
            // MainPort02Txt
            // 
            this.MainPort02Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort02Txt.Location = new System.Drawing.Point(419, 80);
            this.MainPort02Txt.Name = "MainPort02Txt";
            this.MainPort02Txt.PasswordChar = '*';
            this.MainPort02Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort02Txt.TabIndex = 205;
            this.MainPort02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort02Txt_KeyDown);
            this.MainPort02Txt.Leave += new System.EventHandler(this.MainPort02Txt_Leave);
            this.MainPort02Txt.Enter += new System.EventHandler(this.MainPort02Txt_Enter);
            // 
            // MainPort01Txt
            // 
            this.MainPort01Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort01Txt.Location = new System.Drawing.Point(419, 57);
            this.MainPort01Txt.Name = "MainPort01Txt";
            this.MainPort01Txt.PasswordChar = '*';
            this.MainPort01Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort01Txt.TabIndex = 204;
            this.MainPort01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort01Txt_KeyDown);
            this.MainPort01Txt.Leave += new System.EventHandler(this.MainPort01Txt_Leave);
            this.MainPort01Txt.Enter += new System.EventHandler(this.MainPort01Txt_Enter);
            // 
            // MainPort00Txt
            // 
            this.MainPort00Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MainPort00Txt.Location = new System.Drawing.Point(419, 34);
            this.MainPort00Txt.Name = "MainPort00Txt";
            this.MainPort00Txt.PasswordChar = '*';
            this.MainPort00Txt.Size = new System.Drawing.Size(61, 21);
            this.MainPort00Txt.TabIndex = 203;
            this.MainPort00Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainPort00Txt_KeyDown);
            this.MainPort00Txt.Leave += new System.EventHandler(this.MainPort00Txt_Leave);
            this.MainPort00Txt.Enter += new System.EventHandler(this.MainPort00Txt_Enter);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label7.Location = new System.Drawing.Point(419, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 21);
            this.label7.TabIndex = 202;
            this.label7.Text = "Port";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label8.Location = new System.Drawing.Point(569, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 21);
            this.label8.TabIndex = 215;
            this.label8.Text = "구분";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox1.Controls.Add(this.MainMyPg00Opt);
            this.groupBox1.Controls.Add(this.MainMyMs00Opt);
            this.groupBox1.Location = new System.Drawing.Point(570, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(91, 19);
            this.groupBox1.TabIndex = 216;
            this.groupBox1.TabStop = false;
            // 
            // MainMyMs00Opt
            // 
            this.MainMyMs00Opt.AutoSize = true;
            this.MainMyMs00Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs00Opt.Name = "MainMyMs00Opt";
            this.MainMyMs00Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs00Opt.TabIndex = 0;
            this.MainMyMs00Opt.TabStop = true;
            this.MainMyMs00Opt.Text = "Ms";
            this.MainMyMs00Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyPg00Opt
            // 
            this.MainMyPg00Opt.AutoSize = true;
            this.MainMyPg00Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg00Opt.Name = "MainMyPg00Opt";
            this.MainMyPg00Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg00Opt.TabIndex = 1;
            this.MainMyPg00Opt.TabStop = true;
            this.MainMyPg00Opt.Text = "Pg";
            this.MainMyPg00Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox2.Controls.Add(this.MainMyPg01Opt);
            this.groupBox2.Controls.Add(this.MainMyMs01Opt);
            this.groupBox2.Location = new System.Drawing.Point(570, 58);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(91, 19);
            this.groupBox2.TabIndex = 217;
            this.groupBox2.TabStop = false;
            // 
            // MainMyPg01Opt
            // 
            this.MainMyPg01Opt.AutoSize = true;
            this.MainMyPg01Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg01Opt.Name = "MainMyPg01Opt";
            this.MainMyPg01Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg01Opt.TabIndex = 1;
            this.MainMyPg01Opt.TabStop = true;
            this.MainMyPg01Opt.Text = "Pg";
            this.MainMyPg01Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs01Opt
            // 
            this.MainMyMs01Opt.AutoSize = true;
            this.MainMyMs01Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs01Opt.Name = "MainMyMs01Opt";
            this.MainMyMs01Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs01Opt.TabIndex = 0;
            this.MainMyMs01Opt.TabStop = true;
            this.MainMyMs01Opt.Text = "Ms";
            this.MainMyMs01Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox3.Controls.Add(this.MainMyPg02Opt);
            this.groupBox3.Controls.Add(this.MainMyMs02Opt);
            this.groupBox3.Location = new System.Drawing.Point(570, 81);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(91, 19);
            this.groupBox3.TabIndex = 218;
            this.groupBox3.TabStop = false;
            // 
            // MainMyPg02Opt
            // 
            this.MainMyPg02Opt.AutoSize = true;
            this.MainMyPg02Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg02Opt.Name = "MainMyPg02Opt";
            this.MainMyPg02Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg02Opt.TabIndex = 1;
            this.MainMyPg02Opt.TabStop = true;
            this.MainMyPg02Opt.Text = "Pg";
            this.MainMyPg02Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs02Opt
            // 
            this.MainMyMs02Opt.AutoSize = true;
            this.MainMyMs02Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs02Opt.Name = "MainMyMs02Opt";
            this.MainMyMs02Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs02Opt.TabIndex = 0;
            this.MainMyMs02Opt.TabStop = true;
            this.MainMyMs02Opt.Text = "Ms";
            this.MainMyMs02Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox4.Controls.Add(this.MainMyPg03Opt);
            this.groupBox4.Controls.Add(this.MainMyMs03Opt);
            this.groupBox4.Location = new System.Drawing.Point(570, 104);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(91, 19);
            this.groupBox4.TabIndex = 219;
            this.groupBox4.TabStop = false;
            // 
            // MainMyPg03Opt
            // 
            this.MainMyPg03Opt.AutoSize = true;
            this.MainMyPg03Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg03Opt.Name = "MainMyPg03Opt";
            this.MainMyPg03Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg03Opt.TabIndex = 1;
            this.MainMyPg03Opt.TabStop = true;
            this.MainMyPg03Opt.Text = "Pg";
            this.MainMyPg03Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs03Opt
            // 
            this.MainMyMs03Opt.AutoSize = true;
            this.MainMyMs03Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs03Opt.Name = "MainMyMs03Opt";
            this.MainMyMs03Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs03Opt.TabIndex = 0;
            this.MainMyMs03Opt.TabStop = true;
            this.MainMyMs03Opt.Text = "Ms";
            this.MainMyMs03Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox5.Controls.Add(this.MainMyPg04Opt);
            this.groupBox5.Controls.Add(this.MainMyMs04Opt);
            this.groupBox5.Location = new System.Drawing.Point(570, 127);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(91, 19);
            this.groupBox5.TabIndex = 220;
            this.groupBox5.TabStop = false;
            // 
            // MainMyPg04Opt
            // 
            this.MainMyPg04Opt.AutoSize = true;
            this.MainMyPg04Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg04Opt.Name = "MainMyPg04Opt";
            this.MainMyPg04Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg04Opt.TabIndex = 1;
            this.MainMyPg04Opt.TabStop = true;
            this.MainMyPg04Opt.Text = "Pg";
            this.MainMyPg04Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs04Opt
            // 
            this.MainMyMs04Opt.AutoSize = true;
            this.MainMyMs04Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs04Opt.Name = "MainMyMs04Opt";
            this.MainMyMs04Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs04Opt.TabIndex = 0;
            this.MainMyMs04Opt.TabStop = true;
            this.MainMyMs04Opt.Text = "Ms";
            this.MainMyMs04Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox6.Controls.Add(this.MainMyPg05Opt);
            this.groupBox6.Controls.Add(this.MainMyMs05Opt);
            this.groupBox6.Location = new System.Drawing.Point(570, 150);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(91, 19);
            this.groupBox6.TabIndex = 221;
            this.groupBox6.TabStop = false;
            // 
            // MainMyPg05Opt
            // 
            this.MainMyPg05Opt.AutoSize = true;
            this.MainMyPg05Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg05Opt.Name = "MainMyPg05Opt";
            this.MainMyPg05Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg05Opt.TabIndex = 1;
            this.MainMyPg05Opt.TabStop = true;
            this.MainMyPg05Opt.Text = "Pg";
            this.MainMyPg05Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs05Opt
            // 
            this.MainMyMs05Opt.AutoSize = true;
            this.MainMyMs05Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs05Opt.Name = "MainMyMs05Opt";
            this.MainMyMs05Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs05Opt.TabIndex = 0;
            this.MainMyMs05Opt.TabStop = true;
            this.MainMyMs05Opt.Text = "Ms";
            this.MainMyMs05Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox7.Controls.Add(this.MainMyPg11Opt);
            this.groupBox7.Controls.Add(this.MainMyMs11Opt);
            this.groupBox7.Location = new System.Drawing.Point(570, 288);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(91, 19);
            this.groupBox7.TabIndex = 227;
            this.groupBox7.TabStop = false;
            // 
            // MainMyPg11Opt
            // 
            this.MainMyPg11Opt.AutoSize = true;
            this.MainMyPg11Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg11Opt.Name = "MainMyPg11Opt";
            this.MainMyPg11Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg11Opt.TabIndex = 1;
            this.MainMyPg11Opt.TabStop = true;
            this.MainMyPg11Opt.Text = "Pg";
            this.MainMyPg11Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs11Opt
            // 
            this.MainMyMs11Opt.AutoSize = true;
            this.MainMyMs11Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs11Opt.Name = "MainMyMs11Opt";
            this.MainMyMs11Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs11Opt.TabIndex = 0;
            this.MainMyMs11Opt.TabStop = true;
            this.MainMyMs11Opt.Text = "Ms";
            this.MainMyMs11Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox8.Controls.Add(this.MainMyPg10Opt);
            this.groupBox8.Controls.Add(this.MainMyMs10Opt);
            this.groupBox8.Location = new System.Drawing.Point(570, 265);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(91, 19);
            this.groupBox8.TabIndex = 226;
            this.groupBox8.TabStop = false;
            // 
            // MainMyPg10Opt
            // 
            this.MainMyPg10Opt.AutoSize = true;
            this.MainMyPg10Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg10Opt.Name = "MainMyPg10Opt";
            this.MainMyPg10Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg10Opt.TabIndex = 1;
            this.MainMyPg10Opt.TabStop = true;
            this.MainMyPg10Opt.Text = "Pg";
            this.MainMyPg10Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs10Opt
            // 
            this.MainMyMs10Opt.AutoSize = true;
            this.MainMyMs10Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs10Opt.Name = "MainMyMs10Opt";
            this.MainMyMs10Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs10Opt.TabIndex = 0;
            this.MainMyMs10Opt.TabStop = true;
            this.MainMyMs10Opt.Text = "Ms";
            this.MainMyMs10Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox9.Controls.Add(this.MainMyPg09Opt);
            this.groupBox9.Controls.Add(this.MainMyMs09Opt);
            this.groupBox9.Location = new System.Drawing.Point(570, 242);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(91, 19);
            this.groupBox9.TabIndex = 225;
            this.groupBox9.TabStop = false;
            // 
            // MainMyPg09Opt
            // 
            this.MainMyPg09Opt.AutoSize = true;
            this.MainMyPg09Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg09Opt.Name = "MainMyPg09Opt";
            this.MainMyPg09Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg09Opt.TabIndex = 1;
            this.MainMyPg09Opt.TabStop = true;
            this.MainMyPg09Opt.Text = "Pg";
            this.MainMyPg09Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs09Opt
            // 
            this.MainMyMs09Opt.AutoSize = true;
            this.MainMyMs09Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs09Opt.Name = "MainMyMs09Opt";
            this.MainMyMs09Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs09Opt.TabIndex = 0;
            this.MainMyMs09Opt.TabStop = true;
            this.MainMyMs09Opt.Text = "Ms";
            this.MainMyMs09Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox10.Controls.Add(this.MainMyPg08Opt);
            this.groupBox10.Controls.Add(this.MainMyMs08Opt);
            this.groupBox10.Location = new System.Drawing.Point(570, 219);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(91, 19);
            this.groupBox10.TabIndex = 224;
            this.groupBox10.TabStop = false;
            // 
            // MainMyPg08Opt
            // 
            this.MainMyPg08Opt.AutoSize = true;
            this.MainMyPg08Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg08Opt.Name = "MainMyPg08Opt";
            this.MainMyPg08Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg08Opt.TabIndex = 1;
            this.MainMyPg08Opt.TabStop = true;
            this.MainMyPg08Opt.Text = "Pg";
            this.MainMyPg08Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs08Opt
            // 
            this.MainMyMs08Opt.AutoSize = true;
            this.MainMyMs08Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs08Opt.Name = "MainMyMs08Opt";
            this.MainMyMs08Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs08Opt.TabIndex = 0;
            this.MainMyMs08Opt.TabStop = true;
            this.MainMyMs08Opt.Text = "Ms";
            this.MainMyMs08Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox11.Controls.Add(this.MainMyPg07Opt);
            this.groupBox11.Controls.Add(this.MainMyMs07Opt);
            this.groupBox11.Location = new System.Drawing.Point(570, 196);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(91, 19);
            this.groupBox11.TabIndex = 223;
            this.groupBox11.TabStop = false;
            // 
            // MainMyPg07Opt
            // 
            this.MainMyPg07Opt.AutoSize = true;
            this.MainMyPg07Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg07Opt.Name = "MainMyPg07Opt";
            this.MainMyPg07Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg07Opt.TabIndex = 1;
            this.MainMyPg07Opt.TabStop = true;
            this.MainMyPg07Opt.Text = "Pg";
            this.MainMyPg07Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs07Opt
            // 
            this.MainMyMs07Opt.AutoSize = true;
            this.MainMyMs07Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs07Opt.Name = "MainMyMs07Opt";
            this.MainMyMs07Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs07Opt.TabIndex = 0;
            this.MainMyMs07Opt.TabStop = true;
            this.MainMyMs07Opt.Text = "Ms";
            this.MainMyMs07Opt.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox12.Controls.Add(this.MainMyPg06Opt);
            this.groupBox12.Controls.Add(this.MainMyMs06Opt);
            this.groupBox12.Location = new System.Drawing.Point(570, 173);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(91, 19);
            this.groupBox12.TabIndex = 222;
            this.groupBox12.TabStop = false;
            // 
            // MainMyPg06Opt
            // 
            this.MainMyPg06Opt.AutoSize = true;
            this.MainMyPg06Opt.Location = new System.Drawing.Point(48, 3);
            this.MainMyPg06Opt.Name = "MainMyPg06Opt";
            this.MainMyPg06Opt.Size = new System.Drawing.Size(38, 16);
            this.MainMyPg06Opt.TabIndex = 1;
            this.MainMyPg06Opt.TabStop = true;
            this.MainMyPg06Opt.Text = "Pg";
            this.MainMyPg06Opt.UseVisualStyleBackColor = true;
            // 
            // MainMyMs06Opt
            // 
            this.MainMyMs06Opt.AutoSize = true;
            this.MainMyMs06Opt.Location = new System.Drawing.Point(5, 3);
            this.MainMyMs06Opt.Name = "MainMyMs06Opt";
            this.MainMyMs06Opt.Size = new System.Drawing.Size(41, 16);
            this.MainMyMs06Opt.TabIndex = 0;
            this.MainMyMs06Opt.TabStop = true;
            this.MainMyMs06Opt.Text = "Ms";
            this.MainMyMs06Opt.UseVisualStyleBackColor = true;
            // 
            // SetupMultiFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(671, 357);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.MainPort11Txt);
            this.Controls.Add(this.MainPort10Txt);
            this.Controls.Add(this.MainPort09Txt);
            this.Controls.Add(this.MainPort08Txt);
            this.Controls.Add(this.MainPort07Txt);
            this.Controls.Add(this.MainPort06Txt);
            this.Controls.Add(this.MainPort05Txt);
            this.Controls.Add(this.MainPort04Txt);
            this.Controls.Add(this.MainPort03Txt);
            this.Controls.Add(this.MainPort02Txt);
            this.Controls.Add(this.MainPort01Txt);
            this.Controls.Add(this.MainPort00Txt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.MainBigo11Txt);
            this.Controls.Add(this.MainBigo10Txt);
            this.Controls.Add(this.MainBigo09Txt);
            this.Controls.Add(this.MainBigo08Txt);
            this.Controls.Add(this.MainBigo07Txt);
            this.Controls.Add(this.MainBigo06Txt);
            this.Controls.Add(this.MainBigo05Txt);
            this.Controls.Add(this.MainBigo04Txt);
            this.Controls.Add(this.MainBigo03Txt);
            this.Controls.Add(this.MainBigo02Txt);
            this.Controls.Add(this.MainBigo01Txt);
            this.Controls.Add(this.MainBigo00Txt);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.TextBox37);
            this.Controls.Add(this.MainPass11Txt);
            this.Controls.Add(this.MainId11Txt);
            this.Controls.Add(this.MainDb11Txt);
            this.Controls.Add(this.MainServer11Txt);
            this.Controls.Add(this.TextBox42);
            this.Controls.Add(this.MainPass10Txt);
            this.Controls.Add(this.MainId10Txt);
            this.Controls.Add(this.MainDb10Txt);
            this.Controls.Add(this.MainServer10Txt);
            this.Controls.Add(this.TextBox47);
            this.Controls.Add(this.MainPass09Txt);
            this.Controls.Add(this.MainId09Txt);
            this.Controls.Add(this.MainDb09Txt);
            this.Controls.Add(this.MainServer09Txt);
            this.Controls.Add(this.TextBox52);
            this.Controls.Add(this.MainPass08Txt);
            this.Controls.Add(this.MainId08Txt);
            this.Controls.Add(this.MainDb08Txt);
            this.Controls.Add(this.MainServer08Txt);
            this.Controls.Add(this.TextBox17);
            this.Controls.Add(this.MainPass07Txt);
            this.Controls.Add(this.MainId07Txt);
            this.Controls.Add(this.MainDb07Txt);
            this.Controls.Add(this.MainServer07Txt);
            this.Controls.Add(this.TextBox22);
            this.Controls.Add(this.MainPass06Txt);
            this.Controls.Add(this.MainId06Txt);
            this.Controls.Add(this.MainDb06Txt);
            this.Controls.Add(this.MainServer06Txt);
            this.Controls.Add(this.TextBox27);
            this.Controls.Add(this.MainPass05Txt);
            this.Controls.Add(this.MainId05Txt);
            this.Controls.Add(this.MainDb05Txt);
            this.Controls.Add(this.MainServer05Txt);
            this.Controls.Add(this.TextBox32);
            this.Controls.Add(this.MainPass04Txt);
            this.Controls.Add(this.MainId04Txt);
            this.Controls.Add(this.MainDb04Txt);
            this.Controls.Add(this.MainServer04Txt);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.MainPass03Txt);
            this.Controls.Add(this.MainId03Txt);
            this.Controls.Add(this.MainDb03Txt);
            this.Controls.Add(this.MainServer03Txt);
            this.Controls.Add(this.TextBox12);
            this.Controls.Add(this.MainPass02Txt);
            this.Controls.Add(this.MainId02Txt);
            this.Controls.Add(this.MainDb02Txt);
            this.Controls.Add(this.MainServer02Txt);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.MainPass01Txt);
            this.Controls.Add(this.MainId01Txt);
            this.Controls.Add(this.MainDb01Txt);
            this.Controls.Add(this.MainServer01Txt);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.MainPass00Txt);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.MainId00Txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.MainDb00Txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.MainServer00Txt);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "SetupMultiFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "메인 설정 작업 (다중)";
            this.Load += new System.EventHandler(this.SetupMultiFrm_Load);
            this.Activated += new System.EventHandler(this.SetupMultiFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SetupMultiFrm_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox MainBigo11Txt;
        private System.Windows.Forms.TextBox MainBigo10Txt;
        private System.Windows.Forms.TextBox MainBigo09Txt;
        private System.Windows.Forms.TextBox MainBigo08Txt;
        private System.Windows.Forms.TextBox MainBigo07Txt;
        private System.Windows.Forms.TextBox MainBigo06Txt;
        private System.Windows.Forms.TextBox MainBigo05Txt;
        private System.Windows.Forms.TextBox MainBigo04Txt;
        private System.Windows.Forms.TextBox MainBigo03Txt;
        private System.Windows.Forms.TextBox MainBigo02Txt;
        private System.Windows.Forms.TextBox MainBigo01Txt;
        private System.Windows.Forms.TextBox MainBigo00Txt;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.TextBox TextBox37;
        private System.Windows.Forms.TextBox MainPass11Txt;
        private System.Windows.Forms.TextBox MainId11Txt;
        private System.Windows.Forms.TextBox MainDb11Txt;
        private System.Windows.Forms.TextBox MainServer11Txt;
        private System.Windows.Forms.TextBox TextBox42;
        private System.Windows.Forms.TextBox MainPass10Txt;
        private System.Windows.Forms.TextBox MainId10Txt;
        private System.Windows.Forms.TextBox MainDb10Txt;
        private System.Windows.Forms.TextBox MainServer10Txt;
        private System.Windows.Forms.TextBox TextBox47;
        private System.Windows.Forms.TextBox MainPass09Txt;
        private System.Windows.Forms.TextBox MainId09Txt;
        private System.Windows.Forms.TextBox MainDb09Txt;
        private System.Windows.Forms.TextBox MainServer09Txt;
        private System.Windows.Forms.TextBox TextBox52;
        private System.Windows.Forms.TextBox MainPass08Txt;
        private System.Windows.Forms.TextBox MainId08Txt;
        private System.Windows.Forms.TextBox MainDb08Txt;
        private System.Windows.Forms.TextBox MainServer08Txt;
        private System.Windows.Forms.TextBox TextBox17;
        private System.Windows.Forms.TextBox MainPass07Txt;
        private System.Windows.Forms.TextBox MainId07Txt;
        private System.Windows.Forms.TextBox MainDb07Txt;
        private System.Windows.Forms.TextBox MainServer07Txt;
        private System.Windows.Forms.TextBox TextBox22;
        private System.Windows.Forms.TextBox MainPass06Txt;
        private System.Windows.Forms.TextBox MainId06Txt;
        private System.Windows.Forms.TextBox MainDb06Txt;
        private System.Windows.Forms.TextBox MainServer06Txt;
        private System.Windows.Forms.TextBox TextBox27;
        private System.Windows.Forms.TextBox MainPass05Txt;
        private System.Windows.Forms.TextBox MainId05Txt;
        private System.Windows.Forms.TextBox MainDb05Txt;
        private System.Windows.Forms.TextBox MainServer05Txt;
        private System.Windows.Forms.TextBox TextBox32;
        private System.Windows.Forms.TextBox MainPass04Txt;
        private System.Windows.Forms.TextBox MainId04Txt;
        private System.Windows.Forms.TextBox MainDb04Txt;
        private System.Windows.Forms.TextBox MainServer04Txt;
        private System.Windows.Forms.TextBox TextBox7;
        private System.Windows.Forms.TextBox MainPass03Txt;
        private System.Windows.Forms.TextBox MainId03Txt;
        private System.Windows.Forms.TextBox MainDb03Txt;
        private System.Windows.Forms.TextBox MainServer03Txt;
        private System.Windows.Forms.TextBox TextBox12;
        private System.Windows.Forms.TextBox MainPass02Txt;
        private System.Windows.Forms.TextBox MainId02Txt;
        private System.Windows.Forms.TextBox MainDb02Txt;
        private System.Windows.Forms.TextBox MainServer02Txt;
        private System.Windows.Forms.TextBox TextBox2;
        private System.Windows.Forms.TextBox MainPass01Txt;
        private System.Windows.Forms.TextBox MainId01Txt;
        private System.Windows.Forms.TextBox MainDb01Txt;
        private System.Windows.Forms.TextBox MainServer01Txt;
        private System.Windows.Forms.TextBox TextBox1;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox MainPass00Txt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox MainId00Txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox MainDb00Txt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox MainServer00Txt;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.TextBox MainPort11Txt;
        private System.Windows.Forms.TextBox MainPort10Txt;
        private System.Windows.Forms.TextBox MainPort09Txt;
        private System.Windows.Forms.TextBox MainPort08Txt;
        private System.Windows.Forms.TextBox MainPort07Txt;
        private System.Windows.Forms.TextBox MainPort06Txt;
        private System.Windows.Forms.TextBox MainPort05Txt;
        private System.Windows.Forms.TextBox MainPort04Txt;
        private System.Windows.Forms.TextBox MainPort03Txt;
        private System.Windows.Forms.TextBox MainPort02Txt;
        private System.Windows.Forms.TextBox MainPort01Txt;
        private System.Windows.Forms.TextBox MainPort00Txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton MainMyPg00Opt;
        private System.Windows.Forms.RadioButton MainMyMs00Opt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton MainMyPg01Opt;
        private System.Windows.Forms.RadioButton MainMyMs01Opt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton MainMyPg02Opt;
        private System.Windows.Forms.RadioButton MainMyMs02Opt;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton MainMyPg03Opt;
        private System.Windows.Forms.RadioButton MainMyMs03Opt;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton MainMyPg04Opt;
        private System.Windows.Forms.RadioButton MainMyMs04Opt;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton MainMyPg05Opt;
        private System.Windows.Forms.RadioButton MainMyMs05Opt;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton MainMyPg11Opt;
        private System.Windows.Forms.RadioButton MainMyMs11Opt;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton MainMyPg10Opt;
        private System.Windows.Forms.RadioButton MainMyMs10Opt;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton MainMyPg09Opt;
        private System.Windows.Forms.RadioButton MainMyMs09Opt;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton MainMyPg08Opt;
        private System.Windows.Forms.RadioButton MainMyMs08Opt;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton MainMyPg07Opt;
        private System.Windows.Forms.RadioButton MainMyMs07Opt;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton MainMyPg06Opt;
        private System.Windows.Forms.RadioButton MainMyMs06Opt;
    }
}
