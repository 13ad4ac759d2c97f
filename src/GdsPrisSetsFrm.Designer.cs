using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	[DesignerGenerated()]
	public partial class GdsPrisSetsFrm : System.Windows.Forms.Form
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsPrisSetsFrm));
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.GdsSet11Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet10Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet09Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet08Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet07Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet06Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet05Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet04Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet03Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet02Opt = new System.Windows.Forms.RadioButton();
			this.GdsSet01Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.GdsMeipPsnTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipNameTxt = new System.Windows.Forms.TextBox();
			this.GdsMeipHelpBtn = new System.Windows.Forms.Button();
			this.GdsMeipNoTxt = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.MdoIrtTxt = new System.Windows.Forms.TextBox();
			this.MdoIrt4Opt = new System.Windows.Forms.RadioButton();
			this.MdoIrt3Opt = new System.Windows.Forms.RadioButton();
			this.MdoIrt2Opt = new System.Windows.Forms.RadioButton();
			this.MdoIrt1Opt = new System.Windows.Forms.RadioButton();
			this.GdsExistChk = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.GdsCalc3Opt = new System.Windows.Forms.RadioButton();
			this.GdsCalc2Opt = new System.Windows.Forms.RadioButton();
			this.GdsCalc1Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.GdsOrg12Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg18Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg17Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg16Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg14Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg15Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg13Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg11Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg10Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg09Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg08Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg07Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg06Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg05Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg04Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg03Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg02Opt = new System.Windows.Forms.RadioButton();
			this.GdsOrg01Opt = new System.Windows.Forms.RadioButton();
			this.GroupBox5.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.SuspendLayout();
			//
			//GroupBox5
			//
			this.GroupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox5.Controls.Add(this.GdsSet11Opt);
			this.GroupBox5.Controls.Add(this.GdsSet10Opt);
			this.GroupBox5.Controls.Add(this.GdsSet09Opt);
			this.GroupBox5.Controls.Add(this.GdsSet08Opt);
			this.GroupBox5.Controls.Add(this.GdsSet07Opt);
			this.GroupBox5.Controls.Add(this.GdsSet06Opt);
			this.GroupBox5.Controls.Add(this.GdsSet05Opt);
			this.GroupBox5.Controls.Add(this.GdsSet04Opt);
			this.GroupBox5.Controls.Add(this.GdsSet03Opt);
			this.GroupBox5.Controls.Add(this.GdsSet02Opt);
			this.GroupBox5.Controls.Add(this.GdsSet01Opt);
			this.GroupBox5.Location = new System.Drawing.Point(10, 10);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(391, 76);
			this.GroupBox5.TabIndex = 650;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "변경가격";
			//
			//GdsSet11Opt
			//
			this.GdsSet11Opt.AutoSize = true;
			this.GdsSet11Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet11Opt.Location = new System.Drawing.Point(198, 55);
			this.GdsSet11Opt.Name = "GdsSet11Opt";
			this.GdsSet11Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsSet11Opt.TabIndex = 16;
			this.GdsSet11Opt.TabStop = true;
			this.GdsSet11Opt.Text = "특판가격C";
			this.GdsSet11Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet10Opt
			//
			this.GdsSet10Opt.AutoSize = true;
			this.GdsSet10Opt.Location = new System.Drawing.Point(104, 55);
			this.GdsSet10Opt.Name = "GdsSet10Opt";
			this.GdsSet10Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet10Opt.TabIndex = 15;
			this.GdsSet10Opt.TabStop = true;
			this.GdsSet10Opt.Text = "특판가격B";
			this.GdsSet10Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet09Opt
			//
			this.GdsSet09Opt.AutoSize = true;
			this.GdsSet09Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet09Opt.Location = new System.Drawing.Point(10, 55);
			this.GdsSet09Opt.Name = "GdsSet09Opt";
			this.GdsSet09Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet09Opt.TabIndex = 14;
			this.GdsSet09Opt.TabStop = true;
			this.GdsSet09Opt.Text = "특판가격A";
			this.GdsSet09Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet08Opt
			//
			this.GdsSet08Opt.AutoSize = true;
			this.GdsSet08Opt.Location = new System.Drawing.Point(292, 37);
			this.GdsSet08Opt.Name = "GdsSet08Opt";
			this.GdsSet08Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet08Opt.TabIndex = 13;
			this.GdsSet08Opt.TabStop = true;
			this.GdsSet08Opt.Text = "소매가격B";
			this.GdsSet08Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet07Opt
			//
			this.GdsSet07Opt.AutoSize = true;
			this.GdsSet07Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet07Opt.Location = new System.Drawing.Point(198, 37);
			this.GdsSet07Opt.Name = "GdsSet07Opt";
			this.GdsSet07Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsSet07Opt.TabIndex = 12;
			this.GdsSet07Opt.TabStop = true;
			this.GdsSet07Opt.Text = "매출가격C";
			this.GdsSet07Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet06Opt
			//
			this.GdsSet06Opt.AutoSize = true;
			this.GdsSet06Opt.Location = new System.Drawing.Point(104, 37);
			this.GdsSet06Opt.Name = "GdsSet06Opt";
			this.GdsSet06Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet06Opt.TabIndex = 11;
			this.GdsSet06Opt.TabStop = true;
			this.GdsSet06Opt.Text = "매출가격B";
			this.GdsSet06Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet05Opt
			//
			this.GdsSet05Opt.AutoSize = true;
			this.GdsSet05Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet05Opt.Location = new System.Drawing.Point(10, 37);
			this.GdsSet05Opt.Name = "GdsSet05Opt";
			this.GdsSet05Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet05Opt.TabIndex = 10;
			this.GdsSet05Opt.TabStop = true;
			this.GdsSet05Opt.Text = "매출가격A";
			this.GdsSet05Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet04Opt
			//
			this.GdsSet04Opt.AutoSize = true;
			this.GdsSet04Opt.Location = new System.Drawing.Point(292, 20);
			this.GdsSet04Opt.Name = "GdsSet04Opt";
			this.GdsSet04Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet04Opt.TabIndex = 6;
			this.GdsSet04Opt.TabStop = true;
			this.GdsSet04Opt.Text = "소매가격A";
			this.GdsSet04Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet03Opt
			//
			this.GdsSet03Opt.AutoSize = true;
			this.GdsSet03Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet03Opt.Location = new System.Drawing.Point(198, 20);
			this.GdsSet03Opt.Name = "GdsSet03Opt";
			this.GdsSet03Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsSet03Opt.TabIndex = 5;
			this.GdsSet03Opt.TabStop = true;
			this.GdsSet03Opt.Text = "매입가격C";
			this.GdsSet03Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet02Opt
			//
			this.GdsSet02Opt.AutoSize = true;
			this.GdsSet02Opt.Location = new System.Drawing.Point(104, 20);
			this.GdsSet02Opt.Name = "GdsSet02Opt";
			this.GdsSet02Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet02Opt.TabIndex = 4;
			this.GdsSet02Opt.TabStop = true;
			this.GdsSet02Opt.Text = "매입가격B";
			this.GdsSet02Opt.UseVisualStyleBackColor = true;
			//
			//GdsSet01Opt
			//
			this.GdsSet01Opt.AutoSize = true;
			this.GdsSet01Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsSet01Opt.Location = new System.Drawing.Point(10, 20);
			this.GdsSet01Opt.Name = "GdsSet01Opt";
			this.GdsSet01Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsSet01Opt.TabIndex = 3;
			this.GdsSet01Opt.TabStop = true;
			this.GdsSet01Opt.Text = "매입가격A";
			this.GdsSet01Opt.UseVisualStyleBackColor = true;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(209, 377);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 649;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			//
			//MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoEnterBtn.Image = (System.Drawing.Image)resources.GetObject("MdoEnterBtn.Image");
			this.MdoEnterBtn.Location = new System.Drawing.Point(124, 377);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 648;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			//
			//GroupBox4
			//
			this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox4.Controls.Add(this.GdsMeipPsnTxt);
			this.GroupBox4.Controls.Add(this.GdsMeipNameTxt);
			this.GroupBox4.Controls.Add(this.GdsMeipHelpBtn);
			this.GroupBox4.Controls.Add(this.GdsMeipNoTxt);
			this.GroupBox4.Location = new System.Drawing.Point(10, 316);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(391, 51);
			this.GroupBox4.TabIndex = 647;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "거래처 (지정가)";
			//
			//GdsMeipPsnTxt
			//
			this.GdsMeipPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipPsnTxt.Enabled = false;
			this.GdsMeipPsnTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsMeipPsnTxt.Location = new System.Drawing.Point(274, 19);
			this.GdsMeipPsnTxt.Name = "GdsMeipPsnTxt";
			this.GdsMeipPsnTxt.Size = new System.Drawing.Size(110, 22);
			this.GdsMeipPsnTxt.TabIndex = 565;
			//
			//GdsMeipNameTxt
			//
			this.GdsMeipNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNameTxt.Enabled = false;
			this.GdsMeipNameTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsMeipNameTxt.Location = new System.Drawing.Point(86, 19);
			this.GdsMeipNameTxt.Name = "GdsMeipNameTxt";
			this.GdsMeipNameTxt.Size = new System.Drawing.Size(186, 22);
			this.GdsMeipNameTxt.TabIndex = 564;
			//
			//GdsMeipHelpBtn
			//
			this.GdsMeipHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.GdsMeipHelpBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsMeipHelpBtn.Location = new System.Drawing.Point(7, 18);
			this.GdsMeipHelpBtn.Name = "GdsMeipHelpBtn";
			this.GdsMeipHelpBtn.Size = new System.Drawing.Size(22, 25);
			this.GdsMeipHelpBtn.TabIndex = 563;
			this.GdsMeipHelpBtn.Text = "?";
			this.GdsMeipHelpBtn.UseVisualStyleBackColor = false;
			this.GdsMeipHelpBtn.Click += new System.EventHandler(this.GdsMeipHelpBtn_Click);
			//
			//GdsMeipNoTxt
			//
			this.GdsMeipNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMeipNoTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsMeipNoTxt.Location = new System.Drawing.Point(30, 19);
			this.GdsMeipNoTxt.Name = "GdsMeipNoTxt";
			this.GdsMeipNoTxt.Size = new System.Drawing.Size(54, 22);
			this.GdsMeipNoTxt.TabIndex = 562;
			this.GdsMeipNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsMeipNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsMeipNoTxt_KeyDown);
			this.GdsMeipNoTxt.Leave += new System.EventHandler(this.GdsMeipNoTxt_Leave);
			this.GdsMeipNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsMeipNoTxt_KeyPress);
			this.GdsMeipNoTxt.Enter += new System.EventHandler(this.GdsMeipNoTxt_Enter);
			//
			//GroupBox3
			//
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox3.Controls.Add(this.Panel1);
			this.GroupBox3.Controls.Add(this.GdsExistChk);
			this.GroupBox3.Controls.Add(this.Label2);
			this.GroupBox3.Controls.Add(this.Label1);
			this.GroupBox3.Controls.Add(this.GdsCalc3Opt);
			this.GroupBox3.Controls.Add(this.GdsCalc2Opt);
			this.GroupBox3.Controls.Add(this.GdsCalc1Opt);
			this.GroupBox3.Location = new System.Drawing.Point(10, 214);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(391, 96);
			this.GroupBox3.TabIndex = 646;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "작업구분";
			//
			//Panel1
			//
			this.Panel1.Controls.Add(this.MdoIrtTxt);
			this.Panel1.Controls.Add(this.MdoIrt4Opt);
			this.Panel1.Controls.Add(this.MdoIrt3Opt);
			this.Panel1.Controls.Add(this.MdoIrt2Opt);
			this.Panel1.Controls.Add(this.MdoIrt1Opt);
			this.Panel1.Location = new System.Drawing.Point(145, 61);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(242, 28);
			this.Panel1.TabIndex = 565;
			//
			//MdoIrtTxt
			//
			this.MdoIrtTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoIrtTxt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoIrtTxt.Location = new System.Drawing.Point(184, 3);
			this.MdoIrtTxt.Name = "MdoIrtTxt";
			this.MdoIrtTxt.Size = new System.Drawing.Size(54, 22);
			this.MdoIrtTxt.TabIndex = 563;
			this.MdoIrtTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoIrtTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoIrtTxt_KeyDown);
			this.MdoIrtTxt.Leave += new System.EventHandler(this.MdoIrtTxt_Leave);
			this.MdoIrtTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoIrtTxt_KeyPress);
			this.MdoIrtTxt.Enter += new System.EventHandler(this.MdoIrtTxt_Enter);
			//
			//MdoIrt4Opt
			//
			this.MdoIrt4Opt.AutoSize = true;
			this.MdoIrt4Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoIrt4Opt.Location = new System.Drawing.Point(143, 6);
			this.MdoIrt4Opt.Name = "MdoIrt4Opt";
			this.MdoIrt4Opt.Size = new System.Drawing.Size(32, 15);
			this.MdoIrt4Opt.TabIndex = 3;
			this.MdoIrt4Opt.TabStop = true;
			this.MdoIrt4Opt.Text = "÷";
			this.MdoIrt4Opt.UseVisualStyleBackColor = true;
			//
			//MdoIrt3Opt
			//
			this.MdoIrt3Opt.AutoSize = true;
			this.MdoIrt3Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoIrt3Opt.Location = new System.Drawing.Point(107, 6);
			this.MdoIrt3Opt.Name = "MdoIrt3Opt";
			this.MdoIrt3Opt.Size = new System.Drawing.Size(32, 15);
			this.MdoIrt3Opt.TabIndex = 2;
			this.MdoIrt3Opt.TabStop = true;
			this.MdoIrt3Opt.Text = "×";
			this.MdoIrt3Opt.UseVisualStyleBackColor = true;
			//
			//MdoIrt2Opt
			//
			this.MdoIrt2Opt.AutoSize = true;
			this.MdoIrt2Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoIrt2Opt.Location = new System.Drawing.Point(58, 6);
			this.MdoIrt2Opt.Name = "MdoIrt2Opt";
			this.MdoIrt2Opt.Size = new System.Drawing.Size(45, 15);
			this.MdoIrt2Opt.TabIndex = 1;
			this.MdoIrt2Opt.TabStop = true;
			this.MdoIrt2Opt.Text = "매율";
			this.MdoIrt2Opt.UseVisualStyleBackColor = true;
			//
			//MdoIrt1Opt
			//
			this.MdoIrt1Opt.AutoSize = true;
			this.MdoIrt1Opt.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.MdoIrt1Opt.Location = new System.Drawing.Point(7, 6);
			this.MdoIrt1Opt.Name = "MdoIrt1Opt";
			this.MdoIrt1Opt.Size = new System.Drawing.Size(45, 15);
			this.MdoIrt1Opt.TabIndex = 0;
			this.MdoIrt1Opt.TabStop = true;
			this.MdoIrt1Opt.Text = "이율";
			this.MdoIrt1Opt.UseVisualStyleBackColor = true;
			//
			//GdsExistChk
			//
			this.GdsExistChk.AutoSize = true;
			this.GdsExistChk.Location = new System.Drawing.Point(10, 42);
			this.GdsExistChk.Name = "GdsExistChk";
			this.GdsExistChk.Size = new System.Drawing.Size(156, 16);
			this.GdsExistChk.TabIndex = 8;
			this.GdsExistChk.Text = "기준가 있는 상품만 변경";
			this.GdsExistChk.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Label2.ForeColor = System.Drawing.Color.Blue;
			this.Label2.Location = new System.Drawing.Point(247, 44);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(123, 11);
			this.Label2.TabIndex = 7;
			this.Label2.Text = "매출 (원단위, 십원단위)";
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.Label1.ForeColor = System.Drawing.Color.Blue;
			this.Label1.Location = new System.Drawing.Point(247, 28);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(140, 11);
			this.Label1.TabIndex = 6;
			this.Label1.Text = "매입 (소숫점2자리, 원단위)";
			//
			//GdsCalc3Opt
			//
			this.GdsCalc3Opt.AutoSize = true;
			this.GdsCalc3Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsCalc3Opt.Location = new System.Drawing.Point(198, 20);
			this.GdsCalc3Opt.Name = "GdsCalc3Opt";
			this.GdsCalc3Opt.Size = new System.Drawing.Size(47, 16);
			this.GdsCalc3Opt.TabIndex = 5;
			this.GdsCalc3Opt.Text = "삭제";
			this.GdsCalc3Opt.UseVisualStyleBackColor = true;
			//
			//GdsCalc2Opt
			//
			this.GdsCalc2Opt.AutoSize = true;
			this.GdsCalc2Opt.Location = new System.Drawing.Point(104, 20);
			this.GdsCalc2Opt.Name = "GdsCalc2Opt";
			this.GdsCalc2Opt.Size = new System.Drawing.Size(81, 16);
			this.GdsCalc2Opt.TabIndex = 4;
			this.GdsCalc2Opt.Text = "반올림(원)";
			this.GdsCalc2Opt.UseVisualStyleBackColor = true;
			//
			//GdsCalc1Opt
			//
			this.GdsCalc1Opt.AutoSize = true;
			this.GdsCalc1Opt.Checked = true;
			this.GdsCalc1Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsCalc1Opt.Location = new System.Drawing.Point(10, 20);
			this.GdsCalc1Opt.Name = "GdsCalc1Opt";
			this.GdsCalc1Opt.Size = new System.Drawing.Size(59, 16);
			this.GdsCalc1Opt.TabIndex = 3;
			this.GdsCalc1Opt.TabStop = true;
			this.GdsCalc1Opt.Text = "그대로";
			this.GdsCalc1Opt.UseVisualStyleBackColor = true;
			//
			//GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox2.Controls.Add(this.GdsOrg12Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg18Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg17Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg16Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg14Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg15Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg13Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg11Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg10Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg09Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg08Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg07Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg06Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg05Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg04Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg03Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg02Opt);
			this.GroupBox2.Controls.Add(this.GdsOrg01Opt);
			this.GroupBox2.Location = new System.Drawing.Point(10, 92);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(391, 116);
			this.GroupBox2.TabIndex = 645;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "기준가격";
			//
			//GdsOrg12Opt
			//
			this.GdsOrg12Opt.AutoSize = true;
			this.GdsOrg12Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg12Opt.Location = new System.Drawing.Point(292, 56);
			this.GdsOrg12Opt.Name = "GdsOrg12Opt";
			this.GdsOrg12Opt.Size = new System.Drawing.Size(83, 16);
			this.GdsOrg12Opt.TabIndex = 22;
			this.GdsOrg12Opt.Text = "[상품규격]";
			this.GdsOrg12Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg18Opt
			//
			this.GdsOrg18Opt.AutoSize = true;
			this.GdsOrg18Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg18Opt.Location = new System.Drawing.Point(198, 92);
			this.GdsOrg18Opt.Name = "GdsOrg18Opt";
			this.GdsOrg18Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg18Opt.TabIndex = 21;
			this.GdsOrg18Opt.Text = "최종매출A";
			this.GdsOrg18Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg17Opt
			//
			this.GdsOrg17Opt.AutoSize = true;
			this.GdsOrg17Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg17Opt.Location = new System.Drawing.Point(10, 92);
			this.GdsOrg17Opt.Name = "GdsOrg17Opt";
			this.GdsOrg17Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg17Opt.TabIndex = 20;
			this.GdsOrg17Opt.Text = "최종매입A";
			this.GdsOrg17Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg16Opt
			//
			this.GdsOrg16Opt.AutoSize = true;
			this.GdsOrg16Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg16Opt.Location = new System.Drawing.Point(292, 74);
			this.GdsOrg16Opt.Name = "GdsOrg16Opt";
			this.GdsOrg16Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg16Opt.TabIndex = 19;
			this.GdsOrg16Opt.Text = "지정판매B";
			this.GdsOrg16Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg14Opt
			//
			this.GdsOrg14Opt.AutoSize = true;
			this.GdsOrg14Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg14Opt.Location = new System.Drawing.Point(104, 74);
			this.GdsOrg14Opt.Name = "GdsOrg14Opt";
			this.GdsOrg14Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg14Opt.TabIndex = 18;
			this.GdsOrg14Opt.Text = "지정매입B";
			this.GdsOrg14Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg15Opt
			//
			this.GdsOrg15Opt.AutoSize = true;
			this.GdsOrg15Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg15Opt.Location = new System.Drawing.Point(198, 74);
			this.GdsOrg15Opt.Name = "GdsOrg15Opt";
			this.GdsOrg15Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg15Opt.TabIndex = 17;
			this.GdsOrg15Opt.Text = "지정판매A";
			this.GdsOrg15Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg13Opt
			//
			this.GdsOrg13Opt.AutoSize = true;
			this.GdsOrg13Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg13Opt.Location = new System.Drawing.Point(10, 74);
			this.GdsOrg13Opt.Name = "GdsOrg13Opt";
			this.GdsOrg13Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg13Opt.TabIndex = 15;
			this.GdsOrg13Opt.Text = "지정매입A";
			this.GdsOrg13Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg11Opt
			//
			this.GdsOrg11Opt.AutoSize = true;
			this.GdsOrg11Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg11Opt.Location = new System.Drawing.Point(198, 56);
			this.GdsOrg11Opt.Name = "GdsOrg11Opt";
			this.GdsOrg11Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsOrg11Opt.TabIndex = 13;
			this.GdsOrg11Opt.Text = "특판가격C";
			this.GdsOrg11Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg10Opt
			//
			this.GdsOrg10Opt.AutoSize = true;
			this.GdsOrg10Opt.Location = new System.Drawing.Point(104, 56);
			this.GdsOrg10Opt.Name = "GdsOrg10Opt";
			this.GdsOrg10Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg10Opt.TabIndex = 12;
			this.GdsOrg10Opt.Text = "특판가격B";
			this.GdsOrg10Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg09Opt
			//
			this.GdsOrg09Opt.AutoSize = true;
			this.GdsOrg09Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg09Opt.Location = new System.Drawing.Point(10, 56);
			this.GdsOrg09Opt.Name = "GdsOrg09Opt";
			this.GdsOrg09Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg09Opt.TabIndex = 11;
			this.GdsOrg09Opt.Text = "특판가격A";
			this.GdsOrg09Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg08Opt
			//
			this.GdsOrg08Opt.AutoSize = true;
			this.GdsOrg08Opt.Location = new System.Drawing.Point(292, 38);
			this.GdsOrg08Opt.Name = "GdsOrg08Opt";
			this.GdsOrg08Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg08Opt.TabIndex = 10;
			this.GdsOrg08Opt.Text = "소매가격B";
			this.GdsOrg08Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg07Opt
			//
			this.GdsOrg07Opt.AutoSize = true;
			this.GdsOrg07Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg07Opt.Location = new System.Drawing.Point(198, 38);
			this.GdsOrg07Opt.Name = "GdsOrg07Opt";
			this.GdsOrg07Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsOrg07Opt.TabIndex = 9;
			this.GdsOrg07Opt.Text = "매출가격C";
			this.GdsOrg07Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg06Opt
			//
			this.GdsOrg06Opt.AutoSize = true;
			this.GdsOrg06Opt.Location = new System.Drawing.Point(104, 38);
			this.GdsOrg06Opt.Name = "GdsOrg06Opt";
			this.GdsOrg06Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg06Opt.TabIndex = 8;
			this.GdsOrg06Opt.Text = "매출가격B";
			this.GdsOrg06Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg05Opt
			//
			this.GdsOrg05Opt.AutoSize = true;
			this.GdsOrg05Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg05Opt.Location = new System.Drawing.Point(10, 38);
			this.GdsOrg05Opt.Name = "GdsOrg05Opt";
			this.GdsOrg05Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg05Opt.TabIndex = 7;
			this.GdsOrg05Opt.Text = "매출가격A";
			this.GdsOrg05Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg04Opt
			//
			this.GdsOrg04Opt.AutoSize = true;
			this.GdsOrg04Opt.Location = new System.Drawing.Point(292, 20);
			this.GdsOrg04Opt.Name = "GdsOrg04Opt";
			this.GdsOrg04Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg04Opt.TabIndex = 6;
			this.GdsOrg04Opt.Text = "소매가격A";
			this.GdsOrg04Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg03Opt
			//
			this.GdsOrg03Opt.AutoSize = true;
			this.GdsOrg03Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg03Opt.Location = new System.Drawing.Point(198, 20);
			this.GdsOrg03Opt.Name = "GdsOrg03Opt";
			this.GdsOrg03Opt.Size = new System.Drawing.Size(80, 16);
			this.GdsOrg03Opt.TabIndex = 5;
			this.GdsOrg03Opt.Text = "매입가격C";
			this.GdsOrg03Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg02Opt
			//
			this.GdsOrg02Opt.AutoSize = true;
			this.GdsOrg02Opt.Location = new System.Drawing.Point(104, 20);
			this.GdsOrg02Opt.Name = "GdsOrg02Opt";
			this.GdsOrg02Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg02Opt.TabIndex = 4;
			this.GdsOrg02Opt.Text = "매입가격B";
			this.GdsOrg02Opt.UseVisualStyleBackColor = true;
			//
			//GdsOrg01Opt
			//
			this.GdsOrg01Opt.AutoSize = true;
			this.GdsOrg01Opt.Checked = true;
			this.GdsOrg01Opt.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(129));
			this.GdsOrg01Opt.Location = new System.Drawing.Point(10, 20);
			this.GdsOrg01Opt.Name = "GdsOrg01Opt";
			this.GdsOrg01Opt.Size = new System.Drawing.Size(79, 16);
			this.GdsOrg01Opt.TabIndex = 3;
			this.GdsOrg01Opt.TabStop = true;
			this.GdsOrg01Opt.Text = "매입가격A";
			this.GdsOrg01Opt.UseVisualStyleBackColor = true;
			//
			//GdsPrisSetsFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 12.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(412, 421);
			this.Controls.Add(this.GroupBox5);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.GroupBox4);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.MaximizeBox = false;
			this.Name = "GdsPrisSetsFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "가격 변경 작업 (선택상품)";
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.ResumeLayout(false);
		}

		internal GroupBox GroupBox5;
		internal RadioButton GdsSet11Opt;
		internal RadioButton GdsSet10Opt;
		internal RadioButton GdsSet09Opt;
		internal RadioButton GdsSet08Opt;
		internal RadioButton GdsSet07Opt;
		internal RadioButton GdsSet06Opt;
		internal RadioButton GdsSet05Opt;
		internal RadioButton GdsSet04Opt;
		internal RadioButton GdsSet03Opt;
		internal RadioButton GdsSet02Opt;
		internal RadioButton GdsSet01Opt;
		private Button SetFocusBtn;
		private Button MdoExitBtn;
		private Button MdoEnterBtn;
		internal GroupBox GroupBox4;
		private TextBox GdsMeipPsnTxt;
		private TextBox GdsMeipNameTxt;
		internal Button GdsMeipHelpBtn;
		private TextBox GdsMeipNoTxt;
		internal GroupBox GroupBox3;
		internal Panel Panel1;
		private TextBox MdoIrtTxt;
		internal RadioButton MdoIrt4Opt;
		internal RadioButton MdoIrt3Opt;
		internal RadioButton MdoIrt2Opt;
		internal RadioButton MdoIrt1Opt;
		internal CheckBox GdsExistChk;
		internal Label Label2;
		internal Label Label1;
		internal RadioButton GdsCalc3Opt;
		internal RadioButton GdsCalc2Opt;
		internal RadioButton GdsCalc1Opt;
		internal GroupBox GroupBox2;
		internal RadioButton GdsOrg12Opt;
		internal RadioButton GdsOrg18Opt;
		internal RadioButton GdsOrg17Opt;
		internal RadioButton GdsOrg16Opt;
		internal RadioButton GdsOrg14Opt;
		internal RadioButton GdsOrg15Opt;
		internal RadioButton GdsOrg13Opt;
		internal RadioButton GdsOrg11Opt;
		internal RadioButton GdsOrg10Opt;
		internal RadioButton GdsOrg09Opt;
		internal RadioButton GdsOrg08Opt;
		internal RadioButton GdsOrg07Opt;
		internal RadioButton GdsOrg06Opt;
		internal RadioButton GdsOrg05Opt;
		internal RadioButton GdsOrg04Opt;
		internal RadioButton GdsOrg03Opt;
		internal RadioButton GdsOrg02Opt;
		internal RadioButton GdsOrg01Opt;
	}
}
