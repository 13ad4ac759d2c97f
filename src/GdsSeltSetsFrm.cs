/*
 * Declares the fields of a Windows Forms dialog: its group boxes, radio buttons, check boxes, text
 * boxes, labels and buttons, plus private integer flags, a string fStrSQL, two work records from
 * Cde and scratch values. Overriding Dispose ties the lifetime of the components container to the
 * form, so whatever that container holds is released when the form is disposed.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
	public partial class GdsSeltSetsFrm : Form
	{
		/// <summary>
		/// Holds components that need disposal along with the form; Dispose releases it only when
		/// it has been assigned, so a null value here is tolerated.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Controls declared internal can be read and changed by other classes in the same
		/// assembly, while the private ones, including every text box, are reachable only from
		/// inside this class.
		/// </summary>
		internal GroupBox GroupBox9;
		internal RadioButton GdsTax1Opt;
		internal RadioButton GdsTax0Opt;
		internal GroupBox GroupBox25;
		/// <summary>
		/// Twenty-seven radio buttons share the CdeSel2 prefix: one for each letter from A to Z
		/// plus the unsuffixed CdeSel2Opt.
		/// </summary>
		internal RadioButton CdeSel2ZOpt;
		internal RadioButton CdeSel2YOpt;
		internal RadioButton CdeSel2XOpt;
		internal RadioButton CdeSel2WOpt;
		internal RadioButton CdeSel2VOpt;
		internal RadioButton CdeSel2UOpt;
		internal RadioButton CdeSel2TOpt;
		internal RadioButton CdeSel2SOpt;
		internal RadioButton CdeSel2ROpt;
		internal RadioButton CdeSel2QOpt;
		internal RadioButton CdeSel2POpt;
		internal RadioButton CdeSel2OOpt;
		internal RadioButton CdeSel2NOpt;
		internal RadioButton CdeSel2MOpt;
		internal RadioButton CdeSel2LOpt;
		internal RadioButton CdeSel2KOpt;
		internal RadioButton CdeSel2JOpt;
		internal RadioButton CdeSel2IOpt;
		internal RadioButton CdeSel2HOpt;
		internal RadioButton CdeSel2GOpt;
		internal RadioButton CdeSel2FOpt;
		internal RadioButton CdeSel2EOpt;
		internal RadioButton CdeSel2DOpt;
		internal RadioButton CdeSel2COpt;
		internal RadioButton CdeSel2BOpt;
		internal RadioButton CdeSel2AOpt;
		internal RadioButton CdeSel2Opt;
		internal GroupBox GroupBox8;
		internal RadioButton GdsTaxNot0Opt;
		internal RadioButton GdsTaxNot1Opt;
		internal CheckBox GdsYsIrtChk;
		internal Label Label3;
		private TextBox GdsYsIrtTxt;
		internal GroupBox GroupBox23;
		internal RadioButton GdsSel19Opt;
		internal RadioButton GdsSel18Opt;
		internal RadioButton GdsSel17Opt;
		internal RadioButton GdsSel16Opt;
		internal RadioButton GdsSel15Opt;
		internal RadioButton GdsSel14Opt;
		internal RadioButton GdsSel13Opt;
		internal RadioButton GdsSel12Opt;
		internal RadioButton GdsSel11Opt;
		internal RadioButton GdsSel10Opt;
		private Button MdoExitBtn;
		private Button MdoEnterBtn;
		internal GroupBox GroupBox1;
		internal RadioButton GdsMulRyu5Opt;
		internal RadioButton GdsMulRyu4Opt;
		internal RadioButton GdsMulRyu3Opt;
		internal RadioButton GdsMulRyu2Opt;
		internal RadioButton GdsMulRyu1Opt;
		internal RadioButton GdsMulRyu0Opt;
		internal GroupBox GroupBox14;
		internal RadioButton GdsStatus0Opt;
		internal RadioButton GdsStatus1Opt;
		internal GroupBox GroupBox7;
		internal RadioButton GdsDcNot0Opt;
		internal RadioButton GdsDcNot1Opt;
		internal GroupBox GroupBox6;
		internal RadioButton GdsPointNot0Opt;
		internal RadioButton GdsPointNot1Opt;
		internal GroupBox GroupBox5;
		internal RadioButton GdsJegoNot0Opt;
		internal RadioButton GdsJegoNot1Opt;
		internal GroupBox GroupBox4;
		internal RadioButton GdsScanSelt0Opt;
		internal RadioButton GdsScanSelt1Opt;
		internal GroupBox GroupBox3;
		internal RadioButton GdsSelt0Opt;
		internal RadioButton GdsSelt1Opt;
		internal GroupBox GroupBox2;
		internal RadioButton GdsSpecial0Opt;
		internal RadioButton GdsSpecial1Opt;
		internal CheckBox GdsBankDelChk;
		internal CheckBox GdsManageDelChk;
		internal CheckBox GdsLocateDelChk;
		internal CheckBox GdsJejoDelChk;
		internal CheckBox GdsBmn3DelChk;
		internal CheckBox GdsBmn2DelChk;
		internal CheckBox GdsBmn1DelChk;
		internal CheckBox GdsMeipDelChk;
		private TextBox GdsManageName2Txt;
		private TextBox GdsManageName1Txt;
		private TextBox GdsLocateName2Txt;
		private TextBox GdsLocateName1Txt;
		private TextBox GdsBankNameTxt;
		internal Button GdsBankHelpBtn;
		private TextBox GdsBankNoTxt;
		internal Label Label44;
		private TextBox GdsManageNo2Txt;
		private TextBox GdsManageNo1Txt;
		private TextBox GdsManageName0Txt;
		internal Button GdsManageHelpBtn;
		private TextBox GdsManageNo0Txt;
		private TextBox GdsLocateNo2Txt;
		private TextBox GdsLocateNo1Txt;
		private TextBox GdsLocateName0Txt;
		internal Button GdsLocateHelpBtn;
		private TextBox GdsLocateNo0Txt;
		internal Label Label45;
		internal Label Label46;
		private TextBox GdsJejoNameTxt;
		internal Button GdsJejoHelpCmd;
		private TextBox GdsJejoNoTxt;
		internal Label Label47;
		private TextBox GdsBmn3Name2Txt;
		private TextBox GdsBmn3Name1Txt;
		private TextBox GdsBmn3No2Txt;
		private TextBox GdsBmn3No1Txt;
		private TextBox GdsBmn3Name0Txt;
		internal Button GdsBmn3HelpBtn;
		private TextBox GdsBmn3No0Txt;
		private TextBox GdsBmn2Name2Txt;
		private TextBox GdsBmn2Name1Txt;
		private TextBox GdsBmn2No2Txt;
		private TextBox GdsBmn2No1Txt;
		private TextBox GdsBmn2Name0Txt;
		internal Button GdsBmn2HelpBtn;
		private TextBox GdsBmn2No0Txt;
		private TextBox GdsBmn1Name2Txt;
		private TextBox GdsBmn1Name1Txt;
		private TextBox GdsBmn1No2Txt;
		private TextBox GdsBmn1No1Txt;
		private TextBox GdsBmn1Name0Txt;
		internal Button GdsBmn1HelpBtn;
		private TextBox GdsBmn1No0Txt;
		private TextBox GdsMeipNameTxt;
		internal Button GdsMeipHelpBtn;
		private TextBox GdsMeipNoTxt;
		internal Label Label15;
		internal Label Label12;
		internal Label Label13;
		internal Label Label14;
		private Button SetFocusBtn;
		internal GroupBox groupBox10;
		internal RadioButton Gds19Not0Opt;
		internal RadioButton Gds19Not1Opt;

		/// <summary>
		/// Like the other int fields below, this starts at zero until code assigns it.
		/// </summary>
		private int fiCompNo;

		private int fiFirstRun;

		/// <summary>
		/// Two separate integer fields share one declaration; both start at zero.
		/// </summary>
		private int fiMdoEnterExecute, fiMdoHelpExecute;

		/// <summary>
		/// Starts as null, not an empty string, so code reading it before assignment must allow for
		/// null.
		/// </summary>
		private string fStrSQL;

		private Cde.TGdsCode WrkGdsCode;
		private Cde.TGdsCodeEx WrkGdsCodeEx;

		/// <summary>
		/// Starts at 0m; the decimal type keeps exact base-ten values, so amounts such as 0.1 are
		/// held without binary rounding.
		/// </summary>
		private decimal fcVal;

		private int fiVal;

		/// <summary>
		/// Starts as null until assigned.
		/// </summary>
		private string fsSeek;

		/// <summary>
		/// Follows the standard dispose pattern: disposing is true when called through Dispose()
		/// and false when called from finalization, where other managed objects must not be
		/// touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both checks are needed: on the finalization path the container may already be
			// collected, and an unassigned container would throw on the call.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs on both paths and after the container, so the form still releases its window
			// handle and child controls even when components is null.
			base.Dispose(disposing);
		}
	}
}
