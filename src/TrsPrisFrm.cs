/*
 * Shows goods in a locked spreadsheet grid next to one trading partner's own price fields for the
 * selected company, and lets the user edit those prices one row at a time or set them in bulk for
 * marked rows. A listing builds a SQL query over the goods table, with an optional join to the
 * partner's price rows, reads it through a shared ADO recordset and fills about seventy columns
 * row by row. Edits and lookups go through modal screens driven by static Mnu fields: these are
 * set before each call and read after it. Integer flags guard each handler against re-entry,
 * because Application.DoEvents and modal screens let clicks arrive while work is still running.
 * Column widths, sort order and two filter checkboxes are read from per-user settings on load and
 * written back on close, but only once the first Activated pass has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ADODB;

namespace MS
{
	public class TrsPrisFrm : System.Windows.Forms.Form	{
		//=======================================================================================
		//==  거 래 처 별  가 격 표  (TrsPrisFrm Version 1.0.0)
		//=======================================================================================

		//=======================================================================================
		//== 공 용  변 수  선 언
		//=======================================================================================
		private		int		fiCompNo;
		/// <summary>
		/// fiCompNo holds the selected company, 0 being the combined view. fiInit_MjMech is set to
		/// 1 by ftSelectCompNo only when a nonzero company is selected and Com.GiInit_MjMech is 1
		/// after Cps.gtGetMejangMech. In that case the second and third purchase prices and rates
		/// come from the company's GdsMejg row instead of GdsCode. Company 0 always gets 0.
		/// </summary>
		private		int		fiInit_MjMech;
		/// <summary>
		/// Stays 0 until Activated runs its one-time setup with the handle created. FormClosed
		/// saves settings only when it is 1, so a form closed before that pass leaves the stored
		/// settings untouched.
		/// </summary>
		private		int		fiFirstRun;

		/// <summary>
		/// These are re-entry guards. Each is set to 1 at the start of its handler and back to 0 at
		/// the end, and a handler that finds its flag already set returns at once. Enter guards
		/// listing, Space the find screens, Help the modal help and edit screens, and Selt the
		/// single price edit and the bulk set.
		/// </summary>
		private		int		fiMdoEnterExecute;
		private		int		fiMdoSpaceExecute;
		private		int		fiMdoHelpExecute;
		private		int		fiMdoSeltExecute;

		/// <summary>
		/// Rights are copied from Mnu at load. The single price edit and the bulk price set both
		/// require fiMnuAll to equal exactly 1; any other value shows the no-rights message.
		/// </summary>
		private		int		fiMnuAll;
		private		int		fiMnuView;
		private		int		fiMnuKyolJe;
		private		int		fiMnuPrintNot;

		private		string		fStrSQL;

		/// <summary>
		/// These are the stored settings: sort option 0 to 2, the normal-status filter 0 or 1, and
		/// the price-only filter 0 or 1. A value read from settings outside its range falls back to
		/// 0.
		/// </summary>
		private		int		fiHelpOrder;
		private		int		fiHelpDelt;
		private		int		fiHelpPris;

		//=======================================================================================
		//== 전역 변수 선언 (MdoPsn)
		//=======================================================================================
		private		int			foTrsNo;
		/// <summary>
		/// This is the partner chosen in the upper number box (MdoPsnNoTxt). When its key is
		/// nonzero, the listing is limited to goods whose GcdMeipKey equals it. A key of 0 means no
		/// supplier filter.
		/// </summary>
		private		decimal		fcTrsKey;
		private		string		fsTrsName;

		//=======================================================================================
		//== 전역 변수 선언 (MdoTrs)
		//=======================================================================================
		private		int			foTrs2No;
		/// <summary>
		/// This is the partner chosen in the lower number box (MdoTrsNoTxt). Its TrsPris rows are
		/// joined into the listing and are the target of both price writes. Number 0 is shown as
		/// the all-partners entry.
		/// </summary>
		private		decimal		fcTrs2Key;
		private		string		fsTrs2Name;
		/// <summary>
		/// Holds the partner key the grid was last cleared for. ftDisplayTrs2Name compares it with
		/// fcTrs2Key and empties the grid whenever the price partner changes. This keeps rows
		/// loaded for one partner from being edited under another partner's key.
		/// </summary>
		private		decimal		fcBakTrs2Key;

		//=======================================================================================
		//== 전역 변수 선언 (Seek 고리)
		//=======================================================================================
		private		string		fsSeek;
		/// <summary>
		/// Holds the picker date as text. The loader and ftDisplayDataMov compare it as a string
		/// with each row's sale start and end. A string comparison orders dates correctly only when
		/// both sides share the same fixed-width layout.
		/// </summary>
		private		string		fsNowDate;
		private		string		fsNowDateFm;

		//=======================================================================================
		//== 전역 변수 선언 (Sale 할인판매)
		//=======================================================================================
		private		int			fiSaleSel;
		/// <summary>
		/// These are scratch values for the current row's sale type, start, end and sale price.
		/// They are overwritten for every row by the loader and by ftDisplayDataMov, and are read
		/// only by the running-sale test right after.
		/// </summary>
		private		string		fsSaleStDt;
		private		string		fsSaleEdSt;
		private		decimal		fcSalega;

		//=======================================================================================
		//== 전역 변수 선언 (CodeEdit)
		//=======================================================================================
		private		int			fiCodeEdit;
		/// <summary>
		/// Return state for the goods code screen: fiCodeEdit marks an open edit, fiCodeEditRow the
		/// grid row and fcCodeEditKey the goods key. Activated refreshes that row only if it is
		/// still active and its key cell still holds the same key, so a sort or reload in between
		/// cannot write into the wrong row. The price edit and the bulk set reuse the row and key
		/// fields.
		/// </summary>
		private		int			fiCodeEditRow;
		private		decimal		fcCodeEditKey;
		
		//=======================================================================================
		//==   칼 럼 명   일 치  처 리 용  (vaSpread)
		//=======================================================================================
		decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// These are fixed grid column numbers: 1 goods number, 2 selection mark, 6 barcode, 68
		/// goods key. The loader and the edit write-back use literal column numbers, so changing a
		/// value here alone makes reading and writing disagree.
		/// </summary>
		int fiColNo   = 1;
		int fiColSelt = 2;
		int fiColBar  = 6;
		int fiColKey  = 68;

		/// <summary>
		/// Extra filter text from the goods selection screen. It is appended as is after the WHERE
		/// conditions of every listing, so it must be empty or continue that clause as valid SQL.
		/// </summary>
		private string fsGdsString = "";

		private System.ComponentModel.IContainer components;		
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Button MdoView3Btn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.CheckBox MdoDetailChk;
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
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoView9Btn;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.CheckBox MdoPrisChk;
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button SetPriceBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		/// <summary>
		/// The ActiveX spreadsheet addresses one cell through its Row and Col properties. Value,
		/// ForeColor, BackColor and FontBold then read or write that single cell, which is why
		/// every cell access below first sets Row and Col.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;

		protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It creates every control, places them in the top panel, the
        /// company group, the work panel and the two status bars, and wires the event handlers used
        /// below. The settings group starts hidden, and the grid's initial state comes from the
        /// OcxState resource.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsPrisFrm));
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoDetailChk = new System.Windows.Forms.CheckBox();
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
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoPrisChk = new System.Windows.Forms.CheckBox();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.SetPriceBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoStatusChk = new System.Windows.Forms.CheckBox();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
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
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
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
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "거래";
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
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 193;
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
            this.MdoSetsGbx.TabIndex = 196;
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
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 195;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 194;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(126, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(69, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "바코드";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 192;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.MdoDetailChk);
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
            // MdoDetailChk
            // 
            this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
            this.MdoDetailChk.Name = "MdoDetailChk";
            this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
            this.MdoDetailChk.TabIndex = 559;
            this.MdoDetailChk.Text = "상세";
            this.MdoDetailChk.UseVisualStyleBackColor = false;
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
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
            this.MdoCompGbx.TabIndex = 190;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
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
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 188;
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 189;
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
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(742, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 669;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoPrisChk
            // 
            this.MdoPrisChk.AutoSize = true;
            this.MdoPrisChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrisChk.ForeColor = System.Drawing.Color.Black;
            this.MdoPrisChk.Location = new System.Drawing.Point(322, 49);
            this.MdoPrisChk.Name = "MdoPrisChk";
            this.MdoPrisChk.Size = new System.Drawing.Size(76, 16);
            this.MdoPrisChk.TabIndex = 513;
            this.MdoPrisChk.Text = "가격있음";
            this.MdoPrisChk.UseVisualStyleBackColor = true;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetPriceBtn
            // 
            this.SetPriceBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.SetPriceBtn.Location = new System.Drawing.Point(767, 50);
            this.SetPriceBtn.Name = "SetPriceBtn";
            this.SetPriceBtn.Size = new System.Drawing.Size(63, 19);
            this.SetPriceBtn.TabIndex = 511;
            this.SetPriceBtn.Text = "가격변경";
            this.SetPriceBtn.UseVisualStyleBackColor = false;
            this.SetPriceBtn.Click += new System.EventHandler(this.SetPriceBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 509;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 507;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPrisChk);
            this.MdoWorkGbx.Controls.Add(this.SetPriceBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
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
            this.MdoWorkGbx.TabIndex = 191;
            // 
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 508;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(535, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(222, 29);
            this.MdoTrsNameTxt.TabIndex = 174;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(460, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 173;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(400, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 172;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoStatusChk
            // 
            this.MdoStatusChk.AutoSize = true;
            this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoStatusChk.Location = new System.Drawing.Point(268, 49);
            this.MdoStatusChk.Name = "MdoStatusChk";
            this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
            this.MdoStatusChk.TabIndex = 171;
            this.MdoStatusChk.Text = "정상";
            this.MdoStatusChk.UseVisualStyleBackColor = true;
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(202, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 197;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // TrsPrisFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "TrsPrisFrm";
            this.Text = "거래처 가격 등록";
            this.Load += new System.EventHandler(this.TrsPrisFrm_Load);
            this.Activated += new System.EventHandler(this.TrsPrisFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsPrisFrm_FormClosed);
            this.Resize += new System.EventHandler(this.TrsPrisFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

		}

		public TrsPrisFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();			
		}

		/// <summary>
		/// Copies the login company and rights, positions the settings panel, sets the date, resets
		/// both partner selections and locks the grid. It then records the grid's designer column
		/// widths and applies saved settings. The width capture must come before ftFormLoadExecute,
		/// which overwrites the widths with saved ones.
		/// </summary>
		private void TrsPrisFrm_Load(object sender, System.EventArgs e) {
			MdoBottom2Lbl.Text	= this.Name;		// 개발용

			// When the shared exit lock is on, the Exit button starts disabled; MdoLockBtn can
			// toggle it afterwards.
			if ( Com.GiFormExitLock == 1 ) {
				MdoExitBtn.Enabled = false;
			}

			// Clears the shared stop flag that the listing loop polls; ftDisplayDataRtn clears it
			// again before each listing.
			Com.GiViewStop = 0;
			// fiCompNo starts as the login company. Activated may replace it with the company
			// already chosen on the main screen when the login company is 0.
			fiCompNo    = Com.GiCompNo;
	
			fiMnuAll		= Mnu.GiMnuAll;
			fiMnuView		= Mnu.GiMnuView;
			fiMnuKyolJe	= Mnu.GiMnuKyolJe;
			fiMnuPrintNot= Mnu.GiMnuPrintNot;

			// The settings panel is given a fixed size and position and brought above the other
			// controls. It stays hidden until MdoSetsBtn shows it.
			MdoSetsGbx.Visible		= false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width        = 700;
			MdoSetsGbx.Left         = 285;
			MdoSetsGbx.Height       = 500;
			MdoSetsGbx.Top          = 270;

			// Converts Com.GsDate with Com.gsDate8To_Fm and Com.gdtEncodeDate. If the picker value
			// actually changes, ValueChanged fills fsNowDate, which the sale-period test reads.
			DateTimePicker1.Value	= Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Both partners start empty: no supplier filter, and the price partner at number 0,
			// which ftDisplayTrs2Name labels as the all-partners entry. Because fcTrs2Key and
			// fcBakTrs2Key are both 0 here, that call does not clear the grid.
			foTrsNo    				= 0;
			fcTrsKey   				= 0;
			fsTrsName  				= "";

			foTrs2No    			= 0;
			fcTrs2Key   			= 0;
			fsTrs2Name  			= "";
			fcBakTrs2Key			= 0;
			ftDisplayTrs2Name();

//==== 스프레드조작 ===========================
            vaSpread1.Row = -1;								//--- 그리드 안열린 시트
            vaSpread1.Col = -1;								//--- 그리드 안열린 시트
            vaSpread1.Lock = true;							//--- 그리드 전체칸 잠금

			//---------------------------------
			// 현재폭 읽기
			//---------------------------------
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;	// 수시 사이즈 조건 고리
            // Beeps are turned off, and the selection block stays visible when focus leaves the
            // grid. Users may resize columns; those widths are what ftFormCloseExecute saves.
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;

			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort; // 칼럼 클릭시 정렬

			// Records the widths of columns 1 to 100; any column beyond MaxCols gets 0. Example:
			// with MaxCols 72, slots 73 to 100 hold 0.
			for (int xx = 1; xx <= 100; xx++ ) {
				if ( xx <= vaSpread1.MaxCols ) {
					fcSizeCol[xx] = (decimal)vaSpread1.get_ColWidth(xx);
				} else {
					fcSizeCol[xx] = 0;
				}
			}

			ftFormLoadExecute();		// 메뉴에서 열린경우 화면조작은 이함수 호출하여 실행
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { TrsPrisFrm_Activated(sender, e); }
		}

		/// <summary>
		/// On the first activation after the handle exists, sets up the company options once. On
		/// later activations, refreshes the row edited in the goods code screen. Because the
		/// signature takes plain EventArgs, the method can also be attached to the code screen's
		/// FormClosed event.
		/// </summary>
		private void TrsPrisFrm_Activated(object sender, EventArgs e) {
			// Both conditions are needed. A pass made before Created is skipped and repeated from
			// Load, and setting fiFirstRun to 1 keeps the setup from running again on later
			// activations.
			if ( fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				//----------------------------------------
				// 화면 그룹박스 체크되면 출력명칭 변경
				//----------------------------------------
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[01];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[02];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[03];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[04];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[05];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[06];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[07];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[08];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[09];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

				// A login company of 0 lets the user switch companies and starts on the combined
				// option. Checking that option raises CheckedChanged if it was unchecked, which
				// runs ftSelectCompNo and resets the grid. Any other login company locks the whole
				// group.
				if ( fiCompNo == 0 ) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}

				// Options for companies without a name are disabled, so neither the user nor the
				// preselection below can pick them.
				if ( Com.GsCompRunName[01] == "" ) {
					MdoComp01Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[02] == "" ) {
					MdoComp02Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[03] == "" ) {
					MdoComp03Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[04] == "" ) {
					MdoComp04Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[05] == "" ) {
					MdoComp05Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[06] == "" ) {
					MdoComp06Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[07] == "" ) {
					MdoComp07Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[08] == "" ) {
					MdoComp08Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[09] == "" ) {
					MdoComp09Opt.Enabled = false;
				}
				if ( Com.GsCompRunName[10] == "" ) {
					MdoComp10Opt.Enabled = false;
				}

				//-------------------------------------
				// 메인화면에서 이미 선택한 경우
				//-------------------------------------
				if ( Com.GiCompNo == 0 ) {
					// With login company 0, a company already picked on the main screen
					// (Com.GiCompSeltNo) is taken over only if its option is enabled. Example:
					// GiCompSeltNo 3 with an empty third company name leaves fiCompNo at 0.
					if ( Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled ) {
						fiCompNo = 1;
					}
					if ( Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled ) {
						fiCompNo = 2;
					}
					if ( Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled ) {
						fiCompNo = 3;
					}
					if ( Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled ) {
						fiCompNo = 4;
					}
					if ( Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled ) {
						fiCompNo = 5;
					}
					if ( Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled ) {
						fiCompNo = 6;
					}
					if ( Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled ) {
						fiCompNo = 7;
					}
					if ( Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled ) {
						fiCompNo = 8;
					}
					if ( Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled ) {
						fiCompNo = 9;
					}
					if ( Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled ) {
						fiCompNo = 10;
					}
				}

				// Checking the matching option raises CheckedChanged, and ftSelectCompNo then
				// re-reads every option and sets fiCompNo and the grid from it. With a nonzero
				// login company the group is disabled, but its option is still checked here so the
				// display matches.
				if ( fiCompNo == 1 ) {
					MdoComp01Opt.Checked = true;
				}
				if ( fiCompNo == 2 ) {
					MdoComp02Opt.Checked = true;
				}
				if ( fiCompNo == 3 ) {
					MdoComp03Opt.Checked = true;
				}
				if ( fiCompNo == 4 ) {
					MdoComp04Opt.Checked = true;
				}
				if ( fiCompNo == 5 ) {
					MdoComp05Opt.Checked = true;
				}
				if ( fiCompNo == 6 ) {
					MdoComp06Opt.Checked = true;
				}
				if ( fiCompNo == 7 ) {
					MdoComp07Opt.Checked = true;
				}
				if ( fiCompNo == 8 ) {
					MdoComp08Opt.Checked = true;
				}
				if ( fiCompNo == 9 ) {
					MdoComp09Opt.Checked = true;
				}
				if ( fiCompNo == 10 ) {
					MdoComp10Opt.Checked = true;
				}
			} else if ( fiCodeEdit == 1 ) {
				//------------------------------------------------------------
				// 상품코드 수정화면에서 돌아온 경우 현재줄 갱신
				//------------------------------------------------------------
				fiCodeEdit = 0;
				// Only a code-screen result flag of 2 triggers a refresh, and only when the edited
				// row is still active and its key cell still holds fcCodeEditKey. fiCodeEdit is
				// cleared first, so the refresh happens at most once per edit.
				if ( Mnu.GiGdsCodeEditFlg == 2 ) {
					if ( fiCodeEditRow == vaSpread1.ActiveRow ) {
						vaSpread1.Row       = fiCodeEditRow;  //---현재줄조건 처리
						vaSpread1.Col       = fiColKey;
						if ( fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value) ) {
							ftDisplayDataMov();      //---필드이동처리 (상품코드)
						}
					}
				}
			}
		}

		/// <summary>
		/// Widens the grid with the form: any width above 1294 adds the excess to the base grid
		/// width of 1250. Example: a form width of 1500 gives 1250 + 206 = 1456, while any width up
		/// to 1294 keeps 1250.
		/// </summary>
		private void TrsPrisFrm_Resize(object sender, EventArgs e) {
			int Xxx = this.Width;				// 현재 폼 넓이	(새로 넓이)
			int Yyy = this.Height;				// 현재 폼 높이

			//--------------------------------------------------------
			// 폼축소 확대 (DataGridView 아래위 어디든 붙이기)
			//--------------------------------------------------------
			int Imok1 = 1294;
			if ( Xxx > Imok1 ) {
				int Gab400 = Xxx - Imok1;
				vaSpread1.Width        = 1250 + Gab400;
			} else {
				vaSpread1.Width        = 1250;
			}
		}

		/// <summary>
		/// Settings are written only after the first Activated pass, so closing a form that never
		/// finished setup keeps the stored values.
		/// </summary>
		private void TrsPrisFrm_FormClosed(object sender, FormClosedEventArgs e) {
			if ( fiFirstRun == 1 ) {
				ftFormCloseExecute();
			}
		}

		//=======================================================================================
		//== 주요 버튼 조작 처리
		//=======================================================================================
		private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e) {
			// Keeps the picker date as text for the sale-period comparisons in the loader and in
			// ftDisplayDataMov.
			fsNowDate   = Com.gsGetDateTimePicker(DateTimePicker1);
			fsNowDateFm = Com.gsGetDateTimePicker_Fm(DateTimePicker1);
		}

		/// <summary>
		/// Applies the stored grid widths, then reads the three per-user settings and reflects them
		/// in the option and check boxes. The settings are keyed by the login company Com.GiCompNo,
		/// not by the company later chosen in the group.
		/// </summary>
		private void ftFormLoadExecute() {
			//============================================
			// 그리드 사이즈 읽기
			//============================================
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			//============================================
			// 정렬순서 읽기
			//============================================
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisOrder");
			// A stored sort value outside 0 to 2 falls back to 0, sort by number. Example: a
			// stored 5 checks MdoSort0Opt.
			if ( fiHelpOrder < 0 || fiHelpOrder > 2 ) {
				fiHelpOrder = 0;
			}
			if ( fiHelpOrder == 0 ) {
				MdoSort0Opt.Checked = true;
			}
			if ( fiHelpOrder == 1 ) {
				MdoSort1Opt.Checked = true;
			}
			if ( fiHelpOrder == 2 ) {
				MdoSort2Opt.Checked = true;
			}

			//============================================
			// 정상상품 읽기
			//============================================
			fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisDelt");
			// The status and price filters accept only 0 or 1; any other stored value is treated
			// as 0, unchecked.
			if ( fiHelpDelt < 0 || fiHelpDelt > 1 ) {
				fiHelpDelt = 0;
			}
			if ( fiHelpDelt == 0 ) {
				MdoStatusChk.Checked = false;
			}
			if ( fiHelpDelt == 1 ) {
				MdoStatusChk.Checked = true;
			}

			//============================================
			// 가격있음 읽기
			//============================================
			fiHelpPris = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisView");
			if ( fiHelpPris < 0 || fiHelpPris > 1 ) {
				fiHelpPris = 0;
			}
			if ( fiHelpPris == 0 ) {
				MdoPrisChk.Checked = false;
			}
			if ( fiHelpPris == 1 ) {
				MdoPrisChk.Checked = true;
			}
		}

		/// <summary>
		/// Writes the current widths and the three settings under the same login-company and user
		/// keys that ftFormLoadExecute reads. Each value is derived from control state and starts
		/// at 0, so 0 is stored when no sort option is checked.
		/// </summary>
		private void ftFormCloseExecute() {
			//============================================
			// 그리드 사이즈 쓰기
			//============================================
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			//============================================
			// 정렬순서 쓰기
			//============================================
			fiHelpOrder = 0;
			if ( MdoSort1Opt.Checked == true ) {
				fiHelpOrder = 1;
			}
			if ( MdoSort2Opt.Checked == true ) {
				fiHelpOrder = 2;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisOrder", fiHelpOrder);

			//============================================
			// 정상상품 쓰기
			//============================================
			fiHelpDelt = 0;
			if ( MdoStatusChk.Checked == true ) {
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisDelt", fiHelpDelt);

			//============================================
			// 가격있음 쓰기
			//============================================
			fiHelpPris = 0;
			if ( MdoPrisChk.Checked == true ) {
				fiHelpPris = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsPrisView", fiHelpPris);
		}

		//=======================================================================================
		//== 주요 버튼 조작 처리
		//=======================================================================================
		//--------------------------------------------------------
		// 코드 컬럼사이즈 처리
		//--------------------------------------------------------
		private void InitColsBtn_Click(object sender, System.EventArgs e) {
			// 현재 MessageBox 표시
			if ( MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes ) {
				// On Yes, restores each column to the width recorded at load; columns past 100 get
				// the zero held in their slot. Focus returns to the grid either way.
				vaSpread1.Row       = -1;
				for ( int yy = 1; yy <= vaSpread1.MaxCols; yy++) {
					vaSpread1.set_ColWidth(yy, (double)fcSizeCol[yy]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Toggles whether Exit can be used, either applying or undoing the exit lock set at load.
		/// </summary>
		private void MdoLockBtn_Click(object sender, EventArgs e) {
			if ( MdoExitBtn.Enabled == true ) {
				MdoExitBtn.Enabled   = false;
			} else {
				MdoExitBtn.Enabled   = true;
			}
		}

		/// <summary>
		/// A failure while closing is stored in Com.GsErrMessage instead of being shown to the
		/// user.
		/// </summary>
		private void MdoExitBtn_Click(object sender, System.EventArgs e) {
			try {
				this.Close();
			} catch (Exception err) {
				Com.GsErrMessage = err.Message;
			}
		}

        /// <summary>
        /// Every company option routes here. CheckedChanged fires for both the option being checked
        /// and the one being cleared, so ftSelectCompNo can run twice per switch. Since it derives
        /// everything from the current Checked states, repeated runs agree once the switch
        /// completes.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) {
			ftSelectCompNo();
		}

		/// <summary>
		/// Sets fiCompNo from the checked option (0 combined, 1 to 10), hides the settings panel,
		/// loads the company's price settings and empties the grid. Emptying the grid keeps rows
		/// loaded for one company from being edited under another company's number. If two options
		/// read as checked mid-switch, the later test wins.
		/// </summary>
		private void ftSelectCompNo() {
			if ( MdoComp00Opt.Checked == true ) {
				fiCompNo = 0;
			}
			if ( MdoComp01Opt.Checked == true ) {
				fiCompNo = 1;
			}
			if ( MdoComp02Opt.Checked == true ) {
				fiCompNo = 2;
			}
			if ( MdoComp03Opt.Checked == true ) {
				fiCompNo = 3;
			}
			if ( MdoComp04Opt.Checked == true ) {
				fiCompNo = 4;
			}
			if ( MdoComp05Opt.Checked == true ) {
				fiCompNo = 5;
			}
			if ( MdoComp06Opt.Checked == true ) {
				fiCompNo = 6;
			}
			if ( MdoComp07Opt.Checked == true ) {
				fiCompNo = 7;
			}
			if ( MdoComp08Opt.Checked == true ) {
				fiCompNo = 8;
			}
			if ( MdoComp09Opt.Checked == true ) {
				fiCompNo = 9;
			}
			if ( MdoComp10Opt.Checked == true ) {
				fiCompNo = 10;
			}
	
			MdoSetsGbx.Visible = false;
			// Cps.gtGetMejangMech sets Com.GiInit_MjMech for the chosen company. The combined
			// view, 0, never uses company-specific prices.
			Cps.gtGetMejangMech(fiCompNo);
			if ( fiCompNo != 0 && Com.GiInit_MjMech == 1 ) {
				fiInit_MjMech = 1;
			} else {
				fiInit_MjMech = 0;
			}

			// The detail check is available only in the combined view.
			MdoDetailChk.Enabled  = (fiCompNo == 0) ? true : false;
			// Setting MaxRows to 0 discards all rows, then 500 blank rows are restored. Redraw is
			// off so the grid repaints only once, and the count label is cleared to match.
			vaSpread1.ReDraw      = false;
			vaSpread1.MaxRows     = 0;
			vaSpread1.MaxRows     = 500;
			vaSpread1.ReDraw      = true;
			GdsCountLbl.Text      = "";
		}

		private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e) {
			ftMdoPsnHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Opens the partner help screen for the supplier box. The guard is set before focus moves
		/// to SetFocusBtn, so a Leave handler raised by that move cannot open a second help screen.
		/// Inputs go into Mnu fields; a result flag of 1 means a partner was picked, and its number
		/// is written to the box and resolved.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek) {
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			// SetFocusBtn is a 1x1 button at the form's corner, used as a place to park focus
			// while the modal screen is open.
			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX		= fiCompNo;
			Mnu.GiTrsHelpIO			= 0;
			Mnu.GsTrsHelpSeek		= sSeek;
			Mnu.GcTrsHelpPsnKey		= 0;
			Mnu.GcTrsHelpPsnNo		= 0;
			Mnu.GsTrsHelpPsnName	= "";

			Mnu.mnuTrsHelp_Run();
			if ( Mnu.GiTrsHelpFlg == 1 ) {
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				// Calling Leave directly turns the number into a key and name. If Leave tries to
				// reopen help with seek text, the still-set guard returns at once.
				MdoPsnNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e) {
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Enter and Escape are marked as handled so the box does not take them as typed
		/// characters; KeyDown handles navigation.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if ( (e.KeyChar == (char)Keys.Enter)
			  || (e.KeyChar == (char)Keys.Escape) ) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape returns to the grid. Enter and Down move to the List button, and leaving the box
		/// resolves the number. Up keeps focus here, and F1 opens help.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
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
		/// Resolves the typed supplier number. The raw trimmed text is kept in fsSeek before the
		/// box is normalized through Str.goValue06, and then the number is turned into a key.
		/// Cdf.GsCdeTrsName is read right after that lookup as the partner name. An unknown number,
		/// giving key 0, resets both number and name to empty. If the raw text counts as seek text
		/// under Str.gbSeek, help opens with it after the display update.
		/// </summary>
		private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e) {
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			MdoPsnNoTxt.BackColor  = Color.White;
			MdoPsnNoTxt.Text       = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foTrsNo    = Str.goValue06(MdoPsnNoTxt.Text);
			fcTrsKey   = Cdf.gcTrsNoToTrsKey(foTrsNo);
			fsTrsName  = Cdf.GsCdeTrsName;

			if ( fcTrsKey == 0 ) {
				foTrsNo    = 0;
				fsTrsName  = "";
			}
			ftDisplayTrsName();

//-------------------------------
// Seek 값으로 찾기 실행시
//-------------------------------
			if ( Str.gbSeek(fsSeek) == true ) {
				ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
			}
		}

		private void ftDisplayTrsName() {
			MdoPsnNoTxt.Text   = Str.gsOStr(foTrsNo, 1);
			MdoPsnNameTxt.Text = fsTrsName;
		}

		private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e) {
			ftMdoTrsHelpCmd_Click(sender, e, "");
		}

		/// <summary>
		/// Same flow as the supplier help, but for the price partner box. The pick is resolved
		/// through MdoTrsNoTxt_Leave, which may clear the grid when the partner changes.
		/// </summary>
		private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek) {
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiTrsHelpIDX		= fiCompNo;
			Mnu.GiTrsHelpIO			= 0;
			Mnu.GsTrsHelpSeek		= sSeek;
			Mnu.GcTrsHelpPsnKey		= 0;
			Mnu.GcTrsHelpPsnNo		= 0;
			Mnu.GsTrsHelpPsnName	= "";

			Mnu.mnuTrsHelp_Run();
			if ( Mnu.GiTrsHelpFlg == 1 ) {
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(sender, e);
			}
			vaSpread1.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Opens the partner code screen for the price partner. Nothing happens while no partner is
		/// resolved, that is, while the key is 0.
		/// </summary>
		private void MdoTrsViewBtn_Click(object sender, EventArgs e) {
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			if ( Mnu.GcTrsCodeEditKey != 0 ) {
				Mnu.GiTrsCodeEdit     = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}

		private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e) {
			MdoTrsNoTxt.BackColor = Color.Yellow;
		}

		private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if ( (e.KeyChar == (char)Keys.Enter)
			  || (e.KeyChar == (char)Keys.Escape) ) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same keys as the supplier box, plus F5 to open the partner code screen.
		/// </summary>
		private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				MdoTrsNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				MdoTrsHelpCmd_Click(sender, e);
			}
			if (e.KeyCode == Keys.F5) {
				MdoTrsViewBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Resolves the price partner the same way the supplier box does; ftDisplayTrs2Name then
		/// shows it and clears the grid if the key changed. An unknown number falls back to 0, the
		/// all-partners entry.
		/// </summary>
		private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e) {
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			MdoTrsNoTxt.BackColor  = Color.White;
			MdoTrsNoTxt.Text	   = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
			foTrs2No   = Str.goValue06(MdoTrsNoTxt.Text);
			fcTrs2Key  = Cdf.gcTrsNoToTrsKey(foTrs2No);
			fsTrs2Name = Cdf.GsCdeTrsName;

			if ( fcTrs2Key == 0 ) {
				foTrs2No   = 0;
				fsTrs2Name = "";
			}
			ftDisplayTrs2Name();

//-------------------------------
// Seek 값으로 찾기 실행시
//-------------------------------
			if ( Str.gbSeek(fsSeek) == true ) {
				ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
			}
		}

		/// <summary>
		/// Number 0 always shows the all-partners label, overwriting any name. A key that differs
		/// from fcBakTrs2Key empties the grid to 500 blank rows. Example: switching from key 0 to a
		/// real partner clears the grid, while entering the same partner again keeps the loaded
		/// rows.
		/// </summary>
		private void ftDisplayTrs2Name() {
			if ( foTrs2No == 0 ) {
				fsTrs2Name = "* 전체거래처 작업용 *";
			}
			MdoTrsNoTxt.Text   = Str.gsOStr(foTrs2No);
			MdoTrsNameTxt.Text = fsTrs2Name;

			if ( fcTrs2Key != fcBakTrs2Key ) {
				fcBakTrs2Key     = fcTrs2Key;
				vaSpread1.MaxRows = 0;
				vaSpread1.MaxRows = 500;
			}
		}

		/// <summary>
		/// Opens goods help for the selected company with no seek text and no partner limit. A
		/// pick, flag 1, moves the active cell to the row holding that goods number.
		/// </summary>
		private void MdoViewBtn_Click(object sender, System.EventArgs e) {
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiGdsHelpIDX        = fiCompNo;
			Mnu.GsGdsHelpSeek       = "";
			Mnu.GiGdsHelpSelt       = 0;
			Mnu.GiGdsHelpTrsIO      = 0;
			Mnu.GcGdsHelpTrsKey     = 0;
			Mnu.GcGdsHelpTrsNo      = 0;
			Mnu.GsGdsHelpTrsName    = "";

			Mnu.mnuGdsHelp_Run();

			if ( Mnu.GiGdsHelpFlg == 1 ) {
				ftGotoDirectGo();
			}
			fiMdoHelpExecute   = 0;
		}

		//---------------------------------------
		// 가격일괄 등록
		//---------------------------------------
		private void SetPriceBtn_Click(object sender, EventArgs e) {
			// Bulk price setting for marked rows. It needs full rights and an active row with a
			// nonzero key, and that key serves only to confirm that data is loaded. The settings
			// screen must then be confirmed and the typed confirmation text must match exactly;
			// otherwise nothing is written.
			if ( fiMdoSeltExecute != 0 ) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			if ( fiMnuAll != 1 ) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				fiCodeEditRow = vaSpread1.ActiveRow;
				if ( fiCodeEditRow >= 1 ) {
					vaSpread1.Row  = fiCodeEditRow;
					vaSpread1.Col  = fiColKey;
					fcCodeEditKey  = Str.gcGetNullValue(vaSpread1.Value);

					if ( fcCodeEditKey != 0 ) {
						ftMdoPriceSetsBtn_Click();
						// GiTrsPrisSetsFlg stays 0 when the screen is cancelled or when the help
						// guard blocked it, so either case ends here.
						if ( Mnu.GiTrsPrisSetsFlg != 0 ) {

							string sInput = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
							// Any mismatch, including an input box closed with Cancel, only shows
							// the error message.
							if ( sInput != "AUTH_CODE_PLACEHOLDER" ) {
								MessageBox.Show("* 인증번호   입력 오류 !", "확인");
							} else {
								//---------------------
								// 커서 모래시계
								//---------------------
								this.Cursor = Cursors.WaitCursor;								//작업폼 바탕 모래시계
								// DoEvents lets the wait cursor paint before the long loop starts.
								Application.DoEvents();

								// A row is used only when its mark cell is non-empty, its number
								// cell parses to nonzero and its key is nonzero. Each such row is
								// written for the current company and price partner, and then its
								// mark is cleared. Price cells are not rewritten here, so the grid
								// shows the old prices until the list is reloaded.
								for ( int ii = 1; ii <= vaSpread1.MaxRows; ii++) {
									vaSpread1.Row = ii;
									vaSpread1.Col = fiColSelt;								//선택 마킹 칼럼
									if ( Str.gsGetNullTrim(vaSpread1.Value) != "" ) {
										vaSpread1.Col       = fiColNo;						//현재줄+필드 구하기
										if ( Str.gcGetNullValue(vaSpread1.Value) != 0 ) {
											vaSpread1.Col  = fiColKey;						//현재줄+필드 구하기
											fcCodeEditKey  = Str.gcGetNullValue(vaSpread1.Value);
											if ( fcCodeEditKey != 0 ) {
												Cdw.gtTrsPriceSetsUpdate(fiCompNo, fcTrs2Key, fcCodeEditKey);
												vaSpread1.Col = fiColSelt;
												vaSpread1.Value = "";					//선택 마킹 초기화
											}
										}
									}
								}
								//---------------------
								// 커서 모래시계제거
								//---------------------
								this.Cursor = Cursors.Default;								//작업폼 바탕 모래시계
								Application.DoEvents();
							}
						}
					}
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// The result flag is reset before the guard, so a call blocked by the guard reads as
		/// cancelled to the caller.
		/// </summary>
		private void ftMdoPriceSetsBtn_Click() {
			Mnu.GiTrsPrisSetsFlg = 0;
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiTrsPrisSetsIDX = fiCompNo;
			Mnu.mnuTrsPrisSets_Run();

			fiMdoHelpExecute    = 0;
		}

		/// <summary>
		/// Same pattern for the single-row edit screen. Its inputs were already placed in Mnu
		/// fields by ftMdoUpdateBtn_Execute.
		/// </summary>
		private void ftMdoPriceEditBtn_Click() {
			Mnu.GiTrsPrisEditFlg = 0;
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.mnuTrsPrisEdit_Run();

			fiMdoHelpExecute     = 0;
		}

		private void MdoHomeBtn_Click(object sender, System.EventArgs e) {
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Makes row 1, column 1 active when the grid has rows; focus returns to the grid either
		/// way.
		/// </summary>
		private void ftMdoHomeBtn_Click() {
			int ix;
			int iy;

			if ( vaSpread1.MaxRows >= 1 ) {
				ix          = 1;
				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves 32 rows up, clamped at row 1, always landing in column 1. Example: active row 20
		/// gives 20 - 32 = -12, which is clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(object sender, System.EventArgs e) {
			int ix;
			int iy;

			if (vaSpread1.MaxRows >= 1) {
				ix          = vaSpread1.ActiveRow;
				iy          = vaSpread1.ActiveCol;
				ix         -= 32;
				if ( ix < 1 ) {
					ix = 1;
				}

				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves one row up, clamped at 1. The active column that was read is replaced by column 1.
		/// </summary>
		private void MdoUpBtn_Click(object sender, System.EventArgs e) {
			int ix;
			int iy;

			if (vaSpread1.MaxRows >= 1) {
				ix          = vaSpread1.ActiveRow;
				iy          = vaSpread1.ActiveCol;
				ix--;
				if ( ix < 1 ) {
					ix = 1;
				}

				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves one row down, clamped at MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(object sender, System.EventArgs e) {
			int ix;
			int iy;

			if (vaSpread1.MaxRows >= 1) {
				ix          = vaSpread1.ActiveRow;
				iy          = vaSpread1.ActiveCol;
				ix++;
				if ( ix > vaSpread1.MaxRows ) {
					ix = vaSpread1.MaxRows;
				}

				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows. Example: row 480 of 500 gives 512, which is
		/// clamped to 500.
		/// </summary>
		private void MdoPgDnBtn_Click(object sender, System.EventArgs e) {
			int ix;
			int iy;

			if (vaSpread1.MaxRows >= 1) {
				ix          = vaSpread1.ActiveRow;
				iy          = vaSpread1.ActiveCol;
				ix         += 32;
				if ( ix > vaSpread1.MaxRows ) {
					ix = vaSpread1.MaxRows;
				}

				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, System.EventArgs e) {
			ftMdoEndBtn_Click();
		}
		/// <summary>
		/// Moves to the last row, column 1.
		/// </summary>
		private void ftMdoEndBtn_Click() {
			int ix;
			int iy;

			if (vaSpread1.MaxRows >= 1) {
				ix          = vaSpread1.MaxRows;
				iy          = 1;
				vaSpread1.Row       = ix;
				vaSpread1.Col       = iy;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoSort0Opt_Click(object sender, System.EventArgs e) {
			//---------------------
			// 소트 처리
			//---------------------
			if (vaSpread1.MaxRows >= 1) {
				// Sorts only when row 1 holds a nonzero number, that is, after a listing. On blank
				// rows the option change only affects which ORDER BY the next listing uses.
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gcGetNullValue(vaSpread1.Value) != 0 ) {
					ftMdoSort0Rtn();
				}
			}
		}
		private void MdoSort1Opt_Click(object sender, System.EventArgs e) {
			//---------------------
			// 소트 처리
			//---------------------
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gcGetNullValue(vaSpread1.Value) != 0 ) {
					ftMdoSort1Rtn();
				}
			}
		}

		private void MdoSort2Opt_Click(object sender, System.EventArgs e) {
			//---------------------
			// 소트 처리
			//---------------------
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if ( Str.gcGetNullValue(vaSpread1.Value) != 0 ) {
					ftMdoSort2Rtn();
				}
			}
		}

		/// <summary>
		/// Sorts all rows across all columns by column 1, then column 4, with both order entries
		/// set to 1, and then returns to the top row. The key and order arrays are boxed as object
		/// because the Sort call takes them by reference.
		/// </summary>
		private void ftMdoSort0Rtn() {
			int[] iKey = new int[2];
			int[] iOrd = new int[2];
			this.Cursor = Cursors.WaitCursor;					//작업폼 바탕 모래시계
			Application.DoEvents();
			iKey[0]     =   1;
			iOrd[0]     =   1;
			iKey[1]     =   4;
			iOrd[1]     =   1;
			object key			= iKey;
			object order		= iOrd;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref order);	//소트처리

			this.Cursor = Cursors.Default;						//작업폼 바탕 모래시계
			Application.DoEvents();

			ftMdoHomeBtn_Click();								//홈
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same sort with the keys reversed: column 4 first, then column 1.
		/// </summary>
		private void ftMdoSort1Rtn() {
			int[] iKey = new int[2];
			int[] iOrd = new int[2];
			this.Cursor = Cursors.WaitCursor;					//작업폼 바탕 모래시계
			Application.DoEvents();
			iKey[0]     =   4;
			iOrd[0]     =   1;
			iKey[1]     =   1;
			iOrd[1]     =   1;
			object key			= iKey;
			object order		= iOrd;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref order);	//소트처리

			this.Cursor = Cursors.Default;						//작업폼 바탕 모래시계
			Application.DoEvents();

			ftMdoHomeBtn_Click();								//홈
			vaSpread1.Focus();
		}

		/// <summary>
		/// Sorts by the barcode column 6, then by column 1.
		/// </summary>
		private void ftMdoSort2Rtn() {
			int[] iKey = new int[2];
			int[] iOrd = new int[2];
			this.Cursor = Cursors.WaitCursor;					//작업폼 바탕 모래시계
			Application.DoEvents();
			iKey[0]     =   6;
			iOrd[0]     =   1;
			iKey[1]     =   1;
			iOrd[1]     =   1;
			object key			= iKey;
			object order		= iOrd;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref key, ref order);	//소트처리

			this.Cursor = Cursors.Default;						//작업폼 바탕 모래시계
			Application.DoEvents();

			ftMdoHomeBtn_Click();								//홈
			vaSpread1.Focus();
		}

		private void MdoSortCmd_Click(object sender, System.EventArgs e) {
			//---------------------
			// 상품찾기 처리
			//---------------------
			ftMdoSpaceBtnClick();
		}
		/// <summary>
		/// Direct-go search. A confirmed, non-empty search text is passed on to goods help, and a
		/// picked goods number moves the active cell to its row. A single guard covers both
		/// screens.
		/// </summary>
		private void ftMdoSpaceBtnClick() {
			if ( fiMdoSpaceExecute != 0 ) {
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
		
			Mnu.mnuDirectGo_Run();
			if ( Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "" ) {
				Mnu.GiGdsHelpIDX        = fiCompNo;
				Mnu.GsGdsHelpSeek       = Mnu.GsDirectGoSeek;
				Mnu.GiGdsHelpSelt       = 0;
				Mnu.GiGdsHelpTrsIO      = 0;
				Mnu.GcGdsHelpTrsKey     = 0;
				Mnu.GcGdsHelpTrsNo      = 0;
				Mnu.GsGdsHelpTrsName    = "";

				Mnu.mnuGdsHelp_Run();
				if ( Mnu.GiGdsHelpFlg == 1 ) {
					ftGotoDirectGo();
				}
			}
			ftSpreadFocus();
			fiMdoSpaceExecute	= 0;
		}

		private void MdoSelectOneBtn_Click(object sender, System.EventArgs e) {
			ftMdoSelectOnOff();
		}
		private void MdoSelectAllBtn_Click(object sender, System.EventArgs e) {
			ftMdoAllSelect();
		}
		private void MdoSelectNotBtn_Click(object sender, System.EventArgs e) {
			ftMdoAllCancel();
		}
		/// <summary>
		/// Toggles the mark on the active row. kk is the last four characters of the number cell
		/// read as an integer, and a row can be marked only when kk is above 0. Rows whose number
		/// ends in 0000 (which the loader colors whole) and empty rows cannot be marked, but a mark
		/// can be cleared on any row. Example: a number ending in 0012 gives kk 12 and is marked.
		/// </summary>
		private void ftMdoSelectOnOff() {
			vaSpread1.Row = vaSpread1.ActiveRow;
			if ( vaSpread1.Row >= 1 ) {
				vaSpread1.Col  = fiColNo;
				int kk = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
				vaSpread1.Col  = fiColSelt;								//선택 마킹 칼럼
				if ( Str.gsGetNullTrim(vaSpread1.Value) == "" ) {
					if ( kk > 0 ) {
						vaSpread1.Value = "√";
					}
				} else {
					vaSpread1.Value = "";
				}
			}
			ftSpreadFocus();
		}
		/// <summary>
		/// Marks every row whose kk is above 0 and leaves the other rows as they are.
		/// </summary>
		private void ftMdoAllSelect() {
			if ( vaSpread1.MaxRows >= 1 ) {
				for ( int ii = 1; ii <= vaSpread1.MaxRows; ii++) {
					vaSpread1.Row = ii;
					vaSpread1.Col = fiColNo;										//현재줄+필드 구하기
					int kk = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
					vaSpread1.Col = fiColSelt;										//선택 마킹 칼럼
					if ( kk > 0 ) {
						vaSpread1.Value = "√";
					}
				}
			}
			ftSpreadFocus();
		}
		/// <summary>
		/// Clears the mark cell of every row, whatever it holds.
		/// </summary>
		private void ftMdoAllCancel() {
			if ( vaSpread1.MaxRows >= 1 ) {
				for ( int ii = 1; ii <= vaSpread1.MaxRows; ii++) {
					vaSpread1.Row = ii;
					vaSpread1.Col = fiColSelt;										//선택 마킹 칼럼
					vaSpread1.Value = "";
				}
			}
			ftSpreadFocus();
		}

		/// <summary>
		/// Keys are ignored while the loading label is shown, because DoEvents in the loader lets
		/// keystrokes arrive. Key codes used: 32 Space, 13 Enter (opens the price edit), 116 F5,
		/// 112 F1, 113 F2. A shift value of 0 means no modifier and 2 means Ctrl.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e) {
			if ( DataLoadLbl.Visible != true ) {
				if ( e.keyCode == 32 ) {					//<Space>
					ftMdoSpaceBtnClick();
				}
				if ( e.keyCode == 13 ) {					//<Enter>
					ftMdoUpdateBtn_Execute();
				}
				if ( e.keyCode == 116 ) {					//<F5>
					ftMdoView1Btn_Click();
				}
				// Plain F1 toggles the row mark. With Ctrl, F1 marks all rows and F2 clears all
				// marks.
				if ( e.shift.Equals(0) && e.keyCode == 112 ) {		//<F1>
					ftMdoSelectOnOff();
				}
				if ( e.shift.Equals(2) ) {				//Ctrl + 키
					if ( e.keyCode == 112 ) {			//Ctrl + <F1> : 전체마킹
						ftMdoAllSelect();
					}
					if ( e.keyCode == 113 ) {			//Ctrl + <F2> : 전체해제
						ftMdoAllCancel();
					}
				}

			}
		}

		/// <summary>
		/// A double-click opens the price edit for the active row, the same as Enter.
		/// </summary>
		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) {
			//------------------------------------------------
			// 스프레드 위치 더블클릭 했을때 처리 조건 여기에
			//------------------------------------------------
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Scans rows in order for the first whose number cell equals Mnu.GcGdsHelpNo and makes it
		/// active; with no match it only returns focus. MaxRows is read once, before the scan.
		/// </summary>
		private void ftGotoDirectGo() {
			int jbR = vaSpread1.MaxRows;							// 찾기 전 줄수 저장

			if ( jbR >= 1 ) {
				for ( int jbb = 1; jbb <= jbR; jbb++) {
					vaSpread1.Row = jbb;
					vaSpread1.Col = 1;
					if ( Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value) ) {
						vaSpread1.Col       = 1;
						vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Re-activates column 1 of the active row, if there is one, and focuses the grid. It is
		/// called after most operations so the keyboard stays on the grid.
		/// </summary>
		private void ftSpreadFocus()
		{
			int ix;

			ix = vaSpread1.ActiveRow;
			if (ix >= 1) {
				vaSpread1.Row       = ix;
				vaSpread1.Col       = 1;
				vaSpread1.Action    = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, System.EventArgs e) {
			ftMdoView1Btn_Click();
		}
		/// <summary>
		/// Opens the goods code screen for the active row's key and records the row and key.
		/// Activated, or the code screen's FormClosed, can then refresh this row. A row without a
		/// key does nothing.
		/// </summary>
		private void ftMdoView1Btn_Click() {
			if ( vaSpread1.MaxRows >= 1 ) {
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;								//현재줄+필드 구하기
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if ( Mnu.GcGdsCodeEditKey != 0 ) {
					// A code screen still open from an earlier 수정 closes before this row's mark is set, so
					// its closing refreshes that earlier row, not this one.
					Application.OpenForms["GdsCodeFrm"]?.Close();
					fiCodeEdit			= 1;
					fiCodeEditRow       = vaSpread1.Row;
					fcCodeEditKey       = Mnu.GcGdsCodeEditKey;
				
					Mnu.GiGdsCodeEdit       = 1;
					Mnu.GiGdsCodeEditComp	= fiCompNo;

					Mnu.mnuGdsCode_Run_Sub();
					// Under Mono no Activated reaches this screen when the code screen closes; its
					// closing refreshes the edited row instead.
					Form oCodeFrm = Application.OpenForms["GdsCodeFrm"];
					if (oCodeFrm != null) { oCodeFrm.FormClosed += TrsPrisFrm_Activated; }
				}
			}
		}

		/// <summary>
		/// Disables controls during a listing and restores their previous states afterwards.
		/// MdoCancelBtn is not disabled, so it stays usable to stop the load.
		/// </summary>
		private void MdoListBtn_Click(object sender, System.EventArgs e) {
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Sets the shared stop flag. The loader checks it on every row and stops, leaving the
		/// remaining rows blank.
		/// </summary>
		private void MdoCancelBtn_Click(object sender, System.EventArgs e) {
			Com.GiViewStop = 1;
		}

		private void MdoUpdateBtn_Click(object sender, System.EventArgs e) {
			ftMdoUpdateBtn_Execute();
		}
		private void MdoInputBtn_Click(object sender, System.EventArgs e) {
			ftMdoUpdateBtn_Execute();
		}
		/// <summary>
		/// Single-row price edit for the active row. The row's partner prices (columns 8 to 11),
		/// partner barcode (12) and partner note (69) go into Mnu fields for the edit screen. When
		/// the screen reports a change, the record is written for the current company, price
		/// partner and goods key. The Mnu values are then written back into the same cells with the
		/// loader's formatters, so the row shows the new prices without a reload.
		/// </summary>
		private void ftMdoUpdateBtn_Execute() {
			if ( fiMdoSeltExecute != 0 ) {
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			if ( fiMnuAll != 1 ) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			} else {
				fiCodeEditRow = vaSpread1.ActiveRow;
				if ( fiCodeEditRow >= 1 ) {
					vaSpread1.Row  = fiCodeEditRow;
					vaSpread1.Col  = fiColKey;
					fcCodeEditKey  = Str.gcGetNullValue(vaSpread1.Value);

					if ( fcCodeEditKey != 0 ) {
						Mnu.GcTrsPrisEditKey   = fcCodeEditKey;

						vaSpread1.Col        = 8;
						Mnu.GcTrsPrisEditMip1  = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col        = 9;
						Mnu.GcTrsPrisEditMip2  = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col        = 10;
						Mnu.GcTrsPrisEditMch1  = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col        = 11;
						Mnu.GcTrsPrisEditMch2  = Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col        = 12;
						Mnu.GsTrsPrisEditBar   = Str.gsGetNullTrim(vaSpread1.Value);
						vaSpread1.Col        = 69;
						Mnu.GsTrsPrisEditBigo  = Str.gsGetNullTrim(vaSpread1.Value);

						ftMdoPriceEditBtn_Click();
						if ( Mnu.GiTrsPrisEditFlg != 0 ) {
							//---------------------
							// 커서 모래시계
							//---------------------
							this.Cursor = Cursors.WaitCursor;								//작업폼 바탕 모래시계
							Application.DoEvents();

                            Cdw.gtTrsPriceEditUpdate(fiCompNo, fcTrs2Key, fcCodeEditKey);

							vaSpread1.Col   = 8;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Mnu.GcTrsPrisEditMip1, 1);
							vaSpread1.Col   = 9;
							vaSpread1.Value = Vlu.gsCurToStr122Int(Mnu.GcTrsPrisEditMip2, 1);
							vaSpread1.Col   = 10;
							vaSpread1.Value = Vlu.gsCurToStr140(Mnu.GcTrsPrisEditMch1, 1);
							vaSpread1.Col   = 11;
							vaSpread1.Value = Vlu.gsCurToStr140(Mnu.GcTrsPrisEditMch2, 1);
							vaSpread1.Col   = 12;
							vaSpread1.Value = Str.gsGetNullTrim(Mnu.GsTrsPrisEditBar);
							// Barcode colors follow GiTrsPrisEditBarChk values 1 and 2, as in the
							// loader. Any other value leaves the cell's previous color.
							if ( Mnu.GiTrsPrisEditBarChk == 1 ) {					//튀바
								vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
							}
							if ( Mnu.GiTrsPrisEditBarChk == 2 ) {					//가바
								vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)8421376);
							}

							vaSpread1.Col   = 69;
							vaSpread1.Value = Mnu.GsTrsPrisEditBigo;

							//---------------------
							// 커서 모래시계제거
							//---------------------
							this.Cursor = Cursors.Default;								//작업폼 바탕 모래시계
							Application.DoEvents();
						}
					}
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Runs the goods selection screen. A confirmed selection stores its filter text for the
		/// next listing, and a cancel clears it, so cancelling also drops an earlier filter.
		/// </summary>
		private void MdoSelectBtn_Click(object sender, System.EventArgs e) {
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiGdsSelectIDX = fiCompNo;

			Mnu.mnuGdsSelect_Run();
			if ( Mnu.GiGdsSelectFlg == 1 ) {
				fsGdsString = Mnu.GsGdsString;
			} else {
				fsGdsString = "";
			}
			fiMdoHelpExecute   = 0;
		}

		/// <summary>
		/// Print and export choice. The Mnu fields get this form's name and one report title, and
		/// the rest are cleared. Results 3 and 4 send the grid to Excel through Xls with modes 0
		/// and 1. Result 5 exports to a fixed backup folder under the form title with spaces
		/// removed, plus a log of the same name; for example, 거래처 가격 등록 gives 거래처가격등록.xls.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, System.EventArgs e) {
			if ( fiMdoHelpExecute != 0 ) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName		= this.Name;
			Mnu.GsPrtSelectForm_0   = "조회현황";
			Mnu.GsPrtSelectForm_1   = "";
			Mnu.GsPrtSelectForm_2   = "";
			Mnu.GsPrtSelectForm_3   = "";
			Mnu.GsPrtSelectForm_4   = "";
			Mnu.GsPrtSelectForm_5   = "";
			Mnu.GsPrtSelectStart    = "";
			Mnu.GsPrtSelectEnd      = "";
			Mnu.GsPrtSelectExtc1_0  = "";
			Mnu.GsPrtSelectExtc1_1  = "";
			Mnu.GsPrtSelectExtc1_2  = "";
			Mnu.GsPrtSelectExtc1_3  = "";
			Mnu.GsPrtSelectExtc2_0  = "";
			Mnu.GsPrtSelectExtc2_1  = "";
			Mnu.GsPrtSelectExtc2_2  = "";
			Mnu.GsPrtSelectExtc2_3  = "";
			Mnu.GsPrtSelectExtc3_0  = "";
			Mnu.GsPrtSelectExtc3_1  = "";
			Mnu.GsPrtSelectExtc3_2  = "";
			Mnu.GsPrtSelectExtc3_3  = "";
			Mnu.GsPrtSelectExtc4_0  = "";
			Mnu.GsPrtSelectExtc4_1  = "";
			Mnu.GsPrtSelectExtc4_2  = "";
			Mnu.GsPrtSelectExtc4_3  = "";
			Mnu.GsPrtSelectExtc5_0  = "";
			Mnu.GsPrtSelectExtc5_1  = "";
			Mnu.GsPrtSelectExtc5_2  = "";
			Mnu.GsPrtSelectExtc5_3  = "";

			Mnu.mnuPrtSelect_Run();

			if ( Mnu.GiPrtSelectFlg == 3 ) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if ( Mnu.GiPrtSelectFlg == 4 ) {
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}

			if ( Mnu.GiPrtSelectFlg == 5 ) {
				Com.GsMeFormText  = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute  = 0;
		}

		/// <summary>
		/// Toggles the settings panel; when it is shown, its close button gets focus.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, System.EventArgs e) {
			if ( MdoSetsGbx.Visible == false ) {
				MdoSetsGbx.Visible       = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible       = false;
			}
		}
		private void MdoSetsExitBtn_Click(object sender, System.EventArgs e) {
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Runs one listing. It guards re-entry, clears the stop flag and shows the loading label
		/// with a wait cursor. It then empties the grid, loads all matching goods with no seek text
		/// and moves to the top row.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;

			//---------------------
			// 커서 모래시계
			//---------------------
			this.Cursor = Cursors.WaitCursor;									//작업폼 바탕 모래시계
			Application.DoEvents();												//작업폼 바탕 모래시계

			// Setting MaxRows to 0 drops the old rows; the loader then sets MaxRows to the record
			// count, so a query with no results leaves the grid empty.
			vaSpread1.MaxRows = 0;
			ftDisplayDataSub("");

			//---------------------
			// 커서 모래시계제거
			//---------------------
			this.Cursor = Cursors.Default;										//작업폼 바탕 모래시계
			Application.DoEvents();												//작업폼 바탕 모래시계

			ftMdoHomeBtn_Click();	//홈
			vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds and runs the listing query and fills one grid row per record. The query starts
		/// from goods numbered above 0 and optionally narrows by seek text, supplier and normal
		/// status. It joins partner name, company prices, category names and the price partner's
		/// TrsPris row, and sorts by the checked option.
		/// </summary>
		private void ftDisplayDataSub(string sSeek) {
			int kk;

			string sSt = " (A.GcdNo>0) ";
			// Seek text is matched against name, spec and four barcode fields, each both as stored
			// and with spaces removed. Single quotes are doubled so the text stays inside the
			// quoted LIKE pattern.
			if ( sSeek != "" ) {
				string sSeekSql = (sSeek ?? "").Replace("'", "''");
				sSt = sSt + " "
						  + "   And   ( (A.GcdName Like '%" + sSeekSql + "%') Or (Replace(A.GcdName,' ','') Like '%" + sSeekSql + "%') "
						  +         " Or (A.GcdKyg Like '%" + sSeekSql + "%') Or (Replace(A.GcdKyg,' ','') Like '%" + sSeekSql + "%') "
						  +         " Or (A.GcdBarcode Like '%" + sSeekSql + "%') Or (Replace(A.GcdBarcode,' ','') Like '%" + sSeekSql + "%') "
						  +         " Or (A.GcdBoxBarcode Like '%" + sSeekSql + "%') Or (Replace(A.GcdBoxBarcode,' ','') Like '%" + sSeekSql + "%') "
						  +         " Or (A.GcdMBoxBarcode Like '%" + sSeekSql + "%') Or (Replace(A.GcdMBoxBarcode,' ','') Like '%" + sSeekSql + "%') "
						  +         " Or (A.GcdBBoxBarcode Like '%" + sSeekSql + "%') Or (Replace(A.GcdBBoxBarcode,' ','') Like '%" + sSeekSql + "%') "
						  +          " ) ";
			}
			// Supplier filter from the upper partner box; key 0 lists goods from all suppliers.
			if ( fcTrsKey		 != 0 ){
				sSt		= sSt + " And (A.GcdMeipKey=" + fcTrsKey + ") ";
			}
			if ( MdoStatusChk.Checked == true ){
				sSt		= sSt + " And (A.GcdStatus=0) ";
			}

			// GdsMejg and TrsPris are joined on the selected company index, and TrsPris also on
			// the price partner key. With the price check off, the TrsPris join is outer, so goods
			// without a price row still appear with empty price fields. With it on, the join is
			// inner and lists only goods priced for this company and partner. fsGdsString follows
			// the WHERE conditions as is.
			fStrSQL  = " Select  "
						+ Com.gsTop() 
						+ "          A.*, " //------------------------------------------------------ 기본필드
						+ "          B.TcdNo, B.TcdName, " //------------------------------------------------ 거래처코드
						+ "          C.GmjDanga2, C.GmjDanga3, C.GmjMech2, C.GmjMech3, " //-------------- 기업매입단가매출이익
						+ "          X1.EcdName As Bmn1Name, " //-------------------------------------------- 상분류명
						+ "          X2.EcdName As Bmn2Name, " //-------------------------------------------- 중분류명
						+ "          X3.EcdName As Bmn3Name, " //-------------------------------------------- 소분류명
						+ "          X4.EcdName As JejoName, " //-------------------------------------------- 제조사명
						+ "          X5.EcdName As LocName, " //--------------------------------------------- 보관장소명
						+ "          X6.EcdName As MngName, " //--------------------------------------------- 관리코드명
						+ "          X7.EcdName As BnkName, " //--------------------------------------------- 거래은행명
						+ "          P.TpsMeip1, P.TpsMeip2, P.TpsMech1, P.TpsMech2, P.TpsBarcode, P.TpsBarcodeChk, P.TpsBigo " // 거래처가격
						+ "  "
						+ "  from    GdsCode A " //--------------------------------------------------------- 기본테이블
						+ "          Left Outer Join TrsCode B On A.GcdMeipKey=B.TcdKey "
						+ "          Left Outer Join GdsMejg C On A.GcdKey=C.GmjKey And C.GmjIDX=" + fiCompNo
						+ "          Left Outer Join ExtCode X1 On A.GcdBmn1Key=X1.EcdKey "
						+ "          Left Outer Join ExtCode X2 On A.GcdBmn2Key=X2.EcdKey "
						+ "          Left Outer Join ExtCode X3 On A.GcdBmn3Key=X3.EcdKey "
						+ "          Left Outer Join ExtCode X4 On A.GcdJejoKey=X4.EcdKey "
						+ "          Left Outer Join ExtCode X5 On A.GcdLocateKey=X5.EcdKey "
						+ "          Left Outer Join ExtCode X6 On A.GcdManageKey=X6.EcdKey "
						+ "          Left Outer Join ExtCode X7 On A.GcdBankKey=X7.EcdKey "
						+ "          " + (MdoPrisChk.Checked == false ? "Left Outer" : "Inner") + " Join TrsPris P On (A.GcdKey=P.TpsGdsKey And P.TpsIDX=" + fiCompNo + " And P.TpsTrsKey=" + fcTrs2Key + ")"
						+ "  Where   " + sSt
						+ " " + fsGdsString
						+ "  Order by ";

			if ( MdoSort0Opt.Checked == true) {
				fStrSQL		= fStrSQL + " A.GcdNo ";
			}
			if ( MdoSort1Opt.Checked == true ) {
				fStrSQL		= fStrSQL + " A.GcdName, A.GcdKyg, A.GcdNo ";
			}
			if ( MdoSort2Opt.Checked == true ) {
				fStrSQL		= fStrSQL + " A.GcdBarcode, A.GcdNo ";
			}

			// A keyset cursor is opened so that RecordCount gives the full count before reading.
			// The recordset and the read-only connection are shared Ado objects, and the recordset
			// is closed at the end.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

			GdsCountLbl.Text      = Vlu.gsCurToStr140(((_Recordset)Ado.GAdoRst).RecordCount, 1);

			// The grid gets exactly RecCnt rows, and redraw stays off while it is being filled.
			int RecCnt = ((_Recordset)Ado.GAdoRst).RecordCount;
			if ( RecCnt >= 1 ) {
				vaSpread1.MaxRows = RecCnt;
				vaSpread1.ReDraw = false;
				// 100건 단위 출력
				int xRow = 0;
				int xxRow = 0;
				while ( ((_Recordset)Ado.GAdoRst).EOF == false ) {
					xRow++;
					xxRow++;
					vaSpread1.Row       = xRow;

					// Every 100 rows the label shows progress, and DoEvents lets a Cancel click
					// through. Example: 523 records show 100/523, then 200/523, and finally
					// 523/523.
					if ( xxRow >= 100  ) {
						GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(RecCnt);
						Application.DoEvents();

						xxRow = 0;
					}
					// On a stop the loop exits. The grid keeps RecCnt rows, the rows after the
					// stop stay blank, and the label shows the row reached.
					if ( Com.GiViewStop == 1 ) {
						break;
					}

					// pb_GcdNo is the formatted number text in column 1. Its trailing zeros decide
					// the whole-row coloring below, and its last four digits decide whether the
					// row can be marked.
					string		pb_GcdNo			= Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdNo"].Value.ToString()));			//           1 *
					int			pb_GcdTax			= Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdTax"].Value.ToString());						//           7 * 세율
					int			pb_GcdSpecial		= Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSpecial"].Value.ToString());					//          17 * 정미

					vaSpread1.Col = 1;	vaSpread1.Value	= pb_GcdNo;
					// Column 1's text color depends on tax type 1 or 2; any other value stays
					// black.
					vaSpread1.ForeColor = System.Drawing.Color.Black;
					if ( pb_GcdTax == 1 ) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)8421376);
					}
					if ( pb_GcdTax == 2 ) {
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16711680);
					}
					// The mark cell starts empty, with its text color already set for the mark
					// character.
					vaSpread1.Col = 2;	vaSpread1.Value	= "";							//           2         체크
					vaSpread1.ForeColor = System.Drawing.Color.Red;
					vaSpread1.Col = 3;	vaSpread1.Value	= "";							//           3         SoldOut
					vaSpread1.Col = 4;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdName"].Value.ToString());								//           4 *품 명
					// Goods with GcdSpecial 1 get a bold name here and a mark in column 16.
					if ( pb_GcdSpecial == 1 ) {
						vaSpread1.FontBold = true;
					}
					vaSpread1.Col = 5;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdKyg"].Value.ToString());								//           5 *규 격
					vaSpread1.Col = 6;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdBarcode"].Value.ToString());							//           6 *바코드
					// The goods barcode is colored by GcdBarcodeChk values 1 and 2. The partner
					// barcode in column 12 uses the partner's own check value in the same way.
					if ( Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdBarcodeChk"].Value.ToString()) == 1 ) {								//            튀바
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
					}
					if ( Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdBarcodeChk"].Value.ToString()) == 2 ) {								//            가바
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)8421376);
					}
					vaSpread1.Col = 7;	vaSpread1.Value	= Cde.gsGetTaxSeltName(pb_GcdTax);										//           7 *세 율
					// Columns 8 to 11 come from the TrsPris row, so goods without one (outer join)
					// read empty fields through Str.gcGetNullValue. The edit write-back reuses
					// these same formatters.
					vaSpread1.Col = 8;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsMeip1"].Value.ToString()), 1);								// GcdDanga
					vaSpread1.Col = 9;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsMeip2"].Value.ToString()), 1);								// GcdDanga2
					vaSpread1.Col = 10;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsMech1"].Value.ToString()), 1);									// GcdMech
					vaSpread1.Col = 11;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsMech2"].Value.ToString()), 1);									// GcdMech2
					vaSpread1.Col = 12;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["TpsBarcode"].Value.ToString());							//            거출바코드
					if ( Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsBarcodeChk"].Value.ToString()) == 1 ) {							//            튀바
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
					}
					if ( Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TpsBarcodeChk"].Value.ToString()) == 2 ) {							//            가바
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)8421376);
					}

					vaSpread1.Col = 13;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdDanwi"].Value.ToString());							//          14 *단 위
					vaSpread1.Col = 14;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdBoxSu"].Value.ToString()), 1);							//          15 *낱개
					vaSpread1.Col = 15;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdAbc"].Value.ToString());								//          16 *ABC
					vaSpread1.Col = 16;	vaSpread1.Value	= (pb_GcdSpecial == 1 ? "○" : "");												//          17 *정 미
					vaSpread1.Col = 17;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdCountry"].Value.ToString());							//          18  원산지
					vaSpread1.Col = 18;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdLabel"].Value.ToString());								//          19  라벨
					vaSpread1.Col = 19;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdCompNo"].Value.ToString());							//          20  사업장
					decimal pb_GcdDanga;
					decimal pb_GcdDanga2;
					decimal pb_GcdDanga3;
					decimal pb_GcdMech;
					decimal pb_GcdMech2;
					decimal pb_GcdMech3;
//---------------------------------------------------------------------------------------------------------------------------------------------------------
					if ( fiInit_MjMech == 0 ) {
						pb_GcdDanga		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdDanga"].Value.ToString());										//          21
						pb_GcdDanga2	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdDanga2"].Value.ToString());										//          22
						pb_GcdDanga3	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdDanga3"].Value.ToString());										//          23
						pb_GcdMech		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdMech"].Value.ToString());										//          24
						pb_GcdMech2		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdMech2"].Value.ToString());											//          25
						pb_GcdMech3		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdMech3"].Value.ToString());											//          26

					} else {
						pb_GcdDanga		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdDanga"].Value.ToString());										//          21
						pb_GcdDanga2	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GmjDanga2"].Value.ToString());										//          22
						pb_GcdDanga3	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GmjDanga3"].Value.ToString());										//          23
						pb_GcdMech		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdMech"].Value.ToString());											//          24
						pb_GcdMech2		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GmjMech2"].Value.ToString());											//          25
						pb_GcdMech3		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GmjMech3"].Value.ToString());											//          26
					}
					decimal pb_GcdSpMech		= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSpMech"].Value.ToString());										//          27
					decimal pb_GcdSpMech2	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSpMech2"].Value.ToString());										//          28
					decimal pb_GcdSpMech3	= Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSpMech3"].Value.ToString());										//          29
					
					vaSpread1.Col = 20;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga, 1);														//          21         매입단가
					vaSpread1.Col = 21;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga2, 1);													//          22         매입단가2
					vaSpread1.Col = 22;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga3, 1);													//          23         매입단가3
					vaSpread1.Col = 23;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech, 1);															//          24         매입이익율
					// Each rate column is followed by two values from Vlu.gcXiik1 and Vlu.gcXiik2,
					// always computed against the first purchase price pb_GcdDanga.
					vaSpread1.Col = 24;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech), 1);								//          25         마진 D
					vaSpread1.Col = 25;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech), 1);								//          26         마진 C
					vaSpread1.Col = 26;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech2, 1);														//          27         매입이익율
					vaSpread1.Col = 27;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech2), 1);								//          28         마진 D
					vaSpread1.Col = 28;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech2), 1);								//          29         마진 C
					vaSpread1.Col = 29;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech3, 1);														//          30         매입이익율
					vaSpread1.Col = 30;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech3), 1);								//          31         마진 D
					vaSpread1.Col = 31;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech3), 1);								//          32         마진 C
					vaSpread1.Col = 32;	vaSpread1.Value	= Cde.gsGetGdsSeltName(Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSel1"].Value.ToString()));								// GcdSel1
					vaSpread1.Col = 33;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech, 1);														//          27         매입이익율
					vaSpread1.Col = 34;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech), 1);								//          28         마진 D
					vaSpread1.Col = 35;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech), 1);								//          29         마진 C
					vaSpread1.Col = 36;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech2, 1);														//          27         매입이익율
					vaSpread1.Col = 37;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech2), 1);							//          28         마진 D
					vaSpread1.Col = 38;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech2), 1);							//          29         마진 C
					vaSpread1.Col = 39;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech3, 1);														//          27         매입이익율
					vaSpread1.Col = 40;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech3), 1);							//          28         마진 D
					vaSpread1.Col = 41;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech3), 1);							//          29         마진 C
					vaSpread1.Col = 42;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSome"].Value.ToString()), 1);		//          30         유통마진 I
					vaSpread1.Col = 43;	vaSpread1.Value	= Vlu.gsCurToStr122(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdYsIrt"].Value.ToString()), 1);		//          31         인터넷마진 I
					// Sale type text: values 0, 1 and 9 get a label and a color; any other value
					// leaves the cell empty in the default color.
					vaSpread1.Col = 44;	vaSpread1.Value	= "";																		//          34         판매타입   Black 기본 Red 행사 Blue 마감 
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);											//          34         판매타입   Black 기본 Red 행사 Blue 마감 
					int pb_GcdSaleSel	= Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSaleSel"].Value.ToString());
					if ( pb_GcdSaleSel == 0 ) {
						vaSpread1.Value = "기본";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16744576);
					}
					if ( pb_GcdSaleSel == 1 ) {
						vaSpread1.Value = "설정";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16711680);
					}
					if ( pb_GcdSaleSel == 9 ) {
						vaSpread1.Value = "해제";
						vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
					}
					vaSpread1.Col = 45;	vaSpread1.Value	= Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdStDtSale"].Value.ToString()));		//          35         행사시작일
					vaSpread1.Col = 46;	vaSpread1.Value	= Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdEdDtSale"].Value.ToString()));		//          36         행사종료일
					vaSpread1.Col = 47;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSalega"].Value.ToString()), 1);	//          37         행사가격
					vaSpread1.Col = 48;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdPoint"].Value.ToString()), 1);	//          27         CEO POINT
					vaSpread1.Col = 49;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdGongBng"].Value.ToString()), 1);	//          38         공병보증금
					vaSpread1.Col = 50;	vaSpread1.Value	= (Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdJegoNot"].Value.ToString()) == 0 ? "" : "X");	//          39         재고관리
					vaSpread1.Col = 51;	vaSpread1.Value	= (Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdPointNot"].Value.ToString()) == 0 ? "" : "X");	//          40         포인트
					vaSpread1.Col = 52;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["Bmn1Name"].Value.ToString());									//          42
					vaSpread1.Col = 53;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["Bmn2Name"].Value.ToString());									//          44
					vaSpread1.Col = 54;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["Bmn3Name"].Value.ToString());									//          46
					vaSpread1.Col = 55;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["JejoName"].Value.ToString());									//          48
					vaSpread1.Col = 56;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["LocName"].Value.ToString());									//          50
					vaSpread1.Col = 57;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["MngName"].Value.ToString());									//          52
					vaSpread1.Col = 58;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["BnkName"].Value.ToString());									//          54
					vaSpread1.Col = 59;	vaSpread1.Value	= Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdLastIn"].Value.ToString()));		//          56         최근입고일자
					vaSpread1.Col = 60;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdLastInPrice"].Value.ToString()), 1);	//          57         최근입고단가
					vaSpread1.Col = 61;	vaSpread1.Value	= Com.gsDate8To_Fm(Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdLastOut"].Value.ToString()));	//          59         최근출고일자
					vaSpread1.Col = 62;	vaSpread1.Value	= Vlu.gsCurToStr140(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdLastOutPrice"].Value.ToString()), 1);		//          58         최근출고단가
					vaSpread1.Col = 63;	vaSpread1.Value	= Vlu.gsNos06c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["TcdNo"].Value.ToString()),1);		//          61         매입처코드
					vaSpread1.Col = 64;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["TcdName"].Value.ToString());										//          62         매입처명
					vaSpread1.Col = 65;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdChtBigo"].Value.ToString());									//          63         차트비고
					vaSpread1.Col = 66;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdBigo1"].Value.ToString());										//          64         비 고
					vaSpread1.Col = 67;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdBigo2"].Value.ToString());										//          65         비 고
					vaSpread1.Col = 68;	vaSpread1.Value	= Vlu.gsNos10c(Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdKey"].Value.ToString()));							//          66         키값 *
					vaSpread1.Col = 69;	vaSpread1.Value	= Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["TpsBigo"].Value.ToString());							// Tps
					vaSpread1.Col = 70;	vaSpread1.Value	= Cde.gsGetGdsAbcdName(Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSel2"].Value.ToString()));								// GcdSel2
					vaSpread1.Col = 71;	vaSpread1.Value	= Cde.gsGetGdsSeltName(Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSel1"].Value.ToString()));								// GcdSel1
					vaSpread1.Col = 72;	vaSpread1.Value	= "";

					//----------------------------------
					// 할인판매 채우기
					//----------------------------------
					fiSaleSel = Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSaleSel"].Value.ToString());
					fsSaleStDt = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdStDtSale"].Value.ToString());
					fsSaleEdSt = Str.gsGetNullTrim(((_Recordset)Ado.GAdoRst).Fields["GcdEdDtSale"].Value.ToString());
					fcSalega = Str.gcGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdSalega"].Value.ToString());

					// A sale counts as running when its type is not 9, the picker date lies
					// between start and end inclusive by string comparison, and the sale price is
					// nonzero. Column 44 is then recolored.
					if ( fiSaleSel != 9 && Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) && Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) && fcSalega != 0 ) {
						vaSpread1.Col       = 44;						// 44 행사중 판매타입 표시
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
					}

					//----------------------------------
					// 속성별 글자표시
					//----------------------------------
					if ( Str.gsRight(pb_GcdNo, 7) == "0000000" ) {
						// Rows whose number ends in seven zeros color every cell one way, and rows
						// ending in four zeros another. Seven zeros are tested first because such
						// numbers also end in four zeros. Example: a number ending in 1230000 gets
						// only the second scheme.
						for ( kk = 1; kk <= vaSpread1.MaxCols; kk++ ) {
							vaSpread1.Col       = kk;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
						}

					} else if ( Str.gsRight(pb_GcdNo, 4) == "0000" ) {
						for ( kk = 1; kk <= vaSpread1.MaxCols; kk++ ) {
							vaSpread1.Col       = kk;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
						}
					}

					//----------------------------------
					// 단종재고 글자표시
					//----------------------------------
					if ( Str.giGetNullValue(((_Recordset)Ado.GAdoRst).Fields["GcdStatus"].Value.ToString()) == 1 ) {
						// Status 1 recolors the text of every cell last, overriding all earlier
						// text colors in the row.
						for ( kk = 1; kk <= vaSpread1.MaxCols; kk++ ) {
							vaSpread1.Col       = kk;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
						}
					}

					((_Recordset)Ado.GAdoRst).MoveNext();
				}
				// The final count shows rows read over records; for a complete load the two
				// numbers are equal.
				GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(RecCnt);
				vaSpread1.ReDraw = true;
			}
			((_Recordset)Ado.GAdoRst).Close();
		}

		/// <summary>
		/// Rewrites the goods fields of the edited row from Cde.GdsCodeWrite, using the same
		/// columns and formatters as the loader. Number, mark, partner prices and barcode, category
		/// names, key and partner note are left as they are.
		/// </summary>
		private void ftDisplayDataMov() {
			//-----------------------------------
			// 필드이동처리 (상품코드)
			//-----------------------------------
			vaSpread1.Row						= fiCodeEditRow;						//          1         번호
			vaSpread1.Col						= 4;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdName;						//          4 *품 명
			vaSpread1.Col						= 5;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdKyg;						//          5 *규 격
			vaSpread1.Col						= 6;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdBarcode;					//          6 *바코드
			// Unlike the loader, this resets the barcode color first, so a cleared check value
			// removes the old color.
			vaSpread1.ForeColor					= Clr.GcnClrFromArgb(0);
			if ( Cde.GdsCodeWrite.GiGcdBarcodeChk == 1 ) {							//            튀바
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
			}
			if ( Cde.GdsCodeWrite.GiGcdBarcodeChk == 2 ) {							//            가바
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)8421376);
			}
			vaSpread1.Col						= 7;	vaSpread1.Value	= Cde.gsGetTaxSeltName(Cde.GdsCodeWrite.GiGcdTax);									//           7 *세 율
			vaSpread1.Col						= 13;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdDanwi;					//          14 *단 위
			vaSpread1.Col						= 14;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdBoxSu, 1);				//          15 *낱개
			vaSpread1.Col						= 15;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdAbc;						//          16 *ABC
			vaSpread1.Col						= 16;	vaSpread1.Value	= (Cde.GdsCodeWrite.GiGcdSpecial == 1 ? "○" : "");							//          17 *정 미
			vaSpread1.Col						= 17;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdCountry;					//          18  원산지
			vaSpread1.Col						= 18;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdLabel;					//          19  라벨
			vaSpread1.Col						= 19;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdCompNo;					//          20  사업장
			decimal pb_GcdDanga;
			decimal pb_GcdDanga2;
			decimal pb_GcdDanga3;
			decimal pb_GcdMech;
			decimal pb_GcdMech2;
			decimal pb_GcdMech3;
			//---------------------------------------------------------------------------------------------------------------------------------------------------------
			if ( fiInit_MjMech == 0 ) {
				pb_GcdDanga		= Cde.GdsCodeWrite.GcGcdDanga;										//          21
				pb_GcdDanga2	= Cde.GdsCodeWrite.GcGcdDanga2;										//          22
				pb_GcdDanga3	= Cde.GdsCodeWrite.GcGcdDanga3;										//          23
				pb_GcdMech		= Cde.GdsCodeWrite.GcGcdMech;										//          24
				pb_GcdMech2		= Cde.GdsCodeWrite.GcGcdMech2;										//          25
				pb_GcdMech3		= Cde.GdsCodeWrite.GcGcdMech3;										//          26

			} else {
				pb_GcdDanga		= Cde.GdsCodeWrite.GcGcdDanga;										//          21
				pb_GcdDanga2	= Cde.GdsCodeWrite.GcGcdGmjDanga2;									//          22
				pb_GcdDanga3	= Cde.GdsCodeWrite.GcGcdGmjDanga3;									//          23
				pb_GcdMech		= Cde.GdsCodeWrite.GcGcdMech;										//          24
				pb_GcdMech2		= Cde.GdsCodeWrite.GcGcdGmjMech2;									//          25
				pb_GcdMech3		= Cde.GdsCodeWrite.GcGcdGmjMech3;									//          26
			}
			decimal pb_GcdSpMech		= Cde.GdsCodeWrite.GcGcdSpMech;										//          27
			decimal pb_GcdSpMech2	= Cde.GdsCodeWrite.GcGcdSpMech2;									//          28
			decimal pb_GcdSpMech3	= Cde.GdsCodeWrite.GcGcdSpMech3;									//          29

			vaSpread1.Col						= 20;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga, 1);								//          21         매입단가
			vaSpread1.Col						= 21;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga2, 1);							//          22         매입단가2
			vaSpread1.Col						= 22;	vaSpread1.Value	= Vlu.gsCurToStr122Int(pb_GcdDanga3, 1);							//          23         매입단가3
			vaSpread1.Col						= 23;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech, 1);									//          24         매입이익율
			vaSpread1.Col						= 24;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech), 1);		//          25         마진 D
			vaSpread1.Col						= 25;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech), 1);		//          26         마진 C
			vaSpread1.Col						= 26;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech2, 1);								//          27         매입이익율
			vaSpread1.Col						= 27;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech2), 1);		//          28         마진 D
			vaSpread1.Col						= 28;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech2), 1);		//          29         마진 C
			vaSpread1.Col						= 29;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdMech3, 1);								//          30         매입이익율
			vaSpread1.Col						= 30;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdMech3), 1);		//          31         마진 D
			vaSpread1.Col						= 31;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdMech3), 1);		//          32         마진 C
			vaSpread1.Col						= 32;	vaSpread1.Value	= Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);					//          33         판매타입
			vaSpread1.Col						= 33;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech, 1);								//          27         매입이익율
			vaSpread1.Col						= 34;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech), 1);		//          28         마진 D
			vaSpread1.Col						= 35;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech), 1);		//          29         마진 C
			vaSpread1.Col						= 36;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech2, 1);								//          27         매입이익율
			vaSpread1.Col						= 37;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech2), 1);	//          28         마진 D
			vaSpread1.Col						= 38;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech2), 1);	//          29         마진 C
			vaSpread1.Col						= 39;	vaSpread1.Value	= Vlu.gsCurToStr140(pb_GcdSpMech3, 1);								//          27         매입이익율
			vaSpread1.Col						= 40;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik1(pb_GcdDanga, pb_GcdSpMech3), 1);	//          28         마진 D
			vaSpread1.Col						= 41;	vaSpread1.Value	= Vlu.gsCurToStr122(Vlu.gcXiik2(pb_GcdDanga, pb_GcdSpMech3), 1);	//          29         마진 C
			vaSpread1.Col						= 42;	vaSpread1.Value	= Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSome, 1);					//          30         유통마진 I
			vaSpread1.Col						= 43;	vaSpread1.Value	= Vlu.gsCurToStr122(Cde.GdsCodeWrite.GcGcdYsIrt, 1);				//          31         인터넷마진 I
			vaSpread1.Col						= 44;	vaSpread1.Value	= "";																//          34         판매타입   Black 기본 Red 행사 Blue 마감 
			vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
			int pb_GcdSaleSel	= Cde.GdsCodeWrite.GiGcdSaleSel;
			if ( pb_GcdSaleSel == 0 ) {
				vaSpread1.Value = "기본";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16744576);
			}
			if ( pb_GcdSaleSel == 1 ) {
				vaSpread1.Value = "설정";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16711680);
			}
			if ( pb_GcdSaleSel == 9 ) {
				vaSpread1.Value = "해제";
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)255);
			}

			vaSpread1.Col						= 45;	vaSpread1.Value	= Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdStDtSale);				//          35         행사시작일
			vaSpread1.Col						= 46;	vaSpread1.Value	= Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdEdDtSale);				//          36         행사종료일
			vaSpread1.Col						= 47;	vaSpread1.Value	= Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdSalega, 1);				// 37         행사가격
			vaSpread1.Col						= 48;	vaSpread1.Value	= Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdPoint, 1);				// 지급포인트 %
			vaSpread1.Col						= 49;	vaSpread1.Value	= Vlu.gsCurToStr140(Cde.GdsCodeWrite.GiGcdGongBng, 1);				//          38         공병보증금
			vaSpread1.Col						= 50;	vaSpread1.Value	= (Cde.GdsCodeWrite.GiGcdJegoNot == 0 ? "" : "X");					//                    39         재고관리
			vaSpread1.Col						= 51;	vaSpread1.Value	= (Cde.GdsCodeWrite.GiGcdPointNot == 0 ? "" : "X");							//          40         포인트
			vaSpread1.Col						= 59;	vaSpread1.Value	= Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastIn);					//          56         최근입고일자
			vaSpread1.Col						= 60;	vaSpread1.Value	= Vlu.gsCurToStr122Int(Cde.GdsCodeWrite.GcGcdLastInPrice, 1);		//          57         최근입고단가
			vaSpread1.Col						= 61;	vaSpread1.Value	= Com.gsDate8To_Fm(Cde.GdsCodeWrite.GsGcdLastOut);					//          59         최근출고일자
			vaSpread1.Col						= 62;	vaSpread1.Value	= Vlu.gsCurToStr140(Cde.GdsCodeWrite.GcGcdLastOutPrice, 1);			//          58         최근출고단가
			// Supplier number and name come from the goods' supplier key; when the lookup gives
			// number 0, both cells are emptied. Cdf.GsCdeTrsName is read right after the lookup.
			decimal pb_TrsNo			= Cdf.gcTrsKeyToTrsNo(Cde.GdsCodeWrite.GcGcdMeipKey);
			if ( pb_TrsNo != 0 ) {
				vaSpread1.Col					= 63;	vaSpread1.Value	= Vlu.gsNos06c(pb_TrsNo, 1);					//          61         매입처코드
				vaSpread1.Col					= 64;	vaSpread1.Value	= Cdf.GsCdeTrsName;								//          62         매입처명
			} else {
				vaSpread1.Col					= 63;	vaSpread1.Value	= "";
				vaSpread1.Col					= 64;	vaSpread1.Value	= "";
			}
			vaSpread1.Col						= 65;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdChtBigo;					//          63         차트비고
			vaSpread1.Col						= 66;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdBigo1;						//          64         비 고
			vaSpread1.Col						= 67;	vaSpread1.Value	= Cde.GdsCodeWrite.GsGcdBigo2;						//          65         비 고
			vaSpread1.Col						= 70;	vaSpread1.Value	= Cde.gsGetGdsAbcdName(Cde.GdsCodeWrite.GiGcdSel2);					// GcdSel2
			vaSpread1.Col						= 71;	vaSpread1.Value	= Cde.gsGetGdsSeltName(Cde.GdsCodeWrite.GiGcdSel1);					// GcdSel1

			//----------------------------------
			// 할인판매 채우기
			//----------------------------------
			fiSaleSel		= Cde.GdsCodeWrite.GiGcdSaleSel;
			fsSaleStDt		= Cde.GdsCodeWrite.GsGcdStDtSale;
			fsSaleEdSt		= Cde.GdsCodeWrite.GsGcdEdDtSale;
			fcSalega		= Cde.GdsCodeWrite.GcGcdSalega;

			// Same running-sale test as in the loader, against the current picker date.
			if ( fiSaleSel != 9 && Str.gbStrCompGtEQ(fsNowDate, fsSaleStDt) && Str.gbStrCompLtEQ(fsNowDate, fsSaleEdSt) && fcSalega != 0 ) {
				vaSpread1.Col       = 44;						// 44 행사중 판매타입 표시
				vaSpread1.ForeColor = Clr.GcnClrFromArgb((int)16711935);
			}
		}

		/// <summary>
		/// Saves each control's enabled state in shared Com fields and then disables the controls.
		/// MdoCancelBtn's state is saved but the button is not disabled. Because the saved values
		/// live in shared static fields, ft_AllButton_Enable must run before another save
		/// overwrites them.
		/// </summary>
		private void ft_AllButton_Disable() {
			SetFocusBtn.Focus();
			MdoSetsGbx.Visible           = false;

			Com.Gb_MdoViewBtn    = MdoViewBtn.Enabled;
			Com.Gb_MdoWriteBtn   = MdoWriteBtn.Enabled;
			Com.Gb_MdoListBtn    = MdoListBtn.Enabled;
			Com.Gb_MdoUpdateBtn  = MdoUpdateBtn.Enabled;
			Com.Gb_MdoInputBtn   = MdoInputBtn.Enabled;
			Com.Gb_MdoCancelBtn  = MdoCancelBtn.Enabled;
			Com.Gb_MdoDeleteBtn  = MdoDeleteBtn.Enabled;
			Com.Gb_MdoSelectBtn  = MdoSelectBtn.Enabled;
			Com.Gb_MdoPrintBtn   = MdoPrintBtn.Enabled;
			Com.Gb_MdoSetsBtn    = MdoSetsBtn.Enabled;
			Com.Gb_MdoExitBtn    = MdoExitBtn.Enabled;
			Com.Gb_MdoHelpBtn    = MdoHelpBtn.Enabled;
			Com.Gb_MdoCompGbx    = MdoCompGbx.Enabled;
			Com.Gb_MdoWorkGbx    = MdoWorkGbx.Enabled;
			Com.Gb_MdoSetsGbx	 = MdoSetsGbx.Enabled;
			Com.Gb_InitColsBtn   = InitColsBtn.Enabled;

			Com.Gb_vaSpread1     = vaSpread1.Enabled;

			MdoViewBtn.Enabled          = false;
			MdoWriteBtn.Enabled         = false;
			MdoListBtn.Enabled          = false;
			MdoUpdateBtn.Enabled        = false;
			MdoInputBtn.Enabled         = false;
			MdoDeleteBtn.Enabled        = false;
			MdoSelectBtn.Enabled        = false;
			MdoPrintBtn.Enabled         = false;
			MdoSetsBtn.Enabled          = false;
			MdoExitBtn.Enabled          = false;
			MdoHelpBtn.Enabled          = false;
			MdoCompGbx.Enabled          = false;
			MdoWorkGbx.Enabled          = false;
			MdoSetsGbx.Enabled			= false;
			InitColsBtn.Enabled         = false;

			vaSpread1.Enabled        = false;
		}

		/// <summary>
		/// Restores the states saved by ft_AllButton_Disable, so controls that were already
		/// disabled before the listing stay disabled.
		/// </summary>
		private void ft_AllButton_Enable() {
			MdoViewBtn.Enabled          = Com.Gb_MdoViewBtn;
			MdoWriteBtn.Enabled         = Com.Gb_MdoWriteBtn;
			MdoListBtn.Enabled          = Com.Gb_MdoListBtn;
			MdoUpdateBtn.Enabled        = Com.Gb_MdoUpdateBtn;
			MdoInputBtn.Enabled         = Com.Gb_MdoInputBtn;
			MdoCancelBtn.Enabled        = Com.Gb_MdoCancelBtn;
			MdoDeleteBtn.Enabled        = Com.Gb_MdoDeleteBtn;
			MdoSelectBtn.Enabled        = Com.Gb_MdoSelectBtn;
			MdoPrintBtn.Enabled         = Com.Gb_MdoPrintBtn;
			MdoSetsBtn.Enabled          = Com.Gb_MdoSetsBtn;
			MdoExitBtn.Enabled          = Com.Gb_MdoExitBtn;
			MdoHelpBtn.Enabled          = Com.Gb_MdoHelpBtn;
			MdoCompGbx.Enabled          = Com.Gb_MdoCompGbx;
			MdoWorkGbx.Enabled          = Com.Gb_MdoWorkGbx;
			MdoSetsGbx.Enabled	        = Com.Gb_MdoSetsGbx;
			InitColsBtn.Enabled         = Com.Gb_InitColsBtn;

			vaSpread1.Enabled           = Com.Gb_vaSpread1;
		}
	}
}
