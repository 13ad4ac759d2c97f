/*
 * Sets layout, fonts and event handlers for the first tab's input controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace MS
{
    public partial class TrsCodeFrm : System.Windows.Forms.Form {
		/// <summary>
		/// Ends after adding five controls to the second tab page.
		/// </summary>
		private void InitializeComponentPart4()
		{
			 
			TrsKyolJeNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsKyolJeNameTxt.Location = new System.Drawing.Point(205, 439);
			TrsKyolJeNameTxt.Name = "TrsKyolJeNameTxt";
			TrsKyolJeNameTxt.Size = new System.Drawing.Size(397, 29);
			TrsKyolJeNameTxt.TabIndex = 374;
			 
			TrsKyolJeHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsKyolJeHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsKyolJeHelpBtn.Location = new System.Drawing.Point(102, 438);
			TrsKyolJeHelpBtn.Name = "TrsKyolJeHelpBtn";
			TrsKyolJeHelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsKyolJeHelpBtn.TabIndex = 373;
			TrsKyolJeHelpBtn.Text = "?";
			TrsKyolJeHelpBtn.UseVisualStyleBackColor = false;
			TrsKyolJeHelpBtn.Click += TrsKyolJeHelpBtn_Click;
			 
			MdoExtc1Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			MdoExtc1Tpg.Controls.Add(Label82);
			MdoExtc1Tpg.Controls.Add(TrsBeopInNoTxt);
			MdoExtc1Tpg.Controls.Add(GroupBox9);
			MdoExtc1Tpg.Controls.Add(Label81);
			MdoExtc1Tpg.Controls.Add(GroupBox8);
			MdoExtc1Tpg.Controls.Add(Label18);
			MdoExtc1Tpg.Controls.Add(Label26);
			MdoExtc1Tpg.Controls.Add(Label79);
			MdoExtc1Tpg.Controls.Add(TrsPanMipRat2Txt);
			MdoExtc1Tpg.Controls.Add(Label80);
			MdoExtc1Tpg.Controls.Add(TrsPanMipRat1Txt);
			MdoExtc1Tpg.Controls.Add(Label30);
			MdoExtc1Tpg.Controls.Add(Label76);
			MdoExtc1Tpg.Controls.Add(Label77);
			MdoExtc1Tpg.Controls.Add(TrsSugumDcRatTxt);
			MdoExtc1Tpg.Controls.Add(Label78);
			MdoExtc1Tpg.Controls.Add(TrsSugumSuRatTxt);
			MdoExtc1Tpg.Controls.Add(TrsKyolJeNameTxt);
			MdoExtc1Tpg.Controls.Add(TrsKyolJeHelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsKyolJeNoTxt);
			MdoExtc1Tpg.Controls.Add(Label32);
			MdoExtc1Tpg.Controls.Add(Label33);
			MdoExtc1Tpg.Controls.Add(TrsBankPsnTxt);
			MdoExtc1Tpg.Controls.Add(Label34);
			MdoExtc1Tpg.Controls.Add(TrsBankNoTxt);
			MdoExtc1Tpg.Controls.Add(Label75);
			MdoExtc1Tpg.Controls.Add(TrsBankTxt);
			MdoExtc1Tpg.Controls.Add(TrsMisuLockSelChk);
			MdoExtc1Tpg.Controls.Add(GroupBox7);
			MdoExtc1Tpg.Controls.Add(TrsJegoNotChk);
			MdoExtc1Tpg.Controls.Add(Label68);
			MdoExtc1Tpg.Controls.Add(GroupBox6);
			MdoExtc1Tpg.Controls.Add(Label38);
			MdoExtc1Tpg.Controls.Add(TrsBuru3NameTxt);
			MdoExtc1Tpg.Controls.Add(TrsBuru3HelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsBuru3NoTxt);
			MdoExtc1Tpg.Controls.Add(Label44);
			MdoExtc1Tpg.Controls.Add(TrsBuru2NameTxt);
			MdoExtc1Tpg.Controls.Add(TrsBuru2HelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsBuru2NoTxt);
			MdoExtc1Tpg.Controls.Add(Label43);
			MdoExtc1Tpg.Controls.Add(TrsBuru1NameTxt);
			MdoExtc1Tpg.Controls.Add(TrsBuru1HelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsBuru1NoTxt);
			MdoExtc1Tpg.Controls.Add(Label42);
			MdoExtc1Tpg.Controls.Add(TrsUpjongNameTxt);
			MdoExtc1Tpg.Controls.Add(TrsUpjongHelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsUpjongNoTxt);
			MdoExtc1Tpg.Controls.Add(Label41);
			MdoExtc1Tpg.Controls.Add(TrsJiyokNameTxt);
			MdoExtc1Tpg.Controls.Add(TrsJiyokHelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsJiyokNoTxt);
			MdoExtc1Tpg.Controls.Add(Label40);
			MdoExtc1Tpg.Controls.Add(TrsGrubNameTxt);
			MdoExtc1Tpg.Controls.Add(TrsGrubHelpBtn);
			MdoExtc1Tpg.Controls.Add(TrsGrubNoTxt);
			MdoExtc1Tpg.Controls.Add(Label39);
			MdoExtc1Tpg.Controls.Add(GroupBox5);
			MdoExtc1Tpg.Controls.Add(Label66);
			MdoExtc1Tpg.Controls.Add(Label67);
			MdoExtc1Tpg.Controls.Add(TrsMchRat1Txt);
			MdoExtc1Tpg.Controls.Add(Label25);
			MdoExtc1Tpg.Controls.Add(Label27);
			MdoExtc1Tpg.Controls.Add(TrsJangRyoPayTxt);
			MdoExtc1Tpg.Controls.Add(Label29);
			MdoExtc1Tpg.Controls.Add(TrsJangRyoGumTxt);
			MdoExtc1Tpg.Controls.Add(Label31);
			MdoExtc1Tpg.Controls.Add(TrsKyolSelTxt);
			MdoExtc1Tpg.Controls.Add(Label35);
			MdoExtc1Tpg.Controls.Add(TrsMisuLockTxt);
			MdoExtc1Tpg.Controls.Add(Label36);
			MdoExtc1Tpg.Controls.Add(TrsPanmeTxt);
			MdoExtc1Tpg.Controls.Add(Label37);
			MdoExtc1Tpg.Controls.Add(Label46);
			MdoExtc1Tpg.Controls.Add(Label47);
			MdoExtc1Tpg.Controls.Add(TrsCompNoTxt);
			MdoExtc1Tpg.Location = new System.Drawing.Point(4, 26);
			MdoExtc1Tpg.Name = "MdoExtc1Tpg";
			MdoExtc1Tpg.Padding = new Padding(3);
			MdoExtc1Tpg.Size = new System.Drawing.Size(607, 723);
			MdoExtc1Tpg.TabIndex = 0;
			MdoExtc1Tpg.Text = "분류";
			 
			TrsKyolJeNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsKyolJeNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsKyolJeNoTxt.Location = new System.Drawing.Point(129, 439);
			TrsKyolJeNoTxt.Name = "TrsKyolJeNoTxt";
			TrsKyolJeNoTxt.Size = new System.Drawing.Size(74, 29);
			TrsKyolJeNoTxt.TabIndex = 372;
			TrsKyolJeNoTxt.TextAlign = HorizontalAlignment.Right;
			TrsKyolJeNoTxt.KeyDown += TrsKyolJeNoTxt_KeyDown;
			TrsKyolJeNoTxt.Leave += TrsKyolJeNoTxt_Leave;
			TrsKyolJeNoTxt.KeyPress += TrsKyolJeNoTxt_KeyPress;
			TrsKyolJeNoTxt.Enter += TrsKyolJeNoTxt_Enter;
			 
			Label32.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			Label32.BorderStyle = BorderStyle.Fixed3D;
			Label32.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label32.Location = new System.Drawing.Point(5, 439);
			Label32.Name = "Label32";
			Label32.Size = new System.Drawing.Size(93, 28);
			Label32.TabIndex = 371;
			Label32.Text = "결제번호";
			Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			Label33.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label33.BorderStyle = BorderStyle.Fixed3D;
			Label33.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label33.Location = new System.Drawing.Point(315, 377);
			Label33.Name = "Label33";
			Label33.Size = new System.Drawing.Size(93, 28);
			Label33.TabIndex = 370;
			Label33.Text = "예 금 주";
			Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBankPsnTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBankPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBankPsnTxt.Location = new System.Drawing.Point(412, 377);
			TrsBankPsnTxt.Name = "TrsBankPsnTxt";
			TrsBankPsnTxt.Size = new System.Drawing.Size(190, 29);
			TrsBankPsnTxt.TabIndex = 369;
			TrsBankPsnTxt.KeyDown += TrsBankPsnTxt_KeyDown;
			TrsBankPsnTxt.Leave += TrsBankPsnTxt_Leave;
			TrsBankPsnTxt.KeyPress += TrsBankPsnTxt_KeyPress;
			TrsBankPsnTxt.Enter += TrsBankPsnTxt_Enter;
			 
			Label34.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label34.BorderStyle = BorderStyle.Fixed3D;
			Label34.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label34.Location = new System.Drawing.Point(5, 408);
			Label34.Name = "Label34";
			Label34.Size = new System.Drawing.Size(93, 28);
			Label34.TabIndex = 368;
			Label34.Text = "계좌번호";
			Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBankNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBankNoTxt.Location = new System.Drawing.Point(102, 408);
			TrsBankNoTxt.Name = "TrsBankNoTxt";
			TrsBankNoTxt.Size = new System.Drawing.Size(500, 29);
			TrsBankNoTxt.TabIndex = 367;
			TrsBankNoTxt.KeyDown += TrsBankNoTxt_KeyDown;
			TrsBankNoTxt.Leave += TrsBankNoTxt_Leave;
			TrsBankNoTxt.KeyPress += TrsBankNoTxt_KeyPress;
			TrsBankNoTxt.Enter += TrsBankNoTxt_Enter;
			 
			Label75.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label75.BorderStyle = BorderStyle.Fixed3D;
			Label75.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label75.Location = new System.Drawing.Point(5, 377);
			Label75.Name = "Label75";
			Label75.Size = new System.Drawing.Size(93, 28);
			Label75.TabIndex = 366;
			Label75.Text = "은 행 명";
			Label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBankTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBankTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBankTxt.Location = new System.Drawing.Point(102, 377);
			TrsBankTxt.Name = "TrsBankTxt";
			TrsBankTxt.Size = new System.Drawing.Size(205, 29);
			TrsBankTxt.TabIndex = 365;
			TrsBankTxt.KeyDown += TrsBankTxt_KeyDown;
			TrsBankTxt.Leave += TrsBankTxt_Leave;
			TrsBankTxt.KeyPress += TrsBankTxt_KeyPress;
			TrsBankTxt.Enter += TrsBankTxt_Enter;
			 
			TrsMisuLockSelChk.AutoSize = true;
			TrsMisuLockSelChk.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsMisuLockSelChk.Location = new System.Drawing.Point(316, 352);
			TrsMisuLockSelChk.Name = "TrsMisuLockSelChk";
			TrsMisuLockSelChk.Size = new System.Drawing.Size(135, 20);
			TrsMisuLockSelChk.TabIndex = 364;
			TrsMisuLockSelChk.Text = "미수한도 설정";
			TrsMisuLockSelChk.UseVisualStyleBackColor = true;
			 
			GroupBox7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			GroupBox7.Controls.Add(TrsSelDegree6Opt);
			GroupBox7.Controls.Add(TrsSelDegree5Opt);
			GroupBox7.Controls.Add(TrsSelDegree4Opt);
			GroupBox7.Controls.Add(TrsSelDegree3Opt);
			GroupBox7.Controls.Add(TrsSelDegree2Opt);
			GroupBox7.Controls.Add(TrsSelDegree1Opt);
			GroupBox7.Controls.Add(TrsSelDegree0Opt);
			GroupBox7.Location = new System.Drawing.Point(102, 283);
			GroupBox7.Name = "GroupBox7";
			GroupBox7.Size = new System.Drawing.Size(429, 31);
			GroupBox7.TabIndex = 363;
			GroupBox7.TabStop = false;
			 
			TrsSelDegree2Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelDegree2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelDegree2Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelDegree2Opt.Location = new System.Drawing.Point(109, 6);
			TrsSelDegree2Opt.Name = "TrsSelDegree2Opt";
			TrsSelDegree2Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelDegree2Opt.TabIndex = 2;
			TrsSelDegree2Opt.Text = "B";
			TrsSelDegree2Opt.UseVisualStyleBackColor = false;
			 
			TrsSelDegree1Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelDegree1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelDegree1Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelDegree1Opt.Location = new System.Drawing.Point(47, 6);
			TrsSelDegree1Opt.Name = "TrsSelDegree1Opt";
			TrsSelDegree1Opt.Size = new System.Drawing.Size(59, 19);
			TrsSelDegree1Opt.TabIndex = 1;
			TrsSelDegree1Opt.Text = "A";
			TrsSelDegree1Opt.UseVisualStyleBackColor = false;
			 
			TrsSelDegree0Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelDegree0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelDegree0Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelDegree0Opt.Location = new System.Drawing.Point(8, 6);
			TrsSelDegree0Opt.Name = "TrsSelDegree0Opt";
			TrsSelDegree0Opt.Size = new System.Drawing.Size(36, 19);
			TrsSelDegree0Opt.TabIndex = 0;
			TrsSelDegree0Opt.Text = "X";
			TrsSelDegree0Opt.UseVisualStyleBackColor = false;
			 
			TrsJegoNotChk.AutoSize = true;
			TrsJegoNotChk.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJegoNotChk.Location = new System.Drawing.Point(451, 258);
			TrsJegoNotChk.Name = "TrsJegoNotChk";
			TrsJegoNotChk.Size = new System.Drawing.Size(95, 20);
			TrsJegoNotChk.TabIndex = 362;
			TrsJegoNotChk.Text = "사용안함";
			TrsJegoNotChk.UseVisualStyleBackColor = true;
			 
			Label68.BackColor = System.Drawing.Color.Silver;
			Label68.BorderStyle = BorderStyle.Fixed3D;
			Label68.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label68.Location = new System.Drawing.Point(350, 253);
			Label68.Name = "Label68";
			Label68.Size = new System.Drawing.Size(93, 28);
			Label68.TabIndex = 361;
			Label68.Text = "매장재고";
			Label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			GroupBox6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			GroupBox6.Controls.Add(TrsJaTa1Opt);
			GroupBox6.Controls.Add(TrsJaTa0Opt);
			GroupBox6.Location = new System.Drawing.Point(102, 252);
			GroupBox6.Name = "GroupBox6";
			GroupBox6.Size = new System.Drawing.Size(129, 31);
			GroupBox6.TabIndex = 360;
			GroupBox6.TabStop = false;
			 
			TrsJaTa1Opt.BackColor = System.Drawing.Color.Silver;
			TrsJaTa1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJaTa1Opt.ForeColor = System.Drawing.Color.Black;
			TrsJaTa1Opt.Location = new System.Drawing.Point(67, 6);
			TrsJaTa1Opt.Name = "TrsJaTa1Opt";
			TrsJaTa1Opt.Size = new System.Drawing.Size(55, 19);
			TrsJaTa1Opt.TabIndex = 1;
			TrsJaTa1Opt.Text = "타사";
			TrsJaTa1Opt.UseVisualStyleBackColor = false;
			 
			TrsJaTa0Opt.BackColor = System.Drawing.Color.Silver;
			TrsJaTa0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJaTa0Opt.ForeColor = System.Drawing.Color.Black;
			TrsJaTa0Opt.Location = new System.Drawing.Point(8, 6);
			TrsJaTa0Opt.Name = "TrsJaTa0Opt";
			TrsJaTa0Opt.Size = new System.Drawing.Size(55, 19);
			TrsJaTa0Opt.TabIndex = 0;
			TrsJaTa0Opt.Text = "자사";
			TrsJaTa0Opt.UseVisualStyleBackColor = false;
			 
			Label38.BackColor = System.Drawing.Color.Silver;
			Label38.BorderStyle = BorderStyle.Fixed3D;
			Label38.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label38.Location = new System.Drawing.Point(5, 253);
			Label38.Name = "Label38";
			Label38.Size = new System.Drawing.Size(93, 28);
			Label38.TabIndex = 359;
			Label38.Text = "자사/타사";
			Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBuru3NameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru3NameTxt.Enabled = false;
			TrsBuru3NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru3NameTxt.Location = new System.Drawing.Point(205, 222);
			TrsBuru3NameTxt.Name = "TrsBuru3NameTxt";
			TrsBuru3NameTxt.Size = new System.Drawing.Size(397, 29);
			TrsBuru3NameTxt.TabIndex = 354;
			 
			TrsBuru3HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsBuru3HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru3HelpBtn.Location = new System.Drawing.Point(102, 221);
			TrsBuru3HelpBtn.Name = "TrsBuru3HelpBtn";
			TrsBuru3HelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsBuru3HelpBtn.TabIndex = 353;
			TrsBuru3HelpBtn.Text = "?";
			TrsBuru3HelpBtn.UseVisualStyleBackColor = false;
			TrsBuru3HelpBtn.Click += TrsBuru3HelpBtn_Click;
			 
			TrsBuru3NoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru3NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru3NoTxt.Location = new System.Drawing.Point(129, 222);
			TrsBuru3NoTxt.Name = "TrsBuru3NoTxt";
			TrsBuru3NoTxt.Size = new System.Drawing.Size(74, 29);
			TrsBuru3NoTxt.TabIndex = 352;
			TrsBuru3NoTxt.TextAlign = HorizontalAlignment.Right;
			TrsBuru3NoTxt.KeyDown += TrsBuru3NoTxt_KeyDown;
			TrsBuru3NoTxt.Leave += TrsBuru3NoTxt_Leave;
			TrsBuru3NoTxt.KeyPress += TrsBuru3NoTxt_KeyPress;
			TrsBuru3NoTxt.Enter += TrsBuru3NoTxt_Enter;
			 
			Label44.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label44.BorderStyle = BorderStyle.Fixed3D;
			Label44.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label44.Location = new System.Drawing.Point(5, 222);
			Label44.Name = "Label44";
			Label44.Size = new System.Drawing.Size(93, 28);
			Label44.TabIndex = 351;
			Label44.Text = "분   류3";
			Label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBuru2NameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru2NameTxt.Enabled = false;
			TrsBuru2NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru2NameTxt.Location = new System.Drawing.Point(205, 191);
			TrsBuru2NameTxt.Name = "TrsBuru2NameTxt";
			TrsBuru2NameTxt.Size = new System.Drawing.Size(397, 29);
			TrsBuru2NameTxt.TabIndex = 350;
			 
			TrsBuru2HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsBuru2HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru2HelpBtn.Location = new System.Drawing.Point(102, 190);
			TrsBuru2HelpBtn.Name = "TrsBuru2HelpBtn";
			TrsBuru2HelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsBuru2HelpBtn.TabIndex = 349;
			TrsBuru2HelpBtn.Text = "?";
			TrsBuru2HelpBtn.UseVisualStyleBackColor = false;
			TrsBuru2HelpBtn.Click += TrsBuru2HelpBtn_Click;
			 
			TrsBuru2NoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru2NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru2NoTxt.Location = new System.Drawing.Point(129, 191);
			TrsBuru2NoTxt.Name = "TrsBuru2NoTxt";
			TrsBuru2NoTxt.Size = new System.Drawing.Size(74, 29);
			TrsBuru2NoTxt.TabIndex = 348;
			TrsBuru2NoTxt.TextAlign = HorizontalAlignment.Right;
			TrsBuru2NoTxt.KeyDown += TrsBuru2NoTxt_KeyDown;
			TrsBuru2NoTxt.Leave += TrsBuru2NoTxt_Leave;
			TrsBuru2NoTxt.KeyPress += TrsBuru2NoTxt_KeyPress;
			TrsBuru2NoTxt.Enter += TrsBuru2NoTxt_Enter;
			 
			Label43.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label43.BorderStyle = BorderStyle.Fixed3D;
			Label43.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label43.Location = new System.Drawing.Point(5, 191);
			Label43.Name = "Label43";
			Label43.Size = new System.Drawing.Size(93, 28);
			Label43.TabIndex = 347;
			Label43.Text = "분   류2";
			Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsBuru1NameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru1NameTxt.Enabled = false;
			TrsBuru1NameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru1NameTxt.Location = new System.Drawing.Point(205, 160);
			TrsBuru1NameTxt.Name = "TrsBuru1NameTxt";
			TrsBuru1NameTxt.Size = new System.Drawing.Size(397, 29);
			TrsBuru1NameTxt.TabIndex = 346;
			 
			TrsBuru1HelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsBuru1HelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru1HelpBtn.Location = new System.Drawing.Point(102, 159);
			TrsBuru1HelpBtn.Name = "TrsBuru1HelpBtn";
			TrsBuru1HelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsBuru1HelpBtn.TabIndex = 345;
			TrsBuru1HelpBtn.Text = "?";
			TrsBuru1HelpBtn.UseVisualStyleBackColor = false;
			TrsBuru1HelpBtn.Click += TrsBuru1HelpBtn_Click;
			 
			TrsBuru1NoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsBuru1NoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsBuru1NoTxt.Location = new System.Drawing.Point(129, 160);
			TrsBuru1NoTxt.Name = "TrsBuru1NoTxt";
			TrsBuru1NoTxt.Size = new System.Drawing.Size(74, 29);
			TrsBuru1NoTxt.TabIndex = 344;
			TrsBuru1NoTxt.TextAlign = HorizontalAlignment.Right;
			TrsBuru1NoTxt.KeyDown += TrsBuru1NoTxt_KeyDown;
			TrsBuru1NoTxt.Leave += TrsBuru1NoTxt_Leave;
			TrsBuru1NoTxt.KeyPress += TrsBuru1NoTxt_KeyPress;
			TrsBuru1NoTxt.Enter += TrsBuru1NoTxt_Enter;
			 
			Label42.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label42.BorderStyle = BorderStyle.Fixed3D;
			Label42.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label42.Location = new System.Drawing.Point(5, 160);
			Label42.Name = "Label42";
			Label42.Size = new System.Drawing.Size(93, 28);
			Label42.TabIndex = 343;
			Label42.Text = "분   류1";
			Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsUpjongNameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsUpjongNameTxt.Enabled = false;
			TrsUpjongNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsUpjongNameTxt.Location = new System.Drawing.Point(205, 129);
			TrsUpjongNameTxt.Name = "TrsUpjongNameTxt";
			TrsUpjongNameTxt.Size = new System.Drawing.Size(397, 29);
			TrsUpjongNameTxt.TabIndex = 342;
			 
			TrsUpjongHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsUpjongHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsUpjongHelpBtn.Location = new System.Drawing.Point(102, 128);
			TrsUpjongHelpBtn.Name = "TrsUpjongHelpBtn";
			TrsUpjongHelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsUpjongHelpBtn.TabIndex = 341;
			TrsUpjongHelpBtn.Text = "?";
			TrsUpjongHelpBtn.UseVisualStyleBackColor = false;
			TrsUpjongHelpBtn.Click += TrsUpjongHelpBtn_Click;
			 
			TrsUpjongNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsUpjongNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsUpjongNoTxt.Location = new System.Drawing.Point(129, 129);
			TrsUpjongNoTxt.Name = "TrsUpjongNoTxt";
			TrsUpjongNoTxt.Size = new System.Drawing.Size(74, 29);
			TrsUpjongNoTxt.TabIndex = 340;
			TrsUpjongNoTxt.TextAlign = HorizontalAlignment.Right;
			TrsUpjongNoTxt.KeyDown += TrsUpjongNoTxt_KeyDown;
			TrsUpjongNoTxt.Leave += TrsUpjongNoTxt_Leave;
			TrsUpjongNoTxt.KeyPress += TrsUpjongNoTxt_KeyPress;
			TrsUpjongNoTxt.Enter += TrsUpjongNoTxt_Enter;
			 
			Label41.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label41.BorderStyle = BorderStyle.Fixed3D;
			Label41.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label41.Location = new System.Drawing.Point(5, 129);
			Label41.Name = "Label41";
			Label41.Size = new System.Drawing.Size(93, 28);
			Label41.TabIndex = 339;
			Label41.Text = "업 종 명";
			Label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsJiyokNameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsJiyokNameTxt.Enabled = false;
			TrsJiyokNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJiyokNameTxt.Location = new System.Drawing.Point(205, 98);
			TrsJiyokNameTxt.Name = "TrsJiyokNameTxt";
			TrsJiyokNameTxt.Size = new System.Drawing.Size(397, 29);
			TrsJiyokNameTxt.TabIndex = 338;
			 
			TrsJiyokHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsJiyokHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJiyokHelpBtn.Location = new System.Drawing.Point(102, 97);
			TrsJiyokHelpBtn.Name = "TrsJiyokHelpBtn";
			TrsJiyokHelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsJiyokHelpBtn.TabIndex = 337;
			TrsJiyokHelpBtn.Text = "?";
			TrsJiyokHelpBtn.UseVisualStyleBackColor = false;
			TrsJiyokHelpBtn.Click += TrsJiyokHelpBtn_Click;
			 
			TrsJiyokNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsJiyokNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJiyokNoTxt.Location = new System.Drawing.Point(129, 98);
			TrsJiyokNoTxt.Name = "TrsJiyokNoTxt";
			TrsJiyokNoTxt.Size = new System.Drawing.Size(74, 29);
			TrsJiyokNoTxt.TabIndex = 336;
			TrsJiyokNoTxt.TextAlign = HorizontalAlignment.Right;
			TrsJiyokNoTxt.KeyDown += TrsJiyokNoTxt_KeyDown;
			TrsJiyokNoTxt.Leave += TrsJiyokNoTxt_Leave;
			TrsJiyokNoTxt.KeyPress += TrsJiyokNoTxt_KeyPress;
			TrsJiyokNoTxt.Enter += TrsJiyokNoTxt_Enter;
			 
			Label40.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label40.BorderStyle = BorderStyle.Fixed3D;
			Label40.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label40.Location = new System.Drawing.Point(5, 98);
			Label40.Name = "Label40";
			Label40.Size = new System.Drawing.Size(93, 28);
			Label40.TabIndex = 335;
			Label40.Text = "지 역 명";
			Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsGrubNameTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsGrubNameTxt.Enabled = false;
			TrsGrubNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsGrubNameTxt.Location = new System.Drawing.Point(205, 67);
			TrsGrubNameTxt.Name = "TrsGrubNameTxt";
			TrsGrubNameTxt.Size = new System.Drawing.Size(397, 29);
			TrsGrubNameTxt.TabIndex = 334;
			 
			TrsGrubHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			TrsGrubHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsGrubHelpBtn.Location = new System.Drawing.Point(102, 66);
			TrsGrubHelpBtn.Name = "TrsGrubHelpBtn";
			TrsGrubHelpBtn.Size = new System.Drawing.Size(26, 31);
			TrsGrubHelpBtn.TabIndex = 333;
			TrsGrubHelpBtn.Text = "?";
			TrsGrubHelpBtn.UseVisualStyleBackColor = false;
			TrsGrubHelpBtn.Click += TrsGrubHelpBtn_Click;
			 
			TrsGrubNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsGrubNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsGrubNoTxt.Location = new System.Drawing.Point(129, 67);
			TrsGrubNoTxt.Name = "TrsGrubNoTxt";
			TrsGrubNoTxt.Size = new System.Drawing.Size(74, 29);
			TrsGrubNoTxt.TabIndex = 332;
			TrsGrubNoTxt.TextAlign = HorizontalAlignment.Right;
			TrsGrubNoTxt.KeyDown += TrsGrubNoTxt_KeyDown;
			TrsGrubNoTxt.Leave += TrsGrubNoTxt_Leave;
			TrsGrubNoTxt.KeyPress += TrsGrubNoTxt_KeyPress;
			TrsGrubNoTxt.Enter += TrsGrubNoTxt_Enter;
			 
			Label39.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label39.BorderStyle = BorderStyle.Fixed3D;
			Label39.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label39.Location = new System.Drawing.Point(5, 67);
			Label39.Name = "Label39";
			Label39.Size = new System.Drawing.Size(93, 28);
			Label39.TabIndex = 331;
			Label39.Text = "그 룹 명";
			Label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			GroupBox5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			GroupBox5.Controls.Add(TrsSelPrice7Opt);
			GroupBox5.Controls.Add(TrsSelPrice6Opt);
			GroupBox5.Controls.Add(TrsSelPrice5Opt);
			GroupBox5.Controls.Add(TrsSelPrice4Opt);
			GroupBox5.Controls.Add(TrsSelPrice3Opt);
			GroupBox5.Controls.Add(TrsSelPrice2Opt);
			GroupBox5.Controls.Add(TrsSelPrice1Opt);
			GroupBox5.Controls.Add(TrsSelPrice0Opt);
			GroupBox5.Location = new System.Drawing.Point(102, 35);
			GroupBox5.Name = "GroupBox5";
			GroupBox5.Size = new System.Drawing.Size(492, 31);
			GroupBox5.TabIndex = 269;
			GroupBox5.TabStop = false;
			 
			TrsSelPrice7Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice7Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice7Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice7Opt.Location = new System.Drawing.Point(424, 6);
			TrsSelPrice7Opt.Name = "TrsSelPrice7Opt";
			TrsSelPrice7Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelPrice7Opt.TabIndex = 7;
			TrsSelPrice7Opt.Text = "소매";
			TrsSelPrice7Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice6Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice6Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice6Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice6Opt.Location = new System.Drawing.Point(361, 6);
			TrsSelPrice6Opt.Name = "TrsSelPrice6Opt";
			TrsSelPrice6Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelPrice6Opt.TabIndex = 6;
			TrsSelPrice6Opt.Text = "특#C";
			TrsSelPrice6Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice5Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice5Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice5Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice5Opt.Location = new System.Drawing.Point(298, 6);
			TrsSelPrice5Opt.Name = "TrsSelPrice5Opt";
			TrsSelPrice5Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelPrice5Opt.TabIndex = 5;
			TrsSelPrice5Opt.Text = "특#B";
			TrsSelPrice5Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice4Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice4Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice4Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice4Opt.Location = new System.Drawing.Point(236, 6);
			TrsSelPrice4Opt.Name = "TrsSelPrice4Opt";
			TrsSelPrice4Opt.Size = new System.Drawing.Size(59, 19);
			TrsSelPrice4Opt.TabIndex = 4;
			TrsSelPrice4Opt.Text = "특#A";
			TrsSelPrice4Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice3Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice3Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice3Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice3Opt.Location = new System.Drawing.Point(172, 6);
			TrsSelPrice3Opt.Name = "TrsSelPrice3Opt";
			TrsSelPrice3Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelPrice3Opt.TabIndex = 3;
			TrsSelPrice3Opt.Text = "판#C";
			TrsSelPrice3Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice2Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice2Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice2Opt.Location = new System.Drawing.Point(109, 6);
			TrsSelPrice2Opt.Name = "TrsSelPrice2Opt";
			TrsSelPrice2Opt.Size = new System.Drawing.Size(60, 19);
			TrsSelPrice2Opt.TabIndex = 2;
			TrsSelPrice2Opt.Text = "판#B";
			TrsSelPrice2Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice1Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice1Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice1Opt.Location = new System.Drawing.Point(47, 6);
			TrsSelPrice1Opt.Name = "TrsSelPrice1Opt";
			TrsSelPrice1Opt.Size = new System.Drawing.Size(59, 19);
			TrsSelPrice1Opt.TabIndex = 1;
			TrsSelPrice1Opt.Text = "판#A";
			TrsSelPrice1Opt.UseVisualStyleBackColor = false;
			 
			TrsSelPrice0Opt.BackColor = System.Drawing.Color.Silver;
			TrsSelPrice0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsSelPrice0Opt.ForeColor = System.Drawing.Color.Black;
			TrsSelPrice0Opt.Location = new System.Drawing.Point(8, 6);
			TrsSelPrice0Opt.Name = "TrsSelPrice0Opt";
			TrsSelPrice0Opt.Size = new System.Drawing.Size(36, 19);
			TrsSelPrice0Opt.TabIndex = 0;
			TrsSelPrice0Opt.Text = "X";
			TrsSelPrice0Opt.UseVisualStyleBackColor = false;
			 
			Label66.AutoSize = true;
			Label66.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label66.Location = new System.Drawing.Point(576, 10);
			Label66.Name = "Label66";
			Label66.Size = new System.Drawing.Size(23, 16);
			Label66.TabIndex = 268;
			Label66.Text = "%";
			 
			Label67.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label67.BorderStyle = BorderStyle.Fixed3D;
			Label67.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label67.Location = new System.Drawing.Point(386, 5);
			Label67.Name = "Label67";
			Label67.Size = new System.Drawing.Size(93, 28);
			Label67.TabIndex = 267;
			Label67.Text = "매 익 율";
			Label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsMchRat1Txt.BorderStyle = BorderStyle.FixedSingle;
			TrsMchRat1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsMchRat1Txt.Location = new System.Drawing.Point(483, 5);
			TrsMchRat1Txt.Name = "TrsMchRat1Txt";
			TrsMchRat1Txt.Size = new System.Drawing.Size(90, 29);
			TrsMchRat1Txt.TabIndex = 266;
			TrsMchRat1Txt.TextAlign = HorizontalAlignment.Right;
			TrsMchRat1Txt.KeyDown += TrsMchRat1Txt_KeyDown;
			TrsMchRat1Txt.Leave += TrsMchRat1Txt_Leave;
			TrsMchRat1Txt.KeyPress += TrsMchRat1Txt_KeyPress;
			TrsMchRat1Txt.Enter += TrsMchRat1Txt_Enter;
			 
			Label25.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			Label25.BorderStyle = BorderStyle.Fixed3D;
			Label25.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label25.Location = new System.Drawing.Point(5, 594);
			Label25.Name = "Label25";
			Label25.Size = new System.Drawing.Size(93, 28);
			Label25.TabIndex = 263;
			Label25.Text = "판매분매입";
			Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			Label27.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			Label27.BorderStyle = BorderStyle.Fixed3D;
			Label27.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label27.Location = new System.Drawing.Point(5, 563);
			Label27.Name = "Label27";
			Label27.Size = new System.Drawing.Size(93, 28);
			Label27.TabIndex = 259;
			Label27.Text = "여직원급여";
			Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsJangRyoPayTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsJangRyoPayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJangRyoPayTxt.Location = new System.Drawing.Point(102, 563);
			TrsJangRyoPayTxt.Name = "TrsJangRyoPayTxt";
			TrsJangRyoPayTxt.Size = new System.Drawing.Size(205, 29);
			TrsJangRyoPayTxt.TabIndex = 258;
			TrsJangRyoPayTxt.TextAlign = HorizontalAlignment.Right;
			TrsJangRyoPayTxt.KeyDown += TrsJangRyoPayTxt_KeyDown;
			TrsJangRyoPayTxt.Leave += TrsJangRyoPayTxt_Leave;
			TrsJangRyoPayTxt.KeyPress += TrsJangRyoPayTxt_KeyPress;
			TrsJangRyoPayTxt.Enter += TrsJangRyoPayTxt_Enter;
			 
			Label29.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			Label29.BorderStyle = BorderStyle.Fixed3D;
			Label29.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label29.Location = new System.Drawing.Point(5, 532);
			Label29.Name = "Label29";
			Label29.Size = new System.Drawing.Size(93, 28);
			Label29.TabIndex = 257;
			Label29.Text = "장 려 금";
			Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsJangRyoGumTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsJangRyoGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsJangRyoGumTxt.Location = new System.Drawing.Point(102, 532);
			TrsJangRyoGumTxt.Name = "TrsJangRyoGumTxt";
			TrsJangRyoGumTxt.Size = new System.Drawing.Size(205, 29);
			TrsJangRyoGumTxt.TabIndex = 256;
			TrsJangRyoGumTxt.TextAlign = HorizontalAlignment.Right;
			TrsJangRyoGumTxt.KeyDown += TrsJangRyoGumTxt_KeyDown;
			TrsJangRyoGumTxt.Leave += TrsJangRyoGumTxt_Leave;
			TrsJangRyoGumTxt.KeyPress += TrsJangRyoGumTxt_KeyPress;
			TrsJangRyoGumTxt.Enter += TrsJangRyoGumTxt_Enter;
			 
			Label31.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			Label31.BorderStyle = BorderStyle.Fixed3D;
			Label31.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label31.Location = new System.Drawing.Point(5, 470);
			Label31.Name = "Label31";
			Label31.Size = new System.Drawing.Size(93, 28);
			Label31.TabIndex = 253;
			Label31.Text = "결제조건";
			Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsKyolSelTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsKyolSelTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsKyolSelTxt.Location = new System.Drawing.Point(102, 470);
			TrsKyolSelTxt.Name = "TrsKyolSelTxt";
			TrsKyolSelTxt.Size = new System.Drawing.Size(205, 29);
			TrsKyolSelTxt.TabIndex = 252;
			TrsKyolSelTxt.KeyDown += TrsKyolSelTxt_KeyDown;
			TrsKyolSelTxt.Leave += TrsKyolSelTxt_Leave;
			TrsKyolSelTxt.KeyPress += TrsKyolSelTxt_KeyPress;
			TrsKyolSelTxt.Enter += TrsKyolSelTxt_Enter;
			 
			Label35.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label35.BorderStyle = BorderStyle.Fixed3D;
			Label35.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label35.Location = new System.Drawing.Point(5, 346);
			Label35.Name = "Label35";
			Label35.Size = new System.Drawing.Size(93, 28);
			Label35.TabIndex = 245;
			Label35.Text = "미수한도";
			Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsMisuLockTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsMisuLockTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsMisuLockTxt.Location = new System.Drawing.Point(102, 346);
			TrsMisuLockTxt.Name = "TrsMisuLockTxt";
			TrsMisuLockTxt.Size = new System.Drawing.Size(205, 29);
			TrsMisuLockTxt.TabIndex = 244;
			TrsMisuLockTxt.TextAlign = HorizontalAlignment.Right;
			TrsMisuLockTxt.KeyDown += TrsMisuLockTxt_KeyDown;
			TrsMisuLockTxt.Leave += TrsMisuLockTxt_Leave;
			TrsMisuLockTxt.KeyPress += TrsMisuLockTxt_KeyPress;
			TrsMisuLockTxt.Enter += TrsMisuLockTxt_Enter;
			 
			Label36.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			Label36.BorderStyle = BorderStyle.Fixed3D;
			Label36.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label36.Location = new System.Drawing.Point(5, 315);
			Label36.Name = "Label36";
			Label36.Size = new System.Drawing.Size(93, 28);
			Label36.TabIndex = 243;
			Label36.Text = "거 래 액";
			Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsPanmeTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsPanmeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsPanmeTxt.Location = new System.Drawing.Point(102, 315);
			TrsPanmeTxt.Name = "TrsPanmeTxt";
			TrsPanmeTxt.Size = new System.Drawing.Size(205, 29);
			TrsPanmeTxt.TabIndex = 242;
			TrsPanmeTxt.TextAlign = HorizontalAlignment.Right;
			TrsPanmeTxt.KeyDown += TrsPanmeTxt_KeyDown;
			TrsPanmeTxt.Leave += TrsPanmeTxt_Leave;
			TrsPanmeTxt.KeyPress += TrsPanmeTxt_KeyPress;
			TrsPanmeTxt.Enter += TrsPanmeTxt_Enter;
			 
			Label37.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			Label37.BorderStyle = BorderStyle.Fixed3D;
			Label37.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label37.Location = new System.Drawing.Point(5, 284);
			Label37.Name = "Label37";
			Label37.Size = new System.Drawing.Size(93, 28);
			Label37.TabIndex = 241;
			Label37.Text = "거래등급";
			Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			Label46.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			Label46.BorderStyle = BorderStyle.Fixed3D;
			Label46.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label46.Location = new System.Drawing.Point(5, 36);
			Label46.Name = "Label46";
			Label46.Size = new System.Drawing.Size(93, 28);
			Label46.TabIndex = 223;
			Label46.Text = "판매가격";
			Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			Label47.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			Label47.BorderStyle = BorderStyle.Fixed3D;
			Label47.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			Label47.Location = new System.Drawing.Point(5, 5);
			Label47.Name = "Label47";
			Label47.Size = new System.Drawing.Size(93, 28);
			Label47.TabIndex = 221;
			Label47.Text = "회사번호";
			Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			 
			TrsCompNoTxt.BorderStyle = BorderStyle.FixedSingle;
			TrsCompNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			TrsCompNoTxt.Location = new System.Drawing.Point(102, 5);
			TrsCompNoTxt.Name = "TrsCompNoTxt";
			TrsCompNoTxt.Size = new System.Drawing.Size(277, 29);
			TrsCompNoTxt.TabIndex = 220;
			TrsCompNoTxt.KeyDown += TrsCompNoTxt_KeyDown;
			TrsCompNoTxt.Leave += TrsCompNoTxt_Leave;
			TrsCompNoTxt.KeyPress += TrsCompNoTxt_KeyPress;
			TrsCompNoTxt.Enter += TrsCompNoTxt_Enter;
			 
			MdoExtcTct.Controls.Add(MdoExtc1Tpg);
			MdoExtcTct.Controls.Add(MdoExtc2Tpg);
			MdoExtcTct.Controls.Add(MdoExtc3Tpg);
			MdoExtcTct.Font = new System.Drawing.Font("굴림", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(129));
			MdoExtcTct.Location = new System.Drawing.Point(5, 5);
			MdoExtcTct.Name = "MdoExtcTct";
			MdoExtcTct.SelectedIndex = 0;
			MdoExtcTct.Size = new System.Drawing.Size(615, 753);
			MdoExtcTct.TabIndex = 100;
			 
			MdoExtc2Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			MdoExtc2Tpg.Controls.Add(InitCol3Btn);
			MdoExtc2Tpg.Controls.Add(Label72);
			MdoExtc2Tpg.Controls.Add(TrsHTele2Txt);
			MdoExtc2Tpg.Controls.Add(Label73);
			MdoExtc2Tpg.Controls.Add(Label74);
			 
		}
    }
}
