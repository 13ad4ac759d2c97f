/*
 * Lists employee code records from the PsnCode table, joined to ExtCode names, in a FarPoint
 * spread grid. From the grid the user can search, sort, mark rows, renumber marked rows, open one
 * record for editing, export the grid and collect phone numbers for SMS sending. Load takes the
 * default column widths and restores the saved widths and preferences. Activated fills the company
 * options once, and FormClosed writes the preferences back only after that first pass has run. The
 * list button reloads the grid through ftDisplayDataRtn, which disables the other controls while
 * its row loop pumps messages so Cancel can stop it. Most actions pass parameters to dialogs
 * through static fields on Mnu and Com, read result flags back from the same fields, and use
 * integer flags so one action cannot re-enter while a dialog or DoEvents is running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// The grid layout is fixed by ftDisplayDataSub: column 1 holds the number, 2 the selection
	/// mark "√", 3 to 25 the record fields and joined names, 26 the record key, 27 a name looked up
	/// from PcdSel2, and 28 is left blank. fiColNo, fiColSelt and fiColKey, and the literal column
	/// numbers used elsewhere, must keep matching that layout.
	/// </summary>
	public class PsnListFrm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        internal Button MdoSeltSetsBtn;
        internal Button MdoCNoChgBtn;
        internal Button MdoSelectAllBtn;
        /// <summary>
        /// Hidden settings panel that MdoSetsBtn toggles. Any company change in ftSelectCompNo and
        /// every list reload in ft_AllButton_Disable hide it again.
        /// </summary>
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Button MdoSelectNotBtn;
        internal Button MdoSelectOneBtn;
        internal RadioButton MdoComp10Opt;
        internal CheckBox MdoStatusChk;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        /// <summary>
        /// Shows the record count once the query opens. During the fill it shows "loaded/total",
        /// refreshed every 100 rows.
        /// </summary>
        internal Label GdsCountLbl;
        internal RadioButton MdoComp06Opt;
        internal Button MdoSmsTeleBtn;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp05Opt;
        internal Button MdoSmsExitBtn;
        internal Button MdoLockBtn;
        /// <summary>
        /// Hidden SMS panel that MdoSmsTeleBtn toggles. Its four send buttons set
        /// Mnu.GiBaroSmsSelect to 0, 1, 2 and 3.
        /// </summary>
        internal GroupBox MdoSmsTeleGbx;
        internal Button TelSend3Btn;
        internal Button TelSend2Btn;
        internal Button TelSend1Btn;
        internal Button TelSend0Btn;
        /// <summary>
        /// Visible only while ftDisplayDataRtn is filling the grid. vaSpread1_KeyDownEvent ignores
        /// every key while it shows.
        /// </summary>
        private Label DataLoadLbl;
        internal Button InitColsBtn;
        /// <summary>
        /// A 1×1 button at the form origin that acts as a focus sink. Actions focus it first so
        /// that focus leaves the grid, or a control that is about to be disabled, before a dialog
        /// opens.
        /// </summary>
        private Button SetFocusBtn;
        internal RadioButton MdoComp04Opt;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal Button MdoView1Btn;
        /// <summary>
        /// Enabled only when the session company Com.GiCompNo is 0. Otherwise the company is fixed
        /// and the user cannot switch it.
        /// </summary>
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp00Opt;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        /// <summary>
        /// ft_AllButton_Disable saves this button's state but never disables it. That keeps it
        /// clickable during a load, so it can set Com.GiViewStop, which the fill loop checks on
        /// every row.
        /// </summary>
        internal Button MdoCancelBtn;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoTopPnl;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Button MdoViewBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        internal Panel MdoWorkGbx;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        /// <summary>
        /// The results grid. Row and Col select the cell that the next Value, ForeColor or Action
        /// works on, so every read or write sets both first.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Column widths indexed from 1, captured in Load before the saved widths are applied, so
        /// they keep the layout's own defaults. Indices 1 to 100 are filled, and any column past
        /// MaxCols gets 0. InitColsBtn_Click writes them back.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Selected company: 0 for the combined option, 1 to 10 for the numbered options. It is
		/// passed to the help, select and edit dialogs.
		/// </summary>
		private int fiCompNo = 0;
		/// <summary>
		/// Stays 0 until Activated's one-time setup runs, then becomes 1. FormClosed saves settings
		/// only when it is 1, and Load calls Activated itself if it is still 0.
		/// </summary>
		private int fiFirstRun = 0;
		/// <summary>
		/// Re-entry guard shared by the single, all and none selection actions and by
		/// ftDisplayDataRtn. While a load is pumping messages, the selection toggles are ignored.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		/// <summary>
		/// Re-entry guard for the direct-go search that the Space key and MdoSortCmd trigger.
		/// </summary>
		private int fiMdoSpaceExecute = 0;
		/// <summary>
		/// Re-entry guard shared by the view, select and print buttons, which all open modal
		/// dialogs.
		/// </summary>
		private int fiMdoHelpExecute = 0;
		/// <summary>
		/// Re-entry guard shared by renumbering, the selection-clear button and the four SMS send
		/// buttons.
		/// </summary>
		private int fiMdoSeltExecute = 0;
		/// <summary>
		/// Grid column indices for the number, the selection mark and the record key. They match
		/// the columns that ftDisplayDataSub writes.
		/// </summary>
		private int fiColNo  = 1;
		private int fiColSelt  = 2;
		private int fiColKey  = 26;
		/// <summary>
		/// Copy of Mnu.GiMnuAll taken at load. Renumbering and the selection-clear action both
		/// require it to be 1.
		/// </summary>
		private int fiMnuAll = 0;
		private int fiMnuView = 0;
		private int fiMnuKyolJe = 0;
		private int fiMnuPrintNot = 0;
		/// <summary>
		/// Holds the most recent list query that ftDisplayDataSub built.
		/// </summary>
		private string fStrSQL = "";
		/// <summary>
		/// List order preference: 0 sorts by number, 1 by name then number. It is kept per company
		/// and user through Reg.
		/// </summary>
		private int fiHelpOrder = 0;
		/// <summary>
		/// Status filter preference. A value of 1 ticks MdoStatusChk, which limits the list to rows
		/// with PcdStatus 0.
		/// </summary>
		private int fiHelpDelt = 0;
		/// <summary>
		/// Set to 1 when a record is opened for editing. The next Activated reads it and clears it,
		/// so only one refresh follows each edit.
		/// </summary>
		private int fiCodeEdit = 0;
		/// <summary>
		/// Grid row and record key captured when the edit opened. Activated refreshes that row only
		/// if the row is still active and still holds this key.
		/// </summary>
		private int fiCodeEditRow = 0;
		private decimal fcCodeEditKey = 0;
		/// <summary>
		/// Extra SQL from the select dialog, appended as-is after the WHERE clause of the next list
		/// query. An empty string adds nothing, and the value lasts until the select dialog is used
		/// again.
		/// </summary>
		private string fsPsnString = "";


		/// <summary>
		/// Only builds the controls. No data is read until the list button is pressed.
		/// </summary>
		public PsnListFrm()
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
				if(components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PsnListFrm));
            this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
            this.MdoCNoChgBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoSmsTeleBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoSmsExitBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoSmsTeleGbx = new System.Windows.Forms.GroupBox();
            this.TelSend3Btn = new System.Windows.Forms.Button();
            this.TelSend2Btn = new System.Windows.Forms.Button();
            this.TelSend1Btn = new System.Windows.Forms.Button();
            this.TelSend0Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoSmsTeleGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSeltSetsBtn
            // 
            this.MdoSeltSetsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.MdoSeltSetsBtn.Location = new System.Drawing.Point(809, 50);
            this.MdoSeltSetsBtn.Name = "MdoSeltSetsBtn";
            this.MdoSeltSetsBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSeltSetsBtn.TabIndex = 188;
            this.MdoSeltSetsBtn.Text = "S";
            this.MdoSeltSetsBtn.UseVisualStyleBackColor = false;
            this.MdoSeltSetsBtn.Click += new System.EventHandler(this.MdoSeltSetsBtn_Click);
            // 
            // MdoCNoChgBtn
            // 
            this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoCNoChgBtn.Location = new System.Drawing.Point(745, 50);
            this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
            this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
            this.MdoCNoChgBtn.TabIndex = 186;
            this.MdoCNoChgBtn.Text = "번호변경";
            this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
            this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 183;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 219;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 184;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 182;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(196, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 170;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoSmsTeleBtn
            // 
            this.MdoSmsTeleBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSmsTeleBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsTeleBtn.Location = new System.Drawing.Point(1213, 38);
            this.MdoSmsTeleBtn.Name = "MdoSmsTeleBtn";
            this.MdoSmsTeleBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSmsTeleBtn.TabIndex = 18;
            this.MdoSmsTeleBtn.Text = "문자";
            this.MdoSmsTeleBtn.UseVisualStyleBackColor = false;
            this.MdoSmsTeleBtn.Click += new System.EventHandler(this.MdoSmsTeleBtn_Click);
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoSmsExitBtn
            // 
            this.MdoSmsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSmsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsExitBtn.Location = new System.Drawing.Point(273, 214);
            this.MdoSmsExitBtn.Name = "MdoSmsExitBtn";
            this.MdoSmsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSmsExitBtn.TabIndex = 194;
            this.MdoSmsExitBtn.Text = "닫기";
            this.MdoSmsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSmsExitBtn.Click += new System.EventHandler(this.MdoSmsExitBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 216;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoSmsTeleGbx
            // 
            this.MdoSmsTeleGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoSmsTeleGbx.Controls.Add(this.MdoSmsExitBtn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend3Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend2Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend1Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend0Btn);
            this.MdoSmsTeleGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsTeleGbx.Location = new System.Drawing.Point(903, 191);
            this.MdoSmsTeleGbx.Name = "MdoSmsTeleGbx";
            this.MdoSmsTeleGbx.Size = new System.Drawing.Size(328, 257);
            this.MdoSmsTeleGbx.TabIndex = 220;
            this.MdoSmsTeleGbx.TabStop = false;
            this.MdoSmsTeleGbx.Text = "문자전송";
            this.MdoSmsTeleGbx.Visible = false;
            // 
            // TelSend3Btn
            // 
            this.TelSend3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TelSend3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend3Btn.Location = new System.Drawing.Point(243, 20);
            this.TelSend3Btn.Name = "TelSend3Btn";
            this.TelSend3Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend3Btn.TabIndex = 193;
            this.TelSend3Btn.Text = "선택번호";
            this.TelSend3Btn.UseVisualStyleBackColor = false;
            this.TelSend3Btn.Click += new System.EventHandler(this.TelSend3Btn_Click);
            // 
            // TelSend2Btn
            // 
            this.TelSend2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TelSend2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend2Btn.Location = new System.Drawing.Point(165, 20);
            this.TelSend2Btn.Name = "TelSend2Btn";
            this.TelSend2Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend2Btn.TabIndex = 192;
            this.TelSend2Btn.Text = "전체번호";
            this.TelSend2Btn.UseVisualStyleBackColor = false;
            this.TelSend2Btn.Click += new System.EventHandler(this.TelSend2Btn_Click);
            // 
            // TelSend1Btn
            // 
            this.TelSend1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TelSend1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend1Btn.Location = new System.Drawing.Point(87, 20);
            this.TelSend1Btn.Name = "TelSend1Btn";
            this.TelSend1Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend1Btn.TabIndex = 191;
            this.TelSend1Btn.Text = "현재번호";
            this.TelSend1Btn.UseVisualStyleBackColor = false;
            this.TelSend1Btn.Click += new System.EventHandler(this.TelSend1Btn_Click);
            // 
            // TelSend0Btn
            // 
            this.TelSend0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSend0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSend0Btn.Location = new System.Drawing.Point(10, 20);
            this.TelSend0Btn.Name = "TelSend0Btn";
            this.TelSend0Btn.Size = new System.Drawing.Size(75, 35);
            this.TelSend0Btn.TabIndex = 190;
            this.TelSend0Btn.Text = "직접입력";
            this.TelSend0Btn.UseVisualStyleBackColor = false;
            this.TelSend0Btn.Click += new System.EventHandler(this.TelSend0Btn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 218;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 217;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 215;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 212;
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.MdoCompGbx.TabIndex = 213;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 211;
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSeltSetsBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSmsTeleBtn);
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
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 214;
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 221;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // PsnListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSmsTeleGbx);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "PsnListFrm";
            this.Text = "사원 코드 등록 현황";
            this.Load += new System.EventHandler(this.PsnListFrm_Load);
            this.Activated += new System.EventHandler(this.PsnListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PsnListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PsnListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoSmsTeleGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		//===================================================================================================
	    //=== 프로그램 Load 관련 이벤트 함수  시작.
	    //===================================================================================================
		private void PsnListFrm_Load(System.Object sender, System.EventArgs e)
		{
		  //--- Init.----------------------------------------
		  MdoBottom2Lbl.Text       = this.Name;
		  // A shared exit-lock setting can start the screen with Exit disabled. MdoLockBtn_Click
		  // toggles it later.
		  if(Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
		  // Clears any stop request left in the shared flag, so that the first load is not cut
		  // short.
		  Com.GiViewStop           = 0;

		  // Company and menu rights are copied once here. Later changes to the Com and Mnu fields
		  // do not reach this screen, except where gtGetRunMenuID is called again.
		  fiCompNo          = Com.GiCompNo;
		  fiMnuAll          = Mnu.GiMnuAll;
		  fiMnuView         = Mnu.GiMnuView;
		  fiMnuKyolJe       = Mnu.GiMnuKyolJe;
		  fiMnuPrintNot     = Mnu.GiMnuPrintNot;
		  //------

		  MdoSetsGbx.Visible       = false;
		  // Raised above the grid so that the panel is not hidden behind it when shown.
		  MdoSetsGbx.BringToFront();

		  MdoSetsGbx.Width  = 700;
		  MdoSetsGbx.Left   = 285;
		  MdoSetsGbx.Height = 500;
		  MdoSetsGbx.Top    = 270;
		  	  
		  DateTimePicker1.Value    = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate)); 

		  // Row and Col set to -1 make the following settings apply sheet-wide, so the grid
		  // becomes read-only and only columns can be resized by the user.
		  vaSpread1.Row = -1;
		  vaSpread1.Col = -1;
		  vaSpread1.Lock       = true;
		  vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
		  vaSpread1.NoBeep = true;
		  vaSpread1.RetainSelBlock = true;
		  // Lets a click on a column header sort by that column, separately from the two sort
		  // options.
		  vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;		  

		  // This runs before ftFormLoadExecute applies the saved widths, so fcSizeCol keeps the
		  // layout's defaults. Example: with 28 columns, indices 1 to 28 get their widths and 29
		  // to 100 get 0.
		  for (int i = 1; i <= 100; i++ )
		  {
			if (i <= vaSpread1.MaxCols)
				fcSizeCol[i] = (decimal) vaSpread1.get_ColWidth(i);
			else
				fcSizeCol[i] = 0;
		  }

		  //====================================================
		  // 폼 로드시 실행할 루틴.
		  //====================================================
		  ftFormLoadExecute();
		  // Mono raises a maximized MDI child's first Activated while its handle is made, before
		  // Load has set the company and rights (Created is still false then); that pass runs now.
		  if (fiFirstRun == 0) { PsnListFrm_Activated(sender, e); }
		}
		//===================================================================================================
		private void PsnListFrm_Activated(System.Object sender, System.EventArgs e)
		{
			//====================================================
			// 처음 한번만 실행할 것들 --> 폼 활성시.
			//====================================================
			if (fiFirstRun == 0 && Created)
			{
				//---
				fiFirstRun = 1;
				//---
				MdoComp01Opt.Text       = "1: " + Com.GsCompRunName[1];
				// Option captions come from Com.GsCompRunName indices 1 to 10. The tenth option is
				// labelled "A".
				MdoComp02Opt.Text       = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text       = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text       = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text       = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text       = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text       = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text       = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text       = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text       = "A: " + Com.GsCompRunName[10];

				//===================================================
				if (fiCompNo == 0)
				{
					// Checking the combined option fires its CheckedChanged, and ftSelectCompNo
					// sets fiCompNo to 0.
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
					MdoCompGbx.Enabled = false;
				//====================================================
				if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
				// An option whose company name is empty is disabled. The preselection step below
				// depends on this, because it checks Enabled.
				if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
				if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
				if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
				if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
				if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
				if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
				if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
				if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
				if (Com.GsCompRunName[10]== "") MdoComp10Opt.Enabled = false;
				//====================================================
				if (Com.GiCompNo == 0)
				{
					// With a combined session, Com.GiCompSeltNo preselects a company, but only if
					// that option is enabled. Example: GiCompSeltNo 3 with a non-empty name 3
					// gives fiCompNo 3. If name 3 is empty, fiCompNo stays 0 and the combined
					// option stays checked.
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
					if (Com.GiCompSeltNo == 10&& MdoComp10Opt.Enabled) fiCompNo = 10;
				}
				//====================================================
				if (fiCompNo == 1) MdoComp01Opt.Checked = true;
				// Setting Checked raises CheckedChanged on both the old and the new option.
				// ftSelectCompNo then reads the checked option again, which gives the same
				// fiCompNo.
				if (fiCompNo == 2) MdoComp02Opt.Checked = true;
				if (fiCompNo == 3) MdoComp03Opt.Checked = true;
				if (fiCompNo == 4) MdoComp04Opt.Checked = true;
				if (fiCompNo == 5) MdoComp05Opt.Checked = true;
				if (fiCompNo == 6) MdoComp06Opt.Checked = true;
				if (fiCompNo == 7) MdoComp07Opt.Checked = true;
				if (fiCompNo == 8) MdoComp08Opt.Checked = true;
				if (fiCompNo == 9) MdoComp09Opt.Checked = true;
				if (fiCompNo == 10)MdoComp10Opt.Checked = true;
				// Leaving here keeps the first pass from running the edit-refresh check below.
				return;
			}
			//==========================================================
			//--- 폼 활성시 작업할 것들.
			//==========================================================
			//---
			if (fiCodeEdit == 1)
			{
				// The flag is cleared first, so any later activation does not refresh again, even
				// when the conditions below fail.
				fiCodeEdit = 0;		  
				// The row is refreshed only when the edit screen reports flag 2 and the user has
				// not moved to another row. The key check then guards against a grid that was
				// re-sorted in the meantime.
				if (Mnu.GiPsnCodeEditFlg == 2 && fiCodeEditRow == vaSpread1.ActiveRow)
				{
					//--- 코드만 변경.
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value)) ftDisplayDataMov();
				}
			}
		}
		//===================================================================================================
		private void PsnListFrm_Resize(object sender, System.EventArgs e)
		{
			// The grid width follows the form width beyond a 1278 + 16 baseline. Example: a form
			// width of 1400 gives 1400 − 1278 − 16 = 106 extra, so the grid width becomes 1356.
			// Any width up to 1294 keeps 1250.
			int  iWidth  = this.Width;
			int  iHeight = this.Height;

			//----
			if      (iWidth  > (1278 + 16))
			{
				int iCalXW  = iWidth - 1278  - 16;
				vaSpread1.Width  = 1250 + iCalXW;
			}
			else vaSpread1.Width  = 1250;
		}
		//===================================================================================================
		private void PsnListFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			//====================================================
			// 폼 종료시 실행할 루틴.
			//====================================================
			if (fiFirstRun == 1) ftFormCloseExecute();
		}
	    //===================================================================================================
		//=== 프로그램 Load 관련 이벤트 함수  종요..
	    //===================================================================================================
	    
	    //===================================================================================================
	    //=== 폼 이벤트에서 처리하는 함수 시작.
	    //===================================================================================================
	    private void ftFormLoadExecute()
	    {
		  // Applies the column widths saved for this form's name. These are the widths that
		  // ftFormCloseExecute writes back.
		  Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			//----- 기본 정렬
	      {
			  // Values outside 0 to 1, including whatever Reg returns when nothing is stored, fall
			  // back to 0, which sorts by number. This guarantees that one sort option is checked,
			  // and ftDisplayDataSub needs that to complete its ORDER BY.
			  fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnListOrder");
	
			  if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;
	
			  if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
			  if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
		  }
		  //----- 기본 여부
	      {
			  // Same clamping for the status filter. Example: a stored 5 becomes 0, so
			  // MdoStatusChk starts unticked.
			  fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnListDelt");
	
			  if (fiHelpDelt < 0 || fiHelpDelt > 1) fiHelpDelt = 0;
	
			  if (fiHelpDelt == 0) MdoStatusChk.Checked = false;
			  if (fiHelpDelt == 1) MdoStatusChk.Checked = true;
		  }
	    }

	    //===================================================================================================
	    private void ftFormCloseExecute()
	    {
		  //----- Grid 칼럼 사이즈 값 적용.

		  Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			//----- 
		  fiHelpOrder = 0;
		  // Settings are keyed by the session company Com.GiCompNo, not by the company option
		  // picked on this screen.
		  if (MdoSort1Opt.Checked) fiHelpOrder = 1;
		  Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnListOrder", fiHelpOrder);
			//----- 
		  fiHelpDelt = 0;
		  if (MdoStatusChk.Checked) fiHelpDelt = 1;
		  Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnListDelt", fiHelpDelt);
	    }
	    //===================================================================================================
	    private void InitColsBtn_Click(object sender, System.EventArgs e)
	    {
		  // A Yes answer restores the widths captured in Load. A No answer changes nothing, but
		  // focus still returns to the grid.
		  if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
		  {
			vaSpread1.Row = -1;
			for (int i = 1; i <= vaSpread1.MaxCols; i++ )
				vaSpread1.set_ColWidth(i, (double) fcSizeCol[i]);
		  }
		  vaSpread1.Focus();
		}
	    //===================================================================================================
	    private void MdoLockBtn_Click(object sender, System.EventArgs e)
		{
		  //---------------------------------------------
		  if(MdoExitBtn.Enabled)
		  {
		    // Toggles whether the Exit button can be used. The lock that Load applied from
		    // Com.GiFormExitLock can be lifted or set again here.
		    MdoExitBtn.Enabled = false;		  			
		  }
		  else
		  {
		    MdoExitBtn.Enabled = true;		  			
		  }
		}
	    //===================================================================================================
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
		  // An exception from Close is not shown to the user. Its message is stored in
		  // Com.GsErrMessage.
		  try
		  {
			Close();
		  }
		  catch (Exception err)
		  {
			Com.GsErrMessage = err.Message;
		  }		  		
		}
	    //===================================================================================================
		private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			// All eleven company handlers do the same thing: they recompute fiCompNo from
			// whichever option is now checked.
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
		private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}
	    //===================================================================================================
	    private void ftSelectCompNo()
		{
			// Only one radio button in MdoCompGbx can be checked, so exactly one assignment takes
			// effect. If none is checked, fiCompNo keeps its previous value.
			if (MdoComp00Opt.Checked)		fiCompNo = 0;
			if (MdoComp01Opt.Checked)		fiCompNo = 1;
			if (MdoComp02Opt.Checked)		fiCompNo = 2;
			if (MdoComp03Opt.Checked)		fiCompNo = 3;
			if (MdoComp04Opt.Checked)		fiCompNo = 4;
			if (MdoComp05Opt.Checked)		fiCompNo = 5;
			if (MdoComp06Opt.Checked)		fiCompNo = 6;
			if (MdoComp07Opt.Checked)		fiCompNo = 7;
			if (MdoComp08Opt.Checked)		fiCompNo = 8;
			if (MdoComp09Opt.Checked)		fiCompNo = 9;
			if (MdoComp10Opt.Checked)		fiCompNo = 10;
			// Hides the settings panel, since any settings shown may belong to the previous
			// company.
			MdoSetsGbx.Visible = false;
		}
	    //===================================================================================================
		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		  //----------------------------------------
		  //--- Double Click를 방지.
		  if (fiMdoHelpExecute != 0) return;
		  // The guard is set before the modal dialog so that repeated clicks queued meanwhile
		  // return at once.
		  fiMdoHelpExecute = 1;
		  SetFocusBtn.Focus();
		  //====================================================
		  Mnu.GiPsnHelpIDX  = fiCompNo;
		  // An empty search string opens the help dialog without a preset term. A chosen record is
		  // then located in the grid by its number.
		  Mnu.GsPsnHelpSeek = "";
		  Mnu.mnuPsnHelp_Run();

		  if (Mnu.GiPsnHelpFlg == 1) ftGotoDirectGo();
		  
		  //=======================================================
		  fiMdoHelpExecute = 0;
		}
	    //===================================================================================================
		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
	    //===================================================================================================
		private void ftMdoHomeBtn_Click()
		{
		  // Every move targets column 1 and only runs when the grid has rows. Focus returns to the
		  // grid even when it is empty.
		  if (vaSpread1.MaxRows >= 1)
		  {
			int lRow = 1;
			int lCol = 1;
			//--- 첫번째 출력 라인으로 이동.
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
			int lRow = vaSpread1.ActiveRow;
			int lCol = vaSpread1.ActiveCol;

			// Moves 32 rows up and clamps at row 1. Example: from active row 20, 20 − 32 = −12
			// becomes 1.
			lRow = lRow - 32;
			
			if (lRow < 1) lRow = 1;

			//--- 이동.
			lCol = 1;
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
			int lRow = vaSpread1.ActiveRow;
			int lCol = vaSpread1.ActiveCol;

			// Moves one row up and clamps at row 1.
			lRow = lRow - 1;

			if (lRow < 1) lRow = 1;

			//--- 이동.
			lCol = 1;
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
			int lRow = vaSpread1.ActiveRow;
			int lCol = vaSpread1.ActiveCol;

			// Moves one row down and clamps at MaxRows.
			lRow = lRow + 1;

			if (lRow > vaSpread1.MaxRows) lRow = vaSpread1.MaxRows;

			//--- 이동.
			lCol = 1;
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
			int lRow = vaSpread1.ActiveRow;
			int lCol = vaSpread1.ActiveCol;

			// Moves 32 rows down and clamps at MaxRows. Example: from row 90 in a 100-row grid,
			// 122 becomes 100.
			lRow = lRow + 32;

			if (lRow > vaSpread1.MaxRows) lRow = vaSpread1.MaxRows;

			//--- 이동.
			lCol = 1;
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
		    ftMdoEndBtn_Click();			
		}
	    //===================================================================================================
	    private void ftMdoEndBtn_Click()
		{
		  //----------------------------------------
		  if(vaSpread1.MaxRows >= 1)
		  {
			// Jumps to the last row.
			int lRow = vaSpread1.MaxRows;
			int lCol = 1;
			//--- 마지막 출력 라인으로 이동.
			vaSpread1.Row = lRow;
			vaSpread1.Col = lCol;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  //----------------------------------------
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoSort0Opt_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
		    vaSpread1.Row = 1;
		    vaSpread1.Col = 1;
		    // Sorts only when row 1 holds a non-zero number, which is the case only once data has
		    // been loaded. An empty or unloaded grid is left as it is.
		    if (Str.gcGetNullValue(vaSpread1.Value) != 0)
			  ftMdoSort0Rtn();
		  }
		}
	    //===================================================================================================
		private void MdoSort1Opt_Click(object sender, System.EventArgs e)
		{
		  if (vaSpread1.MaxRows >= 1)
		  {
		    vaSpread1.Row = 1;
		    vaSpread1.Col = 1;
		    if (Str.gcGetNullValue(vaSpread1.Value) != 0)
			  ftMdoSort1Rtn();
		  }
		}
	    //===================================================================================================
		private void ftMdoSort0Rtn()
		{
		  // Sorts every row across all columns by column 1 and then column 4. The key arrays are
		  // boxed because the ActiveX Sort method takes them as object references.
		  int[] RowKeys = new int[2];
		  int[] Flags   = new int[2];

		  // The wait cursor is set and messages are pumped so that it shows before the sort
		  // blocks. After the sort the cursor returns to row 1.
		  this.Cursor = Cursors.WaitCursor;
		  System.Windows.Forms.Application.DoEvents();
			RowKeys[0] = 1;
			Flags[0] = 1;
			RowKeys[1] = 4; // 이름
			Flags[1] = 1;
			object RowKeysBox = RowKeys;
			object FlagsBox = Flags;
		  vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref RowKeysBox, ref FlagsBox);
		  this.Cursor = Cursors.Default;
		  System.Windows.Forms.Application.DoEvents();
		  ftMdoHomeBtn_Click();
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void ftMdoSort1Rtn()
		{
		  int[] RowKeys = new int[2];
		  int[] Flags   = new int[2];

		  this.Cursor = Cursors.WaitCursor;
		  System.Windows.Forms.Application.DoEvents();
			// Name order: column 4 first, then column 1 to break ties, which matches the SQL ORDER
			// BY for this option.
			RowKeys[0] = 4; // 이름
			Flags[0] = 1;
			RowKeys[1] = 1; // 번호
			Flags[1] = 1;
			object RowKeysBox = RowKeys;
			object FlagsBox = Flags;
		  vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref RowKeysBox, ref FlagsBox);
		  this.Cursor = Cursors.Default;
		  System.Windows.Forms.Application.DoEvents();
		  ftMdoHomeBtn_Click();
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoSortCmd_Click(object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}
	    //===================================================================================================
	    private void ftMdoSpaceBtnClick()
		{
		  //-------------------------------------------------
		  if (fiMdoSpaceExecute != 0) return;
		  // The guard plus the focus move keep a held Space key from opening a second search.
		  fiMdoSpaceExecute = 1;
		  SetFocusBtn.Focus();

		  // The direct-go dialog's text becomes the help dialog's preset search, for the current
		  // company. An empty text, or a flag other than 1, skips the help step.
		  Mnu.mnuDirectGo_Run();
		  //=====================================================
		  if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
		  {
			Mnu.GiPsnHelpIDX  = fiCompNo;
			Mnu.GsPsnHelpSeek = Mnu.GsDirectGoSeek;
			Mnu.mnuPsnHelp_Run();

  		    // A help flag of 1 means a record was chosen, and ftGotoDirectGo moves the cursor to
  		    // the row with that number.
  		    if (Mnu.GiPsnHelpFlg == 1) ftGotoDirectGo();  		  
		  }
		  
		  ftSpreadFocus();
		  //---
		  fiMdoSpaceExecute = 0;
		}
	    //===================================================================================================
		private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoSelectOnOff();
		}
	    //===================================================================================================
		private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllSelect();
		}
	    //===================================================================================================
		private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoAllCancel();
		}
	    //===================================================================================================
	    private void ftMdoSelectOnOff()
		{
		  // Toggles the mark in column 2 of the active row. Rows with an empty column 1 are never
		  // marked. Example: a marked row becomes unmarked, and an unmarked row gets "√".
		  if (fiMdoEnterExecute != 0) return;
		  fiMdoEnterExecute = 1;

		  vaSpread1.Row = vaSpread1.ActiveRow;
		  if(vaSpread1.Row >= 1)
		  {
			vaSpread1.Col = 1;
			if(Str.gsGetNullTrim(vaSpread1.Value) != "")
			{
			  vaSpread1.Col = 2;
			  if(Str.gsGetNullTrim(vaSpread1.Value) == "")
				vaSpread1.Value = "√";
			  else
				vaSpread1.Value = "";
			}
		  }
		  fiMdoEnterExecute = 0;
		  ftSpreadFocus();
		}
	    //===================================================================================================
	    private void ftMdoAllSelect()
		{
		  if (fiMdoEnterExecute != 0) return;
		  fiMdoEnterExecute = 1;
		  if (vaSpread1.MaxRows >= 1)
		  {
			// Marks every row that has a number in column 1. Rows already marked stay marked.
			for (int lRow = 1; lRow <= vaSpread1.MaxRows; lRow++ )
			{
			  vaSpread1.Row = lRow;
			  vaSpread1.Col = 1;
			  if(Str.gsGetNullTrim(vaSpread1.Value) != "")
			  {
				vaSpread1.Col = 2;
				vaSpread1.Value = "√";
			  }
			}
		  }
		  fiMdoEnterExecute = 0;
		  ftSpreadFocus();
		}
	    //===================================================================================================
	    private void ftMdoAllCancel()
		{
		  if (fiMdoEnterExecute != 0) return;
		  fiMdoEnterExecute = 1;
		  if (vaSpread1.MaxRows >= 1)
		  {
			for (int lRow = 1; lRow <= vaSpread1.MaxRows; lRow++ )
			{
			  // Clears the mark on every numbered row.
			  vaSpread1.Row = lRow;
			  vaSpread1.Col = 1;
			  if(Str.gsGetNullTrim(vaSpread1.Value) != "")
			  {
				vaSpread1.Col = 2;
				vaSpread1.Value = "";
			  }
			}
		  }
		  fiMdoEnterExecute = 0;
		  ftSpreadFocus();
		}
	    //===================================================================================================
		private void MdoCNoChgBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoCNoChgBtn_Click(0);
		}
	    //===================================================================================================
	    private void ftMdoCNoChgBtn_Click(int iSel)
		{
		  //----------------------------------------
		  if (fiMdoSeltExecute != 0) return;
		  // Renumbering is allowed only in a combined session (Com.GiCompNo 0) and with full menu
		  // rights. Each failed check shows its own message, and no dialog opens.
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  if (Com.GiCompNo != 0)
		  {
			System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
		  }
			else
		  if (fiMnuAll != 1)
		  {
			System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
		  }
		  else
		  {
			// The active row must hold a non-zero key before the renumber dialog opens. The
			// renumbering itself then works on every marked row, not just the active one.
			fiCodeEditRow = vaSpread1.ActiveRow;
			if (fiCodeEditRow >= 1)
			{
			  vaSpread1.Row = fiCodeEditRow;
			  vaSpread1.Col = fiColKey;
			  fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
			  if (fcCodeEditKey != 0)
			  {	
				Mnu.mnuCdeNoChg006_Run();

			  this.Cursor = Cursors.WaitCursor;
			  System.Windows.Forms.Application.DoEvents();

				// A dialog flag of 1 means the user confirmed. The wait cursor covers the
				// row-by-row database updates in ftCdeNoChg006.
				if (Mnu.GiCdeNoChg006Flg == 1) ftCdeNoChg006();

			  this.Cursor = Cursors.Default;
			  System.Windows.Forms.Application.DoEvents();
			  }
			}
		  }
		  ftSpreadFocus();		  
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
	    private void ftCdeNoChg006()
		{
		  {
			// The starting number comes from the renumber dialog. Each Cdw call receives the
			// current number and returns the one to use next.
			decimal lcNos = Mnu.GcCdeNoChg006Nos;
			int i;
			for (i = 1; i <= vaSpread1.MaxRows; i++ )
			{
			  //----- 선택유무 확인
			  vaSpread1.Row = i;
			  vaSpread1.Col = fiColSelt;
			  // A row is renumbered only when it is marked and has a non-zero number and a
			  // non-zero key. Each renumbered row shows the value the call returned and loses its
			  // mark.
			  if (Str.gsGetNullTrim(vaSpread1.Value) != "")
			  {
				vaSpread1.Col = fiColNo;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0)
				{
				  vaSpread1.Col = fiColKey;
				  fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				  if (fcCodeEditKey != 0)
				  {
					// A return of 0 ends the loop. Marked rows after that point keep their marks
					// and their old numbers.
					lcNos = Cdw.gcPsnCodeNo006Chg(fcCodeEditKey, lcNos);
					//----- 번호변경 완료.
					if (lcNos == 0) break;

					vaSpread1.Col = fiColNo;
					vaSpread1.Value = Vlu.gsNos06c(lcNos);
					
					vaSpread1.Col = fiColSelt;
					vaSpread1.Value = "";
				  }
				}
			  }
			}
		  }
		}
	    //===================================================================================================
		private void MdoSeltSetsBtn_Click(object sender, System.EventArgs e)
		{
		  //----------------------------------------
		  if (fiMdoSeltExecute != 0) return;
		  // The same company and rights checks as renumbering, plus a second rights check below.
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  if (Com.GiCompNo != 0)
		  {
			System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
		  }
			else
		  if (fiMnuAll != 1)
		  {
			System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
		  }
		  else
		  {
			//--- 메뉴권한 추가 획득
			Mnu.gtGetRunMenuID(Idm.GsMnuPsnCodeID); 
			// gtGetRunMenuID loads the rights for the employee code menu into the shared
			// Mnu.GiMnuAll. fiMnuAll, copied at load, is not updated by this.
			if (Mnu.GiMnuAll != 1)
			{
			  System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else
			{
			  // The active row must hold a non-zero key, as with renumbering.
			  fiCodeEditRow = vaSpread1.ActiveRow;
			  if (fiCodeEditRow >= 1)
			  {
				vaSpread1.Row = fiCodeEditRow;
				vaSpread1.Col = fiColKey;
				fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (fcCodeEditKey != 0)
				{
				  this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
			    	// Walks every row and clears the mark on each marked row that has a non-zero
			    	// number and key.
			    	for (int i = 1; i <= vaSpread1.MaxRows; i++ )
				   {
					 //----- 선택유무 확인
				 	 vaSpread1.Row = i;
					 vaSpread1.Col = fiColSelt;
					 if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					 {
					   vaSpread1.Col = fiColNo;
					   if (Str.gcGetNullValue(vaSpread1.Value) != 0)
						{
						  vaSpread1.Col = fiColKey;
						  fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						  if (fcCodeEditKey != 0)
						  {
							vaSpread1.Col = fiColSelt;
							vaSpread1.Value = "";
						  }
						}
					 }
				   }
				  this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
			    }
			  }
			}
		  }
		  ftSpreadFocus();		  
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
	    void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
		  // Keys are ignored while a load is running, so Enter or F5 cannot open an edit for a
		  // half-filled grid.
		  if(!DataLoadLbl.Visible)
		  {
			//---------------------------------------------
		    if(e.keyCode == 32) ftMdoSpaceBtnClick();
			//---------------------------------------------
		    if(e.keyCode == 13) ftMdoUpdateBtn_Execute();
		    // Enter (13) and F5 (116) open the active row for editing, as a double click does.
		    // Space (32) starts the direct-go search.
		    if(e.keyCode == 116)ftMdoUpdateBtn_Execute();
			//--- 선택.
			if (e.shift == 0)
			{
		      // With no modifier, F1 (112) toggles the mark on the active row and F2 (113) starts
		      // renumbering.
		      if(e.keyCode == 112) ftMdoSelectOnOff();
		      if(e.keyCode == 113) ftMdoCNoChgBtn_Click(0);
			}
			//--- 선택.
			if (e.shift == 2)
			{
		      // With the shift state exactly 2, F1 marks all rows and F2 clears all marks.
		      if(e.keyCode == 112) ftMdoAllSelect();
		      if(e.keyCode == 113) ftMdoAllCancel();
			}
		  }
		}
	    //===================================================================================================
	    void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
		  //---------------------------------------------
		  ftMdoUpdateBtn_Execute();
	    }
	    //===================================================================================================
	    //=== 폼 이벤트에서 처리하는 함수 종료.
	    //===================================================================================================


	    //===================================================================================================
	    //=== 폼 함수 시작.
	    //===================================================================================================
	    private void ftGotoDirectGo()
		{
			
		    // Linear scan for the first row whose column 1 equals Mnu.GcPsnHelpNo. If no row
		    // matches, the cursor stays where it was and the grid only receives focus.
		    int lCount = vaSpread1.MaxRows;
		    if(lCount >= 1)
		    {
		  	  for (int Inx = 1; Inx <= lCount; Inx++)
			  {
			    vaSpread1.Row = Inx;
			    vaSpread1.Col = 1;
			    if(Mnu.GcPsnHelpNo == Str.gcGetNullValue(vaSpread1.Value))
			    {
				  vaSpread1.Row = Inx;
				  vaSpread1.Col = 1;
			      vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				  break;
			    }
			  }
		    }
		    vaSpread1.Focus();		    			
	    }
	    //===================================================================================================
	    private void ftSpreadFocus()
		{
		  //----------------------------------------
		  int lRow = vaSpread1.ActiveRow;
		  // Re-selects column 1 of the active row so the cursor is visible again after a dialog or
		  // a bulk change.
		  if(lRow >= 1)
		  {
		    vaSpread1.Row = lRow;
		    vaSpread1.Col = 1;
		    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		  }
		  vaSpread1.Focus();
		}
	    //===================================================================================================
		private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
		  ftMdoUpdateBtn_Execute();
		}
	    //===================================================================================================
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
		  //----------------------------------------
		  ft_AllButton_Disable();
		  // Disable saves each control's enabled state and Enable restores it, so the two calls
		  // must stay paired around the load.
		  ftDisplayDataRtn();
		  ft_AllButton_Enable();
		}
	    //===================================================================================================
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
		  //---------------------------------------------
		  Com.GiViewStop = 1;
		}
	    //===================================================================================================
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
		  //----------------------------------------
		  Mnu.mnuPsnCode_Run();
		}
	    //===================================================================================================
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
		  //---------------------------------------------
		  ftMdoUpdateBtn_Execute();
		}
	    //===================================================================================================
	    private void ftMdoUpdateBtn_Execute()
	    {
		  // Reads the key of the active row. A row with key 0 does not open the edit screen.
		  if (vaSpread1.MaxRows >= 1)
		  {
			vaSpread1.Row = vaSpread1.ActiveRow;
			vaSpread1.Col = fiColKey;
			Mnu.GcPsnCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);			  
			if (Mnu.GcPsnCodeEditKey != 0)
			{
				// A code screen still open from an earlier 수정 closes before this row's mark is set,
				// so its closing refreshes that earlier row, not this one.
				Application.OpenForms["PsnCodeFrm"]?.Close();
				// These values are saved before the edit screen opens. The Activated call that
				// follows its close compares against them.
				fiCodeEdit = 1;
				fiCodeEditRow = vaSpread1.Row;
				fcCodeEditKey = Mnu.GcPsnCodeEditKey;
				//---
				Mnu.GiPsnCodeEdit     = 1;
				Mnu.GiPsnCodeEditComp = fiCompNo;
				Mnu.mnuPsnCode_Run_Sub();
				// Under Mono no Activated reaches this screen when the code screen closes; its
				// closing refreshes the edited row instead.
				Form oCodeFrm = Application.OpenForms["PsnCodeFrm"];
				// Activated takes plain EventArgs, and delegate variance lets it subscribe
				// directly to FormClosed, which supplies FormClosedEventArgs.
				if (oCodeFrm != null) { oCodeFrm.FormClosed += PsnListFrm_Activated; }
			}
		  }
	    }
	    //===================================================================================================
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
		  //----------------------------------------
		  //--- Double Click를 방지.
		  if (fiMdoHelpExecute != 0) return;
		  // The select dialog only stores a filter in fsPsnString. The grid changes only when the
		  // list is loaded again.
		  fiMdoHelpExecute = 1;
		  SetFocusBtn.Focus();
		  //====================================================
		  Mnu.GiPsnSelectIDX  = fiCompNo;
		  Mnu.mnuPsnSelect_Run();
		  if (Mnu.GiPsnSelectFlg == 1)
			fsPsnString = Mnu.GsPsnString;
		  else
			fsPsnString = "";
		  
		  //=======================================================
		  fiMdoHelpExecute = 0;
		}
	    //===================================================================================================
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
		  //--- Double Click를 방지.
		  if (fiMdoHelpExecute != 0) return;
		  // Clears every print-selection field so that values left by another screen do not carry
		  // over.
		  fiMdoHelpExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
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
		  // Flag 3 sends the selected cells to Excel (mode 0), flag 4 sends the whole grid (mode
		  // 1), and flag 5 exports directly to a file.
		  if (Mnu.GiPrtSelectFlg == 3 || Mnu.GiPrtSelectFlg == 3)
		  {
			//----- 셀선택
			Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
		  }
		  if (Mnu.GiPrtSelectFlg == 4)
		  {
			//----- 전체선택
			Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
		  }
		  if (Mnu.GiPrtSelectFlg == 5)
		  {
			//-------------------------
			Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
			// The file name is the form caption with spaces removed: "사원 코드 등록 현황" becomes
			// "사원코드등록현황.xls", written with a matching .log file in a fixed folder.
			vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log"); 
			
		  }
		  //----------------------------------------
		  fiMdoHelpExecute = 0;
		}
	    //===================================================================================================
		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
		  //---------------------------------------------
		  if(!MdoSetsGbx.Visible)
		  {
			// Focus moves to the panel's close button so that keystrokes no longer reach the grid
			// while the panel is shown.
			MdoSetsGbx.Visible = true;
			MdoSetsExitBtn.Focus();
		  }
		  else
		  {
			MdoSetsGbx.Visible = false;
		  }		
		}
	    //===================================================================================================
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
		  MdoSetsGbx.Visible = false;
		}
	    //===================================================================================================
		private void MdoSmsTeleBtn_Click(object sender, System.EventArgs e)
		{
		  //---------------------------------------------
		  if(!MdoSmsTeleGbx.Visible)
		  {
			// The same toggle for the SMS panel. Unlike the settings panel, it is not hidden when
			// the company changes or the list reloads.
			MdoSmsTeleGbx.Visible = true;
			MdoSmsExitBtn.Focus();
		  }
		  else
		  {
			MdoSmsTeleGbx.Visible = false;
		  }		
		}
	    //===================================================================================================
		private void MdoSmsExitBtn_Click(object sender, System.EventArgs e)
		{
		  MdoSmsTeleGbx.Visible = false;
		}
	    //===================================================================================================
		private void TelSend0Btn_Click(object sender, System.EventArgs e)
		{
		  if (fiMdoSeltExecute != 0) return;
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  Mnu.GiBaroSmsSelect = 0;
		  // Mode 0 reads nothing from the grid, so the send step starts with empty name, phone and
		  // list fields for direct entry.
		  Mnu.GsBaroSmsName   = "";
		  Mnu.GsBaroSmsTele   = "";
		  Mnu.GsBaroSmsString = "";
		  Mnu.GsBaroSmsMsg    = "";
		  // The read step fills the shared Mnu.GsBaroSms fields first, and the send step then uses
		  // them.
		  ftReadTelSendData();		  
		  ftBaroServiceExec();
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
		private void TelSend1Btn_Click(object sender, System.EventArgs e)
		{
		  if (fiMdoSeltExecute != 0) return;
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  Mnu.GiBaroSmsSelect = 1;
		  // Mode 1 sends to the active row only.
		  Mnu.GsBaroSmsName   = "";
		  Mnu.GsBaroSmsTele   = "";
		  Mnu.GsBaroSmsString = "";
		  Mnu.GsBaroSmsMsg    = "";
		  ftReadTelSendData();
		  ftBaroServiceExec();
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
		private void TelSend2Btn_Click(object sender, System.EventArgs e)
		{
		  if (fiMdoSeltExecute != 0) return;
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  Mnu.GiBaroSmsSelect = 2;
		  // Mode 2 builds a list from every row.
		  Mnu.GsBaroSmsName   = "";
		  Mnu.GsBaroSmsTele   = "";
		  Mnu.GsBaroSmsString = "";
		  Mnu.GsBaroSmsMsg    = "";
		  ftReadTelSendData();		  
		  ftBaroServiceExec();
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
		private void TelSend3Btn_Click(object sender, System.EventArgs e)
		{
		  if (fiMdoSeltExecute != 0) return;
		  fiMdoSeltExecute = 1;
		  SetFocusBtn.Focus();
		  //----------------------------------------
		  Mnu.GiBaroSmsSelect = 3;
		  // Mode 3 builds a list from marked rows only. ftReadTelSendDataRead blanks any row
		  // without a mark.
		  Mnu.GsBaroSmsName   = "";
		  Mnu.GsBaroSmsTele   = "";
		  Mnu.GsBaroSmsString = "";
		  Mnu.GsBaroSmsMsg    = "";
		  ftReadTelSendData();		  
		  ftBaroServiceExec();
		  //=======================================================
		  fiMdoSeltExecute = 0;
		}
	    //===================================================================================================
	    private void ftBaroServiceExec()
		{
		    // Opens the SMS sending step with whatever the read step left in the Mnu fields.
		    Mnu.mnuBaroServiceSms_Run_Sub();
		}
	    //===================================================================================================
	    private void ftReadTelSendData()
		{
		  //---------------------------------------------
		  if(Mnu.GiBaroSmsSelect == 1) ftReadTelSendData1();
		  // Modes 2 and 3 share one list builder. The row filter for mode 3 is applied inside
		  // ftReadTelSendDataRead.
		  if(Mnu.GiBaroSmsSelect == 2) ftReadTelSendData2();
		  if(Mnu.GiBaroSmsSelect == 3) ftReadTelSendData2();
		}
	    //===================================================================================================
	    private void ftReadTelSendData1()
		{
		  int    lRow;
		  string sCsName = "";
		  string sCsTel1 = "";
		  //----- 1건
		  lRow = vaSpread1.ActiveRow;
		  // Without an active row, name and phone stay empty, and the mode falls back to 0 below.
		  if (lRow >= 1) ftReadTelSendDataRead(lRow, ref sCsName, ref sCsTel1);
		  //---------------------------------------------
		  if (sCsTel1 != "")
		  {
			// If a phone number is found, mode 1 goes ahead with that name and number.
			Mnu.GiBaroSmsSelect = 1;
			Mnu.GsBaroSmsName   = sCsName;
			Mnu.GsBaroSmsTele   = sCsTel1;
			Mnu.GsBaroSmsString = "";
		  }
		  else
		  {
			// If no phone number is found, the mode becomes 0. The name is still passed on for
			// direct entry.
			Mnu.GiBaroSmsSelect = 0;
			Mnu.GsBaroSmsName   = sCsName;
			Mnu.GsBaroSmsTele   = "";
			Mnu.GsBaroSmsString = "";
		  }
		}
	    //===================================================================================================
	    private void ftReadTelSendData2()
		{
		    int    lRow;
		  string sCsName = "";
		  string sCsTel1 = "";
		  //--- n건
		  if (vaSpread1.MaxRows >= 1)
		  {
			// Name and phone are read fresh for each row, so nothing carries over from a previous
			// row.
			for (lRow = 1; lRow <= vaSpread1.MaxRows; lRow++ )
			{
			  ftReadTelSendDataRead(lRow, ref sCsName, ref sCsTel1, 1);
			  if (sCsTel1 != "")
			  {
                  // An entry with a phone number but no name gets "?" as its name.
                  if(sCsName == "") sCsName = "?";

				  // Entries are joined with a single quote, added only once the string is
				  // non-empty. This relies on the caller having reset Mnu.GsBaroSmsString to "".
				  // Example: two rows give "N1 T1 ?/…/'N2 T2 ?/…/".
				  if(Mnu.GsBaroSmsString != "")	 Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + "'";

			      Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + sCsName + " " + sCsTel1 + " ?/?/?/?/?/?/?/?/?/?/";
			  }
			}
		  }
		  // If no row produced an entry, the mode falls back to 0 (direct entry).
		  if(Mnu.GsBaroSmsString == "") Mnu.GiBaroSmsSelect = 0;
		}
	    //===================================================================================================
	    private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
		{
		  // Reads with iSel 0, so the mark in column 2 is ignored.
		  ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
		}
	    //===================================================================================================
	    private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
		{
		  vaSpread1.Row = oRow;
		  // The name comes from column 4. gsGetTelName processes it, gsSpcNot removes spaces, and
		  // gsLeftH cuts it to 20.
		  vaSpread1.Col = 4;   sCsName = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value)); 
			sCsName = Str.gsLeftH(Str.gsSpcNot(sCsName), 20);
		  vaSpread1.Col = 9;   sCsTel1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
		  // The phone is the first non-empty value from columns 9, 10 and 11, in that order.
		  // Example: if column 9 is empty and column 10 has a number, the number from column 10 is
		  // used.
		  vaSpread1.Col = 10;  string sCsTel2 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
		  vaSpread1.Col = 11;  string sCsTel3 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
		  //---------------------------------------------
		  if (sCsTel1 == "") sCsTel1 = sCsTel2;
		  if (sCsTel1 == "") sCsTel1 = sCsTel3;
		  //---
		  if(iSel == 1 && Mnu.GiBaroSmsSelect == 3)
		  {
			// Only in list reads for mode 3: an unmarked row is blanked, so the list builder skips
			// it.
			vaSpread1.Col = 2;
			if (Str.gsGetNullTrim(vaSpread1.Value) == "")
			{
				sCsName = "";
				sCsTel1 = "";
			}
		  }
		}
		//===================================================================================================
	    private void ftDisplayDataRtn()
	    {
		  //--- Double Click를 방지.
		  if (fiMdoEnterExecute != 0) return;
		  // Shares its guard with the selection toggles, which therefore do nothing while rows are
		  // being loaded.
		  fiMdoEnterExecute = 1;
		  //===================================================
		  Com.GiViewStop = 0;
		  // Resetting the stop flag before the load means that only a Cancel click during this
		  // load can stop it.
		  DataLoadLbl.Visible = true;

		  this.Cursor = Cursors.WaitCursor;
		  System.Windows.Forms.Application.DoEvents();

		  // Clearing the rows first means that a query with no rows leaves an empty grid, not the
		  // previous results.
		  vaSpread1.MaxRows = 0;
		  // Passes an empty search, so no name condition is added.
		  ftDisplayDataSub("");

		  this.Cursor = Cursors.Default;
		  System.Windows.Forms.Application.DoEvents();

		  // The cursor returns to row 1 after every load, including a stopped one.
		  ftMdoHomeBtn_Click();
		  vaSpread1.Focus();
		  DataLoadLbl.Visible = false;	
		  //---
		  fiMdoEnterExecute = 0;
	    }
	    //===================================================================================================
	    private void ftDisplayDataSub(string sSeek)
	    {
	      //---------------------------------------------
		  int    lSel;
		  int    lCnt;
		  int    lMaxCnt;
		  // PcdNo > 0 is always part of the WHERE clause, so records with number 0 or below never
		  // appear.
		  string sWhr = " (A.PcdNo>0) ";
		  //----- 조건
		  if (sSeek != "") sSeek = sSeek.Replace("'", "''");
		  // Single quotes in the search are doubled before they go into the SQL literal. The name
		  // matches with or without its spaces removed.
		  if (sSeek != "") sWhr = sWhr + " And ((A.PcdName Like '%" + sSeek + "%') Or (Replace(A.PcdName,' ','') Like '%" + sSeek + "%')) ";
		  // With MdoStatusChk ticked, only rows with PcdStatus 0 are listed.
		  if (MdoStatusChk.Checked) sWhr = sWhr + " And (A.PcdStatus=0) ";
		  //----- SQL문 작성
		  fStrSQL = " Select  "
			  + Com.gsTop()
			  + "          A.*,"
			  + "          X1.EcdName As Buru1Name,"
			  + "          X2.EcdName As Buru2Name,"
			  + "          X3.EcdName As Buru3Name,"
			  + "          X4.EcdName As GrubName,"
			  + "          X5.EcdName As UpMooName,"
			  + "          X6.EcdName As BuSeoName,"
			  + "          X7.EcdName As JikChName"
			  + "  from    PsnCode A"
			  + "          Left Outer Join ExtCode X1 On A.PcdBuru1Key=X1.EcdKey"
			  + "          Left Outer Join ExtCode X2 On A.PcdBuru2Key=X2.EcdKey"
			  + "          Left Outer Join ExtCode X3 On A.PcdBuru3Key=X3.EcdKey"
			  + "          Left Outer Join ExtCode X4 On A.PcdGrubKey=X4.EcdKey"
			  + "          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey"
			  + "          Left Outer Join ExtCode X6 On A.PcdBuSeoKey=X6.EcdKey"
			  + "          Left Outer Join ExtCode X7 On A.PcdJikChKey=X7.EcdKey"
			  + "  Where   " + sWhr
			  + " " + fsPsnString
			  + "  Order by ";
		  // Load always checks exactly one sort option, and that completes the ORDER BY clause.
		  if(MdoSort0Opt.Checked) fStrSQL = fStrSQL + " A.PcdNo ";
		  if(MdoSort1Opt.Checked) fStrSQL = fStrSQL + " A.PcdName, A.PcdNo ";

		  // A keyset cursor is used so that RecordCount gives the total before the loop, which
		  // sizes the grid in one step.
		  Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
		  //====================================================
		  lMaxCnt = Ado.GAdoRst.RecordCount;
		  GdsCountLbl.Text = Vlu.gsCurToStr140(lMaxCnt, 1);
		  if(lMaxCnt >= 1)
		  {
		    // All rows are allocated up front. If the load stops early, the rows after the stop
		    // point stay blank.
		    vaSpread1.MaxRows = lMaxCnt;
		    // Repainting is suspended during the fill and resumed after the loop.
		    vaSpread1.ReDraw  = false;

			//=======================================
		    lCnt = 0;
			lSel = 0;

		    while(Ado.GAdoRst.EOF != true)
		    {
			  //---
			  lCnt = lCnt + 1;
			  lSel = lSel + 1;
			  vaSpread1.Row = lCnt;
			  // Every 100 rows the progress label is updated and messages are pumped, so the
			  // Cancel click gets through. Example: with 250 records, the label shows "100/250",
			  // then "200/250", and finally "250/250".
			  if (lSel >= 100)
			  {
				GdsCountLbl.Text = Str.gsIStr(lCnt) + "/" + Str.gsIStr(lMaxCnt);
				System.Windows.Forms.Application.DoEvents();
				lSel = 0;
			  }

			  //-------------------------------------------------
			  if(Com.GiViewStop == 1) break;
		      //---
		      vaSpread1.Col = 1;   vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));
		      // The mark column is blank at first, with red text for any later "√".
		      vaSpread1.Col = 2;   vaSpread1.Value = ""; vaSpread1.ForeColor =Color.Red;
		      vaSpread1.Col = 3;   vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString()));
		      vaSpread1.Col = 4;   vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
		      vaSpread1.Col = 5;   vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBuSeo"].Value.ToString());
		      vaSpread1.Col = 6;   vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJickCheck"].Value.ToString());
		      vaSpread1.Col = 7;   vaSpread1.Value = Com.gsFormatJuminNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJumin"].Value.ToString()));
			  // Rows with PcdJuminChk 1 get a different text colour in column 7.
			  if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdJuminChk"].Value.ToString()) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);			
		      vaSpread1.Col = 8;   vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdCarNumber"].Value.ToString());
		      vaSpread1.Col = 9;   vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHp"].Value.ToString());
		      vaSpread1.Col = 10;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdTele1"].Value.ToString());
		      vaSpread1.Col = 11;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdTele2"].Value.ToString());
		      vaSpread1.Col = 12;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBank"].Value.ToString());
		      vaSpread1.Col = 13;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBankNo"].Value.ToString());
		      vaSpread1.Col = 14;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBankPsn"].Value.ToString());
		      vaSpread1.Col = 15;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJuso1"].Value.ToString());
		      vaSpread1.Col = 16;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJuso2"].Value.ToString());
		      vaSpread1.Col = 17;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["UpMooName"].Value.ToString());
		      vaSpread1.Col = 18;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BuSeoName"].Value.ToString());
		      vaSpread1.Col = 19;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JikChName"].Value.ToString());
		      vaSpread1.Col = 20;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GrubName"].Value.ToString());
		      vaSpread1.Col = 21;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru1Name"].Value.ToString());
		      vaSpread1.Col = 22;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru2Name"].Value.ToString());
		      vaSpread1.Col = 23;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru3Name"].Value.ToString());
		      vaSpread1.Col = 24;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBigo1"].Value.ToString());
		      vaSpread1.Col = 25;  vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBigo2"].Value.ToString());
		      // The key is written as formatted text. Readers turn it back into a number with
		      // gcGetNullValue before comparing.
		      vaSpread1.Col = 26;  vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString()));
		      vaSpread1.Col = 27;  vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdSel2"].Value.ToString()));
		      vaSpread1.Col = 28;  vaSpread1.Value = "";
		      // Rows with PcdStatus 1 are recoloured across every column. This overrides the
		      // colours set above for columns 2 and 7.
		      if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
		      {
				for (int i = 1; i <= vaSpread1.MaxCols ; i++ )
				{
					vaSpread1.Col = i;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
				}
			  }
		      //-----------------------------------------------
		      Ado.GAdoRst.MoveNext();
		    }
			  //---
			  GdsCountLbl.Text = Str.gsIStr(lCnt) + "/" + Str.gsIStr(lMaxCnt);
			  // The final label shows how many rows were filled out of the total, which differs
			  // when Cancel stopped the load.
			  vaSpread1.ReDraw  = true;
		  }
		  //---------------------------------------------
		  Ado.GAdoRst.Close();
		}
		//===================================================================================================
	    private void ftDisplayDataMov()
		{
		  //----------------------------------------
		  vaSpread1.Row = fiCodeEditRow;
		  // Rewrites the edited row from Cde.PsnCodeWrite, covering columns 3 to 16, 24, 25 and
		  // 27. Columns 1, 2, 17 to 23, 26 and 28 keep their old values until the next load.
		  vaSpread1.Col = 3;   vaSpread1.Value  = Str.gsIStr(Cde.PsnCodeWrite.GiPcdIdx);
		  vaSpread1.Col = 4;   vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdName;
		  vaSpread1.Col = 5;   vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBuSeo;
		  vaSpread1.Col = 6;   vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdJickCheck;
		  vaSpread1.Col = 7;   vaSpread1.Value  = Com.gsFormatJuminNo(Cde.PsnCodeWrite.GsPcdJumin);
								// The colour in column 7 is reset before the check, so a row that
								// no longer needs it goes back to black.
								vaSpread1.ForeColor = Color.Black;
			  if (Cde.PsnCodeWrite.GiPcdJuminChk == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);			
		  vaSpread1.Col = 8;   vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdCarNumber;
		  vaSpread1.Col = 9;   vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdHp;
		  vaSpread1.Col = 10;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdTele1;
		  vaSpread1.Col = 11;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdTele2;
		  vaSpread1.Col = 12;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBank;
		  vaSpread1.Col = 13;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBankNo;
		  vaSpread1.Col = 14;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBankPsn;
		  vaSpread1.Col = 15;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdJuso1;
		  vaSpread1.Col = 16;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdJuso2;
		  vaSpread1.Col = 24;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBigo1;
		  vaSpread1.Col = 25;  vaSpread1.Value  = Cde.PsnCodeWrite.GsPcdBigo2;
		  vaSpread1.Col = 27;  vaSpread1.Value  = Cde.gsGetGdsAbcdName(Cde.PsnCodeWrite.GiPcdSel2);
		}
		//===================================================================================================
	    private void ft_AllButton_Disable()
		{
		  //---------------------------------------------
		  SetFocusBtn.Focus();
		  // Focus moves to the sink first, so it does not sit on a control that is about to be
		  // disabled. The settings panel is hidden as well.
		  MdoSetsGbx.Visible = false;
		  //---------------------------------------------
		  //--- 임시 보관.
		  Com.Gb_MdoViewBtn   = MdoViewBtn.Enabled;
		  // The states are saved in shared Com fields. Nested use, or another screen using the
		  // same fields between the two calls, would overwrite what Enable restores.
		  Com.Gb_MdoWriteBtn  = MdoWriteBtn.Enabled;
		  Com.Gb_MdoListBtn   = MdoListBtn.Enabled;
		  Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
		  Com.Gb_MdoInputBtn  = MdoInputBtn.Enabled;
		  // MdoCancelBtn is saved and restored but is not disabled below.
		  Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
		  Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
		  Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
		  Com.Gb_MdoPrintBtn  = MdoPrintBtn.Enabled;
		  Com.Gb_MdoSetsBtn   = MdoSetsBtn.Enabled;
		  Com.Gb_MdoExitBtn   = MdoExitBtn.Enabled;
		  Com.Gb_MdoHelpBtn   = MdoHelpBtn.Enabled;
		  Com.Gb_MdoCompGbx   = MdoCompGbx.Enabled;
		  Com.Gb_MdoWorkGbx   = MdoWorkGbx.Enabled;
		  Com.Gb_MdoSetsGbx   = MdoSetsGbx.Enabled;
		  Com.Gb_InitColsBtn  = InitColsBtn.Enabled;
		  Com.Gb_vaSpread1    = vaSpread1.Enabled;
		  //--- 해체
		  MdoViewBtn.Enabled   = false;
		  // Disables everything else, including the grid, the company options and the work panel,
		  // for the duration of the load.
		  MdoWriteBtn.Enabled  = false;
		  MdoListBtn.Enabled   = false;
		  MdoUpdateBtn.Enabled = false;
		  MdoInputBtn.Enabled  = false;
		  MdoDeleteBtn.Enabled = false;
		  MdoSelectBtn.Enabled = false;
		  MdoPrintBtn.Enabled  = false;
		  MdoSetsBtn.Enabled   = false;
		  MdoExitBtn.Enabled   = false;
		  MdoHelpBtn.Enabled   = false;
		  MdoCompGbx.Enabled   = false;
		  MdoWorkGbx.Enabled   = false;
		  MdoSetsGbx.Enabled   = false;
		  InitColsBtn.Enabled  = false;
		  vaSpread1.Enabled    = false;
		}
		//===================================================================================================
	    private void ft_AllButton_Enable()
		{
		  //---------------------------------------------
		  //--- 재생성
		  MdoViewBtn.Enabled   = Com.Gb_MdoViewBtn;
		  // Restores each control to the state saved by ft_AllButton_Disable. This step must run
		  // after every Disable call, or the screen stays locked.
		  MdoWriteBtn.Enabled  = Com.Gb_MdoWriteBtn;
		  MdoListBtn.Enabled   = Com.Gb_MdoListBtn;
		  MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
		  MdoInputBtn.Enabled  = Com.Gb_MdoInputBtn;
		  MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
		  MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
		  MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
		  MdoPrintBtn.Enabled  = Com.Gb_MdoPrintBtn;
		  MdoSetsBtn.Enabled   = Com.Gb_MdoSetsBtn;
		  MdoExitBtn.Enabled   = Com.Gb_MdoExitBtn;
		  MdoHelpBtn.Enabled   = Com.Gb_MdoHelpBtn;
		  MdoCompGbx.Enabled   = Com.Gb_MdoCompGbx;
		  MdoWorkGbx.Enabled   = Com.Gb_MdoWorkGbx;
		  MdoSetsGbx.Enabled   = Com.Gb_MdoSetsGbx;
		  InitColsBtn.Enabled  = Com.Gb_InitColsBtn;
		  vaSpread1.Enabled    = Com.Gb_vaSpread1;
		}
	    //==========================================================
	    //=== 폼 함수 종료.
	    //==========================================================
	}
}
