/*
 * Creates the form's controls, sets up the first group here, then hands the rest of the setup to
 * four further methods, called in order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class BalChitFrm : Form
	{
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(BalChitFrm));
			this.Label26 = new Label();
			this.ChtBankTxt = new TextBox();
			this.Label27 = new Label();
			this.ChtMoneyTxt = new TextBox();
			this.Label24 = new Label();
			this.ChtNMisu2Txt = new TextBox();
			this.GdsBarcodeLbl = new Label();
			this.ChtDamAutoChk = new CheckBox();
			this.ChtMnyChk = new CheckBox();
			this.ChtTaxChk = new CheckBox();
			this.Label28 = new Label();
			this.ChtCardTxt = new TextBox();
			this.Label25 = new Label();
			this.ChtYMisu2Txt = new TextBox();
			this.Label22 = new Label();
			this.ChtNMisuTxt = new TextBox();
			this.Label23 = new Label();
			this.ChtYMisuTxt = new TextBox();
			this.ChtIDTxt = new Label();
			this.GdsAbcLbl = new Label();
			this.ChtTimeTxt = new TextBox();
			this.ChtDateTxt = new TextBox();
			this.GdsMoveLastBtn = new Button();
			this.GdsMoveDownBtn = new Button();
			this.GdsMoveUpBtn = new Button();
			this.GdsDeleteBtn = new Button();
			this.GdsInsertBtn = new Button();
			this.GdsDeltBtn = new Button();
			this.GdsEditBtn = new Button();
			this.Label19 = new Label();
			this.ChtPasonTxt = new TextBox();
			this.Label20 = new Label();
			this.ChtBanpumTxt = new TextBox();
			this.MdoViewBtn = new Button();
			this.ChtIrt2Txt = new TextBox();
			this.ChtIrt1Txt = new TextBox();
			this.Label18 = new Label();
			this.ChtIikTxt = new TextBox();
			this.Label17 = new Label();
			this.ChtHabBugaTxt = new TextBox();
			this.Label16 = new Label();
			this.ChtHabGumTxt = new TextBox();
			this.Label14 = new Label();
			this.ChtZtxTxt = new TextBox();
			this.Label15 = new Label();
			this.ChtNtxTxt = new TextBox();
			this.Label13 = new Label();
			this.ChtBugaTxt = new TextBox();
			this.Label12 = new Label();
			this.Panel2 = new Panel();
			this.GdsMonSelt4Opt = new RadioButton();
			this.GdsMonSelt3Opt = new RadioButton();
			this.GdsMonSelt2Opt = new RadioButton();
			this.GdsMonSelt1Opt = new RadioButton();
			this.GdsMonSelt0Opt = new RadioButton();
			this.GdsView2Btn = new Button();
			this.GdsHelp2Btn = new Button();
			this.GdsJego3Lbl = new Label();
			this.GdsJegoTit3Lbl = new Label();
			this.GdsJego2Lbl = new Label();
			this.GdsJegoTit2Lbl = new Label();
			this.GdsJego1Lbl = new Label();
			this.ChtGumTxt = new TextBox();
			this.GdsJegoTit1Lbl = new Label();
			this.GdsCompNoLbl = new Label();
			this.Label11 = new Label();
			this.Label47 = new Label();
			this.ChtMijiTxt = new TextBox();
			this.GdsPasonChk = new CheckBox();
			this.GdsRTaxBtn = new Button();
			this.GdsRIikBBtn = new Button();
			this.GdsRIikABtn = new Button();
			this.GdsRIikBtn = new Button();
			this.GdsIrt2Txt = new TextBox();
			this.GdsIrt1Txt = new TextBox();
			this.GdsExitBtn = new Button();
			this.GdsEnterBtn = new Button();
			this.GdsPrsSeltCChk = new CheckBox();
			this.GdsPrsSeltBChk = new CheckBox();
			this.GdsPrsSeltAChk = new CheckBox();
			this.GroupBox1 = new GroupBox();
			this.GdsPrsSelt11Opt = new RadioButton();
			this.GdsPrsSelt0Opt = new RadioButton();
			this.GdsPrsSelt10Opt = new RadioButton();
			this.GdsPrsSelt9Opt = new RadioButton();
			this.GdsPrsSelt8Opt = new RadioButton();
			this.GdsPrsSelt7Opt = new RadioButton();
			this.GdsPrsSelt6Opt = new RadioButton();
			this.GdsPrsSelt5Opt = new RadioButton();
			this.GdsPrsSelt4Opt = new RadioButton();
			this.GdsPrsSelt3Opt = new RadioButton();
			this.GdsPrsSelt2Opt = new RadioButton();
			this.GdsPrsSelt1Opt = new RadioButton();
			this.GdsCertTxt = new TextBox();
			this.Label46 = new Label();
			this.ChtGoto01Btn = new Button();
			this.GdsSerialTxt = new TextBox();
			this.Label44 = new Label();
			this.GdsBigoTxt = new TextBox();
			this.BnkHelp2Btn = new Button();
			this.ChtBnkName2Txt = new TextBox();
			this.Label48 = new Label();
			this.ChtBnk2Txt = new TextBox();
			this.ChtBnkNameTxt = new TextBox();
			this.PsnHelp2Btn = new Button();
			this.ChtPsnName2Txt = new TextBox();
			this.ChtGotoLeftBtn = new Button();
			this.Label49 = new Label();
			this.BnkViewBtn = new Button();
			this.ChtPsn2Txt = new TextBox();
			this.BnkHelpBtn = new Button();
			this.Label3 = new Label();
			this.ChtBnkTxt = new TextBox();
			this.TrsViewBtn = new Button();
			this.TrsHelpBtn = new Button();
			this.ChtTrsNameTxt = new TextBox();
			this.Label2 = new Label();
			this.ChtTrsTxt = new TextBox();
			this.PsnViewBtn = new Button();
			this.PsnHelpBtn = new Button();
			this.ChtPsnNameTxt = new TextBox();
			this.Label5 = new Label();
			this.ChtPsnTxt = new TextBox();
			this.InitColsBtn = new Button();
			this.ChtGoto02Btn = new Button();
			this.ChtGoto03Btn = new Button();
			this.Label45 = new Label();
			this.GdsLastAllViewBtn = new Button();
			this.GdsLastViewBtn = new Button();
			this.Label9 = new Label();
			this.ChtBigo1Txt = new TextBox();
			this.Label4 = new Label();
			this.ChtTaxTxt = new TextBox();
			this.GdsEaTxt = new TextBox();
			this.Label42 = new Label();
			this.Label43 = new Label();
			this.Label6 = new Label();
			this.GdsBoxTxt = new TextBox();
			this.ChtGotoRightBtn = new Button();
			this.ChtGoto15Btn = new Button();
			this.ChtHabTxt = new TextBox();
			this.Label41 = new Label();
			this.ChtJikupTxt = new TextBox();
			this.GdsDanwiTxt = new TextBox();
			this.Label40 = new Label();
			this.Label7 = new Label();
			this.GdsBoxSuTxt = new TextBox();
			this.GdsTaxTxt = new TextBox();
			this.ChtBigo2Txt = new TextBox();
			this.Label10 = new Label();
			this.ChtDcTxt = new TextBox();
			this.GdsViewBtn = new Button();
			this.GdsHelpBtn = new Button();
			this.Label8 = new Label();
			this.BarSelPrintBtn = new Button();
			this.GdsMeip3Txt = new TextBox();
			this.ChtTrsPsnTxt = new TextBox();
			this.BarPrintBtn = new Button();
			this.ChtGoto14Btn = new Button();
			this.GdsMeip3Btn = new Button();
			this.GdsSome1Txt = new TextBox();
			this.GdsSome1Btn = new Button();
			this.GdsTsPris2Txt = new TextBox();
			this.GdsTsPris2Btn = new Button();
			this.GdsTsPris1Txt = new TextBox();
			this.GdsTsPris1Btn = new Button();
			this.GdsMeip2Txt = new TextBox();
			this.GdsMeip2Btn = new Button();
			this.ChtGoto13Btn = new Button();
			this.ChtGoto11Btn = new Button();
			this.ChtGoto10Btn = new Button();
			this.ChtGoto09Btn = new Button();
			this.ChtGoto08Btn = new Button();
			this.ChtGoto07Btn = new Button();
			this.ChtGoto06Btn = new Button();
			this.GdsMeip1Txt = new TextBox();
			this.ChtGoto05Btn = new Button();
			this.ChtGoto04Btn = new Button();
			this.GdsMeip1Btn = new Button();
			this.GdsLastAllTxt = new TextBox();
			this.ChtGoto12Btn = new Button();
			this.GdsLastAllBtn = new Button();
			this.GdsLastTxt = new TextBox();
			this.GdsLastBtn = new Button();
			this.TrsWnjgLbl = new Label();
			this.GdsSpMech3Txt = new TextBox();
			this.GdsSpMech3Btn = new Button();
			this.GdsSpMech2Txt = new TextBox();
			this.GdsSpMech2Btn = new Button();
			this.MdoComp08Opt = new RadioButton();
			this.MdoComp07Opt = new RadioButton();
			this.Label36 = new Label();
			this.MdoComp06Opt = new RadioButton();
			this.MdoComp05Opt = new RadioButton();
			this.MdoComp04Opt = new RadioButton();
			this.MdoComp03Opt = new RadioButton();
			this.MdoComp02Opt = new RadioButton();
			this.MdoComp01Opt = new RadioButton();
			this.ChtPrtB33Btn = new Button();
			this.ChtPrtC33Btn = new Button();
			this.MdoComp00Opt = new RadioButton();
			this.MdoLockBtn = new Button();
			this.ChtOptionBtn = new Button();
			this.ChtGbn1Txt = new TextBox();
			this.ChtNoSeekBtn = new Button();
			this.ChtPrtA33Btn = new Button();
			this.ChtNoEntBtn = new Button();
			this.MdoDataPnl = new Panel();
			this.MdoSelectNotBtn = new Button();
			this.MdoSelectAllBtn = new Button();
			this.MdoSelectOneBtn = new Button();
			this.MdoChangeBtn = new Button();
			this.GdsEditGbx = new GroupBox();
			this.vaSpread2 = new AxFPSpread.AxvaSpread();
			this.GdsSpMech1Txt = new TextBox();
			this.GdsSpMech1Btn = new Button();
			this.GdsMech3Txt = new TextBox();
			this.GdsMech3Btn = new Button();
			this.GdsMech2Txt = new TextBox();
			this.GdsMech2Btn = new Button();
			this.GdsMech1Txt = new TextBox();
			this.GdsMech1Btn = new Button();
			this.GdsIikTxt = new TextBox();
			this.Label39 = new Label();
			this.GdsMechBTxt = new TextBox();
			this.GdsMeipBTxt = new TextBox();
			this.Label38 = new Label();
			this.GdsMeipATxt = new TextBox();
			this.GdsWDanTxt = new TextBox();
			this.Label37 = new Label();
			this.GdsMechATxt = new TextBox();
			this.Label33 = new Label();
			this.GdsChaekTxt = new TextBox();
			this.Label34 = new Label();
			this.GdsBugaTxt = new TextBox();
			this.Label35 = new Label();
			this.GdsGumTxt = new TextBox();
			this.GdsGDanTxt = new TextBox();
			this.Label31 = new Label();
			this.GdsHabTxt = new TextBox();
			this.Label32 = new Label();
			this.GdsDanTxt = new TextBox();
			this.Label30 = new Label();
			this.GdsSuTxt = new TextBox();
			this.Label53 = new Label();
			this.Label52 = new Label();
			this.Label21 = new Label();
			this.GdsKygTxt = new TextBox();
			this.Label29 = new Label();
			this.GdsNameTxt = new TextBox();
			this.GdsNo2Txt = new TextBox();
			this.GdsNo1Txt = new TextBox();
			this.GdsNo0Txt = new TextBox();
			this.GdsHelp0Btn = new Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.ChtPrintBtn = new Button();
			this.ChtPrtMenuChk = new CheckBox();
			this.ChtPrtChk = new CheckBox();
			this.MdoExitBtn = new Button();
			this.ChtNoNewBtn = new Button();
			this.ChtGbn0Txt = new TextBox();
			this.ChtNoSeek1Btn = new Button();
			this.ChtNosTxt = new TextBox();
			this.Label1 = new Label();
			this.MdoHelpBtn = new Button();
			this.MdoComp09Opt = new RadioButton();
			this.MdoPrintBtn = new Button();
			this.MdoSetsBtn = new Button();
			this.MdoSelectBtn = new Button();
			this.MdoDeleteBtn = new Button();
			this.MdoComp10Opt = new RadioButton();
			this.ChtGoTaxChk = new CheckBox();
			this.ChtGoBpmChk = new CheckBox();
			this.MdoBottomLbl = new Label();
			this.ChtGoGumChk = new CheckBox();
			this.ChtGoDanChk = new CheckBox();
			this.ChtGoBoxChk = new CheckBox();
			this.MdoView8Btn = new Button();
			this.MdoView7Btn = new Button();
			this.MdoView6Btn = new Button();
			this.MdoView5Btn = new Button();
			this.MdoView4Btn = new Button();
			this.DateTimePicker1 = new DateTimePicker();
			this.MdoSetsGbx = new GroupBox();
			this.MdoSetsExitBtn = new Button();
			this.MdoView0Btn = new Button();
			this.MdoBottom2Lbl = new Label();
			this.MdoCancelBtn = new Button();
			this.MdoBottom1Lbl = new Label();
			this.MdoInputBtn = new Button();
			this.MdoView3Btn = new Button();
			this.MdoWriteBtn = new Button();
			this.MdoView2Btn = new Button();
			this.MdoView1Btn = new Button();
			this.MdoBottom1Btn = new Panel();
			this.MdoTopPnl = new Panel();
			this.MdoWorkGbx = new Panel();
			this.MdoCompGbx = new GroupBox();
			this.MdoBottomBtn = new Panel();
			this.MdoChitPnl = new Panel();
			this.SetFocusBtn = new Button();
			this.Panel2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoDataPnl.SuspendLayout();
			this.GdsEditGbx.SuspendLayout();
			((ISupportInitialize)this.vaSpread2).BeginInit();
			((ISupportInitialize)this.vaSpread1).BeginInit();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoChitPnl.SuspendLayout();
			this.SuspendLayout();
			// 
			// Label26
			// 
			this.Label26.BackColor = Color.FromArgb(224, 224, 224);
			this.Label26.BorderStyle = BorderStyle.Fixed3D;
			this.Label26.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label26.Location = new Point(865, 659);
			this.Label26.Name = "Label26";
			this.Label26.Size = new Size(67, 22);
			this.Label26.TabIndex = 554;
			this.Label26.Text = "통장지급";
			this.Label26.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtBankTxt
			// 
			this.ChtBankTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtBankTxt.Enabled = false;
			this.ChtBankTxt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtBankTxt.Location = new Point(936, 659);
			this.ChtBankTxt.Name = "ChtBankTxt";
			this.ChtBankTxt.Size = new Size(117, 22);
			this.ChtBankTxt.TabIndex = 553;
			this.ChtBankTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label27
			// 
			this.Label27.BackColor = Color.FromArgb(224, 224, 224);
			this.Label27.BorderStyle = BorderStyle.Fixed3D;
			this.Label27.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label27.Location = new Point(673, 659);
			this.Label27.Name = "Label27";
			this.Label27.Size = new Size(67, 22);
			this.Label27.TabIndex = 552;
			this.Label27.Text = "현금지급";
			this.Label27.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtMoneyTxt
			// 
			this.ChtMoneyTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtMoneyTxt.Enabled = false;
			this.ChtMoneyTxt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtMoneyTxt.Location = new Point(744, 659);
			this.ChtMoneyTxt.Name = "ChtMoneyTxt";
			this.ChtMoneyTxt.Size = new Size(117, 22);
			this.ChtMoneyTxt.TabIndex = 551;
			this.ChtMoneyTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label24
			// 
			this.Label24.BackColor = Color.FromArgb(192, 255, 255);
			this.Label24.BorderStyle = BorderStyle.Fixed3D;
			this.Label24.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label24.Location = new Point(1057, 12);
			this.Label24.Name = "Label24";
			this.Label24.Size = new Size(67, 22);
			this.Label24.TabIndex = 550;
			this.Label24.Text = "현재잔액";
			this.Label24.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtNMisu2Txt
			// 
			this.ChtNMisu2Txt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtNMisu2Txt.Enabled = false;
			this.ChtNMisu2Txt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtNMisu2Txt.Location = new Point(1128, 12);
			this.ChtNMisu2Txt.Name = "ChtNMisu2Txt";
			this.ChtNMisu2Txt.Size = new Size(117, 22);
			this.ChtNMisu2Txt.TabIndex = 549;
			this.ChtNMisu2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsBarcodeLbl
			// 
			this.GdsBarcodeLbl.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsBarcodeLbl.BorderStyle = BorderStyle.FixedSingle;
			this.GdsBarcodeLbl.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsBarcodeLbl.Location = new Point(102, 51);
			this.GdsBarcodeLbl.Name = "GdsBarcodeLbl";
			this.GdsBarcodeLbl.Size = new Size(162, 29);
			this.GdsBarcodeLbl.TabIndex = 664;
			this.GdsBarcodeLbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ChtDamAutoChk
			// 
			this.ChtDamAutoChk.BackColor = Color.FromArgb(192, 192, 255);
			this.ChtDamAutoChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtDamAutoChk.Location = new Point(593, 9);
			this.ChtDamAutoChk.Name = "ChtDamAutoChk";
			this.ChtDamAutoChk.Size = new Size(84, 19);
			this.ChtDamAutoChk.TabIndex = 559;
			this.ChtDamAutoChk.Text = "담당자동";
			this.ChtDamAutoChk.UseVisualStyleBackColor = false;
			// 
			// ChtMnyChk
			// 
			this.ChtMnyChk.BackColor = Color.FromArgb(224, 224, 224);
			this.ChtMnyChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtMnyChk.Location = new Point(764, 690);
			this.ChtMnyChk.Name = "ChtMnyChk";
			this.ChtMnyChk.Size = new Size(85, 19);
			this.ChtMnyChk.TabIndex = 558;
			this.ChtMnyChk.Text = "현금영수";
			this.ChtMnyChk.UseVisualStyleBackColor = false;
			// 
			// ChtTaxChk
			// 
			this.ChtTaxChk.BackColor = Color.FromArgb(224, 224, 224);
			this.ChtTaxChk.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtTaxChk.Location = new Point(673, 690);
			this.ChtTaxChk.Name = "ChtTaxChk";
			this.ChtTaxChk.Size = new Size(85, 19);
			this.ChtTaxChk.TabIndex = 557;
			this.ChtTaxChk.Text = "세금발행";
			this.ChtTaxChk.UseVisualStyleBackColor = false;
			// 
			// Label28
			// 
			this.Label28.BackColor = Color.FromArgb(224, 224, 224);
			this.Label28.BorderStyle = BorderStyle.Fixed3D;
			this.Label28.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label28.Location = new Point(1057, 659);
			this.Label28.Name = "Label28";
			this.Label28.Size = new Size(67, 22);
			this.Label28.TabIndex = 556;
			this.Label28.Text = "신용지급";
			this.Label28.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtCardTxt
			// 
			this.ChtCardTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtCardTxt.Enabled = false;
			this.ChtCardTxt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtCardTxt.Location = new Point(1128, 659);
			this.ChtCardTxt.Name = "ChtCardTxt";
			this.ChtCardTxt.Size = new Size(117, 22);
			this.ChtCardTxt.TabIndex = 555;
			this.ChtCardTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label25
			// 
			this.Label25.BackColor = Color.FromArgb(192, 255, 255);
			this.Label25.BorderStyle = BorderStyle.Fixed3D;
			this.Label25.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label25.Location = new Point(865, 12);
			this.Label25.Name = "Label25";
			this.Label25.Size = new Size(67, 22);
			this.Label25.TabIndex = 548;
			this.Label25.Text = "이전잔액";
			this.Label25.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtYMisu2Txt
			// 
			this.ChtYMisu2Txt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtYMisu2Txt.Enabled = false;
			this.ChtYMisu2Txt.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtYMisu2Txt.Location = new Point(936, 12);
			this.ChtYMisu2Txt.Name = "ChtYMisu2Txt";
			this.ChtYMisu2Txt.Size = new Size(117, 22);
			this.ChtYMisu2Txt.TabIndex = 547;
			this.ChtYMisu2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label22
			// 
			this.Label22.BackColor = Color.FromArgb(192, 255, 192);
			this.Label22.BorderStyle = BorderStyle.Fixed3D;
			this.Label22.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label22.Location = new Point(988, 67);
			this.Label22.Name = "Label22";
			this.Label22.Size = new Size(93, 28);
			this.Label22.TabIndex = 546;
			this.Label22.Text = "당일잔액";
			this.Label22.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtNMisuTxt
			// 
			this.ChtNMisuTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtNMisuTxt.Enabled = false;
			this.ChtNMisuTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtNMisuTxt.Location = new Point(1085, 67);
			this.ChtNMisuTxt.Name = "ChtNMisuTxt";
			this.ChtNMisuTxt.Size = new Size(160, 29);
			this.ChtNMisuTxt.TabIndex = 545;
			this.ChtNMisuTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label23
			// 
			this.Label23.BackColor = Color.FromArgb(192, 255, 192);
			this.Label23.BorderStyle = BorderStyle.Fixed3D;
			this.Label23.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label23.Location = new Point(988, 36);
			this.Label23.Name = "Label23";
			this.Label23.Size = new Size(93, 28);
			this.Label23.TabIndex = 544;
			this.Label23.Text = "전일잔액";
			this.Label23.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtYMisuTxt
			// 
			this.ChtYMisuTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtYMisuTxt.Enabled = false;
			this.ChtYMisuTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtYMisuTxt.Location = new Point(1085, 36);
			this.ChtYMisuTxt.Name = "ChtYMisuTxt";
			this.ChtYMisuTxt.Size = new Size(160, 29);
			this.ChtYMisuTxt.TabIndex = 543;
			this.ChtYMisuTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtIDTxt
			// 
			this.ChtIDTxt.BackColor = Color.FromArgb(192, 192, 255);
			this.ChtIDTxt.BorderStyle = BorderStyle.Fixed3D;
			this.ChtIDTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtIDTxt.ForeColor = Color.Blue;
			this.ChtIDTxt.Location = new Point(916, 686);
			this.ChtIDTxt.Name = "ChtIDTxt";
			this.ChtIDTxt.Size = new Size(115, 28);
			this.ChtIDTxt.TabIndex = 542;
			this.ChtIDTxt.TextAlign = ContentAlignment.MiddleCenter;
			this.ChtIDTxt.Click += new EventHandler(this.ChtIDTxt_Click);
			// 
			// GdsAbcLbl
			// 
			this.GdsAbcLbl.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsAbcLbl.BorderStyle = BorderStyle.FixedSingle;
			this.GdsAbcLbl.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsAbcLbl.Location = new Point(556, 82);
			this.GdsAbcLbl.Name = "GdsAbcLbl";
			this.GdsAbcLbl.Size = new Size(62, 29);
			this.GdsAbcLbl.TabIndex = 665;
			this.GdsAbcLbl.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtTimeTxt
			// 
			this.ChtTimeTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtTimeTxt.Enabled = false;
			this.ChtTimeTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtTimeTxt.Location = new Point(1155, 686);
			this.ChtTimeTxt.Name = "ChtTimeTxt";
			this.ChtTimeTxt.Size = new Size(90, 29);
			this.ChtTimeTxt.TabIndex = 541;
			this.ChtTimeTxt.TextAlign = HorizontalAlignment.Center;
			// 
			// ChtDateTxt
			// 
			this.ChtDateTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtDateTxt.Enabled = false;
			this.ChtDateTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtDateTxt.Location = new Point(1035, 686);
			this.ChtDateTxt.Name = "ChtDateTxt";
			this.ChtDateTxt.Size = new Size(118, 29);
			this.ChtDateTxt.TabIndex = 540;
			this.ChtDateTxt.TextAlign = HorizontalAlignment.Center;
			// 
			// GdsMoveLastBtn
			// 
			this.GdsMoveLastBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsMoveLastBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMoveLastBtn.Location = new Point(438, 99);
			this.GdsMoveLastBtn.Name = "GdsMoveLastBtn";
			this.GdsMoveLastBtn.Size = new Size(25, 35);
			this.GdsMoveLastBtn.TabIndex = 539;
			this.GdsMoveLastBtn.Text = "↘";
			this.GdsMoveLastBtn.UseVisualStyleBackColor = false;
			this.GdsMoveLastBtn.Click += new EventHandler(this.GdsMoveLastBtn_Click);
			// 
			// GdsMoveDownBtn
			// 
			this.GdsMoveDownBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsMoveDownBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMoveDownBtn.Location = new Point(413, 99);
			this.GdsMoveDownBtn.Name = "GdsMoveDownBtn";
			this.GdsMoveDownBtn.Size = new Size(25, 35);
			this.GdsMoveDownBtn.TabIndex = 538;
			this.GdsMoveDownBtn.Text = "↓";
			this.GdsMoveDownBtn.UseVisualStyleBackColor = false;
			this.GdsMoveDownBtn.Click += new EventHandler(this.GdsMoveDownBtn_Click);
			// 
			// GdsMoveUpBtn
			// 
			this.GdsMoveUpBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsMoveUpBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMoveUpBtn.Location = new Point(388, 99);
			this.GdsMoveUpBtn.Name = "GdsMoveUpBtn";
			this.GdsMoveUpBtn.Size = new Size(25, 35);
			this.GdsMoveUpBtn.TabIndex = 537;
			this.GdsMoveUpBtn.Text = "↑";
			this.GdsMoveUpBtn.UseVisualStyleBackColor = false;
			this.GdsMoveUpBtn.Click += new EventHandler(this.GdsMoveUpBtn_Click);
			// 
			// GdsDeleteBtn
			// 
			this.GdsDeleteBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsDeleteBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsDeleteBtn.Location = new Point(363, 99);
			this.GdsDeleteBtn.Name = "GdsDeleteBtn";
			this.GdsDeleteBtn.Size = new Size(25, 35);
			this.GdsDeleteBtn.TabIndex = 536;
			this.GdsDeleteBtn.Text = "D";
			this.GdsDeleteBtn.UseVisualStyleBackColor = false;
			this.GdsDeleteBtn.Click += new EventHandler(this.GdsDeleteBtn_Click);
			// 
			// GdsInsertBtn
			// 
			this.GdsInsertBtn.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsInsertBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsInsertBtn.Location = new Point(338, 99);
			this.GdsInsertBtn.Name = "GdsInsertBtn";
			this.GdsInsertBtn.Size = new Size(25, 35);
			this.GdsInsertBtn.TabIndex = 535;
			this.GdsInsertBtn.Text = "I";
			this.GdsInsertBtn.UseVisualStyleBackColor = false;
			this.GdsInsertBtn.Click += new EventHandler(this.GdsInsertBtn_Click);
			// 
			// GdsDeltBtn
			// 
			this.GdsDeltBtn.BackColor = Color.FromArgb(192, 192, 255);
			this.GdsDeltBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsDeltBtn.Location = new Point(286, 99);
			this.GdsDeltBtn.Name = "GdsDeltBtn";
			this.GdsDeltBtn.Size = new Size(49, 35);
			this.GdsDeltBtn.TabIndex = 534;
			this.GdsDeltBtn.Text = "삭제";
			this.GdsDeltBtn.UseVisualStyleBackColor = false;
			this.GdsDeltBtn.Click += new EventHandler(this.GdsDeltBtn_Click);
			// 
			// GdsEditBtn
			// 
			this.GdsEditBtn.BackColor = Color.FromArgb(192, 255, 192);
			this.GdsEditBtn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsEditBtn.Location = new Point(234, 99);
			this.GdsEditBtn.Name = "GdsEditBtn";
			this.GdsEditBtn.Size = new Size(49, 35);
			this.GdsEditBtn.TabIndex = 533;
			this.GdsEditBtn.Text = "입력";
			this.GdsEditBtn.UseVisualStyleBackColor = false;
			this.GdsEditBtn.Click += new EventHandler(this.GdsEditBtn_Click);
			// 
			// Label19
			// 
			this.Label19.BackColor = Color.FromArgb(255, 224, 192);
			this.Label19.BorderStyle = BorderStyle.Fixed3D;
			this.Label19.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label19.Location = new Point(1026, 593);
			this.Label19.Name = "Label19";
			this.Label19.Size = new Size(55, 28);
			this.Label19.TabIndex = 532;
			this.Label19.Text = "파손";
			this.Label19.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtPasonTxt
			// 
			this.ChtPasonTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtPasonTxt.Enabled = false;
			this.ChtPasonTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtPasonTxt.Location = new Point(1085, 593);
			this.ChtPasonTxt.Name = "ChtPasonTxt";
			this.ChtPasonTxt.Size = new Size(160, 29);
			this.ChtPasonTxt.TabIndex = 531;
			this.ChtPasonTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label20
			// 
			this.Label20.BackColor = Color.FromArgb(255, 224, 192);
			this.Label20.BorderStyle = BorderStyle.Fixed3D;
			this.Label20.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label20.Location = new Point(803, 593);
			this.Label20.Name = "Label20";
			this.Label20.Size = new Size(55, 28);
			this.Label20.TabIndex = 530;
			this.Label20.Text = "반품";
			this.Label20.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtBanpumTxt
			// 
			this.ChtBanpumTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtBanpumTxt.Enabled = false;
			this.ChtBanpumTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtBanpumTxt.Location = new Point(862, 593);
			this.ChtBanpumTxt.Name = "ChtBanpumTxt";
			this.ChtBanpumTxt.Size = new Size(160, 29);
			this.ChtBanpumTxt.TabIndex = 529;
			this.ChtBanpumTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// MdoViewBtn
			// 
			this.MdoViewBtn.Font = new Font("굴림", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new EventHandler(this.MdoViewBtn_Click);
			// 
			// ChtIrt2Txt
			// 
			this.ChtIrt2Txt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtIrt2Txt.Enabled = false;
			this.ChtIrt2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtIrt2Txt.Location = new Point(1165, 562);
			this.ChtIrt2Txt.Name = "ChtIrt2Txt";
			this.ChtIrt2Txt.Size = new Size(80, 29);
			this.ChtIrt2Txt.TabIndex = 528;
			this.ChtIrt2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// ChtIrt1Txt
			// 
			this.ChtIrt1Txt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtIrt1Txt.Enabled = false;
			this.ChtIrt1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtIrt1Txt.Location = new Point(1083, 562);
			this.ChtIrt1Txt.Name = "ChtIrt1Txt";
			this.ChtIrt1Txt.Size = new Size(80, 29);
			this.ChtIrt1Txt.TabIndex = 527;
			this.ChtIrt1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label18
			// 
			this.Label18.BackColor = Color.FromArgb(255, 255, 192);
			this.Label18.BorderStyle = BorderStyle.Fixed3D;
			this.Label18.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label18.Location = new Point(824, 562);
			this.Label18.Name = "Label18";
			this.Label18.Size = new Size(93, 28);
			this.Label18.TabIndex = 526;
			this.Label18.Text = "예상이익";
			this.Label18.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtIikTxt
			// 
			this.ChtIikTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtIikTxt.Enabled = false;
			this.ChtIikTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtIikTxt.Location = new Point(921, 562);
			this.ChtIikTxt.Name = "ChtIikTxt";
			this.ChtIikTxt.Size = new Size(160, 29);
			this.ChtIikTxt.TabIndex = 525;
			this.ChtIikTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label17
			// 
			this.Label17.BackColor = Color.FromArgb(255, 192, 128);
			this.Label17.BorderStyle = BorderStyle.Fixed3D;
			this.Label17.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label17.Location = new Point(527, 562);
			this.Label17.Name = "Label17";
			this.Label17.Size = new Size(93, 28);
			this.Label17.TabIndex = 524;
			this.Label17.Text = "세액";
			this.Label17.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtHabBugaTxt
			// 
			this.ChtHabBugaTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtHabBugaTxt.Enabled = false;
			this.ChtHabBugaTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtHabBugaTxt.Location = new Point(624, 562);
			this.ChtHabBugaTxt.Name = "ChtHabBugaTxt";
			this.ChtHabBugaTxt.Size = new Size(160, 29);
			this.ChtHabBugaTxt.TabIndex = 523;
			this.ChtHabBugaTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label16
			// 
			this.Label16.BackColor = Color.FromArgb(255, 192, 128);
			this.Label16.BorderStyle = BorderStyle.Fixed3D;
			this.Label16.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label16.Location = new Point(266, 562);
			this.Label16.Name = "Label16";
			this.Label16.Size = new Size(93, 28);
			this.Label16.TabIndex = 522;
			this.Label16.Text = "금액";
			this.Label16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtHabGumTxt
			// 
			this.ChtHabGumTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtHabGumTxt.Enabled = false;
			this.ChtHabGumTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtHabGumTxt.Location = new Point(363, 562);
			this.ChtHabGumTxt.Name = "ChtHabGumTxt";
			this.ChtHabGumTxt.Size = new Size(160, 29);
			this.ChtHabGumTxt.TabIndex = 521;
			this.ChtHabGumTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label14
			// 
			this.Label14.BackColor = Color.Silver;
			this.Label14.BorderStyle = BorderStyle.Fixed3D;
			this.Label14.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label14.Location = new Point(1026, 624);
			this.Label14.Name = "Label14";
			this.Label14.Size = new Size(55, 28);
			this.Label14.TabIndex = 520;
			this.Label14.Text = "영세";
			this.Label14.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtZtxTxt
			// 
			this.ChtZtxTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtZtxTxt.Enabled = false;
			this.ChtZtxTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtZtxTxt.Location = new Point(1085, 624);
			this.ChtZtxTxt.Name = "ChtZtxTxt";
			this.ChtZtxTxt.Size = new Size(160, 29);
			this.ChtZtxTxt.TabIndex = 519;
			this.ChtZtxTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label15
			// 
			this.Label15.BackColor = Color.Silver;
			this.Label15.BorderStyle = BorderStyle.Fixed3D;
			this.Label15.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label15.Location = new Point(750, 624);
			this.Label15.Name = "Label15";
			this.Label15.Size = new Size(55, 28);
			this.Label15.TabIndex = 518;
			this.Label15.Text = "면세";
			this.Label15.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtNtxTxt
			// 
			this.ChtNtxTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtNtxTxt.Enabled = false;
			this.ChtNtxTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtNtxTxt.Location = new Point(809, 624);
			this.ChtNtxTxt.Name = "ChtNtxTxt";
			this.ChtNtxTxt.Size = new Size(160, 29);
			this.ChtNtxTxt.TabIndex = 517;
			this.ChtNtxTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label13
			// 
			this.Label13.BackColor = Color.Silver;
			this.Label13.BorderStyle = BorderStyle.Fixed3D;
			this.Label13.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label13.Location = new Point(527, 624);
			this.Label13.Name = "Label13";
			this.Label13.Size = new Size(55, 28);
			this.Label13.TabIndex = 516;
			this.Label13.Text = "세액";
			this.Label13.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// ChtBugaTxt
			// 
			this.ChtBugaTxt.BorderStyle = BorderStyle.FixedSingle;
			this.ChtBugaTxt.Enabled = false;
			this.ChtBugaTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.ChtBugaTxt.Location = new Point(586, 624);
			this.ChtBugaTxt.Name = "ChtBugaTxt";
			this.ChtBugaTxt.Size = new Size(160, 29);
			this.ChtBugaTxt.TabIndex = 515;
			this.ChtBugaTxt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label12
			// 
			this.Label12.BackColor = Color.Silver;
			this.Label12.BorderStyle = BorderStyle.Fixed3D;
			this.Label12.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.Label12.Location = new Point(266, 624);
			this.Label12.Name = "Label12";
			this.Label12.Size = new Size(93, 28);
			this.Label12.TabIndex = 514;
			this.Label12.Text = "공급가액";
			this.Label12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Panel2
			// 
			this.Panel2.BackColor = Color.FromArgb(224, 224, 224);
			this.Panel2.Controls.Add(this.GdsMonSelt4Opt);
			this.Panel2.Controls.Add(this.GdsMonSelt3Opt);
			this.Panel2.Controls.Add(this.GdsMonSelt2Opt);
			this.Panel2.Controls.Add(this.GdsMonSelt1Opt);
			this.Panel2.Controls.Add(this.GdsMonSelt0Opt);
			this.Panel2.Location = new Point(622, 82);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new Size(250, 28);
			this.Panel2.TabIndex = 663;
			// 
			// GdsMonSelt4Opt
			// 
			this.GdsMonSelt4Opt.BackColor = Color.Silver;
			this.GdsMonSelt4Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMonSelt4Opt.Location = new Point(207, 6);
			this.GdsMonSelt4Opt.Name = "GdsMonSelt4Opt";
			this.GdsMonSelt4Opt.Size = new Size(36, 15);
			this.GdsMonSelt4Opt.TabIndex = 6;
			this.GdsMonSelt4Opt.TabStop = true;
			this.GdsMonSelt4Opt.Text = "12";
			this.GdsMonSelt4Opt.UseVisualStyleBackColor = false;
			this.GdsMonSelt4Opt.CheckedChanged += new EventHandler(this.GdsMonSelt4Opt_CheckedChanged);
			// 
			// GdsMonSelt3Opt
			// 
			this.GdsMonSelt3Opt.BackColor = Color.Silver;
			this.GdsMonSelt3Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMonSelt3Opt.Location = new Point(168, 6);
			this.GdsMonSelt3Opt.Name = "GdsMonSelt3Opt";
			this.GdsMonSelt3Opt.Size = new Size(36, 15);
			this.GdsMonSelt3Opt.TabIndex = 5;
			this.GdsMonSelt3Opt.TabStop = true;
			this.GdsMonSelt3Opt.Text = "6";
			this.GdsMonSelt3Opt.UseVisualStyleBackColor = false;
			this.GdsMonSelt3Opt.CheckedChanged += new EventHandler(this.GdsMonSelt3Opt_CheckedChanged);
			// 
			// GdsMonSelt2Opt
			// 
			this.GdsMonSelt2Opt.BackColor = Color.Silver;
			this.GdsMonSelt2Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMonSelt2Opt.Location = new Point(129, 6);
			this.GdsMonSelt2Opt.Name = "GdsMonSelt2Opt";
			this.GdsMonSelt2Opt.Size = new Size(36, 15);
			this.GdsMonSelt2Opt.TabIndex = 4;
			this.GdsMonSelt2Opt.TabStop = true;
			this.GdsMonSelt2Opt.Text = "3";
			this.GdsMonSelt2Opt.UseVisualStyleBackColor = false;
			this.GdsMonSelt2Opt.CheckedChanged += new EventHandler(this.GdsMonSelt2Opt_CheckedChanged);
			// 
			// GdsMonSelt1Opt
			// 
			this.GdsMonSelt1Opt.BackColor = Color.Silver;
			this.GdsMonSelt1Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMonSelt1Opt.Location = new Point(90, 6);
			this.GdsMonSelt1Opt.Name = "GdsMonSelt1Opt";
			this.GdsMonSelt1Opt.Size = new Size(36, 15);
			this.GdsMonSelt1Opt.TabIndex = 3;
			this.GdsMonSelt1Opt.TabStop = true;
			this.GdsMonSelt1Opt.Text = "1";
			this.GdsMonSelt1Opt.UseVisualStyleBackColor = false;
			this.GdsMonSelt1Opt.CheckedChanged += new EventHandler(this.GdsMonSelt1Opt_CheckedChanged);
			// 
			// GdsMonSelt0Opt
			// 
			this.GdsMonSelt0Opt.BackColor = Color.Silver;
			this.GdsMonSelt0Opt.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			this.GdsMonSelt0Opt.Location = new Point(6, 6);
			this.GdsMonSelt0Opt.Name = "GdsMonSelt0Opt";
			this.GdsMonSelt0Opt.Size = new Size(81, 15);
			this.GdsMonSelt0Opt.TabIndex = 2;
			this.GdsMonSelt0Opt.TabStop = true;
			this.GdsMonSelt0Opt.Text = "단가조회X";
			this.GdsMonSelt0Opt.UseVisualStyleBackColor = false;
			this.GdsMonSelt0Opt.CheckedChanged += new EventHandler(this.GdsMonSelt0Opt_CheckedChanged);
			// 
			// GdsView2Btn
			// 
			this.GdsView2Btn.BackColor = Color.FromArgb(192, 255, 255);
			this.GdsView2Btn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsView2Btn.Location = new Point(120, 19);
			this.GdsView2Btn.Name = "GdsView2Btn";
			this.GdsView2Btn.Size = new Size(20, 31);
			this.GdsView2Btn.TabIndex = 662;
			this.GdsView2Btn.Text = "!";
			this.GdsView2Btn.UseVisualStyleBackColor = false;
			this.GdsView2Btn.Click += new EventHandler(this.GdsView2Btn_Click);
			// 
			// GdsHelp2Btn
			// 
			this.GdsHelp2Btn.BackColor = Color.FromArgb(255, 255, 128);
			this.GdsHelp2Btn.Font = new Font("굴림", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelp2Btn.Location = new Point(101, 19);
			this.GdsHelp2Btn.Name = "GdsHelp2Btn";
			this.GdsHelp2Btn.Size = new Size(20, 31);
			this.GdsHelp2Btn.TabIndex = 661;
			this.GdsHelp2Btn.Text = "?";
			this.GdsHelp2Btn.UseVisualStyleBackColor = false;
			this.GdsHelp2Btn.Click += new EventHandler(this.GdsHelp2Btn_Click);
			// 
			// GdsJego3Lbl
			// 
			this.GdsJego3Lbl.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsJego3Lbl.BorderStyle = BorderStyle.Fixed3D;
			this.GdsJego3Lbl.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsJego3Lbl.Location = new Point(554, 509);
			this.GdsJego3Lbl.Name = "GdsJego3Lbl";
			this.GdsJego3Lbl.Size = new Size(63, 21);
			this.GdsJego3Lbl.TabIndex = 659;
			this.GdsJego3Lbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// GdsJegoTit3Lbl
			// 
			this.GdsJegoTit3Lbl.BackColor = Color.Silver;
			this.GdsJegoTit3Lbl.BorderStyle = BorderStyle.Fixed3D;
			this.GdsJegoTit3Lbl.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsJegoTit3Lbl.Location = new Point(512, 509);
			this.GdsJegoTit3Lbl.Name = "GdsJegoTit3Lbl";
			this.GdsJegoTit3Lbl.Size = new Size(39, 21);
			this.GdsJegoTit3Lbl.TabIndex = 658;
			this.GdsJegoTit3Lbl.Text = "창入";
			this.GdsJegoTit3Lbl.TextAlign = ContentAlignment.MiddleCenter;
			this.GdsJegoTit3Lbl.Click += new EventHandler(this.GdsJegoTit3Lbl_Click);
			// 
			// GdsJego2Lbl
			// 
			this.GdsJego2Lbl.BackColor = Color.FromArgb(224, 224, 224);
			this.GdsJego2Lbl.BorderStyle = BorderStyle.Fixed3D;
			this.GdsJego2Lbl.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsJego2Lbl.Location = new Point(445, 509);
			this.GdsJego2Lbl.Name = "GdsJego2Lbl";
			this.GdsJego2Lbl.Size = new Size(63, 21);
			this.GdsJego2Lbl.TabIndex = 657;
			this.GdsJego2Lbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// GdsJegoTit2Lbl
			// 
			this.GdsJegoTit2Lbl.BackColor = Color.Silver;
			this.GdsJegoTit2Lbl.BorderStyle = BorderStyle.Fixed3D;
			this.GdsJegoTit2Lbl.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			this.GdsJegoTit2Lbl.Location = new Point(403, 509);
			this.GdsJegoTit2Lbl.Name = "GdsJegoTit2Lbl";
			this.GdsJegoTit2Lbl.Size = new Size(39, 21);
			this.GdsJegoTit2Lbl.TabIndex = 656;
			this.GdsJegoTit2Lbl.Text = "창고";
			this.GdsJegoTit2Lbl.TextAlign = ContentAlignment.MiddleCenter;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
		}
	}
}
