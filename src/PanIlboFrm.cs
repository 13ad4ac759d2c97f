/*
 * Shows a sales-by-day screen: it queries sales slips over a date range and fills vaSpread1 with
 * one row per day plus month, year and grand-total rows. The user picks a run type with the radio
 * buttons and can narrow the query by employee, POS number and customer. The list button disables
 * the controls, then fsGetTableNameMons builds a union over the monthly slip tables,
 * ftDisplayDataSub runs a grouped rollup query and writes the rows, and finally the controls are
 * restored. The filter values are form fields (fiCompNo, fiPosNo, fcPsnKey, fcTrs2Key): the text
 * box Leave handlers and ftSelectCompNo set them, and the query builder reads them. Column widths
 * are read through Cdf keyed by the form name on load and written back on close, and the widths
 * set at design time are kept so they can be restored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ADODB;
using FPSpread;
using Microsoft.VisualBasic;
using Npgsql;

namespace MS {
    /// <summary>
    /// Handlers share state through private fields and through static members of Com, Mnu, Cdf, Ado
    /// and Dbc, so the order in which events fire matters as much as direct calls.
    /// </summary>
    public class PanIlboFrm: System.Windows.Forms.Form {

        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Column widths captured in Load before the saved widths are applied, indexed by column
        /// number from 1 up to 100; InitColsBtn_Click copies them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Settings panel toggled by MdoSetsBtn; it starts hidden and Load brings it to the front
        /// so it overlays the spread when shown.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;

        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        /// <summary>
        /// Run-type buttons 00 to 10; each CheckedChanged calls ftSelectCompNo, which maps the
        /// checked button to fiCompNo 0 to 10, with 0 meaning all run types.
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
        internal System.Windows.Forms.Label DateTimeLbl;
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
        /// Loading banner shown by ftDisplayDataRtn for the length of a query; while it is visible
        /// vaSpread1_KeyDownEvent ignores keys.
        /// </summary>
        System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// One-pixel button used only as a focus target: focusing it moves focus off whichever text
        /// box had it, which fires that box's Leave handler and commits its value.
        /// </summary>
        System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// Filter panel; ft_AllButton_Disable turns the whole panel off during a load.
        /// </summary>
        internal System.Windows.Forms.Panel MdoWorkGbx;
        /// <summary>
        /// Shows the record count after a query and progress as row/total while rows are written.
        /// </summary>
        internal System.Windows.Forms.Label GdsCountLbl;
        /// <summary>
        /// POS number filter; Leave parses it into fiPosNo without any lookup.
        /// </summary>
        System.Windows.Forms.TextBox MdoPosNoTxt;
        internal System.Windows.Forms.Button MdoPosHelpCmd;
        /// <summary>
        /// Display-only fields filled from the customer lookup; only MdoTrsNoTxt takes input.
        /// </summary>
        System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        System.Windows.Forms.TextBox MdoTrsNameTxt;
        System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        System.Windows.Forms.GroupBox MdoDateGbx;
        /// <summary>
        /// Date range presets: Date0 sets the start of the current month through today, and Date1
        /// sets the start of the current year through today.
        /// </summary>
        System.Windows.Forms.RadioButton MdoDate1Opt;
        System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        /// <summary>
        /// Runs ftMdoSpaceBtnClick, the same path the Space key takes in the spread.
        /// </summary>
        internal System.Windows.Forms.Button MdoSortCmd;
        System.Windows.Forms.Button MdoEndBtn;
        /// <summary>
        /// Navigation buttons move the active cell of vaSpread1; PgUp and PgDn step 32 rows at a
        /// time.
        /// </summary>
        System.Windows.Forms.Button MdoPgDnBtn;
        System.Windows.Forms.Button MdoDnBtn;
        System.Windows.Forms.Button MdoUpBtn;
        System.Windows.Forms.Button MdoPgUpBtn;
        System.Windows.Forms.Button MdoHomeBtn;
        System.Windows.Forms.TextBox MdoPsnNameTxt;
        System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        /// <summary>
        /// DateTimePicker0 is the start of the range and DateTimePicker1 the end;
        /// fsGetTableNameMons reads both as strings through Com.gsGetDateTimePicker.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;

        /// <summary>
        /// Result grid. Its cell interface works by setting Row and Col first and then reading or
        /// writing Value, Text or colors, so every write below depends on the Row and Col set just
        /// before it.
        /// </summary>
        AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Releases the designer container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires the handlers; layout is suspended on each
        /// container and the spread's BeginInit and EndInit bracket the point where its OcxState is
        /// loaded from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanIlboFrm));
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
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPosHelpCmd = new System.Windows.Forms.Button();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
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
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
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
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 8;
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
            this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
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
            // MdoPosNoTxt
            // 
            this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
            this.MdoPosNoTxt.Name = "MdoPosNoTxt";
            this.MdoPosNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPosNoTxt.TabIndex = 676;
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
            this.MdoPosHelpCmd.TabIndex = 675;
            this.MdoPosHelpCmd.Text = "계산대";
            this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(500, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 672;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(483, 50);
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
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(188, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(113, 41);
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
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(53, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 6;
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
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 7;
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
            // PanIlboFrm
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
            this.Name = "PanIlboFrm";
            this.Text = "판매 일별 조회 (POS)";
            this.Load += new System.EventHandler(this.PanIlboFrm_Load);
            this.Activated += new System.EventHandler(this.PanIlboFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PanIlboFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PanIlboFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoDateGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #region MDIMenu 및 Public (또는 Global) Method, Function
        /// <summary>
        /// fiCompNo is the selected run type, 0 meaning all; it filters the queries by PctIDX and
        /// scopes the help dialogs. fiFirstRun becomes 1 after the first Activated pass and
        /// controls whether widths are saved on close.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Reentry guards that are 1 while the guarded work runs: Enter for the data load, Space
        /// for ftMdoSpaceBtnClick, and Help, which the two help dialogs and printing share.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Menu rights copied from Mnu in Load.
        /// </summary>
        int fiMnuAll, fiMnuView;
        int fiMnuKyolJe, fiMnuPrintNot;

        // Form Load 변수정의 시작 ...................................................
        string fStrSQL;
        /// <summary>
        /// Range strings read from the pickers by fsGetTableNameMons and spliced into both query
        /// sources.
        /// </summary>
        string fsStDate, fsEdDate;
        /// <summary>
        /// Number of monthly tables the range covers, as returned by Dbc.giGetTableName.
        /// </summary>
        int fiTbCnt;
        /// <summary>
        /// Character i of each of these four strings, taken with Str.gsMid and joined in order,
        /// forms the name suffix of the i-th PanChit and PanGods table.
        /// </summary>
        string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        string fsChtDate;

        /// <summary>
        /// Employee filter: the number typed, the key resolved through Cdf, and the name; a key of
        /// 0 means no employee filter.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        /// <summary>
        /// POS filter; 0 means no filter.
        /// </summary>
        int fiPosNo;
        /// <summary>
        /// Customer filter: number, resolved key, name and the related Psn text; a key of 0 means
        /// no customer filter.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name;
        string fsTrs2Psn;

        /// <summary>
        /// Trimmed raw text saved at the start of a Leave handler, before the box is rewritten as a
        /// number, so Str.gbSeek can test it as a search term.
        /// </summary>
        string fsSeek;
        decimal fcVal;
        int fiVal;

        /// <summary>
        /// Only builds the controls; all state is set up in Load and in the first Activated pass.
        /// </summary>
        public PanIlboFrm() {
            InitializeComponent();
        }

        // Form Load Event 처리부분
        private void PanIlboFrm_Load(object sender, System.EventArgs e) {

            // The form name also keys the saved column widths and is passed to the print selector.
            MdoBottom2Lbl.Text = this.Name;

            // 원격 PC에서는 나가기 버튼 Lock 하도록 한다!
            if( Com.GiFormExitLock == 1 ) {
                // MdoLockBtn can turn the button back on.
                MdoExitBtn.Enabled = false;
            }

            // Clears the shared stop flag that MdoCancelBtn sets and that the row loop checks.
            Com.GiViewStop = 0;
            // Starts from the global run type; when it is 0, Activated leaves the choice to the
            // run-type buttons.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // 설정작업 Gbx 사이즈 재조정...................................
            MdoSetsGbx.Visible = false;
            // BringToFront keeps the hidden panel above the spread when it is shown later.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Start date keeps the first six characters of the eight-character Com.GsDate and
            // appends 01, giving the first of the month; the end date is Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking Date0 also fires MdoDate0Opt_CheckedChanged, which writes the same range
            // again.
            MdoDate0Opt.Checked = true;

            // Filters start empty; a zero key or number adds no condition in the query builder.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            fiPosNo = 0;
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // 스프레드 시트표시 초기화.....................................
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users can drag column widths, and clicking a column header sorts the rows.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;   // 다른 Cell로 Focus가 이동해도, 선택된 SelText는 색상변경하지 않음
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // 칼럼수 3D디자인 설정
            for ( int i2 = 1; i2 <= 100; i2++ ) {
                if(i2 <= vaSpread1.MaxCols) { fcSizeCol[i2] = Convert.ToDecimal(vaSpread1.get_ColWidth(i2)); }
                else { fcSizeCol[i2] = 0; }
            }

            // 칼럼 환경파일에서 읽기
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PanIlboFrm_Activated(sender, e); }
        }

        // Form Activated Event 처리부분
        private void PanIlboFrm_Activated(object sender, System.EventArgs e) {
            // The body runs once, because it sets fiFirstRun to 1 and later activations skip it.
            // The Created test skips calls that arrive before the form exists, and Load calls this
            // method again so the pass is not lost.
            if ( fiFirstRun == 0 && Created) {
                // Form 출력시, 실행되는 부분 Program
                fiFirstRun = 1;

                //기본 Run Type 이름.............................................
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Labels each button with its run name from Com.GsCompRunName, indexes 1 to 10;
                // index 10 appears on the button marked A.
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // The run type can be changed only when the global one is 0. Otherwise the group
                // is disabled and fiCompNo stays fixed. Checking 00 fires ftSelectCompNo, which
                // sets fiCompNo to 0 before the preselection below.
                if ( fiCompNo == 0 ) {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                } else {
                    MdoCompGbx.Enabled = false;
                }

                // 불필요한 Run Type Option Disable !!...................................................
                if ( Com.GsCompRunName[1] == "" ) { MdoComp01Opt.Enabled = false; }
                if ( Com.GsCompRunName[2] == "" ) { MdoComp02Opt.Enabled = false; }
                if ( Com.GsCompRunName[3] == "" ) { MdoComp03Opt.Enabled = false; }
                if ( Com.GsCompRunName[4] == "" ) { MdoComp04Opt.Enabled = false; }
                if ( Com.GsCompRunName[5] == "" ) { MdoComp05Opt.Enabled = false; }
                if ( Com.GsCompRunName[6] == "" ) { MdoComp06Opt.Enabled = false; }
                if ( Com.GsCompRunName[7] == "" ) { MdoComp07Opt.Enabled = false; }
                if ( Com.GsCompRunName[8] == "" ) { MdoComp08Opt.Enabled = false; }
                if ( Com.GsCompRunName[9]  == "" ) { MdoComp09Opt.Enabled = false; }
                if ( Com.GsCompRunName[10] == "" ) { MdoComp10Opt.Enabled = false; }

                // 프로그램 첫시동에 Run Type 설정하기.........................................
                if ( Com.GiCompNo == 0 ) {
                    // A preselected Com.GiCompSeltNo counts only when its button is enabled. For
                    // example, GiCompSeltNo 3 with a non-empty name 3 sets fiCompNo to 3; with an
                    // empty name fiCompNo stays 0 and 00 stays checked.
                    if ( Com.GiCompSeltNo ==  1 && MdoComp01Opt.Enabled == true ) { fiCompNo =  1; }
                    if ( Com.GiCompSeltNo ==  2 && MdoComp02Opt.Enabled == true ) { fiCompNo =  2; }
                    if ( Com.GiCompSeltNo ==  3 && MdoComp03Opt.Enabled == true ) { fiCompNo =  3; }
                    if ( Com.GiCompSeltNo ==  4 && MdoComp04Opt.Enabled == true ) { fiCompNo =  4; }
                    if ( Com.GiCompSeltNo ==  5 && MdoComp05Opt.Enabled == true ) { fiCompNo =  5; }
                    if ( Com.GiCompSeltNo ==  6 && MdoComp06Opt.Enabled == true ) { fiCompNo =  6; }
                    if ( Com.GiCompSeltNo ==  7 && MdoComp07Opt.Enabled == true ) { fiCompNo =  7; }
                    if ( Com.GiCompSeltNo ==  8 && MdoComp08Opt.Enabled == true ) { fiCompNo =  8; }
                    if ( Com.GiCompSeltNo ==  9 && MdoComp09Opt.Enabled == true ) { fiCompNo =  9; }
                    if ( Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true ) { fiCompNo = 10; }
                }

                // Checking the matching button fires its CheckedChanged and so ftSelectCompNo,
                // which derives fiCompNo from the buttons again and resets the spread. When the
                // group is disabled because of a fixed global run type, this still shows which run
                // type applies.
                if ( fiCompNo ==  1 ) { MdoComp01Opt.Checked = true; }
                if ( fiCompNo ==  2 ) { MdoComp02Opt.Checked = true; }
                if ( fiCompNo ==  3 ) { MdoComp03Opt.Checked = true; }
                if ( fiCompNo ==  4 ) { MdoComp04Opt.Checked = true; }
                if ( fiCompNo ==  5 ) { MdoComp05Opt.Checked = true; }
                if ( fiCompNo ==  6 ) { MdoComp06Opt.Checked = true; }
                if ( fiCompNo ==  7 ) { MdoComp07Opt.Checked = true; }
                if ( fiCompNo ==  8 ) { MdoComp08Opt.Checked = true; }
                if ( fiCompNo ==  9 ) { MdoComp09Opt.Checked = true; }
                if ( fiCompNo == 10 ) { MdoComp10Opt.Checked = true; }
            }
        }

        // Resize Event 처리부분 !..............................................
        private void PanIlboFrm_Resize(object sender, System.EventArgs e) {
            // The spread grows with the form: any width above 1294 is added to the base of 1250.
            // For example, a form 1400 wide gives 1250 + 106 = 1356; a narrower form keeps 1250.
            int iw = this.Width;
            int ih = this.Height;

            if ( iw > 1250 + 44 ) {
                int iDiffWidth = (iw - (1250 + 44));
                vaSpread1.Width = 1250 + iDiffWidth;
            } else { vaSpread1.Width = 1250; }
        }

        // Form Close Event 처리부분
        private void PanIlboFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            // Widths are saved only if the first Activated pass ran, so a form closed before that
            // pass does not overwrite the saved widths.
            if ( fiFirstRun == 1 ) {
                ftFormCloseExecute();
            }
        }

        // 폼 오픈시, 칼럼사이즈 조정 환경파일에 적용하기
        private void ftFormLoadExecute() {
            // Applies the saved widths keyed by the form name; it must run after the fcSizeCol
            // snapshot in Load, or the reset would restore the saved widths instead of the design
            // widths.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        private void ftFormCloseExecute() {
            // Writes the current widths under the same key, so the next open restores them.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }
        
        // *********************************************************************
        // 칼럼사이즈 초기설정 클릭
        private void InitColsBtn_Click(object sender, System.EventArgs e) {
            // On Yes, each column gets back the width captured in Load; in either case focus
            // returns to the spread.
            if ( MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes ) {
                // 칼럼사에즈 3D디자인 재설정.....................................
                vaSpread1.Row = -1;
                for ( int i = 1; i <= vaSpread1.MaxCols; i ++ ) {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        // *** Mdo Move Command Buttons Click event.......................................
        // Lock 버튼 Click
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            // Toggles the exit button, applying or undoing the same lock that Load sets when
            // Com.GiFormExitLock is 1.
            if (MdoExitBtn.Enabled == true) {
                MdoExitBtn.Enabled = false;
            } else {
                MdoExitBtn.Enabled = true;
            }
        }

        // 나가기 버튼 Click
        private void MdoExitBtn_Click(object sender, System.EventArgs e) {
            // Close raises FormClosed, which saves the column widths; an exception is stored in
            // Com.GsErrMessage and does not propagate.
            try {
                this.Close();
            }
            catch ( System.Exception excep ) {
                Com.GsErrMessage = excep.Message;
            }
        }
        // *** CheckedChanged Events .....................................................
        // CheckedChanged Events
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        /// <summary>
        /// CheckedChanged fires both for the button being unchecked and for the one being checked,
        /// so one click runs ftSelectCompNo twice, and each run ends with the same fiCompNo.
        /// </summary>
        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }

        // 계산대선택함수
        private void ftSelectCompNo() {
            // fiCompNo comes from whichever button is checked; if none is checked it keeps its
            // previous value. The spread is then emptied to 500 blank rows, so data from the
            // previous run type never stays on screen.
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
            // Turning ReDraw off around the two MaxRows writes avoids a repaint between clearing
            // the rows and allocating them again.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        // 날자 범위구간 선택 ........................................................
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e) {
            // Month-to-date: the first of the current month, from the first six characters of
            // Com.GsDate plus 01, through Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e) {
            // Year-to-date: the first four characters of Com.GsDate plus 0101, through Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        // 사원 Help 찾기 .................................
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e) {
            // Opens the employee help with no search text.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// The shared fiMdoHelpExecute flag is set before SetFocusBtn takes focus. That focus
        /// change fires MdoPsnNoTxt_Leave, which may try to open this help again, and the flag
        /// blocks that nested call. The help is scoped to the current run type.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek) {
            if ( fiMdoHelpExecute == 1 ) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            // Flag 1 means the user picked someone; the number goes into the box and Leave
            // resolves it to key and name exactly as if it had been typed.
            if ( Mnu.GiPsnHelpFlg == 1 ) {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo,1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        // 사원 TEXT박스 변화 처리....................................
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e) {
            // Yellow marks the box being edited; Leave sets it back to white.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Marks the Enter and Escape characters as handled, so they are not taken as text
            // input; KeyDown acts on those keys.
            if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }

        /// <summary>
        /// Escape returns to the spread, Enter or Down moves to the list button, and F1 opens the
        /// help; moving focus away fires Leave, which commits the number.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }

        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e) {
            // The raw text is kept before the box is rewritten, because Str.gbSeek tests this text
            // to decide whether to search.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            // The text is normalized through Str.goValue06 and back and then read as a number;
            // Cdf.gcPsnNoToPsnKey returns the key and leaves the name in Cdf.GsCdePsnName.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // No match (key 0) clears the number and the name, so an unknown number shows as empty
            // and adds no filter.
            if (fcPsnKey == 0) {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();
            // When gbSeek accepts the raw text as a search, the help opens with that text as its
            // search value.
            if ( Str.gbSeek(fsSeek) == true ) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        // 사원 화면 뿌리기
        private void ftDisplayPsnName() {
            // Writes the resolved number, formatted by gsOStr, and the name back to the boxes.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        // 계산대 TEXT박스 변화 처리....................................
        private void MdoPosNoTxt_Enter(object sender, System.EventArgs e) {
            MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoPosNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Same character handling as the employee box.
            if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }

        /// <summary>
        /// Same key handling as the employee box, but with no F1 case.
        /// </summary>
        private void MdoPosNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { MdoPosNoTxt.Focus(); }
        }

        private void MdoPosNoTxt_Leave(object sender, System.EventArgs e) {
            MdoPosNoTxt.BackColor = System.Drawing.Color.White;
            // Str.giValue02 parses the text into fiPosNo and the box then shows that number; any
            // value it yields, with 0 meaning all, becomes the filter.
            MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
            MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
        }


        // 거래처 Help 찾기 .................................
        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e) {
            // Opens the customer help with no search text.
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Same guard and focus steps as the employee help. The Mnu inputs are set before the run:
        /// scope by run type, trade kind 2, search text, and a cleared employee preset.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek) {
            if ( fiMdoHelpExecute == 1 ) { return; }
            fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;   // 거래구분(1:매입, 2:매출... 0:전부, -1: 중요업체매출만)
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            // A picked customer number is written into the box and resolved through Leave.
            if ( Mnu.GiTrsHelpFlg == 1 ) {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        // 거래처 자세히 보기
        private void MdoTrsViewBtn_Click(object sender, System.EventArgs e) {
            // Opens the customer edit screen for the resolved key; with no customer chosen (key 0)
            // nothing opens.
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if ( Mnu.GcTrsCodeEditKey != 0 ) {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
      	}

        // 거래처 TEXT박스 변화 처리....................................
        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e) {
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoTrsNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
        }

        /// <summary>
        /// The same keys as the employee box, plus F5 to open the customer detail.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Enter) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.F5) { MdoTrsViewBtn_Click(sender, e); }
        }

        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e) {
            // Same flow as the employee Leave: keep the raw text, normalize it, resolve key, name
            // and Psn text through Cdf, clear all three when the key is 0, display, then search if
            // needed.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            if ( fcTrs2Key == 0 ) {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            ftDisplayTrs2Name();
            if ( Str.gbSeek(fsSeek) == true ) { ftMdoTrsHelpCmd_Click(sender, e, fsSeek); }
        }

        // 거래처 화면 뿌리기
        private void ftDisplayTrs2Name() {
            // Writes the resolved customer number, name and Psn text to the boxes.
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        // 보기 버튼 !.............................................
        private void MdoViewBtn_Click(object sender, System.EventArgs e) {
        }

        // 처음 버튼 !...........................................
        private void MdoHomeBtn_Click(object sender, System.EventArgs e) {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 when the sheet has rows; Row and Col must be
        /// set first because the ActiveCell action acts on them.
        /// </summary>
        private void ftMdoHomeBtn_Click() {
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // PgUP 버튼 !...........................................
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e) {
            // Moves 32 rows up from the active row, no higher than row 1. For example, row 20 goes
            // to row 1 and row 50 to row 18; the column always resets to 1.
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow - 32;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // 위로  버튼 !...........................................
        private void MdoUpBtn_Click(object sender, System.EventArgs e) {
            // Moves one row up, no higher than row 1, in column 1.
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // 아래  버튼 !...........................................
        private void MdoDnBtn_Click(object sender, System.EventArgs e) {
            // Moves one row down, no lower than MaxRows, in column 1.
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // PgDn 버튼 !...........................................
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e) {
            // Moves 32 rows down, no lower than MaxRows; for example, row 480 of 500 goes to row
            // 500.
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = vaSpread1.ActiveRow;
                iCol = vaSpread1.ActiveCol;
                iRow = iRow + 32;
                if ( iRow > vaSpread1.MaxRows ) { iRow = vaSpread1.MaxRows; }
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // 끝 버튼 !...........................................
        private void MdoEndBtn_Click(object sender, System.EventArgs e) {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to the last row, column 1.
        /// </summary>
        private void ftMdoEndBtn_Click() {
            int iRow, iCol;
            if ( vaSpread1.MaxRows >= 1 ) {
                iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // 스페이스 버튼 !.........................................
        private void MdoSortCmd_Click(object sender, System.EventArgs e) {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Guarded by fiMdoSpaceExecute; focus is moved away and back, which commits any text box,
        /// and then column 1 of the active row is selected again.
        /// </summary>
        private void ftMdoSpaceBtnClick() {
            if ( fiMdoSpaceExecute == 1 ) { return; }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        // 스프레드시트 키보드 키 이벤트처리...................................
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e) {
            // Keys are ignored while a load runs. The values are virtual key codes: 32 is Space,
            // 13 is Enter and 116 is F5.
            if ( DataLoadLbl.Visible == false ) {
                if ( e.keyCode == 32 ) { ftMdoSpaceBtnClick(); }
                if ( e.keyCode == 13 ) { ftMdoView1BtnClick(); }
                if ( e.keyCode == 116) { ftMdoView1BtnClick(); }
            }
        }

        // 스프레드시트 마우스 더블클릭 이벤트 처리............................
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) {
            // A double click takes the same route as Enter.
            ftMdoView1BtnClick();
        }
        
        // 직접찾기 실행함수.......................................................
        private void ftGotoDirectGo() {
            int iRow;
            iRow = vaSpread1.MaxRows;
            if ( iRow >= 1 ) {
                for ( int i = 1; i <= iRow; i ++ ) {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        // 스프레드 시트 선택칸 이동..............................................
        private void ftSpreadFocus() {
            // Selects column 1 of the current active row again when there is one, then focuses the
            // spread.
            int iRow;
            iRow = vaSpread1.ActiveRow;
            if ( iRow >= 1 ) {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        // 상세 보기 버튼 !..........................................
        private void MdoView1Btn_Click(object sender, System.EventArgs e) {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick() {
        }

        // 보기 버튼 !...........................
        private void MdoListBtn_Click(object sender, System.EventArgs e) {
            // Controls are disabled for the whole load and then restored to their saved states.
            // The load pumps messages with DoEvents, and disabling them keeps clicks from starting
            // other work meanwhile.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        // 중지 버튼 !...........................
        private void MdoCancelBtn_Click(object sender, System.EventArgs e) {
            // Sets the shared stop flag; the row loop in ftDisplayDataSub checks it on each record
            // and stops, keeping the rows already written.
            Com.GiViewStop = 1;
        }

        // 선택항목 버튼 !.........................................
        private void MdoSelectBtn_Click(object sender, System.EventArgs e) {
        }

        // 출력 버튼 !....................
        private void MdoPrintBtn_Click(object sender, System.EventArgs e) {
            // Shares fiMdoHelpExecute with the help dialogs, so printing cannot start while a help
            // dialog is running.
            if ( fiMdoHelpExecute == 1 ) { return; }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = this.Name;    // 양식이 틀리면 System Design을 재정리 한다!!

            // Offers one form to the print selector and clears the other slots, the dates and the
            // extra fields, because these are static Mnu fields that another screen may have
            // filled.
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            Mnu.GsPrtSelectStart = "";    // 출력 시작일자 (반드시 폼에서 셋팅하여 실행시킨다!!)
            Mnu.GsPrtSelectEnd = "";      // 출력 종료일자 (반드시 폼에서 셋팅하여 실행시킨다!!)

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

            // Result 3 or 4 sends the grid to Excel through Xls in mode 0 or 1; result 5 exports a
            // file named after the form title with spaces removed, with a log file beside it.
            if ( Mnu.GiPrtSelectFlg == 3 ) {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if ( Mnu.GiPrtSelectFlg == 4 ) {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if ( Mnu.GiPrtSelectFlg == 5 ) {
                Com.GsMeFormText = Str.gsReplace(this.Text," ","");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            // Releases the shared guard so the help dialogs and printing can run again.
            fiMdoHelpExecute = 0;
        }


        // 설정작업 !....................
        private void MdoSetsBtn_Click(object sender, System.EventArgs e) {
            // Toggles the settings panel and moves focus to its close button when it opens.
            if ( MdoSetsGbx.Visible == false ) {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            } else { MdoSetsGbx.Visible = false; }
        }

        // 설정작업 보기 닫기 버튼 !...........................
        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e) {
            // Hides the settings panel.
            MdoSetsGbx.Visible = false;
        }
        
        // 보기 처리 함수 !............................................................
        private void ftDisplayDataRtn() {
            // The fiMdoEnterExecute guard stops a second load from starting while one runs, which
            // DoEvents would otherwise allow.
            string sTotTbName;
            string sTbName0 = "";
            if ( fiMdoEnterExecute == 1 ) { return; }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the banner and the wait cursor paint before the blocking query starts.
            System.Windows.Forms.Application.DoEvents();
            // Old rows are cleared first, so if no table covers the range the sheet stays empty.
            vaSpread1.MaxRows = 0;
            
            sTotTbName = fsGetTableNameMons(ref sTbName0);
            // An empty union string means no tables cover the range, so the query is skipped.
            if ( sTotTbName != "" ) { ftDisplayDataSub(sTotTbName, sTbName0); }
            
            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // Selects the first row once the load has finished.
            ftMdoHomeBtn_Click();
            
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        
        /// <summary>
        /// Builds two parenthesized UNION ALL sources over the monthly tables the date range
        /// covers. The returned one selects every slip column plus year, month and day taken from
        /// PctDate. sTbName0 receives the slip-to-goods-line join with the same filters. Both are
        /// empty when fiTbCnt is 0.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0) {
            int i;
            string sTotTbName = "";

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Must run before the loop, because it also fills Dbc.GsTableY1, GsTableY2, GsTableM1
            // and GsTableM2, which are read below.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTotTbName = "";

            string sTbName0_2 = "";
            if (fiTbCnt > 0) {
                sTotTbName = "(";
                sTbName0_2 = "(";
                // For table i the name is PanChit followed by character i of each of the four
                // suffix strings; for example, first characters a, b, c and d give PanChitabcd.
                for (i = 1; i <= fiTbCnt; i++) {
                    // UNION ALL keeps every row, and each part repeats the date and filter clauses
                    // so each table is filtered on its own.
                    if (i > 1) {
                        sTotTbName = sTotTbName + " Union All ";
                        sTbName0_2 = sTbName0_2 + " Union All ";
                    }

                    // SubString at positions 1 for 4, 5 for 2 and 7 for 2 splits the
                    // eight-character PctDate into PctYear, PctMon and PctDay as integers for
                    // grouping.
                    sTotTbName = sTotTbName
                               + " Select  T.*,"
                               + "          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,"
                               + "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,"
                               + "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay "
                               + "  from    PanChit" + Str.gsMid(fsTbY1,i,1) + Str.gsMid(fsTbY2,i,1) + Str.gsMid(fsTbM1,i,1) + Str.gsMid(fsTbM2,i,1) + " T "
                               + "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";

                    // Each filter is added only when it is nonzero; the numbers are written
                    // straight into the SQL text.
                    if (fiCompNo != 0) {
                        sTotTbName = sTotTbName
                                   + " And T.PctIDX=" + fiCompNo
                                   + " ";
                    }
                    
                    if (fiPosNo != 0) {
                        sTotTbName = sTotTbName
                                   + " And T.PctPosNo=" + fiPosNo
                                   + " ";
                    }
                    
                    if (fcPsnKey != 0) {
                        sTotTbName = sTotTbName
                                   + " And T.PctPsnKey=" + fcPsnKey
                                   + " ";
                    }
                    
                    if (fcTrs2Key != 0) {
                        sTotTbName = sTotTbName
                                   + " And T.PctTrsKey=" + fcTrs2Key
                                   + " ";
                    }

                    // The line-level source joins each slip to its goods lines on index, date and
                    // slip number, then to GdsCode by goods key, with the same date and filter
                    // clauses.
                    sTbName0_2 = sTbName0_2
                               + " Select  Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,"
                               + "          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,"
                               + "          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,"
                               + "          G.PcgSeqNo, G.PcgGdsKey, G.PcgSu, G.PcgDanga, G.PcgHab,"
                               + "          G.PcgChaek, G.PcgChaekChk, G.PcgPDanga, G.PcgIik,"
                               + "          G.PcgGdsDanga, G.PcgGdsMech, G.PcgGdsMech2,"
                               + "          G.PcgGTax, G.PcgGGum, G.PcgGBuga, G.PcgGNtx, G.PcgGZtx,"
                               + "          A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk "
                               + "  from    PanChit" + Str.gsMid(fsTbY1,i,1) + Str.gsMid(fsTbY2,i,1) + Str.gsMid(fsTbM1,i,1) + Str.gsMid(fsTbM2,i,1) + " T"
                               + "          Inner Join PanGods" + Str.gsMid(fsTbY1,i,1) + Str.gsMid(fsTbY2,i,1) + Str.gsMid(fsTbM1,i,1) + Str.gsMid(fsTbM2,i,1) + " G"
                               + "                  On T.PctIDX=G.PcgIDX And T.PctDate=G.PcgDate And T.PctChtNo=G.PcgChtNo"
                               + "          Inner Join GdsCode A On G.PcgGdsKey=A.GcdKey "
                               + "  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";

                    if (fiCompNo != 0) {
                        sTbName0_2 = sTbName0_2
                                   + " And T.PctIDX=" + fiCompNo
                                   + " ";
                    }
                    
                    if (fiPosNo != 0) {
                        sTbName0_2 = sTbName0_2
                                   + " And T.PctPosNo=" + fiPosNo
                                   + " ";
                    }
                    
                    if (fcPsnKey != 0) {
                        sTbName0_2 = sTbName0_2
                                   + " And T.PctPsnKey=" + fcPsnKey
                                   + " ";
                    }

                    if (fcTrs2Key != 0) {
                        sTbName0_2 = sTbName0_2
                                   + " And T.PctTrsKey=" + fcTrs2Key
                                   + " ";
                    }
                }
                // Closes both parentheses so callers can use each string as a subquery.
                sTotTbName = sTotTbName + ")";
                sTbName0_2 = sTbName0_2 + ")";
            }
            
            sTbName0 = sTbName0_2;
            return sTotTbName;
        }

        /// <summary>
        /// Groups the union by year, month and day through Ado.gsGroupRollUp, so the result holds
        /// day rows and also rollup rows for month, year and the grand total. The loop recognizes a
        /// rollup row by a zero year, month or day.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0) {
            int i, j;
            int iYear, iMon, iDay;
            string sYoil;

            // Com.gsTop() goes directly after Select. PctMoneyBill sums cash only on slips with a
            // nonzero bill number, and PctBanpum sums only negative slip totals.
            fStrSQL = " Select  " + Com.gsTop()
                    + "          T.PctYear, T.PctMon, T.PctDay,"
                    + "          Count(T.PctChtNo) As PctCount,"
                    + "          Sum(T.PctHab) As PctHab, Sum(T.PctSugumDc) As PctSugumDc, Sum(T.PctSugum) As PctSugum, Sum(T.PctMisu) PctMisu,"
                    + "          Sum(T.PctMoney) As PctMoney, Sum(Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End) As PctMoneyBill, Sum(T.PctCard) As PctCard, Sum(T.PctCSobi) As PctCSobi, Sum(T.PctJaSangpum) As PctJaSangpum, Sum(T.PctTaSangpum) As PctTaSangpum,"
                    + "          Sum(T.PctCstCoinToMoney) As PctCoinMoney, Sum(T.PctCstPntToMoney) As PctPntMoney,"
                    + "          Sum(Case When T.PctHab < 0 Then T.PctHab Else 0 End) As PctBanpum, Sum(T.PctOisang) As PctOisang,"
                    + "          Sum(T.PctChaek) As PctChaek, Sum(T.PctIik) As PctIik,"
                    + "          Sum(T.PctTax) As PctTax, Sum(T.PctGum) As PctGum, Sum(T.PctBuga) As PctBuga, Sum(T.PctNtx) As PctNtx, Sum(T.PctZtx) As PctZtx "
                    + "  from    (" + sTbName + ") T  "
                    + Ado.gsGroupRollUp("T.PctYear, T.PctMon, T.PctDay")
                    + "  Order by T.PctYear, T.PctMon, T.PctDay ";
            // A keyset, read-only cursor on the shared Ado.GAdoRst gives RecordCount before
            // reading; the Close at the end frees the shared recordset for its next Open.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int valCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(valCount, 1);

            // 레코드수만큼 처리........................
            if (valCount >= 1) {
                // The sheet is sized to the record count up front and redraw is turned off; redraw
                // is turned back on only inside this branch.
                vaSpread1.MaxRows = valCount;
                vaSpread1.ReDraw = false;
                i = 0;
                j = 0;
                while (!Ado.GAdoRst.EOF) {
                    i = i + 1;
                    j = j + 1;
                    vaSpread1.Row = i;
                    // Every 100 rows the label shows progress such as 300/1250, and DoEvents lets
                    // a stop click get through.
                    if ( j >= 100 ) {
                        GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(valCount);
                        System.Windows.Forms.Application.DoEvents();
                        j = 0;
                    }
                    // When stop is set, the loop leaves rows from i onward blank, and the label
                    // afterwards shows how far it got.
                    if ( Com.GiViewStop == 1 ) { break; }

                    // A rollup level comes back without a value; read through giGetNullValue it
                    // feeds the zero tests for the subtotal rows below.
                    iYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    iMon  = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    iDay  = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());

                    // 년, 월, 일, 요일, 계산대 ..................
                    vaSpread1.Col = 1;  vaSpread1.Value = Vlu.gsNos04i(iYear);
                    vaSpread1.Col = 2;  vaSpread1.Value = Vlu.gsNos02i(iMon);
                    vaSpread1.Col = 3;  vaSpread1.Value = Vlu.gsNos02i(iDay);
                    vaSpread1.Col = 4;
                    // Weekday names for Saturday (토) and Sunday (일) get blue and red text.
                    sYoil = Com.gsYoil(iYear, iMon, iDay);
                    vaSpread1.Value = sYoil;
                    if ( sYoil == "토" ) { vaSpread1.ForeColor = System.Drawing.Color.Blue; }
                    if ( sYoil == "일" ) { vaSpread1.ForeColor = System.Drawing.Color.Red; }
                    // Column 5 shows the run type only when one is selected.
                    vaSpread1.Col = 5;  vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";

                    // 금액 항목들 ...............................
                    vaSpread1.Col = 6;  vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctHab"));
                    vaSpread1.Col = 7;  vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctBanpum"));
                    vaSpread1.Col = 8;  vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctCount"));
                    // Average per slip is the total divided by the count through Vlu.gcDiv; for
                    // example, 150000 over 12 slips gives 12500.
                    vaSpread1.Col = 9;  vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(fcRecData("PctHab"), fcRecData("PctCount"), 1));
                    vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctSugumDc"));
                    vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctSugum"));
                    vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctMisu"));
                    vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctMoney"));
                    vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctMoneyBill"));
                    vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctCard"));
                    // Column 16 is what remains after discount and collection: PctHab - PctSugumDc
                    // - PctSugum, for example 100000 - 2000 - 90000 = 8000.
                    vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctHab") - fcRecData("PctSugumDc") - fcRecData("PctSugum"));
                    vaSpread1.Col = 17; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctCSobi"));
                    vaSpread1.Col = 18; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctJaSangpum"));
                    vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctTaSangpum"));
                    vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctCoinMoney"));
                    vaSpread1.Col = 21; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctPntMoney"));
                    vaSpread1.Col = 22; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctOisang"));
                    vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctChaek"));
                    // Column 24 is PctHab minus PctIik, for example 100000 - 25000 = 75000. Column
                    // 25 shows PctIik itself, and columns 26 and 27 show two Vlu ratios of PctIik
                    // to PctHab.
                    vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctHab") - fcRecData("PctIik"));
                    vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctIik"));
                    vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(fcRecData("PctIik"), fcRecData("PctHab")));
                    vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(fcRecData("PctIik"), fcRecData("PctHab")));
                    vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctTax"));
                    vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctGum"));
                    vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctBuga"));
                    vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctNtx"));
                    vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(fcRecData("PctZtx"));
                    vaSpread1.Col = 33; vaSpread1.Value = "";

                    // 총계, 연계, 월계 줄 표시 ..................
                    if ( iYear == 0 && iMon == 0 && iDay == 0 ) { ftPaintSumRow(192, 8421504, "총계"); }
                    if ( iYear != 0 && iMon == 0 && iDay == 0 ) { ftPaintSumRow(12583104, 11579568, "연계"); }
                    if ( iYear != 0 && iMon != 0 && iDay == 0 ) { ftPaintSumRow(12582912, 14737632, "월계"); }

                    Ado.GAdoRst.MoveNext();
                }
                // The final label shows rows reached against the total; the two differ only when
                // the load was stopped.
                GdsCountLbl.Text = Str.gsIStr(i) + "/" + Str.gsIStr(valCount);
                vaSpread1.ReDraw = true;
            }
            // The shared recordset is closed even when it returned no rows.
            Ado.GAdoRst.Close();
        }

        // 현재 레코드의 필드값 읽기
        private decimal fcRecData(string sField) {
            // Reads a field of the current record as a decimal through its string form; a DBNull
            // value converts to an empty string before gcGetNullValue.
            return Str.gcGetNullValue(Ado.GAdoRst.Fields[sField].Value.ToString());
        }

        // 합계줄 색상 및 제목 표시
        private void ftPaintSumRow(int iForeColor, int iBackColor, string sTitle) {
            // Loops over every column because color and text apply to the current Row and Col
            // cell; Row is still the row just written. Colors are packed integers that
            // Clr.GcnClrFromArgb converts.
            for ( int k = 1; k <= vaSpread1.MaxCols; k++ ) {
                vaSpread1.Col = k;
                vaSpread1.ForeColor = Clr.GcnClrFromArgb(iForeColor);
                vaSpread1.BackColor = Clr.GcnClrFromArgb(iBackColor);
                if ( vaSpread1.Col == 4 ) { vaSpread1.Text = sTitle; }
            }
        }

        // *** Functions & Procedures .....................................................
        // 메뉴/버튼 Disable
        private void ft_AllButton_Disable() {
            // Focus leaves any text box first, so its Leave handler commits the filter before the
            // query reads it.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

            // 현상 설정 Disable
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

            // 적용......................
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
        // 메뉴/버튼 Enable
        private void ft_AllButton_Enable() {
            // Restores the saved states, so buttons that were off before the load, such as Delete
            // and Write, stay off.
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
        #endregion ..........................................................................
    }
}
