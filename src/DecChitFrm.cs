/*
 * Runs the behaviour behind a Windows Forms window whose controls are built by
 * InitializeComponent: eleven company option buttons, many per-day option buttons and a row of Mdo
 * command buttons. Load copies the shared company number and menu rights from Com and Mnu into
 * fields and sets the date picker. A one-time pass in Activated then labels and enables the
 * company buttons, settles the company number, gates the two panels by that number and the rights,
 * and calls the display routines. fiFirstRun links Load, Activated and FormClosed: the setup runs
 * once, and the close hook runs only if it did. The Exit button can start locked and be toggled by
 * the Lock button.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class DecChitFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only builds the designer controls; no shared state is read until Load, so every field
		/// keeps its default (fiFirstRun 0, fiCompNo 0) until then.
		/// </summary>
		public DecChitFrm()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
        /// <summary>
        /// Company number this window works with, 0 to 10. Load copies it from Com.GiCompNo, and
        /// the first Activated pass may replace a 0 with Com.GiCompSeltNo; its final value picks
        /// which MdoCompNNOpt button gets checked.
        /// </summary>
        private int fiCompNo;
		private int fiBakCompNo;
		/// <summary>
		/// Stays 0 until the setup in DecChitFrm_Activated has run, then is 1 from then on. It
		/// stops that setup from repeating on later activations and lets FormClosed skip
		/// ftFormCloseExecute when setup never happened.
		/// </summary>
		private int fiFirstRun;
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		private string fsKjeDate;
		/// <summary>
		/// Copies of the Mnu rights taken at Load. In the shown code only fiMnuAll is read: any
		/// value other than 1 disables both DecChit0Pnl and DecChit1Pnl in the first Activated
		/// pass.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        private string fStrSQL;
		
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button MdoWriteBtn;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label23;
		internal System.Windows.Forms.RadioButton Day08_0Opt;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.Label Label24;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.Label Label16;
		internal System.Windows.Forms.Label Label25;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label26;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Label Label21;
		internal System.Windows.Forms.GroupBox GroupBox13;
		internal System.Windows.Forms.RadioButton Day17_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox14;
		internal System.Windows.Forms.RadioButton Day18_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox15;
		internal System.Windows.Forms.RadioButton Day19_0Opt;
		internal System.Windows.Forms.RadioButton Day06_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox17;
		internal System.Windows.Forms.RadioButton Day21_0Opt;
		internal System.Windows.Forms.RadioButton Day03_0Opt;
		internal System.Windows.Forms.RadioButton Day02_0Opt;
		internal System.Windows.Forms.RadioButton Day01_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox16;
		internal System.Windows.Forms.RadioButton Day20_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox18;
		internal System.Windows.Forms.RadioButton Day22_0Opt;
		internal System.Windows.Forms.RadioButton Day07_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox20;
		internal System.Windows.Forms.RadioButton Day24_0Opt;
		internal System.Windows.Forms.RadioButton Day05_0Opt;
		internal System.Windows.Forms.RadioButton Day04_0Opt;
		internal System.Windows.Forms.RadioButton Day09_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox19;
		internal System.Windows.Forms.RadioButton Day23_0Opt;
		internal System.Windows.Forms.RadioButton Day28_0Opt;
		internal System.Windows.Forms.RadioButton Day13_0Opt;
		internal System.Windows.Forms.RadioButton Day27_0Opt;
		internal System.Windows.Forms.RadioButton Day14_0Opt;
		internal System.Windows.Forms.RadioButton Day31_0Opt;
		internal System.Windows.Forms.RadioButton Day15_0Opt;
		internal System.Windows.Forms.RadioButton Day29_0Opt;
		internal System.Windows.Forms.RadioButton Day30_0Opt;
		internal System.Windows.Forms.RadioButton Day10_0Opt;
		internal System.Windows.Forms.Label Label33;
		internal System.Windows.Forms.Button AllDelCmd;
		internal System.Windows.Forms.RadioButton Day11_0Opt;
		internal System.Windows.Forms.Button AllSelCmd;
		internal System.Windows.Forms.Label Label27;
		internal System.Windows.Forms.RadioButton Day12_0Opt;
		internal System.Windows.Forms.Label Label32;
		internal System.Windows.Forms.Label Label28;
		internal System.Windows.Forms.Label Label29;
		internal System.Windows.Forms.Label Label30;
		internal System.Windows.Forms.Label Label31;
		internal System.Windows.Forms.RadioButton Day26_0Opt;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.RadioButton Day25_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox12;
		internal System.Windows.Forms.RadioButton Day16_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox7;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		/// <summary>
		/// MdoComp01Opt to MdoComp10Opt match Com.GsCompRunName[1] to [10] and company numbers 1 to
		/// 10. MdoComp00Opt stands for company 0, and its text is the only one this code does not
		/// set. Button 10 gets the prefix "A:", so its prefix is one character long like those of
		/// buttons 1 to 9.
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
		internal System.Windows.Forms.GroupBox GroupBox6;
		internal System.Windows.Forms.GroupBox GroupBox8;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.GroupBox GroupBox9;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
		internal System.Windows.Forms.Button MdoExitBtn;
		internal System.Windows.Forms.Button MdoHelpBtn;
		internal System.Windows.Forms.Button MdoLockBtn;
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.GroupBox GroupBox10;
		internal System.Windows.Forms.Button MdoPrintBtn;
		internal System.Windows.Forms.Button MdoSetsBtn;
		internal System.Windows.Forms.GroupBox GroupBox21;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Button MdoSelectBtn;
		internal System.Windows.Forms.Label Label49;
		internal System.Windows.Forms.Panel DecChit1Pnl;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Button MdoDeleteBtn;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button MdoCancelBtn;
		internal System.Windows.Forms.Button MdoInputBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoViewBtn;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.GroupBox GroupBox5;
		internal System.Windows.Forms.GroupBox GroupBox29;
		internal System.Windows.Forms.GroupBox GroupBox26;
		internal System.Windows.Forms.GroupBox GroupBox32;
		internal System.Windows.Forms.GroupBox GroupBox28;
		internal System.Windows.Forms.GroupBox GroupBox25;
		internal System.Windows.Forms.GroupBox GroupBox11;
		internal System.Windows.Forms.GroupBox GroupBox23;
		internal System.Windows.Forms.GroupBox GroupBox22;
		internal System.Windows.Forms.GroupBox DecDate0Pnl;
		internal System.Windows.Forms.GroupBox GroupBox27;
		internal System.Windows.Forms.GroupBox GroupBox30;
		internal System.Windows.Forms.GroupBox GroupBox24;
		internal System.Windows.Forms.GroupBox GroupBox31;
		internal System.Windows.Forms.Panel DecChit0Pnl;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		/// <summary>
		/// Filled once in Load from the shared Com.GsDate string. Nothing shown here reads it back.
		/// </summary>
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		internal System.Windows.Forms.GroupBox DecDate1Pnl;
		internal System.Windows.Forms.Label Label34;
		internal System.Windows.Forms.CheckBox Days32_2Chk;
		internal System.Windows.Forms.Button AllDel1Cmd;
		internal System.Windows.Forms.Button AllSel1Cmd;
		internal System.Windows.Forms.Label Label35;
		internal System.Windows.Forms.Label Label36;
		internal System.Windows.Forms.Label Label37;
		internal System.Windows.Forms.Label Label38;
		internal System.Windows.Forms.Label Label39;
		internal System.Windows.Forms.Label Label40;
		internal System.Windows.Forms.Label Label41;
		internal System.Windows.Forms.GroupBox GroupBox33;
		internal System.Windows.Forms.RadioButton Days16_2Opt;
		internal System.Windows.Forms.RadioButton Days16_1Opt;
		internal System.Windows.Forms.RadioButton Days16_0Opt;
		internal System.Windows.Forms.Label Label42;
		internal System.Windows.Forms.Label Label43;
		internal System.Windows.Forms.Label Label44;
		internal System.Windows.Forms.Label Label45;
		internal System.Windows.Forms.Label Label46;
		internal System.Windows.Forms.Label Label47;
		internal System.Windows.Forms.Label Label48;
		internal System.Windows.Forms.Label Label50;
		internal System.Windows.Forms.Label Label51;
		internal System.Windows.Forms.Label Label52;
		internal System.Windows.Forms.Label Label53;
		internal System.Windows.Forms.Label Label54;
		internal System.Windows.Forms.Label Label55;
		internal System.Windows.Forms.Label Label56;
		internal System.Windows.Forms.GroupBox GroupBox34;
		internal System.Windows.Forms.RadioButton Days17_2Opt;
		internal System.Windows.Forms.RadioButton Days17_1Opt;
		internal System.Windows.Forms.RadioButton Days17_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox35;
		internal System.Windows.Forms.RadioButton Days18_2Opt;
		internal System.Windows.Forms.RadioButton Days18_1Opt;
		internal System.Windows.Forms.RadioButton Days18_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox36;
		internal System.Windows.Forms.RadioButton Days19_2Opt;
		internal System.Windows.Forms.RadioButton Days19_1Opt;
		internal System.Windows.Forms.RadioButton Days19_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox37;
		internal System.Windows.Forms.RadioButton Days20_2Opt;
		internal System.Windows.Forms.RadioButton Days20_1Opt;
		internal System.Windows.Forms.RadioButton Days20_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox38;
		internal System.Windows.Forms.RadioButton Days21_2Opt;
		internal System.Windows.Forms.RadioButton Days21_1Opt;
		internal System.Windows.Forms.RadioButton Days21_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox39;
		internal System.Windows.Forms.RadioButton Days22_2Opt;
		internal System.Windows.Forms.RadioButton Days22_1Opt;
		internal System.Windows.Forms.RadioButton Days22_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox40;
		internal System.Windows.Forms.RadioButton Days23_2Opt;
		internal System.Windows.Forms.RadioButton Days23_1Opt;
		internal System.Windows.Forms.RadioButton Days23_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox41;
		internal System.Windows.Forms.RadioButton Days24_2Opt;
		internal System.Windows.Forms.RadioButton Days24_1Opt;
		internal System.Windows.Forms.RadioButton Days24_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox42;
		internal System.Windows.Forms.RadioButton Days25_2Opt;
		internal System.Windows.Forms.RadioButton Days25_1Opt;
		internal System.Windows.Forms.RadioButton Days25_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox43;
		internal System.Windows.Forms.RadioButton Days01_2Opt;
		internal System.Windows.Forms.RadioButton Days01_1Opt;
		internal System.Windows.Forms.RadioButton Days01_0Opt;
		internal System.Windows.Forms.Label Label57;
		internal System.Windows.Forms.Label Label58;
		internal System.Windows.Forms.Label Label59;
		internal System.Windows.Forms.Label Label60;
		internal System.Windows.Forms.Label Label61;
		internal System.Windows.Forms.Label Label62;
		internal System.Windows.Forms.Label Label63;
		internal System.Windows.Forms.Label Label64;
		internal System.Windows.Forms.Label Label65;
		internal System.Windows.Forms.Label Label66;
		internal System.Windows.Forms.GroupBox GroupBox44;
		internal System.Windows.Forms.RadioButton Days02_2Opt;
		internal System.Windows.Forms.RadioButton Days02_1Opt;
		internal System.Windows.Forms.RadioButton Days02_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox45;
		internal System.Windows.Forms.RadioButton Days03_2Opt;
		internal System.Windows.Forms.RadioButton Days03_1Opt;
		internal System.Windows.Forms.RadioButton Days03_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox46;
		internal System.Windows.Forms.RadioButton Days04_2Opt;
		internal System.Windows.Forms.RadioButton Days04_1Opt;
		internal System.Windows.Forms.RadioButton Days04_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox47;
		internal System.Windows.Forms.RadioButton Days05_2Opt;
		internal System.Windows.Forms.RadioButton Days05_1Opt;
		internal System.Windows.Forms.RadioButton Days05_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox48;
		internal System.Windows.Forms.RadioButton Days06_2Opt;
		internal System.Windows.Forms.RadioButton Days06_1Opt;
		internal System.Windows.Forms.RadioButton Days06_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox49;
		internal System.Windows.Forms.RadioButton Days07_2Opt;
		internal System.Windows.Forms.RadioButton Days07_1Opt;
		internal System.Windows.Forms.RadioButton Days07_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox50;
		internal System.Windows.Forms.RadioButton Days08_2Opt;
		internal System.Windows.Forms.RadioButton Days08_1Opt;
		internal System.Windows.Forms.RadioButton Days08_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox51;
		internal System.Windows.Forms.RadioButton Days09_2Opt;
		internal System.Windows.Forms.RadioButton Days09_1Opt;
		internal System.Windows.Forms.RadioButton Days09_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox52;
		internal System.Windows.Forms.RadioButton Days10_2Opt;
		internal System.Windows.Forms.RadioButton Days10_1Opt;
		internal System.Windows.Forms.RadioButton Days10_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox53;
		internal System.Windows.Forms.RadioButton Days11_2Opt;
		internal System.Windows.Forms.RadioButton Days11_1Opt;
		internal System.Windows.Forms.RadioButton Days11_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox54;
		internal System.Windows.Forms.RadioButton Days26_2Opt;
		internal System.Windows.Forms.RadioButton Days26_1Opt;
		internal System.Windows.Forms.RadioButton Days26_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox55;
		internal System.Windows.Forms.RadioButton Days12_2Opt;
		internal System.Windows.Forms.RadioButton Days12_1Opt;
		internal System.Windows.Forms.RadioButton Days12_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox56;
		internal System.Windows.Forms.RadioButton Days27_2Opt;
		internal System.Windows.Forms.RadioButton Days27_1Opt;
		internal System.Windows.Forms.RadioButton Days27_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox57;
		internal System.Windows.Forms.RadioButton Days13_2Opt;
		internal System.Windows.Forms.RadioButton Days13_1Opt;
		internal System.Windows.Forms.RadioButton Days13_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox58;
		internal System.Windows.Forms.RadioButton Days28_2Opt;
		internal System.Windows.Forms.RadioButton Days28_1Opt;
		internal System.Windows.Forms.RadioButton Days28_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox59;
		internal System.Windows.Forms.RadioButton Days14_2Opt;
		internal System.Windows.Forms.RadioButton Days14_1Opt;
		internal System.Windows.Forms.RadioButton Days14_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox60;
		internal System.Windows.Forms.RadioButton Days29_2Opt;
		internal System.Windows.Forms.RadioButton Days29_1Opt;
		internal System.Windows.Forms.RadioButton Days29_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox61;
		internal System.Windows.Forms.RadioButton Days15_2Opt;
		internal System.Windows.Forms.RadioButton Days15_1Opt;
		internal System.Windows.Forms.RadioButton Days15_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox62;
		internal System.Windows.Forms.RadioButton Days30_2Opt;
		internal System.Windows.Forms.RadioButton Days30_1Opt;
		internal System.Windows.Forms.RadioButton Days30_0Opt;
		internal System.Windows.Forms.GroupBox GroupBox63;
		internal System.Windows.Forms.RadioButton Days31_2Opt;
		internal System.Windows.Forms.RadioButton Days31_1Opt;
		internal System.Windows.Forms.RadioButton Days31_0Opt;
		internal System.Windows.Forms.Button AllSelsCmd;
		internal System.Windows.Forms.Button AllSels1Cmd;
		
		#region "Control Events"
		
		/// <summary>
		/// Copies the shared company number and rights before anything else runs. The Activated
		/// pass reads these fields, so the call at the end of Load must come after them.
		/// </summary>
		private void DecChitFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The bottom label shows the form's Name property, not its caption text.
			MdoBottom2Lbl.Text = Name;
			// When Com.GiFormExitLock is 1 the window opens with Exit disabled, and MdoLockBtn is
			// the only shown way to enable it again.
			if (Com.GiFormExitLock == 1) {
				MdoExitBtn.Enabled = false;
			}
			
			// Clears the shared Com.GiViewStop flag each time this window loads.
			Com.GiViewStop = 0;
			
			fiCompNo = Com.GiCompNo;
			fiBakCompNo = -1;
			
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			
			// The picker needs a DateTime, so Com.GsDate is passed through Com.gsDate8To_Fm and
			// then Com.gdtEncodeDate before it is assigned.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			
			ftFormLoadExecute();
			
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has read the rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { DecChitFrm_Activated(eventSender, eventArgs); }
		}
		
		/// <summary>
		/// Activated is raised each time the window gets focus. The guard makes its body run once,
		/// and only after the handle exists. Until then fiFirstRun stays 0, which is why Load calls
		/// this handler again at its end.
		/// </summary>
		private void DecChitFrm_Activated(Object eventSender, EventArgs eventArgs)
		{
			
			// Both conditions are needed. Without fiFirstRun, every refocus would relabel the
			// buttons, reset the company choice and redisplay the data. Without Created, the early
			// Mono activation would run this pass before Load had copied fiCompNo and fiMnuAll.
			if (fiFirstRun == 0 && Created) {
				
				fiFirstRun = 1;
				
				// Each label is a fixed prefix plus the shared run name. An empty name leaves only
				// the prefix, for example "3: ", and that button is disabled just below.
				MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
				MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
				MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
				MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
				MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
				MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
				MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
				MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
				MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
				MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
				
				// The company selector can be used only when this window opened with company 0.
				// MdoComp00Opt is checked first as the default, and the steps below may replace it
				// with a named company.
				if (fiCompNo == 0) {
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				} else {
					MdoCompGbx.Enabled = false;
				}
				
				// A company with an empty run name cannot be chosen. The selection step below
				// tests Enabled, so it can never land on such a company.
				if (Com.GsCompRunName[1] == "") { MdoComp01Opt.Enabled = false; }
				if (Com.GsCompRunName[2] == "") { MdoComp02Opt.Enabled = false; }
				if (Com.GsCompRunName[3] == "") { MdoComp03Opt.Enabled = false; }
				if (Com.GsCompRunName[4] == "") { MdoComp04Opt.Enabled = false; }
				if (Com.GsCompRunName[5] == "") { MdoComp05Opt.Enabled = false; }
				if (Com.GsCompRunName[6] == "") { MdoComp06Opt.Enabled = false; }
				if (Com.GsCompRunName[7] == "") { MdoComp07Opt.Enabled = false; }
				if (Com.GsCompRunName[8] == "") { MdoComp08Opt.Enabled = false; }
				if (Com.GsCompRunName[9] == "") { MdoComp09Opt.Enabled = false; }
				if (Com.GsCompRunName[10] == "") { MdoComp10Opt.Enabled = false; }
				
				
				// Only with company 0 does the shared Com.GiCompSeltNo suggest a company. Example:
				// GiCompNo 0, GiCompSeltNo 3 and a non-empty GsCompRunName[3] give fiCompNo 3 and
				// MdoComp03Opt checked. If GsCompRunName[3] is empty, or GiCompSeltNo is outside 1
				// to 10, fiCompNo stays 0 and MdoComp00Opt stays checked.
				if (Com.GiCompNo == 0) {
					
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
					
				}
				
				// These checks do not test Enabled. With a fixed GiCompNo such as 5, MdoComp05Opt
				// is checked even if its name is empty, and the disabled group keeps the user from
				// changing it. If the CheckedChanged handlers below are attached, setting Checked
				// here already runs ftSelectCompNo during setup.
				if (fiCompNo == 1) { MdoComp01Opt.Checked = true; }
				if (fiCompNo == 2) { MdoComp02Opt.Checked = true; }
				if (fiCompNo == 3) { MdoComp03Opt.Checked = true; }
				if (fiCompNo == 4) { MdoComp04Opt.Checked = true; }
				if (fiCompNo == 5) { MdoComp05Opt.Checked = true; }
				if (fiCompNo == 6) { MdoComp06Opt.Checked = true; }
				if (fiCompNo == 7) { MdoComp07Opt.Checked = true; }
				if (fiCompNo == 8) { MdoComp08Opt.Checked = true; }
				if (fiCompNo == 9) { MdoComp09Opt.Checked = true; }
				if (fiCompNo == 10) { MdoComp10Opt.Checked = true; }
				
				
				// DecChit0Pnl follows the shared Com.GiCompNo, not fiCompNo. A company picked from
				// GiCompSeltNo therefore still leaves this panel enabled.
				if (Com.GiCompNo == 0) {
					DecChit0Pnl.Enabled = true;
				} else {
					DecChit0Pnl.Enabled = false;
				}
				
				// Comes after the company rule, so missing rights always win. Example: GiCompNo 0
				// with fiMnuAll 0 leaves both panels disabled.
				if (fiMnuAll != 1) { DecChit0Pnl.Enabled = false; DecChit1Pnl.Enabled = false; }
				
				// Called last, after the company number, the checked button and the panel states
				// are final.
				ftDisplayDataRtn();
				ftDisplayMjDataRtn();
				
			}
			
		}
		
		
		/// <summary>
		/// If the window closes before the one-time setup has run, fiFirstRun is still 0 and the
		/// close hook is skipped.
		/// </summary>
		private void DecChitFrm_FormClosed(System.Object eventSender, FormClosedEventArgs eventArgs)
		{
			if (fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}
		
		private void ftFormLoadExecute()
		{
		}
		
		private void ftFormCloseExecute()
		{
		}
		
		/// <summary>
		/// Flips Exit between enabled and disabled on each click, so two clicks restore the state
		/// the window opened with.
		/// </summary>
		private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (MdoExitBtn.Enabled) {
				MdoExitBtn.Enabled = false;
			} else {
				MdoExitBtn.Enabled = true;
			}
		}
		
        private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
        }

		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

		}
		
		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		/// <summary>
		/// Close raises the closing events, including DecChitFrm_FormClosed. Any exception from
		/// that chain is stored in the shared Com.GsErrMessage instead of reaching the click
		/// dispatcher, and the window may then stay open.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			try {
				Close();
			} catch (System.Exception exc) {
				Com.GsErrMessage = exc.Message;
			}
			
		}
		
		/// <summary>
		/// Every company button forwards to the same ftSelectCompNo, which therefore must not
		/// depend on which button raised the event. CheckedChanged is raised both for the button
		/// losing the check and for the one gaining it, so one switch can call ftSelectCompNo
		/// twice.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}
		
		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		#endregion
	}
	
}
