/*
 * Shows a lookup list of TrsCode2 records, joined to PsnCode for a person name, in a Spread grid
 * and hands the chosen record back to the caller through static fields on Mnu. On Load the form
 * snapshots the designer column widths, applies saved widths and per-user options, and labels the
 * person filter taken from Mnu. The first Activated event runs the query with the search text in
 * Mnu.GsTelHelpSeek. Enter, a double-click or the enter button copies the selected row's number
 * and key into Mnu, sets Mnu.GiTelHelpFlg to 1 and closes the form. Closing saves column widths
 * and the three option settings. While a query runs, the visible DataLoadLbl acts as a busy flag
 * that the Enter, Exit and key handlers check first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class TelHelpFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Label PsnNameLbl;
		internal System.Windows.Forms.Label PsnNoLbl;
		internal System.Windows.Forms.CheckBox MdoMultiChk;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.RadioButton TrsIO2Opt;
		private System.Windows.Forms.RadioButton TrsIO1Opt;
		private System.Windows.Forms.RadioButton TrsIO0Opt;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.Button MdoSeekBtn;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.Button SetFocusBtn;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
				
		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then lets the
		/// base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls, wires every click, grid and form event handler, and loads the exit
		/// and enter button images and the grid's ActiveX state from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.TelHelpFrm));
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.PsnNameLbl = new System.Windows.Forms.Label();
            this.PsnNoLbl = new System.Windows.Forms.Label();
            this.MdoMultiChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TrsIO2Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoSeekBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.GroupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(8, 45);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 198;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // PsnNameLbl
            // 
            this.PsnNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PsnNameLbl.ForeColor = System.Drawing.Color.Fuchsia;
            this.PsnNameLbl.Location = new System.Drawing.Point(238, 554);
            this.PsnNameLbl.Name = "PsnNameLbl";
            this.PsnNameLbl.Size = new System.Drawing.Size(100, 14);
            this.PsnNameLbl.TabIndex = 197;
            this.PsnNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PsnNoLbl
            // 
            this.PsnNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.PsnNoLbl.ForeColor = System.Drawing.Color.Fuchsia;
            this.PsnNoLbl.Location = new System.Drawing.Point(192, 554);
            this.PsnNoLbl.Name = "PsnNoLbl";
            this.PsnNoLbl.Size = new System.Drawing.Size(43, 14);
            this.PsnNoLbl.TabIndex = 196;
            this.PsnNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoMultiChk
            // 
            this.MdoMultiChk.AutoSize = true;
            this.MdoMultiChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMultiChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMultiChk.Location = new System.Drawing.Point(312, 20);
            this.MdoMultiChk.Name = "MdoMultiChk";
            this.MdoMultiChk.Size = new System.Drawing.Size(50, 16);
            this.MdoMultiChk.TabIndex = 195;
            this.MdoMultiChk.Text = "다중";
            this.MdoMultiChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.TrsIO2Opt);
            this.GroupBox1.Controls.Add(this.TrsIO1Opt);
            this.GroupBox1.Controls.Add(this.TrsIO0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(8, 539);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(176, 33);
            this.GroupBox1.TabIndex = 194;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "구분";
            // 
            // TrsIO2Opt
            // 
            this.TrsIO2Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO2Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO2Opt.Location = new System.Drawing.Point(118, 13);
            this.TrsIO2Opt.Name = "TrsIO2Opt";
            this.TrsIO2Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO2Opt.TabIndex = 6;
            this.TrsIO2Opt.Text = "매출";
            this.TrsIO2Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(63, 13);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO1Opt.TabIndex = 5;
            this.TrsIO1Opt.Text = "매입";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 13);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(51, 16);
            this.TrsIO0Opt.TabIndex = 4;
            this.TrsIO0Opt.Text = "전체";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(183, 214);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 193;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(261, 20);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 192;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoSeekBtn
            // 
            this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekBtn.Location = new System.Drawing.Point(66, 5);
            this.MdoSeekBtn.Name = "MdoSeekBtn";
            this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoSeekBtn.TabIndex = 191;
            this.MdoSeekBtn.Tag = "Space";
            this.MdoSeekBtn.Text = "검색";
            this.MdoSeekBtn.UseVisualStyleBackColor = false;
            this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(672, 5);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 190;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(622, 5);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 189;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(572, 5);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 188;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(520, 5);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 187;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(470, 5);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 186;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(420, 5);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 185;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Location = new System.Drawing.Point(6, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoViewBtn.TabIndex = 184;
            this.MdoViewBtn.Text = "조회";
            this.MdoViewBtn.UseVisualStyleBackColor = false;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox9.Controls.Add(this.MdoSort1Opt);
            this.groupBox9.Controls.Add(this.MdoSort0Opt);
            this.groupBox9.Location = new System.Drawing.Point(129, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(121, 33);
            this.groupBox9.TabIndex = 183;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "순서";
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(63, 13);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort1Opt.TabIndex = 5;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 13);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSort0Opt.TabIndex = 4;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(625, 535);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 182;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(523, 535);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 181;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(8, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(712, 484);
            this.vaSpread1.TabIndex = 199;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // TelHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(726, 578);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.PsnNameLbl);
            this.Controls.Add(this.PsnNoLbl);
            this.Controls.Add(this.MdoMultiChk);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoStatusChk);
            this.Controls.Add(this.MdoSeekBtn);
            this.Controls.Add(this.MdoEndBtn);
            this.Controls.Add(this.MdoPgDnBtn);
            this.Controls.Add(this.MdoDnBtn);
            this.Controls.Add(this.MdoUpBtn);
            this.Controls.Add(this.MdoPgUpBtn);
            this.Controls.Add(this.MdoHomeBtn);
            this.Controls.Add(this.MdoViewBtn);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "TelHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "명함 코드 조회";
            this.Load += new System.EventHandler(this.TelHelpFrm_Load);
            this.Activated += new System.EventHandler(this.TelHelpFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TelHelpFrm_FormClosed);
            this.GroupBox1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #region Designer
        /// <summary>
        /// Designer column widths indexed by column number, filled for columns 1 to 100 on Load
        /// before saved widths replace them, so the reset button can restore the original layout;
        /// index 0 is never used.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Becomes 1 on the first Activated event, so the initial query runs once and closing saves
        /// settings only if that query ran.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Guard that stops a second enter action while one is in progress; it stays 1 after a
        /// successful pick because the form closes.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Guard shared by the view and search actions, so a query cannot start from one while the
        /// other is still running.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Last SQL text built by ftReadDataRtn.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Sort choice, 0 for the number sort option and 1 for the name sort option, loaded from
        /// and saved to the per-user environment store.
        /// </summary>
        private int fiHelpOrder = 0;
        /// <summary>
        /// Multi-word search switch, 0 or 1, stored the same way as the sort choice.
        /// </summary>
        private int fiHelpMulti = 0;
        /// <summary>
        /// Status filter switch, 0 or 1; when 1 only rows with TcdStatus 0 are queried.
        /// </summary>
        private int fiHelpDelt = 0;

        public TelHelpFrm()
        {
            InitializeComponent();
        }

        private void TelHelpFrm_Load(object sender, EventArgs e)
        {
            // Clears the result flag first, so a caller sees 0 unless a row is actually picked
            // before the form closes.
            Mnu.GiTelHelpFlg = 0;

            // Row and column -1 address the whole sheet, so the lock and the settings that follow
            // apply to every cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            // Locks all cells so the grid is read-only; users can resize columns and sort by
            // clicking column headers.
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Columns past MaxCols store zero. This snapshot has to run before ftFormLoadExecute,
            // which overwrites the widths with the user's saved sizes.
            for (int II = 1; II <= 100; II++)
            {
                if (II <= vaSpread1.MaxCols)
                {
                    fcSizeCol[II] = (decimal)(double)vaSpread1.get_ColWidth(II);
                }
                else
                {
                    fcSizeCol[II] = new decimal(0);
                }
            }

            // The query itself waits for the Activated event, so the form can paint before loading
            // starts.
            ftFormLoadExecute();
        }
        /// <summary>
        /// Loads data only on the first activation; later activations, such as returning from
        /// another window, keep the current list.
        /// </summary>
        private void TelHelpFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftReadDataRtn(Mnu.GsTelHelpSeek);
            }
        }
        /// <summary>
        /// Skips saving when the first query never ran, so settings are not written from a form
        /// that was never fully opened.
        /// </summary>
        private void TelHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        #endregion

        #region Excute
        /// <summary>
        /// Applies the saved column widths, then sets the option controls from Mnu and the
        /// environment store before the first query reads them.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // GiTelHelpIO 0, 1 or 2 checks the matching option. Any other value leaves all three
            // unchecked, so ftReadDataRtn then adds no TcdIO filter.
            if (Mnu.GiTelHelpIO == 0)
            {
                TrsIO0Opt.Checked = true;
            }

            if (Mnu.GiTelHelpIO == 1)
            {
                TrsIO1Opt.Checked = true;
            }

            if (Mnu.GiTelHelpIO == 2)
            {
                TrsIO2Opt.Checked = true;
            }

            ftDisplayTrsDamName();

            // Environment values are keyed by company number, user id and setting name; anything
            // outside 0..1 falls back to 0, the number sort.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpOrder");

            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }

            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }

            // A value of 1 turns on the status filter (only TcdStatus 0); an invalid value resets
            // to 0, which leaves it off.
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpDelt");

            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }

            if (fiHelpDelt == 0)
            {
                MdoStatusChk.Checked = false;
            }

            if (fiHelpDelt == 1)
            {
                MdoStatusChk.Checked = true;
            }

            // A value of 1 turns on multi-word search, where each space-separated word must match;
            // an invalid value resets to 0.
            fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpMulti");

            if (fiHelpMulti < 0 || fiHelpMulti > 1)
            {
                fiHelpMulti = 0;
            }

            if (fiHelpMulti == 0)
            {
                MdoMultiChk.Checked = false;
            }

            if (fiHelpMulti == 1)
            {
                MdoMultiChk.Checked = true;
            }
        }
        /// <summary>
        /// Reverses ftFormLoadExecute: saves column widths, then writes each option back as 0 or 1
        /// under the same setting names it was read from.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // Defaults to 0 and becomes 1 only when the name sort option is checked, so an
            // unchecked pair saves as the number sort.
            fiHelpOrder = 0;

            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpOrder", fiHelpOrder);

            fiHelpDelt = 0;

            if (MdoStatusChk.Checked == true)
            {
                fiHelpDelt = 1;
            }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpDelt", fiHelpDelt);

            fiHelpMulti = 0;

            if (MdoMultiChk.Checked == true)
            {
                fiHelpMulti = 1;
            }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TelHelpMulti", fiHelpMulti);
        }
        /// <summary>
        /// Fills the two person labels from Mnu. A person key of zero means no person filter, and
        /// both labels are blanked.
        /// </summary>
        private void ftDisplayTrsDamName()
        {
            if (Mnu.GcTelHelpPsnKey == new decimal(0))
            {
                PsnNoLbl.Text = "";
                PsnNameLbl.Text = "";
                return;
            }

            // The number label uses the 6-digit formatter also used for the grid's number column;
            // the name is shown as given.
            PsnNoLbl.Text = Vlu.gsNos06c(Mnu.GcTelHelpPsnNo, 1);
            PsnNameLbl.Text = Mnu.GsTelHelpPsnName;
        }
        #endregion

        #region Events
        /// <summary>
        /// Asks for confirmation, then restores each column to the width captured on Load; focus
        /// returns to the grid whichever answer is given.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;

                for (int V = 1; V <= vaSpread1.MaxCols; V++)
                {
                    vaSpread1.set_ColWidth(V, (double)(double)fcSizeCol[V]);
                }
            }

            vaSpread1.Focus();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftMdoEnterBtnClick();
        }
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }
        #endregion

        #region UserFunction
        /// <summary>
        /// Returns the selected row to the caller. It ignores calls while a query is loading or
        /// while a previous enter action is still running.
        /// </summary>
        private void ftMdoEnterBtnClick()
        {
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            // Moves focus to the hidden 1x1 button and disables the enter button, so repeated
            // clicks or keys cannot run this again until it finishes.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // ActiveRow is 0 when no row is selected, which fails the check below and leaves the
            // form open.
            vaSpread1.Row = vaSpread1.ActiveRow;

            // 행이 선택된 경우
            if (vaSpread1.Row >= 1)
            {
                // Column 1 holds the formatted record number and column 12 the formatted key, as
                // written by ftReadDataRtn; both are parsed back to decimals.
                vaSpread1.Col = 1;
                Mnu.GcTelHelpNo = Str.gcGetNullValue(vaSpread1.Value);

                vaSpread1.Col = 12;
                Mnu.GcTelHelpKey = Str.gcGetNullValue(vaSpread1.Value);

                // Both values must be nonzero before the flag is set and the form closed;
                // otherwise the code falls through and re-enables the button.
                if (Mnu.GcTelHelpNo != new decimal(0) && Mnu.GcTelHelpKey != new decimal(0))
                {
                    Mnu.GiTelHelpFlg = 1;
                    Close();
                    return;
                }
            }

            // Reached when no usable row was chosen: the button and the guard are restored so the
            // user can try again.
            MdoEnterBtn.Enabled = true;
            vaSpread1.Focus();
            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Closes without a selection, so Mnu.GiTelHelpFlg keeps the 0 set on Load. Any exception
        /// from Close is stored in Com.GsErrMessage instead of being raised.
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Clears the person filter in Mnu, blanks its labels and reloads with an empty search, so
        /// the current option filters are the only conditions.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GcTelHelpPsnKey = new decimal(0);
            Mnu.GcTelHelpPsnNo = new decimal(0);
            Mnu.GsTelHelpPsnName = "";
            ftDisplayTrsDamName();

            ftReadDataRtn("");
            fiMdoSpaceExecute = 0;
        }
        private void MdoSeekBtn_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Calls Mnu.mnuDirectGo_Run for search text and reloads only when it sets GiDirectGoFlg to
        /// 1 and provides the text in GsDirectGoSeek; either way focus returns to the current row.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();

            if (Mnu.GiDirectGoFlg == 1)
            {
                ftReadDataRtn(Mnu.GsDirectGoSeek);
            }

            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// Makes column 1 of the current row the active cell so keyboard focus lands on a visible
        /// cell; with no active row it only focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int rActiveRow = vaSpread1.ActiveRow;

            if (rActiveRow >= 1)
            {
                vaSpread1.Row = rActiveRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves to row 1, column 1 when the grid has rows; an empty grid only gets focus.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = 1;
                int rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Pages up 21 rows and clamps at row 1, for example from active row 10: 10 - 21 = -11,
        /// which becomes 1. The column read into rCol is always replaced by 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;

                rRow -= 21;

                if (rRow < 1)
                {
                    rRow = 1;
                }

                rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves one row up and stops at row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;

                rRow -= 1;

                if (rRow < 1)
                {
                    rRow = 1;
                }

                rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves one row down and stops at MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;

                rRow += 1;

                if (rRow > vaSpread1.MaxRows)
                {
                    rRow = vaSpread1.MaxRows;
                }

                rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Pages down 21 rows and clamps at the last row, for example with 100 rows and active row
        /// 90: 90 + 21 = 111, which becomes 100.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.ActiveRow;
                int rCol = vaSpread1.ActiveCol;

                rRow += 21;

                if (rRow > vaSpread1.MaxRows)
                {
                    rRow = vaSpread1.MaxRows;
                }

                rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Jumps to column 1 of the last row when the grid has rows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int rRow = vaSpread1.MaxRows;
                int rCol = 1;

                vaSpread1.Row = rRow;
                vaSpread1.Col = rCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Re-sorts the rows already loaded, and only when row 1, column 1 holds text, which is the
        /// case only after a query has filled the grid.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        /// <summary>
        /// Sorts the loaded rows by column 1, the formatted record number, then by column 4, the
        /// name, and returns to the first row. The database is not queried again; the next read
        /// applies the matching Order by.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] SortKey = new int[2];
            int[] SortOrder = new int[2];

            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor appear before the sort, which can block the UI thread.
            Application.DoEvents();
                        
            SortKey[0] = 1;
            SortOrder[0] = 1;

            SortKey[1] = 4;
            SortOrder[1] = 1;

            // The Spread Sort call takes its key and order arrays as by-reference objects, so the
            // int arrays are boxed into object variables first.
            object SortKey2 = SortKey;
            object SortOrder2 = SortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKey2, ref SortOrder2);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        /// <summary>
        /// Same as ftMdoSort0Rtn with the keys reversed: name (column 4) first, then record number
        /// (column 1).
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] SortKey = new int[2];
            int[] SortOrder = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            SortKey[0] = 4;
            SortOrder[0] = 1;

            SortKey[1] = 1;
            SortOrder[1] = 1;

            object SortKey2 = SortKey;
            object SortOrder2 = SortOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKey2, ref SortOrder2);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Maps grid keys by Windows virtual-key code: Escape (27) exits, Enter (13) selects, Space
        /// (32) searches, F5 and F6 pick a sort and apply it, F7 and F8 toggle the status and multi
        /// options, and F9, F11 and F12 pick the TcdIO option. The toggles and TcdIO options only
        /// change the controls and take effect on the next query.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // 로딩 진행 중에는 처리금지.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 27)
                {
                    ftMdoExitBtnClick();
                }

                if (e.keyCode == 13)
                {
                    ftMdoEnterBtnClick();
                }

                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == 116)
                {
                    MdoSort0Opt.Checked = true;
                    MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
                }

                if (e.keyCode == 117)
                {
                    MdoSort1Opt.Checked = true;
                    MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
                }

                if (e.keyCode == 118)
                {
                    if (MdoStatusChk.Checked == true)
                    {
                        MdoStatusChk.Checked = false;
                    }
                    else
                    {
                        MdoStatusChk.Checked = true;
                    }
                }

                if (e.keyCode == 119)
                {
                    if (MdoMultiChk.Checked == true)
                    {
                        MdoMultiChk.Checked = false;
                    }
                    else
                    {
                        MdoMultiChk.Checked = true;
                    }
                }

                if (e.keyCode == 120)
                {
                    TrsIO0Opt.Checked = true;
                }

                if (e.keyCode == 122)
                {
                    TrsIO1Opt.Checked = true;
                }

                if (e.keyCode == 123)
                {
                    TrsIO2Opt.Checked = true;
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoEnterBtnClick();
        }
        #endregion

        #region Read
        /// <summary>
        /// Clears the grid, builds a WHERE clause from the search text and the option controls,
        /// opens the query read-only and writes one grid row per record. DataLoadLbl stays visible
        /// throughout, which blocks the other handlers until the last step hides it.
        /// </summary>
        private void ftReadDataRtn(string sSeek)
        {
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Setting MaxRows to 0 empties the grid first, so an empty result leaves no old rows
            // behind.
            vaSpread1.MaxRows = 0;

            int RecordCount, RowI, GiI, gSplitCnt;
            // Starting with a condition that is always written lets every later clause be appended
            // with a leading And.
            string SqlTemp = " (A.TcdNo>0) ";
            string AddTemp;
            gSplitCnt = 0;

            if (sSeek != null)
            {
                // Doubles single quotes, since the text is placed inside quoted LIKE patterns; for
                // example O'Neil becomes O''Neil.
                sSeek = sSeek.Replace("'", "''");
            }

            if (MdoMultiChk.Checked == true)
            {
                // giSplitString returns the word count and fills Str.GsSplitStr1 from index 1;
                // without multi mode the count stays 0 and the whole text is one pattern.
                gSplitCnt = Str.giSplitString(sSeek, " ", 1);
            }

            if (sSeek != "")
            {
                // 선택검색 아님.
                if (gSplitCnt == 0)
                {
                    // Each searched field is tested as stored and with spaces removed, so a value
                    // stored with spaces still matches text typed without them. A row matches when
                    // any field contains the text.
                    AddTemp = "   And   ( (A.TcdName Like '%" + sSeek + "%') Or (Replace(A.TcdName,' ','') Like '%" + sSeek + "%')         Or (A.TcdPsn Like '%" + sSeek + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + sSeek + "%')         Or (A.TcdDepyo Like '%" + sSeek + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + sSeek + "%')         Or (A.TcdSaupNo Like '%" + sSeek + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + sSeek + "%')         Or (A.TcdTele1 Like '%" + sSeek + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + sSeek + "%')         Or (A.TcdTele2 Like '%" + sSeek + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + sSeek + "%')         Or (A.TcdHp Like '%" + sSeek + "%') Or (Replace(A.TcdHp,' ','') Like '%" + sSeek + "%')         Or (A.TcdFax Like '%" + sSeek + "%') Or (Replace(A.TcdFax,' ','') Like '%" + sSeek + "%')         Or (A.TcdDamDang Like '%" + sSeek + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + sSeek + "%')         Or (A.TcdDamTele Like '%" + sSeek + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + sSeek + "%')          ) ";

                    // Search text made only of spaces adds no clause, so the query returns every
                    // record that passes the option filters.
                    if (Str.gsTrim(sSeek) != "")
                    {
                        SqlTemp = SqlTemp + AddTemp;
                    }
                }
                else
                {
                    // In multi mode each word adds its own And group, so every word must appear in
                    // at least one field. For example, "kim 010" needs a field containing kim and
                    // a field containing 010.
                    AddTemp = "   And   ( (A.TcdName Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdName,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdPsn Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdDepyo Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdSaupNo Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdTele1 Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdTele2 Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdHp Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdHp,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdFax Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdFax,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdDamDang Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.TcdDamTele Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + Str.GsSplitStr1[1] + "%')          ) ";

                    if (Str.gsTrim(Str.GsSplitStr1[1]) != "")
                    {
                        SqlTemp = SqlTemp + AddTemp;
                    }

                    // Words 2 to gSplitCnt get the same clause as word 1; a blank word is skipped.
                    for (GiI = 2; GiI <= gSplitCnt; GiI++)
                    {
                        AddTemp = "   And   ( (A.TcdName Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdName,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdPsn Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdDepyo Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdSaupNo Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdTele1 Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdTele2 Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdHp Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdHp,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdFax Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdFax,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdDamDang Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')         Or (A.TcdDamTele Like '%" + Str.GsSplitStr1[GiI] + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + Str.GsSplitStr1[GiI] + "%')          ) ";

                        if (Str.gsTrim(Str.GsSplitStr1[GiI]) != "")
                        {
                            SqlTemp = SqlTemp + AddTemp;
                        }
                    }
                }
            }

            // 정상.
            if (MdoStatusChk.Checked == true)
            {
                SqlTemp = SqlTemp + " And (A.TcdStatus=0) ";
            }

            // The option index is not the stored value: the first option allows TcdIO 0 or 1, the
            // second TcdIO 0 and the third TcdIO 1. The grid labels TcdIO 0 rows with the second
            // option's text.
            if (TrsIO0Opt.Checked == true)
            {
                SqlTemp = SqlTemp + " And ((A.TcdIO=0) Or (A.TcdIO=1)) ";
            }

            if (TrsIO1Opt.Checked == true)
            {
                SqlTemp = SqlTemp + " And (A.TcdIO=0) ";
            }

            if (TrsIO2Opt.Checked == true)
            {
                SqlTemp = SqlTemp + " And (A.TcdIO=1) ";
            }

            // Com.gsTopHelp's result is placed right after Select. The left join keeps records
            // with no matching PsnCode row, whose PcdName then reads as empty.
            fStrSQL = " Select  " + Com.gsTopHelp()
                + "          A.TcdKey, A.TcdIO, A.TcdNo, A.TcdIdx, A.TcdName, A.TcdPsn, A.TcdPsnKey,"
                + "          A.TcdSaupNo, A.TcdSaupNoChk, A.TcdUpJong, A.TcdDepyo,"
                + "          A.TcdTele1, A.TcdTele2, A.TcdHp, A.TcdJata, A.TcdStatus,"
                + "          B.PcdKey, B.PcdName  from    TrsCode2 A"
                + "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey  Where   " + SqlTemp + "  Order by ";

            // The Order by depends on one sort option being checked; it always is after Load,
            // which checks one of them from fiHelpOrder.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdNo ";
            }

            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdName, A.TcdNo ";
            }

            // A keyset cursor is used because ADO reports a real RecordCount for it, and that
            // count sizes the grid before the loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            RecordCount = (int)Ado.GAdoRst.RecordCount;

            if (RecordCount >= 1)
            {
                vaSpread1.MaxRows = RecordCount;
                // Redraw stays off while cells are written one by one and is turned back on after
                // the loop.
                vaSpread1.ReDraw = false;

                RowI = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    RowI++;
                    // RowI counts from 1, so recordset order becomes grid row order.
                    vaSpread1.Row = RowI;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));

                    vaSpread1.Col = 3;
                    vaSpread1.Value = "";

                    // Column 3 shows one label for TcdIO 0, in its own color, and another for
                    // TcdIO 1; other values leave it blank.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 8;
                    // Column 8 gets the formatted business number, and its text color changes when
                    // TcdSaupNoChk is 1.
                    vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());

                    vaSpread1.Col = 12;
                    // Column 12 holds the record key in the 10-digit format; the enter action
                    // reads it back from here, so this column and its position must stay in step
                    // with ftMdoEnterBtnClick.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));

                    vaSpread1.Col = 13;
                    // Column 13 gets a label only when TcdJata is 1; column 14 is always blank.
                    vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJata"].Value.ToString()) == 1) ? "타사" : "";

                    vaSpread1.Col = 14;
                    vaSpread1.Value = "";

                    // 담당자 인 경우
                    if (Mnu.GcTelHelpPsnKey != new decimal(0))
                    {
                        // When a person filter is set, rows whose TcdPsnKey equals it are
                        // recolored across all columns, replacing the per-cell colors set above.
                        if ((decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["TcdPsnKey"].Value.ToString()) == Mnu.GcTelHelpPsnKey)
                        {
                            for (GiI = 1; GiI <= vaSpread1.MaxCols; GiI++)
                            {
                                vaSpread1.Col = GiI;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                            }
                        }
                    }

                    // Status colors are applied after the person highlight, so for TcdStatus 1, 2
                    // or 3 the status color wins on every column; status 0 keeps the earlier
                    // colors.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                    {
                        for (GiI = 1; GiI <= vaSpread1.MaxCols; GiI++)
                        {
                            vaSpread1.Col = GiI;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                    {
                        for (GiI = 1; GiI <= vaSpread1.MaxCols; GiI++)
                        {
                            vaSpread1.Col = GiI;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                        }
                    }

                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                    {
                        for (GiI = 1; GiI <= vaSpread1.MaxCols; GiI++)
                        {
                            vaSpread1.Col = GiI;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }
                    }

                    // Advances to the next record; the loop ends at EOF, with one grid row written
                    // per record.
                    Ado.GAdoRst.MoveNext();
                }

                vaSpread1.ReDraw = true;
            }

            // The recordset is shared through Ado, so it is closed even when no rows came back.
            Ado.GAdoRst.Close();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // 첫 행에.
            ftMdoHomeBtn_Click();
            // After loading, the first row becomes active (if any) and the grid takes focus before
            // the busy label is hidden, which lets the other handlers act again.
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;
        }

        #endregion
    }
}
