/*
 * Declares the controls and private working fields of one partial Windows Forms window, plus a
 * Dispose override that releases them. Dispose disposes the components container only when called
 * with disposing true and the container exists, then always passes control to Form.Dispose. The
 * controls are plain fields, either internal or private. Most come from System.Windows.Forms: text
 * boxes, labels, buttons, check boxes, radio buttons, panels, group boxes and a date picker. After
 * the region come state fields whose prefixes mostly match their types: fi for int, fc for
 * decimal, fs for string and fb for bool.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class JmnChitFrm : System.Windows.Forms.Form
	{

		#region  Windows Form Designer generated code 

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// disposing is true only on the explicit Dispose path. When it is false, as from a
			// finalizer, the container is left alone because the objects it holds may already have
			// been finalized, and only base.Dispose runs.
			if (disposing)
			{
				// components is a field, so it is null until something assigns it; calling Dispose
				// on it without this check would throw a NullReferenceException.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			// This runs on both paths and after the container, so the Form base releases its
			// window handle and disposes its child controls last; leaving it out would leak those
			// resources.
			base.Dispose(disposing);
		}

        //Required by the Windows Form Designer
        // Windows Form 디자이너 필수 변수입니다.
        //폼 디자이너를 사용하여 수정하십시오.
		//코드 편집기는 사용하지 마십시오.
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Internal fields can be reached from any type in the same assembly, while private ones
		/// are visible only inside this class. Changing a control's access here changes which code
		/// can touch it directly.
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
		internal System.Windows.Forms.Button MdoWriteBtn;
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
		/// <summary>
		/// GdsMonSelt0Opt to GdsMonSelt4Opt are five RadioButton fields, declared here from 4 down
		/// to 0.
		/// </summary>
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
		/// <summary>
		/// The A, B and C check boxes have the same suffixes as the int fields fiGdsPriceSeltAChk
		/// to fiGdsPriceSeltCChk declared further down.
		/// </summary>
		internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
		internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
		internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
		internal System.Windows.Forms.GroupBox GroupBox1;
		/// <summary>
		/// Twelve RadioButton fields, GdsPrsSelt0Opt through GdsPrsSelt11Opt, are declared in this
		/// block out of numeric order, so look one up by name rather than by position.
		/// </summary>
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
		/// <summary>
		/// ChtGoto01Btn through ChtGoto15Btn are fifteen numbered Button fields scattered across
		/// this list, alongside ChtGotoLeftBtn and ChtGotoRightBtn. All of them are private, so
		/// only this class can reach them.
		/// </summary>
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
		/// <summary>
		/// MdoComp00Opt to MdoComp10Opt make eleven RadioButton fields; MdoComp09Opt and
		/// MdoComp10Opt are declared further down, away from this group.
		/// </summary>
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
		/// <summary>
		/// MdoView0Btn through MdoView8Btn are nine internal Button fields; the plain MdoViewBtn is
		/// declared separately below them.
		/// </summary>
		internal System.Windows.Forms.Button MdoView8Btn;
		internal System.Windows.Forms.Button MdoView7Btn;
		internal System.Windows.Forms.Button MdoView6Btn;
		internal System.Windows.Forms.Button MdoView5Btn;
		internal System.Windows.Forms.Button MdoView4Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.Button MdoView0Btn;
		/// <summary>
		/// This field is typed as Panel despite its Btn suffix, so it has Panel members, not Button
		/// ones such as PerformClick. MdoBottomBtn below is a Panel as well.
		/// </summary>
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		/// <summary>
		/// Typed as Panel, unlike the GroupBox fields MdoCompGbx and MdoSetsGbx, so its Text is not
		/// drawn as a caption on a border.
		/// </summary>
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Panel MdoChitPnl;
		private System.Windows.Forms.Button SetFocusBtn;
		/// <summary>
		/// These two AxFPSpread.AxvaSpread fields are the only controls here whose type lies
		/// outside System.Windows.Forms, so their members follow that library rather than the
		/// standard control classes.
		/// </summary>
		private AxFPSpread.AxvaSpread vaSpread1;
		private AxFPSpread.AxvaSpread vaSpread2;

#endregion

		/// <summary>
		/// As class fields, these start at 0, null or false until assigned. fStrSQL is a string
		/// whose prefix differs from the fs pattern the other strings use.
		/// </summary>
		private int fiCompNo;

		/// <summary>
		/// These flags, and the fiCht...Chk and fiGdsPriceSelt fields below, are int rather than
		/// bool, so their meaning lies in whatever integer values are assigned. A test for nonzero
		/// and a test for equality with one are not the same test.
		/// </summary>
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
		private int fiRunChitEdit;
		private string fStrSQL;
		/// <summary>
		/// Both dates are held as strings rather than DateTime, so their format is whatever text is
		/// assigned, and any comparison between them is a string comparison, not a date comparison.
		/// </summary>
		private string fsStDate;
		private string fsEdDate;
		private int fiTbCnt;
		private string fsTbY1;
		private string fsTbY2;
		private string fsTbM1;
		private string fsTbM2;
		private int fiChtPrtChk;
		private int fiChtPrtMenuChk;
		private int fiChtGoBoxChk;
		private int fiChtGoDanChk;
		private int fiChtGoGumChk;
		private int fiChtGoBpmChk;
		private int fiChtGoTaxChk;
		private int fiChtDamAutoChk;
		private int fiGdsPriceSeltChk;
		private int fiGdsPriceSeltAChk;
		private int fiGdsPriceSeltBChk;
		private int fiGdsPriceSeltCChk;
		private int fiGdsMonSeltChk;
		/// <summary>
		/// Holding two fields of Cht.TMipChit and two of Cht.TMipChitEx lets two values of each
		/// type exist at once. Whether assigning one field to the other shares or copies the data
		/// depends on whether the type is a class or a struct.
		/// </summary>
		private Cht.TMipChit WrkMipChit;
		private Cht.TMipChit OrgMipChit;
		private Cht.TMipChitEx WrkMipChitEx;
		private Cht.TMipChitEx OrgMipChitEx;
		private decimal fcVal;
		private int fiVal;

		/// <summary>
		/// This _Chk group mixes one int with four decimals. The three fcGdsJego_Chk fields line up
		/// by number with the GdsJego1Lbl to GdsJego3Lbl labels.
		/// </summary>
		private int fiTGdsMons_Chk;
		private decimal fcTGdsList_Chk;
		private decimal fcGdsJego1_Chk;
		private decimal fcGdsJego2_Chk;
		private decimal fcGdsJego3_Chk;

		private bool fbCompState;
		private int fiEditState;

		private string fsChtDate;
		private string fsSeek;
		/// <summary>
		/// Psn and Bnk each get a Sets and a Last version of a decimal Key, a decimal No and a
		/// string Name, twelve fields in all. Decimal holds whole values up to 28 digits exactly,
		/// without the rounding a double would introduce.
		/// </summary>
		private decimal fcSetsPsnKey;
		private decimal fcLastPsnKey;
		private decimal fcSetsPsnNo;
		private decimal fcLastPsnNo;
		private string fsSetsPsnName;
		private string fsLastPsnName;
		private decimal fcSetsBnkKey;
		private decimal fcLastBnkKey;
		private decimal fcSetsBnkNo;
		private decimal fcLastBnkNo;
		private string fsSetsBnkName;
		private string fsLastBnkName;
		/// <summary>
		/// Every field from here to the end shares the Mcg prefix. Amounts, keys and counts are
		/// decimal, except fiMcgLine and the int Chk and Tax fields. The int fiMcgGdsNo0 to
		/// fiMcgGdsNo2 sit beside one decimal fcMcgGdsNo, and their numbers match the GdsNo0Txt to
		/// GdsNo2Txt boxes.
		/// </summary>
		private int fiMcgGdsReadChk;
		private int fiMcgLine;
		private decimal fcMcgGdsKey;
		private decimal fcOrgGdsKey;
		private decimal fcMcgGdsNo;
		private int fiMcgGdsNo0;
		private int fiMcgGdsNo1;
		private int fiMcgGdsNo2;
		private string fsMcgGdsName;
		private string fsMcgGdsKyg;
		private string fsMcgGdsDanwi;
		private string fsMcgGdsAbc;
		private int fiMcgGdsTax;
		private string fsMcgGdsBarcode;
		private int fiMcgGdsBarcodeChk;
		private string fsMcgGdsCompNo;
		private string fsMcgGdsCountry;
		private decimal fcMcgSu;
		private decimal fcMcgDanga;
		private decimal fcMcgHab;
		private int fiMcgHabPsChk;
		private decimal fcMcgGDanga;
		private decimal fcMcgGum;
		private decimal fcMcgBuga;
		private decimal fcMcgTax;
		private decimal fcMcgNtx;
		private decimal fcMcgZtx;
		private decimal fcMcgGdsBoxSu;
		private decimal fcMcgGdsBox;
		private decimal fcMcgGdsEa;
		private decimal fcMcgChaek;
		private int fiMcgChaekChk;
		private decimal fcMcgWDanga;
		private decimal fcMcgWonga;
		private decimal fcMcgPDanga;
		private decimal fcMcgPanme;
		private decimal fcMcgIik;
		private decimal fcMcgTpsMeip1;
		private decimal fcMcgTpsMeip2;
		private decimal fcMcgTpsMech1;
		private decimal fcMcgTpsMech2;
		private string fsMcgTpsBarcode;
		private int fiMcgTpsBarcodeChk;
		/// <summary>
		/// Meip and Locate each get a decimal No, a decimal Key and a string Name, the same
		/// three-part shape as the Psn and Bnk fields above.
		/// </summary>
		private decimal fcMcgGdsMeipNo;
		private decimal fcMcgGdsMeipKey;
		private string fsMcgGdsMeipName;
		private decimal fcMcgGdsLocateNo;
		private decimal fcMcgGdsLocateKey;
		private string fsMcgGdsLocateName;
		private string fsMcgBigo;
		private string fsMcgSerial;
		private string fsMcgCert;
		private decimal fcMcgJego1;
		private decimal fcMcgJego2;
		private decimal fcMcgJego3;
		/// <summary>
		/// Danga, Mech and SpMech each have three numbered decimal fields. The Mech and SpMech
		/// numbers match the GdsMech1Txt to GdsMech3Txt and GdsSpMech1Txt to GdsSpMech3Txt boxes.
		/// </summary>
		private decimal fcMcgGdsDanga1;
		private decimal fcMcgGdsDanga2;
		private decimal fcMcgGdsDanga3;
		private decimal fcMcgGdsMech1;
		private decimal fcMcgGdsMech2;
		private decimal fcMcgGdsMech3;
		private decimal fcMcgGdsSpMech1;
		private decimal fcMcgGdsSpMech2;
		private decimal fcMcgGdsSpMech3;
		/// <summary>
		/// fcMcgGdsSome1, fcMcgGdsLast and fcMcgGdsLastAll share their stems with the GdsSome1Txt,
		/// GdsLastTxt and GdsLastAllTxt boxes; like every Mcg decimal, they read 0 until assigned.
		/// </summary>
		private decimal fcMcgGdsSome1;
		private decimal fcMcgGdsLast;
		private decimal fcMcgGdsLastAll;
		private decimal fcMcgGdsYsIrt;
	}
}
