/*
 * Lists one day's chit records from the PanChit tables in an AxvaSpread grid, each chit's header
 * row followed by its goods detail rows and then a final totals row. Leave handlers turn typed
 * staff, customer and trade-partner numbers into keys held in fields. The company options, the POS
 * number and the goods selection also set fields. fsGetTableNameMons splices all of these into
 * per-table subqueries when the list button runs ftDisplayDataRtn. ftDisplayDataSub runs one UNION
 * query through the shared Ado recordset and fills the grid row by row while summing header
 * amounts; Enter, F5 or a double-click opens the chit or goods editor through Mnu globals. Column
 * widths and the sort choice are read on load and written back on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// One form instance keeps all query state in private fields. Load, then the first Activated
    /// pass, set that state, and the list, sort and navigation handlers read it later.
    /// </summary>
    public class PosChitFrm : Form
    {
        /// <summary>
        /// The designer container; no code in this class assigns it, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Settings box, hidden at start and toggled by the settings button; Load brings it to the
        /// front so it covers the grid when shown.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        /// <summary>
        /// One of eleven company options (00 to 10); option n makes fiCompNo n, and 0 means no
        /// company filter in the query.
        /// </summary>
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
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
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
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
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Button MdoLockBtn;
        /// <summary>
        /// Large label shown over the grid while ftDisplayDataRtn loads; its Visible state also
        /// tells vaSpread1_KeyDownEvent to ignore keys during a load.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// A 1×1 button at the form's corner, used only as a place to park focus so a text box
        /// fires Leave before a help dialog or load starts.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Sits at the same point as the grid's top-left corner and is added to the form before the
        /// grid, so it lies above the grid and stays clickable.
        /// </summary>
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoCstViewBtn;
        private System.Windows.Forms.TextBox MdoCstNameTxt;
        private System.Windows.Forms.TextBox MdoCstNoTxt;
        internal System.Windows.Forms.Button MdoCstHelpCmd;
        private System.Windows.Forms.TextBox MdoPosNoTxt;
        internal System.Windows.Forms.Button MdoPosHelpCmd;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        private System.Windows.Forms.GroupBox MdoSortGbx;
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
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        /// <summary>
        /// The result grid: column 1 holds the chit number, 2 the company index, 4 the detail
        /// sequence, 48 the goods key, and the last row after a load holds totals.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Standard form disposal; the container branch only matters if components is ever
        /// assigned, and base.Dispose releases the child controls, the grid included.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the fixed layout: the top button bar, the company strip, the filter panel, the
        /// grid at (6,158) sized 1250 by 725, and two status strips at the bottom. It also places
        /// the hidden settings box and loading label over the grid. Event handlers are attached
        /// only here, so a handler below runs only if its control is wired in this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosChitFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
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
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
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
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoCstViewBtn = new System.Windows.Forms.Button();
            this.MdoCstNameTxt = new System.Windows.Forms.TextBox();
            this.MdoCstNoTxt = new System.Windows.Forms.TextBox();
            this.MdoCstHelpCmd = new System.Windows.Forms.Button();
            this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPosHelpCmd = new System.Windows.Forms.Button();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 221;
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
            this.MdoCompGbx.TabIndex = 217;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 215;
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
            this.MdoBottom1Btn.TabIndex = 216;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 214;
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
            this.DataLoadLbl.TabIndex = 220;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 213;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 219;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoCstViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoCstNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoCstNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoCstHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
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
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 218;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoCstViewBtn
            // 
            this.MdoCstViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoCstViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCstViewBtn.Location = new System.Drawing.Point(934, 14);
            this.MdoCstViewBtn.Name = "MdoCstViewBtn";
            this.MdoCstViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoCstViewBtn.TabIndex = 678;
            this.MdoCstViewBtn.Text = "!";
            this.MdoCstViewBtn.UseVisualStyleBackColor = false;
            this.MdoCstViewBtn.Click += new System.EventHandler(this.MdoCstViewBtn_Click);
            // 
            // MdoCstNameTxt
            // 
            this.MdoCstNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoCstNameTxt.Enabled = false;
            this.MdoCstNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCstNameTxt.Location = new System.Drawing.Point(742, 5);
            this.MdoCstNameTxt.Name = "MdoCstNameTxt";
            this.MdoCstNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoCstNameTxt.TabIndex = 677;
            // 
            // MdoCstNoTxt
            // 
            this.MdoCstNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoCstNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCstNoTxt.Location = new System.Drawing.Point(667, 5);
            this.MdoCstNoTxt.Name = "MdoCstNoTxt";
            this.MdoCstNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoCstNoTxt.TabIndex = 676;
            this.MdoCstNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoCstNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoCstNoTxt_KeyDown);
            this.MdoCstNoTxt.Leave += new System.EventHandler(this.MdoCstNoTxt_Leave);
            this.MdoCstNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoCstNoTxt_KeyPress);
            this.MdoCstNoTxt.Enter += new System.EventHandler(this.MdoCstNoTxt_Enter);
            // 
            // MdoCstHelpCmd
            // 
            this.MdoCstHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoCstHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCstHelpCmd.Location = new System.Drawing.Point(621, 2);
            this.MdoCstHelpCmd.Name = "MdoCstHelpCmd";
            this.MdoCstHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoCstHelpCmd.TabIndex = 675;
            this.MdoCstHelpCmd.Text = "고객";
            this.MdoCstHelpCmd.UseVisualStyleBackColor = false;
            this.MdoCstHelpCmd.Click += new System.EventHandler(this.MdoCstHelpCmd_Click);
            // 
            // MdoPosNoTxt
            // 
            this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
            this.MdoPosNoTxt.Name = "MdoPosNoTxt";
            this.MdoPosNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPosNoTxt.TabIndex = 674;
            this.MdoPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPosNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPosNoTxt_KeyDown);
            this.MdoPosNoTxt.Leave += new System.EventHandler(this.MdoPosNoTxt_Leave);
            this.MdoPosNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPosNoTxt_KeyPress);
            this.MdoPosNoTxt.Enter += new System.EventHandler(this.MdoPosNoTxt_Enter);
            // 
            // MdoPosHelpCmd
            // 
            this.MdoPosHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPosHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPosHelpCmd.Location = new System.Drawing.Point(483, 2);
            this.MdoPosHelpCmd.Name = "MdoPosHelpCmd";
            this.MdoPosHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoPosHelpCmd.TabIndex = 673;
            this.MdoPosHelpCmd.Text = "계산대";
            this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(639, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 672;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(622, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 671;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(327, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(252, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 179;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(192, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(131, 31);
            this.MdoSortGbx.TabIndex = 172;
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
            this.MdoSort1Opt.Text = "판매";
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
            this.MdoSort0Opt.Text = "전표";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 222;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // PosChitFrm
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
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "PosChitFrm";
            this.Text = "판매 전표 조회 (POS)";
            this.Load += new System.EventHandler(this.PosChitFrm_Load);
            this.Activated += new System.EventHandler(this.PosChitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosChitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PosChitFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        //=== 공용변수 생성 ==========================================================
        
        int fiCompNo = 0;
        /// <summary>
        /// 0 until Activated has run its one-time pass with the handle created; FormClosed saves
        /// widths and order only once this is 1.
        /// </summary>
        int fiFirstRun = 0;

        /// <summary>
        /// Guard for ftDisplayDataRtn. The load calls Application.DoEvents, which lets queued
        /// clicks run mid-load, and this flag makes a second entry return at once.
        /// </summary>
        int fiMdoEnterExecute = 0;
        /// <summary>
        /// Guard for ftMdoSpaceBtnClick, so a key repeat cannot re-enter it while focus is being
        /// moved.
        /// </summary>
        int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Shared by the staff, customer and trade-partner help, goods select and print. While one
        /// of them runs, the others return at once. A Leave handler fired from inside a help run
        /// also cannot reopen help.
        /// </summary>
        int fiMdoHelpExecute = 0;
        int fiMdoSeltExecute = 0;

        /// <summary>
        /// Copies of the Mnu menu-rights values, taken once in Load.
        /// </summary>
        int fiMnuAll = 0;
        int fiMnuView = 0;
        int fiMnuKyolJe = 0;
        int fiMnuPrintNot = 0;

        /// <summary>
        /// Column widths captured in Load before the saved widths are applied; InitColsBtn restores
        /// from here. Slots 1 to 100 are filled, and any column past the grid's MaxCols gets 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Fixed grid column indexes; the fill and edit code write the same numbers as literals (1
        /// chit, 4 sequence, 5 barcode, 48 goods key).
        /// </summary>
        int fiColCht = 1; int fiColSeq = 4; int fiColBar = 5; int fiColKey = 48;

        /// <summary>
        /// Text of the last query built by ftDisplayDataSub.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Date string read from DateTimePicker1 at each load; it is both ends of the date range
        /// and is handed to the chit editor.
        /// </summary>
        string fsNowDate;

        /// <summary>
        /// Number of monthly tables Dbc reports for the date; 0 or less means no query is built.
        /// </summary>
        int fiTbCnt;
        /// <summary>
        /// Dbc returns one character per table in each string; table i's name suffix is character i
        /// of Y1, Y2, M1 and M2 joined in that order.
        /// </summary>
        string fsTbY1, fsTbY2, fsTbM1, fsTbM2, fsChtDate;

        /// <summary>
        /// Staff filter. The key is what the query uses; 0 means no staff filter, and the Leave
        /// handler then clears number and name too.
        /// </summary>
        int foPsnNo = 0; decimal fcPsnKey = 0; string fsPsnName;
        /// <summary>
        /// POS number filter, taken straight from the text with no lookup; 0 means all POS numbers.
        /// </summary>
        int fiPosNo = 0;
        /// <summary>
        /// Customer filter; fcCstKey of 0 drops the customer condition and disables the customer
        /// view button's action.
        /// </summary>
        decimal fcCstNo = 0; decimal fcCstKey = 0; string fsCstName;
        /// <summary>
        /// Trade-partner filter with its name and the extra text shown in MdoTrsPsnTxt; a key of 0
        /// drops the condition.
        /// </summary>
        int foTrs2No; decimal fcTrs2Key; string fsTrs2Name; string fsTrs2Psn;

        /// <summary>
        /// Trimmed text exactly as typed, kept before the box is rewritten so Str.gbSeek can decide
        /// whether to open help seeded with it.
        /// </summary>
        string fsSeek;
        decimal fcVal; int fiVal;

        /// <summary>
        /// Condition text returned by the goods select dialog and pasted as-is into the detail
        /// subquery only. Header rows ignore it, and an empty string adds nothing.
        /// </summary>
        string fsGdsString = "";

        /// <summary>
        /// Sort choice: 0 orders rows by chit number, 1 by header amount descending. It is
        /// persisted as PosChitOrder. The two ints hold the current record's chit and POS numbers.
        /// </summary>
        int fiHelpOrder = 0; int fiPctChtNo, fiPctPosNo;
        /// <summary>
        /// Sequence of the current record; 0 marks a chit header row, any other value a goods
        /// detail row.
        /// </summary>
        int fiPcgSeqNo = 0;

        /// <summary>
        /// Pct fields hold the current record's amounts; Tot fields sum them over header rows only.
        /// All Tot fields are zeroed at the start of every load.
        /// </summary>
        decimal fcPctHab = 0, fcTotHab = 0;
        decimal fcPctBanpum = 0, fcTotBanpum = 0;
        decimal fcPctSugumDc = 0, fcTotSugumDc = 0;
        decimal fcPctSugum = 0, fcTotSugum = 0;
        decimal fcPctMisu = 0, fcTotMisu = 0;
        decimal fcPctMoney = 0, fcTotMoney = 0;
        decimal fcPctMoneyBill = 0, fcTotMoneyBill = 0;
        decimal fcPctCard = 0, fcTotCard = 0;
        decimal fcPctCard1 = 0, fcTotCard1 = 0;
        decimal fcPctCard2 = 0, fcTotCard2 = 0;
        decimal fcPctCard3 = 0, fcTotCard3 = 0;
        decimal fcPctCSobi = 0, fcTotCSobi = 0;
        decimal fcPctJaSangpum = 0, fcTotJaSangpum = 0;
        decimal fcPctTaSangpum = 0, fcTotTaSangpum = 0;
        decimal fcPctCoinMoney = 0, fcTotCoinMoney = 0;
        decimal fcPctPntMoney = 0, fcTotPntMoney = 0;
        decimal fcPctOisang = 0, fcTotOisang = 0;
        decimal fcPctChaek = 0, fcTotChaek = 0;
        decimal fcPctIik = 0, fcTotIik = 0;
        decimal fcPctTax = 0, fcTotTax = 0;
        decimal fcPctGum = 0, fcTotGum = 0;
        decimal fcPctBuga = 0, fcTotBuga = 0;
        decimal fcPctNtx = 0, fcTotNtx = 0;
        decimal fcPctZtx = 0, fcTotZtx = 0;

        /// <summary>
        /// Current detail record's line amount, used instead of the chit total for columns 10 and
        /// 39 to 42 on detail rows.
        /// </summary>
        decimal fcPcgHab = 0;
        /// <summary>
        /// Goods price fields of the current detail record, read through the integer parser and
        /// shown in columns 12 to 14.
        /// </summary>
        decimal fcPcgGdsDanga = 0, fcPcgGdsMech = 0, fcPcgGdsMech2 = 0;
        
        /// <summary>
        /// Only builds the controls; every query field keeps its initializer value until Load.
        /// </summary>
        public PosChitFrm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs before the first display. It copies the global company and rights, resets filters,
        /// sets the grid read-only with column sorting, and records the default widths. Only then
        /// does ftFormLoadExecute apply the saved widths.
        /// </summary>
        private void PosChitFrm_Load(object sender, EventArgs e)
        {
            // The bottom-right status label shows the form's Name, the same key used for saving
            // column widths.
            MdoBottom2Lbl.Text = this.Name;
            // A global exit lock starts the form with Exit disabled; MdoLockBtn can toggle it
            // back.
            if (Com.GiFormExitLock == 1) MdoExitBtn.Enabled = false;
            
            // Clears any cancel request left by another screen, since the load loop stops when
            // this is 1.
            Com.GiViewStop = 0;

            // Starting company; Activated may replace a 0 here with the globally selected company.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront( );

            // Re-applies the designer geometry so the box opens at the same place whatever the
            // form size.
            MdoSetsGbx.Width = 700; MdoSetsGbx.Left = 285; MdoSetsGbx.Height = 500; MdoSetsGbx.Top = 270; 

            // Converts the global eight-character date to the display format and then to a
            // DateTime for the picker.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            
            foPsnNo = 0; fcPsnKey = 0; fsPsnName = "";

            fiPosNo = 0;

            fcCstNo = 0; fcCstKey = 0; fsCstName = "";

            foTrs2No = 0; fcTrs2Key = 0; fsTrs2Name = ""; fsTrs2Psn = "";

            // Row and Col of -1 address every cell in FarPoint Spread, so Lock makes the whole
            // sheet read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1; vaSpread1.Lock = true;

            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true; vaSpread1.RetainSelBlock = true;

            // Clicking a column header sorts by that column inside the grid, with no new query.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Must run before ftFormLoadExecute, otherwise the saved widths would be captured as
            // the reset defaults.
            for (int j = 1; j <= 100; j++)
            {
                if (j <= vaSpread1.MaxCols) fcSizeCol[j] = (decimal)vaSpread1.get_ColWidth(j);
                else fcSizeCol[j] = 0;
            }

            // Applies the user's saved widths and sort choice.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosChitFrm_Activated(sender, e); }
        }
        /// <summary>
        /// The body runs once, on the first activation after the handle exists. It labels and
        /// enables the company options and checks the option for fiCompNo, whose CheckedChanged
        /// runs ftSelectCompNo.
        /// </summary>
        private void PosChitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Each label pairs the option digit (A for 10) with the global company name at
                // that index.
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

                // Company 0 lets the user switch companies; any fixed company locks the strip.
                // Checking option 0 here runs ftSelectCompNo, which sets fiCompNo to 0 because no
                // other option is checked yet.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;    //통합근무
                }
                else MdoCompGbx.Enabled = false;

                // Options with an empty company name are disabled, so they cannot be chosen below
                // or by a click.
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

                // Only in combined mode: the globally selected company is taken when its option is
                // enabled. Example: GiCompSeltNo 3 with option 3 enabled gives fiCompNo 3; if
                // option 3 is disabled, fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
                }

                // Checking the matching option fires CheckedChanged, which clears the grid to 500
                // blank rows for that company; a value above 10 checks nothing.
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
        /// Grows the grid with the form. Example: width 1400 gives 1400 - 1294 = 106, so the grid
        /// becomes 1356 wide; any width up to 1294 keeps 1250. Height is read but not applied.
        /// </summary>
        private void PosChitFrm_Resize(object sender, EventArgs e)
        {
            int iWidth = this.Width;
            int iHeight = this.Height;
            
            if (iWidth > 1294)
            {
                int I1 = iWidth - 1294;
                vaSpread1.Width = 1250 + I1;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        /// <summary>
        /// Writes back widths and sort choice only after the first activation pass has set up the
        /// form.
        /// </summary>
        private void PosChitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        /// <summary>
        /// Loads saved column widths for this form name, then the stored sort choice. Any value
        /// outside 0 to 1 falls back to 0. Setting Checked in code raises no Click, so no sort runs
        /// here.
        /// </summary>
        private void ftFormLoadExecute( )
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosChitOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1) fiHelpOrder = 0;

            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;            
        }
        /// <summary>
        /// Saves widths under the form name and the sort option currently checked, not fiHelpOrder
        /// as last used by a load.
        /// </summary>
        private void ftFormCloseExecute( )
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosChitOrder", fiHelpOrder);
        }
        /// <summary>
        /// After a Yes answer, puts back the widths captured in Load; Row -1 applies each width to
        /// the whole column. Focus returns to the grid either way.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int j = 1; j <= vaSpread1.MaxCols; j++) vaSpread1.set_ColWidth(j, (double)fcSizeCol[j]);
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Flips Exit between enabled and disabled, undoing or applying the exit lock.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled == true) MdoExitBtn.Enabled = false;
            else MdoExitBtn.Enabled = true;
        }
        /// <summary>
        /// A failure while closing is not shown; its message is kept in Com.GsErrMessage.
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
        /// Every company option calls ftSelectCompNo on any change. A switch fires twice, once for
        /// the option losing its check and once for the one gaining it, and both calls read the
        /// same final state.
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
        /// Derives fiCompNo from whichever option is checked (options are exclusive within the
        /// group box). It then hides the settings box and empties the grid, so rows from the old
        /// company never stay on screen under the new filter.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            MdoSetsGbx.Visible = false;
            
            // MaxRows 0 drops all old rows, then 500 empty rows are added; ReDraw off avoids
            // painting in between.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// A button click opens help with no seed text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens staff help for the current company, seeded with sSeek. When the dialog returns
        /// flag 1, its number goes into the box and the Leave handler resolves key and name. Focus
        /// parks on SetFocusBtn first; the Leave that fires then returns early from its own help
        /// call because the flag is already 1.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;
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
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// Marks Enter and Escape characters handled so the text box does not act on them; the
        /// moves for those keys are done in KeyDown.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }
        /// <summary>
        /// Escape returns to the grid; Enter or Down moves to the list button so the next Enter
        /// runs the query; F1 opens help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();

            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoPsnNoTxt.Focus();

            if (e.KeyCode == Keys.F1) MdoPsnHelpCmd_Click(sender, e);
        }
        /// <summary>
        /// Normalises the typed number through goValue06 and looks up the staff key. The name is
        /// read from Cdf.GsCdePsnName, which is set by that lookup, so it must come after the call.
        /// An unknown number (key 0) clears the filter.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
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
            // If the raw text qualifies as a search, staff help opens with it as the seed; a
            // selection there re-enters this handler, but the help guard stops it from reopening.
            if (Str.gbSeek(fsSeek)) ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
        }
        private void ftDisplayPsnName()
        {
            // Rewrites the box from the stored number, so an unknown entry is shown as the cleared
            // value.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoPosNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoPosNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }
        private void MdoPosNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();

            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoPosNoTxt.Focus();
        }
        /// <summary>
        /// POS numbers are parsed with giValue02 and kept as typed, without a lookup; text that
        /// parses to 0 removes the POS filter.
        /// </summary>
        private void MdoPosNoTxt_Leave(object sender, EventArgs e)
        {
            MdoPosNoTxt.BackColor = System.Drawing.Color.White;
            MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
            MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
        }

        private void MdoCstHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoCstHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Same flow as staff help, for customers: company index and seed in, a flag of 1 sends the
        /// chosen number through MdoCstNoTxt_Leave.
        /// </summary>
        private void ftMdoCstHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiCstHelpIDX = fiCompNo;
            Mnu.GsCstHelpSeek = sSeek;
            Mnu.mnuCstHelp_Run();

            if (Mnu.GiCstHelpFlg == 1)
            {
                MdoCstNoTxt.Text = Str.gsCStr(Mnu.GcCstHelpNo, 1);
                MdoCstNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the customer editor on the current key only when a customer is resolved; a key of
        /// 0 does nothing.
        /// </summary>
        private void MdoCstViewBtn_Click(object sender, EventArgs e)
        {
            Mnu.GcCstCodeEditKey = fcCstKey;
            if (Mnu.GcCstCodeEditKey != 0)
            {
                Mnu.GiCstCodeEdit = 1;
                Mnu.GiCstCodeEditComp = fiCompNo;
                Mnu.mnuCstCode_Run_Sub();
            }
        }

        private void MdoCstNoTxt_Enter(object sender, EventArgs e)
        {
            MdoCstNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoCstNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }
        /// <summary>
        /// Same keys as the staff box, with F5 opening the customer view for the resolved key.
        /// </summary>
        private void MdoCstNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();

            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoCstNoTxt.Focus();

            if (e.KeyCode == Keys.F1) MdoCstHelpCmd_Click(sender, e);
            if (e.KeyCode == Keys.F5) MdoCstViewBtn_Click(sender, e);
        }
        /// <summary>
        /// Resolves the customer number to a key and name through Cdf. A key of 0 clears the
        /// filter, and help opens when the raw text qualifies as a search seed.
        /// </summary>
        private void MdoCstNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoCstNoTxt.Text);

            MdoCstNoTxt.BackColor = System.Drawing.Color.White;
            MdoCstNoTxt.Text = Str.gsCStr(Str.goValue06(MdoCstNoTxt.Text), 1);

            fcCstNo = Str.goValue06(MdoCstNoTxt.Text);
            fcCstKey = Cdf.gcCstNoToCstKey(fcCstNo);
            fsCstName = Cdf.GsCdeCstName;

            if (fcCstKey == 0)
            {
                fcCstNo = 0;
                fsCstName = "";
            }

            ftDisplayCstName();
            if (Str.gbSeek(fsSeek)) ftMdoCstHelpCmd_Click(sender, e, fsSeek);
        }
        private void ftDisplayCstName()
        {
            MdoCstNoTxt.Text = Str.gsCStr(fcCstNo, 1);
            MdoCstNameTxt.Text = fsCstName;
        }

        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Trade-partner help, with the IO mode set to 2 and the staff pre-filter fields cleared
        /// before each run so earlier values cannot narrow the list.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the trade-partner editor for the resolved key; nothing happens when no partner is
        /// set.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27) e.Handled = true;
        }
        /// <summary>
        /// Escape to the grid, Enter or Down to the list button, F1 help, F5 view.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) vaSpread1.Focus();
            if (e.KeyCode == Keys.Enter) MdoListBtn.Focus();

            if (e.KeyCode == Keys.Down) MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up) MdoTrsNoTxt.Focus();

            if (e.KeyCode == Keys.F1) MdoTrsHelpCmd_Click(sender, e);
            if (e.KeyCode == Keys.F5) MdoTrsViewBtn_Click(sender, e);
        }
        /// <summary>
        /// Resolves number to key, name and the extra text from Cdf's globals, read after the
        /// lookup. A key of 0 blanks all three, and the display then shows the cleared values.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);

            MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);

            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            ftDisplayTrs2Name();
            if (Str.gbSeek(fsSeek)) ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
        }
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        //--------------------------------------------------------
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click( );
        }
        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has rows; ActionActiveCell
        /// applies the Row/Col just set.
        /// </summary>
        private void ftMdoHomeBtn_Click( )
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = 1; I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Jumps 32 rows up in column 1, clamped at row 1. Example: active row 10 gives 10 - 32 =
        /// -22, clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = vaSpread1.ActiveRow; I2 = vaSpread1.ActiveCol;

                I1 -= 32; if (I1 < 1) I1 = 1;
                I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// One row up in column 1, never above row 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = vaSpread1.ActiveRow; I2 = vaSpread1.ActiveCol;

                I1--; if (I1 < 1) I1 = 1;
                I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// One row down, clamped to MaxRows, which after a load is the totals row.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = vaSpread1.ActiveRow; I2 = vaSpread1.ActiveCol;

                I1++; if (I1 > vaSpread1.MaxRows) I1 = vaSpread1.MaxRows;
                I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Jumps 32 rows down, clamped. Example: row 490 of 500 gives 522, clamped to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = vaSpread1.ActiveRow; I2 = vaSpread1.ActiveCol;

                I1 += 32; if (I1 > vaSpread1.MaxRows) I1 = vaSpread1.MaxRows;
                I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Moves to the last row, which after a load is the totals row.
        /// </summary>
        private void ftMdoEndBtn_Click( )
        {
            int I1, I2;

            if (vaSpread1.MaxRows >= 1)
            {
                I1 = vaSpread1.MaxRows; I2 = 1;

                vaSpread1.Row = I1;
                vaSpread1.Col = I2;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-sorts the loaded rows in place by chit number. It runs only when row 1, column 1
        /// holds a non-zero chit number, so a blank grid is left alone.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort0Rtn();
            }
        }
        /// <summary>
        /// Re-sorts in place with column 3 as the first key; the same non-empty check on row 1
        /// applies.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1; vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0) ftMdoSort1Rtn();
            }
        }
        /// <summary>
        /// Sorts columns 1 to MaxCols of rows 1 to MaxRows - 1, so the totals row stays last. The
        /// keys are column 1 then column 3, both with order code 1.
        /// </summary>
        private void ftMdoSort0Rtn( )
        {
            int[] iaColSeq = new int[2];
            int[] iaColSrt = new int[2];

            // The wait cursor and DoEvents let the cursor change paint before the sort starts.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iaColSeq[0] = 1; iaColSrt[0] = 1;
            iaColSeq[1] = 3; iaColSrt[1] = 1;   // 정렬 순서대로...

            object oColSeq = iaColSeq;
            object oColSrt = iaColSrt;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oColSeq, ref oColSrt);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        /// <summary>
        /// Same in-place sort with the key order swapped: column 3 first, then column 1; the totals
        /// row is again excluded.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iaColSeq = new int[2];
            int[] iaColSrt = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iaColSeq[0] = 3; iaColSrt[0] = 1;
            iaColSeq[1] = 1; iaColSrt[1] = 1;   // 정렬 순서대로...

            object oColSeq = iaColSeq;
            object oColSrt = iaColSrt;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oColSeq, ref oColSrt);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Parks focus, then moves the active cell to column 1 of the current row. The guard drops
        /// repeats while that runs.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Ignores keys while the loading label is up. Space (32) moves to column 1, and Enter (13)
        /// or F5 (116) opens the editor for the active row.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) ftMdoSpaceBtnClick();

                if (e.keyCode == 13) ftMdoUpdateBtn_Execute();
                if (e.keyCode == 116) ftMdoUpdateBtn_Execute();
            }
        }
        /// <summary>
        /// A double-click opens the same editor as Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void ftGotoDirectGo()
        {
            int I1=0, I2=0;

            I2 = vaSpread1.MaxRows;

            if (I2 >= 1)
            {
                for (I1 = 1; I1 <= I2; I1++)
                {
                    vaSpread1.Row = I1;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves the active cell to column 1 of the active row; with no active row it only gives
        /// the grid focus.
        /// </summary>
        private void ftSpreadFocus()
        {
            int I1 = vaSpread1.ActiveRow;

            if (I1 >= 1)
            {
                vaSpread1.Row  = I1;
                vaSpread1.Col  = 1;

                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        //--------------------------------------------------
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Chooses the editor from the active row. A non-zero chit number with sequence 0 is a
        /// header and opens the chit editor for that number, company and load date. Anything else
        /// reads the goods key in column 48 and opens the goods editor when it is non-zero. The
        /// totals row and blank rows have no key there, so nothing opens.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            int iPctNo, iPctIdx, iPcgNo;
            
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow; vaSpread1.Col = 1;
                
                // Column 1 holds the formatted chit number; giGetNullValue turns it back into the
                // int used as the editor key.
                iPctNo = Str.giGetNullValue(vaSpread1.Value);
                
                vaSpread1.Col = 2;
                iPctIdx = Str.giGetNullValue(vaSpread1.Value);

                vaSpread1.Col = 4;
                iPcgNo = Str.giGetNullValue(vaSpread1.Value);

                if (iPctNo != 0 && iPcgNo == 0)
                {
                    vaSpread1.Col = 1;
                    // The date is the one used by the last load, not the picker's current value.
                    Mnu.GsMchChitEditDate = fsNowDate;
                    
                    vaSpread1.Col = 5;
                    // Column 2 holds the chit's own company index, so a chit opened from combined
                    // mode edits in its company.
                    Mnu.GiMchChitEditComp = iPctIdx;

                    vaSpread1.Col = 6;
                    Mnu.GcMchChitEditKey = (decimal)iPctNo;

                    if (Mnu.GcMchChitEditKey != 0)
                    {
                        Mnu.GiMchChitEdit = 1;
                        Mnu.mnuPanChit_Run_Sub();
                    }
                }
                else
                {
                    vaSpread1.Col = 48; // fiColKey;
                    Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                    if (Mnu.GcGdsCodeEditKey != 0)
                    {
                        Mnu.GiGdsCodeEdit = 1;
                        Mnu.GiGdsCodeEditComp = fiCompNo;

                        Mnu.mnuGdsCode_Run_Sub();
                    }
                }
            }
        }

        /// <summary>
        /// Disables the controls, runs the load, then restores each control's earlier Enabled
        /// state.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Raises the stop flag that the load loop checks on every row. The button stays enabled
        /// during a load, and DoEvents every 100 rows lets its click through.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Runs the goods select dialog for the current company. A flag of 1 keeps its condition
        /// text for the next load; any other result clears the goods filter.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();

            if (Mnu.GiGdsSelectFlg == 1) fsGdsString = Mnu.GsGdsString;
            else fsGdsString = "";
            
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Clears every print-select field, names the report, and runs the print dialog. Result 3
        /// or 4 sends the grid to Excel with mode 0 or 1, and result 5 exports it to a fixed
        /// folder.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";

            Mnu.GsPrtSelectForm_1 = ""; Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = ""; Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            Mnu.GsPrtSelectStart = ""; Mnu.GsPrtSelectEnd = "";

            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";

            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";

            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";

            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();

            if (Mnu.GiPrtSelectFlg == 3) Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            if (Mnu.GiPrtSelectFlg == 4) Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The form title with all spaces removed names both the spreadsheet and the log
                // file of the export.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Toggles the settings box; when it opens, focus goes to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else MdoSetsGbx.Visible = false;
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Runs a full load. It clears the cancel flag, takes the sort choice for ORDER BY, shows
        /// the loading label and empties the grid. It then builds the table expressions and queries
        /// only when one was produced. Finally it returns to row 1 and hides the label.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName, sTbName0 = "";

            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            
            // Clears a stop left from an earlier cancel; otherwise the new load would quit at its
            // first row.
            Com.GiViewStop = 0;

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;

            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // DoEvents here makes the loading label and cursor paint before the query blocks.
            Application.DoEvents();

            // The grid is emptied before the query, so a failed or empty result leaves no old
            // rows.
            vaSpread1.MaxRows = 0;

            sTbName = fsGetTableNameMons(ref sTbName0);
            // When Dbc reports no tables for the date, no query runs and the grid stays empty.
            if (sTbName != "") ftDisplayDataSub(sTbName, sTbName0);
            
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds two parenthesised UNION ALL expressions over the monthly tables for the picker's
        /// date. The return value covers chit headers only. sTbName0 gets headers joined to their
        /// goods lines, goods codes, supplier and three ExtCode names. Both get the same company,
        /// POS, staff, customer and partner conditions, and only the detail one gets fsGdsString.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbNames = "";

            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc fills the four suffix strings as a side effect of this call, so they are read
            // right after it.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsNowDate, fsNowDate);
            fsTbY1 = Dbc.GsTableY1; fsTbY2 = Dbc.GsTableY2; fsTbM1 = Dbc.GsTableM1; fsTbM2 = Dbc.GsTableM2;

            sTbNames = "";

            string sTbNames0 = "";
            if (fiTbCnt > 0)
            {
                // Example: with fiTbCnt 2, each expression becomes "( select for table 1 Union All
                // select for table 2 )", used later as a derived table T.
                sTbNames += "("; sTbNames0 += "(";
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1) { sTbNames += " Union All "; sTbNames0 += " Union All "; }
                    
                    // The date range has the same day at both ends, so exactly one day is listed.
                    sTbNames  += " Select  T.*" +
                                 "  from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T" +
                                 "  Where   (T.PctDate>='" + fsNowDate + "' And T.PctDate<='" + fsNowDate + "') ";
                    // Each filter is added only when its value is non-zero, so a zero means no
                    // restriction on that column.
                    if (fiCompNo != 0) sTbNames += " And T.PctIDX=" + fiCompNo + " ";
                    if (fiPosNo != 0) sTbNames += " And T.PctPosNo=" + fiPosNo + " ";
                    if (fcPsnKey != 0) sTbNames += " And T.PctPsnKey=" + fcPsnKey + " ";
                    if (fcCstKey != 0) sTbNames += " And T.PctCstKey=" + fcCstKey + " ";
                    if (fcTrs2Key != 0) sTbNames += " And T.PctTrsKey=" + fcTrs2Key + " ";

                    // Inner joins keep only goods lines whose goods code exists. Left joins keep
                    // lines without a supplier or ExtCode match; the EcdIO values 101, 102 and 103
                    // pick the three name sets.
                    sTbNames0 += " Select  T.*," +
                                          "          G.PcgSeqNo, G.PcgGdsKey, G.PcgSu, G.PcgDanga, G.PcgHab," +
                                          "          G.PcgChaek, G.PcgChaekChk, G.PcgPDanga, G.PcgIik," +
                                          "          G.PcgGdsDanga, G.PcgGdsMech, G.PcgGdsMech2," +
                                          "          G.PcgGTax, G.PcgGGum, G.PcgGBuga, G.PcgGNtx, G.PcgGZtx," +
                                          "          A.GcdNo, A.GcdKey, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdSel1, A.GcdSel2," +
                                          "          B.TcdNo, B.TcdName," +
                                          "          X1.EcdName As Bmn1Name, X2.EcdName As Bmn2Name, X3.EcdName As Bmn3Name" +
                                          "  from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T" +
                                          "          Inner Join PanGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo" +
                                          "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey" +
                                          "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey" +
                                          "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey And X1.EcdIO=101" +
                                          "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey And X2.EcdIO=102" +
                                          "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey And X3.EcdIO=103" +
                                          "  Where   (T.PctDate>='" + fsNowDate + "' And T.PctDate<='" + fsNowDate + "')" +
                                          "          " + fsGdsString + " ";
                    // Same conditions as the header expression, so header and detail rows come
                    // from the same chits.
                    if (fiCompNo != 0) sTbNames0 += " And T.PctIDX=" + fiCompNo + " ";
                    if (fiPosNo != 0) sTbNames0 += " And T.PctPosNo=" + fiPosNo + " ";
                    if (fcPsnKey != 0) sTbNames0 += " And T.PctPsnKey=" + fcPsnKey + " ";
                    if (fcCstKey != 0) sTbNames0 += " And T.PctCstKey=" + fcCstKey + " ";
                    if (fcTrs2Key != 0) sTbNames0 += " And T.PctTrsKey=" + fcTrs2Key + " ";

                }
                sTbNames += ")"; sTbNames0 += ")";
            }

            // With fiTbCnt 0 or less, both outputs are empty strings.
            sTbName0 = sTbNames0;

            return sTbNames;
        }
        /// <summary>
        /// Runs one query that unions header rows (PcgSeqNo forced to 0) with detail rows, and
        /// writes each record to one grid row. Amounts from header rows are summed into the Tot
        /// fields, and one totals row is added after the data. A cancel seen mid-loop closes the
        /// recordset and returns without totals.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            fcTotHab = 0;
            fcTotBanpum = 0;
            fcTotSugumDc = 0;
            fcTotSugum = 0;
            fcTotMisu = 0;
            fcTotMoney = 0;
            fcTotMoneyBill = 0;
            fcTotCard = 0;
            fcTotCSobi = 0;
            fcTotCard1 = 0; fcTotCard2 = 0; fcTotCard3 = 0;
            fcTotJaSangpum = 0;
            fcTotTaSangpum = 0;
            fcTotOisang = 0;
            fcTotCoinMoney = 0;
            fcTotPntMoney = 0;
            fcTotChaek = 0;
            fcTotIik = 0;
            fcTotTax = 0;
            fcTotGum = 0;
            fcTotBuga = 0;
            fcTotNtx = 0;
            fcTotZtx = 0;

            // Both UNION branches must list the same columns in the same order; placeholders such
            // as 0 and '' fill the values each branch lacks.
            fStrSQL = " Select  " + Com.gsTop() +
                      "          T.PctIDX, T.PctChtNo, 0 As PcgSeqNo, T.PctPosNo, 0 As PcdNo, 0 As PcdKey, '' As PcdName," +
                      "          0 As GcdNo, 0 As GcdKey, '' As GcdName, '' As GcdKyg, '' As GcdBarcode, 0 As GcdBarcodeChk, 0 As GcdSel1, 0 AS GcdSel2," +
                      "          0 As PcgSu, 0 As PcgDanga, 0 As PcgHab," +
                      "          T.PctHab, T.PctSugumDc, T.PctSugum, T.PctMisu," +
                      "          T.PctMoney, Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End As PctMoneyBill, T.PctCard, T.PctCSobi, T.PctJaSangpum, T.PctTaSangpum," +
                      "          T.PctCstCoinToMoney, T.PctCstPntToMoney," +
                      "          Case When T.PctHab<0 Then T.PctHab Else 0 End As PctBanpum, T.PctOisang," +
                      "          T.PctChaek, 0 As PcgChaekChk, 0 As PcgPDanga, T.PctIik," +
                      "          0 As PcgGdsDanga, 0 As PcgGdsMech, 0 As PcgGdsMech2," +
                      "          T.PctTax, T.PctGum, T.PctBuga, T.PctNtx, T.PctZtx," +
                      "          T.PctWrtDate, T.PctWrtTime," +
                      "          T.PctCard1, T.PctCard2, T.PctCard3, T.PctLastMnyNo, T.PctCdComName1, T.PctCdComName2, T.PctCdComName3," +
                      "          B.PcdNo, B.PcdKey, B.PcdName," +
                      "          C.CcdNo, C.CcdKey, C.CcdName," +
                      "          D.TcdNo, D.TcdKey, D.TcdName," +
                      "          0 As TcdNo, '' As TcdName," +
                      "          '' As Bmn1Name, '' As Bmn2Name, '' As Bmn3Name" +
                      "  from    " + sTbName + " T" +
                      "          Left Outer Join PsnCode B On T.PctPsnKey=B.PcdKey" +
                      "          Left Outer Join CstCode C On T.PctCstKey=C.CcdKey" +
                      "          Left Outer Join TrsCode D On T.PctTrsKey=D.TcdKey" +
                      "  Union All" +
                      "  Select  T.PctIDX, T.PctChtNo, T.PcgSeqNo, T.PctPosNo, 0 As PcdNo, 0 As PcdKey, '' As PcdName," +
                      "          T.GcdNo, T.PcgGdsKey As GcdKey, T.GcdName, T.GcdKyg, T.GcdBarcode, T.GcdBarcodeChk, T.GcdSel1, T.GcdSel2," +
                      "          T.PcgSu, T.PcgDanga, T.PcgHab," +
                      "          T.PctHab, 0 As PctSugumDc, 0 As PctSugum, 0 As PctMisu," +
                      "          0 As PctMoney, 0 As PctMoneyBill, 0 As PctCard, 0 As PctCSobi, 0 As PctJaSangpum, 0 As PctTaSangpum," +
                      "          0 As PctCstCoinToMoney, 0 As PctCstPntToMoney," +
                      "          Case When T.PcgHab<0 Then T.PcgHab Else 0 End As PctBanpum, 0 As PctOisang," +
                      "          T.PcgChaek As PctChaek, T.PcgChaekChk, T.PcgPDanga, T.PcgIik As PctIik," +
                      "          T.PcgGdsDanga, T.PcgGdsMech, T.PcgGdsMech2," +
                      "          T.PcgGTax As PctTax, T.PcgGGum As PctGum, T.PcgGBuga As PctBuga, T.PcgGNtx As PctNtx, T.PcgGZtx As PctZtx," +
                      "          '' As PctWrtDate, '' As PctWrtTime," +
                      "          0 As PctCard1, 0 As PctCard2, 0 As PctCard3, '' As PctLastMnyNo, '' As PctCdComName1, '' As PctCdComName2, '' As PctCdComName3," +
                      "          0 As PcdNo, 0 As PcdKey, '' As PcdName," +
                      "          0 As CcdNo, 0 As CcdKey, '' As CcdName," +
                      "          0 As TcdNo, 0 As TcdKey, '' As TcdName," +
                      "          T.TcdNo, T.TcdName," +
                      "          T.Bmn1Name, T.Bmn2Name, T.Bmn3Name" +
                      "  from    " + sTbName0 + " T" +
                      "  Where   T.PctChtNo>0 ";

            // Header rows carry sequence 0, so with detail sequences above 0 each header sorts
            // just above its own lines.
            if (fiHelpOrder == 0) fStrSQL += " Order by PctIDX, PctChtNo, PcgSeqNo ";
            // Detail rows select the chit's PctHab rather than their own line amount, so ordering
            // by PctHab keeps each chit's lines with its header.
            if (fiHelpOrder == 1) fStrSQL += " Order by PctIDX, PctHab Desc, PctChtNo, PcgSeqNo ";

            // A keyset cursor is used so RecordCount gives the real row count before the loop; the
            // grid is sized from it.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int i4Cnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(i4Cnt, 1);

            // With no records the grid stays at zero rows and no totals row is added.
            if( i4Cnt >= 1)
            {
                vaSpread1.MaxRows = i4Cnt;

                vaSpread1.ReDraw = false;

                int i1 = 0, i2 = 0, i3 = 0;
                while(!Ado.GAdoRst.EOF)
                {
                    i1++; i2++; 
                    vaSpread1.Row = i1;

                    // Every 100 rows the label shows rows read over total, and DoEvents repaints
                    // and lets the cancel click in.
                    if (i2 >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(i1) + "/" + Str.gsIStr(i4Cnt);
                        Application.DoEvents();
                        i2 = 0;
                    }

                    // The stop leaves the rows filled so far, with no totals row; closing here
                    // keeps the shared recordset from staying open.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    //--------------------------------------------------
                    fiPctChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PctChtNo"].Value.ToString());
                    fiPctPosNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PctPosNo"].Value.ToString());

                    fcPctHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
                    fcPcgHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString());

                    fcPctBanpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBanpum"].Value.ToString());
                    fcPctSugumDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugumDc"].Value.ToString());
                    fcPctSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugum"].Value.ToString());
                    fcPctMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMisu"].Value.ToString());
                    fcPctMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString());
                    fcPctMoneyBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());
                    fcPctCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString());
                    fcPctCard1 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard1"].Value.ToString());
                    fcPctCard2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard2"].Value.ToString());
                    fcPctCard3 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard3"].Value.ToString());
                    fcPctCSobi = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCSobi"].Value.ToString());
                    fcPctJaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctJaSangpum"].Value.ToString());
                    fcPctTaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTaSangpum"].Value.ToString());
                    fcPctCoinMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstCoinToMoney"].Value.ToString());
                    fcPctPntMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstPntToMoney"].Value.ToString());
                    fcPctOisang = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctOisang"].Value.ToString());
                    fcPctChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctChaek"].Value.ToString());
                    fcPctIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctIik"].Value.ToString());
                    fcPctTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString());
                    fcPctGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString());
                    fcPctBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString());
                    fcPctNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString());
                    fcPctZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString());

                    fiPcgSeqNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PcgSeqNo"].Value.ToString());

                    fcPcgGdsDanga = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["PcgGdsDanga"].Value.ToString());
                    fcPcgGdsMech = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["PcgGdsMech"].Value.ToString());
                    fcPcgGdsMech2 = (decimal)Str.giGetNullValue(Ado.GAdoRst.Fields["PcgGdsMech2"].Value.ToString());
                    //--------------------------------------------------

                    vaSpread1.Col = 1; //ChtNo, fiColCht
                    vaSpread1.Value = Vlu.gsNos06c(fiPctChtNo);

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PctIDX"].Value.ToString()), 1);

                    // Header branch: the whole row is coloured, and chit totals, write time,
                    // staff, customer, partner, payment, profit and tax columns are written.
                    if (fiPcgSeqNo == 0)
                    {
                        for (i3 = 1; i3 <= vaSpread1.MaxCols; i3++)
                        {
                            vaSpread1.Col = i3;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                        }

                        // The chit total goes in both column 3 and column 10, so the amount column
                        // reads the same on header and detail rows.
                        vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab);
                        vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab);
                        vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsNos02i(fiPctPosNo);
                        
                        vaSpread1.Col = 15; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtDate"].Value.ToString()));
                        vaSpread1.Col = 16; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtTime"].Value.ToString()));

                        vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        
                        vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 20; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcdName"].Value.ToString());
                        
                        // Partner number and name are written unless the key equals the fixed
                        // value tested here; columns 21 and 22 then stay blank.
                        if (Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()) != 8800000000)
                        {
                            vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                            vaSpread1.Col = 22; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        }

                        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab);
                        vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(fcPctBanpum);
                        vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcPctSugumDc);
                        vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcPctSugum);
                        vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcPctMisu);
                        vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcPctMoney);
                        vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcPctMoneyBill);
                        vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCard);
                        // Column 31 is total minus discount minus amount received. Example: 10000
                        // - 500 - 9000 = 500.
                        vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab - fcPctSugumDc - fcPctSugum);
                        vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCSobi);
                        vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(fcPctJaSangpum);
                        vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr140(fcPctTaSangpum);
                        vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCoinMoney);
                        vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(fcPctPntMoney);
                        vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcPctOisang);
                        vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(fcPctChaek);
                        // Column 39 is total minus column 40's value. Example: total 10000 with
                        // 2500 in column 40 shows 7500.
                        vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(fcPctHab - fcPctIik);
                        vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr140(fcPctIik);
                        // Columns 41 and 42 are two ratios of the same pair, worked out by
                        // Vlu.gcPiik1 and Vlu.gcPiik2 and shown with the two-decimal formatter.
                        vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcPctIik, fcPctHab));
                        vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcPctIik, fcPctHab));
                        vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(fcPctTax);
                        vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr140(fcPctGum);
                        vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(fcPctBuga);
                        vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(fcPctNtx);
                        vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr140(fcPctZtx);
                        
                        vaSpread1.Col = 49; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctCdComName1"].Value.ToString());
                        vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCard1, 1);
                        vaSpread1.Col = 51; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctCdComName2"].Value.ToString());
                        vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCard2, 1);
                        vaSpread1.Col = 53; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctCdComName3"].Value.ToString());
                        vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(fcPctCard3, 1);
                        
                        vaSpread1.Col = 55; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctLastMnyNo"].Value.ToString());

                        // Goods-only columns 56 to 64 are blank on header rows.
                        vaSpread1.Col = 56; vaSpread1.Value = "";
                        vaSpread1.Col = 57; vaSpread1.Value = "";
                        vaSpread1.Col = 58; vaSpread1.Value = "";
                        vaSpread1.Col = 59; vaSpread1.Value = "";
                        vaSpread1.Col = 60; vaSpread1.Value = "";
                        vaSpread1.Col = 61; vaSpread1.Value = "";
                        vaSpread1.Col = 62; vaSpread1.Value = "";
                        vaSpread1.Col = 63; vaSpread1.Value = "";
                        vaSpread1.Col = 64; vaSpread1.Value = "";

                        // Only header rows add to the totals, since detail rows repeat the chit
                        // total. Example: two chits of 10000 and 5000 total 15000.
                        fcTotHab = fcTotHab + fcPctHab;
                        fcTotBanpum = fcTotBanpum + fcPctBanpum;
                        fcTotSugumDc = fcTotSugumDc + fcPctSugumDc;
                        fcTotSugum = fcTotSugum + fcPctSugum;
                        fcTotMisu = fcTotMisu + fcPctMisu;
                        fcTotMoney = fcTotMoney + fcPctMoney;
                        fcTotMoneyBill = fcTotMoneyBill + fcPctMoneyBill;
                        fcTotCard = fcTotCard + fcPctCard;
                        fcTotCard1 = fcTotCard1 + fcPctCard1;
                        fcTotCard2 = fcTotCard2 + fcPctCard2;
                        fcTotCard3 = fcTotCard3 + fcPctCard3;
                        fcTotCSobi = fcTotCSobi + fcPctCSobi;
                        fcTotJaSangpum = fcTotJaSangpum + fcPctJaSangpum;
                        fcTotTaSangpum = fcTotTaSangpum + fcPctTaSangpum;
                        fcTotCoinMoney = fcTotCoinMoney + fcPctCoinMoney;
                        fcTotPntMoney = fcTotPntMoney + fcPctPntMoney;
                        fcTotOisang = fcTotOisang + fcPctOisang;
                        fcTotChaek = fcTotChaek + fcPctChaek;
                        fcTotIik = fcTotIik + fcPctIik;
                        fcTotTax = fcTotTax + fcPctTax;
                        fcTotGum = fcTotGum + fcPctGum;
                        fcTotBuga = fcTotBuga + fcPctBuga;
                        fcTotNtx = fcTotNtx + fcPctNtx;
                        fcTotZtx = fcTotZtx + fcPctZtx;
                    }
                    else
                    {
                        // Detail branch: goods columns are filled, along with the line amount and
                        // the line's own price, profit and tax fields.
                        vaSpread1.Col = 4; vaSpread1.Value = Str.gsIStr(fiPcgSeqNo, 1);

                        vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                        // The barcode cell's text colour follows GcdBarcodeChk values 1 and 2, and
                        // other values keep the default.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);

                        vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                        vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString()));
                        
                        
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgDanga"].Value.ToString()));

                        // Colours are reset just after column 9 is written, so the PcgChaekChk
                        // checks below colour the unit-price cell.
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                        vaSpread1.BackColor = System.Drawing.Color.White;

                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcgChaekChk"].Value.ToString()) == 1) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcgChaekChk"].Value.ToString()) == 3) vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);

                        vaSpread1.Col = 10; //Hab, 
                        vaSpread1.Value = Vlu.gsCurToStr140(fcPcgHab);

                        // Reset again after column 10, so a selling price below PcgPDanga colours
                        // the line-amount cell.
                        vaSpread1.ForeColor = System.Drawing.Color.Black;
                        vaSpread1.BackColor = System.Drawing.Color.White;

                        if (Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgDanga"].Value.ToString()) < Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgPDanga"].Value.ToString())) vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);

                        vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr122Int(fcPcgGdsDanga);
                        vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcPcgGdsMech);
                        vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcPcgGdsMech2, 1);
                        vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(fcPctBanpum);
                        
                        vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(fcPctChaek);
                        vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(fcPcgHab - fcPctIik);
                        vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr140(fcPctIik);
                        vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcPctIik, fcPcgHab));
                        vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcPctIik, fcPcgHab));
                        vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(fcPctTax);
                        vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr140(fcPctGum);
                        vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(fcPctBuga);
                        vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(fcPctNtx);
                        vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr140(fcPctZtx);

                        // Column 48 holds the goods key that ftMdoUpdateBtn_Execute reads to open
                        // the goods editor.
                        vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                        vaSpread1.Col = 56; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

                        vaSpread1.Col = 57; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 58; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                        vaSpread1.Col = 59; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                        vaSpread1.Col = 60; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));

                        vaSpread1.Col = 61; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                        vaSpread1.Col = 62; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                        vaSpread1.Col = 63; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
                        vaSpread1.Col = 64; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                    }

                    // Column 65 is cleared on every row.
                    vaSpread1.Col = 65; vaSpread1.Value = "";
                    
                    Ado.GAdoRst.MoveNext();
                }

                // The final count after a complete pass, for example "9/9" after nine records.
                GdsCountLbl.Text = Str.gsIStr(i1) + "/" + Str.gsIStr(i4Cnt);

                // One row is added after the data for totals. Example: 9 records give MaxRows 10
                // with totals in row 10.
                i1++;
                vaSpread1.MaxRows = i1;
                vaSpread1.Row = i1;

                for (i2 = 1; i2 <= vaSpread1.MaxCols; i2++)
                {
                    vaSpread1.Col = i2;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    
                    if (i2 == 3) vaSpread1.Value = "[[ 합        계 ]]";
                }

                // Totals row shows the sums of header amounts only, using the same derived
                // formulas as the header rows.
                vaSpread1.Col = 3; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
                vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab);
                
                vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(fcTotBanpum);
                vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcTotSugumDc);
                vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(fcTotSugum);
                vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMisu);
                vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMoney);
                vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcTotMoneyBill);
                vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard);
                vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab - fcTotSugumDc - fcTotSugum);
                vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCSobi);
                vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(fcTotJaSangpum);
                vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr140(fcTotTaSangpum);
                vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCoinMoney);
                vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(fcTotPntMoney);
                vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr140(fcTotOisang);
                vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr140(fcTotChaek);
                vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(fcTotHab - fcTotIik);
                vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr140(fcTotIik);
                vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcTotIik, fcTotHab));
                vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcTotIik, fcTotHab));
                vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(fcTotTax);
                vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr140(fcTotGum);
                vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(fcTotBuga);
                vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(fcTotNtx);
                vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr140(fcTotZtx);

                // Card amounts are totalled while their name columns are blanked.
                vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard1);
                vaSpread1.Col = 51; vaSpread1.Value = "";
                vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard2);
                vaSpread1.Col = 53; vaSpread1.Value = "";
                vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(fcTotCard3);

                //--------------------------------------------
                vaSpread1.ReDraw = true;
            }

            // Reached after a complete pass or an empty result; the shared recordset is closed
            // before the next query uses it.
            Ado.GAdoRst.Close();
        }

        //------------------------------------------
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
        /// Restores exactly the states stored by ft_AllButton_Disable, so a control disabled before
        /// the load, such as a locked Exit, stays disabled. It must follow a matching Disable call,
        /// because the Com fields are read as they stand.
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
