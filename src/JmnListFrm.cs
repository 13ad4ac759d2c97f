/*
 * Lists the chits whose MctIO is 3 from the monthly MipChit tables for a date range, shown in the
 * grid as 주문/전표. The list can be narrowed by company, employee and client, and the grid gets a
 * grand-total row on top and one subtotal row per date. Load and the first Activated set the
 * defaults, the company options, the saved column widths and the saved sort order. The list button
 * builds a Union All query over the monthly tables and streams the recordset into vaSpread1, and
 * the cancel button can stop that load partway. Rows marked in column 2 can be printed, exported
 * or copied into other chit types from the settings panel. Enter or a double-click opens the
 * active order chit for editing. Integer flags stop handlers from running again while they are
 * busy, and button states are saved to shared Com fields and restored around long work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// All state lives in private fields or in shared members of Com, Mnu, Prt and the other helper
	/// classes, and handlers talk to one another mostly through those fields.
	/// </summary>
	public class JmnListFrm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Holds the grid's default column widths, taken in JmnListFrm_Load before
        /// ftFormLoadExecute applies the stored widths; InitColsBtn_Click writes them back. Only
        /// indexes 1 to 100 are filled: index 0 is never used, and a column past the grid's MaxCols
        /// at load time gets 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

		#region  Windows 폼 디자이너에서 생성한 코드 
		public JmnListFrm() : base()
		{
			//이 호출은 Windows 폼 디자이너에 필요합니다.
			InitializeComponent();
		}
		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		//Windows 폼 디자이너에 필요합니다.
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.Label GdsCountLbl;
		/// <summary>
		/// Shows fsTrs2Psn, the responsible-person name of the selected client; it is disabled, so
		/// it only displays.
		/// </summary>
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.GroupBox ChtMoveGbx;
		internal System.Windows.Forms.Button BalChitBtn;
		internal System.Windows.Forms.CheckBox ChtMveDeltChk;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox ChtMveNoTxt;
		internal System.Windows.Forms.DateTimePicker DateTimePicker2;
		internal System.Windows.Forms.Button ExtChitBtn;
		internal System.Windows.Forms.Button MipChitBtn;
		internal System.Windows.Forms.Button MchChitBtn;
		internal System.Windows.Forms.Button JmnChitBtn;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort2Opt;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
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
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.CheckBox MdoDamChk;
		private System.Windows.Forms.GroupBox MdoDateGbx;
		private System.Windows.Forms.RadioButton MdoDate1Opt;
		private System.Windows.Forms.RadioButton MdoDate0Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		/// <summary>
		/// A 1x1 button at the origin used as a focus sink. Focusing it makes the text box that had
		/// focus raise Leave, so its number is resolved before a dialog or long job starts.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button InitColsBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.DateTimePicker DateTimePicker0;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		/// <summary>
		/// Visible only while ftDisplayDataRtn runs; vaSpread1_KeyDownEvent ignores keys while it
		/// shows.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		/// <summary>
		/// Grid columns used by the code: 1 date, 2 mark "√", 3 IO name, 4 kind, 5 company index, 6
		/// chit number, 7 employee number and 9 client number. Printing, copying and editing read
		/// these columns back by position.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		//Windows 폼 디자이너를 사용하여 수정하십시오.  
		//코드 편집기를 사용하여 수정하지 마십시오.
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JmnListFrm));
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.ChtMoveGbx = new System.Windows.Forms.GroupBox();
            this.BalChitBtn = new System.Windows.Forms.Button();
            this.ChtMveDeltChk = new System.Windows.Forms.CheckBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.ChtMveNoTxt = new System.Windows.Forms.TextBox();
            this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.ExtChitBtn = new System.Windows.Forms.Button();
            this.MipChitBtn = new System.Windows.Forms.Button();
            this.MchChitBtn = new System.Windows.Forms.Button();
            this.JmnChitBtn = new System.Windows.Forms.Button();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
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
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoDamChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.ChtMoveGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(734, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 672;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(717, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 671;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 187;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 211;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // ChtMoveGbx
            // 
            this.ChtMoveGbx.Controls.Add(this.BalChitBtn);
            this.ChtMoveGbx.Controls.Add(this.ChtMveDeltChk);
            this.ChtMoveGbx.Controls.Add(this.Label28);
            this.ChtMoveGbx.Controls.Add(this.ChtMveNoTxt);
            this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
            this.ChtMoveGbx.Controls.Add(this.ExtChitBtn);
            this.ChtMoveGbx.Controls.Add(this.MipChitBtn);
            this.ChtMoveGbx.Controls.Add(this.MchChitBtn);
            this.ChtMoveGbx.Controls.Add(this.JmnChitBtn);
            this.ChtMoveGbx.Location = new System.Drawing.Point(13, 369);
            this.ChtMoveGbx.Name = "ChtMoveGbx";
            this.ChtMoveGbx.Size = new System.Drawing.Size(220, 119);
            this.ChtMoveGbx.TabIndex = 20;
            this.ChtMoveGbx.TabStop = false;
            this.ChtMoveGbx.Text = "전표복사하기(선택)";
            // 
            // BalChitBtn
            // 
            this.BalChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BalChitBtn.Location = new System.Drawing.Point(170, 20);
            this.BalChitBtn.Name = "BalChitBtn";
            this.BalChitBtn.Size = new System.Drawing.Size(39, 19);
            this.BalChitBtn.TabIndex = 196;
            this.BalChitBtn.Text = "발주";
            this.BalChitBtn.UseVisualStyleBackColor = false;
            this.BalChitBtn.Click += new System.EventHandler(this.BalChitBtn_Click);
            // 
            // ChtMveDeltChk
            // 
            this.ChtMveDeltChk.AutoSize = true;
            this.ChtMveDeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMveDeltChk.Location = new System.Drawing.Point(11, 93);
            this.ChtMveDeltChk.Name = "ChtMveDeltChk";
            this.ChtMveDeltChk.Size = new System.Drawing.Size(96, 17);
            this.ChtMveDeltChk.TabIndex = 195;
            this.ChtMveDeltChk.Text = "원전표삭제";
            this.ChtMveDeltChk.UseVisualStyleBackColor = true;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(11, 67);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(67, 21);
            this.Label28.TabIndex = 194;
            this.Label28.Text = "전표번호";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtMveNoTxt
            // 
            this.ChtMveNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtMveNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMveNoTxt.Location = new System.Drawing.Point(81, 67);
            this.ChtMveNoTxt.Name = "ChtMveNoTxt";
            this.ChtMveNoTxt.Size = new System.Drawing.Size(55, 22);
            this.ChtMveNoTxt.TabIndex = 193;
            this.ChtMveNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtMveNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtMveNoTxt_KeyDown);
            this.ChtMveNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtMveNoTxt_KeyPress);
            this.ChtMveNoTxt.Leave += new System.EventHandler(this.ChtMveNoTxt_Leave);
            this.ChtMveNoTxt.Enter += new System.EventHandler(this.ChtMveNoTxt_Enter);
            // 
            // DateTimePicker2
            // 
            this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new System.Drawing.Point(11, 42);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new System.Drawing.Size(118, 22);
            this.DateTimePicker2.TabIndex = 192;
            // 
            // ExtChitBtn
            // 
            this.ExtChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ExtChitBtn.Location = new System.Drawing.Point(130, 20);
            this.ExtChitBtn.Name = "ExtChitBtn";
            this.ExtChitBtn.Size = new System.Drawing.Size(39, 19);
            this.ExtChitBtn.TabIndex = 191;
            this.ExtChitBtn.Text = "이관";
            this.ExtChitBtn.UseVisualStyleBackColor = false;
            this.ExtChitBtn.Click += new System.EventHandler(this.ExtChitBtn_Click);
            // 
            // MipChitBtn
            // 
            this.MipChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MipChitBtn.Location = new System.Drawing.Point(90, 20);
            this.MipChitBtn.Name = "MipChitBtn";
            this.MipChitBtn.Size = new System.Drawing.Size(39, 19);
            this.MipChitBtn.TabIndex = 190;
            this.MipChitBtn.Text = "매입";
            this.MipChitBtn.UseVisualStyleBackColor = false;
            this.MipChitBtn.Click += new System.EventHandler(this.MipChitBtn_Click);
            // 
            // MchChitBtn
            // 
            this.MchChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MchChitBtn.Location = new System.Drawing.Point(50, 20);
            this.MchChitBtn.Name = "MchChitBtn";
            this.MchChitBtn.Size = new System.Drawing.Size(39, 19);
            this.MchChitBtn.TabIndex = 189;
            this.MchChitBtn.Text = "매출";
            this.MchChitBtn.UseVisualStyleBackColor = false;
            this.MchChitBtn.Click += new System.EventHandler(this.MchChitBtn_Click);
            // 
            // JmnChitBtn
            // 
            this.JmnChitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.JmnChitBtn.Location = new System.Drawing.Point(10, 20);
            this.JmnChitBtn.Name = "JmnChitBtn";
            this.JmnChitBtn.Size = new System.Drawing.Size(39, 19);
            this.JmnChitBtn.TabIndex = 188;
            this.JmnChitBtn.Text = "주문";
            this.JmnChitBtn.UseVisualStyleBackColor = false;
            this.JmnChitBtn.Click += new System.EventHandler(this.JmnChitBtn_Click);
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
            // MdoSelectAllBtn
            // 
            this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 186;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            // 
            // MdoSelectOneBtn
            // 
            this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 185;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(422, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(347, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 179;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
            this.MdoSortGbx.TabIndex = 172;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort2Opt
            // 
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "거래No";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "사원No";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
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
            this.MdoSort0Opt.Text = "전표";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(287, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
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
            this.MdoCompGbx.TabIndex = 209;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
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
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 207;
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
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 208;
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
            // MdoDamChk
            // 
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
            this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
            this.MdoDamChk.Name = "MdoDamChk";
            this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
            this.MdoDamChk.TabIndex = 171;
            this.MdoDamChk.Text = "담당";
            this.MdoDamChk.UseVisualStyleBackColor = true;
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
            this.MdoDate1Opt.Text = "월계";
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
            this.MdoDate0Opt.Text = "일계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 206;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 212;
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
            this.InitColsBtn.TabIndex = 213;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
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
            this.MdoWorkGbx.TabIndex = 210;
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 214;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 215;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // JmnListFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "JmnListFrm";
            this.Text = "주문 전표 등록 현황";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.JmnListFrm_FormClosed);
            this.Load += new System.EventHandler(this.JmnListFrm_Load);
            this.Activated += new System.EventHandler(this.JmnListFrm_Activated);
            this.Resize += new System.EventHandler(this.JmnListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.ChtMoveGbx.ResumeLayout(false);
            this.ChtMoveGbx.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The selected company. 0 means all companies, and then the query adds no MctIDX filter; 1
		/// to 10 match MdoComp01Opt to MdoComp10Opt.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until an Activated with a created handle runs the one-time setup; FormClosed
		/// saves settings only after it becomes 1.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry guard shared by ftDisplayDataRtn and ftCopyChitExecute, so a list load and a
		/// chit copy never run at the same time.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard for ftMdoSpaceBtnClick.
		/// </summary>
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard shared by the employee help, the client help and printing. It also makes
		/// the nested help call from a Leave handler return at once while a help window is still
		/// running.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// Menu-right flags copied from Mnu in JmnListFrm_Load.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// Text of the last list query, built in ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Date range read from the pickers by fsGetTableNameMons. Printing reuses these, so a
		/// print reflects the last listed range and not the pickers' current values.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// The number of monthly tables in the range, plus four strings whose i-th characters
		/// together make the suffix of the i-th table name.
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		/// <summary>
		/// Sort choice 0 to 2, stored per login company and user under "JmnListOrder".
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Employee filter. fcPsnKey 0 means no employee filter is applied.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Client filter. fcTrs2Key 0 means no client filter is applied.
		/// </summary>
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name;
		private string fsTrs2Psn;
		/// <summary>
		/// Raw trimmed text of a number box, taken before it is normalised and passed to the help
		/// window as search text.
		/// </summary>
		private string fsSeek;

#region  Windows 기본 작업 
		/// <summary>
		/// Copies the login company and menu rights, places the hidden settings panel, sets the
		/// default dates and empty filters, configures the grid and records its default column
		/// widths. It then lets ftFormLoadExecute apply the stored widths and sort order.
		/// </summary>
		private void JmnListFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Shows the form's Name in the right-hand bottom label.
			MdoBottom2Lbl.Text = this.Name;
			
			// When GiFormExitLock is 1 the form opens with Exit disabled; MdoLockBtn toggles it.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			
			// Clears any cancel request left behind by an earlier load.
			Com.GiViewStop = 0;
			
			// 회사번호
			fiCompNo = Com.GiCompNo;
			
			// 메뉴선택값
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			
			
			//** 레이어폼:설정작업
			
			MdoSetsGbx.Visible = false;
			// Keeps the settings panel in front of the grid so it covers the grid when shown.
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;
			
			
			
			
			//** 작업변수 : 일자조회
			
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
			// today. The form therefore opens on a single-day range, not the month start set just
			// above.
			MdoDate0Opt.Checked = true;
			
			
			//** 작업변수 : 기타
			
			DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			
			//** 작업변수 : 조회조건
			
			foPsnNo = 0;
			fcPsnKey = 0;
			fsPsnName = "";
			
			foTrs2No = 0;
			fcTrs2Key = 0;
			fsTrs2Name = "";
			fsTrs2Psn = "";
			
			
			//** Spread 초기설정
			
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			// Users may only resize columns, and clicking a column header sorts the grid.
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			// Records the default width of each column. For example, with 45 columns, entries 1 to
			// 45 get real widths and 46 to 100 get 0.
			for (int VvGCol = 1; VvGCol <= 100; VvGCol++)
			{
				if (VvGCol <= vaSpread1.MaxCols)
				{
					fcSizeCol[VvGCol] = (decimal) vaSpread1.get_ColWidth(VvGCol);
				}
				else
				{
					fcSizeCol[VvGCol] = 0;
				}
			}
			
			
			//Form Load 실행
			ftFormLoadExecute();
			
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { JmnListFrm_Activated(eventSender, eventArgs); }
		}
		
		
		
		/// <summary>
		/// Runs its body only once, and only after the window handle exists (Created). It labels
		/// the company options, disables those with no name and selects the starting company.
		/// </summary>
		private void JmnListFrm_Activated(Object eventSender, System.EventArgs eventArgs)
		{
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;
				
				
				//** 회사명칭 가져오기
				MdoComp01Opt.Text = "1: " + Convert.ToString(Com.GsCompRunName[1]);
				MdoComp02Opt.Text = "2: " + Convert.ToString(Com.GsCompRunName[2]);
				MdoComp03Opt.Text = "3: " + Convert.ToString(Com.GsCompRunName[3]);
				MdoComp04Opt.Text = "4: " + Convert.ToString(Com.GsCompRunName[4]);
				MdoComp05Opt.Text = "5: " + Convert.ToString(Com.GsCompRunName[5]);
				MdoComp06Opt.Text = "6: " + Convert.ToString(Com.GsCompRunName[6]);
				MdoComp07Opt.Text = "7: " + Convert.ToString(Com.GsCompRunName[7]);
				MdoComp08Opt.Text = "8: " + Convert.ToString(Com.GsCompRunName[8]);
				MdoComp09Opt.Text = "9: " + Convert.ToString(Com.GsCompRunName[9]);
				MdoComp10Opt.Text = "A: " + Convert.ToString(Com.GsCompRunName[10]);
				
				
				//** Optioin : 회사구분
				
				if (fiCompNo == 0)
				{
					// With login company 0 the user may pick any company, starting on 00 (all).
					// Checking it raises CheckedChanged, which runs ftSelectCompNo.
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					// Any other login company locks the choice to that company.
					MdoCompGbx.Enabled = false;
				}
				// An empty name disables its option, so it can be picked neither by the user nor
				// by GiCompSeltNo below.
				if (Convert.ToString(Com.GsCompRunName[1]) == "")
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[2]) == "")
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[3]) == "")
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[4]) == "")
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[5]) == "")
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[6]) == "")
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[7]) == "")
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[8]) == "")
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[9]) == "")
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Convert.ToString(Com.GsCompRunName[10]) == "")
				{
					MdoComp10Opt.Enabled = false;
				}
				
				// When the login company is 0, a preset GiCompSeltNo replaces the all-company
				// default if its option is enabled. For example, 3 with a non-empty name 3 gives
				// fiCompNo 3; with name 3 empty, fiCompNo stays 0.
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
				
				// Checking an option raises CheckedChanged, so ftSelectCompNo runs again and
				// clears the grid. When fiCompNo is 0 nothing is checked here, because 00 was
				// already checked.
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
		
		
		
		/// <summary>
		/// The grid keeps its design width of 1250 until the form is wider than 1294, then grows by
		/// the excess. For example, form width 1494 gives gap 200 and a grid width of 1450.
		/// </summary>
		private void JmnListFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
		{
			int BwAppWidth = this.Width;
			
			
			// 창이 작을 때 그냥 두고  / 창이 클 때 Grid 따라서 늘림
			
			if (BwAppWidth > 1294)
			{
				int BwXGap = BwAppWidth - 1294;
				vaSpread1.Width = 1250 + BwXGap;
			}
			else
			{
				vaSpread1.Width = 1250;
			}
			
		}
		
		
		
		private void JmnListFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// Only a form that completed its first-run setup saves widths and sort order, so one
			// closed before activating leaves the stored values alone.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		
		
		/// <summary>
		/// Applies the column widths stored under the form's name over the defaults captured in
		/// Load, then reads the sort choice for the login company and user.
		/// </summary>
		private void ftFormLoadExecute()
		{
			
			// spread 칼럼사이즈 읽기
			
			Cdf.gtColSizeRead(ref vaSpread1, this.Name);
			
			// 환경설정에서
			
			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmnListOrder");
			
			// Any stored value outside 0 to 2 falls back to 0. For example, 5 becomes 0, which
			// selects the chit order.
			if (fiHelpOrder < 0 || fiHelpOrder > 2)
			{
				fiHelpOrder = 0;
			}
			
			if (fiHelpOrder == 0)
			{
				MdoSort0Opt.Checked = true;
			}
			if (fiHelpOrder == 1)
			{
				MdoSort1Opt.Checked = true;
			}
			if (fiHelpOrder == 2)
			{
				MdoSort2Opt.Checked = true;
			}
			
			
		}
		
		/// <summary>
		/// Saves the column widths and the checked sort option. Option 0 is saved whenever neither
		/// option 1 nor option 2 is checked.
		/// </summary>
		private void ftFormCloseExecute()
		{
			
			// spread 칼럼사이즈 기록
			
			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
			
			// 환경설정에서
			
			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			if (MdoSort2Opt.Checked == true)
			{
				fiHelpOrder = 2;
			}
			// The key uses the login company (Com.GiCompNo) rather than fiCompNo, so each login
			// company and user keeps one value whichever option was used.
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmnListOrder", fiHelpOrder);
			
		}
		
		
		private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Restores the widths captured at load from fcSizeCol; focus returns to the grid
			// whether or not the user agrees.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int VvGCol = 1; VvGCol <= vaSpread1.MaxCols; VvGCol++)
				{
					vaSpread1.set_ColWidth(VvGCol, (double) fcSizeCol[VvGCol]);
				}
			}
			vaSpread1.Focus();
		}
		
		
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Toggles the Exit button; this is the only control here that re-enables it after
			// GiFormExitLock disabled it.
			if (MdoExitBtn.Enabled == true)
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
			try
			{
				// Closing raises FormClosed, which saves settings. Any exception is kept in
				// Com.GsErrMessage instead of being thrown further.
				this.Close();
			}
			catch (System.Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
		}
		
		
#endregion 
		
		
#region  Option 버튼 클릭
		
		
		/// <summary>
		/// Every company option forwards to ftSelectCompNo. CheckedChanged is raised for the option
		/// losing its check as well, so one switch can run it more than once; it reads only the
		/// current Checked states.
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
		/// Sets fiCompNo from whichever option is checked; if several were checked, the last test
		/// wins. It then hides the settings panel and resets the grid to 500 empty rows, so rows
		/// listed for another company cannot be printed or copied.
		/// </summary>
		private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true)
			{
				fiCompNo = 0;
			}
			if (MdoComp01Opt.Checked == true)
			{
				fiCompNo = 1;
			}
			if (MdoComp02Opt.Checked == true)
			{
				fiCompNo = 2;
			}
			if (MdoComp03Opt.Checked == true)
			{
				fiCompNo = 3;
			}
			if (MdoComp04Opt.Checked == true)
			{
				fiCompNo = 4;
			}
			if (MdoComp05Opt.Checked == true)
			{
				fiCompNo = 5;
			}
			if (MdoComp06Opt.Checked == true)
			{
				fiCompNo = 6;
			}
			if (MdoComp07Opt.Checked == true)
			{
				fiCompNo = 7;
			}
			if (MdoComp08Opt.Checked == true)
			{
				fiCompNo = 8;
			}
			if (MdoComp09Opt.Checked == true)
			{
				fiCompNo = 9;
			}
			if (MdoComp10Opt.Checked == true)
			{
				fiCompNo = 10;
			}
			
			//** 다시조회
			
			MdoSetsGbx.Visible = false;
			
			// Redrawing is off while MaxRows drops to 0, which removes the rows, and goes back to
			// 500 blank rows.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;
		}
		
		
		/// <summary>
		/// Sets both pickers to today's date from Com.GsDate.
		/// </summary>
		private void MdoDate0Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			//** 일자를 세팅함
			
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
		}
		
		/// <summary>
		/// The start picker gets the first day of the current month: the first six characters of
		/// Com.GsDate (year and month) plus "01". The end picker gets today.
		/// </summary>
		private void MdoDate1Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			//** 일자를 세팅함
			
			DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
		}
		
		
#endregion 
		
		
#region  PsnHelp
		
		
		private void MdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the employee help with no search text.
			ftMdoPsnHelpCmd_Click(eventSender, eventArgs, "");
		}
		
		/// <summary>
		/// Runs the employee help for the selected company. On a pick it writes the number into
		/// MdoPsnNoTxt and calls MdoPsnNoTxt_Leave to resolve the name; if that Leave asks for help
		/// again, the guard is still 1 and the call returns.
		/// </summary>
		private void ftMdoPsnHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Moves focus away so the text box's Leave runs before the help window opens.
			SetFocusBtn.Focus();
			
			//** 도움말실행
			
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			// A flag of 1 means the user picked an employee; otherwise the box is left unchanged.
			if (Mnu.GiPsnHelpFlg == 1)
			{
				MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				MdoPsnNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		
		private void MdoPsnNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			// The box is yellow while it has focus; MdoPsnNoTxt_Leave turns it white again.
			MdoPsnNoTxt.BackColor = Color.Yellow;
		}
		
		private void MdoPsnNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = Convert.ToInt16(eventArgs.KeyChar);
			
			// Marks Enter and Esc characters as handled so the box does not process them; KeyDown
			// already acts on these keys.
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		private void MdoPsnNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Esc goes back to the grid, Enter and Down move to the list button, Up stays in the
			// box and F1 opens the help.
			short KeyCode = (short) eventArgs.KeyCode;
			
			if (KeyCode == 27)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == 13)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == 40)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == 38)
			{
				MdoPsnNoTxt.Focus();
			}
			if (KeyCode == 112)
			{
				MdoPsnHelpCmd_Click(eventSender, eventArgs);
			}
			
		}
		
		
		private void MdoPsnNoTxt_Leave(Object eventSender, System.EventArgs eventArgs)
		{
			// Keeps the raw trimmed text before the box is rewritten, so the help can search with
			// what was typed.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
			
			MdoPsnNoTxt.BackColor = Color.White;
			// Rewrites the box as the number goValue06 parses from it.
			MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
			
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
			// The name comes from Cdf.GsCdePsnName after this lookup, so the lookup must run
			// first.
			fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal) foPsnNo);
			fsPsnName = Convert.ToString(Cdf.GsCdePsnName);
			
			// An unknown number gives key 0, which clears the number and the name and removes the
			// employee filter.
			if (fcPsnKey == 0)
			{
				foPsnNo = 0;
				fsPsnName = "";
			}
			
			ftDisplayPsnName();
			
			//** 도움창호출
			
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}
		
		
		/// <summary>
		/// Writes the resolved number and name back to the two boxes.
		/// </summary>
		private void ftDisplayPsnName()
		{
			MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
			MdoPsnNameTxt.Text = fsPsnName;
		}
		
		
#endregion 
		
		
#region  TrsHelp
		
		
		private void MdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the client help with no search text.
			ftMdoTrsHelpCmd_Click(eventSender, eventArgs, "");
		}
		
		/// <summary>
		/// Works like the employee help, with client fields. The employee inputs of the help are
		/// reset to zero or empty each time, and GiTrsHelpIO is set to 2.
		/// </summary>
		private void ftMdoTrsHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			//** 도움말실행
			
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 2;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
				MdoTrsNoTxt_Leave(eventSender, eventArgs);
			}
			
			vaSpread1.Focus();
			
			fiMdoHelpExecute = 0;
		}
		
		private void MdoTrsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the client code editor for the current client, only when a client has been
			// resolved (key not 0). F5 in the client box also calls this.
			Mnu.GcTrsCodeEditKey = fcTrs2Key;
			if (Mnu.GcTrsCodeEditKey != 0)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}
		
		
		private void MdoTrsNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			MdoTrsNoTxt.BackColor = Color.Yellow;
		}
		
		private void MdoTrsNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = Convert.ToInt16(eventArgs.KeyChar);
			
			// Swallows Enter and Esc characters as the employee box does.
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		private void MdoTrsNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Same keys as the employee box, plus F5 to open the client editor.
			short KeyCode = (short) eventArgs.KeyCode;
			
			if (KeyCode == 27)
			{
				vaSpread1.Focus();
			}
			if (KeyCode == 13)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == 40)
			{
				MdoListBtn.Focus();
			}
			if (KeyCode == 38)
			{
				MdoTrsNoTxt.Focus();
			}
			if (KeyCode == 112)
			{
				MdoTrsHelpCmd_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == 116)
			{
				MdoTrsViewBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		
		private void MdoTrsNoTxt_Leave(Object eventSender, System.EventArgs eventArgs)
		{
			// Same flow as MdoPsnNoTxt_Leave, and it also keeps the client's responsible-person
			// name from Cdf.GsCdeTrsPsn.
			fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
			
			MdoTrsNoTxt.BackColor = Color.White;
			MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
			
			foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
			fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal) foTrs2No);
			fsTrs2Name = Convert.ToString(Cdf.GsCdeTrsName);
			fsTrs2Psn = Convert.ToString(Cdf.GsCdeTrsPsn);
			
			// An unknown client clears the number, the name and the responsible person, which
			// removes the client filter.
			if (fcTrs2Key == 0)
			{
				foTrs2No = 0;
				fsTrs2Name = "";
				fsTrs2Psn = "";
			}
			
			ftDisplayTrs2Name();
			
			//** 도움창호출
			
			if (Str.gbSeek(fsSeek) == true)
			{
				ftMdoTrsHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}
		
		/// <summary>
		/// Shows the client number, name and responsible person from the fields.
		/// </summary>
		private void ftDisplayTrs2Name()
		{
			MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
			MdoTrsNameTxt.Text = fsTrs2Name;
			MdoTrsPsnTxt.Text = fsTrs2Psn;
		}
		
		
#endregion 
		
		
#region  버튼 클릭
		
		
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
		/// <summary>
		/// Disables the controls, loads the list and restores the saved states. MdoCancelBtn is
		/// left enabled in between so a long load can be stopped.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ft_AllButton_Disable();
			
			ftDisplayDataRtn();
			
			ft_AllButton_Enable();
		}
		
		
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// ftDisplayDataSub reads this flag for each record. The click itself is only processed
			// during the DoEvents call made every 100 records.
			Com.GiViewStop = 1;
		}
		
		
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the chit on the grid's active row.
			ftMdoUpdateBtn_Execute();
		}
		
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Opens the order chit entry form.
			Mnu.mnuJmnChit_Run();
		}
		
		
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		
#endregion 
		
		
		
		/// <summary>
		/// Asks for a print option, then prints (flags 1 and 2), exports to Excel (3 and 4), or
		/// saves an .xls file with a .log beside it (5). The help guard stops a second click from
		/// starting a second print.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoHelpExecute == 1)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			
			//** 프린트 옵션 선택
			
			Mnu.GsPrtSelectName = this.Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "거래명세";
			Mnu.GsPrtSelectForm_2 = "발주서";
			Mnu.GsPrtSelectForm_3 = "견적서";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "전표";
			Mnu.GsPrtSelectExtc1_1 = "상품";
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
			
			
			
			//** 프린트 작업
			
			if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
			{
				// Prt.GiPrintExecute is a shared lock; a print already running makes this one stop
				// with a message.
				if (Prt.GiPrintExecute == 0)
				{
					Prt.GiPrintExecute = 1; // 프린트중/잠금
					ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					Prt.GiPrintExecute = 0; // 프린트끝
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}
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
				// The file is named after the window title with spaces removed, for example "주문 전표
				// 등록 현황" becomes "주문전표등록현황".
				Com.GsMeFormText = Str.gsReplace(Convert.ToString(this.Text), " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
		}
		
		private void ftMdoPrintWrite(int iPrt)
		{
			// Returns when there are no rows, or when row 1 column 1 is blank. After a successful
			// list that cell holds "0000.00.00", so blank means nothing is listed, as after
			// ftSelectCompNo leaves 500 empty rows.
			int iYCnt = vaSpread1.MaxRows;
			if (iYCnt < 1)
			{
				return;
			}
			
			vaSpread1.Row = 1;
			vaSpread1.Col = 1;
			if (Convert.ToString(Str.gsTrim(vaSpread1.Value)) == "")
			{
				return;
			}
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// Flag 1 becomes 0 and flag 2 becomes 1. A value of 1 ends the per-chit loop after the
			// first chit that reads successfully.
			Prt.GiPrintExecuteView = iPrt - 1;
			
			
			//** 단위별 프린트
			
			if (Mnu.GiPrtSelectPrint == 1 || Mnu.GiPrtSelectPrint == 2 || Mnu.GiPrtSelectPrint == 3)
			{
				Prt.gtGetPrintOption();
				Prt.GobjVaSpread = vaSpread1;
				Prt.GsPrintExecuteCall = "JmnChit";
				Prt.GiPrintExecuteSfrm = 0;
				Prt.GiPrintExecuteSelt = 0;
				// Paper choice 2 selects form 1 and its chit layout; print modes 2 and 3 then
				// force form 0 with selections 4 and 5.
				if (Mnu.GiPrtSelectPaper == 2)
				{
					Prt.GiPrintExecuteSfrm = 1;
				}
				
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
				}
				else
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
				}
				
				if (Mnu.GiPrtSelectPrint == 2)
				{
					Prt.GiPrintExecuteSfrm = 0;
					Prt.GiPrintExecuteSelt = 4;
				}
				
				if (Mnu.GiPrtSelectPrint == 3)
				{
					Prt.GiPrintExecuteSfrm = 0;
					Prt.GiPrintExecuteSelt = 5;
				}
				
				Prt.GsPrintExecuteStDate = fsStDate;
				Prt.GsPrintExecuteEdDate = fsEdDate;
				Prt.GiPrintExecuteLandscape = 0;
				Prt.GiPrintExecuteCopies = 0;
				
				// Reads date, mark, IO, kind, company and chit number from columns 1 to 6 of each
				// row.
				for (int iYRow = 1; iYRow <= iYCnt; iYRow++)
				{
					
					vaSpread1.Row = iYRow;
					
					vaSpread1.Col = 1;
					string sChtDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
					vaSpread1.Col = 2;
					int iFlag = (Str.gsGetNullTrim(vaSpread1.Value) == "") ? 0 : 1;
					vaSpread1.Col = 3;
					string sIO = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 4;
					string sKb = Str.gsGetNullTrim(vaSpread1.Value);
					vaSpread1.Col = 5;
					int iNo = Str.giGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 6;
					int iChtNo = Str.giGetNullValue(vaSpread1.Value);
					
					// A row prints only if all five values are present. The grand-total row
					// (column 4 blank) and the date subtotal rows (column 4 cleared) are skipped.
					if (sChtDate != "" && sIO != "" && sKb != "" && iNo != 0 && iChtNo != 0)
					{
						
						// Selection 2 limits printing to rows marked in column 2.
						if (Mnu.GiPrtSelectSelt != 2 || iFlag == 1)
						{
							
							int IRetCod = 0;
							
							
							// The IO and kind pair chooses the chit reader and the print call
							// name; a pair matching none leaves IRetCod at 0 and the row is
							// skipped.
							if (sIO == "매입" && sKb == "전표")
							{
								Prt.GsPrintExecuteCall = "MipChit";
								IRetCod = Chw.giMipChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							
							if (sIO == "매출" && sKb == "전표")
							{
								Prt.GsPrintExecuteCall = "MchChit";
								IRetCod = Chw.giMchChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							
							if (sIO == "매출" && sKb == "판매")
							{
								Prt.GsPrintExecuteCall = "PanChit";
								IRetCod = Chw.giPanChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
								Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
							}
							
							if (sIO == "이관" && sKb == "전표")
							{
								Prt.GsPrintExecuteCall = "ExtChit";
								IRetCod = Chw.giExtChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
								Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
							}
							if (sIO == "발주" && sKb == "전표")
							{
								Prt.GsPrintExecuteCall = "BalChit";
								IRetCod = Chw.giBalChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							if (sIO == "주문" && sKb == "전표")
							{
								Prt.GsPrintExecuteCall = "JmnChit";
								IRetCod = Chw.giJmnChitRead(iNo, sChtDate, iChtNo);
								Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
								Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
							}
							
							
							// A non-zero read result opens the printer dialog for that chit.
							if (IRetCod != 0)
							{
								SetPrinterFrm VBPrinterForm = new SetPrinterFrm();
								VBPrinterForm.ShowDialog();
								VBPrinterForm.Dispose();
								if (Prt.GiPrintExecuteView == 1)
								{
									break;
								}
							}
							
						}
					}
					
				}
				
			}
			
			
			//** 일괄 프린트
			
			else if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
			{
				
				// A batch print happens only for print mode 0 with paper 0 or 1. It prints the
				// whole grid once as "JmnList" with the last listed range and no employee or
				// client key.
				if (Mnu.GiPrtSelectPrint == 0)
				{
					Prt.gtGetPrintOption_Margin();
					Prt.GobjVaSpread = vaSpread1;
					Prt.GsPrintExecuteCall = "JmnList";
					Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
					Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
					Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
					Prt.GiPrintExecuteIDX = fiCompNo;
					Prt.GcPrintExecutePsnKey = 0;
					Prt.GcPrintExecuteTrsKey = 0;
					Prt.GsPrintExecuteStDate = fsStDate;
					Prt.GsPrintExecuteEdDate = fsEdDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					
					SetPrinterFrm VBPrinterForm = new SetPrinterFrm();
					VBPrinterForm.ShowDialog();
					VBPrinterForm.Dispose();
				}
				
			}
			
			// Restores the normal cursor after any branch, including when neither print path ran.
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Shows or hides the settings panel. On showing it, copying is disabled for company 0
		/// because a copy needs one company, and each copy button is enabled from a rights check
		/// done now.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoSetsGbx.Visible == false)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				
				if (fiCompNo == 0)
				{
					ChtMoveGbx.Enabled = false;
				}
				else
				{
					ChtMoveGbx.Enabled = true;
				}
				
				// Each gtGetRunMenuID call overwrites Mnu.GiMnuAll, so each test reads the result
				// of the call just before it. BalChitBtn is not set here; its click handler checks
				// the right itself.
				Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
				if (Mnu.GiMnuAll == 1)
				{
					MipChitBtn.Enabled = true;
				}
				else
				{
					MipChitBtn.Enabled = false;
				}
				Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
				if (Mnu.GiMnuAll == 1)
				{
					MchChitBtn.Enabled = true;
				}
				else
				{
					MchChitBtn.Enabled = false;
				}
				Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
				if (Mnu.GiMnuAll == 1)
				{
					JmnChitBtn.Enabled = true;
					// The delete-original option follows the order-chit right and is unchecked
					// when that right is missing.
					ChtMveDeltChk.Enabled = true;
				}
				else
				{
					JmnChitBtn.Enabled = false;
					ChtMveDeltChk.Enabled = false;
					ChtMveDeltChk.Checked = false;
				}
				Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);
				if (Mnu.GiMnuAll == 1)
				{
					ExtChitBtn.Enabled = true;
				}
				else
				{
					ExtChitBtn.Enabled = false;
				}
				
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}
		
		
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Hides the panel without changing any setting.
			MdoSetsGbx.Visible = false;
			
		}
		
		
		
		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Makes row 1, column 1 active when the grid has rows; focus returns to the grid either
		/// way.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			int iXCol = 0;
			int iYRow = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = 1;
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves up 32 rows and never goes above row 1, always to column 1. For example, active row
		/// 10 gives -22, which is clamped to 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iYRow = 0;
			int iXCol = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = vaSpread1.ActiveRow;
				iXCol = vaSpread1.ActiveCol;
				
				iYRow = iYRow - 32;
				if (iYRow < 1)
				{
					iYRow = 1;
				}
				
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves up one row, stopping at row 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iYRow = 0;
			int iXCol = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = vaSpread1.ActiveRow;
				iXCol = vaSpread1.ActiveCol;
				
				iYRow = iYRow - 1;
				if (iYRow < 1)
				{
					iYRow = 1;
				}
				
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves down one row, stopping at MaxRows.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iYRow = 0;
			int iXCol = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = vaSpread1.ActiveRow;
				iXCol = vaSpread1.ActiveCol;
				
				iYRow = iYRow + 1;
				if (iYRow > vaSpread1.MaxRows)
				{
					iYRow = vaSpread1.MaxRows;
				}
				
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves down 32 rows, stopping at MaxRows. For example, row 490 of 500 becomes 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int iYRow = 0;
			int iXCol = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = vaSpread1.ActiveRow;
				iXCol = vaSpread1.ActiveCol;
				
				iYRow = iYRow + 32;
				if (iYRow > vaSpread1.MaxRows)
				{
					iYRow = vaSpread1.MaxRows;
				}
				
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		/// <summary>
		/// Makes the last row active in column 1.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			int iXCol = 0;
			int iYRow = 0;
			
			if (vaSpread1.MaxRows >= 1)
			{
				iYRow = vaSpread1.MaxRows;
				iXCol = 1;
				vaSpread1.Row = iYRow;
				vaSpread1.Col = iXCol;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
				
			}
			vaSpread1.Focus();
		}
		
		
		
		/// <summary>
		/// Sorting runs only on a user click and only when row 1 column 1 holds data, meaning a
		/// list has been loaded.
		/// </summary>
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort0Rtn();
				}
			}
		}
		
		
		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort1Rtn();
				}
			}
		}
		
		private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					ftMdoSort2Rtn();
				}
			}
		}
		
		
		
		/// <summary>
		/// Sorts the whole grid by rows on columns 1, 3, 4, 5, 6 and 7, all with order 1, which is
		/// ascending in Spread. This follows the chit order of the query. Row 1's "0000.00.00" is
		/// the lowest date, which keeps the total row first; the active cell then goes home.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] iArySort = new int[6]{0, 0, 0, 0, 0, 0};
			int[] iAryOrder = new int[6]{0, 0, 0, 0, 0, 0};
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			iArySort[0] = 1;
			iAryOrder[0] = 1;
			iArySort[1] = 3;
			iAryOrder[1] = 1;
			iArySort[2] = 4;
			iAryOrder[2] = 1;
			iArySort[3] = 5;
			iAryOrder[3] = 1;
			iArySort[4] = 6;
			iAryOrder[4] = 1;
			iArySort[5] = 7;
			iAryOrder[5] = 1;
			object oSortKeys = iArySort;
			object oSortOrders = iAryOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Same as the chit order, but employee number (column 7) comes before chit number (column
		/// 6).
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] iArySort = new int[6]{0, 0, 0, 0, 0, 0};
			int[] iAryOrder = new int[6]{0, 0, 0, 0, 0, 0};
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			iArySort[0] = 1;
			iAryOrder[0] = 1;
			iArySort[1] = 3;
			iAryOrder[1] = 1;
			iArySort[2] = 4;
			iAryOrder[2] = 1;
			iArySort[3] = 5;
			iAryOrder[3] = 1;
			iArySort[4] = 7;
			iAryOrder[4] = 1;
			iArySort[5] = 6;
			iAryOrder[5] = 1;
			object oSortKeys = iArySort;
			object oSortOrders = iAryOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Same as the chit order, but client number (column 9) comes before chit number (column
		/// 6).
		/// </summary>
		private void ftMdoSort2Rtn()
		{
			int[] iArySort = new int[6]{0, 0, 0, 0, 0, 0};
			int[] iAryOrder = new int[6]{0, 0, 0, 0, 0, 0};
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			iArySort[0] = 1;
			iAryOrder[0] = 1;
			iArySort[1] = 3;
			iAryOrder[1] = 1;
			iArySort[2] = 4;
			iAryOrder[2] = 1;
			iArySort[3] = 5;
			iAryOrder[3] = 1;
			iArySort[4] = 9;
			iAryOrder[4] = 1;
			iArySort[5] = 6;
			iAryOrder[5] = 1;
			object oSortKeys = iArySort;
			object oSortOrders = iAryOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKeys, ref oSortOrders);
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}
		
		
		
		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Despite its label, this only refocuses the grid on the active row through
			// ftMdoSpaceBtnClick.
			ftMdoSpaceBtnClick();
		}
		
		private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}
		
		private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}
		private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}
		
		
		/// <summary>
		/// Toggles the "√" mark in column 2 of the active row, but only when column 6 converts to a
		/// non-zero value. Print selection 2 and chit copying act on these marks.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 6;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						vaSpread1.Value = "√";
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}
		
		/// <summary>
		/// Marks every row whose column 6 converts to non-zero.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				for (int VvGRow = 1; VvGRow <= vaSpread1.MaxRows; VvGRow++)
				{
					vaSpread1.Row = VvGRow;
					vaSpread1.Col = 6;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
					}
				}
			}
			ftSpreadFocus();
		}
		/// <summary>
		/// Clears the mark on every row whose column 6 converts to non-zero.
		/// </summary>
		private void ftMdoAllCancel()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				for (int VvGRow = 1; VvGRow <= vaSpread1.MaxRows; VvGRow++)
				{
					vaSpread1.Row = VvGRow;
					vaSpread1.Col = 6;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}
		
		
		
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			// Keys are ignored while the loading label is shown.
			if (DataLoadLbl.Visible != false)
			{
				return;
			}
			
			// Space refocuses the grid, and Enter or F5 opens the active chit.
			if (eventArgs.keyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
			if (eventArgs.keyCode == 13)
			{
				ftMdoUpdateBtn_Execute();
			}
			if (eventArgs.keyCode == 116)
			{
				ftMdoUpdateBtn_Execute();
			}
			
			// In Spread's shift mask, 0 means no modifier and 2 means Ctrl. F1 toggles the active
			// row's mark, Ctrl+F1 marks all rows and Ctrl+F2 clears all marks.
			if (eventArgs.shift == 0 && eventArgs.keyCode == 112)
			{
				ftMdoSelectOnOff();
			}
			if (eventArgs.shift == 2 && eventArgs.keyCode == 112)
			{
				ftMdoAllSelect();
			}
			if (eventArgs.shift == 2 && eventArgs.keyCode == 113)
			{
				ftMdoAllCancel();
			}
			
		}
		
		
		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			// A double-click opens the chit on the active row.
			ftMdoUpdateBtn_Execute();
		}
		
		
		
		
		/// <summary>
		/// Guarded so a repeated key cannot nest. Focus briefly goes to the sink, then back to
		/// column 1 of the active row.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute == 1)
			{
				return;
			}
			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();
			
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}
		
		
		private void ftGotoDirectGo()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				for (int VvGRow = 1; VvGRow <= vaSpread1.MaxRows; VvGRow++)
				{
					vaSpread1.Row = VvGRow;
					vaSpread1.Col = 1;
				}
			}
			
			vaSpread1.Focus();
		}
		
		/// <summary>
		/// Moves the active cell to column 1 of the current row when there is one; an ActiveRow
		/// below 1 only gives the grid focus.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iSPRow;
			
			iSPRow = vaSpread1.ActiveRow;
			if (iSPRow >= 1)
			{
				vaSpread1.Row = iSPRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = (FPSpread.ActionConstants)FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}
		
		
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The 보기 button opens the active chit like Enter does.
			ftMdoUpdateBtn_Execute();
		}
		
		/// <summary>
		/// Copies date, company and key from the active row into the Mnu edit fields. The editor
		/// opens only for a 주문/전표 row with a non-zero key, so the total and subtotal rows, whose
		/// column 4 is blank, never open it.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			string sMctGbn = "";
			string sMctKb = "";
			
			if (vaSpread1.MaxRows >= 1)
			{
				
				vaSpread1.Row = vaSpread1.ActiveRow;
				
				Mnu.GiJmnChitEdit = 1;
				
				vaSpread1.Col = 1;
				Mnu.GsJmnChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
				vaSpread1.Col = 3;
				sMctGbn = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 4;
				sMctKb = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 5;
				Mnu.GiJmnChitEditComp = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 6;
				Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				
				if (sMctGbn == "주문" && sMctKb == "전표" && Mnu.GcJmnChitEditKey != 0)
				{
					Mnu.mnuJmnChit_Run_Sub();
				}
			}
		}
		
		
		
		
		
		
		
		
		private void ChtMveNoTxt_Enter(Object eventSender, System.EventArgs eventArgs)
		{
			// The box is yellow while it has focus; ChtMveNoTxt_Leave turns it white.
			ChtMveNoTxt.BackColor = Color.Yellow;
		}
		
		private void ChtMveNoTxt_KeyPress(Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			short KeyAscii = Convert.ToInt16(eventArgs.KeyChar);
			
			// Swallows Enter and Esc characters as the filter boxes do.
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		
		
		private void ChtMveNoTxt_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Esc, Enter and Down move focus to the panel's close button; Up keeps it in the box.
			short KeyCode = (short) eventArgs.KeyCode;
			
			if (KeyCode == 27)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == 13)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == 40)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == 38)
			{
				ChtMveNoTxt.Focus();
			}
		}
		
		
		private void ChtMveNoTxt_Leave(Object eventSender, System.EventArgs eventArgs)
		{
			// Normalises the text to the number that ftCopyChitExecute later reads.
			ChtMveNoTxt.BackColor = Color.White;
			ChtMveNoTxt.Text = Str.gsCStr(Str.goValue06(ChtMveNoTxt.Text), 1);
		}
		
		
		
		/// <summary>
		/// Each copy button checks its own right again at click time, then starts a copy with its
		/// target code: order 4, sales 3, purchase 1, transfer 5, purchase order 2.
		/// </summary>
		private void JmnChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			
			ftCopyChitExecute(4);
		}
		
		private void MchChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			
			ftCopyChitExecute(3);
		}
		
		private void MipChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			
			ftCopyChitExecute(1);
		}
		
		private void ExtChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			
			ftCopyChitExecute(5);
		}
		
		private void BalChitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				return;
			}
			
			ftCopyChitExecute(2);
		}
		
		
		
		/// <summary>
		/// Copies every marked grid row into a new chit of type iCht. Target codes are 1 매입, 2 발주,
		/// 3 매출, 4 주문 and 5 이관. A failed precondition that shows no message just falls through to
		/// the refocus and the flag reset at the end.
		/// </summary>
		private void ftCopyChitExecute(int iCht)
		{
			if (fiMdoEnterExecute == 1)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			
			int iYCnt = 0;
			int iChtNo = 0;
			
			// Reads the target date from DateTimePicker2, the number from ChtMveNoTxt and the
			// delete-original choice from ChtMveDeltChk.
			string sChtDate = Com.gsGetDateTimePicker(DateTimePicker2);
			int iMctMve = Str.goValue06(ChtMveNoTxt.Text);
			int iDelt = (ChtMveDeltChk.Checked == true) ? 1 : 0;
			
			// The target date must be within one month of the current date. A month difference of
			// -1, 0 or 1 passes; 2 does nothing.
			if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, sChtDate)) <= 1)
			{
				// Both monthly tables for the target month must exist.
				if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(sChtDate)) != 0)
				{
					if (Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(sChtDate)) != 0)
					{
						// For 매입, 매출 and 이관 targets, a positive result from giReadKjeDate blocks
						// the copy with a message; 발주 and 주문 targets skip this check.
						if (iCht == 1 || iCht == 3 || iCht == 5)
						{
							if (Cdf.giReadKjeDate(fiCompNo, sChtDate, 0) > 0)
							{
								MessageBox.Show("* 결재작업으로작업불가 !", "확인");
								MdoSetsExitBtn.Focus();
								fiMdoEnterExecute = 0;
								return;
							}
						}
						
						// A list must be loaded, which row 1 column 1 being non-empty confirms.
						iYCnt = vaSpread1.MaxRows;
						if (iYCnt > 0)
						{
							vaSpread1.Row = 1;
							vaSpread1.Col = 1;
							if (Str.gsGetNullTrim(vaSpread1.Value) != "")
							{
								
								string sChtGbn = "";
								if (iCht == 1)
								{
									sChtGbn = "매입";
								}
								if (iCht == 2)
								{
									sChtGbn = "발주";
								}
								if (iCht == 3)
								{
									sChtGbn = "매출";
								}
								if (iCht == 4)
								{
									sChtGbn = "주문";
								}
								if (iCht == 5)
								{
									sChtGbn = "이관";
								}
								if (MessageBox.Show("* " + sChtGbn + "전표 등록을 할까요 (선택전표) ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
								{
									// The text entered must equal the fixed string compared below.
									// Anything else shows an error, and nothing is copied.
									string sPnlComment = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
									if ("AUTH_CODE_PLACEHOLDER" != sPnlComment)
									{
										MessageBox.Show("* 인증번호   입력 오류 !", "확인");
									}
									else
									{
										
										// Moves focus to the sink before the long loop.
										SetFocusBtn.Focus();
										
										this.Cursor = Cursors.WaitCursor;
										Application.DoEvents();
										
										for (int VvGRow = 1; VvGRow <= iYCnt; VvGRow++)
										{
											
											vaSpread1.Row = VvGRow;
											
											vaSpread1.Col = 2;
											// Only rows marked in column 2 are copied.
											if (Str.gsGetTrim(vaSpread1.Value) != "")
											{
												
												vaSpread1.Col = 1;
												string sGetDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
												vaSpread1.Col = 3;
												string sIO = Str.gsGetNullTrim(vaSpread1.Value);
												vaSpread1.Col = 4;
												string sKb = Str.gsGetNullTrim(vaSpread1.Value);
												vaSpread1.Col = 5;
												int iNo = Str.giGetNullValue(vaSpread1.Value);
												vaSpread1.Col = 6;
												// Column 6, the chit number, is passed as the source
												// key after conversion to int.
												int iPatKey = (int) Str.gcGetNullValue(vaSpread1.Value);
												iChtNo = 0;
												
												// The source type uses the same codes as the
												// targets. Other IO and kind pairs, such as the
												// subtotal rows with their cleared kind, leave 0 and
												// are skipped.
												if (sIO == "매입" && sKb == "전표")
												{
													iChtNo = 1;
												}
												if (sIO == "발주" && sKb == "전표")
												{
													iChtNo = 2;
												}
												if (sIO == "매출" && sKb == "전표")
												{
													iChtNo = 3;
												}
												if (sIO == "주문" && sKb == "전표")
												{
													iChtNo = 4;
												}
												if (sIO == "이관" && sKb == "전표")
												{
													iChtNo = 5;
												}
												
												if (iChtNo > 0)
												{
													// Passes the source date, type, company and key,
													// then the target date and type, the same company
													// index again, the number typed in ChtMveNoTxt and
													// the delete flag.
													Chf.gtMipChitCopy(sGetDate, iChtNo, iNo, iPatKey, sChtDate, iCht, iNo, iMctMve, iDelt);
												}
												
											}
										}
										
										this.Cursor = Cursors.Default;
										Application.DoEvents();
										
									}
								}
								
							}
						}
					}
				}
			}
			
			// Every path ends here: focus goes to the close button and the guard is released.
			MdoSetsExitBtn.Focus();
			fiMdoEnterExecute = 0;
			
		}
		
		
		
		/// <summary>
		/// Guarded against re-entry. It clears the cancel flag, shows the loading label, empties
		/// the grid, builds the table source and fills the grid, then goes to row 1.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute == 1)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			vaSpread1.MaxRows = 0;
			string sTbName = fsGetTableNameMons();
			// An empty source, meaning no monthly table covers the range, leaves the grid empty.
			if (sTbName != "")
			{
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
		/// Builds "( Select T.* from &lt;table&gt; T ... Union All ... )" with one branch per
		/// monthly table in the picker range, each branch carrying the same filters.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string sTbName = "";
			
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			// Besides the count, it fills Dbc's four suffix strings used below.
			fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTbY1 = Dbc.GsTableY1;
			fsTbY2 = Dbc.GsTableY2;
			fsTbM1 = Dbc.GsTableM1;
			fsTbM2 = Dbc.GsTableM2;
			
			sTbName = "";
			if (fiTbCnt > 0)
			{
				sTbName = sTbName + "(";
				for (int VvGCol = 1; VvGCol <= fiTbCnt; VvGCol++)
				{
                    // Branches after the first are joined with Union All.
                    if (VvGCol > 1) sTbName = sTbName + " Union All ";
					
					// Table i takes character i of each of the four strings. With a count of 2,
					// the first table uses character 1 of each string and the second uses
					// character 2.
					sTbName = sTbName + " Select  T.*" + " " + " from " + "    MipChit" + Str.gsMid(fsTbY1, VvGCol, 1) + Str.gsMid(fsTbY2, VvGCol, 1) + Str.gsMid(fsTbM1, VvGCol, 1) + Str.gsMid(fsTbM2, VvGCol, 1) + " T " + " ";
                    // With 담당 checked, the employee filter matches the client's responsible person
                    // through a join on TrsCode. Unchecked, it matches the chit's own employee key
                    // further below.
                    if (fcPsnKey != 0 && MdoDamChk.Checked == true)
                    {

                        sTbName += " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + Convert.ToString(fcPsnKey) + " ";
                    }
                    else
                    {
                        sTbName = sTbName + "" + " ";
                    }

					
					////* 원장구분
					sTbName = sTbName + "" + "  Where   T.MctIO=" + "3 " + "   And   (T.MctDate>='" + fsStDate + "'" + " And T.MctDate<='" + fsEdDate + "'" + ") ";
					
					// Company 0 means no company filter.
					if (fiCompNo != 0)
					{
						sTbName = sTbName + " And T.MctIDX=" + Convert.ToString(fiCompNo) + " ";
					}
					if (fcPsnKey != 0 && MdoDamChk.Checked == false)
					{
						sTbName = sTbName + " And T.MctPsnKey=" + Convert.ToString(fcPsnKey) + " ";
					}
					// The client filter applies only when a client has been resolved.
					if (fcTrs2Key != 0)
					{
						sTbName = sTbName + " And T.MctTrsKey=" + Convert.ToString(fcTrs2Key) + " ";
					}
				}
				sTbName = sTbName + ")";
			}
			
			return sTbName;
		}
		
		/// <summary>
		/// Runs the list query and fills the grid: row 1 holds the grand total and records fill
		/// rows 2 onward.
		/// </summary>
		private void ftDisplayDataSub(string sTbName)
		{
			int iCol = 0;
			int iCnt = 0;
			int iRow = 0;
			
			// These sums add only detail rows, not subtotal rows, and feed the grand-total row.
			decimal dHab = 0;
			decimal dDc = 0;
			decimal dJikup = 0;
			decimal dMiji = 0;
			decimal dHabEx = 0;
			decimal dHabPs = 0;
			decimal dChaek = 0;
			decimal dIik = 0;
			decimal dTax = 0;
			decimal dGum = 0;
			decimal dBuga = 0;
			decimal dNtx = 0;
			decimal dZtx = 0;
			decimal dCard = 0;
			decimal dBank = 0;
			
			
			//** Loading기능 해보기
			
			fStrSQL = " Select  " + Com.gsTop() + "          T.*" + "  " + " from " + "   (" + "Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo," + "                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs," + "                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2," + "                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx," + "                   T.MctCard, T.MctBank," + "                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2," + "                   T.MctBigo1, T.MctBigo2," + "                   A.PcdNo, A.PcdName," + "                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk," + "                   C.EcdName, D.PcdName As DamName" + "  " + "           from    (" + sTbName + ") T" + "                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey" + "                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey" + "                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107" + "                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey" + "           " + "           Union All" + "           Select  T.MctDate, T.MctIO, 0 As MctIDX, 0 As MctChtNo," + "                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs," + "                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2," + "                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx," + "                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank," + "                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2," + "                   '' As MctBigo1, '' As MctBigo2," + "                   0 As PcdNo, '' As PcdName," + "                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk," + "                   '' As EcdName, '' As DamName" + "  " + "           from    (" + sTbName + ") T" + "           Group by T.MctDate, T.MctIO" + "   ) T" + "  Order by ";
			
			// The query unions the detail rows with one summary row per date and IO, whose MctIDX
			// and MctChtNo are 0. The ORDER BY therefore places each summary row ahead of
			// same-date details with a positive MctIDX. Each sort option appends its own further
			// keys.
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.PcdNo, T.MctChtNo ";
			}
			if (MdoSort2Opt.Checked == true)
			{
				fStrSQL = fStrSQL + " T.MctDate, T.MctIO, T.MctIDX, T.TcdNo, T.MctChtNo ";
			}
			
			// A keyset cursor is opened so RecordCount can size the grid before reading.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			
			// The count includes the summary rows.
			int iFieldCnt = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iFieldCnt, 1);
			
			if (iFieldCnt >= 1)
			{
				
				// One extra row is added for the grand total. For example, 120 records give 121
				// rows, with the records in rows 2 to 121.
				vaSpread1.MaxRows = iFieldCnt + 1;
				vaSpread1.ReDraw = false;
				
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				// A placeholder date that sorts lowest, so row 1 stays first in the sort routines;
				// ftMdoPrintWrite also tests this cell for loaded data.
				vaSpread1.Value = "0000.00.00";
				for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
				{
					vaSpread1.Col = iCol;
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80FFFF);
				}
				
				while (!(Ado.GAdoRst.EOF == true))
				{
					
					iRow += 1;
					iCnt += 1;
					vaSpread1.Row = iRow + 1;
					
					// Shows progress and processes pending events every 100 records. For example,
					// 250 records update at 100 and 200, and the final count is written after the
					// loop.
					if (iCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iFieldCnt);
						Application.DoEvents();
						iCnt = 0;
					}
					
					// On cancel the recordset is closed and the method returns, leaving a partly
					// filled grid and a total row without sums.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
					
					vaSpread1.Col = 1;
					vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["MctDate"].Value).ToString())), 1);
					
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.ForeColor = Color.Red;
					
					vaSpread1.Col = 3;
					vaSpread1.Value = "주문";
					
					vaSpread1.Col = 4;
					vaSpread1.Value = "전표";
					
					vaSpread1.Col = 5;
					// Columns 5 and 6 are read back later by printing, copying and the editor.
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctIDX"].Value).ToString())), 1);
					
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctChtNo"].Value).ToString())), 1);
					
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue((((object) Ado.GAdoRst.Fields["PcdNo"].Value).ToString())), 1);
					
					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["PcdName"].Value).ToString()));
					
					vaSpread1.Col = 9;
					vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue((((object) Ado.GAdoRst.Fields["TcdNo"].Value).ToString())), 1);
					
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["TcdName"].Value).ToString()));
					
					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["EcdName"].Value).ToString()));
					
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())));
					
					vaSpread1.Col = 13;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctDc"].Value).ToString())));
					
					vaSpread1.Col = 14;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctJikup"].Value).ToString())));
					
					vaSpread1.Col = 15;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctMiji"].Value).ToString())));
					
					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["TcdUpJong"].Value).ToString()));
					
					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["DamName"].Value).ToString()));
					
					vaSpread1.Col = 18;
					// Column 18 is MctHab minus MctHabEx; for example, 50000 minus 12000 gives
					// 38000.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabEx"].Value).ToString())));
					
					vaSpread1.Col = 19;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabEx"].Value).ToString())));
					
					vaSpread1.Col = 20;
					// Column 20 is gcPiik1 applied to the negated MctHabEx and to the value shown
					// in column 18.
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabEx"].Value).ToString())) * -1, Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabEx"].Value).ToString()))));
					
					vaSpread1.Col = 21;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabPs"].Value).ToString())));
					
					vaSpread1.Col = 22;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabPs"].Value).ToString())) * -1, Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabPs"].Value).ToString()))));
					
					vaSpread1.Col = 23;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctChaek"].Value).ToString())));
					
					vaSpread1.Col = 24;
					// Column 24 is MctHab minus MctBuga, and column 26 below is MctHab minus
					// MctIik.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBuga"].Value).ToString())));
					
					vaSpread1.Col = 25;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBuga"].Value).ToString())));
					
					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctIik"].Value).ToString())));
					
					vaSpread1.Col = 27;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctIik"].Value).ToString())));
					
					vaSpread1.Col = 28;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctIik"].Value).ToString())), Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString()))));
					
					vaSpread1.Col = 29;
					vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctIik"].Value).ToString())), Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString()))));
					
					vaSpread1.Col = 30;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctTax"].Value).ToString())));
					
					vaSpread1.Col = 31;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctGum"].Value).ToString())));
					
					vaSpread1.Col = 32;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBuga"].Value).ToString())));
					
					vaSpread1.Col = 33;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctNtx"].Value).ToString())));
					
					vaSpread1.Col = 34;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctZtx"].Value).ToString())));
					
					vaSpread1.Col = 35;
					vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["TcdSaupNo"].Value).ToString())));
					// When TcdSaupNoChk is 1 the number's text colour changes.
					if (Str.giGetNullValue((((object) Ado.GAdoRst.Fields["TcdSaupNoChk"].Value).ToString())) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					
					vaSpread1.Col = 36;
					vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctGubun"].Value).ToString())));
					
					vaSpread1.Col = 37;
					vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctGubun2"].Value).ToString())));
					
					vaSpread1.Col = 38;
					// Column 38 is MctJikup minus MctCard minus MctBank; for example, 100000 −
					// 30000 − 20000 = 50000.
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctJikup"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctCard"].Value).ToString())) - Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBank"].Value).ToString())));
					
					vaSpread1.Col = 39;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctCard"].Value).ToString())));
					
					vaSpread1.Col = 40;
					vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBank"].Value).ToString())));
					
					vaSpread1.Col = 41;
					vaSpread1.Value = (Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctIsTax"].Value).ToString())) == 1) ? "○" : "";
					
					vaSpread1.Col = 42;
					vaSpread1.Value = (Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctIsMoney"].Value).ToString())) == 1) ? "○" : "";
					
					vaSpread1.Col = 43;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["MctBigo1"].Value).ToString()));
					
					vaSpread1.Col = 44;
					vaSpread1.Value = Str.gsGetNullTrim((((object) Ado.GAdoRst.Fields["MctBigo2"].Value).ToString()));
					
					vaSpread1.Col = 45;
					vaSpread1.Value = "";
					
					// Summary rows, with MctChtNo 0, are recoloured, have column 4 cleared and are
					// labelled "[일  계]" in column 6. The cleared kind is what makes printing,
					// copying and editing skip them.
					if (Str.giGetNullValue((((object) Ado.GAdoRst.Fields["MctChtNo"].Value).ToString())) == 0)
					{
						for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
						{
							vaSpread1.Col = iCol;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF0000);
							vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80FF80);
							if (iCol == 4)
							{
								vaSpread1.Value = "";
							}
							if (iCol == 6)
							{
								vaSpread1.Value = "[일  계]";
							}
						}
					}
					else
					{
						// Only detail rows are added to the totals, so summary rows are not
						// counted twice.
						dHab = dHab + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHab"].Value).ToString()));
						dDc = dDc + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctDc"].Value).ToString()));
						dJikup = dJikup + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctJikup"].Value).ToString()));
						dMiji = dMiji + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctMiji"].Value).ToString()));
						dHabEx = dHabEx + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabEx"].Value).ToString()));
						dHabPs = dHabPs + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctHabPs"].Value).ToString()));
						dChaek = dChaek + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctChaek"].Value).ToString()));
						dIik = dIik + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctIik"].Value).ToString()));
						dTax = dTax + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctTax"].Value).ToString()));
						dGum = dGum + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctGum"].Value).ToString()));
						dBuga = dBuga + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBuga"].Value).ToString()));
						dNtx = dNtx + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctNtx"].Value).ToString()));
						dZtx = dZtx + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctZtx"].Value).ToString()));
						dCard = dCard + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctCard"].Value).ToString()));
						dBank = dBank + Str.gcGetNullValue((((object) Ado.GAdoRst.Fields["MctBank"].Value).ToString()));
					}
					
					Ado.GAdoRst.MoveNext();
				}
				
				// Writes the final count after the loop, since progress was shown only every 100
				// records.
				GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iFieldCnt);
				
				
				//** All 계 표시
				
				vaSpread1.Row = 1;
				
				// Fills the grand-total row using the same formulas as the record rows, applied to
				// the accumulated sums.
				vaSpread1.Col = 3;
				vaSpread1.Value = "주문";
				
				vaSpread1.Col = 6;
				vaSpread1.Value = "[총  계]";
				
				vaSpread1.Col = 12;
				vaSpread1.Value = Vlu.gsCurToStr140(dHab);
				
				vaSpread1.Col = 13;
				vaSpread1.Value = Vlu.gsCurToStr140(dDc);
				
				vaSpread1.Col = 14;
				vaSpread1.Value = Vlu.gsCurToStr140(dJikup);
				
				vaSpread1.Col = 15;
				vaSpread1.Value = Vlu.gsCurToStr140(dMiji);
				
				
				vaSpread1.Col = 18;
				vaSpread1.Value = Vlu.gsCurToStr140(dHab - dHabEx);
				
				vaSpread1.Col = 19;
				vaSpread1.Value = Vlu.gsCurToStr140(dHabEx);
				
				vaSpread1.Col = 20;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(dHabEx * -1, dHab - dHabEx));
				
				vaSpread1.Col = 21;
				vaSpread1.Value = Vlu.gsCurToStr140(dHabPs);
				
				vaSpread1.Col = 22;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(dHabPs * -1, dHab - dHabPs));
				
				vaSpread1.Col = 23;
				vaSpread1.Value = Vlu.gsCurToStr140(dChaek);
				
				vaSpread1.Col = 24;
				vaSpread1.Value = Vlu.gsCurToStr140(dHab - dBuga);
				
				vaSpread1.Col = 25;
				vaSpread1.Value = Vlu.gsCurToStr140(dBuga);
				
				vaSpread1.Col = 26;
				vaSpread1.Value = Vlu.gsCurToStr140(dHab - dIik);
				
				vaSpread1.Col = 27;
				vaSpread1.Value = Vlu.gsCurToStr140(dIik);
				
				vaSpread1.Col = 28;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(dIik, dHab));
				
				vaSpread1.Col = 29;
				vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(dIik, dHab));
				
				vaSpread1.Col = 30;
				vaSpread1.Value = Vlu.gsCurToStr140(dTax);
				
				vaSpread1.Col = 31;
				vaSpread1.Value = Vlu.gsCurToStr140(dGum);
				
				vaSpread1.Col = 32;
				vaSpread1.Value = Vlu.gsCurToStr140(dBuga);
				
				vaSpread1.Col = 33;
				vaSpread1.Value = Vlu.gsCurToStr140(dNtx);
				
				vaSpread1.Col = 34;
				vaSpread1.Value = Vlu.gsCurToStr140(dZtx);
				
				
				vaSpread1.Col = 38;
				vaSpread1.Value = Vlu.gsCurToStr140((dJikup - dCard - dBank));
				
				vaSpread1.Col = 39;
				vaSpread1.Value = Vlu.gsCurToStr140(dCard);
				
				vaSpread1.Col = 40;
				vaSpread1.Value = Vlu.gsCurToStr140(dBank);
				
				// Redrawing is switched back on only when rows were filled; with no records the
				// fill block is skipped.
				vaSpread1.ReDraw = true;
			}
			
			// Closes the recordset on the normal path, including when it returned no records.
			Ado.GAdoRst.Close();
		}
		
		
		/// <summary>
		/// Sends focus to the sink and hides the settings panel. It then saves each control's
		/// Enabled state into shared Com fields and disables them, all except MdoCancelBtn. Calls
		/// must pair with ft_AllButton_Enable, because a second call first would save the disabled
		/// states.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			
			//// Focus 를 돌림
			SetFocusBtn.Focus();
			
			
			//// 설정폼 감춤
			MdoSetsGbx.Visible = false;
			
			
			//// 원상태 저장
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
			
			
			//// Disable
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
		/// Restores every saved state, including MdoCancelBtn, which was saved but never disabled.
		/// </summary>
		private void ft_AllButton_Enable()
		{
			//// 다시 원래 Enable시킴
			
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
