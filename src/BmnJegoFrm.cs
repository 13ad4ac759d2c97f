/*
 * Builds a read-only grid that sums goods quantities and amounts from one or more GdsMast tables
 * over a date range and groups them by a chosen code hierarchy, supplier code or selection code,
 * then appends a grand total row and two split total rows. Clicking the list button disables the
 * controls and calls ftDisplayDataRtn, which gets a union query from fsGetTableNameMons and hands
 * it to ftDisplayDataSub; that method wraps it in the grouping query picked by fiHelpOrder and
 * fills the grid record by record. These steps share form fields: the company number fiCompNo, the
 * extra filter fsGdsString, the date strings fsStDate and fsEdDate, and the running total fields.
 * The level and grouping choices are read from per-user settings through Reg at load and written
 * back at close, and the Activated pass fills the company options once. Double-click or Enter on a
 * row passes its code, key and the last loaded dates to Mnu to open a detail screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    /// <summary>
    /// The grid's columns are fixed by index: column 1 holds the row's code, column 3 its name,
    /// column 4 a marker, columns 5 to 40 amounts, quantities and ratios, and column 41 the key
    /// that ftMdoView2Btn_Click reads back through fiColKey.
    /// </summary>
    public class BmnJegoFrm : System.Windows.Forms.Form
    {
        // 부문코드별 재고 현황

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        /// <summary>
        /// ft_AllButton_Disable saves this button's Enabled state but never clears it, so it can
        /// still be clicked during a load; its handler only sets Com.GiViewStop, which the record
        /// loop checks.
        /// </summary>
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        /// <summary>
        /// Settings panel that holds only its close button. Load, ftSelectCompNo,
        /// ft_AllButton_Disable and the two settings buttons all toggle its visibility.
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
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoView2Btn;
        private System.Windows.Forms.RadioButton MdoSort6Opt;
        internal System.Windows.Forms.Panel MdoTopPnl;
        /// <summary>
        /// The grid is addressed through its current Row and Col properties: every read or write of
        /// Value, ForeColor or BackColor applies to the cell last selected, which is why each
        /// access below sets Row and Col first.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.RadioButton MdoSort5Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort4Opt;
        private System.Windows.Forms.RadioButton MdoSort3Opt;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.RadioButton MdoSelt2Opt;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        /// <summary>
        /// Visible only while ftDisplayDataRtn runs; vaSpread1_KeyDownEvent checks it to ignore
        /// Space and Enter during a load.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.GroupBox ExtSeltGbx;
        private System.Windows.Forms.RadioButton MdoSelt1Opt;
        private System.Windows.Forms.RadioButton MdoSelt0Opt;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        /// <summary>
        /// Shows the record count when the query opens, then processed/all every hundred records,
        /// and at the end shown rows/all records.
        /// </summary>
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        /// <summary>
        /// Start of the range; fsGetTableNameMons copies it into fsStDate when a load starts.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        /// <summary>
        /// End of the range; copied into fsEdDate when a load starts.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        /// <summary>
        /// One-pixel button that takes focus off the grid before a dialog opens or before controls
        /// are disabled.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Holds company options 0 to 10; Activated leaves it enabled only when the form starts
        /// with company number 0.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoCompGbx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Company number used in the GmsIDX filter and passed to the Mnu dialogs; 0 adds no
        /// company condition, so rows of every GmsIDX are summed.
        /// </summary>
        private int fiCompNo;       // 관리중인 환경변호
        /// <summary>
        /// Stays 0 until an Activated pass runs with Created true; FormClosed writes settings only
        /// once it is 1.
        /// </summary>
        private int fiFirstRun;

        /// <summary>
        /// Re-entry guards, each 1 while its routine runs. The routines call Application.DoEvents
        /// or open dialogs, which could otherwise let a second click start the same routine again;
        /// fiMdoHelpExecute is shared by the select and print buttons.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        private int fiMdoHelpExecute;
        private int fiMdoSeltExecute;

        /// <summary>
        /// Copies of the Mnu access flags taken in Load.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;

        /// <summary>
        /// Holds the grouping query built by the last call to ftDisplayDataSub.
        /// </summary>
        private string fStrSQL;

        /// <summary>
        /// Column widths captured in Load before saved widths are applied, indexed by column number
        /// so index 0 is unused; only entries 1 to 100 are ever filled, and columns past MaxCols
        /// get 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Column that ftDisplayDataSub fills with each row's key and ftMdoView2Btn_Click reads
        /// back; it must match the column written with vcReKey.
        /// </summary>
        private int fiColKey = 41;
        /// <summary>
        /// Extra SQL condition text from the selection dialog, placed after the date range in every
        /// union member; an empty string adds no condition.
        /// </summary>
        private string fsGdsString = "";
        /// <summary>
        /// Picker values as strings at the last load; ftMdoView2Btn_Click passes these, not the
        /// pickers' current values, so a changed range takes effect only after reloading.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Count of GdsMast tables from Dbc.giGetTableName; character i of each of the four fsTb
        /// strings together make up the suffix of table i.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Grouping choice 0 to 6 matching MdoSort0Opt to MdoSort6Opt; it picks the query in
        /// ftDisplayDataSub and is sent to the detail screen.
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Level filter 0 to 2 matching MdoSelt0Opt to MdoSelt2Opt: 0 shows all levels, 1 hides
        /// rows with a third code, 2 keeps only rows with no second or third code.
        /// </summary>
        private int fiGdsSelt;
        /// <summary>
        /// Grand totals, summed only from rows without a second or third code so amounts repeated
        /// by lower-level rows are not counted twice.
        /// </summary>
        private decimal fcTotMiSu;
        private decimal fcTotMiHab;
        private decimal fcTotMiIik;
        private decimal fcTotMcSu;
        private decimal fcTotMcHab;
        private decimal fcTotMcIik;
        private decimal fcTotChaek;
        private decimal fcTotCarry;
        private decimal fcTotNow;
        private decimal fcTotJegoChaek;
        private decimal fcTotCarryMeip;
        private decimal fcTotCarryMech;
        private decimal fcTotNowMeip;
        private decimal fcTotNowMech;
        private decimal fcTotJegoIik;
        /// <summary>
        /// Split totals: the Tt1 fields take rows whose BmnJata value is 0 and the Tt2 fields take
        /// the rest; together they equal the grand totals.
        /// </summary>
        private decimal fcTt1MiSu;
        private decimal fcTt1MiHab;
        private decimal fcTt1MiIik;
        private decimal fcTt1McSu;
        private decimal fcTt1McHab;
        private decimal fcTt1McIik;
        private decimal fcTt1Chaek;
        private decimal fcTt1Carry;
        private decimal fcTt1Now;
        private decimal fcTt1JegoChaek;
        private decimal fcTt1CarryMeip;
        private decimal fcTt1CarryMech;
        private decimal fcTt1NowMeip;
        private decimal fcTt1NowMech;
        private decimal fcTt1JegoIik;
        private decimal fcTt2MiSu;
        private decimal fcTt2MiHab;
        private decimal fcTt2MiIik;
        private decimal fcTt2McSu;
        private decimal fcTt2McHab;
        private decimal fcTt2McIik;
        private decimal fcTt2Chaek;
        private decimal fcTt2Carry;
        private decimal fcTt2Now;
        private decimal fcTt2JegoChaek;
        private decimal fcTt2CarryMeip;
        private decimal fcTt2CarryMech;
        private decimal fcTt2NowMeip;
        private decimal fcTt2NowMech;
        private decimal fcTt2JegoIik;

        /// <summary>
        /// Creates, places and styles every control and attaches the event handlers, including the
        /// form's Load, Activated, FormClosed and Resize handlers and the grid's DblClick and
        /// KeyDownEvent handlers; renaming a handler means changing its wiring line here too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BmnJegoFrm));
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
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoSort6Opt = new System.Windows.Forms.RadioButton();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoSort5Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort4Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort3Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelt2Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.ExtSeltGbx = new System.Windows.Forms.GroupBox();
            this.MdoSelt1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSelt0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.ExtSeltGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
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
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 194;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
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
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 197;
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
            this.DateTimeLbl.TabIndex = 156;
            this.DateTimeLbl.Text = "~";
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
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
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            // 
            // MdoSort6Opt
            // 
            this.MdoSort6Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort6Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort6Opt.Location = new System.Drawing.Point(404, 6);
            this.MdoSort6Opt.Name = "MdoSort6Opt";
            this.MdoSort6Opt.Size = new System.Drawing.Size(63, 19);
            this.MdoSort6Opt.TabIndex = 7;
            this.MdoSort6Opt.Text = "종류";
            this.MdoSort6Opt.UseVisualStyleBackColor = false;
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
            // MdoSort5Opt
            // 
            this.MdoSort5Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort5Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort5Opt.Location = new System.Drawing.Point(346, 6);
            this.MdoSort5Opt.Name = "MdoSort5Opt";
            this.MdoSort5Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort5Opt.TabIndex = 6;
            this.MdoSort5Opt.Text = "Az";
            this.MdoSort5Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort6Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort5Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort4Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort3Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(474, 31);
            this.MdoSortGbx.TabIndex = 158;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort4Opt
            // 
            this.MdoSort4Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort4Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort4Opt.Location = new System.Drawing.Point(272, 6);
            this.MdoSort4Opt.Name = "MdoSort4Opt";
            this.MdoSort4Opt.Size = new System.Drawing.Size(71, 19);
            this.MdoSort4Opt.TabIndex = 5;
            this.MdoSort4Opt.Text = "매입처";
            this.MdoSort4Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSort3Opt
            // 
            this.MdoSort3Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort3Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort3Opt.Location = new System.Drawing.Point(206, 6);
            this.MdoSort3Opt.Name = "MdoSort3Opt";
            this.MdoSort3Opt.Size = new System.Drawing.Size(63, 19);
            this.MdoSort3Opt.TabIndex = 4;
            this.MdoSort3Opt.Text = "위치";
            this.MdoSort3Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(140, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(63, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "부문3";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(74, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(63, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "부문2";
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
            this.MdoSort0Opt.Size = new System.Drawing.Size(63, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "부문1";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoSelt2Opt
            // 
            this.MdoSelt2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelt2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSelt2Opt.Location = new System.Drawing.Point(118, 12);
            this.MdoSelt2Opt.Name = "MdoSelt2Opt";
            this.MdoSelt2Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSelt2Opt.TabIndex = 6;
            this.MdoSelt2Opt.Text = "대";
            this.MdoSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 191;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 196;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // ExtSeltGbx
            // 
            this.ExtSeltGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ExtSeltGbx.Controls.Add(this.MdoSelt2Opt);
            this.ExtSeltGbx.Controls.Add(this.MdoSelt1Opt);
            this.ExtSeltGbx.Controls.Add(this.MdoSelt0Opt);
            this.ExtSeltGbx.Location = new System.Drawing.Point(692, 39);
            this.ExtSeltGbx.Name = "ExtSeltGbx";
            this.ExtSeltGbx.Size = new System.Drawing.Size(176, 32);
            this.ExtSeltGbx.TabIndex = 178;
            this.ExtSeltGbx.TabStop = false;
            this.ExtSeltGbx.Text = "구분";
            // 
            // MdoSelt1Opt
            // 
            this.MdoSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSelt1Opt.Location = new System.Drawing.Point(63, 12);
            this.MdoSelt1Opt.Name = "MdoSelt1Opt";
            this.MdoSelt1Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSelt1Opt.TabIndex = 5;
            this.MdoSelt1Opt.Text = "중";
            this.MdoSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSelt0Opt
            // 
            this.MdoSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSelt0Opt.Location = new System.Drawing.Point(8, 12);
            this.MdoSelt0Opt.Name = "MdoSelt0Opt";
            this.MdoSelt0Opt.Size = new System.Drawing.Size(51, 16);
            this.MdoSelt0Opt.TabIndex = 4;
            this.MdoSelt0Opt.Text = "소";
            this.MdoSelt0Opt.UseVisualStyleBackColor = false;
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
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 195;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.ExtSeltGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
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
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 193;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 704;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 154;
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
            this.DateTimePicker0.TabIndex = 155;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 190;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 189;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.MdoCompGbx.TabIndex = 192;
            this.MdoCompGbx.TabStop = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 198;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // BmnJegoFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "BmnJegoFrm";
            this.Text = "부문별 재고 현황";
            this.Load += new System.EventHandler(this.BmnJegoFrm_Load);
            this.Activated += new System.EventHandler(this.BmnJegoFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.BmnJegoFrm_FormClosed);
            this.Resize += new System.EventHandler(this.BmnJegoFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.ExtSeltGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only builds the controls; company, access flags and saved options are read later in Load
        /// and Activated.
        /// </summary>
        public BmnJegoFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies shared company and access values, locks the grid with column resize and sort
        /// allowed, records the designer column widths, then loads saved widths and options.
        /// </summary>
        private void BmnJegoFrm_Load(System.Object sender, System.EventArgs e)
        {
            // Shows the form's Name in the right-hand status label.
            MdoBottom2Lbl.Text = this.Name;
            // A shared exit lock disables the exit button from the start; MdoLockBtn can toggle it
            // later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request still set from an earlier load so the first load is not
            // stopped at its first record.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // Re-applies the panel's size and position and raises it above the grid, which it
            // overlaps.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // Takes the first six characters of Com.GsDate and appends "01"; the MdoDate0Opt check
            // two lines down replaces this value.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Setting Checked raises MdoDate0Opt_CheckedChanged, which puts Com.GsDate into both
            // pickers, so Load ends with a one-day range rather than the month start set above.
            MdoDate0Opt.Checked = true;
            // Row and Col of -1 address the whole sheet, so Lock applies to every cell and the
            // grid is read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Runs before ftFormLoadExecute applies saved widths, so InitColsBtn can go back to
            // these values; if MaxCols is 40, entries 41 to 100 are set to 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }
            // Applies saved column widths and restores the level and grouping options.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { BmnJegoFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Does its work once, when the window exists: labels the company options from
        /// Com.GsCompRunName, disables options whose name is empty, and checks the option matching
        /// fiCompNo.
        /// </summary>
        private void BmnJegoFrm_Activated(System.Object sender, System.EventArgs e)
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
                // Starting company 0 lets the user switch companies; any other starting company
                // locks the whole group on its own option.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // Options with an empty run name are disabled here, and the check below depends on
                // this to refuse them.
                if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;
                // With starting company 0, the preferred Com.GiCompSeltNo is taken only if its
                // option is still enabled; for example GiCompSeltNo 3 with an empty third name
                // leaves fiCompNo at 0 and option 0 checked.
                if (Com.GiCompNo == 0)
                {
                    if ((Com.GiCompSeltNo == 1) && (MdoComp01Opt.Enabled == true)) fiCompNo = 1;
                    if ((Com.GiCompSeltNo == 2) && (MdoComp02Opt.Enabled == true)) fiCompNo = 2;
                    if ((Com.GiCompSeltNo == 3) && (MdoComp03Opt.Enabled == true)) fiCompNo = 3;
                    if ((Com.GiCompSeltNo == 4) && (MdoComp04Opt.Enabled == true)) fiCompNo = 4;
                    if ((Com.GiCompSeltNo == 5) && (MdoComp05Opt.Enabled == true)) fiCompNo = 5;
                    if ((Com.GiCompSeltNo == 6) && (MdoComp06Opt.Enabled == true)) fiCompNo = 6;
                    if ((Com.GiCompSeltNo == 7) && (MdoComp07Opt.Enabled == true)) fiCompNo = 7;
                    if ((Com.GiCompSeltNo == 8) && (MdoComp08Opt.Enabled == true)) fiCompNo = 8;
                    if ((Com.GiCompSeltNo == 9) && (MdoComp09Opt.Enabled == true)) fiCompNo = 9;
                    if ((Com.GiCompSeltNo == 10) && (MdoComp10Opt.Enabled == true)) fiCompNo = 10;
                }
                // Each Checked = true raises CheckedChanged, so ftSelectCompNo runs again and
                // clears the grid to 500 blank rows.
                if (fiCompNo == 1) MdoComp01Opt.Checked = true;
                if (fiCompNo == 2) MdoComp02Opt.Checked = true;
                if (fiCompNo == 3) MdoComp03Opt.Checked = true;
                if (fiCompNo == 4) MdoComp04Opt.Checked = true;
                if (fiCompNo == 5) MdoComp05Opt.Checked = true;
                if (fiCompNo == 6) MdoComp06Opt.Checked = true;
                if (fiCompNo == 7) MdoComp07Opt.Checked = true;
                if (fiCompNo == 8) MdoComp08Opt.Checked = true;
                if (fiCompNo == 9) MdoComp09Opt.Checked = true;
                if (fiCompNo == 10) MdoComp10Opt.Checked = true;
            }
        }

        /// <summary>
        /// The grid keeps 1250 pixels while the form is at most 1294 wide and grows by the excess
        /// beyond that; a 1400-wide form gives 1250 + (1400 − 1294) = 1356. Only the width changes;
        /// height stays fixed.
        /// </summary>
        private void BmnJegoFrm_Resize(System.Object sender, System.EventArgs e)
        {
            int fiFormWidth = this.Width;
            int fiFormHeight = this.Height;
            if (fiFormWidth > 1278 + 16)
            {
                vaSpread1.Width = (1278 - 28) + (fiFormWidth - (1278 + 16));
            }
            else
            {
                vaSpread1.Width = (1278 - 28);
            }
        }

        /// <summary>
        /// Settings are written only after the Activated pass has run, so a form closed before it
        /// was set up leaves stored values untouched.
        /// </summary>
        private void BmnJegoFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies saved column widths for this form's Name and restores the two option groups from
        /// per-user settings keyed by Com.GiCompNo and Com.GsUserID.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fiGdsSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnJegoSelt");
            // Out-of-range stored values fall back to 0: a stored 5 gives 0 and checks
            // MdoSelt0Opt.
            if (fiGdsSelt < 0 || fiGdsSelt > 2) fiGdsSelt = 0;
            if (fiGdsSelt == 0) MdoSelt0Opt.Checked = true;
            if (fiGdsSelt == 1) MdoSelt1Opt.Checked = true;
            if (fiGdsSelt == 2) MdoSelt2Opt.Checked = true;
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "BmnJegoOrder");
            // Same fallback for grouping, whose range is 0 to 6; a stored 7 checks MdoSort0Opt.
            if (fiHelpOrder < 0 || fiHelpOrder > 6) fiHelpOrder = 0;
            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
            if (fiHelpOrder == 3) MdoSort3Opt.Checked = true;
            if (fiHelpOrder == 4) MdoSort4Opt.Checked = true;
            if (fiHelpOrder == 5) MdoSort5Opt.Checked = true;
            if (fiHelpOrder == 6) MdoSort6Opt.Checked = true;
        }

        /// <summary>
        /// Saves widths, then reads each option group's current state before writing it, so the
        /// stored values match the screen rather than the settings used by the last load.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            ftGetNowSettings_Selt();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnJegoSelt", fiGdsSelt);
            ftGetNowSettings_Bmn();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "BmnJegoOrder", fiHelpOrder);
        }

        /// <summary>
        /// Starts at 0 and lets later checks override, so with no option checked the result is 0.
        /// </summary>
        private void ftGetNowSettings_Selt()
        {
            fiGdsSelt = 0;
            if (MdoSelt1Opt.Checked == true) fiGdsSelt = 1;
            if (MdoSelt2Opt.Checked == true) fiGdsSelt = 2;
        }

        /// <summary>
        /// Same pattern for the seven grouping options; the result is always in 0 to 6.
        /// </summary>
        private void ftGetNowSettings_Bmn()
        {
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked == true) fiHelpOrder = 2;
            if (MdoSort3Opt.Checked == true) fiHelpOrder = 3;
            if (MdoSort4Opt.Checked == true) fiHelpOrder = 4;
            if (MdoSort5Opt.Checked == true) fiHelpOrder = 5;
            if (MdoSort6Opt.Checked == true) fiHelpOrder = 6;
        }

        /// <summary>
        /// After a Yes answer, every column gets the width captured in Load; focus returns to the
        /// grid on either answer.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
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

        /// <summary>
        /// Toggles whether the exit button can be used; ft_AllButton_Disable saves this state and
        /// ft_AllButton_Enable restores it after a load.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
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

        /// <summary>
        /// An exception raised while closing is kept in Com.GsErrMessage and not passed on.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (System.Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            }
        }

        /// <summary>
        /// All eleven company options call the same routine, which looks at which option is
        /// checked, so the sender is never used.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Runs for the option that was unchecked and again for the one just checked, so twice per
        /// switch; both runs give the same result because only the checked option sets fiCompNo. It
        /// also hides the settings panel and empties the grid so rows of another company are not
        /// left on screen.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) fiCompNo = 0;
            if (MdoComp01Opt.Checked == true) fiCompNo = 1;
            if (MdoComp02Opt.Checked == true) fiCompNo = 2;
            if (MdoComp03Opt.Checked == true) fiCompNo = 3;
            if (MdoComp04Opt.Checked == true) fiCompNo = 4;
            if (MdoComp05Opt.Checked == true) fiCompNo = 5;
            if (MdoComp06Opt.Checked == true) fiCompNo = 6;
            if (MdoComp07Opt.Checked == true) fiCompNo = 7;
            if (MdoComp08Opt.Checked == true) fiCompNo = 8;
            if (MdoComp09Opt.Checked == true) fiCompNo = 9;
            if (MdoComp10Opt.Checked == true) fiCompNo = 10;
            MdoSetsGbx.Visible = false;
            // MaxRows 0 drops all cell contents and 500 gives blank rows back; redraw stays off in
            // between so the grid repaints once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Puts Com.GsDate into both pickers, a one-day range.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Start becomes the first day of Com.GsDate's month (its first six characters plus "01"),
        /// end becomes Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Same action as Enter or double-click in the grid.
        /// </summary>
        private void MdoView2Btn_Click(System.Object sender, EventArgs e)
        {
            ftMdoView2Btn_Click();
        }

        /// <summary>
        /// Column 1 text identifies the row; total rows and cleared rows have nothing there, so
        /// they open nothing. The key comes from column fiColKey and the dates from the last load.
        /// </summary>
        private void ftMdoView2Btn_Click()
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                // The number and key go into Mnu even when column 1 is empty; only the fields
                // below and the screen call wait for non-empty text.
                string loGss = Str.gsGetNullTrim(vaSpread1.Value);
                Mnu.GcGssJegoEditNos = Str.gcValue(loGss);
                vaSpread1.Col = fiColKey;
                Mnu.GcGssJegoEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (loGss != "")
                {
                    Mnu.GiGssJegoEdit = 1;
                    Mnu.GsGssJegoEditStDate = fsStDate;
                    Mnu.GsGssJegoEditEdDate = fsEdDate;
                    Mnu.GiGssJegoEditComp = fiCompNo;
                    Mnu.GiGssJegoEditSelt = fiHelpOrder;
                    // The detail screen reads the Mnu fields set just above, so they must be
                    // filled before this call.
                    Mnu.mnuGssJego_Run_Sub();
                }
            }
        }

        // 원장이동
        private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
        {
        }

        // 적용(기타화면)
        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        // 보  기
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Disables the controls around the load and then restores them; the saved states sit
            // in Com's shared Gb_ fields, so each disable must be followed by its enable before
            // another form uses them.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Only raises the flag; the record loop in ftDisplayDataSub sees it at its next record
            // once DoEvents has let this click through.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        // 등  록
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        // 부문
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            // The guard is shared with the print button, so neither dialog opens while the other
            // is running.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            // The dialog gets the company number so the conditions it builds refer to that
            // company's codes.
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            // Flag 1 keeps the dialog's condition text; any other result clears fsGdsString, which
            // removes the extra filter from the next load.
            if (Mnu.GiGdsSelectFlg == 1)
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }
            fiMdoHelpExecute = 0;
        }

        // 인  쇄
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Fills the print dialog's shared fields, offering one form name and blank extras,
            // then acts on its result.
            if (fiMdoHelpExecute != 0) return;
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
            // Results 3 and 4 send the grid through Xls with 0 or 1; result 5 exports to a file
            // named after the form title with spaces removed in a fixed backup folder; other
            // results do nothing here.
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

        // 설정
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Shows the settings panel and moves focus to its close button, or hides it if it is
            // already shown.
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

        // 설정(닫기)
        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has rows; focus returns to the
        /// grid either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = 1;
                int vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up 32 rows in column 1, clamped at row 1: from row 10 the target −22 becomes 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = vaSpread1.ActiveRow;
                int vi_Col = vaSpread1.ActiveCol;
                vi_Row = vi_Row - 32;
                if (vi_Row < 1) vi_Row = 1;
                vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up one row in column 1; from row 1 it stays on row 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = vaSpread1.ActiveRow;
                int vi_Col = vaSpread1.ActiveCol;
                vi_Row = vi_Row - 1;
                if (vi_Row < 1) vi_Row = 1;
                vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down one row in column 1; on the last row it stays there.
        /// </summary>
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = vaSpread1.ActiveRow;
                int vi_Col = vaSpread1.ActiveCol;
                vi_Row = vi_Row + 1;
                if (vi_Row > vaSpread1.MaxRows) vi_Row = vaSpread1.MaxRows;
                vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves down 32 rows, clamped at MaxRows: from row 490 of 500 the target 522 becomes 500.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = vaSpread1.ActiveRow;
                int vi_Col = vaSpread1.ActiveCol;
                vi_Row = vi_Row + 32;
                if (vi_Row > vaSpread1.MaxRows) vi_Row = vaSpread1.MaxRows;
                vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Makes the last row active in column 1; with totals loaded this is the second split total
        /// row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int vi_Row = vaSpread1.MaxRows;
                int vi_Col = 1;
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = vi_Col;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Runs the routine only when row 1, column 1 has text; a cleared grid of blank rows is
        /// left alone.
        /// </summary>
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") ftMdoSort0Rtn();
            }
        }

        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") ftMdoSort1Rtn();
            }
        }

        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "") ftMdoSort2Rtn();
            }
        }

        /// <summary>
        /// Shows the wait cursor and calls DoEvents so it paints, restores the default cursor, then
        /// makes the first cell active and focuses the grid.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] viCol = new int[2];
            int[] vbDsc = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            viCol[0] = 1; vbDsc[0] = 1;
            viCol[1] = 5; vbDsc[1] = 1;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Same steps as ftMdoSort0Rtn with three column entries.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] viCol = new int[3];
            int[] vbDsc = new int[3];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            viCol[0] = 5; vbDsc[0] = 1;
            viCol[1] = 6; vbDsc[1] = 1;
            viCol[2] = 1; vbDsc[2] = 1;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Same steps as ftMdoSort0Rtn with columns 13 and 1.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] viCol = new int[2];
            int[] vbDsc = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            viCol[0] = 13; vbDsc[0] = 1;
            viCol[1] = 1; vbDsc[1] = 1;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        /// <summary>
        /// Opens the same direct-go search that Space opens in the grid.
        /// </summary>
        private void MdoSortCmd_Click(System.Object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Key codes 32 (Space) and 13 (Enter) are handled only while DataLoadLbl is hidden, that
        /// is when no load is running.
        /// </summary>
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoView2Btn_Click();
                }
            }
        }
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoView2Btn_Click();
        }
        /// <summary>
        /// Guarded by fiMdoSpaceExecute. A confirmed, non-empty search text goes to the goods help
        /// dialog with fiCompNo and zeroed transaction fields; a cancelled or empty search skips
        /// that dialog.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
            {
                Mnu.GiGdsHelpIDX = fiCompNo;
                Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GiGdsHelpSelt = 0;
                Mnu.GiGdsHelpTrsIO = 0;
                Mnu.GcGdsHelpTrsKey = 0;
                Mnu.GcGdsHelpTrsNo = 0;
                Mnu.GsGdsHelpTrsName = "";
                Mnu.mnuGdsHelp_Run();
            }
            // Re-selects the active row whether or not the help dialog ran, and clears the guard
            // last so the whole sequence cannot overlap itself.
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// Scans column 1 from the top for the first row whose number equals Mnu.GcGdsHelpNo and
        /// makes it active; with no match the active cell stays where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int viRows = vaSpread1.MaxRows;
            if (viRows >= 1)
            {
                for (int i = 1; i <= viRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
                    {
                        vaSpread1.Row = i; vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Makes column 1 of the current active row active again so the selection shows after a
        /// dialog closes; with no active row only focus moves.
        /// </summary>
        private void ftSpreadFocus()
        {
            int vi_Row = vaSpread1.ActiveRow;
            if (vi_Row >= 1)
            {
                vaSpread1.Row = vi_Row;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Guarded by fiMdoEnterExecute. Clears GiViewStop and the grid, then loads only when
        /// fsGetTableNameMons returns a query; an empty query leaves the grid with no rows.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the label and wait cursor paint before the blocking query runs.
            Application.DoEvents();
            vaSpread1.MaxRows = 0;
            string msTbName = fsGetTableNameMons();
            if (msTbName != "")
            {
                ftDisplayDataSub(msTbName);
            }
            // These steps also run after a cancel, because ftDisplayDataSub returns normally then,
            // so the label, cursor and guard are always reset.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Reads the pickers and both option groups into fields, asks Dbc which GdsMast tables
        /// cover the range, and returns a grouped query over their union; when no table is found it
        /// returns an empty string.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string vsTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            ftGetNowSettings_Selt();
            ftGetNowSettings_Bmn();
            // Dbc.giGetTableName returns the count and leaves the name parts in its GsTable
            // fields; for table i, character i of each of the four strings is appended to GdsMast,
            // so characters a, b, c and d give GdsMastabcd.
            fiTbCnt = Dbc.giGetTableName("GdsMast", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            vsTbName = "";
            if (fiTbCnt > 0)
            {
                // Members are joined with Union All, so a row present in two tables is counted in
                // both.
                vsTbName = vsTbName + "(";
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1) vsTbName = vsTbName + " Union All ";
                    // Each member reads one table. Missing or zero codes become −1, and each
                    // hierarchy code is also cut to two coarser levels by integer truncation:
                    // EcdNo 123456789 gives 120000000, 123450000 and 123456789. Rows dated on or
                    // after fsStDate with GmsDay above 0 give the Mi and Mc amounts; earlier rows
                    // give only GmsCarry, which is GmsMiSu minus GmsMcSu. The lower date bound is
                    // the start's first six characters plus "00", so earlier rows of the start
                    // month are read and fall into GmsCarry.
                    vsTbName = vsTbName + " Select  T.GmsGdsKey,          Case When (A.GcdSel1 Is Null) Or (A.GcdSel1=0) Then -1 Else A.GcdSel1 End As GcdSel1,          Case When (A.GcdSel2 Is Null) Or (A.GcdSel2=0) Then -1 Else A.GcdSel2 End As GcdSel2,          Case When (B.TcdNo Is Null) Or (B.TcdNo=0) Then -1 Else B.TcdNo End As TcdNo,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn1No0,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else Cast(Cast(X1.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn1No1,          Case When (X1.EcdNo Is Null) Or (X1.EcdNo=0) Then -1 Else X1.EcdNo End As Bmn1No,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn2No0,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else Cast(Cast(X2.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn2No1,          Case When (X2.EcdNo Is Null) Or (X2.EcdNo=0) Then -1 Else X2.EcdNo End As Bmn2No,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As Bmn3No0,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else Cast(Cast(X3.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As Bmn3No1,          Case When (X3.EcdNo Is Null) Or (X3.EcdNo=0) Then -1 Else X3.EcdNo End As Bmn3No,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000000 As BigInt) * 10000000 As BigInt) End As LocNo0,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else Cast(Cast(X5.EcdNo / 10000 As BigInt) * 10000 As BigInt) End As LocNo1,          Case When (X5.EcdNo Is Null) Or (X5.EcdNo=0) Then -1 Else X5.EcdNo End As LocNo,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiSu Else 0 End As GmsMiSu,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiHab Else 0 End As GmsMiHab,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiIik Else 0 End As GmsMiIik,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiTax Else 0 End As GmsMiTax,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiGum Else 0 End As GmsMiGum,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiBuga Else 0 End As GmsMiBuga,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiNtx Else 0 End As GmsMiNtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMiZtx Else 0 End As GmsMiZtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcSu Else 0 End As GmsMcSu,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcHab Else 0 End As GmsMcHab,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcIik Else 0 End As GmsMcIik,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcTax Else 0 End As GmsMcTax,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcGum Else 0 End As GmsMcGum,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcBuga Else 0 End As GmsMcBuga,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcNtx Else 0 End As GmsMcNtx,          Case When T.GmsDate>='" + fsStDate + "' And T.GmsDay>0 Then T.GmsMcZtx Else 0 End As GmsMcZtx,          Case When T.GmsDate<'" + fsStDate + "' Then T.GmsMiSu-T.GmsMcSu Else 0 End As GmsCarry  from    GdsMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T          Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey  Where   (T.GmsDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.GmsDate<='" + fsEdDate + "')          " + fsGdsString + " ";
                    // Company 0 adds no GmsIDX condition, so rows of every company are summed.
                    if (fiCompNo != 0) vsTbName = vsTbName + " And T.GmsIDX=" + fiCompNo + " ";
                }
                vsTbName = vsTbName + ")";
            }
            if (vsTbName != "")
            {
                // Sums the union per goods key and code set; GmsNow adds carry and in-range
                // movement, so carry 10, GmsMiSu 5 and GmsMcSu 3 give 12.
                vsTbName = " Select  T.GmsGdsKey,          T.GcdSel1, T.GcdSel2,          T.TcdNo,          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,          T.LocNo0,  T.LocNo1,  T.LocNo,          Sum(T.GmsMiSu) As GmsMiSu,          Sum(T.GmsMiHab) As GmsMiHab,          Sum(T.GmsMiIik) As GmsMiIik,          Sum(T.GmsMiTax) As GmsMiTax,          Sum(T.GmsMiGum) As GmsMiGum,          Sum(T.GmsMiBuga) As GmsMiBuga,          Sum(T.GmsMiNtx) As GmsMiNtx,          Sum(T.GmsMiZtx) As GmsMiZtx,          Sum(T.GmsMcSu) As GmsMcSu,          Sum(T.GmsMcHab) As GmsMcHab,          Sum(T.GmsMcIik) As GmsMcIik,          Sum(T.GmsMcTax) As GmsMcTax,          Sum(T.GmsMcGum) As GmsMcGum,          Sum(T.GmsMcBuga) As GmsMcBuga,          Sum(T.GmsMcNtx) As GmsMcNtx,          Sum(T.GmsMcZtx) As GmsMcZtx,          Sum(T.GmsCarry) As GmsCarry,          Sum(T.GmsCarry+T.GmsMiSu-T.GmsMcSu) As GmsNow  from    (" + vsTbName + ") T  Group by T.GmsGdsKey,          T.GcdSel1, T.GcdSel2,          T.TcdNo,          T.Bmn1No0, T.Bmn1No1, T.Bmn1No,          T.Bmn2No0, T.Bmn2No1, T.Bmn2No,          T.Bmn3No0, T.Bmn3No1, T.Bmn3No,          T.LocNo0,  T.LocNo1,  T.LocNo ";
            }
            return vsTbName;
        }
        /// <summary>
        /// Wraps the query in one of seven grouping queries, reads every record and writes one grid
        /// row per kept record with level, colours and formatted values, then appends a grand total
        /// row, fills the share columns and adds the two split total rows.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            // The totals are fields, so they are reset here or they would carry over from the
            // previous load.
            fcTotMiSu = 0;
            fcTotMiHab = 0;
            fcTotMiIik = 0;
            fcTotMcSu = 0;
            fcTotMcHab = 0;
            fcTotMcIik = 0;
            fcTotChaek = 0;
            fcTotCarry = 0;
            fcTotNow = 0;
            fcTotJegoChaek = 0;
            fcTotCarryMeip = 0;
            fcTotCarryMech = 0;
            fcTotNowMeip = 0;
            fcTotNowMech = 0;
            fcTotJegoIik = 0;
            fcTt1MiSu = 0;
            fcTt1MiHab = 0;
            fcTt1MiIik = 0;
            fcTt1McSu = 0;
            fcTt1McHab = 0;
            fcTt1McIik = 0;
            fcTt1Chaek = 0;
            fcTt1Carry = 0;
            fcTt1Now = 0;
            fcTt1JegoChaek = 0;
            fcTt1CarryMeip = 0;
            fcTt1CarryMech = 0;
            fcTt1NowMeip = 0;
            fcTt1NowMech = 0;
            fcTt1JegoIik = 0;
            fcTt2MiSu = 0;
            fcTt2MiHab = 0;
            fcTt2MiIik = 0;
            fcTt2McSu = 0;
            fcTt2McHab = 0;
            fcTt2McIik = 0;
            fcTt2Chaek = 0;
            fcTt2Carry = 0;
            fcTt2Now = 0;
            fcTt2JegoChaek = 0;
            fcTt2CarryMeip = 0;
            fcTt2CarryMech = 0;
            fcTt2NowMeip = 0;
            fcTt2NowMech = 0;
            fcTt2JegoIik = 0;
            fStrSQL = "";
            // fiHelpOrder is 0 to 6 here because fsGetTableNameMons has just read it from the
            // options. Orders 0 to 3 group one three-level code and name each level from ExtCode
            // with an EcdIO value particular to the order; the Where keeps only goods with
            // movement or carry, and carry and current quantities are multiplied by GcdDanga and
            // GcdMech for the value columns.
            if (fiHelpOrder == 0)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata  from    (Select  T.Bmn1No0 As BmnNo0, T.Bmn1No1 As BmnNo1, T.Bmn1No As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.Bmn1No0, T.Bmn1No1, T.Bmn1No") + "          ) TT          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=101          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=101          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=101  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            if (fiHelpOrder == 1)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata  from    (Select  T.Bmn2No0 As BmnNo0, T.Bmn2No1 As BmnNo1, T.Bmn2No As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.Bmn2No0, T.Bmn2No1, T.Bmn2No") + "          ) TT          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=102          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=102          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=102  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            if (fiHelpOrder == 2)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata  from    (Select  T.Bmn3No0 As BmnNo0, T.Bmn3No1 As BmnNo1, T.Bmn3No As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.Bmn3No0, T.Bmn3No1, T.Bmn3No") + "          ) TT          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=103          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=103          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=103  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            if (fiHelpOrder == 3)
            {
                // 정렬코드(대분류 By 위치(중분류) By 위치(소분류) )
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          X1.EcdKey As BmnKey0, X1.EcdName As BmnName0, X1.EcdJata As BmnJata0,          X2.EcdKey As BmnKey1, X2.EcdName As BmnName1, X2.EcdJata As BmnJata1,          X3.EcdKey As BmnKey, X3.EcdName As BmnName, X3.EcdJata As BmnJata  from    (Select  T.LocNo0 As BmnNo0, T.LocNo1 As BmnNo1, T.LocNo As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.LocNo0, T.LocNo1, T.LocNo") + "          ) TT          Left Outer Join ExtCode X1 On TT.BmnNo0=X1.EcdNo And X1.EcdIO=104          Left Outer Join ExtCode X2 On TT.BmnNo1=X2.EcdNo And X2.EcdIO=104          Left Outer Join ExtCode X3 On TT.BmnNo=X3.EcdNo And X3.EcdIO=104  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Groups by supplier number only and names it from TrsCode; the two lower levels are
            // the constant 0, so in the loop every row becomes level 1, or level 0 for −1.
            if (fiHelpOrder == 4)
            {
                // 정렬코드(매입처 By 매입처 By 매입처)
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          T1.TcdKey As BmnKey0, T1.TcdName As BmnName0, T1.TcdJata As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata  from    (Select  T.TcdNo As BmnNo0, 0 As BmnNo1, 0 As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.TcdNo", 1) + "          ) TT          Left Outer Join TrsCode T1 On TT.BmnNo0=T1.TcdNo  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Orders 5 and 6 group by GcdSel2 or GcdSel1 with no join; their names are looked up
            // per row through Cde in the loop.
            if (fiHelpOrder == 5)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          0 As BmnKey0, '' As BmnName0, 0 As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata  from    (Select  T.GcdSel2 As BmnNo0, 0 As BmnNo1, 0 As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.GcdSel2", 1) + "          ) TT  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            if (fiHelpOrder == 6)
            {
                fStrSQL = " Select  " + Com.gsTop() + "          TT.*,          0 As BmnKey0, '' As BmnName0, 0 As BmnJata0,          0 As BmnKey1, '' As BmnName1, 0 As BmnJata1,          0 As BmnKey, '' As BmnName, 0 As BmnJata  from    (Select  T.GcdSel1 As BmnNo0, 0 As BmnNo1, 0 As BmnNo,                   Sum(T.GmsMiSu) As GmsMiSu, Sum(T.GmsMiHab) As GmsMiHab, Sum(T.GmsMiIik) As GmsMiIik,                   Sum(T.GmsMcSu) As GmsMcSu, Sum(T.GmsMcHab) As GmsMcHab, Sum(T.GmsMcIik) As GmsMcIik,                   Sum(T.GmsCarry) As GmsCarry, Sum(T.GmsNow) As GmsNow,                   Sum(T.GmsCarry*A.GcdDanga) As GmsCarryMeip,                   Sum(T.GmsCarry*A.GcdMech) As GmsCarryMech,                   Sum(T.GmsNow*A.GcdDanga) As GmsNowMeip,                   Sum(T.GmsNow*A.GcdMech) As GmsNowMech           from    (" + sTbName + ") T                   Inner Join GdsCode A On T.GmsGdsKey=A.GcdKey           Where   ((T.GmsMiSu<>0) Or (T.GmsMiHab<>0) Or (T.GmsMcSu<>0) Or (T.GmsMcHab<>0) Or (T.GmsCarry<>0))           " + Ado.gsGroupRollUp("T.GcdSel1", 1) + "          ) TT  Order by TT.BmnNo0, TT.BmnNo1, TT.BmnNo ";
            }
            // Uses the shared Ado.GAdoRst and closes it on both the normal and the cancel exit. A
            // keyset cursor gives RecordCount before any record is read.
            ADODB.Recordset GAdoRst = Ado.GAdoRst;
            GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int viAllRecords = GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)viAllRecords, 1);
            if (viAllRecords >= 1)
            {
                // The grid is first sized for every record; skipped records leave unused rows at
                // the end, which are trimmed after the loop.
                vaSpread1.MaxRows = viAllRecords;
                vaSpread1.ReDraw = false;
                int vc_Row = 0;
                int rec = 0;
                int viRecords = 0;
                while ((GAdoRst.EOF != true))
                {
                    rec = rec + 1;
                    viRecords = viRecords + 1;
                    // Every hundredth record updates the progress label and calls DoEvents, the
                    // only point where the cancel click can be processed.
                    if (viRecords >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(rec) + "/" + Str.gsIStr(viAllRecords);
                        Application.DoEvents();
                        viRecords = 0;
                    }
                    // The cancel button sets GiViewStop while DoEvents runs. This return skips the
                    // resize and the total rows, so the grid keeps the partly filled rows; redraw
                    // is turned back on first.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        GAdoRst.Close();
                        return;
                    }
                    // Key, name and BmnJata start empty for each record, so a level 0 row keeps
                    // key 0, no name and BmnJata 0.
                    decimal vcReKey = 0;
                    string vsReName = "";
                    int viReJata = 0;
                    decimal vcNo0 = Str.gcGetNullValue(GAdoRst.Fields["BmnNo0"].Value.ToString());
                    decimal vcNo1 = Str.gcGetNullValue(GAdoRst.Fields["BmnNo1"].Value.ToString());
                    decimal vcNo2 = Str.gcGetNullValue(GAdoRst.Fields["BmnNo"].Value.ToString());
                    // The nested tests drop records that would repeat another row: all three codes
                    // equal, second code equal to the first with no third, or third code equal to
                    // the second. With codes (120000000,120000000,120000000),
                    // (120000000,120000000,0) and (120000000,123450000,123450000) nothing is
                    // written, while (120000000,123450000,0) is kept.
                    if ((vcNo0 != 0))
                    {
                        if ((vcNo0 != vcNo1) || (vcNo0 != vcNo2))
                        {
                            if ((vcNo0 != vcNo1) || (vcNo2 != 0))
                            {
                                if ((vcNo1 != 0) && (vcNo1 == vcNo2)) { }
                                else
                                {
                                    // Level filter: fiGdsSelt 1 drops records with a third code;
                                    // fiGdsSelt 2 drops records with a second or third code.
                                    if ((fiGdsSelt == 1) && (vcNo2 != 0)) { }
                                    else
                                    {
                                        if ((fiGdsSelt == 2) && ((vcNo1 != 0) || (vcNo2 != 0))) { }
                                        else
                                        {
                                            // Codes of −1 mark goods without a code. Only the
                                            // record with no lower codes is kept, as level 0:
                                            // (−1,−1,−1) and (−1,−1,0) are dropped above, (−1,0,0)
                                            // is shown once, and any −1 record with lower codes is
                                            // skipped here.
                                            if (vcNo0 == -1)
                                            {
                                                vcNo0 = 0;
                                                if ((vcNo1 != 0) || (vcNo2 != 0))
                                                {
                                                    GAdoRst.MoveNext();
                                                    continue;
                                                }
                                            }
                                            // Level is the deepest non-zero code:
                                            // (120000000,123450000,0) is level 2, (120000000,0,0)
                                            // level 1, and (0,0,0) after the −1 conversion level
                                            // 0.
                                            int vi_Lvl = 0;
                                            if (vcNo2 != 0) vi_Lvl = 3;
                                            else if (vcNo1 != 0) vi_Lvl = 2;
                                            else if (vcNo0 != 0) vi_Lvl = 1;
                                            vc_Row = vc_Row + 1;
                                            vaSpread1.Row = vc_Row;
                                            // Orders 0 to 4 take key, name and BmnJata from the
                                            // fields of the row's own level.
                                            if (fiHelpOrder >= 0 && fiHelpOrder <= 4)
                                            {
                                                if (vi_Lvl == 1) { vcReKey = Str.gcGetNullValue(GAdoRst.Fields["BmnKey0"].Value.ToString()); vsReName = Str.gsGetNullTrim(GAdoRst.Fields["BmnName0"].Value.ToString()); viReJata = Str.giGetNullValue(GAdoRst.Fields["BmnJata0"].Value.ToString()); }
                                                if (vi_Lvl == 2) { vcReKey = Str.gcGetNullValue(GAdoRst.Fields["BmnKey1"].Value.ToString()); vsReName = Str.gsGetNullTrim(GAdoRst.Fields["BmnName1"].Value.ToString()); viReJata = Str.giGetNullValue(GAdoRst.Fields["BmnJata1"].Value.ToString()); }
                                                if (vi_Lvl == 3) { vcReKey = Str.gcGetNullValue(GAdoRst.Fields["BmnKey"].Value.ToString()); vsReName = Str.gsGetNullTrim(GAdoRst.Fields["BmnName"].Value.ToString()); viReJata = Str.giGetNullValue(GAdoRst.Fields["BmnJata"].Value.ToString()); }
                                            }
                                            // Orders 5 and 6 have no key and get their name from
                                            // Cde by the first code cast to int.
                                            if (fiHelpOrder == 5)
                                            {
                                                vcReKey = 0;
                                                vsReName = Cde.gsGetGdsAbcdName((int)vcNo0);
                                                viReJata = 0;
                                            }
                                            if (fiHelpOrder == 6)
                                            {
                                                vcReKey = 0;
                                                vsReName = Cde.gsGetGdsSeltName((int)vcNo0);
                                                viReJata = 0;
                                            }
                                            decimal vcMiSu = Str.gcGetNullValue(GAdoRst.Fields["GmsMiSu"].Value.ToString());
                                            decimal vcMiHab = Str.gcGetNullValue(GAdoRst.Fields["GmsMiHab"].Value.ToString());
                                            decimal vcMiIik = Str.gcGetNullValue(GAdoRst.Fields["GmsMiIik"].Value.ToString());
                                            decimal vcMcSu = Str.gcGetNullValue(GAdoRst.Fields["GmsMcSu"].Value.ToString());
                                            decimal vcMcHab = Str.gcGetNullValue(GAdoRst.Fields["GmsMcHab"].Value.ToString());
                                            decimal vcMcIik = Str.gcGetNullValue(GAdoRst.Fields["GmsMcIik"].Value.ToString());
                                            decimal vcCarry = Str.gcGetNullValue(GAdoRst.Fields["GmsCarry"].Value.ToString());
                                            decimal vcNow = Str.gcGetNullValue(GAdoRst.Fields["GmsNow"].Value.ToString());
                                            // Derived values go through Vlu helpers: vcChaek from
                                            // McHab and MiHab, vcJegoChaek from the now and carry
                                            // values, and vcJegoIik from McHab, the carry value,
                                            // MiHab and the now value through nested Vlu.gcSub and
                                            // Vlu.gcAdd calls.
                                            decimal vcChaek = Vlu.gcSub(vcMcHab, vcMiHab, 1);
                                            decimal vcCarryMeip = Str.gcGetNullValue(GAdoRst.Fields["GmsCarryMeip"].Value.ToString());
                                            decimal vcCarryMech = Str.gcGetNullValue(GAdoRst.Fields["GmsCarryMech"].Value.ToString());
                                            decimal vcNowMeip = Str.gcGetNullValue(GAdoRst.Fields["GmsNowMeip"].Value.ToString());
                                            decimal vcNowMech = Str.gcGetNullValue(GAdoRst.Fields["GmsNowMech"].Value.ToString());
                                            decimal vcJegoChaek = Vlu.gcSub(vcNowMeip, vcCarryMeip, 1);
                                            decimal vcJegoIik = Vlu.gcSub(vcMcHab, Vlu.gcSub(Vlu.gcAdd(vcCarryMeip, vcMiHab, 1), vcNowMeip, 1), 1);
                                            // Column 1 shows the code of the row's own level, so a
                                            // level 2 row shows vcNo1 and a level 0 row shows 0.
                                            vaSpread1.Col = 1;
                                            string vsNos = "";
                                            if (vi_Lvl == 0) vsNos = Vlu.gsNos10c(vcNo0);
                                            if (vi_Lvl == 1) vsNos = Vlu.gsNos10c(vcNo0);
                                            if (vi_Lvl == 2) vsNos = Vlu.gsNos10c(vcNo1);
                                            if (vi_Lvl == 3) vsNos = Vlu.gsNos10c(vcNo2);
                                            vaSpread1.Value = vsNos;
                                            vaSpread1.Col = 2; vaSpread1.Value = "";
                                            // Level 0 rows get the placeholder text instead of a
                                            // name; the next line marks column 4 only when BmnJata
                                            // is 1.
                                            vaSpread1.Col = 3; vaSpread1.Value = (vi_Lvl == 0) ? "[  미   지   정  ]" : vsReName;
                                            vaSpread1.Col = 4; vaSpread1.Value = (viReJata == 1) ? "타사" : "";
                                            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(vcCarryMeip);
                                            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(GAdoRst.Fields["GmsCarryMech"].Value.ToString()));
                                            vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(vcMiHab);
                                            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(vcMcHab);
                                            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(vcNowMeip);
                                            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(GAdoRst.Fields["GmsNowMech"].Value.ToString()));
                                            vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(vcJegoChaek);
                                            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(vcMcHab, vcMcIik, 1));
                                            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(vcMcIik);
                                            vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcMcIik, vcMcHab), 1);
                                            vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(vcMcIik, vcMcHab), 1);
                                            // Columns 16, 20, 24, 28, 32, 36 and 40 are left blank
                                            // here and filled after the loop, once the grand
                                            // totals exist.
                                            vaSpread1.Col = 16; vaSpread1.Value = "";
                                            vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(vcChaek);
                                            vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcChaek, vcMcHab), 1);
                                            vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(vcChaek, vcMcHab), 1);
                                            vaSpread1.Col = 20; vaSpread1.Value = "";
                                            vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(vcCarry);
                                            // Columns 22, 26, 30 and 34 pass the value and the
                                            // quantity of the same row to Vlu.gcDiv.
                                            vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(vcCarryMeip, vcCarry, 0));
                                            vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(vcCarryMeip);
                                            vaSpread1.Col = 24; vaSpread1.Value = "";
                                            vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(vcMiSu);
                                            vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(vcMiHab, vcMiSu, 0));
                                            vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(vcMiHab);
                                            vaSpread1.Col = 28; vaSpread1.Value = "";
                                            vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(vcMcSu);
                                            vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(vcMcHab, vcMcSu, 0));
                                            vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(vcMcHab);
                                            vaSpread1.Col = 32; vaSpread1.Value = "";
                                            vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122Int(vcNow);
                                            vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(vcNowMeip, vcNow, 0));
                                            vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(vcNowMeip);
                                            vaSpread1.Col = 36; vaSpread1.Value = "";
                                            vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(vcJegoIik);
                                            vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcJegoIik, vcMcHab), 1);
                                            vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(vcJegoIik, vcMcHab), 1);
                                            vaSpread1.Col = 40; vaSpread1.Value = "";
                                            // Column 41 is fiColKey, read by ftMdoView2Btn_Click
                                            // to open the detail screen for the row.
                                            vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsNos10c(vcReKey, 1);
                                            vaSpread1.Col = 42; vaSpread1.Value = "";
                                            // For orders 0 to 3, level 0, 1 and 2 rows get their
                                            // own text and back colours across every column; level
                                            // 3 rows keep the default colours.
                                            if (fiHelpOrder >= 0 && fiHelpOrder <= 3)
                                            {
                                                if ((vcNo0 == 0) && (vcNo1 == 0) && (vcNo2 == 0))
                                                {
                                                    for (int i = 1; i <= vaSpread1.MaxCols; i++)
                                                    {
                                                        vaSpread1.Col = i;
                                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000C0);
                                                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0x00808080);
                                                    }
                                                }
                                                else if ((vcNo0 != 0) && (vcNo1 == 0) && (vcNo2 == 0))
                                                {
                                                    for (int i = 1; i <= vaSpread1.MaxCols; i++)
                                                    {
                                                        vaSpread1.Col = i;
                                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C000C0);
                                                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0x00B0B0B0);
                                                    }
                                                }
                                                else if ((vcNo0 != 0) && (vcNo1 != 0) && (vcNo2 == 0))
                                                {
                                                    for (int i = 1; i <= vaSpread1.MaxCols; i++)
                                                    {
                                                        vaSpread1.Col = i;
                                                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C00000);
                                                        vaSpread1.BackColor = Clr.GcnClrFromArgb(0x00E0E0E0);
                                                    }
                                                }
                                            }
                                            // Only rows with no second or third code (levels 0 and
                                            // 1) are summed; lower-level rows break the same
                                            // amounts down and would double them.
                                            if ((vcNo1 == 0) && (vcNo2 == 0))
                                            {
                                                fcTotMiSu = fcTotMiSu + vcMiSu;
                                                fcTotMiHab = fcTotMiHab + vcMiHab;
                                                fcTotMiIik = fcTotMiIik + vcMiIik;
                                                fcTotMcSu = fcTotMcSu + vcMcSu;
                                                fcTotMcHab = fcTotMcHab + vcMcHab;
                                                fcTotMcIik = fcTotMcIik + vcMcIik;
                                                fcTotChaek = fcTotChaek + vcChaek;
                                                fcTotCarry = fcTotCarry + vcCarry;
                                                fcTotNow = fcTotNow + vcNow;
                                                fcTotJegoChaek = fcTotJegoChaek + vcJegoChaek;
                                                fcTotCarryMeip = fcTotCarryMeip + vcCarryMeip;
                                                fcTotCarryMech = fcTotCarryMech + vcCarryMech;
                                                fcTotNowMeip = fcTotNowMeip + vcNowMeip;
                                                fcTotNowMech = fcTotNowMech + vcNowMech;
                                                fcTotJegoIik = fcTotJegoIik + vcJegoIik;
                                                // Tt1 takes rows with BmnJata 0, which includes
                                                // level 0 rows and every row of orders 5 and 6; Tt2
                                                // takes the rest.
                                                if (viReJata == 0)
                                                {
                                                    fcTt1MiSu = fcTt1MiSu + vcMiSu;
                                                    fcTt1MiHab = fcTt1MiHab + vcMiHab;
                                                    fcTt1MiIik = fcTt1MiIik + vcMiIik;
                                                    fcTt1McSu = fcTt1McSu + vcMcSu;
                                                    fcTt1McHab = fcTt1McHab + vcMcHab;
                                                    fcTt1McIik = fcTt1McIik + vcMcIik;
                                                    fcTt1Chaek = fcTt1Chaek + vcChaek;
                                                    fcTt1Carry = fcTt1Carry + vcCarry;
                                                    fcTt1Now = fcTt1Now + vcNow;
                                                    fcTt1JegoChaek = fcTt1JegoChaek + vcJegoChaek;
                                                    fcTt1CarryMeip = fcTt1CarryMeip + vcCarryMeip;
                                                    fcTt1CarryMech = fcTt1CarryMech + vcCarryMech;
                                                    fcTt1NowMeip = fcTt1NowMeip + vcNowMeip;
                                                    fcTt1NowMech = fcTt1NowMech + vcNowMech;
                                                    fcTt1JegoIik = fcTt1JegoIik + vcJegoIik;
                                                }
                                                else
                                                {
                                                    fcTt2MiSu = fcTt2MiSu + vcMiSu;
                                                    fcTt2MiHab = fcTt2MiHab + vcMiHab;
                                                    fcTt2MiIik = fcTt2MiIik + vcMiIik;
                                                    fcTt2McSu = fcTt2McSu + vcMcSu;
                                                    fcTt2McHab = fcTt2McHab + vcMcHab;
                                                    fcTt2McIik = fcTt2McIik + vcMcIik;
                                                    fcTt2Chaek = fcTt2Chaek + vcChaek;
                                                    fcTt2Carry = fcTt2Carry + vcCarry;
                                                    fcTt2Now = fcTt2Now + vcNow;
                                                    fcTt2JegoChaek = fcTt2JegoChaek + vcJegoChaek;
                                                    fcTt2CarryMeip = fcTt2CarryMeip + vcCarryMeip;
                                                    fcTt2CarryMech = fcTt2CarryMech + vcCarryMech;
                                                    fcTt2NowMeip = fcTt2NowMeip + vcNowMeip;
                                                    fcTt2NowMech = fcTt2NowMech + vcNowMech;
                                                    fcTt2JegoIik = fcTt2JegoIik + vcJegoIik;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Every record that is not skipped by the continue path advances here; the
                    // continue path advances before it continues.
                    GAdoRst.MoveNext();
                }
                // Trims the grid to the rows written, then adds the grand total row right after
                // the last data row.
                GdsCountLbl.Text = Str.gsIStr(vc_Row) + "/" + Str.gsIStr(viAllRecords);
                vaSpread1.MaxRows = vc_Row;
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                // Grand total row: colours and label across every column, then the totals in the
                // same column layout as the data rows.
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.Col = i;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000FF);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(0x0080FFFF);
                    if (i == 3)
                    {
                        vaSpread1.Value = "[[ 합        계 ]]";
                    }
                }
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMeip);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMech);
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab);
                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMeip);
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMech);
                vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoChaek);
                vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTotMcHab, fcTotMcIik, 1));
                vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcIik);
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotMcIik, fcTotMcHab), 1);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotMcIik, fcTotMcHab), 1);
                vaSpread1.Col = 16; vaSpread1.Value = "";
                vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcTotChaek);
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotChaek, fcTotMcHab), 1);
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotChaek, fcTotMcHab), 1);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotCarry);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotCarryMeip, fcTotCarry, 0));
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCarryMeip);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotMiSu);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotMiHab, fcTotMiSu, 0));
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMiHab);
                vaSpread1.Col = 28; vaSpread1.Value = "";
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotMcSu);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotMcHab, fcTotMcSu, 0));
                vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMcHab);
                vaSpread1.Col = 32; vaSpread1.Value = "";
                vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTotNow);
                vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTotNowMeip, fcTotNow, 0));
                vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNowMeip);
                vaSpread1.Col = 36; vaSpread1.Value = "";
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcTotJegoIik);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTotJegoIik, fcTotMcHab), 1);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTotJegoIik, fcTotMcHab), 1);
                vaSpread1.Col = 40; vaSpread1.Value = "";
                // Second pass over the data rows only: reads back the formatted values in columns
                // 13, 17, 23, 27, 31, 35 and 37 and writes each against its grand total through
                // Vlu.gcPiik1 into the column left blank beside it. The total rows are outside
                // 1..vc_Row and keep those columns blank.
                for (int i = 1; i <= vc_Row; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 13;
                    decimal vcAB = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAB, fcTotMcIik), 1);
                    vaSpread1.Col = 17; decimal vcAC = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAC, fcTotChaek), 1);
                    vaSpread1.Col = 23; decimal vcAD = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAD, fcTotCarryMeip), 1);
                    vaSpread1.Col = 27; decimal vcAE = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAE, fcTotMiHab), 1);
                    vaSpread1.Col = 31; decimal vcAF = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAF, fcTotMcHab), 1);
                    vaSpread1.Col = 35; decimal vcAG = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAG, fcTotNowMeip), 1);
                    vaSpread1.Col = 37; decimal vcAH = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(vcAH, fcTotJegoIik), 1);
                }
                // Split total rows follow with the same column layout but no colour loop; this one
                // uses the Tt1 fields.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 3; vaSpread1.Value = "[[ 자        사 ]]";
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1CarryMeip);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1CarryMech);
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1MiHab);
                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McHab);
                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1NowMeip);
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1NowMech);
                vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1JegoChaek);
                vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTt1McHab, fcTt1McIik, 1));
                vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McIik);
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1McIik, fcTt1McHab), 1);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1McIik, fcTt1McHab), 1);
                vaSpread1.Col = 16; vaSpread1.Value = "";
                vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1Chaek);
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1Chaek, fcTt1McHab), 1);
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1Chaek, fcTt1McHab), 1);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1Carry);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1CarryMeip, fcTt1Carry, 0));
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1CarryMeip);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1MiSu);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1MiHab, fcTt1MiSu, 0));
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1MiHab);
                vaSpread1.Col = 28; vaSpread1.Value = "";
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1McSu);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1McHab, fcTt1McSu, 0));
                vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1McHab);
                vaSpread1.Col = 32; vaSpread1.Value = "";
                vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt1Now);
                vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt1NowMeip, fcTt1Now, 0));
                vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1NowMeip);
                vaSpread1.Col = 36; vaSpread1.Value = "";
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcTt1JegoIik);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt1JegoIik, fcTt1McHab), 1);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt1JegoIik, fcTt1McHab), 1);
                vaSpread1.Col = 40; vaSpread1.Value = "";
                // Second split row from the Tt2 fields, the last row in the grid.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 3; vaSpread1.Value = "[[ 타        사 ]]";
                vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2CarryMeip);
                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2CarryMech);
                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2MiHab);
                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McHab);
                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2NowMeip);
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2NowMech);
                vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2JegoChaek);
                vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcSub(fcTt2McHab, fcTt2McIik, 1));
                vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McIik);
                vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2McIik, fcTt2McHab), 1);
                vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2McIik, fcTt2McHab), 1);
                vaSpread1.Col = 16; vaSpread1.Value = "";
                vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2Chaek);
                vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2Chaek, fcTt2McHab), 1);
                vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2Chaek, fcTt2McHab), 1);
                vaSpread1.Col = 20; vaSpread1.Value = "";
                vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2Carry);
                vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2CarryMeip, fcTt2Carry, 0));
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2CarryMeip);
                vaSpread1.Col = 24; vaSpread1.Value = "";
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2MiSu);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2MiHab, fcTt2MiSu, 0));
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2MiHab);
                vaSpread1.Col = 28; vaSpread1.Value = "";
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2McSu);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2McHab, fcTt2McSu, 0));
                vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2McHab);
                vaSpread1.Col = 32; vaSpread1.Value = "";
                vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr122Int(fcTt2Now);
                vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(fcTt2NowMeip, fcTt2Now, 0));
                vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2NowMeip);
                vaSpread1.Col = 36; vaSpread1.Value = "";
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcTt2JegoIik);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik1(fcTt2JegoIik, fcTt2McHab), 1);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcPiik2(fcTt2JegoIik, fcTt2McHab), 1);
                vaSpread1.Col = 40; vaSpread1.Value = "";
                // Redraw is turned back on only in this branch; with no records it was never
                // turned off.
                vaSpread1.ReDraw = true;
            }
            GAdoRst.Close();
        }

        /// <summary>
        /// Moves focus off the grid, hides settings, saves each control's Enabled state into Com's
        /// Gb_ fields, then disables them. MdoCancelBtn's state is saved but it stays enabled,
        /// which keeps cancel usable while the load runs DoEvents.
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
        /// Restores every state saved by ft_AllButton_Disable, including the exit button's lock
        /// state and the cancel button's state.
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

    }//Class END
}//NameSpace END
