/*
 * Shows a two-period account balance listing in a Spread grid. It sums debit and credit amounts
 * per account, and also per client when the client box is checked, for the range in the first two
 * pickers and a comparison range in the last two, reading per-period ledger tables whose names
 * come from Dbc. A List click runs ftDisplayDataRtn, which gets one grouped SELECT from
 * fsGetTableNameMons and passes it to ftDisplayDataSub. That method writes one grid row per
 * record, nets each row by debit or credit side, feeds roll-up totals into the Acc accumulators,
 * rewrites the total rows from them and deletes rows whose amounts are all zero. Load records the
 * designer column widths, the first Activated pass sets up the company buttons, and FormClosed
 * saves widths once that pass has run; integer flags stop the help, refocus and load routines from
 * running twice at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class AccBlstFrm : System.Windows.Forms.Form
    {

        #region "Windows 폼 디자이너에서 생성한 코드 "

        /// <summary>
        /// Only builds the controls; Load and the first Activated pass fill them and the grid.
        /// </summary>
        public AccBlstFrm() : base()
        {
            //이 호출은 Windows 폼 디자이너에 필요합니다.
            InitializeComponent();
        }

        //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose; base.Dispose runs in
            // both cases.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //필수적입니다. Windows 폼 디자이너에서 요구합니다.
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker2;
        internal System.Windows.Forms.DateTimePicker DateTimePicker3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.CheckBox TrsViewChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        /// <summary>
        /// A 1 by 1 pixel button in the corner; routines focus it to pull focus off a text box or
        /// the grid before a dialog or a load starts.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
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
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        /// <summary>
        /// Grid that holds the listing; its columns come from the resource OcxState, and
        /// ftDisplayDataSub fills columns 1 to 13 of each row.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        internal System.Windows.Forms.Button InitColsBtn;
        //참고: 다음 프로시저는 Windows 폼 디자이너에 필요합니다.
        //수정하려면 Windows 폼 디자이너를 사용하십시오.  
        //코드 편집기에서는 수정하지 마십시오.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccBlstFrm));
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.Label1 = new System.Windows.Forms.Label();
            this.TrsViewChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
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
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 225;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 224;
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
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 158;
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
            this.MdoCompGbx.TabIndex = 226;
            this.MdoCompGbx.TabStop = false;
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
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(577, 45);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(65, 21);
            this.Label2.TabIndex = 177;
            this.Label2.Text = "이전기간";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DateTimePicker2
            // 
            this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new System.Drawing.Point(647, 44);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new System.Drawing.Size(119, 22);
            this.DateTimePicker2.TabIndex = 175;
            // 
            // DateTimePicker3
            // 
            this.DateTimePicker3.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker3.Location = new System.Drawing.Point(783, 44);
            this.DateTimePicker3.Name = "DateTimePicker3";
            this.DateTimePicker3.Size = new System.Drawing.Size(119, 22);
            this.DateTimePicker3.TabIndex = 174;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(766, 48);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(18, 13);
            this.Label1.TabIndex = 176;
            this.Label1.Text = "~";
            // 
            // TrsViewChk
            // 
            this.TrsViewChk.AutoSize = true;
            this.TrsViewChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsViewChk.ForeColor = System.Drawing.Color.Blue;
            this.TrsViewChk.Location = new System.Drawing.Point(490, 12);
            this.TrsViewChk.Name = "TrsViewChk";
            this.TrsViewChk.Size = new System.Drawing.Size(89, 16);
            this.TrsViewChk.TabIndex = 173;
            this.TrsViewChk.Text = "거래처조회";
            this.TrsViewChk.UseVisualStyleBackColor = true;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 157;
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
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 222;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            this.MdoPsnNoTxt.Enabled = false;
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
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoPsnHelpCmd.Enabled = false;
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 221;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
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
            this.MdoView3Btn.Click += new System.EventHandler(this.MdoView3Btn_Click);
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
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 159;
            this.DateTimeLbl.Text = "~";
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
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.Label2);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker2);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker3);
            this.MdoWorkGbx.Controls.Add(this.Label1);
            this.MdoWorkGbx.Controls.Add(this.TrsViewChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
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
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 227;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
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
            // AccBlstFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "AccBlstFrm";
            this.Text = "대차 대조표";
            this.Load += new System.EventHandler(this.AccBlstFrm_Load);
            this.Activated += new System.EventHandler(this.AccBlstFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccBlstFrm_FormClosed);
            this.Resize += new System.EventHandler(this.AccBlstFrm_Resize);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Designer widths of grid columns 1 to 100, recorded in Load before the saved widths are
        /// applied; index 0 is never set and columns past MaxCols hold 0. InitColsBtn_Click writes
        /// them back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Company filter: 0 lists every company with no IDX condition, while 1 to 10 add a MacIDX
        /// or MatIDX condition to every SQL part and show the number in column 2.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass has done the company setup; FormClosed saves
        /// column widths only when it is 1.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn, which calls DoEvents during a load, so a second
        /// load can't reopen the shared recordset while one is reading it.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// Re-entry guard shared by the employee help and the print routine, so only one of their
        /// dialogs runs at a time; it also stops MdoPsnNoTxt_Leave from reopening the help while
        /// the help is running.
        /// </summary>
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;
        /// <summary>
        /// Last full SELECT built by ftDisplayDataSub.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Current range as strings from DateTimePicker0 and 1. They are set only when a listing is
        /// built, so MdoView3Btn_Click passes the last listed range, not what the pickers show now.
        /// </summary>
        string fsStDate, fsEdDate;
        /// <summary>
        /// Comparison range from DateTimePicker2 and 3, also set only when a listing is built.
        /// </summary>
        string fsStDate2, fsEdDate2;
        /// <summary>
        /// For each of four table lookups: the table count and four strings whose i-th characters
        /// form the suffix of the i-th table name. Groups 1 and 3 are AccMast for the current and
        /// comparison range; groups 2 and 4 are AtsMast.
        /// </summary>
        int fiTb1Cnt;
        string fsTb1Y1;
        string fsTb1Y2;
        string fsTb1M1;
        string fsTb1M2;
        int fiTb2Cnt;
        string fsTb2Y1;
        string fsTb2Y2;
        string fsTb2M1;
        string fsTb2M2;
        int fiTb3Cnt;
        string fsTb3Y1;
        string fsTb3Y2;
        string fsTb3M1;
        string fsTb3M2;
        int fiTb4Cnt;
        string fsTb4Y1;
        string fsTb4Y2;
        string fsTb4M1;
        string fsTb4M2;
        /// <summary>
        /// Employee number, key and name taken from MdoPsnNoTxt; a key of 0 resets the number to 0
        /// and the name to empty.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        int foAccNo;
        string fsAccName;
        string fsAccGbn;
        int foAtsNo;
        decimal fcAtsKey;
        string fsAtsName;
        /// <summary>
        /// Trimmed raw text of MdoPsnNoTxt, taken before it is rewritten, so Leave can pass what
        /// the user typed to the help as a search string.
        /// </summary>
        string fsSeek;
        decimal fcVal;
        int fiVal;
        int fiHelpOrder;

        /// <summary>
        /// Prepares the form before it is shown. It copies the company number and menu rights from
        /// shared state, places the settings box, sets the default date ranges and grid behaviour,
        /// and records the designer column widths before applying the saved ones.
        /// </summary>
        private void AccBlstFrm_Load(object sender, System.EventArgs e)
        {


            // The bottom right label shows the form's Name, which is also the key for reading and
            // writing column widths.
            MdoBottom2Lbl.Text = this.Name;
            // A shared lock can start the form with its exit button disabled; MdoLockBtn toggles
            // it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any stop request left in the shared flag, so the first listing isn't cut
            // short at once.
            Com.GiViewStop = 0;

            // fiCompNo starts from the shared company number; when that is 0, the first Activated
            // pass may replace it with the shared selected company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings box is hidden, raised above the other controls and placed at 285,270
            // with size 700 by 500, the same values the designer sets.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // 검색날짜를 설정한다.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // With the line above, the current range runs from day 01 of the month of Com.GsDate
            // to Com.GsDate itself.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the month option raises MdoDate1Opt_CheckedChanged, which writes the same
            // two dates again.
            MdoDate1Opt.Checked = true;
            // The comparison pickers take their dates from gsGetDateAddMons on Com.GsDate with -1,
            // and a last argument of 1 for the start and 2 for the end.
            DateTimePicker2.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsDate, -1, 1)));
            DateTimePicker3.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsDate, -1, 2)));

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            foAccNo = 0;
            fsAccName = "";
            fsAccGbn = "";
            foAtsNo = 0;
            fcAtsKey = 0;
            fsAtsName = "";

            // Row and Col of -1 address every cell, so the Lock below makes the whole sheet
            // read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users may drag column widths, which FormClosed saves. Clicking a header sorts by
            // that column, and the selected block stays when focus leaves.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;

            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths are recorded before ftFormLoadExecute applies the saved ones, so fcSizeCol
            // keeps the designer layout that InitColsBtn restores. Example: with MaxCols 13,
            // entries 1 to 13 get widths and 14 to 100 get 0.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)(double)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            // Applies the column widths saved under this form's name.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccBlstFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs the company setup once. It labels the ten company buttons from Com.GsCompRunName,
        /// disables the unnamed ones and checks the button for fiCompNo; that button's
        /// CheckedChanged handler then clears the grid.
        /// </summary>
        private void AccBlstFrm_Activated(object sender, System.EventArgs e)
        {
            // fiFirstRun stops later activations from redoing the setup, which would check the
            // starting company again and clear a listing the user had made.
            if (fiFirstRun == 0 && Created)
            {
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
                // With company 0 the user can pick among the buttons, starting on the combined
                // option. Any other company disables the group, so only that company can be
                // listed.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An empty name means no company in that slot: its button can't be chosen, and the
                // selection checks below skip it.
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

                // Only when the shared company is 0 does the shared selection choose the starting
                // company, and only if that button is enabled. Example: GiCompSeltNo 4 with a name
                // in slot 4 sets fiCompNo to 4; with slot 4 empty, fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true)
                    {
                        fiCompNo = 1;
                    }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true)
                    {
                        fiCompNo = 2;
                    }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true)
                    {
                        fiCompNo = 3;
                    }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true)
                    {
                        fiCompNo = 4;
                    }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true)
                    {
                        fiCompNo = 5;
                    }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true)
                    {
                        fiCompNo = 6;
                    }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true)
                    {
                        fiCompNo = 7;
                    }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true)
                    {
                        fiCompNo = 8;
                    }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true)
                    {
                        fiCompNo = 9;
                    }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true)
                    {
                        fiCompNo = 10;
                    }
                }

                // Checking the matching button raises its CheckedChanged, so ftSelectCompNo reads
                // back the same number and clears the grid to 500 empty rows. With fiCompNo 0, the
                // combined button was already checked above.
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
        /// Widens the grid by as many pixels as the form is wider than 1294, and never makes it
        /// narrower than 1250. Example: a form width of 1400 gives a gap of 106 and a grid width of
        /// 1356.
        /// </summary>
        private void AccBlstFrm_Resize(object sender, System.EventArgs e)
        {
            int xVal = this.Width;
            int yVal = this.Height;

            if (xVal > 1294)
            {
                int gap = xVal - 1294;
                vaSpread1.Width = 1244 + 6 + gap;
            }
            else
            {
                vaSpread1.Width = 1244 + 6;
            }
        }

        /// <summary>
        /// Saves column widths only after the first Activated pass has run, so a form closed before
        /// that writes nothing.
        /// </summary>
        private void AccBlstFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Reads the column widths stored under this form's name into the grid.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // 칼럼 폭을 설정한다.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// Writes the grid's current column widths under this form's name, for ftFormLoadExecute to
        /// read next time.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // 칼럼 폭을 변경하다.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// On Yes, puts back the widths recorded in Load for every column up to MaxCols; on No the
        /// widths stay as they are. Either way, focus returns to the grid.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Each click flips the exit button between enabled and disabled.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            // 종료버튼 잠금여부를 설정한다.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Closing raises FormClosed, which saves the column widths; an exception during close is
        /// stored in Com.GsErrMessage and not shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage = Ex.Message;
            }
        }

        /// <summary>
        /// Every company handler only calls ftSelectCompNo. A switch raises CheckedChanged on the
        /// button losing the check and on the one gaining it, so ftSelectCompNo can run twice per
        /// click.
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
        /// Sets fiCompNo from whichever company button is checked, hides the settings box and
        /// empties the grid, so rows of another company don't stay on screen. If no button is
        /// checked, fiCompNo keeps its value but the grid is still cleared.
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

            MdoSetsGbx.Visible = false;

            // MaxRows 0 drops every row and 500 blank rows are then added; ReDraw is off in
            // between so the grid repaints once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Day option: both pickers go to Com.GsDate. The handler also runs when this button loses
        /// the check, because it does not look at Checked.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Month option: the start goes to day 01 of the month of Com.GsDate and the end to
        /// Com.GsDate. It also runs when the button loses the check.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the employee help with an empty search string.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the employee help for company fiCompNo with sSeek as the search text. When the
        /// help reports a pick through GiPsnHelpFlg 1, the picked number goes into MdoPsnNoTxt and
        /// MdoPsnNoTxt_Leave looks up its key and name.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(System.Object sender, System.EventArgs e, string sSeek)
        {
            // The guard is set before focus moves, so a Leave raised by that move returns here at
            // once instead of opening a second help.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            // Taking focus off the number box before the dialog means the box's Leave runs now,
            // under the guard.
            SetFocusBtn.Focus();

            // 사원내역을 도움창 폼에 전달한다.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // 사원명을 출력하고 사원키을 연결한다.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo);
                // Leave is called directly because the text was set in code and focus never left
                // the box. Its own seek check calls back here, but the guard is still 1, so that
                // call returns.
                MdoPsnNoTxt_Leave(sender, e);
            }

            // Focus goes to the grid and the guard clears whether or not a pick was made.
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// The number box turns yellow while it has focus; Leave turns it white again.
        /// </summary>
        private void MdoPsnNoTxt_Enter(System.Object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //* 엔터키 종료음을 종료한다.
            if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Keyboard moves out of the number box: Escape goes to the grid, Enter or Down to the List
        /// button, Up keeps focus here, and F1 opens the help with an empty search.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;

            if (KeyCode == (int)Keys.Escape)
            {
                vaSpread1.Focus();
            }

            // Moving focus to List raises the box's Leave, so the typed number is looked up before
            // a listing can start.
            if (KeyCode == (int)Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (KeyCode == (int)Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (KeyCode == (int)Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (KeyCode == (int)Keys.F1)
            {
                MdoPsnHelpCmd_Click(eventSender, eventArgs);
            }

        }

        /// <summary>
        /// Normalises the typed number, looks up its key and name, and clears both when the key is
        /// 0. If Str.gbSeek accepts the trimmed raw text, the help opens with that text as its
        /// search string.
        /// </summary>
        private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Taken before the text is rewritten below, because the search needs what the user
            // typed.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            // The text goes through goValue06 and back to a string, and the same value becomes
            // foPsnNo.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text));
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // gcPsnNoToPsnKey also leaves the name in Cdf.GsCdePsnName, so the name is read right
            // after this call.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            // A key of 0 means no match: the box shows 0 in gsOStr form and the name is blanked.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();

            // The help opens only when gbSeek accepts the raw text; the guard in
            // ftMdoPsnHelpCmd_Click stops a loop when the help itself calls this method.
            if (Str.gbSeek(fsSeek) == true)
            {
                ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
            }
        }

        /// <summary>
        /// Writes foPsnNo through gsOStr, and fsPsnName, into the two boxes.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo);
            MdoPsnNameTxt.Text = fsPsnName;

        }
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {

        }

        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has rows, then focuses the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {

            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = 1;
                int xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();

        }

        /// <summary>
        /// Moves the active cell 32 rows up, stopping at row 1, and always to column 1. Example:
        /// active row 20 gives -12, which is clamped to 1; active row 100 gives 68.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow = xRow - 32;

                if (xRow < 1)
                {
                    xRow = 1;
                }
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped at row 1, in column 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow = xRow - 1;

                if (xRow < 1)
                {
                    xRow = 1;
                }
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped at MaxRows, in column 1.
        /// </summary>
        private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow = xRow + 1;

                if (xRow > vaSpread1.MaxRows)
                {
                    xRow = vaSpread1.MaxRows;
                }
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// 32 rows down, clamped at MaxRows. Example: MaxRows 150 and active row 130 give 162,
        /// which is clamped to 150.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.ActiveRow;
                int xCol = vaSpread1.ActiveCol;
                xRow = xRow + 32;

                if (xRow > vaSpread1.MaxRows)
                {
                    xRow = vaSpread1.MaxRows;
                }
                xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to the last row, column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int xRow = vaSpread1.MaxRows;
                int xCol = 1;
                vaSpread1.Row = xRow;
                vaSpread1.Col = xCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Runs the same routine as Space in the grid.
        /// </summary>
        private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Moves focus away and back, so the grid reselects column 1 of its active row; the flag
        /// stops a nested call during the focus changes.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;

            // Focus leaves the grid first, so the Focus call in ftSpreadFocus brings it back.
            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Keys are ignored while the loading label is visible, that is while ftDisplayDataRtn
        /// runs. Space runs the refocus routine; Enter and F5 run ftMdoView1BtnClick.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            int keyCode = eventArgs.keyCode;
            if (DataLoadLbl.Visible == false)
            {
                if (keyCode == (int)Keys.Space)
                {
                    ftMdoSpaceBtnClick();
                }

                if (keyCode == (int)Keys.Return)
                {
                    ftMdoView1BtnClick();
                }

                if (keyCode == (int)Keys.F5)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        /// <summary>
        /// A double click runs the same routine as Enter and F5.
        /// </summary>
        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {

            ftMdoView1BtnClick();
        }

        private void ftGotoDirectGo()
        {
            int xMRow = vaSpread1.MaxRows;
            int xRow = 0;
            if (xMRow >= 1)
            {
                for (xRow = 1; xRow <= xMRow; xRow++)
                {
                    vaSpread1.Row = xRow;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();

        }

        /// <summary>
        /// If the grid has an active row, moves the active cell to column 1 of that row; then
        /// focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int xMRow = vaSpread1.ActiveRow;
            int xRow = 0;
            if (xMRow >= 1)
            {
                xRow = xMRow;
                vaSpread1.Row = xRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();

        }
        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick()
        {

        }
        /// <summary>
        /// Opens the ledger routine for the account in column 1 of the active row, passing the last
        /// listed range and company. Nothing happens unless giAccNoIsOk accepts a nonzero number
        /// there.
        /// </summary>
        private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                // Column 1 holds the account number on account rows and the client number on
                // client rows; the check below decides whether it is used as an account.
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);

                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    Mnu.GiAccWnjgEdit = 1;
                    // fsStDate and fsEdDate are filled only by fsGetTableNameMons, so they are
                    // null before the first listing.
                    Mnu.GsAccWnjgEditStDate = fsStDate;
                    Mnu.GsAccWnjgEditEdDate = fsEdDate;
                    Mnu.GiAccWnjgEditComp = fiCompNo;
                    Mnu.mnuAccWnjg_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Disables the controls, builds the listing, then restores the saved enabled states. The
        /// Cancel button is not disabled, so it stays usable during the load.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Sets the shared stop flag. The click is handled only during the DoEvents made every 100
        /// rows, and the loop checks the flag on every row, so the load stops on the next row after
        /// that.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Fills the print-select request with this form's Name and a first form title, clears
        /// every other field, runs the dialog and acts on the returned flag.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Shares its guard with the employee help, so printing can't start while the help is
            // open, and the help can't open during printing.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // 도움창에 조건을 전달한다.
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

            // Results 3 and 4 send the grid to Excel through Xls, with a second argument of 0 or
            // 1; any result other than 3, 4 or 5 does nothing here.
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
                // Result 5 exports the grid to an .xls file named after the form title without
                // spaces, plus a .log file of the same name, in a fixed folder; the title 대차 대조표
                // gives 대차대조표.xls.
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box; when it opens, focus goes to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Runs one listing: shows the loading label and wait cursor, empties the grid, builds the
        /// grouped SQL and fills the grid from it, then moves to row 1. When no ledger table covers
        /// any range, the grid is left empty.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // Guards against a second load started from a DoEvents below or inside
            // ftDisplayDataSub.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Clears a stop left by an earlier cancel, so this load runs to the end.
            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            // DoEvents lets the label and cursor paint before the long query starts.
            Application.DoEvents();

            // Emptying the grid here means an empty result leaves no old rows on screen.
            vaSpread1.MaxRows = 0;

            string sTbName = "";
            sTbName = fsGetTableNameMons();

            // An empty string means none of the four lookups found a table.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            // The active cell goes to row 1 after the load; with no rows left, only the focus
            // moves.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            // Hiding the label turns the grid's key handling back on.
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Reads the four pickers into the date fields and asks Dbc for the per-period AccMast and
        /// AtsMast tables of each range. It returns one grouped SELECT over all of them, or an
        /// empty string when every count is 0.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string functionReturnValue = null;

            // The start and end strings are compared as text with MacDate and MatDate in the SQL
            // below.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            fsStDate2 = Com.gsGetDateTimePicker(DateTimePicker2);
            fsEdDate2 = Com.gsGetDateTimePicker(DateTimePicker3);

            // Each giGetTableName call overwrites Dbc.GsTableY1 to GsTableM2, so the four strings
            // are copied right after each call.
            fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            fiTb2Cnt = Dbc.giGetTableName("AtsMast", fsStDate, fsEdDate);
            fsTb2Y1 = Dbc.GsTableY1;
            fsTb2Y2 = Dbc.GsTableY2;
            fsTb2M1 = Dbc.GsTableM1;
            fsTb2M2 = Dbc.GsTableM2;

            fiTb3Cnt = Dbc.giGetTableName("AccMast", fsStDate2, fsEdDate2);
            fsTb3Y1 = Dbc.GsTableY1;
            fsTb3Y2 = Dbc.GsTableY2;
            fsTb3M1 = Dbc.GsTableM1;
            fsTb3M2 = Dbc.GsTableM2;

            fiTb4Cnt = Dbc.giGetTableName("AtsMast", fsStDate2, fsEdDate2);
            fsTb4Y1 = Dbc.GsTableY1;
            fsTb4Y2 = Dbc.GsTableY2;
            fsTb4M1 = Dbc.GsTableM1;
            fsTb4M2 = Dbc.GsTableM2;


            // The result stays empty when no table exists for any of the four lookups.
            functionReturnValue = "";
            if (fiTb1Cnt > 0 || fiTb2Cnt > 0 || fiTb3Cnt > 0 || fiTb4Cnt > 0)
            {
                //* 1,2건 합계
                for (int i = 1; i <= fiTb1Cnt; i++)
                {
                    // Union All keeps duplicate rows, so equal amounts read from different tables
                    // are all summed.
                    if (functionReturnValue != "")
                    {
                        functionReturnValue = functionReturnValue + " Union All ";
                    }
                    // Current-range part for account table i; characters 1, 2, 3 and 4 would give
                    // AccMast1234. Rows at or after the start with MacDay above 0 go to the
                    // movement columns, rows before the start go to the carry columns, and the
                    // four comparison columns are 0. The lower bound is the first six characters
                    // of the start plus 00, so earlier rows of the start month count as carry.
                    // Rows at or after the start with MacDay of 0 or less add to neither column.
                    functionReturnValue = functionReturnValue + " Select " + " T.MacAcc, 0 As AtsNo, '' As AtsName, '' As AtsBigo1, '' AtsBigo2, " + " Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacDrGum Else 0 End As MacDrGum, " + " Case When T.MacDate>='" + fsStDate + "' And T.MacDay>0 Then T.MacCrGum Else 0 End As MacCrGum, " + " Case When T.MacDate<'" + fsStDate + "' Then T.MacDrGum Else 0 End As MacDrCarry, " + " Case When T.MacDate<'" + fsStDate + "' Then T.MacCrGum Else 0 End As MacCrCarry, " + " 0 As MacDrGum2, " + " 0 As MacCrGum2, " + " 0 As MacDrCarry2, " + " 0 As MacCrCarry2 " + " from AccMast" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1) + " T " + " Where  (T.MacDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.MacDate<='" + fsEdDate + "') ";
                    // With a company chosen, each part is limited to that company's rows; company
                    // 0 reads all rows.
                    if (fiCompNo != 0)
                    {
                        functionReturnValue = functionReturnValue + " And T.MacIDX=" + fiCompNo + " ";
                    }
                }
                // Client parts are added only when the client box is checked; otherwise the result
                // has account rows only.
                if (TrsViewChk.Checked == true)
                {
                    for (int i = 1; i <= fiTb2Cnt; i++)
                    {
                        if (functionReturnValue != "")
                        {
                            functionReturnValue = functionReturnValue + " Union All ";
                        }
                        // Current-range part for client table i, joined to AtsCode on the client
                        // key. The account comes from AtsAcc, so each client's amounts group under
                        // its account with the client's own number and remarks.
                        functionReturnValue = functionReturnValue + " Select " + " B.AtsAcc As MacAcc, B.AtsNo, B.AtsName, B.AtsBigo1, B.AtsBigo2, " + " Case When T.MatDate>='" + fsStDate + "' And T.MatDay>0 Then T.MatDrGum Else 0 End As MacDrGum, " + " Case When T.MatDate>='" + fsStDate + "' And T.MatDay>0 Then T.MatCrGum Else 0 End As MacCrGum, " + " Case When T.MatDate<'" + fsStDate + "' Then T.MatDrGum Else 0 End As MacDrCarry, " + " Case When T.MatDate<'" + fsStDate + "' Then T.MatCrGum Else 0 End As MacCrCarry, " + " 0 As MacDrGum2, " + " 0 As MacCrGum2, " + " 0 As MacDrCarry2, " + " 0 As MacCrCarry2 " + " from AtsMast" + Str.gsMid(fsTb2Y1, i, 1) + Str.gsMid(fsTb2Y2, i, 1) + Str.gsMid(fsTb2M1, i, 1) + Str.gsMid(fsTb2M2, i, 1) + " T " + " Inner Join AtsCode B On T.MatAts=B.AtsKey " + " Where  (T.MatDate>='" + Str.gsLeft(fsStDate, 6) + "00' And T.MatDate<='" + fsEdDate + "') ";
                        if (fiCompNo != 0)
                        {
                            functionReturnValue = functionReturnValue + " And T.MatIDX=" + fiCompNo + " ";
                        }
                    }
                }
                //* 3,4건 합계
                for (int i = 1; i <= fiTb3Cnt; i++)
                {
                    if (functionReturnValue != "")
                    {
                        functionReturnValue = functionReturnValue + " Union All ";
                    }
                    // Comparison-range part for account table i. It splits amounts the same way
                    // into the four columns ending in 2 and sets the current columns to 0, so the
                    // grouping later puts both ranges on one row.
                    functionReturnValue = functionReturnValue + " Select " + " T.MacAcc, 0 As AtsNo, '' As AtsName, '' As AtsBigo1, '' AtsBigo2, " + " 0 As MacDrGum, " + " 0 As MacCrGum, " + " 0 As MacDrCarry, " + " 0 As MacCrCarry, " + " Case When T.MacDate>='" + fsStDate2 + "' And T.MacDay>0 Then T.MacDrGum Else 0 End As MacDrGum2, " + " Case When T.MacDate>='" + fsStDate2 + "' And T.MacDay>0 Then T.MacCrGum Else 0 End As MacCrGum2, " + " Case When T.MacDate<'" + fsStDate2 + "' Then T.MacDrGum Else 0 End As MacDrCarry2, " + " Case When T.MacDate<'" + fsStDate2 + "' Then T.MacCrGum Else 0 End As MacCrCarry2 " + " from AccMast" + Str.gsMid(fsTb3Y1, i, 1) + Str.gsMid(fsTb3Y2, i, 1) + Str.gsMid(fsTb3M1, i, 1) + Str.gsMid(fsTb3M2, i, 1) + " T " + " Where  T.MacDate>='" + Str.gsLeft(fsStDate2, 6) + "00' And T.MacDate<='" + fsEdDate2 + "' ";
                    if (fiCompNo != 0)
                    {
                        functionReturnValue = functionReturnValue + " And T.MacIDX=" + fiCompNo + " ";
                    }
                }
                if (TrsViewChk.Checked == true)
                {
                    for (int i = 1; i <= fiTb4Cnt; i++)
                    {
                        if (functionReturnValue != "")
                        {
                            functionReturnValue = functionReturnValue + " Union All ";
                        }
                        // Comparison-range part for client table i, with the same join as the
                        // current client part.
                        functionReturnValue = functionReturnValue + " Select " + " B.AtsAcc As MacAcc, B.AtsNo, B.AtsName, B.AtsBigo1, B.AtsBigo2, " + " 0 As MacDrGum, " + " 0 As MacCrGum, " + " 0 As MacDrCarry, " + " 0 As MacCrCarry, " + " Case When T.MatDate>='" + fsStDate2 + "' And T.MatDay>0 Then T.MatDrGum Else 0 End As MacDrGum2, " + " Case When T.MatDate>='" + fsStDate2 + "' And T.MatDay>0 Then T.MatCrGum Else 0 End As MacCrGum2, " + " Case When T.MatDate<'" + fsStDate2 + "' Then T.MatDrGum Else 0 End As MacDrCarry2, " + " Case When T.MatDate<'" + fsStDate2 + "' Then T.MatCrGum Else 0 End As MacCrCarry2 " + " from AtsMast" + Str.gsMid(fsTb4Y1, i, 1) + Str.gsMid(fsTb4Y2, i, 1) + Str.gsMid(fsTb4M1, i, 1) + Str.gsMid(fsTb4M2, i, 1) + " T " + " Inner Join AtsCode B On T.MatAts=B.AtsKey " + " Where  T.MatDate>='" + Str.gsLeft(fsStDate2, 6) + "00' And T.MatDate<='" + fsEdDate2 + "' ";
                        if (fiCompNo != 0)
                        {
                            functionReturnValue = functionReturnValue + " And T.MatIDX=" + fiCompNo + " ";
                        }
                    }
                }

                //* 통합 합계
                functionReturnValue = " Select " + " T.MacAcc, T.AtsNo, T.AtsName, T.AtsBigo1, T.AtsBigo2, " + " Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum, Sum(T.MacDrCarry) As MacDrCarry, Sum(T.MacCrCarry) As MacCrCarry, " + " Sum(T.MacDrGum2) As MacDrGum2, Sum(T.MacCrGum2) As MacCrGum2, Sum(T.MacDrCarry2) As MacDrCarry2, Sum(T.MacCrCarry2) As MacCrCarry2 " + " from (" + functionReturnValue + ") T " + " Group by T.MacAcc, T.AtsNo, T.AtsName, T.AtsBigo1, T.AtsBigo2 ";
            }
            // Returns the grouped SQL: one row per account and client combination with eight
            // summed amounts. Account rows have client number 0 and empty client text.
            return functionReturnValue;
        }

        /// <summary>
        /// Joins every account under 500 in AccCode to the grouped amounts in sTbName and writes
        /// one grid row per record. Account rows net their amounts by side and feed roll-up totals,
        /// and client rows follow their account's side. After a full read, the total rows are
        /// rewritten from the accumulators and marked, and unmarked rows whose four amounts are
        /// zero are deleted.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int xMax = 0;
            int xRow = 0;
            int xCnt = 0;
            int xAccNo = 0;
            int xAtsNo = 0;
            int xAccDcc = 0;
            int xAccCol = 0;
            string xAccName = "";
            string xAtsName = "";
            decimal xDr = 0;
            decimal xCr = 0;
            decimal xDr2 = 0;
            decimal xCr2 = 0;
            decimal xTot = 0;
            string xDcc = "";
            string xCol = "";
            // Side of the last account row read, which the client rows use. The query orders by
            // account and then client number, so an account's own row with number 0 comes before
            // clients numbered above 0.
            int iTopAccDcc = 1;
            bool bStop = false;

            int i = 0;
            string SQL = null;

            // Runs before any gtAddAccNow2 call of this listing.
            Acc.gtClearAccNow2();

            //* 결과를 보여준다.
            fStrSQL = " Select " + Com.gsTop() + " A.AccNo, A.AccDcc, A.AccCol, A.AccName, A.AccBigo1, A.AccBigo2, " + " T.* " + " from AccCode A " + " Left Outer Join (" + sTbName + ") T On A.AccNo=T.MacAcc " + " Where  A.AccNo<500 " + " Order by A.AccNo, T.AtsNo ";
            // A keyset read-only cursor lets RecordCount give the full count before the loop
            // starts.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // 레코드 총건수를 구한다.
            xMax = Ado.GAdoRst.RecordCount;
            // The label first shows the total; during the loop it shows done/total every 100 rows,
            // for example 300/1250.
            GdsCountLbl.Text = Vlu.gsCurToStr140(xMax, 1);
            // With no records, the grid stays at 0 rows and the recordset is only closed.
            if (xMax >= 1)
            {
                vaSpread1.MaxRows = xMax;
                // ReDraw stays off through the loop and the later passes, and comes back on at the
                // end or on a stop.
                vaSpread1.ReDraw = false;
                xRow = 0;
                //* 데이터 총건수를 확인한다.
                xCnt = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    //* 데이터 총건수를 확인한다.
                    xRow = xRow + 1;
                    xCnt = xCnt + 1;
                    vaSpread1.Row = xRow;
                    //* 화면 출력갯수(100건 단위로 출력)
                    if (xCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(xMax);
                        System.Windows.Forms.Application.DoEvents();
                        xCnt = 0;
                    }
                    // On a stop, the rows already written stay and the rest stay blank; the total,
                    // rewrite and delete passes are skipped.
                    if (Com.GiViewStop == 1)
                    {
                        bStop = true;
                        vaSpread1.ReDraw = true;
                        break;
                    }

                    // Every field is read through ToString and a helper that accepts nulls.
                    // Accounts with no ledger rows come back from the left join with null amounts
                    // and a null client number.
                    xAccNo = Str.giGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccNo"]).Value.ToString()));
                    xAccName = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccName"]).Value.ToString()));
                    xAtsNo = Str.goGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["AtsNo"]).Value.ToString()));
                    xAtsName = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AtsName"]).Value.ToString()));
                    xAccDcc = Str.giGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccDcc"]).Value.ToString()));
                    xAccCol = Str.giGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccCol"]).Value.ToString()));
                    //* 대차대조표-이월금+검증금
                    xDr = Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacDrCarry"]).Value.ToString())) + Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacDrGum"]).Value.ToString()));
                    xCr = Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacCrCarry"]).Value.ToString())) + Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacCrGum"]).Value.ToString()));
                    xDr2 = Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacDrCarry2"]).Value.ToString())) + Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacDrGum2"]).Value.ToString()));
                    xCr2 = Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacCrCarry2"]).Value.ToString())) + Str.gcGetNullValue((string)(((ADODB.Field)Ado.GAdoRst.Fields["MacCrGum2"]).Value.ToString()));

                    // Side text is set only for codes 1 and 2, and colour text only for 1 to 10;
                    // any other code leaves them empty.
                    xDcc = "";
                    xCol = "";
                    if (xAccDcc == 1)
                    {
                        xDcc = "차변";
                    }
                    if (xAccDcc == 2)
                    {
                        xDcc = "대변";
                    }
                    if (xAccCol == 1)
                    {
                        xCol = "적반";
                    }
                    if (xAccCol == 2)
                    {
                        xCol = "연반";
                    }
                    if (xAccCol == 3)
                    {
                        xCol = "청반";
                    }
                    if (xAccCol == 4)
                    {
                        xCol = "파반";
                    }
                    if (xAccCol == 5)
                    {
                        xCol = "하반";
                    }
                    if (xAccCol == 6)
                    {
                        xCol = "빨강";
                    }
                    if (xAccCol == 7)
                    {
                        xCol = "연두";
                    }
                    if (xAccCol == 8)
                    {
                        xCol = "파랑";
                    }
                    if (xAccCol == 9)
                    {
                        xCol = "하늘";
                    }
                    if (xAccCol == 10)
                    {
                        xCol = "예약";
                    }

                    //* 계정행
                    if (xAtsNo == 0)
                    {
                        // iTopAccDcc takes this account's side for the clients that follow; any
                        // side other than 1 is netted as credit.
                        iTopAccDcc = xAccDcc;
                        if (iTopAccDcc == 1)
                        {
                            //* 차변에서 대변과 상계후 잔액이 대변이면 (-)로 표시한다.
                            xDr = xDr - xCr;
                            xCr = 0;
                            xDr2 = xDr2 - xCr2;
                            xCr2 = 0;
                            // Debit side example: current debit 1000 and credit 300 give 700,
                            // comparison debit 400 and credit 0 give 400, and column 10 shows 700
                            // - 400 = 300. A credit excess shows as a negative debit.
                            xTot = xDr - xDr2;
                        }
                        else
                        {
                            //* 대변에서 차변과 상계후 잔액이 차변이면 (-)로 표시한다.
                            xCr = xCr - xDr;
                            xDr = 0;
                            xCr2 = xCr2 - xDr2;
                            xDr2 = 0;
                            // Credit side: column 10 is the current credit balance minus the
                            // comparison one.
                            xTot = xCr - xCr2;
                        }
                        // Columns 1 to 13 are: account number, company, name, side text, colour
                        // text, current debit and credit, comparison debit and credit, difference,
                        // two remarks, and a marker column that starts empty.
                        vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos03i(xAccNo);
                        // The company column is blank for the combined listing.
                        vaSpread1.Col = 2; vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 3; vaSpread1.Value = xAccName;
                        vaSpread1.Col = 4; vaSpread1.Value = xDcc;
                        // The fore colour applies to column 4, the side text cell, with one value
                        // for side 1, another for side 2 and a default for the rest.
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                        if (xAccDcc == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }
                        if (xAccDcc == 2)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                        }
                        vaSpread1.Col = 5; vaSpread1.Value = xCol;
                        vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(xDr);
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(xCr);
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(xDr2);
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(xCr2);
                        vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(xTot);
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccBigo1"]).Value.ToString()));
                        vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AccBigo2"]).Value.ToString()));
                        vaSpread1.Col = 13; vaSpread1.Value = "";
                        // Colour codes 1 to 5 set the background, and 6 to 9 the text colour, of
                        // every column in the row; code 10 gets its label but no colour.
                        if (xAccCol >= 1 && xAccCol <= 9)
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                //Case "적반"
                                if (xAccCol == 1)
                                {
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8421631);
                                }
                                //Case "연반"
                                if (xAccCol == 2)
                                {
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                                }
                                //Case "청반"
                                if (xAccCol == 3)
                                {
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(16744576);
                                }
                                //Case "파반"
                                if (xAccCol == 4)
                                {
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(16777088);
                                }
                                //Case "하반"
                                if (xAccCol == 5)
                                {
                                    vaSpread1.BackColor = Clr.GcnClrFromArgb(16777088);
                                }
                                //Case "빨강"
                                if (xAccCol == 6)
                                {
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                }
                                //Case "연두"
                                if (xAccCol == 7)
                                {
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                                }
                                //Case "파랑"
                                if (xAccCol == 8)
                                {
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                }
                                //Case "하늘"
                                if (xAccCol == 9)
                                {
                                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                                }
                            }
                        }
                        // For an account that giAccNoIsOk accepts, this row's netted amounts go
                        // into each nonzero total account it names, all with side Acc.GiAccNoDcc.
                        if (Acc.giAccNoIsOk(xAccNo) == 1)
                        {
                            //* 통합계정
                            if (Acc.GoAccNoTot1 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTot1, Acc.GiAccNoDcc, xDr, xCr, xDr2, xCr2);
                            }
                            if (Acc.GoAccNoTot2 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTot2, Acc.GiAccNoDcc, xDr, xCr, xDr2, xCr2);
                            }
                            if (Acc.GoAccNoTot3 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTot3, Acc.GiAccNoDcc, xDr, xCr, xDr2, xCr2);
                            }
                            if (Acc.GoAccNoTot4 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTot4, Acc.GiAccNoDcc, xDr, xCr, xDr2, xCr2);
                            }
                            //* 결산계정
                            if (Acc.GoAccNoTtt1 != 0)
                            {
                                // The closing accounts get zero amounts, so they are passed to
                                // gtAddAccNow2 but gain nothing from this row.
                                Acc.gtAddAccNow2(Acc.GoAccNoTtt1, Acc.GiAccNoDcc, 0, 0, 0, 0);
                            }
                            if (Acc.GoAccNoTtt2 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTtt2, Acc.GiAccNoDcc, 0, 0, 0, 0);
                            }
                            if (Acc.GoAccNoTtt3 != 0)
                            {
                                Acc.gtAddAccNow2(Acc.GoAccNoTtt3, Acc.GiAccNoDcc, 0, 0, 0, 0);
                            }
                        }

                    }
                    else
                    {
                        //* 거래처행 (상위 계정의 차,대변을 따른다)
                        if (iTopAccDcc == 1)
                        {
                            // Client rows net by iTopAccDcc, not by a side of their own, and are
                            // not added to any total.
                            xDr = xDr - xCr;
                            xCr = 0;
                            xDr2 = xDr2 - xCr2;
                            xCr2 = 0;
                            xTot = xDr - xDr2;
                        }
                        else
                        {
                            xCr = xCr - xDr;
                            xDr = 0;
                            xCr2 = xCr2 - xDr2;
                            xDr2 = 0;
                            xTot = xCr - xCr2;
                        }
                        // Column 1 holds the client number here, and columns 4 and 5 stay empty.
                        vaSpread1.Col = 1; vaSpread1.Value = Str.gsOStr(xAtsNo);
                        vaSpread1.Col = 2; vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 3; vaSpread1.Value = xAtsName;
                        vaSpread1.Col = 4; vaSpread1.Value = "";
                        vaSpread1.Col = 5; vaSpread1.Value = "";
                        vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(xDr);
                        vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(xCr);
                        vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(xDr2);
                        vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(xCr2);
                        vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(xTot);
                        vaSpread1.Col = 11; vaSpread1.Value = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AtsBigo1"]).Value.ToString()));
                        vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim((string)(((ADODB.Field)Ado.GAdoRst.Fields["AtsBigo2"]).Value.ToString()));
                        vaSpread1.Col = 13; vaSpread1.Value = "";
                        // Every cell of a client row gets the same text colour.
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                        }

                    }
                    Ado.GAdoRst.MoveNext();
                }
                // The remaining passes run only after a full read, because the totals would be
                // partial otherwise.
                if (bStop == false)
                {
                    //* 데이터 총건수를 확인한다.
                    GdsCountLbl.Text = Str.gsIStr(xRow) + "/" + Str.gsIStr(xMax);

                    //* 통합계정 합계
                    ComputeIikRtn();

                    //* 통합계정 잔액을 출력한다.
                    for (i = 1; i <= vaSpread1.MaxRows; i++)
                    {
                        // Rewrite pass over every row kept after the load: column 1 is read as a
                        // number, and columns 4 and 5 as text.
                        vaSpread1.Row = i;
                        vaSpread1.Col = 1;
                        xAccNo = Str.goGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 4;
                        xDcc = Str.gsGetNullTrim(vaSpread1.Value);
                        vaSpread1.Col = 5;
                        xCol = Str.gsGetNullTrim(vaSpread1.Value);
                        // A row qualifies when its side text is empty but its colour text is set,
                        // or when column 1 reads 478 or 457; its amounts then come from the
                        // accumulators instead of the query.
                        if ((xDcc == "" && xCol != "") || (xAccNo == 478 || xAccNo == 457))
                        {
                            // Rows showing 478 or 457 are rewritten even when GiAccNoSel is 0; any
                            // other row needs a nonzero GiAccNoSel.
                            if (Acc.GiAccNoSel[xAccNo] != 0 || (xAccNo == 478 || xAccNo == 457))
                            {
                                xDr = Acc.GcAccDrNow[xAccNo];
                                xCr = Acc.GcAccCrNow[xAccNo];
                                xDr2 = Acc.GcAccDrNow2[xAccNo];
                                xCr2 = Acc.GcAccCrNow2[xAccNo];
                                // GiAccNoSel 1 nets as debit and any other nonzero value as
                                // credit. Example: an accumulated debit of 5000 and credit of 2000
                                // with GiAccNoSel 1 show 3000 debit and 0 credit.
                                if (Acc.GiAccNoSel[xAccNo] == 1)
                                {
                                    xDr = xDr - xCr;
                                    xCr = 0;
                                    xDr2 = xDr2 - xCr2;
                                    xCr2 = 0;
                                    xTot = xDr - xDr2;
                                }
                                else
                                {
                                    xCr = xCr - xDr;
                                    xDr = 0;
                                    xCr2 = xCr2 - xDr2;
                                    xDr2 = 0;
                                    xTot = xCr - xCr2;
                                }
                                vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(xDr);
                                vaSpread1.Col = 7; vaSpread1.Value = Vlu.gsCurToStr140(xCr);
                                vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(xDr2);
                                vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(xCr2);
                                vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsCurToStr140(xTot);
                                // The marker keeps this row from the zero-row delete below, even
                                // when all its amounts are 0.
                                vaSpread1.Col = 13; vaSpread1.Value = "*";
                            }
                        }
                    }

                    //* 잔고가 0인 행은 삭제한다.
                    for (i = vaSpread1.MaxRows; i >= 1; i--)
                    {
                        // Runs from the last row up, so a delete doesn't shift rows not yet
                        // checked. Column 10 is not tested; a row is removed only when all four
                        // amount cells parse to 0 and it has no marker.
                        vaSpread1.Row = i;
                        vaSpread1.Col = 6; xDr = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 7; xCr = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 8; xDr2 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 9; xCr2 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 13; SQL = Str.gsGetNullTrim(vaSpread1.Value);
                        if (xDr == 0 && xCr == 0 && xDr2 == 0 && xCr2 == 0 && SQL == "")
                        {
                            vaSpread1.DeleteRows(i, 1);
                            // After each delete, MaxRows drops by one to remove the empty slot at
                            // the bottom.
                            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                        }
                    }
                    vaSpread1.ReDraw = true;
                }
            }

            // The shared recordset is closed on every normal path, including empty and stopped
            // loads.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Sets the credit balance of account 478 for both periods to the debit of 279 minus the
        /// credits of 399 and 477, using the accumulators filled during the loop. For example, 5000
        /// - 3000 - 500 = 1500. Any amount already added to 478 is replaced, not added to; it is
        /// added into 479, which the loop filled with 399 and 477 only.
        /// </summary>
        private void ComputeIikRtn()
        {
            // Must run after the row loop has added into 279, 399 and 477, and before the rewrite
            // pass reads 478 and 479.
            int xAccNo = 0;
            decimal xMac11 = 0;
            decimal xMac12 = 0;
            xAccNo = 279;
            xMac11 = xMac11 + Acc.GcAccDrNow[xAccNo];
            xMac12 = xMac12 + Acc.GcAccDrNow2[xAccNo];
            xAccNo = 399;
            xMac11 = xMac11 - Acc.GcAccCrNow[xAccNo];
            xMac12 = xMac12 - Acc.GcAccCrNow2[xAccNo];
            xAccNo = 477;
            xMac11 = xMac11 - Acc.GcAccCrNow[xAccNo];
            xMac12 = xMac12 - Acc.GcAccCrNow2[xAccNo];
            xAccNo = 478;
            Acc.GcAccCrNow[xAccNo] = xMac11;
            Acc.GcAccCrNow2[xAccNo] = xMac12;
            // gtAddAccNow2 gets side 2 and the two results only as credit amounts; both debit
            // amounts are 0.
            Acc.gtAddAccNow2(479, 2, 0, xMac11, 0, xMac12);
        }

        /// <summary>
        /// Moves focus to the hidden button, hides the settings box, saves the enabled state of
        /// each action button, each panel and the grid into Com fields, then disables them. Cancel
        /// is saved but left enabled, so a load can still be stopped.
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
        /// Restores the states saved by ft_AllButton_Disable, so it must follow a Disable call. The
        /// saved values are kept in Com fields reached by class name, not in the form.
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
