/*
 * Builds the product search-condition dialog's filter controls and wires their key, focus and
 * click handlers.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class GdsSelectFrm : Form
    {
        /// <summary>
        /// Layout is suspended while controls are added, then resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GdsSelectFrm));
            GroupBox25 = new GroupBox();
            CdeSel2ZChk = new CheckBox();
            CdeSel2YChk = new CheckBox();
            CdeSel2XChk = new CheckBox();
            CdeSel2WChk = new CheckBox();
            CdeSel2VChk = new CheckBox();
            CdeSel2UChk = new CheckBox();
            CdeSel2TChk = new CheckBox();
            CdeSel2SChk = new CheckBox();
            CdeSel2RChk = new CheckBox();
            CdeSel2QChk = new CheckBox();
            CdeSel2PChk = new CheckBox();
            CdeSel2OChk = new CheckBox();
            CdeSel2LChk = new CheckBox();
            CdeSel2NChk = new CheckBox();
            CdeSel2MChk = new CheckBox();
            CdeSel2KChk = new CheckBox();
            CdeSel2JChk = new CheckBox();
            CdeSel2IChk = new CheckBox();
            CdeSel2HChk = new CheckBox();
            CdeSel2GChk = new CheckBox();
            CdeSel2FChk = new CheckBox();
            CdeSel2EChk = new CheckBox();
            CdeSel2DChk = new CheckBox();
            CdeSel2CChk = new CheckBox();
            CdeSel2BChk = new CheckBox();
            CdeSel2AChk = new CheckBox();
            CdeSel2Chk = new CheckBox();
            GroupBox24 = new GroupBox();
            GdsTaxNot0Opt = new RadioButton();
            GdsTaxNot1Opt = new RadioButton();
            GdsHelp1Btn = new Button();
            GroupBox23 = new GroupBox();
            GdsSel18Chk = new CheckBox();
            GdsSel19Chk = new CheckBox();
            GdsSel16Chk = new CheckBox();
            GdsSel15Chk = new CheckBox();
            GdsSel14Chk = new CheckBox();
            GdsSel17Chk = new CheckBox();
            GdsSel13Chk = new CheckBox();
            GdsSel12Chk = new CheckBox();
            GdsSel11Chk = new CheckBox();
            GdsSel10Chk = new CheckBox();
            GroupBox22 = new GroupBox();
            GdsMulRyu5Chk = new CheckBox();
            GdsMulRyu4Chk = new CheckBox();
            GdsMulRyu3Chk = new CheckBox();
            GdsMulRyu2Chk = new CheckBox();
            GdsMulRyu1Chk = new CheckBox();
            GdsMulRyu0Chk = new CheckBox();
            GroupBox21 = new GroupBox();
            GdsDegree6Chk = new CheckBox();
            GdsDegree5Chk = new CheckBox();
            GdsDegree4Chk = new CheckBox();
            GdsDegree3Chk = new CheckBox();
            GdsDegree2Chk = new CheckBox();
            GdsDegree1Chk = new CheckBox();
            GdsDegree0Chk = new CheckBox();
            GroupBox18 = new GroupBox();
            GdsSpMechIsnt3Chk = new CheckBox();
            GdsSpMechIsnt2Chk = new CheckBox();
            GdsSpMechIsnt1Chk = new CheckBox();
            GroupBox19 = new GroupBox();
            GdsMechIsnt3Chk = new CheckBox();
            GdsMechIsnt2Chk = new CheckBox();
            GdsMechIsnt1Chk = new CheckBox();
            GroupBox20 = new GroupBox();
            GdsDangaIsnt3Chk = new CheckBox();
            GdsDangaIsnt2Chk = new CheckBox();
            GdsDangaIsnt1Chk = new CheckBox();
            GroupBox17 = new GroupBox();
            GdsSpMechIs3Chk = new CheckBox();
            GdsSpMechIs2Chk = new CheckBox();
            GdsSpMechIs1Chk = new CheckBox();
            GroupBox16 = new GroupBox();
            GdsMechIs3Chk = new CheckBox();
            GdsMechIs2Chk = new CheckBox();
            GdsMechIs1Chk = new CheckBox();
            GroupBox15 = new GroupBox();
            GdsDangaIs3Chk = new CheckBox();
            GdsDangaIs2Chk = new CheckBox();
            GdsDangaIs1Chk = new CheckBox();
            GdsLessChk = new CheckBox();
            GroupBox14 = new GroupBox();
            GdsStatus0Opt = new RadioButton();
            GdsStatus1Opt = new RadioButton();
            GroupBox13 = new GroupBox();
            GdsBar3Opt = new RadioButton();
            GdsBar2Opt = new RadioButton();
            GdsBar1Opt = new RadioButton();
            GroupBox12 = new GroupBox();
            GdsTax3Opt = new RadioButton();
            GdsTax2Opt = new RadioButton();
            GdsTax1Opt = new RadioButton();
            GdsBarChk = new CheckBox();
            GroupBox11 = new GroupBox();
            GdsCompNo0Opt = new RadioButton();
            GdsCompNo1Opt = new RadioButton();
            GroupBox10 = new GroupBox();
            GdsSalega0Opt = new RadioButton();
            GdsSalega1Opt = new RadioButton();
            GroupBox9 = new GroupBox();
            GdsPoint0Opt = new RadioButton();
            GdsPoint1Opt = new RadioButton();
            GroupBox8 = new GroupBox();
            GdsYsIrt0Opt = new RadioButton();
            GdsYsIrt1Opt = new RadioButton();
            GroupBox7 = new GroupBox();
            GdsDcNot0Opt = new RadioButton();
            GdsDcNot1Opt = new RadioButton();
            GroupBox6 = new GroupBox();
            GdsPointNot0Opt = new RadioButton();
            GdsPointNot1Opt = new RadioButton();
            GroupBox5 = new GroupBox();
            GdsJegoNot0Opt = new RadioButton();
            GdsJegoNot1Opt = new RadioButton();
            GroupBox4 = new GroupBox();
            GdsScanSelt0Opt = new RadioButton();
            GdsScanSelt1Opt = new RadioButton();
            GroupBox3 = new GroupBox();
            GdsSelt0Opt = new RadioButton();
            GdsSelt1Opt = new RadioButton();
            GroupBox2 = new GroupBox();
            GdsSpecial0Opt = new RadioButton();
            GdsSpecial1Opt = new RadioButton();
            GroupBox1 = new GroupBox();
            GdsGbn4Opt = new RadioButton();
            GdsGbn3Opt = new RadioButton();
            GdsGbn2Opt = new RadioButton();
            GdsGbn1Opt = new RadioButton();
            Label3 = new Label();
            GdsBankIsntChk = new CheckBox();
            GdsBankIsChk = new CheckBox();
            GdsManageIsntChk = new CheckBox();
            GdsManageIsChk = new CheckBox();
            GdsLocateIsntChk = new CheckBox();
            GdsLocateIsChk = new CheckBox();
            GdsJejoIsntChk = new CheckBox();
            GdsJejoIsChk = new CheckBox();
            GdsBmn3IsntChk = new CheckBox();
            GdsBmn3IsChk = new CheckBox();
            GdsBmn2IsntChk = new CheckBox();
            GdsBmn2IsChk = new CheckBox();
            GdsBmn1IsntChk = new CheckBox();
            GdsBmn1IsChk = new CheckBox();
            GdsMeipIsntChk = new CheckBox();
            GdsMeipIsChk = new CheckBox();
            MdoExitBtn = new Button();
            MdoEnterBtn = new Button();
            GdsName2Txt = new TextBox();
            CdeEdNo2Txt = new TextBox();
            CdeEdNo1Txt = new TextBox();
            CdeEdNo0Txt = new TextBox();
            DateTimeLbl = new Label();
            GdsManageName2Txt = new TextBox();
            GdsManageName1Txt = new TextBox();
            GdsLocateName2Txt = new TextBox();
            GdsLocateName1Txt = new TextBox();
            Label1 = new Label();
            GdsSeekTxt = new TextBox();
            GdsBarcodeTxt = new TextBox();
            Label52 = new Label();
            Label2 = new Label();
            GdsKygTxt = new TextBox();
            Label5 = new Label();
            GdsNameTxt = new TextBox();
            GdsBankNameTxt = new TextBox();
            GdsBankHelpBtn = new Button();
            GdsBankNoTxt = new TextBox();
            Label44 = new Label();
            GdsManageNo2Txt = new TextBox();
            GdsManageNo1Txt = new TextBox();
            GdsManageName0Txt = new TextBox();
            GdsManageHelpBtn = new Button();
            GdsManageNo0Txt = new TextBox();
            GdsLocateNo2Txt = new TextBox();
            GdsLocateNo1Txt = new TextBox();
            GdsLocateName0Txt = new TextBox();
            GdsLocateHelpBtn = new Button();
            GdsLocateNo0Txt = new TextBox();
            Label45 = new Label();
            Label46 = new Label();
            GdsJejoNameTxt = new TextBox();
            GdsJejoHelpCmd = new Button();
            GdsJejoNoTxt = new TextBox();
            Label47 = new Label();
            GdsBmn3Name2Txt = new TextBox();
            GdsBmn3Name1Txt = new TextBox();
            GdsBmn3No2Txt = new TextBox();
            GdsBmn3No1Txt = new TextBox();
            GdsBmn3Name0Txt = new TextBox();
            GdsBmn3HelpBtn = new Button();
            GdsBmn3No0Txt = new TextBox();
            GdsBmn2Name2Txt = new TextBox();
            GdsBmn2Name1Txt = new TextBox();
            GdsBmn2No2Txt = new TextBox();
            GdsBmn2No1Txt = new TextBox();
            GdsBmn2Name0Txt = new TextBox();
            GdsBmn2HelpBtn = new Button();
            GdsBmn2No0Txt = new TextBox();
            GdsBmn1Name2Txt = new TextBox();
            GdsBmn1Name1Txt = new TextBox();
            GdsBmn1No2Txt = new TextBox();
            GdsBmn1No1Txt = new TextBox();
            GdsBmn1Name0Txt = new TextBox();
            GdsBmn1HelpBtn = new Button();
            GdsBmn1No0Txt = new TextBox();
            GdsMeipNameTxt = new TextBox();
            GdsMeipHelpBtn = new Button();
            GdsMeipNoTxt = new TextBox();
            Label15 = new Label();
            Label12 = new Label();
            Label13 = new Label();
            Label14 = new Label();
            CdeStNo2Txt = new TextBox();
            CdeStNo1Txt = new TextBox();
            CdeStNo0Txt = new TextBox();
            GdsHelpBtn = new Button();
            SetFocusBtn = new Button();
            groupBox26 = new GroupBox();
            Gds19Not0Opt = new RadioButton();
            Gds19Not1Opt = new RadioButton();
            GroupBox25.SuspendLayout();
            GroupBox24.SuspendLayout();
            GroupBox23.SuspendLayout();
            GroupBox22.SuspendLayout();
            GroupBox21.SuspendLayout();
            GroupBox18.SuspendLayout();
            GroupBox19.SuspendLayout();
            GroupBox20.SuspendLayout();
            GroupBox17.SuspendLayout();
            GroupBox16.SuspendLayout();
            GroupBox15.SuspendLayout();
            GroupBox14.SuspendLayout();
            GroupBox13.SuspendLayout();
            GroupBox12.SuspendLayout();
            GroupBox11.SuspendLayout();
            GroupBox10.SuspendLayout();
            GroupBox9.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox1.SuspendLayout();
            groupBox26.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox25
            // 
            GroupBox25.Controls.Add(CdeSel2ZChk);
            GroupBox25.Controls.Add(CdeSel2YChk);
            GroupBox25.Controls.Add(CdeSel2XChk);
            GroupBox25.Controls.Add(CdeSel2WChk);
            GroupBox25.Controls.Add(CdeSel2VChk);
            GroupBox25.Controls.Add(CdeSel2UChk);
            GroupBox25.Controls.Add(CdeSel2TChk);
            GroupBox25.Controls.Add(CdeSel2SChk);
            GroupBox25.Controls.Add(CdeSel2RChk);
            GroupBox25.Controls.Add(CdeSel2QChk);
            GroupBox25.Controls.Add(CdeSel2PChk);
            GroupBox25.Controls.Add(CdeSel2OChk);
            GroupBox25.Controls.Add(CdeSel2LChk);
            GroupBox25.Controls.Add(CdeSel2NChk);
            GroupBox25.Controls.Add(CdeSel2MChk);
            GroupBox25.Controls.Add(CdeSel2KChk);
            GroupBox25.Controls.Add(CdeSel2JChk);
            GroupBox25.Controls.Add(CdeSel2IChk);
            GroupBox25.Controls.Add(CdeSel2HChk);
            GroupBox25.Controls.Add(CdeSel2GChk);
            GroupBox25.Controls.Add(CdeSel2FChk);
            GroupBox25.Controls.Add(CdeSel2EChk);
            GroupBox25.Controls.Add(CdeSel2DChk);
            GroupBox25.Controls.Add(CdeSel2CChk);
            GroupBox25.Controls.Add(CdeSel2BChk);
            GroupBox25.Controls.Add(CdeSel2AChk);
            GroupBox25.Controls.Add(CdeSel2Chk);
            GroupBox25.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox25.Location = new Point(709, 10);
            GroupBox25.Name = "GroupBox25";
            GroupBox25.Size = new Size(64, 488);
            GroupBox25.TabIndex = 827;
            GroupBox25.TabStop = false;
            GroupBox25.Text = "구분A~Z";
            // 
            // CdeSel2ZChk
            // 
            CdeSel2ZChk.AutoSize = true;
            CdeSel2ZChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2ZChk.ForeColor = Color.Black;
            CdeSel2ZChk.Location = new Point(8, 457);
            CdeSel2ZChk.Name = "CdeSel2ZChk";
            CdeSel2ZChk.Size = new Size(32, 16);
            CdeSel2ZChk.TabIndex = 42;
            CdeSel2ZChk.Text = "Z";
            CdeSel2ZChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2YChk
            // 
            CdeSel2YChk.AutoSize = true;
            CdeSel2YChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2YChk.ForeColor = Color.Black;
            CdeSel2YChk.Location = new Point(8, 440);
            CdeSel2YChk.Name = "CdeSel2YChk";
            CdeSel2YChk.Size = new Size(32, 16);
            CdeSel2YChk.TabIndex = 39;
            CdeSel2YChk.Text = "Y";
            CdeSel2YChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2XChk
            // 
            CdeSel2XChk.AutoSize = true;
            CdeSel2XChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2XChk.ForeColor = Color.Black;
            CdeSel2XChk.Location = new Point(8, 423);
            CdeSel2XChk.Name = "CdeSel2XChk";
            CdeSel2XChk.Size = new Size(32, 16);
            CdeSel2XChk.TabIndex = 38;
            CdeSel2XChk.Text = "X";
            CdeSel2XChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2WChk
            // 
            CdeSel2WChk.AutoSize = true;
            CdeSel2WChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2WChk.ForeColor = Color.Black;
            CdeSel2WChk.Location = new Point(8, 406);
            CdeSel2WChk.Name = "CdeSel2WChk";
            CdeSel2WChk.Size = new Size(34, 16);
            CdeSel2WChk.TabIndex = 37;
            CdeSel2WChk.Text = "W";
            CdeSel2WChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2VChk
            // 
            CdeSel2VChk.AutoSize = true;
            CdeSel2VChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2VChk.ForeColor = Color.Black;
            CdeSel2VChk.Location = new Point(8, 389);
            CdeSel2VChk.Name = "CdeSel2VChk";
            CdeSel2VChk.Size = new Size(32, 16);
            CdeSel2VChk.TabIndex = 36;
            CdeSel2VChk.Text = "V";
            CdeSel2VChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2UChk
            // 
            CdeSel2UChk.AutoSize = true;
            CdeSel2UChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2UChk.ForeColor = Color.Black;
            CdeSel2UChk.Location = new Point(8, 372);
            CdeSel2UChk.Name = "CdeSel2UChk";
            CdeSel2UChk.Size = new Size(32, 16);
            CdeSel2UChk.TabIndex = 35;
            CdeSel2UChk.Text = "U";
            CdeSel2UChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2TChk
            // 
            CdeSel2TChk.AutoSize = true;
            CdeSel2TChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2TChk.ForeColor = Color.Black;
            CdeSel2TChk.Location = new Point(8, 355);
            CdeSel2TChk.Name = "CdeSel2TChk";
            CdeSel2TChk.Size = new Size(32, 16);
            CdeSel2TChk.TabIndex = 34;
            CdeSel2TChk.Text = "T";
            CdeSel2TChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2SChk
            // 
            CdeSel2SChk.AutoSize = true;
            CdeSel2SChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2SChk.ForeColor = Color.Black;
            CdeSel2SChk.Location = new Point(8, 338);
            CdeSel2SChk.Name = "CdeSel2SChk";
            CdeSel2SChk.Size = new Size(32, 16);
            CdeSel2SChk.TabIndex = 33;
            CdeSel2SChk.Text = "S";
            CdeSel2SChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2RChk
            // 
            CdeSel2RChk.AutoSize = true;
            CdeSel2RChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2RChk.ForeColor = Color.Black;
            CdeSel2RChk.Location = new Point(8, 321);
            CdeSel2RChk.Name = "CdeSel2RChk";
            CdeSel2RChk.Size = new Size(32, 16);
            CdeSel2RChk.TabIndex = 32;
            CdeSel2RChk.Text = "R";
            CdeSel2RChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2QChk
            // 
            CdeSel2QChk.AutoSize = true;
            CdeSel2QChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2QChk.ForeColor = Color.Black;
            CdeSel2QChk.Location = new Point(8, 304);
            CdeSel2QChk.Name = "CdeSel2QChk";
            CdeSel2QChk.Size = new Size(33, 16);
            CdeSel2QChk.TabIndex = 31;
            CdeSel2QChk.Text = "Q";
            CdeSel2QChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2PChk
            // 
            CdeSel2PChk.AutoSize = true;
            CdeSel2PChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2PChk.ForeColor = Color.Black;
            CdeSel2PChk.Location = new Point(8, 287);
            CdeSel2PChk.Name = "CdeSel2PChk";
            CdeSel2PChk.Size = new Size(32, 16);
            CdeSel2PChk.TabIndex = 30;
            CdeSel2PChk.Text = "P";
            CdeSel2PChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2OChk
            // 
            CdeSel2OChk.AutoSize = true;
            CdeSel2OChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2OChk.ForeColor = Color.Black;
            CdeSel2OChk.Location = new Point(8, 270);
            CdeSel2OChk.Name = "CdeSel2OChk";
            CdeSel2OChk.Size = new Size(33, 16);
            CdeSel2OChk.TabIndex = 29;
            CdeSel2OChk.Text = "O";
            CdeSel2OChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2LChk
            // 
            CdeSel2LChk.AutoSize = true;
            CdeSel2LChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2LChk.ForeColor = Color.Black;
            CdeSel2LChk.Location = new Point(8, 219);
            CdeSel2LChk.Name = "CdeSel2LChk";
            CdeSel2LChk.Size = new Size(31, 16);
            CdeSel2LChk.TabIndex = 28;
            CdeSel2LChk.Text = "L";
            CdeSel2LChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2NChk
            // 
            CdeSel2NChk.AutoSize = true;
            CdeSel2NChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2NChk.ForeColor = Color.Black;
            CdeSel2NChk.Location = new Point(8, 253);
            CdeSel2NChk.Name = "CdeSel2NChk";
            CdeSel2NChk.Size = new Size(33, 16);
            CdeSel2NChk.TabIndex = 27;
            CdeSel2NChk.Text = "N";
            CdeSel2NChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2MChk
            // 
            CdeSel2MChk.AutoSize = true;
            CdeSel2MChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2MChk.ForeColor = Color.Black;
            CdeSel2MChk.Location = new Point(8, 236);
            CdeSel2MChk.Name = "CdeSel2MChk";
            CdeSel2MChk.Size = new Size(35, 16);
            CdeSel2MChk.TabIndex = 26;
            CdeSel2MChk.Text = "M";
            CdeSel2MChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2KChk
            // 
            CdeSel2KChk.AutoSize = true;
            CdeSel2KChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2KChk.ForeColor = Color.Black;
            CdeSel2KChk.Location = new Point(8, 202);
            CdeSel2KChk.Name = "CdeSel2KChk";
            CdeSel2KChk.Size = new Size(32, 16);
            CdeSel2KChk.TabIndex = 25;
            CdeSel2KChk.Text = "K";
            CdeSel2KChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2JChk
            // 
            CdeSel2JChk.AutoSize = true;
            CdeSel2JChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2JChk.ForeColor = Color.Black;
            CdeSel2JChk.Location = new Point(8, 185);
            CdeSel2JChk.Name = "CdeSel2JChk";
            CdeSel2JChk.Size = new Size(30, 16);
            CdeSel2JChk.TabIndex = 24;
            CdeSel2JChk.Text = "J";
            CdeSel2JChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2IChk
            // 
            CdeSel2IChk.AutoSize = true;
            CdeSel2IChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2IChk.ForeColor = Color.Black;
            CdeSel2IChk.Location = new Point(8, 168);
            CdeSel2IChk.Name = "CdeSel2IChk";
            CdeSel2IChk.Size = new Size(27, 16);
            CdeSel2IChk.TabIndex = 23;
            CdeSel2IChk.Text = "I";
            CdeSel2IChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2HChk
            // 
            CdeSel2HChk.AutoSize = true;
            CdeSel2HChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2HChk.ForeColor = Color.Black;
            CdeSel2HChk.Location = new Point(8, 151);
            CdeSel2HChk.Name = "CdeSel2HChk";
            CdeSel2HChk.Size = new Size(32, 16);
            CdeSel2HChk.TabIndex = 22;
            CdeSel2HChk.Text = "H";
            CdeSel2HChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2GChk
            // 
            CdeSel2GChk.AutoSize = true;
            CdeSel2GChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2GChk.ForeColor = Color.Black;
            CdeSel2GChk.Location = new Point(8, 134);
            CdeSel2GChk.Name = "CdeSel2GChk";
            CdeSel2GChk.Size = new Size(33, 16);
            CdeSel2GChk.TabIndex = 21;
            CdeSel2GChk.Text = "G";
            CdeSel2GChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2FChk
            // 
            CdeSel2FChk.AutoSize = true;
            CdeSel2FChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2FChk.ForeColor = Color.Black;
            CdeSel2FChk.Location = new Point(8, 117);
            CdeSel2FChk.Name = "CdeSel2FChk";
            CdeSel2FChk.Size = new Size(31, 16);
            CdeSel2FChk.TabIndex = 20;
            CdeSel2FChk.Text = "F";
            CdeSel2FChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2EChk
            // 
            CdeSel2EChk.AutoSize = true;
            CdeSel2EChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2EChk.ForeColor = Color.Black;
            CdeSel2EChk.Location = new Point(8, 100);
            CdeSel2EChk.Name = "CdeSel2EChk";
            CdeSel2EChk.Size = new Size(32, 16);
            CdeSel2EChk.TabIndex = 19;
            CdeSel2EChk.Text = "E";
            CdeSel2EChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2DChk
            // 
            CdeSel2DChk.AutoSize = true;
            CdeSel2DChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2DChk.ForeColor = Color.Black;
            CdeSel2DChk.Location = new Point(8, 83);
            CdeSel2DChk.Name = "CdeSel2DChk";
            CdeSel2DChk.Size = new Size(32, 16);
            CdeSel2DChk.TabIndex = 18;
            CdeSel2DChk.Text = "D";
            CdeSel2DChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2CChk
            // 
            CdeSel2CChk.AutoSize = true;
            CdeSel2CChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2CChk.ForeColor = Color.Black;
            CdeSel2CChk.Location = new Point(8, 66);
            CdeSel2CChk.Name = "CdeSel2CChk";
            CdeSel2CChk.Size = new Size(33, 16);
            CdeSel2CChk.TabIndex = 17;
            CdeSel2CChk.Text = "C";
            CdeSel2CChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2BChk
            // 
            CdeSel2BChk.AutoSize = true;
            CdeSel2BChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2BChk.ForeColor = Color.Black;
            CdeSel2BChk.Location = new Point(8, 49);
            CdeSel2BChk.Name = "CdeSel2BChk";
            CdeSel2BChk.Size = new Size(32, 16);
            CdeSel2BChk.TabIndex = 16;
            CdeSel2BChk.Text = "B";
            CdeSel2BChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2AChk
            // 
            CdeSel2AChk.AutoSize = true;
            CdeSel2AChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2AChk.ForeColor = Color.Black;
            CdeSel2AChk.Location = new Point(8, 32);
            CdeSel2AChk.Name = "CdeSel2AChk";
            CdeSel2AChk.Size = new Size(32, 16);
            CdeSel2AChk.TabIndex = 15;
            CdeSel2AChk.Text = "A";
            CdeSel2AChk.UseVisualStyleBackColor = true;
            // 
            // CdeSel2Chk
            // 
            CdeSel2Chk.AutoSize = true;
            CdeSel2Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            CdeSel2Chk.Location = new Point(8, 15);
            CdeSel2Chk.Name = "CdeSel2Chk";
            CdeSel2Chk.Size = new Size(48, 16);
            CdeSel2Chk.TabIndex = 14;
            CdeSel2Chk.Text = "없음";
            CdeSel2Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox24
            // 
            GroupBox24.Controls.Add(GdsTaxNot0Opt);
            GroupBox24.Controls.Add(GdsTaxNot1Opt);
            GroupBox24.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox24.Location = new Point(596, 398);
            GroupBox24.Name = "GroupBox24";
            GroupBox24.Size = new Size(107, 37);
            GroupBox24.TabIndex = 826;
            GroupBox24.TabStop = false;
            GroupBox24.Text = "세금제외";
            // 
            // GdsTaxNot0Opt
            // 
            GdsTaxNot0Opt.AutoSize = true;
            GdsTaxNot0Opt.Location = new Point(56, 15);
            GdsTaxNot0Opt.Name = "GdsTaxNot0Opt";
            GdsTaxNot0Opt.Size = new Size(45, 15);
            GdsTaxNot0Opt.TabIndex = 2;
            GdsTaxNot0Opt.TabStop = true;
            GdsTaxNot0Opt.Text = "없음";
            GdsTaxNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsTaxNot1Opt
            // 
            GdsTaxNot1Opt.AutoSize = true;
            GdsTaxNot1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsTaxNot1Opt.Location = new Point(8, 15);
            GdsTaxNot1Opt.Name = "GdsTaxNot1Opt";
            GdsTaxNot1Opt.Size = new Size(49, 16);
            GdsTaxNot1Opt.TabIndex = 0;
            GdsTaxNot1Opt.TabStop = true;
            GdsTaxNot1Opt.Text = "설정";
            GdsTaxNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsHelp1Btn
            // 
            GdsHelp1Btn.BackColor = Color.FromArgb(255, 255, 128);
            GdsHelp1Btn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsHelp1Btn.Location = new Point(107, 9);
            GdsHelp1Btn.Name = "GdsHelp1Btn";
            GdsHelp1Btn.Size = new Size(23, 31);
            GdsHelp1Btn.TabIndex = 825;
            GdsHelp1Btn.Text = "?";
            GdsHelp1Btn.UseVisualStyleBackColor = false;
            GdsHelp1Btn.Click += GdsHelp1Btn_Click;
            // 
            // GroupBox23
            // 
            GroupBox23.Controls.Add(GdsSel18Chk);
            GroupBox23.Controls.Add(GdsSel19Chk);
            GroupBox23.Controls.Add(GdsSel16Chk);
            GroupBox23.Controls.Add(GdsSel15Chk);
            GroupBox23.Controls.Add(GdsSel14Chk);
            GroupBox23.Controls.Add(GdsSel17Chk);
            GroupBox23.Controls.Add(GdsSel13Chk);
            GroupBox23.Controls.Add(GdsSel12Chk);
            GroupBox23.Controls.Add(GdsSel11Chk);
            GroupBox23.Controls.Add(GdsSel10Chk);
            GroupBox23.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox23.Location = new Point(10, 505);
            GroupBox23.Name = "GroupBox23";
            GroupBox23.Size = new Size(492, 37);
            GroupBox23.TabIndex = 824;
            GroupBox23.TabStop = false;
            GroupBox23.Text = "상품종류";
            // 
            // GdsSel18Chk
            // 
            GdsSel18Chk.AutoSize = true;
            GdsSel18Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel18Chk.ForeColor = Color.FromArgb(0, 0, 192);
            GdsSel18Chk.Location = new Point(392, 15);
            GdsSel18Chk.Name = "GdsSel18Chk";
            GdsSel18Chk.Size = new Size(48, 16);
            GdsSel18Chk.TabIndex = 23;
            GdsSel18Chk.Text = "양곡";
            GdsSel18Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel19Chk
            // 
            GdsSel19Chk.AutoSize = true;
            GdsSel19Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel19Chk.ForeColor = Color.FromArgb(0, 0, 192);
            GdsSel19Chk.Location = new Point(440, 15);
            GdsSel19Chk.Name = "GdsSel19Chk";
            GdsSel19Chk.Size = new Size(48, 16);
            GdsSel19Chk.TabIndex = 22;
            GdsSel19Chk.Text = "계란";
            GdsSel19Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel16Chk
            // 
            GdsSel16Chk.AutoSize = true;
            GdsSel16Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel16Chk.ForeColor = Color.FromArgb(0, 0, 192);
            GdsSel16Chk.Location = new Point(296, 15);
            GdsSel16Chk.Name = "GdsSel16Chk";
            GdsSel16Chk.Size = new Size(48, 16);
            GdsSel16Chk.TabIndex = 21;
            GdsSel16Chk.Text = "주류";
            GdsSel16Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel15Chk
            // 
            GdsSel15Chk.AutoSize = true;
            GdsSel15Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel15Chk.ForeColor = Color.FromArgb(192, 64, 0);
            GdsSel15Chk.Location = new Point(248, 15);
            GdsSel15Chk.Name = "GdsSel15Chk";
            GdsSel15Chk.Size = new Size(48, 16);
            GdsSel15Chk.TabIndex = 20;
            GdsSel15Chk.Text = "생선";
            GdsSel15Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel14Chk
            // 
            GdsSel14Chk.AutoSize = true;
            GdsSel14Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel14Chk.ForeColor = Color.FromArgb(192, 64, 0);
            GdsSel14Chk.Location = new Point(200, 15);
            GdsSel14Chk.Name = "GdsSel14Chk";
            GdsSel14Chk.Size = new Size(48, 16);
            GdsSel14Chk.TabIndex = 19;
            GdsSel14Chk.Text = "정육";
            GdsSel14Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel17Chk
            // 
            GdsSel17Chk.AutoSize = true;
            GdsSel17Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel17Chk.ForeColor = Color.FromArgb(0, 0, 192);
            GdsSel17Chk.Location = new Point(344, 15);
            GdsSel17Chk.Name = "GdsSel17Chk";
            GdsSel17Chk.Size = new Size(48, 16);
            GdsSel17Chk.TabIndex = 18;
            GdsSel17Chk.Text = "담배";
            GdsSel17Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel13Chk
            // 
            GdsSel13Chk.AutoSize = true;
            GdsSel13Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel13Chk.ForeColor = Color.Green;
            GdsSel13Chk.Location = new Point(152, 15);
            GdsSel13Chk.Name = "GdsSel13Chk";
            GdsSel13Chk.Size = new Size(48, 16);
            GdsSel13Chk.TabIndex = 17;
            GdsSel13Chk.Text = "건어";
            GdsSel13Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel12Chk
            // 
            GdsSel12Chk.AutoSize = true;
            GdsSel12Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel12Chk.ForeColor = Color.Green;
            GdsSel12Chk.Location = new Point(104, 15);
            GdsSel12Chk.Name = "GdsSel12Chk";
            GdsSel12Chk.Size = new Size(48, 16);
            GdsSel12Chk.TabIndex = 16;
            GdsSel12Chk.Text = "청과";
            GdsSel12Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel11Chk
            // 
            GdsSel11Chk.AutoSize = true;
            GdsSel11Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel11Chk.ForeColor = Color.Green;
            GdsSel11Chk.Location = new Point(56, 15);
            GdsSel11Chk.Name = "GdsSel11Chk";
            GdsSel11Chk.Size = new Size(48, 16);
            GdsSel11Chk.TabIndex = 15;
            GdsSel11Chk.Text = "야채";
            GdsSel11Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSel10Chk
            // 
            GdsSel10Chk.AutoSize = true;
            GdsSel10Chk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsSel10Chk.Location = new Point(8, 15);
            GdsSel10Chk.Name = "GdsSel10Chk";
            GdsSel10Chk.Size = new Size(48, 16);
            GdsSel10Chk.TabIndex = 14;
            GdsSel10Chk.Text = "없음";
            GdsSel10Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox22
            // 
            GroupBox22.Controls.Add(GdsMulRyu5Chk);
            GroupBox22.Controls.Add(GdsMulRyu4Chk);
            GroupBox22.Controls.Add(GdsMulRyu3Chk);
            GroupBox22.Controls.Add(GdsMulRyu2Chk);
            GroupBox22.Controls.Add(GdsMulRyu1Chk);
            GroupBox22.Controls.Add(GdsMulRyu0Chk);
            GroupBox22.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox22.Location = new Point(346, 419);
            GroupBox22.Name = "GroupBox22";
            GroupBox22.Size = new Size(231, 37);
            GroupBox22.TabIndex = 823;
            GroupBox22.TabStop = false;
            GroupBox22.Text = "물류설정";
            // 
            // GdsMulRyu5Chk
            // 
            GdsMulRyu5Chk.AutoSize = true;
            GdsMulRyu5Chk.Location = new Point(188, 15);
            GdsMulRyu5Chk.Name = "GdsMulRyu5Chk";
            GdsMulRyu5Chk.Size = new Size(38, 15);
            GdsMulRyu5Chk.TabIndex = 5;
            GdsMulRyu5Chk.Text = "R5";
            GdsMulRyu5Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu4Chk
            // 
            GdsMulRyu4Chk.AutoSize = true;
            GdsMulRyu4Chk.Location = new Point(152, 15);
            GdsMulRyu4Chk.Name = "GdsMulRyu4Chk";
            GdsMulRyu4Chk.Size = new Size(38, 15);
            GdsMulRyu4Chk.TabIndex = 4;
            GdsMulRyu4Chk.Text = "R4";
            GdsMulRyu4Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu3Chk
            // 
            GdsMulRyu3Chk.AutoSize = true;
            GdsMulRyu3Chk.Location = new Point(116, 15);
            GdsMulRyu3Chk.Name = "GdsMulRyu3Chk";
            GdsMulRyu3Chk.Size = new Size(38, 15);
            GdsMulRyu3Chk.TabIndex = 3;
            GdsMulRyu3Chk.Text = "R3";
            GdsMulRyu3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu2Chk
            // 
            GdsMulRyu2Chk.AutoSize = true;
            GdsMulRyu2Chk.Location = new Point(80, 15);
            GdsMulRyu2Chk.Name = "GdsMulRyu2Chk";
            GdsMulRyu2Chk.Size = new Size(38, 15);
            GdsMulRyu2Chk.TabIndex = 2;
            GdsMulRyu2Chk.Text = "R2";
            GdsMulRyu2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu1Chk
            // 
            GdsMulRyu1Chk.AutoSize = true;
            GdsMulRyu1Chk.Location = new Point(44, 15);
            GdsMulRyu1Chk.Name = "GdsMulRyu1Chk";
            GdsMulRyu1Chk.Size = new Size(38, 15);
            GdsMulRyu1Chk.TabIndex = 1;
            GdsMulRyu1Chk.Text = "R1";
            GdsMulRyu1Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMulRyu0Chk
            // 
            GdsMulRyu0Chk.AutoSize = true;
            GdsMulRyu0Chk.Location = new Point(8, 15);
            GdsMulRyu0Chk.Name = "GdsMulRyu0Chk";
            GdsMulRyu0Chk.Size = new Size(38, 15);
            GdsMulRyu0Chk.TabIndex = 0;
            GdsMulRyu0Chk.Text = "Rx";
            GdsMulRyu0Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox21
            // 
            GroupBox21.Controls.Add(GdsDegree6Chk);
            GroupBox21.Controls.Add(GdsDegree5Chk);
            GroupBox21.Controls.Add(GdsDegree4Chk);
            GroupBox21.Controls.Add(GdsDegree3Chk);
            GroupBox21.Controls.Add(GdsDegree2Chk);
            GroupBox21.Controls.Add(GdsDegree1Chk);
            GroupBox21.Controls.Add(GdsDegree0Chk);
            GroupBox21.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox21.Location = new Point(346, 462);
            GroupBox21.Name = "GroupBox21";
            GroupBox21.Size = new Size(240, 37);
            GroupBox21.TabIndex = 822;
            GroupBox21.TabStop = false;
            GroupBox21.Text = "판매등급";
            // 
            // GdsDegree6Chk
            // 
            GdsDegree6Chk.AutoSize = true;
            GdsDegree6Chk.Location = new Point(204, 15);
            GdsDegree6Chk.Name = "GdsDegree6Chk";
            GdsDegree6Chk.Size = new Size(31, 15);
            GdsDegree6Chk.TabIndex = 6;
            GdsDegree6Chk.Text = "c";
            GdsDegree6Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree5Chk
            // 
            GdsDegree5Chk.AutoSize = true;
            GdsDegree5Chk.Location = new Point(172, 15);
            GdsDegree5Chk.Name = "GdsDegree5Chk";
            GdsDegree5Chk.Size = new Size(31, 15);
            GdsDegree5Chk.TabIndex = 5;
            GdsDegree5Chk.Text = "b";
            GdsDegree5Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree4Chk
            // 
            GdsDegree4Chk.AutoSize = true;
            GdsDegree4Chk.Location = new Point(139, 15);
            GdsDegree4Chk.Name = "GdsDegree4Chk";
            GdsDegree4Chk.Size = new Size(31, 15);
            GdsDegree4Chk.TabIndex = 4;
            GdsDegree4Chk.Text = "a";
            GdsDegree4Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree3Chk
            // 
            GdsDegree3Chk.AutoSize = true;
            GdsDegree3Chk.Location = new Point(106, 15);
            GdsDegree3Chk.Name = "GdsDegree3Chk";
            GdsDegree3Chk.Size = new Size(32, 15);
            GdsDegree3Chk.TabIndex = 3;
            GdsDegree3Chk.Text = "C";
            GdsDegree3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree2Chk
            // 
            GdsDegree2Chk.AutoSize = true;
            GdsDegree2Chk.Location = new Point(73, 15);
            GdsDegree2Chk.Name = "GdsDegree2Chk";
            GdsDegree2Chk.Size = new Size(31, 15);
            GdsDegree2Chk.TabIndex = 2;
            GdsDegree2Chk.Text = "B";
            GdsDegree2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree1Chk
            // 
            GdsDegree1Chk.AutoSize = true;
            GdsDegree1Chk.Location = new Point(41, 15);
            GdsDegree1Chk.Name = "GdsDegree1Chk";
            GdsDegree1Chk.Size = new Size(32, 15);
            GdsDegree1Chk.TabIndex = 1;
            GdsDegree1Chk.Text = "A";
            GdsDegree1Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDegree0Chk
            // 
            GdsDegree0Chk.AutoSize = true;
            GdsDegree0Chk.Location = new Point(8, 15);
            GdsDegree0Chk.Name = "GdsDegree0Chk";
            GdsDegree0Chk.Size = new Size(32, 15);
            GdsDegree0Chk.TabIndex = 0;
            GdsDegree0Chk.Text = "X";
            GdsDegree0Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox18
            // 
            GroupBox18.Controls.Add(GdsSpMechIsnt3Chk);
            GroupBox18.Controls.Add(GdsSpMechIsnt2Chk);
            GroupBox18.Controls.Add(GdsSpMechIsnt1Chk);
            GroupBox18.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox18.Location = new Point(234, 462);
            GroupBox18.Name = "GroupBox18";
            GroupBox18.Size = new Size(109, 37);
            GroupBox18.TabIndex = 821;
            GroupBox18.TabStop = false;
            GroupBox18.Text = "특판가없음";
            // 
            // GdsSpMechIsnt3Chk
            // 
            GdsSpMechIsnt3Chk.AutoSize = true;
            GdsSpMechIsnt3Chk.Location = new Point(73, 15);
            GdsSpMechIsnt3Chk.Name = "GdsSpMechIsnt3Chk";
            GdsSpMechIsnt3Chk.Size = new Size(32, 15);
            GdsSpMechIsnt3Chk.TabIndex = 2;
            GdsSpMechIsnt3Chk.Text = "C";
            GdsSpMechIsnt3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSpMechIsnt2Chk
            // 
            GdsSpMechIsnt2Chk.AutoSize = true;
            GdsSpMechIsnt2Chk.Location = new Point(41, 15);
            GdsSpMechIsnt2Chk.Name = "GdsSpMechIsnt2Chk";
            GdsSpMechIsnt2Chk.Size = new Size(31, 15);
            GdsSpMechIsnt2Chk.TabIndex = 1;
            GdsSpMechIsnt2Chk.Text = "B";
            GdsSpMechIsnt2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSpMechIsnt1Chk
            // 
            GdsSpMechIsnt1Chk.AutoSize = true;
            GdsSpMechIsnt1Chk.Location = new Point(8, 15);
            GdsSpMechIsnt1Chk.Name = "GdsSpMechIsnt1Chk";
            GdsSpMechIsnt1Chk.Size = new Size(32, 15);
            GdsSpMechIsnt1Chk.TabIndex = 0;
            GdsSpMechIsnt1Chk.Text = "A";
            GdsSpMechIsnt1Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox19
            // 
            GroupBox19.Controls.Add(GdsMechIsnt3Chk);
            GroupBox19.Controls.Add(GdsMechIsnt2Chk);
            GroupBox19.Controls.Add(GdsMechIsnt1Chk);
            GroupBox19.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox19.Location = new Point(122, 462);
            GroupBox19.Name = "GroupBox19";
            GroupBox19.Size = new Size(109, 37);
            GroupBox19.TabIndex = 820;
            GroupBox19.TabStop = false;
            GroupBox19.Text = "판매가없음";
            // 
            // GdsMechIsnt3Chk
            // 
            GdsMechIsnt3Chk.AutoSize = true;
            GdsMechIsnt3Chk.Location = new Point(73, 15);
            GdsMechIsnt3Chk.Name = "GdsMechIsnt3Chk";
            GdsMechIsnt3Chk.Size = new Size(32, 15);
            GdsMechIsnt3Chk.TabIndex = 2;
            GdsMechIsnt3Chk.Text = "C";
            GdsMechIsnt3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMechIsnt2Chk
            // 
            GdsMechIsnt2Chk.AutoSize = true;
            GdsMechIsnt2Chk.Location = new Point(41, 15);
            GdsMechIsnt2Chk.Name = "GdsMechIsnt2Chk";
            GdsMechIsnt2Chk.Size = new Size(31, 15);
            GdsMechIsnt2Chk.TabIndex = 1;
            GdsMechIsnt2Chk.Text = "B";
            GdsMechIsnt2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMechIsnt1Chk
            // 
            GdsMechIsnt1Chk.AutoSize = true;
            GdsMechIsnt1Chk.Location = new Point(8, 15);
            GdsMechIsnt1Chk.Name = "GdsMechIsnt1Chk";
            GdsMechIsnt1Chk.Size = new Size(32, 15);
            GdsMechIsnt1Chk.TabIndex = 0;
            GdsMechIsnt1Chk.Text = "A";
            GdsMechIsnt1Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox20
            // 
            GroupBox20.Controls.Add(GdsDangaIsnt3Chk);
            GroupBox20.Controls.Add(GdsDangaIsnt2Chk);
            GroupBox20.Controls.Add(GdsDangaIsnt1Chk);
            GroupBox20.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox20.Location = new Point(10, 462);
            GroupBox20.Name = "GroupBox20";
            GroupBox20.Size = new Size(109, 37);
            GroupBox20.TabIndex = 819;
            GroupBox20.TabStop = false;
            GroupBox20.Text = "매입가없음";
            // 
            // GdsDangaIsnt3Chk
            // 
            GdsDangaIsnt3Chk.AutoSize = true;
            GdsDangaIsnt3Chk.Location = new Point(73, 15);
            GdsDangaIsnt3Chk.Name = "GdsDangaIsnt3Chk";
            GdsDangaIsnt3Chk.Size = new Size(32, 15);
            GdsDangaIsnt3Chk.TabIndex = 2;
            GdsDangaIsnt3Chk.Text = "C";
            GdsDangaIsnt3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDangaIsnt2Chk
            // 
            GdsDangaIsnt2Chk.AutoSize = true;
            GdsDangaIsnt2Chk.Location = new Point(41, 15);
            GdsDangaIsnt2Chk.Name = "GdsDangaIsnt2Chk";
            GdsDangaIsnt2Chk.Size = new Size(31, 15);
            GdsDangaIsnt2Chk.TabIndex = 1;
            GdsDangaIsnt2Chk.Text = "B";
            GdsDangaIsnt2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDangaIsnt1Chk
            // 
            GdsDangaIsnt1Chk.AutoSize = true;
            GdsDangaIsnt1Chk.Location = new Point(8, 15);
            GdsDangaIsnt1Chk.Name = "GdsDangaIsnt1Chk";
            GdsDangaIsnt1Chk.Size = new Size(32, 15);
            GdsDangaIsnt1Chk.TabIndex = 0;
            GdsDangaIsnt1Chk.Text = "A";
            GdsDangaIsnt1Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox17
            // 
            GroupBox17.Controls.Add(GdsSpMechIs3Chk);
            GroupBox17.Controls.Add(GdsSpMechIs2Chk);
            GroupBox17.Controls.Add(GdsSpMechIs1Chk);
            GroupBox17.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox17.Location = new Point(234, 419);
            GroupBox17.Name = "GroupBox17";
            GroupBox17.Size = new Size(109, 37);
            GroupBox17.TabIndex = 818;
            GroupBox17.TabStop = false;
            GroupBox17.Text = "특판가있음";
            // 
            // GdsSpMechIs3Chk
            // 
            GdsSpMechIs3Chk.AutoSize = true;
            GdsSpMechIs3Chk.Location = new Point(73, 15);
            GdsSpMechIs3Chk.Name = "GdsSpMechIs3Chk";
            GdsSpMechIs3Chk.Size = new Size(32, 15);
            GdsSpMechIs3Chk.TabIndex = 2;
            GdsSpMechIs3Chk.Text = "C";
            GdsSpMechIs3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSpMechIs2Chk
            // 
            GdsSpMechIs2Chk.AutoSize = true;
            GdsSpMechIs2Chk.Location = new Point(41, 15);
            GdsSpMechIs2Chk.Name = "GdsSpMechIs2Chk";
            GdsSpMechIs2Chk.Size = new Size(31, 15);
            GdsSpMechIs2Chk.TabIndex = 1;
            GdsSpMechIs2Chk.Text = "B";
            GdsSpMechIs2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsSpMechIs1Chk
            // 
            GdsSpMechIs1Chk.AutoSize = true;
            GdsSpMechIs1Chk.Location = new Point(8, 15);
            GdsSpMechIs1Chk.Name = "GdsSpMechIs1Chk";
            GdsSpMechIs1Chk.Size = new Size(32, 15);
            GdsSpMechIs1Chk.TabIndex = 0;
            GdsSpMechIs1Chk.Text = "A";
            GdsSpMechIs1Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox16
            // 
            GroupBox16.Controls.Add(GdsMechIs3Chk);
            GroupBox16.Controls.Add(GdsMechIs2Chk);
            GroupBox16.Controls.Add(GdsMechIs1Chk);
            GroupBox16.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox16.Location = new Point(122, 419);
            GroupBox16.Name = "GroupBox16";
            GroupBox16.Size = new Size(109, 37);
            GroupBox16.TabIndex = 817;
            GroupBox16.TabStop = false;
            GroupBox16.Text = "판매가있음";
            // 
            // GdsMechIs3Chk
            // 
            GdsMechIs3Chk.AutoSize = true;
            GdsMechIs3Chk.Location = new Point(73, 15);
            GdsMechIs3Chk.Name = "GdsMechIs3Chk";
            GdsMechIs3Chk.Size = new Size(32, 15);
            GdsMechIs3Chk.TabIndex = 2;
            GdsMechIs3Chk.Text = "C";
            GdsMechIs3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMechIs2Chk
            // 
            GdsMechIs2Chk.AutoSize = true;
            GdsMechIs2Chk.Location = new Point(41, 15);
            GdsMechIs2Chk.Name = "GdsMechIs2Chk";
            GdsMechIs2Chk.Size = new Size(31, 15);
            GdsMechIs2Chk.TabIndex = 1;
            GdsMechIs2Chk.Text = "B";
            GdsMechIs2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsMechIs1Chk
            // 
            GdsMechIs1Chk.AutoSize = true;
            GdsMechIs1Chk.Location = new Point(8, 15);
            GdsMechIs1Chk.Name = "GdsMechIs1Chk";
            GdsMechIs1Chk.Size = new Size(32, 15);
            GdsMechIs1Chk.TabIndex = 0;
            GdsMechIs1Chk.Text = "A";
            GdsMechIs1Chk.UseVisualStyleBackColor = true;
            // 
            // GroupBox15
            // 
            GroupBox15.Controls.Add(GdsDangaIs3Chk);
            GroupBox15.Controls.Add(GdsDangaIs2Chk);
            GroupBox15.Controls.Add(GdsDangaIs1Chk);
            GroupBox15.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox15.Location = new Point(10, 419);
            GroupBox15.Name = "GroupBox15";
            GroupBox15.Size = new Size(109, 37);
            GroupBox15.TabIndex = 816;
            GroupBox15.TabStop = false;
            GroupBox15.Text = "매입가있음";
            // 
            // GdsDangaIs3Chk
            // 
            GdsDangaIs3Chk.AutoSize = true;
            GdsDangaIs3Chk.Location = new Point(73, 15);
            GdsDangaIs3Chk.Name = "GdsDangaIs3Chk";
            GdsDangaIs3Chk.Size = new Size(32, 15);
            GdsDangaIs3Chk.TabIndex = 2;
            GdsDangaIs3Chk.Text = "C";
            GdsDangaIs3Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDangaIs2Chk
            // 
            GdsDangaIs2Chk.AutoSize = true;
            GdsDangaIs2Chk.Location = new Point(41, 15);
            GdsDangaIs2Chk.Name = "GdsDangaIs2Chk";
            GdsDangaIs2Chk.Size = new Size(31, 15);
            GdsDangaIs2Chk.TabIndex = 1;
            GdsDangaIs2Chk.Text = "B";
            GdsDangaIs2Chk.UseVisualStyleBackColor = true;
            // 
            // GdsDangaIs1Chk
            // 
            GdsDangaIs1Chk.AutoSize = true;
            GdsDangaIs1Chk.Location = new Point(8, 15);
            GdsDangaIs1Chk.Name = "GdsDangaIs1Chk";
            GdsDangaIs1Chk.Size = new Size(32, 15);
            GdsDangaIs1Chk.TabIndex = 0;
            GdsDangaIs1Chk.Text = "A";
            GdsDangaIs1Chk.UseVisualStyleBackColor = true;
            // 
            // GdsLessChk
            // 
            GdsLessChk.AutoSize = true;
            GdsLessChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsLessChk.Location = new Point(275, 80);
            GdsLessChk.Name = "GdsLessChk";
            GdsLessChk.Size = new Size(112, 16);
            GdsLessChk.TabIndex = 815;
            GdsLessChk.Text = "판매가 < 매입가";
            GdsLessChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox14
            // 
            GroupBox14.Controls.Add(GdsStatus0Opt);
            GroupBox14.Controls.Add(GdsStatus1Opt);
            GroupBox14.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox14.Location = new Point(666, 505);
            GroupBox14.Name = "GroupBox14";
            GroupBox14.Size = new Size(107, 37);
            GroupBox14.TabIndex = 814;
            GroupBox14.TabStop = false;
            GroupBox14.Text = "단종상품";
            // 
            // GdsStatus0Opt
            // 
            GdsStatus0Opt.AutoSize = true;
            GdsStatus0Opt.Location = new Point(56, 15);
            GdsStatus0Opt.Name = "GdsStatus0Opt";
            GdsStatus0Opt.Size = new Size(45, 15);
            GdsStatus0Opt.TabIndex = 2;
            GdsStatus0Opt.TabStop = true;
            GdsStatus0Opt.Text = "정상";
            GdsStatus0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsStatus1Opt
            // 
            GdsStatus1Opt.AutoSize = true;
            GdsStatus1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsStatus1Opt.ForeColor = Color.Red;
            GdsStatus1Opt.Location = new Point(8, 15);
            GdsStatus1Opt.Name = "GdsStatus1Opt";
            GdsStatus1Opt.Size = new Size(49, 16);
            GdsStatus1Opt.TabIndex = 0;
            GdsStatus1Opt.TabStop = true;
            GdsStatus1Opt.Text = "설정";
            GdsStatus1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox13
            // 
            GroupBox13.Controls.Add(GdsBar3Opt);
            GroupBox13.Controls.Add(GdsBar2Opt);
            GroupBox13.Controls.Add(GdsBar1Opt);
            GroupBox13.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox13.Location = new Point(378, 95);
            GroupBox13.Name = "GroupBox13";
            GroupBox13.Size = new Size(156, 37);
            GroupBox13.TabIndex = 813;
            GroupBox13.TabStop = false;
            GroupBox13.Text = "바코드";
            // 
            // GdsBar3Opt
            // 
            GdsBar3Opt.AutoSize = true;
            GdsBar3Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBar3Opt.Location = new Point(104, 15);
            GdsBar3Opt.Name = "GdsBar3Opt";
            GdsBar3Opt.Size = new Size(47, 16);
            GdsBar3Opt.TabIndex = 8;
            GdsBar3Opt.TabStop = true;
            GdsBar3Opt.Text = "없음";
            GdsBar3Opt.UseVisualStyleBackColor = true;
            // 
            // GdsBar2Opt
            // 
            GdsBar2Opt.AutoSize = true;
            GdsBar2Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBar2Opt.Location = new Point(56, 15);
            GdsBar2Opt.Name = "GdsBar2Opt";
            GdsBar2Opt.Size = new Size(47, 16);
            GdsBar2Opt.TabIndex = 7;
            GdsBar2Opt.TabStop = true;
            GdsBar2Opt.Text = "저울";
            GdsBar2Opt.UseVisualStyleBackColor = true;
            // 
            // GdsBar1Opt
            // 
            GdsBar1Opt.AutoSize = true;
            GdsBar1Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBar1Opt.Location = new Point(8, 15);
            GdsBar1Opt.Name = "GdsBar1Opt";
            GdsBar1Opt.Size = new Size(47, 16);
            GdsBar1Opt.TabIndex = 6;
            GdsBar1Opt.TabStop = true;
            GdsBar1Opt.Text = "일반";
            GdsBar1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox12
            // 
            GroupBox12.Controls.Add(GdsTax3Opt);
            GroupBox12.Controls.Add(GdsTax2Opt);
            GroupBox12.Controls.Add(GdsTax1Opt);
            GroupBox12.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox12.Location = new Point(437, 53);
            GroupBox12.Name = "GroupBox12";
            GroupBox12.Size = new Size(156, 37);
            GroupBox12.TabIndex = 812;
            GroupBox12.TabStop = false;
            GroupBox12.Text = "과세구분";
            // 
            // GdsTax3Opt
            // 
            GdsTax3Opt.AutoSize = true;
            GdsTax3Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsTax3Opt.Location = new Point(104, 15);
            GdsTax3Opt.Name = "GdsTax3Opt";
            GdsTax3Opt.Size = new Size(47, 16);
            GdsTax3Opt.TabIndex = 5;
            GdsTax3Opt.TabStop = true;
            GdsTax3Opt.Text = "영세";
            GdsTax3Opt.UseVisualStyleBackColor = true;
            // 
            // GdsTax2Opt
            // 
            GdsTax2Opt.AutoSize = true;
            GdsTax2Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsTax2Opt.Location = new Point(56, 15);
            GdsTax2Opt.Name = "GdsTax2Opt";
            GdsTax2Opt.Size = new Size(47, 16);
            GdsTax2Opt.TabIndex = 4;
            GdsTax2Opt.TabStop = true;
            GdsTax2Opt.Text = "면세";
            GdsTax2Opt.UseVisualStyleBackColor = true;
            // 
            // GdsTax1Opt
            // 
            GdsTax1Opt.AutoSize = true;
            GdsTax1Opt.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsTax1Opt.Location = new Point(8, 15);
            GdsTax1Opt.Name = "GdsTax1Opt";
            GdsTax1Opt.Size = new Size(47, 16);
            GdsTax1Opt.TabIndex = 3;
            GdsTax1Opt.TabStop = true;
            GdsTax1Opt.Text = "과세";
            GdsTax1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsBarChk
            // 
            GdsBarChk.AutoSize = true;
            GdsBarChk.Font = new Font("굴림", 9F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBarChk.Location = new Point(275, 111);
            GdsBarChk.Name = "GdsBarChk";
            GdsBarChk.Size = new Size(84, 16);
            GdsBarChk.TabIndex = 811;
            GdsBarChk.Text = "바코드오류";
            GdsBarChk.UseVisualStyleBackColor = true;
            // 
            // GroupBox11
            // 
            GroupBox11.Controls.Add(GdsCompNo0Opt);
            GroupBox11.Controls.Add(GdsCompNo1Opt);
            GroupBox11.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox11.Location = new Point(596, 441);
            GroupBox11.Name = "GroupBox11";
            GroupBox11.Size = new Size(107, 37);
            GroupBox11.TabIndex = 810;
            GroupBox11.TabStop = false;
            GroupBox11.Text = "회사번호";
            // 
            // GdsCompNo0Opt
            // 
            GdsCompNo0Opt.AutoSize = true;
            GdsCompNo0Opt.Location = new Point(56, 15);
            GdsCompNo0Opt.Name = "GdsCompNo0Opt";
            GdsCompNo0Opt.Size = new Size(45, 15);
            GdsCompNo0Opt.TabIndex = 2;
            GdsCompNo0Opt.TabStop = true;
            GdsCompNo0Opt.Text = "없음";
            GdsCompNo0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsCompNo1Opt
            // 
            GdsCompNo1Opt.AutoSize = true;
            GdsCompNo1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsCompNo1Opt.Location = new Point(8, 15);
            GdsCompNo1Opt.Name = "GdsCompNo1Opt";
            GdsCompNo1Opt.Size = new Size(49, 16);
            GdsCompNo1Opt.TabIndex = 0;
            GdsCompNo1Opt.TabStop = true;
            GdsCompNo1Opt.Text = "있음";
            GdsCompNo1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox10
            // 
            GroupBox10.Controls.Add(GdsSalega0Opt);
            GroupBox10.Controls.Add(GdsSalega1Opt);
            GroupBox10.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox10.Location = new Point(596, 355);
            GroupBox10.Name = "GroupBox10";
            GroupBox10.Size = new Size(107, 37);
            GroupBox10.TabIndex = 809;
            GroupBox10.TabStop = false;
            GroupBox10.Text = "행사가격";
            // 
            // GdsSalega0Opt
            // 
            GdsSalega0Opt.AutoSize = true;
            GdsSalega0Opt.Location = new Point(56, 15);
            GdsSalega0Opt.Name = "GdsSalega0Opt";
            GdsSalega0Opt.Size = new Size(45, 15);
            GdsSalega0Opt.TabIndex = 2;
            GdsSalega0Opt.TabStop = true;
            GdsSalega0Opt.Text = "없음";
            GdsSalega0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSalega1Opt
            // 
            GdsSalega1Opt.AutoSize = true;
            GdsSalega1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsSalega1Opt.Location = new Point(8, 15);
            GdsSalega1Opt.Name = "GdsSalega1Opt";
            GdsSalega1Opt.Size = new Size(49, 16);
            GdsSalega1Opt.TabIndex = 0;
            GdsSalega1Opt.TabStop = true;
            GdsSalega1Opt.Text = "있음";
            GdsSalega1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(GdsPoint0Opt);
            GroupBox9.Controls.Add(GdsPoint1Opt);
            GroupBox9.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox9.Location = new Point(596, 312);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new Size(107, 37);
            GroupBox9.TabIndex = 808;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "고객점수";
            // 
            // GdsPoint0Opt
            // 
            GdsPoint0Opt.AutoSize = true;
            GdsPoint0Opt.Location = new Point(56, 15);
            GdsPoint0Opt.Name = "GdsPoint0Opt";
            GdsPoint0Opt.Size = new Size(45, 15);
            GdsPoint0Opt.TabIndex = 2;
            GdsPoint0Opt.TabStop = true;
            GdsPoint0Opt.Text = "없음";
            GdsPoint0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsPoint1Opt
            // 
            GdsPoint1Opt.AutoSize = true;
            GdsPoint1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsPoint1Opt.Location = new Point(8, 15);
            GdsPoint1Opt.Name = "GdsPoint1Opt";
            GdsPoint1Opt.Size = new Size(49, 16);
            GdsPoint1Opt.TabIndex = 0;
            GdsPoint1Opt.TabStop = true;
            GdsPoint1Opt.Text = "있음";
            GdsPoint1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(GdsYsIrt0Opt);
            GroupBox8.Controls.Add(GdsYsIrt1Opt);
            GroupBox8.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox8.Location = new Point(596, 269);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new Size(107, 37);
            GroupBox8.TabIndex = 807;
            GroupBox8.TabStop = false;
            GroupBox8.Text = "예상이익";
            // 
            // GdsYsIrt0Opt
            // 
            GdsYsIrt0Opt.AutoSize = true;
            GdsYsIrt0Opt.Location = new Point(56, 15);
            GdsYsIrt0Opt.Name = "GdsYsIrt0Opt";
            GdsYsIrt0Opt.Size = new Size(45, 15);
            GdsYsIrt0Opt.TabIndex = 2;
            GdsYsIrt0Opt.TabStop = true;
            GdsYsIrt0Opt.Text = "없음";
            GdsYsIrt0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsYsIrt1Opt
            // 
            GdsYsIrt1Opt.AutoSize = true;
            GdsYsIrt1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsYsIrt1Opt.Location = new Point(8, 15);
            GdsYsIrt1Opt.Name = "GdsYsIrt1Opt";
            GdsYsIrt1Opt.Size = new Size(49, 16);
            GdsYsIrt1Opt.TabIndex = 0;
            GdsYsIrt1Opt.TabStop = true;
            GdsYsIrt1Opt.Text = "있음";
            GdsYsIrt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(GdsDcNot0Opt);
            GroupBox7.Controls.Add(GdsDcNot1Opt);
            GroupBox7.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox7.Location = new Point(596, 225);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new Size(107, 37);
            GroupBox7.TabIndex = 806;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "할인제외";
            // 
            // GdsDcNot0Opt
            // 
            GdsDcNot0Opt.AutoSize = true;
            GdsDcNot0Opt.Location = new Point(56, 15);
            GdsDcNot0Opt.Name = "GdsDcNot0Opt";
            GdsDcNot0Opt.Size = new Size(45, 15);
            GdsDcNot0Opt.TabIndex = 2;
            GdsDcNot0Opt.TabStop = true;
            GdsDcNot0Opt.Text = "해제";
            GdsDcNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsDcNot1Opt
            // 
            GdsDcNot1Opt.AutoSize = true;
            GdsDcNot1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsDcNot1Opt.Location = new Point(8, 15);
            GdsDcNot1Opt.Name = "GdsDcNot1Opt";
            GdsDcNot1Opt.Size = new Size(49, 16);
            GdsDcNot1Opt.TabIndex = 0;
            GdsDcNot1Opt.TabStop = true;
            GdsDcNot1Opt.Text = "설정";
            GdsDcNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(GdsPointNot0Opt);
            GroupBox6.Controls.Add(GdsPointNot1Opt);
            GroupBox6.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox6.Location = new Point(596, 182);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Size = new Size(107, 37);
            GroupBox6.TabIndex = 805;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "점수제외";
            // 
            // GdsPointNot0Opt
            // 
            GdsPointNot0Opt.AutoSize = true;
            GdsPointNot0Opt.Location = new Point(56, 15);
            GdsPointNot0Opt.Name = "GdsPointNot0Opt";
            GdsPointNot0Opt.Size = new Size(45, 15);
            GdsPointNot0Opt.TabIndex = 2;
            GdsPointNot0Opt.TabStop = true;
            GdsPointNot0Opt.Text = "해제";
            GdsPointNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsPointNot1Opt
            // 
            GdsPointNot1Opt.AutoSize = true;
            GdsPointNot1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsPointNot1Opt.Location = new Point(8, 15);
            GdsPointNot1Opt.Name = "GdsPointNot1Opt";
            GdsPointNot1Opt.Size = new Size(49, 16);
            GdsPointNot1Opt.TabIndex = 0;
            GdsPointNot1Opt.TabStop = true;
            GdsPointNot1Opt.Text = "설정";
            GdsPointNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(GdsJegoNot0Opt);
            GroupBox5.Controls.Add(GdsJegoNot1Opt);
            GroupBox5.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox5.Location = new Point(596, 139);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Size = new Size(107, 37);
            GroupBox5.TabIndex = 804;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "재고제외";
            // 
            // GdsJegoNot0Opt
            // 
            GdsJegoNot0Opt.AutoSize = true;
            GdsJegoNot0Opt.Location = new Point(56, 15);
            GdsJegoNot0Opt.Name = "GdsJegoNot0Opt";
            GdsJegoNot0Opt.Size = new Size(45, 15);
            GdsJegoNot0Opt.TabIndex = 2;
            GdsJegoNot0Opt.TabStop = true;
            GdsJegoNot0Opt.Text = "해제";
            GdsJegoNot0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsJegoNot1Opt
            // 
            GdsJegoNot1Opt.AutoSize = true;
            GdsJegoNot1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsJegoNot1Opt.Location = new Point(8, 15);
            GdsJegoNot1Opt.Name = "GdsJegoNot1Opt";
            GdsJegoNot1Opt.Size = new Size(49, 16);
            GdsJegoNot1Opt.TabIndex = 0;
            GdsJegoNot1Opt.TabStop = true;
            GdsJegoNot1Opt.Text = "설정";
            GdsJegoNot1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(GdsScanSelt0Opt);
            GroupBox4.Controls.Add(GdsScanSelt1Opt);
            GroupBox4.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox4.Location = new Point(596, 96);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(107, 37);
            GroupBox4.TabIndex = 803;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "스캔선택";
            // 
            // GdsScanSelt0Opt
            // 
            GdsScanSelt0Opt.AutoSize = true;
            GdsScanSelt0Opt.Location = new Point(56, 15);
            GdsScanSelt0Opt.Name = "GdsScanSelt0Opt";
            GdsScanSelt0Opt.Size = new Size(45, 15);
            GdsScanSelt0Opt.TabIndex = 2;
            GdsScanSelt0Opt.TabStop = true;
            GdsScanSelt0Opt.Text = "해제";
            GdsScanSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsScanSelt1Opt
            // 
            GdsScanSelt1Opt.AutoSize = true;
            GdsScanSelt1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsScanSelt1Opt.Location = new Point(8, 15);
            GdsScanSelt1Opt.Name = "GdsScanSelt1Opt";
            GdsScanSelt1Opt.Size = new Size(49, 16);
            GdsScanSelt1Opt.TabIndex = 0;
            GdsScanSelt1Opt.TabStop = true;
            GdsScanSelt1Opt.Text = "선택";
            GdsScanSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(GdsSelt0Opt);
            GroupBox3.Controls.Add(GdsSelt1Opt);
            GroupBox3.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox3.Location = new Point(596, 53);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new Size(107, 37);
            GroupBox3.TabIndex = 802;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "상품선택";
            // 
            // GdsSelt0Opt
            // 
            GdsSelt0Opt.AutoSize = true;
            GdsSelt0Opt.Location = new Point(56, 15);
            GdsSelt0Opt.Name = "GdsSelt0Opt";
            GdsSelt0Opt.Size = new Size(45, 15);
            GdsSelt0Opt.TabIndex = 2;
            GdsSelt0Opt.TabStop = true;
            GdsSelt0Opt.Text = "해제";
            GdsSelt0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSelt1Opt
            // 
            GdsSelt1Opt.AutoSize = true;
            GdsSelt1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsSelt1Opt.Location = new Point(8, 15);
            GdsSelt1Opt.Name = "GdsSelt1Opt";
            GdsSelt1Opt.Size = new Size(49, 16);
            GdsSelt1Opt.TabIndex = 0;
            GdsSelt1Opt.TabStop = true;
            GdsSelt1Opt.Text = "선택";
            GdsSelt1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(GdsSpecial0Opt);
            GroupBox2.Controls.Add(GdsSpecial1Opt);
            GroupBox2.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox2.Location = new Point(596, 10);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(107, 37);
            GroupBox2.TabIndex = 801;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "중요상품";
            // 
            // GdsSpecial0Opt
            // 
            GdsSpecial0Opt.AutoSize = true;
            GdsSpecial0Opt.Location = new Point(56, 15);
            GdsSpecial0Opt.Name = "GdsSpecial0Opt";
            GdsSpecial0Opt.Size = new Size(45, 15);
            GdsSpecial0Opt.TabIndex = 2;
            GdsSpecial0Opt.TabStop = true;
            GdsSpecial0Opt.Text = "해제";
            GdsSpecial0Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSpecial1Opt
            // 
            GdsSpecial1Opt.AutoSize = true;
            GdsSpecial1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsSpecial1Opt.Location = new Point(8, 15);
            GdsSpecial1Opt.Name = "GdsSpecial1Opt";
            GdsSpecial1Opt.Size = new Size(49, 16);
            GdsSpecial1Opt.TabIndex = 0;
            GdsSpecial1Opt.TabStop = true;
            GdsSpecial1Opt.Text = "설정";
            GdsSpecial1Opt.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(GdsGbn4Opt);
            GroupBox1.Controls.Add(GdsGbn3Opt);
            GroupBox1.Controls.Add(GdsGbn2Opt);
            GroupBox1.Controls.Add(GdsGbn1Opt);
            GroupBox1.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GroupBox1.Location = new Point(440, 10);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(150, 37);
            GroupBox1.TabIndex = 800;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "상품번호";
            // 
            // GdsGbn4Opt
            // 
            GdsGbn4Opt.AutoSize = true;
            GdsGbn4Opt.Location = new Point(111, 15);
            GdsGbn4Opt.Name = "GdsGbn4Opt";
            GdsGbn4Opt.Size = new Size(34, 15);
            GdsGbn4Opt.TabIndex = 3;
            GdsGbn4Opt.TabStop = true;
            GdsGbn4Opt.Text = "중";
            GdsGbn4Opt.UseVisualStyleBackColor = true;
            // 
            // GdsGbn3Opt
            // 
            GdsGbn3Opt.AutoSize = true;
            GdsGbn3Opt.Location = new Point(77, 15);
            GdsGbn3Opt.Name = "GdsGbn3Opt";
            GdsGbn3Opt.Size = new Size(34, 15);
            GdsGbn3Opt.TabIndex = 2;
            GdsGbn3Opt.TabStop = true;
            GdsGbn3Opt.Text = "대";
            GdsGbn3Opt.UseVisualStyleBackColor = true;
            // 
            // GdsGbn2Opt
            // 
            GdsGbn2Opt.AutoSize = true;
            GdsGbn2Opt.Location = new Point(43, 15);
            GdsGbn2Opt.Name = "GdsGbn2Opt";
            GdsGbn2Opt.Size = new Size(34, 15);
            GdsGbn2Opt.TabIndex = 1;
            GdsGbn2Opt.TabStop = true;
            GdsGbn2Opt.Text = "류";
            GdsGbn2Opt.UseVisualStyleBackColor = true;
            // 
            // GdsGbn1Opt
            // 
            GdsGbn1Opt.AutoSize = true;
            GdsGbn1Opt.Location = new Point(8, 15);
            GdsGbn1Opt.Name = "GdsGbn1Opt";
            GdsGbn1Opt.Size = new Size(34, 15);
            GdsGbn1Opt.TabIndex = 0;
            GdsGbn1Opt.TabStop = true;
            GdsGbn1Opt.Text = "단";
            GdsGbn1Opt.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.ForeColor = Color.Blue;
            Label3.Location = new Point(498, 570);
            Label3.Name = "Label3";
            Label3.Size = new Size(121, 12);
            Label3.TabIndex = 799;
            Label3.Text = "{ PageDn --> 확인 }";
            // 
            // GdsBankIsntChk
            // 
            GdsBankIsntChk.AutoSize = true;
            GdsBankIsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBankIsntChk.ForeColor = Color.Gray;
            GdsBankIsntChk.Location = new Point(539, 398);
            GdsBankIsntChk.Name = "GdsBankIsntChk";
            GdsBankIsntChk.Size = new Size(46, 15);
            GdsBankIsntChk.TabIndex = 798;
            GdsBankIsntChk.Text = "없음";
            GdsBankIsntChk.UseVisualStyleBackColor = true;
            GdsBankIsntChk.Click += GdsBankIsntChk_Click;
            // 
            // GdsBankIsChk
            // 
            GdsBankIsChk.AutoSize = true;
            GdsBankIsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBankIsChk.Location = new Point(539, 384);
            GdsBankIsChk.Name = "GdsBankIsChk";
            GdsBankIsChk.Size = new Size(46, 15);
            GdsBankIsChk.TabIndex = 797;
            GdsBankIsChk.Text = "있음";
            GdsBankIsChk.UseVisualStyleBackColor = true;
            GdsBankIsChk.Click += GdsBankIsChk_Click;
            // 
            // GdsManageIsntChk
            // 
            GdsManageIsntChk.AutoSize = true;
            GdsManageIsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsManageIsntChk.ForeColor = Color.Gray;
            GdsManageIsntChk.Location = new Point(539, 367);
            GdsManageIsntChk.Name = "GdsManageIsntChk";
            GdsManageIsntChk.Size = new Size(46, 15);
            GdsManageIsntChk.TabIndex = 796;
            GdsManageIsntChk.Text = "없음";
            GdsManageIsntChk.UseVisualStyleBackColor = true;
            GdsManageIsntChk.Click += GdsManageIsntChk_Click;
            // 
            // GdsManageIsChk
            // 
            GdsManageIsChk.AutoSize = true;
            GdsManageIsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsManageIsChk.Location = new Point(539, 353);
            GdsManageIsChk.Name = "GdsManageIsChk";
            GdsManageIsChk.Size = new Size(46, 15);
            GdsManageIsChk.TabIndex = 795;
            GdsManageIsChk.Text = "있음";
            GdsManageIsChk.UseVisualStyleBackColor = true;
            GdsManageIsChk.Click += GdsManageIsChk_Click;
            // 
            // GdsLocateIsntChk
            // 
            GdsLocateIsntChk.AutoSize = true;
            GdsLocateIsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsLocateIsntChk.ForeColor = Color.Gray;
            GdsLocateIsntChk.Location = new Point(539, 336);
            GdsLocateIsntChk.Name = "GdsLocateIsntChk";
            GdsLocateIsntChk.Size = new Size(46, 15);
            GdsLocateIsntChk.TabIndex = 794;
            GdsLocateIsntChk.Text = "없음";
            GdsLocateIsntChk.UseVisualStyleBackColor = true;
            GdsLocateIsntChk.Click += GdsLocateIsntChk_Click;
            // 
            // GdsLocateIsChk
            // 
            GdsLocateIsChk.AutoSize = true;
            GdsLocateIsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsLocateIsChk.Location = new Point(539, 322);
            GdsLocateIsChk.Name = "GdsLocateIsChk";
            GdsLocateIsChk.Size = new Size(46, 15);
            GdsLocateIsChk.TabIndex = 793;
            GdsLocateIsChk.Text = "있음";
            GdsLocateIsChk.UseVisualStyleBackColor = true;
            GdsLocateIsChk.Click += GdsLocateIsChk_Click;
            // 
            // GdsJejoIsntChk
            // 
            GdsJejoIsntChk.AutoSize = true;
            GdsJejoIsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsJejoIsntChk.ForeColor = Color.Gray;
            GdsJejoIsntChk.Location = new Point(539, 305);
            GdsJejoIsntChk.Name = "GdsJejoIsntChk";
            GdsJejoIsntChk.Size = new Size(46, 15);
            GdsJejoIsntChk.TabIndex = 792;
            GdsJejoIsntChk.Text = "없음";
            GdsJejoIsntChk.UseVisualStyleBackColor = true;
            GdsJejoIsntChk.Click += GdsJejoIsntChk_Click;
            // 
            // GdsJejoIsChk
            // 
            GdsJejoIsChk.AutoSize = true;
            GdsJejoIsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsJejoIsChk.Location = new Point(539, 291);
            GdsJejoIsChk.Name = "GdsJejoIsChk";
            GdsJejoIsChk.Size = new Size(46, 15);
            GdsJejoIsChk.TabIndex = 791;
            GdsJejoIsChk.Text = "있음";
            GdsJejoIsChk.UseVisualStyleBackColor = true;
            GdsJejoIsChk.Click += GdsJejoIsChk_Click;
            // 
            // GdsBmn3IsntChk
            // 
            GdsBmn3IsntChk.AutoSize = true;
            GdsBmn3IsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn3IsntChk.ForeColor = Color.Gray;
            GdsBmn3IsntChk.Location = new Point(539, 274);
            GdsBmn3IsntChk.Name = "GdsBmn3IsntChk";
            GdsBmn3IsntChk.Size = new Size(46, 15);
            GdsBmn3IsntChk.TabIndex = 790;
            GdsBmn3IsntChk.Text = "없음";
            GdsBmn3IsntChk.UseVisualStyleBackColor = true;
            GdsBmn3IsntChk.Click += GdsBmn3IsntChk_Click;
            // 
            // GdsBmn3IsChk
            // 
            GdsBmn3IsChk.AutoSize = true;
            GdsBmn3IsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn3IsChk.Location = new Point(539, 260);
            GdsBmn3IsChk.Name = "GdsBmn3IsChk";
            GdsBmn3IsChk.Size = new Size(46, 15);
            GdsBmn3IsChk.TabIndex = 789;
            GdsBmn3IsChk.Text = "있음";
            GdsBmn3IsChk.UseVisualStyleBackColor = true;
            GdsBmn3IsChk.Click += GdsBmn3IsChk_Click;
            // 
            // GdsBmn2IsntChk
            // 
            GdsBmn2IsntChk.AutoSize = true;
            GdsBmn2IsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn2IsntChk.ForeColor = Color.Gray;
            GdsBmn2IsntChk.Location = new Point(539, 243);
            GdsBmn2IsntChk.Name = "GdsBmn2IsntChk";
            GdsBmn2IsntChk.Size = new Size(46, 15);
            GdsBmn2IsntChk.TabIndex = 788;
            GdsBmn2IsntChk.Text = "없음";
            GdsBmn2IsntChk.UseVisualStyleBackColor = true;
            GdsBmn2IsntChk.Click += GdsBmn2IsntChk_Click;
            // 
            // GdsBmn2IsChk
            // 
            GdsBmn2IsChk.AutoSize = true;
            GdsBmn2IsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn2IsChk.Location = new Point(539, 229);
            GdsBmn2IsChk.Name = "GdsBmn2IsChk";
            GdsBmn2IsChk.Size = new Size(46, 15);
            GdsBmn2IsChk.TabIndex = 787;
            GdsBmn2IsChk.Text = "있음";
            GdsBmn2IsChk.UseVisualStyleBackColor = true;
            GdsBmn2IsChk.Click += GdsBmn2IsChk_Click;
            // 
            // GdsBmn1IsntChk
            // 
            GdsBmn1IsntChk.AutoSize = true;
            GdsBmn1IsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn1IsntChk.ForeColor = Color.Gray;
            GdsBmn1IsntChk.Location = new Point(539, 212);
            GdsBmn1IsntChk.Name = "GdsBmn1IsntChk";
            GdsBmn1IsntChk.Size = new Size(46, 15);
            GdsBmn1IsntChk.TabIndex = 786;
            GdsBmn1IsntChk.Text = "없음";
            GdsBmn1IsntChk.UseVisualStyleBackColor = true;
            GdsBmn1IsntChk.Click += GdsBmn1IsntChk_Click;
            // 
            // GdsBmn1IsChk
            // 
            GdsBmn1IsChk.AutoSize = true;
            GdsBmn1IsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsBmn1IsChk.Location = new Point(539, 198);
            GdsBmn1IsChk.Name = "GdsBmn1IsChk";
            GdsBmn1IsChk.Size = new Size(46, 15);
            GdsBmn1IsChk.TabIndex = 785;
            GdsBmn1IsChk.Text = "있음";
            GdsBmn1IsChk.UseVisualStyleBackColor = true;
            GdsBmn1IsChk.Click += GdsBmn1IsChk_Click;
            // 
            // GdsMeipIsntChk
            // 
            GdsMeipIsntChk.AutoSize = true;
            GdsMeipIsntChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsMeipIsntChk.ForeColor = Color.Gray;
            GdsMeipIsntChk.Location = new Point(539, 181);
            GdsMeipIsntChk.Name = "GdsMeipIsntChk";
            GdsMeipIsntChk.Size = new Size(46, 15);
            GdsMeipIsntChk.TabIndex = 784;
            GdsMeipIsntChk.Text = "없음";
            GdsMeipIsntChk.UseVisualStyleBackColor = true;
            GdsMeipIsntChk.Click += GdsMeipIsntChk_Click;
            // 
            // GdsMeipIsChk
            // 
            GdsMeipIsChk.AutoSize = true;
            GdsMeipIsChk.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            GdsMeipIsChk.Location = new Point(539, 167);
            GdsMeipIsChk.Name = "GdsMeipIsChk";
            GdsMeipIsChk.Size = new Size(46, 15);
            GdsMeipIsChk.TabIndex = 783;
            GdsMeipIsChk.Text = "있음";
            GdsMeipIsChk.UseVisualStyleBackColor = true;
            GdsMeipIsChk.Click += GdsMeipIsChk_Click;
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoExitBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new Point(394, 553);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(97, 37);
            MdoExitBtn.TabIndex = 713;
            MdoExitBtn.UseVisualStyleBackColor = false;
            MdoExitBtn.Click += MdoExitBtn_Click;
            MdoExitBtn.KeyDown += MdoExitBtn_KeyDown;
            // 
            // MdoEnterBtn
            // 
            MdoEnterBtn.BackColor = Color.FromArgb(255, 192, 192);
            MdoEnterBtn.Font = new Font("굴림", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            MdoEnterBtn.Image = (Image)resources.GetObject("MdoEnterBtn.Image");
            MdoEnterBtn.Location = new Point(292, 553);
            MdoEnterBtn.Name = "MdoEnterBtn";
            MdoEnterBtn.Size = new Size(97, 37);
            MdoEnterBtn.TabIndex = 712;
            MdoEnterBtn.UseVisualStyleBackColor = false;
            MdoEnterBtn.Click += MdoEnterBtn_Click;
            MdoEnterBtn.KeyDown += MdoEnterBtn_KeyDown;
            // 
            // GdsName2Txt
            // 
            GdsName2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsName2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsName2Txt.Location = new Point(271, 42);
            GdsName2Txt.Name = "GdsName2Txt";
            GdsName2Txt.Size = new Size(161, 29);
            GdsName2Txt.TabIndex = 782;
            GdsName2Txt.KeyDown += GdsName2Txt_KeyDown;
            GdsName2Txt.Leave += GdsName2Txt_Leave;
            GdsName2Txt.KeyPress += GdsName2Txt_KeyPress;
            GdsName2Txt.Enter += GdsName2Txt_Enter;
            // 
            // CdeEdNo2Txt
            // 
            CdeEdNo2Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeEdNo2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeEdNo2Txt.Location = new Point(379, 10);
            CdeEdNo2Txt.Name = "CdeEdNo2Txt";
            CdeEdNo2Txt.Size = new Size(53, 29);
            CdeEdNo2Txt.TabIndex = 781;
            CdeEdNo2Txt.TextAlign = HorizontalAlignment.Right;
            CdeEdNo2Txt.KeyDown += CdeEdNo2Txt_KeyDown;
            CdeEdNo2Txt.Leave += CdeEdNo2Txt_Leave;
            CdeEdNo2Txt.KeyPress += CdeEdNo2Txt_KeyPress;
            CdeEdNo2Txt.Enter += CdeEdNo2Txt_Enter;
            // 
            // CdeEdNo1Txt
            // 
            CdeEdNo1Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeEdNo1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeEdNo1Txt.Location = new Point(335, 10);
            CdeEdNo1Txt.Name = "CdeEdNo1Txt";
            CdeEdNo1Txt.Size = new Size(42, 29);
            CdeEdNo1Txt.TabIndex = 780;
            CdeEdNo1Txt.TextAlign = HorizontalAlignment.Right;
            CdeEdNo1Txt.KeyDown += CdeEdNo1Txt_KeyDown;
            CdeEdNo1Txt.Leave += CdeEdNo1Txt_Leave;
            CdeEdNo1Txt.KeyPress += CdeEdNo1Txt_KeyPress;
            CdeEdNo1Txt.Enter += CdeEdNo1Txt_Enter;
            // 
            // CdeEdNo0Txt
            // 
            CdeEdNo0Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeEdNo0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeEdNo0Txt.Location = new Point(291, 10);
            CdeEdNo0Txt.Name = "CdeEdNo0Txt";
            CdeEdNo0Txt.Size = new Size(42, 29);
            CdeEdNo0Txt.TabIndex = 779;
            CdeEdNo0Txt.TextAlign = HorizontalAlignment.Right;
            CdeEdNo0Txt.KeyDown += CdeEdNo0Txt_KeyDown;
            CdeEdNo0Txt.Leave += CdeEdNo0Txt_Leave;
            CdeEdNo0Txt.KeyPress += CdeEdNo0Txt_KeyPress;
            CdeEdNo0Txt.Enter += CdeEdNo0Txt_Enter;
            // 
            // DateTimeLbl
            // 
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, 129);
            DateTimeLbl.Location = new Point(272, 16);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new Size(21, 16);
            DateTimeLbl.TabIndex = 778;
            DateTimeLbl.Text = "~";
            // 
            // GdsManageName2Txt
            // 
            GdsManageName2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageName2Txt.Enabled = false;
            GdsManageName2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageName2Txt.Location = new Point(448, 352);
            GdsManageName2Txt.Name = "GdsManageName2Txt";
            GdsManageName2Txt.Size = new Size(86, 29);
            GdsManageName2Txt.TabIndex = 777;
            // 
            // GdsManageName1Txt
            // 
            GdsManageName1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageName1Txt.Enabled = false;
            GdsManageName1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageName1Txt.Location = new Point(360, 352);
            GdsManageName1Txt.Name = "GdsManageName1Txt";
            GdsManageName1Txt.Size = new Size(86, 29);
            GdsManageName1Txt.TabIndex = 776;
            // 
            // GdsLocateName2Txt
            // 
            GdsLocateName2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateName2Txt.Enabled = false;
            GdsLocateName2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateName2Txt.Location = new Point(448, 321);
            GdsLocateName2Txt.Name = "GdsLocateName2Txt";
            GdsLocateName2Txt.Size = new Size(86, 29);
            GdsLocateName2Txt.TabIndex = 775;
            // 
            // GdsLocateName1Txt
            // 
            GdsLocateName1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateName1Txt.Enabled = false;
            GdsLocateName1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateName1Txt.Location = new Point(360, 321);
            GdsLocateName1Txt.Name = "GdsLocateName1Txt";
            GdsLocateName1Txt.Size = new Size(86, 29);
            GdsLocateName1Txt.TabIndex = 774;
            // 
            // Label1
            // 
            Label1.BackColor = Color.FromArgb(255, 192, 255);
            Label1.BorderStyle = BorderStyle.Fixed3D;
            Label1.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label1.Location = new Point(10, 135);
            Label1.Name = "Label1";
            Label1.Size = new Size(93, 28);
            Label1.TabIndex = 773;
            Label1.Text = "검색문자";
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsSeekTxt
            // 
            GdsSeekTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsSeekTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsSeekTxt.Location = new Point(107, 135);
            GdsSeekTxt.Name = "GdsSeekTxt";
            GdsSeekTxt.Size = new Size(427, 29);
            GdsSeekTxt.TabIndex = 772;
            GdsSeekTxt.KeyDown += GdsSeekTxt_KeyDown;
            GdsSeekTxt.Leave += GdsSeekTxt_Leave;
            GdsSeekTxt.KeyPress += GdsSeekTxt_KeyPress;
            GdsSeekTxt.Enter += GdsSeekTxt_Enter;
            // 
            // GdsBarcodeTxt
            // 
            GdsBarcodeTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsBarcodeTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBarcodeTxt.Location = new Point(107, 104);
            GdsBarcodeTxt.Name = "GdsBarcodeTxt";
            GdsBarcodeTxt.Size = new Size(162, 29);
            GdsBarcodeTxt.TabIndex = 771;
            GdsBarcodeTxt.KeyDown += GdsBarcodeTxt_KeyDown;
            GdsBarcodeTxt.Leave += GdsBarcodeTxt_Leave;
            GdsBarcodeTxt.KeyPress += GdsBarcodeTxt_KeyPress;
            GdsBarcodeTxt.Enter += GdsBarcodeTxt_Enter;
            // 
            // Label52
            // 
            Label52.BackColor = Color.Cyan;
            Label52.BorderStyle = BorderStyle.Fixed3D;
            Label52.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label52.Location = new Point(10, 104);
            Label52.Name = "Label52";
            Label52.Size = new Size(93, 28);
            Label52.TabIndex = 770;
            Label52.Text = "바 코 드";
            Label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label2
            // 
            Label2.BackColor = Color.FromArgb(255, 224, 192);
            Label2.BorderStyle = BorderStyle.Fixed3D;
            Label2.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label2.Location = new Point(10, 73);
            Label2.Name = "Label2";
            Label2.Size = new Size(93, 28);
            Label2.TabIndex = 769;
            Label2.Text = "규    격";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsKygTxt
            // 
            GdsKygTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsKygTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsKygTxt.Location = new Point(107, 73);
            GdsKygTxt.Name = "GdsKygTxt";
            GdsKygTxt.Size = new Size(162, 29);
            GdsKygTxt.TabIndex = 768;
            GdsKygTxt.KeyDown += GdsKygTxt_KeyDown;
            GdsKygTxt.Leave += GdsKygTxt_Leave;
            GdsKygTxt.KeyPress += GdsKygTxt_KeyPress;
            GdsKygTxt.Enter += GdsKygTxt_Enter;
            // 
            // Label5
            // 
            Label5.BackColor = Color.FromArgb(255, 192, 192);
            Label5.BorderStyle = BorderStyle.Fixed3D;
            Label5.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label5.Location = new Point(10, 42);
            Label5.Name = "Label5";
            Label5.Size = new Size(93, 28);
            Label5.TabIndex = 767;
            Label5.Text = "상 품 명";
            Label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsNameTxt
            // 
            GdsNameTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsNameTxt.Location = new Point(107, 42);
            GdsNameTxt.Name = "GdsNameTxt";
            GdsNameTxt.Size = new Size(162, 29);
            GdsNameTxt.TabIndex = 766;
            GdsNameTxt.KeyDown += GdsNameTxt_KeyDown;
            GdsNameTxt.Leave += GdsNameTxt_Leave;
            GdsNameTxt.KeyPress += GdsNameTxt_KeyPress;
            GdsNameTxt.Enter += GdsNameTxt_Enter;
            // 
            // GdsBankNameTxt
            // 
            GdsBankNameTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsBankNameTxt.Enabled = false;
            GdsBankNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBankNameTxt.Location = new Point(210, 383);
            GdsBankNameTxt.Name = "GdsBankNameTxt";
            GdsBankNameTxt.Size = new Size(324, 29);
            GdsBankNameTxt.TabIndex = 765;
            // 
            // GdsBankHelpBtn
            // 
            GdsBankHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsBankHelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBankHelpBtn.Location = new Point(107, 382);
            GdsBankHelpBtn.Name = "GdsBankHelpBtn";
            GdsBankHelpBtn.Size = new Size(26, 31);
            GdsBankHelpBtn.TabIndex = 764;
            GdsBankHelpBtn.Text = "?";
            GdsBankHelpBtn.UseVisualStyleBackColor = false;
            GdsBankHelpBtn.Click += GdsBankHelpBtn_Click;
            // 
            // GdsBankNoTxt
            // 
            GdsBankNoTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsBankNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBankNoTxt.Location = new Point(134, 383);
            GdsBankNoTxt.Name = "GdsBankNoTxt";
            GdsBankNoTxt.Size = new Size(74, 29);
            GdsBankNoTxt.TabIndex = 763;
            GdsBankNoTxt.TextAlign = HorizontalAlignment.Right;
            GdsBankNoTxt.KeyDown += GdsBankNoTxt_KeyDown;
            GdsBankNoTxt.Leave += GdsBankNoTxt_Leave;
            GdsBankNoTxt.KeyPress += GdsBankNoTxt_KeyPress;
            GdsBankNoTxt.Enter += GdsBankNoTxt_Enter;
            // 
            // Label44
            // 
            Label44.BackColor = Color.FromArgb(192, 192, 255);
            Label44.BorderStyle = BorderStyle.Fixed3D;
            Label44.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label44.Location = new Point(10, 383);
            Label44.Name = "Label44";
            Label44.Size = new Size(93, 28);
            Label44.TabIndex = 762;
            Label44.Text = "창고번호";
            Label44.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsManageNo2Txt
            // 
            GdsManageNo2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageNo2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageNo2Txt.Location = new Point(218, 352);
            GdsManageNo2Txt.Name = "GdsManageNo2Txt";
            GdsManageNo2Txt.Size = new Size(52, 29);
            GdsManageNo2Txt.TabIndex = 761;
            GdsManageNo2Txt.TextAlign = HorizontalAlignment.Right;
            GdsManageNo2Txt.KeyDown += GdsManageNo2Txt_KeyDown;
            GdsManageNo2Txt.Leave += GdsManageNo2Txt_Leave;
            GdsManageNo2Txt.KeyPress += GdsManageNo2Txt_KeyPress;
            GdsManageNo2Txt.Enter += GdsManageNo2Txt_Enter;
            // 
            // GdsManageNo1Txt
            // 
            GdsManageNo1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageNo1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageNo1Txt.Location = new Point(176, 352);
            GdsManageNo1Txt.Name = "GdsManageNo1Txt";
            GdsManageNo1Txt.Size = new Size(41, 29);
            GdsManageNo1Txt.TabIndex = 760;
            GdsManageNo1Txt.TextAlign = HorizontalAlignment.Right;
            GdsManageNo1Txt.KeyDown += GdsManageNo1Txt_KeyDown;
            GdsManageNo1Txt.Leave += GdsManageNo1Txt_Leave;
            GdsManageNo1Txt.KeyPress += GdsManageNo1Txt_KeyPress;
            GdsManageNo1Txt.Enter += GdsManageNo1Txt_Enter;
            // 
            // GdsManageName0Txt
            // 
            GdsManageName0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageName0Txt.Enabled = false;
            GdsManageName0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageName0Txt.Location = new Point(272, 352);
            GdsManageName0Txt.Name = "GdsManageName0Txt";
            GdsManageName0Txt.Size = new Size(86, 29);
            GdsManageName0Txt.TabIndex = 759;
            // 
            // GdsManageHelpBtn
            // 
            GdsManageHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsManageHelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageHelpBtn.Location = new Point(107, 351);
            GdsManageHelpBtn.Name = "GdsManageHelpBtn";
            GdsManageHelpBtn.Size = new Size(26, 31);
            GdsManageHelpBtn.TabIndex = 758;
            GdsManageHelpBtn.Text = "?";
            GdsManageHelpBtn.UseVisualStyleBackColor = false;
            GdsManageHelpBtn.Click += GdsManageHelpBtn_Click;
            // 
            // GdsManageNo0Txt
            // 
            GdsManageNo0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsManageNo0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsManageNo0Txt.Location = new Point(134, 352);
            GdsManageNo0Txt.Name = "GdsManageNo0Txt";
            GdsManageNo0Txt.Size = new Size(41, 29);
            GdsManageNo0Txt.TabIndex = 757;
            GdsManageNo0Txt.TextAlign = HorizontalAlignment.Right;
            GdsManageNo0Txt.KeyDown += GdsManageNo0Txt_KeyDown;
            GdsManageNo0Txt.Leave += GdsManageNo0Txt_Leave;
            GdsManageNo0Txt.KeyPress += GdsManageNo0Txt_KeyPress;
            GdsManageNo0Txt.Enter += GdsManageNo0Txt_Enter;
            // 
            // GdsLocateNo2Txt
            // 
            GdsLocateNo2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateNo2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateNo2Txt.Location = new Point(218, 321);
            GdsLocateNo2Txt.Name = "GdsLocateNo2Txt";
            GdsLocateNo2Txt.Size = new Size(52, 29);
            GdsLocateNo2Txt.TabIndex = 756;
            GdsLocateNo2Txt.TextAlign = HorizontalAlignment.Right;
            GdsLocateNo2Txt.KeyDown += GdsLocateNo2Txt_KeyDown;
            GdsLocateNo2Txt.Leave += GdsLocateNo2Txt_Leave;
            GdsLocateNo2Txt.KeyPress += GdsLocateNo2Txt_KeyPress;
            GdsLocateNo2Txt.Enter += GdsLocateNo2Txt_Enter;
            // 
            // GdsLocateNo1Txt
            // 
            GdsLocateNo1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateNo1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateNo1Txt.Location = new Point(176, 321);
            GdsLocateNo1Txt.Name = "GdsLocateNo1Txt";
            GdsLocateNo1Txt.Size = new Size(41, 29);
            GdsLocateNo1Txt.TabIndex = 755;
            GdsLocateNo1Txt.TextAlign = HorizontalAlignment.Right;
            GdsLocateNo1Txt.KeyDown += GdsLocateNo1Txt_KeyDown;
            GdsLocateNo1Txt.Leave += GdsLocateNo1Txt_Leave;
            GdsLocateNo1Txt.KeyPress += GdsLocateNo1Txt_KeyPress;
            GdsLocateNo1Txt.Enter += GdsLocateNo1Txt_Enter;
            // 
            // GdsLocateName0Txt
            // 
            GdsLocateName0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateName0Txt.Enabled = false;
            GdsLocateName0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateName0Txt.Location = new Point(272, 321);
            GdsLocateName0Txt.Name = "GdsLocateName0Txt";
            GdsLocateName0Txt.Size = new Size(86, 29);
            GdsLocateName0Txt.TabIndex = 754;
            // 
            // GdsLocateHelpBtn
            // 
            GdsLocateHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsLocateHelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateHelpBtn.Location = new Point(107, 320);
            GdsLocateHelpBtn.Name = "GdsLocateHelpBtn";
            GdsLocateHelpBtn.Size = new Size(26, 31);
            GdsLocateHelpBtn.TabIndex = 753;
            GdsLocateHelpBtn.Text = "?";
            GdsLocateHelpBtn.UseVisualStyleBackColor = false;
            GdsLocateHelpBtn.Click += GdsLocateHelpBtn_Click;
            // 
            // GdsLocateNo0Txt
            // 
            GdsLocateNo0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsLocateNo0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsLocateNo0Txt.Location = new Point(134, 321);
            GdsLocateNo0Txt.Name = "GdsLocateNo0Txt";
            GdsLocateNo0Txt.Size = new Size(41, 29);
            GdsLocateNo0Txt.TabIndex = 752;
            GdsLocateNo0Txt.TextAlign = HorizontalAlignment.Right;
            GdsLocateNo0Txt.KeyDown += GdsLocateNo0Txt_KeyDown;
            GdsLocateNo0Txt.Leave += GdsLocateNo0Txt_Leave;
            GdsLocateNo0Txt.KeyPress += GdsLocateNo0Txt_KeyPress;
            GdsLocateNo0Txt.Enter += GdsLocateNo0Txt_Enter;
            // 
            // Label45
            // 
            Label45.BackColor = Color.FromArgb(192, 192, 255);
            Label45.BorderStyle = BorderStyle.Fixed3D;
            Label45.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label45.Location = new Point(10, 352);
            Label45.Name = "Label45";
            Label45.Size = new Size(93, 28);
            Label45.TabIndex = 751;
            Label45.Text = "관리번호";
            Label45.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label46
            // 
            Label46.BackColor = Color.FromArgb(192, 192, 255);
            Label46.BorderStyle = BorderStyle.Fixed3D;
            Label46.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label46.Location = new Point(10, 321);
            Label46.Name = "Label46";
            Label46.Size = new Size(93, 28);
            Label46.TabIndex = 750;
            Label46.Text = "위치번호";
            Label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsJejoNameTxt
            // 
            GdsJejoNameTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsJejoNameTxt.Enabled = false;
            GdsJejoNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsJejoNameTxt.Location = new Point(210, 290);
            GdsJejoNameTxt.Name = "GdsJejoNameTxt";
            GdsJejoNameTxt.Size = new Size(324, 29);
            GdsJejoNameTxt.TabIndex = 749;
            // 
            // GdsJejoHelpCmd
            // 
            GdsJejoHelpCmd.BackColor = Color.FromArgb(255, 255, 128);
            GdsJejoHelpCmd.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsJejoHelpCmd.Location = new Point(107, 289);
            GdsJejoHelpCmd.Name = "GdsJejoHelpCmd";
            GdsJejoHelpCmd.Size = new Size(26, 31);
            GdsJejoHelpCmd.TabIndex = 748;
            GdsJejoHelpCmd.Text = "?";
            GdsJejoHelpCmd.UseVisualStyleBackColor = false;
            GdsJejoHelpCmd.Click += GdsJejoHelpCmd_Click;
            // 
            // GdsJejoNoTxt
            // 
            GdsJejoNoTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsJejoNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsJejoNoTxt.Location = new Point(134, 290);
            GdsJejoNoTxt.Name = "GdsJejoNoTxt";
            GdsJejoNoTxt.Size = new Size(74, 29);
            GdsJejoNoTxt.TabIndex = 747;
            GdsJejoNoTxt.TextAlign = HorizontalAlignment.Right;
            GdsJejoNoTxt.KeyDown += GdsJejoNoTxt_KeyDown;
            GdsJejoNoTxt.Leave += GdsJejoNoTxt_Leave;
            GdsJejoNoTxt.KeyPress += GdsJejoNoTxt_KeyPress;
            GdsJejoNoTxt.Enter += GdsJejoNoTxt_Enter;
            // 
            // Label47
            // 
            Label47.BackColor = Color.FromArgb(192, 255, 255);
            Label47.BorderStyle = BorderStyle.Fixed3D;
            Label47.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label47.Location = new Point(10, 290);
            Label47.Name = "Label47";
            Label47.Size = new Size(93, 28);
            Label47.TabIndex = 746;
            Label47.Text = "제 조 사";
            Label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GdsBmn3Name2Txt
            // 
            GdsBmn3Name2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3Name2Txt.Enabled = false;
            GdsBmn3Name2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3Name2Txt.Location = new Point(448, 259);
            GdsBmn3Name2Txt.Name = "GdsBmn3Name2Txt";
            GdsBmn3Name2Txt.Size = new Size(86, 29);
            GdsBmn3Name2Txt.TabIndex = 745;
            // 
            // GdsBmn3Name1Txt
            // 
            GdsBmn3Name1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3Name1Txt.Enabled = false;
            GdsBmn3Name1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3Name1Txt.Location = new Point(360, 259);
            GdsBmn3Name1Txt.Name = "GdsBmn3Name1Txt";
            GdsBmn3Name1Txt.Size = new Size(86, 29);
            GdsBmn3Name1Txt.TabIndex = 744;
            // 
            // GdsBmn3No2Txt
            // 
            GdsBmn3No2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3No2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3No2Txt.Location = new Point(218, 259);
            GdsBmn3No2Txt.Name = "GdsBmn3No2Txt";
            GdsBmn3No2Txt.Size = new Size(52, 29);
            GdsBmn3No2Txt.TabIndex = 743;
            GdsBmn3No2Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn3No2Txt.KeyDown += GdsBmn3No2Txt_KeyDown;
            GdsBmn3No2Txt.Leave += GdsBmn3No2Txt_Leave;
            GdsBmn3No2Txt.KeyPress += GdsBmn3No2Txt_KeyPress;
            GdsBmn3No2Txt.Enter += GdsBmn3No2Txt_Enter;
            // 
            // GdsBmn3No1Txt
            // 
            GdsBmn3No1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3No1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3No1Txt.Location = new Point(176, 259);
            GdsBmn3No1Txt.Name = "GdsBmn3No1Txt";
            GdsBmn3No1Txt.Size = new Size(41, 29);
            GdsBmn3No1Txt.TabIndex = 742;
            GdsBmn3No1Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn3No1Txt.KeyDown += GdsBmn3No1Txt_KeyDown;
            GdsBmn3No1Txt.Leave += GdsBmn3No1Txt_Leave;
            GdsBmn3No1Txt.KeyPress += GdsBmn3No1Txt_KeyPress;
            GdsBmn3No1Txt.Enter += GdsBmn3No1Txt_Enter;
            // 
            // GdsBmn3Name0Txt
            // 
            GdsBmn3Name0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3Name0Txt.Enabled = false;
            GdsBmn3Name0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3Name0Txt.Location = new Point(272, 259);
            GdsBmn3Name0Txt.Name = "GdsBmn3Name0Txt";
            GdsBmn3Name0Txt.Size = new Size(86, 29);
            GdsBmn3Name0Txt.TabIndex = 741;
            // 
            // GdsBmn3HelpBtn
            // 
            GdsBmn3HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsBmn3HelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3HelpBtn.Location = new Point(107, 258);
            GdsBmn3HelpBtn.Name = "GdsBmn3HelpBtn";
            GdsBmn3HelpBtn.Size = new Size(26, 31);
            GdsBmn3HelpBtn.TabIndex = 740;
            GdsBmn3HelpBtn.Text = "?";
            GdsBmn3HelpBtn.UseVisualStyleBackColor = false;
            GdsBmn3HelpBtn.Click += GdsBmn3HelpBtn_Click;
            // 
            // GdsBmn3No0Txt
            // 
            GdsBmn3No0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn3No0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn3No0Txt.Location = new Point(134, 259);
            GdsBmn3No0Txt.Name = "GdsBmn3No0Txt";
            GdsBmn3No0Txt.Size = new Size(41, 29);
            GdsBmn3No0Txt.TabIndex = 739;
            GdsBmn3No0Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn3No0Txt.KeyDown += GdsBmn3No0Txt_KeyDown;
            GdsBmn3No0Txt.Leave += GdsBmn3No0Txt_Leave;
            GdsBmn3No0Txt.KeyPress += GdsBmn3No0Txt_KeyPress;
            GdsBmn3No0Txt.Enter += GdsBmn3No0Txt_Enter;
            // 
            // GdsBmn2Name2Txt
            // 
            GdsBmn2Name2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2Name2Txt.Enabled = false;
            GdsBmn2Name2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2Name2Txt.Location = new Point(448, 228);
            GdsBmn2Name2Txt.Name = "GdsBmn2Name2Txt";
            GdsBmn2Name2Txt.Size = new Size(86, 29);
            GdsBmn2Name2Txt.TabIndex = 738;
            // 
            // GdsBmn2Name1Txt
            // 
            GdsBmn2Name1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2Name1Txt.Enabled = false;
            GdsBmn2Name1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2Name1Txt.Location = new Point(360, 228);
            GdsBmn2Name1Txt.Name = "GdsBmn2Name1Txt";
            GdsBmn2Name1Txt.Size = new Size(86, 29);
            GdsBmn2Name1Txt.TabIndex = 737;
            // 
            // GdsBmn2No2Txt
            // 
            GdsBmn2No2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2No2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2No2Txt.Location = new Point(218, 228);
            GdsBmn2No2Txt.Name = "GdsBmn2No2Txt";
            GdsBmn2No2Txt.Size = new Size(52, 29);
            GdsBmn2No2Txt.TabIndex = 736;
            GdsBmn2No2Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn2No2Txt.KeyDown += GdsBmn2No2Txt_KeyDown;
            GdsBmn2No2Txt.Leave += GdsBmn2No2Txt_Leave;
            GdsBmn2No2Txt.KeyPress += GdsBmn2No2Txt_KeyPress;
            GdsBmn2No2Txt.Enter += GdsBmn2No2Txt_Enter;
            // 
            // GdsBmn2No1Txt
            // 
            GdsBmn2No1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2No1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2No1Txt.Location = new Point(176, 228);
            GdsBmn2No1Txt.Name = "GdsBmn2No1Txt";
            GdsBmn2No1Txt.Size = new Size(41, 29);
            GdsBmn2No1Txt.TabIndex = 735;
            GdsBmn2No1Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn2No1Txt.KeyDown += GdsBmn2No1Txt_KeyDown;
            GdsBmn2No1Txt.Leave += GdsBmn2No1Txt_Leave;
            GdsBmn2No1Txt.KeyPress += GdsBmn2No1Txt_KeyPress;
            GdsBmn2No1Txt.Enter += GdsBmn2No1Txt_Enter;
            // 
            // GdsBmn2Name0Txt
            // 
            GdsBmn2Name0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2Name0Txt.Enabled = false;
            GdsBmn2Name0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2Name0Txt.Location = new Point(272, 228);
            GdsBmn2Name0Txt.Name = "GdsBmn2Name0Txt";
            GdsBmn2Name0Txt.Size = new Size(86, 29);
            GdsBmn2Name0Txt.TabIndex = 734;
            // 
            // GdsBmn2HelpBtn
            // 
            GdsBmn2HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsBmn2HelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2HelpBtn.Location = new Point(107, 227);
            GdsBmn2HelpBtn.Name = "GdsBmn2HelpBtn";
            GdsBmn2HelpBtn.Size = new Size(26, 31);
            GdsBmn2HelpBtn.TabIndex = 733;
            GdsBmn2HelpBtn.Text = "?";
            GdsBmn2HelpBtn.UseVisualStyleBackColor = false;
            GdsBmn2HelpBtn.Click += GdsBmn2HelpBtn_Click;
            // 
            // GdsBmn2No0Txt
            // 
            GdsBmn2No0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn2No0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn2No0Txt.Location = new Point(134, 228);
            GdsBmn2No0Txt.Name = "GdsBmn2No0Txt";
            GdsBmn2No0Txt.Size = new Size(41, 29);
            GdsBmn2No0Txt.TabIndex = 732;
            GdsBmn2No0Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn2No0Txt.KeyDown += GdsBmn2No0Txt_KeyDown;
            GdsBmn2No0Txt.Leave += GdsBmn2No0Txt_Leave;
            GdsBmn2No0Txt.KeyPress += GdsBmn2No0Txt_KeyPress;
            GdsBmn2No0Txt.Enter += GdsBmn2No0Txt_Enter;
            // 
            // GdsBmn1Name2Txt
            // 
            GdsBmn1Name2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1Name2Txt.Enabled = false;
            GdsBmn1Name2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1Name2Txt.Location = new Point(448, 197);
            GdsBmn1Name2Txt.Name = "GdsBmn1Name2Txt";
            GdsBmn1Name2Txt.Size = new Size(86, 29);
            GdsBmn1Name2Txt.TabIndex = 731;
            // 
            // GdsBmn1Name1Txt
            // 
            GdsBmn1Name1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1Name1Txt.Enabled = false;
            GdsBmn1Name1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1Name1Txt.Location = new Point(360, 197);
            GdsBmn1Name1Txt.Name = "GdsBmn1Name1Txt";
            GdsBmn1Name1Txt.Size = new Size(86, 29);
            GdsBmn1Name1Txt.TabIndex = 730;
            // 
            // GdsBmn1No2Txt
            // 
            GdsBmn1No2Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1No2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1No2Txt.Location = new Point(218, 197);
            GdsBmn1No2Txt.Name = "GdsBmn1No2Txt";
            GdsBmn1No2Txt.Size = new Size(52, 29);
            GdsBmn1No2Txt.TabIndex = 729;
            GdsBmn1No2Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn1No2Txt.KeyDown += GdsBmn1No2Txt_KeyDown;
            GdsBmn1No2Txt.Leave += GdsBmn1No2Txt_Leave;
            GdsBmn1No2Txt.KeyPress += GdsBmn1No2Txt_KeyPress;
            GdsBmn1No2Txt.Enter += GdsBmn1No2Txt_Enter;
            // 
            // GdsBmn1No1Txt
            // 
            GdsBmn1No1Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1No1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1No1Txt.Location = new Point(176, 197);
            GdsBmn1No1Txt.Name = "GdsBmn1No1Txt";
            GdsBmn1No1Txt.Size = new Size(41, 29);
            GdsBmn1No1Txt.TabIndex = 728;
            GdsBmn1No1Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn1No1Txt.KeyDown += GdsBmn1No1Txt_KeyDown;
            GdsBmn1No1Txt.Leave += GdsBmn1No1Txt_Leave;
            GdsBmn1No1Txt.KeyPress += GdsBmn1No1Txt_KeyPress;
            GdsBmn1No1Txt.Enter += GdsBmn1No1Txt_Enter;
            // 
            // GdsBmn1Name0Txt
            // 
            GdsBmn1Name0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1Name0Txt.Enabled = false;
            GdsBmn1Name0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1Name0Txt.Location = new Point(272, 197);
            GdsBmn1Name0Txt.Name = "GdsBmn1Name0Txt";
            GdsBmn1Name0Txt.Size = new Size(86, 29);
            GdsBmn1Name0Txt.TabIndex = 727;
            // 
            // GdsBmn1HelpBtn
            // 
            GdsBmn1HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsBmn1HelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1HelpBtn.Location = new Point(107, 196);
            GdsBmn1HelpBtn.Name = "GdsBmn1HelpBtn";
            GdsBmn1HelpBtn.Size = new Size(26, 31);
            GdsBmn1HelpBtn.TabIndex = 726;
            GdsBmn1HelpBtn.Text = "?";
            GdsBmn1HelpBtn.UseVisualStyleBackColor = false;
            GdsBmn1HelpBtn.Click += GdsBmn1HelpBtn_Click;
            // 
            // GdsBmn1No0Txt
            // 
            GdsBmn1No0Txt.BorderStyle = BorderStyle.FixedSingle;
            GdsBmn1No0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsBmn1No0Txt.Location = new Point(134, 197);
            GdsBmn1No0Txt.Name = "GdsBmn1No0Txt";
            GdsBmn1No0Txt.Size = new Size(41, 29);
            GdsBmn1No0Txt.TabIndex = 725;
            GdsBmn1No0Txt.TextAlign = HorizontalAlignment.Right;
            GdsBmn1No0Txt.KeyDown += GdsBmn1No0Txt_KeyDown;
            GdsBmn1No0Txt.Leave += GdsBmn1No0Txt_Leave;
            GdsBmn1No0Txt.KeyPress += GdsBmn1No0Txt_KeyPress;
            GdsBmn1No0Txt.Enter += GdsBmn1No0Txt_Enter;
            // 
            // GdsMeipNameTxt
            // 
            GdsMeipNameTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsMeipNameTxt.Enabled = false;
            GdsMeipNameTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsMeipNameTxt.Location = new Point(210, 166);
            GdsMeipNameTxt.Name = "GdsMeipNameTxt";
            GdsMeipNameTxt.Size = new Size(324, 29);
            GdsMeipNameTxt.TabIndex = 724;
            // 
            // GdsMeipHelpBtn
            // 
            GdsMeipHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            GdsMeipHelpBtn.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsMeipHelpBtn.Location = new Point(107, 165);
            GdsMeipHelpBtn.Name = "GdsMeipHelpBtn";
            GdsMeipHelpBtn.Size = new Size(26, 31);
            GdsMeipHelpBtn.TabIndex = 723;
            GdsMeipHelpBtn.Text = "?";
            GdsMeipHelpBtn.UseVisualStyleBackColor = false;
            GdsMeipHelpBtn.Click += GdsMeipHelpBtn_Click;
            // 
            // GdsMeipNoTxt
            // 
            GdsMeipNoTxt.BorderStyle = BorderStyle.FixedSingle;
            GdsMeipNoTxt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsMeipNoTxt.Location = new Point(134, 166);
            GdsMeipNoTxt.Name = "GdsMeipNoTxt";
            GdsMeipNoTxt.Size = new Size(74, 29);
            GdsMeipNoTxt.TabIndex = 722;
            GdsMeipNoTxt.TextAlign = HorizontalAlignment.Right;
            GdsMeipNoTxt.KeyDown += GdsMeipNoTxt_KeyDown;
            GdsMeipNoTxt.Leave += GdsMeipNoTxt_Leave;
            GdsMeipNoTxt.KeyPress += GdsMeipNoTxt_KeyPress;
            GdsMeipNoTxt.Enter += GdsMeipNoTxt_Enter;
            // 
            // Label15
            // 
            Label15.BackColor = Color.FromArgb(192, 255, 255);
            Label15.BorderStyle = BorderStyle.Fixed3D;
            Label15.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label15.Location = new Point(10, 166);
            Label15.Name = "Label15";
            Label15.Size = new Size(93, 28);
            Label15.TabIndex = 721;
            Label15.Text = "매 입 처";
            Label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            Label12.BackColor = Color.FromArgb(192, 192, 255);
            Label12.BorderStyle = BorderStyle.Fixed3D;
            Label12.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label12.Location = new Point(10, 259);
            Label12.Name = "Label12";
            Label12.Size = new Size(93, 28);
            Label12.TabIndex = 720;
            Label12.Text = "부   문3";
            Label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label13
            // 
            Label13.BackColor = Color.FromArgb(192, 192, 255);
            Label13.BorderStyle = BorderStyle.Fixed3D;
            Label13.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label13.Location = new Point(10, 228);
            Label13.Name = "Label13";
            Label13.Size = new Size(93, 28);
            Label13.TabIndex = 719;
            Label13.Text = "부   문2";
            Label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label14
            // 
            Label14.BackColor = Color.FromArgb(192, 192, 255);
            Label14.BorderStyle = BorderStyle.Fixed3D;
            Label14.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Label14.Location = new Point(10, 197);
            Label14.Name = "Label14";
            Label14.Size = new Size(93, 28);
            Label14.TabIndex = 718;
            Label14.Text = "부   문1";
            Label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CdeStNo2Txt
            // 
            CdeStNo2Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeStNo2Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeStNo2Txt.Location = new Point(219, 10);
            CdeStNo2Txt.Name = "CdeStNo2Txt";
            CdeStNo2Txt.Size = new Size(53, 29);
            CdeStNo2Txt.TabIndex = 717;
            CdeStNo2Txt.TextAlign = HorizontalAlignment.Right;
            CdeStNo2Txt.KeyDown += CdeStNo2Txt_KeyDown;
            CdeStNo2Txt.Leave += CdeStNo2Txt_Leave;
            CdeStNo2Txt.KeyPress += CdeStNo2Txt_KeyPress;
            CdeStNo2Txt.Enter += CdeStNo2Txt_Enter;
            // 
            // CdeStNo1Txt
            // 
            CdeStNo1Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeStNo1Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeStNo1Txt.Location = new Point(175, 10);
            CdeStNo1Txt.Name = "CdeStNo1Txt";
            CdeStNo1Txt.Size = new Size(42, 29);
            CdeStNo1Txt.TabIndex = 716;
            CdeStNo1Txt.TextAlign = HorizontalAlignment.Right;
            CdeStNo1Txt.KeyDown += CdeStNo1Txt_KeyDown;
            CdeStNo1Txt.Leave += CdeStNo1Txt_Leave;
            CdeStNo1Txt.KeyPress += CdeStNo1Txt_KeyPress;
            CdeStNo1Txt.Enter += CdeStNo1Txt_Enter;
            // 
            // CdeStNo0Txt
            // 
            CdeStNo0Txt.BorderStyle = BorderStyle.FixedSingle;
            CdeStNo0Txt.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 129);
            CdeStNo0Txt.Location = new Point(131, 10);
            CdeStNo0Txt.Name = "CdeStNo0Txt";
            CdeStNo0Txt.Size = new Size(42, 29);
            CdeStNo0Txt.TabIndex = 715;
            CdeStNo0Txt.TextAlign = HorizontalAlignment.Right;
            CdeStNo0Txt.KeyDown += CdeStNo0Txt_KeyDown;
            CdeStNo0Txt.Leave += CdeStNo0Txt_Leave;
            CdeStNo0Txt.KeyPress += CdeStNo0Txt_KeyPress;
            CdeStNo0Txt.Enter += CdeStNo0Txt_Enter;
            // 
            // GdsHelpBtn
            // 
            GdsHelpBtn.BackColor = Color.FromArgb(128, 255, 128);
            GdsHelpBtn.Font = new Font("굴림", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 129);
            GdsHelpBtn.Location = new Point(10, 10);
            GdsHelpBtn.Name = "GdsHelpBtn";
            GdsHelpBtn.Size = new Size(94, 30);
            GdsHelpBtn.TabIndex = 714;
            GdsHelpBtn.Text = "상품번호";
            GdsHelpBtn.UseVisualStyleBackColor = false;
            GdsHelpBtn.Click += GdsHelpBtn_Click;
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 0;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox26
            // 
            groupBox26.Controls.Add(Gds19Not0Opt);
            groupBox26.Controls.Add(Gds19Not1Opt);
            groupBox26.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 129);
            groupBox26.Location = new Point(553, 505);
            groupBox26.Name = "groupBox26";
            groupBox26.Size = new Size(107, 37);
            groupBox26.TabIndex = 829;
            groupBox26.TabStop = false;
            groupBox26.Text = "19세미만금지";
            // 
            // Gds19Not0Opt
            // 
            Gds19Not0Opt.AutoSize = true;
            Gds19Not0Opt.Location = new Point(56, 15);
            Gds19Not0Opt.Name = "Gds19Not0Opt";
            Gds19Not0Opt.Size = new Size(45, 15);
            Gds19Not0Opt.TabIndex = 2;
            Gds19Not0Opt.TabStop = true;
            Gds19Not0Opt.Text = "없음";
            Gds19Not0Opt.UseVisualStyleBackColor = true;
            // 
            // Gds19Not1Opt
            // 
            Gds19Not1Opt.AutoSize = true;
            Gds19Not1Opt.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, 129);
            Gds19Not1Opt.ForeColor = Color.Black;
            Gds19Not1Opt.Location = new Point(8, 15);
            Gds19Not1Opt.Name = "Gds19Not1Opt";
            Gds19Not1Opt.Size = new Size(49, 16);
            Gds19Not1Opt.TabIndex = 0;
            Gds19Not1Opt.TabStop = true;
            Gds19Not1Opt.Text = "설정";
            Gds19Not1Opt.UseVisualStyleBackColor = true;
            // 
            // GdsSelectFrm
            // 
            AutoScaleDimensions = new SizeF(7F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(781, 598);
            Controls.Add(groupBox26);
            Controls.Add(GroupBox25);
            Controls.Add(GroupBox24);
            Controls.Add(GdsHelp1Btn);
            Controls.Add(GroupBox23);
            Controls.Add(GroupBox22);
            Controls.Add(GroupBox21);
            Controls.Add(GroupBox18);
            Controls.Add(GroupBox19);
            Controls.Add(GroupBox20);
            Controls.Add(GroupBox17);
            Controls.Add(GroupBox16);
            Controls.Add(GroupBox15);
            Controls.Add(GdsLessChk);
            Controls.Add(GroupBox14);
            Controls.Add(GroupBox13);
            Controls.Add(GroupBox12);
            Controls.Add(GdsBarChk);
            Controls.Add(GroupBox11);
            Controls.Add(GroupBox10);
            Controls.Add(GroupBox9);
            Controls.Add(GroupBox8);
            Controls.Add(GroupBox7);
            Controls.Add(GroupBox6);
            Controls.Add(GroupBox5);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Controls.Add(Label3);
            Controls.Add(GdsBankIsntChk);
            Controls.Add(GdsBankIsChk);
            Controls.Add(GdsManageIsntChk);
            Controls.Add(GdsManageIsChk);
            Controls.Add(GdsLocateIsntChk);
            Controls.Add(GdsLocateIsChk);
            Controls.Add(GdsJejoIsntChk);
            Controls.Add(GdsJejoIsChk);
            Controls.Add(GdsBmn3IsntChk);
            Controls.Add(GdsBmn3IsChk);
            Controls.Add(GdsBmn2IsntChk);
            Controls.Add(GdsBmn2IsChk);
            Controls.Add(GdsBmn1IsntChk);
            Controls.Add(GdsBmn1IsChk);
            Controls.Add(GdsMeipIsntChk);
            Controls.Add(GdsMeipIsChk);
            Controls.Add(MdoExitBtn);
            Controls.Add(MdoEnterBtn);
            Controls.Add(GdsName2Txt);
            Controls.Add(CdeEdNo2Txt);
            Controls.Add(CdeEdNo1Txt);
            Controls.Add(CdeEdNo0Txt);
            Controls.Add(DateTimeLbl);
            Controls.Add(GdsManageName2Txt);
            Controls.Add(GdsManageName1Txt);
            Controls.Add(GdsLocateName2Txt);
            Controls.Add(GdsLocateName1Txt);
            Controls.Add(Label1);
            Controls.Add(GdsSeekTxt);
            Controls.Add(GdsBarcodeTxt);
            Controls.Add(Label52);
            Controls.Add(Label2);
            Controls.Add(GdsKygTxt);
            Controls.Add(Label5);
            Controls.Add(GdsNameTxt);
            Controls.Add(GdsBankNameTxt);
            Controls.Add(GdsBankHelpBtn);
            Controls.Add(GdsBankNoTxt);
            Controls.Add(Label44);
            Controls.Add(GdsManageNo2Txt);
            Controls.Add(GdsManageNo1Txt);
            Controls.Add(GdsManageName0Txt);
            Controls.Add(GdsManageHelpBtn);
            Controls.Add(GdsManageNo0Txt);
            Controls.Add(GdsLocateNo2Txt);
            Controls.Add(GdsLocateNo1Txt);
            Controls.Add(GdsLocateName0Txt);
            Controls.Add(GdsLocateHelpBtn);
            Controls.Add(GdsLocateNo0Txt);
            Controls.Add(Label45);
            Controls.Add(Label46);
            Controls.Add(GdsJejoNameTxt);
            Controls.Add(GdsJejoHelpCmd);
            Controls.Add(GdsJejoNoTxt);
            Controls.Add(Label47);
            Controls.Add(GdsBmn3Name2Txt);
            Controls.Add(GdsBmn3Name1Txt);
            Controls.Add(GdsBmn3No2Txt);
            Controls.Add(GdsBmn3No1Txt);
            Controls.Add(GdsBmn3Name0Txt);
            Controls.Add(GdsBmn3HelpBtn);
            Controls.Add(GdsBmn3No0Txt);
            Controls.Add(GdsBmn2Name2Txt);
            Controls.Add(GdsBmn2Name1Txt);
            Controls.Add(GdsBmn2No2Txt);
            Controls.Add(GdsBmn2No1Txt);
            Controls.Add(GdsBmn2Name0Txt);
            Controls.Add(GdsBmn2HelpBtn);
            Controls.Add(GdsBmn2No0Txt);
            Controls.Add(GdsBmn1Name2Txt);
            Controls.Add(GdsBmn1Name1Txt);
            Controls.Add(GdsBmn1No2Txt);
            Controls.Add(GdsBmn1No1Txt);
            Controls.Add(GdsBmn1Name0Txt);
            Controls.Add(GdsBmn1HelpBtn);
            Controls.Add(GdsBmn1No0Txt);
            Controls.Add(GdsMeipNameTxt);
            Controls.Add(GdsMeipHelpBtn);
            Controls.Add(GdsMeipNoTxt);
            Controls.Add(Label15);
            Controls.Add(Label12);
            Controls.Add(Label13);
            Controls.Add(Label14);
            Controls.Add(CdeStNo2Txt);
            Controls.Add(CdeStNo1Txt);
            Controls.Add(CdeStNo0Txt);
            Controls.Add(GdsHelpBtn);
            Controls.Add(SetFocusBtn);
            MaximizeBox = false;
            Name = "GdsSelectFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "상품 검색 조건";
            Load += GdsSelectFrm_Load;
            Activated += GdsSelectFrm_Activated;
            FormClosed += GdsSelectFrm_FormClosed;
            GroupBox25.ResumeLayout(false);
            GroupBox25.PerformLayout();
            GroupBox24.ResumeLayout(false);
            GroupBox24.PerformLayout();
            GroupBox23.ResumeLayout(false);
            GroupBox23.PerformLayout();
            GroupBox22.ResumeLayout(false);
            GroupBox22.PerformLayout();
            GroupBox21.ResumeLayout(false);
            GroupBox21.PerformLayout();
            GroupBox18.ResumeLayout(false);
            GroupBox18.PerformLayout();
            GroupBox19.ResumeLayout(false);
            GroupBox19.PerformLayout();
            GroupBox20.ResumeLayout(false);
            GroupBox20.PerformLayout();
            GroupBox17.ResumeLayout(false);
            GroupBox17.PerformLayout();
            GroupBox16.ResumeLayout(false);
            GroupBox16.PerformLayout();
            GroupBox15.ResumeLayout(false);
            GroupBox15.PerformLayout();
            GroupBox14.ResumeLayout(false);
            GroupBox14.PerformLayout();
            GroupBox13.ResumeLayout(false);
            GroupBox13.PerformLayout();
            GroupBox12.ResumeLayout(false);
            GroupBox12.PerformLayout();
            GroupBox11.ResumeLayout(false);
            GroupBox11.PerformLayout();
            GroupBox10.ResumeLayout(false);
            GroupBox10.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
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
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
