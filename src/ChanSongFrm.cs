/*
 * Shows rows of the ChanSong table in a spreadsheet grid. One of five radio options picks a ChaNo
 * number range, and optional search text narrows the rows further. On load the form captures the
 * grid's designer column widths, then restores saved column sizes and the last sort and selection
 * options. The list button and the space-key search both run ftDisplayDataRtn, which clears the
 * grid, queries through the shared MS.Ado recordset in ftDisplayDataSub, and then re-sorts and
 * goes to the top. The viewer and sheet-music buttons read the number in column 1 of the active
 * row and hand it, with fiPrintIO, to Bib. On close the options are written back to the
 * environment store.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
	public class ChanSongFrm : Form
	{
		private IContainer components;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
		/// <summary>
		/// Column widths taken from the grid's designer state at load, indexed by column from 1 to
		/// 100; index 0 and 101 to 200 are never written. They are captured before
		/// ftFormLoadExecute applies saved sizes, so InitColsBtn can return to the designer layout.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		private int fiCompNo;
		/// <summary>
		/// Set to 1 by the first Activated event. FormClosed saves settings only when this is 1, so
		/// a form that was never activated writes nothing back.
		/// </summary>
		private int fiFirstRun;
		private Label DataLoadLbl;
		internal Button InitColsBtn;
		internal Panel Panel1;
		internal Button ChaPicBtn;
		internal Button ChaDeleteBtn;
		internal Button ChaInsertBtn;
		private GroupBox GroupBox1;
		private RadioButton MdoSelt4Opt;
		private RadioButton MdoSelt3Opt;
		private RadioButton MdoSelt2Opt;
		private RadioButton MdoSelt1Opt;
		private RadioButton MdoSelt0Opt;
		private Button MdoEndBtn;
		private Button MdoPgDnBtn;
		private Button MdoDnBtn;
		private Button MdoUpBtn;
		private Button MdoPgUpBtn;
		private Button MdoHomeBtn;
		private GroupBox MdoSortGbx;
		private RadioButton MdoSort1Opt;
		private RadioButton MdoSort0Opt;
		internal DateTimePicker DateTimePicker1;
		internal Button MdoView0Btn;
		internal Button ChaStopBtn;
		internal Button ChaPlayBtn;
		internal Panel MdoTopPnl;
		internal Button MdoUpdateBtn;
		internal Button MdoListBtn;
		internal Button ChaEditBtn;
		internal Button ChaViewerBtn;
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
		internal Label MdoBottom2Lbl;
		internal Label MdoBottom1Lbl;
		internal Panel MdoBottomBtn;
		internal Label MdoBottomLbl;
		internal GroupBox MdoCompGbx;
		internal Label Label18;
		internal Label Label16;
		internal Label Label15;
		internal Label Label13;
		internal Label Label12;
		internal Label Label10;
		internal Label Label9;
		internal Label Label7;
		internal Label Label6;
		internal Label Label5;
		internal Label Label4;
		private Button SetFocusBtn;
		private AxFPSpread.AxvaSpread vaSpread1;
		/// <summary>
		/// Category code used by the last load: 1, 2, 3, 5 or 4 for selection options 0 to 4.
		/// ftDisplayDataSub sets it, so changing a radio option without reloading leaves it
		/// unchanged for the play, sheet-music and viewer buttons.
		/// </summary>
		private int fiPrintIO = 1;
		/// <summary>
		/// Re-entry guards. Each is set to 1 while its routine runs and reset to 0 at the end. They
		/// are needed because Application.DoEvents pumps messages mid-routine, so a second click or
		/// key press could otherwise start the same routine again.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMdoDispExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private int fiRunChitEdit;
		private string fStrSQL;
		private int fiHelpOrder;
		private int fiHelpSelt;
		private int fiChaNo;
		private string fsSeek;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.ChanSongFrm));
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.ChaPicBtn = new System.Windows.Forms.Button();
			this.ChaDeleteBtn = new System.Windows.Forms.Button();
			this.ChaInsertBtn = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.MdoSelt4Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelt3Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelt2Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelt1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSelt0Opt = new System.Windows.Forms.RadioButton();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.ChaStopBtn = new System.Windows.Forms.Button();
			this.ChaPlayBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.ChaEditBtn = new System.Windows.Forms.Button();
			this.ChaViewerBtn = new System.Windows.Forms.Button();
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
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			this.MdoSetsGbx.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 233;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 426);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 234;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.InitColsBtn.Location = new System.Drawing.Point(6, 121);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 232;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			this.Panel1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Panel1.Controls.Add(this.ChaPicBtn);
			this.Panel1.Controls.Add(this.ChaDeleteBtn);
			this.Panel1.Controls.Add(this.ChaInsertBtn);
			this.Panel1.Controls.Add(this.GroupBox1);
			this.Panel1.Controls.Add(this.MdoEndBtn);
			this.Panel1.Controls.Add(this.MdoPgDnBtn);
			this.Panel1.Controls.Add(this.MdoDnBtn);
			this.Panel1.Controls.Add(this.MdoUpBtn);
			this.Panel1.Controls.Add(this.MdoPgUpBtn);
			this.Panel1.Controls.Add(this.MdoHomeBtn);
			this.Panel1.Controls.Add(this.MdoSortGbx);
			this.Panel1.Controls.Add(this.DateTimePicker1);
			this.Panel1.Controls.Add(this.MdoView0Btn);
			this.Panel1.Controls.Add(this.ChaStopBtn);
			this.Panel1.Controls.Add(this.ChaPlayBtn);
			this.Panel1.Location = new System.Drawing.Point(0, 78);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(1278, 39);
			this.Panel1.TabIndex = 231;
			this.ChaPicBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.ChaPicBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaPicBtn.Location = new System.Drawing.Point(61, 2);
			this.ChaPicBtn.Name = "ChaPicBtn";
			this.ChaPicBtn.Size = new System.Drawing.Size(45, 35);
			this.ChaPicBtn.TabIndex = 1;
			this.ChaPicBtn.Text = "악보";
			this.ChaPicBtn.UseVisualStyleBackColor = false;
			this.ChaPicBtn.Click += new System.EventHandler(this.ChaPicBtn_Click);
			this.ChaDeleteBtn.BackColor = System.Drawing.Color.Silver;
			this.ChaDeleteBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaDeleteBtn.Location = new System.Drawing.Point(692, 13);
			this.ChaDeleteBtn.Name = "ChaDeleteBtn";
			this.ChaDeleteBtn.Size = new System.Drawing.Size(39, 22);
			this.ChaDeleteBtn.TabIndex = 162;
			this.ChaDeleteBtn.Text = "삭제";
			this.ChaDeleteBtn.UseVisualStyleBackColor = false;
			this.ChaDeleteBtn.Visible = false;
			this.ChaDeleteBtn.Click += new System.EventHandler(this.ChaDeleteBtn_Click);
			this.ChaInsertBtn.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.ChaInsertBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaInsertBtn.Location = new System.Drawing.Point(652, 13);
			this.ChaInsertBtn.Name = "ChaInsertBtn";
			this.ChaInsertBtn.Size = new System.Drawing.Size(39, 22);
			this.ChaInsertBtn.TabIndex = 161;
			this.ChaInsertBtn.Text = "등록";
			this.ChaInsertBtn.UseVisualStyleBackColor = false;
			this.ChaInsertBtn.Visible = false;
			this.ChaInsertBtn.Click += new System.EventHandler(this.ChaInsertBtn_Click);
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox1.Controls.Add(this.MdoSelt4Opt);
			this.GroupBox1.Controls.Add(this.MdoSelt3Opt);
			this.GroupBox1.Controls.Add(this.MdoSelt2Opt);
			this.GroupBox1.Controls.Add(this.MdoSelt1Opt);
			this.GroupBox1.Controls.Add(this.MdoSelt0Opt);
			this.GroupBox1.Location = new System.Drawing.Point(275, 4);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(369, 31);
			this.GroupBox1.TabIndex = 160;
			this.GroupBox1.TabStop = false;
			this.MdoSelt4Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSelt4Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelt4Opt.ForeColor = System.Drawing.Color.Purple;
			this.MdoSelt4Opt.Location = new System.Drawing.Point(288, 6);
			this.MdoSelt4Opt.Name = "MdoSelt4Opt";
			this.MdoSelt4Opt.Size = new System.Drawing.Size(73, 19);
			this.MdoSelt4Opt.TabIndex = 4;
			this.MdoSelt4Opt.Text = "복음성가";
			this.MdoSelt4Opt.UseVisualStyleBackColor = false;
			this.MdoSelt3Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSelt3Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelt3Opt.ForeColor = System.Drawing.Color.Teal;
			this.MdoSelt3Opt.Location = new System.Drawing.Point(212, 6);
			this.MdoSelt3Opt.Name = "MdoSelt3Opt";
			this.MdoSelt3Opt.Size = new System.Drawing.Size(73, 19);
			this.MdoSelt3Opt.TabIndex = 3;
			this.MdoSelt3Opt.Text = "새교독문";
			this.MdoSelt3Opt.UseVisualStyleBackColor = false;
			this.MdoSelt2Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSelt2Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelt2Opt.ForeColor = System.Drawing.Color.Teal;
			this.MdoSelt2Opt.Location = new System.Drawing.Point(136, 6);
			this.MdoSelt2Opt.Name = "MdoSelt2Opt";
			this.MdoSelt2Opt.Size = new System.Drawing.Size(73, 19);
			this.MdoSelt2Opt.TabIndex = 2;
			this.MdoSelt2Opt.Text = "새찬송가";
			this.MdoSelt2Opt.UseVisualStyleBackColor = false;
			this.MdoSelt1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSelt1Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelt1Opt.ForeColor = System.Drawing.Color.Green;
			this.MdoSelt1Opt.Location = new System.Drawing.Point(72, 6);
			this.MdoSelt1Opt.Name = "MdoSelt1Opt";
			this.MdoSelt1Opt.Size = new System.Drawing.Size(61, 19);
			this.MdoSelt1Opt.TabIndex = 1;
			this.MdoSelt1Opt.Text = "교독문";
			this.MdoSelt1Opt.UseVisualStyleBackColor = false;
			this.MdoSelt0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSelt0Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelt0Opt.ForeColor = System.Drawing.Color.Green;
			this.MdoSelt0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSelt0Opt.Name = "MdoSelt0Opt";
			this.MdoSelt0Opt.Size = new System.Drawing.Size(61, 19);
			this.MdoSelt0Opt.TabIndex = 0;
			this.MdoSelt0Opt.Text = "찬송가";
			this.MdoSelt0Opt.UseVisualStyleBackColor = false;
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoEndBtn.Location = new System.Drawing.Point(993, 2);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 158;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPgDnBtn.Location = new System.Drawing.Point(943, 2);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 159;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDnBtn.Location = new System.Drawing.Point(893, 2);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 157;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoUpBtn.Location = new System.Drawing.Point(841, 2);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 156;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPgUpBtn.Location = new System.Drawing.Point(791, 2);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 155;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoHomeBtn.Location = new System.Drawing.Point(741, 2);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 154;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(111, 4);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(158, 31);
			this.MdoSortGbx.TabIndex = 13;
			this.MdoSortGbx.TabStop = false;
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(81, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "제목순";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(69, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호순";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			this.ChaStopBtn.BackColor = System.Drawing.Color.Silver;
			this.ChaStopBtn.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaStopBtn.Location = new System.Drawing.Point(42, 19);
			this.ChaStopBtn.Name = "ChaStopBtn";
			this.ChaStopBtn.Size = new System.Drawing.Size(20, 18);
			this.ChaStopBtn.TabIndex = 2;
			this.ChaStopBtn.Text = "C";
			this.ChaStopBtn.UseVisualStyleBackColor = false;
			this.ChaStopBtn.Click += new System.EventHandler(this.ChaStopBtn_Click);
			this.ChaPlayBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.ChaPlayBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaPlayBtn.Location = new System.Drawing.Point(5, 2);
			this.ChaPlayBtn.Name = "ChaPlayBtn";
			this.ChaPlayBtn.Size = new System.Drawing.Size(45, 35);
			this.ChaPlayBtn.TabIndex = 0;
			this.ChaPlayBtn.Text = "연주";
			this.ChaPlayBtn.UseVisualStyleBackColor = false;
			this.ChaPlayBtn.Click += new System.EventHandler(this.ChaPlayBtn_Click);
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.ChaEditBtn);
			this.MdoTopPnl.Controls.Add(this.ChaViewerBtn);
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
			this.MdoTopPnl.TabIndex = 227;
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 564;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 563;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			this.ChaEditBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.ChaEditBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaEditBtn.Location = new System.Drawing.Point(316, 9);
			this.ChaEditBtn.Name = "ChaEditBtn";
			this.ChaEditBtn.Size = new System.Drawing.Size(69, 29);
			this.ChaEditBtn.TabIndex = 562;
			this.ChaEditBtn.Text = "본문수정";
			this.ChaEditBtn.UseVisualStyleBackColor = false;
			this.ChaEditBtn.Visible = false;
			this.ChaEditBtn.Click += new System.EventHandler(this.ChaEditBtn_Click);
			this.ChaViewerBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.ChaViewerBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.ChaViewerBtn.Location = new System.Drawing.Point(245, 9);
			this.ChaViewerBtn.Name = "ChaViewerBtn";
			this.ChaViewerBtn.Size = new System.Drawing.Size(69, 29);
			this.ChaViewerBtn.TabIndex = 561;
			this.ChaViewerBtn.Text = "본문보기";
			this.ChaViewerBtn.UseVisualStyleBackColor = false;
			this.ChaViewerBtn.Click += new System.EventHandler(this.ChaViewerBtn_Click);
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			this.MdoHelpBtn.Click += new System.EventHandler(this.MdoHelpBtn_Click);
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 229;
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 228;
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoCompGbx.Controls.Add(this.Label18);
			this.MdoCompGbx.Controls.Add(this.Label16);
			this.MdoCompGbx.Controls.Add(this.Label15);
			this.MdoCompGbx.Controls.Add(this.Label13);
			this.MdoCompGbx.Controls.Add(this.Label12);
			this.MdoCompGbx.Controls.Add(this.Label10);
			this.MdoCompGbx.Controls.Add(this.Label9);
			this.MdoCompGbx.Controls.Add(this.Label7);
			this.MdoCompGbx.Controls.Add(this.Label6);
			this.MdoCompGbx.Controls.Add(this.Label5);
			this.MdoCompGbx.Controls.Add(this.Label4);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 230;
			this.MdoCompGbx.TabStop = false;
			this.Label18.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label18.Location = new System.Drawing.Point(1147, 12);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(108, 19);
			this.Label18.TabIndex = 21;
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label16.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label16.Location = new System.Drawing.Point(1033, 12);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(108, 19);
			this.Label16.TabIndex = 20;
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label15.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label15.Location = new System.Drawing.Point(919, 12);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(108, 19);
			this.Label15.TabIndex = 19;
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label13.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label13.Location = new System.Drawing.Point(805, 12);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(108, 19);
			this.Label13.TabIndex = 18;
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label12.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label12.Location = new System.Drawing.Point(691, 12);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(108, 19);
			this.Label12.TabIndex = 17;
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label10.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label10.Location = new System.Drawing.Point(577, 12);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(108, 19);
			this.Label10.TabIndex = 16;
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label9.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label9.Location = new System.Drawing.Point(463, 12);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(108, 19);
			this.Label9.TabIndex = 15;
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label7.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label7.Location = new System.Drawing.Point(349, 12);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(108, 19);
			this.Label7.TabIndex = 14;
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label6.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label6.Location = new System.Drawing.Point(235, 12);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(108, 19);
			this.Label6.TabIndex = 13;
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label5.Location = new System.Drawing.Point(121, 12);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(108, 19);
			this.Label5.TabIndex = 12;
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label4.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.Label4.Location = new System.Drawing.Point(7, 12);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(108, 19);
			this.Label4.TabIndex = 11;
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			this.vaSpread1.Location = new System.Drawing.Point(6, 121);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 762);
			this.vaSpread1.TabIndex = 235;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.vaSpread1);
			this.Name = "ChanSongFrm";
			this.Text = "찬   송   가";
			this.Load += new System.EventHandler(this.ChanSongFrm_Load);
			this.Activated += new System.EventHandler(this.ChanSongFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChanSongFrm_FormClosed);
			this.MdoSetsGbx.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}
		public ChanSongFrm()
		{
			this.InitializeComponent();
		}
		private void ChanSongFrm_Load(object sender, EventArgs e)
		{
			this.MdoBottom2Lbl.Text = base.Name;
			Com.GiViewStop = 0;
			this.fiCompNo = Com.GiCompNo;
			this.fiMnuAll = Mnu.GiMnuAll;
			this.fiMnuView = Mnu.GiMnuView;
			this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
			this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Row and Col of -1 address the whole sheet, so the lock and the settings that follow
			// apply to every cell.
			this.vaSpread1.Row = -1;
			this.vaSpread1.Col = -1;
			this.vaSpread1.Lock = true;
			this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			this.vaSpread1.NoBeep = true;
			this.vaSpread1.RetainSelBlock = true;
			// Stores the width of each existing column, up to 100. Slots for columns past MaxCols
			// get 0; for example, with 13 columns, slots 14 to 100 are 0.
			for (int r = 1; r <= 100; r++)
			{
				if (r <= this.vaSpread1.MaxCols)
				{
					ref decimal ctl = ref this.fcSizeCol[r];
					ctl = (decimal)(double)this.vaSpread1.get_ColWidth(r);
				}
				else
				{
					ref decimal ctl2 = ref this.fcSizeCol[r];
					ctl2 = 0m;
				}
			}
			// Runs after the width capture. Once gtColSizeRead has applied saved widths, the
			// designer widths can no longer be read from the grid.
			this.ftFormLoadExecute();
			this.MdoSetsGbx.Left = 285;
			this.MdoSetsGbx.Top = 270;
		}
		private void ChanSongFrm_Activated(object sender, EventArgs e)
		{
			if (this.fiFirstRun == 0)
			{
				this.fiFirstRun = 1;
			}
		}
		private void ChanSongFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.fiFirstRun == 1)
			{
				this.ftFormCloseExecute();
			}
		}
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref this.vaSpread1, base.Name);
			// Sort preference from the environment store for this company and user. Values other
			// than 0 or 1 fall back to 0, which checks the number-order option.
			this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ChanSongOrder");
			if (this.fiHelpOrder < 0 || this.fiHelpOrder > 1)
			{
				this.fiHelpOrder = 0;
			}
			if (this.fiHelpOrder == 0)
			{
				this.MdoSort0Opt.Checked = true;
			}
			if (this.fiHelpOrder == 1)
			{
				this.MdoSort1Opt.Checked = true;
			}
			this.fiHelpSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ChanSongSelt");
			// Selection preference, accepted only in the range 0 to 4; any other value selects
			// option 0. Exactly one of the five checks below then matches.
			if (this.fiHelpSelt < 0 || this.fiHelpSelt > 4)
			{
				this.fiHelpSelt = 0;
			}
			if (this.fiHelpSelt == 0)
			{
				this.MdoSelt0Opt.Checked = true;
			}
			if (this.fiHelpSelt == 1)
			{
				this.MdoSelt1Opt.Checked = true;
			}
			if (this.fiHelpSelt == 2)
			{
				this.MdoSelt2Opt.Checked = true;
			}
			if (this.fiHelpSelt == 3)
			{
				this.MdoSelt3Opt.Checked = true;
			}
			if (this.fiHelpSelt == 4)
			{
				this.MdoSelt4Opt.Checked = true;
			}
		}
		private void ftFormCloseExecute()
		{
			// Saves column widths, then the sort and selection options. Each is encoded as the
			// index of the checked option and defaults to 0 when option 0, or no option, is
			// checked.
			Cdf.gtColSizeWrite(ref this.vaSpread1, base.Name);
			this.fiHelpOrder = 0;
			if (this.MdoSort1Opt.Checked)
			{
				this.fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ChanSongOrder", this.fiHelpOrder);
			this.fiHelpSelt = 0;
			if (this.MdoSelt1Opt.Checked)
			{
				this.fiHelpSelt = 1;
			}
			if (this.MdoSelt2Opt.Checked)
			{
				this.fiHelpSelt = 2;
			}
			if (this.MdoSelt3Opt.Checked)
			{
				this.fiHelpSelt = 3;
			}
			if (this.MdoSelt4Opt.Checked)
			{
				this.fiHelpSelt = 4;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ChanSongSelt", this.fiHelpSelt);
		}
		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			// Yes resets every column to its width captured at load. Either answer returns focus
			// to the grid.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				this.vaSpread1.Row = -1;
				for (int r = 1; r <= this.vaSpread1.MaxCols; r++)
				{
					this.vaSpread1.set_ColWidth(r, (double)this.fcSizeCol[r]);
				}
			}
            this.vaSpread1.Focus();
        }
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				base.Close();
			}
			catch(Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}
		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
		}
		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			// An empty seek string lists every row in the selected category without a text filter.
			this.fsSeek = "";
			this.ftDisplayDataRtn();
		}
		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoSpaceBtnClick();
		}
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			// Toggles the settings group: the first click shows it and focuses its close button,
			// the next click hides it.
			if (!this.MdoSetsGbx.Visible)
			{
				this.MdoSetsGbx.Visible = true;
				this.MdoSetsExitBtn.Focus();
				return;
			}
			this.MdoSetsGbx.Visible = false;
		}
		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			this.MdoSetsGbx.Visible = false;
		}
		private void MdoHelpBtn_Click(object sender, EventArgs e)
		{
		}
		private void ChaViewerBtn_Click(object sender, EventArgs e)
		{
			// Ignored while another viewer, play or sheet-music action is still running.
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			// Moves focus to the 1x1 SetFocusBtn before reading the grid and calling Bib.
			this.SetFocusBtn.Focus();
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 1;
				// Column 1 holds the number with the category offset already removed (see
				// ftDisplayDataSub), so Bib receives the number within its range together with the
				// category code in GiChaEditIO. An empty or non-numeric cell yields 0 and skips
				// the call.
				this.fiChaNo = Str.giGetNullValue(this.vaSpread1.Value);
				if (this.fiChaNo != 0)
				{
					Bib.GiChaEditIO = this.fiPrintIO;
					Bib.GiChaEditNo = this.fiChaNo;
					Bib.mnuChaViewer_Run();
				}
			}
			this.fiMdoHelpExecute = 0;
		}
		private void ChaEditBtn_Click(object sender, EventArgs e)
		{
		}
		private void ChaPlayBtn_Click(object sender, EventArgs e)
		{
			// Only categories 1 and 3 are accepted. Because fiPrintIO comes from the last load,
			// not the current radio option, the check follows what the grid currently shows.
			if (this.fiPrintIO != 1 && this.fiPrintIO != 3)
			{
				return;
			}
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 1;
				this.fiChaNo = Str.giGetNullValue(this.vaSpread1.Value);
				if (this.fiChaNo != 0 && this.fiChaNo != 0)
				{
					this.ftChaPlay_Execute(this.fiPrintIO, this.fiChaNo);
				}
			}
			this.fiMdoHelpExecute = 0;
		}
		/// <summary>
		/// Same flow as ChaViewerBtn_Click, limited to categories 1 and 3, and it calls
		/// Bib.mnuChaMue_Run instead of the viewer.
		/// </summary>
		private void ChaPicBtn_Click(object sender, EventArgs e)
		{
			if (this.fiPrintIO != 1 && this.fiPrintIO != 3)
			{
				return;
			}
			if (this.fiMdoHelpExecute != 0)
			{
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 1;
				this.fiChaNo = Str.giGetNullValue(this.vaSpread1.Value);
				if (this.fiChaNo != 0)
				{
					Bib.GiChaEditIO = this.fiPrintIO;
					Bib.GiChaEditNo = this.fiChaNo;
					Bib.mnuChaMue_Run();
				}
			}
			this.fiMdoHelpExecute = 0;
		}
		private void ChaStopBtn_Click(object sender, EventArgs e)
		{
		}
		private void ChaInsertBtn_Click(object sender, EventArgs e)
		{
		}
		private void ChaDeleteBtn_Click(object sender, EventArgs e)
		{
		}
		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Moves the active cell to row 1, column 1. Setting Row and Col alone does not move it;
		/// assigning ActionActiveCell does. Callers rely on this after every load and sort.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = 1;
				int iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = this.vaSpread1.ActiveRow;
				int iCol = this.vaSpread1.ActiveCol;
				// Steps back 34 rows and clamps at row 1. From active row 20 this gives -14, so
				// the cursor goes to row 1. The column always resets to 1.
				iRow -= 34;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = this.vaSpread1.ActiveRow;
				int iCol = this.vaSpread1.ActiveCol;
				iRow--;
				if (iRow < 1)
				{
					iRow = 1;
				}
				iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = this.vaSpread1.ActiveRow;
				int iCol = this.vaSpread1.ActiveCol;
				iRow++;
				if (iRow > this.vaSpread1.MaxRows)
				{
					iRow = this.vaSpread1.MaxRows;
				}
				iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = this.vaSpread1.ActiveRow;
				int iCol = this.vaSpread1.ActiveCol;
				// Steps 34 rows forward and clamps at MaxRows. With 50 rows and active row 30 this
				// gives 64, so the cursor goes to row 50.
				iRow += 34;
				if (iRow > this.vaSpread1.MaxRows)
				{
					iRow = this.vaSpread1.MaxRows;
				}
				iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			this.ftMdoEndBtn_Click();
		}
		private void ftMdoEndBtn_Click()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				int iRow = this.vaSpread1.MaxRows;
				int iCol = 1;
				this.vaSpread1.Row = iRow;
				this.vaSpread1.Col = iCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = 1;
				this.vaSpread1.Col = 1;
				// Sorts only when the grid's first cell, read by Str.gcGetNullValue, is nonzero.
				// An empty grid or an empty first row is left as it is.
				if (Str.gcGetNullValue(this.vaSpread1.Value) != 0m)
				{
					this.ftMdoSort0Rtn();
				}
			}
		}
		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				this.vaSpread1.Row = 1;
				this.vaSpread1.Col = 1;
				if (Str.gcGetNullValue(this.vaSpread1.Value) != 0m)
				{
					this.ftMdoSort1Rtn();
				}
			}
		}
		private void ftMdoSort0Rtn()
		{
			int[] iaKey = new int[2];
			int[] iaOrder = new int[2];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Sorts by row across the whole grid: column 1 (number) first, then column 2 (name),
			// both with order value 1.
			iaKey[0] = 1;
			iaOrder[0] = 1;
			iaKey[1] = 2;
			iaOrder[1] = 1;
			object oKey = iaKey;
			object oOrder = iaOrder;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}
		private void ftMdoSort1Rtn()
		{
			int[] iaKey = new int[2];
			int[] iaOrder = new int[2];
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Sorts by column 2 (name) first, then column 1 (number). ftDisplayDataRtn calls this
			// after each load when the name-order option is checked, because the query always
			// returns rows ordered by ChaNo.
			iaKey[0] = 2;
			iaOrder[0] = 1;
			iaKey[1] = 1;
			iaOrder[1] = 1;
			object oKey = iaKey;
			object oOrder = iaOrder;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oKey, ref oOrder);
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Key presses are ignored while the loading label is visible. Key code 32 (space)
			// opens the search prompt; key code 13 (Enter) goes to the update routine.
			if (!this.DataLoadLbl.Visible)
			{
				if (e.keyCode == 32)
				{
					this.ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 13)
				{
					this.ftMdoUpdateBtn_Execute();
				}
			}
		}
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			this.ftMdoUpdateBtn_Execute();
		}
		private void ftMdoUpdateBtn_Execute()
		{
		}
		private void ftMdoSpaceBtnClick()
		{
			if (this.fiMdoSpaceExecute != 0)
			{
				return;
			}
			this.fiMdoSpaceExecute = 1;
			this.SetFocusBtn.Focus();
			Mnu.mnuDirectGo_Run();
			// Reloads only when mnuDirectGo_Run reports GiDirectGoFlg of 1 with non-empty text.
			// That text becomes fsSeek, so the next list-button click clears the filter.
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				this.fsSeek = Mnu.GsDirectGoSeek;
				this.ftDisplayDataRtn();
			}
			this.ftSpreadFocus();
			this.fiMdoSpaceExecute = 0;
		}
		private void ftSpreadFocus()
		{
			// Keeps the current active row but forces column 1 and re-applies it as the active
			// cell. When the grid has no active row, only focus is set.
			int iActiveRow = this.vaSpread1.ActiveRow;
			if (iActiveRow >= 1)
			{
				this.vaSpread1.Row = iActiveRow;
				this.vaSpread1.Col = 1;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			this.vaSpread1.Focus();
		}
		private void ftDisplayDataRtn()
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			// Shows the loading label and wait cursor, with DoEvents so they paint, before MaxRows
			// is set to 0. If the query returns nothing, the grid stays empty.
			this.fiMdoEnterExecute = 1;
			this.DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			this.vaSpread1.MaxRows = 0;
			this.ftDisplayDataSub();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			if (this.MdoSort1Opt.Checked)
			{
				this.ftMdoSort1Rtn();
			}
			this.ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
			this.DataLoadLbl.Visible = false;
			this.fiMdoEnterExecute = 0;
		}
		private void ftDisplayDataSub()
		{
			// Maps the checked option to a category code, defaulting to 1. Option 3 maps to 5 and
			// option 4 maps to 4, so the codes do not follow option order.
			this.fiPrintIO = 1;
			if (this.MdoSelt0Opt.Checked)
			{
				this.fiPrintIO = 1;
			}
			if (this.MdoSelt1Opt.Checked)
			{
				this.fiPrintIO = 2;
			}
			if (this.MdoSelt2Opt.Checked)
			{
				this.fiPrintIO = 3;
			}
			if (this.MdoSelt3Opt.Checked)
			{
				this.fiPrintIO = 5;
			}
			if (this.MdoSelt4Opt.Checked)
			{
				this.fiPrintIO = 4;
			}
			this.fStrSQL = " Select  ChaNo, ChaName, ChaSelt, ChaWordMaker, ChaSongMaker, ChaRelWord, ChaRelSong, " + "         Substring(ChaText, 1, 60) As ChaText, ChaPic, ChaSong, ChanName, ChanBigo, ChanExtc " + " from    ChanSong ";
			// Each category covers a block of ChaNo values: 1 gives 1 to 9999, 3 gives 10001 to
			// 19999, 4 gives 20001 to 29999, 2 gives 30001 to 39999, and 5 gives 40001 to 49999.
			if (this.fiPrintIO == 1)
			{
				this.fStrSQL += " Where   (ChaNo>=00001) And (ChaNo<=09999) ";
			}
			if (this.fiPrintIO == 2)
			{
				this.fStrSQL += " Where   (ChaNo>=30001) And (ChaNo<=39999) ";
			}
			if (this.fiPrintIO == 3)
			{
				this.fStrSQL += " Where   (ChaNo>=10001) And (ChaNo<=19999) ";
			}
			if (this.fiPrintIO == 5)
			{
				this.fStrSQL += " Where   (ChaNo>=40001) And (ChaNo<=49999) ";
			}
			if (this.fiPrintIO == 4)
			{
				this.fStrSQL += " Where   (ChaNo>=20001) And (ChaNo<=29999) ";
			}
			if (this.fsSeek != "")
			{
				// Single quotes in the seek text are doubled so it stays inside the SQL string
				// literal. A row matches when the text appears in the name, in the name with
				// spaces removed, or in ChaText.
				string sSeek = this.fsSeek.Replace("'", "''");
				this.fStrSQL = string.Concat(new string[]
				{
					this.fStrSQL,
					" And ( (ChaName Like '%",
					sSeek,
					"%') Or (Replace(ChaName, ' ', '') Like '%",
					sSeek,
					"%') Or (ChaText Like '%",
					sSeek,
					"%') ) "
				});
			}
			this.fStrSQL += " Order by ChaNo ";
			// Opens the shared global recordset with a keyset cursor, so RecordCount is available
			// to size the grid before rows are filled. The recordset is closed at the end whether
			// or not rows were found.
			MS.Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), MS.Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iDRogCnt = MS.Ado.GAdoRst.RecordCount;
			if (iDRogCnt >= 1)
			{
				this.vaSpread1.MaxRows = iDRogCnt;
				this.vaSpread1.ReDraw = false;
				// Fills rows 1 to RecordCount in query order, with drawing turned off until all 13
				// columns of every row are set.
				int S = 0;
				while (!MS.Ado.GAdoRst.EOF)
				{
					S += 1;
					this.vaSpread1.Row = S;
					int iDChaNo = Str.giGetNullValue(MS.Ado.GAdoRst.Fields["ChaNo"].Value.ToString());
					// Subtracts the category's block base so column 1 shows the number within its
					// range. For example, ChaNo 30015 in category 2 is shown as 15, and 10007 in
					// category 3 as 7. Category 1 is not adjusted.
					if (this.fiPrintIO == 2)
					{
						iDChaNo -= 30000;
					}
					if (this.fiPrintIO == 3)
					{
						iDChaNo -= 10000;
					}
					if (this.fiPrintIO == 4)
					{
						iDChaNo -= 20000;
					}
					if (this.fiPrintIO == 5)
					{
						iDChaNo -= 40000;
					}
					this.vaSpread1.Col = 1;
					this.vaSpread1.Value = Str.gsRightSpace(Str.gsOStr(iDChaNo), 6);
					this.vaSpread1.Col = 2;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaName"].Value.ToString());
					this.vaSpread1.Col = 3;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaSelt"].Value.ToString());
					this.vaSpread1.Col = 4;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaWordMaker"].Value.ToString());
					this.vaSpread1.Col = 5;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaSongMaker"].Value.ToString());
					this.vaSpread1.Col = 6;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaRelWord"].Value.ToString());
					this.vaSpread1.Col = 7;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaRelSong"].Value.ToString());
					this.vaSpread1.Col = 8;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaText"].Value.ToString());
					this.vaSpread1.Col = 9;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaPic"].Value.ToString());
					this.vaSpread1.Col = 10;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChaSong"].Value.ToString());
					this.vaSpread1.Col = 11;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChanName"].Value.ToString());
					this.vaSpread1.Col = 12;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChanBigo"].Value.ToString());
					this.vaSpread1.Col = 13;
					this.vaSpread1.Value = Str.gsGetNullTrim(MS.Ado.GAdoRst.Fields["ChanExtc"].Value.ToString());
					MS.Ado.GAdoRst.MoveNext();
				}
				this.vaSpread1.ReDraw = true;
			}
			MS.Ado.GAdoRst.Close();
		}
		private void ftChaPlay_Execute(int iIO, int iChaNo)
		{
			// Switches to the wait cursor and back, with DoEvents after each change so the cursor
			// repaints.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
	}
}
