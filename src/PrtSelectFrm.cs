/*
 * Runs a print-options dialog. It loads the saved choices for paper, print form, range mode and
 * five four-way options, lets the user change them with rows of buttons, and reports how the
 * dialog was closed through Mnu.GiPrtSelectFlg. On load each saved integer is read through
 * Reg.giGetEnvironment, clamped to its row's range and replayed through the matching click
 * handler, so the Mnu global and the button highlight are set by the same code a user click runs.
 * Confirm, preview and the Excel buttons all go through ftMdoEnterBtn_Click, which stores a mode
 * code from 1 to 5 and the trimmed range text, then closes. The exit path closes with the code
 * left at 0. FormClosed writes every choice and the three margins back through
 * Reg.giUpdateEnvironment, but only if the form was activated at least once.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// The form keeps its results in Mnu fields, which the caller can still read after the form
    /// closes. Mnu.GsPrtSelectName is read at load both for the window title and as the prefix of
    /// every per-report settings key.
    /// </summary>
    public class PrtSelectFrm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Button WrtExcelBtn;
        /// <summary>
        /// The margin editor starts hidden and is shown or hidden by PrtMarginBtn. Its three text
        /// boxes feed fiMarginTop, fiMarginLeft and fiMarginMid when each box loses focus.
        /// </summary>
        internal System.Windows.Forms.GroupBox PrtMarginGbx;
        private System.Windows.Forms.TextBox PrtMaginMidTxt;
        internal System.Windows.Forms.Label Label17;
        private System.Windows.Forms.TextBox PrtMaginLeftTxt;
        internal System.Windows.Forms.Label Label16;
        private System.Windows.Forms.TextBox PrtMaginTopTxt;
        internal System.Windows.Forms.Label Label14;
        /// <summary>
        /// When PrtExcelBtn is clicked, this box chooses mode code 3 (unchecked) or 4 (checked).
        /// Its state is saved under a key with no report-name prefix, so every report name shares
        /// it.
        /// </summary>
        internal System.Windows.Forms.CheckBox PrtExcelChk;
        internal System.Windows.Forms.Button PrtSetupBtn;
        internal System.Windows.Forms.Button PrtExcelBtn;
        internal System.Windows.Forms.Button PrtViewBtn;
        internal System.Windows.Forms.Button PrtSetsBtn;
        internal System.Windows.Forms.Button PrtMarginBtn;
        /// <summary>
        /// The PrtExtcNM buttons form five option rows (N = 1 to 5) of four choices (M = 0 to 3).
        /// Clicking one sets Mnu.GiPrtSelectExtcN to M and repaints that row.
        /// </summary>
        internal System.Windows.Forms.Button PrtExtc53Btn;
        internal System.Windows.Forms.Button PrtExtc52Btn;
        internal System.Windows.Forms.Button PrtExtc51Btn;
        internal System.Windows.Forms.Button PrtExtc50Btn;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label10;
        /// <summary>
        /// Free text that is copied, trimmed, into Mnu.GsPrtSelectEnd only when one of the
        /// mode-code buttons closes the form; the exit path leaves the Mnu value as it was.
        /// </summary>
        private System.Windows.Forms.TextBox PrtEndTxt;
        private System.Windows.Forms.TextBox PrtStartTxt;
        internal System.Windows.Forms.Button PrtExtc43Btn;
        internal System.Windows.Forms.Button PrtExtc42Btn;
        internal System.Windows.Forms.Button PrtExtc41Btn;
        internal System.Windows.Forms.Button PrtExtc40Btn;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Button PrtExtc33Btn;
        internal System.Windows.Forms.Button PrtExtc32Btn;
        internal System.Windows.Forms.Button PrtExtc31Btn;
        internal System.Windows.Forms.Button PrtExtc30Btn;
        internal System.Windows.Forms.Button PrtExtc23Btn;
        internal System.Windows.Forms.Button PrtExtc22Btn;
        internal System.Windows.Forms.Button PrtExtc21Btn;
        internal System.Windows.Forms.Button PrtExtc20Btn;
        /// <summary>
        /// The three range-mode buttons store 0, 1 or 2 in Mnu.GiPrtSelectSelt and keep their
        /// designer captions.
        /// </summary>
        internal System.Windows.Forms.Button PrtSelt2Btn;
        internal System.Windows.Forms.Button PrtExtc13Btn;
        internal System.Windows.Forms.Button PrtExtc12Btn;
        internal System.Windows.Forms.Button PrtExtc11Btn;
        internal System.Windows.Forms.Button PrtExtc10Btn;
        internal System.Windows.Forms.Button PrtSelt1Btn;
        internal System.Windows.Forms.Button PrtSelt0Btn;
        /// <summary>
        /// Six print-form choices stored in Mnu.GiPrtSelectPrint as 0 to 5. Their captions are
        /// replaced at load from Mnu.GsPrtSelectForm_0 through _5.
        /// </summary>
        internal System.Windows.Forms.Button PrtForm5Btn;
        internal System.Windows.Forms.Button PrtForm4Btn;
        internal System.Windows.Forms.Button PrtForm3Btn;
        internal System.Windows.Forms.Button PrtForm2Btn;
        internal System.Windows.Forms.Button PrtForm1Btn;
        internal System.Windows.Forms.Button PrtForm0Btn;
        /// <summary>
        /// Six paper choices stored in Mnu.GiPrtSelectPaper as 0 to 5. Only buttons 0 to 2 get
        /// captions in the designer, and Load sets none of them.
        /// </summary>
        internal System.Windows.Forms.Button PrtPaper5Btn;
        internal System.Windows.Forms.Button PrtPaper4Btn;
        internal System.Windows.Forms.Button PrtPaper3Btn;
        internal System.Windows.Forms.Button PrtPaper2Btn;
        internal System.Windows.Forms.Button PrtPaper1Btn;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Button PrtPaper0Btn;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        /// <summary>
        /// A 1x1 button at the top-left corner with tab index 0. Handlers park focus on it before
        /// disabling or leaving the button that was clicked.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;

        // 프로그램이 처음 실행됨
        int fiFirstRun;

        // 확인 버튼 실행
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftPrnConfigExecute. It is 1 only while Mnu.mnuPrnConfig_Run is
        /// running, so a second click during that call returns at once.
        /// </summary>
        int fiMdoHelpExecute;

        //프린터 여백
        int fiMarginTop;
        /// <summary>
        /// Together with fiMarginTop, these hold the margins only on this form; they are never
        /// copied into Mnu. Each Leave handler keeps them between -100 and 100, and
        /// ftFormCloseExecute saves them under keys shared by every report name.
        /// </summary>
        int fiMarginLeft;
        int fiMarginMid;

        public PrtSelectFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container when called with disposing true. Base Form disposal then
        /// releases the child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The paper row is at y 9, the form row at 42, the range row at 75, the
        /// start and end boxes at 109 and 142, and option rows 1 to 5 from y 174 to 306 at x 107,
        /// 204, 302 and 400. Labels 10 to 13 get no text here. The margin group is created hidden.
        /// Every button, text box and form event is wired to the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrtSelectFrm));
            this.WrtExcelBtn = new System.Windows.Forms.Button();
            this.PrtMarginGbx = new System.Windows.Forms.GroupBox();
            this.PrtMaginMidTxt = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.PrtMaginLeftTxt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.PrtMaginTopTxt = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.PrtExcelChk = new System.Windows.Forms.CheckBox();
            this.PrtSetupBtn = new System.Windows.Forms.Button();
            this.PrtExcelBtn = new System.Windows.Forms.Button();
            this.PrtViewBtn = new System.Windows.Forms.Button();
            this.PrtSetsBtn = new System.Windows.Forms.Button();
            this.PrtMarginBtn = new System.Windows.Forms.Button();
            this.PrtExtc53Btn = new System.Windows.Forms.Button();
            this.PrtExtc52Btn = new System.Windows.Forms.Button();
            this.PrtExtc51Btn = new System.Windows.Forms.Button();
            this.PrtExtc50Btn = new System.Windows.Forms.Button();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.PrtEndTxt = new System.Windows.Forms.TextBox();
            this.PrtStartTxt = new System.Windows.Forms.TextBox();
            this.PrtExtc43Btn = new System.Windows.Forms.Button();
            this.PrtExtc42Btn = new System.Windows.Forms.Button();
            this.PrtExtc41Btn = new System.Windows.Forms.Button();
            this.PrtExtc40Btn = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.PrtExtc33Btn = new System.Windows.Forms.Button();
            this.PrtExtc32Btn = new System.Windows.Forms.Button();
            this.PrtExtc31Btn = new System.Windows.Forms.Button();
            this.PrtExtc30Btn = new System.Windows.Forms.Button();
            this.PrtExtc23Btn = new System.Windows.Forms.Button();
            this.PrtExtc22Btn = new System.Windows.Forms.Button();
            this.PrtExtc21Btn = new System.Windows.Forms.Button();
            this.PrtExtc20Btn = new System.Windows.Forms.Button();
            this.PrtSelt2Btn = new System.Windows.Forms.Button();
            this.PrtExtc13Btn = new System.Windows.Forms.Button();
            this.PrtExtc12Btn = new System.Windows.Forms.Button();
            this.PrtExtc11Btn = new System.Windows.Forms.Button();
            this.PrtExtc10Btn = new System.Windows.Forms.Button();
            this.PrtSelt1Btn = new System.Windows.Forms.Button();
            this.PrtSelt0Btn = new System.Windows.Forms.Button();
            this.PrtForm5Btn = new System.Windows.Forms.Button();
            this.PrtForm4Btn = new System.Windows.Forms.Button();
            this.PrtForm3Btn = new System.Windows.Forms.Button();
            this.PrtForm2Btn = new System.Windows.Forms.Button();
            this.PrtForm1Btn = new System.Windows.Forms.Button();
            this.PrtForm0Btn = new System.Windows.Forms.Button();
            this.PrtPaper5Btn = new System.Windows.Forms.Button();
            this.PrtPaper4Btn = new System.Windows.Forms.Button();
            this.PrtPaper3Btn = new System.Windows.Forms.Button();
            this.PrtPaper2Btn = new System.Windows.Forms.Button();
            this.PrtPaper1Btn = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.PrtPaper0Btn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.PrtMarginGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // WrtExcelBtn
            // 
            this.WrtExcelBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.WrtExcelBtn.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WrtExcelBtn.Location = new System.Drawing.Point(379, 477);
            this.WrtExcelBtn.Name = "WrtExcelBtn";
            this.WrtExcelBtn.Size = new System.Drawing.Size(33, 21);
            this.WrtExcelBtn.TabIndex = 631;
            this.WrtExcelBtn.Text = "Xls";
            this.WrtExcelBtn.UseVisualStyleBackColor = false;
            this.WrtExcelBtn.Click += new System.EventHandler(this.WrtExcelBtn_Click);
            // 
            // PrtMarginGbx
            // 
            this.PrtMarginGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtMarginGbx.Controls.Add(this.PrtMaginMidTxt);
            this.PrtMarginGbx.Controls.Add(this.Label17);
            this.PrtMarginGbx.Controls.Add(this.PrtMaginLeftTxt);
            this.PrtMarginGbx.Controls.Add(this.Label16);
            this.PrtMarginGbx.Controls.Add(this.PrtMaginTopTxt);
            this.PrtMarginGbx.Controls.Add(this.Label14);
            this.PrtMarginGbx.Location = new System.Drawing.Point(589, 206);
            this.PrtMarginGbx.Name = "PrtMarginGbx";
            this.PrtMarginGbx.Size = new System.Drawing.Size(100, 99);
            this.PrtMarginGbx.TabIndex = 630;
            this.PrtMarginGbx.TabStop = false;
            this.PrtMarginGbx.Text = "여백";
            this.PrtMarginGbx.Visible = false;
            // 
            // PrtMaginMidTxt
            // 
            this.PrtMaginMidTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtMaginMidTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMaginMidTxt.Location = new System.Drawing.Point(52, 68);
            this.PrtMaginMidTxt.Name = "PrtMaginMidTxt";
            this.PrtMaginMidTxt.Size = new System.Drawing.Size(37, 22);
            this.PrtMaginMidTxt.TabIndex = 556;
            this.PrtMaginMidTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PrtMaginMidTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtMaginMidTxt_KeyDown);
            this.PrtMaginMidTxt.Leave += new System.EventHandler(this.PrtMaginMidTxt_Leave);
            this.PrtMaginMidTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrtMaginMidTxt_KeyPress);
            this.PrtMaginMidTxt.Enter += new System.EventHandler(this.PrtMaginMidTxt_Enter);
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label17.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.ForeColor = System.Drawing.Color.Black;
            this.Label17.Location = new System.Drawing.Point(10, 68);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(40, 22);
            this.Label17.TabIndex = 555;
            this.Label17.Text = "Mid";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtMaginLeftTxt
            // 
            this.PrtMaginLeftTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtMaginLeftTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMaginLeftTxt.Location = new System.Drawing.Point(52, 44);
            this.PrtMaginLeftTxt.Name = "PrtMaginLeftTxt";
            this.PrtMaginLeftTxt.Size = new System.Drawing.Size(37, 22);
            this.PrtMaginLeftTxt.TabIndex = 554;
            this.PrtMaginLeftTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PrtMaginLeftTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtMaginLeftTxt_KeyDown);
            this.PrtMaginLeftTxt.Leave += new System.EventHandler(this.PrtMaginLeftTxt_Leave);
            this.PrtMaginLeftTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrtMaginLeftTxt_KeyPress);
            this.PrtMaginLeftTxt.Enter += new System.EventHandler(this.PrtMaginLeftTxt_Enter);
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.ForeColor = System.Drawing.Color.Black;
            this.Label16.Location = new System.Drawing.Point(10, 44);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(40, 22);
            this.Label16.TabIndex = 553;
            this.Label16.Text = "Left";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtMaginTopTxt
            // 
            this.PrtMaginTopTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtMaginTopTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMaginTopTxt.Location = new System.Drawing.Point(52, 20);
            this.PrtMaginTopTxt.Name = "PrtMaginTopTxt";
            this.PrtMaginTopTxt.Size = new System.Drawing.Size(37, 22);
            this.PrtMaginTopTxt.TabIndex = 552;
            this.PrtMaginTopTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PrtMaginTopTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtMaginTopTxt_KeyDown);
            this.PrtMaginTopTxt.Leave += new System.EventHandler(this.PrtMaginTopTxt_Leave);
            this.PrtMaginTopTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrtMaginTopTxt_KeyPress);
            this.PrtMaginTopTxt.Enter += new System.EventHandler(this.PrtMaginTopTxt_Enter);
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.ForeColor = System.Drawing.Color.Black;
            this.Label14.Location = new System.Drawing.Point(10, 20);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(40, 22);
            this.Label14.TabIndex = 551;
            this.Label14.Text = "Top";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtExcelChk
            // 
            this.PrtExcelChk.AutoSize = true;
            this.PrtExcelChk.Location = new System.Drawing.Point(197, 477);
            this.PrtExcelChk.Name = "PrtExcelChk";
            this.PrtExcelChk.Size = new System.Drawing.Size(60, 16);
            this.PrtExcelChk.TabIndex = 629;
            this.PrtExcelChk.Text = "편집용";
            this.PrtExcelChk.UseVisualStyleBackColor = true;
            // 
            // PrtSetupBtn
            // 
            this.PrtSetupBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.PrtSetupBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtSetupBtn.Location = new System.Drawing.Point(260, 462);
            this.PrtSetupBtn.Name = "PrtSetupBtn";
            this.PrtSetupBtn.Size = new System.Drawing.Size(115, 37);
            this.PrtSetupBtn.TabIndex = 628;
            this.PrtSetupBtn.Text = "거래명세서옵션";
            this.PrtSetupBtn.UseVisualStyleBackColor = false;
            this.PrtSetupBtn.Click += new System.EventHandler(this.PrtSetupBtn_Click);
            // 
            // PrtExcelBtn
            // 
            this.PrtExcelBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.PrtExcelBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExcelBtn.Location = new System.Drawing.Point(103, 462);
            this.PrtExcelBtn.Name = "PrtExcelBtn";
            this.PrtExcelBtn.Size = new System.Drawing.Size(90, 37);
            this.PrtExcelBtn.TabIndex = 627;
            this.PrtExcelBtn.Text = "엑셀조회";
            this.PrtExcelBtn.UseVisualStyleBackColor = false;
            this.PrtExcelBtn.Click += new System.EventHandler(this.PrtExcelBtn_Click);
            // 
            // PrtViewBtn
            // 
            this.PrtViewBtn.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.PrtViewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtViewBtn.Location = new System.Drawing.Point(10, 462);
            this.PrtViewBtn.Name = "PrtViewBtn";
            this.PrtViewBtn.Size = new System.Drawing.Size(90, 37);
            this.PrtViewBtn.TabIndex = 626;
            this.PrtViewBtn.Text = "미리보기";
            this.PrtViewBtn.UseVisualStyleBackColor = false;
            this.PrtViewBtn.Click += new System.EventHandler(this.PrtViewBtn_Click);
            // 
            // PrtSetsBtn
            // 
            this.PrtSetsBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.PrtSetsBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtSetsBtn.Location = new System.Drawing.Point(645, 310);
            this.PrtSetsBtn.Name = "PrtSetsBtn";
            this.PrtSetsBtn.Size = new System.Drawing.Size(45, 25);
            this.PrtSetsBtn.TabIndex = 625;
            this.PrtSetsBtn.Text = "설정";
            this.PrtSetsBtn.UseVisualStyleBackColor = false;
            this.PrtSetsBtn.Click += new System.EventHandler(this.PrtSetsBtn_Click);
            // 
            // PrtMarginBtn
            // 
            this.PrtMarginBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.PrtMarginBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtMarginBtn.Location = new System.Drawing.Point(597, 310);
            this.PrtMarginBtn.Name = "PrtMarginBtn";
            this.PrtMarginBtn.Size = new System.Drawing.Size(45, 25);
            this.PrtMarginBtn.TabIndex = 624;
            this.PrtMarginBtn.Text = "여백";
            this.PrtMarginBtn.UseVisualStyleBackColor = false;
            this.PrtMarginBtn.Click += new System.EventHandler(this.PrtMarginBtn_Click);
            // 
            // PrtExtc53Btn
            // 
            this.PrtExtc53Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc53Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc53Btn.Location = new System.Drawing.Point(400, 306);
            this.PrtExtc53Btn.Name = "PrtExtc53Btn";
            this.PrtExtc53Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc53Btn.TabIndex = 623;
            this.PrtExtc53Btn.UseVisualStyleBackColor = false;
            this.PrtExtc53Btn.Click += new System.EventHandler(this.PrtExtc53Btn_Click);
            // 
            // PrtExtc52Btn
            // 
            this.PrtExtc52Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc52Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc52Btn.Location = new System.Drawing.Point(302, 306);
            this.PrtExtc52Btn.Name = "PrtExtc52Btn";
            this.PrtExtc52Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc52Btn.TabIndex = 622;
            this.PrtExtc52Btn.UseVisualStyleBackColor = false;
            this.PrtExtc52Btn.Click += new System.EventHandler(this.PrtExtc52Btn_Click);
            // 
            // PrtExtc51Btn
            // 
            this.PrtExtc51Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc51Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc51Btn.Location = new System.Drawing.Point(204, 306);
            this.PrtExtc51Btn.Name = "PrtExtc51Btn";
            this.PrtExtc51Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc51Btn.TabIndex = 621;
            this.PrtExtc51Btn.UseVisualStyleBackColor = false;
            this.PrtExtc51Btn.Click += new System.EventHandler(this.PrtExtc51Btn_Click);
            // 
            // PrtExtc50Btn
            // 
            this.PrtExtc50Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc50Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc50Btn.Location = new System.Drawing.Point(107, 306);
            this.PrtExtc50Btn.Name = "PrtExtc50Btn";
            this.PrtExtc50Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc50Btn.TabIndex = 620;
            this.PrtExtc50Btn.UseVisualStyleBackColor = false;
            this.PrtExtc50Btn.Click += new System.EventHandler(this.PrtExtc50Btn_Click);
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Silver;
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.ForeColor = System.Drawing.Color.Black;
            this.Label15.Location = new System.Drawing.Point(10, 307);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(93, 28);
            this.Label15.TabIndex = 619;
            this.Label15.Text = "옵션#05";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.White;
            this.Label13.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(11, 432);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(678, 22);
            this.Label13.TabIndex = 618;
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.White;
            this.Label12.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(11, 404);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(678, 22);
            this.Label12.TabIndex = 617;
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.White;
            this.Label11.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(11, 376);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(678, 22);
            this.Label11.TabIndex = 616;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(11, 343);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(678, 28);
            this.Label10.TabIndex = 615;
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrtEndTxt
            // 
            this.PrtEndTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtEndTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtEndTxt.Location = new System.Drawing.Point(107, 142);
            this.PrtEndTxt.Name = "PrtEndTxt";
            this.PrtEndTxt.Size = new System.Drawing.Size(288, 29);
            this.PrtEndTxt.TabIndex = 614;
            this.PrtEndTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtEndTxt_KeyDown);
            this.PrtEndTxt.Leave += new System.EventHandler(this.PrtEndTxt_Leave);
            this.PrtEndTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrtEndTxt_KeyPress);
            this.PrtEndTxt.Enter += new System.EventHandler(this.PrtEndTxt_Enter);
            // 
            // PrtStartTxt
            // 
            this.PrtStartTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrtStartTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtStartTxt.Location = new System.Drawing.Point(107, 109);
            this.PrtStartTxt.Name = "PrtStartTxt";
            this.PrtStartTxt.Size = new System.Drawing.Size(288, 29);
            this.PrtStartTxt.TabIndex = 613;
            this.PrtStartTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PrtStartTxt_KeyDown);
            this.PrtStartTxt.Leave += new System.EventHandler(this.PrtStartTxt_Leave);
            this.PrtStartTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrtStartTxt_KeyPress);
            this.PrtStartTxt.Enter += new System.EventHandler(this.PrtStartTxt_Enter);
            // 
            // PrtExtc43Btn
            // 
            this.PrtExtc43Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc43Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc43Btn.Location = new System.Drawing.Point(400, 273);
            this.PrtExtc43Btn.Name = "PrtExtc43Btn";
            this.PrtExtc43Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc43Btn.TabIndex = 612;
            this.PrtExtc43Btn.UseVisualStyleBackColor = false;
            this.PrtExtc43Btn.Click += new System.EventHandler(this.PrtExtc43Btn_Click);
            // 
            // PrtExtc42Btn
            // 
            this.PrtExtc42Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc42Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc42Btn.Location = new System.Drawing.Point(302, 273);
            this.PrtExtc42Btn.Name = "PrtExtc42Btn";
            this.PrtExtc42Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc42Btn.TabIndex = 611;
            this.PrtExtc42Btn.UseVisualStyleBackColor = false;
            this.PrtExtc42Btn.Click += new System.EventHandler(this.PrtExtc42Btn_Click);
            // 
            // PrtExtc41Btn
            // 
            this.PrtExtc41Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc41Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc41Btn.Location = new System.Drawing.Point(204, 273);
            this.PrtExtc41Btn.Name = "PrtExtc41Btn";
            this.PrtExtc41Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc41Btn.TabIndex = 610;
            this.PrtExtc41Btn.UseVisualStyleBackColor = false;
            this.PrtExtc41Btn.Click += new System.EventHandler(this.PrtExtc41Btn_Click);
            // 
            // PrtExtc40Btn
            // 
            this.PrtExtc40Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc40Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc40Btn.Location = new System.Drawing.Point(107, 273);
            this.PrtExtc40Btn.Name = "PrtExtc40Btn";
            this.PrtExtc40Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc40Btn.TabIndex = 609;
            this.PrtExtc40Btn.UseVisualStyleBackColor = false;
            this.PrtExtc40Btn.Click += new System.EventHandler(this.PrtExtc40Btn_Click);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.Silver;
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.ForeColor = System.Drawing.Color.Black;
            this.Label9.Location = new System.Drawing.Point(10, 274);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(93, 28);
            this.Label9.TabIndex = 608;
            this.Label9.Text = "옵션#04";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtExtc33Btn
            // 
            this.PrtExtc33Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc33Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc33Btn.Location = new System.Drawing.Point(400, 240);
            this.PrtExtc33Btn.Name = "PrtExtc33Btn";
            this.PrtExtc33Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc33Btn.TabIndex = 607;
            this.PrtExtc33Btn.UseVisualStyleBackColor = false;
            this.PrtExtc33Btn.Click += new System.EventHandler(this.PrtExtc33Btn_Click);
            // 
            // PrtExtc32Btn
            // 
            this.PrtExtc32Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc32Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc32Btn.Location = new System.Drawing.Point(302, 240);
            this.PrtExtc32Btn.Name = "PrtExtc32Btn";
            this.PrtExtc32Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc32Btn.TabIndex = 606;
            this.PrtExtc32Btn.UseVisualStyleBackColor = false;
            this.PrtExtc32Btn.Click += new System.EventHandler(this.PrtExtc32Btn_Click);
            // 
            // PrtExtc31Btn
            // 
            this.PrtExtc31Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc31Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc31Btn.Location = new System.Drawing.Point(204, 240);
            this.PrtExtc31Btn.Name = "PrtExtc31Btn";
            this.PrtExtc31Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc31Btn.TabIndex = 605;
            this.PrtExtc31Btn.UseVisualStyleBackColor = false;
            this.PrtExtc31Btn.Click += new System.EventHandler(this.PrtExtc31Btn_Click);
            // 
            // PrtExtc30Btn
            // 
            this.PrtExtc30Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc30Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc30Btn.Location = new System.Drawing.Point(107, 240);
            this.PrtExtc30Btn.Name = "PrtExtc30Btn";
            this.PrtExtc30Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc30Btn.TabIndex = 604;
            this.PrtExtc30Btn.UseVisualStyleBackColor = false;
            this.PrtExtc30Btn.Click += new System.EventHandler(this.PrtExtc30Btn_Click);
            // 
            // PrtExtc23Btn
            // 
            this.PrtExtc23Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc23Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc23Btn.Location = new System.Drawing.Point(400, 207);
            this.PrtExtc23Btn.Name = "PrtExtc23Btn";
            this.PrtExtc23Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc23Btn.TabIndex = 603;
            this.PrtExtc23Btn.UseVisualStyleBackColor = false;
            this.PrtExtc23Btn.Click += new System.EventHandler(this.PrtExtc23Btn_Click);
            // 
            // PrtExtc22Btn
            // 
            this.PrtExtc22Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc22Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc22Btn.Location = new System.Drawing.Point(302, 207);
            this.PrtExtc22Btn.Name = "PrtExtc22Btn";
            this.PrtExtc22Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc22Btn.TabIndex = 602;
            this.PrtExtc22Btn.UseVisualStyleBackColor = false;
            this.PrtExtc22Btn.Click += new System.EventHandler(this.PrtExtc22Btn_Click);
            // 
            // PrtExtc21Btn
            // 
            this.PrtExtc21Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc21Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc21Btn.Location = new System.Drawing.Point(204, 207);
            this.PrtExtc21Btn.Name = "PrtExtc21Btn";
            this.PrtExtc21Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc21Btn.TabIndex = 601;
            this.PrtExtc21Btn.UseVisualStyleBackColor = false;
            this.PrtExtc21Btn.Click += new System.EventHandler(this.PrtExtc21Btn_Click);
            // 
            // PrtExtc20Btn
            // 
            this.PrtExtc20Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc20Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc20Btn.Location = new System.Drawing.Point(107, 207);
            this.PrtExtc20Btn.Name = "PrtExtc20Btn";
            this.PrtExtc20Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc20Btn.TabIndex = 600;
            this.PrtExtc20Btn.UseVisualStyleBackColor = false;
            this.PrtExtc20Btn.Click += new System.EventHandler(this.PrtExtc20Btn_Click);
            // 
            // PrtSelt2Btn
            // 
            this.PrtSelt2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtSelt2Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtSelt2Btn.Location = new System.Drawing.Point(302, 75);
            this.PrtSelt2Btn.Name = "PrtSelt2Btn";
            this.PrtSelt2Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtSelt2Btn.TabIndex = 599;
            this.PrtSelt2Btn.Text = "선택";
            this.PrtSelt2Btn.UseVisualStyleBackColor = false;
            this.PrtSelt2Btn.Click += new System.EventHandler(this.PrtSelt2Btn_Click);
            // 
            // PrtExtc13Btn
            // 
            this.PrtExtc13Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc13Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc13Btn.Location = new System.Drawing.Point(400, 174);
            this.PrtExtc13Btn.Name = "PrtExtc13Btn";
            this.PrtExtc13Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc13Btn.TabIndex = 598;
            this.PrtExtc13Btn.UseVisualStyleBackColor = false;
            this.PrtExtc13Btn.Click += new System.EventHandler(this.PrtExtc13Btn_Click);
            // 
            // PrtExtc12Btn
            // 
            this.PrtExtc12Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc12Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc12Btn.Location = new System.Drawing.Point(302, 174);
            this.PrtExtc12Btn.Name = "PrtExtc12Btn";
            this.PrtExtc12Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc12Btn.TabIndex = 597;
            this.PrtExtc12Btn.UseVisualStyleBackColor = false;
            this.PrtExtc12Btn.Click += new System.EventHandler(this.PrtExtc12Btn_Click);
            // 
            // PrtExtc11Btn
            // 
            this.PrtExtc11Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc11Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc11Btn.Location = new System.Drawing.Point(204, 174);
            this.PrtExtc11Btn.Name = "PrtExtc11Btn";
            this.PrtExtc11Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc11Btn.TabIndex = 596;
            this.PrtExtc11Btn.UseVisualStyleBackColor = false;
            this.PrtExtc11Btn.Click += new System.EventHandler(this.PrtExtc11Btn_Click);
            // 
            // PrtExtc10Btn
            // 
            this.PrtExtc10Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtExtc10Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtExtc10Btn.Location = new System.Drawing.Point(107, 174);
            this.PrtExtc10Btn.Name = "PrtExtc10Btn";
            this.PrtExtc10Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtExtc10Btn.TabIndex = 595;
            this.PrtExtc10Btn.UseVisualStyleBackColor = false;
            this.PrtExtc10Btn.Click += new System.EventHandler(this.PrtExtc10Btn_Click);
            // 
            // PrtSelt1Btn
            // 
            this.PrtSelt1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtSelt1Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtSelt1Btn.Location = new System.Drawing.Point(204, 75);
            this.PrtSelt1Btn.Name = "PrtSelt1Btn";
            this.PrtSelt1Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtSelt1Btn.TabIndex = 594;
            this.PrtSelt1Btn.Text = "일부";
            this.PrtSelt1Btn.UseVisualStyleBackColor = false;
            this.PrtSelt1Btn.Click += new System.EventHandler(this.PrtSelt1Btn_Click);
            // 
            // PrtSelt0Btn
            // 
            this.PrtSelt0Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtSelt0Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtSelt0Btn.Location = new System.Drawing.Point(107, 75);
            this.PrtSelt0Btn.Name = "PrtSelt0Btn";
            this.PrtSelt0Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtSelt0Btn.TabIndex = 593;
            this.PrtSelt0Btn.Text = "전체";
            this.PrtSelt0Btn.UseVisualStyleBackColor = false;
            this.PrtSelt0Btn.Click += new System.EventHandler(this.PrtSelt0Btn_Click);
            // 
            // PrtForm5Btn
            // 
            this.PrtForm5Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm5Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm5Btn.Location = new System.Drawing.Point(596, 42);
            this.PrtForm5Btn.Name = "PrtForm5Btn";
            this.PrtForm5Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm5Btn.TabIndex = 592;
            this.PrtForm5Btn.UseVisualStyleBackColor = false;
            this.PrtForm5Btn.Click += new System.EventHandler(this.PrtForm5Btn_Click);
            // 
            // PrtForm4Btn
            // 
            this.PrtForm4Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm4Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm4Btn.Location = new System.Drawing.Point(498, 42);
            this.PrtForm4Btn.Name = "PrtForm4Btn";
            this.PrtForm4Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm4Btn.TabIndex = 591;
            this.PrtForm4Btn.UseVisualStyleBackColor = false;
            this.PrtForm4Btn.Click += new System.EventHandler(this.PrtForm4Btn_Click);
            // 
            // PrtForm3Btn
            // 
            this.PrtForm3Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm3Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm3Btn.Location = new System.Drawing.Point(400, 42);
            this.PrtForm3Btn.Name = "PrtForm3Btn";
            this.PrtForm3Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm3Btn.TabIndex = 590;
            this.PrtForm3Btn.UseVisualStyleBackColor = false;
            this.PrtForm3Btn.Click += new System.EventHandler(this.PrtForm3Btn_Click);
            // 
            // PrtForm2Btn
            // 
            this.PrtForm2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm2Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm2Btn.Location = new System.Drawing.Point(302, 42);
            this.PrtForm2Btn.Name = "PrtForm2Btn";
            this.PrtForm2Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm2Btn.TabIndex = 589;
            this.PrtForm2Btn.UseVisualStyleBackColor = false;
            this.PrtForm2Btn.Click += new System.EventHandler(this.PrtForm2Btn_Click);
            // 
            // PrtForm1Btn
            // 
            this.PrtForm1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm1Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm1Btn.Location = new System.Drawing.Point(204, 42);
            this.PrtForm1Btn.Name = "PrtForm1Btn";
            this.PrtForm1Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm1Btn.TabIndex = 588;
            this.PrtForm1Btn.UseVisualStyleBackColor = false;
            this.PrtForm1Btn.Click += new System.EventHandler(this.PrtForm1Btn_Click);
            // 
            // PrtForm0Btn
            // 
            this.PrtForm0Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtForm0Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtForm0Btn.Location = new System.Drawing.Point(107, 42);
            this.PrtForm0Btn.Name = "PrtForm0Btn";
            this.PrtForm0Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtForm0Btn.TabIndex = 587;
            this.PrtForm0Btn.UseVisualStyleBackColor = false;
            this.PrtForm0Btn.Click += new System.EventHandler(this.PrtForm0Btn_Click);
            // 
            // PrtPaper5Btn
            // 
            this.PrtPaper5Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper5Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper5Btn.Location = new System.Drawing.Point(596, 9);
            this.PrtPaper5Btn.Name = "PrtPaper5Btn";
            this.PrtPaper5Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper5Btn.TabIndex = 586;
            this.PrtPaper5Btn.UseVisualStyleBackColor = false;
            this.PrtPaper5Btn.Click += new System.EventHandler(this.PrtPaper5Btn_Click);
            // 
            // PrtPaper4Btn
            // 
            this.PrtPaper4Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper4Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper4Btn.Location = new System.Drawing.Point(498, 9);
            this.PrtPaper4Btn.Name = "PrtPaper4Btn";
            this.PrtPaper4Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper4Btn.TabIndex = 585;
            this.PrtPaper4Btn.UseVisualStyleBackColor = false;
            this.PrtPaper4Btn.Click += new System.EventHandler(this.PrtPaper4Btn_Click);
            // 
            // PrtPaper3Btn
            // 
            this.PrtPaper3Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper3Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper3Btn.Location = new System.Drawing.Point(400, 9);
            this.PrtPaper3Btn.Name = "PrtPaper3Btn";
            this.PrtPaper3Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper3Btn.TabIndex = 584;
            this.PrtPaper3Btn.UseVisualStyleBackColor = false;
            this.PrtPaper3Btn.Click += new System.EventHandler(this.PrtPaper3Btn_Click);
            // 
            // PrtPaper2Btn
            // 
            this.PrtPaper2Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper2Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper2Btn.Location = new System.Drawing.Point(302, 9);
            this.PrtPaper2Btn.Name = "PrtPaper2Btn";
            this.PrtPaper2Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper2Btn.TabIndex = 583;
            this.PrtPaper2Btn.Text = "폼지용지";
            this.PrtPaper2Btn.UseVisualStyleBackColor = false;
            this.PrtPaper2Btn.Click += new System.EventHandler(this.PrtPaper2Btn_Click);
            // 
            // PrtPaper1Btn
            // 
            this.PrtPaper1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper1Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper1Btn.Location = new System.Drawing.Point(204, 9);
            this.PrtPaper1Btn.Name = "PrtPaper1Btn";
            this.PrtPaper1Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper1Btn.TabIndex = 582;
            this.PrtPaper1Btn.Text = "보고서용";
            this.PrtPaper1Btn.UseVisualStyleBackColor = false;
            this.PrtPaper1Btn.Click += new System.EventHandler(this.PrtPaper1Btn_Click);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.Silver;
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.Location = new System.Drawing.Point(10, 241);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.TabIndex = 581;
            this.Label6.Text = "옵션#03";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.Silver;
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.ForeColor = System.Drawing.Color.Black;
            this.Label7.Location = new System.Drawing.Point(10, 208);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 580;
            this.Label7.Text = "옵션#02";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.Silver;
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.ForeColor = System.Drawing.Color.Black;
            this.Label8.Location = new System.Drawing.Point(10, 175);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 579;
            this.Label8.Text = "옵션#01";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(10, 142);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 578;
            this.Label4.Text = "종료위치";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(10, 109);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 577;
            this.Label2.Text = "시작위치";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.ForeColor = System.Drawing.Color.Black;
            this.Label3.Location = new System.Drawing.Point(10, 76);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 576;
            this.Label3.Text = "인쇄방식";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label1.Location = new System.Drawing.Point(10, 43);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 575;
            this.Label1.Text = "인쇄종류";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label5.Location = new System.Drawing.Point(10, 10);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 574;
            this.Label5.Text = "용지선택";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrtPaper0Btn
            // 
            this.PrtPaper0Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.PrtPaper0Btn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PrtPaper0Btn.Location = new System.Drawing.Point(107, 9);
            this.PrtPaper0Btn.Name = "PrtPaper0Btn";
            this.PrtPaper0Btn.Size = new System.Drawing.Size(94, 30);
            this.PrtPaper0Btn.TabIndex = 573;
            this.PrtPaper0Btn.Text = "순백용지";
            this.PrtPaper0Btn.UseVisualStyleBackColor = false;
            this.PrtPaper0Btn.Click += new System.EventHandler(this.PrtPaper0Btn_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(593, 462);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 572;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(491, 462);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 571;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PrtSelectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 510);
            this.Controls.Add(this.WrtExcelBtn);
            this.Controls.Add(this.PrtMarginGbx);
            this.Controls.Add(this.PrtExcelChk);
            this.Controls.Add(this.PrtSetupBtn);
            this.Controls.Add(this.PrtExcelBtn);
            this.Controls.Add(this.PrtViewBtn);
            this.Controls.Add(this.PrtSetsBtn);
            this.Controls.Add(this.PrtMarginBtn);
            this.Controls.Add(this.PrtExtc53Btn);
            this.Controls.Add(this.PrtExtc52Btn);
            this.Controls.Add(this.PrtExtc51Btn);
            this.Controls.Add(this.PrtExtc50Btn);
            this.Controls.Add(this.Label15);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.PrtEndTxt);
            this.Controls.Add(this.PrtStartTxt);
            this.Controls.Add(this.PrtExtc43Btn);
            this.Controls.Add(this.PrtExtc42Btn);
            this.Controls.Add(this.PrtExtc41Btn);
            this.Controls.Add(this.PrtExtc40Btn);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.PrtExtc33Btn);
            this.Controls.Add(this.PrtExtc32Btn);
            this.Controls.Add(this.PrtExtc31Btn);
            this.Controls.Add(this.PrtExtc30Btn);
            this.Controls.Add(this.PrtExtc23Btn);
            this.Controls.Add(this.PrtExtc22Btn);
            this.Controls.Add(this.PrtExtc21Btn);
            this.Controls.Add(this.PrtExtc20Btn);
            this.Controls.Add(this.PrtSelt2Btn);
            this.Controls.Add(this.PrtExtc13Btn);
            this.Controls.Add(this.PrtExtc12Btn);
            this.Controls.Add(this.PrtExtc11Btn);
            this.Controls.Add(this.PrtExtc10Btn);
            this.Controls.Add(this.PrtSelt1Btn);
            this.Controls.Add(this.PrtSelt0Btn);
            this.Controls.Add(this.PrtForm5Btn);
            this.Controls.Add(this.PrtForm4Btn);
            this.Controls.Add(this.PrtForm3Btn);
            this.Controls.Add(this.PrtForm2Btn);
            this.Controls.Add(this.PrtForm1Btn);
            this.Controls.Add(this.PrtForm0Btn);
            this.Controls.Add(this.PrtPaper5Btn);
            this.Controls.Add(this.PrtPaper4Btn);
            this.Controls.Add(this.PrtPaper3Btn);
            this.Controls.Add(this.PrtPaper2Btn);
            this.Controls.Add(this.PrtPaper1Btn);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.PrtPaper0Btn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PrtSelectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "출력 선택 작업";
            this.Load += new System.EventHandler(this.PrtSelectFrm_Load);
            this.Activated += new System.EventHandler(this.PrtSelectFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PrtSelectFrm_FormClosed);
            this.PrtMarginGbx.ResumeLayout(false);
            this.PrtMarginGbx.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Sets the close code to 0 before anything else, so any close that does not pass through
        /// ftMdoEnterBtn_Click leaves 0 for the caller.
        /// </summary>
        private void PrtSelectFrm_Load(object sender, System.EventArgs e)
        {
            // 프린터 선택기능 호출 설정
            Mnu.GiPrtSelectFlg = 0;
            // Appends the report name in parentheses, so the caller's Mnu.GsPrtSelectName is
            // visible in the window title.
            this.Text = this.Text + " (" + Mnu.GsPrtSelectName + ")";
            // Restores and highlights the saved choices. The handlers it calls change only
            // BackColor and Mnu values, so the caption assignments that follow do not depend on
            // this order.
            ftFormLoadExecute(sender, e);

            // Form and option captions come from Mnu strings the caller prepares. An empty string
            // there leaves that button blank but still clickable.
            PrtForm0Btn.Text = Mnu.GsPrtSelectForm_0;
            PrtForm1Btn.Text = Mnu.GsPrtSelectForm_1;
            PrtForm2Btn.Text = Mnu.GsPrtSelectForm_2;
            PrtForm3Btn.Text = Mnu.GsPrtSelectForm_3;
            PrtForm4Btn.Text = Mnu.GsPrtSelectForm_4;
            PrtForm5Btn.Text = Mnu.GsPrtSelectForm_5;

            // Prefills the range boxes with the values last handed over through Mnu.
            // ftMdoEnterBtn_Click writes the trimmed text back.
            PrtStartTxt.Text = Mnu.GsPrtSelectStart;
            PrtEndTxt.Text = Mnu.GsPrtSelectEnd;

            PrtExtc10Btn.Text = Mnu.GsPrtSelectExtc1_0;
            PrtExtc11Btn.Text = Mnu.GsPrtSelectExtc1_1;
            PrtExtc12Btn.Text = Mnu.GsPrtSelectExtc1_2;
            PrtExtc13Btn.Text = Mnu.GsPrtSelectExtc1_3;

            PrtExtc20Btn.Text = Mnu.GsPrtSelectExtc2_0;
            PrtExtc21Btn.Text = Mnu.GsPrtSelectExtc2_1;
            PrtExtc22Btn.Text = Mnu.GsPrtSelectExtc2_2;
            PrtExtc23Btn.Text = Mnu.GsPrtSelectExtc2_3;

            PrtExtc30Btn.Text = Mnu.GsPrtSelectExtc3_0;
            PrtExtc31Btn.Text = Mnu.GsPrtSelectExtc3_1;
            PrtExtc32Btn.Text = Mnu.GsPrtSelectExtc3_2;
            PrtExtc33Btn.Text = Mnu.GsPrtSelectExtc3_3;

            PrtExtc40Btn.Text = Mnu.GsPrtSelectExtc4_0;
            PrtExtc41Btn.Text = Mnu.GsPrtSelectExtc4_1;
            PrtExtc42Btn.Text = Mnu.GsPrtSelectExtc4_2;
            PrtExtc43Btn.Text = Mnu.GsPrtSelectExtc4_3;

            PrtExtc50Btn.Text = Mnu.GsPrtSelectExtc5_0;
            PrtExtc51Btn.Text = Mnu.GsPrtSelectExtc5_1;
            PrtExtc52Btn.Text = Mnu.GsPrtSelectExtc5_2;
            PrtExtc53Btn.Text = Mnu.GsPrtSelectExtc5_3;
        }

        /// <summary>
        /// Activated fires on every activation. fiFirstRun makes the start box take focus only the
        /// first time, and it also marks that the form was really shown.
        /// </summary>
        private void PrtSelectFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                this.PrtStartTxt.Focus();
            }
        }

        /// <summary>
        /// Settings are saved only after at least one activation. A form closed before it ever
        /// became active writes nothing back.
        /// </summary>
        private void PrtSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        // 폼이 처음 로드되면서 발생하는 프로시저
        private void ftFormLoadExecute(object sender, System.EventArgs e)
        {
            // 출력 초기 설정값 변수에 저장
            Mnu.GiPrtSelectPaper = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectPaper");
            // Every key in this group is prefixed with the bracketed report name, so reports with
            // different names keep separate choices. For example, a name of Sales reads
            // [Sales]PrtSelectForm here. The print-form choice uses the PrtSelectForm key, not
            // PrtSelectPrint.
            Mnu.GiPrtSelectPrint = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectForm");
            Mnu.GiPrtSelectSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectSelt");
            Mnu.GiPrtSelectExtc1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc1");
            Mnu.GiPrtSelectExtc2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc2");
            Mnu.GiPrtSelectExtc3 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc3");
            Mnu.GiPrtSelectExtc4 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc4");
            Mnu.GiPrtSelectExtc5 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc5");

            // 출력 초기 설정값 범위
            if (Mnu.GiPrtSelectPaper < 0 || Mnu.GiPrtSelectPaper > 5) Mnu.GiPrtSelectPaper = 0;
            // Clamping first means exactly one of the six calls below runs. For example, a stored
            // 7 or -1 becomes 0, and PrtPaper0Btn_Click then sets the global and repaints the row.
            if (Mnu.GiPrtSelectPaper == 0) PrtPaper0Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPaper == 1) PrtPaper1Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPaper == 2) PrtPaper2Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPaper == 3) PrtPaper3Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPaper == 4) PrtPaper4Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPaper == 5) PrtPaper5Btn_Click(sender, e);

            // Same rule for the print form: anything outside 0 to 5 falls back to 0 before one
            // handler is replayed.
            if (Mnu.GiPrtSelectPrint < 0 || Mnu.GiPrtSelectPrint > 5) Mnu.GiPrtSelectPrint = 0;
            if (Mnu.GiPrtSelectPrint == 0) PrtForm0Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPrint == 1) PrtForm1Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPrint == 2) PrtForm2Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPrint == 3) PrtForm3Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPrint == 4) PrtForm4Btn_Click(sender, e);
            if (Mnu.GiPrtSelectPrint == 5) PrtForm5Btn_Click(sender, e);

            // The range mode has only three buttons, so its valid range is 0 to 2. A stored 3
            // becomes 0.
            if (Mnu.GiPrtSelectSelt < 0 || Mnu.GiPrtSelectSelt > 2) Mnu.GiPrtSelectSelt = 0;
            if (Mnu.GiPrtSelectSelt == 0) PrtSelt0Btn_Click(sender, e);
            if (Mnu.GiPrtSelectSelt == 1) PrtSelt1Btn_Click(sender, e);
            if (Mnu.GiPrtSelectSelt == 2) PrtSelt2Btn_Click(sender, e);

            // Each of the five option rows is clamped on its own to 0 to 3 and then replayed, so a
            // bad value in one row does not affect the others.
            if (Mnu.GiPrtSelectExtc1 < 0 || Mnu.GiPrtSelectExtc1 > 3) Mnu.GiPrtSelectExtc1 = 0;
            if (Mnu.GiPrtSelectExtc1 == 0) PrtExtc10Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc1 == 1) PrtExtc11Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc1 == 2) PrtExtc12Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc1 == 3) PrtExtc13Btn_Click(sender, e);

            if (Mnu.GiPrtSelectExtc2 < 0 || Mnu.GiPrtSelectExtc2 > 3) Mnu.GiPrtSelectExtc2 = 0;
            if (Mnu.GiPrtSelectExtc2 == 0) PrtExtc20Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc2 == 1) PrtExtc21Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc2 == 2) PrtExtc22Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc2 == 3) PrtExtc23Btn_Click(sender, e);

            if (Mnu.GiPrtSelectExtc3 < 0 || Mnu.GiPrtSelectExtc3 > 3) Mnu.GiPrtSelectExtc3 = 0;
            if (Mnu.GiPrtSelectExtc3 == 0) PrtExtc30Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc3 == 1) PrtExtc31Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc3 == 2) PrtExtc32Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc3 == 3) PrtExtc33Btn_Click(sender, e);

            if (Mnu.GiPrtSelectExtc4 < 0 || Mnu.GiPrtSelectExtc4 > 3) Mnu.GiPrtSelectExtc4 = 0;
            if (Mnu.GiPrtSelectExtc4 == 0) PrtExtc40Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc4 == 1) PrtExtc41Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc4 == 2) PrtExtc42Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc4 == 3) PrtExtc43Btn_Click(sender, e);

            if (Mnu.GiPrtSelectExtc5 < 0 || Mnu.GiPrtSelectExtc5 > 3) Mnu.GiPrtSelectExtc5 = 0;
            if (Mnu.GiPrtSelectExtc5 == 0) PrtExtc50Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc5 == 1) PrtExtc51Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc5 == 2) PrtExtc52Btn_Click(sender, e);
            if (Mnu.GiPrtSelectExtc5 == 3) PrtExtc53Btn_Click(sender, e);

            // Any nonzero stored value checks the box, and only 0 leaves it clear. This key has no
            // report-name prefix.
            PrtExcelChk.Checked = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectExcelEdt") == 0 ? false : true;

            // Margins are read from unprefixed keys and are not range-checked here. A stored value
            // is shown as it is until its box is left, and the Leave handler clamps it then.
            fiMarginTop = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginTop");
            fiMarginLeft = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginLeft");
            fiMarginMid = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginMid");

            // Uses the same formatting call as the three Leave handlers, so a loaded margin looks
            // the same as one the user has just edited.
            PrtMaginTopTxt.Text = Str.gsIStr(fiMarginTop, 1);
            PrtMaginLeftTxt.Text = Str.gsIStr(fiMarginLeft, 1);
            PrtMaginMidTxt.Text = Str.gsIStr(fiMarginMid, 1);
        }

        /// <summary>
        /// Mirrors ftFormLoadExecute key for key, so the next load restores exactly what is written
        /// here. It runs from FormClosed on both the confirm and exit paths.
        /// </summary>
        private void ftFormCloseExecute()
        {
            // 출력 초기 설정값 환경설정에 저장
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectPaper", Mnu.GiPrtSelectPaper);
            // Mnu.GiPrtSelectPrint goes back under PrtSelectForm, the same key that
            // ftFormLoadExecute reads it from.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectForm", Mnu.GiPrtSelectPrint);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectSelt", Mnu.GiPrtSelectSelt);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc1", Mnu.GiPrtSelectExtc1);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc2", Mnu.GiPrtSelectExtc2);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc3", Mnu.GiPrtSelectExtc3);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc4", Mnu.GiPrtSelectExtc4);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "[" + Mnu.GsPrtSelectName + "]PrtSelectExtc5", Mnu.GiPrtSelectExtc5);
            // Writes 0 or 1. Load treats any nonzero value as checked, so this round-trips.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectExcelEdt", PrtExcelChk.Checked == false ? 0 : 1);

            // Saves the form fields, not the text boxes. The saved values are those last accepted
            // by a Leave handler, already limited to -100 to 100.
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginTop", fiMarginTop);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginLeft", fiMarginLeft);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PrtSelectMarginMid", fiMarginMid);
        }

        /// <summary>
        /// 확인한 그대로 진행
        /// </summary>
        private void MdoEnterBtn_Click(object sender, System.EventArgs e)
        {
            // Mode code 1 is the plain confirm.
            ftMdoEnterBtn_Click(1);
        }

        /// <summary>
        /// Shared close path for every action button. The codes are 1 for confirm, 2 for preview, 3
        /// for Excel view with the box unchecked, 4 with it checked, and 5 for WrtExcelBtn.
        /// </summary>
        private void ftMdoEnterBtn_Click(int iSel)
        {
            //중복동작 방지
            if (fiMdoEnterExecute != 0) return;
            // Never reset, because the form closes at the end. A second click or key press
            // arriving before Close completes returns here and cannot overwrite the first code.
            fiMdoEnterExecute = 1;

            //다른 버튼에 포커스 이동
            this.SetFocusBtn.Focus();
            // Focus is moved to SetFocusBtn first, so the button being disabled is not the one
            // holding focus.
            MdoEnterBtn.Enabled = false;

            // Replaces the 0 set in Load. The exit path never writes this field, so 0 means the
            // form was closed without choosing an action.
            Mnu.GiPrtSelectFlg = iSel;

            // The range text is stored trimmed. For example, a start box holding "  100 " hands
            // "100" to the caller.
            Mnu.GsPrtSelectStart = Str.gsGetTrim(PrtStartTxt.Text);
            Mnu.GsPrtSelectEnd = Str.gsGetTrim(PrtEndTxt.Text);

            // Closing raises FormClosed, which saves the settings, so every mode code also
            // persists the current choices.
            Close();
        }

        /// <summary>
        /// Escape on the confirm button cancels through the same exit handler that the other Escape
        /// keys use.
        /// </summary>
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Also called directly by the Escape handlers. It does not touch Mnu.GiPrtSelectFlg, so
        /// the caller sees the 0 set in Load, but FormClosed still saves the choices.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            //다른 버튼에 포커스 이동
            this.SetFocusBtn.Focus();
            // Disabling the button after moving focus keeps a repeated click from calling Close
            // again while the form is closing.
            MdoExitBtn.Enabled = false;

            // 프로그램 종료
            try
            {
                Close();
            }
            catch (System.Exception excep)
            {
                // An exception from Close is not passed on; its message is left in
                // Com.GsErrMessage.
                Com.GsErrMessage = excep.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// 출력 정보 조회후 해당 출력물 실행
        /// </summary>
        private void PrtViewBtn_Click(object sender, EventArgs e)
        {
            // Mode code 2 goes through the same path as confirm and also stores the range text.
            ftMdoEnterBtn_Click(2);
        }

        private void PrtExcelBtn_Click(object sender, EventArgs e)
        {
            // The check box only selects the code. Both branches store the range and close exactly
            // as confirm does.
            if (PrtExcelChk.Checked == false)
            {
                ftMdoEnterBtn_Click(3);
            }
            else
            {
                ftMdoEnterBtn_Click(4);
            }
        }

        private void WrtExcelBtn_Click(object sender, EventArgs e)
        {
            // Mode code 5 goes through the same path.
            ftMdoEnterBtn_Click(5);
        }

        private void PrtSetupBtn_Click(object sender, EventArgs e)
        {
            // Opens the external configuration without closing this form, so the current choices
            // stay on screen.
            ftPrnConfigExecute();
        }

        private void ftPrnConfigExecute()
        {
            // Re-entry guard. It is set before the call and cleared after it returns, so only one
            // configuration run happens at a time.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            //다른 버튼에 포커스 이동
            this.SetFocusBtn.Focus();

            // Mnu.GiPrnConfigCht is reset to 0 before every run, so each run starts from the same
            // value.
            Mnu.GiPrnConfigCht = 0;
            Mnu.mnuPrnConfig_Run();

            fiMdoHelpExecute = 0;
            return;
        }

        private void PrtMarginBtn_Click(object sender, EventArgs e)
        {
            // Toggles visibility only. The margin values stay in the fields whether the box is
            // shown or not.
            if (PrtMarginGbx.Visible == false)
            {
                PrtMarginGbx.Visible = true;
            }
            else
            {
                PrtMarginGbx.Visible = false;
            }
        }

        private void PrtSetsBtn_Click(object sender, EventArgs e)
        {
            // Shows the extended system print dialog. Its result and settings are not read here,
            // and the dialog is disposed as soon as it closes.
            System.Windows.Forms.PrintDialog prtDialog = new PrintDialog();
            prtDialog.UseEXDialog = true;
            prtDialog.ShowDialog();
            prtDialog.Dispose();
        }

        private void PrtStartTxt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box being edited. The Leave handler sets it back to white.
            PrtStartTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void PrtStartTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Return and Escape as handled keeps the TextBox from processing those
            // characters. The matching navigation happens in KeyDown.
            if (e.KeyChar == Convert.ToChar(Keys.Return) ||
                e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape cancels the dialog, Return or Down moves to the end box, and Up keeps focus here
        /// because this is the first field.
        /// </summary>
        private void PrtStartTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                PrtEndTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                PrtEndTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                PrtStartTxt.Focus();
            }
        }

        private void PrtStartTxt_Leave(object sender, EventArgs e)
        {
            PrtStartTxt.BackColor = System.Drawing.Color.White;
        }

        private void PrtEndTxt_Enter(object sender, EventArgs e)
        {
            PrtEndTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void PrtEndTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) ||
                e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape cancels the dialog, and Up goes back to the start box.
        /// </summary>
        private void PrtEndTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                // Return and Down move focus to the confirm button but do not click it.
                this.MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                PrtStartTxt.Focus();
            }
        }

        private void PrtEndTxt_Leave(object sender, EventArgs e)
        {
            PrtEndTxt.BackColor = System.Drawing.Color.White;
        }

        private void PrtMaginTopTxt_Enter(object sender, EventArgs e)
        {
            PrtMaginTopTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void PrtMaginTopTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) ||
                e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Inside the margin box, Escape returns focus to PrtMarginBtn instead of cancelling the
        /// dialog. The group stays visible.
        /// </summary>
        private void PrtMaginTopTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                PrtMarginBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                PrtMaginLeftTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                PrtMaginLeftTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                PrtMaginTopTxt.Focus();
            }
        }

        private void PrtMaginTopTxt_Leave(object sender, EventArgs e)
        {
            PrtMaginTopTxt.BackColor = System.Drawing.Color.White;
            // The margin is parsed from whatever text the user left in the box, and the box is
            // then rewritten with the accepted value.
            fiMarginTop = Str.giValue(PrtMaginTopTxt.Text);
            // Values outside -100 to 100 reset to 0 rather than being capped. For example, 150
            // becomes 0 while -40 and 100 are kept.
            if (fiMarginTop < -100 || fiMarginTop > 100) fiMarginTop = 0;
            PrtMaginTopTxt.Text = Str.gsIStr(fiMarginTop, 1);
        }

        private void PrtMaginLeftTxt_Enter(object sender, EventArgs e)
        {
            PrtMaginLeftTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void PrtMaginLeftTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) ||
                e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void PrtMaginLeftTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                PrtMarginBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                PrtMaginMidTxt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                PrtMaginMidTxt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                PrtMaginTopTxt.Focus();
            }
        }

        private void PrtMaginLeftTxt_Leave(object sender, EventArgs e)
        {
            PrtMaginLeftTxt.BackColor = System.Drawing.Color.White;
            // Same parse and reset rule as the top margin, applied to the left margin.
            fiMarginLeft = Str.giValue(PrtMaginLeftTxt.Text);
            if (fiMarginLeft < -100 || fiMarginLeft > 100) fiMarginLeft = 0;
            PrtMaginLeftTxt.Text = Str.gsIStr(fiMarginLeft, 1);
        }

        private void PrtMaginMidTxt_Enter(object sender, EventArgs e)
        {
            PrtMaginMidTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void PrtMaginMidTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) ||
                e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                e.Handled = true;
            }
        }

        private void PrtMaginMidTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape, Return and Down from the last margin box all move focus to PrtMarginBtn,
                // and the box's Leave handler stores its value on the way out.
                PrtMarginBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                PrtMarginBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                PrtMarginBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                PrtMaginLeftTxt.Focus();
            }
        }

        private void PrtMaginMidTxt_Leave(object sender, EventArgs e)
        {
            PrtMaginMidTxt.BackColor = System.Drawing.Color.White;
            // Same parse and reset rule, applied to the middle margin.
            fiMarginMid = Str.giValue(PrtMaginMidTxt.Text);
            if (fiMarginMid < -100 || fiMarginMid > 100) fiMarginMid = 0;
            PrtMaginMidTxt.Text = Str.gsIStr(fiMarginMid, 1);
        }

        private void PrtPaper0Btn_Click(object sender, EventArgs e)
        {
            // 용지선택(순백용지)
            Mnu.GiPrtSelectPaper = 0;
            // Each paper handler writes its index first and then repaints, because
            // ftDisplayPrtPaper reads the global to decide which button to highlight.
            ftDisplayPrtPaper();
        }

        private void PrtPaper1Btn_Click(object sender, EventArgs e)
        {
            // 용지선택(보고서용)
            Mnu.GiPrtSelectPaper = 1;
            ftDisplayPrtPaper();
        }

        private void PrtPaper2Btn_Click(object sender, EventArgs e)
        {
            // 용지선택(폼지용지)
            Mnu.GiPrtSelectPaper = 2;
            ftDisplayPrtPaper();
        }

        private void PrtPaper3Btn_Click(object sender, EventArgs e)
        {
            // 용지선택
            Mnu.GiPrtSelectPaper = 3;
            ftDisplayPrtPaper();
        }

        private void PrtPaper4Btn_Click(object sender, EventArgs e)
        {
            // 용지선택
            Mnu.GiPrtSelectPaper = 4;
            ftDisplayPrtPaper();
        }

        private void PrtPaper5Btn_Click(object sender, EventArgs e)
        {
            // 용지선택
            Mnu.GiPrtSelectPaper = 5;
            ftDisplayPrtPaper();
        }

        private void PrtForm0Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 0;
            // Same pattern as the paper row: store the index in Mnu.GiPrtSelectPrint, then repaint
            // the row.
            ftDisplayPrtForm();
        }

        private void PrtForm1Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 1;
            ftDisplayPrtForm();
        }

        private void PrtForm2Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 2;
            ftDisplayPrtForm();
        }

        private void PrtForm3Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 3;
            ftDisplayPrtForm();
        }

        private void PrtForm4Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 4;
            ftDisplayPrtForm();
        }

        private void PrtForm5Btn_Click(object sender, EventArgs e)
        {
            // 인쇄종류
            Mnu.GiPrtSelectPrint = 5;
            ftDisplayPrtForm();
        }

        private void PrtSelt0Btn_Click(object sender, EventArgs e)
        {
            // 인쇄방식(전체)
            Mnu.GiPrtSelectSelt = 0;
            // Stores the range mode, then repaints the three range buttons.
            ftDisplayPrtSelt();
        }

        private void PrtSelt1Btn_Click(object sender, EventArgs e)
        {
            // 인쇄방식(일부)
            Mnu.GiPrtSelectSelt = 1;
            ftDisplayPrtSelt();
        }

        private void PrtSelt2Btn_Click(object sender, EventArgs e)
        {
            // 인쇄방식(선택)
            Mnu.GiPrtSelectSelt = 2;
            ftDisplayPrtSelt();
        }

        private void PrtExtc10Btn_Click(object sender, EventArgs e)
        {
            // 옵션#01
            Mnu.GiPrtSelectExtc1 = 0;
            // Each option handler writes its row's Mnu.GiPrtSelectExtc value and repaints only
            // that row, leaving the other option rows untouched.
            ftDisplayPrtExtc1();
        }

        private void PrtExtc11Btn_Click(object sender, EventArgs e)
        {
            // 옵션#01
            Mnu.GiPrtSelectExtc1 = 1;
            ftDisplayPrtExtc1();
        }

        private void PrtExtc12Btn_Click(object sender, EventArgs e)
        {
            // 옵션#01
            Mnu.GiPrtSelectExtc1 = 2;
            ftDisplayPrtExtc1();
        }

        private void PrtExtc13Btn_Click(object sender, EventArgs e)
        {
            // 옵션#01
            Mnu.GiPrtSelectExtc1 = 3;
            ftDisplayPrtExtc1();
        }

        private void PrtExtc20Btn_Click(object sender, EventArgs e)
        {
            // 옵션#02
            Mnu.GiPrtSelectExtc2 = 0;
            ftDisplayPrtExtc2();
        }

        private void PrtExtc21Btn_Click(object sender, EventArgs e)
        {
            // 옵션#02
            Mnu.GiPrtSelectExtc2 = 1;
            ftDisplayPrtExtc2();
        }

        private void PrtExtc22Btn_Click(object sender, EventArgs e)
        {
            // 옵션#02
            Mnu.GiPrtSelectExtc2 = 2;
            ftDisplayPrtExtc2();
        }

        private void PrtExtc23Btn_Click(object sender, EventArgs e)
        {
            // 옵션#02
            Mnu.GiPrtSelectExtc2 = 3;
            ftDisplayPrtExtc2();
        }

        private void PrtExtc30Btn_Click(object sender, EventArgs e)
        {
            // 옵션#03
            Mnu.GiPrtSelectExtc3 = 0;
            ftDisplayPrtExtc3();
        }

        private void PrtExtc31Btn_Click(object sender, EventArgs e)
        {
            // 옵션#03
            Mnu.GiPrtSelectExtc3 = 1;
            ftDisplayPrtExtc3();
        }

        private void PrtExtc32Btn_Click(object sender, EventArgs e)
        {
            // 옵션#03
            Mnu.GiPrtSelectExtc3 = 2;
            ftDisplayPrtExtc3();
        }

        private void PrtExtc33Btn_Click(object sender, EventArgs e)
        {
            // 옵션#03
            Mnu.GiPrtSelectExtc3 = 3;
            ftDisplayPrtExtc3();
        }

        private void PrtExtc40Btn_Click(object sender, EventArgs e)
        {
            // 옵션#04
            Mnu.GiPrtSelectExtc4 = 0;
            ftDisplayPrtExtc4();
        }

        private void PrtExtc41Btn_Click(object sender, EventArgs e)
        {
            // 옵션#04
            Mnu.GiPrtSelectExtc4 = 1;
            ftDisplayPrtExtc4();
        }

        private void PrtExtc42Btn_Click(object sender, EventArgs e)
        {
            // 옵션#04
            Mnu.GiPrtSelectExtc4 = 2;
            ftDisplayPrtExtc4();
        }

        private void PrtExtc43Btn_Click(object sender, EventArgs e)
        {
            // 옵션#04
            Mnu.GiPrtSelectExtc4 = 3;
            ftDisplayPrtExtc4();
        }

        private void PrtExtc50Btn_Click(object sender, EventArgs e)
        {
            // 옵션#05
            Mnu.GiPrtSelectExtc5 = 0;
            ftDisplayPrtExtc5();
        }

        private void PrtExtc51Btn_Click(object sender, EventArgs e)
        {
            // 옵션#05
            Mnu.GiPrtSelectExtc5 = 1;
            ftDisplayPrtExtc5();
        }

        private void PrtExtc52Btn_Click(object sender, EventArgs e)
        {
            // 옵션#05
            Mnu.GiPrtSelectExtc5 = 2;
            ftDisplayPrtExtc5();
        }

        private void PrtExtc53Btn_Click(object sender, EventArgs e)
        {
            // 옵션#05
            Mnu.GiPrtSelectExtc5 = 3;
            ftDisplayPrtExtc5();
        }

        /// <summary>
        /// Clears all six paper buttons to one shared color, then colors the one whose index equals
        /// Mnu.GiPrtSelectPaper. A value outside 0 to 5 would leave none highlighted, which
        /// load-time clamping keeps from happening.
        /// </summary>
        private void ftDisplayPrtPaper()
        {
            this.PrtPaper0Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtPaper1Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtPaper2Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtPaper3Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtPaper4Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtPaper5Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            // At most one of these conditions can be true, so at most one button ends up with the
            // highlight color.
            if (Mnu.GiPrtSelectPaper == 0) this.PrtPaper0Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
            if (Mnu.GiPrtSelectPaper == 1) this.PrtPaper1Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
            if (Mnu.GiPrtSelectPaper == 2) this.PrtPaper2Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
            if (Mnu.GiPrtSelectPaper == 3) this.PrtPaper3Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
            if (Mnu.GiPrtSelectPaper == 4) this.PrtPaper4Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
            if (Mnu.GiPrtSelectPaper == 5) this.PrtPaper5Btn.BackColor = Clr.GcnClrFromArgb(0xFFC0FF);
        }

        /// <summary>
        /// Same reset-then-highlight scheme for the print-form row, with its own highlight color so
        /// it stands apart from the paper row.
        /// </summary>
        private void ftDisplayPrtForm()
        {
            this.PrtForm0Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtForm1Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtForm2Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtForm3Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtForm4Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtForm5Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectPrint == 0) this.PrtForm0Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
            if (Mnu.GiPrtSelectPrint == 1) this.PrtForm1Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
            if (Mnu.GiPrtSelectPrint == 2) this.PrtForm2Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
            if (Mnu.GiPrtSelectPrint == 3) this.PrtForm3Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
            if (Mnu.GiPrtSelectPrint == 4) this.PrtForm4Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
            if (Mnu.GiPrtSelectPrint == 5) this.PrtForm5Btn.BackColor = Clr.GcnClrFromArgb(0x80FF80);
        }

        /// <summary>
        /// Three-button version for the range mode, driven by Mnu.GiPrtSelectSelt.
        /// </summary>
        private void ftDisplayPrtSelt()
        {
            this.PrtSelt0Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtSelt1Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtSelt2Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectSelt == 0) this.PrtSelt0Btn.BackColor = Clr.GcnClrFromArgb(0xFFFF80);
            if (Mnu.GiPrtSelectSelt == 1) this.PrtSelt1Btn.BackColor = Clr.GcnClrFromArgb(0xFFFF80);
            if (Mnu.GiPrtSelectSelt == 2) this.PrtSelt2Btn.BackColor = Clr.GcnClrFromArgb(0xFFFF80);
        }

        /// <summary>
        /// Option row 1: all four buttons are reset, then the one matching Mnu.GiPrtSelectExtc1 is
        /// highlighted. Rows 2 to 5 below repeat this with their own globals.
        /// </summary>
        private void ftDisplayPrtExtc1()
        {
            // 옵션#01
            this.PrtExtc10Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc11Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc12Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc13Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectExtc1 == 0) this.PrtExtc10Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc1 == 1) this.PrtExtc11Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc1 == 2) this.PrtExtc12Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc1 == 3) this.PrtExtc13Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
        }

        private void ftDisplayPrtExtc2()
        {
            // 옵션#02
            this.PrtExtc20Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc21Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc22Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc23Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectExtc2 == 0) this.PrtExtc20Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc2 == 1) this.PrtExtc21Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc2 == 2) this.PrtExtc22Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc2 == 3) this.PrtExtc23Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
        }

        private void ftDisplayPrtExtc3()
        {
            // 옵션#03
            this.PrtExtc30Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc31Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc32Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc33Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectExtc3 == 0) this.PrtExtc30Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc3 == 1) this.PrtExtc31Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc3 == 2) this.PrtExtc32Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc3 == 3) this.PrtExtc33Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
        }

        private void ftDisplayPrtExtc4()
        {
            // 옵션#04
            this.PrtExtc40Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc41Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc42Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc43Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectExtc4 == 0) this.PrtExtc40Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc4 == 1) this.PrtExtc41Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc4 == 2) this.PrtExtc42Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc4 == 3) this.PrtExtc43Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
        }

        /// <summary>
        /// The last option row follows the same rule, driven by Mnu.GiPrtSelectExtc5 and the
        /// PrtExtc5 buttons.
        /// </summary>
        private void ftDisplayPrtExtc5()
        {
            // 옵션#05
            this.PrtExtc50Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc51Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc52Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            this.PrtExtc53Btn.BackColor = Clr.GcnClrFromArgb(0xE0E0E0);
            if (Mnu.GiPrtSelectExtc5 == 0) this.PrtExtc50Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc5 == 1) this.PrtExtc51Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc5 == 2) this.PrtExtc52Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
            if (Mnu.GiPrtSelectExtc5 == 3) this.PrtExtc53Btn.BackColor = Clr.GcnClrFromArgb(0xC0C0C0);
        }
    }
}
