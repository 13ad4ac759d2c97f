/*
 * Lists POS sales per account over a date range and turns marked accounts into chit records.
 * MdoListBtn_Click runs ftDisplayDataRtn, where fsGetTableNameMons unions the monthly
 * PanGods/PanChit tables into one subquery and ftDisplayDataSub fills vaSpread1 with an account
 * total row followed by that account's goods rows, each with a derived purchase amount.
 * MdoWriteBtn_Click asks Mnu for a chit date and number, then ftChitWrite_Procedure groups marked
 * rows through ftChitWrite_Init, _Move and _Write into the shared Cht buffers. Busy flags block
 * re-entry, and the settings-panel keys are read from Reg on load and saved on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ADODB;


namespace MS
{
    /// <summary>
    /// PanMeipFrm에 대한 요약 설명입니다.
    /// </summary>
    public class PanMeipFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Column widths captured in PanMeipFrm_Load before ftFormLoadExecute applies the saved
        /// sizes, so these hold the widths the grid had from its designer state. Only indices 1 to
        /// 100 are filled: a column beyond the grid's MaxCols gets 0, and index 0 is never used.
        /// InitColsBtn_Click writes them back column by column.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Company index used for the query filter, the help dialogs and every chit written. 0
        /// means all companies (the "0: 통합" option); 1 to 10 match MdoComp01Opt to MdoComp10Opt. It
        /// starts from Com.GiCompNo and then follows the radio buttons through ftSelectCompNo.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass that runs while Created is true. It makes that
        /// pass run only once, and PanMeipFrm_FormClosed saves settings only when it is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Busy flags. Each guarded method returns at once if its flag is nonzero, sets the flag to
        /// 1 and clears it at the end. They stop a handler from re-entering while a modal Mnu
        /// dialog or Application.DoEvents is pumping messages. fiMdoEnterExecute is shared by the
        /// select, list and chit-write routines, so a second one of these cannot start while the
        /// first is running.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        private int fiMdoHelpExecute;
        private int fiMdoSeltExecute;

        /// <summary>
        /// Rights flags copied from Mnu when the form loads.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;

        /// <summary>
        /// Purchaser and warehouse chosen in the settings panel. The keys are what get stored in
        /// the chit header and in Reg. The numbers and names are worked out from the keys, or the
        /// keys from the typed numbers, and are only used for display. A purchaser key of 0 makes
        /// MdoWriteBtn_Click open the panel instead of writing.
        /// </summary>
        private decimal fcSetsPsnKey;
        private decimal fcSetsPsnNo;
        private string fsSetsPsnName;
        private decimal fcSetsBnkKey;
        private decimal fcSetsBnkNo;
        private string fsSetsBnkName;
        
        /// <summary>
        /// Date given to ftChitWrite_Write. MdoWriteBtn_Click first takes it from DateTimePicker1
        /// for the table check, then replaces it with the date the chit dialog returns.
        /// </summary>
        private string fsChtDate;

        /// <summary>
        /// Account filter entered in MdoTrsNoTxt. fcTrs2Key is the value the query uses. When it is
        /// 0, no account condition is added.
        /// </summary>
        private int foTrs2No;
        private decimal fcTrs2Key;

        private string fsTrs2Name;
        private string fsTrs2Psn;

        /// <summary>
        /// Raw, trimmed text of MdoTrsNoTxt, saved before the box is overwritten with its numeric
        /// form.
        /// </summary>
        private string fsSeek;

        private decimal fcVal;
        private int fiVal;

        /// <summary>
        /// Grid columns that hold the account key and the goods key. A goods key of 0 in column 30
        /// marks an account total row.
        /// </summary>
        private int fiColTrs = 29;
        private int fiColGds = 30;

        private string fStrSQL;
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Extra SQL condition returned by the account selection dialog. It is appended unchanged,
        /// except for the alias swap in fsGetTableNameMons. An empty string adds nothing.
        /// </summary>
        private string fsTrsString = "";

        /// <summary>
        /// Results of Dbc.giGetTableName. The count is the number of monthly tables, and character
        /// xi of the four strings together forms the xi-th table suffix. Both PanGods and PanChit
        /// names are built from the Tb1 strings; fiTb2Cnt only has to be positive.
        /// </summary>
        private int fiTb1Cnt;
        private string fsTb1Y1;
        private string fsTb1Y2;
        private string fsTb1M1;
        private string fsTb1M2;

        private int fiTb2Cnt;
        private string fsTb2Y1;
        private string fsTb2Y2;
        private string fsTb2M1;
        private string fsTb2M2;
        /// <summary>
        /// Grid that shows the sales list and also serves as the data source for the chit writer.
        /// Its columns are addressed by number throughout.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;


        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button BnkHelp2Btn;
        private System.Windows.Forms.TextBox ChtBnkName2Txt;
        internal System.Windows.Forms.Label Label48;
        private System.Windows.Forms.TextBox ChtBnk2Txt;
        internal System.Windows.Forms.Button PsnHelp2Btn;
        private System.Windows.Forms.TextBox ChtPsnName2Txt;
        internal System.Windows.Forms.Label Label49;
        private System.Windows.Forms.TextBox ChtPsn2Txt;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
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
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;

        public PanMeipFrm()
        {
            //
            // Windows 폼 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. Controls added earlier to this.Controls sit above later ones in
        /// z-order. As a result, MdoSetsGbx and InitColsBtn (which shares vaSpread1's top-left
        /// corner) overlay the grid. SetFocusBtn is a 1×1 button at the origin that the code
        /// focuses to pull focus away from other controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanMeipFrm));
            MdoView9Btn = new System.Windows.Forms.Button();
            MdoSortCmd = new System.Windows.Forms.Button();
            MdoSetsGbx = new System.Windows.Forms.GroupBox();
            BnkHelp2Btn = new System.Windows.Forms.Button();
            ChtBnkName2Txt = new System.Windows.Forms.TextBox();
            Label48 = new System.Windows.Forms.Label();
            ChtBnk2Txt = new System.Windows.Forms.TextBox();
            PsnHelp2Btn = new System.Windows.Forms.Button();
            ChtPsnName2Txt = new System.Windows.Forms.TextBox();
            Label49 = new System.Windows.Forms.Label();
            ChtPsn2Txt = new System.Windows.Forms.TextBox();
            MdoSetsExitBtn = new System.Windows.Forms.Button();
            MdoEndBtn = new System.Windows.Forms.Button();
            MdoPgDnBtn = new System.Windows.Forms.Button();
            MdoDnBtn = new System.Windows.Forms.Button();
            MdoUpBtn = new System.Windows.Forms.Button();
            MdoPgUpBtn = new System.Windows.Forms.Button();
            MdoHomeBtn = new System.Windows.Forms.Button();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            MdoView0Btn = new System.Windows.Forms.Button();
            MdoCancelBtn = new System.Windows.Forms.Button();
            MdoInputBtn = new System.Windows.Forms.Button();
            MdoViewBtn = new System.Windows.Forms.Button();
            MdoWriteBtn = new System.Windows.Forms.Button();
            MdoBottom1Btn = new System.Windows.Forms.Panel();
            MdoBottom2Lbl = new System.Windows.Forms.Label();
            MdoBottom1Lbl = new System.Windows.Forms.Label();
            MdoBottomBtn = new System.Windows.Forms.Panel();
            MdoBottomLbl = new System.Windows.Forms.Label();
            MdoComp10Opt = new System.Windows.Forms.RadioButton();
            MdoCompGbx = new System.Windows.Forms.GroupBox();
            MdoComp09Opt = new System.Windows.Forms.RadioButton();
            MdoComp08Opt = new System.Windows.Forms.RadioButton();
            MdoComp07Opt = new System.Windows.Forms.RadioButton();
            MdoComp06Opt = new System.Windows.Forms.RadioButton();
            MdoComp05Opt = new System.Windows.Forms.RadioButton();
            MdoComp04Opt = new System.Windows.Forms.RadioButton();
            MdoComp03Opt = new System.Windows.Forms.RadioButton();
            MdoComp02Opt = new System.Windows.Forms.RadioButton();
            MdoComp01Opt = new System.Windows.Forms.RadioButton();
            MdoComp00Opt = new System.Windows.Forms.RadioButton();
            GdsCountLbl = new System.Windows.Forms.Label();
            MdoSelectAllBtn = new System.Windows.Forms.Button();
            MdoSelectNotBtn = new System.Windows.Forms.Button();
            SetFocusBtn = new System.Windows.Forms.Button();
            MdoSelectOneBtn = new System.Windows.Forms.Button();
            InitColsBtn = new System.Windows.Forms.Button();
            MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            MdoDateGbx = new System.Windows.Forms.GroupBox();
            MdoDate1Opt = new System.Windows.Forms.RadioButton();
            MdoDate0Opt = new System.Windows.Forms.RadioButton();
            MdoDeleteBtn = new System.Windows.Forms.Button();
            MdoTrsHelpCmd = new System.Windows.Forms.Button();
            MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            MdoTrsViewBtn = new System.Windows.Forms.Button();
            MdoSelectBtn = new System.Windows.Forms.Button();
            MdoSetsBtn = new System.Windows.Forms.Button();
            DataLoadLbl = new System.Windows.Forms.Label();
            MdoWorkGbx = new System.Windows.Forms.Panel();
            MdoView3Btn = new System.Windows.Forms.Button();
            MdoView2Btn = new System.Windows.Forms.Button();
            MdoView1Btn = new System.Windows.Forms.Button();
            DateTimeLbl = new System.Windows.Forms.Label();
            MdoListBtn = new System.Windows.Forms.Button();
            MdoExitBtn = new System.Windows.Forms.Button();
            MdoHelpBtn = new System.Windows.Forms.Button();
            MdoLockBtn = new System.Windows.Forms.Button();
            MdoPrintBtn = new System.Windows.Forms.Button();
            MdoUpdateBtn = new System.Windows.Forms.Button();
            MdoTopPnl = new System.Windows.Forms.Panel();
            vaSpread1 = new AxFPSpread.AxvaSpread();
            MdoSetsGbx.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoDateGbx.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoView9Btn
            // 
            MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoSortCmd
            // 
            MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            MdoSortCmd.Click += new System.EventHandler(MdoSortCmd_Click);
            // 
            // MdoSetsGbx
            // 
            MdoSetsGbx.Controls.Add(BnkHelp2Btn);
            MdoSetsGbx.Controls.Add(ChtBnkName2Txt);
            MdoSetsGbx.Controls.Add(Label48);
            MdoSetsGbx.Controls.Add(ChtBnk2Txt);
            MdoSetsGbx.Controls.Add(PsnHelp2Btn);
            MdoSetsGbx.Controls.Add(ChtPsnName2Txt);
            MdoSetsGbx.Controls.Add(Label49);
            MdoSetsGbx.Controls.Add(ChtPsn2Txt);
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            MdoSetsGbx.TabIndex = 229;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            // 
            // BnkHelp2Btn
            // 
            BnkHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            BnkHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            BnkHelp2Btn.Location = new System.Drawing.Point(184, 50);
            BnkHelp2Btn.Name = "BnkHelp2Btn";
            BnkHelp2Btn.Size = new System.Drawing.Size(26, 31);
            BnkHelp2Btn.TabIndex = 232;
            BnkHelp2Btn.Text = "?";
            BnkHelp2Btn.UseVisualStyleBackColor = false;
            BnkHelp2Btn.Click += new System.EventHandler(BnkHelp2Btn_Click);
            // 
            // ChtBnkName2Txt
            // 
            ChtBnkName2Txt.BackColor = System.Drawing.SystemColors.Window;
            ChtBnkName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnkName2Txt.Enabled = false;
            ChtBnkName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnkName2Txt.Location = new System.Drawing.Point(211, 51);
            ChtBnkName2Txt.Name = "ChtBnkName2Txt";
            ChtBnkName2Txt.Size = new System.Drawing.Size(130, 29);
            ChtBnkName2Txt.TabIndex = 231;
            // 
            // Label48
            // 
            Label48.BackColor = System.Drawing.Color.Silver;
            Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label48.Location = new System.Drawing.Point(10, 51);
            Label48.Name = "Label48";
            Label48.Size = new System.Drawing.Size(93, 28);
            Label48.TabIndex = 230;
            Label48.Text = "창고入";
            Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBnk2Txt
            // 
            ChtBnk2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtBnk2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtBnk2Txt.Location = new System.Drawing.Point(107, 51);
            ChtBnk2Txt.Name = "ChtBnk2Txt";
            ChtBnk2Txt.Size = new System.Drawing.Size(76, 29);
            ChtBnk2Txt.TabIndex = 229;
            ChtBnk2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtBnk2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtBnk2Txt_KeyDown);
            ChtBnk2Txt.Leave += new System.EventHandler(ChtBnk2Txt_Leave);
            ChtBnk2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtBnk2Txt_KeyPress);
            ChtBnk2Txt.Enter += new System.EventHandler(ChtBnk2Txt_Enter);
            // 
            // PsnHelp2Btn
            // 
            PsnHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            PsnHelp2Btn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            PsnHelp2Btn.Location = new System.Drawing.Point(184, 19);
            PsnHelp2Btn.Name = "PsnHelp2Btn";
            PsnHelp2Btn.Size = new System.Drawing.Size(26, 31);
            PsnHelp2Btn.TabIndex = 228;
            PsnHelp2Btn.Text = "?";
            PsnHelp2Btn.UseVisualStyleBackColor = false;
            PsnHelp2Btn.Click += new System.EventHandler(PsnHelp2Btn_Click);
            // 
            // ChtPsnName2Txt
            // 
            ChtPsnName2Txt.BackColor = System.Drawing.SystemColors.Window;
            ChtPsnName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsnName2Txt.Enabled = false;
            ChtPsnName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsnName2Txt.Location = new System.Drawing.Point(211, 20);
            ChtPsnName2Txt.Name = "ChtPsnName2Txt";
            ChtPsnName2Txt.Size = new System.Drawing.Size(130, 29);
            ChtPsnName2Txt.TabIndex = 227;
            // 
            // Label49
            // 
            Label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            Label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Label49.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label49.Location = new System.Drawing.Point(10, 20);
            Label49.Name = "Label49";
            Label49.Size = new System.Drawing.Size(93, 28);
            Label49.TabIndex = 226;
            Label49.Text = "매입자";
            Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtPsn2Txt
            // 
            ChtPsn2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ChtPsn2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            ChtPsn2Txt.Location = new System.Drawing.Point(107, 20);
            ChtPsn2Txt.Name = "ChtPsn2Txt";
            ChtPsn2Txt.Size = new System.Drawing.Size(76, 29);
            ChtPsn2Txt.TabIndex = 225;
            ChtPsn2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ChtPsn2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(ChtPsn2Txt_KeyDown);
            ChtPsn2Txt.Leave += new System.EventHandler(ChtPsn2Txt_Leave);
            ChtPsn2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(ChtPsn2Txt_KeyPress);
            ChtPsn2Txt.Enter += new System.EventHandler(ChtPsn2Txt_Enter);
            // 
            // MdoSetsExitBtn
            // 
            MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new System.EventHandler(MdoSetsExitBtn_Click);
            // 
            // MdoEndBtn
            // 
            MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            MdoEndBtn.Click += new System.EventHandler(MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            MdoPgDnBtn.Click += new System.EventHandler(MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            MdoDnBtn.Click += new System.EventHandler(MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            MdoUpBtn.Click += new System.EventHandler(MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            MdoPgUpBtn.Click += new System.EventHandler(MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            MdoHomeBtn.Click += new System.EventHandler(MdoHomeBtn_Click);
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            // 
            // DateTimePicker0
            // 
            DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            DateTimePicker0.Name = "DateTimePicker0";
            DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            DateTimePicker0.TabIndex = 7;
            // 
            // MdoView0Btn
            // 
            MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoCancelBtn
            // 
            MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new System.EventHandler(MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            // 
            // MdoViewBtn
            // 
            MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new System.EventHandler(MdoViewBtn_Click);
            // 
            // MdoWriteBtn
            // 
            MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            MdoWriteBtn.Click += new System.EventHandler(MdoWriteBtn_Click);
            // 
            // MdoBottom1Btn
            // 
            MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            MdoBottom1Btn.TabIndex = 225;
            // 
            // MdoBottom2Lbl
            // 
            MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MdoBottom1Lbl
            // 
            MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            MdoBottomBtn.TabIndex = 224;
            // 
            // MdoBottomLbl
            // 
            MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            // 
            // MdoComp10Opt
            // 
            MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new System.EventHandler(MdoComp10Opt_CheckedChanged);
            // 
            // MdoCompGbx
            // 
            MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            MdoCompGbx.Controls.Add(MdoComp10Opt);
            MdoCompGbx.Controls.Add(MdoComp09Opt);
            MdoCompGbx.Controls.Add(MdoComp08Opt);
            MdoCompGbx.Controls.Add(MdoComp07Opt);
            MdoCompGbx.Controls.Add(MdoComp06Opt);
            MdoCompGbx.Controls.Add(MdoComp05Opt);
            MdoCompGbx.Controls.Add(MdoComp04Opt);
            MdoCompGbx.Controls.Add(MdoComp03Opt);
            MdoCompGbx.Controls.Add(MdoComp02Opt);
            MdoCompGbx.Controls.Add(MdoComp01Opt);
            MdoCompGbx.Controls.Add(MdoComp00Opt);
            MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            MdoCompGbx.TabIndex = 226;
            MdoCompGbx.TabStop = false;
            // 
            // MdoComp09Opt
            // 
            MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new System.EventHandler(MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp08Opt
            // 
            MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new System.EventHandler(MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new System.EventHandler(MdoComp07Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new System.EventHandler(MdoComp06Opt_CheckedChanged);
            // 
            // MdoComp05Opt
            // 
            MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new System.EventHandler(MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new System.EventHandler(MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new System.EventHandler(MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new System.EventHandler(MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new System.EventHandler(MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new System.EventHandler(MdoComp00Opt_CheckedChanged);
            // 
            // GdsCountLbl
            // 
            GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            GdsCountLbl.TabIndex = 707;
            GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoSelectAllBtn
            // 
            MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectAllBtn.TabIndex = 674;
            MdoSelectAllBtn.Text = "A";
            MdoSelectAllBtn.UseVisualStyleBackColor = false;
            MdoSelectAllBtn.Click += new System.EventHandler(MdoSelectAllBtn_Click);
            // 
            // MdoSelectNotBtn
            // 
            MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectNotBtn.TabIndex = 675;
            MdoSelectNotBtn.Text = "X";
            MdoSelectNotBtn.UseVisualStyleBackColor = false;
            MdoSelectNotBtn.Click += new System.EventHandler(MdoSelectNotBtn_Click);
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 231;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoSelectOneBtn
            // 
            MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            MdoSelectOneBtn.TabIndex = 673;
            MdoSelectOneBtn.Text = "S";
            MdoSelectOneBtn.UseVisualStyleBackColor = false;
            MdoSelectOneBtn.Click += new System.EventHandler(MdoSelectOneBtn_Click);
            // 
            // InitColsBtn
            // 
            InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            InitColsBtn.Location = new System.Drawing.Point(6, 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new System.Drawing.Size(40, 26);
            InitColsBtn.TabIndex = 230;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new System.EventHandler(InitColsBtn_Click);
            // 
            // MdoTrsPsnTxt
            // 
            MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MdoTrsPsnTxt.Enabled = false;
            MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoTrsPsnTxt.Location = new System.Drawing.Point(500, 41);
            MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            MdoTrsPsnTxt.TabIndex = 672;
            // 
            // MdoDateGbx
            // 
            MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoDateGbx.Controls.Add(MdoDate1Opt);
            MdoDateGbx.Controls.Add(MdoDate0Opt);
            MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            MdoDateGbx.Name = "MdoDateGbx";
            MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            MdoDateGbx.TabIndex = 6;
            MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            MdoDate1Opt.Name = "MdoDate1Opt";
            MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            MdoDate1Opt.TabIndex = 1;
            MdoDate1Opt.Text = "연계";
            MdoDate1Opt.UseVisualStyleBackColor = false;
            MdoDate1Opt.CheckedChanged += new System.EventHandler(MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            MdoDate0Opt.Name = "MdoDate0Opt";
            MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            MdoDate0Opt.TabIndex = 0;
            MdoDate0Opt.Text = "월계";
            MdoDate0Opt.UseVisualStyleBackColor = false;
            MdoDate0Opt.CheckedChanged += new System.EventHandler(MdoDate0Opt_CheckedChanged);
            // 
            // MdoDeleteBtn
            // 
            MdoDeleteBtn.Enabled = false;
            MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            // 
            // MdoTrsHelpCmd
            // 
            MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoTrsHelpCmd.Location = new System.Drawing.Point(53, 38);
            MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            MdoTrsHelpCmd.TabIndex = 178;
            MdoTrsHelpCmd.Text = "거래처";
            MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            MdoTrsHelpCmd.Click += new System.EventHandler(MdoTrsHelpCmd_Click);
            // 
            // MdoTrsNameTxt
            // 
            MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MdoTrsNameTxt.Enabled = false;
            MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoTrsNameTxt.Location = new System.Drawing.Point(188, 41);
            MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoTrsNoTxt.Location = new System.Drawing.Point(113, 41);
            MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            MdoTrsNoTxt.TabIndex = 179;
            MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoTrsNoTxt_KeyDown);
            MdoTrsNoTxt.Leave += new System.EventHandler(MdoTrsNoTxt_Leave);
            MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(MdoTrsNoTxt_KeyPress);
            MdoTrsNoTxt.Enter += new System.EventHandler(MdoTrsNoTxt_Enter);
            // 
            // MdoTrsViewBtn
            // 
            MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoTrsViewBtn.Location = new System.Drawing.Point(483, 50);
            MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            MdoTrsViewBtn.TabIndex = 671;
            MdoTrsViewBtn.Text = "!";
            MdoTrsViewBtn.UseVisualStyleBackColor = false;
            MdoTrsViewBtn.Click += new System.EventHandler(MdoTrsViewBtn_Click);
            // 
            // MdoSelectBtn
            // 
            MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new System.EventHandler(MdoSelectBtn_Click);
            // 
            // MdoSetsBtn
            // 
            MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new System.EventHandler(MdoSetsBtn_Click);
            // 
            // DataLoadLbl
            // 
            DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            DataLoadLbl.TabIndex = 228;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            // 
            // MdoWorkGbx
            // 
            MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(MdoSelectNotBtn);
            MdoWorkGbx.Controls.Add(MdoSelectAllBtn);
            MdoWorkGbx.Controls.Add(MdoSelectOneBtn);
            MdoWorkGbx.Controls.Add(MdoTrsPsnTxt);
            MdoWorkGbx.Controls.Add(MdoTrsViewBtn);
            MdoWorkGbx.Controls.Add(MdoTrsNameTxt);
            MdoWorkGbx.Controls.Add(MdoTrsNoTxt);
            MdoWorkGbx.Controls.Add(MdoTrsHelpCmd);
            MdoWorkGbx.Controls.Add(MdoDateGbx);
            MdoWorkGbx.Controls.Add(MdoView9Btn);
            MdoWorkGbx.Controls.Add(MdoSortCmd);
            MdoWorkGbx.Controls.Add(MdoEndBtn);
            MdoWorkGbx.Controls.Add(MdoPgDnBtn);
            MdoWorkGbx.Controls.Add(MdoDnBtn);
            MdoWorkGbx.Controls.Add(MdoUpBtn);
            MdoWorkGbx.Controls.Add(MdoPgUpBtn);
            MdoWorkGbx.Controls.Add(MdoHomeBtn);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(DateTimePicker0);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Controls.Add(DateTimeLbl);
            MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            MdoWorkGbx.TabIndex = 227;
            // 
            // MdoView3Btn
            // 
            MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            MdoView1Btn.Click += new System.EventHandler(MdoView1Btn_Click);
            // 
            // DateTimeLbl
            // 
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            DateTimeLbl.TabIndex = 8;
            DateTimeLbl.Text = "~";
            // 
            // MdoListBtn
            // 
            MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            MdoListBtn.Location = new System.Drawing.Point(431, 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new System.Drawing.Size(79, 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            MdoListBtn.Click += new System.EventHandler(MdoListBtn_Click);
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoLockBtn
            // 
            MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            MdoLockBtn.TabIndex = 232;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new System.EventHandler(MdoLockBtn_Click);
            // 
            // MdoPrintBtn
            // 
            MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new System.EventHandler(MdoPrintBtn_Click);
            // 
            // MdoUpdateBtn
            // 
            MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            // 
            // MdoTopPnl
            // 
            MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            MdoTopPnl.Controls.Add(MdoUpdateBtn);
            MdoTopPnl.Controls.Add(MdoListBtn);
            MdoTopPnl.Controls.Add(MdoExitBtn);
            MdoTopPnl.Controls.Add(MdoHelpBtn);
            MdoTopPnl.Controls.Add(MdoPrintBtn);
            MdoTopPnl.Controls.Add(MdoSetsBtn);
            MdoTopPnl.Controls.Add(MdoSelectBtn);
            MdoTopPnl.Controls.Add(MdoDeleteBtn);
            MdoTopPnl.Controls.Add(MdoCancelBtn);
            MdoTopPnl.Controls.Add(MdoInputBtn);
            MdoTopPnl.Controls.Add(MdoWriteBtn);
            MdoTopPnl.Controls.Add(MdoViewBtn);
            MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            // 
            // vaSpread1
            // 
            vaSpread1.Location = new System.Drawing.Point(6, 158);
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            vaSpread1.Size = new System.Drawing.Size(1250, 725);
            vaSpread1.TabIndex = 233;
            vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            // 
            // PanMeipFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(MdoSetsGbx);
            this.Controls.Add(MdoBottom1Btn);
            this.Controls.Add(MdoBottomBtn);
            this.Controls.Add(SetFocusBtn);
            this.Controls.Add(InitColsBtn);
            this.Controls.Add(DataLoadLbl);
            this.Controls.Add(MdoWorkGbx);
            this.Controls.Add(MdoLockBtn);
            this.Controls.Add(MdoTopPnl);
            this.Controls.Add(MdoCompGbx);
            this.Controls.Add(vaSpread1);
            this.Name = "PanMeipFrm";
            this.Text = "판매분 매입 작업 (POS)";
            this.Load += new System.EventHandler(this.PanMeipFrm_Load);
            this.Activated += new System.EventHandler(this.PanMeipFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PanMeipFrm_FormClosed);
            this.Resize += new System.EventHandler(this.PanMeipFrm_Resize);
            MdoSetsGbx.ResumeLayout(false);
            MdoSetsGbx.PerformLayout();
            MdoBottom1Btn.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoDateGbx.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        //========================================================================================
        private void PanMeipFrm_Load(object sender, System.EventArgs e)
        {
            // The bottom-right label shows the form's Name, which is also the key used for saved
            // column widths and print selection.
            MdoBottom2Lbl.Text = this.Name;
            //============================================================== 메뉴버튼 재정리 Start
            if (Com.GiFormExitLock == 1)
            {
                // With the global exit lock set, Exit starts disabled. MdoLockBtn can still toggle
                // it.
                MdoExitBtn.Enabled = false;
            }
            //============================================================== 메뉴버튼 재정리 End
            Com.GiViewStop = 0;

            // Starting company. PanMeipFrm_Activated may change it to Com.GiCompSeltNo when this
            // is 0.
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            
            // The settings panel is placed at a fixed spot and brought to the front, so it covers
            // the grid when shown.
            MdoSetsGbx.Visible = false; MdoSetsGbx.BringToFront(); MdoSetsGbx.Width = 700; MdoSetsGbx.Left = 285; MdoSetsGbx.Height = 500; MdoSetsGbx.Top = 270;


            //============================================================= Display 초기화 Start
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // Together with the line above, the default range runs from day 01 of the current
            // month (the first six characters of Com.GsDate plus "01") to Com.GsDate itself.
            // Checking MdoDate0Opt next sets the same range again through its handler.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate0Opt.Checked = true;

            // Clears the account filter, so the first list covers all accounts that pass the other
            // conditions.
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";
            //============================================================= Display 초기화 End
            vaSpread1.Row = -1;
            // Row and Col of -1 address the whole sheet, so the Lock below makes every cell
            // read-only. Users may resize and sort columns but cannot edit.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths are captured before ftFormLoadExecute loads the saved per-form sizes. That
            // keeps the designer widths available for the reset button.
            for (int xi = 1; xi <= 100; ++xi)
            {
                if (xi <= vaSpread1.MaxCols)
                {
                    fcSizeCol[xi] = (decimal)vaSpread1.get_ColWidth(xi);
                }
                else
                {
                    fcSizeCol[xi] = 0;
                }
            }
            // Applies saved column widths and loads the settings-panel keys. It must run after the
            // width capture above.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PanMeipFrm_Activated(sender, e); }
        }

        //========================================================================================
        private void PanMeipFrm_Activated(object sender, System.EventArgs e)
        {
            // Runs the setup pass once. Created guards against an early Activated, and Load calls
            // this handler directly when the pass has not yet run.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Option captions come from Com.GsCompRunName, indexes 1 to 10. Index 10 is shown
                // as "A".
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

                // With company 0 the user may switch companies, and "all" is checked first. Any
                // other login company locks the group. Every Checked change runs ftSelectCompNo,
                // which re-reads the options and clears the grid.
                if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
                else { MdoCompGbx.Enabled = false; };

                // A company with an empty run name cannot be chosen.
                if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }

                if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }

                // For an all-company login, a preselected company is taken only if its option is
                // enabled. For example, GiCompSeltNo 3 with a non-empty name 3 sets fiCompNo to 3,
                // and option 03 is checked below. With an empty name it stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }

                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
                }

                // Checks the option that matches fiCompNo. This also covers a fixed login company
                // whose group is disabled, so the caption shown matches the filter used.
                if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
                if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
                if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
                if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
                if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }

                if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
                if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
                if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
                if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
                if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
            }
        }

        //========================================================================================
        private void PanMeipFrm_Resize(object sender, System.EventArgs e)
        {
            // The grid's width grows with the form past a 1294-pixel form width. For example, a
            // form width of 1494 gives a grid 1450 wide. At 1294 or less the grid stays 1250 wide.
            // Height is read but the grid height is not changed.
            int ai = this.Width;
            int ah = this.Height;

            if (ai > 1294)
            {
                int ax = ai - 1294;
                vaSpread1.Width = 1250 + ax;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }


        //========================================================================================
        private void PanMeipFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Settings and widths are saved only when the first-run pass has happened, so a form
            // closed before activation does not overwrite them.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        //========================================================================================
        private void ftFormLoadExecute()
        {
            // Restores the column widths saved under this form's Name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // Keys are stored per login company and user (Com.GiCompNo, not the selected fiCompNo)
            // as strings and converted with Str.gcValue.
            fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipPsnKey"));
            fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipBnkKey"));

            // The Cdf lookups publish the name in a shared field (Cdf.GsCdePsnName /
            // GsCdeExtName). It must be read immediately after the lookup, before another Cdf call
            // replaces it.
            fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
            fsSetsPsnName = Cdf.GsCdePsnName;

            // The warehouse lookups use code kind 107 here, in BnkHelp2Btn_Click and in
            // ChtBnk2Txt_Leave. All three must agree.
            fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
            fsSetsBnkName = Cdf.GsCdeExtName;

            // Puts the loaded numbers and names into the settings-panel boxes.
            ftDisplayViewPsnNo2();
            ftDisplayViewBnkNo2();
        }

        //========================================================================================
        private void ftFormCloseExecute()
        {
            // Mirror of ftFormLoadExecute. It saves widths and both keys under the same names and
            // login company it reads them from.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipPsnKey", Str.gsCStr(fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanMeipBnkKey", Str.gsCStr(fcSetsBnkKey));
        }

        //========================================================================================
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            int xi;
            // Only after the user confirms does each column get its captured width back. Focus
            // returns to the grid either way.
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (xi = 1; xi <= vaSpread1.MaxCols; ++xi)
                {
                    vaSpread1.set_ColWidth(xi, (double)fcSizeCol[xi]);
                }
            }
            vaSpread1.Focus();
        }

        //========================================================================================
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            // Toggles whether Exit can be used. This also works when the global exit lock disabled
            // it at load.
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        //======================================================================================== 종료버튼
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            // A failure while closing is kept in Com.GsErrMessage and not shown.
            try { this.Close(); }
            catch (System.Exception excep) { Com.GsErrMessage = excep.Message; }
        }

        //========================================================================================
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        /// <summary>
        /// Each company option runs the same routine. CheckedChanged fires both for the option that
        /// becomes checked and for the one that is cleared.
        /// </summary>
        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }

        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e) { ftSelectCompNo(); }

        //========================================================================================
        private void ftSelectCompNo()
        {
            // Only one option in the group is checked, so the last matching test decides the
            // company. This runs for every option change.
            if(MdoComp00Opt.Checked) { fiCompNo = 0; }
            if(MdoComp01Opt.Checked) { fiCompNo = 1; }
            if(MdoComp02Opt.Checked) { fiCompNo = 2; }
            if(MdoComp03Opt.Checked) { fiCompNo = 3; }
            if(MdoComp04Opt.Checked) { fiCompNo = 4; }
            if(MdoComp05Opt.Checked) { fiCompNo = 5; }

            if(MdoComp06Opt.Checked) { fiCompNo = 6; }
            if(MdoComp07Opt.Checked) { fiCompNo = 7; }
            if(MdoComp08Opt.Checked) { fiCompNo = 8; }
            if(MdoComp09Opt.Checked) { fiCompNo = 9; }
            if(MdoComp10Opt.Checked) { fiCompNo = 10; }

            // Changing company hides the settings panel.
            MdoSetsGbx.Visible = false;

            // Chits cannot be written for "all companies". The write button is enabled only when a
            // single company is selected.
            if (fiCompNo == 0) { MdoWriteBtn.Enabled = false; } else { MdoWriteBtn.Enabled = true; }

            // Clears all rows, then adds 500 blank rows while repaint is off. Rows from another
            // company cannot remain and be written by mistake.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        //========================================================================================
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            // Runs on every state change of the option, not only on checking. Sets the range from
            // day 01 of the current month (six characters plus "01") to today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        //========================================================================================
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            // Year to date: the first four characters of Com.GsDate plus "0101", up to today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        //======================================================================================== 거래처찾기
        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e) { ftMdoTrsHelpCmd_Click(sender, e, ""); }
        /// <summary>
        /// Opens the account help dialog through Mnu's shared fields: company, mode 2, and a seek
        /// text. The purchaser fields are reset first. When a row is picked (flag 1), its number is
        /// written into the box and run through MdoTrsNoTxt_Leave to resolve the key. A nested call
        /// from that Leave returns at once because the busy flag is still set.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            // Focusing the hidden button makes the text box that had focus raise its Leave before
            // the dialog opens.
            SetFocusBtn.Focus();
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
                MdoTrsNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        //========================================================================================
        private void MdoTrsViewBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the account editor only when a valid account is selected as the filter.
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0) { Mnu.GiTrsCodeEdit = 1; Mnu.GiTrsCodeEditComp = fiCompNo; Mnu.mnuTrsCode_Run_Sub(); }
        }

        //========================================================================================(거래처)
        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e) { MdoTrsNoTxt.BackColor = Color.Yellow; }

        //========================================================================================
        private void MdoTrsNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter and Esc characters are swallowed so the box takes no input or beep. The keys
            // themselves are handled in KeyDown.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }

        //========================================================================================
        private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Esc returns to the grid. Enter and Down move to the list button. F1 opens the
            // account help. F5 opens the account editor.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoListBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == System.Windows.Forms.Keys.F5) { MdoTrsViewBtn_Click(sender, e); }
        }

        //========================================================================================
        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is kept before the box is overwritten with its numeric form. This way a
            // search string typed here can still reach the help dialog when Str.gbSeek accepts it.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);

            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            // The lookup publishes the account name and a second field in Cdf's shared fields,
            // which are read straight away.
            fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal)foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            // An unknown number clears the filter completely, so fcTrs2Key 0 means the query adds
            // no account condition.
            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }
            ftDisplayTrs2Name();
            // Opens the help dialog seeded with the typed text. When this Leave was itself
            // triggered from the help routine, the busy flag makes the call a no-op.
            if (Str.gbSeek(fsSeek)) { ftMdoTrsHelpCmd_Click(sender, e, fsSeek); }
        }

        //========================================================================================
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        //========================================================================================
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
        }
        //======================================================================================== 처음이동버튼
        private void MdoHomeBtn_Click(object sender, System.EventArgs e) { ftMdoHomeBtn_Click(); }
        /// <summary>
        /// Activates row 1, column 1 when the grid has rows. It always ends by focusing the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1) { int yi = 1; int xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }

        //======================================================================================== PgUp버튼
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            // Moves the active cell up 32 rows, clamped to row 1, and always to column 1. For
            // example, active row 20 gives row 1, and active row 100 gives row 68.
            if (vaSpread1.MaxRows >= 1) { int yi = vaSpread1.ActiveRow; int xi = vaSpread1.ActiveCol; yi -= 32; if (yi < 1) { yi = 1; } xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }

        //======================================================================================== 위로
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            // One row up, clamped to row 1, column 1.
            if (vaSpread1.MaxRows >= 1) { int yi = vaSpread1.ActiveRow; int xi = vaSpread1.ActiveCol; yi -= 1; if (yi < 1) { yi = 1; } xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }

        //======================================================================================== 아래
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            // One row down, clamped to MaxRows, column 1.
            if (vaSpread1.MaxRows >= 1) { int yi = vaSpread1.ActiveRow; int xi = vaSpread1.ActiveCol; yi += 1; if (yi > vaSpread1.MaxRows) { yi = vaSpread1.MaxRows; } xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }

        //======================================================================================== PgDn버튼
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            // Moves 32 rows down, clamped to the last row. For example, row 480 with MaxRows 500
            // gives row 500.
            if (vaSpread1.MaxRows >= 1) { int yi = vaSpread1.ActiveRow; int xi = vaSpread1.ActiveCol; yi += 32; if (yi > vaSpread1.MaxRows) { yi = vaSpread1.MaxRows; } xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }

        //======================================================================================== 끝
        private void MdoEndBtn_Click(object sender, System.EventArgs e) { ftMdoEndBtn_Click(); }
        private void ftMdoEndBtn_Click()
        {
            // Activates the last row, column 1.
            if (vaSpread1.MaxRows >= 1) { int yi = vaSpread1.MaxRows; int xi = 1; vaSpread1.Row = yi; vaSpread1.Col = xi; vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell; }
            vaSpread1.Focus();
        }
        //======================================================================================== 순서
        private void MdoSortCmd_Click(object sender, System.EventArgs e) { ftMdoSpaceBtnClick(); }

        // ======================================================================================== Select OnOff
        private void MdoSelectOneBtn_Click(object sender, System.EventArgs e) { ftMdoSelectOnOff(); }

        //======================================================================================== Select All
        private void MdoSelectAllBtn_Click(object sender, System.EventArgs e) { ftMdoAllSelect(); }
        /// <summary>
        /// The three small buttons map to the same routines as F1, Ctrl+F1 and Ctrl+F2 in the grid.
        /// </summary>
        private void MdoSelectNotBtn_Click(object sender, System.EventArgs e) { ftMdoAllCancel(); }

        //========================================================================================
        private void ftMdoSelectOnOff()
        {
            // Toggles the mark in column 2 of the active row. A row can be marked only if column 1
            // (account number) is filled and column 7 reads as zero, which is the case for account
            // total rows. ftChitWrite_Procedure treats a marked row as the start of that account's
            // group.
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = 7;
                    if (Str.gcGetNullValue(vaSpread1.Value) == 0)
                    {
                        vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                        {
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = Color.Red;
                        }
                        else
                        {
                            vaSpread1.Value = "";
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        //======================================================================================== Select All
        private void ftMdoAllSelect()
        {
            // Marks every row that passes the same column 1 and column 7 tests as the single
            // toggle, so all account total rows get the red mark.
            int yi;
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            if (vaSpread1.MaxRows >= 1)
            {
                for (yi = 1; yi <= vaSpread1.MaxRows; ++yi)
                {
                    vaSpread1.Row = yi;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 7;
                        if (Str.gcGetNullValue(vaSpread1.Value) == 0)
                        {
                            vaSpread1.Col = 2;
                            vaSpread1.Value = "√";
                            vaSpread1.ForeColor = Color.Red;
                        }
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        //========================================================================================
        private void ftMdoAllCancel()
        {
            // Clears column 2 on every row with a filled column 1. Column 7 is not tested, so any
            // stray mark is removed too.
            int yi;
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            if (vaSpread1.MaxRows >= 1)
            {
                for (yi = 1; yi <= vaSpread1.MaxRows; ++yi)
                {
                    vaSpread1.Row = yi;
                    vaSpread1.Col = 1;
                    if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }
            fiMdoEnterExecute = 0;
            ftSpreadFocus();
        }

        //========================================================================================
        private void ftMdoSpaceBtnClick()
        {
            // Takes focus away and back so the active row is re-selected at column 1. The flag
            // stops a repeated key from re-entering.
            if (fiMdoSpaceExecute != 0) { return; } fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        //========================================================================================
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is visible. Space re-selects the row. Enter
            // and F5 open the editor for the row. F1 toggles the mark. With the Ctrl mask (shift
            // 2), F1 marks all rows and F2 clears all marks.
            if (DataLoadLbl.Visible) { return; }
            if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
            if (e.keyCode == 13) { ftMdoView1BtnClick(); }
            if (e.keyCode == 116) { ftMdoView1BtnClick(); }

            if (e.shift == 0 && e.keyCode == 112) { ftMdoSelectOnOff(); }

            if (e.shift == 2)
            {
                if (e.keyCode == 112) { ftMdoAllSelect(); }
                if (e.keyCode == 113) { ftMdoAllCancel(); }
            }
        }

        //========================================================================================
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) { ftMdoView1BtnClick(); }

        //========================================================================================
        private void ftGotoDirectGo()
        {
            // Walks every row, setting Row and column 1 without activating a cell, so the grid
            // ends addressed at the last row. It then focuses the grid.
            int yi;
            int max = vaSpread1.MaxRows;
            if (max >= 1)
            {
                for (yi = 1; yi <= max; ++yi)
                {
                    vaSpread1.Row = yi;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        //========================================================================================
        private void ftSpreadFocus()
        {
            // Re-activates column 1 of the current row when there is one, so keyboard navigation
            // resumes from the row's first cell.
            int yi;
            yi = vaSpread1.ActiveRow;
            if (yi >= 1)
            {
                vaSpread1.Row = yi;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        //========================================================================================
        private void MdoView1Btn_Click(object sender, System.EventArgs e) { ftMdoView1BtnClick(); }

        /// <summary>
        /// Opens an editor for the active row based on its keys. An account total row (goods key 0)
        /// opens the account editor. A goods row opens the goods editor. A blank row, with account
        /// key 0, does nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1) 
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = fiColTrs;
                Decimal tKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = fiColGds;
                Decimal gKey = Str.gcGetNullValue(vaSpread1.Value);
                if (tKey != 0)
                {
                    if (gKey == 0)
                    {
                        Mnu.GiTrsCodeEdit = 1;
                        Mnu.GiTrsCodeEditComp = fiCompNo;
                        Mnu.GcTrsCodeEditKey = tKey;
                        Mnu.mnuTrsCode_Run_Sub();
                    }
                    else
                    {
                        Mnu.GiGdsCodeEdit = 1;
                        Mnu.GiGdsCodeEditComp = fiCompNo;
                        Mnu.GcGdsCodeEditKey = gKey;
                        Mnu.mnuGdsCode_Run_Sub();
                    }
                }
            }
        }

        //========================================================================================
        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
            // Writing needs a purchaser. Without one, the settings panel is shown instead and
            // nothing else happens.
            if (fcSetsPsnKey == 0) { MdoSetsGbx.Visible = true; return; }

            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;

            // Both monthly tables for the month of DateTimePicker1 must exist. Otherwise the
            // handler just clears its flag and returns.
            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) != 0
            && Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(fsChtDate)) != 0)
            {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // Row 1, column 1 holds the first account number once a list is loaded. A zero
                // here means the grid is empty or holds only the blank rows left by a company
                // change.
                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    SetFocusBtn.Focus();
                    Mnu.GsPanMeipEditDate = Com.gsGetDateTimePicker(DateTimePicker1);

                    // The chit dialog returns a flag, a date and a chit number through Mnu. Flag 1
                    // leads to a header IO of 1 and flag 2 to IO 4, through
                    // ftChitWrite_Procedure's iChitIO = flag − 1.
                    Mnu.mnuPanMeipChit_Run();
                    if (Mnu.GiPanMeipChitFlg == 1 || Mnu.GiPanMeipChitFlg == 2)
                    {
                        fsChtDate = Mnu.GsPanMeipEditDate;

                        // For flag 1, a nonzero result from Cdf.giReadKjeDate for the company and
                        // chit date blocks the write.
                        if (Mnu.GiPanMeipChitFlg == 1 && Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                        }
                        else
                        {
                            int iRun = 1;
                            // Each flag checks the rights of a different menu. Mnu.gtGetRunMenuID
                            // overwrites Mnu.GiMnuAll, and a value other than 1 stops the write
                            // with a message.
                            if (Mnu.GiPanMeipChitFlg == 1) { Mnu.gtGetRunMenuID(Idm.GsMnuMipChitID); if (Mnu.GiMnuAll != 1) { System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); iRun = 0; } }
                            if (iRun == 1 && Mnu.GiPanMeipChitFlg == 2) { Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID); if (Mnu.GiMnuAll != 1) { System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); iRun = 0; } }

                            if (iRun == 1)
                            {
                                //=================================================== 작업 모드로 변경
                                this.Cursor = System.Windows.Forms.Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();
                                //=================================================== 작업 모드로 변경

                                ftChitWrite_Procedure(Mnu.GiPanMeipChitFlg - 1, Mnu.GoPanMeipChitCNo);

                                //=================================================== 작업 모드로 변경
                                this.Cursor = System.Windows.Forms.Cursors.Default; System.Windows.Forms.Application.DoEvents();
                                //=================================================== 작업 모드로 변경

                                vaSpread1.Focus();
                            }
                        }
                    }
                }
            }
            }
            // Cleared on every path after the busy check, including when the table check fails.
            fiMdoHelpExecute = 0;
        }

        //======================================================================================== 리스트
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            // Disables the controls around the load and restores their earlier states afterwards.
            // MdoCancelBtn stays enabled so Cancel can set Com.GiViewStop while ftDisplayDataSub
            // pumps messages.
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        //======================================================================================== 취소
        private void MdoCancelBtn_Click(object sender, System.EventArgs e) { Com.GiViewStop = 1; }

        //======================================================================================== Selection
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
            // Runs the account selection dialog. When the user confirms, its SQL condition is kept
            // for the next list; otherwise the condition is cleared.
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if (Mnu.GiTrsSelectFlg == 1)
            {
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }
            fiMdoHelpExecute = 0;
        }

        //======================================================================================== 출력
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            // Fills Mnu's print-selection fields for this form with blank extra options, then runs
            // the dialog. Flags 3 and 4 send the grid to Excel through Xls in two modes. Flag 5
            // exports straight from the grid to a fixed backup folder on drive C, named after the
            // form caption with spaces removed.
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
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

            Mnu.GsPrtSelectExtc1_0 = ""; Mnu.GsPrtSelectExtc1_1 = ""; Mnu.GsPrtSelectExtc1_2 = ""; Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = ""; Mnu.GsPrtSelectExtc2_1 = ""; Mnu.GsPrtSelectExtc2_2 = ""; Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = ""; Mnu.GsPrtSelectExtc3_1 = ""; Mnu.GsPrtSelectExtc3_2 = ""; Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = ""; Mnu.GsPrtSelectExtc4_1 = ""; Mnu.GsPrtSelectExtc4_2 = ""; Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = ""; Mnu.GsPrtSelectExtc5_1 = ""; Mnu.GsPrtSelectExtc5_2 = ""; Mnu.GsPrtSelectExtc5_3 = "";

            Mnu.mnuPrtSelect_Run();
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        //======================================================================================== 설정
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            // The settings button toggles the panel. Focus goes to its close button when the panel
            // opens.
            if (!MdoSetsGbx.Visible)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }
        //======================================================================================== 설정닫기
        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e) { MdoSetsGbx.Visible = false; }

        //======================================================================================== 매입자찾기
        private void PsnHelp2Btn_Click(object sender, System.EventArgs e)
        {
            // Opens the purchaser help for the current company. On a pick, the key is stored, the
            // number and name are looked up, and focus moves to the warehouse box. On cancel,
            // focus returns to the purchaser box.
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = "";
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                fcSetsPsnKey = Mnu.GcPsnHelpKey;
                fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
                fsSetsPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo2();
                ChtBnk2Txt.Focus();
            }
            else
            {
                ChtPsn2Txt.Focus();
            }
            fiMdoHelpExecute = 0;
        }
        //======================================================================================== 매입자코드
        private void ChtPsn2Txt_Enter(object sender, System.EventArgs e) { ChtPsn2Txt.BackColor = Color.Yellow; }

        //========================================================================================
        private void ChtPsn2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows Enter and Esc characters; KeyDown does the navigation.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }
        //========================================================================================
        private void ChtPsn2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Esc goes to the close button, Enter and Down go to the warehouse box, and F1 opens
            // the purchaser help.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoSetsExitBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { ChtBnk2Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { ChtBnk2Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { ChtPsn2Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { PsnHelp2Btn_Click(sender, e); }
        }
        //========================================================================================
        private void ChtPsn2Txt_Leave(object sender, System.EventArgs e)
        {
            // Trims the text to 6 with Str.gsGetTrimH, converts it to a number, and clamps
            // negatives to 0. The key is looked up again only when the number differs from the
            // current one. Re-typing the same number leaves the stored key alone.
            ChtPsn2Txt.BackColor = Color.White;
            ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtPsn2Txt.Text);
            if (fcVal < 0) { fcVal = 0; }
            ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
            if (fcSetsPsnNo != fcVal)
            {
                fcSetsPsnNo = fcVal;
                // Reverse lookup from number to key. The name comes from the Cdf shared field set
                // by this call.
                fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
                fsSetsPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo2();
            }
        }

        //======================================================================================== 창고찾기
        private void BnkHelp2Btn_Click(object sender, System.EventArgs e)
        {
            // Warehouse help for the current company with code kind 107. On a pick, the key and
            // then the number and name are set and focus moves to the close button. On cancel,
            // focus stays on the warehouse box.
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiExtHelpIDX = fiCompNo;
            Mnu.GiExtHelpIO = 107;
            Mnu.GsExtHelpSeek = "";
            Mnu.mnuExtHelp_Run();
            if (Mnu.GiExtHelpFlg == 1)
            {
                fcSetsBnkKey = Mnu.GcExtHelpKey;
                fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();
                MdoSetsExitBtn.Focus();
            }
            else
            {
                ChtBnk2Txt.Focus();
            }
            fiMdoHelpExecute = 0;
        }
        //======================================================================================== 창고코드
        private void ChtBnk2Txt_Enter(object sender, System.EventArgs e) { ChtBnk2Txt.BackColor = Color.Yellow; }

        //========================================================================================
        private void ChtBnk2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Swallows Enter and Esc characters.
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; }
        }
        //========================================================================================
        private void ChtBnk2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Esc, Enter and Down all move to the close button; Up goes back to the purchaser box;
            // F1 opens the warehouse help.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) { MdoSetsExitBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Return) { MdoSetsExitBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Down) { MdoSetsExitBtn.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.Up) { ChtPsn2Txt.Focus(); }
            if (e.KeyCode == System.Windows.Forms.Keys.F1) { BnkHelp2Btn_Click(sender, e); }
        }
        //========================================================================================
        private void ChtBnk2Txt_Leave(object sender, System.EventArgs e)
        {
            // Same normalisation as the purchaser box: trim to 6, numeric, negatives clamped to 0.
            // The key is looked up again only on a change.
            ChtBnk2Txt.BackColor = Color.White;
            ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
            fcVal = (decimal)Str.goValue06(ChtBnk2Txt.Text);
            if (fcVal < 0) { fcVal = 0; }
            ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
            if (fcSetsBnkNo != fcVal)
            {
                fcSetsBnkNo = fcVal;
                fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
                fsSetsBnkName = Cdf.GsCdeExtName;
                ftDisplayViewBnkNo2();
            }
        }
        //======================================================================================== 매입자코드 보여주기
        private void ftDisplayViewPsnNo2()
        {
            // Shows the stored purchaser number and name in the settings panel.
            ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
            ChtPsnName2Txt.Text = fsSetsPsnName;
        }
        //======================================================================================== 창고코드 보여주기
        private void ftDisplayViewBnkNo2()
        {
            // Shows the stored warehouse number and name in the settings panel.
            ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
            ChtBnkName2Txt.Text = fsSetsBnkName;
        }

        //======================================================================================== 전표입력
        private void ftChitWrite_Procedure(int iChitIO, int oChitNo)
        {
            // Walks the grid and writes one chit per marked account, plus more when an account
            // exceeds 210 lines. A marked row (column 2 filled) flushes any open chit and opens a
            // new one for its account key. Unmarked rows with the same account key become lines.
            // The first row with a different key flushes the chit and stops collecting until the
            // next marked row.
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            int row = vaSpread1.MaxRows;
            if (row >= 1)
            {
                int yi;
                Decimal tCode = 0;
                Decimal tTmp = 0;
                // Zero keys are replaced by 8800000000 before the header is built.
                // MdoWriteBtn_Click already rejects a zero purchaser key, so on that path only the
                // warehouse key can fall back.
                Decimal pKey = fcSetsPsnKey; if (pKey == 0) { pKey = 8800000000M; }
                Decimal bKey = fcSetsBnkKey; if (bKey == 0) { bKey = 8800000000M; }
                if (pKey != 0 && bKey != 0)
                {
                    int chk = 0;
                    tCode = 0;
                    for (yi = 1; yi <= row; ++yi)
                    {
                        vaSpread1.Row = yi;
                        vaSpread1.Col = 2;
                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                        {
                            // Two marked accounts in a row still produce separate chits, because
                            // any lines already moved are written before the next header starts.
                            if (chk > 0) { ftChitWrite_Write(fsChtDate, iChitIO, oChitNo); }
                            vaSpread1.Col = fiColTrs;
                            tCode = Str.gcGetNullValue(vaSpread1.Value);
                            chk = 0;
                            ftChitWrite_Init(pKey, tCode, bKey);
                        }
                        else
                        {
                            // Rows are sorted by account number, so an account's goods rows follow
                            // its total row directly. tCode 0 means no marked account is open, and
                            // the row is skipped.
                            if (tCode != 0)
                            {
                                vaSpread1.Col = fiColTrs;
                                tTmp = Str.gcGetNullValue(vaSpread1.Value);
                                if (tCode == tTmp)
                                {
                                    chk = chk + 1;
                                    ftChitWrite_Move(chk, yi);
                                    // The goods buffers hold 210 slots. A full chit is written and
                                    // a new one opens with the same header. For example, 450 lines
                                    // become chits of 210, 210 and 30.
                                    if (chk == 210)
                                    {
                                        ftChitWrite_Write(fsChtDate, iChitIO, oChitNo);
                                        chk = 0;
                                        ftChitWrite_Init(pKey, tCode, bKey);
                                    }
                                }
                                else
                                {
                                    // Reached the next account's total row, which is unmarked. The
                                    // open chit is written and collection stops.
                                    if (chk > 0) { ftChitWrite_Write(fsChtDate, iChitIO, oChitNo); }
                                    tCode = 0;
                                    chk = 0;
                                }
                            }
                        }
                    }
                    // Writes the last chit when the grid ends inside a marked account's rows.
                    if (chk > 0) { ftChitWrite_Write(fsChtDate, iChitIO, oChitNo); }
                }
            }
            fiMdoEnterExecute = 0;
        }

        //=================================================================
        private void ftChitWrite_Init(Decimal cPsnKey, Decimal cTrsKey, Decimal cBnkKey)
        {
            // Each chit starts from freshly cleared Read buffers assigned to the Write header and
            // all 210 goods slots. ftChitWrite_Write totals only slots with a nonzero goods key,
            // so leftover lines from the previous chit must not remain.
            Cht.gtMipChit_Clear(1);
            Cht.gtMipGods_Clear(1);
            Cht.MipChitWrite = Cht.MipChitRead;
            for (int ai = 1; ai <= 210; ++ai) { Cht.TMipGods bMipGods = Cht.MipGodsRead[ai]; Cht.MipGodsWrite[ai] = bMipGods; }
            Cht.MipChitExWrite = Cht.MipChitExRead;
            for (int ai = 1; ai <= 210; ++ai) { Cht.TMipGodsEx bMipGodsEx = Cht.MipGodsExRead[ai]; Cht.MipGodsExWrite[ai] = bMipGodsEx; }

            // Header fields specific to this flow: kind 23 and the three keys passed in. All
            // totals are filled in later by ftChitWrite_Write.
            Cht.MipChitWrite.GiMctGubun = 23; // 판매
            Cht.MipChitWrite.GcMctPsnKey = cPsnKey; // 매입자
            Cht.MipChitWrite.GcMctTrsKey = cTrsKey; // 거래처
            Cht.MipChitWrite.GcMctBnkKey = cBnkKey; // 창고
        }

        //=================================================================
        private void ftChitWrite_Move(int iLn, int iRow)
        {
            // Copies one grid row into goods slot iLn. It reads the goods number (split into three
            // class numbers by Vlu.gtGet334), name, spec, tax kind, quantity (column 13) and sale
            // unit price (14). It also reads the purchase unit and total (17, 18), the difference
            // (19), the goods unit price and the value in column 23 (22, 23), and the goods key
            // (30).
            int yi, tTax1, tNo1, tNo2;
            Decimal tCode, tKey, tHab, tSu, tDanga, tGum, tBuga;
            string tBarcode;
            Decimal tGDanga, tGMech;
            Decimal tDc = 0;
            int tDcChk = 0;
            //=================================================================
            vaSpread1.Row = iRow;
            vaSpread1.Col = 7;
            tCode = Str.gcGetNullValue(vaSpread1.Value);
            yi = 0;
            tNo1 = 0;
            tNo2 = 0;
            Vlu.gtGet334(tCode, ref yi, ref tNo1, ref tNo2);
            vaSpread1.Col = 8;
            string tName = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 9;
            string tKyg = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 10;
            tTax1 = 0;
            // The tax column text is turned back into the kind code: "면세" gives 1, "영세" gives 2,
            // and anything else gives 0 (taxable).
            if (Str.gsGetNullTrim(vaSpread1.Value) == "면세") { tTax1 = 1; }
            if (Str.gsGetNullTrim(vaSpread1.Value) == "영세") { tTax1 = 2; }
            vaSpread1.Col = 13;
            tSu = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 14;
            Decimal tPDanga = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 16;
            tBarcode = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 17;
            tDanga = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 18;
            tHab = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 19;
            Decimal tIik = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 22;
            tGDanga = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 23;
            tGMech = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = fiColGds;
            tKey = Str.gcGetNullValue(vaSpread1.Value);
            //=================================================================
            tGum = 0;
            tBuga = 0;
            // Splits the purchase total into supply value and VAT for the tax kind. The supply
            // unit price is that supply value divided by the quantity. It is computed before
            // exempt lines zero the supply value below, so it keeps the computed figure.
            Com.gtComputeGumBuga(tTax1, tHab, ref tGum, ref tBuga);
            decimal tGDan = Vlu.gcDiv(tGum, tSu, 0);
            //=================================================================
            decimal tTax = 0;
            decimal tNTax = 0;
            decimal tZTax = 0;
            // Taxable lines put the whole total into the taxable field. Exempt (1) and zero-rated
            // (2) lines put it into their own fields and carry no supply value or VAT.
            if(tTax1 == 0) { tTax = tHab; }
            if(tTax1 == 1) { tNTax = tHab; tGum = 0; tBuga = 0; }
            if(tTax1 == 2) { tZTax = tHab; tGum = 0; tBuga = 0; }
            // Difference amount and its flag come from Chf, using the quantity, the purchase unit
            // and the goods unit price.
            Chf.gtComputeMipGdsChaek(ref tDc, ref tDcChk, tSu, tDanga, tGDanga, 0, 0);

            //=================================================================
            Cht.MipGodsWrite[iLn].GiMcgSeq = iLn;                 // 순번
            Cht.MipGodsWrite[iLn].GcMcgGdsKey = tKey;             // 코드
            Cht.MipGodsWrite[iLn].GcMcgSu = tSu;                  // 수량
            Cht.MipGodsWrite[iLn].GcMcgDanga = tDanga;            // 단가
            Cht.MipGodsWrite[iLn].GcMcgHab = tHab;                // 합계
            Cht.MipGodsWrite[iLn].GiMcgHabPsChk = 0;              // 시스템확인
            Cht.MipGodsWrite[iLn].GcMcgGDanga = tGDan;            // 공급단가
            Cht.MipGodsWrite[iLn].GcMcgTax = tTax;                // 과세
            Cht.MipGodsWrite[iLn].GcMcgGum = tGum;                // 공급가
            Cht.MipGodsWrite[iLn].GcMcgBuga = tBuga;              // 부가세
            Cht.MipGodsWrite[iLn].GcMcgNtx = tNTax;               // 면세
            Cht.MipGodsWrite[iLn].GcMcgZtx = tZTax;               // 영세
            Cht.MipGodsWrite[iLn].GcMcgPDanga = tPDanga;          // 판매가
            Cht.MipGodsWrite[iLn].GcMcgIik = tIik;                // 매출이익
            Cht.MipGodsWrite[iLn].GcMcgChaek = tDc;               // 차액
            Cht.MipGodsWrite[iLn].GiMcgChaekChk = tDcChk;         // 차액확인
            Cht.MipGodsWrite[iLn].GcMcgPDan1 = tGDanga;           // 매출단가
            // Cost amounts are quantity times each unit value, so a quantity of 4 at 2500 gives
            // 10000.
            Cht.MipGodsWrite[iLn].GcMcgMiMc1 = Vlu.gcMul(tSu, tGDanga, 1);    // 매출원가
            Cht.MipGodsWrite[iLn].GcMcgPDan2 = tGMech;            // 매출비용
            Cht.MipGodsWrite[iLn].GcMcgMiMc2 = Vlu.gcMul(tSu, tGMech, 1);     // 매출비용
            Cht.MipGodsWrite[iLn].GiMcgSelt = 0;                  // 현판구분
            Cht.MipGodsWrite[iLn].GiMcgSets = 0;                  // 자동홈통구분
            Cht.MipGodsWrite[iLn].GiMcgStat = 0;                  // 변환구분
            Cht.MipGodsWrite[iLn].GiMcgSale = 0;                  // 판매구분
            Cht.MipGodsWrite[iLn].GsMcgBigo = "";                 // 비고
            Cht.MipGodsWrite[iLn].GsMcgSerial = "";               // 일련번호
            Cht.MipGodsWrite[iLn].GsMcgCert = "";                 // 시리얼번호
            Cht.MipGodsWrite[iLn].GsMcgLdte = "";                 // 유효기간(시작)
            Cht.MipGodsWrite[iLn].GsMcgLast = "";                 // 유효기간(종료)
            Cht.MipGodsWrite[iLn].GiMcgSss1 = 0;                  // 특수확장용변수1
            Cht.MipGodsWrite[iLn].GiMcgSss2 = 0;                  // 특수확장용변수2
            Cht.MipGodsWrite[iLn].GiMcgSss3 = 0;                  // 특수확장용변수3
            Cht.MipGodsWrite[iLn].GiMcgSss4 = 0;                  // 특수확장용변수4
            Cht.MipGodsWrite[iLn].GiMcgSss5 = 0;                  // 특수확장용변수5
            //=================================================================
            Cht.MipGodsExWrite[iLn].GcMcgGdsNo = tCode;           // 번호
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo0 = yi;             // 대분류
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo1 = tNo1;           // 중분류
            Cht.MipGodsExWrite[iLn].GiMcgGdsNo2 = tNo2;           // 소분류
            Cht.MipGodsExWrite[iLn].GsMcgGdsName = tName;         // 품명
            Cht.MipGodsExWrite[iLn].GsMcgGdsKyg = tKyg;           // 규격
            Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi = "";           // 단위
            Cht.MipGodsExWrite[iLn].GsMcgGdsCountry = "";         // 원산지
            Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode = tBarcode;   // 바코드
            Cht.MipGodsExWrite[iLn].GiMcgGdsBarcodeChk = 0;       // 정상
            Cht.MipGodsExWrite[iLn].GcMcgGdsBoxSu = 0;            // BOX수량
            Cht.MipGodsExWrite[iLn].GcMcgGdsBox = 0;              // BOX수량
            Cht.MipGodsExWrite[iLn].GcMcgGdsEa = 0;               // Ea수량
            Cht.MipGodsExWrite[iLn].GsMcgGdsCompNo = "";          // 제조원번호
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga = tGDanga;      // 단가
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga2 = 0;           // 단가(원가)
            Cht.MipGodsExWrite[iLn].GcMcgGdsDanga3 = 0;           // 단가(원가)C/O
            Cht.MipGodsExWrite[iLn].GiMcgGdsTax = tTax1;          // 과세/면세/영세
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech = tGMech;        // 매출비용
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech2 = 0;            // 매출비용
            Cht.MipGodsExWrite[iLn].GcMcgGdsMech3 = 0;            // 매출비용
            Cht.MipGodsExWrite[iLn].GcMcgGdsMeipKey = 0;          // 매입처코드
            Cht.MipGodsExWrite[iLn].GcMcgGdsMeipNo = 0;           // 매입처번호
            Cht.MipGodsExWrite[iLn].GsMcgGdsMeipName = "";        // 매입처상호
            Cht.MipGodsExWrite[iLn].GcMcgGdsLocateKey = 0;        // 위치코드
            Cht.MipGodsExWrite[iLn].GcMcgGdsLocateNo = 0;         // 위치번호
            Cht.MipGodsExWrite[iLn].GsMcgGdsLocateName = "";      // 위치명
            Cht.MipGodsExWrite[iLn].GsMcgGdsAbc = "";             // ABC
            Cht.MipGodsExWrite[iLn].GcMcgTpsMeip1 = 0;
            Cht.MipGodsExWrite[iLn].GcMcgTpsMech1 = 0;
            Cht.MipGodsExWrite[iLn].GsMcgTpsBarcode = "";
            Cht.MipGodsExWrite[iLn].GiMcgTpsBarcodeChk = 0;
        }

        //=================================================================
        private void ftChitWrite_Write(string sDate, int iChitIO, int oChitNo)
        {
            //=================================================================
            for (int yi = 1; yi <= 210; yi++)
            {
                // Header totals are sums over the filled slots. Negative line totals are also
                // gathered into GcMctHabEx, and lines flagged 1 in GiMcgHabPsChk into GcMctHabPs.
                // Move always sets that flag to 0.
                if (Cht.MipGodsWrite[yi].GcMcgGdsKey != 0)
                {
                    Cht.MipChitWrite.GcMctHab = Cht.MipChitWrite.GcMctHab + Cht.MipGodsWrite[yi].GcMcgHab;
                    Cht.MipChitWrite.GcMctIik = Cht.MipChitWrite.GcMctIik + Cht.MipGodsWrite[yi].GcMcgIik;
                    if (Cht.MipGodsWrite[yi].GcMcgHab < 0) { Cht.MipChitWrite.GcMctHabEx = Cht.MipChitWrite.GcMctHabEx + Cht.MipGodsWrite[yi].GcMcgHab; }
                    if (Cht.MipGodsWrite[yi].GiMcgHabPsChk == 1) { Cht.MipChitWrite.GcMctHabPs = Cht.MipChitWrite.GcMctHabPs + Cht.MipGodsWrite[yi].GcMcgHab; }
                    Cht.MipChitWrite.GcMctTax = Cht.MipChitWrite.GcMctTax + Cht.MipGodsWrite[yi].GcMcgTax;
                    Cht.MipChitWrite.GcMctGum = Cht.MipChitWrite.GcMctGum + Cht.MipGodsWrite[yi].GcMcgGum;
                    Cht.MipChitWrite.GcMctBuga = Cht.MipChitWrite.GcMctBuga + Cht.MipGodsWrite[yi].GcMcgBuga;
                    Cht.MipChitWrite.GcMctNtx = Cht.MipChitWrite.GcMctNtx + Cht.MipGodsWrite[yi].GcMcgNtx;
                    Cht.MipChitWrite.GcMctZtx = Cht.MipChitWrite.GcMctZtx + Cht.MipGodsWrite[yi].GcMcgZtx;
                    Cht.MipChitWrite.GcMctChaek = Cht.MipChitWrite.GcMctChaek + Cht.MipGodsWrite[yi].GcMcgChaek;
                    Cht.MipChitWrite.GcMctMiMc1 = Cht.MipChitWrite.GcMctMiMc1 + Cht.MipGodsWrite[yi].GcMcgMiMc1;
                    Cht.MipChitWrite.GcMctMiMc2 = Cht.MipChitWrite.GcMctMiMc2 + Cht.MipGodsWrite[yi].GcMcgMiMc2;
                }
            }
            // The balance is the total minus the discount and the direct payment as left by Init,
            // followed by two ratio figures of margin against total from Vlu.
            Cht.MipChitWrite.GcMctMiji = Cht.MipChitWrite.GcMctHab - Cht.MipChitWrite.GcMctDc - Cht.MipChitWrite.GcMctJikup;
            Cht.MipChitWrite.GcMctIrt1 = Vlu.gcWiik1(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
            Cht.MipChitWrite.GcMctIrt2 = Vlu.gcWiik2(Cht.MipChitWrite.GcMctIik, Cht.MipChitWrite.GcMctHab);
            //=================================================================
            if(iChitIO == 0)
            {
                Cht.MipChitWrite.GiMctIDX = fiCompNo;  // Comp.No
                Cht.MipChitWrite.GiMctIO = 1;   // 0:신규, 1:추가, 4:수정
                Cht.MipChitWrite.GsMctDate = sDate;  // 현재일자
                Cht.MipChitWrite.GiMctChtNo = oChitNo;  // 전표번호
                if (Chw.giMipChitWrite(Com.cINSERT) != 1) { System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인"); }
            }
            if(iChitIO == 1)
            {
                Cht.MipChitWrite.GiMctIDX = fiCompNo;  // Comp.No
                Cht.MipChitWrite.GiMctIO = 4;   // 0:신규, 1:추가, 4:수정
                Cht.MipChitWrite.GsMctDate = sDate;  // 현재일자
                Cht.MipChitWrite.GiMctChtNo = oChitNo;  // 전표번호
                if (Chw.giMipChitWrite(Com.cINSERT) != 1) { System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인"); }
            }
        }

        //========================================================================================
        private void ftDisplayDataRtn()
        {
            // Loads the list. It clears the stop request, shows the loading label, empties the
            // grid and builds the source subquery. Rows are filled only when monthly tables exist
            // for the range. Afterwards it moves to row 1 and hides the label.
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }
            this.Cursor = Cursors.Default; Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        //===========================================================================
        private string fsGetTableNameMons()
        {
            // Builds a parenthesised union of one Select per monthly table pair for the picked
            // range. It returns "" when either table family has no month in the range.
            string argsTableName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Dbc returns its results in shared fields (GsTableY1 to GsTableM2). They must be
            // copied before the next giGetTableName call overwrites them.
            fiTb1Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            fiTb2Cnt = Dbc.giGetTableName("PanGods", fsStDate, fsEdDate);
            fsTb2Y1 = Dbc.GsTableY1;
            fsTb2Y2 = Dbc.GsTableY2;
            fsTb2M1 = Dbc.GsTableM1;
            fsTb2M2 = Dbc.GsTableM2;
            //=================================================================================
            argsTableName = "";
            if (fiTb1Cnt > 0 && fiTb2Cnt > 0)
            {
                argsTableName = argsTableName + "(";
                // For example, a range over two months gives "( Select … Union All Select … )".
                // Each part joins PanGods and PanChit tables with the same suffix, formed from
                // character xi of the four strings. The join to TrsCode keeps only accounts with a
                // nonzero TcdPanMipSel.
                for (int xi = 1; xi <= fiTb1Cnt; ++xi)
                {
                    if (xi > 1) { argsTableName = argsTableName + " Union All "; }
                    argsTableName = argsTableName + " Select" +
                                  " B.TcdKey, B.TcdNo, B.TcdIdx, B.TcdIO, B.TcdName, B.TcdPanMipSel, B.TcdPanMipRat1, B.TcdPanMipRat2," +
                                  " A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdTax, A.GcdAbc, A.GcdBarcode, A.GcdBarcodeChk," +
                                  " A.GcdDanga, A.GcdMech, A.GcdYsIrt, A.GcdGongBng," +
                                  " T.PcgSu, T.PcgDanga, T.PcgHab, T.PcgIik, T.PcgGdsDanga, T.PcgGdsMech " +
                                  " from" +
                                  " PanGods" + Str.gsMid(fsTb1Y1, xi, 1) + Str.gsMid(fsTb1Y2, xi, 1) + Str.gsMid(fsTb1M1, xi, 1) + Str.gsMid(fsTb1M2, xi, 1) + " T" +
                                  " Inner Join PanChit" + Str.gsMid(fsTb1Y1, xi, 1) + Str.gsMid(fsTb1Y2, xi, 1) + Str.gsMid(fsTb1M1, xi, 1) + Str.gsMid(fsTb1M2, xi, 1) + " P " +
                                  "    On T.PcgIDX=P.PctIDX And T.PcgDate=P.PctDate And T.PcgChtNo=P.PctChtNo" +
                                  " Inner Join TrsCode B On P.PctTrsKey=B.TcdKey And B.TcdPanMipSel<>0 " +
                                  " Inner Join GdsCode A On T.PcgGdsKey=A.GcdKey" +
                                  " Where" +
                                  "  (T.PcgDate>='" + fsStDate + "' And T.PcgDate<='" + fsEdDate + "') ";

                    // Company 0 means no company filter.
                    if (fiCompNo != 0) { argsTableName = argsTableName + " And T.PcgIDX=" + fiCompNo + " "; }
                    // The account key is added as a numeric literal. When it is 0, no condition is
                    // added.
                    if (fcTrs2Key != 0) { argsTableName = argsTableName + " And P.PctTrsKey=" + fcTrs2Key + " "; }
                    // The selection dialog's condition uses alias A, which here is GdsCode. It is
                    // rewritten to B so it applies to TrsCode.
                    if (fsTrsString != "") { argsTableName = argsTableName + Str.gsReplace(fsTrsString, "A.", "B."); }
                }
                argsTableName = argsTableName + ")";
            }
            return argsTableName;
        }

        //========================================================================================
        private void ftDisplayDataSub(string sTbName)
        {
            // The query unions three groupings of the subquery. First, one row per account with
            // goods key 0 and summed quantity, total, cost and margin. Second, per account and
            // goods where the sale price is at least the goods' GcdMech (PcgDc 0). Third, the same
            // where it is lower (PcgDc 1). Ordering by account number, goods number and PcgDc puts
            // each total row first, and one goods item can appear twice.
            int yi, chk;
            Decimal tKey, tCode;
            string tNo;
            int tTaxSelt;
            Decimal tDanga, tMech, tSu, tHab, tGDan;
            int tDc;
            Decimal tWonga, tIik;
            //
            int tBarcodeChk;
            Decimal tYsIrt;
            int tBng;
            //=================================================================
            Decimal tTaxRat, tTaxRat2, tTaxRatPsn, tTaxRatGds;
            int tSelt;
            // Row of the latest account total row. The goods rows after it add their purchase and
            // difference amounts into that row.
            int tWRow = 0;
            // Set when Cancel stops the load, so the final count label keeps its last progress
            // value.
            int iStop = 0;
            //=================================================================
            fStrSQL = " Select  "
                    + Com.gsTop()
                    + "          T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2,"
                    + "          0 As GcdKey, 0 As GcdNo, '' As GcdName, '' As GcdKyg, 0 As GcdTax, '' As GcdAbc, '' As GcdBarcode, 0 As GcdBarcodeChk,"
                    + "          0 As GcdDanga, 0 As GcdMech, 0 As GcdYsIrt, 0 As GcdGongBng,"
                    + "          0 As PcgDc, Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab, Sum(T.PcgSu*T.PcgGdsDanga) As PcgWonga, Sum(T.PcgIik) As PcgIik "
                    + "  from"
                    + "    (" + sTbName + ") T"
                    + "  Group by T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2"
                    + "  Union All"
                    + "  Select  T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2,"
                    + "          T.GcdKey, T.GcdNo, T.GcdName, T.GcdKyg, T.GcdTax, T.GcdAbc, T.GcdBarcode, T.GcdBarcodeChk,"
                    + "          T.GcdDanga, T.GcdMech, T.GcdYsIrt, T.GcdGongBng,"
                    + "          0 As PcgDc, Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab, Sum(T.PcgSu*T.PcgGdsDanga) As PcgWonga, Sum(T.PcgIik) As PcgIik "
                    + "  from"
                    + "    (" + sTbName + ") T"
                    + "  Where" 
                    + "   T.PcgDanga>=T.PcgGdsMech"
                    + "  Group by T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2,"
                    + "          T.GcdKey, T.GcdNo, T.GcdName, T.GcdKyg, T.GcdTax, T.GcdAbc, T.GcdBarcode, T.GcdBarcodeChk,"
                    + "          T.GcdDanga, T.GcdMech, T.GcdYsIrt, T.GcdGongBng"
                    + "  Union All"
                    + "  Select  T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2,"
                    + "          T.GcdKey, T.GcdNo, T.GcdName, T.GcdKyg, T.GcdTax, T.GcdAbc, T.GcdBarcode, T.GcdBarcodeChk,"
                    + "          T.GcdDanga, T.GcdMech, T.GcdYsIrt, T.GcdGongBng,"
                    + "          1 As PcgDc, Sum(T.PcgSu) As PcgSu, Sum(T.PcgHab) As PcgHab, Sum(T.PcgSu*T.PcgGdsDanga) As PcgWonga, Sum(T.PcgIik) As PcgIik "
                    + "  from"
                    + "    (" + sTbName + ") T"
                    + "  Where"
                    + "   T.PcgDanga<T.PcgGdsMech"
                    + "  Group by T.TcdKey, T.TcdNo, T.TcdIdx, T.TcdIO, T.TcdName, T.TcdPanMipSel, T.TcdPanMipRat1, T.TcdPanMipRat2,"
                    + "          T.GcdKey, T.GcdNo, T.GcdName, T.GcdKyg, T.GcdTax, T.GcdAbc, T.GcdBarcode, T.GcdBarcodeChk,"
                    + "          T.GcdDanga, T.GcdMech, T.GcdYsIrt, T.GcdGongBng"
                    + "  Order by TcdNo, GcdNo, PcgDc ";
            //
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // Row count of the recordset, opened read-only with a keyset cursor from Ado's shared
            // recordset. It sizes the grid in one step.
            int max = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(max, 1);
            if (max >= 1)
            {
                vaSpread1.MaxRows = max;
                vaSpread1.ReDraw = false;
                yi = 0;
                chk = 0;
                while(!Ado.GAdoRst.EOF)
                {
                    yi = yi + 1;
                    chk = chk + 1;
                    vaSpread1.Row = yi;
                    // Every 100 rows, the progress label is updated and Application.DoEvents runs.
                    // That is when a press of Cancel can set Com.GiViewStop.
                    if (chk >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(yi) + "/" + Str.gsIStr(max);
                        Application.DoEvents();
                        chk = 0;
                    }
                    // Stops at the next row after Cancel. Rows not yet filled stay blank, because
                    // MaxRows was already set to the full count.
                    if (Com.GiViewStop == 1) { iStop = 1; break; }
                    tKey = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString());
                    tCode = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString());
                    tNo = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    //
                    tDanga = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString());
                    tMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString());
                    tTaxSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString());
                    tSu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString());
                    tHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgHab"].Value.ToString());
                    // Average sale unit price, total divided by quantity, shown in column 14.
                    tGDan = Vlu.gcDiv(tHab, tSu, 0);
                    tDc = Str.giGetNullValue(Ado.GAdoRst.Fields["PcgDc"].Value.ToString());
                    tWonga = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgWonga"].Value.ToString());
                    tIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgIik"].Value.ToString());
                    //
                    tYsIrt = Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdYsIrt"].Value.ToString());
                    tBng = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdGongBng"].Value.ToString());
                    // Account settings: TcdPanMipSel picks the method, and the two rates are read
                    // twice, once for column display and once for the calculation. The second rate
                    // falls back to the first when it is 0.
                    tSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdPanMipSel"].Value.ToString());
                    tTaxRat = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdPanMipRat1"].Value.ToString());
                    tTaxRat2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdPanMipRat2"].Value.ToString());
                    tTaxRatPsn = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdPanMipRat1"].Value.ToString());
                    tTaxRatGds = Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdPanMipRat2"].Value.ToString());
                    if (tTaxRatGds == 0) { tTaxRatGds = tTaxRatPsn; }
                    //
                    Decimal tHab1 = 0;
                    Decimal tHab2 = 0;
                    Decimal tHab3 = 0;
                    if (tCode != 0)
                    {
                        // Method 1 uses the summed cost (quantity times the goods' price at sale)
                        // as the purchase total, adjusted by ±0.5 through Vlu.gcAdd mode 1. The
                        // −0.5 branch also covers a total of 0.
                        if (tSelt == 1)
                        {
                            tHab2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgWonga"].Value.ToString());
                            if (tHab2 > 0) { tHab2 = Vlu.gcAdd(tHab2, .5M, 1); } else { tHab2 = Vlu.gcAdd(tHab2, -.5M, 1); }
                        }
                        else
                        {
                            // Otherwise the purchase total is the sale total minus a percentage:
                            // the first rate for PcgDc 0 rows and the second for PcgDc 1 rows. For
                            // example, a total of 10000 at rate 12 gives 10000 − 1200 = 8800. With
                            // 4 units the unit price is 2200, and the difference is 1200.
                            if (tDc == 0) { tHab2 = Vlu.gcMul(tHab, tTaxRatPsn, 0); tHab2 = Vlu.gcDiv(tHab2, 100, 1); }
                            else { tHab2 = Vlu.gcMul(tHab, tTaxRatGds, 0); tHab2 = Vlu.gcDiv(tHab2, 100, 1); }
                            tHab2 = Vlu.gcSub(tHab, tHab2, 1);
                        }
                        tHab1 = Vlu.gcDiv(tHab2, tSu, 0);
                        tHab3 = Vlu.gcSub(tHab, tHab2, 1);
                    }
                    else
                    {
                        // Account total row: its row number is remembered so the goods rows that
                        // follow can add into it.
                        tWRow = yi;
                    }
                    //
                    vaSpread1.Col = 1;
                    // Column 1 holds the account number that the select and write routines test
                    // for. Column 2 is reset to an empty mark, in red for when it gets marked.
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = Color.Red;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));
                    vaSpread1.Col = 4;
                    vaSpread1.Value = "";
                    // Account IO 0 shows "매입" in a set colour, and IO 1 shows "매출".
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }
                    //
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    vaSpread1.Col = 6;
                    vaSpread1.Value = "";
                    // Method name: 1 shows "원가", 2 shows "매가", and anything else is blank.
                    if (tSelt == 1) { vaSpread1.Value = "원가"; }
                    else if (tSelt == 2) { vaSpread1.Value = "매가"; }
                    //
                    vaSpread1.Col = 7;
                    vaSpread1.Value = tNo;
                    vaSpread1.ForeColor = Color.Black;
                    // The goods number colour shows the tax kind: 1 and 2 each get their own
                    // colour.
                    if (tTaxSelt == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
                    if (tTaxSelt == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); }
                    //
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    // Total rows show a fixed label in the name column.
                    if(tCode == 0) { vaSpread1.Value = "[ 합          계 ]"; }
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                    //
                    vaSpread1.Col = 12;
                    // The circle marks PcgDc 1 rows, whose sale price was below the goods'
                    // GcdMech.
                    vaSpread1.Value = (tDc == 1) ? "○" : "";
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(tSu);
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(tGDan);
                    vaSpread1.Col = 15; 
                    vaSpread1.Value = Vlu.gsCurToStr140(tHab);
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    tBarcodeChk = Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString());
                    if (tBarcodeChk == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
                    if (tBarcodeChk == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376); }
                    //
                    if (tCode != 0)
                    {
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(tHab1);
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Vlu.gsCurToStr140(tHab2);
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(tHab3);
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(tHab3, tHab));
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(tHab3, tHab));
                        //
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(tDanga);
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(tMech);
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(tYsIrt);
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Str.gsIStr(tBng, 1);
                    }
                    else
                    {
                        vaSpread1.Col = 26;
                        vaSpread1.Value = "";
                        if(tSelt == 1) { vaSpread1.Value = "1:원가"; }
                        if(tSelt == 2) { vaSpread1.Value = "2:매가수수료"; }
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(tTaxRat);
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(tTaxRat2);
                    }
                    //
                    vaSpread1.Col = 29;
                    // Keys used by the editor view and the chit writer. A goods key of 0 here is
                    // what marks a total row.
                    vaSpread1.Value = Vlu.gsNos10c(tKey, 1);
                    vaSpread1.Col = 30;
                    vaSpread1.Value = Vlu.gsNos10c(tCode, 1);
                    //
                    vaSpread1.Col = 31;
                    vaSpread1.Value = "";
                    // Total rows are coloured across every column.
                    if(tCode == 0)
                    {
                        for (int xColor = 1; xColor <= vaSpread1.MaxCols; ++xColor)
                        {
                            vaSpread1.Col = xColor;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);
                        }
                    }
                    else
                    {
                        // Adds this goods row's purchase total and difference into the account's
                        // total row, then recomputes that row's ratios against its column 15 sale
                        // total. For example, goods purchase totals 8800 and 13200 leave 22000 in
                        // the total row. Row is set back at the top of the loop.
                        vaSpread1.Row = tWRow;
                        vaSpread1.Col = 15; // 합계
                        Decimal gHab = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 18;
                        Decimal pHab2 = Str.gcGetNullValue(vaSpread1.Value) + tHab2;
                        vaSpread1.Value = Vlu.gsCurToStr140(pHab2);
                        vaSpread1.Col = 19;
                        Decimal pHab3 = Str.gcGetNullValue(vaSpread1.Value) + tHab3;
                        vaSpread1.Value = Vlu.gsCurToStr140(pHab3);
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(pHab3, gHab));
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(pHab3, gHab));
                    }
                    // Moves to the next record. The stop check above exits before this step when
                    // Cancel was pressed.
                    Ado.GAdoRst.MoveNext();
                }
                // Shows the final count only for a full load. After a stop, the last progress
                // value remains.
                if (iStop == 0) { GdsCountLbl.Text = Str.gsIStr(yi) + "/" + Str.gsIStr(max); }
                vaSpread1.ReDraw = true;
            }
            // The shared recordset is closed on every path, including an empty result, so the next
            // Open on it can succeed.
            Ado.GAdoRst.Close();
        }


        //=================================================================
        private void ft_AllButton_Disable()
        {
            // Pulls focus to the hidden button and hides the settings panel. Each control's
            // current Enabled state is saved in Com's shared fields before disabling, so
            // ft_AllButton_Enable can put back exactly what was there. MdoCancelBtn is saved but
            // left enabled.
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
            //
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

        //========================================================================================
        private void ft_AllButton_Enable()
        {
            // Restores each Enabled state saved by ft_AllButton_Disable. It must follow a matching
            // disable call, because the saved values live in Com's shared fields.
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
