/*
 * Creates, places and wires the form's controls, then hands the remaining setup to four further
 * methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
	public partial class TrsCodeFrm : System.Windows.Forms.Form
	{
#region "Windows 폼 디자이너에서 생성한 코드"
		/// <summary>
		/// Containers suspend layout first, so property changes don't trigger repeated relayouts
		/// during setup.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrsCodeFrm));
            this.TrsTaxNotChk = new System.Windows.Forms.CheckBox();
            this.MemoBtn = new System.Windows.Forms.Button();
            this.TrsHelpSelectChk = new System.Windows.Forms.CheckBox();
            this.TrsLastDayTxt = new System.Windows.Forms.TextBox();
            this.TrsLastMonTxt = new System.Windows.Forms.TextBox();
            this.TrsLastYearTxt = new System.Windows.Forms.TextBox();
            this.Label83 = new System.Windows.Forms.Label();
            this.TrsJumin2Txt = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.TrsJumin1Txt = new System.Windows.Forms.TextBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.TrsFirstDayTxt = new System.Windows.Forms.TextBox();
            this.TrsFirstMonTxt = new System.Windows.Forms.TextBox();
            this.TrsFirstYearTxt = new System.Windows.Forms.TextBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.TrsUpDayTxt = new System.Windows.Forms.TextBox();
            this.TrsUpMonTxt = new System.Windows.Forms.TextBox();
            this.TrsUpYearTxt = new System.Windows.Forms.TextBox();
            this.Label61 = new System.Windows.Forms.Label();
            this.TrsInDayTxt = new System.Windows.Forms.TextBox();
            this.TrsInMonTxt = new System.Windows.Forms.TextBox();
            this.TrsInYearTxt = new System.Windows.Forms.TextBox();
            this.Label62 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.TrsEdDayTxt = new System.Windows.Forms.TextBox();
            this.TrsEdYearTxt = new System.Windows.Forms.TextBox();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.TrsEdMonTxt = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.TrsStDayTxt = new System.Windows.Forms.TextBox();
            this.TrsStMonTxt = new System.Windows.Forms.TextBox();
            this.TrsStYearTxt = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label60 = new System.Windows.Forms.Label();
            this.TrsPsnNameTxt = new System.Windows.Forms.TextBox();
            this.TrsPsnHelpBtn = new System.Windows.Forms.Button();
            this.TrsPsnNoTxt = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label57 = new System.Windows.Forms.Label();
            this.TrsDamTeleTxt = new System.Windows.Forms.TextBox();
            this.Label58 = new System.Windows.Forms.Label();
            this.Label59 = new System.Windows.Forms.Label();
            this.TrsDamDangTxt = new System.Windows.Forms.TextBox();
            this.Label54 = new System.Windows.Forms.Label();
            this.TrsFaxTxt = new System.Windows.Forms.TextBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.TrsHpTxt = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.TrsTele2Txt = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.GroupBox25 = new System.Windows.Forms.GroupBox();
            this.CdeSel2ZOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2YOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2XOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2WOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2VOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2UOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2TOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2SOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2ROpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2QOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2POpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2OOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2NOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2MOpt = new System.Windows.Forms.RadioButton();
            this.CdeSel2LOpt = new System.Windows.Forms.RadioButton();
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
            this.CdeKeyLbl = new System.Windows.Forms.Label();
            this.LogPnl = new System.Windows.Forms.Panel();
            this.LogPsnLbl = new System.Windows.Forms.Label();
            this.Label129 = new System.Windows.Forms.Label();
            this.LogLogLbl = new System.Windows.Forms.Label();
            this.Label131 = new System.Windows.Forms.Label();
            this.LogComLbl = new System.Windows.Forms.Label();
            this.Label133 = new System.Windows.Forms.Label();
            this.LogTimeLbl = new System.Windows.Forms.Label();
            this.Label127 = new System.Windows.Forms.Label();
            this.LogDateLbl = new System.Windows.Forms.Label();
            this.Label125 = new System.Windows.Forms.Label();
            this.LogIdLbl = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.MdoExtc3Tpg = new System.Windows.Forms.TabPage();
            this.Label69 = new System.Windows.Forms.Label();
            this.TrsHJuso2Txt = new System.Windows.Forms.TextBox();
            this.Label70 = new System.Windows.Forms.Label();
            this.TrsHJuso1Txt = new System.Windows.Forms.TextBox();
            this.Label71 = new System.Windows.Forms.Label();
            this.MdoLeftPnl = new System.Windows.Forms.Panel();
            this.Label15 = new System.Windows.Forms.Label();
            this.TrsTele1Txt = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.TrsHanjaTxt = new System.Windows.Forms.TextBox();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.TrsBirthSel2Opt = new System.Windows.Forms.RadioButton();
            this.TrsBirthSel1Opt = new System.Windows.Forms.RadioButton();
            this.TrsBirthSel0Opt = new System.Windows.Forms.RadioButton();
            this.TrsBirthDayTxt = new System.Windows.Forms.TextBox();
            this.TrsBirthMonTxt = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.TrsBirthYearTxt = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.TrsLabelNot1Opt = new System.Windows.Forms.RadioButton();
            this.TrsLabelNot0Opt = new System.Windows.Forms.RadioButton();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.TrsEMailTxt = new System.Windows.Forms.TextBox();
            this.TrsPostHelpBtn = new System.Windows.Forms.Button();
            this.TrsPostTxt = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.TrsJuso2Txt = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.TrsJuso1Txt = new System.Windows.Forms.TextBox();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label49 = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TrsTax2Opt = new System.Windows.Forms.RadioButton();
            this.TrsTax1Opt = new System.Windows.Forms.RadioButton();
            this.TrsTax0Opt = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.TrsJongMokTxt = new System.Windows.Forms.TextBox();
            this.Label24 = new System.Windows.Forms.Label();
            this.TrsUpTaeTxt = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.TrsJoSaupNoTxt = new System.Windows.Forms.TextBox();
            this.TrsSaupNo3Txt = new System.Windows.Forms.TextBox();
            this.TrsSaupNo2Txt = new System.Windows.Forms.TextBox();
            this.Label50 = new System.Windows.Forms.Label();
            this.TrsSaupNo1Txt = new System.Windows.Forms.TextBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.TrsDepyoTxt = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.TrsPsnTxt = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.TrsIO1Opt = new System.Windows.Forms.RadioButton();
            this.TrsIO0Opt = new System.Windows.Forms.RadioButton();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TrsStatus3Opt = new System.Windows.Forms.RadioButton();
            this.TrsStatus2Opt = new System.Windows.Forms.RadioButton();
            this.TrsStatus1Opt = new System.Windows.Forms.RadioButton();
            this.TrsStatus0Opt = new System.Windows.Forms.RadioButton();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.TrsBigo2Txt = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.TrsBigo1Txt = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.TrsJangBiTxt = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.TrsHomePageTxt = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TrsUpJongTxt = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.TrsNameTxt = new System.Windows.Forms.TextBox();
            this.TrsHPostTxt = new System.Windows.Forms.TextBox();
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.CdeNosTxt = new System.Windows.Forms.TextBox();
            this.CdeNoSeek1Btn = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.CdeNoNewBtn = new System.Windows.Forms.Button();
            this.MdoCodePnl = new System.Windows.Forms.Panel();
            this.CdeNoSeekBtn = new System.Windows.Forms.Button();
            this.CdeNoEntBtn = new System.Windows.Forms.Button();
            this.TrsHPostHelpBtn = new System.Windows.Forms.Button();
            this.TrsHTele1Txt = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label79 = new System.Windows.Forms.Label();
            this.TrsPanMipSel2Opt = new System.Windows.Forms.RadioButton();
            this.TrsPanMipSel1Opt = new System.Windows.Forms.RadioButton();
            this.Label74 = new System.Windows.Forms.Label();
            this.TrsPanMipRat2Txt = new System.Windows.Forms.TextBox();
            this.Label80 = new System.Windows.Forms.Label();
            this.TrsPanMipRat1Txt = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.TrsPanMipSel0Opt = new System.Windows.Forms.RadioButton();
            this.TrsBeopInNoTxt = new System.Windows.Forms.TextBox();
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
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.Label77 = new System.Windows.Forms.Label();
            this.TrsSugumDcRatTxt = new System.Windows.Forms.TextBox();
            this.TrsSelDegree6Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelDegree5Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelDegree4Opt = new System.Windows.Forms.RadioButton();
            this.Label78 = new System.Windows.Forms.Label();
            this.TrsSelDegree3Opt = new System.Windows.Forms.RadioButton();
            this.TrsSugumSuRatTxt = new System.Windows.Forms.TextBox();
            this.TrsKyolJeNameTxt = new System.Windows.Forms.TextBox();
            this.TrsKyolJeHelpBtn = new System.Windows.Forms.Button();
            this.MdoExtc1Tpg = new System.Windows.Forms.TabPage();
            this.TrsKyolJeNoTxt = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.TrsBankPsnTxt = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.TrsBankNoTxt = new System.Windows.Forms.TextBox();
            this.Label75 = new System.Windows.Forms.Label();
            this.TrsBankTxt = new System.Windows.Forms.TextBox();
            this.TrsMisuLockSelChk = new System.Windows.Forms.CheckBox();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.TrsSelDegree2Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelDegree1Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelDegree0Opt = new System.Windows.Forms.RadioButton();
            this.TrsJegoNotChk = new System.Windows.Forms.CheckBox();
            this.Label68 = new System.Windows.Forms.Label();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.TrsJaTa1Opt = new System.Windows.Forms.RadioButton();
            this.TrsJaTa0Opt = new System.Windows.Forms.RadioButton();
            this.Label38 = new System.Windows.Forms.Label();
            this.TrsBuru3NameTxt = new System.Windows.Forms.TextBox();
            this.TrsBuru3HelpBtn = new System.Windows.Forms.Button();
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
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.TrsSelPrice7Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice6Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice5Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice4Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice3Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice2Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice1Opt = new System.Windows.Forms.RadioButton();
            this.TrsSelPrice0Opt = new System.Windows.Forms.RadioButton();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label67 = new System.Windows.Forms.Label();
            this.TrsMchRat1Txt = new System.Windows.Forms.TextBox();
            this.Label25 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.TrsJangRyoPayTxt = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.TrsJangRyoGumTxt = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.TrsKyolSelTxt = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.TrsMisuLockTxt = new System.Windows.Forms.TextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.TrsPanmeTxt = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label47 = new System.Windows.Forms.Label();
            this.TrsCompNoTxt = new System.Windows.Forms.TextBox();
            this.MdoExtcTct = new System.Windows.Forms.TabControl();
            this.MdoExtc2Tpg = new System.Windows.Forms.TabPage();
            this.InitCol3Btn = new System.Windows.Forms.Button();
            this.Label72 = new System.Windows.Forms.Label();
            this.TrsHTele2Txt = new System.Windows.Forms.TextBox();
            this.Label73 = new System.Windows.Forms.Label();
            this.vaSpread3 = new AxFPSpread.AxvaSpread();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoRightPnl = new System.Windows.Forms.Panel();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.GroupBox25.SuspendLayout();
            this.LogPnl.SuspendLayout();
            this.MdoExtc3Tpg.SuspendLayout();
            this.MdoLeftPnl.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoCodePnl.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.MdoExtc1Tpg.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.MdoExtcTct.SuspendLayout();
            this.MdoExtc2Tpg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread3)).BeginInit();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoRightPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // TrsTaxNotChk
            // 
            this.TrsTaxNotChk.AutoSize = true;
            this.TrsTaxNotChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsTaxNotChk.ForeColor = System.Drawing.Color.Black;
            this.TrsTaxNotChk.Location = new System.Drawing.Point(505, 200);
            this.TrsTaxNotChk.Name = "TrsTaxNotChk";
            this.TrsTaxNotChk.Size = new System.Drawing.Size(110, 17);
            this.TrsTaxNotChk.TabIndex = 509;
            this.TrsTaxNotChk.Text = "세금발행안함";
            this.TrsTaxNotChk.UseVisualStyleBackColor = true;
            // 
            // MemoBtn
            // 
            this.MemoBtn.BackColor = System.Drawing.Color.Silver;
            this.MemoBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MemoBtn.Location = new System.Drawing.Point(573, 687);
            this.MemoBtn.Name = "MemoBtn";
            this.MemoBtn.Size = new System.Drawing.Size(45, 28);
            this.MemoBtn.TabIndex = 508;
            this.MemoBtn.Text = "메모";
            this.MemoBtn.UseVisualStyleBackColor = false;
            this.MemoBtn.Click += new System.EventHandler(this.MemoBtn_Click);
            // 
            // TrsHelpSelectChk
            // 
            this.TrsHelpSelectChk.AutoSize = true;
            this.TrsHelpSelectChk.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsHelpSelectChk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TrsHelpSelectChk.Location = new System.Drawing.Point(505, 72);
            this.TrsHelpSelectChk.Name = "TrsHelpSelectChk";
            this.TrsHelpSelectChk.Size = new System.Drawing.Size(112, 20);
            this.TrsHelpSelectChk.TabIndex = 382;
            this.TrsHelpSelectChk.Text = "선택거래처";
            this.TrsHelpSelectChk.UseVisualStyleBackColor = true;
            // 
            // TrsLastDayTxt
            // 
            this.TrsLastDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsLastDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsLastDayTxt.Location = new System.Drawing.Point(552, 594);
            this.TrsLastDayTxt.Name = "TrsLastDayTxt";
            this.TrsLastDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsLastDayTxt.TabIndex = 360;
            this.TrsLastDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsLastDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsLastDayTxt_KeyDown);
            this.TrsLastDayTxt.Leave += new System.EventHandler(this.TrsLastDayTxt_Leave);
            this.TrsLastDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsLastDayTxt_KeyPress);
            this.TrsLastDayTxt.Enter += new System.EventHandler(this.TrsLastDayTxt_Enter);
            // 
            // TrsLastMonTxt
            // 
            this.TrsLastMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsLastMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsLastMonTxt.Location = new System.Drawing.Point(519, 594);
            this.TrsLastMonTxt.Name = "TrsLastMonTxt";
            this.TrsLastMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsLastMonTxt.TabIndex = 359;
            this.TrsLastMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsLastMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsLastMonTxt_KeyDown);
            this.TrsLastMonTxt.Leave += new System.EventHandler(this.TrsLastMonTxt_Leave);
            this.TrsLastMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsLastMonTxt_KeyPress);
            this.TrsLastMonTxt.Enter += new System.EventHandler(this.TrsLastMonTxt_Enter);
            // 
            // TrsLastYearTxt
            // 
            this.TrsLastYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsLastYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsLastYearTxt.Location = new System.Drawing.Point(464, 594);
            this.TrsLastYearTxt.Name = "TrsLastYearTxt";
            this.TrsLastYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsLastYearTxt.TabIndex = 358;
            this.TrsLastYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsLastYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsLastYearTxt_KeyDown);
            this.TrsLastYearTxt.Leave += new System.EventHandler(this.TrsLastYearTxt_Leave);
            this.TrsLastYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsLastYearTxt_KeyPress);
            this.TrsLastYearTxt.Enter += new System.EventHandler(this.TrsLastYearTxt_Enter);
            // 
            // Label83
            // 
            this.Label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label83.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label83.Location = new System.Drawing.Point(426, 594);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(33, 28);
            this.Label83.TabIndex = 357;
            this.Label83.Text = "최종거래";
            this.Label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJumin2Txt
            // 
            this.TrsJumin2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJumin2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJumin2Txt.Location = new System.Drawing.Point(196, 315);
            this.TrsJumin2Txt.Name = "TrsJumin2Txt";
            this.TrsJumin2Txt.Size = new System.Drawing.Size(87, 29);
            this.TrsJumin2Txt.TabIndex = 355;
            this.TrsJumin2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJumin2Txt_KeyDown);
            this.TrsJumin2Txt.Leave += new System.EventHandler(this.TrsJumin2Txt_Leave);
            this.TrsJumin2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJumin2Txt_KeyPress);
            this.TrsJumin2Txt.Enter += new System.EventHandler(this.TrsJumin2Txt_Enter);
            // 
            // Label17
            // 
            this.Label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label17.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label17.Location = new System.Drawing.Point(5, 315);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(93, 28);
            this.Label17.TabIndex = 354;
            this.Label17.Text = "주민번호";
            this.Label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsJumin1Txt
            // 
            this.TrsJumin1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsJumin1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsJumin1Txt.Location = new System.Drawing.Point(102, 315);
            this.TrsJumin1Txt.Name = "TrsJumin1Txt";
            this.TrsJumin1Txt.Size = new System.Drawing.Size(76, 29);
            this.TrsJumin1Txt.TabIndex = 353;
            this.TrsJumin1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsJumin1Txt_KeyDown);
            this.TrsJumin1Txt.Leave += new System.EventHandler(this.TrsJumin1Txt_Leave);
            this.TrsJumin1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsJumin1Txt_KeyPress);
            this.TrsJumin1Txt.Enter += new System.EventHandler(this.TrsJumin1Txt_Enter);
            // 
            // Label65
            // 
            this.Label65.AutoSize = true;
            this.Label65.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label65.Location = new System.Drawing.Point(178, 320);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(21, 16);
            this.Label65.TabIndex = 356;
            this.Label65.Text = "~";
            // 
            // TrsFirstDayTxt
            // 
            this.TrsFirstDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsFirstDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsFirstDayTxt.Location = new System.Drawing.Point(552, 563);
            this.TrsFirstDayTxt.Name = "TrsFirstDayTxt";
            this.TrsFirstDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsFirstDayTxt.TabIndex = 352;
            this.TrsFirstDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsFirstDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsFirstDayTxt_KeyDown);
            this.TrsFirstDayTxt.Leave += new System.EventHandler(this.TrsFirstDayTxt_Leave);
            this.TrsFirstDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsFirstDayTxt_KeyPress);
            this.TrsFirstDayTxt.Enter += new System.EventHandler(this.TrsFirstDayTxt_Enter);
            // 
            // TrsFirstMonTxt
            // 
            this.TrsFirstMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsFirstMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsFirstMonTxt.Location = new System.Drawing.Point(519, 563);
            this.TrsFirstMonTxt.Name = "TrsFirstMonTxt";
            this.TrsFirstMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsFirstMonTxt.TabIndex = 351;
            this.TrsFirstMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsFirstMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsFirstMonTxt_KeyDown);
            this.TrsFirstMonTxt.Leave += new System.EventHandler(this.TrsFirstMonTxt_Leave);
            this.TrsFirstMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsFirstMonTxt_KeyPress);
            this.TrsFirstMonTxt.Enter += new System.EventHandler(this.TrsFirstMonTxt_Enter);
            // 
            // TrsFirstYearTxt
            // 
            this.TrsFirstYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsFirstYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsFirstYearTxt.Location = new System.Drawing.Point(464, 563);
            this.TrsFirstYearTxt.Name = "TrsFirstYearTxt";
            this.TrsFirstYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsFirstYearTxt.TabIndex = 350;
            this.TrsFirstYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsFirstYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsFirstYearTxt_KeyDown);
            this.TrsFirstYearTxt.Leave += new System.EventHandler(this.TrsFirstYearTxt_Leave);
            this.TrsFirstYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsFirstYearTxt_KeyPress);
            this.TrsFirstYearTxt.Enter += new System.EventHandler(this.TrsFirstYearTxt_Enter);
            // 
            // Label64
            // 
            this.Label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label64.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label64.Location = new System.Drawing.Point(426, 563);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(33, 28);
            this.Label64.TabIndex = 349;
            this.Label64.Text = "처음거래";
            this.Label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsUpDayTxt
            // 
            this.TrsUpDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpDayTxt.Location = new System.Drawing.Point(368, 594);
            this.TrsUpDayTxt.Name = "TrsUpDayTxt";
            this.TrsUpDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsUpDayTxt.TabIndex = 348;
            this.TrsUpDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsUpDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpDayTxt_KeyDown);
            this.TrsUpDayTxt.Leave += new System.EventHandler(this.TrsUpDayTxt_Leave);
            this.TrsUpDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpDayTxt_KeyPress);
            this.TrsUpDayTxt.Enter += new System.EventHandler(this.TrsUpDayTxt_Enter);
            // 
            // TrsUpMonTxt
            // 
            this.TrsUpMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpMonTxt.Location = new System.Drawing.Point(335, 594);
            this.TrsUpMonTxt.Name = "TrsUpMonTxt";
            this.TrsUpMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsUpMonTxt.TabIndex = 347;
            this.TrsUpMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsUpMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpMonTxt_KeyDown);
            this.TrsUpMonTxt.Leave += new System.EventHandler(this.TrsUpMonTxt_Leave);
            this.TrsUpMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpMonTxt_KeyPress);
            this.TrsUpMonTxt.Enter += new System.EventHandler(this.TrsUpMonTxt_Enter);
            // 
            // TrsUpYearTxt
            // 
            this.TrsUpYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsUpYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsUpYearTxt.Location = new System.Drawing.Point(280, 594);
            this.TrsUpYearTxt.Name = "TrsUpYearTxt";
            this.TrsUpYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsUpYearTxt.TabIndex = 346;
            this.TrsUpYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsUpYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsUpYearTxt_KeyDown);
            this.TrsUpYearTxt.Leave += new System.EventHandler(this.TrsUpYearTxt_Leave);
            this.TrsUpYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsUpYearTxt_KeyPress);
            this.TrsUpYearTxt.Enter += new System.EventHandler(this.TrsUpYearTxt_Enter);
            // 
            // Label61
            // 
            this.Label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label61.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label61.Location = new System.Drawing.Point(254, 594);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(21, 28);
            this.Label61.TabIndex = 345;
            this.Label61.Text = "수정";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsInDayTxt
            // 
            this.TrsInDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsInDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsInDayTxt.Location = new System.Drawing.Point(216, 594);
            this.TrsInDayTxt.Name = "TrsInDayTxt";
            this.TrsInDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsInDayTxt.TabIndex = 344;
            this.TrsInDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsInDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsInDayTxt_KeyDown);
            this.TrsInDayTxt.Leave += new System.EventHandler(this.TrsInDayTxt_Leave);
            this.TrsInDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsInDayTxt_KeyPress);
            this.TrsInDayTxt.Enter += new System.EventHandler(this.TrsInDayTxt_Enter);
            // 
            // TrsInMonTxt
            // 
            this.TrsInMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsInMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsInMonTxt.Location = new System.Drawing.Point(183, 594);
            this.TrsInMonTxt.Name = "TrsInMonTxt";
            this.TrsInMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsInMonTxt.TabIndex = 343;
            this.TrsInMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsInMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsInMonTxt_KeyDown);
            this.TrsInMonTxt.Leave += new System.EventHandler(this.TrsInMonTxt_Leave);
            this.TrsInMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsInMonTxt_KeyPress);
            this.TrsInMonTxt.Enter += new System.EventHandler(this.TrsInMonTxt_Enter);
            // 
            // TrsInYearTxt
            // 
            this.TrsInYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsInYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsInYearTxt.Location = new System.Drawing.Point(128, 594);
            this.TrsInYearTxt.Name = "TrsInYearTxt";
            this.TrsInYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsInYearTxt.TabIndex = 342;
            this.TrsInYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsInYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsInYearTxt_KeyDown);
            this.TrsInYearTxt.Leave += new System.EventHandler(this.TrsInYearTxt_Leave);
            this.TrsInYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsInYearTxt_KeyPress);
            this.TrsInYearTxt.Enter += new System.EventHandler(this.TrsInYearTxt_Enter);
            // 
            // Label62
            // 
            this.Label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label62.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label62.Location = new System.Drawing.Point(102, 594);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(21, 28);
            this.Label62.TabIndex = 341;
            this.Label62.Text = "등록";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label63
            // 
            this.Label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label63.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label63.Location = new System.Drawing.Point(5, 594);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(93, 28);
            this.Label63.TabIndex = 340;
            this.Label63.Text = "등록수정";
            this.Label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsEdDayTxt
            // 
            this.TrsEdDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsEdDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsEdDayTxt.Location = new System.Drawing.Point(368, 563);
            this.TrsEdDayTxt.Name = "TrsEdDayTxt";
            this.TrsEdDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsEdDayTxt.TabIndex = 339;
            this.TrsEdDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsEdDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsEdDayTxt_KeyDown);
            this.TrsEdDayTxt.Leave += new System.EventHandler(this.TrsEdDayTxt_Leave);
            this.TrsEdDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsEdDayTxt_KeyPress);
            this.TrsEdDayTxt.Enter += new System.EventHandler(this.TrsEdDayTxt_Enter);
            // 
            // TrsEdYearTxt
            // 
            this.TrsEdYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsEdYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsEdYearTxt.Location = new System.Drawing.Point(280, 563);
            this.TrsEdYearTxt.Name = "TrsEdYearTxt";
            this.TrsEdYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsEdYearTxt.TabIndex = 337;
            this.TrsEdYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsEdYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsEdYearTxt_KeyDown);
            this.TrsEdYearTxt.Leave += new System.EventHandler(this.TrsEdYearTxt_Leave);
            this.TrsEdYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsEdYearTxt_KeyPress);
            this.TrsEdYearTxt.Enter += new System.EventHandler(this.TrsEdYearTxt_Enter);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // TrsEdMonTxt
            // 
            this.TrsEdMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsEdMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsEdMonTxt.Location = new System.Drawing.Point(335, 563);
            this.TrsEdMonTxt.Name = "TrsEdMonTxt";
            this.TrsEdMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsEdMonTxt.TabIndex = 338;
            this.TrsEdMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsEdMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsEdMonTxt_KeyDown);
            this.TrsEdMonTxt.Leave += new System.EventHandler(this.TrsEdMonTxt_Leave);
            this.TrsEdMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsEdMonTxt_KeyPress);
            this.TrsEdMonTxt.Enter += new System.EventHandler(this.TrsEdMonTxt_Enter);
            // 
            // Label22
            // 
            this.Label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label22.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label22.Location = new System.Drawing.Point(254, 563);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(21, 28);
            this.Label22.TabIndex = 336;
            this.Label22.Text = "폐업";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsStDayTxt
            // 
            this.TrsStDayTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsStDayTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStDayTxt.Location = new System.Drawing.Point(216, 563);
            this.TrsStDayTxt.Name = "TrsStDayTxt";
            this.TrsStDayTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsStDayTxt.TabIndex = 335;
            this.TrsStDayTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsStDayTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsStDayTxt_KeyDown);
            this.TrsStDayTxt.Leave += new System.EventHandler(this.TrsStDayTxt_Leave);
            this.TrsStDayTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsStDayTxt_KeyPress);
            this.TrsStDayTxt.Enter += new System.EventHandler(this.TrsStDayTxt_Enter);
            // 
            // TrsStMonTxt
            // 
            this.TrsStMonTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsStMonTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStMonTxt.Location = new System.Drawing.Point(183, 563);
            this.TrsStMonTxt.Name = "TrsStMonTxt";
            this.TrsStMonTxt.Size = new System.Drawing.Size(31, 29);
            this.TrsStMonTxt.TabIndex = 334;
            this.TrsStMonTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsStMonTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsStMonTxt_KeyDown);
            this.TrsStMonTxt.Leave += new System.EventHandler(this.TrsStMonTxt_Leave);
            this.TrsStMonTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsStMonTxt_KeyPress);
            this.TrsStMonTxt.Enter += new System.EventHandler(this.TrsStMonTxt_Enter);
            // 
            // TrsStYearTxt
            // 
            this.TrsStYearTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsStYearTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsStYearTxt.Location = new System.Drawing.Point(128, 563);
            this.TrsStYearTxt.Name = "TrsStYearTxt";
            this.TrsStYearTxt.Size = new System.Drawing.Size(53, 29);
            this.TrsStYearTxt.TabIndex = 333;
            this.TrsStYearTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsStYearTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsStYearTxt_KeyDown);
            this.TrsStYearTxt.Leave += new System.EventHandler(this.TrsStYearTxt_Leave);
            this.TrsStYearTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsStYearTxt_KeyPress);
            this.TrsStYearTxt.Enter += new System.EventHandler(this.TrsStYearTxt_Enter);
            // 
            // Label23
            // 
            this.Label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label23.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label23.Location = new System.Drawing.Point(102, 563);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(21, 28);
            this.Label23.TabIndex = 332;
            this.Label23.Text = "개업";
            this.Label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label60
            // 
            this.Label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label60.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label60.Location = new System.Drawing.Point(5, 563);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(93, 28);
            this.Label60.TabIndex = 331;
            this.Label60.Text = "개업폐업";
            this.Label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsPsnNameTxt
            // 
            this.TrsPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnNameTxt.Enabled = false;
            this.TrsPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnNameTxt.Location = new System.Drawing.Point(205, 470);
            this.TrsPsnNameTxt.Name = "TrsPsnNameTxt";
            this.TrsPsnNameTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsPsnNameTxt.TabIndex = 330;
            // 
            // TrsPsnHelpBtn
            // 
            this.TrsPsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TrsPsnHelpBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnHelpBtn.Location = new System.Drawing.Point(102, 469);
            this.TrsPsnHelpBtn.Name = "TrsPsnHelpBtn";
            this.TrsPsnHelpBtn.Size = new System.Drawing.Size(26, 31);
            this.TrsPsnHelpBtn.TabIndex = 329;
            this.TrsPsnHelpBtn.Text = "?";
            this.TrsPsnHelpBtn.UseVisualStyleBackColor = false;
            this.TrsPsnHelpBtn.Click += new System.EventHandler(this.TrsPsnHelpBtn_Click);
            // 
            // TrsPsnNoTxt
            // 
            this.TrsPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsPsnNoTxt.Location = new System.Drawing.Point(129, 470);
            this.TrsPsnNoTxt.Name = "TrsPsnNoTxt";
            this.TrsPsnNoTxt.Size = new System.Drawing.Size(74, 29);
            this.TrsPsnNoTxt.TabIndex = 328;
            this.TrsPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TrsPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsPsnNoTxt_KeyDown);
            this.TrsPsnNoTxt.Leave += new System.EventHandler(this.TrsPsnNoTxt_Leave);
            this.TrsPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsPsnNoTxt_KeyPress);
            this.TrsPsnNoTxt.Enter += new System.EventHandler(this.TrsPsnNoTxt_Enter);
            // 
            // Label12
            // 
            this.Label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new System.Drawing.Point(5, 470);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(93, 28);
            this.Label12.TabIndex = 327;
            this.Label12.Text = "담    당";
            this.Label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label57
            // 
            this.Label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label57.Location = new System.Drawing.Point(345, 439);
            this.Label57.Name = "Label57";
            this.Label57.Size = new System.Drawing.Size(21, 28);
            this.Label57.TabIndex = 326;
            this.Label57.Text = "전화";
            this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsDamTeleTxt
            // 
            this.TrsDamTeleTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsDamTeleTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsDamTeleTxt.Location = new System.Drawing.Point(371, 439);
            this.TrsDamTeleTxt.Name = "TrsDamTeleTxt";
            this.TrsDamTeleTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsDamTeleTxt.TabIndex = 325;
            this.TrsDamTeleTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsDamTeleTxt_KeyDown);
            this.TrsDamTeleTxt.Leave += new System.EventHandler(this.TrsDamTeleTxt_Leave);
            this.TrsDamTeleTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsDamTeleTxt_KeyPress);
            this.TrsDamTeleTxt.Enter += new System.EventHandler(this.TrsDamTeleTxt_Enter);
            // 
            // Label58
            // 
            this.Label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label58.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label58.Location = new System.Drawing.Point(102, 439);
            this.Label58.Name = "Label58";
            this.Label58.Size = new System.Drawing.Size(21, 28);
            this.Label58.TabIndex = 324;
            this.Label58.Text = "성명";
            this.Label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label59
            // 
            this.Label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Label59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label59.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label59.Location = new System.Drawing.Point(5, 439);
            this.Label59.Name = "Label59";
            this.Label59.Size = new System.Drawing.Size(93, 28);
            this.Label59.TabIndex = 323;
            this.Label59.Text = "담 당 자";
            this.Label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsDamDangTxt
            // 
            this.TrsDamDangTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsDamDangTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsDamDangTxt.Location = new System.Drawing.Point(128, 439);
            this.TrsDamDangTxt.Name = "TrsDamDangTxt";
            this.TrsDamDangTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsDamDangTxt.TabIndex = 322;
            this.TrsDamDangTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsDamDangTxt_KeyDown);
            this.TrsDamDangTxt.Leave += new System.EventHandler(this.TrsDamDangTxt_Leave);
            this.TrsDamDangTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsDamDangTxt_KeyPress);
            this.TrsDamDangTxt.Enter += new System.EventHandler(this.TrsDamDangTxt_Enter);
            // 
            // Label54
            // 
            this.Label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label54.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label54.Location = new System.Drawing.Point(345, 408);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(21, 28);
            this.Label54.TabIndex = 321;
            this.Label54.Text = "팩시";
            this.Label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TrsFaxTxt
            // 
            this.TrsFaxTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrsFaxTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TrsFaxTxt.Location = new System.Drawing.Point(371, 408);
            this.TrsFaxTxt.Name = "TrsFaxTxt";
            this.TrsFaxTxt.Size = new System.Drawing.Size(210, 29);
            this.TrsFaxTxt.TabIndex = 320;
            this.TrsFaxTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TrsFaxTxt_KeyDown);
            this.TrsFaxTxt.Leave += new System.EventHandler(this.TrsFaxTxt_Leave);
            this.TrsFaxTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TrsFaxTxt_KeyPress);
            this.TrsFaxTxt.Enter += new System.EventHandler(this.TrsFaxTxt_Enter);
            // 
            // Label55
            // 
            this.Label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label55.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label55.Location = new System.Drawing.Point(102, 408);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(21, 28);
            this.Label55.TabIndex = 319;
            this.Label55.Text = "핸폰";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label56
            // 
            this.Label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label56.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
