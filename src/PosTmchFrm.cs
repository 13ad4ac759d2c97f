/*
 * Builds an hourly sales report for the date in DateTimePicker1, split between the month of a
 * derived start date and the month of that end date. Load saves the grid's design-time column
 * widths and then applies saved widths, and the first real Activated pass fills and selects the
 * company options. Closing the form writes the widths back. MdoListBtn disables the controls,
 * builds a UNION ALL derived table over one or more monthly PanChit tables, and groups it by year,
 * month, day and hour. It adds each grouped row into arrays and writes those into an 11-column,
 * 26-row grid, then restores the controls. Integer flags stop the help, load and focus routines
 * from running nested, and Com.Gb_* fields carry the saved button states between the disable and
 * enable steps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using FPSpread;

namespace MS
{
    public class PosTmchFrm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Only creates the controls. Company names, rights, dates and grid settings are applied
        /// later by PosTmchFrm_Load and the first PosTmchFrm_Activated pass.
        /// </summary>
        public PosTmchFrm()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose. When disposing is
            // false, only the base class runs.
            if (disposing)
            {
                // components can be null when the designer created nothing that needs it, so it is
                // checked before the call.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);

        }
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer controls. The code shows and hides MdoSetsGbx as a floating panel, reads the
        /// eleven MdoComp options to set fiCompNo, and saves and restores the Enabled state of most
        /// buttons and panels around each data load.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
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
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        /// <summary>
        /// Made visible for the whole of ftDisplayDataRtn. vaSpread1_KeyDownEvent ignores Space,
        /// Enter and F5 while it shows.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// A 1x1 button at the origin that only takes focus. Moving focus to it makes an edited
        /// text box raise Leave before a routine goes on.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.TextBox MdoPosNoTxt;
        internal System.Windows.Forms.Button MdoPosHelpCmd;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        /// <summary>
        /// The report's end date. fsGetTableNameMons reads it through Com.gsGetDateTimePicker each
        /// time data is loaded.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        /// <summary>
        /// Report grid. ftDisplayTitRtn sizes it to 26 rows: row 1 is the header, rows 2 to 25 are
        /// hours 0 to 23, and row 26 is the total. ftDisplayDataSub writes columns 2 to 11.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosTmchFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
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
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPosHelpCmd = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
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
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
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
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 215;
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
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
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(128)));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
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
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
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
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 218;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoPosNoTxt
            // 
            this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
            this.MdoPosNoTxt.Name = "MdoPosNoTxt";
            this.MdoPosNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPosNoTxt.TabIndex = 684;
            this.MdoPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPosNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPosNoTxt_KeyDown);
            this.MdoPosNoTxt.Leave += new System.EventHandler(this.MdoPosNoTxt_Leave);
            this.MdoPosNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPosNoTxt_KeyPress);
            this.MdoPosNoTxt.Enter += new System.EventHandler(this.MdoPosNoTxt_Enter);
            // 
            // MdoPosHelpCmd
            // 
            this.MdoPosHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoPosHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPosHelpCmd.Location = new System.Drawing.Point(483, 2);
            this.MdoPosHelpCmd.Name = "MdoPosHelpCmd";
            this.MdoPosHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoPosHelpCmd.TabIndex = 683;
            this.MdoPosHelpCmd.Text = "계산대";
            this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 677;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 676;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 675;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 216;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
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
            // PosTmchFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "PosTmchFrm";
            this.Text = "시간대 판매 현황 (POS)";
            this.Load += new System.EventHandler(this.PosTmchFrm_Load);
            this.Activated += new System.EventHandler(this.PosTmchFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosTmchFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PosTmchFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Design-time column widths captured in PosTmchFrm_Load before saved widths are applied.
        /// Indexes 1 to 100 are filled, and any column past MaxCols gets 0. InitColsBtn_Click
        /// copies them back.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Company filter. 0 adds no PctIDX condition to the query, and 1 to 10 match options
        /// MdoComp01Opt to MdoComp10Opt.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the one-time setup in PosTmchFrm_Activated runs. PosTmchFrm_FormClosed
        /// saves column widths only once it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Reentrancy flag for ftDisplayDataRtn. It is set to 1 on entry and back to 0 at the end.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Reentrancy flag for ftMdoSpaceBtnClick.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Shared by the person-help routine and MdoPrintBtn_Click, so while either one runs, a
        /// second call to either returns at once.
        /// </summary>
        private int fiMdoHelpExecute;
        private int fiMdoSeltExecute;
        /// <summary>
        /// Copied from the matching Mnu fields in PosTmchFrm_Load.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        /// <summary>
        /// Holds the last grouped query sent through Com.gsSQL.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Date strings used both in the SQL range test against PctDate and to fill the start and
        /// end year, month and day fields.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Parts of the end date, used to build the header of column 2.
        /// </summary>
        private int fiYear;
        private int fiMon;
        private int fiDay;
        /// <summary>
        /// Parts of the start date. A record whose year and month match these goes into slot 1 of
        /// the aggregation arrays.
        /// </summary>
        private int fiStYear;
        private int fiStMon;
        private int fiStDay;
        /// <summary>
        /// Parts of the end date. A record whose year and month match these goes into slot 2.
        /// fiEdDay also selects the day summed into W_TotArr.
        /// </summary>
        private int fiEdYear;
        private int fiEdMon;
        private int fiEdDay;
        /// <summary>
        /// Number of monthly tables to union, as returned by Dbc.giGetTableName.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Four strings read one character per table. Character i of each, joined in the order Y1,
        /// Y2, M1, M2, forms the suffix of table i.
        /// </summary>
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        private string fsChtDate;
        /// <summary>
        /// Person number after normalising. fcPsnKey is its looked-up key, and a key of 0 means no
        /// PctPsnKey condition is added.
        /// </summary>
        private int foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName;
        /// <summary>
        /// POS number filter. 0 adds no PctPosNo condition.
        /// </summary>
        private int fiPosNo;
        /// <summary>
        /// Trimmed raw text of MdoPsnNoTxt, taken before normalising, so it can be passed as the
        /// search text to the help routine.
        /// </summary>
        private string fsSeek;
        private decimal fcVal;
        private int fiVal;
        private void PosTmchFrm_Load(object sender, System.EventArgs e)
        {
            // The status bar shows the form's Name, which is also the key used to save and load
            // column widths.
            MdoBottom2Lbl.Text = this.Name;

            // When Com.GiFormExitLock is 1 the form starts with its exit button disabled.
            // MdoLockBtn can switch it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the stop flag that MdoCancelBtn_Click sets.
            Com.GiViewStop = 0;

            // Starts from the global company number. PosTmchFrm_Activated may replace it with
            // Com.GiCompSeltNo when this is 0.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Fixes the floating settings panel's size and position and brings it in front of the
            // grid, so showing it later covers the grid.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Sets the end date from Com.GsDate after converting it through Com.gsDate8To_Fm and
            // Com.gdtEncodeDate.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Clears the person and POS filters, so the first load is not narrowed by them.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            fiPosNo = 0;

            // Row and Col of -1 address the whole sheet here, so Lock applies to every cell and
            // the grid is read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // The design widths must be captured before ftFormLoadExecute applies saved ones.
            // Otherwise InitColsBtn_Click would restore the saved widths instead of the design
            // widths.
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

            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosTmchFrm_Activated(sender, e); }
        }
        private void PosTmchFrm_Activated(object sender, System.EventArgs e)
        {
            // Runs once. Activated fires on every focus return, so fiFirstRun stops the company
            // options from being reset each time. Created must be true so the call made from Load
            // and the events that follow see a fully built form.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Each option label is its number, or A for 10, followed by Com.GsCompRunName at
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

                // Only a global company of 0 lets the user choose. Checking MdoComp00Opt raises
                // CheckedChanged, which goes through ftSelectCompNo and blanks the grid.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An option whose run name is empty cannot be picked. The enabled state is also
                // used just below to decide whether Com.GiCompSeltNo may be honoured.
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

                // With no fixed company, Com.GiCompSeltNo preselects a company only if its option
                // is enabled. For example, GiCompSeltNo 3 with an empty name 3 leaves fiCompNo at
                // 0.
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

                // Checking the option shows which company applies even when MdoCompGbx is
                // disabled. It also raises CheckedChanged, so ftSelectCompNo sets fiCompNo again
                // to the same value and blanks the grid.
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
        private void PosTmchFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The grid keeps 1250 wide up to a form width of 1294 and grows by any excess. For
            // example, a form 1400 wide gives a gap of 106 and a grid 1356 wide. It never shrinks
            // below 1250.
            int FormWidth = this.Width;

            if (FormWidth > 1294)
            {
                int sizegap = FormWidth - 1294;
                vaSpread1.Width = 1250 + sizegap;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        private void PosTmchFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            // Widths are saved only after the first Activated setup has run, so a form closed
            // before that does not write widths.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        private void ftFormLoadExecute()
        {
            // Applies widths saved under this form's Name to the grid. Cdf.gtColSizeRead takes the
            // grid by ref.
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
        }
        private void ftFormCloseExecute()
        {
            // Saves the current widths under the form's Name. These are the widths
            // ftFormLoadExecute reads on the next open.
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
        }
        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            DialogResult W_ResultInit;

            W_ResultInit = System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);

            // Only a Yes answer restores the widths. Focus returns to the grid either way.
            if (W_ResultInit == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;

                // Restores each column from fcSizeCol, the widths captured in PosTmchFrm_Load
                // before saved widths were applied.
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }
        private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Toggles whether the form can be closed from MdoExitBtn.
            if (MdoExitBtn.Enabled)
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
            // A failure during Close is not shown. Its message is stored in Com.GsErrMessage.
            try
            {
                this.Close();
            }
            catch (Exception exc)
            {
                Com.GsErrMessage = exc.Message;
            }
        }
        /// <summary>
        /// All eleven company options use the same handler body, so the filter is rebuilt from
        /// whichever option is checked now.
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
        /// CheckedChanged fires on both the option that loses the check and the one that gains it,
        /// so this usually runs twice per change, and both calls end in the same state. The options
        /// share one group box, so at most one is checked. If none is, fiCompNo keeps its previous
        /// value.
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

            // Hides the settings panel and empties the grid, then refills it with 500 blank rows.
            // Figures from the previous company are therefore gone before the next load.
            MdoSetsGbx.Visible = false;

            // ReDraw is off while MaxRows goes to 0 and then to 500, so the grid repaints once at
            // the end.
            vaSpread1.ReDraw = false;

            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;

            vaSpread1.ReDraw = true;
        }
        private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // A click opens the help with no search text. MdoPsnNoTxt_Leave passes the typed text
            // instead.
            ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
        }
        private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
        {
            // Returns at once if a help or print call is already running. MdoPsnNoTxt_Leave can
            // call back into this routine while the flag is still 1, and this check stops that
            // nested call.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            // Moving focus to the sink runs MdoPsnNoTxt_Leave first, so any typed number is
            // applied before the help opens.
            SetFocusBtn.Focus();

            // The help is limited to the current company (fiCompNo) and starts from sSeek.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;

            Mnu.mnuPsnHelp_Run();

            // On flag 1 the chosen number is written into the box and resolved through
            // MdoPsnNoTxt_Leave, which sets foPsnNo, fcPsnKey and the name shown.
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
            // Yellow marks the box being edited. MdoPsnNoTxt_Leave sets it back to white.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = eventArgs.KeyChar;
            // Enter (13) and Escape (27) are marked handled so they add no character and give no
            // beep. MdoPsnNoTxt_KeyDown handles their navigation.
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }
        private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Escape goes to the grid, and Enter or Down moves to MdoListBtn. Up keeps focus in
            // the box, and F1 opens the person help.
            int KeyCode = (int)eventArgs.KeyCode;

            if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Return)
            {
                MdoListBtn.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.F1)
            {
                MdoPsnHelpCmd_Click(eventSender, eventArgs);
            }
        }
        private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Keeps the raw trimmed text before it is replaced by its numeric form, because
            // Str.gbSeek examines the original.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            // Writes the text back through Str.goValue06 and Str.gsCStr, then reads the number
            // from that result.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

            // Looks up the key for the number. Cdf.GsCdePsnName is read right after the call, so
            // the two lines must stay in this order.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A key of 0 clears the number and name. The load query then adds no PctPsnKey
            // condition.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            // Rewrites both boxes from the resolved fields, so an unknown number shows as the text
            // for 0 with an empty name.
            ftDisplayPsnName();

            // When Str.gbSeek accepts the raw text, the help opens with it as the search text.
            // Inside ftMdoPsnHelpCmd_Click the reentrancy flag keeps this from recursing.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }
        private void ftDisplayPsnName()
        {
            // The number is formatted with Str.gsOStr, while MdoPsnNoTxt_Leave uses Str.gsCStr.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        private void MdoPosNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Yellow while editing. MdoPosNoTxt_Leave restores white.
            MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoPosNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = eventArgs.KeyChar;
            // Swallows Enter and Escape as characters. MdoPosNoTxt_KeyDown does the focus moves.
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }
        private void MdoPosNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // Same navigation as the person number box, without the F1 help.
            int KeyCode = (int)eventArgs.KeyCode;

            if (KeyCode == (int)System.Windows.Forms.Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Return)
            {
                MdoListBtn.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (KeyCode == (int)System.Windows.Forms.Keys.Up)
            {
                MdoPosNoTxt.Focus();
            }
        }
        private void MdoPosNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoPosNoTxt.BackColor = System.Drawing.Color.White;

            // Normalises the text through Str.giValue02 twice and then Str.gsIStr. fiPosNo holds
            // the integer, and 0 adds no PctPosNo condition.
            MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
            MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
        }
        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }
        private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            // On an empty grid the cell is not moved, and only focus is given back.
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = 1;
                int iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                // Moves up 32 rows and clamps at row 1. For example, active row 10 gives -22,
                // which becomes 1. The column always goes back to 1.
                iNowRow = iNowRow - 32;

                if (iNowRow < 1)
                {
                    iNowRow = 1;
                }

                iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                // Moves up one row and stops at row 1.
                iNowRow = iNowRow - 1;

                if (iNowRow < 1)
                {
                    iNowRow = 1;
                }

                iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                // Moves down one row and stops at MaxRows.
                iNowRow = iNowRow + 1;

                if (iNowRow > vaSpread1.MaxRows)
                {
                    iNowRow = vaSpread1.MaxRows;
                }

                iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iNowRow = vaSpread1.ActiveRow;
                int iNowCol = vaSpread1.ActiveCol;

                // Moves down 32 rows and clamps at MaxRows. For example, row 20 of the 26-row
                // report gives 52, which becomes 26.
                iNowRow = iNowRow + 32;

                if (iNowRow > vaSpread1.MaxRows)
                {
                    iNowRow = vaSpread1.MaxRows;
                }

                iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Jumps to the last row, column 1.
                int iNowRow = vaSpread1.MaxRows;
                int iNowCol = 1;
                vaSpread1.Row = iNowRow;
                vaSpread1.Col = iNowCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSpaceBtnClick();
        }
        private void ftMdoSpaceBtnClick()
        {
            // Reentrancy guard. The focus sink makes any open text box raise Leave before the grid
            // cell is set again.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }
        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            int KeyCode = eventArgs.keyCode;

            // Keys are ignored while DataLoadLbl is visible, which is for the whole of
            // ftDisplayDataRtn.
            if (DataLoadLbl.Visible == false)
            {
                if (KeyCode == (int)System.Windows.Forms.Keys.Space)
                {
                    ftMdoSpaceBtnClick();
                }
                if (KeyCode == (int)System.Windows.Forms.Keys.Enter)
                {
                    ftMdoView1BtnClick();
                }
                if (KeyCode == (int)System.Windows.Forms.Keys.F5)
                {
                    ftMdoView1BtnClick();
                }
            }
        }
        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            ftMdoView1BtnClick();
        }
        private void ftGotoDirectGo()
        {
            int W_CountTotal = vaSpread1.MaxRows;

            if (W_CountTotal >= 1)
            {
                for (int sR = 1; sR <= W_CountTotal; sR++)
                {
                    vaSpread1.Row = sR;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }
        private void ftSpreadFocus()
        {
            // Sets the active cell again on the current row in column 1. When ActiveRow is below 1
            // only focus is given.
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
        private void ftMdoView1BtnClick()
        {
        }
        private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // ft_AllButton_Disable saves every Enabled state before turning them off, so
            // ft_AllButton_Enable restores the states that held before the load, not all true. The
            // three calls must stay in this order.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Sets Com.GiViewStop to 1. ftDisplayDataRtn sets it back to 0 when a load starts.
            Com.GiViewStop = 1;
        }
        private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }
        private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Shares the help flag, so printing cannot start while the person help is open, nor
            // the other way round.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Passes the form's Name and one caption to the print chooser and blanks every other
            // selection field first, so values left by another form are not reused.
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

            // Mnu.GiPrtSelectFlg 3 and 4 send the grid through Xls.gtCmmnSendToExcel with mode 0
            // or 1. Flag 5 exports to a file named after the form caption with its spaces removed.
            // Any other value does nothing.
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

            fiMdoHelpExecute = 0;
        }
        private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Toggles the settings panel. When it opens, focus goes to its close button.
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
            MdoSetsGbx.Visible = false;
        }
        private void ftDisplayDataRtn()
        {
            // Reentrancy guard. The DoEvents calls below let queued clicks run in the middle of a
            // load, and the flag makes such a second list request return at once.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;

            // Shows the loading label and wait cursor, and calls DoEvents so they paint before the
            // blocking query.
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Empties the grid, then ftDisplayTitRtn rebuilds the 26 labelled rows that the data
            // is written into.
            vaSpread1.MaxRows = 0;
            ftDisplayTitRtn();

            // An empty string means no monthly tables were found. The grid then keeps only its
            // titles.
            string W_TableName = fsGetTableNameMons();
            if (W_TableName != "")
            {
                ftDisplayDataSub(W_TableName);
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // Puts the active cell on row 1, column 1 after the load.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
            // Hiding the label last keeps grid key handling off until the load is finished.
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        private string fsGetTableNameMons()
        {
            string sSql = "";

            // The end date comes from the picker. The start date is derived from it by
            // Com.gsGetDateAddMons with arguments -1 and 1, and the query covers that range.
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsStDate = Com.gsGetDateAddMons(fsEdDate, -1, 1);

            // Splits both dates into parts. ftDisplayDataSub compares record year and month
            // against these to choose array slot 1 or 2.
            Com.gtPutYMD(fsStDate, ref fiStYear, ref fiStMon, ref fiStDay);
            Com.gtPutYMD(fsEdDate, ref fiEdYear, ref fiEdMon, ref fiEdDay);

            Com.gtPutYMD(fsEdDate, ref fiYear, ref fiMon, ref fiDay);
            // Dbc.giGetTableName returns the table count and leaves the per-table suffix
            // characters in Dbc.GsTableY1 to Dbc.GsTableM2, which are copied right away.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sSql = "";

            // Builds one parenthesised derived table. Each monthly table adds a SELECT joined by
            // Union All. For example, with suffix strings "AB", "CD", "EF" and "GH", table 2 is
            // PanChitBDFH.
            if (fiTbCnt > 0)
            {
                sSql = sSql + "(";
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        sSql = sSql + " Union All ";
                    }
                    // Each chit row becomes PctHab, a count of 1, and year, month and day taken
                    // from characters 1-4, 5-6 and 7-8 of PctDate, plus hour from the first two
                    // characters of PctWrtTime. The range test compares PctDate as text.
                    sSql = sSql + " Select " +
                        " T.PctHab, 1 As PctCount, " +
                        " Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, " +
                        " Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, " +
                        " Cast(SubString(T.PctDate,7,2) As Integer) As PctDay, " +
                        " Substring(T.PctWrtTime,1,2) As PctTime " +
                        " from PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " +
                        " Where " +
                        " (T.PctDate>='" + fsStDate + "' And " +
                        " T.PctDate<='" + fsEdDate + "') ";

                    // Each filter is added only when it is non-zero, and it goes into every
                    // unioned SELECT so all monthly tables are filtered alike.
                    if (fiCompNo != 0)
                    {
                        sSql = sSql + " And T.PctIDX=" + fiCompNo + " ";
                    }
                    if (fiPosNo != 0)
                    {
                        sSql = sSql + " And T.PctPosNo=" + fiPosNo + " ";
                    }
                    if (fcPsnKey != 0)
                    {
                        sSql = sSql + " And T.PctPsnKey=" + fcPsnKey + " ";
                    }
                }
                sSql = sSql + ")";
            }

            // Returns "" when fiTbCnt is 0 or less, and ftDisplayDataRtn then skips the data step.
            return sSql;
        }
        private void ftDisplayDataSub(string sTbName)
        {
            int iDcp = 0;
            int iRowCount = 0;
            int i = 0;
            int j = 0;
            int iShop = 0;
            int iYear = 0;
            int iMon = 0;
            int iDay = 0;
            int iTime = 0;
            // The index [slot, day, hour] uses slot 1 for the start month and 2 for the end month,
            // days 1 to 31 with 32 as the month total, and hours 0 to 23 with 24 as the day total.
            // W_TotArr and W_CntArr1 hold only the end date, again with 24 as the total.
            decimal[,,] W_HabArr = new decimal[3, 33, 25];
            decimal[] W_TotArr = new decimal[25];
            int[,,] W_CntArr = new int[3, 33, 25];
            int[] W_CntArr1 = new int[25];

            // Sets every used cell to zero. Index 0 of the slot and day dimensions is never used.
            for (j = 1; j <= 2; j++)
            {
                for (i = 1; i <= 32; i++)
                {
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        W_HabArr[j, i, iTime] = 0;
                        W_CntArr[j, i, iTime] = 0;
                    }
                }
            }

            for (iTime = 0; iTime <= 24; iTime++)
            {
                W_TotArr[iTime] = 0;
                W_CntArr1[iTime] = 0;
            }

            // Groups the derived table by year, month, day and hour, summing PctHab and counting
            // rows. The ordered result means each group appears once.
            fStrSQL = "" +
            " Select " + Com.gsTop() +
            " T.PctYear, T.PctMon, T.PctDay, T.PctTime, Sum(T.PctHab) As PctHab, Sum(T.PctCount) As PctCount " +
            " from " + sTbName + " T " +
            " Group by T.PctYear, T.PctMon, T.PctDay, T.PctTime " +
            " Order by T.PctYear, T.PctMon, T.PctDay, T.PctTime ";

            // Opened read-only with a keyset cursor on Ado.GAdoConRo, so RecordCount gives the
            // number of groups before any row is read.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            iRowCount = Ado.GAdoRst.RecordCount;

            // The count label shows grouped rows, not individual chits.
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCount, 1);

            // With no groups the grid keeps its blank titled rows, and the recordset is still
            // closed below.
            if (iRowCount >= 1)
            {
                vaSpread1.ReDraw = false;

                iDcp = 0;

                while (!(Ado.GAdoRst.EOF))
                {
                    iDcp = iDcp + 1;
                    iYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    iMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    // Rows with a month outside 1-12 or a day outside 1-31 are skipped without
                    // error.
                    if (iMon >= 1 && iMon <= 12)
                    {
                        iDay = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());
                        if (iDay >= 1 && iDay <= 31)
                        {
                            // Hour 24 is folded into hour 0. For example, "24" lands in row 2 and
                            // "13" in row 15. Hours above 24 or below 0 fail the next test and are
                            // dropped.
                            iTime = Str.giValue(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctTime"].Value.ToString()));
                            if (iTime == 0 || iTime == 24)
                            {
                                iTime = 0;
                            }
                            if (iTime >= 0 && iTime <= 23)
                            {
                                decimal cRcvCnt = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
                                int iBillCount = Str.giGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()); //BillCount
                                // Groups with a zero PctHab sum are skipped, so their counts are
                                // not added either.
                                if (cRcvCnt != 0)
                                {
                                    iShop = 0;
                                    // The end-month test comes second, so it wins when both months
                                    // match. Records from any other month keep iShop at 0 and are
                                    // ignored.
                                    if (iYear == fiStYear && iMon == fiStMon)
                                    {
                                        iShop = 1;
                                    }
                                    if (iYear == fiEdYear && iMon == fiEdMon)
                                    {
                                        iShop = 2;
                                    }
                                    // Only records from the end date itself are added into
                                    // W_TotArr and W_CntArr1, by hour and into index 24.
                                    if (iShop == 2 && iDay == fiEdDay)
                                    {
                                        W_TotArr[iTime] = W_TotArr[iTime] + cRcvCnt;
                                        W_TotArr[24] = W_TotArr[24] + cRcvCnt;

                                        W_CntArr1[iTime] = W_CntArr1[iTime] + iBillCount;
                                        W_CntArr1[24] = W_CntArr1[24] + iBillCount;
                                    }
                                    // Each amount is added four times: into its day and hour, into
                                    // the day total (hour 24), into the month total for the hour
                                    // (day 32), and into the month grand total [slot, 32, 24].
                                    if (iShop != 0)
                                    {
                                        W_HabArr[iShop, iDay, iTime] = W_HabArr[iShop, iDay, iTime] + cRcvCnt;
                                        W_HabArr[iShop, iDay, 24] = W_HabArr[iShop, iDay, 24] + cRcvCnt;

                                        W_HabArr[iShop, 32, iTime] = W_HabArr[iShop, 32, iTime] + cRcvCnt;
                                        W_HabArr[iShop, 32, 24] = W_HabArr[iShop, 32, 24] + cRcvCnt;

                                        W_CntArr[iShop, iDay, iTime] = W_CntArr[iShop, iDay, iTime] + iBillCount;
                                        W_CntArr[iShop, iDay, 24] = W_CntArr[iShop, iDay, 24] + iBillCount;

                                        W_CntArr[iShop, 32, iTime] = W_CntArr[iShop, 32, iTime] + iBillCount;
                                        W_CntArr[iShop, 32, 24] = W_CntArr[iShop, 32, 24] + iBillCount;
                                    }
                                }
                            }
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }

                // Over days with a non-zero day total: iItemCnt counts start-month days, iItemDat
                // is the highest-total day and iSaleCnt the lowest. For the end month, iSaveCnt
                // counts days, iSaveDat is the highest and iLowDat the lowest. Ties keep the
                // earlier day because the comparisons are strict.
                int iItemCnt = 0;
                decimal cItemVal = new decimal(0);
                int iItemDat = 0;

                int iSaleCnt = 0;
                decimal cSaleVal = new decimal(0);
                int iSaleDat = 0;

                int iSaveCnt = 0;
                decimal cSaveVal = new decimal(0);
                int iSaveDat = 0;

                int iLowDat = 0;
                decimal cLowVal = new decimal(0);

                for (j = 1; j <= 2; j++)
                {
                    for (i = 1; i <= 31; i++)
                    {
                        if (j == 1 && W_HabArr[j, i, 24] != 0)
                        {
                            iItemCnt = iItemCnt + 1;
                            // Records the last start-month day with sales, plus 100, to mark that
                            // it came from slot 1.
                            iSaleDat = i + 100;
                            if (iItemDat == 0 || W_HabArr[j, i, 24] > cItemVal)
                            {
                                iItemDat = i;
                                cItemVal = W_HabArr[j, i, 24];
                            }
                            if (iSaleCnt == 0 || W_HabArr[j, i, 24] < cSaleVal)
                            {
                                iSaleCnt = i;
                                cSaleVal = W_HabArr[j, i, 24];
                            }
                        }
                        if (j == 2 && W_HabArr[j, i, 24] != 0)
                        {
                            iSaveCnt = iSaveCnt + 1;
                            // An end-month day before fiEdDay replaces it. iSaleDat ends as the
                            // last sales day before the end day in the end month, or, if there is
                            // none, as the last start-month sales day plus 100.
                            if (i < fiEdDay)
                            {
                                iSaleDat = i;
                            }
                            if (iSaveDat == 0 || W_HabArr[j, i, 24] > cSaveVal)
                            {
                                iSaveDat = i;
                                cSaveVal = W_HabArr[j, i, 24];
                            }
                            if (iLowDat == 0 || W_HabArr[j, i, 24] < cLowVal)
                            {
                                iLowDat = i;
                                cLowVal = W_HabArr[j, i, 24];
                            }
                        }
                    }
                }

                // Column 2 is the end date itself. Its header comes from fiYear, fiMon and fiDay,
                // and rows 2 to 26 take W_TotArr hours 0 to 24. Zero cells stay blank.
                vaSpread1.Col = 2;
                vaSpread1.Row = 1;
                vaSpread1.Value = Vlu.gsNos04i(fiYear) + "." + Vlu.gsNos02i(fiMon) + "." + Vlu.gsNos02i(fiDay);
                for (iTime = 0; iTime <= 24; iTime++)
                {
                    vaSpread1.Row = iTime + 2;
                    if (W_TotArr[iTime] != 0)
                    {
                        vaSpread1.Value = Vlu.gsCurToStr140(W_TotArr[iTime], 1);
                    }
                }

                // Column 3 shows the day picked by iSaleDat. Above 100 it is read from slot 1
                // after taking off 100, otherwise from slot 2. When iSaleDat is 0 it stays empty.
                vaSpread1.Col = 3;
                vaSpread1.Row = 1;
                if (iSaleDat > 100)
                {
                    j = 1;
                    iSaleDat = iSaleDat - 100;
                    if (iSaleDat > 0)
                    {
                        vaSpread1.Value = Vlu.gsNos04i(fiStYear) + "." + Vlu.gsNos02i(fiStMon) + "." + Vlu.gsNos02i(iSaleDat);
                    }
                }
                else
                {
                    j = 2;
                    if (iSaleDat > 0)
                    {
                        vaSpread1.Value = Vlu.gsNos04i(fiEdYear) + "." + Vlu.gsNos02i(fiEdMon) + "." + Vlu.gsNos02i(iSaleDat);
                    }
                }
                if (iSaleDat > 0)
                {
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[j, iSaleDat, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[j, iSaleDat, iTime], 1);
                        }
                    }
                }

                // Column 4 shows the start-month header with the day count in brackets. Each hour
                // cell is Vlu.gcDiv of the month's hour total by iItemCnt. For example, 900 over 3
                // sales days passes 900 and 3.
                vaSpread1.Col = 4;
                vaSpread1.Row = 1;
                if (iItemCnt > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiStYear) + "." + Vlu.gsNos02i(fiStMon) + "[" + Vlu.gsNos02i(iItemCnt) + "]";
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[1, 32, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(W_HabArr[1, 32, iTime], iItemCnt, 1), 1);
                        }
                    }
                }

                // Column 5 is the start-month day with the highest total, and column 6 below is
                // the day with the lowest total, each listed by hour.
                vaSpread1.Col = 5;
                vaSpread1.Row = 1;
                if (iItemDat > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiStYear) + "." + Vlu.gsNos02i(fiStMon) + "." + Vlu.gsNos02i(iItemDat);
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[1, iItemDat, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[1, iItemDat, iTime], 1);
                        }
                    }
                }

                vaSpread1.Col = 6;
                vaSpread1.Row = 1;
                if (iSaleCnt > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiStYear) + "." + Vlu.gsNos02i(fiStMon) + "." + Vlu.gsNos02i(iSaleCnt);
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[1, iSaleCnt, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[1, iSaleCnt, iTime], 1);
                        }
                    }
                }

                // Column 7 applies the column 4 method to the end month, dividing its hour totals
                // by iSaveCnt.
                vaSpread1.Col = 7;
                vaSpread1.Row = 1;
                if (iSaveCnt > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiEdYear) + "." + Vlu.gsNos02i(fiEdMon) + "[" + Vlu.gsNos02i(iSaveCnt) + "]";
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[2, 32, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(W_HabArr[2, 32, iTime], iSaveCnt, 1), 1);
                        }
                    }
                }

                // Column 8 is the end-month day with the highest total, and column 9 below is the
                // day with the lowest.
                vaSpread1.Col = 8;
                vaSpread1.Row = 1;
                if (iSaveDat > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiEdYear) + "." + Vlu.gsNos02i(fiEdMon) + "." + Vlu.gsNos02i(iSaveDat);
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[2, iSaveDat, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[2, iSaveDat, iTime], 1);
                        }
                    }
                }

                vaSpread1.Col = 9;
                vaSpread1.Row = 1;
                if (iLowDat > 0)
                {
                    vaSpread1.Value = Vlu.gsNos04i(fiEdYear) + "." + Vlu.gsNos02i(fiEdMon) + "." + Vlu.gsNos02i(iLowDat);
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[2, iLowDat, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[2, iLowDat, iTime], 1);
                        }
                    }
                }

                // Columns 10 and 11 list the raw month totals by hour for the start and end month.
                // Both are written only when iLowDat is above 0.
                vaSpread1.Col = 10;
                vaSpread1.Row = 1;
                if (iLowDat > 0)
                {
                    vaSpread1.Value = "# " + Vlu.gsNos04i(fiStYear) + "." + Vlu.gsNos02i(fiStMon) + " #";
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[1, 32, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[1, 32, iTime], 1);
                        }
                    }
                }

                vaSpread1.Col = 11;
                vaSpread1.Row = 1;
                if (iLowDat > 0)
                {
                    vaSpread1.Value = "# " + Vlu.gsNos04i(fiEdYear) + "." + Vlu.gsNos02i(fiEdMon) + " #";
                    for (iTime = 0; iTime <= 24; iTime++)
                    {
                        vaSpread1.Row = iTime + 2;
                        if (W_HabArr[2, 32, iTime] != 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(W_HabArr[2, 32, iTime], 1);
                        }
                    }
                }

                // Redraw is turned back on only in this branch, where it was turned off.
                vaSpread1.ReDraw = true;
            }

            // The shared recordset is closed on every path through this method.
            Ado.GAdoRst.Close();
        }

        private void ftDisplayTitRtn()
        {
            // Resetting to 0 before 26 clears any cells left from a previous load.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 26;

            // Colours every column of the header row and of the total row through
            // Clr.GcnClrFromArgb. Rows 2 to 25 keep the grid's defaults.
            vaSpread1.Row = 1;
            for (int i = 1; i <= vaSpread1.MaxCols; i++)
            {
                vaSpread1.Col = i;
                vaSpread1.BackColor = Clr.GcnClrFromArgb(16777088);
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
            }

            vaSpread1.Row = 26;
            for (int i = 1; i <= vaSpread1.MaxCols; i++)
            {
                vaSpread1.Col = i;
                vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
            }


            // Column 1 labels match the layout ftDisplayDataSub writes into: grid row = hour + 2,
            // so hour 0 is row 2 and index 24 (the total) is row 26.
            vaSpread1.Col = 1;
            vaSpread1.Row = 1;
            vaSpread1.Value = "구        분";
            vaSpread1.Row = 2;
            vaSpread1.Value = "오전12:00(24~)";
            vaSpread1.Row = 3;
            vaSpread1.Value = "오전01:00(01~)";
            vaSpread1.Row = 4;
            vaSpread1.Value = "오전02:00(02~)";
            vaSpread1.Row = 5;
            vaSpread1.Value = "오전03:00(03~)";
            vaSpread1.Row = 6;
            vaSpread1.Value = "오전04:00(04~)";
            vaSpread1.Row = 7;
            vaSpread1.Value = "오전05:00(05~)";
            vaSpread1.Row = 8;
            vaSpread1.Value = "오전06:00(06~)";
            vaSpread1.Row = 9;
            vaSpread1.Value = "오전07:00(07~)";
            vaSpread1.Row = 10;
            vaSpread1.Value = "오전08:00(08~)";
            vaSpread1.Row = 11;
            vaSpread1.Value = "오전09:00(09~)";
            vaSpread1.Row = 12;
            vaSpread1.Value = "오전10:00(10~)";
            vaSpread1.Row = 13;
            vaSpread1.Value = "오전11:00(11~)";
            vaSpread1.Row = 14;
            vaSpread1.Value = "오후12:00(12~)";
            vaSpread1.Row = 15;
            vaSpread1.Value = "오후01:00(13~)";
            vaSpread1.Row = 16;
            vaSpread1.Value = "오후02:00(14~)";
            vaSpread1.Row = 17;
            vaSpread1.Value = "오후03:00(15~)";
            vaSpread1.Row = 18;
            vaSpread1.Value = "오후04:00(16~)";
            vaSpread1.Row = 19;
            vaSpread1.Value = "오후05:00(17~)";
            vaSpread1.Row = 20;
            vaSpread1.Value = "오후06:00(18~)";
            vaSpread1.Row = 21;
            vaSpread1.Value = "오후07:00(19~)";
            vaSpread1.Row = 22;
            vaSpread1.Value = "오후08:00(20~)";
            vaSpread1.Row = 23;
            vaSpread1.Value = "오후09:00(21~)";
            vaSpread1.Row = 24;
            vaSpread1.Value = "오후10:00(22~)";
            vaSpread1.Row = 25;
            vaSpread1.Value = "오후11:00(23~)";
            vaSpread1.Row = 26;
            vaSpread1.Value = "합        계";
        }
        private void ft_AllButton_Disable()
        {
            // Moving focus to the sink first makes a text box being edited apply its value through
            // Leave before its panel is disabled.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

            // Saves each Enabled state into the Com.Gb_* fields, which ft_AllButton_Enable reads
            // back. MdoCancelBtn's state is saved but not switched off here, so it keeps its state
            // during the load.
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

            // Turns off the buttons, panels and grid so no click or key reaches them until
            // ft_AllButton_Enable runs.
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
            // Restores exactly the states saved by ft_AllButton_Disable. It must be called after
            // that method and before any other code writes the Com.Gb_* fields.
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
