using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Npgsql;
using NpgsqlTypes;
using ADODB;
using System.Data.Odbc;

namespace MS
{
    public partial class TaxPrint2Frm : System.Windows.Forms.Form
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxPrint2Frm));
            this.InitColsBtn = new Button();
            this.MdoUpdateBtn = new Button();
            this.GdsCountLbl = new Label();

            this.MdoListBtn = new Button();
            this.MdoExitBtn = new Button();
            this.MdoHelpBtn = new Button();
            this.MdoInputChk = new CheckBox();
            this.MdoSetsBtn = new Button();
            this.MdoPrintBtn = new Button();

            this.TrsIO0Opt = new RadioButton();
            this.GroupBox1 = new GroupBox();
            this.MdoTax2Opt = new RadioButton();
            this.MdoTax1Opt = new RadioButton();
            this.MdoTax0Opt = new RadioButton();
            this.MdoSelectNotBtn = new Button();
            this.MdoSelectAllBtn = new Button();
            this.MdoTopPnl = new Panel();

            this.BoxSetsGbx = new GroupBox();

            this.TrsIO1Opt = new RadioButton();
            this.MdoSelectBtn = new Button();
            this.MdoDeleteBtn = new Button();
            this.MdoCancelBtn = new Button();
            this.MdoInputBtn = new Button();
            this.MdoWriteBtn = new Button();
            this.MdoViewBtn = new Button();
            this.MdoView9Btn = new Button();
            this.MdoStatusChk = new CheckBox();
            this.MdoSelectOneBtn = new Button();
            this.MdoAllsChk = new CheckBox();
            this.MdoMiMcChk = new CheckBox();
            this.MdoSortGbx = new GroupBox();
            this.MdoSort2Opt = new RadioButton();
            this.MdoSort1Opt = new RadioButton();
            this.MdoSort0Opt = new RadioButton();
            this.MdoBottomLbl = new Label();
            this.MdoCompGbx = new GroupBox();
            this.MdoComp10Opt = new RadioButton();
            this.MdoComp09Opt = new RadioButton();
            this.MdoComp08Opt = new RadioButton();
            this.MdoComp07Opt = new RadioButton();
            this.MdoComp06Opt = new RadioButton();
            this.MdoComp05Opt = new RadioButton();
            this.MdoComp04Opt = new RadioButton();
            this.MdoComp03Opt = new RadioButton();
            this.MdoComp02Opt = new RadioButton();
            this.MdoComp01Opt = new RadioButton();
            this.MdoComp00Opt = new RadioButton();
            this.MdoLockBtn = new Button();
            this.MdoBottomBtn = new Panel();
            this.MdoBottom1Lbl = new Label();
            this.MdoBottom2Lbl = new Label();
            this.MdoBottom1Btn = new Panel();
            this.MdoSortCmd = new Button();
            this.MdoEndBtn = new Button();
            this.GroupBox4 = new GroupBox();
            this.HomeTax1Opt = new RadioButton();
            this.HomeTax0Opt = new RadioButton();
            this.HomeTax1Btn = new Button();
            this.HomeTax0Btn = new Button();
            this.TrsComp1Opt = new RadioButton();
            this.ErrViewBtn = new Button();
            this.GroupBox3 = new GroupBox();
            this.TrsComp0Opt = new RadioButton();
            this.GroupBox2 = new GroupBox();
            this.TrsNorm1Opt = new RadioButton();
            this.TrsNorm0Opt = new RadioButton();
            this.MdoPgDnBtn = new Button();
            this.ChtMoveGbx = new GroupBox();
            this.TaxMov2Chk = new CheckBox();
            this.TaxMov1Chk = new CheckBox();
            this.TaxMov0Chk = new CheckBox();
            this.TaxDeltBtn = new Button();
            this.TaxMveDeltChk = new CheckBox();
            this.DateTimePicker2 = new DateTimePicker();
            this.TaxCopyBtn = new Button();
            this.TaxCopy2Btn = new Button();
            this.MchLoadBtn = new Button();
            this.MdoSetsGbx = new GroupBox();
            this.HtxLoadBtn = new Button();
            this.TaxSettingBtn = new Button();
            this.MdoSetsExitBtn = new Button();
            this.MdoPsnNameTxt = new TextBox();
            this.MdoPsnNoTxt = new TextBox();
            this.MdoPsnHelpCmd = new Button();
            this.DateTimePicker1 = new DateTimePicker();
            this.MdoView0Btn = new Button();
            this.MdoDnBtn = new Button();
            this.MdoUpBtn = new Button();
            this.MdoPgUpBtn = new Button();
            this.MdoHomeBtn = new Button();
            this.MdoView3Btn = new Button();
            this.MdoView2Btn = new Button();
            this.MdoView1Btn = new Button();
            this.MdoWorkGbx = new Panel();
            this.DataLoadLbl = new Label();
            this.SetFocusBtn = new Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();

            this.GroupBox1.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.BoxSetsGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.ChtMoveGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();

            this.SuspendLayout();

            // InitColsBtn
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
            // MdoUpdateBtn
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // GdsCountLbl
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // MdoListBtn
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // MdoExitBtn
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // MdoHelpBtn
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // MdoInputChk
            this.MdoInputChk.AutoSize = true;
            this.MdoInputChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputChk.ForeColor = System.Drawing.Color.Teal;
            this.MdoInputChk.Location = new System.Drawing.Point(402, 49);
            this.MdoInputChk.Name = "MdoInputChk";
            this.MdoInputChk.Size = new System.Drawing.Size(115, 16);
            this.MdoInputChk.TabIndex = 690;
            this.MdoInputChk.Text = "입력한것만조회";
            this.MdoInputChk.UseVisualStyleBackColor = true;
            // MdoSetsBtn
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // MdoPrintBtn
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // TrsIO0Opt
            this.TrsIO0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO0Opt.TabIndex = 0;
            this.TrsIO0Opt.Text = "매입";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
            // GroupBox1
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.MdoTax2Opt);
            this.GroupBox1.Controls.Add(this.MdoTax1Opt);
            this.GroupBox1.Controls.Add(this.MdoTax0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(485, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(188, 31);
            this.GroupBox1.TabIndex = 689;
            this.GroupBox1.TabStop = false;
            // MdoTax2Opt
            this.MdoTax2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoTax2Opt.Name = "MdoTax2Opt";
            this.MdoTax2Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax2Opt.TabIndex = 3;
            this.MdoTax2Opt.Text = "영세";
            this.MdoTax2Opt.UseVisualStyleBackColor = false;
            // MdoTax1Opt
            this.MdoTax1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoTax1Opt.Name = "MdoTax1Opt";
            this.MdoTax1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax1Opt.TabIndex = 1;
            this.MdoTax1Opt.Text = "면세";
            this.MdoTax1Opt.UseVisualStyleBackColor = false;
            // MdoTax0Opt
            this.MdoTax0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoTax0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTax0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoTax0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoTax0Opt.Name = "MdoTax0Opt";
            this.MdoTax0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoTax0Opt.TabIndex = 0;
            this.MdoTax0Opt.Text = "과세";
            this.MdoTax0Opt.UseVisualStyleBackColor = false;
            // MdoSelectNotBtn
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 688;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // MdoSelectAllBtn
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 687;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // MdoTopPnl
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoTopPnl.Controls.Add(this.BoxSetsGbx);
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
            // BoxSetsGbx
            this.BoxSetsGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.BoxSetsGbx.Controls.Add(this.TrsIO1Opt);
            this.BoxSetsGbx.Controls.Add(this.TrsIO0Opt);
            this.BoxSetsGbx.Location = new System.Drawing.Point(245, 8);
            this.BoxSetsGbx.Name = "BoxSetsGbx";
            this.BoxSetsGbx.Size = new System.Drawing.Size(129, 31);
            this.BoxSetsGbx.TabIndex = 174;
            this.BoxSetsGbx.TabStop = false;
            // TrsIO1Opt
            this.TrsIO1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO1Opt.TabIndex = 1;
            this.TrsIO1Opt.Text = "매출";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // MdoSelectBtn
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // MdoDeleteBtn
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            // MdoCancelBtn
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // MdoInputBtn
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // MdoWriteBtn
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            // MdoViewBtn
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // MdoView9Btn
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // MdoStatusChk
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 682;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // MdoSelectOneBtn
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 686;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // MdoAllsChk
            this.MdoAllsChk.AutoSize = true;
            this.MdoAllsChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoAllsChk.ForeColor = System.Drawing.Color.Black;
            this.MdoAllsChk.Location = new System.Drawing.Point(521, 49);
            this.MdoAllsChk.Name = "MdoAllsChk";
            this.MdoAllsChk.Size = new System.Drawing.Size(89, 16);
            this.MdoAllsChk.TabIndex = 685;
            this.MdoAllsChk.Text = "전체거래처";
            this.MdoAllsChk.UseVisualStyleBackColor = true;
            // MdoMiMcChk
            this.MdoMiMcChk.AutoSize = true;
            this.MdoMiMcChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoMiMcChk.ForeColor = System.Drawing.Color.Black;
            this.MdoMiMcChk.Location = new System.Drawing.Point(322, 49);
            this.MdoMiMcChk.Name = "MdoMiMcChk";
            this.MdoMiMcChk.Size = new System.Drawing.Size(76, 16);
            this.MdoMiMcChk.TabIndex = 683;
            this.MdoMiMcChk.Text = "금액있음";
            this.MdoMiMcChk.UseVisualStyleBackColor = true;
            // MdoSortGbx
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 673;
            this.MdoSortGbx.TabStop = false;
            // MdoSort2Opt
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "사업자";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // MdoSort1Opt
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
            // MdoSort0Opt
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
            // MdoBottomLbl
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // MdoCompGbx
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
            // MdoComp10Opt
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
            // MdoComp09Opt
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
            // MdoComp08Opt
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
            // MdoComp07Opt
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
            // MdoComp06Opt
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
            // MdoComp05Opt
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
            // MdoComp04Opt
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
            // MdoComp03Opt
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
            // MdoComp02Opt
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
            // MdoComp01Opt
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
            // MdoComp00Opt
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
            // MdoLockBtn
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 222;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // MdoBottomBtn
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 224;
            // MdoBottom1Lbl
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // MdoBottom2Lbl
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // MdoBottom1Btn
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 225;
            // MdoSortCmd
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // MdoEndBtn
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // GroupBox4
            this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox4.Controls.Add(this.HomeTax1Opt);
            this.GroupBox4.Controls.Add(this.HomeTax0Opt);
            this.GroupBox4.Location = new System.Drawing.Point(212, 98);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(130, 31);
            this.GroupBox4.TabIndex = 682;
            this.GroupBox4.TabStop = false;
            // HomeTax1Opt
            this.HomeTax1Opt.BackColor = System.Drawing.Color.Silver;
            this.HomeTax1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HomeTax1Opt.ForeColor = System.Drawing.Color.Black;
            this.HomeTax1Opt.Location = new System.Drawing.Point(67, 6);
            this.HomeTax1Opt.Name = "HomeTax1Opt";
            this.HomeTax1Opt.Size = new System.Drawing.Size(55, 19);
            this.HomeTax1Opt.TabIndex = 1;
            this.HomeTax1Opt.Text = "선택";
            this.HomeTax1Opt.UseVisualStyleBackColor = false;
            // HomeTax0Opt
            this.HomeTax0Opt.BackColor = System.Drawing.Color.Silver;
            this.HomeTax0Opt.Checked = true;
            this.HomeTax0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HomeTax0Opt.ForeColor = System.Drawing.Color.Black;
            this.HomeTax0Opt.Location = new System.Drawing.Point(8, 6);
            this.HomeTax0Opt.Name = "HomeTax0Opt";
            this.HomeTax0Opt.Size = new System.Drawing.Size(55, 19);
            this.HomeTax0Opt.TabIndex = 0;
            this.HomeTax0Opt.TabStop = true;
            this.HomeTax0Opt.Text = "전체";
            this.HomeTax0Opt.UseVisualStyleBackColor = false;
            // HomeTax1Btn
            this.HomeTax1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HomeTax1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HomeTax1Btn.Location = new System.Drawing.Point(142, 96);
            this.HomeTax1Btn.Name = "HomeTax1Btn";
            this.HomeTax1Btn.Size = new System.Drawing.Size(65, 35);
            this.HomeTax1Btn.TabIndex = 681;
            this.HomeTax1Btn.Text = "면세";
            this.HomeTax1Btn.UseVisualStyleBackColor = false;
            this.HomeTax1Btn.Click += new System.EventHandler(this.HomeTax1Btn_Click);
            // HomeTax0Btn
            this.HomeTax0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HomeTax0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HomeTax0Btn.Location = new System.Drawing.Point(10, 96);
            this.HomeTax0Btn.Name = "HomeTax0Btn";
            this.HomeTax0Btn.Size = new System.Drawing.Size(129, 35);
            this.HomeTax0Btn.TabIndex = 680;
            this.HomeTax0Btn.Text = "과세(일괄발행)";
            this.HomeTax0Btn.UseVisualStyleBackColor = false;
            this.HomeTax0Btn.Click += new System.EventHandler(this.HomeTax0Btn_Click);
            // TrsComp1Opt
            this.TrsComp1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsComp1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsComp1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsComp1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsComp1Opt.Name = "TrsComp1Opt";
            this.TrsComp1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsComp1Opt.TabIndex = 1;
            this.TrsComp1Opt.Text = "전체";
            this.TrsComp1Opt.UseVisualStyleBackColor = false;
            // ErrViewBtn
            this.ErrViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ErrViewBtn.Location = new System.Drawing.Point(212, 35);
            this.ErrViewBtn.Name = "ErrViewBtn";
            this.ErrViewBtn.Size = new System.Drawing.Size(19, 19);
            this.ErrViewBtn.TabIndex = 678;
            this.ErrViewBtn.Text = "?";
            this.ErrViewBtn.UseVisualStyleBackColor = false;
            this.ErrViewBtn.Click += new System.EventHandler(this.ErrViewBtn_Click);
            // GroupBox3
            this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox3.Controls.Add(this.TrsComp1Opt);
            this.GroupBox3.Controls.Add(this.TrsComp0Opt);
            this.GroupBox3.Location = new System.Drawing.Point(348, 60);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(130, 31);
            this.GroupBox3.TabIndex = 677;
            this.GroupBox3.TabStop = false;
            // TrsComp0Opt
            this.TrsComp0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsComp0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsComp0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsComp0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsComp0Opt.Name = "TrsComp0Opt";
            this.TrsComp0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsComp0Opt.TabIndex = 0;
            this.TrsComp0Opt.Text = "차액";
            this.TrsComp0Opt.UseVisualStyleBackColor = false;
            // GroupBox2
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox2.Controls.Add(this.TrsNorm1Opt);
            this.GroupBox2.Controls.Add(this.TrsNorm0Opt);
            this.GroupBox2.Location = new System.Drawing.Point(212, 60);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(130, 31);
            this.GroupBox2.TabIndex = 676;
            this.GroupBox2.TabStop = false;
            // TrsNorm1Opt
            this.TrsNorm1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsNorm1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNorm1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsNorm1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsNorm1Opt.Name = "TrsNorm1Opt";
            this.TrsNorm1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsNorm1Opt.TabIndex = 1;
            this.TrsNorm1Opt.Text = "전체";
            this.TrsNorm1Opt.UseVisualStyleBackColor = false;
            // TrsNorm0Opt
            this.TrsNorm0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsNorm0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNorm0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsNorm0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsNorm0Opt.Name = "TrsNorm0Opt";
            this.TrsNorm0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsNorm0Opt.TabIndex = 0;
            this.TrsNorm0Opt.Text = "정상";
            this.TrsNorm0Opt.UseVisualStyleBackColor = false;
            // MdoPgDnBtn
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // ChtMoveGbx
            this.ChtMoveGbx.Controls.Add(this.TaxMov2Chk);
            this.ChtMoveGbx.Controls.Add(this.TaxMov1Chk);
            this.ChtMoveGbx.Controls.Add(this.TaxMov0Chk);
            this.ChtMoveGbx.Controls.Add(this.TaxDeltBtn);
            this.ChtMoveGbx.Controls.Add(this.TaxMveDeltChk);
            this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
            this.ChtMoveGbx.Controls.Add(this.TaxCopyBtn);
            this.ChtMoveGbx.Controls.Add(this.TaxCopy2Btn);
            this.ChtMoveGbx.Location = new System.Drawing.Point(13, 329);
            this.ChtMoveGbx.Name = "ChtMoveGbx";
            this.ChtMoveGbx.Size = new System.Drawing.Size(192, 119);
            this.ChtMoveGbx.TabIndex = 683;
            this.ChtMoveGbx.TabStop = false;
            this.ChtMoveGbx.Text = "세금복사하기(선택)";
            // TaxMov2Chk
            this.TaxMov2Chk.AutoSize = true;
            this.TaxMov2Chk.Checked = true;
            this.TaxMov2Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaxMov2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TaxMov2Chk.ForeColor = System.Drawing.Color.Blue;
            this.TaxMov2Chk.Location = new System.Drawing.Point(127, 70);
            this.TaxMov2Chk.Name = "TaxMov2Chk";
            this.TaxMov2Chk.Size = new System.Drawing.Size(54, 17);
            this.TaxMov2Chk.TabIndex = 199;
            this.TaxMov2Chk.Text = "영세";
            this.TaxMov2Chk.UseVisualStyleBackColor = true;
            // TaxMov1Chk
            this.TaxMov1Chk.AutoSize = true;
            this.TaxMov1Chk.Checked = true;
            this.TaxMov1Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaxMov1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TaxMov1Chk.ForeColor = System.Drawing.Color.Blue;
            this.TaxMov1Chk.Location = new System.Drawing.Point(69, 70);
            this.TaxMov1Chk.Name = "TaxMov1Chk";
            this.TaxMov1Chk.Size = new System.Drawing.Size(54, 17);
            this.TaxMov1Chk.TabIndex = 198;
            this.TaxMov1Chk.Text = "면세";
            this.TaxMov1Chk.UseVisualStyleBackColor = true;
            // TaxMov0Chk
            this.TaxMov0Chk.AutoSize = true;
            this.TaxMov0Chk.Checked = true;
            this.TaxMov0Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TaxMov0Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TaxMov0Chk.ForeColor = System.Drawing.Color.Blue;
            this.TaxMov0Chk.Location = new System.Drawing.Point(11, 70);
            this.TaxMov0Chk.Name = "TaxMov0Chk";
            this.TaxMov0Chk.Size = new System.Drawing.Size(54, 17);
            this.TaxMov0Chk.TabIndex = 197;
            this.TaxMov0Chk.Text = "과세";
            this.TaxMov0Chk.UseVisualStyleBackColor = true;
            // TaxDeltBtn
            this.TaxDeltBtn.BackColor = System.Drawing.Color.Silver;
            this.TaxDeltBtn.Location = new System.Drawing.Point(144, 20);
            this.TaxDeltBtn.Name = "TaxDeltBtn";
            this.TaxDeltBtn.Size = new System.Drawing.Size(39, 19);
            this.TaxDeltBtn.TabIndex = 196;
            this.TaxDeltBtn.Text = "삭제";
            this.TaxDeltBtn.UseVisualStyleBackColor = false;
            this.TaxDeltBtn.Click += new System.EventHandler(this.TaxDeltBtn_Click);
            // TaxMveDeltChk
            this.TaxMveDeltChk.AutoSize = true;
            this.TaxMveDeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TaxMveDeltChk.Location = new System.Drawing.Point(11, 93);
            this.TaxMveDeltChk.Name = "TaxMveDeltChk";
            this.TaxMveDeltChk.Size = new System.Drawing.Size(96, 17);
            this.TaxMveDeltChk.TabIndex = 195;
            this.TaxMveDeltChk.Text = "원전표삭제";
            this.TaxMveDeltChk.UseVisualStyleBackColor = true;
            // DateTimePicker2
            this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new System.Drawing.Point(11, 42);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new System.Drawing.Size(118, 22);
            this.DateTimePicker2.TabIndex = 192;
            // TaxCopyBtn
            this.TaxCopyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TaxCopyBtn.Location = new System.Drawing.Point(10, 20);
            this.TaxCopyBtn.Name = "TaxCopyBtn";
            this.TaxCopyBtn.Size = new System.Drawing.Size(39, 19);
            this.TaxCopyBtn.TabIndex = 191;
            this.TaxCopyBtn.Text = "세금";
            this.TaxCopyBtn.UseVisualStyleBackColor = false;
            this.TaxCopyBtn.Click += new System.EventHandler(this.TaxCopyBtn_Click);
            // TaxCopy2Btn
            this.TaxCopy2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TaxCopy2Btn.Location = new System.Drawing.Point(50, 20);
            this.TaxCopy2Btn.Name = "TaxCopy2Btn";
            this.TaxCopy2Btn.Size = new System.Drawing.Size(46, 19);
            this.TaxCopy2Btn.TabIndex = 188;
            this.TaxCopy2Btn.Text = "세금2";
            this.TaxCopy2Btn.UseVisualStyleBackColor = false;
            this.TaxCopy2Btn.Click += new System.EventHandler(this.TaxCopy2Btn_Click);
            // MchLoadBtn
            this.MchLoadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MchLoadBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MchLoadBtn.Location = new System.Drawing.Point(10, 58);
            this.MchLoadBtn.Name = "MchLoadBtn";
            this.MchLoadBtn.Size = new System.Drawing.Size(197, 35);
            this.MchLoadBtn.TabIndex = 234;
            this.MchLoadBtn.Text = "매출불러오기(선택)";
            this.MchLoadBtn.UseVisualStyleBackColor = false;
            this.MchLoadBtn.Click += new System.EventHandler(this.MchLoadBtn_Click);
            // MdoSetsGbx
            this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
            this.MdoSetsGbx.Controls.Add(this.GroupBox4);
            this.MdoSetsGbx.Controls.Add(this.HomeTax1Btn);
            this.MdoSetsGbx.Controls.Add(this.HomeTax0Btn);
            this.MdoSetsGbx.Controls.Add(this.ErrViewBtn);
            this.MdoSetsGbx.Controls.Add(this.GroupBox3);
            this.MdoSetsGbx.Controls.Add(this.GroupBox2);
            this.MdoSetsGbx.Controls.Add(this.MchLoadBtn);
            this.MdoSetsGbx.Controls.Add(this.HtxLoadBtn);
            this.MdoSetsGbx.Controls.Add(this.TaxSettingBtn);
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 229;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // HtxLoadBtn
            this.HtxLoadBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.HtxLoadBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HtxLoadBtn.Location = new System.Drawing.Point(10, 20);
            this.HtxLoadBtn.Name = "HtxLoadBtn";
            this.HtxLoadBtn.Size = new System.Drawing.Size(197, 35);
            this.HtxLoadBtn.TabIndex = 233;
            this.HtxLoadBtn.Text = "홈텍스엑셀등록작업";
            this.HtxLoadBtn.UseVisualStyleBackColor = false;
            this.HtxLoadBtn.Click += new System.EventHandler(this.HtxLoadBtn_Click);
            // TaxSettingBtn
            this.TaxSettingBtn.BackColor = System.Drawing.Color.Silver;
            this.TaxSettingBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TaxSettingBtn.Location = new System.Drawing.Point(10, 453);
            this.TaxSettingBtn.Name = "TaxSettingBtn";
            this.TaxSettingBtn.Size = new System.Drawing.Size(197, 35);
            this.TaxSettingBtn.TabIndex = 231;
            this.TaxSettingBtn.Text = "세금계산발행설정작업";
            this.TaxSettingBtn.UseVisualStyleBackColor = false;
            this.TaxSettingBtn.Click += new System.EventHandler(this.TaxSettingBtn_Click);
            // MdoSetsExitBtn
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // MdoPsnNameTxt
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // MdoPsnNoTxt
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // MdoPsnHelpCmd
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "담당";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // DateTimePicker1
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // MdoView0Btn
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // MdoDnBtn
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // MdoUpBtn
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // MdoPgUpBtn
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // MdoHomeBtn
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // MdoView3Btn
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
            // MdoView2Btn
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
            // MdoView1Btn
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // MdoWorkGbx
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoInputChk);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoAllsChk);
            this.MdoWorkGbx.Controls.Add(this.MdoMiMcChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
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
            this.MdoWorkGbx.TabIndex = 227;
            // DataLoadLbl
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 228;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // SetFocusBtn
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 221;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // vaSpread1
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 231;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // TaxPrint2Frm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.vaSpread1);

            this.Name = "TaxPrint2Frm";
            this.Text = "세금 계산 발행2";
            this.Load += new System.EventHandler(this.TaxPrint2Frm_Load);
            this.Activated += new System.EventHandler(this.TaxPrint2Frm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.TaxPrint2Frm_FormClosed);
            this.Resize += new System.EventHandler(this.TaxPrint2Frm_Resize);

            this.GroupBox1.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.BoxSetsGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.ChtMoveGbx.ResumeLayout(false);
            this.ChtMoveGbx.PerformLayout();
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();

            this.ResumeLayout(false);
        }
    }
}
