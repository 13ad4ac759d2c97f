/*
 * Drives a month-by-month deletion run over a chosen date range from a Windows Forms dialog. The
 * user ticks any of four categories, sets a start and an end date, and presses the Enter button.
 * The handler then checks permission, the Dbk.GiDataRestore setting, the date range and a second
 * authorization code from InputBox. It then calls Dbk.gtDataMon_Delete once per month from start
 * to end with the category flags, logging each step to ResultLst. Shared static state in Com, Mnu
 * and Dbk supplies company number, permissions and the working date, and Dbk.GiDataExecute and
 * Dbk.GiSetDbWorkIsOK are set around the run. Instance flags stop handlers from re-entering while
 * message boxes and Application.DoEvents pump events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace MS
{
    public class DatDeleteFrm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.Button DatSeltBtn;
        internal System.Windows.Forms.CheckBox DataChk;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoEnterBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.CheckBox TaxsChk;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.ListBox ResultLst;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox CodeChk;
        internal System.Windows.Forms.CheckBox AccsChk;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Button SetFocusBtn;

        private int fiCompNo = 0;   // 사내 전산코드
        private int fiFirstRun = 0; // FORM 최초 실행용

        /// <summary>
        /// Re-entry guard for MdoEnterBtn_Click: set to 1 on entry and reset to 0 on every exit
        /// path, because DoEvents and MessageBox let a second click or Page Down keystroke reach
        /// the handler mid-run.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Same re-entry guard for DatSeltBtn_Click around the call to Mnu.mnuDatSelt_Run.
        /// </summary>
        private int fiMdoHelpExecute = 0;

        // 전체 사용권한
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;

        /// <summary>
        /// First six characters of each picker's string from Com.gsGetDateTimePicker (YYYYMM),
        /// captured once before the loop so later changes to the pickers do not move the range.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;

        /// <summary>
        /// Each is 1 when its checkbox was ticked at click time, else 0, and all four are passed to
        /// Dbk.gtDataMon_Delete for every month.
        /// </summary>
        private int fiData = 0;
        private int fiTaxs = 0;
        private int fiAccs = 0;
        private int fiCode = 0;

        #region " Visual Studio Form 제작 코드 "
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires Load, Activated, FormClosed and the button Click/KeyDown
        /// events; SetFocusBtn is a 1x1 button at the origin with TabIndex 0, used only as a place
        /// to park focus.
        /// </summary>
        private void InitializeComponent()
        {
            Panel1 = new System.Windows.Forms.Panel();
            DatSeltBtn = new System.Windows.Forms.Button();
            DataChk = new System.Windows.Forms.CheckBox();
            Label2 = new System.Windows.Forms.Label();
            MdoExitBtn = new System.Windows.Forms.Button();
            MdoEnterBtn = new System.Windows.Forms.Button();
            DateTimePicker = new System.Windows.Forms.DateTimePicker();
            DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            Label4 = new System.Windows.Forms.Label();
            TaxsChk = new System.Windows.Forms.CheckBox();
            Label3 = new System.Windows.Forms.Label();
            ResultLst = new System.Windows.Forms.ListBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            CodeChk = new System.Windows.Forms.CheckBox();
            AccsChk = new System.Windows.Forms.CheckBox();
            Label1 = new System.Windows.Forms.Label();
            SetFocusBtn = new System.Windows.Forms.Button();
            GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            Panel1.Location = new System.Drawing.Point(5, 157);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(211, 24);
            Panel1.TabIndex = 198;	
            // 
            // DatSeltBtn
            // 
            DatSeltBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            DatSeltBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DatSeltBtn.Location = new System.Drawing.Point(3, 1);
            DatSeltBtn.Name = "DatSeltBtn";
            DatSeltBtn.Size = new System.Drawing.Size(26, 26);
            DatSeltBtn.TabIndex = 197;
            DatSeltBtn.Text = "S";
            DatSeltBtn.UseVisualStyleBackColor = false;
            DatSeltBtn.Click += new System.EventHandler(this.DatSeltBtn_Click);
            // 
            // DataChk
            // 
            DataChk.AutoSize = true;
            DataChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DataChk.Location = new System.Drawing.Point(20, 24);
            DataChk.Name = "DataChk";
            DataChk.Size = new System.Drawing.Size(146, 19);
            DataChk.TabIndex = 3;
            DataChk.Text = "자료삭제[DATA]";
            DataChk.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            Label2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            Label2.Location = new System.Drawing.Point(32, 9);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(134, 11);
            Label2.TabIndex = 199;
            Label2.Text = "코드삭제는 일자와 무관함";
            Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Location = new System.Drawing.Point(110, 236);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new System.Drawing.Size(108, 31);
            MdoExitBtn.TabIndex = 196;
            MdoExitBtn.Text = "나가기";
            MdoExitBtn.UseVisualStyleBackColor = false;
            MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            MdoEnterBtn.BackColor = System.Drawing.Color.Yellow;
            MdoEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoEnterBtn.Location = new System.Drawing.Point(3, 236);
            MdoEnterBtn.Name = "MdoEnterBtn";
            MdoEnterBtn.Size = new System.Drawing.Size(108, 31);
            MdoEnterBtn.TabIndex = 195;
            MdoEnterBtn.Text = "삭제 시작";
            MdoEnterBtn.UseVisualStyleBackColor = false;
            MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // DateTimePicker
            // 
            DateTimePicker.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker.Location = new System.Drawing.Point(96, 208);
            DateTimePicker.Name = "DateTimePicker";
            DateTimePicker.Size = new System.Drawing.Size(87, 26);
            DateTimePicker.TabIndex = 194;
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            DateTimePicker1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            DateTimePicker1.Location = new System.Drawing.Point(96, 184);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new System.Drawing.Size(72, 21);
            DateTimePicker1.TabIndex = 193;
            // 
            // Label4
            // 
            Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            Label4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label4.Location = new System.Drawing.Point(12, 209);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(80, 24);
            Label4.TabIndex = 192;
            Label4.Text = "일    자";
            Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TaxsChk
            //
            TaxsChk.AutoSize = true;
            TaxsChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            TaxsChk.Location = new System.Drawing.Point(20, 46);
            TaxsChk.Name = "TaxsChk";
            TaxsChk.Size = new System.Drawing.Size(144, 19);
            TaxsChk.TabIndex = 4;
            TaxsChk.Text = "자료삭제[세 금]";
            TaxsChk.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            Label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            Label3.Location = new System.Drawing.Point(12, 185);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(80, 20);
            Label3.TabIndex = 191;
            Label3.Text = "시작일자";
            Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ResultLst
            // 
            ResultLst.FormattingEnabled = true;
            ResultLst.ItemHeight = 12;
            ResultLst.Location = new System.Drawing.Point(220, 34);
            ResultLst.Name = "ResultLst";
            ResultLst.Size = new System.Drawing.Size(200, 232);
            ResultLst.TabIndex = 190;
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            GroupBox1.Controls.Add(CodeChk);
            GroupBox1.Controls.Add(AccsChk);
            GroupBox1.Controls.Add(TaxsChk);
            GroupBox1.Controls.Add(DataChk);
            GroupBox1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox1.Location = new System.Drawing.Point(5, 34);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(211, 120);
            GroupBox1.TabIndex = 189;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "삭제 선택";
            // 
            // CodeChk
            // 
            CodeChk.AutoSize = true;
            CodeChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            CodeChk.Location = new System.Drawing.Point(20, 90);
            CodeChk.Name = "CodeChk";
            CodeChk.Size = new System.Drawing.Size(151, 19);
            CodeChk.TabIndex = 6;
            CodeChk.Text = "자료삭제[CODE]";
            CodeChk.UseVisualStyleBackColor = true;
            // 
            // AccsChk
            // 
            AccsChk.AutoSize = true;
            AccsChk.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            AccsChk.Location = new System.Drawing.Point(20, 68);
            AccsChk.Name = "AccsChk";
            AccsChk.Size = new System.Drawing.Size(144, 19);
            AccsChk.TabIndex = 5;
            AccsChk.Text = "자료삭제[회 계]";
            AccsChk.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            Label1.Location = new System.Drawing.Point(0, 0);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(424, 28);
            Label1.TabIndex = 188;
            // 
            // SetFocusBtn
            //
            SetFocusBtn.BackColor = System.Drawing.Color.Silver;
            SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            SetFocusBtn.TabIndex = 0;
            SetFocusBtn.UseVisualStyleBackColor = false;
            // 
            // DatDeleteFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(424, 272);
            this.Controls.Add(Panel1);
            this.Controls.Add(DatSeltBtn);
            this.Controls.Add(Label2);
            this.Controls.Add(MdoExitBtn);
            this.Controls.Add(MdoEnterBtn);
            this.Controls.Add(DateTimePicker);
            this.Controls.Add(DateTimePicker1);
            this.Controls.Add(Label4);
            this.Controls.Add(Label3);
            this.Controls.Add(ResultLst);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(Label1);
            this.Controls.Add(SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "DatDeleteFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "자료 삭제 작업";
            this.Load += new System.EventHandler(this.DatDeleteFrm_Load);
            this.Activated += new System.EventHandler(this.DatDeleteFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DatDeleteFrm_FormClosed);
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        public DatDeleteFrm()
        {
            // 이 호출은 Windows Form 디자이너에 필요합니다.
            InitializeComponent();
        }




        //*******************************************************
        // FORM 실행 및 종료 코드
        //*******************************************************

        //==============
        // FORM 실행코드
        //==============
        private void DatDeleteFrm_Load(
                                     object sender, 
                                     System.EventArgs e
                                     )
        {
            //-----------------
            // 자체 전산코드 셋
            //-----------------
            fiCompNo = Com.GiCompNo;

            //-----------------
            // 전체 사용권 셋
            //-----------------
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            //-----------------
            // 본사일 경우에만
            //-----------------
            if (Com.GiCompNo != 0) 
            {
                // When Com.GiCompNo is nonzero the Enter button starts disabled, so a run can only
                // be started when it is 0.
                MdoEnterBtn.Enabled = false;
            }

            //================
            // 시작일 종료일
            //================
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker.Value  = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            //========================
            // 자료삭제 준비 셋
            //========================
            Dbk.GiSetDbWorkIsOK = 0;

            //-----------------
            // Form Load 코드
            //-----------------
            ftFormLoadExecute();
        }

        //=================
        // FORM 활성화 코드
        //=================
        private void DatDeleteFrm_Activated(
                                           object sender, 
                                           System.EventArgs e
                                           )
        {
            // Marks that the form was activated at least once; FormClosed uses this to decide
            // whether to run the close routine.
            if (fiFirstRun == 0) 
            {
                fiFirstRun = 1;
            }
        }

        //===============
        // Form Close 시
        //===============
        private void DatDeleteFrm_FormClosed(
                                            object sender, 
                                            System.Windows.Forms.FormClosedEventArgs e
                                            )
        {
            if (fiFirstRun == 1) 
            {
                ftFormCloseExecute();   // Form Close 코드
            }
        }

        //================
        // Form Load 코드
        //================
        private void ftFormLoadExecute()
        {
        }

        //=================
        // Form Close 코드
        //=================
        private void ftFormCloseExecute()
        {
        }




        //******************************************************
        // FORM 기능별 실행 코드
        //******************************************************


        //=================
        // ENTER 버튼일 경우
        //=================
        private void MdoEnterBtn_Click(
                                      object sender, 
                                      System.EventArgs e
                                      )
        {
            //-----------------
            // 중간입력 대비용
            //-----------------
            if (fiMdoEnterExecute != 0) 
            {
                return ;
            }
            // Set before any MessageBox or DoEvents call so a click or keystroke arriving
            // meanwhile returns at once.
            fiMdoEnterExecute = 1;

            //-----------------
            // 작업권한 없음
            //-----------------
            if (fiMnuAll != 1)
            {
                // Only fiMnuAll equal to 1 (copied from Mnu.GiMnuAll at load) permits a run.
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                fiMdoEnterExecute = 0;
                return ;
            }

            //-------------------
            // 자료삭제 아니면
            //-------------------
            if (Dbk.GiDataRestore != 1)
            {
                // Dbk.GiDataRestore must be exactly 1; any other value stops the run with a
                // message.
                MessageBox.Show("* 자료삭제 불가입니다 !", "초기설정");
                fiMdoEnterExecute = 0;
                return ;
            }

            //-------------------
            // 에드온 변수 셋
            //-------------------
            fiData = (DataChk.Checked == true) ? 1 : 0;  
            fiTaxs = (TaxsChk.Checked == true) ? 1 : 0;  
            fiAccs = (AccsChk.Checked == true) ? 1 : 0;   
            fiCode = (CodeChk.Checked == true) ? 1 : 0; 

            //------------------
            // 삭제 대상선택 
            //------------------
            if (fiData != 1 &&
                fiTaxs != 1 &&
                fiAccs != 1 &&
                fiCode != 1) 
            {
                // No category ticked: returns silently, with no message, after releasing the
                // guard.
                fiMdoEnterExecute = 0;
                return ;
            }

            //-------------
            // 시작 종료일
            //-------------
            fsStDate = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker1), 6); // YYYYMM
            fsEdDate = Str.gsLeft(Com.gsGetDateTimePicker(DateTimePicker), 6);  // YYYYMM

            //--------------
            // 시작 종료일
            //--------------
            if (Str.giValue(fsStDate) > Str.giValue(fsEdDate)) 
            {
                // A start month after the end month returns silently; this check is also what lets
                // the month loop below reach its end month and stop.
                fiMdoEnterExecute = 0;
                return ;
            }


            string wsVar1;

            //-------------------
            // 삭제 인증번호  2
            //-------------------
            wsVar1 = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택");


            //-----------------
            // 삭제 인증번호 
            //-----------------
            if (wsVar1 != Properties.Settings.Default.AuthorizationCode2)
            {
                // Input that does not match Properties.Settings.Default.AuthorizationCode2 stops
                // the run; the comparison is ordinal and case-sensitive.
                MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
                fiMdoEnterExecute = 0;
                return ;
            }

            //-------------------
            // 자료삭제 중 아니면
            //-------------------
            if (Dbk.GiDataExecute != 0) 
            {
                // A nonzero Dbk.GiDataExecute means another job holds the shared flag, so this run
                // quietly gives up.
                fiMdoEnterExecute = 0;
                return ;
            }

            // Claims the shared flag with the value 3 for the duration of the loop; it is cleared
            // back to 0 after the last month.
            Dbk.GiDataExecute = 3;



            int wiSt_Yy;
            int wiSt_Mm;
            int wiEd_Yy;
            int wiEd_Mm;

            int wiYy;
            int wiMm;
            int wiFlg;


            // gsMid positions here are 1-based: "202311" gives year 2023 from positions 1 to 4 and
            // month 11 from positions 5 to 6.
            wiSt_Yy = Str.giValue(Str.gsMid(fsStDate, 1, 4)); // 시작년
            wiSt_Mm = Str.giValue(Str.gsMid(fsStDate, 5, 2)); // 시작월
            wiEd_Yy = Str.giValue(Str.gsMid(fsEdDate, 1, 4)); // 종료년
            wiEd_Mm = Str.giValue(Str.gsMid(fsEdDate, 5, 2)); // 종료월


            // Parks focus on the hidden button, which has no key handlers, before the two real
            // buttons are disabled.
            SetFocusBtn.Focus();

            //-----------------
            // Enter버튼 잠금
            //-----------------
            MdoEnterBtn.Enabled = false;
            MdoExitBtn.Enabled = false;

            //------------------
            // Cursor 모래시계
            //------------------
            this.Cursor = Cursors.WaitCursor;
            // Pumps messages so the wait cursor and the new list entries are painted before the
            // long-running loop.
            Application.DoEvents();

            ResultLst.Items.Add("삭제준비 ...... ");
            // Selecting the newest item scrolls the list so the latest progress line stays
            // visible.
            ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
            Application.DoEvents();



            // The loop steps one month at a time from the start month up to and including the end
            // month.
            wiYy = wiSt_Yy; // 시작년
            wiMm = wiSt_Mm; // 시작월


            //----------------
            // 종료일자까지
            //----------------
            while (true)
            { 
                // Month position passed to the delete call: 0 for the start month, 1 for the end
                // month, -1 in between; when start equals end the second test runs last, so the
                // flag is 1.
                wiFlg = -1;
                //---------
                // 시작년
                //---------
                if (wiYy == wiSt_Yy &&
                    wiMm == wiSt_Mm) 
                {
                    wiFlg = 0;
                }

                //---------
                // 종료년
                //---------
                if (wiYy == wiEd_Yy &&
                    wiMm == wiEd_Mm) 
                {
                    wiFlg = 1;
                }


                //------------
                // 일자조정
                //------------
                DateTimePicker.Value = Com.gdtEncodeDate(Com.gsGetDate_Fm(wiYy, wiMm, 28));
                // The assignment above moves the end picker to day 28 of the month being
                // processed, as a visible progress marker; the loop bounds come from fsEdDate and
                // are unaffected, and afterwards the picker rests on the end month.
                Application.DoEvents();


                //---------------
                // 작업일자 표시
                //---------------
                ResultLst.Items.Add("날짜" + Vlu.gsNos02i(wiYy) + Vlu.gsNos02i(wiMm) + " ...... ");
                // The log line joins the year and month through Vlu.gsNos02i.
                ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
                Application.DoEvents();

                //---------------
                // 자료삭제처리
                //---------------
                if (fiData == 1) 
                {
                    ResultLst.Items.Add("자료삭제 ...... ");
                    ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
                    Application.DoEvents();
                }

                //---------------
                // 세금삭제처리
                //---------------
                if (fiTaxs == 1) 
                {
                    ResultLst.Items.Add("세금삭제 ...... ");
                    ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
                    Application.DoEvents();
                }

                //---------------
                // 회계삭제처리
                //---------------
                if (fiAccs == 1) 
                {
                    ResultLst.Items.Add("회계삭제 ...... ");
                    ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
                    Application.DoEvents();
                }

                //---------------
                // 코드삭제처리
                //---------------
                if (fiCode == 1 && 
                    wiFlg == 1) // 종료일에만 
                {
                    // Code deletion is logged only when the flag is 1, i.e. on the end month,
                    // matching the label saying code deletion does not depend on the dates.
                    ResultLst.Items.Add("코드삭제 ...... ");
                    ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
                    Application.DoEvents();
                }

                //============
                // 자료삭제
                //============
                Dbk.gtDataMon_Delete(wiYy, 
                                     wiMm, 
                                     wiFlg, 
                                     fiData, 
                                     fiTaxs, 
                                     fiAccs, 
                                     fiCode); 
                // The loop leaves only after the end month has been processed; e.g. 2023-11 to
                // 2024-02 runs 2023-11 (flag 0), 2023-12 (-1), 2024-01 (-1) and 2024-02 (1), then
                // breaks.
                if (wiFlg == 1) break;
                //-----------------
                // 다음 월
                //-----------------
                wiMm = wiMm + 1; 
                // Month rollover: after 12 the year advances and the month returns to 1, so
                // 2023-12 is followed by 2024-01.
                if (wiMm > 12)
                {
                    wiYy = wiYy + 1;
                    wiMm = 1;
                }
            } // While (True)


            ResultLst.Items.Add("삭제완료 ...... ");
            ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
            Application.DoEvents();

            // A blank entry separates this run's log from the next run's in the same list.
            ResultLst.Items.Add("                ");
            ResultLst.SetSelected(ResultLst.Items.Count - 1, true);
            Application.DoEvents();


            //-----------------
            // Enter버튼 잠금해제
            //-----------------
            MdoEnterBtn.Enabled = true;
            // Re-enables both buttons that were locked at the start of the run.
            MdoExitBtn.Enabled = true;

            //------------------
            // Cursor 모래시계 복귀
            //------------------
            this.Cursor = Cursors.Default;
            Application.DoEvents();



            // Releases the shared job flag claimed before the loop.
            Dbk.GiDataExecute = 0;


            //---------------------------
            // 실행 모듈 끝나면 수정허가
            //---------------------------
            Dbk.GiSetDbWorkIsOK = 1;

            MessageBox.Show("삭제가 완료되었습니다..... !", "삭제완료");
            // Releases the re-entry guard last, after the completion message box is closed.
            fiMdoEnterExecute = 0;
        }

        //=============================
        // ENTER QUIT KEY 누른 경우에도
        //=============================
        private void MdoEnterBtn_KeyDown(
                                        object sender, 
                                        System.Windows.Forms.KeyEventArgs e
                                        )
        {
            //-----------
            // ESC 버튼
            //-----------
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
            {
                // Escape behaves like the Exit button.
                MdoExitBtn_Click(sender, e);
            }

            //----------
            // 저장버튼
            //----------
            if (e.KeyCode == System.Windows.Forms.Keys.Next) 
            {
                // Keys.Next (Page Down) starts the run as if the Enter button were clicked; the
                // re-entry guard still applies.
                MdoEnterBtn_Click(sender, e);
            }
        }


        //===============
        // Exit 버튼일 경우
        //===============
        private void MdoExitBtn_Click(
                                     object sender, 
                                     System.EventArgs e
                                     )
        {
            // Focus moves to the hidden button and both buttons are disabled before closing, so no
            // second click or key reaches them while the form shuts down.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            MdoExitBtn.Enabled = false;

            //-------------
            // 종료 실행화일
            //-------------
            try 
            {
                this.Close();
            } catch (System.Exception ex) {
                // An exception from Close is not shown; its message is only stored in
                // Com.GsErrMessage.
                Com.GsErrMessage = ex.Message; // 오류자료 MESSAGE
            }
        }

        //=============================
        // ENTER QUIT KEY 누른 경우에도
        //=============================
        private void MdoExitBtn_KeyDown(
                                       object sender, 
                                       System.Windows.Forms.KeyEventArgs e
                                       )
        {
            //-----------
            // ESC 버튼
            //-----------
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) 
            {
                MdoExitBtn_Click(sender, e);
            }

            //----------
            // 저장버튼
            //----------
            if (e.KeyCode == System.Windows.Forms.Keys.Next) 
            {
                MdoEnterBtn_Click(sender, e);
            }
        }


        //=============
        // 선택추출 버튼
        //=============
        private void DatSeltBtn_Click(
                                     object sender, 
                                     System.EventArgs e
                                     )
        {
            //-----------------
            // 중간입력 대비용
            //-----------------

            if (fiMdoHelpExecute != 0) 
            {
                return ;
            }
            fiMdoHelpExecute = 1;

            //----------------
            // 포커스 셋
            //----------------
            SetFocusBtn.Focus();

            //----------------
            // 자료선택추출
            //----------------
            Mnu.mnuDatSelt_Run();

            // The guard is reset only after Mnu.mnuDatSelt_Run returns.
            fiMdoHelpExecute = 0;
        }
    }
}
