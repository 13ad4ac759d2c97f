/*
 * Shows a grid of person codes joined with their login accounts for one company index (0 to 10),
 * and lets the user create, change or remove the login ID and password of the active row. Load
 * copies shared settings from Com and Mnu, records the grid's starting column widths, and restores
 * saved widths and the sort and ID-filter preferences. The first Activated pass labels and checks
 * a company radio button, and its CheckedChanged handler runs ftSelectCompNo, which reloads the
 * grid through ftDisplayDataRtn and ftDisplayDataSub whenever the index changes. Edits and deletes
 * pass row values to Mnu dialogs and Cdw writers, then patch the same grid row in place. Integer
 * flags keep the dialogs and the loader from running again while they are already running.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using FPSpread;
using AxFPSpread;

namespace MS
{
	/// <summary>
	/// LogInitFrm에 대한 요약 설명입니다.
	/// </summary>
	public class LogInitFrm : System.Windows.Forms.Form
	{
        #region "정의"
        private System.ComponentModel.IContainer components;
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
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.CheckBox MdoIDChk;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        #endregion
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button InitColsBtn;
        private AxFPSpread.AxvaSpread vaSpread1;

        #region "변수"
        /// <summary>
        /// Widths of grid columns 1 to 100 as they were when Load ran, before saved widths are
        /// applied. InitColsBtn_Click reads them back. Index 0 is never filled, and entries for
        /// columns past MaxCols, or past 100, stay zero.
        /// </summary>
        private decimal[] fcSizeCol=new decimal[201];
        private int fiColNo = 1;
        /// <summary>
        /// Grid column that holds the person key (PcdKey formatted by Vlu.gsNos10c). The edit,
        /// delete and person-code actions read it to identify the row's record, and a zero there
        /// makes them do nothing.
        /// </summary>
        private int fiColKey = 14;
        /// <summary>
        /// Company index the grid shows. It starts as Com.GiCompNo and is then set by
        /// ftSelectCompNo from the checked radio button. 0 is the "통합" option and 1 to 10 are the
        /// named companies. It is also passed to the search, edit and delete dialogs.
        /// </summary>
        private int   fiCompNo     ;
        /// <summary>
        /// Index of the last load. It is set to -1 in Load so that the first radio selection always
        /// differs from it and always loads the grid.
        /// </summary>
        private int   fiBakCompNo  ;
        /// <summary>
        /// Stays 0 until the one-time set-up in LogInitFrm_Activated has run. FormClosed checks it
        /// so preferences are saved only if that set-up happened.
        /// </summary>
        private int   fiFirstRun   ;
        /// <summary>
        /// Non-zero while ftDisplayDataRtn runs. A call that comes in through Application.DoEvents
        /// during a load returns at once.
        /// </summary>
        private int   fiMdoEnterExecute;
        /// <summary>
        /// Shared guard for the direct-go prompt, the edit dialog and delete. While one of them is
        /// open, the others return without doing anything.
        /// </summary>
        private int   fiMdoSpaceExecute;
        /// <summary>
        /// Shared guard for the person search (MdoViewBtn) and the print selection, so that only
        /// one of those dialogs runs at a time.
        /// </summary>
        private int   fiMdoHelpExecute;
        /// <summary>
        /// Copy of Mnu.GiMnuAll taken at Load. Creating, changing and deleting a login go ahead
        /// only when it equals 1; any other value shows the no-rights message.
        /// </summary>
        private int   fiMnuAll     ;			
        private int   fiMnuView    ;			
        private int   fiMnuKyolJe  ;			
        private int   fiMnuPrintNot;			
        /// <summary>
        /// Query text built by ftDisplayDataSub on every load and passed through Com.gsSQL before
        /// it is opened.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Filled from the stored environment at Load. Values outside 0 to 1 fall back to 0. It is
        /// rewritten from the radio buttons at close.
        /// </summary>
        private int fiHelpOrder;    //0=번호, 1=이름
        private int fiHelpID;       //0=전체, 1=ID있음
        #endregion
		public LogInitFrm()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is never assigned in InitializeComponent, so this check is what lets
				// disposal skip it.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form 디자이너에서 생성한 코드
        /// <summary>
        /// Designer layout. The grid's columns and other settings come from the vaSpread1.OcxState
        /// resource, not from code. InitColsBtn sits at the grid's top-left corner and is added to
        /// Controls before vaSpread1, so it is drawn over the grid. MdoLockBtn likewise sits over
        /// MdoCompGbx. SetFocusBtn is a 1x1 button that other handlers give focus to, which takes
        /// focus away from the grid before a dialog opens.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogInitFrm));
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
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoIDChk = new System.Windows.Forms.CheckBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoTopPnl.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoIDChk
            // 
            this.MdoIDChk.AutoSize = true;
            this.MdoIDChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoIDChk.ForeColor = System.Drawing.Color.Blue;
            this.MdoIDChk.Location = new System.Drawing.Point(196, 49);
            this.MdoIDChk.Name = "MdoIDChk";
            this.MdoIDChk.Size = new System.Drawing.Size(63, 16);
            this.MdoIDChk.TabIndex = 171;
            this.MdoIDChk.Text = "ID있음";
            this.MdoIDChk.UseVisualStyleBackColor = true;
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
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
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
            this.MdoCompGbx.TabIndex = 183;
            this.MdoCompGbx.TabStop = false;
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 185;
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
            this.DataLoadLbl.TabIndex = 186;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 187;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 181;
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
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 182;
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoIDChk);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 184;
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 188;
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
            this.vaSpread1.TabIndex = 189;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // LogInitFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.vaSpread1);
            this.Name = "LogInitFrm";
            this.Text = "사용자 계정 관리";
            this.Load += new System.EventHandler(this.LogInitFrm_Load);
            this.Activated += new System.EventHandler(this.LogInitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LogInitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.LogInitFrm_Resize);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region "폼 로드, 폼 액티브"
        //-----------------------------------------------------
        //폼 로드
        //-----------------------------------------------------
        private void LogInitFrm_Load(object sender, System.EventArgs e)
        {
            // Shows the form's Name in the small bottom-right label. The same Name is the key
            // under which column widths and exports are stored.
            MdoBottom2Lbl.Text = this.Name;

            // When the shared exit lock is on, the exit button starts disabled. MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left over from an earlier load, so that the first load is
            // not cut short.
            Com.GiViewStop = 0;

            // fiBakCompNo is set to -1 here so that the first radio selection made in Activated
            // differs from it and triggers a load.
            fiCompNo    = Com.GiCompNo;
            fiBakCompNo = -1;

            // The menu rights are copied once. Later changes to the Mnu values do not reach this
            // form until it is opened again.
            fiMnuAll      = Mnu.GiMnuAll     ;
            fiMnuView     = Mnu.GiMnuView    ;
            fiMnuKyolJe   = Mnu.GiMnuKyolJe  ;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The picker's starting date comes from Com.GsDate, converted by Com.gsDate8To_Fm and
            // then Com.gdtEncodeDate.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col set to -1 address the whole sheet, so Lock applies to every cell. Cells
            // cannot be typed into, and all changes go through the dialogs.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            //칼럼사이즈변경을 가능
            vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;

            //키보드 이동시 삑소리가 나는것을 방지함.
            vaSpread1.NoBeep = true;
            // Keeps the selection block when focus leaves the grid. A click on a column header
            // sorts by that column.
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;

            // Must run before ftFormLoadExecute, which applies the saved widths. Otherwise the
            // reset button would restore the saved widths instead of the starting ones. Example:
            // with MaxCols 16, entries 1 to 16 get the current widths and 17 to 100 get 0.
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

            // Applies saved column widths and checks the sort option and ID box. This must happen
            // before the first data load in Activated, because ftDisplayDataSub reads those
            // controls to build the query.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { LogInitFrm_Activated(sender, e); }
		}
		//-----------------------------------------------------
		//폼 액티브
		//-----------------------------------------------------
		private void LogInitFrm_Activated(object sender, System.EventArgs e)
		{
			// Runs its body once, on the first activation after the handle exists. Later
			// activations, for example when switching back between MDI children, do nothing.
			if(fiFirstRun==0 && Created)
			{
				fiFirstRun   = 1;

				// Option labels use GsCompRunName entries 1 to 10. Option 0 keeps its designer
				// text.
				MdoComp01Opt.Text = "1: "+ Com.GsCompRunName[1];
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // Only when the stored company index is 0 may the user switch companies. Checking
                // option 0 raises CheckedChanged, and because fiBakCompNo is -1, the grid loads at
                // once for index 0. Otherwise the whole group is disabled and the form stays on
                // its assigned company.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with a blank name cannot be chosen. This must come before the
                // preselection below, which tests the Enabled state of each option.
                if (Com.GsCompRunName[1] == "")
                {
                    MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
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

                // With index 0, Com.GiCompSeltNo may preselect a company, but only if that option
                // is enabled. Example: GiCompSeltNo 3 with a non-blank name 3 sets fiCompNo to 3.
                // Checking option 3 below then reloads, so the grid is filled first for 0 and then
                // for 3. If the name is blank, fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1)
                    {
                        if (MdoComp01Opt.Enabled)
                        {
                            fiCompNo = 1;
                        }
                    }
                    if (Com.GiCompSeltNo == 2)
                    {
                        if (MdoComp02Opt.Enabled)
                        {
                            fiCompNo = 2;
                        }
                    }
                    if (Com.GiCompSeltNo == 3)
                    {
                        if (MdoComp03Opt.Enabled)
                        {
                            fiCompNo = 3;
                        }
                    }
                    if (Com.GiCompSeltNo == 4)
                    {
                        if (MdoComp04Opt.Enabled)
                        {
                            fiCompNo = 4;
                        }
                    }
                    if (Com.GiCompSeltNo == 5)
                    {
                        if (MdoComp05Opt.Enabled)
                        {
                            fiCompNo = 5;
                        }
                    }
                    if (Com.GiCompSeltNo == 6)
                    {
                        if (MdoComp06Opt.Enabled)
                        {
                            fiCompNo = 6;
                        }
                    }
                    if (Com.GiCompSeltNo == 7)
                    {
                        if (MdoComp07Opt.Enabled)
                        {
                            fiCompNo = 7;
                        }
                    }
                    if (Com.GiCompSeltNo == 8)
                    {
                        if (MdoComp08Opt.Enabled)
                        {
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

                // Checking the matching option raises CheckedChanged, which loads the grid for
                // this index. When the group is disabled, this is the only place the first load
                // starts. With fiCompNo 0, nothing here runs and the earlier load stays.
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
		}//		END  Sub
        //-----------------------------------------------------
        //폼 사이즈변경시 가변
        //-----------------------------------------------------
        private void LogInitFrm_Resize(object sender, System.EventArgs e)
        {
            // Only the grid's width follows the form's size. Its height and every other control
            // keep their designer sizes.
            int wd;
            int ht;
            int ww;

            wd = this.Width;
            ht = this.Height;

            // 1294 is the form width at which the grid keeps its designer width of 1250. Example:
            // a form width of 1400 gives 1250 + 106 = 1356. Narrower forms never shrink the grid
            // below 1250.
            if (wd >  1294)
            {
                ww = wd - 1294;
                vaSpread1.Width = 1250 + ww;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        #endregion
        #region "폼 종료"
        private void LogInitFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // A form that closes before its first activation never set its controls up, so nothing
            // is saved for it.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        #endregion
        #region "폼 로드, 폼 종료"
        private void ftFormLoadExecute()
        {
            // Replaces the widths captured in Load with the widths saved under this form's Name,
            // if any exist.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Order by  '0=번호, 1=이름', 기본값=0
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "LogInitOrder");
            // Preferences are stored under the logged-in company and user ID (Com.GiCompNo,
            // Com.GsUserID), not under the company chosen on screen. Setting Checked here does not
            // raise the sort options' Click handlers, so no grid sort runs. Only the ORDER BY of
            // the coming load changes.
            if (fiHelpOrder < 0 || fiHelpOrder > 1)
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

            // ID Seek '0=전체, 1=ID있음', 기본값=0
            fiHelpID = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "LogInitIsID");
            // A stored value outside 0 to 1 falls back to 0, which means the box is left unchecked
            // and every person is listed.
            if (fiHelpID < 0 || fiHelpID > 1)
            {
                fiHelpID = 0;
            }
            if (fiHelpID == 0)
            {
                MdoIDChk.Checked = false;
            }
            if (fiHelpID == 1)
            {
                MdoIDChk.Checked = true;
            }
        }

        private void ftFormCloseExecute()
        {
            // Saves the current widths, including any the user dragged, under the form Name that
            // ftFormLoadExecute reads.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // Order by  '0=번호, 1=이름', 기본값=0
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            // The value written is worked out again from the radio buttons, not taken from the
            // value read at Load, so a change made during the session is kept.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "LogInitOrder", fiHelpOrder);

            // ID Seek '0=전체, 1=ID있음', 기본값=0
            fiHelpID = 0;
            if (MdoIDChk.Checked)
            {
                fiHelpID = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "LogInitIsID", fiHelpID);
        }
        #endregion
        //----------------------------------------------------------
        //칼럼사이즈 초기화 버튼
        //----------------------------------------------------------
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            // Declining still returns focus to the grid. Width 0 would be applied to any column
            // from 101 up to 200, because those entries were never filled.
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
            // Toggles only the exit button's Enabled state. The state is not saved, and the next
            // Load sets it again from Com.GiFormExitLock.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            // Any exception from closing is stored in Com.GsErrMessage and not shown here.
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        #region "컴프번호 선택"
        /// <summary>
        /// All eleven options share ftSelectCompNo. A switch raises CheckedChanged on the option
        /// being unchecked and on the one being checked, but the fiBakCompNo check in
        /// ftSelectCompNo lets only one of them reload.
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
        private void ftSelectCompNo()
        {
            // Takes the index of the checked option. If none is checked, fiCompNo keeps its
            // previous value and no reload happens.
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

            // fiBakCompNo is updated after the load, whether or not ftDisplayDataRtn actually ran.
            if (fiCompNo != fiBakCompNo)
            {
                ftDisplayDataRtn();
                fiBakCompNo = fiCompNo;
            }
        }
        #endregion

        //-------------------------------------------------------------------
        //작 업 버 튼
        //-------------------------------------------------------------------
        #region "Help"
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
            // Shares its guard with MdoPrintBtn_Click, so a second click while the search dialog
            // is open is ignored.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The person search is limited to the shown company and starts with no search text. A
            // result flag of 1 means a person was chosen, and ftGotoDirectGo then looks for
            // Mnu.GcPsnHelpNo in column 1.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }
        #endregion
        #region "수정운용자코드"
        //-------------------------------------------------------------------
        //수 정 버 튼
        //-------------------------------------------------------------------
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }
        private void ftMdoUpdateBtn_Execute()
        {
            // Also reached by F5 in the grid. It opens the person-code editor in edit mode for the
            // active row's key and the shown company. The grid is not reloaded afterwards.
            if (vaSpread1.MaxRows < 1)
            {
                return;
            }

            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = fiColKey;
            // A blank or zero key (for example, a row never filled because a load was stopped)
            // leaves the editor unopened.
            Mnu.GcPsnCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
            if (Mnu.GcPsnCodeEditKey != 0)
            {
                Mnu.GiPsnCodeEdit = 1;
                Mnu.GiPsnCodeEditComp = fiCompNo;

                Mnu.mnuPsnCode_Run_Sub(); //실행1
            }
        }
        #endregion
        #region "Home,PgUp,Up,Dn,PgDn,End"
        //-------------------------------------------------------------------
        //처 음 버 튼
        //-------------------------------------------------------------------
        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        private void ftMdoHomeBtn_Click()
        {
            // With no rows, the handler only gives focus to the grid, so setting ActiveCell is
            // never tried on an empty sheet.
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            int ri = 1;
            int ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            // Setting Action to ActionActiveCell moves the cell cursor to the Row and Col just
            // set.
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //Pg U p 버 튼
        //-------------------------------------------------------------------
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            // Moves 32 rows and always to column 1. Example: active row 10 minus 32 is -22, which
            // is clamped to row 1.
            int ri = vaSpread1.ActiveRow;
            int ci = vaSpread1.ActiveCol;

            ri = ri - 32;
            if (ri < 1)
            {
                ri = 1;
            }
            ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //U p 버 튼
        //-------------------------------------------------------------------
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            // One row up, never above row 1. The active column is read and then replaced with 1,
            // so the cursor always lands in the number column.
            int ri = vaSpread1.ActiveRow;
            int ci = vaSpread1.ActiveCol;

            ri--;
            if (ri < 1)
            {
                ri = 1;
            }
            ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //D n 버 튼
        //-------------------------------------------------------------------
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            // One row down, clamped at MaxRows, so pressing it on the last row keeps the cursor
            // there.
            int ri = vaSpread1.ActiveRow;
            int ci = vaSpread1.ActiveCol;

            ri++;
            if (ri > vaSpread1.MaxRows)
            {
                ri = vaSpread1.MaxRows;
            }
            ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //Pg D n 버 튼
        //-------------------------------------------------------------------
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            // Example: active row 90 of 100 plus 32 is 122, which is clamped to row 100.
            int ri = vaSpread1.ActiveRow;
            int ci = vaSpread1.ActiveCol;

            ri = ri + 32;
            if (ri > vaSpread1.MaxRows)
            {
                ri = vaSpread1.MaxRows;
            }
            ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //끝 버 튼
        //-------------------------------------------------------------------
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }

            // Goes to the last row, column 1. With no rows, the handler only gives focus to the
            // grid.
            int ri = vaSpread1.MaxRows;
            int ci = 1;

            vaSpread1.Row = ri;
            vaSpread1.Col = ci;
            vaSpread1.Action = ActionConstants.ActionActiveCell;
            vaSpread1.Focus();
        }
        #endregion

        #region "번호,이름 순서배열"
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            // Re-sorts only when row 1's number column holds a non-zero value, so an empty or
            // zeroed first row makes the click change nothing but the option. The option still
            // decides the ORDER BY of the next load.
            if (vaSpread1.MaxRows < 1)
            {
                return;
            }

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gcGetNullValue(vaSpread1.Value) != 0)
            {
                ftMdoSort0Rtn();
            }
        }

        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows < 1)
            {
                return;
            }

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gcGetNullValue(vaSpread1.Value) != 0)
            {
                ftMdoSort1Rtn();
            }
        }

        private void ftMdoSort0Rtn()
        {
            // Sort keys are grid columns: 1 (number) first, then 3 (name). Both use order code 1,
            // and the whole sheet is sorted by rows.
            int[] aSortKeys = new int[2] { 1, 3 };
            int[] aSortOrders = new int[2] { 1, 1 };

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            aSortKeys[0] = 1;
            aSortOrders[0] = 1;
            aSortKeys[1] = 3;
            aSortOrders[1] = 1;
            
            // Spread's Sort takes both arrays as ref object, so they are boxed first.
            object objAsLmArray = aSortKeys;
            object objVaPmArray = aSortOrders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref objAsLmArray, ref objVaPmArray);


            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // After sorting, the cursor goes back to the first row.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            // Same as ftMdoSort0Rtn, but with the name column 3 first and the number column 1
            // second, which matches the name, number ORDER BY used when loading.
            int[] aSortKeys = new int[2] { 3, 1 };
            int[] aSortOrders = new int[2] { 1, 1 };

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            aSortKeys[0] = 3;
            aSortOrders[0] = 1;
            aSortKeys[1] = 1;
            aSortOrders[1] = 1;

            object objAsLmArray = aSortKeys;
            object objVaPmArray = aSortOrders;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, SortByConstants.SortByRow, ref objAsLmArray, ref objVaPmArray);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            // The 순서 button opens the same direct-go prompt as the Space key in the grid.
            ftMdoSpaceBtnClick();
        }
        #endregion
        #region "스페이스"
        private void ftMdoSpaceBtnClick()
        {
            // Shares fiMdoSpaceExecute with edit and delete, so this prompt cannot open while one
            // of those is running.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            // A direct-go flag of 1 means the user entered text. That text becomes the seek string
            // of a person search limited to the shown company, and a chosen person is then found
            // in the grid.
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1)
            {
                Mnu.GiPsnHelpIDX = fiCompNo;
                Mnu.GsPsnHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.mnuPsnHelp_Run();
                if (Mnu.GiPsnHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
            }
            // Whatever the result, focus returns to the active row's column 1, or just to the grid
            // if there is no active row.
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }
        #endregion
        #region "더블클릭,엔터,스페이스,F5"
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // The loading label is visible only while ftDisplayDataRtn runs. Keys delivered
            // through its DoEvents calls are ignored here, so no dialog opens against a
            // half-filled grid.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

            // 32 is Space (direct-go prompt), 13 is Enter (edit login), and 116 is F5 (edit person
            // code).
            if (e.keyCode == 32)
            {
                ftMdoSpaceBtnClick();
            }
            if (e.keyCode == 13)
            {
                ftMdoEnterBtnClick();
            }
            if (e.keyCode == 116)
            {
                ftMdoUpdateBtn_Execute();
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click runs the same login edit as Enter.
            ftMdoEnterBtnClick();
        }
        #endregion
        //디렉토리 Seek 실행
        private void ftGotoDirectGo()
        {
            // Scans column 1 from the top and stops at the first row whose numeric value equals
            // Mnu.GcPsnHelpNo. Example: a match on row 37 of 500 makes row 37 active. With no
            // match, the cursor stays where it was.
            int wi = vaSpread1.MaxRows;

            if (wi >= 1)
            {
                for (int i = 1; i <= wi; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    if (Mnu.GcPsnHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = ActionConstants.ActionActiveCell;

                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }
        //스페드 포커스
        private void ftSpreadFocus()
        {
            // Moves the cursor to column 1 of the current row. ActiveRow below 1 skips that step
            // and only gives focus to the grid.
            int ri = vaSpread1.ActiveRow;

            if (ri >= 1)
            {
                vaSpread1.Row = ri;
                vaSpread1.Col = 1;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        //-------------------------------------------------------------------
        //보 기 버 튼 #1
        //-------------------------------------------------------------------
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            // Disables controls for the reload and then restores their earlier states.
            // MdoCancelBtn is not among those disabled, so it stays usable during the load and can
            // stop it.
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            // Read by the ftDisplayDataSub loop. The click only takes effect while a load is
            // calling Application.DoEvents, which happens every 100 rows.
            Com.GiViewStop = 1;
        }
        //-------------------------------------------------------------------
        //수   정
        //-------------------------------------------------------------------
        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            // Update and Input take the same path. ftMdoEnterBtnClick decides between insert and
            // update from whether the row already has an ID.
            ftMdoEnterBtnClick();
        }
        //-------------------------------------------------------------------
        //입   력
        //-------------------------------------------------------------------
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEnterBtnClick();
        }
        //-------------------------------------------------------------------
        //삭   제
        //-------------------------------------------------------------------
        private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoDeleteBtnClick();
        }

        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {

        }
        #region "출력"
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            // Shares its guard with MdoViewBtn_Click. It hands this form's Name and one named
            // layout to the print dialog and clears every other selection value first.
            if (fiMdoHelpExecute != 0)
            {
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
            // Flags 3 and 4 send the grid through Xls.gtCmmnSendToExcel with mode 0 or 1. Flag 5
            // uses the grid's own ExportToExcel, with a workbook and log file named after the
            // title with spaces removed. Any other flag does nothing.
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
        #endregion
        #region "입력,수정"
        private void ftMdoEnterBtnClick()
        {
            // Reads the active row into the Mnu values that mnuLogInitEdt_Run uses. Grid layout: 3
            // name, 6 ID, 7 encryption marker (non-empty means encrypted), 8 plain password, 9
            // decoded password, 10 group marker, 11 and 12 UpMoo number and name, 14 person key,
            // 15 UpMoo key.
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row < 1)
            {
                return;
            }

            Mnu.GiLogInitEdtIDX = fiCompNo;

            vaSpread1.Col = 3;
            Mnu.GsLogInitEdtPsn = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 6;
            Mnu.GsLogInitEdtPID = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 7;
            // An empty column 7 means the stored password is plain, so the password comes from
            // column 8. Otherwise it comes from column 9, which ftDisplayDataSub filled with the
            // decoded LogPwd2.
            if (Str.gsGetNullTrim(vaSpread1.Value) == "")
            {
                Mnu.GiLogInitEdtEcrypt = 0;
                vaSpread1.Col = 8;
                Mnu.GsLogInitEdtPwd = Str.gsGetNullTrim(vaSpread1.Value);
            }
            else
            {
                Mnu.GiLogInitEdtEcrypt = 1;
                vaSpread1.Col = 9;
                Mnu.GsLogInitEdtPwd = Str.gsGetNullTrim(vaSpread1.Value);
            }
            vaSpread1.Col = 10;
            if (Str.gsGetNullTrim(vaSpread1.Value) == "")
            {
                Mnu.GiLogInitEdtPsnGrb = 0;
            }
            else
            {
                Mnu.GiLogInitEdtPsnGrb = 1;
            }
            vaSpread1.Col = 11;
            Mnu.GoLogInitEdtUpMooNo = Str.goGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 12;
            Mnu.GsLogInitEdtUpMooName = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 15;
            Mnu.GcLogInitEdtUpMooKey = Str.gcGetNullValue(vaSpread1.Value);

            vaSpread1.Col = fiColKey;
            Mnu.GcLogInitEdtPsnKey = Str.gcGetNullValue(vaSpread1.Value);
            // A row with no key returns before the guard flag is set, so no reset is needed.
            if (Mnu.GcLogInitEdtPsnKey == 0)
            {
                return;
            }

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            // Without full rights, the user gets a message and nothing is written. The guard is
            // still cleared at the end.
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                Mnu.mnuLogInitEdt_Run();

                // Flag 1 means the dialog was confirmed. Any other result leaves the database and
                // the row unchanged.
                if (Mnu.GiLogInitEdtFlg == 1)
                {
                    int wbFlag = 0;
                    bool bReadOk = true;

                    // A row that had no ID becomes a new LogOn record, using the ID typed in the
                    // dialog (Mnu.GsLogInitEdtID), the company index and the person key. A row
                    // with an ID is read again by company index and person key, and then updated.
                    if (Mnu.GsLogInitEdtPID == "")
                    {
                        Cde.gtLogOn_Clear(2);
                        Cde.LogOnWrite.GiLogIDX = Mnu.GiLogInitEdtIDX;
                        Cde.LogOnWrite.GsLogID = Mnu.GsLogInitEdtID;
                        Cde.LogOnWrite.GcLogPsnKey = Mnu.GcLogInitEdtPsnKey;
                        // Plain mode stores the password in GsLogPwd and clears GsLogPwd2.
                        // Encrypted mode does the reverse and stores Com.gsEncodingRtn of the
                        // password, which ftDisplayDataSub reverses with Com.gsDecodingRtn when
                        // loading.
                        Cde.LogOnWrite.GiLogEcrypt = Mnu.GiLogInitEdtEcrypt;
                        if (Cde.LogOnWrite.GiLogEcrypt == 0)
                        {
                            Cde.LogOnWrite.GsLogPwd = Mnu.GsLogInitEdtPwd;
                            Cde.LogOnWrite.GsLogPwd2 = "";
                        }
                        else
                        {
                            Cde.LogOnWrite.GsLogPwd = "";
                            Cde.LogOnWrite.GsLogPwd2 = Com.gsEncodingRtn(Mnu.GsLogInitEdtPwd);
                        }
                        Cde.LogOnWrite.GiLogPsnGrb = Mnu.GiLogInitEdtPsnGrb;

                        wbFlag = Cdw.giLogOnWrite(Com.cINSERT);
                    }
                    else if (Cdw.giLogOnRead(Mnu.GiLogInitEdtIDX, Mnu.GcLogInitEdtPsnKey) == 0)
                    {
                        MessageBox.Show("* 알 수 없는 오류 발생 !", "확인");
                        bReadOk = false;
                    }
                    else
                    {
                        // The update keeps every value read from the stored record and overwrites
                        // only the encryption mode, the passwords and the group flag. The ID
                        // written is therefore the stored one.
                        Cde.LogOnWrite = Cde.LogOnRead;
                        Cde.LogOnWrite.GiLogEcrypt = Mnu.GiLogInitEdtEcrypt;
                        if (Cde.LogOnWrite.GiLogEcrypt == 0)
                        {
                            Cde.LogOnWrite.GsLogPwd = Mnu.GsLogInitEdtPwd;
                            Cde.LogOnWrite.GsLogPwd2 = "";
                        }
                        else
                        {
                            Cde.LogOnWrite.GsLogPwd = "";
                            Cde.LogOnWrite.GsLogPwd2 = Com.gsEncodingRtn(Mnu.GsLogInitEdtPwd);
                        }
                        Cde.LogOnWrite.GiLogPsnGrb = Mnu.GiLogInitEdtPsnGrb;

                        wbFlag = Cdw.giLogOnWrite(Com.cUPDATE);
                    }

                    if (bReadOk)
                    {
                        // On success, the UpMoo link is written separately and the row is patched
                        // with the same layout as a load. Column 6 shows the written ID: the new
                        // one for an insert, the stored one for an update. On failure,
                        // Com.GsErrMessage is shown.
                        if (wbFlag == 1)
                        {
                            Cdw.gtLogOnWrite_UpMoo(Mnu.GcLogInitEdtPsnKey, Mnu.GcLogInitEdtUpMooKey);

                            vaSpread1.Col = 6;
                            vaSpread1.Value = Cde.LogOnWrite.GsLogID;
                            vaSpread1.Col = 7;
                            if (Cde.LogOnWrite.GiLogEcrypt == 0)
                            {
                                vaSpread1.Value = "";
                                vaSpread1.Col = 8;
                                vaSpread1.Value = Mnu.GsLogInitEdtPwd;
                                vaSpread1.Col = 9;
                                vaSpread1.Value = "";
                            }
                            else
                            {
                                vaSpread1.Value = "사용";
                                vaSpread1.Col = 8;
                                vaSpread1.Value = "";
                                vaSpread1.Col = 9;
                                vaSpread1.Value = Mnu.GsLogInitEdtPwd;
                            }
                            vaSpread1.Col = 10;
                            if (Mnu.GiLogInitEdtPsnGrb == 1)
                            {
                                vaSpread1.Value = "○";
                            }
                            else
                            {
                                vaSpread1.Value = "";
                            }
                            vaSpread1.Col = 11;
                            vaSpread1.Value = Str.gsIStr(Mnu.GoLogInitEdtUpMooNo, 1);
                            vaSpread1.Col = 12;
                            vaSpread1.Value = Mnu.GsLogInitEdtUpMooName;
                            vaSpread1.Col = 15;
                            vaSpread1.Value = Vlu.gsNos10c(Mnu.GcLogInitEdtUpMooKey, 1);
                        }
                        else
                        {
                            MessageBox.Show(Com.GsErrMessage, "확인");
                        }
                    }
                }
            }
            // Reached on every path after the guard was set, including when the record cannot be
            // read, so a later Enter or Space is not blocked.
            fiMdoSpaceExecute = 0;
            vaSpread1.Focus();
        }
        #endregion
        #region "삭제"
        private void ftMdoDeleteBtnClick()
        {
            // Delete reads the row the same way as edit, but returns silently when the key is
            // zero, the row has no ID, or Com.gbLogIDisAdmin reports the ID as admin. In none of
            // these cases does it ask for confirmation.
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row < 1)
            {
                return;
            }

            Mnu.GiLogInitEdtIDX = fiCompNo;

            vaSpread1.Col = 3;
            Mnu.GsLogInitEdtPsn = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 6;
            Mnu.GsLogInitEdtPID = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 7;
            if (Str.gsGetNullTrim(vaSpread1.Value) == "")
            {
                Mnu.GiLogInitEdtEcrypt = 0;
                vaSpread1.Col = 8;
                Mnu.GsLogInitEdtPwd = Str.gsGetNullTrim(vaSpread1.Value);
            }
            else
            {
                Mnu.GiLogInitEdtEcrypt = 1;
                vaSpread1.Col = 9;
                Mnu.GsLogInitEdtPwd = Str.gsGetNullTrim(vaSpread1.Value);
            }
            vaSpread1.Col = fiColKey;
            Mnu.GcLogInitEdtPsnKey = Str.gcGetNullValue(vaSpread1.Value);
            if (Mnu.GcLogInitEdtPsnKey == 0)
            {
                return;
            }
            if (Mnu.GsLogInitEdtPID == "")
            {
                return;
            }
            if (Com.gbLogIDisAdmin(Mnu.GsLogInitEdtPID) == true)
            {
                return;
            }

            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            //-------------------------------------------------------------------
            else
            {
                // Confirming with Yes leads to a second prompt. The code typed there must exactly
                // match a fixed string before anything is removed.
                if (MessageBox.Show("* 아이디 (" + Mnu.GsLogInitEdtPID + ")를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                }
                else
                {
                    string InPut = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?","작업선택","",-1,-1);
                        
                        
                    if (InPut == "<AUTH_CODE>")
                    {
                        // The delete is keyed by company index and ID. On success, only grid
                        // columns 6 to 9 are blanked. The group marker and UpMoo columns keep
                        // their values until the next load.
                        Cde.LogOnWrite.GiLogIDX = Mnu.GiLogInitEdtIDX;
                        Cde.LogOnWrite.GsLogID = Mnu.GsLogInitEdtPID;
                        int wbFlag = Cdw.giLogOnWrite(Com.cDELETE);
                        if (wbFlag == 1)
                        {
                            vaSpread1.Col = 6;
                            vaSpread1.Value = "";
                            vaSpread1.Col = 7;
                            vaSpread1.Value = "";
                            vaSpread1.Col = 8;
                            vaSpread1.Value = "";
                            vaSpread1.Col = 9;
                            vaSpread1.Value = "";
                        }
                        else
                        {
                            MessageBox.Show(Com.GsErrMessage, "확인");
                        }
                    }
                    else
                    {
                        MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                    }
                }
            }
            //-------------------------------------------------------------------
            fiMdoSpaceExecute = 0;
            vaSpread1.Focus();
        }
        #endregion
        #region "조회운용자코드"
        private void ftDisplayDataRtn()
        {
            // Guarded by fiMdoEnterExecute, because the DoEvents calls inside can deliver another
            // company switch or List click while a load is running.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Clears the stop flag and shows the loading label. The label also makes
            // vaSpread1_KeyDownEvent ignore keys until the load ends.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Empties the grid first, so a load that finds no rows leaves it empty and the Home
            // step below only gives focus to the grid.
            vaSpread1.MaxRows = 0;
            ftDisplayDataSub(fiCompNo, "");

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        private void ftDisplayDataSub(int iCompNo, string sSeek)
        {
            // Unchecked: every person is listed, with a left join to the LogOn rows of this
            // company index, so people without an account show an empty ID. Checked: an inner join
            // plus LogID<>'' keeps only people who have an ID for this index. Both queries join
            // ExtCode through PcdUpMooKey.
            if (MdoIDChk.Checked == false)
            {
                fStrSQL = " Select  A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdBuSeo, A.PcdJickCheck, A.PcdStatus,";
                fStrSQL = fStrSQL + "          B.LogID, B.LogPwd, B.LogEcrypt, B.LogPwd2, B.LogPsnGrb, B.LogGrbKey, B.LogSel11, B.LogSel12,";

                fStrSQL = fStrSQL + "          X5.EcdKey As UpMooKey, X5.EcdNo As UpMooNo, X5.EcdName As UpMooName";

                fStrSQL = fStrSQL + "  from    PsnCode A";
                fStrSQL = fStrSQL + "          Left Outer Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + iCompNo;
                fStrSQL = fStrSQL + "          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey";
                fStrSQL = fStrSQL + "  Order by ";
            }
            else
            {
                fStrSQL = " Select  A.PcdKey, A.PcdNo, A.PcdIdx, A.PcdName, A.PcdBuSeo, A.PcdJickCheck, A.PcdStatus,";
                fStrSQL = fStrSQL + "          B.LogID, B.LogPwd, B.LogEcrypt, B.LogPwd2, B.LogPsnGrb, B.LogGrbKey, B.LogSel11, B.LogSel12,";

                fStrSQL = fStrSQL + "          X5.EcdKey As UpMooKey, X5.EcdNo As UpMooNo, X5.EcdName As UpMooName";

                fStrSQL = fStrSQL + "  from    PsnCode A";
                fStrSQL = fStrSQL + "          Inner Join LogOn B On A.PcdKey=B.LogPsnKey And B.LogIDX=" + iCompNo;
                fStrSQL = fStrSQL + "          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey";
                fStrSQL = fStrSQL + "  Where   B.LogID<>''";
                fStrSQL = fStrSQL + "  Order by ";

            }
            // Sort by number, or by name and then number. This matches the column keys used by
            // ftMdoSort0Rtn and ftMdoSort1Rtn.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.PcdNo ";
            }
            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.PcdName, A.PcdNo ";
            }

            // Uses the shared Ado.GAdoRst, which must be closed at the end before it can be opened
            // again. A keyset cursor is used because RecordCount has to give the row count before
            // the loop.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            //-------------------------------------------------------------------
            int Rsize = Ado.GAdoRst.RecordCount;

            GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)Rsize, 1);

            if (Rsize >= 1)
            {
                // Row count is set in advance and redrawing is paused while cells are filled.
                vaSpread1.MaxRows = Rsize;
                vaSpread1.ReDraw = false;

                int getGdsCount = 0;
                int chkCount = 0;

                while (Ado.GAdoRst.EOF == false)
                {
                    getGdsCount++;
                    chkCount++;
                    vaSpread1.Row = getGdsCount;
                    // Every 100 rows, progress is shown as n/total and events are pumped, which is
                    // when a Cancel click can set GiViewStop. Example with 250 rows and Cancel
                    // during the pump at row 200: the loop breaks with rows 1 to 199 filled, row
                    // 200 empty, MaxRows still 250, and the label shows 200/250.
                    if (chkCount >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(getGdsCount) + "/" + Str.gsIStr(Rsize);
                        Application.DoEvents();
                        chkCount = 0;
                    }
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }
                    // Each field is turned into a string first and then read by the Str
                    // null-tolerant helpers, so the null LogOn and ExtCode fields that the left
                    // joins produce come out as empty or zero.
                    decimal kPsn = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString());
                    decimal pNo = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString());
                    int pIdx = Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString());
                    string pName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    string LogID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogID"].Value.ToString());
                    string LogPwd = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogPwd"].Value.ToString());
                    int LogEcrypt = Str.giGetNullValue(Ado.GAdoRst.Fields["LogEcrypt"].Value.ToString());
                    string LogPwd2 = Com.gsDecodingRtn(Str.gsGetNullTrim(Ado.GAdoRst.Fields["LogPwd2"].Value.ToString()));
                    string LogSel11 = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["LogSel11"].Value.ToString()));
                    string LogSel12 = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["LogSel12"].Value.ToString()));

                    //--------------------------------------------------------------------------
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(pNo);
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsIStr(pIdx);
                    vaSpread1.Col = 3;
                    vaSpread1.Value = pName;
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBuSeo"].Value.ToString());
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJickCheck"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = LogID;
                    // Password columns are written only when the person has an ID. Since rows are
                    // fresh after MaxRows was set to 0, those cells otherwise stay empty.
                    if (LogID != "")
                    {
                        if (LogEcrypt == 0)
                        {
                            vaSpread1.Col = 7;
                            vaSpread1.Value = "";
                            vaSpread1.Col = 8;
                            vaSpread1.Value = LogPwd;
                            vaSpread1.Col = 9;
                            vaSpread1.Value = "";
                        }
                        else
                        {
                            vaSpread1.Col = 7;
                            vaSpread1.Value = "사용";
                            vaSpread1.Col = 8;
                            vaSpread1.Value = "";
                            vaSpread1.Col = 9;
                            vaSpread1.Value = LogPwd2;
                        }
                    }
                    vaSpread1.Col = 10;
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["LogPsnGrb"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "○";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["UpMooNo"].Value.ToString()), 1);
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["UpMooName"].Value.ToString());

                    vaSpread1.Col = 13;
                    vaSpread1.Value = "";
                    // Column 13 shows LogSel11-LogSel12 only when at least one part is non-zero by
                    // Str.giValue. Otherwise it stays empty.
                    if (Str.giValue(LogSel11) != 0 || Str.giValue(LogSel12) != 0)
                    {
                        vaSpread1.Value = LogSel11 + "-" + LogSel12;
                    }

                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsNos10c(kPsn);

                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["UpMooKey"].Value.ToString()), 1);

                    vaSpread1.Col = 16;
                    vaSpread1.Value = "";
                    // When PcdStatus is 1, every cell in the row gets the fixed colour from
                    // Clr.GcnClrFromArgb, which marks that status in the list.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
                    {
                        for (int i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // The final label shows rows read against the total, so a stopped load shows a
                // count lower than the total.
                GdsCountLbl.Text = Str.gsIStr(getGdsCount) + "/" + Str.gsIStr(Rsize);
                vaSpread1.ReDraw = true;
            }

            Ado.GAdoRst.Close();
            //-------------------------------------------------------------------
        }
        #endregion
        #region "버튼ENABLE"
        private void ft_AllButton_Disable()
        {
            // Saves each control's Enabled state in Com fields and then disables them all, except
            // MdoCancelBtn, which stays as it was so that a load can be stopped.
            // ft_AllButton_Enable must follow to restore the saved states.
            SetFocusBtn.Focus();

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
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores exactly the states saved by ft_AllButton_Disable, including MdoCancelBtn, which
        /// was saved but never disabled.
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
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
        #endregion
    }
}
