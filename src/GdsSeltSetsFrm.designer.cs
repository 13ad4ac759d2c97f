namespace MS
{
    partial class GdsSeltSetsFrm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsSeltSetsFrm));
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.GdsTax1Opt = new System.Windows.Forms.RadioButton();
            this.GdsTax0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox25 = new System.Windows.Forms.GroupBox();
            this.CdeSel2ZOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2YOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2XOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2WOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2VOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2UOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2TOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2SOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2ROpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2QOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2POpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2OOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2NOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2MOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2LOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2KOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2JOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2IOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2HOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2GOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2FOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2EOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2DOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2COpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2BOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2AOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.GdsTaxNot0Opt = new System.Windows.Forms.RadioButton();
            this.GdsTaxNot1Opt = new System.Windows.Forms.RadioButton();
            this.GdsYsIrtChk = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.GdsYsIrtTxt = new System.Windows.Forms.TextBox();
            this.GroupBox23 = new System.Windows.Forms.GroupBox();
            this.GdsSel19Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel18Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel17Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel16Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel15Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel14Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel13Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel12Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel11Opt = new System.Windows.Forms.RadioButton();
            this.GdsSel10Opt = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsMulRyu5Opt = new System.Windows.Forms.RadioButton();
            this.GdsMulRyu4Opt = new System.Windows.Forms.RadioButton();
            this.GdsMulRyu3Opt = new System.Windows.Forms.RadioButton();
            this.GdsMulRyu2Opt = new System.Windows.Forms.RadioButton();
            this.GdsMulRyu1Opt = new System.Windows.Forms.RadioButton();
            this.GdsMulRyu0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.GdsStatus0Opt = new System.Windows.Forms.RadioButton();
            this.GdsStatus1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.GdsDcNot0Opt = new System.Windows.Forms.RadioButton();
            this.GdsDcNot1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.GdsPointNot0Opt = new System.Windows.Forms.RadioButton();
            this.GdsPointNot1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.GdsJegoNot0Opt = new System.Windows.Forms.RadioButton();
            this.GdsJegoNot1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.GdsScanSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsScanSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.GdsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GdsSpecial0Opt = new System.Windows.Forms.RadioButton();
            this.GdsSpecial1Opt = new System.Windows.Forms.RadioButton();
            this.GdsBankDelChk = new System.Windows.Forms.CheckBox();
            this.GdsManageDelChk = new System.Windows.Forms.CheckBox();
            this.GdsLocateDelChk = new System.Windows.Forms.CheckBox();
            this.GdsJejoDelChk = new System.Windows.Forms.CheckBox();
            this.GdsBmn3DelChk = new System.Windows.Forms.CheckBox();
            this.GdsBmn2DelChk = new System.Windows.Forms.CheckBox();
            this.GdsBmn1DelChk = new System.Windows.Forms.CheckBox();
            this.GdsMeipDelChk = new System.Windows.Forms.CheckBox();
            this.GdsManageName2Txt = new System.Windows.Forms.TextBox();
            this.GdsManageName1Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateName2Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateName1Txt = new System.Windows.Forms.TextBox();
            this.GdsBankNameTxt = new System.Windows.Forms.TextBox();
            this.GdsBankHelpBtn = new System.Windows.Forms.Button();
            this.GdsBankNoTxt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.GdsManageNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsManageNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsManageName0Txt = new System.Windows.Forms.TextBox();
            this.GdsManageHelpBtn = new System.Windows.Forms.Button();
            this.GdsManageNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateName0Txt = new System.Windows.Forms.TextBox();
            this.GdsLocateHelpBtn = new System.Windows.Forms.Button();
            this.GdsLocateNo0Txt = new System.Windows.Forms.TextBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.GdsJejoNameTxt = new System.Windows.Forms.TextBox();
            this.GdsJejoHelpCmd = new System.Windows.Forms.Button();
            this.GdsJejoNoTxt = new System.Windows.Forms.TextBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.GdsBmn3Name2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn3Name1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn3No2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn3No1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn3Name0Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn3HelpBtn = new System.Windows.Forms.Button();
            this.GdsBmn3No0Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2Name2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2Name1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2No2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2No1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2Name0Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn2HelpBtn = new System.Windows.Forms.Button();
            this.GdsBmn2No0Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1Name2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1Name1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1No2Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1No1Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1Name0Txt = new System.Windows.Forms.TextBox();
            this.GdsBmn1HelpBtn = new System.Windows.Forms.Button();
            this.GdsBmn1No0Txt = new System.Windows.Forms.TextBox();
            this.GdsMeipNameTxt = new System.Windows.Forms.TextBox();
            this.GdsMeipHelpBtn = new System.Windows.Forms.Button();
            this.GdsMeipNoTxt = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.Gds19Not0Opt = new System.Windows.Forms.RadioButton();
            this.Gds19Not1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox9.SuspendLayout();
            this.GroupBox25.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox23.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.GdsTax1Opt);
            this.GroupBox9.Controls.Add(this.GdsTax0Opt);
            this.GroupBox9.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox9.Location = new System.Drawing.Point(462, 306);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(107, 37);
            this.GroupBox9.TabIndex = 790;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "과세면세";
            // 
            // GdsTax1Opt
            // 
            this.GdsTax1Opt.AutoSize = true;
            this.GdsTax1Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsTax1Opt.Name = "GdsTax1Opt";
            this.GdsTax1Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsTax1Opt.TabIndex = 2;
            this.GdsTax1Opt.TabStop = true;
            this.GdsTax1Opt.Text = "면세";
            this.GdsTax1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsTax0Opt
            // 
            this.GdsTax0Opt.AutoSize = true;
            this.GdsTax0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTax0Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsTax0Opt.Name = "GdsTax0Opt";
            this.GdsTax0Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsTax0Opt.TabIndex = 0;
            this.GdsTax0Opt.TabStop = true;
            this.GdsTax0Opt.Text = "과세";
            this.GdsTax0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox25
            // 
            this.GroupBox25.Controls.Add(this.CdeSel2ZOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2YOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2XOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2WOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2VOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2UOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2TOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2SOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2ROpt);
            this.GroupBox25.Controls.Add(this.CdeSel2QOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2POpt);
            this.GroupBox25.Controls.Add(this.CdeSel2OOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2NOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2MOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2LOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2KOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2JOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2IOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2HOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2GOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2FOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2EOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2DOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2COpt);
            this.GroupBox25.Controls.Add(this.CdeSel2BOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2AOpt);
            this.GroupBox25.Controls.Add(this.CdeSel2Opt);
            this.GroupBox25.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox25.Location = new System.Drawing.Point(601, 10);
            this.GroupBox25.Name = "GroupBox25";
            this.GroupBox25.Size = new System.Drawing.Size(64, 465);
            this.GroupBox25.TabIndex = 789;
            this.GroupBox25.TabStop = false;
            this.GroupBox25.Text = "구분A~Z";
            // 
            // CdeSel2ZOpt
            // 
            this.CdeSel2ZOpt.AutoSize = true;
            this.CdeSel2ZOpt.Location = new System.Drawing.Point(8, 431);
            this.CdeSel2ZOpt.Name = "CdeSel2ZOpt";
            this.CdeSel2ZOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2ZOpt.TabIndex = 69;
            this.CdeSel2ZOpt.TabStop = true;
            this.CdeSel2ZOpt.Text = "Z";
            this.CdeSel2ZOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2YOpt
            // 
            this.CdeSel2YOpt.AutoSize = true;
            this.CdeSel2YOpt.Location = new System.Drawing.Point(8, 415);
            this.CdeSel2YOpt.Name = "CdeSel2YOpt";
            this.CdeSel2YOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2YOpt.TabIndex = 68;
            this.CdeSel2YOpt.TabStop = true;
            this.CdeSel2YOpt.Text = "Y";
            this.CdeSel2YOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2XOpt
            // 
            this.CdeSel2XOpt.AutoSize = true;
            this.CdeSel2XOpt.Location = new System.Drawing.Point(8, 399);
            this.CdeSel2XOpt.Name = "CdeSel2XOpt";
            this.CdeSel2XOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2XOpt.TabIndex = 67;
            this.CdeSel2XOpt.TabStop = true;
            this.CdeSel2XOpt.Text = "X";
            this.CdeSel2XOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2WOpt
            // 
            this.CdeSel2WOpt.AutoSize = true;
            this.CdeSel2WOpt.Location = new System.Drawing.Point(8, 383);
            this.CdeSel2WOpt.Name = "CdeSel2WOpt";
            this.CdeSel2WOpt.Size = new System.Drawing.Size(34, 15);
            this.CdeSel2WOpt.TabIndex = 66;
            this.CdeSel2WOpt.TabStop = true;
            this.CdeSel2WOpt.Text = "W";
            this.CdeSel2WOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2VOpt
            // 
            this.CdeSel2VOpt.AutoSize = true;
            this.CdeSel2VOpt.Location = new System.Drawing.Point(8, 367);
            this.CdeSel2VOpt.Name = "CdeSel2VOpt";
            this.CdeSel2VOpt.Size = new System.Drawing.Size(32, 15);
            this.CdeSel2VOpt.TabIndex = 65;
            this.CdeSel2VOpt.TabStop = true;
            this.CdeSel2VOpt.Text = "V";
            this.CdeSel2VOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2UOpt
            // 
            this.CdeSel2UOpt.AutoSize = true;
            this.CdeSel2UOpt.Location = new System.Drawing.Point(8, 351);
            this.CdeSel2UOpt.Name = "CdeSel2UOpt";
            this.CdeSel2UOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2UOpt.TabIndex = 64;
            this.CdeSel2UOpt.TabStop = true;
            this.CdeSel2UOpt.Text = "U";
            this.CdeSel2UOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2TOpt
            // 
            this.CdeSel2TOpt.AutoSize = true;
            this.CdeSel2TOpt.Location = new System.Drawing.Point(8, 335);
            this.CdeSel2TOpt.Name = "CdeSel2TOpt";
            this.CdeSel2TOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2TOpt.TabIndex = 63;
            this.CdeSel2TOpt.TabStop = true;
            this.CdeSel2TOpt.Text = "T";
            this.CdeSel2TOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2SOpt
            // 
            this.CdeSel2SOpt.AutoSize = true;
            this.CdeSel2SOpt.Location = new System.Drawing.Point(8, 319);
            this.CdeSel2SOpt.Name = "CdeSel2SOpt";
            this.CdeSel2SOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2SOpt.TabIndex = 62;
            this.CdeSel2SOpt.TabStop = true;
            this.CdeSel2SOpt.Text = "S";
            this.CdeSel2SOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2ROpt
            // 
            this.CdeSel2ROpt.AutoSize = true;
            this.CdeSel2ROpt.Location = new System.Drawing.Point(8, 303);
            this.CdeSel2ROpt.Name = "CdeSel2ROpt";
            this.CdeSel2ROpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2ROpt.TabIndex = 61;
            this.CdeSel2ROpt.TabStop = true;
            this.CdeSel2ROpt.Text = "R";
            this.CdeSel2ROpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2QOpt
            // 
            this.CdeSel2QOpt.AutoSize = true;
            this.CdeSel2QOpt.Location = new System.Drawing.Point(8, 287);
            this.CdeSel2QOpt.Name = "CdeSel2QOpt";
            this.CdeSel2QOpt.Size = new System.Drawing.Size(32, 15);
            this.CdeSel2QOpt.TabIndex = 60;
            this.CdeSel2QOpt.TabStop = true;
            this.CdeSel2QOpt.Text = "Q";
            this.CdeSel2QOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2POpt
            // 
            this.CdeSel2POpt.AutoSize = true;
            this.CdeSel2POpt.Location = new System.Drawing.Point(8, 271);
            this.CdeSel2POpt.Name = "CdeSel2POpt";
            this.CdeSel2POpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2POpt.TabIndex = 59;
            this.CdeSel2POpt.TabStop = true;
            this.CdeSel2POpt.Text = "P";
            this.CdeSel2POpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2OOpt
            // 
            this.CdeSel2OOpt.AutoSize = true;
            this.CdeSel2OOpt.Location = new System.Drawing.Point(8, 255);
            this.CdeSel2OOpt.Name = "CdeSel2OOpt";
            this.CdeSel2OOpt.Size = new System.Drawing.Size(32, 15);
            this.CdeSel2OOpt.TabIndex = 58;
            this.CdeSel2OOpt.TabStop = true;
            this.CdeSel2OOpt.Text = "O";
            this.CdeSel2OOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2NOpt
            // 
            this.CdeSel2NOpt.AutoSize = true;
            this.CdeSel2NOpt.Location = new System.Drawing.Point(8, 239);
            this.CdeSel2NOpt.Name = "CdeSel2NOpt";
            this.CdeSel2NOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2NOpt.TabIndex = 57;
            this.CdeSel2NOpt.TabStop = true;
            this.CdeSel2NOpt.Text = "N";
            this.CdeSel2NOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2MOpt
            // 
            this.CdeSel2MOpt.AutoSize = true;
            this.CdeSel2MOpt.Location = new System.Drawing.Point(8, 223);
            this.CdeSel2MOpt.Name = "CdeSel2MOpt";
            this.CdeSel2MOpt.Size = new System.Drawing.Size(32, 15);
            this.CdeSel2MOpt.TabIndex = 56;
            this.CdeSel2MOpt.TabStop = true;
            this.CdeSel2MOpt.Text = "M";
            this.CdeSel2MOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2LOpt
            // 
            this.CdeSel2LOpt.AutoSize = true;
            this.CdeSel2LOpt.Location = new System.Drawing.Point(8, 207);
            this.CdeSel2LOpt.Name = "CdeSel2LOpt";
            this.CdeSel2LOpt.Size = new System.Drawing.Size(29, 15);
            this.CdeSel2LOpt.TabIndex = 55;
            this.CdeSel2LOpt.TabStop = true;
            this.CdeSel2LOpt.Text = "L";
            this.CdeSel2LOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2KOpt
            // 
            this.CdeSel2KOpt.AutoSize = true;
            this.CdeSel2KOpt.Location = new System.Drawing.Point(8, 191);
            this.CdeSel2KOpt.Name = "CdeSel2KOpt";
            this.CdeSel2KOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2KOpt.TabIndex = 54;
            this.CdeSel2KOpt.TabStop = true;
            this.CdeSel2KOpt.Text = "K";
            this.CdeSel2KOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2JOpt
            // 
            this.CdeSel2JOpt.AutoSize = true;
            this.CdeSel2JOpt.Location = new System.Drawing.Point(8, 175);
            this.CdeSel2JOpt.Name = "CdeSel2JOpt";
            this.CdeSel2JOpt.Size = new System.Drawing.Size(28, 15);
            this.CdeSel2JOpt.TabIndex = 53;
            this.CdeSel2JOpt.TabStop = true;
            this.CdeSel2JOpt.Text = "J";
            this.CdeSel2JOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2IOpt
            // 
            this.CdeSel2IOpt.AutoSize = true;
            this.CdeSel2IOpt.Location = new System.Drawing.Point(8, 159);
            this.CdeSel2IOpt.Name = "CdeSel2IOpt";
            this.CdeSel2IOpt.Size = new System.Drawing.Size(26, 15);
            this.CdeSel2IOpt.TabIndex = 52;
            this.CdeSel2IOpt.TabStop = true;
            this.CdeSel2IOpt.Text = "I";
            this.CdeSel2IOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2HOpt
            // 
            this.CdeSel2HOpt.AutoSize = true;
            this.CdeSel2HOpt.Location = new System.Drawing.Point(8, 143);
            this.CdeSel2HOpt.Name = "CdeSel2HOpt";
            this.CdeSel2HOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2HOpt.TabIndex = 51;
            this.CdeSel2HOpt.TabStop = true;
            this.CdeSel2HOpt.Text = "H";
            this.CdeSel2HOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2GOpt
            // 
            this.CdeSel2GOpt.AutoSize = true;
            this.CdeSel2GOpt.Location = new System.Drawing.Point(8, 127);
            this.CdeSel2GOpt.Name = "CdeSel2GOpt";
            this.CdeSel2GOpt.Size = new System.Drawing.Size(32, 15);
            this.CdeSel2GOpt.TabIndex = 50;
            this.CdeSel2GOpt.TabStop = true;
            this.CdeSel2GOpt.Text = "G";
            this.CdeSel2GOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2FOpt
            // 
            this.CdeSel2FOpt.AutoSize = true;
            this.CdeSel2FOpt.Location = new System.Drawing.Point(8, 111);
            this.CdeSel2FOpt.Name = "CdeSel2FOpt";
            this.CdeSel2FOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2FOpt.TabIndex = 49;
            this.CdeSel2FOpt.TabStop = true;
            this.CdeSel2FOpt.Text = "F";
            this.CdeSel2FOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2EOpt
            // 
            this.CdeSel2EOpt.AutoSize = true;
            this.CdeSel2EOpt.Location = new System.Drawing.Point(8, 95);
            this.CdeSel2EOpt.Name = "CdeSel2EOpt";
            this.CdeSel2EOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2EOpt.TabIndex = 48;
            this.CdeSel2EOpt.TabStop = true;
            this.CdeSel2EOpt.Text = "E";
            this.CdeSel2EOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2DOpt
            // 
            this.CdeSel2DOpt.AutoSize = true;
            this.CdeSel2DOpt.Location = new System.Drawing.Point(8, 79);
            this.CdeSel2DOpt.Name = "CdeSel2DOpt";
            this.CdeSel2DOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2DOpt.TabIndex = 47;
            this.CdeSel2DOpt.TabStop = true;
            this.CdeSel2DOpt.Text = "D";
            this.CdeSel2DOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2COpt
            // 
            this.CdeSel2COpt.AutoSize = true;
            this.CdeSel2COpt.Location = new System.Drawing.Point(8, 63);
            this.CdeSel2COpt.Name = "CdeSel2COpt";
            this.CdeSel2COpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2COpt.TabIndex = 46;
            this.CdeSel2COpt.TabStop = true;
            this.CdeSel2COpt.Text = "C";
            this.CdeSel2COpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2BOpt
            // 
            this.CdeSel2BOpt.AutoSize = true;
            this.CdeSel2BOpt.Location = new System.Drawing.Point(8, 47);
            this.CdeSel2BOpt.Name = "CdeSel2BOpt";
            this.CdeSel2BOpt.Size = new System.Drawing.Size(30, 15);
            this.CdeSel2BOpt.TabIndex = 45;
            this.CdeSel2BOpt.TabStop = true;
            this.CdeSel2BOpt.Text = "B";
            this.CdeSel2BOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2AOpt
            // 
            this.CdeSel2AOpt.AutoSize = true;
            this.CdeSel2AOpt.Location = new System.Drawing.Point(8, 31);
            this.CdeSel2AOpt.Name = "CdeSel2AOpt";
            this.CdeSel2AOpt.Size = new System.Drawing.Size(31, 15);
            this.CdeSel2AOpt.TabIndex = 44;
            this.CdeSel2AOpt.TabStop = true;
            this.CdeSel2AOpt.Text = "A";
            this.CdeSel2AOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2Opt
            // 
            this.CdeSel2Opt.AutoSize = true;
            this.CdeSel2Opt.Location = new System.Drawing.Point(8, 15);
            this.CdeSel2Opt.Name = "CdeSel2Opt";
            this.CdeSel2Opt.Size = new System.Drawing.Size(45, 15);
            this.CdeSel2Opt.TabIndex = 43;
            this.CdeSel2Opt.TabStop = true;
            this.CdeSel2Opt.Text = "없음";
            this.CdeSel2Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.GdsTaxNot0Opt);
            this.GroupBox8.Controls.Add(this.GdsTaxNot1Opt);
            this.GroupBox8.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox8.Location = new System.Drawing.Point(349, 306);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(107, 37);
            this.GroupBox8.TabIndex = 788;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "세금제외";
            // 
            // GdsTaxNot0Opt
            // 
            this.GdsTaxNot0Opt.AutoSize = true;
            this.GdsTaxNot0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsTaxNot0Opt.Name = "GdsTaxNot0Opt";
            this.GdsTaxNot0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsTaxNot0Opt.TabIndex = 2;
            this.GdsTaxNot0Opt.TabStop = true;
            this.GdsTaxNot0Opt.Text = "해제";
            this.GdsTaxNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsTaxNot1Opt
            // 
            this.GdsTaxNot1Opt.AutoSize = true;
            this.GdsTaxNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTaxNot1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsTaxNot1Opt.Name = "GdsTaxNot1Opt";
            this.GdsTaxNot1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsTaxNot1Opt.TabIndex = 0;
            this.GdsTaxNot1Opt.TabStop = true;
            this.GdsTaxNot1Opt.Text = "설정";
            this.GdsTaxNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsYsIrtChk
            // 
            this.GdsYsIrtChk.AutoSize = true;
            this.GdsYsIrtChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYsIrtChk.Location = new System.Drawing.Point(549, 265);
            this.GdsYsIrtChk.Name = "GdsYsIrtChk";
            this.GdsYsIrtChk.Size = new System.Drawing.Size(46, 15);
            this.GdsYsIrtChk.TabIndex = 787;
            this.GdsYsIrtChk.Text = "변경";
            this.GdsYsIrtChk.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(348, 258);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 786;
            this.Label3.Text = "예상이익율";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsYsIrtTxt
            // 
            this.GdsYsIrtTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsYsIrtTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYsIrtTxt.Location = new System.Drawing.Point(445, 258);
            this.GdsYsIrtTxt.Name = "GdsYsIrtTxt";
            this.GdsYsIrtTxt.Size = new System.Drawing.Size(99, 29);
            this.GdsYsIrtTxt.TabIndex = 785;
            this.GdsYsIrtTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsYsIrtTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsYsIrtTxt_KeyDown);
            this.GdsYsIrtTxt.Leave += new System.EventHandler(this.GdsYsIrtTxt_Leave);
            this.GdsYsIrtTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsYsIrtTxt_KeyPress);
            this.GdsYsIrtTxt.Enter += new System.EventHandler(this.GdsYsIrtTxt_Enter);
            // 
            // GroupBox23
            // 
            this.GroupBox23.Controls.Add(this.GdsSel19Opt);
            this.GroupBox23.Controls.Add(this.GdsSel18Opt);
            this.GroupBox23.Controls.Add(this.GdsSel17Opt);
            this.GroupBox23.Controls.Add(this.GdsSel16Opt);
            this.GroupBox23.Controls.Add(this.GdsSel15Opt);
            this.GroupBox23.Controls.Add(this.GdsSel14Opt);
            this.GroupBox23.Controls.Add(this.GdsSel13Opt);
            this.GroupBox23.Controls.Add(this.GdsSel12Opt);
            this.GroupBox23.Controls.Add(this.GdsSel11Opt);
            this.GroupBox23.Controls.Add(this.GdsSel10Opt);
            this.GroupBox23.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox23.Location = new System.Drawing.Point(10, 392);
            this.GroupBox23.Name = "GroupBox23";
            this.GroupBox23.Size = new System.Drawing.Size(492, 37);
            this.GroupBox23.TabIndex = 784;
            this.GroupBox23.TabStop = false;
            this.GroupBox23.Text = "상품종류";
            // 
            // GdsSel19Opt
            // 
            this.GdsSel19Opt.AutoSize = true;
            this.GdsSel19Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel19Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.GdsSel19Opt.Location = new System.Drawing.Point(440, 15);
            this.GdsSel19Opt.Name = "GdsSel19Opt";
            this.GdsSel19Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel19Opt.TabIndex = 15;
            this.GdsSel19Opt.TabStop = true;
            this.GdsSel19Opt.Text = "계란";
            this.GdsSel19Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel18Opt
            // 
            this.GdsSel18Opt.AutoSize = true;
            this.GdsSel18Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel18Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.GdsSel18Opt.Location = new System.Drawing.Point(392, 15);
            this.GdsSel18Opt.Name = "GdsSel18Opt";
            this.GdsSel18Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel18Opt.TabIndex = 14;
            this.GdsSel18Opt.TabStop = true;
            this.GdsSel18Opt.Text = "양곡";
            this.GdsSel18Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel17Opt
            // 
            this.GdsSel17Opt.AutoSize = true;
            this.GdsSel17Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel17Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.GdsSel17Opt.Location = new System.Drawing.Point(344, 15);
            this.GdsSel17Opt.Name = "GdsSel17Opt";
            this.GdsSel17Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel17Opt.TabIndex = 13;
            this.GdsSel17Opt.TabStop = true;
            this.GdsSel17Opt.Text = "담배";
            this.GdsSel17Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel16Opt
            // 
            this.GdsSel16Opt.AutoSize = true;
            this.GdsSel16Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel16Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.GdsSel16Opt.Location = new System.Drawing.Point(296, 15);
            this.GdsSel16Opt.Name = "GdsSel16Opt";
            this.GdsSel16Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel16Opt.TabIndex = 12;
            this.GdsSel16Opt.TabStop = true;
            this.GdsSel16Opt.Text = "주류";
            this.GdsSel16Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel15Opt
            // 
            this.GdsSel15Opt.AutoSize = true;
            this.GdsSel15Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel15Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.GdsSel15Opt.Location = new System.Drawing.Point(248, 15);
            this.GdsSel15Opt.Name = "GdsSel15Opt";
            this.GdsSel15Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel15Opt.TabIndex = 11;
            this.GdsSel15Opt.TabStop = true;
            this.GdsSel15Opt.Text = "생선";
            this.GdsSel15Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel14Opt
            // 
            this.GdsSel14Opt.AutoSize = true;
            this.GdsSel14Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel14Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.GdsSel14Opt.Location = new System.Drawing.Point(200, 15);
            this.GdsSel14Opt.Name = "GdsSel14Opt";
            this.GdsSel14Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel14Opt.TabIndex = 10;
            this.GdsSel14Opt.TabStop = true;
            this.GdsSel14Opt.Text = "정육";
            this.GdsSel14Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel13Opt
            // 
            this.GdsSel13Opt.AutoSize = true;
            this.GdsSel13Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel13Opt.ForeColor = System.Drawing.Color.Green;
            this.GdsSel13Opt.Location = new System.Drawing.Point(152, 15);
            this.GdsSel13Opt.Name = "GdsSel13Opt";
            this.GdsSel13Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel13Opt.TabIndex = 9;
            this.GdsSel13Opt.TabStop = true;
            this.GdsSel13Opt.Text = "건어";
            this.GdsSel13Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel12Opt
            // 
            this.GdsSel12Opt.AutoSize = true;
            this.GdsSel12Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel12Opt.ForeColor = System.Drawing.Color.Green;
            this.GdsSel12Opt.Location = new System.Drawing.Point(104, 15);
            this.GdsSel12Opt.Name = "GdsSel12Opt";
            this.GdsSel12Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel12Opt.TabIndex = 8;
            this.GdsSel12Opt.TabStop = true;
            this.GdsSel12Opt.Text = "청과";
            this.GdsSel12Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel11Opt
            // 
            this.GdsSel11Opt.AutoSize = true;
            this.GdsSel11Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel11Opt.ForeColor = System.Drawing.Color.Green;
            this.GdsSel11Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsSel11Opt.Name = "GdsSel11Opt";
            this.GdsSel11Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel11Opt.TabIndex = 7;
            this.GdsSel11Opt.TabStop = true;
            this.GdsSel11Opt.Text = "야채";
            this.GdsSel11Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSel10Opt
            // 
            this.GdsSel10Opt.AutoSize = true;
            this.GdsSel10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSel10Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsSel10Opt.Name = "GdsSel10Opt";
            this.GdsSel10Opt.Size = new System.Drawing.Size(47, 16);
            this.GdsSel10Opt.TabIndex = 6;
            this.GdsSel10Opt.TabStop = true;
            this.GdsSel10Opt.Text = "없음";
            this.GdsSel10Opt.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(339, 438);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 783;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(254, 438);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 782;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.GdsMulRyu5Opt);
            this.GroupBox1.Controls.Add(this.GdsMulRyu4Opt);
            this.GroupBox1.Controls.Add(this.GdsMulRyu3Opt);
            this.GroupBox1.Controls.Add(this.GdsMulRyu2Opt);
            this.GroupBox1.Controls.Add(this.GdsMulRyu1Opt);
            this.GroupBox1.Controls.Add(this.GdsMulRyu0Opt);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(10, 263);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(231, 37);
            this.GroupBox1.TabIndex = 781;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "물류설정";
            // 
            // GdsMulRyu5Opt
            // 
            this.GdsMulRyu5Opt.AutoSize = true;
            this.GdsMulRyu5Opt.Location = new System.Drawing.Point(188, 15);
            this.GdsMulRyu5Opt.Name = "GdsMulRyu5Opt";
            this.GdsMulRyu5Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu5Opt.TabIndex = 8;
            this.GdsMulRyu5Opt.TabStop = true;
            this.GdsMulRyu5Opt.Text = "R5";
            this.GdsMulRyu5Opt.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu4Opt
            // 
            this.GdsMulRyu4Opt.AutoSize = true;
            this.GdsMulRyu4Opt.Location = new System.Drawing.Point(152, 15);
            this.GdsMulRyu4Opt.Name = "GdsMulRyu4Opt";
            this.GdsMulRyu4Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu4Opt.TabIndex = 7;
            this.GdsMulRyu4Opt.TabStop = true;
            this.GdsMulRyu4Opt.Text = "R4";
            this.GdsMulRyu4Opt.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu3Opt
            // 
            this.GdsMulRyu3Opt.AutoSize = true;
            this.GdsMulRyu3Opt.Location = new System.Drawing.Point(116, 15);
            this.GdsMulRyu3Opt.Name = "GdsMulRyu3Opt";
            this.GdsMulRyu3Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu3Opt.TabIndex = 6;
            this.GdsMulRyu3Opt.TabStop = true;
            this.GdsMulRyu3Opt.Text = "R3";
            this.GdsMulRyu3Opt.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu2Opt
            // 
            this.GdsMulRyu2Opt.AutoSize = true;
            this.GdsMulRyu2Opt.Location = new System.Drawing.Point(80, 15);
            this.GdsMulRyu2Opt.Name = "GdsMulRyu2Opt";
            this.GdsMulRyu2Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu2Opt.TabIndex = 5;
            this.GdsMulRyu2Opt.TabStop = true;
            this.GdsMulRyu2Opt.Text = "R2";
            this.GdsMulRyu2Opt.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu1Opt
            // 
            this.GdsMulRyu1Opt.AutoSize = true;
            this.GdsMulRyu1Opt.Location = new System.Drawing.Point(44, 15);
            this.GdsMulRyu1Opt.Name = "GdsMulRyu1Opt";
            this.GdsMulRyu1Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu1Opt.TabIndex = 4;
            this.GdsMulRyu1Opt.TabStop = true;
            this.GdsMulRyu1Opt.Text = "R1";
            this.GdsMulRyu1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu0Opt
            // 
            this.GdsMulRyu0Opt.AutoSize = true;
            this.GdsMulRyu0Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsMulRyu0Opt.Name = "GdsMulRyu0Opt";
            this.GdsMulRyu0Opt.Size = new System.Drawing.Size(37, 15);
            this.GdsMulRyu0Opt.TabIndex = 3;
            this.GdsMulRyu0Opt.TabStop = true;
            this.GdsMulRyu0Opt.Text = "Rx";
            this.GdsMulRyu0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox14
            // 
            this.GroupBox14.Controls.Add(this.GdsStatus0Opt);
            this.GroupBox14.Controls.Add(this.GdsStatus1Opt);
            this.GroupBox14.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox14.Location = new System.Drawing.Point(483, 349);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(107, 37);
            this.GroupBox14.TabIndex = 780;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "단종상품";
            // 
            // GdsStatus0Opt
            // 
            this.GdsStatus0Opt.AutoSize = true;
            this.GdsStatus0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsStatus0Opt.Name = "GdsStatus0Opt";
            this.GdsStatus0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsStatus0Opt.TabIndex = 2;
            this.GdsStatus0Opt.TabStop = true;
            this.GdsStatus0Opt.Text = "정상";
            this.GdsStatus0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsStatus1Opt
            // 
            this.GdsStatus1Opt.AutoSize = true;
            this.GdsStatus1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStatus1Opt.ForeColor = System.Drawing.Color.Red;
            this.GdsStatus1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsStatus1Opt.Name = "GdsStatus1Opt";
            this.GdsStatus1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsStatus1Opt.TabIndex = 0;
            this.GdsStatus1Opt.TabStop = true;
            this.GdsStatus1Opt.Text = "설정";
            this.GdsStatus1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.GdsDcNot0Opt);
            this.GroupBox7.Controls.Add(this.GdsDcNot1Opt);
            this.GroupBox7.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox7.Location = new System.Drawing.Point(236, 306);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(107, 37);
            this.GroupBox7.TabIndex = 779;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "할인제외";
            // 
            // GdsDcNot0Opt
            // 
            this.GdsDcNot0Opt.AutoSize = true;
            this.GdsDcNot0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsDcNot0Opt.Name = "GdsDcNot0Opt";
            this.GdsDcNot0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsDcNot0Opt.TabIndex = 2;
            this.GdsDcNot0Opt.TabStop = true;
            this.GdsDcNot0Opt.Text = "해제";
            this.GdsDcNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsDcNot1Opt
            // 
            this.GdsDcNot1Opt.AutoSize = true;
            this.GdsDcNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDcNot1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsDcNot1Opt.Name = "GdsDcNot1Opt";
            this.GdsDcNot1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsDcNot1Opt.TabIndex = 0;
            this.GdsDcNot1Opt.TabStop = true;
            this.GdsDcNot1Opt.Text = "설정";
            this.GdsDcNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.GdsPointNot0Opt);
            this.GroupBox6.Controls.Add(this.GdsPointNot1Opt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new System.Drawing.Point(123, 306);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(107, 37);
            this.GroupBox6.TabIndex = 778;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "점수제외";
            // 
            // GdsPointNot0Opt
            // 
            this.GdsPointNot0Opt.AutoSize = true;
            this.GdsPointNot0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsPointNot0Opt.Name = "GdsPointNot0Opt";
            this.GdsPointNot0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsPointNot0Opt.TabIndex = 2;
            this.GdsPointNot0Opt.TabStop = true;
            this.GdsPointNot0Opt.Text = "해제";
            this.GdsPointNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsPointNot1Opt
            // 
            this.GdsPointNot1Opt.AutoSize = true;
            this.GdsPointNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPointNot1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsPointNot1Opt.Name = "GdsPointNot1Opt";
            this.GdsPointNot1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsPointNot1Opt.TabIndex = 0;
            this.GdsPointNot1Opt.TabStop = true;
            this.GdsPointNot1Opt.Text = "설정";
            this.GdsPointNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.GdsJegoNot0Opt);
            this.GroupBox5.Controls.Add(this.GdsJegoNot1Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox5.Location = new System.Drawing.Point(10, 306);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(107, 37);
            this.GroupBox5.TabIndex = 777;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "재고제외";
            // 
            // GdsJegoNot0Opt
            // 
            this.GdsJegoNot0Opt.AutoSize = true;
            this.GdsJegoNot0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsJegoNot0Opt.Name = "GdsJegoNot0Opt";
            this.GdsJegoNot0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsJegoNot0Opt.TabIndex = 2;
            this.GdsJegoNot0Opt.TabStop = true;
            this.GdsJegoNot0Opt.Text = "해제";
            this.GdsJegoNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsJegoNot1Opt
            // 
            this.GdsJegoNot1Opt.AutoSize = true;
            this.GdsJegoNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJegoNot1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsJegoNot1Opt.Name = "GdsJegoNot1Opt";
            this.GdsJegoNot1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsJegoNot1Opt.TabIndex = 0;
            this.GdsJegoNot1Opt.TabStop = true;
            this.GdsJegoNot1Opt.Text = "설정";
            this.GdsJegoNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.GdsScanSelt0Opt);
            this.GroupBox4.Controls.Add(this.GdsScanSelt1Opt);
            this.GroupBox4.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox4.Location = new System.Drawing.Point(236, 349);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(107, 37);
            this.GroupBox4.TabIndex = 776;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "스캔선택";
            // 
            // GdsScanSelt0Opt
            // 
            this.GdsScanSelt0Opt.AutoSize = true;
            this.GdsScanSelt0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsScanSelt0Opt.Name = "GdsScanSelt0Opt";
            this.GdsScanSelt0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsScanSelt0Opt.TabIndex = 2;
            this.GdsScanSelt0Opt.TabStop = true;
            this.GdsScanSelt0Opt.Text = "해제";
            this.GdsScanSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsScanSelt1Opt
            // 
            this.GdsScanSelt1Opt.AutoSize = true;
            this.GdsScanSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsScanSelt1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsScanSelt1Opt.Name = "GdsScanSelt1Opt";
            this.GdsScanSelt1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsScanSelt1Opt.TabIndex = 0;
            this.GdsScanSelt1Opt.TabStop = true;
            this.GdsScanSelt1Opt.Text = "선택";
            this.GdsScanSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.GdsSelt0Opt);
            this.GroupBox3.Controls.Add(this.GdsSelt1Opt);
            this.GroupBox3.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox3.Location = new System.Drawing.Point(123, 349);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(107, 37);
            this.GroupBox3.TabIndex = 775;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "상품선택";
            // 
            // GdsSelt0Opt
            // 
            this.GdsSelt0Opt.AutoSize = true;
            this.GdsSelt0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsSelt0Opt.Name = "GdsSelt0Opt";
            this.GdsSelt0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsSelt0Opt.TabIndex = 2;
            this.GdsSelt0Opt.TabStop = true;
            this.GdsSelt0Opt.Text = "해제";
            this.GdsSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSelt1Opt
            // 
            this.GdsSelt1Opt.AutoSize = true;
            this.GdsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSelt1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsSelt1Opt.Name = "GdsSelt1Opt";
            this.GdsSelt1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsSelt1Opt.TabIndex = 0;
            this.GdsSelt1Opt.TabStop = true;
            this.GdsSelt1Opt.Text = "선택";
            this.GdsSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.GdsSpecial0Opt);
            this.GroupBox2.Controls.Add(this.GdsSpecial1Opt);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(10, 349);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(107, 37);
            this.GroupBox2.TabIndex = 774;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "중요상품";
            // 
            // GdsSpecial0Opt
            // 
            this.GdsSpecial0Opt.AutoSize = true;
            this.GdsSpecial0Opt.Location = new System.Drawing.Point(56, 15);
            this.GdsSpecial0Opt.Name = "GdsSpecial0Opt";
            this.GdsSpecial0Opt.Size = new System.Drawing.Size(45, 15);
            this.GdsSpecial0Opt.TabIndex = 2;
            this.GdsSpecial0Opt.TabStop = true;
            this.GdsSpecial0Opt.Text = "해제";
            this.GdsSpecial0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSpecial1Opt
            // 
            this.GdsSpecial1Opt.AutoSize = true;
            this.GdsSpecial1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpecial1Opt.Location = new System.Drawing.Point(8, 15);
            this.GdsSpecial1Opt.Name = "GdsSpecial1Opt";
            this.GdsSpecial1Opt.Size = new System.Drawing.Size(49, 16);
            this.GdsSpecial1Opt.TabIndex = 0;
            this.GdsSpecial1Opt.TabStop = true;
            this.GdsSpecial1Opt.Text = "설정";
            this.GdsSpecial1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsBankDelChk
            // 
            this.GdsBankDelChk.AutoSize = true;
            this.GdsBankDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBankDelChk.Location = new System.Drawing.Point(549, 234);
            this.GdsBankDelChk.Name = "GdsBankDelChk";
            this.GdsBankDelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsBankDelChk.TabIndex = 773;
            this.GdsBankDelChk.Text = "삭제";
            this.GdsBankDelChk.UseVisualStyleBackColor = true;
            // 
            // GdsManageDelChk
            // 
            this.GdsManageDelChk.AutoSize = true;
            this.GdsManageDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageDelChk.Location = new System.Drawing.Point(549, 203);
            this.GdsManageDelChk.Name = "GdsManageDelChk";
            this.GdsManageDelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsManageDelChk.TabIndex = 772;
            this.GdsManageDelChk.Text = "삭제";
            this.GdsManageDelChk.UseVisualStyleBackColor = true;
            // 
            // GdsLocateDelChk
            // 
            this.GdsLocateDelChk.AutoSize = true;
            this.GdsLocateDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateDelChk.Location = new System.Drawing.Point(549, 172);
            this.GdsLocateDelChk.Name = "GdsLocateDelChk";
            this.GdsLocateDelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsLocateDelChk.TabIndex = 771;
            this.GdsLocateDelChk.Text = "삭제";
            this.GdsLocateDelChk.UseVisualStyleBackColor = true;
            // 
            // GdsJejoDelChk
            // 
            this.GdsJejoDelChk.AutoSize = true;
            this.GdsJejoDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJejoDelChk.Location = new System.Drawing.Point(549, 141);
            this.GdsJejoDelChk.Name = "GdsJejoDelChk";
            this.GdsJejoDelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsJejoDelChk.TabIndex = 770;
            this.GdsJejoDelChk.Text = "삭제";
            this.GdsJejoDelChk.UseVisualStyleBackColor = true;
            // 
            // GdsBmn3DelChk
            // 
            this.GdsBmn3DelChk.AutoSize = true;
            this.GdsBmn3DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3DelChk.Location = new System.Drawing.Point(549, 110);
            this.GdsBmn3DelChk.Name = "GdsBmn3DelChk";
            this.GdsBmn3DelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsBmn3DelChk.TabIndex = 769;
            this.GdsBmn3DelChk.Text = "삭제";
            this.GdsBmn3DelChk.UseVisualStyleBackColor = true;
            // 
            // GdsBmn2DelChk
            // 
            this.GdsBmn2DelChk.AutoSize = true;
            this.GdsBmn2DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2DelChk.Location = new System.Drawing.Point(549, 79);
            this.GdsBmn2DelChk.Name = "GdsBmn2DelChk";
            this.GdsBmn2DelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsBmn2DelChk.TabIndex = 768;
            this.GdsBmn2DelChk.Text = "삭제";
            this.GdsBmn2DelChk.UseVisualStyleBackColor = true;
            // 
            // GdsBmn1DelChk
            // 
            this.GdsBmn1DelChk.AutoSize = true;
            this.GdsBmn1DelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1DelChk.Location = new System.Drawing.Point(549, 48);
            this.GdsBmn1DelChk.Name = "GdsBmn1DelChk";
            this.GdsBmn1DelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsBmn1DelChk.TabIndex = 767;
            this.GdsBmn1DelChk.Text = "삭제";
            this.GdsBmn1DelChk.UseVisualStyleBackColor = true;
            // 
            // GdsMeipDelChk
            // 
            this.GdsMeipDelChk.AutoSize = true;
            this.GdsMeipDelChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipDelChk.Location = new System.Drawing.Point(549, 17);
            this.GdsMeipDelChk.Name = "GdsMeipDelChk";
            this.GdsMeipDelChk.Size = new System.Drawing.Size(46, 15);
            this.GdsMeipDelChk.TabIndex = 766;
            this.GdsMeipDelChk.Text = "삭제";
            this.GdsMeipDelChk.UseVisualStyleBackColor = true;
            // 
            // GdsManageName2Txt
            // 
            this.GdsManageName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageName2Txt.Enabled = false;
            this.GdsManageName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageName2Txt.Location = new System.Drawing.Point(448, 196);
            this.GdsManageName2Txt.Name = "GdsManageName2Txt";
            this.GdsManageName2Txt.Size = new System.Drawing.Size(96, 29);
            this.GdsManageName2Txt.TabIndex = 765;
            // 
            // GdsManageName1Txt
            // 
            this.GdsManageName1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageName1Txt.Enabled = false;
            this.GdsManageName1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageName1Txt.Location = new System.Drawing.Point(360, 196);
            this.GdsManageName1Txt.Name = "GdsManageName1Txt";
            this.GdsManageName1Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsManageName1Txt.TabIndex = 764;
            // 
            // GdsLocateName2Txt
            // 
            this.GdsLocateName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateName2Txt.Enabled = false;
            this.GdsLocateName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateName2Txt.Location = new System.Drawing.Point(448, 165);
            this.GdsLocateName2Txt.Name = "GdsLocateName2Txt";
            this.GdsLocateName2Txt.Size = new System.Drawing.Size(96, 29);
            this.GdsLocateName2Txt.TabIndex = 763;
            // 
            // GdsLocateName1Txt
            // 
            this.GdsLocateName1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateName1Txt.Enabled = false;
            this.GdsLocateName1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateName1Txt.Location = new System.Drawing.Point(360, 165);
            this.GdsLocateName1Txt.Name = "GdsLocateName1Txt";
            this.GdsLocateName1Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsLocateName1Txt.TabIndex = 762;
            // 
            // GdsBankNameTxt
            // 
            this.GdsBankNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBankNameTxt.Enabled = false;
            this.GdsBankNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBankNameTxt.Location = new System.Drawing.Point(210, 227);
            this.GdsBankNameTxt.Name = "GdsBankNameTxt";
            this.GdsBankNameTxt.Size = new System.Drawing.Size(334, 29);
            this.GdsBankNameTxt.TabIndex = 761;
            // 
            // GdsBankHelpBtn
            // 
            this.GdsBankHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsBankHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBankHelpBtn.Location = new System.Drawing.Point(107, 226);
            this.GdsBankHelpBtn.Name = "GdsBankHelpBtn";
            this.GdsBankHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsBankHelpBtn.TabIndex = 760;
            this.GdsBankHelpBtn.Text = "?";
            this.GdsBankHelpBtn.UseVisualStyleBackColor = false;
            this.GdsBankHelpBtn.Click += new System.EventHandler(this.GdsBankHelpBtn_Click);
            // 
            // GdsBankNoTxt
            // 
            this.GdsBankNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBankNoTxt.Location = new System.Drawing.Point(134, 227);
            this.GdsBankNoTxt.Name = "GdsBankNoTxt";
            this.GdsBankNoTxt.Size = new System.Drawing.Size(74, 29);
            this.GdsBankNoTxt.TabIndex = 759;
            this.GdsBankNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBankNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBankNoTxt_KeyDown);
            this.GdsBankNoTxt.Leave += new System.EventHandler(this.GdsBankNoTxt_Leave);
            this.GdsBankNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBankNoTxt_KeyPress);
            this.GdsBankNoTxt.Enter += new System.EventHandler(this.GdsBankNoTxt_Enter);
            // 
            // Label44
            // 
            this.Label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label44.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label44.Location = new System.Drawing.Point(10, 227);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(93, 28);
            this.Label44.TabIndex = 758;
            this.Label44.Text = "창고번호";
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsManageNo2Txt
            // 
            this.GdsManageNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageNo2Txt.Location = new System.Drawing.Point(218, 196);
            this.GdsManageNo2Txt.Name = "GdsManageNo2Txt";
            this.GdsManageNo2Txt.Size = new System.Drawing.Size(52, 29);
            this.GdsManageNo2Txt.TabIndex = 757;
            this.GdsManageNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsManageNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsManageNo2Txt_KeyDown);
            this.GdsManageNo2Txt.Leave += new System.EventHandler(this.GdsManageNo2Txt_Leave);
            this.GdsManageNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsManageNo2Txt_KeyPress);
            this.GdsManageNo2Txt.Enter += new System.EventHandler(this.GdsManageNo2Txt_Enter);
            // 
            // GdsManageNo1Txt
            // 
            this.GdsManageNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageNo1Txt.Location = new System.Drawing.Point(176, 196);
            this.GdsManageNo1Txt.Name = "GdsManageNo1Txt";
            this.GdsManageNo1Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsManageNo1Txt.TabIndex = 756;
            this.GdsManageNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsManageNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsManageNo1Txt_KeyDown);
            this.GdsManageNo1Txt.Leave += new System.EventHandler(this.GdsManageNo1Txt_Leave);
            this.GdsManageNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsManageNo1Txt_KeyPress);
            this.GdsManageNo1Txt.Enter += new System.EventHandler(this.GdsManageNo1Txt_Enter);
            // 
            // GdsManageName0Txt
            // 
            this.GdsManageName0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageName0Txt.Enabled = false;
            this.GdsManageName0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageName0Txt.Location = new System.Drawing.Point(272, 196);
            this.GdsManageName0Txt.Name = "GdsManageName0Txt";
            this.GdsManageName0Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsManageName0Txt.TabIndex = 755;
            // 
            // GdsManageHelpBtn
            // 
            this.GdsManageHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsManageHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageHelpBtn.Location = new System.Drawing.Point(107, 195);
            this.GdsManageHelpBtn.Name = "GdsManageHelpBtn";
            this.GdsManageHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsManageHelpBtn.TabIndex = 754;
            this.GdsManageHelpBtn.Text = "?";
            this.GdsManageHelpBtn.UseVisualStyleBackColor = false;
            this.GdsManageHelpBtn.Click += new System.EventHandler(this.GdsManageHelpBtn_Click);
            // 
            // GdsManageNo0Txt
            // 
            this.GdsManageNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsManageNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsManageNo0Txt.Location = new System.Drawing.Point(134, 196);
            this.GdsManageNo0Txt.Name = "GdsManageNo0Txt";
            this.GdsManageNo0Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsManageNo0Txt.TabIndex = 753;
            this.GdsManageNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsManageNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsManageNo0Txt_KeyDown);
            this.GdsManageNo0Txt.Leave += new System.EventHandler(this.GdsManageNo0Txt_Leave);
            this.GdsManageNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsManageNo0Txt_KeyPress);
            this.GdsManageNo0Txt.Enter += new System.EventHandler(this.GdsManageNo0Txt_Enter);
            // 
            // GdsLocateNo2Txt
            // 
            this.GdsLocateNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateNo2Txt.Location = new System.Drawing.Point(218, 165);
            this.GdsLocateNo2Txt.Name = "GdsLocateNo2Txt";
            this.GdsLocateNo2Txt.Size = new System.Drawing.Size(52, 29);
            this.GdsLocateNo2Txt.TabIndex = 752;
            this.GdsLocateNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsLocateNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsLocateNo2Txt_KeyDown);
            this.GdsLocateNo2Txt.Leave += new System.EventHandler(this.GdsLocateNo2Txt_Leave);
            this.GdsLocateNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsLocateNo2Txt_KeyPress);
            this.GdsLocateNo2Txt.Enter += new System.EventHandler(this.GdsLocateNo2Txt_Enter);
            // 
            // GdsLocateNo1Txt
            // 
            this.GdsLocateNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateNo1Txt.Location = new System.Drawing.Point(176, 165);
            this.GdsLocateNo1Txt.Name = "GdsLocateNo1Txt";
            this.GdsLocateNo1Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsLocateNo1Txt.TabIndex = 751;
            this.GdsLocateNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsLocateNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsLocateNo1Txt_KeyDown);
            this.GdsLocateNo1Txt.Leave += new System.EventHandler(this.GdsLocateNo1Txt_Leave);
            this.GdsLocateNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsLocateNo1Txt_KeyPress);
            this.GdsLocateNo1Txt.Enter += new System.EventHandler(this.GdsLocateNo1Txt_Enter);
            // 
            // GdsLocateName0Txt
            // 
            this.GdsLocateName0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateName0Txt.Enabled = false;
            this.GdsLocateName0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateName0Txt.Location = new System.Drawing.Point(272, 165);
            this.GdsLocateName0Txt.Name = "GdsLocateName0Txt";
            this.GdsLocateName0Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsLocateName0Txt.TabIndex = 750;
            // 
            // GdsLocateHelpBtn
            // 
            this.GdsLocateHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsLocateHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateHelpBtn.Location = new System.Drawing.Point(107, 164);
            this.GdsLocateHelpBtn.Name = "GdsLocateHelpBtn";
            this.GdsLocateHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsLocateHelpBtn.TabIndex = 749;
            this.GdsLocateHelpBtn.Text = "?";
            this.GdsLocateHelpBtn.UseVisualStyleBackColor = false;
            this.GdsLocateHelpBtn.Click += new System.EventHandler(this.GdsLocateHelpBtn_Click);
            // 
            // GdsLocateNo0Txt
            // 
            this.GdsLocateNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLocateNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLocateNo0Txt.Location = new System.Drawing.Point(134, 165);
            this.GdsLocateNo0Txt.Name = "GdsLocateNo0Txt";
            this.GdsLocateNo0Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsLocateNo0Txt.TabIndex = 748;
            this.GdsLocateNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsLocateNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsLocateNo0Txt_KeyDown);
            this.GdsLocateNo0Txt.Leave += new System.EventHandler(this.GdsLocateNo0Txt_Leave);
            this.GdsLocateNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsLocateNo0Txt_KeyPress);
            this.GdsLocateNo0Txt.Enter += new System.EventHandler(this.GdsLocateNo0Txt_Enter);
            // 
            // Label45
            // 
            this.Label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label45.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label45.Location = new System.Drawing.Point(10, 196);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(93, 28);
            this.Label45.TabIndex = 747;
            this.Label45.Text = "관리번호";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label46
            // 
            this.Label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label46.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label46.Location = new System.Drawing.Point(10, 165);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(93, 28);
            this.Label46.TabIndex = 746;
            this.Label46.Text = "위치번호";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsJejoNameTxt
            // 
            this.GdsJejoNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsJejoNameTxt.Enabled = false;
            this.GdsJejoNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJejoNameTxt.Location = new System.Drawing.Point(210, 134);
            this.GdsJejoNameTxt.Name = "GdsJejoNameTxt";
            this.GdsJejoNameTxt.Size = new System.Drawing.Size(334, 29);
            this.GdsJejoNameTxt.TabIndex = 745;
            // 
            // GdsJejoHelpCmd
            // 
            this.GdsJejoHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsJejoHelpCmd.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJejoHelpCmd.Location = new System.Drawing.Point(107, 133);
            this.GdsJejoHelpCmd.Name = "GdsJejoHelpCmd";
            this.GdsJejoHelpCmd.Size = new System.Drawing.Size(26, 31);
            this.GdsJejoHelpCmd.TabIndex = 744;
            this.GdsJejoHelpCmd.Text = "?";
            this.GdsJejoHelpCmd.UseVisualStyleBackColor = false;
            this.GdsJejoHelpCmd.Click += new System.EventHandler(this.GdsJejoHelpCmd_Click);
            // 
            // GdsJejoNoTxt
            // 
            this.GdsJejoNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsJejoNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJejoNoTxt.Location = new System.Drawing.Point(134, 134);
            this.GdsJejoNoTxt.Name = "GdsJejoNoTxt";
            this.GdsJejoNoTxt.Size = new System.Drawing.Size(74, 29);
            this.GdsJejoNoTxt.TabIndex = 743;
            this.GdsJejoNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsJejoNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsJejoNoTxt_KeyDown);
            this.GdsJejoNoTxt.Leave += new System.EventHandler(this.GdsJejoNoTxt_Leave);
            this.GdsJejoNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsJejoNoTxt_KeyPress);
            this.GdsJejoNoTxt.Enter += new System.EventHandler(this.GdsJejoNoTxt_Enter);
            // 
            // Label47
            // 
            this.Label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label47.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label47.Location = new System.Drawing.Point(10, 134);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(93, 28);
            this.Label47.TabIndex = 742;
            this.Label47.Text = "제 조 사";
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBmn3Name2Txt
            // 
            this.GdsBmn3Name2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3Name2Txt.Enabled = false;
            this.GdsBmn3Name2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3Name2Txt.Location = new System.Drawing.Point(448, 103);
            this.GdsBmn3Name2Txt.Name = "GdsBmn3Name2Txt";
            this.GdsBmn3Name2Txt.Size = new System.Drawing.Size(96, 29);
            this.GdsBmn3Name2Txt.TabIndex = 741;
            // 
            // GdsBmn3Name1Txt
            // 
            this.GdsBmn3Name1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3Name1Txt.Enabled = false;
            this.GdsBmn3Name1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3Name1Txt.Location = new System.Drawing.Point(360, 103);
            this.GdsBmn3Name1Txt.Name = "GdsBmn3Name1Txt";
            this.GdsBmn3Name1Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn3Name1Txt.TabIndex = 740;
            // 
            // GdsBmn3No2Txt
            // 
            this.GdsBmn3No2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3No2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3No2Txt.Location = new System.Drawing.Point(218, 103);
            this.GdsBmn3No2Txt.Name = "GdsBmn3No2Txt";
            this.GdsBmn3No2Txt.Size = new System.Drawing.Size(52, 29);
            this.GdsBmn3No2Txt.TabIndex = 739;
            this.GdsBmn3No2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn3No2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn3No2Txt_KeyDown);
            this.GdsBmn3No2Txt.Leave += new System.EventHandler(this.GdsBmn3No2Txt_Leave);
            this.GdsBmn3No2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn3No2Txt_KeyPress);
            this.GdsBmn3No2Txt.Enter += new System.EventHandler(this.GdsBmn3No2Txt_Enter);
            // 
            // GdsBmn3No1Txt
            // 
            this.GdsBmn3No1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3No1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3No1Txt.Location = new System.Drawing.Point(176, 103);
            this.GdsBmn3No1Txt.Name = "GdsBmn3No1Txt";
            this.GdsBmn3No1Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn3No1Txt.TabIndex = 738;
            this.GdsBmn3No1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn3No1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn3No1Txt_KeyDown);
            this.GdsBmn3No1Txt.Leave += new System.EventHandler(this.GdsBmn3No1Txt_Leave);
            this.GdsBmn3No1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn3No1Txt_KeyPress);
            this.GdsBmn3No1Txt.Enter += new System.EventHandler(this.GdsBmn3No1Txt_Enter);
            // 
            // GdsBmn3Name0Txt
            // 
            this.GdsBmn3Name0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3Name0Txt.Enabled = false;
            this.GdsBmn3Name0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3Name0Txt.Location = new System.Drawing.Point(272, 103);
            this.GdsBmn3Name0Txt.Name = "GdsBmn3Name0Txt";
            this.GdsBmn3Name0Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn3Name0Txt.TabIndex = 737;
            // 
            // GdsBmn3HelpBtn
            // 
            this.GdsBmn3HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsBmn3HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3HelpBtn.Location = new System.Drawing.Point(107, 102);
            this.GdsBmn3HelpBtn.Name = "GdsBmn3HelpBtn";
            this.GdsBmn3HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsBmn3HelpBtn.TabIndex = 736;
            this.GdsBmn3HelpBtn.Text = "?";
            this.GdsBmn3HelpBtn.UseVisualStyleBackColor = false;
            this.GdsBmn3HelpBtn.Click += new System.EventHandler(this.GdsBmn3HelpBtn_Click);
            // 
            // GdsBmn3No0Txt
            // 
            this.GdsBmn3No0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn3No0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn3No0Txt.Location = new System.Drawing.Point(134, 103);
            this.GdsBmn3No0Txt.Name = "GdsBmn3No0Txt";
            this.GdsBmn3No0Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn3No0Txt.TabIndex = 735;
            this.GdsBmn3No0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn3No0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn3No0Txt_KeyDown);
            this.GdsBmn3No0Txt.Leave += new System.EventHandler(this.GdsBmn3No0Txt_Leave);
            this.GdsBmn3No0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn3No0Txt_KeyPress);
            this.GdsBmn3No0Txt.Enter += new System.EventHandler(this.GdsBmn3No0Txt_Enter);
            // 
            // GdsBmn2Name2Txt
            // 
            this.GdsBmn2Name2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2Name2Txt.Enabled = false;
            this.GdsBmn2Name2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2Name2Txt.Location = new System.Drawing.Point(448, 72);
            this.GdsBmn2Name2Txt.Name = "GdsBmn2Name2Txt";
            this.GdsBmn2Name2Txt.Size = new System.Drawing.Size(96, 29);
            this.GdsBmn2Name2Txt.TabIndex = 734;
            // 
            // GdsBmn2Name1Txt
            // 
            this.GdsBmn2Name1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2Name1Txt.Enabled = false;
            this.GdsBmn2Name1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2Name1Txt.Location = new System.Drawing.Point(360, 72);
            this.GdsBmn2Name1Txt.Name = "GdsBmn2Name1Txt";
            this.GdsBmn2Name1Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn2Name1Txt.TabIndex = 733;
            // 
            // GdsBmn2No2Txt
            // 
            this.GdsBmn2No2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2No2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2No2Txt.Location = new System.Drawing.Point(218, 72);
            this.GdsBmn2No2Txt.Name = "GdsBmn2No2Txt";
            this.GdsBmn2No2Txt.Size = new System.Drawing.Size(52, 29);
            this.GdsBmn2No2Txt.TabIndex = 732;
            this.GdsBmn2No2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn2No2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn2No2Txt_KeyDown);
            this.GdsBmn2No2Txt.Leave += new System.EventHandler(this.GdsBmn2No2Txt_Leave);
            this.GdsBmn2No2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn2No2Txt_KeyPress);
            this.GdsBmn2No2Txt.Enter += new System.EventHandler(this.GdsBmn2No2Txt_Enter);
            // 
            // GdsBmn2No1Txt
            // 
            this.GdsBmn2No1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2No1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2No1Txt.Location = new System.Drawing.Point(176, 72);
            this.GdsBmn2No1Txt.Name = "GdsBmn2No1Txt";
            this.GdsBmn2No1Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn2No1Txt.TabIndex = 731;
            this.GdsBmn2No1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn2No1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn2No1Txt_KeyDown);
            this.GdsBmn2No1Txt.Leave += new System.EventHandler(this.GdsBmn2No1Txt_Leave);
            this.GdsBmn2No1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn2No1Txt_KeyPress);
            this.GdsBmn2No1Txt.Enter += new System.EventHandler(this.GdsBmn2No1Txt_Enter);
            // 
            // GdsBmn2Name0Txt
            // 
            this.GdsBmn2Name0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2Name0Txt.Enabled = false;
            this.GdsBmn2Name0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2Name0Txt.Location = new System.Drawing.Point(272, 72);
            this.GdsBmn2Name0Txt.Name = "GdsBmn2Name0Txt";
            this.GdsBmn2Name0Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn2Name0Txt.TabIndex = 730;
            // 
            // GdsBmn2HelpBtn
            // 
            this.GdsBmn2HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsBmn2HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2HelpBtn.Location = new System.Drawing.Point(107, 71);
            this.GdsBmn2HelpBtn.Name = "GdsBmn2HelpBtn";
            this.GdsBmn2HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsBmn2HelpBtn.TabIndex = 729;
            this.GdsBmn2HelpBtn.Text = "?";
            this.GdsBmn2HelpBtn.UseVisualStyleBackColor = false;
            this.GdsBmn2HelpBtn.Click += new System.EventHandler(this.GdsBmn2HelpBtn_Click);
            // 
            // GdsBmn2No0Txt
            // 
            this.GdsBmn2No0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn2No0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn2No0Txt.Location = new System.Drawing.Point(134, 72);
            this.GdsBmn2No0Txt.Name = "GdsBmn2No0Txt";
            this.GdsBmn2No0Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn2No0Txt.TabIndex = 728;
            this.GdsBmn2No0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn2No0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn2No0Txt_KeyDown);
            this.GdsBmn2No0Txt.Leave += new System.EventHandler(this.GdsBmn2No0Txt_Leave);
            this.GdsBmn2No0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn2No0Txt_KeyPress);
            this.GdsBmn2No0Txt.Enter += new System.EventHandler(this.GdsBmn2No0Txt_Enter);
            // 
            // GdsBmn1Name2Txt
            // 
            this.GdsBmn1Name2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1Name2Txt.Enabled = false;
            this.GdsBmn1Name2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1Name2Txt.Location = new System.Drawing.Point(448, 41);
            this.GdsBmn1Name2Txt.Name = "GdsBmn1Name2Txt";
            this.GdsBmn1Name2Txt.Size = new System.Drawing.Size(96, 29);
            this.GdsBmn1Name2Txt.TabIndex = 727;
            // 
            // GdsBmn1Name1Txt
            // 
            this.GdsBmn1Name1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1Name1Txt.Enabled = false;
            this.GdsBmn1Name1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1Name1Txt.Location = new System.Drawing.Point(360, 41);
            this.GdsBmn1Name1Txt.Name = "GdsBmn1Name1Txt";
            this.GdsBmn1Name1Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn1Name1Txt.TabIndex = 726;
            // 
            // GdsBmn1No2Txt
            // 
            this.GdsBmn1No2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1No2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1No2Txt.Location = new System.Drawing.Point(218, 41);
            this.GdsBmn1No2Txt.Name = "GdsBmn1No2Txt";
            this.GdsBmn1No2Txt.Size = new System.Drawing.Size(52, 29);
            this.GdsBmn1No2Txt.TabIndex = 725;
            this.GdsBmn1No2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn1No2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn1No2Txt_KeyDown);
            this.GdsBmn1No2Txt.Leave += new System.EventHandler(this.GdsBmn1No2Txt_Leave);
            this.GdsBmn1No2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn1No2Txt_KeyPress);
            this.GdsBmn1No2Txt.Enter += new System.EventHandler(this.GdsBmn1No2Txt_Enter);
            // 
            // GdsBmn1No1Txt
            // 
            this.GdsBmn1No1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1No1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1No1Txt.Location = new System.Drawing.Point(176, 41);
            this.GdsBmn1No1Txt.Name = "GdsBmn1No1Txt";
            this.GdsBmn1No1Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn1No1Txt.TabIndex = 724;
            this.GdsBmn1No1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn1No1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn1No1Txt_KeyDown);
            this.GdsBmn1No1Txt.Leave += new System.EventHandler(this.GdsBmn1No1Txt_Leave);
            this.GdsBmn1No1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn1No1Txt_KeyPress);
            this.GdsBmn1No1Txt.Enter += new System.EventHandler(this.GdsBmn1No1Txt_Enter);
            // 
            // GdsBmn1Name0Txt
            // 
            this.GdsBmn1Name0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1Name0Txt.Enabled = false;
            this.GdsBmn1Name0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1Name0Txt.Location = new System.Drawing.Point(272, 41);
            this.GdsBmn1Name0Txt.Name = "GdsBmn1Name0Txt";
            this.GdsBmn1Name0Txt.Size = new System.Drawing.Size(86, 29);
            this.GdsBmn1Name0Txt.TabIndex = 723;
            // 
            // GdsBmn1HelpBtn
            // 
            this.GdsBmn1HelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsBmn1HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1HelpBtn.Location = new System.Drawing.Point(107, 40);
            this.GdsBmn1HelpBtn.Name = "GdsBmn1HelpBtn";
            this.GdsBmn1HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsBmn1HelpBtn.TabIndex = 722;
            this.GdsBmn1HelpBtn.Text = "?";
            this.GdsBmn1HelpBtn.UseVisualStyleBackColor = false;
            this.GdsBmn1HelpBtn.Click += new System.EventHandler(this.GdsBmn1HelpBtn_Click);
            // 
            // GdsBmn1No0Txt
            // 
            this.GdsBmn1No0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBmn1No0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBmn1No0Txt.Location = new System.Drawing.Point(134, 41);
            this.GdsBmn1No0Txt.Name = "GdsBmn1No0Txt";
            this.GdsBmn1No0Txt.Size = new System.Drawing.Size(41, 29);
            this.GdsBmn1No0Txt.TabIndex = 721;
            this.GdsBmn1No0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBmn1No0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBmn1No0Txt_KeyDown);
            this.GdsBmn1No0Txt.Leave += new System.EventHandler(this.GdsBmn1No0Txt_Leave);
            this.GdsBmn1No0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBmn1No0Txt_KeyPress);
            this.GdsBmn1No0Txt.Enter += new System.EventHandler(this.GdsBmn1No0Txt_Enter);
            // 
            // GdsMeipNameTxt
            // 
            this.GdsMeipNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipNameTxt.Enabled = false;
            this.GdsMeipNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipNameTxt.Location = new System.Drawing.Point(210, 10);
            this.GdsMeipNameTxt.Name = "GdsMeipNameTxt";
            this.GdsMeipNameTxt.Size = new System.Drawing.Size(334, 29);
            this.GdsMeipNameTxt.TabIndex = 720;
            // 
            // GdsMeipHelpBtn
            // 
            this.GdsMeipHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsMeipHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipHelpBtn.Location = new System.Drawing.Point(107, 9);
            this.GdsMeipHelpBtn.Name = "GdsMeipHelpBtn";
            this.GdsMeipHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.GdsMeipHelpBtn.TabIndex = 719;
            this.GdsMeipHelpBtn.Text = "?";
            this.GdsMeipHelpBtn.UseVisualStyleBackColor = false;
            this.GdsMeipHelpBtn.Click += new System.EventHandler(this.GdsMeipHelpBtn_Click);
            // 
            // GdsMeipNoTxt
            // 
            this.GdsMeipNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipNoTxt.Location = new System.Drawing.Point(134, 10);
            this.GdsMeipNoTxt.Name = "GdsMeipNoTxt";
            this.GdsMeipNoTxt.Size = new System.Drawing.Size(74, 29);
            this.GdsMeipNoTxt.TabIndex = 718;
            this.GdsMeipNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsMeipNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipNoTxt_KeyDown);
            this.GdsMeipNoTxt.Leave += new System.EventHandler(this.GdsMeipNoTxt_Leave);
            this.GdsMeipNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipNoTxt_KeyPress);
            this.GdsMeipNoTxt.Enter += new System.EventHandler(this.GdsMeipNoTxt_Enter);
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(10, 10);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(93, 28);
            this.Label15.TabIndex = 717;
            this.Label15.Text = "매 입 처";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(10, 103);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 716;
            this.Label12.Text = "부   문3";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(10, 72);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(93, 28);
            this.Label13.TabIndex = 715;
            this.Label13.Text = "부   문2";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new System.Drawing.Point(10, 41);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(93, 28);
            this.Label14.TabIndex = 714;
            this.Label14.Text = "부   문1";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.Gds19Not0Opt);
            this.groupBox10.Controls.Add(this.Gds19Not1Opt);
            this.groupBox10.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.groupBox10.Location = new System.Drawing.Point(349, 349);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(107, 37);
            this.groupBox10.TabIndex = 791;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "19금지";
            // 
            // Gds19Not0Opt
            // 
            this.Gds19Not0Opt.AutoSize = true;
            this.Gds19Not0Opt.Location = new System.Drawing.Point(56, 15);
            this.Gds19Not0Opt.Name = "Gds19Not0Opt";
            this.Gds19Not0Opt.Size = new System.Drawing.Size(45, 15);
            this.Gds19Not0Opt.TabIndex = 2;
            this.Gds19Not0Opt.TabStop = true;
            this.Gds19Not0Opt.Text = "해제";
            this.Gds19Not0Opt.UseVisualStyleBackColor = true;
            // 
            // Gds19Not1Opt
            // 
            this.Gds19Not1Opt.AutoSize = true;
            this.Gds19Not1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Gds19Not1Opt.ForeColor = System.Drawing.Color.Black;
            this.Gds19Not1Opt.Location = new System.Drawing.Point(8, 15);
            this.Gds19Not1Opt.Name = "Gds19Not1Opt";
            this.Gds19Not1Opt.Size = new System.Drawing.Size(49, 16);
            this.Gds19Not1Opt.TabIndex = 0;
            this.Gds19Not1Opt.TabStop = true;
            this.Gds19Not1Opt.Text = "설정";
            this.Gds19Not1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSeltSetsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(671, 483);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.GroupBox25);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GdsYsIrtChk);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.GdsYsIrtTxt);
            this.Controls.Add(this.GroupBox23);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox14);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GdsBankDelChk);
            this.Controls.Add(this.GdsManageDelChk);
            this.Controls.Add(this.GdsLocateDelChk);
            this.Controls.Add(this.GdsJejoDelChk);
            this.Controls.Add(this.GdsBmn3DelChk);
            this.Controls.Add(this.GdsBmn2DelChk);
            this.Controls.Add(this.GdsBmn1DelChk);
            this.Controls.Add(this.GdsMeipDelChk);
            this.Controls.Add(this.GdsManageName2Txt);
            this.Controls.Add(this.GdsManageName1Txt);
            this.Controls.Add(this.GdsLocateName2Txt);
            this.Controls.Add(this.GdsLocateName1Txt);
            this.Controls.Add(this.GdsBankNameTxt);
            this.Controls.Add(this.GdsBankHelpBtn);
            this.Controls.Add(this.GdsBankNoTxt);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.GdsManageNo2Txt);
            this.Controls.Add(this.GdsManageNo1Txt);
            this.Controls.Add(this.GdsManageName0Txt);
            this.Controls.Add(this.GdsManageHelpBtn);
            this.Controls.Add(this.GdsManageNo0Txt);
            this.Controls.Add(this.GdsLocateNo2Txt);
            this.Controls.Add(this.GdsLocateNo1Txt);
            this.Controls.Add(this.GdsLocateName0Txt);
            this.Controls.Add(this.GdsLocateHelpBtn);
            this.Controls.Add(this.GdsLocateNo0Txt);
            this.Controls.Add(this.Label45);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.GdsJejoNameTxt);
            this.Controls.Add(this.GdsJejoHelpCmd);
            this.Controls.Add(this.GdsJejoNoTxt);
            this.Controls.Add(this.Label47);
            this.Controls.Add(this.GdsBmn3Name2Txt);
            this.Controls.Add(this.GdsBmn3Name1Txt);
            this.Controls.Add(this.GdsBmn3No2Txt);
            this.Controls.Add(this.GdsBmn3No1Txt);
            this.Controls.Add(this.GdsBmn3Name0Txt);
            this.Controls.Add(this.GdsBmn3HelpBtn);
            this.Controls.Add(this.GdsBmn3No0Txt);
            this.Controls.Add(this.GdsBmn2Name2Txt);
            this.Controls.Add(this.GdsBmn2Name1Txt);
            this.Controls.Add(this.GdsBmn2No2Txt);
            this.Controls.Add(this.GdsBmn2No1Txt);
            this.Controls.Add(this.GdsBmn2Name0Txt);
            this.Controls.Add(this.GdsBmn2HelpBtn);
            this.Controls.Add(this.GdsBmn2No0Txt);
            this.Controls.Add(this.GdsBmn1Name2Txt);
            this.Controls.Add(this.GdsBmn1Name1Txt);
            this.Controls.Add(this.GdsBmn1No2Txt);
            this.Controls.Add(this.GdsBmn1No1Txt);
            this.Controls.Add(this.GdsBmn1Name0Txt);
            this.Controls.Add(this.GdsBmn1HelpBtn);
            this.Controls.Add(this.GdsBmn1No0Txt);
            this.Controls.Add(this.GdsMeipNameTxt);
            this.Controls.Add(this.GdsMeipHelpBtn);
            this.Controls.Add(this.GdsMeipNoTxt);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "GdsSeltSetsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상품 설정 작업 (선택상품)";
            this.Load += new System.EventHandler(this.GdsSeltSetsFrm_Load);
            this.Activated += new System.EventHandler(this.GdsSeltSetsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsSeltSetsFrm_FormClosed);
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox25.ResumeLayout(false);
            this.GroupBox25.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox23.ResumeLayout(false);
            this.GroupBox23.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
