/*
 * Creates, lays out and nests the form's controls, then wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using Npgsql;

namespace MS
{
    public partial class PsnCodeFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended on the form and its containers until all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PsnCodeFrm));
            PsnStatus1Opt = new RadioButton();
            MemoBtn = new Button();
            PsnPostHelpBtn = new Button();
            PsnStatus0Opt = new RadioButton();
            PsnPostTxt = new TextBox();
            PsnUpDayTxt = new TextBox();
            PsnUpMonTxt = new TextBox();
            PsnUpYearTxt = new TextBox();
            Label48 = new Label();
            PsnEdDayTxt = new TextBox();
            PsnEdMonTxt = new TextBox();
            PsnEdYearTxt = new TextBox();
            Label43 = new Label();
            PsnInDayTxt = new TextBox();
            PsnInMonTxt = new TextBox();
            PsnInYearTxt = new TextBox();
            MdoViewBtn = new Button();
            PsnStDayTxt = new TextBox();
            PsnStMonTxt = new TextBox();
            PsnStYearTxt = new TextBox();
            Label39 = new Label();
            Label37 = new Label();
            GroupBox2 = new GroupBox();
            Label38 = new Label();
            PsnBankPsnTxt = new TextBox();
            Label36 = new Label();
            PsnBloodTxt = new TextBox();
            Label35 = new Label();
            PsnJickCheckTxt = new TextBox();
            Label34 = new Label();
            PsnTele2Txt = new TextBox();
            CdeSel2YOpt = new RadioButton();
            Label33 = new Label();
            CdeSel2ZOpt = new RadioButton();
            LogPnl = new Panel();
            LogPsnLbl = new Label();
            Label129 = new Label();
            LogLogLbl = new Label();
            Label131 = new Label();
            LogComLbl = new Label();
            Label133 = new Label();
            LogTimeLbl = new Label();
            Label127 = new Label();
            LogDateLbl = new Label();
            Label125 = new Label();
            LogIdLbl = new Label();
            Label77 = new Label();
            GroupBox25 = new GroupBox();
            CdeSel2XOpt = new RadioButton();
            CdeSel2WOpt = new RadioButton();
            CdeSel2VOpt = new RadioButton();
            CdeSel2UOpt = new RadioButton();
            CdeSel2TOpt = new RadioButton();
            CdeSel2SOpt = new RadioButton();
            CdeSel2ROpt = new RadioButton();
            CdeSel2QOpt = new RadioButton();
            CdeSel2POpt = new RadioButton();
            CdeSel2OOpt = new RadioButton();
            CdeSel2NOpt = new RadioButton();
            CdeSel2MOpt = new RadioButton();
            CdeSel2LOpt = new RadioButton();
            CdeSel2KOpt = new RadioButton();
            CdeSel2JOpt = new RadioButton();
            CdeSel2IOpt = new RadioButton();
            CdeSel2HOpt = new RadioButton();
            CdeSel2GOpt = new RadioButton();
            CdeSel2FOpt = new RadioButton();
            CdeSel2EOpt = new RadioButton();
            CdeSel2DOpt = new RadioButton();
            CdeSel2COpt = new RadioButton();
            CdeSel2BOpt = new RadioButton();
            CdeSel2AOpt = new RadioButton();
            CdeSel2Opt = new RadioButton();
            MdoExtc3Tpg = new TabPage();
            CdeKeyLbl = new Label();
            MdoLeftPnl = new Panel();
            Label32 = new Label();
            PsnHanjaTxt = new TextBox();
            PsnJumin2Txt = new TextBox();
            MdoSortGbx = new GroupBox();
            PsnBirthSel2Opt = new RadioButton();
            PsnBirthSel1Opt = new RadioButton();
            PsnBirthSel0Opt = new RadioButton();
            PsnBirthDayTxt = new TextBox();
            PsnBirthMonTxt = new TextBox();
            Label18 = new Label();
            Label21 = new Label();
            PsnBigo2Txt = new TextBox();
            Label22 = new Label();
            PsnBigo1Txt = new TextBox();
            Label23 = new Label();
            Label10 = new Label();
            PsnOutBigoTxt = new TextBox();
            Label11 = new Label();
            Label12 = new Label();
            PsnBankNoTxt = new TextBox();
            Label13 = new Label();
            PsnBankTxt = new TextBox();
            Label14 = new Label();
            PsnCarNumberTxt = new TextBox();
            Label15 = new Label();
            PsnMyonHoTxt = new TextBox();
            Label16 = new Label();
            PsnHpTxt = new TextBox();
            Label17 = new Label();
            PsnTele1Txt = new TextBox();
            Label6 = new Label();
            PsnOrgJusoTxt = new TextBox();
            Label7 = new Label();
            PsnJuso2Txt = new TextBox();
            Label8 = new Label();
            PsnJuso1Txt = new TextBox();
            Label9 = new Label();
            Label3 = new Label();
            PsnBuSeoTxt = new TextBox();
            Label4 = new Label();
            PsnBirthYearTxt = new TextBox();
            Label2 = new Label();
            PsnEMailTxt = new TextBox();
            Label28 = new Label();
            PsnJumin1Txt = new TextBox();
            Label5 = new Label();
            PsnNameTxt = new TextBox();
            DateTimeLbl = new Label();
            PsnWifeTxt = new TextBox();
            CdeNoSeek1Btn = new Button();
            MdoSetsGbx = new GroupBox();
            MdoSetsExitBtn = new Button();
            MdoCodePnl = new Panel();
            CdeNosTxt = new TextBox();
            Label1 = new Label();
            CdeNoNewBtn = new Button();
            CdeNoSeekBtn = new Button();
            CdeNoEntBtn = new Button();
            Label29 = new Label();
            MdoComp10Opt = new RadioButton();
            MdoComp09Opt = new RadioButton();
            MdoComp07Opt = new RadioButton();
            PsnJikChNameTxt = new TextBox();
            MdoComp08Opt = new RadioButton();
            MdoComp06Opt = new RadioButton();
            PsnBuSeoNoTxt = new TextBox();
            MdoComp05Opt = new RadioButton();
            PsnUpMooNameTxt = new TextBox();
            PsnUpMooHelpBtn = new Button();
            PsnJikChHelpBtn = new Button();
            PsnJikChNoTxt = new TextBox();
            PsnBuSeoHelpBtn = new Button();
            Label27 = new Label();
            MdoComp04Opt = new RadioButton();
            PsnBuSeoNameTxt = new TextBox();
            MdoComp03Opt = new RadioButton();
            PsnUpMooNoTxt = new TextBox();
            MdoComp02Opt = new RadioButton();
            MdoComp01Opt = new RadioButton();
            CdeIdxAOpt = new RadioButton();
            CdeIdx9Opt = new RadioButton();
            CdeIdx8Opt = new RadioButton();
            CdeIdx7Opt = new RadioButton();
            Label49 = new Label();
            CdeIdx6Opt = new RadioButton();
            Label81 = new Label();
            PsnSel3NameTxt = new TextBox();
            GroupBox9 = new GroupBox();
            CdeIdx5Opt = new RadioButton();
            CdeIdx4Opt = new RadioButton();
            CdeIdx3Opt = new RadioButton();
            CdeIdx2Opt = new RadioButton();
            CdeIdx1Opt = new RadioButton();
            CdeIdx0Opt = new RadioButton();
            Label50 = new Label();
            Label51 = new Label();
            PsnSel2NameTxt = new TextBox();
            MdoExtc1Tpg = new TabPage();
            PsnSel1NameTxt = new TextBox();
            PsnGrubNameTxt = new TextBox();
            PsnGrubHelpBtn = new Button();
            PsnGrubNoTxt = new TextBox();
            PsnBuru3NameTxt = new TextBox();
            PsnBuru3HelpBtn = new Button();
            PsnBuru3NoTxt = new TextBox();
            PsnBuru2NameTxt = new TextBox();
            PsnBuru2HelpBtn = new Button();
            PsnBuru2NoTxt = new TextBox();
            PsnBuru1NameTxt = new TextBox();
            PsnBuru1HelpBtn = new Button();
            PsnBuru1NoTxt = new TextBox();
            Label40 = new Label();
            PsnSel3Txt = new TextBox();
            Label41 = new Label();
            PsnSel2Txt = new TextBox();
            Label42 = new Label();
            PsnSel1Txt = new TextBox();
            Label44 = new Label();
            Label45 = new Label();
            Label46 = new Label();
            Label47 = new Label();
            MdoExitBtn = new Button();
            MdoHelpBtn = new Button();
            MdoPrintBtn = new Button();
            MdoSetsBtn = new Button();
            MdoSelectBtn = new Button();
            MdoDeleteBtn = new Button();
            MdoExtcTct = new TabControl();
            MdoExtc2Tpg = new TabPage();
            PsnMarryDateDayTxt = new TextBox();
            PsnMarryDateMonTxt = new TextBox();
            PsnMarryDateYearTxt = new TextBox();
            GroupBox1 = new GroupBox();
            PsnWifeBirthSel2Opt = new RadioButton();
            PsnWifeBirthSel1Opt = new RadioButton();
            PsnWifeBirthSel0Opt = new RadioButton();
            PsnWifeBirthDayTxt = new TextBox();
            PsnWifeBirthMonTxt = new TextBox();
            PsnWifeBirthYearTxt = new TextBox();
            Label24 = new Label();
            Label31 = new Label();
            PsnJunGongTxt = new TextBox();
            Label30 = new Label();
            PsnFamilyTxt = new TextBox();
            Label19 = new Label();
            PsnHakRyukTxt = new TextBox();
            Label20 = new Label();
            PsnYCompTxt = new TextBox();
            Label25 = new Label();
            PsnLiveTxt = new TextBox();
            Label26 = new Label();
            MdoCancelBtn = new Button();
            MdoInputBtn = new Button();
            MdoBottom1Lbl = new Label();
            MdoBottomBtn = new Panel();
            MdoBottomLbl = new Label();
            MdoTopPnl = new Panel();
            MdoWriteBtn = new Button();
            MdoBottom2Lbl = new Label();
            MdoLockBtn = new Button();
            DateTimePicker1 = new DateTimePicker();
            SetFocusBtn = new Button();
            MdoView0Btn = new Button();
            MdoRightPnl = new Panel();
            MdoComp00Opt = new RadioButton();
            MdoView3Btn = new Button();
            MdoCompGbx = new GroupBox();
            MdoWorkGbx = new Panel();
            MdoView2Btn = new Button();
            MdoView1Btn = new Button();
            MdoBottom1Btn = new Panel();
            GroupBox2.SuspendLayout();
            LogPnl.SuspendLayout();
            GroupBox25.SuspendLayout();
            MdoExtc3Tpg.SuspendLayout();
            MdoLeftPnl.SuspendLayout();
            MdoSortGbx.SuspendLayout();
            MdoSetsGbx.SuspendLayout();
            MdoCodePnl.SuspendLayout();
            GroupBox9.SuspendLayout();
            MdoExtc1Tpg.SuspendLayout();
            MdoExtcTct.SuspendLayout();
            MdoExtc2Tpg.SuspendLayout();
            GroupBox1.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            MdoRightPnl.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoWorkGbx.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            SuspendLayout();
            // 
            // PsnStatus1Opt
            // 
            PsnStatus1Opt.BackColor = Color.Silver;
            PsnStatus1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnStatus1Opt.ForeColor = Color.Red;
            PsnStatus1Opt.Location = new Point(67, 6);
            PsnStatus1Opt.Name = "PsnStatus1Opt";
            PsnStatus1Opt.Size = new Size(55, 19);
            PsnStatus1Opt.TabIndex = 1;
            PsnStatus1Opt.Text = "퇴사";
            PsnStatus1Opt.UseVisualStyleBackColor = false;
            // 
            // MemoBtn
            // 
            MemoBtn.BackColor = Color.Silver;
            MemoBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MemoBtn.Location = new Point(573, 687);
            MemoBtn.Name = "MemoBtn";
            MemoBtn.Size = new Size(45, 28);
            MemoBtn.TabIndex = 508;
            MemoBtn.Text = "메모";
            MemoBtn.UseVisualStyleBackColor = false;
            MemoBtn.Click += new EventHandler(MemoBtn_Click);
            // 
            // PsnPostHelpBtn
            // 
            PsnPostHelpBtn.BackColor = Color.FromArgb(224, 224, 224);
            PsnPostHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnPostHelpBtn.Location = new Point(102, 159);
            PsnPostHelpBtn.Name = "PsnPostHelpBtn";
            PsnPostHelpBtn.Size = new Size(26, 31);
            PsnPostHelpBtn.TabIndex = 210;
            PsnPostHelpBtn.Text = "?";
            PsnPostHelpBtn.UseVisualStyleBackColor = false;
            PsnPostHelpBtn.Click += new EventHandler(PsnPostHelpBtn_Click);
            // 
            // PsnStatus0Opt
            // 
            PsnStatus0Opt.BackColor = Color.Silver;
            PsnStatus0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnStatus0Opt.ForeColor = Color.Black;
            PsnStatus0Opt.Location = new Point(8, 6);
            PsnStatus0Opt.Name = "PsnStatus0Opt";
            PsnStatus0Opt.Size = new Size(55, 19);
            PsnStatus0Opt.TabIndex = 0;
            PsnStatus0Opt.Text = "정상";
            PsnStatus0Opt.UseVisualStyleBackColor = false;
            // 
            // PsnPostTxt
            // 
            PsnPostTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnPostTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnPostTxt.Location = new Point(129, 160);
            PsnPostTxt.Name = "PsnPostTxt";
            PsnPostTxt.Size = new Size(74, 29);
            PsnPostTxt.TabIndex = 209;
            PsnPostTxt.KeyDown += new KeyEventHandler(PsnPostTxt_KeyDown);
            PsnPostTxt.Leave += new EventHandler(PsnPostTxt_Leave);
            PsnPostTxt.KeyPress += new KeyPressEventHandler(PsnPostTxt_KeyPress);
            PsnPostTxt.Enter += new EventHandler(PsnPostTxt_Enter);
            // 
            // PsnUpDayTxt
            // 
            PsnUpDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnUpDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpDayTxt.Location = new Point(368, 532);
            PsnUpDayTxt.Name = "PsnUpDayTxt";
            PsnUpDayTxt.Size = new Size(31, 29);
            PsnUpDayTxt.TabIndex = 208;
            PsnUpDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnUpDayTxt.KeyDown += new KeyEventHandler(PsnUpDayTxt_KeyDown);
            PsnUpDayTxt.Leave += new EventHandler(PsnUpDayTxt_Leave);
            PsnUpDayTxt.KeyPress += new KeyPressEventHandler(PsnUpDayTxt_KeyPress);
            PsnUpDayTxt.Enter += new EventHandler(PsnUpDayTxt_Enter);
            // 
            // PsnUpMonTxt
            // 
            PsnUpMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnUpMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpMonTxt.Location = new Point(335, 532);
            PsnUpMonTxt.Name = "PsnUpMonTxt";
            PsnUpMonTxt.Size = new Size(31, 29);
            PsnUpMonTxt.TabIndex = 207;
            PsnUpMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnUpMonTxt.KeyDown += new KeyEventHandler(PsnUpMonTxt_KeyDown);
            PsnUpMonTxt.Leave += new EventHandler(PsnUpMonTxt_Leave);
            PsnUpMonTxt.KeyPress += new KeyPressEventHandler(PsnUpMonTxt_KeyPress);
            PsnUpMonTxt.Enter += new EventHandler(PsnUpMonTxt_Enter);
            // 
            // PsnUpYearTxt
            // 
            PsnUpYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnUpYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpYearTxt.Location = new Point(280, 532);
            PsnUpYearTxt.Name = "PsnUpYearTxt";
            PsnUpYearTxt.Size = new Size(53, 29);
            PsnUpYearTxt.TabIndex = 206;
            PsnUpYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnUpYearTxt.KeyDown += new KeyEventHandler(PsnUpYearTxt_KeyDown);
            PsnUpYearTxt.Leave += new EventHandler(PsnUpYearTxt_Leave);
            PsnUpYearTxt.KeyPress += new KeyPressEventHandler(PsnUpYearTxt_KeyPress);
            PsnUpYearTxt.Enter += new EventHandler(PsnUpYearTxt_Enter);
            // 
            // Label48
            // 
            Label48.BackColor = Color.FromArgb(255, 255, 192);
            Label48.BorderStyle = BorderStyle.Fixed3D;
            Label48.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label48.Location = new Point(254, 532);
            Label48.Name = "Label48";
            Label48.Size = new Size(21, 28);
            Label48.TabIndex = 205;
            Label48.Text = "수정";
            Label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnEdDayTxt
            // 
            PsnEdDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnEdDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnEdDayTxt.Location = new Point(368, 470);
            PsnEdDayTxt.Name = "PsnEdDayTxt";
            PsnEdDayTxt.Size = new Size(31, 29);
            PsnEdDayTxt.TabIndex = 204;
            PsnEdDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnEdDayTxt.KeyDown += new KeyEventHandler(PsnEdDayTxt_KeyDown);
            PsnEdDayTxt.Leave += new EventHandler(PsnEdDayTxt_Leave);
            PsnEdDayTxt.KeyPress += new KeyPressEventHandler(PsnEdDayTxt_KeyPress);
            PsnEdDayTxt.Enter += new EventHandler(PsnEdDayTxt_Enter);
            // 
            // PsnEdMonTxt
            // 
            PsnEdMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnEdMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnEdMonTxt.Location = new Point(335, 470);
            PsnEdMonTxt.Name = "PsnEdMonTxt";
            PsnEdMonTxt.Size = new Size(31, 29);
            PsnEdMonTxt.TabIndex = 203;
            PsnEdMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnEdMonTxt.KeyDown += new KeyEventHandler(PsnEdMonTxt_KeyDown);
            PsnEdMonTxt.Leave += new EventHandler(PsnEdMonTxt_Leave);
            PsnEdMonTxt.KeyPress += new KeyPressEventHandler(PsnEdMonTxt_KeyPress);
            PsnEdMonTxt.Enter += new EventHandler(PsnEdMonTxt_Enter);
            // 
            // PsnEdYearTxt
            // 
            PsnEdYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnEdYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnEdYearTxt.Location = new Point(280, 470);
            PsnEdYearTxt.Name = "PsnEdYearTxt";
            PsnEdYearTxt.Size = new Size(53, 29);
            PsnEdYearTxt.TabIndex = 202;
            PsnEdYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnEdYearTxt.KeyDown += new KeyEventHandler(PsnEdYearTxt_KeyDown);
            PsnEdYearTxt.Leave += new EventHandler(PsnEdYearTxt_Leave);
            PsnEdYearTxt.KeyPress += new KeyPressEventHandler(PsnEdYearTxt_KeyPress);
            PsnEdYearTxt.Enter += new EventHandler(PsnEdYearTxt_Enter);
            // 
            // Label43
            // 
            Label43.BackColor = Color.FromArgb(255, 255, 192);
            Label43.BorderStyle = BorderStyle.Fixed3D;
            Label43.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label43.Location = new Point(254, 470);
            Label43.Name = "Label43";
            Label43.Size = new Size(21, 28);
            Label43.TabIndex = 201;
            Label43.Text = "퇴사";
            Label43.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnInDayTxt
            // 
            PsnInDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnInDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnInDayTxt.Location = new Point(216, 532);
            PsnInDayTxt.Name = "PsnInDayTxt";
            PsnInDayTxt.Size = new Size(31, 29);
            PsnInDayTxt.TabIndex = 200;
            PsnInDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnInDayTxt.KeyDown += new KeyEventHandler(PsnInDayTxt_KeyDown);
            PsnInDayTxt.Leave += new EventHandler(PsnInDayTxt_Leave);
            PsnInDayTxt.KeyPress += new KeyPressEventHandler(PsnInDayTxt_KeyPress);
            PsnInDayTxt.Enter += new EventHandler(PsnInDayTxt_Enter);
            // 
            // PsnInMonTxt
            // 
            PsnInMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnInMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnInMonTxt.Location = new Point(183, 532);
            PsnInMonTxt.Name = "PsnInMonTxt";
            PsnInMonTxt.Size = new Size(31, 29);
            PsnInMonTxt.TabIndex = 199;
            PsnInMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnInMonTxt.KeyDown += new KeyEventHandler(PsnInMonTxt_KeyDown);
            PsnInMonTxt.Leave += new EventHandler(PsnInMonTxt_Leave);
            PsnInMonTxt.KeyPress += new KeyPressEventHandler(PsnInMonTxt_KeyPress);
            PsnInMonTxt.Enter += new EventHandler(PsnInMonTxt_Enter);
            // 
            // PsnInYearTxt
            // 
            PsnInYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnInYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnInYearTxt.Location = new Point(128, 532);
            PsnInYearTxt.Name = "PsnInYearTxt";
            PsnInYearTxt.Size = new Size(53, 29);
            PsnInYearTxt.TabIndex = 198;
            PsnInYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnInYearTxt.KeyDown += new KeyEventHandler(PsnInYearTxt_KeyDown);
            PsnInYearTxt.Leave += new EventHandler(PsnInYearTxt_Leave);
            PsnInYearTxt.KeyPress += new KeyPressEventHandler(PsnInYearTxt_KeyPress);
            PsnInYearTxt.Enter += new EventHandler(PsnInYearTxt_Enter);
            // 
            // MdoViewBtn
            // 
            MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoViewBtn.Image = (Image)resources.GetObject("MdoViewBtn.Image");
            MdoViewBtn.Location = new Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            // 
            // PsnStDayTxt
            // 
            PsnStDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnStDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnStDayTxt.Location = new Point(216, 470);
            PsnStDayTxt.Name = "PsnStDayTxt";
            PsnStDayTxt.Size = new Size(31, 29);
            PsnStDayTxt.TabIndex = 197;
            PsnStDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnStDayTxt.KeyDown += new KeyEventHandler(PsnStDayTxt_KeyDown);
            PsnStDayTxt.Leave += new EventHandler(PsnStDayTxt_Leave);
            PsnStDayTxt.KeyPress += new KeyPressEventHandler(PsnStDayTxt_KeyPress);
            PsnStDayTxt.Enter += new EventHandler(PsnStDayTxt_Enter);
            // 
            // PsnStMonTxt
            // 
            PsnStMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnStMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnStMonTxt.Location = new Point(183, 470);
            PsnStMonTxt.Name = "PsnStMonTxt";
            PsnStMonTxt.Size = new Size(31, 29);
            PsnStMonTxt.TabIndex = 196;
            PsnStMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnStMonTxt.KeyDown += new KeyEventHandler(PsnStMonTxt_KeyDown);
            PsnStMonTxt.Leave += new EventHandler(PsnStMonTxt_Leave);
            PsnStMonTxt.KeyPress += new KeyPressEventHandler(PsnStMonTxt_KeyPress);
            PsnStMonTxt.Enter += new EventHandler(PsnStMonTxt_Enter);
            // 
            // PsnStYearTxt
            // 
            PsnStYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnStYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnStYearTxt.Location = new Point(128, 470);
            PsnStYearTxt.Name = "PsnStYearTxt";
            PsnStYearTxt.Size = new Size(53, 29);
            PsnStYearTxt.TabIndex = 195;
            PsnStYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnStYearTxt.KeyDown += new KeyEventHandler(PsnStYearTxt_KeyDown);
            PsnStYearTxt.Leave += new EventHandler(PsnStYearTxt_Leave);
            PsnStYearTxt.KeyPress += new KeyPressEventHandler(PsnStYearTxt_KeyPress);
            PsnStYearTxt.Enter += new EventHandler(PsnStYearTxt_Enter);
            // 
            // Label39
            // 
            Label39.BackColor = Color.FromArgb(255, 255, 192);
            Label39.BorderStyle = BorderStyle.Fixed3D;
            Label39.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label39.Location = new Point(102, 532);
            Label39.Name = "Label39";
            Label39.Size = new Size(21, 28);
            Label39.TabIndex = 194;
            Label39.Text = "등록";
            Label39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label37
            // 
            Label37.BackColor = Color.FromArgb(255, 255, 192);
            Label37.BorderStyle = BorderStyle.Fixed3D;
            Label37.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label37.Location = new Point(102, 470);
            Label37.Name = "Label37";
            Label37.Size = new Size(21, 28);
            Label37.TabIndex = 193;
            Label37.Text = "입사";
            Label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox2
            // 
            GroupBox2.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox2.Controls.Add(PsnStatus1Opt);
            GroupBox2.Controls.Add(PsnStatus0Opt);
            GroupBox2.Location = new Point(102, 624);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(129, 31);
            GroupBox2.TabIndex = 192;
            GroupBox2.TabStop = false;
            // 
            // Label38
            // 
            Label38.BackColor = Color.FromArgb(192, 192, 255);
            Label38.BorderStyle = BorderStyle.Fixed3D;
            Label38.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label38.Location = new Point(315, 408);
            Label38.Name = "Label38";
            Label38.Size = new Size(93, 28);
            Label38.TabIndex = 191;
            Label38.Text = "예 금 주";
            Label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBankPsnTxt
            // 
            PsnBankPsnTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBankPsnTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBankPsnTxt.Location = new Point(412, 408);
            PsnBankPsnTxt.Name = "PsnBankPsnTxt";
            PsnBankPsnTxt.Size = new Size(205, 29);
            PsnBankPsnTxt.TabIndex = 190;
            PsnBankPsnTxt.KeyDown += new KeyEventHandler(PsnBankPsnTxt_KeyDown);
            PsnBankPsnTxt.Leave += new EventHandler(PsnBankPsnTxt_Leave);
            PsnBankPsnTxt.KeyPress += new KeyPressEventHandler(PsnBankPsnTxt_KeyPress);
            PsnBankPsnTxt.Enter += new EventHandler(PsnBankPsnTxt_Enter);
            // 
            // Label36
            // 
            Label36.BackColor = Color.FromArgb(192, 192, 255);
            Label36.BorderStyle = BorderStyle.Fixed3D;
            Label36.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label36.Location = new Point(315, 346);
            Label36.Name = "Label36";
            Label36.Size = new Size(93, 28);
            Label36.TabIndex = 187;
            Label36.Text = "혈 액 형";
            Label36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBloodTxt
            // 
            PsnBloodTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBloodTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBloodTxt.Location = new Point(412, 346);
            PsnBloodTxt.Name = "PsnBloodTxt";
            PsnBloodTxt.Size = new Size(205, 29);
            PsnBloodTxt.TabIndex = 186;
            PsnBloodTxt.KeyDown += new KeyEventHandler(PsnBloodTxt_KeyDown);
            PsnBloodTxt.Leave += new EventHandler(PsnBloodTxt_Leave);
            PsnBloodTxt.KeyPress += new KeyPressEventHandler(PsnBloodTxt_KeyPress);
            PsnBloodTxt.Enter += new EventHandler(PsnBloodTxt_Enter);
            // 
            // Label35
            // 
            Label35.BackColor = Color.FromArgb(192, 192, 255);
            Label35.BorderStyle = BorderStyle.Fixed3D;
            Label35.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label35.Location = new Point(315, 98);
            Label35.Name = "Label35";
            Label35.Size = new Size(93, 28);
            Label35.TabIndex = 185;
            Label35.Text = "직    책";
            Label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnJickCheckTxt
            // 
            PsnJickCheckTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnJickCheckTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJickCheckTxt.Location = new Point(412, 98);
            PsnJickCheckTxt.Name = "PsnJickCheckTxt";
            PsnJickCheckTxt.Size = new Size(205, 29);
            PsnJickCheckTxt.TabIndex = 184;
            PsnJickCheckTxt.KeyDown += new KeyEventHandler(PsnJickCheckTxt_KeyDown);
            PsnJickCheckTxt.Leave += new EventHandler(PsnJickCheckTxt_Leave);
            PsnJickCheckTxt.KeyPress += new KeyPressEventHandler(PsnJickCheckTxt_KeyPress);
            PsnJickCheckTxt.Enter += new EventHandler(PsnJickCheckTxt_Enter);
            // 
            // Label34
            // 
            Label34.BackColor = Color.FromArgb(255, 255, 192);
            Label34.BorderStyle = BorderStyle.Fixed3D;
            Label34.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label34.Location = new Point(345, 284);
            Label34.Name = "Label34";
            Label34.Size = new Size(21, 28);
            Label34.TabIndex = 183;
            Label34.Text = "2번";
            Label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnTele2Txt
            // 
            PsnTele2Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnTele2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnTele2Txt.Location = new Point(371, 284);
            PsnTele2Txt.Name = "PsnTele2Txt";
            PsnTele2Txt.Size = new Size(210, 29);
            PsnTele2Txt.TabIndex = 182;
            PsnTele2Txt.KeyDown += new KeyEventHandler(PsnTele2Txt_KeyDown);
            PsnTele2Txt.Leave += new EventHandler(PsnTele2Txt_Leave);
            PsnTele2Txt.KeyPress += new KeyPressEventHandler(PsnTele2Txt_KeyPress);
            PsnTele2Txt.Enter += new EventHandler(PsnTele2Txt_Enter);
            // 
            // CdeSel2YOpt
            // 
            CdeSel2YOpt.AutoSize = true;
            CdeSel2YOpt.Location = new Point(8, 415);
            CdeSel2YOpt.Name = "CdeSel2YOpt";
            CdeSel2YOpt.Size = new Size(31, 15);
            CdeSel2YOpt.TabIndex = 68;
            CdeSel2YOpt.TabStop = true;
            CdeSel2YOpt.Text = "Y";
            CdeSel2YOpt.UseVisualStyleBackColor = true;
            // 
            // Label33
            // 
            Label33.BackColor = Color.FromArgb(255, 255, 192);
            Label33.BorderStyle = BorderStyle.Fixed3D;
            Label33.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label33.Location = new Point(102, 284);
            Label33.Name = "Label33";
            Label33.Size = new Size(21, 28);
            Label33.TabIndex = 181;
            Label33.Text = "1번";
            Label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CdeSel2ZOpt
            // 
            CdeSel2ZOpt.AutoSize = true;
            CdeSel2ZOpt.Location = new Point(8, 431);
            CdeSel2ZOpt.Name = "CdeSel2ZOpt";
            CdeSel2ZOpt.Size = new Size(31, 15);
            CdeSel2ZOpt.TabIndex = 69;
            CdeSel2ZOpt.TabStop = true;
            CdeSel2ZOpt.Text = "Z";
            CdeSel2ZOpt.UseVisualStyleBackColor = true;
            // 
            // LogPnl
            // 
            LogPnl.Controls.Add(LogPsnLbl);
            LogPnl.Controls.Add(Label129);
            LogPnl.Controls.Add(LogLogLbl);
            LogPnl.Controls.Add(Label131);
            LogPnl.Controls.Add(LogComLbl);
            LogPnl.Controls.Add(Label133);
            LogPnl.Controls.Add(LogTimeLbl);
            LogPnl.Controls.Add(Label127);
            LogPnl.Controls.Add(LogDateLbl);
            LogPnl.Controls.Add(Label125);
            LogPnl.Controls.Add(LogIdLbl);
            LogPnl.Controls.Add(Label77);
            LogPnl.Location = new Point(377, 558);
            LogPnl.Name = "LogPnl";
            LogPnl.Size = new Size(225, 160);
            LogPnl.TabIndex = 1;
            // 
            // LogPsnLbl
            // 
            LogPsnLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogPsnLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogPsnLbl.Location = new Point(65, 130);
            LogPsnLbl.Name = "LogPsnLbl";
            LogPsnLbl.Size = new Size(150, 20);
            LogPsnLbl.TabIndex = 137;
            LogPsnLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label129
            // 
            Label129.BackColor = Color.Silver;
            Label129.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label129.Location = new Point(10, 130);
            Label129.Name = "Label129";
            Label129.Size = new Size(50, 20);
            Label129.TabIndex = 136;
            Label129.Text = "Psn";
            Label129.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LogLogLbl
            // 
            LogLogLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogLogLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogLogLbl.Location = new Point(65, 106);
            LogLogLbl.Name = "LogLogLbl";
            LogLogLbl.Size = new Size(150, 20);
            LogLogLbl.TabIndex = 135;
            LogLogLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label131
            // 
            Label131.BackColor = Color.Silver;
            Label131.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label131.Location = new Point(10, 106);
            Label131.Name = "Label131";
            Label131.Size = new Size(50, 20);
            Label131.TabIndex = 134;
            Label131.Text = "Log";
            Label131.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LogComLbl
            // 
            LogComLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogComLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogComLbl.Location = new Point(65, 82);
            LogComLbl.Name = "LogComLbl";
            LogComLbl.Size = new Size(150, 20);
            LogComLbl.TabIndex = 133;
            LogComLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label133
            // 
            Label133.BackColor = Color.Silver;
            Label133.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label133.Location = new Point(10, 82);
            Label133.Name = "Label133";
            Label133.Size = new Size(50, 20);
            Label133.TabIndex = 132;
            Label133.Text = "Com";
            Label133.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LogTimeLbl
            // 
            LogTimeLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogTimeLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogTimeLbl.Location = new Point(65, 58);
            LogTimeLbl.Name = "LogTimeLbl";
            LogTimeLbl.Size = new Size(150, 20);
            LogTimeLbl.TabIndex = 131;
            LogTimeLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label127
            // 
            Label127.BackColor = Color.Silver;
            Label127.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label127.Location = new Point(10, 58);
            Label127.Name = "Label127";
            Label127.Size = new Size(50, 20);
            Label127.TabIndex = 130;
            Label127.Text = "Time";
            Label127.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LogDateLbl
            // 
            LogDateLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogDateLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogDateLbl.Location = new Point(65, 34);
            LogDateLbl.Name = "LogDateLbl";
            LogDateLbl.Size = new Size(150, 20);
            LogDateLbl.TabIndex = 129;
            LogDateLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label125
            // 
            Label125.BackColor = Color.Silver;
            Label125.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label125.Location = new Point(10, 34);
            Label125.Name = "Label125";
            Label125.Size = new Size(50, 20);
            Label125.TabIndex = 128;
            Label125.Text = "Date";
            Label125.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LogIdLbl
            // 
            LogIdLbl.BackColor = Color.FromArgb(224, 224, 224);
            LogIdLbl.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            LogIdLbl.Location = new Point(65, 10);
            LogIdLbl.Name = "LogIdLbl";
            LogIdLbl.Size = new Size(150, 20);
            LogIdLbl.TabIndex = 127;
            LogIdLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Label77
            // 
            Label77.BackColor = Color.Silver;
            Label77.Font = new Font("굴림", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label77.Location = new Point(10, 10);
            Label77.Name = "Label77";
            Label77.Size = new Size(50, 20);
            Label77.TabIndex = 126;
            Label77.Text = "ID";
            Label77.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // GroupBox25
            // 
            GroupBox25.Controls.Add(CdeSel2ZOpt);
            GroupBox25.Controls.Add(CdeSel2YOpt);
            GroupBox25.Controls.Add(CdeSel2XOpt);
            GroupBox25.Controls.Add(CdeSel2WOpt);
            GroupBox25.Controls.Add(CdeSel2VOpt);
            GroupBox25.Controls.Add(CdeSel2UOpt);
            GroupBox25.Controls.Add(CdeSel2TOpt);
            GroupBox25.Controls.Add(CdeSel2SOpt);
            GroupBox25.Controls.Add(CdeSel2ROpt);
            GroupBox25.Controls.Add(CdeSel2QOpt);
            GroupBox25.Controls.Add(CdeSel2POpt);
            GroupBox25.Controls.Add(CdeSel2OOpt);
            GroupBox25.Controls.Add(CdeSel2NOpt);
            GroupBox25.Controls.Add(CdeSel2MOpt);
            GroupBox25.Controls.Add(CdeSel2LOpt);
            GroupBox25.Controls.Add(CdeSel2KOpt);
            GroupBox25.Controls.Add(CdeSel2JOpt);
            GroupBox25.Controls.Add(CdeSel2IOpt);
            GroupBox25.Controls.Add(CdeSel2HOpt);
            GroupBox25.Controls.Add(CdeSel2GOpt);
            GroupBox25.Controls.Add(CdeSel2FOpt);
            GroupBox25.Controls.Add(CdeSel2EOpt);
            GroupBox25.Controls.Add(CdeSel2DOpt);
            GroupBox25.Controls.Add(CdeSel2COpt);
            GroupBox25.Controls.Add(CdeSel2BOpt);
            GroupBox25.Controls.Add(CdeSel2AOpt);
            GroupBox25.Controls.Add(CdeSel2Opt);
            GroupBox25.Font = new Font("굴림", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            GroupBox25.Location = new Point(5, 5);
            GroupBox25.Name = "GroupBox25";
            GroupBox25.Size = new Size(64, 465);
            GroupBox25.TabIndex = 712;
            GroupBox25.TabStop = false;
            GroupBox25.Text = "구분A~Z";
            // 
            // CdeSel2XOpt
            // 
            CdeSel2XOpt.AutoSize = true;
            CdeSel2XOpt.Location = new Point(8, 399);
            CdeSel2XOpt.Name = "CdeSel2XOpt";
            CdeSel2XOpt.Size = new Size(31, 15);
            CdeSel2XOpt.TabIndex = 67;
            CdeSel2XOpt.TabStop = true;
            CdeSel2XOpt.Text = "X";
            CdeSel2XOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2WOpt
            // 
            CdeSel2WOpt.AutoSize = true;
            CdeSel2WOpt.Location = new Point(8, 383);
            CdeSel2WOpt.Name = "CdeSel2WOpt";
            CdeSel2WOpt.Size = new Size(34, 15);
            CdeSel2WOpt.TabIndex = 66;
            CdeSel2WOpt.TabStop = true;
            CdeSel2WOpt.Text = "W";
            CdeSel2WOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2VOpt
            // 
            CdeSel2VOpt.AutoSize = true;
            CdeSel2VOpt.Location = new Point(8, 367);
            CdeSel2VOpt.Name = "CdeSel2VOpt";
            CdeSel2VOpt.Size = new Size(32, 15);
            CdeSel2VOpt.TabIndex = 65;
            CdeSel2VOpt.TabStop = true;
            CdeSel2VOpt.Text = "V";
            CdeSel2VOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2UOpt
            // 
            CdeSel2UOpt.AutoSize = true;
            CdeSel2UOpt.Location = new Point(8, 351);
            CdeSel2UOpt.Name = "CdeSel2UOpt";
            CdeSel2UOpt.Size = new Size(31, 15);
            CdeSel2UOpt.TabIndex = 64;
            CdeSel2UOpt.TabStop = true;
            CdeSel2UOpt.Text = "U";
            CdeSel2UOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2TOpt
            // 
            CdeSel2TOpt.AutoSize = true;
            CdeSel2TOpt.Location = new Point(8, 335);
            CdeSel2TOpt.Name = "CdeSel2TOpt";
            CdeSel2TOpt.Size = new Size(30, 15);
            CdeSel2TOpt.TabIndex = 63;
            CdeSel2TOpt.TabStop = true;
            CdeSel2TOpt.Text = "T";
            CdeSel2TOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2SOpt
            // 
            CdeSel2SOpt.AutoSize = true;
            CdeSel2SOpt.Location = new Point(8, 319);
            CdeSel2SOpt.Name = "CdeSel2SOpt";
            CdeSel2SOpt.Size = new Size(31, 15);
            CdeSel2SOpt.TabIndex = 62;
            CdeSel2SOpt.TabStop = true;
            CdeSel2SOpt.Text = "S";
            CdeSel2SOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2ROpt
            // 
            CdeSel2ROpt.AutoSize = true;
            CdeSel2ROpt.Location = new Point(8, 303);
            CdeSel2ROpt.Name = "CdeSel2ROpt";
            CdeSel2ROpt.Size = new Size(31, 15);
            CdeSel2ROpt.TabIndex = 61;
            CdeSel2ROpt.TabStop = true;
            CdeSel2ROpt.Text = "R";
            CdeSel2ROpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2QOpt
            // 
            CdeSel2QOpt.AutoSize = true;
            CdeSel2QOpt.Location = new Point(8, 287);
            CdeSel2QOpt.Name = "CdeSel2QOpt";
            CdeSel2QOpt.Size = new Size(32, 15);
            CdeSel2QOpt.TabIndex = 60;
            CdeSel2QOpt.TabStop = true;
            CdeSel2QOpt.Text = "Q";
            CdeSel2QOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2POpt
            // 
            CdeSel2POpt.AutoSize = true;
            CdeSel2POpt.Location = new Point(8, 271);
            CdeSel2POpt.Name = "CdeSel2POpt";
            CdeSel2POpt.Size = new Size(31, 15);
            CdeSel2POpt.TabIndex = 59;
            CdeSel2POpt.TabStop = true;
            CdeSel2POpt.Text = "P";
            CdeSel2POpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2OOpt
            // 
            CdeSel2OOpt.AutoSize = true;
            CdeSel2OOpt.Location = new Point(8, 255);
            CdeSel2OOpt.Name = "CdeSel2OOpt";
            CdeSel2OOpt.Size = new Size(32, 15);
            CdeSel2OOpt.TabIndex = 58;
            CdeSel2OOpt.TabStop = true;
            CdeSel2OOpt.Text = "O";
            CdeSel2OOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2NOpt
            // 
            CdeSel2NOpt.AutoSize = true;
            CdeSel2NOpt.Location = new Point(8, 239);
            CdeSel2NOpt.Name = "CdeSel2NOpt";
            CdeSel2NOpt.Size = new Size(30, 15);
            CdeSel2NOpt.TabIndex = 57;
            CdeSel2NOpt.TabStop = true;
            CdeSel2NOpt.Text = "N";
            CdeSel2NOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2MOpt
            // 
            CdeSel2MOpt.AutoSize = true;
            CdeSel2MOpt.Location = new Point(8, 223);
            CdeSel2MOpt.Name = "CdeSel2MOpt";
            CdeSel2MOpt.Size = new Size(32, 15);
            CdeSel2MOpt.TabIndex = 56;
            CdeSel2MOpt.TabStop = true;
            CdeSel2MOpt.Text = "M";
            CdeSel2MOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2LOpt
            // 
            CdeSel2LOpt.AutoSize = true;
            CdeSel2LOpt.Location = new Point(8, 207);
            CdeSel2LOpt.Name = "CdeSel2LOpt";
            CdeSel2LOpt.Size = new Size(29, 15);
            CdeSel2LOpt.TabIndex = 55;
            CdeSel2LOpt.TabStop = true;
            CdeSel2LOpt.Text = "L";
            CdeSel2LOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2KOpt
            // 
            CdeSel2KOpt.AutoSize = true;
            CdeSel2KOpt.Location = new Point(8, 191);
            CdeSel2KOpt.Name = "CdeSel2KOpt";
            CdeSel2KOpt.Size = new Size(30, 15);
            CdeSel2KOpt.TabIndex = 54;
            CdeSel2KOpt.TabStop = true;
            CdeSel2KOpt.Text = "K";
            CdeSel2KOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2JOpt
            // 
            CdeSel2JOpt.AutoSize = true;
            CdeSel2JOpt.Location = new Point(8, 175);
            CdeSel2JOpt.Name = "CdeSel2JOpt";
            CdeSel2JOpt.Size = new Size(28, 15);
            CdeSel2JOpt.TabIndex = 53;
            CdeSel2JOpt.TabStop = true;
            CdeSel2JOpt.Text = "J";
            CdeSel2JOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2IOpt
            // 
            CdeSel2IOpt.AutoSize = true;
            CdeSel2IOpt.Location = new Point(8, 159);
            CdeSel2IOpt.Name = "CdeSel2IOpt";
            CdeSel2IOpt.Size = new Size(26, 15);
            CdeSel2IOpt.TabIndex = 52;
            CdeSel2IOpt.TabStop = true;
            CdeSel2IOpt.Text = "I";
            CdeSel2IOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2HOpt
            // 
            CdeSel2HOpt.AutoSize = true;
            CdeSel2HOpt.Location = new Point(8, 143);
            CdeSel2HOpt.Name = "CdeSel2HOpt";
            CdeSel2HOpt.Size = new Size(31, 15);
            CdeSel2HOpt.TabIndex = 51;
            CdeSel2HOpt.TabStop = true;
            CdeSel2HOpt.Text = "H";
            CdeSel2HOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2GOpt
            // 
            CdeSel2GOpt.AutoSize = true;
            CdeSel2GOpt.Location = new Point(8, 127);
            CdeSel2GOpt.Name = "CdeSel2GOpt";
            CdeSel2GOpt.Size = new Size(32, 15);
            CdeSel2GOpt.TabIndex = 50;
            CdeSel2GOpt.TabStop = true;
            CdeSel2GOpt.Text = "G";
            CdeSel2GOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2FOpt
            // 
            CdeSel2FOpt.AutoSize = true;
            CdeSel2FOpt.Location = new Point(8, 111);
            CdeSel2FOpt.Name = "CdeSel2FOpt";
            CdeSel2FOpt.Size = new Size(30, 15);
            CdeSel2FOpt.TabIndex = 49;
            CdeSel2FOpt.TabStop = true;
            CdeSel2FOpt.Text = "F";
            CdeSel2FOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2EOpt
            // 
            CdeSel2EOpt.AutoSize = true;
            CdeSel2EOpt.Location = new Point(8, 95);
            CdeSel2EOpt.Name = "CdeSel2EOpt";
            CdeSel2EOpt.Size = new Size(30, 15);
            CdeSel2EOpt.TabIndex = 48;
            CdeSel2EOpt.TabStop = true;
            CdeSel2EOpt.Text = "E";
            CdeSel2EOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2DOpt
            // 
            CdeSel2DOpt.AutoSize = true;
            CdeSel2DOpt.Location = new Point(8, 79);
            CdeSel2DOpt.Name = "CdeSel2DOpt";
            CdeSel2DOpt.Size = new Size(31, 15);
            CdeSel2DOpt.TabIndex = 47;
            CdeSel2DOpt.TabStop = true;
            CdeSel2DOpt.Text = "D";
            CdeSel2DOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2COpt
            // 
            CdeSel2COpt.AutoSize = true;
            CdeSel2COpt.Location = new Point(8, 63);
            CdeSel2COpt.Name = "CdeSel2COpt";
            CdeSel2COpt.Size = new Size(31, 15);
            CdeSel2COpt.TabIndex = 46;
            CdeSel2COpt.TabStop = true;
            CdeSel2COpt.Text = "C";
            CdeSel2COpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2BOpt
            // 
            CdeSel2BOpt.AutoSize = true;
            CdeSel2BOpt.Location = new Point(8, 47);
            CdeSel2BOpt.Name = "CdeSel2BOpt";
            CdeSel2BOpt.Size = new Size(30, 15);
            CdeSel2BOpt.TabIndex = 45;
            CdeSel2BOpt.TabStop = true;
            CdeSel2BOpt.Text = "B";
            CdeSel2BOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2AOpt
            // 
            CdeSel2AOpt.AutoSize = true;
            CdeSel2AOpt.Location = new Point(8, 31);
            CdeSel2AOpt.Name = "CdeSel2AOpt";
            CdeSel2AOpt.Size = new Size(31, 15);
            CdeSel2AOpt.TabIndex = 44;
            CdeSel2AOpt.TabStop = true;
            CdeSel2AOpt.Text = "A";
            CdeSel2AOpt.UseVisualStyleBackColor = true;
            // 
            // CdeSel2Opt
            // 
            CdeSel2Opt.AutoSize = true;
            CdeSel2Opt.Location = new Point(8, 15);
            CdeSel2Opt.Name = "CdeSel2Opt";
            CdeSel2Opt.Size = new Size(45, 15);
            CdeSel2Opt.TabIndex = 43;
            CdeSel2Opt.TabStop = true;
            CdeSel2Opt.Text = "없음";
            CdeSel2Opt.UseVisualStyleBackColor = true;
            // 
            // MdoExtc3Tpg
            // 
            MdoExtc3Tpg.BackColor = SystemColors.GradientInactiveCaption;
            MdoExtc3Tpg.Controls.Add(CdeKeyLbl);
            MdoExtc3Tpg.Controls.Add(GroupBox25);
            MdoExtc3Tpg.Controls.Add(LogPnl);
            MdoExtc3Tpg.Location = new Point(4, 26);
            MdoExtc3Tpg.Name = "MdoExtc3Tpg";
            MdoExtc3Tpg.Size = new Size(607, 723);
            MdoExtc3Tpg.TabIndex = 2;
            MdoExtc3Tpg.Text = "기타";
            // 
            // CdeKeyLbl
            // 
            CdeKeyLbl.BackColor = Color.FromArgb(224, 224, 224);
            CdeKeyLbl.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeKeyLbl.Location = new Point(5, 702);
            CdeKeyLbl.Name = "CdeKeyLbl";
            CdeKeyLbl.Size = new Size(102, 16);
            CdeKeyLbl.TabIndex = 714;
            CdeKeyLbl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoLeftPnl
            // 
            MdoLeftPnl.BackColor = SystemColors.GradientInactiveCaption;
            MdoLeftPnl.Controls.Add(MemoBtn);
            MdoLeftPnl.Controls.Add(PsnPostHelpBtn);
            MdoLeftPnl.Controls.Add(PsnPostTxt);
            MdoLeftPnl.Controls.Add(PsnUpDayTxt);
            MdoLeftPnl.Controls.Add(PsnUpMonTxt);
            MdoLeftPnl.Controls.Add(PsnUpYearTxt);
            MdoLeftPnl.Controls.Add(Label48);
            MdoLeftPnl.Controls.Add(PsnEdDayTxt);
            MdoLeftPnl.Controls.Add(PsnEdMonTxt);
            MdoLeftPnl.Controls.Add(PsnEdYearTxt);
            MdoLeftPnl.Controls.Add(Label43);
            MdoLeftPnl.Controls.Add(PsnInDayTxt);
            MdoLeftPnl.Controls.Add(PsnInMonTxt);
            MdoLeftPnl.Controls.Add(PsnInYearTxt);
            MdoLeftPnl.Controls.Add(PsnStDayTxt);
            MdoLeftPnl.Controls.Add(PsnStMonTxt);
            MdoLeftPnl.Controls.Add(PsnStYearTxt);
            MdoLeftPnl.Controls.Add(Label39);
            MdoLeftPnl.Controls.Add(Label37);
            MdoLeftPnl.Controls.Add(GroupBox2);
            MdoLeftPnl.Controls.Add(Label38);
            MdoLeftPnl.Controls.Add(PsnBankPsnTxt);
            MdoLeftPnl.Controls.Add(Label36);
            MdoLeftPnl.Controls.Add(PsnBloodTxt);
            MdoLeftPnl.Controls.Add(Label35);
            MdoLeftPnl.Controls.Add(PsnJickCheckTxt);
            MdoLeftPnl.Controls.Add(Label34);
            MdoLeftPnl.Controls.Add(PsnTele2Txt);
            MdoLeftPnl.Controls.Add(Label33);
            MdoLeftPnl.Controls.Add(Label32);
            MdoLeftPnl.Controls.Add(PsnHanjaTxt);
            MdoLeftPnl.Controls.Add(PsnJumin2Txt);
            MdoLeftPnl.Controls.Add(MdoSortGbx);
            MdoLeftPnl.Controls.Add(PsnBirthDayTxt);
            MdoLeftPnl.Controls.Add(PsnBirthMonTxt);
            MdoLeftPnl.Controls.Add(Label18);
            MdoLeftPnl.Controls.Add(Label21);
            MdoLeftPnl.Controls.Add(PsnBigo2Txt);
            MdoLeftPnl.Controls.Add(Label22);
            MdoLeftPnl.Controls.Add(PsnBigo1Txt);
            MdoLeftPnl.Controls.Add(Label23);
            MdoLeftPnl.Controls.Add(Label10);
            MdoLeftPnl.Controls.Add(PsnOutBigoTxt);
            MdoLeftPnl.Controls.Add(Label11);
            MdoLeftPnl.Controls.Add(Label12);
            MdoLeftPnl.Controls.Add(PsnBankNoTxt);
            MdoLeftPnl.Controls.Add(Label13);
            MdoLeftPnl.Controls.Add(PsnBankTxt);
            MdoLeftPnl.Controls.Add(Label14);
            MdoLeftPnl.Controls.Add(PsnCarNumberTxt);
            MdoLeftPnl.Controls.Add(Label15);
            MdoLeftPnl.Controls.Add(PsnMyonHoTxt);
            MdoLeftPnl.Controls.Add(Label16);
            MdoLeftPnl.Controls.Add(PsnHpTxt);
            MdoLeftPnl.Controls.Add(Label17);
            MdoLeftPnl.Controls.Add(PsnTele1Txt);
            MdoLeftPnl.Controls.Add(Label6);
            MdoLeftPnl.Controls.Add(PsnOrgJusoTxt);
            MdoLeftPnl.Controls.Add(Label7);
            MdoLeftPnl.Controls.Add(PsnJuso2Txt);
            MdoLeftPnl.Controls.Add(Label8);
            MdoLeftPnl.Controls.Add(PsnJuso1Txt);
            MdoLeftPnl.Controls.Add(Label9);
            MdoLeftPnl.Controls.Add(Label3);
            MdoLeftPnl.Controls.Add(PsnBuSeoTxt);
            MdoLeftPnl.Controls.Add(Label4);
            MdoLeftPnl.Controls.Add(PsnBirthYearTxt);
            MdoLeftPnl.Controls.Add(Label2);
            MdoLeftPnl.Controls.Add(PsnEMailTxt);
            MdoLeftPnl.Controls.Add(Label28);
            MdoLeftPnl.Controls.Add(PsnJumin1Txt);
            MdoLeftPnl.Controls.Add(Label5);
            MdoLeftPnl.Controls.Add(PsnNameTxt);
            MdoLeftPnl.Controls.Add(DateTimeLbl);
            MdoLeftPnl.Location = new Point(5, 162);
            MdoLeftPnl.Name = "MdoLeftPnl";
            MdoLeftPnl.Size = new Size(623, 721);
            MdoLeftPnl.TabIndex = 224;
            // 
            // Label32
            // 
            Label32.BackColor = Color.FromArgb(255, 255, 192);
            Label32.BorderStyle = BorderStyle.Fixed3D;
            Label32.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            Label32.Location = new Point(319, 5);
            Label32.Name = "Label32";
            Label32.Size = new Size(21, 28);
            Label32.TabIndex = 180;
            Label32.Text = "한자";
            Label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnHanjaTxt
            // 
            PsnHanjaTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnHanjaTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnHanjaTxt.Location = new Point(345, 5);
            PsnHanjaTxt.Name = "PsnHanjaTxt";
            PsnHanjaTxt.Size = new Size(210, 29);
            PsnHanjaTxt.TabIndex = 179;
            PsnHanjaTxt.KeyDown += new KeyEventHandler(PsnHanjaTxt_KeyDown);
            PsnHanjaTxt.Leave += new EventHandler(PsnHanjaTxt_Leave);
            PsnHanjaTxt.KeyPress += new KeyPressEventHandler(PsnHanjaTxt_KeyPress);
            PsnHanjaTxt.Enter += new EventHandler(PsnHanjaTxt_Enter);
            // 
            // PsnJumin2Txt
            // 
            PsnJumin2Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnJumin2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJumin2Txt.Location = new Point(196, 36);
            PsnJumin2Txt.Name = "PsnJumin2Txt";
            PsnJumin2Txt.Size = new Size(87, 29);
            PsnJumin2Txt.TabIndex = 177;
            PsnJumin2Txt.KeyDown += new KeyEventHandler(PsnJumin2Txt_KeyDown);
            PsnJumin2Txt.Leave += new EventHandler(PsnJumin2Txt_Leave);
            PsnJumin2Txt.KeyPress += new KeyPressEventHandler(PsnJumin2Txt_KeyPress);
            PsnJumin2Txt.Enter += new EventHandler(PsnJumin2Txt_Enter);
            // 
            // MdoSortGbx
            // 
            MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
            MdoSortGbx.Controls.Add(PsnBirthSel2Opt);
            MdoSortGbx.Controls.Add(PsnBirthSel1Opt);
            MdoSortGbx.Controls.Add(PsnBirthSel0Opt);
            MdoSortGbx.Location = new Point(225, 66);
            MdoSortGbx.Name = "MdoSortGbx";
            MdoSortGbx.Size = new Size(189, 31);
            MdoSortGbx.TabIndex = 176;
            MdoSortGbx.TabStop = false;
            // 
            // PsnBirthSel2Opt
            // 
            PsnBirthSel2Opt.BackColor = Color.Silver;
            PsnBirthSel2Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthSel2Opt.ForeColor = Color.Black;
            PsnBirthSel2Opt.Location = new Point(126, 6);
            PsnBirthSel2Opt.Name = "PsnBirthSel2Opt";
            PsnBirthSel2Opt.Size = new Size(55, 19);
            PsnBirthSel2Opt.TabIndex = 2;
            PsnBirthSel2Opt.Text = "윤달";
            PsnBirthSel2Opt.UseVisualStyleBackColor = false;
            // 
            // PsnBirthSel1Opt
            // 
            PsnBirthSel1Opt.BackColor = Color.Silver;
            PsnBirthSel1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthSel1Opt.ForeColor = Color.Black;
            PsnBirthSel1Opt.Location = new Point(67, 6);
            PsnBirthSel1Opt.Name = "PsnBirthSel1Opt";
            PsnBirthSel1Opt.Size = new Size(55, 19);
            PsnBirthSel1Opt.TabIndex = 1;
            PsnBirthSel1Opt.Text = "음력";
            PsnBirthSel1Opt.UseVisualStyleBackColor = false;
            // 
            // PsnBirthSel0Opt
            // 
            PsnBirthSel0Opt.BackColor = Color.Silver;
            PsnBirthSel0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthSel0Opt.ForeColor = Color.Black;
            PsnBirthSel0Opt.Location = new Point(8, 6);
            PsnBirthSel0Opt.Name = "PsnBirthSel0Opt";
            PsnBirthSel0Opt.Size = new Size(55, 19);
            PsnBirthSel0Opt.TabIndex = 0;
            PsnBirthSel0Opt.Text = "양력";
            PsnBirthSel0Opt.UseVisualStyleBackColor = false;
            // 
            // PsnBirthDayTxt
            // 
            PsnBirthDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBirthDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthDayTxt.Location = new Point(190, 67);
            PsnBirthDayTxt.Name = "PsnBirthDayTxt";
            PsnBirthDayTxt.Size = new Size(31, 29);
            PsnBirthDayTxt.TabIndex = 175;
            PsnBirthDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnBirthDayTxt.KeyDown += new KeyEventHandler(PsnBirthDayTxt_KeyDown);
            PsnBirthDayTxt.Leave += new EventHandler(PsnBirthDayTxt_Leave);
            PsnBirthDayTxt.KeyPress += new KeyPressEventHandler(PsnBirthDayTxt_KeyPress);
            PsnBirthDayTxt.Enter += new EventHandler(PsnBirthDayTxt_Enter);
            // 
            // PsnBirthMonTxt
            // 
            PsnBirthMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBirthMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthMonTxt.Location = new Point(157, 67);
            PsnBirthMonTxt.Name = "PsnBirthMonTxt";
            PsnBirthMonTxt.Size = new Size(31, 29);
            PsnBirthMonTxt.TabIndex = 174;
            PsnBirthMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnBirthMonTxt.KeyDown += new KeyEventHandler(PsnBirthMonTxt_KeyDown);
            PsnBirthMonTxt.Leave += new EventHandler(PsnBirthMonTxt_Leave);
            PsnBirthMonTxt.KeyPress += new KeyPressEventHandler(PsnBirthMonTxt_KeyPress);
            PsnBirthMonTxt.Enter += new EventHandler(PsnBirthMonTxt_Enter);
            // 
            // Label18
            // 
            Label18.BackColor = Color.FromArgb(192, 192, 255);
            Label18.BorderStyle = BorderStyle.Fixed3D;
            Label18.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label18.Location = new Point(5, 625);
            Label18.Name = "Label18";
            Label18.Size = new Size(93, 28);
            Label18.TabIndex = 173;
            Label18.Text = "사원구분";
            Label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label21
            // 
            Label21.BackColor = Color.FromArgb(224, 224, 224);
            Label21.BorderStyle = BorderStyle.Fixed3D;
            Label21.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label21.Location = new Point(5, 594);
            Label21.Name = "Label21";
            Label21.Size = new Size(93, 28);
            Label21.TabIndex = 167;
            Label21.Text = "비   고2";
            Label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBigo2Txt
            // 
            PsnBigo2Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnBigo2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBigo2Txt.Location = new Point(102, 594);
            PsnBigo2Txt.Name = "PsnBigo2Txt";
            PsnBigo2Txt.Size = new Size(515, 29);
            PsnBigo2Txt.TabIndex = 166;
            PsnBigo2Txt.KeyDown += new KeyEventHandler(PsnBigo2Txt_KeyDown);
            PsnBigo2Txt.Leave += new EventHandler(PsnBigo2Txt_Leave);
            PsnBigo2Txt.KeyPress += new KeyPressEventHandler(PsnBigo2Txt_KeyPress);
            PsnBigo2Txt.Enter += new EventHandler(PsnBigo2Txt_Enter);
            // 
            // Label22
            // 
            Label22.BackColor = Color.FromArgb(224, 224, 224);
            Label22.BorderStyle = BorderStyle.Fixed3D;
            Label22.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label22.Location = new Point(5, 563);
            Label22.Name = "Label22";
            Label22.Size = new Size(93, 28);
            Label22.TabIndex = 165;
            Label22.Text = "비   고1";
            Label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBigo1Txt
            // 
            PsnBigo1Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnBigo1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBigo1Txt.Location = new Point(102, 563);
            PsnBigo1Txt.Name = "PsnBigo1Txt";
            PsnBigo1Txt.Size = new Size(515, 29);
            PsnBigo1Txt.TabIndex = 164;
            PsnBigo1Txt.KeyDown += new KeyEventHandler(PsnBigo1Txt_KeyDown);
            PsnBigo1Txt.Leave += new EventHandler(PsnBigo1Txt_Leave);
            PsnBigo1Txt.KeyPress += new KeyPressEventHandler(PsnBigo1Txt_KeyPress);
            PsnBigo1Txt.Enter += new EventHandler(PsnBigo1Txt_Enter);
            // 
            // Label23
            // 
            Label23.BackColor = Color.FromArgb(192, 192, 255);
            Label23.BorderStyle = BorderStyle.Fixed3D;
            Label23.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label23.Location = new Point(5, 532);
            Label23.Name = "Label23";
            Label23.Size = new Size(93, 28);
            Label23.TabIndex = 163;
            Label23.Text = "등록수정";
            Label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label10
            // 
            Label10.BackColor = Color.FromArgb(192, 192, 255);
            Label10.BorderStyle = BorderStyle.Fixed3D;
            Label10.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label10.Location = new Point(5, 501);
            Label10.Name = "Label10";
            Label10.Size = new Size(93, 28);
            Label10.TabIndex = 161;
            Label10.Text = "퇴사이유";
            Label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnOutBigoTxt
            // 
            PsnOutBigoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnOutBigoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnOutBigoTxt.Location = new Point(102, 501);
            PsnOutBigoTxt.Name = "PsnOutBigoTxt";
            PsnOutBigoTxt.Size = new Size(515, 29);
            PsnOutBigoTxt.TabIndex = 160;
            PsnOutBigoTxt.KeyDown += new KeyEventHandler(PsnOutBigoTxt_KeyDown);
            PsnOutBigoTxt.Leave += new EventHandler(PsnOutBigoTxt_Leave);
            PsnOutBigoTxt.KeyPress += new KeyPressEventHandler(PsnOutBigoTxt_KeyPress);
            PsnOutBigoTxt.Enter += new EventHandler(PsnOutBigoTxt_Enter);
            // 
            // Label11
            // 
            Label11.BackColor = Color.FromArgb(192, 192, 255);
            Label11.BorderStyle = BorderStyle.Fixed3D;
            Label11.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label11.Location = new Point(5, 470);
            Label11.Name = "Label11";
            Label11.Size = new Size(93, 28);
            Label11.TabIndex = 159;
            Label11.Text = "입사퇴사";
            Label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label12
            // 
            Label12.BackColor = Color.FromArgb(192, 192, 255);
            Label12.BorderStyle = BorderStyle.Fixed3D;
            Label12.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label12.Location = new Point(5, 439);
            Label12.Name = "Label12";
            Label12.Size = new Size(93, 28);
            Label12.TabIndex = 157;
            Label12.Text = "계좌번호";
            Label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBankNoTxt
            // 
            PsnBankNoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBankNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBankNoTxt.Location = new Point(102, 439);
            PsnBankNoTxt.Name = "PsnBankNoTxt";
            PsnBankNoTxt.Size = new Size(515, 29);
            PsnBankNoTxt.TabIndex = 156;
            PsnBankNoTxt.KeyDown += new KeyEventHandler(PsnBankNoTxt_KeyDown);
            PsnBankNoTxt.Leave += new EventHandler(PsnBankNoTxt_Leave);
            PsnBankNoTxt.KeyPress += new KeyPressEventHandler(PsnBankNoTxt_KeyPress);
            PsnBankNoTxt.Enter += new EventHandler(PsnBankNoTxt_Enter);
            // 
            // Label13
            // 
            Label13.BackColor = Color.FromArgb(192, 192, 255);
            Label13.BorderStyle = BorderStyle.Fixed3D;
            Label13.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label13.Location = new Point(5, 408);
            Label13.Name = "Label13";
            Label13.Size = new Size(93, 28);
            Label13.TabIndex = 155;
            Label13.Text = "은 행 명";
            Label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBankTxt
            // 
            PsnBankTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBankTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBankTxt.Location = new Point(102, 408);
            PsnBankTxt.Name = "PsnBankTxt";
            PsnBankTxt.Size = new Size(205, 29);
            PsnBankTxt.TabIndex = 154;
            PsnBankTxt.KeyDown += new KeyEventHandler(PsnBankTxt_KeyDown);
            PsnBankTxt.Leave += new EventHandler(PsnBankTxt_Leave);
            PsnBankTxt.KeyPress += new KeyPressEventHandler(PsnBankTxt_KeyPress);
            PsnBankTxt.Enter += new EventHandler(PsnBankTxt_Enter);
            // 
            // Label14
            // 
            Label14.BackColor = Color.FromArgb(192, 192, 255);
            Label14.BorderStyle = BorderStyle.Fixed3D;
            Label14.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label14.Location = new Point(5, 377);
            Label14.Name = "Label14";
            Label14.Size = new Size(93, 28);
            Label14.TabIndex = 153;
            Label14.Text = "차량번호";
            Label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnCarNumberTxt
            // 
            PsnCarNumberTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnCarNumberTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnCarNumberTxt.Location = new Point(102, 377);
            PsnCarNumberTxt.Name = "PsnCarNumberTxt";
            PsnCarNumberTxt.Size = new Size(205, 29);
            PsnCarNumberTxt.TabIndex = 152;
            PsnCarNumberTxt.KeyDown += new KeyEventHandler(PsnCarNumberTxt_KeyDown);
            PsnCarNumberTxt.Leave += new EventHandler(PsnCarNumberTxt_Leave);
            PsnCarNumberTxt.KeyPress += new KeyPressEventHandler(PsnCarNumberTxt_KeyPress);
            PsnCarNumberTxt.Enter += new EventHandler(PsnCarNumberTxt_Enter);
            // 
            // Label15
            // 
            Label15.BackColor = Color.FromArgb(192, 192, 255);
            Label15.BorderStyle = BorderStyle.Fixed3D;
            Label15.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label15.Location = new Point(5, 346);
            Label15.Name = "Label15";
            Label15.Size = new Size(93, 28);
            Label15.TabIndex = 151;
            Label15.Text = "면허번호";
            Label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnMyonHoTxt
            // 
            PsnMyonHoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnMyonHoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnMyonHoTxt.Location = new Point(102, 346);
            PsnMyonHoTxt.Name = "PsnMyonHoTxt";
            PsnMyonHoTxt.Size = new Size(205, 29);
            PsnMyonHoTxt.TabIndex = 150;
            PsnMyonHoTxt.KeyDown += new KeyEventHandler(PsnMyonHoTxt_KeyDown);
            PsnMyonHoTxt.Leave += new EventHandler(PsnMyonHoTxt_Leave);
            PsnMyonHoTxt.KeyPress += new KeyPressEventHandler(PsnMyonHoTxt_KeyPress);
            PsnMyonHoTxt.Enter += new EventHandler(PsnMyonHoTxt_Enter);
            // 
            // Label16
            // 
            Label16.BackColor = Color.FromArgb(128, 128, 255);
            Label16.BorderStyle = BorderStyle.Fixed3D;
            Label16.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label16.Location = new Point(5, 315);
            Label16.Name = "Label16";
            Label16.Size = new Size(93, 28);
            Label16.TabIndex = 149;
            Label16.Text = "핸 드 폰";
            Label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnHpTxt
            // 
            PsnHpTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnHpTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnHpTxt.Location = new Point(102, 315);
            PsnHpTxt.Name = "PsnHpTxt";
            PsnHpTxt.Size = new Size(210, 29);
            PsnHpTxt.TabIndex = 148;
            PsnHpTxt.KeyDown += new KeyEventHandler(PsnHpTxt_KeyDown);
            PsnHpTxt.Leave += new EventHandler(PsnHpTxt_Leave);
            PsnHpTxt.KeyPress += new KeyPressEventHandler(PsnHpTxt_KeyPress);
            PsnHpTxt.Enter += new EventHandler(PsnHpTxt_Enter);
            // 
            // Label17
            // 
            Label17.BackColor = Color.FromArgb(128, 128, 255);
            Label17.BorderStyle = BorderStyle.Fixed3D;
            Label17.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label17.Location = new Point(5, 284);
            Label17.Name = "Label17";
            Label17.Size = new Size(93, 28);
            Label17.TabIndex = 147;
            Label17.Text = "전화번호";
            Label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnTele1Txt
            // 
            PsnTele1Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnTele1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnTele1Txt.Location = new Point(128, 284);
            PsnTele1Txt.Name = "PsnTele1Txt";
            PsnTele1Txt.Size = new Size(210, 29);
            PsnTele1Txt.TabIndex = 146;
            PsnTele1Txt.KeyDown += new KeyEventHandler(PsnTele1Txt_KeyDown);
            PsnTele1Txt.Leave += new EventHandler(PsnTele1Txt_Leave);
            PsnTele1Txt.KeyPress += new KeyPressEventHandler(PsnTele1Txt_KeyPress);
            PsnTele1Txt.Enter += new EventHandler(PsnTele1Txt_Enter);
            // 
            // Label6
            // 
            Label6.BackColor = Color.FromArgb(192, 192, 255);
            Label6.BorderStyle = BorderStyle.Fixed3D;
            Label6.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label6.Location = new Point(5, 253);
            Label6.Name = "Label6";
            Label6.Size = new Size(93, 28);
            Label6.TabIndex = 145;
            Label6.Text = "본    적";
            Label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnOrgJusoTxt
            // 
            PsnOrgJusoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnOrgJusoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnOrgJusoTxt.Location = new Point(102, 253);
            PsnOrgJusoTxt.Name = "PsnOrgJusoTxt";
            PsnOrgJusoTxt.Size = new Size(515, 29);
            PsnOrgJusoTxt.TabIndex = 144;
            PsnOrgJusoTxt.KeyDown += new KeyEventHandler(PsnOrgJusoTxt_KeyDown);
            PsnOrgJusoTxt.Leave += new EventHandler(PsnOrgJusoTxt_Leave);
            PsnOrgJusoTxt.KeyPress += new KeyPressEventHandler(PsnOrgJusoTxt_KeyPress);
            PsnOrgJusoTxt.Enter += new EventHandler(PsnOrgJusoTxt_Enter);
            // 
            // Label7
            // 
            Label7.BackColor = Color.FromArgb(192, 192, 255);
            Label7.BorderStyle = BorderStyle.Fixed3D;
            Label7.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label7.Location = new Point(5, 222);
            Label7.Name = "Label7";
            Label7.Size = new Size(93, 28);
            Label7.TabIndex = 143;
            Label7.Text = "주소상세";
            Label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnJuso2Txt
            // 
            PsnJuso2Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnJuso2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJuso2Txt.Location = new Point(102, 222);
            PsnJuso2Txt.Name = "PsnJuso2Txt";
            PsnJuso2Txt.Size = new Size(515, 29);
            PsnJuso2Txt.TabIndex = 142;
            PsnJuso2Txt.KeyDown += new KeyEventHandler(PsnJuso2Txt_KeyDown);
            PsnJuso2Txt.Leave += new EventHandler(PsnJuso2Txt_Leave);
            PsnJuso2Txt.KeyPress += new KeyPressEventHandler(PsnJuso2Txt_KeyPress);
            PsnJuso2Txt.Enter += new EventHandler(PsnJuso2Txt_Enter);
            // 
            // Label8
            // 
            Label8.BackColor = Color.FromArgb(128, 128, 255);
            Label8.BorderStyle = BorderStyle.Fixed3D;
            Label8.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label8.Location = new Point(5, 191);
            Label8.Name = "Label8";
            Label8.Size = new Size(93, 28);
            Label8.TabIndex = 141;
            Label8.Text = "주    소";
            Label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnJuso1Txt
            // 
            PsnJuso1Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnJuso1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJuso1Txt.Location = new Point(102, 191);
            PsnJuso1Txt.Name = "PsnJuso1Txt";
            PsnJuso1Txt.Size = new Size(515, 29);
            PsnJuso1Txt.TabIndex = 140;
            PsnJuso1Txt.KeyDown += new KeyEventHandler(PsnJuso1Txt_KeyDown);
            PsnJuso1Txt.Leave += new EventHandler(PsnJuso1Txt_Leave);
            PsnJuso1Txt.KeyPress += new KeyPressEventHandler(PsnJuso1Txt_KeyPress);
            PsnJuso1Txt.Enter += new EventHandler(PsnJuso1Txt_Enter);
            // 
            // Label9
            // 
            Label9.BackColor = Color.FromArgb(192, 192, 255);
            Label9.BorderStyle = BorderStyle.Fixed3D;
            Label9.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label9.Location = new Point(5, 160);
            Label9.Name = "Label9";
            Label9.Size = new Size(93, 28);
            Label9.TabIndex = 139;
            Label9.Text = "우편번호";
            Label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label3
            // 
            Label3.BackColor = Color.FromArgb(192, 192, 255);
            Label3.BorderStyle = BorderStyle.Fixed3D;
            Label3.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label3.Location = new Point(5, 98);
            Label3.Name = "Label3";
            Label3.Size = new Size(93, 28);
            Label3.TabIndex = 137;
            Label3.Text = "부    서";
            Label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBuSeoTxt
            // 
            PsnBuSeoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuSeoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuSeoTxt.Location = new Point(102, 98);
            PsnBuSeoTxt.Name = "PsnBuSeoTxt";
            PsnBuSeoTxt.Size = new Size(205, 29);
            PsnBuSeoTxt.TabIndex = 136;
            PsnBuSeoTxt.KeyDown += new KeyEventHandler(PsnBuSeoTxt_KeyDown);
            PsnBuSeoTxt.Leave += new EventHandler(PsnBuSeoTxt_Leave);
            PsnBuSeoTxt.KeyPress += new KeyPressEventHandler(PsnBuSeoTxt_KeyPress);
            PsnBuSeoTxt.Enter += new EventHandler(PsnBuSeoTxt_Enter);
            // 
            // Label4
            // 
            Label4.BackColor = Color.FromArgb(192, 192, 255);
            Label4.BorderStyle = BorderStyle.Fixed3D;
            Label4.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label4.Location = new Point(5, 67);
            Label4.Name = "Label4";
            Label4.Size = new Size(93, 28);
            Label4.TabIndex = 135;
            Label4.Text = "생년월일";
            Label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnBirthYearTxt
            // 
            PsnBirthYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBirthYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBirthYearTxt.Location = new Point(102, 67);
            PsnBirthYearTxt.Name = "PsnBirthYearTxt";
            PsnBirthYearTxt.Size = new Size(53, 29);
            PsnBirthYearTxt.TabIndex = 134;
            PsnBirthYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnBirthYearTxt.KeyDown += new KeyEventHandler(PsnBirthYearTxt_KeyDown);
            PsnBirthYearTxt.Leave += new EventHandler(PsnBirthYearTxt_Leave);
            PsnBirthYearTxt.KeyPress += new KeyPressEventHandler(PsnBirthYearTxt_KeyPress);
            PsnBirthYearTxt.Enter += new EventHandler(PsnBirthYearTxt_Enter);
            // 
            // Label2
            // 
            Label2.BackColor = Color.FromArgb(192, 192, 255);
            Label2.BorderStyle = BorderStyle.Fixed3D;
            Label2.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label2.Location = new Point(5, 129);
            Label2.Name = "Label2";
            Label2.Size = new Size(93, 28);
            Label2.TabIndex = 133;
            Label2.Text = "이 메 일";
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnEMailTxt
            // 
            PsnEMailTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnEMailTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnEMailTxt.Location = new Point(102, 129);
            PsnEMailTxt.Name = "PsnEMailTxt";
            PsnEMailTxt.Size = new Size(310, 29);
            PsnEMailTxt.TabIndex = 132;
            PsnEMailTxt.KeyDown += new KeyEventHandler(PsnEMailTxt_KeyDown);
            PsnEMailTxt.Leave += new EventHandler(PsnEMailTxt_Leave);
            PsnEMailTxt.KeyPress += new KeyPressEventHandler(PsnEMailTxt_KeyPress);
            PsnEMailTxt.Enter += new EventHandler(PsnEMailTxt_Enter);
            // 
            // Label28
            // 
            Label28.BackColor = Color.FromArgb(192, 192, 255);
            Label28.BorderStyle = BorderStyle.Fixed3D;
            Label28.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label28.Location = new Point(5, 36);
            Label28.Name = "Label28";
            Label28.Size = new Size(93, 28);
            Label28.TabIndex = 131;
            Label28.Text = "주민번호";
            Label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnJumin1Txt
            // 
            PsnJumin1Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnJumin1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJumin1Txt.Location = new Point(102, 36);
            PsnJumin1Txt.Name = "PsnJumin1Txt";
            PsnJumin1Txt.Size = new Size(76, 29);
            PsnJumin1Txt.TabIndex = 130;
            PsnJumin1Txt.KeyDown += new KeyEventHandler(PsnJumin1Txt_KeyDown);
            PsnJumin1Txt.Leave += new EventHandler(PsnJumin1Txt_Leave);
            PsnJumin1Txt.KeyPress += new KeyPressEventHandler(PsnJumin1Txt_KeyPress);
            PsnJumin1Txt.Enter += new EventHandler(PsnJumin1Txt_Enter);
            // 
            // Label5
            // 
            Label5.BackColor = Color.FromArgb(255, 192, 192);
            Label5.BorderStyle = BorderStyle.Fixed3D;
            Label5.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label5.Location = new Point(5, 5);
            Label5.Name = "Label5";
            Label5.Size = new Size(93, 28);
            Label5.TabIndex = 129;
            Label5.Text = "사 원 명";
            Label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnNameTxt
            // 
            PsnNameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnNameTxt.Location = new Point(102, 5);
            PsnNameTxt.Name = "PsnNameTxt";
            PsnNameTxt.Size = new Size(210, 29);
            PsnNameTxt.TabIndex = 128;
            PsnNameTxt.KeyDown += new KeyEventHandler(PsnNameTxt_KeyDown);
            PsnNameTxt.Leave += new EventHandler(PsnNameTxt_Leave);
            PsnNameTxt.KeyPress += new KeyPressEventHandler(PsnNameTxt_KeyPress);
            PsnNameTxt.Enter += new EventHandler(PsnNameTxt_Enter);
            // 
            // DateTimeLbl
            // 
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DateTimeLbl.Location = new Point(178, 41);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new Size(21, 16);
            DateTimeLbl.TabIndex = 178;
            DateTimeLbl.Text = "~";
            // 
            // PsnWifeTxt
            // 
            PsnWifeTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnWifeTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeTxt.Location = new Point(102, 5);
            PsnWifeTxt.Name = "PsnWifeTxt";
            PsnWifeTxt.Size = new Size(210, 29);
            PsnWifeTxt.TabIndex = 190;
            PsnWifeTxt.KeyDown += new KeyEventHandler(PsnWifeTxt_KeyDown);
            PsnWifeTxt.Leave += new EventHandler(PsnWifeTxt_Leave);
            PsnWifeTxt.KeyPress += new KeyPressEventHandler(PsnWifeTxt_KeyPress);
            PsnWifeTxt.Enter += new EventHandler(PsnWifeTxt_Enter);
            // 
            // CdeNoSeek1Btn
            // 
            CdeNoSeek1Btn.BackColor = Color.FromArgb(192, 255, 255);
            CdeNoSeek1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeNoSeek1Btn.Location = new Point(205, 5);
            CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
            CdeNoSeek1Btn.Size = new Size(25, 29);
            CdeNoSeek1Btn.TabIndex = 134;
            CdeNoSeek1Btn.Text = "-";
            CdeNoSeek1Btn.UseVisualStyleBackColor = false;
            CdeNoSeek1Btn.Click += new EventHandler(CdeNoSeek1Btn_Click);
            // 
            // MdoSetsGbx
            // 
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new Point(285, 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new Size(80, 30);
            MdoSetsGbx.TabIndex = 228;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            MdoSetsExitBtn.BackColor = Color.Silver;
            MdoSetsExitBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSetsExitBtn.Location = new Point(642, 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
            // 
            // MdoCodePnl
            // 
            MdoCodePnl.BackColor = SystemColors.GradientInactiveCaption;
            MdoCodePnl.Controls.Add(CdeNoSeek1Btn);
            MdoCodePnl.Controls.Add(CdeNosTxt);
            MdoCodePnl.Controls.Add(Label1);
            MdoCodePnl.Controls.Add(CdeNoNewBtn);
            MdoCodePnl.Controls.Add(CdeNoSeekBtn);
            MdoCodePnl.Controls.Add(CdeNoEntBtn);
            MdoCodePnl.Location = new Point(5, 122);
            MdoCodePnl.Name = "MdoCodePnl";
            MdoCodePnl.Size = new Size(623, 39);
            MdoCodePnl.TabIndex = 227;
            // 
            // CdeNosTxt
            // 
            CdeNosTxt.BorderStyle = BorderStyle.FixedSingle;
            CdeNosTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeNosTxt.Location = new Point(102, 5);
            CdeNosTxt.Name = "CdeNosTxt";
            CdeNosTxt.Size = new Size(76, 29);
            CdeNosTxt.TabIndex = 132;
            CdeNosTxt.TextAlign = HorizontalAlignment.Right;
            CdeNosTxt.KeyDown += new KeyEventHandler(CdeNosTxt_KeyDown);
            CdeNosTxt.Leave += new EventHandler(CdeNosTxt_Leave);
            CdeNosTxt.KeyPress += new KeyPressEventHandler(CdeNosTxt_KeyPress);
            CdeNosTxt.Enter += new EventHandler(CdeNosTxt_Enter);
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.ForeColor = Color.FromArgb(192, 0, 0);
            Label1.Location = new Point(267, 16);
            Label1.Name = "Label1";
            Label1.Size = new Size(41, 12);
            Label1.TabIndex = 131;
            Label1.Text = "빈번호";
            // 
            // CdeNoNewBtn
            // 
            CdeNoNewBtn.BackColor = Color.FromArgb(128, 255, 128);
            CdeNoNewBtn.Font = new Font("굴림", 12.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeNoNewBtn.Location = new Point(5, 5);
            CdeNoNewBtn.Name = "CdeNoNewBtn";
            CdeNoNewBtn.Size = new Size(94, 30);
            CdeNoNewBtn.TabIndex = 130;
            CdeNoNewBtn.Text = "사원번호";
            CdeNoNewBtn.UseVisualStyleBackColor = false;
            CdeNoNewBtn.Click += new EventHandler(CdeNoNewBtn_Click);
            // 
            // CdeNoSeekBtn
            // 
            CdeNoSeekBtn.BackColor = Color.FromArgb(192, 255, 192);
            CdeNoSeekBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeNoSeekBtn.Location = new Point(231, 5);
            CdeNoSeekBtn.Name = "CdeNoSeekBtn";
            CdeNoSeekBtn.Size = new Size(31, 29);
            CdeNoSeekBtn.TabIndex = 129;
            CdeNoSeekBtn.Text = "F1";
            CdeNoSeekBtn.UseVisualStyleBackColor = false;
            CdeNoSeekBtn.Click += new EventHandler(CdeNoSeekBtn_Click);
            // 
            // CdeNoEntBtn
            // 
            CdeNoEntBtn.BackColor = Color.FromArgb(192, 255, 255);
            CdeNoEntBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeNoEntBtn.Location = new Point(179, 5);
            CdeNoEntBtn.Name = "CdeNoEntBtn";
            CdeNoEntBtn.Size = new Size(25, 29);
            CdeNoEntBtn.TabIndex = 128;
            CdeNoEntBtn.Text = "↓";
            CdeNoEntBtn.UseVisualStyleBackColor = false;
            CdeNoEntBtn.Click += new EventHandler(CdeNoEntBtn_Click);
            // 
            // Label29
            // 
            Label29.BackColor = Color.FromArgb(192, 192, 255);
            Label29.BorderStyle = BorderStyle.Fixed3D;
            Label29.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label29.Location = new Point(5, 5);
            Label29.Name = "Label29";
            Label29.Size = new Size(93, 28);
            Label29.TabIndex = 191;
            Label29.Text = "배우자명";
            Label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoComp10Opt
            // 
            MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp10Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp10Opt.Location = new Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            // 
            // MdoComp09Opt
            // 
            MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp09Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp09Opt.Location = new Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp07Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp07Opt.Location = new Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            // 
            // PsnJikChNameTxt
            // 
            PsnJikChNameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnJikChNameTxt.Enabled = false;
            PsnJikChNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJikChNameTxt.Location = new Point(205, 67);
            PsnJikChNameTxt.Name = "PsnJikChNameTxt";
            PsnJikChNameTxt.Size = new Size(397, 29);
            PsnJikChNameTxt.TabIndex = 415;
            // 
            // MdoComp08Opt
            // 
            MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp08Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp08Opt.Location = new Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp06Opt
            // 
            MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp06Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp06Opt.Location = new Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            // 
            // PsnBuSeoNoTxt
            // 
            PsnBuSeoNoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuSeoNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuSeoNoTxt.Location = new Point(129, 36);
            PsnBuSeoNoTxt.Name = "PsnBuSeoNoTxt";
            PsnBuSeoNoTxt.Size = new Size(74, 29);
            PsnBuSeoNoTxt.TabIndex = 410;
            PsnBuSeoNoTxt.TextAlign = HorizontalAlignment.Right;
            PsnBuSeoNoTxt.KeyDown += new KeyEventHandler(PsnBuSeoNoTxt_KeyDown);
            PsnBuSeoNoTxt.Leave += new EventHandler(PsnBuSeoNoTxt_Leave);
            PsnBuSeoNoTxt.KeyPress += new KeyPressEventHandler(PsnBuSeoNoTxt_KeyPress);
            PsnBuSeoNoTxt.Enter += new EventHandler(PsnBuSeoNoTxt_Enter);
            // 
            // MdoComp05Opt
            // 
            MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp05Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp05Opt.Location = new Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            // 
            // PsnUpMooNameTxt
            // 
            PsnUpMooNameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnUpMooNameTxt.Enabled = false;
            PsnUpMooNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpMooNameTxt.Location = new Point(205, 5);
            PsnUpMooNameTxt.Name = "PsnUpMooNameTxt";
            PsnUpMooNameTxt.Size = new Size(397, 29);
            PsnUpMooNameTxt.TabIndex = 409;
            // 
            // PsnUpMooHelpBtn
            // 
            PsnUpMooHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnUpMooHelpBtn.Enabled = false;
            PsnUpMooHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpMooHelpBtn.Location = new Point(102, 4);
            PsnUpMooHelpBtn.Name = "PsnUpMooHelpBtn";
            PsnUpMooHelpBtn.Size = new Size(26, 31);
            PsnUpMooHelpBtn.TabIndex = 408;
            PsnUpMooHelpBtn.Text = "?";
            PsnUpMooHelpBtn.UseVisualStyleBackColor = false;
            PsnUpMooHelpBtn.Click += new EventHandler(PsnUpMooHelpBtn_Click);
            // 
            // PsnJikChHelpBtn
            // 
            PsnJikChHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnJikChHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJikChHelpBtn.Location = new Point(102, 66);
            PsnJikChHelpBtn.Name = "PsnJikChHelpBtn";
            PsnJikChHelpBtn.Size = new Size(26, 31);
            PsnJikChHelpBtn.TabIndex = 414;
            PsnJikChHelpBtn.Text = "?";
            PsnJikChHelpBtn.UseVisualStyleBackColor = false;
            PsnJikChHelpBtn.Click += new EventHandler(PsnJikChHelpBtn_Click);
            // 
            // PsnJikChNoTxt
            // 
            PsnJikChNoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnJikChNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJikChNoTxt.Location = new Point(129, 67);
            PsnJikChNoTxt.Name = "PsnJikChNoTxt";
            PsnJikChNoTxt.Size = new Size(74, 29);
            PsnJikChNoTxt.TabIndex = 413;
            PsnJikChNoTxt.TextAlign = HorizontalAlignment.Right;
            PsnJikChNoTxt.KeyDown += new KeyEventHandler(PsnJikChNoTxt_KeyDown);
            PsnJikChNoTxt.Leave += new EventHandler(PsnJikChNoTxt_Leave);
            PsnJikChNoTxt.KeyPress += new KeyPressEventHandler(PsnJikChNoTxt_KeyPress);
            PsnJikChNoTxt.Enter += new EventHandler(PsnJikChNoTxt_Enter);
            // 
            // PsnBuSeoHelpBtn
            // 
            PsnBuSeoHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnBuSeoHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuSeoHelpBtn.Location = new Point(102, 35);
            PsnBuSeoHelpBtn.Name = "PsnBuSeoHelpBtn";
            PsnBuSeoHelpBtn.Size = new Size(26, 31);
            PsnBuSeoHelpBtn.TabIndex = 411;
            PsnBuSeoHelpBtn.Text = "?";
            PsnBuSeoHelpBtn.UseVisualStyleBackColor = false;
            PsnBuSeoHelpBtn.Click += new EventHandler(PsnBuSeoHelpBtn_Click);
            // 
            // Label27
            // 
            Label27.BackColor = Color.FromArgb(192, 192, 255);
            Label27.BorderStyle = BorderStyle.Fixed3D;
            Label27.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label27.Location = new Point(5, 36);
            Label27.Name = "Label27";
            Label27.Size = new Size(93, 28);
            Label27.TabIndex = 193;
            Label27.Text = "생년월일";
            Label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoComp04Opt
            // 
            MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp04Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp04Opt.Location = new Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            // 
            // PsnBuSeoNameTxt
            // 
            PsnBuSeoNameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuSeoNameTxt.Enabled = false;
            PsnBuSeoNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuSeoNameTxt.Location = new Point(205, 36);
            PsnBuSeoNameTxt.Name = "PsnBuSeoNameTxt";
            PsnBuSeoNameTxt.Size = new Size(397, 29);
            PsnBuSeoNameTxt.TabIndex = 412;
            // 
            // MdoComp03Opt
            // 
            MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp03Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp03Opt.Location = new Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            // 
            // PsnUpMooNoTxt
            // 
            PsnUpMooNoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnUpMooNoTxt.Enabled = false;
            PsnUpMooNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnUpMooNoTxt.Location = new Point(129, 5);
            PsnUpMooNoTxt.Name = "PsnUpMooNoTxt";
            PsnUpMooNoTxt.Size = new Size(74, 29);
            PsnUpMooNoTxt.TabIndex = 407;
            PsnUpMooNoTxt.TextAlign = HorizontalAlignment.Right;
            PsnUpMooNoTxt.KeyDown += new KeyEventHandler(PsnUpMooNoTxt_KeyDown);
            PsnUpMooNoTxt.Leave += new EventHandler(PsnUpMooNoTxt_Leave);
            PsnUpMooNoTxt.KeyPress += new KeyPressEventHandler(PsnUpMooNoTxt_KeyPress);
            PsnUpMooNoTxt.Enter += new EventHandler(PsnUpMooNoTxt_Enter);
            // 
            // MdoComp02Opt
            // 
            MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp02Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp02Opt.Location = new Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp01Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp01Opt.Location = new Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            // 
            // CdeIdxAOpt
            // 
            CdeIdxAOpt.BackColor = Color.Silver;
            CdeIdxAOpt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdxAOpt.ForeColor = Color.Black;
            CdeIdxAOpt.Location = new Point(398, 6);
            CdeIdxAOpt.Name = "CdeIdxAOpt";
            CdeIdxAOpt.Size = new Size(36, 19);
            CdeIdxAOpt.TabIndex = 10;
            CdeIdxAOpt.Text = "A";
            CdeIdxAOpt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx9Opt
            // 
            CdeIdx9Opt.BackColor = Color.Silver;
            CdeIdx9Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx9Opt.ForeColor = Color.Black;
            CdeIdx9Opt.Location = new Point(359, 6);
            CdeIdx9Opt.Name = "CdeIdx9Opt";
            CdeIdx9Opt.Size = new Size(36, 19);
            CdeIdx9Opt.TabIndex = 9;
            CdeIdx9Opt.Text = "9";
            CdeIdx9Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx8Opt
            // 
            CdeIdx8Opt.BackColor = Color.Silver;
            CdeIdx8Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx8Opt.ForeColor = Color.Black;
            CdeIdx8Opt.Location = new Point(320, 6);
            CdeIdx8Opt.Name = "CdeIdx8Opt";
            CdeIdx8Opt.Size = new Size(36, 19);
            CdeIdx8Opt.TabIndex = 8;
            CdeIdx8Opt.Text = "8";
            CdeIdx8Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx7Opt
            // 
            CdeIdx7Opt.BackColor = Color.Silver;
            CdeIdx7Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx7Opt.ForeColor = Color.Black;
            CdeIdx7Opt.Location = new Point(281, 6);
            CdeIdx7Opt.Name = "CdeIdx7Opt";
            CdeIdx7Opt.Size = new Size(36, 19);
            CdeIdx7Opt.TabIndex = 7;
            CdeIdx7Opt.Text = "7";
            CdeIdx7Opt.UseVisualStyleBackColor = false;
            // 
            // Label49
            // 
            Label49.BackColor = Color.FromArgb(192, 192, 255);
            Label49.BorderStyle = BorderStyle.Fixed3D;
            Label49.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label49.Location = new Point(5, 67);
            Label49.Name = "Label49";
            Label49.Size = new Size(93, 28);
            Label49.TabIndex = 406;
            Label49.Text = "직 책 명";
            Label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CdeIdx6Opt
            // 
            CdeIdx6Opt.BackColor = Color.Silver;
            CdeIdx6Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx6Opt.ForeColor = Color.Black;
            CdeIdx6Opt.Location = new Point(242, 6);
            CdeIdx6Opt.Name = "CdeIdx6Opt";
            CdeIdx6Opt.Size = new Size(36, 19);
            CdeIdx6Opt.TabIndex = 6;
            CdeIdx6Opt.Text = "6";
            CdeIdx6Opt.UseVisualStyleBackColor = false;
            // 
            // Label81
            // 
            Label81.BackColor = Color.FromArgb(255, 192, 255);
            Label81.BorderStyle = BorderStyle.Fixed3D;
            Label81.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label81.Location = new Point(5, 687);
            Label81.Name = "Label81";
            Label81.Size = new Size(93, 28);
            Label81.TabIndex = 390;
            Label81.Text = "소속매장";
            Label81.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnSel3NameTxt
            // 
            PsnSel3NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel3NameTxt.Enabled = false;
            PsnSel3NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel3NameTxt.Location = new Point(178, 343);
            PsnSel3NameTxt.Name = "PsnSel3NameTxt";
            PsnSel3NameTxt.Size = new Size(424, 29);
            PsnSel3NameTxt.TabIndex = 204;
            // 
            // GroupBox9
            // 
            GroupBox9.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox9.Controls.Add(CdeIdxAOpt);
            GroupBox9.Controls.Add(CdeIdx9Opt);
            GroupBox9.Controls.Add(CdeIdx8Opt);
            GroupBox9.Controls.Add(CdeIdx7Opt);
            GroupBox9.Controls.Add(CdeIdx6Opt);
            GroupBox9.Controls.Add(CdeIdx5Opt);
            GroupBox9.Controls.Add(CdeIdx4Opt);
            GroupBox9.Controls.Add(CdeIdx3Opt);
            GroupBox9.Controls.Add(CdeIdx2Opt);
            GroupBox9.Controls.Add(CdeIdx1Opt);
            GroupBox9.Controls.Add(CdeIdx0Opt);
            GroupBox9.Location = new Point(102, 686);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new Size(443, 31);
            GroupBox9.TabIndex = 391;
            GroupBox9.TabStop = false;
            // 
            // CdeIdx5Opt
            // 
            CdeIdx5Opt.BackColor = Color.Silver;
            CdeIdx5Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx5Opt.ForeColor = Color.Black;
            CdeIdx5Opt.Location = new Point(203, 6);
            CdeIdx5Opt.Name = "CdeIdx5Opt";
            CdeIdx5Opt.Size = new Size(36, 19);
            CdeIdx5Opt.TabIndex = 5;
            CdeIdx5Opt.Text = "5";
            CdeIdx5Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx4Opt
            // 
            CdeIdx4Opt.BackColor = Color.Silver;
            CdeIdx4Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx4Opt.ForeColor = Color.Black;
            CdeIdx4Opt.Location = new Point(164, 6);
            CdeIdx4Opt.Name = "CdeIdx4Opt";
            CdeIdx4Opt.Size = new Size(36, 19);
            CdeIdx4Opt.TabIndex = 4;
            CdeIdx4Opt.Text = "4";
            CdeIdx4Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx3Opt
            // 
            CdeIdx3Opt.BackColor = Color.Silver;
            CdeIdx3Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx3Opt.ForeColor = Color.Black;
            CdeIdx3Opt.Location = new Point(125, 6);
            CdeIdx3Opt.Name = "CdeIdx3Opt";
            CdeIdx3Opt.Size = new Size(36, 19);
            CdeIdx3Opt.TabIndex = 3;
            CdeIdx3Opt.Text = "3";
            CdeIdx3Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx2Opt
            // 
            CdeIdx2Opt.BackColor = Color.Silver;
            CdeIdx2Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx2Opt.ForeColor = Color.Black;
            CdeIdx2Opt.Location = new Point(86, 6);
            CdeIdx2Opt.Name = "CdeIdx2Opt";
            CdeIdx2Opt.Size = new Size(36, 19);
            CdeIdx2Opt.TabIndex = 2;
            CdeIdx2Opt.Text = "2";
            CdeIdx2Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx1Opt
            // 
            CdeIdx1Opt.BackColor = Color.Silver;
            CdeIdx1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx1Opt.ForeColor = Color.Black;
            CdeIdx1Opt.Location = new Point(47, 6);
            CdeIdx1Opt.Name = "CdeIdx1Opt";
            CdeIdx1Opt.Size = new Size(36, 19);
            CdeIdx1Opt.TabIndex = 1;
            CdeIdx1Opt.Text = "1";
            CdeIdx1Opt.UseVisualStyleBackColor = false;
            // 
            // CdeIdx0Opt
            // 
            CdeIdx0Opt.BackColor = Color.Silver;
            CdeIdx0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            CdeIdx0Opt.ForeColor = Color.Black;
            CdeIdx0Opt.Location = new Point(8, 6);
            CdeIdx0Opt.Name = "CdeIdx0Opt";
            CdeIdx0Opt.Size = new Size(36, 19);
            CdeIdx0Opt.TabIndex = 0;
            CdeIdx0Opt.Text = "0";
            CdeIdx0Opt.UseVisualStyleBackColor = false;
            // 
            // Label50
            // 
            Label50.BackColor = Color.FromArgb(192, 192, 255);
            Label50.BorderStyle = BorderStyle.Fixed3D;
            Label50.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label50.Location = new Point(5, 36);
            Label50.Name = "Label50";
            Label50.Size = new Size(93, 28);
            Label50.TabIndex = 405;
            Label50.Text = "부 서 명";
            Label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label51
            // 
            Label51.BackColor = Color.FromArgb(128, 128, 255);
            Label51.BorderStyle = BorderStyle.Fixed3D;
            Label51.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label51.Location = new Point(5, 5);
            Label51.Name = "Label51";
            Label51.Size = new Size(93, 28);
            Label51.TabIndex = 404;
            Label51.Text = "업무구분";
            Label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnSel2NameTxt
            // 
            PsnSel2NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel2NameTxt.Enabled = false;
            PsnSel2NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel2NameTxt.Location = new Point(178, 312);
            PsnSel2NameTxt.Name = "PsnSel2NameTxt";
            PsnSel2NameTxt.Size = new Size(424, 29);
            PsnSel2NameTxt.TabIndex = 203;
            // 
            // MdoExtc1Tpg
            // 
            MdoExtc1Tpg.BackColor = SystemColors.GradientInactiveCaption;
            MdoExtc1Tpg.Controls.Add(PsnJikChNameTxt);
            MdoExtc1Tpg.Controls.Add(PsnJikChHelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnJikChNoTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuSeoNameTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuSeoHelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnBuSeoNoTxt);
            MdoExtc1Tpg.Controls.Add(PsnUpMooNameTxt);
            MdoExtc1Tpg.Controls.Add(PsnUpMooHelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnUpMooNoTxt);
            MdoExtc1Tpg.Controls.Add(Label49);
            MdoExtc1Tpg.Controls.Add(Label50);
            MdoExtc1Tpg.Controls.Add(Label51);
            MdoExtc1Tpg.Controls.Add(GroupBox9);
            MdoExtc1Tpg.Controls.Add(Label81);
            MdoExtc1Tpg.Controls.Add(PsnSel3NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnSel2NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnSel1NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnGrubNameTxt);
            MdoExtc1Tpg.Controls.Add(PsnGrubHelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnGrubNoTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru3NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru3HelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnBuru3NoTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru2NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru2HelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnBuru2NoTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru1NameTxt);
            MdoExtc1Tpg.Controls.Add(PsnBuru1HelpBtn);
            MdoExtc1Tpg.Controls.Add(PsnBuru1NoTxt);
            MdoExtc1Tpg.Controls.Add(Label40);
            MdoExtc1Tpg.Controls.Add(PsnSel3Txt);
            MdoExtc1Tpg.Controls.Add(Label41);
            MdoExtc1Tpg.Controls.Add(PsnSel2Txt);
            MdoExtc1Tpg.Controls.Add(Label42);
            MdoExtc1Tpg.Controls.Add(PsnSel1Txt);
            MdoExtc1Tpg.Controls.Add(Label44);
            MdoExtc1Tpg.Controls.Add(Label45);
            MdoExtc1Tpg.Controls.Add(Label46);
            MdoExtc1Tpg.Controls.Add(Label47);
            MdoExtc1Tpg.Location = new Point(4, 26);
            MdoExtc1Tpg.Name = "MdoExtc1Tpg";
            MdoExtc1Tpg.Padding = new Padding(3);
            MdoExtc1Tpg.Size = new Size(607, 723);
            MdoExtc1Tpg.TabIndex = 0;
            MdoExtc1Tpg.Text = "분류";
            // 
            // PsnSel1NameTxt
            // 
            PsnSel1NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel1NameTxt.Enabled = false;
            PsnSel1NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel1NameTxt.Location = new Point(178, 281);
            PsnSel1NameTxt.Name = "PsnSel1NameTxt";
            PsnSel1NameTxt.Size = new Size(424, 29);
            PsnSel1NameTxt.TabIndex = 202;
            // 
            // PsnGrubNameTxt
            // 
            PsnGrubNameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnGrubNameTxt.Enabled = false;
            PsnGrubNameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnGrubNameTxt.Location = new Point(205, 126);
            PsnGrubNameTxt.Name = "PsnGrubNameTxt";
            PsnGrubNameTxt.Size = new Size(397, 29);
            PsnGrubNameTxt.TabIndex = 201;
            // 
            // PsnGrubHelpBtn
            // 
            PsnGrubHelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnGrubHelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnGrubHelpBtn.Location = new Point(102, 125);
            PsnGrubHelpBtn.Name = "PsnGrubHelpBtn";
            PsnGrubHelpBtn.Size = new Size(26, 31);
            PsnGrubHelpBtn.TabIndex = 200;
            PsnGrubHelpBtn.Text = "?";
            PsnGrubHelpBtn.UseVisualStyleBackColor = false;
            PsnGrubHelpBtn.Click += new EventHandler(PsnGrubHelpBtn_Click);
            // 
            // PsnGrubNoTxt
            // 
            PsnGrubNoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnGrubNoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnGrubNoTxt.Location = new Point(129, 126);
            PsnGrubNoTxt.Name = "PsnGrubNoTxt";
            PsnGrubNoTxt.Size = new Size(74, 29);
            PsnGrubNoTxt.TabIndex = 199;
            PsnGrubNoTxt.TextAlign = HorizontalAlignment.Right;
            PsnGrubNoTxt.KeyDown += new KeyEventHandler(PsnGrubNoTxt_KeyDown);
            PsnGrubNoTxt.Leave += new EventHandler(PsnGrubNoTxt_Leave);
            PsnGrubNoTxt.KeyPress += new KeyPressEventHandler(PsnGrubNoTxt_KeyPress);
            PsnGrubNoTxt.Enter += new EventHandler(PsnGrubNoTxt_Enter);
            // 
            // PsnBuru3NameTxt
            // 
            PsnBuru3NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru3NameTxt.Enabled = false;
            PsnBuru3NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru3NameTxt.Location = new Point(205, 219);
            PsnBuru3NameTxt.Name = "PsnBuru3NameTxt";
            PsnBuru3NameTxt.Size = new Size(397, 29);
            PsnBuru3NameTxt.TabIndex = 198;
            // 
            // PsnBuru3HelpBtn
            // 
            PsnBuru3HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnBuru3HelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru3HelpBtn.Location = new Point(102, 218);
            PsnBuru3HelpBtn.Name = "PsnBuru3HelpBtn";
            PsnBuru3HelpBtn.Size = new Size(26, 31);
            PsnBuru3HelpBtn.TabIndex = 197;
            PsnBuru3HelpBtn.Text = "?";
            PsnBuru3HelpBtn.UseVisualStyleBackColor = false;
            PsnBuru3HelpBtn.Click += new EventHandler(PsnBuru3HelpBtn_Click);
            // 
            // PsnBuru3NoTxt
            // 
            PsnBuru3NoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru3NoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru3NoTxt.Location = new Point(129, 219);
            PsnBuru3NoTxt.Name = "PsnBuru3NoTxt";
            PsnBuru3NoTxt.Size = new Size(74, 29);
            PsnBuru3NoTxt.TabIndex = 196;
            PsnBuru3NoTxt.TextAlign = HorizontalAlignment.Right;
            PsnBuru3NoTxt.KeyDown += new KeyEventHandler(PsnBuru3NoTxt_KeyDown);
            PsnBuru3NoTxt.Leave += new EventHandler(PsnBuru3NoTxt_Leave);
            PsnBuru3NoTxt.KeyPress += new KeyPressEventHandler(PsnBuru3NoTxt_KeyPress);
            PsnBuru3NoTxt.Enter += new EventHandler(PsnBuru3NoTxt_Enter);
            // 
            // PsnBuru2NameTxt
            // 
            PsnBuru2NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru2NameTxt.Enabled = false;
            PsnBuru2NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru2NameTxt.Location = new Point(205, 188);
            PsnBuru2NameTxt.Name = "PsnBuru2NameTxt";
            PsnBuru2NameTxt.Size = new Size(397, 29);
            PsnBuru2NameTxt.TabIndex = 195;
            // 
            // PsnBuru2HelpBtn
            // 
            PsnBuru2HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnBuru2HelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru2HelpBtn.Location = new Point(102, 187);
            PsnBuru2HelpBtn.Name = "PsnBuru2HelpBtn";
            PsnBuru2HelpBtn.Size = new Size(26, 31);
            PsnBuru2HelpBtn.TabIndex = 194;
            PsnBuru2HelpBtn.Text = "?";
            PsnBuru2HelpBtn.UseVisualStyleBackColor = false;
            PsnBuru2HelpBtn.Click += new EventHandler(PsnBuru2HelpBtn_Click);
            // 
            // PsnBuru2NoTxt
            // 
            PsnBuru2NoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru2NoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru2NoTxt.Location = new Point(129, 188);
            PsnBuru2NoTxt.Name = "PsnBuru2NoTxt";
            PsnBuru2NoTxt.Size = new Size(74, 29);
            PsnBuru2NoTxt.TabIndex = 193;
            PsnBuru2NoTxt.TextAlign = HorizontalAlignment.Right;
            PsnBuru2NoTxt.KeyDown += new KeyEventHandler(PsnBuru2NoTxt_KeyDown);
            PsnBuru2NoTxt.Leave += new EventHandler(PsnBuru2NoTxt_Leave);
            PsnBuru2NoTxt.KeyPress += new KeyPressEventHandler(PsnBuru2NoTxt_KeyPress);
            PsnBuru2NoTxt.Enter += new EventHandler(PsnBuru2NoTxt_Enter);
            // 
            // PsnBuru1NameTxt
            // 
            PsnBuru1NameTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru1NameTxt.Enabled = false;
            PsnBuru1NameTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru1NameTxt.Location = new Point(205, 157);
            PsnBuru1NameTxt.Name = "PsnBuru1NameTxt";
            PsnBuru1NameTxt.Size = new Size(397, 29);
            PsnBuru1NameTxt.TabIndex = 192;
            // 
            // PsnBuru1HelpBtn
            // 
            PsnBuru1HelpBtn.BackColor = Color.FromArgb(255, 255, 128);
            PsnBuru1HelpBtn.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru1HelpBtn.Location = new Point(102, 156);
            PsnBuru1HelpBtn.Name = "PsnBuru1HelpBtn";
            PsnBuru1HelpBtn.Size = new Size(26, 31);
            PsnBuru1HelpBtn.TabIndex = 191;
            PsnBuru1HelpBtn.Text = "?";
            PsnBuru1HelpBtn.UseVisualStyleBackColor = false;
            PsnBuru1HelpBtn.Click += new EventHandler(PsnBuru1HelpBtn_Click);
            // 
            // PsnBuru1NoTxt
            // 
            PsnBuru1NoTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnBuru1NoTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnBuru1NoTxt.Location = new Point(129, 157);
            PsnBuru1NoTxt.Name = "PsnBuru1NoTxt";
            PsnBuru1NoTxt.Size = new Size(74, 29);
            PsnBuru1NoTxt.TabIndex = 190;
            PsnBuru1NoTxt.TextAlign = HorizontalAlignment.Right;
            PsnBuru1NoTxt.KeyDown += new KeyEventHandler(PsnBuru1NoTxt_KeyDown);
            PsnBuru1NoTxt.Leave += new EventHandler(PsnBuru1NoTxt_Leave);
            PsnBuru1NoTxt.KeyPress += new KeyPressEventHandler(PsnBuru1NoTxt_KeyPress);
            PsnBuru1NoTxt.Enter += new EventHandler(PsnBuru1NoTxt_Enter);
            // 
            // Label40
            // 
            Label40.BackColor = Color.FromArgb(192, 192, 255);
            Label40.BorderStyle = BorderStyle.Fixed3D;
            Label40.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label40.Location = new Point(5, 343);
            Label40.Name = "Label40";
            Label40.Size = new Size(93, 28);
            Label40.TabIndex = 189;
            Label40.Text = "사원구분3";
            Label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnSel3Txt
            // 
            PsnSel3Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel3Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel3Txt.Location = new Point(102, 343);
            PsnSel3Txt.Name = "PsnSel3Txt";
            PsnSel3Txt.Size = new Size(74, 29);
            PsnSel3Txt.TabIndex = 188;
            PsnSel3Txt.TextAlign = HorizontalAlignment.Right;
            PsnSel3Txt.KeyDown += new KeyEventHandler(PsnSel3Txt_KeyDown);
            PsnSel3Txt.Leave += new EventHandler(PsnSel3Txt_Leave);
            PsnSel3Txt.KeyPress += new KeyPressEventHandler(PsnSel3Txt_KeyPress);
            PsnSel3Txt.Enter += new EventHandler(PsnSel3Txt_Enter);
            // 
            // Label41
            // 
            Label41.BackColor = Color.FromArgb(192, 192, 255);
            Label41.BorderStyle = BorderStyle.Fixed3D;
            Label41.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label41.Location = new Point(5, 312);
            Label41.Name = "Label41";
            Label41.Size = new Size(93, 28);
            Label41.TabIndex = 187;
            Label41.Text = "사원구분2";
            Label41.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnSel2Txt
            // 
            PsnSel2Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel2Txt.Location = new Point(102, 312);
            PsnSel2Txt.Name = "PsnSel2Txt";
            PsnSel2Txt.Size = new Size(74, 29);
            PsnSel2Txt.TabIndex = 186;
            PsnSel2Txt.TextAlign = HorizontalAlignment.Right;
            PsnSel2Txt.KeyDown += new KeyEventHandler(PsnSel2Txt_KeyDown);
            PsnSel2Txt.Leave += new EventHandler(PsnSel2Txt_Leave);
            PsnSel2Txt.KeyPress += new KeyPressEventHandler(PsnSel2Txt_KeyPress);
            PsnSel2Txt.Enter += new EventHandler(PsnSel2Txt_Enter);
            // 
            // Label42
            // 
            Label42.BackColor = Color.FromArgb(192, 192, 255);
            Label42.BorderStyle = BorderStyle.Fixed3D;
            Label42.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label42.Location = new Point(5, 281);
            Label42.Name = "Label42";
            Label42.Size = new Size(93, 28);
            Label42.TabIndex = 185;
            Label42.Text = "사원구분";
            Label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnSel1Txt
            // 
            PsnSel1Txt.BorderStyle = BorderStyle.FixedSingle;
            PsnSel1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnSel1Txt.Location = new Point(102, 281);
            PsnSel1Txt.Name = "PsnSel1Txt";
            PsnSel1Txt.Size = new Size(74, 29);
            PsnSel1Txt.TabIndex = 184;
            PsnSel1Txt.TextAlign = HorizontalAlignment.Right;
            PsnSel1Txt.KeyDown += new KeyEventHandler(PsnSel1Txt_KeyDown);
            PsnSel1Txt.Leave += new EventHandler(PsnSel1Txt_Leave);
            PsnSel1Txt.KeyPress += new KeyPressEventHandler(PsnSel1Txt_KeyPress);
            PsnSel1Txt.Enter += new EventHandler(PsnSel1Txt_Enter);
            // 
            // Label44
            // 
            Label44.BackColor = Color.FromArgb(192, 192, 255);
            Label44.BorderStyle = BorderStyle.Fixed3D;
            Label44.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label44.Location = new Point(5, 219);
            Label44.Name = "Label44";
            Label44.Size = new Size(93, 28);
            Label44.TabIndex = 181;
            Label44.Text = "분  류3";
            Label44.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label45
            // 
            Label45.BackColor = Color.FromArgb(192, 192, 255);
            Label45.BorderStyle = BorderStyle.Fixed3D;
            Label45.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label45.Location = new Point(5, 188);
            Label45.Name = "Label45";
            Label45.Size = new Size(93, 28);
            Label45.TabIndex = 179;
            Label45.Text = "분  류2";
            Label45.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label46
            // 
            Label46.BackColor = Color.FromArgb(192, 192, 255);
            Label46.BorderStyle = BorderStyle.Fixed3D;
            Label46.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label46.Location = new Point(5, 157);
            Label46.Name = "Label46";
            Label46.Size = new Size(93, 28);
            Label46.TabIndex = 177;
            Label46.Text = "분  류1";
            Label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Label47
            // 
            Label47.BackColor = Color.FromArgb(192, 192, 255);
            Label47.BorderStyle = BorderStyle.Fixed3D;
            Label47.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label47.Location = new Point(5, 126);
            Label47.Name = "Label47";
            Label47.Size = new Size(93, 28);
            Label47.TabIndex = 175;
            Label47.Text = "그 룹 명";
            Label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoExitBtn
            // 
            MdoExitBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Image = (Image)resources.GetObject("MdoExitBtn.Image");
            MdoExitBtn.Location = new Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            MdoHelpBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoHelpBtn.Image = (Image)resources.GetObject("MdoHelpBtn.Image");
            MdoHelpBtn.Location = new Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            MdoPrintBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoPrintBtn.Image = (Image)resources.GetObject("MdoPrintBtn.Image");
            MdoPrintBtn.Location = new Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            MdoSetsBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSetsBtn.Image = (Image)resources.GetObject("MdoSetsBtn.Image");
            MdoSetsBtn.Location = new Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            MdoSelectBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSelectBtn.Image = (Image)resources.GetObject("MdoSelectBtn.Image");
            MdoSelectBtn.Location = new Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            MdoDeleteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoDeleteBtn.Image = (Image)resources.GetObject("MdoDeleteBtn.Image");
            MdoDeleteBtn.Location = new Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            MdoDeleteBtn.Click += new EventHandler(MdoDeleteBtn_Click);
            // 
            // MdoExtcTct
            // 
            MdoExtcTct.Controls.Add(MdoExtc1Tpg);
            MdoExtcTct.Controls.Add(MdoExtc2Tpg);
            MdoExtcTct.Controls.Add(MdoExtc3Tpg);
            MdoExtcTct.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoExtcTct.Location = new Point(5, 5);
            MdoExtcTct.Name = "MdoExtcTct";
            MdoExtcTct.SelectedIndex = 0;
            MdoExtcTct.Size = new Size(615, 753);
            MdoExtcTct.TabIndex = 100;
            // 
            // MdoExtc2Tpg
            // 
            MdoExtc2Tpg.BackColor = SystemColors.GradientInactiveCaption;
            MdoExtc2Tpg.Controls.Add(PsnMarryDateDayTxt);
            MdoExtc2Tpg.Controls.Add(PsnMarryDateMonTxt);
            MdoExtc2Tpg.Controls.Add(PsnMarryDateYearTxt);
            MdoExtc2Tpg.Controls.Add(GroupBox1);
            MdoExtc2Tpg.Controls.Add(PsnWifeBirthDayTxt);
            MdoExtc2Tpg.Controls.Add(PsnWifeBirthMonTxt);
            MdoExtc2Tpg.Controls.Add(PsnWifeBirthYearTxt);
            MdoExtc2Tpg.Controls.Add(Label24);
            MdoExtc2Tpg.Controls.Add(Label31);
            MdoExtc2Tpg.Controls.Add(PsnJunGongTxt);
            MdoExtc2Tpg.Controls.Add(Label30);
            MdoExtc2Tpg.Controls.Add(PsnFamilyTxt);
            MdoExtc2Tpg.Controls.Add(Label19);
            MdoExtc2Tpg.Controls.Add(PsnHakRyukTxt);
            MdoExtc2Tpg.Controls.Add(Label20);
            MdoExtc2Tpg.Controls.Add(PsnYCompTxt);
            MdoExtc2Tpg.Controls.Add(Label25);
            MdoExtc2Tpg.Controls.Add(PsnLiveTxt);
            MdoExtc2Tpg.Controls.Add(Label26);
            MdoExtc2Tpg.Controls.Add(Label27);
            MdoExtc2Tpg.Controls.Add(Label29);
            MdoExtc2Tpg.Controls.Add(PsnWifeTxt);
            MdoExtc2Tpg.Location = new Point(4, 26);
            MdoExtc2Tpg.Name = "MdoExtc2Tpg";
            MdoExtc2Tpg.Padding = new Padding(3);
            MdoExtc2Tpg.Size = new Size(607, 723);
            MdoExtc2Tpg.TabIndex = 1;
            MdoExtc2Tpg.Text = "추가";
            // 
            // PsnMarryDateDayTxt
            // 
            PsnMarryDateDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnMarryDateDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnMarryDateDayTxt.Location = new Point(190, 67);
            PsnMarryDateDayTxt.Name = "PsnMarryDateDayTxt";
            PsnMarryDateDayTxt.Size = new Size(31, 29);
            PsnMarryDateDayTxt.TabIndex = 215;
            PsnMarryDateDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnMarryDateDayTxt.KeyDown += new KeyEventHandler(PsnMarryDateDayTxt_KeyDown);
            PsnMarryDateDayTxt.Leave += new EventHandler(PsnMarryDateDayTxt_Leave);
            PsnMarryDateDayTxt.KeyPress += new KeyPressEventHandler(PsnMarryDateDayTxt_KeyPress);
            PsnMarryDateDayTxt.Enter += new EventHandler(PsnMarryDateDayTxt_Enter);
            // 
            // PsnMarryDateMonTxt
            // 
            PsnMarryDateMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnMarryDateMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnMarryDateMonTxt.Location = new Point(157, 67);
            PsnMarryDateMonTxt.Name = "PsnMarryDateMonTxt";
            PsnMarryDateMonTxt.Size = new Size(31, 29);
            PsnMarryDateMonTxt.TabIndex = 214;
            PsnMarryDateMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnMarryDateMonTxt.KeyDown += new KeyEventHandler(PsnMarryDateMonTxt_KeyDown);
            PsnMarryDateMonTxt.Leave += new EventHandler(PsnMarryDateMonTxt_Leave);
            PsnMarryDateMonTxt.KeyPress += new KeyPressEventHandler(PsnMarryDateMonTxt_KeyPress);
            PsnMarryDateMonTxt.Enter += new EventHandler(PsnMarryDateMonTxt_Enter);
            // 
            // PsnMarryDateYearTxt
            // 
            PsnMarryDateYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnMarryDateYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnMarryDateYearTxt.Location = new Point(102, 67);
            PsnMarryDateYearTxt.Name = "PsnMarryDateYearTxt";
            PsnMarryDateYearTxt.Size = new Size(53, 29);
            PsnMarryDateYearTxt.TabIndex = 213;
            PsnMarryDateYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnMarryDateYearTxt.KeyDown += new KeyEventHandler(PsnMarryDateYearTxt_KeyDown);
            PsnMarryDateYearTxt.Leave += new EventHandler(PsnMarryDateYearTxt_Leave);
            PsnMarryDateYearTxt.KeyPress += new KeyPressEventHandler(PsnMarryDateYearTxt_KeyPress);
            PsnMarryDateYearTxt.Enter += new EventHandler(PsnMarryDateYearTxt_Enter);
            // 
            // GroupBox1
            // 
            GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox1.Controls.Add(PsnWifeBirthSel2Opt);
            GroupBox1.Controls.Add(PsnWifeBirthSel1Opt);
            GroupBox1.Controls.Add(PsnWifeBirthSel0Opt);
            GroupBox1.Location = new Point(225, 35);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(189, 31);
            GroupBox1.TabIndex = 212;
            GroupBox1.TabStop = false;
            // 
            // PsnWifeBirthSel2Opt
            // 
            PsnWifeBirthSel2Opt.BackColor = Color.Silver;
            PsnWifeBirthSel2Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthSel2Opt.ForeColor = Color.Black;
            PsnWifeBirthSel2Opt.Location = new Point(126, 6);
            PsnWifeBirthSel2Opt.Name = "PsnWifeBirthSel2Opt";
            PsnWifeBirthSel2Opt.Size = new Size(55, 19);
            PsnWifeBirthSel2Opt.TabIndex = 2;
            PsnWifeBirthSel2Opt.Text = "윤달";
            PsnWifeBirthSel2Opt.UseVisualStyleBackColor = false;
            // 
            // PsnWifeBirthSel1Opt
            // 
            PsnWifeBirthSel1Opt.BackColor = Color.Silver;
            PsnWifeBirthSel1Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthSel1Opt.ForeColor = Color.Black;
            PsnWifeBirthSel1Opt.Location = new Point(67, 6);
            PsnWifeBirthSel1Opt.Name = "PsnWifeBirthSel1Opt";
            PsnWifeBirthSel1Opt.Size = new Size(55, 19);
            PsnWifeBirthSel1Opt.TabIndex = 1;
            PsnWifeBirthSel1Opt.Text = "음력";
            PsnWifeBirthSel1Opt.UseVisualStyleBackColor = false;
            // 
            // PsnWifeBirthSel0Opt
            // 
            PsnWifeBirthSel0Opt.BackColor = Color.Silver;
            PsnWifeBirthSel0Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthSel0Opt.ForeColor = Color.Black;
            PsnWifeBirthSel0Opt.Location = new Point(8, 6);
            PsnWifeBirthSel0Opt.Name = "PsnWifeBirthSel0Opt";
            PsnWifeBirthSel0Opt.Size = new Size(55, 19);
            PsnWifeBirthSel0Opt.TabIndex = 0;
            PsnWifeBirthSel0Opt.Text = "양력";
            PsnWifeBirthSel0Opt.UseVisualStyleBackColor = false;
            // 
            // PsnWifeBirthDayTxt
            // 
            PsnWifeBirthDayTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnWifeBirthDayTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthDayTxt.Location = new Point(190, 36);
            PsnWifeBirthDayTxt.Name = "PsnWifeBirthDayTxt";
            PsnWifeBirthDayTxt.Size = new Size(31, 29);
            PsnWifeBirthDayTxt.TabIndex = 211;
            PsnWifeBirthDayTxt.TextAlign = HorizontalAlignment.Right;
            PsnWifeBirthDayTxt.KeyDown += new KeyEventHandler(PsnWifeBirthDayTxt_KeyDown);
            PsnWifeBirthDayTxt.Leave += new EventHandler(PsnWifeBirthDayTxt_Leave);
            PsnWifeBirthDayTxt.KeyPress += new KeyPressEventHandler(PsnWifeBirthDayTxt_KeyPress);
            PsnWifeBirthDayTxt.Enter += new EventHandler(PsnWifeBirthDayTxt_Enter);
            // 
            // PsnWifeBirthMonTxt
            // 
            PsnWifeBirthMonTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnWifeBirthMonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthMonTxt.Location = new Point(157, 36);
            PsnWifeBirthMonTxt.Name = "PsnWifeBirthMonTxt";
            PsnWifeBirthMonTxt.Size = new Size(31, 29);
            PsnWifeBirthMonTxt.TabIndex = 210;
            PsnWifeBirthMonTxt.TextAlign = HorizontalAlignment.Right;
            PsnWifeBirthMonTxt.KeyDown += new KeyEventHandler(PsnWifeBirthMonTxt_KeyDown);
            PsnWifeBirthMonTxt.Leave += new EventHandler(PsnWifeBirthMonTxt_Leave);
            PsnWifeBirthMonTxt.KeyPress += new KeyPressEventHandler(PsnWifeBirthMonTxt_KeyPress);
            PsnWifeBirthMonTxt.Enter += new EventHandler(PsnWifeBirthMonTxt_Enter);
            // 
            // PsnWifeBirthYearTxt
            // 
            PsnWifeBirthYearTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnWifeBirthYearTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnWifeBirthYearTxt.Location = new Point(102, 36);
            PsnWifeBirthYearTxt.Name = "PsnWifeBirthYearTxt";
            PsnWifeBirthYearTxt.Size = new Size(53, 29);
            PsnWifeBirthYearTxt.TabIndex = 209;
            PsnWifeBirthYearTxt.TextAlign = HorizontalAlignment.Right;
            PsnWifeBirthYearTxt.KeyDown += new KeyEventHandler(PsnWifeBirthYearTxt_KeyDown);
            PsnWifeBirthYearTxt.Leave += new EventHandler(PsnWifeBirthYearTxt_Leave);
            PsnWifeBirthYearTxt.KeyPress += new KeyPressEventHandler(PsnWifeBirthYearTxt_KeyPress);
            PsnWifeBirthYearTxt.Enter += new EventHandler(PsnWifeBirthYearTxt_Enter);
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label24.Location = new Point(182, 135);
            Label24.Name = "Label24";
            Label24.Size = new Size(25, 16);
            Label24.TabIndex = 208;
            Label24.Text = "명";
            // 
            // Label31
            // 
            Label31.BackColor = Color.FromArgb(192, 192, 255);
            Label31.BorderStyle = BorderStyle.Fixed3D;
            Label31.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label31.Location = new Point(5, 253);
            Label31.Name = "Label31";
            Label31.Size = new Size(93, 28);
            Label31.TabIndex = 207;
            Label31.Text = "전    공";
            Label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnJunGongTxt
            // 
            PsnJunGongTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnJunGongTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnJunGongTxt.Location = new Point(102, 253);
            PsnJunGongTxt.Name = "PsnJunGongTxt";
            PsnJunGongTxt.Size = new Size(310, 29);
            PsnJunGongTxt.TabIndex = 206;
            PsnJunGongTxt.KeyDown += new KeyEventHandler(PsnJunGongTxt_KeyDown);
            PsnJunGongTxt.Leave += new EventHandler(PsnJunGongTxt_Leave);
            PsnJunGongTxt.KeyPress += new KeyPressEventHandler(PsnJunGongTxt_KeyPress);
            PsnJunGongTxt.Enter += new EventHandler(PsnJunGongTxt_Enter);
            // 
            // Label30
            // 
            Label30.BackColor = Color.FromArgb(192, 192, 255);
            Label30.BorderStyle = BorderStyle.Fixed3D;
            Label30.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label30.Location = new Point(5, 129);
            Label30.Name = "Label30";
            Label30.Size = new Size(93, 28);
            Label30.TabIndex = 205;
            Label30.Text = "부양가족";
            Label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnFamilyTxt
            // 
            PsnFamilyTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnFamilyTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnFamilyTxt.Location = new Point(102, 129);
            PsnFamilyTxt.Name = "PsnFamilyTxt";
            PsnFamilyTxt.Size = new Size(76, 29);
            PsnFamilyTxt.TabIndex = 204;
            PsnFamilyTxt.TextAlign = HorizontalAlignment.Right;
            PsnFamilyTxt.KeyDown += new KeyEventHandler(PsnFamilyTxt_KeyDown);
            PsnFamilyTxt.Leave += new EventHandler(PsnFamilyTxt_Leave);
            PsnFamilyTxt.KeyPress += new KeyPressEventHandler(PsnFamilyTxt_KeyPress);
            PsnFamilyTxt.Enter += new EventHandler(PsnFamilyTxt_Enter);
            // 
            // Label19
            // 
            Label19.BackColor = Color.FromArgb(192, 192, 255);
            Label19.BorderStyle = BorderStyle.Fixed3D;
            Label19.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label19.Location = new Point(5, 222);
            Label19.Name = "Label19";
            Label19.Size = new Size(93, 28);
            Label19.TabIndex = 203;
            Label19.Text = "최종학력";
            Label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnHakRyukTxt
            // 
            PsnHakRyukTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnHakRyukTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnHakRyukTxt.Location = new Point(102, 222);
            PsnHakRyukTxt.Name = "PsnHakRyukTxt";
            PsnHakRyukTxt.Size = new Size(310, 29);
            PsnHakRyukTxt.TabIndex = 202;
            PsnHakRyukTxt.KeyDown += new KeyEventHandler(PsnHakRyukTxt_KeyDown);
            PsnHakRyukTxt.Leave += new EventHandler(PsnHakRyukTxt_Leave);
            PsnHakRyukTxt.KeyPress += new KeyPressEventHandler(PsnHakRyukTxt_KeyPress);
            PsnHakRyukTxt.Enter += new EventHandler(PsnHakRyukTxt_Enter);
            // 
            // Label20
            // 
            Label20.BackColor = Color.FromArgb(192, 192, 255);
            Label20.BorderStyle = BorderStyle.Fixed3D;
            Label20.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label20.Location = new Point(5, 191);
            Label20.Name = "Label20";
            Label20.Size = new Size(93, 28);
            Label20.TabIndex = 201;
            Label20.Text = "전 직 장";
            Label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnYCompTxt
            // 
            PsnYCompTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnYCompTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnYCompTxt.Location = new Point(102, 191);
            PsnYCompTxt.Name = "PsnYCompTxt";
            PsnYCompTxt.Size = new Size(310, 29);
            PsnYCompTxt.TabIndex = 200;
            PsnYCompTxt.KeyDown += new KeyEventHandler(PsnYCompTxt_KeyDown);
            PsnYCompTxt.Leave += new EventHandler(PsnYCompTxt_Leave);
            PsnYCompTxt.KeyPress += new KeyPressEventHandler(PsnYCompTxt_KeyPress);
            PsnYCompTxt.Enter += new EventHandler(PsnYCompTxt_Enter);
            // 
            // Label25
            // 
            Label25.BackColor = Color.FromArgb(192, 192, 255);
            Label25.BorderStyle = BorderStyle.Fixed3D;
            Label25.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label25.Location = new Point(5, 98);
            Label25.Name = "Label25";
            Label25.Size = new Size(93, 28);
            Label25.TabIndex = 197;
            Label25.Text = "생활정도";
            Label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // PsnLiveTxt
            // 
            PsnLiveTxt.BorderStyle = BorderStyle.FixedSingle;
            PsnLiveTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            PsnLiveTxt.Location = new Point(102, 98);
            PsnLiveTxt.Name = "PsnLiveTxt";
            PsnLiveTxt.Size = new Size(210, 29);
            PsnLiveTxt.TabIndex = 196;
            PsnLiveTxt.KeyDown += new KeyEventHandler(PsnLiveTxt_KeyDown);
            PsnLiveTxt.Leave += new EventHandler(PsnLiveTxt_Leave);
            PsnLiveTxt.KeyPress += new KeyPressEventHandler(PsnLiveTxt_KeyPress);
            PsnLiveTxt.Enter += new EventHandler(PsnLiveTxt_Enter);
            // 
            // Label26
            // 
            Label26.BackColor = Color.FromArgb(192, 192, 255);
            Label26.BorderStyle = BorderStyle.Fixed3D;
            Label26.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            Label26.Location = new Point(5, 67);
            Label26.Name = "Label26";
            Label26.Size = new Size(93, 28);
            Label26.TabIndex = 195;
            Label26.Text = "결혼기념";
            Label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // MdoCancelBtn
            // 
            MdoCancelBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoCancelBtn.Image = (Image)resources.GetObject("MdoCancelBtn.Image");
            MdoCancelBtn.Location = new Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            MdoInputBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoInputBtn.Image = (Image)resources.GetObject("MdoInputBtn.Image");
            MdoInputBtn.Location = new Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
            // 
            // MdoBottom1Lbl
            // 
            MdoBottom1Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottomBtn
            // 
            MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new Size(1278, 23);
            MdoBottomBtn.TabIndex = 220;
            // 
            // MdoBottomLbl
            // 
            MdoBottomLbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            // 
            // MdoTopPnl
            // 
            MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
            MdoTopPnl.Controls.Add(MdoExitBtn);
            MdoTopPnl.Controls.Add(MdoHelpBtn);
            MdoTopPnl.Controls.Add(MdoPrintBtn);
            MdoTopPnl.Controls.Add(MdoSetsBtn);
            MdoTopPnl.Controls.Add(MdoSelectBtn);
            MdoTopPnl.Controls.Add(MdoDeleteBtn);
            MdoTopPnl.Controls.Add(MdoCancelBtn);
            MdoTopPnl.Controls.Add(MdoInputBtn);
            MdoTopPnl.Controls.Add(MdoWriteBtn);
            MdoTopPnl.Controls.Add(MdoViewBtn);
            MdoTopPnl.Location = new Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            // 
            // MdoWriteBtn
            // 
            MdoWriteBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
            MdoWriteBtn.Location = new Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            MdoWriteBtn.Click += new EventHandler(MdoWriteBtn_Click);
            // 
            // MdoBottom2Lbl
            // 
            MdoBottom2Lbl.Font = new Font("굴림", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            // 
            // MdoLockBtn
            // 
            MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            MdoLockBtn.Location = new Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new Size(24, 21);
            MdoLockBtn.TabIndex = 226;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            // 
            // DateTimePicker1
            // 
            DateTimePicker1.CalendarMonthBackground = Color.White;
            DateTimePicker1.Font = new Font("굴림", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            // 
            // SetFocusBtn
            // 
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 219;
            SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoView0Btn
            // 
            MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
            MdoView0Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView0Btn.Location = new Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoRightPnl
            // 
            MdoRightPnl.BackColor = SystemColors.GradientInactiveCaption;
            MdoRightPnl.Controls.Add(MdoExtcTct);
            MdoRightPnl.Location = new Point(632, 122);
            MdoRightPnl.Name = "MdoRightPnl";
            MdoRightPnl.Size = new Size(623, 761);
            MdoRightPnl.TabIndex = 225;
            // 
            // MdoComp00Opt
            // 
            MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            MdoComp00Opt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp00Opt.Location = new Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            // 
            // MdoView3Btn
            // 
            MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView3Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView3Btn.Location = new Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoCompGbx
            // 
            MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
            MdoCompGbx.Controls.Add(MdoComp10Opt);
            MdoCompGbx.Controls.Add(MdoComp09Opt);
            MdoCompGbx.Controls.Add(MdoComp08Opt);
            MdoCompGbx.Controls.Add(MdoComp07Opt);
            MdoCompGbx.Controls.Add(MdoComp06Opt);
            MdoCompGbx.Controls.Add(MdoComp05Opt);
            MdoCompGbx.Controls.Add(MdoComp04Opt);
            MdoCompGbx.Controls.Add(MdoComp03Opt);
            MdoCompGbx.Controls.Add(MdoComp02Opt);
            MdoCompGbx.Controls.Add(MdoComp01Opt);
            MdoCompGbx.Controls.Add(MdoComp00Opt);
            MdoCompGbx.Location = new Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new Size(1278, 37);
            MdoCompGbx.TabIndex = 222;
            MdoCompGbx.TabStop = false;
            // 
            // MdoWorkGbx
            // 
            MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Location = new Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new Size(1278, 39);
            MdoWorkGbx.TabIndex = 223;
            // 
            // MdoView2Btn
            // 
            MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView2Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView2Btn.Location = new Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView1Btn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView1Btn.Location = new Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            // 
            // MdoBottom1Btn
            // 
            MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new Size(1278, 23);
            MdoBottom1Btn.TabIndex = 221;
            // 
            // PsnCodeFrm
            // 
            AutoScaleDimensions = new SizeF(7f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(1278, 942);
            Controls.Add(MdoSetsGbx);
            Controls.Add(MdoLeftPnl);
            Controls.Add(MdoCodePnl);
            Controls.Add(MdoBottomBtn);
            Controls.Add(MdoTopPnl);
            Controls.Add(MdoLockBtn);
            Controls.Add(SetFocusBtn);
            Controls.Add(MdoRightPnl);
            Controls.Add(MdoWorkGbx);
            Controls.Add(MdoBottom1Btn);
            Controls.Add(MdoCompGbx);
            Name = "PsnCodeFrm";
            Text = "사원 코드 등록";
            Load += new EventHandler(PsnCodeFrm_Load);
            Activated += new EventHandler(PsnCodeFrm_Activated);
            FormClosed += new FormClosedEventHandler(PsnCodeFrm_FormClosed);
            GroupBox2.ResumeLayout(false);
            LogPnl.ResumeLayout(false);
            GroupBox25.ResumeLayout(false);
            GroupBox25.PerformLayout();
            MdoExtc3Tpg.ResumeLayout(false);
            MdoLeftPnl.ResumeLayout(false);
            MdoLeftPnl.PerformLayout();
            MdoSortGbx.ResumeLayout(false);
            MdoSetsGbx.ResumeLayout(false);
            MdoCodePnl.ResumeLayout(false);
            MdoCodePnl.PerformLayout();
            GroupBox9.ResumeLayout(false);
            MdoExtc1Tpg.ResumeLayout(false);
            MdoExtc1Tpg.PerformLayout();
            MdoExtcTct.ResumeLayout(false);
            MdoExtc2Tpg.ResumeLayout(false);
            MdoExtc2Tpg.PerformLayout();
            GroupBox1.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            MdoRightPnl.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoWorkGbx.ResumeLayout(false);
            MdoBottom1Btn.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
