/*
 * Loads tab-separated rows handed over by Mnu.mnuXlsCopy_Run into the vaSpread1 grid, lets the
 * user mark rows, and builds one text message per marked row for a bulk send through
 * Mnu.mnuBaroServiceSms_Run_Sub. Columns 1 to 100 of the grid hold cell data and column 101 holds
 * the selection mark "√". The body in TelTextTxt uses placeholders <%A> through <%CV>, which
 * fsXlsReplace fills from the current row's cells; TelNameTxt and TelNumberTxt hold the column
 * codes of the recipient name and phone. Load and Activated read company, rights and saved
 * settings, and FormClosed writes the settings back only after Activated's first pass has run. Two
 * reentrancy flags keep handlers that call DoEvents or open dialogs from running twice at once.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public class XlsTeleFrm: System.Windows.Forms.Form
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Company index in use, 0 for the combined view or 1 to 10 for a single company;
		/// ftSelectCompNo keeps it in step with whichever company option is checked.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until Activated has run its one-time setup on a created form; FormClosed saves
		/// settings only when it is 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Reentrancy flag for grid-wide work (selection changes, send, data display): each such
		/// routine returns at once while it is 1 and resets it to 0 when done.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Reentrancy flag for dialog-opening work (employee and transaction help, print menu,
		/// Excel copy, message view), used the same way as fiMdoEnterExecute.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Copied from Mnu.GiMnuAll at load; the send and copy buttons refuse to run unless it
		/// equals 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		/// <summary>
		/// Saved sort choice, 0 for the number option and 1 for the name option; any other stored
		/// value is reset to 0 at load.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Message template with &lt;%column&gt; placeholders, kept with real line breaks in memory
		/// and stored with "&lt;BR&gt;" in their place.
		/// </summary>
		private string fsTelText;
		/// <summary>
		/// Column code, " A" trimmed to "A" up to "CV", of the cell that holds the recipient name;
		/// empty when not set.
		/// </summary>
		private string fsTelName;
		/// <summary>
		/// Column code of the cell that holds the recipient phone number, checked the same way as
		/// fsTelName.
		/// </summary>
		private string fsTelNumber;
		/// <summary>
		/// Per-row problems collected by fiBroTelSendMessage, one line per skipped row, shown
		/// through ftMsgViewBtn_Click.
		/// </summary>
		private string fsErrMsg;
		private string fsNowDate;
		private string fsYyMm;
		/// <summary>
		/// Employee number shown in MdoPsnNoTxt; forced back to 0 when the lookup key comes back 0.
		/// </summary>
		private int foPsnNo;
		/// <summary>
		/// Lookup key from Cdf.gcPsnNoToPsnKey for foPsnNo; 0 means no match.
		/// </summary>
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Raw employee text taken before MdoPsnNoTxt is normalised, passed to the help dialog as
		/// its search text.
		/// </summary>
		private string fsSeek;
		private decimal fcVal;
		/// <summary>
		/// Default column widths captured at load, indexed by column number, so the reset button
		/// can restore them after saved widths were applied.
		/// </summary>
		private decimal[] fcSizeCol;
		/// <summary>
		/// Cells of the row being processed, indexed 1 to 100 by column; index 0 is kept empty so a
		/// column code that resolves to 0 yields "".
		/// </summary>
		private string[] fsColData;
		
		public XlsTeleFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			// Both arrays are sized one past their top index so column numbers can be used
			// directly as 1-based indices.
			fcSizeCol = new decimal[200 +1];
			// Only indices 0 to 100 are used by the loops that fill and read it.
			fsColData = new string[100 +1];
		}
		
		//* ===========================================================================
		//* 설명: Dispose
		//* 매개변수
		//* 비고:
		//*
		//* ===========================================================================
		protected override void Dispose(bool disposing)
		{
			// Child components are released only on an explicit dispose; the base class is
			// disposed in both cases.
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		#region " Windows Form 디자이너에서 생성한 코드 ";
		
		//Windows Form 디자이너에 필요합니다.
		//참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		//Windows Form 디자이너를 통해 수정할 수 있습니다.
		//코드 편집기를 사용하여 수정하지 마십시오.
		internal System.Windows.Forms.Label MdoBottomLbl;
		/// <summary>
		/// The eleven company options MdoComp00Opt to MdoComp10Opt each route CheckedChanged to
		/// ftSelectCompNo; their captions are filled in by Activated.
		/// </summary>
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.TextBox TelNameLbl;
		private System.Windows.Forms.TextBox TelNumberTxt;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox TelNameTxt;
		internal System.Windows.Forms.TextBox TelNumberLbl;
		private System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Button XlsTextCloseBtn;
		/// <summary>
		/// Read-only preview of the message as it would be built for the active row.
		/// </summary>
		internal System.Windows.Forms.TextBox TelViewTxt;
		internal System.Windows.Forms.GroupBox XlsTextGbx;
		private System.Windows.Forms.Button ErrViewBtn;
		/// <summary>
		/// Editable message template; its trimmed text becomes fsTelText only through
		/// ftGetNowSettings.
		/// </summary>
		internal System.Windows.Forms.TextBox TelTextTxt;
		internal System.Windows.Forms.Button MdoPrintBtn;
		private System.Windows.Forms.Label DataLoadLbl;
		/// <summary>
		/// One-pixel button used as a focus sink, so the control that had focus raises Leave and
		/// finishes its own handling before a dialog or long task starts.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoUp1Btn;
		internal System.Windows.Forms.Button MdoDn2Btn;
		internal System.Windows.Forms.Button MdoDn1Btn;
		internal System.Windows.Forms.Button MdoUp2Btn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.Button XlsTextBtn;
		internal System.Windows.Forms.Button XlsSendBtn;
		internal System.Windows.Forms.Button XlsCopyBtn;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		internal System.Windows.Forms.Panel MdoWorkGbx;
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
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// Grid whose columns 1 to 100 show the loaded cells and whose column 101 carries the
		/// selection mark.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XlsTeleFrm));
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.TelNameLbl = new System.Windows.Forms.TextBox();
			this.TelNumberTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.TelNameTxt = new System.Windows.Forms.TextBox();
			this.TelNumberLbl = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.XlsTextCloseBtn = new System.Windows.Forms.Button();
			this.TelViewTxt = new System.Windows.Forms.TextBox();
			this.XlsTextGbx = new System.Windows.Forms.GroupBox();
			this.ErrViewBtn = new System.Windows.Forms.Button();
			this.TelTextTxt = new System.Windows.Forms.TextBox();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoUp1Btn = new System.Windows.Forms.Button();
			this.MdoDn2Btn = new System.Windows.Forms.Button();
			this.MdoDn1Btn = new System.Windows.Forms.Button();
			this.MdoUp2Btn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.XlsTextBtn = new System.Windows.Forms.Button();
			this.XlsSendBtn = new System.Windows.Forms.Button();
			this.XlsCopyBtn = new System.Windows.Forms.Button();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.MdoView9Btn = new System.Windows.Forms.Button();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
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
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.XlsTextGbx.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			// 
			//MdoBottomLbl
			// 
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			// 
			//MdoComp10Opt
			// 
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp09Opt
			// 
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp08Opt
			// 
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoSetsGbx
			// 
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 205;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			// 
			//MdoSetsExitBtn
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
			//MdoComp07Opt
			// 
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp06Opt
			// 
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp05Opt
			// 
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoBottom1Lbl
			// 
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			// 
			//MdoBottom2Lbl
			// 
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			//MdoComp04Opt
			// 
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoUpdateBtn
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
			//MdoBottom1Btn
			// 
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 199;
			// 
			//MdoListBtn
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
			//MdoExitBtn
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
			//MdoCompGbx
			// 
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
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
			this.MdoCompGbx.TabIndex = 200;
			this.MdoCompGbx.TabStop = false;
			// 
			//MdoComp03Opt
			// 
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp02Opt
			// 
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp01Opt
			// 
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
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
			//MdoComp00Opt
			// 
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(192)), ((byte)(128)));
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
			//MdoHelpBtn
			// 
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			// 
			//MdoBottomBtn
			// 
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 198;
			// 
			//MdoSetsBtn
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
			//TelNameLbl
			// 
			this.TelNameLbl.Enabled = false;
			this.TelNameLbl.Location = new System.Drawing.Point(308, 302);
			this.TelNameLbl.Name = "TelNameLbl";
			this.TelNameLbl.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TelNameLbl.Size = new System.Drawing.Size(90, 22);
			this.TelNameLbl.TabIndex = 42;
			// 
			//TelNumberTxt
			// 
			this.TelNumberTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelNumberTxt.Location = new System.Drawing.Point(446, 327);
			this.TelNumberTxt.Name = "TelNumberTxt";
			this.TelNumberTxt.Size = new System.Drawing.Size(30, 22);
			this.TelNumberTxt.TabIndex = 40;
			this.TelNumberTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelNumberTxt_KeyDown);
			this.TelNumberTxt.Leave += new System.EventHandler(this.TelNumberTxt_Leave);
			this.TelNumberTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNumberTxt_KeyPress);
			this.TelNumberTxt.Enter += new System.EventHandler(this.TelNumberTxt_Enter);
			// 
			//Label1
			// 
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(388, 327);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(55, 21);
			this.Label1.TabIndex = 41;
			this.Label1.Text = "핸드폰";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			//TelNameTxt
			// 
			this.TelNameTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelNameTxt.Location = new System.Drawing.Point(354, 327);
			this.TelNameTxt.Name = "TelNameTxt";
			this.TelNameTxt.Size = new System.Drawing.Size(30, 22);
			this.TelNameTxt.TabIndex = 38;
			this.TelNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelNameTxt_KeyDown);
			this.TelNameTxt.Leave += new System.EventHandler(this.TelNameTxt_Leave);
			this.TelNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNameTxt_KeyPress);
			this.TelNameTxt.Enter += new System.EventHandler(this.TelNameTxt_Enter);
			// 
			//TelNumberLbl
			// 
			this.TelNumberLbl.Enabled = false;
			this.TelNumberLbl.Location = new System.Drawing.Point(400, 302);
			this.TelNumberLbl.Name = "TelNumberLbl";
			this.TelNumberLbl.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TelNumberLbl.Size = new System.Drawing.Size(160, 22);
			this.TelNumberLbl.TabIndex = 43;
			// 
			//Label4
			// 
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(308, 327);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(43, 21);
			this.Label4.TabIndex = 39;
			this.Label4.Text = "이름";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			//MdoLockBtn
			// 
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 197;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			// 
			//XlsTextCloseBtn
			// 
			this.XlsTextCloseBtn.BackColor = System.Drawing.Color.Silver;
			this.XlsTextCloseBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsTextCloseBtn.Location = new System.Drawing.Point(517, 325);
			this.XlsTextCloseBtn.Name = "XlsTextCloseBtn";
			this.XlsTextCloseBtn.Size = new System.Drawing.Size(45, 25);
			this.XlsTextCloseBtn.TabIndex = 37;
			this.XlsTextCloseBtn.Text = "닫기";
			this.XlsTextCloseBtn.UseVisualStyleBackColor = false;
			this.XlsTextCloseBtn.Click += new System.EventHandler(this.XlsTextCloseBtn_Click);
			// 
			//TelViewTxt
			// 
			this.TelViewTxt.Location = new System.Drawing.Point(308, 20);
			this.TelViewTxt.Multiline = true;
			this.TelViewTxt.Name = "TelViewTxt";
			this.TelViewTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TelViewTxt.Size = new System.Drawing.Size(252, 279);
			this.TelViewTxt.TabIndex = 3;
			// 
			//XlsTextGbx
			// 
			this.XlsTextGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.XlsTextGbx.Controls.Add(this.ErrViewBtn);
			this.XlsTextGbx.Controls.Add(this.TelNumberLbl);
			this.XlsTextGbx.Controls.Add(this.TelNameLbl);
			this.XlsTextGbx.Controls.Add(this.TelNumberTxt);
			this.XlsTextGbx.Controls.Add(this.Label1);
			this.XlsTextGbx.Controls.Add(this.TelNameTxt);
			this.XlsTextGbx.Controls.Add(this.Label4);
			this.XlsTextGbx.Controls.Add(this.XlsTextCloseBtn);
			this.XlsTextGbx.Controls.Add(this.TelViewTxt);
			this.XlsTextGbx.Controls.Add(this.TelTextTxt);
			this.XlsTextGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsTextGbx.Location = new System.Drawing.Point(667, 503);
			this.XlsTextGbx.Name = "XlsTextGbx";
			this.XlsTextGbx.Size = new System.Drawing.Size(566, 357);
			this.XlsTextGbx.TabIndex = 206;
			this.XlsTextGbx.TabStop = false;
			this.XlsTextGbx.Text = "문자본문 <%A~CV>";
			this.XlsTextGbx.Visible = false;
			// 
			//ErrViewBtn
			// 
			this.ErrViewBtn.BackColor = System.Drawing.Color.Silver;
			this.ErrViewBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.ErrViewBtn.Location = new System.Drawing.Point(535, 303);
			this.ErrViewBtn.Name = "ErrViewBtn";
			this.ErrViewBtn.Size = new System.Drawing.Size(23, 20);
			this.ErrViewBtn.TabIndex = 44;
			this.ErrViewBtn.Text = "?";
			this.ErrViewBtn.UseVisualStyleBackColor = false;
			this.ErrViewBtn.Click += new System.EventHandler(this.ErrViewBtn_Click);
			// 
			//TelTextTxt
			// 
			this.TelTextTxt.Location = new System.Drawing.Point(5, 20);
			this.TelTextTxt.Multiline = true;
			this.TelTextTxt.Name = "TelTextTxt";
			this.TelTextTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.TelTextTxt.Size = new System.Drawing.Size(300, 330);
			this.TelTextTxt.TabIndex = 2;
			this.TelTextTxt.Leave += new System.EventHandler(this.TelTextTxt_Leave);
			// 
			//MdoPrintBtn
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
			//DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 203;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			//SetFocusBtn
			// 
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 204;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			// 
			//MdoUp1Btn
			// 
			this.MdoUp1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoUp1Btn.Location = new System.Drawing.Point(813, 50);
			this.MdoUp1Btn.Name = "MdoUp1Btn";
			this.MdoUp1Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoUp1Btn.TabIndex = 708;
			this.MdoUp1Btn.Text = "↑";
			this.MdoUp1Btn.UseVisualStyleBackColor = false;
			this.MdoUp1Btn.Click += new System.EventHandler(this.MdoUp1Btn_Click);
			// 
			//MdoDn2Btn
			// 
			this.MdoDn2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoDn2Btn.ForeColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoDn2Btn.Location = new System.Drawing.Point(879, 50);
			this.MdoDn2Btn.Name = "MdoDn2Btn";
			this.MdoDn2Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoDn2Btn.TabIndex = 707;
			this.MdoDn2Btn.Text = "↓";
			this.MdoDn2Btn.UseVisualStyleBackColor = false;
			this.MdoDn2Btn.Click += new System.EventHandler(this.MdoDn2Btn_Click);
			// 
			//MdoDn1Btn
			// 
			this.MdoDn1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoDn1Btn.Location = new System.Drawing.Point(857, 50);
			this.MdoDn1Btn.Name = "MdoDn1Btn";
			this.MdoDn1Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoDn1Btn.TabIndex = 706;
			this.MdoDn1Btn.Text = "↓";
			this.MdoDn1Btn.UseVisualStyleBackColor = false;
			this.MdoDn1Btn.Click += new System.EventHandler(this.MdoDn1Btn_Click);
			// 
			//MdoUp2Btn
			// 
			this.MdoUp2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoUp2Btn.ForeColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(255)));
			this.MdoUp2Btn.Location = new System.Drawing.Point(835, 50);
			this.MdoUp2Btn.Name = "MdoUp2Btn";
			this.MdoUp2Btn.Size = new System.Drawing.Size(21, 19);
			this.MdoUp2Btn.TabIndex = 705;
			this.MdoUp2Btn.Text = "↑";
			this.MdoUp2Btn.UseVisualStyleBackColor = false;
			this.MdoUp2Btn.Click += new System.EventHandler(this.MdoUp2Btn_Click);
			// 
			//MdoSelectNotBtn
			// 
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(791, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 703;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			// 
			//MdoSelectAllBtn
			// 
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(769, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 702;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			// 
			//MdoSelectOneBtn
			// 
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(747, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 701;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			// 
			//XlsTextBtn
			// 
			this.XlsTextBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.XlsTextBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsTextBtn.Location = new System.Drawing.Point(285, 38);
			this.XlsTextBtn.Name = "XlsTextBtn";
			this.XlsTextBtn.Size = new System.Drawing.Size(45, 35);
			this.XlsTextBtn.TabIndex = 156;
			this.XlsTextBtn.Text = "본문";
			this.XlsTextBtn.UseVisualStyleBackColor = false;
			this.XlsTextBtn.Click += new System.EventHandler(this.XlsTextBtn_Click);
			// 
			//XlsSendBtn
			// 
			this.XlsSendBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.XlsSendBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsSendBtn.Location = new System.Drawing.Point(237, 38);
			this.XlsSendBtn.Name = "XlsSendBtn";
			this.XlsSendBtn.Size = new System.Drawing.Size(45, 35);
			this.XlsSendBtn.TabIndex = 155;
			this.XlsSendBtn.Text = "문자";
			this.XlsSendBtn.UseVisualStyleBackColor = false;
			this.XlsSendBtn.Click += new System.EventHandler(this.XlsSendBtn_Click);
			// 
			//XlsCopyBtn
			// 
			this.XlsCopyBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.XlsCopyBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.XlsCopyBtn.Location = new System.Drawing.Point(189, 38);
			this.XlsCopyBtn.Name = "XlsCopyBtn";
			this.XlsCopyBtn.Size = new System.Drawing.Size(45, 35);
			this.XlsCopyBtn.TabIndex = 154;
			this.XlsCopyBtn.Text = "엑셀";
			this.XlsCopyBtn.UseVisualStyleBackColor = false;
			this.XlsCopyBtn.Click += new System.EventHandler(this.XlsCopyBtn_Click);
			// 
			//MdoSortGbx
			// 
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			// 
			//MdoSort1Opt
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
			//MdoSort0Opt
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
			//MdoTopPnl
			// 
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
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
			//MdoSelectBtn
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
			//MdoDeleteBtn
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
			//MdoCancelBtn
			// 
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			// 
			//MdoInputBtn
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
			//MdoWriteBtn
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
			//MdoViewBtn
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
			//MdoView9Btn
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
			//MdoSortCmd
			// 
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			// 
			//MdoWorkGbx
			// 
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.MdoWorkGbx.Controls.Add(this.MdoUp1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoDn2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoDn1Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoUp2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.XlsTextBtn);
			this.MdoWorkGbx.Controls.Add(this.XlsSendBtn);
			this.MdoWorkGbx.Controls.Add(this.XlsCopyBtn);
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
			this.MdoWorkGbx.TabIndex = 201;
			// 
			//MdoEndBtn
			// 
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			// 
			//MdoPgDnBtn
			// 
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			// 
			//MdoDnBtn
			// 
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			// 
			//MdoUpBtn
			// 
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			// 
			//MdoPgUpBtn
			// 
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			// 
			//MdoHomeBtn
			// 
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(224)), ((byte)(224)), ((byte)(224)));
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			// 
			//MdoPsnNameTxt
			// 
			this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MdoPsnNameTxt.Enabled = false;
			this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
			this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
			this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
			this.MdoPsnNameTxt.TabIndex = 5;
			// 
			//MdoPsnNoTxt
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
			//MdoPsnHelpCmd
			// 
			this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(192)), ((byte)(255)));
			this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
			this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
			this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoPsnHelpCmd.TabIndex = 3;
			this.MdoPsnHelpCmd.Text = "사원";
			this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
			this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
			// 
			//DateTimePicker1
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
			//MdoView0Btn
			// 
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(255)));
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			// 
			//MdoView3Btn
			// 
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			// 
			//MdoView2Btn
			// 
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			// 
			//MdoView1Btn
			// 
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((byte)(192)), ((byte)(255)), ((byte)(192)));
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			// 
			//InitColsBtn
			// 
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(224)), ((byte)(192)));
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 202;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			// 
			//vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 207;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			// 
			//XlsTeleFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.XlsTextGbx);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "XlsTeleFrm";
			this.Text = "엑셀 문자 전송";
			this.Load += new System.EventHandler(this.XlsTeleFrm_Load);
			this.Activated += new System.EventHandler(this.XlsTeleFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.XlsTeleFrm_FormClosed);
			this.Resize += new System.EventHandler(this.XlsTeleFrm_Resize);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.XlsTextGbx.ResumeLayout(false);
			this.XlsTextGbx.PerformLayout();
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);
		}
		
		//프로시저는 Windows Form 디자이너에서 필요합니다.
		
		#endregion
		
		private void XlsTeleFrm_Load(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: XlsTeleFrm Load
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// The form name shown in the status bar is also the key under which column widths are
			// read and written.
			MdoBottom2Lbl.Text = this.Name;
			// A global exit lock starts the form with the exit button disabled; MdoLockBtn can
			// toggle it back.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			
			Com.GiViewStop = 0;
			
			fiCompNo = Com.GiCompNo;
			
			// Rights are copied once at load, so later changes to the Mnu globals do not affect
			// this form instance.
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			// The settings panel starts hidden and is raised above the grid so that when shown it
			// is not covered.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			// Converts the global eight-character date to the format gdtEncodeDate expects before
			// setting the picker.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			
			// Row and Col of -1 address the whole sheet, so Lock and the other settings apply to
			// every cell.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			
			int I;
			// Captures widths before ftFormLoadExecute applies saved widths; moving this loop
			// after that call would make the reset button restore the saved widths instead of the
			// defaults. Columns past MaxCols get 0.
			for (I = 1; I <= 100; I += 1) {
				if (I <= vaSpread1.MaxCols) {
					fcSizeCol[I] = (decimal)(vaSpread1.get_ColWidth(I));
				} else {
					fcSizeCol[I] = 0;
				}
			}
			
			// Clears the error log so the view button shows nothing until a send has run.
			fsErrMsg = "";
			
			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { XlsTeleFrm_Activated(sender, e); }
		}
		
		/// <summary>
		/// One-time setup that needs the created form and the company names: captions, enabled
		/// options and the checked company.
		/// </summary>
		private void XlsTeleFrm_Activated(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: XlsTeleFrm Enter
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Created guards against an activation raised before the handle exists; fiFirstRun
			// makes later activations skip all of this.
			if (fiFirstRun == 0 && Created) {
				fiFirstRun = 1;
				
				// Captions pair the option number with the company name, with "A" standing for
				// company 10.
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
				
				// A user bound to one company (nonzero fiCompNo) cannot change it; the combined
				// user starts on option 0, which through CheckedChanged keeps fiCompNo at 0.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}
				// Options whose company name is empty are disabled so they cannot be picked, and
				// the preselection below also skips them.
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
				if (Com.GsCompRunName[9] == "") {
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "") {
					MdoComp10Opt.Enabled = false;
				}
				
				// For a combined user, the globally preselected company replaces option 0 only
				// when its option is enabled; otherwise fiCompNo stays 0.
				if (Com.GiCompNo == 0) {
					if (Com.GiCompSeltNo == 1 & MdoComp01Opt.Enabled) {
						fiCompNo = 1;
					}
					if (Com.GiCompSeltNo == 2 & MdoComp02Opt.Enabled) {
						fiCompNo = 2;
					}
					if (Com.GiCompSeltNo == 3 & MdoComp03Opt.Enabled) {
						fiCompNo = 3;
					}
					if (Com.GiCompSeltNo == 4 & MdoComp04Opt.Enabled) {
						fiCompNo = 4;
					}
					if (Com.GiCompSeltNo == 5 & MdoComp05Opt.Enabled) {
						fiCompNo = 5;
					}
					if (Com.GiCompSeltNo == 6 & MdoComp06Opt.Enabled) {
						fiCompNo = 6;
					}
					if (Com.GiCompSeltNo == 7 & MdoComp07Opt.Enabled) {
						fiCompNo = 7;
					}
					if (Com.GiCompSeltNo == 8 & MdoComp08Opt.Enabled) {
						fiCompNo = 8;
					}
					if (Com.GiCompSeltNo == 9 & MdoComp09Opt.Enabled) {
						fiCompNo = 9;
					}
					if (Com.GiCompSeltNo == 10 & MdoComp10Opt.Enabled) {
						fiCompNo = 10;
					}
				}
				// Checking the matching option raises CheckedChanged, which clears the other
				// options and runs ftSelectCompNo again so fiCompNo and the checked option agree;
				// a user bound to one company still sees that option checked inside the disabled
				// group.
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
				if (fiCompNo == 9) {
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10) {
					MdoComp10Opt.Checked = true;
				}
			}
		}
		
		/// <summary>
		/// Widens only the grid: every pixel of form width above 1294 is added to its 1250 base, so
		/// a form 1500 wide gives 1250 + 206 = 1456. Narrower forms keep 1250.
		/// </summary>
		private void XlsTeleFrm_Resize(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: XlsTeleFrm Resizing
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int iWidgh = this.Width;
			int iHeight = this.Height;
			if (iWidgh > 1294) {
				int iAdj = iWidgh - 1294;
				vaSpread1.Width = 1250 + iAdj;
			} else {
				vaSpread1.Width = 1250;
			}
		}
		
		/// <summary>
		/// Settings are saved only when Activated completed its first pass, so a form closed before
		/// setup does not overwrite stored values.
		/// </summary>
		private void XlsTeleFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
			//* ===========================================================================
			//* 설명: XlsTeleFrm FormClosed
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}
		
		/// <summary>
		/// Restores persisted state for the current company and user: grid column widths, sort
		/// option and the three message settings.
		/// </summary>
		private void ftFormLoadExecute()
			//* ===========================================================================
			//* 설명: Form Load
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Runs after Load captured the default widths in fcSizeCol, so the reset button can
			// still undo what is read here.
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "XlsTeleOrder");
			// Any stored value other than 0 or 1 falls back to the number sort.
			if (fiHelpOrder < 0 || fiHelpOrder > 1) {
				fiHelpOrder = 0;
			}
			if (fiHelpOrder == 0) {
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1) {
				MdoSort1Opt.Checked = true;
			}
			
			// The stored body keeps line breaks as "<BR>"; this turns them back into CR LF for the
			// multi-line box, the reverse of the step in ftFormCloseExecute.
			fsTelText = Str.gsReplace(Reg.gtGetEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendText"), "<BR>", Str.vbCrLf());
			fsTelName = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendName");
			fsTelNumber = Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendTele");
			
			TelTextTxt.Text = fsTelText;
			TelNameTxt.Text = fsTelName;
			TelNumberTxt.Text = fsTelNumber;
		}
		
		/// <summary>
		/// Mirrors ftFormLoadExecute: writes column widths, sort choice and the current message
		/// settings under the same company and user keys.
		/// </summary>
		private void ftFormCloseExecute()
			//* ===========================================================================
			//* 설명: Form Close
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked) {
				fiHelpOrder = 1;
			}
			// Only option 1 checked stores 1; every other state stores 0.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "XlsTeleOrder", fiHelpOrder);
			
			// Pulls the trimmed box contents into the fields first, so what is saved is what the
			// user sees, not the values last set elsewhere.
			ftGetNowSettings();
			
			// Line breaks become "<BR>" before storing, matching the reverse replacement made at
			// load.
			Reg.gtUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendText", Str.gsReplace(fsTelText, Str.vbCrLf(), "<BR>"));
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendName", fsTelName);
			Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "XlsBaroSendTele", fsTelNumber);
		}
		
		/// <summary>
		/// Copies the trimmed text of the body, name and number boxes into fsTelText, fsTelName and
		/// fsTelNumber; the send path calls it so a run uses the current box values.
		/// </summary>
		private void ftGetNowSettings()
		{
			fsTelText = Str.gsGetTrim(TelTextTxt.Text);
			fsTelName = Str.gsGetTrim(TelNameTxt.Text);
			fsTelNumber = Str.gsGetTrim(TelNumberTxt.Text);
		}
		
		private void InitColsBtn_Click(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: Inits
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Restores the widths captured at load for every current column; answering No changes
			// nothing but still returns focus to the grid.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
				// Row -1 applies the width change to the whole column rather than one cell.
				vaSpread1.Row = -1;
				int I;
				for (I = 1; I <= vaSpread1.MaxCols; I += 1) {
					vaSpread1.set_ColWidth(I, (double)(fcSizeCol[I]));
				}
			}
			vaSpread1.Focus();
		}
		
		
		
		private void MdoLockBtn_Click(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: Exit Lock
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Toggles whether the exit button can be used, overriding the lock applied at load.
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}
		
		
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: 종료
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// A failure while closing is not shown; its message is left in Com.GsErrMessage.
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}
		
		
		/// <summary>
		/// All eleven company options share one handler body, so unchecking and checking both lead
		/// to the same recomputation.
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
		/// Sets fiCompNo from the checked option; at most one option in the group is checked, so
		/// only one branch applies, and with none checked fiCompNo keeps its value.
		/// </summary>
		private void ftSelectCompNo()
			//* ===========================================================================
			//* 설명: Comp No. 선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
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
			if (MdoComp09Opt.Checked) {
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked) {
				fiCompNo = 10;
			}
			// Changing company also closes the settings panel.
			MdoSetsGbx.Visible = false;
		}
		
		private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
			//* ===========================================================================
			//* 설명: 일자변경
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
		}
		
		
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}
		
		/// <summary>
		/// Opens the employee help dialog for the current company with sSeek as its search text
		/// and, when a choice is made, writes the chosen number into MdoPsnNoTxt.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
			//* ===========================================================================
			//* 설명: Psn Help
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Also stops recursion: the Leave call below can reach this method again through its
			// seek branch, and while the flag is 1 that nested call returns at once.
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			// Moving focus to the sink button makes the employee box run its Leave handler before
			// the dialog opens.
			SetFocusBtn.Focus();
			
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// Flag 1 means a choice was made; running the Leave handler resolves the new number
			// into key and name exactly as a typed entry would be.
			if (Mnu.GiPsnHelpFlg == 1) {
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		private void MdoPsnNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}
		
		/// <summary>
		/// Marks Enter (13) and Escape (27) as handled so the text box does not process them; the
		/// moves for those keys are done in KeyDown.
		/// </summary>
		private void MdoPsnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
			//* ===========================================================================
			//* 설명: Psn keyPress
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Keyboard navigation: Escape returns to the grid, Enter and Down move to the list button,
		/// Up stays here and F1 opens the employee help with no search text.
		/// </summary>
		private void MdoPsnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
			//* ===========================================================================
			//* 설명: Psn keyDown
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			Keys KeyCode = eventArgs.KeyCode;
			
			if (KeyCode == Keys.Escape) {
				vaSpread1.Focus();
			}
			if (KeyCode == Keys.Return) {
				MdoListBtn.Focus();
			}
			if (KeyCode == Keys.Down) {
				MdoListBtn.Focus();
			}
			if (KeyCode == Keys.Up) {
				MdoPsnNoTxt.Focus();
			}
			if (KeyCode == Keys.F1) {
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
		}
		
		/// <summary>
		/// Normalises the typed employee number, looks it up, shows the name, and opens the help
		/// dialog when the raw text passes Str.gbSeek.
		/// </summary>
		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: Psn Leave
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Keeps the raw text before it is rewritten, because the help dialog needs what the
			// user typed, not the normalised number.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = Color.White;
			// The text is rewritten through Str.goValue06 and Str.gsCStr before the number is read
			// back from it, so foPsnNo comes from the same normalised value the box shows.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			
			fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
			fsPsnName = Cdf.GsCdePsnName;
			
			// A zero key means no employee matched: the number and name are cleared, and
			// ftDisplayPsnName then writes the cleared state to both boxes.
			if (fcPsnKey == 0) {
				foPsnNo = 0;
				fsPsnName = "";
			}
			ftDisplayPsnName();
			
			if (Str.gbSeek(fsSeek)) {
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}
		
		private void ftDisplayPsnName()
			//* ===========================================================================
			//* 설명: 사원 이름 보기
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}
		
		
		/// <summary>
		/// Opens the transaction help for the current company with all filters cleared and, when a
		/// choice is made, jumps the grid to the row whose first cell equals the chosen number.
		/// </summary>
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 거래 도움 선택 후 해당 줄로 이동
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1) {
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;
		}
		
		
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 맨위로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Activates column 1 of row 1 when the grid has rows; focus goes back to the grid in every
		/// case.
		/// </summary>
		private void ftMdoHomeBtn_Click()
			//* ===========================================================================
			//* 설명: 맨위로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = 1;
				int LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 위로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Moves the active cell 32 rows up, never above row 1: from row 10 the target would be
			// -22, so row 1 is used. Column 1 is always the target column.
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = vaSpread1.ActiveRow;
				int LvnCol = vaSpread1.ActiveCol;
				LvnLine -= 32;
				if (LvnLine < 1) {
					LvnLine = 1;
				}
				LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 위로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Moves one row up, clamped to row 1, and back to column 1.
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = vaSpread1.ActiveRow;
				int LvnCol = vaSpread1.ActiveCol;
				LvnLine -= 1;
				if (LvnLine < 1) {
					LvnLine = 1;
				}
				LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 아래로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Moves one row down, clamped to MaxRows, and back to column 1.
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = vaSpread1.ActiveRow;
				int LvnCol = vaSpread1.ActiveCol;
				LvnLine += 1;
				if (LvnLine > vaSpread1.MaxRows) {
					LvnLine = vaSpread1.MaxRows;
				}
				LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 아래로...
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Moves 32 rows down, clamped to the last row: from row 90 of 100 the target 122
			// becomes 100.
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = vaSpread1.ActiveRow;
				int LvnCol = vaSpread1.ActiveCol;
				LvnLine += 32;
				if (LvnLine > vaSpread1.MaxRows) {
					LvnLine = vaSpread1.MaxRows;
				}
				LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 맨아래로..
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoEndBtn_Click();
		}
		
		private void ftMdoEndBtn_Click()
			//* ===========================================================================
			//* 설명: 맨아래로..
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Activates column 1 of the last row when the grid has rows.
			if (vaSpread1.MaxRows >= 1) {
				int LvnLine = vaSpread1.MaxRows;
				int LvnCol = 1;
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = LvnCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 번호순 정렬
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Acts only when the grid has rows and the first cell of row 1 holds a nonzero value.
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0) {
					ftMdoSort0Rtn();
				}
			}
		}
		
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 정렬순 번호 정렬
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Same precondition as the number option: at least one row and a nonzero first cell in
			// row 1.
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gcGetNullValue(vaSpread1.Value) != 0) {
					ftMdoSort1Rtn();
				}
			}
		}
		
		private void ftMdoSort0Rtn()
			//* ===========================================================================
			//* 설명: 번호순 정렬
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Returns the active cell to the top left and gives the grid focus.
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		private void ftMdoSort1Rtn()
			//* ===========================================================================
			//* 설명: 정렬단위 번호|정렬단위 클릭
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 순서 지정 버튼
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoSpaceBtnClick();
		}
		
		private void ftMdoSpaceBtnClick()
			//* ===========================================================================
			//* 설명: 순서 지정 버튼
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
		}
		
		/// <summary>
		/// Grid key handling, ignored while the loading label is shown: Space or Enter (32, 13)
		/// previews the active row, F5 (116) runs the view routine, plain F1 (112) toggles the
		/// row's mark, and with Shift equal to 2 F1 marks all rows and F2 (113) clears all marks.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
			//* ===========================================================================
			//* 설명: KeyDown
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int KeyCode = eventArgs.keyCode;
			int Shift = eventArgs.shift;
			
			if (DataLoadLbl.Visible == false) {
				if (KeyCode == 32) {
					ftDisplayLineRtn();
				}
				if (KeyCode == 13) {
					ftDisplayLineRtn();
				}
				if (KeyCode == 116) {
					ftMdoView1BtnClick();
				}
				if (Shift == 0 && KeyCode == 112) {
					ftMdoSelectOnOff();
				}
				if (Shift == 2) {
					if (KeyCode == 112) {
						ftMdoAllSelect();
					}
					if (KeyCode == 113) {
						ftMdoAllCancel();
					}
				}
			}
		}
		
		/// <summary>
		/// Double-clicking a cell previews that row's message, as Space or Enter do.
		/// </summary>
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftDisplayLineRtn();
		}
		
		/// <summary>
		/// Scans column 1 from the top for the number chosen in the transaction help and activates
		/// the first match; with no match the active cell is left where it was.
		/// </summary>
		private void ftGotoDirectGo()
			//* ===========================================================================
			//* 설명: Direct Goto
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int I;
			int LiLoop;
			
			LiLoop = vaSpread1.MaxRows;
			if (LiLoop >= 1) {
				for (I = 1; I <= LiLoop; I += 1) {
					vaSpread1.Row = I;
					vaSpread1.Col = 1;
					if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value)) {
						vaSpread1.Row = I;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Re-activates column 1 of the active row, keeping the row but resetting the column, then
		/// focuses the grid; with no active row only the focus moves.
		/// </summary>
		private void ftSpreadFocus()
			//* ===========================================================================
			//* 설명: Spread Focusing
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int LvnLine = vaSpread1.ActiveRow;
			int LiCol = vaSpread1.ActiveCol;
			if (LvnLine >= 1) {
				vaSpread1.Row = LvnLine;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 보기 버튼 클릭
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoView1BtnClick();
		}
		
		private void ftMdoView1BtnClick()
			//* ===========================================================================
			//* 설명: 보기 버튼 클릭
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
		}
		
		/// <summary>
		/// Records the picked date in fsNowDate and runs the data display only for a single company
		/// (fiCompNo of 1 or more); the combined view (0) does nothing here.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 조회 버튼
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
			if (fiCompNo >= 1) {
				ftDisplayDataRtn();
			}
		}
		
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 갱신 버튼
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftUpdateInitRtn();
		}
		
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 입력 버튼
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftUpdateInitRtn();
		}
		
		
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 항목선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
		}

		/// <summary>
		/// Opens the print menu described by the Mnu.GsPrtSelect fields and acts on its result:
		/// flags 3 and 4 send the grid to Excel with mode 0 or 1, and flag 5 exports it as a file.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 인쇄(저장/Excel/Backup)
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			// Every field is reset on each call so values left by another form cannot leak into
			// this menu.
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
				// The assignment inside the argument stores the space-free form title in
				// Com.GsMeFormText before the log path reuses it: the title "엑셀 문자 전송" gives
				// "엑셀문자전송.xls" and "엑셀문자전송.log" in the same folder.
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + (Com.GsMeFormText = Str.gsReplace(this.Text, " ", "")) + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 설정
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			// Toggles the settings panel; when it opens, focus moves to its close button.
			if (MdoSetsGbx.Visible == false) {
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} else {
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 설정 종료
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 현재항목 전송
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoSelectOnOff();
		}
		
		private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 항목 전체 선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoAllSelect();
		}
		
		private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: 항목 전체 해지
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoAllCancel();
		}
		
		private void MdoUp1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: ↑로 선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoUpsBtn_Click();
		}
		
		/// <summary>
		/// Same as the up-selection button but passes 0, so rows 1 to the active row are unmarked.
		/// </summary>
		private void MdoUp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: ↑로 취소
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoUpsBtn_Click(0);
		}
		
		private void MdoDn1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: ↓로 선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoDnsBtn_Click();
		}
		
		/// <summary>
		/// Same as the down-selection button but passes 0, so the active row to the last row are
		/// unmarked.
		/// </summary>
		private void MdoDn2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===========================================================================
			//* 설명: ↓로 취소
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			ftMdoDnsBtn_Click(0);
		}
		
		/// <summary>
		/// Toggles the mark in column 101 of the active row: an empty cell becomes "√" and the
		/// row's name and number cells turn magenta, a marked cell is cleared and they turn black.
		/// </summary>
		private void ftMdoSelectOnOff()
			//* ===========================================================================
			//* 설명: 현재 선택항목 on/off
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int LvnLine1;
			
			// Shares fiMdoEnterExecute with the other grid-wide routines, so a click that arrives
			// during the DoEvents calls below is ignored.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// DoEvents lets the wait cursor appear before the work starts; it also lets queued
			// events run, which is why the flag is set first.
			System.Windows.Forms.Application.DoEvents();

			LvnLine1 = vaSpread1.ActiveRow;
			vaSpread1.Row = LvnLine1;
			// An active row below 1 means no row is active, and the mark is not touched.
			if (vaSpread1.Row >= 1) {
				vaSpread1.Col = 101;
				vaSpread1.ForeColor = Color.Red;
				if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
					vaSpread1.Value = "√";
					ftDisplaySetsRtn(LvnLine1, 1);
				} else {
					vaSpread1.Value = "";
					ftDisplaySetsRtn(LvnLine1, 0);
				}
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftSpreadFocus();
		}

		/// <summary>
		/// Marks every row with "√" and colours its name and number cells; with no rows only the
		/// cursor and focus change.
		/// </summary>
		private void ftMdoAllSelect()
			//* ===========================================================================
			//* 설명: 전체 항목 선택
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int I;
			
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			if (vaSpread1.MaxRows >= 1) {
				for (I = 1; I <= vaSpread1.MaxRows; I += 1) {
					vaSpread1.Row = I;
					vaSpread1.Col = 101;
					vaSpread1.ForeColor = Color.Red;
					vaSpread1.Value = "√";
					ftDisplaySetsRtn(I, 1);
				}
			}

			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftSpreadFocus();
		}

		/// <summary>
		/// Clears the mark of every row and turns its name and number cells back to black.
		/// </summary>
		private void ftMdoAllCancel()
			//* ===========================================================================
			//* 설명: 전체 항목 해지
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int I;
			
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			if (vaSpread1.MaxRows >= 1) {
				for (I = 1; I <= vaSpread1.MaxRows; I += 1) {
					vaSpread1.Row = I;
					vaSpread1.Col = 101;
					vaSpread1.ForeColor = Color.Red;
					vaSpread1.Value = "";
					ftDisplaySetsRtn(I, 0);
				}
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Sets or clears the mark on rows 1 through the active row, inclusive: with row 5 active
		/// in 12 rows, rows 1 to 5 change. iOn 1 marks and 0 clears; with no active row nothing
		/// changes.
		/// </summary>
		private void ftMdoUpsBtn_Click(int iOn = 1)
			//* ===========================================================================
			//* 설명: 상단 항목 전체 선택 / 해지
			//* 매개변수
			//* 비고: ftMdoUpsBtn_Click()       default
			//*       ftMdoUpsBtn_Click(int iOn)
			//* ===========================================================================
		{
			int I;
			int LvnLine1;
			
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			LvnLine1 = vaSpread1.ActiveRow;
			if (vaSpread1.MaxRows >= 1 && LvnLine1 >= 1) {
				for (I = 1; I <= vaSpread1.MaxRows; I += 1) {
					// The loop visits every row, but only rows up to the active one are changed.
					if (I <= LvnLine1) {
						vaSpread1.Row = I;
						vaSpread1.Col = 101;
						vaSpread1.ForeColor = Color.Red;
						vaSpread1.Value = (iOn == 1 ? "√" : "");
						ftDisplaySetsRtn(I, iOn);
					}
				}
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Sets or clears the mark on the active row through the last row, inclusive: with row 5
		/// active in 12 rows, rows 5 to 12 change.
		/// </summary>
		private void ftMdoDnsBtn_Click(int iOn = 1)
			//* ===========================================================================
			//* 설명: 아래 항목 전체 선택 / 해지
			//* 매개변수
			//* 비고: ftMdoDnsBtn_Click()       default
			//*       ftMdoDnsBtn_Click(int iOn)
			//* ===========================================================================
		{
			int I;
			int LvnLine1;
			
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			LvnLine1 = vaSpread1.ActiveRow;
			if (vaSpread1.MaxRows >= 1 && LvnLine1 >= 1) {
				for (I = 1; I <= vaSpread1.MaxRows; I += 1) {
					if (I >= LvnLine1) {
						vaSpread1.Row = I;
						vaSpread1.Col = 101;
						vaSpread1.ForeColor = Color.Red;
						vaSpread1.Value = (iOn == 1 ? "√" : "");
						ftDisplaySetsRtn(I, iOn);
					}
				}
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Colours row iLn's name and number cells magenta when iSel is 1 and black otherwise, so
		/// marked rows stand out.
		/// </summary>
		private void ftDisplaySetsRtn(int iLn, int iSel)
			//* ===========================================================================
			//* 설명: 그리드 설정
			//* 매개변수
			//* 비고:
			//*
			//* ===========================================================================
		{
			int LiCol1;
			int LiCol2;
			
			vaSpread1.Row = iLn;
			// Uses the text boxes as they are now, not fsTelName and fsTelNumber; an empty code
			// gives column 0, and that cell is skipped.
			LiCol1 = fiXlsCol(Str.gsGetTrim(TelNameTxt.Text));
			LiCol2 = fiXlsCol(Str.gsGetTrim(TelNumberTxt.Text));
			if (LiCol1 > 0) {
				vaSpread1.Col = LiCol1;
				if (iSel == 1) {
					vaSpread1.ForeColor = Color.Magenta;
				} else {
					vaSpread1.ForeColor = Color.Black;
				}
			}
			if (LiCol2 > 0) {
				vaSpread1.Col = LiCol2;
				if (iSel == 1) {
					vaSpread1.ForeColor = Color.Magenta;
				} else {
					vaSpread1.ForeColor = Color.Black;
				}
			}
		}
		
		private void TelTextTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			TelTextTxt.Text = Str.gsGetTrim(TelTextTxt.Text);
		}
		
		private void TelNameTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
			//* ==============================================================================
			//* 설명: 수신인 ID TelName
			//* 매개변수
			//* 비고:
			//*
			//* ==============================================================================
		{
			TelNameTxt.BackColor = Color.Yellow;
		}
		
		private void TelNameTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Escape and Down go to the panel's close button, Enter moves to the number box, Up stays
		/// here.
		/// </summary>
		private void TelNameTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			
			if (KeyCode == Keys.Escape) {
				XlsTextCloseBtn.Focus();
			}
			if (KeyCode == Keys.Return) {
				TelNumberTxt.Focus();
			}
			if (KeyCode == Keys.Down) {
				XlsTextCloseBtn.Focus();
			}
			if (KeyCode == Keys.Up) {
				TelNameTxt.Focus();
			}
		}
		
		/// <summary>
		/// Reduces the entry to a column code: letters only, upper case, padded with two spaces and
		/// cut to the last two characters, so "ab" gives "AB", "c" gives " C" and "abc" gives "BC".
		/// </summary>
		private void TelNameTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
			//* ==============================================================================
			//* 설명: 수신인 ID TelName
			//* 매개변수
			//* 비고:
			//*
			//* ==============================================================================
		{
			TelNameTxt.BackColor = Color.White;
			
			fsTelName = Str.gsRight(Str.gsSpc(2) + Str.gsUpperCase(Str.gsGetAlphabet(TelNameTxt.Text)), 2);
			// Codes outside " A" to "CV", as tested by Str.gbStrCompLt and Str.gbStrCompGt, are
			// cleared; the leading space makes a single letter compare below two-letter codes, so
			// " Z" passes and "CW" is cleared. This range matches the 100 data columns.
			if (Str.gbStrCompLt(fsTelName, " A") || Str.gbStrCompGt(fsTelName, "CV")) {
				fsTelName = "";
			}
			// Trimming turns " C" into "C" for display; fiXlsCol pads it again when resolving the
			// column.
			fsTelName = Str.gsTrim(fsTelName);
			TelNameTxt.Text = fsTelName;
		}
		
		private void TelNumberTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			TelNumberTxt.BackColor = Color.Yellow;
		}
		
		private void TelNumberTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Escape, Enter and Down move to the panel's close button, Up goes back to the name box.
		/// </summary>
		private void TelNumberTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			
			if (KeyCode == Keys.Escape) {
				XlsTextCloseBtn.Focus();
			}
			if (KeyCode == Keys.Return) {
				XlsTextCloseBtn.Focus();
			}
			if (KeyCode == Keys.Down) {
				XlsTextCloseBtn.Focus();
			}
			if (KeyCode == Keys.Up) {
				TelNameTxt.Focus();
			}
		}
		
		/// <summary>
		/// Applies the same column-code rules as the name box: letters only, upper case, last two
		/// characters, range " A" to "CV".
		/// </summary>
		private void TelNumberTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			TelNumberTxt.BackColor = Color.White;
			
			fsTelNumber = Str.gsRight(Str.gsSpc(2) + Str.gsUpperCase(Str.gsGetAlphabet(TelNumberTxt.Text)), 2);
			if (Str.gbStrCompLt(fsTelNumber, " A") || Str.gbStrCompGt(fsTelNumber, "CV")) {
				fsTelNumber = "";
			}
			fsTelNumber = Str.gsTrim(fsTelNumber);
			TelNumberTxt.Text = fsTelNumber;
		}
		
		private void ftUpdateInitRtn() { }
		
		/// <summary>
		/// Builds the message list from marked rows, reports skipped rows, and after confirmation
		/// hands the list to the send service with mode 4.
		/// </summary>
		private void XlsSendBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===============================================================================
			//* 설명: 엑셀 파일 문자전송
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			// Without full rights the user is told and the guard is released before returning.
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				fiMdoEnterExecute = 0;
				return;
			}
			
			SetFocusBtn.Focus();
			fsErrMsg = "";
			
			// Cleared here because fiBroTelSendMessage appends to it; leftovers from an earlier
			// run would otherwise be sent again.
			Mnu.GsBaroSmsXlsString = "";
			
			// The button stays disabled during the build, and the DoEvents call lets the wait
			// cursor show.
			XlsSendBtn.Enabled = false;
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			// Takes the current box values so the run uses what is on screen, including a body
			// edited since load.
			ftGetNowSettings();
			
			int LiSel;
			LiSel = fiBroTelSendMessage();
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			XlsSendBtn.Enabled = true;
			
			// Errors are shown before the question so the user knows which rows were skipped; with
			// no valid row only the errors appear and nothing is sent.
			if (LiSel >= 1) {
				if (fsErrMsg != "") {
					ftMsgViewBtn_Click(fsErrMsg);
				}
				//--->> 문자전송
				if (MessageBox.Show("* 선택한항목[" + LiSel + "건] 문자전송을 할까요 ?", "문자전송", MessageBoxButtons.YesNo) == DialogResult.Yes) {
					Mnu.GiBaroSmsSelect = 4;
					Mnu.GsBaroSmsName = "";
					Mnu.GsBaroSmsTele = "";
					// Line breaks inside messages become "<BR>" before the hand-off, like the
					// stored template.
					Mnu.GsBaroSmsXlsString = Str.gsReplace(Mnu.GsBaroSmsXlsString, Str.vbCrLf(), "<BR>");
					Mnu.GsBaroSmsMsg = "";
					Mnu.mnuBaroServiceSms_Run_Sub();
				}
				///<<--- 문자전송
			} else {
				if (fsErrMsg != "") {
					ftMsgViewBtn_Click(fsErrMsg);
				}
			}
			
			fiMdoEnterExecute = 0;
		}
		
		/// <summary>
		/// Returns how many marked rows produced a message and appends their "name phone message"
		/// entries, separated by apostrophes, to Mnu.GsBaroSmsXlsString; two valid rows give "name1
		/// phone1 text1'name2 phone2 text2".
		/// </summary>
		private int fiBroTelSendMessage()
			//* ===============================================================================
			//* 설명: 데이터 설정
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			int fiBroTelSendMessage = 0;
			
			int LiSel;
			
			int LvnLine1;
			
			int LiCol1;
			
			string LsCks;
			
			string LsName;
			string LsTele;
			
			LiSel = 0;
			
			if (vaSpread1.MaxRows >= 1) {
				for (LvnLine1 = 1; LvnLine1 <= vaSpread1.MaxRows; LvnLine1 += 1) {
					vaSpread1.Row = LvnLine1;
					vaSpread1.Col = 101;
					// Only rows whose column 101 holds a mark are used.
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						// Index 0 is cleared so an unset column code, which resolves to 0, reads
						// as an empty value and the row is reported below.
						fsColData[0] = "";
						for (LiCol1 = 1; LiCol1 <= 100; LiCol1 += 1) {
							vaSpread1.Col = LiCol1;
							fsColData[LiCol1] = Str.gsGetNullTrim(vaSpread1.Value);
						}
						// The name cell is passed through Com.gsGetTelName and Str.gsSpcNot and
						// cut by Str.gsLeftH to 20.
						LsName = Str.gsLeftH(Str.gsSpcNot(Com.gsGetTelName(fsColData[fiXlsCol(fsTelName)])), 20);
						LsTele = Com.gsGetTelNumber(fsColData[fiXlsCol(fsTelNumber)]);
						// The message is built from the template with this row's cells, so each
						// recipient gets text with their own values filled in.
						LsCks = fsXlsReplace(fsTelText);
						// Checks run in order name, phone, message, and only the first missing one
						// is logged for the row, with the row number formatted by Vlu.gsNos06o.
						if (LsName == "") {
							fsErrMsg += Vlu.gsNos06o(LvnLine1) + " : 수신인 이름 없음 " + Str.vbCrLf();
						} else if (LsTele == "") {
							fsErrMsg += Vlu.gsNos06o(LvnLine1) + " : 수신인 핸드폰번호 없음 " + Str.vbCrLf();
						} else if (LsCks == "") {
							fsErrMsg += Vlu.gsNos06o(LvnLine1) + " : 발신 메세지 없음 " + Str.vbCrLf();
						} else {
							LiSel += 1;
							
							// The apostrophe goes between entries, not before the first one.
							if (Mnu.GsBaroSmsXlsString != "") {
								Mnu.GsBaroSmsXlsString += "'";
							}
							Mnu.GsBaroSmsXlsString += LsName + " " + LsTele + " " + LsCks;
						}
					}
				}
			}
			
			fiBroTelSendMessage = LiSel;
			
			return fiBroTelSendMessage;
		}
		
		private void XlsTextBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ==============================================================================
			//* 설명: 수신인 문자본문 입력
			//* 매개변수
			//* 비고:
			//*
			//* ==============================================================================
		{
			// Toggles the message panel that holds the body, the two column codes and the preview.
			if (XlsTextGbx.Visible == false) {
				XlsTextGbx.Visible = true;
			} else {
				XlsTextGbx.Visible = false;
			}
		}
		
		private void XlsTextCloseBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			XlsTextGbx.Visible = false;
		}
		
		/// <summary>
		/// Runs the copy dialog and, when it reports success, replaces the grid contents with the
		/// copied rows.
		/// </summary>
		private void XlsCopyBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===============================================================================
			//* 설명: 엑셀 복사
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			// Without full rights the user is told and the help guard is released before
			// returning.
			if (fiMnuAll != 1) {
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				fiMdoHelpExecute = 0;
				return;
			}
			
			SetFocusBtn.Focus();
			
			XlsCopyBtn.Enabled = false;
			
			Mnu.GsXlsCopyTitle = "엑셀파일 -> 문자 전송 작업";
			Mnu.GsXlsCopyStr = "";
			Mnu.GiXlsCopySel = 0;
			Mnu.mnuXlsCopy_Run();
			if (Mnu.GiXlsCopyFlg == 1) {
				
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				System.Windows.Forms.Application.DoEvents();
				
				// The grid is emptied whenever the dialog succeeds, so a result with zero rows
				// leaves an empty grid.
				vaSpread1.MaxRows = 0;
				if (Mnu.GiXlsCopyCnt > 0) {
					ftDisplayXlsRtn();
				}
				
				this.Cursor = System.Windows.Forms.Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
			}
			
			XlsCopyBtn.Enabled = true;

			vaSpread1.Focus();

			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Fills one grid row per copied line from Str.GsSplitStr[1..Mnu.GiXlsCopyCnt], splitting
		/// each line on tab (character 9) and writing the pieces from Str.GsSplitStr1 into columns
		/// 1, 2 and so on.
		/// </summary>
		private void ftDisplayXlsRtn()
			//* ===============================================================================
			//* 설명: 엑셀 데이터를 보이기
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			int LiLn;
			int LiCol, I;
			
			vaSpread1.MaxRows = Mnu.GiXlsCopyCnt;
			for (LiLn = 1; LiLn <= Mnu.GiXlsCopyCnt; LiLn += 1) {
				vaSpread1.Row = LiLn;
				// Every "、" is removed before splitting; a line that becomes empty leaves its grid
				// row blank.
				string LsSplitStr0 = Str.gsReplace(Str.GsSplitStr[LiLn], "、", "");
				if (LsSplitStr0 != "") {
					for (I = 1, LiCol = Str.giSplitString(LsSplitStr0, Str.gsChr(9), 1); I <= LiCol; I += 1) {
						vaSpread1.Col = I;
						vaSpread1.Value = Str.GsSplitStr1[I];
					}
				}
			}
		}
		
		/// <summary>
		/// Previews the active row: shows the name cell, the number cell passed through
		/// Com.gsGetTelNumber and Com.gsGetTelString, and the template with the row's values, using
		/// fsTelName, fsTelNumber and fsTelText.
		/// </summary>
		private void ftDisplayLineRtn()
			//* ===============================================================================
			//* 설명: 설정 보기
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			// The three preview boxes are cleared first, so with no active row they stay empty.
			TelViewTxt.Text = "";
			TelNameLbl.Text = "";
			TelNumberLbl.Text = "";
			int LvnLine1 = vaSpread1.ActiveRow;
			int LvnCol = vaSpread1.ActiveCol;
			if (LvnLine1 <= 0) {
				return;
			}
			
			vaSpread1.Row = LvnLine1;
			// Index 0 stays empty so an unset column code shows an empty name or number.
			fsColData[0] = "";
			int I;
			for (I = 1; I <= 100; I += 1) {
				vaSpread1.Col = I;
				fsColData[I] = Str.gsGetNullTrim(vaSpread1.Value);
			}
			TelNameLbl.Text = fsColData[fiXlsCol(fsTelName)];
			TelNumberLbl.Text = Com.gsGetTelString(Com.gsGetTelNumber(fsColData[fiXlsCol(fsTelNumber)]));
			TelViewTxt.Text = fsXlsReplace(fsTelText);
		}
		
		/// <summary>
		/// Turns a one- or two-letter column code into a column number: "A" is padded to " A", the
		/// space gives a negative first part that is clamped to 0, so the result is 1; "AA" gives
		/// 1*26+1 = 27 and "CV" gives 3*26+22 = 100. Empty input gives 0.
		/// </summary>
		private int fiXlsCol(string sXls)
			//* ===============================================================================
			//* 설명: 엑셀 좌표 변환
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			int fiXlsCol = 0;
			
			string LsVal;
			int LiCol1;
			int LiCol2;
			
			LsVal = sXls;
			if (LsVal != "") {
				LsVal = Str.gsRight(" " + LsVal, 2);
				LiCol1 = Str.giAsc(Str.gsMid(LsVal, 1, 1)) - Str.giAsc("A") + 1;
				if (LiCol1 < 0) {
					LiCol1 = 0;
				}
				LiCol2 = Str.giAsc(Str.gsMid(LsVal, 2, 1)) - Str.giAsc("A") + 1;
				fiXlsCol = LiCol1 * 26 + LiCol2;
			}
			
			return fiXlsCol;
		}
		
		/// <summary>
		/// Inverse of fiXlsCol for columns from 1 upward: 1 gives "A", 27 is 26 after the
		/// decrement, so one "A" plus "A" gives "AA", and 100 is 99, so 3 and 21 give "CV". Values
		/// below 1 give "".
		/// </summary>
		private string fsColXls(int iCol)
			//* ===============================================================================
			//* 설명: 엑셀 좌표 변환
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			string fsColXls = "";
			
			int LiCol1;
			int LiCol2;
			
			if (iCol >= 1) {
				iCol -= 1;
				LiCol1 = Vlu.giCFix(iCol / 26);
				LiCol2 = iCol - LiCol1 * 26;
				if (LiCol1 > 0) {
					fsColXls += Str.gsChr(65 + LiCol1 - 1);
				}
				fsColXls += Str.gsChr(65 + LiCol2);
			}
			
			return fsColXls;
		}
		
		/// <summary>
		/// Replaces each placeholder "&lt;%A&gt;" through "&lt;%CV&gt;" with the matching fsColData
		/// value, so the caller must fill fsColData for the row first. The closing "&gt;" keeps
		/// "&lt;%A&gt;" from matching inside "&lt;%AA&gt;".
		/// </summary>
		private string fsXlsReplace(string sXls)
			//* ===============================================================================
			//* 설명: 메시지 변경
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			string fsXlsReplace = "";
			
			string LsXls;
			int I;
			
			LsXls = sXls;
			for (I = 1; I <= 100; I += 1) {
				LsXls = Str.gsReplace(LsXls, "<%" + fsColXls(I) + ">", fsColData[I]);
			}
			fsXlsReplace = LsXls;
			
			return fsXlsReplace;
		}
		
		/// <summary>
		/// Shows the errors collected by the last send run, or an empty message before any run.
		/// </summary>
		private void ErrViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
			//* ===============================================================================
			//* 설명: Error View
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			ftMsgViewBtn_Click(fsErrMsg);
		}
		
		/// <summary>
		/// Shows sMsg in the shared message dialog; the help guard keeps a second dialog from
		/// opening while one is up.
		/// </summary>
		private void ftMsgViewBtn_Click(string sMsg)
			//* ===============================================================================
			//* 설명: 메시지 보기
			//* 매개변수
			//* 비고:
			//*
			//* ===============================================================================
		{
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			
			Mnu.GsDspMessageStr = sMsg;
			Mnu.mnuDspMessage_Run();
			int LiBlx = Mnu.GiDspMessageFlg;
			
			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Shows the loading label while it runs, so grid key handling is paused, and ends by
		/// returning the active cell to the top of the grid.
		/// </summary>
		private void ftDisplayDataRtn()
			//* =============================================================================
			//* 설명: 데이터 표시
			//* 매개변수
			//* 비고:
			//*
			//* =============================================================================
		{
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			
			DataLoadLbl.Visible = true;
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			
			DataLoadLbl.Visible = false;
			
			fiMdoEnterExecute = 0;
		}
	}
}
