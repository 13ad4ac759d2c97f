/*
 * Declares the fields of the partial WinForms form HanMeipEditFrm and its Dispose override. The
 * fields are the form's controls and a block of private state shared across the class's methods.
 * Dispose releases the form's component container before the base Form cleans up. Nothing here
 * assigns a value to any field. The control fields stay null until the class assigns them, and the
 * state fields start at the C# defaults: 0 for int and decimal, false for bool, and null for
 * string.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;
using AxFPSpread;
namespace MS
{
	public partial class HanMeipEditFrm : System.Windows.Forms.Form
    {

        //Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call, not on finalization.
            // The null check covers a form whose container was never created, which happens when
            // no component needed one.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // This call runs whether or not components was null, so the base Form still releases
            // its window handle and child controls. Because it comes last, the container is gone
            // before the base class tears down.
            base.Dispose(disposing);
        }

			/// <summary>
			/// Dispose reads this container, which is why Dispose must tolerate it being null.
			/// </summary>
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// This is an ActiveX-hosted control from the AxFPSpread interop library. Unlike the
			/// other controls, it wraps a COM object, so its use depends on that library being
			/// registered on the machine.
			/// </summary>
			internal AxFPSpread.AxvaSpread vaSpread2;

		internal System.Windows.Forms.Label GdsAbcLbl;
		internal System.Windows.Forms.Label GdsBarcodeLbl;
        internal System.Windows.Forms.Panel Panel2;
        /// <summary>
        /// These are five radio buttons, numbered 0 to 4 by name suffix, declared here in
        /// descending order.
        /// </summary>
        internal System.Windows.Forms.RadioButton GdsMonSelt4Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt3Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt2Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt1Opt;
        internal System.Windows.Forms.RadioButton GdsMonSelt0Opt;
        /// <summary>
        /// These help and view buttons carry the suffix 2, while GdsHelp0Btn is declared much
        /// later. The numbering is a naming scheme and follows no declaration order.
        /// </summary>
        internal System.Windows.Forms.Button GdsView2Btn;
        internal System.Windows.Forms.Button GdsHelp2Btn;
        internal System.Windows.Forms.Label GdsJego3Lbl;
        internal System.Windows.Forms.Label GdsJegoTit3Lbl;
        internal System.Windows.Forms.Label GdsJego2Lbl;
        internal System.Windows.Forms.Label GdsJegoTit2Lbl;
        internal System.Windows.Forms.Label GdsJego1Lbl;
        internal System.Windows.Forms.Label GdsJegoTit1Lbl;
  
        /// <summary>
        /// This is an internal label, so other classes in the same assembly can read or change it
        /// directly.
        /// </summary>
        internal System.Windows.Forms.Label GdsCompNoLbl;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.CheckBox GdsPasonChk;
  
        /// <summary>
        /// These four buttons share the GdsR prefix. Their behavior is not defined here.
        /// </summary>
        internal System.Windows.Forms.Button GdsRTaxBtn;
        internal System.Windows.Forms.Button GdsRIikBBtn;
        internal System.Windows.Forms.Button GdsRIikABtn;
        internal System.Windows.Forms.Button GdsRIikBtn;
        /// <summary>
        /// Every TextBox is declared private, while most labels, buttons and option controls are
        /// internal. Other classes in the assembly can reach those buttons but not the text entry
        /// fields.
        /// </summary>
        private System.Windows.Forms.TextBox GdsIrt2Txt;
        private System.Windows.Forms.TextBox GdsIrt1Txt;
        private System.Windows.Forms.Button GdsExitBtn;
        private System.Windows.Forms.Button GdsEnterBtn;
        /// <summary>
        /// These three check boxes, suffixed A, B and C, are declared apart from the twelve
        /// GdsPrsSelt radio buttons that follow.
        /// </summary>
        internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
        internal System.Windows.Forms.GroupBox GroupBox1;
        /// <summary>
        /// These are twelve radio buttons, GdsPrsSelt0 to GdsPrsSelt11, declared in the order 11,
        /// 0, 10 down to 1. Code that picks one by number must go by name, not by declaration
        /// position.
        /// </summary>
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
        private System.Windows.Forms.TextBox GdsSerialTxt;
        internal System.Windows.Forms.Label Label44;
        private System.Windows.Forms.TextBox GdsBigoTxt;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Button GdsLastAllViewBtn;
        internal System.Windows.Forms.Button GdsLastViewBtn;
        internal System.Windows.Forms.Label Label43;
        private System.Windows.Forms.TextBox GdsEaTxt;
        internal System.Windows.Forms.Label Label42;
        private System.Windows.Forms.TextBox GdsBoxTxt;
        internal System.Windows.Forms.Label Label41;
        private System.Windows.Forms.TextBox GdsDanwiTxt;
        internal System.Windows.Forms.Label Label40;
        private System.Windows.Forms.TextBox GdsBoxSuTxt;
        private System.Windows.Forms.TextBox GdsTaxTxt;
        private System.Windows.Forms.TextBox GdsMeip3Txt;
        /// <summary>
        /// Many text boxes here are paired with a button of the same stem, such as GdsMeip3Txt with
        /// GdsMeip3Btn. Both halves of a pair need to be kept when either is renamed or removed.
        /// </summary>
        internal System.Windows.Forms.Button GdsMeip3Btn;
        private System.Windows.Forms.TextBox GdsSome1Txt;
        internal System.Windows.Forms.Button GdsSome1Btn;
        private System.Windows.Forms.TextBox GdsTsPris2Txt;
        internal System.Windows.Forms.Button GdsTsPris2Btn;
        private System.Windows.Forms.TextBox GdsTsPris1Txt;
        internal System.Windows.Forms.Button GdsTsPris1Btn;
        private System.Windows.Forms.TextBox GdsMeip2Txt;
        internal System.Windows.Forms.Button GdsMeip2Btn;
        private System.Windows.Forms.TextBox GdsMeip1Txt;
        internal System.Windows.Forms.Button GdsMeip1Btn;
        private System.Windows.Forms.TextBox GdsLastAllTxt;
        internal System.Windows.Forms.Button GdsLastAllBtn;
        private System.Windows.Forms.TextBox GdsLastTxt;
        internal System.Windows.Forms.Button GdsLastBtn;
        private System.Windows.Forms.TextBox GdsSpMech3Txt;
        internal System.Windows.Forms.Button GdsSpMech3Btn;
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
        /// <summary>
        /// This group box is declared after most of the controls. Declaration order here has no
        /// bearing on which controls it contains.
        /// </summary>
        internal System.Windows.Forms.GroupBox GdsEditGbx;
        /// <summary>
        /// SetFocusBtn is private like the text boxes, unlike the other buttons.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;

        /// <summary>
        /// The state fields begin here. None of them has an initializer, so every int starts at 0
        /// and every string at null.
        /// </summary>
        private int fiCompNo;
        private int fiInit_MjMech;
        private int fiFirstRun;
        /// <summary>
        /// These three execute fields are int rather than bool, so any value, not only 0 or 1, can
        /// be stored in them.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        private int fiMdoHelpExecute;
        /// <summary>
        /// This field is null until assigned. C# string concatenation treats null as an empty
        /// string, but calling a method on the field before assignment throws.
        /// </summary>
        private string fStrSQL;
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// This is a count field held alongside four two-part string fields. Nothing here ties
        /// their values together.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// These four price-selection fields are ints with no range limit set here.
        /// </summary>
        private int fiGdsPriceSeltChk;
        private int fiGdsPriceSeltAChk;
        private int fiGdsPriceSeltBChk;
        private int fiGdsPriceSeltCChk;
        private int fiGdsMonSeltChk;
        /// <summary>
        /// These three fields share the Trs2 stem and are typed int, decimal and string
        /// respectively.
        /// </summary>
        private int foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name;
        private string fsSeek;
        /// <summary>
        /// This pair holds a decimal and an int value under matching names.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// These five bool flags all start false.
        /// </summary>
        private bool fbChtGoBoxChk;
        private bool fbChtGoDanChk;
        private bool fbChtGoGumChk;
        private bool fbChtGoTaxChk;
        private bool fbChtGoBpmChk;
        /// <summary>
        /// The _Chk fields mix one int with four decimals. The three Jego decimals share a naming
        /// pattern with the GdsJego1 to GdsJego3 labels.
        /// </summary>
        private int fiTGdsMons_Chk;
        private decimal fcTGdsList_Chk;
        private decimal fcGdsJego1_Chk;
        private decimal fcGdsJego2_Chk;
        private decimal fcGdsJego3_Chk;
        /// <summary>
        /// This field holds a date as a string, so any comparison on it is textual unless it is
        /// parsed first.
        /// </summary>
        private string fsNowDate;
        private int fiMcgGdsReadChk;
        /// <summary>
        /// These keys are decimal, which stores whole numbers of up to 28 digits exactly, so
        /// equality tests on them do not suffer floating-point rounding.
        /// </summary>
        private decimal fcOrgGdsKey;
        private decimal fcMcgGdsMeipKey;
        private decimal fcMcgGdsLocateKey;
        /// <summary>
        /// These three decimal fields follow the same 1 to 3 numbering as the fcGdsJego_Chk fields
        /// above.
        /// </summary>
        private decimal fcMcgJego1;
        private decimal fcMcgJego2;
        private decimal fcMcgJego3;
    }
}
