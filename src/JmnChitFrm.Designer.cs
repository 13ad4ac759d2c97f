namespace MS
{
    public partial class JmnChitFrm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JmnChitFrm));


            GdsJegoTit2Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            GdsJegoTit2Lbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsJegoTit2Lbl.Location = new System.Drawing.Point(403, 509);
            GdsJegoTit2Lbl.Name = "GdsJegoTit2Lbl";
            GdsJegoTit2Lbl.Size = new System.Drawing.Size(39, 21);
            GdsJegoTit2Lbl.TabIndex = 662;
            GdsJegoTit2Lbl.Text = "창고";
            GdsJegoTit2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GdsJegoTit2Lbl.Click += new System.EventHandler(GdsJegoTit2Lbl_Click);
            // 
            // GdsJego1Lbl
            // 
            GdsJego1Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsJego1Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            GdsJego1Lbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsJego1Lbl.Location = new System.Drawing.Point(336, 509);
            GdsJego1Lbl.Name = "GdsJego1Lbl";
            GdsJego1Lbl.Size = new System.Drawing.Size(63, 21);
            GdsJego1Lbl.TabIndex = 661;
            GdsJego1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label24
            // 
            Label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label24.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label24.Location = new System.Drawing.Point(1057, 12);
            Label24.Name = "Label24";
            Label24.Size = new System.Drawing.Size(67, 22);
            Label24.TabIndex = 612;
            Label24.Text = "현재잔액";
            Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsJegoTit1Lbl
            // 
            GdsJegoTit1Lbl.BackColor = System.Drawing.Color.Silver;
            GdsJegoTit1Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            GdsJegoTit1Lbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsJegoTit1Lbl.Location = new System.Drawing.Point(294, 509);
            GdsJegoTit1Lbl.Name = "GdsJegoTit1Lbl";
            GdsJegoTit1Lbl.Size = new System.Drawing.Size(39, 21);
            GdsJegoTit1Lbl.TabIndex = 660;
            GdsJegoTit1Lbl.Text = "재고";
            GdsJegoTit1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            GdsJegoTit1Lbl.Click += new System.EventHandler(GdsJegoTit1Lbl_Click);
            // 
            // GdsCompNoLbl
            // 
            GdsCompNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsCompNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            GdsCompNoLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsCompNoLbl.Location = new System.Drawing.Point(520, 466);
            GdsCompNoLbl.Name = "GdsCompNoLbl";
            GdsCompNoLbl.Size = new System.Drawing.Size(97, 16);
            GdsCompNoLbl.TabIndex = 655;
            GdsCompNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChtNMisu2Txt
            // 
            ChtNMisu2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtNMisu2Txt.Enabled = false;
            ChtNMisu2Txt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtNMisu2Txt.Location = new System.Drawing.Point(1128, 12);
            ChtNMisu2Txt.Name = "ChtNMisu2Txt";
            ChtNMisu2Txt.Size = new System.Drawing.Size(117, 22);
            ChtNMisu2Txt.TabIndex = 611;
            ChtNMisu2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label47
            // 
            Label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            Label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label47.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label47.Location = new System.Drawing.Point(437, 466);
            Label47.Name = "Label47";
            Label47.Size = new System.Drawing.Size(79, 16);
            Label47.TabIndex = 654;
            Label47.Text = "회사번호";
            Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label25
            // 
            Label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label25.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label25.Location = new System.Drawing.Point(865, 12);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(67, 22);
            Label25.TabIndex = 610;
            Label25.Text = "이전잔액";
            Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsPasonChk
            // 
            GdsPasonChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsPasonChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPasonChk.Location = new System.Drawing.Point(339, 363);
            GdsPasonChk.Name = "GdsPasonChk";
            GdsPasonChk.Size = new System.Drawing.Size(84, 17);
            GdsPasonChk.TabIndex = 652;
            GdsPasonChk.Text = "파손(F9)";
            GdsPasonChk.UseVisualStyleBackColor = false;
            // 
            // GdsRTaxBtn
            // 
            GdsRTaxBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            GdsRTaxBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsRTaxBtn.Location = new System.Drawing.Point(266, 332);
            GdsRTaxBtn.Name = "GdsRTaxBtn";
            GdsRTaxBtn.Size = new System.Drawing.Size(90, 24);
            GdsRTaxBtn.TabIndex = 650;
            GdsRTaxBtn.Text = "세액재계산";
            GdsRTaxBtn.UseVisualStyleBackColor = false;
            GdsRTaxBtn.Click += new System.EventHandler(GdsRTaxBtn_Click);
            // 
            // GdsRIikBBtn
            // 
            GdsRIikBBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            GdsRIikBBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsRIikBBtn.Location = new System.Drawing.Point(382, 425);
            GdsRIikBBtn.Name = "GdsRIikBBtn";
            GdsRIikBBtn.Size = new System.Drawing.Size(26, 24);
            GdsRIikBBtn.TabIndex = 649;
            GdsRIikBBtn.Text = "B";
            GdsRIikBBtn.UseVisualStyleBackColor = false;
            GdsRIikBBtn.Click += new System.EventHandler(GdsRIikBBtn_Click);
            // 
            // GdsRIikABtn
            // 
            GdsRIikABtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            GdsRIikABtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsRIikABtn.Location = new System.Drawing.Point(356, 425);
            GdsRIikABtn.Name = "GdsRIikABtn";
            GdsRIikABtn.Size = new System.Drawing.Size(26, 24);
            GdsRIikABtn.TabIndex = 648;
            GdsRIikABtn.Text = "A";
            GdsRIikABtn.UseVisualStyleBackColor = false;
            GdsRIikABtn.Click += new System.EventHandler(GdsRIikABtn_Click);
            // 
            // GdsRIikBtn
            // 
            GdsRIikBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            GdsRIikBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsRIikBtn.Location = new System.Drawing.Point(266, 425);
            GdsRIikBtn.Name = "GdsRIikBtn";
            GdsRIikBtn.Size = new System.Drawing.Size(90, 24);
            GdsRIikBtn.TabIndex = 647;
            GdsRIikBtn.Text = "이익재계산";
            GdsRIikBtn.UseVisualStyleBackColor = false;
            GdsRIikBtn.Click += new System.EventHandler(GdsRIikBtn_Click);
            // 
            // GdsIrt2Txt
            // 
            GdsIrt2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsIrt2Txt.Enabled = false;
            GdsIrt2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsIrt2Txt.Location = new System.Drawing.Point(343, 454);
            GdsIrt2Txt.Name = "GdsIrt2Txt";
            GdsIrt2Txt.Size = new System.Drawing.Size(78, 29);
            GdsIrt2Txt.TabIndex = 646;
            GdsIrt2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsIrt1Txt
            // 
            GdsIrt1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsIrt1Txt.Enabled = false;
            GdsIrt1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsIrt1Txt.Location = new System.Drawing.Point(264, 454);
            GdsIrt1Txt.Name = "GdsIrt1Txt";
            GdsIrt1Txt.Size = new System.Drawing.Size(78, 29);
            GdsIrt1Txt.TabIndex = 645;
            GdsIrt1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsExitBtn
            // 
            GdsExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("GdsExitBtn.Image")));
            GdsExitBtn.Location = new System.Drawing.Point(794, 494);
            GdsExitBtn.Name = "GdsExitBtn";
            GdsExitBtn.Size = new System.Drawing.Size(79, 37);
            GdsExitBtn.TabIndex = 644;
            GdsExitBtn.UseVisualStyleBackColor = false;
            GdsExitBtn.Click += new System.EventHandler(GdsExitBtn_Click);
            GdsExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsExitBtn_KeyDown);
            // 
            // GdsEnterBtn
            // 
            GdsEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            GdsEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("GdsEnterBtn.Image")));
            GdsEnterBtn.Location = new System.Drawing.Point(621, 494);
            GdsEnterBtn.Name = "GdsEnterBtn";
            GdsEnterBtn.Size = new System.Drawing.Size(79, 37);
            GdsEnterBtn.TabIndex = 643;
            GdsEnterBtn.UseVisualStyleBackColor = false;
            GdsEnterBtn.Click += new System.EventHandler(GdsEnterBtn_Click);
            GdsEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsEnterBtn_KeyDown);
            // 
            // GdsPrsSeltCChk
            // 
            GdsPrsSeltCChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsPrsSeltCChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSeltCChk.Location = new System.Drawing.Point(624, 60);
            GdsPrsSeltCChk.Name = "GdsPrsSeltCChk";
            GdsPrsSeltCChk.Size = new System.Drawing.Size(247, 17);
            GdsPrsSeltCChk.TabIndex = 463;
            GdsPrsSeltCChk.Text = "판가ABC 선택시 (특판가ABC 우선)";
            GdsPrsSeltCChk.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSeltBChk
            // 
            GdsPrsSeltBChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsPrsSeltBChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSeltBChk.Location = new System.Drawing.Point(624, 40);
            GdsPrsSeltBChk.Name = "GdsPrsSeltBChk";
            GdsPrsSeltBChk.Size = new System.Drawing.Size(247, 17);
            GdsPrsSeltBChk.TabIndex = 462;
            GdsPrsSeltBChk.Text = "판가A 선택시 (판가B 우선)";
            GdsPrsSeltBChk.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSeltAChk
            // 
            GdsPrsSeltAChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsPrsSeltAChk.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSeltAChk.Location = new System.Drawing.Point(624, 20);
            GdsPrsSeltAChk.Name = "GdsPrsSeltAChk";
            GdsPrsSeltAChk.Size = new System.Drawing.Size(247, 17);
            GdsPrsSeltAChk.TabIndex = 461;
            GdsPrsSeltAChk.Text = "지정가A 우선 선택";
            GdsPrsSeltAChk.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GroupBox1.Controls.Add(GdsPrsSelt10Opt);
            GroupBox1.Controls.Add(GdsPrsSelt0Opt);
            GroupBox1.Controls.Add(GdsPrsSelt11Opt);
            GroupBox1.Controls.Add(GdsPrsSelt9Opt);
            GroupBox1.Controls.Add(GdsPrsSelt8Opt);
            GroupBox1.Controls.Add(GdsPrsSelt7Opt);
            GroupBox1.Controls.Add(GdsPrsSelt6Opt);
            GroupBox1.Controls.Add(GdsPrsSelt5Opt);
            GroupBox1.Controls.Add(GdsPrsSelt4Opt);
            GroupBox1.Controls.Add(GdsPrsSelt3Opt);
            GroupBox1.Controls.Add(GdsPrsSelt2Opt);
            GroupBox1.Controls.Add(GdsPrsSelt1Opt);
            GroupBox1.Location = new System.Drawing.Point(288, 20);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(330, 59);
            GroupBox1.TabIndex = 460;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "가격선택";
            // 
            // GdsPrsSelt10Opt
            // 
            GdsPrsSelt10Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt10Opt.Location = new System.Drawing.Point(166, 36);
            GdsPrsSelt10Opt.Name = "GdsPrsSelt10Opt";
            GdsPrsSelt10Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt10Opt.TabIndex = 12;
            GdsPrsSelt10Opt.TabStop = true;
            GdsPrsSelt10Opt.Text = "단B";
            GdsPrsSelt10Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt0Opt
            // 
            GdsPrsSelt0Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt0Opt.Location = new System.Drawing.Point(270, 36);
            GdsPrsSelt0Opt.Name = "GdsPrsSelt0Opt";
            GdsPrsSelt0Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt0Opt.TabIndex = 11;
            GdsPrsSelt0Opt.TabStop = true;
            GdsPrsSelt0Opt.Text = "X";
            GdsPrsSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt11Opt
            // 
            GdsPrsSelt11Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt11Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt11Opt.Location = new System.Drawing.Point(218, 36);
            GdsPrsSelt11Opt.Name = "GdsPrsSelt11Opt";
            GdsPrsSelt11Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt11Opt.TabIndex = 9;
            GdsPrsSelt11Opt.TabStop = true;
            GdsPrsSelt11Opt.Text = "소A";
            GdsPrsSelt11Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt9Opt
            // 
            GdsPrsSelt9Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt9Opt.Location = new System.Drawing.Point(114, 36);
            GdsPrsSelt9Opt.Name = "GdsPrsSelt9Opt";
            GdsPrsSelt9Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt9Opt.TabIndex = 8;
            GdsPrsSelt9Opt.TabStop = true;
            GdsPrsSelt9Opt.Text = "단A";
            GdsPrsSelt9Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt8Opt
            // 
            GdsPrsSelt8Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt8Opt.Location = new System.Drawing.Point(62, 36);
            GdsPrsSelt8Opt.Name = "GdsPrsSelt8Opt";
            GdsPrsSelt8Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt8Opt.TabIndex = 7;
            GdsPrsSelt8Opt.TabStop = true;
            GdsPrsSelt8Opt.Text = "지A";
            GdsPrsSelt8Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt7Opt
            // 
            GdsPrsSelt7Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt7Opt.Location = new System.Drawing.Point(10, 36);
            GdsPrsSelt7Opt.Name = "GdsPrsSelt7Opt";
            GdsPrsSelt7Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt7Opt.TabIndex = 6;
            GdsPrsSelt7Opt.TabStop = true;
            GdsPrsSelt7Opt.Text = "종A";
            GdsPrsSelt7Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt6Opt
            // 
            GdsPrsSelt6Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt6Opt.Location = new System.Drawing.Point(270, 17);
            GdsPrsSelt6Opt.Name = "GdsPrsSelt6Opt";
            GdsPrsSelt6Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt6Opt.TabIndex = 5;
            GdsPrsSelt6Opt.TabStop = true;
            GdsPrsSelt6Opt.Text = "특C";
            GdsPrsSelt6Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt5Opt
            // 
            GdsPrsSelt5Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt5Opt.Location = new System.Drawing.Point(218, 17);
            GdsPrsSelt5Opt.Name = "GdsPrsSelt5Opt";
            GdsPrsSelt5Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt5Opt.TabIndex = 4;
            GdsPrsSelt5Opt.TabStop = true;
            GdsPrsSelt5Opt.Text = "특B";
            GdsPrsSelt5Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt4Opt
            // 
            GdsPrsSelt4Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt4Opt.Location = new System.Drawing.Point(166, 17);
            GdsPrsSelt4Opt.Name = "GdsPrsSelt4Opt";
            GdsPrsSelt4Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt4Opt.TabIndex = 3;
            GdsPrsSelt4Opt.TabStop = true;
            GdsPrsSelt4Opt.Text = "특A";
            GdsPrsSelt4Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt3Opt
            // 
            GdsPrsSelt3Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt3Opt.Location = new System.Drawing.Point(114, 17);
            GdsPrsSelt3Opt.Name = "GdsPrsSelt3Opt";
            GdsPrsSelt3Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt3Opt.TabIndex = 2;
            GdsPrsSelt3Opt.TabStop = true;
            GdsPrsSelt3Opt.Text = "판C";
            GdsPrsSelt3Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt2Opt
            // 
            GdsPrsSelt2Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt2Opt.Location = new System.Drawing.Point(62, 17);
            GdsPrsSelt2Opt.Name = "GdsPrsSelt2Opt";
            GdsPrsSelt2Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt2Opt.TabIndex = 1;
            GdsPrsSelt2Opt.TabStop = true;
            GdsPrsSelt2Opt.Text = "판B";
            GdsPrsSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt1Opt
            // 
            GdsPrsSelt1Opt.BackColor = System.Drawing.Color.Silver;
            GdsPrsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsPrsSelt1Opt.Location = new System.Drawing.Point(10, 17);
            GdsPrsSelt1Opt.Name = "GdsPrsSelt1Opt";
            GdsPrsSelt1Opt.Size = new System.Drawing.Size(49, 15);
            GdsPrsSelt1Opt.TabIndex = 0;
            GdsPrsSelt1Opt.TabStop = true;
            GdsPrsSelt1Opt.Text = "판A";
            GdsPrsSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsCertTxt
            // 
            GdsCertTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsCertTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsCertTxt.Location = new System.Drawing.Point(102, 509);
            GdsCertTxt.Name = "GdsCertTxt";
            GdsCertTxt.Size = new System.Drawing.Size(188, 22);
            GdsCertTxt.TabIndex = 459;
            GdsCertTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsCertTxt_KeyDown);
            GdsCertTxt.Leave += new System.EventHandler(GdsCertTxt_Leave);
            GdsCertTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsCertTxt_KeyPress);
            GdsCertTxt.Enter += new System.EventHandler(GdsCertTxt_Enter);
            // 
            // Label46
            // 
            Label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            Label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label46.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label46.Location = new System.Drawing.Point(5, 509);
            Label46.Name = "Label46";
            Label46.Size = new System.Drawing.Size(93, 21);
            Label46.TabIndex = 458;
            Label46.Text = "참고사항";
            Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtGoto01Btn
            // 
            ChtGoto01Btn.BackColor = System.Drawing.Color.Silver;
            ChtGoto01Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGoto01Btn.Location = new System.Drawing.Point(687, 99);
            ChtGoto01Btn.Name = "ChtGoto01Btn";
            ChtGoto01Btn.Size = new System.Drawing.Size(50, 35);
            ChtGoto01Btn.TabIndex = 577;
            ChtGoto01Btn.Text = "처음";
            ChtGoto01Btn.UseVisualStyleBackColor = false;
            ChtGoto01Btn.Click += new System.EventHandler(ChtGoto01Btn_Click);
            // 
            // GdsSerialTxt
            // 
            GdsSerialTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsSerialTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsSerialTxt.Location = new System.Drawing.Point(363, 485);
            GdsSerialTxt.Name = "GdsSerialTxt";
            GdsSerialTxt.Size = new System.Drawing.Size(255, 22);
            GdsSerialTxt.TabIndex = 457;
            GdsSerialTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsSerialTxt_KeyDown);
            GdsSerialTxt.Leave += new System.EventHandler(GdsSerialTxt_Leave);
            GdsSerialTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsSerialTxt_KeyPress);
            GdsSerialTxt.Enter += new System.EventHandler(GdsSerialTxt_Enter);
            // 
            // Label44
            // 
            Label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label44.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label44.Location = new System.Drawing.Point(266, 485);
            Label44.Name = "Label44";
            Label44.Size = new System.Drawing.Size(93, 21);
            Label44.TabIndex = 456;
            Label44.Text = "시리얼번호";
            Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigoTxt
            // 
            GdsBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsBigoTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsBigoTxt.Location = new System.Drawing.Point(102, 485);
            GdsBigoTxt.Name = "GdsBigoTxt";
            GdsBigoTxt.Size = new System.Drawing.Size(160, 22);
            GdsBigoTxt.TabIndex = 455;
            GdsBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBigoTxt_KeyDown);
            GdsBigoTxt.Leave += new System.EventHandler(GdsBigoTxt_Leave);
            GdsBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBigoTxt_KeyPress);
            GdsBigoTxt.Enter += new System.EventHandler(GdsBigoTxt_Enter);
            // 
            // BnkHelp2Btn
            // 
            BnkHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            BnkHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BnkHelp2Btn.Location = new System.Drawing.Point(184, 50);
            BnkHelp2Btn.Name = "BnkHelp2Btn";
            BnkHelp2Btn.Size = new System.Drawing.Size(26, 31);
            BnkHelp2Btn.TabIndex = 582;
            BnkHelp2Btn.Text = "?";
            BnkHelp2Btn.UseVisualStyleBackColor = false;
            BnkHelp2Btn.Click += new System.EventHandler(BnkHelp2Btn_Click);
            // 
            // ChtBnkName2Txt
            // 
            ChtBnkName2Txt.BackColor = System.Drawing.SystemColors.Window;
            ChtBnkName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnkName2Txt.Enabled = false;
            ChtBnkName2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnkName2Txt.Location = new System.Drawing.Point(211, 51);
            ChtBnkName2Txt.Name = "ChtBnkName2Txt";
            ChtBnkName2Txt.Size = new System.Drawing.Size(130, 29);
            ChtBnkName2Txt.TabIndex = 581;
            // 
            // Label48
            // 
            Label48.BackColor = System.Drawing.Color.Silver;
            Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label48.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label48.Location = new System.Drawing.Point(10, 51);
            Label48.Name = "Label48";
            Label48.Size = new System.Drawing.Size(93, 28);
            Label48.TabIndex = 580;
            Label48.Text = "창고出";
            Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBnk2Txt
            // 
            ChtBnk2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnk2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnk2Txt.Location = new System.Drawing.Point(107, 51);
            ChtBnk2Txt.Name = "ChtBnk2Txt";
            ChtBnk2Txt.Size = new System.Drawing.Size(76, 29);
            ChtBnk2Txt.TabIndex = 579;
            ChtBnk2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtBnk2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtBnk2Txt_KeyDown);
            ChtBnk2Txt.Leave += new System.EventHandler(ChtBnk2Txt_Leave);
            ChtBnk2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtBnk2Txt_KeyPress);
            ChtBnk2Txt.Enter += new System.EventHandler(ChtBnk2Txt_Enter);
            // 
            // ChtBnkNameTxt
            // 
            ChtBnkNameTxt.BackColor = System.Drawing.SystemColors.Window;
            ChtBnkNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnkNameTxt.Enabled = false;
            ChtBnkNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnkNameTxt.Location = new System.Drawing.Point(232, 67);
            ChtBnkNameTxt.Name = "ChtBnkNameTxt";
            ChtBnkNameTxt.Size = new System.Drawing.Size(354, 29);
            ChtBnkNameTxt.TabIndex = 573;
            // 
            // PsnHelp2Btn
            // 
            PsnHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            PsnHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            PsnHelp2Btn.Location = new System.Drawing.Point(184, 19);
            PsnHelp2Btn.Name = "PsnHelp2Btn";
            PsnHelp2Btn.Size = new System.Drawing.Size(26, 31);
            PsnHelp2Btn.TabIndex = 578;
            PsnHelp2Btn.Text = "?";
            PsnHelp2Btn.UseVisualStyleBackColor = false;
            PsnHelp2Btn.Click += new System.EventHandler(PsnHelp2Btn_Click);
            // 
            // ChtPsnName2Txt
            // 
            ChtPsnName2Txt.BackColor = System.Drawing.SystemColors.Window;
            ChtPsnName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsnName2Txt.Enabled = false;
            ChtPsnName2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsnName2Txt.Location = new System.Drawing.Point(211, 20);
            ChtPsnName2Txt.Name = "ChtPsnName2Txt";
            ChtPsnName2Txt.Size = new System.Drawing.Size(130, 29);
            ChtPsnName2Txt.TabIndex = 577;
            // 
            // ChtGotoLeftBtn
            // 
            ChtGotoLeftBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChtGotoLeftBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGotoLeftBtn.Location = new System.Drawing.Point(657, 99);
            ChtGotoLeftBtn.Name = "ChtGotoLeftBtn";
            ChtGotoLeftBtn.Size = new System.Drawing.Size(30, 35);
            ChtGotoLeftBtn.TabIndex = 576;
            ChtGotoLeftBtn.Text = "◀";
            ChtGotoLeftBtn.UseVisualStyleBackColor = false;
            ChtGotoLeftBtn.Click += new System.EventHandler(ChtGotoLeftBtn_Click);
            // 
            // Label49
            // 
            Label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label49.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label49.Location = new System.Drawing.Point(10, 20);
            Label49.Name = "Label49";
            Label49.Size = new System.Drawing.Size(93, 28);
            Label49.TabIndex = 576;
            Label49.Text = "매출자";
            Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BnkViewBtn
            // 
            BnkViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BnkViewBtn.Enabled = false;
            BnkViewBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BnkViewBtn.Location = new System.Drawing.Point(205, 66);
            BnkViewBtn.Name = "BnkViewBtn";
            BnkViewBtn.Size = new System.Drawing.Size(26, 31);
            BnkViewBtn.TabIndex = 575;
            BnkViewBtn.Text = "!";
            BnkViewBtn.UseVisualStyleBackColor = false;
            BnkViewBtn.Click += new System.EventHandler(BnkViewBtn_Click);
            // 
            // ChtPsn2Txt
            // 
            ChtPsn2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsn2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsn2Txt.Location = new System.Drawing.Point(107, 20);
            ChtPsn2Txt.Name = "ChtPsn2Txt";
            ChtPsn2Txt.Size = new System.Drawing.Size(76, 29);
            ChtPsn2Txt.TabIndex = 575;
            ChtPsn2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtPsn2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtPsn2Txt_KeyDown);
            ChtPsn2Txt.Leave += new System.EventHandler(ChtPsn2Txt_Leave);
            ChtPsn2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtPsn2Txt_KeyPress);
            ChtPsn2Txt.Enter += new System.EventHandler(ChtPsn2Txt_Enter);
            // 
            // BnkHelpBtn
            // 
            BnkHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            BnkHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BnkHelpBtn.Location = new System.Drawing.Point(179, 66);
            BnkHelpBtn.Name = "BnkHelpBtn";
            BnkHelpBtn.Size = new System.Drawing.Size(26, 31);
            BnkHelpBtn.TabIndex = 574;
            BnkHelpBtn.Text = "?";
            BnkHelpBtn.UseVisualStyleBackColor = false;
            BnkHelpBtn.Click += new System.EventHandler(BnkHelpBtn_Click);
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.Silver;
            Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label3.Location = new System.Drawing.Point(5, 67);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(93, 28);
            Label3.TabIndex = 572;
            Label3.Text = "창고出";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBnkTxt
            // 
            ChtBnkTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnkTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnkTxt.Location = new System.Drawing.Point(102, 67);
            ChtBnkTxt.Name = "ChtBnkTxt";
            ChtBnkTxt.Size = new System.Drawing.Size(76, 29);
            ChtBnkTxt.TabIndex = 571;
            ChtBnkTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtBnkTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtBnkTxt_KeyDown);
            ChtBnkTxt.Leave += new System.EventHandler(ChtBnkTxt_Leave);
            ChtBnkTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtBnkTxt_KeyPress);
            ChtBnkTxt.Enter += new System.EventHandler(ChtBnkTxt_Enter);
            // 
            // TrsViewBtn
            // 
            TrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            TrsViewBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            TrsViewBtn.Location = new System.Drawing.Point(205, 35);
            TrsViewBtn.Name = "TrsViewBtn";
            TrsViewBtn.Size = new System.Drawing.Size(26, 31);
            TrsViewBtn.TabIndex = 570;
            TrsViewBtn.Text = "!";
            TrsViewBtn.UseVisualStyleBackColor = false;
            TrsViewBtn.Click += new System.EventHandler(TrsViewBtn_Click);
            // 
            // TrsHelpBtn
            // 
            TrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            TrsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            TrsHelpBtn.Location = new System.Drawing.Point(179, 35);
            TrsHelpBtn.Name = "TrsHelpBtn";
            TrsHelpBtn.Size = new System.Drawing.Size(26, 31);
            TrsHelpBtn.TabIndex = 569;
            TrsHelpBtn.Text = "?";
            TrsHelpBtn.UseVisualStyleBackColor = false;
            TrsHelpBtn.Click += new System.EventHandler(TrsHelpBtn_Click);
            // 
            // ChtTrsNameTxt
            // 
            ChtTrsNameTxt.BackColor = System.Drawing.SystemColors.Window;
            ChtTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtTrsNameTxt.Enabled = false;
            ChtTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtTrsNameTxt.Location = new System.Drawing.Point(232, 36);
            ChtTrsNameTxt.Name = "ChtTrsNameTxt";
            ChtTrsNameTxt.Size = new System.Drawing.Size(354, 29);
            ChtTrsNameTxt.TabIndex = 568;
            // 
            // Label2
            // 
            Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label2.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label2.Location = new System.Drawing.Point(5, 36);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(93, 28);
            Label2.TabIndex = 567;
            Label2.Text = "매출처";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtTrsTxt
            // 
            ChtTrsTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtTrsTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtTrsTxt.Location = new System.Drawing.Point(102, 36);
            ChtTrsTxt.Name = "ChtTrsTxt";
            ChtTrsTxt.Size = new System.Drawing.Size(76, 29);
            ChtTrsTxt.TabIndex = 566;
            ChtTrsTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtTrsTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtTrsTxt_KeyDown);
            ChtTrsTxt.Leave += new System.EventHandler(ChtTrsTxt_Leave);
            ChtTrsTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtTrsTxt_KeyPress);
            ChtTrsTxt.Enter += new System.EventHandler(ChtTrsTxt_Enter);
            // 
            // PsnViewBtn
            // 
            PsnViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            PsnViewBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            PsnViewBtn.Location = new System.Drawing.Point(205, 4);
            PsnViewBtn.Name = "PsnViewBtn";
            PsnViewBtn.Size = new System.Drawing.Size(26, 31);
            PsnViewBtn.TabIndex = 565;
            PsnViewBtn.Text = "!";
            PsnViewBtn.UseVisualStyleBackColor = false;
            PsnViewBtn.Click += new System.EventHandler(PsnViewBtn_Click);
            // 
            // PsnHelpBtn
            // 
            PsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            PsnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            PsnHelpBtn.Location = new System.Drawing.Point(179, 4);
            PsnHelpBtn.Name = "PsnHelpBtn";
            PsnHelpBtn.Size = new System.Drawing.Size(26, 31);
            PsnHelpBtn.TabIndex = 564;
            PsnHelpBtn.Text = "?";
            PsnHelpBtn.UseVisualStyleBackColor = false;
            PsnHelpBtn.Click += new System.EventHandler(PsnHelpBtn_Click);
            // 
            // ChtPsnNameTxt
            // 
            ChtPsnNameTxt.BackColor = System.Drawing.SystemColors.Window;
            ChtPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsnNameTxt.Enabled = false;
            ChtPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsnNameTxt.Location = new System.Drawing.Point(232, 5);
            ChtPsnNameTxt.Name = "ChtPsnNameTxt";
            ChtPsnNameTxt.Size = new System.Drawing.Size(354, 29);
            ChtPsnNameTxt.TabIndex = 563;
            // 
            // Label5
            // 
            Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label5.Location = new System.Drawing.Point(5, 5);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(93, 28);
            Label5.TabIndex = 562;
            Label5.Text = "매출자";
            Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtPsnTxt
            // 
            ChtPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsnTxt.Location = new System.Drawing.Point(102, 5);
            ChtPsnTxt.Name = "ChtPsnTxt";
            ChtPsnTxt.Size = new System.Drawing.Size(76, 29);
            ChtPsnTxt.TabIndex = 561;
            ChtPsnTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtPsnTxt_KeyDown);
            ChtPsnTxt.Leave += new System.EventHandler(ChtPsnTxt_Leave);
            ChtPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtPsnTxt_KeyPress);
            ChtPsnTxt.Enter += new System.EventHandler(ChtPsnTxt_Enter);
            // 
            // InitColsBtn
            // 
            InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            InitColsBtn.Location = new System.Drawing.Point(5, 137);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new System.Drawing.Size(40, 26);
            InitColsBtn.TabIndex = 182;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new System.EventHandler(InitColsBtn_Click);
            // 
            // ChtGoto02Btn
            // 
            ChtGoto02Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChtGoto02Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGoto02Btn.Location = new System.Drawing.Point(737, 99);
            ChtGoto02Btn.Name = "ChtGoto02Btn";
            ChtGoto02Btn.Size = new System.Drawing.Size(33, 35);
            ChtGoto02Btn.TabIndex = 578;
            ChtGoto02Btn.Text = "2";
            ChtGoto02Btn.UseVisualStyleBackColor = false;
            ChtGoto02Btn.Click += new System.EventHandler(ChtGoto02Btn_Click);
            // 
            // ChtGoto03Btn
            // 
            ChtGoto03Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChtGoto03Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGoto03Btn.Location = new System.Drawing.Point(770, 99);
            ChtGoto03Btn.Name = "ChtGoto03Btn";
            ChtGoto03Btn.Size = new System.Drawing.Size(33, 35);
            ChtGoto03Btn.TabIndex = 579;
            ChtGoto03Btn.Text = "3";
            ChtGoto03Btn.UseVisualStyleBackColor = false;
            ChtGoto03Btn.Click += new System.EventHandler(ChtGoto03Btn_Click);
            // 
            // Label45
            // 
            Label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label45.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label45.Location = new System.Drawing.Point(5, 485);
            Label45.Name = "Label45";
            Label45.Size = new System.Drawing.Size(93, 21);
            Label45.TabIndex = 454;
            Label45.Text = "상품비고";
            Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsLastAllViewBtn
            // 
            GdsLastAllViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsLastAllViewBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsLastAllViewBtn.Location = new System.Drawing.Point(414, 303);
            GdsLastAllViewBtn.Name = "GdsLastAllViewBtn";
            GdsLastAllViewBtn.Size = new System.Drawing.Size(21, 24);
            GdsLastAllViewBtn.TabIndex = 453;
            GdsLastAllViewBtn.Text = "!";
            GdsLastAllViewBtn.UseVisualStyleBackColor = false;
            GdsLastAllViewBtn.Click += new System.EventHandler(GdsLastAllViewBtn_Click);
            // 
            // GdsLastViewBtn
            // 
            GdsLastViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsLastViewBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsLastViewBtn.Location = new System.Drawing.Point(414, 280);
            GdsLastViewBtn.Name = "GdsLastViewBtn";
            GdsLastViewBtn.Size = new System.Drawing.Size(21, 24);
            GdsLastViewBtn.TabIndex = 452;
            GdsLastViewBtn.Text = "!";
            GdsLastViewBtn.UseVisualStyleBackColor = false;
            GdsLastViewBtn.Click += new System.EventHandler(GdsLastViewBtn_Click);
            // 
            // GdsInsertBtn
            // 
            GdsInsertBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GdsInsertBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsInsertBtn.Location = new System.Drawing.Point(338, 99);
            GdsInsertBtn.Name = "GdsInsertBtn";
            GdsInsertBtn.Size = new System.Drawing.Size(25, 35);
            GdsInsertBtn.TabIndex = 600;
            GdsInsertBtn.Text = "I";
            GdsInsertBtn.UseVisualStyleBackColor = false;
            GdsInsertBtn.Click += new System.EventHandler(GdsInsertBtn_Click);
            // 
            // GdsDeltBtn
            // 
            GdsDeltBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            GdsDeltBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsDeltBtn.Location = new System.Drawing.Point(286, 99);
            GdsDeltBtn.Name = "GdsDeltBtn";
            GdsDeltBtn.Size = new System.Drawing.Size(49, 35);
            GdsDeltBtn.TabIndex = 599;
            GdsDeltBtn.Text = "삭제";
            GdsDeltBtn.UseVisualStyleBackColor = false;
            GdsDeltBtn.Click += new System.EventHandler(GdsDeltBtn_Click);
            // 
            // GdsEditBtn
            // 
            GdsEditBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            GdsEditBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsEditBtn.Location = new System.Drawing.Point(234, 99);
            GdsEditBtn.Name = "GdsEditBtn";
            GdsEditBtn.Size = new System.Drawing.Size(49, 35);
            GdsEditBtn.TabIndex = 598;
            GdsEditBtn.Text = "입력";
            GdsEditBtn.UseVisualStyleBackColor = false;
            GdsEditBtn.Click += new System.EventHandler(GdsEditBtn_Click);
            // 
            // ChtTrsPsnTxt
            // 
            ChtTrsPsnTxt.BackColor = System.Drawing.SystemColors.Window;
            ChtTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtTrsPsnTxt.Enabled = false;
            ChtTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtTrsPsnTxt.Location = new System.Drawing.Point(588, 36);
            ChtTrsPsnTxt.Name = "ChtTrsPsnTxt";
            ChtTrsPsnTxt.Size = new System.Drawing.Size(210, 29);
            ChtTrsPsnTxt.TabIndex = 597;
            // 
            // GdsEaTxt
            // 
            GdsEaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsEaTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsEaTxt.Location = new System.Drawing.Point(325, 206);
            GdsEaTxt.Name = "GdsEaTxt";
            GdsEaTxt.Size = new System.Drawing.Size(86, 29);
            GdsEaTxt.TabIndex = 450;
            GdsEaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GdsEaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsEaTxt_KeyDown);
            GdsEaTxt.Leave += new System.EventHandler(GdsEaTxt_Leave);
            GdsEaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsEaTxt_KeyPress);
            GdsEaTxt.Enter += new System.EventHandler(GdsEaTxt_Enter);
            // 
            // Label42
            // 
            Label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label42.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label42.Location = new System.Drawing.Point(286, 175);
            Label42.Name = "Label42";
            Label42.Size = new System.Drawing.Size(35, 28);
            Label42.TabIndex = 449;
            Label42.Text = "박스";
            Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label43
            // 
            Label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label43.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label43.Location = new System.Drawing.Point(286, 206);
            Label43.Name = "Label43";
            Label43.Size = new System.Drawing.Size(35, 28);
            Label43.TabIndex = 451;
            Label43.Text = "낱개";
            Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BarSelPrintBtn
            // 
            BarSelPrintBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BarSelPrintBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BarSelPrintBtn.Location = new System.Drawing.Point(57, 109);
            BarSelPrintBtn.Name = "BarSelPrintBtn";
            BarSelPrintBtn.Size = new System.Drawing.Size(30, 25);
            BarSelPrintBtn.TabIndex = 596;
            BarSelPrintBtn.Text = "A";
            BarSelPrintBtn.UseVisualStyleBackColor = false;
            BarSelPrintBtn.Click += new System.EventHandler(BarSelPrintBtn_Click);
            // 
            // GdsBoxTxt
            // 
            GdsBoxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsBoxTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsBoxTxt.Location = new System.Drawing.Point(325, 175);
            GdsBoxTxt.Name = "GdsBoxTxt";
            GdsBoxTxt.Size = new System.Drawing.Size(86, 29);
            GdsBoxTxt.TabIndex = 448;
            GdsBoxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            GdsBoxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBoxTxt_KeyDown);
            GdsBoxTxt.Leave += new System.EventHandler(GdsBoxTxt_Leave);
            GdsBoxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBoxTxt_KeyPress);
            GdsBoxTxt.Enter += new System.EventHandler(GdsBoxTxt_Enter);
            // 
            // ChtGotoRightBtn
            // 
            ChtGotoRightBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            ChtGotoRightBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGotoRightBtn.Location = new System.Drawing.Point(1216, 99);
            ChtGotoRightBtn.Name = "ChtGotoRightBtn";
            ChtGotoRightBtn.Size = new System.Drawing.Size(30, 35);
            ChtGotoRightBtn.TabIndex = 592;
            ChtGotoRightBtn.Text = "▶";
            ChtGotoRightBtn.UseVisualStyleBackColor = false;
            ChtGotoRightBtn.Click += new System.EventHandler(ChtGotoRightBtn_Click);
            // 
            // ChtGoto15Btn
            // 
            ChtGoto15Btn.BackColor = System.Drawing.Color.Silver;
            ChtGoto15Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtGoto15Btn.Location = new System.Drawing.Point(1166, 99);
            ChtGoto15Btn.Name = "ChtGoto15Btn";
            ChtGoto15Btn.Size = new System.Drawing.Size(50, 35);
            ChtGoto15Btn.TabIndex = 591;
            ChtGoto15Btn.Text = "끝에";
            ChtGoto15Btn.UseVisualStyleBackColor = false;
            ChtGoto15Btn.Click += new System.EventHandler(ChtGoto15Btn_Click);
            // 
            // GdsHelpBtn
            // 
            GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            GdsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsHelpBtn.Location = new System.Drawing.Point(179, 103);
            GdsHelpBtn.Name = "GdsHelpBtn";
            GdsHelpBtn.Size = new System.Drawing.Size(26, 31);
            GdsHelpBtn.TabIndex = 593;
            GdsHelpBtn.Text = "?";
            GdsHelpBtn.UseVisualStyleBackColor = false;
            GdsHelpBtn.Click += new System.EventHandler(GdsHelpBtn_Click);
            // 
            // Label41
            // 
            Label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label41.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label41.Location = new System.Drawing.Point(505, 113);
            Label41.Name = "Label41";
            Label41.Size = new System.Drawing.Size(23, 28);
            Label41.TabIndex = 447;
            Label41.Text = "단위";
            Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BarPrintBtn
            // 
            BarPrintBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BarPrintBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BarPrintBtn.Location = new System.Drawing.Point(5, 99);
            BarPrintBtn.Name = "BarPrintBtn";
            BarPrintBtn.Size = new System.Drawing.Size(49, 35);
            BarPrintBtn.TabIndex = 595;
            BarPrintBtn.Text = "Bar";
            BarPrintBtn.UseVisualStyleBackColor = false;
            BarPrintBtn.Click += new System.EventHandler(BarPrintBtn_Click);
            // 
            // GdsDanwiTxt
            // 
            GdsDanwiTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsDanwiTxt.Enabled = false;
            GdsDanwiTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsDanwiTxt.Location = new System.Drawing.Point(532, 113);
            GdsDanwiTxt.Name = "GdsDanwiTxt";
            GdsDanwiTxt.Size = new System.Drawing.Size(86, 29);
            GdsDanwiTxt.TabIndex = 446;
            // 
            // Label40
            // 
            Label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            Label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label40.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label40.Location = new System.Drawing.Point(378, 113);
            Label40.Name = "Label40";
            Label40.Size = new System.Drawing.Size(55, 28);
            Label40.TabIndex = 445;
            Label40.Text = "입수";
            Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsViewBtn
            // 
            GdsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            GdsViewBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsViewBtn.Location = new System.Drawing.Point(205, 103);
            GdsViewBtn.Name = "GdsViewBtn";
            GdsViewBtn.Size = new System.Drawing.Size(26, 31);
            GdsViewBtn.TabIndex = 594;
            GdsViewBtn.Text = "!";
            GdsViewBtn.UseVisualStyleBackColor = false;
            GdsViewBtn.Click += new System.EventHandler(GdsViewBtn_Click);
            // 
            // GdsBoxSuTxt
            // 
            GdsBoxSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            GdsBoxSuTxt.Enabled = false;
            GdsBoxSuTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsBoxSuTxt.Location = new System.Drawing.Point(437, 113);
            GdsBoxSuTxt.Name = "GdsBoxSuTxt";
            GdsBoxSuTxt.Size = new System.Drawing.Size(63, 29);
            GdsBoxSuTxt.TabIndex = 444;
            GdsBoxSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
