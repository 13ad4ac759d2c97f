namespace MS
{
    partial class PosInit04Frm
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.MulT33Txt = new System.Windows.Forms.TextBox();
            this.GumT33Txt = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.MulT32Txt = new System.Windows.Forms.TextBox();
            this.GumT32Txt = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.MulT31Txt = new System.Windows.Forms.TextBox();
            this.GumT31Txt = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.Mul3Txt = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.EdMin3Txt = new System.Windows.Forms.TextBox();
            this.EdHour3Txt = new System.Windows.Forms.TextBox();
            this.StMin3Txt = new System.Windows.Forms.TextBox();
            this.StHour3Txt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.MulT23Txt = new System.Windows.Forms.TextBox();
            this.GumT23Txt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.MulT22Txt = new System.Windows.Forms.TextBox();
            this.GumT22Txt = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.MulT21Txt = new System.Windows.Forms.TextBox();
            this.GumT21Txt = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Mul2Txt = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.EdMin2Txt = new System.Windows.Forms.TextBox();
            this.EdHour2Txt = new System.Windows.Forms.TextBox();
            this.StMin2Txt = new System.Windows.Forms.TextBox();
            this.StHour2Txt = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.MulT13Txt = new System.Windows.Forms.TextBox();
            this.GumT13Txt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.MulT12Txt = new System.Windows.Forms.TextBox();
            this.GumT12Txt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.MulT11Txt = new System.Windows.Forms.TextBox();
            this.GumT11Txt = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.Mul1Txt = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.EdMin1Txt = new System.Windows.Forms.TextBox();
            this.EdHour1Txt = new System.Windows.Forms.TextBox();
            this.StMin1Txt = new System.Windows.Forms.TextBox();
            this.StHour1Txt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Yoil7Chk = new System.Windows.Forms.CheckBox();
            this.Yoil6Chk = new System.Windows.Forms.CheckBox();
            this.Yoil5Chk = new System.Windows.Forms.CheckBox();
            this.Yoil4Chk = new System.Windows.Forms.CheckBox();
            this.Yoil3Chk = new System.Windows.Forms.CheckBox();
            this.Yoil2Chk = new System.Windows.Forms.CheckBox();
            this.Yoil1Chk = new System.Windows.Forms.CheckBox();
            this.MulTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.MulD3Txt = new System.Windows.Forms.TextBox();
            this.GumD3Txt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.MulD2Txt = new System.Windows.Forms.TextBox();
            this.GumD2Txt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.MdoEdDateDtp = new System.Windows.Forms.DateTimePicker();
            this.MdoStDateDtp = new System.Windows.Forms.DateTimePicker();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.MulD1Txt = new System.Windows.Forms.TextBox();
            this.GumD1Txt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.CstSelt0Opt = new System.Windows.Forms.RadioButton();
            this.CstSelt1Opt = new System.Windows.Forms.RadioButton();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoEnterBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox4
            // 
            this.GroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox4.Controls.Add(this.MulT33Txt);
            this.GroupBox4.Controls.Add(this.GumT33Txt);
            this.GroupBox4.Controls.Add(this.Label23);
            this.GroupBox4.Controls.Add(this.MulT32Txt);
            this.GroupBox4.Controls.Add(this.GumT32Txt);
            this.GroupBox4.Controls.Add(this.Label24);
            this.GroupBox4.Controls.Add(this.Label25);
            this.GroupBox4.Controls.Add(this.MulT31Txt);
            this.GroupBox4.Controls.Add(this.GumT31Txt);
            this.GroupBox4.Controls.Add(this.Label26);
            this.GroupBox4.Controls.Add(this.Mul3Txt);
            this.GroupBox4.Controls.Add(this.Label27);
            this.GroupBox4.Controls.Add(this.EdMin3Txt);
            this.GroupBox4.Controls.Add(this.EdHour3Txt);
            this.GroupBox4.Controls.Add(this.StMin3Txt);
            this.GroupBox4.Controls.Add(this.StHour3Txt);
            this.GroupBox4.Controls.Add(this.Label28);
            this.GroupBox4.Controls.Add(this.Label29);
            this.GroupBox4.Controls.Add(this.MulT23Txt);
            this.GroupBox4.Controls.Add(this.GumT23Txt);
            this.GroupBox4.Controls.Add(this.Label16);
            this.GroupBox4.Controls.Add(this.MulT22Txt);
            this.GroupBox4.Controls.Add(this.GumT22Txt);
            this.GroupBox4.Controls.Add(this.Label17);
            this.GroupBox4.Controls.Add(this.Label18);
            this.GroupBox4.Controls.Add(this.MulT21Txt);
            this.GroupBox4.Controls.Add(this.GumT21Txt);
            this.GroupBox4.Controls.Add(this.Label19);
            this.GroupBox4.Controls.Add(this.Mul2Txt);
            this.GroupBox4.Controls.Add(this.Label20);
            this.GroupBox4.Controls.Add(this.EdMin2Txt);
            this.GroupBox4.Controls.Add(this.EdHour2Txt);
            this.GroupBox4.Controls.Add(this.StMin2Txt);
            this.GroupBox4.Controls.Add(this.StHour2Txt);
            this.GroupBox4.Controls.Add(this.Label21);
            this.GroupBox4.Controls.Add(this.Label22);
            this.GroupBox4.Controls.Add(this.MulT13Txt);
            this.GroupBox4.Controls.Add(this.GumT13Txt);
            this.GroupBox4.Controls.Add(this.Label7);
            this.GroupBox4.Controls.Add(this.MulT12Txt);
            this.GroupBox4.Controls.Add(this.GumT12Txt);
            this.GroupBox4.Controls.Add(this.Label8);
            this.GroupBox4.Controls.Add(this.Label14);
            this.GroupBox4.Controls.Add(this.MulT11Txt);
            this.GroupBox4.Controls.Add(this.GumT11Txt);
            this.GroupBox4.Controls.Add(this.Label15);
            this.GroupBox4.Controls.Add(this.Mul1Txt);
            this.GroupBox4.Controls.Add(this.Label13);
            this.GroupBox4.Controls.Add(this.EdMin1Txt);
            this.GroupBox4.Controls.Add(this.EdHour1Txt);
            this.GroupBox4.Controls.Add(this.StMin1Txt);
            this.GroupBox4.Controls.Add(this.StHour1Txt);
            this.GroupBox4.Controls.Add(this.Label12);
            this.GroupBox4.Controls.Add(this.Label9);
            this.GroupBox4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox4.Location = new System.Drawing.Point(10, 210);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(528, 272);
            this.GroupBox4.TabIndex = 39;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "타임설정";
            // 
            // MulT33Txt
            // 
            this.MulT33Txt.Location = new System.Drawing.Point(415, 240);
            this.MulT33Txt.Name = "MulT33Txt";
            this.MulT33Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT33Txt.TabIndex = 119;
            this.MulT33Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT33Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT33Txt_KeyDown);
            this.MulT33Txt.Leave += new System.EventHandler(this.MulT33Txt_Leave);
            this.MulT33Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT33Txt_KeyPress);
            this.MulT33Txt.Enter += new System.EventHandler(this.MulT33Txt_Enter);
            // 
            // GumT33Txt
            // 
            this.GumT33Txt.Location = new System.Drawing.Point(287, 240);
            this.GumT33Txt.Name = "GumT33Txt";
            this.GumT33Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT33Txt.TabIndex = 118;
            this.GumT33Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT33Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT33Txt_KeyDown);
            this.GumT33Txt.Leave += new System.EventHandler(this.GumT33Txt_Leave);
            this.GumT33Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT33Txt_KeyPress);
            this.GumT33Txt.Enter += new System.EventHandler(this.GumT33Txt_Enter);
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label23.ForeColor = System.Drawing.Color.Gray;
            this.Label23.Location = new System.Drawing.Point(359, 245);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(163, 15);
            this.Label23.TabIndex = 117;
            this.Label23.Text = "원 이상            % 적용";
            // 
            // MulT32Txt
            // 
            this.MulT32Txt.Location = new System.Drawing.Point(415, 213);
            this.MulT32Txt.Name = "MulT32Txt";
            this.MulT32Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT32Txt.TabIndex = 116;
            this.MulT32Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT32Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT32Txt_KeyDown);
            this.MulT32Txt.Leave += new System.EventHandler(this.MulT32Txt_Leave);
            this.MulT32Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT32Txt_KeyPress);
            this.MulT32Txt.Enter += new System.EventHandler(this.MulT32Txt_Enter);
            // 
            // GumT32Txt
            // 
            this.GumT32Txt.Location = new System.Drawing.Point(287, 213);
            this.GumT32Txt.Name = "GumT32Txt";
            this.GumT32Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT32Txt.TabIndex = 115;
            this.GumT32Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT32Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT32Txt_KeyDown);
            this.GumT32Txt.Leave += new System.EventHandler(this.GumT32Txt_Leave);
            this.GumT32Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT32Txt_KeyPress);
            this.GumT32Txt.Enter += new System.EventHandler(this.GumT32Txt_Enter);
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label24.ForeColor = System.Drawing.Color.Gray;
            this.Label24.Location = new System.Drawing.Point(359, 218);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(163, 15);
            this.Label24.TabIndex = 114;
            this.Label24.Text = "원 이상            % 적용";
            // 
            // Label25
            // 
            this.Label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label25.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label25.Location = new System.Drawing.Point(261, 186);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(21, 80);
            this.Label25.TabIndex = 113;
            this.Label25.Text = "금   액";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MulT31Txt
            // 
            this.MulT31Txt.Location = new System.Drawing.Point(415, 186);
            this.MulT31Txt.Name = "MulT31Txt";
            this.MulT31Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT31Txt.TabIndex = 112;
            this.MulT31Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT31Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT31Txt_KeyDown);
            this.MulT31Txt.Leave += new System.EventHandler(this.MulT31Txt_Leave);
            this.MulT31Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT31Txt_KeyPress);
            this.MulT31Txt.Enter += new System.EventHandler(this.MulT31Txt_Enter);
            // 
            // GumT31Txt
            // 
            this.GumT31Txt.Location = new System.Drawing.Point(287, 186);
            this.GumT31Txt.Name = "GumT31Txt";
            this.GumT31Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT31Txt.TabIndex = 111;
            this.GumT31Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT31Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT31Txt_KeyDown);
            this.GumT31Txt.Leave += new System.EventHandler(this.GumT31Txt_Leave);
            this.GumT31Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT31Txt_KeyPress);
            this.GumT31Txt.Enter += new System.EventHandler(this.GumT31Txt_Enter);
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label26.ForeColor = System.Drawing.Color.Gray;
            this.Label26.Location = new System.Drawing.Point(359, 191);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(163, 15);
            this.Label26.TabIndex = 110;
            this.Label26.Text = "원 이상            % 적용";
            // 
            // Mul3Txt
            // 
            this.Mul3Txt.Location = new System.Drawing.Point(141, 215);
            this.Mul3Txt.Name = "Mul3Txt";
            this.Mul3Txt.Size = new System.Drawing.Size(54, 25);
            this.Mul3Txt.TabIndex = 109;
            this.Mul3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Mul3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Mul3Txt_KeyDown);
            this.Mul3Txt.Leave += new System.EventHandler(this.Mul3Txt_Leave);
            this.Mul3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Mul3Txt_KeyPress);
            this.Mul3Txt.Enter += new System.EventHandler(this.Mul3Txt_Enter);
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label27.ForeColor = System.Drawing.Color.Blue;
            this.Label27.Location = new System.Drawing.Point(104, 220);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(149, 15);
            this.Label27.TabIndex = 108;
            this.Label27.Text = "기본          % 적용";
            // 
            // EdMin3Txt
            // 
            this.EdMin3Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdMin3Txt.Location = new System.Drawing.Point(199, 186);
            this.EdMin3Txt.Name = "EdMin3Txt";
            this.EdMin3Txt.Size = new System.Drawing.Size(25, 26);
            this.EdMin3Txt.TabIndex = 107;
            this.EdMin3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdMin3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdMin3Txt_KeyDown);
            this.EdMin3Txt.Leave += new System.EventHandler(this.EdMin3Txt_Leave);
            this.EdMin3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdMin3Txt_KeyPress);
            this.EdMin3Txt.Enter += new System.EventHandler(this.EdMin3Txt_Enter);
            // 
            // EdHour3Txt
            // 
            this.EdHour3Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdHour3Txt.Location = new System.Drawing.Point(173, 186);
            this.EdHour3Txt.Name = "EdHour3Txt";
            this.EdHour3Txt.Size = new System.Drawing.Size(25, 26);
            this.EdHour3Txt.TabIndex = 106;
            this.EdHour3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdHour3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdHour3Txt_KeyDown);
            this.EdHour3Txt.Leave += new System.EventHandler(this.EdHour3Txt_Leave);
            this.EdHour3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdHour3Txt_KeyPress);
            this.EdHour3Txt.Enter += new System.EventHandler(this.EdHour3Txt_Enter);
            // 
            // StMin3Txt
            // 
            this.StMin3Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StMin3Txt.Location = new System.Drawing.Point(133, 186);
            this.StMin3Txt.Name = "StMin3Txt";
            this.StMin3Txt.Size = new System.Drawing.Size(25, 26);
            this.StMin3Txt.TabIndex = 105;
            this.StMin3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StMin3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StMin3Txt_KeyDown);
            this.StMin3Txt.Leave += new System.EventHandler(this.StMin3Txt_Leave);
            this.StMin3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StMin3Txt_KeyPress);
            this.StMin3Txt.Enter += new System.EventHandler(this.StMin3Txt_Enter);
            // 
            // StHour3Txt
            // 
            this.StHour3Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StHour3Txt.Location = new System.Drawing.Point(107, 186);
            this.StHour3Txt.Name = "StHour3Txt";
            this.StHour3Txt.Size = new System.Drawing.Size(25, 26);
            this.StHour3Txt.TabIndex = 104;
            this.StHour3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StHour3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StHour3Txt_KeyDown);
            this.StHour3Txt.Leave += new System.EventHandler(this.StHour3Txt_Leave);
            this.StHour3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StHour3Txt_KeyPress);
            this.StHour3Txt.Enter += new System.EventHandler(this.StHour3Txt_Enter);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(10, 186);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 103;
            this.Label28.Text = "3차 시간";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label29.Location = new System.Drawing.Point(157, 189);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(20, 16);
            this.Label29.TabIndex = 102;
            this.Label29.Text = "~";
            // 
            // MulT23Txt
            // 
            this.MulT23Txt.Location = new System.Drawing.Point(415, 157);
            this.MulT23Txt.Name = "MulT23Txt";
            this.MulT23Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT23Txt.TabIndex = 101;
            this.MulT23Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT23Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT23Txt_KeyDown);
            this.MulT23Txt.Leave += new System.EventHandler(this.MulT23Txt_Leave);
            this.MulT23Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT23Txt_KeyPress);
            this.MulT23Txt.Enter += new System.EventHandler(this.MulT23Txt_Enter);
            // 
            // GumT23Txt
            // 
            this.GumT23Txt.Location = new System.Drawing.Point(287, 157);
            this.GumT23Txt.Name = "GumT23Txt";
            this.GumT23Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT23Txt.TabIndex = 100;
            this.GumT23Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT23Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT23Txt_KeyDown);
            this.GumT23Txt.Leave += new System.EventHandler(this.GumT23Txt_Leave);
            this.GumT23Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT23Txt_KeyPress);
            this.GumT23Txt.Enter += new System.EventHandler(this.GumT23Txt_Enter);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.ForeColor = System.Drawing.Color.Gray;
            this.Label16.Location = new System.Drawing.Point(359, 164);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(163, 15);
            this.Label16.TabIndex = 99;
            this.Label16.Text = "원 이상            % 적용";
            // 
            // MulT22Txt
            // 
            this.MulT22Txt.Location = new System.Drawing.Point(415, 130);
            this.MulT22Txt.Name = "MulT22Txt";
            this.MulT22Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT22Txt.TabIndex = 98;
            this.MulT22Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT22Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT22Txt_KeyDown);
            this.MulT22Txt.Leave += new System.EventHandler(this.MulT22Txt_Leave);
            this.MulT22Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT22Txt_KeyPress);
            this.MulT22Txt.Enter += new System.EventHandler(this.MulT22Txt_Enter);
            // 
            // GumT22Txt
            // 
            this.GumT22Txt.Location = new System.Drawing.Point(287, 130);
            this.GumT22Txt.Name = "GumT22Txt";
            this.GumT22Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT22Txt.TabIndex = 97;
            this.GumT22Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT22Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT22Txt_KeyDown);
            this.GumT22Txt.Leave += new System.EventHandler(this.GumT22Txt_Leave);
            this.GumT22Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT22Txt_KeyPress);
            this.GumT22Txt.Enter += new System.EventHandler(this.GumT22Txt_Enter);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.ForeColor = System.Drawing.Color.Gray;
            this.Label17.Location = new System.Drawing.Point(359, 135);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(163, 15);
            this.Label17.TabIndex = 96;
            this.Label17.Text = "원 이상            % 적용";
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label18.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.Location = new System.Drawing.Point(261, 103);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(21, 80);
            this.Label18.TabIndex = 95;
            this.Label18.Text = "금   액";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MulT21Txt
            // 
            this.MulT21Txt.Location = new System.Drawing.Point(415, 103);
            this.MulT21Txt.Name = "MulT21Txt";
            this.MulT21Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT21Txt.TabIndex = 94;
            this.MulT21Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT21Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT21Txt_KeyDown);
            this.MulT21Txt.Leave += new System.EventHandler(this.MulT21Txt_Leave);
            this.MulT21Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT21Txt_KeyPress);
            this.MulT21Txt.Enter += new System.EventHandler(this.MulT21Txt_Enter);
            // 
            // GumT21Txt
            // 
            this.GumT21Txt.Location = new System.Drawing.Point(287, 103);
            this.GumT21Txt.Name = "GumT21Txt";
            this.GumT21Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT21Txt.TabIndex = 93;
            this.GumT21Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT21Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT21Txt_KeyDown);
            this.GumT21Txt.Leave += new System.EventHandler(this.GumT21Txt_Leave);
            this.GumT21Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT21Txt_KeyPress);
            this.GumT21Txt.Enter += new System.EventHandler(this.GumT21Txt_Enter);
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.ForeColor = System.Drawing.Color.Gray;
            this.Label19.Location = new System.Drawing.Point(359, 108);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(163, 15);
            this.Label19.TabIndex = 92;
            this.Label19.Text = "원 이상            % 적용";
            // 
            // Mul2Txt
            // 
            this.Mul2Txt.Location = new System.Drawing.Point(141, 132);
            this.Mul2Txt.Name = "Mul2Txt";
            this.Mul2Txt.Size = new System.Drawing.Size(54, 25);
            this.Mul2Txt.TabIndex = 91;
            this.Mul2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Mul2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Mul2Txt_KeyDown);
            this.Mul2Txt.Leave += new System.EventHandler(this.Mul2Txt_Leave);
            this.Mul2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Mul2Txt_KeyPress);
            this.Mul2Txt.Enter += new System.EventHandler(this.Mul2Txt_Enter);
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.ForeColor = System.Drawing.Color.Blue;
            this.Label20.Location = new System.Drawing.Point(104, 137);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(149, 15);
            this.Label20.TabIndex = 90;
            this.Label20.Text = "기본          % 적용";
            // 
            // EdMin2Txt
            // 
            this.EdMin2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdMin2Txt.Location = new System.Drawing.Point(199, 103);
            this.EdMin2Txt.Name = "EdMin2Txt";
            this.EdMin2Txt.Size = new System.Drawing.Size(25, 26);
            this.EdMin2Txt.TabIndex = 89;
            this.EdMin2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdMin2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdMin2Txt_KeyDown);
            this.EdMin2Txt.Leave += new System.EventHandler(this.EdMin2Txt_Leave);
            this.EdMin2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdMin2Txt_KeyPress);
            this.EdMin2Txt.Enter += new System.EventHandler(this.EdMin2Txt_Enter);
            // 
            // EdHour2Txt
            // 
            this.EdHour2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdHour2Txt.Location = new System.Drawing.Point(173, 103);
            this.EdHour2Txt.Name = "EdHour2Txt";
            this.EdHour2Txt.Size = new System.Drawing.Size(25, 26);
            this.EdHour2Txt.TabIndex = 88;
            this.EdHour2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdHour2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdHour2Txt_KeyDown);
            this.EdHour2Txt.Leave += new System.EventHandler(this.EdHour2Txt_Leave);
            this.EdHour2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdHour2Txt_KeyPress);
            this.EdHour2Txt.Enter += new System.EventHandler(this.EdHour2Txt_Enter);
            // 
            // StMin2Txt
            // 
            this.StMin2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StMin2Txt.Location = new System.Drawing.Point(133, 103);
            this.StMin2Txt.Name = "StMin2Txt";
            this.StMin2Txt.Size = new System.Drawing.Size(25, 26);
            this.StMin2Txt.TabIndex = 87;
            this.StMin2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StMin2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StMin2Txt_KeyDown);
            this.StMin2Txt.Leave += new System.EventHandler(this.StMin2Txt_Leave);
            this.StMin2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StMin2Txt_KeyPress);
            this.StMin2Txt.Enter += new System.EventHandler(this.StMin2Txt_Enter);
            // 
            // StHour2Txt
            // 
            this.StHour2Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StHour2Txt.Location = new System.Drawing.Point(107, 103);
            this.StHour2Txt.Name = "StHour2Txt";
            this.StHour2Txt.Size = new System.Drawing.Size(25, 26);
            this.StHour2Txt.TabIndex = 86;
            this.StHour2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StHour2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StHour2Txt_KeyDown);
            this.StHour2Txt.Leave += new System.EventHandler(this.StHour2Txt_Leave);
            this.StHour2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StHour2Txt_KeyPress);
            this.StHour2Txt.Enter += new System.EventHandler(this.StHour2Txt_Enter);
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label21.Location = new System.Drawing.Point(10, 103);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(93, 28);
            this.Label21.TabIndex = 85;
            this.Label21.Text = "2차 시간";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label22.Location = new System.Drawing.Point(157, 106);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(20, 16);
            this.Label22.TabIndex = 84;
            this.Label22.Text = "~";
            // 
            // MulT13Txt
            // 
            this.MulT13Txt.Location = new System.Drawing.Point(415, 74);
            this.MulT13Txt.Name = "MulT13Txt";
            this.MulT13Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT13Txt.TabIndex = 83;
            this.MulT13Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT13Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT13Txt_KeyDown);
            this.MulT13Txt.Leave += new System.EventHandler(this.MulT13Txt_Leave);
            this.MulT13Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT13Txt_KeyPress);
            this.MulT13Txt.Enter += new System.EventHandler(this.MulT13Txt_Enter);
            // 
            // GumT13Txt
            // 
            this.GumT13Txt.Location = new System.Drawing.Point(287, 74);
            this.GumT13Txt.Name = "GumT13Txt";
            this.GumT13Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT13Txt.TabIndex = 82;
            this.GumT13Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT13Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT13Txt_KeyDown);
            this.GumT13Txt.Leave += new System.EventHandler(this.GumT13Txt_Leave);
            this.GumT13Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT13Txt_KeyPress);
            this.GumT13Txt.Enter += new System.EventHandler(this.GumT13Txt_Enter);
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.ForeColor = System.Drawing.Color.Gray;
            this.Label7.Location = new System.Drawing.Point(359, 79);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(163, 15);
            this.Label7.TabIndex = 81;
            this.Label7.Text = "원 이상            % 적용";
            // 
            // MulT12Txt
            // 
            this.MulT12Txt.Location = new System.Drawing.Point(415, 47);
            this.MulT12Txt.Name = "MulT12Txt";
            this.MulT12Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT12Txt.TabIndex = 80;
            this.MulT12Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT12Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT12Txt_KeyDown);
            this.MulT12Txt.Leave += new System.EventHandler(this.MulT12Txt_Leave);
            this.MulT12Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT12Txt_KeyPress);
            this.MulT12Txt.Enter += new System.EventHandler(this.MulT12Txt_Enter);
            // 
            // GumT12Txt
            // 
            this.GumT12Txt.Location = new System.Drawing.Point(287, 47);
            this.GumT12Txt.Name = "GumT12Txt";
            this.GumT12Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT12Txt.TabIndex = 79;
            this.GumT12Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT12Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT12Txt_KeyDown);
            this.GumT12Txt.Leave += new System.EventHandler(this.GumT12Txt_Leave);
            this.GumT12Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT12Txt_KeyPress);
            this.GumT12Txt.Enter += new System.EventHandler(this.GumT12Txt_Enter);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.ForeColor = System.Drawing.Color.Gray;
            this.Label8.Location = new System.Drawing.Point(359, 52);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(163, 15);
            this.Label8.TabIndex = 78;
            this.Label8.Text = "원 이상            % 적용";
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new System.Drawing.Point(261, 20);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(21, 80);
            this.Label14.TabIndex = 77;
            this.Label14.Text = "금   액";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MulT11Txt
            // 
            this.MulT11Txt.Location = new System.Drawing.Point(415, 20);
            this.MulT11Txt.Name = "MulT11Txt";
            this.MulT11Txt.Size = new System.Drawing.Size(53, 25);
            this.MulT11Txt.TabIndex = 76;
            this.MulT11Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulT11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulT11Txt_KeyDown);
            this.MulT11Txt.Leave += new System.EventHandler(this.MulT11Txt_Leave);
            this.MulT11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulT11Txt_KeyPress);
            this.MulT11Txt.Enter += new System.EventHandler(this.MulT11Txt_Enter);
            // 
            // GumT11Txt
            // 
            this.GumT11Txt.Location = new System.Drawing.Point(287, 20);
            this.GumT11Txt.Name = "GumT11Txt";
            this.GumT11Txt.Size = new System.Drawing.Size(73, 25);
            this.GumT11Txt.TabIndex = 75;
            this.GumT11Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumT11Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumT11Txt_KeyDown);
            this.GumT11Txt.Leave += new System.EventHandler(this.GumT11Txt_Leave);
            this.GumT11Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumT11Txt_KeyPress);
            this.GumT11Txt.Enter += new System.EventHandler(this.GumT11Txt_Enter);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.ForeColor = System.Drawing.Color.Gray;
            this.Label15.Location = new System.Drawing.Point(359, 25);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(163, 15);
            this.Label15.TabIndex = 74;
            this.Label15.Text = "원 이상            % 적용";
            // 
            // Mul1Txt
            // 
            this.Mul1Txt.Location = new System.Drawing.Point(141, 49);
            this.Mul1Txt.Name = "Mul1Txt";
            this.Mul1Txt.Size = new System.Drawing.Size(54, 25);
            this.Mul1Txt.TabIndex = 73;
            this.Mul1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Mul1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Mul1Txt_KeyDown);
            this.Mul1Txt.Leave += new System.EventHandler(this.Mul1Txt_Leave);
            this.Mul1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Mul1Txt_KeyPress);
            this.Mul1Txt.Enter += new System.EventHandler(this.Mul1Txt_Enter);
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.ForeColor = System.Drawing.Color.Blue;
            this.Label13.Location = new System.Drawing.Point(104, 54);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(149, 15);
            this.Label13.TabIndex = 72;
            this.Label13.Text = "기본          % 적용";
            // 
            // EdMin1Txt
            // 
            this.EdMin1Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdMin1Txt.Location = new System.Drawing.Point(199, 20);
            this.EdMin1Txt.Name = "EdMin1Txt";
            this.EdMin1Txt.Size = new System.Drawing.Size(25, 26);
            this.EdMin1Txt.TabIndex = 67;
            this.EdMin1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdMin1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdMin1Txt_KeyDown);
            this.EdMin1Txt.Leave += new System.EventHandler(this.EdMin1Txt_Leave);
            this.EdMin1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdMin1Txt_KeyPress);
            this.EdMin1Txt.Enter += new System.EventHandler(this.EdMin1Txt_Enter);
            // 
            // EdHour1Txt
            // 
            this.EdHour1Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.EdHour1Txt.Location = new System.Drawing.Point(173, 20);
            this.EdHour1Txt.Name = "EdHour1Txt";
            this.EdHour1Txt.Size = new System.Drawing.Size(25, 26);
            this.EdHour1Txt.TabIndex = 66;
            this.EdHour1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EdHour1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EdHour1Txt_KeyDown);
            this.EdHour1Txt.Leave += new System.EventHandler(this.EdHour1Txt_Leave);
            this.EdHour1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EdHour1Txt_KeyPress);
            this.EdHour1Txt.Enter += new System.EventHandler(this.EdHour1Txt_Enter);
            // 
            // StMin1Txt
            // 
            this.StMin1Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StMin1Txt.Location = new System.Drawing.Point(133, 20);
            this.StMin1Txt.Name = "StMin1Txt";
            this.StMin1Txt.Size = new System.Drawing.Size(25, 26);
            this.StMin1Txt.TabIndex = 65;
            this.StMin1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StMin1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StMin1Txt_KeyDown);
            this.StMin1Txt.Leave += new System.EventHandler(this.StMin1Txt_Leave);
            this.StMin1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StMin1Txt_KeyPress);
            this.StMin1Txt.Enter += new System.EventHandler(this.StMin1Txt_Enter);
            // 
            // StHour1Txt
            // 
            this.StHour1Txt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.StHour1Txt.Location = new System.Drawing.Point(107, 20);
            this.StHour1Txt.Name = "StHour1Txt";
            this.StHour1Txt.Size = new System.Drawing.Size(25, 26);
            this.StHour1Txt.TabIndex = 64;
            this.StHour1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StHour1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StHour1Txt_KeyDown);
            this.StHour1Txt.Leave += new System.EventHandler(this.StHour1Txt_Leave);
            this.StHour1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StHour1Txt_KeyPress);
            this.StHour1Txt.Enter += new System.EventHandler(this.StHour1Txt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(10, 20);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 63;
            this.Label12.Text = "1차 시간";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(157, 23);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(20, 16);
            this.Label9.TabIndex = 26;
            this.Label9.Text = "~";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Controls.Add(this.MulTxt);
            this.GroupBox2.Controls.Add(this.Label11);
            this.GroupBox2.Controls.Add(this.MulD3Txt);
            this.GroupBox2.Controls.Add(this.GumD3Txt);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.MulD2Txt);
            this.GroupBox2.Controls.Add(this.GumD2Txt);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Controls.Add(this.Label10);
            this.GroupBox2.Controls.Add(this.Label3);
            this.GroupBox2.Controls.Add(this.MdoEdDateDtp);
            this.GroupBox2.Controls.Add(this.MdoStDateDtp);
            this.GroupBox2.Controls.Add(this.Label2);
            this.GroupBox2.Controls.Add(this.Label1);
            this.GroupBox2.Controls.Add(this.MulD1Txt);
            this.GroupBox2.Controls.Add(this.GumD1Txt);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox2.Location = new System.Drawing.Point(10, 64);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(528, 143);
            this.GroupBox2.TabIndex = 38;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "행사기간";
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.Color.Silver;
            this.GroupBox3.Controls.Add(this.Yoil7Chk);
            this.GroupBox3.Controls.Add(this.Yoil6Chk);
            this.GroupBox3.Controls.Add(this.Yoil5Chk);
            this.GroupBox3.Controls.Add(this.Yoil4Chk);
            this.GroupBox3.Controls.Add(this.Yoil3Chk);
            this.GroupBox3.Controls.Add(this.Yoil2Chk);
            this.GroupBox3.Controls.Add(this.Yoil1Chk);
            this.GroupBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox3.Location = new System.Drawing.Point(108, 19);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(293, 27);
            this.GroupBox3.TabIndex = 72;
            this.GroupBox3.TabStop = false;
            // 
            // Yoil7Chk
            // 
            this.Yoil7Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil7Chk.ForeColor = System.Drawing.Color.Blue;
            this.Yoil7Chk.Location = new System.Drawing.Point(248, 3);
            this.Yoil7Chk.Name = "Yoil7Chk";
            this.Yoil7Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil7Chk.TabIndex = 7;
            this.Yoil7Chk.Text = "토";
            this.Yoil7Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil6Chk
            // 
            this.Yoil6Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil6Chk.Location = new System.Drawing.Point(208, 3);
            this.Yoil6Chk.Name = "Yoil6Chk";
            this.Yoil6Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil6Chk.TabIndex = 6;
            this.Yoil6Chk.Text = "금";
            this.Yoil6Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil5Chk
            // 
            this.Yoil5Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil5Chk.Location = new System.Drawing.Point(168, 3);
            this.Yoil5Chk.Name = "Yoil5Chk";
            this.Yoil5Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil5Chk.TabIndex = 5;
            this.Yoil5Chk.Text = "목";
            this.Yoil5Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil4Chk
            // 
            this.Yoil4Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil4Chk.Location = new System.Drawing.Point(128, 3);
            this.Yoil4Chk.Name = "Yoil4Chk";
            this.Yoil4Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil4Chk.TabIndex = 4;
            this.Yoil4Chk.Text = "수";
            this.Yoil4Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil3Chk
            // 
            this.Yoil3Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil3Chk.Location = new System.Drawing.Point(88, 3);
            this.Yoil3Chk.Name = "Yoil3Chk";
            this.Yoil3Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil3Chk.TabIndex = 3;
            this.Yoil3Chk.Text = "화";
            this.Yoil3Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil2Chk
            // 
            this.Yoil2Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil2Chk.Location = new System.Drawing.Point(48, 3);
            this.Yoil2Chk.Name = "Yoil2Chk";
            this.Yoil2Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil2Chk.TabIndex = 2;
            this.Yoil2Chk.Text = "월";
            this.Yoil2Chk.UseVisualStyleBackColor = false;
            // 
            // Yoil1Chk
            // 
            this.Yoil1Chk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Yoil1Chk.ForeColor = System.Drawing.Color.Red;
            this.Yoil1Chk.Location = new System.Drawing.Point(8, 3);
            this.Yoil1Chk.Name = "Yoil1Chk";
            this.Yoil1Chk.Size = new System.Drawing.Size(37, 19);
            this.Yoil1Chk.TabIndex = 1;
            this.Yoil1Chk.Text = "일";
            this.Yoil1Chk.UseVisualStyleBackColor = false;
            // 
            // MulTxt
            // 
            this.MulTxt.Location = new System.Drawing.Point(141, 112);
            this.MulTxt.Name = "MulTxt";
            this.MulTxt.Size = new System.Drawing.Size(54, 25);
            this.MulTxt.TabIndex = 71;
            this.MulTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulTxt_KeyDown);
            this.MulTxt.Leave += new System.EventHandler(this.MulTxt_Leave);
            this.MulTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulTxt_KeyPress);
            this.MulTxt.Enter += new System.EventHandler(this.MulTxt_Enter);
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.ForeColor = System.Drawing.Color.Blue;
            this.Label11.Location = new System.Drawing.Point(104, 117);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(149, 15);
            this.Label11.TabIndex = 70;
            this.Label11.Text = "기본          % 적용";
            // 
            // MulD3Txt
            // 
            this.MulD3Txt.Location = new System.Drawing.Point(415, 103);
            this.MulD3Txt.Name = "MulD3Txt";
            this.MulD3Txt.Size = new System.Drawing.Size(53, 25);
            this.MulD3Txt.TabIndex = 69;
            this.MulD3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulD3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulD3Txt_KeyDown);
            this.MulD3Txt.Leave += new System.EventHandler(this.MulD3Txt_Leave);
            this.MulD3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulD3Txt_KeyPress);
            this.MulD3Txt.Enter += new System.EventHandler(this.MulD3Txt_Enter);
            // 
            // GumD3Txt
            // 
            this.GumD3Txt.Location = new System.Drawing.Point(287, 103);
            this.GumD3Txt.Name = "GumD3Txt";
            this.GumD3Txt.Size = new System.Drawing.Size(73, 25);
            this.GumD3Txt.TabIndex = 68;
            this.GumD3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumD3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumD3Txt_KeyDown);
            this.GumD3Txt.Leave += new System.EventHandler(this.GumD3Txt_Leave);
            this.GumD3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumD3Txt_KeyPress);
            this.GumD3Txt.Enter += new System.EventHandler(this.GumD3Txt_Enter);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.ForeColor = System.Drawing.Color.Gray;
            this.Label5.Location = new System.Drawing.Point(359, 108);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(163, 15);
            this.Label5.TabIndex = 67;
            this.Label5.Text = "원 이상            % 적용";
            // 
            // MulD2Txt
            // 
            this.MulD2Txt.Location = new System.Drawing.Point(415, 76);
            this.MulD2Txt.Name = "MulD2Txt";
            this.MulD2Txt.Size = new System.Drawing.Size(53, 25);
            this.MulD2Txt.TabIndex = 66;
            this.MulD2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulD2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulD2Txt_KeyDown);
            this.MulD2Txt.Leave += new System.EventHandler(this.MulD2Txt_Leave);
            this.MulD2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulD2Txt_KeyPress);
            this.MulD2Txt.Enter += new System.EventHandler(this.MulD2Txt_Enter);
            // 
            // GumD2Txt
            // 
            this.GumD2Txt.Location = new System.Drawing.Point(287, 76);
            this.GumD2Txt.Name = "GumD2Txt";
            this.GumD2Txt.Size = new System.Drawing.Size(73, 25);
            this.GumD2Txt.TabIndex = 65;
            this.GumD2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumD2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumD2Txt_KeyDown);
            this.GumD2Txt.Leave += new System.EventHandler(this.GumD2Txt_Leave);
            this.GumD2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumD2Txt_KeyPress);
            this.GumD2Txt.Enter += new System.EventHandler(this.GumD2Txt_Enter);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.ForeColor = System.Drawing.Color.Gray;
            this.Label4.Location = new System.Drawing.Point(359, 81);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(163, 15);
            this.Label4.TabIndex = 64;
            this.Label4.Text = "원 이상            % 적용";
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(261, 49);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(21, 80);
            this.Label10.TabIndex = 63;
            this.Label10.Text = "금   액";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(10, 17);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 62;
            this.Label3.Text = "행사요일";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MdoEdDateDtp
            // 
            this.MdoEdDateDtp.CalendarMonthBackground = System.Drawing.Color.White;
            this.MdoEdDateDtp.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEdDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MdoEdDateDtp.Location = new System.Drawing.Point(108, 80);
            this.MdoEdDateDtp.Name = "MdoEdDateDtp";
            this.MdoEdDateDtp.Size = new System.Drawing.Size(134, 29);
            this.MdoEdDateDtp.TabIndex = 61;
            // 
            // MdoStDateDtp
            // 
            this.MdoStDateDtp.CalendarMonthBackground = System.Drawing.Color.White;
            this.MdoStDateDtp.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoStDateDtp.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.MdoStDateDtp.Location = new System.Drawing.Point(108, 48);
            this.MdoStDateDtp.Name = "MdoStDateDtp";
            this.MdoStDateDtp.Size = new System.Drawing.Size(134, 29);
            this.MdoStDateDtp.TabIndex = 60;
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(10, 80);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(93, 28);
            this.Label2.TabIndex = 59;
            this.Label2.Text = "종료일자";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label1
            // 
            this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new System.Drawing.Point(10, 49);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(93, 28);
            this.Label1.TabIndex = 58;
            this.Label1.Text = "시작일자";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MulD1Txt
            // 
            this.MulD1Txt.Location = new System.Drawing.Point(415, 49);
            this.MulD1Txt.Name = "MulD1Txt";
            this.MulD1Txt.Size = new System.Drawing.Size(53, 25);
            this.MulD1Txt.TabIndex = 31;
            this.MulD1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MulD1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MulD1Txt_KeyDown);
            this.MulD1Txt.Leave += new System.EventHandler(this.MulD1Txt_Leave);
            this.MulD1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MulD1Txt_KeyPress);
            this.MulD1Txt.Enter += new System.EventHandler(this.MulD1Txt_Enter);
            // 
            // GumD1Txt
            // 
            this.GumD1Txt.Location = new System.Drawing.Point(287, 49);
            this.GumD1Txt.Name = "GumD1Txt";
            this.GumD1Txt.Size = new System.Drawing.Size(73, 25);
            this.GumD1Txt.TabIndex = 27;
            this.GumD1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.GumD1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GumD1Txt_KeyDown);
            this.GumD1Txt.Leave += new System.EventHandler(this.GumD1Txt_Leave);
            this.GumD1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GumD1Txt_KeyPress);
            this.GumD1Txt.Enter += new System.EventHandler(this.GumD1Txt_Enter);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.ForeColor = System.Drawing.Color.Gray;
            this.Label6.Location = new System.Drawing.Point(359, 54);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(163, 15);
            this.Label6.TabIndex = 26;
            this.Label6.Text = "원 이상            % 적용";
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.GroupBox5);
            this.GroupBox1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox1.Location = new System.Drawing.Point(10, 10);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(528, 51);
            this.GroupBox1.TabIndex = 37;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "행사설정";
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.Color.Silver;
            this.GroupBox5.Controls.Add(this.CstSelt0Opt);
            this.GroupBox5.Controls.Add(this.CstSelt1Opt);
            this.GroupBox5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GroupBox5.Location = new System.Drawing.Point(10, 17);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(129, 27);
            this.GroupBox5.TabIndex = 25;
            this.GroupBox5.TabStop = false;
            // 
            // CstSelt0Opt
            // 
            this.CstSelt0Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CstSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.CstSelt0Opt.Location = new System.Drawing.Point(67, 5);
            this.CstSelt0Opt.Name = "CstSelt0Opt";
            this.CstSelt0Opt.Size = new System.Drawing.Size(55, 17);
            this.CstSelt0Opt.TabIndex = 1;
            this.CstSelt0Opt.Text = "해제";
            this.CstSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // CstSelt1Opt
            // 
            this.CstSelt1Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CstSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSelt1Opt.ForeColor = System.Drawing.Color.Blue;
            this.CstSelt1Opt.Location = new System.Drawing.Point(8, 5);
            this.CstSelt1Opt.Name = "CstSelt1Opt";
            this.CstSelt1Opt.Size = new System.Drawing.Size(55, 17);
            this.CstSelt1Opt.TabIndex = 0;
            this.CstSelt1Opt.Text = "설정";
            this.CstSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Location = new System.Drawing.Point(278, 487);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoExitBtn.TabIndex = 36;
            this.MdoExitBtn.Text = "취소";
            this.MdoExitBtn.UseVisualStyleBackColor = false;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoEnterBtn
            // 
            this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEnterBtn.Location = new System.Drawing.Point(213, 487);
            this.MdoEnterBtn.Name = "MdoEnterBtn";
            this.MdoEnterBtn.Size = new System.Drawing.Size(60, 35);
            this.MdoEnterBtn.TabIndex = 35;
            this.MdoEnterBtn.Text = "확인";
            this.MdoEnterBtn.UseVisualStyleBackColor = false;
            this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 0;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // PosInit04Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.ClientSize = new System.Drawing.Size(548, 530);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.MdoExitBtn);
            this.Controls.Add(this.MdoEnterBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.MaximizeBox = false;
            this.Name = "PosInit04Frm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 행사 작업";
            this.Load += new System.EventHandler(this.PosInit04Frm_Load);
            this.Activated += new System.EventHandler(this.PosInit04Frm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PosInit04Frm_FormClosed);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.TextBox MulT33Txt;
        internal System.Windows.Forms.TextBox GumT33Txt;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.TextBox MulT32Txt;
        internal System.Windows.Forms.TextBox GumT32Txt;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.TextBox MulT31Txt;
        internal System.Windows.Forms.TextBox GumT31Txt;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.TextBox Mul3Txt;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.TextBox EdMin3Txt;
        internal System.Windows.Forms.TextBox EdHour3Txt;
        internal System.Windows.Forms.TextBox StMin3Txt;
        internal System.Windows.Forms.TextBox StHour3Txt;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.TextBox MulT23Txt;
        internal System.Windows.Forms.TextBox GumT23Txt;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.TextBox MulT22Txt;
        internal System.Windows.Forms.TextBox GumT22Txt;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox MulT21Txt;
        internal System.Windows.Forms.TextBox GumT21Txt;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.TextBox Mul2Txt;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.TextBox EdMin2Txt;
        internal System.Windows.Forms.TextBox EdHour2Txt;
        internal System.Windows.Forms.TextBox StMin2Txt;
        internal System.Windows.Forms.TextBox StHour2Txt;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TextBox MulT13Txt;
        internal System.Windows.Forms.TextBox GumT13Txt;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TextBox MulT12Txt;
        internal System.Windows.Forms.TextBox GumT12Txt;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox MulT11Txt;
        internal System.Windows.Forms.TextBox GumT11Txt;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox Mul1Txt;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.TextBox EdMin1Txt;
        internal System.Windows.Forms.TextBox EdHour1Txt;
        internal System.Windows.Forms.TextBox StMin1Txt;
        internal System.Windows.Forms.TextBox StHour1Txt;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.GroupBox GroupBox2;
        private System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.CheckBox Yoil7Chk;
        internal System.Windows.Forms.CheckBox Yoil6Chk;
        internal System.Windows.Forms.CheckBox Yoil5Chk;
        internal System.Windows.Forms.CheckBox Yoil4Chk;
        internal System.Windows.Forms.CheckBox Yoil3Chk;
        internal System.Windows.Forms.CheckBox Yoil2Chk;
        internal System.Windows.Forms.CheckBox Yoil1Chk;
        internal System.Windows.Forms.TextBox MulTxt;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox MulD3Txt;
        internal System.Windows.Forms.TextBox GumD3Txt;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox MulD2Txt;
        internal System.Windows.Forms.TextBox GumD2Txt;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.DateTimePicker MdoEdDateDtp;
        internal System.Windows.Forms.DateTimePicker MdoStDateDtp;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox MulD1Txt;
        internal System.Windows.Forms.TextBox GumD1Txt;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.GroupBox GroupBox5;
        private System.Windows.Forms.RadioButton CstSelt0Opt;
        private System.Windows.Forms.RadioButton CstSelt1Opt;
        private System.Windows.Forms.Button MdoExitBtn;
        private System.Windows.Forms.Button MdoEnterBtn;
        private System.Windows.Forms.Button SetFocusBtn;
    }
}
