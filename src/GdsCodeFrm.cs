/*
 * Creates and lays out the form's controls and attaches their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class GdsCodeFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Creates every control first, suspends layout, then sets properties; the part methods
		/// continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			GdsPriceBtn = new System.Windows.Forms.Button();
			Label96 = new System.Windows.Forms.Label();
			GdsSaleGbn32n0Opt = new System.Windows.Forms.RadioButton();
			GdsBBoxMech2Txt = new System.Windows.Forms.TextBox();
			Label95 = new System.Windows.Forms.Label();
			GdsBBoxMech1Txt = new System.Windows.Forms.TextBox();
			GdsSaleGbn31Opt = new System.Windows.Forms.RadioButton();
			GdsBBoxMechTxt = new System.Windows.Forms.TextBox();
			GroupBox9 = new System.Windows.Forms.GroupBox();
			GdsSaleGbn22n4Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn22n3Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn22n2Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn22n1Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn22n0Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn21Opt = new System.Windows.Forms.RadioButton();
			Label97 = new System.Windows.Forms.Label();
			Label90 = new System.Windows.Forms.Label();
			Label91 = new System.Windows.Forms.Label();
			GdsSaleGbn32n1Opt = new System.Windows.Forms.RadioButton();
			GdsMBoxMech2Txt = new System.Windows.Forms.TextBox();
			GdsSaleGbn32n4Opt = new System.Windows.Forms.RadioButton();
			GroupBox10 = new System.Windows.Forms.GroupBox();
			GdsSaleGbn32n3Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn32n2Opt = new System.Windows.Forms.RadioButton();
			GdsMBoxMech1Txt = new System.Windows.Forms.TextBox();
			Label92 = new System.Windows.Forms.Label();
			GdsMBoxMechTxt = new System.Windows.Forms.TextBox();
			Label93 = new System.Windows.Forms.Label();
			Label86 = new System.Windows.Forms.Label();
			GdsBoxMech2Txt = new System.Windows.Forms.TextBox();
			Label87 = new System.Windows.Forms.Label();
			GdsSaleGbn12n4Opt = new System.Windows.Forms.RadioButton();
			GdsBoxMech1Txt = new System.Windows.Forms.TextBox();
			GroupBox8 = new System.Windows.Forms.GroupBox();
			GdsSaleGbn12n3Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn12n2Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn12n1Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn12n0Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn11Opt = new System.Windows.Forms.RadioButton();
			Label88 = new System.Windows.Forms.Label();
			GdsBoxMechTxt = new System.Windows.Forms.TextBox();
			Label89 = new System.Windows.Forms.Label();
			GdsSalegaIrt1Lbl = new System.Windows.Forms.Label();
			Label35 = new System.Windows.Forms.Label();
			GdsBBoxDanga2Txt = new System.Windows.Forms.TextBox();
			Label83 = new System.Windows.Forms.Label();
			GdsBBoxDanga1Txt = new System.Windows.Forms.TextBox();
			Label84 = new System.Windows.Forms.Label();
			InitCol2Btn = new System.Windows.Forms.Button();
			Label31 = new System.Windows.Forms.Label();
			GdsSaleChkLbl = new System.Windows.Forms.Label();
			Label85 = new System.Windows.Forms.Label();
			Label78 = new System.Windows.Forms.Label();
			GdsBBoxDangaTxt = new System.Windows.Forms.TextBox();
			GdsChtBigoTxt = new System.Windows.Forms.TextBox();
			GdsMBoxDanga2Txt = new System.Windows.Forms.TextBox();
			GdsSalegaIrt2Lbl = new System.Windows.Forms.Label();
			Label32 = new System.Windows.Forms.Label();
			GdsMBoxDanga1Txt = new System.Windows.Forms.TextBox();
			Label36 = new System.Windows.Forms.Label();
			GdsBoxDanga2Txt = new System.Windows.Forms.TextBox();
			Label80 = new System.Windows.Forms.Label();
			GdsMBoxDangaTxt = new System.Windows.Forms.TextBox();
			Label33 = new System.Windows.Forms.Label();
			Label34 = new System.Windows.Forms.Label();
			GdsBoxDanga1Txt = new System.Windows.Forms.TextBox();
			Label81 = new System.Windows.Forms.Label();
			GdsBoxDangaTxt = new System.Windows.Forms.TextBox();
			Label82 = new System.Windows.Forms.Label();
			Label79 = new System.Windows.Forms.Label();
			GdsMBoxSuTxt = new System.Windows.Forms.TextBox();
			GdsBBoxBarcodeLbl = new System.Windows.Forms.Label();
			GdsMBoxBarcodeLbl = new System.Windows.Forms.Label();
			Label75 = new System.Windows.Forms.Label();
			GdsBBoxSuTxt = new System.Windows.Forms.TextBox();
			Label38 = new System.Windows.Forms.Label();
			GdsMBoxHelpBtn = new System.Windows.Forms.Button();
			MdoExtc2Tpg = new System.Windows.Forms.TabPage();
			InitCol3Btn = new System.Windows.Forms.Button();
			GroupBox6 = new System.Windows.Forms.GroupBox();
			GdsSaleGbn2n4Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn2n3Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn2n2Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn2n1Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn2n0Opt = new System.Windows.Forms.RadioButton();
			GdsSaleGbn1Opt = new System.Windows.Forms.RadioButton();
			Label122 = new System.Windows.Forms.Label();
			GdsBBoxSalegaTxt = new System.Windows.Forms.TextBox();
			Label121 = new System.Windows.Forms.Label();
			GdsMBoxSalegaTxt = new System.Windows.Forms.TextBox();
			Label120 = new System.Windows.Forms.Label();
			GdsBoxSalegaTxt = new System.Windows.Forms.TextBox();
			Label119 = new System.Windows.Forms.Label();
			GdsSalegaTxt = new System.Windows.Forms.TextBox();
			Label118 = new System.Windows.Forms.Label();
			GdsEdDtSaleDayTxt = new System.Windows.Forms.TextBox();
			GdsEdDtSaleMonTxt = new System.Windows.Forms.TextBox();
			GdsEdDtSaleYearTxt = new System.Windows.Forms.TextBox();
			Label114 = new System.Windows.Forms.Label();
			Label115 = new System.Windows.Forms.Label();
			GdsStDtSaleDayTxt = new System.Windows.Forms.TextBox();
			GdsStDtSaleMonTxt = new System.Windows.Forms.TextBox();
			GdsStDtSaleYearTxt = new System.Windows.Forms.TextBox();
			Label116 = new System.Windows.Forms.Label();
			Label117 = new System.Windows.Forms.Label();
			MdoDcIikGbx = new System.Windows.Forms.GroupBox();
			GdsSaleSel9Opt = new System.Windows.Forms.RadioButton();
			GdsSaleSel1Opt = new System.Windows.Forms.RadioButton();
			GdsSaleSel0Opt = new System.Windows.Forms.RadioButton();
			Label113 = new System.Windows.Forms.Label();
			GdsEdTmSale3MinTxt = new System.Windows.Forms.TextBox();
			GdsEdTmSale3HourTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale3MinTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale3HourTxt = new System.Windows.Forms.TextBox();
			Label107 = new System.Windows.Forms.Label();
			Label108 = new System.Windows.Forms.Label();
			GdsEdTmSale2MinTxt = new System.Windows.Forms.TextBox();
			GdsEdTmSale2HourTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale2MinTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale2HourTxt = new System.Windows.Forms.TextBox();
			Label109 = new System.Windows.Forms.Label();
			Label110 = new System.Windows.Forms.Label();
			GdsEdTmSale1MinTxt = new System.Windows.Forms.TextBox();
			GdsEdTmSale1HourTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale1MinTxt = new System.Windows.Forms.TextBox();
			GdsStTmSale1HourTxt = new System.Windows.Forms.TextBox();
			Label111 = new System.Windows.Forms.Label();
			Label112 = new System.Windows.Forms.Label();
			GdsLastMcChgDayTxt = new System.Windows.Forms.TextBox();
			GdsLastMcChgMonTxt = new System.Windows.Forms.TextBox();
			GdsLastMcChgYearTxt = new System.Windows.Forms.TextBox();
			Label104 = new System.Windows.Forms.Label();
			GdsLastOutDayTxt = new System.Windows.Forms.TextBox();
			GdsLastOutMonTxt = new System.Windows.Forms.TextBox();
			GdsLastOutYearTxt = new System.Windows.Forms.TextBox();
			Label105 = new System.Windows.Forms.Label();
			GdsFirstOutDayTxt = new System.Windows.Forms.TextBox();
			GdsFirstOutMonTxt = new System.Windows.Forms.TextBox();
			GdsFirstOutYearTxt = new System.Windows.Forms.TextBox();
			Label106 = new System.Windows.Forms.Label();
			GdsLastMiChgDayTxt = new System.Windows.Forms.TextBox();
			GdsLastMiChgMonTxt = new System.Windows.Forms.TextBox();
			GdsLastMiChgYearTxt = new System.Windows.Forms.TextBox();
			Label103 = new System.Windows.Forms.Label();
			GdsLastInDayTxt = new System.Windows.Forms.TextBox();
			GdsLastInMonTxt = new System.Windows.Forms.TextBox();
			GdsLastInYearTxt = new System.Windows.Forms.TextBox();
			Label102 = new System.Windows.Forms.Label();
			GdsFirstInDayTxt = new System.Windows.Forms.TextBox();
			GdsFirstInMonTxt = new System.Windows.Forms.TextBox();
			GdsFirstInYearTxt = new System.Windows.Forms.TextBox();
			Label101 = new System.Windows.Forms.Label();
			vaSpread2 = new AxFPSpread.AxvaSpread();
			vaSpread3 = new AxFPSpread.AxvaSpread();
			GdsBBoxHelpBtn = new System.Windows.Forms.Button();
			GdsBBoxBarcodeTxt = new System.Windows.Forms.TextBox();
			GdsMBoxBarcodeTxt = new System.Windows.Forms.TextBox();
			Label37 = new System.Windows.Forms.Label();
			GdsBoxBarcodeLbl = new System.Windows.Forms.Label();
			GdsBoxHelpBtn = new System.Windows.Forms.Button();
			GdsBoxBarcodeTxt = new System.Windows.Forms.TextBox();
			Label42 = new System.Windows.Forms.Label();
			GdsPBoxSelNameTxt = new System.Windows.Forms.TextBox();
			Label40 = new System.Windows.Forms.Label();
			GdsPBoxSelTxt = new System.Windows.Forms.TextBox();
			Label74 = new System.Windows.Forms.Label();
			GdsCompNoTxt = new System.Windows.Forms.TextBox();
			GdsRmDayNameTxt = new System.Windows.Forms.TextBox();
			Label43 = new System.Windows.Forms.Label();
			GdsRmDayTxt = new System.Windows.Forms.TextBox();
			GdsBankNameTxt = new System.Windows.Forms.TextBox();
			GdsBankHelpBtn = new System.Windows.Forms.Button();
			GdsBankNoTxt = new System.Windows.Forms.TextBox();
			Label44 = new System.Windows.Forms.Label();
			GdsManageName1Txt = new System.Windows.Forms.TextBox();
			GdsManageName2Txt = new System.Windows.Forms.TextBox();
			GdsMulRyu2Opt = new System.Windows.Forms.RadioButton();
			GdsMulRyu5Opt = new System.Windows.Forms.RadioButton();
			GdsManageNo2Txt = new System.Windows.Forms.TextBox();
			GdsMulRyu4Opt = new System.Windows.Forms.RadioButton();
			GdsMulRyu3Opt = new System.Windows.Forms.RadioButton();
			GdsManageNo1Txt = new System.Windows.Forms.TextBox();
			GdsManageName0Txt = new System.Windows.Forms.TextBox();
			GdsManageHelpBtn = new System.Windows.Forms.Button();
			GdsLocateNo2Txt = new System.Windows.Forms.TextBox();
			GdsLocateNo1Txt = new System.Windows.Forms.TextBox();
			GdsLocateName0Txt = new System.Windows.Forms.TextBox();
			GdsLocateName2Txt = new System.Windows.Forms.TextBox();
			GdsManageNo0Txt = new System.Windows.Forms.TextBox();
			GdsLocateName1Txt = new System.Windows.Forms.TextBox();
			GdsLocateHelpBtn = new System.Windows.Forms.Button();
			GdsLocateNo0Txt = new System.Windows.Forms.TextBox();
			Label45 = new System.Windows.Forms.Label();
			Label46 = new System.Windows.Forms.Label();
			GdsJejoNameTxt = new System.Windows.Forms.TextBox();
			GdsJejoHelpCmd = new System.Windows.Forms.Button();
			GdsJejoNoTxt = new System.Windows.Forms.TextBox();
			Label47 = new System.Windows.Forms.Label();
			Label25 = new System.Windows.Forms.Label();
			Label41 = new System.Windows.Forms.Label();
			GdsPBoxNoTxt = new System.Windows.Forms.TextBox();
			LogLogLbl = new System.Windows.Forms.Label();
			Label131 = new System.Windows.Forms.Label();
			LogComLbl = new System.Windows.Forms.Label();
			Label133 = new System.Windows.Forms.Label();
			LogTimeLbl = new System.Windows.Forms.Label();
			LogPsnLbl = new System.Windows.Forms.Label();
			CdeSel2AOpt = new System.Windows.Forms.RadioButton();
			LogPnl = new System.Windows.Forms.Panel();
			Label129 = new System.Windows.Forms.Label();
			Label127 = new System.Windows.Forms.Label();
			LogDateLbl = new System.Windows.Forms.Label();
			Label125 = new System.Windows.Forms.Label();
			LogIdLbl = new System.Windows.Forms.Label();
			Label77 = new System.Windows.Forms.Label();
			CdeSel2Opt = new System.Windows.Forms.RadioButton();
			MdoCodePnl = new System.Windows.Forms.Panel();
			CdeNoSeek1Btn = new System.Windows.Forms.Button();
			Label1 = new System.Windows.Forms.Label();
			CdeNo2Txt = new System.Windows.Forms.TextBox();
			CdeNo1Txt = new System.Windows.Forms.TextBox();
			CdeNo0Txt = new System.Windows.Forms.TextBox();
			CdeNoNewBtn = new System.Windows.Forms.Button();
			CdeNoSeekBtn = new System.Windows.Forms.Button();
			CdeNoEntBtn = new System.Windows.Forms.Button();
			CdeSel2BOpt = new System.Windows.Forms.RadioButton();
			CdeSel2JOpt = new System.Windows.Forms.RadioButton();
			CdeSel2IOpt = new System.Windows.Forms.RadioButton();
			CdeSel2HOpt = new System.Windows.Forms.RadioButton();
			CdeSel2GOpt = new System.Windows.Forms.RadioButton();
			CdeSel2FOpt = new System.Windows.Forms.RadioButton();
			CdeSel2EOpt = new System.Windows.Forms.RadioButton();
			CdeSel2DOpt = new System.Windows.Forms.RadioButton();
			CdeSel2COpt = new System.Windows.Forms.RadioButton();
			MdoSetsGbx = new System.Windows.Forms.GroupBox();
			MdoSetsExitBtn = new System.Windows.Forms.Button();
			CdeSel2KOpt = new System.Windows.Forms.RadioButton();
			CdeSel2LOpt = new System.Windows.Forms.RadioButton();
			CdeSel2MOpt = new System.Windows.Forms.RadioButton();
			CdeSel2ZOpt = new System.Windows.Forms.RadioButton();
			CdeSel2YOpt = new System.Windows.Forms.RadioButton();
			CdeSel2XOpt = new System.Windows.Forms.RadioButton();
			CdeSel2WOpt = new System.Windows.Forms.RadioButton();
			CdeSel2VOpt = new System.Windows.Forms.RadioButton();
			CdeSel2UOpt = new System.Windows.Forms.RadioButton();
			GroupBox25 = new System.Windows.Forms.GroupBox();
			CdeSel2TOpt = new System.Windows.Forms.RadioButton();
			CdeSel2SOpt = new System.Windows.Forms.RadioButton();
			CdeSel2ROpt = new System.Windows.Forms.RadioButton();
			CdeSel2QOpt = new System.Windows.Forms.RadioButton();
			CdeSel2POpt = new System.Windows.Forms.RadioButton();
			CdeSel2OOpt = new System.Windows.Forms.RadioButton();
			CdeSel2NOpt = new System.Windows.Forms.RadioButton();
			MdoExtc3Tpg = new System.Windows.Forms.TabPage();
			CdeKeyLbl = new System.Windows.Forms.Label();
			Label94 = new System.Windows.Forms.Label();
			MemoBtn = new System.Windows.Forms.Button();
			GdsSel1HelpPnl = new System.Windows.Forms.Panel();
			GdsSel19Opt = new System.Windows.Forms.RadioButton();
			GdsSel18Opt = new System.Windows.Forms.RadioButton();
			GdsSel17Opt = new System.Windows.Forms.RadioButton();
			GdsSel16Opt = new System.Windows.Forms.RadioButton();
			GdsSel15Opt = new System.Windows.Forms.RadioButton();
			GdsSel14Opt = new System.Windows.Forms.RadioButton();
			GdsSel13Opt = new System.Windows.Forms.RadioButton();
			GdsSel12Opt = new System.Windows.Forms.RadioButton();
			GdsSel11Opt = new System.Windows.Forms.RadioButton();
			GdsSel10Opt = new System.Windows.Forms.RadioButton();
			GdsSel1HelpTxt = new System.Windows.Forms.Button();
			GdsAbcLbl = new System.Windows.Forms.Label();
			BarPrintBtn = new System.Windows.Forms.Button();
			Mch1LogsCmd = new System.Windows.Forms.Button();
			Mch0LogsCmd = new System.Windows.Forms.Button();
			Mip1LogsCmd = new System.Windows.Forms.Button();
			Mip0LogsCmd = new System.Windows.Forms.Button();
			GdsSpMech3Irt2Lbl = new System.Windows.Forms.Label();
			GdsSpMech3Irt1Lbl = new System.Windows.Forms.Label();
			GdsSpMech2Irt2Lbl = new System.Windows.Forms.Label();
			GdsSpMech2Irt1Lbl = new System.Windows.Forms.Label();
			GdsSpMechIrt2Lbl = new System.Windows.Forms.Label();
			GdsSpMechIrt1Lbl = new System.Windows.Forms.Label();
			GdsMech3Irt2Lbl = new System.Windows.Forms.Label();
			GdsMech3Irt1Lbl = new System.Windows.Forms.Label();
			GdsMech2Irt2Lbl = new System.Windows.Forms.Label();
			GdsMech2Irt1Lbl = new System.Windows.Forms.Label();
			GdsMechIrt2Lbl = new System.Windows.Forms.Label();
			GdsMechIrt1Lbl = new System.Windows.Forms.Label();
			GdsLastOutPriceTxt = new System.Windows.Forms.TextBox();
			GdsLastInPriceTxt = new System.Windows.Forms.TextBox();
			GdsLastOutDay2Txt = new System.Windows.Forms.TextBox();
			GdsLastOutMon2Txt = new System.Windows.Forms.TextBox();
			GdsLastOutYear2Txt = new System.Windows.Forms.TextBox();
			Label73 = new System.Windows.Forms.Label();
			GdsLastInDay2Txt = new System.Windows.Forms.TextBox();
			GdsLastInMon2Txt = new System.Windows.Forms.TextBox();
			GdsLastInYear2Txt = new System.Windows.Forms.TextBox();
			Label72 = new System.Windows.Forms.Label();
			GdsUpDayTxt = new System.Windows.Forms.TextBox();
			GdsUpMonTxt = new System.Windows.Forms.TextBox();
			GdsUpYearTxt = new System.Windows.Forms.TextBox();
			Label10 = new System.Windows.Forms.Label();
			GdsInDayTxt = new System.Windows.Forms.TextBox();
			GdsInMonTxt = new System.Windows.Forms.TextBox();
			GdsInYearTxt = new System.Windows.Forms.TextBox();
			Label23 = new System.Windows.Forms.Label();
			Label30 = new System.Windows.Forms.Label();
			Label68 = new System.Windows.Forms.Label();
			GdsEdDayTxt = new System.Windows.Forms.TextBox();
			GdsEdMonTxt = new System.Windows.Forms.TextBox();
			GdsEdYearTxt = new System.Windows.Forms.TextBox();
			Label69 = new System.Windows.Forms.Label();
			GdsStDayTxt = new System.Windows.Forms.TextBox();
			GdsStMonTxt = new System.Windows.Forms.TextBox();
			GdsStYearTxt = new System.Windows.Forms.TextBox();
			Label70 = new System.Windows.Forms.Label();
			Label71 = new System.Windows.Forms.Label();
			Label16 = new System.Windows.Forms.Label();
			GdsPointTxt = new System.Windows.Forms.TextBox();
			GdsSel1NameTxt = new System.Windows.Forms.TextBox();
			Label11 = new System.Windows.Forms.Label();
			GdsSel1Txt = new System.Windows.Forms.TextBox();
			GdsBmn3Name2Txt = new System.Windows.Forms.TextBox();
			GdsBmn3Name1Txt = new System.Windows.Forms.TextBox();
			GdsBmn3No2Txt = new System.Windows.Forms.TextBox();
			GdsBmn3No1Txt = new System.Windows.Forms.TextBox();
			GdsBmn3Name0Txt = new System.Windows.Forms.TextBox();
			GdsBmn3HelpBtn = new System.Windows.Forms.Button();
			GdsBmn3No0Txt = new System.Windows.Forms.TextBox();
			GdsBmn2Name2Txt = new System.Windows.Forms.TextBox();
			GdsBmn2Name1Txt = new System.Windows.Forms.TextBox();
			GdsBmn2No2Txt = new System.Windows.Forms.TextBox();
			GdsBmn2No1Txt = new System.Windows.Forms.TextBox();
			GdsBmn2Name0Txt = new System.Windows.Forms.TextBox();
			GdsBmn2HelpBtn = new System.Windows.Forms.Button();
			GdsBmn2No0Txt = new System.Windows.Forms.TextBox();
			GdsBmn1Name2Txt = new System.Windows.Forms.TextBox();
			GdsBmn1Name1Txt = new System.Windows.Forms.TextBox();
			GdsBmn1No2Txt = new System.Windows.Forms.TextBox();
			GdsBmn1No1Txt = new System.Windows.Forms.TextBox();
			GdsBmn1Name0Txt = new System.Windows.Forms.TextBox();
			MdoWrite2Btn = new System.Windows.Forms.Button();
			GdsBmn1HelpBtn = new System.Windows.Forms.Button();
			DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			MdoView0Btn = new System.Windows.Forms.Button();
			MdoExitBtn = new System.Windows.Forms.Button();
			MdoView3Btn = new System.Windows.Forms.Button();
			MdoView1Btn = new System.Windows.Forms.Button();
			MdoHelpBtn = new System.Windows.Forms.Button();
			MdoPrintBtn = new System.Windows.Forms.Button();
			MdoView2Btn = new System.Windows.Forms.Button();
			MdoSetsBtn = new System.Windows.Forms.Button();
			MdoSelectBtn = new System.Windows.Forms.Button();
			MdoWorkGbx = new System.Windows.Forms.Panel();
			MdoTopPnl = new System.Windows.Forms.Panel();
			MdoDeleteBtn = new System.Windows.Forms.Button();
			MdoCancelBtn = new System.Windows.Forms.Button();
			MdoInputBtn = new System.Windows.Forms.Button();
			MdoWriteBtn = new System.Windows.Forms.Button();
			MdoViewBtn = new System.Windows.Forms.Button();
			MdoBottomBtn = new System.Windows.Forms.Panel();
			MdoBottomLbl = new System.Windows.Forms.Label();
			MdoBottom2Lbl = new System.Windows.Forms.Label();
			MdoBottom1Lbl = new System.Windows.Forms.Label();
			MdoCompGbx = new System.Windows.Forms.GroupBox();
			MdoComp10Opt = new System.Windows.Forms.RadioButton();
			MdoComp09Opt = new System.Windows.Forms.RadioButton();
			MdoComp08Opt = new System.Windows.Forms.RadioButton();
			MdoComp07Opt = new System.Windows.Forms.RadioButton();
			MdoComp06Opt = new System.Windows.Forms.RadioButton();
			MdoComp05Opt = new System.Windows.Forms.RadioButton();
			MdoComp04Opt = new System.Windows.Forms.RadioButton();
			MdoComp03Opt = new System.Windows.Forms.RadioButton();
			MdoComp02Opt = new System.Windows.Forms.RadioButton();
			MdoComp01Opt = new System.Windows.Forms.RadioButton();
			MdoComp00Opt = new System.Windows.Forms.RadioButton();
			SetFocusBtn = new System.Windows.Forms.Button();
			MdoLockBtn = new System.Windows.Forms.Button();
			MdoLeftPnl = new System.Windows.Forms.Panel();
			Mch2LogsCmd = new System.Windows.Forms.Button();
			Mip2LogsCmd = new System.Windows.Forms.Button();
			Gds19NotChk = new System.Windows.Forms.CheckBox();
			GdsBmn1No0Txt = new System.Windows.Forms.TextBox();
			GdsMeipNameTxt = new System.Windows.Forms.TextBox();
			GdsMeipHelpBtn = new System.Windows.Forms.Button();
			GdsMeipNoTxt = new System.Windows.Forms.TextBox();
			Label15 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			InitColsBtn = new System.Windows.Forms.Button();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			GdsTax2Opt = new System.Windows.Forms.RadioButton();
			GdsTax1Opt = new System.Windows.Forms.RadioButton();
			GdsTax0Opt = new System.Windows.Forms.RadioButton();
			GdsGongBngTxt = new System.Windows.Forms.TextBox();
			Label65 = new System.Windows.Forms.Label();
			GdsSome2Txt = new System.Windows.Forms.TextBox();
			Label66 = new System.Windows.Forms.Label();
			GdsSomeTxt = new System.Windows.Forms.TextBox();
			Label67 = new System.Windows.Forms.Label();
			Label17 = new System.Windows.Forms.Label();
			GdsSpMech3Txt = new System.Windows.Forms.TextBox();
			Label62 = new System.Windows.Forms.Label();
			GdsSpMech2Txt = new System.Windows.Forms.TextBox();
			Label63 = new System.Windows.Forms.Label();
			GdsSpMechTxt = new System.Windows.Forms.TextBox();
			Label64 = new System.Windows.Forms.Label();
			GdsMech3Lbl = new System.Windows.Forms.Label();
			GdsMech3Txt = new System.Windows.Forms.TextBox();
			GdsMech2Lbl = new System.Windows.Forms.Label();
			GdsMech2Txt = new System.Windows.Forms.TextBox();
			Label60 = new System.Windows.Forms.Label();
			GdsMechTxt = new System.Windows.Forms.TextBox();
			Label61 = new System.Windows.Forms.Label();
			GdsDanga3Lbl = new System.Windows.Forms.Label();
			GdsDanga3Txt = new System.Windows.Forms.TextBox();
			GdsDanga2Lbl = new System.Windows.Forms.Label();
			GdsDanga2Txt = new System.Windows.Forms.TextBox();
			Label57 = new System.Windows.Forms.Label();
			GdsDangaTxt = new System.Windows.Forms.TextBox();
			Label58 = new System.Windows.Forms.Label();
			GdsMeip3Lbl = new System.Windows.Forms.Label();
			GdsMeip3Txt = new System.Windows.Forms.TextBox();
			Label54 = new System.Windows.Forms.Label();
			GdsMeip2Lbl = new System.Windows.Forms.Label();
			GdsMeip2Txt = new System.Windows.Forms.TextBox();
			Label51 = new System.Windows.Forms.Label();
			GdsMeipTxt = new System.Windows.Forms.TextBox();
			Label53 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			GdsYsIrtTxt = new System.Windows.Forms.TextBox();
			Label24 = new System.Windows.Forms.Label();
			GdsBoxSuTxt = new System.Windows.Forms.TextBox();
			GdsSpecialChk = new System.Windows.Forms.CheckBox();
			GdsHelpSelectChk = new System.Windows.Forms.CheckBox();
			GdsBarcodeLbl = new System.Windows.Forms.Label();
			GdsBarcodeHelpBtn = new System.Windows.Forms.Button();
			GdsBarcodeTxt = new System.Windows.Forms.TextBox();
			Label52 = new System.Windows.Forms.Label();
			Label49 = new System.Windows.Forms.Label();
			GdsJungTxt = new System.Windows.Forms.TextBox();
			Label48 = new System.Windows.Forms.Label();
			GdsCountryTxt = new System.Windows.Forms.TextBox();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			GdsStatus1Opt = new System.Windows.Forms.RadioButton();
			GdsStatus0Opt = new System.Windows.Forms.RadioButton();
			Label19 = new System.Windows.Forms.Label();
			Label20 = new System.Windows.Forms.Label();
			GdsBigo2Txt = new System.Windows.Forms.TextBox();
			Label21 = new System.Windows.Forms.Label();
			GdsBigo1Txt = new System.Windows.Forms.TextBox();
			Label22 = new System.Windows.Forms.Label();
			Label12 = new System.Windows.Forms.Label();
			Label13 = new System.Windows.Forms.Label();
			Label14 = new System.Windows.Forms.Label();
			Label4 = new System.Windows.Forms.Label();
			GdsLabelTxt = new System.Windows.Forms.TextBox();
			Label28 = new System.Windows.Forms.Label();
			GdsDanwiTxt = new System.Windows.Forms.TextBox();
			Label2 = new System.Windows.Forms.Label();
			GdsKygTxt = new System.Windows.Forms.TextBox();
			Label5 = new System.Windows.Forms.Label();
			GdsNameTxt = new System.Windows.Forms.TextBox();
			MdoBottom1Btn = new System.Windows.Forms.Panel();
			GdsAbcDateLbl = new System.Windows.Forms.Label();
			GdsBoxCntTxt = new System.Windows.Forms.TextBox();
			MdoExtc1Tpg = new System.Windows.Forms.TabPage();
			GroupBox11 = new System.Windows.Forms.GroupBox();
			GdsTaxNot1Opt = new System.Windows.Forms.RadioButton();
			GdsTaxNot0Opt = new System.Windows.Forms.RadioButton();
			Label126 = new System.Windows.Forms.Label();
			Label124 = new System.Windows.Forms.Label();
			GdsEaCntTxt = new System.Windows.Forms.TextBox();
			Label123 = new System.Windows.Forms.Label();
			GdsHscSelectChk = new System.Windows.Forms.CheckBox();
			GdsSalega2Txt = new System.Windows.Forms.TextBox();
			Label39 = new System.Windows.Forms.Label();
			Label76 = new System.Windows.Forms.Label();
			GdsAvMechTxt = new System.Windows.Forms.TextBox();
			Label50 = new System.Windows.Forms.Label();
			GdsAbcTxt = new System.Windows.Forms.TextBox();
			GdsPakHabTxt = new System.Windows.Forms.TextBox();
			Label18 = new System.Windows.Forms.Label();
			GdsPakSuTxt = new System.Windows.Forms.TextBox();
			Label26 = new System.Windows.Forms.Label();
			GdsAvMejangTxt = new System.Windows.Forms.TextBox();
			Label27 = new System.Windows.Forms.Label();
			GdsAvBankTxt = new System.Windows.Forms.TextBox();
			Label100 = new System.Windows.Forms.Label();
			GdsAvJegoTxt = new System.Windows.Forms.TextBox();
			GroupBox5 = new System.Windows.Forms.GroupBox();
			GdsDcNot1Opt = new System.Windows.Forms.RadioButton();
			GdsDcNot0Opt = new System.Windows.Forms.RadioButton();
			Label99 = new System.Windows.Forms.Label();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			GdsPointNot1Opt = new System.Windows.Forms.RadioButton();
			GdsPointNot0Opt = new System.Windows.Forms.RadioButton();
			Label98 = new System.Windows.Forms.Label();
			GroupBox3 = new System.Windows.Forms.GroupBox();
			GdsJegoNot1Opt = new System.Windows.Forms.RadioButton();
			GdsJegoNot0Opt = new System.Windows.Forms.RadioButton();
			Label29 = new System.Windows.Forms.Label();
			GroupBox7 = new System.Windows.Forms.GroupBox();
			GdsMulRyu1Opt = new System.Windows.Forms.RadioButton();
			GdsMulRyu0Opt = new System.Windows.Forms.RadioButton();
			MdoExtcTct = new System.Windows.Forms.TabControl();
			MdoRightPnl = new System.Windows.Forms.Panel();
			GssMeip3Lbl = new System.Windows.Forms.Label();
			GssMeip2Lbl = new System.Windows.Forms.Label();
			GssDanga3Lbl = new System.Windows.Forms.Label();
			GssDanga2Lbl = new System.Windows.Forms.Label();
			GssMech3Lbl = new System.Windows.Forms.Label();
			GssMech2Lbl = new System.Windows.Forms.Label();
			toolTip1 = new System.Windows.Forms.ToolTip(components);
			GroupBox9.SuspendLayout();
			GroupBox10.SuspendLayout();
			GroupBox8.SuspendLayout();
			MdoExtc2Tpg.SuspendLayout();
			GroupBox6.SuspendLayout();
			MdoDcIikGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)vaSpread2).BeginInit();
			((System.ComponentModel.ISupportInitialize)vaSpread3).BeginInit();
			LogPnl.SuspendLayout();
			MdoCodePnl.SuspendLayout();
			MdoSetsGbx.SuspendLayout();
			GroupBox25.SuspendLayout();
			MdoExtc3Tpg.SuspendLayout();
			GdsSel1HelpPnl.SuspendLayout();
			MdoWorkGbx.SuspendLayout();
			MdoTopPnl.SuspendLayout();
			MdoBottomBtn.SuspendLayout();
			MdoCompGbx.SuspendLayout();
			MdoLeftPnl.SuspendLayout();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			MdoBottom1Btn.SuspendLayout();
			MdoExtc1Tpg.SuspendLayout();
			GroupBox11.SuspendLayout();
			GroupBox5.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox7.SuspendLayout();
			MdoExtcTct.SuspendLayout();
			MdoRightPnl.SuspendLayout();
			SuspendLayout();
			// 
			// GdsPriceBtn
			// 
			GdsPriceBtn.BackColor = Color.FromArgb(192, 255, 255);
			GdsPriceBtn.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsPriceBtn.Location = new Point(584, 2);
			GdsPriceBtn.Name = "GdsPriceBtn";
			GdsPriceBtn.Size = new Size(45, 35);
			GdsPriceBtn.TabIndex = 11;
			GdsPriceBtn.Text = "가격";
			GdsPriceBtn.UseVisualStyleBackColor = false;
			GdsPriceBtn.Click += new EventHandler(GdsPriceBtn_Click);
			// 
			// Label96
			// 
			Label96.BackColor = Color.FromArgb(255, 255, 192);
			Label96.BorderStyle = BorderStyle.Fixed3D;
			Label96.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label96.Location = new Point(102, 501);
			Label96.Name = "Label96";
			Label96.Size = new Size(21, 28);
			Label96.TabIndex = 526;
			Label96.Text = "가격";
			Label96.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsSaleGbn32n0Opt
			// 
			GdsSaleGbn32n0Opt.BackColor = Color.Silver;
			GdsSaleGbn32n0Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn32n0Opt.ForeColor = Color.Green;
			GdsSaleGbn32n0Opt.Location = new Point(63, 6);
			GdsSaleGbn32n0Opt.Name = "GdsSaleGbn32n0Opt";
			GdsSaleGbn32n0Opt.Size = new Size(51, 16);
			GdsSaleGbn32n0Opt.TabIndex = 1;
			GdsSaleGbn32n0Opt.Text = "Frz";
			GdsSaleGbn32n0Opt.UseVisualStyleBackColor = false;
			// 
			// GdsBBoxMech2Txt
			// 
			GdsBBoxMech2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsBBoxMech2Txt.Enabled = false;
			GdsBBoxMech2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxMech2Txt.Location = new Point(476, 501);
			GdsBBoxMech2Txt.Name = "GdsBBoxMech2Txt";
			GdsBBoxMech2Txt.Size = new Size(126, 29);
			GdsBBoxMech2Txt.TabIndex = 529;
			GdsBBoxMech2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label95
			// 
			Label95.BackColor = Color.FromArgb(255, 255, 192);
			Label95.BorderStyle = BorderStyle.Fixed3D;
			Label95.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label95.Location = new Point(276, 501);
			Label95.Name = "Label95";
			Label95.Size = new Size(21, 28);
			Label95.TabIndex = 528;
			Label95.Text = "단가";
			Label95.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsBBoxMech1Txt
			// 
			GdsBBoxMech1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsBBoxMech1Txt.Enabled = false;
			GdsBBoxMech1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxMech1Txt.Location = new Point(302, 501);
			GdsBBoxMech1Txt.Name = "GdsBBoxMech1Txt";
			GdsBBoxMech1Txt.Size = new Size(141, 29);
			GdsBBoxMech1Txt.TabIndex = 527;
			GdsBBoxMech1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsSaleGbn31Opt
			// 
			GdsSaleGbn31Opt.BackColor = Color.Silver;
			GdsSaleGbn31Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn31Opt.ForeColor = Color.Black;
			GdsSaleGbn31Opt.Location = new Point(8, 6);
			GdsSaleGbn31Opt.Name = "GdsSaleGbn31Opt";
			GdsSaleGbn31Opt.Size = new Size(51, 16);
			GdsSaleGbn31Opt.TabIndex = 0;
			GdsSaleGbn31Opt.Text = "전체";
			GdsSaleGbn31Opt.UseVisualStyleBackColor = false;
			// 
			// GdsBBoxMechTxt
			// 
			GdsBBoxMechTxt.BorderStyle = BorderStyle.FixedSingle;
			GdsBBoxMechTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsBBoxMechTxt.Location = new Point(128, 501);
			GdsBBoxMechTxt.Name = "GdsBBoxMechTxt";
			GdsBBoxMechTxt.Size = new Size(141, 29);
			GdsBBoxMechTxt.TabIndex = 525;
			GdsBBoxMechTxt.TextAlign = HorizontalAlignment.Right;
			GdsBBoxMechTxt.TextChanged += new EventHandler(GdsBBoxMechTxt_TextChanged);
			GdsBBoxMechTxt.KeyDown += new KeyEventHandler(GdsBBoxMechTxt_KeyDown);
			GdsBBoxMechTxt.Leave += new EventHandler(GdsBBoxMechTxt_Leave);
			GdsBBoxMechTxt.KeyPress += new KeyPressEventHandler(GdsBBoxMechTxt_KeyPress);
			GdsBBoxMechTxt.Enter += new EventHandler(GdsBBoxMechTxt_Enter);
			// 
			// GroupBox9
			// 
			GroupBox9.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox9.Controls.Add(this.GdsSaleGbn22n4Opt);
			GroupBox9.Controls.Add(GdsSaleGbn22n3Opt);
			GroupBox9.Controls.Add(GdsSaleGbn22n2Opt);
			GroupBox9.Controls.Add(GdsSaleGbn22n1Opt);
			GroupBox9.Controls.Add(GdsSaleGbn22n0Opt);
			GroupBox9.Controls.Add(GdsSaleGbn21Opt);
			GroupBox9.Location = new Point(229, 160);
			GroupBox9.Name = "GroupBox9";
			GroupBox9.Size = new Size(342, 27);
			GroupBox9.TabIndex = 527;
			GroupBox9.TabStop = false;
			// 
			// GdsSaleGbn22n4Opt
			// 
			GdsSaleGbn22n4Opt.BackColor = Color.Silver;
			GdsSaleGbn22n4Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn22n4Opt.ForeColor = Color.Green;
			GdsSaleGbn22n4Opt.Location = new Point(283, 6);
			GdsSaleGbn22n4Opt.Name = "GdsSaleGbn22n4Opt";
			GdsSaleGbn22n4Opt.Size = new Size(51, 16);
			GdsSaleGbn22n4Opt.TabIndex = 5;
			GdsSaleGbn22n4Opt.Text = "V-V";
			GdsSaleGbn22n4Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn22n3Opt
			// 
			GdsSaleGbn22n3Opt.BackColor = Color.Silver;
			GdsSaleGbn22n3Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn22n3Opt.ForeColor = Color.Green;
			GdsSaleGbn22n3Opt.Location = new Point(228, 6);
			GdsSaleGbn22n3Opt.Name = "GdsSaleGbn22n3Opt";
			GdsSaleGbn22n3Opt.Size = new Size(51, 16);
			GdsSaleGbn22n3Opt.TabIndex = 4;
			GdsSaleGbn22n3Opt.Text = "Vip";
			GdsSaleGbn22n3Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn22n2Opt
			// 
			GdsSaleGbn22n2Opt.BackColor = Color.Silver;
			GdsSaleGbn22n2Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn22n2Opt.ForeColor = Color.Green;
			GdsSaleGbn22n2Opt.Location = new Point(173, 6);
			GdsSaleGbn22n2Opt.Name = "GdsSaleGbn22n2Opt";
			GdsSaleGbn22n2Opt.Size = new Size(51, 16);
			GdsSaleGbn22n2Opt.TabIndex = 3;
			GdsSaleGbn22n2Opt.Text = "Spc";
			GdsSaleGbn22n2Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn22n1Opt
			// 
			GdsSaleGbn22n1Opt.BackColor = Color.Silver;
			GdsSaleGbn22n1Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn22n1Opt.ForeColor = Color.Green;
			GdsSaleGbn22n1Opt.Location = new Point(118, 6);
			GdsSaleGbn22n1Opt.Name = "GdsSaleGbn22n1Opt";
			GdsSaleGbn22n1Opt.Size = new Size(51, 16);
			GdsSaleGbn22n1Opt.TabIndex = 2;
			GdsSaleGbn22n1Opt.Text = "Fmy";
			GdsSaleGbn22n1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn22n0Opt
			// 
			GdsSaleGbn22n0Opt.BackColor = Color.Silver;
			GdsSaleGbn22n0Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn22n0Opt.ForeColor = Color.Green;
			GdsSaleGbn22n0Opt.Location = new Point(63, 6);
			GdsSaleGbn22n0Opt.Name = "GdsSaleGbn22n0Opt";
			GdsSaleGbn22n0Opt.Size = new Size(51, 16);
			GdsSaleGbn22n0Opt.TabIndex = 1;
			GdsSaleGbn22n0Opt.Text = "Frz";
			GdsSaleGbn22n0Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn21Opt
            GdsSaleGbn21Opt.BackColor = Color.Silver;
			GdsSaleGbn21Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn21Opt.ForeColor = Color.Black;
			GdsSaleGbn21Opt.Location = new Point(8, 6);
			GdsSaleGbn21Opt.Name = "GdsSaleGbn21Opt";
			GdsSaleGbn21Opt.Size = new Size(51, 16);
			GdsSaleGbn21Opt.TabIndex = 0;
			GdsSaleGbn21Opt.Text = "전체";
			GdsSaleGbn21Opt.UseVisualStyleBackColor = false;
			// 
			// Label97
			// 
			Label97.BackColor = Color.Silver;
			Label97.BorderStyle = BorderStyle.Fixed3D;
			Label97.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label97.Location = new Point(5, 501);
			Label97.Name = "Label97";
			Label97.Size = new Size(93, 28);
			Label97.TabIndex = 524;
			Label97.Text = "대박스판매가";
			Label97.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label90
			// 
			Label90.BackColor = Color.FromArgb(255, 255, 192);
			Label90.BorderStyle = BorderStyle.Fixed3D;
			Label90.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label90.Location = new Point(450, 470);
			Label90.Name = "Label90";
			Label90.Size = new Size(21, 28);
			Label90.TabIndex = 523;
			Label90.Text = "오차";
			Label90.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label91
			// 
			Label91.BackColor = Color.FromArgb(255, 255, 192);
			Label91.BorderStyle = BorderStyle.Fixed3D;
			Label91.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label91.Location = new Point(276, 470);
			Label91.Name = "Label91";
			Label91.Size = new Size(21, 28);
			Label91.TabIndex = 521;
			Label91.Text = "단가";
			Label91.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsSaleGbn32n1Opt
			// 
			GdsSaleGbn32n1Opt.BackColor = Color.Silver;
			GdsSaleGbn32n1Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn32n1Opt.ForeColor = Color.Green;
			GdsSaleGbn32n1Opt.Location = new Point(118, 6);
			GdsSaleGbn32n1Opt.Name = "GdsSaleGbn32n1Opt";
			GdsSaleGbn32n1Opt.Size = new Size(51, 16);
			GdsSaleGbn32n1Opt.TabIndex = 2;
			GdsSaleGbn32n1Opt.Text = "Fmy";
			GdsSaleGbn32n1Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMBoxMech2Txt
			// 
			GdsMBoxMech2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsMBoxMech2Txt.Enabled = false;
			GdsMBoxMech2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxMech2Txt.Location = new Point(476, 470);
			GdsMBoxMech2Txt.Name = "GdsMBoxMech2Txt";
			GdsMBoxMech2Txt.Size = new Size(126, 29);
			GdsMBoxMech2Txt.TabIndex = 522;
			GdsMBoxMech2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GdsSaleGbn32n4Opt
			// 
			GdsSaleGbn32n4Opt.BackColor = Color.Silver;
			GdsSaleGbn32n4Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn32n4Opt.ForeColor = Color.Green;
			GdsSaleGbn32n4Opt.Location = new Point(283, 6);
			GdsSaleGbn32n4Opt.Name = "GdsSaleGbn32n4Opt";
			GdsSaleGbn32n4Opt.Size = new Size(51, 16);
			GdsSaleGbn32n4Opt.TabIndex = 5;
			GdsSaleGbn32n4Opt.Text = "V-V";
			GdsSaleGbn32n4Opt.UseVisualStyleBackColor = false;
			// 
			// GroupBox10
			// 
			GroupBox10.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox10.Controls.Add(this.GdsSaleGbn32n4Opt);
			GroupBox10.Controls.Add(GdsSaleGbn32n3Opt);
			GroupBox10.Controls.Add(GdsSaleGbn32n2Opt);
			GroupBox10.Controls.Add(GdsSaleGbn32n1Opt);
			GroupBox10.Controls.Add(GdsSaleGbn32n0Opt);
			GroupBox10.Controls.Add(GdsSaleGbn31Opt);
			GroupBox10.Location = new Point(229, 192);
			GroupBox10.Name = "GroupBox10";
			GroupBox10.Size = new Size(342, 27);
			GroupBox10.TabIndex = 528;
			GroupBox10.TabStop = false;
			// 
			// GdsSaleGbn32n3Opt
			// 
			GdsSaleGbn32n3Opt.BackColor = Color.Silver;
			GdsSaleGbn32n3Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn32n3Opt.ForeColor = Color.Green;
			GdsSaleGbn32n3Opt.Location = new Point(228, 6);
			GdsSaleGbn32n3Opt.Name = "GdsSaleGbn32n3Opt";
			GdsSaleGbn32n3Opt.Size = new Size(51, 16);
			GdsSaleGbn32n3Opt.TabIndex = 4;
			GdsSaleGbn32n3Opt.Text = "Vip";
			GdsSaleGbn32n3Opt.UseVisualStyleBackColor = false;
			// 
			// GdsSaleGbn32n2Opt
			// 
			GdsSaleGbn32n2Opt.BackColor = Color.Silver;
			GdsSaleGbn32n2Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn32n2Opt.ForeColor = Color.Green;
			GdsSaleGbn32n2Opt.Location = new Point(173, 6);
			GdsSaleGbn32n2Opt.Name = "GdsSaleGbn32n2Opt";
			GdsSaleGbn32n2Opt.Size = new Size(51, 16);
			GdsSaleGbn32n2Opt.TabIndex = 3;
			GdsSaleGbn32n2Opt.Text = "Spc";
			GdsSaleGbn32n2Opt.UseVisualStyleBackColor = false;
			// 
			// GdsMBoxMech1Txt
			// 
			GdsMBoxMech1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsMBoxMech1Txt.Enabled = false;
			GdsMBoxMech1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxMech1Txt.Location = new Point(302, 470);
			GdsMBoxMech1Txt.Name = "GdsMBoxMech1Txt";
			GdsMBoxMech1Txt.Size = new Size(141, 29);
			GdsMBoxMech1Txt.TabIndex = 520;
			GdsMBoxMech1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label92
			// 
			Label92.BackColor = Color.FromArgb(255, 255, 192);
			Label92.BorderStyle = BorderStyle.Fixed3D;
			Label92.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label92.Location = new Point(102, 470);
			Label92.Name = "Label92";
			Label92.Size = new Size(21, 28);
			Label92.TabIndex = 519;
			Label92.Text = "가격";
			Label92.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsMBoxMechTxt
			// 
			GdsMBoxMechTxt.BorderStyle = BorderStyle.FixedSingle;
			GdsMBoxMechTxt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsMBoxMechTxt.Location = new Point(128, 470);
			GdsMBoxMechTxt.Name = "GdsMBoxMechTxt";
			GdsMBoxMechTxt.Size = new Size(141, 29);
			GdsMBoxMechTxt.TabIndex = 518;
			GdsMBoxMechTxt.TextAlign = HorizontalAlignment.Right;
			GdsMBoxMechTxt.TextChanged += new EventHandler(GdsMBoxMechTxt_TextChanged);
			GdsMBoxMechTxt.KeyDown += new KeyEventHandler(GdsMBoxMechTxt_KeyDown);
			GdsMBoxMechTxt.Leave += new EventHandler(GdsMBoxMechTxt_Leave);
			GdsMBoxMechTxt.KeyPress += new KeyPressEventHandler(GdsMBoxMechTxt_KeyPress);
			GdsMBoxMechTxt.Enter += new EventHandler(GdsMBoxMechTxt_Enter);
			// 
			// Label93
			// 
			Label93.BackColor = Color.FromArgb(224, 224, 224);
			Label93.BorderStyle = BorderStyle.Fixed3D;
			Label93.Font = new Font("굴림", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			Label93.Location = new Point(5, 470);
			Label93.Name = "Label93";
			Label93.Size = new Size(93, 28);
			Label93.TabIndex = 517;
			Label93.Text = "중박스판매가";
			Label93.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label86
			// 
			Label86.BackColor = Color.FromArgb(255, 255, 192);
			Label86.BorderStyle = BorderStyle.Fixed3D;
			Label86.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label86.Location = new Point(450, 439);
			Label86.Name = "Label86";
			Label86.Size = new Size(21, 28);
			Label86.TabIndex = 516;
			Label86.Text = "오차";
			Label86.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsBoxMech2Txt
			// 
			GdsBoxMech2Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsBoxMech2Txt.Enabled = false;
			GdsBoxMech2Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsBoxMech2Txt.Location = new Point(476, 439);
			GdsBoxMech2Txt.Name = "GdsBoxMech2Txt";
			GdsBoxMech2Txt.Size = new Size(126, 29);
			GdsBoxMech2Txt.TabIndex = 515;
			GdsBoxMech2Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// Label87
			// 
			Label87.BackColor = Color.FromArgb(255, 255, 192);
			Label87.BorderStyle = BorderStyle.Fixed3D;
			Label87.Font = new Font("굴림", 9f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
			Label87.Location = new Point(276, 439);
			Label87.Name = "Label87";
			Label87.Size = new Size(21, 28);
			Label87.TabIndex = 514;
			Label87.Text = "단가";
			Label87.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// GdsSaleGbn12n4Opt
			// 
			GdsSaleGbn12n4Opt.BackColor = Color.Silver;
			GdsSaleGbn12n4Opt.Font = new Font("굴림", 9f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsSaleGbn12n4Opt.ForeColor = Color.Green;
			GdsSaleGbn12n4Opt.Location = new Point(283, 6);
			GdsSaleGbn12n4Opt.Name = "GdsSaleGbn12n4Opt";
			GdsSaleGbn12n4Opt.Size = new Size(51, 16);
			GdsSaleGbn12n4Opt.TabIndex = 5;
			GdsSaleGbn12n4Opt.Text = "V-V";
			GdsSaleGbn12n4Opt.UseVisualStyleBackColor = false;
			// 
			// GdsBoxMech1Txt
			// 
			GdsBoxMech1Txt.BorderStyle = BorderStyle.FixedSingle;
			GdsBoxMech1Txt.Enabled = false;
			GdsBoxMech1Txt.Font = new Font("굴림", 14.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
			GdsBoxMech1Txt.Location = new Point(302, 439);
			GdsBoxMech1Txt.Name = "GdsBoxMech1Txt";
			GdsBoxMech1Txt.Size = new Size(141, 29);
			GdsBoxMech1Txt.TabIndex = 513;
			GdsBoxMech1Txt.TextAlign = HorizontalAlignment.Right;
			// 
			// GroupBox8
			// 
			GroupBox8.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox8.Controls.Add(this.GdsSaleGbn12n4Opt);
			GroupBox8.Controls.Add(GdsSaleGbn12n3Opt);
			GroupBox8.Controls.Add(GdsSaleGbn12n2Opt);
			GroupBox8.Controls.Add(GdsSaleGbn12n1Opt);
			GroupBox8.Controls.Add(GdsSaleGbn12n0Opt);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
		}
	}
}
