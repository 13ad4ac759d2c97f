/*
 * Shows purchase and sales totals by day or by month for one employee or one client over a date
 * range, with running payable and receivable balances, in a spreadsheet grid. Load sets the range
 * to the current month, saves the designer column widths and reads the saved mode and grouping
 * choices; the first Activated pass then fills the company options and picks the company. The list
 * button disables the controls, then ftDisplayDataRtn calls fsGetTableNameMons to join the monthly
 * ledger tables into one derived table and ftDisplayDataSub to roll it up by year, month and day
 * and fill the grid row by row. The lookups, the select dialog and the print dialog share the
 * fiMdoHelpExecute flag, so only one of them runs at a time, and their inputs and results pass
 * through static fields of Mnu. Closing saves the column widths and both option choices, but only
 * after the first activation has run.
 */
namespace MS
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using ADODB;
    using static MS.Com;
    using static MS.Dbc;
    using static MS.Str;
    using static MS.Xls;

    // 매입 매출 일별 조회 - MicIlboFrm
    public class MicIlboFrm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoView3Btn;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        internal System.Windows.Forms.CheckBox MdoDamChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        private System.Windows.Forms.RadioButton PtsSelt1Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.RadioButton PtsSelt0Opt;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.Button MdoView0Btn;
        private System.Windows.Forms.Button SetFocusBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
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
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.GroupBox MdoCompGbx;

        //  Variable Share Definition
        private int fiCompNo;
        /// <summary>
        /// 0 until the first Activated pass has set up the company options, then 1. FormClosed
        /// saves settings only when it is 1, and Load calls Activated itself while it is still 0.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Set to 1 while ftDisplayDataRtn runs and set back to 0 at its end.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Set while ftMdoSpaceBtnClick runs, so the space key and the 구분 button cannot start it a
        /// second time.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Shared by the employee lookup, the client lookup, the select dialog and the print
        /// dialog. Each returns at once while another holds it at 1, so at most one of these
        /// dialogs is open from this form.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// These four menu rights are copied from Mnu when the form loads.
        /// </summary>
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;

        // Variable Definition
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Extra filter text from the select dialog. It is appended unchanged to the client-mode
        /// WHERE clause, and empty means no extra filter.
        /// </summary>
        private string fsTrsString = "";

        /// <summary>
        /// The SQL text last built by ftDisplayDataSub.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Start and end dates from the two pickers, read again on each load and compared as text
        /// with the ledgers' date columns, so they must be in the same text form as those columns.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Number of monthly ledger tables the range spans, from Dbc.giGetTableName. A count of 0
        /// gives an empty table string and no query.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Copies of Dbc.GsTableY1 to GsTableM2 from the last giGetTableName call. Character i of
        /// each string makes the suffix of table i.
        /// </summary>
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Saved mode choice: 0 for employee, 1 for client. It is read at load and written at
        /// close.
        /// </summary>
        private int fiPtsSelt;
        /// <summary>
        /// Saved grouping choice: 0 for daily (MdoSort0Opt), 1 for monthly (MdoSort1Opt).
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Mode used by the current load, taken from the options when the list button is pressed. 0
        /// selects the employee ledger and 1 the client ledger.
        /// </summary>
        private int fiPts;
        /// <summary>
        /// Chosen employee number, key and name. A key of 0 means no employee is chosen, and the
        /// query then covers every employee.
        /// </summary>
        private int foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName;
        /// <summary>
        /// Chosen client number, key, name and employee text. They are cleared together when the
        /// client number is unknown or the mode switches to employee.
        /// </summary>
        private int foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name;
        private string fsTrs2Psn;
        /// <summary>
        /// Trimmed raw text of the number box last left, kept so a non-numeric entry can be handed
        /// to the lookup as its seek text.
        /// </summary>
        private string fsSeek;
        /// <summary>
        /// Carried-forward payable and receivable at the range start. Chf fills them in both modes
        /// before the query runs.
        /// </summary>
        private decimal fcPsnMiji;
        private decimal fcPsnMisu;
        /// <summary>
        /// Running payable and receivable. They start from the carries and grow as rows of the
        /// chosen level are read.
        /// </summary>
        private decimal fcPsnMiNow;
        private decimal fcPsnMcNow;
        /// <summary>
        /// Amounts of the grid row being written. fcTrsMiji and fcTrsMisu instead hold the latest
        /// running balances, which column 27 uses.
        /// </summary>
        private decimal fcTrsMeip;
        private decimal fcTrsJikup;
        private decimal fcTrsMiji;
        private decimal fcTrsMech;
        private decimal fcTrsSugum;
        private decimal fcTrsMisu;

        // 윈폼 디자이너에서 생성한 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; base.Dispose handles the form and its
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MicIlboFrm));
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoDamChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.PtsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.PtsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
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
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 209;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 217;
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
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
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
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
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
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(637, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 673;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(620, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 672;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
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
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(325, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(250, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 179;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(190, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoDamChk
            // 
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Enabled = false;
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
            this.MdoDate1Opt.Text = "연계";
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
            this.MdoDate0Opt.Text = "월계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 211;
            // 
            // PtsSelt1Opt
            // 
            this.PtsSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.PtsSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PtsSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.PtsSelt1Opt.Location = new System.Drawing.Point(67, 6);
            this.PtsSelt1Opt.Name = "PtsSelt1Opt";
            this.PtsSelt1Opt.Size = new System.Drawing.Size(55, 19);
            this.PtsSelt1Opt.TabIndex = 1;
            this.PtsSelt1Opt.Text = "거래";
            this.PtsSelt1Opt.UseVisualStyleBackColor = false;
            this.PtsSelt1Opt.CheckedChanged += new System.EventHandler(this.PtsSelt1Opt_CheckedChanged);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 216;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // PtsSelt0Opt
            // 
            this.PtsSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.PtsSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PtsSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.PtsSelt0Opt.Location = new System.Drawing.Point(8, 6);
            this.PtsSelt0Opt.Name = "PtsSelt0Opt";
            this.PtsSelt0Opt.Size = new System.Drawing.Size(55, 19);
            this.PtsSelt0Opt.TabIndex = 0;
            this.PtsSelt0Opt.Text = "사원";
            this.PtsSelt0Opt.UseVisualStyleBackColor = false;
            this.PtsSelt0Opt.CheckedChanged += new System.EventHandler(this.PtsSelt0Opt_CheckedChanged);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 215;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 214;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 218;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.PtsSelt1Opt);
            this.GroupBox1.Controls.Add(this.PtsSelt0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(604, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(129, 31);
            this.GroupBox1.TabIndex = 675;
            this.GroupBox1.TabStop = false;
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 213;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.MdoSort1Opt.Text = "월별";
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
            this.MdoSort0Opt.Text = "일별";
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
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "구분";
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
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 210;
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
            this.MdoCompGbx.TabIndex = 212;
            this.MdoCompGbx.TabStop = false;
            // 
            // MicIlboFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "MicIlboFrm";
            this.Text = "매입 매출 일별 조회";
            this.Load += new System.EventHandler(this.MicIlboFrm_Load);
            this.Activated += new System.EventHandler(this.MicIlboFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MicIlboFrm_FormClosed);
            this.Resize += new System.EventHandler(this.MicIlboFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Builds the controls only. Company, dates and settings are set later in the Load and
        /// Activated handlers.
        /// </summary>
        public MicIlboFrm()
        {
            InitializeComponent();
        }

        private void MicIlboFrm_Load(object sender, EventArgs e)
        {
            // The status label on the right shows the form's Name, which the designer sets to
            // "MicIlboFrm".
            MdoBottom2Lbl.Text = Name;
            // When the global exit lock is set, the form opens with its exit button disabled, and
            // the small lock button can enable it again.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // A stop request left over from another screen is cleared here, and each load clears
            // it again.
            Com.GiViewStop = 0;

            //Form Setting
            fiCompNo = Com.GiCompNo;

            // The menu rights are copied once, when the form loads.
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings box starts hidden at a fixed size and position. BringToFront keeps it
            // above the grid once the settings button shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The first 6 characters of the YYYYMMDD session date plus "01" give the first day of
            // the current month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // The end date is the session date itself, so the default range runs from the first of
            // the month up to that day.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option raises its CheckedChanged handler, which sets both pickers to
            // the same month range again.
            MdoDate0Opt.Checked = true;

            // No employee or client is chosen at start, so a first load covers all of them.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col set to -1 make the following settings apply to the whole sheet.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            // With the whole sheet addressed, every cell is locked and the grid is display-only,
            // while the user may still resize columns.
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // The user column action is set to the sort mode.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // The designer column widths for columns 1 to 100 are saved before ftFormLoadExecute
            // loads the user's stored widths. The reset button relies on this order to restore the
            // defaults. Columns beyond MaxCols are stored as 0.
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

            // Form Initialize
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MicIlboFrm_Activated(sender, e); }
        }

        private void MicIlboFrm_Activated(object sender, EventArgs e)
        {
            // This runs only on the first activation. Later activations leave the chosen company
            // alone, and ftFormCloseExecute uses the same flag to decide whether to save.
            if (fiFirstRun == 0 && Created)
            {
                //Form Setting
                fiFirstRun = 1;

                // 멀티컴퍼니 설정
                MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                // Each caption is the slot's key followed by its run name from Com.GsCompRunName.
                // Slot 10 uses the key A.
                MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // A form opened for one company locks the company selector. Only the integrated
                // context (0) allows switching.
                if (fiCompNo == 0)
                {
                    // In the integrated context the company box can be used, and option 0 starts
                    // checked, which runs ftSelectCompNo and clears the grid.
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company slot with no run name cannot be selected.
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

                // 멀티컴퍼니 호출 메뉴번호 
                if (Com.GiCompNo == 0)
                {
                    // The company preselected by the calling menu applies only when the session
                    // company is 0 and that slot's option is enabled. For example, GiCompSeltNo 3
                    // with an empty third run name leaves fiCompNo at 0.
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

                // Checking an option fires CheckedChanged, which calls ftSelectCompNo and clears
                // the grid.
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

        private void MicIlboFrm_Resize(object sender, EventArgs e)
        {
            int iFormWidth = this.Width;
            int iFormHeigh = this.Height;

            // 1294 is the form width at which the grid is 1250 wide. Any extra width goes to the
            // grid, so a 1400 wide form gives a 1356 wide grid.
            if (iFormWidth > 1294)
            {
                int iAddWidth = iFormWidth - 1294;
                vaSpread1.Width = 1250 + iAddWidth;
                return;
            }
            // A form 1294 wide or narrower keeps the grid at its base width of 1250. The grid does
            // not shrink below that.
            vaSpread1.Width = 1250;
        }

        private void MicIlboFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Form Setting
            if (fiFirstRun == 1)
            {
                // Settings are saved only if Activated ran. Otherwise the controls may not hold
                // the loaded state.
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Called once from Load. It restores the column widths and the two saved option choices,
        /// each limited to 0 or 1.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // Widths saved under this form's Name are applied to the grid and replace the designer
            // widths just stored in fcSizeCol.
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            // Settings are keyed by the session company Com.GiCompNo and the user ID, not by the
            // company option chosen on the form, so load and close use the same key.
            fiPtsSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MicIlboPsnTrsSelt");
            // A stored value outside 0..1 falls back to 0, employee mode.
            if (fiPtsSelt < 0 || fiPtsSelt > 1)
            {
                fiPtsSelt = 0;
            }
            // Checking an employee or client option raises its CheckedChanged handler, which
            // enables that side's lookup and clears the other side.
            if (fiPtsSelt == 0)
            {
                PtsSelt0Opt.Checked = true;
            }
            if (fiPtsSelt == 1)
            {
                PtsSelt1Opt.Checked = true;
            }

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MicIlboOrder");
            // A stored value outside 0..1 falls back to 0, daily mode.
            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }
            // The sort options react to Click, not CheckedChanged, so setting Checked here runs no
            // sort routine.
            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }
            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }
        }

        /// <summary>
        /// Called from FormClosed after the first activation. It writes the widths and both option
        /// choices back under the same keys that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // The current widths are written back under the same Name that ftFormLoadExecute
            // reads.
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            // The stored mode is rebuilt from the options: 1 only when the client option is
            // checked, otherwise 0.
            fiPtsSelt = 0;
            if (PtsSelt1Opt.Checked)
            {
                fiPtsSelt = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MicIlboPsnTrsSelt", fiPtsSelt);

            // The grouping is rebuilt the same way: 1 only when the monthly option is checked.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MicIlboOrder", fiHelpOrder);

        }

        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Nothing changes unless the user answers Yes.
            if (MessageBox.Show("* " + "칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                // Each column from 1 to MaxCols gets the width saved in fcSizeCol during Load.
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    // A column above 100 gets width 0 here, because only the first 100 defaults
                    // were saved.
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            // Focus returns to the grid whichever answer is given.
            vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // This toggles whether the exit button can be used.
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
                return;
            }
            MdoExitBtn.Enabled = true;
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Process            
                this.Close();
            }

            catch (Exception err)
            {
                // An exception from Close is not shown to the user; its message is stored in
                // Com.GsErrMessage.
                Com.GsErrMessage = err.Message;
            }
        }

        /// <summary>
        /// All eleven company options share one routine. Switching options raises CheckedChanged
        /// for the option cleared and for the option checked, so ftSelectCompNo runs for each and
        /// clears the grid each time.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }
        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) { ftSelectCompNo(); }

        /// <summary>
        /// The last checked option wins. Only one can be checked, because they share a group box.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            // The settings box is hidden whenever the company changes.
            MdoSetsGbx.Visible = false;

            // ReDraw stays off while the rows are removed and added back, so the grid does not
            // repaint during the change.
            vaSpread1.ReDraw = false;
            // Setting MaxRows to 0 and then to 500 clears every cell and leaves a blank grid of
            // 500 rows, so data from another company is not shown.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void PtsSelt0Opt_CheckedChanged(object sender, EventArgs e) { ftPtsSeltOpt_Change(); }
        private void PtsSelt1Opt_CheckedChanged(object sender, EventArgs e) { ftPtsSeltOpt_Change(); }
        /// <summary>
        /// This routine runs for both options when the mode changes. The final state follows the
        /// option left checked.
        /// </summary>
        private void ftPtsSeltOpt_Change()
        {
            // Employee and client filters exclude each other. Switching mode clears the key and
            // text of the other one, so a stale key cannot reach the query.
            if (PtsSelt0Opt.Checked)
            {
                // In employee mode the employee lookup and number box are enabled, and every
                // client field, value and text box is cleared.
                MdoPsnHelpCmd.Enabled = true;
                MdoPsnNoTxt.Enabled = true;
                foTrs2No = 0;
                fcTrs2Key = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
                MdoTrsHelpCmd.Enabled = false;
                MdoTrsNoTxt.Enabled = false;
                MdoTrsNoTxt.Text = "";
                MdoTrsNameTxt.Text = "";
                MdoTrsPsnTxt.Text = "";
            }
            if (PtsSelt1Opt.Checked)
            {
                // In client mode it is the reverse: the client lookup is enabled and the employee
                // number, key and name are cleared.
                MdoTrsHelpCmd.Enabled = true;
                MdoTrsNoTxt.Enabled = true;
                foPsnNo = 0;
                fcPsnKey = 0;
                fsPsnName = "";
                MdoPsnHelpCmd.Enabled = false;
                MdoPsnNoTxt.Enabled = false;
                MdoPsnNoTxt.Text = "";
                MdoPsnNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Sets the range to the first of the session month through the session date, the same
        /// default the form loads with.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The first 4 characters of YYYYMMDD plus "0101" give January 1 of the current year.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            // The end date stays at the session date in this option too.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the employee lookup with an empty seek text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // This shared flag stops two lookup dialogs from opening. It also makes the nested
            // call from the Leave handler return at once while this dialog is open.
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            // Moving focus to the 1x1 button makes the text box's Leave handler run before the
            // lookup opens.
            SetFocusBtn.Focus();

            // The lookup gets the company chosen on this form and the seek text before it runs.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // A flag of 1 means an employee was chosen. Any other value leaves the current
            // selection as it was.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                // The chosen number is run through the same path as typed input, so the key and
                // the name are resolved in one place.
                MdoPsnNoTxt_Leave(sender, e);
            }

            // Focus goes to the grid afterwards, whether or not an employee was chosen.
            vaSpread1.Focus();

            // Clearing the flag lets the next lookup, select or print dialog open.
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// The box turns yellow while it has focus, and its Leave handler sets it back to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are handled here so the text box does not beep. Their actions are
            // in KeyDown.
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape goes to the grid, Enter and Down move to the list button, Up keeps focus in the
        /// box, and F1 opens the employee lookup.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();

            }
            if (e.KeyCode == Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            // The raw text is kept before it is normalised to a number. If gbSeek accepts it as a
            // search term, the lookup opens with that text.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            // The text is replaced by its numeric value as formatted by gsCStr, and that text is
            // then parsed again into foPsnNo.
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);

            // gcPsnNoToPsnKey also fills Cdf.GsCdePsnName, so the name must be read right after
            // this call, before any other Cdf lookup.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            // An unknown number gives key 0, and the number and name are cleared so the display
            // shows no selection.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            // The boxes show the resolved number and name, which are the cleared values when the
            // number is unknown.
            ftDisplayPsnName();

            // Str.gbSeek decides whether the raw text starts a lookup. When it does, the lookup
            // opens with that text as its seek value.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayPsnName()
        {
            // The number and name boxes are refreshed from the fields, not from the typed text.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// Opens the client lookup with an empty seek text.
        /// </summary>
        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            // This is the same guard as in the employee lookup.
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            // As in the employee lookup, focus leaves the number box first so that its Leave
            // handler has already run.
            SetFocusBtn.Focus();

            // The lookup is limited to the company chosen on this form.
            Mnu.GiTrsHelpIDX = fiCompNo;
            // The lookup is opened with no employee preset, so clients of every employee are
            // listed.
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // On a choice, the number goes through MdoTrsNoTxt_Leave, which resolves the key, name
            // and employee text. That nested Leave cannot reopen the lookup while the flag is 1.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            // Clearing the flag lets the other dialogs open again.
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// F5 in the client number box also calls this handler.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            // The client screen opens only when a client is selected.
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                // The edit flag and the company are set in Mnu just before the client screen runs,
                // with the key already placed in GcTrsCodeEditKey.
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        /// <summary>
        /// The client box follows the same yellow-while-focused rule as the employee box.
        /// </summary>
        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The keys match the employee box, plus F5, which opens the chosen client's screen.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();

            }
            if (e.KeyCode == Keys.Up)
            {
                MdoTrsNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoTrsHelpCmd_Click(sender, e);
            }
            if (e.KeyCode == Keys.F5)
            {
                MdoTrsViewBtn_Click(sender, e);
            }
        }

        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = System.Drawing.Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);

            // gcTrsNoToTrsKey also fills the client name and employee text in Cdf, which the next
            // two lines read.
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            // An unknown number gives key 0, and the number, name and employee text are cleared.
            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            // The three boxes show the resolved values, or empty values for an unknown number.
            ftDisplayTrs2Name();

            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Shows the number, name and employee text from the fields, so an unknown number shows the
        /// cleared values.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // 공백
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            // 공백
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            // The buttons are disabled for the whole load and restored afterwards. The cancel
            // button stays enabled so the load can be stopped.
            ft_AllButton_Disable();

            // Loads the grid from the database through ftDisplayDataRtn.
            ftDisplayDataRtn();

            // Each control gets back the enabled state it had before the load.
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // The loading loop checks this flag on each row.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            // 공백
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            // 공백
        }
        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            // 공백
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            // Shares the dialog guard with the lookups and the print dialog.
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            
            // The select dialog is limited to the company chosen on this form.
            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if (Mnu.GiTrsSelectFlg == 1)
            {
                // The filter text is kept for the next query. Cancelling the dialog clears it, so
                // no filter is applied.
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }

            // Cleared so the other dialogs can open again.
            fiMdoHelpExecute = 0;
        }

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The print dialog gets this form's Name and one print form caption.
            Mnu.GsPrtSelectName = Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            // Every other caption and extra field in Mnu is set to empty before the dialog runs,
            // because these fields are shared with other screens.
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
            // The dialog's result is read from Mnu.GiPrtSelectFlg, and any value other than 3, 4
            // or 5 leads to no output here.
            Mnu.mnuPrtSelect_Run();

            // Flags 3 and 4 go to the shared spreadsheet exporter with argument 0 or 1. Flag 5
            // writes the grid straight to a file named after the form title with its spaces
            // removed.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            else if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            else if (Mnu.GiPrtSelectFlg == 5)
            {
                // For example, the title "매입 매출 일별 조회" becomes "매입매출일별조회".
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                // ExportToExcel writes the sheet and a log file with the same base name into the
                // fixed backup folder.
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            // The dialog guard is cleared whichever output was chosen.
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// The settings button toggles the settings box, and showing it also puts focus on its
        /// close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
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

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            // The close button inside the box also hides it.
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has rows, and returns focus to
        /// the grid in every case.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                // A page move is 32 rows and stops at row 1.
                iRow = iRow - 32;
                // For example, active row 40 goes to row 8, and row 20 is held at row 1.
                if (iRow < 1) iRow = 1;
                // The column is reset to 1 on every move, whatever column was active.
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                // One row up, held at row 1.
                iRow = iRow - 1;
                if (iRow < 1) iRow = 1;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                // One row down, held at MaxRows.
                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;
                // For example, with 50 rows, row 30 plus 32 gives 62, which is brought back to 50.
                iRow = iRow + 32;
                // This stops at the last row.
                if (iRow > vaSpread1.MaxRows) iRow = vaSpread1.MaxRows;
                iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // This is the last grid row, not the last record read.
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }        

        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Row and Col must be set before Value is read, because Value refers to the cell
                // they address.
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // Sorting is done only when the first cell holds data, so an empty grid is
                // skipped.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        /// <summary>
        /// Same test as the daily option, then the monthly routine runs.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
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
        private void ftMdoSort0Rtn()
        {
        }
        private void ftMdoSort1Rtn()
        {
        }

        /// <summary>
        /// The 구분 button runs the same routine as the space key on the grid.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Key presses are ignored while a load is running.
            if (DataLoadLbl.Visible == false)
            {
                // 스페이스바 - 구분
                if (e.keyCode == 32)
                {
                    // A keyCode of 32 is the space bar.
                    ftMdoSpaceBtnClick();
                }
            }
        }
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
        }
        private void ftMdoSpaceBtnClick()
        {
            // This guard stops the routine from running again while it is still in progress.
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;

            // Focus moves off the grid to the 1x1 button and then back through ftSpreadFocus.
            SetFocusBtn.Focus();

            ftSpreadFocus();
              
            fiMdoSpaceExecute = 0;
        }
        /// <summary>
        /// Walks the grid's Row pointer through rows 1 to MaxRows at column 1 and leaves it on the
        /// last row. No Action is set, so the active cell does not move.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow >= 1)
            {
                for (int i = 1; i <= iMaxRow; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Selects column 1 of the active row again when there is one, then focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRow = vaSpread1.ActiveRow;
            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            // 공백
        }

        private void ftDisplayDataRtn()
        {
            // This guard stops a second load from starting while DoEvents inside the loop lets
            // further clicks through.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // A stop left from an earlier cancelled load is cleared, so it cannot end this load at
            // its first row.
            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the loading label and wait cursor paint before the query blocks the UI
            // thread.
            Application.DoEvents();

            // 변수설정
            fiPts = 1;
            // The mode is fixed here for the whole load, so both query builders read fiPts instead
            // of the options.
            if (PtsSelt0Opt.Checked == true)
            {
                fiPts = 0;
            }

            // 클리어
            vaSpread1.MaxRows = 0;

            // SQL작성
            string sTbName = fsGetTableNameMons();
            // An empty string means no ledger table covers the range. The grid then stays empty
            // and no query is run.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }

            // The cursor is reset and DoEvents runs again, so the cursor repaints before the grid
            // gets focus.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();

            // The active cell moves to the first row.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            // The guard is cleared last, after the loading label is hidden.
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds the FROM source for ftDisplayDataSub: a parenthesized Union All with one select
        /// per monthly ledger table in the range, filtered by dates, company and the chosen
        /// employee or client.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTableName = "";

            // The dates are read again here instead of being passed in by the caller.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // 사원시작이월
            if (fiPts == 0)
            {
                // The carry-forward is computed up to the start date. The trade branch writes into
                // the same two fields, so later code reads them the same way in both modes.
                Chf.gtComputePsnMastCarry(fiCompNo, fcPsnKey, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
            }
            else
            {
                // In client mode the carry is computed for the chosen client key, into the same
                // fcPsnMiji and fcPsnMisu fields.
                Chf.gtComputeTrsMastCarry(fiCompNo, fcTrs2Key, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
            }

            if (fiPts == 0)
            {
                //  사원별 - 사원원장
                fiTbCnt = Dbc.giGetTableName("PsnMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;
                // Reset so that an empty string is returned when fiTbCnt is 0.
                sTableName = "";
                // There is one table per period in the range, and they are joined with Union All.
                // The i-th character of each of the four strings from giGetTableName builds the
                // i-th table suffix.
                if (fiTbCnt > 0)
                {
                    sTableName += "(";
                    // For example, if the four strings were "22", "45", "11" and "32", table 1
                    // would be PsnMast2413 and table 2 PsnMast2512.
                    for (int i = 1; i <= fiTbCnt; i++)
                    {
                        if (i > 1) sTableName += " Union All ";

                        // Rows with a day of zero or less are excluded here, so the only zero-day
                        // rows in the result are the roll-up subtotals.
                        sTableName += " Select  T.*,"
                                   + "          Cast(SubString(T.PmsDate,1,4) As Integer) As PmsYear,"
                                   + "          Cast(SubString(T.PmsDate,5,2) As Integer) As PmsMon"
                                   + "  from    PsnMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T"
                                   + "  Where   (T.PmsDate>='" + fsStDate + "' And T.PmsDate<='" + fsEdDate + "' And T.PmsDay>0) ";

                        // Company 0 means the integrated view, so no company filter is added.
                        if (fiCompNo != 0)
                        {
                            sTableName += " And T.PmsIDX=" + fiCompNo + " ";
                        }
                        // A key of 0 means no employee was chosen, and all employees are included.
                        if (fcPsnKey != 0)
                        {
                            sTableName += " And T.PmsPsnKey=" + fcPsnKey + " ";
                        }
                    }
                    // The closing parenthesis makes the union one unit. ftDisplayDataSub wraps it
                    // in another pair and gives it the alias T.
                    sTableName += ")";
                }
            }
            else
            {
                //  거래처별 - 거래처원장
                fiTbCnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;

                sTableName = "";
                // Same pattern as the employee branch, over the client ledger tables.
                if (fiTbCnt > 0)
                {
                    sTableName += "(";
                    for (int i = 1; i <= fiTbCnt; i++)
                    {
                        if (i > 1) sTableName += " Union All ";

                        // fsTrsString is appended after the date condition as given, so it must be
                        // empty or start with its own connector such as And. The Inner Join to
                        // TrsCode puts alias A in scope for that text and drops ledger rows that
                        // have no matching client code.
                        sTableName += " Select  T.*,"
                                   + "          Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,"
                                   + "          Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon"
                                   + "  from    TrsMast" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T"
                                   + "          Inner Join TrsCode A On TmsTrsKey=A.TcdKey"
                                   + "  Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "' And T.TmsDay>0)"
                                   + "          " + fsTrsString + " ";

                        // As in the employee branch, company 0 adds no company filter.
                        if (fiCompNo != 0)
                        {
                            sTableName += " And T.TmsIDX=" + fiCompNo + " ";
                        }
                        // A key of 0 means no client was chosen, and all clients are included.
                        if (fcTrs2Key != 0)
                        {
                            sTableName += " And T.TmsTrsKey=" + fcTrs2Key + " ";
                        }
                    }
                    sTableName += ")";
                }
            }
            // Returns an empty string when fiTbCnt is 0 in either mode.
            return sTableName;
        }

        /// <summary>
        /// Runs the rolled-up query over the derived table and writes one grid row per shown
        /// record: date and weekday, purchase and sales amounts, running balances and derived
        /// differences. Subtotal rows are recoloured and relabelled.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            // iRow counts rows written, j counts records read, and iRowTemp counts records since
            // the last progress update.
            int iRow, i, j;

            int iRowCnt, iRowTemp;

            int iPsnYear;
            int iPsnMon;
            int iPsnDay_N;

            string sPsnDay;

            // The employee query sums PsnMast columns and the client query sums the matching
            // TrsMast columns. Rows are ordered by year, month and day, so if the roll-up rows
            // carry zeros as the loop expects, the grand total comes first, then each year
            // subtotal ahead of its months and each month subtotal ahead of its days.
            if (fiPts == 0)
            {
                // gsIsGrouping and gsGroupRollUp add the subtotal rows. The loop below recognises
                // those rows by zero year, month or day values.
                fStrSQL = " Select  " + Com.gsTop() + "          " + Ado.gsIsGrouping("T.PmsYear") + " As PmsYear,"
                        + "          " + Ado.gsIsGrouping("T.PmsMon") + " As PmsMon,"
                        + "          " + Ado.gsIsGrouping("T.PmsDay") + " As PmsDay,"
                        + "          Sum(T.PmsMeip) As PmsMeip,"
                        + "          Sum(T.PmsMeipEx) As PmsMeipEx,"
                        + "          Sum(T.PmsMeipPs) As PmsMeipPs,"
                        + "          Sum(T.PmsMiTax) As PmsMiTax,"
                        + "          Sum(T.PmsMiGum) As PmsMiGum,"
                        + "          Sum(T.PmsMiBuga) As PmsMiBuga,"
                        + "          Sum(T.PmsMiNtx) As PmsMiNtx,"
                        + "          Sum(T.PmsMiZtx) As PmsMiZtx,"
                        + "          Sum(T.PmsMiDc) As PmsMiDc,"
                        + "          Sum(T.PmsMiJikup) As PmsMiJikup,"
                        + "          Sum(T.PmsMiMiji) As PmsMiMiji,"
                        + "          Sum(T.PmsMiIik) As PmsMiIik,"
                        + "          Sum(T.PmsMiChaek) As PmsMiChaek,"
                        + "          Sum(T.PmsMiMech1) As PmsMiMech1,"
                        + "          Sum(T.PmsMiMech2) As PmsMiMech2,"
                        + "          Sum(T.PmsMiMny) As PmsMiMny,"
                        + "          Sum(T.PmsMiOis) As PmsMiOis,"
                        + "          Sum(T.PmsMiOin) As PmsMiOin,"
                        + "          Sum(T.PmsMiJikupMony) As PmsMiJikupMony,"
                        + "          Sum(T.PmsMiJikupTong) As PmsMiJikupTong,"
                        + "          Sum(T.PmsMiJikupCard) As PmsMiJikupCard,"
                        + "          Sum(T.PmsMiMeipTaxs) As PmsMiMeipTaxs,"
                        + "          Sum(T.PmsMiMeipMony) As PmsMiMeipMony,"
                        + "          Sum(T.PmsMech) As PmsMech,"
                        + "          Sum(T.PmsMechEx) As PmsMechEx,"
                        + "          Sum(T.PmsMechPs) As PmsMechPs,"
                        + "          Sum(T.PmsMcTax) As PmsMcTax,"
                        + "          Sum(T.PmsMcGum) As PmsMcGum,"
                        + "          Sum(T.PmsMcBuga) As PmsMcBuga,"
                        + "          Sum(T.PmsMcNtx) As PmsMcNtx,"
                        + "          Sum(T.PmsMcZtx) As PmsMcZtx,"
                        + "          Sum(T.PmsMcDc) As PmsMcDc,"
                        + "          Sum(T.PmsMcSugum) As PmsMcSugum,"
                        + "          Sum(T.PmsMcMisu) As PmsMcMisu,"
                        + "          Sum(T.PmsMcIik) As PmsMcIik,"
                        + "          Sum(T.PmsMcChaek) As PmsMcChaek,"
                        + "          Sum(T.PmsMcMeip1) As PmsMcMeip1,"
                        + "          Sum(T.PmsMcMeip2) As PmsMcMeip2,"
                        + "          Sum(T.PmsMcMny) As PmsMcMny,"
                        + "          Sum(T.PmsMcOis) As PmsMcOis,"
                        + "          Sum(T.PmsMcOin) As PmsMcOin,"
                        + "          Sum(T.PmsMcSugumMony) As PmsMcSugumMony,"
                        + "          Sum(T.PmsMcSugumTong) As PmsMcSugumTong,"
                        + "          Sum(T.PmsMcSugumCard) As PmsMcSugumCard,"
                        + "          Sum(T.PmsMcMechTaxs) As PmsMcMechTaxs,"
                        + "          Sum(T.PmsMcMechMony) As PmsMcMechMony"
                        + "  from    (" + sTbName + ") T  "
                        + "          " + Ado.gsGroupRollUp("T.PmsYear, T.PmsMon, T.PmsDay")
                        + "  Order by PmsYear, PmsMon, PmsDay ";
            }
            else
            {
                // The trade ledger has no columns matching PmsMiMny, PmsMiOis, PmsMiOin or their
                // Mc counterparts. They are fixed at 0 so both queries return the same column
                // list.
                fStrSQL = " Select  " + Com.gsTop() + "          " + Ado.gsIsGrouping("T.TmsYear") + " As PmsYear,"
                        + "          " + Ado.gsIsGrouping("T.TmsMon") + " As PmsMon,"
                        + "          " + Ado.gsIsGrouping("T.TmsDay") + " As PmsDay,"
                        + "          Sum(T.TmsMeip) As PmsMeip,"
                        + "          Sum(T.TmsMeipEx) As PmsMeipEx,"
                        + "          Sum(T.TmsMeipPs) As PmsMeipPs,"
                        + "          Sum(T.TmsMiTax) As PmsMiTax,"
                        + "          Sum(T.TmsMiGum) As PmsMiGum,"
                        + "          Sum(T.TmsMiBuga) As PmsMiBuga,"
                        + "          Sum(T.TmsMiNtx) As PmsMiNtx,"
                        + "          Sum(T.TmsMiZtx) As PmsMiZtx,"
                        + "          Sum(T.TmsMiDc) As PmsMiDc,"
                        + "          Sum(T.TmsMiJikup) As PmsMiJikup,"
                        + "          Sum(T.TmsMiMiji) As PmsMiMiji,"
                        + "          Sum(T.TmsMiIik) As PmsMiIik,"
                        + "          Sum(T.TmsMiChaek) As PmsMiChaek,"
                        + "          Sum(T.TmsMiMech1) As PmsMiMech1,"
                        + "          Sum(T.TmsMiMech2) As PmsMiMech2,"
                        + "          0 As PmsMiMny,"
                        + "          0 As PmsMiOis,"
                        + "          0 As PmsMiOin,"
                        + "          Sum(T.TmsMiJikupMony) As PmsMiJikupMony,"
                        + "          Sum(T.TmsMiJikupTong) As PmsMiJikupTong,"
                        + "          Sum(T.TmsMiJikupCard) As PmsMiJikupCard,"
                        + "          Sum(T.TmsMiMeipTaxs) As PmsMiMeipTaxs,"
                        + "          Sum(T.TmsMiMeipMony) As PmsMiMeipMony,"
                        + "          Sum(T.TmsMech) As PmsMech,"
                        + "          Sum(T.TmsMechEx) As PmsMechEx,"
                        + "          Sum(T.TmsMechPs) As PmsMechPs,"
                        + "          Sum(T.TmsMcTax) As PmsMcTax,"
                        + "          Sum(T.TmsMcGum) As PmsMcGum,"
                        + "          Sum(T.TmsMcBuga) As PmsMcBuga,"
                        + "          Sum(T.TmsMcNtx) As PmsMcNtx,"
                        + "          Sum(T.TmsMcZtx) As PmsMcZtx,"
                        + "          Sum(T.TmsMcDc) As PmsMcDc,"
                        + "          Sum(T.TmsMcSugum) As PmsMcSugum,"
                        + "          Sum(T.TmsMcMisu) As PmsMcMisu,"
                        + "          Sum(T.TmsMcIik) As PmsMcIik,"
                        + "          Sum(T.TmsMcChaek) As PmsMcChaek,"
                        + "          Sum(T.TmsMcMeip1) As PmsMcMeip1,"
                        + "          Sum(T.TmsMcMeip2) As PmsMcMeip2,"
                        + "          0 As PmsMcMny,"
                        + "          0 As PmsMcOis,"
                        + "          0 As PmsMcOin,"
                        + "          Sum(T.TmsMcSugumMony) As PmsMcSugumMony,"
                        + "          Sum(T.TmsMcSugumTong) As PmsMcSugumTong,"
                        + "          Sum(T.TmsMcSugumCard) As PmsMcSugumCard,"
                        + "          Sum(T.TmsMcMechTaxs) As PmsMcMechTaxs,"
                        + "          Sum(T.TmsMcMechMony) As PmsMcMechMony"
                        + "  from    (" + sTbName + ") T  "
                        + "          " + Ado.gsGroupRollUp("T.TmsYear, T.TmsMon, T.TmsDay")
                        + "  Order by PmsYear, PmsMon, PmsDay ";
            }

            // The keyset cursor is what makes RecordCount return the real row count; a
            // forward-only cursor would report -1, and the grid sizing and progress text below
            // depend on that count.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // The count includes the roll-up subtotal rows as well as the day rows.
            iRowCnt = Ado.GAdoRst.RecordCount;
            // The label first shows the full record count.
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCnt, 1);
            // With no records the grid stays at 0 rows, and only the recordset is closed.
            if (iRowCnt >= 1)
            {
                // The grid is first sized to every returned row, then trimmed to the rows actually
                // written near the end, because monthly mode skips the per-day rows.
                vaSpread1.MaxRows = iRowCnt;
                // ReDraw stays off until all rows are written or the load is cancelled.
                vaSpread1.ReDraw = false;

                // The running balances start from the carried-forward amounts worked out before
                // the range start, so the first printed balance already includes earlier history.
                fcPsnMiNow = fcPsnMiji;
                fcPsnMcNow = fcPsnMisu;

                iRow = 0;
                j = 0;
                iRowTemp = 0;

                while (Ado.GAdoRst.EOF == false)
                {
                    // For example, with 250 records the label reads 100/250 and then 200/250.
                    // After the loop it shows rows written over 250.
                    j += 1; iRowTemp += 1;
                    // Every 100 rows the counter is updated and DoEvents runs. That lets the label
                    // repaint and lets a click on the cancel button set GiViewStop while the load
                    // is still running.
                    if (iRowTemp >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(j) + "/" + Str.gsIStr(iRowCnt);
                        Application.DoEvents();
                        iRowTemp = 0;
                    }
                    // On cancel ReDraw is turned back on, the recordset is closed and the method
                    // returns at once. Rows already filled stay in the grid, and the trim step at
                    // the end of the loop is not reached.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // The trade query aliases its columns to the Pms names, so this loop reads a
                    // single set of names whichever mode is chosen.
                    iPsnYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsYear"].Value.ToString());
                    iPsnMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsMon"].Value.ToString());
                    iPsnDay_N = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsDay"].Value.ToString());

                    // In monthly mode, only rows whose day is zero or less are shown. These are
                    // the month, year and total subtotal rows of the roll-up. In daily mode every
                    // row is shown.
                    if (MdoSort1Opt.Checked == false || iPsnDay_N <= 0)
                    {
                        // The four amounts used by the derived columns are read once here and used
                        // again below.
                        fcTrsMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeip"].Value.ToString());
                        fcTrsJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiJikup"].Value.ToString());
                        fcTrsMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString());
                        fcTrsSugum = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugum"].Value.ToString());

                        // iRow grows only for shown records, so in monthly mode it ends smaller
                        // than iRowCnt.
                        iRow += 1;
                        vaSpread1.Row = iRow;
                        // 일자
                        vaSpread1.Col = 1;
                        // Columns 1 to 3 show year, month and day through the Vlu formatters.
                        // Subtotal rows pass their zero parts.
                        vaSpread1.Value = Vlu.gsNos04i(iPsnYear);
                        vaSpread1.Col = 2;
                        vaSpread1.Value = Vlu.gsNos02i(iPsnMon);
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsNos02i(iPsnDay_N);
                        vaSpread1.Col = 4;
                        // On subtotal rows this weekday text is replaced later by the label set in
                        // the recolour loops.
                        sPsnDay = Com.gsYoil(iPsnYear, iPsnMon, iPsnDay_N);
                        vaSpread1.Value = sPsnDay;
                        // The weekday text from gsYoil is compared literally, so Saturday and
                        // Sunday colouring depends on that exact text.
                        if (sPsnDay == "토")
                        {
                            vaSpread1.ForeColor = System.Drawing.Color.Blue;
                        }
                        if (sPsnDay == "일")
                        {
                            vaSpread1.ForeColor = System.Drawing.Color.Red;
                        }
                        vaSpread1.Col = 5;
                        // The company column stays blank when the integrated view (company 0) is
                        // chosen.
                        vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";
                        // 매입
                        vaSpread1.Col = 6;
                        // Columns 6 to 10 come from the purchase fields PmsMeip, PmsMiDc,
                        // PmsMiJikup and PmsMiMiji, followed by the running payable.
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsMeip);
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiDc"].Value.ToString()));
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsJikup);
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString()));
                        vaSpread1.Col = 10;
                        // Column 10 starts blank and stays blank on rows that add nothing to the
                        // running balance, such as a month subtotal in daily mode.
                        vaSpread1.Value = "";
                        // A row whose year, month and day are all zero is the roll-up grand total.
                        // It shows the carry plus its own PmsMiMiji total, the closing balance.
                        if (iPsnYear == 0 && iPsnMon == 0 && iPsnDay_N == 0)
                        {
                            // For example, a carry of 100,000 with daily PmsMiMiji of 20,000 and
                            // 30,000 shows 120,000 and 150,000 on the day rows. The grand total
                            // row shows 100,000 plus 50,000, which is 150,000.
                            vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMiji + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString()));
                        }
                        else
                        {
                            // The running balance grows only on the rows of the chosen level: day
                            // rows in daily mode, month rows in monthly mode. Adding on subtotal
                            // rows as well would count each amount twice.
                            if (MdoSort0Opt.Checked == true)
                            {
                                if (iPsnYear != 0 && iPsnMon != 0 && iPsnDay_N != 0)
                                {
                                    fcPsnMiNow += Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMiNow);
                                }
                            }
                            else
                            {
                                if (iPsnYear != 0 && iPsnMon != 0 && iPsnDay_N == 0)
                                {
                                    fcPsnMiNow += Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMiNow);
                                }
                            }
                            // This is set on every non-total row, including subtotals that did not
                            // add anything, so column 27 uses the last running payable. On the
                            // grand total row it keeps the value from the row before.
                            fcTrsMiji = fcPsnMiNow;
                        }
                        vaSpread1.Col = 11;
                        // Columns 11 to 15 match columns 6 to 10 for sales: PmsMech, PmsMcDc,
                        // PmsMcSugum and PmsMcMisu, followed by the running receivable.
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsMech);
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcDc"].Value.ToString()));
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsSugum);
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString()));
                        vaSpread1.Col = 15;
                        // Column 15 follows the same blank rule as column 10.
                        vaSpread1.Value = "";
                        if (iPsnYear == 0 && iPsnMon == 0 && iPsnDay_N == 0)
                        {
                            // The receivable total is the receivable carry plus the total
                            // PmsMcMisu, built the same way as column 10.
                            vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMisu + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString()));
                        }
                        else
                        {
                            if (MdoSort0Opt.Checked == true)
                            {
                                if (iPsnYear != 0 && iPsnMon != 0 && iPsnDay_N != 0)
                                {
                                    fcPsnMcNow += Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMcNow);
                                }
                            }
                            else
                            {
                                if (iPsnYear != 0 && iPsnMon != 0 && iPsnDay_N == 0)
                                {
                                    fcPsnMcNow += Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMcNow);
                                }
                            }
                            // Same rule as the payable balance: the grand total row leaves this at
                            // the previous row's value.
                            fcTrsMisu = fcPsnMcNow;
                        }
                        vaSpread1.Col = 16;
                        // Column 16 shows PmsMcIik. Columns 17 and 18 pass it together with
                        // PmsMech to gcPiik1 and gcPiik2.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()));
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()),
                                                                        Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString())));
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()),
                                                                        Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString())));
                        vaSpread1.Col = 19;
                        // Columns 19 and 20 are PmsMeipEx and PmsMechEx, shown unchanged.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMeipEx"].Value.ToString()));
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString()));
                        vaSpread1.Col = 21;
                        // This is sales minus purchases for the row. For example, 1,000,000 sales
                        // and 700,000 purchases give 300,000.
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsMech - fcTrsMeip);
                        vaSpread1.Col = 22;
                        // Columns 22 and 23 pass the column 21 difference and the sales amount to
                        // gcPiik1 and gcPiik2, the same pair of functions used for columns 17 and
                        // 18.
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((fcTrsMech - fcTrsMeip), fcTrsMech));
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2((fcTrsMech - fcTrsMeip), fcTrsMech));
                        vaSpread1.Col = 24;
                        // This is collected amount minus paid amount for the row. For example,
                        // 800,000 collected and 500,000 paid give 300,000.
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsSugum - fcTrsJikup);
                        vaSpread1.Col = 25;
                        // Columns 25 and 26 pass the column 24 difference and the sales amount to
                        // the same two functions.
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1((fcTrsSugum - fcTrsJikup), fcTrsMech));
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2((fcTrsSugum - fcTrsJikup), fcTrsMech));
                        vaSpread1.Col = 27;
                        // This is the running receivable minus the running payable. For example,
                        // 2,000,000 and 1,200,000 give 800,000.
                        vaSpread1.Value = Vlu.gsCurToStr140(fcTrsMisu - fcTrsMiji);
                        vaSpread1.Col = 28;
                        // Column 28 is left blank.
                        vaSpread1.Value = "";

                        // The grand total, year and month subtotal rows are told apart only by
                        // which of year, month and day are zero. Each kind is recoloured across
                        // all columns, and column 4 is relabelled in place of the weekday.
                        if (iPsnYear == 0 && iPsnMon == 0 && iPsnDay_N == 0)
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "총계";
                                }
                            }
                        }
                        // A nonzero year with a zero month and day is a year subtotal.
                        if (iPsnYear != 0 && iPsnMon == 0 && iPsnDay_N == 0)
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "연계";
                                }
                            }
                        }
                        // A nonzero year and month with a zero day is a month subtotal. In monthly
                        // mode these are the rows that advance the running balances.
                        if (iPsnYear != 0 && iPsnMon != 0 && iPsnDay_N == 0)
                        {
                            for (i = 1; i <= vaSpread1.MaxCols; i++)
                            {
                                vaSpread1.Col = i;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "월계";
                                }
                            }
                        }
                    }

                    // MoveNext runs for every record, shown or skipped, so monthly mode still
                    // reaches EOF.
                    Ado.GAdoRst.MoveNext();
                }

                // The final label shows rows written over records read.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRowCnt);

                // The grid is trimmed to the rows written, which is fewer than iRowCnt in monthly
                // mode.
                vaSpread1.MaxRows = iRow;
                vaSpread1.ReDraw = true;
            }
            // On this path the recordset is closed whether or not any record came back. The cancel
            // path closes it itself.
            Ado.GAdoRst.Close();
            return;
        }

        /// <summary>
        /// Saves the enabled state of the main controls and then disables them, so nothing else can
        /// be started while a load pumps messages.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to the 1x1 button first, away from the controls about to be disabled.
            SetFocusBtn.Focus();

            // The settings box is hidden before its state is saved.
            MdoSetsGbx.Visible = false;

            // The current enabled state of each control is stored in shared Com fields, so
            // ft_AllButton_Enable restores each one as it was rather than enabling everything.
            // Nested use would overwrite these fields.
            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            // The cancel button's state is saved and later restored, but it is not disabled below.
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
            // The grid is disabled too, so it cannot be clicked while the load pumps messages.
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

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
            // Disabling MdoWorkGbx also disables its child controls: the pickers, number boxes,
            // option groups and navigation buttons.
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Sets each control back to the state saved by ft_AllButton_Disable. It must follow a call
        /// to that method, or it applies whatever the Com fields hold.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            // The cancel button is restored as well, though the disable step does not change it.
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
