/*
 * Shows a per-day sales summary for customers, read from one or more PanChit tables, in a FarPoint
 * spread with year, month and grand-total rows. The user picks a company (option 0 means all
 * companies), a date range and, optionally, one customer number. The List button then runs the
 * load. fsGetTableNameMons builds a UNION ALL derived table over every period table in the range.
 * ftDisplayDataSub groups that table with a roll-up and writes each row into the grid. Load must
 * run before the first Activated pass, which sets up the company options. FormClosed saves column
 * widths only after that pass has run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// CstPiboFrm에 대한 요약 설명입니다.
	/// </summary>
	public class CstPiboFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.TextBox MdoPsnHpTxt;
		internal System.Windows.Forms.Button MdoPsnViewBtn;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		private AxFPSpread.AxvaSpread vaSpread1;

		public CstPiboFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.CstPiboFrm));
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoPsnHpTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnViewBtn = new System.Windows.Forms.Button();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 216;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			// MdoSetsExitBtn
			// 
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			// 
			// MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 209;
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 212;
			this.MdoCompGbx.TabStop = false;
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp05Opt
			// 
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			// 
			// MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			// 
			// MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoListBtn
			// 
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 210;
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 211;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 215;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 214;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 208;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			// 
			// MdoSetsBtn
			// 
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 704;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoPsnHpTxt
			// 
			this.MdoPsnHpTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnHpTxt.Enabled = false;
			this.MdoPsnHpTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnHpTxt.Location = new System.Drawing.Point(503, 5);
			this.MdoPsnHpTxt.Name = "MdoPsnHpTxt";
			this.MdoPsnHpTxt.Size = new System.Drawing.Size(160, 29);
			this.MdoPsnHpTxt.TabIndex = 683;
			// 
			// MdoPsnViewBtn
			// 
			this.MdoPsnViewBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPsnViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnViewBtn.Location = new System.Drawing.Point(486, 14);
			this.MdoPsnViewBtn.Name = "MdoPsnViewBtn";
			this.MdoPsnViewBtn.Size = new System.Drawing.Size(14, 19);
			this.MdoPsnViewBtn.TabIndex = 682;
			this.MdoPsnViewBtn.Text = "!";
			this.MdoPsnViewBtn.UseVisualStyleBackColor = false;
			this.MdoPsnViewBtn.Click += new System.EventHandler(this.MdoPsnViewBtn_Click);
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 679;
			this.MdoDateGbx.TabStop = false;
			// 
			// MdoDate1Opt
			// 
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "월계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			// 
			// MdoDate0Opt
			// 
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			// 
			// MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(294, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 678;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(96, 29);
			this.MdoPsnNoTxt.TabIndex = 677;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			// 
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 676;
			this.MdoPsnHelpCmd.Text = "고객";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 680;
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHpTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 213;
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 681;
			this.DateTimeLbl.Text = "~";
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 217;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// CstPiboFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "CstPiboFrm";
			this.Text = "고객 판매 일보";
			this.Load += new System.EventHandler(this.CstPiboFrm_Load);
			this.Activated += new System.EventHandler(this.CstPiboFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CstPiboFrm_FormClosed);
			this.Resize += new System.EventHandler(this.CstPiboFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Design-time column widths captured in Load before saved widths are applied. InitColsBtn
		/// copies them back. Slots 1 to 100 are filled; slot 0 is never written.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];

		/// <summary>
		/// Selected company: 0 adds no PctIDX filter to the query, and 1 to 10 filter on that
		/// company and are shown in grid column 5.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// Becomes 1 once the one-time setup in Activated has run. FormClosed checks it before
		/// saving column widths.
		/// </summary>
		int fiFirstRun = 0;

		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn, which calls Application.DoEvents and could
		/// otherwise be started again by a queued click.
		/// </summary>
		int fiMdoEnterExecute = 0;
		int fiMdoSpaceExecute = 0;
		/// <summary>
		/// Re-entry guard shared by the customer help, Select and Print handlers, so only one of
		/// these pop-ups can run at a time.
		/// </summary>
		int fiMdoHelpExecute = 0;
		int fiMdoSeltExecute = 0;

		/// <summary>
		/// Menu rights copied from Mnu when the form loads.
		/// </summary>
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;

		string fStrSQL;

		/// <summary>
		/// Start and end dates read from the two pickers in fsGetTableNameMons and placed into the
		/// WHERE clauses as strings.
		/// </summary>
		string fsStDate;
		string fsEdDate;

		/// <summary>
		/// Number of period tables returned by Dbc.giGetTableName. The k-th character of each of
		/// the four strings forms the suffix of the k-th table name.
		/// </summary>
		int fiTbCnt;
		string fsTbY1;
		string fsTbY2;
		string fsTbM1;
		string fsTbM2;

		/// <summary>
		/// Customer number as typed, and the key found for it. A key of 0 means no customer filter
		/// is applied.
		/// </summary>
		decimal fcPsnNo;
		decimal fcPsnKey;
		string fsPsnName;
		string fsPsnHp;
		/// <summary>
		/// Trimmed text of the customer box before it is normalised, kept so it can be passed to
		/// the help pop-up as search text.
		/// </summary>
		string fsSeek;

		/// <summary>
		/// Customer selection string returned by the Select pop-up, or empty when nothing was
		/// chosen.
		/// </summary>
		string fsCstString = "";

		private void CstPiboFrm_Load(object sender, System.EventArgs e)
		{
			MdoBottom2Lbl.Text = this.Name;

			// A global lock flag of 1 starts the Exit button disabled; MdoLockBtn can toggle it
			// afterwards.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			Com.GiViewStop = 0;
			// Starts from the global company number; when that is 0, the Activated pass may
			// pre-select a company.
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;


			// Takes the year-month prefix of the 8-character current date and appends "01", so the
			// default range runs from the first day of this month to today.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option fires MdoDate1Opt_CheckedChanged, which sets the same
			// month-to-date range again.
			MdoDate1Opt.Checked = true;

			fcPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			fsPsnHp = "";

			// Row and Col set to -1 address the whole sheet, so the lock and the settings after it
			// apply to every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Runs before ftFormLoadExecute replaces the widths with saved ones, so fcSizeCol
			// keeps the design widths. Columns past MaxCols are recorded as 0.
			for (int k1=1; k1<=100; k1++)
			{
				if (k1 <= vaSpread1.MaxCols)
				{
					   fcSizeCol[k1] = (decimal) vaSpread1.get_ColWidth(k1);
				}
				else
				{
					   fcSizeCol[k1] =0;
				}
			}

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { CstPiboFrm_Activated(sender, e); }
		}

		private void CstPiboFrm_Activated(object sender, System.EventArgs e)
		{
			// Activated fires on every activation, but the setup runs only once, and only after
			// the handle exists; the call at the end of Load covers the early pass.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// Captions come from Com.GsCompRunName[1..10]; entry 10 is labelled "A".
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

				// Only a company number of 0 leaves the option group usable. Checking option 0
				// fires ftSelectCompNo, which sets fiCompNo to 0 and clears the grid.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// A company with an empty run name gets a disabled option, so it cannot be
				// pre-selected below or clicked.
				if (Com.GsCompRunName[1] == "")
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "")
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "")
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "")
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "")
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "")
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "")
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "")
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "")
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "")
				{
					MdoComp10Opt.Enabled = false;
				}

				// With no fixed company, the globally remembered selection is used, but only if
				// its option is enabled. For example, GiCompSeltNo 3 with a name for company 3
				// gives fiCompNo 3; otherwise it stays 0.
				if ( Com.GiCompNo == 0 )
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
					{
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
					{
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
					{
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
					{
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
					{
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
					{
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
					{
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
					{
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
					{
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
					{
						fiCompNo = 10;
					}
				}

				// Checking the matching option fires its CheckedChanged, so ftSelectCompNo runs
				// again and resets the grid for that company.
				if (fiCompNo == 1)
				{
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2)
				{
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3)
				{
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4)
				{
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5)
				{
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6)
				{
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7)
				{
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8)
				{
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9)
				{
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10)
				{
					MdoComp10Opt.Checked = true;
				}
			}
		}

		/// <summary>
		/// Only the width is adjusted. A form wider than 1294 adds the excess to the grid; for
		/// example, width 1400 gives 1250 + 106 = 1356. Anything narrower keeps the design width of
		/// 1250.
		/// </summary>
		private void CstPiboFrm_Resize(object sender, System.EventArgs e)
		{
			int wiWidth = this.Width;
			int wiHeight = this.Height;

			if (wiWidth > 1294)
			{
				int wiStepWidth1 = wiWidth - 1294;
				vaSpread1.Width = 1250 + wiStepWidth1;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void CstPiboFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// Widths are saved only if the Activated setup ran, so a form closed before that point
			// does not overwrite the stored layout.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Column widths are stored and loaded under the form's Name, so each form keeps its
			// own layout.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		/// <summary>
		/// Asks first. On Yes, it restores each column from fcSizeCol with Row set to -1 so the
		/// width applies to the whole column. Focus returns to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(object sender, System.EventArgs e)
		{
			string wsMsg = "* 칼럼사이즈를 초기화 할까요 ?";
			DialogResult wsAns = System.Windows.Forms.MessageBox.Show (wsMsg, "작업선택", MessageBoxButtons.YesNo);
			if (wsAns == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int k1=1; k1<=vaSpread1.MaxCols; k1++)
				{
					vaSpread1.set_ColWidth(k1, (double) fcSizeCol[k1]);
				}
			}
			vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}

		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			// An exception from Close is stored in Com.GsErrMessage and not rethrown.
			try
			{
				this.Close();
			}
			catch (Exception err)
			{
				Com.GsErrMessage = err.Message;
			}
		}

		/// <summary>
		/// Every company option calls the same routine. Switching options raises CheckedChanged for
		/// both the old and the new option, so it runs twice, with the same result, because it
		/// reads the current Checked states.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void ftSelectCompNo()
		{
			// The checks run in order and the last checked option wins; the radio buttons share
			// one group box, so at most one is checked.
			if (MdoComp00Opt.Checked == true)
			{
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked == true)
			{
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked == true)
			{
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked == true)
			{
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked == true)
			{
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked == true)
			{
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked == true)
			{
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked == true)
			{
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked == true)
			{
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked == true)
			{
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked == true)
			{
				fiCompNo = 10;
			}

			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			// Setting MaxRows to 0 drops the old results, then 500 empty rows are restored. ReDraw
			// is off around this so the grid repaints once.
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			// Day option: both pickers are set to today's date.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			// Opened from the button with empty search text; MdoPsnNoTxt_Leave passes the typed
			// text instead.
			ftMdoPsnHelpCmd_Click (sender, e, "");
		}

		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			// Focusing SetFocusBtn makes the customer box lose focus, which fires
			// MdoPsnNoTxt_Leave, and that can call back into this method. The flag makes that
			// nested call return at once.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Company index and search text are passed through Mnu globals. A result flag of 1
			// means a customer was picked; its number is written to the box and Leave runs to look
			// up the name and key.
			Mnu.GiCstHelpIDX = fiCompNo;
			Mnu.GsCstHelpSeek = sSeek;
			Mnu.mnuCstHelp_Run();

			if (Mnu.GiCstHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcCstHelpNo, 1);
				MdoPsnNoTxt_Leave (sender, e);
			}

			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			// Highlighted while focused; MdoPsnNoTxt_Leave sets it back to white.
			MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Swallows Enter and Esc characters so the text box does not act on them; KeyDown
			// handles the navigation for those keys.
			if (e.KeyChar == (char) 13 || e.KeyChar == (char) 27)
			{
				e.Handled = true;
			}
		}

		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Esc returns to the grid, Enter and Down move to the List button, and F1 opens the
			// customer help.
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				MdoPsnHelpCmd_Click(sender,e);
			}
		}

		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			// The raw text is kept before normalisation so it can serve as search text below.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = System.Drawing.Color.White;

			// Reformats the typed text as a number and parses it. Cdf.gcCstNoToCstKey returns the
			// key and also fills GsCdeCstName and GsCdeCstHp, which are read right after.
			MdoPsnNoTxt.Text = Str.gsCStr((decimal) Str.goValue08(MdoPsnNoTxt.Text), 1);
			fcPsnNo = (decimal) Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcCstNoToCstKey(fcPsnNo);
			fsPsnName = Cdf.GsCdeCstName;
			fsPsnHp = Cdf.GsCdeCstHp;

			// An unknown number gives key 0, so the number, name and phone are cleared and the
			// query gets no customer filter.
			if (fcPsnKey == 0)
			{
				fcPsnNo = 0;
				fsPsnName = "";
				fsPsnHp = "";
			}
			ftDisplayPsnName();
			// When Str.gbSeek accepts the raw text, the help pop-up opens with that text as the
			// search.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		private void ftDisplayPsnName()
		{
			// Writes the resolved customer back; after a failed lookup the box shows 0 formatted
			// by gsCStr.
			MdoPsnNoTxt.Text = Str.gsCStr(fcPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
			MdoPsnHpTxt.Text = fsPsnHp;
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			// All navigation buttons do nothing to the cursor when the grid has no rows, but still
			// return focus to the grid.
			if (vaSpread1.MaxRows >= 1)
			{
				int wiSpreadRow = 1;
				int wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int wiSpreadRow = vaSpread1.ActiveRow;
				int wiSpreadCol = vaSpread1.ActiveCol;
				// Moves up 32 rows and clamps at row 1; for example, active row 20 gives -12,
				// which becomes 1. The column is always reset to 1.
				wiSpreadRow = wiSpreadRow - 32;
				if (wiSpreadRow < 1)
				{
					wiSpreadRow = 1;
				}
				wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int wiSpreadRow = vaSpread1.ActiveRow;
				int wiSpreadCol = vaSpread1.ActiveCol;
				// Moves up one row, stopping at row 1.
				wiSpreadRow = wiSpreadRow - 1;
				if (wiSpreadRow < 1)
				{
					wiSpreadRow = 1;
				}
				wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int wiSpreadRow = vaSpread1.ActiveRow;
				int wiSpreadCol = vaSpread1.ActiveCol;
				// Moves down one row, stopping at MaxRows.
				wiSpreadRow = wiSpreadRow + 1;
				if (wiSpreadRow > vaSpread1.MaxRows)
				{
					wiSpreadRow = vaSpread1.MaxRows;
				}
				wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int wiSpreadRow = vaSpread1.ActiveRow;
				int wiSpreadCol = vaSpread1.ActiveCol;
				// Moves down 32 rows and clamps at MaxRows; for example, row 490 of 500 gives 522,
				// which becomes 500.
				wiSpreadRow = wiSpreadRow + 32;
				if (wiSpreadRow > vaSpread1.MaxRows)
				{
					wiSpreadRow = vaSpread1.MaxRows;
				}
				wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				// Jumps to the last row, column 1.
				int wiSpreadRow = vaSpread1.MaxRows;
				int wiSpreadCol = 1;
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = wiSpreadCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Keys are ignored while the loading label is visible, that is, during
			// ftDisplayDataRtn.
			if (DataLoadLbl.Visible == true)
			{
				return;
			}

			// Virtual key codes: 13 is Enter and 116 is F5, both routed to ftMdoUpdateBtn_Execute;
			// 117 is F6, routed to ftMdoUpdate2Btn_Execute.
			if (e.keyCode == 13)
			{
				ftMdoUpdateBtn_Execute();
			}
			if (e.keyCode == 116)
			{
				ftMdoUpdateBtn_Execute();
			}
			if (e.keyCode == 117)
			{
				ftMdoUpdate2Btn_Execute();
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftSpreadFocus()
		{
			// Re-activates column 1 of the current row, if there is one, before focusing the grid.
			int wiSpreadRow = vaSpread1.ActiveRow;
			if (wiSpreadRow >= 1)
			{
				vaSpread1.Row = wiSpreadRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void MdoPsnViewBtn_Click(object sender, System.EventArgs e)
		{
			// The customer edit window opens only when a customer key has been resolved; the
			// company is passed along with it.
			Mnu.GcCstCodeEditKey = fcPsnKey;
			if (Mnu.GcCstCodeEditKey != 0)
			{
				Mnu.GiCstCodeEdit = 1;
				Mnu.GiCstCodeEditComp = fiCompNo;
				Mnu.mnuCstCode_Run_Sub();
			}
		}

		private void MdoView2Btn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdate2Btn_Execute();
		}

		private void MdoView3Btn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			// Controls are disabled for the whole load and then restored to their earlier states.
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Read by the row loop in ftDisplayDataSub. The click gets through during a load
			// because that loop calls DoEvents every 100 rows, and this button is the only
			// top-panel button left enabled.
			Com.GiViewStop = 1;
		}

		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			Mnu.mnuCstCode_Run();
		}

		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftMdoUpdateBtn_Execute()
		{
		}

		private void ftMdoUpdate2Btn_Execute()
		{
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			// Uses the same guard flag as the help and print pop-ups.
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// The company index is passed to the selection pop-up. A flag of 1 keeps the returned
			// string; any other result clears it.
			Mnu.GiCstSelectIDX = fiCompNo;
			Mnu.mnuCstSelect_Run();
			if (Mnu.GiCstSelectFlg == 1)
			{
				fsCstString = Mnu.GsCstString;
			}
			else
			{
				fsCstString = "";
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			// Fills the Mnu print-selection globals: the form name and a single caption, with
			// every other slot cleared so values left by another form are not reused.
			Mnu.GsPrtSelectName = this.Name;

			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";

			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";

			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";

			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";

			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";

			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";

			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";

			Mnu.mnuPrtSelect_Run();
			// Result 3 and result 4 send the grid to Excel with mode 0 and mode 1. Result 5
			// exports straight to a file named after the form's caption with its spaces removed,
			// plus a .log file.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			// The Sets button toggles the settings box, and focus goes to its close button when it
			// opens.
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			// Shows the loading label and wait cursor. DoEvents lets them paint before the query
			// blocks, and MaxRows 0 clears the previous results.
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			vaSpread1.MaxRows = 0;

			string wsTbName = fsGetTableNameMons();
			// An empty string means no period table covers the range; no query runs and the grid
			// stays empty.
			if (wsTbName != "")
			{
				ftDisplayDataSub (wsTbName);
			}

			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			// Moves to row 1, column 1 before the loading label is hidden and the guard is
			// released.
			ftMdoHomeBtn_Click();

			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		private string fsGetTableNameMons()
		{
			string wsTableName = "";

			// Both dates are stored in the fields that are also placed into the SQL below.
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0); //시작일자
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1); //종료일자

			fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			wsTableName = "";
			// Builds one parenthesised UNION ALL expression. For each table k, the name is
			// "PanChit" followed by the k-th character of fsTbY1, fsTbY2, fsTbM1 and fsTbM2. Each
			// table contributes two SELECTs, so fiTbCnt 2 yields four SELECTs joined by three
			// UNION ALLs.
			if (fiTbCnt > 0)
			{
				wsTableName = wsTableName + "(";
				for (int k1=1; k1<=fiTbCnt; k1++)
				{
					if (k1 > 1)
					{
						wsTableName = wsTableName + " Union All ";
					}
					// First SELECT: customer sales only (PctCstKey<>0), with PctCount 1 and the
					// real amounts, while the total columns are 0. PctMoneyBill carries PctMoney
					// only when PctMoneyBillNo is nonzero. PctDate is split by position into a
					// 4-digit year, a 2-digit month and a 2-digit day.
					wsTableName = wsTableName + " Select  0 As PctTCount, 0 As PctTHab, 1 As PctCount, T.PctHab As PctHab, " +
						"         T.PctMoney, " +
						"         Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End As PctMoneyBill, " +
						"         T.PctCard, T.PctOisang, " +
						"         T.PctTax, T.PctGum, T.PctBuga, T.PctNtx, T.PctZtx, " +
						"         T.PctCstAddGum, T.PctCstAddPnt, T.PctCstAddPntCoin, T.PctCstCoinToMoney, T.PctCstPntToMoney, " +
						"         Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
						"         Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
						"         Cast(SubString(T.PctDate,7,2) As Integer) As PctDay " +
						" from    PanChit" + Str.gsMid(fsTbY1, k1, 1) + Str.gsMid(fsTbY2, k1, 1) + Str.gsMid(fsTbM1, k1, 1) + Str.gsMid(fsTbM2, k1, 1) + " T " +
						" Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "')" +
						"    And   T.PctCstKey<>0 ";

					// The company filter is added only for a specific company, and the customer
					// filter only when a key was resolved.
					if (fiCompNo != 0)
					{
						wsTableName = wsTableName + " And T.PctIDX=" + fiCompNo + " ";
					}
					if (fcPsnKey != 0)
					{
						wsTableName = wsTableName + " And T.PctCstKey=" + fcPsnKey + " ";
					}

					wsTableName = wsTableName + " Union All ";
					// Second SELECT: every sale in the range, customer or not, with PctTCount 1
					// and PctTHab and all other amounts 0. Summing both halves puts all-sales
					// totals next to customer totals on each day.
					wsTableName = wsTableName + " Select  1 As PctTCount, T.PctHab As PctTHab, 0 As PctCount, 0 As PctHab, " +
						"         0 As PctMoney, 0 As PctMoneyBill, 0 As PctCard, 0 As PctOisang, " +
						"         0 As PctTax, 0 As PctGum, 0 As PctBuga, 0 As PctNtx, 0 As PctZtx, " +
						"         0 As PctCstAddGum, 0 As PctCstAddPnt, 0 As PctCstAddPntCoin, 0 As PctCstCoinToMoney, 0 As PctCstPntToMoney, " +
						"         Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
						"         Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
						"         Cast(SubString(T.PctDate,7,2) As Integer) As PctDay " +
						" from    PanChit" + Str.gsMid(fsTbY1, k1, 1) + Str.gsMid(fsTbY2, k1, 1) + Str.gsMid(fsTbM1, k1, 1) + Str.gsMid(fsTbM2, k1, 1) + " T " +
						" Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') " +
						"";
					// Only the company filter is added here, never the customer filter, so the
					// total columns stay range-wide.
					if (fiCompNo != 0)
					{
						wsTableName = wsTableName + " And T.PctIDX=" + fiCompNo + " ";
					}
				}
				wsTableName = wsTableName + ")";
			}
			return wsTableName;
		}

		private void ftDisplayDataSub(string sTbName)
		{
			// Sums the derived table by year, month and day. Ado.gsGroupRollUp adds the subtotal
			// rows, and Ado.gsIsGrouping wraps each key column. The result is sorted by year,
			// month and day.
			fStrSQL =
				" Select  " + Com.gsTop() + "          " + Ado.gsIsGrouping("T.PctYear") +
				" As PctYear,          " + Ado.gsIsGrouping("T.PctMon") +
				" As PctMon,          " + Ado.gsIsGrouping("T.PctDay") +
				" As PctDay,          Sum(T.PctTCount) As PctTCount, Sum(T.PctTHab) As PctTHab, Sum(T.PctCount) As PctCount, Sum(T.PctHab) As PctHab, " +
				"         Sum(T.PctMoney) As PctMoney, Sum(T.PctMoneyBill) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctOisang) As PctOisang, " +
				"         Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx, " +
				"         Sum(T.PctCstAddGum) As PctCstAddGum, Sum(T.PctCstAddPnt) As PctCstAddPnt, Sum(T.PctCstAddPntCoin) As PctCstAddPntCoin, Sum(T.PctCstCoinToMoney) As PctCstCoinToMoney, Sum(T.PctCstPntToMoney) As PctCstPntToMoney " +
				" from    (" + sTbName + ") T  " + Ado.gsGroupRollUp ("T.PctYear, T.PctMon, T.PctDay") +
				"  Order by PctYear, PctMon, PctDay ";

			// A keyset, read-only recordset, so RecordCount is known up front and can size the
			// grid.
			Ado.GAdoRst.Open (Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int wiRecordCount = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(wiRecordCount,1);

			if (wiRecordCount >= 1)
			{
				// The grid is sized to exactly the number of records before filling, with ReDraw
				// off for speed.
				vaSpread1.MaxRows = wiRecordCount;

				vaSpread1.ReDraw = false;
				int wi10 = 0;
				int wi100 = 0;

				while ((Ado.GAdoRst.EOF) == false)
				{
					// wi10 is the grid row being written; wi100 counts up to 100. Every 100 rows
					// the label shows "row/total" and DoEvents lets a Cancel click in, and the
					// stop flag is checked next. Stopping leaves the remaining rows blank.
					wi10 = wi10 + 1;
					wi100 = wi100 + 1;
					vaSpread1.Row = wi10;

					if (wi100 >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(wi10) + "/" + Str.gsIStr(wiRecordCount);
						System.Windows.Forms.Application.DoEvents();
						wi100 = 0;
					}

					if (Com.GiViewStop == 1)
					{
						break;
					}

					// Year, month and day parts. Roll-up rows are recognised further down by these
					// parts reading 0.
					int wiPctYear = Str.giGetNullValue (Ado.GAdoRst.Fields["PctYear"].Value.ToString());
					int wiPctMon = Str.giGetNullValue (Ado.GAdoRst.Fields["PctMon"].Value.ToString());
					int wiPctDay = Str.giGetNullValue (Ado.GAdoRst.Fields["PctDay"].Value.ToString());

					vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos04i(wiPctYear);
					vaSpread1.Col = 2; vaSpread1.Value = Vlu.gsNos02i(wiPctMon);
					vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsNos02i(wiPctDay);
					vaSpread1.Col = 4;
					// Weekday text from Com.gsYoil; the values "토" and "일" colour that cell blue
					// and red.
					string wsYoil = Com.gsYoil (wiPctYear, wiPctMon, wiPctDay);
					vaSpread1.Value = wsYoil;
					if (wsYoil == "토")
					{
						vaSpread1.ForeColor = System.Drawing.Color.Blue;
					}
					if (wsYoil == "일")
					{
						vaSpread1.ForeColor = System.Drawing.Color.Red;
					}
					// The company column stays blank when all companies are selected.
					vaSpread1.Col = 5; vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
					vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTCount"].Value.ToString()));
					vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTHab"].Value.ToString()));
					vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()));
					vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString()));

					vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString()));
					vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString()));
					vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString()));
					vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctOisang"].Value.ToString()));

					vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString()));
					vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString()));
					vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString()));
					vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString()));
					vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString()));

					vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()));
					vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddGum"].Value.ToString()));
					// Column 21 shows added points minus the coin share of those points.
					vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPnt"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPntCoin"].Value.ToString()));
					vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstCoinToMoney"].Value.ToString()));
					vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstPntToMoney"].Value.ToString()));
					vaSpread1.Col = 24; vaSpread1.Value = "";

					// All three parts 0 marks the grand-total row, year only marks a year
					// subtotal, and year plus month marks a month subtotal. Each is restyled
					// across every column, and its label goes in column 4. Day rows keep only the
					// weekday colouring.
					if (wiPctYear == 0 && wiPctMon == 0 && wiPctDay == 0)
					{
						for (int k1=1; k1<=vaSpread1.MaxCols; k1++)
						{
							vaSpread1.Col = k1;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "총계";
							}
						}
					}

					if (wiPctYear != 0 && wiPctMon == 0 && wiPctDay == 0)
					{
						for (int k1=1; k1<=vaSpread1.MaxCols; k1++)
						{
							vaSpread1.Col = k1;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "연계";
							}
						}
					}

					if (wiPctYear != 0 && wiPctMon != 0 && wiPctDay == 0)
					{
						for (int k1=1; k1<=vaSpread1.MaxCols; k1++)
						{
							vaSpread1.Col = k1;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "월계";
							}
						}
					}

					Ado.GAdoRst.MoveNext();
				}

				// Final count: equal to the total after a full load, or the row reached when
				// stopped.
				GdsCountLbl.Text = Str.gsIStr(wi10) + "/" + Str.gsIStr(wiRecordCount);

				vaSpread1.ReDraw = true;
			}
			// Closed also when no records came back, so the shared recordset can be reopened by
			// the next load.
			Ado.GAdoRst.Close();
		}

		private void ft_AllButton_Disable()
		{
			// Focus moves to the 1x1 button before the other controls are disabled.
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible = false;

			// Each control's Enabled state is saved in Com.Gb_* globals so ft_AllButton_Enable can
			// restore it; the two must be called in this order. MdoCancelBtn is saved but not
			// disabled, so Cancel stays usable during a load.
			Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = vaSpread1.Enabled;

			MdoViewBtn.Enabled = false;
			MdoWriteBtn.Enabled = false;
			MdoListBtn.Enabled = false;
			MdoUpdateBtn.Enabled = false;
			MdoInputBtn.Enabled = false;
			MdoDeleteBtn.Enabled = false;
			MdoSelectBtn.Enabled = false;
			MdoPrintBtn.Enabled = false;
			MdoSetsBtn.Enabled = false;
			MdoExitBtn.Enabled = false;
			MdoHelpBtn.Enabled = false;
			MdoCompGbx.Enabled = false;
			MdoWorkGbx.Enabled = false;
			MdoSetsGbx.Enabled = false;
			InitColsBtn.Enabled = false;
			vaSpread1.Enabled = false;
		}

		private void ft_AllButton_Enable()
		{
			// Restores exactly the states saved by ft_AllButton_Disable, so controls that were
			// disabled before the load stay disabled.
			MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			vaSpread1.Enabled = Com.Gb_vaSpread1;
		}
	}
}
