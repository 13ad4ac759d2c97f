/*
 * Declares the controls and the form-level state of a partial Windows Forms form, and releases the
 * form's component container when it is disposed. The controls are labels, text boxes, buttons,
 * check boxes, radio buttons, panels, a group box, a date picker and one ActiveX spread grid. The
 * remaining fields are integers, strings, decimals, one bool and two work records. Because they
 * are instance fields, their values persist across calls for the lifetime of the form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Npgsql;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MS
{
    public partial class PanChitFrm : Form
    {
        /// <summary>
        /// Container for components added to the form; it is null unless assigned, which is why
        /// Dispose tests it before calling into it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Controls declared internal can be reached by other types in the same assembly. Those
        /// declared private, which includes every TextBox here, can be reached only from code in
        /// this class, across all its partial parts.
        /// </summary>
        internal CheckBox ChtMnyChk;
        internal CheckBox ChtTaxChk;
        internal Label Label28;
        private TextBox ChtCardTxt;
        internal Label Label26;
        private TextBox ChtBankTxt;
        internal Label Label27;
        private TextBox ChtMoneyTxt;
        internal Label ChtIDTxt;
        private TextBox ChtTimeTxt;
        private TextBox ChtDateTxt;
        internal Label Label19;
        private TextBox ChtPasonTxt;
        internal Label Label20;
        private TextBox ChtBanpumTxt;
        private TextBox ChtIrt2Txt;
        private TextBox ChtIrt1Txt;
        internal Label Label18;
        private TextBox ChtIikTxt;
        internal Label Label17;
        private TextBox ChtHabBugaTxt;
        internal Label Label16;
        private TextBox ChtHabGumTxt;
        internal Label Label14;
        private TextBox ChtZtxTxt;
        internal Label Label15;
        private TextBox ChtNtxTxt;
        internal Label Label13;
        private TextBox ChtBugaTxt;
        internal Label Label12;
        private TextBox ChtGumTxt;
        internal Label Label11;
        private TextBox ChtMijiTxt;
        internal Label Label10;
        private TextBox ChtDcTxt;
        internal Label Label8;
        private TextBox ChtBigo2Txt;
        internal Label Label9;
        private TextBox ChtBigo1Txt;
        internal Label Label4;
        private TextBox ChtTaxTxt;
        internal Label Label6;
        private TextBox ChtJikupTxt;
        internal Label Label7;
        private TextBox ChtHabTxt;
        internal Button MdoSelectNotBtn;
        internal Button MdoSelectAllBtn;
        internal Button MdoSelectOneBtn;
        internal Button MdoChangeBtn;
        internal Label TrsWnjgLbl;
        internal CheckBox ChtDamAutoChk;
        internal Label Label24;
        private TextBox ChtNMisu2Txt;
        internal Label Label25;
        private TextBox ChtYMisu2Txt;
        internal Label Label22;
        private TextBox ChtNMisuTxt;
        internal Label Label23;
        private TextBox ChtYMisuTxt;
        private Button GdsMoveLastBtn;
        internal Button MdoViewBtn;
        private Button GdsMoveDownBtn;
        private Button GdsMoveUpBtn;
        private Button GdsDeleteBtn;
        private Button GdsInsertBtn;
        internal Button GdsDeltBtn;
        internal Button GdsEditBtn;
        private TextBox ChtTrsPsnTxt;
        internal Button BarSelPrintBtn;
        internal Button BarPrintBtn;
        internal Button GdsViewBtn;
        internal Button GdsHelpBtn;
        private Button ChtGotoRightBtn;
        private Button ChtGoto15Btn;
        private Button ChtGoto14Btn;
        private Button ChtGoto13Btn;
        private Button ChtGoto12Btn;
        private Button ChtGoto11Btn;
        private Button ChtGoto10Btn;
        private Button ChtGoto09Btn;
        private Button ChtGoto08Btn;
        private Button ChtGoto07Btn;
        private Button ChtGoto06Btn;
        private Button ChtGoto05Btn;
        private Button ChtGoto04Btn;
        private Button ChtGoto03Btn;
        private Button ChtGoto02Btn;
        private Button ChtGoto01Btn;
        private Button ChtGotoLeftBtn;
        internal Button BnkViewBtn;
        internal Button BnkHelpBtn;
        private TextBox ChtBnkNameTxt;
        internal Label Label3;
        private TextBox ChtBnkTxt;
        internal Button TrsViewBtn;
        internal Button TrsHelpBtn;
        private TextBox ChtTrsNameTxt;
        internal Label Label2;
        private TextBox ChtTrsTxt;
        internal Button PsnViewBtn;
        internal Button PsnHelpBtn;
        private TextBox ChtPsnNameTxt;
        internal Label Label5;
        private TextBox ChtPsnTxt;
        internal CheckBox ChtGoTaxChk;
        internal CheckBox ChtGoBpmChk;
        internal Button InitColsBtn;
        internal CheckBox ChtGoGumChk;
        internal CheckBox ChtGoDanChk;
        internal Button MdoView8Btn;
        internal Button MdoView7Btn;
        internal Panel MdoTopPnl;
        internal Button ChtPrtB33Btn;
        internal Button ChtPrtC33Btn;
        internal Button ChtPrtA33Btn;
        internal Button ChtOptionBtn;
        internal Button ChtPrintBtn;
        internal CheckBox ChtPrtMenuChk;
        internal CheckBox ChtPrtChk;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal CheckBox ChtGoBoxChk;
        internal Button MdoView6Btn;
        internal Panel MdoWorkGbx;
        internal Button MdoView5Btn;
        internal Button MdoView4Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoView0Btn;
        private TextBox ChtNosTxt;
        internal Button ChtNoSeek1Btn;
        private TextBox ChtGbn0Txt;
        internal Label Label1;
        internal Button ChtNoNewBtn;
        internal Button ChtNoSeekBtn;
        internal Button ChtNoEntBtn;
        internal Panel MdoChitPnl;
        private TextBox ChtGbn1Txt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp06Opt;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal RadioButton MdoComp08Opt;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal RadioButton MdoComp07Opt;
        internal Button MdoLockBtn;
        private Button SetFocusBtn;
        internal RadioButton MdoComp04Opt;
        internal Panel MdoDataPnl;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal RadioButton MdoComp10Opt;
        internal GroupBox MdoCompGbx;
        /// <summary>
        /// An ActiveX spread control wrapper and the only grid-type control declared here; being
        /// private, outside code can reach it only through members of this class.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        /// <summary>
        /// Integer state starts at zero when the form is constructed, as do the other int fields
        /// below. They are typed int rather than bool, so they can hold values other than 0 and 1.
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
        private int fiRunChitEdit;
        /// <summary>
        /// String state starts as null rather than empty, so any code that reads it before
        /// assignment must handle null.
        /// </summary>
        private string fStrSQL;
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// A count followed by two pairs of string fields suffixed 1 and 2, kept together at form
        /// scope; the strings are null until assigned.
        /// </summary>
        private int fiTbCnt;
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Integer fields named after the ChtPrtChk and ChtPrtMenuChk check boxes above. They are
        /// separate fields, so they do not follow changes to the check boxes unless code copies the
        /// values across.
        /// </summary>
        private int fiChtPrtChk;
        private int fiChtPrtMenuChk;
        /// <summary>
        /// Two work records of types from Cht, held for the form's lifetime; each starts at its
        /// type's default value until assigned.
        /// </summary>
        private Cht.TMipChit WrkMipChit;
        private Cht.TMipChitEx WrkMipChitEx;
        /// <summary>
        /// A decimal and an int field with no suffix, both zero until assigned.
        /// </summary>
        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// Five fields sharing the _Chk suffix, one int and four decimals, all zero at
        /// construction.
        /// </summary>
        private int fiTGdsMons_Chk;
        private decimal fcTGdsList_Chk;
        private decimal fcGdsJego1_Chk;
        private decimal fcGdsJego2_Chk;
        private decimal fcGdsJego3_Chk;
        /// <summary>
        /// Three groups follow in parallel, keyed by the Ym/Nm, Yd/Nd and Y/N infixes. Each group
        /// opens with a decimal ending in _Now, then has one int _Cnt and five decimals ending in
        /// Mech, Dc, Sugum, Misu and Now. A change to one group's layout should be mirrored in the
        /// other two so that the layout stays the same across all three.
        /// </summary>
        private decimal fcMch_Ym_Now;
        private int fiMch_Nm_Cnt;
        private decimal fcMch_Nm_Mech;
        private decimal fcMch_Nm_Dc;
        private decimal fcMch_Nm_Sugum;
        private decimal fcMch_Nm_Misu;
        private decimal fcMch_Nm_Now;
        private decimal fcMch_Yd_Now;
        private int fiMch_Nd_Cnt;
        private decimal fcMch_Nd_Mech;
        private decimal fcMch_Nd_Dc;
        private decimal fcMch_Nd_Sugum;
        private decimal fcMch_Nd_Misu;
        private decimal fcMch_Nd_Now;
        private decimal fcMch_Y_Now;
        private int fiMch_N_Cnt;
        private decimal fcMch_N_Mech;
        private decimal fcMch_N_Dc;
        private decimal fcMch_N_Sugum;
        private decimal fcMch_N_Misu;
        private decimal fcMch_N_Now;
        /// <summary>
        /// The only bool among the non-control fields; it starts false.
        /// </summary>
        private bool fbCompState;
        /// <summary>
        /// Integer state kept separate from fbCompState, starting at zero.
        /// </summary>
        private int fiEditState;
        /// <summary>
        /// Three strings, each null until assigned.
        /// </summary>
        private string fsChtDate;
        private string fsYyMm;
        private string fsSeek;

        /// <summary>
        /// Uses the standard dispose pattern: disposing is true when the call comes through
        /// Dispose() and false when it comes from the finalizer, where managed objects must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container only on explicit disposal and only if it exists. Without the
            // null check, disposing a form that never created a container would throw a
            // NullReferenceException.
            if (disposing && components != null)
                components.Dispose();
            // The base Form call runs last on every path, even when disposing is false or
            // components is null, so the window handle and the child controls are still released.
            base.Dispose(disposing);
        }
    }
}
