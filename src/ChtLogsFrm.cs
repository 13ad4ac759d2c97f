/*
 * Lists change-log records from one or more ChtLogs tables in a spreadsheet grid and lets the user
 * open the matching edit or log-view screen for the selected row. The records are filtered by a
 * date range, a company index, and optional person and Trs lookups. Load copies shared settings
 * and prepares the grid, and the first Activated pass fills and selects the company options once;
 * FormClosed saves column widths and the sort choice only after that pass has run. The list button
 * builds a UNION ALL of per-table SELECTs in fsGetTableNameMons, wraps it in joins in
 * ftDisplayDataSub and writes one grid row per record, polling Com.GiViewStop so the cancel button
 * can stop it. The fields fiCompNo, fcPsnKey and fcTrs2Key carry the filter choices into the
 * query, and the fiMdo*Execute flags keep their routines from re-entering while focus moves and
 * DoEvents run. Row actions hand columns 1 to 5 of the active row to other screens through static
 * Mnu fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
	/// <summary>
	/// The form keeps all of its state in the fields below and in static members of Com and Mnu,
	/// which other screens read after this form sets them.
	/// </summary>
	public class ChtLogsFrm : Form
	{
		private IContainer components;

		#region 윈폼 디자이너 생성 코드 - FormDef109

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
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		/// <summary>
		/// Hidden panel that MdoSetsBtn toggles; ftSelectCompNo and ft_AllButton_Disable also hide
		/// it.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.Button MdoView1Btn;
		/// <summary>
		/// Option 0 is the only company option that is never disabled by an empty name; choosing it
		/// sets fiCompNo to 0, which drops the ClgIDX filter from the query.
		/// </summary>
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;

		internal System.Windows.Forms.Button MdoTrsViewBtn;

		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		/// <summary>
		/// A panel despite its name; it holds the two bottom labels, the right one showing the
		/// form's Name.
		/// </summary>
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		/// <summary>
		/// Shows the total record count after the query opens, then "loaded/total" progress while
		/// rows are written.
		/// </summary>
		internal System.Windows.Forms.Label GdsCountLbl;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;

		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		/// <summary>
		/// DateTimePicker0 is the start and DateTimePicker1 the end of the range; both are read as
		/// strings by Com.gsGetDateTimePicker when the list is built.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		/// <summary>
		/// Its Visible flag doubles as the "loading" state: vaSpread1_KeyDownEvent ignores keys
		/// while it is shown.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// ActiveX spread grid that holds the result rows; columns 1 to 5 of a row are read back by
		/// the edit and log-view actions.
		/// </summary>
		private AxvaSpread vaSpread1;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		/// <summary>
		/// A 1x1 button that focus is parked on before lookups, printing and loading, so the text
		/// box that had focus raises its Leave first.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// Holds options 0 to 10; it is disabled outright when the form starts with a nonzero
		/// company number.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoCompGbx;

		/// <summary>
		/// Designer layout: the form and panel layouts are suspended and the grid's
		/// ISupportInitialize is begun before any property is set, so the grid's OcxState and the
		/// button images, both read from the form's resources, are applied in one pass when EndInit
		/// and ResumeLayout run at the end.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ChtLogsFrm));
			this.MdoUpdateBtn = new Button();
			this.MdoListBtn = new Button();
			this.MdoExitBtn = new Button();
			this.MdoHelpBtn = new Button();
			this.MdoPrintBtn = new Button();
			this.MdoSetsBtn = new Button();
			this.MdoSelectBtn = new Button();
			this.MdoDeleteBtn = new Button();
			this.MdoCancelBtn = new Button();
			this.MdoInputBtn = new Button();
			this.MdoLockBtn = new Button();
			this.MdoWriteBtn = new Button();
			this.MdoViewBtn = new Button();
			this.MdoSetsGbx = new GroupBox();
			this.MdoSetsExitBtn = new Button();
			this.DateTimeLbl = new Label();
			this.MdoComp09Opt = new RadioButton();
			this.MdoComp08Opt = new RadioButton();
			this.MdoComp10Opt = new RadioButton();
			this.MdoBottom2Lbl = new Label();
			this.MdoComp07Opt = new RadioButton();
			this.MdoComp06Opt = new RadioButton();
			this.MdoComp04Opt = new RadioButton();
			this.MdoBottomLbl = new Label();
			this.MdoComp05Opt = new RadioButton();
			this.MdoComp03Opt = new RadioButton();
			this.MdoComp02Opt = new RadioButton();
			this.MdoBottom1Lbl = new Label();
			this.MdoComp01Opt = new RadioButton();
			this.MdoView1Btn = new Button();
			this.MdoComp00Opt = new RadioButton();
			this.MdoView2Btn = new Button();
			this.MdoTopPnl = new Panel();
			this.MdoTrsPsnTxt = new TextBox();
			this.MdoTrsViewBtn = new Button();
			this.MdoDate1Opt = new RadioButton();
			this.MdoDate0Opt = new RadioButton();
			this.MdoBottom1Btn = new Panel();
			this.GdsCountLbl = new Label();
			this.MdoTrsNameTxt = new TextBox();
			this.MdoWorkGbx = new Panel();
			this.MdoTrsNoTxt = new TextBox();
			this.MdoTrsHelpCmd = new Button();
			this.MdoDateGbx = new GroupBox();
			this.MdoSortGbx = new GroupBox();
			this.MdoSort2Opt = new RadioButton();
			this.MdoSort1Opt = new RadioButton();
			this.MdoSort0Opt = new RadioButton();
			this.MdoView9Btn = new Button();
			this.MdoSortCmd = new Button();
			this.MdoEndBtn = new Button();
			this.MdoPgDnBtn = new Button();
			this.MdoDnBtn = new Button();
			this.MdoUpBtn = new Button();
			this.MdoPgUpBtn = new Button();
			this.MdoHomeBtn = new Button();
			this.MdoPsnNameTxt = new TextBox();
			this.MdoPsnNoTxt = new TextBox();
			this.MdoPsnHelpCmd = new Button();
			this.DateTimePicker1 = new DateTimePicker();
			this.DateTimePicker0 = new DateTimePicker();
			this.MdoView0Btn = new Button();
			this.MdoView3Btn = new Button();
			this.DataLoadLbl = new Label();
			this.InitColsBtn = new Button();
			this.MdoBottomBtn = new Panel();
			this.SetFocusBtn = new Button();
			this.MdoCompGbx = new GroupBox();
			this.vaSpread1 = new AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			((ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);
			// 
			// MdoListBtn
			// 
			this.MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoListBtn.Image = ((Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);
			// 
			// MdoExitBtn
			// 
			this.MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = ((Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			// MdoPrintBtn
			// 
			this.MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPrintBtn.Image = ((Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);
			// 
			// MdoSetsBtn
			// 
			this.MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsBtn.Image = ((Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);
			// 
			// MdoSelectBtn
			// 
			this.MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSelectBtn.Image = ((Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);
			// 
			// MdoDeleteBtn
			// 
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new EventHandler(this.MdoDeleteBtn_Click);
			// 
			// MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);
			// 
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = ((Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);
			// 
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new Size(24, 21);
			this.MdoLockBtn.TabIndex = 202;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);
			// 
			// MdoWriteBtn
			// 
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = ((Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new EventHandler(this.MdoWriteBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
			// 
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.BackColor = Color.LightSteelBlue;
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new Size(700, 500);
			this.MdoSetsGbx.TabIndex = 210;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			// MdoSetsExitBtn
			// 
			this.MdoSetsExitBtn.BackColor = Color.Silver;
			this.MdoSetsExitBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsExitBtn.Location = new Point(642, 454);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new EventHandler(this.MdoSetsExitBtn_Click);
			// 
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new Point(1031, 12);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new Size(21, 16);
			this.DateTimeLbl.TabIndex = 8;
			this.DateTimeLbl.Text = "~";
			// 
			// MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp09Opt.Location = new Point(1033, 13);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);
			// 
			// MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp08Opt.Location = new Point(919, 13);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);
			// 
			// MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp10Opt.Location = new Point(1147, 13);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);
			// 
			// MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new Point(1071, 5);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
			// 
			// MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp07Opt.Location = new Point(805, 13);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);
			// 
			// MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp06Opt.Location = new Point(691, 13);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);
			// 
			// MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp04Opt.Location = new Point(463, 13);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);
			// 
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new Point(7, 5);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoComp05Opt
			// 
			this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp05Opt.Location = new Point(577, 13);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);
			// 
			// MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp03Opt.Location = new Point(349, 13);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);
			// 
			// MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp02Opt.Location = new Point(235, 13);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);
			// 
			// MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new Point(7, 5);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			// MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp01Opt.Location = new Point(121, 13);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);
			// 
			// MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new Point(5, 3);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);
			// 
			// MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp00Opt.Location = new Point(7, 13);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);
			// 
			// MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new Point(53, 3);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.Click += new EventHandler(this.MdoView2Btn_Click);
			// 
			// MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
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
			this.MdoTopPnl.Location = new Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			// 
			// MdoTrsPsnTxt
			// 
			this.MdoTrsPsnTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoTrsPsnTxt.Enabled = false;
			this.MdoTrsPsnTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsPsnTxt.Location = new Point(696, 42);
			this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
			this.MdoTrsPsnTxt.Size = new Size(88, 29);
			this.MdoTrsPsnTxt.TabIndex = 671;
			// 
			// MdoTrsViewBtn
			// 
			this.MdoTrsViewBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoTrsViewBtn.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsViewBtn.Location = new Point(679, 51);
			this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
			this.MdoTrsViewBtn.Size = new Size(14, 19);
			this.MdoTrsViewBtn.TabIndex = 670;
			this.MdoTrsViewBtn.Text = "!";
			this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
			this.MdoTrsViewBtn.Click += new EventHandler(this.MdoTrsViewBtn_Click);
			// 
			// MdoDate1Opt
			// 
			this.MdoDate1Opt.BackColor = Color.Silver;
			this.MdoDate1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate1Opt.ForeColor = Color.Black;
			this.MdoDate1Opt.Location = new Point(67, 7);
			this.MdoDate1Opt.Name = "MdoDate1Opt";
			this.MdoDate1Opt.Size = new Size(55, 19);
			this.MdoDate1Opt.TabIndex = 1;
			this.MdoDate1Opt.Text = "월계";
			this.MdoDate1Opt.UseVisualStyleBackColor = false;
			this.MdoDate1Opt.CheckedChanged += new EventHandler(this.MdoDate1Opt_CheckedChanged);
			// 
			// MdoDate0Opt
			// 
			this.MdoDate0Opt.BackColor = Color.Silver;
			this.MdoDate0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate0Opt.ForeColor = Color.Black;
			this.MdoDate0Opt.Location = new Point(8, 7);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new EventHandler(this.MdoDate0Opt_CheckedChanged);
			// 
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 205;
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new Point(599, 12);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new Size(134, 19);
			this.GdsCountLbl.TabIndex = 704;
			this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// MdoTrsNameTxt
			// 
			this.MdoTrsNameTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoTrsNameTxt.Enabled = false;
			this.MdoTrsNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNameTxt.Location = new Point(384, 42);
			this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
			this.MdoTrsNameTxt.Size = new Size(310, 29);
			this.MdoTrsNameTxt.TabIndex = 177;
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
			this.MdoWorkGbx.Location = new Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 207;
			// 
			// MdoTrsNoTxt
			// 
			this.MdoTrsNoTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoTrsNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsNoTxt.Location = new Point(309, 42);
			this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
			this.MdoTrsNoTxt.Size = new Size(73, 29);
			this.MdoTrsNoTxt.TabIndex = 176;
			this.MdoTrsNoTxt.TextAlign = HorizontalAlignment.Right;
			this.MdoTrsNoTxt.KeyDown += new KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
			this.MdoTrsNoTxt.Leave += new EventHandler(this.MdoTrsNoTxt_Leave);
			this.MdoTrsNoTxt.KeyPress += new KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
			this.MdoTrsNoTxt.Enter += new EventHandler(this.MdoTrsNoTxt_Enter);
			// 
			// MdoTrsHelpCmd
			// 
			this.MdoTrsHelpCmd.BackColor = Color.FromArgb(192, 255, 255);
			this.MdoTrsHelpCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoTrsHelpCmd.Location = new Point(249, 39);
			this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
			this.MdoTrsHelpCmd.Size = new Size(59, 35);
			this.MdoTrsHelpCmd.TabIndex = 175;
			this.MdoTrsHelpCmd.Text = "거래처";
			this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
			this.MdoTrsHelpCmd.Click += new EventHandler(this.MdoTrsHelpCmd_Click);
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new Point(739, 5);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new Size(129, 31);
			this.MdoDateGbx.TabIndex = 6;
			this.MdoDateGbx.TabStop = false;
			// 
			// MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new Point(55, 41);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new Size(188, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			// 
			// MdoSort2Opt
			// 
			this.MdoSort2Opt.BackColor = Color.Silver;
			this.MdoSort2Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = Color.Black;
			this.MdoSort2Opt.Location = new Point(126, 7);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new Size(55, 19);
			this.MdoSort2Opt.TabIndex = 2;
			this.MdoSort2Opt.Text = "기록";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new EventHandler(this.MdoSort2Opt_Click);
			// 
			// MdoSort1Opt
			// 
			this.MdoSort1Opt.BackColor = Color.Silver;
			this.MdoSort1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = Color.Black;
			this.MdoSort1Opt.Location = new Point(67, 7);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "전표";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new EventHandler(this.MdoSort1Opt_Click);
			// 
			// MdoSort0Opt
			// 
			this.MdoSort0Opt.BackColor = Color.Silver;
			this.MdoSort0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = Color.Black;
			this.MdoSort0Opt.Location = new Point(8, 7);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "일자";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new EventHandler(this.MdoSort0Opt_Click);
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = Color.Silver;
			this.MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoView9Btn.Location = new Point(1213, 39);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			// 
			// MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new Point(5, 39);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new EventHandler(this.MdoSortCmd_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new Point(1159, 39);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new Point(1109, 39);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new Point(1059, 39);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new Point(1007, 39);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new Point(957, 39);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new Point(907, 39);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
			// 
			// MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new Point(271, 6);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNoTxt.Location = new Point(196, 6);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new EventHandler(this.MdoPsnNoTxt_Enter);
			// 
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = Color.FromArgb(192, 192, 255);
			this.MdoPsnHelpCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new Point(150, 3);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// DateTimePicker1
			// 
			this.DateTimePicker1.CalendarMonthBackground = Color.White;
			this.DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new Point(1049, 4);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = Color.White;
			this.DateTimePicker0.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new Point(873, 4);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new Size(159, 32);
			this.DateTimePicker0.TabIndex = 7;
			// 
			// MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new Point(1213, 3);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			// MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new Point(101, 3);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.Click += new EventHandler(this.MdoView3Btn_Click);
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new Size(368, 154);
			this.DataLoadLbl.TabIndex = 209;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = FlatStyle.Popup;
			this.InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new Size(40, 26);
			this.InitColsBtn.TabIndex = 208;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
			// 
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 204;
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new Size(1, 1);
			this.SetFocusBtn.TabIndex = 203;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			// MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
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
			this.MdoCompGbx.Location = new Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new Size(1278, 37);
			this.MdoCompGbx.TabIndex = 206;
			this.MdoCompGbx.TabStop = false;
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new Size(1250, 725);
			this.vaSpread1.TabIndex = 211;
			this.vaSpread1.DblClick += new _DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// ChtLogsFrm
			// 
			this.AutoScaleDimensions = new SizeF(7F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.LightSteelBlue;
			this.ClientSize = new Size(1278, 942);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "ChtLogsFrm";
			this.Text = "전표 수정 조회";
			this.Load += new EventHandler(this.ChtLogsFrm_Load);
			this.Activated += new EventHandler(this.ChtLogsFrm_Activated);
			this.FormClosed += new FormClosedEventHandler(this.ChtLogsFrm_FormClosed);
			this.Resize += new EventHandler(this.ChtLogsFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			((ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		#region 지역 변수 정의 - FormDef109

		/// <summary>
		/// fiCompNo is the company index used in the query (0 means every company); fiFirstRun
		/// turns 1 after the one-time Activated setup; the three Execute flags are re-entry guards
		/// that are set to 1 on entry and back to 0 on exit.
		/// </summary>
		private int fiCompNo, fiFirstRun, fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute;
		/// <summary>
		/// Column widths captured at load for columns 1 to 100 (index 0 is not used);
		/// InitColsBtn_Click writes them back to reset the layout.
		/// </summary>
		private readonly decimal[] fcSizeCol = new decimal[201];
		private int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
		/// <summary>
		/// Text of the last SELECT built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Start and end dates as strings from the pickers; they are used both to pick the tables
		/// and in each ClgDate range test.
		/// </summary>
		private string fsStDate, fsEdDate;
		/// <summary>
		/// fiTbCnt is the number of tables to union; in the four strings, the characters at
		/// position i together form the name suffix of table i.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
		/// <summary>
		/// Sort choice 0, 1 or 2, matching MdoSort0Opt to MdoSort2Opt; it is loaded from and saved
		/// to the "ChtLogsOrder" environment value.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Person lookup result; fcPsnKey 0 means no person filter, and MdoPsnNoTxt_Leave then
		/// clears the number and name as well.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Trs lookup result, kept the same way as the person fields; fcTrs2Key 0 means no Trs
		/// filter and also stops MdoTrsViewBtn from opening anything.
		/// </summary>
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name, fsTrs2Psn;
		/// <summary>
		/// The trimmed text as typed, kept before the box is rewritten as a number, so it can be
		/// passed to the help dialog as a search term.
		/// </summary>
		private string fsSeek;

		#endregion


		#region 생성자/파괴자

		public ChtLogsFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

		/// <summary>
		///     Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
				if (this.components != null)
					this.components.Dispose();
			base.Dispose(disposing);
		}

		#endregion


		#region 폼 로드시 환경 설정 - FormDef109

		private void ChtLogsFrm_Load(object sender, EventArgs e)
		{
			// The right bottom label shows the form's Name, which is also the key under which
			// column widths are stored.
			MdoBottom2Lbl.Text = this.Name;
			// When the global exit lock is 1 the exit button starts disabled; MdoLockBtn can
			// toggle it back.
			if (Com.GiFormExitLock == 1)
				MdoExitBtn.Enabled = false;

			// Clears the stop flag that the load loop in ftDisplayDataSub polls, so a stop request
			// left over from elsewhere does not cut off a load here.
			Com.GiViewStop = 0;

			// Starting company number; 0 lets Activated enable the company options and pick a
			// default.
			this.fiCompNo = Com.GiCompNo;

			this.fiMnuAll = Mnu.GiMnuAll;
			this.fiMnuView = Mnu.GiMnuView;
			this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
			this.fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The panel is hidden and brought to the front, then given the same size and position
			// as in the designer.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;


			// 달력입력 시작.....
			this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			// The start picker gets the first day of the month, made from the first six characters
			// of Com.GsDate plus "01". Checking MdoDate0Opt on the next line raises its
			// CheckedChanged, which then sets both pickers to Com.GsDate.
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// 달력입력 끝..... 


			MdoDate0Opt.Checked = true;

			// 코드 변수
			this.foPsnNo = 0;
			this.fcPsnKey = 0;
			this.fsPsnName = "";

			this.foTrs2No = 0;
			this.fcTrs2Key = 0;
			this.fsTrs2Name = "";
			this.fsTrs2Psn = "";

			// Spread 시트 
			vaSpread1.Row = -1;
			// With Row and Col both -1 the next settings apply to the whole sheet, so every cell
			// is locked against editing.
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			// Users may drag column widths only; clicking a column header sorts by that column.
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Captures the grid's widths before ftFormLoadExecute restores the user's saved ones,
			// so fcSizeCol holds the layout from the control's resource state; for example, if
			// MaxCols were 29, entries 30 to 100 would be 0.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal) (double) vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}

			// Restores saved column widths and the sort option; it must follow the width capture
			// above, or the captured "initial" widths would be the user's saved widths.
			this.ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { ChtLogsFrm_Activated(sender, e); }
		}

		/// <summary>
		/// One-time setup that runs on the first Activated pass after the handle exists (Created
		/// true), or from the end of Load; fiFirstRun keeps it from running again on later
		/// activations.
		/// </summary>
		private void ChtLogsFrm_Activated(object sender, EventArgs e)
		{
			if (this.fiFirstRun == 0 && Created)
			{
				this.fiFirstRun = 1;

				// Option labels come from Com.GsCompRunName entries 1 to 10; option 10 is shown
				// with the prefix "A:".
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

				// Only a form started with company 0 may switch companies; checking option 0
				// raises its CheckedChanged, which runs ftSelectCompNo and resets the grid.
				if (this.fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
					MdoCompGbx.Enabled = false;

				// A company with an empty run name cannot be chosen.
				if (Com.GsCompRunName[1] == "")
					MdoComp01Opt.Enabled = false;
				if (Com.GsCompRunName[2] == "")
					MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[3] == "")
					MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[4] == "")
					MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[5] == "")
					MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[6] == "")
					MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[7] == "")
					MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[8] == "")
					MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[9] == "")
					MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10] == "")
					MdoComp10Opt.Enabled = false;

				// With no global company set, the preselected company Com.GiCompSeltNo is used
				// only if its option is enabled; for example, GiCompSeltNo 3 with a non-empty
				// GsCompRunName[3] makes fiCompNo 3, while an empty name leaves it at 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1)
					{
						if (MdoComp01Opt.Enabled)
							this.fiCompNo = 1;
					}

					if (Com.GiCompSeltNo == 2)
					{
						if (MdoComp02Opt.Enabled)
							this.fiCompNo = 2;
					}

					if (Com.GiCompSeltNo == 3)
					{
						if (MdoComp03Opt.Enabled)
							this.fiCompNo = 3;
					}

					if (Com.GiCompSeltNo == 4)
					{
						if (MdoComp04Opt.Enabled)
							this.fiCompNo = 4;
					}

					if (Com.GiCompSeltNo == 5)
					{
						if (MdoComp05Opt.Enabled)
							this.fiCompNo = 5;
					}

					if (Com.GiCompSeltNo == 6)
					{
						if (MdoComp06Opt.Enabled)
							this.fiCompNo = 6;
					}

					if (Com.GiCompSeltNo == 7)
					{
						if (MdoComp07Opt.Enabled)
							this.fiCompNo = 7;
					}

					if (Com.GiCompSeltNo == 8)
					{
						if (MdoComp08Opt.Enabled)
							this.fiCompNo = 8;
					}

					if (Com.GiCompSeltNo == 9)
					{
						if (MdoComp09Opt.Enabled)
							this.fiCompNo = 9;
					}

					if (Com.GiCompSeltNo == 10)
					{
						if (MdoComp10Opt.Enabled)
							this.fiCompNo = 10;
					}
				}

				// Checking the option for the chosen company raises CheckedChanged, so
				// ftSelectCompNo runs again and re-derives fiCompNo from the options; for 0 no
				// option is checked here because option 0 was checked above.
				if (this.fiCompNo == 1)
					MdoComp01Opt.Checked = true;
				if (this.fiCompNo == 2)
					MdoComp02Opt.Checked = true;
				if (this.fiCompNo == 3)
					MdoComp03Opt.Checked = true;
				if (this.fiCompNo == 4)
					MdoComp04Opt.Checked = true;
				if (this.fiCompNo == 5)
					MdoComp05Opt.Checked = true;
				if (this.fiCompNo == 6)
					MdoComp06Opt.Checked = true;
				if (this.fiCompNo == 7)
					MdoComp07Opt.Checked = true;
				if (this.fiCompNo == 8)
					MdoComp08Opt.Checked = true;
				if (this.fiCompNo == 9)
					MdoComp09Opt.Checked = true;
				if (this.fiCompNo == 10)
					MdoComp10Opt.Checked = true;
			}
		}

		#endregion

		#region Key입력 이벤트 등록 - FormDef109

		/// <summary>
		/// The grid grows with the form: each pixel of form width beyond 1294 is added to its base
		/// width of 1250, so a form 1400 wide gives a grid 1356 wide; the height is never changed.
		/// </summary>
		private void ChtLogsFrm_Resize(object sender, EventArgs e)
		{
			int iFrmWidth = this.Width;

			if (iFrmWidth > 1294)
			{
				int iMdoWidth = iFrmWidth - 1294;
				vaSpread1.Width = 1250 + iMdoWidth;
			}
			else
				vaSpread1.Width = 1250;
		}

		/// <summary>
		/// Settings are saved only if the one-time Activated setup ran, so a form closed before it
		/// never writes widths or sort order.
		/// </summary>
		private void ChtLogsFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.fiFirstRun == 1)
				this.ftFormCloseExecute();
		}


		#endregion

		#region 사용자 함수 정의

		//☆ 폼 로드시 환경셋업

		private void ftFormLoadExecute()
		{
			// Applies the column widths saved under this form's Name, replacing the designer
			// widths already captured in fcSizeCol.
			Cdf.gtColSizeRead(ref vaSpread1, Name);

			// The sort choice is stored per Com.GiCompNo and user; any value outside 0 to 2 falls
			// back to 0.
			this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ChtLogsOrder");
			if (this.fiHelpOrder < 0 || this.fiHelpOrder > 2)
				this.fiHelpOrder = 0;

			// The sort options are wired to Click, not CheckedChanged, so setting Checked here
			// only marks the choice; it takes effect as the ORDER BY in the next list run.
			if (this.fiHelpOrder == 0)
				MdoSort0Opt.Checked = true;
			if (this.fiHelpOrder == 1)
				MdoSort1Opt.Checked = true;
			if (this.fiHelpOrder == 2)
				MdoSort2Opt.Checked = true;
		}

		//☆ 폼 종료시 환경 저장

		private void ftFormCloseExecute()
		{
			// Saves the current column widths under the form's Name for the next load.
			Cdf.gtColSizeWrite(ref vaSpread1, Name);

			// The value is taken from whichever sort option is checked, defaulting to 0, and
			// written under the same key, company and user that ftFormLoadExecute reads.
			this.fiHelpOrder = 0;
			if (MdoSort0Opt.Checked)
				this.fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
				this.fiHelpOrder = 1;
			if (MdoSort2Opt.Checked)
				this.fiHelpOrder = 2;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ChtLogsOrder", this.fiHelpOrder);
		}

		/// <summary>
		/// After a Yes answer, every column from 1 to MaxCols gets the width captured at load;
		/// focus returns to the grid whatever the answer.
		/// </summary>
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
					vaSpread1.set_ColWidth(i, (double) (double) fcSizeCol[i]);
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether the exit button can be used, overriding the lock applied at load.
		/// </summary>
		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			if (MdoExitBtn.Enabled)
				MdoExitBtn.Enabled = false;
			else
				MdoExitBtn.Enabled = true;
		}

		/// <summary>
		/// Close raises FormClosed, which saves settings; an exception is only stored in
		/// Com.GsErrMessage and is not shown.
		/// </summary>
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// All eleven company handlers just call ftSelectCompNo, which reads the options again, so
		/// it runs both for the option that unchecks and for the one that checks.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.ftSelectCompNo();
		}

		//☆ 회사정보 선택시 

		private void ftSelectCompNo()
		{
			// Within the group at most one option is checked, so at most one assignment takes
			// effect; if none is checked fiCompNo keeps its old value.
			if (MdoComp00Opt.Checked)
				this.fiCompNo = 0;
			if (MdoComp01Opt.Checked)
				this.fiCompNo = 1;
			if (MdoComp02Opt.Checked)
				this.fiCompNo = 2;
			if (MdoComp03Opt.Checked)
				this.fiCompNo = 3;
			if (MdoComp04Opt.Checked)
				this.fiCompNo = 4;
			if (MdoComp05Opt.Checked)
				this.fiCompNo = 5;
			if (MdoComp06Opt.Checked)
				this.fiCompNo = 6;
			if (MdoComp07Opt.Checked)
				this.fiCompNo = 7;
			if (MdoComp08Opt.Checked)
				this.fiCompNo = 8;
			if (MdoComp09Opt.Checked)
				this.fiCompNo = 9;
			if (MdoComp10Opt.Checked)
				this.fiCompNo = 10;

			// Changing company clears the grid by setting MaxRows to 0 and then to 500, with
			// redraw off, so old rows are not shown under the new company; the grid then has 500
			// blank rows until a list runs.
			MdoSetsGbx.Visible = false;
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		/// <summary>
		/// Day option: the range becomes a single day, Com.GsDate to Com.GsDate.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		/// <summary>
		/// Month option: the range runs from day 01 of the month in Com.GsDate (its first six
		/// characters plus "01") to Com.GsDate itself.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
		{
			this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
		}

		// 사원 찾기

		private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
		{
			this.ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// fiMdoHelpExecute is shared with the Trs help and the print routine, so only one of them
		/// runs at a time; it also stops the Leave handler, which SetFocusBtn.Focus() triggers,
		/// from opening this help again while it is already open.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (this.fiMdoHelpExecute != 0)
				return;

			this.fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The dialog is scoped to the current company and seeded with sSeek (empty when opened
			// by button or F1).
			Mnu.GiPsnHelpIDX = this.fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();

			// Flag 1 means a person was chosen: the number is written into the box and
			// MdoPsnNoTxt_Leave resolves its key and name; that Leave cannot reopen help because
			// the guard is still 1.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo);
				this.MdoPsnNoTxt_Leave(sender, e);
			}

			// The guard is cleared only after focus has moved to the grid, so the Leave handlers
			// that fire as focus moves see it still set.
			vaSpread1.Focus();
			this.fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Enter and Escape characters are marked handled so the text box does nothing with them;
		/// KeyDown does the focus moves.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27)
				e.Handled = true;
		}

		/// <summary>
		/// Escape returns to the grid, Enter and Down move to the list button, and F1 opens person
		/// help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				vaSpread1.Focus();
			if (e.KeyCode == Keys.Return)
				MdoListBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoListBtn.Focus();
			if (e.KeyCode == Keys.Up)
				MdoPsnNoTxt.Focus();
			if (e.KeyCode == Keys.F1)
				this.MdoPsnHelpCmd_Click(sender, e);
		}

		/// <summary>
		/// The text is rewritten through Str.goValue06 as a number, which is then looked up; the
		/// name is read from Cdf.GsCdePsnName right after Cdf.gcPsnNoToPsnKey, so nothing may run
		/// between those calls. A key of 0 clears the number and name, which removes the person
		/// filter.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text));

			this.foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			this.fcPsnKey = Cdf.gcPsnNoToPsnKey(this.foPsnNo);
			this.fsPsnName = Cdf.GsCdePsnName;
			if (this.fcPsnKey == 0)
			{
				this.foPsnNo = 0;
				this.fsPsnName = "";
			}
			this.ftDisplayPsnName();

			// When Str.gbSeek accepts the raw text kept in fsSeek, the help dialog opens with it
			// as the search term.
			if (Str.gbSeek(fsSeek))
				this.ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
		}

		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(this.foPsnNo);
			MdoPsnNameTxt.Text = this.fsPsnName;
		}

		// 거래처 찾기 - 시작 
		private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
		{
			this.ftMdoTrsHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Same flow as the person help, sharing its guard; the Trs help globals for direction and
		/// person are reset to 0 or empty first, so values left by another caller do not narrow
		/// this search.
		/// </summary>
		private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
		{
			if (this.fiMdoHelpExecute != 0)
				return;

			this.fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX = this.fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();

			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo);
				this.MdoTrsNoTxt_Leave(sender, e);
			}

			vaSpread1.Focus();
			this.fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the Trs code screen in edit mode for the current lookup, and only when a Trs key
		/// has been resolved.
		/// </summary>
		private void MdoTrsViewBtn_Click(object sender, EventArgs e)
		{
			Mnu.GcTrsCodeEditKey = this.fcTrs2Key;
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = this.fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}

		private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
		{
			MdoTrsNoTxt.BackColor = Color.Yellow;
		}

		private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27)
				e.Handled = true;
		}

		/// <summary>
		/// Same keys as the person box, plus F5 to open the current Trs in its code screen.
		/// </summary>
		private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				vaSpread1.Focus();
			if (e.KeyCode == Keys.Return)
				MdoListBtn.Focus();
			if (e.KeyCode == Keys.Down)
				MdoListBtn.Focus();
			if (e.KeyCode == Keys.Up)
				MdoTrsNoTxt.Focus();
			if (e.KeyCode == Keys.F1)
				this.MdoTrsHelpCmd_Click(sender, e);
			if (e.KeyCode == Keys.F5)
				this.MdoTrsViewBtn_Click(sender, e);
		}

		/// <summary>
		/// Same resolution as MdoPsnNoTxt_Leave; the name and the person text are read from
		/// Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn right after the key lookup, and all three are
		/// cleared when the key is 0.
		/// </summary>
		private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

			MdoTrsNoTxt.BackColor = Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text));

			this.foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			this.fcTrs2Key = Cdf.gcTrsNoToTrsKey(this.foTrs2No);
			this.fsTrs2Name = Cdf.GsCdeTrsName;
			this.fsTrs2Psn = Cdf.GsCdeTrsPsn;
			if (this.fcTrs2Key == 0)
			{
				this.foTrs2No = 0;
				this.fsTrs2Name = "";
				this.fsTrs2Psn = "";
			}
			this.ftDisplayTrs2Name();

			if (Str.gbSeek(fsSeek))
				this.ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
		}

		private void ftDisplayTrs2Name()
		{
			MdoTrsNoTxt.Text = Str.gsOStr(this.foTrs2No);
			MdoTrsNameTxt.Text = this.fsTrs2Name;
			MdoTrsPsnTxt.Text = this.fsTrs2Psn;
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has rows; setting Row and Col only
		/// points at a cell, and the Action assignment is what moves the selection.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;

				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves up 32 rows, not below row 1, and resets the column to 1; for example, from row 20
		/// the target is -12, clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow -= 32;
				if (iRow < 1)
					iRow = 1;

				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;

				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// One row up, clamped at row 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow -= 1;
				if (iRow < 1)
					iRow = 1;

				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;

				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// One row down, clamped at MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow += 1;
				if (iRow > vaSpread1.MaxRows)
					iRow = vaSpread1.MaxRows;

				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;

				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves down 32 rows, clamped at MaxRows; for example, with 50 rows and row 40 active, the
		/// target is 72, clamped to 50.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow += 32;
				if (iRow > vaSpread1.MaxRows)
					iRow = vaSpread1.MaxRows;

				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;

				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row, column 1.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;

				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// A sort option only acts when row 1, column 1 holds a value, meaning a list has been
		/// loaded; the 500 blank rows left by ftSelectCompNo fail this test even though MaxRows is
		/// at least 1.
		/// </summary>
		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					this.ftMdoSort0Rtn();
			}
		}

		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					this.ftMdoSort1Rtn();
			}
		}

		private void MdoSort2Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					this.ftMdoSort2Rtn();
			}
		}

		private void ftMdoSort0Rtn()
		{
		}

		private void ftMdoSort1Rtn()
		{
		}

		private void ftMdoSort2Rtn()
		{
		}

		/// <summary>
		/// Re-activates the current row through the same guarded routine as the Space key.
		/// </summary>
		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			this.ftMdoSpaceBtnClick();
		}

		#endregion

		#region 테이블 조회 - FormDef109

		private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			// Keys are ignored while DataLoadLbl is shown, so nothing can start during a load even
			// though DoEvents lets events through.
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 32)    // ( Space Bar )
					this.ftMdoSpaceBtnClick();
				if (e.keyCode == 13)    // ( Enter )
					this.ftMdoLogViewBtn_Execute();

				if (e.keyCode == 116)    // ( F5 )
					this.ftMdoUpdateBtn_Execute();
			}
		}
		
		#endregion

		#region Spacebar - FormDef109 (기본틀 FormDef99 : Srl*, Cml*) + (칼럼헤더 FormDef109 : Hds*)

		/// <summary>
		/// Double-click runs the same log-view action as Enter and the detail button.
		/// </summary>
		private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			this.ftMdoLogViewBtn_Execute();
		}

		/// <summary>
		/// Focus is parked on SetFocusBtn before the active row is re-selected, and
		/// fiMdoSpaceExecute keeps a second press from running inside the first.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (this.fiMdoSpaceExecute != 0)
				return;

			this.fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			this.ftSpreadFocus();

			this.fiMdoSpaceExecute = 0;
		}

		private void ftGotoDirectGo()
		{
			int iRowIndex = vaSpread1.MaxRows;
			if (iRowIndex >= 1)
			{
				for (int intRow = 1; intRow <= iRowIndex; intRow++)
				{
					vaSpread1.Row = intRow;
					vaSpread1.Col = 1;
				}
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Re-selects column 1 of the active row; when there is no active row (ActiveRow below 1)
		/// only the focus changes.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iRowIndex = vaSpread1.ActiveRow;
			if (iRowIndex >= 1)
			{
				vaSpread1.Row = iRowIndex;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		#endregion

		#region 버튼 이벤트/함수 정의

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			this.ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Opens the edit screen for the active row. The date digits, company index and number are
		/// copied into the edit globals of all six kinds, and the screen is then picked from
		/// columns 2 and 3 joined; for example, "매입" and "전표" give "매입전표", which opens
		/// mnuMipChit_Run_Sub when the number in column 5 is nonzero.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			string sFormNameComp;
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;

				// Every kind's edit flag is set before the label is tested, so whichever screen
				// opens finds an edit request.
				Mnu.GiMipChitEdit = 1;
				Mnu.GiMchChitEdit = 1;
				Mnu.GiExtChitEdit = 1;
				Mnu.GiBalChitEdit = 1;
				Mnu.GiJmnChitEdit = 1;
				Mnu.GiAccChitEdit = 1;

				vaSpread1.Col = 1;
				Mnu.GsMipChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				Mnu.GsMchChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				Mnu.GsExtChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				Mnu.GsBalChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				Mnu.GsJmnChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				Mnu.GsAccChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

				// The label is the two cells joined, exactly as ftDisplayDataSub wrote them; a row
				// whose ClgIO code was not mapped has empty cells here and opens nothing.
				vaSpread1.Col = 2;
				sFormNameComp = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 3;
				sFormNameComp += Str.gsGetNullTrim(vaSpread1.Value);

				vaSpread1.Col = 4;
				Mnu.GiMipChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiMchChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiExtChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiBalChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiJmnChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiAccChitEditComp = Str.giGetNullValue(vaSpread1.Value);

				vaSpread1.Col = 5;
				Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcMchChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcBalChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcAccChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if (sFormNameComp == "매입전표" && Mnu.GcMipChitEditKey != 0)
					Mnu.mnuMipChit_Run_Sub();
				if (sFormNameComp == "매출전표" && Mnu.GcMchChitEditKey != 0)
					Mnu.mnuMchChit_Run_Sub();
				if (sFormNameComp == "매출판매" && Mnu.GcMchChitEditKey != 0)
					Mnu.mnuPanChit_Run_Sub();
				if (sFormNameComp == "이관전표" && Mnu.GcExtChitEditKey != 0)
					Mnu.mnuExtChit_Run_Sub();
				if (sFormNameComp == "발주전표" && Mnu.GcBalChitEditKey != 0)
					Mnu.mnuBalChit_Run_Sub();
				if (sFormNameComp == "주문전표" && Mnu.GcJmnChitEditKey != 0)
					Mnu.mnuJmnChit_Run_Sub();
				if (sFormNameComp == "회계전표" && Mnu.GcAccChitEditKey != 0)
					Mnu.mnuAccChit_Run_Sub();
			}
		}

		private void MdoView2Btn_Click(object sender, EventArgs e)
		{
			this.ftMdoLogViewBtn_Execute();
		}

		/// <summary>
		/// Opens the log view for the active row. For each label, Mnu.gtGetRunMenuID is called with
		/// that kind's menu ID, and the view opens only if GiMnuAll or GiMnuView is then 1.
		/// GiChtLogsViewIO gets back the same code that ClgIO had when the row was loaded; for
		/// example, ClgIO 5 was written as "발주" and comes back as "발주전표", giving 5.
		/// </summary>
		private void ftMdoLogViewBtn_Execute()
		{
			string sFormNameComp;
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;

				vaSpread1.Col = 1;
				Mnu.GsChtLogsViewDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

				vaSpread1.Col = 2;
				sFormNameComp = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 3;
				sFormNameComp += Str.gsGetNullTrim(vaSpread1.Value);

				vaSpread1.Col = 4;
				Mnu.GiChtLogsViewIDX = Str.giGetNullValue(vaSpread1.Value);

				vaSpread1.Col = 5;
				Mnu.GoChtLogsViewChtNo = Str.giGetNullValue(vaSpread1.Value);

				if (sFormNameComp == "매입전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 1;
						Mnu.mnuChtLogsView_Run();
					}
				}
				if (sFormNameComp == "매출전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 2;
						Mnu.mnuChtLogsView_Run();
					}
				}
				if (sFormNameComp == "이관전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 4;
						Mnu.mnuChtLogsView_Run();
					}
				}
				if (sFormNameComp == "발주전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 5;
						Mnu.mnuChtLogsView_Run();
					}
				}
				if (sFormNameComp == "주문전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 6;
						Mnu.mnuChtLogsView_Run();
					}
				}
				if (sFormNameComp == "회계전표")
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuAccChitID);		// 메뉴 실행 아이디 체크
					if (Mnu.GiMnuAll == 1 || Mnu.GiMnuView == 1)
					{
						Mnu.GiChtLogsViewIO = 7;
						Mnu.mnuChtLogsView_Run();
					}
				}
			}
		}

		private void MdoView3Btn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The controls are disabled for the whole load, because ftDisplayDataSub calls DoEvents
		/// and would otherwise let other buttons run in the middle of it; the saved states are
		/// restored afterwards.
		/// </summary>
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			this.ft_AllButton_Disable();
			this.ftDisplayDataRtn();
			this.ft_AllButton_Enable();
		}

		/// <summary>
		/// Sets the flag that the load loop checks on every record; this button stays enabled
		/// during a load because ft_AllButton_Disable saves its state but does not disable it.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Opens the entry screen through Mnu.mnuMipChit_Run.
		/// </summary>
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			Mnu.mnuMipChit_Run();
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		//☆ 출력 및 옵션 설정 버튼 클릭시

		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			// Shares fiMdoHelpExecute with the lookup dialogs, so printing cannot start while one
			// of them is open.
			if (this.fiMdoHelpExecute != 0)
				return;

			this.fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The print selector gets this form's Name and one title; every other selector field
			// is cleared so values from a previous caller are not reused.
			Mnu.GsPrtSelectName = this.Name;        // File Name
			Mnu.GsPrtSelectForm_0 = "조회현황";    // Form Name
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

			// The selector's result chooses the output: 3 and 4 send the grid through
			// Xls.gtCmmnSendToExcel (4 with an extra argument of 1), and 5 exports it directly;
			// any other result does nothing here.
			if (Mnu.GiPrtSelectFlg == 3)
				Xls.gtCmmnSendToExcel(ref vaSpread1);
			if (Mnu.GiPrtSelectFlg == 4)
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			if (Mnu.GiPrtSelectFlg == 5)
			{
				// The file name is the form title with spaces removed, giving 전표수정조회.xls and a
				// .log of the same name in C:\MdoBackup.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
			}

			this.fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Shows the settings panel and focuses its close button, or hides it if it is already
		/// visible.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
				MdoSetsGbx.Visible = false;
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		#endregion


		#region 지역 테이블 정보 읽기

		private void ftDisplayDataRtn()
		{
			// fiMdoEnterExecute stops a second load starting from inside the DoEvents calls; the
			// stop flag is cleared so only a cancel pressed during this load ends it.
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;

			// The DoEvents call lets the label and wait cursor paint before the query blocks.
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Existing rows are cleared first, so an empty table list or an empty result leaves
			// the grid with zero rows.
			vaSpread1.MaxRows = 0;

			string sTbName = this.fsGetTableNameMons();

			if (sTbName != "")
				this.ftDisplayDataSub(sTbName);

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// After loading, the first row becomes active and the grid takes focus before the
			// loading label is hidden and the guard cleared.
			this.ftMdoHomeBtn_Click();
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			this.fiMdoEnterExecute = 0;
		}

		//☆ 테이블 테이블네임 집합 함수

		private string fsGetTableNameMons()
		{
			string sTableName = "";

			// Date[일자] 
			this.fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			this.fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			this.fiTbCnt = Dbc.giGetTableName("ChtLogs", this.fsStDate, this.fsEdDate);
			this.fsTbY1 = Dbc.GsTableY1;
			this.fsTbY2 = Dbc.GsTableY2;
			this.fsTbM1 = Dbc.GsTableM1;
			this.fsTbM2 = Dbc.GsTableM2;
			sTableName = "";

			if (this.fiTbCnt > 0)
			{
				sTableName += "(";

				for (int i = 1; i <= this.fiTbCnt; i++)
				{
					if (i > 1)
						sTableName += " Union All ";

					// Each branch repeats the full date range and the same filters, so the union
					// returns the same rows as a single filtered table would.
					sTableName += " Select  T.*" +
					              "  from    ChtLogs" + Str.gsMid(this.fsTbY1, i, 1) + Str.gsMid(this.fsTbY2, i, 1) +
					              Str.gsMid(this.fsTbM1, i, 1) + Str.gsMid(this.fsTbM2, i, 1) + " T " + "" +
					              " Where   (T.ClgDate>='" + this.fsStDate + "' And T.ClgDate<='" + this.fsEdDate + "') " + "";

					// Company 0 adds no ClgIDX test, so every company is listed.
					if (this.fiCompNo != 0)
						sTableName += " And T.ClgIDX=" + this.fiCompNo + " ";

					// A person matches either the current or the original person key, so a record
					// that moved to or from that person is listed; the Trs filter below works the
					// same way.
					if (this.fcPsnKey != 0)
						sTableName += " And (T.ClgPsnKey=" + this.fcPsnKey + " Or T.ClgOrgPsnKey=" + this.fcPsnKey +
						              ") ";

					if (this.fcTrs2Key != 0)
						sTableName += " And (T.ClgTrsKey=" + this.fcTrs2Key + " Or T.ClgOrgTrsKey=" + this.fcTrs2Key +
						              ") ";
				}

				sTableName += ")";
			}

			return sTableName;
		}

		//☆ 테이블 조회

		private void ftDisplayDataSub(string sTbName)
		{
			// Wraps the union as derived table T and left-joins the code tables twice, once on the
			// current keys and once on the Org keys, so a record with a missing code still
			// appears, only with empty names; Com.gsTop() is inserted right after Select.
			this.fStrSQL = " Select  " +
			               Com.gsTop() +
			               "          T.*," +
			               "          A.PcdNo As PsnNo, A.PcdName As PsnName," +
			               "          B.TcdNo As TrsNo, B.TcdName As TrsName," +
			               "          C.EcdName As BnkName, D.EcdName As Bnk2Name," +
			               "          E.PcdNo As OrgPsnNo, E.PcdName As OrgPsnName," +
			               "          F.TcdNo As OrgTrsNo, F.TcdName As OrgTrsName," +
			               "          G.EcdName As OrgBnkName, H.EcdName As OrgBnk2Name" +
			               "  from    (" + sTbName + ") T" +
			               "          Left Outer Join PsnCode A On T.ClgPsnKey=A.PcdKey" +
			               "          Left Outer Join TrsCode B On T.ClgTrsKey=B.TcdKey" +
			               "          Left Outer Join ExtCode C On T.ClgBnkKey=C.EcdKey And C.EcdIO=107" +
			               "          Left Outer Join ExtCode D On T.ClgBnk2Key=D.EcdKey And D.EcdIO=107" +
			               "          Left Outer Join PsnCode E On T.ClgOrgPsnKey=E.PcdKey" +
			               "          Left Outer Join TrsCode F On T.ClgOrgTrsKey=F.TcdKey" +
			               "          Left Outer Join ExtCode G On T.ClgOrgBnkKey=G.EcdKey And G.EcdIO=107" +
			               "          Left Outer Join ExtCode H On T.ClgOrgBnk2Key=H.EcdKey And H.EcdIO=107" +
			               "  Order by ";

			// The sort option picks the leading ORDER BY columns; every variant ends with ClgIDX,
			// ClgChtNo and ClgSeq so the order is repeatable.
			if (this.MdoSort0Opt.Checked)
				this.fStrSQL += " T.ClgDate, T.ClgIO, T.ClgIDX, T.ClgChtNo, T.ClgSeq ";
			if (this.MdoSort1Opt.Checked)
				this.fStrSQL += " T.ClgIO, T.ClgDate, T.ClgIDX, T.ClgChtNo, T.ClgSeq ";
			if (this.MdoSort2Opt.Checked)
				this.fStrSQL += " T.ClgWrtDate, T.ClgWrtTime, T.ClgDate, T.ClgIO, T.ClgIDX, T.ClgChtNo, T.ClgSeq ";

			// ☆ 테이블 레코드셋 개방(Open)

			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			// The recordset is opened with a keyset cursor, so RecordCount is known before the
			// loop and can size the grid in one step.
			int iAllCount = Ado.GAdoRst.RecordCount;

			GdsCountLbl.Text = Vlu.gsCurToStr140(iAllCount);

			// With no records the grid keeps the zero rows set by the caller and only the count
			// label changes.
			if (iAllCount >= 1)
			{
				vaSpread1.MaxRows = iAllCount;
				vaSpread1.ReDraw = false;

				int iCount = 0;
				int iCount2 = 0;
				bool bViewStop = false;
				while (Ado.GAdoRst.EOF == false)
				{
					iCount += 1;
					iCount2 += 1;
					vaSpread1.Row = iCount;

					// ☆ 레코드 카운터 표시
					if (iCount2 >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iAllCount);
						Application.DoEvents();
						iCount2 = 0;
					}

					// ☆ Break Key 입력 체크
					if (Com.GiViewStop == 1)
					{
						// Stopping leaves the rows after the stopped one blank and keeps the last
						// progress text instead of the final count.
						bViewStop = true;
						break;
					}

					// ClgIO chooses the kind label in columns 2 and 3 and ClgGubun chooses the
					// action label in column 7.
					int iIO = Str.giGetNullValue(Ado.GAdoRst.Fields["ClgIO"].Value.ToString());
					int iGubun = Str.giGetNullValue(Ado.GAdoRst.Fields["ClgGubun"].Value.ToString());

					// Every column of a record with ClgGubun 0 gets one background color.
					if (iGubun == 0)
						for (int intCol = 1; intCol <= vaSpread1.MaxCols; intCol++)
						{
							vaSpread1.Col = intCol;
							vaSpread1.BackColor = Clr.GcnClrFromArgb(16777152);
						}

					vaSpread1.Col = 1;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgDate"].Value.ToString()), 1);

					// Columns 2 and 3 are cleared first, so an IO code other than 1, 2, 4, 5, 6 or
					// 7 leaves them blank; each mapped code also colors the column 2 text.
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.Col = 3;
					vaSpread1.Value = "";
					if (iIO == 1)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "매입";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(32768);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}
					if (iIO == 2)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "매출";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}
					if (iIO == 4)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "이관";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16576);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}
					if (iIO == 5)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "발주";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(33023);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}
					if (iIO == 6)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "주문";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(33023);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}
					if (iIO == 7)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "회계";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
						vaSpread1.Col = 3;
						vaSpread1.Value = "전표";
					}

					// Columns 4 and 5 hold the company index and the formatted number that the
					// edit and log-view actions read back; column 6 is ClgSeq.
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgIDX"].Value.ToString()));
					vaSpread1.Col = 5;
					vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgChtNo"].Value.ToString()));
					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgSeq"].Value.ToString()));

					// The action text is 0 "등록", 1 "수정" and 2 "삭제", each with its own color; any
					// other value leaves the cell empty.
					vaSpread1.Col = 7;
					vaSpread1.Value = "";
					if (iGubun == 0)
					{
						vaSpread1.Value = "등록";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
					}
					if (iGubun == 1)
					{
						vaSpread1.Value = "수정";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					if (iGubun == 2)
					{
						vaSpread1.Value = "삭제";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}

					// Columns 8 to 13 show the current person, the Trs and the two ExtCode names
					// from the first set of joins.
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PsnNo"].Value.ToString()), 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PsnName"].Value.ToString());

					vaSpread1.Col = 10;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TrsNo"].Value.ToString()), 1);
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TrsName"].Value.ToString());

					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());
					vaSpread1.Col = 13;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bnk2Name"].Value.ToString());

					// Columns 14 to 19 copy the writer fields of the record.
					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtID"].Value.ToString());
					vaSpread1.Col = 15;
					vaSpread1.Value =
						Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtDate"].Value.ToString()));
					vaSpread1.Col = 16;
					vaSpread1.Value =
						Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtTime"].Value.ToString()));
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgWrtCom"].Value.ToString()));
					vaSpread1.Col = 18;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgWrtLog"].Value.ToString()));
					vaSpread1.Col = 19;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtPsn"].Value.ToString());

					// Columns 20 to 25 repeat the layout of columns 8 to 13 with the values from
					// the Org joins.
					vaSpread1.Col = 20;
					vaSpread1.Value =
						Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["OrgPsnNo"].Value.ToString()), 1);
					vaSpread1.Col = 21;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgPsnName"].Value.ToString());

					vaSpread1.Col = 22;
					vaSpread1.Value =
						Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["OrgTrsNo"].Value.ToString()), 1);
					vaSpread1.Col = 23;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgTrsName"].Value.ToString());

					vaSpread1.Col = 24;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgBnkName"].Value.ToString());
					vaSpread1.Col = 25;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgBnk2Name"].Value.ToString());

					// The three text fields are each cut by Str.gsLeftH to 60.
					vaSpread1.Col = 26;
					vaSpread1.Value = Str.gsLeftH(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText1"].Value.ToString()), 60);
					vaSpread1.Col = 27;
					vaSpread1.Value = Str.gsLeftH(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText2"].Value.ToString()), 60);
					vaSpread1.Col = 28;
					vaSpread1.Value = Str.gsLeftH(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText3"].Value.ToString()), 60);

					vaSpread1.Col = 29;
					vaSpread1.Value = "";

					// Moving to the next record is the only step that advances the loop; the loop
					// ends at EOF or on a stop request.
					Ado.GAdoRst.MoveNext();
				}

				if (!bViewStop)
					GdsCountLbl.Text = Str.gsIStr(iCount) + "/" + Str.gsIStr(iAllCount);
				vaSpread1.ReDraw = true;
			}

			// The shared Ado.GAdoRst is closed on every path through this method, so the next Open
			// on it, here or elsewhere, starts from a closed recordset.
			Ado.GAdoRst.Close();
		}

		#endregion


		#region 조회시작과종료시 품목버튼 처리

		/// <summary>
		/// Saves the Enabled state of each control into Com's Gb_* fields and then disables them,
		/// except MdoCancelBtn, whose state is saved but which stays usable so a load can be
		/// stopped; focus is parked on SetFocusBtn first.
		/// </summary>
		private void ft_AllButton_Disable()
		{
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
		/// Puts back the states saved by ft_AllButton_Disable; it must follow that call, since the
		/// Com fields hold whatever was saved last.
		/// </summary>
		private void ft_AllButton_Enable()
		{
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

		#endregion
	}
}
