/*
 * Declares the Dispose override and one field for every control on the product code form, grouped
 * by control type. The InitializeComponent methods assign and place these fields. The event
 * handlers in the other partial files reach the controls only through them, so renaming a field
 * means renaming it in the designer wiring and in those handlers as well. Fields are private or
 * internal, so only code in this assembly can touch them.
 */
namespace MS
{
	public partial class GdsCodeFrm : System.Windows.Forms.Form
	{
		//Form은 Disposed를 재정의합니다.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit Dispose call (disposing is true, not a
			// finalizer pass) and only if it was ever created; otherwise components stays null and
			// is skipped.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs in every case, so the Form base class still tears down its own resources and
			// the child controls in its Controls collection.
			base.Dispose(disposing);
		}

		// 화면의 컨트롤: InitializeComponent (GdsCodeFrm.cs) 와 Part2 - Part8 에서 만들고 배치합니다.
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Dates are split into Year, Mon and Day boxes and times into Hour and Min boxes, which
		/// the Leave handlers recombine. After GdsSalegaTxt loses focus, GdsSalega2Txt holds the
		/// same formatted value, because that handler writes both boxes.
		/// </summary>
		private System.Windows.Forms.TextBox GdsBBoxMech2Txt, GdsBBoxMech1Txt, GdsBBoxMechTxt, GdsMBoxMech2Txt,
			GdsMBoxMech1Txt, GdsMBoxMechTxt, GdsBoxMech2Txt, GdsBoxMech1Txt, GdsBoxMechTxt, GdsBBoxDanga2Txt,
			GdsBBoxDanga1Txt, GdsBBoxDangaTxt, GdsChtBigoTxt, GdsMBoxDanga2Txt, GdsMBoxDanga1Txt, GdsBoxDanga2Txt,
			GdsMBoxDangaTxt, GdsBoxDanga1Txt, GdsBoxDangaTxt, GdsMBoxSuTxt, GdsBBoxSuTxt, GdsBBoxSalegaTxt,
			GdsMBoxSalegaTxt, GdsBoxSalegaTxt, GdsSalegaTxt, GdsEdDtSaleDayTxt, GdsEdDtSaleMonTxt, GdsEdDtSaleYearTxt,
			GdsStDtSaleDayTxt, GdsStDtSaleMonTxt, GdsStDtSaleYearTxt, GdsEdTmSale3MinTxt, GdsEdTmSale3HourTxt,
			GdsStTmSale3MinTxt, GdsStTmSale3HourTxt, GdsEdTmSale2MinTxt, GdsEdTmSale2HourTxt, GdsStTmSale2MinTxt,
			GdsStTmSale2HourTxt, GdsEdTmSale1MinTxt, GdsEdTmSale1HourTxt, GdsStTmSale1MinTxt, GdsStTmSale1HourTxt,
			GdsLastMcChgDayTxt, GdsLastMcChgMonTxt, GdsLastMcChgYearTxt, GdsLastOutDayTxt, GdsLastOutMonTxt,
			GdsLastOutYearTxt, GdsFirstOutDayTxt, GdsFirstOutMonTxt, GdsFirstOutYearTxt, GdsLastMiChgDayTxt,
			GdsLastMiChgMonTxt, GdsLastMiChgYearTxt, GdsLastInDayTxt, GdsLastInMonTxt, GdsLastInYearTxt,
			GdsFirstInDayTxt, GdsFirstInMonTxt, GdsFirstInYearTxt, GdsBBoxBarcodeTxt, GdsMBoxBarcodeTxt,
			GdsBoxBarcodeTxt, GdsPBoxSelNameTxt, GdsPBoxSelTxt, GdsCompNoTxt, GdsRmDayNameTxt, GdsRmDayTxt,
			GdsBankNameTxt, GdsBankNoTxt, GdsManageName1Txt, GdsManageName2Txt, GdsManageNo2Txt, GdsManageNo1Txt,
			GdsManageName0Txt, GdsLocateNo2Txt, GdsLocateNo1Txt, GdsLocateName0Txt, GdsLocateName2Txt, GdsManageNo0Txt,
			GdsLocateName1Txt, GdsLocateNo0Txt, GdsJejoNameTxt, GdsJejoNoTxt, GdsPBoxNoTxt, CdeNo2Txt, CdeNo1Txt,
			CdeNo0Txt, GdsLastOutPriceTxt, GdsLastInPriceTxt, GdsLastOutDay2Txt, GdsLastOutMon2Txt, GdsLastOutYear2Txt,
			GdsLastInDay2Txt, GdsLastInMon2Txt, GdsLastInYear2Txt, GdsUpDayTxt, GdsUpMonTxt, GdsUpYearTxt, GdsInDayTxt,
			GdsInMonTxt, GdsInYearTxt, GdsEdDayTxt, GdsEdMonTxt, GdsEdYearTxt, GdsStDayTxt, GdsStMonTxt, GdsStYearTxt,
			GdsPointTxt, GdsSel1NameTxt, GdsSel1Txt, GdsBmn3Name2Txt, GdsBmn3Name1Txt, GdsBmn3No2Txt, GdsBmn3No1Txt,
			GdsBmn3Name0Txt, GdsBmn3No0Txt, GdsBmn2Name2Txt, GdsBmn2Name1Txt, GdsBmn2No2Txt, GdsBmn2No1Txt,
			GdsBmn2Name0Txt, GdsBmn2No0Txt, GdsBmn1Name2Txt, GdsBmn1Name1Txt, GdsBmn1No2Txt, GdsBmn1No1Txt,
			GdsBmn1Name0Txt, GdsBmn1No0Txt, GdsMeipNameTxt, GdsMeipNoTxt, GdsGongBngTxt, GdsSome2Txt, GdsSomeTxt,
			GdsSpMech3Txt, GdsSpMech2Txt, GdsSpMechTxt, GdsMech3Txt, GdsMech2Txt, GdsMechTxt, GdsDanga3Txt,
			GdsDanga2Txt, GdsDangaTxt, GdsMeip3Txt, GdsMeip2Txt, GdsMeipTxt, GdsYsIrtTxt, GdsBoxSuTxt, GdsBarcodeTxt,
			GdsJungTxt, GdsCountryTxt, GdsBigo2Txt, GdsBigo1Txt, GdsLabelTxt, GdsDanwiTxt, GdsKygTxt, GdsNameTxt,
			GdsBoxCntTxt, GdsEaCntTxt, GdsSalega2Txt, GdsAvMechTxt, GdsAbcTxt, GdsPakHabTxt, GdsPakSuTxt,
			GdsAvMejangTxt, GdsAvBankTxt, GdsAvJegoTxt;
		/// <summary>
		/// The six Gss...Lbl labels are placed at x 342 and 516 on rows 210, 241 and 303 with
		/// right-aligned text, and InitializeComponentPart8 gives them no text.
		/// </summary>
		internal System.Windows.Forms.Label Label96, Label95, Label97, Label90, Label91, Label92, Label93, Label86,
			Label87, Label88, Label89, GdsSalegaIrt1Lbl, Label35, Label83, Label84, Label31, GdsSaleChkLbl, Label85,
			Label78, GdsSalegaIrt2Lbl, Label32, Label36, Label80, Label33, Label34, Label81, Label82, Label79,
			GdsBBoxBarcodeLbl, GdsMBoxBarcodeLbl, Label75, Label38, Label122, Label121, Label120, Label119, Label118,
			Label114, Label115, Label116, Label117, Label113, Label107, Label108, Label109, Label110, Label111,
			Label112, Label104, Label105, Label106, Label103, Label102, Label101, Label37, GdsBoxBarcodeLbl, Label42,
			Label40, Label74, Label43, Label44, Label45, Label46, Label47, Label25, Label41, LogLogLbl, Label131,
			LogComLbl, Label133, LogTimeLbl, LogPsnLbl, Label129, Label127, LogDateLbl, Label125, LogIdLbl, Label77,
			Label1, CdeKeyLbl, Label94, GdsAbcLbl, GdsSpMech3Irt2Lbl, GdsSpMech3Irt1Lbl, GdsSpMech2Irt2Lbl,
			GdsSpMech2Irt1Lbl, GdsSpMechIrt2Lbl, GdsSpMechIrt1Lbl, GdsMech3Irt2Lbl, GdsMech3Irt1Lbl, GdsMech2Irt2Lbl,
			GdsMech2Irt1Lbl, GdsMechIrt2Lbl, GdsMechIrt1Lbl, Label73, Label72, Label10, Label23, Label30, Label68,
			Label69, Label70, Label71, Label16, Label11, MdoBottomLbl, MdoBottom2Lbl, MdoBottom1Lbl, Label15, Label7,
			Label65, Label66, Label67, Label17, Label62, Label63, Label64, GdsMech3Lbl, GdsMech2Lbl, Label60, Label61,
			GdsDanga3Lbl, GdsDanga2Lbl, Label57, Label58, GdsMeip3Lbl, Label54, GdsMeip2Lbl, Label51, Label53, Label3,
			Label24, GdsBarcodeLbl, Label52, Label49, Label48, Label19, Label20, Label21, Label22, Label12, Label13,
			Label14, Label4, Label28, Label2, Label5, GdsAbcDateLbl, Label126, Label124, Label123, Label39, Label76,
			Label50, Label18, Label26, Label27, Label100, Label99, Label98, Label29, GssMeip3Lbl, GssMeip2Lbl,
			GssDanga3Lbl, GssDanga2Lbl, GssMech3Lbl, GssMech2Lbl;
		/// <summary>
		/// Several sets share one pattern: the 0 radio is labelled 해제 and the 1 radio 설정 in
		/// GdsDcNot, GdsPointNot and GdsJegoNot, while GdsMulRyu0 to 5 form one row. GdsTax0 to 2
		/// all route to ftGdsTaxClickSub.
		/// </summary>
		internal System.Windows.Forms.RadioButton GdsSaleGbn32n0Opt, GdsSaleGbn31Opt, GdsSaleGbn22n4Opt,
			GdsSaleGbn22n3Opt, GdsSaleGbn22n2Opt, GdsSaleGbn22n1Opt, GdsSaleGbn22n0Opt, GdsSaleGbn21Opt,
			GdsSaleGbn32n1Opt, GdsSaleGbn32n4Opt, GdsSaleGbn32n3Opt, GdsSaleGbn32n2Opt, GdsSaleGbn12n4Opt,
			GdsSaleGbn12n3Opt, GdsSaleGbn12n2Opt, GdsSaleGbn12n1Opt, GdsSaleGbn12n0Opt, GdsSaleGbn11Opt,
			GdsSaleGbn2n4Opt, GdsSaleGbn2n3Opt, GdsSaleGbn2n2Opt, GdsSaleGbn2n1Opt, GdsSaleGbn2n0Opt, GdsSaleGbn1Opt,
			GdsSaleSel9Opt, GdsSaleSel1Opt, GdsSaleSel0Opt, GdsMulRyu2Opt, GdsMulRyu5Opt, GdsMulRyu4Opt, GdsMulRyu3Opt,
			CdeSel2AOpt, CdeSel2Opt, CdeSel2BOpt, CdeSel2JOpt, CdeSel2IOpt, CdeSel2HOpt, CdeSel2GOpt, CdeSel2FOpt,
			CdeSel2EOpt, CdeSel2DOpt, CdeSel2COpt, CdeSel2KOpt, CdeSel2LOpt, CdeSel2MOpt, CdeSel2ZOpt, CdeSel2YOpt,
			CdeSel2XOpt, CdeSel2WOpt, CdeSel2VOpt, CdeSel2UOpt, CdeSel2TOpt, CdeSel2SOpt, CdeSel2ROpt, CdeSel2QOpt,
			CdeSel2POpt, CdeSel2OOpt, CdeSel2NOpt, GdsSel19Opt, GdsSel18Opt, GdsSel17Opt, GdsSel16Opt, GdsSel15Opt,
			GdsSel14Opt, GdsSel13Opt, GdsSel12Opt, GdsSel11Opt, GdsSel10Opt, MdoComp10Opt, MdoComp09Opt, MdoComp08Opt,
			MdoComp07Opt, MdoComp06Opt, MdoComp05Opt, MdoComp04Opt, MdoComp03Opt, MdoComp02Opt, MdoComp01Opt,
			MdoComp00Opt, GdsTax2Opt, GdsTax1Opt, GdsTax0Opt, GdsStatus1Opt, GdsStatus0Opt, GdsTaxNot1Opt,
			GdsTaxNot0Opt, GdsDcNot1Opt, GdsDcNot0Opt, GdsPointNot1Opt, GdsPointNot0Opt, GdsJegoNot1Opt, GdsJegoNot0Opt,
			GdsMulRyu1Opt, GdsMulRyu0Opt;
		internal System.Windows.Forms.CheckBox Gds19NotChk, GdsSpecialChk, GdsHelpSelectChk, GdsHscSelectChk;
		/// <summary>
		/// MdoWriteBtn is where Escape sends focus from every sale input box, and where
		/// GdsChtBigoTxt sends Return and Down. SetFocusBtn is added straight to the form rather
		/// than to a panel.
		/// </summary>
		internal System.Windows.Forms.Button GdsPriceBtn, InitCol2Btn, GdsMBoxHelpBtn, InitCol3Btn, GdsBBoxHelpBtn,
			GdsBoxHelpBtn, GdsBankHelpBtn, GdsManageHelpBtn, GdsLocateHelpBtn, GdsJejoHelpCmd, CdeNoSeek1Btn,
			CdeNoNewBtn, CdeNoSeekBtn, CdeNoEntBtn, MdoSetsExitBtn, MemoBtn, GdsSel1HelpTxt, BarPrintBtn, Mch1LogsCmd,
			Mch0LogsCmd, Mip1LogsCmd, Mip0LogsCmd, GdsBmn3HelpBtn, GdsBmn2HelpBtn, MdoWrite2Btn, GdsBmn1HelpBtn,
			MdoView0Btn, MdoExitBtn, MdoView3Btn, MdoView1Btn, MdoHelpBtn, MdoPrintBtn, MdoView2Btn, MdoSetsBtn,
			MdoSelectBtn, MdoDeleteBtn, MdoCancelBtn, MdoInputBtn, MdoWriteBtn, MdoViewBtn, SetFocusBtn, MdoLockBtn,
			Mch2LogsCmd, Mip2LogsCmd, GdsMeipHelpBtn, InitColsBtn, GdsBarcodeHelpBtn;
		/// <summary>
		/// GroupBox3, 4, 5 and 7 each hold a single radio set, so checking a radio clears only the
		/// others in the same box and leaves the other sets alone.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox9, GroupBox10, GroupBox8, GroupBox6, MdoDcIikGbx, MdoSetsGbx,
			GroupBox25, MdoCompGbx, GroupBox1, GroupBox2, GroupBox11, GroupBox5, GroupBox4, GroupBox3, GroupBox7;
		/// <summary>
		/// MdoRightPnl hosts MdoExtcTct. These panels, together with MdoSetsGbx, MdoCompGbx and
		/// SetFocusBtn, are the form's top-level controls, added in InitializeComponentPart8.
		/// </summary>
		internal System.Windows.Forms.Panel LogPnl, MdoCodePnl, GdsSel1HelpPnl, MdoWorkGbx, MdoTopPnl, MdoBottomBtn,
			MdoLeftPnl, MdoBottom1Btn, MdoRightPnl;
		/// <summary>
		/// The three pages live inside MdoExtcTct in the order 1, 2, 3, and SelectedIndex 0 shows
		/// MdoExtc1Tpg first.
		/// </summary>
		internal System.Windows.Forms.TabPage MdoExtc2Tpg, MdoExtc3Tpg, MdoExtc1Tpg;
		internal System.Windows.Forms.TabControl MdoExtcTct;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.ToolTip toolTip1;
		/// <summary>
		/// ActiveX spread wrappers; their initialisation is closed through
		/// ISupportInitialize.EndInit in InitializeComponentPart8 before the layouts resume.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread2, vaSpread3;
	}
}
