/*
 * Runs the setup, first-activation, close and top-bar handlers of a Windows Forms screen made of
 * text boxes, option groups, a tab control and a spreadsheet grid. Load copies global flags from
 * Com and Mnu into fi fields, records the grid's starting column widths, and then calls
 * ftFormLoadExecute to restore stored widths and the last tab. Activated does its work only while
 * fiFirstRun is 0. That pass labels and enables the company options, settles fiCompNo, and either
 * disables the edit panels or opens them and hands Mnu.GcTrsCodeEditKey to ftMdoUpdateBtn_Execute.
 * FormClosed writes the widths and tab back only after that pass has set fiFirstRun to 1.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class TrsCodeFrm
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// fiCompNo is the company number this form works on: Load copies it from Com.GiCompNo, and
		/// Activated may replace it from Com.GiCompSeltNo or Mnu.GiTrsCodeEditComp. fiFirstRun is 0
		/// until the first Activated pass has run and 1 afterward; it gates both that pass and the
		/// save in FormClosed.
		/// </summary>
		int fiCompNo, fiFirstRun;
		/// <summary>
		/// fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot and fiRunCodeEdit are copied once from
		/// Mnu in Load. fiRunCodeEdit picks the panel layout in Activated. fiCodeTab holds the
		/// selected tab index and is kept within 0 to 2 when read.
		/// </summary>
		int fiMdoEnterExecute, fiMdoHelpExecute, fiMdoSeltExecute, fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot, fiRunCodeEdit, fiCodeTab;
		int fiTrsNos = 1;
		string fStrSQL;
		Cde.TTrsCode WrkTrsCode, OrgTrsCode;
		Cde.TTrsCodeEx WrkTrsCodeEx;
		/// <summary>
		/// Holds the grid's column widths as they stood before ftFormLoadExecute ran, so
		/// InitCol3Btn can put them back. Load fills indexes 1 to 100 and leaves index 0 unwritten.
		/// </summary>
		decimal[] fcSizeCol3 = new decimal[201];
		decimal fcVal;
		/// <summary>
		/// fiEditState is read by MdoExitBtn_Click, where the value 2 stops the form from closing.
		/// </summary>
		int fiVal, fiEditState;
		string fsSeek;

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.CheckBox TrsTaxNotChk;
		internal System.Windows.Forms.Button MemoBtn;
		internal System.Windows.Forms.CheckBox TrsHelpSelectChk;
		private System.Windows.Forms.TextBox TrsLastDayTxt;
		private System.Windows.Forms.TextBox TrsLastMonTxt;
		private System.Windows.Forms.TextBox TrsLastYearTxt;
		internal System.Windows.Forms.Label Label83;
		private System.Windows.Forms.TextBox TrsJumin2Txt;
		internal System.Windows.Forms.Label Label17;
		private System.Windows.Forms.TextBox TrsJumin1Txt;
		internal System.Windows.Forms.Label Label65;
		private System.Windows.Forms.TextBox TrsFirstDayTxt;
		private System.Windows.Forms.TextBox TrsFirstMonTxt;
		private System.Windows.Forms.TextBox TrsFirstYearTxt;
		internal System.Windows.Forms.Label Label64;
		private System.Windows.Forms.TextBox TrsUpDayTxt;
		private System.Windows.Forms.TextBox TrsUpMonTxt;
		private System.Windows.Forms.TextBox TrsUpYearTxt;
		internal System.Windows.Forms.Label Label61;
		private System.Windows.Forms.TextBox TrsInDayTxt;
		private System.Windows.Forms.TextBox TrsInMonTxt;
		private System.Windows.Forms.TextBox TrsInYearTxt;
		internal System.Windows.Forms.Label Label62;
		internal System.Windows.Forms.Label Label63;
		private System.Windows.Forms.TextBox TrsEdDayTxt;
		private System.Windows.Forms.TextBox TrsEdYearTxt;
		internal System.Windows.Forms.Button MdoInputBtn;
		private System.Windows.Forms.TextBox TrsEdMonTxt;
		internal System.Windows.Forms.Label Label22;
		private System.Windows.Forms.TextBox TrsStDayTxt;
		private System.Windows.Forms.TextBox TrsStMonTxt;
		private System.Windows.Forms.TextBox TrsStYearTxt;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.Label Label60;
		private System.Windows.Forms.TextBox TrsPsnNameTxt;
		internal System.Windows.Forms.Button TrsPsnHelpBtn;
		private System.Windows.Forms.TextBox TrsPsnNoTxt;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label57;
		private System.Windows.Forms.TextBox TrsDamTeleTxt;
		internal System.Windows.Forms.Label Label58;
		internal System.Windows.Forms.Label Label59;
		private System.Windows.Forms.TextBox TrsDamDangTxt;
		internal System.Windows.Forms.Label Label54;
		private System.Windows.Forms.TextBox TrsFaxTxt;
		internal System.Windows.Forms.Label Label55;
		internal System.Windows.Forms.Label Label56;
		private System.Windows.Forms.TextBox TrsHpTxt;
		internal System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox TrsTele2Txt;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.GroupBox GroupBox25;
		internal System.Windows.Forms.RadioButton CdeSel2ZOpt;
		internal System.Windows.Forms.RadioButton CdeSel2YOpt;
		internal System.Windows.Forms.RadioButton CdeSel2XOpt;
		internal System.Windows.Forms.RadioButton CdeSel2WOpt;
		internal System.Windows.Forms.RadioButton CdeSel2VOpt;
		internal System.Windows.Forms.RadioButton CdeSel2UOpt;
		internal System.Windows.Forms.RadioButton CdeSel2TOpt;
		internal System.Windows.Forms.RadioButton CdeSel2SOpt;
		internal System.Windows.Forms.RadioButton CdeSel2ROpt;
		internal System.Windows.Forms.RadioButton CdeSel2QOpt;
		internal System.Windows.Forms.RadioButton CdeSel2POpt;
		internal System.Windows.Forms.RadioButton CdeSel2OOpt;
		internal System.Windows.Forms.RadioButton CdeSel2NOpt;
		internal System.Windows.Forms.RadioButton CdeSel2MOpt;
		internal System.Windows.Forms.RadioButton CdeSel2LOpt;
		internal System.Windows.Forms.RadioButton CdeSel2KOpt;
		internal System.Windows.Forms.RadioButton CdeSel2JOpt;
		internal System.Windows.Forms.RadioButton CdeSel2IOpt;
		internal System.Windows.Forms.RadioButton CdeSel2HOpt;
		internal System.Windows.Forms.RadioButton CdeSel2GOpt;
		internal System.Windows.Forms.RadioButton CdeSel2FOpt;
		internal System.Windows.Forms.RadioButton CdeSel2EOpt;
		internal System.Windows.Forms.RadioButton CdeSel2DOpt;
		internal System.Windows.Forms.RadioButton CdeSel2COpt;
		internal System.Windows.Forms.RadioButton CdeSel2BOpt;
		internal System.Windows.Forms.RadioButton CdeSel2AOpt;
		internal System.Windows.Forms.RadioButton CdeSel2Opt;
		internal System.Windows.Forms.Label CdeKeyLbl;
		internal System.Windows.Forms.Panel LogPnl;
		internal System.Windows.Forms.Label LogPsnLbl;
		internal System.Windows.Forms.Label Label129;
		internal System.Windows.Forms.Label LogLogLbl;
		internal System.Windows.Forms.Label Label131;
		internal System.Windows.Forms.Label LogComLbl;
		internal System.Windows.Forms.Label Label133;
		internal System.Windows.Forms.Label LogTimeLbl;
		internal System.Windows.Forms.Label Label127;
		internal System.Windows.Forms.Label LogDateLbl;
		internal System.Windows.Forms.Label Label125;
		internal System.Windows.Forms.Label LogIdLbl;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.TabPage MdoExtc3Tpg;
		internal System.Windows.Forms.Label Label69;
		private System.Windows.Forms.TextBox TrsHJuso2Txt;
		internal System.Windows.Forms.Label Label70;
		private System.Windows.Forms.TextBox TrsHJuso1Txt;
		internal System.Windows.Forms.Label Label71;
		internal System.Windows.Forms.Panel MdoLeftPnl;
		internal System.Windows.Forms.Label Label15;
		private System.Windows.Forms.TextBox TrsTele1Txt;
		internal System.Windows.Forms.Label Label53;
		private System.Windows.Forms.TextBox TrsHanjaTxt;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton TrsBirthSel2Opt;
		private System.Windows.Forms.RadioButton TrsBirthSel1Opt;
		private System.Windows.Forms.RadioButton TrsBirthSel0Opt;
		private System.Windows.Forms.TextBox TrsBirthDayTxt;
		private System.Windows.Forms.TextBox TrsBirthMonTxt;
		internal System.Windows.Forms.Label Label16;
		private System.Windows.Forms.TextBox TrsBirthYearTxt;
		private System.Windows.Forms.GroupBox GroupBox4;
		private System.Windows.Forms.RadioButton TrsLabelNot1Opt;
		private System.Windows.Forms.RadioButton TrsLabelNot0Opt;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox TrsEMailTxt;
		internal System.Windows.Forms.Button TrsPostHelpBtn;
		private System.Windows.Forms.TextBox TrsPostTxt;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox TrsJuso2Txt;
		internal System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox TrsJuso1Txt;
		internal System.Windows.Forms.Label Label52;
		internal System.Windows.Forms.Label Label49;
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.RadioButton TrsTax2Opt;
		private System.Windows.Forms.RadioButton TrsTax1Opt;
		private System.Windows.Forms.RadioButton TrsTax0Opt;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox TrsJongMokTxt;
		internal System.Windows.Forms.Label Label24;
		private System.Windows.Forms.TextBox TrsUpTaeTxt;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox TrsJoSaupNoTxt;
		private System.Windows.Forms.TextBox TrsSaupNo3Txt;
		private System.Windows.Forms.TextBox TrsSaupNo2Txt;
		internal System.Windows.Forms.Label Label50;
		private System.Windows.Forms.TextBox TrsSaupNo1Txt;
		internal System.Windows.Forms.Label Label51;
		internal System.Windows.Forms.Label DateTimeLbl;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox TrsDepyoTxt;
		internal System.Windows.Forms.Label Label48;
		private System.Windows.Forms.TextBox TrsPsnTxt;
		private System.Windows.Forms.GroupBox GroupBox1;
		private System.Windows.Forms.RadioButton TrsIO1Opt;
		private System.Windows.Forms.RadioButton TrsIO0Opt;
		private System.Windows.Forms.GroupBox GroupBox2;
		private System.Windows.Forms.RadioButton TrsStatus3Opt;
		private System.Windows.Forms.RadioButton TrsStatus2Opt;
		private System.Windows.Forms.RadioButton TrsStatus1Opt;
		private System.Windows.Forms.RadioButton TrsStatus0Opt;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label Label20;
		private System.Windows.Forms.TextBox TrsBigo2Txt;
		internal System.Windows.Forms.Label Label21;
		private System.Windows.Forms.TextBox TrsBigo1Txt;
		internal System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox TrsJangBiTxt;
		internal System.Windows.Forms.Label Label11;
		private System.Windows.Forms.TextBox TrsHomePageTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox TrsUpJongTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox TrsNameTxt;
		private System.Windows.Forms.TextBox TrsHPostTxt;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		private System.Windows.Forms.TextBox CdeNosTxt;
		internal System.Windows.Forms.Button CdeNoSeek1Btn;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button CdeNoNewBtn;
		internal System.Windows.Forms.Panel MdoCodePnl;
		internal System.Windows.Forms.Button CdeNoSeekBtn;
		internal System.Windows.Forms.Button CdeNoEntBtn;
		internal System.Windows.Forms.Button TrsHPostHelpBtn;
		private System.Windows.Forms.TextBox TrsHTele1Txt;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.Label Label79;
		private System.Windows.Forms.RadioButton TrsPanMipSel2Opt;
		private System.Windows.Forms.RadioButton TrsPanMipSel1Opt;
		internal System.Windows.Forms.Label Label74;
		private System.Windows.Forms.TextBox TrsPanMipRat2Txt;
		internal System.Windows.Forms.Label Label80;
		private System.Windows.Forms.TextBox TrsPanMipRat1Txt;
		internal System.Windows.Forms.Label Label30;
		internal System.Windows.Forms.Label Label76;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label82;
		private System.Windows.Forms.RadioButton TrsPanMipSel0Opt;
		private System.Windows.Forms.TextBox TrsBeopInNoTxt;
		private System.Windows.Forms.GroupBox GroupBox9;
		private System.Windows.Forms.RadioButton CdeIdxAOpt;
		private System.Windows.Forms.RadioButton CdeIdx9Opt;
		private System.Windows.Forms.RadioButton CdeIdx8Opt;
		private System.Windows.Forms.RadioButton CdeIdx7Opt;
		private System.Windows.Forms.RadioButton CdeIdx6Opt;
		private System.Windows.Forms.RadioButton CdeIdx5Opt;
		private System.Windows.Forms.RadioButton CdeIdx4Opt;
		private System.Windows.Forms.RadioButton CdeIdx3Opt;
		private System.Windows.Forms.RadioButton CdeIdx2Opt;
		private System.Windows.Forms.RadioButton CdeIdx1Opt;
		private System.Windows.Forms.RadioButton CdeIdx0Opt;
		internal System.Windows.Forms.Label Label81;
		private System.Windows.Forms.GroupBox GroupBox8;
		internal System.Windows.Forms.Label Label77;
		private System.Windows.Forms.TextBox TrsSugumDcRatTxt;
		private System.Windows.Forms.RadioButton TrsSelDegree6Opt;
		private System.Windows.Forms.RadioButton TrsSelDegree5Opt;
		private System.Windows.Forms.RadioButton TrsSelDegree4Opt;
		internal System.Windows.Forms.Label Label78;
		private System.Windows.Forms.RadioButton TrsSelDegree3Opt;
		private System.Windows.Forms.TextBox TrsSugumSuRatTxt;
		private System.Windows.Forms.TextBox TrsKyolJeNameTxt;
		internal System.Windows.Forms.Button TrsKyolJeHelpBtn;
		internal System.Windows.Forms.TabPage MdoExtc1Tpg;
		private System.Windows.Forms.TextBox TrsKyolJeNoTxt;
		internal System.Windows.Forms.Label Label32;
		internal System.Windows.Forms.Label Label33;
		private System.Windows.Forms.TextBox TrsBankPsnTxt;
		internal System.Windows.Forms.Label Label34;
		private System.Windows.Forms.TextBox TrsBankNoTxt;
		internal System.Windows.Forms.Label Label75;
		private System.Windows.Forms.TextBox TrsBankTxt;
		internal System.Windows.Forms.CheckBox TrsMisuLockSelChk;
		private System.Windows.Forms.GroupBox GroupBox7;
		private System.Windows.Forms.RadioButton TrsSelDegree2Opt;
		private System.Windows.Forms.RadioButton TrsSelDegree1Opt;
		private System.Windows.Forms.RadioButton TrsSelDegree0Opt;
		internal System.Windows.Forms.CheckBox TrsJegoNotChk;
		internal System.Windows.Forms.Label Label68;
		private System.Windows.Forms.GroupBox GroupBox6;
		private System.Windows.Forms.RadioButton TrsJaTa1Opt;
		private System.Windows.Forms.RadioButton TrsJaTa0Opt;
		internal System.Windows.Forms.Label Label38;
		private System.Windows.Forms.TextBox TrsBuru3NameTxt;
		internal System.Windows.Forms.Button TrsBuru3HelpBtn;
		private System.Windows.Forms.TextBox TrsBuru3NoTxt;
		internal System.Windows.Forms.Label Label44;
		private System.Windows.Forms.TextBox TrsBuru2NameTxt;
		internal System.Windows.Forms.Button TrsBuru2HelpBtn;
		private System.Windows.Forms.TextBox TrsBuru2NoTxt;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox TrsBuru1NameTxt;
		internal System.Windows.Forms.Button TrsBuru1HelpBtn;
		private System.Windows.Forms.TextBox TrsBuru1NoTxt;
		internal System.Windows.Forms.Label Label42;
		private System.Windows.Forms.TextBox TrsUpjongNameTxt;
		internal System.Windows.Forms.Button TrsUpjongHelpBtn;
		private System.Windows.Forms.TextBox TrsUpjongNoTxt;
		internal System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox TrsJiyokNameTxt;
		internal System.Windows.Forms.Button TrsJiyokHelpBtn;
		private System.Windows.Forms.TextBox TrsJiyokNoTxt;
		internal System.Windows.Forms.Label Label40;
		private System.Windows.Forms.TextBox TrsGrubNameTxt;
		internal System.Windows.Forms.Button TrsGrubHelpBtn;
		private System.Windows.Forms.TextBox TrsGrubNoTxt;
		internal System.Windows.Forms.Label Label39;
		private System.Windows.Forms.GroupBox GroupBox5;
		private System.Windows.Forms.RadioButton TrsSelPrice7Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice6Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice5Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice4Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice3Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice2Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice1Opt;
		private System.Windows.Forms.RadioButton TrsSelPrice0Opt;
		internal System.Windows.Forms.Label Label66;
		internal System.Windows.Forms.Label Label67;
		private System.Windows.Forms.TextBox TrsMchRat1Txt;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label27;
		private System.Windows.Forms.TextBox TrsJangRyoPayTxt;
		internal System.Windows.Forms.Label Label29;
		private System.Windows.Forms.TextBox TrsJangRyoGumTxt;
		internal System.Windows.Forms.Label Label31;
		private System.Windows.Forms.TextBox TrsKyolSelTxt;
		internal System.Windows.Forms.Label Label35;
		private System.Windows.Forms.TextBox TrsMisuLockTxt;
		internal System.Windows.Forms.Label Label36;
		private System.Windows.Forms.TextBox TrsPanmeTxt;
		internal System.Windows.Forms.Label Label37;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label Label47;
		private System.Windows.Forms.TextBox TrsCompNoTxt;
		internal System.Windows.Forms.TabControl MdoExtcTct;
		internal System.Windows.Forms.TabPage MdoExtc2Tpg;
		internal System.Windows.Forms.Button InitCol3Btn;
		internal System.Windows.Forms.Label Label72;
		private System.Windows.Forms.TextBox TrsHTele2Txt;
		internal System.Windows.Forms.Label Label73;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		/// <summary>
		/// Company options: 00 is checked when no company is fixed, and 01 to 10 take their text
		/// from Com.GsCompRunName in Activated.
		/// </summary>
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Panel MdoRightPnl;
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// Grid whose column widths are recorded in Load, read by ftFormLoadExecute and written by
		/// ftFormCloseExecute, all under the key this.Name + "3".
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread3;

		public TrsCodeFrm()
			: base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies globals into fields, places the hidden settings box, sets up the grid, records
		/// the column widths and calls ftFormLoadExecute, in that order.
		/// </summary>
		private void TrsCodeFrm_Load(object sender, System.EventArgs e)
		{
			int a;

			// Resets the shared Mnu.GiTrsCodeEditFlg to 0 each time this form loads.
			Mnu.GiTrsCodeEditFlg = 0;

			MdoBottom2Lbl.Text = this.Name;
			
			// When Com.GiFormExitLock is 1, the form opens with its exit button disabled;
			// MdoLockBtn can enable it again later.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}
			Com.GiViewStop = 0;
			// These are plain int copies taken once, so later changes to Com or Mnu do not reach
			// this form. Activated reads fiRunCodeEdit, which is why the Activated pass is run
			// again below once these are set.
			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			fiRunCodeEdit = Mnu.GiTrsCodeEdit;
			// The settings group box starts hidden but in front of the other controls, at a fixed
			// 700 by 500 size with its top-left corner at 285, 270.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// Sets the date picker from Com.GsDate, first through Com.gsDate8To_Fm and then
			// through Com.gdtEncodeDate.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Row and Col of -1 address every cell of the grid, so the Lock that follows covers
			// the whole sheet. Users can still resize columns and sort by clicking column headers.
			vaSpread3.Row = -1;
			vaSpread3.Col = -1;
			vaSpread3.Lock = true;
			vaSpread3.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread3.NoBeep = true;
			vaSpread3.RetainSelBlock = true;
			vaSpread3.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			// Always walks indexes 1 to 100, whatever MaxCols is. For example, with MaxCols 12,
			// entries 1 to 12 get the current widths and entries 13 to 100 get 0.
			for (a = 1; a <= 100; a++)
			{
				if (a <= vaSpread3.MaxCols)
				{
					fcSizeCol3[a] = (decimal)vaSpread3.get_ColWidth(a);
				}
				else
				{
					fcSizeCol3[a] = 0;
				}
			}

			// Must come after the width loop: fcSizeCol3 already holds the widths from before
			// Cdf.gtColSizeRead runs, so InitCol3Btn returns to those widths and not to the stored
			// ones.
			ftFormLoadExecute();
			// Mono raises an MDI child's first Activated while its handle is made, before Load has
			// read the edit parameters; that pass is run again now.
			if (fiFirstRun == 1) { fiFirstRun = 0; TrsCodeFrm_Activated(sender, e); }
		}
		
		/// <summary>
		/// Activated fires on every activation, but the fiFirstRun check limits the work to one
		/// pass. Load can reset the flag and run that pass once more.
		/// </summary>
		private void TrsCodeFrm_Activated(object sender, System.EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				//자법인명 설정
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				// A fiCompNo of 0 means no company is fixed: the user may choose one, starting
				// from option 00. Otherwise the group is locked to the company already set.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// An option whose company name is empty is disabled. The Com.GiCompSeltNo step
				// below then skips that slot.
				if (Com.GsCompRunName[1] == "")
				{
					MdoComp01Opt.Enabled = false;
				}
				if (Com.GsCompRunName[2] == "")
				{
					MdoComp02Opt.Enabled = false;
				}
				if (Com.GsCompRunName[3] == "")
				{
					MdoComp03Opt.Enabled = false;
				}
				if (Com.GsCompRunName[4] == "")
				{
					MdoComp04Opt.Enabled = false;
				}
				if (Com.GsCompRunName[5] == "")
				{
					MdoComp05Opt.Enabled = false;
				}
				if (Com.GsCompRunName[6] == "")
				{
					MdoComp06Opt.Enabled = false;
				}
				if (Com.GsCompRunName[7] == "")
				{
					MdoComp07Opt.Enabled = false;
				}
				if (Com.GsCompRunName[8] == "")
				{
					MdoComp08Opt.Enabled = false;
				}
				if (Com.GsCompRunName[9] == "")
				{
					MdoComp09Opt.Enabled = false;
				}
				if (Com.GsCompRunName[10] == "")
				{
					MdoComp10Opt.Enabled = false;
				}
				// Runs only when the global company is 0. Com.GiCompSeltNo picks a slot only if
				// that option is still enabled. For example, GiCompSeltNo 3 with an empty
				// GsCompRunName[3] leaves fiCompNo at 0, and any value outside 1 to 10 changes
				// nothing.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1)
					{
						if (MdoComp01Opt.Enabled)
						{
							fiCompNo = 1;
						}
					}
					if (Com.GiCompSeltNo == 2)
					{
						if (MdoComp02Opt.Enabled)
						{
							fiCompNo = 2;
						}
					}
					if (Com.GiCompSeltNo == 3)
					{
						if (MdoComp03Opt.Enabled)
						{
							fiCompNo = 3;
						}
					}
					if (Com.GiCompSeltNo == 4)
					{
						if (MdoComp04Opt.Enabled)
						{
							fiCompNo = 4;
						}
					}
					if (Com.GiCompSeltNo == 5)
					{
						if (MdoComp05Opt.Enabled)
						{
							fiCompNo = 5;
						}
					}
					if (Com.GiCompSeltNo == 6)
					{
						if (MdoComp06Opt.Enabled)
						{
							fiCompNo = 6;
						}
					}
					if (Com.GiCompSeltNo == 7)
					{
						if (MdoComp07Opt.Enabled)
						{
							fiCompNo = 7;
						}
					}
					if (Com.GiCompSeltNo == 8)
					{
						if (MdoComp08Opt.Enabled)
						{
							fiCompNo = 8;
						}
					}
					if (Com.GiCompSeltNo == 9)
					{
						if (MdoComp09Opt.Enabled)
						{
							fiCompNo = 9;
						}
					}
					if (Com.GiCompSeltNo == 10)
					{
						if (MdoComp10Opt.Enabled)
						{
							fiCompNo = 10;
						}
					}
				}

				// In edit mode, Mnu.GiTrsCodeEditComp replaces any choice made above, without the
				// enabled check that the Com.GiCompSeltNo step uses.
				if (fiRunCodeEdit == 1)
				{
					fiCompNo = Mnu.GiTrsCodeEditComp;
				}
				// Checks the option matching fiCompNo. Checking one option in the group unchecks
				// the others, including 00 set above, and raises CheckedChanged. For 0, or a value
				// outside 1 to 10, no option is checked here.
				if (fiCompNo == 1)
				{
					MdoComp01Opt.Checked = true;
				}
				if (fiCompNo == 2)
				{
					MdoComp02Opt.Checked = true;
				}
				if (fiCompNo == 3)
				{
					MdoComp03Opt.Checked = true;
				}
				if (fiCompNo == 4)
				{
					MdoComp04Opt.Checked = true;
				}
				if (fiCompNo == 5)
				{
					MdoComp05Opt.Checked = true;
				}
				if (fiCompNo == 6)
				{
					MdoComp06Opt.Checked = true;
				}
				if (fiCompNo == 7)
				{
					MdoComp07Opt.Checked = true;
				}
				if (fiCompNo == 8)
				{
					MdoComp08Opt.Checked = true;
				}
				if (fiCompNo == 9)
				{
					MdoComp09Opt.Checked = true;
				}
				if (fiCompNo == 10)
				{
					MdoComp10Opt.Checked = true;
				}

				if (fiRunCodeEdit == 1)
				{
					MdoCompGbx.Enabled = false;
				}
				// A value of 0 disables the code, left and right panels. Any other value takes the
				// else branch: it disables input and the code panel, enables the left and right
				// panels, and passes Mnu.GcTrsCodeEditKey to ftMdoUpdateBtn_Execute. Only the
				// value 1 also overrides and locks the company above.
				if (fiRunCodeEdit == 0)
				{
					MdoCodePnl.Enabled = false;
					MdoLeftPnl.Enabled = false;
					MdoRightPnl.Enabled = false;
				}
				else
				{
					MdoInputBtn.Enabled = false;
					MdoCodePnl.Enabled = false;
					MdoLeftPnl.Enabled = true;
					MdoRightPnl.Enabled = true;
					ftMdoUpdateBtn_Execute(Mnu.GcTrsCodeEditKey);
				}
			}
		}
		
		/// <summary>
		/// Skips saving when fiFirstRun is 0, so a form closed before its first Activated pass
		/// writes neither column widths nor tab index.
		/// </summary>
		private void TrsCodeFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		
		/// <summary>
		/// Reads stored grid widths under this.Name + "3", then reads the saved tab index for the
		/// pair Com.GiCompNo and Com.GsUserID.
		/// </summary>
		private void ftFormLoadExecute()
		{
			Cdf.gtColSizeRead(ref vaSpread3, this.Name + "3");

			fiCodeTab = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsCodeTab");
			// A stored value outside 0 to 2, for example 5 or -1, falls back to tab 0 before it is
			// applied to MdoExtcTct.
			if (fiCodeTab < 0 || fiCodeTab > 2)
			{
				fiCodeTab = 0;
			}
			MdoExtcTct.SelectedIndex = fiCodeTab;

		}
		
		/// <summary>
		/// Mirrors ftFormLoadExecute with the same keys, so the widths and tab left at close are
		/// what the next load reads. The tab is keyed by Com.GiCompNo, not by the company chosen on
		/// the form.
		/// </summary>
		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref vaSpread3, this.Name + "3");

			fiCodeTab = MdoExtcTct.SelectedIndex;
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsCodeTab", fiCodeTab);
		}
		
		/// <summary>
		/// After a Yes/No prompt, Yes sets each column from 1 to MaxCols back to the width recorded
		/// in Load; No leaves the widths as they are. Focus returns to the grid after either
		/// answer.
		/// </summary>
		private void InitCol3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int a;
			if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				vaSpread3.Row = (-1);
				for (a = 1; a <= vaSpread3.MaxCols; a++)
				{
					vaSpread3.set_ColWidth(a, (double)fcSizeCol3[a]);
				}
			}
			vaSpread3.Focus();
		}

		/// <summary>
		/// Toggles the exit button, so it can undo the Com.GiFormExitLock lock applied in Load or
		/// set a lock of its own.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoExitBtn.Enabled == true)
			{
				MdoExitBtn.Enabled = false;
			}
			else
			{
				MdoExitBtn.Enabled = true;
			}
		}
		
		/// <summary>
		/// With fiEditState 2, exit only moves focus to the Cancel button and the form stays open.
		/// An exception raised while closing is stored in Com.GsErrMessage and is not shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				if (fiEditState == 2) //작업종류가 편집이면....
				{
					MdoCancelBtn.Focus();
				}
				else
				{
					this.Close();
				}
			}
			catch (Exception e)
			{
				Com.GsErrMessage = e.Message;
			}
		}

		/// <summary>
		/// Each company option handler calls ftSelectCompNo. CheckedChanged fires both for the
		/// option being checked and for the one being unchecked, so one switch of company leads to
		/// two calls.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		/// <summary>
		/// Same routing as the other company options. The values chosen in Activated reach these
		/// handlers through the Checked assignments there.
		/// </summary>
		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

	}
}
