namespace MS
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TrsSelectFrm
    {
        //참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        //Windows Form 디자이너를 이용하여 수정할 수 있습니다.
        //코드 편집기를 이용하여 수정하지 마십시오.

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsSelectFrm));
            GroupBox13 = new System.Windows.Forms.GroupBox();
            this.TrsSusu0Opt = new System.Windows.Forms.RadioButton();
            this.TrsSusu1Opt = new System.Windows.Forms.RadioButton();
            GroupBox25 = new System.Windows.Forms.GroupBox();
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
            GdsHelp1Btn = new System.Windows.Forms.Button();
            GroupBox10 = new System.Windows.Forms.GroupBox();
            this.TrsMjJegoNot0Opt = new System.Windows.Forms.RadioButton();
            this.TrsMjJegoNot1Opt = new System.Windows.Forms.RadioButton();
            GroupBox9 = new System.Windows.Forms.GroupBox();
            this.TrsDegree6Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree5Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree4Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree3Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree2Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree1Chk = new System.Windows.Forms.CheckBox();
            this.TrsDegree0Chk = new System.Windows.Forms.CheckBox();
            GroupBox22 = new System.Windows.Forms.GroupBox();
            this.TrsPrice7Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice6Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice5Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice4Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice3Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice2Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice1Chk = new System.Windows.Forms.CheckBox();
            this.TrsPrice0Chk = new System.Windows.Forms.CheckBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TrsStatus3Chk = new System.Windows.Forms.CheckBox();
            this.TrsStatus2Chk = new System.Windows.Forms.CheckBox();
            this.TrsStatus1Chk = new System.Windows.Forms.CheckBox();
            this.TrsStatus0Chk = new System.Windows.Forms.CheckBox();
            this.TrsSaupChk = new System.Windows.Forms.CheckBox();
            GroupBox12 = new System.Windows.Forms.GroupBox();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            GroupBox11 = new System.Windows.Forms.GroupBox();
            this.TrsCompNo0Opt = new System.Windows.Forms.RadioButton();
            this.TrsCompNo1Opt = new System.Windows.Forms.RadioButton();
            GroupBox8 = new System.Windows.Forms.GroupBox();
            this.TrsEMail0Opt = new System.Windows.Forms.RadioButton();
            this.TrsEMail1Opt = new System.Windows.Forms.RadioButton();
            GroupBox7 = new System.Windows.Forms.GroupBox();
            this.TrsHp0Opt = new System.Windows.Forms.RadioButton();
            this.TrsHp1Opt = new System.Windows.Forms.RadioButton();
            GroupBox6 = new System.Windows.Forms.GroupBox();
            this.TrsMisuLock0Opt = new System.Windows.Forms.RadioButton();
            this.TrsMisuLock1Opt = new System.Windows.Forms.RadioButton();
            GroupBox5 = new System.Windows.Forms.GroupBox();
            this.TrsBank0Opt = new System.Windows.Forms.RadioButton();
            this.TrsBank1Opt = new System.Windows.Forms.RadioButton();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            this.TrsSaup0Opt = new System.Windows.Forms.RadioButton();
            this.TrsSaup1Opt = new System.Windows.Forms.RadioButton();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TrsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelt1Opt = new System.Windows.Forms.RadioButton();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TrsJata0Opt = new System.Windows.Forms.RadioButton();
            this.TrsJata1Opt = new System.Windows.Forms.RadioButton();
            Label2 = new System.Windows.Forms.Label();
            this.TrsKyolJeIsntChk = new System.Windows.Forms.CheckBox();
            this.TrsKyolJeIsChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru3IsntChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru3IsChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru2IsntChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru2IsChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru1IsntChk = new System.Windows.Forms.CheckBox();
            this.TrsBuru1IsChk = new System.Windows.Forms.CheckBox();
            this.TrsUpjongIsntChk = new System.Windows.Forms.CheckBox();
            this.TrsUpjongIsChk = new System.Windows.Forms.CheckBox();
            this.TrsJiyokIsntChk = new System.Windows.Forms.CheckBox();
            this.TrsJiyokIsChk = new System.Windows.Forms.CheckBox();
            this.TrsGrubIsntChk = new System.Windows.Forms.CheckBox();
            this.TrsGrubIsChk = new System.Windows.Forms.CheckBox();
            this.TrsPsnIsntChk = new System.Windows.Forms.CheckBox();
            this.TrsPsnIsChk = new System.Windows.Forms.CheckBox();
            MdoExitBtn = new System.Windows.Forms.Button();
            MdoEnterBtn = new System.Windows.Forms.Button();
            this.TrsName2Txt = new System.Windows.Forms.TextBox();
            this.CdeEdNosTxt = new System.Windows.Forms.TextBox();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.TrsBuru3HelpBtn = new System.Windows.Forms.Button();
            this.TrsKyolJeNameTxt = new System.Windows.Forms.TextBox();
            this.TrsKyolJeHelpBtn = new System.Windows.Forms.Button();
            this.TrsKyolJeNoTxt = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.TrsBuru3NameTxt = new System.Windows.Forms.TextBox();
            this.TrsBuru3NoTxt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.TrsBuru2NameTxt = new System.Windows.Forms.TextBox();
            this.TrsBuru2HelpBtn = new System.Windows.Forms.Button();
            this.TrsBuru2NoTxt = new System.Windows.Forms.TextBox();
            this.Label43 = new System.Windows.Forms.Label();
            this.TrsBuru1NameTxt = new System.Windows.Forms.TextBox();
            this.TrsBuru1HelpBtn = new System.Windows.Forms.Button();
            this.TrsBuru1NoTxt = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.TrsUpjongNameTxt = new System.Windows.Forms.TextBox();
            this.TrsUpjongHelpBtn = new System.Windows.Forms.Button();
            this.TrsUpjongNoTxt = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.TrsJiyokNameTxt = new System.Windows.Forms.TextBox();
            this.TrsJiyokHelpBtn = new System.Windows.Forms.Button();
            this.TrsJiyokNoTxt = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.TrsGrubNameTxt = new System.Windows.Forms.TextBox();
            this.TrsGrubHelpBtn = new System.Windows.Forms.Button();
            this.TrsGrubNoTxt = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.TrsJusoTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TrsTeleTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TrsSeekTxt = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.TrsPsnTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TrsNameTxt = new System.Windows.Forms.TextBox();
            this.TrsPsnNameTxt = new System.Windows.Forms.TextBox();
            this.TrsPsnHelpBtn = new System.Windows.Forms.Button();
            this.TrsPsnNoTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.CdeStNosTxt = new System.Windows.Forms.TextBox();
            this.TrsHelpBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            GroupBox13.SuspendLayout();
            GroupBox25.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox22.SuspendLayout();
            GroupBox1.SuspendLayout();
            GroupBox12.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox13
            // 
            GroupBox13.Controls.Add(this.TrsSusu0Opt);
            GroupBox13.Controls.Add(this.TrsSusu1Opt);
            GroupBox13.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox13.Location = new System.Drawing.Point(596, 355);
            GroupBox13.Name = "GroupBox13";
            GroupBox13.Size = new System.Drawing.Size(107, 37);
            GroupBox13.TabIndex = 796;
            GroupBox13.TabStop = false;
            GroupBox13.Text = "수수료거래처";
            // 
            // TrsSusu0Opt
            // 
            this.TrsSusu0Opt.AutoSize = true;
            this.TrsSusu0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsSusu0Opt.Name = "TrsSusu0Opt";
            this.TrsSusu0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsSusu0Opt.TabIndex = 2;
            this.TrsSusu0Opt.TabStop = true;
            this.TrsSusu0Opt.Text = "해제";
            this.TrsSusu0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsSusu1Opt
            // 
            this.TrsSusu1Opt.AutoSize = true;
            this.TrsSusu1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSusu1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsSusu1Opt.Name = "TrsSusu1Opt";
            this.TrsSusu1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsSusu1Opt.TabIndex = 0;
            this.TrsSusu1Opt.TabStop = true;
            this.TrsSusu1Opt.Text = "선택";
            this.TrsSusu1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox25
            // 
            GroupBox25.Controls.Add(this.CdeSel2ZChk);
            GroupBox25.Controls.Add(this.CdeSel2YChk);
            GroupBox25.Controls.Add(this.CdeSel2XChk);
            GroupBox25.Controls.Add(this.CdeSel2WChk);
            GroupBox25.Controls.Add(this.CdeSel2VChk);
            GroupBox25.Controls.Add(this.CdeSel2UChk);
            GroupBox25.Controls.Add(this.CdeSel2TChk);
            GroupBox25.Controls.Add(this.CdeSel2SChk);
            GroupBox25.Controls.Add(this.CdeSel2RChk);
            GroupBox25.Controls.Add(this.CdeSel2QChk);
            GroupBox25.Controls.Add(this.CdeSel2PChk);
            GroupBox25.Controls.Add(this.CdeSel2OChk);
            GroupBox25.Controls.Add(this.CdeSel2LChk);
            GroupBox25.Controls.Add(this.CdeSel2NChk);
            GroupBox25.Controls.Add(this.CdeSel2MChk);
            GroupBox25.Controls.Add(this.CdeSel2KChk);
            GroupBox25.Controls.Add(this.CdeSel2JChk);
            GroupBox25.Controls.Add(this.CdeSel2IChk);
            GroupBox25.Controls.Add(this.CdeSel2HChk);
            GroupBox25.Controls.Add(this.CdeSel2GChk);
            GroupBox25.Controls.Add(this.CdeSel2FChk);
            GroupBox25.Controls.Add(this.CdeSel2EChk);
            GroupBox25.Controls.Add(this.CdeSel2DChk);
            GroupBox25.Controls.Add(this.CdeSel2CChk);
            GroupBox25.Controls.Add(this.CdeSel2BChk);
            GroupBox25.Controls.Add(this.CdeSel2AChk);
            GroupBox25.Controls.Add(this.CdeSel2Chk);
            GroupBox25.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox25.Location = new System.Drawing.Point(709, 10);
            GroupBox25.Name = "GroupBox25";
            GroupBox25.Size = new System.Drawing.Size(64, 532);
            GroupBox25.TabIndex = 795;
            GroupBox25.TabStop = false;
            GroupBox25.Text = "구분A~Z";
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
            GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GdsHelp1Btn.Location = new System.Drawing.Point(107, 9);
            GdsHelp1Btn.Name = "GdsHelp1Btn";
            GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
            GdsHelp1Btn.TabIndex = 794;
            GdsHelp1Btn.Text = "?";
            GdsHelp1Btn.UseVisualStyleBackColor = false;
            GdsHelp1Btn.Click += new System.EventHandler(GdsHelp1Btn_Click);
            // 
            // GroupBox10
            // 
            GroupBox10.Controls.Add(this.TrsMjJegoNot0Opt);
            GroupBox10.Controls.Add(this.TrsMjJegoNot1Opt);
            GroupBox10.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox10.Location = new System.Drawing.Point(596, 312);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new System.Drawing.Size(107, 37);
            GroupBox10.TabIndex = 793;
            GroupBox10.TabStop = false;
            GroupBox10.Text = "매장재고";
            // 
            // TrsMjJegoNot0Opt
            // 
            this.TrsMjJegoNot0Opt.AutoSize = true;
            this.TrsMjJegoNot0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsMjJegoNot0Opt.Name = "TrsMjJegoNot0Opt";
            this.TrsMjJegoNot0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsMjJegoNot0Opt.TabIndex = 2;
            this.TrsMjJegoNot0Opt.TabStop = true;
            this.TrsMjJegoNot0Opt.Text = "있음";
            this.TrsMjJegoNot0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsMjJegoNot1Opt
            // 
            this.TrsMjJegoNot1Opt.AutoSize = true;
            this.TrsMjJegoNot1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMjJegoNot1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsMjJegoNot1Opt.Name = "TrsMjJegoNot1Opt";
            this.TrsMjJegoNot1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsMjJegoNot1Opt.TabIndex = 0;
            this.TrsMjJegoNot1Opt.TabStop = true;
            this.TrsMjJegoNot1Opt.Text = "없음";
            this.TrsMjJegoNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(this.TrsDegree6Chk);
            GroupBox9.Controls.Add(this.TrsDegree5Chk);
            GroupBox9.Controls.Add(this.TrsDegree4Chk);
            GroupBox9.Controls.Add(this.TrsDegree3Chk);
            GroupBox9.Controls.Add(this.TrsDegree2Chk);
            GroupBox9.Controls.Add(this.TrsDegree1Chk);
            GroupBox9.Controls.Add(this.TrsDegree0Chk);
            GroupBox9.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox9.Location = new System.Drawing.Point(10, 461);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new System.Drawing.Size(259, 37);
            GroupBox9.TabIndex = 792;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "거래등급";
            // 
            // TrsDegree6Chk
            // 
            this.TrsDegree6Chk.AutoSize = true;
            this.TrsDegree6Chk.Location = new System.Drawing.Point(223, 15);
            this.TrsDegree6Chk.Name = "TrsDegree6Chk";
            this.TrsDegree6Chk.Size = new System.Drawing.Size(31, 15);
            this.TrsDegree6Chk.TabIndex = 6;
            this.TrsDegree6Chk.Text = "F";
            this.TrsDegree6Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree5Chk
            // 
            this.TrsDegree5Chk.AutoSize = true;
            this.TrsDegree5Chk.Location = new System.Drawing.Point(188, 15);
            this.TrsDegree5Chk.Name = "TrsDegree5Chk";
            this.TrsDegree5Chk.Size = new System.Drawing.Size(31, 15);
            this.TrsDegree5Chk.TabIndex = 5;
            this.TrsDegree5Chk.Text = "E";
            this.TrsDegree5Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree4Chk
            // 
            this.TrsDegree4Chk.AutoSize = true;
            this.TrsDegree4Chk.Location = new System.Drawing.Point(152, 15);
            this.TrsDegree4Chk.Name = "TrsDegree4Chk";
            this.TrsDegree4Chk.Size = new System.Drawing.Size(32, 15);
            this.TrsDegree4Chk.TabIndex = 4;
            this.TrsDegree4Chk.Text = "D";
            this.TrsDegree4Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree3Chk
            // 
            this.TrsDegree3Chk.AutoSize = true;
            this.TrsDegree3Chk.Location = new System.Drawing.Point(116, 15);
            this.TrsDegree3Chk.Name = "TrsDegree3Chk";
            this.TrsDegree3Chk.Size = new System.Drawing.Size(32, 15);
            this.TrsDegree3Chk.TabIndex = 3;
            this.TrsDegree3Chk.Text = "C";
            this.TrsDegree3Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree2Chk
            // 
            this.TrsDegree2Chk.AutoSize = true;
            this.TrsDegree2Chk.Location = new System.Drawing.Point(80, 15);
            this.TrsDegree2Chk.Name = "TrsDegree2Chk";
            this.TrsDegree2Chk.Size = new System.Drawing.Size(31, 15);
            this.TrsDegree2Chk.TabIndex = 2;
            this.TrsDegree2Chk.Text = "B";
            this.TrsDegree2Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree1Chk
            // 
            this.TrsDegree1Chk.AutoSize = true;
            this.TrsDegree1Chk.Location = new System.Drawing.Point(44, 15);
            this.TrsDegree1Chk.Name = "TrsDegree1Chk";
            this.TrsDegree1Chk.Size = new System.Drawing.Size(32, 15);
            this.TrsDegree1Chk.TabIndex = 1;
            this.TrsDegree1Chk.Text = "A";
            this.TrsDegree1Chk.UseVisualStyleBackColor = true;
            // 
            // TrsDegree0Chk
            // 
            this.TrsDegree0Chk.AutoSize = true;
            this.TrsDegree0Chk.Location = new System.Drawing.Point(8, 15);
            this.TrsDegree0Chk.Name = "TrsDegree0Chk";
            this.TrsDegree0Chk.Size = new System.Drawing.Size(30, 15);
            this.TrsDegree0Chk.TabIndex = 0;
            this.TrsDegree0Chk.Text = "x";
            this.TrsDegree0Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox22
            // 
            GroupBox22.Controls.Add(this.TrsPrice7Chk);
            GroupBox22.Controls.Add(this.TrsPrice6Chk);
            GroupBox22.Controls.Add(this.TrsPrice5Chk);
            GroupBox22.Controls.Add(this.TrsPrice4Chk);
            GroupBox22.Controls.Add(this.TrsPrice3Chk);
            GroupBox22.Controls.Add(this.TrsPrice2Chk);
            GroupBox22.Controls.Add(this.TrsPrice1Chk);
            GroupBox22.Controls.Add(this.TrsPrice0Chk);
            GroupBox22.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox22.Location = new System.Drawing.Point(10, 419);
            GroupBox22.Name = "GroupBox22";
            GroupBox22.Size = new System.Drawing.Size(475, 37);
            GroupBox22.TabIndex = 791;
            GroupBox22.TabStop = false;
            GroupBox22.Text = "거래가격";
            // 
            // TrsPrice7Chk
            // 
            this.TrsPrice7Chk.AutoSize = true;
            this.TrsPrice7Chk.Location = new System.Drawing.Point(408, 15);
            this.TrsPrice7Chk.Name = "TrsPrice7Chk";
            this.TrsPrice7Chk.Size = new System.Drawing.Size(61, 15);
            this.TrsPrice7Chk.TabIndex = 7;
            this.TrsPrice7Chk.Text = "소매#A";
            this.TrsPrice7Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice6Chk
            // 
            this.TrsPrice6Chk.AutoSize = true;
            this.TrsPrice6Chk.Location = new System.Drawing.Point(348, 15);
            this.TrsPrice6Chk.Name = "TrsPrice6Chk";
            this.TrsPrice6Chk.Size = new System.Drawing.Size(61, 15);
            this.TrsPrice6Chk.TabIndex = 6;
            this.TrsPrice6Chk.Text = "특판#C";
            this.TrsPrice6Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice5Chk
            // 
            this.TrsPrice5Chk.AutoSize = true;
            this.TrsPrice5Chk.Location = new System.Drawing.Point(288, 15);
            this.TrsPrice5Chk.Name = "TrsPrice5Chk";
            this.TrsPrice5Chk.Size = new System.Drawing.Size(60, 15);
            this.TrsPrice5Chk.TabIndex = 5;
            this.TrsPrice5Chk.Text = "특판#B";
            this.TrsPrice5Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice4Chk
            // 
            this.TrsPrice4Chk.AutoSize = true;
            this.TrsPrice4Chk.Location = new System.Drawing.Point(227, 15);
            this.TrsPrice4Chk.Name = "TrsPrice4Chk";
            this.TrsPrice4Chk.Size = new System.Drawing.Size(61, 15);
            this.TrsPrice4Chk.TabIndex = 4;
            this.TrsPrice4Chk.Text = "특판#A";
            this.TrsPrice4Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice3Chk
            // 
            this.TrsPrice3Chk.AutoSize = true;
            this.TrsPrice3Chk.Location = new System.Drawing.Point(166, 15);
            this.TrsPrice3Chk.Name = "TrsPrice3Chk";
            this.TrsPrice3Chk.Size = new System.Drawing.Size(61, 15);
            this.TrsPrice3Chk.TabIndex = 3;
            this.TrsPrice3Chk.Text = "판매#C";
            this.TrsPrice3Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice2Chk
            // 
            this.TrsPrice2Chk.AutoSize = true;
            this.TrsPrice2Chk.Location = new System.Drawing.Point(105, 15);
            this.TrsPrice2Chk.Name = "TrsPrice2Chk";
            this.TrsPrice2Chk.Size = new System.Drawing.Size(60, 15);
            this.TrsPrice2Chk.TabIndex = 2;
            this.TrsPrice2Chk.Text = "판매#B";
            this.TrsPrice2Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice1Chk
            // 
            this.TrsPrice1Chk.AutoSize = true;
            this.TrsPrice1Chk.Location = new System.Drawing.Point(44, 15);
            this.TrsPrice1Chk.Name = "TrsPrice1Chk";
            this.TrsPrice1Chk.Size = new System.Drawing.Size(61, 15);
            this.TrsPrice1Chk.TabIndex = 1;
            this.TrsPrice1Chk.Text = "판매#A";
            this.TrsPrice1Chk.UseVisualStyleBackColor = true;
            // 
            // TrsPrice0Chk
            // 
            this.TrsPrice0Chk.AutoSize = true;
            this.TrsPrice0Chk.Location = new System.Drawing.Point(8, 15);
            this.TrsPrice0Chk.Name = "TrsPrice0Chk";
            this.TrsPrice0Chk.Size = new System.Drawing.Size(30, 15);
            this.TrsPrice0Chk.TabIndex = 0;
            this.TrsPrice0Chk.Text = "x";
            this.TrsPrice0Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(this.TrsStatus3Chk);
            GroupBox1.Controls.Add(this.TrsStatus2Chk);
            GroupBox1.Controls.Add(this.TrsStatus1Chk);
            GroupBox1.Controls.Add(this.TrsStatus0Chk);
            GroupBox1.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox1.Location = new System.Drawing.Point(495, 505);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(208, 37);
            GroupBox1.TabIndex = 790;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "거래구분";
            // 
            // TrsStatus3Chk
            // 
            this.TrsStatus3Chk.AutoSize = true;
            this.TrsStatus3Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus3Chk.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.TrsStatus3Chk.Location = new System.Drawing.Point(153, 15);
            this.TrsStatus3Chk.Name = "TrsStatus3Chk";
            this.TrsStatus3Chk.Size = new System.Drawing.Size(50, 16);
            this.TrsStatus3Chk.TabIndex = 8;
            this.TrsStatus3Chk.Text = "보류";
            this.TrsStatus3Chk.UseVisualStyleBackColor = true;
            // 
            // TrsStatus2Chk
            // 
            this.TrsStatus2Chk.AutoSize = true;
            this.TrsStatus2Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus2Chk.ForeColor = System.Drawing.Color.Blue;
            this.TrsStatus2Chk.Location = new System.Drawing.Point(105, 15);
            this.TrsStatus2Chk.Name = "TrsStatus2Chk";
            this.TrsStatus2Chk.Size = new System.Drawing.Size(50, 16);
            this.TrsStatus2Chk.TabIndex = 7;
            this.TrsStatus2Chk.Text = "중지";
            this.TrsStatus2Chk.UseVisualStyleBackColor = true;
            // 
            // TrsStatus1Chk
            // 
            this.TrsStatus1Chk.AutoSize = true;
            this.TrsStatus1Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus1Chk.ForeColor = System.Drawing.Color.Red;
            this.TrsStatus1Chk.Location = new System.Drawing.Point(56, 15);
            this.TrsStatus1Chk.Name = "TrsStatus1Chk";
            this.TrsStatus1Chk.Size = new System.Drawing.Size(50, 16);
            this.TrsStatus1Chk.TabIndex = 6;
            this.TrsStatus1Chk.Text = "폐업";
            this.TrsStatus1Chk.UseVisualStyleBackColor = true;
            // 
            // TrsStatus0Chk
            // 
            this.TrsStatus0Chk.AutoSize = true;
            this.TrsStatus0Chk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus0Chk.Location = new System.Drawing.Point(8, 15);
            this.TrsStatus0Chk.Name = "TrsStatus0Chk";
            this.TrsStatus0Chk.Size = new System.Drawing.Size(50, 16);
            this.TrsStatus0Chk.TabIndex = 5;
            this.TrsStatus0Chk.Text = "정상";
            this.TrsStatus0Chk.UseVisualStyleBackColor = true;
            // 
            // TrsSaupChk
            // 
            this.TrsSaupChk.AutoSize = true;
            this.TrsSaupChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSaupChk.Location = new System.Drawing.Point(275, 80);
            this.TrsSaupChk.Name = "TrsSaupChk";
            this.TrsSaupChk.Size = new System.Drawing.Size(108, 16);
            this.TrsSaupChk.TabIndex = 789;
            this.TrsSaupChk.Text = "사업자번호오류";
            this.TrsSaupChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox12
            // 
            GroupBox12.Controls.Add(this.TrsIO1Opt);
            GroupBox12.Controls.Add(this.TrsIO0Opt);
            GroupBox12.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox12.Location = new System.Drawing.Point(485, 10);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new System.Drawing.Size(108, 37);
            GroupBox12.TabIndex = 788;
            GroupBox12.TabStop = false;
            GroupBox12.Text = "거래처구분";
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.AutoSize = true;
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(47, 16);
            this.TrsIO1Opt.TabIndex = 4;
            this.TrsIO1Opt.TabStop = true;
            this.TrsIO1Opt.Text = "매출";
            this.TrsIO1Opt.UseVisualStyleBackColor = true;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.AutoSize = true;
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(47, 16);
            this.TrsIO0Opt.TabIndex = 3;
            this.TrsIO0Opt.TabStop = true;
            this.TrsIO0Opt.Text = "매입";
            this.TrsIO0Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox11
            // 
            GroupBox11.Controls.Add(this.TrsCompNo0Opt);
            GroupBox11.Controls.Add(this.TrsCompNo1Opt);
            GroupBox11.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox11.Location = new System.Drawing.Point(596, 441);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new System.Drawing.Size(107, 37);
            GroupBox11.TabIndex = 787;
            GroupBox11.TabStop = false;
            GroupBox11.Text = "회사번호";
            // 
            // TrsCompNo0Opt
            // 
            this.TrsCompNo0Opt.AutoSize = true;
            this.TrsCompNo0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsCompNo0Opt.Name = "TrsCompNo0Opt";
            this.TrsCompNo0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsCompNo0Opt.TabIndex = 2;
            this.TrsCompNo0Opt.TabStop = true;
            this.TrsCompNo0Opt.Text = "없음";
            this.TrsCompNo0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsCompNo1Opt
            // 
            this.TrsCompNo1Opt.AutoSize = true;
            this.TrsCompNo1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsCompNo1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsCompNo1Opt.Name = "TrsCompNo1Opt";
            this.TrsCompNo1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsCompNo1Opt.TabIndex = 0;
            this.TrsCompNo1Opt.TabStop = true;
            this.TrsCompNo1Opt.Text = "있음";
            this.TrsCompNo1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(this.TrsEMail0Opt);
            GroupBox8.Controls.Add(this.TrsEMail1Opt);
            GroupBox8.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox8.Location = new System.Drawing.Point(596, 269);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new System.Drawing.Size(107, 37);
            GroupBox8.TabIndex = 786;
            GroupBox8.TabStop = false;
            GroupBox8.Text = "이메일";
            // 
            // TrsEMail0Opt
            // 
            this.TrsEMail0Opt.AutoSize = true;
            this.TrsEMail0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsEMail0Opt.Name = "TrsEMail0Opt";
            this.TrsEMail0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsEMail0Opt.TabIndex = 2;
            this.TrsEMail0Opt.TabStop = true;
            this.TrsEMail0Opt.Text = "없음";
            this.TrsEMail0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsEMail1Opt
            // 
            this.TrsEMail1Opt.AutoSize = true;
            this.TrsEMail1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsEMail1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsEMail1Opt.Name = "TrsEMail1Opt";
            this.TrsEMail1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsEMail1Opt.TabIndex = 0;
            this.TrsEMail1Opt.TabStop = true;
            this.TrsEMail1Opt.Text = "있음";
            this.TrsEMail1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(this.TrsHp0Opt);
            GroupBox7.Controls.Add(this.TrsHp1Opt);
            GroupBox7.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox7.Location = new System.Drawing.Point(596, 225);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new System.Drawing.Size(107, 37);
            GroupBox7.TabIndex = 785;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "핸드폰";
            // 
            // TrsHp0Opt
            // 
            this.TrsHp0Opt.AutoSize = true;
            this.TrsHp0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsHp0Opt.Name = "TrsHp0Opt";
            this.TrsHp0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsHp0Opt.TabIndex = 2;
            this.TrsHp0Opt.TabStop = true;
            this.TrsHp0Opt.Text = "없음";
            this.TrsHp0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsHp1Opt
            // 
            this.TrsHp1Opt.AutoSize = true;
            this.TrsHp1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsHp1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsHp1Opt.Name = "TrsHp1Opt";
            this.TrsHp1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsHp1Opt.TabIndex = 0;
            this.TrsHp1Opt.TabStop = true;
            this.TrsHp1Opt.Text = "있음";
            this.TrsHp1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(this.TrsMisuLock0Opt);
            GroupBox6.Controls.Add(this.TrsMisuLock1Opt);
            GroupBox6.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox6.Location = new System.Drawing.Point(596, 182);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new System.Drawing.Size(107, 37);
            GroupBox6.TabIndex = 784;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "미수한도";
            // 
            // TrsMisuLock0Opt
            // 
            this.TrsMisuLock0Opt.AutoSize = true;
            this.TrsMisuLock0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsMisuLock0Opt.Name = "TrsMisuLock0Opt";
            this.TrsMisuLock0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsMisuLock0Opt.TabIndex = 2;
            this.TrsMisuLock0Opt.TabStop = true;
            this.TrsMisuLock0Opt.Text = "해제";
            this.TrsMisuLock0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsMisuLock1Opt
            // 
            this.TrsMisuLock1Opt.AutoSize = true;
            this.TrsMisuLock1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsMisuLock1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsMisuLock1Opt.Name = "TrsMisuLock1Opt";
            this.TrsMisuLock1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsMisuLock1Opt.TabIndex = 0;
            this.TrsMisuLock1Opt.TabStop = true;
            this.TrsMisuLock1Opt.Text = "설정";
            this.TrsMisuLock1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(this.TrsBank0Opt);
            GroupBox5.Controls.Add(this.TrsBank1Opt);
            GroupBox5.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox5.Location = new System.Drawing.Point(596, 139);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new System.Drawing.Size(107, 37);
            GroupBox5.TabIndex = 783;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "계좌번호";
            // 
            // TrsBank0Opt
            // 
            this.TrsBank0Opt.AutoSize = true;
            this.TrsBank0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsBank0Opt.Name = "TrsBank0Opt";
            this.TrsBank0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsBank0Opt.TabIndex = 2;
            this.TrsBank0Opt.TabStop = true;
            this.TrsBank0Opt.Text = "없음";
            this.TrsBank0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsBank1Opt
            // 
            this.TrsBank1Opt.AutoSize = true;
            this.TrsBank1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBank1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsBank1Opt.Name = "TrsBank1Opt";
            this.TrsBank1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsBank1Opt.TabIndex = 0;
            this.TrsBank1Opt.TabStop = true;
            this.TrsBank1Opt.Text = "있음";
            this.TrsBank1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(this.TrsSaup0Opt);
            GroupBox4.Controls.Add(this.TrsSaup1Opt);
            GroupBox4.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox4.Location = new System.Drawing.Point(596, 96);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(107, 37);
            GroupBox4.TabIndex = 782;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "사업번호";
            // 
            // TrsSaup0Opt
            // 
            this.TrsSaup0Opt.AutoSize = true;
            this.TrsSaup0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsSaup0Opt.Name = "TrsSaup0Opt";
            this.TrsSaup0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsSaup0Opt.TabIndex = 2;
            this.TrsSaup0Opt.TabStop = true;
            this.TrsSaup0Opt.Text = "없음";
            this.TrsSaup0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsSaup1Opt
            // 
            this.TrsSaup1Opt.AutoSize = true;
            this.TrsSaup1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSaup1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsSaup1Opt.Name = "TrsSaup1Opt";
            this.TrsSaup1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsSaup1Opt.TabIndex = 0;
            this.TrsSaup1Opt.TabStop = true;
            this.TrsSaup1Opt.Text = "있음";
            this.TrsSaup1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(this.TrsSelt0Opt);
            GroupBox3.Controls.Add(this.TrsSelt1Opt);
            GroupBox3.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox3.Location = new System.Drawing.Point(596, 53);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(107, 37);
            GroupBox3.TabIndex = 781;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "거래선택";
            // 
            // TrsSelt0Opt
            // 
            this.TrsSelt0Opt.AutoSize = true;
            this.TrsSelt0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsSelt0Opt.Name = "TrsSelt0Opt";
            this.TrsSelt0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsSelt0Opt.TabIndex = 2;
            this.TrsSelt0Opt.TabStop = true;
            this.TrsSelt0Opt.Text = "해제";
            this.TrsSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsSelt1Opt
            // 
            this.TrsSelt1Opt.AutoSize = true;
            this.TrsSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSelt1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsSelt1Opt.Name = "TrsSelt1Opt";
            this.TrsSelt1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsSelt1Opt.TabIndex = 0;
            this.TrsSelt1Opt.TabStop = true;
            this.TrsSelt1Opt.Text = "선택";
            this.TrsSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(this.TrsJata0Opt);
            GroupBox2.Controls.Add(this.TrsJata1Opt);
            GroupBox2.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            GroupBox2.Location = new System.Drawing.Point(596, 10);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(107, 37);
            GroupBox2.TabIndex = 780;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "거래구분";
            // 
            // TrsJata0Opt
            // 
            this.TrsJata0Opt.AutoSize = true;
            this.TrsJata0Opt.Location = new System.Drawing.Point(56, 15);
            this.TrsJata0Opt.Name = "TrsJata0Opt";
            this.TrsJata0Opt.Size = new System.Drawing.Size(45, 15);
            this.TrsJata0Opt.TabIndex = 2;
            this.TrsJata0Opt.TabStop = true;
            this.TrsJata0Opt.Text = "타사";
            this.TrsJata0Opt.UseVisualStyleBackColor = true;
            // 
            // TrsJata1Opt
            // 
            this.TrsJata1Opt.AutoSize = true;
            this.TrsJata1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJata1Opt.Location = new System.Drawing.Point(8, 15);
            this.TrsJata1Opt.Name = "TrsJata1Opt";
            this.TrsJata1Opt.Size = new System.Drawing.Size(49, 16);
            this.TrsJata1Opt.TabIndex = 0;
            this.TrsJata1Opt.TabStop = true;
            this.TrsJata1Opt.Text = "자사";
            this.TrsJata1Opt.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.ForeColor = System.Drawing.Color.Blue;
            Label2.Location = new System.Drawing.Point(498, 570);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(121, 12);
            Label2.TabIndex = 779;
            Label2.Text = "{ PageDn --> 확인 }";
            // 
            // TrsKyolJeIsntChk
            // 
            this.TrsKyolJeIsntChk.AutoSize = true;
            this.TrsKyolJeIsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsKyolJeIsntChk.Location = new System.Drawing.Point(539, 398);
            this.TrsKyolJeIsntChk.Name = "TrsKyolJeIsntChk";
            this.TrsKyolJeIsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsKyolJeIsntChk.TabIndex = 778;
            this.TrsKyolJeIsntChk.Text = "없음";
            this.TrsKyolJeIsntChk.UseVisualStyleBackColor = true;
            this.TrsKyolJeIsntChk.Click += new System.EventHandler(this.TrsKyolJeIsntChk_Click);
            // 
            // TrsKyolJeIsChk
            // 
            this.TrsKyolJeIsChk.AutoSize = true;
            this.TrsKyolJeIsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeIsChk.Location = new System.Drawing.Point(539, 384);
            this.TrsKyolJeIsChk.Name = "TrsKyolJeIsChk";
            this.TrsKyolJeIsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsKyolJeIsChk.TabIndex = 777;
            this.TrsKyolJeIsChk.Text = "있음";
            this.TrsKyolJeIsChk.UseVisualStyleBackColor = true;
            this.TrsKyolJeIsChk.Click += new System.EventHandler(this.TrsKyolJeIsChk_Click);
            // 
            // TrsBuru3IsntChk
            // 
            this.TrsBuru3IsntChk.AutoSize = true;
            this.TrsBuru3IsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsBuru3IsntChk.Location = new System.Drawing.Point(539, 367);
            this.TrsBuru3IsntChk.Name = "TrsBuru3IsntChk";
            this.TrsBuru3IsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru3IsntChk.TabIndex = 776;
            this.TrsBuru3IsntChk.Text = "없음";
            this.TrsBuru3IsntChk.UseVisualStyleBackColor = true;
            this.TrsBuru3IsntChk.Click += new System.EventHandler(this.TrsBuru3IsntChk_Click);
            // 
            // TrsBuru3IsChk
            // 
            this.TrsBuru3IsChk.AutoSize = true;
            this.TrsBuru3IsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3IsChk.Location = new System.Drawing.Point(539, 353);
            this.TrsBuru3IsChk.Name = "TrsBuru3IsChk";
            this.TrsBuru3IsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru3IsChk.TabIndex = 775;
            this.TrsBuru3IsChk.Text = "있음";
            this.TrsBuru3IsChk.UseVisualStyleBackColor = true;
            this.TrsBuru3IsChk.Click += new System.EventHandler(this.TrsBuru3IsChk_Click);
            // 
            // TrsBuru2IsntChk
            // 
            this.TrsBuru2IsntChk.AutoSize = true;
            this.TrsBuru2IsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsBuru2IsntChk.Location = new System.Drawing.Point(539, 336);
            this.TrsBuru2IsntChk.Name = "TrsBuru2IsntChk";
            this.TrsBuru2IsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru2IsntChk.TabIndex = 774;
            this.TrsBuru2IsntChk.Text = "없음";
            this.TrsBuru2IsntChk.UseVisualStyleBackColor = true;
            this.TrsBuru2IsntChk.Click += new System.EventHandler(this.TrsBuru2IsntChk_Click);
            // 
            // TrsBuru2IsChk
            // 
            this.TrsBuru2IsChk.AutoSize = true;
            this.TrsBuru2IsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2IsChk.Location = new System.Drawing.Point(539, 322);
            this.TrsBuru2IsChk.Name = "TrsBuru2IsChk";
            this.TrsBuru2IsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru2IsChk.TabIndex = 773;
            this.TrsBuru2IsChk.Text = "있음";
            this.TrsBuru2IsChk.UseVisualStyleBackColor = true;
            this.TrsBuru2IsChk.Click += new System.EventHandler(this.TrsBuru2IsChk_Click);
            // 
            // TrsBuru1IsntChk
            // 
            this.TrsBuru1IsntChk.AutoSize = true;
            this.TrsBuru1IsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1IsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsBuru1IsntChk.Location = new System.Drawing.Point(539, 305);
            this.TrsBuru1IsntChk.Name = "TrsBuru1IsntChk";
            this.TrsBuru1IsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru1IsntChk.TabIndex = 772;
            this.TrsBuru1IsntChk.Text = "없음";
            this.TrsBuru1IsntChk.UseVisualStyleBackColor = true;
            this.TrsBuru1IsntChk.Click += new System.EventHandler(this.TrsBuru1IsntChk_Click);
            // 
            // TrsBuru1IsChk
            // 
            this.TrsBuru1IsChk.AutoSize = true;
            this.TrsBuru1IsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1IsChk.Location = new System.Drawing.Point(539, 291);
            this.TrsBuru1IsChk.Name = "TrsBuru1IsChk";
            this.TrsBuru1IsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsBuru1IsChk.TabIndex = 771;
            this.TrsBuru1IsChk.Text = "있음";
            this.TrsBuru1IsChk.UseVisualStyleBackColor = true;
            this.TrsBuru1IsChk.Click += new System.EventHandler(this.TrsBuru1IsChk_Click);
            // 
            // TrsUpjongIsntChk
            // 
            this.TrsUpjongIsntChk.AutoSize = true;
            this.TrsUpjongIsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsUpjongIsntChk.Location = new System.Drawing.Point(539, 274);
            this.TrsUpjongIsntChk.Name = "TrsUpjongIsntChk";
            this.TrsUpjongIsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsUpjongIsntChk.TabIndex = 770;
            this.TrsUpjongIsntChk.Text = "없음";
            this.TrsUpjongIsntChk.UseVisualStyleBackColor = true;
            this.TrsUpjongIsntChk.Click += new System.EventHandler(this.TrsUpjongIsntChk_Click);
            // 
            // TrsUpjongIsChk
            // 
            this.TrsUpjongIsChk.AutoSize = true;
            this.TrsUpjongIsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongIsChk.Location = new System.Drawing.Point(539, 260);
            this.TrsUpjongIsChk.Name = "TrsUpjongIsChk";
            this.TrsUpjongIsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsUpjongIsChk.TabIndex = 769;
            this.TrsUpjongIsChk.Text = "있음";
            this.TrsUpjongIsChk.UseVisualStyleBackColor = true;
            this.TrsUpjongIsChk.Click += new System.EventHandler(this.TrsUpjongIsChk_Click);
            // 
            // TrsJiyokIsntChk
            // 
            this.TrsJiyokIsntChk.AutoSize = true;
            this.TrsJiyokIsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsJiyokIsntChk.Location = new System.Drawing.Point(539, 243);
            this.TrsJiyokIsntChk.Name = "TrsJiyokIsntChk";
            this.TrsJiyokIsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsJiyokIsntChk.TabIndex = 768;
            this.TrsJiyokIsntChk.Text = "없음";
            this.TrsJiyokIsntChk.UseVisualStyleBackColor = true;
            this.TrsJiyokIsntChk.Click += new System.EventHandler(this.TrsJiyokIsntChk_Click);
            // 
            // TrsJiyokIsChk
            // 
            this.TrsJiyokIsChk.AutoSize = true;
            this.TrsJiyokIsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokIsChk.Location = new System.Drawing.Point(539, 229);
            this.TrsJiyokIsChk.Name = "TrsJiyokIsChk";
            this.TrsJiyokIsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsJiyokIsChk.TabIndex = 767;
            this.TrsJiyokIsChk.Text = "있음";
            this.TrsJiyokIsChk.UseVisualStyleBackColor = true;
            this.TrsJiyokIsChk.Click += new System.EventHandler(this.TrsJiyokIsChk_Click);
            // 
            // TrsGrubIsntChk
            // 
            this.TrsGrubIsntChk.AutoSize = true;
            this.TrsGrubIsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsGrubIsntChk.Location = new System.Drawing.Point(539, 212);
            this.TrsGrubIsntChk.Name = "TrsGrubIsntChk";
            this.TrsGrubIsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsGrubIsntChk.TabIndex = 766;
            this.TrsGrubIsntChk.Text = "없음";
            this.TrsGrubIsntChk.UseVisualStyleBackColor = true;
            this.TrsGrubIsntChk.Click += new System.EventHandler(this.TrsGrubIsntChk_Click);
            // 
            // TrsGrubIsChk
            // 
            this.TrsGrubIsChk.AutoSize = true;
            this.TrsGrubIsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubIsChk.Location = new System.Drawing.Point(539, 198);
            this.TrsGrubIsChk.Name = "TrsGrubIsChk";
            this.TrsGrubIsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsGrubIsChk.TabIndex = 765;
            this.TrsGrubIsChk.Text = "있음";
            this.TrsGrubIsChk.UseVisualStyleBackColor = true;
            this.TrsGrubIsChk.Click += new System.EventHandler(this.TrsGrubIsChk_Click);
            // 
            // TrsPsnIsntChk
            // 
            this.TrsPsnIsntChk.AutoSize = true;
            this.TrsPsnIsntChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnIsntChk.ForeColor = System.Drawing.Color.Gray;
            this.TrsPsnIsntChk.Location = new System.Drawing.Point(539, 181);
            this.TrsPsnIsntChk.Name = "TrsPsnIsntChk";
            this.TrsPsnIsntChk.Size = new System.Drawing.Size(46, 15);
            this.TrsPsnIsntChk.TabIndex = 764;
            this.TrsPsnIsntChk.Text = "없음";
            this.TrsPsnIsntChk.UseVisualStyleBackColor = true;
            this.TrsPsnIsntChk.Click += new System.EventHandler(this.TrsPsnIsntChk_Click);
            // 
            // TrsPsnIsChk
            // 
            this.TrsPsnIsChk.AutoSize = true;
            this.TrsPsnIsChk.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnIsChk.Location = new System.Drawing.Point(539, 167);
            this.TrsPsnIsChk.Name = "TrsPsnIsChk";
            this.TrsPsnIsChk.Size = new System.Drawing.Size(46, 15);
            this.TrsPsnIsChk.TabIndex = 763;
            this.TrsPsnIsChk.Text = "있음";
            this.TrsPsnIsChk.UseVisualStyleBackColor = true;
            this.TrsPsnIsChk.Click += new System.EventHandler(this.TrsPsnIsChk_Click);
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image"));
            MdoExitBtn.Location = new System.Drawing.Point(394, 553);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new System.Drawing.Size(97, 37);
            MdoExitBtn.TabIndex = 715;
            MdoExitBtn.UseVisualStyleBackColor = false;
            MdoExitBtn.Click += new System.EventHandler(MdoExitBtn_Click);
            MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoExitBtn_KeyDown);
            // 
            // MdoEnterBtn
            // 
            MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            MdoEnterBtn.Image = (System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image"));
            MdoEnterBtn.Location = new System.Drawing.Point(292, 553);
            MdoEnterBtn.Name = "MdoEnterBtn";
            MdoEnterBtn.Size = new System.Drawing.Size(97, 37);
            MdoEnterBtn.TabIndex = 714;
            MdoEnterBtn.UseVisualStyleBackColor = false;
            MdoEnterBtn.Click += new System.EventHandler(MdoEnterBtn_Click);
            MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(MdoEnterBtn_KeyDown);
            // 
            // TrsName2Txt
            // 
            this.TrsName2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsName2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsName2Txt.Location = new System.Drawing.Point(271, 42);
            this.TrsName2Txt.Name = "TrsName2Txt";
            this.TrsName2Txt.Size = new System.Drawing.Size(162, 29);
            this.TrsName2Txt.TabIndex = 762;
            this.TrsName2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsName2Txt_KeyDown);
            this.TrsName2Txt.Leave += new System.EventHandler(this.TrsName2Txt_Leave);
            this.TrsName2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsName2Txt_KeyPress);
            this.TrsName2Txt.Enter += new System.EventHandler(this.TrsName2Txt_Enter);
            // 
            // CdeEdNosTxt
            // 
            this.CdeEdNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeEdNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeEdNosTxt.Location = new System.Drawing.Point(226, 10);
            this.CdeEdNosTxt.Name = "CdeEdNosTxt";
            this.CdeEdNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeEdNosTxt.TabIndex = 761;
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
            this.DateTimeLbl.TabIndex = 760;
            this.DateTimeLbl.Text = "~";
            // 
            // TrsBuru3HelpBtn
            // 
            this.TrsBuru3HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsBuru3HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3HelpBtn.Location = new System.Drawing.Point(107, 351);
            this.TrsBuru3HelpBtn.Name = "TrsBuru3HelpBtn";
            this.TrsBuru3HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsBuru3HelpBtn.TabIndex = 759;
            this.TrsBuru3HelpBtn.Text = "?";
            this.TrsBuru3HelpBtn.UseVisualStyleBackColor = false;
            this.TrsBuru3HelpBtn.Click += new System.EventHandler(this.TrsBuru3HelpBtn_Click);
            // 
            // TrsKyolJeNameTxt
            // 
            this.TrsKyolJeNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsKyolJeNameTxt.Enabled = false;
            this.TrsKyolJeNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeNameTxt.Location = new System.Drawing.Point(210, 383);
            this.TrsKyolJeNameTxt.Name = "TrsKyolJeNameTxt";
            this.TrsKyolJeNameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsKyolJeNameTxt.TabIndex = 758;
            // 
            // TrsKyolJeHelpBtn
            // 
            this.TrsKyolJeHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsKyolJeHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeHelpBtn.Location = new System.Drawing.Point(107, 382);
            this.TrsKyolJeHelpBtn.Name = "TrsKyolJeHelpBtn";
            this.TrsKyolJeHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsKyolJeHelpBtn.TabIndex = 757;
            this.TrsKyolJeHelpBtn.Text = "?";
            this.TrsKyolJeHelpBtn.UseVisualStyleBackColor = false;
            this.TrsKyolJeHelpBtn.Click += new System.EventHandler(this.TrsKyolJeHelpBtn_Click);
            // 
            // TrsKyolJeNoTxt
            // 
            this.TrsKyolJeNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsKyolJeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeNoTxt.Location = new System.Drawing.Point(134, 383);
            this.TrsKyolJeNoTxt.Name = "TrsKyolJeNoTxt";
            this.TrsKyolJeNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsKyolJeNoTxt.TabIndex = 756;
            this.TrsKyolJeNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsKyolJeNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsKyolJeNoTxt_KeyDown);
            this.TrsKyolJeNoTxt.Leave += new System.EventHandler(this.TrsKyolJeNoTxt_Leave);
            this.TrsKyolJeNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsKyolJeNoTxt_KeyPress);
            this.TrsKyolJeNoTxt.Enter += new System.EventHandler(this.TrsKyolJeNoTxt_Enter);
            // 
            // Label32
            // 
            this.Label32.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label32.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label32.Location = new System.Drawing.Point(10, 383);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(93, 28);
            this.Label32.TabIndex = 755;
            this.Label32.Text = "결제번호";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsBuru3NameTxt
            // 
            this.TrsBuru3NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru3NameTxt.Enabled = false;
            this.TrsBuru3NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3NameTxt.Location = new System.Drawing.Point(210, 352);
            this.TrsBuru3NameTxt.Name = "TrsBuru3NameTxt";
            this.TrsBuru3NameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsBuru3NameTxt.TabIndex = 754;
            // 
            // TrsBuru3NoTxt
            // 
            this.TrsBuru3NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru3NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru3NoTxt.Location = new System.Drawing.Point(134, 352);
            this.TrsBuru3NoTxt.Name = "TrsBuru3NoTxt";
            this.TrsBuru3NoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsBuru3NoTxt.TabIndex = 753;
            this.TrsBuru3NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsBuru3NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBuru3NoTxt_KeyDown);
            this.TrsBuru3NoTxt.Leave += new System.EventHandler(this.TrsBuru3NoTxt_Leave);
            this.TrsBuru3NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBuru3NoTxt_KeyPress);
            this.TrsBuru3NoTxt.Enter += new System.EventHandler(this.TrsBuru3NoTxt_Enter);
            // 
            // Label44
            // 
            this.Label44.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label44.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label44.Location = new System.Drawing.Point(10, 352);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(93, 28);
            this.Label44.TabIndex = 752;
            this.Label44.Text = "분   류3";
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsBuru2NameTxt
            // 
            this.TrsBuru2NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru2NameTxt.Enabled = false;
            this.TrsBuru2NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2NameTxt.Location = new System.Drawing.Point(210, 321);
            this.TrsBuru2NameTxt.Name = "TrsBuru2NameTxt";
            this.TrsBuru2NameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsBuru2NameTxt.TabIndex = 751;
            // 
            // TrsBuru2HelpBtn
            // 
            this.TrsBuru2HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsBuru2HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2HelpBtn.Location = new System.Drawing.Point(107, 320);
            this.TrsBuru2HelpBtn.Name = "TrsBuru2HelpBtn";
            this.TrsBuru2HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsBuru2HelpBtn.TabIndex = 750;
            this.TrsBuru2HelpBtn.Text = "?";
            this.TrsBuru2HelpBtn.UseVisualStyleBackColor = false;
            this.TrsBuru2HelpBtn.Click += new System.EventHandler(this.TrsBuru2HelpBtn_Click);
            // 
            // TrsBuru2NoTxt
            // 
            this.TrsBuru2NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru2NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru2NoTxt.Location = new System.Drawing.Point(134, 321);
            this.TrsBuru2NoTxt.Name = "TrsBuru2NoTxt";
            this.TrsBuru2NoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsBuru2NoTxt.TabIndex = 749;
            this.TrsBuru2NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsBuru2NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBuru2NoTxt_KeyDown);
            this.TrsBuru2NoTxt.Leave += new System.EventHandler(this.TrsBuru2NoTxt_Leave);
            this.TrsBuru2NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBuru2NoTxt_KeyPress);
            this.TrsBuru2NoTxt.Enter += new System.EventHandler(this.TrsBuru2NoTxt_Enter);
            // 
            // Label43
            // 
            this.Label43.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label43.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label43.Location = new System.Drawing.Point(10, 321);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(93, 28);
            this.Label43.TabIndex = 748;
            this.Label43.Text = "분   류2";
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsBuru1NameTxt
            // 
            this.TrsBuru1NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru1NameTxt.Enabled = false;
            this.TrsBuru1NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1NameTxt.Location = new System.Drawing.Point(210, 290);
            this.TrsBuru1NameTxt.Name = "TrsBuru1NameTxt";
            this.TrsBuru1NameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsBuru1NameTxt.TabIndex = 747;
            // 
            // TrsBuru1HelpBtn
            // 
            this.TrsBuru1HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsBuru1HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1HelpBtn.Location = new System.Drawing.Point(107, 289);
            this.TrsBuru1HelpBtn.Name = "TrsBuru1HelpBtn";
            this.TrsBuru1HelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsBuru1HelpBtn.TabIndex = 746;
            this.TrsBuru1HelpBtn.Text = "?";
            this.TrsBuru1HelpBtn.UseVisualStyleBackColor = false;
            this.TrsBuru1HelpBtn.Click += new System.EventHandler(this.TrsBuru1HelpBtn_Click);
            // 
            // TrsBuru1NoTxt
            // 
            this.TrsBuru1NoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBuru1NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBuru1NoTxt.Location = new System.Drawing.Point(134, 290);
            this.TrsBuru1NoTxt.Name = "TrsBuru1NoTxt";
            this.TrsBuru1NoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsBuru1NoTxt.TabIndex = 745;
            this.TrsBuru1NoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsBuru1NoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBuru1NoTxt_KeyDown);
            this.TrsBuru1NoTxt.Leave += new System.EventHandler(this.TrsBuru1NoTxt_Leave);
            this.TrsBuru1NoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBuru1NoTxt_KeyPress);
            this.TrsBuru1NoTxt.Enter += new System.EventHandler(this.TrsBuru1NoTxt_Enter);
            // 
            // Label42
            // 
            this.Label42.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label42.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label42.Location = new System.Drawing.Point(10, 290);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(93, 28);
            this.Label42.TabIndex = 744;
            this.Label42.Text = "분   류1";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsUpjongNameTxt
            // 
            this.TrsUpjongNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpjongNameTxt.Enabled = false;
            this.TrsUpjongNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongNameTxt.Location = new System.Drawing.Point(210, 259);
            this.TrsUpjongNameTxt.Name = "TrsUpjongNameTxt";
            this.TrsUpjongNameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsUpjongNameTxt.TabIndex = 743;
            // 
            // TrsUpjongHelpBtn
            // 
            this.TrsUpjongHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsUpjongHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongHelpBtn.Location = new System.Drawing.Point(107, 258);
            this.TrsUpjongHelpBtn.Name = "TrsUpjongHelpBtn";
            this.TrsUpjongHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsUpjongHelpBtn.TabIndex = 742;
            this.TrsUpjongHelpBtn.Text = "?";
            this.TrsUpjongHelpBtn.UseVisualStyleBackColor = false;
            this.TrsUpjongHelpBtn.Click += new System.EventHandler(this.TrsUpjongHelpBtn_Click);
            // 
            // TrsUpjongNoTxt
            // 
            this.TrsUpjongNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpjongNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpjongNoTxt.Location = new System.Drawing.Point(134, 259);
            this.TrsUpjongNoTxt.Name = "TrsUpjongNoTxt";
            this.TrsUpjongNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsUpjongNoTxt.TabIndex = 741;
            this.TrsUpjongNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsUpjongNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpjongNoTxt_KeyDown);
            this.TrsUpjongNoTxt.Leave += new System.EventHandler(this.TrsUpjongNoTxt_Leave);
            this.TrsUpjongNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpjongNoTxt_KeyPress);
            this.TrsUpjongNoTxt.Enter += new System.EventHandler(this.TrsUpjongNoTxt_Enter);
            // 
            // Label41
            // 
            this.Label41.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label41.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label41.Location = new System.Drawing.Point(10, 259);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(93, 28);
            this.Label41.TabIndex = 740;
            this.Label41.Text = "업종번호";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJiyokNameTxt
            // 
            this.TrsJiyokNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJiyokNameTxt.Enabled = false;
            this.TrsJiyokNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokNameTxt.Location = new System.Drawing.Point(210, 228);
            this.TrsJiyokNameTxt.Name = "TrsJiyokNameTxt";
            this.TrsJiyokNameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsJiyokNameTxt.TabIndex = 739;
            // 
            // TrsJiyokHelpBtn
            // 
            this.TrsJiyokHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsJiyokHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokHelpBtn.Location = new System.Drawing.Point(107, 227);
            this.TrsJiyokHelpBtn.Name = "TrsJiyokHelpBtn";
            this.TrsJiyokHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsJiyokHelpBtn.TabIndex = 738;
            this.TrsJiyokHelpBtn.Text = "?";
            this.TrsJiyokHelpBtn.UseVisualStyleBackColor = false;
            this.TrsJiyokHelpBtn.Click += new System.EventHandler(this.TrsJiyokHelpBtn_Click);
            // 
            // TrsJiyokNoTxt
            // 
            this.TrsJiyokNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJiyokNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJiyokNoTxt.Location = new System.Drawing.Point(134, 228);
            this.TrsJiyokNoTxt.Name = "TrsJiyokNoTxt";
            this.TrsJiyokNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsJiyokNoTxt.TabIndex = 737;
            this.TrsJiyokNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsJiyokNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJiyokNoTxt_KeyDown);
            this.TrsJiyokNoTxt.Leave += new System.EventHandler(this.TrsJiyokNoTxt_Leave);
            this.TrsJiyokNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJiyokNoTxt_KeyPress);
            this.TrsJiyokNoTxt.Enter += new System.EventHandler(this.TrsJiyokNoTxt_Enter);
            // 
            // Label40
            // 
            this.Label40.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label40.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label40.Location = new System.Drawing.Point(10, 228);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(93, 28);
            this.Label40.TabIndex = 736;
            this.Label40.Text = "지역번호";
            this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsGrubNameTxt
            // 
            this.TrsGrubNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsGrubNameTxt.Enabled = false;
            this.TrsGrubNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubNameTxt.Location = new System.Drawing.Point(210, 197);
            this.TrsGrubNameTxt.Name = "TrsGrubNameTxt";
            this.TrsGrubNameTxt.Size = new System.Drawing.Size(324, 29);
            this.TrsGrubNameTxt.TabIndex = 735;
            // 
            // TrsGrubHelpBtn
            // 
            this.TrsGrubHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsGrubHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubHelpBtn.Location = new System.Drawing.Point(107, 196);
            this.TrsGrubHelpBtn.Name = "TrsGrubHelpBtn";
            this.TrsGrubHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsGrubHelpBtn.TabIndex = 734;
            this.TrsGrubHelpBtn.Text = "?";
            this.TrsGrubHelpBtn.UseVisualStyleBackColor = false;
            this.TrsGrubHelpBtn.Click += new System.EventHandler(this.TrsGrubHelpBtn_Click);
            // 
            // TrsGrubNoTxt
            // 
            this.TrsGrubNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsGrubNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsGrubNoTxt.Location = new System.Drawing.Point(134, 197);
            this.TrsGrubNoTxt.Name = "TrsGrubNoTxt";
            this.TrsGrubNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsGrubNoTxt.TabIndex = 733;
            this.TrsGrubNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsGrubNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsGrubNoTxt_KeyDown);
            this.TrsGrubNoTxt.Leave += new System.EventHandler(this.TrsGrubNoTxt_Leave);
            this.TrsGrubNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsGrubNoTxt_KeyPress);
            this.TrsGrubNoTxt.Enter += new System.EventHandler(this.TrsGrubNoTxt_Enter);
            // 
            // Label39
            // 
            this.Label39.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label39.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label39.Location = new System.Drawing.Point(10, 197);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(93, 28);
            this.Label39.TabIndex = 732;
            this.Label39.Text = "그룹번호";
            this.Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(275, 104);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 731;
            this.Label4.Text = "주    소";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJusoTxt
            // 
            this.TrsJusoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJusoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJusoTxt.Location = new System.Drawing.Point(372, 104);
            this.TrsJusoTxt.Name = "TrsJusoTxt";
            this.TrsJusoTxt.Size = new System.Drawing.Size(162, 29);
            this.TrsJusoTxt.TabIndex = 730;
            this.TrsJusoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJusoTxt_KeyDown);
            this.TrsJusoTxt.Leave += new System.EventHandler(this.TrsJusoTxt_Leave);
            this.TrsJusoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJusoTxt_KeyPress);
            this.TrsJusoTxt.Enter += new System.EventHandler(this.TrsJusoTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Silver;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 104);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 729;
            this.Label3.Text = "전화핸폰";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsTeleTxt
            // 
            this.TrsTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsTeleTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsTeleTxt.Location = new System.Drawing.Point(107, 104);
            this.TrsTeleTxt.Name = "TrsTeleTxt";
            this.TrsTeleTxt.Size = new System.Drawing.Size(162, 29);
            this.TrsTeleTxt.TabIndex = 728;
            this.TrsTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsTeleTxt_KeyDown);
            this.TrsTeleTxt.Leave += new System.EventHandler(this.TrsTeleTxt_Leave);
            this.TrsTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsTeleTxt_KeyPress);
            this.TrsTeleTxt.Enter += new System.EventHandler(this.TrsTeleTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 135);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 727;
            this.Label1.Text = "검색문자";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsSeekTxt
            // 
            this.TrsSeekTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSeekTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSeekTxt.Location = new System.Drawing.Point(107, 135);
            this.TrsSeekTxt.Name = "TrsSeekTxt";
            this.TrsSeekTxt.Size = new System.Drawing.Size(427, 29);
            this.TrsSeekTxt.TabIndex = 726;
            this.TrsSeekTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSeekTxt_KeyDown);
            this.TrsSeekTxt.Leave += new System.EventHandler(this.TrsSeekTxt_Leave);
            this.TrsSeekTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSeekTxt_KeyPress);
            this.TrsSeekTxt.Enter += new System.EventHandler(this.TrsSeekTxt_Enter);
            // 
            // Label48
            // 
            this.Label48.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label48.Location = new System.Drawing.Point(10, 73);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(93, 28);
            this.Label48.TabIndex = 725;
            this.Label48.Text = "성    명";
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPsnTxt
            // 
            this.TrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnTxt.Location = new System.Drawing.Point(107, 73);
            this.TrsPsnTxt.Name = "TrsPsnTxt";
            this.TrsPsnTxt.Size = new System.Drawing.Size(162, 29);
            this.TrsPsnTxt.TabIndex = 724;
            this.TrsPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPsnTxt_KeyDown);
            this.TrsPsnTxt.Leave += new System.EventHandler(this.TrsPsnTxt_Leave);
            this.TrsPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPsnTxt_KeyPress);
            this.TrsPsnTxt.Enter += new System.EventHandler(this.TrsPsnTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(10, 42);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 723;
            this.Label5.Text = "거래처명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsNameTxt
            // 
            this.TrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNameTxt.Location = new System.Drawing.Point(107, 42);
            this.TrsNameTxt.Name = "TrsNameTxt";
            this.TrsNameTxt.Size = new System.Drawing.Size(162, 29);
            this.TrsNameTxt.TabIndex = 722;
            this.TrsNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsNameTxt_KeyDown);
            this.TrsNameTxt.Leave += new System.EventHandler(this.TrsNameTxt_Leave);
            this.TrsNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsNameTxt_KeyPress);
            this.TrsNameTxt.Enter += new System.EventHandler(this.TrsNameTxt_Enter);
            // 
            // TrsPsnNameTxt
            // 
            this.TrsPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnNameTxt.Enabled = false;
            this.TrsPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnNameTxt.Location = new System.Drawing.Point(210, 166);
            this.TrsPsnNameTxt.Name = "TrsPsnNameTxt";
            this.TrsPsnNameTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsPsnNameTxt.TabIndex = 721;
            // 
            // TrsPsnHelpBtn
            // 
            this.TrsPsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsPsnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnHelpBtn.Location = new System.Drawing.Point(107, 165);
            this.TrsPsnHelpBtn.Name = "TrsPsnHelpBtn";
            this.TrsPsnHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsPsnHelpBtn.TabIndex = 720;
            this.TrsPsnHelpBtn.Text = "?";
            this.TrsPsnHelpBtn.UseVisualStyleBackColor = false;
            this.TrsPsnHelpBtn.Click += new System.EventHandler(this.TrsPsnHelpBtn_Click);
            // 
            // TrsPsnNoTxt
            // 
            this.TrsPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnNoTxt.Location = new System.Drawing.Point(134, 166);
            this.TrsPsnNoTxt.Name = "TrsPsnNoTxt";
            this.TrsPsnNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsPsnNoTxt.TabIndex = 719;
            this.TrsPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPsnNoTxt_KeyDown);
            this.TrsPsnNoTxt.Leave += new System.EventHandler(this.TrsPsnNoTxt_Leave);
            this.TrsPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPsnNoTxt_KeyPress);
            this.TrsPsnNoTxt.Enter += new System.EventHandler(this.TrsPsnNoTxt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(10, 166);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 718;
            this.Label12.Text = "담    당";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CdeStNosTxt
            // 
            this.CdeStNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CdeStNosTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeStNosTxt.Location = new System.Drawing.Point(131, 10);
            this.CdeStNosTxt.Name = "CdeStNosTxt";
            this.CdeStNosTxt.Size = new System.Drawing.Size(76, 29);
            this.CdeStNosTxt.TabIndex = 717;
            this.CdeStNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeStNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeStNosTxt_KeyDown);
            this.CdeStNosTxt.Leave += new System.EventHandler(this.CdeStNosTxt_Leave);
            this.CdeStNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeStNosTxt_KeyPress);
            this.CdeStNosTxt.Enter += new System.EventHandler(this.CdeStNosTxt_Enter);
            // 
            // TrsHelpBtn
            // 
            this.TrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.TrsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsHelpBtn.Location = new System.Drawing.Point(10, 10);
            this.TrsHelpBtn.Name = "TrsHelpBtn";
            this.TrsHelpBtn.Size = new System.Drawing.Size(94, 30);
            this.TrsHelpBtn.TabIndex = 716;
            this.TrsHelpBtn.Text = "거래번호";
            this.TrsHelpBtn.UseVisualStyleBackColor = false;
            this.TrsHelpBtn.Click += new System.EventHandler(this.TrsHelpBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // TrsSelectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 598);
            this.Controls.Add(GroupBox13);
            this.Controls.Add(GroupBox25);
            this.Controls.Add(GdsHelp1Btn);
            this.Controls.Add(GroupBox10);
            this.Controls.Add(GroupBox9);
            this.Controls.Add(GroupBox22);
            this.Controls.Add(GroupBox1);
            this.Controls.Add(this.TrsSaupChk);
            this.Controls.Add(GroupBox12);
            this.Controls.Add(GroupBox11);
            this.Controls.Add(GroupBox8);
            this.Controls.Add(GroupBox7);
            this.Controls.Add(GroupBox6);
            this.Controls.Add(GroupBox5);
            this.Controls.Add(GroupBox4);
            this.Controls.Add(GroupBox3);
            this.Controls.Add(GroupBox2);
            this.Controls.Add(Label2);
            this.Controls.Add(this.TrsKyolJeIsntChk);
            this.Controls.Add(this.TrsKyolJeIsChk);
            this.Controls.Add(this.TrsBuru3IsntChk);
            this.Controls.Add(this.TrsBuru3IsChk);
            this.Controls.Add(this.TrsBuru2IsntChk);
            this.Controls.Add(this.TrsBuru2IsChk);
            this.Controls.Add(this.TrsBuru1IsntChk);
            this.Controls.Add(this.TrsBuru1IsChk);
            this.Controls.Add(this.TrsUpjongIsntChk);
            this.Controls.Add(this.TrsUpjongIsChk);
            this.Controls.Add(this.TrsJiyokIsntChk);
            this.Controls.Add(this.TrsJiyokIsChk);
            this.Controls.Add(this.TrsGrubIsntChk);
            this.Controls.Add(this.TrsGrubIsChk);
            this.Controls.Add(this.TrsPsnIsntChk);
            this.Controls.Add(this.TrsPsnIsChk);
            this.Controls.Add(MdoExitBtn);
            this.Controls.Add(MdoEnterBtn);
            this.Controls.Add(this.TrsName2Txt);
            this.Controls.Add(this.CdeEdNosTxt);
            this.Controls.Add(this.DateTimeLbl);
            this.Controls.Add(this.TrsBuru3HelpBtn);
            this.Controls.Add(this.TrsKyolJeNameTxt);
            this.Controls.Add(this.TrsKyolJeHelpBtn);
            this.Controls.Add(this.TrsKyolJeNoTxt);
            this.Controls.Add(this.Label32);
            this.Controls.Add(this.TrsBuru3NameTxt);
            this.Controls.Add(this.TrsBuru3NoTxt);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.TrsBuru2NameTxt);
            this.Controls.Add(this.TrsBuru2HelpBtn);
            this.Controls.Add(this.TrsBuru2NoTxt);
            this.Controls.Add(this.Label43);
            this.Controls.Add(this.TrsBuru1NameTxt);
            this.Controls.Add(this.TrsBuru1HelpBtn);
            this.Controls.Add(this.TrsBuru1NoTxt);
            this.Controls.Add(this.Label42);
            this.Controls.Add(this.TrsUpjongNameTxt);
            this.Controls.Add(this.TrsUpjongHelpBtn);
            this.Controls.Add(this.TrsUpjongNoTxt);
            this.Controls.Add(this.Label41);
            this.Controls.Add(this.TrsJiyokNameTxt);
            this.Controls.Add(this.TrsJiyokHelpBtn);
            this.Controls.Add(this.TrsJiyokNoTxt);
            this.Controls.Add(this.Label40);
            this.Controls.Add(this.TrsGrubNameTxt);
            this.Controls.Add(this.TrsGrubHelpBtn);
            this.Controls.Add(this.TrsGrubNoTxt);
            this.Controls.Add(this.Label39);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TrsJusoTxt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TrsTeleTxt);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TrsSeekTxt);
            this.Controls.Add(this.Label48);
            this.Controls.Add(this.TrsPsnTxt);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TrsNameTxt);
            this.Controls.Add(this.TrsPsnNameTxt);
            this.Controls.Add(this.TrsPsnHelpBtn);
            this.Controls.Add(this.TrsPsnNoTxt);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.CdeStNosTxt);
            this.Controls.Add(this.TrsHelpBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "TrsSelectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래처(명함) 검색 조건";
            this.Load += new System.EventHandler(this.TrsSelectFrm_Load);
            this.Activated += new System.EventHandler(this.TrsSelectFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TrsSelectFrm_FormClosed);
            GroupBox13.ResumeLayout(false);
            GroupBox13.PerformLayout();
            GroupBox25.ResumeLayout(false);
            GroupBox25.PerformLayout();
            GroupBox10.ResumeLayout(false);
            GroupBox10.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            GroupBox22.ResumeLayout(false);
            GroupBox22.PerformLayout();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox12.ResumeLayout(false);
            GroupBox12.PerformLayout();
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
