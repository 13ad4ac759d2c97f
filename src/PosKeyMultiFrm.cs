/*
 * Maintains multi-key assignments per company as two linked grids: vaSpread1 lists key numbers 1
 * to 999 from KeyCode joined to GdsCode, and vaSpread2 lists the goods stored under the selected
 * key number in KeyCode2, in sequence slots 2 to 60. The company radio buttons set fiCompNo, which
 * every query and edit dialog uses as its index. A one-second timer watches the active row of
 * vaSpread1 and reloads vaSpread2 whenever the selected key number changes. Edits happen in
 * dialogs reached through Mnu: the form writes its inputs into Mnu fields, runs the dialog, and
 * reads a result flag and Mnu or Cdf fields back to redraw one row. The int flags
 * fiMdoEnterExecute, fiMdoSeltExecute and fiMdoHelpExecute keep handlers from re-entering while
 * Application.DoEvents or a modal dialog lets other events run.
 */
namespace MS
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ADODB;
	using AxFPSpread;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	/// <summary>
	/// Column layout shared by the loaders and the edit-refresh methods: in vaSpread1, column 1 is
	/// the key number, 2 the goods number, 3 the pack mark, 4 the barcode (colored by its check
	/// value), 5 the name, 6 GcdKyg, 7 and 8 GcdMech and GcdMech2, and 9 the goods key. vaSpread2
	/// uses the same goods columns 3 to 9, with a sequence number in column 1 and a check mark in
	/// column 2.
	/// </summary>
	public class PosKeyMultiFrm : Form
	{
		private IContainer components;

		internal RadioButton MdoComp10Opt;

		internal RadioButton MdoComp09Opt;

		internal RadioButton MdoComp08Opt;

		internal Button MdoViewEaBtn;

		internal RadioButton MdoComp07Opt;

		internal RadioButton MdoComp06Opt;

		internal RadioButton MdoComp05Opt;

		internal Label SelNoLbl;

		internal Button MdoView9Btn;

		internal Button MdoCNoChgBtn;

		internal Button MdoSelectAllBtn;

		internal Button MdoSelectOneBtn;

		internal Button MdoViewBtn;

		internal RadioButton MdoComp04Opt;

		internal Button MdoSelectNotBtn;

		internal Button MdoSortCmd;

		internal RadioButton MdoComp03Opt;

		internal RadioButton MdoComp02Opt;

		private Label DataLoadLbl;

		internal System.Windows.Forms.Timer Timer1;

		internal Button InitColsBtn;

		private Button MdoEndBtn;

		internal Button InitCol2Btn;

		private Button MdoPgDnBtn;

		private Button MdoDnBtn;

		private Button MdoHomeBtn;

		internal GroupBox MdoSetsGbx;

		internal Button MdoSetsExitBtn;

		private Button MdoUpBtn;

		private AxvaSpread vaSpread1;

		private Button MdoPgUpBtn;

		internal DateTimePicker DateTimePicker1;

		internal Button MdoView0Btn;

		internal Button MdoView3Btn;

		internal Button MdoView2Btn;

		internal Button MdoView1Btn;

		internal Label GdsCountLbl;

		internal Button MdoUpdateBtn;

		internal Button MdoListBtn;

		internal Button MdoExitBtn;

		internal Button MdoHelpBtn;

		internal Panel MdoTopPnl;

		internal Button MdoPrintBtn;

		internal Button MdoSetsBtn;

		internal Button MdoSelectBtn;

		internal Button MdoDeleteBtn;

		internal Button MdoCancelBtn;

		internal Button MdoInputBtn;

		internal Button MdoWriteBtn;

		internal Label MdoBottomLbl;

		internal Panel MdoBottom1Btn;

		internal Label MdoBottom2Lbl;

		internal Label MdoBottom1Lbl;

		internal Panel MdoBottomBtn;

		internal Button MdoLockBtn;

		internal Panel MdoWorkGbx;

		internal RadioButton MdoComp01Opt;

		internal GroupBox MdoCompGbx;

		internal RadioButton MdoComp00Opt;

		private Button SetFocusBtn;

		private AxvaSpread vaSpread2;

		/// <summary>
		/// Company index from 0 to 10 used in every query and passed to the edit dialogs; 0 matches
		/// the integrated option MdoComp00Opt.
		/// </summary>
		private int fiCompNo;

		/// <summary>
		/// Set to 1 by the first Activated pass that runs after the handle exists; FormClosed saves
		/// column widths only when this is 1.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn, whose DoEvents calls could otherwise let a second
		/// list request start mid-load.
		/// </summary>
		private int fiMdoEnterExecute;

		private int fiMdoSpaceExecute;

		/// <summary>
		/// Re-entry guard shared by the two edit paths and printing, so a double click or Enter
		/// during a modal dialog does not open a second one.
		/// </summary>
		private int fiMdoHelpExecute;

		/// <summary>
		/// Re-entry guard shared by the timer routine and the number-change routine, so a tick
		/// never reloads vaSpread2 while rows are being moved.
		/// </summary>
		private int fiMdoSeltExecute;

		/// <summary>
		/// Designer default widths of vaSpread1 columns, captured at index 1 to 100 before saved
		/// widths are applied, so InitColsBtn can restore them.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private int fiMnuAll;

		private int fiMnuView;

		private int fiMnuKyolJe;

		private int fiMnuPrintNot;

		private string fStrSQL;

		/// <summary>
		/// Same role as fcSizeCol, for vaSpread2 and InitCol2Btn.
		/// </summary>
		private decimal[] fcSizeCol2 = new decimal[201];

		/// <summary>
		/// Row and key number of the last vaSpread1 edit; the Inst pair below records the same for
		/// vaSpread2.
		/// </summary>
		private int fiCodeEditRow;

		private int fiCodeEditNos;

		private int fiCodeInstRow;

		private int fiCodeInstNos;

		/// <summary>
		/// Key number currently shown in vaSpread2, or 0 when nothing is selected; the timer
		/// compares it with the active vaSpread1 row to detect a change.
		/// </summary>
		private int fiCodeSeltNos;

		/// <summary>
		/// Goods key (column 9) of the selected vaSpread1 row; when it is 0, ftDisplayData2Rtn
		/// leaves vaSpread2 with no rows.
		/// </summary>
		private decimal fcCodeSeltKey;

		/// <summary>
		/// Which grid was entered last: 0 for vaSpread1, 1 for vaSpread2. Navigation, list, update
		/// and export actions act on that grid.
		/// </summary>
		private int fiCodeSeltFocus;

		private decimal fcCodeEditKey;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; besides building controls it wires every Click, CheckedChanged, Spread
		/// and form event to the handlers below, so renaming a handler requires changing its line
		/// here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(PosKeyMultiFrm));
			this.MdoComp10Opt = new RadioButton();
			this.MdoComp09Opt = new RadioButton();
			this.MdoComp08Opt = new RadioButton();
			this.MdoViewEaBtn = new Button();
			this.MdoComp07Opt = new RadioButton();
			this.MdoComp06Opt = new RadioButton();
			this.MdoComp05Opt = new RadioButton();
			this.SelNoLbl = new Label();
			this.MdoView9Btn = new Button();
			this.MdoCNoChgBtn = new Button();
			this.MdoSelectAllBtn = new Button();
			this.MdoSelectOneBtn = new Button();
			this.MdoViewBtn = new Button();
			this.MdoComp04Opt = new RadioButton();
			this.MdoSelectNotBtn = new Button();
			this.MdoSortCmd = new Button();
			this.MdoComp03Opt = new RadioButton();
			this.MdoComp02Opt = new RadioButton();
			this.DataLoadLbl = new Label();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.InitColsBtn = new Button();
			this.MdoEndBtn = new Button();
			this.InitCol2Btn = new Button();
			this.MdoPgDnBtn = new Button();
			this.MdoDnBtn = new Button();
			this.MdoHomeBtn = new Button();
			this.MdoSetsGbx = new GroupBox();
			this.MdoSetsExitBtn = new Button();
			this.MdoUpBtn = new Button();
			this.MdoPgUpBtn = new Button();
			this.DateTimePicker1 = new DateTimePicker();
			this.MdoView0Btn = new Button();
			this.MdoView3Btn = new Button();
			this.MdoView2Btn = new Button();
			this.MdoView1Btn = new Button();
			this.GdsCountLbl = new Label();
			this.MdoUpdateBtn = new Button();
			this.MdoListBtn = new Button();
			this.MdoExitBtn = new Button();
			this.MdoHelpBtn = new Button();
			this.MdoTopPnl = new Panel();
			this.MdoPrintBtn = new Button();
			this.MdoSetsBtn = new Button();
			this.MdoSelectBtn = new Button();
			this.MdoDeleteBtn = new Button();
			this.MdoCancelBtn = new Button();
			this.MdoInputBtn = new Button();
			this.MdoWriteBtn = new Button();
			this.MdoBottomLbl = new Label();
			this.MdoBottom1Btn = new Panel();
			this.MdoBottom2Lbl = new Label();
			this.MdoBottom1Lbl = new Label();
			this.MdoBottomBtn = new Panel();
			this.MdoLockBtn = new Button();
			this.MdoWorkGbx = new Panel();
			this.MdoComp01Opt = new RadioButton();
			this.MdoCompGbx = new GroupBox();
			this.MdoComp00Opt = new RadioButton();
			this.SetFocusBtn = new Button();
			this.vaSpread1 = new AxvaSpread();
			this.vaSpread2 = new AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			((ISupportInitialize)this.vaSpread1).BeginInit();
			((ISupportInitialize)this.vaSpread2).BeginInit();
			base.SuspendLayout();
			this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp10Opt.Location = new Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new EventHandler(this.MdoComp10Opt_CheckedChanged);
			this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp09Opt.Location = new Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new EventHandler(this.MdoComp09Opt_CheckedChanged);
			this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp08Opt.Location = new Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new EventHandler(this.MdoComp08Opt_CheckedChanged);
			this.MdoViewEaBtn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoViewEaBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoViewEaBtn.Location = new Point(53, 2);
			this.MdoViewEaBtn.Name = "MdoViewEaBtn";
			this.MdoViewEaBtn.Size = new Size(45, 35);
			this.MdoViewEaBtn.TabIndex = 509;
			this.MdoViewEaBtn.Text = "보기";
			this.MdoViewEaBtn.UseVisualStyleBackColor = false;
			this.MdoViewEaBtn.Click += new EventHandler(this.MdoViewEaBtn_Click);
			this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp07Opt.Location = new Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new EventHandler(this.MdoComp07Opt_CheckedChanged);
			this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp06Opt.Location = new Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new EventHandler(this.MdoComp06Opt_CheckedChanged);
			this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp05Opt.Location = new Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new EventHandler(this.MdoComp05Opt_CheckedChanged);
			this.SelNoLbl.BackColor = Color.FromArgb(192, 255, 255);
			this.SelNoLbl.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.SelNoLbl.Location = new Point(587, 41);
			this.SelNoLbl.Name = "SelNoLbl";
			this.SelNoLbl.Size = new Size(52, 30);
			this.SelNoLbl.TabIndex = 504;
			this.SelNoLbl.TextAlign = ContentAlignment.MiddleCenter;
			this.MdoView9Btn.BackColor = Color.Silver;
			this.MdoView9Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoView9Btn.Location = new Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
			this.MdoCNoChgBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoCNoChgBtn.Location = new Point(767, 50);
			this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
			this.MdoCNoChgBtn.Size = new Size(63, 19);
			this.MdoCNoChgBtn.TabIndex = 508;
			this.MdoCNoChgBtn.Text = "번호변경";
			this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
			this.MdoCNoChgBtn.Click += new EventHandler(this.MdoCNoChgBtn_Click);
			this.MdoSelectAllBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoSelectAllBtn.Location = new Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 506;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new EventHandler(this.MdoSelectAllBtn_Click);
			this.MdoSelectOneBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoSelectOneBtn.Location = new Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 505;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new EventHandler(this.MdoSelectOneBtn_Click);
			this.MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoViewBtn.Image = (Image)componentResourceManager.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
			this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp04Opt.Location = new Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new EventHandler(this.MdoComp04Opt_CheckedChanged);
			this.MdoSelectNotBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoSelectNotBtn.Location = new Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 507;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new EventHandler(this.MdoSelectNotBtn_Click);
			this.MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoSortCmd.Location = new Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp03Opt.Location = new Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new EventHandler(this.MdoComp03Opt_CheckedChanged);
			this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp02Opt.Location = new Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new EventHandler(this.MdoComp02Opt_CheckedChanged);
			this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new Font("굴림", 18f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.DataLoadLbl.Location = new Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new Size(368, 154);
			this.DataLoadLbl.TabIndex = 202;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			this.Timer1.Interval = 1000;
			this.Timer1.Tick += new EventHandler(this.Timer1_Tick);
			this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = FlatStyle.Popup;
			this.InitColsBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.InitColsBtn.Location = new Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new Size(40, 26);
			this.InitColsBtn.TabIndex = 200;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
			this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoEndBtn.Location = new Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
			this.InitCol2Btn.BackColor = Color.FromArgb(255, 224, 192);
			this.InitCol2Btn.FlatStyle = FlatStyle.Popup;
			this.InitCol2Btn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.InitCol2Btn.Location = new Point(586, 158);
			this.InitCol2Btn.Name = "InitCol2Btn";
			this.InitCol2Btn.Size = new Size(40, 26);
			this.InitCol2Btn.TabIndex = 201;
			this.InitCol2Btn.Text = "초기";
			this.InitCol2Btn.UseVisualStyleBackColor = false;
			this.InitCol2Btn.Click += new EventHandler(this.InitCol2Btn_Click);
			this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoPgDnBtn.Location = new Point(1108, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
			this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoDnBtn.Location = new Point(1058, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
			this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoHomeBtn.Location = new Point(906, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new Size(700, 500);
			this.MdoSetsGbx.TabIndex = 203;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			this.MdoSetsExitBtn.BackColor = Color.Silver;
			this.MdoSetsExitBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoSetsExitBtn.Location = new Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new EventHandler(this.MdoSetsExitBtn_Click);
			this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoUpBtn.Location = new Point(1006, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
			this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoPgUpBtn.Location = new Point(956, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
			this.DateTimePicker1.CalendarMonthBackground = Color.White;
			this.DateTimePicker1.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.DateTimePicker1.Format = DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			this.MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoView0Btn.Location = new Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			this.MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoView3Btn.Location = new Point(149, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			this.MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoView2Btn.Location = new Point(101, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoView1Btn.Location = new Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new EventHandler(this.MdoView1Btn_Click);
			this.GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.GdsCountLbl.Location = new Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
			this.MdoUpdateBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoUpdateBtn.Image = (Image)componentResourceManager.GetObject("MdoUpdateBtn.Image");
			this.MdoUpdateBtn.Location = new Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new EventHandler(this.MdoUpdateBtn_Click);
			this.MdoListBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoListBtn.Image = (Image)componentResourceManager.GetObject("MdoListBtn.Image");
			this.MdoListBtn.Location = new Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new EventHandler(this.MdoListBtn_Click);
			this.MdoExitBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = (Image)componentResourceManager.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
			this.MdoHelpBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoHelpBtn.Image = (Image)componentResourceManager.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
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
			this.MdoPrintBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoPrintBtn.Image = (Image)componentResourceManager.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new EventHandler(this.MdoPrintBtn_Click);
			this.MdoSetsBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoSetsBtn.Image = (Image)componentResourceManager.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new EventHandler(this.MdoSetsBtn_Click);
			this.MdoSelectBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoSelectBtn.Image = (Image)componentResourceManager.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new EventHandler(this.MdoSelectBtn_Click);
			this.MdoDeleteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoDeleteBtn.Image = (Image)componentResourceManager.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new EventHandler(this.MdoDeleteBtn_Click);
			this.MdoCancelBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoCancelBtn.Image = (Image)componentResourceManager.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new EventHandler(this.MdoCancelBtn_Click);
			this.MdoInputBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoInputBtn.Image = (Image)componentResourceManager.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new EventHandler(this.MdoInputBtn_Click);
			this.MdoWriteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoWriteBtn.Image = (Image)componentResourceManager.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoBottomLbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 198;
			this.MdoBottom2Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 1;
			this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
			this.MdoBottom1Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 197;
			this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new Size(24, 21);
			this.MdoLockBtn.TabIndex = 194;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new EventHandler(this.MdoLockBtn_Click);
			this.MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoViewEaBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.SelNoLbl);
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
			this.MdoWorkGbx.Location = new Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 199;
			this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp01Opt.Location = new Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new EventHandler(this.MdoComp01Opt_CheckedChanged);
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
			this.MdoCompGbx.TabIndex = 196;
			this.MdoCompGbx.TabStop = false;
			this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 129);
			this.MdoComp00Opt.Location = new Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new EventHandler(this.MdoComp00Opt_CheckedChanged);
			this.SetFocusBtn.Location = new Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new Size(1, 1);
			this.SetFocusBtn.TabIndex = 193;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.vaSpread1.Location = new Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = (AxHost.State) componentResourceManager.GetObject("vaSpread1.OcxState");
			this.vaSpread1.Size = new Size(576, 725);
			this.vaSpread1.TabIndex = 204;
			this.vaSpread1.DblClick += new _DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.Enter += new EventHandler(this.vaSpread1_Enter);
			this.vaSpread1.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			this.vaSpread2.Location = new Point(586, 158);
			this.vaSpread2.Name = "vaSpread2";
			this.vaSpread2.OcxState = (AxHost.State) componentResourceManager.GetObject("vaSpread2.OcxState");
			this.vaSpread2.Size = new Size(670, 725);
			this.vaSpread2.TabIndex = 205;
			this.vaSpread2.DblClick += new _DSpreadEvents_DblClickEventHandler(this.vaSpread2_DblClick);
			this.vaSpread2.Enter += new EventHandler(this.vaSpread2_Enter);
			this.vaSpread2.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(this.vaSpread2_KeyDownEvent);
			this.AutoScaleDimensions = new SizeF(7f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.LightSteelBlue;
			this.ClientSize = new Size(1278, 942);
			base.Controls.Add(this.MdoSetsGbx);
			base.Controls.Add(this.DataLoadLbl);
			base.Controls.Add(this.InitColsBtn);
			base.Controls.Add(this.InitCol2Btn);
			base.Controls.Add(this.MdoTopPnl);
			base.Controls.Add(this.MdoBottom1Btn);
			base.Controls.Add(this.MdoBottomBtn);
			base.Controls.Add(this.MdoLockBtn);
			base.Controls.Add(this.MdoWorkGbx);
			base.Controls.Add(this.MdoCompGbx);
			base.Controls.Add(this.SetFocusBtn);
			base.Controls.Add(this.vaSpread1);
			base.Controls.Add(this.vaSpread2);
			base.Name = "PosKeyMultiFrm";
			this.Text = "단축키(다중) 등록 작업";
			base.Load += new EventHandler(this.PosKeyMultiFrm_Load);
			base.Activated += new EventHandler(this.PosKeyMultiFrm_Activated);
			base.FormClosed += new FormClosedEventHandler(this.PosKeyMultiFrm_FormClosed);
			base.Resize += new EventHandler(this.PosKeyMultiFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			((ISupportInitialize)this.vaSpread1).EndInit();
			((ISupportInitialize)this.vaSpread2).EndInit();
			base.ResumeLayout(false);
		}

		public PosKeyMultiFrm()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Copies the company, menu rights and date from Com and Mnu, sets both grids to read-only
		/// with sortable, resizable columns, records default widths, then applies saved widths. The
		/// timer stays off until the first Activated pass.
		/// </summary>
		private void PosKeyMultiFrm_Load(object sender, EventArgs e)
		{
			this.MdoBottom2Lbl.Text = this.Name;
			if (Com.GiFormExitLock == 1)
			{
				this.MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			this.Timer1.Enabled = false;
			this.fiCompNo = Com.GiCompNo;
			this.fiMnuAll = Mnu.GiMnuAll;
			this.fiMnuView = Mnu.GiMnuView;
			this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
			this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
			this.MdoSetsGbx.Visible = false;
			this.MdoSetsGbx.BringToFront();
			this.MdoSetsGbx.Width = 700;
			this.MdoSetsGbx.Left = 285;
			this.MdoSetsGbx.Height = 500;
			this.MdoSetsGbx.Top = 270;
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// A Row and Col of -1 address the whole sheet, so the following Lock, resize, beep and
			// sort settings apply to every cell.
			this.vaSpread1.Row = -1;
			this.vaSpread1.Col = -1;
			this.vaSpread1.Lock = true;
			this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
			this.vaSpread1.NoBeep = true;
			this.vaSpread1.RetainSelBlock = true;
			this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			this.vaSpread2.Row = -1;
			this.vaSpread2.Col = -1;
			this.vaSpread2.Lock = true;
			this.vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
			this.vaSpread2.NoBeep = true;
			this.vaSpread2.RetainSelBlock = true;
			this.vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Captures widths before ftFormLoadExecute applies saved ones; swapping the order
			// would make the reset buttons restore the saved widths instead of the defaults.
			// Indexes past a grid's MaxCols are stored as 0.
			for (int index = 1; index <= 100; index++)
			{
				if (index <= this.vaSpread1.MaxCols)
				{
					this.fcSizeCol[index] = (decimal)this.vaSpread1.get_ColWidth(index);
				}
				else
				{
					this.fcSizeCol[index] = new decimal(0);
				}
				if (index <= this.vaSpread2.MaxCols)
				{
					this.fcSizeCol2[index] = (decimal)this.vaSpread2.get_ColWidth(index);
				}
				else
				{
					this.fcSizeCol2[index] = new decimal(0);
				}
			}
			this.ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PosKeyMultiFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs its body once, the first time the form is active and created. It labels the company
		/// radios, disables any whose name is empty, chooses a company, checks its radio and starts
		/// the timer.
		/// </summary>
		private void PosKeyMultiFrm_Activated(object sender, EventArgs e)
		{
			if (this.fiFirstRun == 0 && Created)
			{
				this.fiFirstRun = 1;
				this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				// Checking a radio raises CheckedChanged, which runs ftSelectCompNo and clears
				// both grids; the later Checked assignments below do the same for the chosen
				// company.
				if (this.fiCompNo == 0)
				{
					this.MdoComp00Opt.Checked = true;
				}
				if (Com.GsCompRunName[1] == "")
				{
					this.MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "")
				{
					this.MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "")
				{
					this.MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "")
				{
					this.MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "")
				{
					this.MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "")
				{
					this.MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "")
				{
					this.MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "")
				{
					this.MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "")
				{
					this.MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "")
				{
					this.MdoComp10Opt.Enabled = false;
				}
				// When the session company is 0, the preselected company Com.GiCompSeltNo is used
				// only if its radio is enabled. For example GiCompSeltNo 3 with an empty name 3
				// leaves fiCompNo at 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled)
					{
						this.fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled)
					{
						this.fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled)
					{
						this.fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled)
					{
						this.fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled)
					{
						this.fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled)
					{
						this.fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled)
					{
						this.fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled)
					{
						this.fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled)
					{
						this.fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled)
					{
						this.fiCompNo = 10;
					}
				}
				if (this.fiCompNo == 1)
				{
					this.MdoComp01Opt.Checked = true;
				}
				if (this.fiCompNo == 2)
				{
					this.MdoComp02Opt.Checked = true;
				}
				if (this.fiCompNo == 3)
				{
					this.MdoComp03Opt.Checked = true;
				}
				if (this.fiCompNo == 4)
				{
					this.MdoComp04Opt.Checked = true;
				}
				if (this.fiCompNo == 5)
				{
					this.MdoComp05Opt.Checked = true;
				}
				if (this.fiCompNo == 6)
				{
					this.MdoComp06Opt.Checked = true;
				}
				if (this.fiCompNo == 7)
				{
					this.MdoComp07Opt.Checked = true;
				}
				if (this.fiCompNo == 8)
				{
					this.MdoComp08Opt.Checked = true;
				}
				if (this.fiCompNo == 9)
				{
					this.MdoComp09Opt.Checked = true;
				}
				if (this.fiCompNo == 10)
				{
					this.MdoComp10Opt.Checked = true;
				}
				// The timer starts only after a company is chosen, because ftDisplayGodsRtn and
				// the loaders depend on fiCompNo.
				this.Timer1.Interval = 1000;
				this.Timer1.Enabled = true;
			}
		}

		/// <summary>
		/// Widens only vaSpread2 beyond its design width of 670 by however much the form exceeds
		/// 1294 pixels. For example, a width of 1400 adds 106 and gives 776; any width up to 1294
		/// keeps 670.
		/// </summary>
		private void PosKeyMultiFrm_Resize(object sender, EventArgs e)
		{
			int iSpread2Width = 670;
			int width = base.Width;
			if (width > 1294)
			{
				int iAddWidth = width - 1294;
				this.vaSpread2.Width = iSpread2Width + iAddWidth;
			}
			else
			{
				this.vaSpread2.Width = iSpread2Width;
			}
		}

		/// <summary>
		/// Widths are saved only after the first Activated pass, so a form closed before then does
		/// not overwrite the stored widths.
		/// </summary>
		private void PosKeyMultiFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.fiFirstRun == 1)
			{
				this.ftFormCloseExecute();
			}
		}

		/// <summary>
		/// vaSpread1 widths are stored under the form name and vaSpread2 widths under the name plus
		/// "2"; ftFormCloseExecute writes to the same two keys.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
			Cdf.gtColSizeRead(ref this.vaSpread2, this.Name + "2");
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
			Cdf.gtColSizeWrite(ref this.vaSpread2, this.Name + "2");
		}

		/// <summary>
		/// After a Yes answer, resets every vaSpread1 column to the width captured in Load. Row -1
		/// applies each width to the whole column. Focus returns to the grid whatever the answer.
		/// </summary>
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("* 칼럼사이즈를 초기화 할까요 ?", MsgBoxStyle.YesNo, "작업선택") == MsgBoxResult.Yes)
			{
				this.vaSpread1.Row = -1;
				int maxCols = this.vaSpread1.MaxCols;
				for (int index = 1; index <= maxCols; index++)
				{
					this.vaSpread1.set_ColWidth(index, (double) this.fcSizeCol[index]);
				}
			}
			this.vaSpread1.Focus();
		}

		private void InitCol2Btn_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("* 칼럼사이즈를 초기화 할까요 ?", MsgBoxStyle.YesNo, "작업선택") == MsgBoxResult.Yes)
			{
				this.vaSpread2.Row = -1;
				int maxCols = this.vaSpread2.MaxCols;
				for (int index = 1; index <= maxCols; index++)
				{
					this.vaSpread2.set_ColWidth(index, (double) this.fcSizeCol2[index]);
				}
			}
			this.vaSpread2.Focus();
		}

		/// <summary>
		/// Toggles the Exit button, which Load disables when Com.GiFormExitLock is 1.
		/// </summary>
		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			if (this.MdoExitBtn.Enabled)
			{
				this.MdoExitBtn.Enabled = false;
			}
			else
			{
				this.MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Stops the timer before closing so no tick runs against a closing form; any exception
		/// from Close is stored in Com.GsErrMessage instead of being raised.
		/// </summary>
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			this.Timer1.Enabled = false;
			try
			{
				base.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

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

		/// <summary>
		/// Derives fiCompNo from whichever radio is checked. It also runs when a radio is
		/// unchecked, and then reads the newly checked one, so both calls give the same result.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (this.MdoComp00Opt.Checked)
			{
				this.fiCompNo = 0;
			}
			if (this.MdoComp01Opt.Checked)
			{
				this.fiCompNo = 1;
			}
			if (this.MdoComp02Opt.Checked)
			{
				this.fiCompNo = 2;
			}
			if (this.MdoComp03Opt.Checked)
			{
				this.fiCompNo = 3;
			}
			if (this.MdoComp04Opt.Checked)
			{
				this.fiCompNo = 4;
			}
			if (this.MdoComp05Opt.Checked)
			{
				this.fiCompNo = 5;
			}
			if (this.MdoComp06Opt.Checked)
			{
				this.fiCompNo = 6;
			}
			if (this.MdoComp07Opt.Checked)
			{
				this.fiCompNo = 7;
			}
			if (this.MdoComp08Opt.Checked)
			{
				this.fiCompNo = 8;
			}
			if (this.MdoComp09Opt.Checked)
			{
				this.fiCompNo = 9;
			}
			if (this.MdoComp10Opt.Checked)
			{
				this.fiCompNo = 10;
			}
			// A company change empties vaSpread1 to 500 blank rows and clears the vaSpread2
			// selection; data appears only after the List button reloads.
			this.MdoSetsGbx.Visible = false;
			this.vaSpread1.ReDraw = false;
			this.vaSpread1.MaxRows = 0;
			this.vaSpread1.MaxRows = 500;
			this.vaSpread1.ReDraw = true;
			this.ftSelectCdeNosClear();
		}

		/// <summary>
		/// Resets the selected key number and goods key, updates SelNoLbl, and empties vaSpread2.
		/// Because fiCodeSeltNos becomes 0, the next timer tick reloads vaSpread2 if the active
		/// vaSpread1 row holds a number.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			this.fiCodeSeltNos = 0;
			this.fcCodeSeltKey = new decimal(0);
			this.ftSelectCdeNos_Disp();
			this.vaSpread2.ReDraw = false;
			this.vaSpread2.MaxRows = 0;
			this.vaSpread2.MaxRows = 500;
			this.vaSpread2.ReDraw = true;
		}

		private void ftSelectCdeNos_Disp()
		{
			this.SelNoLbl.Text = Vlu.gsNos03i(this.fiCodeSeltNos, 1);
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Moves to row 1, column 1 of the grid named by fiCodeSeltFocus and focuses it; an empty
		/// grid only gets focus.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = 1;
					int iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Steps 32 rows up in the focused grid and clamps at row 1. For example, active row 40
		/// goes to 8 and active row 10 goes to 1. The column always resets to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = this.vaSpread1.ActiveRow;
					int iCol = this.vaSpread1.ActiveCol;
					iRow = iRow - 32;
					if (iRow < 1)
					{
						iRow = 1;
					}
					iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = this.vaSpread2.ActiveRow;
				int iCol = this.vaSpread2.ActiveCol;
				iRow = iRow - 32;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Same pattern as PgUp with a step of 1, clamped at row 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = this.vaSpread1.ActiveRow;
					int iCol = this.vaSpread1.ActiveCol;
					iRow = iRow - 1;
					if (iRow < 1)
					{
						iRow = 1;
					}
					iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = this.vaSpread2.ActiveRow;
				int iCol = this.vaSpread2.ActiveCol;
				iRow = iRow - 1;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Steps one row down and clamps at MaxRows; the PgDn handler below does the same with a
		/// step of 32. For example, row 990 of 999 goes to 999 with PgDn.
		/// </summary>
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = this.vaSpread1.ActiveRow;
					int iCol = this.vaSpread1.ActiveCol;
					iRow = iRow + 1;
					if (iRow > this.vaSpread1.MaxRows)
					{
						iRow = this.vaSpread1.MaxRows;
					}
					iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = this.vaSpread2.ActiveRow;
				int iCol = this.vaSpread2.ActiveCol;
				iRow = iRow + 1;
				if (iRow > this.vaSpread2.MaxRows)
				{
					iRow = this.vaSpread2.MaxRows;
				}
				iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = this.vaSpread1.ActiveRow;
					int iCol = this.vaSpread1.ActiveCol;
					iRow = iRow + 32;
					if (iRow > this.vaSpread1.MaxRows)
					{
						iRow = this.vaSpread1.MaxRows;
					}
					iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = this.vaSpread2.ActiveRow;
				int iCol = this.vaSpread2.ActiveCol;
				iRow = iRow + 32;
				if (iRow > this.vaSpread2.MaxRows)
				{
					iRow = this.vaSpread2.MaxRows;
				}
				iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row, column 1, of the focused grid.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (this.fiCodeSeltFocus == 0)
			{
				if (this.vaSpread1.MaxRows >= 1)
				{
					int iRow = this.vaSpread1.MaxRows;
					int iCol = 1;
					this.vaSpread1.Row = iRow;
					this.vaSpread1.Col = iCol;
					this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else if (this.vaSpread2.MaxRows >= 1)
			{
				int iRow = this.vaSpread2.MaxRows;
				int iCol = 1;
				this.vaSpread2.Row = iRow;
				this.vaSpread2.Col = iCol;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.vaSpread1.Focus();
			}
			else
			{
				this.vaSpread2.Focus();
			}
		}

		private void MdoSelectOneBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the check mark in column 2 of the active vaSpread2 row, but only when the row
		/// has both a sequence number (column 1) and a goods key (column 9). Empty slots cannot be
		/// marked for moving.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			this.vaSpread2.Row = this.vaSpread2.ActiveRow;
			if (this.vaSpread2.Row >= 1)
			{
				this.vaSpread2.Col = 1;
				if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
				{
					this.vaSpread2.Col = 9;
					if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
					{
						this.vaSpread2.Col = 2;
						if (Str.gsGetNullTrim(this.vaSpread2.Value) == "")
						{
							this.vaSpread2.Value = "√";
						}
						else
						{
							this.vaSpread2.Value = "";
						}
					}
				}
			}
			this.ftSpread2Focus();
		}

		/// <summary>
		/// Marks every vaSpread2 row that has a sequence number and a goods key; ftMdoAllCancel
		/// clears the same rows.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (this.vaSpread2.MaxRows >= 1)
			{
				for (int rowIndex = 1; rowIndex <= this.vaSpread2.MaxRows; rowIndex++)
				{
					this.vaSpread2.Row = rowIndex;
					this.vaSpread2.Col = 1;
					if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
					{
						this.vaSpread2.Col = 9;
						if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
						{
							this.vaSpread2.Col = 2;
							this.vaSpread2.Value = "√";
						}
					}
				}
			}
			this.ftSpread2Focus();
		}

		private void ftMdoAllCancel()
		{
			if (this.vaSpread2.MaxRows >= 1)
			{
				for (int rowIndex = 1; rowIndex <= this.vaSpread2.MaxRows; rowIndex++)
				{
					this.vaSpread2.Row = rowIndex;
					this.vaSpread2.Col = 1;
					if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
					{
						this.vaSpread2.Col = 9;
						if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
						{
							this.vaSpread2.Col = 2;
							this.vaSpread2.Value = "";
						}
					}
				}
			}
			this.ftSpread2Focus();
		}

		private void MdoCNoChgBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoCNoChgBtn_Click(0);
		}

		/// <summary>
		/// Runs the number-change dialog for the checked vaSpread2 rows. It requires that the
		/// session company is 0 or equal to fiCompNo and that fiMnuAll is 1. The active row must
		/// hold a nonzero sequence number. It shares fiMdoSeltExecute with the timer so vaSpread2
		/// is not reloaded during the move.
		/// </summary>
		private void ftMdoCNoChgBtn_Click(int iSel)
		{
			if (this.fiMdoSeltExecute != 0)
			{
				return;
			}
			this.fiMdoSeltExecute = 1;
			// Moves focus off the grid before the dialog opens.
			this.SetFocusBtn.Focus();
			if (Com.GiCompNo != 0 && Com.GiCompNo != this.fiCompNo)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else if (this.fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
				this.fiCodeEditRow = this.vaSpread2.ActiveRow;
				if (this.fiCodeEditRow >= 1)
				{
					this.vaSpread2.Row = this.fiCodeEditRow;
					this.vaSpread2.Col = 1;
					if (Str.giGetNullValue(this.vaSpread2.Value) != 0)
					{
						Mnu.mnuCdeNoChg006_Run();
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();
						if (Mnu.GiCdeNoChg006Flg == 1)
						{
							this.ftCdeNoChg006();
						}
						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}
			this.ftSpread2Focus();
			this.fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Moves each checked vaSpread2 row to the target number from the dialog, which must be
		/// between 2 and 60, the sequence range the grid shows. Each row with a nonzero number and
		/// goods key is passed to Cdw.giPosMKeyNo006Chg.
		/// </summary>
		private void ftCdeNoChg006()
		{
			int iMveNo = (int)Mnu.GcCdeNoChg006Nos;
			if (iMveNo >= 2 && iMveNo <= 60)
			{
				for (int rowIndex = 1; rowIndex <= this.vaSpread2.MaxRows; rowIndex++)
				{
					this.vaSpread2.Row = rowIndex;
					this.vaSpread2.Col = 2;
					if (Str.gsGetNullTrim(this.vaSpread2.Value) != "")
					{
						this.vaSpread2.Col = 1;
						int iOrgNo = Str.giGetNullValue(this.vaSpread2.Value);
						if (iOrgNo != 0)
						{
							this.vaSpread2.Col = 9;
							this.fcCodeEditKey = Str.gcGetNullValue(this.vaSpread2.Value);
							if (this.fcCodeEditKey != new decimal(0))
							{
								// The returned number replaces iMveNo and becomes the target for
								// the next checked row. A return of 0 stops the loop and leaves
								// the remaining checks in place.
								iMveNo = Cdw.giPosMKeyNo006Chg(this.fiCompNo, this.fiCodeSeltNos, iOrgNo, iMveNo);
								if (iMveNo == 0)
								{
									break;
								}
								this.vaSpread2.Col = 2;
								this.vaSpread2.Value = "";
								this.ftMoveSpread2Rtn(iOrgNo, iMveNo);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies columns 3 through MaxCols from the row of sequence iOrgNo to the row of iMveNo,
		/// then blanks the source. Rows hold sequence number plus one, so moving 5 to 12 copies row
		/// 4 into row 11.
		/// </summary>
		private void ftMoveSpread2Rtn(int iOrgNo, int iMveNo)
		{
			for (int col = 3; col <= this.vaSpread2.MaxCols; col++)
			{
				this.vaSpread2.Col = col;
				this.vaSpread2.Row = iOrgNo - 1;
				string sData = Str.gsGetNullTrim(this.vaSpread2.Value);
				this.vaSpread2.Row = iMveNo - 1;
				this.vaSpread2.ForeColor = Color.Black;
				this.vaSpread2.Value = sData;
				this.vaSpread2.Row = iOrgNo - 1;
				this.vaSpread2.ForeColor = Color.Black;
				this.vaSpread2.Value = "";
			}
		}

		private void vaSpread1_Enter(object sender, EventArgs e)
		{
			this.fiCodeSeltFocus = 0;
		}

		/// <summary>
		/// Ignored while the loading label is visible. Enter (13) opens the key edit dialog and F5
		/// (116) opens the goods record of the active row.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			if (!this.DataLoadLbl.Visible)
			{
				if (e.keyCode == 13)
				{
					this.ftMdoUpdateBtn_Click();
				}
				if (e.keyCode == 116)
				{
					this.ftMdoView1Btn_Click();
				}
			}
		}

		private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			this.ftMdoUpdateBtn_Click();
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			this.ftDisplayGodsRtn();
		}

		/// <summary>
		/// Runs every second. It reads the key number and goods key of the active vaSpread1 row and
		/// acts only when the number differs from fiCodeSeltNos. A blank row clears vaSpread2, and
		/// a new number loads its goods.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			if (this.fiMdoSeltExecute != 0)
			{
				return;
			}
			this.fiMdoSeltExecute = 1;
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 1;
				int iSeltNos = Str.giGetNullValue(this.vaSpread1.Value);
				this.vaSpread1.Col = 9;
				decimal cSeltKey = Str.gcGetNullValue(this.vaSpread1.Value);
				// After ftDisplayDataRtn, column 1 holds a number on every row, so 0 appears
				// mainly while the grid holds blank rows after a company change.
				if (iSeltNos == 0 && iSeltNos != this.fiCodeSeltNos)
				{
					this.ftSelectCdeNosClear();
				}
				if (iSeltNos != 0 && iSeltNos != this.fiCodeSeltNos)
				{
					this.fiCodeSeltNos = iSeltNos;
					this.fcCodeSeltKey = cSeltKey;
					this.ftSelectCdeNos_Disp();
					this.ftDisplayData2Rtn();
				}
			}
			this.fiMdoSeltExecute = 0;
		}

		private void vaSpread2_Enter(object sender, EventArgs e)
		{
			this.fiCodeSeltFocus = 1;
		}

		/// <summary>
		/// Ignored while loading. Enter edits the active slot only when a key number is selected,
		/// and F5 opens the goods record. F1 and F2 with no modifier toggle one check or open the
		/// number change.
		/// </summary>
		private void vaSpread2_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			if (!this.DataLoadLbl.Visible)
			{
				if (e.keyCode == 13 && this.fiCodeSeltNos != 0)
				{
					this.ftMdoUpdate2Btn_Click();
				}
				if (e.keyCode == 116)
				{
					this.ftMdoViewEaBtn_Click();
				}
				if (e.shift == 0)
				{
					if (e.keyCode == 112)
					{
						this.ftMdoSelectOnOff();
					}
					if (e.keyCode == 113)
					{
						this.ftMdoCNoChgBtn_Click(0);
					}
				}
				// With shift value 2, which is the Ctrl mask in the VB key convention, F1 checks
				// all rows and F2 clears all checks.
				if (e.shift == 2)
				{
					if (e.keyCode == 112)
					{
						this.ftMdoAllSelect();
					}
					if (e.keyCode == 113)
					{
						this.ftMdoAllCancel();
					}
				}
			}
		}

		private void vaSpread2_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			if (this.fiCodeSeltNos != 0)
			{
				this.ftMdoUpdate2Btn_Click();
			}
		}

		/// <summary>
		/// Puts the active cell back on column 1 of the current row and focuses the grid;
		/// ftSpread2Focus does the same for vaSpread2.
		/// </summary>
		private void ftSpread1Focus()
		{
			int activeRow = this.vaSpread1.ActiveRow;
			if (activeRow >= 1)
			{
				this.vaSpread1.Row = activeRow;
				int colIndex = 1;
				this.vaSpread1.Col = colIndex;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			int activeRow = this.vaSpread2.ActiveRow;
			if (activeRow >= 1)
			{
				this.vaSpread2.Row = activeRow;
				int colIndex = 1;
				this.vaSpread2.Col = colIndex;
				this.vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread2.Focus();
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			this.ftMdoView1Btn_Click();
		}

		private void MdoViewEaBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoViewEaBtn_Click();
		}

		/// <summary>
		/// Opens the goods-code screen in edit mode for the goods key in column 9 of the active
		/// row, tagged with the current company; a row without a goods key does nothing.
		/// </summary>
		private void ftMdoView1Btn_Click()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 9;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != new decimal(0))
				{
					this.fiCodeEditRow = this.vaSpread1.Row;
					this.fcCodeEditKey = Mnu.GcGdsCodeEditKey;
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = this.fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		private void ftMdoViewEaBtn_Click()
		{
			if (this.vaSpread2.MaxRows >= 1)
			{
				this.vaSpread2.Row = this.vaSpread2.ActiveRow;
				this.vaSpread2.Col = 9;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(this.vaSpread2.Value);
				if (Mnu.GcGdsCodeEditKey != new decimal(0))
				{
					this.fiCodeEditRow = this.vaSpread2.Row;
					this.fcCodeEditKey = Mnu.GcGdsCodeEditKey;
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = this.fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Stops the timer during the reload, because the loaders call Application.DoEvents and a
		/// tick could otherwise run ftDisplayGodsRtn mid-load. It reloads vaSpread1 unless
		/// vaSpread2 has focus with a key selected, in which case only vaSpread2 is reloaded.
		/// </summary>
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			this.Timer1.Enabled = false;
			if (this.fiCodeSeltFocus == 0 || this.fiCodeSeltNos == 0)
			{
				this.ft_AllButton_Disable();
				this.ftDisplayDataRtn();
				this.ft_AllButton_Enable();
			}
			else if (this.fiCodeSeltNos != 0)
			{
				this.ft_AllButton_Disable();
				this.ftDisplayData2Rtn();
				this.ft_AllButton_Enable();
			}
			this.Timer1.Enabled = true;
		}

		/// <summary>
		/// Sets Com.GiViewStop to 1; the loaders here reset it to 0 when they start.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// The vaSpread2 edit runs only when a key number is selected, since slots belong to that
		/// number.
		/// </summary>
		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			if (this.fiCodeSeltFocus == 0)
			{
				this.ftMdoUpdateBtn_Click();
			}
			else if (this.fiCodeSeltNos != 0)
			{
				this.ftMdoUpdate2Btn_Click();
			}
		}

		/// <summary>
		/// Passes the company, key number, a multi flag (1 when column 3 is marked) and the current
		/// goods key to the key edit dialog through Mnu fields. A result flag of 1 redraws the row
		/// and 2 blanks it; both then clear vaSpread2 so the timer reloads it.
		/// </summary>
		private void ftMdoUpdateBtn_Click()
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 1;
				Mnu.GiPosKeyMultiEditIDX = this.fiCompNo;
				Mnu.GiPosKeyMultiEditNo = Str.giGetNullValue(this.vaSpread1.Value);
				this.vaSpread1.Col = 3;
				Mnu.GiPosKeyMultiEditMultiOrg = Str.gsGetNullTrim(this.vaSpread1.Value) == "" ? 0 : 1;
				this.vaSpread1.Col = 9;
				Mnu.GcPosKeyMultiEditKeyOrg = Str.gcGetNullValue(this.vaSpread1.Value);
				if (Mnu.GiPosKeyMultiEditNo != 0)
				{
					this.fiCodeEditRow = this.vaSpread1.Row;
					this.fiCodeEditNos = Mnu.GiPosKeyMultiEditNo;
					Mnu.mnuPosKeyMultiEdit_Run();
					// ftDisplayDataMov writes into the row that vaSpread1.Row points to, which was
					// set to the edited row above.
					if (Mnu.GiPosKeyMultiEditFlg == 1)
					{
						this.ftDisplayDataMov(0);
						this.ftSelectCdeNosClear();
					}
					if (Mnu.GiPosKeyMultiEditFlg == 2)
					{
						this.ftDisplayDataMov(1);
						this.ftSelectCdeNosClear();
					}
				}
			}
			this.ftSpread1Focus();
			this.fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Slot edit for vaSpread2. It sends the company, selected key number, slot number and
		/// current goods key through Mnu. Flag 1 redraws the slot from the dialog result and flag 2
		/// blanks it.
		/// </summary>
		private void ftMdoUpdate2Btn_Click()
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			if (this.vaSpread2.MaxRows >= 1)
			{
				this.vaSpread2.Row = this.vaSpread2.ActiveRow;
				this.vaSpread2.Col = 1;
				Mnu.GiPosKeyMultiInstIDX = this.fiCompNo;
				Mnu.GiPosKeyMultiInstSno = this.fiCodeSeltNos;
				Mnu.GiPosKeyMultiInstNo = Str.giGetNullValue(this.vaSpread2.Value);
				this.vaSpread2.Col = 9;
				Mnu.GcPosKeyMultiInstKeyOrg = Str.gcGetNullValue(this.vaSpread2.Value);
				if (Mnu.GiPosKeyMultiInstNo != 0)
				{
					this.fiCodeInstRow = this.vaSpread2.Row;
					this.fiCodeInstNos = Mnu.GiPosKeyMultiInstNo;
					Mnu.mnuPosKeyMultiInst_Run();
					if (Mnu.GiPosKeyMultiInstFlg == 1)
					{
						this.ftDisplayData2Mov(0);
					}
					if (Mnu.GiPosKeyMultiInstFlg == 2)
					{
						this.ftDisplayData2Mov(1);
					}
				}
			}
			this.ftSpread2Focus();
			this.fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// When Com.gbSpreadIsNull reports vaSpread1, focus is forced to vaSpread1 so the key edit
		/// path is taken instead of the slot edit.
		/// </summary>
		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			if (Com.gbSpreadIsNull(ref this.vaSpread1))
			{
				this.fiCodeSeltFocus = 0;
			}
			if (this.fiCodeSeltFocus == 0)
			{
				this.ftMdoUpdateBtn_Click();
			}
			else if (this.fiCodeSeltNos != 0)
			{
				this.ftMdoUpdate2Btn_Click();
			}
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Fills the print-selection fields in Mnu and runs the selection dialog, then exports the
		/// focused grid. Flags 3 and 4 call Xls.gtCmmnSendToExcel with modes 0 and 1. Flag 5 writes
		/// an .xls and a .log file named after the form title without spaces.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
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
			if (Mnu.GiPrtSelectFlg == 3)
			{
				if (this.fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread2, 0);
				}
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				if (this.fiCodeSeltFocus == 0)
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread2, 1);
				}
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				if (this.fiCodeSeltFocus == 0)
				{
					// vaSpread2 files get a "_2" suffix so the two grids never overwrite each
					// other.
					this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
				}
				else
				{
					this.vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
				}
			}
			this.fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (!this.MdoSetsGbx.Visible)
			{
				this.MdoSetsGbx.Visible = true;
				this.MdoSetsExitBtn.Focus();
			}
			else
			{
				this.MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			this.MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Rebuilds vaSpread1 with 999 rows numbered in column 1 and blank columns 2 to 10, then
		/// fills the rows that have data. The overlay label blocks key handling while this runs. It
		/// ends by moving to row 1.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			this.DataLoadLbl.Visible = true;
			// Clearing the selection first keeps vaSpread2 from showing goods of a key that may
			// have changed.
			this.ftSelectCdeNosClear();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			this.vaSpread1.ReDraw = false;
			this.vaSpread1.MaxRows = 0;
			this.vaSpread1.MaxRows = 999;
			for (int index = 1; index <= 999; index++)
			{
				this.vaSpread1.Row = index;
				this.vaSpread1.Col = 1;
				this.vaSpread1.Value = Vlu.gsNos03i(index);
				for (int col = 2; col <= 10; col++)
				{
					this.vaSpread1.Col = col;
					this.vaSpread1.Value = "";
				}
			}
			this.ftDisplayDataSub("");
			this.vaSpread1.ReDraw = true;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
			this.DataLoadLbl.Visible = false;
			this.fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Reads every key of the current company, left-joined to its goods, ordered by key number.
		/// Each record is written into the row equal to its KeyNo, so keys without records stay as
		/// blank numbered rows.
		/// </summary>
		private void ftDisplayDataSub(string sSeek)
		{
			this.fStrSQL = " Select ";
			this.fStrSQL = this.fStrSQL + " A.KeyNo," + " A.KeyPack,         ";
			this.fStrSQL = this.fStrSQL + " G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg, G.GcdMech, G.GcdMech2 ";
			this.fStrSQL = this.fStrSQL + " from ";
			this.fStrSQL = this.fStrSQL + "   KeyCode A " + "         Left Outer Join GdsCode G On A.KeyGcdKey=G.GcdKey";
			this.fStrSQL = this.fStrSQL + "  Where ";
			this.fStrSQL = this.fStrSQL + "  KeyIDX=" + Conversions.ToString(this.fiCompNo) + " ";
			this.fStrSQL = this.fStrSQL + " Order by A.KeyNo ";
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			if (recordCount >= 1)
			{
				while (!Ado.GAdoRst.EOF)
				{
					int iKeyNo = Str.giGetNullValue(Ado.GAdoRst.Fields["KeyNo"].Value.ToString());
					// Records outside 1 to 999 are skipped because the grid has exactly 999 rows.
					if (iKeyNo >= 1 && iKeyNo <= 999)
					{
						this.vaSpread1.Row = iKeyNo;
						this.vaSpread1.Col = 2;
						this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
						this.vaSpread1.Col = 3;
						this.vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["KeyPack"].Value.ToString()) == 1 ? "○" : "";
						this.vaSpread1.Col = 4;
						this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
						// Barcode color follows GcdBarcodeChk: values 1 and 2 each get their own
						// color, and other values keep the default.
						if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
						{
							this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						}
						if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
						{
							this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
						}
						this.vaSpread1.Col = 5;
						this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
						this.vaSpread1.Col = 6;
						this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
						this.vaSpread1.Col = 7;
						this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
						this.vaSpread1.Col = 8;
						this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
						this.vaSpread1.Col = 9;
						this.vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					}
					Ado.GAdoRst.MoveNext();
				}
			}
			Ado.GAdoRst.Close();
		}

		private void ftDisplayDataMov()
		{
			this.ftDisplayDataMov(0);
		}

		/// <summary>
		/// Redraws the current vaSpread1 row after the key edit dialog. With iDel 0 it shows the
		/// goods from Mnu.GcPosKeyMultiEditKey and the Cdf fields; any other value blanks columns 2
		/// to 9 and keeps the key number.
		/// </summary>
		private void ftDisplayDataMov(int iDel)
		{
			if (iDel == 0)
			{
				decimal cGdsNo = Cdf.gcGdsKeyToGdsNo(Mnu.GcPosKeyMultiEditKey);
				this.vaSpread1.Col = 2;
				this.vaSpread1.Value = Vlu.gsNos10c(cGdsNo);
				this.vaSpread1.Col = 3;
				this.vaSpread1.Value = Mnu.GiPosKeyMultiEditMulti == 1 ? "○" : "";
				this.vaSpread1.Col = 4;
				// Resets to black first so a barcode without a check flag does not keep the
				// previous color.
				this.vaSpread1.ForeColor = Color.Black;
				this.vaSpread1.Value = Cdf.GsCdeGdsBar;
				if (Cdf.GiCdeGdsBarChk == 1)
				{
					this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if (Cdf.GiCdeGdsBarChk == 2)
				{
					this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
				}
				this.vaSpread1.Col = 5;
				this.vaSpread1.Value = Cdf.GsCdeGdsName;
				this.vaSpread1.Col = 6;
				this.vaSpread1.Value = Cdf.GsCdeGdsKyg;
				this.vaSpread1.Col = 7;
				this.vaSpread1.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
				this.vaSpread1.Col = 8;
				this.vaSpread1.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, 1);
				this.vaSpread1.Col = 9;
				this.vaSpread1.Value = Vlu.gsNos10c(Mnu.GcPosKeyMultiEditKey);
			}
			else
			{
				for (int col = 2; col <= 9; col++)
				{
					this.vaSpread1.Col = col;
					this.vaSpread1.Value = "";
				}
			}
		}

		/// <summary>
		/// Rebuilds vaSpread2 for the selected key. With a zero goods key it stays empty. Otherwise
		/// it gets 59 rows for sequences 2 to 60, each with a blank check column colored red,
		/// before the stored goods are placed.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			Com.GiViewStop = 0;
			this.DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			this.vaSpread2.ReDraw = false;
			this.vaSpread2.MaxRows = 0;
			if (this.fcCodeSeltKey != new decimal(0))
			{
				this.vaSpread2.MaxRows = 59;
				for (int index = 1; index <= 59; index++)
				{
					this.vaSpread2.Row = index;
					this.vaSpread2.Col = 1;
					// Row r shows sequence r + 1, for example row 1 shows 2 and row 59 shows 60.
					this.vaSpread2.Value = Vlu.gsNos03i(index + 1);
					this.vaSpread2.Col = 2;
					this.vaSpread2.Value = "";
					this.vaSpread2.ForeColor = Color.Red;
					for (int col = 3; col <= 10; col++)
					{
						this.vaSpread2.Col = col;
						this.vaSpread2.Value = "";
					}
				}
				this.ftDisplayData2Sub("");
			}
			this.vaSpread2.ReDraw = true;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			this.DataLoadLbl.Visible = false;
		}

		/// <summary>
		/// Reads the goods stored for the current company and selected key number from KeyCode2,
		/// ordered by sequence.
		/// </summary>
		private void ftDisplayData2Sub(string sSeek)
		{
			this.fStrSQL = string.Concat(new string[] { " Select ", " A.Key2Seq,          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg, G.GcdMech, G.GcdMech2 ", " from ", "   KeyCode2 A " + "         Left Outer Join GdsCode G On A.Key2GcdKey=G.GcdKey", "  Where ", "  Key2IDX=", Conversions.ToString(this.fiCompNo), "    And   Key2No=", Conversions.ToString(this.fiCodeSeltNos), "  Order by A.Key2Seq " });
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			if (recordCount >= 1)
			{
				this.vaSpread2.ReDraw = false;
				while (!Ado.GAdoRst.EOF)
				{
					int iKey2Seq = Str.giGetNullValue(Ado.GAdoRst.Fields["Key2Seq"].Value.ToString());
					// Only sequences 2 to 60 fit the grid; sequence s is written to row s - 1.
					if (iKey2Seq >= 2 && iKey2Seq <= 60)
					{
						this.vaSpread2.Row = iKey2Seq - 1;
						this.vaSpread2.Col = 3;
						this.vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
						this.vaSpread2.Col = 4;
						this.vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
						if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
						{
							this.vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
						}
						if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
						{
							this.vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
						}
						this.vaSpread2.Col = 5;
						this.vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
						this.vaSpread2.Col = 6;
						this.vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
						this.vaSpread2.Col = 7;
						this.vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
						this.vaSpread2.Col = 8;
						this.vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
						this.vaSpread2.Col = 9;
						this.vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					}
					Ado.GAdoRst.MoveNext();
				}
				this.vaSpread2.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		private void ftDisplayData2Mov()
		{
			this.ftDisplayData2Mov(0);
		}

		/// <summary>
		/// Slot version of ftDisplayDataMov: iDel 0 shows the goods from Mnu.GcPosKeyMultiInstKey
		/// and the Cdf fields in columns 3 to 9. Otherwise it clears the check and goods columns
		/// while the sequence number stays.
		/// </summary>
		private void ftDisplayData2Mov(int iDel)
		{
			if (iDel == 0)
			{
				decimal cGdsNo = Cdf.gcGdsKeyToGdsNo(Mnu.GcPosKeyMultiInstKey);
				this.vaSpread2.Col = 3;
				this.vaSpread2.Value = Vlu.gsNos10c(cGdsNo);
				this.vaSpread2.Col = 4;
				this.vaSpread2.ForeColor = Color.Black;
				this.vaSpread2.Value = Cdf.GsCdeGdsBar;
				if (Cdf.GiCdeGdsBarChk == 1)
				{
					this.vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
				}
				if (Cdf.GiCdeGdsBarChk == 2)
				{
					this.vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
				}
				this.vaSpread2.Col = 5;
				this.vaSpread2.Value = Cdf.GsCdeGdsName;
				this.vaSpread2.Col = 6;
				this.vaSpread2.Value = Cdf.GsCdeGdsKyg;
				this.vaSpread2.Col = 7;
				this.vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
				this.vaSpread2.Col = 8;
				this.vaSpread2.Value = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, 1);
				this.vaSpread2.Col = 9;
				this.vaSpread2.Value = Vlu.gsNos10c(Mnu.GcPosKeyMultiInstKey);
			}
			else
			{
				this.vaSpread2.Col = 2;
				this.vaSpread2.Value = "";
				this.vaSpread2.ForeColor = Color.Red;
				for (int col = 3; col <= 9; col++)
				{
					this.vaSpread2.Col = col;
					this.vaSpread2.Value = "";
				}
			}
		}

		/// <summary>
		/// Saves the Enabled state of each action control into Com fields and then disables them,
		/// so ft_AllButton_Enable can restore the exact prior state. The two calls must be paired
		/// around the load, and Disable must come first.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			this.SetFocusBtn.Focus();
			this.MdoSetsGbx.Visible = false;
			Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx = this.MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
			Com.Gb_vaSpread1 = this.vaSpread1.Enabled;
			Com.Gb_InitCol2Btn = this.InitCol2Btn.Enabled;
			Com.Gb_vaSpread2 = this.vaSpread2.Enabled;
			this.MdoViewBtn.Enabled = false;
			this.MdoWriteBtn.Enabled = false;
			this.MdoListBtn.Enabled = false;
			this.MdoUpdateBtn.Enabled = false;
			this.MdoInputBtn.Enabled = false;
			this.MdoDeleteBtn.Enabled = false;
			this.MdoSelectBtn.Enabled = false;
			this.MdoPrintBtn.Enabled = false;
			this.MdoSetsBtn.Enabled = false;
			this.MdoExitBtn.Enabled = false;
			this.MdoHelpBtn.Enabled = false;
			this.MdoCompGbx.Enabled = false;
			this.MdoWorkGbx.Enabled = false;
			this.MdoSetsGbx.Enabled = false;
			this.InitColsBtn.Enabled = false;
			this.vaSpread1.Enabled = false;
			this.InitCol2Btn.Enabled = false;
			this.vaSpread2.Enabled = false;
		}

		/// <summary>
		/// Restores the states saved by ft_AllButton_Disable; calling it without a prior Disable
		/// applies whatever values those Com fields already hold.
		/// </summary>
		private void ft_AllButton_Enable()
		{
			this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
			this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
			this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
			this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
			this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
			this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
			this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
			this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
			this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
			this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
			this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
			this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
			this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
			this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
			this.MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
			this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
			this.vaSpread1.Enabled = Com.Gb_vaSpread1;
			this.InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
			this.vaSpread2.Enabled = Com.Gb_vaSpread2;
		}
	}
}
