/*
 * Declares a Windows Forms form class that holds references to its on-screen controls, a large
 * block of private state fields, and the disposal override that releases the form's component
 * container. The control fields are grouped by name prefix (Mdo, Gds, Cht, Han, Tot and others),
 * and the state fields follow parallel naming families such as the fcTot and fcHsc decimals. No
 * field is initialized here, so every value starts at its type default until other code assigns
 * it. Dispose is the only method, and it frees the component container before handing off to the
 * base Form teardown.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Npgsql;


namespace MS
{
	public partial class HanMechFrm : System.Windows.Forms.Form
	{
		
		#region Controls
		/// <summary>
		/// Container for non-visual components that need disposal alongside the form; it stays null
		/// unless something is added to it, which is why Dispose checks for null before using it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Fields declared internal, like this one, can be read and changed by any code in the same
		/// assembly, not just by this class, so renaming or retyping them can break callers outside
		/// this file. The private ones further down can only be reached from inside this class.
		/// </summary>
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.GroupBox ChtMoveGbx;
		/// <summary>
		/// Every control field spells out System.Windows.Forms in full, so these declarations
		/// compile whether or not the using directive above is present.
		/// </summary>
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Button GdsSpMechCBtn;
		internal System.Windows.Forms.Button GdsSpMechABtn;
		internal System.Windows.Forms.Button GdsSpMechBBtn;
		internal System.Windows.Forms.Button GdsMechCBtn;
		internal System.Windows.Forms.Button GdsMechABtn;
		internal System.Windows.Forms.Button GdsMechBBtn;
		internal System.Windows.Forms.Button HanTempBtn;
		internal System.Windows.Forms.Button HanSaveBtn;
		internal System.Windows.Forms.Button BnkHelp2Btn;
		/// <summary>
		/// The TextBox fields are mostly private while the buttons and labels beside them are
		/// mostly internal, so reading or writing these text values from outside the class requires
		/// going through class members.
		/// </summary>
		private System.Windows.Forms.TextBox ChtBnkName2Txt;
		internal System.Windows.Forms.Label Label48;
		private System.Windows.Forms.TextBox ChtBnk2Txt;
		internal System.Windows.Forms.Button PsnHelp2Btn;
		private System.Windows.Forms.TextBox ChtPsnName2Txt;
		internal System.Windows.Forms.Label Label49;
		private System.Windows.Forms.TextBox ChtPsn2Txt;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Label GdsBarcodeLbl;
		/// <summary>
		/// Twelve GdsPrsSelt radio buttons are declared (suffixes 0 through 11) in non-sequential
		/// order; WinForms lets only one radio button per parent container be checked at a time, so
		/// whether they exclude each other depends on where they are placed, not on the order here.
		/// </summary>
		internal System.Windows.Forms.RadioButton GdsPrsSelt0Opt;
		internal System.Windows.Forms.Label GdsJego2Lbl;
		internal System.Windows.Forms.Label GdsJegoTit2Lbl;
		internal System.Windows.Forms.RadioButton GdsPrsSelt11Opt;
		internal System.Windows.Forms.Label GdsJego1Lbl;
		internal System.Windows.Forms.Label GdsJegoTit1Lbl;
		internal System.Windows.Forms.RadioButton GdsPrsSelt10Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Label GdsCompNoLbl;
		internal System.Windows.Forms.Label Label47;
		/// <summary>
		/// CheckBox values toggle independently of one another, unlike the RadioButton fields
		/// around them.
		/// </summary>
		internal System.Windows.Forms.CheckBox GdsPasonChk;
		internal System.Windows.Forms.RadioButton GdsPrsSelt9Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt4Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt2Opt;
		internal System.Windows.Forms.Panel Panel2;
		/// <summary>
		/// Five GdsMonSelt radio buttons, suffixed 0 through 4, are declared together here.
		/// </summary>
		internal System.Windows.Forms.RadioButton GdsMonSelt4Opt;
		internal System.Windows.Forms.RadioButton GdsMonSelt3Opt;
		internal System.Windows.Forms.RadioButton GdsMonSelt2Opt;
		internal System.Windows.Forms.RadioButton GdsMonSelt1Opt;
		internal System.Windows.Forms.RadioButton GdsMonSelt0Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt8Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt3Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt1Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt5Opt;
		internal System.Windows.Forms.RadioButton GdsPrsSelt7Opt;
		internal System.Windows.Forms.Label GdsJego3Lbl;
		internal System.Windows.Forms.RadioButton GdsPrsSelt6Opt;
		private System.Windows.Forms.TextBox TotWIrt2Txt;
		internal System.Windows.Forms.Label GdsJegoTit3Lbl;
		/// <summary>
		/// The A, B and C GdsPrsSelt entries are check boxes rather than radio buttons, so any
		/// combination of them can be checked regardless of which numbered GdsPrsSelt option is
		/// selected.
		/// </summary>
		internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
		private System.Windows.Forms.TextBox TotPIrt2Txt;
		internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Button GdsLastAllViewBtn;
		internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
		private System.Windows.Forms.TextBox GdsCertTxt;
		internal System.Windows.Forms.Label Label46;
		private System.Windows.Forms.TextBox GdsSerialTxt;
		private System.Windows.Forms.TextBox GdsBigoTxt;
		internal System.Windows.Forms.Label Label45;
		private System.Windows.Forms.TextBox TotWIrt1Txt;
		private System.Windows.Forms.TextBox TotPIrt1Txt;
		internal System.Windows.Forms.Label Label12;
		private System.Windows.Forms.TextBox TotWIikTxt;
		internal System.Windows.Forms.Label Label13;
		private System.Windows.Forms.TextBox TotPIikTxt;
		internal System.Windows.Forms.Label Label10;
		private System.Windows.Forms.TextBox TotZtxTxt;
		private System.Windows.Forms.TextBox TotHab1Txt;
		private System.Windows.Forms.Button GdsEnterBtn;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Button GdsLastViewBtn;
		internal System.Windows.Forms.Label Label8;
		private System.Windows.Forms.TextBox TotNtxTxt;
		internal System.Windows.Forms.Label Label9;
		private System.Windows.Forms.TextBox TotHab0Txt;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button GdsRTaxBtn;
		internal System.Windows.Forms.Button GdsRIikBtn;
		private System.Windows.Forms.TextBox GdsIrt2Txt;
		private System.Windows.Forms.TextBox GdsIrt1Txt;
		internal System.Windows.Forms.Button GdsRIikABtn;
		private System.Windows.Forms.TextBox TotBugaTxt;
		internal System.Windows.Forms.Button GdsRIikBBtn;
		private System.Windows.Forms.Button GdsExitBtn;
		internal System.Windows.Forms.Label Label43;
		private System.Windows.Forms.TextBox GdsEaTxt;
		private System.Windows.Forms.TextBox GdsBoxTxt;
		internal System.Windows.Forms.Label Label41;
		private System.Windows.Forms.TextBox GdsDanwiTxt;
		internal System.Windows.Forms.Label Label40;
		private System.Windows.Forms.TextBox GdsBoxSuTxt;
		private System.Windows.Forms.TextBox GdsTaxTxt;
		private System.Windows.Forms.TextBox GdsMeip3Txt;
		internal System.Windows.Forms.Button GdsMeip3Btn;
		private System.Windows.Forms.TextBox GdsSome1Txt;
		internal System.Windows.Forms.Button GdsSome1Btn;
		private System.Windows.Forms.TextBox GdsTsPris2Txt;
		internal System.Windows.Forms.Button GdsTsPris2Btn;
		private System.Windows.Forms.TextBox GdsTsPris1Txt;
		private System.Windows.Forms.TextBox GdsMeip2Txt;
		internal System.Windows.Forms.Button GdsMeip2Btn;
		private System.Windows.Forms.TextBox GdsMeip1Txt;
		internal System.Windows.Forms.Button GdsMeip1Btn;
		internal System.Windows.Forms.Button GdsLastBtn;
		private System.Windows.Forms.TextBox GdsSpMech3Txt;
		internal System.Windows.Forms.Button GdsSpMech3Btn;
		internal System.Windows.Forms.Button GdsLastAllBtn;
		internal System.Windows.Forms.GroupBox GdsEditGbx;
		internal System.Windows.Forms.Label GdsAbcLbl;
		internal System.Windows.Forms.Button GdsView2Btn;
		internal System.Windows.Forms.Button GdsHelp2Btn;
		internal System.Windows.Forms.Label Label44;
		internal System.Windows.Forms.Label Label42;
		internal System.Windows.Forms.Button GdsTsPris1Btn;
		private System.Windows.Forms.TextBox GdsLastAllTxt;
		private System.Windows.Forms.TextBox GdsLastTxt;
		private System.Windows.Forms.TextBox GdsSpMech2Txt;
		internal System.Windows.Forms.Button GdsSpMech2Btn;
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
		internal System.Windows.Forms.Label Label36;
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
		internal System.Windows.Forms.Button MdoCNoChgBtn;
		internal System.Windows.Forms.Label HanLoadTitleLbl;
		private System.Windows.Forms.TextBox TotHabTxt;
		internal System.Windows.Forms.Label HanLoadNoLbl;
		internal System.Windows.Forms.Button MdoUp1Btn;
		internal System.Windows.Forms.Button MdoReplaceBtn;
		internal System.Windows.Forms.Button MdoDn2Btn;
		internal System.Windows.Forms.Button MdoDn1Btn;
		internal System.Windows.Forms.Button MdoDangaBtn;
		internal System.Windows.Forms.Button MdoSaveBtn;
		internal System.Windows.Forms.Button MdoUp2Btn;
		internal System.Windows.Forms.Button MdoLoadAllBtn;
		internal System.Windows.Forms.Button MdoChangeBtn;
		private System.Windows.Forms.Button GdsMoveDownBtn;
		private System.Windows.Forms.Button GdsMoveUpBtn;
		internal System.Windows.Forms.Button MdoLoadBtn;
		private System.Windows.Forms.Button GdsDeleteBtn;
		private System.Windows.Forms.Button GdsInsertBtn;
		internal System.Windows.Forms.Button GdsDeltBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button GdsEditBtn;
		internal System.Windows.Forms.Button BarPrintBtn;
		internal System.Windows.Forms.Button BarSelPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.Button GdsViewBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button GdsHelpBtn;
		internal System.Windows.Forms.Button MdoSeltSetsBtn;
		private System.Windows.Forms.TextBox MdoTrsPsnTxt;
		internal System.Windows.Forms.Button MdoTrsViewBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		private System.Windows.Forms.TextBox MdoTrsNameTxt;
		private System.Windows.Forms.TextBox MdoTrsNoTxt;
		internal System.Windows.Forms.Button MdoTrsHelpCmd;
		internal System.Windows.Forms.Button MdoView9Btn;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoPgUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		private System.Windows.Forms.TextBox MdoPsnNameTxt;
		private System.Windows.Forms.TextBox MdoPsnNoTxt;
		internal System.Windows.Forms.Button MdoPsnHelpCmd;
		/// <summary>
		/// The picker's Value is a DateTime, while the date-related fields below (such as fsStDate,
		/// fsEdDate and fsChtDate) are strings, so moving a date between them requires an explicit
		/// conversion in whichever direction it goes.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.Label Label7;
		private System.Windows.Forms.TextBox TotBuga0Txt;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox TotGumTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox TotGum0Txt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.TextBox TotTaxTxt;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		/// <summary>
		/// Eleven MdoComp radio buttons, suffixed 00 through 10, are declared in descending order.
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
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.Button InitColsBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		/// <summary>
		/// The two AxvaSpread fields are ActiveX-hosted controls rather than native WinForms
		/// controls, so they depend on the underlying ActiveX component being registered on the
		/// machine that runs the form.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread2;
		private AxFPSpread.AxvaSpread vaSpread1;
		#endregion

		#region Fields
		/// <summary>
		/// None of these fields has an initializer: int and decimal fields start at zero, bool
		/// fields at false, and string fields at null until some other code assigns them.
		/// </summary>
		private int fiCompNo;
		private int fiInit_MjMech;
		private int fiFirstRun;
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// String fields start as null, so calling an instance method on one before it is assigned
		/// throws NullReferenceException, whereas concatenating it with + treats the null as an
		/// empty string.
		/// </summary>
		private string fStrSQL;
		private string fsStDate;
		private string fsEdDate;
		/// <summary>
		/// fiTbCnt is an int, while the four fsTb fields that follow are strings in two pairs
		/// (Y1/Y2 and M1/M2).
		/// </summary>
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		private int fiComputerNo;
		private string fsChtDate;
		/// <summary>
		/// These are two parallel sets of four int fields, one prefixed fiMch and one prefixed
		/// fiGds, each with an unsuffixed member plus A, B and C variants. fiGdsMonSeltChk sits
		/// outside both sets.
		/// </summary>
		private int fiMchPriceSeltChk;
		private int fiMchPriceSeltAChk;
		private int fiMchPriceSeltBChk;
		private int fiMchPriceSeltCChk;
		private int fiGdsPriceSeltChk;
		private int fiGdsPriceSeltAChk;
		private int fiGdsPriceSeltBChk;
		private int fiGdsPriceSeltCChk;
		private int fiGdsMonSeltChk;
		/// <summary>
		/// The Psn triple mixes types: the number is an int (fo prefix), the key a decimal and the
		/// name a string. The Trs2 group repeats this pattern and adds a fourth string, fsTrs2Psn.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		private int foTrs2No;
		private decimal fcTrs2Key;
		private string fsTrs2Name;
		private string fsTrs2Psn;
		private string fsSeek;
		/// <summary>
		/// fcVal and fiVal share a name stem but are separate decimal and int fields, so assigning
		/// one does not change the other.
		/// </summary>
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Five bool flags that all start false.
		/// </summary>
		private bool fbChtGoBoxChk;
		private bool fbChtGoDanChk;
		private bool fbChtGoGumChk;
		private bool fbChtGoTaxChk;
		private bool fbChtGoBpmChk;
		private int fiTGdsMons_Chk;
		private decimal fcTGdsList_Chk;
		/// <summary>
		/// Three numbered Jego decimals ending in _Chk; the fcMcgJego fields below repeat the 1–3
		/// numbering without that suffix, so the two sets are distinct storage.
		/// </summary>
		private decimal fcGdsJego1_Chk;
		private decimal fcGdsJego2_Chk;
		private decimal fcGdsJego3_Chk;
		private string fsNowDate;
		private int fiMcgGdsReadChk;
		private decimal fcOrgGdsKey;
		private decimal fcMcgGdsMeipKey;
		private decimal fcMcgGdsLocateKey;
		private decimal fcMcgJego1;
		private decimal fcMcgJego2;
		private decimal fcMcgJego3;
		private int fiHanLoadNo;
		private int fiLn;
		private int fiCodeEdit;
		private int fiCodeEditRow;
		private decimal fcCodeEditKey;
		private decimal fcCodeEditPrice;
		/// <summary>
		/// Unlike foPsnNo above, both the key and the number in the Sets Psn and Bnk groups are
		/// decimals, so copying between the two families needs a conversion from int to decimal or
		/// back.
		/// </summary>
		private decimal fcSetsPsnKey;
		private decimal fcSetsPsnNo;
		private string fsSetsPsnName;
		private decimal fcSetsBnkKey;
		private decimal fcSetsBnkNo;
		private string fsSetsBnkName;
		private int fiSaleSel;
		private string fsSaleStDt;
		private string fsSaleEdSt;
		private decimal fcSalega;
		private int fiBarInsert;
		/// <summary>
		/// These fcTot decimals share one name stem. Decimal arithmetic throws OverflowException
		/// instead of wrapping when a result exceeds the type's range, so any summing into these
		/// fields fails loudly on overflow.
		/// </summary>
		private decimal fcTotSu;
		private decimal fcTotHab;
		private decimal fcTotGums;
		private decimal fcTotBox;
		private decimal fcTotEa;
		/// <summary>
		/// The numbered pairs fcTotSu0/fcTotHab0 through fcTotSu2/fcTotHab2 sit alongside the
		/// unnumbered fcTotSu and fcTotHab as separate fields.
		/// </summary>
		private decimal fcTotSu0;
		private decimal fcTotHab0;
		private decimal fcTotSu1;
		private decimal fcTotHab1;
		private decimal fcTotSu2;
		private decimal fcTotHab2;
		private decimal fcTotPanme;
		private decimal fcTotPIik;
		private decimal fcTotWonga;
		private decimal fcTotWIIk;
		private decimal fcTotTax;
		private decimal fcTotGum;
		private decimal fcTotBuga;
		private decimal fcTotNtx;
		private decimal fcTotZtx;
		private decimal fcTotWChaek;
		private decimal fcTotPChaek;
		/// <summary>
		/// fiGdsTax is the only int in this fcGds block; all the other fields here are decimals, so
		/// mixing it into their arithmetic promotes it to decimal.
		/// </summary>
		private int fiGdsTax;
		private decimal fcGdsDanga;
		private decimal fcGdsDanga2;
		private decimal fcGdsDanga3;
		private decimal fcGdsMech;
		private decimal fcGdsMech2;
		private decimal fcGdsMech3;
		private decimal fcGdsSpMech;
		private decimal fcGdsSpMech2;
		private decimal fcGdsSpMech3;
		private decimal fcGdsTpsMeip1;
		private decimal fcGdsTpsMech1;
		private decimal fcGdsLmiDanga;
		private decimal fcGdsLmcDanga;
		private decimal fcGdsSome;
		private decimal fcGdsYsIrt;
		/// <summary>
		/// Many fcHsc decimals mirror fcTot names (Panme, PIik, Wonga, WIIk, Tax, Gum, Buga, Ntx,
		/// Ztx, WChaek, PChaek), but they are separate fields, so changing one family does not
		/// affect the other.
		/// </summary>
		private decimal fcHscSu;
		private decimal fcHscDanga;
		private decimal fcHscHab;
		private decimal fcHscBoxSu;
		private decimal fcHscBox;
		private decimal fcHscEa;
		private decimal fcHscWChaek;
		/// <summary>
		/// fiHscWChaekChk and fiHscPChaekChk are int companions sitting next to the decimals of the
		/// same stem; they are distinct fields with their own zero default.
		/// </summary>
		private int fiHscWChaekChk;
		private decimal fcHscPChaek;
		private int fiHscPChaekChk;
		private decimal fcHscPanme;
		private decimal fcHscPIik;
		private decimal fcHscPDanga;
		private decimal fcHscWonga;
		private decimal fcHscWIIk;
		private decimal fcHscWDanga;
		private decimal fcHscGDanga;
		private decimal fcHscTax;
		private decimal fcHscGum;
		private decimal fcHscBuga;
		private decimal fcHscNtx;
		private decimal fcHscZtx;
		/// <summary>
		/// fiPrtCount is an int and starts at zero.
		/// </summary>
		private int fiPrtCount;
		#endregion
		
		#region Protected methods
		/// <summary>
		/// Overrides the Form disposal hook. The disposing argument is true when disposal is
		/// requested through Dispose() and false when it comes from finalization, and the branch
		/// below depends on that flag.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed members such as the component container are touched only when disposing is
			// true, because during finalization they may already have been collected. The null
			// test covers a form whose container was never created.
			if (disposing && components != null)
			{
				// Disposing the container disposes every component that was added to it.
				components.Dispose();
			}
			// Runs on both the disposing and non-disposing paths, so Form can release its window
			// handle and dispose the child controls in its Controls collection.
			base.Dispose(disposing);
		}
		#endregion


	} //class

}//namespace
