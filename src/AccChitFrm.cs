/*
 * Declares the control fields and per-form state of a WinForms form, and overrides its Dispose.
 * Dispose frees the designer component container only when disposing is true, and it always passes
 * the call on to Form.Dispose so the window and its child controls are released. No control is
 * built by the code here, so each control field stays null until it is assigned. The state fields
 * after the region start at their language defaults (0, null or false). The four Acc chit objects
 * are the exception, since they are constructed along with the form.
 */
using System.Windows.Forms;
using Npgsql;

namespace MS
{
public partial class AccChitFrm : System.Windows.Forms.Form
{
	//Form overrides dispose to clean up the component list.
	protected override void Dispose( bool disposing )
	{
		// Managed members are touched only on an explicit dispose. On the finalizer path
		// (disposing false) they may already have been finalized, so disposing them there is not
		// safe to rely on.
		if( disposing )
		{
			// The container can still be null if it was never assigned, and calling Dispose on it
			// would then throw NullReferenceException.
			if(components != null)
			{
				components.Dispose();
			}
		}
		// This runs on both paths and after the container is released. Skipping it would leak the
		// form's own handle and controls.
		base.Dispose( disposing );
	}
	#region Windows Form Designer generated code
	/// <summary>
	/// This is the container that Dispose above releases. Only components registered in it are
	/// freed by that call.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// There are eleven radio buttons in the MdoComp series, numbered 00 through 10. They are
	/// declared out of numeric order, so code that walks them must go by name or explicit reference
	/// and not by declaration order.
	/// </summary>
	internal System.Windows.Forms.RadioButton MdoComp06Opt;
	internal System.Windows.Forms.RadioButton MdoComp05Opt;
	/// <summary>
	/// Internal controls can be reached from any type in the same assembly. Private ones, such as
	/// this text box, are visible only inside this class.
	/// </summary>
	private System.Windows.Forms.TextBox ChtNosTxt;
	internal System.Windows.Forms.RadioButton MdoComp07Opt;
	internal System.Windows.Forms.RadioButton MdoComp04Opt;
	internal System.Windows.Forms.RadioButton MdoComp03Opt;
	internal System.Windows.Forms.Label Label1;
	internal System.Windows.Forms.Button ChtNoSeekBtn;
	internal System.Windows.Forms.Button ChtNoNewBtn;
	internal System.Windows.Forms.RadioButton MdoComp02Opt;
	internal System.Windows.Forms.RadioButton MdoComp01Opt;
	internal System.Windows.Forms.Button ChtNoEntBtn;
	internal System.Windows.Forms.Button InitColsBtn;
	internal System.Windows.Forms.RadioButton MdoComp10Opt;
	internal System.Windows.Forms.Button ChtNoSeek1Btn;
	internal System.Windows.Forms.RadioButton MdoComp09Opt;
	internal System.Windows.Forms.Label ChtIDTxt;
	internal System.Windows.Forms.RadioButton MdoComp08Opt;
	internal System.Windows.Forms.Panel MdoDataPnl;
	private System.Windows.Forms.TextBox ChtTimeTxt;
	private System.Windows.Forms.TextBox ChtDateTxt;
	/// <summary>
	/// The Dr and Cr fields form two matching sets. Each set has an Acc text box, its name box and
	/// help button, an Ats text box, its name box and help button, and a Gum text box. A change to
	/// one side usually needs the same change on the other.
	/// </summary>
	internal System.Windows.Forms.Label AccCrDccLbl;
	internal System.Windows.Forms.Label AccDrDccLbl;
	private System.Windows.Forms.TextBox ChtCrGumTxt;
	internal System.Windows.Forms.Label Label10;
	internal System.Windows.Forms.Button ChtCrAtsHelpBtn;
	private System.Windows.Forms.TextBox ChtCrAtsNameTxt;
	internal System.Windows.Forms.Label Label11;
	private System.Windows.Forms.TextBox ChtCrAtsTxt;
	internal System.Windows.Forms.Button ChtCrAccHelpBtn;
	private System.Windows.Forms.TextBox ChtCrAccNameTxt;
	internal System.Windows.Forms.Label Label12;
	private System.Windows.Forms.TextBox ChtCrAccTxt;
	internal System.Windows.Forms.Button ChtPsnHelpBtn;
	private System.Windows.Forms.TextBox ChtPsnNameTxt;
	internal System.Windows.Forms.Label Label4;
	private System.Windows.Forms.TextBox ChtPsnTxt;
	private System.Windows.Forms.TextBox ChtBigo2Txt;
	internal System.Windows.Forms.Label Label6;
	private System.Windows.Forms.TextBox ChtBigo1Txt;
	internal System.Windows.Forms.Label Label7;
	private System.Windows.Forms.TextBox ChtDrGumTxt;
	internal System.Windows.Forms.Label Label3;
	internal System.Windows.Forms.Button ChtDrAtsHelpBtn;
	private System.Windows.Forms.TextBox ChtDrAtsNameTxt;
	internal System.Windows.Forms.Label Label2;
	private System.Windows.Forms.TextBox ChtDrAtsTxt;
	internal System.Windows.Forms.Button ChtDrAccHelpBtn;
	private System.Windows.Forms.TextBox ChtDrAccNameTxt;
	internal System.Windows.Forms.Label Label5;
	private System.Windows.Forms.TextBox ChtDrAccTxt;
	private System.Windows.Forms.TextBox ChtGbn0Txt;
	internal System.Windows.Forms.Button ActAutoBtn;
	private System.Windows.Forms.TextBox ChtGbn1Txt;
	internal System.Windows.Forms.Button MdoExitBtn;
	internal System.Windows.Forms.GroupBox MdoCompGbx;
	internal System.Windows.Forms.RadioButton MdoComp00Opt;
	internal System.Windows.Forms.Button MdoHelpBtn;
	internal System.Windows.Forms.Button MdoSetsBtn;
	internal System.Windows.Forms.Button MdoPrintBtn;
	internal System.Windows.Forms.Panel MdoChitPnl;
	internal System.Windows.Forms.Button MdoSelectBtn;
	private System.Windows.Forms.Button SetFocusBtn;
	internal System.Windows.Forms.Button MdoDeleteBtn;
	internal System.Windows.Forms.Button MdoLockBtn;
	internal System.Windows.Forms.Button MdoCancelBtn;
	internal System.Windows.Forms.Button MdoInputBtn;
	private System.Windows.Forms.TextBox TotICntTxt;
	private System.Windows.Forms.TextBox TotCntTxt;
	internal System.Windows.Forms.Button MdoView9Btn;
	internal System.Windows.Forms.Button MdoSortCmd;
	private System.Windows.Forms.Button MdoEndBtn;
	/// <summary>
	/// Six buttons are declared for moving through the grid: Home, PgUp, Up, Dn, PgDn and End.
	/// </summary>
	private System.Windows.Forms.Button MdoPgDnBtn;
	private System.Windows.Forms.Button MdoDnBtn;
	private System.Windows.Forms.Button MdoUpBtn;
	private System.Windows.Forms.Button MdoPgUpBtn;
	private System.Windows.Forms.Button MdoHomeBtn;
	internal System.Windows.Forms.Label Label9;
	private System.Windows.Forms.TextBox TotOGumTxt;
	private System.Windows.Forms.TextBox TotIGumTxt;
	internal System.Windows.Forms.Label Label8;
	internal System.Windows.Forms.Label Label15;
	private System.Windows.Forms.TextBox TotCrGumTxt;
	internal System.Windows.Forms.Label Label16;
	private System.Windows.Forms.TextBox TotDrGumTxt;
	internal System.Windows.Forms.Label MdoBottomLbl;
	internal System.Windows.Forms.Panel MdoBottomBtn;
	internal System.Windows.Forms.Label Label35;
	/// <summary>
	/// The ChtAtsNo and ChtAccNo series each have ten text boxes, numbered 01 to 10. Each box is
	/// paired with a ChtAtsName or ChtAccName label of the same number, so the number is the key
	/// that ties a box to its label.
	/// </summary>
	internal System.Windows.Forms.Label ChtAtsName10Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo10Txt;
	internal System.Windows.Forms.Label ChtAtsName08Lbl;
	internal System.Windows.Forms.Label ChtAtsName07Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo08Txt;
	private System.Windows.Forms.TextBox ChtAtsNo07Txt;
	internal System.Windows.Forms.Label ChtAtsName06Lbl;
	internal System.Windows.Forms.Label ChtAtsName05Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo06Txt;
	private System.Windows.Forms.TextBox ChtAtsNo05Txt;
	internal System.Windows.Forms.Label ChtAccName10Lbl;
	internal System.Windows.Forms.Label Label23;
	private System.Windows.Forms.TextBox ChtAccNo10Txt;
	internal System.Windows.Forms.Label ChtAccName08Lbl;
	internal System.Windows.Forms.Label ChtAccName07Lbl;
	internal System.Windows.Forms.Label Label26;
	private System.Windows.Forms.TextBox ChtAccNo08Txt;
	internal System.Windows.Forms.Label Label27;
	private System.Windows.Forms.TextBox ChtAccNo07Txt;
	internal System.Windows.Forms.Label ChtAccName06Lbl;
	internal System.Windows.Forms.Label ChtAccName05Lbl;
	internal System.Windows.Forms.Label Label31;
	internal System.Windows.Forms.Label Label32;
	internal System.Windows.Forms.Label Label33;
	private System.Windows.Forms.TextBox ChtAccNo06Txt;
	internal System.Windows.Forms.Label Label34;
	private System.Windows.Forms.TextBox ChtAccNo05Txt;
	internal System.Windows.Forms.Label ChtAtsName09Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo09Txt;
	internal System.Windows.Forms.Label ChtAtsName04Lbl;
	internal System.Windows.Forms.Label MdoBottom1Lbl;
	internal System.Windows.Forms.Label ChtAtsName03Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo04Txt;
	private System.Windows.Forms.TextBox ChtAtsNo03Txt;
	internal System.Windows.Forms.Label ChtAtsName02Lbl;
	internal System.Windows.Forms.GroupBox MdoSeltGbx;
	internal System.Windows.Forms.Label ChtAtsName01Lbl;
	private System.Windows.Forms.TextBox ChtAtsNo02Txt;
	private System.Windows.Forms.TextBox ChtAtsNo01Txt;
	internal System.Windows.Forms.Label ChtAccName09Lbl;
	internal System.Windows.Forms.Label Label41;
	private System.Windows.Forms.TextBox ChtAccNo09Txt;
	internal System.Windows.Forms.Label ChtAccName04Lbl;
	internal System.Windows.Forms.Label ChtAccName03Lbl;
	internal System.Windows.Forms.Label Label44;
	private System.Windows.Forms.TextBox ChtAccNo04Txt;
	internal System.Windows.Forms.Label Label45;
	private System.Windows.Forms.TextBox ChtAccNo03Txt;
	internal System.Windows.Forms.Label ChtAccName02Lbl;
	internal System.Windows.Forms.Label ChtAccName01Lbl;
	internal System.Windows.Forms.Label Label48;
	internal System.Windows.Forms.Label Label49;
	internal System.Windows.Forms.Label Label50;
	private System.Windows.Forms.TextBox ChtAccNo02Txt;
	internal System.Windows.Forms.Label Label51;
	private System.Windows.Forms.TextBox ChtAccNo01Txt;
	internal System.Windows.Forms.GroupBox MdoSetsGbx;
	internal System.Windows.Forms.Button MdoSetsExitBtn;
	internal System.Windows.Forms.Label MdoBottom2Lbl;
	internal System.Windows.Forms.CheckBox AutoDangaChk;
	internal System.Windows.Forms.DateTimePicker DateTimePicker1;
	internal System.Windows.Forms.Button MdoView0Btn;
	internal System.Windows.Forms.Button MdoView3Btn;
	internal System.Windows.Forms.Button MdoView2Btn;
	internal System.Windows.Forms.Button MdoView1Btn;
	private System.Windows.Forms.Label DataLoadLbl;
	internal System.Windows.Forms.Button MdoWriteBtn;
	internal System.Windows.Forms.Panel MdoTopPnl;
	internal System.Windows.Forms.Button MdoViewBtn;
	internal System.Windows.Forms.Panel MdoBottom1Btn;
	private System.Windows.Forms.TextBox TotOCntTxt;
	/// <summary>
	/// This is the only control of a hosted AxFPSpread type. The Dispose above does not dispose it
	/// directly, so it is released through the base Form disposal of its child controls.
	/// </summary>
	private AxFPSpread.AxvaSpread vaSpread1;
	private System.Windows.Forms.GroupBox MdoChitGbx;
	/// <summary>
	/// These are three option buttons, AutoPsn0Opt to AutoPsn2Opt, that sit beside the MdoComp
	/// series.
	/// </summary>
	private System.Windows.Forms.RadioButton AutoPsn2Opt;
	private System.Windows.Forms.RadioButton AutoPsn1Opt;
	private System.Windows.Forms.RadioButton AutoPsn0Opt;
	internal System.Windows.Forms.Panel MdoWorkGbx;
	#endregion

		/// <summary>
		/// fiCompNo, fiDspCompNo and fiBakCompNo have no initializer and so start at 0 until code
		/// assigns them.
		/// </summary>
		int fiCompNo;

		/// <summary>
		/// These int fields all start at 0. If they are read as on or off flags, 0 is the starting
		/// state for each one.
		/// </summary>
		int fiFirstRun;
		int fiMdoEnterExecute;
		int fiMdoSpaceExecute;
		int fiMdoHelpExecute;
		int fiMdoSeltExecute;
		int fiMdoDispExecute;
		
		/// <summary>
		/// The fiMnu fields also start at 0, because no initializer is given.
		/// </summary>
		int fiMnuAll;
		int fiMnuView;
		int fiMnuKyolJe;
		int fiMnuPrintNot;

		int fiRunChitEdit;
		int fiReadAccSetting_Sets;
		/// <summary>
		/// fStrSQL starts as null, not as an empty string. Concatenating onto it yields the
		/// right-hand text, but calling a member on it before assignment throws.
		/// </summary>
		string fStrSQL;
		int fiDspCompNo;
		int fiBakCompNo;

		/// <summary>
		/// These four objects are created as field initializers, so they exist before the
		/// constructor body runs and are non-null unless reassigned. WrkAccChit/WrkAccChitEx and
		/// OrgAccChit/OrgAccChitEx are separate instances of the same two types.
		/// </summary>
		Acc.TAccChit WrkAccChit = new Acc.TAccChit();
		Acc.TAccChitEx WrkAccChitEx = new Acc.TAccChitEx();
		Acc.TAccChit OrgAccChit = new Acc.TAccChit();
		Acc.TAccChitEx OrgAccChitEx = new Acc.TAccChitEx();
		/// <summary>
		/// fcVal is a decimal and fiVal is an int, and both start at zero. fbCompState starts false
		/// and fiEditState starts at 0.
		/// </summary>
		decimal fcVal;
		int fiVal;
		bool fbCompState;
		int fiEditState;

		/// <summary>
		/// These three strings start as null, so string comparisons or Length checks against them
		/// must allow for null until they are set.
		/// </summary>
		string fsChtDate;
		string fsYyMm;
		string fsSeek;
}
}
