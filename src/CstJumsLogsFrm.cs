/*
 * Shows one customer's history of amount, point and coin changes for a chosen date range in a
 * spread grid, together with the customer's current totals. On load it takes the customer key from
 * Mnu.GcCstJumsLogsKey, presets the two date pickers, locks the grid, records the designer column
 * widths and then applies any saved widths. On the first activation it fills the customer header
 * and loads the history. The history query joins, with UNION ALL, every period table of sale
 * records and of adjustment records that Dbc reports for the range. Column widths are written back
 * on close, but only if the form was activated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    public class CstJumsLogsFrm : Form
    {
        /// <summary>
        /// Stays 0 until the first Activated event. It makes the header and data load run once, and
        /// it gates saving column widths on close.
        /// </summary>
        int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. Application.DoEvents there lets queued clicks run
        /// while a load is in progress, so a second load must be refused.
        /// </summary>
        int fiMdoEnterExecute = 0;
        int fiMdoSpaceExecute = 0;
        int fiMdoHelpExecute = 0;

        /// <summary>
        /// Holds the full text of the last history query built by ftDisplayDataSub.
        /// </summary>
        string fStrSQL = "";

        /// <summary>
        /// Picker dates as returned by Com.gsGetDateTimePicker; they are compared as strings
        /// against PctDate and CwjDate in the WHERE clauses.
        /// </summary>
        string fsStDate = "";
        string fsEdDate = "";
        /// <summary>
        /// Table count and four per-table character strings copied from Dbc after each
        /// giGetTableName call. The i-th table suffix is the i-th character of each string; for
        /// example, i = 2 takes the second character of Y1, Y2, M1 and M2, in that order.
        /// </summary>
        int fiTbCnt = 0;
        string fsTbY1 = "";
        string fsTbY2 = "";
        string fsTbM1 = "";
        string fsTbM2 = "";


        /// <summary>
        /// Customer header values set by ftDisplayCstName; fcPsnKey also filters both query
        /// branches.
        /// </summary>
        decimal fcPsnNo = 0;
        decimal fcPsnKey = 0;
        string fsPsnName = "";
        string fsPsnHp = "";
        decimal fcCstPanme = 0;
        decimal fcCstJumsu = 0;
        decimal fcCstJumsuCoin = 0;

        /// <summary>
        /// Designer column widths captured at load, indexed by column number. Slots 1 to 100 are
        /// filled, slots past MaxCols get 0, and slot 0 is not used.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox CstJumsuCoinTxt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox CstJumsuTxt;
        internal System.Windows.Forms.Label Label55;
        private System.Windows.Forms.TextBox CstPanmeTxt;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoListBtn;
        private AxFPSpread.AxvaSpread vaSpread1;

        public CstJumsLogsFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer component container and then the form.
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
        /// Designer layout and event wiring. InitColsBtn sits at the grid's top-left corner and is
        /// added to Controls before the grid, so it is drawn on top of it. SetFocusBtn is a 1x1
        /// button used only to take focus away. DataLoadLbl stays hidden except while a load runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CstJumsLogsFrm));
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.CstJumsuCoinTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CstJumsuTxt = new System.Windows.Forms.TextBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.CstPanmeTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(11, 48);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 724;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(223, 248);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 723;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(753, 10);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(53, 35);
            this.MdoExitBtn.TabIndex = 722;
            this.MdoExitBtn.Text = "닫기";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(363, 600);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(73, 22);
            this.Label2.TabIndex = 721;
            this.Label2.Text = "(잔돈)";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstJumsuCoinTxt
            // 
            this.CstJumsuCoinTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstJumsuCoinTxt.Enabled = false;
            this.CstJumsuCoinTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstJumsuCoinTxt.Location = new System.Drawing.Point(440, 600);
            this.CstJumsuCoinTxt.Name = "CstJumsuCoinTxt";
            this.CstJumsuCoinTxt.Size = new System.Drawing.Size(93, 22);
            this.CstJumsuCoinTxt.TabIndex = 720;
            this.CstJumsuCoinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(186, 600);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(73, 22);
            this.Label1.TabIndex = 719;
            this.Label1.Text = "현재점수";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstJumsuTxt
            // 
            this.CstJumsuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstJumsuTxt.Enabled = false;
            this.CstJumsuTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstJumsuTxt.Location = new System.Drawing.Point(263, 600);
            this.CstJumsuTxt.Name = "CstJumsuTxt";
            this.CstJumsuTxt.Size = new System.Drawing.Size(93, 22);
            this.CstJumsuTxt.TabIndex = 718;
            this.CstJumsuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label55
            // 
            this.Label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label55.Location = new System.Drawing.Point(10, 600);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(73, 22);
            this.Label55.TabIndex = 717;
            this.Label55.Text = "현재금액";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstPanmeTxt
            // 
            this.CstPanmeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstPanmeTxt.Enabled = false;
            this.CstPanmeTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstPanmeTxt.Location = new System.Drawing.Point(87, 600);
            this.CstPanmeTxt.Name = "CstPanmeTxt";
            this.CstPanmeTxt.Size = new System.Drawing.Size(93, 22);
            this.CstPanmeTxt.TabIndex = 716;
            this.CstPanmeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(202, 13);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 713;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Enabled = false;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(104, 13);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(96, 29);
            this.MdoPsnNoTxt.TabIndex = 712;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(58, 10);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 711;
            this.MdoPsnHelpCmd.Text = "고객";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(413, 12);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 714;
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(571, 20);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 715;
            this.DateTimeLbl.Text = "~";
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(589, 12);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 710;
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Location = new System.Drawing.Point(10, 10);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoListBtn.TabIndex = 709;
            this.MdoListBtn.Text = "조회";
            this.MdoListBtn.UseVisualStyleBackColor = false;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(11, 48);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(793, 547);
            this.vaSpread1.TabIndex = 725;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // CstJumsLogsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 632);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CstJumsuCoinTxt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CstJumsuTxt);
            this.Controls.Add(this.Label55);
            this.Controls.Add(this.CstPanmeTxt);
            this.Controls.Add(this.MdoPsnNameTxt);
            this.Controls.Add(this.MdoPsnNoTxt);
            this.Controls.Add(this.MdoPsnHelpCmd);
            this.Controls.Add(this.DateTimePicker0);
            this.Controls.Add(this.DateTimeLbl);
            this.Controls.Add(this.DateTimePicker1);
            this.Controls.Add(this.MdoListBtn);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "CstJumsLogsFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 점수 변동 조회";
            this.Load += new System.EventHandler(this.CstJumsLogsFrm_Load);
            this.Activated += new System.EventHandler(this.CstJumsLogsFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CstJumsLogsFrm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Mnu.GiCstJumsLogsFlg is reset and the customer key copied before anything else, so later
        /// handlers see the key this form was opened for. The start picker is set to
        /// Com.gsGetDateAddMons(current date, -3, 1), and the end picker to today.
        /// </summary>
        private void CstJumsLogsFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiCstJumsLogsFlg = 0;

            fcPsnKey = Mnu.GcCstJumsLogsKey;

            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDateAddMons(Com.GsNowDate, -3, 1)));

            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsNowDate));

            // Row and Col -1 select the whole sheet, so the settings below apply to every cell:
            // read-only, resizable and sortable columns, and no beep.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // The widths must be captured before ftFormLoadExecute applies the saved ones.
            // Otherwise InitColsBtn would "reset" to the user's saved sizes instead of the
            // designer sizes.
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

        /// <summary>
        /// Activated fires every time the form regains focus. The flag limits the header and data
        /// load to the first time, which comes after Load has set fcPsnKey.
        /// </summary>
        private void CstJumsLogsFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                ftDisplayCstName();

                ftDisplayDataRtn();
            }
        }

        /// <summary>
        /// Widths are saved only when fiFirstRun is 1, meaning the form was activated at least
        /// once.
        /// </summary>
        private void CstJumsLogsFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies stored widths, using the form's Name as the storage key.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// Stores the current widths under the same Name key that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }

        /// <summary>
        /// Asks for confirmation, then restores each column 1..MaxCols from fcSizeCol. Focus
        /// returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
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

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ftDisplayDataRtn();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            ftMdoExitBtnClick();
        }

        /// <summary>
        /// Exiting is refused while DataLoadLbl is visible, so the form cannot close in the middle
        /// of a load. Focus moves to the hidden button and the exit button is disabled before Close
        /// runs. A Close exception is only stored in Com.GsErrMessage, not shown.
        /// </summary>
        private void ftMdoExitBtnClick()
        {
            if (DataLoadLbl.Visible == true)
            {
                return;
            }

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

        /// <summary>
        /// Makes cell (1, 1) active when the grid has rows; the grid gets focus either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int r = 0;
            int c = 0;

            if (vaSpread1.MaxRows >= 1)
            {
                r = 1;
                c = 1;
                vaSpread1.Row = r;
                vaSpread1.Col = c;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }


            vaSpread1.Focus();
        }

        /// <summary>
        /// Makes column 1 of the last row active. Rows are ordered by write date and time
        /// ascending, so this lands on the newest entry.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int r = 0;
            int c = 0;

            if (vaSpread1.MaxRows >= 1)
            {
                r = vaSpread1.MaxRows;
                c = 1;
                vaSpread1.Row = r;
                vaSpread1.Col = c;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Key code 27 is Escape, which closes the form just as the exit button does. It is ignored
        /// while a load is shown.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 27)
                {
                    ftMdoExitBtnClick();
                }
            }
        }

        /// <summary>
        /// Calls Cdf.gcCstKeyToCstNo for any key, including 0. The name, phone and amounts are then
        /// read from Cdf's static fields right after that call. With key 0 every value, including
        /// the number just looked up, is cleared to 0 or empty.
        /// </summary>
        private void ftDisplayCstName()
        {
            fcPsnNo = Cdf.gcCstKeyToCstNo(fcPsnKey);

            if (fcPsnKey != 0)
            {
                fsPsnName = Cdf.GsCdeCstName;
                fsPsnHp = Cdf.GsCdeCstHp;
                fcCstPanme = Cdf.GcCdeCstPanme;
                fcCstJumsu = Cdf.GcCdeCstJumsu;
                fcCstJumsuCoin = Cdf.GcCdeCstJumsuCoin;

            }
            else
            {
                fcPsnNo = 0;
                fsPsnName = "";
                fsPsnHp = "";
                fcCstPanme = 0;
                fcCstJumsu = 0;
                fcCstJumsuCoin = 0;
            }

            // Only the number, name and three totals are displayed; the phone is kept in fsPsnHp.
            MdoPsnNoTxt.Text = Str.gsCStr(fcPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;

            CstPanmeTxt.Text = Vlu.gsCurToStr140(fcCstPanme, 1);
            CstJumsuTxt.Text = Vlu.gsCurToStr140(fcCstJumsu, 1);
            CstJumsuCoinTxt.Text = Vlu.gsCurToStr140(fcCstJumsuCoin, 1);
        }

        /// <summary>
        /// Shows the loading label and wait cursor, and pumps messages so they paint before the
        /// query runs. The grid is emptied first (MaxRows 0), so an empty range, which gives an
        /// empty table string, leaves no rows. Afterwards the last row is made active and the guard
        /// flag is cleared.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;

            string sTbName = fsGetTableNameMons();

            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoEndBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a parenthesized UNION ALL of one SELECT per sale table, then one per adjustment
        /// table, each filtered by date range and customer key. It returns an empty string when Dbc
        /// reports no tables of either kind. Dbc's table strings are re-read after the second
        /// giGetTableName call, so the sale loop must finish before that call.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            if (fiTbCnt > 0)
            {
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (sTbName != "")
                    {
                        sTbName = sTbName + " Union All ";
                    }

                    // Sale rows always get PctSelt 0 and zero before-values, which
                    // ftDisplayDataSub then rebuilds. PctMoneyBill repeats PctMoney only when
                    // PctMoneyBillNo is non-zero. Both branches list the same 30 columns in the
                    // same order, and UNION ALL matches them by position, so any new column must
                    // be added to both branches at the same place.
                    sTbName = sTbName + @" Select  T.PctDate, T.PctIDX, 0 As PctSelt, T.PctChtNo, 
         T.PctHab, T.PctMoney, PctMoneyBill=Case When T.PctMoneyBillNo<>0 Then T.PctMoney Else 0 End, T.PctCard, T.PctOisang, 
         T.PctTax, T.PctGum, T.PctBuga, T.PctNtx, T.PctZtx, 
         0 As PctCstYGum, 0 As PctCstYPnt, 0 As PctCstYPntCoin, 
         T.PctCstAddGum, T.PctCstAddPnt, T.PctCstAddPntCoin, 
         T.PctCstCoinToMoney, T.PctCstPntToMoney, 
         T.PctCstNGum, T.PctCstNPnt, T.PctCstNPntCoin, 
         Cast(SubString(T.PctDate,1,4) As Integer) As PctYear, 
         Cast(SubString(T.PctDate,5,2) As Integer) As PctMon, 
         Cast(SubString(T.PctDate,7,2) As Integer) As PctDay, 
         T.PctWrtDate, T.PctWrtTime 
  from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + @" T 
 Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";


                    sTbName = sTbName + @" And T.PctCstKey=" + fcPsnKey + @" ";
                }
            }

            fiTbCnt = Dbc.giGetTableName("CstWnjg", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            if (fiTbCnt > 0)
            {
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (sTbName != "")
                    {
                        sTbName = sTbName + " Union All ";
                    }

                    // Adjustment rows fill the before, added and after columns from their own
                    // fields and put zeros in every sale and conversion column. Date parts come
                    // from character positions 1-4, 5-6 and 7-8 of CwjDate.
                    sTbName = sTbName + @" Select  T.CwjDate As PctDate, T.CwjIDX As PctIDX, T.CwjSelt As PctSelt, T.CwjChtNo As PctChtNo, 
          0 As PctHab, 0 As PctMoney, 0 As PctMoneyBill, 0 As PctCard, 0 As PctOisang,
          0 As PctTax, 0 As PctGum, 0 As PctBuga, 0 As PctNtx, 0 As PctZtx,
          T.CwjYPanme As PctCstYGum, T.CwjYJumsu As PctCstYPnt, T.CwjYJumsuCoin As PctCstYPntCoin,
          T.CwjPanme As PctCstAddGum, T.CwjJumsu As PctCstAddPnt, 
          T.CwjJumsuCoin As PctCstAddPntCoin, 0 As PctCstCoinToMoney, 0 As PctCstPntToMoney,
          T.CwjNPanme As PctCstNGum, T.CwjNJumsu As PctCstNPnt, T.CwjNJumsuCoin As PctCstNPntCoin, 
          Cast(SubString(T.CwjDate,1,4) As Integer) As PctYear, 
          Cast(SubString(T.CwjDate,5,2) As Integer) As PctMon, 
          Cast(SubString(T.CwjDate,7,2) As Integer) As PctDay, 
          T.CwjWrtDate As PctWrtDate, T.CwjWrtTime As PctWrtTime 
  from    CstWnjg" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + @" T 
 Where   (T.CwjDate>='" + fsStDate + "' And T.CwjDate<='" + fsEdDate + "') ";


                    sTbName = sTbName + @" And T.CwjKey=" + fcPsnKey + @" ";
                }
            }

            if (sTbName != "")
            {
                sTbName = "(" + sTbName + ")";
            }
            return sTbName;
        }

        /// <summary>
        /// Runs the union ordered by write date and time on the shared Ado.GAdoRst, then writes one
        /// grid row per record into 21 columns. Columns 18 and 21 are left blank.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {

            int r = 0;
            int c = 0;
            int iYea = 0;
            int iMon = 0;
            int iDay = 0;
            string sYoi = "";
            int iCenter = 0;
            decimal cSang = 0;
            decimal cJung = 0;
            decimal cHu = 0;
            decimal cAddSang = 0;
            decimal cAddJung = 0;
            decimal cAddHu = 0;
            decimal cCoin = 0;
            decimal cPnt = 0;
            decimal cNSang = 0;
            decimal cNJung = 0;
            decimal cNHu = 0;

            fStrSQL = " Select  T.*"
                    + "  from    (" + sTbName + ") T"
                    + "  Order by T.PctWrtDate, T.PctWrtTime ";

            // A keyset cursor is used so that RecordCount holds the real row count, which is used
            // to size the grid before filling it.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            int iRecordCnt = Ado.GAdoRst.RecordCount;

            if (iRecordCnt >= 1)
            {
                vaSpread1.MaxRows = iRecordCnt;

                // Redraw stays off while cells are filled, and is turned back on after the loop.
                vaSpread1.ReDraw = false;

                iCenter = 0;

                while (Ado.GAdoRst.EOF == false)
                {
                    iYea = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    iMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    iDay = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());
                    // A PctSelt of 0 gets the first label; this includes every sale row and any
                    // adjustment row whose CwjSelt is 0. Any other value gets the second label.
                    string sSelt = Str.giGetNullValue(Ado.GAdoRst.Fields["PctSelt"].Value.ToString()) == 0 ? "판매" : "수정";

                    cSang = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYGum"].Value.ToString());
                    cJung = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYPnt"].Value.ToString());
                    cHu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstYPntCoin"].Value.ToString());

                    cAddSang = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddGum"].Value.ToString());
                    cAddJung = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPnt"].Value.ToString());
                    cAddHu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstAddPntCoin"].Value.ToString());

                    cCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstCoinToMoney"].Value.ToString());
                    cPnt = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstPntToMoney"].Value.ToString());

                    cNSang = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNGum"].Value.ToString());
                    cNJung = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNPnt"].Value.ToString());
                    cNHu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCstNPntCoin"].Value.ToString());

                    // Sale rows carry 0 before-values, so the first two are rebuilt as after minus
                    // added. For example, an after value of 1000 with 100 added gives 900 before.
                    if (sSelt == "판매")
                    {
                        cSang = cNSang - cAddSang;
                        cJung = cNJung - cAddJung;
                        // The third before-value takes off the coin added and adds both
                        // conversion columns back, so whatever was converted to money during the
                        // sale counts as still held before it. Example: after 200, nothing added,
                        // coin conversion 50 and point conversion 100 gives 350 before.
                        cHu = cNHu - cAddHu + cCoin + cPnt;
                    }

                    // Grid rows are numbered from 1 in record order, independent of any row index
                    // in the data.
                    iCenter = iCenter + 1;

                    r = iCenter;

                    c = 1; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsNos04i(iYea);
                    c = 2; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsNos02i(iMon);
                    c = 3; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsNos02i(iDay);

                    c = 4; vaSpread1.Row = r; vaSpread1.Col = c; sYoi = Com.gsYoil(iYea, iMon, iDay); vaSpread1.Value = sYoi;
                    // ForeColor applies to the current cell (row r, column 4), so only the weekday
                    // cell is colored for the two labels checked.
                    if (sYoi == "토")
                    {
                        vaSpread1.ForeColor = Color.Blue;
                    }
                    if (sYoi == "일")
                    {
                        vaSpread1.ForeColor = Color.Red;
                    }

                    c = 5; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = sSelt;

                    c = 6; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PctIDX"].Value.ToString()));

                    c = 7; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["PctChtNo"].Value.ToString()), 1);

                    c = 8; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cSang);
                    c = 9; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cJung);
                    c = 10; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cHu);

                    c = 11; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cAddSang);
                    // Column 12 shows added points minus added coin. For example, 300 added points
                    // with 50 added coin shows 250.
                    c = 12; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cAddJung - cAddHu);
                    c = 13; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cCoin);
                    c = 14; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cPnt);

                    c = 15; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cNSang);
                    c = 16; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cNJung);
                    c = 17; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Vlu.gsCurToStr140(cNHu);

                    c = 18; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = "";

                    c = 19; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtDate"].Value.ToString()));
                    c = 20; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PctWrtTime"].Value.ToString()));

                    c = 21; vaSpread1.Row = r; vaSpread1.Col = c; vaSpread1.Value = "";

                    Ado.GAdoRst.MoveNext();
                }

                vaSpread1.ReDraw = true;
            }
            // The recordset is closed on both paths, so the shared Ado.GAdoRst can be opened again
            // on the next load.
            Ado.GAdoRst.Close();
        }
    }
}
