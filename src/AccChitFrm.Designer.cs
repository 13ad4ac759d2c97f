using MS;

namespace MS {
   public partial class AccChitFrm : System.Windows.Forms.Form {
      private void InitializeComponent() {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (AccChitFrm));
         this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
         this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
         this.ChtNosTxt = new System.Windows.Forms.TextBox();
         this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
         this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
         this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
         this.Label1 = new System.Windows.Forms.Label();
         this.ChtNoSeekBtn = new System.Windows.Forms.Button();
         this.ChtNoNewBtn = new System.Windows.Forms.Button();
         this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
         this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
         this.ChtNoEntBtn = new System.Windows.Forms.Button();
         this.InitColsBtn = new System.Windows.Forms.Button();
         this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
         this.ChtNoSeek1Btn = new System.Windows.Forms.Button();
         this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
         this.ChtIDTxt = new System.Windows.Forms.Label();
         this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
         this.MdoDataPnl = new System.Windows.Forms.Panel();
         this.ChtTimeTxt = new System.Windows.Forms.TextBox();
         this.ChtDateTxt = new System.Windows.Forms.TextBox();
         this.AccCrDccLbl = new System.Windows.Forms.Label();
         this.AccDrDccLbl = new System.Windows.Forms.Label();
         this.ChtCrGumTxt = new System.Windows.Forms.TextBox();
         this.Label10 = new System.Windows.Forms.Label();
         this.ChtCrAtsHelpBtn = new System.Windows.Forms.Button();
         this.ChtCrAtsNameTxt = new System.Windows.Forms.TextBox();
         this.Label11 = new System.Windows.Forms.Label();
         this.ChtCrAtsTxt = new System.Windows.Forms.TextBox();
         this.ChtCrAccHelpBtn = new System.Windows.Forms.Button();
         this.ChtCrAccNameTxt = new System.Windows.Forms.TextBox();
         this.Label12 = new System.Windows.Forms.Label();
         this.ChtCrAccTxt = new System.Windows.Forms.TextBox();
         this.ChtPsnHelpBtn = new System.Windows.Forms.Button();
         this.ChtPsnNameTxt = new System.Windows.Forms.TextBox();
         this.Label4 = new System.Windows.Forms.Label();
         this.ChtPsnTxt = new System.Windows.Forms.TextBox();
         this.ChtBigo2Txt = new System.Windows.Forms.TextBox();
         this.Label6 = new System.Windows.Forms.Label();
         this.ChtBigo1Txt = new System.Windows.Forms.TextBox();
         this.Label7 = new System.Windows.Forms.Label();
         this.ChtDrGumTxt = new System.Windows.Forms.TextBox();
         this.Label3 = new System.Windows.Forms.Label();
         this.ChtDrAtsHelpBtn = new System.Windows.Forms.Button();
         this.ChtDrAtsNameTxt = new System.Windows.Forms.TextBox();
         this.Label2 = new System.Windows.Forms.Label();
         this.ChtDrAtsTxt = new System.Windows.Forms.TextBox();
         this.ChtDrAccHelpBtn = new System.Windows.Forms.Button();
         this.ChtDrAccNameTxt = new System.Windows.Forms.TextBox();
         this.Label5 = new System.Windows.Forms.Label();
         this.ChtDrAccTxt = new System.Windows.Forms.TextBox();
         this.ChtGbn0Txt = new System.Windows.Forms.TextBox();
         this.ActAutoBtn = new System.Windows.Forms.Button();
         this.ChtGbn1Txt = new System.Windows.Forms.TextBox();
         this.MdoExitBtn = new System.Windows.Forms.Button();
         this.MdoCompGbx = new System.Windows.Forms.GroupBox();
         this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
         this.MdoHelpBtn = new System.Windows.Forms.Button();
         this.MdoSetsBtn = new System.Windows.Forms.Button();
         this.MdoPrintBtn = new System.Windows.Forms.Button();
         this.MdoChitPnl = new System.Windows.Forms.Panel();
         this.MdoSelectBtn = new System.Windows.Forms.Button();
         this.SetFocusBtn = new System.Windows.Forms.Button();
         this.MdoDeleteBtn = new System.Windows.Forms.Button();
         this.MdoLockBtn = new System.Windows.Forms.Button();
         this.MdoCancelBtn = new System.Windows.Forms.Button();
         this.MdoInputBtn = new System.Windows.Forms.Button();
         this.TotICntTxt = new System.Windows.Forms.TextBox();
         this.TotCntTxt = new System.Windows.Forms.TextBox();
         this.MdoView9Btn = new System.Windows.Forms.Button();
         this.MdoSortCmd = new System.Windows.Forms.Button();
         this.MdoEndBtn = new System.Windows.Forms.Button();
         this.MdoPgDnBtn = new System.Windows.Forms.Button();
         this.MdoDnBtn = new System.Windows.Forms.Button();
         this.MdoUpBtn = new System.Windows.Forms.Button();
         this.MdoPgUpBtn = new System.Windows.Forms.Button();
         this.MdoHomeBtn = new System.Windows.Forms.Button();
         this.Label9 = new System.Windows.Forms.Label();
         this.TotOGumTxt = new System.Windows.Forms.TextBox();
         this.TotIGumTxt = new System.Windows.Forms.TextBox();
         this.Label8 = new System.Windows.Forms.Label();
         this.Label15 = new System.Windows.Forms.Label();
         this.TotCrGumTxt = new System.Windows.Forms.TextBox();
         this.Label16 = new System.Windows.Forms.Label();
         this.TotDrGumTxt = new System.Windows.Forms.TextBox();
         this.MdoBottomLbl = new System.Windows.Forms.Label();
         this.MdoBottomBtn = new System.Windows.Forms.Panel();
         this.Label35 = new System.Windows.Forms.Label();
         this.ChtAtsName10Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo10Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsName08Lbl = new System.Windows.Forms.Label();
         this.ChtAtsName07Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo08Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsNo07Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsName06Lbl = new System.Windows.Forms.Label();
         this.ChtAtsName05Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo06Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsNo05Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName10Lbl = new System.Windows.Forms.Label();
         this.Label23 = new System.Windows.Forms.Label();
         this.ChtAccNo10Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName08Lbl = new System.Windows.Forms.Label();
         this.ChtAccName07Lbl = new System.Windows.Forms.Label();
         this.Label26 = new System.Windows.Forms.Label();
         this.ChtAccNo08Txt = new System.Windows.Forms.TextBox();
         this.Label27 = new System.Windows.Forms.Label();
         this.ChtAccNo07Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName06Lbl = new System.Windows.Forms.Label();
         this.ChtAccName05Lbl = new System.Windows.Forms.Label();
         this.Label31 = new System.Windows.Forms.Label();
         this.Label32 = new System.Windows.Forms.Label();
         this.Label33 = new System.Windows.Forms.Label();
         this.ChtAccNo06Txt = new System.Windows.Forms.TextBox();
         this.Label34 = new System.Windows.Forms.Label();
         this.ChtAccNo05Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsName09Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo09Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsName04Lbl = new System.Windows.Forms.Label();
         this.MdoBottom1Lbl = new System.Windows.Forms.Label();
         this.ChtAtsName03Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo04Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsNo03Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsName02Lbl = new System.Windows.Forms.Label();
         this.MdoSeltGbx = new System.Windows.Forms.GroupBox();
         this.ChtAtsName01Lbl = new System.Windows.Forms.Label();
         this.ChtAtsNo02Txt = new System.Windows.Forms.TextBox();
         this.ChtAtsNo01Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName09Lbl = new System.Windows.Forms.Label();
         this.Label41 = new System.Windows.Forms.Label();
         this.ChtAccNo09Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName04Lbl = new System.Windows.Forms.Label();
         this.ChtAccName03Lbl = new System.Windows.Forms.Label();
         this.Label44 = new System.Windows.Forms.Label();
         this.ChtAccNo04Txt = new System.Windows.Forms.TextBox();
         this.Label45 = new System.Windows.Forms.Label();
         this.ChtAccNo03Txt = new System.Windows.Forms.TextBox();
         this.ChtAccName02Lbl = new System.Windows.Forms.Label();
         this.ChtAccName01Lbl = new System.Windows.Forms.Label();
         this.Label48 = new System.Windows.Forms.Label();
         this.Label49 = new System.Windows.Forms.Label();
         this.Label50 = new System.Windows.Forms.Label();
         this.ChtAccNo02Txt = new System.Windows.Forms.TextBox();
         this.Label51 = new System.Windows.Forms.Label();
         this.ChtAccNo01Txt = new System.Windows.Forms.TextBox();
         this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
         this.MdoSetsExitBtn = new System.Windows.Forms.Button();
         this.MdoBottom2Lbl = new System.Windows.Forms.Label();
         this.AutoDangaChk = new System.Windows.Forms.CheckBox();
         this.MdoChitGbx = new System.Windows.Forms.GroupBox();
         this.AutoPsn2Opt = new System.Windows.Forms.RadioButton();
         this.AutoPsn1Opt = new System.Windows.Forms.RadioButton();
         this.AutoPsn0Opt = new System.Windows.Forms.RadioButton();
         this.MdoWorkGbx = new System.Windows.Forms.Panel();
         this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
         this.MdoView0Btn = new System.Windows.Forms.Button();
         this.MdoView3Btn = new System.Windows.Forms.Button();
         this.MdoView2Btn = new System.Windows.Forms.Button();
         this.MdoView1Btn = new System.Windows.Forms.Button();
         this.DataLoadLbl = new System.Windows.Forms.Label();
         this.MdoWriteBtn = new System.Windows.Forms.Button();
         this.MdoTopPnl = new System.Windows.Forms.Panel();
         this.MdoViewBtn = new System.Windows.Forms.Button();
         this.MdoBottom1Btn = new System.Windows.Forms.Panel();
         this.TotOCntTxt = new System.Windows.Forms.TextBox();
         this.vaSpread1 = new AxFPSpread.AxvaSpread();
         this.MdoDataPnl.SuspendLayout();
         this.MdoCompGbx.SuspendLayout();
         this.MdoChitPnl.SuspendLayout();
         this.MdoBottomBtn.SuspendLayout();
         this.MdoSeltGbx.SuspendLayout();
         this.MdoSetsGbx.SuspendLayout();
         this.MdoChitGbx.SuspendLayout();
         this.MdoWorkGbx.SuspendLayout();
         this.MdoTopPnl.SuspendLayout();
         this.MdoBottom1Btn.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize) (this.vaSpread1)).BeginInit();
         this.SuspendLayout();
         // 
         // MdoComp06Opt
         // 
         this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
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
         this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
         this.MdoComp05Opt.Name = "MdoComp05Opt";
         this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp05Opt.TabIndex = 5;
         this.MdoComp05Opt.TabStop = true;
         this.MdoComp05Opt.Text = "5:";
         this.MdoComp05Opt.UseVisualStyleBackColor = false;
         this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
         // 
         // ChtNosTxt
         // 
         this.ChtNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtNosTxt.Location = new System.Drawing.Point(102, 5);
         this.ChtNosTxt.Name = "ChtNosTxt";
         this.ChtNosTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtNosTxt.TabIndex = 132;
         this.ChtNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtNosTxt_KeyDown);
         this.ChtNosTxt.Leave += new System.EventHandler(this.ChtNosTxt_Leave);
         this.ChtNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtNosTxt_KeyPress);
         this.ChtNosTxt.Enter += new System.EventHandler(this.ChtNosTxt_Enter);
         // 
         // MdoComp07Opt
         // 
         this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
         this.MdoComp07Opt.Name = "MdoComp07Opt";
         this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp07Opt.TabIndex = 7;
         this.MdoComp07Opt.TabStop = true;
         this.MdoComp07Opt.Text = "7:";
         this.MdoComp07Opt.UseVisualStyleBackColor = false;
         this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
         // 
         // MdoComp04Opt
         // 
         this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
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
         this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
         this.MdoComp03Opt.Name = "MdoComp03Opt";
         this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp03Opt.TabIndex = 3;
         this.MdoComp03Opt.TabStop = true;
         this.MdoComp03Opt.Text = "3:";
         this.MdoComp03Opt.UseVisualStyleBackColor = false;
         this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
         // 
         // Label1
         // 
         this.Label1.AutoSize = true;
         this.Label1.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
         this.Label1.Location = new System.Drawing.Point(267, 16);
         this.Label1.Name = "Label1";
         this.Label1.Size = new System.Drawing.Size(41, 12);
         this.Label1.TabIndex = 131;
         this.Label1.Text = "빈번호";
         // 
         // ChtNoSeekBtn
         // 
         this.ChtNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.ChtNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtNoSeekBtn.Location = new System.Drawing.Point(231, 5);
         this.ChtNoSeekBtn.Name = "ChtNoSeekBtn";
         this.ChtNoSeekBtn.Size = new System.Drawing.Size(31, 29);
         this.ChtNoSeekBtn.TabIndex = 129;
         this.ChtNoSeekBtn.Text = "F1";
         this.ChtNoSeekBtn.UseVisualStyleBackColor = false;
         this.ChtNoSeekBtn.Click += new System.EventHandler(this.ChtNoSeekBtn_Click);
         // 
         // ChtNoNewBtn
         // 
         this.ChtNoNewBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtNoNewBtn.Location = new System.Drawing.Point(5, 5);
         this.ChtNoNewBtn.Name = "ChtNoNewBtn";
         this.ChtNoNewBtn.Size = new System.Drawing.Size(94, 30);
         this.ChtNoNewBtn.TabIndex = 130;
         this.ChtNoNewBtn.Text = "전표번호";
         this.ChtNoNewBtn.UseVisualStyleBackColor = false;
         this.ChtNoNewBtn.Click += new System.EventHandler(this.ChtNoNewBtn_Click);
         // 
         // MdoComp02Opt
         // 
         this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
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
         this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
         this.MdoComp01Opt.Name = "MdoComp01Opt";
         this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp01Opt.TabIndex = 1;
         this.MdoComp01Opt.TabStop = true;
         this.MdoComp01Opt.Text = "1:";
         this.MdoComp01Opt.UseVisualStyleBackColor = false;
         this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
         // 
         // ChtNoEntBtn
         // 
         this.ChtNoEntBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.ChtNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtNoEntBtn.Location = new System.Drawing.Point(179, 5);
         this.ChtNoEntBtn.Name = "ChtNoEntBtn";
         this.ChtNoEntBtn.Size = new System.Drawing.Size(25, 29);
         this.ChtNoEntBtn.TabIndex = 128;
         this.ChtNoEntBtn.Text = "↓";
         this.ChtNoEntBtn.UseVisualStyleBackColor = false;
         this.ChtNoEntBtn.Click += new System.EventHandler(this.ChtNoEntBtn_Click);
         // 
         // InitColsBtn
         // 
         this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
         this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.InitColsBtn.Location = new System.Drawing.Point(6, 368);
         this.InitColsBtn.Name = "InitColsBtn";
         this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
         this.InitColsBtn.TabIndex = 257;
         this.InitColsBtn.Text = "초기";
         this.InitColsBtn.UseVisualStyleBackColor = false;
         this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
         // 
         // MdoComp10Opt
         // 
         this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
         this.MdoComp10Opt.Name = "MdoComp10Opt";
         this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp10Opt.TabIndex = 10;
         this.MdoComp10Opt.TabStop = true;
         this.MdoComp10Opt.Text = "A:";
         this.MdoComp10Opt.UseVisualStyleBackColor = false;
         this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
         // 
         // ChtNoSeek1Btn
         // 
         this.ChtNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.ChtNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtNoSeek1Btn.Location = new System.Drawing.Point(205, 5);
         this.ChtNoSeek1Btn.Name = "ChtNoSeek1Btn";
         this.ChtNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
         this.ChtNoSeek1Btn.TabIndex = 134;
         this.ChtNoSeek1Btn.Text = "-";
         this.ChtNoSeek1Btn.UseVisualStyleBackColor = false;
         this.ChtNoSeek1Btn.Click += new System.EventHandler(this.ChtNoSeek1Btn_Click);
         // 
         // MdoComp09Opt
         // 
         this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
         this.MdoComp09Opt.Name = "MdoComp09Opt";
         this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp09Opt.TabIndex = 9;
         this.MdoComp09Opt.TabStop = true;
         this.MdoComp09Opt.Text = "9:";
         this.MdoComp09Opt.UseVisualStyleBackColor = false;
         this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
         // 
         // ChtIDTxt
         // 
         this.ChtIDTxt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (255)))));
         this.ChtIDTxt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtIDTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtIDTxt.ForeColor = System.Drawing.Color.Blue;
         this.ChtIDTxt.Location = new System.Drawing.Point(916, 130);
         this.ChtIDTxt.Name = "ChtIDTxt";
         this.ChtIDTxt.Size = new System.Drawing.Size(115, 28);
         this.ChtIDTxt.TabIndex = 548;
         this.ChtIDTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.ChtIDTxt.Click += new System.EventHandler(this.ChtIDTxt_Click);
         // 
         // MdoComp08Opt
         // 
         this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
         this.MdoComp08Opt.Name = "MdoComp08Opt";
         this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
         this.MdoComp08Opt.TabIndex = 8;
         this.MdoComp08Opt.TabStop = true;
         this.MdoComp08Opt.Text = "8:";
         this.MdoComp08Opt.UseVisualStyleBackColor = false;
         this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
         // 
         // MdoDataPnl
         // 
         this.MdoDataPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
         this.MdoDataPnl.Controls.Add(this.ChtIDTxt);
         this.MdoDataPnl.Controls.Add(this.ChtTimeTxt);
         this.MdoDataPnl.Controls.Add(this.ChtDateTxt);
         this.MdoDataPnl.Controls.Add(this.AccCrDccLbl);
         this.MdoDataPnl.Controls.Add(this.AccDrDccLbl);
         this.MdoDataPnl.Controls.Add(this.ChtCrGumTxt);
         this.MdoDataPnl.Controls.Add(this.Label10);
         this.MdoDataPnl.Controls.Add(this.ChtCrAtsHelpBtn);
         this.MdoDataPnl.Controls.Add(this.ChtCrAtsNameTxt);
         this.MdoDataPnl.Controls.Add(this.Label11);
         this.MdoDataPnl.Controls.Add(this.ChtCrAtsTxt);
         this.MdoDataPnl.Controls.Add(this.ChtCrAccHelpBtn);
         this.MdoDataPnl.Controls.Add(this.ChtCrAccNameTxt);
         this.MdoDataPnl.Controls.Add(this.Label12);
         this.MdoDataPnl.Controls.Add(this.ChtCrAccTxt);
         this.MdoDataPnl.Controls.Add(this.ChtPsnHelpBtn);
         this.MdoDataPnl.Controls.Add(this.ChtPsnNameTxt);
         this.MdoDataPnl.Controls.Add(this.Label4);
         this.MdoDataPnl.Controls.Add(this.ChtPsnTxt);
         this.MdoDataPnl.Controls.Add(this.ChtBigo2Txt);
         this.MdoDataPnl.Controls.Add(this.Label6);
         this.MdoDataPnl.Controls.Add(this.ChtBigo1Txt);
         this.MdoDataPnl.Controls.Add(this.Label7);
         this.MdoDataPnl.Controls.Add(this.ChtDrGumTxt);
         this.MdoDataPnl.Controls.Add(this.Label3);
         this.MdoDataPnl.Controls.Add(this.ChtDrAtsHelpBtn);
         this.MdoDataPnl.Controls.Add(this.ChtDrAtsNameTxt);
         this.MdoDataPnl.Controls.Add(this.Label2);
         this.MdoDataPnl.Controls.Add(this.ChtDrAtsTxt);
         this.MdoDataPnl.Controls.Add(this.ChtDrAccHelpBtn);
         this.MdoDataPnl.Controls.Add(this.ChtDrAccNameTxt);
         this.MdoDataPnl.Controls.Add(this.Label5);
         this.MdoDataPnl.Controls.Add(this.ChtDrAccTxt);
         this.MdoDataPnl.Location = new System.Drawing.Point(5, 162);
         this.MdoDataPnl.Name = "MdoDataPnl";
         this.MdoDataPnl.Size = new System.Drawing.Size(1250, 165);
         this.MdoDataPnl.TabIndex = 259;
         // 
         // ChtTimeTxt
         // 
         this.ChtTimeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtTimeTxt.Enabled = false;
         this.ChtTimeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtTimeTxt.Location = new System.Drawing.Point(1155, 129);
         this.ChtTimeTxt.Name = "ChtTimeTxt";
         this.ChtTimeTxt.Size = new System.Drawing.Size(90, 29);
         this.ChtTimeTxt.TabIndex = 547;
         this.ChtTimeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // ChtDateTxt
         // 
         this.ChtDateTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDateTxt.Enabled = false;
         this.ChtDateTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDateTxt.Location = new System.Drawing.Point(1035, 129);
         this.ChtDateTxt.Name = "ChtDateTxt";
         this.ChtDateTxt.Size = new System.Drawing.Size(118, 29);
         this.ChtDateTxt.TabIndex = 546;
         this.ChtDateTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         // 
         // AccCrDccLbl
         // 
         this.AccCrDccLbl.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.AccCrDccLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.AccCrDccLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AccCrDccLbl.ForeColor = System.Drawing.Color.Red;
         this.AccCrDccLbl.Location = new System.Drawing.Point(1216, 9);
         this.AccCrDccLbl.Name = "AccCrDccLbl";
         this.AccCrDccLbl.Size = new System.Drawing.Size(27, 23);
         this.AccCrDccLbl.TabIndex = 252;
         this.AccCrDccLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // AccDrDccLbl
         // 
         this.AccDrDccLbl.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.AccDrDccLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.AccDrDccLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AccDrDccLbl.ForeColor = System.Drawing.Color.Red;
         this.AccDrDccLbl.Location = new System.Drawing.Point(594, 9);
         this.AccDrDccLbl.Name = "AccDrDccLbl";
         this.AccDrDccLbl.Size = new System.Drawing.Size(27, 23);
         this.AccDrDccLbl.TabIndex = 251;
         this.AccDrDccLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtCrGumTxt
         // 
         this.ChtCrGumTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtCrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtCrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrGumTxt.Location = new System.Drawing.Point(724, 67);
         this.ChtCrGumTxt.Name = "ChtCrGumTxt";
         this.ChtCrGumTxt.Size = new System.Drawing.Size(200, 29);
         this.ChtCrGumTxt.TabIndex = 246;
         this.ChtCrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtCrGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtCrGumTxt_KeyDown);
         this.ChtCrGumTxt.Leave += new System.EventHandler(this.ChtCrGumTxt_Leave);
         this.ChtCrGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtCrGumTxt_KeyPress);
         this.ChtCrGumTxt.Enter += new System.EventHandler(this.ChtCrGumTxt_Enter);
         // 
         // Label10
         // 
         this.Label10.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label10.Location = new System.Drawing.Point(627, 67);
         this.Label10.Name = "Label10";
         this.Label10.Size = new System.Drawing.Size(93, 28);
         this.Label10.TabIndex = 245;
         this.Label10.Text = "대변금액";
         this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtCrAtsHelpBtn
         // 
         this.ChtCrAtsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtCrAtsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAtsHelpBtn.Location = new System.Drawing.Point(801, 35);
         this.ChtCrAtsHelpBtn.Name = "ChtCrAtsHelpBtn";
         this.ChtCrAtsHelpBtn.Size = new System.Drawing.Size(26, 31);
         this.ChtCrAtsHelpBtn.TabIndex = 244;
         this.ChtCrAtsHelpBtn.Text = "?";
         this.ChtCrAtsHelpBtn.UseVisualStyleBackColor = false;
         this.ChtCrAtsHelpBtn.Click += new System.EventHandler(this.ChtCrAtsHelpBtn_Click);
         // 
         // ChtCrAtsNameTxt
         // 
         this.ChtCrAtsNameTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtCrAtsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtCrAtsNameTxt.Enabled = false;
         this.ChtCrAtsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAtsNameTxt.Location = new System.Drawing.Point(828, 36);
         this.ChtCrAtsNameTxt.Name = "ChtCrAtsNameTxt";
         this.ChtCrAtsNameTxt.Size = new System.Drawing.Size(385, 29);
         this.ChtCrAtsNameTxt.TabIndex = 243;
         // 
         // Label11
         // 
         this.Label11.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label11.Location = new System.Drawing.Point(627, 36);
         this.Label11.Name = "Label11";
         this.Label11.Size = new System.Drawing.Size(93, 28);
         this.Label11.TabIndex = 242;
         this.Label11.Text = "거래처";
         this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtCrAtsTxt
         // 
         this.ChtCrAtsTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtCrAtsTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAtsTxt.Location = new System.Drawing.Point(724, 36);
         this.ChtCrAtsTxt.Name = "ChtCrAtsTxt";
         this.ChtCrAtsTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtCrAtsTxt.TabIndex = 241;
         this.ChtCrAtsTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtCrAtsTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtCrAtsTxt_KeyDown);
         this.ChtCrAtsTxt.Leave += new System.EventHandler(this.ChtCrAtsTxt_Leave);
         this.ChtCrAtsTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtCrAtsTxt_KeyPress);
         this.ChtCrAtsTxt.Enter += new System.EventHandler(this.ChtCrAtsTxt_Enter);
         // 
         // ChtCrAccHelpBtn
         // 
         this.ChtCrAccHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtCrAccHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAccHelpBtn.Location = new System.Drawing.Point(801, 4);
         this.ChtCrAccHelpBtn.Name = "ChtCrAccHelpBtn";
         this.ChtCrAccHelpBtn.Size = new System.Drawing.Size(26, 31);
         this.ChtCrAccHelpBtn.TabIndex = 240;
         this.ChtCrAccHelpBtn.Text = "?";
         this.ChtCrAccHelpBtn.UseVisualStyleBackColor = false;
         this.ChtCrAccHelpBtn.Click += new System.EventHandler(this.ChtCrAccHelpBtn_Click);
         // 
         // ChtCrAccNameTxt
         // 
         this.ChtCrAccNameTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtCrAccNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtCrAccNameTxt.Enabled = false;
         this.ChtCrAccNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAccNameTxt.Location = new System.Drawing.Point(828, 5);
         this.ChtCrAccNameTxt.Name = "ChtCrAccNameTxt";
         this.ChtCrAccNameTxt.Size = new System.Drawing.Size(385, 29);
         this.ChtCrAccNameTxt.TabIndex = 239;
         // 
         // Label12
         // 
         this.Label12.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))));
         this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label12.Location = new System.Drawing.Point(627, 5);
         this.Label12.Name = "Label12";
         this.Label12.Size = new System.Drawing.Size(93, 28);
         this.Label12.TabIndex = 238;
         this.Label12.Text = "대변계정";
         this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtCrAccTxt
         // 
         this.ChtCrAccTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtCrAccTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtCrAccTxt.Location = new System.Drawing.Point(724, 5);
         this.ChtCrAccTxt.Name = "ChtCrAccTxt";
         this.ChtCrAccTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtCrAccTxt.TabIndex = 237;
         this.ChtCrAccTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtCrAccTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtCrAccTxt_KeyDown);
         this.ChtCrAccTxt.Leave += new System.EventHandler(this.ChtCrAccTxt_Leave);
         this.ChtCrAccTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtCrAccTxt_KeyPress);
         this.ChtCrAccTxt.Enter += new System.EventHandler(this.ChtCrAccTxt_Enter);
         // 
         // ChtPsnHelpBtn
         // 
         this.ChtPsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtPsnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtPsnHelpBtn.Location = new System.Drawing.Point(801, 97);
         this.ChtPsnHelpBtn.Name = "ChtPsnHelpBtn";
         this.ChtPsnHelpBtn.Size = new System.Drawing.Size(26, 31);
         this.ChtPsnHelpBtn.TabIndex = 236;
         this.ChtPsnHelpBtn.Text = "?";
         this.ChtPsnHelpBtn.UseVisualStyleBackColor = false;
         this.ChtPsnHelpBtn.Click += new System.EventHandler(this.ChtPsnHelpBtn_Click);
         // 
         // ChtPsnNameTxt
         // 
         this.ChtPsnNameTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtPsnNameTxt.Enabled = false;
         this.ChtPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtPsnNameTxt.Location = new System.Drawing.Point(828, 98);
         this.ChtPsnNameTxt.Name = "ChtPsnNameTxt";
         this.ChtPsnNameTxt.Size = new System.Drawing.Size(385, 29);
         this.ChtPsnNameTxt.TabIndex = 235;
         // 
         // Label4
         // 
         this.Label4.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label4.Location = new System.Drawing.Point(627, 98);
         this.Label4.Name = "Label4";
         this.Label4.Size = new System.Drawing.Size(93, 28);
         this.Label4.TabIndex = 234;
         this.Label4.Text = "사  원";
         this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtPsnTxt
         // 
         this.ChtPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtPsnTxt.Location = new System.Drawing.Point(724, 98);
         this.ChtPsnTxt.Name = "ChtPsnTxt";
         this.ChtPsnTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtPsnTxt.TabIndex = 233;
         this.ChtPsnTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtPsnTxt_KeyDown);
         this.ChtPsnTxt.Leave += new System.EventHandler(this.ChtPsnTxt_Leave);
         this.ChtPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtPsnTxt_KeyPress);
         this.ChtPsnTxt.Enter += new System.EventHandler(this.ChtPsnTxt_Enter);
         // 
         // ChtBigo2Txt
         // 
         this.ChtBigo2Txt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtBigo2Txt.Location = new System.Drawing.Point(102, 129);
         this.ChtBigo2Txt.Name = "ChtBigo2Txt";
         this.ChtBigo2Txt.Size = new System.Drawing.Size(489, 29);
         this.ChtBigo2Txt.TabIndex = 231;
         this.ChtBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBigo2Txt_KeyDown);
         this.ChtBigo2Txt.Leave += new System.EventHandler(this.ChtBigo2Txt_Leave);
         this.ChtBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBigo2Txt_KeyPress);
         this.ChtBigo2Txt.Enter += new System.EventHandler(this.ChtBigo2Txt_Enter);
         // 
         // Label6
         // 
         this.Label6.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label6.Location = new System.Drawing.Point(5, 129);
         this.Label6.Name = "Label6";
         this.Label6.Size = new System.Drawing.Size(93, 28);
         this.Label6.TabIndex = 230;
         this.Label6.Text = "비고2";
         this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtBigo1Txt
         // 
         this.ChtBigo1Txt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtBigo1Txt.Location = new System.Drawing.Point(102, 98);
         this.ChtBigo1Txt.Name = "ChtBigo1Txt";
         this.ChtBigo1Txt.Size = new System.Drawing.Size(489, 29);
         this.ChtBigo1Txt.TabIndex = 227;
         this.ChtBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBigo1Txt_KeyDown);
         this.ChtBigo1Txt.Leave += new System.EventHandler(this.ChtBigo1Txt_Leave);
         this.ChtBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBigo1Txt_KeyPress);
         this.ChtBigo1Txt.Enter += new System.EventHandler(this.ChtBigo1Txt_Enter);
         // 
         // Label7
         // 
         this.Label7.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label7.Location = new System.Drawing.Point(5, 98);
         this.Label7.Name = "Label7";
         this.Label7.Size = new System.Drawing.Size(93, 28);
         this.Label7.TabIndex = 226;
         this.Label7.Text = "비고1";
         this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtDrGumTxt
         // 
         this.ChtDrGumTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtDrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrGumTxt.Location = new System.Drawing.Point(102, 67);
         this.ChtDrGumTxt.Name = "ChtDrGumTxt";
         this.ChtDrGumTxt.Size = new System.Drawing.Size(200, 29);
         this.ChtDrGumTxt.TabIndex = 223;
         this.ChtDrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtDrGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtDrGumTxt_KeyDown);
         this.ChtDrGumTxt.Leave += new System.EventHandler(this.ChtDrGumTxt_Leave);
         this.ChtDrGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtDrGumTxt_KeyPress);
         this.ChtDrGumTxt.Enter += new System.EventHandler(this.ChtDrGumTxt_Enter);
         // 
         // Label3
         // 
         this.Label3.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label3.Location = new System.Drawing.Point(5, 67);
         this.Label3.Name = "Label3";
         this.Label3.Size = new System.Drawing.Size(93, 28);
         this.Label3.TabIndex = 222;
         this.Label3.Text = "차변금액";
         this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtDrAtsHelpBtn
         // 
         this.ChtDrAtsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtDrAtsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAtsHelpBtn.Location = new System.Drawing.Point(179, 35);
         this.ChtDrAtsHelpBtn.Name = "ChtDrAtsHelpBtn";
         this.ChtDrAtsHelpBtn.Size = new System.Drawing.Size(26, 31);
         this.ChtDrAtsHelpBtn.TabIndex = 220;
         this.ChtDrAtsHelpBtn.Text = "?";
         this.ChtDrAtsHelpBtn.UseVisualStyleBackColor = false;
         this.ChtDrAtsHelpBtn.Click += new System.EventHandler(this.ChtDrAtsHelpBtn_Click);
         // 
         // ChtDrAtsNameTxt
         // 
         this.ChtDrAtsNameTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtDrAtsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDrAtsNameTxt.Enabled = false;
         this.ChtDrAtsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAtsNameTxt.Location = new System.Drawing.Point(206, 36);
         this.ChtDrAtsNameTxt.Name = "ChtDrAtsNameTxt";
         this.ChtDrAtsNameTxt.Size = new System.Drawing.Size(385, 29);
         this.ChtDrAtsNameTxt.TabIndex = 219;
         // 
         // Label2
         // 
         this.Label2.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label2.Location = new System.Drawing.Point(5, 36);
         this.Label2.Name = "Label2";
         this.Label2.Size = new System.Drawing.Size(93, 28);
         this.Label2.TabIndex = 218;
         this.Label2.Text = "거래처";
         this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtDrAtsTxt
         // 
         this.ChtDrAtsTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDrAtsTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAtsTxt.Location = new System.Drawing.Point(102, 36);
         this.ChtDrAtsTxt.Name = "ChtDrAtsTxt";
         this.ChtDrAtsTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtDrAtsTxt.TabIndex = 217;
         this.ChtDrAtsTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtDrAtsTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtDrAtsTxt_KeyDown);
         this.ChtDrAtsTxt.Leave += new System.EventHandler(this.ChtDrAtsTxt_Leave);
         this.ChtDrAtsTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtDrAtsTxt_KeyPress);
         this.ChtDrAtsTxt.Enter += new System.EventHandler(this.ChtDrAtsTxt_Enter);
         // 
         // ChtDrAccHelpBtn
         // 
         this.ChtDrAccHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (128)))));
         this.ChtDrAccHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAccHelpBtn.Location = new System.Drawing.Point(179, 4);
         this.ChtDrAccHelpBtn.Name = "ChtDrAccHelpBtn";
         this.ChtDrAccHelpBtn.Size = new System.Drawing.Size(26, 31);
         this.ChtDrAccHelpBtn.TabIndex = 216;
         this.ChtDrAccHelpBtn.Text = "?";
         this.ChtDrAccHelpBtn.UseVisualStyleBackColor = false;
         this.ChtDrAccHelpBtn.Click += new System.EventHandler(this.ChtDrAccHelpBtn_Click);
         // 
         // ChtDrAccNameTxt
         // 
         this.ChtDrAccNameTxt.BackColor = System.Drawing.SystemColors.Window;
         this.ChtDrAccNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDrAccNameTxt.Enabled = false;
         this.ChtDrAccNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAccNameTxt.Location = new System.Drawing.Point(206, 5);
         this.ChtDrAccNameTxt.Name = "ChtDrAccNameTxt";
         this.ChtDrAccNameTxt.Size = new System.Drawing.Size(385, 29);
         this.ChtDrAccNameTxt.TabIndex = 215;
         // 
         // Label5
         // 
         this.Label5.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))));
         this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label5.Location = new System.Drawing.Point(5, 5);
         this.Label5.Name = "Label5";
         this.Label5.Size = new System.Drawing.Size(93, 28);
         this.Label5.TabIndex = 214;
         this.Label5.Text = "차변계정";
         this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtDrAccTxt
         // 
         this.ChtDrAccTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtDrAccTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtDrAccTxt.Location = new System.Drawing.Point(102, 5);
         this.ChtDrAccTxt.Name = "ChtDrAccTxt";
         this.ChtDrAccTxt.Size = new System.Drawing.Size(76, 29);
         this.ChtDrAccTxt.TabIndex = 213;
         this.ChtDrAccTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtDrAccTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtDrAccTxt_KeyDown);
         this.ChtDrAccTxt.Leave += new System.EventHandler(this.ChtDrAccTxt_Leave);
         this.ChtDrAccTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtDrAccTxt_KeyPress);
         this.ChtDrAccTxt.Enter += new System.EventHandler(this.ChtDrAccTxt_Enter);
         // 
         // ChtGbn0Txt
         // 
         this.ChtGbn0Txt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.ChtGbn0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtGbn0Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtGbn0Txt.Location = new System.Drawing.Point(316, 11);
         this.ChtGbn0Txt.Name = "ChtGbn0Txt";
         this.ChtGbn0Txt.Size = new System.Drawing.Size(78, 22);
         this.ChtGbn0Txt.TabIndex = 563;
         this.ChtGbn0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.ChtGbn0Txt.Enter += new System.EventHandler(this.ChtGbn0Txt_Enter);
         // 
         // ActAutoBtn
         // 
         this.ActAutoBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.ActAutoBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ActAutoBtn.Location = new System.Drawing.Point(245, 15);
         this.ActAutoBtn.Name = "ActAutoBtn";
         this.ActAutoBtn.Size = new System.Drawing.Size(69, 23);
         this.ActAutoBtn.TabIndex = 561;
         this.ActAutoBtn.Text = "전표발생";
         this.ActAutoBtn.UseVisualStyleBackColor = false;
         this.ActAutoBtn.Click += new System.EventHandler(this.ActAutoBtn_Click);
         // 
         // ChtGbn1Txt
         // 
         this.ChtGbn1Txt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.ChtGbn1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtGbn1Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtGbn1Txt.Location = new System.Drawing.Point(398, 11);
         this.ChtGbn1Txt.Name = "ChtGbn1Txt";
         this.ChtGbn1Txt.Size = new System.Drawing.Size(39, 22);
         this.ChtGbn1Txt.TabIndex = 564;
         this.ChtGbn1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
         this.ChtGbn1Txt.Enter += new System.EventHandler(this.ChtGbn1Txt_Enter);
         // 
         // MdoExitBtn
         // 
         this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoExitBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoExitBtn.Image")));
         this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
         this.MdoExitBtn.Name = "MdoExitBtn";
         this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoExitBtn.TabIndex = 8;
         this.MdoExitBtn.UseVisualStyleBackColor = true;
         this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
         // 
         // MdoCompGbx
         // 
         this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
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
         this.MdoCompGbx.TabIndex = 253;
         this.MdoCompGbx.TabStop = false;
         // 
         // MdoComp00Opt
         // 
         this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (128)))));
         this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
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
         this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoHelpBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoHelpBtn.Image")));
         this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
         this.MdoHelpBtn.Name = "MdoHelpBtn";
         this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
         this.MdoHelpBtn.TabIndex = 9;
         this.MdoHelpBtn.UseVisualStyleBackColor = true;
         // 
         // MdoSetsBtn
         // 
         this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoSetsBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoSetsBtn.Image")));
         this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
         this.MdoSetsBtn.Name = "MdoSetsBtn";
         this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoSetsBtn.TabIndex = 7;
         this.MdoSetsBtn.UseVisualStyleBackColor = true;
         this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
         // 
         // MdoPrintBtn
         // 
         this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoPrintBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoPrintBtn.Image")));
         this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
         this.MdoPrintBtn.Name = "MdoPrintBtn";
         this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoPrintBtn.TabIndex = 6;
         this.MdoPrintBtn.UseVisualStyleBackColor = true;
         this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
         // 
         // MdoChitPnl
         // 
         this.MdoChitPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
         this.MdoChitPnl.Controls.Add(this.ChtGbn1Txt);
         this.MdoChitPnl.Controls.Add(this.ChtGbn0Txt);
         this.MdoChitPnl.Controls.Add(this.ChtNoSeek1Btn);
         this.MdoChitPnl.Controls.Add(this.ChtNosTxt);
         this.MdoChitPnl.Controls.Add(this.Label1);
         this.MdoChitPnl.Controls.Add(this.ChtNoNewBtn);
         this.MdoChitPnl.Controls.Add(this.ChtNoSeekBtn);
         this.MdoChitPnl.Controls.Add(this.ChtNoEntBtn);
         this.MdoChitPnl.Location = new System.Drawing.Point(5, 122);
         this.MdoChitPnl.Name = "MdoChitPnl";
         this.MdoChitPnl.Size = new System.Drawing.Size(1250, 39);
         this.MdoChitPnl.TabIndex = 258;
         // 
         // MdoSelectBtn
         // 
         this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoSelectBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoSelectBtn.Image")));
         this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
         this.MdoSelectBtn.Name = "MdoSelectBtn";
         this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoSelectBtn.TabIndex = 5;
         this.MdoSelectBtn.UseVisualStyleBackColor = true;
         this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
         // 
         // SetFocusBtn
         // 
         this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
         this.SetFocusBtn.Name = "SetFocusBtn";
         this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
         this.SetFocusBtn.TabIndex = 248;
         this.SetFocusBtn.UseVisualStyleBackColor = true;
         // 
         // MdoDeleteBtn
         // 
         this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoDeleteBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoDeleteBtn.Image")));
         this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
         this.MdoDeleteBtn.Name = "MdoDeleteBtn";
         this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoDeleteBtn.TabIndex = 4;
         this.MdoDeleteBtn.UseVisualStyleBackColor = true;
         this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
         // 
         // MdoLockBtn
         // 
         this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
         this.MdoLockBtn.Name = "MdoLockBtn";
         this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
         this.MdoLockBtn.TabIndex = 249;
         this.MdoLockBtn.Text = "〓";
         this.MdoLockBtn.UseVisualStyleBackColor = false;
         this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
         // 
         // MdoCancelBtn
         // 
         this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoCancelBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoCancelBtn.Image")));
         this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
         this.MdoCancelBtn.Name = "MdoCancelBtn";
         this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoCancelBtn.TabIndex = 3;
         this.MdoCancelBtn.UseVisualStyleBackColor = true;
         this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
         // 
         // MdoInputBtn
         // 
         this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoInputBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoInputBtn.Image")));
         this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
         this.MdoInputBtn.Name = "MdoInputBtn";
         this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
         this.MdoInputBtn.TabIndex = 2;
         this.MdoInputBtn.UseVisualStyleBackColor = true;
         this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
         // 
         // TotICntTxt
         // 
         this.TotICntTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotICntTxt.Enabled = false;
         this.TotICntTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotICntTxt.Location = new System.Drawing.Point(704, 856);
         this.TotICntTxt.Name = "TotICntTxt";
         this.TotICntTxt.Size = new System.Drawing.Size(58, 29);
         this.TotICntTxt.TabIndex = 277;
         this.TotICntTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // TotCntTxt
         // 
         this.TotCntTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotCntTxt.Enabled = false;
         this.TotCntTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotCntTxt.Location = new System.Drawing.Point(106, 856);
         this.TotCntTxt.Name = "TotCntTxt";
         this.TotCntTxt.Size = new System.Drawing.Size(58, 29);
         this.TotCntTxt.TabIndex = 276;
         this.TotCntTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // MdoView9Btn
         // 
         this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
         this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoView9Btn.Location = new System.Drawing.Point(1212, 330);
         this.MdoView9Btn.Name = "MdoView9Btn";
         this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
         this.MdoView9Btn.TabIndex = 266;
         this.MdoView9Btn.Text = "기타";
         this.MdoView9Btn.UseVisualStyleBackColor = false;
         // 
         // MdoSortCmd
         // 
         this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoSortCmd.Location = new System.Drawing.Point(5, 330);
         this.MdoSortCmd.Name = "MdoSortCmd";
         this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
         this.MdoSortCmd.TabIndex = 260;
         this.MdoSortCmd.Text = "순서";
         this.MdoSortCmd.UseVisualStyleBackColor = false;
         this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
         // 
         // MdoEndBtn
         // 
         this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoEndBtn.Location = new System.Drawing.Point(1158, 330);
         this.MdoEndBtn.Name = "MdoEndBtn";
         this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoEndBtn.TabIndex = 265;
         this.MdoEndBtn.Text = "끝";
         this.MdoEndBtn.UseVisualStyleBackColor = false;
         this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
         // 
         // MdoPgDnBtn
         // 
         this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoPgDnBtn.Location = new System.Drawing.Point(1108, 330);
         this.MdoPgDnBtn.Name = "MdoPgDnBtn";
         this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoPgDnBtn.TabIndex = 267;
         this.MdoPgDnBtn.Text = "PgDn";
         this.MdoPgDnBtn.UseVisualStyleBackColor = false;
         this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
         // 
         // MdoDnBtn
         // 
         this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoDnBtn.Location = new System.Drawing.Point(1058, 330);
         this.MdoDnBtn.Name = "MdoDnBtn";
         this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoDnBtn.TabIndex = 264;
         this.MdoDnBtn.Text = "아래";
         this.MdoDnBtn.UseVisualStyleBackColor = false;
         this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
         // 
         // MdoUpBtn
         // 
         this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoUpBtn.Location = new System.Drawing.Point(1006, 330);
         this.MdoUpBtn.Name = "MdoUpBtn";
         this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoUpBtn.TabIndex = 263;
         this.MdoUpBtn.Text = "위로";
         this.MdoUpBtn.UseVisualStyleBackColor = false;
         this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
         // 
         // MdoPgUpBtn
         // 
         this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoPgUpBtn.Location = new System.Drawing.Point(956, 330);
         this.MdoPgUpBtn.Name = "MdoPgUpBtn";
         this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoPgUpBtn.TabIndex = 262;
         this.MdoPgUpBtn.Text = "PgUp";
         this.MdoPgUpBtn.UseVisualStyleBackColor = false;
         this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
         // 
         // MdoHomeBtn
         // 
         this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoHomeBtn.Location = new System.Drawing.Point(906, 330);
         this.MdoHomeBtn.Name = "MdoHomeBtn";
         this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
         this.MdoHomeBtn.TabIndex = 261;
         this.MdoHomeBtn.Text = "처음";
         this.MdoHomeBtn.UseVisualStyleBackColor = false;
         this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
         // 
         // Label9
         // 
         this.Label9.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label9.Location = new System.Drawing.Point(933, 856);
         this.Label9.Name = "Label9";
         this.Label9.Size = new System.Drawing.Size(97, 28);
         this.Label9.TabIndex = 275;
         this.Label9.Text = "출금금액";
         this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // TotOGumTxt
         // 
         this.TotOGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotOGumTxt.Enabled = false;
         this.TotOGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotOGumTxt.Location = new System.Drawing.Point(1093, 856);
         this.TotOGumTxt.Name = "TotOGumTxt";
         this.TotOGumTxt.Size = new System.Drawing.Size(162, 29);
         this.TotOGumTxt.TabIndex = 274;
         this.TotOGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // TotIGumTxt
         // 
         this.TotIGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotIGumTxt.Enabled = false;
         this.TotIGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotIGumTxt.Location = new System.Drawing.Point(764, 856);
         this.TotIGumTxt.Name = "TotIGumTxt";
         this.TotIGumTxt.Size = new System.Drawing.Size(162, 29);
         this.TotIGumTxt.TabIndex = 272;
         this.TotIGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // Label8
         // 
         this.Label8.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))));
         this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label8.Location = new System.Drawing.Point(604, 856);
         this.Label8.Name = "Label8";
         this.Label8.Size = new System.Drawing.Size(97, 28);
         this.Label8.TabIndex = 273;
         this.Label8.Text = "입금금액";
         this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // Label15
         // 
         this.Label15.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label15.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label15.Location = new System.Drawing.Point(335, 856);
         this.Label15.Name = "Label15";
         this.Label15.Size = new System.Drawing.Size(97, 28);
         this.Label15.TabIndex = 271;
         this.Label15.Text = "대변금액";
         this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // TotCrGumTxt
         // 
         this.TotCrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotCrGumTxt.Enabled = false;
         this.TotCrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotCrGumTxt.Location = new System.Drawing.Point(435, 856);
         this.TotCrGumTxt.Name = "TotCrGumTxt";
         this.TotCrGumTxt.Size = new System.Drawing.Size(162, 29);
         this.TotCrGumTxt.TabIndex = 270;
         this.TotCrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // Label16
         // 
         this.Label16.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label16.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label16.Location = new System.Drawing.Point(6, 856);
         this.Label16.Name = "Label16";
         this.Label16.Size = new System.Drawing.Size(97, 28);
         this.Label16.TabIndex = 269;
         this.Label16.Text = "차변금액";
         this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // TotDrGumTxt
         // 
         this.TotDrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotDrGumTxt.Enabled = false;
         this.TotDrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotDrGumTxt.Location = new System.Drawing.Point(166, 856);
         this.TotDrGumTxt.Name = "TotDrGumTxt";
         this.TotDrGumTxt.Size = new System.Drawing.Size(162, 29);
         this.TotDrGumTxt.TabIndex = 268;
         this.TotDrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // MdoBottomLbl
         // 
         this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
         this.MdoBottomLbl.Name = "MdoBottomLbl";
         this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
         this.MdoBottomLbl.TabIndex = 0;
         // 
         // MdoBottomBtn
         // 
         this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
         this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
         this.MdoBottomBtn.Name = "MdoBottomBtn";
         this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
         this.MdoBottomBtn.TabIndex = 251;
         // 
         // Label35
         // 
         this.Label35.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label35.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label35.ForeColor = System.Drawing.Color.Black;
         this.Label35.Location = new System.Drawing.Point(9, 308);
         this.Label35.Name = "Label35";
         this.Label35.Size = new System.Drawing.Size(416, 21);
         this.Label35.TabIndex = 254;
         this.Label35.Text = "* 전표 건별발생시 카드, 통장은 기타코드 설정 우선임 !";
         this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsName10Lbl
         // 
         this.ChtAtsName10Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName10Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName10Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName10Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName10Lbl.Location = new System.Drawing.Point(288, 284);
         this.ChtAtsName10Lbl.Name = "ChtAtsName10Lbl";
         this.ChtAtsName10Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName10Lbl.TabIndex = 253;
         this.ChtAtsName10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo10Txt
         // 
         this.ChtAtsNo10Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo10Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo10Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo10Txt.Location = new System.Drawing.Point(228, 283);
         this.ChtAtsNo10Txt.Name = "ChtAtsNo10Txt";
         this.ChtAtsNo10Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo10Txt.TabIndex = 252;
         this.ChtAtsNo10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo10Txt_KeyDown);
         this.ChtAtsNo10Txt.Leave += new System.EventHandler(this.ChtAtsNo10Txt_Leave);
         this.ChtAtsNo10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo10Txt_KeyPress);
         this.ChtAtsNo10Txt.Enter += new System.EventHandler(this.ChtAtsNo10Txt_Enter);
         // 
         // ChtAtsName08Lbl
         // 
         this.ChtAtsName08Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName08Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName08Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName08Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName08Lbl.Location = new System.Drawing.Point(288, 260);
         this.ChtAtsName08Lbl.Name = "ChtAtsName08Lbl";
         this.ChtAtsName08Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName08Lbl.TabIndex = 251;
         this.ChtAtsName08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsName07Lbl
         // 
         this.ChtAtsName07Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName07Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName07Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName07Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName07Lbl.Location = new System.Drawing.Point(288, 236);
         this.ChtAtsName07Lbl.Name = "ChtAtsName07Lbl";
         this.ChtAtsName07Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName07Lbl.TabIndex = 250;
         this.ChtAtsName07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo08Txt
         // 
         this.ChtAtsNo08Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo08Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo08Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo08Txt.Location = new System.Drawing.Point(228, 259);
         this.ChtAtsNo08Txt.Name = "ChtAtsNo08Txt";
         this.ChtAtsNo08Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo08Txt.TabIndex = 249;
         this.ChtAtsNo08Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo08Txt_KeyDown);
         this.ChtAtsNo08Txt.Leave += new System.EventHandler(this.ChtAtsNo08Txt_Leave);
         this.ChtAtsNo08Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo08Txt_KeyPress);
         this.ChtAtsNo08Txt.Enter += new System.EventHandler(this.ChtAtsNo08Txt_Enter);
         // 
         // ChtAtsNo07Txt
         // 
         this.ChtAtsNo07Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo07Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo07Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo07Txt.Location = new System.Drawing.Point(228, 235);
         this.ChtAtsNo07Txt.Name = "ChtAtsNo07Txt";
         this.ChtAtsNo07Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo07Txt.TabIndex = 248;
         this.ChtAtsNo07Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo07Txt_KeyDown);
         this.ChtAtsNo07Txt.Leave += new System.EventHandler(this.ChtAtsNo07Txt_Leave);
         this.ChtAtsNo07Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo07Txt_KeyPress);
         this.ChtAtsNo07Txt.Enter += new System.EventHandler(this.ChtAtsNo07Txt_Enter);
         // 
         // ChtAtsName06Lbl
         // 
         this.ChtAtsName06Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName06Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName06Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName06Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName06Lbl.Location = new System.Drawing.Point(288, 212);
         this.ChtAtsName06Lbl.Name = "ChtAtsName06Lbl";
         this.ChtAtsName06Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName06Lbl.TabIndex = 247;
         this.ChtAtsName06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsName05Lbl
         // 
         this.ChtAtsName05Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName05Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName05Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName05Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName05Lbl.Location = new System.Drawing.Point(288, 188);
         this.ChtAtsName05Lbl.Name = "ChtAtsName05Lbl";
         this.ChtAtsName05Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName05Lbl.TabIndex = 246;
         this.ChtAtsName05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo06Txt
         // 
         this.ChtAtsNo06Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo06Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo06Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo06Txt.Location = new System.Drawing.Point(228, 211);
         this.ChtAtsNo06Txt.Name = "ChtAtsNo06Txt";
         this.ChtAtsNo06Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo06Txt.TabIndex = 245;
         this.ChtAtsNo06Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo06Txt_KeyDown);
         this.ChtAtsNo06Txt.Leave += new System.EventHandler(this.ChtAtsNo06Txt_Leave);
         this.ChtAtsNo06Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo06Txt_KeyPress);
         this.ChtAtsNo06Txt.Enter += new System.EventHandler(this.ChtAtsNo06Txt_Enter);
         // 
         // ChtAtsNo05Txt
         // 
         this.ChtAtsNo05Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo05Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo05Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo05Txt.Location = new System.Drawing.Point(228, 187);
         this.ChtAtsNo05Txt.Name = "ChtAtsNo05Txt";
         this.ChtAtsNo05Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo05Txt.TabIndex = 244;
         this.ChtAtsNo05Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo05Txt_KeyDown);
         this.ChtAtsNo05Txt.Leave += new System.EventHandler(this.ChtAtsNo05Txt_Leave);
         this.ChtAtsNo05Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo05Txt_KeyPress);
         this.ChtAtsNo05Txt.Enter += new System.EventHandler(this.ChtAtsNo05Txt_Enter);
         // 
         // ChtAccName10Lbl
         // 
         this.ChtAccName10Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName10Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName10Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName10Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName10Lbl.Location = new System.Drawing.Point(88, 284);
         this.ChtAccName10Lbl.Name = "ChtAccName10Lbl";
         this.ChtAccName10Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName10Lbl.TabIndex = 243;
         this.ChtAccName10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label23
         // 
         this.Label23.BackColor = System.Drawing.Color.Silver;
         this.Label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label23.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label23.ForeColor = System.Drawing.Color.Black;
         this.Label23.Location = new System.Drawing.Point(9, 284);
         this.Label23.Name = "Label23";
         this.Label23.Size = new System.Drawing.Size(40, 21);
         this.Label23.TabIndex = 242;
         this.Label23.Text = "할인";
         this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo10Txt
         // 
         this.ChtAccNo10Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo10Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo10Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo10Txt.Location = new System.Drawing.Point(52, 283);
         this.ChtAccNo10Txt.Name = "ChtAccNo10Txt";
         this.ChtAccNo10Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo10Txt.TabIndex = 241;
         this.ChtAccNo10Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo10Txt_KeyDown);
         this.ChtAccNo10Txt.Leave += new System.EventHandler(this.ChtAccNo10Txt_Leave);
         this.ChtAccNo10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo10Txt_KeyPress);
         this.ChtAccNo10Txt.Enter += new System.EventHandler(this.ChtAccNo10Txt_Enter);
         // 
         // ChtAccName08Lbl
         // 
         this.ChtAccName08Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName08Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName08Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName08Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName08Lbl.Location = new System.Drawing.Point(88, 260);
         this.ChtAccName08Lbl.Name = "ChtAccName08Lbl";
         this.ChtAccName08Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName08Lbl.TabIndex = 240;
         this.ChtAccName08Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAccName07Lbl
         // 
         this.ChtAccName07Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName07Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName07Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName07Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName07Lbl.Location = new System.Drawing.Point(88, 236);
         this.ChtAccName07Lbl.Name = "ChtAccName07Lbl";
         this.ChtAccName07Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName07Lbl.TabIndex = 239;
         this.ChtAccName07Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label26
         // 
         this.Label26.BackColor = System.Drawing.Color.Silver;
         this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label26.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label26.ForeColor = System.Drawing.Color.Black;
         this.Label26.Location = new System.Drawing.Point(9, 260);
         this.Label26.Name = "Label26";
         this.Label26.Size = new System.Drawing.Size(40, 21);
         this.Label26.TabIndex = 238;
         this.Label26.Text = "어음";
         this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo08Txt
         // 
         this.ChtAccNo08Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo08Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo08Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo08Txt.Location = new System.Drawing.Point(52, 259);
         this.ChtAccNo08Txt.Name = "ChtAccNo08Txt";
         this.ChtAccNo08Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo08Txt.TabIndex = 237;
         this.ChtAccNo08Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo08Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo08Txt_KeyDown);
         this.ChtAccNo08Txt.Leave += new System.EventHandler(this.ChtAccNo08Txt_Leave);
         this.ChtAccNo08Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo08Txt_KeyPress);
         this.ChtAccNo08Txt.Enter += new System.EventHandler(this.ChtAccNo08Txt_Enter);
         // 
         // Label27
         // 
         this.Label27.BackColor = System.Drawing.Color.Silver;
         this.Label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label27.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label27.ForeColor = System.Drawing.Color.Black;
         this.Label27.Location = new System.Drawing.Point(9, 236);
         this.Label27.Name = "Label27";
         this.Label27.Size = new System.Drawing.Size(40, 21);
         this.Label27.TabIndex = 236;
         this.Label27.Text = "통장";
         this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo07Txt
         // 
         this.ChtAccNo07Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo07Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo07Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo07Txt.Location = new System.Drawing.Point(52, 235);
         this.ChtAccNo07Txt.Name = "ChtAccNo07Txt";
         this.ChtAccNo07Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo07Txt.TabIndex = 235;
         this.ChtAccNo07Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo07Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo07Txt_KeyDown);
         this.ChtAccNo07Txt.Leave += new System.EventHandler(this.ChtAccNo07Txt_Leave);
         this.ChtAccNo07Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo07Txt_KeyPress);
         this.ChtAccNo07Txt.Enter += new System.EventHandler(this.ChtAccNo07Txt_Enter);
         // 
         // ChtAccName06Lbl
         // 
         this.ChtAccName06Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName06Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName06Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName06Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName06Lbl.Location = new System.Drawing.Point(88, 212);
         this.ChtAccName06Lbl.Name = "ChtAccName06Lbl";
         this.ChtAccName06Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName06Lbl.TabIndex = 234;
         this.ChtAccName06Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAccName05Lbl
         // 
         this.ChtAccName05Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName05Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName05Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName05Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName05Lbl.Location = new System.Drawing.Point(88, 188);
         this.ChtAccName05Lbl.Name = "ChtAccName05Lbl";
         this.ChtAccName05Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName05Lbl.TabIndex = 233;
         this.ChtAccName05Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label31
         // 
         this.Label31.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label31.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label31.ForeColor = System.Drawing.Color.Black;
         this.Label31.Location = new System.Drawing.Point(53, 164);
         this.Label31.Name = "Label31";
         this.Label31.Size = new System.Drawing.Size(372, 21);
         this.Label31.TabIndex = 232;
         this.Label31.Text = "매입전표";
         this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // Label32
         // 
         this.Label32.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label32.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label32.ForeColor = System.Drawing.Color.Black;
         this.Label32.Location = new System.Drawing.Point(9, 164);
         this.Label32.Name = "Label32";
         this.Label32.Size = new System.Drawing.Size(40, 21);
         this.Label32.TabIndex = 231;
         this.Label32.Text = "구분";
         this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // Label33
         // 
         this.Label33.BackColor = System.Drawing.Color.Silver;
         this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label33.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label33.ForeColor = System.Drawing.Color.Black;
         this.Label33.Location = new System.Drawing.Point(9, 212);
         this.Label33.Name = "Label33";
         this.Label33.Size = new System.Drawing.Size(40, 21);
         this.Label33.TabIndex = 230;
         this.Label33.Text = "카드";
         this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo06Txt
         // 
         this.ChtAccNo06Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo06Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo06Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo06Txt.Location = new System.Drawing.Point(52, 211);
         this.ChtAccNo06Txt.Name = "ChtAccNo06Txt";
         this.ChtAccNo06Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo06Txt.TabIndex = 229;
         this.ChtAccNo06Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo06Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo06Txt_KeyDown);
         this.ChtAccNo06Txt.Leave += new System.EventHandler(this.ChtAccNo06Txt_Leave);
         this.ChtAccNo06Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo06Txt_KeyPress);
         this.ChtAccNo06Txt.Enter += new System.EventHandler(this.ChtAccNo06Txt_Enter);
         // 
         // Label34
         // 
         this.Label34.BackColor = System.Drawing.Color.Silver;
         this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label34.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label34.ForeColor = System.Drawing.Color.Black;
         this.Label34.Location = new System.Drawing.Point(9, 188);
         this.Label34.Name = "Label34";
         this.Label34.Size = new System.Drawing.Size(40, 21);
         this.Label34.TabIndex = 228;
         this.Label34.Text = "현금";
         this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo05Txt
         // 
         this.ChtAccNo05Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo05Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo05Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo05Txt.Location = new System.Drawing.Point(52, 187);
         this.ChtAccNo05Txt.Name = "ChtAccNo05Txt";
         this.ChtAccNo05Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo05Txt.TabIndex = 227;
         this.ChtAccNo05Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo05Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo05Txt_KeyDown);
         this.ChtAccNo05Txt.Leave += new System.EventHandler(this.ChtAccNo05Txt_Leave);
         this.ChtAccNo05Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo05Txt_KeyPress);
         this.ChtAccNo05Txt.Enter += new System.EventHandler(this.ChtAccNo05Txt_Enter);
         // 
         // ChtAtsName09Lbl
         // 
         this.ChtAtsName09Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName09Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName09Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName09Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName09Lbl.Location = new System.Drawing.Point(289, 140);
         this.ChtAtsName09Lbl.Name = "ChtAtsName09Lbl";
         this.ChtAtsName09Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName09Lbl.TabIndex = 226;
         this.ChtAtsName09Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo09Txt
         // 
         this.ChtAtsNo09Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo09Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo09Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo09Txt.Location = new System.Drawing.Point(229, 139);
         this.ChtAtsNo09Txt.Name = "ChtAtsNo09Txt";
         this.ChtAtsNo09Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo09Txt.TabIndex = 224;
         this.ChtAtsNo09Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo09Txt_KeyDown);
         this.ChtAtsNo09Txt.Leave += new System.EventHandler(this.ChtAtsNo09Txt_Leave);
         this.ChtAtsNo09Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo09Txt_KeyPress);
         this.ChtAtsNo09Txt.Enter += new System.EventHandler(this.ChtAtsNo09Txt_Enter);
         // 
         // ChtAtsName04Lbl
         // 
         this.ChtAtsName04Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName04Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName04Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName04Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName04Lbl.Location = new System.Drawing.Point(289, 116);
         this.ChtAtsName04Lbl.Name = "ChtAtsName04Lbl";
         this.ChtAtsName04Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName04Lbl.TabIndex = 223;
         this.ChtAtsName04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // MdoBottom1Lbl
         // 
         this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
         this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
         this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
         this.MdoBottom1Lbl.TabIndex = 0;
         // 
         // ChtAtsName03Lbl
         // 
         this.ChtAtsName03Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName03Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName03Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName03Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName03Lbl.Location = new System.Drawing.Point(289, 92);
         this.ChtAtsName03Lbl.Name = "ChtAtsName03Lbl";
         this.ChtAtsName03Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName03Lbl.TabIndex = 222;
         this.ChtAtsName03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo04Txt
         // 
         this.ChtAtsNo04Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo04Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo04Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo04Txt.Location = new System.Drawing.Point(229, 115);
         this.ChtAtsNo04Txt.Name = "ChtAtsNo04Txt";
         this.ChtAtsNo04Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo04Txt.TabIndex = 220;
         this.ChtAtsNo04Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo04Txt_KeyDown);
         this.ChtAtsNo04Txt.Leave += new System.EventHandler(this.ChtAtsNo04Txt_Leave);
         this.ChtAtsNo04Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo04Txt_KeyPress);
         this.ChtAtsNo04Txt.Enter += new System.EventHandler(this.ChtAtsNo04Txt_Enter);
         // 
         // ChtAtsNo03Txt
         // 
         this.ChtAtsNo03Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo03Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo03Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo03Txt.Location = new System.Drawing.Point(229, 91);
         this.ChtAtsNo03Txt.Name = "ChtAtsNo03Txt";
         this.ChtAtsNo03Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo03Txt.TabIndex = 218;
         this.ChtAtsNo03Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo03Txt_KeyDown);
         this.ChtAtsNo03Txt.Leave += new System.EventHandler(this.ChtAtsNo03Txt_Leave);
         this.ChtAtsNo03Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo03Txt_KeyPress);
         this.ChtAtsNo03Txt.Enter += new System.EventHandler(this.ChtAtsNo03Txt_Enter);
         // 
         // ChtAtsName02Lbl
         // 
         this.ChtAtsName02Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName02Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName02Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName02Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName02Lbl.Location = new System.Drawing.Point(289, 68);
         this.ChtAtsName02Lbl.Name = "ChtAtsName02Lbl";
         this.ChtAtsName02Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName02Lbl.TabIndex = 217;
         this.ChtAtsName02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // MdoSeltGbx
         // 
         this.MdoSeltGbx.BackColor = System.Drawing.Color.Azure;
         this.MdoSeltGbx.Controls.Add(this.Label35);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName10Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo10Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName08Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName07Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo08Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo07Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName06Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName05Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo06Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo05Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName10Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label23);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo10Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName08Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName07Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label26);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo08Txt);
         this.MdoSeltGbx.Controls.Add(this.Label27);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo07Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName06Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName05Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label31);
         this.MdoSeltGbx.Controls.Add(this.Label32);
         this.MdoSeltGbx.Controls.Add(this.Label33);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo06Txt);
         this.MdoSeltGbx.Controls.Add(this.Label34);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo05Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName09Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo09Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName04Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName03Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo04Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo03Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName02Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsName01Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo02Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAtsNo01Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName09Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label41);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo09Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName04Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName03Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label44);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo04Txt);
         this.MdoSeltGbx.Controls.Add(this.Label45);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo03Txt);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName02Lbl);
         this.MdoSeltGbx.Controls.Add(this.ChtAccName01Lbl);
         this.MdoSeltGbx.Controls.Add(this.Label48);
         this.MdoSeltGbx.Controls.Add(this.Label49);
         this.MdoSeltGbx.Controls.Add(this.Label50);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo02Txt);
         this.MdoSeltGbx.Controls.Add(this.Label51);
         this.MdoSeltGbx.Controls.Add(this.ChtAccNo01Txt);
         this.MdoSeltGbx.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (64)))), ((int) (((byte) (0)))));
         this.MdoSeltGbx.Location = new System.Drawing.Point(10, 20);
         this.MdoSeltGbx.Name = "MdoSeltGbx";
         this.MdoSeltGbx.Size = new System.Drawing.Size(434, 342);
         this.MdoSeltGbx.TabIndex = 25;
         this.MdoSeltGbx.TabStop = false;
         this.MdoSeltGbx.Text = "계정선택 (매출자,담당자)";
         // 
         // ChtAtsName01Lbl
         // 
         this.ChtAtsName01Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAtsName01Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAtsName01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsName01Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsName01Lbl.Location = new System.Drawing.Point(289, 44);
         this.ChtAtsName01Lbl.Name = "ChtAtsName01Lbl";
         this.ChtAtsName01Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAtsName01Lbl.TabIndex = 216;
         this.ChtAtsName01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAtsNo02Txt
         // 
         this.ChtAtsNo02Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo02Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo02Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo02Txt.Location = new System.Drawing.Point(229, 67);
         this.ChtAtsNo02Txt.Name = "ChtAtsNo02Txt";
         this.ChtAtsNo02Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo02Txt.TabIndex = 214;
         this.ChtAtsNo02Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo02Txt_KeyDown);
         this.ChtAtsNo02Txt.Leave += new System.EventHandler(this.ChtAtsNo02Txt_Leave);
         this.ChtAtsNo02Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo02Txt_KeyPress);
         this.ChtAtsNo02Txt.Enter += new System.EventHandler(this.ChtAtsNo02Txt_Enter);
         // 
         // ChtAtsNo01Txt
         // 
         this.ChtAtsNo01Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAtsNo01Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAtsNo01Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAtsNo01Txt.Location = new System.Drawing.Point(229, 43);
         this.ChtAtsNo01Txt.Name = "ChtAtsNo01Txt";
         this.ChtAtsNo01Txt.Size = new System.Drawing.Size(56, 22);
         this.ChtAtsNo01Txt.TabIndex = 212;
         this.ChtAtsNo01Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAtsNo01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAtsNo01Txt_KeyDown);
         this.ChtAtsNo01Txt.Leave += new System.EventHandler(this.ChtAtsNo01Txt_Leave);
         this.ChtAtsNo01Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAtsNo01Txt_KeyPress);
         this.ChtAtsNo01Txt.Enter += new System.EventHandler(this.ChtAtsNo01Txt_Enter);
         // 
         // ChtAccName09Lbl
         // 
         this.ChtAccName09Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName09Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName09Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName09Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName09Lbl.Location = new System.Drawing.Point(89, 140);
         this.ChtAccName09Lbl.Name = "ChtAccName09Lbl";
         this.ChtAccName09Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName09Lbl.TabIndex = 211;
         this.ChtAccName09Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label41
         // 
         this.Label41.BackColor = System.Drawing.Color.Silver;
         this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label41.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label41.ForeColor = System.Drawing.Color.Black;
         this.Label41.Location = new System.Drawing.Point(10, 140);
         this.Label41.Name = "Label41";
         this.Label41.Size = new System.Drawing.Size(40, 21);
         this.Label41.TabIndex = 208;
         this.Label41.Text = "할인";
         this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo09Txt
         // 
         this.ChtAccNo09Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo09Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo09Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo09Txt.Location = new System.Drawing.Point(53, 139);
         this.ChtAccNo09Txt.Name = "ChtAccNo09Txt";
         this.ChtAccNo09Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo09Txt.TabIndex = 207;
         this.ChtAccNo09Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo09Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo09Txt_KeyDown);
         this.ChtAccNo09Txt.Leave += new System.EventHandler(this.ChtAccNo09Txt_Leave);
         this.ChtAccNo09Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo09Txt_KeyPress);
         this.ChtAccNo09Txt.Enter += new System.EventHandler(this.ChtAccNo09Txt_Enter);
         // 
         // ChtAccName04Lbl
         // 
         this.ChtAccName04Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName04Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName04Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName04Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName04Lbl.Location = new System.Drawing.Point(89, 116);
         this.ChtAccName04Lbl.Name = "ChtAccName04Lbl";
         this.ChtAccName04Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName04Lbl.TabIndex = 206;
         this.ChtAccName04Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAccName03Lbl
         // 
         this.ChtAccName03Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName03Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName03Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName03Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName03Lbl.Location = new System.Drawing.Point(89, 92);
         this.ChtAccName03Lbl.Name = "ChtAccName03Lbl";
         this.ChtAccName03Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName03Lbl.TabIndex = 205;
         this.ChtAccName03Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label44
         // 
         this.Label44.BackColor = System.Drawing.Color.Silver;
         this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label44.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label44.ForeColor = System.Drawing.Color.Black;
         this.Label44.Location = new System.Drawing.Point(10, 116);
         this.Label44.Name = "Label44";
         this.Label44.Size = new System.Drawing.Size(40, 21);
         this.Label44.TabIndex = 204;
         this.Label44.Text = "어음";
         this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo04Txt
         // 
         this.ChtAccNo04Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo04Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo04Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo04Txt.Location = new System.Drawing.Point(53, 115);
         this.ChtAccNo04Txt.Name = "ChtAccNo04Txt";
         this.ChtAccNo04Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo04Txt.TabIndex = 203;
         this.ChtAccNo04Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo04Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo04Txt_KeyDown);
         this.ChtAccNo04Txt.Leave += new System.EventHandler(this.ChtAccNo04Txt_Leave);
         this.ChtAccNo04Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo04Txt_KeyPress);
         this.ChtAccNo04Txt.Enter += new System.EventHandler(this.ChtAccNo04Txt_Enter);
         // 
         // Label45
         // 
         this.Label45.BackColor = System.Drawing.Color.Silver;
         this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label45.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label45.ForeColor = System.Drawing.Color.Black;
         this.Label45.Location = new System.Drawing.Point(10, 92);
         this.Label45.Name = "Label45";
         this.Label45.Size = new System.Drawing.Size(40, 21);
         this.Label45.TabIndex = 202;
         this.Label45.Text = "통장";
         this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo03Txt
         // 
         this.ChtAccNo03Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo03Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo03Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo03Txt.Location = new System.Drawing.Point(53, 91);
         this.ChtAccNo03Txt.Name = "ChtAccNo03Txt";
         this.ChtAccNo03Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo03Txt.TabIndex = 201;
         this.ChtAccNo03Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo03Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo03Txt_KeyDown);
         this.ChtAccNo03Txt.Leave += new System.EventHandler(this.ChtAccNo03Txt_Leave);
         this.ChtAccNo03Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo03Txt_KeyPress);
         this.ChtAccNo03Txt.Enter += new System.EventHandler(this.ChtAccNo03Txt_Enter);
         // 
         // ChtAccName02Lbl
         // 
         this.ChtAccName02Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName02Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName02Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName02Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName02Lbl.Location = new System.Drawing.Point(89, 68);
         this.ChtAccName02Lbl.Name = "ChtAccName02Lbl";
         this.ChtAccName02Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName02Lbl.TabIndex = 200;
         this.ChtAccName02Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ChtAccName01Lbl
         // 
         this.ChtAccName01Lbl.BackColor = System.Drawing.Color.Silver;
         this.ChtAccName01Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.ChtAccName01Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccName01Lbl.ForeColor = System.Drawing.Color.Black;
         this.ChtAccName01Lbl.Location = new System.Drawing.Point(89, 44);
         this.ChtAccName01Lbl.Name = "ChtAccName01Lbl";
         this.ChtAccName01Lbl.Size = new System.Drawing.Size(137, 21);
         this.ChtAccName01Lbl.TabIndex = 199;
         this.ChtAccName01Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // Label48
         // 
         this.Label48.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label48.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label48.ForeColor = System.Drawing.Color.Black;
         this.Label48.Location = new System.Drawing.Point(54, 20);
         this.Label48.Name = "Label48";
         this.Label48.Size = new System.Drawing.Size(372, 21);
         this.Label48.TabIndex = 198;
         this.Label48.Text = "매입전표";
         this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // Label49
         // 
         this.Label49.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (224)))), ((int) (((byte) (192)))));
         this.Label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label49.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label49.ForeColor = System.Drawing.Color.Black;
         this.Label49.Location = new System.Drawing.Point(10, 20);
         this.Label49.Name = "Label49";
         this.Label49.Size = new System.Drawing.Size(40, 21);
         this.Label49.TabIndex = 197;
         this.Label49.Text = "구분";
         this.Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // Label50
         // 
         this.Label50.BackColor = System.Drawing.Color.Silver;
         this.Label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label50.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label50.ForeColor = System.Drawing.Color.Black;
         this.Label50.Location = new System.Drawing.Point(10, 68);
         this.Label50.Name = "Label50";
         this.Label50.Size = new System.Drawing.Size(40, 21);
         this.Label50.TabIndex = 196;
         this.Label50.Text = "카드";
         this.Label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo02Txt
         // 
         this.ChtAccNo02Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo02Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo02Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo02Txt.Location = new System.Drawing.Point(53, 67);
         this.ChtAccNo02Txt.Name = "ChtAccNo02Txt";
         this.ChtAccNo02Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo02Txt.TabIndex = 195;
         this.ChtAccNo02Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo02Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo02Txt_KeyDown);
         this.ChtAccNo02Txt.Leave += new System.EventHandler(this.ChtAccNo02Txt_Leave);
         this.ChtAccNo02Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo02Txt_KeyPress);
         this.ChtAccNo02Txt.Enter += new System.EventHandler(this.ChtAccNo02Txt_Enter);
         // 
         // Label51
         // 
         this.Label51.BackColor = System.Drawing.Color.Silver;
         this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Label51.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.Label51.ForeColor = System.Drawing.Color.Black;
         this.Label51.Location = new System.Drawing.Point(10, 44);
         this.Label51.Name = "Label51";
         this.Label51.Size = new System.Drawing.Size(40, 21);
         this.Label51.TabIndex = 194;
         this.Label51.Text = "현금";
         this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ChtAccNo01Txt
         // 
         this.ChtAccNo01Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.ChtAccNo01Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.ChtAccNo01Txt.ForeColor = System.Drawing.Color.Black;
         this.ChtAccNo01Txt.Location = new System.Drawing.Point(53, 43);
         this.ChtAccNo01Txt.Name = "ChtAccNo01Txt";
         this.ChtAccNo01Txt.Size = new System.Drawing.Size(32, 22);
         this.ChtAccNo01Txt.TabIndex = 193;
         this.ChtAccNo01Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.ChtAccNo01Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtAccNo01Txt_KeyDown);
         this.ChtAccNo01Txt.Leave += new System.EventHandler(this.ChtAccNo01Txt_Leave);
         this.ChtAccNo01Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtAccNo01Txt_KeyPress);
         this.ChtAccNo01Txt.Enter += new System.EventHandler(this.ChtAccNo01Txt_Enter);
         // 
         // MdoSetsGbx
         // 
         this.MdoSetsGbx.Controls.Add(this.MdoSeltGbx);
         this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
         this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
         this.MdoSetsGbx.Name = "MdoSetsGbx";
         this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
         this.MdoSetsGbx.TabIndex = 256;
         this.MdoSetsGbx.TabStop = false;
         this.MdoSetsGbx.Text = "설정작업";
         this.MdoSetsGbx.Visible = false;
         // 
         // MdoSetsExitBtn
         // 
         this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
         this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
         this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
         this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
         this.MdoSetsExitBtn.TabIndex = 19;
         this.MdoSetsExitBtn.Text = "닫기";
         this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
         this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
         // 
         // MdoBottom2Lbl
         // 
         this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
         this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
         this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
         this.MdoBottom2Lbl.TabIndex = 2;
         this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // AutoDangaChk
         // 
         this.AutoDangaChk.BackColor = System.Drawing.Color.Silver;
         this.AutoDangaChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AutoDangaChk.ForeColor = System.Drawing.Color.Olive;
         this.AutoDangaChk.Location = new System.Drawing.Point(210, 6);
         this.AutoDangaChk.Name = "AutoDangaChk";
         this.AutoDangaChk.Size = new System.Drawing.Size(69, 19);
         this.AutoDangaChk.TabIndex = 161;
         this.AutoDangaChk.Text = "재계산";
         this.AutoDangaChk.UseVisualStyleBackColor = false;
         // 
         // MdoChitGbx
         // 
         this.MdoChitGbx.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoChitGbx.Controls.Add(this.AutoDangaChk);
         this.MdoChitGbx.Controls.Add(this.AutoPsn2Opt);
         this.MdoChitGbx.Controls.Add(this.AutoPsn1Opt);
         this.MdoChitGbx.Controls.Add(this.AutoPsn0Opt);
         this.MdoChitGbx.Location = new System.Drawing.Point(755, 4);
         this.MdoChitGbx.Name = "MdoChitGbx";
         this.MdoChitGbx.Size = new System.Drawing.Size(287, 31);
         this.MdoChitGbx.TabIndex = 160;
         this.MdoChitGbx.TabStop = false;
         // 
         // AutoPsn2Opt
         // 
         this.AutoPsn2Opt.BackColor = System.Drawing.Color.Silver;
         this.AutoPsn2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AutoPsn2Opt.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (64)))), ((int) (((byte) (0)))));
         this.AutoPsn2Opt.Location = new System.Drawing.Point(138, 6);
         this.AutoPsn2Opt.Name = "AutoPsn2Opt";
         this.AutoPsn2Opt.Size = new System.Drawing.Size(69, 19);
         this.AutoPsn2Opt.TabIndex = 3;
         this.AutoPsn2Opt.Text = "담당자";
         this.AutoPsn2Opt.UseVisualStyleBackColor = false;
         // 
         // AutoPsn1Opt
         // 
         this.AutoPsn1Opt.BackColor = System.Drawing.Color.Silver;
         this.AutoPsn1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AutoPsn1Opt.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (128)))), ((int) (((byte) (64)))), ((int) (((byte) (0)))));
         this.AutoPsn1Opt.Location = new System.Drawing.Point(66, 6);
         this.AutoPsn1Opt.Name = "AutoPsn1Opt";
         this.AutoPsn1Opt.Size = new System.Drawing.Size(69, 19);
         this.AutoPsn1Opt.TabIndex = 1;
         this.AutoPsn1Opt.Text = "매출자";
         this.AutoPsn1Opt.UseVisualStyleBackColor = false;
         // 
         // AutoPsn0Opt
         // 
         this.AutoPsn0Opt.BackColor = System.Drawing.Color.Silver;
         this.AutoPsn0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.AutoPsn0Opt.ForeColor = System.Drawing.Color.Black;
         this.AutoPsn0Opt.Location = new System.Drawing.Point(8, 6);
         this.AutoPsn0Opt.Name = "AutoPsn0Opt";
         this.AutoPsn0Opt.Size = new System.Drawing.Size(55, 19);
         this.AutoPsn0Opt.TabIndex = 0;
         this.AutoPsn0Opt.Text = "기본";
         this.AutoPsn0Opt.UseVisualStyleBackColor = false;
         // 
         // MdoWorkGbx
         // 
         this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (255)))));
         this.MdoWorkGbx.Controls.Add(this.MdoChitGbx);
         this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
         this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
         this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
         this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
         this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
         this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
         this.MdoWorkGbx.Name = "MdoWorkGbx";
         this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
         this.MdoWorkGbx.TabIndex = 254;
         // 
         // DateTimePicker1
         // 
         this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
         this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
         this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
         this.DateTimePicker1.Name = "DateTimePicker1";
         this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
         this.DateTimePicker1.TabIndex = 9;
         this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
         // 
         // MdoView0Btn
         // 
         this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
         this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
         this.MdoView0Btn.Name = "MdoView0Btn";
         this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
         this.MdoView0Btn.TabIndex = 10;
         this.MdoView0Btn.Text = "일자";
         this.MdoView0Btn.UseVisualStyleBackColor = false;
         // 
         // MdoView3Btn
         // 
         this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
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
         this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
         this.MdoView2Btn.Name = "MdoView2Btn";
         this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
         this.MdoView2Btn.TabIndex = 1;
         this.MdoView2Btn.Text = "상세";
         this.MdoView2Btn.UseVisualStyleBackColor = false;
         this.MdoView2Btn.Click += new System.EventHandler(this.MdoView2Btn_Click);
         // 
         // MdoView1Btn
         // 
         this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
         this.MdoView1Btn.Name = "MdoView1Btn";
         this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
         this.MdoView1Btn.TabIndex = 0;
         this.MdoView1Btn.Text = "보기";
         this.MdoView1Btn.UseVisualStyleBackColor = false;
         this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
         // 
         // DataLoadLbl
         // 
         this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (255)))));
         this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
         this.DataLoadLbl.Name = "DataLoadLbl";
         this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
         this.DataLoadLbl.TabIndex = 255;
         this.DataLoadLbl.Text = "데이터 로딩 중 !";
         this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.DataLoadLbl.Visible = false;
         // 
         // MdoWriteBtn
         // 
         this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoWriteBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoWriteBtn.Image")));
         this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
         this.MdoWriteBtn.Name = "MdoWriteBtn";
         this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
         this.MdoWriteBtn.TabIndex = 11;
         this.MdoWriteBtn.UseVisualStyleBackColor = true;
         this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
         // 
         // MdoTopPnl
         // 
         this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (192)))));
         this.MdoTopPnl.Controls.Add(this.ActAutoBtn);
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
         // MdoViewBtn
         // 
         this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.MdoViewBtn.Image = ((System.Drawing.Image) (resources.GetObject("MdoViewBtn.Image")));
         this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
         this.MdoViewBtn.Name = "MdoViewBtn";
         this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
         this.MdoViewBtn.TabIndex = 10;
         this.MdoViewBtn.UseVisualStyleBackColor = true;
         this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
         // 
         // MdoBottom1Btn
         // 
         this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (224)))), ((int) (((byte) (224)))), ((int) (((byte) (224)))));
         this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
         this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
         this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
         this.MdoBottom1Btn.Name = "MdoBottom1Btn";
         this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
         this.MdoBottom1Btn.TabIndex = 252;
         // 
         // TotOCntTxt
         // 
         this.TotOCntTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.TotOCntTxt.Enabled = false;
         this.TotOCntTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (129)));
         this.TotOCntTxt.Location = new System.Drawing.Point(1033, 856);
         this.TotOCntTxt.Name = "TotOCntTxt";
         this.TotOCntTxt.Size = new System.Drawing.Size(58, 29);
         this.TotOCntTxt.TabIndex = 278;
         this.TotOCntTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // vaSpread1
         // 
         this.vaSpread1.Location = new System.Drawing.Point(6, 368);
         this.vaSpread1.Name = "vaSpread1";
         this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State) (resources.GetObject("vaSpread1.OcxState")));
         this.vaSpread1.Size = new System.Drawing.Size(1250, 484);
         this.vaSpread1.TabIndex = 279;
         this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
         this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
         // 
         // AccChitFrm
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.LightSteelBlue;
         this.ClientSize = new System.Drawing.Size(1278, 942);
         this.Controls.Add(this.MdoSetsGbx);
         this.Controls.Add(this.InitColsBtn);
         this.Controls.Add(this.MdoDataPnl);
         this.Controls.Add(this.MdoChitPnl);
         this.Controls.Add(this.SetFocusBtn);
         this.Controls.Add(this.MdoLockBtn);
         this.Controls.Add(this.TotICntTxt);
         this.Controls.Add(this.TotCntTxt);
         this.Controls.Add(this.MdoView9Btn);
         this.Controls.Add(this.MdoSortCmd);
         this.Controls.Add(this.MdoEndBtn);
         this.Controls.Add(this.MdoPgDnBtn);
         this.Controls.Add(this.MdoDnBtn);
         this.Controls.Add(this.MdoUpBtn);
         this.Controls.Add(this.MdoPgUpBtn);
         this.Controls.Add(this.MdoHomeBtn);
         this.Controls.Add(this.Label9);
         this.Controls.Add(this.TotOGumTxt);
         this.Controls.Add(this.TotIGumTxt);
         this.Controls.Add(this.Label8);
         this.Controls.Add(this.Label15);
         this.Controls.Add(this.TotCrGumTxt);
         this.Controls.Add(this.Label16);
         this.Controls.Add(this.TotDrGumTxt);
         this.Controls.Add(this.MdoBottomBtn);
         this.Controls.Add(this.MdoWorkGbx);
         this.Controls.Add(this.DataLoadLbl);
         this.Controls.Add(this.MdoTopPnl);
         this.Controls.Add(this.MdoBottom1Btn);
         this.Controls.Add(this.TotOCntTxt);
         this.Controls.Add(this.MdoCompGbx);
         this.Controls.Add(this.vaSpread1);
         this.Name = "AccChitFrm";
         this.Text = "회계 전표 등록";
         this.Load += new System.EventHandler(this.AccChitFrm_Load);
         this.Activated += new System.EventHandler(this.AccChitFrm_Activated);
         this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccChitFrm_FormClosed);
         this.Resize += new System.EventHandler(this.AccChitFrm_Resize);
         this.MdoDataPnl.ResumeLayout(false);
         this.MdoDataPnl.PerformLayout();
         this.MdoCompGbx.ResumeLayout(false);
         this.MdoChitPnl.ResumeLayout(false);
         this.MdoChitPnl.PerformLayout();
         this.MdoBottomBtn.ResumeLayout(false);
         this.MdoSeltGbx.ResumeLayout(false);
         this.MdoSeltGbx.PerformLayout();
         this.MdoSetsGbx.ResumeLayout(false);
         this.MdoChitGbx.ResumeLayout(false);
         this.MdoWorkGbx.ResumeLayout(false);
         this.MdoTopPnl.ResumeLayout(false);
         this.MdoBottom1Btn.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize) (this.vaSpread1)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
