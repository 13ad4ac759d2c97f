/*
 * Creates the form's controls, sets their layout and event handlers, then continues setup in four
 * further methods.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Npgsql;


namespace MS
{
	public partial class MchChitFrm
		: System.Windows.Forms.Form
	{
		
		/// <summary>
		/// All controls are created and container layout is suspended before any property is set,
		/// so the Part methods can reference every control without triggering relayout per change.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchChitFrm));
            this.Label27 = new System.Windows.Forms.Label();
            this.ChtMoneyTxt = new System.Windows.Forms.TextBox();
            this.ChtIDTxt = new System.Windows.Forms.Label();
            this.ChtTimeTxt = new System.Windows.Forms.TextBox();
            this.ChtDateTxt = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.GdsBarcodeLbl = new System.Windows.Forms.Label();
            this.ChtTaxChk = new System.Windows.Forms.CheckBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.ChtCardTxt = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.ChtBankTxt = new System.Windows.Forms.TextBox();
            this.ChtPasonTxt = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.ChtBanpumTxt = new System.Windows.Forms.TextBox();
            this.ChtIrt2Txt = new System.Windows.Forms.TextBox();
            this.ChtIrt1Txt = new System.Windows.Forms.TextBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.ChtIikTxt = new System.Windows.Forms.TextBox();
            this.GdsAbcLbl = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.ChtHabBugaTxt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.ChtHabGumTxt = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.ChtZtxTxt = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.ChtNtxTxt = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.ChtBugaTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.ChtGumTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.ChtMijiTxt = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.ChtDcTxt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.ChtBigo2Txt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.ChtBigo1Txt = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.ChtTaxTxt = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.ChtJikupTxt = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.ChtHabTxt = new System.Windows.Forms.TextBox();
            this.TrsWnjgLbl = new System.Windows.Forms.Label();
            this.ChtDamAutoChk = new System.Windows.Forms.CheckBox();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.GdsMonSelt4Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt3Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt2Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GdsMonSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsView2Btn = new System.Windows.Forms.Button();
            this.GdsHelp2Btn = new System.Windows.Forms.Button();
            this.GdsJego3Lbl = new System.Windows.Forms.Label();
            this.GdsJegoTit3Lbl = new System.Windows.Forms.Label();
            this.GdsJego2Lbl = new System.Windows.Forms.Label();
            this.GdsJegoTit2Lbl = new System.Windows.Forms.Label();
            this.GdsJego1Lbl = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.GdsJegoTit1Lbl = new System.Windows.Forms.Label();
            this.GdsCompNoLbl = new System.Windows.Forms.Label();
            this.ChtNMisu2Txt = new System.Windows.Forms.TextBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.GdsPasonChk = new System.Windows.Forms.CheckBox();
            this.GdsRTaxBtn = new System.Windows.Forms.Button();
            this.GdsRIikBBtn = new System.Windows.Forms.Button();
            this.GdsRIikABtn = new System.Windows.Forms.Button();
            this.GdsRIikBtn = new System.Windows.Forms.Button();
            this.GdsIrt2Txt = new System.Windows.Forms.TextBox();
            this.GdsIrt1Txt = new System.Windows.Forms.TextBox();
            this.GdsExitBtn = new System.Windows.Forms.Button();
            this.GdsEnterBtn = new System.Windows.Forms.Button();
            this.GdsPrsSeltCChk = new System.Windows.Forms.CheckBox();
            this.GdsPrsSeltBChk = new System.Windows.Forms.CheckBox();
            this.GdsPrsSeltAChk = new System.Windows.Forms.CheckBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GdsPrsSelt10Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt11Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt9Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt8Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt7Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt6Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt5Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt4Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt3Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt2Opt = new System.Windows.Forms.RadioButton();
            this.GdsPrsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.GdsCertTxt = new System.Windows.Forms.TextBox();
            this.Label46 = new System.Windows.Forms.Label();
            this.ChtGoto01Btn = new System.Windows.Forms.Button();
            this.GdsSerialTxt = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.GdsBigoTxt = new System.Windows.Forms.TextBox();
            this.BnkHelp2Btn = new System.Windows.Forms.Button();
            this.ChtBnkName2Txt = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.ChtBnk2Txt = new System.Windows.Forms.TextBox();
            this.ChtBnkNameTxt = new System.Windows.Forms.TextBox();
            this.PsnHelp2Btn = new System.Windows.Forms.Button();
            this.ChtPsnName2Txt = new System.Windows.Forms.TextBox();
            this.ChtGotoLeftBtn = new System.Windows.Forms.Button();
            this.Label49 = new System.Windows.Forms.Label();
            this.BnkViewBtn = new System.Windows.Forms.Button();
            this.ChtPsn2Txt = new System.Windows.Forms.TextBox();
            this.BnkHelpBtn = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.ChtBnkTxt = new System.Windows.Forms.TextBox();
            this.TrsViewBtn = new System.Windows.Forms.Button();
            this.TrsHelpBtn = new System.Windows.Forms.Button();
            this.ChtTrsNameTxt = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.ChtTrsTxt = new System.Windows.Forms.TextBox();
            this.PsnViewBtn = new System.Windows.Forms.Button();
            this.PsnHelpBtn = new System.Windows.Forms.Button();
            this.ChtPsnNameTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.ChtPsnTxt = new System.Windows.Forms.TextBox();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.ChtGoto02Btn = new System.Windows.Forms.Button();
            this.ChtGoto03Btn = new System.Windows.Forms.Button();
            this.Label45 = new System.Windows.Forms.Label();
            this.GdsLastAllViewBtn = new System.Windows.Forms.Button();
            this.GdsLastViewBtn = new System.Windows.Forms.Button();
            this.GdsInsertBtn = new System.Windows.Forms.Button();
            this.GdsDeltBtn = new System.Windows.Forms.Button();
            this.GdsEditBtn = new System.Windows.Forms.Button();
            this.ChtTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.GdsEaTxt = new System.Windows.Forms.TextBox();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.BarSelPrintBtn = new System.Windows.Forms.Button();
            this.GdsBoxTxt = new System.Windows.Forms.TextBox();
            this.ChtGotoRightBtn = new System.Windows.Forms.Button();
            this.ChtGoto15Btn = new System.Windows.Forms.Button();
            this.GdsHelpBtn = new System.Windows.Forms.Button();
            this.Label41 = new System.Windows.Forms.Label();
            this.BarPrintBtn = new System.Windows.Forms.Button();
            this.GdsDanwiTxt = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.GdsViewBtn = new System.Windows.Forms.Button();
            this.GdsBoxSuTxt = new System.Windows.Forms.TextBox();
            this.GdsTaxTxt = new System.Windows.Forms.TextBox();
            this.GdsDeleteBtn = new System.Windows.Forms.Button();
            this.ChtYMisu2Txt = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.GdsMoveLastBtn = new System.Windows.Forms.Button();
            this.GdsMoveDownBtn = new System.Windows.Forms.Button();
            this.GdsMoveUpBtn = new System.Windows.Forms.Button();
            this.Label23 = new System.Windows.Forms.Label();
            this.GdsMeip3Txt = new System.Windows.Forms.TextBox();
            this.ChtNMisuTxt = new System.Windows.Forms.TextBox();
            this.ChtYMisuTxt = new System.Windows.Forms.TextBox();
            this.ChtGoto14Btn = new System.Windows.Forms.Button();
            this.GdsMeip3Btn = new System.Windows.Forms.Button();
            this.GdsSome1Txt = new System.Windows.Forms.TextBox();
            this.GdsSome1Btn = new System.Windows.Forms.Button();
            this.GdsTsPris2Txt = new System.Windows.Forms.TextBox();
            this.GdsTsPris2Btn = new System.Windows.Forms.Button();
            this.GdsTsPris1Txt = new System.Windows.Forms.TextBox();
            this.GdsTsPris1Btn = new System.Windows.Forms.Button();
            this.GdsMeip2Txt = new System.Windows.Forms.TextBox();
            this.GdsMeip2Btn = new System.Windows.Forms.Button();
            this.ChtGoto13Btn = new System.Windows.Forms.Button();
            this.ChtGoto11Btn = new System.Windows.Forms.Button();
            this.ChtGoto10Btn = new System.Windows.Forms.Button();
            this.ChtGoto09Btn = new System.Windows.Forms.Button();
            this.ChtGoto08Btn = new System.Windows.Forms.Button();
            this.ChtGoto07Btn = new System.Windows.Forms.Button();
            this.ChtGoto06Btn = new System.Windows.Forms.Button();
            this.GdsMeip1Txt = new System.Windows.Forms.TextBox();
            this.ChtGoto05Btn = new System.Windows.Forms.Button();
            this.ChtGoto04Btn = new System.Windows.Forms.Button();
            this.GdsMeip1Btn = new System.Windows.Forms.Button();
            this.GdsLastAllTxt = new System.Windows.Forms.TextBox();
            this.ChtGoto12Btn = new System.Windows.Forms.Button();
            this.GdsLastAllBtn = new System.Windows.Forms.Button();
            this.GdsLastTxt = new System.Windows.Forms.TextBox();
            this.GdsLastBtn = new System.Windows.Forms.Button();
            this.ChtMnyChk = new System.Windows.Forms.CheckBox();
            this.GdsSpMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech3Btn = new System.Windows.Forms.Button();
            this.GdsSpMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech2Btn = new System.Windows.Forms.Button();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.Label36 = new System.Windows.Forms.Label();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.ChtPrtB33Btn = new System.Windows.Forms.Button();
            this.ChtPrtC33Btn = new System.Windows.Forms.Button();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.ChtOptionBtn = new System.Windows.Forms.Button();
            this.ChtGbn1Txt = new System.Windows.Forms.TextBox();
            this.ChtNoSeekBtn = new System.Windows.Forms.Button();
            this.ChtPrtA33Btn = new System.Windows.Forms.Button();
            this.ChtNoEntBtn = new System.Windows.Forms.Button();
            this.MdoDataPnl = new System.Windows.Forms.Panel();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoChangeBtn = new System.Windows.Forms.Button();
            this.GdsEditGbx = new System.Windows.Forms.GroupBox();
            this.vaSpread2 = new AxFPSpread.AxvaSpread();
            this.GdsSpMech1Txt = new System.Windows.Forms.TextBox();
            this.GdsSpMech1Btn = new System.Windows.Forms.Button();
            this.GdsMech3Txt = new System.Windows.Forms.TextBox();
            this.GdsMech3Btn = new System.Windows.Forms.Button();
            this.GdsMech2Txt = new System.Windows.Forms.TextBox();
            this.GdsMech2Btn = new System.Windows.Forms.Button();
            this.GdsMech1Txt = new System.Windows.Forms.TextBox();
            this.GdsMech1Btn = new System.Windows.Forms.Button();
            this.GdsIikTxt = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.GdsMechBTxt = new System.Windows.Forms.TextBox();
            this.GdsMeipBTxt = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.GdsMeipATxt = new System.Windows.Forms.TextBox();
            this.GdsWDanTxt = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.GdsMechATxt = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.GdsChaekTxt = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.GdsBugaTxt = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.GdsGumTxt = new System.Windows.Forms.TextBox();
            this.GdsGDanTxt = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.GdsHabTxt = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.GdsDanTxt = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.GdsSuTxt = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.GdsKygTxt = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.GdsNameTxt = new System.Windows.Forms.TextBox();
            this.GdsNo2Txt = new System.Windows.Forms.TextBox();
            this.GdsNo1Txt = new System.Windows.Forms.TextBox();
            this.GdsNo0Txt = new System.Windows.Forms.TextBox();
            this.GdsHelp0Btn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.ChtPrintBtn = new System.Windows.Forms.Button();
            this.ChtPrtMenuChk = new System.Windows.Forms.CheckBox();
            this.ChtPrtChk = new System.Windows.Forms.CheckBox();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.ChtNoNewBtn = new System.Windows.Forms.Button();
            this.ChtGbn0Txt = new System.Windows.Forms.TextBox();
            this.ChtNoSeek1Btn = new System.Windows.Forms.Button();
            this.ChtNosTxt = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.ChtGoTaxChk = new System.Windows.Forms.CheckBox();
            this.ChtGoBpmChk = new System.Windows.Forms.CheckBox();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.ChtGoGumChk = new System.Windows.Forms.CheckBox();
            this.ChtGoDanChk = new System.Windows.Forms.CheckBox();
            this.ChtGoBoxChk = new System.Windows.Forms.CheckBox();
            this.MdoView8Btn = new System.Windows.Forms.Button();
            this.MdoView7Btn = new System.Windows.Forms.Button();
            this.MdoView6Btn = new System.Windows.Forms.Button();
            this.MdoView5Btn = new System.Windows.Forms.Button();
            this.MdoView4Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoChitPnl = new System.Windows.Forms.Panel();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.Panel2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoDataPnl.SuspendLayout();
            this.GdsEditGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoChitPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Label27
            // 
            this.Label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label27.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label27.Location = new System.Drawing.Point(673, 659);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(67, 22);
            this.Label27.TabIndex = 654;
            this.Label27.Text = "현금입금";
            this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtMoneyTxt
            // 
            this.ChtMoneyTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtMoneyTxt.Enabled = false;
            this.ChtMoneyTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMoneyTxt.Location = new System.Drawing.Point(744, 659);
            this.ChtMoneyTxt.Name = "ChtMoneyTxt";
            this.ChtMoneyTxt.Size = new System.Drawing.Size(117, 22);
            this.ChtMoneyTxt.TabIndex = 653;
            this.ChtMoneyTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtIDTxt
            // 
            this.ChtIDTxt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ChtIDTxt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ChtIDTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtIDTxt.ForeColor = System.Drawing.Color.Blue;
            this.ChtIDTxt.Location = new System.Drawing.Point(916, 686);
            this.ChtIDTxt.Name = "ChtIDTxt";
            this.ChtIDTxt.Size = new System.Drawing.Size(115, 28);
            this.ChtIDTxt.TabIndex = 652;
            this.ChtIDTxt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ChtIDTxt.Click += new System.EventHandler(this.ChtIDTxt_Click);
            // 
            // ChtTimeTxt
            // 
            this.ChtTimeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtTimeTxt.Enabled = false;
            this.ChtTimeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtTimeTxt.Location = new System.Drawing.Point(1155, 686);
            this.ChtTimeTxt.Name = "ChtTimeTxt";
            this.ChtTimeTxt.Size = new System.Drawing.Size(90, 29);
            this.ChtTimeTxt.TabIndex = 651;
            this.ChtTimeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ChtDateTxt
            // 
            this.ChtDateTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtDateTxt.Enabled = false;
            this.ChtDateTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtDateTxt.Location = new System.Drawing.Point(1035, 686);
            this.ChtDateTxt.Name = "ChtDateTxt";
            this.ChtDateTxt.Size = new System.Drawing.Size(118, 29);
            this.ChtDateTxt.TabIndex = 650;
            this.ChtDateTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label19
            // 
            this.Label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label19.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label19.Location = new System.Drawing.Point(1026, 593);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(55, 28);
            this.Label19.TabIndex = 649;
            this.Label19.Text = "파손";
            this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GdsBarcodeLbl
            // 
            this.GdsBarcodeLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsBarcodeLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsBarcodeLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsBarcodeLbl.Location = new System.Drawing.Point(102, 51);
            this.GdsBarcodeLbl.Name = "GdsBarcodeLbl";
            this.GdsBarcodeLbl.Size = new System.Drawing.Size(162, 29);
            this.GdsBarcodeLbl.TabIndex = 670;
            this.GdsBarcodeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChtTaxChk
            // 
            this.ChtTaxChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ChtTaxChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtTaxChk.Location = new System.Drawing.Point(673, 690);
            this.ChtTaxChk.Name = "ChtTaxChk";
            this.ChtTaxChk.Size = new System.Drawing.Size(85, 19);
            this.ChtTaxChk.TabIndex = 659;
            this.ChtTaxChk.Text = "세금발행";
            this.ChtTaxChk.UseVisualStyleBackColor = false;
            // 
            // Label28
            // 
            this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(1057, 659);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(67, 22);
            this.Label28.TabIndex = 658;
            this.Label28.Text = "신용입금";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtCardTxt
            // 
            this.ChtCardTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtCardTxt.Enabled = false;
            this.ChtCardTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtCardTxt.Location = new System.Drawing.Point(1128, 659);
            this.ChtCardTxt.Name = "ChtCardTxt";
            this.ChtCardTxt.Size = new System.Drawing.Size(117, 22);
            this.ChtCardTxt.TabIndex = 657;
            this.ChtCardTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label26
            // 
            this.Label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label26.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label26.Location = new System.Drawing.Point(865, 659);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(67, 22);
            this.Label26.TabIndex = 656;
            this.Label26.Text = "통장입금";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBankTxt
            // 
            this.ChtBankTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBankTxt.Enabled = false;
            this.ChtBankTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBankTxt.Location = new System.Drawing.Point(936, 659);
            this.ChtBankTxt.Name = "ChtBankTxt";
            this.ChtBankTxt.Size = new System.Drawing.Size(117, 22);
            this.ChtBankTxt.TabIndex = 655;
            this.ChtBankTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtPasonTxt
            // 
            this.ChtPasonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtPasonTxt.Enabled = false;
            this.ChtPasonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtPasonTxt.Location = new System.Drawing.Point(1085, 593);
            this.ChtPasonTxt.Name = "ChtPasonTxt";
            this.ChtPasonTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtPasonTxt.TabIndex = 648;
            this.ChtPasonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label20
            // 
            this.Label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label20.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label20.Location = new System.Drawing.Point(803, 593);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(55, 28);
            this.Label20.TabIndex = 647;
            this.Label20.Text = "반품";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBanpumTxt
            // 
            this.ChtBanpumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBanpumTxt.Enabled = false;
            this.ChtBanpumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBanpumTxt.Location = new System.Drawing.Point(862, 593);
            this.ChtBanpumTxt.Name = "ChtBanpumTxt";
            this.ChtBanpumTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtBanpumTxt.TabIndex = 646;
            this.ChtBanpumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtIrt2Txt
            // 
            this.ChtIrt2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtIrt2Txt.Enabled = false;
            this.ChtIrt2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtIrt2Txt.Location = new System.Drawing.Point(1165, 562);
            this.ChtIrt2Txt.Name = "ChtIrt2Txt";
            this.ChtIrt2Txt.Size = new System.Drawing.Size(80, 29);
            this.ChtIrt2Txt.TabIndex = 645;
            this.ChtIrt2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ChtIrt1Txt
            // 
            this.ChtIrt1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtIrt1Txt.Enabled = false;
            this.ChtIrt1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtIrt1Txt.Location = new System.Drawing.Point(1083, 562);
            this.ChtIrt1Txt.Name = "ChtIrt1Txt";
            this.ChtIrt1Txt.Size = new System.Drawing.Size(80, 29);
            this.ChtIrt1Txt.TabIndex = 644;
            this.ChtIrt1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label18
            // 
            this.Label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label18.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label18.Location = new System.Drawing.Point(824, 562);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(93, 28);
            this.Label18.TabIndex = 643;
            this.Label18.Text = "매출이익";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtIikTxt
            // 
            this.ChtIikTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtIikTxt.Enabled = false;
            this.ChtIikTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtIikTxt.Location = new System.Drawing.Point(921, 562);
            this.ChtIikTxt.Name = "ChtIikTxt";
            this.ChtIikTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtIikTxt.TabIndex = 642;
            this.ChtIikTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // GdsAbcLbl
            // 
            this.GdsAbcLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsAbcLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GdsAbcLbl.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsAbcLbl.Location = new System.Drawing.Point(556, 82);
            this.GdsAbcLbl.Name = "GdsAbcLbl";
            this.GdsAbcLbl.Size = new System.Drawing.Size(62, 29);
            this.GdsAbcLbl.TabIndex = 671;
            this.GdsAbcLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label17.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.Location = new System.Drawing.Point(527, 562);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(93, 28);
            this.Label17.TabIndex = 641;
            this.Label17.Text = "세액";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtHabBugaTxt
            // 
            this.ChtHabBugaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtHabBugaTxt.Enabled = false;
            this.ChtHabBugaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtHabBugaTxt.Location = new System.Drawing.Point(624, 562);
            this.ChtHabBugaTxt.Name = "ChtHabBugaTxt";
            this.ChtHabBugaTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtHabBugaTxt.TabIndex = 640;
            this.ChtHabBugaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label16
            // 
            this.Label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label16.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label16.Location = new System.Drawing.Point(266, 562);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(93, 28);
            this.Label16.TabIndex = 639;
            this.Label16.Text = "금액";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtHabGumTxt
            // 
            this.ChtHabGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtHabGumTxt.Enabled = false;
            this.ChtHabGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtHabGumTxt.Location = new System.Drawing.Point(363, 562);
            this.ChtHabGumTxt.Name = "ChtHabGumTxt";
            this.ChtHabGumTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtHabGumTxt.TabIndex = 638;
            this.ChtHabGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label14
            // 
            this.Label14.BackColor = System.Drawing.Color.Silver;
            this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new System.Drawing.Point(1026, 624);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(55, 28);
            this.Label14.TabIndex = 637;
            this.Label14.Text = "영세";
            this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtZtxTxt
            // 
            this.ChtZtxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtZtxTxt.Enabled = false;
            this.ChtZtxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtZtxTxt.Location = new System.Drawing.Point(1085, 624);
            this.ChtZtxTxt.Name = "ChtZtxTxt";
            this.ChtZtxTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtZtxTxt.TabIndex = 636;
            this.ChtZtxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label15
            // 
            this.Label15.BackColor = System.Drawing.Color.Silver;
            this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new System.Drawing.Point(750, 624);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(55, 28);
            this.Label15.TabIndex = 635;
            this.Label15.Text = "면세";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtNtxTxt
            // 
            this.ChtNtxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtNtxTxt.Enabled = false;
            this.ChtNtxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtNtxTxt.Location = new System.Drawing.Point(809, 624);
            this.ChtNtxTxt.Name = "ChtNtxTxt";
            this.ChtNtxTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtNtxTxt.TabIndex = 634;
            this.ChtNtxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label13
            // 
            this.Label13.BackColor = System.Drawing.Color.Silver;
            this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new System.Drawing.Point(527, 624);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(55, 28);
            this.Label13.TabIndex = 633;
            this.Label13.Text = "세액";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBugaTxt
            // 
            this.ChtBugaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBugaTxt.Enabled = false;
            this.ChtBugaTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBugaTxt.Location = new System.Drawing.Point(586, 624);
            this.ChtBugaTxt.Name = "ChtBugaTxt";
            this.ChtBugaTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtBugaTxt.TabIndex = 632;
            this.ChtBugaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.Silver;
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(266, 624);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 631;
            this.Label12.Text = "공급가액";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtGumTxt
            // 
            this.ChtGumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtGumTxt.Enabled = false;
            this.ChtGumTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtGumTxt.Location = new System.Drawing.Point(363, 624);
            this.ChtGumTxt.Name = "ChtGumTxt";
            this.ChtGumTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtGumTxt.TabIndex = 630;
            this.ChtGumTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label11
            // 
            this.Label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new System.Drawing.Point(527, 593);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(93, 28);
            this.Label11.TabIndex = 629;
            this.Label11.Text = "미수금";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // ChtMijiTxt
            // 
            this.ChtMijiTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtMijiTxt.Enabled = false;
            this.ChtMijiTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMijiTxt.Location = new System.Drawing.Point(624, 593);
            this.ChtMijiTxt.Name = "ChtMijiTxt";
            this.ChtMijiTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtMijiTxt.TabIndex = 628;
            this.ChtMijiTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label10
            // 
            this.Label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new System.Drawing.Point(266, 593);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(93, 28);
            this.Label10.TabIndex = 627;
            this.Label10.Text = "할인";
            this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtDcTxt
            // 
            this.ChtDcTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtDcTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtDcTxt.Location = new System.Drawing.Point(363, 593);
            this.ChtDcTxt.Name = "ChtDcTxt";
            this.ChtDcTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtDcTxt.TabIndex = 626;
            this.ChtDcTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtDcTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtDcTxt_KeyDown);
            this.ChtDcTxt.Leave += new System.EventHandler(this.ChtDcTxt_Leave);
            this.ChtDcTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtDcTxt_KeyPress);
            this.ChtDcTxt.Enter += new System.EventHandler(this.ChtDcTxt_Enter);
            // 
            // Label8
            // 
            this.Label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new System.Drawing.Point(5, 686);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(93, 28);
            this.Label8.TabIndex = 625;
            this.Label8.Text = "비고2";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBigo2Txt
            // 
            this.ChtBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBigo2Txt.Location = new System.Drawing.Point(102, 686);
            this.ChtBigo2Txt.Name = "ChtBigo2Txt";
            this.ChtBigo2Txt.Size = new System.Drawing.Size(510, 29);
            this.ChtBigo2Txt.TabIndex = 624;
            this.ChtBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBigo2Txt_KeyDown);
            this.ChtBigo2Txt.Leave += new System.EventHandler(this.ChtBigo2Txt_Leave);
            this.ChtBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBigo2Txt_KeyPress);
            this.ChtBigo2Txt.Enter += new System.EventHandler(this.ChtBigo2Txt_Enter);
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label9.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label9.Location = new System.Drawing.Point(5, 655);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(93, 28);
            this.Label9.TabIndex = 623;
            this.Label9.Text = "비고1";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtBigo1Txt
            // 
            this.ChtBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtBigo1Txt.Location = new System.Drawing.Point(102, 655);
            this.ChtBigo1Txt.Name = "ChtBigo1Txt";
            this.ChtBigo1Txt.Size = new System.Drawing.Size(510, 29);
            this.ChtBigo1Txt.TabIndex = 622;
            this.ChtBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtBigo1Txt_KeyDown);
            this.ChtBigo1Txt.Leave += new System.EventHandler(this.ChtBigo1Txt_Leave);
            this.ChtBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtBigo1Txt_KeyPress);
            this.ChtBigo1Txt.Enter += new System.EventHandler(this.ChtBigo1Txt_Enter);
            // 
            // Label4
            // 
            this.Label4.BackColor = System.Drawing.Color.Silver;
            this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new System.Drawing.Point(5, 624);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(93, 28);
            this.Label4.TabIndex = 621;
            this.Label4.Text = "과세";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtTaxTxt
            // 
            this.ChtTaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtTaxTxt.Enabled = false;
            this.ChtTaxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtTaxTxt.Location = new System.Drawing.Point(102, 624);
            this.ChtTaxTxt.Name = "ChtTaxTxt";
            this.ChtTaxTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtTaxTxt.TabIndex = 620;
            this.ChtTaxTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label6
            // 
            this.Label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new System.Drawing.Point(5, 593);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(93, 28);
            this.Label6.TabIndex = 619;
            this.Label6.Text = "수금금액";
            this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtJikupTxt
            // 
            this.ChtJikupTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtJikupTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtJikupTxt.Location = new System.Drawing.Point(102, 593);
            this.ChtJikupTxt.Name = "ChtJikupTxt";
            this.ChtJikupTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtJikupTxt.TabIndex = 618;
            this.ChtJikupTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtJikupTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtJikupTxt_KeyDown);
            this.ChtJikupTxt.Leave += new System.EventHandler(this.ChtJikupTxt_Leave);
            this.ChtJikupTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtJikupTxt_KeyPress);
            this.ChtJikupTxt.Enter += new System.EventHandler(this.ChtJikupTxt_Enter);
            // 
            // Label7
            // 
            this.Label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new System.Drawing.Point(5, 562);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(93, 28);
            this.Label7.TabIndex = 617;
            this.Label7.Text = "합계금액";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ChtHabTxt
            // 
            this.ChtHabTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtHabTxt.Enabled = false;
            this.ChtHabTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtHabTxt.Location = new System.Drawing.Point(102, 562);
            this.ChtHabTxt.Name = "ChtHabTxt";
            this.ChtHabTxt.Size = new System.Drawing.Size(160, 29);
            this.ChtHabTxt.TabIndex = 616;
            this.ChtHabTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TrsWnjgLbl
            // 
            this.TrsWnjgLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.TrsWnjgLbl.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsWnjgLbl.ForeColor = System.Drawing.Color.Blue;
            this.TrsWnjgLbl.Location = new System.Drawing.Point(84, 49);
            this.TrsWnjgLbl.Name = "TrsWnjgLbl";
            this.TrsWnjgLbl.Size = new System.Drawing.Size(11, 12);
            this.TrsWnjgLbl.TabIndex = 615;
            // 
            // ChtDamAutoChk
            // 
            this.ChtDamAutoChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ChtDamAutoChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtDamAutoChk.Location = new System.Drawing.Point(593, 9);
            this.ChtDamAutoChk.Name = "ChtDamAutoChk";
            this.ChtDamAutoChk.Size = new System.Drawing.Size(84, 19);
            this.ChtDamAutoChk.TabIndex = 613;
            this.ChtDamAutoChk.Text = "담당자동";
            this.ChtDamAutoChk.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Panel2.Controls.Add(this.GdsMonSelt4Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt3Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt2Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt1Opt);
            this.Panel2.Controls.Add(this.GdsMonSelt0Opt);
            this.Panel2.Location = new System.Drawing.Point(622, 82);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(250, 28);
            this.Panel2.TabIndex = 669;
            // 
            // GdsMonSelt4Opt
            // 
            this.GdsMonSelt4Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt4Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt4Opt.Location = new System.Drawing.Point(207, 6);
            this.GdsMonSelt4Opt.Name = "GdsMonSelt4Opt";
            this.GdsMonSelt4Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt4Opt.TabIndex = 6;
            this.GdsMonSelt4Opt.TabStop = true;
            this.GdsMonSelt4Opt.Text = "12";
            this.GdsMonSelt4Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt4Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt4Opt_CheckedChanged);
            // 
            // GdsMonSelt3Opt
            // 
            this.GdsMonSelt3Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt3Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt3Opt.Location = new System.Drawing.Point(168, 6);
            this.GdsMonSelt3Opt.Name = "GdsMonSelt3Opt";
            this.GdsMonSelt3Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt3Opt.TabIndex = 5;
            this.GdsMonSelt3Opt.TabStop = true;
            this.GdsMonSelt3Opt.Text = "6";
            this.GdsMonSelt3Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt3Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt3Opt_CheckedChanged);
            // 
            // GdsMonSelt2Opt
            // 
            this.GdsMonSelt2Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt2Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt2Opt.Location = new System.Drawing.Point(129, 6);
            this.GdsMonSelt2Opt.Name = "GdsMonSelt2Opt";
            this.GdsMonSelt2Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt2Opt.TabIndex = 4;
            this.GdsMonSelt2Opt.TabStop = true;
            this.GdsMonSelt2Opt.Text = "3";
            this.GdsMonSelt2Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt2Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt2Opt_CheckedChanged);
            // 
            // GdsMonSelt1Opt
            // 
            this.GdsMonSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt1Opt.Location = new System.Drawing.Point(90, 6);
            this.GdsMonSelt1Opt.Name = "GdsMonSelt1Opt";
            this.GdsMonSelt1Opt.Size = new System.Drawing.Size(36, 15);
            this.GdsMonSelt1Opt.TabIndex = 3;
            this.GdsMonSelt1Opt.TabStop = true;
            this.GdsMonSelt1Opt.Text = "1";
            this.GdsMonSelt1Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt1Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt1Opt_CheckedChanged);
            // 
            // GdsMonSelt0Opt
            // 
            this.GdsMonSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.GdsMonSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsMonSelt0Opt.Location = new System.Drawing.Point(6, 6);
            this.GdsMonSelt0Opt.Name = "GdsMonSelt0Opt";
            this.GdsMonSelt0Opt.Size = new System.Drawing.Size(81, 15);
            this.GdsMonSelt0Opt.TabIndex = 2;
            this.GdsMonSelt0Opt.TabStop = true;
            this.GdsMonSelt0Opt.Text = "단가조회X";
            this.GdsMonSelt0Opt.UseVisualStyleBackColor = false;
            this.GdsMonSelt0Opt.CheckedChanged += new System.EventHandler(this.GdsMonSelt0Opt_CheckedChanged);
            // 
            // GdsView2Btn
            // 
            this.GdsView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GdsView2Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsView2Btn.Location = new System.Drawing.Point(120, 19);
            this.GdsView2Btn.Name = "GdsView2Btn";
            this.GdsView2Btn.Size = new System.Drawing.Size(20, 31);
            this.GdsView2Btn.TabIndex = 668;
            this.GdsView2Btn.Text = "!";
            this.GdsView2Btn.UseVisualStyleBackColor = false;
            this.GdsView2Btn.Click += new System.EventHandler(this.GdsView2Btn_Click);
            // 
            // GdsHelp2Btn
            // 
            this.GdsHelp2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.GdsHelp2Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsHelp2Btn.Location = new System.Drawing.Point(101, 19);
            this.GdsHelp2Btn.Name = "GdsHelp2Btn";
            this.GdsHelp2Btn.Size = new System.Drawing.Size(20, 31);
            this.GdsHelp2Btn.TabIndex = 667;
            this.GdsHelp2Btn.Text = "?";
            this.GdsHelp2Btn.UseVisualStyleBackColor = false;
            this.GdsHelp2Btn.Click += new System.EventHandler(this.GdsHelp2Btn_Click);
            // 
            // GdsJego3Lbl
            // 
            this.GdsJego3Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsJego3Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJego3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJego3Lbl.Location = new System.Drawing.Point(554, 509);
            this.GdsJego3Lbl.Name = "GdsJego3Lbl";
            this.GdsJego3Lbl.Size = new System.Drawing.Size(63, 21);
            this.GdsJego3Lbl.TabIndex = 665;
            this.GdsJego3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsJegoTit3Lbl
            // 
            this.GdsJegoTit3Lbl.BackColor = System.Drawing.Color.Silver;
            this.GdsJegoTit3Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJegoTit3Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJegoTit3Lbl.Location = new System.Drawing.Point(512, 509);
            this.GdsJegoTit3Lbl.Name = "GdsJegoTit3Lbl";
            this.GdsJegoTit3Lbl.Size = new System.Drawing.Size(39, 21);
            this.GdsJegoTit3Lbl.TabIndex = 664;
            this.GdsJegoTit3Lbl.Text = "창出";
            this.GdsJegoTit3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GdsJegoTit3Lbl.Click += new System.EventHandler(this.GdsJegoTit3Lbl_Click);
            // 
            // GdsJego2Lbl
            // 
            this.GdsJego2Lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GdsJego2Lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GdsJego2Lbl.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsJego2Lbl.Location = new System.Drawing.Point(445, 509);
            this.GdsJego2Lbl.Name = "GdsJego2Lbl";
            this.GdsJego2Lbl.Size = new System.Drawing.Size(63, 21);
            this.GdsJego2Lbl.TabIndex = 663;
            this.GdsJego2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GdsJegoTit2Lbl
            // 
            this.GdsJegoTit2Lbl.BackColor = System.Drawing.Color.Silver;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	}
}
