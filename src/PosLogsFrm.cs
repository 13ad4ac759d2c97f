/*
 * A Windows Forms window that lists one day's POS log entries in a spread grid and shows the
 * detail text of a chosen entry. The user picks a numbered option (1–10), an optional staff number
 * and register number, and which PlgSel kinds to include. MdoListBtn then disables the form,
 * fsGetTableNameMons builds a UNION ALL derived table over the PosLogs tables Dbc reports for the
 * date, and ftDisplayDataSub(string) reads the rows through Ado.GAdoRst into the grid.
 * Double-click, Space, Enter or F5 on a row passes its text through ftDisplayDataSub(int), and
 * stock-line kinds are first formatted by fsGetTextSplite, before Mnu.mnuDspMessage_Run shows it.
 * fiFirstRun gates the one-time option setup and the saving of column widths on close, and the
 * fiMdo*Execute flags stop the help, view, print and load paths from re-entering.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	public class PosLogsFrm : System.Windows.Forms.Form
	{
        System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.CheckBox PlgView11Chk;
		internal System.Windows.Forms.CheckBox PlgView10Chk;
		internal System.Windows.Forms.CheckBox PlgView09Chk;
		internal System.Windows.Forms.CheckBox PlgView08Chk;
		internal System.Windows.Forms.CheckBox PlgView07Chk;
		internal System.Windows.Forms.CheckBox PlgView06Chk;
		internal System.Windows.Forms.CheckBox PlgView05Chk;
		internal System.Windows.Forms.CheckBox PlgView04Chk;
		internal System.Windows.Forms.CheckBox PlgView03Chk;
		internal System.Windows.Forms.CheckBox PlgView02Chk;
		internal System.Windows.Forms.CheckBox PlgView01Chk;
		internal System.Windows.Forms.CheckBox PlgView00Chk;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		private System.Windows.Forms.TextBox MdoPosNoTxt;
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
		internal System.Windows.Forms.Button MdoPosHelpCmd;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button InitColsBtn;
        private AxFPSpread.AxvaSpread vaSpread1;

		/// <summary>
		/// Selected option number. 0 means option 0, which adds no PlgIDX filter to the query, and
		/// 1–10 match MdoComp01Opt–MdoComp10Opt. ftSelectCompNo is the usual writer, and Activated
		/// sets it once at startup.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Set to 1 once Activated has run its setup block. Until then that block keeps retrying,
		/// and FormClosed skips saving column widths.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard for ftDisplayDataRtn, which pumps messages with Application.DoEvents
		/// while it loads.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by staff help, row detail and print, so only one of them runs at a
		/// time. It also makes MdoPsnNoTxt_Leave's nested help request return at once while help is
		/// already open.
		/// </summary>
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		/// <summary>
		/// Both ends of the PlgDate range. ftDisplayDataRtn fills both from the same picker, so
		/// each query covers a single day.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// Number of tables returned by Dbc.giGetTableName. The i-th character of fsTbY1, fsTbY2,
		/// fsTbM1 and fsTbM2 together forms the name suffix of table i.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		private string fsChtDate;
		/// <summary>
		/// Staff number from MdoPsnNoTxt. It is reset to 0 when no key is found for it.
		/// </summary>
		private int foPsnNo;
		/// <summary>
		/// Staff key looked up from foPsnNo. A nonzero value adds a PlgPsnKey filter to the query.
		/// </summary>
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Register number from MdoPosNoTxt. 0 means no PlgPosNo filter.
		/// </summary>
		private int fiPosNo;
		/// <summary>
		/// Trimmed raw text of MdoPsnNoTxt, taken before the box is normalised. It is passed as the
		/// seek text when Str.gbSeek accepts it.
		/// </summary>
		private string fsSeek;
		private decimal fcVal;
		private int fiVal;
		private int fiHelpOrder;

        /// <summary>
        /// Disposes the designer's component container only on an explicit Dispose, then lets the
        /// base form release its handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control, sets positions and captions, wires the event handlers, and loads
        /// the button images and the grid's ActiveX state from the form's resources. The code
        /// depends on several starting states: all twelve PlgView boxes start checked, MdoSetsGbx
        /// and DataLoadLbl start hidden, and MdoWriteBtn and MdoDeleteBtn start disabled.
        /// InitColsBtn sits at the same point as vaSpread1 but is added to Controls earlier, so it
        /// lies over the grid's top-left corner.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosLogsFrm));
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.PlgView11Chk = new System.Windows.Forms.CheckBox();
            this.PlgView10Chk = new System.Windows.Forms.CheckBox();
            this.PlgView09Chk = new System.Windows.Forms.CheckBox();
            this.PlgView08Chk = new System.Windows.Forms.CheckBox();
            this.PlgView07Chk = new System.Windows.Forms.CheckBox();
            this.PlgView06Chk = new System.Windows.Forms.CheckBox();
            this.PlgView05Chk = new System.Windows.Forms.CheckBox();
            this.PlgView04Chk = new System.Windows.Forms.CheckBox();
            this.PlgView03Chk = new System.Windows.Forms.CheckBox();
            this.PlgView02Chk = new System.Windows.Forms.CheckBox();
            this.PlgView01Chk = new System.Windows.Forms.CheckBox();
            this.PlgView00Chk = new System.Windows.Forms.CheckBox();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoPosNoTxt = new System.Windows.Forms.TextBox();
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
            this.MdoPosHelpCmd = new System.Windows.Forms.Button();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(684, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 186;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(662, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 185;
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
            this.MdoSetsGbx.TabIndex = 229;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 225;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 224;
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
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.GroupBox1.Controls.Add(this.PlgView11Chk);
            this.GroupBox1.Controls.Add(this.PlgView10Chk);
            this.GroupBox1.Controls.Add(this.PlgView09Chk);
            this.GroupBox1.Controls.Add(this.PlgView08Chk);
            this.GroupBox1.Controls.Add(this.PlgView07Chk);
            this.GroupBox1.Controls.Add(this.PlgView06Chk);
            this.GroupBox1.Controls.Add(this.PlgView05Chk);
            this.GroupBox1.Controls.Add(this.PlgView04Chk);
            this.GroupBox1.Controls.Add(this.PlgView03Chk);
            this.GroupBox1.Controls.Add(this.PlgView02Chk);
            this.GroupBox1.Controls.Add(this.PlgView01Chk);
            this.GroupBox1.Controls.Add(this.PlgView00Chk);
            this.GroupBox1.Location = new System.Drawing.Point(55, 40);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(601, 31);
            this.GroupBox1.TabIndex = 180;
            this.GroupBox1.TabStop = false;
            // 
            // PlgView11Chk
            // 
            this.PlgView11Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView11Chk.Checked = true;
            this.PlgView11Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView11Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView11Chk.Location = new System.Drawing.Point(547, 6);
            this.PlgView11Chk.Name = "PlgView11Chk";
            this.PlgView11Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView11Chk.TabIndex = 24;
            this.PlgView11Chk.Text = "기타";
            this.PlgView11Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView10Chk
            // 
            this.PlgView10Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView10Chk.Checked = true;
            this.PlgView10Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView10Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView10Chk.Location = new System.Drawing.Point(498, 6);
            this.PlgView10Chk.Name = "PlgView10Chk";
            this.PlgView10Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView10Chk.TabIndex = 22;
            this.PlgView10Chk.Text = "종료";
            this.PlgView10Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView09Chk
            // 
            this.PlgView09Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView09Chk.Checked = true;
            this.PlgView09Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView09Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView09Chk.Location = new System.Drawing.Point(449, 6);
            this.PlgView09Chk.Name = "PlgView09Chk";
            this.PlgView09Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView09Chk.TabIndex = 21;
            this.PlgView09Chk.Text = "시작";
            this.PlgView09Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView08Chk
            // 
            this.PlgView08Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView08Chk.Checked = true;
            this.PlgView08Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView08Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView08Chk.Location = new System.Drawing.Point(400, 6);
            this.PlgView08Chk.Name = "PlgView08Chk";
            this.PlgView08Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView08Chk.TabIndex = 20;
            this.PlgView08Chk.Text = "계산";
            this.PlgView08Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView07Chk
            // 
            this.PlgView07Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView07Chk.Checked = true;
            this.PlgView07Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView07Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView07Chk.Location = new System.Drawing.Point(351, 6);
            this.PlgView07Chk.Name = "PlgView07Chk";
            this.PlgView07Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView07Chk.TabIndex = 19;
            this.PlgView07Chk.Text = "정산";
            this.PlgView07Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView06Chk
            // 
            this.PlgView06Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView06Chk.Checked = true;
            this.PlgView06Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView06Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView06Chk.Location = new System.Drawing.Point(302, 6);
            this.PlgView06Chk.Name = "PlgView06Chk";
            this.PlgView06Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView06Chk.TabIndex = 18;
            this.PlgView06Chk.Text = "대삭";
            this.PlgView06Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView05Chk
            // 
            this.PlgView05Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView05Chk.Checked = true;
            this.PlgView05Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView05Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView05Chk.Location = new System.Drawing.Point(253, 6);
            this.PlgView05Chk.Name = "PlgView05Chk";
            this.PlgView05Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView05Chk.TabIndex = 17;
            this.PlgView05Chk.Text = "돈통";
            this.PlgView05Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView04Chk
            // 
            this.PlgView04Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView04Chk.Checked = true;
            this.PlgView04Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView04Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView04Chk.Location = new System.Drawing.Point(204, 6);
            this.PlgView04Chk.Name = "PlgView04Chk";
            this.PlgView04Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView04Chk.TabIndex = 16;
            this.PlgView04Chk.Text = "복원";
            this.PlgView04Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView03Chk
            // 
            this.PlgView03Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView03Chk.Checked = true;
            this.PlgView03Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView03Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView03Chk.Location = new System.Drawing.Point(155, 6);
            this.PlgView03Chk.Name = "PlgView03Chk";
            this.PlgView03Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView03Chk.TabIndex = 15;
            this.PlgView03Chk.Text = "대기";
            this.PlgView03Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView02Chk
            // 
            this.PlgView02Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView02Chk.Checked = true;
            this.PlgView02Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView02Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView02Chk.Location = new System.Drawing.Point(106, 6);
            this.PlgView02Chk.Name = "PlgView02Chk";
            this.PlgView02Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView02Chk.TabIndex = 14;
            this.PlgView02Chk.Text = "삭제";
            this.PlgView02Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView01Chk
            // 
            this.PlgView01Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView01Chk.Checked = true;
            this.PlgView01Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView01Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView01Chk.Location = new System.Drawing.Point(57, 6);
            this.PlgView01Chk.Name = "PlgView01Chk";
            this.PlgView01Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView01Chk.TabIndex = 13;
            this.PlgView01Chk.Text = "변경";
            this.PlgView01Chk.UseVisualStyleBackColor = false;
            // 
            // PlgView00Chk
            // 
            this.PlgView00Chk.BackColor = System.Drawing.Color.Silver;
            this.PlgView00Chk.Checked = true;
            this.PlgView00Chk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PlgView00Chk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.PlgView00Chk.Location = new System.Drawing.Point(8, 6);
            this.PlgView00Chk.Name = "PlgView00Chk";
            this.PlgView00Chk.Size = new System.Drawing.Size(47, 19);
            this.PlgView00Chk.TabIndex = 12;
            this.PlgView00Chk.Text = "판매";
            this.PlgView00Chk.UseVisualStyleBackColor = false;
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
            // MdoPosNoTxt
            // 
            this.MdoPosNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPosNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPosNoTxt.Location = new System.Drawing.Point(543, 5);
            this.MdoPosNoTxt.Name = "MdoPosNoTxt";
            this.MdoPosNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPosNoTxt.TabIndex = 179;
            this.MdoPosNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPosNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPosNoTxt_KeyDown);
            this.MdoPosNoTxt.Leave += new System.EventHandler(this.MdoPosNoTxt_Leave);
            this.MdoPosNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPosNoTxt_KeyPress);
            this.MdoPosNoTxt.Enter += new System.EventHandler(this.MdoPosNoTxt_Enter);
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
            this.MdoCompGbx.TabIndex = 226;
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
            // MdoPosHelpCmd
            // 
            this.MdoPosHelpCmd.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoPosHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
            this.MdoPosHelpCmd.Location = new System.Drawing.Point(483, 2);
            this.MdoPosHelpCmd.Name = "MdoPosHelpCmd";
            this.MdoPosHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoPosHelpCmd.TabIndex = 178;
            this.MdoPosHelpCmd.Text = "계산대";
            this.MdoPosHelpCmd.UseVisualStyleBackColor = false;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 223;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoPosNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPosHelpCmd);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 222;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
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
            // PosLogsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "PosLogsFrm";
            this.Text = "계산대 로그 조회 (POS)";
            this.Load += new System.EventHandler(this.PosLogsFrm_Load);
            this.Activated += new System.EventHandler(this.PosLogsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosLogsFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PosLogsFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Grid column widths captured in Load before saved widths are applied, indexed by column
		/// number from 1. InitColsBtn_Click writes them back.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Only builds the controls. All data state is set in Load and in the first Activated pass.
        /// </summary>
        public PosLogsFrm()
        {
			//
			// Windows Form 디자인 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Prepares the form before it is first shown. It applies the exit lock, clears the stop
		/// flag, takes the starting option number and menu flags, positions the hidden settings
		/// panel, sets the picker to Com.GsDate, and clears the staff and register filters.
		/// </summary>
		private void PosLogsFrm_Load(System.Object sender, System.EventArgs e)
		{
			// The bottom-right label shows the form's Name, which is also the key under which
			// column widths are stored.
			MdoBottom2Lbl.Text = this.Name;

			// When the shared exit lock is 1 the exit button starts disabled, and MdoLockBtn can
			// toggle it back.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}

			// Resets the shared stop flag that MdoCancelBtn sets and the load loop in
			// ftDisplayDataSub(string) reads.
			Com.GiViewStop = 0;
			// The starting option comes from Com.GiCompNo. When that is 0, Activated may replace
			// it with Com.GiCompSeltNo.
			fiCompNo = Com.GiCompNo;

			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// Brought to the front so the settings panel draws over the grid when MdoSetsBtn shows
			// it. Its size and position are fixed here rather than following the form.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;	
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			// Com.GsDate is converted by Com.gsDate8To_Fm and then Com.gdtEncodeDate into the
			// picker's DateTime.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			fiPosNo = 0;
	
			// Row and Col of -1 address the whole sheet, so Lock and the settings that follow
			// apply to every cell. Users may resize rows and columns, and UserColActionSort lets a
			// header click sort.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeBoth;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Records the width of columns 1–100, or 0 for columns beyond MaxCols. This must run
            // before ftFormLoadExecute applies the saved widths; otherwise InitColsBtn would
            // restore the saved sizes instead of these.
            for (int i = 1; i <= 100; ++i)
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
            // Applies the column widths stored under this form's name.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosLogsFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs its body once, on the first activation after the handle exists. It labels options
		/// 1–10 with Com.GsCompRunName, disables options whose name is empty, and checks the option
		/// matching fiCompNo. Setting Checked raises CheckedChanged, so ftSelectCompNo runs and
		/// resets the grid to 500 blank rows.
		/// </summary>
		private void PosLogsFrm_Activated(System.Object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0 && Created) {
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

				// With a starting number of 0 the user may switch options, beginning at option 0.
				// Any other starting number disables the whole group, so the window stays on that
				// option.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}

				// An option with an empty name is disabled, which also keeps the preselection
				// below from choosing it.
				if (Com.GsCompRunName[1] == "") {
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "") {
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "") {
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "") {
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "") {
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "") {
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "") {
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "") {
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
			
				// With Com.GiCompNo 0, Com.GiCompSeltNo preselects an option only if that option
				// is enabled. For example, GiCompSeltNo 3 with an empty GsCompRunName[3] leaves
				// fiCompNo at 0 and option 0 checked.
				if (Com.GiCompNo == 0) {
					if (Com.GiCompSeltNo == 1) {
						if (MdoComp01Opt.Enabled) {
							fiCompNo = 1;
						}
					}
					if (Com.GiCompSeltNo == 2) {
						if (MdoComp02Opt.Enabled) {
							fiCompNo = 2;
						}
					}
					if (Com.GiCompSeltNo == 3) {
						if (MdoComp03Opt.Enabled) {
							fiCompNo = 3;
						}
					}
					if (Com.GiCompSeltNo == 4) {
						if (MdoComp04Opt.Enabled) {
							fiCompNo = 4;
						}
					}
					if (Com.GiCompSeltNo == 5) {
						if (MdoComp05Opt.Enabled) {
							fiCompNo = 5;
						}
					}
					if (Com.GiCompSeltNo == 6) {
						if (MdoComp06Opt.Enabled) {
							fiCompNo = 6;
						}
					}
					if (Com.GiCompSeltNo == 7) {
						if (MdoComp07Opt.Enabled) {
							fiCompNo = 7;
						}
					}
					if (Com.GiCompSeltNo == 8) {
						if (MdoComp08Opt.Enabled) {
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

				// Checking the matching button raises its CheckedChanged, so ftSelectCompNo
				// recomputes fiCompNo from the buttons and empties the grid.
				if (fiCompNo == 1) {
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2) {
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3) {
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4) {
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5) {
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6) {
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7) {
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8) {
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
		/// Widens the grid by the amount the form is wider than 1294 pixels, with 1250 as the
		/// minimum. For example, a 1400-pixel form gives 1250 + 106 = 1356. The grid height is left
		/// unchanged.
		/// </summary>
		private void PosLogsFrm_Resize(System.Object sender, System.EventArgs e)
		{
			int iWidth = this.Width;
			int iHeight = this.Height;

			if (iWidth > 1294) {
				int iSizeWidth = iWidth - 1294;
				vaSpread1.Width = 1250 + iSizeWidth;
			} else {
				vaSpread1.Width = 1250;
			}
		}

		/// <summary>
		/// Saves column widths only after the first-run setup has happened, so a form closed before
		/// its first activation writes nothing.
		/// </summary>
		private void PosLogsFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		/// <summary>
		/// Reads the column widths stored under this.Name into the grid through Cdf.gtColSizeRead.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
		}

		/// <summary>
		/// Counterpart of ftFormLoadExecute: writes the current widths under the same name.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
		}

		/// <summary>
		/// After a Yes answer, writes the widths captured in Load back to columns 1..MaxCols. Focus
		/// returns to the grid whichever answer is given.
		/// </summary>
		private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; ++i) {
					vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether the exit button can be used. A load in progress disables it and
		/// afterwards restores the state this toggle left.
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
		{
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}

		/// <summary>
		/// Close raises FormClosed, which saves the column widths. An exception's message is kept
		/// in Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			try {
				Close();
			}
			catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}

		/// <summary>
		/// Every option button funnels into ftSelectCompNo. CheckedChanged fires both for the
		/// button being cleared and the one being set, so it can run twice per switch.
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
        /// Derives fiCompNo from whichever option is checked, with later buttons winning if more
        /// than one reads as checked. It then hides the settings panel and empties the grid.
        /// Switching options therefore discards listed results until MdoListBtn is pressed again.
        /// </summary>
        private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked) {
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked) {
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked) {
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked) {
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked) {
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked) {
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked) {
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked) {
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked) {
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
			// MaxRows 0 drops every row and 500 then shows blank rows. ReDraw stays off in between
			// so the grid paints once.
			vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}

		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			// Opens staff help with no seek text.
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Runs the staff lookup dialog through Mnu's shared fields: the option number and seek
		/// text go in. When Mnu.GiPsnHelpFlg comes back as 1, the chosen Mnu.GcPsnHelpNo is written
		/// to MdoPsnNoTxt and resolved through MdoPsnNoTxt_Leave. Because fiMdoHelpExecute stays 1
		/// during that call, Leave's own request for help returns at once instead of reopening the
		/// dialog.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			// Parks focus on the 1×1 SetFocusBtn so neither input box holds focus while the dialog
			// runs.
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1) {
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();

			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			// Yellow marks the box being edited, and Leave sets it back to white.
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Enter (13) and Escape (27) are marked handled so they are not taken as typed characters.
		/// KeyDown does the navigation for those keys.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape returns to the grid, Enter or Down moves to the list button, Up keeps focus in
		/// the box, and F1 opens staff help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				MdoPsnHelpCmd_Click(sender, e);
			}
		}

		/// <summary>
		/// Normalises and resolves the typed staff number. The trimmed raw text is kept in fsSeek,
		/// and the box is rewritten from Str.goValue06. Cdf.gcPsnNoToPsnKey then gives the key,
		/// with the name left in Cdf.GsCdePsnName. A key of 0 clears the number and name, so no
		/// staff filter applies. If Str.gbSeek accepts the raw text, help opens with it as the seek
		/// string.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor = Color.White;
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;

			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}

			ftDisplayPsnName();

			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		/// <summary>
		/// Shows foPsnNo formatted by Str.gsOStr next to the looked-up name.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}

		private void MdoPosNoTxt_Enter(object sender, System.EventArgs e)
		{
			MdoPosNoTxt.BackColor = Color.Yellow;
		}

		private void MdoPosNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same keys as the staff box, without the F1 help.
		/// </summary>
		private void MdoPosNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoPosNoTxt.Focus();
			}
		}

		/// <summary>
		/// Normalises the register number through Str.giValue02 into fiPosNo, then redisplays it
		/// with Str.gsIStr. A result of 0 means no register filter.
		/// </summary>
		private void MdoPosNoTxt_Leave(object sender, System.EventArgs e)
		{
			MdoPosNoTxt.BackColor = Color.White;
			MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
			fiPosNo = Str.giValue02(MdoPosNoTxt.Text);

			MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
		}

		private void MdoViewBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Setting Row and Col and then Action to ActionActiveCell moves the active cell; here it
		/// goes to row 1, column 1. An empty grid is left alone, but focus still returns to it.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = 1;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves 32 rows up from the active row, clamped to row 1, and back to column 1. For
		/// example, active row 20 gives -12 and lands on row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow - 32;
				if (iRow < 1) {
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
		/// Moves one row up, never above row 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow - 1;
				if (iRow < 1) {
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
		/// Moves one row down, never past MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow + 1;
				if (iRow > vaSpread1.MaxRows) {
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
		/// Moves 32 rows down, clamped to MaxRows. For example, row 480 of 500 gives 512 and lands
		/// on row 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = vaSpread1.ActiveRow;
				int iCol = vaSpread1.ActiveCol;

				iRow = iRow + 32;
				if (iRow > vaSpread1.MaxRows) {
					iRow = vaSpread1.MaxRows;
				}
				iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Goes to the last row, column 1, when the grid has rows.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1) {
				int iRow = vaSpread1.MaxRows;
				int iCol = 1;
				vaSpread1.Row = iRow;
				vaSpread1.Col = iCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// While DataLoadLbl is shown, a load is running and keys are ignored. Otherwise Space
		/// (32), Enter (13) or F5 (116) opens the active row's detail, the same as a double-click.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (!((DataLoadLbl.Visible == true))) {
				if (e.keyCode == 32) {
					ftMdoView1BtnClick();
				}
				if (e.keyCode == 13) {
					ftMdoView1BtnClick();
				}
				if (e.keyCode == 116) {
					ftMdoView1BtnClick();
				}
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoView1BtnClick();
		}

		/// <summary>
		/// Sets Row and Col for each row without setting Action, then focuses the grid.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iLastRow = vaSpread1.MaxRows;

			if (iLastRow >= 1) {
				for (int i = 1; i <= iLastRow; ++i) {
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
		}

		/// <summary>
		/// Reselects column 1 of the active row, if there is one, and focuses the grid.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iRow = vaSpread1.ActiveRow;

			if (iRow >= 1) {
				vaSpread1.Row = iRow;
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
		/// Shows the active row's detail under the shared fiMdoHelpExecute guard. With no active
		/// data row (row below 1), nothing happens.
		/// </summary>
		private void ftMdoView1BtnClick()
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			int iRow = vaSpread1.ActiveRow;
			if (iRow >= 1) {
				ftDisplayDataSub(iRow);
			}
			fiMdoHelpExecute = 0;
		}

		private void MdoListBtn_Click(object sender, System.EventArgs e)
		{
			// Loads only when a numbered option 1–10 is selected; with option 0 the button does
			// nothing. Controls are disabled around the load and restored afterwards.
			if (fiCompNo > 0) {
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
		}

		private void MdoCancelBtn_Click(object sender, System.EventArgs e)
		{
			// The load loop checks this flag for every record and stops early. The click can only
			// arrive during the DoEvents pump every 100 rows, and rows not yet reached stay blank.
			Com.GiViewStop = 1;
		}

		private void MdoSelectBtn_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Fills Mnu's print-selection fields with this form's name and one title, clears the rest,
		/// and runs the selection dialog. Result 3 or 4 passes the grid to Xls.gtCmmnSendToExcel
		/// with 0 or 1. Result 5 uses the grid's own ExportToExcel to write an .xls and a .log file
		/// named from the window title with spaces removed. Any other result does nothing.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e)
		{
			if (fiMdoHelpExecute != 0) {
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
			if (Mnu.GiPrtSelectFlg == 3) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4) {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
			if (Mnu.GiPrtSelectFlg == 5) {
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, System.EventArgs e)
		{
			// Toggles the settings panel, moving focus to its close button when it is shown.
			if (!MdoSetsGbx.Visible) {	
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Checks all twelve kind boxes. This only affects the next query; nothing reloads.
		/// </summary>
		private void MdoSelectAllBtn_Click(System.Object sender, System.EventArgs e)
		{
			PlgView00Chk.Checked = true;
			PlgView01Chk.Checked = true;
			PlgView02Chk.Checked = true;
			PlgView03Chk.Checked = true;
			PlgView04Chk.Checked = true;
			PlgView05Chk.Checked = true;
			PlgView06Chk.Checked = true;
			PlgView07Chk.Checked = true;
			PlgView08Chk.Checked = true;
			PlgView09Chk.Checked = true;
			PlgView10Chk.Checked = true;
            PlgView11Chk.Checked = true;
        }

		/// <summary>
		/// Clears all twelve kind boxes. The query still returns PlgSel 0 rows, because it always
		/// includes them.
		/// </summary>
		private void MdoSelectNotBtn_Click(System.Object sender, System.EventArgs e)
		{
			PlgView00Chk.Checked = false;
			PlgView01Chk.Checked = false;
			PlgView02Chk.Checked = false;
			PlgView03Chk.Checked = false;
			PlgView04Chk.Checked = false;
			PlgView05Chk.Checked = false;
			PlgView06Chk.Checked = false;
			PlgView07Chk.Checked = false;
			PlgView08Chk.Checked = false;
			PlgView09Chk.Checked = false;
			PlgView10Chk.Checked = false;
            PlgView11Chk.Checked = false;
        }

		/// <summary>
		/// Loads the grid for the selected day under the fiMdoEnterExecute guard. It clears the
		/// stop flag, shows the loading label and wait cursor, and pumps messages so they paint
		/// before the work starts. When no table expression comes back, the grid is left with no
		/// rows. Afterwards it moves to row 1 and hides the label, which also lets
		/// vaSpread1_KeyDownEvent react to keys again.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker1);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			// Dropping all rows first means an empty result shows an empty grid rather than the
			// previous listing.
			vaSpread1.MaxRows = 0;

			string sTbName = fsGetTableNameMons();
			if (sTbName != "") {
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
		/// Builds a parenthesised derived table: one SELECT per table that Dbc.giGetTableName
		/// reports, joined by UNION ALL, each left-joining PsnCode on the staff key for PcdNo and
		/// PcdName. Every SELECT gets the date range, the option, register and staff-key filters
		/// when those are nonzero, and a PlgSel condition. It returns "" when the count is 0. For
		/// example, a count of 1 with first characters "2","4","0","3" in fsTbY1..fsTbM2 reads from
		/// PosLogs2403.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string fsGetTableNameMons = "";
			fiTbCnt = Dbc.giGetTableName("PosLogs", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;

			fsGetTableNameMons = "";
			if (fiTbCnt > 0) {
				fsGetTableNameMons += "(";
				for (int i = 1; i <= fiTbCnt; ++i) {
					if (i > 1) {
						fsGetTableNameMons += " Union All ";
					}
					fsGetTableNameMons += " Select  " + "T.PlgDate, T.PlgChtNo, T.PlgTime, T.PlgNo, T.PlgSeq, " + "T.PlgPosNo, T.PlgPsnKey, T.PlgSel, " + "T.PlgText1, T.PlgText2, T.PlgText3, " + "T.PlgSetDate, " + "T.PlgSss1, T.PlgSss2, T.PlgSss3, T.PlgSss4, T.PlgSss5, " + "B.PcdNo, B.PcdName " + " from    PosLogs" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T " + "         Left Outer Join PsnCode B On T.PlgPsnKey=B.PcdKey " + " Where   (T.PlgDate>='" + fsStDate + "' And T.PlgDate<='" + fsEdDate + "') ";
					if (fiCompNo != 0) {
						fsGetTableNameMons = fsGetTableNameMons + " And T.PlgIDX=" + fiCompNo + " ";
					}
					if (fiPosNo != 0) {
						fsGetTableNameMons = fsGetTableNameMons + " And T.PlgPosNo=" + fiPosNo + " ";
					}
					if (fcPsnKey != 0) {
						fsGetTableNameMons = fsGetTableNameMons + " And T.PlgPsnKey=" + fcPsnKey + " ";
					}
					// PlgSel 0 rows are always included, and each checked box ORs in its kind.
					// Boxes 00–08 map to 1–9, box 09 to 91, box 10 to 92, and box 11 to 10, 11 and
					// anything over 100.
					fsGetTableNameMons += " And ((PlgSel=0)";
					if (PlgView00Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=1) ";
					}
					if (PlgView01Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=2) ";
					}
					if (PlgView02Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=3) ";
					}
					if (PlgView03Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=4) ";
					}
					if (PlgView04Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=5) ";
					}
					if (PlgView05Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=6) ";
					}
					if (PlgView06Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=7) ";
					}
					if (PlgView07Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=8) ";
					}
					if (PlgView08Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=9) ";
					}
					if (PlgView09Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=91) ";
					}
					if (PlgView10Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel=92) ";
					}
					if (PlgView11Chk.Checked) {
						fsGetTableNameMons += " Or (T.PlgSel>100) Or (T.PlgSel=10) Or (T.PlgSel=11) ";
					}
					fsGetTableNameMons += ")";
				}
				fsGetTableNameMons += ")";
			}
			return fsGetTableNameMons;
		}

		/// <summary>
		/// Runs the query read-only, ordered by date, register, time and sequence, with Com.gsTop()
		/// inserted and the text passed through Com.gsSQL. It writes one grid row per record. The
		/// recordset is closed at the end whether or not any rows came back.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
            fStrSQL = "" + " Select  " + Com.gsTop() + "          A.*" + "          from    " + sTbName + " A" + " Order by A.PlgDate, A.PlgPosNo, A.PlgTime, A.PlgSeq ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iRecordCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRecordCount, 1);

            // The grid is sized to RecordCount before the loop so each record can be written by
            // row index. With no records the grid keeps the 0 rows set by the caller.
            if (iRecordCount >= 1)
            {
                vaSpread1.MaxRows = iRecordCount;
                vaSpread1.ReDraw = false;
                int iSaveRowCnt = 0;
                int iRowCnt = 0;
                while (!(Ado.GAdoRst.EOF))
                {
                    ++iSaveRowCnt;
                    ++iRowCnt;
                    vaSpread1.Row = iSaveRowCnt;
                    // Every 100 rows the count label shows progress and DoEvents lets the window
                    // repaint and accept a Cancel click.
                    if (iRowCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iSaveRowCnt) + "/" + Str.gsIStr(iRecordCount);
                        Application.DoEvents();
                        iRowCnt = 0;
                    }
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }
                        // These fields are read through Str.giGetNullValue and Str.gsGetNullTrim
                        // before use. The staff number and name come from the joined PsnCode row.
                        int iPlgPsnNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
                        string sPlgPsnName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        int iPlgChtNo = Str.giGetNullValue(Ado.GAdoRst.Fields["PlgChtNo"].Value.ToString());
                        int iPlgSel = Str.giGetNullValue(Ado.GAdoRst.Fields["PlgSel"].Value.ToString());
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgDate"].Value.ToString()), 1);
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgTime"].Value.ToString()));
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(iPlgChtNo);
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PlgNo"].Value.ToString()));
                    vaSpread1.Col = 5;
                    // Column 5 gets a label for the PlgSel code and a foreground colour from
                    // Clr.GcnClrFromArgb for that cell. A code not listed leaves it blank.
                    // ftDisplayDataSub(int) compares these label texts to choose its format, so a
                    // changed label needs the same change there.
                    vaSpread1.Value = "";
                    if (iPlgSel == 1)
                    {
                        vaSpread1.Value = "판매";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    }
                    if (iPlgSel == 2)
                    {
                        vaSpread1.Value = "변경";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    if (iPlgSel == 3)
                    {
                        vaSpread1.Value = "삭제";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (iPlgSel == 4)
                    {
                        vaSpread1.Value = "대기";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                    }
                    if (iPlgSel == 5)
                    {
                        vaSpread1.Value = "복원";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                    }
                    if (iPlgSel == 6)
                    {
                        vaSpread1.Value = "돈통";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                    }
                    if (iPlgSel == 7)
                    {
                        vaSpread1.Value = "대삭";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(33023);
                    }
                    if (iPlgSel == 8)
                    {
                        vaSpread1.Value = "정산";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(33023);
                    }
                    if (iPlgSel == 9)
                    {
                        vaSpread1.Value = "계산";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    }
                    if (iPlgSel == 10)
                    {
                        vaSpread1.Value = "강삭";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                        if (iPlgSel == 11)
                    {
                        vaSpread1.Value = "자삭";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 91)
                    {
                        vaSpread1.Value = "시작";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (iPlgSel == 92)
                    {
                        vaSpread1.Value = "종료";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }

                    if (iPlgSel == 101)
                    {
                        vaSpread1.Value = "고객";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 102)
                    {
                        vaSpread1.Value = "점추";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 103)
                    {
                        vaSpread1.Value = "거래";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 104)
                    {
                        vaSpread1.Value = "전불";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 105)
                    {
                        vaSpread1.Value = "신취";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 106)
                    {
                        vaSpread1.Value = "외상";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 107)
                    {
                        vaSpread1.Value = "외회";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 108)
                    {
                        vaSpread1.Value = "현영";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }

                    if (iPlgSel == 110)
                    {
                        vaSpread1.Value = "판복";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }

                    if (iPlgSel == 201)
                    {
                        vaSpread1.Value = "화출";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 202)
                    {
                        vaSpread1.Value = "화복";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }

                    if (iPlgSel == 301)
                    {
                        vaSpread1.Value = "배달";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 302)
                    {
                        vaSpread1.Value = "배복";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }


                    if (iPlgSel == 901)
                    {
                        vaSpread1.Value = "상태";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 902)
                    {
                        vaSpread1.Value = "설정";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 903)
                    {
                        vaSpread1.Value = "출력";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 904)
                    {
                        vaSpread1.Value = "로드";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 905)
                    {
                        vaSpread1.Value = "중간";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    if (iPlgSel == 906)
                    {
                        vaSpread1.Value = "초기";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421504);
                    }
                    // Column 6 holds PlgText2 and column 7 holds PlgText1. The detail view reads
                    // column 7.
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgText2"].Value.ToString());
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgText1"].Value.ToString());
                    vaSpread1.Col = 8;
                    vaSpread1.Value = sPlgPsnName + " (" + Str.gsIStr(iPlgPsnNo) + ")";
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PlgPosNo"].Value.ToString()));
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgSetDate"].Value.ToString());

                    // When PlgSetDate differs from PlgDate, column 10's text gets the same colour
                    // value that code 3 uses, marking the mismatch.
                    if (Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgDate"].Value.ToString()) != Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgSetDate"].Value.ToString()))
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    vaSpread1.Col = 11;
                    vaSpread1.Value = "";
                    Ado.GAdoRst.MoveNext();
                }
                // Shows the row counter over the total. After a cancel, the counter has already
                // advanced for the row that was not written.
                GdsCountLbl.Text = Str.gsIStr(iSaveRowCnt) + "/" + Str.gsIStr(iRecordCount);
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Shows the detail of grid row iRow. Column 7 text that is empty or starts with "&gt;"
		/// shows nothing. The column 5 label picks the format: eight kinds are parsed into item
		/// lines by fsGetTextSplite and get a heading line, and all others have " ‡ " separators
		/// turned into line breaks. The result goes to the shared message dialog.
		/// </summary>
		private void ftDisplayDataSub(int iRow)
		{
			vaSpread1.Row = iRow;
			vaSpread1.Col = 7;
			string sText = Str.gsGetNullTrim(vaSpread1.Value);
			if (sText == "") {
				return;
			}
			if (Str.gsLeft(sText, 1) == ">") {
				return;
			}

			vaSpread1.Col = 5;
			string sSelComment = Str.gsGetNullTrim(vaSpread1.Value);
			int iSelComment = 0;
			if (sSelComment == "대기") {
				iSelComment = 1;
			}
			if (sSelComment == "복원") {
				iSelComment = 2;
			}
			if (sSelComment == "대삭") {
				iSelComment = 3;
			}
			if (sSelComment == "판복") {
				iSelComment = 4;
			}
			if (sSelComment == "화출") {
				iSelComment = 5;
			}
			if (sSelComment == "화복") {
				iSelComment = 6;
			}
			if (sSelComment == "배달") {
				iSelComment = 7;
			}
            if (sSelComment == "배복")
            {
                iSelComment = 8;
            }

            // For example, column 7 text "A ‡ B" becomes two lines, "A" and "B".
            if (iSelComment == 0) {
				sText = Str.gsReplace(sText, " ‡ ", Str.vbCrLf());
			} else {
				sText = fsGetTextSplite(sText);
				if (iSelComment == 1) {
					sText = "(대기)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 2) {
					sText = "(복원)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 3) {
					sText = "(대기삭제)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 4) {
					sText = "(판매복원)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 5) {
					sText = "(화면출력)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 6) {
					sText = "(화면복원)" + Str.vbCrLf() + sText;
				}
				if (iSelComment == 7) {
					sText = "(배달)" + Str.vbCrLf() + sText;
				}
                if (iSelComment == 8)
                {
                    sText = "(배달복원)" + Str.vbCrLf() + sText;
                }
            }

            Mnu.GsDspMessageStr = sText;
			Mnu.mnuDspMessage_Run();
		}

		/// <summary>
		/// Splits the text on ";" into Str.GsSplitStr[1..n], where each nonblank item holds five
		/// comma-separated fields: first value, goods key, quantity, price and amount. It builds
		/// one fixed-width line per item and a closing total line. Quantities and amounts are
		/// summed only for items that reach the fifth field.
		/// </summary>
		private string fsGetTextSplite(string sText)
		{
			int i;
			int iPos;

			string sSpl;

			decimal cSplGdsKey;
			decimal cGdsNo;

			decimal cSplFqty;
			decimal cSplSprc;
			decimal cSplAmt;

			string sRtn = "";
			int iRet;

            decimal cFqty = 0;
            decimal cRtot = 0;

            iRet = Str.giSplitString(sText, ";");
			if (iRet >= 1) {
				for (i = 1; i <= iRet; ++i) {
					sSpl = Str.gsTrim(Str.GsSplitStr[i]);
					if (!((sSpl == ""))) {
						iPos = Str.giPos(sSpl, ",");
						// Each step continues only when another comma follows. An item with fewer
						// than five fields adds what it has, with no line break and no totals, so
						// the next item continues on the same line.
						if (iPos != 0) {
							sRtn = sRtn + Vlu.gsNos03i(Str.giValue(Str.gsMidH(sSpl, 1, iPos - 1))) + " ";
							sSpl = Str.gsMidH(sSpl, iPos + 1);

							iPos = Str.giPos(sSpl, ",");
							if (iPos != 0) {
								cSplGdsKey = Str.gcValue(Str.gsMidH(sSpl, 1, iPos - 1));
								cGdsNo = Cdf.gcGdsKeyToGdsNo(cSplGdsKey);
								// When Cdf.gcGdsKeyToGdsNo finds no goods for the key, the name,
								// Kyg and Bar columns are left out, but the numbers are still
								// appended.
								if (cGdsNo != 0) {
									sRtn = sRtn + Str.gsLeftSpaceH(Cdf.GsCdeGdsName, 32);
									sRtn = sRtn + Str.gsLeftSpaceH(Cdf.GsCdeGdsKyg, 14);
									sRtn = sRtn + Str.gsLeftSpaceH(Cdf.GsCdeGdsBar, 14);
								}
								sSpl = Str.gsMidH(sSpl, iPos + 1);

								iPos = Str.giPos(sSpl, ",");
								if (iPos != 0) {
									cSplFqty = Str.gcValue(Str.gsMidH(sSpl, 1, iPos - 1));
									sRtn = sRtn + Str.gsRightSpaceH(Vlu.gsCurToStr140(cSplFqty), 7);
									sSpl = Str.gsMidH(sSpl, iPos + 1);

									iPos = Str.giPos(sSpl, ",");
									if (iPos != 0) {
										cSplSprc = Str.gcValue(Str.gsMidH(sSpl, 1, iPos - 1));
										sRtn = sRtn + Str.gsRightSpaceH(Vlu.gsCurToStr140(cSplSprc), 12);
										sSpl = Str.gsMidH(sSpl, iPos + 1);

										cSplAmt = Str.gcValue(sSpl);
										sRtn = sRtn + Str.gsRightSpaceH(Vlu.gsCurToStr140(cSplAmt), 12);
										// For example, item "1,500,2,1000,2000" adds 2 to cFqty
										// and 2000 to cRtot.
										cFqty = cFqty + cSplFqty;
										cRtot = cRtot + cSplAmt;

										sRtn = sRtn + Str.vbCrLf();
									}
								}
                            }
						}
					}
				}

				// The total line has 4 spaces and a label padded to 60, then the quantity total in
				// width 7, 12 blanks under the price column, and the amount total in width 12.
				// When the split yields nothing, the result is "" with no total line.
				sRtn = sRtn + Str.gsSpc(4);
				sRtn = sRtn + Str.gsLeftSpaceH("[합      계]", 60);
                sRtn = sRtn + Str.gsRightSpaceH(Vlu.gsCurToStr140(cFqty), 7);
                sRtn = sRtn + Str.gsSpc(12);
                sRtn = sRtn + Str.gsRightSpaceH(Vlu.gsCurToStr140(cRtot), 12);

                sRtn = sRtn + Str.vbCrLf();
            }
			return sRtn;
		}

		/// <summary>
		/// Saves each control's Enabled state in the shared Com.Gb_* slots and disables them,
		/// except MdoCancelBtn, which is saved but left enabled so a load can be stopped. It also
		/// hides the settings panel and parks focus on SetFocusBtn. Each call must be paired with
		/// ft_AllButton_Enable; a second call in a row would overwrite the saved states with false.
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
		/// Restores exactly the Enabled states saved by the last ft_AllButton_Disable call.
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
