using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Npgsql;
using ADODB;

namespace MS
{
    [DesignerGenerated]
    public partial class MonCheckFrm : Form
    {
		/// <summary>
		/// Designer-generated disposal: the form's child components are released here before the
		/// base Form disposes its own handle and controls.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// components stays null until the designer adds a component that needs a container, so
			// the check keeps Dispose from throwing on forms without one.
			if (disposing && components != null)
				components.Dispose();
			// Always runs, even when disposing is false, so the base class can release its
			// unmanaged window resources during finalization.
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Controls are internal so other code in the assembly can read and set them directly;
		/// renaming one breaks those callers as well as the designer code.
		/// </summary>
		internal Label Label106;
		internal Panel MdoTopPnl;
		internal Button MdoUpdateBtn;
		internal Button MdoListBtn;
		internal Button MdoExitBtn;
		internal Button MdoHelpBtn;
		internal Button MdoPrintBtn;
		internal Button MdoSetsBtn;
		internal Button MdoSelectBtn;
		internal Button MdoDeleteBtn;
		internal Button MdoCancelBtn;
		internal Button MdoInputBtn;
		internal Button MdoWriteBtn;
		internal Button MdoViewBtn;
		internal TextBox MonCheckTxt;
		internal Panel MdoBottom1Btn;
		internal Label MdoBottom2Lbl;
		internal Label MdoBottom1Lbl;
		internal Label MdoBottomLbl;
		/// <summary>
		/// The per-ledger label sets share the suffixes 01 to 12, so a given suffix names the same
		/// slot in every ledger's row; keep the numbering aligned when adding a label.
		/// </summary>
		internal Label AtsText11Lbl;
		internal Panel MdoBottomBtn;
		internal Label AtsText12Lbl;
		internal Label AtsText09Lbl;
		internal Label AtsText08Lbl;
		internal Label AtsText07Lbl;
		internal Label AtsText06Lbl;
		internal Label AtsText10Lbl;
		internal Label AtsText04Lbl;
		internal Label AtsText03Lbl;
		internal Label AtsText02Lbl;
		/// <summary>
		/// The radio buttons in this group box are mutually exclusive, so only one company choice
		/// can be checked at a time.
		/// </summary>
		internal GroupBox MdoCompGbx;
		internal RadioButton MdoComp10Opt;
		internal RadioButton MdoComp09Opt;
		internal RadioButton MdoComp08Opt;
		internal RadioButton MdoComp07Opt;
		internal RadioButton MdoComp06Opt;
		internal RadioButton MdoComp05Opt;
		internal RadioButton MdoComp04Opt;
		internal RadioButton MdoComp03Opt;
		internal RadioButton MdoComp02Opt;
		internal RadioButton MdoComp01Opt;
		internal RadioButton MdoComp00Opt;
		/// <summary>
		/// Private, unlike the other controls, so it is reachable only from within this form.
		/// </summary>
		private Button SetFocusBtn;
		internal DateTimePicker DateTimePicker1;
		internal Button MdoView0Btn;
		internal Button MdoView3Btn;
		internal Button MdoView2Btn;
		internal Button MdoView1Btn;
		internal Panel MdoWorkGbx;
		internal Panel MdoDataPnl;
		internal Panel MonWorkPnl;
		internal Button MonEnterBtn;
		internal Label Label11;
		internal Panel Panel2;
		internal Label AtsText01Lbl;
		internal Label AtsText05Lbl;
		internal Label Label92;
		/// <summary>
		/// One check box per ledger (assets, accounts, banking, transactions, personnel, goods)
		/// selects which ledgers the monthly closing check covers.
		/// </summary>
		internal CheckBox AtsMastChk;
		internal CheckBox AccMastChk;
		internal CheckBox BnkMastChk;
		internal CheckBox TrsMastChk;
		internal CheckBox PsnMastChk;
		internal Label AccText11Lbl;
		internal Label AccText12Lbl;
		internal Label AccText09Lbl;
		internal Label AccText08Lbl;
		internal Label AccText07Lbl;
		internal Label AccText06Lbl;
		internal Label AccText10Lbl;
		internal Label AccText04Lbl;
		internal Label AccText02Lbl;
		internal Label AccText03Lbl;
		internal Label AccText01Lbl;
		internal Label AccText05Lbl;
		internal Label Label105;
		internal Label BnkText11Lbl;
		internal Label BnkText12Lbl;
		internal Label BnkText09Lbl;
		internal Label BnkText07Lbl;
		internal Label BnkText08Lbl;
		internal Label BnkText06Lbl;
		internal Label BnkText10Lbl;
		internal Label BnkText04Lbl;
		internal Label BnkText03Lbl;
		internal Label BnkText02Lbl;
		internal Label BnkText01Lbl;
		internal Label BnkText05Lbl;
		internal Label Label66;
		internal Label TrsText11Lbl;
		internal Label TrsText12Lbl;
		internal Label TrsText09Lbl;
		internal Label TrsText08Lbl;
		internal Label TrsText07Lbl;
		internal Label TrsText06Lbl;
		internal Label TrsText10Lbl;
		internal Label TrsText04Lbl;
		internal Label TrsText03Lbl;
		internal Label TrsText02Lbl;
		internal Label TrsText01Lbl;
		internal Label TrsText05Lbl;
		internal Label Label79;
		internal Label PsnText11Lbl;
		internal Label PsnText12Lbl;
		internal Label PsnText09Lbl;
		internal Label PsnText08Lbl;
		internal Label PsnText07Lbl;
		internal Label PsnText06Lbl;
		internal Label PsnText10Lbl;
		internal Label PsnText04Lbl;
		internal Label PsnText03Lbl;
		internal Label PsnText02Lbl;
		internal Label PsnText01Lbl;
		internal Label PsnText05Lbl;
		internal Label Label53;
		internal Label GdsText11Lbl;
		internal Label GdsText12Lbl;
		/// <summary>
		/// The StYear and StMon labels carry the year and month shown per ledger slot; a year label
		/// and a month label with the same suffix belong together.
		/// </summary>
		internal Label StMon11Lbl;
		internal Label StMon12Lbl;
		internal Label StYear11Lbl;
		internal Label StYear12Lbl;
		internal Label GdsText09Lbl;
		internal Label GdsText08Lbl;
		internal Label GdsText07Lbl;
		internal Label GdsText06Lbl;
		internal Label GdsText10Lbl;
		internal Label StMon09Lbl;
		internal Label StMon08Lbl;
		internal Label StMon07Lbl;
		internal Label StMon06Lbl;
		internal Label StYear08Lbl;
		internal Label StMon10Lbl;
		internal Label StYear09Lbl;
		internal Label StYear07Lbl;
		internal Label StYear06Lbl;
		internal Label StYear10Lbl;
		internal Label GdsText04Lbl;
		internal Label GdsText03Lbl;
		internal Label GdsText02Lbl;
		internal Label GdsText01Lbl;
		internal Label GdsText05Lbl;
		internal Label Label16;
		internal Label StMon04Lbl;
		internal Label StMon03Lbl;
		internal Label StMon02Lbl;
		internal Label StMon01Lbl;
		internal Label StMon05Lbl;
		internal Label Label9;
		internal Button MonExitBtn;
		internal CheckBox GdsMastChk;
		internal Label StYear04Lbl;
		internal Label StYear03Lbl;
		internal Label StYear02Lbl;
		internal Label StYear01Lbl;
		internal Label StYear05Lbl;
		internal Label Label5;
		internal Button MdoLockBtn;
		/// <summary>
		/// Container the designer uses for non-control components; disposed in Dispose above.
		/// </summary>
		private IContainer components;

		private int fiCompNo;

		private int fiiCompNo;

		/// <summary>
		/// Held as an int flag rather than a bool, so its meaning depends on the values assigned to
		/// it elsewhere.
		/// </summary>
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
		/// The SQL text fields keep state between calls; a value may be left over from an earlier
		/// query.
		/// </summary>
		private string fStrSQL1;

		private string fStrSQL2;

		/// <summary>
		/// Pairs suffixed 1 and 2 hold two separate period values, each kept as a date string plus
		/// its year, month and day parts, which have to be updated together.
		/// </summary>
		private string fsYyMm1;

		private string fsYyMm2;

		private string fsStDate1;

		private int fiStYear1;

		private int fiStMon1;

		private int fiStDay1;

		private string fsStDate2;

		private int fiStYear2;

		private int fiStMon2;

		private int fiStDay2;

		private string fsErrMsg;
	}
}
