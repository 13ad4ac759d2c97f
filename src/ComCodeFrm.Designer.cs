namespace MS
{
    partial class ComCodeFrm
    {
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.Button ComPostHelpBtn;
        internal System.Windows.Forms.Label Label26;
        private System.Windows.Forms.TextBox ComBeopInNoTxt;
        internal System.Windows.Forms.Label Label25;
        private System.Windows.Forms.TextBox ComHpTxt;
        internal System.Windows.Forms.DateTimePicker ComDayDtp;
        internal System.Windows.Forms.Label Label24;
        private System.Windows.Forms.TextBox ComJoSaupNoTxt;
        private System.Windows.Forms.TextBox ComSaupNo3Txt;
        private System.Windows.Forms.TextBox ComSaupNo2Txt;
        internal System.Windows.Forms.Label Label22;
        private System.Windows.Forms.TextBox ComTele2Txt;
        internal System.Windows.Forms.Label Label21;
        private System.Windows.Forms.TextBox ComBankPsnTxt;
        internal System.Windows.Forms.Label Label19;
        private System.Windows.Forms.TextBox ComBigo2Txt;
        internal System.Windows.Forms.Label Label16;
        private System.Windows.Forms.TextBox ComBigo1Txt;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        private System.Windows.Forms.TextBox ComBankNoTxt;
        internal System.Windows.Forms.Label Label13;
        private System.Windows.Forms.TextBox ComBankTxt;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox ComEMailTxt;
        internal System.Windows.Forms.Label Label27;
        private System.Windows.Forms.TextBox ComHomePageTxt;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox ComFaxTxt;
        internal System.Windows.Forms.Label Label11;
        private System.Windows.Forms.TextBox ComTele1Txt;
        internal System.Windows.Forms.Label Label12;
        private System.Windows.Forms.TextBox ComAddr2Txt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.TextBox ComAddr1Txt;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.TextBox ComPostTxt;
        internal System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox ComGubunTxt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox ComJongMokTxt;
        internal System.Windows.Forms.Panel ComCode2Pnl;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox ComUpTaeTxt;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.TextBox ComSaupNo1Txt;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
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
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel ComCode1Pnl;
        internal System.Windows.Forms.Label Label20;
        private System.Windows.Forms.TextBox ComRunNameTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox ComPrtNameTxt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox ComPsnTxt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox ComNameTxt;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button SetFocusBtn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComCodeFrm));
            this.ComPostHelpBtn = new System.Windows.Forms.Button();
            this.Label26 = new System.Windows.Forms.Label();
            this.ComBeopInNoTxt = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.ComHpTxt = new System.Windows.Forms.TextBox();
            this.ComDayDtp = new System.Windows.Forms.DateTimePicker();
            this.Label24 = new System.Windows.Forms.Label();
            this.ComJoSaupNoTxt = new System.Windows.Forms.TextBox();
            this.ComSaupNo3Txt = new System.Windows.Forms.TextBox();
            this.ComSaupNo2Txt = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.ComTele2Txt = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.ComBankPsnTxt = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.ComBigo2Txt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.ComBigo1Txt = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.ComBankNoTxt = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.ComBankTxt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.ComEMailTxt = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.ComHomePageTxt = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.ComFaxTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.ComTele1Txt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.ComAddr2Txt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.ComAddr1Txt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ComPostTxt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.ComGubunTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.ComJongMokTxt = new System.Windows.Forms.TextBox();
            this.ComCode2Pnl = new System.Windows.Forms.Panel();
            this.Label5 = new System.Windows.Forms.Label();
            this.ComUpTaeTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.ComSaupNo1Txt = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.ComCode1Pnl = new System.Windows.Forms.Panel();
            this.Label20 = new System.Windows.Forms.Label();
            this.ComRunNameTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.ComPrtNameTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.ComPsnTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.ComNameTxt = new System.Windows.Forms.TextBox();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.ComCode2Pnl.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.ComCode1Pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // ComPostHelpBtn
            // 
            this.ComPostHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ComPostHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComPostHelpBtn.Location = new System.Drawing.Point(107, 164);
            this.ComPostHelpBtn.Name = "ComPostHelpBtn";
            this.ComPostHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.ComPostHelpBtn.TabIndex = 60;
            this.ComPostHelpBtn.Text = "?";
            this.ComPostHelpBtn.UseVisualStyleBackColor = false;
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label26.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label26.Location = new System.Drawing.Point(10, 103);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(93, 28);
            this.Label26.TabIndex = 59;
            this.Label26.Text = "법인번호";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBeopInNoTxt
            // 
            this.ComBeopInNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBeopInNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBeopInNoTxt.Location = new System.Drawing.Point(107, 103);
            this.ComBeopInNoTxt.Name = "ComBeopInNoTxt";
            this.ComBeopInNoTxt.Size = new System.Drawing.Size(210, 29);
            this.ComBeopInNoTxt.TabIndex = 58;
            this.ComBeopInNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBeopInNoTxt_KeyDown);
            this.ComBeopInNoTxt.Leave += new System.EventHandler(this.ComBeopInNoTxt_Leave);
            this.ComBeopInNoTxt.Enter += new System.EventHandler(this.ComBeopInNoTxt_Enter);
            this.ComBeopInNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBeopInNoTxt_KeyPress);
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label25.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label25.Location = new System.Drawing.Point(10, 289);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(93, 28);
            this.Label25.TabIndex = 57;
            this.Label25.Text = "핸 드 폰";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComHpTxt
            // 
            this.ComHpTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComHpTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComHpTxt.Location = new System.Drawing.Point(107, 289);
            this.ComHpTxt.Name = "ComHpTxt";
            this.ComHpTxt.Size = new System.Drawing.Size(210, 29);
            this.ComHpTxt.TabIndex = 56;
            this.ComHpTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComHpTxt_KeyDown);
            this.ComHpTxt.Leave += new System.EventHandler(this.ComHpTxt_Leave);
            this.ComHpTxt.Enter += new System.EventHandler(this.ComHpTxt_Enter);
            this.ComHpTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComHpTxt_KeyPress);
            // 
            // ComDayDtp
            // 
            this.ComDayDtp.CalendarMonthBackground = System.Drawing.Color.White;
            this.ComDayDtp.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComDayDtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.ComDayDtp.Location = new System.Drawing.Point(108, 475);
            this.ComDayDtp.Name = "ComDayDtp";
            this.ComDayDtp.Size = new System.Drawing.Size(147, 29);
            this.ComDayDtp.TabIndex = 55;
            this.ComDayDtp.ValueChanged += new System.EventHandler(this.ComDayDtp_ValueChanged);
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label24.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label24.Location = new System.Drawing.Point(287, 10);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(93, 28);
            this.Label24.TabIndex = 54;
            this.Label24.Text = "종사업장";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComJoSaupNoTxt
            // 
            this.ComJoSaupNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComJoSaupNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComJoSaupNoTxt.Location = new System.Drawing.Point(384, 10);
            this.ComJoSaupNoTxt.Name = "ComJoSaupNoTxt";
            this.ComJoSaupNoTxt.Size = new System.Drawing.Size(52, 29);
            this.ComJoSaupNoTxt.TabIndex = 53;
            this.ComJoSaupNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComJoSaupNoTxt_KeyDown);
            this.ComJoSaupNoTxt.Leave += new System.EventHandler(this.ComJoSaupNoTxt_Leave);
            this.ComJoSaupNoTxt.Enter += new System.EventHandler(this.ComJoSaupNoTxt_Enter);
            this.ComJoSaupNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComJoSaupNoTxt_KeyPress);
            // 
            // ComSaupNo3Txt
            // 
            this.ComSaupNo3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComSaupNo3Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSaupNo3Txt.Location = new System.Drawing.Point(218, 9);
            this.ComSaupNo3Txt.Name = "ComSaupNo3Txt";
            this.ComSaupNo3Txt.Size = new System.Drawing.Size(64, 29);
            this.ComSaupNo3Txt.TabIndex = 50;
            this.ComSaupNo3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComSaupNo3Txt_KeyDown);
            this.ComSaupNo3Txt.Leave += new System.EventHandler(this.ComSaupNo3Txt_Leave);
            this.ComSaupNo3Txt.Enter += new System.EventHandler(this.ComSaupNo3Txt_Enter);
            this.ComSaupNo3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComSaupNo3Txt_KeyPress);
            // 
            // ComSaupNo2Txt
            // 
            this.ComSaupNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComSaupNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSaupNo2Txt.Location = new System.Drawing.Point(167, 10);
            this.ComSaupNo2Txt.Name = "ComSaupNo2Txt";
            this.ComSaupNo2Txt.Size = new System.Drawing.Size(32, 29);
            this.ComSaupNo2Txt.TabIndex = 49;
            this.ComSaupNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComSaupNo2Txt_KeyDown);
            this.ComSaupNo2Txt.Leave += new System.EventHandler(this.ComSaupNo2Txt_Leave);
            this.ComSaupNo2Txt.Enter += new System.EventHandler(this.ComSaupNo2Txt_Enter);
            this.ComSaupNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComSaupNo2Txt_KeyPress);
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label22.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label22.Location = new System.Drawing.Point(322, 258);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(93, 28);
            this.Label22.TabIndex = 48;
            this.Label22.Text = "전  화2";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComTele2Txt
            // 
            this.ComTele2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComTele2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComTele2Txt.Location = new System.Drawing.Point(419, 258);
            this.ComTele2Txt.Name = "ComTele2Txt";
            this.ComTele2Txt.Size = new System.Drawing.Size(210, 29);
            this.ComTele2Txt.TabIndex = 47;
            this.ComTele2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComTele2Txt_KeyDown);
            this.ComTele2Txt.Leave += new System.EventHandler(this.ComTele2Txt_Leave);
            this.ComTele2Txt.Enter += new System.EventHandler(this.ComTele2Txt_Enter);
            this.ComTele2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComTele2Txt_KeyPress);
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label21.Location = new System.Drawing.Point(322, 413);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(93, 28);
            this.Label21.TabIndex = 46;
            this.Label21.Text = "예 금 주";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBankPsnTxt
            // 
            this.ComBankPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBankPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBankPsnTxt.Location = new System.Drawing.Point(419, 413);
            this.ComBankPsnTxt.Name = "ComBankPsnTxt";
            this.ComBankPsnTxt.Size = new System.Drawing.Size(210, 29);
            this.ComBankPsnTxt.TabIndex = 45;
            this.ComBankPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBankPsnTxt_KeyDown);
            this.ComBankPsnTxt.Leave += new System.EventHandler(this.ComBankPsnTxt_Leave);
            this.ComBankPsnTxt.Enter += new System.EventHandler(this.ComBankPsnTxt_Enter);
            this.ComBankPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBankPsnTxt_KeyPress);
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.Location = new System.Drawing.Point(10, 537);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(93, 28);
            this.Label19.TabIndex = 44;
            this.Label19.Text = "비  고2";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBigo2Txt
            // 
            this.ComBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBigo2Txt.Location = new System.Drawing.Point(107, 537);
            this.ComBigo2Txt.Name = "ComBigo2Txt";
            this.ComBigo2Txt.Size = new System.Drawing.Size(510, 29);
            this.ComBigo2Txt.TabIndex = 43;
            this.ComBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBigo2Txt_KeyDown);
            this.ComBigo2Txt.Leave += new System.EventHandler(this.ComBigo2Txt_Leave);
            this.ComBigo2Txt.Enter += new System.EventHandler(this.ComBigo2Txt_Enter);
            this.ComBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBigo2Txt_KeyPress);
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.Location = new System.Drawing.Point(10, 506);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(93, 28);
            this.Label16.TabIndex = 42;
            this.Label16.Text = "비  고1";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBigo1Txt
            // 
            this.ComBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBigo1Txt.Location = new System.Drawing.Point(107, 506);
            this.ComBigo1Txt.Name = "ComBigo1Txt";
            this.ComBigo1Txt.Size = new System.Drawing.Size(510, 29);
            this.ComBigo1Txt.TabIndex = 41;
            this.ComBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBigo1Txt_KeyDown);
            this.ComBigo1Txt.Leave += new System.EventHandler(this.ComBigo1Txt_Leave);
            this.ComBigo1Txt.Enter += new System.EventHandler(this.ComBigo1Txt_Enter);
            this.ComBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBigo1Txt_KeyPress);
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label17.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.Location = new System.Drawing.Point(10, 475);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(93, 28);
            this.Label17.TabIndex = 40;
            this.Label17.Text = "설치일자";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label18.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.Location = new System.Drawing.Point(10, 444);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(93, 28);
            this.Label18.TabIndex = 38;
            this.Label18.Text = "계좌번호";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBankNoTxt
            // 
            this.ComBankNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBankNoTxt.Location = new System.Drawing.Point(107, 444);
            this.ComBankNoTxt.Name = "ComBankNoTxt";
            this.ComBankNoTxt.Size = new System.Drawing.Size(310, 29);
            this.ComBankNoTxt.TabIndex = 37;
            this.ComBankNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBankNoTxt_KeyDown);
            this.ComBankNoTxt.Leave += new System.EventHandler(this.ComBankNoTxt_Leave);
            this.ComBankNoTxt.Enter += new System.EventHandler(this.ComBankNoTxt_Enter);
            this.ComBankNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBankNoTxt_KeyPress);
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(10, 413);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(93, 28);
            this.Label13.TabIndex = 36;
            this.Label13.Text = "은 행 명";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComBankTxt
            // 
            this.ComBankTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComBankTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComBankTxt.Location = new System.Drawing.Point(107, 413);
            this.ComBankTxt.Name = "ComBankTxt";
            this.ComBankTxt.Size = new System.Drawing.Size(210, 29);
            this.ComBankTxt.TabIndex = 35;
            this.ComBankTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComBankTxt_KeyDown);
            this.ComBankTxt.Leave += new System.EventHandler(this.ComBankTxt_Leave);
            this.ComBankTxt.Enter += new System.EventHandler(this.ComBankTxt_Enter);
            this.ComBankTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComBankTxt_KeyPress);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(10, 382);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 34;
            this.Label28.Text = "이 메 일";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComEMailTxt
            // 
            this.ComEMailTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComEMailTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComEMailTxt.Location = new System.Drawing.Point(107, 382);
            this.ComEMailTxt.Name = "ComEMailTxt";
            this.ComEMailTxt.Size = new System.Drawing.Size(310, 29);
            this.ComEMailTxt.TabIndex = 33;
            this.ComEMailTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComEMailTxt_KeyDown);
            this.ComEMailTxt.Leave += new System.EventHandler(this.ComEMailTxt_Leave);
            this.ComEMailTxt.Enter += new System.EventHandler(this.ComEMailTxt_Enter);
            this.ComEMailTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComEMailTxt_KeyPress);
            // 
            // Label27
            // 
            this.Label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label27.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label27.Location = new System.Drawing.Point(10, 351);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(93, 28);
            this.Label27.TabIndex = 32;
            this.Label27.Text = "홈페이지";
            this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComHomePageTxt
            // 
            this.ComHomePageTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComHomePageTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComHomePageTxt.Location = new System.Drawing.Point(107, 351);
            this.ComHomePageTxt.Name = "ComHomePageTxt";
            this.ComHomePageTxt.Size = new System.Drawing.Size(310, 29);
            this.ComHomePageTxt.TabIndex = 31;
            this.ComHomePageTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComHomePageTxt_KeyDown);
            this.ComHomePageTxt.Leave += new System.EventHandler(this.ComHomePageTxt_Leave);
            this.ComHomePageTxt.Enter += new System.EventHandler(this.ComHomePageTxt_Enter);
            this.ComHomePageTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComHomePageTxt_KeyPress);
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(10, 320);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.TabIndex = 30;
            this.Label10.Text = "팩스번호";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComFaxTxt
            // 
            this.ComFaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComFaxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComFaxTxt.Location = new System.Drawing.Point(107, 320);
            this.ComFaxTxt.Name = "ComFaxTxt";
            this.ComFaxTxt.Size = new System.Drawing.Size(210, 29);
            this.ComFaxTxt.TabIndex = 29;
            this.ComFaxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComFaxTxt_KeyDown);
            this.ComFaxTxt.Leave += new System.EventHandler(this.ComFaxTxt_Leave);
            this.ComFaxTxt.Enter += new System.EventHandler(this.ComFaxTxt_Enter);
            this.ComFaxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComFaxTxt_KeyPress);
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(10, 258);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(93, 28);
            this.Label11.TabIndex = 28;
            this.Label11.Text = "전화번호";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComTele1Txt
            // 
            this.ComTele1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComTele1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComTele1Txt.Location = new System.Drawing.Point(107, 258);
            this.ComTele1Txt.Name = "ComTele1Txt";
            this.ComTele1Txt.Size = new System.Drawing.Size(210, 29);
            this.ComTele1Txt.TabIndex = 27;
            this.ComTele1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComTele1Txt_KeyDown);
            this.ComTele1Txt.Leave += new System.EventHandler(this.ComTele1Txt_Leave);
            this.ComTele1Txt.Enter += new System.EventHandler(this.ComTele1Txt_Enter);
            this.ComTele1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComTele1Txt_KeyPress);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(10, 227);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 26;
            this.Label12.Text = "주소상세";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComAddr2Txt
            // 
            this.ComAddr2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComAddr2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComAddr2Txt.Location = new System.Drawing.Point(107, 227);
            this.ComAddr2Txt.Name = "ComAddr2Txt";
            this.ComAddr2Txt.Size = new System.Drawing.Size(310, 29);
            this.ComAddr2Txt.TabIndex = 25;
            this.ComAddr2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComAddr2Txt_KeyDown);
            this.ComAddr2Txt.Leave += new System.EventHandler(this.ComAddr2Txt_Leave);
            this.ComAddr2Txt.Enter += new System.EventHandler(this.ComAddr2Txt_Enter);
            this.ComAddr2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComAddr2Txt_KeyPress);
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 196);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 24;
            this.Label7.Text = "주    소";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // 
            // ComAddr1Txt
            // 
            this.ComAddr1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComAddr1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComAddr1Txt.Location = new System.Drawing.Point(107, 196);
            this.ComAddr1Txt.Name = "ComAddr1Txt";
            this.ComAddr1Txt.Size = new System.Drawing.Size(510, 29);
            this.ComAddr1Txt.TabIndex = 23;
            this.ComAddr1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComAddr1Txt_KeyDown);
            this.ComAddr1Txt.Leave += new System.EventHandler(this.ComAddr1Txt_Leave);
            this.ComAddr1Txt.Enter += new System.EventHandler(this.ComAddr1Txt_Enter);
            this.ComAddr1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComAddr1Txt_KeyPress);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(10, 165);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 22;
            this.Label8.Text = "우편번호";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComPostTxt
            // 
            this.ComPostTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComPostTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComPostTxt.Location = new System.Drawing.Point(134, 165);
            this.ComPostTxt.Name = "ComPostTxt";
            this.ComPostTxt.Size = new System.Drawing.Size(74, 29);
            this.ComPostTxt.TabIndex = 21;
            this.ComPostTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComPostTxt_KeyDown);
            this.ComPostTxt.Leave += new System.EventHandler(this.ComPostTxt_Leave);
            this.ComPostTxt.Enter += new System.EventHandler(this.ComPostTxt_Enter);
            this.ComPostTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComPostTxt_KeyPress);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(10, 134);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(93, 28);
            this.Label9.TabIndex = 20;
            this.Label9.Text = "사업구분";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComGubunTxt
            // 
            this.ComGubunTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComGubunTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComGubunTxt.Location = new System.Drawing.Point(107, 134);
            this.ComGubunTxt.Name = "ComGubunTxt";
            this.ComGubunTxt.Size = new System.Drawing.Size(210, 29);
            this.ComGubunTxt.TabIndex = 19;
            this.ComGubunTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComGubunTxt_KeyDown);
            this.ComGubunTxt.Leave += new System.EventHandler(this.ComGubunTxt_Leave);
            this.ComGubunTxt.Enter += new System.EventHandler(this.ComGubunTxt_Enter);
            this.ComGubunTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComGubunTxt_KeyPress);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 72);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 18;
            this.Label4.Text = "종    목";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComJongMokTxt
            // 
            this.ComJongMokTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComJongMokTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComJongMokTxt.Location = new System.Drawing.Point(107, 72);
            this.ComJongMokTxt.Name = "ComJongMokTxt";
            this.ComJongMokTxt.Size = new System.Drawing.Size(310, 29);
            this.ComJongMokTxt.TabIndex = 17;
            this.ComJongMokTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComJongMokTxt_KeyDown);
            this.ComJongMokTxt.Leave += new System.EventHandler(this.ComJongMokTxt_Leave);
            this.ComJongMokTxt.Enter += new System.EventHandler(this.ComJongMokTxt_Enter);
            this.ComJongMokTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComJongMokTxt_KeyPress);
            // 
            // ComCode2Pnl
            // 
            this.ComCode2Pnl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ComCode2Pnl.Controls.Add(this.ComPostHelpBtn);
            this.ComCode2Pnl.Controls.Add(this.Label26);
            this.ComCode2Pnl.Controls.Add(this.ComBeopInNoTxt);
            this.ComCode2Pnl.Controls.Add(this.Label25);
            this.ComCode2Pnl.Controls.Add(this.ComHpTxt);
            this.ComCode2Pnl.Controls.Add(this.ComDayDtp);
            this.ComCode2Pnl.Controls.Add(this.Label24);
            this.ComCode2Pnl.Controls.Add(this.ComJoSaupNoTxt);
            this.ComCode2Pnl.Controls.Add(this.ComSaupNo3Txt);
            this.ComCode2Pnl.Controls.Add(this.ComSaupNo2Txt);
            this.ComCode2Pnl.Controls.Add(this.Label22);
            this.ComCode2Pnl.Controls.Add(this.ComTele2Txt);
            this.ComCode2Pnl.Controls.Add(this.Label21);
            this.ComCode2Pnl.Controls.Add(this.ComBankPsnTxt);
            this.ComCode2Pnl.Controls.Add(this.Label19);
            this.ComCode2Pnl.Controls.Add(this.ComBigo2Txt);
            this.ComCode2Pnl.Controls.Add(this.Label16);
            this.ComCode2Pnl.Controls.Add(this.ComBigo1Txt);
            this.ComCode2Pnl.Controls.Add(this.Label17);
            this.ComCode2Pnl.Controls.Add(this.Label18);
            this.ComCode2Pnl.Controls.Add(this.ComBankNoTxt);
            this.ComCode2Pnl.Controls.Add(this.Label13);
            this.ComCode2Pnl.Controls.Add(this.ComBankTxt);
            this.ComCode2Pnl.Controls.Add(this.Label28);
            this.ComCode2Pnl.Controls.Add(this.ComEMailTxt);
            this.ComCode2Pnl.Controls.Add(this.Label27);
            this.ComCode2Pnl.Controls.Add(this.ComHomePageTxt);
            this.ComCode2Pnl.Controls.Add(this.Label10);
            this.ComCode2Pnl.Controls.Add(this.ComFaxTxt);
            this.ComCode2Pnl.Controls.Add(this.Label11);
            this.ComCode2Pnl.Controls.Add(this.ComTele1Txt);
            this.ComCode2Pnl.Controls.Add(this.Label12);
            this.ComCode2Pnl.Controls.Add(this.ComAddr2Txt);
            this.ComCode2Pnl.Controls.Add(this.Label7);
            this.ComCode2Pnl.Controls.Add(this.ComAddr1Txt);
            this.ComCode2Pnl.Controls.Add(this.Label8);
            this.ComCode2Pnl.Controls.Add(this.ComPostTxt);
            this.ComCode2Pnl.Controls.Add(this.Label9);
            this.ComCode2Pnl.Controls.Add(this.ComGubunTxt);
            this.ComCode2Pnl.Controls.Add(this.Label4);
            this.ComCode2Pnl.Controls.Add(this.ComJongMokTxt);
            this.ComCode2Pnl.Controls.Add(this.Label5);
            this.ComCode2Pnl.Controls.Add(this.ComUpTaeTxt);
            this.ComCode2Pnl.Controls.Add(this.Label6);
            this.ComCode2Pnl.Controls.Add(this.ComSaupNo1Txt);
            this.ComCode2Pnl.Controls.Add(this.Label23);
            this.ComCode2Pnl.Controls.Add(this.DateTimeLbl);
            this.ComCode2Pnl.Location = new System.Drawing.Point(0, 195);
            this.ComCode2Pnl.Name = "ComCode2Pnl";
            this.ComCode2Pnl.Size = new System.Drawing.Size(1278, 689);
            this.ComCode2Pnl.TabIndex = 20;
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 41);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 16;
            this.Label5.Text = "업    태";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComUpTaeTxt
            // 
            this.ComUpTaeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComUpTaeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComUpTaeTxt.Location = new System.Drawing.Point(107, 41);
            this.ComUpTaeTxt.Name = "ComUpTaeTxt";
            this.ComUpTaeTxt.Size = new System.Drawing.Size(310, 29);
            this.ComUpTaeTxt.TabIndex = 15;
            this.ComUpTaeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComUpTaeTxt_KeyDown);
            this.ComUpTaeTxt.Leave += new System.EventHandler(this.ComUpTaeTxt_Leave);
            this.ComUpTaeTxt.Enter += new System.EventHandler(this.ComUpTaeTxt_Enter);
            this.ComUpTaeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComUpTaeTxt_KeyPress);
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(10, 10);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.TabIndex = 14;
            this.Label6.Text = "사업번호";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComSaupNo1Txt
            // 
            this.ComSaupNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComSaupNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSaupNo1Txt.Location = new System.Drawing.Point(107, 10);
            this.ComSaupNo1Txt.Name = "ComSaupNo1Txt";
            this.ComSaupNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.ComSaupNo1Txt.TabIndex = 13;
            this.ComSaupNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComSaupNo1Txt_KeyDown);
            this.ComSaupNo1Txt.Leave += new System.EventHandler(this.ComSaupNo1Txt_Leave);
            this.ComSaupNo1Txt.Enter += new System.EventHandler(this.ComSaupNo1Txt_Enter);
            this.ComSaupNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComSaupNo1Txt_KeyPress);
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label23.Location = new System.Drawing.Point(199, 15);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(21, 16);
            this.Label23.TabIndex = 52;
            this.Label23.Text = "~";
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(149, 15);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 51;
            this.DateTimeLbl.Text = "~";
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
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 16;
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
            this.MdoCompGbx.TabIndex = 18;
            this.MdoCompGbx.TabStop = false;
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
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 17;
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
            // ComCode1Pnl
            // 
            this.ComCode1Pnl.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ComCode1Pnl.Controls.Add(this.Label20);
            this.ComCode1Pnl.Controls.Add(this.ComRunNameTxt);
            this.ComCode1Pnl.Controls.Add(this.Label3);
            this.ComCode1Pnl.Controls.Add(this.ComPrtNameTxt);
            this.ComCode1Pnl.Controls.Add(this.Label2);
            this.ComCode1Pnl.Controls.Add(this.ComPsnTxt);
            this.ComCode1Pnl.Controls.Add(this.Label1);
            this.ComCode1Pnl.Controls.Add(this.ComNameTxt);
            this.ComCode1Pnl.Location = new System.Drawing.Point(0, 82);
            this.ComCode1Pnl.Name = "ComCode1Pnl";
            this.ComCode1Pnl.Size = new System.Drawing.Size(1278, 110);
            this.ComCode1Pnl.TabIndex = 19;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.Location = new System.Drawing.Point(422, 72);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(93, 28);
            this.Label20.TabIndex = 14;
            this.Label20.Text = "실행명칭";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComRunNameTxt
            // 
            this.ComRunNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComRunNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComRunNameTxt.Location = new System.Drawing.Point(519, 72);
            this.ComRunNameTxt.Name = "ComRunNameTxt";
            this.ComRunNameTxt.Size = new System.Drawing.Size(120, 29);
            this.ComRunNameTxt.TabIndex = 13;
            this.ComRunNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComRunNameTxt_KeyDown);
            this.ComRunNameTxt.Leave += new System.EventHandler(this.ComRunNameTxt_Leave);
            this.ComRunNameTxt.Enter += new System.EventHandler(this.ComRunNameTxt_Enter);
            this.ComRunNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComRunNameTxt_KeyPress);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 72);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 12;
            this.Label3.Text = "출력상호";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComPrtNameTxt
            // 
            this.ComPrtNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComPrtNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComPrtNameTxt.Location = new System.Drawing.Point(107, 72);
            this.ComPrtNameTxt.Name = "ComPrtNameTxt";
            this.ComPrtNameTxt.Size = new System.Drawing.Size(310, 29);
            this.ComPrtNameTxt.TabIndex = 11;
            this.ComPrtNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComPrtNameTxt_KeyDown);
            this.ComPrtNameTxt.Leave += new System.EventHandler(this.ComPrtNameTxt_Leave);
            this.ComPrtNameTxt.Enter += new System.EventHandler(this.ComPrtNameTxt_Enter);
            this.ComPrtNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComPrtNameTxt_KeyPress);
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 41);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 10;
            this.Label2.Text = "대표성명";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComPsnTxt
            // 
            this.ComPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComPsnTxt.Location = new System.Drawing.Point(107, 41);
            this.ComPsnTxt.Name = "ComPsnTxt";
            this.ComPsnTxt.Size = new System.Drawing.Size(210, 29);
            this.ComPsnTxt.TabIndex = 9;
            this.ComPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComPsnTxt_KeyDown);
            this.ComPsnTxt.Leave += new System.EventHandler(this.ComPsnTxt_Leave);
            this.ComPsnTxt.Enter += new System.EventHandler(this.ComPsnTxt_Enter);
            this.ComPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComPsnTxt_KeyPress);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 8;
            this.Label1.Text = "상 호 명";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ComNameTxt
            // 
            this.ComNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ComNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComNameTxt.Location = new System.Drawing.Point(107, 10);
            this.ComNameTxt.Name = "ComNameTxt";
            this.ComNameTxt.Size = new System.Drawing.Size(510, 29);
            this.ComNameTxt.TabIndex = 7;
            this.ComNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComNameTxt_KeyDown);
            this.ComNameTxt.Leave += new System.EventHandler(this.ComNameTxt_Leave);
            this.ComNameTxt.Enter += new System.EventHandler(this.ComNameTxt_Enter);
            this.ComNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ComNameTxt_KeyPress);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 22;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 21;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // ComCodeFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.ComCode2Pnl);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.ComCode1Pnl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Name = "ComCodeFrm";
            this.Text = "상호 등록 작업";
            this.Load += new System.EventHandler(this.ComCodeFrm_Load);
            this.Activated += new System.EventHandler(this.ComCodeFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ComCodeFrm_FormClosed);
            this.ComCode2Pnl.ResumeLayout(false);
            this.ComCode2Pnl.PerformLayout();
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.ComCode1Pnl.ResumeLayout(false);
            this.ComCode1Pnl.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
