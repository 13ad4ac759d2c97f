/*
 * Runs a product lookup dialog. On its first activation it queries GdsCode, left-joined with box,
 * trader, price and last-trade tables, and fills a 29-column spread grid. The user can then move
 * through the grid, re-sort it, check rows and pick products. Results go back through static
 * fields on Mnu: GiGdsHelpFlg is reset to 0 at load, becomes 1 for a single pick (GcGdsHelpNo,
 * GcGdsHelpKey), and becomes 2 for a comma-joined key list in GsGdsHelpString. Column widths and
 * three per-user preferences are read at load and written back on close. Integer flags and a
 * visible DataLoadLbl keep handlers from re-entering or running during a load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace MS
{
	public class GdsHelpFrm : Form
	{
		private IContainer components;

		internal CheckBox GdsSeltChk;

		internal Button MdoSelectNotBtn;

		internal Button MdoSelectAllBtn;

		internal Button MdoSelectOneBtn;

		internal Button InitColsBtn;

		internal Label ChtIOLbl;

		internal Label TrsNameLbl;

		internal Label TrsNoLbl;

		internal CheckBox MdoMultiChk;

		/// <summary>
		/// While this label is visible a load is running, and Enter, Exit and grid keys are
		/// ignored. ftReadDataRtn shows it first and hides it last.
		/// </summary>
		private Label DataLoadLbl;

		internal CheckBox MdoStatusChk;

		private Button MdoSeekBtn;

		private Button MdoEndBtn;

		private Button MdoPgDnBtn;

		private Button MdoDnBtn;

		private Button MdoUpBtn;

		private Button MdoPgUpBtn;

		private Button MdoHomeBtn;

		private Button MdoViewBtn;

		private GroupBox groupBox9;

		private RadioButton MdoSort2Opt;

		private RadioButton MdoSort1Opt;

		private RadioButton MdoSort0Opt;

		/// <summary>
		/// This 1x1 button at the origin only takes focus. Handlers focus it first so focus leaves
		/// the grid or the clicked button before they do their work.
		/// </summary>
		private Button SetFocusBtn;

		private Button MdoExitBtn;

		private Button MdoEnterBtn;

		/// <summary>
		/// Holds the index copied from Mnu.GiGdsHelpIDX at load. It scopes the GdsMejg, TrsPris,
		/// GdsLmip and GdsLmch joins in the query.
		/// </summary>
		private int fiCompNo;

		/// <summary>
		/// Set to 1 only when fiCompNo is nonzero and Com.GiInit_MjMech is 1. It makes grid columns
		/// 19, 21 and 22 show GdsMejg values instead of GdsCode values.
		/// </summary>
		private int fiInit_MjMech;

		/// <summary>
		/// Becomes 1 on the first Activated event. It stops the initial query from repeating and
		/// lets FormClosed save preferences only after that activation.
		/// </summary>
		private int fiFirstRun;

		/// <summary>
		/// Re-entry guard shared by Enter and by the three check-mark methods, so a toggle cannot
		/// run while Enter is gathering rows.
		/// </summary>
		private int fiMdoEnterExecute;

		/// <summary>
		/// Re-entry guard shared by the View and Seek paths.
		/// </summary>
		private int fiMdoSpaceExecute;

		private int fiMdoHelpExecute;

		private string fStrSQL;

		/// <summary>
		/// Holds the saved sort choice: 0 sorts by number, 1 by name, 2 by barcode. Values outside
		/// 0..2 fall back to 0.
		/// </summary>
		private int fiHelpOrder;

		private int fiHelpMulti;

		private int fiHelpDelt;

		/// <summary>
		/// These four per-row prices are refilled for each record. Later in the same row they
		/// decide bold text and name color.
		/// </summary>
		private decimal fcGcdLastInPrice;

		private decimal fcGcdLastOutPrice;

		private decimal fcTpsMeip1;

		private decimal fcTpsMech1;

		/// <summary>
		/// Holds the widths of columns 1..100 taken at load, before saved widths are applied. Index
		/// 0 is unused, and columns beyond MaxCols are stored as 0. InitColsBtn restores from this
		/// array.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];

		private AxFPSpread.AxvaSpread vaSpread1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates and places the controls and wires their events. The spread control's initial
		/// state, including its columns, comes from the resource OcxState.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.GdsHelpFrm));
			this.GdsSeltChk = new System.Windows.Forms.CheckBox();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.ChtIOLbl = new System.Windows.Forms.Label();
			this.TrsNameLbl = new System.Windows.Forms.Label();
			this.TrsNoLbl = new System.Windows.Forms.Label();
			this.MdoMultiChk = new System.Windows.Forms.CheckBox();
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
			this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			// GdsSeltChk
			// 
			this.GdsSeltChk.AutoSize = true;
			this.GdsSeltChk.Enabled = false;
			this.GdsSeltChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSeltChk.ForeColor = System.Drawing.Color.Black;
			this.GdsSeltChk.Location = new System.Drawing.Point(7, 620);
			this.GdsSeltChk.Name = "GdsSeltChk";
			this.GdsSeltChk.Size = new System.Drawing.Size(76, 16);
			this.GdsSeltChk.TabIndex = 205;
			this.GdsSeltChk.Text = "단품선택";
			this.GdsSeltChk.UseVisualStyleBackColor = true;
			// 
			// MdoSelectNotBtn
			// 
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(546, 17);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 204;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			// 
			// MdoSelectAllBtn
			// 
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(524, 17);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 203;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			// 
			// MdoSelectOneBtn
			// 
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(502, 17);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 202;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			// 
			// InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(7, 45);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 201;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			// ChtIOLbl
			// 
			this.ChtIOLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.ChtIOLbl.ForeColor = System.Drawing.Color.Blue;
			this.ChtIOLbl.Location = new System.Drawing.Point(5, 642);
			this.ChtIOLbl.Name = "ChtIOLbl";
			this.ChtIOLbl.Size = new System.Drawing.Size(33, 14);
			this.ChtIOLbl.TabIndex = 200;
			this.ChtIOLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TrsNameLbl
			// 
			this.TrsNameLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TrsNameLbl.ForeColor = System.Drawing.Color.Blue;
			this.TrsNameLbl.Location = new System.Drawing.Point(87, 642);
			this.TrsNameLbl.Name = "TrsNameLbl";
			this.TrsNameLbl.Size = new System.Drawing.Size(200, 14);
			this.TrsNameLbl.TabIndex = 199;
			this.TrsNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TrsNoLbl
			// 
			this.TrsNoLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.TrsNoLbl.ForeColor = System.Drawing.Color.Blue;
			this.TrsNoLbl.Location = new System.Drawing.Point(41, 642);
			this.TrsNoLbl.Name = "TrsNoLbl";
			this.TrsNoLbl.Size = new System.Drawing.Size(43, 14);
			this.TrsNoLbl.TabIndex = 198;
			this.TrsNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MdoMultiChk
			// 
			this.MdoMultiChk.AutoSize = true;
			this.MdoMultiChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoMultiChk.ForeColor = System.Drawing.Color.Black;
			this.MdoMultiChk.Location = new System.Drawing.Point(379, 20);
			this.MdoMultiChk.Name = "MdoMultiChk";
			this.MdoMultiChk.Size = new System.Drawing.Size(50, 16);
			this.MdoMultiChk.TabIndex = 197;
			this.MdoMultiChk.Text = "다중";
			this.MdoMultiChk.UseVisualStyleBackColor = true;
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(257, 256);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 196;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// MdoStatusChk
			// 
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(328, 20);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 195;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			// 
			// MdoSeekBtn
			// 
			this.MdoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.MdoSeekBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSeekBtn.Location = new System.Drawing.Point(65, 5);
			this.MdoSeekBtn.Name = "MdoSeekBtn";
			this.MdoSeekBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoSeekBtn.TabIndex = 194;
			this.MdoSeekBtn.Tag = "Space";
			this.MdoSeekBtn.Text = "검색";
			this.MdoSeekBtn.UseVisualStyleBackColor = false;
			this.MdoSeekBtn.Click += new System.EventHandler(this.MdoSeekBtn_Click);
			// 
			// MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(829, 5);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 193;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			// MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(779, 5);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 192;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			// MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(729, 5);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 191;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			// MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 190;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			// MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(627, 5);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 189;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			// MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(577, 5);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 188;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(60, 35);
			this.MdoViewBtn.TabIndex = 187;
			this.MdoViewBtn.Text = "조회";
			this.MdoViewBtn.UseVisualStyleBackColor = false;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			// 
			// groupBox9
			// 
			this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.groupBox9.Controls.Add(this.MdoSort2Opt);
			this.groupBox9.Controls.Add(this.MdoSort1Opt);
			this.groupBox9.Controls.Add(this.MdoSort0Opt);
			this.groupBox9.Location = new System.Drawing.Point(128, 6);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(189, 33);
			this.groupBox9.TabIndex = 186;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "순서";
			// 
			// MdoSort2Opt
			// 
			this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort2Opt.Location = new System.Drawing.Point(118, 13);
			this.MdoSort2Opt.Name = "MdoSort2Opt";
			this.MdoSort2Opt.Size = new System.Drawing.Size(64, 16);
			this.MdoSort2Opt.TabIndex = 6;
			this.MdoSort2Opt.Text = "바코드";
			this.MdoSort2Opt.UseVisualStyleBackColor = false;
			this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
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
			this.MdoExitBtn.Location = new System.Drawing.Point(782, 619);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
			this.MdoExitBtn.TabIndex = 185;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			// 
			// MdoEnterBtn
			// 
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(680, 619);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
			this.MdoEnterBtn.TabIndex = 184;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(7, 45);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(870, 568);
			this.vaSpread1.TabIndex = 206;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			// GdsHelpFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(884, 662);
			this.Controls.Add(this.GdsSeltChk);
			this.Controls.Add(this.MdoSelectNotBtn);
			this.Controls.Add(this.MdoSelectAllBtn);
			this.Controls.Add(this.MdoSelectOneBtn);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.ChtIOLbl);
			this.Controls.Add(this.TrsNameLbl);
			this.Controls.Add(this.TrsNoLbl);
			this.Controls.Add(this.MdoMultiChk);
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
			this.Name = "GdsHelpFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "상품 코드 조회";
			this.Load += new System.EventHandler(this.GdsHelpFrm_Load);
			this.Activated += new System.EventHandler(this.GdsHelpFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GdsHelpFrm_FormClosed);
			this.groupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public GdsHelpFrm()
		{
			InitializeComponent();
		}

		private void GdsHelpFrm_Load(object sender, EventArgs e)
		{
			// Cleared here so that a close without a pick leaves the caller with 0.
			Mnu.GiGdsHelpFlg = 0;
			fiCompNo = Mnu.GiGdsHelpIDX;
			Cps.gtGetMejangMech(fiCompNo);
			// fiInit_MjMech is 1 only when a nonzero index is given and Com.GiInit_MjMech is 1
			// after gtGetMejangMech runs. For example, index 0 always gives 0.
			if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
			{
				fiInit_MjMech = 1;
			}
			else
			{
				fiInit_MjMech = 0;
			}
			// With Row and Col both -1 the settings address the whole sheet. The grid becomes
			// read-only, with user column resizing and header-click sorting.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Widths are captured before ftFormLoadExecute calls gtColSizeRead. This order keeps
			// the original widths for the reset button. Swapping it would store the saved widths
			// instead.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= vaSpread1.MaxCols)
				{
					fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
				}
				else
				{
					fcSizeCol[i] = 0.0m;
				}
			}
			ftFormLoadExecute();
		}

		private void GdsHelpFrm_Activated(object sender, EventArgs e)
		{
			// Activated can fire many times, for example after a child dialog closes. Only the
			// first one runs the query, seeded with Mnu.GsGdsHelpSeek.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				ftReadDataRtn(Mnu.GsGdsHelpSeek);
			}
		}

		private void GdsHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// If the form never activated, no widths or preferences are written.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Restores saved widths and the trader header. It then sets the pick checkbox from
		/// Mnu.GiGdsHelpSelt and applies three stored per-user settings, each clamped to its valid
		/// range before its control is set.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, Name);
			ftDisplayGdsChtName();
			GdsSeltChk.Checked = false;
			if (Mnu.GiGdsHelpSelt == 1)
			{
				GdsSeltChk.Checked = true;
			}
			// For example, a stored 5 is out of range, becomes 0 and selects the number sort.
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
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
			if (fiHelpOrder == 2)
			{
				MdoSort2Opt.Checked = true;
			}
			// Only 0 or 1 are kept. A value of 1 checks MdoStatusChk, which limits the query to
			// GcdStatus=0.
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpDelt");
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
			// Only 0 or 1 are kept. A value of 1 checks MdoMultiChk, which splits the search term
			// on spaces.
			fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpMulti");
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
		/// Saves current widths under the form name. It then turns each control's state back into
		/// the same integer codes that ftFormLoadExecute reads.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, Name);
			// Defaults to 0 and is overridden by whichever of Sort1 or Sort2 is checked, so a
			// checked Sort0 stores 0.
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked)
			{
				fiHelpOrder = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpOrder", fiHelpOrder);
			fiHelpDelt = 0;
			if (MdoStatusChk.Checked)
			{
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpDelt", fiHelpDelt);
			fiHelpMulti = 0;
			if (MdoMultiChk.Checked)
			{
				fiHelpMulti = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "GdsHelpMulti", fiHelpMulti);
		}

		/// <summary>
		/// ChtIOLbl shows one text for GiGdsHelpTrsIO 1, another for 2, and stays blank otherwise.
		/// The trader number and name labels are blank when GcGdsHelpTrsKey is 0.
		/// </summary>
		private void ftDisplayGdsChtName()
		{
			ChtIOLbl.Text = "";
			if (Mnu.GiGdsHelpTrsIO == 1)
			{
				ChtIOLbl.Text = "매입";
			}
			if (Mnu.GiGdsHelpTrsIO == 2)
			{
				ChtIOLbl.Text = "매출";
			}
			if (Mnu.GcGdsHelpTrsKey == 0m)
			{
				TrsNoLbl.Text = "";
				TrsNameLbl.Text = "";
			}
			else
			{
				TrsNoLbl.Text = Vlu.gsNos06c(Mnu.GcGdsHelpTrsNo, 1);
				TrsNameLbl.Text = Mnu.GsGdsHelpTrsName;
			}
		}

		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			// Restores only the load-time widths. A column with no captured width is set to 0.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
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

		/// <summary>
		/// Gathers checked rows into a key list for a multi-pick, or otherwise returns the active
		/// row as a single pick. It closes the form only when one of these succeeds.
		/// </summary>
		private void ftMdoEnterBtnClick()
		{
			// Ignored while loading or while another Enter or check-mark action holds
			// fiMdoEnterExecute.
			if (DataLoadLbl.Visible || fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			// Cleared so the list holds only keys gathered in this pass.
			Mnu.GsGdsHelpString = "";
			if (vaSpread1.MaxRows >= 1)
			{
				int maxRows = vaSpread1.MaxRows;
				// Reads each row in grid order. A row with the check mark in column 2 adds its
				// column 28 key, unless its column 1 number ends in "0000". Two such rows give
				// "key1,key2".
				for (int i = 1; i <= maxRows; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "√")
					{
						vaSpread1.Col = 1;
						if (Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4) != "0000")
						{
							vaSpread1.Col = 28;
							string sGdsKey = Str.gsGetNullTrim(vaSpread1.Value);
							if (Mnu.GsGdsHelpString == "")
							{
								Mnu.GsGdsHelpString = sGdsKey;
							}
							else
							{
								Mnu.GsGdsHelpString = Mnu.GsGdsHelpString + "," + sGdsKey;
							}
						}
					}
				}
			}
			bool skipActiveRow = false;
			// With any key collected, the selection dialog runs. A result of 1 closes with flag 2.
			// A result of 0 keeps the form open and skips the single pick. Any other result falls
			// through to the single pick.
			if (Mnu.GsGdsHelpString != "")
			{
				Mnu.GiGdsHelpSeltFlg = 0;
				ftGdsHelpSeltBtn_Click();
				switch (Mnu.GiGdsHelpSeltFlg)
				{
				case 0:
					skipActiveRow = true;
					break;
				case 1:
					Mnu.GiGdsHelpFlg = 2;
					Close();
					return;
				}
			}
			if (!skipActiveRow)
			{
				// Works from the active row. A row below 1 means nothing is active and no pick
				// happens.
				vaSpread1.Row = vaSpread1.ActiveRow;
				if (vaSpread1.Row >= 1)
				{
					vaSpread1.Col = 1;
					Mnu.GcGdsHelpNo = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 28;
					Mnu.GcGdsHelpKey = Str.gcGetNullValue(vaSpread1.Value);
					// A single pick needs a nonzero number and key. When GiGdsHelpSelt is 1, a
					// number ending in "0000" is also refused.
					if (Mnu.GcGdsHelpNo != 0m && Mnu.GcGdsHelpKey != 0m && (Mnu.GiGdsHelpSelt == 0 || Str.gsRight(Str.gsCStr(Mnu.GcGdsHelpNo), 4) != "0000"))
					{
						Mnu.GiGdsHelpFlg = 1;
						Close();
						return;
					}
				}
			}
			// Reached only when nothing closed the form. The button and the guard are restored so
			// Enter can be tried again.
			MdoEnterBtn.Enabled = true;
			vaSpread1.Focus();
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Ignored while loading. The button is disabled before Close, and any exception message
		/// from Close is kept in Com.GsErrMessage.
		/// </summary>
		private void ftMdoExitBtnClick()
		{
			if (!DataLoadLbl.Visible)
			{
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
		}

		/// <summary>
		/// Runs the external selection dialog once at a time. Its result is read from
		/// Mnu.GiGdsHelpSeltFlg by the caller.
		/// </summary>
		private void ftGdsHelpSeltBtn_Click()
		{
			if (fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				SetFocusBtn.Focus();
				Mnu.mnuGdsHelpSelt_Run();
				fiMdoHelpExecute = 0;
			}
		}

		/// <summary>
		/// Reloads with an empty term, which adds no text filter. Only GcdNo&gt;0 and the optional
		/// status filter remain.
		/// </summary>
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoSpaceExecute == 0)
			{
				fiMdoSpaceExecute = 1;
				SetFocusBtn.Focus();
				ftReadDataRtn("");
				fiMdoSpaceExecute = 0;
			}
		}

		private void MdoSeekBtn_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Opens the direct-search dialog and reloads only when Mnu.GiDirectGoFlg is 1, using
		/// Mnu.GsDirectGoSeek. Focus returns to the active row either way.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute == 0)
			{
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
		}

		private void ftSpreadFocus()
		{
			// Re-activates column 1 of the current row so keyboard focus lands on a real cell.
			// With no active row it only focuses the grid.
			int activeRow = vaSpread1.ActiveRow;
			if (activeRow >= 1)
			{
				vaSpread1.Row = activeRow;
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
		/// Moves to row 1, column 1. With an empty grid it only focuses.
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

		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves up 25 rows, clamped at 1. For example, active row 10 gives -15 and becomes
				// 1. The column always resets to 1.
				iRow -= 25;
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

		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves one row up and stops at row 1.
				iRow--;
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

		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves one row down and stops at MaxRows.
				iRow++;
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

		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;
				// Moves down 25 rows, clamped to MaxRows. For example, row 190 of 200 gives 215
				// and becomes 200.
				iRow += 25;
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

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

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
		/// The sort handlers sort only when row 1 column 1 holds text, so an empty grid is left
		/// alone.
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

		private void MdoSort2Opt_Click(object sender, EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort2Rtn();
				}
			}
		}

		/// <summary>
		/// Sorts all rows by column 1 (number), then column 3 (name), with order code 1 for both.
		/// It then returns to the first row.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] aKeys = new int[2];
			int[] aOrders = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			aKeys[0] = 1;
			aOrders[0] = 1;
			aKeys[1] = 3;
			aOrders[1] = 1;
			object key = aKeys;
			object sortOrder = aOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref sortOrder);
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void ftMdoSort1Rtn()
		{
			// Sorts by columns 3, 4 and 1, which match the SQL order GcdName, GcdKyg, GcdNo used
			// by the name option.
			int[] aKeys = new int[3];
			int[] aOrders = new int[3];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			aKeys[0] = 3;
			aOrders[0] = 1;
			aKeys[1] = 4;
			aOrders[1] = 1;
			aKeys[2] = 1;
			aOrders[2] = 1;
			object key = aKeys;
			object sortOrder = aOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref sortOrder);
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void ftMdoSort2Rtn()
		{
			// Sorts by column 5 (barcode) then column 1 (number), which matches the SQL barcode
			// order.
			int[] aKeys = new int[2];
			int[] aOrders = new int[2];
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			aKeys[0] = 5;
			aOrders[0] = 1;
			aKeys[1] = 1;
			aOrders[1] = 1;
			object key = aKeys;
			object sortOrder = aOrders;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref sortOrder);
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void MdoSelectOneBtn_Click(object sender, EventArgs e)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(object sender, EventArgs e)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(object sender, EventArgs e)
		{
			ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the check mark on the active row. A checked row is cleared. An unchecked row is
		/// marked only when the last four characters of its column 1 value parse to more than 0, so
		/// numbers ending in "0000" cannot be checked.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				vaSpread1.Row = vaSpread1.ActiveRow;
				if (vaSpread1.Row >= 1)
				{
					vaSpread1.Col = 1;
					int iItemNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						if (iItemNo > 0)
						{
							vaSpread1.Value = "√";
						}
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
				fiMdoEnterExecute = 0;
				ftSpreadFocus();
			}
		}

		/// <summary>
		/// Marks every row that passes the same last-four-digits test. Rows that fail it keep their
		/// current column 2 value.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				if (vaSpread1.MaxRows >= 1)
				{
					int maxRows = vaSpread1.MaxRows;
					for (int i = 1; i <= maxRows; i++)
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						int iItemNo = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
						vaSpread1.Col = 2;
						if (iItemNo > 0)
						{
							vaSpread1.Value = "√";
						}
					}
				}
				fiMdoEnterExecute = 0;
				ftSpreadFocus();
			}
		}

		/// <summary>
		/// Clears column 2 on every row without any test.
		/// </summary>
		private void ftMdoAllCancel()
		{
			if (fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				if (vaSpread1.MaxRows >= 1)
				{
					int maxRows = vaSpread1.MaxRows;
					for (int i = 1; i <= maxRows; i++)
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
				fiMdoEnterExecute = 0;
				ftSpreadFocus();
			}
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// keyCode holds Windows virtual-key codes: 27 Esc, 13 Enter, 32 Space, 112 to 120 F1
			// to F9. A shift value of 0 means no modifier and 2 means Ctrl.
			if (!DataLoadLbl.Visible)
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
				if (e.shift == 0)
				{
					if (e.keyCode == 112)
					{
						ftMdoSelectOnOff();
					}
					if (e.keyCode == 116)
					{
						// Setting Checked raises CheckedChanged, not Click, so the sort handler is
						// called directly after it.
						MdoSort0Opt.Checked = true;
						MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
					}
					if (e.keyCode == 117)
					{
						MdoSort1Opt.Checked = true;
						MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
					}
					if (e.keyCode == 120)
					{
						MdoSort2Opt.Checked = true;
						MdoSort2Opt_Click(MdoSort2Opt, EventArgs.Empty);
					}
					if (e.keyCode == 118)
					{
						// F7 and F8 only flip the checkboxes. The changed filter takes effect on
						// the next load.
						MdoStatusChk.Checked = !MdoStatusChk.Checked;
					}
					if (e.keyCode == 119)
					{
						MdoMultiChk.Checked = !MdoMultiChk.Checked;
					}
				}
				// Ctrl+F1 checks all eligible rows and Ctrl+F2 clears all rows.
				if (e.shift == 2)
				{
					if (e.keyCode == 112)
					{
						ftMdoAllSelect();
					}
					if (e.keyCode == 113)
					{
						ftMdoAllCancel();
					}
				}
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoEnterBtnClick();
		}

		/// <summary>
		/// Builds a WHERE clause from the term and the checkboxes, runs the query, and writes one
		/// grid row per record. It then formats cells by tax, box, trade and status values.
		/// </summary>
		private void ftReadDataRtn(string sSeek)
		{
			// The visible label blocks keys and buttons during the load, and DoEvents lets it
			// paint before the query runs.
			DataLoadLbl.Visible = true;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread1.MaxRows = 0;
			if (sSeek != null)
			{
				// Doubles single quotes so the term stays inside the SQL string literals. For
				// example, a'b becomes a''b.
				sSeek = sSeek.Replace("'", "''");
			}
			string sWhere = " (A.GcdNo>0) ";
			int iSplitCnt = 0;
			if (MdoMultiChk.Checked)
			{
				// In multi mode the term is split on spaces. The pieces are read from
				// Str.GsSplitStr1 starting at index 1, up to the returned count.
				iSplitCnt = Str.giSplitString(sSeek, " ", 1);
			}
			if (sSeek != "")
			{
				// A single term must appear with LIKE '%term%' in any of seven columns, either as
				// stored or with spaces removed. A term of only spaces adds no clause.
				if (iSplitCnt == 0)
				{
					string sWhere1 = "   And   ( (A.GcdName Like '%" + sSeek + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeek + "%')         Or (A.GcdKyg Like '%" + sSeek + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeek + "%')         Or (A.GcdCompNo Like '%" + sSeek + "%') Or (Replace(A.GcdCompNo,' ','') Like '%" + sSeek + "%')         Or (A.GcdBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeek + "%')         Or (A.GcdBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeek + "%')         Or (A.GcdMBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeek + "%')         Or (A.GcdBBoxBarcode Like '%" + sSeek + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeek + "%')          ) ";
					if (Str.gsTrim(sSeek) != "")
					{
						sWhere += sWhere1;
					}
				}
				else
				{
					// Each nonblank piece adds its own And group. For example, "abc 12" needs both
					// "abc" and "12" to match somewhere in the row.
					string sWhere1 = "   And   ( (A.GcdName Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdName,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdKyg Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdCompNo Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdCompNo,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdBarcode Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdBoxBarcode Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdMBoxBarcode Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[1] + "%')         Or (A.GcdBBoxBarcode Like '%" + Str.GsSplitStr1[1] + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[1] + "%')          ) ";
					if (Str.gsTrim(Str.GsSplitStr1[1]) != "")
					{
						sWhere += sWhere1;
					}
					for (int i = 2; i <= iSplitCnt; i++)
					{
						string sWhere2 = "   And   ( (A.GcdName Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdName,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdKyg Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdCompNo Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdCompNo,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdBarcode Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdBoxBarcode Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdMBoxBarcode Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[i] + "%')         Or (A.GcdBBoxBarcode Like '%" + Str.GsSplitStr1[i] + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + Str.GsSplitStr1[i] + "%')          ) ";
						if (Str.gsTrim(Str.GsSplitStr1[i]) != "")
						{
							sWhere += sWhere2;
						}
					}
				}
			}
			if (MdoStatusChk.Checked)
			{
				sWhere += " And (A.GcdStatus=0) ";
			}
			// Every join is a left outer join, so products without box, trader, price or
			// last-trade rows still appear with empty values. The price and last-trade joins use
			// fiCompNo and Mnu.GcGdsHelpTrsKey.
			fStrSQL = " Select  " + Com.gsTopHelp() + "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdDanwi, A.GcdBoxSu, A.GcdAbc,          A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo, A.GcdDanga, A.GcdDanga2,          A.GcdMech, A.GcdMech2, A.GcdMech3, A.GcdSpMech, A.GcdSpMech2, A.GcdSpMech3,          A.GcdLastIn, A.GcdLastOut, A.GcdLastInPrice, A.GcdLastOutPrice,          A.GcdSome, A.GcdSel1, A.GcdSpecial, A.GcdStatus,          B1.BoxNo2, B2.BoxNo As Box2No,          B.TcdName,          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3,          P.TpsMeip1, P.TpsMech1,          Li.LmiDate, Li.LmiDanga, Lo.LmcDate, Lo.LmcDanga  from    GdsCode A          Left Outer Join BoxCode B1 On A.GcdKey=B1.BoxNo          Left Outer Join BoxCode B2 On A.GcdKey=B2.BoxNo2          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo + "          Left Outer Join TrsPris P On A.GcdKey=P.TpsGdsKey And P.TpsTrsKey=" + Mnu.GcGdsHelpTrsKey + " And P.TpsIDX=" + fiCompNo + "          Left Outer Join GdsLmip Li On A.GcdKey=Li.LmiGdsKey And Li.LmiIDX=" + fiCompNo + " And Li.LmiTrsKey=" + Mnu.GcGdsHelpTrsKey + "          Left Outer Join GdsLmch Lo On A.GcdKey=Lo.LmcGdsKey And Lo.LmcIDX=" + fiCompNo + " And Lo.LmcTrsKey=" + Mnu.GcGdsHelpTrsKey + "  Where   " + sWhere + "  Order by ";
			if (MdoSort0Opt.Checked)
			{
				fStrSQL += " A.GcdNo ";
			}
			if (MdoSort1Opt.Checked)
			{
				fStrSQL += " A.GcdName, A.GcdKyg, A.GcdNo ";
			}
			if (MdoSort2Opt.Checked)
			{
				fStrSQL += " A.GcdBarcode, A.GcdNo ";
			}
			// A keyset cursor is used so RecordCount gives the row total, which sizes the grid
			// before filling.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int recordCount = Ado.GAdoRst.RecordCount;
			if (recordCount >= 1)
			{
				vaSpread1.MaxRows = recordCount;
				// Redraw is turned off while thousands of cell writes run. It is turned back on
				// after the loop.
				vaSpread1.ReDraw = false;
				int iRow = 0;
				while (!Ado.GAdoRst.EOF)
				{
					iRow++;
					vaSpread1.Row = iRow;
					string sGdsNo = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
					int iGcdTax = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
					int iGcdSpecial = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSpecial"].Value.ToString());
					// Reset per record so the bold and color checks further down never see a
					// previous row's price.
					fcGcdLastInPrice = 0.0m;
					fcGcdLastOutPrice = 0.0m;
					fcTpsMeip1 = 0.0m;
					fcTpsMech1 = 0.0m;
					vaSpread1.Col = 1;
					vaSpread1.Value = sGdsNo;
					vaSpread1.ForeColor = Color.Black;
					if (iGcdTax == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					if (iGcdTax == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}
					// BoxNo2 is tested second, so its back color wins when both box links are
					// present.
					if (Str.gcGetNullValue(Ado.GAdoRst.Fields["Box2No"].Value.ToString()) != 0m)
					{
						vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
					}
					if (Str.gcGetNullValue(Ado.GAdoRst.Fields["BoxNo2"].Value.ToString()) != 0m)
					{
						vaSpread1.BackColor = Clr.GcnClrFromArgb(12632256);
					}
					// Column 2 holds the check mark. It starts empty on every load, so earlier
					// checks are lost on reload.
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = Color.Red;
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
					if (iGcdSpecial == 1)
					{
						vaSpread1.FontBold = true;
					}
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
					}
					vaSpread1.Col = 6;
					vaSpread1.Value = Cde.gsGetTaxSeltName(iGcdTax);
					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
					vaSpread1.Col = 11;
					vaSpread1.Value = "";
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSome"].Value.ToString()), 1);
					vaSpread1.Col = 13;
					vaSpread1.Value = ((iGcdSpecial == 1) ? "*" : "");
					vaSpread1.Col = 14;
					vaSpread1.Value = "";
					vaSpread1.Col = 15;
					vaSpread1.Value = "?";
					vaSpread1.Col = 16;
					vaSpread1.Value = "?";
					// Columns 15 and 16 show last date and price from GdsLmip when GiGdsHelpTrsIO
					// is 1 and from GdsLmch when it is 2. Otherwise they keep "?".
					if (Mnu.GiGdsHelpTrsIO == 1)
					{
						vaSpread1.Col = 15;
						vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["LmiDate"].Value.ToString()));
						vaSpread1.Col = 16;
						fcGcdLastInPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmiDanga"].Value.ToString());
						vaSpread1.Value = Vlu.gsCurToStr122Int(fcGcdLastInPrice, 1);
					}
					if (Mnu.GiGdsHelpTrsIO == 2)
					{
						vaSpread1.Col = 15;
						vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["LmcDate"].Value.ToString()));
						vaSpread1.Col = 16;
						fcGcdLastOutPrice = Str.gcGetNullValue(Ado.GAdoRst.Fields["LmcDanga"].Value.ToString());
						vaSpread1.Value = Vlu.gsCurToStr140(fcGcdLastOutPrice, 1);
					}
					vaSpread1.Col = 17;
					vaSpread1.Value = "?";
					if (Mnu.GiGdsHelpTrsIO == 1)
					{
						vaSpread1.Col = 17;
						fcTpsMeip1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMeip1"].Value.ToString());
						vaSpread1.Value = Vlu.gsCurToStr122Int(fcTpsMeip1, 1);
					}
					if (Mnu.GiGdsHelpTrsIO == 2)
					{
						vaSpread1.Col = 17;
						fcTpsMech1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TpsMech1"].Value.ToString());
						vaSpread1.Value = Vlu.gsCurToStr140(fcTpsMech1, 1);
					}
					// Columns 18 and 20 always come from GdsCode. Columns 19, 21 and 22 switch to
					// GdsMejg values when fiInit_MjMech is 1.
					if (fiInit_MjMech == 0)
					{
						vaSpread1.Col = 18;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
						vaSpread1.Col = 19;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString()), 1);
						vaSpread1.Col = 20;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
						vaSpread1.Col = 21;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
						vaSpread1.Col = 22;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech3"].Value.ToString()), 1);
					}
					else
					{
						vaSpread1.Col = 18;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
						vaSpread1.Col = 19;
						vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjDanga2"].Value.ToString()), 1);
						vaSpread1.Col = 20;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
						vaSpread1.Col = 21;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech2"].Value.ToString()), 1);
						vaSpread1.Col = 22;
						vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GmjMech3"].Value.ToString()), 1);
					}
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech"].Value.ToString()), 1);
					vaSpread1.Col = 24;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech2"].Value.ToString()), 1);
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdSpMech3"].Value.ToString()), 1);
					vaSpread1.Col = 26;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
					vaSpread1.Col = 27;
					vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
					// Column 28 holds the product key that Enter returns or joins into the key
					// list.
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
					vaSpread1.Col = 29;
					vaSpread1.Value = "";
					// A nonzero last price bolds the number cell. A nonzero trader price recolors
					// the name cell, for the active direction.
					if (Mnu.GiGdsHelpTrsIO == 1)
					{
						if (fcGcdLastInPrice != 0m)
						{
							vaSpread1.Col = 1;
							vaSpread1.FontBold = true;
						}
						if (fcTpsMeip1 != 0m)
						{
							vaSpread1.Col = 3;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
						}
					}
					if (Mnu.GiGdsHelpTrsIO == 2)
					{
						if (fcGcdLastOutPrice != 0m)
						{
							vaSpread1.Col = 1;
							vaSpread1.FontBold = true;
						}
						if (fcTpsMech1 != 0m)
						{
							vaSpread1.Col = 3;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
						}
					}
					// Numbers ending in seven zeros get one color scheme across every column, and
					// those ending in four zeros another. The seven-zero test comes first because
					// such numbers also end in four zeros. Both override the per-cell colors set
					// earlier.
					if (Str.gsRight(sGdsNo, 7) == "0000000")
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
						}
					}
					else if (Str.gsRight(sGdsNo, 4) == "0000")
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
						}
					}
					// Applied last, so a GcdStatus of 1 recolors the text of every cell over the
					// earlier schemes.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
					{
						for (int i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}
					Ado.GAdoRst.MoveNext();
				}
				vaSpread1.ReDraw = true;
			}
			// The recordset is closed even when no rows came back. The label is hidden last, which
			// re-enables the keys and buttons.
			Ado.GAdoRst.Close();
			Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;
		}
	}
}
