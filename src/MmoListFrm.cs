/*
 * Lists people and contacts that have a recorded birth value, drawn from four tables into one
 * grid, with each row's calendar age and the anniversary date that falls inside a chosen period.
 * Load copies shared session values, sets the default period, and records and then restores column
 * widths and the sort choice; the first Activated fills the company options, and checking one runs
 * ftSelectCompNo, which records fiCompNo and blanks the grid. The list button captures the two
 * pickers into fsStDate and fsEdDate, locks the controls, and ftDisplayDataSub runs a union query
 * and writes one grid row per record, converting each birth value for the current, next or
 * previous year. Navigation buttons, two sort options and grid keys move through or reorder the
 * rows, and print hands the grid to shared menu and export helpers. Closing writes widths and sort
 * choice back, but only after the first activation has run.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace MS
{
	/// <summary>
	/// The grid is the only holder of loaded data, and rows are read back by column number: 1
	/// number, 2 company index, 3 kind label, 4 name, 5 company name, 6 age, 7 fixed label, 8
	/// matched anniversary, 9 birth value with marker, 10 to 12 phone fields, 13 status, 14 source
	/// kind, 15 blank.
	/// </summary>
	public class MmoListFrm : System.Windows.Forms.Form
{
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		private System.Windows.Forms.Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		
		/// <summary>
		/// Releases the designer's component container only when disposing is true, then lets the
		/// base form release its handle and child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates and positions every control, loads button images and the grid's stored ActiveX
		/// state from the form's resources, and wires each event to its handler. Layout is
		/// suspended, and the grid is bracketed by BeginInit and EndInit so it receives its state
		/// before it is sited. The order of Controls.Add sets z-order: earlier entries such as
		/// MdoSetsGbx, DataLoadLbl and InitColsBtn sit above vaSpread1, which is added last and
		/// shares its top-left corner with InitColsBtn.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MmoListFrm));
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).BeginInit();
			this.SuspendLayout();
			//
			//InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.InitColsBtn.FlatStyle = FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.InitColsBtn.Location = new System.Drawing.Point((int) 6, (int) 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size((int) 40, (int) 26);
			this.InitColsBtn.TabIndex = 207;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point((int) 1071, (int) 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size((int) 200, (int) 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point((int) 285, (int) 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size((int) 700, (int) 500);
			this.MdoSetsGbx.TabIndex = 209;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point((int) 642, (int) 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point((int) 7, (int) 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size((int) 1264, (int) 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 192)), ((int) ((byte) 255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.DataLoadLbl.Location = new System.Drawing.Point((int) 460, (int) 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size((int) 368, (int) 154);
			this.DataLoadLbl.TabIndex = 208;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point((int) 0, (int) 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size((int) 1278, (int) 23);
			this.MdoBottomBtn.TabIndex = 203;
			//
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp10Opt.Location = new System.Drawing.Point((int) 1147, (int) 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 255)), ((int) ((byte) 255)));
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
			this.MdoCompGbx.Location = new System.Drawing.Point((int) 0, (int) 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size((int) 1278, (int) 37);
			this.MdoCompGbx.TabIndex = 205;
			this.MdoCompGbx.TabStop = false;
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp09Opt.Location = new System.Drawing.Point((int) 1033, (int) 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp08Opt.Location = new System.Drawing.Point((int) 919, (int) 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp07Opt.Location = new System.Drawing.Point((int) 805, (int) 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp06Opt.Location = new System.Drawing.Point((int) 691, (int) 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp05Opt.Location = new System.Drawing.Point((int) 577, (int) 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp04Opt.Location = new System.Drawing.Point((int) 463, (int) 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp03Opt.Location = new System.Drawing.Point((int) 349, (int) 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp02Opt.Location = new System.Drawing.Point((int) 235, (int) 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp01Opt.Location = new System.Drawing.Point((int) 121, (int) 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 192)), ((int) ((byte) 128)));
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoComp00Opt.Location = new System.Drawing.Point((int) 7, (int) 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size((int) 108, (int) 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point((int) 0, (int) 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size((int) 1278, (int) 23);
			this.MdoBottom1Btn.TabIndex = 204;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point((int) 7, (int) 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size((int) 1054, (int) 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.DateTimeLbl.Location = new System.Drawing.Point((int) 1031, (int) 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size((int) 21, (int) 16);
			this.DateTimeLbl.TabIndex = 156;
			this.DateTimeLbl.Text = "~";
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 255)), ((int) ((byte) 192)));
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
			this.MdoTopPnl.Location = new System.Drawing.Point((int) 0, (int) 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size((int) 1278, (int) 47);
			this.MdoTopPnl.TabIndex = 0;
			//
			//MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoUpdateBtn.Image = (Image) resources.GetObject("MdoUpdateBtn.Image");
			this.MdoUpdateBtn.Location = new System.Drawing.Point((int) 513, (int) 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			//MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoListBtn.Image = (Image) resources.GetObject("MdoListBtn.Image");
			this.MdoListBtn.Location = new System.Drawing.Point((int) 431, (int) 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoExitBtn.Image = (Image) resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point((int) 1087, (int) 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoHelpBtn.Image = (Image) resources.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point((int) 1169, (int) 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size((int) 87, (int) 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPrintBtn.Image = (Image) resources.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point((int) 923, (int) 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSetsBtn.Image = (Image) resources.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point((int) 1005, (int) 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSelectBtn.Image = (Image) resources.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point((int) 841, (int) 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoDeleteBtn.Image = (Image) resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point((int) 759, (int) 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			//
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoCancelBtn.Image = (Image) resources.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point((int) 677, (int) 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoInputBtn.Image = (Image) resources.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point((int) 595, (int) 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size((int) 79, (int) 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoWriteBtn.Image = (Image) resources.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point((int) 121, (int) 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size((int) 113, (int) 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoViewBtn.Image = (Image) resources.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point((int) 5, (int) 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size((int) 113, (int) 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 224)), ((int) ((byte) 192)));
			this.MdoLockBtn.Location = new System.Drawing.Point((int) 1232, (int) 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size((int) 24, (int) 21);
			this.MdoLockBtn.TabIndex = 202;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 255)), ((int) ((byte) 192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoView1Btn.Location = new System.Drawing.Point((int) 5, (int) 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			//MdoView9Btn
			//
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoView9Btn.Location = new System.Drawing.Point((int) 1213, (int) 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			//
			//MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 255)), ((int) ((byte) 255)), ((int) ((byte) 192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSortCmd.Location = new System.Drawing.Point((int) 5, (int) 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			//MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoEndBtn.Location = new System.Drawing.Point((int) 1159, (int) 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			//MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPgDnBtn.Location = new System.Drawing.Point((int) 1109, (int) 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			//MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point((int) 67, (int) 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size((int) 55, (int) 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			//MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoDnBtn.Location = new System.Drawing.Point((int) 1059, (int) 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			//MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoUpBtn.Location = new System.Drawing.Point((int) 1007, (int) 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			//GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 128)), ((int) ((byte) 128)), ((int) ((byte) 255)));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.GdsCountLbl.Location = new System.Drawing.Point((int) 599, (int) 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size((int) 134, (int) 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point((int) 55, (int) 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size((int) 129, (int) 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			//
			//MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point((int) 8, (int) 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size((int) 55, (int) 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			//MdoDateGbx
			//
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point((int) 739, (int) 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size((int) 129, (int) 31);
			this.MdoDateGbx.TabIndex = 154;
			this.MdoDateGbx.TabStop = false;
			//
			//MdoDate1Opt
			//
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate1Opt.Location = new System.Drawing.Point((int) 67, (int) 6);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new System.Drawing.Size((int) 55, (int) 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "연계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
			//
			//MdoDate0Opt
			//
			this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point((int) 8, (int) 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size((int) 55, (int) 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "월계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 192)), ((int) ((byte) 255)));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new System.Drawing.Point((int) 0, (int) 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size((int) 1278, (int) 76);
			this.MdoWorkGbx.TabIndex = 206;
			//
			//DateTimePicker0
			//
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.DateTimePicker0.Format = DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point((int) 873, (int) 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size((int) 159, (int) 32);
			this.DateTimePicker0.TabIndex = 155;
			//
			//MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPgUpBtn.Location = new System.Drawing.Point((int) 957, (int) 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			//MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 224)), ((int) ((byte) 224)), ((int) ((byte) 224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoHomeBtn.Location = new System.Drawing.Point((int) 907, (int) 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size((int) 50, (int) 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			//MdoPsnNameTxt
			//
			this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point((int) 271, (int) 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size((int) 207, (int) 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			//
			//MdoPsnNoTxt
			//
			this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point((int) 196, (int) 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size((int) 73, (int) 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			//
			//MdoPsnHelpCmd
			//
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 192)), ((int) ((byte) 255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point((int) 150, (int) 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.DateTimePicker1.Format = DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point((int) 1049, (int) 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size((int) 159, (int) 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 255)), ((int) ((byte) 255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoView0Btn.Location = new System.Drawing.Point((int) 1213, (int) 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			//MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 255)), ((int) ((byte) 192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoView3Btn.Location = new System.Drawing.Point((int) 101, (int) 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int) ((byte) 192)), ((int) ((byte) 255)), ((int) ((byte) 192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) 129));
			this.MdoView2Btn.Location = new System.Drawing.Point((int) 53, (int) 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size((int) 45, (int) 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point((int) 0, (int) 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size((int) 1, (int) 1);
			this.SetFocusBtn.TabIndex = 210;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point((int) 6, (int) 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size((int) 1250, (int) 725);
			this.vaSpread1.TabIndex = 211;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			//MmoListFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size((int) 1278, (int) 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "MmoListFrm";
			this.Text = "기념일 관리 작업";
			this.Load += new System.EventHandler(this.MmoListFrm_Load);
			this.Activated += new System.EventHandler(this.MmoListFrm_Activated);
			this.FormClosed += new FormClosedEventHandler(this.MmoListFrm_FormClosed);
			this.Resize += new System.EventHandler(this.MmoListFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.vaSpread1).EndInit();
			this.ResumeLayout(false);
		}
#endregion
		/// <summary>
		/// Only builds the controls; company, rights and period are set later by Load and the first
		/// Activated.
		/// </summary>
		public MmoListFrm()
{
		InitializeComponent();
}

        //*****************************************
        //**
        //**   벙와 변수 선언
        //**
        //*****************************************

        decimal[] fcSizeCol = new decimal[201];
	/// <summary>
	/// Selected company index, 0 meaning all companies; it filters the query and is passed to the
	/// person help and the code-edit screen.
	/// </summary>
	private int fiCompNo = 0;
	/// <summary>
	/// Set to 1 by the first Activated that runs after the handle exists; it keeps the company
	/// setup from running twice and gates the save in FormClosed.
	/// </summary>
	private int fiFirstRun = 0;
	/// <summary>
	/// Reentry guard for ftDisplayDataRtn, which pumps messages with DoEvents while it loads.
	/// </summary>
	private int fiMdoEnterExecute = 0;
	private int fiMdoSpaceExecute = 0;
	/// <summary>
	/// One guard shared by the person help and the print dialog, so neither opens while either is
	/// already running.
	/// </summary>
	private int fiMdoHelpExecute = 0;
	
	private int fiMnuAll = 0;
	private int fiMnuView = 0;
	private int fiMnuKyolJe = 0;
	private int fiMnuPrintNot = 0;
	
	private string fStrSQL;
	private int fiHelpOrder = 0;
	
	/// <summary>
	/// Period bounds as strings from Com.gsGetDateTimePicker; captured by MdoListBtn_Click and
	/// compared against every converted date in fsDateConvert.
	/// </summary>
	private string fsStDate;
	private string fsEdDate;

	/// <summary>
	/// Chosen person number, key and name; a key of 0 means the query gets no person filter.
	/// </summary>
	private int foPsnNo = 0;
	private decimal fcPsnKey = (decimal) 0;
	private string fsPsnName;
	private string fsSeek;

	private int fiCodeEditRow = 0;

	private decimal fcTrsKey = (decimal) 0;
	
	private decimal fcVal = (decimal) 0;
	private decimal fcMeip = (decimal) 0;
	private decimal fcMech = (decimal) 0;
	private decimal fcMeip2 = (decimal) 0;
	private decimal fcMech2 = (decimal) 0;

        //*****************************************
        //**
        //**   폼 작업
        //**
        //*****************************************

	private void MmoListFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
	{

		//*******************************************
		//**
		//**  폼 적재시 실행
		//**
		//*******************************************
		MdoBottom2Lbl.Text = Name;

		// When the session locks form exits, the exit button starts disabled; MdoLockBtn can
		// toggle it back on.
		if (Com.GiFormExitLock == 1)
		{
			MdoExitBtn.Enabled = false;
        }

        // Clears the shared stop flag so a stop requested elsewhere cannot cut the first load
        // short.
        Com.GiViewStop = 0;

        // Starts from the session company; Activated may replace a 0 with Com.GiCompSeltNo.
        fiCompNo = Com.GiCompNo;

        //*****************************************
        //**
        //**   메뉴권한
        //**
        //*****************************************

        fiMnuAll = Mnu.GiMnuAll;

		fiMnuView = Mnu.GiMnuView;

		 fiMnuKyolJe = Mnu.GiMnuKyolJe;

		 fiMnuPrintNot = Mnu.GiMnuPrintNot;

        //*****************************************
        //**
        //**   설정 마디
        //**
        //*****************************************

        MdoSetsGbx.Visible = false;

		// 설정 그룹박스
		MdoSetsGbx.BringToFront();
		MdoSetsGbx.Width = (int) 700;
		MdoSetsGbx.Left = (int) 285;
		MdoSetsGbx.Height = (int) 500;
		MdoSetsGbx.Top = (int) 270;

        //*****************************************
        //**
        //**   기본값 초기화
        //**
        //*****************************************

        DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate.Substring(0, Math.Min(6, Com.GsDate.Length)) + "01"));

		// The end of the default period is today's Com.GsDate; the start set just above takes its
		// first six characters plus "01", the first day of the current month.
		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		// Checking the month option raises its CheckedChanged, which writes the same two values
		// into the pickers again.
		MdoDate0Opt.Checked = true;
		
		foPsnNo = 0;
		
		fcPsnKey = (decimal) 0;
		
		fsPsnName = "";
		
		// With Row and Col at -1 the following settings apply to the whole sheet: cells locked,
		// only column widths resizable by the user, and header clicks sorting.
		vaSpread1.Row = -1;
		vaSpread1.Col = -1;
		vaSpread1.Lock = true;
		vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
		vaSpread1.NoBeep = true;
		vaSpread1.RetainSelBlock = true;
		vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
		
		int I = 0;

		// Captures the widths before ftFormLoadExecute applies saved ones, so fcSizeCol keeps the
		// designer widths that InitColsBtn restores; columns 1 to 100 are kept and any past
		// MaxCols get 0.
		for (I = 1; I <= 100; I++)
		{
			if (I <= vaSpread1.MaxCols)
			{
				fcSizeCol[I] = (decimal) vaSpread1.get_ColWidth(I);
			}
			else
			{
				fcSizeCol[I] = (decimal) 0;
			}
		}

		// Applies stored widths and sort choice; it must follow the loop above or the designer
		// widths would be lost.
		ftFormLoadExecute();
		// Mono raises a maximized MDI child's first Activated while its handle is made, before
		// Load has set the company and rights (Created is still false then); that pass runs now.
		if (fiFirstRun == 0) { MmoListFrm_Activated(eventSender, eventArgs); }
	}
	
	/// <summary>
	/// Runs the company setup once, on the first activation after the handle exists. Options 1 to
	/// 10 are labelled from Com.GsCompRunName, any with an empty name is disabled, and when the
	/// session company is 0 the remembered Com.GiCompSeltNo is taken if its option is enabled.
	/// Example: GiCompNo 0 and GiCompSeltNo 3 with a name at index 3 checks MdoComp03Opt and
	/// fiCompNo becomes 3; with an empty name at 3, fiCompNo stays 0 and option 0 stays checked.
	/// </summary>
	private void MmoListFrm_Activated(Object eventSender, System.EventArgs eventArgs)
	{

		//*******************************************
		//**
		//**  폼 활성화시 실행
		//**
		//*******************************************
		if (fiFirstRun == 0 && Created)
		{
			fiFirstRun = 1;

			MdoComp01Opt.Text = "1: " + ((string) Com.GsCompRunName[1]);
			MdoComp02Opt.Text = "2: " + ((string) Com.GsCompRunName[2]);
			MdoComp03Opt.Text = "3: " + ((string) Com.GsCompRunName[3]);
			MdoComp04Opt.Text = "4: " + ((string) Com.GsCompRunName[4]);
			MdoComp05Opt.Text = "5: " + ((string) Com.GsCompRunName[5]);
			MdoComp06Opt.Text = "6: " + ((string) Com.GsCompRunName[6]);
			MdoComp07Opt.Text = "7: " + ((string) Com.GsCompRunName[7]);
			MdoComp08Opt.Text = "8: " + ((string) Com.GsCompRunName[8]);
			MdoComp09Opt.Text = "9: " + ((string) Com.GsCompRunName[9]);
			MdoComp10Opt.Text = "A: " + ((string) Com.GsCompRunName[10]);
			
			// Both branches enable the company group; only the all-companies case pre-checks
			// option 0.
			if (fiCompNo == 0)
			{
				MdoCompGbx.Enabled = true;
				MdoComp00Opt.Checked = true;
			}
			else
			{
				MdoCompGbx.Enabled = true;
			}
			
			// Disabling an unnamed option also stops the remembered selection below from picking
			// it.
			if (((string) Com.GsCompRunName[1]) == "")
			{
				MdoComp01Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[2]) == "")
			{
				MdoComp02Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[3]) == "")
			{
				MdoComp03Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[4]) == "")
			{
				MdoComp04Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[5]) == "")
			{
				MdoComp05Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[6]) == "")
			{
				MdoComp06Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[7]) == "")
			{
				MdoComp07Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[8]) == "")
			{
				MdoComp08Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[9]) == "")
			{
				MdoComp09Opt.Enabled = false;
			}

			if (((string) Com.GsCompRunName[10]) == "")
			{
				MdoComp10Opt.Enabled = false;
			}

			// Only a session without a fixed company takes the remembered selection.
			if (Com.GiCompNo == 0)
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

			// Checking an option raises CheckedChanged, which reruns ftSelectCompNo and resets the
			// grid.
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
	/// Widens the grid by however much the form exceeds 1294 pixels, otherwise keeps the designer
	/// width of 1250. Example: a form 1400 wide gives g = 106 and a grid 1356 wide; at 1294 or less
	/// it stays 1250.
	/// </summary>
	private void MmoListFrm_Resize(Object eventSender, System.EventArgs eventArgs)
	{
		int W = this.Width;

		if (W > 1294)
		{
			int g = W - 1294;
			vaSpread1.Width = (int) (1250 + g);
		}
		else
		{
			vaSpread1.Width = (int) 1250;
		}
    }

    /// <summary>
    /// A form closed before its first activation ran leaves the stored widths and sort choice
    /// untouched.
    /// </summary>
    private void MmoListFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
	{
		if (fiFirstRun == 1)
		{
			ftFormCloseExecute();
		}
	}


    /// <summary>
    /// Applies the stored column widths for this form name, then reads the stored sort choice for
    /// the session company and user. Any value outside 0 to 1 falls back to 0, the number order,
    /// and the matching option is checked.
    /// </summary>
    private void ftFormLoadExecute()
	{
		
		//*******************************************
		//**
		//**  폼 적재시 실행
		//**
		//*******************************************
		Cdf.gtColSizeRead(ref vaSpread1, Name);
		
		fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MmoListOrder");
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
	}
	
	/// <summary>
	/// Mirrors ftFormLoadExecute: writes widths under the form name and stores 1 when the second
	/// sort option is checked, otherwise 0.
	/// </summary>
	private void ftFormCloseExecute()
	{
		
		//*******************************************
		//**
		//**  폼 닫기전 실행
		//**
		//*******************************************
		Cdf.gtColSizeWrite(ref vaSpread1, Name);

		fiHelpOrder = 0;

		if (MdoSort1Opt.Checked == true)
		{
			fiHelpOrder = 1;
		}

		Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MmoListOrder", fiHelpOrder);
	}


	/// <summary>
	/// After confirmation, sets each column back to the width captured in Load; declining still
	/// returns focus to the grid.
	/// </summary>
	private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
		{
			vaSpread1.Row = -1;

			for (int I = 1; I <= vaSpread1.MaxCols; I++)
			{
				vaSpread1.set_ColWidth(I, (double) fcSizeCol[I]);
			}
		}

		vaSpread1.Focus();
	}


	/// <summary>
	/// Toggles the exit button, overriding the lock applied at Load.
	/// </summary>
	private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		if (MdoExitBtn.Enabled)
		{
			MdoExitBtn.Enabled = false;
		}
		else
		{
			MdoExitBtn.Enabled = true;
		}
	}
	
	/// <summary>
	/// A failure to close is not shown to the user; its message is left in Com.GsErrMessage.
	/// </summary>
	private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  닫기
		//**
		//*******************************************
		try
		{
			Close();
		}
		catch (Exception Exc)
		{
			Com.GsErrMessage = Exc.Message;
		}
	}
	
	/// <summary>
	/// Every company option forwards here; CheckedChanged fires for the option being cleared as
	/// well as the one being set, so one switch runs ftSelectCompNo twice with the same final
	/// result.
	/// </summary>
	private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//** 전산번호(통합,구분)
		//**
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//** 전산번호(통합,구분)
		//*******************************************
		ftSelectCompNo();
	}
	
	/// <summary>
	/// Derives fiCompNo from whichever option is checked, 0 to 10, with option 10 labelled A. It
	/// then hides the settings box and resets the grid to 500 empty rows, so rows loaded for one
	/// company never stay on screen under another; MaxRows goes to 0 first to drop the old cells,
	/// with redraw off so the interim state is not painted.
	/// </summary>
	private void ftSelectCompNo()
	{
		
		//*******************************************
		//**
		//** 전산번호
		//**
		//*******************************************
		if (MdoComp00Opt.Checked)
		{
			fiCompNo = 0;
		}
		
		if (MdoComp01Opt.Checked)
		{
			fiCompNo = 1;
		}
		
		if (MdoComp02Opt.Checked)
		{
			fiCompNo = 2;
		}
		
		if (MdoComp03Opt.Checked)
		{
			fiCompNo = 3;
		}
		
		if (MdoComp04Opt.Checked)
		{
			fiCompNo = 4;
		}
		
		if (MdoComp05Opt.Checked)
		{
			fiCompNo = 5;
		}
		
		if (MdoComp06Opt.Checked)
		{
			fiCompNo = 6;
		}
		
		if (MdoComp07Opt.Checked)
		{
			fiCompNo = 7;
		}
		
		if (MdoComp08Opt.Checked)
		{
			fiCompNo = 8;
		}
		
		if (MdoComp09Opt.Checked)
		{
			fiCompNo = 9;
		}
		
		if (MdoComp10Opt.Checked)
		{
			fiCompNo = 10;
		}

		MdoSetsGbx.Visible = false;

		vaSpread1.ReDraw = false;
		vaSpread1.MaxRows = 0;
		vaSpread1.MaxRows = 500;
		vaSpread1.ReDraw = true;
	}
	
	/// <summary>
	/// Month option: period from the first of the current month, built from the first six
	/// characters of Com.GsDate plus "01", to today.
	/// </summary>
	private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**   일계 , 월계 , 연계 , 일자선택
		//** 
		//*******************************************
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate.Substring(0, Math.Min(6, Com.GsDate.Length)) + "01"));

		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}
	
	/// <summary>
	/// Year option: the first four characters of Com.GsDate plus "0101" give the first day of the
	/// year; the end is today.
	/// </summary>
	private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**   일계 , 월계 , 연계 , 일자선택
		//** 
		//*******************************************
		DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate.Substring(0, Math.Min(4, Com.GsDate.Length)) + "0101"));

		DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
	}
	
	private void ftDisplaySheetClear()
	{
		
		//*******************************************
		//**
		//**  화면 지우기
		//**
		//*******************************************
		if (vaSpread1.MaxRows > 0)
		{
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Str.gsGetNullTrim(vaSpread1.Value) != "")
			{
				vaSpread1.MaxRows = 0;
				vaSpread1.MaxRows = 500;
			}
		}
	}
	
	/// <summary>
	/// The button path opens the help with no search text.
	/// </summary>
	private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**   사원명 찾기 - 도움창을 띄운다
		//**
		//*******************************************
		ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
	}
	
	/// <summary>
	/// Opens the shared person help with the selected company and an optional search text, guarded
	/// by fiMdoHelpExecute. Focus moves to the 1x1 SetFocusBtn first, so MdoPsnNoTxt's Leave runs
	/// now; if that Leave tries to open the help again, the guard returns at once. When the help
	/// reports a pick through Mnu.GiPsnHelpFlg 1, the number goes into the box and Leave is called
	/// directly to resolve the name.
	/// </summary>
	private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
	{
		
		//*******************************************
		//**
		//**   사원명 찾기 - 도움창을 띄운다
		//**
		//*******************************************
		if (fiMdoHelpExecute != 0)
		{
			return;
		}
		fiMdoHelpExecute = 1;
		
		SetFocusBtn.Focus();
		
		// The help reads the company and search text from these shared Mnu fields.
		Mnu.GiPsnHelpIDX = fiCompNo;
		Mnu.GsPsnHelpSeek = sSeek;
		
		Mnu.mnuPsnHelp_Run();
		if (Mnu.GiPsnHelpFlg == 1)
		{
			MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
			MdoPsnNoTxt_Leave(eventSender, eventArgs);
		}

		vaSpread1.Focus();

		fiMdoHelpExecute = 0;
	}
	
	/// <summary>
	/// Marks the number box while it has focus; Leave sets it back to white.
	/// </summary>
	private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  Enter 이벤트시 실행
		//**
		//*******************************************
		MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
	}
	
	/// <summary>
	/// The Enter and Esc characters are marked handled so the text box itself takes no action on
	/// them; KeyDown does the focus moves.
	/// </summary>
	private void MdoPsnNoTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//** KeyPress 이벤트시 실행
		//**
		//*******************************************
		if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == (char) 27)
		{
			eventArgs.Handled = true;
		}
	}

	/// <summary>
	/// Esc returns to the grid, Enter and Down go to the list button, Up keeps focus here, and F1
	/// opens the person help.
	/// </summary>
	private void MdoPsnNoTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
	{
		Keys KeyCode = eventArgs.KeyCode;
		
		//*******************************************
		//**
		//** Key Down 이벤트시 실행
		//**
		//*******************************************
		if (KeyCode == Keys.Escape)
		{
			vaSpread1.Focus();
		}
		
		if (KeyCode == Keys.Return)
		{
			MdoListBtn.Focus();
		}
		
		if (KeyCode == Keys.Down)
		{
			MdoListBtn.Focus();
		}
		
		if (KeyCode == Keys.Up)
		{
			MdoPsnNoTxt.Focus();
        }

        if (KeyCode == Keys.F1)
        {
			MdoPsnHelpCmd_Click(eventSender, eventArgs);
        }
	}
	
	
	/// <summary>
	/// Resolves the typed number into key and name. The raw trimmed text is kept in fsSeek before
	/// the box is normalised, so an entry that Str.gbSeek accepts is passed unchanged to the help
	/// as its search text. A number without a key, where Cdf.gcPsnNoToPsnKey returns 0, clears
	/// number and name, which also drops the person filter from the next query.
	/// </summary>
	private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//********************************************f
		//**
		//**   사원번호가 있는지를 확인
		//**
		//********************************************f
		fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

		MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
		// Normalises the text through Str.goValue06 and back to a string, then parses it again for
		// the lookup.
		MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
		foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
		fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
		fsPsnName = Cdf.GsCdePsnName;
		
		if (fcPsnKey == (decimal) 0)
		{
			foPsnNo = 0;
			
			fsPsnName = "";
		}

		ftDisplayPsnName();
		
		if (Str.gbSeek(fsSeek))
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
		}
	}
	
	/// <summary>
	/// Rewrites both boxes from the fields, so a cleared lookup shows the Str.gsOStr form of 0 and
	/// an empty name.
	/// </summary>
	private void ftDisplayPsnName()
	{
		
		//********************************************
		//**
		//**   사원번호를 검색후 표시
		//**
		//********************************************
		MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
		
		MdoPsnNameTxt.Text = fsPsnName;
	}
	
	
	private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		
	}
	
	private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		ftMdoHomeBtn_Click();
	}
	
	/// <summary>
	/// Moves the active cell to row 1, column 1 when the grid has rows, then gives it focus; loads
	/// and sorts also end here.
	/// </summary>
	private void ftMdoHomeBtn_Click()
	{
		
		//*******************************************
		//**
		//**  처음(Home)
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = 1;
			int ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Moves 32 rows up, clamped at row 1, always landing in column 1. Example: active row 20 gives
	/// -12, clamped to 1; row 50 gives 18.
	/// </summary>
	private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**   이전페이지(PageUp)
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = vaSpread1.ActiveRow;
			int ActiveCol = vaSpread1.ActiveCol;
			ActiveRow = ActiveRow - 32;
			if (ActiveRow < 1)
			{
				ActiveRow = 1;
			}
			ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// One row up, clamped at row 1.
	/// </summary>
	private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//** 위로
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = vaSpread1.ActiveRow;
			int ActiveCol = vaSpread1.ActiveCol;
			ActiveRow = ActiveRow - 1;
			if (ActiveRow < 1)
			{
				ActiveRow = 1;
			}
			ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// One row down, clamped at MaxRows.
	/// </summary>
	private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//** 아래
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = vaSpread1.ActiveRow;
			int ActiveCol = vaSpread1.ActiveCol;
			ActiveRow = ActiveRow + 1;
			if (ActiveRow > vaSpread1.MaxRows)
			{
				ActiveRow = vaSpread1.MaxRows;
            }
            ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Moves 32 rows down, clamped at MaxRows. Example: MaxRows 40 and active row 20 gives 52,
	/// clamped to 40.
	/// </summary>
	private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		//*******************************************
		//**
		//**   다음페이지(PageDown)
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = vaSpread1.ActiveRow;
			int ActiveCol = vaSpread1.ActiveCol;
			ActiveRow = ActiveRow + 32;
			if (ActiveRow > vaSpread1.MaxRows)
			{
				ActiveRow = vaSpread1.MaxRows;
            }
            ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}

	private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		ftMdoEndBtn_Click();
	}
	
	/// <summary>
	/// Jumps to the last row, column 1.
	/// </summary>
	private void ftMdoEndBtn_Click()
	{
		
		//*******************************************
		//**
		//**  맨끝(End)
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			int ActiveRow = vaSpread1.MaxRows;
			int ActiveCol = 1;
			vaSpread1.Row = ActiveRow;
			vaSpread1.Col = ActiveCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		vaSpread1.Focus();
	}

	/// <summary>
	/// Sorts only when the first cell holds text, so an empty or freshly blanked grid is left
	/// alone.
	/// </summary>
	private void MdoSort0Opt_Click(Object eventSender, System.EventArgs eventArgs)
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
	
	/// <summary>
	/// Same check as the first sort option, then the second order.
	/// </summary>
	private void MdoSort1Opt_Click(Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  Click 이벤트시 실행
		//**
		//*******************************************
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
	/// Sorts all rows by column 1, then by column 5 to break ties. The key and order arrays are
	/// boxed into object locals because the ActiveX Sort method takes them by ref as object.
	/// Afterwards the cursor resets and the view returns to row 1.
	/// </summary>
	private void ftMdoSort0Rtn()
	{
		
		//*******************************************
		//**
		//**   번호순 정렬
		//**
		//*******************************************

		int[] xCols = new int[2];
		int[] SortOrder = new int[2];

		this.Cursor = Cursors.WaitCursor;
		System.Windows.Forms.Application.DoEvents();
		
		xCols[0] = 1;
		SortOrder[0] = 1;
		
		xCols[1] = 5;
		SortOrder[1] = 1;

		object tempRefParam3 = xCols;
		object tempRefParam2 = SortOrder;
		vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam3, ref tempRefParam2);

		this.Cursor = Cursors.Default;
		System.Windows.Forms.Application.DoEvents();
		
		ftMdoHomeBtn_Click();

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Same as ftMdoSort0Rtn with the keys swapped: column 5 first, column 1 second.
	/// </summary>
	private void ftMdoSort1Rtn()
	{
		
		//*******************************************
		//**
		//**   이름순 정렬
		//**
		//*******************************************

		int[] xCols = new int[2];
		int[] SortOrder = new int[2];

		this.Cursor = Cursors.WaitCursor;
		System.Windows.Forms.Application.DoEvents();
		
		xCols[0] = 5;
		SortOrder[0] = 1;
		
		xCols[1] = 1;
		SortOrder[1] = 1;

		object tempRefParam5 = xCols;
		object tempRefParam4 = SortOrder;
		vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam5, ref tempRefParam4);

		this.Cursor = Cursors.Default;
		System.Windows.Forms.Application.DoEvents();
		
		ftMdoHomeBtn_Click();

		vaSpread1.Focus();
	}
	
	/// <summary>
	/// Routes to the same routine as the space key in the grid.
	/// </summary>
	private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
	{

		ftMdoSpaceBtnClick();
    }

    private void vaSpread1_Enter(Object eventSender, System.EventArgs eventArgs)
	{
		
	}
	
	/// <summary>
	/// Ignores keys while DataLoadLbl shows a load in progress. Key code 32 (space) goes to
	/// ftMdoSpaceBtnClick, 13 (Enter) to ftMdoUpdateBtn_Click and 116 (F5) to ftMdoView1BtnClick.
	/// </summary>
	private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
	{
		
		//**********************************************
		//**
		//**   키다운 이벤트시 실행
		//**
		//**********************************************
		int KeyCode = eventArgs.keyCode;
		
		if (DataLoadLbl.Visible)
		{
			return;
		}

		if (KeyCode == 32)
		{
			ftMdoSpaceBtnClick();
		}

		if (KeyCode == 13)
		{
			ftMdoUpdateBtn_Click();
		}

		if (KeyCode == 116)
		{
			ftMdoView1BtnClick();
		}
    }

    /// <summary>
    /// A double-click runs the same routine as Enter in the grid.
    /// </summary>
    private void vaSpread1_DblClick(Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
    {
        ftMdoUpdateBtn_Click();
    }

    private void ftMdoSpaceBtnClick()
	{
		
		//*******************************************
		//**
		//**  스페이스 누를시 처리 작업
		//**
		//*******************************************
	}

	private void ftGotoDirectGo()
	{
		
		//*******************************************
		//**
		//**  직접이동
		//**
		//*******************************************
	}

	private void ftSpreadFocus()
	{

		//*******************************************
		//**
		//**  스프레드 포커스
		//**
		//*******************************************
		int ActiveRow = vaSpread1.ActiveRow;

		if (ActiveRow >= 1)
		{
			vaSpread1.Row = ActiveRow;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }

        vaSpread1.Focus();
    }

    private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  보기 - 코드관리
		//**
		//*******************************************
		ftMdoView1BtnClick();
	}
	
	/// <summary>
	/// Reads column 14 of the active row, which ftDisplayDataSub fills with the source kind; when
	/// it converts to a nonzero number, it is passed with fiCompNo through shared Mnu fields to the
	/// code-edit screen.
	/// </summary>
	private void ftMdoView1BtnClick()
	{
		
		//*******************************************
		//**
		//**  보기 - 코드관리
		//**
		//*******************************************
		if (vaSpread1.MaxRows >= 1)
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			vaSpread1.Col = 14;
			Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}
	}
	
	/// <summary>
	/// The pickers are captured first because fsDateConvert compares every row against fsStDate and
	/// fsEdDate. Controls are locked around the load and afterwards restored to the states they had
	/// before.
	/// </summary>
	private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		//*******************************************
		//**
		//**  조회하기
		//**
		//*******************************************
		fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);

		fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

		ft_AllButton_Disable();

		ftDisplayDataRtn();

		ft_AllButton_Enable();
	}
	
	/// <summary>
	/// Sets the shared stop flag that the load loop checks on each row. The button stays usable
	/// during a load because ft_AllButton_Disable leaves it enabled, but its click is only
	/// processed at the DoEvents calls made every 100 rows.
	/// </summary>
	private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  조회취소
		//**
		//*******************************************
		Com.GiViewStop = 1;
	}
	
	/// <summary>
	/// The update button, the input button, Enter and a double-click in the grid all reach
	/// ftMdoUpdateBtn_Click.
	/// </summary>
	private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  수정
		//**
		//*******************************************
		ftMdoUpdateBtn_Click();
	}
	
	private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  수정하기
		//**
		//*******************************************

		ftMdoUpdateBtn_Click();
	}
	
	private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
	}
	
	/// <summary>
	/// Clears every Mnu print-selection field except the first form name, so choices left by
	/// another screen do not carry over, then runs the shared print selector. Flag 3 or 4 sends the
	/// grid to Xls.gtCmmnSendToExcel with mode 0 or 1; flag 5 exports to a workbook named after the
	/// form title with spaces removed, plus a log, in a fixed backup folder. It shares
	/// fiMdoHelpExecute with the person help.
	/// </summary>
	private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  인쇄
		//**
		//*******************************************
		if (fiMdoHelpExecute != 0)
		{
			return;
		}
		fiMdoHelpExecute = 1;
		
		SetFocusBtn.Focus();
		
		Mnu.GsPrtSelectName = Name;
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
			Com.GsMeFormText = Str.gsReplace(Text, " ", "");
			vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
		}
		
		fiMdoHelpExecute = 0;
	}
	
	/// <summary>
	/// Toggles the settings box; showing it also moves focus to its close button.
	/// </summary>
	private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  설정
		//**
		//*******************************************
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
	
	private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
	{
		
		//*******************************************
		//**
		//**  설정창 닫기
		//**
		//*******************************************
		MdoSetsGbx.Visible = false;
	}

	private void ftMdoUpdateBtn_Click()
	{

		//*******************************************
		//**
		//**  수정
		//**
		//*******************************************

	}

	/// <summary>
	/// Runs one load: guards against reentry, clears the stop flag, shows the loading label, which
	/// also makes the grid ignore keys, empties the grid and calls ftDisplayDataSub. Afterwards it
	/// restores the cursor, jumps to row 1 and hides the label before releasing the guard.
	/// </summary>
	private void ftDisplayDataRtn()
	{
		
		//********************************************
		//**
		//**  기념일 조회
		//**
		//********************************************
		if (fiMdoEnterExecute != 0)
		{
			return;
		}
		fiMdoEnterExecute = 1;
		
		Com.GiViewStop = 0;
		DataLoadLbl.Visible = true;
		
		this.Cursor = Cursors.WaitCursor;
		System.Windows.Forms.Application.DoEvents();
		
		vaSpread1.MaxRows = 0;

		ftDisplayDataSub();

		this.Cursor = Cursors.Default;
		System.Windows.Forms.Application.DoEvents();
		
		ftMdoHomeBtn_Click();
		
		vaSpread1.Focus();
		
		DataLoadLbl.Visible = false;

		fiMdoEnterExecute = 0;
	}

	/// <summary>
	/// Builds a four-part UNION ALL: Gbn 1 and 2 from PsnCode and PsnCode2, Gbn 3 and 4 from
	/// TrsCode and TrsCode2 with their columns renamed to the Pcd names, ordered by Gbn then
	/// number. Each part keeps rows with a number above 0 and a birth value that is neither empty
	/// nor all zeros; a nonzero fcPsnKey adds a person-key match, and a nonzero fiCompNo keeps
	/// index 0 rows plus those of that company, so index 0 rows appear under every company. The
	/// recordset opens read-only with a keyset cursor (ADO values 1 and 1), which gives the
	/// RecordCount used to size the grid.
	/// </summary>
	private void ftDisplayDataSub()
	{
		
		//********************************************
		//**
		//**  기념일 조회
		//**
		//********************************************
		fStrSQL = " Select  " + Com.gsTop() + "          1 As Gbn, A.PcdNo, A.PcdName, '' As PcdComp,          A.PcdBirthSel, A.PcdBirth,          A.PcdHp, A.PcdTele1, A.PcdTele2,          A.PcdIdx, A.PcdStatus  from    PsnCode A  Where   A.PcdNo>0 " + ((fcPsnKey != (decimal) 0) ? (" And (A.PcdKey=" + fcPsnKey + ") ") : "") + "          " + ((fiCompNo != 0) ? (" And (A.PcdIdx=0 Or A.PcdIdx=" + fiCompNo + ") ") : "") + "    And   (A.PcdBirth<>'' And A.PcdBirth<>'00000000')  Union All  Select  2 As Gbn, A.PcdNo, A.PcdName, '' As PcdComp,          A.PcdBirthSel, A.PcdBirth,          A.PcdHp, A.PcdTele1, A.PcdTele2,          A.PcdIdx, A.PcdStatus  from    PsnCode2 A  Where   A.PcdNo>0 " + ((fcPsnKey != (decimal) 0) ? (" And (A.PcdKey=" + fcPsnKey + ") ") : "") + "          " + ((fiCompNo != 0) ? (" And (A.PcdIdx=0 Or A.PcdIdx=" + fiCompNo + ") ") : "") + "    And   (A.PcdBirth<>'' And A.PcdBirth<>'00000000')  Union All  Select  3 As Gbn, A.TcdNo As PcdNo, A.TcdPsn As PcdName, A.TcdName As PcdComp,          A.TcdBirthSel As PcdBirthSel, A.TcdBirth As PcdBirth,          A.TcdHp As PcdHp, A.TcdTele1 As PcdTele1, A.TcdTele2 As PcdTele2,          A.TcdIdx As PcdIdx, A.TcdStatus As PcdStatus  from    TrsCode A  Where   A.TcdNo>0 " + ((fcPsnKey != (decimal) 0) ? (" And (A.TcdPsnKey=" + fcPsnKey + ") ") : "") + "          " + ((fiCompNo != 0) ? (" And (A.TcdIdx=0 Or A.TcdIdx=" + fiCompNo + ") ") : "") + "    And   (A.TcdBirth<>'' And A.TcdBirth<>'00000000')  Union All  Select  4 As Gbn, A.TcdNo As PcdNo, A.TcdPsn As PcdName, A.TcdName As PcdComp,          A.TcdBirthSel As PcdBirthSel, A.TcdBirth As PcdBirth,          A.TcdHp As PcdHp, A.TcdTele1 As PcdTele1, A.TcdTele2 As PcdTele2,          A.TcdIdx As PcdIdx, A.TcdStatus As PcdStatus  from    TrsCode2 A  Where   A.TcdNo>0 " + ((fcPsnKey != (decimal) 0) ? (" And (A.TcdPsnKey=" + fcPsnKey + ") ") : "") + "          " + ((fiCompNo != 0) ? (" And (A.TcdIdx=0 Or A.TcdIdx=" + fiCompNo + ") ") : "") + "    And   (A.TcdBirth<>'' And A.TcdBirth<>'00000000')  Order by 1, 2 ";
		
		((ADODB._Recordset) Ado.GAdoRst).Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, (ADODB.CursorTypeEnum) 1, (ADODB.LockTypeEnum) 1, 0);
		// The grid is sized to the full count before filling, so a stopped load leaves the rows
		// below the stop point empty.
		int RecCnt = ((ADODB._Recordset) Ado.GAdoRst).RecordCount;

		GdsCountLbl.Text = Vlu.gsCurToStr140((decimal) RecCnt, 1);

		// With no records the grid stays at 0 rows and only the count label changes.
		if (RecCnt >= 1)
		{
			vaSpread1.MaxRows = RecCnt;
			vaSpread1.ReDraw = false;

			bool tbViewStop = false;
			int I = 0;
			int J = 0;
			while (!((ADODB._Recordset) Ado.GAdoRst).EOF)
			{
				I = I + 1;
				J = J + 1;
				vaSpread1.Row = I;
				// Every 100 rows the label shows progress and DoEvents lets a cancel click
				// through. Example: at I = 100 the label reads 100/RecCnt and J restarts from 0.
				if (J >= 100)
				{
					GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(RecCnt);
					System.Windows.Forms.Application.DoEvents();
					J = 0;
				}
				// A stop leaves the current row empty and keeps the last progress text instead of
				// the final count.
				if (Com.GiViewStop == 1)
				{
					tbViewStop = true;
					break;
				}

				int fiGbn = Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["Gbn"].Value.ToString());

				int fiStatus = Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdStatus"].Value.ToString());

				string fBirth = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdBirth"].Value.ToString());

				string fBirthSel = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdBirthSel"].Value.ToString());

				vaSpread1.Col = 1;

				vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdNo"].Value.ToString()));

				vaSpread1.Col = 2;

				vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdIdx"].Value.ToString()));

				vaSpread1.Col = 3;

				// Column 3 shows a label for the source table, chosen by Gbn 1 to 4.
				if (fiGbn == 1)
				{
					vaSpread1.Value = "사원";
                }

                if (fiGbn == 2)
				{
					vaSpread1.Value = "직원";
                }

                if (fiGbn == 3)
				{
					vaSpread1.Value = "거래";
                }

                if (fiGbn == 4)
				{
					vaSpread1.Value = "명함";
                }

				vaSpread1.Col = 4;

				vaSpread1.Value = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdName"].Value.ToString());

				vaSpread1.Col = 5;

				vaSpread1.Value = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdComp"].Value.ToString());

                //달력 나이 계산
                vaSpread1.Col = 6;

				// Age is worked out from the birth value and its marker; a '?' or unknown marker
				// gives 0.
				vaSpread1.Value = Str.gsIStr(fiGetBirthToOlds(fBirth, fiDateSel(fBirthSel)));

                vaSpread1.Col = 7;

				vaSpread1.Value = "생일";

                vaSpread1.Col = 9;
				// Column 9 shows the formatted birth value with its marker appended; a length of
				// 11 means both were present, and only then is the anniversary in column 8 worked
				// out.
				string fDate = Com.gsDate8To_Fm(fBirth, 1) + fBirthSel;
				vaSpread1.Value = fDate;
				if (Str.giLen(fDate) == 11)
				{
					vaSpread1.Col = 8;
					// fsDateConvert returns the anniversary that lies inside the period, or "",
					// which leaves column 8 filled with spaces.
					fDate = fsDateConvert(fDate);
					if (fDate != "")
					{
						vaSpread1.Value = Com.gsDate8To_Fm(fDate, 0);
						// An anniversary on or after today's Com.GsNowDate gets its own colour in
						// column 8; a status colour below overrides it, because that loop
						// recolours every column.
						if (Str.gbStrCompGtEQ(fDate, Com.GsNowDate))
						{
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
						}
					}
					else
					{
						vaSpread1.Value = Str.gsSpc(10);
					}
				}
				else
				{
					// Without a usable marker both date columns are filled with spaces, 11 and 10
					// wide.
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsSpc(11);
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsSpc(10);
				}

				vaSpread1.Col = 10;

				vaSpread1.Value = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdHp"].Value.ToString());

				vaSpread1.Col = 11;

				vaSpread1.Value = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdTele1"].Value.ToString());

				vaSpread1.Col = 12;

				vaSpread1.Value = Str.gsGetNullTrim(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdTele2"].Value.ToString());

				vaSpread1.Col = 13;

				vaSpread1.Value = Str.gsIStr(fiStatus);

				vaSpread1.Col = 14;

				// Column 14 keeps the source kind that ftMdoView1BtnClick reads back.
				vaSpread1.Value = Str.gsIStr(fiGbn);
				
				vaSpread1.Col = 15;

				vaSpread1.Value = "";

				// 내부인력
				if (Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdStatus"].Value.ToString()) == 1)
				{
					// Status values 1, 2 and 3 each recolour the whole row; any other status keeps
					// the default colours.
					int J1 = 1;
					for (; J1 <= vaSpread1.MaxCols; J1++)
					{
						vaSpread1.Col = J1;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
					}
                }

                // 돈낼 의사없음
                if (Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdStatus"].Value.ToString()) == 2)
				{
					int J1 = 1;
					for (; J1 <= vaSpread1.MaxCols; J1++)
					{
						vaSpread1.Col = J1;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
					}
                }

                // 사람아닌것
                if (Str.giGetNullValue(((ADODB._Recordset) Ado.GAdoRst).Fields["PcdStatus"].Value.ToString()) == 3)
				{
					int J1 = 1;
					for (; J1 <= vaSpread1.MaxCols; J1++)
					{
						vaSpread1.Col = J1;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
					}
				}

				((ADODB._Recordset) Ado.GAdoRst).MoveNext();
			}

			if (!tbViewStop)
			{
				GdsCountLbl.Text = Str.gsIStr(I) + "/" + Str.gsIStr(RecCnt);
			}

			vaSpread1.ReDraw = true;
		}
		
		((ADODB._Recordset) Ado.GAdoRst).Close();
	}

	/// <summary>
	/// Maps the birth marker to a number: '?' gives 0, '+' 1, '-' 2 and '*' 3; any other value,
	/// including empty, also gives 0.
	/// </summary>
	private int fiDateSel(string sSel)
	{
		int tiReturn = 0;

		if (sSel == "?")
		{
			tiReturn = 0;
        }

        if (sSel == "+")
		{
			tiReturn = 1;
        }

        if (sSel == "-")
		{
			tiReturn = 2;
        }

        if (sSel == "*")
		{
			tiReturn = 3;
        }

        return tiReturn;
	}

	/// <summary>
	/// Works out an age as the year in Com.GsNowDate minus the year of the converted birth value,
	/// with no month or day check. The input is read as year at positions 1 to 4, month at 5 to 6
	/// and day at 7 to 8 (1-based). Marker 1 rebuilds the date with Com.gsGetDate, markers 2 and 3
	/// pass it to Dte.gsMiDateConvert with mode 1 or 2, and marker 0 or an empty conversion returns
	/// 0. Example: a converted year 35 below the current one gives 35, whether or not the birthday
	/// has passed.
	/// </summary>
	private int fiGetBirthToOlds(string sDate, int iSel)
	{
		// 달력나이 가져오기
		int tiReturn = 0;

		int tiDateYear = Str.giValue(Str.gsMid(sDate, 1, 4));
		int tiDateMonth = Str.giValue(Str.gsMid(sDate, 5, 2));
		int tiDateDate = Str.giValue(Str.gsMid(sDate, 7, 2));
		int tiDateGbn = 0;

		if (iSel != 0)
		{
			if (iSel == 1)
			{
				tiDateGbn = 0;
            }

            if (iSel == 2)
			{
				tiDateGbn = 1;
            }

            if (iSel == 3)
			{
				tiDateGbn = 2;
            }

            if (tiDateGbn == 0)
			{
				sDate = Com.gsGetDate(tiDateYear, tiDateMonth, tiDateDate);
			}
			else
			{
				sDate = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, tiDateGbn);
			}

			if (sDate != "")
			{
				tiReturn = Str.giValue(Str.gsLeft(Com.GsNowDate, 4)) - Str.giValue(Str.gsLeft(sDate, 4));
			}
		}

		return tiReturn;
	}
	
	/// <summary>
	/// Finds the anniversary of a formatted birth value inside fsStDate to fsEdDate. Month is read
	/// at positions 6 to 7, day at 9 to 10 and the marker at 11 (1-based); '?' and '+' rebuild the
	/// date with Com.gsGetDate, while '-' and '*' both use Dte.gsMiDateConvert with mode 1. It
	/// tries the current year, then the next, then the previous, and returns the first result
	/// inside the period by string comparison, or "" if none fits. Example: for a period crossing a
	/// year end, a month-1 birthday matches in the next year when the current year's date lies
	/// before the start.
	/// </summary>
	private string fsDateConvert(string sDate)
	{
		string tiReturn = "";
		string tiDateStr;
		int tiDateYear;
		int tiDateMonth = Str.giValue(Str.gsMid(sDate, 6, 2));
		int tiDateDate = Str.giValue(Str.gsMid(sDate, 9, 2));
		int tiDateGbn = 0;

		tiDateStr = Str.gsMid(sDate, 11, 1);

		if (tiDateStr == "?")
		{
			tiDateGbn = 0;
        }

        if (tiDateStr == "+")
		{
			tiDateGbn = 1;
        }

        if (tiDateStr == "-")
		{
			tiDateGbn = 2;
        }

        if (tiDateStr == "*")
		{
			tiDateGbn = 3;
        }

        // The year comes from Com.GiNowYear, not from the birth value; only month and day carry
        // over.
        tiDateYear = Com.GiNowYear;

		tiDateStr = "";

		if (tiDateGbn == 0 || tiDateGbn == 1)
		{
			tiDateStr = Com.gsGetDate(tiDateYear, tiDateMonth, tiDateDate);
        }

        if (tiDateGbn == 2)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (tiDateGbn == 3)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (Str.gbStrCompGtEQ(tiDateStr, fsStDate) && Str.gbStrCompLtEQ(tiDateStr, fsEdDate))
		{
			tiReturn = tiDateStr;

			return tiReturn;
		}

		tiDateYear = Com.GiNowYear + 1;

		tiDateStr = "";

		if (tiDateGbn == 0 || tiDateGbn == 1)
		{
			tiDateStr = Com.gsGetDate(tiDateYear, tiDateMonth, tiDateDate);
        }

        if (tiDateGbn == 2)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (tiDateGbn == 3)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (Str.gbStrCompGtEQ(tiDateStr, fsStDate) && Str.gbStrCompLtEQ(tiDateStr, fsEdDate))
		{
			tiReturn = tiDateStr;

			return tiReturn;
		}

		tiDateYear = Com.GiNowYear - 1;

		tiDateStr = "";

		if (tiDateGbn == 0 || tiDateGbn == 1)
		{
			tiDateStr = Com.gsGetDate(tiDateYear, tiDateMonth, tiDateDate);
        }

        if (tiDateGbn == 2)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (tiDateGbn == 3)
		{
			tiDateStr = Dte.gsMiDateConvert(tiDateYear, tiDateMonth, tiDateDate, 1);
        }

        if (Str.gbStrCompGtEQ(tiDateStr, fsStDate) && Str.gbStrCompLtEQ(tiDateStr, fsEdDate))
		{
			tiReturn = tiDateStr;
		}

		return tiReturn;
	}
	
	/// <summary>
	/// Saves each control's Enabled state in Com static fields and then disables them, so
	/// ft_AllButton_Enable can restore the exact prior states; calls must come in pairs, since a
	/// second disable before an enable would overwrite the saved states with false. MdoCancelBtn is
	/// saved but left enabled so a running load can be stopped. Focus first moves to SetFocusBtn so
	/// no control being disabled keeps it.
	/// </summary>
	private void ft_AllButton_Disable()
	{
		
		//*******************************************
		//**
		//**   모든 컨트롤 사용금지
		//**
		//*******************************************
		SetFocusBtn.Focus();
		
		MdoSetsGbx.Visible = false;
		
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
	
	/// <summary>
	/// Restores the states saved by ft_AllButton_Disable, including a locked exit button.
	/// </summary>
	private void ft_AllButton_Enable()
	{

		//*******************************************
		//**
		//**   모든 컨트롤 사용금지해제
		//**
		//*******************************************
		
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
