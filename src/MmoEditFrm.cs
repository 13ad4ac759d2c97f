/*
 * A Windows Forms dialog that inserts, updates or deletes one dated memo record, kept in the work
 * copy WrkMmoList. On load it asks Cdw.giMmoListRead whether a record exists for Mnu.GsMmoEditDate
 * and the company number taken from Mnu.GiMmoEditIDX. A zero result chooses insert mode; anything
 * else chooses update mode. The first Activated event fills the fields, and each text box's Leave
 * handler copies its trimmed text back into WrkMmoList. The enter and delete buttons then pass the
 * record to Cdw.giMmoListWrite and report the result to the caller through Mnu.GiMmoEditFlg: 1
 * after a save, 2 after a delete, and 0 when nothing was written.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;
using MS;



namespace MS
{
	public class MmoEditFrm:Form
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// fiCompNo is the company the record belongs to, and fiFirstRun makes the Activated setup
		/// run once. fiMdoEnterExecute is a busy flag shared by the enter and delete handlers, so a
		/// second click is ignored while one is running. fiRunCodeEdit selects insert (0) or update
		/// (1) setup.
		/// </summary>
		int fiIO, fiCompNo, fiFirstRun, fiMdoEnterExecute, fiMdoHelpExecute, fiRunCodeEdit;
		/// <summary>
		/// Holds the record being edited; the Leave handlers and ftMoveCheckToVars fill it before
		/// it is copied into Cde.MmoListWrite for writing.
		/// </summary>
		Cde.TMmoList WrkMmoList;
		decimal fcVal;
		int fiVal;
		string fsSeek;
		/// <summary>
		/// 1 right after a load that found no record, 2 once the insert screen is set up, 3 in
		/// update mode; the enter button acts only in states 2 and 3, the delete button only in
		/// state 3.
		/// </summary>
		int fiEditState;
		int fiCdeNos = 1;

		#region Form 생성자 및 Dispose	
		public MmoEditFrm()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
					components.Dispose();

			}
			base.Dispose(disposing);
		}
		#endregion

		#region 컨트롤 정의

        private Button SetFocusBtn;
        private GroupBox GdsMeJangGbx;
        private RadioButton GdsMeJang10Opt;
        private RadioButton GdsMeJang9Opt;
        private RadioButton GdsMeJang8Opt;
        private RadioButton GdsMeJang7Opt;
        private RadioButton GdsMeJang6Opt;
        private RadioButton GdsMeJang5Opt;
        private RadioButton GdsMeJang4Opt;
        private RadioButton GdsMeJang3Opt;
        private RadioButton GdsMeJang2Opt;
        private RadioButton GdsMeJang1Opt;
        private RadioButton GdsMeJang0Opt;
        internal Label Label8;
        private Button MdoDeleteBtn;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        private TextBox TrsText1Txt;
        internal Label Label4;
        private TextBox TrsWeaderTxt;
        internal Label Label3;
        private TextBox TrsTitleTxt;
        internal Label Label2;
        private TextBox TrsDayTxt;
        private TextBox TrsMonTxt;
        internal Label Label16;
        private TextBox TrsYearTxt;
	
		#endregion

		#region 컨포넌트 초기화
		/// <summary>
		/// Designer layout. SetFocusBtn is a 1x1 button at the origin that only receives focus;
		/// option 10 shows the caption "0" but maps to index 10 in ftMoveCheckToVars.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MmoEditFrm));
            this.SetFocusBtn = new System.Windows.Forms.Button();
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
            this.Label8 = new System.Windows.Forms.Label();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.TrsText1Txt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.TrsWeaderTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TrsTitleTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.TrsDayTxt = new System.Windows.Forms.TextBox();
            this.TrsMonTxt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.TrsYearTxt = new System.Windows.Forms.TextBox();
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
            // GdsMeJangGbx
            // 
            this.GdsMeJangGbx.BackColor = System.Drawing.Color.FromArgb(224,224,224);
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
            this.GdsMeJangGbx.Location = new System.Drawing.Point(88, 73);
            this.GdsMeJangGbx.Name = "GdsMeJangGbx";
            this.GdsMeJangGbx.Size = new System.Drawing.Size(468, 21);
            this.GdsMeJangGbx.TabIndex = 809;
            this.GdsMeJangGbx.TabStop = false;
            // 
            // GdsMeJang10Opt
            // 
            this.GdsMeJang10Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang10Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang10Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang10Opt.Location = new System.Drawing.Point(426, 3);
            this.GdsMeJang10Opt.Name = "GdsMeJang10Opt";
            this.GdsMeJang10Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang10Opt.TabIndex = 10;
            this.GdsMeJang10Opt.Text = "0";
            this.GdsMeJang10Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang9Opt
            // 
            this.GdsMeJang9Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang9Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang9Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang9Opt.Location = new System.Drawing.Point(386, 3);
            this.GdsMeJang9Opt.Name = "GdsMeJang9Opt";
            this.GdsMeJang9Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang9Opt.TabIndex = 9;
            this.GdsMeJang9Opt.Text = "9";
            this.GdsMeJang9Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang8Opt
            // 
            this.GdsMeJang8Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang8Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang8Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang8Opt.Location = new System.Drawing.Point(346, 3);
            this.GdsMeJang8Opt.Name = "GdsMeJang8Opt";
            this.GdsMeJang8Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang8Opt.TabIndex = 8;
            this.GdsMeJang8Opt.Text = "8";
            this.GdsMeJang8Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang7Opt
            // 
            this.GdsMeJang7Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang7Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang7Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang7Opt.Location = new System.Drawing.Point(306, 3);
            this.GdsMeJang7Opt.Name = "GdsMeJang7Opt";
            this.GdsMeJang7Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang7Opt.TabIndex = 7;
            this.GdsMeJang7Opt.Text = "7";
            this.GdsMeJang7Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang6Opt
            // 
            this.GdsMeJang6Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang6Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang6Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang6Opt.Location = new System.Drawing.Point(266, 3);
            this.GdsMeJang6Opt.Name = "GdsMeJang6Opt";
            this.GdsMeJang6Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang6Opt.TabIndex = 6;
            this.GdsMeJang6Opt.Text = "6";
            this.GdsMeJang6Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang5Opt
            // 
            this.GdsMeJang5Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang5Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang5Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang5Opt.Location = new System.Drawing.Point(226, 3);
            this.GdsMeJang5Opt.Name = "GdsMeJang5Opt";
            this.GdsMeJang5Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang5Opt.TabIndex = 5;
            this.GdsMeJang5Opt.Text = "5";
            this.GdsMeJang5Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang4Opt
            // 
            this.GdsMeJang4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang4Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang4Opt.Location = new System.Drawing.Point(186, 3);
            this.GdsMeJang4Opt.Name = "GdsMeJang4Opt";
            this.GdsMeJang4Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang4Opt.TabIndex = 4;
            this.GdsMeJang4Opt.Text = "4";
            this.GdsMeJang4Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang3Opt
            // 
            this.GdsMeJang3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang3Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang3Opt.Location = new System.Drawing.Point(146, 3);
            this.GdsMeJang3Opt.Name = "GdsMeJang3Opt";
            this.GdsMeJang3Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang3Opt.TabIndex = 3;
            this.GdsMeJang3Opt.Text = "3";
            this.GdsMeJang3Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang2Opt
            // 
            this.GdsMeJang2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang2Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang2Opt.Location = new System.Drawing.Point(106, 3);
            this.GdsMeJang2Opt.Name = "GdsMeJang2Opt";
            this.GdsMeJang2Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang2Opt.TabIndex = 2;
            this.GdsMeJang2Opt.Text = "2";
            this.GdsMeJang2Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang1Opt
            // 
            this.GdsMeJang1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang1Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsMeJang1Opt.Location = new System.Drawing.Point(67, 3);
            this.GdsMeJang1Opt.Name = "GdsMeJang1Opt";
            this.GdsMeJang1Opt.Size = new System.Drawing.Size(35, 15);
            this.GdsMeJang1Opt.TabIndex = 1;
            this.GdsMeJang1Opt.Text = "1";
            this.GdsMeJang1Opt.UseVisualStyleBackColor = false;
            // 
            // GdsMeJang0Opt
            // 
            this.GdsMeJang0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMeJang0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMeJang0Opt.ForeColor = System.Drawing.Color.Black;
            this.GdsMeJang0Opt.Location = new System.Drawing.Point(8, 3);
            this.GdsMeJang0Opt.Name = "GdsMeJang0Opt";
            this.GdsMeJang0Opt.Size = new System.Drawing.Size(55, 15);
            this.GdsMeJang0Opt.TabIndex = 0;
            this.GdsMeJang0Opt.Text = "전체";
            this.GdsMeJang0Opt.UseVisualStyleBackColor = false;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(255,224,192);
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(10, 72);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(75, 23);
            this.Label8.TabIndex = 808;
            this.Label8.Text = "매    장";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(224,224,224);
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(414, 517);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 807;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224,224,224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(498, 517);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 806;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255,192,192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(8, 517);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 805;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // TrsText1Txt
            // 
            this.TrsText1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsText1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsText1Txt.Location = new System.Drawing.Point(10, 99);
            this.TrsText1Txt.Multiline = true;
            this.TrsText1Txt.Name = "TrsText1Txt";
            this.TrsText1Txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TrsText1Txt.Size = new System.Drawing.Size(565, 411);
            this.TrsText1Txt.TabIndex = 804;
            this.TrsText1Txt.WordWrap = false;
            this.TrsText1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsText1Txt_KeyDown);
            this.TrsText1Txt.Leave += new System.EventHandler(this.TrsText1Txt_Leave);
            this.TrsText1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsText1Txt_KeyPress);
            this.TrsText1Txt.Enter += new System.EventHandler(this.TrsText1Txt_Enter);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(421, 47);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(43, 23);
            this.Label4.TabIndex = 803;
            this.Label4.Text = "날씨";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsWeaderTxt
            // 
            this.TrsWeaderTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsWeaderTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsWeaderTxt.Location = new System.Drawing.Point(467, 48);
            this.TrsWeaderTxt.Name = "TrsWeaderTxt";
            this.TrsWeaderTxt.Size = new System.Drawing.Size(110, 22);
            this.TrsWeaderTxt.TabIndex = 802;
            
            this.TrsWeaderTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsWeaderTxt_KeyDown);
            this.TrsWeaderTxt.Leave += new System.EventHandler(this.TrsWeaderTxt_Leave);
            this.TrsWeaderTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsWeaderTxt_KeyPress);
            this.TrsWeaderTxt.Enter += new System.EventHandler(this.TrsWeaderTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(192,255,255);
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 47);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(75, 23);
            this.Label3.TabIndex = 801;
            this.Label3.Text = "주요사항";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsTitleTxt
            // 
            this.TrsTitleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsTitleTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsTitleTxt.Location = new System.Drawing.Point(88, 48);
            this.TrsTitleTxt.Name = "TrsTitleTxt";
            this.TrsTitleTxt.Size = new System.Drawing.Size(328, 22);
            this.TrsTitleTxt.TabIndex = 800;
            this.TrsTitleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsTitleTxt_KeyDown);
            this.TrsTitleTxt.Leave += new System.EventHandler(this.TrsTitleTxt_Leave);
            this.TrsTitleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsTitleTxt_KeyPress);
            this.TrsTitleTxt.Enter += new System.EventHandler(this.TrsTitleTxt_Enter);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(128,128,255);
            this.Label2.Location = new System.Drawing.Point(10, 37);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(566, 6);
            this.Label2.TabIndex = 799;
            // 
            // TrsDayTxt
            // 
            this.TrsDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsDayTxt.Enabled = false;
            this.TrsDayTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsDayTxt.Location = new System.Drawing.Point(154, 11);
            this.TrsDayTxt.Name = "TrsDayTxt";
            this.TrsDayTxt.Size = new System.Drawing.Size(23, 22);
            this.TrsDayTxt.TabIndex = 798;
            this.TrsDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TrsMonTxt
            // 
            this.TrsMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsMonTxt.Enabled = false;
            this.TrsMonTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMonTxt.Location = new System.Drawing.Point(129, 11);
            this.TrsMonTxt.Name = "TrsMonTxt";
            this.TrsMonTxt.Size = new System.Drawing.Size(23, 22);
            this.TrsMonTxt.TabIndex = 797;
            this.TrsMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.FromArgb(128,255,128);
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.Location = new System.Drawing.Point(10, 10);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(75, 23);
            this.Label16.TabIndex = 796;
            this.Label16.Text = "등록일자";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsYearTxt
            // 
            this.TrsYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsYearTxt.Enabled = false;
            this.TrsYearTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsYearTxt.Location = new System.Drawing.Point(88, 11);
            this.TrsYearTxt.Name = "TrsYearTxt";
            this.TrsYearTxt.Size = new System.Drawing.Size(39, 22);
            this.TrsYearTxt.TabIndex = 795;
            this.TrsYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MmoEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192,192,255);
            this.ClientSize = new System.Drawing.Size(584, 562);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.GdsMeJangGbx);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.MdoDeleteBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.TrsText1Txt);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TrsWeaderTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TrsTitleTxt);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TrsDayTxt);
            this.Controls.Add(this.TrsMonTxt);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.TrsYearTxt);
            this.MaximizeBox = false;
            this.Name = "MmoEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "일정 등록 수정 작업";
            this.Load += new System.EventHandler(this.MmoEditFrm_Load);
            this.Activated += new System.EventHandler(this.MmoEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MmoEditFrm_FormClosed);
            this.GdsMeJangGbx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void MmoEditFrm_Load(System.Object sender, System.EventArgs e)
		{
			// Cleared first, so closing the form without a successful write leaves the caller
			// seeing 0.
			Mnu.GiMmoEditFlg = 0;
			fiCompNo = Mnu.GiMmoEditIDX;
			ftFormLoadExecute();
            if (Cdw.giMmoListRead(Mnu.GsMmoEditDate, fiCompNo) == 0)
            {
                fiRunCodeEdit = 0;
                fiEditState = 1;
                GdsMeJangGbx.Enabled = true;
            }
            else
            {
                fiRunCodeEdit = 1;
                fiEditState = 3;
                GdsMeJangGbx.Enabled = false;
            }

            GdsMeJangGbx.Enabled = false;
		}

		/// <summary>
		/// Activated fires every time the form regains focus, so fiFirstRun limits field setup to
		/// the first time; by then the form is shown, so the Focus calls in setup can take effect.
		/// </summary>
		private void MmoEditFrm_Activated(System.Object sender, System.EventArgs e)
		{
			if(fiFirstRun == 0)
			{
				fiFirstRun = 1;
				if(fiRunCodeEdit == 0)
				{
					ftMdoInputBtn_Execute(Mnu.GsMmoEditDate);
				}
				else
				{
					ftMdoUpdateBtn_Execute(Mnu.GsMmoEditDate);
				}
			}
		}

		/// <summary>
		/// Cleanup runs only if the first-activation setup ran.
		/// </summary>
		private void MmoEditFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		#region 작업 루틴
		private void ftFormLoadExecute()
		{
		}
		private void ftFormCloseExecute()
		{
		}
		/// <summary>
		/// Treats the date as digits where characters 1-4 are the year, 5-6 the month and 7-8 the
		/// day, using a 1-based Str.gsMid.
		/// </summary>
		private void ftMdoInputBtn_Execute(string sCdeDate)
		{
			fiEditState = 2;
			ftDisplayClearRtn();
			TrsYearTxt.Text = Str.gsMid(sCdeDate, 1, 4);
			TrsMonTxt.Text = Str.gsMid(sCdeDate, 5, 2);
			TrsDayTxt.Text = Str.gsMid(sCdeDate, 7, 2);
			TrsTitleTxt.Focus();
		}
		/// <summary>
		/// Takes the record read at load time and turns its stored "&lt;BR&gt;" markers into CRLF
		/// for the multiline box; ftMdoWriteBtn_Execute turns them back before writing.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(string sCdeDate)
		{
			Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
			fiEditState = 3;
			WrkMmoList = Cde.MmoListRead;
			TrsYearTxt.Text = Str.gsMid(WrkMmoList.GsMltDate, 1, 4);
			TrsMonTxt.Text = Str.gsMid(WrkMmoList.GsMltDate, 5, 2);
			TrsDayTxt.Text = Str.gsMid(WrkMmoList.GsMltDate, 7, 2);
			WrkMmoList.GsMltText = Str.gsReplace(WrkMmoList.GsMltText, "<BR>", Str.vbCrLf());
			ftDisplayViewRtn();
			TrsTitleTxt.Focus();
			Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
		}
		private void ftMdoCancelBtn_Execute()
		{
			MdoEnterBtn.Enabled = false;
			MdoDeleteBtn.Enabled = false;
		}
		/// <summary>
		/// Moving focus to the hidden SetFocusBtn fires the Leave handler of the focused text box,
		/// so its text reaches WrkMmoList before the write. Every early return re-enables the
		/// button and clears fiMdoEnterExecute; otherwise both buttons would stay locked.
		/// </summary>
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			if(fiEditState == 2 || fiEditState == 3)
			{
				// A nonzero Com.GiCompNo that differs from this record's company blocks the edit;
				// 0 lets any company through.
				if(Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				// The menu lookup sets Mnu.GiMnuAll, and only the value 1 allows the write.
				Mnu.gtGetRunMenuID(Idm.GsMnuDayListID);
				if(Mnu.GiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				// An empty or blank title stops the save and returns focus to the title box.
				if(Str.gsGetTrim(TrsTitleTxt.Text) == "")
				{
					TrsTitleTxt.Focus();
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				Mnu.GiMmoEditFlg = 0;
				ftMdoWriteBtn_Execute();
				// ftMdoWriteBtn_Execute sets the flag to 1 for an insert or 2 for an update; both
				// are reported as 1 before the form closes. A failed write leaves 0 and keeps the
				// form open.
				if(Mnu.GiMmoEditFlg != 0)
				{
					Mnu.GiMmoEditFlg = 1;
					Close();
					return;
				}
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
		private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}

		}
		/// <summary>
		/// The option buttons are read into GiMltIdx first. CRLF is then replaced by "&lt;BR&gt;"
		/// so the stored text holds no line breaks. A result other than 1 from giMmoListWrite shows
		/// Com.GsErrMessage and leaves the flag unchanged.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			ftMoveCheckToVars();
			if(fiEditState == 2)
			{
				Cde.MmoListWrite = WrkMmoList;
				Cde.MmoListWrite.GsMltText = Str.gsReplace(Cde.MmoListWrite.GsMltText, Str.vbCrLf(), "<BR>");
				if(Cdw.giMmoListWrite(Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiMmoEditFlg = 1;
				return;
			}
			if(fiEditState == 3)
			{
				Cde.MmoListWrite = WrkMmoList;
				Cde.MmoListWrite.GsMltText = Str.gsReplace(Cde.MmoListWrite.GsMltText, Str.vbCrLf(), "<BR>");
				if(Cdw.giMmoListWrite(Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiMmoEditFlg = 2;
			}
		}
		/// <summary>
		/// Runs the same company and permission checks as the enter button, then asks for a Yes
		/// confirmation and an input-box code. The input must equal a fixed string exactly; a
		/// cancelled input box gives an empty string and fails the check.
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
			string Result;
			if(fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			if(fiEditState == 3)
			{
				if(Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				Mnu.gtGetRunMenuID(Idm.GsMnuDayListID);
				if(Mnu.GiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				if(MessageBox.Show("* 일정 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes)
				{
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				Result = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
				if(Result != "<DELETE_AUTH_CODE>")
				{
					MessageBox.Show("* 인증번호   입력 오류 !", "확인");
					MdoEnterBtn.Enabled = true;
					fiMdoEnterExecute = 0;
					return;
				}
				Mnu.GiMmoEditFlg = 0;
				ftMdoDeleteBtn_Execute();
				// ftMdoDeleteBtn_Execute sets 3 on success, and this is reported to the caller as
				// 2.
				if(Mnu.GiMmoEditFlg != 0)
				{
					Mnu.GiMmoEditFlg = 2;
					Close();
					return;
				}
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}
		private void MdoDeleteBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}

		}
		private void ftMdoDeleteBtn_Execute()
		{
			Cde.MmoListWrite = WrkMmoList;
			if(Cdw.giMmoListWrite(Com.cDELETE) != 1)
			{
				MessageBox.Show(Com.GsErrMessage, "확인");
				return;
			}
			Mnu.GiMmoEditFlg = 3;
		}
		/// <summary>
		/// Disabling the button stops a second click while Close runs; an exception from Close is
		/// kept in Com.GsErrMessage instead of being raised.
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();
			MdoExitBtn.Enabled = false;
			try
			{
				Close();
			}
			catch(Exception exc)
			{
				Com.GsErrMessage = exc.Message;
			}
		}
		private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				MdoExitBtn_Click(sender, e);
			}
		}
		private void TrsTitleTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsTitleTxt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Marking Enter (13) and Escape (27) as handled stops their characters being processed by
		/// the single-line box; KeyDown still sees them and moves the focus.
		/// </summary>
		private void TrsTitleTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27)
			{
				e.Handled = true;
			}

		}
		/// <summary>
		/// Escape goes to the exit button, Enter or Down goes to the weather box, and Up stays on
		/// the title box.
		/// </summary>
		private void TrsTitleTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				TrsWeaderTxt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				TrsWeaderTxt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				TrsTitleTxt.Focus();
			}
		}
		private void TrsTitleTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsTitleTxt.BackColor = System.Drawing.Color.White;
			// The title passes through Str.gsGetTrim with 100, and the box is rewritten with the
			// result so the screen shows what will be saved. The weather box does the same with
			// 30.
			WrkMmoList.GsMltTitle = Str.gsGetTrim(TrsTitleTxt.Text, 100);
			TrsTitleTxt.Text = WrkMmoList.GsMltTitle;
		}
		private void TrsWeaderTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsWeaderTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void TrsWeaderTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}
		private void TrsWeaderTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if(e.KeyCode == Keys.Return)
			{
				TrsText1Txt.Focus();
			}
			if(e.KeyCode == Keys.Down)
			{
				TrsText1Txt.Focus();
			}
			if(e.KeyCode == Keys.Up)
			{
				TrsTitleTxt.Focus();
			}
		}
		private void TrsWeaderTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsWeaderTxt.BackColor = System.Drawing.Color.White;
			WrkMmoList.GsMltWeather = Str.gsGetTrim(TrsWeaderTxt.Text, 30);
			TrsWeaderTxt.Text = WrkMmoList.GsMltWeather;
		}
		private void TrsText1Txt_Enter(System.Object sender, System.EventArgs e)
		{
		}
		private void TrsText1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}
		/// <summary>
		/// Escape leaves the memo body for the enter button, or for the exit button when saving is
		/// disabled. Enter is not intercepted here, so it adds new lines.
		/// </summary>
		private void TrsText1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(MdoEnterBtn.Enabled)
			{
				if(e.KeyCode == Keys.Escape)
				{
					MdoEnterBtn.Focus();
				}
			}
			else
			{
				if(e.KeyCode == Keys.Escape)
				{
					MdoExitBtn.Focus();
				}
			}
		}
		private void TrsText1Txt_Leave(System.Object sender, System.EventArgs e)
		{
			// The box is rewritten with the value from Str.gsGetString so it matches what is
			// stored.
			WrkMmoList.GsMltText = Str.gsGetString(TrsText1Txt.Text);
			TrsText1Txt.Text = WrkMmoList.GsMltText;
		}
		/// <summary>
		/// The checks run in order and the last checked option wins; with only the "all" option
		/// checked the index stays 0.
		/// </summary>
		private void ftMoveCheckToVars()
		{
			WrkMmoList.GiMltIdx = 0;
			if(GdsMeJang1Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 1;
			}
			if(GdsMeJang2Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 2;
			}
			if(GdsMeJang3Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 3;
			}
			if(GdsMeJang4Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 4;
			}
			if(GdsMeJang5Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 5;
			}
			if(GdsMeJang6Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 6;
			}
			if(GdsMeJang7Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 7;
			}
			if(GdsMeJang8Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 8;
			}
			if(GdsMeJang9Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 9;
			}
			if(GdsMeJang10Opt.Checked)
			{
				WrkMmoList.GiMltIdx = 10;
			}
		}
		private void ftDisplayViewRtn()
		{
			// Checking "all" first makes it the default, so an index of 0 or above 10 leaves it
			// selected.
			GdsMeJang0Opt.Checked = true;
			if(WrkMmoList.GiMltIdx == 1)
			{
				GdsMeJang1Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 2)
			{
				GdsMeJang2Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 3)
			{
				GdsMeJang3Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 4)
			{
				GdsMeJang4Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 5)
			{
				GdsMeJang5Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 6)
			{
				GdsMeJang6Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 7)
			{
				GdsMeJang7Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 8)
			{
				GdsMeJang8Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 9)
			{
				GdsMeJang9Opt.Checked = true;
			}
			if(WrkMmoList.GiMltIdx == 10)
			{
				GdsMeJang10Opt.Checked = true;
			}
			TrsTitleTxt.Text = WrkMmoList.GsMltTitle;
			TrsWeaderTxt.Text = WrkMmoList.GsMltWeather;
			TrsText1Txt.Text = WrkMmoList.GsMltText;
		}
		/// <summary>
		/// Resets the shared write record with Cde.gtMmoList_Clear(1), adopts it as the work copy
		/// and stamps the edit date. The option for the form's company is then preselected: for
		/// example, fiCompNo 3 checks option 3, while 0 keeps "all".
		/// </summary>
		private void ftDisplayClearRtn()
		{
			Cde.gtMmoList_Clear(1);
			WrkMmoList = Cde.MmoListWrite;
			WrkMmoList.GsMltDate = Mnu.GsMmoEditDate;
			GdsMeJang0Opt.Checked = true;
			if(fiCompNo == 1)
			{
				GdsMeJang1Opt.Checked = true;
			}
			if(fiCompNo == 2)
			{
				GdsMeJang2Opt.Checked = true;
			}
			if(fiCompNo == 3)
			{
				GdsMeJang3Opt.Checked = true;
			}
			if(fiCompNo == 4)
			{
				GdsMeJang4Opt.Checked = true;
			}
			if(fiCompNo == 5)
			{
				GdsMeJang5Opt.Checked = true;
			}
			if(fiCompNo == 6)
			{
				GdsMeJang6Opt.Checked = true;
			}
			if(fiCompNo == 7)
			{
				GdsMeJang7Opt.Checked = true;
			}
			if(fiCompNo == 8)
			{
				GdsMeJang8Opt.Checked = true;
			}
			if(fiCompNo == 9)
			{
				GdsMeJang9Opt.Checked = true;
			}
			if(fiCompNo == 10)
			{
				GdsMeJang10Opt.Checked = true;
			}
			TrsTitleTxt.Text = "";
			TrsWeaderTxt.Text = "";
			TrsText1Txt.Text = "";
		}
		#endregion
	}

}
