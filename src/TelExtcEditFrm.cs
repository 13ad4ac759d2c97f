/*
 * Implements a dialog that adds, edits or deletes one phone-list record, exchanging data with the
 * caller and the data layer only through static state in Mnu, Cde, Cdw and Com. Load takes the
 * company from Mnu.GiTelExtcEditIDX and decides from Mnu.GiTelExtcEditNo whether this is a new
 * entry or an edit. The first Activated then either clears the fields and fetches the next free
 * number, or reads the record and shows it. Each text box's Leave handler copies its value into
 * WrkTexList, and confirm or delete hands that record to Cde.TexListWrite before calling
 * Cdw.giTexListWrite. On close, Mnu.GiTelExtcEditFlg is 1 after a successful insert or update, 2
 * after a delete, and 0 otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MS
{
	/// <summary>
	/// Summary description for Form.
	/// </summary>
	public class TelExtcEditFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set from Mnu.GiTelExtcEditIDX; compared with Com.GiCompNo before writing, used to
		/// preselect the store option, and passed to the help lookup.
		/// </summary>
		private int		fiCompNo;														// 업체관리번호
		/// <summary>
		/// Makes the setup in Activated run once only, and lets FormClosed call the close hook only
		/// after that setup has run.
		/// </summary>
		private int		fiFirstRun = 0;													// 1st Run Check
        /// <summary>
        /// Re-entry guard shared by the confirm and delete clicks, so neither can start while the
        /// other is still running.
        /// </summary>
        private int     fiMdoEnterExecute = 0;                                          // 확인 버튼 (무한루프 처리)
        /// <summary>
        /// Stops recursion: help calls TelIOTxt_Leave, which can call help again; the nested call
        /// returns at once while this is 1.
        /// </summary>
        private int     fiMdoHelpExecute = 0;                                          // 도움말 버튼 (무한루프 처리)

		/// <summary>
		/// Load sets this to 0 when the caller passes no record number and 1 when it does;
		/// Activated branches on it.
		/// </summary>
		private int		fiRunCodeEdit;													// 1:신규등록, 2:바로수정
		/// <summary>
		/// Key given to a new record; filled from Cdw.giFindTexList_No and written into GcTexKey on
		/// insert.
		/// </summary>
		private int		fiCdeNos = 1;													// 보조코드

		/// <summary>
		/// Working record the Leave handlers fill field by field; it is replaced on read
		/// (Cde.TexListRead) and on clear (Cde.TexListWrite).
		/// </summary>
		private Cde.TTexList  WrkTexList = new Cde.TTexList();							// 작업용 Rec
		private decimal	fcVal;															// 10진수 임시 변수
		private int		fiVal;															// 정수 임시 변수
		/// <summary>
		/// Trimmed text of TelIOTxt as typed, kept before the box is reformatted so it can be used
		/// as the help search string.
		/// </summary>
		private string	fsSeek;															// 찾을 문자열
		/// <summary>
		/// The value 1 is the state before setup, 2 a new entry, 3 an edit. Confirm acts only on 2
		/// or 3, and delete only on 3.
		/// </summary>
		private int		fiEditState;													// 1:조회, 2:신규, 3:수정

		/// <summary>
		/// Code, key and name of the item chosen in TelIOTxt, always for category 209. Cdf converts
		/// between code and key.
		/// </summary>
		private int 	foExtNo;														// 업무코드
		private decimal fcExtKey;														// 업무Key
		private string	fsExtName;														// 업무명

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// A 1x1 button at the origin. Focusing it pulls focus off the input boxes, so their Leave
		/// handlers copy pending text into WrkTexList before an action runs.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Panel MdoCodePnl;
		private System.Windows.Forms.TextBox CdeNosTxt;
		internal System.Windows.Forms.Button CdeNoNewBtn;
		internal System.Windows.Forms.Panel MdoLeftPnl;
        private System.Windows.Forms.TextBox TelIOTxt;
        internal System.Windows.Forms.Button TelIOHelpBtn;
        private System.Windows.Forms.GroupBox GdsMeJangGbx;
        private System.Windows.Forms.RadioButton GdsMeJang10Opt;
        private System.Windows.Forms.RadioButton GdsMeJang9Opt;
        private System.Windows.Forms.RadioButton GdsMeJang8Opt;
        private System.Windows.Forms.RadioButton GdsMeJang7Opt;
        private System.Windows.Forms.RadioButton GdsMeJang6Opt;
        private System.Windows.Forms.RadioButton GdsMeJang5Opt;
        private System.Windows.Forms.RadioButton GdsMeJang4Opt;
        private System.Windows.Forms.RadioButton GdsMeJang3Opt;
        private System.Windows.Forms.RadioButton GdsMeJang2Opt;
        private System.Windows.Forms.RadioButton GdsMeJang1Opt;
        private System.Windows.Forms.RadioButton GdsMeJang0Opt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox TelBigoTxt;
		private System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox TelTeleTxt;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox TelNameTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox TelIoNameTxt;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;

		public TelExtcEditFrm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MS.TelExtcEditFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.TelIOTxt = new System.Windows.Forms.TextBox();
            this.TelIOHelpBtn = new System.Windows.Forms.Button();
            this.GdsMeJangGbx = new System.Windows.Forms.GroupBox();
            this.GdsMeJang10Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang9Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang8Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang7Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang6Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang5Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang4Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang3Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang2Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang1Opt = new System.Windows.Forms.RadioButton();
            this.GdsMeJang0Opt = new System.Windows.Forms.RadioButton();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TelBigoTxt = new System.Windows.Forms.TextBox();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.TelTeleTxt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.TelNameTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TelIoNameTxt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.GdsMeJangGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoCodePnl
            // 
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.CdeNosTxt);
            this.MdoCodePnl.Controls.Add(this.CdeNoNewBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 724;
            // 
            // CdeNosTxt
            // 
            this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNosTxt.Enabled = false;
            this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNosTxt.Location = new System.Drawing.Point(102, 5);
            this.CdeNosTxt.Name = "CdeNosTxt";
            this.CdeNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeNosTxt.TabIndex = 132;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 130;
            this.CdeNoNewBtn.Text = "번    호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.TelIOTxt);
            this.MdoLeftPnl.Controls.Add(this.TelIOHelpBtn);
            this.MdoLeftPnl.Controls.Add(this.GdsMeJangGbx);
            this.MdoLeftPnl.Controls.Add(this.Label6);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.TelBigoTxt);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.TelTeleTxt);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.TelNameTxt);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.TelIoNameTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 209);
            this.MdoLeftPnl.TabIndex = 723;
            // 
            // TelIOTxt
            // 
            this.TelIOTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelIOTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelIOTxt.Location = new System.Drawing.Point(127, 5);
            this.TelIOTxt.Name = "TelIOTxt";
            this.TelIOTxt.Size = new System.Drawing.Size(76, 29);
            this.TelIOTxt.TabIndex = 753;
            this.TelIOTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TelIOTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelIOTxt_KeyDown);
            this.TelIOTxt.Leave += new System.EventHandler(this.TelIOTxt_Leave);
            this.TelIOTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelIOTxt_KeyPress);
            this.TelIOTxt.Enter += new System.EventHandler(this.TelIOTxt_Enter);
            // 
            // TelIOHelpBtn
            // 
            this.TelIOHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TelIOHelpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelIOHelpBtn.Location = new System.Drawing.Point(101, 4);
            this.TelIOHelpBtn.Name = "TelIOHelpBtn";
            this.TelIOHelpBtn.Size = new System.Drawing.Size(25, 32);
            this.TelIOHelpBtn.TabIndex = 752;
            this.TelIOHelpBtn.Text = "?";
            this.TelIOHelpBtn.UseVisualStyleBackColor = false;
            this.TelIOHelpBtn.Click += new System.EventHandler(this.TelIOHelpBtn_Click);
            // 
            // GdsMeJangGbx
            // 
            this.GdsMeJangGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang10Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang9Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang8Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang7Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang6Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang5Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang4Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang3Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang2Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang1Opt);
            this.GdsMeJangGbx.Controls.Add(this.GdsMeJang0Opt);
            this.GdsMeJangGbx.Location = new System.Drawing.Point(102, 36);
            this.GdsMeJangGbx.Name = "GdsMeJangGbx";
            this.GdsMeJangGbx.Size = new System.Drawing.Size(468, 31);
            this.GdsMeJangGbx.TabIndex = 751;
            this.GdsMeJangGbx.TabStop = false;
            // 
            // GdsMeJang10Opt
            // 
            this.GdsMeJang10Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang10Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang10Opt.Location = new System.Drawing.Point(426, 6);
            this.GdsMeJang10Opt.Name = "GdsMeJang10Opt";
            this.GdsMeJang10Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang10Opt.TabIndex = 10;
            this.GdsMeJang10Opt.Text = "0";
            this.GdsMeJang10Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang9Opt
            // 
            this.GdsMeJang9Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang9Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang9Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang9Opt.Location = new System.Drawing.Point(386, 6);
            this.GdsMeJang9Opt.Name = "GdsMeJang9Opt";
            this.GdsMeJang9Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang9Opt.TabIndex = 9;
            this.GdsMeJang9Opt.Text = "9";
            this.GdsMeJang9Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang8Opt
            // 
            this.GdsMeJang8Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang8Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang8Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang8Opt.Location = new System.Drawing.Point(346, 6);
            this.GdsMeJang8Opt.Name = "GdsMeJang8Opt";
            this.GdsMeJang8Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang8Opt.TabIndex = 8;
            this.GdsMeJang8Opt.Text = "8";
            this.GdsMeJang8Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang7Opt
            // 
            this.GdsMeJang7Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang7Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang7Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang7Opt.Location = new System.Drawing.Point(306, 6);
            this.GdsMeJang7Opt.Name = "GdsMeJang7Opt";
            this.GdsMeJang7Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang7Opt.TabIndex = 7;
            this.GdsMeJang7Opt.Text = "7";
            this.GdsMeJang7Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang6Opt
            // 
            this.GdsMeJang6Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang6Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang6Opt.Location = new System.Drawing.Point(266, 6);
            this.GdsMeJang6Opt.Name = "GdsMeJang6Opt";
            this.GdsMeJang6Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang6Opt.TabIndex = 6;
            this.GdsMeJang6Opt.Text = "6";
            this.GdsMeJang6Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang5Opt
            // 
            this.GdsMeJang5Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang5Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang5Opt.Location = new System.Drawing.Point(226, 6);
            this.GdsMeJang5Opt.Name = "GdsMeJang5Opt";
            this.GdsMeJang5Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang5Opt.TabIndex = 5;
            this.GdsMeJang5Opt.Text = "5";
            this.GdsMeJang5Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang4Opt
            // 
            this.GdsMeJang4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang4Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang4Opt.Location = new System.Drawing.Point(186, 6);
            this.GdsMeJang4Opt.Name = "GdsMeJang4Opt";
            this.GdsMeJang4Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang4Opt.TabIndex = 4;
            this.GdsMeJang4Opt.Text = "4";
            this.GdsMeJang4Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang3Opt
            // 
            this.GdsMeJang3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang3Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang3Opt.Location = new System.Drawing.Point(146, 6);
            this.GdsMeJang3Opt.Name = "GdsMeJang3Opt";
            this.GdsMeJang3Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang3Opt.TabIndex = 3;
            this.GdsMeJang3Opt.Text = "3";
            this.GdsMeJang3Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang2Opt
            // 
            this.GdsMeJang2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang2Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang2Opt.Location = new System.Drawing.Point(106, 6);
            this.GdsMeJang2Opt.Name = "GdsMeJang2Opt";
            this.GdsMeJang2Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang2Opt.TabIndex = 2;
            this.GdsMeJang2Opt.Text = "2";
            this.GdsMeJang2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang1Opt
            // 
            this.GdsMeJang1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang1Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang1Opt.Location = new System.Drawing.Point(67, 6);
            this.GdsMeJang1Opt.Name = "GdsMeJang1Opt";
            this.GdsMeJang1Opt.Size = new System.Drawing.Size(35, 19);
            this.GdsMeJang1Opt.TabIndex = 1;
            this.GdsMeJang1Opt.Text = "1";
            this.GdsMeJang1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang0Opt
            // 
            this.GdsMeJang0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang0Opt.ForeColor = System.Drawing.Color.Black;
            this.GdsMeJang0Opt.Location = new System.Drawing.Point(8, 6);
            this.GdsMeJang0Opt.Name = "GdsMeJang0Opt";
            this.GdsMeJang0Opt.Size = new System.Drawing.Size(55, 19);
            this.GdsMeJang0Opt.TabIndex = 0;
            this.GdsMeJang0Opt.Text = "전체";
            this.GdsMeJang0Opt.UseVisualStyleBackColor = false;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(5, 36);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.TabIndex = 750;
            this.Label6.Text = "매    장";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 130);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 712;
            this.Label2.Text = "비    고";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TelBigoTxt
            // 
            this.TelBigoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelBigoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelBigoTxt.Location = new System.Drawing.Point(102, 130);
            this.TelBigoTxt.Name = "TelBigoTxt";
            this.TelBigoTxt.Size = new System.Drawing.Size(469, 29);
            this.TelBigoTxt.TabIndex = 711;
            this.TelBigoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelBigoTxt_KeyDown);
            this.TelBigoTxt.Leave += new System.EventHandler(this.TelBigoTxt_Leave);
            this.TelBigoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelBigoTxt_KeyPress);
            this.TelBigoTxt.Enter += new System.EventHandler(this.TelBigoTxt_Enter);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 165);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 709;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 99);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 135;
            this.Label4.Text = "전화번호";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TelTeleTxt
            // 
            this.TelTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelTeleTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelTeleTxt.Location = new System.Drawing.Point(102, 99);
            this.TelTeleTxt.Name = "TelTeleTxt";
            this.TelTeleTxt.Size = new System.Drawing.Size(469, 29);
            this.TelTeleTxt.TabIndex = 134;
            this.TelTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelTeleTxt_KeyDown);
            this.TelTeleTxt.Leave += new System.EventHandler(this.TelTeleTxt_Leave);
            this.TelTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelTeleTxt_KeyPress);
            this.TelTeleTxt.Enter += new System.EventHandler(this.TelTeleTxt_Enter);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(5, 68);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 131;
            this.Label28.Text = "이    름";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TelNameTxt
            // 
            this.TelNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelNameTxt.Location = new System.Drawing.Point(102, 68);
            this.TelNameTxt.Name = "TelNameTxt";
            this.TelNameTxt.Size = new System.Drawing.Size(469, 29);
            this.TelNameTxt.TabIndex = 130;
            this.TelNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TelNameTxt_KeyDown);
            this.TelNameTxt.Leave += new System.EventHandler(this.TelNameTxt_Leave);
            this.TelNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNameTxt_KeyPress);
            this.TelNameTxt.Enter += new System.EventHandler(this.TelNameTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 5);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 129;
            this.Label5.Text = "구    분";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TelIoNameTxt
            // 
            this.TelIoNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TelIoNameTxt.Enabled = false;
            this.TelIoNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TelIoNameTxt.Location = new System.Drawing.Point(205, 5);
            this.TelIoNameTxt.Name = "TelIoNameTxt";
            this.TelIoNameTxt.Size = new System.Drawing.Size(366, 29);
            this.TelIoNameTxt.TabIndex = 128;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 260);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 722;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 260);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 721;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // TelExtcEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 304);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.MaximizeBox = false;
            this.Name = "TelExtcEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "주요 전화 등록 수정";
            this.Load += new System.EventHandler(this.TelExtcEditFrm_Load);
            this.Activated += new System.EventHandler(this.TelExtcEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TelExtcEditFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.GdsMeJangGbx.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private void TelExtcEditFrm_Load(object sender, System.EventArgs e) 
		{
			// Reset so the caller reads 0 unless a save or delete succeeds.
			Mnu.GiTelExtcEditFlg = 0;
			fiCompNo = Mnu.GiTelExtcEditIDX;												// 업체ID

			ftFormLoadExecute();

			// A zero number means a new entry; any other value is the key of the record to edit.
			if (Mnu.GiTelExtcEditNo == 0) 
			{
				fiRunCodeEdit = 0;
				fiEditState = 1;
			}
			else 
			{
				fiRunCodeEdit = 1;
				fiEditState = 3;
			}

		}
		//--------------------------------------------------------------
		private void TelExtcEditFrm_Activated(object sender, System.EventArgs e) 
		{

			// Activated fires each time the form regains focus, so this flag limits the mode setup
			// to the first activation.
			if (fiFirstRun == 0) 
			{
				fiFirstRun = 1;
				if (fiRunCodeEdit == 0) 
				{
					ftMdoInputBtn_Execute();
				}

				if (fiRunCodeEdit == 1) 
				{
					ftMdoUpdateBtn_Execute(Mnu.GiTelExtcEditNo);
				}

			}

		}
		//--------------------------------------------------------------
		private void TelExtcEditFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) 
		{

			if (fiFirstRun == 1) 
			{
				ftFormCloseExecute(); 
			}

		}
		//---------------------------------------------------------------
		private void ftFormLoadExecute() 
		{

		}
		//------------------------------------------------------------------
		private void ftFormCloseExecute() 
		{

		}
		//------------------------------------------------------------------
		private void ftMdoInputBtn_Execute() 
		{

			// Enters new-entry mode before clearing, so a later confirm takes the insert path.
			fiEditState = 2;
			ftDisplayClearRtn();

			ftMdoInputBtn_Execute_Sub();

			TelIOTxt.Focus();

		}
		//-----------------------------------------------------------------
		private void ftMdoInputBtn_Execute_Sub() 
		{

			// Fetches the next free number; also called after a write that leaves the flag at 0,
			// to refresh the number shown.
			fiCdeNos = Cdw.giFindTexList_No();
			CdeNosTxt.Text = Str.gsIStr(fiCdeNos);

		}
		//------------------------------------------------------------------
		private void ftMdoUpdateBtn_Execute(int iCdeNo) 
		{
			int		iRetCode;

			// DoEvents lets the wait cursor paint before the blocking read.
			Cursor = Cursors.WaitCursor; 
			Application.DoEvents();

			// A zero number skips the read, so only the cursor changes.
			if (iCdeNo != 0) 
			{
				fiEditState = 3;

				/////////////////////////////////////////////////
				iRetCode = Cdw.giTexListRead(iCdeNo);
				/////////////////////////////////////////////////

				if (iRetCode > 0) 
				{
					WrkTexList = Cde.TexListRead;
					// Shows the key stored in the record rather than the one passed in.
					CdeNosTxt.Text = Str.gsCStr(WrkTexList.GcTexKey); 
					ftDisplayViewRtn();
					TelIOTxt.Focus();
				} 
				else 
				{
					// If the read fails, confirm and delete are disabled and the fields stay
					// empty, so only exit is left.
					ftMdoCancelBtn_Execute();
				}
			}

			Cursor = Cursors.Default; 
			Application.DoEvents();

		}
		//--------------------------------------------------------------
		private void ftMdoCancelBtn_Execute() 
		{
			MdoEnterBtn.Enabled = false;
			MdoDeleteBtn.Enabled = false;
		}
		//--------------------------------------------------------------
		private void MdoEnterBtn_Click(object sender, System.EventArgs e) 
		{
			// Leaves the guard set and the button disabled until the end of this method, unless
			// the form closes first.
			if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;

			if (fiEditState == 2 || fiEditState == 3) 
			{

                // When a company is set globally and differs from this form's company, the write
                // is refused.
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
				    // Loads the rights for this menu; only GiMnuAll equal to 1 may write.
				    Mnu.gtGetRunMenuID(Idm.GsMnuTelExtcID);
				    if (Mnu.GiMnuAll != 1) 
				    {
					    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				    }
				    else if (Str.gsGetTrim(TelIOTxt.Text) == "") 
				    {
					    TelIOTxt.Focus();
				    }
				    else if (Str.gsGetTrim(TelNameTxt.Text) == "") 
				    {
					    TelNameTxt.Focus();
				    }
				    else if (Str.gsGetTrim(TelTeleTxt.Text) == "") 
				    {
					    TelTeleTxt.Focus();
				    }
				    else
				    {
					    // Cleared so a failed write can be told apart from a successful one
					    // afterwards.
					    Mnu.GiTelExtcEditFlg = 0;

					    /////////////////
					    ftMdoWriteBtn_Execute();
					    /////////////////
					    if (Mnu.GiTelExtcEditFlg == 0) 
					    {
						    // Reached only when the write failed and its message was shown. In
						    // edit mode this also replaces the number shown with the next free
						    // number, while fiEditState stays 3.
						    ftMdoInputBtn_Execute_Sub();
					    }
					    else
					    {
						    // Overwrites the 2 set by an update, so the caller sees 1 after both
						    // an insert and an update.
						    Mnu.GiTelExtcEditFlg = 1;
						    Close();
						    return;
					    }
				    }
                }
			}

			// Reached only when the form stays open, so the guard and button are restored for
			// another try.
			MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;

		}
		/// <summary>
		/// Escape on the button behaves like the exit button.
		/// </summary>
		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Escape)
            {            
                MdoExitBtn_Click(sender, e);
            }
        }
		private void ftMdoWriteBtn_Execute() 
		{
			int		iRetCode;

			// The store option is read here because no event handler copies it into WrkTexList.
			ftMoveCheckToVars();

			if (fiEditState == 2) 
			{
				// The new record gets the number fetched earlier, not one read back from the
				// screen.
				WrkTexList.GcTexKey = fiCdeNos;
				Cde.TexListWrite = WrkTexList;

				//////////////////////////////////////
				iRetCode = Cdw.giTexListWrite(Com.cINSERT);
				/////////////////////////////////////
				if (iRetCode != 1) 
				{
					// A return code other than 1 means failure; the data layer leaves its text in
					// Com.GsErrMessage.
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
                    Mnu.GiTelExtcEditFlg = 1;
				}

			}

			// Separate if rather than else: fiEditState holds one value, so at most one branch
			// runs.
			if (fiEditState == 3) 
			{
				Cde.TexListWrite = WrkTexList;
				
				////////////////////////////////////
				iRetCode = Cdw.giTexListWrite(Com.cUPDATE);
				////////////////////////////////////

				if (iRetCode != 1) 
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				else
				{
					Mnu.GiTelExtcEditFlg = 2;
				}

			}

		}
		//-------------------------------------------------------------
		private void MdoDeleteBtn_Click(object sender, System.EventArgs e) 
		{
            // Shares the confirm guard, so a delete cannot overlap a save.
            if (fiMdoEnterExecute != 0) return; fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            if (fiEditState == 3)
            {

                // The same company and rights checks as confirm, applied before asking for
                // confirmation.
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuTelExtcID);
                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (MessageBox.Show("* 주요전화 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {

                        // A second check: the typed code must equal the AuthorizationCode
                        // application setting before anything is deleted.
                        string sPassword = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                        if (sPassword == Properties.Settings.Default.AuthorizationCode)
                        {
                            Mnu.GiTelExtcEditFlg = 0;

                            /////////////////
                            ftMdoDeleteBtn_Execute();
                            /////////////////
                            if (Mnu.GiTelExtcEditFlg != 0)
                            {
                                // Replaces the 3 set by the delete with 2, which is what the
                                // caller sees after closing.
                                Mnu.GiTelExtcEditFlg = 2;
                                Close();
                                return;
                            }

                        }
                        else
                        {
                            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                        }
                        
                    }
                }
            }

            // Reached when any check fails or the delete fails, so the form stays usable.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;

		}

        private void MdoDeleteBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }
        private void ftMdoDeleteBtn_Execute() 
		{
			int		iRetCode;

				// Deletes using the record as it was read, including its key, plus any edits
				// already copied in by the Leave handlers.
				Cde.TexListWrite = WrkTexList;

				//////////////////////////////////
				iRetCode = Cdw.giTexListWrite(Com.cDELETE);
				/////////////////////////////////

				if (iRetCode != 1) 
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				else
				{
					// Tells the click handler that the delete succeeded.
					Mnu.GiTelExtcEditFlg = 3;
				}


		}
		//-------------------------------------------------------------
		private void MdoExitBtn_Click(object sender, System.EventArgs e) 
		{

			SetFocusBtn.Focus();
			// Disabled first so a repeated click or key cannot run Close twice; any exception's
			// text goes to Com.GsErrMessage.
			MdoExitBtn.Enabled = false;

			try 
			{
				Close();
			}
			catch (Exception errs) 
			{
				Com.GsErrMessage = errs.Message;
			}

		}
		//-------------------------------------------------------------
		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) 
			{
				MdoExitBtn_Click(sender, e);
			}

		}
		private void TelIOHelpBtn_Click(object sender, System.EventArgs e) 
		{
			ftExtHelpCmd_Click(sender, e, "");
		}
		//-------------------------------------------------------------
		private void ftExtHelpCmd_Click(object sender, System.EventArgs e, string sSeek) 
		{
            if (fiMdoHelpExecute != 0) return; fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			Mnu.GiExtHelpIDX = fiCompNo;
			// Category 209 is the same value passed to the Cdf conversions, so help lists and
			// lookups cover one category.
			Mnu.GiExtHelpIO = 209;	// 4 = 사원, 203 = 협력업체(Buyer), 207 = 원가분류,., 1=그룹, 2=주체, 3=거래처, 4=사원
			Mnu.GsExtHelpSeek = sSeek;

			Mnu.mnuExtHelp_Run();

			// A flag of 1 means an item was picked; its number goes into the box, and Leave
			// resolves the key and name. The guard stops that Leave from reopening help.
			if (Mnu.GiExtHelpFlg == 1) 
			{
				TelIOTxt.Text = Str.gsCStr(Mnu.GcExtHelpNo,1);

				TelIOTxt_Leave(sender, e);
			}

			// Focus always moves on to the name field, whether or not anything was picked.
			TelNameTxt.Focus();

            fiMdoHelpExecute = 0;
		}

		//=============================================================
		private void TelIOTxt_Enter(object sender, System.EventArgs e) 
		{
			TelIOTxt.BackColor = Color.Yellow;
		}

		private void TelIOTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Swallows Enter and Escape characters so the text box does not act on them;
			// navigation is done in KeyDown.
			if (e.KeyChar == '\r' || e.KeyChar == (char)(27)) 
			{
				e.Handled = true;
			}
		}
		private void TelIOTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
		{
			if (e.KeyCode == Keys.Escape) 
			{
				MdoExitBtn.Focus();
			}
			else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down) 
			{
				TelNameTxt.Focus();
			}
			else if (e.KeyCode == Keys.Up) 
			{
				// Up on the first field keeps focus there.
				TelIOTxt.Focus();
			}
			else if (e.KeyCode == Keys.F1) 
			{
				TelIOHelpBtn_Click(sender, e);
			}
		}

		private void TelIOTxt_Leave(object sender, System.EventArgs e) 
		{

			fsSeek = Str.gsGetTrim(TelIOTxt.Text);

			TelIOTxt.BackColor = Color.White;

			// Normalises the typed text with the Str helpers before the code is parsed from it.
			TelIOTxt.Text = Str.gsCStr((decimal) Str.goValue06(TelIOTxt.Text), 1);

			foExtNo = Str.goValue06(TelIOTxt.Text);							// 업무코드
			// The conversion also leaves the item name in Cdf.GsCdeExtName, so the name must be
			// read right after this call.
			fcExtKey = Cdf.gcExtNoToExtKey(209, foExtNo);				// 업무KEY
			fsExtName = Cdf.GsCdeExtName;									// 업무명
			// A zero key means no item matched, so code and name are cleared and the record stores
			// 0.
			if (fcExtKey == 0) 
			{
				foExtNo = 0;
                fsExtName = "";
            }

			WrkTexList.GcTexIO = fcExtKey;
		
			ftDisplayExtName();

            // When Str.gbSeek accepts the original text, help opens with that text as the search
            // string.
            if (Str.gbSeek(fsSeek))
            {
                ftExtHelpCmd_Click(sender, e, fsSeek); //입력된 코드가 없다면 헬프 발동
            }
			
		}

        //==============================================================
        private void TelNameTxt_Enter(object sender, System.EventArgs e)
        {
            TelNameTxt.BackColor = Color.Yellow;
        }

        private void TelNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)(27))
            {
                e.Handled = true;
            }
        }
        private void TelNameTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn.Focus();
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                TelTeleTxt.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                TelIOTxt.Focus();
            }
        }

        private void TelNameTxt_Leave(object sender, System.EventArgs e)
        {

            TelNameTxt.BackColor = Color.White;

            // The trimmed value is written back, so the box shows exactly what will be saved.
            WrkTexList.GsTexName = Str.gsGetTrim(TelNameTxt.Text, 50);
            TelNameTxt.Text = WrkTexList.GsTexName;

        }

        //==============================================================
        private void TelTeleTxt_Enter(object sender, System.EventArgs e)
        {
            TelTeleTxt.BackColor = Color.Yellow;
        }

        private void TelTeleTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)(27))
            {
                e.Handled = true;
            }
        }
        private void TelTeleTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn.Focus();
            }
            else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
            {
                TelBigoTxt.Focus();
            }
            else if (e.KeyCode == Keys.Up)
            {
                TelNameTxt.Focus();
            }
        }

        private void TelTeleTxt_Leave(object sender, System.EventArgs e)
        {

            TelTeleTxt.BackColor = Color.White;

            WrkTexList.GsTexTele = Str.gsGetTrim(TelTeleTxt.Text, 50);
            TelTeleTxt.Text = WrkTexList.GsTexTele;

        }
        //==============================================================
        private void TelBigoTxt_Enter(object sender, System.EventArgs e)
        {
            TelBigoTxt.BackColor = Color.Yellow;
        }

        private void TelBigoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)(27))
            {
                e.Handled = true;
            }
        }
        private void TelBigoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // When confirm is disabled (after a failed read), Enter or Down on this last field
            // goes to exit instead.
            if (MdoEnterBtn.Enabled == true)
            {
                if (e.KeyCode == Keys.Escape)
                {
                    MdoExitBtn.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                {
                    MdoEnterBtn.Focus();
                }
                else if (e.KeyCode == Keys.Up)
                {
                    TelTeleTxt.Focus();
                }
            }
            else
            {
                if (e.KeyCode == Keys.Escape)
                {
                    MdoExitBtn.Focus();
                }
                else if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Down)
                {
                    MdoExitBtn.Focus();
                }
                else if (e.KeyCode == Keys.Up)
                {
                    TelTeleTxt.Focus();
                }
            }
        }

        private void TelBigoTxt_Leave(object sender, System.EventArgs e)
        {

            TelBigoTxt.BackColor = Color.White;

            WrkTexList.GsTexBigo = Str.gsGetTrim(TelBigoTxt.Text, 50);
            TelBigoTxt.Text = WrkTexList.GsTexBigo;

        }
        //===============================================================
		private void ftMoveCheckToVars() 
		{
			// With no numbered option checked the index stays 0, the "전체" option. The options
			// share one group box, so at most one is checked.
			WrkTexList.GiTexIdx = 0;
			if (GdsMeJang1Opt.Checked) WrkTexList.GiTexIdx = 1;
			if (GdsMeJang2Opt.Checked) WrkTexList.GiTexIdx = 2;
			if (GdsMeJang3Opt.Checked) WrkTexList.GiTexIdx = 3;
			if (GdsMeJang4Opt.Checked) WrkTexList.GiTexIdx = 4;
			if (GdsMeJang5Opt.Checked) WrkTexList.GiTexIdx = 5;
			if (GdsMeJang6Opt.Checked) WrkTexList.GiTexIdx = 6;
			if (GdsMeJang7Opt.Checked) WrkTexList.GiTexIdx = 7;
			if (GdsMeJang8Opt.Checked) WrkTexList.GiTexIdx = 8;
			if (GdsMeJang9Opt.Checked) WrkTexList.GiTexIdx = 9;
			if (GdsMeJang10Opt.Checked) WrkTexList.GiTexIdx = 10;
		}
		//---------------------------------------------------------------
		private void ftDisplayViewRtn() 
		{

			// Starts from the "전체" option, so any index outside 1 to 10 shows that option. For
			// example, GiTexIdx 4 checks option 4.
			GdsMeJang0Opt.Checked = true; 
			
			if (WrkTexList.GiTexIdx == 1) GdsMeJang1Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 2) GdsMeJang2Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 3) GdsMeJang3Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 4) GdsMeJang4Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 5) GdsMeJang5Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 6) GdsMeJang6Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 7) GdsMeJang7Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 8) GdsMeJang8Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 9) GdsMeJang9Opt.Checked = true;
			if (WrkTexList.GiTexIdx == 10) GdsMeJang10Opt.Checked = true;
			

			fcExtKey = WrkTexList.GcTexIO;
			// The reverse lookup of the key also sets Cdf.GsCdeExtName, which is read on the next
			// line.
			foExtNo = (int) Cdf.gcExtKeyToExtNo(209, fcExtKey);							// 업무코드 개인,거래처,,,,
			fsExtName = Cdf.GsCdeExtName;												// 업무명

			ftDisplayExtName();

			TelNameTxt.Text = WrkTexList.GsTexName;
			TelTeleTxt.Text = WrkTexList.GsTexTele;
			TelBigoTxt.Text = WrkTexList.GsTexBigo;

		}
		//---------------------------------------------------------------
		private void ftDisplayExtName() 
		{
			// Both code and key must be non-zero; otherwise the code and name boxes are blanked.
			if (foExtNo != 0 && fcExtKey != 0) 
			{
				TelIOTxt.Text = Str.gsOStr(foExtNo);
				TelIoNameTxt.Text = fsExtName;
			}
			else 
			{
				TelIOTxt.Text = "";
				TelIoNameTxt.Text = "";
			}
		}
		//---------------------------------------------------------------
		private void ftDisplayClearRtn() 
		{

            // Clears the shared write record and takes it as the new working record.
            Cde.gtTexList_Clear(1);
            WrkTexList = Cde.TexListWrite;

            GdsMeJang0Opt.Checked = true;
            // Preselects the option matching the company, for example company 3 checks option 3.
            // Companies outside 1 to 10 leave "전체" checked.
            if (fiCompNo == 1) GdsMeJang1Opt.Checked = true;
            if (fiCompNo == 2) GdsMeJang2Opt.Checked = true;
            if (fiCompNo == 3) GdsMeJang3Opt.Checked = true;
            if (fiCompNo == 4) GdsMeJang4Opt.Checked = true;
            if (fiCompNo == 5) GdsMeJang5Opt.Checked = true;
            if (fiCompNo == 6) GdsMeJang6Opt.Checked = true;
            if (fiCompNo == 7) GdsMeJang7Opt.Checked = true;
            if (fiCompNo == 8) GdsMeJang8Opt.Checked = true;
            if (fiCompNo == 9) GdsMeJang9Opt.Checked = true;
            if (fiCompNo == 10) GdsMeJang10Opt.Checked = true;

			TelIOTxt.Text = "";
			TelIoNameTxt.Text = "";
			TelNameTxt.Text = "";
			TelTeleTxt.Text = "";
			TelBigoTxt.Text = "";

		}
		//************************************************************************************************
	}
}
