/*
 * Shows a lookup dialog for account codes. On first activation it queries the AccCode table into
 * the vaSpread1 grid, optionally filtered by a name fragment from Mnu.GsAccHelpSeek, and lets the
 * user move through rows, re-sort, jump to fixed account numbers and pick one. Picking a row
 * copies its number, name and debit/credit kind into Mnu fields, sets Mnu.GiAccHelpFlg to 1 and
 * closes the form. Buttons and grid keys route into the same ft* routines, and integer flags stop
 * those routines from re-entering while one runs. Column widths and the sort choice are read at
 * load and saved on close through Cdf and Reg.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    public class AccHelpFrm : Form
    {
        private System.ComponentModel.IContainer components;
        internal Button AccGoto08Btn;
        internal Button AccGoto04Btn;
        internal Button AccGoto07Btn;
        internal Button AccGoto03Btn;
        internal Button AccGoto06Btn;
        internal Button AccGoto02Btn;
        internal Button AccGoto05Btn;
        internal Button AccGoto01Btn;
        /// <summary>
        /// A 1x1 button at the form's corner; the handlers focus it first to pull focus off the
        /// grid before they act.
        /// </summary>
        private Button SetFocusBtn;
        internal Button InitColsBtn;
        private Label DataLoadLbl;
        private Button MdoSeekBtn;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        private Button MdoViewBtn;
        private GroupBox groupBox9;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        private AxFPSpread.AxvaSpread vaSpread1;
        /// <summary>
        /// Set to 1 on the first Activated event so the data load runs once; FormClosed saves
        /// settings only when this is 1.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard for ftMdoEnterBtnClick. It is left at 1 when a selection closes the form
        /// and is reset to 0 otherwise.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard shared by the view, seek and jump-to-group routines, so none of them
        /// starts while another is running.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Holds the last SELECT built by ftReadDataRtn.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// 0 sorts by account number and 1 by name. Any other stored value is forced to 0 at load.
        /// </summary>
        private int fiHelpOrder;
        private int fiHelpMulti;
        private int fiHelpDelt;

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then lets Form release
            // the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid, the navigation and sort controls along the top, and the eight
        /// group-jump buttons and the OK/Exit buttons along the bottom. DataLoadLbl starts hidden
        /// and is shown only during a data load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccHelpFrm));
            this.AccGoto08Btn = new Button();
            this.AccGoto04Btn = new Button();
            this.AccGoto07Btn = new Button();
            this.AccGoto03Btn = new Button();
            this.AccGoto06Btn = new Button();
            this.AccGoto02Btn = new Button();
            this.AccGoto05Btn = new Button();
            this.AccGoto01Btn = new Button();
            this.SetFocusBtn = new Button();
            this.InitColsBtn = new Button();
            this.DataLoadLbl = new Label();
            this.MdoSeekBtn = new Button();
            this.MdoEndBtn = new Button();
            this.MdoPgDnBtn = new Button();
            this.MdoDnBtn = new Button();
            this.MdoUpBtn = new Button();
            this.MdoPgUpBtn = new Button();
            this.MdoHomeBtn = new Button();
            this.MdoViewBtn = new Button();
            this.groupBox9 = new GroupBox();
            this.MdoSort1Opt = new RadioButton();
            this.MdoSort0Opt = new RadioButton();
            this.MdoExitBtn = new Button();
            this.MdoEnterBtn = new Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // AccGoto08Btn
            // 
            this.AccGoto08Btn.BackColor = Color.Silver;
            this.AccGoto08Btn.Location = new Point(200, 531);
            this.AccGoto08Btn.Name = "AccGoto08Btn";
            this.AccGoto08Btn.Size = new Size(64, 20);
            this.AccGoto08Btn.TabIndex = 224;
            this.AccGoto08Btn.Text = "특별(F8)";
            this.AccGoto08Btn.UseVisualStyleBackColor = false;
            this.AccGoto08Btn.Click += new EventHandler(this.AccGoto08Btn_Click);
            // 
            // AccGoto04Btn
            // 
            this.AccGoto04Btn.BackColor = Color.FromArgb(255, 255, 192);
            this.AccGoto04Btn.Location = new Point(200, 511);
            this.AccGoto04Btn.Name = "AccGoto04Btn";
            this.AccGoto04Btn.Size = new Size(64, 20);
            this.AccGoto04Btn.TabIndex = 223;
            this.AccGoto04Btn.Text = "자본(F4)";
            this.AccGoto04Btn.UseVisualStyleBackColor = false;
            this.AccGoto04Btn.Click += new EventHandler(this.AccGoto04Btn_Click);
            // 
            // AccGoto07Btn
            // 
            this.AccGoto07Btn.BackColor = Color.Silver;
            this.AccGoto07Btn.Location = new Point(135, 531);
            this.AccGoto07Btn.Name = "AccGoto07Btn";
            this.AccGoto07Btn.Size = new Size(64, 20);
            this.AccGoto07Btn.TabIndex = 222;
            this.AccGoto07Btn.Text = "영업(F7)";
            this.AccGoto07Btn.UseVisualStyleBackColor = false;
            this.AccGoto07Btn.Click += new EventHandler(this.AccGoto07Btn_Click);
            // 
            // AccGoto03Btn
            // 
            this.AccGoto03Btn.BackColor = Color.FromArgb(192, 192, 255);
            this.AccGoto03Btn.Location = new Point(135, 511);
            this.AccGoto03Btn.Name = "AccGoto03Btn";
            this.AccGoto03Btn.Size = new Size(64, 20);
            this.AccGoto03Btn.TabIndex = 221;
            this.AccGoto03Btn.Text = "부채(F3)";
            this.AccGoto03Btn.UseVisualStyleBackColor = false;
            this.AccGoto03Btn.Click += new EventHandler(this.AccGoto03Btn_Click);
            // 
            // AccGoto06Btn
            // 
            this.AccGoto06Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.AccGoto06Btn.Location = new Point(70, 531);
            this.AccGoto06Btn.Name = "AccGoto06Btn";
            this.AccGoto06Btn.Size = new Size(64, 20);
            this.AccGoto06Btn.TabIndex = 220;
            this.AccGoto06Btn.Text = "판관(F6)";
            this.AccGoto06Btn.UseVisualStyleBackColor = false;
            this.AccGoto06Btn.Click += new EventHandler(this.AccGoto06Btn_Click);
            // 
            // AccGoto02Btn
            // 
            this.AccGoto02Btn.BackColor = Color.FromArgb(255, 224, 192);
            this.AccGoto02Btn.Location = new Point(70, 511);
            this.AccGoto02Btn.Name = "AccGoto02Btn";
            this.AccGoto02Btn.Size = new Size(64, 20);
            this.AccGoto02Btn.TabIndex = 219;
            this.AccGoto02Btn.Text = "고정(F2)";
            this.AccGoto02Btn.UseVisualStyleBackColor = false;
            this.AccGoto02Btn.Click += new EventHandler(this.AccGoto02Btn_Click);
            // 
            // AccGoto05Btn
            // 
            this.AccGoto05Btn.BackColor = Color.FromArgb(192, 255, 255);
            this.AccGoto05Btn.Location = new Point(5, 531);
            this.AccGoto05Btn.Name = "AccGoto05Btn";
            this.AccGoto05Btn.Size = new Size(64, 20);
            this.AccGoto05Btn.TabIndex = 218;
            this.AccGoto05Btn.Text = "매출(F5)";
            this.AccGoto05Btn.UseVisualStyleBackColor = false;
            this.AccGoto05Btn.Click += new EventHandler(this.AccGoto05Btn_Click);
            // 
            // AccGoto01Btn
            // 
            this.AccGoto01Btn.BackColor = Color.FromArgb(255, 192, 192);
            this.AccGoto01Btn.Location = new Point(5, 511);
            this.AccGoto01Btn.Name = "AccGoto01Btn";
            this.AccGoto01Btn.Size = new Size(64, 20);
            this.AccGoto01Btn.TabIndex = 217;
            this.AccGoto01Btn.Text = "자산(F1)";
            this.AccGoto01Btn.UseVisualStyleBackColor = false;
            this.AccGoto01Btn.Click += new EventHandler(this.AccGoto01Btn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = FlatStyle.Popup;
            this.InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new Point(7, 45);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new Size(40, 26);
            this.InitColsBtn.TabIndex = 216;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new EventHandler(this.InitColsBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new Point(158, 203);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new Size(368, 154);
            this.DataLoadLbl.TabIndex = 215;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoSeekBtn
            // 
            this.MdoSeekBtn.BackColor = Color.FromArgb(192, 255, 255);
            this.MdoSeekBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSeekBtn.Location = new Point(65, 5);
            this.MdoSeekBtn.Name = "MdoSeekBtn";
            this.MdoSeekBtn.Size = new Size(60, 35);
            this.MdoSeekBtn.TabIndex = 214;
            this.MdoSeekBtn.Text = "검색";
            this.MdoSeekBtn.UseVisualStyleBackColor = false;
            this.MdoSeekBtn.Click += new EventHandler(this.MdoSeekBtn_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new Point(629, 5);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new Size(50, 35);
            this.MdoEndBtn.TabIndex = 213;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new Point(579, 5);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 212;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new Point(529, 5);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new Size(50, 35);
            this.MdoDnBtn.TabIndex = 211;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new Point(477, 5);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new Size(50, 35);
            this.MdoUpBtn.TabIndex = 210;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new EventHandler(this.MdoUpBtn_Click);
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new Point(427, 5);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 209;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new Point(377, 5);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new Size(50, 35);
            this.MdoHomeBtn.TabIndex = 208;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.BackColor = Color.FromArgb(192, 255, 192);
            this.MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Location = new Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new Size(60, 35);
            this.MdoViewBtn.TabIndex = 207;
            this.MdoViewBtn.Text = "조회";
            this.MdoViewBtn.UseVisualStyleBackColor = false;
            this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = Color.FromArgb(224, 224, 224);
            this.groupBox9.Controls.Add(this.MdoSort1Opt);
            this.groupBox9.Controls.Add(this.MdoSort0Opt);
            this.groupBox9.Location = new Point(128, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(121, 33);
            this.groupBox9.TabIndex = 206;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "순서";
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = Color.Silver;
            this.MdoSort1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = Color.Black;
            this.MdoSort1Opt.Location = new Point(63, 13);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new Size(51, 16);
            this.MdoSort1Opt.TabIndex = 5;
            this.MdoSort1Opt.Text = "이름";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = Color.Silver;
            this.MdoSort0Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = Color.Black;
            this.MdoSort0Opt.Location = new Point(8, 13);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new Size(51, 16);
            this.MdoSort0Opt.TabIndex = 4;
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new Point(582, 514);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new Size(97, 37);
            this.MdoExitBtn.TabIndex = 205;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
            this.MdoEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new Point(480, 514);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new Size(97, 37);
            this.MdoEnterBtn.TabIndex = 204;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new EventHandler(this.MdoEnterBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new Point(7, 45);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new Size(670, 463);
            this.vaSpread1.TabIndex = 225;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // AccHelpFrm
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 557);
            this.Controls.Add(this.AccGoto08Btn);
            this.Controls.Add(this.AccGoto04Btn);
            this.Controls.Add(this.AccGoto07Btn);
            this.Controls.Add(this.AccGoto03Btn);
            this.Controls.Add(this.AccGoto06Btn);
            this.Controls.Add(this.AccGoto02Btn);
            this.Controls.Add(this.AccGoto05Btn);
            this.Controls.Add(this.AccGoto01Btn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoSeekBtn);
            this.Controls.Add(this.MdoEndBtn);
            this.Controls.Add(this.MdoPgDnBtn);
            this.Controls.Add(this.MdoDnBtn);
            this.Controls.Add(this.MdoUpBtn);
            this.Controls.Add(this.MdoPgUpBtn);
            this.Controls.Add(this.MdoHomeBtn);
            this.Controls.Add(this.MdoViewBtn);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "AccHelpFrm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "계정 코드 조회";
            this.Load += new EventHandler(this.AccHelpFrm_Load);
            this.Activated += new EventHandler(this.AccHelpFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.AccHelpFrm_FormClosed);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Default column widths captured at load, indexed by column number. Index 0 is never used,
        /// and only 1 to 100 are filled.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        public AccHelpFrm()
        {
            InitializeComponent();
        }

        private void AccHelpFrm_Load(object sender, EventArgs e)
        {
            // Reset so the flag stays 0 unless a row is accepted in ftMdoEnterBtnClick.
            Mnu.GiAccHelpFlg = 0;

            // Row and column -1 address the whole sheet, so the lock, resize and sort settings
            // below apply to every cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;

            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Stores each column's width before ftFormLoadExecute applies the saved sizes, so
            // InitColsBtn can restore these widths later. Columns beyond MaxCols get 0.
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

            ftFormLoadExecute();
        }

        private void AccHelpFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so the query runs only the first
            // time.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftReadDataRtn(Mnu.GsAccHelpSeek);
                // A nonzero start group jumps straight to that group's first account, the same as
                // pressing F1 to F8.
                if (Mnu.GiAccHelpStart != 0)
                {
                    ftGotoAccCode(Mnu.GiAccHelpStart);
                }
            }
        }

        private void AccHelpFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Skips saving when the form closes before it was ever activated and no data was
            // loaded.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            // Applies the column widths stored under this form's name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AccHelpOrder");
            // The sort option must be 0 or 1, because exactly one radio button is then checked.
            // ftReadDataRtn depends on that to finish its ORDER BY clause.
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

            // The delete and multi settings are only read and clamped to 0 or 1 here.
            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AccHelpDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1)
            {
                fiHelpDelt = 0;
            }

            fiHelpMulti = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AccHelpMulti");
            if (fiHelpMulti < 0 || fiHelpMulti > 1)
            {
                fiHelpMulti = 0;
            }
        }

        private void ftFormCloseExecute()
        {
            // Only the column widths and the sort order are written back. The other two settings
            // are simply reset.
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AccHelpOrder", fiHelpOrder);

            fiHelpDelt = 0;
            fiHelpMulti = 0;
        }

        /// <summary>
        /// 칼럼사이즈초기화 처리하기
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // Restores the widths captured in AccHelpFrm_Load, one column at a time up to MaxCols.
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

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            ftMdoEnterBtnClick();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }

        private void ftMdoEnterBtnClick()
        {
            // Does nothing while a load is in progress or while a previous Enter is still running.
            if (DataLoadLbl.Visible == true) return;
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            // Disabled for the whole check, so a second click cannot start another selection.
            MdoEnterBtn.Enabled = false;

            // Uses the grid's active row. Row 0 or below means nothing is selected, so the code
            // falls through and re-enables the button.
            vaSpread1.Row = vaSpread1.ActiveRow;

            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1;
                // Column 1 holds the formatted account number. It is read back as a number, so an
                // empty cell yields whatever gcGetNullValue returns for null, and a 0 result is
                // rejected below.
                Mnu.GcAccHelpNo = Str.gcGetNullValue(vaSpread1.Value);

                vaSpread1.Col = 2;
                Mnu.GsAccHelpName = Str.gsGetNullTrim(vaSpread1.Value);

                vaSpread1.Col = 3;
                // Maps the column-3 text to a kind code: "차변" gives 1, "대변" gives 2, and anything
                // else gives 0.
                Mnu.GiAccHelpDcc = 0;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "차변")
                {
                    Mnu.GiAccHelpDcc = 1;
                }
                if (Str.gsGetNullTrim(vaSpread1.Value) == "대변")
                {
                    Mnu.GiAccHelpDcc = 2;
                }

                if (Mnu.GcAccHelpNo != 0)
                {
                    // When Mnu.GiAccHelpSelt is 0, any nonzero number is accepted. Otherwise
                    // Acc.giAccNoIsOk must return 1 for it.
                    if (Mnu.GiAccHelpSelt == 0 || Acc.giAccNoIsOk((int)Mnu.GcAccHelpNo) == 1)
                    {
                        Mnu.GiAccHelpFlg = 1;

                        // Returns right after closing, so fiMdoEnterExecute stays 1 and no further
                        // Enter can run on the closing form.
                        this.Close();

                        return;
                    }
                }
            }

            // Reached when no row is active or the number is rejected. The dialog stays open and
            // becomes usable again.
            MdoEnterBtn.Enabled = true;
            vaSpread1.Focus();

            fiMdoEnterExecute = 0;
        }

        private void ftMdoExitBtnClick()
        {
            if (DataLoadLbl.Visible == true) return;

            SetFocusBtn.Focus();

            // Disabled before Close so a repeated click cannot close twice. If Close throws, the
            // message is kept in Com.GsErrMessage and the button stays disabled.
            MdoExitBtn.Enabled = false;
            try
            {
                this.Close();
            }
            catch (System.Exception exc)
            {
                Com.GsErrMessage = exc.Message;
            }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            // An empty search string reloads every account with a number above 0.
            ftReadDataRtn("");

            fiMdoSpaceExecute = 0;
        }

        private void MdoSeekBtn_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;
            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            // Runs the shared search prompt. The grid is reloaded with its text only when the
            // prompt sets GiDirectGoFlg to 1; otherwise the current rows stay.
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1)
            {
                ftReadDataRtn(Mnu.GsDirectGoSeek);
            }

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void ftSpreadFocus()
        {
            // Moves the active cell to column 1 of the current row, so keyboard focus lands on the
            // account number.
            int mll = vaSpread1.ActiveRow;
            if (mll >= 1)
            {
                vaSpread1.Row = mll;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click()
        {
            // An empty grid has no row 1, so only the focus call runs.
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
                // The active column is read but always replaced by 1. Example: active row 5 minus
                // 20 gives -15, which is clamped to row 1.
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow -= 20;
                if (iRow < 1)
                {
                    iRow = 1;
                }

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
                // Moves one row up, stopping at row 1.
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow -= 1;
                if (iRow < 1)
                {
                    iRow = 1;
                }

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
                // Moves one row down, stopping at MaxRows.
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow += 1;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }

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
                // Example: with 100 rows and row 95 active, 95 + 20 = 115 is clamped to 100.
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow += 20;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }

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
            // Sorts only when row 1, column 1 holds text. An empty or unloaded grid is left as it
            // is.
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

        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            // Same check as the number sort, but it calls the name sort.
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

        /// <summary>
        /// Re-sorts the rows already in the grid without querying again: key column 1 (number),
        /// then column 2 (name), both with order code 1.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] Keys = new int[2];
            int[] Order = new int[2];

            this.Cursor = Cursors.WaitCursor;
            // Lets the wait cursor show before the sort blocks the UI thread.
            System.Windows.Forms.Application.DoEvents();

            Keys[0] = 1;
            Order[0] = 1;
            Keys[1] = 2;
            Order[1] = 1;

            object SortKeys = Keys;
            object SortOrder = Order;

            // 설정된 기준으로 정렬한다.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // After sorting, the first row becomes active.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Same as ftMdoSort0Rtn with the keys swapped: column 2 (name) first, then column 1
        /// (number).
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] Keys = new int[2];
            int[] Order = new int[2];

            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            Keys[0] = 2;
            Order[0] = 1;
            Keys[1] = 1;
            Order[1] = 1;

            object SortKeys = Keys;
            object SortOrder = Order;

            // 설정된 기준으로 정렬한다.
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SortKeys, ref SortOrder);

            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // All keys are ignored while a load is shown. The codes are Windows virtual keys: 27
            // Escape, 13 Enter, 32 Space, 122 F11, 123 F12, and 112 to 119 for F1 to F8.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 27)
                {
                    ftMdoExitBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoEnterBtnClick();
                }
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 122)
                {
                    // Setting Checked from code does not raise Click, so the sort is called here.
                    MdoSort0Opt.Checked = true;
                    MdoSort0Opt_Click(MdoSort0Opt, EventArgs.Empty);
                }
                if (e.keyCode == 123)
                {
                    // F12 selects and applies the name sort, just as F11 does for the number sort.
                    MdoSort1Opt.Checked = true;
                    MdoSort1Opt_Click(MdoSort1Opt, EventArgs.Empty);
                }
                // F1 to F8 match the eight group buttons, whose captions show the same keys.
                if (e.keyCode == 112)
                {
                    ftGotoAccCode(1);
                }
                if (e.keyCode == 113)
                {
                    ftGotoAccCode(2);
                }
                if (e.keyCode == 114)
                {
                    ftGotoAccCode(3);
                }
                if (e.keyCode == 115)
                {
                    ftGotoAccCode(4);
                }
                if (e.keyCode == 116)
                {
                    ftGotoAccCode(5);
                }
                if (e.keyCode == 117)
                {
                    ftGotoAccCode(6);
                }
                if (e.keyCode == 118)
                {
                    ftGotoAccCode(7);
                }
                if (e.keyCode == 119)
                {
                    ftGotoAccCode(8);
                }
            }
        }


        /// <summary>
        /// A double-click acts as the Enter key on the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoEnterBtnClick();
        }

        private void AccGoto01Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(1);
        }

        private void AccGoto02Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(2);
        }

        private void AccGoto03Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(3);
        }

        private void AccGoto04Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(4);
        }

        private void AccGoto05Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(5);
        }

        private void AccGoto06Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(6);
        }

        private void AccGoto07Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(7);
        }

        private void AccGoto08Btn_Click(object sender, EventArgs e)
        {
            ftGotoAccCode(8);
        }

        /// <summary>
        /// Moves the active cell to the first row whose column-1 number equals a fixed account
        /// number chosen by iStart 1 to 8. For example, iStart 3 gives 303, and the first row whose
        /// column-1 value is 303 becomes active. If no row matches, the active cell stays where it
        /// was.
        /// </summary>
        private void ftGotoAccCode(int iStart)
        {
            int i;

            decimal ll = 1;

            // Shares the guard with view and seek, so a jump requested while a load runs is
            // skipped and only focus is restored.
            if (fiMdoSpaceExecute == 0)
            {
                fiMdoSpaceExecute = 1;

                SetFocusBtn.Focus();

                // The jump works only under number order. Under name order the routine just
                // returns focus to the grid.
                if (MdoSort0Opt.Checked)
                {
                    if (iStart == 1)
                    {
                        ll = 4;
                    }
                    if (iStart == 2)
                    {
                        ll = 173;
                    }
                    if (iStart == 3)
                    {
                        ll = 303;
                    }
                    if (iStart == 4)
                    {
                        ll = 403;
                    }
                    if (iStart == 5)
                    {
                        ll = 502;
                    }
                    if (iStart == 6)
                    {
                        ll = 562;
                    }
                    if (iStart == 7)
                    {
                        ll = 632;
                    }
                    if (iStart == 8)
                    {
                        ll = 702;
                    }

                    // Scans from the top, so a duplicate number matches its first occurrence. Any
                    // other iStart keeps ll at 1.
                    if (vaSpread1.MaxRows >= 1)
                    {
                        for (i = 1; i <= vaSpread1.MaxRows; i++)
                        {
                            vaSpread1.Row = i;
                            vaSpread1.Col = 1;
                            if (ll == Str.gcGetNullValue(vaSpread1.Value))
                            {
                                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                                break;
                            }
                        }
                    }
                }

                fiMdoSpaceExecute = 0;
            }

            vaSpread1.Focus();
        }

        private void ftReadDataRtn(string sSeek)
        {
            // The visible label also blocks Enter, Exit and grid keys until the end of this
            // routine.
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // Clears the grid first, so a query with no records leaves it empty.
            vaSpread1.MaxRows = 0;
            int i, j;

            // Always excludes account numbers of 0 or less. A search term adds a Like match
            // against the name as stored and against the name with its spaces removed.
            string ssql = " (A.AccNo>0) ";

            if (sSeek != "")
            {
                // Single quotes are doubled so the term stays inside the quoted Like pattern.
                string sSeekSql = (sSeek ?? "").Replace("'", "''");
                ssql = ssql + " And ((A.AccName Like '%" + sSeekSql + "%') Or (Replace(A.AccName,' ','') Like '%" + sSeekSql + "%')) ";
            }

            fStrSQL = " Select  A.*  " +
                      " from    AccCode A " +
                      " Where   " + ssql + " " +
                      " Order by ";

            // ORDER BY ends with nothing unless one sort option is checked. ftFormLoadExecute
            // checks one before the first load.
            if (MdoSort0Opt.Checked)
            {
                fStrSQL = fStrSQL + " A.AccNo ";
            }

            if (MdoSort1Opt.Checked)
            {
                fStrSQL = fStrSQL + " A.AccName, A.AccNo ";
            }

            // Opens the shared recordset as a keyset and read-only on the read-only connection. A
            // keyset cursor gives a real RecordCount, which sizes the grid before filling.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            int li_reccount = Ado.GAdoRst.RecordCount;
            if (li_reccount >= 1)
            {
                vaSpread1.MaxRows = li_reccount;

                // Painting is turned off during the fill and turned back on after the last row.
                vaSpread1.ReDraw = false;

                i = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    i++;
                    vaSpread1.Row = i;

                    // Reads the debit/credit code and the column code once per row. Both drive the
                    // text, color and hidden code columns below.
                    int ll = Str.giGetNullValue(Ado.GAdoRst.Fields["AccDcc"].Value.ToString());
                    int mm = Str.giGetNullValue(Ado.GAdoRst.Fields["AccCol"].Value.ToString());

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["AccNo"].Value.ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccName"].Value.ToString());

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Acc.gsGetAccDccName(ll);

                    // Text color in column 3 depends on the debit/credit code: 1 and 2 each get
                    // their own color, and every other code gets the default.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (ll == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (ll == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Acc.gsGetAccColName(mm);

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo1"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["AccBigo2"].Value.ToString());

                    vaSpread1.Col = 7;
                    // Columns 7 and 8 keep the raw codes next to their display names. Column 9 is
                    // cleared.
                    vaSpread1.Value = Str.gsIStr(ll, 1);

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsIStr(mm, 1);

                    vaSpread1.Col = 9;
                    vaSpread1.Value = "";

                    // Rows with a column code from 1 to 9 get the Acc foreground and background
                    // colors across every column. This overrides the column-3 color set above.
                    if (mm >= 1 && mm <= 9)
                    {
                        for (j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Acc.GcnAccForeColor;
                            vaSpread1.BackColor = Acc.GcnAccBackColor;
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                vaSpread1.ReDraw = true;
            }
            // Closed whether or not records were found, so the shared recordset can be opened
            // again on the next load.
            Ado.GAdoRst.Close();

            this.Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();

            // Each load ends with row 1 active and the loading label hidden.
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;
        }
    }
}
