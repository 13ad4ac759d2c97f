/*
 * Shows the change history of one slip in a read-only grid, and shows the full log text of the
 * selected entry in a side text box. On load, the selection keys (date, IO, IDX, slip number) are
 * copied from Mnu statics and the grid is configured. On the first activation, ftReadDataRtn fills
 * the grid from the monthly ChtLogs table, joined to code tables. Then ftMdoEnterBtnClick queries
 * the row's ClgSeq again to fetch its text. Column widths are restored through Cdf when the form
 * loads and saved when it closes, but only after the first load has run.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;

namespace MS
{
    public class ChtLogsViewFrm : System.Windows.Forms.Form
    {
        #region " Windows Form 디자이너에서 생성한 코드 "
        //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose; a finalizer call (disposing
            // false) skips straight to the base class.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Windows Form 디자이너에 필요합니다.
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// The form closes only through ftMdoExitBtnClick, which ignores the request while a load
        /// is in progress.
        /// </summary>
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Label DataLoadLbl;

        /// <summary>
        /// Restores the column widths captured in fcSizeCol before any saved widths were applied.
        /// </summary>
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// A 1x1 button at the origin that exists only to take focus away from the grid before the
        /// form closes.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Multiline, unwrapped view of ClgText1 for the selected row, with &lt;BR&gt; markers
        /// turned into line breaks.
        /// </summary>
        internal System.Windows.Forms.TextBox LogDataTxt;
        private AxFPSpread.AxvaSpread vaSpread1;
        //참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        //Windows Form 디자이너를 사용하여 수정할 수 있습니다.  
        //코드 편집기를 사용하여 수정하지 마십시오.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChtLogsViewFrm));
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.LogDataTxt = new System.Windows.Forms.TextBox();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(681, 516);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 205;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(210, 198);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 204;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(10, 10);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 203;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // LogDataTxt
            // 
            this.LogDataTxt.Location = new System.Drawing.Point(461, 10);
            this.LogDataTxt.Multiline = true;
            this.LogDataTxt.Name = "LogDataTxt";
            this.LogDataTxt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.LogDataTxt.Size = new System.Drawing.Size(314, 501);
            this.LogDataTxt.TabIndex = 202;
            this.LogDataTxt.WordWrap = false;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 10);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(444, 542);
            this.vaSpread1.TabIndex = 206;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // ChtLogsViewFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.LogDataTxt);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "ChtLogsViewFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "전표 로그 조회";
            this.Load += new System.EventHandler(this.ChtLogsViewFrm_Load);
            this.Activated += new System.EventHandler(this.ChtLogsViewFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ChtLogsViewFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer default widths of grid columns 1..100, indexed by column number; index 0 is
        /// never used, and columns beyond MaxCols hold 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// 0 until the first Activated event runs the data load; it then stays 1, which also lets
        /// FormClosed know that widths should be saved.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guard against re-entering ftReadDataRtn while Application.DoEvents pumps messages during
        /// a load.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        private string fStrSQL;

        //전역변수

        private string fsDate;
        /// <summary>
        /// Selection keys copied from Mnu in Load; together with fiSeq they form the WHERE clause
        /// of both queries.
        /// </summary>
        private int fiIO;
        private int fiIDX;
        private int foChtNo;
        private int fiSeq;
        /// <summary>
        /// Data is not read here. Load and the first Activated event do that.
        /// </summary>
        public ChtLogsViewFrm()
        {
            InitializeComponent();
        }

        private void ChtLogsViewFrm_Load(object sender, System.EventArgs e)
        {
            // These Mnu values must be set before the form is shown, because every query uses
            // them.
            fsDate = Mnu.GsChtLogsViewDate;
            fiIO = Mnu.GiChtLogsViewIO;
            fiIDX = Mnu.GiChtLogsViewIDX;
            foChtNo = Mnu.GoChtLogsViewChtNo;
            // Adds a suffix to the title for IO codes 1 to 6; any other value leaves the title
            // unchanged.
            if (fiIO == 1)
            {
                this.Text = this.Text + " (매입) ";
            }
            if (fiIO == 2)
            {
                this.Text = this.Text + " (매출) ";
            }
            if (fiIO == 4)
            {
                this.Text = this.Text + " (이관) ";
            }
            if (fiIO == 6)
            {
                this.Text = this.Text + " (발주) ";
            }
            if (fiIO == 3)
            {
                this.Text = this.Text + " (주문) ";
            }
            if (fiIO == 5)
            {
                this.Text = this.Text + " (회계) ";
            }

            // Row and Col set to -1 make the following properties apply to the whole sheet: it is
            // locked, only columns can be resized, and header clicks sort.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            //칼럼사이즈

            for (int liCol = 1; liCol <= 100; liCol++)
            {
                // Widths are captured before ftFormLoadExecute applies saved sizes, so this
                // records the designer defaults. For example, with MaxCols 22, slots 23..100 get
                // 0.
                if (liCol <= (int)vaSpread1.MaxCols)
                {
                    fcSizeCol[liCol] = (decimal)(double)vaSpread1.get_ColWidth(liCol);
                }
                else
                {
                    fcSizeCol[liCol] = 0;
                }
            }

            ftFormLoadExecute();
        }


        private void ChtLogsViewFrm_Activated(object sender, System.EventArgs e)
        {

            // Activated fires each time the form regains focus, so the flag limits the load to the
            // first time.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                ftReadDataRtn();
                // Passing 1 shows the log text of the first row instead of the active row, since
                // the grid was just filled.
                ftMdoEnterBtnClick(1);
                vaSpread1.Focus();

            }
        }

        private void ChtLogsViewFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
        {
            // If the form closes before its first activation, the widths were never shown to the
            // user, so nothing is written.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }
        private void InitColsBtn_Click(object eventSender, System.EventArgs eventArgs)
        {

            // Widths are reset only on Yes, but focus returns to the grid either way.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int liCol = 1; liCol <= (int)vaSpread1.MaxCols; liCol++)
                {
                    // The widths come from fcSizeCol as it was filled in Load.
                    vaSpread1.set_ColWidth(liCol, (double)(double)fcSizeCol[liCol]);
                }
            }
            vaSpread1.Focus();
        }
        private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoExitBtnClick();
        }

        private void ftMdoExitBtnClick()
        {
            // DataLoadLbl is visible only inside ftReadDataRtn, so exit requests during a load are
            // dropped.
            if (DataLoadLbl.Visible == true)
            {
                return;
            }
            // Focus moves off the grid and the button is disabled before Close, so a second Escape
            // or click during closing does nothing; any exception from Close is stored in
            // Com.GsErrMessage.
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        private void ftMdoHomeBtn_Click()
        {

            // With no rows, only focus is set; otherwise the active cell moves to row 1, column 1.
            if (vaSpread1.MaxRows >= 1)
            {
                int liRow = 1;
                int liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
        {
            // Key code 27 is Escape, which exits; 13 is Enter, which shows the log text of the
            // active row.
            if (eventArgs.keyCode == 27)
            {
                ftMdoExitBtnClick();
            }
            if (eventArgs.keyCode == 13)
            {
                ftMdoEnterBtnClick();
            }
        }

        private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
        {
            ftMdoEnterBtnClick();
        }
        private void ftMdoEnterBtnClick()
        {
            ftMdoEnterBtnClick(0);
        }
        /// <summary>
        /// An iLn of 0 means "use the active row". The text box is cleared first, so an empty grid
        /// or an unmatched row leaves it blank.
        /// </summary>
        private void ftMdoEnterBtnClick(int iLn)
        {
            LogDataTxt.Text = "";

            if (vaSpread1.MaxRows < 1)
            {
                return;
            }

            if (iLn == 0)
            {
                iLn = (int)vaSpread1.ActiveRow;
            }


            vaSpread1.Row = iLn;
            // Col is not set here and keeps its last value. ftMdoHomeBtn_Click leaves it at 1, the
            // column holding ClgSeq, so Value gives the row's sequence number.
            fiSeq = Str.giGetNullValue(vaSpread1.Value);
            // The table name is ChtLogs followed by Com.gsYyMm_Dt(fsDate), so each month's logs
            // live in their own table; fsDate is passed through fsSqlText to double its quotes.
            fStrSQL = " Select " + " T.* " + " from    ChtLogs" + Com.gsYyMm_Dt(fsDate) + " T " + " Where " + "  T.ClgDate='" + fsSqlText(fsDate) + "'" + "    And " + "  T.ClgIO=" + fiIO + "" + "    And " + "  T.ClgIDX=" + fiIDX + "" + "    And " + "  T.ClgChtNo=" + foChtNo + "" + "    And " + "  T.ClgSeq=" + fiSeq + "" + " ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int liCnt = Ado.GAdoRst.RecordCount;
            if (liCnt >= 1)
            {
                // Only the first matching record is used; its <BR> markers become CR LF so the
                // multiline box shows line breaks.
                LogDataTxt.Text = Str.gsReplace(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText1"].Value.ToString()), "<BR>", Str.vbCrLf());
            }
            // The recordset is shared through Ado.GAdoRst, so it must be closed before
            // ftDisplayDataSub or another caller opens it again.
            Ado.GAdoRst.Close();
        }
        private void ftReadDataRtn()
        {

            // Returns at once if a load is already running; the flag is cleared at the end of the
            // method.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // The label and wait cursor are drawn through DoEvents before the queries block the UI
            // thread.
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // MaxRows is cleared first, so a query that returns nothing leaves an empty grid
            // rather than stale rows.
            vaSpread1.MaxRows = 0;
            string sTbName = fsGetTableNameMons();
            // fsGetTableNameMons always returns text starting with "(", so this test always
            // passes.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            vaSpread1.Focus();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Returns a parenthesized subquery, not a table name: every log row of the selected slip,
        /// with any ClgSeq, for use as the derived table T in ftDisplayDataSub.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string result = "";

            result += "(";
            result += " Select " + " T.* " + " from    ChtLogs" + Com.gsYyMm_Dt(fsDate) + " T " + " Where " + "  T.ClgDate='" + fsSqlText(fsDate) + "'" + "    And " + "  T.ClgIO=" + fiIO + "" + "    And " + "  T.ClgIDX=" + fiIDX + "" + "    And " + "  T.ClgChtNo=" + foChtNo + "" + " " + "";
            result += ")";
            return result;

        }
        /// <summary>
        /// Doubles single quotes for use inside a SQL string literal, and turns null into an empty
        /// string; for example, O'K becomes O''K.
        /// </summary>
        private static string fsSqlText(string sValue)
        {
            return (sValue ?? "").Replace("'", "''");
        }
        private void ftDisplayDataSub(string sTbName)
        {
            // Each join is a left outer join, so log rows with no matching person, trader or bank
            // code are still listed, with null names. ExtCode is matched only on EcdIO 107, and
            // rows are ordered by their key columns, which ends with ClgSeq.
            fStrSQL = " Select " + " " + Com.gsTop() + "          T.*, " + "         A.PcdNo As PsnNo, A.PcdName As PsnName, " + "         B.TcdNo As TrsNo, B.TcdName As TrsName, " + "         C.EcdName As BnkName, D.EcdName As Bnk2Name, " + "         E.PcdNo As OrgPsnNo, E.PcdName As OrgPsnName, " + "         F.TcdNo As OrgTrsNo, F.TcdName As OrgTrsName, " + "         G.EcdName As OrgBnkName, H.EcdName As OrgBnk2Name" + "  from " + "   (" + sTbName + ") T" + "          Left Outer Join PsnCode A On T.ClgPsnKey=A.PcdKey" + "          Left Outer Join TrsCode B On T.ClgTrsKey=B.TcdKey" + "          Left Outer Join ExtCode C On T.ClgBnkKey=C.EcdKey And C.EcdIO=107" + "          Left Outer Join ExtCode D On T.ClgBnk2Key=D.EcdKey And D.EcdIO=107" + "          Left Outer Join PsnCode E On T.ClgOrgPsnKey=E.PcdKey" + "          Left Outer Join TrsCode F On T.ClgOrgTrsKey=F.TcdKey" + "          Left Outer Join ExtCode G On T.ClgOrgBnkKey=G.EcdKey And G.EcdIO=107" + "          Left Outer Join ExtCode H On T.ClgOrgBnk2Key=H.EcdKey And H.EcdIO=107" + "  Order by T.ClgDate, T.ClgIO, T.ClgIDX, T.ClgChtNo, T.ClgSeq " + "";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int liCnt = Ado.GAdoRst.RecordCount;
            if (liCnt >= 1)
            {

                // RecordCount from the keyset cursor sizes the grid in advance; ReDraw is turned
                // off so the 22 cells per row are not repainted one by one.
                vaSpread1.MaxRows = liCnt;
                vaSpread1.ReDraw = false;

                int liRow = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    liRow += 1;
                    vaSpread1.Row = liRow;

                    int liIO = Str.giGetNullValue(Ado.GAdoRst.Fields["ClgIO"].Value.ToString());
                    int liGbn = Str.giGetNullValue(Ado.GAdoRst.Fields["ClgGubun"].Value.ToString());
                    // Only rows with ClgGubun 0 get the background colour, applied to every column
                    // of that row.
                    if (liGbn == 0)
                    {
                        for (int vL = 1; vL <= vaSpread1.MaxCols; vL++)
                        {
                            vaSpread1.Col = vL;
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(16777152);
                        }
                    }
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgSeq"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    // Gubun 0, 1 and 2 each set a label and text colour in column 2; any other
                    // value leaves the cell empty.
                    if (liGbn == 0)
                    {
                        vaSpread1.Value = "등록";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    }
                    if (liGbn == 1)
                    {
                        vaSpread1.Value = "수정";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    if (liGbn == 2)
                    {
                        vaSpread1.Value = "삭제";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtID"].Value.ToString());
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtDate"].Value.ToString()));
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtTime"].Value.ToString()));
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgWrtCom"].Value.ToString()));
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["ClgWrtLog"].Value.ToString()));
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgWrtPsn"].Value.ToString());
                    vaSpread1.Col = 9;
                    // Person and trader numbers pass through Vlu.gsNos06o, while names and bank
                    // names are only null-trimmed.
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PsnNo"].Value.ToString()), 1);
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PsnName"].Value.ToString());
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TrsNo"].Value.ToString()), 1);
                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TrsName"].Value.ToString());
                    vaSpread1.Col = 13;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BnkName"].Value.ToString());
                    vaSpread1.Col = 14;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bnk2Name"].Value.ToString());
                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["OrgPsnNo"].Value.ToString()), 1);
                    vaSpread1.Col = 16;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgPsnName"].Value.ToString());
                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["OrgTrsNo"].Value.ToString()), 1);
                    vaSpread1.Col = 18;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgTrsName"].Value.ToString());
                    vaSpread1.Col = 19;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgBnkName"].Value.ToString());
                    vaSpread1.Col = 20;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["OrgBnk2Name"].Value.ToString());
                    vaSpread1.Col = 21;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["ClgText1"].Value.ToString());
                    vaSpread1.Col = 22;
                    vaSpread1.Value = "";

                    // Omitting MoveNext would loop forever on the first record.
                    Ado.GAdoRst.MoveNext();
                }
                vaSpread1.ReDraw = true;
            }

            // The recordset is closed even when it held no rows.
            Ado.GAdoRst.Close();

        }

    }
}
