#pragma warning disable 1591

namespace MS
{
    public partial class TelCodeFrm : System.Windows.Forms.Form
    {
        void InitializeComponentPart3()
        {
            this.TrsTax1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsTax1Opt.Name = "TrsTax1Opt";
            this.TrsTax1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsTax1Opt.TabIndex = 1;
            this.TrsTax1Opt.Text = "절사";
            this.TrsTax1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsTax0Opt
            // 
            this.TrsTax0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsTax0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsTax0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsTax0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsTax0Opt.Name = "TrsTax0Opt";
            this.TrsTax0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsTax0Opt.TabIndex = 0;
            this.TrsTax0Opt.Text = "포함";
            this.TrsTax0Opt.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(6, 129);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 255;
            this.Label4.Text = "종    목";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJongMokTxt
            // 
            this.TrsJongMokTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJongMokTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJongMokTxt.Location = new System.Drawing.Point(103, 129);
            this.TrsJongMokTxt.Name = "TrsJongMokTxt";
            this.TrsJongMokTxt.Size = new System.Drawing.Size(514, 29);
            this.TrsJongMokTxt.TabIndex = 254;
            this.TrsJongMokTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJongMokTxt_KeyDown);
            this.TrsJongMokTxt.Leave += new System.EventHandler(this.TrsJongMokTxt_Leave);
            this.TrsJongMokTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJongMokTxt_KeyPress);
            this.TrsJongMokTxt.Enter += new System.EventHandler(this.TrsJongMokTxt_Enter);
            // 
            // Label24
            // 
            this.Label24.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label24.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label24.Location = new System.Drawing.Point(6, 98);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(93, 28);
            this.Label24.TabIndex = 253;
            this.Label24.Text = "업    태";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsUpTaeTxt
            // 
            this.TrsUpTaeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpTaeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpTaeTxt.Location = new System.Drawing.Point(103, 98);
            this.TrsUpTaeTxt.Name = "TrsUpTaeTxt";
            this.TrsUpTaeTxt.Size = new System.Drawing.Size(279, 29);
            this.TrsUpTaeTxt.TabIndex = 252;
            this.TrsUpTaeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpTaeTxt_KeyDown);
            this.TrsUpTaeTxt.Leave += new System.EventHandler(this.TrsUpTaeTxt_Leave);
            this.TrsUpTaeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpTaeTxt_KeyPress);
            this.TrsUpTaeTxt.Enter += new System.EventHandler(this.TrsUpTaeTxt_Enter);
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(283, 67);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(93, 28);
            this.Label28.TabIndex = 251;
            this.Label28.Text = "종사업장";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJoSaupNoTxt
            // 
            this.TrsJoSaupNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJoSaupNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJoSaupNoTxt.Location = new System.Drawing.Point(380, 67);
            this.TrsJoSaupNoTxt.Name = "TrsJoSaupNoTxt";
            this.TrsJoSaupNoTxt.Size = new System.Drawing.Size(52, 29);
            this.TrsJoSaupNoTxt.TabIndex = 250;
            this.TrsJoSaupNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJoSaupNoTxt_KeyDown);
            this.TrsJoSaupNoTxt.Leave += new System.EventHandler(this.TrsJoSaupNoTxt_Leave);
            this.TrsJoSaupNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJoSaupNoTxt_KeyPress);
            this.TrsJoSaupNoTxt.Enter += new System.EventHandler(this.TrsJoSaupNoTxt_Enter);
            // 
            // TrsSaupNo3Txt
            // 
            this.TrsSaupNo3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSaupNo3Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSaupNo3Txt.Location = new System.Drawing.Point(214, 66);
            this.TrsSaupNo3Txt.Name = "TrsSaupNo3Txt";
            this.TrsSaupNo3Txt.Size = new System.Drawing.Size(64, 29);
            this.TrsSaupNo3Txt.TabIndex = 247;
            this.TrsSaupNo3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSaupNo3Txt_KeyDown);
            this.TrsSaupNo3Txt.Leave += new System.EventHandler(this.TrsSaupNo3Txt_Leave);
            this.TrsSaupNo3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSaupNo3Txt_KeyPress);
            this.TrsSaupNo3Txt.Enter += new System.EventHandler(this.TrsSaupNo3Txt_Enter);
            // 
            // TrsSaupNo2Txt
            // 
            this.TrsSaupNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSaupNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSaupNo2Txt.Location = new System.Drawing.Point(163, 67);
            this.TrsSaupNo2Txt.Name = "TrsSaupNo2Txt";
            this.TrsSaupNo2Txt.Size = new System.Drawing.Size(32, 29);
            this.TrsSaupNo2Txt.TabIndex = 246;
            this.TrsSaupNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSaupNo2Txt_KeyDown);
            this.TrsSaupNo2Txt.Leave += new System.EventHandler(this.TrsSaupNo2Txt_Leave);
            this.TrsSaupNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSaupNo2Txt_KeyPress);
            this.TrsSaupNo2Txt.Enter += new System.EventHandler(this.TrsSaupNo2Txt_Enter);
            // 
            // Label50
            // 
            this.Label50.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.Label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label50.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label50.Location = new System.Drawing.Point(6, 67);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(93, 28);
            this.Label50.TabIndex = 245;
            this.Label50.Text = "사업번호";
            this.Label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsSaupNo1Txt
            // 
            this.TrsSaupNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSaupNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSaupNo1Txt.Location = new System.Drawing.Point(103, 67);
            this.TrsSaupNo1Txt.Name = "TrsSaupNo1Txt";
            this.TrsSaupNo1Txt.Size = new System.Drawing.Size(42, 29);
            this.TrsSaupNo1Txt.TabIndex = 244;
            this.TrsSaupNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSaupNo1Txt_KeyDown);
            this.TrsSaupNo1Txt.Leave += new System.EventHandler(this.TrsSaupNo1Txt_Leave);
            this.TrsSaupNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSaupNo1Txt_KeyPress);
            this.TrsSaupNo1Txt.Enter += new System.EventHandler(this.TrsSaupNo1Txt_Enter);
            // 
            // Label51
            // 
            this.Label51.AutoSize = true;
            this.Label51.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label51.Location = new System.Drawing.Point(195, 72);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(21, 16);
            this.Label51.TabIndex = 249;
            this.Label51.Text = "~";
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(145, 72);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 248;
            this.DateTimeLbl.Text = "~";
            // 
            // Label2
            // 
            this.Label2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new System.Drawing.Point(319, 36);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(21, 28);
            this.Label2.TabIndex = 243;
            this.Label2.Text = "대표";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsDepyoTxt
            // 
            this.TrsDepyoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsDepyoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsDepyoTxt.Location = new System.Drawing.Point(345, 36);
            this.TrsDepyoTxt.Name = "TrsDepyoTxt";
            this.TrsDepyoTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsDepyoTxt.TabIndex = 242;
            this.TrsDepyoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsDepyoTxt_KeyDown);
            this.TrsDepyoTxt.Leave += new System.EventHandler(this.TrsDepyoTxt_Leave);
            this.TrsDepyoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsDepyoTxt_KeyPress);
            this.TrsDepyoTxt.Enter += new System.EventHandler(this.TrsDepyoTxt_Enter);
            // 
            // Label48
            // 
            this.Label48.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label48.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label48.Location = new System.Drawing.Point(5, 36);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(93, 28);
            this.Label48.TabIndex = 241;
            this.Label48.Text = "성    명";
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPsnTxt
            // 
            this.TrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnTxt.Location = new System.Drawing.Point(102, 36);
            this.TrsPsnTxt.Name = "TrsPsnTxt";
            this.TrsPsnTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsPsnTxt.TabIndex = 240;
            this.TrsPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPsnTxt_KeyDown);
            this.TrsPsnTxt.Leave += new System.EventHandler(this.TrsPsnTxt_Leave);
            this.TrsPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPsnTxt_KeyPress);
            this.TrsPsnTxt.Enter += new System.EventHandler(this.TrsPsnTxt_Enter);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.GroupBox1.Controls.Add(this.TrsIO1Opt);
            this.GroupBox1.Controls.Add(this.TrsIO0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(489, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(129, 31);
            this.GroupBox1.TabIndex = 239;
            this.GroupBox1.TabStop = false;
            // 
            // TrsIO1Opt
            // 
            this.TrsIO1Opt.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.TrsIO1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsIO1Opt.Name = "TrsIO1Opt";
            this.TrsIO1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO1Opt.TabIndex = 1;
            this.TrsIO1Opt.Text = "매출";
            this.TrsIO1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsIO0Opt
            // 
            this.TrsIO0Opt.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.TrsIO0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsIO0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsIO0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsIO0Opt.Name = "TrsIO0Opt";
            this.TrsIO0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsIO0Opt.TabIndex = 0;
            this.TrsIO0Opt.Text = "매입";
            this.TrsIO0Opt.UseVisualStyleBackColor = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox2.Controls.Add(this.TrsStatus3Opt);
            this.GroupBox2.Controls.Add(this.TrsStatus2Opt);
            this.GroupBox2.Controls.Add(this.TrsStatus1Opt);
            this.GroupBox2.Controls.Add(this.TrsStatus0Opt);
            this.GroupBox2.Location = new System.Drawing.Point(102, 686);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(249, 31);
            this.GroupBox2.TabIndex = 238;
            this.GroupBox2.TabStop = false;
            // 
            // TrsStatus3Opt
            // 
            this.TrsStatus3Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsStatus3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus3Opt.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.TrsStatus3Opt.Location = new System.Drawing.Point(185, 6);
            this.TrsStatus3Opt.Name = "TrsStatus3Opt";
            this.TrsStatus3Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsStatus3Opt.TabIndex = 3;
            this.TrsStatus3Opt.Text = "보류";
            this.TrsStatus3Opt.UseVisualStyleBackColor = false;
            // 
            // TrsStatus2Opt
            // 
            this.TrsStatus2Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsStatus2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus2Opt.ForeColor = System.Drawing.Color.Blue;
            this.TrsStatus2Opt.Location = new System.Drawing.Point(126, 6);
            this.TrsStatus2Opt.Name = "TrsStatus2Opt";
            this.TrsStatus2Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsStatus2Opt.TabIndex = 2;
            this.TrsStatus2Opt.Text = "중지";
            this.TrsStatus2Opt.UseVisualStyleBackColor = false;
            // 
            // TrsStatus1Opt
            // 
            this.TrsStatus1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsStatus1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus1Opt.ForeColor = System.Drawing.Color.Red;
            this.TrsStatus1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsStatus1Opt.Name = "TrsStatus1Opt";
            this.TrsStatus1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsStatus1Opt.TabIndex = 1;
            this.TrsStatus1Opt.Text = "폐업";
            this.TrsStatus1Opt.UseVisualStyleBackColor = false;
            // 
            // TrsStatus0Opt
            // 
            this.TrsStatus0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsStatus0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStatus0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsStatus0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsStatus0Opt.Name = "TrsStatus0Opt";
            this.TrsStatus0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsStatus0Opt.TabIndex = 0;
            this.TrsStatus0Opt.Text = "정상";
            this.TrsStatus0Opt.UseVisualStyleBackColor = false;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.Location = new System.Drawing.Point(5, 687);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(93, 28);
            this.Label19.TabIndex = 237;
            this.Label19.Text = "거래구분";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.Location = new System.Drawing.Point(5, 656);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(93, 28);
            this.Label20.TabIndex = 213;
            this.Label20.Text = "비   고2";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsBigo2Txt
            // 
            this.TrsBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBigo2Txt.Location = new System.Drawing.Point(102, 656);
            this.TrsBigo2Txt.Name = "TrsBigo2Txt";
            this.TrsBigo2Txt.Size = new System.Drawing.Size(515, 29);
            this.TrsBigo2Txt.TabIndex = 212;
            this.TrsBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBigo2Txt_KeyDown);
            this.TrsBigo2Txt.Leave += new System.EventHandler(this.TrsBigo2Txt_Leave);
            this.TrsBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBigo2Txt_KeyPress);
            this.TrsBigo2Txt.Enter += new System.EventHandler(this.TrsBigo2Txt_Enter);
            // 
            // Label21
            // 
            this.Label21.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label21.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label21.Location = new System.Drawing.Point(5, 625);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(93, 28);
            this.Label21.TabIndex = 211;
            this.Label21.Text = "비   고1";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsBigo1Txt
            // 
            this.TrsBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBigo1Txt.Location = new System.Drawing.Point(102, 625);
            this.TrsBigo1Txt.Name = "TrsBigo1Txt";
            this.TrsBigo1Txt.Size = new System.Drawing.Size(515, 29);
            this.TrsBigo1Txt.TabIndex = 210;
            this.TrsBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBigo1Txt_KeyDown);
            this.TrsBigo1Txt.Leave += new System.EventHandler(this.TrsBigo1Txt_Leave);
            this.TrsBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBigo1Txt_KeyPress);
            this.TrsBigo1Txt.Enter += new System.EventHandler(this.TrsBigo1Txt_Enter);
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(5, 532);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.TabIndex = 205;
            this.Label10.Text = "장    비";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJangBiTxt
            // 
            this.TrsJangBiTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJangBiTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJangBiTxt.Location = new System.Drawing.Point(102, 532);
            this.TrsJangBiTxt.Name = "TrsJangBiTxt";
            this.TrsJangBiTxt.Size = new System.Drawing.Size(515, 29);
            this.TrsJangBiTxt.TabIndex = 204;
            this.TrsJangBiTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJangBiTxt_KeyDown);
            this.TrsJangBiTxt.Leave += new System.EventHandler(this.TrsJangBiTxt_Leave);
            this.TrsJangBiTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJangBiTxt_KeyPress);
            this.TrsJangBiTxt.Enter += new System.EventHandler(this.TrsJangBiTxt_Enter);
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(5, 501);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(93, 28);
            this.Label11.TabIndex = 203;
            this.Label11.Text = "홈페이지";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsHomePageTxt
            // 
            this.TrsHomePageTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsHomePageTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsHomePageTxt.Location = new System.Drawing.Point(102, 501);
            this.TrsHomePageTxt.Name = "TrsHomePageTxt";
            this.TrsHomePageTxt.Size = new System.Drawing.Size(515, 29);
            this.TrsHomePageTxt.TabIndex = 202;
            this.TrsHomePageTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsHomePageTxt_KeyDown);
            this.TrsHomePageTxt.Leave += new System.EventHandler(this.TrsHomePageTxt_Leave);
            this.TrsHomePageTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsHomePageTxt_KeyPress);
            this.TrsHomePageTxt.Enter += new System.EventHandler(this.TrsHomePageTxt_Enter);
            // 
            // Label3
            // 
            this.Label3.BackColor = System.Drawing.Color.Silver;
            this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new System.Drawing.Point(6, 160);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(93, 28);
            this.Label3.TabIndex = 181;
            this.Label3.Text = "업    종";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsUpJongTxt
            // 
            this.TrsUpJongTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpJongTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpJongTxt.Location = new System.Drawing.Point(103, 160);
            this.TrsUpJongTxt.Name = "TrsUpJongTxt";
            this.TrsUpJongTxt.Size = new System.Drawing.Size(259, 29);
            this.TrsUpJongTxt.TabIndex = 180;
            this.TrsUpJongTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpJongTxt_KeyDown);
            this.TrsUpJongTxt.Leave += new System.EventHandler(this.TrsUpJongTxt_Leave);
            this.TrsUpJongTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpJongTxt_KeyPress);
            this.TrsUpJongTxt.Enter += new System.EventHandler(this.TrsUpJongTxt_Enter);
            // 
            // Label5
            // 
            this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new System.Drawing.Point(5, 5);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 28);
            this.Label5.TabIndex = 134;
            this.Label5.Text = "거래처명";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsNameTxt
            // 
            this.TrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsNameTxt.Location = new System.Drawing.Point(102, 5);
            this.TrsNameTxt.Name = "TrsNameTxt";
            this.TrsNameTxt.Size = new System.Drawing.Size(380, 29);
            this.TrsNameTxt.TabIndex = 133;
            this.TrsNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsNameTxt_KeyDown);
            this.TrsNameTxt.Leave += new System.EventHandler(this.TrsNameTxt_Leave);
            this.TrsNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsNameTxt_KeyPress);
            this.TrsNameTxt.Enter += new System.EventHandler(this.TrsNameTxt_Enter);
            // 
            // TrsHTele1Txt
            // 
            this.TrsHTele1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsHTele1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsHTele1Txt.Location = new System.Drawing.Point(128, 98);
            this.TrsHTele1Txt.Name = "TrsHTele1Txt";
            this.TrsHTele1Txt.Size = new System.Drawing.Size(210, 29);
            this.TrsHTele1Txt.TabIndex = 317;
            this.TrsHTele1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsHTele1Txt_KeyDown);
            this.TrsHTele1Txt.Leave += new System.EventHandler(this.TrsHTele1Txt_Leave);
            this.TrsHTele1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsHTele1Txt_KeyPress);
            this.TrsHTele1Txt.Enter += new System.EventHandler(this.TrsHTele1Txt_Enter);
            // 
            // CdeNoEntBtn
            // 
            this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoEntBtn.Location = new System.Drawing.Point(179, 5);
            this.CdeNoEntBtn.Name = "CdeNoEntBtn";
            this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoEntBtn.TabIndex = 133;
            this.CdeNoEntBtn.Text = "↓";
            this.CdeNoEntBtn.UseVisualStyleBackColor = false;
            this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
            // 
            // CdeNoSeek1Btn
            // 
            this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeek1Btn.Location = new System.Drawing.Point(205, 5);
            this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
            this.CdeNoSeek1Btn.TabIndex = 138;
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
            this.CdeNosTxt.TabIndex = 137;
            this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
            this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
            this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
            this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.Label1.Location = new System.Drawing.Point(267, 16);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 12);
            this.Label1.TabIndex = 136;
            this.Label1.Text = "빈번호";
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
            this.MdoCodePnl.Location = new System.Drawing.Point(5, 122);
            this.MdoCodePnl.Name = "MdoCodePnl";
            this.MdoCodePnl.Size = new System.Drawing.Size(623, 39);
            this.MdoCodePnl.TabIndex = 369;
            // 
            // CdeNoNewBtn
            // 
            this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
            this.CdeNoNewBtn.Name = "CdeNoNewBtn";
            this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
            this.CdeNoNewBtn.TabIndex = 135;
            this.CdeNoNewBtn.Text = "거래번호";
            this.CdeNoNewBtn.UseVisualStyleBackColor = false;
            this.CdeNoNewBtn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
            // 
            // CdeNoSeekBtn
            // 
            this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeNoSeekBtn.Location = new System.Drawing.Point(231, 5);
            this.CdeNoSeekBtn.Name = "CdeNoSeekBtn";
            this.CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
            this.CdeNoSeekBtn.TabIndex = 134;
            this.CdeNoSeekBtn.Text = "F1";
            this.CdeNoSeekBtn.UseVisualStyleBackColor = false;
            this.CdeNoSeekBtn.Click += new System.EventHandler(this.CdeNoSeekBtn_Click);
            // 
            // Label74
            // 
            this.Label74.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label74.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label74.Location = new System.Drawing.Point(5, 98);
            this.Label74.Name = "Label74";
            this.Label74.Size = new System.Drawing.Size(93, 28);
            this.Label74.TabIndex = 318;
            this.Label74.Text = "전화번호";
            this.Label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label26.Location = new System.Drawing.Point(195, 631);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(23, 16);
            this.Label26.TabIndex = 385;
            this.Label26.Text = "%";
            // 
            // Label79
            // 
            this.Label79.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label79.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label79.Location = new System.Drawing.Point(221, 625);
            this.Label79.Name = "Label79";
            this.Label79.Size = new System.Drawing.Size(93, 28);
            this.Label79.TabIndex = 384;
            this.Label79.Text = "할인시적용";
            this.Label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPanMipSel2Opt
            // 
            this.TrsPanMipSel2Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsPanMipSel2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPanMipSel2Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsPanMipSel2Opt.Location = new System.Drawing.Point(126, 6);
            this.TrsPanMipSel2Opt.Name = "TrsPanMipSel2Opt";
            this.TrsPanMipSel2Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsPanMipSel2Opt.TabIndex = 2;
            this.TrsPanMipSel2Opt.Text = "매가";
            this.TrsPanMipSel2Opt.UseVisualStyleBackColor = false;
            // 
            // TrsPanMipSel1Opt
            // 
            this.TrsPanMipSel1Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsPanMipSel1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPanMipSel1Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsPanMipSel1Opt.Location = new System.Drawing.Point(67, 6);
            this.TrsPanMipSel1Opt.Name = "TrsPanMipSel1Opt";
            this.TrsPanMipSel1Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsPanMipSel1Opt.TabIndex = 1;
            this.TrsPanMipSel1Opt.Text = "원가";
            this.TrsPanMipSel1Opt.UseVisualStyleBackColor = false;
            // 
            // Label73
            // 
            this.Label73.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Label73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label73.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label73.Location = new System.Drawing.Point(102, 98);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(21, 28);
            this.Label73.TabIndex = 319;
            this.Label73.Text = "1번";
            this.Label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPanMipRat2Txt
            // 
            this.TrsPanMipRat2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPanMipRat2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPanMipRat2Txt.Location = new System.Drawing.Point(318, 625);
            this.TrsPanMipRat2Txt.Name = "TrsPanMipRat2Txt";
            this.TrsPanMipRat2Txt.Size = new System.Drawing.Size(90, 29);
            this.TrsPanMipRat2Txt.TabIndex = 383;
            this.TrsPanMipRat2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsPanMipRat2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPanMipRat2Txt_KeyDown);
            this.TrsPanMipRat2Txt.Leave += new System.EventHandler(this.TrsPanMipRat2Txt_Leave);
            this.TrsPanMipRat2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPanMipRat2Txt_KeyPress);
            this.TrsPanMipRat2Txt.Enter += new System.EventHandler(this.TrsPanMipRat2Txt_Enter);
            // 
            // Label80
            // 
            this.Label80.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.Label80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label80.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label80.Location = new System.Drawing.Point(5, 625);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(93, 28);
            this.Label80.TabIndex = 382;
            this.Label80.Text = "매가수수료";
            this.Label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPanMipRat1Txt
            // 
            this.TrsPanMipRat1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPanMipRat1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPanMipRat1Txt.Location = new System.Drawing.Point(102, 625);
            this.TrsPanMipRat1Txt.Name = "TrsPanMipRat1Txt";
            this.TrsPanMipRat1Txt.Size = new System.Drawing.Size(90, 29);
            this.TrsPanMipRat1Txt.TabIndex = 381;
            this.TrsPanMipRat1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsPanMipRat1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPanMipRat1Txt_KeyDown);
            this.TrsPanMipRat1Txt.Leave += new System.EventHandler(this.TrsPanMipRat1Txt_Leave);
            this.TrsPanMipRat1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPanMipRat1Txt_KeyPress);
            this.TrsPanMipRat1Txt.Enter += new System.EventHandler(this.TrsPanMipRat1Txt_Enter);
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label30.Location = new System.Drawing.Point(411, 507);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(23, 16);
            this.Label30.TabIndex = 380;
            this.Label30.Text = "%";
            // 
            // Label76
            // 
            this.Label76.AutoSize = true;
            this.Label76.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label76.Location = new System.Drawing.Point(195, 507);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(23, 16);
            this.Label76.TabIndex = 379;
            this.Label76.Text = "%";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.Location = new System.Drawing.Point(411, 631);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(23, 16);
            this.Label18.TabIndex = 386;
            this.Label18.Text = "%";
            // 
            // Label82
            // 
            this.Label82.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label82.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label82.Location = new System.Drawing.Point(315, 316);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(93, 28);
            this.Label82.TabIndex = 391;
            this.Label82.Text = "법인번호";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPanMipSel0Opt
            // 
            this.TrsPanMipSel0Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsPanMipSel0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPanMipSel0Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsPanMipSel0Opt.Location = new System.Drawing.Point(8, 6);
            this.TrsPanMipSel0Opt.Name = "TrsPanMipSel0Opt";
            this.TrsPanMipSel0Opt.Size = new System.Drawing.Size(55, 19);
            this.TrsPanMipSel0Opt.TabIndex = 0;
            this.TrsPanMipSel0Opt.Text = "없음";
            this.TrsPanMipSel0Opt.UseVisualStyleBackColor = false;
            // 
            // TrsBeopInNoTxt
            // 
            this.TrsBeopInNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsBeopInNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsBeopInNoTxt.Location = new System.Drawing.Point(412, 316);
            this.TrsBeopInNoTxt.Name = "TrsBeopInNoTxt";
            this.TrsBeopInNoTxt.Size = new System.Drawing.Size(190, 29);
            this.TrsBeopInNoTxt.TabIndex = 390;
            this.TrsBeopInNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsBeopInNoTxt_KeyDown);
            this.TrsBeopInNoTxt.Leave += new System.EventHandler(this.TrsBeopInNoTxt_Leave);
            this.TrsBeopInNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsBeopInNoTxt_KeyPress);
            this.TrsBeopInNoTxt.Enter += new System.EventHandler(this.TrsBeopInNoTxt_Enter);
            // 
            // GroupBox9
            // 
            this.GroupBox9.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox9.Controls.Add(this.CdeIdxAOpt);
            this.GroupBox9.Controls.Add(this.CdeIdx9Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx8Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx7Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx6Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx5Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx4Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx3Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx2Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx1Opt);
            this.GroupBox9.Controls.Add(this.CdeIdx0Opt);
            this.GroupBox9.Location = new System.Drawing.Point(102, 686);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(443, 31);
            this.GroupBox9.TabIndex = 389;
            this.GroupBox9.TabStop = false;
            // 
            // CdeIdxAOpt
            // 
            this.CdeIdxAOpt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdxAOpt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdxAOpt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdxAOpt.Location = new System.Drawing.Point(398, 6);
            this.CdeIdxAOpt.Name = "CdeIdxAOpt";
            this.CdeIdxAOpt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdxAOpt.TabIndex = 10;
            this.CdeIdxAOpt.Text = "A";
            this.CdeIdxAOpt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx9Opt
            // 
            this.CdeIdx9Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx9Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx9Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx9Opt.Location = new System.Drawing.Point(359, 6);
            this.CdeIdx9Opt.Name = "CdeIdx9Opt";
            this.CdeIdx9Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx9Opt.TabIndex = 9;
            this.CdeIdx9Opt.Text = "9";
            this.CdeIdx9Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx8Opt
            // 
            this.CdeIdx8Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx8Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx8Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx8Opt.Location = new System.Drawing.Point(320, 6);
            this.CdeIdx8Opt.Name = "CdeIdx8Opt";
            this.CdeIdx8Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx8Opt.TabIndex = 8;
            this.CdeIdx8Opt.Text = "8";
            this.CdeIdx8Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx7Opt
            // 
            this.CdeIdx7Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx7Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx7Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx7Opt.Location = new System.Drawing.Point(281, 6);
            this.CdeIdx7Opt.Name = "CdeIdx7Opt";
            this.CdeIdx7Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx7Opt.TabIndex = 7;
            this.CdeIdx7Opt.Text = "7";
            this.CdeIdx7Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx6Opt
            // 
            this.CdeIdx6Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx6Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx6Opt.Location = new System.Drawing.Point(242, 6);
            this.CdeIdx6Opt.Name = "CdeIdx6Opt";
            this.CdeIdx6Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx6Opt.TabIndex = 6;
            this.CdeIdx6Opt.Text = "6";
            this.CdeIdx6Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx5Opt
            // 
            this.CdeIdx5Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx5Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx5Opt.Location = new System.Drawing.Point(203, 6);
            this.CdeIdx5Opt.Name = "CdeIdx5Opt";
            this.CdeIdx5Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx5Opt.TabIndex = 5;
            this.CdeIdx5Opt.Text = "5";
            this.CdeIdx5Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx4Opt
            // 
            this.CdeIdx4Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx4Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx4Opt.Location = new System.Drawing.Point(164, 6);
            this.CdeIdx4Opt.Name = "CdeIdx4Opt";
            this.CdeIdx4Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx4Opt.TabIndex = 4;
            this.CdeIdx4Opt.Text = "4";
            this.CdeIdx4Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx3Opt
            // 
            this.CdeIdx3Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx3Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx3Opt.Location = new System.Drawing.Point(125, 6);
            this.CdeIdx3Opt.Name = "CdeIdx3Opt";
            this.CdeIdx3Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx3Opt.TabIndex = 3;
            this.CdeIdx3Opt.Text = "3";
            this.CdeIdx3Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx2Opt
            // 
            this.CdeIdx2Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx2Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx2Opt.Location = new System.Drawing.Point(86, 6);
            this.CdeIdx2Opt.Name = "CdeIdx2Opt";
            this.CdeIdx2Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx2Opt.TabIndex = 2;
            this.CdeIdx2Opt.Text = "2";
            this.CdeIdx2Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx1Opt
            // 
            this.CdeIdx1Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx1Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx1Opt.Location = new System.Drawing.Point(47, 6);
            this.CdeIdx1Opt.Name = "CdeIdx1Opt";
            this.CdeIdx1Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx1Opt.TabIndex = 1;
            this.CdeIdx1Opt.Text = "1";
            this.CdeIdx1Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx0Opt
            // 
            this.CdeIdx0Opt.BackColor = System.Drawing.Color.Silver;
            this.CdeIdx0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CdeIdx0Opt.ForeColor = System.Drawing.Color.Black;
            this.CdeIdx0Opt.Location = new System.Drawing.Point(8, 6);
            this.CdeIdx0Opt.Name = "CdeIdx0Opt";
            this.CdeIdx0Opt.Size = new System.Drawing.Size(36, 19);
            this.CdeIdx0Opt.TabIndex = 0;
            this.CdeIdx0Opt.Text = "0";
            this.CdeIdx0Opt.UseVisualStyleBackColor = false;
            // 
            // Label81
            // 
            this.Label81.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label81.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label81.Location = new System.Drawing.Point(5, 687);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(93, 28);
            this.Label81.TabIndex = 388;
            this.Label81.Text = "소속매장";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox8
            // 
            this.GroupBox8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.GroupBox8.Controls.Add(this.TrsPanMipSel2Opt);
            this.GroupBox8.Controls.Add(this.TrsPanMipSel1Opt);
            this.GroupBox8.Controls.Add(this.TrsPanMipSel0Opt);
            this.GroupBox8.Location = new System.Drawing.Point(102, 593);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(189, 31);
            this.GroupBox8.TabIndex = 387;
            this.GroupBox8.TabStop = false;
            // 
            // Label77
            // 
            this.Label77.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label77.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label77.Location = new System.Drawing.Point(221, 501);
            this.Label77.Name = "Label77";
            this.Label77.Size = new System.Drawing.Size(93, 28);
            this.Label77.TabIndex = 378;
            this.Label77.Text = "결제DC";
            this.Label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsSugumDcRatTxt
            // 
            this.TrsSugumDcRatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSugumDcRatTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSugumDcRatTxt.Location = new System.Drawing.Point(318, 501);
            this.TrsSugumDcRatTxt.Name = "TrsSugumDcRatTxt";
            this.TrsSugumDcRatTxt.Size = new System.Drawing.Size(90, 29);
            this.TrsSugumDcRatTxt.TabIndex = 377;
            this.TrsSugumDcRatTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsSugumDcRatTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSugumDcRatTxt_KeyDown);
            this.TrsSugumDcRatTxt.Leave += new System.EventHandler(this.TrsSugumDcRatTxt_Leave);
            this.TrsSugumDcRatTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSugumDcRatTxt_KeyPress);
            this.TrsSugumDcRatTxt.Enter += new System.EventHandler(this.TrsSugumDcRatTxt_Enter);
            // 
            // TrsSelDegree6Opt
            // 
            this.TrsSelDegree6Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsSelDegree6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSelDegree6Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsSelDegree6Opt.Location = new System.Drawing.Point(361, 6);
            this.TrsSelDegree6Opt.Name = "TrsSelDegree6Opt";
            this.TrsSelDegree6Opt.Size = new System.Drawing.Size(60, 19);
            this.TrsSelDegree6Opt.TabIndex = 6;
            this.TrsSelDegree6Opt.Text = "F";
            this.TrsSelDegree6Opt.UseVisualStyleBackColor = false;
            // 
            // TrsSelDegree5Opt
            // 
            this.TrsSelDegree5Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsSelDegree5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSelDegree5Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsSelDegree5Opt.Location = new System.Drawing.Point(298, 6);
            this.TrsSelDegree5Opt.Name = "TrsSelDegree5Opt";
            this.TrsSelDegree5Opt.Size = new System.Drawing.Size(60, 19);
            this.TrsSelDegree5Opt.TabIndex = 5;
            this.TrsSelDegree5Opt.Text = "E";
            this.TrsSelDegree5Opt.UseVisualStyleBackColor = false;
            // 
            // TrsSelDegree4Opt
            // 
            this.TrsSelDegree4Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsSelDegree4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSelDegree4Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsSelDegree4Opt.Location = new System.Drawing.Point(236, 6);
            this.TrsSelDegree4Opt.Name = "TrsSelDegree4Opt";
            this.TrsSelDegree4Opt.Size = new System.Drawing.Size(59, 19);
            this.TrsSelDegree4Opt.TabIndex = 4;
            this.TrsSelDegree4Opt.Text = "D";
            this.TrsSelDegree4Opt.UseVisualStyleBackColor = false;
            // 
            // Label78
            // 
            this.Label78.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Label78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label78.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label78.Location = new System.Drawing.Point(5, 501);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(93, 28);
            this.Label78.TabIndex = 376;
            this.Label78.Text = "결 제 율";
            this.Label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsSelDegree3Opt
            // 
            this.TrsSelDegree3Opt.BackColor = System.Drawing.Color.Silver;
            this.TrsSelDegree3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSelDegree3Opt.ForeColor = System.Drawing.Color.Black;
            this.TrsSelDegree3Opt.Location = new System.Drawing.Point(172, 6);
            this.TrsSelDegree3Opt.Name = "TrsSelDegree3Opt";
            this.TrsSelDegree3Opt.Size = new System.Drawing.Size(60, 19);
            this.TrsSelDegree3Opt.TabIndex = 3;
            this.TrsSelDegree3Opt.Text = "C";
            this.TrsSelDegree3Opt.UseVisualStyleBackColor = false;
            // 
            // TrsSugumSuRatTxt
            // 
            this.TrsSugumSuRatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsSugumSuRatTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsSugumSuRatTxt.Location = new System.Drawing.Point(102, 501);
            this.TrsSugumSuRatTxt.Name = "TrsSugumSuRatTxt";
            this.TrsSugumSuRatTxt.Size = new System.Drawing.Size(90, 29);
            this.TrsSugumSuRatTxt.TabIndex = 375;
            this.TrsSugumSuRatTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsSugumSuRatTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsSugumSuRatTxt_KeyDown);
            this.TrsSugumSuRatTxt.Leave += new System.EventHandler(this.TrsSugumSuRatTxt_Leave);
            this.TrsSugumSuRatTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsSugumSuRatTxt_KeyPress);
            this.TrsSugumSuRatTxt.Enter += new System.EventHandler(this.TrsSugumSuRatTxt_Enter);
            // 
            // TrsKyolJeNameTxt
            // 
            this.TrsKyolJeNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsKyolJeNameTxt.Enabled = false;
            this.TrsKyolJeNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeNameTxt.Location = new System.Drawing.Point(205, 439);
            this.TrsKyolJeNameTxt.Name = "TrsKyolJeNameTxt";
            this.TrsKyolJeNameTxt.Size = new System.Drawing.Size(397, 29);
            this.TrsKyolJeNameTxt.TabIndex = 374;
            // 
            // TrsKyolJeHelpBtn
            // 
            this.TrsKyolJeHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.TrsKyolJeHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsKyolJeHelpBtn.Location = new System.Drawing.Point(102, 438);
            this.TrsKyolJeHelpBtn.Name = "TrsKyolJeHelpBtn";
            this.TrsKyolJeHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsKyolJeHelpBtn.TabIndex = 373;
            this.TrsKyolJeHelpBtn.Text = "?";
            this.TrsKyolJeHelpBtn.UseVisualStyleBackColor = false;
            this.TrsKyolJeHelpBtn.Click += new System.EventHandler(this.TrsKyolJeHelpBtn_Click);
            // 
            // MdoExtc1Tpg
            // 
            this.MdoExtc1Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.MdoExtc1Tpg.Controls.Add(this.Label82);
            this.MdoExtc1Tpg.Controls.Add(this.TrsBeopInNoTxt);
            this.MdoExtc1Tpg.Controls.Add(this.GroupBox9);
        }
    }
}

#pragma warning restore 1591
