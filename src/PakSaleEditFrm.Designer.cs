namespace MS
{
    partial class PakSaleEditFrm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PakSaleEditFrm));
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.CdeNoSeekBtn = new System.Windows.Forms.Button();
            this.CdeNoEntBtn = new System.Windows.Forms.Button();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsYoil7Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil6Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil5Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil4Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil3Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil2Chk = new System.Windows.Forms.CheckBox();
            this.GdsYoil1Chk = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.GdsBigo2Txt = new System.Windows.Forms.TextBox();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.GdsSaleChkLbl = new System.Windows.Forms.Label();
            this.GdsEdDtSaleDayTxt = new System.Windows.Forms.TextBox();
            this.GdsEdDtSaleMonTxt = new System.Windows.Forms.TextBox();
            this.GdsEdDtSaleYearTxt = new System.Windows.Forms.TextBox();
            this.Label114 = new System.Windows.Forms.Label();
            this.Label115 = new System.Windows.Forms.Label();
            this.GdsStDtSaleDayTxt = new System.Windows.Forms.TextBox();
            this.GdsStDtSaleMonTxt = new System.Windows.Forms.TextBox();
            this.GdsStDtSaleYearTxt = new System.Windows.Forms.TextBox();
            this.Label116 = new System.Windows.Forms.Label();
            this.Label117 = new System.Windows.Forms.Label();
            this.GdsEdTmSale3MinTxt = new System.Windows.Forms.TextBox();
            this.GdsEdTmSale3HourTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale3MinTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale3HourTxt = new System.Windows.Forms.TextBox();
            this.Label107 = new System.Windows.Forms.Label();
            this.Label108 = new System.Windows.Forms.Label();
            this.GdsEdTmSale2MinTxt = new System.Windows.Forms.TextBox();
            this.GdsEdTmSale2HourTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale2MinTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale2HourTxt = new System.Windows.Forms.TextBox();
            this.Label109 = new System.Windows.Forms.Label();
            this.Label110 = new System.Windows.Forms.Label();
            this.GdsEdTmSale1MinTxt = new System.Windows.Forms.TextBox();
            this.GdsEdTmSale1HourTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale1MinTxt = new System.Windows.Forms.TextBox();
            this.GdsStTmSale1HourTxt = new System.Windows.Forms.TextBox();
            this.Label111 = new System.Windows.Forms.Label();
            this.Label112 = new System.Windows.Forms.Label();
            this.MdoDcIikGbx = new System.Windows.Forms.GroupBox();
            this.GdsSaleSel9Opt = new System.Windows.Forms.RadioButton();
            this.GdsSaleSel1Opt = new System.Windows.Forms.RadioButton();
            this.GdsSaleSel0Opt = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.GdsBigo1Txt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.GdsGumTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.GdsSuTxt = new System.Windows.Forms.TextBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.SuspendLayout();
            // 
            // MdoCodePnl
            // 
            this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoCodePnl.Controls.Add(this.CdeNoSeek1Btn);
            this.MdoCodePnl.Controls.Add(this.CdeNosTxt);
            this.MdoCodePnl.Controls.Add(this.Label1);
            this.MdoCodePnl.Controls.Add(this.CdeNoNewBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoSeekBtn);
            this.MdoCodePnl.Controls.Add(this.CdeNoEntBtn);
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
            this.MdoCodePnl.TabIndex = 716;
            // 
            // CdeNoSeek1Btn
            // 
            this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeek1Btn.Location = new System.Drawing.Point(209, 5);
            this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoSeek1Btn.TabIndex = 134;
            this.CdeNoSeek1Btn.Text = "-";
            this.CdeNoSeek1Btn.UseVisualStyleBackColor = false;
            this.CdeNoSeek1Btn.Click += new System.EventHandler(this.CdeNoSeek1Btn_Click);
            // 
            // CdeNosTxt
            // 
            this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNosTxt.Location = new System.Drawing.Point(102, 5);
            this.CdeNosTxt.Name = "CdeNosTxt";
            this.CdeNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeNosTxt.TabIndex = 132;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
            this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Location = new System.Drawing.Point(271, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 131;
            this.Label1.Text = "빈번호";
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 130;
            this.CdeNoNewBtn.Text = "번    호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            this.CdeNoNewBtn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
            // 
            // CdeNoSeekBtn
            // 
            this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeekBtn.Location = new System.Drawing.Point(235, 5);
            this.CdeNoSeekBtn.Name = "CdeNoSeekBtn";
            this.CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.CdeNoSeekBtn.TabIndex = 129;
            this.CdeNoSeekBtn.Text = "F1";
            this.CdeNoSeekBtn.UseVisualStyleBackColor = false;
            this.CdeNoSeekBtn.Click += new System.EventHandler(this.CdeNoSeekBtn_Click);
            // 
            // CdeNoEntBtn
            // 
            this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoEntBtn.Location = new System.Drawing.Point(183, 5);
            this.CdeNoEntBtn.Name = "CdeNoEntBtn";
            this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoEntBtn.TabIndex = 128;
            this.CdeNoEntBtn.Text = "↓";
            this.CdeNoEntBtn.UseVisualStyleBackColor = false;
            this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
            // 
            // MdoLeftPnl
            // 
            this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoLeftPnl.Controls.Add(this.Label6);
            this.MdoLeftPnl.Controls.Add(this.GroupBox1);
            this.MdoLeftPnl.Controls.Add(this.Label3);
            this.MdoLeftPnl.Controls.Add(this.Label2);
            this.MdoLeftPnl.Controls.Add(this.GdsBigo2Txt);
            this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoLeftPnl.Controls.Add(this.GdsSaleChkLbl);
            this.MdoLeftPnl.Controls.Add(this.GdsEdDtSaleDayTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsEdDtSaleMonTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsEdDtSaleYearTxt);
            this.MdoLeftPnl.Controls.Add(this.Label114);
            this.MdoLeftPnl.Controls.Add(this.Label115);
            this.MdoLeftPnl.Controls.Add(this.GdsStDtSaleDayTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStDtSaleMonTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStDtSaleYearTxt);
            this.MdoLeftPnl.Controls.Add(this.Label116);
            this.MdoLeftPnl.Controls.Add(this.Label117);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale3MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale3HourTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale3MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale3HourTxt);
            this.MdoLeftPnl.Controls.Add(this.Label107);
            this.MdoLeftPnl.Controls.Add(this.Label108);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale2MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale2HourTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale2MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale2HourTxt);
            this.MdoLeftPnl.Controls.Add(this.Label109);
            this.MdoLeftPnl.Controls.Add(this.Label110);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale1MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsEdTmSale1HourTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale1MinTxt);
            this.MdoLeftPnl.Controls.Add(this.GdsStTmSale1HourTxt);
            this.MdoLeftPnl.Controls.Add(this.Label111);
            this.MdoLeftPnl.Controls.Add(this.Label112);
            this.MdoLeftPnl.Controls.Add(this.MdoDcIikGbx);
            this.MdoLeftPnl.Controls.Add(this.Label4);
            this.MdoLeftPnl.Controls.Add(this.GdsBigo1Txt);
            this.MdoLeftPnl.Controls.Add(this.Label28);
            this.MdoLeftPnl.Controls.Add(this.GdsGumTxt);
            this.MdoLeftPnl.Controls.Add(this.Label5);
            this.MdoLeftPnl.Controls.Add(this.GdsSuTxt);
            this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
            this.MdoLeftPnl.Name = "MdoLeftPnl";
            this.MdoLeftPnl.Size = new System.Drawing.Size(576, 358);
            this.MdoLeftPnl.TabIndex = 715;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label6.Location = new System.Drawing.Point(5, 320);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(481, 20);
            this.Label6.TabIndex = 712;
            this.Label6.Text = "* 필수항목 - 수량, 금액 - 선택요일 - 일자(미지정시전체) - 시간(지정시해당시간만)";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.GdsYoil7Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil6Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil5Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil4Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil3Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil2Chk);
            this.GroupBox1.Controls.Add(this.GdsYoil1Chk);
            this.GroupBox1.Location = new System.Drawing.Point(102, 129);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(315, 31);
            this.GroupBox1.TabIndex = 711;
            this.GroupBox1.TabStop = false;
            // 
            // GdsYoil7Chk
            // 
            this.GdsYoil7Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil7Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil7Chk.ForeColor = System.Drawing.Color.Red;
            this.GdsYoil7Chk.Location = new System.Drawing.Point(266, 6);
            this.GdsYoil7Chk.Name = "GdsYoil7Chk";
            this.GdsYoil7Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil7Chk.TabIndex = 14;
            this.GdsYoil7Chk.Text = "일";
            this.GdsYoil7Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil6Chk
            // 
            this.GdsYoil6Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil6Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil6Chk.ForeColor = System.Drawing.Color.Blue;
            this.GdsYoil6Chk.Location = new System.Drawing.Point(223, 6);
            this.GdsYoil6Chk.Name = "GdsYoil6Chk";
            this.GdsYoil6Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil6Chk.TabIndex = 13;
            this.GdsYoil6Chk.Text = "토";
            this.GdsYoil6Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil5Chk
            // 
            this.GdsYoil5Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil5Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil5Chk.ForeColor = System.Drawing.Color.Green;
            this.GdsYoil5Chk.Location = new System.Drawing.Point(180, 6);
            this.GdsYoil5Chk.Name = "GdsYoil5Chk";
            this.GdsYoil5Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil5Chk.TabIndex = 12;
            this.GdsYoil5Chk.Text = "금";
            this.GdsYoil5Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil4Chk
            // 
            this.GdsYoil4Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil4Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil4Chk.ForeColor = System.Drawing.Color.Green;
            this.GdsYoil4Chk.Location = new System.Drawing.Point(137, 6);
            this.GdsYoil4Chk.Name = "GdsYoil4Chk";
            this.GdsYoil4Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil4Chk.TabIndex = 11;
            this.GdsYoil4Chk.Text = "목";
            this.GdsYoil4Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil3Chk
            // 
            this.GdsYoil3Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil3Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil3Chk.ForeColor = System.Drawing.Color.Green;
            this.GdsYoil3Chk.Location = new System.Drawing.Point(94, 6);
            this.GdsYoil3Chk.Name = "GdsYoil3Chk";
            this.GdsYoil3Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil3Chk.TabIndex = 10;
            this.GdsYoil3Chk.Text = "수";
            this.GdsYoil3Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil2Chk
            // 
            this.GdsYoil2Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil2Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil2Chk.ForeColor = System.Drawing.Color.Green;
            this.GdsYoil2Chk.Location = new System.Drawing.Point(51, 6);
            this.GdsYoil2Chk.Name = "GdsYoil2Chk";
            this.GdsYoil2Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil2Chk.TabIndex = 9;
            this.GdsYoil2Chk.Text = "화";
            this.GdsYoil2Chk.UseVisualStyleBackColor = false;
            // 
            // GdsYoil1Chk
            // 
            this.GdsYoil1Chk.BackColor = System.Drawing.Color.Silver;
            this.GdsYoil1Chk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsYoil1Chk.ForeColor = System.Drawing.Color.Green;
            this.GdsYoil1Chk.Location = new System.Drawing.Point(8, 6);
            this.GdsYoil1Chk.Name = "GdsYoil1Chk";
            this.GdsYoil1Chk.Size = new System.Drawing.Size(39, 19);
            this.GdsYoil1Chk.TabIndex = 8;
            this.GdsYoil1Chk.Text = "월";
            this.GdsYoil1Chk.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(5, 130);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 710;
            this.Label3.Text = "행사요일";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(5, 98);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 571;
            this.Label2.Text = "비    고";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigo2Txt
            // 
            this.GdsBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBigo2Txt.Location = new System.Drawing.Point(102, 98);
            this.GdsBigo2Txt.Name = "GdsBigo2Txt";
            this.GdsBigo2Txt.Size = new System.Drawing.Size(469, 29);
            this.GdsBigo2Txt.TabIndex = 570;
            this.GdsBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBigo2Txt_KeyDown);
            this.GdsBigo2Txt.Leave += new System.EventHandler(this.GdsBigo2Txt_Leave);
            this.GdsBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBigo2Txt_KeyPress);
            this.GdsBigo2Txt.Enter += new System.EventHandler(this.GdsBigo2Txt_Enter);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 316);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 709;
            this.MdoDeleteBtn.UseVisualStyleBackColor = false;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
            // 
            // GdsSaleChkLbl
            // 
            this.GdsSaleChkLbl.AutoSize = true;
            this.GdsSaleChkLbl.BackColor = System.Drawing.Color.PowderBlue;
            this.GdsSaleChkLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleChkLbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.GdsSaleChkLbl.Location = new System.Drawing.Point(254, 163);
            this.GdsSaleChkLbl.Name = "GdsSaleChkLbl";
            this.GdsSaleChkLbl.Size = new System.Drawing.Size(37, 24);
            this.GdsSaleChkLbl.TabIndex = 569;
            this.GdsSaleChkLbl.Text = "   ";
            // 
            // GdsEdDtSaleDayTxt
            // 
            this.GdsEdDtSaleDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEdDtSaleDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdDtSaleDayTxt.Location = new System.Drawing.Point(216, 192);
            this.GdsEdDtSaleDayTxt.Name = "GdsEdDtSaleDayTxt";
            this.GdsEdDtSaleDayTxt.Size = new System.Drawing.Size(31, 29);
            this.GdsEdDtSaleDayTxt.TabIndex = 563;
            this.GdsEdDtSaleDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdDtSaleDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdDtSaleDayTxt_KeyDown);
            this.GdsEdDtSaleDayTxt.Leave += new System.EventHandler(this.GdsEdDtSaleDayTxt_Leave);
            this.GdsEdDtSaleDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdDtSaleDayTxt_KeyPress);
            this.GdsEdDtSaleDayTxt.Enter += new System.EventHandler(this.GdsEdDtSaleDayTxt_Enter);
            // 
            // GdsEdDtSaleMonTxt
            // 
            this.GdsEdDtSaleMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEdDtSaleMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdDtSaleMonTxt.Location = new System.Drawing.Point(183, 192);
            this.GdsEdDtSaleMonTxt.Name = "GdsEdDtSaleMonTxt";
            this.GdsEdDtSaleMonTxt.Size = new System.Drawing.Size(31, 29);
            this.GdsEdDtSaleMonTxt.TabIndex = 562;
            this.GdsEdDtSaleMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdDtSaleMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdDtSaleMonTxt_KeyDown);
            this.GdsEdDtSaleMonTxt.Leave += new System.EventHandler(this.GdsEdDtSaleMonTxt_Leave);
            this.GdsEdDtSaleMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdDtSaleMonTxt_KeyPress);
            this.GdsEdDtSaleMonTxt.Enter += new System.EventHandler(this.GdsEdDtSaleMonTxt_Enter);
            // 
            // GdsEdDtSaleYearTxt
            // 
            this.GdsEdDtSaleYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsEdDtSaleYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdDtSaleYearTxt.Location = new System.Drawing.Point(128, 192);
            this.GdsEdDtSaleYearTxt.Name = "GdsEdDtSaleYearTxt";
            this.GdsEdDtSaleYearTxt.Size = new System.Drawing.Size(53, 29);
            this.GdsEdDtSaleYearTxt.TabIndex = 561;
            this.GdsEdDtSaleYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdDtSaleYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdDtSaleYearTxt_KeyDown);
            this.GdsEdDtSaleYearTxt.Leave += new System.EventHandler(this.GdsEdDtSaleYearTxt_Leave);
            this.GdsEdDtSaleYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdDtSaleYearTxt_KeyPress);
            this.GdsEdDtSaleYearTxt.Enter += new System.EventHandler(this.GdsEdDtSaleYearTxt_Enter);
            // 
            // Label114
            // 
            this.Label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label114.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label114.Location = new System.Drawing.Point(102, 192);
            this.Label114.Name = "Label114";
            this.Label114.Size = new System.Drawing.Size(21, 28);
            this.Label114.TabIndex = 560;
            this.Label114.Text = "일자";
            this.Label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label115
            // 
            this.Label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label115.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label115.Location = new System.Drawing.Point(5, 192);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(93, 28);
            this.Label115.TabIndex = 559;
            this.Label115.Text = "행사종료";
            this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsStDtSaleDayTxt
            // 
            this.GdsStDtSaleDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsStDtSaleDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStDtSaleDayTxt.Location = new System.Drawing.Point(216, 161);
            this.GdsStDtSaleDayTxt.Name = "GdsStDtSaleDayTxt";
            this.GdsStDtSaleDayTxt.Size = new System.Drawing.Size(31, 29);
            this.GdsStDtSaleDayTxt.TabIndex = 558;
            this.GdsStDtSaleDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStDtSaleDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStDtSaleDayTxt_KeyDown);
            this.GdsStDtSaleDayTxt.Leave += new System.EventHandler(this.GdsStDtSaleDayTxt_Leave);
            this.GdsStDtSaleDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStDtSaleDayTxt_KeyPress);
            this.GdsStDtSaleDayTxt.Enter += new System.EventHandler(this.GdsStDtSaleDayTxt_Enter);
            // 
            // GdsStDtSaleMonTxt
            // 
            this.GdsStDtSaleMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsStDtSaleMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStDtSaleMonTxt.Location = new System.Drawing.Point(183, 161);
            this.GdsStDtSaleMonTxt.Name = "GdsStDtSaleMonTxt";
            this.GdsStDtSaleMonTxt.Size = new System.Drawing.Size(31, 29);
            this.GdsStDtSaleMonTxt.TabIndex = 557;
            this.GdsStDtSaleMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStDtSaleMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStDtSaleMonTxt_KeyDown);
            this.GdsStDtSaleMonTxt.Leave += new System.EventHandler(this.GdsStDtSaleMonTxt_Leave);
            this.GdsStDtSaleMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStDtSaleMonTxt_KeyPress);
            this.GdsStDtSaleMonTxt.Enter += new System.EventHandler(this.GdsStDtSaleMonTxt_Enter);
            // 
            // GdsStDtSaleYearTxt
            // 
            this.GdsStDtSaleYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsStDtSaleYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStDtSaleYearTxt.Location = new System.Drawing.Point(128, 161);
            this.GdsStDtSaleYearTxt.Name = "GdsStDtSaleYearTxt";
            this.GdsStDtSaleYearTxt.Size = new System.Drawing.Size(53, 29);
            this.GdsStDtSaleYearTxt.TabIndex = 556;
            this.GdsStDtSaleYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStDtSaleYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStDtSaleYearTxt_KeyDown);
            this.GdsStDtSaleYearTxt.Leave += new System.EventHandler(this.GdsStDtSaleYearTxt_Leave);
            this.GdsStDtSaleYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStDtSaleYearTxt_KeyPress);
            this.GdsStDtSaleYearTxt.Enter += new System.EventHandler(this.GdsStDtSaleYearTxt_Enter);
            // 
            // Label116
            // 
            this.Label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label116.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label116.Location = new System.Drawing.Point(102, 161);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(21, 28);
            this.Label116.TabIndex = 555;
            this.Label116.Text = "일자";
            this.Label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label117
            // 
            this.Label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label117.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label117.Location = new System.Drawing.Point(5, 161);
            this.Label117.Name = "Label117";
            this.Label117.Size = new System.Drawing.Size(93, 28);
            this.Label117.TabIndex = 554;
            this.Label117.Text = "행사시작";
            this.Label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsEdTmSale3MinTxt
            // 
            this.GdsEdTmSale3MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale3MinTxt.Location = new System.Drawing.Point(194, 285);
            this.GdsEdTmSale3MinTxt.Name = "GdsEdTmSale3MinTxt";
            this.GdsEdTmSale3MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale3MinTxt.TabIndex = 553;
            this.GdsEdTmSale3MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale3MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale3MinTxt_KeyDown);
            this.GdsEdTmSale3MinTxt.Leave += new System.EventHandler(this.GdsEdTmSale3MinTxt_Leave);
            this.GdsEdTmSale3MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale3MinTxt_KeyPress);
            this.GdsEdTmSale3MinTxt.Enter += new System.EventHandler(this.GdsEdTmSale3MinTxt_Enter);
            // 
            // GdsEdTmSale3HourTxt
            // 
            this.GdsEdTmSale3HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale3HourTxt.Location = new System.Drawing.Point(168, 285);
            this.GdsEdTmSale3HourTxt.Name = "GdsEdTmSale3HourTxt";
            this.GdsEdTmSale3HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale3HourTxt.TabIndex = 552;
            this.GdsEdTmSale3HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale3HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale3HourTxt_KeyDown);
            this.GdsEdTmSale3HourTxt.Leave += new System.EventHandler(this.GdsEdTmSale3HourTxt_Leave);
            this.GdsEdTmSale3HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale3HourTxt_KeyPress);
            this.GdsEdTmSale3HourTxt.Enter += new System.EventHandler(this.GdsEdTmSale3HourTxt_Enter);
            // 
            // GdsStTmSale3MinTxt
            // 
            this.GdsStTmSale3MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale3MinTxt.Location = new System.Drawing.Point(128, 285);
            this.GdsStTmSale3MinTxt.Name = "GdsStTmSale3MinTxt";
            this.GdsStTmSale3MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale3MinTxt.TabIndex = 551;
            this.GdsStTmSale3MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale3MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale3MinTxt_KeyDown);
            this.GdsStTmSale3MinTxt.Leave += new System.EventHandler(this.GdsStTmSale3MinTxt_Leave);
            this.GdsStTmSale3MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale3MinTxt_KeyPress);
            this.GdsStTmSale3MinTxt.Enter += new System.EventHandler(this.GdsStTmSale3MinTxt_Enter);
            // 
            // GdsStTmSale3HourTxt
            // 
            this.GdsStTmSale3HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale3HourTxt.Location = new System.Drawing.Point(102, 285);
            this.GdsStTmSale3HourTxt.Name = "GdsStTmSale3HourTxt";
            this.GdsStTmSale3HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale3HourTxt.TabIndex = 550;
            this.GdsStTmSale3HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale3HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale3HourTxt_KeyDown);
            this.GdsStTmSale3HourTxt.Leave += new System.EventHandler(this.GdsStTmSale3HourTxt_Leave);
            this.GdsStTmSale3HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale3HourTxt_KeyPress);
            this.GdsStTmSale3HourTxt.Enter += new System.EventHandler(this.GdsStTmSale3HourTxt_Enter);
            // 
            // Label107
            // 
            this.Label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label107.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label107.Location = new System.Drawing.Point(5, 285);
            this.Label107.Name = "Label107";
            this.Label107.Size = new System.Drawing.Size(93, 28);
            this.Label107.TabIndex = 549;
            this.Label107.Text = "3차 시간";
            this.Label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label108
            // 
            this.Label108.AutoSize = true;
            this.Label108.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label108.Location = new System.Drawing.Point(152, 288);
            this.Label108.Name = "Label108";
            this.Label108.Size = new System.Drawing.Size(20, 16);
            this.Label108.TabIndex = 548;
            this.Label108.Text = "~";
            // 
            // GdsEdTmSale2MinTxt
            // 
            this.GdsEdTmSale2MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale2MinTxt.Location = new System.Drawing.Point(194, 254);
            this.GdsEdTmSale2MinTxt.Name = "GdsEdTmSale2MinTxt";
            this.GdsEdTmSale2MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale2MinTxt.TabIndex = 547;
            this.GdsEdTmSale2MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale2MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale2MinTxt_KeyDown);
            this.GdsEdTmSale2MinTxt.Leave += new System.EventHandler(this.GdsEdTmSale2MinTxt_Leave);
            this.GdsEdTmSale2MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale2MinTxt_KeyPress);
            this.GdsEdTmSale2MinTxt.Enter += new System.EventHandler(this.GdsEdTmSale2MinTxt_Enter);
            // 
            // GdsEdTmSale2HourTxt
            // 
            this.GdsEdTmSale2HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale2HourTxt.Location = new System.Drawing.Point(168, 254);
            this.GdsEdTmSale2HourTxt.Name = "GdsEdTmSale2HourTxt";
            this.GdsEdTmSale2HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale2HourTxt.TabIndex = 546;
            this.GdsEdTmSale2HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale2HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale2HourTxt_KeyDown);
            this.GdsEdTmSale2HourTxt.Leave += new System.EventHandler(this.GdsEdTmSale2HourTxt_Leave);
            this.GdsEdTmSale2HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale2HourTxt_KeyPress);
            this.GdsEdTmSale2HourTxt.Enter += new System.EventHandler(this.GdsEdTmSale2HourTxt_Enter);
            // 
            // GdsStTmSale2MinTxt
            // 
            this.GdsStTmSale2MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale2MinTxt.Location = new System.Drawing.Point(128, 254);
            this.GdsStTmSale2MinTxt.Name = "GdsStTmSale2MinTxt";
            this.GdsStTmSale2MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale2MinTxt.TabIndex = 545;
            this.GdsStTmSale2MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale2MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale2MinTxt_KeyDown);
            this.GdsStTmSale2MinTxt.Leave += new System.EventHandler(this.GdsStTmSale2MinTxt_Leave);
            this.GdsStTmSale2MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale2MinTxt_KeyPress);
            this.GdsStTmSale2MinTxt.Enter += new System.EventHandler(this.GdsStTmSale2MinTxt_Enter);
            // 
            // GdsStTmSale2HourTxt
            // 
            this.GdsStTmSale2HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale2HourTxt.Location = new System.Drawing.Point(102, 254);
            this.GdsStTmSale2HourTxt.Name = "GdsStTmSale2HourTxt";
            this.GdsStTmSale2HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale2HourTxt.TabIndex = 544;
            this.GdsStTmSale2HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale2HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale2HourTxt_KeyDown);
            this.GdsStTmSale2HourTxt.Leave += new System.EventHandler(this.GdsStTmSale2HourTxt_Leave);
            this.GdsStTmSale2HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale2HourTxt_KeyPress);
            this.GdsStTmSale2HourTxt.Enter += new System.EventHandler(this.GdsStTmSale2HourTxt_Enter);
            // 
            // Label109
            // 
            this.Label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label109.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label109.Location = new System.Drawing.Point(5, 254);
            this.Label109.Name = "Label109";
            this.Label109.Size = new System.Drawing.Size(93, 28);
            this.Label109.TabIndex = 543;
            this.Label109.Text = "2차 시간";
            this.Label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label110
            // 
            this.Label110.AutoSize = true;
            this.Label110.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label110.Location = new System.Drawing.Point(152, 257);
            this.Label110.Name = "Label110";
            this.Label110.Size = new System.Drawing.Size(20, 16);
            this.Label110.TabIndex = 542;
            this.Label110.Text = "~";
            // 
            // GdsEdTmSale1MinTxt
            // 
            this.GdsEdTmSale1MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale1MinTxt.Location = new System.Drawing.Point(194, 223);
            this.GdsEdTmSale1MinTxt.Name = "GdsEdTmSale1MinTxt";
            this.GdsEdTmSale1MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale1MinTxt.TabIndex = 541;
            this.GdsEdTmSale1MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale1MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale1MinTxt_KeyDown);
            this.GdsEdTmSale1MinTxt.Leave += new System.EventHandler(this.GdsEdTmSale1MinTxt_Leave);
            this.GdsEdTmSale1MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale1MinTxt_KeyPress);
            this.GdsEdTmSale1MinTxt.Enter += new System.EventHandler(this.GdsEdTmSale1MinTxt_Enter);
            // 
            // GdsEdTmSale1HourTxt
            // 
            this.GdsEdTmSale1HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsEdTmSale1HourTxt.Location = new System.Drawing.Point(168, 223);
            this.GdsEdTmSale1HourTxt.Name = "GdsEdTmSale1HourTxt";
            this.GdsEdTmSale1HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsEdTmSale1HourTxt.TabIndex = 540;
            this.GdsEdTmSale1HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsEdTmSale1HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsEdTmSale1HourTxt_KeyDown);
            this.GdsEdTmSale1HourTxt.Leave += new System.EventHandler(this.GdsEdTmSale1HourTxt_Leave);
            this.GdsEdTmSale1HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsEdTmSale1HourTxt_KeyPress);
            this.GdsEdTmSale1HourTxt.Enter += new System.EventHandler(this.GdsEdTmSale1HourTxt_Enter);
            // 
            // GdsStTmSale1MinTxt
            // 
            this.GdsStTmSale1MinTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale1MinTxt.Location = new System.Drawing.Point(128, 223);
            this.GdsStTmSale1MinTxt.Name = "GdsStTmSale1MinTxt";
            this.GdsStTmSale1MinTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale1MinTxt.TabIndex = 539;
            this.GdsStTmSale1MinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale1MinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale1MinTxt_KeyDown);
            this.GdsStTmSale1MinTxt.Leave += new System.EventHandler(this.GdsStTmSale1MinTxt_Leave);
            this.GdsStTmSale1MinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale1MinTxt_KeyPress);
            this.GdsStTmSale1MinTxt.Enter += new System.EventHandler(this.GdsStTmSale1MinTxt_Enter);
            // 
            // GdsStTmSale1HourTxt
            // 
            this.GdsStTmSale1HourTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsStTmSale1HourTxt.Location = new System.Drawing.Point(102, 223);
            this.GdsStTmSale1HourTxt.Name = "GdsStTmSale1HourTxt";
            this.GdsStTmSale1HourTxt.Size = new System.Drawing.Size(25, 26);
            this.GdsStTmSale1HourTxt.TabIndex = 538;
            this.GdsStTmSale1HourTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsStTmSale1HourTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsStTmSale1HourTxt_KeyDown);
            this.GdsStTmSale1HourTxt.Leave += new System.EventHandler(this.GdsStTmSale1HourTxt_Leave);
            this.GdsStTmSale1HourTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsStTmSale1HourTxt_KeyPress);
            this.GdsStTmSale1HourTxt.Enter += new System.EventHandler(this.GdsStTmSale1HourTxt_Enter);
            // 
            // Label111
            // 
            this.Label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label111.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label111.Location = new System.Drawing.Point(5, 223);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(93, 28);
            this.Label111.TabIndex = 537;
            this.Label111.Text = "1차 시간";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label112
            // 
            this.Label112.AutoSize = true;
            this.Label112.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label112.Location = new System.Drawing.Point(152, 226);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(20, 16);
            this.Label112.TabIndex = 536;
            this.Label112.Text = "~";
            // 
            // MdoDcIikGbx
            // 
            this.MdoDcIikGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDcIikGbx.Controls.Add(this.GdsSaleSel9Opt);
            this.MdoDcIikGbx.Controls.Add(this.GdsSaleSel1Opt);
            this.MdoDcIikGbx.Controls.Add(this.GdsSaleSel0Opt);
            this.MdoDcIikGbx.Location = new System.Drawing.Point(353, 5);
            this.MdoDcIikGbx.Name = "MdoDcIikGbx";
            this.MdoDcIikGbx.Size = new System.Drawing.Size(218, 27);
            this.MdoDcIikGbx.TabIndex = 506;
            this.MdoDcIikGbx.TabStop = false;
            // 
            // GdsSaleSel9Opt
            // 
            this.GdsSaleSel9Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSaleSel9Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleSel9Opt.ForeColor = System.Drawing.Color.Black;
            this.GdsSaleSel9Opt.Location = new System.Drawing.Point(154, 5);
            this.GdsSaleSel9Opt.Name = "GdsSaleSel9Opt";
            this.GdsSaleSel9Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSaleSel9Opt.TabIndex = 2;
            this.GdsSaleSel9Opt.Text = "해제";
            this.GdsSaleSel9Opt.UseVisualStyleBackColor = false;
            this.GdsSaleSel9Opt.CheckedChanged += new System.EventHandler(this.GdsSaleSel9Opt_CheckedChanged);
            // 
            // GdsSaleSel1Opt
            // 
            this.GdsSaleSel1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSaleSel1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleSel1Opt.ForeColor = System.Drawing.Color.Blue;
            this.GdsSaleSel1Opt.Location = new System.Drawing.Point(95, 5);
            this.GdsSaleSel1Opt.Name = "GdsSaleSel1Opt";
            this.GdsSaleSel1Opt.Size = new System.Drawing.Size(55, 17);
            this.GdsSaleSel1Opt.TabIndex = 1;
            this.GdsSaleSel1Opt.Text = "설정";
            this.GdsSaleSel1Opt.UseVisualStyleBackColor = false;
            this.GdsSaleSel1Opt.CheckedChanged += new System.EventHandler(this.GdsSaleSel1Opt_CheckedChanged);
            // 
            // GdsSaleSel0Opt
            // 
            this.GdsSaleSel0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsSaleSel0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSaleSel0Opt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsSaleSel0Opt.Location = new System.Drawing.Point(8, 5);
            this.GdsSaleSel0Opt.Name = "GdsSaleSel0Opt";
            this.GdsSaleSel0Opt.Size = new System.Drawing.Size(83, 17);
            this.GdsSaleSel0Opt.TabIndex = 0;
            this.GdsSaleSel0Opt.Text = "기본설정";
            this.GdsSaleSel0Opt.UseVisualStyleBackColor = false;
            this.GdsSaleSel0Opt.CheckedChanged += new System.EventHandler(this.GdsSaleSel0Opt_CheckedChanged);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 67);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 135;
            this.Label4.Text = "설    명";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBigo1Txt
            // 
            this.GdsBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBigo1Txt.Location = new System.Drawing.Point(102, 67);
            this.GdsBigo1Txt.Name = "GdsBigo1Txt";
            this.GdsBigo1Txt.Size = new System.Drawing.Size(469, 29);
            this.GdsBigo1Txt.TabIndex = 134;
            this.GdsBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsBigo1Txt_KeyDown);
            this.GdsBigo1Txt.Leave += new System.EventHandler(this.GdsBigo1Txt_Leave);
            this.GdsBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsBigo1Txt_KeyPress);
            this.GdsBigo1Txt.Enter += new System.EventHandler(this.GdsBigo1Txt_Enter);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(5, 36);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 131;
            this.Label28.Text = "금    액";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsGumTxt
            // 
            this.GdsGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsGumTxt.Location = new System.Drawing.Point(102, 36);
            this.GdsGumTxt.Name = "GdsGumTxt";
            this.GdsGumTxt.Size = new System.Drawing.Size(141, 29);
            this.GdsGumTxt.TabIndex = 130;
            this.GdsGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsGumTxt_KeyDown);
            this.GdsGumTxt.Leave += new System.EventHandler(this.GdsGumTxt_Leave);
            this.GdsGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsGumTxt_KeyPress);
            this.GdsGumTxt.Enter += new System.EventHandler(this.GdsGumTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 5);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 129;
            this.Label5.Text = "수    량";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsSuTxt
            // 
            this.GdsSuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsSuTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsSuTxt.Location = new System.Drawing.Point(102, 5);
            this.GdsSuTxt.Name = "GdsSuTxt";
            this.GdsSuTxt.Size = new System.Drawing.Size(102, 29);
            this.GdsSuTxt.TabIndex = 128;
            this.GdsSuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GdsSuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSuTxt_KeyDown);
            this.GdsSuTxt.Leave += new System.EventHandler(this.GdsSuTxt_Leave);
            this.GdsSuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSuTxt_KeyPress);
            this.GdsSuTxt.Enter += new System.EventHandler(this.GdsSuTxt_Enter);
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(296, 410);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 714;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(211, 410);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoEnterBtn.TabIndex = 713;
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
            // PakSaleEditFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 456);
            this.Controls.Add(this.MdoCodePnl);
            this.Controls.Add(this.MdoLeftPnl);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PakSaleEditFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "묶음판매 등록 작업";
            this.Load += new System.EventHandler(this.PakSaleEditFrm_Load);
            this.Activated += new System.EventHandler(this.PakSaleEditFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PakSaleEditFrm_FormClosed);
            this.MdoCodePnl.ResumeLayout(false);
            this.MdoCodePnl.PerformLayout();
            this.MdoLeftPnl.ResumeLayout(false);
            this.MdoLeftPnl.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.MdoDcIikGbx.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Panel MdoCodePnl;
        internal System.Windows.Forms.Button CdeNoSeek1Btn;
        private System.Windows.Forms.TextBox CdeNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button CdeNoNewBtn;
        internal System.Windows.Forms.Button CdeNoSeekBtn;
        internal System.Windows.Forms.Button CdeNoEntBtn;
        internal System.Windows.Forms.Panel MdoLeftPnl;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox GdsYoil7Chk;
        internal System.Windows.Forms.CheckBox GdsYoil6Chk;
        internal System.Windows.Forms.CheckBox GdsYoil5Chk;
        internal System.Windows.Forms.CheckBox GdsYoil4Chk;
        internal System.Windows.Forms.CheckBox GdsYoil3Chk;
        internal System.Windows.Forms.CheckBox GdsYoil2Chk;
        internal System.Windows.Forms.CheckBox GdsYoil1Chk;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox GdsBigo2Txt;
        private System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Label GdsSaleChkLbl;
        private System.Windows.Forms.TextBox GdsEdDtSaleDayTxt;
        private System.Windows.Forms.TextBox GdsEdDtSaleMonTxt;
        private System.Windows.Forms.TextBox GdsEdDtSaleYearTxt;
        internal System.Windows.Forms.Label Label114;
        internal System.Windows.Forms.Label Label115;
        private System.Windows.Forms.TextBox GdsStDtSaleDayTxt;
        private System.Windows.Forms.TextBox GdsStDtSaleMonTxt;
        private System.Windows.Forms.TextBox GdsStDtSaleYearTxt;
        internal System.Windows.Forms.Label Label116;
        internal System.Windows.Forms.Label Label117;
        internal System.Windows.Forms.TextBox GdsEdTmSale3MinTxt;
        internal System.Windows.Forms.TextBox GdsEdTmSale3HourTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale3MinTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale3HourTxt;
        internal System.Windows.Forms.Label Label107;
        internal System.Windows.Forms.Label Label108;
        internal System.Windows.Forms.TextBox GdsEdTmSale2MinTxt;
        internal System.Windows.Forms.TextBox GdsEdTmSale2HourTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale2MinTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale2HourTxt;
        internal System.Windows.Forms.Label Label109;
        internal System.Windows.Forms.Label Label110;
        internal System.Windows.Forms.TextBox GdsEdTmSale1MinTxt;
        internal System.Windows.Forms.TextBox GdsEdTmSale1HourTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale1MinTxt;
        internal System.Windows.Forms.TextBox GdsStTmSale1HourTxt;
        internal System.Windows.Forms.Label Label111;
        internal System.Windows.Forms.Label Label112;
        private System.Windows.Forms.GroupBox MdoDcIikGbx;
        private System.Windows.Forms.RadioButton GdsSaleSel9Opt;
        private System.Windows.Forms.RadioButton GdsSaleSel1Opt;
        private System.Windows.Forms.RadioButton GdsSaleSel0Opt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox GdsBigo1Txt;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox GdsGumTxt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox GdsSuTxt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
