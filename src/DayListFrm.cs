/*
 * A Windows Forms screen that lists MmoList records between two dates in a FarPoint grid,
 * optionally narrowed to one company index and one person. The List button saves and disables the
 * controls, runs the query row by row into the grid and then restores each control's earlier
 * Enabled state. Enter, a double-click and the Update and Input buttons pass a date and company
 * index through shared Mnu fields to an editor, while the person, print and code screens are also
 * run through Mnu. Column widths and the chosen sort option are loaded when the form opens and
 * saved when it closes, keyed by the form name and the user. Two int flags keep these paths from
 * re-entering each other while a popup or a load is running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class DayListFrm : System.Windows.Forms.Form
    {
        #region [ Windows Form Designer generated code ]
        /// <summary>
        /// Container for designer components; Dispose releases it only when it was created, since
        /// it can stay null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Hidden until ftDisplayDataRtn shows it for the length of a load; vaSpread1_KeyDownEvent
        /// also ignores keys while it is visible.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Label MdoBottomLbl;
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
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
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
        /// <summary>
        /// Toggles MdoExitBtn on and off, so an exit disabled by Com.GiFormExitLock can be enabled
        /// again by hand.
        /// </summary>
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        /// <summary>
        /// A 1x1 button that focus is parked on before popups open or controls are disabled, so
        /// focus is not left on a control that is about to change.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// ActiveX spreadsheet that holds the list; the code addresses cells by setting Row and Col
        /// and then reading or writing Value.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Releases the component container on an explicit dispose, then lets the base form release
        /// its controls and handle.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        /// <summary>
        /// Builds and places every control and wires its events. Controls added earlier sit higher
        /// in the z-order, so MdoLockBtn and InitColsBtn stay above vaSpread1 even though
        /// InitColsBtn shares the grid's top-left corner. The grid's ActiveX state is loaded from
        /// resources between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DayListFrm));
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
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
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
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
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 208;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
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
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoUpdateBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image"));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoListBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoListBtn.Image"));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoExitBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image"));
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
            this.MdoHelpBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image"));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPrintBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image"));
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
            this.MdoSetsBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image"));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoSelectBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image"));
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
            this.MdoDeleteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image"));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoCancelBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image"));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoInputBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image"));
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
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoWriteBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image"));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoViewBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image"));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 204;
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 156;
            this.DateTimeLbl.Text = "~";
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 203;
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
            this.MdoCompGbx.TabIndex = 205;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 202;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 705;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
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
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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

            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 155;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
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
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 210;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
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
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 207;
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
            this.vaSpread1.TabIndex = 211;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // DayListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.vaSpread1);
            this.Name = "DayListFrm";
            this.Text = "일정 등록 현황";
            this.Load += new System.EventHandler(this.DayListFrm_Load);
            this.Activated += new System.EventHandler(this.DayListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DayListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.DayListFrm_Resize);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #region [ Start of Windows Form Code ]
        /// <summary>
        /// Company index 0 to 10 used by the query and by the editors; 0 leaves out the company
        /// filter, and each radio sets it through ftSelectCompNo.
        /// </summary>
        int fiCompNo;

        /// <summary>
        /// Stays 0 until the first Activated pass has set up the company radios; FormClosed saves
        /// settings only once it is 1.
        /// </summary>
        int fiFirstRun;

        /// <summary>
        /// Re-entry guard shared by the data load and by ftMdoUpdateBtn_Click, so Enter or a
        /// double-click during a load is ignored.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        /// <summary>
        /// Re-entry guard shared by the person help, print and memo editor popups, so only one of
        /// them runs at a time.
        /// </summary>
        int fiMdoHelpExecute;

        /// <summary>
        /// Only a value of 1 lets ftMdoUpdateBtn_Click open the editor; other values show a message
        /// instead.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        string fStrSQL;
        /// <summary>
        /// Grid column widths captured in Load before the saved widths are applied; InitColsBtn
        /// restores them. Entries 1 to 100 are filled, and entry 0 is not used.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Sort option stored in the environment settings as 0 or 1; any other stored value is read
        /// back as 0.
        /// </summary>
        int fiHelpOrder;

        /// <summary>
        /// Start and end of the date range, taken from the two pickers only when List is clicked
        /// and compared as strings against MltDate in the query.
        /// </summary>
        string fsStDate;
        string fsEdDate;

        /// <summary>
        /// Selected person. A key of 0 means no person filter; MdoPsnNoTxt_Leave resets the number
        /// and name whenever the lookup returns key 0.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        /// <summary>
        /// The person-number text as typed, trimmed but not yet normalized, kept so it can be
        /// passed to the person help as a search string.
        /// </summary>
        string fsSeek;

        int fiCodeEditRow;
        decimal fcTrsKey;
        decimal fcVal;
        decimal fcMeip;
        decimal fcMech;
        decimal fcMeip2;
        decimal fcMech2;

        /// <summary>
        /// Only builds the controls; data setup happens in Load and in the first Activated pass.
        /// </summary>
        public DayListFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the company and rights from globals, sets the default date range, locks the grid
        /// and records its design widths. Design widths must be read before ftFormLoadExecute
        /// overwrites them with the saved ones, otherwise InitColsBtn would reset to the saved
        /// widths instead.
        /// </summary>
        private void DayListFrm_Load(object sender, System.EventArgs e)
        {

            MdoBottom2Lbl.Text = this.Name;

            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the shared stop flag that MdoCancelBtn sets and the load loop polls.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            //'// INITIAL
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The first six characters of Com.GsDate (year and month) plus "01" give the first day
            // of the current month; the end picker gets the full current date.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this radio also raises its CheckedChanged handler, which writes the same
            // two dates again.
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // With Row and Col at -1, the following Lock setting covers the whole sheet, so the
            // grid is read-only and used only for browsing.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Columns beyond MaxCols get width 0, and InitColsBtn only loops up to MaxCols, so
            // those entries are never applied.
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

            // Reads the saved column widths and sort option, which needs the grid already set up
            // above.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { DayListFrm_Activated(sender, e); }
        }
        /// <summary>
        /// Runs its body once, after the handle exists. It labels the company radios and disables
        /// those without a name, then checks the radio for the starting company. Checking a radio
        /// raises CheckedChanged, which runs ftSelectCompNo and resets the grid to 500 blank rows.
        /// </summary>
        private void DayListFrm_Activated(object sender, System.EventArgs e)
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

                // Both branches enable the company group; the 0 branch also checks the combined
                // option so some radio is selected before the specific one is chosen below.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = true;
                }

                // A company with an empty run name cannot be chosen; this matters below, where a
                // preselected company is only taken if its radio is enabled.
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

                // When the global company is 0, the preselected company replaces it, provided that
                // radio is enabled. For example, GiCompSeltNo 3 with option 3 enabled sets
                // fiCompNo to 3; if option 3 is disabled, fiCompNo stays 0.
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

                // Checking one radio unchecks the others in the group, and each change raises
                // CheckedChanged, so ftSelectCompNo ends with fiCompNo matching this radio.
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
        }
        /// <summary>
        /// Keeps the grid at its design width of 1250 until the form is wider than 1294, then grows
        /// it by the excess. For example, a width of 1400 gives a gap of 106 and a grid 1356 wide.
        /// Height is read but does not change the grid.
        /// </summary>
        private void DayListFrm_Resize(object eventSender, System.EventArgs eventArgs)
        {
            int fw = Width;
            int fh = Height;
            if (fw <= 1294)
            {
                vaSpread1.Width = 1250;
                return;
            }
            int dsgap = fw - 1294;

            vaSpread1.Width = 1250 + dsgap;
        }

        /// <summary>
        /// Saves the column widths and sort option only if the first Activated pass ran, so a form
        /// closed before full setup does not write settings.
        /// </summary>
        private void DayListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies the saved column widths, then selects the sort radio that matches the saved
        /// order. The sort handlers are wired to Click, so setting Checked here only marks the
        /// option and does not re-sort.
        /// </summary>
        private void ftFormLoadExecute()
        {

            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "DayListOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        }
        /// <summary>
        /// Writes the current grid widths and stores 1 if the second sort radio is checked, else 0,
        /// under the same environment key that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {

            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "DayListOrder", fiHelpOrder);
        }

        /// <summary>
        /// After confirmation, puts back the widths captured in Load for each column up to MaxCols.
        /// Focus returns to the grid whether or not the user agreed.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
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

        private void MdoLockBtn_Click(object sender, System.EventArgs e)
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
        /// A failure while closing is not shown here; its message is kept in Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {

            try
            {
                Close();
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        /// <summary>
        /// Every company radio, including the one being unchecked, routes to ftSelectCompNo, which
        /// reads all radios again instead of using the sender.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            ftSelectCompNo();
        }
        /// <summary>
        /// Sets fiCompNo from whichever radio is checked; with only one checked, one assignment
        /// applies. It then hides the settings box and clears the grid to 500 blank rows, because
        /// the rows shown belong to the previous company. Turning ReDraw off first avoids
        /// repainting during the two resizes.
        /// </summary>
        private void ftSelectCompNo()
        {

            if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }
            
            MdoSetsGbx.Visible = false;

            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Monthly range: the first day of the current month up to the current date, rebuilt from
        /// Com.GsDate each time.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        /// <summary>
        /// Yearly range: the first four characters of Com.GsDate plus "0101" give the first day of
        /// the year, up to the current date.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {

            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Resets the grid to 500 blank rows only when cell (1,1) holds text, so a grid that is
        /// already blank is left alone.
        /// </summary>
        private void ftDisplaySheetClear()
        {

            if (vaSpread1.MaxRows > 0)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(Convert.ToString(vaSpread1.Value)) != "")
                {
                    vaSpread1.MaxRows = 0;
                    vaSpread1.MaxRows = 500;
                }
            }
        }
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {

            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the person help with sSeek as a preset search. The guard flag is set before focus
        /// moves to SetFocusBtn: that move can raise MdoPsnNoTxt_Leave, which may call back here,
        /// and the nested call then returns at once. A person picked in the help is written to the
        /// number box and resolved through MdoPsnNoTxt_Leave.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {

            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The help is filtered by the company index currently chosen on this form, not by the
            // global company.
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
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {

            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// Marks Enter (13) and Escape (27) as handled, so the text box ignores them;
        /// MdoPsnNoTxt_KeyDown handles their navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Escape returns to the grid, while Enter and Down move to the List button. Up keeps focus
        /// in the box, and F1 opens the person help with no preset search.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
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
                MdoPsnNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }
        /// <summary>
        /// Normalizes the typed number, looks up the person key, and takes the name from
        /// Cdf.GsCdePsnName, which the lookup call fills, so the name must be read right after it.
        /// A key of 0 clears the number and name. If the raw text passes Str.gbSeek, the help opens
        /// with that text as the search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {

            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;

            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = (int)(Str.goValue06(MdoPsnNoTxt.Text));

            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Writes the number back through Str.gsOStr and shows the name, so both boxes reflect the
        /// resolved person, or the cleared values when no person is set.
        /// </summary>
        private void ftDisplayPsnName()
        {

            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {

        }
        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {

            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has any rows; focus goes back to
        /// the grid in every case.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {

            int gridMaxRow;
            int gridMaxCol;

            if (vaSpread1.MaxRows >= 1)
            {
                gridMaxRow = 1;
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves up 32 rows, not below row 1, and always to column 1; the active column read here
        /// is overwritten. For example, active row 20 gives -12, which is clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {

            int gridMaxRow;
            int gridMaxCol;
            if (vaSpread1.MaxRows >= 1)
            {
            	gridMaxRow = vaSpread1.ActiveRow;
                gridMaxCol = vaSpread1.ActiveCol;
                gridMaxRow -= 32;
                if (gridMaxRow < 1) { gridMaxRow = 1; }
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves up one row, not below row 1, in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {

            int gridMaxRow;
            int gridMaxCol;
            if (vaSpread1.MaxRows >= 1)
            {
                gridMaxRow = vaSpread1.ActiveRow;
                gridMaxCol = vaSpread1.ActiveCol;
                gridMaxRow -= 1;
                if (gridMaxRow < 1) { gridMaxRow = 1; }
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves down one row, not past MaxRows, in column 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {

            int gridMaxRow;
            int gridMaxCol;
            if (vaSpread1.MaxRows >= 1)
            {
                gridMaxRow = vaSpread1.ActiveRow;
                gridMaxCol = vaSpread1.ActiveCol;
                gridMaxRow += 1;
                if (gridMaxRow > vaSpread1.MaxRows) { gridMaxRow = vaSpread1.MaxRows; }
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves down 32 rows, not past MaxRows. For example, active row 480 in a 500-row grid
        /// gives 512, which is clamped to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {

            int gridMaxRow;
            int gridMaxCol;
            if (vaSpread1.MaxRows >= 1)
            {
                gridMaxRow = vaSpread1.ActiveRow;
                gridMaxCol = vaSpread1.ActiveCol;
                gridMaxRow += 32;
                if (gridMaxRow > vaSpread1.MaxRows) { gridMaxRow = vaSpread1.MaxRows; }
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {

            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Jumps to the last row, column 1. After a company change this is row 500 of the blank
        /// rows, not the last loaded record.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {

            int gridMaxRow;
            int gridMaxCol;
            if (vaSpread1.MaxRows >= 1)
            {
                gridMaxRow = vaSpread1.MaxRows;
                gridMaxCol = 1;
                vaSpread1.Row = gridMaxRow;
                vaSpread1.Col = gridMaxCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Re-sorts only when cell (1,1) holds text, so a blank grid is not sorted.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(Convert.ToString(vaSpread1.Value)) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(Convert.ToString(vaSpread1.Value)) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        /// <summary>
        /// Sorts the whole block by row on column 1 (date) and then column 5 (title), with both
        /// keys given order value 1. The wait cursor is painted by DoEvents before the blocking
        /// sort, and the active cell returns to the top afterwards.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iColAry = new int[2];
	        int[] iSortAry = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iColAry[0] = 1;
            iSortAry[0] = 1;
            iColAry[1] = 5;
            iSortAry[1] = 1;

            // The Sort call takes its key arrays as ref object, so the int arrays are passed
            // through object variables.
            object tempRefParam = iColAry;
            object tempRefParam2 = iSortAry;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam, ref tempRefParam2);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }
        /// <summary>
        /// Same sort as ftMdoSort0Rtn with the keys swapped: column 5 (title) first, then column 1
        /// (date).
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iColAry = new int[2];
	        int[] iSortAry = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iColAry[0] = 5;
            iSortAry[0] = 1;
            iColAry[1] = 1;
            iSortAry[1] = 1;

            object tempRefParam = iColAry;
            object tempRefParam2 = iSortAry;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref tempRefParam, ref tempRefParam2);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {

            ftMdoSpaceBtnClick();
        }
        private void vaSpread1_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys are ignored while DataLoadLbl shows, because the load loop pumps messages with
        /// DoEvents and keys could otherwise arrive mid-load. Enter opens the editor for the active
        /// row, and F5 opens the code screen for the active row.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {

            if (DataLoadLbl.Visible) return;

            if (e.keyCode == Convert.ToInt32(Keys.Space))
            {
                ftMdoSpaceBtnClick();
            }
            if (e.keyCode == Convert.ToInt32(Keys.Enter))
            {
                ftMdoUpdateBtn_Click(1);
            }
            if (e.keyCode == Convert.ToInt32(Keys.F5))
            {
                ftMdoView1BtnClick();
            }
        }
        /// <summary>
        /// Opens the editor for the active row, as Enter does.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {

            ftMdoUpdateBtn_Click(1);
        }

        private void ftMdoSpaceBtnClick()
        {
        }
        private void ftGotoDirectGo()
        {
        }
        private void ftSpreadFocus()
        {

            int mrow = vaSpread1.ActiveRow;
            if (mrow >= 1)
            {
                vaSpread1.Row = mrow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {

            ftMdoView1BtnClick();
        }
        /// <summary>
        /// Takes the key from column 14 of the active row. When the value read is 0, nothing opens;
        /// otherwise the code screen runs in edit mode for the current company index.
        /// </summary>
        private void ftMdoView1BtnClick()
        {

            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 14; 
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(Convert.ToString(vaSpread1.Value));
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }
        /// <summary>
        /// Captures the date range only when List is clicked, so changing the pickers later does
        /// not affect a load already shown. The disable and enable calls must stay paired around
        /// the load, because they save and restore control states through shared globals.
        /// </summary>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        /// <summary>
        /// Only raises the shared stop flag; ft_AllButton_Disable leaves this button enabled, so it
        /// can be clicked while the load loop pumps messages every 100 rows.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {

            Com.GiViewStop = 1;
        }
        /// <summary>
        /// Editor for the record in the active grid row.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {

            ftMdoUpdateBtn_Click(1);
        }
        /// <summary>
        /// Editor for the date in the end picker and the current company index, ignoring the grid.
        /// </summary>
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {

            ftMdoUpdateBtn_Click(0);
        }
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Fills the shared print-selection fields with this form's name and one title and blanks
        /// the rest, then runs the selector. The flag it returns chooses between the two grid sends
        /// through Xls and a direct grid export. The direct export writes a .xls and a .log under a
        /// fixed folder, named after the form title with its spaces removed.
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
        /// <summary>
        /// Toggles the settings box; when it opens, focus goes to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {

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
        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
        {

            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Opens the memo editor through Mnu with a date and company index. The defaults are the
        /// end picker date and fiCompNo; with iSel 1 and a non-empty grid, they come from the
        /// active row instead. The date is taken from column 1 as the digits of the formatted date,
        /// and the index from column 3. When the date text is empty, no editor opens. The guard
        /// makes calls during a load return at once, since the load holds the same flag.
        /// </summary>
        private void ftMdoUpdateBtn_Click(int iSel)
        {

            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                SetFocusBtn.Focus();

                Mnu.GiMmoEditFlg = 0;
                Mnu.GsMmoEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
                Mnu.GiMmoEditIDX = fiCompNo;

                if (iSel == 1)
                {
                    if (vaSpread1.MaxRows >= 1)
                    {
                        vaSpread1.Row = vaSpread1.ActiveRow;
                        vaSpread1.Col = 1;
                        Mnu.GsMmoEditDate = Str.gsGetNumber(Str.gsGetNullTrim(Convert.ToString(vaSpread1.Value))); 
                        vaSpread1.Col = 3;
                        Mnu.GiMmoEditIDX = Str.giGetNullValue(Convert.ToString(vaSpread1.Value)); 
                    }
                }

                if (Mnu.GsMmoEditDate != "") { ftMmoEdit_Run(); }
            }

            fiMdoEnterExecute = 0;
            vaSpread1.Focus();
        }
        /// <summary>
        /// Guarded by the popup flag, so it does nothing while person help or print is open.
        /// </summary>
        private void ftMmoEdit_Run()
        {

            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.mnuMmoEdit_Run();

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Resets the stop flag, shows the loading label and a wait cursor, and pumps messages so
        /// they paint before the blocking query. It then empties the grid and fills it, and finally
        /// returns to the first row. The flag shared with the editor blocks re-entry and editor
        /// calls for the duration.
        /// </summary>
        private void ftDisplayDataRtn()
        {

            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;

            ftDisplayDataSub();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Builds the query from the captured date strings, the company index and the person key,
        /// ordered by MltDate. The left outer join keeps memos that have no matching person. When a
        /// company is chosen, rows with MltIdx 0 are listed alongside that company's rows.
        /// </summary>
        private void ftDisplayDataSub()
        {

            fStrSQL = " Select  " + Com.gsTop() + "          A.*, " +
                                 " B.PcdNo, B.PcdKey, B.PcdName " +
					            " from    MmoList A " +
                                 " Left Outer Join PsnCode B On A.MltPsnKey=B.PcdKey " +
					            " Where   (A.MltDate>='" + fsStDate + "' And A.MltDate<='" + fsEdDate + "') " +
                                 (fiCompNo == 0 ? "" : " And (A.MltIdx=0 Or A.MltIdx=" + fiCompNo + ") ") +
					            " ";
            if (fcPsnKey != 0) { fStrSQL += " And A.MltPsnKey=" + fcPsnKey + " "; }
            fStrSQL += " Order by A.MltDate ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenForwardOnly, ADODB.LockTypeEnum.adLockReadOnly);
            // The record count sets the grid size and the count label. Rows are written only when
            // it is at least 1; otherwise the grid stays at 0 rows.
            int iRow = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRow, 1);
            if (iRow >= 1)
            {
                vaSpread1.MaxRows = iRow;
                vaSpread1.ReDraw = false;
                // iVxx is the grid row being written; iZxx counts rows since the last progress
                // update and resets at 100. For example, with 250 records the label shows 100/250
                // and 200/250 during the loop and 250/250 at the end.
                int iVxx = 0;
                int iZxx = 0;
                bool bStopped = false;
                while (!Ado.GAdoRst.EOF)
                {
                    iVxx += 1;
                    iZxx += 1;
                    vaSpread1.Row = iVxx;
                    if (iZxx >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iVxx) + "/" + Str.gsIStr(iRow);
                        Application.DoEvents();
                        iZxx = 0;
                    }
                    // Checked after the message pump so a Cancel click is seen; on stop, the
                    // remaining rows stay blank and the label keeps its last progress text.
                    if (Com.GiViewStop == 1) { bStopped = true; break; }

                    // MltDate is split by position as four digits of year, two of month and two of
                    // day to compute the weekday for column 2.
                    string sYmd = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MltDate"].Value));
                    int iYyyy = Str.giValue(Str.gsMid(sYmd, 1, 4));
                    int iMm = Str.giValue(Str.gsMid(sYmd, 5, 2));
                    int iDd = Str.giValue(Str.gsMid(sYmd, 7, 2));

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(sYmd, 1);

                    vaSpread1.Col = 2;
                    string sYoil = Com.gsYoil(iYyyy, iMm, iDd);
                    vaSpread1.Value = sYoil;

                    // With Row and Col still on this cell, ForeColor colors only the weekday cell;
                    // the two values compared get blue and red text.
                    if (sYoil == "토") { vaSpread1.ForeColor = System.Drawing.Color.Blue; }
                    if (sYoil == "일") { vaSpread1.ForeColor = System.Drawing.Color.Red; }

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MltIdx"].Value)));

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MltWeather"].Value));

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MltTitle"].Value));

                    vaSpread1.Col = 6;
                    // Each "<BR>" in the memo text is replaced with a separator character, so the
                    // text stays on one line in the cell.
                    vaSpread1.Value = Str.gsReplace(Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["MltText"].Value)), "<BR>", "、");

                    vaSpread1.Col = 7;
                    vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();
                }
                if (!bStopped)
                {
                    GdsCountLbl.Text = Str.gsIStr(iVxx) + "/" + Str.gsIStr(iRow);
                }
                vaSpread1.ReDraw = true;
            }
            // Closes the shared recordset in every path that reached Open, so the next query can
            // open it again.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Saves each control's Enabled state into Com globals, then disables them. MdoCancelBtn is
        /// saved but left enabled, so it can stop a load. The settings box is hidden and focus is
        /// parked first. A second call before ft_AllButton_Enable would overwrite the saved states
        /// with false.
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
        /// Restores the states saved by ft_AllButton_Disable rather than enabling everything, so
        /// controls that were off before, such as MdoDeleteBtn and MdoWriteBtn, stay off.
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
