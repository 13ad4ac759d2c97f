/*
 * Lists journal entries (DwkList rows left-joined to PsnCode names) in a FarPoint spread grid,
 * filtered by a date range, a company option, an optional person and a search text. It hands the
 * active row to shared editor, lookup and print dialogs run through Mnu. Load copies global
 * company and rights values into fields, captures default column widths and applies saved grid
 * settings. The first Activated pass with a created handle labels and picks the company option,
 * and FormClosed saves widths and sort order only after that pass. A list load disables the
 * controls, fills the grid row by row from the shared Ado recordset, then restores them, while
 * integer flags block re-entry during loads and dialogs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    /// <summary>
    /// Holds all controls, the grid and the per-form state fields; every event handler below is
    /// wired in InitializeComponent.
    /// </summary>
    public class DwkListFrm : Form
    {

        //지역변수

        private IContainer components;

        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoBottomBtn;
        internal RadioButton MdoComp10Opt;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Label MdoBottom2Lbl;
        internal Button MdoView1Btn;
        internal Label DateTimeLbl;
        internal Panel MdoTopPnl;
        internal Button MdoUpdateBtn;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Button MdoViewBtn;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom1Lbl;
        internal Button MdoLockBtn;
        private Label DataLoadLbl;
        internal Button MdoView2Btn;
        internal Button MdoView3Btn;
        internal Label GdsCountLbl;
        private TextBox MdoSeekTxt;
        internal Button MdoSeekHelpCmd;
        private GroupBox MdoDateGbx;
        private RadioButton MdoDate1Opt;
        private RadioButton MdoDate0Opt;
        internal DateTimePicker DateTimePicker0;
        internal Button MdoView9Btn;
        internal Button MdoSortCmd;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal Button InitColsBtn;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        internal Panel MdoWorkGbx;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        private TextBox MdoPsnNameTxt;
        private TextBox MdoPsnNoTxt;
        internal Button MdoPsnHelpCmd;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoView0Btn;
        private Button SetFocusBtn;

        /// <summary>
        /// Result grid: ftDisplayDataSub fills columns 1 to 12, ftMdoView1BtnClick reads column 14
        /// as a key, and a company change resets it to 500 blank rows.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        /// <summary>
        /// Company index 0 to 10 used for filtering and passed to dialogs; 0 is the combined
        /// option, for which ftDisplayDataSub adds no company filter.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// Becomes 1 on the first Activated pass that runs with Created true; until then FormClosed
        /// saves nothing and Load calls the Activated handler itself.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard shared by the list load, input and update paths: while it is 1 a second
        /// Enter, double-click or list request returns at once, so an edit cannot start mid-load.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Re-entry guard for dialogs (person lookup, editor, print); it also stops the lookup that
        /// MdoPsnNoTxt_Leave would start while a lookup is already open.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Copied from Mnu.GiMnuAll in Load; only the value 1 lets the input and update paths open
        /// the editor.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;

        private string fStrSQL;
        /// <summary>
        /// Sort choice stored under the environment key DwkListOrder: 0 selects MdoSort0Opt (column
        /// 1 then 5), 1 selects MdoSort1Opt (column 5 then 1).
        /// </summary>
        private int fiHelpOrder = 0;

        /// <summary>
        /// Query bounds taken from the two pickers when the list button is pressed and inserted as
        /// strings into the DwkDate comparison.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;

        /// <summary>
        /// Selected person: the number typed, the key resolved from it and the name shown; a key of
        /// 0 means no person filter and also clears the number and name.
        /// </summary>
        private int foPsnNo = 0;
        private decimal fcPsnKey = 0;
        private string fsPsnName = "";
        /// <summary>
        /// Trimmed raw text of MdoPsnNoTxt before normalizing; if Str.gbSeek accepts it, the lookup
        /// opens with it as search text.
        /// </summary>
        private string fsSeek = "";

        private int fiCodeEditRow = 0;
        private decimal fcTrsKey = 0;
        private decimal fcVal = 0;
        private decimal fcMeip = 0;
        private decimal fcMech = 0;
        private decimal fcMeip2 = 0;
        private decimal fcMech2 = 0;


        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container's components; base.Dispose then disposes the form
            // and its child controls.
            if (disposing && components != null) components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, places them, wires each handler and loads the
        /// grid's initial state from the OcxState resource.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DwkListFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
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
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoView1Btn = new System.Windows.Forms.Button();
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
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSeekTxt = new System.Windows.Forms.TextBox();
            this.MdoSeekHelpCmd = new System.Windows.Forms.Button();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 209;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 203;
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
            this.MdoCompGbx.TabIndex = 205;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 204;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 202;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 208;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 706;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoSeekTxt
            // 
            this.MdoSeekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoSeekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekTxt.Location = new System.Drawing.Point(255, 41);
            this.MdoSeekTxt.Name = "MdoSeekTxt";
            this.MdoSeekTxt.Size = new System.Drawing.Size(300, 29);
            this.MdoSeekTxt.TabIndex = 183;
            this.MdoSeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoSeekTxt_KeyDown);
            this.MdoSeekTxt.Leave += new System.EventHandler(this.MdoSeekTxt_Leave);
            this.MdoSeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoSeekTxt_KeyPress);
            this.MdoSeekTxt.Enter += new System.EventHandler(this.MdoSeekTxt_Enter);
            // 
            // MdoSeekHelpCmd
            // 
            this.MdoSeekHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoSeekHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekHelpCmd.Location = new System.Drawing.Point(195, 38);
            this.MdoSeekHelpCmd.Name = "MdoSeekHelpCmd";
            this.MdoSeekHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoSeekHelpCmd.TabIndex = 182;
            this.MdoSeekHelpCmd.Text = "검색";
            this.MdoSeekHelpCmd.UseVisualStyleBackColor = false;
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
            this.MdoDate1Opt.Text = "연계";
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
            this.MdoDate0Opt.Text = "월계";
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 207;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoWorkGbx.Controls.Add(this.MdoSeekTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoSeekHelpCmd);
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
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 206;
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 210;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 211;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // DwkListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "DwkListFrm";
            this.Text = "업무 일지 작업";
            this.Load += new System.EventHandler(this.DwkListFrm_Load);
            this.Activated += new System.EventHandler(this.DwkListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DwkListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.DwkListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Default column widths indexed from 1, captured in Load before stored widths are applied;
        /// InitColsBtn restores from here. Slots above MaxCols, up to 100, hold 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        public DwkListFrm()
        {
            InitializeComponent();
        }

        private void DwkListFrm_Load(object sender, EventArgs e)
        {

            // The form's Name also keys the stored column widths and the print selection.
            MdoBottom2Lbl.Text = this.Name;

            // With the global exit lock at 1 the exit button starts disabled; MdoLockBtn can
            // toggle it.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }


            // Clears the shared stop flag polled by the load loop.
            Com.GiViewStop = 0;

            //전역변수 가져오기
            fiCompNo = Com.GiCompNo;
            // Rights are copied once; later changes to the Mnu values do not reach this form until
            // it is reopened.
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;


            //화면 초기화
            MdoSetsGbx.Visible = false;
            // Kept above the grid and other controls so the panel covers them when MdoSetsBtn
            // shows it.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;


            //날자 초기화
            DateTimePicker0.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01")));
            DateTimePicker1.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate)));
            MdoDate0Opt.Checked = true;


            //성명 변수 초기화
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";


            //그리드 초기화
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            //그리드 칼럼사이즈 디폴트 초기화
            //그리드 칼럼 사이즈 종전값 설졍
            for (int iRow = 1; iRow <= 100; iRow++)
            {
                // This loop must run before ftFormLoadExecute calls Cdf.gtColSizeRead, otherwise
                // the captured values would be whatever that call set rather than the grid's
                // starting widths.
                if (iRow <= vaSpread1.MaxCols)
                {
                    fcSizeCol[iRow] = (decimal)vaSpread1.get_ColWidth(iRow);
                }
                else
                {
                    fcSizeCol[iRow] = 0;
                }
            }


            //화면열기 초기화 수행 실행
            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { DwkListFrm_Activated(sender, e); }
        }

        private void DwkListFrm_Activated(object sender, EventArgs e)
        {
            //환경관련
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

                //다른 사업장으로 업무 참고
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = true;
                }

                // An empty run name disables that company option, so it can be neither chosen nor
                // restored below.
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

                //종전 업무 참고
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1)
                    {
                        if (MdoComp01Opt.Enabled)
                        {
                            fiCompNo = 1;
                        }
                    }
                    if (Com.GiCompSeltNo == 2)
                    {
                        if (MdoComp02Opt.Enabled)
                        {
                            fiCompNo = 2;
                        }
                    }
                    if (Com.GiCompSeltNo == 3)
                    {
                        if (MdoComp03Opt.Enabled)
                        {
                            fiCompNo = 3;
                        }
                    }
                    if (Com.GiCompSeltNo == 4)
                    {
                        if (MdoComp04Opt.Enabled)
                        {
                            fiCompNo = 4;
                        }
                    }
                    if (Com.GiCompSeltNo == 5)
                    {
                        if (MdoComp05Opt.Enabled)
                        {
                            fiCompNo = 5;
                        }
                    }
                    if (Com.GiCompSeltNo == 6)
                    {
                        if (MdoComp06Opt.Enabled)
                        {
                            fiCompNo = 6;
                        }
                    }
                    if (Com.GiCompSeltNo == 7)
                    {
                        if (MdoComp07Opt.Enabled)
                        {
                            fiCompNo = 7;
                        }
                    }
                    if (Com.GiCompSeltNo == 8)
                    {
                        if (MdoComp08Opt.Enabled)
                        {
                            fiCompNo = 8;
                        }
                    }
                    if (Com.GiCompSeltNo == 9)
                    {
                        if (MdoComp09Opt.Enabled)
                        {
                            fiCompNo = 9;
                        }
                    }
                    if (Com.GiCompSeltNo == 10)
                    {
                        if (MdoComp10Opt.Enabled)
                        {
                            fiCompNo = 10;
                        }
                    }
                }

                // Setting Checked raises that option's CheckedChanged, so ftSelectCompNo
                // recomputes fiCompNo from the buttons and clears the grid.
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

        private void DwkListFrm_Resize(object sender, EventArgs e)
        {
            // Only the grid width follows the form: any outer width beyond 1294 is added to the
            // base 1250. Example: a form 1400 wide gives a grid 1356 wide; narrower forms keep
            // 1250.
            int tmpWidth = Width;
            int tmpHeight = Height;
            if (tmpWidth > 1294)
            {
                int tmpResize = tmpWidth - 1294;
                vaSpread1.Width = 1250 + tmpResize;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        private void DwkListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A form closed before the first Activated pass saves neither column widths nor sort
            // order.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies stored column widths keyed by the form name and restores the sort option; the
        /// sort options react to Click, so setting Checked here selects one without sorting.
        /// </summary>
        private void ftFormLoadExecute()
        {
            //그리드 초기값 보전
            Cdf.gtColSizeRead(ref vaSpread1, Name);


            //화면정렬시 정렬값을 저장한 설정값을 설정한다.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "DwkListOrder");
            // Stored values outside 0 and 1 fall back to 0.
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
        /// Stores the current widths and writes 1 if MdoSort1Opt is checked, else 0, keyed by
        /// Com.GiCompNo and Com.GsUserID rather than by the company chosen on this form.
        /// </summary>
        private void ftFormCloseExecute()
        {
            //현시점 그리드 값을 저장한다.
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            //정렬값 저장하기
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "DwkListOrder", fiHelpOrder);
        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // After confirmation, restores the widths in fcSizeCol for every current column; focus
            // returns to the grid either way.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                //우측고정칼럼때문에 선택칼럼을 초기화한다.
                vaSpread1.Row = -1;
                for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                {
                    vaSpread1.set_ColWidth(iCol, (double)fcSizeCol[iCol]);
                }
            }
            vaSpread1.Focus();
        }
        #region "상단 Click 한 이벤트 Start" 
        /// <summary>
        /// Toggles whether the exit button can be used; a list load saves and restores this state.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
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
        /// Close raises FormClosed, which saves settings; an exception during closing is stored in
        /// Com.GsErrMessage rather than shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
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
        /// All eleven options share ftSelectCompNo; it fires both for the option being unchecked
        /// and for the one being checked, so one switch can clear the grid twice.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Takes the index from the checked option (later checks would win, though the group allows
        /// only one), hides the settings panel and replaces the grid with 500 blank rows while
        /// ReDraw is off. The list is not refilled here; the list button must be pressed again.
        /// </summary>
        private void ftSelectCompNo()
        {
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

        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Month-to-date range, also set when this option loses its check.
            DateTimePicker0.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01")));
            DateTimePicker1.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate)));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Year-to-date range: the first four characters of Com.GsDate followed by 0101, up to
            // Com.GsDate.
            DateTimePicker0.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101")));
            DateTimePicker1.Value = (Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate)));
        }

        private void ftDisplaySheetClear()
        {
            // Resets to 500 blank rows only when cell (1,1) holds text, so an already blank sheet
            // is left as it is.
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

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the shared person lookup for fiCompNo with optional search text. On a pick
        /// (Mnu.GiPsnHelpFlg 1) the number is written to MdoPsnNoTxt and the Leave logic resolves
        /// key and name; since fiMdoHelpExecute is still 1 then, a seek started there returns at
        /// once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // If MdoPsnNoTxt had focus (the F1 path), moving focus to the 1x1 button runs its
            // Leave handler here, and any seek it starts is blocked by the guard just set.
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Esc (27) are marked handled so the box does not take them as
            // characters; KeyDown does the focus moves.
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Esc returns to the grid, Enter and Down move to the list button, F1 opens the
            // lookup; leaving the box runs MdoPsnNoTxt_Leave.
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Return)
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
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // Normalizes the number through Str.goValue06, resolves the key with
            // Cdf.gcPsnNoToPsnKey and reads the name from Cdf.GsCdePsnName right after that call.
            // A key of 0 clears the selection, so the next query has no person filter.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();
            // The raw text, not the normalized number, decides whether the lookup reopens with a
            // search.
            if (Str.gbSeek(fsSeek))
            {
                //찾기를 수행한다.
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }

        }

        private void ftDisplayPsnName()
        {
            // Shows the number through Str.gsOStr and the name; after a failed lookup both show
            // the cleared values.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);

            MdoPsnNameTxt.Text = fsPsnName;

        }

        private void MdoSeekTxt_Enter(object sender, EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.Yellow;
        }

        private void MdoSeekTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void MdoSeekTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                MdoSeekTxt.Focus();
            }
        }

        private void MdoSeekTxt_Leave(object sender, EventArgs e)
        {
            MdoSeekTxt.BackColor = Color.White;
            // An empty search text adds no filter; ftDisplayDataSub trims the text again when
            // building the query.
            MdoSeekTxt.Text = Str.gsGetNullTrim(MdoSeekTxt.Text);
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

        }
        #endregion




        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click()
        {
            // Activates row 1, column 1 when the grid has rows; focus always returns to the grid.
            // Sorting and loading also end here.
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
            // Moves up 32 rows from the active row, clamped at row 1, always to column 1. Example:
            // row 20 goes to row 1, row 50 to row 18.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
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
            // Same as PgUp with a step of one row.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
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
            // Moves down one row, clamped to MaxRows, in column 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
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
            // Moves down 32 rows, clamped to MaxRows. Example: with 40 rows, row 20 goes to row
            // 40.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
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
            // Activates column 1 of row MaxRows, which a load sets to the record count before
            // filling.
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

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            // Sorts only when cell (1,1) holds text, so an empty or just-reset grid is left alone;
            // the checked option is still saved at close.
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

        private void ftMdoSort0Rtn()
        {
            // Sorts every row on column 1 then column 5, shows a wait cursor meanwhile and returns
            // to row 1. The arrays are boxed into objects because Sort takes them as ref object
            // parameters.
            int[] iKey = new int[2];
            int[] iOrder = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            iKey[0] = 1;
            iOrder[0] = 1;//오름차순 1, 내림차순 2
            iKey[1] = 5;
            iOrder[1] = 1;//오름차순 1, 내림차순 2
            object oKey = iKey;
            object oOrder = iOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            // Same as ftMdoSort0Rtn with the keys reversed: column 5 first, then column 1.
            int[] iKey = new int[2];
            int[] iOrder = new int[2];
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            iKey[0] = 5;
            iOrder[0] = 1;//오름차순 1, 내림차순 2
            iKey[1] = 1;
            iOrder[1] = 1;//오름차순 1, 내림차순 2
            object oKey = iKey;
            object oOrder = iOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void vaSpread1_Enter(object sender, EventArgs e)
        {
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Ignored while DataLoadLbl is visible, i.e. during a load whose DoEvents could
            // otherwise deliver keys. Space (32) runs ftMdoSpaceBtnClick, Enter (13) edits the
            // active row, F5 (116) opens the code editor for it.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoUpdateBtn_Click();
                }
                if (e.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // Double-click takes the same edit path as Enter.
            ftMdoUpdateBtn_Click();
        }

        private void ftMdoSpaceBtnClick()
		{
		}

        private void ftGotoDirectGo()
        {
        }

        private void ftSpreadFocus()
        {

            // Re-activates column 1 of the active row, if any, before focusing the grid.
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick()
        {
            // Reads column 14 of the active row into Mnu.GcTrsCodeEditKey; a nonzero key opens the
            // shared code editor in edit mode for the current company, and a zero or blank cell
            // does nothing.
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

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // Fixes the date bounds, then wraps the load in the save-disable/restore pair so no
            // other action starts mid-load; the cancel button stays enabled.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();

        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // The load loop checks this flag every row and sees a click because it calls DoEvents
            // every 100 rows.
            Com.GiViewStop = 1;
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftMdoInputBtn_Click();
        }

        private void ftMdoInputBtn_Click()
        {
            // New entry: needs fiMnuAll 1, passes the company and the end picker's date, and runs
            // the editor with iEdit 0. The guard makes a repeated click return while this path
            // runs.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();
                Mnu.GiDwkListEditIDX = fiCompNo;
                Mnu.GsDwkListEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
                ftDwkListEdit_Run(0);
            }
            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Click();
        }

        private void ftMdoUpdateBtn_Click()
        {
            // Editing the active row: column 1 goes through Str.gsGetNumber into
            // Mnu.GsDwkListEditDate and column 3 is parsed into Mnu.GiDwkListEditNo. The editor
            // opens only if the date is non-empty and the number nonzero, so blank rows are
            // skipped.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();
                if (vaSpread1.MaxRows >= 1)
                {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 1;
                    Mnu.GsDwkListEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                    vaSpread1.Col = 3;
                    Mnu.GiDwkListEditNo = Str.giGetNullValue(vaSpread1.Value);
                    if (Mnu.GsDwkListEditDate != "")
                    {
                        if (Mnu.GiDwkListEditNo != 0)
                        {
                            ftDwkListEdit_Run(1);
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            vaSpread1.Focus();

        }

        private void ftDwkListEdit_Run(int iEdit)
        {
            // Shared editor launcher: sets Mnu.GiDwkListEditIO to 1 and, for iEdit 0, sets the
            // entry number to 0; iEdit 1 keeps the number the caller stored. It uses
            // fiMdoHelpExecute, separate from the caller's fiMdoEnterExecute.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiDwkListEditIO = 1;

            if (iEdit == 0)
            {
                Mnu.GiDwkListEditNo = 0;
            }

            Mnu.mnuDwkListEdit_Run();

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;

        }


        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // Fills the shared print fields with this form's name and a title, clears the rest and
            // runs the selection dialog. Its flag picks the output: 3 and 4 pass the grid to
            // Xls.gtCmmnSendToExcel with mode 0 or 1, 5 exports it to a file named after the form
            // title without spaces; other values do nothing.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = Name;
            Mnu.GsPrtSelectForm_0 = "조회현황"; //프린트타이틀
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
                //미리보기
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                //엑셀보기
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                //화면백업
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings panel; when shown, focus moves to its close button.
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

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }


        private void ftDisplayDataRtn()
        {
            // One list load under the fiMdoEnterExecute guard: clears the stop flag, shows the
            // loading label and wait cursor (DoEvents paints them), empties the grid, fills it and
            // returns to row 1. The label also serves as the busy mark read by
            // vaSpread1_KeyDownEvent.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            //스프레드 초기화
            vaSpread1.MaxRows = 0;

            ftDisplayDataSub();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        private void ftDisplayDataSub()
        {
            int iRow, iRow2;
            // Builds and runs the query, then copies each record into one grid row.
            string sSeek = Str.gsGetNullTrim(MdoSeekTxt.Text);
            fStrSQL = " Select  ";
            fStrSQL += Com.gsTop();
            // Both date bounds are inclusive; the left join keeps entries with no matching PsnCode
            // row, which then show an empty name.
            fStrSQL += "          A.*,          B.PcdNo, B.PcdKey, B.PcdName  from    DwkList A          Left Outer Join PsnCode B On A.DwkPsnKey=B.PcdKey  Where   (A.DwkDate>='" + fsStDate + "' And A.DwkDate<='" + fsEdDate + "') ";
            // A chosen company also matches rows with DwkIdx 0, so those entries appear under
            // every company.
            if (fiCompNo != 0)
            {
                fStrSQL += " And (A.DwkIdx=0 Or A.DwkIdx=" + fiCompNo + ") ";
            }
            if (fcPsnKey != 0)
            {
                fStrSQL += " And A.DwkPsnKey=" + fcPsnKey + " ";
            }
            // Single quotes are doubled before the text goes inside the quoted LIKE pattern; it
            // may match anywhere in DwkTitle or DwkText1.
            if (sSeek != "")
            {
                string sSeekSql = sSeek.Replace("'", "''");
                fStrSQL += " And (A.DwkTitle Like '%" + sSeekSql + "%' Or A.DwkText1 Like '%" + sSeekSql + "%') ";
            }
            fStrSQL += " Order by A.DwkDate, A.DwkSeq ";

            // A keyset cursor provides RecordCount up front, so the grid is sized before filling.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int iRecordCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRecordCount, 1);

            // With no records the grid keeps the 0 rows set by ftDisplayDataRtn and only the count
            // label changes.
            if (iRecordCount >= 1)
            {
                vaSpread1.MaxRows = iRecordCount;
                vaSpread1.ReDraw = false;
                iRow = 0;
                iRow2 = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    iRow = iRow + 1;
                    iRow2 = iRow2 + 1;
                    vaSpread1.Row = iRow;
                    // Every 100 rows the label shows progress and DoEvents lets a cancel click
                    // through. Example: 250 records show 100/250 and 200/250, then 250/250 at the
                    // end.
                    if (iRow2 >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecordCount);
                        Application.DoEvents();
                        iRow2 = 0;
                    }
                    // On cancel the current row is left unfilled and the rows after it stay blank;
                    // the final label counts the row where it stopped.
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }

                    string sDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DwkDate"].Value.ToString());

                    // Year, month and day are cut from DwkDate at offsets 1, 5 and 7 with lengths
                    // 4, 2 and 2 for the weekday lookup in column 2.
                    int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
                    int iMonth = Str.giValue(Str.gsMid(sDate, 5, 2));
                    int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));
                    int iSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["DwkSelt"].Value.ToString());
                    int iLock = Str.giGetNullValue(Ado.GAdoRst.Fields["DwkLock"].Value.ToString());


                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["DwkDate"].Value.ToString()), 1);

                    vaSpread1.Col = 2;
                    string s;
                    s = Com.gsYoil(iYear, iMonth, iDay);

                    vaSpread1.Value = s;
                    // Weekday names 토 and 일 colour that cell blue and red.
                    if (s == "토")
                    {
                        vaSpread1.ForeColor = Color.Blue;
                    }
                    if (s == "일")
                    {
                        vaSpread1.ForeColor = Color.Red;
                    }

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["DwkSeq"].Value.ToString()));

                    //구분
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["DwkIdx"].Value.ToString()));

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DwkWeather"].Value.ToString());

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DwkTitle"].Value.ToString());

                    vaSpread1.Col = 8;
                    // <BR> markers in the text are shown as 、.
                    vaSpread1.Value = Str.gsReplace(Str.gsGetNullTrim(Ado.GAdoRst.Fields["DwkText1"].Value.ToString()), "<BR>", "、");

                    //보류
                    vaSpread1.Col = 9;
                    vaSpread1.Value = "";
                    // Only the value 1 shows the held and locked markers in columns 9 and 10; any
                    // other value leaves them empty.
                    if (iSelt == 1)
                    {
                        vaSpread1.Value = "보류";
                    }

                    vaSpread1.Col = 10;
                    vaSpread1.Value = "";
                    if (iLock == 1)
                    {
                        vaSpread1.Value = "잠금";
                    }

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));

                    vaSpread1.Col = 12;
                    vaSpread1.Value = "";
                    // Held entries get one fore colour across every column, overriding the weekday
                    // colour on column 2.
                    if (iSelt == 1)
                    {
                        for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }


                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRecordCount);
                vaSpread1.ReDraw = true;
            }
            // The shared recordset is closed so the next caller can open it again.
            Ado.GAdoRst.Close();
        }

        private void ft_AllButton_Disable()
        {

            // Saves each control's Enabled state in Com fields, then disables it; MdoCancelBtn is
            // saved but left enabled so a load can be stopped. Must be paired with
            // ft_AllButton_Enable.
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
        private void ft_AllButton_Enable()
        {
            // Restores exactly the states saved by ft_AllButton_Disable, so controls disabled
            // before the load stay disabled.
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
