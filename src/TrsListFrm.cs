/*
 * Lists the records of the TrsCode table in the vaSpread1 grid, one row per record across up to 42
 * columns, and runs row-level actions on them. Load restores column widths and the saved sort,
 * status and phone-choice options, and the first Activated pass fills the company options.
 * MdoListBtn builds a SQL filter from those options and the person box, then fills the grid.
 * Editing opens the code screen, and when it closes ftDisplayDataMov rewrites the edited row from
 * Cde.TrsCodeWrite. Rows marked in column 2 feed the number change, the settings update and the
 * SMS list. Values pass to other screens through static fields on Mnu and Com, and integer flags
 * stop handlers from re-entering each other.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using Npgsql;
using NpgsqlTypes;

namespace MS
{
	/// <summary>
	/// Summary description for TrsListFrm.
	/// </summary>
	public class TrsListFrm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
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
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        /// <summary>
        /// Shows the row count after a list query, and an "i/total" progress text while rows load.
        /// </summary>
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.Button MdoSeltSetsBtn;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        private System.Windows.Forms.RadioButton TelSelt3Opt;
        /// <summary>
        /// When checked, the list query keeps only records with TcdStatus 0. Its state is stored as
        /// the TrsListDelt setting.
        /// </summary>
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        /// <summary>
        /// Holds the three TrsIO options that pick which TcdIO values the list query keeps.
        /// TrsIO0Opt starts checked.
        /// </summary>
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton TrsIO2Opt;
        private System.Windows.Forms.RadioButton TrsIO1Opt;
        private System.Windows.Forms.RadioButton TrsIO0Opt;
        /// <summary>
        /// Holds the three list-order options. The checked one picks the ORDER BY of the query, and
        /// a click re-sorts a grid that is already filled.
        /// </summary>
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        /// <summary>
        /// A 1 by 1 pixel button at the form corner. It takes focus before dialogs and batch work,
        /// so no text box or grid cell keeps focus while they run.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoSmsTeleBtn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        /// <summary>
        /// Settings panel, hidden at start and toggled by MdoSetsBtn. List loads and company
        /// switches hide it again.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        private System.Windows.Forms.RadioButton TelSelt2Opt;
        /// <summary>
        /// Shown only while ftDisplayDataRtn loads rows. While it is visible, grid key presses are
        /// ignored.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.RadioButton TelSelt0Opt;
        private System.Windows.Forms.RadioButton TelSelt1Opt;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Button TelSend3Btn;
        internal System.Windows.Forms.Button TelSend2Btn;
        internal System.Windows.Forms.Button TelSend1Btn;
        internal System.Windows.Forms.Button MdoCNoChgBtn;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        /// <summary>
        /// SMS panel holding the phone-choice options and the four send buttons. It stays hidden
        /// until MdoSmsTeleBtn shows it.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSmsTeleGbx;
        internal System.Windows.Forms.Button MdoSmsExitBtn;
        internal System.Windows.Forms.Button TelSend0Btn;
        /// <summary>
        /// Company options 0 to 10. The group is enabled only when the login company is 0, and
        /// options whose run name is empty are disabled.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        private System.Windows.Forms.Button MdoHomeBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        /// <summary>
        /// Disabled display box for the person name found for the number in MdoPsnNoTxt.
        /// </summary>
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        /// <summary>
        /// Person number filter. Leaving the box resolves the number to fcPsnKey, which the next
        /// list query uses.
        /// </summary>
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        /// <summary>
        /// Main grid. Column 1 holds the record number, column 2 the selection mark and column 37
        /// the record key; fiColNo, fiColSelt and fiColKey point to these columns.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// When called with disposing true, disposes the designer container, then lets the base
        /// form release the rest.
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

		#region Windows Form Designer generated code
        /// <summary>
        /// Builds and places every control and wires the event handlers. MdoSetsGbx, MdoSmsTeleGbx
        /// and DataLoadLbl start hidden, and TrsIO0Opt starts checked. The grid's column layout
        /// comes from the resource state in vaSpread1.OcxState. The BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout pairs hold off layout until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsListFrm));
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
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
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.TelSelt3Opt = new System.Windows.Forms.RadioButton();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TrsIO2Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoSmsTeleBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.TelSelt2Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.TelSelt0Opt = new System.Windows.Forms.RadioButton();
            this.TelSelt1Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.TelSend3Btn = new System.Windows.Forms.Button();
            this.TelSend2Btn = new System.Windows.Forms.Button();
            this.TelSend1Btn = new System.Windows.Forms.Button();
            this.MdoCNoChgBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSmsTeleGbx = new System.Windows.Forms.GroupBox();
            this.MdoSmsExitBtn = new System.Windows.Forms.Button();
            this.TelSend0Btn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSmsTeleGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 215;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // TelSelt3Opt
            // 
            this.TelSelt3Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt3Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt3Opt.Location = new System.Drawing.Point(14, 119);
            this.TelSelt3Opt.Name = "TelSelt3Opt";
            this.TelSelt3Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt3Opt.TabIndex = 198;
            this.TelSelt3Opt.Text = "핸드폰번호";
            this.TelSelt3Opt.UseVisualStyleBackColor = false;
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(465, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 173;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.TrsIO2Opt);
            this.GroupBox1.Controls.Add(this.TrsIO1Opt);
            this.GroupBox1.Controls.Add(this.TrsIO0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(276, 40);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(176, 31);
            this.GroupBox1.TabIndex = 172;
            this.GroupBox1.TabStop = false;
            // 
            // TrsIO2Opt
            // 
            this.TrsIO2Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO2Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO2Opt.Location = new System.Drawing.Point(118, 6);
            this.TrsIO2Opt.Name = "TrsIO2Opt";
            this.TrsIO2Opt.Size = new System.Drawing.Size(51, 19);
            this.TrsIO2Opt.TabIndex = 6;
            this.TrsIO2Opt.Text = "매출";
            this.TrsIO2Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(63, 6);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(51, 19);
            this.TrsIO1Opt.TabIndex = 5;
            this.TrsIO1Opt.Text = "매입";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO0Opt.Checked = true;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(51, 19);
            this.TrsIO0Opt.TabIndex = 4;
            this.TrsIO0Opt.TabStop = true;
            this.TrsIO0Opt.Text = "전체";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(216, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(83, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "사업번호";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 214;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.MdoSetsGbx.TabIndex = 218;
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
            // TelSelt2Opt
            // 
            this.TelSelt2Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt2Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt2Opt.Location = new System.Drawing.Point(14, 99);
            this.TelSelt2Opt.Name = "TelSelt2Opt";
            this.TelSelt2Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt2Opt.TabIndex = 197;
            this.TelSelt2Opt.Text = "담당전화";
            this.TelSelt2Opt.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 217;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // TelSelt0Opt
            // 
            this.TelSelt0Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt0Opt.Location = new System.Drawing.Point(14, 59);
            this.TelSelt0Opt.Name = "TelSelt0Opt";
            this.TelSelt0Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt0Opt.TabIndex = 195;
            this.TelSelt0Opt.Text = "담당전화 우선, 없으면 핸드폰번호";
            this.TelSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // TelSelt1Opt
            // 
            this.TelSelt1Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.TelSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.TelSelt1Opt.Location = new System.Drawing.Point(14, 79);
            this.TelSelt1Opt.Name = "TelSelt1Opt";
            this.TelSelt1Opt.Size = new System.Drawing.Size(300, 17);
            this.TelSelt1Opt.TabIndex = 196;
            this.TelSelt1Opt.Text = "핸드폰번호 우선, 없으면 담당전화";
            this.TelSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 216;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            // MdoSmsTeleGbx
            // 
            this.MdoSmsTeleGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt3Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt2Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt1Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSelt0Opt);
            this.MdoSmsTeleGbx.Controls.Add(this.MdoSmsExitBtn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend3Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend2Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend1Btn);
            this.MdoSmsTeleGbx.Controls.Add(this.TelSend0Btn);
            this.MdoSmsTeleGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSmsTeleGbx.Location = new System.Drawing.Point(903, 191);
            this.MdoSmsTeleGbx.Name = "MdoSmsTeleGbx";
            this.MdoSmsTeleGbx.Size = new System.Drawing.Size(328, 257);
            this.MdoSmsTeleGbx.TabIndex = 219;
            this.MdoSmsTeleGbx.TabStop = false;
            this.MdoSmsTeleGbx.Text = "문자전송";
            this.MdoSmsTeleGbx.Visible = false;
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
            this.MdoCompGbx.TabIndex = 212;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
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
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSmsTeleBtn);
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
            this.MdoWorkGbx.TabIndex = 213;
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
            this.MdoPsnHelpCmd.Text = "담당";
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 211;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 210;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 220;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // TrsListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSmsTeleGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.vaSpread1);
            this.Name = "TrsListFrm";
            this.Text = "거래처 코드 등록 현황";
            this.Load += new System.EventHandler(this.TrsListFrm_Load);
            this.Activated += new System.EventHandler(this.TrsListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.TrsListFrm_Resize);
            this.MdoTopPnl.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSmsTeleGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Default column widths, captured at Load before the saved widths are applied. Indexes 1
        /// to 100 are filled, with 0 for columns past MaxCols, and InitColsBtn restores widths from
        /// here.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[200 + 1];
        /// <summary>
        /// Column numbers used by the batch actions: record number, selection mark and record key.
        /// </summary>
        private int fiColNo = 1;
        private int fiColSelt = 2;
        private int fiColKey = 37;

        /// <summary>
        /// Company passed to the help and selection screens: 0 for option 0, or 1 to 10 for the
        /// checked company option. The list query itself does not read it.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// Stays 0 until the first Activated pass runs with the handle created, then becomes 1. The
        /// 1 also lets FormClosed save the settings.
        /// </summary>
        private int fiFirstRun = 0;

		/// <summary>
		/// Re-entry guards. Each is set to 1 on entry and back to 0 at the end of its handlers.
		/// fiMdoEnterExecute is shared by the list load and the selection toggles. fiMdoHelpExecute
		/// is shared by the help, view, select, print and settings dialogs. fiMdoSeltExecute is
		/// shared by the number change, the settings update and the SMS buttons. Handlers that
		/// share a flag therefore never overlap.
		/// </summary>
		private int fiMdoEnterExecute = 0;
		private int fiMdoSpaceExecute = 0;
		private int fiMdoHelpExecute = 0;
        private int fiMdoSeltExecute = 0;

		/// <summary>
		/// Menu rights copied from Mnu at Load. fiMnuAll must be 1 for the number change and the
		/// settings update.
		/// </summary>
		private int fiMnuAll = 0;
		private int fiMnuView = 0;
		private int fiMnuKyolJe = 0;
		private int fiMnuPrintNot = 0;

		/// <summary>
		/// Text of the last list query built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL = "";

        /// <summary>
        /// Persisted options. fiHelpOrder is the list order, 0 to 2. fiHelpDelt is 1 when
        /// MdoStatusChk is checked. fiTelSendSelect picks one of the four phone rules, 0 to 3.
        /// </summary>
        private int fiHelpOrder = 0;
        private int fiHelpDelt = 0;
        private int fiTelSendSelect = 0;
        
        /// <summary>
        /// Person filter state. foPsnNo is the number typed, fcPsnKey its key and fsPsnName its
        /// name; fcPsnKey 0 means no person filter. fsSeek keeps the trimmed raw text of the box
        /// for a possible search.
        /// </summary>
        private int    foPsnNo = 0;
        private decimal fcPsnKey = 0;
        private string fsPsnName = "";
        private string fsSeek = "";
        /// <summary>
        /// SQL fragment returned by the selection screen. It is appended after the Where conditions
        /// on the next list load.
        /// </summary>
        private String fsTrsString = "";

        /// <summary>
        /// Edit tracking. These are set when a row is sent to the code screen, and the next
        /// Activated checks them to decide whether that row is redrawn.
        /// </summary>
        private int fiCodeEdit = 0;
        private int fiCodeEditRow = 0;
        private decimal fcCodeEditKey = 0;

        #region A-01. 일반

        #region 프로그램 Run, EXIT 처리

        /// <summary>
        /// Only builds the controls. Settings and data are loaded later by the Load, Activated and
        /// list handlers.
        /// </summary>
        public TrsListFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// TrsListFrm_Load
		/// </summary>
		private void TrsListFrm_Load(System.Object sender, System.EventArgs e)
		{
            // Load copies the shared login and rights state into fields, sets up the grid, records
            // the default widths and then reads the saved settings. Company options are filled
            // later by the first Activated pass.
            MdoBottom2Lbl.Text = this.Name;
			// When Com.GiFormExitLock is 1, the exit button starts disabled; MdoLockBtn can toggle
			// it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			// Clears any stop request left from an earlier load, so the next list runs to the end.
			Com.GiViewStop = 0;

			// These are copies taken once. Later changes to Com or Mnu, such as the rights check
			// in MdoSeltSetsBtn_Click, leave these fields unchanged.
			fiCompNo      = Com.GiCompNo;
			fiMnuAll      = Mnu.GiMnuAll;
			fiMnuView     = Mnu.GiMnuView;
			fiMnuKyolJe   = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Keeps the settings panel hidden and above the grid, so it covers the grid when
			// shown.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
		    MdoSetsGbx.Width  = 700;
			MdoSetsGbx.Left   = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top    = 270;

			// Date Picker

			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Starts with no person filter.
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";

			// Excel

			vaSpread1.Row = -1;
			// With Row and Col at -1, the settings that follow apply to the whole sheet. Every
			// cell is locked against typing, and users may resize and sort columns.
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // 칼럼초기사이즈 가져옴
            for (int i = 1; i <= 100; i++)
            {
                // Must run before ftFormLoadExecute replaces these widths with the saved ones;
                // otherwise InitColsBtn would restore the saved widths instead of the defaults.
                // Columns past MaxCols are stored as 0.
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }
            // Applies the saved widths and options, which are keyed by Com.GiCompNo and
            // Com.GsUserID.
            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TrsListFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Form_Activated
		/// </summary>
		private void TrsListFrm_Activated(System.Object sender, System.EventArgs e)
		{

            // The first branch runs once, on the first activation after the handle exists. It
            // fills the company option texts from Com.GsCompRunName, disables options with no name
            // and picks the starting company; later activations take the else branch. Example:
            // with GiCompNo 0, GiCompSeltNo 3 and run name 3 not empty, option 0 is checked first,
            // then fiCompNo becomes 3 and option 3 is checked.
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

                // fiCompNo still holds Com.GiCompNo from Load, so only a company-0 login can
                // switch companies. Any other login gets a disabled group, and below only its own
                // option is checked.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with an empty run name cannot be chosen.
                if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

                // Only a company-0 login takes the default Com.GiCompSeltNo, and only when that
                // option is enabled. Otherwise fiCompNo stays 0 and option 0 remains checked.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
                }
                // Checking an option raises its CheckedChanged. ftSelectCompNo then runs and sets
                // fiCompNo again from the options, which gives the same value.
                if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
                if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
                if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
                if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
                if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
                if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
                if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
                if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
                if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
                if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
            }
            else
            {
                // Later activations redraw the edited row once. These include the call made when
                // the code screen closes. fiCodeEdit is cleared first, so a second activation for
                // the same edit does nothing.
                if (fiCodeEdit == 1)
                {
                    fiCodeEdit = 0;
                    // The row is redrawn only when the code screen left Mnu.GiTrsCodeEditFlg at 2.
                    if (Mnu.GiTrsCodeEditFlg == 2)
                    {
                        // The cursor must still be on the edited row, and column 37 must still
                        // hold the same key. If the grid was re-sorted or re-listed, or the cursor
                        // moved, since the edit, the grid is left untouched.
                        if (fiCodeEditRow == vaSpread1.ActiveRow)
                        {
                            vaSpread1.Row = fiCodeEditRow;
                            vaSpread1.Col = fiColKey;

                            if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
                            {
                                ftDisplayDataMov();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
		/// TrsListFrm_Resize
		/// </summary>
		private void TrsListFrm_Resize(System.Object sender, System.EventArgs e)
		{
			// Grows the grid with the form beyond 1294 pixels. Example: Width 1494 gives 200 extra
			// pixels, so the grid becomes 1450 wide. Any width up to 1294 gives 1250.
			int iWdt = this.Width;

            if (iWdt > 1280 + 14)
            {
                int iAdtWdt = iWdt - (1280 + 14);
                vaSpread1.Width = 1250 + iAdtWdt;
            }
            else
            {
                vaSpread1.Width = 1250;
            }

        }

        /// <summary>
        /// Form Closed Event
        /// </summary>
        private void TrsListFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Settings are saved only after the first Activated pass has run. Closing earlier
            // therefore cannot overwrite the stored settings with option states that were never
            // set.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Reads the saved column widths, then the three options from the environment store. Each
        /// value outside its range falls back to 0.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListOrder");
            // Example: a stored order of 5 becomes 0, so MdoSort0Opt is checked. Setting Checked
            // in code raises no Click, so no grid sort runs here.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListDelt");
            // Only 0 and 1 are valid for the status option.
            if (fiHelpDelt < 0 || fiHelpDelt > 1) { fiHelpDelt = 0; }
            if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
            if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }

            fiTelSendSelect = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListTelSendSelect");
            // Phone rules 0 to 3 map one to one onto TelSelt0Opt to TelSelt3Opt.
            if (fiTelSendSelect < 0 || fiTelSendSelect > 3) { fiTelSendSelect = 0; }
            if (fiTelSendSelect == 0) { TelSelt0Opt.Checked = true; }
            if (fiTelSendSelect == 1) { TelSelt1Opt.Checked = true; }
            if (fiTelSendSelect == 2) { TelSelt2Opt.Checked = true; }
            if (fiTelSendSelect == 3) { TelSelt3Opt.Checked = true; }

        }

        /// <summary>
        /// Mirror of ftFormLoadExecute. It writes the column widths and the three options under the
        /// same company and user keys that were read at Load.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // Order defaults to 0 unless option 1 or 2 is checked.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListOrder", fiHelpOrder);

            fiHelpDelt = 0;
            if (MdoStatusChk.Checked) { fiHelpDelt = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListDelt", fiHelpDelt);

            // Reads the phone rule back from the options before saving it.
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsListTelSendSelect", fiTelSendSelect);

            return;
        }

        /// <summary>
        /// If no phone option is checked, the rule stays 0.
        /// </summary>
        private void ftGetNowSettings()
        {
            fiTelSendSelect = 0;
            if (TelSelt0Opt.Checked) { fiTelSendSelect = 0; }
            if (TelSelt1Opt.Checked) { fiTelSendSelect = 1; }
            if (TelSelt2Opt.Checked) { fiTelSendSelect = 2; }
            if (TelSelt3Opt.Checked) { fiTelSendSelect = 3; }
        }

        #endregion 프로그램 Run, EXIT 처리

        #region Button 처리
        /// <summary>
        /// 칼럼사이즈 초기화
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {

            // Asks before restoring. On Yes, every column gets its width back from fcSizeCol, the
            // widths recorded at Load. Focus returns to the grid whatever the answer.
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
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
        /// MdoLockBtn_Click
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles the exit button on and off, overriding the lock set at Load.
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
        /// MdoExitBtn_Click "종료" 클릭
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            // An exception while closing is stored in Com.GsErrMessage and not shown.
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
        /// MdoComp00Opt_CheckedChanged
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Every company option calls ftSelectCompNo on both check and uncheck, so one switch
            // runs it twice. It reads all the options each time, so both runs give the same
            // fiCompNo.
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp01Opt_CheckedChanged
        /// </summary>
        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp02Opt_CheckedChanged
        /// </summary>
        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp03Opt_CheckedChanged
        /// </summary>
        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp04Opt_CheckedChanged
        /// </summary>
        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp05Opt_CheckedChanged
        /// </summary>
        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp06Opt_CheckedChanged
        /// </summary>
        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp07Opt_CheckedChanged
        /// </summary>
        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp08Opt_CheckedChanged
        /// </summary>
        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp09Opt_CheckedChanged
        /// </summary>
        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// MdoComp10Opt_CheckedChanged
        /// </summary>
        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }


        /// <summary>
        /// fiCompNo 선택 처리
        /// </summary>
        private void ftSelectCompNo()
        {

            // Sets fiCompNo from whichever option is checked; if none is checked, fiCompNo keeps
            // its value. The grid is not reloaded. The new company reaches the next help, select
            // or settings dialog through the Mnu IDX fields.
            if (MdoComp00Opt.Checked) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked) { fiCompNo = 10; }

            // Hides the settings panel.
            MdoSetsGbx.Visible = false;

        }


        /// <summary>
        /// MdoPsnHelpCmd_Click
        /// </summary>
        private void MdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e)
        {
            // The button and F1 both start the person help with no search text.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Guarded by fiMdoHelpExecute. Moving focus to SetFocusBtn fires MdoPsnNoTxt_Leave when
        /// the box had focus. That Leave may call back here with its text, but the flag is already
        /// 1, so the nested call returns at once.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Company and search text go to the helper through Mnu. Only a flag of 1 means a
            // person was picked.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                // Puts the picked number in the box and runs the Leave logic, so the key and name
                // are looked up the same way as for typed input.
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;

        }


        /// <summary>
        /// MdoPsnNoTxt_Enter
        /// </summary>
        private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            // Highlights the box while it has focus; Leave turns it white again.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }


        /// <summary>
        /// MdoPsnNoTxt_KeyPress  엔터키 막음
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows the Enter and Escape characters so the single-line box does not act on
            // them. KeyDown handles those keys.
            if ((e.KeyChar == '\r') || (e.KeyChar == 27))
            {
                e.Handled = true;
            }
        }


        /// <summary>
        /// MdoPsnNoTxt_KeyDown
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape goes to the grid, Enter and Down go to the list button, and F1 opens the
            // person help.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }


        /// <summary>
        /// MdoPsnNoTxt_Leave
        /// </summary>
        private void MdoPsnNoTxt_Leave(System.Object sender, System.EventArgs e)
        {
            // Keeps the raw text for a possible search, normalizes it through Str.goValue06 and
            // looks up the key. The name is read from Cdf.GsCdePsnName right after
            // gcPsnNoToPsnKey, so the two calls must stay in this order. A key of 0 clears the
            // number and the name, which drops the person filter.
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

            // When Str.gbSeek accepts the raw text, the help opens with that text as the search.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }

        }


        /// <summary>
        /// DisplayPsnName 출력
        /// </summary>
        private void ftDisplayPsnName()
        {
            // Rewrites both boxes from the fields, so the display matches what the filter will
            // use.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        #endregion Button 처리

        #region Menu 처리

        /// <summary>
        /// MdoViewBtn_Click
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the trade-code help for the current company with no search text, no person and
            // IO 0. When something is picked (flag 1), the cursor jumps to that number in the
            // grid.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = "";
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1) { ftGotoDirectGo(); }

            fiMdoHelpExecute = 0;

        }


        /// <summary>
        /// Cmd_Home_Click
        /// </summary>
        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            // With rows, puts the active cell on row 1, column 1; with an empty grid only focus
            // moves. Setting Row and Col and then Action ActiveCell is how every navigation button
            // moves the grid cursor.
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
        /// MdoPgUpBtn_Click
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            // Moves 32 rows up, always to column 1. Example: active row 20 gives -12, which is
            // clamped to 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoUpBtn_Click
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            // One row up, clamped at row 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoDnBtn_Click
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            // One row down. Example: with MaxRows 50 and active row 50, the target is 51, clamped
            // to 50.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoPgDnBtn_Click
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            // 32 rows down. Example: active row 40 with MaxRows 50 gives 72, clamped to 50.
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }


        /// <summary>
        /// Cmd_End_Click
        /// </summary>
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Puts the cursor on the last row, column 1.
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }


        /// <summary>
        /// MdoSortOpt_Click
        /// </summary>
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            // Re-sorts only when row 1 column 1 holds a nonzero number, that is, after a list has
            // filled the grid. The data is not queried again.
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }

        }
        /// <summary>
        /// Same check as above, then sorts by name.
        /// </summary>
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }

        }
        /// <summary>
        /// Same check as above, then sorts by business number.
        /// </summary>
        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort2Rtn();
                }
            }

        }
        /// <summary>
        /// Sorts all rows by column 1 (record number), then column 5 (name); both keys use order
        /// code 1. The int arrays are boxed into object because Sort takes them by ref as variants.
        /// The cursor is then reset to row 1.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iAryKey1 = new int[2];
            int[] iAryOrder1 = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            iAryKey1[0] = 1;
            iAryOrder1[0] = 1;
            iAryKey1[1] = 5;
            iAryOrder1[1] = 1;
            object sAryKey1 = iAryKey1;
            object sAryOrder1 = iAryOrder1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref sAryKey1, ref sAryOrder1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }
        /// <summary>
        /// Sorts by column 5, then column 1. This matches the query order by TcdName, then TcdNo.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iAryKey1 = new int[2];
            int[] iAryOrder1 = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            iAryKey1[0] = 5;
            iAryOrder1[0] = 1;
            iAryKey1[1] = 1;
            iAryOrder1[1] = 1;
            object sAryKey1 = iAryKey1;
            object sAryOrder1 = iAryOrder1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref sAryKey1, ref sAryOrder1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }
        /// <summary>
        /// Sorts by column 8 (formatted TcdSaupNo), then column 1. This matches the query order by
        /// TcdSaupNo, then TcdNo.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] iAryKey1 = new int[2];
            int[] iAryOrder1 = new int[2];
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            iAryKey1[0] = 8;
            iAryOrder1[0] = 1;
            iAryKey1[1] = 1;
            iAryOrder1[1] = 1;
            object sAryKey1 = iAryKey1;
            object sAryOrder1 = iAryOrder1;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref sAryKey1, ref sAryOrder1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }


        /// <summary>
        /// Cmd_SortCmd_Click
        /// </summary>
        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            // This button and the Space key both run the direct-go search; neither sorts.
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Guarded by fiMdoSpaceExecute. Runs the direct-go prompt. Only a flag of 1 with non-empty
        /// text opens the trade-code help with that text, and a pick moves the cursor to the picked
        /// number.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            Mnu.mnuDirectGo_Run();
            if ((Mnu.GiDirectGoFlg == 1) && (Mnu.GsDirectGoSeek != ""))
            {
                Mnu.GiTrsHelpIDX = fiCompNo;
                Mnu.GiTrsHelpIO = 0;
                Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GcTrsHelpPsnKey = 0;
                Mnu.GcTrsHelpPsnNo = 0;
                Mnu.GsTrsHelpPsnName = "";
                Mnu.mnuTrsHelp_Run();
                if (Mnu.GiTrsHelpFlg == 1) { ftGotoDirectGo(); }
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }


        /// <summary>
        /// 선택
        /// </summary>
        private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoSelectOnOff();
        }
        private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoAllSelect();
        }
        private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoAllCancel();
        }
        /// <summary>
        /// Flips the mark in column 2 of the active row between a check mark and empty. Rows whose
        /// column 1 is blank are left alone. Shares fiMdoEnterExecute with the list load, so it
        /// does nothing while rows load.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 2;
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }
            fiMdoEnterExecute = 0;

            ftSpreadFocus();

        }
        /// <summary>
        /// Marks column 2 on every row whose number is not blank.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (vaSpread1.MaxRows >= 1)
            {
                for (int i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                    }
                }
            }
            fiMdoEnterExecute = 0;

            ftSpreadFocus();

        }
        /// <summary>
        /// Clears column 2 on every row whose number is not blank.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            if (vaSpread1.MaxRows >= 1)
            {
                for (int i = 1; i <= vaSpread1.MaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }
            fiMdoEnterExecute = 0;

            ftSpreadFocus();

        }


        /// <summary>
        /// MdoCNoChgBtn_Click 번호변경
        /// </summary>
        private void MdoCNoChgBtn_Click(object sender, EventArgs e)
        {
            ftMdoCNoChgBtn_Click(0);
        }
        /// <summary>
        /// Number change for the marked rows. It runs only under company 0 and with fiMnuAll 1. The
        /// active row must hold a nonzero key before the dialog opens, but the change itself runs
        /// over the marked rows.
        /// </summary>
        private void ftMdoCNoChgBtn_Click(int iSel)
        {
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            if (Com.GiCompNo != 0)
            {
                System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                fiCodeEditRow = vaSpread1.ActiveRow;
                if (fiCodeEditRow >= 1)
                {
                    vaSpread1.Row = fiCodeEditRow;
                    vaSpread1.Col = fiColKey;
                    fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (fcCodeEditKey != 0)
                    {
                        Mnu.mnuCdeNoChg006_Run();
                        // Shows a wait cursor while renumbering; DoEvents lets it paint.
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        System.Windows.Forms.Application.DoEvents();
                        if (Mnu.GiCdeNoChg006Flg == 1) { ftCdeNoChg006(); }
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
            }

            ftSpreadFocus();

            fiMdoSeltExecute = 0;

        }
        /// <summary>
        /// Walks the rows in current grid order, so the new numbers follow the current sort. Each
        /// marked row with a nonzero number and key is passed, with cNos, to Cdw.gcTrsCodeNo006Chg.
        /// The returned value is written to column 1 and passed on to the next row. A return of 0
        /// stops the walk, leaving later rows marked and unchanged. The first cNos is
        /// Mnu.GcCdeNoChg006Nos from the dialog.
        /// </summary>
        private void ftCdeNoChg006()
        {
            int i;
            decimal cNos = Mnu.GcCdeNoChg006Nos;
            for (i = 1; i <= vaSpread1.MaxRows; i++)
            {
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
                            cNos = Cdw.gcTrsCodeNo006Chg(fcCodeEditKey, cNos);
                            if (cNos == 0) { break; }

                            vaSpread1.Col = fiColNo;
                            // The row shows its new number and loses its mark.
                            vaSpread1.Value = Vlu.gsNos06c(cNos);

                            vaSpread1.Col = fiColSelt;
                            vaSpread1.Value = "";
                        }
                    }
                }
            }
        }


        /// <summary>
        /// MdoSeltSetsBtn_Click 건별설정변경
        /// </summary>
        private void MdoSeltSetsBtn_Click(object sender, EventArgs e)
        {
            // Settings update for the marked rows. It needs the same company-0 and fiMnuAll checks
            // as the number change, plus a rights check for the trade-code menu. gtGetRunMenuID
            // refreshes Mnu.GiMnuAll, which is read right after it.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            if (Com.GiCompNo != 0)
            {
                System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuTrsCodeID);

                if (Mnu.GiMnuAll != 1)
                {
                    System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    fiCodeEditRow = vaSpread1.ActiveRow;
                    if (fiCodeEditRow >= 1)
                    {
                        vaSpread1.Row = fiCodeEditRow;
                        vaSpread1.Col = fiColKey;
                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (fcCodeEditKey != 0)
                        {
                            // A nonzero Mnu.GiTrsSeltSetsFlg from the settings dialog leads to a
                            // code prompt; zero ends here.
                            ftMdoSeltSetsBtn_Click();
                            if (Mnu.GiTrsSeltSetsFlg != 0)
                            {
                                string ss = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                                // Only an entry equal to the fixed text in this comparison goes
                                // on. Any other entry shows an error, and no row changes.
                                if (ss != "AUTH-CODE-PLACEHOLDER")
                                {
                                    System.Windows.Forms.MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }
                                else
                                {
                                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                                    System.Windows.Forms.Application.DoEvents();
                                    // Each marked row with a nonzero number and key is passed to
                                    // Cdw.gtTrsCodeSetsUpdate and then unmarked. Rows are
                                    // processed in grid order.
                                    for (int i = 1; i <= vaSpread1.MaxRows; i++)
                                    {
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
                                                    Cdw.gtTrsCodeSetsUpdate(fcCodeEditKey);
                                                    vaSpread1.Col = fiColSelt;
                                                    vaSpread1.Value = "";
                                                }
                                            }
                                        }
                                    }
                                    this.Cursor = System.Windows.Forms.Cursors.Default;
                                    System.Windows.Forms.Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }

            ftSpreadFocus();

            fiMdoSeltExecute = 0;

        }
        /// <summary>
        /// Clears the result flag before the guard. When fiMdoHelpExecute blocks the dialog, the
        /// caller sees 0 and skips the update.
        /// </summary>
        private void ftMdoSeltSetsBtn_Click()
        {
            Mnu.GiTrsSeltSetsFlg = 0;
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiTrsSeltSetsIDX = fiCompNo;
            Mnu.mnuTrsSeltSets_Run();

            fiMdoHelpExecute = 0;

        }


        /// <summary>
        /// 키 이벤트 처리
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl shows, because DoEvents during a load can deliver
            // them. The codes are 32 Space, 13 Enter, 116 F5, 112 F1 and 113 F2; shift 0 means no
            // modifier and 2 means Ctrl. F1 toggles one mark, Ctrl+F1 marks all rows, F2 starts
            // the number change and Ctrl+F2 clears all marks.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
                if ((e.shift == 0) && (e.keyCode == 112)) { ftMdoSelectOnOff(); }
                if ((e.shift == 0) && (e.keyCode == 113)) { ftMdoCNoChgBtn_Click(0); }
                if ((e.shift == 2) && (e.keyCode == 112)) { ftMdoAllSelect(); }
                if ((e.shift == 2) && (e.keyCode == 113)) { ftMdoAllCancel(); }
            }
        }
        /// <summary>
        /// A double click opens the active row for editing.
        /// </summary>
        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Finds the first row whose column 1 equals Mnu.GcTrsHelpNo and makes it active. If that
        /// number is not in the current list, the cursor stays where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow >= 1)
            {
                for (int iRow = 1; iRow <= iMaxRow; iRow++)
                {
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = iRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Re-selects column 1 of the active row and gives the grid focus. Most actions end here,
        /// so focus leaves SetFocusBtn.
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
        #endregion Menu 처리

        #region 실행 처리
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
		{
			// Same edit action as the update button.
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Disables every control for the load and restores their saved states afterwards. The load
		/// itself runs in ftDisplayDataRtn.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}
		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// Asks a running load to stop. ft_AllButton_Disable leaves this button enabled, and
			// the load calls DoEvents every 100 rows, so the click can arrive mid-load.
			Com.GiViewStop = 1;
		}
		private void MdoInputBtn_Click(object sender, System.EventArgs e)
		{
			// Opens the code screen for a new entry. The grid is not refreshed afterwards.
			Mnu.mnuTrsCode_Run();
		}
		private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Sends the active row to the code screen for editing when its column 37 key is nonzero.
		/// The row, the key and fiCodeEdit are recorded so the next Activated, or the FormClosed
		/// hooked below, redraws that row.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcTrsCodeEditKey != 0)
				{
                    // A code screen still open from an earlier 수정 closes before this row's mark is set,
                    // so its closing refreshes that earlier row, not this one.
                    Application.OpenForms["TrsCodeFrm"]?.Close();
                    fiCodeEdit = 1;
                    // vaSpread1.Row was just set to ActiveRow, so this records the active row.
                    fiCodeEditRow = vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcTrsCodeEditKey;
                    
                    // The edit flag and the company reach the code screen through Mnu.
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                    // Under Mono no Activated reaches this screen when the code screen closes; its
                    // closing refreshes the edited row instead.
                    Form oCodeFrm = Application.OpenForms["TrsCodeFrm"];
                    // Activated has the (object, EventArgs) shape, so it can handle FormClosed. If
                    // both events arrive, the first clears fiCodeEdit and the second does nothing.
                    if (oCodeFrm != null) { oCodeFrm.FormClosed += TrsListFrm_Activated; }
				}
			}
		}


		/// <summary>
		/// Stores the selection screen's SQL fragment for the next list; a result other than 1
		/// clears it. The grid is not reloaded here.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{

			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if (Mnu.GiTrsSelectFlg == 1)
            {
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }

            fiMdoHelpExecute = 0;

		}
        /// <summary>
        /// Clears the print-selection fields and names this form, then acts on the returned flag.
        /// Flags 3 and 4 send the grid to Xls.gtCmmnSendToExcel with 0 or 1. Flag 5 exports it to a
        /// file named after the form title with spaces removed.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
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
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;

        }


        /// <summary>
        /// Sets Process(설정작업)
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            // Toggles the settings panel, focusing its close button when it is shown.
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


        /// <summary>
        /// MdoSetsExitBtn_Click
        /// </summary>
        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }


        /// <summary>
        /// MdoSmsTeleBtn_Click
        /// </summary>
        private void MdoSmsTeleBtn_Click(object sender, System.EventArgs e)
        {
            // Toggles the SMS panel, focusing its close button when it is shown.
            if (MdoSmsTeleGbx.Visible == false)
            {
                MdoSmsTeleGbx.Visible = true;
                MdoSmsExitBtn.Focus();
            }
            else
            {
                MdoSmsTeleGbx.Visible = false;
            }
        }


        /// <summary>
        /// MdoSmsExitBtn_Click
        /// </summary>
        private void MdoSmsExitBtn_Click(object sender, System.EventArgs e)
        {
            MdoSmsTeleGbx.Visible = false;
        }


        /// <summary>
        /// TelSend0Btn Click  직접입력
        /// </summary>
        private void TelSend0Btn_Click(object sender, System.EventArgs e)
        {
            // Mode 0 reads no grid data, so the sender opens with an empty name, phone and list.
            // Guarded by fiMdoSeltExecute, like the other send buttons.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 0;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;

        }


        /// <summary>
        /// TelSend1Btn Click  현재번호
        /// </summary>
        private void TelSend1Btn_Click(object sender, System.EventArgs e)
        {
            // Mode 1 uses the name and phone of the active row. ftReadTelSendData1 drops to mode 0
            // if the row has no phone.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 1;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;

        }


        /// <summary>
        /// TelSend2Btn Click  전체번호
        /// </summary>
        private void TelSend2Btn_Click(object sender, System.EventArgs e)
        {
            // Mode 2 adds one entry for every grid row that has a phone.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 2;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;

        }


        /// <summary>
        /// TelSend3Btn Click  선택번호
        /// </summary>
        private void TelSend3Btn_Click(object sender, System.EventArgs e)
        {
            // Mode 3 works like mode 2 but takes only rows marked in column 2.
            if (fiMdoSeltExecute != 0) { return; }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiBaroSmsSelect = 3;
            Mnu.GsBaroSmsName = "";
            Mnu.GsBaroSmsTele = "";
            Mnu.GsBaroSmsString = "";
            Mnu.GsBaroSmsMsg = "";
            ftReadTelSendData();
            ftBaroServiceExec();

            fiMdoSeltExecute = 0;

        }


        /// <summary>
        /// ftBaroServiceExec
        /// </summary>
        private void ftBaroServiceExec()
        {
            // Runs the SMS sender with the Mnu.GiBaroSmsSelect and GsBaroSms values set by the
            // read step.
            Mnu.mnuBaroServiceSms_Run_Sub();
        }


        /// <summary>
        /// ftReadTelSendData
        /// </summary>
        private void ftReadTelSendData()
        {

            // Reads the phone rule from the options now, so a change takes effect without closing
            // the form. Mode 0 reads nothing.
            ftGetNowSettings();

            if (Mnu.GiBaroSmsSelect == 1) { ftReadTelSendData1(); }
            if (Mnu.GiBaroSmsSelect == 2) { ftReadTelSendData2(); }
            if (Mnu.GiBaroSmsSelect == 3) { ftReadTelSendData2(); }   // 선택인경우 다른칼럼을 체크해야하므로

        }
        /// <summary>
        /// Reads the active row under the current phone rule. With a phone, the mode stays 1.
        /// Without one, the mode becomes 0 but the name is kept, so the sender opens for direct
        /// input with that name.
        /// </summary>
        private void ftReadTelSendData1()
        {
            int iRow = 0;
            int iCol = 0;
            string sCsName = "";
            string sCsTel1 = "";

            iRow = vaSpread1.ActiveRow;
            iCol = vaSpread1.ActiveCol;
            if (iRow >= 1)
            {
                ftReadTelSendDataRead(iRow, ref sCsName, ref sCsTel1);
            }
            if (sCsTel1 != "")
            {
                Mnu.GiBaroSmsSelect = 1;
                Mnu.GsBaroSmsName = sCsName;
                Mnu.GsBaroSmsTele = sCsTel1;
                Mnu.GsBaroSmsString = "";
            }
            else
            {
                Mnu.GiBaroSmsSelect = 0;
                Mnu.GsBaroSmsName = sCsName;
                Mnu.GsBaroSmsTele = "";
                Mnu.GsBaroSmsString = "";
            }
            return;
        }
        /// <summary>
        /// Appends one entry for each row with a phone to Mnu.GsBaroSmsString, separating entries
        /// with an apostrophe; a blank name becomes "?". Each entry is the name, a space, the
        /// phone, a space and ten "?/" slots. Example: two rows give "N1 P1 ?/…/'N2 P2 ?/…/". An
        /// empty result drops the mode to 0.
        /// </summary>
        private void ftReadTelSendData2()
        {
            int iRow = 0;
            string sCsName = "";
            string sCsTel1 = "";

            if (vaSpread1.MaxRows >= 1)
            {
                for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
                {
                    // Passing 1 lets mode 3 blank out rows that are not marked.
                    ftReadTelSendDataRead(iRow, ref sCsName, ref sCsTel1, 1);
                    if (sCsTel1 != "")
                    {
                        if (sCsName == "") { sCsName = "?"; }
                        if (Mnu.GsBaroSmsString != "") { Mnu.GsBaroSmsString += "'"; }
                        Mnu.GsBaroSmsString = Mnu.GsBaroSmsString + sCsName + " " + sCsTel1 + " ?/?/?/?/?/?/?/?/?/?/";
                    }
                }
            }
            if (Mnu.GsBaroSmsString == "")
            {
                Mnu.GiBaroSmsSelect = 0;
            }
            return;
        }


        /// <summary>
        /// ftReadTelSendData Execute
        /// </summary>
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
        {
            // Reads a row without the mark check.
            ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
        }
        /// <summary>
        /// Builds the SMS name and phone for row oRow from the grid, following fiTelSendSelect.
        /// Inputs are the name in column 5 (cut to 20), the representative in column 6 (cut to 8),
        /// phone candidates in columns 11, 9 and 10 in that order, the contact in column 21 (cut to
        /// 8) and the contact phone in column 22. sTB2 joins the first 10 of the name with the
        /// representative in parentheses; sTC2 joins it with the contact in brackets.
        /// </summary>
        private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
        {
            string sTB = "";
            string sTR = "";

            vaSpread1.Row = oRow;

            vaSpread1.Col = 5;
            string sTcdName = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            sTcdName = Str.gsLeftH(Str.gsSpcNot(sTcdName), 20);

            vaSpread1.Col = 6;
            string sTcdPsn = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            sTcdPsn = Str.gsLeftH(Str.gsSpcNot(sTcdPsn), 8);

            vaSpread1.Col = 11;
            sCsTel1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

            vaSpread1.Col = 9; sTB = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));
            vaSpread1.Col = 10; sTR = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

            vaSpread1.Col = 21;
            string sTcdPsn04 = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
            sTcdPsn04 = Str.gsLeftH(Str.gsSpcNot(sTcdPsn04), 8);

            vaSpread1.Col = 22;
            string sTcdTele04 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));


            string sTB2 = "";        // 상호 + 대표자 형식
            if (sTcdPsn != "")
            {
                sTB2 = Str.gsLeftH(sTcdName, 10) + "(" + sTcdPsn + ")";
            }
            else
            {
                sTB2 = sTcdName;
            }
            string sTC2 = "";        // 상호 + 전화담당자 형식
            if (sTcdPsn04 != "")
            {
                sTC2 = Str.gsLeftH(sTcdName, 10) + "[" + sTcdPsn04 + "]";
            }
            else
            {
                sTC2 = sTcdName;
            }

            // Rule 0 runs the candidate chain, but a contact phone overrides it. Example: column
            // 11 empty, column 9 "P9", column 22 "P22": the chain gives P9, then P22 and sTC2
            // replace it.
            if (fiTelSendSelect == 0)
            {
                // 담당전화 우선, 없으면 핸드폰번호

                sCsName = sTB2;
                if (sCsTel1 == "") { sCsTel1 = sTB; }
                if (sCsTel1 == "") { sCsTel1 = sTR; }

                if (sTcdTele04 != "")
                {
                    sCsName = sTC2;
                    sCsTel1 = sTcdTele04;
                }
            }
            else if (fiTelSendSelect == 1)
            {
                // 핸드폰번호 우선, 없으면 담당전화

                sCsName = sTB2;
                if (sCsTel1 == "") { sCsTel1 = sTB; }
                if (sCsTel1 == "") { sCsTel1 = sTR; }
                // Rule 1 uses the contact phone only when all three candidates are empty.
                if (sCsTel1 == "")
                {
                    sCsName = sTC2;
                    sCsTel1 = sTcdTele04;
                }
            }
            else if (fiTelSendSelect == 2)
            {
                // 담당전화

                sCsName = sTC2;
                // Rule 2 uses the contact phone only, which is empty when the record has none.
                sCsTel1 = sTcdTele04;
            }
            else if (fiTelSendSelect == 3)
            {
                // 핸드폰번호

                sCsName = sTB2;
                // Rule 3 uses only the candidate chain and ignores the contact phone.
                if (sCsTel1 == "") { sCsTel1 = sTB; }
                if (sCsTel1 == "") { sCsTel1 = sTR; }
            }
            else
            {
                // 직접입력

                sCsName = "";
                // Any other rule value clears both, which leaves the row out of any list.
                sCsTel1 = "";
            }

            // In mode 3, a row that is not marked returns empty values, so ftReadTelSendData2
            // skips it. vaSpread1.Row still points at oRow here.
            if ((iSel == 1) && (Mnu.GiBaroSmsSelect == 3))
            {
                vaSpread1.Col = 2;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                {
                    sCsName = "";
                    sCsTel1 = "";
                }
            }

            return;
        }

        #endregion 실행 처리

        #endregion A-01. 일반

        #region A-03. 자료의 Display

        /// <summary>
        /// 자료의 Display 처리
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // Clears and reloads the grid under fiMdoEnterExecute, showing DataLoadLbl and a wait
            // cursor, then puts the cursor on row 1. GiViewStop is cleared first, so only a Cancel
            // during this load can stop it.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // MaxRows 0 drops all old rows, so a record that the new filter excludes cannot stay
            // visible.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub("");
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;

        }
        /// <summary>
        /// Builds the Where clause from the filters, runs the query on Ado.GAdoRst and fills one
        /// grid row per record.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {

            int i;
            int iCnt;
            int iLoop;
            int iCsMsgSend;
            bool bViewStop = false;

            #region 검색조건 체크

            string sSQL = "";

            // The base condition keeps records with a positive TcdNo, so every later condition can
            // start with And.
            sSQL = " (A.TcdNo>0) ";

            if (sSeek != "")
            {
                // Doubling single quotes keeps the search text inside the string literal. Each of
                // ten columns is matched both as stored and with its spaces removed, so a stored
                // "AB C" matches the search "ABC".
                sSeek = (sSeek ?? "").Replace("'", "''");
                sSQL = sSQL + "   And   ( (A.TcdName Like '%" + sSeek + "%') Or (Replace(A.TcdName,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdPsn Like '%" + sSeek + "%') Or (Replace(A.TcdPsn,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdDepyo Like '%" + sSeek + "%') Or (Replace(A.TcdDepyo,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdSaupNo Like '%" + sSeek + "%') Or (Replace(A.TcdSaupNo,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdTele1 Like '%" + sSeek + "%') Or (Replace(A.TcdTele1,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdTele2 Like '%" + sSeek + "%') Or (Replace(A.TcdTele2,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdHp Like '%" + sSeek + "%') Or (Replace(A.TcdHp,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdFax Like '%" + sSeek + "%') Or (Replace(A.TcdFax,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdDamDang Like '%" + sSeek + "%') Or (Replace(A.TcdDamDang,' ','') Like '%" + sSeek + "%') "
                            + "         Or (A.TcdDamTele Like '%" + sSeek + "%') Or (Replace(A.TcdDamTele,' ','') Like '%" + sSeek + "%') "
                            + "          ) ";
            }

            // Filters by person key when one was resolved from MdoPsnNoTxt.
            if (fcPsnKey != 0)
            {
                sSQL = sSQL + " And (A.TcdPsnKey=" + fcPsnKey + ") ";
            }

            // A checked status option keeps only TcdStatus 0.
            if (MdoStatusChk.Checked)
            {
                sSQL = sSQL + " And (A.TcdStatus=0) ";
            }

            // Option 0 keeps TcdIO 0 and 1, option 1 keeps 0 and option 2 keeps 1. Other TcdIO
            // values never show.
            if (TrsIO0Opt.Checked)
            {
                sSQL = sSQL + " And ((A.TcdIO=0) Or (A.TcdIO=1)) ";
            }
            if (TrsIO1Opt.Checked)
            {
                sSQL = sSQL + " And (A.TcdIO=0) ";
            }
            if (TrsIO2Opt.Checked)
            {
                sSQL = sSQL + " And (A.TcdIO=1) ";
            }

            #endregion 검색조건 체크

            // Left joins keep records that have no person or extra codes; their joined names come
            // back null and show blank. Com.gsTop() is inserted after Select. fsTrsString follows
            // the Where conditions directly, so it must be empty or start with a connective such
            // as And.
            fStrSQL = " Select  "
                    + Com.gsTop()
                    + "          A.*,"
                    + "          B.PcdKey, B.PcdNo, B.PcdName,"
                    + "          X1.EcdName As Bru1Name,"
                    + "          X2.EcdName As Bru2Name,"
                    + "          X3.EcdName As Bru3Name,"
                    + "          X4.EcdName As GrbName,"
                    + "          X5.EcdName As JykName,"
                    + "          X6.EcdName As UpjName"
                    + "  from    TrsCode A"
                    + "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey"
                    + "          Left Outer Join ExtCode X1 On A.TcdBuru1Key=X1.EcdKey"
                    + "          Left Outer Join ExtCode X2 On A.TcdBuru2Key=X2.EcdKey"
                    + "          Left Outer Join ExtCode X3 On A.TcdBuru3Key=X3.EcdKey"
                    + "          Left Outer Join ExtCode X4 On A.TcdGrubKey=X4.EcdKey"
                    + "          Left Outer Join ExtCode X5 On A.TcdJiyokKey=X5.EcdKey"
                    + "          Left Outer Join ExtCode X6 On A.TcdUpjongKey=X6.EcdKey"
                    + "  Where   " + sSQL + " "
                    + fsTrsString + "  Order by ";

            // Each order matches the grid sort of the same option.
            if (MdoSort0Opt.Checked) { fStrSQL = fStrSQL + " A.TcdNo "; }
            if (MdoSort1Opt.Checked) { fStrSQL = fStrSQL + " A.TcdName, A.TcdNo "; }
            if (MdoSort2Opt.Checked) { fStrSQL = fStrSQL + " A.TcdSaupNo, A.TcdNo "; }

            // Opens a read-only keyset cursor on Ado.GAdoConRo. A keyset cursor lets RecordCount
            // return the real count, which sizes the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            iCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iCnt, 1);
            if (iCnt >= 1)
            {
                // Rows are preallocated, and ReDraw is off so the grid does not repaint after
                // every cell.
                vaSpread1.MaxRows = iCnt;
                vaSpread1.ReDraw = false;

                i = 0;
                iCsMsgSend = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    i = i + 1;
                    iCsMsgSend = iCsMsgSend + 1;
                    vaSpread1.Row = i;
                    // Every 100 rows the label shows progress and DoEvents runs. Example: 523
                    // records show "100/523", "200/523" and so on. DoEvents is also where a Cancel
                    // click can set GiViewStop.
                    if (iCsMsgSend >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iCnt);
                        System.Windows.Forms.Application.DoEvents();
                        iCsMsgSend = 0;

                    }
                    // On a stop, the rest of the preallocated rows stay blank, and the label keeps
                    // its last progress text.
                    if (Com.GiViewStop == 1) { bViewStop = true; break; }

                    vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));  // Trs(매입매출처)거래처 일련번호
                    vaSpread1.Col = 2; vaSpread1.Value = "";                                    // 선택표시
                    // Selection marks in column 2 show in this colour.
                    vaSpread1.ForeColor = System.Drawing.Color.Red;
                    vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));  // Tcd Index 색인자동증가
                    vaSpread1.Col = 4; vaSpread1.Value = "";                                    // IO구분
                    // In column 4, TcdIO 0 gets its text and its own colour, 1 gets its text, and
                    // other values stay blank.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C000);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }
                    vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());     // 상호
                    vaSpread1.Col = 6; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());      // 대표자
                    vaSpread1.Col = 7; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());      // 업종
                    vaSpread1.Col = 8; vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));    // 사업자번호
                    // Column 8 is recoloured when TcdSaupNoChk is 1.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x0000FF);
                    }
                    vaSpread1.Col = 9; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());     // 전화
                    vaSpread1.Col = 10; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());    // FAX
                    vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());      // 전화D
                    vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdFax"].Value.ToString());     // 전화E
                    vaSpread1.Col = 13; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());      // 담당
                    vaSpread1.Col = 14; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());    // 업태
                    vaSpread1.Col = 15; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());    // 종목
                    vaSpread1.Col = 16; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());      // E-Mail
                    vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdCompNo"].Value.ToString());     // 고객번호
                    vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBank"].Value.ToString());      // 은행명
                    vaSpread1.Col = 19; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankNo"].Value.ToString());    // 계좌번호
                    vaSpread1.Col = 20; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBankPsn"].Value.ToString());    // 예금주
                    vaSpread1.Col = 21; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());     // 전화담당
                    vaSpread1.Col = 22; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());     // 전화담당전화

                    vaSpread1.Col = 23; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());  // 사업장주소
                    vaSpread1.Col = 24; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());    // 사업장우편번호

                    // SelDegree 1 to 6 shows as A to F; other values stay blank.
                    iLoop = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSelDegree"].Value.ToString());
                    vaSpread1.Col = 25; vaSpread1.Value = "";
                    if (iLoop == 1) { vaSpread1.Value = "A"; }
                    if (iLoop == 2) { vaSpread1.Value = "B"; }
                    if (iLoop == 3) { vaSpread1.Value = "C"; }
                    if (iLoop == 4) { vaSpread1.Value = "D"; }
                    if (iLoop == 5) { vaSpread1.Value = "E"; }
                    if (iLoop == 6) { vaSpread1.Value = "F"; }

                    // SelPrice 1 to 7 maps to the seven labels; other values stay blank.
                    iLoop = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSelPrice"].Value.ToString());
                    vaSpread1.Col = 26; vaSpread1.Value = "";
                    if (iLoop == 1) { vaSpread1.Value = "판#A"; }
                    if (iLoop == 2) { vaSpread1.Value = "판#B"; }
                    if (iLoop == 3) { vaSpread1.Value = "판#C"; }
                    if (iLoop == 4) { vaSpread1.Value = "특#A"; }
                    if (iLoop == 5) { vaSpread1.Value = "특#B"; }
                    if (iLoop == 6) { vaSpread1.Value = "특#C"; }
                    if (iLoop == 7) { vaSpread1.Value = "소매"; }

                    vaSpread1.Col = 27; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GrbName"].Value.ToString());    // 그룹명
                    vaSpread1.Col = 28; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JykName"].Value.ToString());    // 지역명
                    vaSpread1.Col = 29; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["UpjName"].Value.ToString());    // 업종명
                    vaSpread1.Col = 30; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru1Name"].Value.ToString());    // 부류명1
                    vaSpread1.Col = 31; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru2Name"].Value.ToString());    // 부류명2
                    vaSpread1.Col = 32; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bru3Name"].Value.ToString());    // 부류명3

                    vaSpread1.Col = 33; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBigo1"].Value.ToString());   // 비고1
                    vaSpread1.Col = 34; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdBigo2"].Value.ToString());   // 비고2

                    vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);      // 담당자
                    vaSpread1.Col = 36; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());                      // 담당자명
                    // Column 37 holds the key that edit, number change and settings update read
                    // back through fiColKey.
                    vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));       // 거래처Key

                    // Flag columns show a mark only when the stored value is 1.
                    vaSpread1.Col = 38; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdLabelNot"].Value.ToString()) == 1 ? "×" : ""; // 라벨
                    vaSpread1.Col = 39; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSel2"].Value.ToString())); // ABCD
                    vaSpread1.Col = 40; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJata"].Value.ToString()) == 1 ? "타사" : ""; // 타사
                    vaSpread1.Col = 41; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1 ? "×" : ""; // 계산서

                    // Status 1, 2 or 3 recolours every column of the row, replacing the IO and
                    // business-number colours; status 0 keeps them.
                    vaSpread1.Col = 42; vaSpread1.Value = "";
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                    {
                        for (iLoop = 1; iLoop <= vaSpread1.MaxCols; iLoop++)
                        {
                            vaSpread1.Col = iLoop;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                    {
                        for (iLoop = 1; iLoop <= vaSpread1.MaxCols; iLoop++)
                        {
                            vaSpread1.Col = iLoop;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFFC0C0);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                    {
                        for (iLoop = 1; iLoop <= vaSpread1.MaxCols; iLoop++)
                        {
                            vaSpread1.Col = iLoop;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C000);
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }
                // The final count replaces the progress text only on a full load.
                if (bViewStop == false)
                {
                    GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(iCnt);
                }
                vaSpread1.ReDraw = true;
            }

            // Closes the shared recordset so the next Open on it can run.
            Ado.GAdoRst.Close();

        }

        /// <summary>
        /// ftDisplayDataMov 자료 Display MOVE 처리
        /// </summary>
        private void ftDisplayDataMov()
        {
            // Redraws row fiCodeEditRow from Cde.TrsCodeWrite after an edit. Only columns 3 to 26,
            // 33, 34 and 38 to 41 are rewritten. The record number, the key, columns 27 to 32, 35,
            // 36 and 42 and the status colours keep their listed values until the next List.
            int iLoop;

            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 3; vaSpread1.Value = Str.gsIStr(Cde.TrsCodeWrite.GiTcdIdx);  // Tcd Index 색인자동증가
            vaSpread1.Col = 4; vaSpread1.Value = "";                                    // IO구분
            if (Cde.TrsCodeWrite.GiTcdIO == 0)
            {
                vaSpread1.Value = "매입"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C000);
            }
            if (Cde.TrsCodeWrite.GiTcdIO == 1)
            {
                // IO 1 sets its colour here explicitly, because the row may still carry the colour
                // from an earlier IO 0.
                vaSpread1.Value = "매출"; vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000);
            }
            vaSpread1.Col = 5; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdName;   // 상호
            vaSpread1.Col = 6; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdPsn;   // 대표자
            vaSpread1.Col = 7; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdUpJong;   // 업종
            vaSpread1.Col = 8; vaSpread1.Value = Com.gsFormatSaupNo(Cde.TrsCodeWrite.GsTcdSaupNo);  // 사업자번호
            // Column 8 is reset before the check, so a cleared TcdSaupNoChk drops the earlier
            // colour.
            vaSpread1.ForeColor = System.Drawing.Color.Black;
            if (Cde.TrsCodeWrite.GiTcdSaupNoChk == 1)
            {
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x0000FF);
            }
            vaSpread1.Col = 9; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdTele1;   // 전화
            vaSpread1.Col = 10; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdTele2;  // FAX
            vaSpread1.Col = 11; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdHp;     // 전화D
            vaSpread1.Col = 12; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdFax;    // 전화E

            // gcPsnKeyToPsnNo also sets Cdf.GsCdePsnName, which is read just after it. A number of
            // 0 leaves the column blank.
            decimal cNos = Cdf.gcPsnKeyToPsnNo(Cde.TrsCodeWrite.GcTcdPsnKey);
            if (cNos != 0)
            {
                vaSpread1.Col = 13; vaSpread1.Value = Cdf.GsCdePsnName;  // 담당
            }
            else
            {
                vaSpread1.Col = 13; vaSpread1.Value = "";  // 담당
            }
            vaSpread1.Col = 14; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdUpTae;   // 업태
            vaSpread1.Col = 15; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdJongMok;   // 종목
            vaSpread1.Col = 16; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdEMail;   // E-Mail
            vaSpread1.Col = 17; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdCompNo;   // 고객번호
            vaSpread1.Col = 18; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdBank;   // 은행명
            vaSpread1.Col = 19; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdBankNo;   // 계좌번호
            vaSpread1.Col = 20; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdBankPsn;   // 예금주
            vaSpread1.Col = 21; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdDamDang;   // 전화담당
            vaSpread1.Col = 22; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdDamTele;   // 전화담당전화

            vaSpread1.Col = 23; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdJuso1;   // 사업장주소
            vaSpread1.Col = 24; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdJuso2;   // 사업장우편번호

            iLoop = Cde.TrsCodeWrite.GiTcdSelDegree;
            vaSpread1.Col = 25; vaSpread1.Value = "";
            if (iLoop == 1) { vaSpread1.Value = "A"; }
            if (iLoop == 2) { vaSpread1.Value = "B"; }
            if (iLoop == 3) { vaSpread1.Value = "C"; }
            if (iLoop == 4) { vaSpread1.Value = "D"; }
            if (iLoop == 5) { vaSpread1.Value = "E"; }
            if (iLoop == 6) { vaSpread1.Value = "F"; }

            iLoop = Cde.TrsCodeWrite.GiTcdSelPrice;
            vaSpread1.Col = 26; vaSpread1.Value = "";
            if (iLoop == 1) { vaSpread1.Value = "판#A"; }
            if (iLoop == 2) { vaSpread1.Value = "판#B"; }
            if (iLoop == 3) { vaSpread1.Value = "판#C"; }
            if (iLoop == 4) { vaSpread1.Value = "특#A"; }
            if (iLoop == 5) { vaSpread1.Value = "특#B"; }
            if (iLoop == 6) { vaSpread1.Value = "특#C"; }
            if (iLoop == 7) { vaSpread1.Value = "소매"; }

            vaSpread1.Col = 33; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdBigo1;   // 비고1
            vaSpread1.Col = 34; vaSpread1.Value = Cde.TrsCodeWrite.GsTcdBigo2;   // 비고2

            vaSpread1.Col = 38; vaSpread1.Value = Cde.TrsCodeWrite.GiTcdLabelNot == 1 ? "×" : ""; // 라벨
            vaSpread1.Col = 39; vaSpread1.Value = Cde.gsGetGdsAbcdName(Cde.TrsCodeWrite.GiTcdSel2); // ABCD
            vaSpread1.Col = 40; vaSpread1.Value = Cde.TrsCodeWrite.GiTcdJaTa == 1 ? "타사" : ""; // 타사
            vaSpread1.Col = 41; vaSpread1.Value = Cde.TrsCodeWrite.GiTcdTaxNot == 1 ? "×" : ""; // 계산서
        }

        #endregion A-03. 자료의 Display

        #region UTL. 공통기능 Button_Disable & Button_Enable

        /// <summary>
        /// ft_AllButton_Disable
        /// </summary>
        private void ft_AllButton_Disable()
        {

            // Focus moves to SetFocusBtn first, so it is not left on a control about to be
            // disabled. The current Enabled states are saved in Com fields and then turned off.
            // MdoCancelBtn is saved but left enabled, so a load can be stopped. A second call
            // before ft_AllButton_Enable would save the disabled states instead.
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
        /// ft_AllButton_Enable
        /// </summary>
        private void ft_AllButton_Enable()
        {

            // Restores the states saved by ft_AllButton_Disable, so it must follow that call.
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

        #endregion UTL. 공통기능 Button_Disable & Button_Enable
    }

}
