namespace MS
{
    partial class CstSelectFrm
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CstSelectFrm));
            this.CstGrbIsntChk = new System.Windows.Forms.CheckBox();
            this.CstGrbIsChk = new System.Windows.Forms.CheckBox();
            this.CstGrbNameTxt = new System.Windows.Forms.TextBox();
            this.CstGrbHelpBtn = new System.Windows.Forms.Button();
            this.CstGrbNoTxt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.CstYooIsntChk = new System.Windows.Forms.CheckBox();
            this.CstYooIsChk = new System.Windows.Forms.CheckBox();
            this.CstYooNameTxt = new System.Windows.Forms.TextBox();
            this.CstYooHelpBtn = new System.Windows.Forms.Button();
            this.CstYooNoTxt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.CstGbnIsntChk = new System.Windows.Forms.CheckBox();
            this.CstGbnIsChk = new System.Windows.Forms.CheckBox();
            this.CstGbnNameTxt = new System.Windows.Forms.TextBox();
            this.CstGbnHelpBtn = new System.Windows.Forms.Button();
            this.CstGbnNoTxt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.GroupBox25 = new System.Windows.Forms.GroupBox();
            this.CdeSel2ZChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2YChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2XChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2WChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2VChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2UChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2TChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2SChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2RChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2QChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2PChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2OChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2LChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2NChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2MChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2KChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2JChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2IChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2HChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2GChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2FChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2EChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2DChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2CChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2BChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2AChk = new System.Windows.Forms.CheckBox();
            this.CdeSel2Chk = new System.Windows.Forms.CheckBox();
            this.GdsHelp1Btn = new System.Windows.Forms.Button();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.CstDegree4Chk = new System.Windows.Forms.CheckBox();
            this.CstDegree3Chk = new System.Windows.Forms.CheckBox();
            this.CstDegree2Chk = new System.Windows.Forms.CheckBox();
            this.CstDegree1Chk = new System.Windows.Forms.CheckBox();
            this.CstDegree0Chk = new System.Windows.Forms.CheckBox();
            this.CstBarChk = new System.Windows.Forms.CheckBox();
            this.CstSaupChk = new System.Windows.Forms.CheckBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.CstComp0Opt = new System.Windows.Forms.RadioButton();
            this.CstComp1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.CstMnyNo0Opt = new System.Windows.Forms.RadioButton();
            this.CstMnyNo1Opt = new System.Windows.Forms.RadioButton();
            this.RadioButton8 = new System.Windows.Forms.GroupBox();
            this.CstHp0Opt = new System.Windows.Forms.RadioButton();
            this.CstHp1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.CstEMail0Opt = new System.Windows.Forms.RadioButton();
            this.CstEMail1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.CstBank0Opt = new System.Windows.Forms.RadioButton();
            this.CstBank1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.CstSaup0Opt = new System.Windows.Forms.RadioButton();
            this.CstSaup1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.CstSelt0Opt = new System.Windows.Forms.RadioButton();
            this.CstSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.CstStatus3Chk = new System.Windows.Forms.CheckBox();
            this.CstStatus2Chk = new System.Windows.Forms.CheckBox();
            this.CstStatus1Chk = new System.Windows.Forms.CheckBox();
            this.CstStatus0Chk = new System.Windows.Forms.CheckBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.CstBruIsntChk = new System.Windows.Forms.CheckBox();
            this.CstBruIsChk = new System.Windows.Forms.CheckBox();
            this.CstTrsIsntChk = new System.Windows.Forms.CheckBox();
            this.CstTrsIsChk = new System.Windows.Forms.CheckBox();
            this.CstBarcodeTxt = new System.Windows.Forms.TextBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.CdeEdNosTxt = new System.Windows.Forms.TextBox();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.CstJusoTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.CstTeleTxt = new System.Windows.Forms.TextBox();
            this.CstTrsNameTxt = new System.Windows.Forms.TextBox();
            this.CstTrsHelpBtn = new System.Windows.Forms.Button();
            this.CstTrsNoTxt = new System.Windows.Forms.TextBox();
            this.CstBruNameTxt = new System.Windows.Forms.TextBox();
            this.CstBruHelpBtn = new System.Windows.Forms.Button();
            this.CstBruNoTxt = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.CstCompTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CstSeekTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.CstNameTxt = new System.Windows.Forms.TextBox();
            this.CdeStNosTxt = new System.Windows.Forms.TextBox();
            this.CstHelpBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox25.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.RadioButton8.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CstGrbIsntChk
            // 
            this.CstGrbIsntChk.AutoSize = true;
            this.CstGrbIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGrbIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.CstGrbIsntChk.Location = new System.Drawing.Point(539, 305);
            this.CstGrbIsntChk.Name = "CstGrbIsntChk";
            this.CstGrbIsntChk.Size = new System.Drawing.Size(46, 15);
            this.CstGrbIsntChk.TabIndex = 792;
            this.CstGrbIsntChk.Text = "없음";
            this.CstGrbIsntChk.UseVisualStyleBackColor = true;
            this.CstGrbIsntChk.Click += new System.EventHandler(this.CstGrbIsntChk_Click);
            // 
            // CstGrbIsChk
            // 
            this.CstGrbIsChk.AutoSize = true;
            this.CstGrbIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGrbIsChk.Location = new System.Drawing.Point(539, 291);
            this.CstGrbIsChk.Name = "CstGrbIsChk";
            this.CstGrbIsChk.Size = new System.Drawing.Size(46, 15);
            this.CstGrbIsChk.TabIndex = 791;
            this.CstGrbIsChk.Text = "있음";
            this.CstGrbIsChk.UseVisualStyleBackColor = true;
            this.CstGrbIsChk.Click += new System.EventHandler(this.CstGrbIsChk_Click);
            // 
            // CstGrbNameTxt
            // 
            this.CstGrbNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstGrbNameTxt.Enabled = false;
            this.CstGrbNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGrbNameTxt.Location = new System.Drawing.Point(210, 290);
            this.CstGrbNameTxt.Name = "CstGrbNameTxt";
            this.CstGrbNameTxt.Size = new System.Drawing.Size(324, 29);
            this.CstGrbNameTxt.TabIndex = 790;
            // 
            // CstGrbHelpBtn
            // 
            this.CstGrbHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstGrbHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGrbHelpBtn.Location = new System.Drawing.Point(107, 289);
            this.CstGrbHelpBtn.Name = "CstGrbHelpBtn";
            this.CstGrbHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.CstGrbHelpBtn.TabIndex = 789;
            this.CstGrbHelpBtn.Text = "?";
            this.CstGrbHelpBtn.UseVisualStyleBackColor = false;
            this.CstGrbHelpBtn.Click += new System.EventHandler(this.CstGrbHelpBtn_Click);
            // 
            // CstGrbNoTxt
            // 
            this.CstGrbNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstGrbNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGrbNoTxt.Location = new System.Drawing.Point(134, 290);
            this.CstGrbNoTxt.Name = "CstGrbNoTxt";
            this.CstGrbNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CstGrbNoTxt.TabIndex = 788;
            this.CstGrbNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CstGrbNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstGrbNoTxt_KeyDown);
            this.CstGrbNoTxt.Leave += new System.EventHandler(this.CstGrbNoTxt_Leave);
            this.CstGrbNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstGrbNoTxt_KeyPress);
            this.CstGrbNoTxt.Enter += new System.EventHandler(this.CstGrbNoTxt_Enter);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(10, 290);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(93, 28);
            this.Label9.TabIndex = 787;
            this.Label9.Text = "그 룹 명";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstYooIsntChk
            // 
            this.CstYooIsntChk.AutoSize = true;
            this.CstYooIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstYooIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.CstYooIsntChk.Location = new System.Drawing.Point(539, 274);
            this.CstYooIsntChk.Name = "CstYooIsntChk";
            this.CstYooIsntChk.Size = new System.Drawing.Size(46, 15);
            this.CstYooIsntChk.TabIndex = 786;
            this.CstYooIsntChk.Text = "없음";
            this.CstYooIsntChk.UseVisualStyleBackColor = true;
            this.CstYooIsntChk.Click += new System.EventHandler(this.CstYooIsntChk_Click);
            // 
            // CstYooIsChk
            // 
            this.CstYooIsChk.AutoSize = true;
            this.CstYooIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstYooIsChk.Location = new System.Drawing.Point(539, 260);
            this.CstYooIsChk.Name = "CstYooIsChk";
            this.CstYooIsChk.Size = new System.Drawing.Size(46, 15);
            this.CstYooIsChk.TabIndex = 785;
            this.CstYooIsChk.Text = "있음";
            this.CstYooIsChk.UseVisualStyleBackColor = true;
            this.CstYooIsChk.Click += new System.EventHandler(this.CstYooIsChk_Click);
            // 
            // CstYooNameTxt
            // 
            this.CstYooNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstYooNameTxt.Enabled = false;
            this.CstYooNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstYooNameTxt.Location = new System.Drawing.Point(210, 259);
            this.CstYooNameTxt.Name = "CstYooNameTxt";
            this.CstYooNameTxt.Size = new System.Drawing.Size(324, 29);
            this.CstYooNameTxt.TabIndex = 784;
            // 
            // CstYooHelpBtn
            // 
            this.CstYooHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstYooHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstYooHelpBtn.Location = new System.Drawing.Point(107, 258);
            this.CstYooHelpBtn.Name = "CstYooHelpBtn";
            this.CstYooHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.CstYooHelpBtn.TabIndex = 783;
            this.CstYooHelpBtn.Text = "?";
            this.CstYooHelpBtn.UseVisualStyleBackColor = false;
            this.CstYooHelpBtn.Click += new System.EventHandler(this.CstYooHelpBtn_Click);
            // 
            // CstYooNoTxt
            // 
            this.CstYooNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstYooNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstYooNoTxt.Location = new System.Drawing.Point(134, 259);
            this.CstYooNoTxt.Name = "CstYooNoTxt";
            this.CstYooNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CstYooNoTxt.TabIndex = 782;
            this.CstYooNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CstYooNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstYooNoTxt_KeyDown);
            this.CstYooNoTxt.Leave += new System.EventHandler(this.CstYooNoTxt_Leave);
            this.CstYooNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstYooNoTxt_KeyPress);
            this.CstYooNoTxt.Enter += new System.EventHandler(this.CstYooNoTxt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(10, 259);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 781;
            this.Label8.Text = "유 형 명";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstGbnIsntChk
            // 
            this.CstGbnIsntChk.AutoSize = true;
            this.CstGbnIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGbnIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.CstGbnIsntChk.Location = new System.Drawing.Point(539, 243);
            this.CstGbnIsntChk.Name = "CstGbnIsntChk";
            this.CstGbnIsntChk.Size = new System.Drawing.Size(46, 15);
            this.CstGbnIsntChk.TabIndex = 780;
            this.CstGbnIsntChk.Text = "없음";
            this.CstGbnIsntChk.UseVisualStyleBackColor = true;
            this.CstGbnIsntChk.Click += new System.EventHandler(this.CstGbnIsntChk_Click);
            // 
            // CstGbnIsChk
            // 
            this.CstGbnIsChk.AutoSize = true;
            this.CstGbnIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGbnIsChk.Location = new System.Drawing.Point(539, 229);
            this.CstGbnIsChk.Name = "CstGbnIsChk";
            this.CstGbnIsChk.Size = new System.Drawing.Size(46, 15);
            this.CstGbnIsChk.TabIndex = 779;
            this.CstGbnIsChk.Text = "있음";
            this.CstGbnIsChk.UseVisualStyleBackColor = true;
            this.CstGbnIsChk.Click += new System.EventHandler(this.CstGbnIsChk_Click);
            // 
            // CstGbnNameTxt
            // 
            this.CstGbnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstGbnNameTxt.Enabled = false;
            this.CstGbnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGbnNameTxt.Location = new System.Drawing.Point(210, 228);
            this.CstGbnNameTxt.Name = "CstGbnNameTxt";
            this.CstGbnNameTxt.Size = new System.Drawing.Size(324, 29);
            this.CstGbnNameTxt.TabIndex = 778;
            // 
            // CstGbnHelpBtn
            // 
            this.CstGbnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstGbnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGbnHelpBtn.Location = new System.Drawing.Point(107, 227);
            this.CstGbnHelpBtn.Name = "CstGbnHelpBtn";
            this.CstGbnHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.CstGbnHelpBtn.TabIndex = 777;
            this.CstGbnHelpBtn.Text = "?";
            this.CstGbnHelpBtn.UseVisualStyleBackColor = false;
            this.CstGbnHelpBtn.Click += new System.EventHandler(this.CstGbnHelpBtn_Click);
            // 
            // CstGbnNoTxt
            // 
            this.CstGbnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstGbnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstGbnNoTxt.Location = new System.Drawing.Point(134, 228);
            this.CstGbnNoTxt.Name = "CstGbnNoTxt";
            this.CstGbnNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CstGbnNoTxt.TabIndex = 776;
            this.CstGbnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CstGbnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstGbnNoTxt_KeyDown);
            this.CstGbnNoTxt.Leave += new System.EventHandler(this.CstGbnNoTxt_Leave);
            this.CstGbnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstGbnNoTxt_KeyPress);
            this.CstGbnNoTxt.Enter += new System.EventHandler(this.CstGbnNoTxt_Enter);
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(10, 228);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 775;
            this.Label7.Text = "구 분 명";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox25
            // 
            this.GroupBox25.Controls.Add(this.CdeSel2ZChk);
            this.GroupBox25.Controls.Add(this.CdeSel2YChk);
            this.GroupBox25.Controls.Add(this.CdeSel2XChk);
            this.GroupBox25.Controls.Add(this.CdeSel2WChk);
            this.GroupBox25.Controls.Add(this.CdeSel2VChk);
            this.GroupBox25.Controls.Add(this.CdeSel2UChk);
            this.GroupBox25.Controls.Add(this.CdeSel2TChk);
            this.GroupBox25.Controls.Add(this.CdeSel2SChk);
            this.GroupBox25.Controls.Add(this.CdeSel2RChk);
            this.GroupBox25.Controls.Add(this.CdeSel2QChk);
            this.GroupBox25.Controls.Add(this.CdeSel2PChk);
            this.GroupBox25.Controls.Add(this.CdeSel2OChk);
            this.GroupBox25.Controls.Add(this.CdeSel2LChk);
            this.GroupBox25.Controls.Add(this.CdeSel2NChk);
            this.GroupBox25.Controls.Add(this.CdeSel2MChk);
            this.GroupBox25.Controls.Add(this.CdeSel2KChk);
            this.GroupBox25.Controls.Add(this.CdeSel2JChk);
            this.GroupBox25.Controls.Add(this.CdeSel2IChk);
            this.GroupBox25.Controls.Add(this.CdeSel2HChk);
            this.GroupBox25.Controls.Add(this.CdeSel2GChk);
            this.GroupBox25.Controls.Add(this.CdeSel2FChk);
            this.GroupBox25.Controls.Add(this.CdeSel2EChk);
            this.GroupBox25.Controls.Add(this.CdeSel2DChk);
            this.GroupBox25.Controls.Add(this.CdeSel2CChk);
            this.GroupBox25.Controls.Add(this.CdeSel2BChk);
            this.GroupBox25.Controls.Add(this.CdeSel2AChk);
            this.GroupBox25.Controls.Add(this.CdeSel2Chk);
            this.GroupBox25.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox25.Location = new System.Drawing.Point(709, 10);
            this.GroupBox25.Name = "GroupBox25";
            this.GroupBox25.Size = new System.Drawing.Size(64, 532);
            this.GroupBox25.TabIndex = 774;
            this.GroupBox25.TabStop = false;
            this.GroupBox25.Text = "구분A~Z";
            // 
            // CdeSel2ZChk
            // 
            this.CdeSel2ZChk.AutoSize = true;
            this.CdeSel2ZChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2ZChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2ZChk.Location = new System.Drawing.Point(8, 457);
            this.CdeSel2ZChk.Name = "CdeSel2ZChk";
            this.CdeSel2ZChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2ZChk.TabIndex = 42;
            this.CdeSel2ZChk.Text = "Z";
            this.CdeSel2ZChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2YChk
            // 
            this.CdeSel2YChk.AutoSize = true;
            this.CdeSel2YChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2YChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2YChk.Location = new System.Drawing.Point(8, 440);
            this.CdeSel2YChk.Name = "CdeSel2YChk";
            this.CdeSel2YChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2YChk.TabIndex = 39;
            this.CdeSel2YChk.Text = "Y";
            this.CdeSel2YChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2XChk
            // 
            this.CdeSel2XChk.AutoSize = true;
            this.CdeSel2XChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2XChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2XChk.Location = new System.Drawing.Point(8, 423);
            this.CdeSel2XChk.Name = "CdeSel2XChk";
            this.CdeSel2XChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2XChk.TabIndex = 38;
            this.CdeSel2XChk.Text = "X";
            this.CdeSel2XChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2WChk
            // 
            this.CdeSel2WChk.AutoSize = true;
            this.CdeSel2WChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2WChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2WChk.Location = new System.Drawing.Point(8, 406);
            this.CdeSel2WChk.Name = "CdeSel2WChk";
            this.CdeSel2WChk.Size = new System.Drawing.Size(34, 16);
            this.CdeSel2WChk.TabIndex = 37;
            this.CdeSel2WChk.Text = "W";
            this.CdeSel2WChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2VChk
            // 
            this.CdeSel2VChk.AutoSize = true;
            this.CdeSel2VChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2VChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2VChk.Location = new System.Drawing.Point(8, 389);
            this.CdeSel2VChk.Name = "CdeSel2VChk";
            this.CdeSel2VChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2VChk.TabIndex = 36;
            this.CdeSel2VChk.Text = "V";
            this.CdeSel2VChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2UChk
            // 
            this.CdeSel2UChk.AutoSize = true;
            this.CdeSel2UChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2UChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2UChk.Location = new System.Drawing.Point(8, 372);
            this.CdeSel2UChk.Name = "CdeSel2UChk";
            this.CdeSel2UChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2UChk.TabIndex = 35;
            this.CdeSel2UChk.Text = "U";
            this.CdeSel2UChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2TChk
            // 
            this.CdeSel2TChk.AutoSize = true;
            this.CdeSel2TChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2TChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2TChk.Location = new System.Drawing.Point(8, 355);
            this.CdeSel2TChk.Name = "CdeSel2TChk";
            this.CdeSel2TChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2TChk.TabIndex = 34;
            this.CdeSel2TChk.Text = "T";
            this.CdeSel2TChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2SChk
            // 
            this.CdeSel2SChk.AutoSize = true;
            this.CdeSel2SChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2SChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2SChk.Location = new System.Drawing.Point(8, 338);
            this.CdeSel2SChk.Name = "CdeSel2SChk";
            this.CdeSel2SChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2SChk.TabIndex = 33;
            this.CdeSel2SChk.Text = "S";
            this.CdeSel2SChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2RChk
            // 
            this.CdeSel2RChk.AutoSize = true;
            this.CdeSel2RChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2RChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2RChk.Location = new System.Drawing.Point(8, 321);
            this.CdeSel2RChk.Name = "CdeSel2RChk";
            this.CdeSel2RChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2RChk.TabIndex = 32;
            this.CdeSel2RChk.Text = "R";
            this.CdeSel2RChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2QChk
            // 
            this.CdeSel2QChk.AutoSize = true;
            this.CdeSel2QChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2QChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2QChk.Location = new System.Drawing.Point(8, 304);
            this.CdeSel2QChk.Name = "CdeSel2QChk";
            this.CdeSel2QChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2QChk.TabIndex = 31;
            this.CdeSel2QChk.Text = "Q";
            this.CdeSel2QChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2PChk
            // 
            this.CdeSel2PChk.AutoSize = true;
            this.CdeSel2PChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2PChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2PChk.Location = new System.Drawing.Point(8, 287);
            this.CdeSel2PChk.Name = "CdeSel2PChk";
            this.CdeSel2PChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2PChk.TabIndex = 30;
            this.CdeSel2PChk.Text = "P";
            this.CdeSel2PChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2OChk
            // 
            this.CdeSel2OChk.AutoSize = true;
            this.CdeSel2OChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2OChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2OChk.Location = new System.Drawing.Point(8, 270);
            this.CdeSel2OChk.Name = "CdeSel2OChk";
            this.CdeSel2OChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2OChk.TabIndex = 29;
            this.CdeSel2OChk.Text = "O";
            this.CdeSel2OChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2LChk
            // 
            this.CdeSel2LChk.AutoSize = true;
            this.CdeSel2LChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2LChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2LChk.Location = new System.Drawing.Point(8, 219);
            this.CdeSel2LChk.Name = "CdeSel2LChk";
            this.CdeSel2LChk.Size = new System.Drawing.Size(31, 16);
            this.CdeSel2LChk.TabIndex = 28;
            this.CdeSel2LChk.Text = "L";
            this.CdeSel2LChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2NChk
            // 
            this.CdeSel2NChk.AutoSize = true;
            this.CdeSel2NChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2NChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2NChk.Location = new System.Drawing.Point(8, 253);
            this.CdeSel2NChk.Name = "CdeSel2NChk";
            this.CdeSel2NChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2NChk.TabIndex = 27;
            this.CdeSel2NChk.Text = "N";
            this.CdeSel2NChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2MChk
            // 
            this.CdeSel2MChk.AutoSize = true;
            this.CdeSel2MChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2MChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2MChk.Location = new System.Drawing.Point(8, 236);
            this.CdeSel2MChk.Name = "CdeSel2MChk";
            this.CdeSel2MChk.Size = new System.Drawing.Size(35, 16);
            this.CdeSel2MChk.TabIndex = 26;
            this.CdeSel2MChk.Text = "M";
            this.CdeSel2MChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2KChk
            // 
            this.CdeSel2KChk.AutoSize = true;
            this.CdeSel2KChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2KChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2KChk.Location = new System.Drawing.Point(8, 202);
            this.CdeSel2KChk.Name = "CdeSel2KChk";
            this.CdeSel2KChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2KChk.TabIndex = 25;
            this.CdeSel2KChk.Text = "K";
            this.CdeSel2KChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2JChk
            // 
            this.CdeSel2JChk.AutoSize = true;
            this.CdeSel2JChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2JChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2JChk.Location = new System.Drawing.Point(8, 185);
            this.CdeSel2JChk.Name = "CdeSel2JChk";
            this.CdeSel2JChk.Size = new System.Drawing.Size(30, 16);
            this.CdeSel2JChk.TabIndex = 24;
            this.CdeSel2JChk.Text = "J";
            this.CdeSel2JChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2IChk
            // 
            this.CdeSel2IChk.AutoSize = true;
            this.CdeSel2IChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2IChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2IChk.Location = new System.Drawing.Point(8, 168);
            this.CdeSel2IChk.Name = "CdeSel2IChk";
            this.CdeSel2IChk.Size = new System.Drawing.Size(27, 16);
            this.CdeSel2IChk.TabIndex = 23;
            this.CdeSel2IChk.Text = "I";
            this.CdeSel2IChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2HChk
            // 
            this.CdeSel2HChk.AutoSize = true;
            this.CdeSel2HChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2HChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2HChk.Location = new System.Drawing.Point(8, 151);
            this.CdeSel2HChk.Name = "CdeSel2HChk";
            this.CdeSel2HChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2HChk.TabIndex = 22;
            this.CdeSel2HChk.Text = "H";
            this.CdeSel2HChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2GChk
            // 
            this.CdeSel2GChk.AutoSize = true;
            this.CdeSel2GChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2GChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2GChk.Location = new System.Drawing.Point(8, 134);
            this.CdeSel2GChk.Name = "CdeSel2GChk";
            this.CdeSel2GChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2GChk.TabIndex = 21;
            this.CdeSel2GChk.Text = "G";
            this.CdeSel2GChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2FChk
            // 
            this.CdeSel2FChk.AutoSize = true;
            this.CdeSel2FChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2FChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2FChk.Location = new System.Drawing.Point(8, 117);
            this.CdeSel2FChk.Name = "CdeSel2FChk";
            this.CdeSel2FChk.Size = new System.Drawing.Size(31, 16);
            this.CdeSel2FChk.TabIndex = 20;
            this.CdeSel2FChk.Text = "F";
            this.CdeSel2FChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2EChk
            // 
            this.CdeSel2EChk.AutoSize = true;
            this.CdeSel2EChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2EChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2EChk.Location = new System.Drawing.Point(8, 100);
            this.CdeSel2EChk.Name = "CdeSel2EChk";
            this.CdeSel2EChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2EChk.TabIndex = 19;
            this.CdeSel2EChk.Text = "E";
            this.CdeSel2EChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2DChk
            // 
            this.CdeSel2DChk.AutoSize = true;
            this.CdeSel2DChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2DChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2DChk.Location = new System.Drawing.Point(8, 83);
            this.CdeSel2DChk.Name = "CdeSel2DChk";
            this.CdeSel2DChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2DChk.TabIndex = 18;
            this.CdeSel2DChk.Text = "D";
            this.CdeSel2DChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2CChk
            // 
            this.CdeSel2CChk.AutoSize = true;
            this.CdeSel2CChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2CChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2CChk.Location = new System.Drawing.Point(8, 66);
            this.CdeSel2CChk.Name = "CdeSel2CChk";
            this.CdeSel2CChk.Size = new System.Drawing.Size(33, 16);
            this.CdeSel2CChk.TabIndex = 17;
            this.CdeSel2CChk.Text = "C";
            this.CdeSel2CChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2BChk
            // 
            this.CdeSel2BChk.AutoSize = true;
            this.CdeSel2BChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2BChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2BChk.Location = new System.Drawing.Point(8, 49);
            this.CdeSel2BChk.Name = "CdeSel2BChk";
            this.CdeSel2BChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2BChk.TabIndex = 16;
            this.CdeSel2BChk.Text = "B";
            this.CdeSel2BChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2AChk
            // 
            this.CdeSel2AChk.AutoSize = true;
            this.CdeSel2AChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2AChk.ForeColor = System.Drawing.Color.Black;
            this.CdeSel2AChk.Location = new System.Drawing.Point(8, 32);
            this.CdeSel2AChk.Name = "CdeSel2AChk";
            this.CdeSel2AChk.Size = new System.Drawing.Size(32, 16);
            this.CdeSel2AChk.TabIndex = 15;
            this.CdeSel2AChk.Text = "A";
            this.CdeSel2AChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2Chk
            // 
            this.CdeSel2Chk.AutoSize = true;
            this.CdeSel2Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeSel2Chk.Location = new System.Drawing.Point(8, 15);
            this.CdeSel2Chk.Name = "CdeSel2Chk";
            this.CdeSel2Chk.Size = new System.Drawing.Size(48, 16);
            this.CdeSel2Chk.TabIndex = 14;
            this.CdeSel2Chk.Text = "없음";
            this.CdeSel2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsHelp1Btn
            // 
            this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp1Btn.Location = new System.Drawing.Point(107, 9);
            this.GdsHelp1Btn.Name = "GdsHelp1Btn";
            this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            this.GdsHelp1Btn.TabIndex = 773;
            this.GdsHelp1Btn.Text = "?";
            this.GdsHelp1Btn.UseVisualStyleBackColor = false;
            this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.CstDegree4Chk);
            this.GroupBox9.Controls.Add(this.CstDegree3Chk);
            this.GroupBox9.Controls.Add(this.CstDegree2Chk);
            this.GroupBox9.Controls.Add(this.CstDegree1Chk);
            this.GroupBox9.Controls.Add(this.CstDegree0Chk);
            this.GroupBox9.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox9.Location = new System.Drawing.Point(10, 461);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(285, 37);
            this.GroupBox9.TabIndex = 772;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "고객등급";
            // 
            // CstDegree4Chk
            // 
            this.CstDegree4Chk.AutoSize = true;
            this.CstDegree4Chk.Location = new System.Drawing.Point(223, 15);
            this.CstDegree4Chk.Name = "CstDegree4Chk";
            this.CstDegree4Chk.Size = new System.Drawing.Size(58, 15);
            this.CstDegree4Chk.TabIndex = 4;
            this.CstDegree4Chk.Text = "V-VIP";
            this.CstDegree4Chk.UseVisualStyleBackColor = true;
            // 
            // CstDegree3Chk
            // 
            this.CstDegree3Chk.AutoSize = true;
            this.CstDegree3Chk.Location = new System.Drawing.Point(179, 15);
            this.CstDegree3Chk.Name = "CstDegree3Chk";
            this.CstDegree3Chk.Size = new System.Drawing.Size(44, 15);
            this.CstDegree3Chk.TabIndex = 3;
            this.CstDegree3Chk.Text = "VIP";
            this.CstDegree3Chk.UseVisualStyleBackColor = true;
            // 
            // CstDegree2Chk
            // 
            this.CstDegree2Chk.AutoSize = true;
            this.CstDegree2Chk.Location = new System.Drawing.Point(122, 15);
            this.CstDegree2Chk.Name = "CstDegree2Chk";
            this.CstDegree2Chk.Size = new System.Drawing.Size(57, 15);
            this.CstDegree2Chk.TabIndex = 2;
            this.CstDegree2Chk.Text = "스페셜";
            this.CstDegree2Chk.UseVisualStyleBackColor = true;
            // 
            // CstDegree1Chk
            // 
            this.CstDegree1Chk.AutoSize = true;
            this.CstDegree1Chk.Location = new System.Drawing.Point(65, 15);
            this.CstDegree1Chk.Name = "CstDegree1Chk";
            this.CstDegree1Chk.Size = new System.Drawing.Size(57, 15);
            this.CstDegree1Chk.TabIndex = 1;
            this.CstDegree1Chk.Text = "페밀리";
            this.CstDegree1Chk.UseVisualStyleBackColor = true;
            // 
            // CstDegree0Chk
            // 
            this.CstDegree0Chk.AutoSize = true;
            this.CstDegree0Chk.Location = new System.Drawing.Point(8, 15);
            this.CstDegree0Chk.Name = "CstDegree0Chk";
            this.CstDegree0Chk.Size = new System.Drawing.Size(57, 15);
            this.CstDegree0Chk.TabIndex = 0;
            this.CstDegree0Chk.Text = "프렌즈";
            this.CstDegree0Chk.UseVisualStyleBackColor = true;
            // 
            // CstBarChk
            // 
            this.CstBarChk.AutoSize = true;
            this.CstBarChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarChk.Location = new System.Drawing.Point(275, 111);
            this.CstBarChk.Name = "CstBarChk";
            this.CstBarChk.Size = new System.Drawing.Size(84, 16);
            this.CstBarChk.TabIndex = 771;
            this.CstBarChk.Text = "바코드오류";
            this.CstBarChk.UseVisualStyleBackColor = true;
            // 
            // CstSaupChk
            // 
            this.CstSaupChk.AutoSize = true;
            this.CstSaupChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSaupChk.Location = new System.Drawing.Point(372, 111);
            this.CstSaupChk.Name = "CstSaupChk";
            this.CstSaupChk.Size = new System.Drawing.Size(108, 16);
            this.CstSaupChk.TabIndex = 770;
            this.CstSaupChk.Text = "사업자번호오류";
            this.CstSaupChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.CstComp0Opt);
            this.GroupBox7.Controls.Add(this.CstComp1Opt);
            this.GroupBox7.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox7.Location = new System.Drawing.Point(596, 10);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(107, 37);
            this.GroupBox7.TabIndex = 769;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "회사구분";
            // 
            // CstComp0Opt
            // 
            this.CstComp0Opt.AutoSize = true;
            this.CstComp0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstComp0Opt.Name = "CstComp0Opt";
            this.CstComp0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstComp0Opt.TabIndex = 2;
            this.CstComp0Opt.TabStop = true;
            this.CstComp0Opt.Text = "없음";
            this.CstComp0Opt.UseVisualStyleBackColor = true;
            // 
            // CstComp1Opt
            // 
            this.CstComp1Opt.AutoSize = true;
            this.CstComp1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstComp1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstComp1Opt.Name = "CstComp1Opt";
            this.CstComp1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstComp1Opt.TabIndex = 0;
            this.CstComp1Opt.TabStop = true;
            this.CstComp1Opt.Text = "있음";
            this.CstComp1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.CstMnyNo0Opt);
            this.GroupBox6.Controls.Add(this.CstMnyNo1Opt);
            this.GroupBox6.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox6.Location = new System.Drawing.Point(596, 182);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(107, 37);
            this.GroupBox6.TabIndex = 768;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "현금영수";
            // 
            // CstMnyNo0Opt
            // 
            this.CstMnyNo0Opt.AutoSize = true;
            this.CstMnyNo0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstMnyNo0Opt.Name = "CstMnyNo0Opt";
            this.CstMnyNo0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstMnyNo0Opt.TabIndex = 2;
            this.CstMnyNo0Opt.TabStop = true;
            this.CstMnyNo0Opt.Text = "없음";
            this.CstMnyNo0Opt.UseVisualStyleBackColor = true;
            // 
            // CstMnyNo1Opt
            // 
            this.CstMnyNo1Opt.AutoSize = true;
            this.CstMnyNo1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstMnyNo1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstMnyNo1Opt.Name = "CstMnyNo1Opt";
            this.CstMnyNo1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstMnyNo1Opt.TabIndex = 0;
            this.CstMnyNo1Opt.TabStop = true;
            this.CstMnyNo1Opt.Text = "있음";
            this.CstMnyNo1Opt.UseVisualStyleBackColor = true;
            // 
            // RadioButton8
            // 
            this.RadioButton8.Controls.Add(this.CstHp0Opt);
            this.RadioButton8.Controls.Add(this.CstHp1Opt);
            this.RadioButton8.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.RadioButton8.Location = new System.Drawing.Point(596, 225);
            this.RadioButton8.Name = "RadioButton8";
            this.RadioButton8.Size = new System.Drawing.Size(107, 37);
            this.RadioButton8.TabIndex = 767;
            this.RadioButton8.TabStop = false;
            this.RadioButton8.Text = "핸드폰";
            // 
            // CstHp0Opt
            // 
            this.CstHp0Opt.AutoSize = true;
            this.CstHp0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstHp0Opt.Name = "CstHp0Opt";
            this.CstHp0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstHp0Opt.TabIndex = 2;
            this.CstHp0Opt.TabStop = true;
            this.CstHp0Opt.Text = "없음";
            this.CstHp0Opt.UseVisualStyleBackColor = true;
            // 
            // CstHp1Opt
            // 
            this.CstHp1Opt.AutoSize = true;
            this.CstHp1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstHp1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstHp1Opt.Name = "CstHp1Opt";
            this.CstHp1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstHp1Opt.TabIndex = 0;
            this.CstHp1Opt.TabStop = true;
            this.CstHp1Opt.Text = "있음";
            this.CstHp1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.CstEMail0Opt);
            this.GroupBox8.Controls.Add(this.CstEMail1Opt);
            this.GroupBox8.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox8.Location = new System.Drawing.Point(596, 269);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(107, 37);
            this.GroupBox8.TabIndex = 766;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "이메일";
            // 
            // CstEMail0Opt
            // 
            this.CstEMail0Opt.AutoSize = true;
            this.CstEMail0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstEMail0Opt.Name = "CstEMail0Opt";
            this.CstEMail0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstEMail0Opt.TabIndex = 2;
            this.CstEMail0Opt.TabStop = true;
            this.CstEMail0Opt.Text = "없음";
            this.CstEMail0Opt.UseVisualStyleBackColor = true;
            // 
            // CstEMail1Opt
            // 
            this.CstEMail1Opt.AutoSize = true;
            this.CstEMail1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstEMail1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstEMail1Opt.Name = "CstEMail1Opt";
            this.CstEMail1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstEMail1Opt.TabIndex = 0;
            this.CstEMail1Opt.TabStop = true;
            this.CstEMail1Opt.Text = "있음";
            this.CstEMail1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            this.GroupBox5.Controls.Add(this.CstBank0Opt);
            this.GroupBox5.Controls.Add(this.CstBank1Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox5.Location = new System.Drawing.Point(596, 139);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(107, 37);
            this.GroupBox5.TabIndex = 765;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "계좌번호";
            // 
            // CstBank0Opt
            // 
            this.CstBank0Opt.AutoSize = true;
            this.CstBank0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstBank0Opt.Name = "CstBank0Opt";
            this.CstBank0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstBank0Opt.TabIndex = 2;
            this.CstBank0Opt.TabStop = true;
            this.CstBank0Opt.Text = "없음";
            this.CstBank0Opt.UseVisualStyleBackColor = true;
            // 
            // CstBank1Opt
            // 
            this.CstBank1Opt.AutoSize = true;
            this.CstBank1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBank1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstBank1Opt.Name = "CstBank1Opt";
            this.CstBank1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstBank1Opt.TabIndex = 0;
            this.CstBank1Opt.TabStop = true;
            this.CstBank1Opt.Text = "있음";
            this.CstBank1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.CstSaup0Opt);
            this.GroupBox4.Controls.Add(this.CstSaup1Opt);
            this.GroupBox4.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox4.Location = new System.Drawing.Point(596, 96);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(107, 37);
            this.GroupBox4.TabIndex = 764;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "사업번호";
            // 
            // CstSaup0Opt
            // 
            this.CstSaup0Opt.AutoSize = true;
            this.CstSaup0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstSaup0Opt.Name = "CstSaup0Opt";
            this.CstSaup0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstSaup0Opt.TabIndex = 2;
            this.CstSaup0Opt.TabStop = true;
            this.CstSaup0Opt.Text = "없음";
            this.CstSaup0Opt.UseVisualStyleBackColor = true;
            // 
            // CstSaup1Opt
            // 
            this.CstSaup1Opt.AutoSize = true;
            this.CstSaup1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSaup1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstSaup1Opt.Name = "CstSaup1Opt";
            this.CstSaup1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstSaup1Opt.TabIndex = 0;
            this.CstSaup1Opt.TabStop = true;
            this.CstSaup1Opt.Text = "있음";
            this.CstSaup1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.CstSelt0Opt);
            this.GroupBox3.Controls.Add(this.CstSelt1Opt);
            this.GroupBox3.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox3.Location = new System.Drawing.Point(596, 53);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(107, 37);
            this.GroupBox3.TabIndex = 763;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "고객선택";
            // 
            // CstSelt0Opt
            // 
            this.CstSelt0Opt.AutoSize = true;
            this.CstSelt0Opt.Location = new System.Drawing.Point(56, 15);
            this.CstSelt0Opt.Name = "CstSelt0Opt";
            this.CstSelt0Opt.Size = new System.Drawing.Size(45, 15);
            this.CstSelt0Opt.TabIndex = 2;
            this.CstSelt0Opt.TabStop = true;
            this.CstSelt0Opt.Text = "해제";
            this.CstSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // CstSelt1Opt
            // 
            this.CstSelt1Opt.AutoSize = true;
            this.CstSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSelt1Opt.Location = new System.Drawing.Point(8, 15);
            this.CstSelt1Opt.Name = "CstSelt1Opt";
            this.CstSelt1Opt.Size = new System.Drawing.Size(49, 16);
            this.CstSelt1Opt.TabIndex = 0;
            this.CstSelt1Opt.TabStop = true;
            this.CstSelt1Opt.Text = "선택";
            this.CstSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.CstStatus3Chk);
            this.GroupBox1.Controls.Add(this.CstStatus2Chk);
            this.GroupBox1.Controls.Add(this.CstStatus1Chk);
            this.GroupBox1.Controls.Add(this.CstStatus0Chk);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(495, 505);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(208, 37);
            this.GroupBox1.TabIndex = 762;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "고객구분";
            // 
            // CstStatus3Chk
            // 
            this.CstStatus3Chk.AutoSize = true;
            this.CstStatus3Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstStatus3Chk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CstStatus3Chk.Location = new System.Drawing.Point(153, 15);
            this.CstStatus3Chk.Name = "CstStatus3Chk";
            this.CstStatus3Chk.Size = new System.Drawing.Size(50, 16);
            this.CstStatus3Chk.TabIndex = 12;
            this.CstStatus3Chk.Text = "보류";
            this.CstStatus3Chk.UseVisualStyleBackColor = true;
            // 
            // CstStatus2Chk
            // 
            this.CstStatus2Chk.AutoSize = true;
            this.CstStatus2Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstStatus2Chk.ForeColor = System.Drawing.Color.Blue;
            this.CstStatus2Chk.Location = new System.Drawing.Point(105, 15);
            this.CstStatus2Chk.Name = "CstStatus2Chk";
            this.CstStatus2Chk.Size = new System.Drawing.Size(50, 16);
            this.CstStatus2Chk.TabIndex = 11;
            this.CstStatus2Chk.Text = "중지";
            this.CstStatus2Chk.UseVisualStyleBackColor = true;
            // 
            // CstStatus1Chk
            // 
            this.CstStatus1Chk.AutoSize = true;
            this.CstStatus1Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstStatus1Chk.ForeColor = System.Drawing.Color.Red;
            this.CstStatus1Chk.Location = new System.Drawing.Point(56, 15);
            this.CstStatus1Chk.Name = "CstStatus1Chk";
            this.CstStatus1Chk.Size = new System.Drawing.Size(50, 16);
            this.CstStatus1Chk.TabIndex = 10;
            this.CstStatus1Chk.Text = "삭제";
            this.CstStatus1Chk.UseVisualStyleBackColor = true;
            // 
            // CstStatus0Chk
            // 
            this.CstStatus0Chk.AutoSize = true;
            this.CstStatus0Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstStatus0Chk.Location = new System.Drawing.Point(8, 15);
            this.CstStatus0Chk.Name = "CstStatus0Chk";
            this.CstStatus0Chk.Size = new System.Drawing.Size(50, 16);
            this.CstStatus0Chk.TabIndex = 9;
            this.CstStatus0Chk.Text = "정상";
            this.CstStatus0Chk.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.Blue;
            this.Label6.Location = new System.Drawing.Point(498, 570);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(121, 12);
            this.Label6.TabIndex = 761;
            this.Label6.Text = "{ PageDn --> 확인 }";
            // 
            // CstBruIsntChk
            // 
            this.CstBruIsntChk.AutoSize = true;
            this.CstBruIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBruIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.CstBruIsntChk.Location = new System.Drawing.Point(539, 212);
            this.CstBruIsntChk.Name = "CstBruIsntChk";
            this.CstBruIsntChk.Size = new System.Drawing.Size(46, 15);
            this.CstBruIsntChk.TabIndex = 760;
            this.CstBruIsntChk.Text = "없음";
            this.CstBruIsntChk.UseVisualStyleBackColor = true;
            this.CstBruIsntChk.Click += new System.EventHandler(this.CstBruIsntChk_Click);
            // 
            // CstBruIsChk
            // 
            this.CstBruIsChk.AutoSize = true;
            this.CstBruIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBruIsChk.Location = new System.Drawing.Point(539, 198);
            this.CstBruIsChk.Name = "CstBruIsChk";
            this.CstBruIsChk.Size = new System.Drawing.Size(46, 15);
            this.CstBruIsChk.TabIndex = 759;
            this.CstBruIsChk.Text = "있음";
            this.CstBruIsChk.UseVisualStyleBackColor = true;
            this.CstBruIsChk.Click += new System.EventHandler(this.CstBruIsChk_Click);
            // 
            // CstTrsIsntChk
            // 
            this.CstTrsIsntChk.AutoSize = true;
            this.CstTrsIsntChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTrsIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.CstTrsIsntChk.Location = new System.Drawing.Point(539, 181);
            this.CstTrsIsntChk.Name = "CstTrsIsntChk";
            this.CstTrsIsntChk.Size = new System.Drawing.Size(46, 15);
            this.CstTrsIsntChk.TabIndex = 758;
            this.CstTrsIsntChk.Text = "없음";
            this.CstTrsIsntChk.UseVisualStyleBackColor = true;
            this.CstTrsIsntChk.Click += new System.EventHandler(this.CstTrsIsntChk_Click);
            // 
            // CstTrsIsChk
            // 
            this.CstTrsIsChk.AutoSize = true;
            this.CstTrsIsChk.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTrsIsChk.Location = new System.Drawing.Point(539, 167);
            this.CstTrsIsChk.Name = "CstTrsIsChk";
            this.CstTrsIsChk.Size = new System.Drawing.Size(46, 15);
            this.CstTrsIsChk.TabIndex = 757;
            this.CstTrsIsChk.Text = "있음";
            this.CstTrsIsChk.UseVisualStyleBackColor = true;
            this.CstTrsIsChk.Click += new System.EventHandler(this.CstTrsIsChk_Click);
            // 
            // CstBarcodeTxt
            // 
            this.CstBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBarcodeTxt.Location = new System.Drawing.Point(107, 104);
            this.CstBarcodeTxt.Name = "CstBarcodeTxt";
            this.CstBarcodeTxt.Size = new System.Drawing.Size(162, 29);
            this.CstBarcodeTxt.TabIndex = 756;
            this.CstBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcodeTxt_KeyDown);
            this.CstBarcodeTxt.Leave += new System.EventHandler(this.CstBarcodeTxt_Leave);
            this.CstBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcodeTxt_KeyPress);
            this.CstBarcodeTxt.Enter += new System.EventHandler(this.CstBarcodeTxt_Enter);
            // 
            // Label52
            // 
            this.Label52.BackColor = System.Drawing.Color.Cyan;
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label52.Location = new System.Drawing.Point(10, 104);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(93, 28);
            this.Label52.TabIndex = 755;
            this.Label52.Text = "바 코 드";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(394, 553);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoExitBtn.TabIndex = 732;
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
            this.MdoEnterBtn.Location = new System.Drawing.Point(292, 553);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            this.MdoEnterBtn.TabIndex = 731;
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
            // 
            // CdeEdNosTxt
            // 
            this.CdeEdNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeEdNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeEdNosTxt.Location = new System.Drawing.Point(226, 10);
            this.CdeEdNosTxt.Name = "CdeEdNosTxt";
            this.CdeEdNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeEdNosTxt.TabIndex = 754;
            this.CdeEdNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeEdNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeEdNosTxt_KeyDown);
            this.CdeEdNosTxt.Leave += new System.EventHandler(this.CdeEdNosTxt_Leave);
            this.CdeEdNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeEdNosTxt_KeyPress);
            this.CdeEdNosTxt.Enter += new System.EventHandler(this.CdeEdNosTxt_Enter);
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(207, 16);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 753;
            this.DateTimeLbl.Text = "~";
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(275, 73);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 752;
            this.Label4.Text = "주    소";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstJusoTxt
            // 
            this.CstJusoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstJusoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstJusoTxt.Location = new System.Drawing.Point(372, 73);
            this.CstJusoTxt.Name = "CstJusoTxt";
            this.CstJusoTxt.Size = new System.Drawing.Size(162, 29);
            this.CstJusoTxt.TabIndex = 751;
            this.CstJusoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJusoTxt_KeyDown);
            this.CstJusoTxt.Leave += new System.EventHandler(this.CstJusoTxt_Leave);
            this.CstJusoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJusoTxt_KeyPress);
            this.CstJusoTxt.Enter += new System.EventHandler(this.CstJusoTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Silver;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 73);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 750;
            this.Label3.Text = "전화핸폰";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstTeleTxt
            // 
            this.CstTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstTeleTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTeleTxt.Location = new System.Drawing.Point(107, 73);
            this.CstTeleTxt.Name = "CstTeleTxt";
            this.CstTeleTxt.Size = new System.Drawing.Size(162, 29);
            this.CstTeleTxt.TabIndex = 749;
            this.CstTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTeleTxt_KeyDown);
            this.CstTeleTxt.Leave += new System.EventHandler(this.CstTeleTxt_Leave);
            this.CstTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTeleTxt_KeyPress);
            this.CstTeleTxt.Enter += new System.EventHandler(this.CstTeleTxt_Enter);
            // 
            // CstTrsNameTxt
            // 
            this.CstTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstTrsNameTxt.Enabled = false;
            this.CstTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTrsNameTxt.Location = new System.Drawing.Point(210, 166);
            this.CstTrsNameTxt.Name = "CstTrsNameTxt";
            this.CstTrsNameTxt.Size = new System.Drawing.Size(324, 29);
            this.CstTrsNameTxt.TabIndex = 748;
            // 
            // CstTrsHelpBtn
            // 
            this.CstTrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstTrsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTrsHelpBtn.Location = new System.Drawing.Point(107, 165);
            this.CstTrsHelpBtn.Name = "CstTrsHelpBtn";
            this.CstTrsHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.CstTrsHelpBtn.TabIndex = 747;
            this.CstTrsHelpBtn.Text = "?";
            this.CstTrsHelpBtn.UseVisualStyleBackColor = false;
            this.CstTrsHelpBtn.Click += new System.EventHandler(this.CstTrsHelpBtn_Click);
            // 
            // CstTrsNoTxt
            // 
            this.CstTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstTrsNoTxt.Location = new System.Drawing.Point(134, 166);
            this.CstTrsNoTxt.Name = "CstTrsNoTxt";
            this.CstTrsNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CstTrsNoTxt.TabIndex = 746;
            this.CstTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CstTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTrsNoTxt_KeyDown);
            this.CstTrsNoTxt.Leave += new System.EventHandler(this.CstTrsNoTxt_Leave);
            this.CstTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTrsNoTxt_KeyPress);
            this.CstTrsNoTxt.Enter += new System.EventHandler(this.CstTrsNoTxt_Enter);
            // 
            // CstBruNameTxt
            // 
            this.CstBruNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstBruNameTxt.Enabled = false;
            this.CstBruNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBruNameTxt.Location = new System.Drawing.Point(210, 197);
            this.CstBruNameTxt.Name = "CstBruNameTxt";
            this.CstBruNameTxt.Size = new System.Drawing.Size(324, 29);
            this.CstBruNameTxt.TabIndex = 745;
            // 
            // CstBruHelpBtn
            // 
            this.CstBruHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstBruHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBruHelpBtn.Location = new System.Drawing.Point(107, 196);
            this.CstBruHelpBtn.Name = "CstBruHelpBtn";
            this.CstBruHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.CstBruHelpBtn.TabIndex = 744;
            this.CstBruHelpBtn.Text = "?";
            this.CstBruHelpBtn.UseVisualStyleBackColor = false;
            this.CstBruHelpBtn.Click += new System.EventHandler(this.CstBruHelpBtn_Click);
            // 
            // CstBruNoTxt
            // 
            this.CstBruNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstBruNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstBruNoTxt.Location = new System.Drawing.Point(134, 197);
            this.CstBruNoTxt.Name = "CstBruNoTxt";
            this.CstBruNoTxt.Size = new System.Drawing.Size(74, 29);
            this.CstBruNoTxt.TabIndex = 743;
            this.CstBruNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CstBruNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBruNoTxt_KeyDown);
            this.CstBruNoTxt.Leave += new System.EventHandler(this.CstBruNoTxt_Leave);
            this.CstBruNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBruNoTxt_KeyPress);
            this.CstBruNoTxt.Enter += new System.EventHandler(this.CstBruNoTxt_Enter);
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.Location = new System.Drawing.Point(10, 197);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(93, 28);
            this.Label19.TabIndex = 742;
            this.Label19.Text = "분 류 명";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.Location = new System.Drawing.Point(10, 166);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(93, 28);
            this.Label20.TabIndex = 741;
            this.Label20.Text = "거 래 처";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(275, 42);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 740;
            this.Label2.Text = "회 사 명";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstCompTxt
            // 
            this.CstCompTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstCompTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstCompTxt.Location = new System.Drawing.Point(372, 42);
            this.CstCompTxt.Name = "CstCompTxt";
            this.CstCompTxt.Size = new System.Drawing.Size(162, 29);
            this.CstCompTxt.TabIndex = 739;
            this.CstCompTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstCompTxt_KeyDown);
            this.CstCompTxt.Leave += new System.EventHandler(this.CstCompTxt_Leave);
            this.CstCompTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstCompTxt_KeyPress);
            this.CstCompTxt.Enter += new System.EventHandler(this.CstCompTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 135);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 738;
            this.Label1.Text = "검색문자";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstSeekTxt
            // 
            this.CstSeekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstSeekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSeekTxt.Location = new System.Drawing.Point(107, 135);
            this.CstSeekTxt.Name = "CstSeekTxt";
            this.CstSeekTxt.Size = new System.Drawing.Size(427, 29);
            this.CstSeekTxt.TabIndex = 737;
            this.CstSeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstSeekTxt_KeyDown);
            this.CstSeekTxt.Leave += new System.EventHandler(this.CstSeekTxt_Leave);
            this.CstSeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstSeekTxt_KeyPress);
            this.CstSeekTxt.Enter += new System.EventHandler(this.CstSeekTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 42);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 736;
            this.Label5.Text = "고 객 명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CstNameTxt
            // 
            this.CstNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CstNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstNameTxt.Location = new System.Drawing.Point(107, 42);
            this.CstNameTxt.Name = "CstNameTxt";
            this.CstNameTxt.Size = new System.Drawing.Size(162, 29);
            this.CstNameTxt.TabIndex = 735;
            this.CstNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstNameTxt_KeyDown);
            this.CstNameTxt.Leave += new System.EventHandler(this.CstNameTxt_Leave);
            this.CstNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstNameTxt_KeyPress);
            this.CstNameTxt.Enter += new System.EventHandler(this.CstNameTxt_Enter);
            // 
            // CdeStNosTxt
            // 
            this.CdeStNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeStNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeStNosTxt.Location = new System.Drawing.Point(131, 10);
            this.CdeStNosTxt.Name = "CdeStNosTxt";
            this.CdeStNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeStNosTxt.TabIndex = 734;
            this.CdeStNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeStNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeStNosTxt_KeyDown);
            this.CdeStNosTxt.Leave += new System.EventHandler(this.CdeStNosTxt_Leave);
            this.CdeStNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeStNosTxt_KeyPress);
            this.CdeStNosTxt.Enter += new System.EventHandler(this.CdeStNosTxt_Enter);
            // 
            // CstHelpBtn
            // 
            this.CstHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.CstHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstHelpBtn.Location = new System.Drawing.Point(10, 10);
            this.CstHelpBtn.Name = "CstHelpBtn";
            this.CstHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.CstHelpBtn.TabIndex = 733;
            this.CstHelpBtn.Text = "고객번호";
            this.CstHelpBtn.UseVisualStyleBackColor = false;
            this.CstHelpBtn.Click += new System.EventHandler(this.CstHelpBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // CstSelectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 598);
            this.Controls.Add(this.CstGrbIsntChk);
            this.Controls.Add(this.CstGrbIsChk);
            this.Controls.Add(this.CstGrbNameTxt);
            this.Controls.Add(this.CstGrbHelpBtn);
            this.Controls.Add(this.CstGrbNoTxt);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.CstYooIsntChk);
            this.Controls.Add(this.CstYooIsChk);
            this.Controls.Add(this.CstYooNameTxt);
            this.Controls.Add(this.CstYooHelpBtn);
            this.Controls.Add(this.CstYooNoTxt);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.CstGbnIsntChk);
            this.Controls.Add(this.CstGbnIsChk);
            this.Controls.Add(this.CstGbnNameTxt);
            this.Controls.Add(this.CstGbnHelpBtn);
            this.Controls.Add(this.CstGbnNoTxt);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.GroupBox25);
            this.Controls.Add(this.GdsHelp1Btn);
            this.Controls.Add(this.GroupBox9);
            this.Controls.Add(this.CstBarChk);
            this.Controls.Add(this.CstSaupChk);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.RadioButton8);
            this.Controls.Add(this.GroupBox8);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.CstBruIsntChk);
            this.Controls.Add(this.CstBruIsChk);
            this.Controls.Add(this.CstTrsIsntChk);
            this.Controls.Add(this.CstTrsIsChk);
            this.Controls.Add(this.CstBarcodeTxt);
            this.Controls.Add(this.Label52);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.CdeEdNosTxt);
            this.Controls.Add(this.DateTimeLbl);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.CstJusoTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.CstTeleTxt);
            this.Controls.Add(this.CstTrsNameTxt);
            this.Controls.Add(this.CstTrsHelpBtn);
            this.Controls.Add(this.CstTrsNoTxt);
            this.Controls.Add(this.CstBruNameTxt);
            this.Controls.Add(this.CstBruHelpBtn);
            this.Controls.Add(this.CstBruNoTxt);
            this.Controls.Add(this.Label19);
            this.Controls.Add(this.Label20);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CstCompTxt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.CstSeekTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.CstNameTxt);
            this.Controls.Add(this.CdeStNosTxt);
            this.Controls.Add(this.CstHelpBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "CstSelectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 검색 조건";
            this.Load += new System.EventHandler(this.CstSelectFrm_Load);
            this.Activated += new System.EventHandler(this.CstSelectFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CstSelectFrm_FormClosed);
            this.GroupBox25.ResumeLayout(false);
            this.GroupBox25.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.RadioButton8.ResumeLayout(false);
            this.RadioButton8.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.CheckBox CstGrbIsntChk;
        internal System.Windows.Forms.CheckBox CstGrbIsChk;
        private System.Windows.Forms.TextBox CstGrbNameTxt;
        internal System.Windows.Forms.Button CstGrbHelpBtn;
        private System.Windows.Forms.TextBox CstGrbNoTxt;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.CheckBox CstYooIsntChk;
        internal System.Windows.Forms.CheckBox CstYooIsChk;
        private System.Windows.Forms.TextBox CstYooNameTxt;
        internal System.Windows.Forms.Button CstYooHelpBtn;
        private System.Windows.Forms.TextBox CstYooNoTxt;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.CheckBox CstGbnIsntChk;
        internal System.Windows.Forms.CheckBox CstGbnIsChk;
        private System.Windows.Forms.TextBox CstGbnNameTxt;
        internal System.Windows.Forms.Button CstGbnHelpBtn;
        private System.Windows.Forms.TextBox CstGbnNoTxt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.GroupBox GroupBox25;
        internal System.Windows.Forms.CheckBox CdeSel2ZChk;
        internal System.Windows.Forms.CheckBox CdeSel2YChk;
        internal System.Windows.Forms.CheckBox CdeSel2XChk;
        internal System.Windows.Forms.CheckBox CdeSel2WChk;
        internal System.Windows.Forms.CheckBox CdeSel2VChk;
        internal System.Windows.Forms.CheckBox CdeSel2UChk;
        internal System.Windows.Forms.CheckBox CdeSel2TChk;
        internal System.Windows.Forms.CheckBox CdeSel2SChk;
        internal System.Windows.Forms.CheckBox CdeSel2RChk;
        internal System.Windows.Forms.CheckBox CdeSel2QChk;
        internal System.Windows.Forms.CheckBox CdeSel2PChk;
        internal System.Windows.Forms.CheckBox CdeSel2OChk;
        internal System.Windows.Forms.CheckBox CdeSel2LChk;
        internal System.Windows.Forms.CheckBox CdeSel2NChk;
        internal System.Windows.Forms.CheckBox CdeSel2MChk;
        internal System.Windows.Forms.CheckBox CdeSel2KChk;
        internal System.Windows.Forms.CheckBox CdeSel2JChk;
        internal System.Windows.Forms.CheckBox CdeSel2IChk;
        internal System.Windows.Forms.CheckBox CdeSel2HChk;
        internal System.Windows.Forms.CheckBox CdeSel2GChk;
        internal System.Windows.Forms.CheckBox CdeSel2FChk;
        internal System.Windows.Forms.CheckBox CdeSel2EChk;
        internal System.Windows.Forms.CheckBox CdeSel2DChk;
        internal System.Windows.Forms.CheckBox CdeSel2CChk;
        internal System.Windows.Forms.CheckBox CdeSel2BChk;
        internal System.Windows.Forms.CheckBox CdeSel2AChk;
        internal System.Windows.Forms.CheckBox CdeSel2Chk;
        internal System.Windows.Forms.Button GdsHelp1Btn;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.CheckBox CstDegree4Chk;
        internal System.Windows.Forms.CheckBox CstDegree3Chk;
        internal System.Windows.Forms.CheckBox CstDegree2Chk;
        internal System.Windows.Forms.CheckBox CstDegree1Chk;
        internal System.Windows.Forms.CheckBox CstDegree0Chk;
        internal System.Windows.Forms.CheckBox CstBarChk;
        internal System.Windows.Forms.CheckBox CstSaupChk;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.RadioButton CstComp0Opt;
        internal System.Windows.Forms.RadioButton CstComp1Opt;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.RadioButton CstMnyNo0Opt;
        internal System.Windows.Forms.RadioButton CstMnyNo1Opt;
        internal System.Windows.Forms.GroupBox RadioButton8;
        internal System.Windows.Forms.RadioButton CstHp0Opt;
        internal System.Windows.Forms.RadioButton CstHp1Opt;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.RadioButton CstEMail0Opt;
        internal System.Windows.Forms.RadioButton CstEMail1Opt;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.RadioButton CstBank0Opt;
        internal System.Windows.Forms.RadioButton CstBank1Opt;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.RadioButton CstSaup0Opt;
        internal System.Windows.Forms.RadioButton CstSaup1Opt;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.RadioButton CstSelt0Opt;
        internal System.Windows.Forms.RadioButton CstSelt1Opt;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox CstStatus3Chk;
        internal System.Windows.Forms.CheckBox CstStatus2Chk;
        internal System.Windows.Forms.CheckBox CstStatus1Chk;
        internal System.Windows.Forms.CheckBox CstStatus0Chk;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.CheckBox CstBruIsntChk;
        internal System.Windows.Forms.CheckBox CstBruIsChk;
        internal System.Windows.Forms.CheckBox CstTrsIsntChk;
        internal System.Windows.Forms.CheckBox CstTrsIsChk;
        private System.Windows.Forms.TextBox CstBarcodeTxt;
        internal System.Windows.Forms.Label Label52;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.TextBox CdeEdNosTxt;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox CstJusoTxt;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox CstTeleTxt;
        private System.Windows.Forms.TextBox CstTrsNameTxt;
        internal System.Windows.Forms.Button CstTrsHelpBtn;
        private System.Windows.Forms.TextBox CstTrsNoTxt;
        private System.Windows.Forms.TextBox CstBruNameTxt;
        internal System.Windows.Forms.Button CstBruHelpBtn;
        private System.Windows.Forms.TextBox CstBruNoTxt;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox CstCompTxt;
        internal System.Windows.Forms.Label Label1;
        private System.Windows.Forms.TextBox CstSeekTxt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox CstNameTxt;
        private System.Windows.Forms.TextBox CdeStNosTxt;
        internal System.Windows.Forms.Button CstHelpBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
