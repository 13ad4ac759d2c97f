namespace MS
{
	public partial class GdsCodeFrm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
		{
			GroupBox8.Controls.Add(GdsSaleGbn11Opt);
			GroupBox8.Location = new System.Drawing.Point(229, 128);
			GroupBox8.Name = "GroupBox8";
			GroupBox8.Size = new System.Drawing.Size(342, 27);
			GroupBox8.TabIndex = 526;
			GroupBox8.TabStop = false;
			//
			//GdsSaleGbn12n3Opt
			//
			this.GdsSaleGbn12n3Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn12n3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn12n3Opt.ForeColor = System.Drawing.Color.Green;
			GdsSaleGbn12n3Opt.Location = new System.Drawing.Point(228, 6);
			this.GdsSaleGbn12n3Opt.Name = "GdsSaleGbn12n3Opt";
			GdsSaleGbn12n3Opt.Size = new System.Drawing.Size(51, 16);
			GdsSaleGbn12n3Opt.TabIndex = 4;
			this.GdsSaleGbn12n3Opt.Text = "Vip";
			this.GdsSaleGbn12n3Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn12n2Opt
			//
			this.GdsSaleGbn12n2Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn12n2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn12n2Opt.ForeColor = System.Drawing.Color.Green;
			GdsSaleGbn12n2Opt.Location = new System.Drawing.Point(173, 6);
			this.GdsSaleGbn12n2Opt.Name = "GdsSaleGbn12n2Opt";
			GdsSaleGbn12n2Opt.Size = new System.Drawing.Size(51, 16);
			GdsSaleGbn12n2Opt.TabIndex = 3;
			this.GdsSaleGbn12n2Opt.Text = "Spc";
			this.GdsSaleGbn12n2Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn12n1Opt
			//
			this.GdsSaleGbn12n1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn12n1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn12n1Opt.ForeColor = System.Drawing.Color.Green;
			GdsSaleGbn12n1Opt.Location = new System.Drawing.Point(118, 6);
			this.GdsSaleGbn12n1Opt.Name = "GdsSaleGbn12n1Opt";
			GdsSaleGbn12n1Opt.Size = new System.Drawing.Size(51, 16);
			GdsSaleGbn12n1Opt.TabIndex = 2;
			this.GdsSaleGbn12n1Opt.Text = "Fmy";
			this.GdsSaleGbn12n1Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn12n0Opt
			//
			this.GdsSaleGbn12n0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn12n0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn12n0Opt.ForeColor = System.Drawing.Color.Green;
			GdsSaleGbn12n0Opt.Location = new System.Drawing.Point(63, 6);
			this.GdsSaleGbn12n0Opt.Name = "GdsSaleGbn12n0Opt";
			GdsSaleGbn12n0Opt.Size = new System.Drawing.Size(51, 16);
			GdsSaleGbn12n0Opt.TabIndex = 1;
			this.GdsSaleGbn12n0Opt.Text = "Frz";
			this.GdsSaleGbn12n0Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn11Opt
			//
			this.GdsSaleGbn11Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn11Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn11Opt.ForeColor = System.Drawing.Color.Black;
			GdsSaleGbn11Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsSaleGbn11Opt.Name = "GdsSaleGbn11Opt";
			GdsSaleGbn11Opt.Size = new System.Drawing.Size(51, 16);
			GdsSaleGbn11Opt.TabIndex = 0;
			this.GdsSaleGbn11Opt.Text = "전체";
			this.GdsSaleGbn11Opt.UseVisualStyleBackColor = false;
			//
			//Label88
			//
			this.Label88.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label88.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label88.Location = new System.Drawing.Point(102, 439);
			this.Label88.Name = "Label88";
			Label88.Size = new System.Drawing.Size(21, 28);
			Label88.TabIndex = 512;
			this.Label88.Text = "가격";
			this.Label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBoxMechTxt
			//
			this.GdsBoxMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxMechTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBoxMechTxt.Location = new System.Drawing.Point(128, 439);
			this.GdsBoxMechTxt.Name = "GdsBoxMechTxt";
			GdsBoxMechTxt.Size = new System.Drawing.Size(141, 29);
			GdsBoxMechTxt.TabIndex = 511;
			this.GdsBoxMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBoxMechTxt.TextChanged += new System.EventHandler(GdsBoxMechTxt_TextChanged);
			this.GdsBoxMechTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBoxMechTxt_KeyDown);
			this.GdsBoxMechTxt.Leave += new System.EventHandler(GdsBoxMechTxt_Leave);
			this.GdsBoxMechTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBoxMechTxt_KeyPress);
			this.GdsBoxMechTxt.Enter += new System.EventHandler(GdsBoxMechTxt_Enter);
			//
			//Label89
			//
			this.Label89.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label89.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label89.Location = new System.Drawing.Point(5, 439);
			this.Label89.Name = "Label89";
			Label89.Size = new System.Drawing.Size(93, 28);
			Label89.TabIndex = 510;
			this.Label89.Text = "박스판매가";
			this.Label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsSalegaIrt1Lbl
			//
			this.GdsSalegaIrt1Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsSalegaIrt1Lbl.Location = new System.Drawing.Point(100, 240);
			this.GdsSalegaIrt1Lbl.Name = "GdsSalegaIrt1Lbl";
			GdsSalegaIrt1Lbl.Size = new System.Drawing.Size(18, 9);
			GdsSalegaIrt1Lbl.TabIndex = 529;
			this.GdsSalegaIrt1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label35
			//
			this.Label35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label35.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label35.Location = new System.Drawing.Point(450, 408);
			this.Label35.Name = "Label35";
			Label35.Size = new System.Drawing.Size(21, 28);
			Label35.TabIndex = 509;
			this.Label35.Text = "오차";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBBoxDanga2Txt
			//
			this.GdsBBoxDanga2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBBoxDanga2Txt.Enabled = false;
			this.GdsBBoxDanga2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxDanga2Txt.Location = new System.Drawing.Point(476, 408);
			this.GdsBBoxDanga2Txt.Name = "GdsBBoxDanga2Txt";
			GdsBBoxDanga2Txt.Size = new System.Drawing.Size(126, 29);
			GdsBBoxDanga2Txt.TabIndex = 508;
			this.GdsBBoxDanga2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label83
			//
			this.Label83.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label83.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label83.Location = new System.Drawing.Point(276, 408);
			this.Label83.Name = "Label83";
			Label83.Size = new System.Drawing.Size(21, 28);
			Label83.TabIndex = 507;
			this.Label83.Text = "단가";
			this.Label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBBoxDanga1Txt
			//
			this.GdsBBoxDanga1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBBoxDanga1Txt.Enabled = false;
			this.GdsBBoxDanga1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxDanga1Txt.Location = new System.Drawing.Point(302, 408);
			this.GdsBBoxDanga1Txt.Name = "GdsBBoxDanga1Txt";
			GdsBBoxDanga1Txt.Size = new System.Drawing.Size(141, 29);
			GdsBBoxDanga1Txt.TabIndex = 506;
			this.GdsBBoxDanga1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label84
			//
			this.Label84.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label84.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label84.Location = new System.Drawing.Point(102, 408);
			this.Label84.Name = "Label84";
			Label84.Size = new System.Drawing.Size(21, 28);
			Label84.TabIndex = 505;
			this.Label84.Text = "가격";
			this.Label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//InitCol2Btn
			//
			this.InitCol2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.InitCol2Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitCol2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			InitCol2Btn.Location = new System.Drawing.Point(5, 292);
			this.InitCol2Btn.Name = "InitCol2Btn";
			InitCol2Btn.Size = new System.Drawing.Size(27, 25);
			InitCol2Btn.TabIndex = 537;
			this.InitCol2Btn.Text = "C";
			this.InitCol2Btn.UseVisualStyleBackColor = false;
			this.InitCol2Btn.Click += new System.EventHandler(InitCol2Btn_Click);
			//
			//Label31
			//
			this.Label31.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label31.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label31.Location = new System.Drawing.Point(450, 377);
			this.Label31.Name = "Label31";
			Label31.Size = new System.Drawing.Size(21, 28);
			Label31.TabIndex = 502;
			this.Label31.Text = "오차";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsSaleChkLbl
			//
			this.GdsSaleChkLbl.AutoSize = true;
			this.GdsSaleChkLbl.BackColor = System.Drawing.Color.PowderBlue;
			this.GdsSaleChkLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleChkLbl.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			GdsSaleChkLbl.Location = new System.Drawing.Point(254, 69);
			this.GdsSaleChkLbl.Name = "GdsSaleChkLbl";
			GdsSaleChkLbl.Size = new System.Drawing.Size(37, 24);
			GdsSaleChkLbl.TabIndex = 535;
			this.GdsSaleChkLbl.Text = "   ";
			//
			//Label85
			//
			this.Label85.BackColor = System.Drawing.Color.Silver;
			this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label85.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label85.Location = new System.Drawing.Point(5, 408);
			this.Label85.Name = "Label85";
			Label85.Size = new System.Drawing.Size(93, 28);
			Label85.TabIndex = 503;
			this.Label85.Text = "대박스매입가";
			this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label78
			//
			this.Label78.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label78.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label78.Location = new System.Drawing.Point(5, 594);
			this.Label78.Name = "Label78";
			Label78.Size = new System.Drawing.Size(93, 28);
			Label78.TabIndex = 534;
			this.Label78.Text = "전표비고";
			this.Label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBBoxDangaTxt
			//
			this.GdsBBoxDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBBoxDangaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxDangaTxt.Location = new System.Drawing.Point(128, 408);
			this.GdsBBoxDangaTxt.Name = "GdsBBoxDangaTxt";
			GdsBBoxDangaTxt.Size = new System.Drawing.Size(141, 29);
			GdsBBoxDangaTxt.TabIndex = 504;
			this.GdsBBoxDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBBoxDangaTxt.TextChanged += new System.EventHandler(GdsBBoxDangaTxt_TextChanged);
			this.GdsBBoxDangaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBBoxDangaTxt_KeyDown);
			this.GdsBBoxDangaTxt.Leave += new System.EventHandler(GdsBBoxDangaTxt_Leave);
			this.GdsBBoxDangaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBBoxDangaTxt_KeyPress);
			this.GdsBBoxDangaTxt.Enter += new System.EventHandler(GdsBBoxDangaTxt_Enter);
			//
			//GdsChtBigoTxt
			//
			this.GdsChtBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsChtBigoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsChtBigoTxt.Location = new System.Drawing.Point(102, 594);
			this.GdsChtBigoTxt.Name = "GdsChtBigoTxt";
			GdsChtBigoTxt.Size = new System.Drawing.Size(500, 29);
			GdsChtBigoTxt.TabIndex = 533;
			this.GdsChtBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsChtBigoTxt_KeyDown);
			this.GdsChtBigoTxt.Leave += new System.EventHandler(GdsChtBigoTxt_Leave);
			this.GdsChtBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsChtBigoTxt_KeyPress);
			this.GdsChtBigoTxt.Enter += new System.EventHandler(GdsChtBigoTxt_Enter);
			//
			//GdsMBoxDanga2Txt
			//
			this.GdsMBoxDanga2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMBoxDanga2Txt.Enabled = false;
			this.GdsMBoxDanga2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxDanga2Txt.Location = new System.Drawing.Point(476, 377);
			this.GdsMBoxDanga2Txt.Name = "GdsMBoxDanga2Txt";
			GdsMBoxDanga2Txt.Size = new System.Drawing.Size(126, 29);
			GdsMBoxDanga2Txt.TabIndex = 501;
			this.GdsMBoxDanga2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//GdsSalegaIrt2Lbl
			//
			this.GdsSalegaIrt2Lbl.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsSalegaIrt2Lbl.Location = new System.Drawing.Point(119, 240);
			this.GdsSalegaIrt2Lbl.Name = "GdsSalegaIrt2Lbl";
			GdsSalegaIrt2Lbl.Size = new System.Drawing.Size(18, 9);
			GdsSalegaIrt2Lbl.TabIndex = 530;
			this.GdsSalegaIrt2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//Label32
			//
			this.Label32.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label32.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label32.Location = new System.Drawing.Point(276, 377);
			this.Label32.Name = "Label32";
			Label32.Size = new System.Drawing.Size(21, 28);
			Label32.TabIndex = 500;
			this.Label32.Text = "단가";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMBoxDanga1Txt
			//
			this.GdsMBoxDanga1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMBoxDanga1Txt.Enabled = false;
			this.GdsMBoxDanga1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxDanga1Txt.Location = new System.Drawing.Point(302, 377);
			this.GdsMBoxDanga1Txt.Name = "GdsMBoxDanga1Txt";
			GdsMBoxDanga1Txt.Size = new System.Drawing.Size(141, 29);
			GdsMBoxDanga1Txt.TabIndex = 499;
			this.GdsMBoxDanga1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label36
			//
			this.Label36.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label36.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label36.Location = new System.Drawing.Point(450, 346);
			this.Label36.Name = "Label36";
			Label36.Size = new System.Drawing.Size(21, 28);
			Label36.TabIndex = 495;
			this.Label36.Text = "오차";
			this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBoxDanga2Txt
			//
			this.GdsBoxDanga2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxDanga2Txt.Enabled = false;
			this.GdsBoxDanga2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBoxDanga2Txt.Location = new System.Drawing.Point(476, 346);
			this.GdsBoxDanga2Txt.Name = "GdsBoxDanga2Txt";
			GdsBoxDanga2Txt.Size = new System.Drawing.Size(126, 29);
			GdsBoxDanga2Txt.TabIndex = 494;
			this.GdsBoxDanga2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label80
			//
			this.Label80.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label80.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label80.Location = new System.Drawing.Point(276, 346);
			this.Label80.Name = "Label80";
			Label80.Size = new System.Drawing.Size(21, 28);
			Label80.TabIndex = 493;
			this.Label80.Text = "단가";
			this.Label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMBoxDangaTxt
			//
			this.GdsMBoxDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMBoxDangaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxDangaTxt.Location = new System.Drawing.Point(128, 377);
			this.GdsMBoxDangaTxt.Name = "GdsMBoxDangaTxt";
			GdsMBoxDangaTxt.Size = new System.Drawing.Size(141, 29);
			GdsMBoxDangaTxt.TabIndex = 497;
			this.GdsMBoxDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMBoxDangaTxt.TextChanged += new System.EventHandler(GdsMBoxDangaTxt_TextChanged);
			this.GdsMBoxDangaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsMBoxDangaTxt_KeyDown);
			this.GdsMBoxDangaTxt.Leave += new System.EventHandler(GdsMBoxDangaTxt_Leave);
			this.GdsMBoxDangaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsMBoxDangaTxt_KeyPress);
			this.GdsMBoxDangaTxt.Enter += new System.EventHandler(GdsMBoxDangaTxt_Enter);
			//
			//Label33
			//
			this.Label33.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label33.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label33.Location = new System.Drawing.Point(102, 377);
			this.Label33.Name = "Label33";
			Label33.Size = new System.Drawing.Size(21, 28);
			Label33.TabIndex = 498;
			this.Label33.Text = "가격";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label34
			//
			this.Label34.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label34.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label34.Location = new System.Drawing.Point(5, 377);
			this.Label34.Name = "Label34";
			Label34.Size = new System.Drawing.Size(93, 28);
			Label34.TabIndex = 496;
			this.Label34.Text = "중박스매입가";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBoxDanga1Txt
			//
			this.GdsBoxDanga1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxDanga1Txt.Enabled = false;
			this.GdsBoxDanga1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBoxDanga1Txt.Location = new System.Drawing.Point(302, 346);
			this.GdsBoxDanga1Txt.Name = "GdsBoxDanga1Txt";
			GdsBoxDanga1Txt.Size = new System.Drawing.Size(141, 29);
			GdsBoxDanga1Txt.TabIndex = 492;
			this.GdsBoxDanga1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//Label81
			//
			this.Label81.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label81.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label81.Location = new System.Drawing.Point(102, 346);
			this.Label81.Name = "Label81";
			Label81.Size = new System.Drawing.Size(21, 28);
			Label81.TabIndex = 491;
			this.Label81.Text = "가격";
			this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBoxDangaTxt
			//
			this.GdsBoxDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxDangaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBoxDangaTxt.Location = new System.Drawing.Point(128, 346);
			this.GdsBoxDangaTxt.Name = "GdsBoxDangaTxt";
			GdsBoxDangaTxt.Size = new System.Drawing.Size(141, 29);
			GdsBoxDangaTxt.TabIndex = 490;
			this.GdsBoxDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBoxDangaTxt.TextChanged += new System.EventHandler(GdsBoxDangaTxt_TextChanged);
			this.GdsBoxDangaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBoxDangaTxt_KeyDown);
			this.GdsBoxDangaTxt.Leave += new System.EventHandler(GdsBoxDangaTxt_Leave);
			this.GdsBoxDangaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBoxDangaTxt_KeyPress);
			this.GdsBoxDangaTxt.Enter += new System.EventHandler(GdsBoxDangaTxt_Enter);
			//
			//Label82
			//
			this.Label82.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label82.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label82.Location = new System.Drawing.Point(5, 346);
			this.Label82.Name = "Label82";
			Label82.Size = new System.Drawing.Size(93, 28);
			Label82.TabIndex = 489;
			this.Label82.Text = "박스매입가";
			this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label79
			//
			this.Label79.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label79.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label79.Location = new System.Drawing.Point(326, 284);
			this.Label79.Name = "Label79";
			Label79.Size = new System.Drawing.Size(21, 28);
			Label79.TabIndex = 488;
			this.Label79.Text = "수량";
			this.Label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMBoxSuTxt
			//
			this.GdsMBoxSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMBoxSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxSuTxt.Location = new System.Drawing.Point(352, 284);
			this.GdsMBoxSuTxt.Name = "GdsMBoxSuTxt";
			GdsMBoxSuTxt.Size = new System.Drawing.Size(102, 29);
			GdsMBoxSuTxt.TabIndex = 487;
			this.GdsMBoxSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMBoxSuTxt.TextChanged += new System.EventHandler(GdsMBoxSuTxt_TextChanged);
			this.GdsMBoxSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsMBoxSuTxt_KeyDown);
			this.GdsMBoxSuTxt.Leave += new System.EventHandler(GdsMBoxSuTxt_Leave);
			this.GdsMBoxSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsMBoxSuTxt_KeyPress);
			this.GdsMBoxSuTxt.Enter += new System.EventHandler(GdsMBoxSuTxt_Enter);
			//
			//GdsBBoxBarcodeLbl
			//
			this.GdsBBoxBarcodeLbl.AutoSize = true;
			this.GdsBBoxBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsBBoxBarcodeLbl.ForeColor = System.Drawing.Color.Blue;
			GdsBBoxBarcodeLbl.Location = new System.Drawing.Point(293, 327);
			this.GdsBBoxBarcodeLbl.Name = "GdsBBoxBarcodeLbl";
			GdsBBoxBarcodeLbl.Size = new System.Drawing.Size(12, 13);
			GdsBBoxBarcodeLbl.TabIndex = 486;
			this.GdsBBoxBarcodeLbl.Text = " ";
			//
			//GdsMBoxBarcodeLbl
			//
			this.GdsMBoxBarcodeLbl.AutoSize = true;
			this.GdsMBoxBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMBoxBarcodeLbl.ForeColor = System.Drawing.Color.Blue;
			GdsMBoxBarcodeLbl.Location = new System.Drawing.Point(293, 296);
			this.GdsMBoxBarcodeLbl.Name = "GdsMBoxBarcodeLbl";
			GdsMBoxBarcodeLbl.Size = new System.Drawing.Size(12, 13);
			GdsMBoxBarcodeLbl.TabIndex = 485;
			this.GdsMBoxBarcodeLbl.Text = " ";
			//
			//Label75
			//
			this.Label75.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label75.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label75.Location = new System.Drawing.Point(326, 315);
			this.Label75.Name = "Label75";
			Label75.Size = new System.Drawing.Size(21, 28);
			Label75.TabIndex = 484;
			this.Label75.Text = "수량";
			this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBBoxSuTxt
			//
			this.GdsBBoxSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBBoxSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxSuTxt.Location = new System.Drawing.Point(352, 315);
			this.GdsBBoxSuTxt.Name = "GdsBBoxSuTxt";
			GdsBBoxSuTxt.Size = new System.Drawing.Size(102, 29);
			GdsBBoxSuTxt.TabIndex = 483;
			this.GdsBBoxSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBBoxSuTxt.TextChanged += new System.EventHandler(GdsBBoxSuTxt_TextChanged);
			this.GdsBBoxSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBBoxSuTxt_KeyDown);
			this.GdsBBoxSuTxt.Leave += new System.EventHandler(GdsBBoxSuTxt_Leave);
			this.GdsBBoxSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBBoxSuTxt_KeyPress);
			this.GdsBBoxSuTxt.Enter += new System.EventHandler(GdsBBoxSuTxt_Enter);
			//
			//Label38
			//
			this.Label38.BackColor = System.Drawing.Color.Silver;
			this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label38.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label38.Location = new System.Drawing.Point(5, 315);
			this.Label38.Name = "Label38";
			Label38.Size = new System.Drawing.Size(93, 28);
			Label38.TabIndex = 480;
			this.Label38.Text = "대박스바코드";
			this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMBoxHelpBtn
			//
			this.GdsMBoxHelpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GdsMBoxHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxHelpBtn.Location = new System.Drawing.Point(102, 283);
			this.GdsMBoxHelpBtn.Name = "GdsMBoxHelpBtn";
			GdsMBoxHelpBtn.Size = new System.Drawing.Size(26, 31);
			GdsMBoxHelpBtn.TabIndex = 479;
			this.GdsMBoxHelpBtn.Text = "?";
			this.GdsMBoxHelpBtn.UseVisualStyleBackColor = false;
			this.GdsMBoxHelpBtn.Click += new System.EventHandler(GdsMBoxHelpBtn_Click);
			//
			//MdoExtc2Tpg
			//
			MdoExtc2Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			MdoExtc2Tpg.Controls.Add(InitCol3Btn);
			MdoExtc2Tpg.Controls.Add(InitCol2Btn);
			MdoExtc2Tpg.Controls.Add(this.GdsSaleChkLbl);
			MdoExtc2Tpg.Controls.Add(this.Label78);
			MdoExtc2Tpg.Controls.Add(this.GdsChtBigoTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsSalegaIrt2Lbl);
			MdoExtc2Tpg.Controls.Add(this.GdsSalegaIrt1Lbl);
			MdoExtc2Tpg.Controls.Add(this.GroupBox10);
			MdoExtc2Tpg.Controls.Add(this.GroupBox9);
			MdoExtc2Tpg.Controls.Add(this.GroupBox8);
			MdoExtc2Tpg.Controls.Add(this.GroupBox6);
			MdoExtc2Tpg.Controls.Add(this.Label122);
			MdoExtc2Tpg.Controls.Add(this.GdsBBoxSalegaTxt);
			MdoExtc2Tpg.Controls.Add(this.Label121);
			MdoExtc2Tpg.Controls.Add(this.GdsMBoxSalegaTxt);
			MdoExtc2Tpg.Controls.Add(this.Label120);
			MdoExtc2Tpg.Controls.Add(this.GdsBoxSalegaTxt);
			MdoExtc2Tpg.Controls.Add(this.Label119);
			MdoExtc2Tpg.Controls.Add(this.GdsSalegaTxt);
			MdoExtc2Tpg.Controls.Add(this.Label118);
			MdoExtc2Tpg.Controls.Add(this.GdsEdDtSaleDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsEdDtSaleMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsEdDtSaleYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label114);
			MdoExtc2Tpg.Controls.Add(this.Label115);
			MdoExtc2Tpg.Controls.Add(this.GdsStDtSaleDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStDtSaleMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStDtSaleYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label116);
			MdoExtc2Tpg.Controls.Add(this.Label117);
			MdoExtc2Tpg.Controls.Add(MdoDcIikGbx);
			MdoExtc2Tpg.Controls.Add(this.Label113);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale3MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale3HourTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale3MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale3HourTxt);
			MdoExtc2Tpg.Controls.Add(this.Label107);
			MdoExtc2Tpg.Controls.Add(this.Label108);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale2MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale2HourTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale2MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale2HourTxt);
			MdoExtc2Tpg.Controls.Add(this.Label109);
			MdoExtc2Tpg.Controls.Add(this.Label110);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale1MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsEdTmSale1HourTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale1MinTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsStTmSale1HourTxt);
			MdoExtc2Tpg.Controls.Add(this.Label111);
			MdoExtc2Tpg.Controls.Add(this.Label112);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMcChgDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMcChgMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMcChgYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label104);
			MdoExtc2Tpg.Controls.Add(this.GdsLastOutDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastOutMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastOutYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label105);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstOutDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstOutMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstOutYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label106);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMiChgDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMiChgMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastMiChgYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label103);
			MdoExtc2Tpg.Controls.Add(this.GdsLastInDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastInMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsLastInYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label102);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstInDayTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstInMonTxt);
			MdoExtc2Tpg.Controls.Add(this.GdsFirstInYearTxt);
			MdoExtc2Tpg.Controls.Add(this.Label101);
			MdoExtc2Tpg.Controls.Add(vaSpread2);
			MdoExtc2Tpg.Controls.Add(vaSpread3);
			MdoExtc2Tpg.Location = new System.Drawing.Point(4, 26);
			MdoExtc2Tpg.Name = "MdoExtc2Tpg";
			MdoExtc2Tpg.Padding = new System.Windows.Forms.Padding(3);
			MdoExtc2Tpg.Size = new System.Drawing.Size(607, 723);
			MdoExtc2Tpg.TabIndex = 1;
			MdoExtc2Tpg.Text = "추가";
			//
			//InitCol3Btn
			//
			this.InitCol3Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.InitCol3Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitCol3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			InitCol3Btn.Location = new System.Drawing.Point(5, 442);
			this.InitCol3Btn.Name = "InitCol3Btn";
			InitCol3Btn.Size = new System.Drawing.Size(27, 25);
			InitCol3Btn.TabIndex = 539;
			this.InitCol3Btn.Text = "C";
			this.InitCol3Btn.UseVisualStyleBackColor = false;
			this.InitCol3Btn.Click += new System.EventHandler(InitCol3Btn_Click);
			//
			//GroupBox6
			//
			this.GroupBox6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn2n4Opt);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn2n3Opt);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn2n2Opt);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn2n1Opt);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn2n0Opt);
			this.GroupBox6.Controls.Add(this.GdsSaleGbn1Opt);
			GroupBox6.Location = new System.Drawing.Point(102, 35);
			this.GroupBox6.Name = "GroupBox6";
			GroupBox6.Size = new System.Drawing.Size(366, 31);
			GroupBox6.TabIndex = 525;
			GroupBox6.TabStop = false;
			//
			//GdsSaleGbn2n4Opt
			//
			this.GdsSaleGbn2n4Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn2n4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn2n4Opt.ForeColor = System.Drawing.Color.Green;
			this.GdsSaleGbn2n4Opt.Location = new System.Drawing.Point(303, 6);
			this.GdsSaleGbn2n4Opt.Name = "GdsSaleGbn2n4Opt";
			this.GdsSaleGbn2n4Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn2n4Opt.TabIndex = 5;
			this.GdsSaleGbn2n4Opt.Text = "V-V";
			this.GdsSaleGbn2n4Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn2n3Opt
			//
			this.GdsSaleGbn2n3Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn2n3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn2n3Opt.ForeColor = System.Drawing.Color.Green;
			this.GdsSaleGbn2n3Opt.Location = new System.Drawing.Point(244, 6);
			this.GdsSaleGbn2n3Opt.Name = "GdsSaleGbn2n3Opt";
			this.GdsSaleGbn2n3Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn2n3Opt.TabIndex = 4;
			this.GdsSaleGbn2n3Opt.Text = "Vip";
			this.GdsSaleGbn2n3Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn2n2Opt
			//
			this.GdsSaleGbn2n2Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn2n2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn2n2Opt.ForeColor = System.Drawing.Color.Green;
			this.GdsSaleGbn2n2Opt.Location = new System.Drawing.Point(185, 6);
			this.GdsSaleGbn2n2Opt.Name = "GdsSaleGbn2n2Opt";
			this.GdsSaleGbn2n2Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn2n2Opt.TabIndex = 3;
			this.GdsSaleGbn2n2Opt.Text = "Spc";
			this.GdsSaleGbn2n2Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn2n1Opt
			//
			this.GdsSaleGbn2n1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn2n1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn2n1Opt.ForeColor = System.Drawing.Color.Green;
			this.GdsSaleGbn2n1Opt.Location = new System.Drawing.Point(126, 6);
			this.GdsSaleGbn2n1Opt.Name = "GdsSaleGbn2n1Opt";
			this.GdsSaleGbn2n1Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn2n1Opt.TabIndex = 2;
			this.GdsSaleGbn2n1Opt.Text = "Fmy";
			this.GdsSaleGbn2n1Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn2n0Opt
			//
			this.GdsSaleGbn2n0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn2n0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn2n0Opt.ForeColor = System.Drawing.Color.Green;
			this.GdsSaleGbn2n0Opt.Location = new System.Drawing.Point(67, 6);
			this.GdsSaleGbn2n0Opt.Name = "GdsSaleGbn2n0Opt";
			this.GdsSaleGbn2n0Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn2n0Opt.TabIndex = 1;
			this.GdsSaleGbn2n0Opt.Text = "Frz";
			this.GdsSaleGbn2n0Opt.UseVisualStyleBackColor = false;
			//
			//GdsSaleGbn1Opt
			//
			this.GdsSaleGbn1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsSaleGbn1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSaleGbn1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsSaleGbn1Opt.Location = new System.Drawing.Point(8, 6);
			this.GdsSaleGbn1Opt.Name = "GdsSaleGbn1Opt";
			this.GdsSaleGbn1Opt.Size = new System.Drawing.Size(55, 19);
			this.GdsSaleGbn1Opt.TabIndex = 0;
			this.GdsSaleGbn1Opt.Text = "전체";
			this.GdsSaleGbn1Opt.UseVisualStyleBackColor = false;
			//
			//Label122
			//
			this.Label122.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label122.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label122.Location = new System.Drawing.Point(5, 36);
			this.Label122.Name = "Label122";
			Label122.Size = new System.Drawing.Size(93, 28);
			Label122.TabIndex = 524;
			this.Label122.Text = "고객선택";
			this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBBoxSalegaTxt
			//
			this.GdsBBoxSalegaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBBoxSalegaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxSalegaTxt.Location = new System.Drawing.Point(476, 253);
			this.GdsBBoxSalegaTxt.Name = "GdsBBoxSalegaTxt";
			GdsBBoxSalegaTxt.Size = new System.Drawing.Size(121, 29);
			GdsBBoxSalegaTxt.TabIndex = 523;
			this.GdsBBoxSalegaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBBoxSalegaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBBoxSalegaTxt_KeyDown);
			this.GdsBBoxSalegaTxt.Leave += new System.EventHandler(GdsBBoxSalegaTxt_Leave);
			this.GdsBBoxSalegaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBBoxSalegaTxt_KeyPress);
			this.GdsBBoxSalegaTxt.Enter += new System.EventHandler(GdsBBoxSalegaTxt_Enter);
			//
			//Label121
			//
			this.Label121.BackColor = System.Drawing.Color.Silver;
			this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label121.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label121.Location = new System.Drawing.Point(415, 253);
			this.Label121.Name = "Label121";
			Label121.Size = new System.Drawing.Size(57, 28);
			Label121.TabIndex = 522;
			this.Label121.Text = "대박스";
			this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsMBoxSalegaTxt
			//
			this.GdsMBoxSalegaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMBoxSalegaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxSalegaTxt.Location = new System.Drawing.Point(289, 253);
			this.GdsMBoxSalegaTxt.Name = "GdsMBoxSalegaTxt";
			GdsMBoxSalegaTxt.Size = new System.Drawing.Size(121, 29);
			GdsMBoxSalegaTxt.TabIndex = 521;
			this.GdsMBoxSalegaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMBoxSalegaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsMBoxSalegaTxt_KeyDown);
			this.GdsMBoxSalegaTxt.Leave += new System.EventHandler(GdsMBoxSalegaTxt_Leave);
			this.GdsMBoxSalegaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsMBoxSalegaTxt_KeyPress);
			this.GdsMBoxSalegaTxt.Enter += new System.EventHandler(GdsMBoxSalegaTxt_Enter);
			//
			//Label120
			//
			this.Label120.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label120.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label120.Location = new System.Drawing.Point(228, 253);
			this.Label120.Name = "Label120";
			Label120.Size = new System.Drawing.Size(57, 28);
			Label120.TabIndex = 520;
			this.Label120.Text = "중박스";
			this.Label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsBoxSalegaTxt
			//
			this.GdsBoxSalegaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBoxSalegaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsBoxSalegaTxt.Location = new System.Drawing.Point(102, 253);
			this.GdsBoxSalegaTxt.Name = "GdsBoxSalegaTxt";
			GdsBoxSalegaTxt.Size = new System.Drawing.Size(121, 29);
			GdsBoxSalegaTxt.TabIndex = 519;
			this.GdsBoxSalegaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsBoxSalegaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsBoxSalegaTxt_KeyDown);
			this.GdsBoxSalegaTxt.Leave += new System.EventHandler(GdsBoxSalegaTxt_Leave);
			this.GdsBoxSalegaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsBoxSalegaTxt_KeyPress);
			this.GdsBoxSalegaTxt.Enter += new System.EventHandler(GdsBoxSalegaTxt_Enter);
			//
			//Label119
			//
			this.Label119.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label119.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label119.Location = new System.Drawing.Point(5, 253);
			this.Label119.Name = "Label119";
			Label119.Size = new System.Drawing.Size(93, 28);
			Label119.TabIndex = 518;
			this.Label119.Text = "박스판매가";
			this.Label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsSalegaTxt
			//
			this.GdsSalegaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsSalegaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsSalegaTxt.Location = new System.Drawing.Point(102, 222);
			this.GdsSalegaTxt.Name = "GdsSalegaTxt";
			GdsSalegaTxt.Size = new System.Drawing.Size(141, 29);
			GdsSalegaTxt.TabIndex = 517;
			this.GdsSalegaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsSalegaTxt.TextChanged += new System.EventHandler(GdsSalegaTxt_TextChanged);
			this.GdsSalegaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsSalegaTxt_KeyDown);
			this.GdsSalegaTxt.Leave += new System.EventHandler(GdsSalegaTxt_Leave);
			this.GdsSalegaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsSalegaTxt_KeyPress);
			this.GdsSalegaTxt.Enter += new System.EventHandler(GdsSalegaTxt_Enter);
			//
			//Label118
			//
			this.Label118.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label118.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label118.Location = new System.Drawing.Point(5, 222);
			this.Label118.Name = "Label118";
			Label118.Size = new System.Drawing.Size(93, 28);
			Label118.TabIndex = 516;
			this.Label118.Text = "판 매 가";
			this.Label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsEdDtSaleDayTxt
			//
			this.GdsEdDtSaleDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsEdDtSaleDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsEdDtSaleDayTxt.Location = new System.Drawing.Point(216, 98);
			this.GdsEdDtSaleDayTxt.Name = "GdsEdDtSaleDayTxt";
			GdsEdDtSaleDayTxt.Size = new System.Drawing.Size(31, 29);
			GdsEdDtSaleDayTxt.TabIndex = 515;
			this.GdsEdDtSaleDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsEdDtSaleDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsEdDtSaleDayTxt_KeyDown);
			this.GdsEdDtSaleDayTxt.Leave += new System.EventHandler(GdsEdDtSaleDayTxt_Leave);
			this.GdsEdDtSaleDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsEdDtSaleDayTxt_KeyPress);
			this.GdsEdDtSaleDayTxt.Enter += new System.EventHandler(GdsEdDtSaleDayTxt_Enter);
			//
			//GdsEdDtSaleMonTxt
			//
			this.GdsEdDtSaleMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsEdDtSaleMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsEdDtSaleMonTxt.Location = new System.Drawing.Point(183, 98);
			this.GdsEdDtSaleMonTxt.Name = "GdsEdDtSaleMonTxt";
			GdsEdDtSaleMonTxt.Size = new System.Drawing.Size(31, 29);
			GdsEdDtSaleMonTxt.TabIndex = 514;
			this.GdsEdDtSaleMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsEdDtSaleMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsEdDtSaleMonTxt_KeyDown);
			this.GdsEdDtSaleMonTxt.Leave += new System.EventHandler(GdsEdDtSaleMonTxt_Leave);
			this.GdsEdDtSaleMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsEdDtSaleMonTxt_KeyPress);
			this.GdsEdDtSaleMonTxt.Enter += new System.EventHandler(GdsEdDtSaleMonTxt_Enter);
			//
			//GdsEdDtSaleYearTxt
			//
			this.GdsEdDtSaleYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsEdDtSaleYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsEdDtSaleYearTxt.Location = new System.Drawing.Point(128, 98);
			this.GdsEdDtSaleYearTxt.Name = "GdsEdDtSaleYearTxt";
			GdsEdDtSaleYearTxt.Size = new System.Drawing.Size(53, 29);
			GdsEdDtSaleYearTxt.TabIndex = 513;
			this.GdsEdDtSaleYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsEdDtSaleYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsEdDtSaleYearTxt_KeyDown);
			this.GdsEdDtSaleYearTxt.Leave += new System.EventHandler(GdsEdDtSaleYearTxt_Leave);
			this.GdsEdDtSaleYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsEdDtSaleYearTxt_KeyPress);
			this.GdsEdDtSaleYearTxt.Enter += new System.EventHandler(GdsEdDtSaleYearTxt_Enter);
			//
			//Label114
			//
			this.Label114.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label114.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label114.Location = new System.Drawing.Point(102, 98);
			this.Label114.Name = "Label114";
			Label114.Size = new System.Drawing.Size(21, 28);
			Label114.TabIndex = 512;
			this.Label114.Text = "일자";
			this.Label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label115
			//
			this.Label115.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label115.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label115.Location = new System.Drawing.Point(5, 98);
			this.Label115.Name = "Label115";
			Label115.Size = new System.Drawing.Size(93, 28);
			Label115.TabIndex = 511;
			this.Label115.Text = "행사종료";
			this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GdsStDtSaleDayTxt
			//
			this.GdsStDtSaleDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsStDtSaleDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsStDtSaleDayTxt.Location = new System.Drawing.Point(216, 67);
			this.GdsStDtSaleDayTxt.Name = "GdsStDtSaleDayTxt";
			GdsStDtSaleDayTxt.Size = new System.Drawing.Size(31, 29);
			GdsStDtSaleDayTxt.TabIndex = 510;
			this.GdsStDtSaleDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsStDtSaleDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsStDtSaleDayTxt_KeyDown);
			this.GdsStDtSaleDayTxt.Leave += new System.EventHandler(GdsStDtSaleDayTxt_Leave);
			this.GdsStDtSaleDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsStDtSaleDayTxt_KeyPress);
			this.GdsStDtSaleDayTxt.Enter += new System.EventHandler(GdsStDtSaleDayTxt_Enter);
			//
			//GdsStDtSaleMonTxt
			//
			this.GdsStDtSaleMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsStDtSaleMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsStDtSaleMonTxt.Location = new System.Drawing.Point(183, 67);
			this.GdsStDtSaleMonTxt.Name = "GdsStDtSaleMonTxt";
			GdsStDtSaleMonTxt.Size = new System.Drawing.Size(31, 29);
			GdsStDtSaleMonTxt.TabIndex = 509;
			this.GdsStDtSaleMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsStDtSaleMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsStDtSaleMonTxt_KeyDown);
			this.GdsStDtSaleMonTxt.Leave += new System.EventHandler(GdsStDtSaleMonTxt_Leave);
			this.GdsStDtSaleMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsStDtSaleMonTxt_KeyPress);
			this.GdsStDtSaleMonTxt.Enter += new System.EventHandler(GdsStDtSaleMonTxt_Enter);
			//
			//GdsStDtSaleYearTxt
			//
			this.GdsStDtSaleYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsStDtSaleYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			GdsStDtSaleYearTxt.Location = new System.Drawing.Point(128, 67);
			this.GdsStDtSaleYearTxt.Name = "GdsStDtSaleYearTxt";
			GdsStDtSaleYearTxt.Size = new System.Drawing.Size(53, 29);
			GdsStDtSaleYearTxt.TabIndex = 508;
			this.GdsStDtSaleYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsStDtSaleYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(GdsStDtSaleYearTxt_KeyDown);
			this.GdsStDtSaleYearTxt.Leave += new System.EventHandler(GdsStDtSaleYearTxt_Leave);
			this.GdsStDtSaleYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(GdsStDtSaleYearTxt_KeyPress);
			this.GdsStDtSaleYearTxt.Enter += new System.EventHandler(GdsStDtSaleYearTxt_Enter);
			//
			//Label116
			//
			this.Label116.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label116.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label116.Location = new System.Drawing.Point(102, 67);
		}
	}
}
