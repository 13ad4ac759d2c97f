namespace MS
{
    partial class AccInitFrm
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 dispose해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccInitFrm));
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.AccCrGum2Txt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.AccCrGumTxt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.AccDrGum2Txt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.AccDrGumTxt = new System.Windows.Forms.TextBox();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.IntExitBtn = new System.Windows.Forms.Button();
            this.IntEnterBtn = new System.Windows.Forms.Button();
            this.MdoInitPnl = new System.Windows.Forms.Panel();
            this.Label53 = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSortGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoInitPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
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
            this.MdoSortCmd.Text = "순서";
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
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 703;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.MdoSort1Opt.Text = "이름";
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
            this.MdoSort0Opt.Text = "번호";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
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
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 196;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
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
            // AccCrGum2Txt
            // 
            this.AccCrGum2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccCrGum2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccCrGum2Txt.Location = new System.Drawing.Point(107, 134);
            this.AccCrGum2Txt.Name = "AccCrGum2Txt";
            this.AccCrGum2Txt.Size = new System.Drawing.Size(160, 29);
            this.AccCrGum2Txt.TabIndex = 656;
            this.AccCrGum2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AccCrGum2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccCrGum2Txt_KeyDown);
            this.AccCrGum2Txt.Leave += new System.EventHandler(this.AccCrGum2Txt_Leave);
            this.AccCrGum2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccCrGum2Txt_KeyPress);
            this.AccCrGum2Txt.Enter += new System.EventHandler(this.AccCrGum2Txt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 134);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 655;
            this.Label1.Text = "현재대변";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccCrGumTxt
            // 
            this.AccCrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccCrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccCrGumTxt.Location = new System.Drawing.Point(107, 41);
            this.AccCrGumTxt.Name = "AccCrGumTxt";
            this.AccCrGumTxt.Size = new System.Drawing.Size(160, 29);
            this.AccCrGumTxt.TabIndex = 654;
            this.AccCrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AccCrGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccCrGumTxt_KeyDown);
            this.AccCrGumTxt.Leave += new System.EventHandler(this.AccCrGumTxt_Leave);
            this.AccCrGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccCrGumTxt_KeyPress);
            this.AccCrGumTxt.Enter += new System.EventHandler(this.AccCrGumTxt_Enter);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(10, 41);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 653;
            this.Label4.Text = "이전대변";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AccDrGum2Txt
            // 
            this.AccDrGum2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccDrGum2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccDrGum2Txt.Location = new System.Drawing.Point(107, 103);
            this.AccDrGum2Txt.Name = "AccDrGum2Txt";
            this.AccDrGum2Txt.Size = new System.Drawing.Size(160, 29);
            this.AccDrGum2Txt.TabIndex = 648;
            this.AccDrGum2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AccDrGum2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccDrGum2Txt_KeyDown);
            this.AccDrGum2Txt.Leave += new System.EventHandler(this.AccDrGum2Txt_Leave);
            this.AccDrGum2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccDrGum2Txt_KeyPress);
            this.AccDrGum2Txt.Enter += new System.EventHandler(this.AccDrGum2Txt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 103);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 647;
            this.Label3.Text = "현재차변";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // IntExitBtn
            // 
            this.IntExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.IntExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IntExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("IntExitBtn.Image")));
            this.IntExitBtn.Location = new System.Drawing.Point(142, 200);
            this.IntExitBtn.Name = "IntExitBtn";
            this.IntExitBtn.Size = new System.Drawing.Size(79, 37);
            this.IntExitBtn.TabIndex = 646;
            this.IntExitBtn.UseVisualStyleBackColor = false;
            this.IntExitBtn.Click += new System.EventHandler(this.IntExitBtn_Click);
            this.IntExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntExitBtn_KeyDown);
            // 
            // IntEnterBtn
            // 
            this.IntEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.IntEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.IntEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("IntEnterBtn.Image")));
            this.IntEnterBtn.Location = new System.Drawing.Point(57, 200);
            this.IntEnterBtn.Name = "IntEnterBtn";
            this.IntEnterBtn.Size = new System.Drawing.Size(79, 37);
            this.IntEnterBtn.TabIndex = 645;
            this.IntEnterBtn.UseVisualStyleBackColor = false;
            this.IntEnterBtn.Click += new System.EventHandler(this.IntEnterBtn_Click);
            this.IntEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntEnterBtn_KeyDown);
            // 
            // AccDrGumTxt
            // 
            this.AccDrGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AccDrGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.AccDrGumTxt.Location = new System.Drawing.Point(107, 10);
            this.AccDrGumTxt.Name = "AccDrGumTxt";
            this.AccDrGumTxt.Size = new System.Drawing.Size(160, 29);
            this.AccDrGumTxt.TabIndex = 453;
            this.AccDrGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.AccDrGumTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AccDrGumTxt_KeyDown);
            this.AccDrGumTxt.Leave += new System.EventHandler(this.AccDrGumTxt_Leave);
            this.AccDrGumTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AccDrGumTxt_KeyPress);
            this.AccDrGumTxt.Enter += new System.EventHandler(this.AccDrGumTxt_Enter);
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 194;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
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
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 195;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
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
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 193;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 190;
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
            this.MdoCompGbx.TabIndex = 191;
            this.MdoCompGbx.TabStop = false;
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
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 189;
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
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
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
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            this.DateTimePicker1.ValueChanged += new System.EventHandler(this.DateTimePicker1_ValueChanged);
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
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 192;
            // 
            // MdoInitPnl
            // 
            this.MdoInitPnl.Controls.Add(this.AccCrGum2Txt);
            this.MdoInitPnl.Controls.Add(this.Label1);
            this.MdoInitPnl.Controls.Add(this.AccCrGumTxt);
            this.MdoInitPnl.Controls.Add(this.Label4);
            this.MdoInitPnl.Controls.Add(this.AccDrGum2Txt);
            this.MdoInitPnl.Controls.Add(this.Label3);
            this.MdoInitPnl.Controls.Add(this.IntExitBtn);
            this.MdoInitPnl.Controls.Add(this.IntEnterBtn);
            this.MdoInitPnl.Controls.Add(this.AccDrGumTxt);
            this.MdoInitPnl.Controls.Add(this.Label53);
            this.MdoInitPnl.Location = new System.Drawing.Point(945, 605);
            this.MdoInitPnl.Name = "MdoInitPnl";
            this.MdoInitPnl.Size = new System.Drawing.Size(279, 250);
            this.MdoInitPnl.TabIndex = 197;
            this.MdoInitPnl.Visible = false;
            // 
            // Label53
            // 
            this.Label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label53.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label53.Location = new System.Drawing.Point(10, 10);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(93, 28);
            this.Label53.TabIndex = 452;
            this.Label53.Text = "이전차변";
            this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 198;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // AccInitFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.MdoInitPnl);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "AccInitFrm";
            this.Text = "계정(회계) 초기 입력";
            this.Load += new System.EventHandler(this.AccInitFrm_Load);
            this.Activated += new System.EventHandler(this.AccInitFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AccInitFrm_FormClosed);
            this.Resize += new System.EventHandler(this.AccInitFrm_Resize);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoInitPnl.ResumeLayout(false);
            this.MdoInitPnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox AccCrGum2Txt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox AccCrGumTxt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox AccDrGum2Txt;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        private System.Windows.Forms.Button IntExitBtn;
        private System.Windows.Forms.Button IntEnterBtn;
        private System.Windows.Forms.TextBox AccDrGumTxt;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Panel MdoInitPnl;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Button InitColsBtn;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        private AxFPSpread.AxvaSpread vaSpread1;
    }
}
