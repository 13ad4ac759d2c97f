/*
 * Sets up part of the form's controls: wires their handlers, suspends layout, sets placement,
 * fonts, images and text, nests controls in panels, then resumes layout.
 */
using System;
using System.Drawing;

using System.Diagnostics;
using System.Windows.Forms;

using ADODB;



using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Web;
using System.Net.Mail;
namespace MS
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class TrsCodeFrm : System.Windows.Forms.Form
	{
		
		//Form은 Disposed를 재정의합니다.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// Managed components are released only on an explicit dispose.
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				// Runs in finally, so the base form is disposed even if disposing the components
				// throws.
				base.Dispose(disposing);
			}
		}


        //Windows Form Designer를 사용하여 수정할 수 있습니다.  
        //코드 편집기를 사용하여 수정하지 마세요.
        [System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponentPart5()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsCodeFrm));
			InitCol3Btn.Click += new System.EventHandler(this.InitCol3Btn_Click);
			TrsHTele2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsHTele2Txt_KeyDown);
			TrsHTele2Txt.Leave += new System.EventHandler(this.TrsHTele2Txt_Leave);
			TrsHTele2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsHTele2Txt_KeyPress);
			TrsHTele2Txt.Enter += new System.EventHandler(this.TrsHTele2Txt_Enter);
			MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			this.GroupBox25.SuspendLayout();
			this.LogPnl.SuspendLayout();
			this.MdoExtc3Tpg.SuspendLayout();
			this.MdoLeftPnl.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoCodePnl.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.MdoExtc1Tpg.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.MdoExtcTct.SuspendLayout();
			this.MdoExtc2Tpg.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread3)).BeginInit();
			MdoWorkGbx.SuspendLayout();
			MdoTopPnl.SuspendLayout();
			MdoBottom1Btn.SuspendLayout();
			MdoBottomBtn.SuspendLayout();
			MdoCompGbx.SuspendLayout();
			MdoRightPnl.SuspendLayout();
			this.SuspendLayout();
			// 
			// MdoExtc2Tpg
			// 
			this.MdoExtc2Tpg.Controls.Add(this.TrsHTele1Txt);
			this.MdoExtc2Tpg.Controls.Add(this.TrsHPostHelpBtn);
			this.MdoExtc2Tpg.Controls.Add(this.TrsHPostTxt);
			this.MdoExtc2Tpg.Controls.Add(this.Label69);
			this.MdoExtc2Tpg.Controls.Add(this.TrsHJuso2Txt);
			this.MdoExtc2Tpg.Controls.Add(this.Label70);
			this.MdoExtc2Tpg.Controls.Add(this.TrsHJuso1Txt);
			this.MdoExtc2Tpg.Controls.Add(this.Label71);
			this.MdoExtc2Tpg.Controls.Add(this.vaSpread3);
			this.MdoExtc2Tpg.Location = new System.Drawing.Point(4, 26);
			this.MdoExtc2Tpg.Name = "MdoExtc2Tpg";
			this.MdoExtc2Tpg.Padding = new System.Windows.Forms.Padding(3);
			this.MdoExtc2Tpg.Size = new System.Drawing.Size(607, 723);
			this.MdoExtc2Tpg.TabIndex = 1;
			this.MdoExtc2Tpg.Text = "추가";
			// 
			// InitCol3Btn
			// 
			InitCol3Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			InitCol3Btn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			InitCol3Btn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			InitCol3Btn.Location = new System.Drawing.Point(5, 442);
			InitCol3Btn.Name = "InitCol3Btn";
			InitCol3Btn.Size = new System.Drawing.Size(27, 25);
			InitCol3Btn.TabIndex = 540;
			InitCol3Btn.Text = "C";
			InitCol3Btn.UseVisualStyleBackColor = false;
			// 
			// Label72
			// 
			Label72.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			Label72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label72.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label72.Location = new System.Drawing.Point(345, 98);
			Label72.Name = "Label72";
			Label72.Size = new System.Drawing.Size(21, 28);
			Label72.TabIndex = 321;
			Label72.Text = "2번";
			Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsHTele2Txt
			// 
			TrsHTele2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			TrsHTele2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			TrsHTele2Txt.Location = new System.Drawing.Point(371, 98);
			TrsHTele2Txt.Name = "TrsHTele2Txt";
			TrsHTele2Txt.Size = new System.Drawing.Size(210, 29);
			TrsHTele2Txt.TabIndex = 320;
			// 
			// Label73
			// 
			Label73.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			Label73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Label73.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			Label73.Location = new System.Drawing.Point(102, 98);
			Label73.Name = "Label73";
			Label73.Size = new System.Drawing.Size(21, 28);
			Label73.TabIndex = 319;
			Label73.Text = "1번";
			Label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// vaSpread3
			// 
			this.vaSpread3.Location = new System.Drawing.Point(5, 442);
			this.vaSpread3.Name = "vaSpread3";
			this.vaSpread3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread3.OcxState")));
			this.vaSpread3.Size = new System.Drawing.Size(597, 142);
			this.vaSpread3.TabIndex = 541;
			// 
			// MdoExitBtn
			// 
			MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			MdoExitBtn.Name = "MdoExitBtn";
			MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			MdoExitBtn.TabIndex = 8;
			MdoExitBtn.UseVisualStyleBackColor = true;
			// 
			// MdoHelpBtn
			// 
			MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			MdoHelpBtn.Name = "MdoHelpBtn";
			MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			MdoHelpBtn.TabIndex = 9;
			MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			MdoPrintBtn.Name = "MdoPrintBtn";
			MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			MdoPrintBtn.TabIndex = 6;
			MdoPrintBtn.UseVisualStyleBackColor = true;
			// 
			// MdoSetsBtn
			// 
			MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			MdoSetsBtn.Name = "MdoSetsBtn";
			MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			MdoSetsBtn.TabIndex = 7;
			MdoSetsBtn.UseVisualStyleBackColor = true;
			// 
			// MdoWorkGbx
			// 
			MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			MdoWorkGbx.Controls.Add(MdoView0Btn);
			MdoWorkGbx.Controls.Add(MdoView3Btn);
			MdoWorkGbx.Controls.Add(MdoView2Btn);
			MdoWorkGbx.Controls.Add(MdoView1Btn);
			MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			MdoWorkGbx.Name = "MdoWorkGbx";
			MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
			MdoWorkGbx.TabIndex = 365;
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// MdoView0Btn
			// 
			MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			MdoView0Btn.Name = "MdoView0Btn";
			MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			MdoView0Btn.TabIndex = 10;
			MdoView0Btn.Text = "일자";
			MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			MdoView3Btn.Name = "MdoView3Btn";
			MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			MdoView3Btn.TabIndex = 2;
			MdoView3Btn.Text = "원장";
			MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView2Btn
			// 
			MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			MdoView2Btn.Name = "MdoView2Btn";
			MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			MdoView2Btn.TabIndex = 1;
			MdoView2Btn.Text = "상세";
			MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView1Btn
			// 
			MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			MdoView1Btn.Name = "MdoView1Btn";
			MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			MdoView1Btn.TabIndex = 0;
			MdoView1Btn.Text = "보기";
			MdoView1Btn.UseVisualStyleBackColor = false;
			// 
			// MdoTopPnl
			// 
			MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			MdoTopPnl.Controls.Add(this.MdoExitBtn);
			MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			MdoTopPnl.Controls.Add(MdoSelectBtn);
			MdoTopPnl.Controls.Add(MdoDeleteBtn);
			MdoTopPnl.Controls.Add(MdoCancelBtn);
			MdoTopPnl.Controls.Add(MdoInputBtn);
			MdoTopPnl.Controls.Add(MdoWriteBtn);
			MdoTopPnl.Controls.Add(MdoViewBtn);
			MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			MdoTopPnl.Name = "MdoTopPnl";
			MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			MdoTopPnl.TabIndex = 0;
			// 
			// MdoSelectBtn
			// 
			MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			MdoSelectBtn.Name = "MdoSelectBtn";
			MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			MdoSelectBtn.TabIndex = 5;
			MdoSelectBtn.UseVisualStyleBackColor = true;
			// 
			// MdoDeleteBtn
			// 
			MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			MdoDeleteBtn.Name = "MdoDeleteBtn";
			MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			MdoDeleteBtn.TabIndex = 4;
			MdoDeleteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoCancelBtn
			// 
			MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			MdoCancelBtn.Name = "MdoCancelBtn";
			MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			MdoCancelBtn.TabIndex = 3;
			MdoCancelBtn.UseVisualStyleBackColor = true;
			// 
			// MdoWriteBtn
			// 
			MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
			MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			MdoWriteBtn.Name = "MdoWriteBtn";
			MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			MdoWriteBtn.TabIndex = 11;
			MdoWriteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoViewBtn
			// 
			MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			MdoViewBtn.Name = "MdoViewBtn";
			MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			MdoViewBtn.TabIndex = 10;
			MdoViewBtn.UseVisualStyleBackColor = true;
			// 
			// MdoBottom2Lbl
			// 
			MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			MdoBottom2Lbl.TabIndex = 2;
			MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoBottom1Lbl
			// 
			MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoBottom1Btn
			// 
			MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
			MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
			MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			MdoBottom1Btn.Name = "MdoBottom1Btn";
			MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			MdoBottom1Btn.TabIndex = 363;
			// 
			// MdoBottomBtn
			// 
			MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			MdoBottomBtn.Controls.Add(MdoBottomLbl);
			MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			MdoBottomBtn.Name = "MdoBottomBtn";
			MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			MdoBottomBtn.TabIndex = 362;
			// 
			// MdoBottomLbl
			// 
			MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			MdoBottomLbl.Name = "MdoBottomLbl";
			MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			MdoBottomLbl.TabIndex = 0;
			// 
			// MdoCompGbx
			// 
			MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			MdoCompGbx.Controls.Add(MdoComp10Opt);
			MdoCompGbx.Controls.Add(MdoComp09Opt);
			MdoCompGbx.Controls.Add(MdoComp08Opt);
			MdoCompGbx.Controls.Add(MdoComp07Opt);
			MdoCompGbx.Controls.Add(MdoComp06Opt);
			MdoCompGbx.Controls.Add(MdoComp05Opt);
			MdoCompGbx.Controls.Add(MdoComp04Opt);
			MdoCompGbx.Controls.Add(MdoComp03Opt);
			MdoCompGbx.Controls.Add(MdoComp02Opt);
			MdoCompGbx.Controls.Add(MdoComp01Opt);
			MdoCompGbx.Controls.Add(MdoComp00Opt);
			MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			MdoCompGbx.Name = "MdoCompGbx";
			MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			MdoCompGbx.TabIndex = 364;
			MdoCompGbx.TabStop = false;
			// 
			// MdoComp10Opt
			// 
			MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			MdoComp10Opt.Name = "MdoComp10Opt";
			MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp10Opt.TabIndex = 10;
			MdoComp10Opt.TabStop = true;
			MdoComp10Opt.Text = "A:";
			MdoComp10Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp09Opt
			// 
			MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			MdoComp09Opt.Name = "MdoComp09Opt";
			MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp09Opt.TabIndex = 9;
			MdoComp09Opt.TabStop = true;
			MdoComp09Opt.Text = "9:";
			MdoComp09Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp08Opt
			// 
			MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			MdoComp08Opt.Name = "MdoComp08Opt";
			MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp08Opt.TabIndex = 8;
			MdoComp08Opt.TabStop = true;
			MdoComp08Opt.Text = "8:";
			MdoComp08Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp07Opt
			// 
			MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			MdoComp07Opt.Name = "MdoComp07Opt";
			MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp07Opt.TabIndex = 7;
			MdoComp07Opt.TabStop = true;
			MdoComp07Opt.Text = "7:";
			MdoComp07Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp06Opt
			// 
			MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			MdoComp06Opt.Name = "MdoComp06Opt";
			MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp06Opt.TabIndex = 6;
			MdoComp06Opt.TabStop = true;
			MdoComp06Opt.Text = "6:";
			MdoComp06Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp05Opt
			// 
			MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			MdoComp05Opt.Name = "MdoComp05Opt";
			MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp05Opt.TabIndex = 5;
			MdoComp05Opt.TabStop = true;
			MdoComp05Opt.Text = "5:";
			MdoComp05Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp04Opt
			// 
			MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			MdoComp04Opt.Name = "MdoComp04Opt";
			MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp04Opt.TabIndex = 4;
			MdoComp04Opt.TabStop = true;
			MdoComp04Opt.Text = "4:";
			MdoComp04Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp03Opt
			// 
			MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			MdoComp03Opt.Name = "MdoComp03Opt";
			MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp03Opt.TabIndex = 3;
			MdoComp03Opt.TabStop = true;
			MdoComp03Opt.Text = "3:";
			MdoComp03Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp02Opt
			// 
			MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			MdoComp02Opt.Name = "MdoComp02Opt";
			MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp02Opt.TabIndex = 2;
			MdoComp02Opt.TabStop = true;
			MdoComp02Opt.Text = "2:";
			MdoComp02Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp01Opt
			// 
			MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			MdoComp01Opt.Name = "MdoComp01Opt";
			MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp01Opt.TabIndex = 1;
			MdoComp01Opt.TabStop = true;
			MdoComp01Opt.Text = "1:";
			MdoComp01Opt.UseVisualStyleBackColor = false;
			// 
			// MdoComp00Opt
			// 
			MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			MdoComp00Opt.Name = "MdoComp00Opt";
			MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			MdoComp00Opt.TabIndex = 0;
			MdoComp00Opt.TabStop = true;
			MdoComp00Opt.Text = "0: 통합";
			MdoComp00Opt.UseVisualStyleBackColor = false;
			// 
			// MdoLockBtn
			// 
			MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			MdoLockBtn.Name = "MdoLockBtn";
			MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			MdoLockBtn.TabIndex = 368;
			MdoLockBtn.Text = "〓";
			MdoLockBtn.UseVisualStyleBackColor = false;
			// 
			// MdoRightPnl
			// 
			MdoRightPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			MdoRightPnl.Controls.Add(MdoExtcTct);
			MdoRightPnl.Location = new System.Drawing.Point(632, 122);
			MdoRightPnl.Name = "MdoRightPnl";
			MdoRightPnl.Size = new System.Drawing.Size(623, 761);
			MdoRightPnl.TabIndex = 367;
			// 
			// SetFocusBtn
			// 
			SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			SetFocusBtn.Name = "SetFocusBtn";
			SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			SetFocusBtn.TabIndex = 361;
			SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// TrsCodeFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(MdoSetsGbx);
			this.Controls.Add(MdoLeftPnl);
			this.Controls.Add(MdoCodePnl);
			this.Controls.Add(MdoWorkGbx);
			this.Controls.Add(MdoTopPnl);
			this.Controls.Add(MdoBottom1Btn);
			this.Controls.Add(MdoBottomBtn);
			this.Controls.Add(MdoLockBtn);
			this.Controls.Add(MdoRightPnl);
			this.Controls.Add(SetFocusBtn);
			this.Controls.Add(MdoCompGbx);
			this.Name = "TrsCodeFrm";
			this.Text = "거래처 코드 등록";
			this.Load += new System.EventHandler(this.TrsCodeFrm_Load);
			this.Activated += new System.EventHandler(this.TrsCodeFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsCodeFrm_FormClosed);
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.LogPnl.ResumeLayout(false);
			this.MdoExtc3Tpg.ResumeLayout(false);
			this.MdoLeftPnl.ResumeLayout(false);
			this.MdoLeftPnl.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoCodePnl.ResumeLayout(false);
			this.MdoCodePnl.PerformLayout();
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox8.ResumeLayout(false);
			this.MdoExtc1Tpg.ResumeLayout(false);
			this.MdoExtc1Tpg.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox5.ResumeLayout(false);
			this.MdoExtcTct.ResumeLayout(false);
			this.MdoExtc2Tpg.ResumeLayout(false);
			this.MdoExtc2Tpg.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread3)).EndInit();
			MdoWorkGbx.ResumeLayout(false);
			MdoTopPnl.ResumeLayout(false);
			MdoBottom1Btn.ResumeLayout(false);
			MdoBottomBtn.ResumeLayout(false);
			MdoCompGbx.ResumeLayout(false);
			MdoRightPnl.ResumeLayout(false);
			this.ResumeLayout(false);

        }
    }
}
