/*
 * A Windows Forms window whose Load handler pulls shared settings from the static Com and Mnu
 * members into private fields. It then lays out a hidden group box, locks and tunes two
 * spreadsheet grids, and records the first grid's column widths. After that it passes control to
 * ftFormLoadExecute and, if fiFirstRun is 1, replays the Activated handler once. The long run of
 * fields is per-window state: copies of menu flags, totals and counters, single records, parallel
 * arrays and a large set of item values. Apart from fiChtNos, every field starts at its type
 * default (0, 0m or null) until some code assigns it.
 */
using System;
using System.ComponentModel;
using ADODB;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class MipChitFrm : System.Windows.Forms.Form
    {
        #region "폼변수 선언"

        /// <summary>
        /// Holds the value of Com.GiCompNo as read in Load. Being an int copy, it does not follow
        /// later changes to the shared value.
        /// </summary>
        int fiCompNo;
        int fiInit_MjMech;
        /// <summary>
        /// Only read at the end of Load, where a value of exactly 1 triggers one replay of the
        /// Activated handler. Load clears it to 0 before that call.
        /// </summary>
        int fiFirstRun;
        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;
        /// <summary>
        /// This field and the three after it are snapshots of the matching Mnu values taken in
        /// Load. Changes to Mnu after Load are not seen through them.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;
        /// <summary>
        /// Loaded from Mnu.GiMipChitEdit. That is a different member from Mnu.GiMipChitEditFlg,
        /// which Load resets to 0 rather than reads.
        /// </summary>
        int fiRunChitEdit;
        string fStrSQL;
        string fsStDate;
        string fsEdDate;
        int fiTbCnt;
        string fsTbY1;
        string fsTbY2;
        string fsTbM1;
        string fsTbM2;
        int fiChtPrtChk;
        int fiChtPrtMenuChk;
        int fiChtGoBoxChk;
        int fiChtGoDanChk;
        int fiChtGoGumChk;
        int fiChtGoBpmChk;
        int fiChtGoTaxChk;
        int fiChtDamAutoChk;
        int fiGdsPriceSeltChk;
        int fiGdsPriceSeltAChk;
        int fiGdsPriceSeltBChk;
        int fiGdsPriceSeltCChk;
        int fiGdsMonSeltChk;

        /// <summary>
        /// Single Wrk and Org records of the same two types sit side by side, so the window can
        /// hold two independent copies of each.
        /// </summary>
        Cht.TMipChit WrkMipChit;
        Cht.TMipChit OrgMipChit;
        Cht.TMipChitEx WrkMipChitEx;
        Cht.TMipChitEx OrgMipChitEx;
        /// <summary>
        /// The four arrays are allocated with 211 elements each, so valid indexes run 0 through
        /// 210; index 211 throws IndexOutOfRangeException. Wrk and Org arrays of the same element
        /// type have the same length, so one index can address both.
        /// </summary>
        Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[211];
        Cht.TMipGods[] OrgMipGods = new Cht.TMipGods[211];
        Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[211];
        Cht.TMipGodsEx[] OrgMipGodsEx = new Cht.TMipGodsEx[211];

        int fiTGdsMons_Chk;
        decimal fcTGdsList_Chk;
        decimal fcGdsJego1_Chk;
        decimal fcGdsJego2_Chk;
        decimal fcGdsJego3_Chk;

        /// <summary>
        /// Three parallel groups follow, each made of one Y-prefixed decimal, an int count and five
        /// decimals with the same suffixes (Meip, Dc, Jikup, Miji, Now). Any code that handles one
        /// group by suffix can handle the other two the same way.
        /// </summary>
        decimal fcMip_Ym_Now;
        int fiMip_Nm_Cnt;
        decimal fcMip_Nm_Meip;
        decimal fcMip_Nm_Dc;
        decimal fcMip_Nm_Jikup;
        decimal fcMip_Nm_Miji;
        decimal fcMip_Nm_Now;
        decimal fcMip_Yd_Now;
        int fiMip_Nd_Cnt;
        decimal fcMip_Nd_Meip;
        decimal fcMip_Nd_Dc;
        decimal fcMip_Nd_Jikup;
        decimal fcMip_Nd_Miji;
        decimal fcMip_Nd_Now;
        decimal fcMip_Y_Now;
        int fiMip_N_Cnt;
        decimal fcMip_N_Meip;
        decimal fcMip_N_Dc;
        decimal fcMip_N_Jikup;
        decimal fcMip_N_Miji;
        decimal fcMip_N_Now;

        /// <summary>
        /// Load stores column widths of vaSpread1 in indexes 1 to 100. Index 0 is left at 0m, and
        /// any column past MaxCols is written as 0. For example, with MaxCols = 12, slots 1 to 12
        /// get real widths and slots 13 to 100 get 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        decimal fcVal;
        int fiVal;

        /// <summary>
        /// The Psn and Bnk fields below come in Sets/Last pairs for the same three items (Key, No,
        /// Name). Keys and numbers are decimals starting at 0m; names start as null, not empty
        /// strings.
        /// </summary>
        bool fbCompState;
        int fiEditState;
        string fsChtDate;
        string fsSeek;
        decimal fcSetsPsnKey;
        decimal fcLastPsnKey;
        decimal fcSetsPsnNo;
        decimal fcLastPsnNo;
        string fsSetsPsnName;
        string fsLastPsnName;
        decimal fcSetsBnkKey;
        decimal fcLastBnkKey;
        decimal fcSetsBnkNo;
        decimal fcLastBnkNo;
        string fsSetsBnkName;
        string fsLastBnkName;

        /// <summary>
        /// The fields from here to the end of the region are prefixed Mcg and cover one set of item
        /// values: codes, text, quantities, prices and stock figures. Strings start null and
        /// numbers 0m until assigned.
        /// </summary>
        int fiMcgGdsReadChk;
        int fiMcgLine;

        decimal fcMcgGdsKey;
        decimal fcOrgGdsKey;
        decimal fcMcgGdsNo;
        int fiMcgGdsNo0;
        int fiMcgGdsNo1;
        int fiMcgGdsNo2;
        string fsMcgGdsName;
        string fsMcgGdsKyg;
        string fsMcgGdsDanwi;
        string fsMcgGdsAbc;
        int fiMcgGdsTax;
        string fsMcgGdsBarcode;
        int fiMcgGdsBarcodeChk;
        string fsMcgGdsCompNo;
        string fsMcgGdsCountry;
        decimal fcMcgSu;
        decimal fcMcgDanga;
        decimal fcMcgHab;
        int fiMcgHabPsChk;
        decimal fcMcgGDanga;
        decimal fcMcgGum;
        decimal fcMcgBuga;
        decimal fcMcgTax;
        decimal fcMcgNtx;
        decimal fcMcgZtx;
        decimal fcMcgGdsBoxSu;
        decimal fcMcgGdsBox;
        decimal fcMcgGdsEa;
        decimal fcMcgChaek;
        int fiMcgChaekChk;
        decimal fcMcgWDanga;
        decimal fcMcgWonga;
        decimal fcMcgPDanga;
        decimal fcMcgPanme;
        decimal fcMcgIik;
        decimal fcMcgTpsMeip1;
        decimal fcMcgTpsMeip2;
        decimal fcMcgTpsMech1;
        decimal fcMcgTpsMech2;
        string fsMcgTpsBarcode;
        int fiMcgTpsBarcodeChk;
        decimal fcMcgGdsMeipNo;
        decimal fcMcgGdsMeipKey;
        string fsMcgGdsMeipName;
        decimal fcMcgGdsLocateNo;
        decimal fcMcgGdsLocateKey;
        string fsMcgGdsLocateName;
        string fsMcgBigo;
        string fsMcgSerial;
        string fsMcgCert;
        decimal fcMcgJego1;
        decimal fcMcgJego2;
        decimal fcMcgJego3;
        decimal fcMcgGdsDanga1;
        decimal fcMcgGdsDanga2;
        decimal fcMcgGdsDanga3;
        decimal fcMcgGdsMech1;
        decimal fcMcgGdsMech2;
        decimal fcMcgGdsMech3;
        decimal fcMcgGdsSpMech1;
        decimal fcMcgGdsSpMech2;
        decimal fcMcgGdsSpMech3;
        decimal fcMcgGdsSome1;
        decimal fcMcgGdsLast;
        decimal fcMcgGdsLastAll;
        decimal fcMcgGdsYsIrt;
        #endregion="폼변수 선언"

        #region ?Windows 폼 디자이너에서 생성한 코드?

        /// <summary>
        /// Designer-owned container field, declared with the controls it belongs with.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label Label26;
        private System.Windows.Forms.TextBox ChtBankTxt;
        internal System.Windows.Forms.Label Label27;
        private System.Windows.Forms.TextBox ChtMoneyTxt;
        internal System.Windows.Forms.Label Label24;
        private System.Windows.Forms.TextBox ChtNMisu2Txt;
        internal System.Windows.Forms.Label GdsBarcodeLbl;
        internal System.Windows.Forms.CheckBox ChtDamAutoChk;
        internal System.Windows.Forms.CheckBox ChtMnyChk;
        internal System.Windows.Forms.CheckBox ChtTaxChk;
        internal System.Windows.Forms.Label Label28;
        private System.Windows.Forms.TextBox ChtCardTxt;
        internal System.Windows.Forms.Label Label25;
        private System.Windows.Forms.TextBox ChtYMisu2Txt;
        internal System.Windows.Forms.Label Label22;
        private System.Windows.Forms.TextBox ChtNMisuTxt;
        internal System.Windows.Forms.Label Label23;
        private System.Windows.Forms.TextBox ChtYMisuTxt;
        internal System.Windows.Forms.Label ChtIDTxt;
        internal System.Windows.Forms.Label GdsAbcLbl;
        private System.Windows.Forms.TextBox ChtTimeTxt;
        private System.Windows.Forms.TextBox ChtDateTxt;
        private System.Windows.Forms.Button GdsMoveLastBtn;
        private System.Windows.Forms.Button GdsMoveDownBtn;
        private System.Windows.Forms.Button GdsMoveUpBtn;
        private System.Windows.Forms.Button GdsDeleteBtn;
        private System.Windows.Forms.Button GdsInsertBtn;
        internal System.Windows.Forms.Button GdsDeltBtn;
        internal System.Windows.Forms.Button GdsEditBtn;
        internal System.Windows.Forms.Label Label19;
        private System.Windows.Forms.TextBox ChtPasonTxt;
        internal System.Windows.Forms.Label Label20;
        private System.Windows.Forms.TextBox ChtBanpumTxt;
        internal System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.TextBox ChtIrt2Txt;
        private System.Windows.Forms.TextBox ChtIrt1Txt;
        internal System.Windows.Forms.Label Label18;
        private System.Windows.Forms.TextBox ChtIikTxt;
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
        private System.Windows.Forms.TextBox ChtGumTxt;
        internal System.Windows.Forms.Label GdsJegoTit1Lbl;
        internal System.Windows.Forms.Label GdsCompNoLbl;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label47;
        private System.Windows.Forms.TextBox ChtMijiTxt;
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
        internal System.Windows.Forms.RadioButton GdsPrsSelt11Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt0Opt;
        internal System.Windows.Forms.RadioButton GdsPrsSelt10Opt;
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
        /// <summary>
        /// The two grids are ActiveX spreadsheet controls hosted through wrapper classes. Load sets
        /// their cell lock, resize mode, beep and selection behaviour before any data is shown.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        private AxFPSpread.AxvaSpread vaSpread2;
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
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button ChtGoto02Btn;
        private System.Windows.Forms.Button ChtGoto03Btn;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Button GdsLastAllViewBtn;
        internal System.Windows.Forms.Button GdsLastViewBtn;
        internal System.Windows.Forms.Label Label9;
        private System.Windows.Forms.TextBox ChtBigo1Txt;
        internal System.Windows.Forms.Label Label4;
        private System.Windows.Forms.TextBox ChtTaxTxt;
        private System.Windows.Forms.TextBox GdsEaTxt;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label Label6;
        private System.Windows.Forms.TextBox GdsBoxTxt;
        private System.Windows.Forms.Button ChtGotoRightBtn;
        private System.Windows.Forms.Button ChtGoto15Btn;
        private System.Windows.Forms.TextBox ChtHabTxt;
        internal System.Windows.Forms.Label Label41;
        private System.Windows.Forms.TextBox ChtJikupTxt;
        private System.Windows.Forms.TextBox GdsDanwiTxt;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox GdsBoxSuTxt;
        private System.Windows.Forms.TextBox GdsTaxTxt;
        private System.Windows.Forms.TextBox ChtBigo2Txt;
        internal System.Windows.Forms.Label Label10;
        private System.Windows.Forms.TextBox ChtDcTxt;
        internal System.Windows.Forms.Button GdsViewBtn;
        internal System.Windows.Forms.Button GdsHelpBtn;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Button BarSelPrintBtn;
        private System.Windows.Forms.TextBox GdsMeip3Txt;
        private System.Windows.Forms.TextBox ChtTrsPsnTxt;
        internal System.Windows.Forms.Button BarPrintBtn;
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
        internal System.Windows.Forms.Label TrsWnjgLbl;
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
        /// <summary>
        /// Load sets its value from the shared date string, so the picker opens on that date rather
        /// than today's.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        internal System.Windows.Forms.Panel MdoChitPnl;

        #endregion
        /// <summary>
        /// Unlike every other int field here, it starts at 1, not 0, before any code runs.
        /// </summary>
        int fiChtNos = 1;

        public MipChitFrm()
        {
            // Builds every designer control. Any control field is still null until this returns,
            // so no control may be touched earlier in the constructor.
            InitializeComponent();
        }


        private void MipChitFrm_Load(object sender, System.EventArgs e)
        {
            // Puts a shared flag back to 0 each time this window loads, before any other setup, so
            // the value seen afterwards is the one set from here on.
            Mnu.GiMipChitEditFlg = 0;
            // Shows the window's Name in the bottom label, which makes each open window
            // identifiable in its status area.
            MdoBottom2Lbl.Text = this.Name;
            // Only a value of exactly 1 disables the exit button. Any other value leaves the
            // button as the designer set it; it is not re-enabled here.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears a shared static flag on each load so a value left behind by an earlier window
            // does not carry over into this one.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunChitEdit = Mnu.GiMipChitEdit;

            // The group box is hidden at load and raised above its siblings in z-order, so it
            // draws on top whenever it is later made visible. It gets a fixed 700 by 500 size at
            // left 285, top 270, in the parent's client coordinates.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // Feeds the shared date string through two Com helpers to get the DateTime for the
            // picker. If the result falls outside the picker's MinDate..MaxDate range, the Value
            // setter throws ArgumentOutOfRangeException and Load stops here.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col set to -1 address the whole sheet in this grid control, so the Lock that
            // follows locks every cell rather than just one.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users may drag column widths but not row heights; NoBeep silences the control's
            // error beeps. RetainSelBlock keeps the selected block shown after focus moves off the
            // grid.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Called after vaSpread1 is configured but before its column widths are read below.
            // The widths recorded in fcSizeCol are therefore the ones in place after this call
            // returns.
            ftClearSpreadRtn();

            // Applies the same whole-sheet lock and behaviour settings to the second grid, keeping
            // both grids' editing rules the same.
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            // The second grid gets a fixed count of 20 rows here; the first grid's row count is
            // not set at this point.
            vaSpread2.MaxRows = 20;

            // Runs a fixed 100 times, however many columns the grid has. The MaxCols test picks
            // between a real width and zero for each slot.
            for (int i = 1; i <= 100; i++)
            {
                // Columns are 1-based, so i runs from 1 and the test keeps get_ColWidth from being
                // asked for a column past the last one.
                if (i <= vaSpread1.MaxCols)
                {
                    // Converts the grid's width value to double and then to decimal for storage. A
                    // NaN or out-of-range double would throw OverflowException on the decimal
                    // conversion.
                    this.fcSizeCol[i] = (decimal)(double)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    // Writing 0 explicitly, rather than leaving the slot untouched, resets any
                    // value left in this field from before.
                    this.fcSizeCol[i] = 0;
                }
            }

            // Runs only after the grids, picker and group box are set up and the widths are
            // recorded, so it sees them in that state. The Activated replay below comes after it.
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; MipChitFrm_Activated(sender, e); }
        }
    }
}
