/*
 * Holds the state of a chit entry form and prepares it when the form loads. Instance fields keep
 * header values, work and original record arrays, running count-and-total groups and a large set
 * of item-entry values, all starting at zero, empty or their type's default. The Load handler
 * copies the company number and permission codes from the shared Com and Mnu statics into these
 * fields. It then hides and places the MdoSetsGbx box, sets the date picker, configures both
 * spread grids and records vaSpread1's column widths in fcSizeCol before handing over to
 * ftFormLoadExecute. An Activated pass flagged in fiFirstRun runs only after that call.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace MS
{
	public partial class MchChitFrm : System.Windows.Forms.Form
	{


        #region 폼 설정 부분

        /// <summary>
        /// Stays 0 until Load copies Com.GiCompNo into it.
        /// </summary>
        private int fiCompNo = 0; //업체번호
        private int fiInit_MjMech = 0;
        /// <summary>
        /// Read at the very end of Load: when it holds 1 it is set back to 0 first and the
        /// Activated handler is then called with Load's own sender and event args. Clearing it
        /// before the call means a further pass through that line will not repeat the call.
        /// </summary>
        private int fiFirstRun = 0;

        /// <summary>
        /// Four int flags starting at 0. Load leaves them untouched.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        private int fiMdoSpaceExecute = 0;
        private int fiMdoHelpExecute = 0;
        private int fiMdoSeltExecute = 0;

        /// <summary>
        /// Filled in Load from Mnu.GiMnuAll, GiMnuView, GiMnuKyolJe and GiMnuPrintNot. These are
        /// int copies taken once, so later changes to those Mnu values are not seen in these fields
        /// until Load runs again.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;
        /// <summary>
        /// Copied in Load from Mnu.GiMchChitEdit. That is a different Mnu member from
        /// GiMchChitEditFlg, which Load resets to 0 at its start.
        /// </summary>
        private int fiRunChitEdit = 0;

        /// <summary>
        /// Starts as an empty string. Load does not build or run any SQL.
        /// </summary>
        private string fStrSQL = "";

        private string fsStDate = "";
        private string fsEdDate = "";

        //건수1 = 20
        private int fiTbCnt = 0;

        private string fsTbY1 = "";
        private string fsTbY2 = "";
        private string fsTbM1 = "";
        private string fsTbM2 = "";

        //출력여부
        private int fiChtPrtChk = 0;

        //출력 메뉴값
        private int fiChtPrtMenuChk = 0;

        //박스금액 반영여부
        private int fiChtGoBoxChk = 0;

        //단가금액 반영여부
        private int fiChtGoDanChk = 0;

        //검품금액 반영여부
        private int fiChtGoGumChk = 0;

        //부가세율 반영여부
        private int fiChtGoBpmChk = 0;

        //세금계산서금액 반영여부
        private int fiChtGoTaxChk = 0;

        //피해금액 자동반영여부
        private int fiChtDamAutoChk = 0;

        private int fiGdsPriceSeltChk = 0;
        private int fiGdsPriceSeltAChk = 0;
        private int fiGdsPriceSeltBChk = 0;
        private int fiGdsPriceSeltCChk = 0;

        private int fiGdsMonSeltChk = 0;

        /// <summary>
        /// Unlike the neighbouring flags, this one starts at 1 rather than 0.
        /// </summary>
        private int fiChtNos = 1;

        #endregion

        #region 전표DB, 레이아웃 배열부분

        /// <summary>
        /// Each record type is held twice, under a Wrk name and an Org name. These single records
        /// are not assigned in Load, so they keep their type's default until other code sets them.
        /// </summary>
        private Cht.TMipChit WrkMipChit;
        private Cht.TMipChit OrgMipChit;

        private Cht.TMipChitEx WrkMipChitEx;
        private Cht.TMipChitEx OrgMipChitEx;

        /// <summary>
        /// 211 slots, indices 0 to 210. The range in the trailing comment, 1001 to 1210, covers 210
        /// values, one fewer than the slot count. The Wrk and Org arrays are both created with the
        /// form, and every element holds its type's default.
        /// </summary>
        private Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211]; //1001 ~ 1210
        private Cht.TMipGods[] OrgMipGods = new Cht.TMipGods[211]; //1001 ~ 1210

        /// <summary>
        /// Same 211-slot size as WrkMipGods and OrgMipGods, so an index valid in one of the four
        /// arrays is valid in all of them.
        /// </summary>
        private Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
        private Cht.TMipGodsEx[] OrgMipGodsEx = new Cht.TMipGodsEx[211];

        /// <summary>
        /// 201 slots, but Load writes only indices 1 to 100. Index 0 and indices 101 to 200 keep
        /// their default of 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        #endregion

        #region 임시 연산변수 배열부분

        /// <summary>
        /// One decimal and one int scratch value, both starting at 0. Load uses neither.
        /// </summary>
        private decimal fcVal = 0;
        private int fiVal = 0;

        private int fiTGdsMons_Chk = 0;

        /// <summary>
        /// The three Jego check values match in number fcMcgJego1 to fcMcgJego3 and the GdsJego1Lbl
        /// to GdsJego3Lbl labels declared further down.
        /// </summary>
        private decimal fcTGdsList_Chk = 0;
        private decimal fcGdsJego1_Chk = 0;
        private decimal fcGdsJego2_Chk = 0;
        private decimal fcGdsJego3_Chk = 0;

        /// <summary>
        /// fcMch_Ym_Now, fcMch_Yd_Now and fcMch_Y_Now each stand just before one of the three
        /// count-and-totals groups, and all start at 0.
        /// </summary>
        private decimal fcMch_Ym_Now = 0;

        //미체취소
        private int fiMch_Nm_Cnt = 0;
        /// <summary>
        /// Each of the three groups here has the same shape under its prefix (Nm, Nd and N): an int
        /// count declared just above, then decimals for Mech, Dc, Sugum, Misu and Now. Counts are
        /// ints and amounts are decimals, so sums of amounts keep exact decimal digits.
        /// </summary>
        private decimal fcMch_Nm_Mech = 0;
        private decimal fcMch_Nm_Dc = 0;
        private decimal fcMch_Nm_Sugum = 0;
        private decimal fcMch_Nm_Misu = 0;
        private decimal fcMch_Nm_Now = 0;

        private decimal fcMch_Yd_Now = 0;

        //대체
        private int fiMch_Nd_Cnt = 0;
        private decimal fcMch_Nd_Mech = 0;
        private decimal fcMch_Nd_Dc = 0;
        private decimal fcMch_Nd_Sugum = 0;
        private decimal fcMch_Nd_Misu = 0;
        private decimal fcMch_Nd_Now = 0;

        private decimal fcMch_Y_Now = 0;

        //매출건
        private int fiMch_N_Cnt = 0;
        private decimal fcMch_N_Mech = 0;
        private decimal fcMch_N_Dc = 0;
        private decimal fcMch_N_Sugum = 0;
        private decimal fcMch_N_Misu = 0;
        private decimal fcMch_N_Now = 0;

        #endregion


        #region 해더 전표정보 변수부분

        /// <summary>
        /// fbCompState starts false and fiEditState starts at 0. Load sets neither.
        /// </summary>
        private bool fbCompState = false;
        private int fiEditState = 0;

        private string fsChtDate = "";

        private string fsSeek = "";

        /// <summary>
        /// Two parallel sets for Psn. Sets and Last each hold a decimal key, a decimal number and a
        /// string name, all starting at zero or empty. The Bnk fields below repeat the same
        /// six-member pattern.
        /// </summary>
        private decimal fcSetsPsnKey = 0;
        private decimal fcLastPsnKey = 0;
        private decimal fcSetsPsnNo = 0;
        private decimal fcLastPsnNo = 0;
        private string fsSetsPsnName = "";
        private string fsLastPsnName = "";

        private decimal fcSetsBnkKey = 0;
        private decimal fcLastBnkKey = 0;
        private decimal fcSetsBnkNo = 0;
        private decimal fcLastBnkNo = 0;
        private string fsSetsBnkName = "";
        private string fsLastBnkName = "";

        #endregion

        #region 품목등록 정보변수부분

        //품목읽기 체크
        private int fiMcgGdsReadChk = 0;

        //모드 참조할 레이아웃행수
        private int fiMcgLine = 0;

        /// <summary>
        /// The item key is paired with fcOrgGdsKey. The item number is kept both as one decimal,
        /// fcMcgGdsNo, and as three int parts, fiMcgGdsNo0 to fiMcgGdsNo2, alongside the three
        /// GdsNo0Txt to GdsNo2Txt boxes.
        /// </summary>
        private decimal fcMcgGdsKey = 0;
        private decimal fcOrgGdsKey = 0;
        private decimal fcMcgGdsNo = 0;
        private int fiMcgGdsNo0 = 0;
        private int fiMcgGdsNo1 = 0;
        private int fiMcgGdsNo2 = 0;
        private string fsMcgGdsName = "";
        private string fsMcgGdsKyg = "";
        private string fsMcgGdsDanwi = "";
        private string fsMcgGdsAbc = "";
        /// <summary>
        /// Flags such as fiMcgGdsTax, fiMcgGdsBarcodeChk, fiMcgHabPsChk and fiMcgChaekChk are ints.
        /// Quantities, prices and amounts are decimals and descriptive values are strings, all
        /// starting at 0 or empty.
        /// </summary>
        private int fiMcgGdsTax = 0;
        private string fsMcgGdsBarcode = "";
        private int fiMcgGdsBarcodeChk = 0;
        private string fsMcgGdsCompNo = "";
        private string fsMcgGdsCountry = "";
        private decimal fcMcgSu = 0;
        private decimal fcMcgDanga = 0;
        private decimal fcMcgHab = 0;
        private int fiMcgHabPsChk = 0;
        private decimal fcMcgGDanga = 0;
        private decimal fcMcgGum = 0;
        private decimal fcMcgBuga = 0;
        private decimal fcMcgTax = 0;
        private decimal fcMcgNtx = 0;
        private decimal fcMcgZtx = 0;
        private decimal fcMcgGdsBoxSu = 0;
        private decimal fcMcgGdsBox = 0;
        private decimal fcMcgGdsEa = 0;
        private decimal fcMcgChaek = 0;
        private int fiMcgChaekChk = 0;
        private decimal fcMcgWDanga = 0;
        private decimal fcMcgWonga = 0;
        private decimal fcMcgPDanga = 0;
        private decimal fcMcgPanme = 0;
        private decimal fcMcgIik = 0;

        /// <summary>
        /// The Tps values come in pairs (Meip1 and Meip2, Mech1 and Mech2) and carry their own
        /// barcode string and barcode-check flag, separate from fsMcgGdsBarcode and
        /// fiMcgGdsBarcodeChk.
        /// </summary>
        private decimal fcMcgTpsMeip1 = 0;
        private decimal fcMcgTpsMeip2 = 0;
        private decimal fcMcgTpsMech1 = 0;
        private decimal fcMcgTpsMech2 = 0;
        private string fsMcgTpsBarcode = "";
        private int fiMcgTpsBarcodeChk = 0;
        private decimal fcMcgGdsMeipNo = 0;
        private decimal fcMcgGdsMeipKey = 0;
        private string fsMcgGdsMeipName = "";
        private decimal fcMcgGdsLocateNo = 0;
        private decimal fcMcgGdsLocateKey = 0;
        private string fsMcgGdsLocateName = "";
        private string fsMcgBigo = "";
        private string fsMcgSerial = "";
        private string fsMcgCert = "";
        private decimal fcMcgJego1 = 0;
        private decimal fcMcgJego2 = 0;
        private decimal fcMcgJego3 = 0;

        /// <summary>
        /// The price values come in threes (Danga, Mech and SpMech 1 to 3). This matches the
        /// GdsMech1Txt to GdsMech3Txt and GdsSpMech1Txt to GdsSpMech3Txt boxes among the controls.
        /// </summary>
        private decimal fcMcgGdsDanga1 = 0;
        private decimal fcMcgGdsDanga2 = 0;
        private decimal fcMcgGdsDanga3 = 0;
        private decimal fcMcgGdsMech1 = 0;
        private decimal fcMcgGdsMech2 = 0;
        private decimal fcMcgGdsMech3 = 0;
        private decimal fcMcgGdsSpMech1 = 0;
        private decimal fcMcgGdsSpMech2 = 0;
        private decimal fcMcgGdsSpMech3 = 0;
        private decimal fcMcgGdsSome1 = 0;
        private decimal fcMcgGdsLast = 0;
        private decimal fcMcgGdsLastAll = 0;
        private decimal fcMcgGdsYsIrt = 0;

        #endregion

        #region 자동생성 컨퍼넌트부분

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Load reads several of these controls: MdoBottom2Lbl, MdoExitBtn, MdoSetsGbx,
        /// DateTimePicker1 and both spreads. They must therefore exist before Load runs.
        /// </summary>
        internal System.Windows.Forms.Label Label27;
        private System.Windows.Forms.TextBox ChtMoneyTxt;
        internal System.Windows.Forms.Label ChtIDTxt;
        private System.Windows.Forms.TextBox ChtTimeTxt;
        private System.Windows.Forms.TextBox ChtDateTxt;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label GdsBarcodeLbl;
        internal System.Windows.Forms.CheckBox ChtTaxChk;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox ChtCardTxt;
        internal System.Windows.Forms.Label Label26;
        private System.Windows.Forms.TextBox ChtBankTxt;
        private System.Windows.Forms.TextBox ChtPasonTxt;
        internal System.Windows.Forms.Label Label20;
        private System.Windows.Forms.TextBox ChtBanpumTxt;
        private System.Windows.Forms.TextBox ChtIrt2Txt;
        private System.Windows.Forms.TextBox ChtIrt1Txt;
        internal System.Windows.Forms.Label Label18;
        private System.Windows.Forms.TextBox ChtIikTxt;
        internal System.Windows.Forms.Label GdsAbcLbl;
        internal System.Windows.Forms.Label Label17;
        private System.Windows.Forms.TextBox ChtHabBugaTxt;
        internal System.Windows.Forms.Label Label16;
        private System.Windows.Forms.TextBox ChtHabGumTxt;
        internal System.Windows.Forms.Label Label14;
        private System.Windows.Forms.TextBox ChtZtxTxt;
        internal System.Windows.Forms.Label Label15;
        private System.Windows.Forms.TextBox ChtNtxTxt;
        internal System.Windows.Forms.Label Label13;
        private System.Windows.Forms.TextBox ChtBugaTxt;
        internal System.Windows.Forms.Label Label12;
        private System.Windows.Forms.TextBox ChtGumTxt;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.TextBox ChtMijiTxt;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox ChtDcTxt;
        internal System.Windows.Forms.Label Label8;
        private System.Windows.Forms.TextBox ChtBigo2Txt;
        internal System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox ChtBigo1Txt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox ChtTaxTxt;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.TextBox ChtJikupTxt;
        internal System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox ChtHabTxt;
        internal System.Windows.Forms.Label TrsWnjgLbl;
        internal System.Windows.Forms.CheckBox ChtDamAutoChk;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.RadioButton GdsMonSelt4Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt3Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt2Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt1Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt0Opt;
        internal System.Windows.Forms.Button GdsView2Btn;
        internal System.Windows.Forms.Button GdsHelp2Btn;
        internal System.Windows.Forms.Label GdsJego3Lbl;
        internal System.Windows.Forms.Label GdsJegoTit3Lbl;
        internal System.Windows.Forms.Label GdsJego2Lbl;
        internal System.Windows.Forms.Label GdsJegoTit2Lbl;
        internal System.Windows.Forms.Label GdsJego1Lbl;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label GdsJegoTit1Lbl;
        internal System.Windows.Forms.Label GdsCompNoLbl;
        private System.Windows.Forms.TextBox ChtNMisu2Txt;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.CheckBox GdsPasonChk;
        internal System.Windows.Forms.Button GdsRTaxBtn;
        internal System.Windows.Forms.Button GdsRIikBBtn;
        internal System.Windows.Forms.Button GdsRIikABtn;
        internal System.Windows.Forms.Button GdsRIikBtn;
        private System.Windows.Forms.TextBox GdsIrt2Txt;
        private System.Windows.Forms.TextBox GdsIrt1Txt;
        private System.Windows.Forms.Button GdsExitBtn;
        private System.Windows.Forms.Button GdsEnterBtn;
        internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton GdsPrsSelt10Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt0Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt11Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt9Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt8Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt7Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt6Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt5Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt4Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt3Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt2Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt1Opt;
        private System.Windows.Forms.TextBox GdsCertTxt;
        internal System.Windows.Forms.Label Label46;
        private System.Windows.Forms.Button ChtGoto01Btn;
        private System.Windows.Forms.TextBox GdsSerialTxt;
        internal System.Windows.Forms.Label Label44;
        private System.Windows.Forms.TextBox GdsBigoTxt;
        internal System.Windows.Forms.Button BnkHelp2Btn;
        private System.Windows.Forms.TextBox ChtBnkName2Txt;
        internal System.Windows.Forms.Label Label48;
        private System.Windows.Forms.TextBox ChtBnk2Txt;
        private System.Windows.Forms.TextBox ChtBnkNameTxt;
        internal System.Windows.Forms.Button PsnHelp2Btn;
        private System.Windows.Forms.TextBox ChtPsnName2Txt;
        private System.Windows.Forms.Button ChtGotoLeftBtn;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.Button BnkViewBtn;
        private System.Windows.Forms.TextBox ChtPsn2Txt;
        internal System.Windows.Forms.Button BnkHelpBtn;
        internal System.Windows.Forms.Label Label3;
        private System.Windows.Forms.TextBox ChtBnkTxt;
        internal System.Windows.Forms.Button TrsViewBtn;
        internal System.Windows.Forms.Button TrsHelpBtn;
        private System.Windows.Forms.TextBox ChtTrsNameTxt;
        internal System.Windows.Forms.Label Label2;
        private System.Windows.Forms.TextBox ChtTrsTxt;
        internal System.Windows.Forms.Button PsnViewBtn;
        internal System.Windows.Forms.Button PsnHelpBtn;
        private System.Windows.Forms.TextBox ChtPsnNameTxt;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.TextBox ChtPsnTxt;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button ChtGoto02Btn;
        private System.Windows.Forms.Button ChtGoto03Btn;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Button GdsLastAllViewBtn;
        internal System.Windows.Forms.Button GdsLastViewBtn;
        private System.Windows.Forms.Button GdsInsertBtn;
        internal System.Windows.Forms.Button GdsDeltBtn;
        internal System.Windows.Forms.Button GdsEditBtn;
        private System.Windows.Forms.TextBox ChtTrsPsnTxt;
        private System.Windows.Forms.TextBox GdsEaTxt;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Button BarSelPrintBtn;
        private System.Windows.Forms.TextBox GdsBoxTxt;
        private System.Windows.Forms.Button ChtGotoRightBtn;
        private System.Windows.Forms.Button ChtGoto15Btn;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.Button BarPrintBtn;
        private System.Windows.Forms.TextBox GdsDanwiTxt;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Button GdsViewBtn;
        private System.Windows.Forms.TextBox GdsBoxSuTxt;
        private System.Windows.Forms.TextBox GdsTaxTxt;
        private System.Windows.Forms.Button GdsDeleteBtn;
        private System.Windows.Forms.TextBox ChtYMisu2Txt;
        internal System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Button GdsMoveLastBtn;
        private System.Windows.Forms.Button GdsMoveDownBtn;
        private System.Windows.Forms.Button GdsMoveUpBtn;
        internal System.Windows.Forms.Label Label23;
        private System.Windows.Forms.TextBox GdsMeip3Txt;
        private System.Windows.Forms.TextBox ChtNMisuTxt;
        private System.Windows.Forms.TextBox ChtYMisuTxt;
        private System.Windows.Forms.Button ChtGoto14Btn;
        internal System.Windows.Forms.Button GdsMeip3Btn;
        private System.Windows.Forms.TextBox GdsSome1Txt;
        internal System.Windows.Forms.Button GdsSome1Btn;
        private System.Windows.Forms.TextBox GdsTsPris2Txt;
        internal System.Windows.Forms.Button GdsTsPris2Btn;
        private System.Windows.Forms.TextBox GdsTsPris1Txt;
        internal System.Windows.Forms.Button GdsTsPris1Btn;
        private System.Windows.Forms.TextBox GdsMeip2Txt;
        internal System.Windows.Forms.Button GdsMeip2Btn;
        private System.Windows.Forms.Button ChtGoto13Btn;
        private System.Windows.Forms.Button ChtGoto11Btn;
        private System.Windows.Forms.Button ChtGoto10Btn;
        private System.Windows.Forms.Button ChtGoto09Btn;
        private System.Windows.Forms.Button ChtGoto08Btn;
        private System.Windows.Forms.Button ChtGoto07Btn;
        private System.Windows.Forms.Button ChtGoto06Btn;
        private System.Windows.Forms.TextBox GdsMeip1Txt;
        private System.Windows.Forms.Button ChtGoto05Btn;
        private System.Windows.Forms.Button ChtGoto04Btn;
        internal System.Windows.Forms.Button GdsMeip1Btn;
        private System.Windows.Forms.TextBox GdsLastAllTxt;
        private System.Windows.Forms.Button ChtGoto12Btn;
        internal System.Windows.Forms.Button GdsLastAllBtn;
        private System.Windows.Forms.TextBox GdsLastTxt;
        internal System.Windows.Forms.Button GdsLastBtn;
        internal System.Windows.Forms.CheckBox ChtMnyChk;
        private System.Windows.Forms.TextBox GdsSpMech3Txt;
        internal System.Windows.Forms.Button GdsSpMech3Btn;
        private System.Windows.Forms.TextBox GdsSpMech2Txt;
        internal System.Windows.Forms.Button GdsSpMech2Btn;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.Button ChtPrtB33Btn;
        internal System.Windows.Forms.Button ChtPrtC33Btn;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button ChtOptionBtn;
        private System.Windows.Forms.TextBox ChtGbn1Txt;
        internal System.Windows.Forms.Button ChtNoSeekBtn;
        internal System.Windows.Forms.Button ChtPrtA33Btn;
        internal System.Windows.Forms.Button ChtNoEntBtn;
        internal System.Windows.Forms.Panel MdoDataPnl;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.Button MdoChangeBtn;
        internal System.Windows.Forms.GroupBox GdsEditGbx;
        private System.Windows.Forms.TextBox GdsSpMech1Txt;
        internal System.Windows.Forms.Button GdsSpMech1Btn;
        private System.Windows.Forms.TextBox GdsMech3Txt;
        internal System.Windows.Forms.Button GdsMech3Btn;
        private System.Windows.Forms.TextBox GdsMech2Txt;
        internal System.Windows.Forms.Button GdsMech2Btn;
        private System.Windows.Forms.TextBox GdsMech1Txt;
        internal System.Windows.Forms.Button GdsMech1Btn;
        private System.Windows.Forms.TextBox GdsIikTxt;
        internal System.Windows.Forms.Label Label39;
        private System.Windows.Forms.TextBox GdsMechBTxt;
        private System.Windows.Forms.TextBox GdsMeipBTxt;
        internal System.Windows.Forms.Label Label38;
        private System.Windows.Forms.TextBox GdsMeipATxt;
        private System.Windows.Forms.TextBox GdsWDanTxt;
        internal System.Windows.Forms.Label Label37;
        private System.Windows.Forms.TextBox GdsMechATxt;
        internal System.Windows.Forms.Label Label33;
        private System.Windows.Forms.TextBox GdsChaekTxt;
        internal System.Windows.Forms.Label Label34;
        private System.Windows.Forms.TextBox GdsBugaTxt;
        internal System.Windows.Forms.Label Label35;
        private System.Windows.Forms.TextBox GdsGumTxt;
        private System.Windows.Forms.TextBox GdsGDanTxt;
        internal System.Windows.Forms.Label Label31;
        private System.Windows.Forms.TextBox GdsHabTxt;
        internal System.Windows.Forms.Label Label32;
        private System.Windows.Forms.TextBox GdsDanTxt;
        internal System.Windows.Forms.Label Label30;
        private System.Windows.Forms.TextBox GdsSuTxt;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.Label Label21;
        private System.Windows.Forms.TextBox GdsKygTxt;
        internal System.Windows.Forms.Label Label29;
        private System.Windows.Forms.TextBox GdsNameTxt;
        private System.Windows.Forms.TextBox GdsNo2Txt;
        private System.Windows.Forms.TextBox GdsNo1Txt;
        private System.Windows.Forms.TextBox GdsNo0Txt;
        internal System.Windows.Forms.Button GdsHelp0Btn;
        internal System.Windows.Forms.Button ChtPrintBtn;
        internal System.Windows.Forms.CheckBox ChtPrtMenuChk;
        internal System.Windows.Forms.CheckBox ChtPrtChk;
        /// <summary>
        /// Disabled in Load when Com.GiFormExitLock is 1. No branch in Load enables it again.
        /// </summary>
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button ChtNoNewBtn;
        private System.Windows.Forms.TextBox ChtGbn0Txt;
        internal System.Windows.Forms.Button ChtNoSeek1Btn;
        private System.Windows.Forms.TextBox ChtNosTxt;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.CheckBox ChtGoTaxChk;
        internal System.Windows.Forms.CheckBox ChtGoBpmChk;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.CheckBox ChtGoGumChk;
        internal System.Windows.Forms.CheckBox ChtGoDanChk;
        internal System.Windows.Forms.CheckBox ChtGoBoxChk;
        internal System.Windows.Forms.Button MdoView8Btn;
        internal System.Windows.Forms.Button MdoView7Btn;
        internal System.Windows.Forms.Button MdoView6Btn;
        internal System.Windows.Forms.Button MdoView5Btn;
        internal System.Windows.Forms.Button MdoView4Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        /// <summary>
        /// Load hides this box, brings it to the front of the z-order and sets its bounds to 700 by
        /// 500 at position 285, 270.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Button MdoView2Btn;
        /// <summary>
        /// Load writes the form's Name property here, which is the control name and not the window
        /// caption.
        /// </summary>
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        /// <summary>
        /// Load sets its Value from Com.GsDate by way of two Com helpers.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Panel MdoChitPnl;
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// ActiveX spread grids. Load locks every cell of both grids, allows user resizing, turns
        /// off beeps and keeps selection blocks. Only vaSpread2 gets a fixed row count of 20, and
        /// only vaSpread1's column widths are stored in fcSizeCol.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        private AxFPSpread.AxvaSpread vaSpread2;

        #endregion

        #region 생성자 부분

        /// <summary>
        /// Calls only InitializeComponent. All other state comes from the field initialisers above
        /// and from Load.
        /// </summary>
        public MchChitFrm()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        #endregion

        #region 폼 로드시 실행부분

        /// <summary>
        /// Runs in a fixed order: the shared flags, the permission copies, the setup of the panel,
        /// date and grids, the column-width snapshot, then ftFormLoadExecute and the optional rerun
        /// of Activated. The width snapshot comes after ftClearSpreadRtn and before
        /// ftFormLoadExecute. As a result, fcSizeCol records vaSpread1 as it stands between those
        /// two calls.
        /// </summary>
        private void MchChitFrm_Load(System.Object sender, System.EventArgs e)
        {

            // Resets the shared Mnu.GiMchChitEditFlg at the start of each load, before anything
            // else is read or set.
            Mnu.GiMchChitEditFlg = 0;

            MdoBottom2Lbl.Text = this.Name;
            // Only the value 1 disables the exit button. Any other value leaves the button as it
            // was created.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the shared Com.GiViewStop flag each time this form loads.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo; //프로그램 실행시 결정됨

            fiMnuAll = Mnu.GiMnuAll; //0:조회제한(업체만조회) 1:조회무제한
            fiMnuView = Mnu.GiMnuView; //0:입력 1:조회 2:삭제 3:무제한(삭제도됨)
            fiMnuKyolJe = Mnu.GiMnuKyolJe; //0:업무  1:청구  2:미수  3:관리자
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunChitEdit = Mnu.GiMchChitEdit; //0:조회  1:수정  2:삭제  3:무제한

            //세트톨 윈도우 옵젝 위치 설정
            MdoSetsGbx.Visible = false;
            // BringToFront is applied while the box is still hidden. Once the box is made visible,
            // it draws above the other controls in its parent.
            MdoSetsGbx.BringToFront();
            // Worked bounds: Left 285 plus Width 700 puts the right edge at 985, and Top 270 plus
            // Height 500 puts the bottom edge at 770. These are in the parent's client
            // coordinates.
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            //기본일자 설정화면 표시
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            //그리드 해더 색상 흰색으로...
            vaSpread1.Row = -1;
            // With Row and Col both set to -1, the spread addresses every cell. The Lock, resize,
            // beep and selection settings that follow therefore apply to the whole sheet rather
            // than to one cell.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Called after vaSpread1 is configured and before vaSpread2 is. Whatever it does to
            // the grids happens with vaSpread1's settings already in place.
            ftClearSpreadRtn();

            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeOn;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            // Fixes vaSpread2 at 20 rows. vaSpread1's row count is not set here.
            vaSpread2.MaxRows = 20;

            //그리드 컬럼 확장크기 저장
            for (int liLoop = 1; liLoop <= 100; liLoop++)
            {
                // MaxCols is read on each pass. Example: with 30 columns, indices 1 to 30 get
                // their widths and indices 31 to 100 are set to 0. With more than 100 columns, the
                // columns past 100 are not recorded.
                if (liLoop <= vaSpread1.MaxCols)
                {
                    // The width returned by get_ColWidth is cast to decimal to fit the fcSizeCol
                    // array.
                    fcSizeCol[liLoop] = (decimal)vaSpread1.get_ColWidth(liLoop);
                }
                else
                {
                    // Writing 0 here also clears any width a previous Load on the same form
                    // instance left at that index.
                    fcSizeCol[liLoop] = 0;
                }
            }

            //본폼 실행을 위한....
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; MchChitFrm_Activated(sender, e); }

        }

        #endregion

    }
}
