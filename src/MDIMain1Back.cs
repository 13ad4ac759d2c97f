/*
 * Builds a main-menu back form whose load handler fills status labels, stacks the five tab
 * controls on one spot and restores the user's last menu choices from stored environment values.
 * Each stored value is read through Reg.giGetEnvironment, keyed by the company number, the user ID
 * and a setting name. The value is clamped into a valid range and then applied. The selected work
 * menu, the exit-lock flag and each tab control's page index are restored this way. Company
 * details are copied from the shared Com values into labels every time the form is activated, not
 * only at load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

/*********************************************************************************************/
/*********************************************************************************************/
/*********************************************************************************************/
namespace MS
{
public	partial class MDIMain1Back : System.Windows.Forms.Form
{
	private int fiMdoHelpExecute = 0;
	/// <summary>
	/// Work-menu number restored in Load from the "MdoMenuSelect" setting; after Load it always
	/// lies in 1 to 5, because any stored value outside that range is replaced by 1 before use.
	/// </summary>
	private int fiMnuWork = 0;
	/// <summary>
	/// Page index restored for TabControl1 from "MdoMenuTab1", kept in 0 to 6; fiMnuTab2 to
	/// fiMnuTab5 hold the same for TabControl2 to TabControl5, but each of those is forced to 0 in
	/// Load.
	/// </summary>
	private int fiMnuTab1 = 0;
	private int fiMnuTab2 = 0;
	private int fiMnuTab3 = 0;
	private int fiMnuTab4 = 0;
	private int fiMnuTab5 = 0;
	/// <summary>
	/// Designer component container; it holds non-control components created by InitializeComponent
	/// so they can be disposed together with the form.
	/// </summary>
	private System.ComponentModel.IContainer components;
	internal System.Windows.Forms.Panel Panel1;
	internal System.Windows.Forms.Label SetMainSelectLbl;
	internal System.Windows.Forms.Panel Panel4;
	internal System.Windows.Forms.Label CompNoLbl;
	internal System.Windows.Forms.Label MainComDateLbl;
	internal System.Windows.Forms.Label MainComTeleLbl;
	internal System.Windows.Forms.Label MainComJusoLbl;
	internal System.Windows.Forms.Label MainComNameLbl;
	internal System.Windows.Forms.Label Label10;
	internal System.Windows.Forms.Label Label9;
	internal System.Windows.Forms.Label Label8;
	internal System.Windows.Forms.Label Label7;
	internal System.Windows.Forms.Label ComputerNoLbl;
	internal System.Windows.Forms.Label HomePageLbl;
	internal System.Windows.Forms.Label Label4;
	internal System.Windows.Forms.Panel Panel2;
	/// <summary>
	/// Thirty-three mnuSet buttons follow, numbered down from 33 to 01, then thirty-three mnuRun
	/// buttons with the same numbering; nothing in this part of the class reads them, so their
	/// wiring and layout come from InitializeComponent.
	/// </summary>
	internal System.Windows.Forms.Button mnuSet33Btn;
	internal System.Windows.Forms.Button mnuSet32Btn;
	internal System.Windows.Forms.Button mnuSet31Btn;
	internal System.Windows.Forms.Button mnuSet30Btn;
	internal System.Windows.Forms.Button mnuSet29Btn;
	internal System.Windows.Forms.Button mnuSet28Btn;
	internal System.Windows.Forms.Button mnuSet27Btn;
	internal System.Windows.Forms.Button mnuSet26Btn;
	internal System.Windows.Forms.Button mnuSet25Btn;
	internal System.Windows.Forms.Button mnuSet24Btn;
	internal System.Windows.Forms.Button mnuSet23Btn;
	internal System.Windows.Forms.Button mnuSet22Btn;
	internal System.Windows.Forms.Button mnuSet21Btn;
	internal System.Windows.Forms.Button mnuSet20Btn;
	internal System.Windows.Forms.Button mnuSet19Btn;
	internal System.Windows.Forms.Button mnuSet18Btn;
	internal System.Windows.Forms.Button mnuSet17Btn;
	internal System.Windows.Forms.Button mnuSet16Btn;
	internal System.Windows.Forms.Button mnuSet15Btn;
	internal System.Windows.Forms.Button mnuSet14Btn;
	internal System.Windows.Forms.Button mnuSet13Btn;
	internal System.Windows.Forms.Button mnuSet12Btn;
	internal System.Windows.Forms.Button mnuSet11Btn;
	internal System.Windows.Forms.Button mnuSet10Btn;
	internal System.Windows.Forms.Button mnuSet09Btn;
	internal System.Windows.Forms.Button mnuSet08Btn;
	internal System.Windows.Forms.Button mnuSet07Btn;
	internal System.Windows.Forms.Button mnuSet06Btn;
	internal System.Windows.Forms.Button mnuSet05Btn;
	internal System.Windows.Forms.Button mnuSet04Btn;
	internal System.Windows.Forms.Button mnuSet03Btn;
	internal System.Windows.Forms.Button mnuSet02Btn;
	internal System.Windows.Forms.Button mnuSet01Btn;
	internal System.Windows.Forms.Button mnuRun33Btn;
	internal System.Windows.Forms.Button mnuRun32Btn;
	internal System.Windows.Forms.Button mnuRun31Btn;
	internal System.Windows.Forms.Button mnuRun30Btn;
	internal System.Windows.Forms.Button mnuRun29Btn;
	internal System.Windows.Forms.Button mnuRun28Btn;
	internal System.Windows.Forms.Button mnuRun27Btn;
	internal System.Windows.Forms.Button mnuRun26Btn;
	internal System.Windows.Forms.Button mnuRun25Btn;
	internal System.Windows.Forms.Button mnuRun24Btn;
	internal System.Windows.Forms.Button mnuRun23Btn;
	internal System.Windows.Forms.Button mnuRun22Btn;
	internal System.Windows.Forms.Button mnuRun21Btn;
	internal System.Windows.Forms.Button mnuRun20Btn;
	internal System.Windows.Forms.Button mnuRun19Btn;
	internal System.Windows.Forms.Button mnuRun18Btn;
	internal System.Windows.Forms.Button mnuRun17Btn;
	internal System.Windows.Forms.Button mnuRun16Btn;
	internal System.Windows.Forms.Button mnuRun15Btn;
	internal System.Windows.Forms.Button mnuRun14Btn;
	internal System.Windows.Forms.Button mnuRun13Btn;
	internal System.Windows.Forms.Button mnuRun12Btn;
	internal System.Windows.Forms.Button mnuRun11Btn;
	internal System.Windows.Forms.Button mnuRun10Btn;
	internal System.Windows.Forms.Button mnuRun09Btn;
	internal System.Windows.Forms.Button mnuRun08Btn;
	internal System.Windows.Forms.Button mnuRun07Btn;
	internal System.Windows.Forms.Button mnuRun06Btn;
	internal System.Windows.Forms.Button mnuRun05Btn;
	internal System.Windows.Forms.Button mnuRun04Btn;
	internal System.Windows.Forms.Button mnuRun03Btn;
	internal System.Windows.Forms.Button mnuRun02Btn;
	internal System.Windows.Forms.Button mnuRun01Btn;
	internal System.Windows.Forms.Panel Panel5;
	internal System.Windows.Forms.Label MdoJeeLbl;
	internal System.Windows.Forms.Label MnuDisp4Lbl;
	internal System.Windows.Forms.Label MnuDisp3Lbl;
	internal System.Windows.Forms.Label MnuDisp2Lbl;
	internal System.Windows.Forms.Label MnuDisp1Lbl;
	internal System.Windows.Forms.Label Label16;
	internal System.Windows.Forms.Button MdoLockBtn;
	/// <summary>
	/// TabControl1 is the reference control: in Load, TabControl2 to TabControl5 are moved to its
	/// Top and Left, so all five occupy the same screen position.
	/// </summary>
	internal System.Windows.Forms.TabControl TabControl1;
	internal System.Windows.Forms.TabPage TabPage11;
	internal System.Windows.Forms.Panel Panel6;
	internal System.Windows.Forms.Button Button102;
	internal System.Windows.Forms.Button Button103;
	internal System.Windows.Forms.Button TrsWorkBtn;
	internal System.Windows.Forms.Button GdsWorkBtn;
	internal System.Windows.Forms.Button PsnWorkBtn;
	internal System.Windows.Forms.Button Button99;
	internal System.Windows.Forms.Button Button96;
	internal System.Windows.Forms.Button Button97;
	internal System.Windows.Forms.Button Button94;
	internal System.Windows.Forms.Button Button95;
	internal System.Windows.Forms.Button Button92;
	internal System.Windows.Forms.Button Button93;
	internal System.Windows.Forms.Button TrsPrisBtn;
	internal System.Windows.Forms.Button GdsPchgBtn;
	internal System.Windows.Forms.Button Button88;
	internal System.Windows.Forms.Button Button89;
	internal System.Windows.Forms.Button BarFreeBtn;
	internal System.Windows.Forms.Button PosJulsBtn;
	internal System.Windows.Forms.Button PakSaleBtn;
	internal System.Windows.Forms.Button BoxCodeBtn;
	internal System.Windows.Forms.Button GdsSaleBtn;
	internal System.Windows.Forms.Button GdsPrisBtn;
	internal System.Windows.Forms.Button Button80;
	internal System.Windows.Forms.Button Button81;
	internal System.Windows.Forms.Button SleGodsBtn;
	internal System.Windows.Forms.Button ExtCodeBtn;
	internal System.Windows.Forms.Button TrsListBtn;
	internal System.Windows.Forms.Button TrsCodeBtn;
	internal System.Windows.Forms.Button PsnListBtn;
	internal System.Windows.Forms.Button PsnCodeBtn;
	internal System.Windows.Forms.Button GdsListBtn;
	internal System.Windows.Forms.Button GdsCodeBtn;
	internal System.Windows.Forms.TabPage TabPage12;
	internal System.Windows.Forms.Panel Panel12;
	internal System.Windows.Forms.Button Button193;
	internal System.Windows.Forms.Button GdsSeekBtn;
	internal System.Windows.Forms.Button GdsLdanBtn;
	internal System.Windows.Forms.Button Button196;
	internal System.Windows.Forms.Button Button197;
	internal System.Windows.Forms.Button Button198;
	internal System.Windows.Forms.Button Button199;
	internal System.Windows.Forms.Button Button200;
	internal System.Windows.Forms.Button Button201;
	internal System.Windows.Forms.Button Button202;
	internal System.Windows.Forms.Button Button203;
	internal System.Windows.Forms.Button Button204;
	internal System.Windows.Forms.Button BalGlstBtn;
	internal System.Windows.Forms.Button Button206;
	internal System.Windows.Forms.Button BalListBtn;
	internal System.Windows.Forms.Button BalChitBtn;
	internal System.Windows.Forms.Button ChtLogsBtn;
	internal System.Windows.Forms.Button Button210;
	internal System.Windows.Forms.Button Button211;
	internal System.Windows.Forms.Button Button212;
	internal System.Windows.Forms.Button ExtGlstBtn;
	internal System.Windows.Forms.Button JmnGlstBtn;
	internal System.Windows.Forms.Button MchGlstBtn;
	internal System.Windows.Forms.Button JmnListBtn;
	internal System.Windows.Forms.Button MipGlstBtn;
	internal System.Windows.Forms.Button JmnChitBtn;
	internal System.Windows.Forms.Button ExtListBtn;
	internal System.Windows.Forms.Button ExtChitBtn;
	internal System.Windows.Forms.Button MchListBtn;
	internal System.Windows.Forms.Button MchChitBtn;
	internal System.Windows.Forms.Button MipListBtn;
	internal System.Windows.Forms.Button MipChitBtn;
	internal System.Windows.Forms.TabPage TabPage13;
	internal System.Windows.Forms.Panel Panel13;
	internal System.Windows.Forms.Button Button225;
	internal System.Windows.Forms.Button Button226;
	internal System.Windows.Forms.Button JmgListBtn;
	internal System.Windows.Forms.Button Button228;
	internal System.Windows.Forms.Button ExgListBtn;
	internal System.Windows.Forms.Button Button230;
	internal System.Windows.Forms.Button McgListBtn;
	internal System.Windows.Forms.Button GdsIlboBtn;
	internal System.Windows.Forms.Button MigListBtn;
	internal System.Windows.Forms.Button MicIlboBtn;
	internal System.Windows.Forms.Button BlgListBtn;
	internal System.Windows.Forms.Button Button236;
	internal System.Windows.Forms.Button Button237;
	internal System.Windows.Forms.Button Button238;
	internal System.Windows.Forms.Button Button239;
	internal System.Windows.Forms.Button Button240;
	internal System.Windows.Forms.Button Button241;
	internal System.Windows.Forms.Button Button242;
	internal System.Windows.Forms.Button Button243;
	internal System.Windows.Forms.Button Button244;
	internal System.Windows.Forms.Button Button245;
	internal System.Windows.Forms.Button Button246;
	internal System.Windows.Forms.Button Button247;
	internal System.Windows.Forms.Button Button248;
	internal System.Windows.Forms.Button Button249;
	internal System.Windows.Forms.Button Button250;
	internal System.Windows.Forms.Button PsnMechBtn;
	internal System.Windows.Forms.Button PsnMeipBtn;
	internal System.Windows.Forms.Button MchGsekBtn;
	internal System.Windows.Forms.Button MipGsekBtn;
	internal System.Windows.Forms.Button MchIlboBtn;
	internal System.Windows.Forms.Button MipIlboBtn;
	internal System.Windows.Forms.TabPage TabPage14;
	internal System.Windows.Forms.Panel Panel14;
	internal System.Windows.Forms.Button Button257;
	internal System.Windows.Forms.Button Button258;
	internal System.Windows.Forms.Button Button259;
	internal System.Windows.Forms.Button Button260;
	internal System.Windows.Forms.Button Button261;
	internal System.Windows.Forms.Button Button262;
	internal System.Windows.Forms.Button Button263;
	internal System.Windows.Forms.Button Button264;
	internal System.Windows.Forms.Button Button265;
	internal System.Windows.Forms.Button Button266;
	internal System.Windows.Forms.Button Button267;
	internal System.Windows.Forms.Button Button268;
	internal System.Windows.Forms.Button Button269;
	internal System.Windows.Forms.Button Button270;
	internal System.Windows.Forms.Button Button271;
	internal System.Windows.Forms.Button Button272;
	internal System.Windows.Forms.Button Button273;
	internal System.Windows.Forms.Button Button274;
	internal System.Windows.Forms.Button PosJegoBtn;
	internal System.Windows.Forms.Button Button276;
	internal System.Windows.Forms.Button Button277;
	internal System.Windows.Forms.Button Button278;
	internal System.Windows.Forms.Button Button279;
	internal System.Windows.Forms.Button Button280;
	internal System.Windows.Forms.Button BnkDjgoBtn;
	internal System.Windows.Forms.Button BnkJegoBtn;
	internal System.Windows.Forms.Button GdsDjgoBtn;
	internal System.Windows.Forms.Button GdsJegoBtn;
	internal System.Windows.Forms.Button MchWnjgBtn;
	internal System.Windows.Forms.Button MipWnjgBtn;
	internal System.Windows.Forms.Button MchMisuBtn;
	internal System.Windows.Forms.Button MipMijiBtn;
	internal System.Windows.Forms.TabPage TabPage15;
	internal System.Windows.Forms.Panel Panel15;
	internal System.Windows.Forms.Button Button3;
	internal System.Windows.Forms.Button Button289;
	internal System.Windows.Forms.Button Button290;
	internal System.Windows.Forms.Button Button291;
	internal System.Windows.Forms.Button Button292;
	internal System.Windows.Forms.Button Button293;
	internal System.Windows.Forms.Button Button294;
	internal System.Windows.Forms.Button Button295;
	internal System.Windows.Forms.Button Button296;
	internal System.Windows.Forms.Button Button297;
	internal System.Windows.Forms.Button Button298;
	internal System.Windows.Forms.Button Button299;
	internal System.Windows.Forms.Button Button300;
	internal System.Windows.Forms.Button Button301;
	internal System.Windows.Forms.Button Button302;
	internal System.Windows.Forms.Button Button303;
	internal System.Windows.Forms.Button Button304;
	internal System.Windows.Forms.Button Button305;
	internal System.Windows.Forms.Button Button306;
	internal System.Windows.Forms.Button Button307;
	internal System.Windows.Forms.Button Button308;
	internal System.Windows.Forms.Button GdsAbcdBtn;
	internal System.Windows.Forms.Button Button311;
	internal System.Windows.Forms.Button Button312;
	internal System.Windows.Forms.Button Mc3PiboBtn;
	internal System.Windows.Forms.Button PosBlstBtn;
	internal System.Windows.Forms.Button Button315;
	internal System.Windows.Forms.Button BmnPiikBtn;
	internal System.Windows.Forms.Button GssJegoBtn;
	internal System.Windows.Forms.Button GssMimcBtn;
	internal System.Windows.Forms.Button BmnJegoBtn;
	internal System.Windows.Forms.Button BmnMimcBtn;
	internal System.Windows.Forms.TabPage TabPage16;
	internal System.Windows.Forms.Panel Panel16;
	internal System.Windows.Forms.Button Button321;
	internal System.Windows.Forms.Button Button322;
	internal System.Windows.Forms.Button PosLogsBtn;
	internal System.Windows.Forms.Button TemDataBtn;
	internal System.Windows.Forms.Button Button325;
	internal System.Windows.Forms.Button Button326;
	internal System.Windows.Forms.Button Button327;
	internal System.Windows.Forms.Button PanMeipBtn;
	internal System.Windows.Forms.Button Button329;
	internal System.Windows.Forms.Button Button330;
	internal System.Windows.Forms.Button Button331;
	internal System.Windows.Forms.Button Button332;
	internal System.Windows.Forms.Button Button333;
	internal System.Windows.Forms.Button Button334;
	internal System.Windows.Forms.Button Button335;
	internal System.Windows.Forms.Button Button336;
	internal System.Windows.Forms.Button Button337;
	internal System.Windows.Forms.Button Button338;
	internal System.Windows.Forms.Button Button339;
	internal System.Windows.Forms.Button Button340;
	internal System.Windows.Forms.Button BmnPameBtn;
	internal System.Windows.Forms.Button PosDaysBtn;
	internal System.Windows.Forms.Button PosTmchBtn;
	internal System.Windows.Forms.Button PanIlboBtn;
	internal System.Windows.Forms.Button PosTimeBtn;
	internal System.Windows.Forms.Button Button346;
	internal System.Windows.Forms.Button Button347;
	internal System.Windows.Forms.Button HanWorkBtn;
	internal System.Windows.Forms.Button PosChitBtn;
	internal System.Windows.Forms.Button HanMechBtn;
	internal System.Windows.Forms.Button PosPmchBtn;
	internal System.Windows.Forms.Button HanMeipBtn;
	internal System.Windows.Forms.TabPage TabPage17;
	internal System.Windows.Forms.Panel Panel17;
	internal System.Windows.Forms.Button Button353;
	internal System.Windows.Forms.Button Button354;
	internal System.Windows.Forms.Button CstWorkBtn;
	internal System.Windows.Forms.Button SleAppsBtn;
	internal System.Windows.Forms.Button Button357;
	internal System.Windows.Forms.Button SleCoupBtn;
	internal System.Windows.Forms.Button SleHcmsBtn;
	internal System.Windows.Forms.Button SleGods2Btn;
	internal System.Windows.Forms.Button Button361;
	internal System.Windows.Forms.Button Button362;
	internal System.Windows.Forms.Button Button363;
	internal System.Windows.Forms.Button Button364;
	internal System.Windows.Forms.Button Button365;
	internal System.Windows.Forms.Button Button366;
	internal System.Windows.Forms.Button Button367;
	internal System.Windows.Forms.Button Button368;
	internal System.Windows.Forms.Button Button369;
	internal System.Windows.Forms.Button Button370;
	internal System.Windows.Forms.Button Button371;
	internal System.Windows.Forms.Button Button372;
	internal System.Windows.Forms.Button Button373;
	internal System.Windows.Forms.Button Button374;
	internal System.Windows.Forms.Button Button375;
	internal System.Windows.Forms.Button Button376;
	internal System.Windows.Forms.Button Button377;
	internal System.Windows.Forms.Button CstPwjgBtn;
	internal System.Windows.Forms.Button CstPameBtn;
	internal System.Windows.Forms.Button CstPiboBtn;
	internal System.Windows.Forms.Button Button381;
	internal System.Windows.Forms.Button Button382;
	internal System.Windows.Forms.Button CstListBtn;
	internal System.Windows.Forms.Button CstCodeBtn;
	/// <summary>
	/// Five MnuWork buttons, matching the five work-menu numbers 1 to 5 that Load accepts for
	/// fiMnuWork and passes to ftMnuWorkBtnClick.
	/// </summary>
	internal System.Windows.Forms.Button MnuWork5Btn;
	internal System.Windows.Forms.Button MnuWork4Btn;
	internal System.Windows.Forms.Button MnuWork3Btn;
	internal System.Windows.Forms.Button MnuWork2Btn;
	internal System.Windows.Forms.Button MnuWork1Btn;
	internal System.Windows.Forms.Panel Panel3;
	/// <summary>
	/// Date picker whose position is set by ftSetDatePicker, which Load calls before the tab
	/// controls are repositioned.
	/// </summary>
	internal System.Windows.Forms.DateTimePicker DateTimePicker1;
	internal System.Windows.Forms.Label MenuYoilLbl;
	internal System.Windows.Forms.Label NowDateLbl;
	/// <summary>
	/// Upgrade label; nothing in the load or activation handlers writes to it.
	/// </summary>
	internal System.Windows.Forms.Label MdoUpgradeLbl;
	/// <summary>
	/// TabControl2 to TabControl5 each appear with a single TabPage field, which matches Load
	/// accepting only page index 0 for each of them.
	/// </summary>
	internal System.Windows.Forms.TabControl TabControl2;
	internal System.Windows.Forms.TabPage TabPage21;
	internal System.Windows.Forms.Panel Panel7;
	internal System.Windows.Forms.Button Button1;
	internal System.Windows.Forms.Button Button2;
	internal System.Windows.Forms.Button AtsCodeBtn;
	internal System.Windows.Forms.Button AccCodeBtn;
	internal System.Windows.Forms.Button Button5;
	internal System.Windows.Forms.Button Button6;
	internal System.Windows.Forms.Button Button7;
	internal System.Windows.Forms.Button Button8;
	internal System.Windows.Forms.Button Button9;
	internal System.Windows.Forms.Button Button10;
	internal System.Windows.Forms.Button Button11;
	internal System.Windows.Forms.Button Button12;
	internal System.Windows.Forms.Button Button13;
	internal System.Windows.Forms.Button Button14;
	internal System.Windows.Forms.Button Button15;
	internal System.Windows.Forms.Button AccIcstPsBtn;
	internal System.Windows.Forms.Button AccWiboBtn;
	internal System.Windows.Forms.Button AccIcstBtn;
	internal System.Windows.Forms.Button AccTotlBtn;
	internal System.Windows.Forms.Button AccBlstBtn;
	internal System.Windows.Forms.Button Button21;
	internal System.Windows.Forms.Button Button22;
	internal System.Windows.Forms.Button AccTwjgBtn;
	internal System.Windows.Forms.Button AccNowsBtn;
	internal System.Windows.Forms.Button AccWnjgBtn;
	internal System.Windows.Forms.Button AccMoneyBtn;
	internal System.Windows.Forms.Button Button27;
	internal System.Windows.Forms.Button Button28;
	internal System.Windows.Forms.Button AccDvltBtn;
	internal System.Windows.Forms.Button AccListBtn;
	internal System.Windows.Forms.Button AccDlstBtn;
	internal System.Windows.Forms.Button AccChitBtn;
	internal System.Windows.Forms.TabControl TabControl5;
	internal System.Windows.Forms.TabPage TabPage51;
	internal System.Windows.Forms.Panel Panel11;
	internal System.Windows.Forms.Button Button161;
	internal System.Windows.Forms.Button Button162;
	internal System.Windows.Forms.Button Button163;
	internal System.Windows.Forms.Button Button164;
	internal System.Windows.Forms.Button Button165;
	internal System.Windows.Forms.Button Button166;
	internal System.Windows.Forms.Button Button167;
	internal System.Windows.Forms.Button Button168;
	internal System.Windows.Forms.Button Button169;
	internal System.Windows.Forms.Button Button170;
	internal System.Windows.Forms.Button Button171;
	internal System.Windows.Forms.Button Button172;
	internal System.Windows.Forms.Button Button173;
	internal System.Windows.Forms.Button Button174;
	internal System.Windows.Forms.Button Button175;
	internal System.Windows.Forms.Button Button176;
	internal System.Windows.Forms.Button Button177;
	internal System.Windows.Forms.Button Button178;
	internal System.Windows.Forms.Button Button179;
	internal System.Windows.Forms.Button Button180;
	internal System.Windows.Forms.Button Button181;
	internal System.Windows.Forms.Button Button182;
	internal System.Windows.Forms.Button Button183;
	internal System.Windows.Forms.Button Button184;
	internal System.Windows.Forms.Button Button185;
	internal System.Windows.Forms.Button Button186;
	internal System.Windows.Forms.Button Button187;
	internal System.Windows.Forms.Button Button188;
	internal System.Windows.Forms.Button Button189;
	internal System.Windows.Forms.Button MonCheckBtn;
	internal System.Windows.Forms.Button DatBackupBtn;
	internal System.Windows.Forms.Button MonCarryBtn;
	internal System.Windows.Forms.TabControl TabControl4;
	internal System.Windows.Forms.TabPage TabPage41;
	internal System.Windows.Forms.Panel Panel9;
	internal System.Windows.Forms.Button Button65;
	internal System.Windows.Forms.Button Button66;
	internal System.Windows.Forms.Button Button67;
	internal System.Windows.Forms.Button Button68;
	internal System.Windows.Forms.Button Button69;
	internal System.Windows.Forms.Button Button70;
	internal System.Windows.Forms.Button Button71;
	internal System.Windows.Forms.Button Button104;
	internal System.Windows.Forms.Button Button105;
	internal System.Windows.Forms.Button Button106;
	internal System.Windows.Forms.Button Button107;
	internal System.Windows.Forms.Button Button108;
	internal System.Windows.Forms.Button Button109;
	internal System.Windows.Forms.Button Button110;
	internal System.Windows.Forms.Button Button111;
	internal System.Windows.Forms.Button Button112;
	internal System.Windows.Forms.Button Button113;
	internal System.Windows.Forms.Button Button114;
	internal System.Windows.Forms.Button Button115;
	internal System.Windows.Forms.Button Button116;
	internal System.Windows.Forms.Button Button117;
	internal System.Windows.Forms.Button Button118;
	internal System.Windows.Forms.Button Button119;
	internal System.Windows.Forms.Button Button120;
	internal System.Windows.Forms.Button Button121;
	internal System.Windows.Forms.Button Button122;
	internal System.Windows.Forms.Button Button123;
	internal System.Windows.Forms.Button Button124;
	internal System.Windows.Forms.Button Button125;
	internal System.Windows.Forms.Button Button126;
	internal System.Windows.Forms.Button Button127;
	internal System.Windows.Forms.Button Button128;
	internal System.Windows.Forms.TabControl TabControl3;
	internal System.Windows.Forms.TabPage TabPage31;
	internal System.Windows.Forms.Panel Panel8;
	internal System.Windows.Forms.Button Button33;
	internal System.Windows.Forms.Button Button34;
	internal System.Windows.Forms.Button Button35;
	internal System.Windows.Forms.Button Button36;
	internal System.Windows.Forms.Button Button37;
	internal System.Windows.Forms.Button Button38;
	internal System.Windows.Forms.Button Button39;
	internal System.Windows.Forms.Button Button40;
	internal System.Windows.Forms.Button Button41;
	internal System.Windows.Forms.Button Button42;
	internal System.Windows.Forms.Button Button43;
	internal System.Windows.Forms.Button Button44;
	internal System.Windows.Forms.Button Button45;
	internal System.Windows.Forms.Button Button46;
	internal System.Windows.Forms.Button TaxCiboBtn;
	internal System.Windows.Forms.Button TaxTiboBtn;
	internal System.Windows.Forms.Button Button49;
	internal System.Windows.Forms.Button Button50;
	internal System.Windows.Forms.Button TaxListBtn;
	internal System.Windows.Forms.Button TaxWiboBtn;
	internal System.Windows.Forms.Button Button53;
	internal System.Windows.Forms.Button Button54;
	internal System.Windows.Forms.Button TaxTotl2Btn;
	internal System.Windows.Forms.Button TaxTotlBtn;
	internal System.Windows.Forms.Button TaxPhab2Btn;
	internal System.Windows.Forms.Button TaxPhabBtn;
	internal System.Windows.Forms.Button Button59;
	internal System.Windows.Forms.Button Button60;
	internal System.Windows.Forms.Button TaxInput2Btn;
	internal System.Windows.Forms.Button TaxInputBtn;
	internal System.Windows.Forms.Button TaxPrint2Btn;
	internal System.Windows.Forms.Button TaxPrintBtn;
	private System.Windows.Forms.Button SetFocusBtn;
	/// <summary>
	/// Shows the database kind chosen by Sts.GiSetMainMySQL; it is left empty when that setting is
	/// neither 0 nor 1.
	/// </summary>
	internal System.Windows.Forms.Label MySqlLbl;
	/// <summary>
	/// Imports the Win32 ShellExecute entry point from shell32.dll; hwnd is the owner window,
	/// lpOperation the verb, lpFile the target, and nShowCmd a show-window constant. The int result
	/// is above 32 on success and an error code otherwise.
	/// </summary>
	[System.Runtime.InteropServices.DllImport("shell32.dll", EntryPoint="ShellExecute")]
	private static extern int ShellExecuteA(IntPtr hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);
	/// <summary>
	/// Runs InitializeComponent before anything else, so every control field above is created
	/// before the Load and Activated handlers dereference them.
	/// </summary>
	public MDIMain1Back()
	{
		InitializeComponent();
	}
	
	/// <summary>
	/// Fills the informational labels, then stacks the tab controls and restores the exit lock, the
	/// work menu and each tab control's page, in that order. Every stored value is clamped before
	/// it is applied, so an absent or corrupted setting falls back to a fixed default: 0 for the
	/// lock, 1 for the work menu, and page 0 for each tab control.
	/// </summary>
	private void MDIMain1Back_Load(System.Object sender, System.EventArgs e)
	{
		// Shows the main-select setting wrapped in a fixed pattern, for example a setting of 2
		// gives "(2:MM)+", assuming Str.gsIStr renders the integer as its digits.
		SetMainSelectLbl.Text = "(" + Str.gsIStr(Sts.GiSetMainSelect) + ":MM)+";
		// Fixed version and date texts; the leading spaces indent the values inside the label.
		MnuDisp1Lbl.Text = "        버전: Ver 2024.08.28";
		MnuDisp2Lbl.Text = "        일자: 220808";
		// Database connection details (server, database name and login user) are shown only to
		// users whose ID passes the admin check. Everyone else sees the same captions with nothing
		// after them.
		if (Com.gbLogIDisAdmin(Com.GsUserID)) {
			MnuDisp3Lbl.Text = "        기타: " + Com.GsDB_Server;
			MnuDisp4Lbl.Text = "        비고: " + Com.GsDB_DbName + ", " + Com.GsDB_User;
		} else {
			MnuDisp3Lbl.Text = "        기타: ";
			MnuDisp4Lbl.Text = "        비고: ";
		}
		
		// Cleared first, so a setting other than 0 or 1 leaves the label empty instead of keeping
		// designer text.
		MySqlLbl.Text = "";
		if (Sts.GiSetMainMySQL == 0) {
			MySqlLbl.Text = "(MsSQL)";
		}
		if (Sts.GiSetMainMySQL == 1) {
			MySqlLbl.Text = "(PostgreSQL)";
		}
		
		//포지션 값 맞추기
		ftSetDatePicker();
		//메인메뉴 버튼 Text 널값 settting
		ftDisplayMainMenuName();
		//==============================================================
		
		TabControl2.Top = TabControl1.Top;
		// Moves each of the other tab controls onto TabControl1's Top and Left. They overlap
		// exactly, and this method does not change which of them is visible.
		TabControl2.Left = TabControl1.Left;
		
		TabControl3.Top = TabControl1.Top;
		TabControl3.Left = TabControl1.Left;
		
		TabControl4.Top = TabControl1.Top;
		TabControl4.Left = TabControl1.Left;
		
		TabControl5.Top = TabControl1.Top;
		TabControl5.Left = TabControl1.Left;
		//==============================================================
		//종료 잠금버튼
		Com.GiFormExitLock = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoFormExitLock");
		// Only 0 and 1 are accepted; any other stored number, negative or larger, resets the lock
		// to 0. The non-short-circuit | evaluates both comparisons, which gives the same result as
		// || here.
		if (Com.GiFormExitLock < 0 | Com.GiFormExitLock > 1) {
			Com.GiFormExitLock = 0;
		}
		// Called only after clamping, so the display always reflects a valid 0 or 1.
		ftDisplayFormExitLock();
		//==============================================================
		// 메뉴 포인트 On
		fiMnuWork = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuSelect");
		// Anything outside 1 to 5 falls back to 1, so after this check exactly one of the five
		// branches below runs. For example, a stored 0 or 9 becomes 1, and ftMnuWorkBtnClick(1) is
		// called.
		if (fiMnuWork < 1 || fiMnuWork > 5) {
			fiMnuWork = 1;
		}
		// The five branches together amount to calling ftMnuWorkBtnClick(fiMnuWork) once with the
		// clamped value.
		if (fiMnuWork == 1) {
			ftMnuWorkBtnClick(1);
		}
		if (fiMnuWork == 2) {
			ftMnuWorkBtnClick(2);
		}
		if (fiMnuWork == 3) {
			ftMnuWorkBtnClick(3);
		}
		if (fiMnuWork == 4) {
			ftMnuWorkBtnClick(4);
		}
		if (fiMnuWork == 5) {
			ftMnuWorkBtnClick(5);
		}
		
		
		// 관리 On
		fiMnuTab1 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab1");
		// Indexes 0 to 6 are kept, covering seven pages; a stored 7 or -1 becomes 0, so the first
		// page is selected instead of assigning an index outside that range.
		if (fiMnuTab1 < 0 | fiMnuTab1 > 6) {
			fiMnuTab1 = 0;
		}
		// Assigning SelectedIndex switches the visible page on TabControl1 and raises its
		// selection-change events if handlers are attached.
		TabControl1.SelectedIndex = fiMnuTab1;
		
		// 영업 On
		fiMnuTab2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab2");
		// The upper bound is 0, so every stored value other than 0 is replaced with 0, and
		// TabControl2 always opens on its first page. For example, a stored 3 becomes 0.
		if (fiMnuTab2 < 0 | fiMnuTab2 > 0) {
			fiMnuTab2 = 0;
		}
		TabControl2.SelectedIndex = fiMnuTab2;
		
		// 세무 On
		fiMnuTab3 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab3");
		// Same rule as for TabControl2: only 0 survives the check, so TabControl3 always opens on
		// page 0.
		if (fiMnuTab3 < 0 | fiMnuTab3 > 0) {
			fiMnuTab3 = 0;
		}
		TabControl3.SelectedIndex = fiMnuTab3;
		
		// 기타 On
		fiMnuTab4 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab4");
		// Only 0 is accepted here as well, so the stored value for TabControl4 never changes the
		// opening page.
		if (fiMnuTab4 < 0 | fiMnuTab4 > 0) {
			fiMnuTab4 = 0;
		}
		TabControl4.SelectedIndex = fiMnuTab4;
		
		// 회계 On
		fiMnuTab5 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MdoMenuTab5");
		// TabControl5 follows the same rule, so any stored value is reduced to 0.
		if (fiMnuTab5 < 0 | fiMnuTab5 > 0) {
			fiMnuTab5 = 0;
		}
		// This is the last step of Load; the work menu and all five tab selections are in place
		// once it returns.
		TabControl5.SelectedIndex = fiMnuTab5;
	}
	
	/// <summary>
	/// Runs on every activation of the form, not only the first, so the company labels show
	/// whatever values Com holds each time the user returns to this form.
	/// </summary>
	private void MDIMain1Back_Activated(System.Object sender, System.EventArgs e)
	{
		// Pads the computer number with two zeros and keeps the rightmost two characters. For
		// example, 7 gives "007" and then "07"; a three-digit number such as 123 gives "00123" and
		// shows only "23".
		ComputerNoLbl.Text = Str.gsRight("00" + Str.gsCStr((decimal) Com.GiComputerNo), 2);
		// The company number is shown as plain text; unlike the computer number, it gets no
		// padding.
		CompNoLbl.Text = Str.gsIStr(Com.GiCompNo);
		// Name, address and phone are copied unchanged from Com; nothing here checks them for
		// empty values.
		MainComNameLbl.Text = Com.GsComName;
		MainComJusoLbl.Text = Com.GsComJuso;
		MainComTeleLbl.Text = Com.GsComTele;
		// Reads Com.GsComDate as an eight-character year-month-day string with 1-based positions.
		// Characters 1–4 are the year, 5–6 the month and 7–8 the day, each followed by the Korean
		// year, month and day suffix. A shorter string yields shorter or empty parts rather than
		// shifted ones, assuming Str.gsMid clips like the Visual Basic Mid function.
		MainComDateLbl.Text = Str.gsMid(Com.GsComDate, 1, 4) + "년 " + Str.gsMid(Com.GsComDate, 5, 2) + "월 " + Str.gsMid(Com.GsComDate, 7, 2) + "일";
	}
	
	
	private void MDIMain1Back_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
	}

} //End Form
} //End Namespace
