/*
 * Builds every control of the customer-entry form, nests them in panels, tabs and group boxes, and
 * wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Npgsql;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class CstCodeFrm : System.Windows.Forms.Form
	{

		#region "Windows Form Designer generated code "
		/// <summary>
		/// Layout stays suspended on each container until all children are added, then resumes so
		/// positions are computed once.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CstCodeFrm));
			this.Label32 = new System.Windows.Forms.Label();
			this.CstDepyoTxt = new System.Windows.Forms.TextBox();
			this.MemoBtn = new System.Windows.Forms.Button();
			this.CstJumsuCoinTxt = new System.Windows.Forms.TextBox();
			this.CstTJumsuCoinTxt = new System.Windows.Forms.TextBox();
			this.Label30 = new System.Windows.Forms.Label();
			this.Label29 = new System.Windows.Forms.Label();
			this.CstLogsCmd = new System.Windows.Forms.Button();
			this.CstBarcodeHelpBtn = new System.Windows.Forms.Button();
			this.CstBarcodeLbl = new System.Windows.Forms.Label();
			this.Label26 = new System.Windows.Forms.Label();
			this.CstBigo2Txt = new System.Windows.Forms.TextBox();
			this.Label25 = new System.Windows.Forms.Label();
			this.CstEMailTxt = new System.Windows.Forms.TextBox();
			this.Label24 = new System.Windows.Forms.Label();
			this.CstBigo1Txt = new System.Windows.Forms.TextBox();
			this.Label43 = new System.Windows.Forms.Label();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.CstSmsNotChk = new System.Windows.Forms.CheckBox();
			this.CstUpDayTxt = new System.Windows.Forms.TextBox();
			this.CstUpMonTxt = new System.Windows.Forms.TextBox();
			this.CstUpYearTxt = new System.Windows.Forms.TextBox();
			this.Label21 = new System.Windows.Forms.Label();
			this.CstInDayTxt = new System.Windows.Forms.TextBox();
			this.CstInMonTxt = new System.Windows.Forms.TextBox();
			this.CstInYearTxt = new System.Windows.Forms.TextBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label23 = new System.Windows.Forms.Label();
			this.Label56 = new System.Windows.Forms.Label();
			this.CstJumsuTxt = new System.Windows.Forms.TextBox();
			this.Label57 = new System.Windows.Forms.Label();
			this.CstTJumsuTxt = new System.Windows.Forms.TextBox();
			this.Label54 = new System.Windows.Forms.Label();
			this.CstPanmeTxt = new System.Windows.Forms.TextBox();
			this.CdeSel2ZOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2YOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2XOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2WOpt = new System.Windows.Forms.RadioButton();
			this.Label55 = new System.Windows.Forms.Label();
			this.CdeSel2VOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2UOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2TOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2SOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2ROpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2QOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2POpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2OOpt = new System.Windows.Forms.RadioButton();
			this.LogPsnLbl = new System.Windows.Forms.Label();
			this.Label129 = new System.Windows.Forms.Label();
			this.MdoLeftPnl = new System.Windows.Forms.Panel();
			this.CstTPanmeTxt = new System.Windows.Forms.TextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.CstCntTxt = new System.Windows.Forms.TextBox();
			this.Label13 = new System.Windows.Forms.Label();
			this.CstTCntTxt = new System.Windows.Forms.TextBox();
			this.CstLpDayTxt = new System.Windows.Forms.TextBox();
			this.CstLpMonTxt = new System.Windows.Forms.TextBox();
			this.CstLpYearTxt = new System.Windows.Forms.TextBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label14 = new System.Windows.Forms.Label();
			this.CstBankPsnTxt = new System.Windows.Forms.TextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.CstBankNoTxt = new System.Windows.Forms.TextBox();
			this.Label53 = new System.Windows.Forms.Label();
			this.CstBankTxt = new System.Windows.Forms.TextBox();
			this.CstPostHelpBtn = new System.Windows.Forms.Button();
			this.CstPostTxt = new System.Windows.Forms.TextBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.CstJuso2Txt = new System.Windows.Forms.TextBox();
			this.Label16 = new System.Windows.Forms.Label();
			this.CstJuso1Txt = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.CstStatus3Opt = new System.Windows.Forms.RadioButton();
			this.CstStatus2Opt = new System.Windows.Forms.RadioButton();
			this.CstStatus1Opt = new System.Windows.Forms.RadioButton();
			this.CstStatus0Opt = new System.Windows.Forms.RadioButton();
			this.Label18 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.CstJongMokTxt = new System.Windows.Forms.TextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.CstUpTaeTxt = new System.Windows.Forms.TextBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.CstJoSaupNoTxt = new System.Windows.Forms.TextBox();
			this.CstSaupNo3Txt = new System.Windows.Forms.TextBox();
			this.CstSaupNo2Txt = new System.Windows.Forms.TextBox();
			this.Label50 = new System.Windows.Forms.Label();
			this.CstSaupNo1Txt = new System.Windows.Forms.TextBox();
			this.Label51 = new System.Windows.Forms.Label();
			this.DateTimeLbl = new System.Windows.Forms.Label();
			this.Label48 = new System.Windows.Forms.Label();
			this.CstCompTeleTxt = new System.Windows.Forms.TextBox();
			this.Label49 = new System.Windows.Forms.Label();
			this.CstTeleTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.CstHpTxt = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.CstCompTxt = new System.Windows.Forms.TextBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.CstBarcodeTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.CstNameTxt = new System.Windows.Forms.TextBox();
			this.LogLogLbl = new System.Windows.Forms.Label();
			this.Label131 = new System.Windows.Forms.Label();
			this.CdeSel2NOpt = new System.Windows.Forms.RadioButton();
			this.LogComLbl = new System.Windows.Forms.Label();
			this.Label133 = new System.Windows.Forms.Label();
			this.LogTimeLbl = new System.Windows.Forms.Label();
			this.Label127 = new System.Windows.Forms.Label();
			this.LogDateLbl = new System.Windows.Forms.Label();
			this.Label125 = new System.Windows.Forms.Label();
			this.LogIdLbl = new System.Windows.Forms.Label();
			this.Label77 = new System.Windows.Forms.Label();
			this.MdoCodePnl = new System.Windows.Forms.Panel();
			this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
			this.CdeNosTxt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.CdeNoNewBtn = new System.Windows.Forms.Button();
			this.CdeNoSeekBtn = new System.Windows.Forms.Button();
			this.CdeNoEntBtn = new System.Windows.Forms.Button();
			this.LogPnl = new System.Windows.Forms.Panel();
			this.MdoExtc1Tpg = new System.Windows.Forms.TabPage();
			this.CstGrbNameTxt = new System.Windows.Forms.TextBox();
			this.CstGrbHelpBtn = new System.Windows.Forms.Button();
			this.CstGrbNoTxt = new System.Windows.Forms.TextBox();
			this.Label35 = new System.Windows.Forms.Label();
			this.CstYooNameTxt = new System.Windows.Forms.TextBox();
			this.CstYooHelpBtn = new System.Windows.Forms.Button();
			this.CstYooNoTxt = new System.Windows.Forms.TextBox();
			this.Label34 = new System.Windows.Forms.Label();
			this.CstGbnNameTxt = new System.Windows.Forms.TextBox();
			this.CstGbnHelpBtn = new System.Windows.Forms.Button();
			this.CstGbnNoTxt = new System.Windows.Forms.TextBox();
			this.Label33 = new System.Windows.Forms.Label();
			this.Label31 = new System.Windows.Forms.Label();
			this.CstCarNumberTxt = new System.Windows.Forms.TextBox();
			this.Label82 = new System.Windows.Forms.Label();
			this.CstBeopInNoTxt = new System.Windows.Forms.TextBox();
			this.GroupBox9 = new System.Windows.Forms.GroupBox();
			this.CdeIdxAOpt = new System.Windows.Forms.RadioButton();
			this.CdeIdx9Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx8Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx7Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx6Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx5Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx4Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx3Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx2Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx1Opt = new System.Windows.Forms.RadioButton();
			this.CdeIdx0Opt = new System.Windows.Forms.RadioButton();
			this.Label81 = new System.Windows.Forms.Label();
			this.Label27 = new System.Windows.Forms.Label();
			this.CstHomePageTxt = new System.Windows.Forms.TextBox();
			this.CstTrsNameTxt = new System.Windows.Forms.TextBox();
			this.CstTrsHelpBtn = new System.Windows.Forms.Button();
			this.CstTrsNoTxt = new System.Windows.Forms.TextBox();
			this.CstBruNameTxt = new System.Windows.Forms.TextBox();
			this.CstBruHelpBtn = new System.Windows.Forms.Button();
			this.CstBruNoTxt = new System.Windows.Forms.TextBox();
			this.Label19 = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.CstDegree4Opt = new System.Windows.Forms.RadioButton();
			this.CstDegree3Opt = new System.Windows.Forms.RadioButton();
			this.CstDegree2Opt = new System.Windows.Forms.RadioButton();
			this.CstDegree1Opt = new System.Windows.Forms.RadioButton();
			this.CstDegree0Opt = new System.Windows.Forms.RadioButton();
			this.Label59 = new System.Windows.Forms.Label();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.CstSex2Opt = new System.Windows.Forms.RadioButton();
			this.CstSex1Opt = new System.Windows.Forms.RadioButton();
			this.CstSex0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.CstBirthSel2Opt = new System.Windows.Forms.RadioButton();
			this.CstBirthSel1Opt = new System.Windows.Forms.RadioButton();
			this.CstBirthSel0Opt = new System.Windows.Forms.RadioButton();
			this.CstBirthDayTxt = new System.Windows.Forms.TextBox();
			this.CstBirthMonTxt = new System.Windows.Forms.TextBox();
			this.Label46 = new System.Windows.Forms.Label();
			this.CstBirthYearTxt = new System.Windows.Forms.TextBox();
			this.CstJumin2Txt = new System.Windows.Forms.TextBox();
			this.Label47 = new System.Windows.Forms.Label();
			this.CstJumin1Txt = new System.Windows.Forms.TextBox();
			this.Label58 = new System.Windows.Forms.Label();
			this.Label42 = new System.Windows.Forms.Label();
			this.CstLastMnyNoTxt = new System.Windows.Forms.TextBox();
			this.Label45 = new System.Windows.Forms.Label();
			this.CdeSel2LOpt = new System.Windows.Forms.RadioButton();
			this.MdoExtcTct = new System.Windows.Forms.TabControl();
			this.MdoExtc2Tpg = new System.Windows.Forms.TabPage();
			this.MdoExtc3Tpg = new System.Windows.Forms.TabPage();
			this.CdeKeyLbl = new System.Windows.Forms.Label();
			this.GroupBox25 = new System.Windows.Forms.GroupBox();
			this.CdeSel2MOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2KOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2JOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2IOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2HOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2GOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2FOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2EOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2DOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2COpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2BOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2AOpt = new System.Windows.Forms.RadioButton();
			this.CdeSel2Opt = new System.Windows.Forms.RadioButton();
			this.MdoRightPnl = new System.Windows.Forms.Panel();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.MdoLeftPnl.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.MdoCodePnl.SuspendLayout();
			this.LogPnl.SuspendLayout();
			this.MdoExtc1Tpg.SuspendLayout();
			this.GroupBox9.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoExtcTct.SuspendLayout();
			this.MdoExtc3Tpg.SuspendLayout();
			this.GroupBox25.SuspendLayout();
			this.MdoRightPnl.SuspendLayout();
			this.MdoTopPnl.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			this.SuspendLayout();
			//
			//Label32
			//
			this.Label32.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label32.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label32.Location = new System.Drawing.Point(420, 191);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(21, 28);
			this.Label32.TabIndex = 510;
			this.Label32.Text = "대표";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstDepyoTxt
			//
			this.CstDepyoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstDepyoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDepyoTxt.Location = new System.Drawing.Point(446, 191);
			this.CstDepyoTxt.Name = "CstDepyoTxt";
			this.CstDepyoTxt.Size = new System.Drawing.Size(171, 29);
			this.CstDepyoTxt.TabIndex = 509;
			this.CstDepyoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstDepyoTxt_KeyDown);
			this.CstDepyoTxt.Leave += new System.EventHandler(this.CstDepyoTxt_Leave);
			this.CstDepyoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstDepyoTxt_KeyPress);
			this.CstDepyoTxt.Enter += new System.EventHandler(this.CstDepyoTxt_Enter);
			//
			//MemoBtn
			//
			this.MemoBtn.BackColor = System.Drawing.Color.Silver;
			this.MemoBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MemoBtn.Location = new System.Drawing.Point(573, 687);
			this.MemoBtn.Name = "MemoBtn";
			this.MemoBtn.Size = new System.Drawing.Size(45, 28);
			this.MemoBtn.TabIndex = 508;
			this.MemoBtn.Text = "메모";
			this.MemoBtn.UseVisualStyleBackColor = false;
			this.MemoBtn.Click += new System.EventHandler(this.MemoBtn_Click);
			//
			//CstJumsuCoinTxt
			//
			this.CstJumsuCoinTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJumsuCoinTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJumsuCoinTxt.Location = new System.Drawing.Point(521, 470);
			this.CstJumsuCoinTxt.Name = "CstJumsuCoinTxt";
			this.CstJumsuCoinTxt.Size = new System.Drawing.Size(96, 29);
			this.CstJumsuCoinTxt.TabIndex = 504;
			this.CstJumsuCoinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstJumsuCoinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJumsuCoinTxt_KeyDown);
			this.CstJumsuCoinTxt.Leave += new System.EventHandler(this.CstJumsuCoinTxt_Leave);
			this.CstJumsuCoinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJumsuCoinTxt_KeyPress);
			this.CstJumsuCoinTxt.Enter += new System.EventHandler(this.CstJumsuCoinTxt_Enter);
			//
			//CstTJumsuCoinTxt
			//
			this.CstTJumsuCoinTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTJumsuCoinTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTJumsuCoinTxt.Location = new System.Drawing.Point(211, 470);
			this.CstTJumsuCoinTxt.Name = "CstTJumsuCoinTxt";
			this.CstTJumsuCoinTxt.Size = new System.Drawing.Size(96, 29);
			this.CstTJumsuCoinTxt.TabIndex = 503;
			this.CstTJumsuCoinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstTJumsuCoinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTJumsuCoinTxt_KeyDown);
			this.CstTJumsuCoinTxt.Leave += new System.EventHandler(this.CstTJumsuCoinTxt_Leave);
			this.CstTJumsuCoinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTJumsuCoinTxt_KeyPress);
			this.CstTJumsuCoinTxt.Enter += new System.EventHandler(this.CstTJumsuCoinTxt_Enter);
			//
			//Label30
			//
			this.Label30.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label30.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label30.Location = new System.Drawing.Point(496, 471);
			this.Label30.Name = "Label30";
			this.Label30.Size = new System.Drawing.Size(21, 28);
			this.Label30.TabIndex = 502;
			this.Label30.Text = "잔돈";
			this.Label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label29
			//
			this.Label29.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label29.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label29.Location = new System.Drawing.Point(186, 471);
			this.Label29.Name = "Label29";
			this.Label29.Size = new System.Drawing.Size(21, 28);
			this.Label29.TabIndex = 501;
			this.Label29.Text = "잔돈";
			this.Label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstLogsCmd
			//
			this.CstLogsCmd.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CstLogsCmd.Location = new System.Drawing.Point(571, 449);
			this.CstLogsCmd.Name = "CstLogsCmd";
			this.CstLogsCmd.Size = new System.Drawing.Size(47, 19);
			this.CstLogsCmd.TabIndex = 500;
			this.CstLogsCmd.Text = "점수";
			this.CstLogsCmd.UseVisualStyleBackColor = false;
			this.CstLogsCmd.Click += new System.EventHandler(this.CstLogsCmd_Click);
			//
			//CstBarcodeHelpBtn
			//
			this.CstBarcodeHelpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CstBarcodeHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBarcodeHelpBtn.Location = new System.Drawing.Point(102, 35);
			this.CstBarcodeHelpBtn.Name = "CstBarcodeHelpBtn";
			this.CstBarcodeHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstBarcodeHelpBtn.TabIndex = 382;
			this.CstBarcodeHelpBtn.Text = "?";
			this.CstBarcodeHelpBtn.UseVisualStyleBackColor = false;
			this.CstBarcodeHelpBtn.Click += new System.EventHandler(this.CstBarcodeHelpBtn_Click);
			//
			//CstBarcodeLbl
			//
			this.CstBarcodeLbl.AutoSize = true;
			this.CstBarcodeLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBarcodeLbl.ForeColor = System.Drawing.Color.Blue;
			this.CstBarcodeLbl.Location = new System.Drawing.Point(293, 49);
			this.CstBarcodeLbl.Name = "CstBarcodeLbl";
			this.CstBarcodeLbl.Size = new System.Drawing.Size(12, 13);
			this.CstBarcodeLbl.TabIndex = 381;
			this.CstBarcodeLbl.Text = " ";
			//
			//Label26
			//
			this.Label26.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label26.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label26.Location = new System.Drawing.Point(5, 625);
			this.Label26.Name = "Label26";
			this.Label26.Size = new System.Drawing.Size(93, 28);
			this.Label26.TabIndex = 292;
			this.Label26.Text = "비   고2";
			this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBigo2Txt
			//
			this.CstBigo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBigo2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBigo2Txt.Location = new System.Drawing.Point(102, 625);
			this.CstBigo2Txt.Name = "CstBigo2Txt";
			this.CstBigo2Txt.Size = new System.Drawing.Size(515, 29);
			this.CstBigo2Txt.TabIndex = 291;
			this.CstBigo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBigo2Txt_KeyDown);
			this.CstBigo2Txt.Leave += new System.EventHandler(this.CstBigo2Txt_Leave);
			this.CstBigo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBigo2Txt_KeyPress);
			this.CstBigo2Txt.Enter += new System.EventHandler(this.CstBigo2Txt_Enter);
			//
			//Label25
			//
			this.Label25.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label25.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label25.Location = new System.Drawing.Point(5, 346);
			this.Label25.Name = "Label25";
			this.Label25.Size = new System.Drawing.Size(93, 28);
			this.Label25.TabIndex = 290;
			this.Label25.Text = "이 메 일";
			this.Label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstEMailTxt
			//
			this.CstEMailTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstEMailTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstEMailTxt.Location = new System.Drawing.Point(102, 346);
			this.CstEMailTxt.Name = "CstEMailTxt";
			this.CstEMailTxt.Size = new System.Drawing.Size(310, 29);
			this.CstEMailTxt.TabIndex = 289;
			this.CstEMailTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstEMailTxt_KeyDown);
			this.CstEMailTxt.Leave += new System.EventHandler(this.CstEMailTxt_Leave);
			this.CstEMailTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstEMailTxt_KeyPress);
			this.CstEMailTxt.Enter += new System.EventHandler(this.CstEMailTxt_Enter);
			//
			//Label24
			//
			this.Label24.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label24.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label24.Location = new System.Drawing.Point(5, 594);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(93, 28);
			this.Label24.TabIndex = 288;
			this.Label24.Text = "비   고1";
			this.Label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBigo1Txt
			//
			this.CstBigo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBigo1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBigo1Txt.Location = new System.Drawing.Point(102, 594);
			this.CstBigo1Txt.Name = "CstBigo1Txt";
			this.CstBigo1Txt.Size = new System.Drawing.Size(515, 29);
			this.CstBigo1Txt.TabIndex = 287;
			this.CstBigo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBigo1Txt_KeyDown);
			this.CstBigo1Txt.Leave += new System.EventHandler(this.CstBigo1Txt_Leave);
			this.CstBigo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBigo1Txt_KeyPress);
			this.CstBigo1Txt.Enter += new System.EventHandler(this.CstBigo1Txt_Enter);
			//
			//Label43
			//
			this.Label43.BackColor = System.Drawing.Color.Silver;
			this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label43.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label43.Location = new System.Drawing.Point(315, 98);
			this.Label43.Name = "Label43";
			this.Label43.Size = new System.Drawing.Size(93, 28);
			this.Label43.TabIndex = 285;
			this.Label43.Text = "문자발송";
			this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			//CstSmsNotChk
			//
			this.CstSmsNotChk.AutoSize = true;
			this.CstSmsNotChk.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSmsNotChk.Location = new System.Drawing.Point(416, 104);
			this.CstSmsNotChk.Name = "CstSmsNotChk";
			this.CstSmsNotChk.Size = new System.Drawing.Size(129, 20);
			this.CstSmsNotChk.TabIndex = 286;
			this.CstSmsNotChk.Text = "문자발송금지";
			this.CstSmsNotChk.UseVisualStyleBackColor = true;
			//
			//CstUpDayTxt
			//
			this.CstUpDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstUpDayTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstUpDayTxt.Location = new System.Drawing.Point(368, 563);
			this.CstUpDayTxt.Name = "CstUpDayTxt";
			this.CstUpDayTxt.Size = new System.Drawing.Size(31, 29);
			this.CstUpDayTxt.TabIndex = 283;
			this.CstUpDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstUpDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstUpDayTxt_KeyDown);
			this.CstUpDayTxt.Leave += new System.EventHandler(this.CstUpDayTxt_Leave);
			this.CstUpDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstUpDayTxt_KeyPress);
			this.CstUpDayTxt.Enter += new System.EventHandler(this.CstUpDayTxt_Enter);
			//
			//CstUpMonTxt
			//
			this.CstUpMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstUpMonTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstUpMonTxt.Location = new System.Drawing.Point(335, 563);
			this.CstUpMonTxt.Name = "CstUpMonTxt";
			this.CstUpMonTxt.Size = new System.Drawing.Size(31, 29);
			this.CstUpMonTxt.TabIndex = 282;
			this.CstUpMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstUpMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstUpMonTxt_KeyDown);
			this.CstUpMonTxt.Leave += new System.EventHandler(this.CstUpMonTxt_Leave);
			this.CstUpMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstUpMonTxt_KeyPress);
			this.CstUpMonTxt.Enter += new System.EventHandler(this.CstUpMonTxt_Enter);
			//
			//CstUpYearTxt
			//
			this.CstUpYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstUpYearTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstUpYearTxt.Location = new System.Drawing.Point(280, 563);
			this.CstUpYearTxt.Name = "CstUpYearTxt";
			this.CstUpYearTxt.Size = new System.Drawing.Size(53, 29);
			this.CstUpYearTxt.TabIndex = 281;
			this.CstUpYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstUpYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstUpYearTxt_KeyDown);
			this.CstUpYearTxt.Leave += new System.EventHandler(this.CstUpYearTxt_Leave);
			this.CstUpYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstUpYearTxt_KeyPress);
			this.CstUpYearTxt.Enter += new System.EventHandler(this.CstUpYearTxt_Enter);
			//
			//Label21
			//
			this.Label21.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label21.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label21.Location = new System.Drawing.Point(254, 563);
			this.Label21.Name = "Label21";
			this.Label21.Size = new System.Drawing.Size(21, 28);
			this.Label21.TabIndex = 280;
			this.Label21.Text = "수정";
			this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstInDayTxt
			//
			this.CstInDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstInDayTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstInDayTxt.Location = new System.Drawing.Point(216, 563);
			this.CstInDayTxt.Name = "CstInDayTxt";
			this.CstInDayTxt.Size = new System.Drawing.Size(31, 29);
			this.CstInDayTxt.TabIndex = 279;
			this.CstInDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstInDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstInDayTxt_KeyDown);
			this.CstInDayTxt.Leave += new System.EventHandler(this.CstInDayTxt_Leave);
			this.CstInDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstInDayTxt_KeyPress);
			this.CstInDayTxt.Enter += new System.EventHandler(this.CstInDayTxt_Enter);
			//
			//CstInMonTxt
			//
			this.CstInMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstInMonTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstInMonTxt.Location = new System.Drawing.Point(183, 563);
			this.CstInMonTxt.Name = "CstInMonTxt";
			this.CstInMonTxt.Size = new System.Drawing.Size(31, 29);
			this.CstInMonTxt.TabIndex = 278;
			this.CstInMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstInMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstInMonTxt_KeyDown);
			this.CstInMonTxt.Leave += new System.EventHandler(this.CstInMonTxt_Leave);
			this.CstInMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstInMonTxt_KeyPress);
			this.CstInMonTxt.Enter += new System.EventHandler(this.CstInMonTxt_Enter);
			//
			//CstInYearTxt
			//
			this.CstInYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstInYearTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstInYearTxt.Location = new System.Drawing.Point(128, 563);
			this.CstInYearTxt.Name = "CstInYearTxt";
			this.CstInYearTxt.Size = new System.Drawing.Size(53, 29);
			this.CstInYearTxt.TabIndex = 277;
			this.CstInYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstInYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstInYearTxt_KeyDown);
			this.CstInYearTxt.Leave += new System.EventHandler(this.CstInYearTxt_Leave);
			this.CstInYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstInYearTxt_KeyPress);
			this.CstInYearTxt.Enter += new System.EventHandler(this.CstInYearTxt_Enter);
			//
			//Label22
			//
			this.Label22.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label22.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label22.Location = new System.Drawing.Point(102, 563);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(21, 28);
			this.Label22.TabIndex = 276;
			this.Label22.Text = "등록";
			this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label23
			//
			this.Label23.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label23.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label23.Location = new System.Drawing.Point(5, 563);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(93, 28);
			this.Label23.TabIndex = 275;
			this.Label23.Text = "등록수정";
			this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label56
			//
			this.Label56.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label56.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label56.Location = new System.Drawing.Point(315, 532);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(93, 28);
			this.Label56.TabIndex = 266;
			this.Label56.Text = "판매점수";
			this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJumsuTxt
			//
			this.CstJumsuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJumsuTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJumsuTxt.Location = new System.Drawing.Point(412, 532);
			this.CstJumsuTxt.Name = "CstJumsuTxt";
			this.CstJumsuTxt.Size = new System.Drawing.Size(205, 29);
			this.CstJumsuTxt.TabIndex = 265;
			this.CstJumsuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstJumsuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJumsuTxt_KeyDown);
			this.CstJumsuTxt.Leave += new System.EventHandler(this.CstJumsuTxt_Leave);
			this.CstJumsuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJumsuTxt_KeyPress);
			this.CstJumsuTxt.Enter += new System.EventHandler(this.CstJumsuTxt_Enter);
			//
			//Label57
			//
			this.Label57.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label57.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label57.Location = new System.Drawing.Point(5, 532);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(93, 28);
			this.Label57.TabIndex = 264;
			this.Label57.Text = "총판점수";
			this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstTJumsuTxt
			//
			this.CstTJumsuTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTJumsuTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTJumsuTxt.Location = new System.Drawing.Point(102, 532);
			this.CstTJumsuTxt.Name = "CstTJumsuTxt";
			this.CstTJumsuTxt.Size = new System.Drawing.Size(205, 29);
			this.CstTJumsuTxt.TabIndex = 263;
			this.CstTJumsuTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstTJumsuTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTJumsuTxt_KeyDown);
			this.CstTJumsuTxt.Leave += new System.EventHandler(this.CstTJumsuTxt_Leave);
			this.CstTJumsuTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTJumsuTxt_KeyPress);
			this.CstTJumsuTxt.Enter += new System.EventHandler(this.CstTJumsuTxt_Enter);
			//
			//Label54
			//
			this.Label54.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Label54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label54.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label54.Location = new System.Drawing.Point(315, 501);
			this.Label54.Name = "Label54";
			this.Label54.Size = new System.Drawing.Size(93, 28);
			this.Label54.TabIndex = 262;
			this.Label54.Text = "판매금액";
			this.Label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstPanmeTxt
			//
			this.CstPanmeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstPanmeTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstPanmeTxt.Location = new System.Drawing.Point(412, 501);
			this.CstPanmeTxt.Name = "CstPanmeTxt";
			this.CstPanmeTxt.Size = new System.Drawing.Size(205, 29);
			this.CstPanmeTxt.TabIndex = 261;
			this.CstPanmeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstPanmeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstPanmeTxt_KeyDown);
			this.CstPanmeTxt.Leave += new System.EventHandler(this.CstPanmeTxt_Leave);
			this.CstPanmeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstPanmeTxt_KeyPress);
			this.CstPanmeTxt.Enter += new System.EventHandler(this.CstPanmeTxt_Enter);
			//
			//CdeSel2ZOpt
			//
			this.CdeSel2ZOpt.AutoSize = true;
			this.CdeSel2ZOpt.Location = new System.Drawing.Point(8, 431);
			this.CdeSel2ZOpt.Name = "CdeSel2ZOpt";
			this.CdeSel2ZOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2ZOpt.TabIndex = 69;
			this.CdeSel2ZOpt.TabStop = true;
			this.CdeSel2ZOpt.Text = "Z";
			this.CdeSel2ZOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2YOpt
			//
			this.CdeSel2YOpt.AutoSize = true;
			this.CdeSel2YOpt.Location = new System.Drawing.Point(8, 415);
			this.CdeSel2YOpt.Name = "CdeSel2YOpt";
			this.CdeSel2YOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2YOpt.TabIndex = 68;
			this.CdeSel2YOpt.TabStop = true;
			this.CdeSel2YOpt.Text = "Y";
			this.CdeSel2YOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2XOpt
			//
			this.CdeSel2XOpt.AutoSize = true;
			this.CdeSel2XOpt.Location = new System.Drawing.Point(8, 399);
			this.CdeSel2XOpt.Name = "CdeSel2XOpt";
			this.CdeSel2XOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2XOpt.TabIndex = 67;
			this.CdeSel2XOpt.TabStop = true;
			this.CdeSel2XOpt.Text = "X";
			this.CdeSel2XOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2WOpt
			//
			this.CdeSel2WOpt.AutoSize = true;
			this.CdeSel2WOpt.Location = new System.Drawing.Point(8, 383);
			this.CdeSel2WOpt.Name = "CdeSel2WOpt";
			this.CdeSel2WOpt.Size = new System.Drawing.Size(34, 15);
			this.CdeSel2WOpt.TabIndex = 66;
			this.CdeSel2WOpt.TabStop = true;
			this.CdeSel2WOpt.Text = "W";
			this.CdeSel2WOpt.UseVisualStyleBackColor = true;
			//
			//Label55
			//
			this.Label55.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label55.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label55.Location = new System.Drawing.Point(5, 501);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(93, 28);
			this.Label55.TabIndex = 260;
			this.Label55.Text = "총판금액";
			this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeSel2VOpt
			//
			this.CdeSel2VOpt.AutoSize = true;
			this.CdeSel2VOpt.Location = new System.Drawing.Point(8, 367);
			this.CdeSel2VOpt.Name = "CdeSel2VOpt";
			this.CdeSel2VOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2VOpt.TabIndex = 65;
			this.CdeSel2VOpt.TabStop = true;
			this.CdeSel2VOpt.Text = "V";
			this.CdeSel2VOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2UOpt
			//
			this.CdeSel2UOpt.AutoSize = true;
			this.CdeSel2UOpt.Location = new System.Drawing.Point(8, 351);
			this.CdeSel2UOpt.Name = "CdeSel2UOpt";
			this.CdeSel2UOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2UOpt.TabIndex = 64;
			this.CdeSel2UOpt.TabStop = true;
			this.CdeSel2UOpt.Text = "U";
			this.CdeSel2UOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2TOpt
			//
			this.CdeSel2TOpt.AutoSize = true;
			this.CdeSel2TOpt.Location = new System.Drawing.Point(8, 335);
			this.CdeSel2TOpt.Name = "CdeSel2TOpt";
			this.CdeSel2TOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2TOpt.TabIndex = 63;
			this.CdeSel2TOpt.TabStop = true;
			this.CdeSel2TOpt.Text = "T";
			this.CdeSel2TOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2SOpt
			//
			this.CdeSel2SOpt.AutoSize = true;
			this.CdeSel2SOpt.Location = new System.Drawing.Point(8, 319);
			this.CdeSel2SOpt.Name = "CdeSel2SOpt";
			this.CdeSel2SOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2SOpt.TabIndex = 62;
			this.CdeSel2SOpt.TabStop = true;
			this.CdeSel2SOpt.Text = "S";
			this.CdeSel2SOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2ROpt
			//
			this.CdeSel2ROpt.AutoSize = true;
			this.CdeSel2ROpt.Location = new System.Drawing.Point(8, 303);
			this.CdeSel2ROpt.Name = "CdeSel2ROpt";
			this.CdeSel2ROpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2ROpt.TabIndex = 61;
			this.CdeSel2ROpt.TabStop = true;
			this.CdeSel2ROpt.Text = "R";
			this.CdeSel2ROpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2QOpt
			//
			this.CdeSel2QOpt.AutoSize = true;
			this.CdeSel2QOpt.Location = new System.Drawing.Point(8, 287);
			this.CdeSel2QOpt.Name = "CdeSel2QOpt";
			this.CdeSel2QOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2QOpt.TabIndex = 60;
			this.CdeSel2QOpt.TabStop = true;
			this.CdeSel2QOpt.Text = "Q";
			this.CdeSel2QOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2POpt
			//
			this.CdeSel2POpt.AutoSize = true;
			this.CdeSel2POpt.Location = new System.Drawing.Point(8, 271);
			this.CdeSel2POpt.Name = "CdeSel2POpt";
			this.CdeSel2POpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2POpt.TabIndex = 59;
			this.CdeSel2POpt.TabStop = true;
			this.CdeSel2POpt.Text = "P";
			this.CdeSel2POpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2OOpt
			//
			this.CdeSel2OOpt.AutoSize = true;
			this.CdeSel2OOpt.Location = new System.Drawing.Point(8, 255);
			this.CdeSel2OOpt.Name = "CdeSel2OOpt";
			this.CdeSel2OOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2OOpt.TabIndex = 58;
			this.CdeSel2OOpt.TabStop = true;
			this.CdeSel2OOpt.Text = "O";
			this.CdeSel2OOpt.UseVisualStyleBackColor = true;
			//
			//LogPsnLbl
			//
			this.LogPsnLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogPsnLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogPsnLbl.Location = new System.Drawing.Point(65, 130);
			this.LogPsnLbl.Name = "LogPsnLbl";
			this.LogPsnLbl.Size = new System.Drawing.Size(150, 20);
			this.LogPsnLbl.TabIndex = 137;
			this.LogPsnLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label129
			//
			this.Label129.BackColor = System.Drawing.Color.Silver;
			this.Label129.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label129.Location = new System.Drawing.Point(10, 130);
			this.Label129.Name = "Label129";
			this.Label129.Size = new System.Drawing.Size(50, 20);
			this.Label129.TabIndex = 136;
			this.Label129.Text = "Psn";
			this.Label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoLeftPnl
			//
			this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoLeftPnl.Controls.Add(this.Label32);
			this.MdoLeftPnl.Controls.Add(this.CstDepyoTxt);
			this.MdoLeftPnl.Controls.Add(this.MemoBtn);
			this.MdoLeftPnl.Controls.Add(this.CstJumsuCoinTxt);
			this.MdoLeftPnl.Controls.Add(this.CstTJumsuCoinTxt);
			this.MdoLeftPnl.Controls.Add(this.Label30);
			this.MdoLeftPnl.Controls.Add(this.Label29);
			this.MdoLeftPnl.Controls.Add(this.CstLogsCmd);
			this.MdoLeftPnl.Controls.Add(this.CstBarcodeHelpBtn);
			this.MdoLeftPnl.Controls.Add(this.CstBarcodeLbl);
			this.MdoLeftPnl.Controls.Add(this.Label26);
			this.MdoLeftPnl.Controls.Add(this.CstBigo2Txt);
			this.MdoLeftPnl.Controls.Add(this.Label25);
			this.MdoLeftPnl.Controls.Add(this.CstEMailTxt);
			this.MdoLeftPnl.Controls.Add(this.Label24);
			this.MdoLeftPnl.Controls.Add(this.CstBigo1Txt);
			this.MdoLeftPnl.Controls.Add(this.CstSmsNotChk);
			this.MdoLeftPnl.Controls.Add(this.Label43);
			this.MdoLeftPnl.Controls.Add(this.CstUpDayTxt);
			this.MdoLeftPnl.Controls.Add(this.CstUpMonTxt);
			this.MdoLeftPnl.Controls.Add(this.CstUpYearTxt);
			this.MdoLeftPnl.Controls.Add(this.Label21);
			this.MdoLeftPnl.Controls.Add(this.CstInDayTxt);
			this.MdoLeftPnl.Controls.Add(this.CstInMonTxt);
			this.MdoLeftPnl.Controls.Add(this.CstInYearTxt);
			this.MdoLeftPnl.Controls.Add(this.Label22);
			this.MdoLeftPnl.Controls.Add(this.Label23);
			this.MdoLeftPnl.Controls.Add(this.Label56);
			this.MdoLeftPnl.Controls.Add(this.CstJumsuTxt);
			this.MdoLeftPnl.Controls.Add(this.Label57);
			this.MdoLeftPnl.Controls.Add(this.CstTJumsuTxt);
			this.MdoLeftPnl.Controls.Add(this.Label54);
			this.MdoLeftPnl.Controls.Add(this.CstPanmeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label55);
			this.MdoLeftPnl.Controls.Add(this.CstTPanmeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label12);
			this.MdoLeftPnl.Controls.Add(this.CstCntTxt);
			this.MdoLeftPnl.Controls.Add(this.Label13);
			this.MdoLeftPnl.Controls.Add(this.CstTCntTxt);
			this.MdoLeftPnl.Controls.Add(this.CstLpDayTxt);
			this.MdoLeftPnl.Controls.Add(this.CstLpMonTxt);
			this.MdoLeftPnl.Controls.Add(this.CstLpYearTxt);
			this.MdoLeftPnl.Controls.Add(this.Label10);
			this.MdoLeftPnl.Controls.Add(this.Label11);
			this.MdoLeftPnl.Controls.Add(this.Label14);
			this.MdoLeftPnl.Controls.Add(this.CstBankPsnTxt);
			this.MdoLeftPnl.Controls.Add(this.Label15);
			this.MdoLeftPnl.Controls.Add(this.CstBankNoTxt);
			this.MdoLeftPnl.Controls.Add(this.Label53);
			this.MdoLeftPnl.Controls.Add(this.CstBankTxt);
			this.MdoLeftPnl.Controls.Add(this.CstPostHelpBtn);
			this.MdoLeftPnl.Controls.Add(this.CstPostTxt);
			this.MdoLeftPnl.Controls.Add(this.Label6);
			this.MdoLeftPnl.Controls.Add(this.CstJuso2Txt);
			this.MdoLeftPnl.Controls.Add(this.Label16);
			this.MdoLeftPnl.Controls.Add(this.CstJuso1Txt);
			this.MdoLeftPnl.Controls.Add(this.Label17);
			this.MdoLeftPnl.Controls.Add(this.GroupBox2);
			this.MdoLeftPnl.Controls.Add(this.Label18);
			this.MdoLeftPnl.Controls.Add(this.Label7);
			this.MdoLeftPnl.Controls.Add(this.CstJongMokTxt);
			this.MdoLeftPnl.Controls.Add(this.Label8);
			this.MdoLeftPnl.Controls.Add(this.CstUpTaeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label9);
			this.MdoLeftPnl.Controls.Add(this.CstJoSaupNoTxt);
			this.MdoLeftPnl.Controls.Add(this.CstSaupNo3Txt);
			this.MdoLeftPnl.Controls.Add(this.CstSaupNo2Txt);
			this.MdoLeftPnl.Controls.Add(this.Label50);
			this.MdoLeftPnl.Controls.Add(this.CstSaupNo1Txt);
			this.MdoLeftPnl.Controls.Add(this.Label51);
			this.MdoLeftPnl.Controls.Add(this.DateTimeLbl);
			this.MdoLeftPnl.Controls.Add(this.Label48);
			this.MdoLeftPnl.Controls.Add(this.CstCompTeleTxt);
			this.MdoLeftPnl.Controls.Add(this.Label49);
			this.MdoLeftPnl.Controls.Add(this.CstTeleTxt);
			this.MdoLeftPnl.Controls.Add(this.Label3);
			this.MdoLeftPnl.Controls.Add(this.Label4);
			this.MdoLeftPnl.Controls.Add(this.CstHpTxt);
			this.MdoLeftPnl.Controls.Add(this.Label2);
			this.MdoLeftPnl.Controls.Add(this.CstCompTxt);
			this.MdoLeftPnl.Controls.Add(this.Label28);
			this.MdoLeftPnl.Controls.Add(this.CstBarcodeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label5);
			this.MdoLeftPnl.Controls.Add(this.CstNameTxt);
			this.MdoLeftPnl.Location = new System.Drawing.Point(5, 162);
			this.MdoLeftPnl.Name = "MdoLeftPnl";
			this.MdoLeftPnl.Size = new System.Drawing.Size(623, 721);
			this.MdoLeftPnl.TabIndex = 302;
			//
			//CstTPanmeTxt
			//
			this.CstTPanmeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTPanmeTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTPanmeTxt.Location = new System.Drawing.Point(102, 501);
			this.CstTPanmeTxt.Name = "CstTPanmeTxt";
			this.CstTPanmeTxt.Size = new System.Drawing.Size(205, 29);
			this.CstTPanmeTxt.TabIndex = 259;
			this.CstTPanmeTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstTPanmeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTPanmeTxt_KeyDown);
			this.CstTPanmeTxt.Leave += new System.EventHandler(this.CstTPanmeTxt_Leave);
			this.CstTPanmeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTPanmeTxt_KeyPress);
			this.CstTPanmeTxt.Enter += new System.EventHandler(this.CstTPanmeTxt_Enter);
			//
			//Label12
			//
			this.Label12.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label12.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label12.Location = new System.Drawing.Point(315, 470);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(93, 28);
			this.Label12.TabIndex = 258;
			this.Label12.Text = "판매횟수";
			this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstCntTxt
			//
			this.CstCntTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstCntTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstCntTxt.Location = new System.Drawing.Point(412, 470);
			this.CstCntTxt.Name = "CstCntTxt";
			this.CstCntTxt.Size = new System.Drawing.Size(79, 29);
			this.CstCntTxt.TabIndex = 257;
			this.CstCntTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstCntTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstCntTxt_KeyDown);
			this.CstCntTxt.Leave += new System.EventHandler(this.CstCntTxt_Leave);
			this.CstCntTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstCntTxt_KeyPress);
			this.CstCntTxt.Enter += new System.EventHandler(this.CstCntTxt_Enter);
			//
			//Label13
			//
			this.Label13.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label13.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label13.Location = new System.Drawing.Point(5, 470);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(93, 28);
			this.Label13.TabIndex = 256;
			this.Label13.Text = "총판횟수";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstTCntTxt
			//
			this.CstTCntTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTCntTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTCntTxt.Location = new System.Drawing.Point(102, 470);
			this.CstTCntTxt.Name = "CstTCntTxt";
			this.CstTCntTxt.Size = new System.Drawing.Size(79, 29);
			this.CstTCntTxt.TabIndex = 255;
			this.CstTCntTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstTCntTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTCntTxt_KeyDown);
			this.CstTCntTxt.Leave += new System.EventHandler(this.CstTCntTxt_Leave);
			this.CstTCntTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTCntTxt_KeyPress);
			this.CstTCntTxt.Enter += new System.EventHandler(this.CstTCntTxt_Enter);
			//
			//CstLpDayTxt
			//
			this.CstLpDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstLpDayTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstLpDayTxt.Location = new System.Drawing.Point(216, 439);
			this.CstLpDayTxt.Name = "CstLpDayTxt";
			this.CstLpDayTxt.Size = new System.Drawing.Size(31, 29);
			this.CstLpDayTxt.TabIndex = 254;
			this.CstLpDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstLpDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstLpDayTxt_KeyDown);
			this.CstLpDayTxt.Leave += new System.EventHandler(this.CstLpDayTxt_Leave);
			this.CstLpDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstLpDayTxt_KeyPress);
			this.CstLpDayTxt.Enter += new System.EventHandler(this.CstLpDayTxt_Enter);
			//
			//CstLpMonTxt
			//
			this.CstLpMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstLpMonTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstLpMonTxt.Location = new System.Drawing.Point(183, 439);
			this.CstLpMonTxt.Name = "CstLpMonTxt";
			this.CstLpMonTxt.Size = new System.Drawing.Size(31, 29);
			this.CstLpMonTxt.TabIndex = 253;
			this.CstLpMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstLpMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstLpMonTxt_KeyDown);
			this.CstLpMonTxt.Leave += new System.EventHandler(this.CstLpMonTxt_Leave);
			this.CstLpMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstLpMonTxt_KeyPress);
			this.CstLpMonTxt.Enter += new System.EventHandler(this.CstLpMonTxt_Enter);
			//
			//CstLpYearTxt
			//
			this.CstLpYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstLpYearTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstLpYearTxt.Location = new System.Drawing.Point(128, 439);
			this.CstLpYearTxt.Name = "CstLpYearTxt";
			this.CstLpYearTxt.Size = new System.Drawing.Size(53, 29);
			this.CstLpYearTxt.TabIndex = 252;
			this.CstLpYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstLpYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstLpYearTxt_KeyDown);
			this.CstLpYearTxt.Leave += new System.EventHandler(this.CstLpYearTxt_Leave);
			this.CstLpYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstLpYearTxt_KeyPress);
			this.CstLpYearTxt.Enter += new System.EventHandler(this.CstLpYearTxt_Enter);
			//
			//Label10
			//
			this.Label10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label10.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label10.Location = new System.Drawing.Point(102, 439);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(21, 28);
			this.Label10.TabIndex = 251;
			this.Label10.Text = "일자";
			this.Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label11
			//
			this.Label11.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label11.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label11.Location = new System.Drawing.Point(5, 439);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(93, 28);
			this.Label11.TabIndex = 250;
			this.Label11.Text = "최종판매";
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label14
			//
			this.Label14.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label14.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label14.Location = new System.Drawing.Point(315, 377);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(93, 28);
			this.Label14.TabIndex = 249;
			this.Label14.Text = "예 금 주";
			this.Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBankPsnTxt
			//
			this.CstBankPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBankPsnTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBankPsnTxt.Location = new System.Drawing.Point(412, 377);
			this.CstBankPsnTxt.Name = "CstBankPsnTxt";
			this.CstBankPsnTxt.Size = new System.Drawing.Size(205, 29);
			this.CstBankPsnTxt.TabIndex = 248;
			this.CstBankPsnTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBankPsnTxt_KeyDown);
			this.CstBankPsnTxt.Leave += new System.EventHandler(this.CstBankPsnTxt_Leave);
			this.CstBankPsnTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBankPsnTxt_KeyPress);
			this.CstBankPsnTxt.Enter += new System.EventHandler(this.CstBankPsnTxt_Enter);
			//
			//Label15
			//
			this.Label15.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label15.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label15.Location = new System.Drawing.Point(5, 408);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(93, 28);
			this.Label15.TabIndex = 247;
			this.Label15.Text = "계좌번호";
			this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBankNoTxt
			//
			this.CstBankNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBankNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBankNoTxt.Location = new System.Drawing.Point(102, 408);
			this.CstBankNoTxt.Name = "CstBankNoTxt";
			this.CstBankNoTxt.Size = new System.Drawing.Size(515, 29);
			this.CstBankNoTxt.TabIndex = 246;
			this.CstBankNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBankNoTxt_KeyDown);
			this.CstBankNoTxt.Leave += new System.EventHandler(this.CstBankNoTxt_Leave);
			this.CstBankNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBankNoTxt_KeyPress);
			this.CstBankNoTxt.Enter += new System.EventHandler(this.CstBankNoTxt_Enter);
			//
			//Label53
			//
			this.Label53.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label53.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label53.Location = new System.Drawing.Point(5, 377);
			this.Label53.Name = "Label53";
			this.Label53.Size = new System.Drawing.Size(93, 28);
			this.Label53.TabIndex = 245;
			this.Label53.Text = "은 행 명";
			this.Label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBankTxt
			//
			this.CstBankTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBankTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBankTxt.Location = new System.Drawing.Point(102, 377);
			this.CstBankTxt.Name = "CstBankTxt";
			this.CstBankTxt.Size = new System.Drawing.Size(205, 29);
			this.CstBankTxt.TabIndex = 244;
			this.CstBankTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBankTxt_KeyDown);
			this.CstBankTxt.Leave += new System.EventHandler(this.CstBankTxt_Leave);
			this.CstBankTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBankTxt_KeyPress);
			this.CstBankTxt.Enter += new System.EventHandler(this.CstBankTxt_Enter);
			//
			//CstPostHelpBtn
			//
			this.CstPostHelpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CstPostHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstPostHelpBtn.Location = new System.Drawing.Point(102, 252);
			this.CstPostHelpBtn.Name = "CstPostHelpBtn";
			this.CstPostHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstPostHelpBtn.TabIndex = 243;
			this.CstPostHelpBtn.Text = "?";
			this.CstPostHelpBtn.UseVisualStyleBackColor = false;
			this.CstPostHelpBtn.Click += new System.EventHandler(this.CstPostHelpBtn_Click);
			//
			//CstPostTxt
			//
			this.CstPostTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstPostTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstPostTxt.Location = new System.Drawing.Point(129, 253);
			this.CstPostTxt.Name = "CstPostTxt";
			this.CstPostTxt.Size = new System.Drawing.Size(74, 29);
			this.CstPostTxt.TabIndex = 242;
			this.CstPostTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstPostTxt_KeyDown);
			this.CstPostTxt.Leave += new System.EventHandler(this.CstPostTxt_Leave);
			this.CstPostTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstPostTxt_KeyPress);
			this.CstPostTxt.Enter += new System.EventHandler(this.CstPostTxt_Enter);
			//
			//Label6
			//
			this.Label6.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label6.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label6.Location = new System.Drawing.Point(5, 315);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(93, 28);
			this.Label6.TabIndex = 241;
			this.Label6.Text = "주소상세";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJuso2Txt
			//
			this.CstJuso2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJuso2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJuso2Txt.Location = new System.Drawing.Point(102, 315);
			this.CstJuso2Txt.Name = "CstJuso2Txt";
			this.CstJuso2Txt.Size = new System.Drawing.Size(515, 29);
			this.CstJuso2Txt.TabIndex = 240;
			this.CstJuso2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJuso2Txt_KeyDown);
			this.CstJuso2Txt.Leave += new System.EventHandler(this.CstJuso2Txt_Leave);
			this.CstJuso2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJuso2Txt_KeyPress);
			this.CstJuso2Txt.Enter += new System.EventHandler(this.CstJuso2Txt_Enter);
			//
			//Label16
			//
			this.Label16.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label16.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label16.Location = new System.Drawing.Point(5, 284);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(93, 28);
			this.Label16.TabIndex = 239;
			this.Label16.Text = "주    소";
			this.Label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJuso1Txt
			//
			this.CstJuso1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJuso1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJuso1Txt.Location = new System.Drawing.Point(102, 284);
			this.CstJuso1Txt.Name = "CstJuso1Txt";
			this.CstJuso1Txt.Size = new System.Drawing.Size(515, 29);
			this.CstJuso1Txt.TabIndex = 238;
			this.CstJuso1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJuso1Txt_KeyDown);
			this.CstJuso1Txt.Leave += new System.EventHandler(this.CstJuso1Txt_Leave);
			this.CstJuso1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJuso1Txt_KeyPress);
			this.CstJuso1Txt.Enter += new System.EventHandler(this.CstJuso1Txt_Enter);
			//
			//Label17
			//
			this.Label17.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label17.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label17.Location = new System.Drawing.Point(5, 253);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(93, 28);
			this.Label17.TabIndex = 237;
			this.Label17.Text = "우편번호";
			this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox2
			//
			this.GroupBox2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox2.Controls.Add(this.CstStatus3Opt);
			this.GroupBox2.Controls.Add(this.CstStatus2Opt);
			this.GroupBox2.Controls.Add(this.CstStatus1Opt);
			this.GroupBox2.Controls.Add(this.CstStatus0Opt);
			this.GroupBox2.Location = new System.Drawing.Point(102, 655);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(249, 31);
			this.GroupBox2.TabIndex = 236;
			this.GroupBox2.TabStop = false;
			//
			//CstStatus3Opt
			//
			this.CstStatus3Opt.BackColor = System.Drawing.Color.Silver;
			this.CstStatus3Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstStatus3Opt.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.CstStatus3Opt.Location = new System.Drawing.Point(185, 6);
			this.CstStatus3Opt.Name = "CstStatus3Opt";
			this.CstStatus3Opt.Size = new System.Drawing.Size(55, 19);
			this.CstStatus3Opt.TabIndex = 3;
			this.CstStatus3Opt.Text = "보류";
			this.CstStatus3Opt.UseVisualStyleBackColor = false;
			//
			//CstStatus2Opt
			//
			this.CstStatus2Opt.BackColor = System.Drawing.Color.Silver;
			this.CstStatus2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstStatus2Opt.ForeColor = System.Drawing.Color.Blue;
			this.CstStatus2Opt.Location = new System.Drawing.Point(126, 6);
			this.CstStatus2Opt.Name = "CstStatus2Opt";
			this.CstStatus2Opt.Size = new System.Drawing.Size(55, 19);
			this.CstStatus2Opt.TabIndex = 2;
			this.CstStatus2Opt.Text = "중지";
			this.CstStatus2Opt.UseVisualStyleBackColor = false;
			//
			//CstStatus1Opt
			//
			this.CstStatus1Opt.BackColor = System.Drawing.Color.Silver;
			this.CstStatus1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstStatus1Opt.ForeColor = System.Drawing.Color.Red;
			this.CstStatus1Opt.Location = new System.Drawing.Point(67, 6);
			this.CstStatus1Opt.Name = "CstStatus1Opt";
			this.CstStatus1Opt.Size = new System.Drawing.Size(55, 19);
			this.CstStatus1Opt.TabIndex = 1;
			this.CstStatus1Opt.Text = "삭제";
			this.CstStatus1Opt.UseVisualStyleBackColor = false;
			//
			//CstStatus0Opt
			//
			this.CstStatus0Opt.BackColor = System.Drawing.Color.Silver;
			this.CstStatus0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstStatus0Opt.ForeColor = System.Drawing.Color.Black;
			this.CstStatus0Opt.Location = new System.Drawing.Point(8, 6);
			this.CstStatus0Opt.Name = "CstStatus0Opt";
			this.CstStatus0Opt.Size = new System.Drawing.Size(55, 19);
			this.CstStatus0Opt.TabIndex = 0;
			this.CstStatus0Opt.Text = "정상";
			this.CstStatus0Opt.UseVisualStyleBackColor = false;
			//
			//Label18
			//
			this.Label18.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label18.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label18.Location = new System.Drawing.Point(5, 656);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(93, 28);
			this.Label18.TabIndex = 235;
			this.Label18.Text = "고객구분";
			this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label7
			//
			this.Label7.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label7.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label7.Location = new System.Drawing.Point(5, 222);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(93, 28);
			this.Label7.TabIndex = 233;
			this.Label7.Text = "종    목";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJongMokTxt
			//
			this.CstJongMokTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJongMokTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJongMokTxt.Location = new System.Drawing.Point(102, 222);
			this.CstJongMokTxt.Name = "CstJongMokTxt";
			this.CstJongMokTxt.Size = new System.Drawing.Size(515, 29);
			this.CstJongMokTxt.TabIndex = 232;
			this.CstJongMokTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJongMokTxt_KeyDown);
			this.CstJongMokTxt.Leave += new System.EventHandler(this.CstJongMokTxt_Leave);
			this.CstJongMokTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJongMokTxt_KeyPress);
			this.CstJongMokTxt.Enter += new System.EventHandler(this.CstJongMokTxt_Enter);
			//
			//Label8
			//
			this.Label8.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label8.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label8.Location = new System.Drawing.Point(5, 191);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(93, 28);
			this.Label8.TabIndex = 231;
			this.Label8.Text = "업    태";
			this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstUpTaeTxt
			//
			this.CstUpTaeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstUpTaeTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstUpTaeTxt.Location = new System.Drawing.Point(102, 191);
			this.CstUpTaeTxt.Name = "CstUpTaeTxt";
			this.CstUpTaeTxt.Size = new System.Drawing.Size(310, 29);
			this.CstUpTaeTxt.TabIndex = 230;
			this.CstUpTaeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstUpTaeTxt_KeyDown);
			this.CstUpTaeTxt.Leave += new System.EventHandler(this.CstUpTaeTxt_Leave);
			this.CstUpTaeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstUpTaeTxt_KeyPress);
			this.CstUpTaeTxt.Enter += new System.EventHandler(this.CstUpTaeTxt_Enter);
			//
			//Label9
			//
			this.Label9.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label9.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label9.Location = new System.Drawing.Point(282, 160);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(93, 28);
			this.Label9.TabIndex = 229;
			this.Label9.Text = "종사업장";
			this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJoSaupNoTxt
			//
			this.CstJoSaupNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJoSaupNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJoSaupNoTxt.Location = new System.Drawing.Point(379, 160);
			this.CstJoSaupNoTxt.Name = "CstJoSaupNoTxt";
			this.CstJoSaupNoTxt.Size = new System.Drawing.Size(52, 29);
			this.CstJoSaupNoTxt.TabIndex = 228;
			this.CstJoSaupNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJoSaupNoTxt_KeyDown);
			this.CstJoSaupNoTxt.Leave += new System.EventHandler(this.CstJoSaupNoTxt_Leave);
			this.CstJoSaupNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJoSaupNoTxt_KeyPress);
			this.CstJoSaupNoTxt.Enter += new System.EventHandler(this.CstJoSaupNoTxt_Enter);
			//
			//CstSaupNo3Txt
			//
			this.CstSaupNo3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstSaupNo3Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSaupNo3Txt.Location = new System.Drawing.Point(213, 159);
			this.CstSaupNo3Txt.Name = "CstSaupNo3Txt";
			this.CstSaupNo3Txt.Size = new System.Drawing.Size(64, 29);
			this.CstSaupNo3Txt.TabIndex = 225;
			this.CstSaupNo3Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstSaupNo3Txt_KeyDown);
			this.CstSaupNo3Txt.Leave += new System.EventHandler(this.CstSaupNo3Txt_Leave);
			this.CstSaupNo3Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstSaupNo3Txt_KeyPress);
			this.CstSaupNo3Txt.Enter += new System.EventHandler(this.CstSaupNo3Txt_Enter);
			//
			//CstSaupNo2Txt
			//
			this.CstSaupNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstSaupNo2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSaupNo2Txt.Location = new System.Drawing.Point(162, 160);
			this.CstSaupNo2Txt.Name = "CstSaupNo2Txt";
			this.CstSaupNo2Txt.Size = new System.Drawing.Size(32, 29);
			this.CstSaupNo2Txt.TabIndex = 224;
			this.CstSaupNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstSaupNo2Txt_KeyDown);
			this.CstSaupNo2Txt.Leave += new System.EventHandler(this.CstSaupNo2Txt_Leave);
			this.CstSaupNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstSaupNo2Txt_KeyPress);
			this.CstSaupNo2Txt.Enter += new System.EventHandler(this.CstSaupNo2Txt_Enter);
			//
			//Label50
			//
			this.Label50.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label50.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label50.Location = new System.Drawing.Point(5, 160);
			this.Label50.Name = "Label50";
			this.Label50.Size = new System.Drawing.Size(93, 28);
			this.Label50.TabIndex = 223;
			this.Label50.Text = "사업번호";
			this.Label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstSaupNo1Txt
			//
			this.CstSaupNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstSaupNo1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSaupNo1Txt.Location = new System.Drawing.Point(102, 160);
			this.CstSaupNo1Txt.Name = "CstSaupNo1Txt";
			this.CstSaupNo1Txt.Size = new System.Drawing.Size(42, 29);
			this.CstSaupNo1Txt.TabIndex = 222;
			this.CstSaupNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstSaupNo1Txt_KeyDown);
			this.CstSaupNo1Txt.Leave += new System.EventHandler(this.CstSaupNo1Txt_Leave);
			this.CstSaupNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstSaupNo1Txt_KeyPress);
			this.CstSaupNo1Txt.Enter += new System.EventHandler(this.CstSaupNo1Txt_Enter);
			//
			//Label51
			//
			this.Label51.AutoSize = true;
			this.Label51.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label51.Location = new System.Drawing.Point(194, 165);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(21, 16);
			this.Label51.TabIndex = 227;
			this.Label51.Text = "~";
			//
			//DateTimeLbl
			//
			this.DateTimeLbl.AutoSize = true;
			this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.DateTimeLbl.Location = new System.Drawing.Point(144, 165);
			this.DateTimeLbl.Name = "DateTimeLbl";
			this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
			this.DateTimeLbl.TabIndex = 226;
			this.DateTimeLbl.Text = "~";
			//
			//Label48
			//
			this.Label48.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label48.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label48.Location = new System.Drawing.Point(345, 129);
			this.Label48.Name = "Label48";
			this.Label48.Size = new System.Drawing.Size(21, 28);
			this.Label48.TabIndex = 221;
			this.Label48.Text = "회사";
			this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstCompTeleTxt
			//
			this.CstCompTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstCompTeleTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstCompTeleTxt.Location = new System.Drawing.Point(371, 129);
			this.CstCompTeleTxt.Name = "CstCompTeleTxt";
			this.CstCompTeleTxt.Size = new System.Drawing.Size(210, 29);
			this.CstCompTeleTxt.TabIndex = 220;
			this.CstCompTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstCompTeleTxt_KeyDown);
			this.CstCompTeleTxt.Leave += new System.EventHandler(this.CstCompTeleTxt_Leave);
			this.CstCompTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstCompTeleTxt_KeyPress);
			this.CstCompTeleTxt.Enter += new System.EventHandler(this.CstCompTeleTxt_Enter);
			//
			//Label49
			//
			this.Label49.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label49.Font = new System.Drawing.Font("굴림", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label49.Location = new System.Drawing.Point(102, 129);
			this.Label49.Name = "Label49";
			this.Label49.Size = new System.Drawing.Size(21, 28);
			this.Label49.TabIndex = 219;
			this.Label49.Text = "개인";
			this.Label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstTeleTxt
			//
			this.CstTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTeleTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTeleTxt.Location = new System.Drawing.Point(128, 129);
			this.CstTeleTxt.Name = "CstTeleTxt";
			this.CstTeleTxt.Size = new System.Drawing.Size(210, 29);
			this.CstTeleTxt.TabIndex = 218;
			this.CstTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTeleTxt_KeyDown);
			this.CstTeleTxt.Leave += new System.EventHandler(this.CstTeleTxt_Leave);
			this.CstTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTeleTxt_KeyPress);
			this.CstTeleTxt.Enter += new System.EventHandler(this.CstTeleTxt_Enter);
			//
			//Label3
			//
			this.Label3.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label3.Location = new System.Drawing.Point(5, 129);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(93, 28);
			this.Label3.TabIndex = 181;
			this.Label3.Text = "전화번호";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label4
			//
			this.Label4.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label4.Location = new System.Drawing.Point(5, 98);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(93, 28);
			this.Label4.TabIndex = 179;
			this.Label4.Text = "핸 드 폰";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstHpTxt
			//
			this.CstHpTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstHpTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstHpTxt.Location = new System.Drawing.Point(102, 98);
			this.CstHpTxt.Name = "CstHpTxt";
			this.CstHpTxt.Size = new System.Drawing.Size(210, 29);
			this.CstHpTxt.TabIndex = 178;
			this.CstHpTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstHpTxt_KeyDown);
			this.CstHpTxt.Leave += new System.EventHandler(this.CstHpTxt_Leave);
			this.CstHpTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstHpTxt_KeyPress);
			this.CstHpTxt.Enter += new System.EventHandler(this.CstHpTxt_Enter);
			//
			//Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label2.Location = new System.Drawing.Point(5, 67);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.TabIndex = 177;
			this.Label2.Text = "회 사 명";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstCompTxt
			//
			this.CstCompTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstCompTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstCompTxt.Location = new System.Drawing.Point(102, 67);
			this.CstCompTxt.Name = "CstCompTxt";
			this.CstCompTxt.Size = new System.Drawing.Size(300, 29);
			this.CstCompTxt.TabIndex = 176;
			this.CstCompTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstCompTxt_KeyDown);
			this.CstCompTxt.Leave += new System.EventHandler(this.CstCompTxt_Leave);
			this.CstCompTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstCompTxt_KeyPress);
			this.CstCompTxt.Enter += new System.EventHandler(this.CstCompTxt_Enter);
			//
			//Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label28.Location = new System.Drawing.Point(5, 36);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(93, 28);
			this.Label28.TabIndex = 175;
			this.Label28.Text = "바 코 드";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolTip1.SetToolTip(this.Label28, "F2: 바코드 마지막자리 자동생성");
			//
			//CstBarcodeTxt
			//
			this.CstBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBarcodeTxt.Location = new System.Drawing.Point(129, 36);
			this.CstBarcodeTxt.Name = "CstBarcodeTxt";
			this.CstBarcodeTxt.Size = new System.Drawing.Size(162, 29);
			this.CstBarcodeTxt.TabIndex = 174;
			this.CstBarcodeTxt.TextChanged += new System.EventHandler(this.CstBarcodeTxt_TextChanged);
			this.CstBarcodeTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBarcodeTxt_KeyDown);
			this.CstBarcodeTxt.Leave += new System.EventHandler(this.CstBarcodeTxt_Leave);
			this.CstBarcodeTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBarcodeTxt_KeyPress);
			this.CstBarcodeTxt.Enter += new System.EventHandler(this.CstBarcodeTxt_Enter);
			//
			//Label5
			//
			this.Label5.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label5.Location = new System.Drawing.Point(5, 5);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(93, 28);
			this.Label5.TabIndex = 139;
			this.Label5.Text = "고 객 명";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstNameTxt
			//
			this.CstNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstNameTxt.Location = new System.Drawing.Point(102, 5);
			this.CstNameTxt.Name = "CstNameTxt";
			this.CstNameTxt.Size = new System.Drawing.Size(300, 29);
			this.CstNameTxt.TabIndex = 138;
			this.CstNameTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstNameTxt_KeyDown);
			this.CstNameTxt.Leave += new System.EventHandler(this.CstNameTxt_Leave);
			this.CstNameTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstNameTxt_KeyPress);
			this.CstNameTxt.Enter += new System.EventHandler(this.CstNameTxt_Enter);
			//
			//LogLogLbl
			//
			this.LogLogLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogLogLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogLogLbl.Location = new System.Drawing.Point(65, 106);
			this.LogLogLbl.Name = "LogLogLbl";
			this.LogLogLbl.Size = new System.Drawing.Size(150, 20);
			this.LogLogLbl.TabIndex = 135;
			this.LogLogLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label131
			//
			this.Label131.BackColor = System.Drawing.Color.Silver;
			this.Label131.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label131.Location = new System.Drawing.Point(10, 106);
			this.Label131.Name = "Label131";
			this.Label131.Size = new System.Drawing.Size(50, 20);
			this.Label131.TabIndex = 134;
			this.Label131.Text = "Log";
			this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeSel2NOpt
			//
			this.CdeSel2NOpt.AutoSize = true;
			this.CdeSel2NOpt.Location = new System.Drawing.Point(8, 239);
			this.CdeSel2NOpt.Name = "CdeSel2NOpt";
			this.CdeSel2NOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2NOpt.TabIndex = 57;
			this.CdeSel2NOpt.TabStop = true;
			this.CdeSel2NOpt.Text = "N";
			this.CdeSel2NOpt.UseVisualStyleBackColor = true;
			//
			//LogComLbl
			//
			this.LogComLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogComLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogComLbl.Location = new System.Drawing.Point(65, 82);
			this.LogComLbl.Name = "LogComLbl";
			this.LogComLbl.Size = new System.Drawing.Size(150, 20);
			this.LogComLbl.TabIndex = 133;
			this.LogComLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label133
			//
			this.Label133.BackColor = System.Drawing.Color.Silver;
			this.Label133.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label133.Location = new System.Drawing.Point(10, 82);
			this.Label133.Name = "Label133";
			this.Label133.Size = new System.Drawing.Size(50, 20);
			this.Label133.TabIndex = 132;
			this.Label133.Text = "Com";
			this.Label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//LogTimeLbl
			//
			this.LogTimeLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogTimeLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogTimeLbl.Location = new System.Drawing.Point(65, 58);
			this.LogTimeLbl.Name = "LogTimeLbl";
			this.LogTimeLbl.Size = new System.Drawing.Size(150, 20);
			this.LogTimeLbl.TabIndex = 131;
			this.LogTimeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label127
			//
			this.Label127.BackColor = System.Drawing.Color.Silver;
			this.Label127.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label127.Location = new System.Drawing.Point(10, 58);
			this.Label127.Name = "Label127";
			this.Label127.Size = new System.Drawing.Size(50, 20);
			this.Label127.TabIndex = 130;
			this.Label127.Text = "Time";
			this.Label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//LogDateLbl
			//
			this.LogDateLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogDateLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogDateLbl.Location = new System.Drawing.Point(65, 34);
			this.LogDateLbl.Name = "LogDateLbl";
			this.LogDateLbl.Size = new System.Drawing.Size(150, 20);
			this.LogDateLbl.TabIndex = 129;
			this.LogDateLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label125
			//
			this.Label125.BackColor = System.Drawing.Color.Silver;
			this.Label125.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label125.Location = new System.Drawing.Point(10, 34);
			this.Label125.Name = "Label125";
			this.Label125.Size = new System.Drawing.Size(50, 20);
			this.Label125.TabIndex = 128;
			this.Label125.Text = "Date";
			this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//LogIdLbl
			//
			this.LogIdLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.LogIdLbl.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.LogIdLbl.Location = new System.Drawing.Point(65, 10);
			this.LogIdLbl.Name = "LogIdLbl";
			this.LogIdLbl.Size = new System.Drawing.Size(150, 20);
			this.LogIdLbl.TabIndex = 127;
			this.LogIdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//Label77
			//
			this.Label77.BackColor = System.Drawing.Color.Silver;
			this.Label77.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label77.Location = new System.Drawing.Point(10, 10);
			this.Label77.Name = "Label77";
			this.Label77.Size = new System.Drawing.Size(50, 20);
			this.Label77.TabIndex = 126;
			this.Label77.Text = "ID";
			this.Label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//MdoCodePnl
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
			this.MdoCodePnl.TabIndex = 305;
			//
			//CdeNoSeek1Btn
			//
			this.CdeNoSeek1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.CdeNoSeek1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNoSeek1Btn.Location = new System.Drawing.Point(225, 5);
			this.CdeNoSeek1Btn.Name = "CdeNoSeek1Btn";
			this.CdeNoSeek1Btn.Size = new System.Drawing.Size(25, 29);
			this.CdeNoSeek1Btn.TabIndex = 143;
			this.CdeNoSeek1Btn.Text = "-";
			this.CdeNoSeek1Btn.UseVisualStyleBackColor = false;
			this.CdeNoSeek1Btn.Click += new System.EventHandler(this.CdeNoSeek1Btn_Click);
			//
			//CdeNosTxt
			//
			this.CdeNosTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNosTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNosTxt.Location = new System.Drawing.Point(102, 5);
			this.CdeNosTxt.Name = "CdeNosTxt";
			this.CdeNosTxt.Size = new System.Drawing.Size(96, 29);
			this.CdeNosTxt.TabIndex = 142;
			this.CdeNosTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNosTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNosTxt_KeyDown);
			this.CdeNosTxt.Leave += new System.EventHandler(this.CdeNosTxt_Leave);
			this.CdeNosTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNosTxt_KeyPress);
			this.CdeNosTxt.Enter += new System.EventHandler(this.CdeNosTxt_Enter);
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.Label1.Location = new System.Drawing.Point(287, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(41, 12);
			this.Label1.TabIndex = 141;
			this.Label1.Text = "빈번호";
			//
			//CdeNoNewBtn
			//
			this.CdeNoNewBtn.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
			this.CdeNoNewBtn.Font = new System.Drawing.Font("굴림", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNoNewBtn.Location = new System.Drawing.Point(5, 5);
			this.CdeNoNewBtn.Name = "CdeNoNewBtn";
			this.CdeNoNewBtn.Size = new System.Drawing.Size(94, 30);
			this.CdeNoNewBtn.TabIndex = 140;
			this.CdeNoNewBtn.Text = "고객번호";
			this.CdeNoNewBtn.UseVisualStyleBackColor = false;
			this.CdeNoNewBtn.Click += new System.EventHandler(this.CdeNoNewBtn_Click);
			//
			//CdeNoSeekBtn
			//
			this.CdeNoSeekBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.CdeNoSeekBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNoSeekBtn.Location = new System.Drawing.Point(251, 5);
			this.CdeNoSeekBtn.Name = "CdeNoSeekBtn";
			this.CdeNoSeekBtn.Size = new System.Drawing.Size(31, 29);
			this.CdeNoSeekBtn.TabIndex = 139;
			this.CdeNoSeekBtn.Text = "F1";
			this.CdeNoSeekBtn.UseVisualStyleBackColor = false;
			this.CdeNoSeekBtn.Click += new System.EventHandler(this.CdeNoSeekBtn_Click);
			//
			//CdeNoEntBtn
			//
			this.CdeNoEntBtn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.CdeNoEntBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeNoEntBtn.Location = new System.Drawing.Point(199, 5);
			this.CdeNoEntBtn.Name = "CdeNoEntBtn";
			this.CdeNoEntBtn.Size = new System.Drawing.Size(25, 29);
			this.CdeNoEntBtn.TabIndex = 138;
			this.CdeNoEntBtn.Text = "↓";
			this.CdeNoEntBtn.UseVisualStyleBackColor = false;
			this.CdeNoEntBtn.Click += new System.EventHandler(this.CdeNoEntBtn_Click);
			//
			//LogPnl
			//
			this.LogPnl.Controls.Add(this.LogPsnLbl);
			this.LogPnl.Controls.Add(this.Label129);
			this.LogPnl.Controls.Add(this.LogLogLbl);
			this.LogPnl.Controls.Add(this.Label131);
			this.LogPnl.Controls.Add(this.LogComLbl);
			this.LogPnl.Controls.Add(this.Label133);
			this.LogPnl.Controls.Add(this.LogTimeLbl);
			this.LogPnl.Controls.Add(this.Label127);
			this.LogPnl.Controls.Add(this.LogDateLbl);
			this.LogPnl.Controls.Add(this.Label125);
			this.LogPnl.Controls.Add(this.LogIdLbl);
			this.LogPnl.Controls.Add(this.Label77);
			this.LogPnl.Location = new System.Drawing.Point(377, 558);
			this.LogPnl.Name = "LogPnl";
			this.LogPnl.Size = new System.Drawing.Size(225, 160);
			this.LogPnl.TabIndex = 1;
			//
			//MdoExtc1Tpg
			//
			this.MdoExtc1Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoExtc1Tpg.Controls.Add(this.CstGrbNameTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstGrbHelpBtn);
			this.MdoExtc1Tpg.Controls.Add(this.CstGrbNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label35);
			this.MdoExtc1Tpg.Controls.Add(this.CstYooNameTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstYooHelpBtn);
			this.MdoExtc1Tpg.Controls.Add(this.CstYooNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label34);
			this.MdoExtc1Tpg.Controls.Add(this.CstGbnNameTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstGbnHelpBtn);
			this.MdoExtc1Tpg.Controls.Add(this.CstGbnNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label33);
			this.MdoExtc1Tpg.Controls.Add(this.Label31);
			this.MdoExtc1Tpg.Controls.Add(this.CstCarNumberTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label82);
			this.MdoExtc1Tpg.Controls.Add(this.CstBeopInNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.GroupBox9);
			this.MdoExtc1Tpg.Controls.Add(this.Label81);
			this.MdoExtc1Tpg.Controls.Add(this.Label27);
			this.MdoExtc1Tpg.Controls.Add(this.CstHomePageTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstTrsNameTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstTrsHelpBtn);
			this.MdoExtc1Tpg.Controls.Add(this.CstTrsNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstBruNameTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstBruHelpBtn);
			this.MdoExtc1Tpg.Controls.Add(this.CstBruNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label19);
			this.MdoExtc1Tpg.Controls.Add(this.Label20);
			this.MdoExtc1Tpg.Controls.Add(this.GroupBox3);
			this.MdoExtc1Tpg.Controls.Add(this.Label59);
			this.MdoExtc1Tpg.Controls.Add(this.GroupBox1);
			this.MdoExtc1Tpg.Controls.Add(this.MdoSortGbx);
			this.MdoExtc1Tpg.Controls.Add(this.CstBirthDayTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstBirthMonTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label46);
			this.MdoExtc1Tpg.Controls.Add(this.CstBirthYearTxt);
			this.MdoExtc1Tpg.Controls.Add(this.CstJumin2Txt);
			this.MdoExtc1Tpg.Controls.Add(this.Label47);
			this.MdoExtc1Tpg.Controls.Add(this.CstJumin1Txt);
			this.MdoExtc1Tpg.Controls.Add(this.Label58);
			this.MdoExtc1Tpg.Controls.Add(this.Label42);
			this.MdoExtc1Tpg.Controls.Add(this.CstLastMnyNoTxt);
			this.MdoExtc1Tpg.Controls.Add(this.Label45);
			this.MdoExtc1Tpg.Location = new System.Drawing.Point(4, 26);
			this.MdoExtc1Tpg.Name = "MdoExtc1Tpg";
			this.MdoExtc1Tpg.Padding = new System.Windows.Forms.Padding(3);
			this.MdoExtc1Tpg.Size = new System.Drawing.Size(607, 723);
			this.MdoExtc1Tpg.TabIndex = 0;
			this.MdoExtc1Tpg.Text = "분류";
			//
			//CstGrbNameTxt
			//
			this.CstGrbNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstGrbNameTxt.Enabled = false;
			this.CstGrbNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGrbNameTxt.Location = new System.Drawing.Point(205, 377);
			this.CstGrbNameTxt.Name = "CstGrbNameTxt";
			this.CstGrbNameTxt.Size = new System.Drawing.Size(397, 29);
			this.CstGrbNameTxt.TabIndex = 407;
			//
			//CstGrbHelpBtn
			//
			this.CstGrbHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.CstGrbHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGrbHelpBtn.Location = new System.Drawing.Point(102, 376);
			this.CstGrbHelpBtn.Name = "CstGrbHelpBtn";
			this.CstGrbHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstGrbHelpBtn.TabIndex = 406;
			this.CstGrbHelpBtn.Text = "?";
			this.CstGrbHelpBtn.UseVisualStyleBackColor = false;
			this.CstGrbHelpBtn.Click += new System.EventHandler(this.CstGrbHelpBtn_Click);
			//
			//CstGrbNoTxt
			//
			this.CstGrbNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstGrbNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGrbNoTxt.Location = new System.Drawing.Point(129, 377);
			this.CstGrbNoTxt.Name = "CstGrbNoTxt";
			this.CstGrbNoTxt.Size = new System.Drawing.Size(74, 29);
			this.CstGrbNoTxt.TabIndex = 405;
			this.CstGrbNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstGrbNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstGrbNoTxt_KeyDown);
			this.CstGrbNoTxt.Leave += new System.EventHandler(this.CstGrbNoTxt_Leave);
			this.CstGrbNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstGrbNoTxt_KeyPress);
			this.CstGrbNoTxt.Enter += new System.EventHandler(this.CstGrbNoTxt_Enter);
			//
			//Label35
			//
			this.Label35.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label35.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label35.Location = new System.Drawing.Point(5, 377);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(93, 28);
			this.Label35.TabIndex = 404;
			this.Label35.Text = "그 룹 명";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstYooNameTxt
			//
			this.CstYooNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstYooNameTxt.Enabled = false;
			this.CstYooNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstYooNameTxt.Location = new System.Drawing.Point(205, 346);
			this.CstYooNameTxt.Name = "CstYooNameTxt";
			this.CstYooNameTxt.Size = new System.Drawing.Size(397, 29);
			this.CstYooNameTxt.TabIndex = 403;
			//
			//CstYooHelpBtn
			//
			this.CstYooHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.CstYooHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstYooHelpBtn.Location = new System.Drawing.Point(102, 345);
			this.CstYooHelpBtn.Name = "CstYooHelpBtn";
			this.CstYooHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstYooHelpBtn.TabIndex = 402;
			this.CstYooHelpBtn.Text = "?";
			this.CstYooHelpBtn.UseVisualStyleBackColor = false;
			this.CstYooHelpBtn.Click += new System.EventHandler(this.CstYooHelpBtn_Click);
			//
			//CstYooNoTxt
			//
			this.CstYooNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstYooNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstYooNoTxt.Location = new System.Drawing.Point(129, 346);
			this.CstYooNoTxt.Name = "CstYooNoTxt";
			this.CstYooNoTxt.Size = new System.Drawing.Size(74, 29);
			this.CstYooNoTxt.TabIndex = 401;
			this.CstYooNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstYooNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstYooNoTxt_KeyDown);
			this.CstYooNoTxt.Leave += new System.EventHandler(this.CstYooNoTxt_Leave);
			this.CstYooNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstYooNoTxt_KeyPress);
			this.CstYooNoTxt.Enter += new System.EventHandler(this.CstYooNoTxt_Enter);
			//
			//Label34
			//
			this.Label34.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label34.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label34.Location = new System.Drawing.Point(5, 346);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(93, 28);
			this.Label34.TabIndex = 400;
			this.Label34.Text = "유 형 명";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstGbnNameTxt
			//
			this.CstGbnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstGbnNameTxt.Enabled = false;
			this.CstGbnNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGbnNameTxt.Location = new System.Drawing.Point(205, 315);
			this.CstGbnNameTxt.Name = "CstGbnNameTxt";
			this.CstGbnNameTxt.Size = new System.Drawing.Size(397, 29);
			this.CstGbnNameTxt.TabIndex = 399;
			//
			//CstGbnHelpBtn
			//
			this.CstGbnHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.CstGbnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGbnHelpBtn.Location = new System.Drawing.Point(102, 314);
			this.CstGbnHelpBtn.Name = "CstGbnHelpBtn";
			this.CstGbnHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstGbnHelpBtn.TabIndex = 398;
			this.CstGbnHelpBtn.Text = "?";
			this.CstGbnHelpBtn.UseVisualStyleBackColor = false;
			this.CstGbnHelpBtn.Click += new System.EventHandler(this.CstGbnHelpBtn_Click);
			//
			//CstGbnNoTxt
			//
			this.CstGbnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstGbnNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstGbnNoTxt.Location = new System.Drawing.Point(129, 315);
			this.CstGbnNoTxt.Name = "CstGbnNoTxt";
			this.CstGbnNoTxt.Size = new System.Drawing.Size(74, 29);
			this.CstGbnNoTxt.TabIndex = 397;
			this.CstGbnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstGbnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstGbnNoTxt_KeyDown);
			this.CstGbnNoTxt.Leave += new System.EventHandler(this.CstGbnNoTxt_Leave);
			this.CstGbnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstGbnNoTxt_KeyPress);
			this.CstGbnNoTxt.Enter += new System.EventHandler(this.CstGbnNoTxt_Enter);
			//
			//Label33
			//
			this.Label33.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label33.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label33.Location = new System.Drawing.Point(5, 315);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(93, 28);
			this.Label33.TabIndex = 396;
			this.Label33.Text = "구 분 명";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label31
			//
			this.Label31.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label31.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label31.Location = new System.Drawing.Point(5, 438);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(93, 28);
			this.Label31.TabIndex = 395;
			this.Label31.Text = "차량번호";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstCarNumberTxt
			//
			this.CstCarNumberTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstCarNumberTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstCarNumberTxt.Location = new System.Drawing.Point(102, 438);
			this.CstCarNumberTxt.Name = "CstCarNumberTxt";
			this.CstCarNumberTxt.Size = new System.Drawing.Size(205, 29);
			this.CstCarNumberTxt.TabIndex = 394;
			this.CstCarNumberTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstCarNumberTxt_KeyDown);
			this.CstCarNumberTxt.Leave += new System.EventHandler(this.CstCarNumberTxt_Leave);
			this.CstCarNumberTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstCarNumberTxt_KeyPress);
			this.CstCarNumberTxt.Enter += new System.EventHandler(this.CstCarNumberTxt_Enter);
			//
			//Label82
			//
			this.Label82.BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
			this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label82.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label82.Location = new System.Drawing.Point(315, 191);
			this.Label82.Name = "Label82";
			this.Label82.Size = new System.Drawing.Size(93, 28);
			this.Label82.TabIndex = 393;
			this.Label82.Text = "법인번호";
			this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBeopInNoTxt
			//
			this.CstBeopInNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBeopInNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBeopInNoTxt.Location = new System.Drawing.Point(412, 191);
			this.CstBeopInNoTxt.Name = "CstBeopInNoTxt";
			this.CstBeopInNoTxt.Size = new System.Drawing.Size(190, 29);
			this.CstBeopInNoTxt.TabIndex = 392;
			this.CstBeopInNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBeopInNoTxt_KeyDown);
			this.CstBeopInNoTxt.Leave += new System.EventHandler(this.CstBeopInNoTxt_Leave);
			this.CstBeopInNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBeopInNoTxt_KeyPress);
			this.CstBeopInNoTxt.Enter += new System.EventHandler(this.CstBeopInNoTxt_Enter);
			//
			//GroupBox9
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
			this.GroupBox9.TabIndex = 391;
			this.GroupBox9.TabStop = false;
			//
			//CdeIdxAOpt
			//
			this.CdeIdxAOpt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdxAOpt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdxAOpt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdxAOpt.Location = new System.Drawing.Point(398, 6);
			this.CdeIdxAOpt.Name = "CdeIdxAOpt";
			this.CdeIdxAOpt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdxAOpt.TabIndex = 10;
			this.CdeIdxAOpt.Text = "A";
			this.CdeIdxAOpt.UseVisualStyleBackColor = false;
			//
			//CdeIdx9Opt
			//
			this.CdeIdx9Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx9Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx9Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx9Opt.Location = new System.Drawing.Point(359, 6);
			this.CdeIdx9Opt.Name = "CdeIdx9Opt";
			this.CdeIdx9Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx9Opt.TabIndex = 9;
			this.CdeIdx9Opt.Text = "9";
			this.CdeIdx9Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx8Opt
			//
			this.CdeIdx8Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx8Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx8Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx8Opt.Location = new System.Drawing.Point(320, 6);
			this.CdeIdx8Opt.Name = "CdeIdx8Opt";
			this.CdeIdx8Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx8Opt.TabIndex = 8;
			this.CdeIdx8Opt.Text = "8";
			this.CdeIdx8Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx7Opt
			//
			this.CdeIdx7Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx7Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx7Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx7Opt.Location = new System.Drawing.Point(281, 6);
			this.CdeIdx7Opt.Name = "CdeIdx7Opt";
			this.CdeIdx7Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx7Opt.TabIndex = 7;
			this.CdeIdx7Opt.Text = "7";
			this.CdeIdx7Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx6Opt
			//
			this.CdeIdx6Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx6Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx6Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx6Opt.Location = new System.Drawing.Point(242, 6);
			this.CdeIdx6Opt.Name = "CdeIdx6Opt";
			this.CdeIdx6Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx6Opt.TabIndex = 6;
			this.CdeIdx6Opt.Text = "6";
			this.CdeIdx6Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx5Opt
			//
			this.CdeIdx5Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx5Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx5Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx5Opt.Location = new System.Drawing.Point(203, 6);
			this.CdeIdx5Opt.Name = "CdeIdx5Opt";
			this.CdeIdx5Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx5Opt.TabIndex = 5;
			this.CdeIdx5Opt.Text = "5";
			this.CdeIdx5Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx4Opt
			//
			this.CdeIdx4Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx4Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx4Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx4Opt.Location = new System.Drawing.Point(164, 6);
			this.CdeIdx4Opt.Name = "CdeIdx4Opt";
			this.CdeIdx4Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx4Opt.TabIndex = 4;
			this.CdeIdx4Opt.Text = "4";
			this.CdeIdx4Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx3Opt
			//
			this.CdeIdx3Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx3Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx3Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx3Opt.Location = new System.Drawing.Point(125, 6);
			this.CdeIdx3Opt.Name = "CdeIdx3Opt";
			this.CdeIdx3Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx3Opt.TabIndex = 3;
			this.CdeIdx3Opt.Text = "3";
			this.CdeIdx3Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx2Opt
			//
			this.CdeIdx2Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx2Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx2Opt.Location = new System.Drawing.Point(86, 6);
			this.CdeIdx2Opt.Name = "CdeIdx2Opt";
			this.CdeIdx2Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx2Opt.TabIndex = 2;
			this.CdeIdx2Opt.Text = "2";
			this.CdeIdx2Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx1Opt
			//
			this.CdeIdx1Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx1Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx1Opt.Location = new System.Drawing.Point(47, 6);
			this.CdeIdx1Opt.Name = "CdeIdx1Opt";
			this.CdeIdx1Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx1Opt.TabIndex = 1;
			this.CdeIdx1Opt.Text = "1";
			this.CdeIdx1Opt.UseVisualStyleBackColor = false;
			//
			//CdeIdx0Opt
			//
			this.CdeIdx0Opt.BackColor = System.Drawing.Color.Silver;
			this.CdeIdx0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeIdx0Opt.ForeColor = System.Drawing.Color.Black;
			this.CdeIdx0Opt.Location = new System.Drawing.Point(8, 6);
			this.CdeIdx0Opt.Name = "CdeIdx0Opt";
			this.CdeIdx0Opt.Size = new System.Drawing.Size(36, 19);
			this.CdeIdx0Opt.TabIndex = 0;
			this.CdeIdx0Opt.Text = "0";
			this.CdeIdx0Opt.UseVisualStyleBackColor = false;
			//
			//Label81
			//
			this.Label81.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label81.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label81.Location = new System.Drawing.Point(5, 687);
			this.Label81.Name = "Label81";
			this.Label81.Size = new System.Drawing.Size(93, 28);
			this.Label81.TabIndex = 390;
			this.Label81.Text = "소속매장";
			this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label27
			//
			this.Label27.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label27.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label27.Location = new System.Drawing.Point(5, 159);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(93, 28);
			this.Label27.TabIndex = 287;
			this.Label27.Text = "홈페이지";
			this.Label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstHomePageTxt
			//
			this.CstHomePageTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstHomePageTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstHomePageTxt.Location = new System.Drawing.Point(102, 160);
			this.CstHomePageTxt.Name = "CstHomePageTxt";
			this.CstHomePageTxt.Size = new System.Drawing.Size(500, 29);
			this.CstHomePageTxt.TabIndex = 286;
			this.CstHomePageTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstHomePageTxt_KeyDown);
			this.CstHomePageTxt.Leave += new System.EventHandler(this.CstHomePageTxt_Leave);
			this.CstHomePageTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstHomePageTxt_KeyPress);
			this.CstHomePageTxt.Enter += new System.EventHandler(this.CstHomePageTxt_Enter);
			//
			//CstTrsNameTxt
			//
			this.CstTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTrsNameTxt.Enabled = false;
			this.CstTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTrsNameTxt.Location = new System.Drawing.Point(205, 253);
			this.CstTrsNameTxt.Name = "CstTrsNameTxt";
			this.CstTrsNameTxt.Size = new System.Drawing.Size(397, 29);
			this.CstTrsNameTxt.TabIndex = 285;
			//
			//CstTrsHelpBtn
			//
			this.CstTrsHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.CstTrsHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTrsHelpBtn.Location = new System.Drawing.Point(102, 252);
			this.CstTrsHelpBtn.Name = "CstTrsHelpBtn";
			this.CstTrsHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstTrsHelpBtn.TabIndex = 284;
			this.CstTrsHelpBtn.Text = "?";
			this.CstTrsHelpBtn.UseVisualStyleBackColor = false;
			this.CstTrsHelpBtn.Click += new System.EventHandler(this.CstTrsHelpBtn_Click);
			//
			//CstTrsNoTxt
			//
			this.CstTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstTrsNoTxt.Location = new System.Drawing.Point(129, 253);
			this.CstTrsNoTxt.Name = "CstTrsNoTxt";
			this.CstTrsNoTxt.Size = new System.Drawing.Size(74, 29);
			this.CstTrsNoTxt.TabIndex = 283;
			this.CstTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstTrsNoTxt_KeyDown);
			this.CstTrsNoTxt.Leave += new System.EventHandler(this.CstTrsNoTxt_Leave);
			this.CstTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstTrsNoTxt_KeyPress);
			this.CstTrsNoTxt.Enter += new System.EventHandler(this.CstTrsNoTxt_Enter);
			//
			//CstBruNameTxt
			//
			this.CstBruNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBruNameTxt.Enabled = false;
			this.CstBruNameTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBruNameTxt.Location = new System.Drawing.Point(205, 284);
			this.CstBruNameTxt.Name = "CstBruNameTxt";
			this.CstBruNameTxt.Size = new System.Drawing.Size(397, 29);
			this.CstBruNameTxt.TabIndex = 282;
			//
			//CstBruHelpBtn
			//
			this.CstBruHelpBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.CstBruHelpBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBruHelpBtn.Location = new System.Drawing.Point(102, 283);
			this.CstBruHelpBtn.Name = "CstBruHelpBtn";
			this.CstBruHelpBtn.Size = new System.Drawing.Size(26, 31);
			this.CstBruHelpBtn.TabIndex = 281;
			this.CstBruHelpBtn.Text = "?";
			this.CstBruHelpBtn.UseVisualStyleBackColor = false;
			this.CstBruHelpBtn.Click += new System.EventHandler(this.CstBruHelpBtn_Click);
			//
			//CstBruNoTxt
			//
			this.CstBruNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBruNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBruNoTxt.Location = new System.Drawing.Point(129, 284);
			this.CstBruNoTxt.Name = "CstBruNoTxt";
			this.CstBruNoTxt.Size = new System.Drawing.Size(74, 29);
			this.CstBruNoTxt.TabIndex = 280;
			this.CstBruNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstBruNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBruNoTxt_KeyDown);
			this.CstBruNoTxt.Leave += new System.EventHandler(this.CstBruNoTxt_Leave);
			this.CstBruNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBruNoTxt_KeyPress);
			this.CstBruNoTxt.Enter += new System.EventHandler(this.CstBruNoTxt_Enter);
			//
			//Label19
			//
			this.Label19.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label19.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label19.Location = new System.Drawing.Point(5, 284);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(93, 28);
			this.Label19.TabIndex = 279;
			this.Label19.Text = "분 류 명";
			this.Label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//Label20
			//
			this.Label20.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.Label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label20.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label20.Location = new System.Drawing.Point(5, 253);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(93, 28);
			this.Label20.TabIndex = 278;
			this.Label20.Text = "거 래 처";
			this.Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox3
			//
			this.GroupBox3.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox3.Controls.Add(this.CstDegree4Opt);
			this.GroupBox3.Controls.Add(this.CstDegree3Opt);
			this.GroupBox3.Controls.Add(this.CstDegree2Opt);
			this.GroupBox3.Controls.Add(this.CstDegree1Opt);
			this.GroupBox3.Controls.Add(this.CstDegree0Opt);
			this.GroupBox3.Location = new System.Drawing.Point(102, 4);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(377, 31);
			this.GroupBox3.TabIndex = 277;
			this.GroupBox3.TabStop = false;
			//
			//CstDegree4Opt
			//
			this.CstDegree4Opt.BackColor = System.Drawing.Color.Silver;
			this.CstDegree4Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDegree4Opt.ForeColor = System.Drawing.Color.Black;
			this.CstDegree4Opt.Location = new System.Drawing.Point(300, 6);
			this.CstDegree4Opt.Name = "CstDegree4Opt";
			this.CstDegree4Opt.Size = new System.Drawing.Size(69, 19);
			this.CstDegree4Opt.TabIndex = 4;
			this.CstDegree4Opt.Text = "V-VIP";
			this.CstDegree4Opt.UseVisualStyleBackColor = false;
			//
			//CstDegree3Opt
			//
			this.CstDegree3Opt.BackColor = System.Drawing.Color.Silver;
			this.CstDegree3Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDegree3Opt.ForeColor = System.Drawing.Color.Black;
			this.CstDegree3Opt.Location = new System.Drawing.Point(227, 6);
			this.CstDegree3Opt.Name = "CstDegree3Opt";
			this.CstDegree3Opt.Size = new System.Drawing.Size(69, 19);
			this.CstDegree3Opt.TabIndex = 3;
			this.CstDegree3Opt.Text = "VIP";
			this.CstDegree3Opt.UseVisualStyleBackColor = false;
			//
			//CstDegree2Opt
			//
			this.CstDegree2Opt.BackColor = System.Drawing.Color.Silver;
			this.CstDegree2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDegree2Opt.ForeColor = System.Drawing.Color.Black;
			this.CstDegree2Opt.Location = new System.Drawing.Point(154, 6);
			this.CstDegree2Opt.Name = "CstDegree2Opt";
			this.CstDegree2Opt.Size = new System.Drawing.Size(69, 19);
			this.CstDegree2Opt.TabIndex = 2;
			this.CstDegree2Opt.Text = "스페셜";
			this.CstDegree2Opt.UseVisualStyleBackColor = false;
			//
			//CstDegree1Opt
			//
			this.CstDegree1Opt.BackColor = System.Drawing.Color.Silver;
			this.CstDegree1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDegree1Opt.ForeColor = System.Drawing.Color.Black;
			this.CstDegree1Opt.Location = new System.Drawing.Point(81, 6);
			this.CstDegree1Opt.Name = "CstDegree1Opt";
			this.CstDegree1Opt.Size = new System.Drawing.Size(69, 19);
			this.CstDegree1Opt.TabIndex = 1;
			this.CstDegree1Opt.Text = "페밀리";
			this.CstDegree1Opt.UseVisualStyleBackColor = false;
			//
			//CstDegree0Opt
			//
			this.CstDegree0Opt.BackColor = System.Drawing.Color.Silver;
			this.CstDegree0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstDegree0Opt.ForeColor = System.Drawing.Color.Black;
			this.CstDegree0Opt.Location = new System.Drawing.Point(8, 6);
			this.CstDegree0Opt.Name = "CstDegree0Opt";
			this.CstDegree0Opt.Size = new System.Drawing.Size(69, 19);
			this.CstDegree0Opt.TabIndex = 0;
			this.CstDegree0Opt.Text = "프렌즈";
			this.CstDegree0Opt.UseVisualStyleBackColor = false;
			//
			//Label59
			//
			this.Label59.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label59.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label59.Location = new System.Drawing.Point(5, 5);
			this.Label59.Name = "Label59";
			this.Label59.Size = new System.Drawing.Size(93, 28);
			this.Label59.TabIndex = 276;
			this.Label59.Text = "고객등급";
			this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox1
			//
			this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.GroupBox1.Controls.Add(this.CstSex2Opt);
			this.GroupBox1.Controls.Add(this.CstSex1Opt);
			this.GroupBox1.Controls.Add(this.CstSex0Opt);
			this.GroupBox1.Location = new System.Drawing.Point(389, 66);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(189, 31);
			this.GroupBox1.TabIndex = 275;
			this.GroupBox1.TabStop = false;
			//
			//CstSex2Opt
			//
			this.CstSex2Opt.BackColor = System.Drawing.Color.Silver;
			this.CstSex2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSex2Opt.ForeColor = System.Drawing.Color.Black;
			this.CstSex2Opt.Location = new System.Drawing.Point(126, 6);
			this.CstSex2Opt.Name = "CstSex2Opt";
			this.CstSex2Opt.Size = new System.Drawing.Size(55, 19);
			this.CstSex2Opt.TabIndex = 2;
			this.CstSex2Opt.Text = "여";
			this.CstSex2Opt.UseVisualStyleBackColor = false;
			//
			//CstSex1Opt
			//
			this.CstSex1Opt.BackColor = System.Drawing.Color.Silver;
			this.CstSex1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSex1Opt.ForeColor = System.Drawing.Color.Black;
			this.CstSex1Opt.Location = new System.Drawing.Point(67, 6);
			this.CstSex1Opt.Name = "CstSex1Opt";
			this.CstSex1Opt.Size = new System.Drawing.Size(55, 19);
			this.CstSex1Opt.TabIndex = 1;
			this.CstSex1Opt.Text = "남";
			this.CstSex1Opt.UseVisualStyleBackColor = false;
			//
			//CstSex0Opt
			//
			this.CstSex0Opt.BackColor = System.Drawing.Color.Silver;
			this.CstSex0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstSex0Opt.ForeColor = System.Drawing.Color.Black;
			this.CstSex0Opt.Location = new System.Drawing.Point(8, 6);
			this.CstSex0Opt.Name = "CstSex0Opt";
			this.CstSex0Opt.Size = new System.Drawing.Size(55, 19);
			this.CstSex0Opt.TabIndex = 0;
			this.CstSex0Opt.Text = "?";
			this.CstSex0Opt.UseVisualStyleBackColor = false;
			//
			//MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.CstBirthSel2Opt);
			this.MdoSortGbx.Controls.Add(this.CstBirthSel1Opt);
			this.MdoSortGbx.Controls.Add(this.CstBirthSel0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(225, 97);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(189, 31);
			this.MdoSortGbx.TabIndex = 274;
			this.MdoSortGbx.TabStop = false;
			//
			//CstBirthSel2Opt
			//
			this.CstBirthSel2Opt.BackColor = System.Drawing.Color.Silver;
			this.CstBirthSel2Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthSel2Opt.ForeColor = System.Drawing.Color.Black;
			this.CstBirthSel2Opt.Location = new System.Drawing.Point(126, 6);
			this.CstBirthSel2Opt.Name = "CstBirthSel2Opt";
			this.CstBirthSel2Opt.Size = new System.Drawing.Size(55, 19);
			this.CstBirthSel2Opt.TabIndex = 2;
			this.CstBirthSel2Opt.Text = "윤달";
			this.CstBirthSel2Opt.UseVisualStyleBackColor = false;
			//
			//CstBirthSel1Opt
			//
			this.CstBirthSel1Opt.BackColor = System.Drawing.Color.Silver;
			this.CstBirthSel1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthSel1Opt.ForeColor = System.Drawing.Color.Black;
			this.CstBirthSel1Opt.Location = new System.Drawing.Point(67, 6);
			this.CstBirthSel1Opt.Name = "CstBirthSel1Opt";
			this.CstBirthSel1Opt.Size = new System.Drawing.Size(55, 19);
			this.CstBirthSel1Opt.TabIndex = 1;
			this.CstBirthSel1Opt.Text = "음력";
			this.CstBirthSel1Opt.UseVisualStyleBackColor = false;
			//
			//CstBirthSel0Opt
			//
			this.CstBirthSel0Opt.BackColor = System.Drawing.Color.Silver;
			this.CstBirthSel0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthSel0Opt.ForeColor = System.Drawing.Color.Black;
			this.CstBirthSel0Opt.Location = new System.Drawing.Point(8, 6);
			this.CstBirthSel0Opt.Name = "CstBirthSel0Opt";
			this.CstBirthSel0Opt.Size = new System.Drawing.Size(55, 19);
			this.CstBirthSel0Opt.TabIndex = 0;
			this.CstBirthSel0Opt.Text = "양력";
			this.CstBirthSel0Opt.UseVisualStyleBackColor = false;
			//
			//CstBirthDayTxt
			//
			this.CstBirthDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBirthDayTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthDayTxt.Location = new System.Drawing.Point(190, 98);
			this.CstBirthDayTxt.Name = "CstBirthDayTxt";
			this.CstBirthDayTxt.Size = new System.Drawing.Size(31, 29);
			this.CstBirthDayTxt.TabIndex = 273;
			this.CstBirthDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstBirthDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBirthDayTxt_KeyDown);
			this.CstBirthDayTxt.Leave += new System.EventHandler(this.CstBirthDayTxt_Leave);
			this.CstBirthDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBirthDayTxt_KeyPress);
			this.CstBirthDayTxt.Enter += new System.EventHandler(this.CstBirthDayTxt_Enter);
			//
			//CstBirthMonTxt
			//
			this.CstBirthMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBirthMonTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthMonTxt.Location = new System.Drawing.Point(157, 98);
			this.CstBirthMonTxt.Name = "CstBirthMonTxt";
			this.CstBirthMonTxt.Size = new System.Drawing.Size(31, 29);
			this.CstBirthMonTxt.TabIndex = 272;
			this.CstBirthMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstBirthMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBirthMonTxt_KeyDown);
			this.CstBirthMonTxt.Leave += new System.EventHandler(this.CstBirthMonTxt_Leave);
			this.CstBirthMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBirthMonTxt_KeyPress);
			this.CstBirthMonTxt.Enter += new System.EventHandler(this.CstBirthMonTxt_Enter);
			//
			//Label46
			//
			this.Label46.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label46.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label46.Location = new System.Drawing.Point(5, 98);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(93, 28);
			this.Label46.TabIndex = 271;
			this.Label46.Text = "생년월일";
			this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstBirthYearTxt
			//
			this.CstBirthYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstBirthYearTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstBirthYearTxt.Location = new System.Drawing.Point(102, 98);
			this.CstBirthYearTxt.Name = "CstBirthYearTxt";
			this.CstBirthYearTxt.Size = new System.Drawing.Size(53, 29);
			this.CstBirthYearTxt.TabIndex = 270;
			this.CstBirthYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CstBirthYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstBirthYearTxt_KeyDown);
			this.CstBirthYearTxt.Leave += new System.EventHandler(this.CstBirthYearTxt_Leave);
			this.CstBirthYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstBirthYearTxt_KeyPress);
			this.CstBirthYearTxt.Enter += new System.EventHandler(this.CstBirthYearTxt_Enter);
			//
			//CstJumin2Txt
			//
			this.CstJumin2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJumin2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJumin2Txt.Location = new System.Drawing.Point(196, 67);
			this.CstJumin2Txt.Name = "CstJumin2Txt";
			this.CstJumin2Txt.Size = new System.Drawing.Size(87, 29);
			this.CstJumin2Txt.TabIndex = 268;
			this.CstJumin2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJumin2Txt_KeyDown);
			this.CstJumin2Txt.Leave += new System.EventHandler(this.CstJumin2Txt_Leave);
			this.CstJumin2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJumin2Txt_KeyPress);
			this.CstJumin2Txt.Enter += new System.EventHandler(this.CstJumin2Txt_Enter);
			//
			//Label47
			//
			this.Label47.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label47.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label47.Location = new System.Drawing.Point(5, 67);
			this.Label47.Name = "Label47";
			this.Label47.Size = new System.Drawing.Size(93, 28);
			this.Label47.TabIndex = 267;
			this.Label47.Text = "주민번호";
			this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstJumin1Txt
			//
			this.CstJumin1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstJumin1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstJumin1Txt.Location = new System.Drawing.Point(102, 67);
			this.CstJumin1Txt.Name = "CstJumin1Txt";
			this.CstJumin1Txt.Size = new System.Drawing.Size(76, 29);
			this.CstJumin1Txt.TabIndex = 266;
			this.CstJumin1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstJumin1Txt_KeyDown);
			this.CstJumin1Txt.Leave += new System.EventHandler(this.CstJumin1Txt_Leave);
			this.CstJumin1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstJumin1Txt_KeyPress);
			this.CstJumin1Txt.Enter += new System.EventHandler(this.CstJumin1Txt_Enter);
			//
			//Label58
			//
			this.Label58.AutoSize = true;
			this.Label58.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label58.Location = new System.Drawing.Point(178, 72);
			this.Label58.Name = "Label58";
			this.Label58.Size = new System.Drawing.Size(21, 16);
			this.Label58.TabIndex = 269;
			this.Label58.Text = "~";
			//
			//Label42
			//
			this.Label42.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
			this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label42.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label42.Location = new System.Drawing.Point(5, 191);
			this.Label42.Name = "Label42";
			this.Label42.Size = new System.Drawing.Size(93, 28);
			this.Label42.TabIndex = 231;
			this.Label42.Text = "현금영수";
			this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CstLastMnyNoTxt
			//
			this.CstLastMnyNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CstLastMnyNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CstLastMnyNoTxt.Location = new System.Drawing.Point(102, 191);
			this.CstLastMnyNoTxt.Name = "CstLastMnyNoTxt";
			this.CstLastMnyNoTxt.Size = new System.Drawing.Size(206, 29);
			this.CstLastMnyNoTxt.TabIndex = 230;
			this.CstLastMnyNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CstLastMnyNoTxt_KeyDown);
			this.CstLastMnyNoTxt.Leave += new System.EventHandler(this.CstLastMnyNoTxt_Leave);
			this.CstLastMnyNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CstLastMnyNoTxt_KeyPress);
			this.CstLastMnyNoTxt.Enter += new System.EventHandler(this.CstLastMnyNoTxt_Enter);
			//
			//Label45
			//
			this.Label45.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label45.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.Label45.Location = new System.Drawing.Point(290, 67);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(93, 28);
			this.Label45.TabIndex = 225;
			this.Label45.Text = "성    별";
			this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//CdeSel2LOpt
			//
			this.CdeSel2LOpt.AutoSize = true;
			this.CdeSel2LOpt.Location = new System.Drawing.Point(8, 207);
			this.CdeSel2LOpt.Name = "CdeSel2LOpt";
			this.CdeSel2LOpt.Size = new System.Drawing.Size(29, 15);
			this.CdeSel2LOpt.TabIndex = 55;
			this.CdeSel2LOpt.TabStop = true;
			this.CdeSel2LOpt.Text = "L";
			this.CdeSel2LOpt.UseVisualStyleBackColor = true;
			//
			//MdoExtcTct
			//
			this.MdoExtcTct.Controls.Add(this.MdoExtc1Tpg);
			this.MdoExtcTct.Controls.Add(this.MdoExtc2Tpg);
			this.MdoExtcTct.Controls.Add(this.MdoExtc3Tpg);
			this.MdoExtcTct.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoExtcTct.Location = new System.Drawing.Point(5, 5);
			this.MdoExtcTct.Name = "MdoExtcTct";
			this.MdoExtcTct.SelectedIndex = 0;
			this.MdoExtcTct.Size = new System.Drawing.Size(615, 753);
			this.MdoExtcTct.TabIndex = 100;
			//
			//MdoExtc2Tpg
			//
			this.MdoExtc2Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoExtc2Tpg.Location = new System.Drawing.Point(4, 26);
			this.MdoExtc2Tpg.Name = "MdoExtc2Tpg";
			this.MdoExtc2Tpg.Padding = new System.Windows.Forms.Padding(3);
			this.MdoExtc2Tpg.Size = new System.Drawing.Size(607, 723);
			this.MdoExtc2Tpg.TabIndex = 1;
			this.MdoExtc2Tpg.Text = "추가";
			//
			//MdoExtc3Tpg
			//
			this.MdoExtc3Tpg.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoExtc3Tpg.Controls.Add(this.CdeKeyLbl);
			this.MdoExtc3Tpg.Controls.Add(this.GroupBox25);
			this.MdoExtc3Tpg.Controls.Add(this.LogPnl);
			this.MdoExtc3Tpg.Location = new System.Drawing.Point(4, 26);
			this.MdoExtc3Tpg.Name = "MdoExtc3Tpg";
			this.MdoExtc3Tpg.Size = new System.Drawing.Size(607, 723);
			this.MdoExtc3Tpg.TabIndex = 2;
			this.MdoExtc3Tpg.Text = "기타";
			//
			//CdeKeyLbl
			//
			this.CdeKeyLbl.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CdeKeyLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.CdeKeyLbl.Location = new System.Drawing.Point(5, 702);
			this.CdeKeyLbl.Name = "CdeKeyLbl";
			this.CdeKeyLbl.Size = new System.Drawing.Size(102, 16);
			this.CdeKeyLbl.TabIndex = 713;
			this.CdeKeyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//GroupBox25
			//
			this.GroupBox25.Controls.Add(this.CdeSel2ZOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2YOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2XOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2WOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2VOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2UOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2TOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2SOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2ROpt);
			this.GroupBox25.Controls.Add(this.CdeSel2QOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2POpt);
			this.GroupBox25.Controls.Add(this.CdeSel2OOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2NOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2MOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2LOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2KOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2JOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2IOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2HOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2GOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2FOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2EOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2DOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2COpt);
			this.GroupBox25.Controls.Add(this.CdeSel2BOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2AOpt);
			this.GroupBox25.Controls.Add(this.CdeSel2Opt);
			this.GroupBox25.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.GroupBox25.Location = new System.Drawing.Point(5, 5);
			this.GroupBox25.Name = "GroupBox25";
			this.GroupBox25.Size = new System.Drawing.Size(64, 465);
			this.GroupBox25.TabIndex = 712;
			this.GroupBox25.TabStop = false;
			this.GroupBox25.Text = "구분A~Z";
			//
			//CdeSel2MOpt
			//
			this.CdeSel2MOpt.AutoSize = true;
			this.CdeSel2MOpt.Location = new System.Drawing.Point(8, 223);
			this.CdeSel2MOpt.Name = "CdeSel2MOpt";
			this.CdeSel2MOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2MOpt.TabIndex = 56;
			this.CdeSel2MOpt.TabStop = true;
			this.CdeSel2MOpt.Text = "M";
			this.CdeSel2MOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2KOpt
			//
			this.CdeSel2KOpt.AutoSize = true;
			this.CdeSel2KOpt.Location = new System.Drawing.Point(8, 191);
			this.CdeSel2KOpt.Name = "CdeSel2KOpt";
			this.CdeSel2KOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2KOpt.TabIndex = 54;
			this.CdeSel2KOpt.TabStop = true;
			this.CdeSel2KOpt.Text = "K";
			this.CdeSel2KOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2JOpt
			//
			this.CdeSel2JOpt.AutoSize = true;
			this.CdeSel2JOpt.Location = new System.Drawing.Point(8, 175);
			this.CdeSel2JOpt.Name = "CdeSel2JOpt";
			this.CdeSel2JOpt.Size = new System.Drawing.Size(28, 15);
			this.CdeSel2JOpt.TabIndex = 53;
			this.CdeSel2JOpt.TabStop = true;
			this.CdeSel2JOpt.Text = "J";
			this.CdeSel2JOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2IOpt
			//
			this.CdeSel2IOpt.AutoSize = true;
			this.CdeSel2IOpt.Location = new System.Drawing.Point(8, 159);
			this.CdeSel2IOpt.Name = "CdeSel2IOpt";
			this.CdeSel2IOpt.Size = new System.Drawing.Size(26, 15);
			this.CdeSel2IOpt.TabIndex = 52;
			this.CdeSel2IOpt.TabStop = true;
			this.CdeSel2IOpt.Text = "I";
			this.CdeSel2IOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2HOpt
			//
			this.CdeSel2HOpt.AutoSize = true;
			this.CdeSel2HOpt.Location = new System.Drawing.Point(8, 143);
			this.CdeSel2HOpt.Name = "CdeSel2HOpt";
			this.CdeSel2HOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2HOpt.TabIndex = 51;
			this.CdeSel2HOpt.TabStop = true;
			this.CdeSel2HOpt.Text = "H";
			this.CdeSel2HOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2GOpt
			//
			this.CdeSel2GOpt.AutoSize = true;
			this.CdeSel2GOpt.Location = new System.Drawing.Point(8, 127);
			this.CdeSel2GOpt.Name = "CdeSel2GOpt";
			this.CdeSel2GOpt.Size = new System.Drawing.Size(32, 15);
			this.CdeSel2GOpt.TabIndex = 50;
			this.CdeSel2GOpt.TabStop = true;
			this.CdeSel2GOpt.Text = "G";
			this.CdeSel2GOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2FOpt
			//
			this.CdeSel2FOpt.AutoSize = true;
			this.CdeSel2FOpt.Location = new System.Drawing.Point(8, 111);
			this.CdeSel2FOpt.Name = "CdeSel2FOpt";
			this.CdeSel2FOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2FOpt.TabIndex = 49;
			this.CdeSel2FOpt.TabStop = true;
			this.CdeSel2FOpt.Text = "F";
			this.CdeSel2FOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2EOpt
			//
			this.CdeSel2EOpt.AutoSize = true;
			this.CdeSel2EOpt.Location = new System.Drawing.Point(8, 95);
			this.CdeSel2EOpt.Name = "CdeSel2EOpt";
			this.CdeSel2EOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2EOpt.TabIndex = 48;
			this.CdeSel2EOpt.TabStop = true;
			this.CdeSel2EOpt.Text = "E";
			this.CdeSel2EOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2DOpt
			//
			this.CdeSel2DOpt.AutoSize = true;
			this.CdeSel2DOpt.Location = new System.Drawing.Point(8, 79);
			this.CdeSel2DOpt.Name = "CdeSel2DOpt";
			this.CdeSel2DOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2DOpt.TabIndex = 47;
			this.CdeSel2DOpt.TabStop = true;
			this.CdeSel2DOpt.Text = "D";
			this.CdeSel2DOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2COpt
			//
			this.CdeSel2COpt.AutoSize = true;
			this.CdeSel2COpt.Location = new System.Drawing.Point(8, 63);
			this.CdeSel2COpt.Name = "CdeSel2COpt";
			this.CdeSel2COpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2COpt.TabIndex = 46;
			this.CdeSel2COpt.TabStop = true;
			this.CdeSel2COpt.Text = "C";
			this.CdeSel2COpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2BOpt
			//
			this.CdeSel2BOpt.AutoSize = true;
			this.CdeSel2BOpt.Location = new System.Drawing.Point(8, 47);
			this.CdeSel2BOpt.Name = "CdeSel2BOpt";
			this.CdeSel2BOpt.Size = new System.Drawing.Size(30, 15);
			this.CdeSel2BOpt.TabIndex = 45;
			this.CdeSel2BOpt.TabStop = true;
			this.CdeSel2BOpt.Text = "B";
			this.CdeSel2BOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2AOpt
			//
			this.CdeSel2AOpt.AutoSize = true;
			this.CdeSel2AOpt.Location = new System.Drawing.Point(8, 31);
			this.CdeSel2AOpt.Name = "CdeSel2AOpt";
			this.CdeSel2AOpt.Size = new System.Drawing.Size(31, 15);
			this.CdeSel2AOpt.TabIndex = 44;
			this.CdeSel2AOpt.TabStop = true;
			this.CdeSel2AOpt.Text = "A";
			this.CdeSel2AOpt.UseVisualStyleBackColor = true;
			//
			//CdeSel2Opt
			//
			this.CdeSel2Opt.AutoSize = true;
			this.CdeSel2Opt.Location = new System.Drawing.Point(8, 15);
			this.CdeSel2Opt.Name = "CdeSel2Opt";
			this.CdeSel2Opt.Size = new System.Drawing.Size(45, 15);
			this.CdeSel2Opt.TabIndex = 43;
			this.CdeSel2Opt.TabStop = true;
			this.CdeSel2Opt.Text = "없음";
			this.CdeSel2Opt.UseVisualStyleBackColor = true;
			//
			//MdoRightPnl
			//
			this.MdoRightPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoRightPnl.Controls.Add(this.MdoExtcTct);
			this.MdoRightPnl.Location = new System.Drawing.Point(632, 122);
			this.MdoRightPnl.Name = "MdoRightPnl";
			this.MdoRightPnl.Size = new System.Drawing.Size(623, 761);
			this.MdoRightPnl.TabIndex = 303;
			//
			//MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			//SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 296;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			//MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			//MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			//MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			//MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			//MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			//MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 304;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			//MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			//MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			//MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			//MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			//MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			//MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			//MdoDeleteBtn
			//
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			//
			//MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
			//MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			//MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			//MdoWriteBtn
			//
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoWriteBtn.Image = (Image)resources.GetObject("MdoWriteBtn.Image");
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
			//
			//MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 299;
			//
			//MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			//MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 298;
			//
			//MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			//MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			//DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			//MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			//MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			//MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			//MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			//MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			//
			//MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
			this.MdoCompGbx.TabIndex = 300;
			this.MdoCompGbx.TabStop = false;
			//
			//MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(80, 30);
			this.MdoSetsGbx.TabIndex = 306;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			//MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			//MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			//
			//MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 39);
			this.MdoWorkGbx.TabIndex = 301;
			//
			//MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)129);
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			//
			//CstCodeFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.MdoLeftPnl);
			this.Controls.Add(this.MdoCodePnl);
			this.Controls.Add(this.MdoRightPnl);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.MdoCompGbx);
			this.Name = "CstCodeFrm";
			this.Text = "고객 등록 작업";
			this.Load += new System.EventHandler(this.CstCodeFrm_Load);
			this.Activated += new System.EventHandler(this.CstCodeFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CstCodeFrm_FormClosed);
			this.MdoLeftPnl.ResumeLayout(false);
			this.MdoLeftPnl.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.MdoCodePnl.ResumeLayout(false);
			this.MdoCodePnl.PerformLayout();
			this.LogPnl.ResumeLayout(false);
			this.MdoExtc1Tpg.ResumeLayout(false);
			this.MdoExtc1Tpg.PerformLayout();
			this.GroupBox9.ResumeLayout(false);
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoExtcTct.ResumeLayout(false);
			this.MdoExtc3Tpg.ResumeLayout(false);
			this.GroupBox25.ResumeLayout(false);
			this.GroupBox25.PerformLayout();
			this.MdoRightPnl.ResumeLayout(false);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.ResumeLayout(false);
		}
#endregion
	}
}
