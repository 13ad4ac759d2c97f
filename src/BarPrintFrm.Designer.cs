namespace MS
{
	partial class BarPrintFrm
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BarPrintFrm));
			this.GroupBox8 = new System.Windows.Forms.GroupBox();
			this.BarPrice11Btn = new System.Windows.Forms.Button();
			this.Label20 = new System.Windows.Forms.Label();
			this.BarPrice10Btn = new System.Windows.Forms.Button();
			this.BarPrice9Btn = new System.Windows.Forms.Button();
			this.BarPrice8Btn = new System.Windows.Forms.Button();
			this.BarPrice7Btn = new System.Windows.Forms.Button();
			this.BarPrice6Btn = new System.Windows.Forms.Button();
			this.BarPrice5Btn = new System.Windows.Forms.Button();
			this.BarPrice4Btn = new System.Windows.Forms.Button();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.BarPrice3Btn = new System.Windows.Forms.Button();
			this.BarPrice2Btn = new System.Windows.Forms.Button();
			this.BarPrice1Btn = new System.Windows.Forms.Button();
			this.GroupBox6 = new System.Windows.Forms.GroupBox();
			this.GdsMeipPsnTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipNameTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipHelpBtn = new System.Windows.Forms.Button();
			this.GdsMeipNoTxt = new System.Windows.Forms.TextBox();
			this.GroupBox7 = new System.Windows.Forms.GroupBox();
			this.BarPrice10Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice9Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice8Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice7Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice6Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice5Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice4Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice0Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice3Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice2Opt = new System.Windows.Forms.RadioButton();
			this.BarPrice1Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.BarGdsBarcodeLbl = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.BarGdsLabelTxt = new System.Windows.Forms.TextBox();
			this.Label14 = new System.Windows.Forms.Label();
			this.BarGdsWichiTxt = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.BarGdsAbcTxt = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.BarGdsMeipNameTxt = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.BarGdsPriceTxt = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.BarGdsBoxTxt = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.BarGdsKygTxt = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.BarGdsNameTxt = new System.Windows.Forms.TextBox();
			this.Label7 = new System.Windows.Forms.Label();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.BarPaper3PrtBtn = new System.Windows.Forms.Button();
			this.BarPaper3ClsBtn = new System.Windows.Forms.Button();
			this.BarBlackMarkChk = new System.Windows.Forms.CheckBox();
			this.BarPaper3LeftPosTxt = new System.Windows.Forms.TextBox();
			this.BarPaper3TopPosTxt = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.BarPaper3LeftTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.BarPaper3TopTxt = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.BarPaper2TopTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.BarPaper1TopTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.BarPaper0TopTxt = new System.Windows.Forms.TextBox();
			this.BarPaper3Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper2Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper1Opt = new System.Windows.Forms.RadioButton();
			this.BarPaper0Opt = new System.Windows.Forms.RadioButton();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.BarPrtSuTxt = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.BarCom7Opt = new System.Windows.Forms.RadioButton();
			this.BarCom11Opt = new System.Windows.Forms.RadioButton();
			this.BarCom10Opt = new System.Windows.Forms.RadioButton();
			this.BarCom9Opt = new System.Windows.Forms.RadioButton();
			this.BarCom8Opt = new System.Windows.Forms.RadioButton();
			this.BarCom6Opt = new System.Windows.Forms.RadioButton();
			this.BarCom5Opt = new System.Windows.Forms.RadioButton();
			this.BarCom4Opt = new System.Windows.Forms.RadioButton();
			this.BarCom3Opt = new System.Windows.Forms.RadioButton();
			this.BarCom2Opt = new System.Windows.Forms.RadioButton();
			this.BarCom1Opt = new System.Windows.Forms.RadioButton();
			this.BarCom0Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.BarPrtNameTxt = new System.Windows.Forms.TextBox();
			this.BarPrtSeltBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.GroupBox8.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// GroupBox8
			//
			this.GroupBox8.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox8.Controls.Add(this.BarPrice11Btn);
			this.GroupBox8.Controls.Add(this.Label20);
			this.GroupBox8.Controls.Add(this.BarPrice10Btn);
			this.GroupBox8.Controls.Add(this.BarPrice9Btn);
			this.GroupBox8.Controls.Add(this.BarPrice8Btn);
			this.GroupBox8.Controls.Add(this.BarPrice7Btn);
			this.GroupBox8.Controls.Add(this.BarPrice6Btn);
			this.GroupBox8.Controls.Add(this.BarPrice5Btn);
			this.GroupBox8.Controls.Add(this.BarPrice4Btn);
			this.GroupBox8.Controls.Add(this.Label19);
			this.GroupBox8.Controls.Add(this.Label18);
			this.GroupBox8.Controls.Add(this.Label17);
			this.GroupBox8.Controls.Add(this.Label15);
			this.GroupBox8.Controls.Add(this.BarPrice3Btn);
			this.GroupBox8.Controls.Add(this.BarPrice2Btn);
			this.GroupBox8.Controls.Add(this.BarPrice1Btn);
			this.GroupBox8.Location = new System.Drawing.Point(304, 283);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new System.Drawing.Size(248, 100);
			this.GroupBox8.TabIndex = 668;
			this.GroupBox8.TabStop = false;
			this.GroupBox8.Text = "상품가격";
			//
			// BarPrice11Btn
			//
			this.BarPrice11Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice11Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice11Btn.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.BarPrice11Btn.Location = new System.Drawing.Point(185, 72);
			this.BarPrice11Btn.Name = "BarPrice11Btn";
			this.BarPrice11Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice11Btn.TabIndex = 583;
			this.BarPrice11Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice11Btn.UseVisualStyleBackColor = false;
			this.BarPrice11Btn.Click += new System.EventHandler(this.BarPrice11Btn_Click);
			//
			// Label20
			//
			this.Label20.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Label20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label20.Location = new System.Drawing.Point(188, 55);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(54, 16);
			this.Label20.TabIndex = 582;
			this.Label20.Text = "행사가";
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPrice10Btn
			//
			this.BarPrice10Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice10Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice10Btn.Location = new System.Drawing.Point(127, 72);
			this.BarPrice10Btn.Name = "BarPrice10Btn";
			this.BarPrice10Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice10Btn.TabIndex = 581;
			this.BarPrice10Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice10Btn.UseVisualStyleBackColor = false;
			this.BarPrice10Btn.Click += new System.EventHandler(this.BarPrice10Btn_Click);
			//
			// BarPrice9Btn
			//
			this.BarPrice9Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice9Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice9Btn.Location = new System.Drawing.Point(69, 72);
			this.BarPrice9Btn.Name = "BarPrice9Btn";
			this.BarPrice9Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice9Btn.TabIndex = 580;
			this.BarPrice9Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice9Btn.UseVisualStyleBackColor = false;
			this.BarPrice9Btn.Click += new System.EventHandler(this.BarPrice9Btn_Click);
			//
			// BarPrice8Btn
			//
			this.BarPrice8Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice8Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice8Btn.Location = new System.Drawing.Point(127, 53);
			this.BarPrice8Btn.Name = "BarPrice8Btn";
			this.BarPrice8Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice8Btn.TabIndex = 579;
			this.BarPrice8Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice8Btn.UseVisualStyleBackColor = false;
			this.BarPrice8Btn.Click += new System.EventHandler(this.BarPrice8Btn_Click);
			//
			// BarPrice7Btn
			//
			this.BarPrice7Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice7Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice7Btn.Location = new System.Drawing.Point(69, 53);
			this.BarPrice7Btn.Name = "BarPrice7Btn";
			this.BarPrice7Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice7Btn.TabIndex = 578;
			this.BarPrice7Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice7Btn.UseVisualStyleBackColor = false;
			this.BarPrice7Btn.Click += new System.EventHandler(this.BarPrice7Btn_Click);
			//
			// BarPrice6Btn
			//
			this.BarPrice6Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice6Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice6Btn.Location = new System.Drawing.Point(185, 34);
			this.BarPrice6Btn.Name = "BarPrice6Btn";
			this.BarPrice6Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice6Btn.TabIndex = 577;
			this.BarPrice6Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice6Btn.UseVisualStyleBackColor = false;
			this.BarPrice6Btn.Click += new System.EventHandler(this.BarPrice6Btn_Click);
			//
			// BarPrice5Btn
			//
			this.BarPrice5Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice5Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice5Btn.Location = new System.Drawing.Point(127, 34);
			this.BarPrice5Btn.Name = "BarPrice5Btn";
			this.BarPrice5Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice5Btn.TabIndex = 576;
			this.BarPrice5Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice5Btn.UseVisualStyleBackColor = false;
			this.BarPrice5Btn.Click += new System.EventHandler(this.BarPrice5Btn_Click);
			//
			// BarPrice4Btn
			//
			this.BarPrice4Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice4Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice4Btn.Location = new System.Drawing.Point(69, 34);
			this.BarPrice4Btn.Name = "BarPrice4Btn";
			this.BarPrice4Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice4Btn.TabIndex = 575;
			this.BarPrice4Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice4Btn.UseVisualStyleBackColor = false;
			this.BarPrice4Btn.Click += new System.EventHandler(this.BarPrice4Btn_Click);
			//
			// Label19
			//
			this.Label19.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label19.Location = new System.Drawing.Point(10, 74);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(57, 16);
			this.Label19.TabIndex = 574;
			this.Label19.Text = "지정A~B";
			this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Label18
			//
			this.Label18.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label18.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label18.Location = new System.Drawing.Point(10, 55);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(57, 16);
			this.Label18.TabIndex = 573;
			this.Label18.Text = "소매A~B";
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Label17
			//
			this.Label17.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label17.Location = new System.Drawing.Point(10, 36);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(57, 16);
			this.Label17.TabIndex = 572;
			this.Label17.Text = "특판A~C";
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Label15
			//
			this.Label15.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label15.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label15.Location = new System.Drawing.Point(10, 17);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(57, 16);
			this.Label15.TabIndex = 571;
			this.Label15.Text = "판매A~C";
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPrice3Btn
			//
			this.BarPrice3Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice3Btn.Location = new System.Drawing.Point(185, 15);
			this.BarPrice3Btn.Name = "BarPrice3Btn";
			this.BarPrice3Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice3Btn.TabIndex = 570;
			this.BarPrice3Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice3Btn.UseVisualStyleBackColor = false;
			this.BarPrice3Btn.Click += new System.EventHandler(this.BarPrice3Btn_Click);
			//
			// BarPrice2Btn
			//
			this.BarPrice2Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice2Btn.Location = new System.Drawing.Point(127, 15);
			this.BarPrice2Btn.Name = "BarPrice2Btn";
			this.BarPrice2Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice2Btn.TabIndex = 569;
			this.BarPrice2Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice2Btn.UseVisualStyleBackColor = false;
			this.BarPrice2Btn.Click += new System.EventHandler(this.BarPrice2Btn_Click);
			//
			// BarPrice1Btn
			//
			this.BarPrice1Btn.BackColor = System.Drawing.Color.White;
			this.BarPrice1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice1Btn.Location = new System.Drawing.Point(69, 15);
			this.BarPrice1Btn.Name = "BarPrice1Btn";
			this.BarPrice1Btn.Size = new System.Drawing.Size(59, 20);
			this.BarPrice1Btn.TabIndex = 568;
			this.BarPrice1Btn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.BarPrice1Btn.UseVisualStyleBackColor = false;
			this.BarPrice1Btn.Click += new System.EventHandler(this.BarPrice1Btn_Click);
			//
			// GroupBox6
			//
			this.GroupBox6.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox6.Controls.Add(this.GdsMeipPsnTxt);
			this.GroupBox6.Controls.Add(this.GdsMeipNameTxt);
			this.GroupBox6.Controls.Add(this.GdsMeipHelpBtn);
			this.GroupBox6.Controls.Add(this.GdsMeipNoTxt);
			this.GroupBox6.Location = new System.Drawing.Point(10, 333);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.Size = new System.Drawing.Size(290, 50);
			this.GroupBox6.TabIndex = 667;
			this.GroupBox6.TabStop = false;
			this.GroupBox6.Text = "거래처 (지정가선택시)";
			//
			// GdsMeipPsnTxt
			//
			this.GdsMeipPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipPsnTxt.Enabled = false;
			this.GdsMeipPsnTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeipPsnTxt.Location = new System.Drawing.Point(213, 18);
			this.GdsMeipPsnTxt.Name = "GdsMeipPsnTxt";
			this.GdsMeipPsnTxt.Size = new System.Drawing.Size(68, 22);
			this.GdsMeipPsnTxt.TabIndex = 569;
			//
			// GdsMeipNameTxt
			//
			this.GdsMeipNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNameTxt.Enabled = false;
			this.GdsMeipNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeipNameTxt.Location = new System.Drawing.Point(89, 18);
			this.GdsMeipNameTxt.Name = "GdsMeipNameTxt";
			this.GdsMeipNameTxt.Size = new System.Drawing.Size(123, 22);
			this.GdsMeipNameTxt.TabIndex = 568;
			//
			// GdsMeipHelpBtn
			//
			this.GdsMeipHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.GdsMeipHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeipHelpBtn.Location = new System.Drawing.Point(10, 17);
			this.GdsMeipHelpBtn.Name = "GdsMeipHelpBtn";
			this.GdsMeipHelpBtn.Size = new System.Drawing.Size(22, 25);
			this.GdsMeipHelpBtn.TabIndex = 567;
			this.GdsMeipHelpBtn.Text = "?";
			this.GdsMeipHelpBtn.UseVisualStyleBackColor = false;
			this.GdsMeipHelpBtn.Click += new System.EventHandler(this.GdsMeipHelpBtn_Click);
			//
			// GdsMeipNoTxt
			//
			this.GdsMeipNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMeipNoTxt.Location = new System.Drawing.Point(33, 18);
			this.GdsMeipNoTxt.Name = "GdsMeipNoTxt";
			this.GdsMeipNoTxt.Size = new System.Drawing.Size(54, 22);
			this.GdsMeipNoTxt.TabIndex = 566;
			this.GdsMeipNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMeipNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipNoTxt_KeyDown);
			this.GdsMeipNoTxt.Leave += new System.EventHandler(this.GdsMeipNoTxt_Leave);
			this.GdsMeipNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipNoTxt_KeyPress);
			this.GdsMeipNoTxt.Enter += new System.EventHandler(this.GdsMeipNoTxt_Enter);
			//
			// GroupBox7
			//
			this.GroupBox7.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox7.Controls.Add(this.BarPrice10Opt);
			this.GroupBox7.Controls.Add(this.BarPrice9Opt);
			this.GroupBox7.Controls.Add(this.BarPrice8Opt);
			this.GroupBox7.Controls.Add(this.BarPrice7Opt);
			this.GroupBox7.Controls.Add(this.BarPrice6Opt);
			this.GroupBox7.Controls.Add(this.BarPrice5Opt);
			this.GroupBox7.Controls.Add(this.BarPrice4Opt);
			this.GroupBox7.Controls.Add(this.BarPrice0Opt);
			this.GroupBox7.Controls.Add(this.BarPrice3Opt);
			this.GroupBox7.Controls.Add(this.BarPrice2Opt);
			this.GroupBox7.Controls.Add(this.BarPrice1Opt);
			this.GroupBox7.Location = new System.Drawing.Point(10, 242);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.Size = new System.Drawing.Size(290, 87);
			this.GroupBox7.TabIndex = 666;
			this.GroupBox7.TabStop = false;
			this.GroupBox7.Text = "가격선택";
			//
			// BarPrice10Opt
			//
			this.BarPrice10Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice10Opt.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.BarPrice10Opt.Location = new System.Drawing.Point(217, 61);
			this.BarPrice10Opt.Name = "BarPrice10Opt";
			this.BarPrice10Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice10Opt.TabIndex = 12;
			this.BarPrice10Opt.TabStop = true;
			this.BarPrice10Opt.Text = "지정#B";
			this.BarPrice10Opt.UseVisualStyleBackColor = false;
			this.BarPrice10Opt.CheckedChanged += new System.EventHandler(this.BarPrice10Opt_CheckedChanged);
			//
			// BarPrice9Opt
			//
			this.BarPrice9Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice9Opt.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
			this.BarPrice9Opt.Location = new System.Drawing.Point(148, 61);
			this.BarPrice9Opt.Name = "BarPrice9Opt";
			this.BarPrice9Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice9Opt.TabIndex = 11;
			this.BarPrice9Opt.TabStop = true;
			this.BarPrice9Opt.Text = "지정#A";
			this.BarPrice9Opt.UseVisualStyleBackColor = false;
			this.BarPrice9Opt.CheckedChanged += new System.EventHandler(this.BarPrice9Opt_CheckedChanged);
			//
			// BarPrice8Opt
			//
			this.BarPrice8Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice8Opt.Location = new System.Drawing.Point(79, 61);
			this.BarPrice8Opt.Name = "BarPrice8Opt";
			this.BarPrice8Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice8Opt.TabIndex = 10;
			this.BarPrice8Opt.TabStop = true;
			this.BarPrice8Opt.Text = "소매#B";
			this.BarPrice8Opt.UseVisualStyleBackColor = false;
			this.BarPrice8Opt.CheckedChanged += new System.EventHandler(this.BarPrice8Opt_CheckedChanged);
			//
			// BarPrice7Opt
			//
			this.BarPrice7Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice7Opt.Location = new System.Drawing.Point(10, 61);
			this.BarPrice7Opt.Name = "BarPrice7Opt";
			this.BarPrice7Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice7Opt.TabIndex = 9;
			this.BarPrice7Opt.TabStop = true;
			this.BarPrice7Opt.Text = "소매#A";
			this.BarPrice7Opt.UseVisualStyleBackColor = false;
			this.BarPrice7Opt.CheckedChanged += new System.EventHandler(this.BarPrice7Opt_CheckedChanged);
			//
			// BarPrice6Opt
			//
			this.BarPrice6Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice6Opt.Location = new System.Drawing.Point(148, 39);
			this.BarPrice6Opt.Name = "BarPrice6Opt";
			this.BarPrice6Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice6Opt.TabIndex = 7;
			this.BarPrice6Opt.TabStop = true;
			this.BarPrice6Opt.Text = "특판#C";
			this.BarPrice6Opt.UseVisualStyleBackColor = false;
			this.BarPrice6Opt.CheckedChanged += new System.EventHandler(this.BarPrice6Opt_CheckedChanged);
			//
			// BarPrice5Opt
			//
			this.BarPrice5Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice5Opt.Location = new System.Drawing.Point(79, 39);
			this.BarPrice5Opt.Name = "BarPrice5Opt";
			this.BarPrice5Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice5Opt.TabIndex = 6;
			this.BarPrice5Opt.TabStop = true;
			this.BarPrice5Opt.Text = "특판#B";
			this.BarPrice5Opt.UseVisualStyleBackColor = false;
			this.BarPrice5Opt.CheckedChanged += new System.EventHandler(this.BarPrice5Opt_CheckedChanged);
			//
			// BarPrice4Opt
			//
			this.BarPrice4Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice4Opt.Location = new System.Drawing.Point(10, 39);
			this.BarPrice4Opt.Name = "BarPrice4Opt";
			this.BarPrice4Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice4Opt.TabIndex = 5;
			this.BarPrice4Opt.TabStop = true;
			this.BarPrice4Opt.Text = "특판#A";
			this.BarPrice4Opt.UseVisualStyleBackColor = false;
			this.BarPrice4Opt.CheckedChanged += new System.EventHandler(this.BarPrice4Opt_CheckedChanged);
			//
			// BarPrice0Opt
			//
			this.BarPrice0Opt.BackColor = System.Drawing.Color.Silver;
			this.BarPrice0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice0Opt.Location = new System.Drawing.Point(217, 17);
			this.BarPrice0Opt.Name = "BarPrice0Opt";
			this.BarPrice0Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice0Opt.TabIndex = 4;
			this.BarPrice0Opt.TabStop = true;
			this.BarPrice0Opt.Text = "없음";
			this.BarPrice0Opt.UseVisualStyleBackColor = false;
			this.BarPrice0Opt.CheckedChanged += new System.EventHandler(this.BarPrice0Opt_CheckedChanged);
			//
			// BarPrice3Opt
			//
			this.BarPrice3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice3Opt.Location = new System.Drawing.Point(148, 17);
			this.BarPrice3Opt.Name = "BarPrice3Opt";
			this.BarPrice3Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice3Opt.TabIndex = 3;
			this.BarPrice3Opt.TabStop = true;
			this.BarPrice3Opt.Text = "판매#C";
			this.BarPrice3Opt.UseVisualStyleBackColor = false;
			this.BarPrice3Opt.CheckedChanged += new System.EventHandler(this.BarPrice3Opt_CheckedChanged);
			//
			// BarPrice2Opt
			//
			this.BarPrice2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice2Opt.Location = new System.Drawing.Point(79, 17);
			this.BarPrice2Opt.Name = "BarPrice2Opt";
			this.BarPrice2Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice2Opt.TabIndex = 2;
			this.BarPrice2Opt.TabStop = true;
			this.BarPrice2Opt.Text = "판매#B";
			this.BarPrice2Opt.UseVisualStyleBackColor = false;
			this.BarPrice2Opt.CheckedChanged += new System.EventHandler(this.BarPrice2Opt_CheckedChanged);
			//
			// BarPrice1Opt
			//
			this.BarPrice1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPrice1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrice1Opt.Location = new System.Drawing.Point(10, 17);
			this.BarPrice1Opt.Name = "BarPrice1Opt";
			this.BarPrice1Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPrice1Opt.TabIndex = 1;
			this.BarPrice1Opt.TabStop = true;
			this.BarPrice1Opt.Text = "판매#A";
			this.BarPrice1Opt.UseVisualStyleBackColor = false;
			this.BarPrice1Opt.CheckedChanged += new System.EventHandler(this.BarPrice1Opt_CheckedChanged);
			//
			// GroupBox5
			//
			this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox5.Controls.Add(this.BarGdsBarcodeLbl);
			this.GroupBox5.Controls.Add(this.Label16);
			this.GroupBox5.Controls.Add(this.BarGdsLabelTxt);
			this.GroupBox5.Controls.Add(this.Label14);
			this.GroupBox5.Controls.Add(this.BarGdsWichiTxt);
			this.GroupBox5.Controls.Add(this.Label13);
			this.GroupBox5.Controls.Add(this.BarGdsAbcTxt);
			this.GroupBox5.Controls.Add(this.Label12);
			this.GroupBox5.Controls.Add(this.BarGdsMeipNameTxt);
			this.GroupBox5.Controls.Add(this.Label11);
			this.GroupBox5.Controls.Add(this.BarGdsPriceTxt);
			this.GroupBox5.Controls.Add(this.Label10);
			this.GroupBox5.Controls.Add(this.BarGdsBoxTxt);
			this.GroupBox5.Controls.Add(this.Label9);
			this.GroupBox5.Controls.Add(this.BarGdsKygTxt);
			this.GroupBox5.Controls.Add(this.Label8);
			this.GroupBox5.Controls.Add(this.BarGdsNameTxt);
			this.GroupBox5.Controls.Add(this.Label7);
			this.GroupBox5.Location = new System.Drawing.Point(304, 10);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(248, 269);
			this.GroupBox5.TabIndex = 665;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "상품정보";
			//
			// BarGdsBarcodeLbl
			//
			this.BarGdsBarcodeLbl.BackColor = System.Drawing.Color.White;
			this.BarGdsBarcodeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsBarcodeLbl.Location = new System.Drawing.Point(89, 17);
			this.BarGdsBarcodeLbl.Name = "BarGdsBarcodeLbl";
			this.BarGdsBarcodeLbl.Size = new System.Drawing.Size(129, 23);
			this.BarGdsBarcodeLbl.TabIndex = 588;
			this.BarGdsBarcodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// Label16
			//
			this.Label16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label16.Location = new System.Drawing.Point(10, 98);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(73, 23);
			this.Label16.TabIndex = 587;
			this.Label16.Text = "라 벨 명";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsLabelTxt
			//
			this.BarGdsLabelTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsLabelTxt.Enabled = false;
			this.BarGdsLabelTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsLabelTxt.Location = new System.Drawing.Point(88, 100);
			this.BarGdsLabelTxt.Name = "BarGdsLabelTxt";
			this.BarGdsLabelTxt.Size = new System.Drawing.Size(150, 21);
			this.BarGdsLabelTxt.TabIndex = 586;
			//
			// Label14
			//
			this.Label14.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label14.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label14.Location = new System.Drawing.Point(10, 233);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(73, 23);
			this.Label14.TabIndex = 583;
			this.Label14.Text = "위    치";
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsWichiTxt
			//
			this.BarGdsWichiTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsWichiTxt.Enabled = false;
			this.BarGdsWichiTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsWichiTxt.Location = new System.Drawing.Point(88, 233);
			this.BarGdsWichiTxt.Name = "BarGdsWichiTxt";
			this.BarGdsWichiTxt.Size = new System.Drawing.Size(120, 25);
			this.BarGdsWichiTxt.TabIndex = 582;
			//
			// Label13
			//
			this.Label13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label13.Location = new System.Drawing.Point(10, 206);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(73, 23);
			this.Label13.TabIndex = 581;
			this.Label13.Text = "등    급";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsAbcTxt
			//
			this.BarGdsAbcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsAbcTxt.Enabled = false;
			this.BarGdsAbcTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsAbcTxt.Location = new System.Drawing.Point(88, 206);
			this.BarGdsAbcTxt.Name = "BarGdsAbcTxt";
			this.BarGdsAbcTxt.Size = new System.Drawing.Size(50, 25);
			this.BarGdsAbcTxt.TabIndex = 580;
			//
			// Label12
			//
			this.Label12.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label12.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label12.Location = new System.Drawing.Point(10, 179);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(73, 23);
			this.Label12.TabIndex = 579;
			this.Label12.Text = "매 입 처";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsMeipNameTxt
			//
			this.BarGdsMeipNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsMeipNameTxt.Enabled = false;
			this.BarGdsMeipNameTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsMeipNameTxt.Location = new System.Drawing.Point(88, 179);
			this.BarGdsMeipNameTxt.Name = "BarGdsMeipNameTxt";
			this.BarGdsMeipNameTxt.Size = new System.Drawing.Size(150, 25);
			this.BarGdsMeipNameTxt.TabIndex = 578;
			this.BarGdsMeipNameTxt.Text = "매입처인쇄안함선택";
			//
			// Label11
			//
			this.Label11.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label11.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label11.Location = new System.Drawing.Point(10, 152);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(73, 23);
			this.Label11.TabIndex = 577;
			this.Label11.Text = "판 매 가";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsPriceTxt
			//
			this.BarGdsPriceTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsPriceTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsPriceTxt.Location = new System.Drawing.Point(88, 152);
			this.BarGdsPriceTxt.Name = "BarGdsPriceTxt";
			this.BarGdsPriceTxt.Size = new System.Drawing.Size(110, 25);
			this.BarGdsPriceTxt.TabIndex = 576;
			this.BarGdsPriceTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarGdsPriceTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarGdsPriceTxt_KeyDown);
			this.BarGdsPriceTxt.Leave += new System.EventHandler(this.BarGdsPriceTxt_Leave);
			this.BarGdsPriceTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarGdsPriceTxt_KeyPress);
			this.BarGdsPriceTxt.Enter += new System.EventHandler(this.BarGdsPriceTxt_Enter);
			//
			// Label10
			//
			this.Label10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label10.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label10.Location = new System.Drawing.Point(10, 125);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(73, 23);
			this.Label10.TabIndex = 575;
			this.Label10.Text = "박스수량";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsBoxTxt
			//
			this.BarGdsBoxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsBoxTxt.Enabled = false;
			this.BarGdsBoxTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsBoxTxt.Location = new System.Drawing.Point(88, 125);
			this.BarGdsBoxTxt.Name = "BarGdsBoxTxt";
			this.BarGdsBoxTxt.Size = new System.Drawing.Size(80, 25);
			this.BarGdsBoxTxt.TabIndex = 574;
			this.BarGdsBoxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Label9
			//
			this.Label9.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.Label9.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label9.Location = new System.Drawing.Point(10, 71);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(73, 23);
			this.Label9.TabIndex = 573;
			this.Label9.Text = "규    격";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsKygTxt
			//
			this.BarGdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsKygTxt.Enabled = false;
			this.BarGdsKygTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsKygTxt.Location = new System.Drawing.Point(88, 71);
			this.BarGdsKygTxt.Name = "BarGdsKygTxt";
			this.BarGdsKygTxt.Size = new System.Drawing.Size(150, 25);
			this.BarGdsKygTxt.TabIndex = 572;
			//
			// Label8
			//
			this.Label8.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.Label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label8.Location = new System.Drawing.Point(10, 44);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(73, 23);
			this.Label8.TabIndex = 571;
			this.Label8.Text = "상 품 명";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarGdsNameTxt
			//
			this.BarGdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarGdsNameTxt.Enabled = false;
			this.BarGdsNameTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarGdsNameTxt.Location = new System.Drawing.Point(88, 44);
			this.BarGdsNameTxt.Name = "BarGdsNameTxt";
			this.BarGdsNameTxt.Size = new System.Drawing.Size(150, 25);
			this.BarGdsNameTxt.TabIndex = 570;
			//
			// Label7
			//
			this.Label7.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Label7.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label7.Location = new System.Drawing.Point(10, 17);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(73, 23);
			this.Label7.TabIndex = 569;
			this.Label7.Text = "바 코 드";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GroupBox4
			//
			this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox4.Controls.Add(this.BarPaper3PrtBtn);
			this.GroupBox4.Controls.Add(this.BarPaper3ClsBtn);
			this.GroupBox4.Controls.Add(this.BarBlackMarkChk);
			this.GroupBox4.Controls.Add(this.BarPaper3LeftPosTxt);
			this.GroupBox4.Controls.Add(this.BarPaper3TopPosTxt);
			this.GroupBox4.Controls.Add(this.Label6);
			this.GroupBox4.Controls.Add(this.BarPaper3LeftTxt);
			this.GroupBox4.Controls.Add(this.Label5);
			this.GroupBox4.Controls.Add(this.BarPaper3TopTxt);
			this.GroupBox4.Controls.Add(this.Label4);
			this.GroupBox4.Controls.Add(this.BarPaper2TopTxt);
			this.GroupBox4.Controls.Add(this.Label3);
			this.GroupBox4.Controls.Add(this.BarPaper1TopTxt);
			this.GroupBox4.Controls.Add(this.Label2);
			this.GroupBox4.Controls.Add(this.BarPaper0TopTxt);
			this.GroupBox4.Controls.Add(this.BarPaper3Opt);
			this.GroupBox4.Controls.Add(this.BarPaper2Opt);
			this.GroupBox4.Controls.Add(this.BarPaper1Opt);
			this.GroupBox4.Controls.Add(this.BarPaper0Opt);
			this.GroupBox4.Location = new System.Drawing.Point(10, 148);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(290, 90);
			this.GroupBox4.TabIndex = 664;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "사이즈 && 여백";
			//
			// BarPaper3PrtBtn
			//
			this.BarPaper3PrtBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.BarPaper3PrtBtn.Enabled = false;
			this.BarPaper3PrtBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3PrtBtn.Location = new System.Drawing.Point(190, 61);
			this.BarPaper3PrtBtn.Name = "BarPaper3PrtBtn";
			this.BarPaper3PrtBtn.Size = new System.Drawing.Size(22, 21);
			this.BarPaper3PrtBtn.TabIndex = 581;
			this.BarPaper3PrtBtn.Text = "P";
			this.BarPaper3PrtBtn.UseVisualStyleBackColor = false;
			this.BarPaper3PrtBtn.Click += new System.EventHandler(this.BarPaper3PrtBtn_Click);
			//
			// BarPaper3ClsBtn
			//
			this.BarPaper3ClsBtn.BackColor = System.Drawing.Color.Silver;
			this.BarPaper3ClsBtn.Enabled = false;
			this.BarPaper3ClsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3ClsBtn.Location = new System.Drawing.Point(170, 61);
			this.BarPaper3ClsBtn.Name = "BarPaper3ClsBtn";
			this.BarPaper3ClsBtn.Size = new System.Drawing.Size(22, 21);
			this.BarPaper3ClsBtn.TabIndex = 580;
			this.BarPaper3ClsBtn.Text = "C";
			this.BarPaper3ClsBtn.UseVisualStyleBackColor = false;
			this.BarPaper3ClsBtn.Click += new System.EventHandler(this.BarPaper3ClsBtn_Click);
			//
			// BarBlackMarkChk
			//
			this.BarBlackMarkChk.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarBlackMarkChk.Location = new System.Drawing.Point(10, 64);
			this.BarBlackMarkChk.Name = "BarBlackMarkChk";
			this.BarBlackMarkChk.Size = new System.Drawing.Size(156, 16);
			this.BarBlackMarkChk.TabIndex = 579;
			this.BarBlackMarkChk.Text = "Black Mark (중,대)";
			this.BarBlackMarkChk.UseVisualStyleBackColor = false;
			//
			// BarPaper3LeftPosTxt
			//
			this.BarPaper3LeftPosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper3LeftPosTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3LeftPosTxt.Location = new System.Drawing.Point(263, 60);
			this.BarPaper3LeftPosTxt.Name = "BarPaper3LeftPosTxt";
			this.BarPaper3LeftPosTxt.Size = new System.Drawing.Size(17, 21);
			this.BarPaper3LeftPosTxt.TabIndex = 578;
			this.BarPaper3LeftPosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper3LeftPosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper3LeftPosTxt_KeyDown);
			this.BarPaper3LeftPosTxt.Leave += new System.EventHandler(this.BarPaper3LeftPosTxt_Leave);
			this.BarPaper3LeftPosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper3LeftPosTxt_KeyPress);
			this.BarPaper3LeftPosTxt.Enter += new System.EventHandler(this.BarPaper3LeftPosTxt_Enter);
			//
			// BarPaper3TopPosTxt
			//
			this.BarPaper3TopPosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper3TopPosTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3TopPosTxt.Location = new System.Drawing.Point(263, 38);
			this.BarPaper3TopPosTxt.Name = "BarPaper3TopPosTxt";
			this.BarPaper3TopPosTxt.Size = new System.Drawing.Size(17, 21);
			this.BarPaper3TopPosTxt.TabIndex = 577;
			this.BarPaper3TopPosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper3TopPosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper3TopPosTxt_KeyDown);
			this.BarPaper3TopPosTxt.Leave += new System.EventHandler(this.BarPaper3TopPosTxt_Leave);
			this.BarPaper3TopPosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper3TopPosTxt_KeyPress);
			this.BarPaper3TopPosTxt.Enter += new System.EventHandler(this.BarPaper3TopPosTxt_Enter);
			//
			// Label6
			//
			this.Label6.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label6.Location = new System.Drawing.Point(217, 60);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(18, 20);
			this.Label6.TabIndex = 576;
			this.Label6.Text = "좌";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPaper3LeftTxt
			//
			this.BarPaper3LeftTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper3LeftTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3LeftTxt.Location = new System.Drawing.Point(236, 60);
			this.BarPaper3LeftTxt.Name = "BarPaper3LeftTxt";
			this.BarPaper3LeftTxt.Size = new System.Drawing.Size(26, 21);
			this.BarPaper3LeftTxt.TabIndex = 575;
			this.BarPaper3LeftTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper3LeftTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper3LeftTxt_KeyDown);
			this.BarPaper3LeftTxt.Leave += new System.EventHandler(this.BarPaper3LeftTxt_Leave);
			this.BarPaper3LeftTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper3LeftTxt_KeyPress);
			this.BarPaper3LeftTxt.Enter += new System.EventHandler(this.BarPaper3LeftTxt_Enter);
			//
			// Label5
			//
			this.Label5.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(217, 38);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(18, 20);
			this.Label5.TabIndex = 574;
			this.Label5.Text = "상";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPaper3TopTxt
			//
			this.BarPaper3TopTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper3TopTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3TopTxt.Location = new System.Drawing.Point(236, 38);
			this.BarPaper3TopTxt.Name = "BarPaper3TopTxt";
			this.BarPaper3TopTxt.Size = new System.Drawing.Size(26, 21);
			this.BarPaper3TopTxt.TabIndex = 573;
			this.BarPaper3TopTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper3TopTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper3TopTxt_KeyDown);
			this.BarPaper3TopTxt.Leave += new System.EventHandler(this.BarPaper3TopTxt_Leave);
			this.BarPaper3TopTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper3TopTxt_KeyPress);
			this.BarPaper3TopTxt.Enter += new System.EventHandler(this.BarPaper3TopTxt_Enter);
			//
			// Label4
			//
			this.Label4.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(148, 36);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(35, 20);
			this.Label4.TabIndex = 572;
			this.Label4.Text = "상단";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPaper2TopTxt
			//
			this.BarPaper2TopTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper2TopTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper2TopTxt.Location = new System.Drawing.Point(185, 36);
			this.BarPaper2TopTxt.Name = "BarPaper2TopTxt";
			this.BarPaper2TopTxt.Size = new System.Drawing.Size(26, 21);
			this.BarPaper2TopTxt.TabIndex = 571;
			this.BarPaper2TopTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper2TopTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper2TopTxt_KeyDown);
			this.BarPaper2TopTxt.Leave += new System.EventHandler(this.BarPaper2TopTxt_Leave);
			this.BarPaper2TopTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper2TopTxt_KeyPress);
			this.BarPaper2TopTxt.Enter += new System.EventHandler(this.BarPaper2TopTxt_Enter);
			//
			// Label3
			//
			this.Label3.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(79, 36);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(35, 20);
			this.Label3.TabIndex = 570;
			this.Label3.Text = "상단";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPaper1TopTxt
			//
			this.BarPaper1TopTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper1TopTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper1TopTxt.Location = new System.Drawing.Point(116, 36);
			this.BarPaper1TopTxt.Name = "BarPaper1TopTxt";
			this.BarPaper1TopTxt.Size = new System.Drawing.Size(26, 21);
			this.BarPaper1TopTxt.TabIndex = 569;
			this.BarPaper1TopTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper1TopTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper1TopTxt_KeyDown);
			this.BarPaper1TopTxt.Leave += new System.EventHandler(this.BarPaper1TopTxt_Leave);
			this.BarPaper1TopTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper1TopTxt_KeyPress);
			this.BarPaper1TopTxt.Enter += new System.EventHandler(this.BarPaper1TopTxt_Enter);
			//
			// Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(10, 36);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(35, 20);
			this.Label2.TabIndex = 568;
			this.Label2.Text = "상단";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPaper0TopTxt
			//
			this.BarPaper0TopTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPaper0TopTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper0TopTxt.Location = new System.Drawing.Point(47, 36);
			this.BarPaper0TopTxt.Name = "BarPaper0TopTxt";
			this.BarPaper0TopTxt.Size = new System.Drawing.Size(26, 21);
			this.BarPaper0TopTxt.TabIndex = 567;
			this.BarPaper0TopTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPaper0TopTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPaper0TopTxt_KeyDown);
			this.BarPaper0TopTxt.Leave += new System.EventHandler(this.BarPaper0TopTxt_Leave);
			this.BarPaper0TopTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPaper0TopTxt_KeyPress);
			this.BarPaper0TopTxt.Enter += new System.EventHandler(this.BarPaper0TopTxt_Enter);
			//
			// BarPaper3Opt
			//
			this.BarPaper3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper3Opt.Location = new System.Drawing.Point(217, 17);
			this.BarPaper3Opt.Name = "BarPaper3Opt";
			this.BarPaper3Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper3Opt.TabIndex = 7;
			this.BarPaper3Opt.TabStop = true;
			this.BarPaper3Opt.Text = "A4";
			this.BarPaper3Opt.UseVisualStyleBackColor = false;
			//
			// BarPaper2Opt
			//
			this.BarPaper2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper2Opt.Location = new System.Drawing.Point(148, 17);
			this.BarPaper2Opt.Name = "BarPaper2Opt";
			this.BarPaper2Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper2Opt.TabIndex = 6;
			this.BarPaper2Opt.TabStop = true;
			this.BarPaper2Opt.Text = "대";
			this.BarPaper2Opt.UseVisualStyleBackColor = false;
			//
			// BarPaper1Opt
			//
			this.BarPaper1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper1Opt.Location = new System.Drawing.Point(79, 17);
			this.BarPaper1Opt.Name = "BarPaper1Opt";
			this.BarPaper1Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper1Opt.TabIndex = 5;
			this.BarPaper1Opt.TabStop = true;
			this.BarPaper1Opt.Text = "중";
			this.BarPaper1Opt.UseVisualStyleBackColor = false;
			//
			// BarPaper0Opt
			//
			this.BarPaper0Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarPaper0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPaper0Opt.Location = new System.Drawing.Point(10, 17);
			this.BarPaper0Opt.Name = "BarPaper0Opt";
			this.BarPaper0Opt.Size = new System.Drawing.Size(63, 16);
			this.BarPaper0Opt.TabIndex = 4;
			this.BarPaper0Opt.TabStop = true;
			this.BarPaper0Opt.Text = "소";
			this.BarPaper0Opt.UseVisualStyleBackColor = false;
			//
			// MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(430, 396);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(85, 37);
			this.MdoExitBtn.TabIndex = 663;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			//
			// MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(342, 396);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(85, 37);
			this.MdoEnterBtn.TabIndex = 662;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			//
			// GroupBox3
			//
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox3.Controls.Add(this.Label1);
			this.GroupBox3.Controls.Add(this.BarPrtSuTxt);
			this.GroupBox3.Location = new System.Drawing.Point(10, 387);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(290, 50);
			this.GroupBox3.TabIndex = 661;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "수량";
			//
			// Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(10, 17);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(63, 21);
			this.Label1.TabIndex = 567;
			this.Label1.Text = "인쇄매수";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// BarPrtSuTxt
			//
			this.BarPrtSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPrtSuTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrtSuTxt.Location = new System.Drawing.Point(79, 17);
			this.BarPrtSuTxt.Name = "BarPrtSuTxt";
			this.BarPrtSuTxt.Size = new System.Drawing.Size(54, 22);
			this.BarPrtSuTxt.TabIndex = 566;
			this.BarPrtSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.BarPrtSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BarPrtSuTxt_KeyDown);
			this.BarPrtSuTxt.Leave += new System.EventHandler(this.BarPrtSuTxt_Leave);
			this.BarPrtSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarPrtSuTxt_KeyPress);
			this.BarPrtSuTxt.Enter += new System.EventHandler(this.BarPrtSuTxt_Enter);
			//
			// GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox2.Controls.Add(this.BarCom7Opt);
			this.GroupBox2.Controls.Add(this.BarCom11Opt);
			this.GroupBox2.Controls.Add(this.BarCom10Opt);
			this.GroupBox2.Controls.Add(this.BarCom9Opt);
			this.GroupBox2.Controls.Add(this.BarCom8Opt);
			this.GroupBox2.Controls.Add(this.BarCom6Opt);
			this.GroupBox2.Controls.Add(this.BarCom5Opt);
			this.GroupBox2.Controls.Add(this.BarCom4Opt);
			this.GroupBox2.Controls.Add(this.BarCom3Opt);
			this.GroupBox2.Controls.Add(this.BarCom2Opt);
			this.GroupBox2.Controls.Add(this.BarCom1Opt);
			this.GroupBox2.Controls.Add(this.BarCom0Opt);
			this.GroupBox2.Location = new System.Drawing.Point(10, 57);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(290, 87);
			this.GroupBox2.TabIndex = 660;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "포트";
			//
			// BarCom7Opt
			//
			this.BarCom7Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom7Opt.Location = new System.Drawing.Point(217, 39);
			this.BarCom7Opt.Name = "BarCom7Opt";
			this.BarCom7Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom7Opt.TabIndex = 13;
			this.BarCom7Opt.TabStop = true;
			this.BarCom7Opt.Text = "Com8";
			this.BarCom7Opt.UseVisualStyleBackColor = false;
			//
			// BarCom11Opt
			//
			this.BarCom11Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom11Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom11Opt.ForeColor = System.Drawing.Color.Black;
			this.BarCom11Opt.Location = new System.Drawing.Point(217, 61);
			this.BarCom11Opt.Name = "BarCom11Opt";
			this.BarCom11Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom11Opt.TabIndex = 12;
			this.BarCom11Opt.TabStop = true;
			this.BarCom11Opt.Text = "Lpt2";
			this.BarCom11Opt.UseVisualStyleBackColor = false;
			//
			// BarCom10Opt
			//
			this.BarCom10Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom10Opt.ForeColor = System.Drawing.Color.Black;
			this.BarCom10Opt.Location = new System.Drawing.Point(148, 61);
			this.BarCom10Opt.Name = "BarCom10Opt";
			this.BarCom10Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom10Opt.TabIndex = 11;
			this.BarCom10Opt.TabStop = true;
			this.BarCom10Opt.Text = "Lpt1";
			this.BarCom10Opt.UseVisualStyleBackColor = false;
			//
			// BarCom9Opt
			//
			this.BarCom9Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom9Opt.Location = new System.Drawing.Point(79, 61);
			this.BarCom9Opt.Name = "BarCom9Opt";
			this.BarCom9Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom9Opt.TabIndex = 10;
			this.BarCom9Opt.TabStop = true;
			this.BarCom9Opt.Text = "Com10";
			this.BarCom9Opt.UseVisualStyleBackColor = false;
			//
			// BarCom8Opt
			//
			this.BarCom8Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom8Opt.Location = new System.Drawing.Point(10, 61);
			this.BarCom8Opt.Name = "BarCom8Opt";
			this.BarCom8Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom8Opt.TabIndex = 9;
			this.BarCom8Opt.TabStop = true;
			this.BarCom8Opt.Text = "Com9";
			this.BarCom8Opt.UseVisualStyleBackColor = false;
			//
			// BarCom6Opt
			//
			this.BarCom6Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom6Opt.Location = new System.Drawing.Point(148, 39);
			this.BarCom6Opt.Name = "BarCom6Opt";
			this.BarCom6Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom6Opt.TabIndex = 7;
			this.BarCom6Opt.TabStop = true;
			this.BarCom6Opt.Text = "Com7";
			this.BarCom6Opt.UseVisualStyleBackColor = false;
			//
			// BarCom5Opt
			//
			this.BarCom5Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom5Opt.Location = new System.Drawing.Point(79, 39);
			this.BarCom5Opt.Name = "BarCom5Opt";
			this.BarCom5Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom5Opt.TabIndex = 6;
			this.BarCom5Opt.TabStop = true;
			this.BarCom5Opt.Text = "Com6";
			this.BarCom5Opt.UseVisualStyleBackColor = false;
			//
			// BarCom4Opt
			//
			this.BarCom4Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom4Opt.Location = new System.Drawing.Point(10, 39);
			this.BarCom4Opt.Name = "BarCom4Opt";
			this.BarCom4Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom4Opt.TabIndex = 5;
			this.BarCom4Opt.TabStop = true;
			this.BarCom4Opt.Text = "Com5";
			this.BarCom4Opt.UseVisualStyleBackColor = false;
			//
			// BarCom3Opt
			//
			this.BarCom3Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom3Opt.Location = new System.Drawing.Point(217, 17);
			this.BarCom3Opt.Name = "BarCom3Opt";
			this.BarCom3Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom3Opt.TabIndex = 4;
			this.BarCom3Opt.TabStop = true;
			this.BarCom3Opt.Text = "Com4";
			this.BarCom3Opt.UseVisualStyleBackColor = false;
			//
			// BarCom2Opt
			//
			this.BarCom2Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom2Opt.Location = new System.Drawing.Point(148, 17);
			this.BarCom2Opt.Name = "BarCom2Opt";
			this.BarCom2Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom2Opt.TabIndex = 3;
			this.BarCom2Opt.TabStop = true;
			this.BarCom2Opt.Text = "Com3";
			this.BarCom2Opt.UseVisualStyleBackColor = false;
			//
			// BarCom1Opt
			//
			this.BarCom1Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom1Opt.Location = new System.Drawing.Point(79, 17);
			this.BarCom1Opt.Name = "BarCom1Opt";
			this.BarCom1Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom1Opt.TabIndex = 2;
			this.BarCom1Opt.TabStop = true;
			this.BarCom1Opt.Text = "Com2";
			this.BarCom1Opt.UseVisualStyleBackColor = false;
			//
			// BarCom0Opt
			//
			this.BarCom0Opt.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.BarCom0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarCom0Opt.Location = new System.Drawing.Point(10, 17);
			this.BarCom0Opt.Name = "BarCom0Opt";
			this.BarCom0Opt.Size = new System.Drawing.Size(63, 16);
			this.BarCom0Opt.TabIndex = 1;
			this.BarCom0Opt.TabStop = true;
			this.BarCom0Opt.Text = "Com1";
			this.BarCom0Opt.UseVisualStyleBackColor = false;
			//
			// GroupBox1
			//
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.GroupBox1.Controls.Add(this.BarPrtNameTxt);
			this.GroupBox1.Controls.Add(this.BarPrtSeltBtn);
			this.GroupBox1.Location = new System.Drawing.Point(10, 10);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(290, 43);
			this.GroupBox1.TabIndex = 659;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "바코드프린터";
			//
			// BarPrtNameTxt
			//
			this.BarPrtNameTxt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.BarPrtNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BarPrtNameTxt.Enabled = false;
			this.BarPrtNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrtNameTxt.Location = new System.Drawing.Point(79, 17);
			this.BarPrtNameTxt.Name = "BarPrtNameTxt";
			this.BarPrtNameTxt.Size = new System.Drawing.Size(203, 22);
			this.BarPrtNameTxt.TabIndex = 569;
			//
			// BarPrtSeltBtn
			//
			this.BarPrtSeltBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.BarPrtSeltBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.BarPrtSeltBtn.Location = new System.Drawing.Point(7, 15);
			this.BarPrtSeltBtn.Name = "BarPrtSeltBtn";
			this.BarPrtSeltBtn.Size = new System.Drawing.Size(69, 25);
			this.BarPrtSeltBtn.TabIndex = 568;
			this.BarPrtSeltBtn.Text = "프린터";
			this.BarPrtSeltBtn.UseVisualStyleBackColor = false;
			this.BarPrtSeltBtn.Click += new System.EventHandler(this.BarPrtSeltBtn_Click);
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// BarPrintFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.ClientSize = new System.Drawing.Size(561, 447);
			this.Controls.Add(this.GroupBox8);
			this.Controls.Add(this.GroupBox6);
			this.Controls.Add(this.GroupBox7);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "BarPrintFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "바코드 출력 작업";
			this.Load += new System.EventHandler(this.BarPrintFrm_Load);
			this.Activated += new System.EventHandler(this.BarPrintFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BarPrintFrm_FormClosed);
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
		}

		internal System.Windows.Forms.GroupBox GroupBox8;
		internal System.Windows.Forms.Button BarPrice11Btn;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Button BarPrice10Btn;
		internal System.Windows.Forms.Button BarPrice9Btn;
		internal System.Windows.Forms.Button BarPrice8Btn;
		internal System.Windows.Forms.Button BarPrice7Btn;
		internal System.Windows.Forms.Button BarPrice6Btn;
		internal System.Windows.Forms.Button BarPrice5Btn;
		internal System.Windows.Forms.Button BarPrice4Btn;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Button BarPrice3Btn;
		internal System.Windows.Forms.Button BarPrice2Btn;
		internal System.Windows.Forms.Button BarPrice1Btn;
		internal System.Windows.Forms.GroupBox GroupBox6;
		private System.Windows.Forms.TextBox GdsMeipPsnTxt;
		private System.Windows.Forms.TextBox GdsMeipNameTxt;
		internal System.Windows.Forms.Button GdsMeipHelpBtn;
		private System.Windows.Forms.TextBox GdsMeipNoTxt;
		internal System.Windows.Forms.GroupBox GroupBox7;
		internal System.Windows.Forms.RadioButton BarPrice10Opt;
		internal System.Windows.Forms.RadioButton BarPrice9Opt;
		internal System.Windows.Forms.RadioButton BarPrice8Opt;
		internal System.Windows.Forms.RadioButton BarPrice7Opt;
		internal System.Windows.Forms.RadioButton BarPrice6Opt;
		internal System.Windows.Forms.RadioButton BarPrice5Opt;
		internal System.Windows.Forms.RadioButton BarPrice4Opt;
		internal System.Windows.Forms.RadioButton BarPrice0Opt;
		internal System.Windows.Forms.RadioButton BarPrice3Opt;
		internal System.Windows.Forms.RadioButton BarPrice2Opt;
		internal System.Windows.Forms.RadioButton BarPrice1Opt;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.Label BarGdsBarcodeLbl;
		internal System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox BarGdsLabelTxt;
		internal System.Windows.Forms.Label Label14;
		private System.Windows.Forms.TextBox BarGdsWichiTxt;
		internal System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox BarGdsAbcTxt;
		internal System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox BarGdsMeipNameTxt;
		internal System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox BarGdsPriceTxt;
		internal System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox BarGdsBoxTxt;
		internal System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox BarGdsKygTxt;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox BarGdsNameTxt;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button BarPaper3PrtBtn;
		internal System.Windows.Forms.Button BarPaper3ClsBtn;
		internal System.Windows.Forms.CheckBox BarBlackMarkChk;
		private System.Windows.Forms.TextBox BarPaper3LeftPosTxt;
		private System.Windows.Forms.TextBox BarPaper3TopPosTxt;
		internal System.Windows.Forms.Label Label6;
		private System.Windows.Forms.TextBox BarPaper3LeftTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox BarPaper3TopTxt;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox BarPaper2TopTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox BarPaper1TopTxt;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox BarPaper0TopTxt;
		internal System.Windows.Forms.RadioButton BarPaper3Opt;
		internal System.Windows.Forms.RadioButton BarPaper2Opt;
		internal System.Windows.Forms.RadioButton BarPaper1Opt;
		internal System.Windows.Forms.RadioButton BarPaper0Opt;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox BarPrtSuTxt;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.RadioButton BarCom7Opt;
		internal System.Windows.Forms.RadioButton BarCom11Opt;
		internal System.Windows.Forms.RadioButton BarCom10Opt;
		internal System.Windows.Forms.RadioButton BarCom9Opt;
		internal System.Windows.Forms.RadioButton BarCom8Opt;
		internal System.Windows.Forms.RadioButton BarCom6Opt;
		internal System.Windows.Forms.RadioButton BarCom5Opt;
		internal System.Windows.Forms.RadioButton BarCom4Opt;
		internal System.Windows.Forms.RadioButton BarCom3Opt;
		internal System.Windows.Forms.RadioButton BarCom2Opt;
		internal System.Windows.Forms.RadioButton BarCom1Opt;
		internal System.Windows.Forms.RadioButton BarCom0Opt;
		internal System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.TextBox BarPrtNameTxt;
		internal System.Windows.Forms.Button BarPrtSeltBtn;
		private System.Windows.Forms.Button SetFocusBtn;
	}
}
