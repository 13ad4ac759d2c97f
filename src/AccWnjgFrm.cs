/*
 * Shows a ledger for one account, or for one Ats key under it, over a date range in a spreadsheet
 * grid, with optional company and person filters. The lookups fill the shared fields foAccNo,
 * fcAtsKey, fcPsnKey and fiCompNo. MdoListBtn then calls ftDisplayDataRtn, which builds a UNION
 * ALL over the AccChit tables that cover the range (fsGetTableNameMons) and takes an opening
 * balance from fcComputeCarryRtn. ftDisplayDataSub then fills the grid with detail rows, running
 * balances and year, month and grand-total rows. fcComputeCarryRtn has to run before the row loop,
 * because it sets fiSel and the carry that the loop reads. Column widths are read on load and
 * written on close, and a double-click or Enter on a row hands that row's keys to Mnu to open the
 * entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;


namespace MS
{
	/// <summary>
	/// Form state lives in the f-prefixed fields. Several int fields act as re-entry guards: they
	/// are set to 1 on entry and back to 0 on exit, so a second click or key press while a lookup,
	/// load or sort is running returns at once.
	/// </summary>
	public class AccWnjgFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Selected company index, where 0 means no ActIDX filter. It starts from Com.GiCompNo and
		/// then follows the checked option through ftSelectCompNo.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated pass has labelled the company options. FormClosed
		/// saves column widths only once it is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Guard for ftDisplayDataRtn, so a list request made while a load is running is ignored.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// One guard shared by the person, account and Ats lookups and by printing, so only one of
		/// them can run at a time.
		/// </summary>
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private int fiRunListEdit;
		private string fStrSQL;
		/// <summary>
		/// Start and end dates, read from the two pickers in fsGetTableNameMons. They bound both
		/// the carry query and the AccChit queries.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Number of AccChit tables that cover the range, as returned by Dbc.giGetTableName.
		/// </summary>
		private int fiTb1Cnt;
		/// <summary>
		/// Character strings copied from Dbc. The n-th table name takes the n-th character of each
		/// of fsTb1Y1, fsTb1Y2, fsTb1M1 and fsTb1M2.
		/// </summary>
		private string fsTb1Y1;
		private string fsTb1Y2;
		private string fsTb1M1;
		private string fsTb1M2;
		/// <summary>
		/// 0 when the ledger follows an account and 1 when it follows an Ats key. Set in
		/// fcComputeCarryRtn and read in ftDisplayDataSub to decide which side of each entry
		/// matches.
		/// </summary>
		private int fiSel;
		/// <summary>
		/// Person filter. A key of 0 adds no ActPsnKey condition.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Account number that is shown and filtered on. While it is 0, MdoListBtn will not load.
		/// </summary>
		private int foAccNo;
		private string fsAccName;
		/// <summary>
		/// Balance side of the account. 1 counts debit minus credit; 2, or any other value in the
		/// carry, counts credit minus debit.
		/// </summary>
		private int fiAccDcc;
		private int foAtsNo;
		/// <summary>
		/// Ats key. 0 means the ledger runs on the account; any other value switches the queries to
		/// the Ats columns.
		/// </summary>
		private decimal fcAtsKey;
		private string fsAtsName;
		/// <summary>
		/// Raw trimmed text captured on Leave before the box is normalised. It is passed to a
		/// lookup as its search text.
		/// </summary>
		private string fsSeek;
		private decimal fcVal;
		private int fiVal;
		private int fiHelpOrder;
		/// <summary>
		/// Opening balance before fsStDate. It seeds the grand-total row and the running balance.
		/// </summary>
		private decimal fcCarry;
		/// <summary>
		/// Designer column widths captured in Load at indexes 1 to 100, and 0 for columns past
		/// MaxCols. InitColsBtn uses them to reset widths.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoViewBtn;
		private System.Windows.Forms.TextBox MdoAtsNameTxt;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		private System.Windows.Forms.TextBox MdoAtsNoTxt;
		private System.Windows.Forms.TextBox MdoAccNameTxt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.Button MdoAtsHelpBtn;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		private System.Windows.Forms.TextBox MdoAccNoTxt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.Button MdoAccHelpBtn;
		internal System.Windows.Forms.Label MdoAccDccLbl;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Label MdoBottomLbl;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label DateTimeLbl;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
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
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// Ledger grid. Columns 1 to 3 hold year, month and day, 5 the company index and 6 the
		/// entry number that a double-click or Enter opens.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		#region 자동 생성된 코드

		public AccWnjgFrm()
		{
			InitializeComponent();
		}

		// Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			// Only a disposing call releases the designer components; the finalizer path goes
			// straight to the base class.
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
		/// Builds and places every control and wires their events. InitColsBtn is added to the
		/// form's Controls before vaSpread1 at the same point, so it sits above the grid's top-left
		/// corner in the z-order.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccWnjgFrm));
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoAtsNameTxt = new System.Windows.Forms.TextBox();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoAtsNoTxt = new System.Windows.Forms.TextBox();
			this.MdoAccNameTxt = new System.Windows.Forms.TextBox();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoAtsHelpBtn = new System.Windows.Forms.Button();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoAccNoTxt = new System.Windows.Forms.TextBox();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoAccHelpBtn = new System.Windows.Forms.Button();
			this.MdoAccDccLbl = new System.Windows.Forms.Label();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoDateGbx = new System.Windows.Forms.GroupBox();
			this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
			this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
			this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
			this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
			this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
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
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoCompGbx.SuspendLayout();
			this.MdoDateGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// GdsCountLbl
			// 
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 703;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
			// MdoAtsNameTxt
			// 
			this.MdoAtsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAtsNameTxt.Enabled = false;
			this.MdoAtsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsNameTxt.Location = new System.Drawing.Point(533, 41);
			this.MdoAtsNameTxt.Name = "MdoAtsNameTxt";
			this.MdoAtsNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoAtsNameTxt.TabIndex = 172;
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
			// MdoAtsNoTxt
			// 
			this.MdoAtsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAtsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsNoTxt.Location = new System.Drawing.Point(458, 41);
			this.MdoAtsNoTxt.Name = "MdoAtsNoTxt";
			this.MdoAtsNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoAtsNoTxt.TabIndex = 171;
			this.MdoAtsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoAtsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoAtsNoTxt_KeyDown);
			this.MdoAtsNoTxt.Leave += new System.EventHandler(this.MdoAtsNoTxt_Leave);
			this.MdoAtsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoAtsNoTxt_KeyPress);
			this.MdoAtsNoTxt.Enter += new System.EventHandler(this.MdoAtsNoTxt_Enter);
			// 
			// MdoAccNameTxt
			// 
			this.MdoAccNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAccNameTxt.Enabled = false;
			this.MdoAccNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccNameTxt.Location = new System.Drawing.Point(174, 41);
			this.MdoAccNameTxt.Name = "MdoAccNameTxt";
			this.MdoAccNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoAccNameTxt.TabIndex = 169;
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
			// MdoAtsHelpBtn
			// 
			this.MdoAtsHelpBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoAtsHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAtsHelpBtn.Location = new System.Drawing.Point(412, 38);
			this.MdoAtsHelpBtn.Name = "MdoAtsHelpBtn";
			this.MdoAtsHelpBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoAtsHelpBtn.TabIndex = 170;
			this.MdoAtsHelpBtn.Text = "거래";
			this.MdoAtsHelpBtn.UseVisualStyleBackColor = false;
			this.MdoAtsHelpBtn.Click += new System.EventHandler(this.MdoAtsHelpBtn_Click);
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
			// MdoAccNoTxt
			// 
			this.MdoAccNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoAccNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccNoTxt.Location = new System.Drawing.Point(99, 41);
			this.MdoAccNoTxt.Name = "MdoAccNoTxt";
			this.MdoAccNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoAccNoTxt.TabIndex = 168;
			this.MdoAccNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoAccNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoAccNoTxt_KeyDown);
			this.MdoAccNoTxt.Leave += new System.EventHandler(this.MdoAccNoTxt_Leave);
			this.MdoAccNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoAccNoTxt_KeyPress);
			this.MdoAccNoTxt.Enter += new System.EventHandler(this.MdoAccNoTxt_Enter);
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
			// MdoAccHelpBtn
			// 
			this.MdoAccHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoAccHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccHelpBtn.Location = new System.Drawing.Point(53, 38);
			this.MdoAccHelpBtn.Name = "MdoAccHelpBtn";
			this.MdoAccHelpBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoAccHelpBtn.TabIndex = 167;
			this.MdoAccHelpBtn.Text = "계정";
			this.MdoAccHelpBtn.UseVisualStyleBackColor = false;
			this.MdoAccHelpBtn.Click += new System.EventHandler(this.MdoAccHelpBtn_Click);
			// 
			// MdoAccDccLbl
			// 
			this.MdoAccDccLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoAccDccLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoAccDccLbl.Location = new System.Drawing.Point(384, 48);
			this.MdoAccDccLbl.Name = "MdoAccDccLbl";
			this.MdoAccDccLbl.Size = new System.Drawing.Size(22, 20);
			this.MdoAccDccLbl.TabIndex = 173;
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
			this.MdoCompGbx.TabIndex = 226;
			this.MdoCompGbx.TabStop = false;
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
			// MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			// MdoDateGbx
			// 
			this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
			this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
			this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
			this.MdoDateGbx.Name = "MdoDateGbx";
			this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoDateGbx.TabIndex = 157;
			this.MdoDateGbx.TabStop = false;
			// 
			// MdoDate1Opt
			// 
			this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
			this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoDate0Opt.Name = "MdoDate0Opt";
			this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoDate0Opt.TabIndex = 0;
			this.MdoDate0Opt.Text = "일계";
			this.MdoDate0Opt.UseVisualStyleBackColor = false;
			this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
			// 
			// DateTimePicker0
			// 
			this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
			this.DateTimePicker0.Name = "DateTimePicker0";
			this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker0.TabIndex = 158;
			// 
			// MdoView9Btn
			// 
			this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
			this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
			this.MdoView9Btn.Name = "MdoView9Btn";
			this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView9Btn.TabIndex = 18;
			this.MdoView9Btn.Text = "기타";
			this.MdoView9Btn.UseVisualStyleBackColor = false;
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
			// MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 225;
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
			// MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 224;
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
			// MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 222;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
			// MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			// MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			// MdoPsnNoTxt
			// 
			this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
			this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
			this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
			this.MdoPsnNoTxt.TabIndex = 4;
			this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
			this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
			this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
			this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
			// 
			// SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 221;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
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
			// MdoSetsGbx
			// 
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 229;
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
			// DateTimeLbl
			// 
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 159;
			this.DateTimeLbl.Text = "~";
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 228;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAtsHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoAccNameTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAccNoTxt);
			this.MdoWorkGbx.Controls.Add(this.MdoAccHelpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoAccDccLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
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
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 227;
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
			// MdoUpdateBtn
			// 
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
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
			// MdoInputBtn
			// 
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 230;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 231;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// AccWnjgFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "AccWnjgFrm";
			this.Text = "계정별 원장";
			this.Load += new System.EventHandler(this.AccWnjgFrm_Load);
			this.Activated += new System.EventHandler(this.AccWnjgFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccWnjgFrm_FormClosed);
			this.Resize += new System.EventHandler(this.AccWnjgFrm_Resize);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoDateGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			this.MdoTopPnl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Sets up rights, the default date range and the default account, fixes the grid's
		/// sheet-wide options, and records the designer column widths before the saved widths are
		/// applied.
		/// </summary>
		private void AccWnjgFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The form's Name is shown in the footer and is also the key under which column widths
			// are read and written.
			this.MdoBottom2Lbl.Text = this.Name;
			
			// When Com.GiFormExitLock is 1 the exit button starts disabled; MdoLockBtn can toggle
			// it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			// Clears any stop request left over from an earlier load.
			Com.GiViewStop = 0;
			fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

			fiRunListEdit = Mnu.GiAccWnjgEdit;

			// The settings panel starts hidden and is brought to the front, so when MdoSetsBtn
			// shows it, it covers the grid.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// The default range is month to date: the start is the first six characters of
			// Com.GsDate plus "01", and the end is Com.GsDate. Checking MdoDate1Opt next runs its
			// handler, which writes the same values.
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			this.MdoDate1Opt.Checked = true;

			// Clears all lookup state before the default account is seeded.
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			foAccNo = 0;
			fsAccName = "";
			fiAccDcc = 0;
			foAtsNo = 0;
			fcAtsKey = 0;
			fsAtsName = "";
			// Seeds account 4 through Cdf.gcAccNoToAccKey, then reads the name and balance side
			// from Cdf.
			foAccNo = 4;
			foAccNo = (int) Cdf.gcAccNoToAccKey(foAccNo);
			fsAccName = Cdf.GsCdeAccName;
			fiAccDcc = Cdf.GiCdeAccDcc;
			// Shows the account, and with fcAtsKey at 0 clears the Ats number and name.
			ftDisplayViewAccNo();
			fcAtsKey = 0;
			ftDisplayViewAtsNo();

			// A Row and Col of -1 address the whole sheet, so Lock is set for every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionOn;

			// The designer widths must be recorded before ftFormLoadExecute applies the saved
			// ones. If they were read afterwards, they would hold the saved widths and InitColsBtn
			// could no longer restore the defaults.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal) vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0;
				}
			}

			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { AccWnjgFrm_Activated(eventSender, eventArgs); }
		}

		/// <summary>
		/// Its body runs once, on the first activation after the handle exists. It labels options 1
		/// to 10 from Com.GsCompRunName, disables any option with an empty name, and checks the
		/// option that matches fiCompNo.
		/// </summary>
		private void AccWnjgFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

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

				// A fixed company (fiCompNo not 0) disables the whole option group, so the user
				// cannot switch away from it. With no fixed company, option 0 is checked first.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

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

				// With no fixed company, Com.GiCompSeltNo picks the starting company, but only if
				// that option is enabled. Example: GiCompSeltNo 3 with an empty GsCompRunName[3]
				// leaves fiCompNo at 0 and option 0 checked.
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
				// Checking the matching option fires its CheckedChanged, which runs ftSelectCompNo
				// and clears the grid.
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
		/// The grid keeps its designer width of 1250 and grows by however much the form is wider
		/// than 1294. Example: a form 1400 wide gives a grid 1356 wide. The height is never
		/// changed.
		/// </summary>
		private void AccWnjgFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iFormWidth = this.Width;
			int iFormHeight = this.Height;
			if (iFormWidth > 1294)
			{
				int i = iFormWidth - 1294;
				vaSpread1.Width = 1250 + i;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}

		private void AccWnjgFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// Widths are saved only after the first Activated pass, which ran once the form was
			// fully created.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
			
		}

		private void ftFormLoadExecute()
		{
			// Applies the column widths stored under this form's Name.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		private void ftFormCloseExecute()
		{
			// Stores the current column widths under this form's Name, for ftFormLoadExecute to
			// read next time.
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// After a Yes, every column is reset to the width captured in Load. Focus goes back to
			// the grid either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double) fcSizeCol[i]);
				}
			}
			
			vaSpread1.Focus();

		}

		/// <summary>
		/// Toggles whether the form can be closed with its exit button.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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

        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Any exception from Close is stored in Com.GsErrMessage instead of being passed on.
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
		/// All eleven options share ftSelectCompNo. CheckedChanged fires for the option losing its
		/// check as well as the one gaining it, and since ftSelectCompNo reads every option, both
		/// calls give the same result.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
        }

		/// <summary>
		/// Sets fiCompNo from the checked option, 0 to 10 (option A is 10); if none is checked,
		/// fiCompNo keeps its value. It then hides the settings panel and empties the grid, so rows
		/// from the previous company never stay on screen.
		/// </summary>
		private void ftSelectCompNo()
		{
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

            // Setting MaxRows to 0 and then 500 discards the old rows and leaves 500 blank ones.
            // ReDraw is off meanwhile, so the grid repaints only once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;

        }

		/// <summary>
		/// One-day range: both pickers are set to Com.GsDate.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

		/// <summary>
		/// Month-to-date range, the same as the default in Load.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
        }

		/// <summary>
		/// Opens the person lookup for fiCompNo, with sSeek as its search text. A pick writes the
		/// number into the box and runs MdoPsnNoTxt_Leave to resolve it. The guard is still 1 at
		/// that point, so if that Leave tries to reopen the lookup it returns at once.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

			// Moving focus to the 1-pixel SetFocusBtn fires a pending Leave of the number box now,
			// while the guard is already 1, so that Leave cannot open a second lookup.
			SetFocusBtn.Focus();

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

		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
        }

		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Enter and Escape are marked handled so the box does not take them as characters;
			// KeyDown does the navigation for them.
			if (eventArgs.KeyChar == '\r')
			{
				eventArgs.Handled = true;
			}
			if (eventArgs.KeyChar == (char) 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Escape returns to the grid, Enter and Down move to the list button, and F1 opens the
		/// person lookup.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}

			if (eventArgs.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (eventArgs.KeyCode == Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				MdoPsnNoTxt.Focus();
			}

			if (eventArgs.KeyCode == Keys.F1)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}

        }

		/// <summary>
		/// Normalises the typed number, gets its person key through Cdf, and clears both number and
		/// name when the key is 0. If Str.gbSeek accepts the raw text captured first, the lookup
		/// opens with that text as its search string.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;

			// Passes the text through Str.goValue06 and Str.gsCStr, so the box holds a formatted
			// number before it is parsed again on the next line.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

			foPsnNo = (int) Str.goValue06(MdoPsnNoTxt.Text);
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);

			fsPsnName = Cdf.GsCdePsnName;
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			
			ftDisplayPsnName();
			
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
        }

		private void ftDisplayPsnName()
		{
            this.MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            this.MdoPsnNameTxt.Text = fsPsnName;
        }

		private void MdoAccHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The button passes start 0, while F1 to F8 in MdoAccNoTxt pass 1 to 8 as
			// Mnu.GiAccHelpStart.
			ftMdoAccHelpBtn_Click("", 0);
        }

		/// <summary>
		/// On a pick, the account number, name and side come from Mnu. The Ats selection is
		/// cleared, because an Ats key is tied to one account, and focus moves to the list button.
		/// Without a pick, focus returns to the account box.
		/// </summary>
		private void ftMdoAccHelpBtn_Click(string sSeek, int iStart)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

            Mnu.GiAccHelpIDX = fiCompNo;
            Mnu.GsAccHelpSeek = sSeek;
            Mnu.GiAccHelpStart = iStart;
            Mnu.GiAccHelpSelt = 1;
            Mnu.mnuAccHelp_Run();
            if (Mnu.GiAccHelpFlg == 1)
			{
                foAccNo = (int) Mnu.GcAccHelpNo;
                fsAccName = Mnu.GsAccHelpName;
                fiAccDcc = Mnu.GiAccHelpDcc;
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();
                MdoListBtn.Focus();
            }
            else
			{
                MdoAccNoTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

		private void MdoAccNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoAccNoTxt.BackColor = Color.Yellow;
        }

		private void MdoAccNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == '\r')
			{
				eventArgs.Handled = true;
			}
			if (eventArgs.KeyChar == (char) 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Escape, Enter and Down move focus onward; F1 to F8 open the account lookup with start
		/// values 1 to 8.
		/// </summary>
		private void MdoAccNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoListBtn.Focus();
			}

			if (eventArgs.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (eventArgs.KeyCode == Keys.Down)
            {
                MdoAtsNoTxt.Focus();
            }
            if (eventArgs.KeyCode == Keys.Up)
            {
                MdoAccNoTxt.Focus();
            }

			if (eventArgs.KeyCode == Keys.F1)
			{
                ftMdoAccHelpBtn_Click("", 1);
            }

			if (eventArgs.KeyCode == Keys.F2)
			{
                ftMdoAccHelpBtn_Click("", 2);
			}
			if (eventArgs.KeyCode == Keys.F3)
			{
                ftMdoAccHelpBtn_Click("", 3);
			}
			if (eventArgs.KeyCode == Keys.F4)
			{
                ftMdoAccHelpBtn_Click("", 4);
			}
			if (eventArgs.KeyCode == Keys.F5)
			{
                ftMdoAccHelpBtn_Click("", 5);
			}
			if (eventArgs.KeyCode == Keys.F6)
			{
                ftMdoAccHelpBtn_Click("", 6);
			}
			if (eventArgs.KeyCode == Keys.F7)
			{
                ftMdoAccHelpBtn_Click("", 7);
			}
			if (eventArgs.KeyCode == Keys.F8)
			{
                ftMdoAccHelpBtn_Click("", 8);
			}

        }

		/// <summary>
		/// Cuts the text with Str.gsGetTrimH to 6 and treats a negative value as 0. It looks the
		/// account up only when the number differs from foAccNo, so leaving the box unchanged keeps
		/// the current Ats selection, while a changed number resets fcAtsKey to 0.
		/// </summary>
		private void MdoAccNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoAccNoTxt.Text);
			MdoAccNoTxt.BackColor = Color.White;


			MdoAccNoTxt.Text = Str.gsGetTrimH(MdoAccNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAccNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAccNoTxt.Text = Str.gsCStr(fcVal, 1);

			if (foAccNo != fcVal)
			{
                foAccNo = (int) fcVal;
                foAccNo = (int) Cdf.gcAccNoToAccKey(foAccNo);
                fsAccName = Cdf.GsCdeAccName;
                fiAccDcc = Cdf.GiCdeAccDcc;
				ftDisplayViewAccNo();
				fcAtsKey = 0;
				ftDisplayViewAtsNo();
			}

			if (Str.gbSeek(fsSeek) == true)
			{
                ftMdoAccHelpBtn_Click(fsSeek, 0);
            }
        }

		/// <summary>
		/// A zero account also clears the name and side. The side label is set only for fiAccDcc 1
		/// or 2, and left empty otherwise. Its colour is red only when side 1's label is shown, and
		/// blue in every other case, including the empty label.
		/// </summary>
		private void ftDisplayViewAccNo()
		{
			if (foAccNo == 0)
			{
				foAccNo = 0;
				fsAccName = "";
				fiAccDcc = 0;
			}

            this.MdoAccNoTxt.Text = Str.gsIStr(foAccNo, 1);
            this.MdoAccNameTxt.Text = fsAccName;

            this.MdoAccDccLbl.Text = "";
            if (fiAccDcc == 1)
            {
                this.MdoAccDccLbl.Text = "차변";
            }
            if (fiAccDcc == 2)
            {
                this.MdoAccDccLbl.Text = "대변";
            }
            if (Str.gsGetNullTrim(this.MdoAccDccLbl.Text) == "차변")
            {
                this.MdoAccDccLbl.ForeColor = Color.Red;
            }
            else
            {
                this.MdoAccDccLbl.ForeColor = Color.Blue;
            }
        }

		private void MdoAtsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftMdoAtsHelpBtn_Click("");
        }

		/// <summary>
		/// The Ats lookup needs an account: with foAccNo at 0 it does not open, and focus returns
		/// to the Ats box. The account number and name are passed to Mnu, so the lookup works
		/// within that account.
		/// </summary>
		private void ftMdoAtsHelpBtn_Click(string sSeek)
		{
			if (fiMdoHelpExecute != 0)
				return;
			fiMdoHelpExecute = 1;

			Mnu.GiAtsHelpIDX = fiCompNo;
			Mnu.GcAtsHelpAccNo = foAccNo;
			Mnu.GsAtsHelpAccName = fsAccName;
			Mnu.GsAtsHelpSeek = sSeek;
			if (Mnu.GcAtsHelpAccNo != 0)
			{
                Mnu.mnuAtsHelp_Run();
                if (Mnu.GiAtsHelpFlg == 1)
				{
                    fcAtsKey = Mnu.GcAtsHelpKey;
                    foAtsNo = (int) Mnu.GcAtsHelpNo;
                    fsAtsName = Mnu.GsAtsHelpName;
					ftDisplayViewAtsNo();
                    MdoListBtn.Focus();
                }
                else
				{
                    MdoAtsNoTxt.Focus();
                }
            }
            else
			{
                MdoAtsNoTxt.Focus();
            }

            fiMdoHelpExecute = 0;
        }

		private void MdoAtsNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoAtsNoTxt.BackColor = Color.Yellow;
        }

		private void MdoAtsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == '\r')
			{
				eventArgs.Handled = true;
			}
			if (eventArgs.KeyChar == (char) 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Escape, Enter and Down move to the list button, Up goes back to the account box, and F1
		/// opens the Ats lookup.
		/// </summary>
		private void MdoAtsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoListBtn.Focus();
			}

			if (eventArgs.KeyCode == Keys.Return)
			{
				MdoListBtn.Focus();
			}

			if (eventArgs.KeyCode == Keys.Down)
			{
				MdoListBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				MdoAccNoTxt.Focus();
			}

			if (eventArgs.KeyCode == Keys.F1)
			{
                ftMdoAtsHelpBtn_Click("");
            }

        }

		/// <summary>
		/// Works like the account box, but the key comes from Cdf.gcAtsNoToAtsKey with the current
		/// account. A key of 0 makes ftDisplayViewAtsNo clear the number and name.
		/// </summary>
		private void MdoAtsNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(MdoAtsNoTxt.Text);
			MdoAtsNoTxt.BackColor = Color.White;


			MdoAtsNoTxt.Text = Str.gsGetTrimH(MdoAtsNoTxt.Text, 6);
			fcVal = Str.goValue06(MdoAtsNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			MdoAtsNoTxt.Text = Str.gsCStr(fcVal, 1);

			if (foAtsNo != fcVal)
			{
                foAtsNo = (int) fcVal;
                fcAtsKey = Cdf.gcAtsNoToAtsKey(foAccNo, foAtsNo);
                fsAtsName = Cdf.GsCdeAtsName;
				ftDisplayViewAtsNo();
			}

			if (Str.gbSeek(fsSeek) == true)
			{
                ftMdoAtsHelpBtn_Click(fsSeek);
            }
        }

		/// <summary>
		/// A zero key clears the number and name, so an Ats number that resolves to no key is not
		/// kept in the box.
		/// </summary>
		private void ftDisplayViewAtsNo()
		{
			if (fcAtsKey == 0)
			{
				foAtsNo = 0;
				fsAtsName = "";
			}
            this.MdoAtsNoTxt.Text = Str.gsIStr(foAtsNo, 1);
            this.MdoAtsNameTxt.Text = fsAtsName;

        }

        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
        }

		/// <summary>
		/// Makes row 1, column 1 the active cell when the grid has rows; focus moves to the grid
		/// either way.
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
		/// Moves 32 rows up from the active row, clamped at row 1, and always to column 1. Example:
		/// active row 10 goes to row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow -= 32;
                if (iRow < 1)
                {
                    iRow = 1;
                }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

		/// <summary>
		/// Moves one row up, clamped at row 1, and to column 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow -= 1;
                if (iRow < 1)
                {
                    iRow = 1;
                }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

		/// <summary>
		/// Moves one row down, clamped at MaxRows, and to column 1.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow += 1;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows. Example: active row 490 of 500 goes to row 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow += 32;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
        }

		/// <summary>
		/// Makes column 1 of the last row the active cell.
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

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
        }

		/// <summary>
		/// Guarded re-activation of the current row's first cell, reached from MdoSortCmd and from
		/// the Space key in the grid.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            ftSpreadFocus();


            fiMdoSpaceExecute = 0;
        }

		/// <summary>
		/// Keys are ignored while DataLoadLbl is showing a load. Key codes 32, 13 and 116 are
		/// Space, Enter and F5: Space re-activates the current row, and Enter or F5 opens the row's
		/// entry.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			if (DataLoadLbl.Visible == false)
			{
                if (eventArgs.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}

				if (eventArgs.keyCode == 13)
				{
					ftMdoView1BtnClick();
				}

				if (eventArgs.keyCode == 116)
				{
					ftMdoView1BtnClick();
				}
			}
		}

		/// <summary>
		/// A double-click opens the row's entry. Unlike the key handler, it does not check
		/// DataLoadLbl.
		/// </summary>
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
        }

		private void ftGotoDirectGo()
		{
            int iLastRow = vaSpread1.MaxRows;
            if (iLastRow >= 1)
            {
                for (int iRow = 1; iRow <= iLastRow; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;

                }
            }

            vaSpread1.Focus();

        }

		/// <summary>
		/// Makes column 1 of the active row the active cell when there is an active row, then
		/// focuses the grid.
		/// </summary>
		private void ftSpreadFocus()
		{
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            ftMdoView1BtnClick();
        }

		/// <summary>
		/// Reads year, month and day from columns 1 to 3 of the active row, the company from column
		/// 5 and the entry number from column 6. It hands them to Mnu and opens the entry only when
		/// the number is not 0. Mnu.GiAccChitEdit is set to 1 before that check in either case.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
            int iActYea, iActMon, iActDay, iCompNo;
            decimal cActKey;

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                Mnu.GiAccChitEdit = 1;
                vaSpread1.Col = 1;
                iActYea = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 2;
                iActMon = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 3;
                iActDay = Str.giGetNullValue(vaSpread1.Value);
                Mnu.GsAccChitEditDate = Com.gsGetDate(iActYea, iActMon, iActDay);
                vaSpread1.Col = 5;
                iCompNo = Str.giGetNullValue(vaSpread1.Value);
                Mnu.GiAccChitEditComp = iCompNo;
                vaSpread1.Col = 6;
                cActKey = Str.gcGetNullValue(vaSpread1.Value);
                Mnu.GcAccChitEditKey = cActKey;
                if (Mnu.GcAccChitEditKey != 0)
                {
                    Mnu.mnuAccChit_Run_Sub();
                }
            }

        }

		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Listing needs an account; with foAccNo at 0, focus goes to the account box instead.
			// Controls are disabled around the load and restored to their saved states afterwards.
			if (foAccNo != 0)
			{
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
                return;
            }
			MdoAccNoTxt.Focus();
        }

		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            // Sets the flag that ftDisplayDataSub checks on every row. This click can only run
            // when that loop pumps messages, which it does every 100 rows.
            Com.GiViewStop = 1;
        }

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
        }

        /// <summary>
        /// Fills the Mnu print-selection fields, with only the first form name set, and runs the
        /// selection dialog. A GiPrtSelectFlg of 3 or 4 sends the grid to Xls with 0 or 1. A value
        /// of 5 exports through the grid into a fixed folder, named after the form's title with its
        /// spaces removed. Any other result does nothing here.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (fiMdoHelpExecute != 0)
            {
                return;

            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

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

            #region 프린트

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

                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");

            }



            #endregion

            fiMdoHelpExecute = 0;

        }

		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Shows or hides the settings panel; when it is shown, focus moves to its close
			// button.
			if (MdoSetsGbx.Visible == false)
			{
                MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
            }
            else
			{
                MdoSetsGbx.Visible = false;
            }
        }

		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            MdoSetsGbx.Visible = false;
        }
		
		/// <summary>
		/// Shows the loading label and the wait cursor, and pumps messages so they paint. It then
		/// empties the grid, builds the source query and fills the grid only when the query is not
		/// empty, then moves to row 1. A range with no AccChit tables leaves the grid empty.
		/// </summary>
		private void ftDisplayDataRtn()
		{
            string sTbName;

            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;

            sTbName = fsGetTableNameMons();
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }
            
            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
			DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

		/// <summary>
		/// Reads the range from the pickers and computes the carry. It then builds one SELECT per
		/// AccChit table covering the range and joins them with UNION ALL. Each SELECT adds year,
		/// month and day parsed from ActDate and four code names. It filters by the date range and
		/// by account or Ats key, and also by company and person when they are set.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string sTbName = "";

			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			// Must run after fsStDate is set, since it reads that field. It also sets fiSel for
			// ftDisplayDataSub.
			fcCarry = fcComputeCarryRtn();

			fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			sTbName = "";
			if (fiTb1Cnt > 0)
			{
				// Example: with fiTb1Cnt 2, the second SELECT reads from "AccChit" followed by the
				// second character of each of fsTb1Y1, fsTb1Y2, fsTb1M1 and fsTb1M2.
				for (int iTb1Ix = 1; iTb1Ix <= fiTb1Cnt; iTb1Ix++)
				{
					if (sTbName != "")
					{
						sTbName += " Union All ";
					}
					// ActDate is read as eight characters: characters 1 to 4, 5 to 6 and 7 to 8
					// become ActYear, ActMon and ActDay.
					sTbName += " Select  T.*, " +
								" Cast(SubString(T.ActDate,1,4) As Integer) As ActYear, " +
								" Cast(SubString(T.ActDate,5,2) As Integer) As ActMon, " +
								" Cast(SubString(T.ActDate,7,2) As Integer) As ActDay, " +
								" B.AccName As AccDrName, C.AccName As AccCrName, D.AtsName As AtsDrName, E.AtsName As AtsCrName " +
							" from    AccChit" + Str.gsMid(fsTb1Y1, iTb1Ix, 1) + Str.gsMid(fsTb1Y2, iTb1Ix, 1) + Str.gsMid(fsTb1M1, iTb1Ix, 1) + Str.gsMid(fsTb1M2, iTb1Ix, 1) + " T " +
							" Left Outer Join AccCode B On T.ActDrAcc=B.AccNo " +
							" Left Outer Join AccCode C On T.ActCrAcc=C.AccNo " +
							" Left Outer Join AtsCode D On T.ActDrTrs=D.AtsKey " +
							" Left Outer Join AtsCode E On T.ActCrTrs=E.AtsKey " +
							" Where   T.ActDate>='" + fsStDate + "' And T.ActDate<='" + fsEdDate + "' ";
					// Account mode matches either side of an entry. Ats mode replaces the account
					// condition rather than adding to it.
					if (fcAtsKey == 0)
					{
						sTbName += " And ((T.ActDrAcc=" + foAccNo + ") Or (T.ActCrAcc=" + foAccNo + ")) ";
					} 
					else
					{
						sTbName += " And ((T.ActDrTrs=" + fcAtsKey + ") Or (T.ActCrTrs=" + fcAtsKey + ")) ";
					}

					if (fiCompNo != 0)
					{
						sTbName += " And T.ActIDX=" + fiCompNo + " ";
					}

					if (fcPsnKey != 0)
					{
						sTbName += " And T.ActPsnKey=" + fcPsnKey + " ";
					}
				}
			}

			return sTbName;
		}

		/// <summary>
		/// Returns the opening balance up to the day before fsStDate; it is 0 when there is no
		/// master table or no row.
		/// </summary>
		private decimal fcComputeCarryRtn()
		{
			decimal fcCarry = 0;

			// Account mode reads AccMast for the month of fsStDate, and Ats mode reads AtsMast. A
			// missing table gives a carry of 0. fiSel is set before that check, so it is correct
			// even on the early return.
			if (fcAtsKey == 0)
			{
				fiSel = 0;
				if (Dbc.giIsExistTable("AccMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return fcCarry;
				}
				// Sums the movement dated before the start date in that one month table, for the
				// account and, when set, the company.
				fStrSQL = " Select  Sum(MacDrGum) As MacDrGum, Sum(MacCrGum) As MacCrGum " +
							" from    AccMast" + Com.gsYyMm_Dt(fsStDate) + " T " +
							" Where   T.MacDate<'" + fsStDate + "'" +
							"    And   T.MacAcc=" + foAccNo + " ";
				if (fiCompNo != 0)
				{
					fStrSQL += " And T.MacIDX=" + fiCompNo + " ";
				}
			}
			else
			{
				fiSel = 1;
				if (Dbc.giIsExistTable("AtsMast" + Com.gsYyMm_Dt(fsStDate)) == 0)
				{
					return fcCarry;
				}
				fStrSQL = " Select  Sum(MatDrGum) As MacDrGum, Sum(MatCrGum) As MacCrGum " +
							" from    AtsMast" + Com.gsYyMm_Dt(fsStDate) + " T " +
							" Where   T.MatDate<'" + fsStDate + "'" +
							"    And   T.MatAts=" + fcAtsKey + " ";
				if (fiCompNo != 0)
				{
					fStrSQL += " And T.MatIDX=" + fiCompNo + " ";
				}
			}

			// Uses the shared Ado.GAdoRst, and closes it again before returning so
			// ftDisplayDataSub can reopen it.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			if (Ado.GAdoRst.RecordCount >= 1)
			{
				// Side 1 gives debit minus credit; any other side gives credit minus debit.
				// Example: sums of 500 debit and 200 credit give 300 for side 1 and -300
				// otherwise.
				if (fiAccDcc == 1)
				{
					fcCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
				}
				else
				{
					fcCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString());
				}
			}
			Ado.GAdoRst.Close();

			return fcCarry;
		}

		/// <summary>
		/// Runs one query that returns both the total rows and the detail rows, then writes each
		/// record to one grid row. It keeps a running balance and adds every detail row into the
		/// total rows above it.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
            int iRecCnt, iRec, iChk, iAccYea, iAccMon, iAccDay, iAccChtNo, iAccGubun, iAccDrAcc, iAccCrAcc;
            string sName, sAccOpp, sAtsDrName, sAtsCrName, sAccOpp1;
            decimal cAccDrTrs, cAccCrTrs, cAccDrGum, cAccCrGum, cTmpGum;
            int iTotIx, iSpecial2Ix, iSpecial3Ix, iTmpComp = 0;

            decimal cTotDrSum = 0;
            decimal cTotCrSum = 0;

            decimal cSComDr, cGComDr;

            // cSComDr holds the carry for the grand-total row. cGComDr starts from it and is moved
            // by every detail row.
            cSComDr = fcCarry;
            cGComDr = cSComDr;
            iTotIx = 0;
            iSpecial2Ix = 0;
            iSpecial3Ix = 0;

			// The first SELECT returns per-month, per-year and overall sums through the Ado rollup
			// helpers, with ActDay 0 and zero or empty detail columns. The second SELECT returns
			// each entry together with its person. Ordering by year, month and day puts the
			// zero-valued total rows ahead of the rows they cover, and the loop relies on this.
			fStrSQL = " Select  " + Com.gsTop() + "          " + Ado.gsIsGrouping("T.ActYear") + " As ActYear,          " + Ado.gsIsGrouping("T.ActMon") + " As ActMon,          0 As ActDay, 0 As ActIDX, 0 As ActChtNo, 0 As ActGubun,          0 As PcdNo, '' As PcdName,          0 As ActDrAcc, 0 As ActCrAcc, 0 As ActDrTrs, 0 As ActCrTrs,          '' As AccDrName, '' As AccCrName, '' As AtsDrName, '' As AtsCrName,          Sum(T.ActDrGum) As ActDrGum, Sum(T.ActCrGum) As ActCrGum,          '' As ActBigo1, '' As ActBigo2  from    (" + sTbName + ") T  " + Ado.gsGroupRollUp("T.ActYear, T.ActMon") + "  Union All  Select  T.ActYear, T.ActMon, T.ActDay, T.ActIDX, T.ActChtNo, T.ActGubun,          P.PcdNo, P.PcdName,          T.ActDrAcc, T.ActCrAcc, T.ActDrTrs, T.ActCrTrs,          T.AccDrName, T.AccCrName, T.AtsDrName, T.AtsCrName,          T.ActDrGum, T.ActCrGum,          T.ActBigo1, T.ActBigo2  from    (" + sTbName + ") T          Left Outer Join PsnCode P On T.ActPsnKey=P.PcdKey  Order by ActYear, ActMon, ActDay, ActIDX, ActChtNo ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			iRecCnt = Ado.GAdoRst.RecordCount;

			GdsCountLbl.Text = Vlu.gsCurToStr140(iRecCnt, 1);

            // With no records, a single row is written, with a label in column 4 and the carry in
            // column 11.
            if (iRecCnt < 1)
            {

				vaSpread1.MaxRows = 1;
                vaSpread1.Row = 1;
                vaSpread1.Col = 4;
                vaSpread1.Value = "잔액";
                vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr140(fcCarry);

            }
            else
            {
                // One grid row per record. ReDraw stays off until the loop ends.
                vaSpread1.MaxRows = iRecCnt;
                vaSpread1.ReDraw = false;

                iRec = 0;
                iChk = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    iRec += 1;
                    iChk += 1;
                    vaSpread1.Row = iRec;
                    // Every 100 rows the counter label shows progress and messages are pumped.
                    // This is also what lets MdoCancelBtn set Com.GiViewStop.
                    if (iChk >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRec) + "/" + Str.gsIStr(iRecCnt);
                        Application.DoEvents();
                        iChk = 0;
                    }
                    if (Com.GiViewStop == 1)
                    {
						break;
                    }

                    iAccYea = Str.giGetNullValue(Ado.GAdoRst.Fields["ActYear"].Value.ToString());
                    iAccMon = Str.giGetNullValue(Ado.GAdoRst.Fields["ActMon"].Value.ToString());
                    iAccDay = Str.giGetNullValue(Ado.GAdoRst.Fields["ActDay"].Value.ToString());

                    // Rows with a zero day are totals: all three zero is the grand total, a year
                    // alone is a year total, and year with month is a month total. Their row
                    // numbers are kept so that the detail rows after them can add into them.
                    if (iAccYea == 0 && iAccMon == 0 && iAccDay == 0)
                    {
                        iTotIx = iRec;
                    }
                    else if (iAccYea != 0 && iAccMon == 0 && iAccDay == 0)
                    {
                        iSpecial2Ix = iRec;
                    }
                    else if (iAccYea != 0 && iAccMon != 0 && iAccDay == 0)
                    {
                        iSpecial3Ix = iRec;
                    }

                    iAccChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["ActChtNo"].Value.ToString());

					iAccGubun = Str.giGetNullValue(Ado.GAdoRst.Fields["ActGubun"].Value.ToString());

					iAccDrAcc = Str.goGetNullValue(Ado.GAdoRst.Fields["ActDrAcc"].Value.ToString());
					iAccCrAcc = Str.goGetNullValue(Ado.GAdoRst.Fields["ActCrAcc"].Value.ToString());

					cAccDrTrs = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrTrs"].Value.ToString());
					cAccCrTrs = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrTrs"].Value.ToString());

					cAccDrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());
					cAccCrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

					sName = "";
					sAtsDrName = "";
					sAtsCrName = "";

					// Decides which side of the entry belongs to the selected account (fiSel 0) or
					// Ats key (fiSel 1). If both sides match, both amounts are kept. If only the
					// debit side matches, the credit amount is zeroed. If only the credit side
					// matches, the debit amount is zeroed and the Ats names are swapped, so column
					// 12 shows the selected side's name.
					if ((fiSel == 0 && foAccNo == iAccDrAcc && foAccNo == iAccCrAcc) || (fiSel == 1 && fcAtsKey == cAccDrTrs && fcAtsKey == cAccCrTrs))
					{
						iTmpComp = iAccCrAcc;
						sName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccCrName"].Value.ToString());
						sAtsDrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						sAtsCrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
					}
					else if ((fiSel == 0 && foAccNo == iAccDrAcc) || (fiSel == 1 && fcAtsKey == cAccDrTrs))
					{
						iTmpComp = iAccCrAcc;
						sName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccCrName"].Value.ToString());
						sAtsDrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						sAtsCrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
						cAccCrGum = 0;
					}
					else if ((fiSel == 0 && foAccNo == iAccCrAcc) || (fiSel == 1 && fcAtsKey == cAccCrTrs))
					{
						iTmpComp = iAccDrAcc;
						sName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccDrName"].Value.ToString());
                        sAtsDrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsCrName"].Value.ToString());
						sAtsCrName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AtsDrName"].Value.ToString());
						cAccDrGum = 0;
					}

					sAccOpp = Cht.gsGetAccGubunName(iAccGubun);

					// Columns 7 and 8 show the account number and name of the other side of the
					// entry.
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos04i(iAccYea);
					vaSpread1.Col = 2;
					vaSpread1.Value = Vlu.gsNos02i(iAccMon);
					vaSpread1.Col = 3;
					vaSpread1.Value = Vlu.gsNos02i(iAccDay);
					vaSpread1.Col = 4;
					// Column 4 holds the weekday text from Com.gsYoil, and two of its values turn
					// the cell blue or red.
					sAccOpp1 = Com.gsYoil(iAccYea, iAccMon, iAccDay);
					vaSpread1.Value = sAccOpp1;
					if (sAccOpp1 == "토")
					{
						vaSpread1.ForeColor = Color.Blue;
					}
					if (sAccOpp1 == "일")
					{
						vaSpread1.ForeColor = Color.Red;
					}
					vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["ActIDX"].Value.ToString()), 1);
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsNos06o(iAccChtNo, 1);
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsNos03i(iTmpComp, 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = sName;
					vaSpread1.Col = 9;
					// Amounts go into columns 9 and 10 only on detail rows; total rows get theirs
					// by accumulation further down.
					if (iAccYea != 0 && iAccMon != 0 && iAccDay != 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cAccDrGum);
					}
					vaSpread1.Col = 10;
					if (iAccYea != 0 && iAccMon != 0 && iAccDay != 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cAccCrGum);
					}
					vaSpread1.Col = 11;
					if (iAccYea == 0 && iAccMon == 0 && iAccDay == 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(cSComDr);
					}
					// Running balance: side 1 adds debit and subtracts credit, and side 2 does the
					// reverse. Example: a carry of 1000 on side 1, a debit of 300 gives 1300, then
					// a credit of 200 gives 1100. A side other than 1 or 2 leaves the balance at
					// its previous value.
					if (iAccYea != 0 && iAccMon != 0 && iAccDay != 0)
					{
						vaSpread1.Value = Vlu.gsCurToStr140(0);
						if (fiAccDcc == 1)
						{
							cGComDr += cAccDrGum;
							cGComDr -= cAccCrGum;
						}
						if (fiAccDcc == 2)
						{
							cGComDr += cAccCrGum;
							cGComDr -= cAccDrGum;
						}
						vaSpread1.Value = Vlu.gsCurToStr140(cGComDr);
					}
					vaSpread1.Col = 12;
					vaSpread1.Value = sAtsDrName;
					vaSpread1.Col = 13;
					vaSpread1.Value = sAtsCrName;
					vaSpread1.Col = 14;
					vaSpread1.Value = sAccOpp;
					vaSpread1.Col = 15;
					// Column 15 (side 1) or 16 (side 2) shows the row's net movement. cTotDrSum
					// and cTotCrSum keep that net for the total update below.
					if (fiAccDcc == 1 && iAccYea != 0 && iAccMon != 0 && iAccDay != 0)
					{
						cTotDrSum = cAccDrGum - cAccCrGum;
						cTotCrSum = 0;
						vaSpread1.Value = Vlu.gsCurToStr140(cTotDrSum);
					}
					vaSpread1.Col = 16;
					if (fiAccDcc == 2 && iAccYea != 0 && iAccMon != 0 && iAccDay != 0)
					{
						cTotDrSum = 0;
						cTotCrSum = cAccCrGum - cAccDrGum;
						vaSpread1.Value = Vlu.gsCurToStr140(cTotCrSum);
					}
					vaSpread1.Col = 17;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo1"].Value.ToString());
					vaSpread1.Col = 18;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ActBigo2"].Value.ToString());

                    vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 21;
					vaSpread1.Value = "";

					// Total rows get their own colours across every column and a label in column
					// 4.
					if (iAccYea == 0 && iAccMon == 0 && iAccDay == 0)
					{
						for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "총계";
							}
						}
					}

					if (iAccYea != 0 && iAccMon == 0 && iAccDay == 0)
					{
						for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "연계";
							}
						}
					}

					if (iAccYea != 0 && iAccMon != 0 && iAccDay == 0)
					{
						for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
							if (vaSpread1.Col == 4)
							{
								vaSpread1.Text = "월계";
							}
						}
					}
					
					// Each detail row adds its debit, credit and net into the grand, year and
					// month total rows. This moves vaSpread1.Row away from the current row, which
					// is why the loop sets Row to iRec again at its top.
					if (iAccDay != 0)
					{
						for (int iCol = 1; iCol <= 3; iCol++)
						{
							if (iCol == 1)
							{
								vaSpread1.Row = iTotIx;
							}
							if (iCol == 2)
							{
								vaSpread1.Row = iSpecial2Ix;
							}
							if (iCol == 3)
							{
								vaSpread1.Row = iSpecial3Ix;
							}
							vaSpread1.Col = 9;
							cTmpGum = Str.gcGetNullValue(vaSpread1.Value);
							cTmpGum += cAccDrGum;
							vaSpread1.Value = Vlu.gsCurToStr140(cTmpGum);
							vaSpread1.Col = 10;
							cTmpGum = Str.gcGetNullValue(vaSpread1.Value);
							cTmpGum += cAccCrGum;
							vaSpread1.Value = Vlu.gsCurToStr140(cTmpGum);

							if (fiAccDcc == 1)
							{
								vaSpread1.Col = 15;
								cTmpGum = Str.gcGetNullValue(vaSpread1.Value);
								cTmpGum += cTotDrSum;
								vaSpread1.Value = Vlu.gsCurToStr140(cTmpGum);
							}

							if (fiAccDcc == 2)
							{
								vaSpread1.Col = 16;
								cTmpGum = Str.gcGetNullValue(vaSpread1.Value);
								cTmpGum += cTotCrSum;
								vaSpread1.Value = Vlu.gsCurToStr140(cTmpGum);
							}
						}
					}

                    Ado.GAdoRst.MoveNext();
                }

				// Final count. After a cancel, it shows how far the loop got.
				GdsCountLbl.Text = Str.gsIStr(iRec) + "/" + Str.gsIStr(iRecCnt);
                vaSpread1.ReDraw = true;

            }

            Ado.GAdoRst.Close();

        }

        /// <summary>
        /// Saves each control's Enabled state into Com fields, then disables the control.
        /// MdoCancelBtn's state is saved, but the button is not disabled, so it stays clickable
        /// while the load pumps messages. The states are held in Com rather than on this form, so
        /// each call needs its matching ft_AllButton_Enable before the next one.
        /// </summary>
        private void ft_AllButton_Disable()
		{
            // Focus leaves any text box first, so its Leave runs before the controls are disabled.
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
        /// Restores exactly the states saved by ft_AllButton_Disable, so buttons that were disabled
        /// before the load stay disabled.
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

	}
}
