/*
 * Declares the controls of a Windows Forms edit form and the private state it keeps between
 * events. The controls include one ActiveX-hosted spread grid, labels, text boxes, buttons, check
 * boxes, two sets of numbered radio buttons and two group boxes. Dispose releases the components
 * container before handing off to the base Form. The remaining fields are counters, flags, keys,
 * date strings and decimal amounts; as class fields they start at 0, false or null until code
 * assigns them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    public partial class HanMechEditFrm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Container whose contents Dispose releases. It stays null if nothing was ever added to
        /// it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Wrapper type from the AxFPSpread namespace. Like any control, it has to be disposed
        /// along with the form.
        /// </summary>
        internal AxFPSpread.AxvaSpread vaSpread2;
        internal System.Windows.Forms.Label GdsAbcLbl;
        internal System.Windows.Forms.Label GdsBarcodeLbl;
        internal System.Windows.Forms.Panel Panel2;
        /// <summary>
        /// GdsMonSelt options are numbered 0 through 4, five in all. Radio buttons sharing one
        /// parent container let only one be checked at a time.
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
        internal System.Windows.Forms.Label GdsJegoTit1Lbl;
        internal System.Windows.Forms.Label GdsCompNoLbl;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.CheckBox GdsPasonChk;
        internal System.Windows.Forms.Button GdsRTaxBtn;
        internal System.Windows.Forms.Button GdsRIikBBtn;
        internal System.Windows.Forms.Button GdsRIikABtn;
        internal System.Windows.Forms.Button GdsRIikBtn;
        /// <summary>
        /// Fields marked private are reachable only inside this class, while internal ones, such as
        /// the neighbouring buttons, can be reached from any type in the same assembly.
        /// </summary>
        private System.Windows.Forms.TextBox GdsIrt2Txt;
        private System.Windows.Forms.TextBox GdsIrt1Txt;
        private System.Windows.Forms.Button GdsExitBtn;
        private System.Windows.Forms.Button GdsEnterBtn;
        /// <summary>
        /// Check boxes A, B and C are independent of each other, so any combination of the three
        /// can be checked at once, unlike the radio button sets.
        /// </summary>
        internal System.Windows.Forms.CheckBox GdsPrsSeltCChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltBChk;
        internal System.Windows.Forms.CheckBox GdsPrsSeltAChk;
        internal System.Windows.Forms.GroupBox GroupBox1;
        /// <summary>
        /// GdsPrsSelt options are numbered 0 through 11, twelve in all. They are declared out of
        /// numeric order (10, 0, 11, 9 down to 1), so declaration order says nothing about their
        /// index.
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
        /// Group box holding part of the edit controls. Controls placed in it are grouped apart
        /// from controls placed directly on the form.
        /// </summary>
        internal System.Windows.Forms.GroupBox GdsEditGbx;
        /// <summary>
        /// Private button, so code outside this class cannot click or reach it.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Standard dispose pattern. When disposing is true the call comes from Dispose(), so
        /// managed objects may still be released. When it is false, only base cleanup runs. The
        /// base call comes last, so the Form releases its own handle and child controls after the
        /// container has been emptied.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Int-typed state that starts at 0. The prefix fi marks an int here, just as fs marks a
        /// string, fc a decimal and fb a bool, for every field below except foTrs2No (an int) and
        /// fStrSQL (a string).
        /// </summary>
        private int fiCompNo;
        private int fiInit_MjMech;
        private int fiFirstRun;
        private int fiMdoEnterExecute;
        private int fiMdoSpaceExecute;
        private int fiMdoHelpExecute;
        /// <summary>
        /// No access modifier is written, so C# makes this field private. It is null until first
        /// assigned.
        /// </summary>
        string fStrSQL;

        //'기간
        private string fsStDate;
        /// <summary>
        /// End of the period marked by the comment above, paired with fsStDate. Both are held as
        /// strings, not DateTime, so any comparison between them is textual unless the values are
        /// parsed.
        /// </summary>
        private string fsEdDate;

        /// <summary>
        /// Int counter that starts at 0, declared together with four strings named for year (Y1,
        /// Y2) and month (M1, M2) pairs.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Five int fields, all 0 at construction. The A, B and C suffixes parallel the three
        /// GdsPrsSelt check boxes in name only; nothing here links them.
        /// </summary>
        private int fiGdsPriceSeltChk;
        private int fiGdsPriceSeltAChk;
        private int fiGdsPriceSeltBChk;
        private int fiGdsPriceSeltCChk;
        private int fiGdsMonSeltChk;
        /// <summary>
        /// Declared as int despite its fo prefix. Paired with a decimal key and a string name.
        /// </summary>
        private int foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name;
        private string fsSeek;
        /// <summary>
        /// Decimal and int fields of the same base name. Being class fields, their values persist
        /// between calls and are not reset per event.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Five bool flags, all false at construction.
        /// </summary>
        private bool fbChtGoBoxChk;
        private bool fbChtGoDanChk;
        private bool fbChtGoGumChk;
        private bool fbChtGoTaxChk;
        private bool fbChtGoBpmChk;
        /// <summary>
        /// Int and decimal fields ending in _Chk. The three GdsJego decimals here match the three
        /// GdsJego labels in count.
        /// </summary>
        private int fiTGdsMons_Chk;
        private decimal fcTGdsList_Chk;
        private decimal fcGdsJego1_Chk;
        private decimal fcGdsJego2_Chk;
        private decimal fcGdsJego3_Chk;
        /// <summary>
        /// Current date held as a string, null until assigned.
        /// </summary>
        private string fsNowDate;
        /// <summary>
        /// Int that starts at 0, declared ahead of three decimal keys that start at 0m.
        /// </summary>
        private int fiMcgGdsReadChk;
        private decimal fcOrgGdsKey;
        private decimal fcMcgGdsMeipKey;
        private decimal fcMcgGdsLocateKey;
        /// <summary>
        /// Three decimal amounts numbered 1 to 3, matching in count the GdsJego fields above. Each
        /// starts at 0m.
        /// </summary>
        private decimal fcMcgJego1;
        private decimal fcMcgJego2;
        private decimal fcMcgJego3;
    }
}
