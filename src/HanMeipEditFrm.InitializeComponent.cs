/*
 * Creates and positions every control inside one group box, then wires their events to this form's
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using ADODB;

namespace MS
{
	public partial class HanMeipEditFrm : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HanMeipEditFrm));
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.GdsAbcLbl = new System.Windows.Forms.Label();
            this.GdsBarcodeLbl = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.GdsMonSelt4Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt3Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt2Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsView2Btn = new System.Windows.Forms.Button();
            this.GdsHelp2Btn = new System.Windows.Forms.Button();
            this.GdsJego3Lbl = new System.Windows.Forms.Label();
            this.GdsJegoTit3Lbl = new System.Windows.Forms.Label();
            this.GdsJego2Lbl = new System.Windows.Forms.Label();
            this.GdsJegoTit2Lbl = new System.Windows.Forms.Label();
            this.GdsJego1Lbl = new System.Windows.Forms.Label();
            this.GdsJegoTit1Lbl = new System.Windows.Forms.Label();
            this.GdsCompNoLbl = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.GdsPasonChk = new System.Windows.Forms.CheckBox();
            this.GdsRTaxBtn = new System.Windows.Forms.Button();
            this.GdsRIikBBtn = new System.Windows.Forms.Button();
            this.GdsRIikABtn = new System.Windows.Forms.Button();
            this.GdsRIikBtn = new System.Windows.Forms.Button();
            this.GdsIrt2Txt = new System.Windows.Forms.TextBox();
            this.GdsIrt1Txt = new System.Windows.Forms.TextBox();
            this.GdsExitBtn = new System.Windows.Forms.Button();
            this.GdsEnterBtn = new System.Windows.Forms.Button();
            this.GdsPrsSeltCChk = new System.Windows.Forms.CheckBox();
            this.GdsPrsSeltBChk = new System.Windows.Forms.CheckBox();
            this.GdsPrsSeltAChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsPrsSelt11Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt10Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt9Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt8Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt7Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt6Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt5Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt4Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt3Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt2Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GdsCertTxt = new System.Windows.Forms.TextBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.GdsSerialTxt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.GdsBigoTxt = new System.Windows.Forms.TextBox();
            this.Label45 = new System.Windows.Forms.Label();
            this.GdsLastAllViewBtn = new System.Windows.Forms.Button();
            this.GdsLastViewBtn = new System.Windows.Forms.Button();
            this.Label43 = new System.Windows.Forms.Label();
            this.GdsEaTxt = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.GdsBoxTxt = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.GdsDanwiTxt = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.GdsBoxSuTxt = new System.Windows.Forms.TextBox();
            this.GdsTaxTxt = new System.Windows.Forms.TextBox();
            this.GdsMeip3Txt = new System.Windows.Forms.TextBox();
            this.GdsMeip3Btn = new System.Windows.Forms.Button();
            this.GdsSome1Txt = new System.Windows.Forms.TextBox();
            this.GdsSome1Btn = new System.Windows.Forms.Button();
            this.GdsTsPris2Txt = new System.Windows.Forms.TextBox();
            this.GdsTsPris2Btn = new System.Windows.Forms.Button();
            this.GdsTsPris1Txt = new System.Windows.Forms.TextBox();
            this.GdsTsPris1Btn = new System.Windows.Forms.Button();
            this.GdsMeip2Txt = new System.Windows.Forms.TextBox();
            this.GdsMeip2Btn = new System.Windows.Forms.Button();
            this.GdsMeip1Txt = new System.Windows.Forms.TextBox();
            this.GdsMeip1Btn = new System.Windows.Forms.Button();
            this.GdsLastAllTxt = new System.Windows.Forms.TextBox();
            this.GdsLastAllBtn = new System.Windows.Forms.Button();
            this.GdsLastTxt = new System.Windows.Forms.TextBox();
            this.GdsLastBtn = new System.Windows.Forms.Button();
            this.GdsSpMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech3Btn = new System.Windows.Forms.Button();
            this.GdsSpMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech2Btn = new System.Windows.Forms.Button();
            this.GdsSpMech1Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech1Btn = new System.Windows.Forms.Button();
            this.GdsMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsMech3Btn = new System.Windows.Forms.Button();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsMech2Btn = new System.Windows.Forms.Button();
            this.GdsMech1Txt = new System.Windows.Forms.TextBox();
            this.GdsMech1Btn = new System.Windows.Forms.Button();
            this.GdsIikTxt = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.GdsMechBTxt = new System.Windows.Forms.TextBox();
            this.GdsMeipBTxt = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.GdsMeipATxt = new System.Windows.Forms.TextBox();
            this.GdsWDanTxt = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.GdsMechATxt = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.GdsChaekTxt = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.GdsBugaTxt = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.GdsGumTxt = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.GdsGDanTxt = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.GdsHabTxt = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.GdsDanTxt = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.GdsSuTxt = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.GdsNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsHelp0Btn = new System.Windows.Forms.Button();
            this.GdsEditGbx = new System.Windows.Forms.GroupBox();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            this.Panel2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GdsEditGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // vaSpread2
            // 
            this.vaSpread2.Location = new System.Drawing.Point(622, 112);
            this.vaSpread2.Name = "vaSpread2";
            this.vaSpread2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            this.vaSpread2.Size = new System.Drawing.Size(250, 378);
            this.vaSpread2.TabIndex = 666;
            this.vaSpread2.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
            this.vaSpread2.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
            // 
            // GdsAbcLbl
            // 
            this.GdsAbcLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsAbcLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsAbcLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsAbcLbl.Location = new System.Drawing.Point(556, 82);
            this.GdsAbcLbl.Name = "GdsAbcLbl";
            this.GdsAbcLbl.Size = new System.Drawing.Size(62, 29);
            this.GdsAbcLbl.TabIndex = 665;
            this.GdsAbcLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcodeLbl
            // 
            this.GdsBarcodeLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsBarcodeLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarcodeLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcodeLbl.Location = new System.Drawing.Point(102, 51);
            this.GdsBarcodeLbl.Name = "GdsBarcodeLbl";
            this.GdsBarcodeLbl.Size = new System.Drawing.Size(162, 29);
            this.GdsBarcodeLbl.TabIndex = 664;
            this.GdsBarcodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Panel2.Controls.Add(this.GdsMonSelt4Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt3Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt2Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt1Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt0Opt);
            this.Panel2.Location = new System.Drawing.Point(622, 82);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(250, 28);
            this.Panel2.TabIndex = 663;
            // 
            // GdsMonSelt4Opt
            // 
            this.GdsMonSelt4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt4Opt.Location = new System.Drawing.Point(207, 6);
            this.GdsMonSelt4Opt.Name = "GdsMonSelt4Opt";
            this.GdsMonSelt4Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt4Opt.TabIndex = 6;
            this.GdsMonSelt4Opt.TabStop = true;
            this.GdsMonSelt4Opt.Text = "12";
            this.GdsMonSelt4Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt4Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt4Opt_CheckedChanged);
            // 
            // GdsMonSelt3Opt
            // 
            this.GdsMonSelt3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt3Opt.Location = new System.Drawing.Point(168, 6);
            this.GdsMonSelt3Opt.Name = "GdsMonSelt3Opt";
            this.GdsMonSelt3Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt3Opt.TabIndex = 5;
            this.GdsMonSelt3Opt.TabStop = true;
            this.GdsMonSelt3Opt.Text = "6";
            this.GdsMonSelt3Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt3Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt3Opt_CheckedChanged);
            // 
            // GdsMonSelt2Opt
            // 
            this.GdsMonSelt2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt2Opt.Location = new System.Drawing.Point(129, 6);
            this.GdsMonSelt2Opt.Name = "GdsMonSelt2Opt";
            this.GdsMonSelt2Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt2Opt.TabIndex = 4;
            this.GdsMonSelt2Opt.TabStop = true;
            this.GdsMonSelt2Opt.Text = "3";
            this.GdsMonSelt2Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt2Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt2Opt_CheckedChanged);
            // 
            // GdsMonSelt1Opt
            // 
            this.GdsMonSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt1Opt.Location = new System.Drawing.Point(90, 6);
            this.GdsMonSelt1Opt.Name = "GdsMonSelt1Opt";
            this.GdsMonSelt1Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt1Opt.TabIndex = 3;
            this.GdsMonSelt1Opt.TabStop = true;
            this.GdsMonSelt1Opt.Text = "1";
            this.GdsMonSelt1Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt1Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt1Opt_CheckedChanged);
            // 
            // GdsMonSelt0Opt
            // 
            this.GdsMonSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt0Opt.Location = new System.Drawing.Point(6, 6);
            this.GdsMonSelt0Opt.Name = "GdsMonSelt0Opt";
            this.GdsMonSelt0Opt.Size = new System.Drawing.Size(81, 15);
            this.GdsMonSelt0Opt.TabIndex = 2;
            this.GdsMonSelt0Opt.TabStop = true;
            this.GdsMonSelt0Opt.Text = "단가조회X";
            this.GdsMonSelt0Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt0Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt0Opt_CheckedChanged);
            // 
            // GdsView2Btn
            // 
            this.GdsView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GdsView2Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsView2Btn.Location = new System.Drawing.Point(120, 19);
            this.GdsView2Btn.Name = "GdsView2Btn";
            this.GdsView2Btn.Size = new System.Drawing.Size(20, 31);
            this.GdsView2Btn.TabIndex = 662;
            this.GdsView2Btn.Text = "!";
            this.GdsView2Btn.UseVisualStyleBackColor = false;
            this.GdsView2Btn.Click += new System.EventHandler(this.GdsView2Btn_Click);
            // 
            // GdsHelp2Btn
            // 
            this.GdsHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp2Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp2Btn.Location = new System.Drawing.Point(101, 19);
            this.GdsHelp2Btn.Name = "GdsHelp2Btn";
            this.GdsHelp2Btn.Size = new System.Drawing.Size(20, 31);
            this.GdsHelp2Btn.TabIndex = 661;
            this.GdsHelp2Btn.Text = "?";
            this.GdsHelp2Btn.UseVisualStyleBackColor = false;
            this.GdsHelp2Btn.Click += new System.EventHandler(this.GdsHelp2Btn_Click);
            // 
            // GdsJego3Lbl
            // 
            this.GdsJego3Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsJego3Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJego3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJego3Lbl.Location = new System.Drawing.Point(554, 509);
            this.GdsJego3Lbl.Name = "GdsJego3Lbl";
            this.GdsJego3Lbl.Size = new System.Drawing.Size(63, 21);
            this.GdsJego3Lbl.TabIndex = 659;
            this.GdsJego3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsJegoTit3Lbl
            // 
            this.GdsJegoTit3Lbl.BackColor = System.Drawing.Color.Silver;
            this.GdsJegoTit3Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJegoTit3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJegoTit3Lbl.Location = new System.Drawing.Point(512, 509);
            this.GdsJegoTit3Lbl.Name = "GdsJegoTit3Lbl";
            this.GdsJegoTit3Lbl.Size = new System.Drawing.Size(39, 21);
            this.GdsJegoTit3Lbl.TabIndex = 658;
            this.GdsJegoTit3Lbl.Text = "창入";
            this.GdsJegoTit3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GdsJegoTit3Lbl.Click += new System.EventHandler(this.GdsJegoTit3Lbl_Click);
            // 
            // GdsJego2Lbl
            // 
            this.GdsJego2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsJego2Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJego2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJego2Lbl.Location = new System.Drawing.Point(445, 509);
            this.GdsJego2Lbl.Name = "GdsJego2Lbl";
            this.GdsJego2Lbl.Size = new System.Drawing.Size(63, 21);
            this.GdsJego2Lbl.TabIndex = 657;
            this.GdsJego2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsJegoTit2Lbl
            // 
            this.GdsJegoTit2Lbl.BackColor = System.Drawing.Color.Silver;
            this.GdsJegoTit2Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJegoTit2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJegoTit2Lbl.Location = new System.Drawing.Point(403, 509);
            this.GdsJegoTit2Lbl.Name = "GdsJegoTit2Lbl";
            this.GdsJegoTit2Lbl.Size = new System.Drawing.Size(39, 21);
            this.GdsJegoTit2Lbl.TabIndex = 656;
            this.GdsJegoTit2Lbl.Text = "창고";
            this.GdsJegoTit2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GdsJegoTit2Lbl.Click += new System.EventHandler(this.GdsJegoTit2Lbl_Click);
            // 
            // GdsJego1Lbl
            // 
            this.GdsJego1Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsJego1Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJego1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJego1Lbl.Location = new System.Drawing.Point(336, 509);
            this.GdsJego1Lbl.Name = "GdsJego1Lbl";
            this.GdsJego1Lbl.Size = new System.Drawing.Size(63, 21);
            this.GdsJego1Lbl.TabIndex = 655;
            this.GdsJego1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsJegoTit1Lbl
            // 
            this.GdsJegoTit1Lbl.BackColor = System.Drawing.Color.Silver;
            this.GdsJegoTit1Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJegoTit1Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJegoTit1Lbl.Location = new System.Drawing.Point(294, 509);
            this.GdsJegoTit1Lbl.Name = "GdsJegoTit1Lbl";
            this.GdsJegoTit1Lbl.Size = new System.Drawing.Size(39, 21);
            this.GdsJegoTit1Lbl.TabIndex = 654;
            this.GdsJegoTit1Lbl.Text = "재고";
            this.GdsJegoTit1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GdsJegoTit1Lbl.Click += new System.EventHandler(this.GdsJegoTit1Lbl_Click);
            // 
            // GdsCompNoLbl
            // 
            this.GdsCompNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsCompNoLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsCompNoLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCompNoLbl.Location = new System.Drawing.Point(520, 466);
            this.GdsCompNoLbl.Name = "GdsCompNoLbl";
            this.GdsCompNoLbl.Size = new System.Drawing.Size(97, 16);
            this.GdsCompNoLbl.TabIndex = 653;
            this.GdsCompNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label47
            // 
            this.Label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label47.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label47.Location = new System.Drawing.Point(437, 466);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(79, 16);
            this.Label47.TabIndex = 652;
            this.Label47.Text = "회사번호";
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsPasonChk
            // 
            this.GdsPasonChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsPasonChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPasonChk.Location = new System.Drawing.Point(339, 363);
            this.GdsPasonChk.Name = "GdsPasonChk";
            this.GdsPasonChk.Size = new System.Drawing.Size(84, 17);
            this.GdsPasonChk.TabIndex = 651;
            this.GdsPasonChk.Text = "파손(F9)";
            this.GdsPasonChk.UseVisualStyleBackColor = false;
            // 
            // GdsRTaxBtn
            // 
            this.GdsRTaxBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsRTaxBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsRTaxBtn.Location = new System.Drawing.Point(266, 332);
            this.GdsRTaxBtn.Name = "GdsRTaxBtn";
            this.GdsRTaxBtn.Size = new System.Drawing.Size(90, 24);
            this.GdsRTaxBtn.TabIndex = 650;
            this.GdsRTaxBtn.Text = "세액재계산";
            this.GdsRTaxBtn.UseVisualStyleBackColor = false;
            this.GdsRTaxBtn.Click += new System.EventHandler(this.GdsRTaxBtn_Click);
            // 
            // GdsRIikBBtn
            // 
            this.GdsRIikBBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsRIikBBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsRIikBBtn.Location = new System.Drawing.Point(382, 425);
            this.GdsRIikBBtn.Name = "GdsRIikBBtn";
            this.GdsRIikBBtn.Size = new System.Drawing.Size(26, 24);
            this.GdsRIikBBtn.TabIndex = 649;
            this.GdsRIikBBtn.Text = "B";
            this.GdsRIikBBtn.UseVisualStyleBackColor = false;
            this.GdsRIikBBtn.Click += new System.EventHandler(this.GdsRIikBBtn_Click);
            // 
            // GdsRIikABtn
            // 
            this.GdsRIikABtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsRIikABtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsRIikABtn.Location = new System.Drawing.Point(356, 425);
            this.GdsRIikABtn.Name = "GdsRIikABtn";
            this.GdsRIikABtn.Size = new System.Drawing.Size(26, 24);
            this.GdsRIikABtn.TabIndex = 648;
            this.GdsRIikABtn.Text = "A";
            this.GdsRIikABtn.UseVisualStyleBackColor = false;
            this.GdsRIikABtn.Click += new System.EventHandler(this.GdsRIikABtn_Click);
            // 
            // GdsRIikBtn
            // 
            this.GdsRIikBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.GdsRIikBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsRIikBtn.Location = new System.Drawing.Point(266, 425);
            this.GdsRIikBtn.Name = "GdsRIikBtn";
            this.GdsRIikBtn.Size = new System.Drawing.Size(90, 24);
            this.GdsRIikBtn.TabIndex = 647;
            this.GdsRIikBtn.Text = "이익재계산";
            this.GdsRIikBtn.UseVisualStyleBackColor = false;
            this.GdsRIikBtn.Click += new System.EventHandler(this.GdsRIikBtn_Click);
            // 
            // GdsIrt2Txt
            // 
            this.GdsIrt2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsIrt2Txt.Enabled = false;
            this.GdsIrt2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsIrt2Txt.Location = new System.Drawing.Point(343, 454);
            this.GdsIrt2Txt.Name = "GdsIrt2Txt";
            this.GdsIrt2Txt.Size = new System.Drawing.Size(78, 29);
            this.GdsIrt2Txt.TabIndex = 646;
            this.GdsIrt2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsIrt1Txt
            // 
            this.GdsIrt1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsIrt1Txt.Enabled = false;
            this.GdsIrt1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsIrt1Txt.Location = new System.Drawing.Point(264, 454);
            this.GdsIrt1Txt.Name = "GdsIrt1Txt";
            this.GdsIrt1Txt.Size = new System.Drawing.Size(78, 29);
            this.GdsIrt1Txt.TabIndex = 645;
            this.GdsIrt1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsExitBtn
            // 
            this.GdsExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("GdsExitBtn.Image")));
            this.GdsExitBtn.Location = new System.Drawing.Point(794, 494);
            this.GdsExitBtn.Name = "GdsExitBtn";
            this.GdsExitBtn.Size = new System.Drawing.Size(79, 37);
            this.GdsExitBtn.TabIndex = 644;
            this.GdsExitBtn.UseVisualStyleBackColor = false;
            this.GdsExitBtn.Click += new System.EventHandler(this.GdsExitBtn_Click);
            this.GdsExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsExitBtn_KeyDown);
            // 
            // GdsEnterBtn
            // 
            this.GdsEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.GdsEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("GdsEnterBtn.Image")));
            this.GdsEnterBtn.Location = new System.Drawing.Point(621, 494);
            this.GdsEnterBtn.Name = "GdsEnterBtn";
            this.GdsEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.GdsEnterBtn.TabIndex = 643;
            this.GdsEnterBtn.UseVisualStyleBackColor = false;
            this.GdsEnterBtn.Click += new System.EventHandler(this.GdsEnterBtn_Click);
            this.GdsEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEnterBtn_KeyDown);
            // 
            // GdsPrsSeltCChk
            // 
            this.GdsPrsSeltCChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsPrsSeltCChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSeltCChk.Location = new System.Drawing.Point(624, 60);
            this.GdsPrsSeltCChk.Name = "GdsPrsSeltCChk";
            this.GdsPrsSeltCChk.Size = new System.Drawing.Size(247, 17);
            this.GdsPrsSeltCChk.TabIndex = 463;
            this.GdsPrsSeltCChk.Text = "단가ABC 선택시 (특판가ABC 우선)";
            this.GdsPrsSeltCChk.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSeltBChk
            // 
            this.GdsPrsSeltBChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsPrsSeltBChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSeltBChk.Location = new System.Drawing.Point(624, 40);
            this.GdsPrsSeltBChk.Name = "GdsPrsSeltBChk";
            this.GdsPrsSeltBChk.Size = new System.Drawing.Size(247, 17);
            this.GdsPrsSeltBChk.TabIndex = 462;
            this.GdsPrsSeltBChk.Text = "단가A 선택시 (단가B 우선)";
            this.GdsPrsSeltBChk.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSeltAChk
            // 
            this.GdsPrsSeltAChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsPrsSeltAChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSeltAChk.Location = new System.Drawing.Point(624, 20);
            this.GdsPrsSeltAChk.Name = "GdsPrsSeltAChk";
            this.GdsPrsSeltAChk.Size = new System.Drawing.Size(247, 17);
            this.GdsPrsSeltAChk.TabIndex = 461;
            this.GdsPrsSeltAChk.Text = "지정가A 우선 선택";
            this.GdsPrsSeltAChk.UseVisualStyleBackColor = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.GdsPrsSelt11Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt0Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt10Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt9Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt8Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt7Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt6Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt5Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt4Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt3Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt2Opt);
            this.GroupBox1.Controls.Add(this.GdsPrsSelt1Opt);
            this.GroupBox1.Location = new System.Drawing.Point(288, 20);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(330, 59);
            this.GroupBox1.TabIndex = 460;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "가격선택";
            // 
            // GdsPrsSelt11Opt
            // 
            this.GdsPrsSelt11Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt11Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt11Opt.Location = new System.Drawing.Point(218, 36);
            this.GdsPrsSelt11Opt.Name = "GdsPrsSelt11Opt";
            this.GdsPrsSelt11Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt11Opt.TabIndex = 12;
            this.GdsPrsSelt11Opt.TabStop = true;
            this.GdsPrsSelt11Opt.Text = "판C";
            this.GdsPrsSelt11Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt0Opt
            // 
            this.GdsPrsSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt0Opt.Location = new System.Drawing.Point(270, 36);
            this.GdsPrsSelt0Opt.Name = "GdsPrsSelt0Opt";
            this.GdsPrsSelt0Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt0Opt.TabIndex = 11;
            this.GdsPrsSelt0Opt.TabStop = true;
            this.GdsPrsSelt0Opt.Text = "X";
            this.GdsPrsSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt10Opt
            // 
            this.GdsPrsSelt10Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt10Opt.Location = new System.Drawing.Point(166, 36);
            this.GdsPrsSelt10Opt.Name = "GdsPrsSelt10Opt";
            this.GdsPrsSelt10Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt10Opt.TabIndex = 9;
            this.GdsPrsSelt10Opt.TabStop = true;
            this.GdsPrsSelt10Opt.Text = "판B";
            this.GdsPrsSelt10Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt9Opt
            // 
            this.GdsPrsSelt9Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt9Opt.Location = new System.Drawing.Point(114, 36);
            this.GdsPrsSelt9Opt.Name = "GdsPrsSelt9Opt";
            this.GdsPrsSelt9Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt9Opt.TabIndex = 8;
            this.GdsPrsSelt9Opt.TabStop = true;
            this.GdsPrsSelt9Opt.Text = "판A";
            this.GdsPrsSelt9Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt8Opt
            // 
            this.GdsPrsSelt8Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt8Opt.Location = new System.Drawing.Point(62, 36);
            this.GdsPrsSelt8Opt.Name = "GdsPrsSelt8Opt";
            this.GdsPrsSelt8Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt8Opt.TabIndex = 7;
            this.GdsPrsSelt8Opt.TabStop = true;
            this.GdsPrsSelt8Opt.Text = "지A";
            this.GdsPrsSelt8Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt7Opt
            // 
            this.GdsPrsSelt7Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt7Opt.Location = new System.Drawing.Point(10, 36);
            this.GdsPrsSelt7Opt.Name = "GdsPrsSelt7Opt";
            this.GdsPrsSelt7Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt7Opt.TabIndex = 6;
            this.GdsPrsSelt7Opt.TabStop = true;
            this.GdsPrsSelt7Opt.Text = "종A";
            this.GdsPrsSelt7Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt6Opt
            // 
            this.GdsPrsSelt6Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt6Opt.Location = new System.Drawing.Point(270, 17);
            this.GdsPrsSelt6Opt.Name = "GdsPrsSelt6Opt";
            this.GdsPrsSelt6Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt6Opt.TabIndex = 5;
            this.GdsPrsSelt6Opt.TabStop = true;
            this.GdsPrsSelt6Opt.Text = "특C";
            this.GdsPrsSelt6Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt5Opt
            // 
            this.GdsPrsSelt5Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt5Opt.Location = new System.Drawing.Point(218, 17);
            this.GdsPrsSelt5Opt.Name = "GdsPrsSelt5Opt";
            this.GdsPrsSelt5Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt5Opt.TabIndex = 4;
            this.GdsPrsSelt5Opt.TabStop = true;
            this.GdsPrsSelt5Opt.Text = "특B";
            this.GdsPrsSelt5Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt4Opt
            // 
            this.GdsPrsSelt4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt4Opt.Location = new System.Drawing.Point(166, 17);
            this.GdsPrsSelt4Opt.Name = "GdsPrsSelt4Opt";
            this.GdsPrsSelt4Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt4Opt.TabIndex = 3;
            this.GdsPrsSelt4Opt.TabStop = true;
            this.GdsPrsSelt4Opt.Text = "특A";
            this.GdsPrsSelt4Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt3Opt
            // 
            this.GdsPrsSelt3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt3Opt.Location = new System.Drawing.Point(114, 17);
            this.GdsPrsSelt3Opt.Name = "GdsPrsSelt3Opt";
            this.GdsPrsSelt3Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt3Opt.TabIndex = 2;
            this.GdsPrsSelt3Opt.TabStop = true;
            this.GdsPrsSelt3Opt.Text = "단C";
            this.GdsPrsSelt3Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt2Opt
            // 
            this.GdsPrsSelt2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt2Opt.Location = new System.Drawing.Point(62, 17);
            this.GdsPrsSelt2Opt.Name = "GdsPrsSelt2Opt";
            this.GdsPrsSelt2Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt2Opt.TabIndex = 1;
            this.GdsPrsSelt2Opt.TabStop = true;
            this.GdsPrsSelt2Opt.Text = "단B";
            this.GdsPrsSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsPrsSelt1Opt
            // 
            this.GdsPrsSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsPrsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsPrsSelt1Opt.Location = new System.Drawing.Point(10, 17);
            this.GdsPrsSelt1Opt.Name = "GdsPrsSelt1Opt";
            this.GdsPrsSelt1Opt.Size = new System.Drawing.Size(49, 15);
            this.GdsPrsSelt1Opt.TabIndex = 0;
            this.GdsPrsSelt1Opt.TabStop = true;
            this.GdsPrsSelt1Opt.Text = "단A";
            this.GdsPrsSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsCertTxt
            // 
            this.GdsCertTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsCertTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCertTxt.Location = new System.Drawing.Point(102, 509);
            this.GdsCertTxt.Name = "GdsCertTxt";
            this.GdsCertTxt.Size = new System.Drawing.Size(188, 22);
            this.GdsCertTxt.TabIndex = 459;
            this.GdsCertTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsCertTxt_KeyDown);
            this.GdsCertTxt.Leave += new System.EventHandler(this.GdsCertTxt_Leave);
            this.GdsCertTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsCertTxt_KeyPress);
            this.GdsCertTxt.Enter += new System.EventHandler(this.GdsCertTxt_Enter);
            // 
            // Label46
            // 
            this.Label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label46.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label46.Location = new System.Drawing.Point(5, 509);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(93, 21);
            this.Label46.TabIndex = 458;
            this.Label46.Text = "참고사항";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSerialTxt
            // 
            this.GdsSerialTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSerialTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSerialTxt.Location = new System.Drawing.Point(363, 485);
            this.GdsSerialTxt.Name = "GdsSerialTxt";
            this.GdsSerialTxt.Size = new System.Drawing.Size(255, 22);
            this.GdsSerialTxt.TabIndex = 457;
            this.GdsSerialTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSerialTxt_KeyDown);
            this.GdsSerialTxt.Leave += new System.EventHandler(this.GdsSerialTxt_Leave);
            this.GdsSerialTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSerialTxt_KeyPress);
            this.GdsSerialTxt.Enter += new System.EventHandler(this.GdsSerialTxt_Enter);
            // 
            // Label44
            // 
            this.Label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label44.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label44.Location = new System.Drawing.Point(266, 485);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(93, 21);
            this.Label44.TabIndex = 456;
            this.Label44.Text = "시리얼번호";
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigoTxt
            // 
            this.GdsBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBigoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBigoTxt.Location = new System.Drawing.Point(102, 485);
            this.GdsBigoTxt.Name = "GdsBigoTxt";
            this.GdsBigoTxt.Size = new System.Drawing.Size(160, 22);
            this.GdsBigoTxt.TabIndex = 455;
            this.GdsBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBigoTxt_KeyDown);
            this.GdsBigoTxt.Leave += new System.EventHandler(this.GdsBigoTxt_Leave);
            this.GdsBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBigoTxt_KeyPress);
            this.GdsBigoTxt.Enter += new System.EventHandler(this.GdsBigoTxt_Enter);
            // 
            // Label45
            // 
            this.Label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label45.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label45.Location = new System.Drawing.Point(5, 485);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(93, 21);
            this.Label45.TabIndex = 454;
            this.Label45.Text = "상품비고";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsLastAllViewBtn
            // 
            this.GdsLastAllViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsLastAllViewBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastAllViewBtn.Location = new System.Drawing.Point(414, 234);
            this.GdsLastAllViewBtn.Name = "GdsLastAllViewBtn";
            this.GdsLastAllViewBtn.Size = new System.Drawing.Size(21, 24);
            this.GdsLastAllViewBtn.TabIndex = 453;
            this.GdsLastAllViewBtn.Text = "!";
            this.GdsLastAllViewBtn.UseVisualStyleBackColor = false;
            this.GdsLastAllViewBtn.Click += new System.EventHandler(this.GdsLastAllViewBtn_Click);
            // 
            // GdsLastViewBtn
            // 
            this.GdsLastViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsLastViewBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastViewBtn.Location = new System.Drawing.Point(414, 211);
            this.GdsLastViewBtn.Name = "GdsLastViewBtn";
            this.GdsLastViewBtn.Size = new System.Drawing.Size(21, 24);
            this.GdsLastViewBtn.TabIndex = 452;
            this.GdsLastViewBtn.Text = "!";
            this.GdsLastViewBtn.UseVisualStyleBackColor = false;
            this.GdsLastViewBtn.Click += new System.EventHandler(this.GdsLastViewBtn_Click);
            // 
            // Label43
            // 
            this.Label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label43.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label43.Location = new System.Drawing.Point(286, 206);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(35, 28);
            this.Label43.TabIndex = 451;
            this.Label43.Text = "낱개";
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsEaTxt
            // 
            this.GdsEaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEaTxt.Location = new System.Drawing.Point(325, 206);
            this.GdsEaTxt.Name = "GdsEaTxt";
            this.GdsEaTxt.Size = new System.Drawing.Size(86, 29);
            this.GdsEaTxt.TabIndex = 450;
            this.GdsEaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEaTxt_KeyDown);
            this.GdsEaTxt.Leave += new System.EventHandler(this.GdsEaTxt_Leave);
            this.GdsEaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEaTxt_KeyPress);
            this.GdsEaTxt.Enter += new System.EventHandler(this.GdsEaTxt_Enter);
            // 
            // Label42
            // 
            this.Label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label42.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label42.Location = new System.Drawing.Point(286, 175);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(35, 28);
            this.Label42.TabIndex = 449;
            this.Label42.Text = "박스";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBoxTxt
            // 
            this.GdsBoxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBoxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBoxTxt.Location = new System.Drawing.Point(325, 175);
            this.GdsBoxTxt.Name = "GdsBoxTxt";
            this.GdsBoxTxt.Size = new System.Drawing.Size(86, 29);
            this.GdsBoxTxt.TabIndex = 448;
            this.GdsBoxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBoxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBoxTxt_KeyDown);
            this.GdsBoxTxt.Leave += new System.EventHandler(this.GdsBoxTxt_Leave);
            this.GdsBoxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBoxTxt_KeyPress);
            this.GdsBoxTxt.Enter += new System.EventHandler(this.GdsBoxTxt_Enter);
            // 
            // Label41
            // 
            this.Label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label41.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label41.Location = new System.Drawing.Point(505, 113);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(23, 28);
            this.Label41.TabIndex = 447;
            this.Label41.Text = "단위";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsDanwiTxt
            // 
            this.GdsDanwiTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDanwiTxt.Enabled = false;
            this.GdsDanwiTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanwiTxt.Location = new System.Drawing.Point(532, 113);
            this.GdsDanwiTxt.Name = "GdsDanwiTxt";
            this.GdsDanwiTxt.Size = new System.Drawing.Size(86, 29);
            this.GdsDanwiTxt.TabIndex = 446;
            // 
            // Label40
            // 
            this.Label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label40.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label40.Location = new System.Drawing.Point(378, 113);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(55, 28);
            this.Label40.TabIndex = 445;
            this.Label40.Text = "입수";
            this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBoxSuTxt
            // 
            this.GdsBoxSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBoxSuTxt.Enabled = false;
            this.GdsBoxSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBoxSuTxt.Location = new System.Drawing.Point(437, 113);
            this.GdsBoxSuTxt.Name = "GdsBoxSuTxt";
            this.GdsBoxSuTxt.Size = new System.Drawing.Size(63, 29);
            this.GdsBoxSuTxt.TabIndex = 444;
            this.GdsBoxSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsTaxTxt
            // 
            this.GdsTaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTaxTxt.Enabled = false;
            this.GdsTaxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTaxTxt.Location = new System.Drawing.Point(324, 113);
            this.GdsTaxTxt.Name = "GdsTaxTxt";
            this.GdsTaxTxt.Size = new System.Drawing.Size(49, 29);
            this.GdsTaxTxt.TabIndex = 443;
            this.GdsTaxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GdsMeip3Txt
            // 
            this.GdsMeip3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip3Txt.Enabled = false;
            this.GdsMeip3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip3Txt.Location = new System.Drawing.Point(520, 190);
            this.GdsMeip3Txt.Name = "GdsMeip3Txt";
            this.GdsMeip3Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip3Txt.TabIndex = 442;
            this.GdsMeip3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMeip3Btn
            // 
            this.GdsMeip3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip3Btn.Location = new System.Drawing.Point(435, 188);
            this.GdsMeip3Btn.Name = "GdsMeip3Btn";
            this.GdsMeip3Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip3Btn.TabIndex = 441;
            this.GdsMeip3Btn.Text = "매입C(F3)";
            this.GdsMeip3Btn.UseVisualStyleBackColor = false;
            this.GdsMeip3Btn.Click += new System.EventHandler(this.GdsMeip3Btn_Click);
            // 
            // GdsSome1Txt
            // 
            this.GdsSome1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSome1Txt.Enabled = false;
            this.GdsSome1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome1Txt.Location = new System.Drawing.Point(520, 443);
            this.GdsSome1Txt.Name = "GdsSome1Txt";
            this.GdsSome1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSome1Txt.TabIndex = 440;
            this.GdsSome1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSome1Btn
            // 
            this.GdsSome1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSome1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSome1Btn.Location = new System.Drawing.Point(435, 441);
            this.GdsSome1Btn.Name = "GdsSome1Btn";
            this.GdsSome1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSome1Btn.TabIndex = 439;
            this.GdsSome1Btn.Text = "소매가A";
            this.GdsSome1Btn.UseVisualStyleBackColor = false;
            this.GdsSome1Btn.Click += new System.EventHandler(this.GdsSome1Btn_Click);
            // 
            // GdsTsPris2Txt
            // 
            this.GdsTsPris2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTsPris2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris2Txt.Location = new System.Drawing.Point(520, 282);
            this.GdsTsPris2Txt.Name = "GdsTsPris2Txt";
            this.GdsTsPris2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsTsPris2Txt.TabIndex = 438;
            this.GdsTsPris2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTsPris2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsTsPris2Txt_KeyDown);
            this.GdsTsPris2Txt.Leave += new System.EventHandler(this.GdsTsPris2Txt_Leave);
            this.GdsTsPris2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsTsPris2Txt_KeyPress);
            this.GdsTsPris2Txt.Enter += new System.EventHandler(this.GdsTsPris2Txt_Enter);
            // 
            // GdsTsPris2Btn
            // 
            this.GdsTsPris2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsTsPris2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris2Btn.Location = new System.Drawing.Point(435, 280);
            this.GdsTsPris2Btn.Name = "GdsTsPris2Btn";
            this.GdsTsPris2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsTsPris2Btn.TabIndex = 437;
            this.GdsTsPris2Btn.Text = "지정가B";
            this.GdsTsPris2Btn.UseVisualStyleBackColor = false;
            this.GdsTsPris2Btn.Click += new System.EventHandler(this.GdsTsPris2Btn_Click);
            // 
            // GdsTsPris1Txt
            // 
            this.GdsTsPris1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsTsPris1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris1Txt.Location = new System.Drawing.Point(520, 259);
            this.GdsTsPris1Txt.Name = "GdsTsPris1Txt";
            this.GdsTsPris1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsTsPris1Txt.TabIndex = 436;
            this.GdsTsPris1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsTsPris1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsTsPris1Txt_KeyDown);
            this.GdsTsPris1Txt.Leave += new System.EventHandler(this.GdsTsPris1Txt_Leave);
            this.GdsTsPris1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsTsPris1Txt_KeyPress);
            this.GdsTsPris1Txt.Enter += new System.EventHandler(this.GdsTsPris1Txt_Enter);
            // 
            // GdsTsPris1Btn
            // 
            this.GdsTsPris1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsTsPris1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsTsPris1Btn.Location = new System.Drawing.Point(435, 257);
            this.GdsTsPris1Btn.Name = "GdsTsPris1Btn";
            this.GdsTsPris1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsTsPris1Btn.TabIndex = 435;
            this.GdsTsPris1Btn.Text = "지정A(F4)";
            this.GdsTsPris1Btn.UseVisualStyleBackColor = false;
            this.GdsTsPris1Btn.Click += new System.EventHandler(this.GdsTsPris1Btn_Click);
            // 
            // GdsMeip2Txt
            // 
            this.GdsMeip2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip2Txt.Enabled = false;
            this.GdsMeip2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip2Txt.Location = new System.Drawing.Point(520, 167);
            this.GdsMeip2Txt.Name = "GdsMeip2Txt";
            this.GdsMeip2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip2Txt.TabIndex = 434;
            this.GdsMeip2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMeip2Btn
            // 
            this.GdsMeip2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip2Btn.Location = new System.Drawing.Point(435, 165);
            this.GdsMeip2Btn.Name = "GdsMeip2Btn";
            this.GdsMeip2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip2Btn.TabIndex = 433;
            this.GdsMeip2Btn.Text = "매입B(F2)";
            this.GdsMeip2Btn.UseVisualStyleBackColor = false;
            this.GdsMeip2Btn.Click += new System.EventHandler(this.GdsMeip2Btn_Click);
            // 
            // GdsMeip1Txt
            // 
            this.GdsMeip1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeip1Txt.Enabled = false;
            this.GdsMeip1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip1Txt.Location = new System.Drawing.Point(520, 144);
            this.GdsMeip1Txt.Name = "GdsMeip1Txt";
            this.GdsMeip1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMeip1Txt.TabIndex = 432;
            this.GdsMeip1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMeip1Btn
            // 
            this.GdsMeip1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMeip1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeip1Btn.Location = new System.Drawing.Point(435, 142);
            this.GdsMeip1Btn.Name = "GdsMeip1Btn";
            this.GdsMeip1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMeip1Btn.TabIndex = 431;
            this.GdsMeip1Btn.Text = "매입A(F1)";
            this.GdsMeip1Btn.UseVisualStyleBackColor = false;
            this.GdsMeip1Btn.Click += new System.EventHandler(this.GdsMeip1Btn_Click);
            // 
            // GdsLastAllTxt
            // 
            this.GdsLastAllTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLastAllTxt.Enabled = false;
            this.GdsLastAllTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastAllTxt.Location = new System.Drawing.Point(520, 236);
            this.GdsLastAllTxt.Name = "GdsLastAllTxt";
            this.GdsLastAllTxt.Size = new System.Drawing.Size(98, 21);
            this.GdsLastAllTxt.TabIndex = 428;
            this.GdsLastAllTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsLastAllBtn
            // 
            this.GdsLastAllBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsLastAllBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastAllBtn.Location = new System.Drawing.Point(435, 234);
            this.GdsLastAllBtn.Name = "GdsLastAllBtn";
            this.GdsLastAllBtn.Size = new System.Drawing.Size(83, 24);
            this.GdsLastAllBtn.TabIndex = 427;
            this.GdsLastAllBtn.Text = "상품최종가";
            this.GdsLastAllBtn.UseVisualStyleBackColor = false;
            this.GdsLastAllBtn.Click += new System.EventHandler(this.GdsLastAllBtn_Click);
            // 
            // GdsLastTxt
            // 
            this.GdsLastTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsLastTxt.Enabled = false;
            this.GdsLastTxt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastTxt.Location = new System.Drawing.Point(520, 213);
            this.GdsLastTxt.Name = "GdsLastTxt";
            this.GdsLastTxt.Size = new System.Drawing.Size(98, 21);
            this.GdsLastTxt.TabIndex = 426;
            this.GdsLastTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsLastBtn
            // 
            this.GdsLastBtn.BackColor = System.Drawing.Color.Silver;
            this.GdsLastBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsLastBtn.Location = new System.Drawing.Point(435, 211);
            this.GdsLastBtn.Name = "GdsLastBtn";
            this.GdsLastBtn.Size = new System.Drawing.Size(83, 24);
            this.GdsLastBtn.TabIndex = 425;
            this.GdsLastBtn.Text = "최종가(F8)";
            this.GdsLastBtn.UseVisualStyleBackColor = false;
            this.GdsLastBtn.Click += new System.EventHandler(this.GdsLastBtn_Click);
            // 
            // GdsSpMech3Txt
            // 
            this.GdsSpMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech3Txt.Enabled = false;
            this.GdsSpMech3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Txt.Location = new System.Drawing.Point(520, 420);
            this.GdsSpMech3Txt.Name = "GdsSpMech3Txt";
            this.GdsSpMech3Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSpMech3Txt.TabIndex = 424;
            this.GdsSpMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech3Btn
            // 
            this.GdsSpMech3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech3Btn.Location = new System.Drawing.Point(435, 418);
            this.GdsSpMech3Btn.Name = "GdsSpMech3Btn";
            this.GdsSpMech3Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSpMech3Btn.TabIndex = 423;
            this.GdsSpMech3Btn.Text = "특판가C";
            this.GdsSpMech3Btn.UseVisualStyleBackColor = false;
            this.GdsSpMech3Btn.Click += new System.EventHandler(this.GdsSpMech3Btn_Click);
            // 
            // GdsSpMech2Txt
            // 
            this.GdsSpMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech2Txt.Enabled = false;
            this.GdsSpMech2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Txt.Location = new System.Drawing.Point(520, 397);
            this.GdsSpMech2Txt.Name = "GdsSpMech2Txt";
            this.GdsSpMech2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSpMech2Txt.TabIndex = 422;
            this.GdsSpMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech2Btn
            // 
            this.GdsSpMech2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech2Btn.Location = new System.Drawing.Point(435, 395);
            this.GdsSpMech2Btn.Name = "GdsSpMech2Btn";
            this.GdsSpMech2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSpMech2Btn.TabIndex = 421;
            this.GdsSpMech2Btn.Text = "특판가B";
            this.GdsSpMech2Btn.UseVisualStyleBackColor = false;
            this.GdsSpMech2Btn.Click += new System.EventHandler(this.GdsSpMech2Btn_Click);
            // 
            // GdsSpMech1Txt
            // 
            this.GdsSpMech1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSpMech1Txt.Enabled = false;
            this.GdsSpMech1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech1Txt.Location = new System.Drawing.Point(520, 374);
            this.GdsSpMech1Txt.Name = "GdsSpMech1Txt";
            this.GdsSpMech1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsSpMech1Txt.TabIndex = 420;
            this.GdsSpMech1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsSpMech1Btn
            // 
            this.GdsSpMech1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsSpMech1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSpMech1Btn.Location = new System.Drawing.Point(435, 372);
            this.GdsSpMech1Btn.Name = "GdsSpMech1Btn";
            this.GdsSpMech1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsSpMech1Btn.TabIndex = 419;
            this.GdsSpMech1Btn.Text = "특판가A";
            this.GdsSpMech1Btn.UseVisualStyleBackColor = false;
            this.GdsSpMech1Btn.Click += new System.EventHandler(this.GdsSpMech1Btn_Click);
            // 
            // GdsMech3Txt
            // 
            this.GdsMech3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech3Txt.Enabled = false;
            this.GdsMech3Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech3Txt.Location = new System.Drawing.Point(520, 351);
            this.GdsMech3Txt.Name = "GdsMech3Txt";
            this.GdsMech3Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMech3Txt.TabIndex = 418;
            this.GdsMech3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMech3Btn
            // 
            this.GdsMech3Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMech3Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech3Btn.Location = new System.Drawing.Point(435, 349);
            this.GdsMech3Btn.Name = "GdsMech3Btn";
            this.GdsMech3Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMech3Btn.TabIndex = 417;
            this.GdsMech3Btn.Text = "판매가C";
            this.GdsMech3Btn.UseVisualStyleBackColor = false;
            this.GdsMech3Btn.Click += new System.EventHandler(this.GdsMech3Btn_Click);
            // 
            // GdsMech2Txt
            // 
            this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech2Txt.Enabled = false;
            this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Txt.Location = new System.Drawing.Point(520, 328);
            this.GdsMech2Txt.Name = "GdsMech2Txt";
            this.GdsMech2Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMech2Txt.TabIndex = 416;
            this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMech2Btn
            // 
            this.GdsMech2Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMech2Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech2Btn.Location = new System.Drawing.Point(435, 326);
            this.GdsMech2Btn.Name = "GdsMech2Btn";
            this.GdsMech2Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMech2Btn.TabIndex = 415;
            this.GdsMech2Btn.Text = "판매가B";
            this.GdsMech2Btn.UseVisualStyleBackColor = false;
            this.GdsMech2Btn.Click += new System.EventHandler(this.GdsMech2Btn_Click);
            // 
            // GdsMech1Txt
            // 
            this.GdsMech1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMech1Txt.Enabled = false;
            this.GdsMech1Txt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech1Txt.Location = new System.Drawing.Point(520, 305);
            this.GdsMech1Txt.Name = "GdsMech1Txt";
            this.GdsMech1Txt.Size = new System.Drawing.Size(98, 21);
            this.GdsMech1Txt.TabIndex = 414;
            this.GdsMech1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMech1Btn
            // 
            this.GdsMech1Btn.BackColor = System.Drawing.Color.Silver;
            this.GdsMech1Btn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMech1Btn.Location = new System.Drawing.Point(435, 303);
            this.GdsMech1Btn.Name = "GdsMech1Btn";
            this.GdsMech1Btn.Size = new System.Drawing.Size(83, 24);
            this.GdsMech1Btn.TabIndex = 413;
            this.GdsMech1Btn.Text = "판매가A";
            this.GdsMech1Btn.UseVisualStyleBackColor = false;
            this.GdsMech1Btn.Click += new System.EventHandler(this.GdsMech1Btn_Click);
            // 
            // GdsIikTxt
            // 
            this.GdsIikTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsIikTxt.Enabled = false;
            this.GdsIikTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsIikTxt.Location = new System.Drawing.Point(102, 454);
            this.GdsIikTxt.Name = "GdsIikTxt";
            this.GdsIikTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsIikTxt.TabIndex = 412;
            this.GdsIikTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label39
            // 
            this.Label39.BackColor = System.Drawing.Color.Silver;
            this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label39.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label39.Location = new System.Drawing.Point(5, 454);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(93, 28);
            this.Label39.TabIndex = 411;
            this.Label39.Text = "예상이익";
            this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechBTxt
            // 
            this.GdsMechBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechBTxt.Enabled = false;
            this.GdsMechBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechBTxt.Location = new System.Drawing.Point(264, 392);
            this.GdsMechBTxt.Name = "GdsMechBTxt";
            this.GdsMechBTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsMechBTxt.TabIndex = 410;
            this.GdsMechBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsMeipBTxt
            // 
            this.GdsMeipBTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipBTxt.Enabled = false;
            this.GdsMeipBTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipBTxt.Location = new System.Drawing.Point(264, 144);
            this.GdsMeipBTxt.Name = "GdsMeipBTxt";
            this.GdsMeipBTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsMeipBTxt.TabIndex = 409;
            this.GdsMeipBTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label38
            // 
            this.Label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label38.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label38.Location = new System.Drawing.Point(5, 144);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(93, 28);
            this.Label38.TabIndex = 408;
            this.Label38.Text = "매 입 가";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMeipATxt
            // 
            this.GdsMeipATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMeipATxt.Enabled = false;
            this.GdsMeipATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeipATxt.Location = new System.Drawing.Point(102, 144);
            this.GdsMeipATxt.Name = "GdsMeipATxt";
            this.GdsMeipATxt.Size = new System.Drawing.Size(160, 29);
            this.GdsMeipATxt.TabIndex = 407;
            this.GdsMeipATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsWDanTxt
            // 
            this.GdsWDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsWDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsWDanTxt.Location = new System.Drawing.Point(102, 423);
            this.GdsWDanTxt.Name = "GdsWDanTxt";
            this.GdsWDanTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsWDanTxt.TabIndex = 406;
            this.GdsWDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsWDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsWDanTxt_KeyDown);
            this.GdsWDanTxt.Leave += new System.EventHandler(this.GdsWDanTxt_Leave);
            this.GdsWDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsWDanTxt_KeyPress);
            this.GdsWDanTxt.Enter += new System.EventHandler(this.GdsWDanTxt_Enter);
            // 
            // Label37
            // 
            this.Label37.BackColor = System.Drawing.Color.Silver;
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label37.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label37.Location = new System.Drawing.Point(5, 423);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(93, 28);
            this.Label37.TabIndex = 405;
            this.Label37.Text = "예판단가";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsMechATxt
            // 
            this.GdsMechATxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsMechATxt.Enabled = false;
            this.GdsMechATxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMechATxt.Location = new System.Drawing.Point(102, 392);
            this.GdsMechATxt.Name = "GdsMechATxt";
            this.GdsMechATxt.Size = new System.Drawing.Size(160, 29);
            this.GdsMechATxt.TabIndex = 404;
            this.GdsMechATxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label33
            // 
            this.Label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label33.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label33.Location = new System.Drawing.Point(5, 392);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(93, 28);
            this.Label33.TabIndex = 403;
            this.Label33.Text = "판 매 가";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsChaekTxt
            // 
            this.GdsChaekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsChaekTxt.Enabled = false;
            this.GdsChaekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsChaekTxt.Location = new System.Drawing.Point(102, 361);
            this.GdsChaekTxt.Name = "GdsChaekTxt";
            this.GdsChaekTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsChaekTxt.TabIndex = 402;
            this.GdsChaekTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label34
            // 
            this.Label34.BackColor = System.Drawing.Color.Silver;
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label34.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label34.Location = new System.Drawing.Point(5, 361);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(93, 28);
            this.Label34.TabIndex = 401;
            this.Label34.Text = "차    액";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBugaTxt
            // 
            this.GdsBugaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBugaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBugaTxt.Location = new System.Drawing.Point(102, 330);
            this.GdsBugaTxt.Name = "GdsBugaTxt";
            this.GdsBugaTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsBugaTxt.TabIndex = 400;
            this.GdsBugaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsBugaTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBugaTxt_KeyDown);
            this.GdsBugaTxt.Leave += new System.EventHandler(this.GdsBugaTxt_Leave);
            this.GdsBugaTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBugaTxt_KeyPress);
            this.GdsBugaTxt.Enter += new System.EventHandler(this.GdsBugaTxt_Enter);
            // 
            // Label35
            // 
            this.Label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label35.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label35.Location = new System.Drawing.Point(5, 330);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(93, 28);
            this.Label35.TabIndex = 399;
            this.Label35.Text = "세    액";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsGumTxt
            // 
            this.GdsGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsGumTxt.Location = new System.Drawing.Point(102, 299);
            this.GdsGumTxt.Name = "GdsGumTxt";
            this.GdsGumTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsGumTxt.TabIndex = 398;
            this.GdsGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsGumTxt_KeyDown);
            this.GdsGumTxt.Leave += new System.EventHandler(this.GdsGumTxt_Leave);
            this.GdsGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsGumTxt_KeyPress);
            this.GdsGumTxt.Enter += new System.EventHandler(this.GdsGumTxt_Enter);
            // 
            // Label36
            // 
            this.Label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label36.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label36.Location = new System.Drawing.Point(5, 299);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(93, 28);
            this.Label36.TabIndex = 397;
            this.Label36.Text = "공급가액";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsGDanTxt
            // 
            this.GdsGDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsGDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsGDanTxt.Location = new System.Drawing.Point(102, 268);
            this.GdsGDanTxt.Name = "GdsGDanTxt";
            this.GdsGDanTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsGDanTxt.TabIndex = 396;
            this.GdsGDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsGDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsGDanTxt_KeyDown);
            this.GdsGDanTxt.Leave += new System.EventHandler(this.GdsGDanTxt_Leave);
            this.GdsGDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsGDanTxt_KeyPress);
            this.GdsGDanTxt.Enter += new System.EventHandler(this.GdsGDanTxt_Enter);
            // 
            // Label31
            // 
            this.Label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label31.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label31.Location = new System.Drawing.Point(5, 268);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(93, 28);
            this.Label31.TabIndex = 395;
            this.Label31.Text = "공급단가";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsHabTxt
            // 
            this.GdsHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsHabTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHabTxt.Location = new System.Drawing.Point(102, 237);
            this.GdsHabTxt.Name = "GdsHabTxt";
            this.GdsHabTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsHabTxt.TabIndex = 394;
            this.GdsHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsHabTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsHabTxt_KeyDown);
            this.GdsHabTxt.Leave += new System.EventHandler(this.GdsHabTxt_Leave);
            this.GdsHabTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsHabTxt_KeyPress);
            this.GdsHabTxt.Enter += new System.EventHandler(this.GdsHabTxt_Enter);
            // 
            // Label32
            // 
            this.Label32.BackColor = System.Drawing.Color.Cyan;
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label32.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label32.Location = new System.Drawing.Point(5, 237);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(93, 28);
            this.Label32.TabIndex = 393;
            this.Label32.Text = "금    액";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsDanTxt
            // 
            this.GdsDanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsDanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsDanTxt.Location = new System.Drawing.Point(102, 206);
            this.GdsDanTxt.Name = "GdsDanTxt";
            this.GdsDanTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsDanTxt.TabIndex = 392;
            this.GdsDanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsDanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsDanTxt_KeyDown);
            this.GdsDanTxt.Leave += new System.EventHandler(this.GdsDanTxt_Leave);
            this.GdsDanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsDanTxt_KeyPress);
            this.GdsDanTxt.Enter += new System.EventHandler(this.GdsDanTxt_Enter);
            // 
            // Label30
            // 
            this.Label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label30.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label30.Location = new System.Drawing.Point(5, 206);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(93, 28);
            this.Label30.TabIndex = 391;
            this.Label30.Text = "단    가";
            this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSuTxt
            // 
            this.GdsSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSuTxt.Location = new System.Drawing.Point(102, 175);
            this.GdsSuTxt.Name = "GdsSuTxt";
            this.GdsSuTxt.Size = new System.Drawing.Size(160, 29);
            this.GdsSuTxt.TabIndex = 390;
            this.GdsSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSuTxt_KeyDown);
            this.GdsSuTxt.Leave += new System.EventHandler(this.GdsSuTxt_Leave);
            this.GdsSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSuTxt_KeyPress);
            this.GdsSuTxt.Enter += new System.EventHandler(this.GdsSuTxt_Enter);
            // 
            // Label53
            // 
            this.Label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label53.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label53.Location = new System.Drawing.Point(5, 175);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(93, 28);
            this.Label53.TabIndex = 389;
            this.Label53.Text = "수    량";
            this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.Cyan;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label52.Location = new System.Drawing.Point(5, 51);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(93, 28);
            this.Label52.TabIndex = 304;
            this.Label52.Text = "바 코 드";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label21.Location = new System.Drawing.Point(5, 113);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(93, 28);
            this.Label21.TabIndex = 303;
            this.Label21.Text = "규    격";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsKygTxt
            // 
            this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsKygTxt.Enabled = false;
            this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsKygTxt.Location = new System.Drawing.Point(102, 113);
            this.GdsKygTxt.Name = "GdsKygTxt";
            this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
            this.GdsKygTxt.TabIndex = 302;
            // 
            // Label29
            // 
            this.Label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label29.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label29.Location = new System.Drawing.Point(5, 82);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(93, 28);
            this.Label29.TabIndex = 301;
            this.Label29.Text = "상 품 명";
            this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsNameTxt
            // 
            this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNameTxt.Enabled = false;
            this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNameTxt.Location = new System.Drawing.Point(102, 82);
            this.GdsNameTxt.Name = "GdsNameTxt";
            this.GdsNameTxt.Size = new System.Drawing.Size(452, 29);
            this.GdsNameTxt.TabIndex = 300;
            // 
            // GdsNo2Txt
            // 
            this.GdsNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNo2Txt.Location = new System.Drawing.Point(229, 20);
            this.GdsNo2Txt.Name = "GdsNo2Txt";
            this.GdsNo2Txt.Size = new System.Drawing.Size(53, 29);
            this.GdsNo2Txt.TabIndex = 132;
            this.GdsNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo2Txt_KeyDown);
            this.GdsNo2Txt.Leave += new System.EventHandler(this.GdsNo2Txt_Leave);
            this.GdsNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo2Txt_KeyPress);
            this.GdsNo2Txt.Enter += new System.EventHandler(this.GdsNo2Txt_Enter);
            // 
            // GdsNo1Txt
            // 
            this.GdsNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNo1Txt.Location = new System.Drawing.Point(185, 20);
            this.GdsNo1Txt.Name = "GdsNo1Txt";
            this.GdsNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.GdsNo1Txt.TabIndex = 131;
            this.GdsNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo1Txt_KeyDown);
            this.GdsNo1Txt.Leave += new System.EventHandler(this.GdsNo1Txt_Leave);
            this.GdsNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo1Txt_KeyPress);
            this.GdsNo1Txt.Enter += new System.EventHandler(this.GdsNo1Txt_Enter);
            // 
            // GdsNo0Txt
            // 
            this.GdsNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsNo0Txt.Location = new System.Drawing.Point(141, 20);
            this.GdsNo0Txt.Name = "GdsNo0Txt";
            this.GdsNo0Txt.Size = new System.Drawing.Size(42, 29);
            this.GdsNo0Txt.TabIndex = 130;
            this.GdsNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsNo0Txt_KeyDown);
            this.GdsNo0Txt.Leave += new System.EventHandler(this.GdsNo0Txt_Leave);
            this.GdsNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsNo0Txt_KeyPress);
            this.GdsNo0Txt.Enter += new System.EventHandler(this.GdsNo0Txt_Enter);
            // 
            // GdsHelp0Btn
            // 
            this.GdsHelp0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp0Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp0Btn.Location = new System.Drawing.Point(5, 20);
            this.GdsHelp0Btn.Name = "GdsHelp0Btn";
            this.GdsHelp0Btn.Size = new System.Drawing.Size(94, 30);
            this.GdsHelp0Btn.TabIndex = 129;
            this.GdsHelp0Btn.Text = "상품번호";
            this.GdsHelp0Btn.UseVisualStyleBackColor = false;
            this.GdsHelp0Btn.Click += new System.EventHandler(this.GdsHelp0Btn_Click);
            // 
            // GdsEditGbx
            // 
            this.GdsEditGbx.BackColor = System.Drawing.Color.Silver;
            this.GdsEditGbx.Controls.Add(this.vaSpread2);
            this.GdsEditGbx.Controls.Add(this.GdsAbcLbl);
            this.GdsEditGbx.Controls.Add(this.GdsBarcodeLbl);
            this.GdsEditGbx.Controls.Add(this.Panel2);
            this.GdsEditGbx.Controls.Add(this.GdsView2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsHelp2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsJego3Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit3Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJego2Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit2Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJego1Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsJegoTit1Lbl);
            this.GdsEditGbx.Controls.Add(this.GdsCompNoLbl);
            this.GdsEditGbx.Controls.Add(this.Label47);
            this.GdsEditGbx.Controls.Add(this.GdsPasonChk);
            this.GdsEditGbx.Controls.Add(this.GdsRTaxBtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikBBtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikABtn);
            this.GdsEditGbx.Controls.Add(this.GdsRIikBtn);
            this.GdsEditGbx.Controls.Add(this.GdsIrt2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsIrt1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsExitBtn);
            this.GdsEditGbx.Controls.Add(this.GdsEnterBtn);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltCChk);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltBChk);
            this.GdsEditGbx.Controls.Add(this.GdsPrsSeltAChk);
            this.GdsEditGbx.Controls.Add(this.GroupBox1);
            this.GdsEditGbx.Controls.Add(this.GdsCertTxt);
            this.GdsEditGbx.Controls.Add(this.Label46);
            this.GdsEditGbx.Controls.Add(this.GdsSerialTxt);
            this.GdsEditGbx.Controls.Add(this.Label44);
            this.GdsEditGbx.Controls.Add(this.GdsBigoTxt);
            this.GdsEditGbx.Controls.Add(this.Label45);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllViewBtn);
            this.GdsEditGbx.Controls.Add(this.GdsLastViewBtn);
            this.GdsEditGbx.Controls.Add(this.Label43);
            this.GdsEditGbx.Controls.Add(this.GdsEaTxt);
            this.GdsEditGbx.Controls.Add(this.Label42);
            this.GdsEditGbx.Controls.Add(this.GdsBoxTxt);
            this.GdsEditGbx.Controls.Add(this.Label41);
            this.GdsEditGbx.Controls.Add(this.GdsDanwiTxt);
            this.GdsEditGbx.Controls.Add(this.Label40);
            this.GdsEditGbx.Controls.Add(this.GdsBoxSuTxt);
            this.GdsEditGbx.Controls.Add(this.GdsTaxTxt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSome1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSome1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsTsPris1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMeip2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMeip1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMeip1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllTxt);
            this.GdsEditGbx.Controls.Add(this.GdsLastAllBtn);
            this.GdsEditGbx.Controls.Add(this.GdsLastTxt);
            this.GdsEditGbx.Controls.Add(this.GdsLastBtn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsSpMech1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech3Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech3Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech2Btn);
            this.GdsEditGbx.Controls.Add(this.GdsMech1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsMech1Btn);
            this.GdsEditGbx.Controls.Add(this.GdsIikTxt);
            this.GdsEditGbx.Controls.Add(this.Label39);
            this.GdsEditGbx.Controls.Add(this.GdsMechBTxt);
            this.GdsEditGbx.Controls.Add(this.GdsMeipBTxt);
            this.GdsEditGbx.Controls.Add(this.Label38);
            this.GdsEditGbx.Controls.Add(this.GdsMeipATxt);
            this.GdsEditGbx.Controls.Add(this.GdsWDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label37);
            this.GdsEditGbx.Controls.Add(this.GdsMechATxt);
            this.GdsEditGbx.Controls.Add(this.Label33);
            this.GdsEditGbx.Controls.Add(this.GdsChaekTxt);
            this.GdsEditGbx.Controls.Add(this.Label34);
            this.GdsEditGbx.Controls.Add(this.GdsBugaTxt);
            this.GdsEditGbx.Controls.Add(this.Label35);
            this.GdsEditGbx.Controls.Add(this.GdsGumTxt);
            this.GdsEditGbx.Controls.Add(this.Label36);
            this.GdsEditGbx.Controls.Add(this.GdsGDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label31);
            this.GdsEditGbx.Controls.Add(this.GdsHabTxt);
            this.GdsEditGbx.Controls.Add(this.Label32);
            this.GdsEditGbx.Controls.Add(this.GdsDanTxt);
            this.GdsEditGbx.Controls.Add(this.Label30);
            this.GdsEditGbx.Controls.Add(this.GdsSuTxt);
            this.GdsEditGbx.Controls.Add(this.Label53);
            this.GdsEditGbx.Controls.Add(this.Label52);
            this.GdsEditGbx.Controls.Add(this.Label21);
            this.GdsEditGbx.Controls.Add(this.GdsKygTxt);
            this.GdsEditGbx.Controls.Add(this.Label29);
            this.GdsEditGbx.Controls.Add(this.GdsNameTxt);
            this.GdsEditGbx.Controls.Add(this.GdsNo2Txt);
            this.GdsEditGbx.Controls.Add(this.GdsNo1Txt);
            this.GdsEditGbx.Controls.Add(this.GdsNo0Txt);
            this.GdsEditGbx.Controls.Add(this.GdsHelp0Btn);
            this.GdsEditGbx.Location = new System.Drawing.Point(0, 0);
            this.GdsEditGbx.Name = "GdsEditGbx";
            this.GdsEditGbx.Size = new System.Drawing.Size(878, 535);
            this.GdsEditGbx.TabIndex = 577;
            this.GdsEditGbx.TabStop = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(-1, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 576;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // HanMeipEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 535);
            this.Controls.Add(this.GdsEditGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "HanMeipEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "매입 등록 수정 (상품)";
            this.Load += new System.EventHandler(this.HanMeipEditFrm_Load);
            this.Activated += new System.EventHandler(this.HanMeipEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.HanMeipEditFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GdsEditGbx.ResumeLayout(false);
            this.GdsEditGbx.PerformLayout();
            this.ResumeLayout(false);

		}
	}
}
