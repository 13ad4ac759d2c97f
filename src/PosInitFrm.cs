/*
 * Runs a settings screen for a POS setup. At Load it reads global flags through Reg and Sts into
 * Com and radio buttons. It pulls setting summaries through the Cps routines, and Activated then
 * does a one-time setup of the company options and of which panels are enabled. Picking a company
 * sets fiCompNo, and ftDisplayDataRtn then reloads that company's registry flags and Mj summaries.
 * Each flag radio pair writes its value back the moment its check state changes, either under key
 * 0 or under fiCompNo. Sub-setting dialogs open modally behind rights checks and open flags, then
 * refresh their summary. FormClosed saves the default company choice and the restore flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public class PosInitFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selected company number, 0 through 10, where 0 is the integrated entry. It is the scope
        /// argument for every per-company Reg call and the argument to the Cps Mj routines, so it
        /// must hold the new company before any of those run.
        /// </summary>
        int fiCompNo = 0;
        /// <summary>
        /// Company number that ftDisplayDataRtn last loaded. Load sets it to -1, so the first
        /// ftSelectCompNo always sees a difference and loads data.
        /// </summary>
        int fiBakCompNo;
        /// <summary>
        /// Stays 0 until Activated has finished its one-time setup. FormClosed saves the default
        /// company choice only when this is 1.
        /// </summary>
        int fiFirstRun = 0;
        int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard set around the help message and the insert actions. A second click while
        /// one of them is still running returns at once.
        /// </summary>
        int fiMdoHelpExecute = 0;
        int fiMdoSeltExecute = 0;

        /// <summary>
        /// Copies of the menu rights taken at Load. fiMnuAll must equal 1 for the sub-setting
        /// buttons and the insert actions to proceed; the other three are only stored here.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        // forms open flag
        int fiPosInit01Form = 0;
        int fiPosInit02Form = 0;
        int fiPosInit03Form = 0;
        /// <summary>
        /// PosIni04Btn and PosMjIni04Btn both use this flag, so only one PosInit04Frm is open
        /// through this form at a time.
        /// </summary>
        int fiPosInit04Form = 0;
        int fiPosInit05Form = 0;
        /// <summary>
        /// PosIni06Btn and PosMjIni06Btn both use this flag, in the same way as fiPosInit04Form.
        /// </summary>
        int fiPosInit06Form = 0;

        // first flag
        int fiInit_DT930 = 0;
        /// <summary>
        /// These fields hold the 0/1 values last read or written for the current fiCompNo. Any
        /// stored value outside 0..1 is forced to 0 on read.
        /// </summary>
        int fiInit_MjMech = 0;
        int fiInit_MjSale = 0;
        int fiInit_MjMesg = 0;

        #region Designer
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        internal Button InsertCstBtn;
        internal Label CstSaleDispLbl;
        internal Label Label14;
        internal Button InsertTrsBtn;
        internal Label CstUpDispLbl;
        private RadioButton MjSale1Opt;
        internal Button InsertGdsBtn;
        internal Panel Panel1;
        private TextBox PosMsg5Txt;
        private TextBox PosMsg4Txt;
        private TextBox PosMsg3Txt;
        private TextBox PosMsg2Txt;
        private TextBox PosMsg1Txt;
        private TextBox PosHead3Txt;
        private TextBox PosHead2Txt;
        internal Label Label5;
        internal Label Label6;
        private TextBox PosHead1Txt;
        private RadioButton MjSale0Opt;
        private GroupBox MjSaleGbx;
        internal Button PosMjIni06Btn;
        private RadioButton MjMesg0Opt;
        internal Button MdoViewBtn;
        internal Label CstMjUpDispLbl;
        internal Button PosMjIni04Btn;
        internal Label Label13;
        private GroupBox MjMesgGbx;
        private RadioButton MjMesg1Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal Panel Panel2;
        private TextBox PosMjMsg5Txt;
        private TextBox PosMjMsg4Txt;
        private TextBox PosMjMsg3Txt;
        private TextBox PosMjMsg2Txt;
        private TextBox PosMjMsg1Txt;
        private TextBox PosMjHead3Txt;
        private TextBox PosMjHead2Txt;
        internal Label Label11;
        internal Label Label12;
        private TextBox PosMjHead1Txt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal Label SleDateDispLbl;
        internal RadioButton MdoComp10Opt;
        internal Label SleDateOnLbl;
        internal RadioButton MdoComp03Opt;
        internal Panel PosInit1Pnl;
        private GroupBox GroupBox4;
        private RadioButton SpreadView1Opt;
        private RadioButton SpreadView0Opt;
        internal Label Label10;
        private GroupBox MjMechGbx;
        private RadioButton MjMech0Opt;
        private RadioButton MjMech1Opt;
        internal Label Label8;
        private GroupBox GroupBox1;
        private RadioButton HandTerm1Opt;
        private RadioButton HandTerm0Opt;
        internal Label Label7;
        internal Label Label3;
        private TextBox MdoComputerNoTxt;
        internal Label Label2;
        internal RadioButton MdoComp02Opt;
        internal Button MdoLockBtn;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Label Label15;
        internal Button ComLogOnBtn;
        internal GroupBox MdoCompGbx;
        internal Button InsertHypBtn;
        private GroupBox GroupBox5;
        private RadioButton BaroSms1Opt;
        private RadioButton BaroSms0Opt;
        private GroupBox ComLogOnGbx;
        private RadioButton ComLogOn0Opt;
        private RadioButton ComLogOn1Opt;
        internal Button CstSaleHelpBtn;
        internal Button CstPointHelpBtn;
        internal Button PosIni07Btn;
        internal GroupBox ComSeltGbx;
        internal RadioButton ComSelt10Opt;
        internal RadioButton ComSelt09Opt;
        internal RadioButton ComSelt08Opt;
        internal RadioButton ComSelt07Opt;
        internal RadioButton ComSelt06Opt;
        internal RadioButton ComSelt05Opt;
        internal RadioButton ComSelt04Opt;
        internal RadioButton ComSelt03Opt;
        internal RadioButton ComSelt02Opt;
        internal RadioButton ComSelt01Opt;
        internal RadioButton ComSelt00Opt;
        private RadioButton MdoDcIik0Opt;
        internal Label Label4;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Panel PosInit0Pnl;
        internal Button PosIni06Btn;
        internal Button PosIni05Btn;
        internal Button PosIni04Btn;
        internal Button PosIni03Btn;
        internal Button PosIni02Btn;
        internal Button PosIni01Btn;
        private GroupBox MdoDcIikGbx;
        private RadioButton MdoDcIik1Opt;
        internal Label Label1;
        internal Button MdoUpdateBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        /// <summary>
        /// Despite its name, this is a Panel; it holds MdoBottom1Lbl and MdoBottom2Lbl in the
        /// second status strip.
        /// </summary>
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal Button MdoWriteBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoTopPnl;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Panel MdoBottomBtn;
        /// <summary>
        /// A 1x1 button at the form origin. The insert handlers focus it first, so focus leaves the
        /// clicked button before the input box appears.
        /// </summary>
        private Button SetFocusBtn;
        internal Label PosInit14Lbl;
        internal Label PosInit13Lbl;
        internal Label PosInit12Lbl;
        internal Label PosInit11Lbl;
        /// <summary>
        /// Mirrors Dbk.GiDataRestore. Load checks it only when the value is 1, and FormClosed
        /// writes it back as 1 or 0.
        /// </summary>
        internal CheckBox DataRestoreChk;
        #endregion

        /// <summary>
        /// All event wiring, including Load, Activated and FormClosed, happens inside
        /// InitializeComponent. The handlers below fire only because of that wiring.
        /// </summary>
        public PosInitFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Steps run in this order: global flags, summaries, database version, then the
        /// default-company group. Every radio set here starts unchecked, so each Checked assignment
        /// fires its CheckedChanged handler, and that handler writes the value back to the
        /// registry.
        /// </summary>
        private void PosInitFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name; // rtn 할때 변경하여 쓰면 됨
            // When the exit lock is on, the exit button starts disabled. MdoLockBtn can toggle it
            // afterward.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            Com.GiViewStop = 0;

            // A nonzero Com.GiCompNo means the screen is fixed to one company. Activated then
            // checks that company's option and disables the company group.
            fiCompNo = Com.GiCompNo;
            fiBakCompNo = -1;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Scope 0 is used for store-wide keys. Any nonzero value selects ComLogOn1Opt, whose
            // handler then stores 1. So a stored 2 is rewritten as 1 during Load.
            Com.GiCompterLogOn = Reg.giGetRegistry(0, "CompterLogOn");
            if (Com.GiCompterLogOn == 0) { ComLogOn0Opt.Checked = true; }
            else { ComLogOn1Opt.Checked = true; }

            // Text goes through Str.gsIStr for display. MdoComputerNoTxt_Leave parses it back and
            // saves it.
            Com.GiComputerNo = Sts.giGetRegSet("giSetComputerNo");
            MdoComputerNoTxt.Text = Str.gsIStr(Com.GiComputerNo, 1);

            // Follows the same pattern as the log-on flag: 0 checks MdoDcIik0Opt, and any other
            // value checks MdoDcIik1Opt and is then stored as 1.
            Com.GiGdsDcDanIik = Reg.giGetRegistry(0, "GdsDcDanIik");
            if (Com.GiGdsDcDanIik == 0) { MdoDcIik0Opt.Checked = true; }
            else { MdoDcIik1Opt.Checked = true; }

            // Follows the same 0/other mapping and write-back, here for the SMS flag under its own
            // key.
            Com.GiBroServiceSMS = Reg.giGetRegistry(0, "BarobillServiceSMSvb");
            if (Com.GiBroServiceSMS == 0) { BaroSms0Opt.Checked = true; }
            else { BaroSms1Opt.Checked = true; }

            // Each call reloads its Cps values and refreshes the matching summary labels, so the
            // panel shows current settings before any dialog is opened.
            ftDisplayPosInit01Rtn();
            ftDisplayPosInit02Rtn();
            ftDisplayPosInit03Rtn();
            ftDisplayPosInit04Rtn();
            ftDisplayPosInit05Rtn();
            ftDisplayPosInit06Rtn();

            // Sts.GiSetMainMySQL equal to 0 selects the MS SQL query and any other value selects
            // the PostgreSQL one. Both results are read from the same Com.GsMsSQL_* fields below.
            if (Sts.GiSetMainMySQL == 0) { Cdw.gtGet_MsSQL_Version(); }
            else { Cdw.gtGet_PgSQL_Version(); }
            MdoBottomLbl.Text = Com.GsMsSQL_Version;
            MdoBottom1Lbl.Text = Com.GsMsSQL_ProductLevel;

            // Shows and pre-selects the default-company group. That group exists only in the
            // integrated context.
            ftFormLoadExecute();

            // Only a value of exactly 1 checks the box. FormClosed stores the box state back.
            DataRestoreChk.Checked = (Dbk.GiDataRestore == 1);
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has read the rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { PosInitFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs its body once, on the first activation after the handle exists. It labels and
        /// enables the company options, chooses the starting company and applies the rights limits.
        /// Checking an option here fires ftSelectCompNo, which loads that company's data.
        /// </summary>
        private void PosInitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Labels come from Com.GsCompRunName indexes 1 to 10, so the array needs at least
                // 11 entries. Index 10 is shown with the letter A so every label stays one
                // character.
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

                // In the integrated context, checking option 0 fires ftSelectCompNo, which loads
                // company 0. A later default choice can replace it.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with an empty name cannot be chosen. That also stops the saved default
                // below from landing on it.
                if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

                // Applies the saved default only when its option is enabled. Example: GiCompSeltNo
                // 3 with a name at index 3 sets fiCompNo to 3, and checking MdoComp03Opt then
                // reloads data for 3. With an empty name at index 3, fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if ((Com.GiCompSeltNo == 1) && MdoComp01Opt.Enabled == true) fiCompNo = 1;
                    if ((Com.GiCompSeltNo == 2) && MdoComp02Opt.Enabled == true) fiCompNo = 2;
                    if ((Com.GiCompSeltNo == 3) && MdoComp03Opt.Enabled == true) fiCompNo = 3;
                    if ((Com.GiCompSeltNo == 4) && MdoComp04Opt.Enabled == true) fiCompNo = 4;
                    if ((Com.GiCompSeltNo == 5) && MdoComp05Opt.Enabled == true) fiCompNo = 5;
                    if ((Com.GiCompSeltNo == 6) && MdoComp06Opt.Enabled == true) fiCompNo = 6;
                    if ((Com.GiCompSeltNo == 7) && MdoComp07Opt.Enabled == true) fiCompNo = 7;
                    if ((Com.GiCompSeltNo == 8) && MdoComp08Opt.Enabled == true) fiCompNo = 8;
                    if ((Com.GiCompSeltNo == 9) && MdoComp09Opt.Enabled == true) fiCompNo = 9;
                    if ((Com.GiCompSeltNo == 10) && MdoComp10Opt.Enabled == true) fiCompNo = 10;
                }
                // Checking the matching option fires ftSelectCompNo. That call reloads data
                // whenever fiCompNo differs from fiBakCompNo. If fiCompNo is outside 1..10, none
                // of these lines applies.
                if (fiCompNo == 1) MdoComp01Opt.Checked = true;
                if (fiCompNo == 2) MdoComp02Opt.Checked = true;
                if (fiCompNo == 3) MdoComp03Opt.Checked = true;
                if (fiCompNo == 4) MdoComp04Opt.Checked = true;
                if (fiCompNo == 5) MdoComp05Opt.Checked = true;
                if (fiCompNo == 6) MdoComp06Opt.Checked = true;
                if (fiCompNo == 7) MdoComp07Opt.Checked = true;
                if (fiCompNo == 8) MdoComp08Opt.Checked = true;
                if (fiCompNo == 9) MdoComp09Opt.Checked = true;
                if (fiCompNo == 10) MdoComp10Opt.Checked = true;

                // The store-wide panel, computer management and the discount group are usable only
                // in the integrated context.
                if (Com.GiCompNo == 0)
                {
                    PosInit0Pnl.Enabled = true;
                    ComLogOnBtn.Enabled = true;
                    ComLogOnGbx.Enabled = true;
                    MdoDcIikGbx.Enabled = true;
                }
                else
                {
                    PosInit0Pnl.Enabled = false;
                    ComLogOnBtn.Enabled = false;
                    ComLogOnGbx.Enabled = false;
                    MdoDcIikGbx.Enabled = false;
                }

                // Without full menu rights, both panels are disabled. This overrides the enabling
                // done just above.
                if (fiMnuAll != 1)
                {
                    PosInit0Pnl.Enabled = false;
                    PosInit1Pnl.Enabled = false;
                }

                // A user who is not an admin loses the four insert buttons and the discount group,
                // whatever the context or rights.
                if (Com.gbLogIDisAdmin(Com.GsUserID) == false)
                {
                    InsertGdsBtn.Enabled = false;
                    InsertTrsBtn.Enabled = false;
                    InsertCstBtn.Enabled = false;
                    InsertHypBtn.Enabled = false;
                    MdoDcIikGbx.Enabled = false;
                }
            }
        }

        /// <summary>
        /// ftFormCloseExecute runs only after Activated has done its setup, so a form closed before
        /// then leaves CompNoSelect untouched. The restore flag is saved in every case.
        /// </summary>
        private void PosInitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1) ftFormCloseExecute();
            Dbk.GiDataRestore = DataRestoreChk.Checked ? 1 : 0;
        }

        /// <summary>
        /// Out-of-range defaults are reset to 0 before the matching option is checked. Example: a
        /// stored 12 becomes 0 and checks ComSelt00Opt. Outside the integrated context, the group
        /// is hidden.
        /// </summary>
        private void ftFormLoadExecute()
        {
            if (Com.GiCompNo == 0)
            {
                if (Com.GiCompSeltNo < 0 || Com.GiCompSeltNo > 10) { Com.GiCompSeltNo = 0; }
                if (Com.GiCompSeltNo == 0) ComSelt00Opt.Checked = true;
                if (Com.GiCompSeltNo == 1) ComSelt01Opt.Checked = true;
                if (Com.GiCompSeltNo == 2) ComSelt02Opt.Checked = true;
                if (Com.GiCompSeltNo == 3) ComSelt03Opt.Checked = true;
                if (Com.GiCompSeltNo == 4) ComSelt04Opt.Checked = true;
                if (Com.GiCompSeltNo == 5) ComSelt05Opt.Checked = true;
                if (Com.GiCompSeltNo == 6) ComSelt06Opt.Checked = true;
                if (Com.GiCompSeltNo == 7) ComSelt07Opt.Checked = true;
                if (Com.GiCompSeltNo == 8) ComSelt08Opt.Checked = true;
                if (Com.GiCompSeltNo == 9) ComSelt09Opt.Checked = true;
                if (Com.GiCompSeltNo == 10) ComSelt10Opt.Checked = true;
                ComSeltGbx.Visible = true;
            }
            else
            {
                ComSeltGbx.Visible = false;
            }
        }

        /// <summary>
        /// Reverses ftFormLoadExecute's mapping. It starts at 0, so ComSelt00Opt, or no option
        /// checked, saves 0. The result is stored globally under CompNoSelect, and only in the
        /// integrated context.
        /// </summary>
        private void ftFormCloseExecute()
        {
            if (Com.GiCompNo == 0)
            {
                Com.GiCompSeltNo = 0;
                if (ComSelt01Opt.Checked == true) Com.GiCompSeltNo = 1;
                if (ComSelt02Opt.Checked == true) Com.GiCompSeltNo = 2;
                if (ComSelt03Opt.Checked == true) Com.GiCompSeltNo = 3;
                if (ComSelt04Opt.Checked == true) Com.GiCompSeltNo = 4;
                if (ComSelt05Opt.Checked == true) Com.GiCompSeltNo = 5;
                if (ComSelt06Opt.Checked == true) Com.GiCompSeltNo = 6;
                if (ComSelt07Opt.Checked == true) Com.GiCompSeltNo = 7;
                if (ComSelt08Opt.Checked == true) Com.GiCompSeltNo = 8;
                if (ComSelt09Opt.Checked == true) Com.GiCompSeltNo = 9;
                if (ComSelt10Opt.Checked == true) Com.GiCompSeltNo = 10;
                Reg.giUpdateRegistry(0, "CompNoSelect", Com.GiCompSeltNo);
            }
        }

        #region Control Event Processing
        /// <summary>
        /// Flips the exit button between enabled and disabled. It is the only way to undo the exit
        /// lock applied at Load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled == true) { MdoExitBtn.Enabled = false; }
            else { MdoExitBtn.Enabled = true; }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A failure while closing is kept in Com.GsErrMessage and not raised.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try { Close(); }
            catch (Exception Ex) { Com.GsErrMessage = Ex.Message; }
        }

        /// <summary>
        /// All eleven company options route to ftSelectCompNo. A check change raises this event on
        /// both the option gaining the check and the option losing it. The fiBakCompNo comparison
        /// stops a reload when the number did not change.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Reads the number back from whichever option is checked. If none is checked, fiCompNo
        /// keeps its value. Company 0 disables the per-store groups and Mj buttons, and any other
        /// company enables them. Data reloads only when the number differs from the last one
        /// loaded.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            if (fiCompNo == 0)
            {
                MjMechGbx.Enabled = false;
                MjMesgGbx.Enabled = false;
                MjSaleGbx.Enabled = false;
                PosMjIni04Btn.Enabled = false;
                PosMjIni06Btn.Enabled = false;
            }
            else
            {
                MjMechGbx.Enabled = true;
                MjMesgGbx.Enabled = true;
                MjSaleGbx.Enabled = true;
                PosMjIni04Btn.Enabled = true;
                PosMjIni06Btn.Enabled = true;
            }

            if (fiCompNo != fiBakCompNo)
            {
                ftDisplayDataRtn();
                fiBakCompNo = fiCompNo;
            }
        }

        /// <summary>
        /// Opens the computer log screen through Mnu. This button is enabled only in the integrated
        /// context.
        /// </summary>
        private void ComLogOnBtn_Click(object sender, EventArgs e)
        {
            Mnu.mnuComLogs_Run();
        }

        /// <summary>
        /// The yellow background marks the field being edited. Leave restores white.
        /// </summary>
        private void MdoComputerNoTxt_Enter(object sender, EventArgs e)
        {
            MdoComputerNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks Enter (13) and Escape (27) as handled, so the text box takes no further action on
        /// them. KeyDown does the focus move.
        /// </summary>
        private void MdoComputerNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) e.Handled = true;
        }

        /// <summary>
        /// These four keys move focus to MdoWriteBtn. The move raises Leave, which saves the
        /// number.
        /// </summary>
        private void MdoComputerNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoWriteBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoWriteBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoWriteBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoWriteBtn.Focus(); }
        }

        /// <summary>
        /// Each leave parses the text with Str.giValue02, shows the normalized number and writes it
        /// through Sts.giUpdateRegSet, even if the text is unchanged.
        /// </summary>
        private void MdoComputerNoTxt_Leave(object sender, EventArgs e)
        {
            MdoComputerNoTxt.BackColor = Color.White;
            Com.GiComputerNo = Str.giValue02(MdoComputerNoTxt.Text);
            MdoComputerNoTxt.Text = Str.gsIStr(Com.GiComputerNo, 1);
            Sts.giUpdateRegSet("giSetComputerNo", Com.GiComputerNo);
        }

        private void ComLogOn0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteComLogOnOff();
        }

        private void ComLogOn1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteComLogOnOff();
        }

        /// <summary>
        /// Both options call this. The value depends only on option 0: checked gives 0 and
        /// unchecked gives 1. It is stored in Com and under the store-wide key 0.
        /// </summary>
        private void ftWriteComLogOnOff()
        {
            Com.GiCompterLogOn = ComLogOn0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(0, "CompterLogOn", Com.GiCompterLogOn);
        }

        private void MdoDcIik0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteGdsDcDanIik();
        }

        private void MdoDcIik1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteGdsDcDanIik();
        }

        /// <summary>
        /// Uses the same two-option mapping as the log-on flag: MdoDcIik0Opt checked gives 0,
        /// otherwise 1. The value is stored store-wide.
        /// </summary>
        private void ftWriteGdsDcDanIik()
        {
            Com.GiGdsDcDanIik = MdoDcIik0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(0, "GdsDcDanIik", Com.GiGdsDcDanIik);
        }

        private void BaroSms0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteBaroServiceSms();
        }

        private void BaroSms1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftWriteBaroServiceSms();
        }

        /// <summary>
        /// Uses the same mapping for the SMS flag: BaroSms0Opt checked gives 0, otherwise 1.
        /// </summary>
        private void ftWriteBaroServiceSms()
        {
            Com.GiBroServiceSMS = BaroSms0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(0, "BarobillServiceSMSvb", Com.GiBroServiceSMS);
        }

        /// <summary>
        /// The same sequence serves every sub-setting button: check rights, check the open flag,
        /// show the dialog modally, dispose it, refresh the summary, clear the flag. A nested click
        /// while the dialog is open finds the flag at 1 and does nothing.
        /// </summary>
        private void PosIni01Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }
            if (fiPosInit01Form == 0)
            {
                fiPosInit01Form = 1;
                var frm2 = new PosInit01Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit01Rtn();
                fiPosInit01Form = 0;
            }
        }

        private void PosIni02Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }
            if (fiPosInit02Form == 0)
            {
                fiPosInit02Form = 1;
                var frm2 = new PosInit02Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit02Rtn();
                fiPosInit02Form = 0;
            }
        }

        private void PosIni03Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }
            if (fiPosInit03Form == 0)
            {
                fiPosInit03Form = 1;
                var frm2 = new PosInit03Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit03Rtn();
                fiPosInit03Form = 0;
            }
        }

        private void PosIni04Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }
            if (fiPosInit04Form == 0)
            {
                fiPosInit04Form = 1;
                // The shared index Cps.GiPosCstSaleIDX is set before the dialog opens: 0 here, and
                // fiCompNo in PosMjIni04Btn_Click. Afterward, the matching summary routine
                // refreshes.
                Cps.GiPosCstSaleIDX = 0;
                var frm2 = new PosInit04Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit04Rtn();
                fiPosInit04Form = 0;
            }
        }

        /// <summary>
        /// Enabled only while fiCompNo is not 0, as set by ftSelectCompNo. It shares
        /// fiPosInit04Form with PosIni04Btn.
        /// </summary>
        private void PosMjIni04Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); return; }

            if (fiPosInit04Form == 0)
            {
                fiPosInit04Form = 1;
                // Passes the selected company number through Cps before the shared dialog class
                // opens.
                Cps.GiPosCstSaleIDX = fiCompNo;
                var frm2 = new PosInit04Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit04Rtn_Mj();
                fiPosInit04Form = 0;
            }
        }

        private void PosIni05Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }
            if (fiPosInit05Form == 0)
            {
                fiPosInit05Form = 1;
                var frm2 = new PosInit05Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit05Rtn();
                fiPosInit05Form = 0;
            }
        }

        private void PosIni06Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }

            if (fiPosInit06Form == 0)
            {
                fiPosInit06Form = 1;
                // Cps.GiPosPrintIDX follows the same pattern: 0 for the store-wide receipt button,
                // fiCompNo for the Mj one.
                Cps.GiPosPrintIDX = 0;
                var frm2 = new PosInit06Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit06Rtn();
                fiPosInit06Form = 0;
            }
        }

        private void PosMjIni06Btn_Click(object sender, EventArgs e)
        {
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }

            if (fiPosInit06Form == 0)
            {
                fiPosInit06Form = 1;
                // Sends the selected company to the shared receipt dialog.
                // ftDisplayPosInit06Rtn_Mj then reloads that company's texts.
                Cps.GiPosPrintIDX = fiCompNo;
                var frm2 = new PosInit06Frm();
                frm2.ShowDialog();
                frm2.Dispose();
                ftDisplayPosInit06Rtn_Mj();
                fiPosInit06Form = 0;
            }
        }

        /// <summary>
        /// Cps.gtGetSetup0Min_01 must run first, because it fills the Cps fields read below. The
        /// labels are cleared, then filled only when GiSldDspSaleSel is 1. Each of the four small
        /// labels is visible only while its flag is exactly 1.
        /// </summary>
        private void ftDisplayPosInit01Rtn()
        {
            Cps.gtGetSetup0Min_01();

            SleDateOnLbl.Text = "";
            SleDateDispLbl.Text = "";
            if (Cps.GiSldDspSaleSel == 1)
            {
                SleDateOnLbl.Text = "적용";
                SleDateDispLbl.Text = Cps.GsSldDspSaleDate;
            }

            PosInit11Lbl.Visible = (Cps.GiSleGodsSelt == 1);
            PosInit12Lbl.Visible = (Cps.GiSleCoupSelt == 1);
            PosInit13Lbl.Visible = (Cps.GiSleAppsSelt == 1);
            PosInit14Lbl.Visible = (Cps.GiSleHcmsSelt == 1);
        }

        private void ftDisplayPosInit02Rtn()
        {
        }

        private void ftDisplayPosInit03Rtn()
        {
        }

        /// <summary>
        /// Cps.gtGetSetup0Min_04 fills the Cps fields first. When the flag is 1, the label shows
        /// two eight-character pieces of GsPosCstJumDate, taken with Str.gsMid at 1 and 9 and each
        /// formatted by Com.gsDate8To_Fm, joined by a tilde. Otherwise the label stays empty.
        /// </summary>
        private void ftDisplayPosInit04Rtn()
        {
            Cps.gtGetSetup0Min_04();

            CstUpDispLbl.Text = "";
            if (Cps.GiPosCstJumSel == 1)
            {
                CstUpDispLbl.Text = CstUpDispLbl.Text + "설정 " + Com.gsDate8To_Fm(Str.gsMid(Cps.GsPosCstJumDate, 1, 8)) +
                  "~" + Com.gsDate8To_Fm(Str.gsMid(Cps.GsPosCstJumDate, 9, 8));
            }
        }

        /// <summary>
        /// The company-specific version of the previous routine. It loads the Cps Mj fields for
        /// fiCompNo and fills CstMjUpDispLbl.
        /// </summary>
        private void ftDisplayPosInit04Rtn_Mj()
        {
            Cps.gtGetSetup0Min_04_Mj(fiCompNo);

            CstMjUpDispLbl.Text = "";
            if (Cps.GiPosMjCstJumSel == 1)
            {
                CstMjUpDispLbl.Text = CstMjUpDispLbl.Text + "설정 " + Com.gsDate8To_Fm(Str.gsMid(Cps.GsPosMjCstJumDate, 1, 8)) +
                  "~" + Com.gsDate8To_Fm(Str.gsMid(Cps.GsPosMjCstJumDate, 9, 8));
            }
        }

        /// <summary>
        /// The label stays empty when all five multipliers are zero. If any one is nonzero, all
        /// five are shown, each in brackets, formatted by Vlu.gsCurToStr122Int.
        /// </summary>
        private void ftDisplayPosInit05Rtn()
        {
            Cps.gtGetSetup0Min_05();

            CstSaleDispLbl.Text = "";
            if (Cps.GcPosCstPointUpMulti00 != 0 || Cps.GcPosCstPointUpMulti01 != 0 ||
                Cps.GcPosCstPointUpMulti02 != 0 || Cps.GcPosCstPointUpMulti03 != 0 || Cps.GcPosCstPointUpMulti04 != 0)
            {
                CstSaleDispLbl.Text = "[" + Vlu.gsCurToStr122Int(Cps.GcPosCstPointUpMulti00) + "]"
                                    + "[" + Vlu.gsCurToStr122Int(Cps.GcPosCstPointUpMulti01) + "]"
                                    + "[" + Vlu.gsCurToStr122Int(Cps.GcPosCstPointUpMulti02) + "]"
                                    + "[" + Vlu.gsCurToStr122Int(Cps.GcPosCstPointUpMulti03) + "]"
                                    + "[" + Vlu.gsCurToStr122Int(Cps.GcPosCstPointUpMulti04) + "]";
            }
        }

        /// <summary>
        /// Copies three header lines and five message lines from Cps into text boxes. Their parent
        /// Panel1 is disabled, so they are shown but not edited.
        /// </summary>
        private void ftDisplayPosInit06Rtn()
        {
            Cps.gtGetSetup0Min_06();

            PosHead1Txt.Text = Cps.GsPosPrnHead1;
            PosHead2Txt.Text = Cps.GsPosPrnHead2;
            PosHead3Txt.Text = Cps.GsPosPrnHead3;

            PosMsg1Txt.Text = Cps.GsPosPrnMsg1;
            PosMsg2Txt.Text = Cps.GsPosPrnMsg2;
            PosMsg3Txt.Text = Cps.GsPosPrnMsg3;
            PosMsg4Txt.Text = Cps.GsPosPrnMsg4;
            PosMsg5Txt.Text = Cps.GsPosPrnMsg5;
        }

        /// <summary>
        /// The same copy for the company selected by fiCompNo, into the boxes of the disabled
        /// Panel2.
        /// </summary>
        private void ftDisplayPosInit06Rtn_Mj()
        {
            Cps.gtGetSetup0Min_06_Mj(fiCompNo);

            PosMjHead1Txt.Text = Cps.GsPosMjPrnHead1;
            PosMjHead2Txt.Text = Cps.GsPosMjPrnHead2;
            PosMjHead3Txt.Text = Cps.GsPosMjPrnHead3;

            PosMjMsg1Txt.Text = Cps.GsPosMjPrnMsg1;
            PosMjMsg2Txt.Text = Cps.GsPosMjPrnMsg2;
            PosMjMsg3Txt.Text = Cps.GsPosMjPrnMsg3;
            PosMjMsg4Txt.Text = Cps.GsPosMjPrnMsg4;
            PosMjMsg5Txt.Text = Cps.GsPosMjPrnMsg5;
        }

        /// <summary>
        /// Loads the per-company flags for fiCompNo, forcing each to 0 or 1. When a Checked
        /// assignment changes an option, its handler writes the clamped value back under fiCompNo.
        /// Example: a stored 5 for PS_MejangSale becomes 0 and checks MjSale0Opt, which saves 0 if
        /// that option was not already checked.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            fiInit_DT930 = Reg.giGetRegistry(fiCompNo, "HT_Dt930Dt970");
            if (fiInit_DT930 < 0 || fiInit_DT930 > 1) { fiInit_DT930 = 0; }

            if (fiInit_DT930 == 0) HandTerm0Opt.Checked = true;
            if (fiInit_DT930 == 1) HandTerm1Opt.Checked = true;

            //OFF'해제	      'ON'적용
            fiInit_MjMech = Reg.giGetRegistry(fiCompNo, "PS_MejangMech");
            if (fiInit_MjMech < 0 || fiInit_MjMech > 1) { fiInit_MjMech = 0; }

            if (fiInit_MjMech == 0) MjMech0Opt.Checked = true;
            if (fiInit_MjMech == 1) MjMech1Opt.Checked = true;
            // Keeps Com.GiInit_MjMech in step with the value just read.
            Com.GiInit_MjMech = fiInit_MjMech;

            // The view-count choice comes from the in-memory Com.GiSpreadViewAll, not from the
            // registry. A value other than 0 or 1 leaves both options as they were.
            if (Com.GiSpreadViewAll == 0) SpreadView0Opt.Checked = true;
            if (Com.GiSpreadViewAll == 1) SpreadView1Opt.Checked = true;

            fiInit_MjSale = Reg.giGetRegistry(fiCompNo, "PS_MejangSale");
            if (fiInit_MjSale < 0 || fiInit_MjSale > 1) { fiInit_MjSale = 0; }
            if (fiInit_MjSale == 0) MjSale0Opt.Checked = true;
            if (fiInit_MjSale == 1) MjSale1Opt.Checked = true;
            // Refreshing here keeps the customer-event summary in step with the company just
            // selected.
            ftDisplayPosInit04Rtn_Mj();

            //OFF'해제    	'ON'적용
            fiInit_MjMesg = Reg.giGetRegistry(fiCompNo, "PS_MejangMesg");
            if (fiInit_MjMesg < 0 || fiInit_MjMesg > 1) { fiInit_MjMesg = 0; }

            if (fiInit_MjMesg == 0) MjMesg0Opt.Checked = true;
            if (fiInit_MjMesg == 1) MjMesg1Opt.Checked = true;
            // Reloads the receipt texts for the new company after its flags are set.
            ftDisplayPosInit06Rtn_Mj();
        }

        private void HandTerm0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_HandTM();
        }

        private void HandTerm1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_HandTM();
        }

        /// <summary>
        /// Writes under fiCompNo. That is correct only because ftSelectCompNo updates fiCompNo
        /// before ftDisplayDataRtn sets these options.
        /// </summary>
        private void ftInitChange_HandTM()
        {
            fiInit_DT930 = HandTerm0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(fiCompNo, "HT_Dt930Dt970", fiInit_DT930);
        }

        private void MjMech0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjMech();
        }

        private void MjMech1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjMech();
        }

        /// <summary>
        /// Besides the registry write, this mirrors the value into Com.GiInit_MjMech.
        /// </summary>
        private void ftInitChange_MjMech()
        {
            fiInit_MjMech = MjMech0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(fiCompNo, "PS_MejangMech", fiInit_MjMech);
            Com.GiInit_MjMech = fiInit_MjMech;
        }

        private void MjSale0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjSale();
        }

        private void MjSale1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjSale();
        }

        /// <summary>
        /// HandTerm0Opt checked gives 0 and otherwise 1; here the same mapping is saved for the
        /// current company under PS_MejangSale.
        /// </summary>
        private void ftInitChange_MjSale()
        {
            fiInit_MjSale = MjSale0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(fiCompNo, "PS_MejangSale", fiInit_MjSale);
        }

        private void MjMesg0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjMesg();
        }

        private void MjMesg1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_MjMesg();
        }

        /// <summary>
        /// Uses the same 0/1 mapping, saved for the current company under PS_MejangMesg.
        /// </summary>
        private void ftInitChange_MjMesg()
        {
            fiInit_MjMesg = MjMesg0Opt.Checked ? 0 : 1;
            Reg.giUpdateRegistry(fiCompNo, "PS_MejangMesg", fiInit_MjMesg);
        }

        private void SpreadView0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_SpreadView();
        }

        private void SpreadView1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftInitChange_SpreadView();
        }

        /// <summary>
        /// Changes only Com.GiSpreadViewAll. Nothing is written to the registry, so the choice
        /// lives in memory.
        /// </summary>
        private void ftInitChange_SpreadView()
        {
            Com.GiSpreadViewAll = SpreadView0Opt.Checked ? 0 : 1;
        }

        /// <summary>
        /// Selector 1 builds the point-calculation text, which is shown through ftMsgViewBtn_Click.
        /// </summary>
        private void CstPointHelpBtn_Click(object sender, EventArgs e)
        {
            ftMsgViewBtn_Click(fsDisplayMsgSelt(1));
        }

        /// <summary>
        /// Selector 2 builds the event-priority text.
        /// </summary>
        private void CstSaleHelpBtn_Click(object sender, EventArgs e)
        {
            ftMsgViewBtn_Click(fsDisplayMsgSelt(2));
        }

        /// <summary>
        /// The message reaches Mnu through Mnu.GsDspMessageStr before mnuDspMessage_Run is called.
        /// The flag read afterward is discarded. The guard prevents overlapping runs.
        /// </summary>
        private void ftMsgViewBtn_Click(string sMsg)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;

            Mnu.GsDspMessageStr = sMsg;
            Mnu.mnuDspMessage_Run();
            _ = Mnu.GiDspMessageFlg;

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// The checks run in this order: admin, then integrated context, then full rights. A user
        /// who is not an admin gets no message. Only an input exactly equal to the fixed code
        /// string starts Mnu.mnuInsertGdsCode_Run; any other input, including a cancelled box, does
        /// nothing.
        /// </summary>
        private void InsertGdsBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else
                {
                    string sVal001 = Interaction.InputBox("* 인증번호#P를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sVal001 == "00000000000") { Mnu.mnuInsertGdsCode_Run(); }
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Same guard, focus move, checks and code match as InsertGdsBtn_Click, but it starts the
        /// transaction insert routine.
        /// </summary>
        private void InsertTrsBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else
                {
                    string sVal001 = Interaction.InputBox("* 인증번호#P를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sVal001 == "00000000000") { Mnu.mnuInsertTrsCode_Run(); }
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Same sequence as InsertGdsBtn_Click, but a matching code starts the customer insert
        /// routine.
        /// </summary>
        private void InsertCstBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else
                {
                    string sVal001 = Interaction.InputBox("* 인증번호#P를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sVal001 == "00000000000") { Mnu.mnuInsertCstCode_Run(); }
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Same checks and code match. A match opens InsertHypDataFrm modally and disposes it when
        /// it closes.
        /// </summary>
        private void InsertHypBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            if (Com.gbLogIDisAdmin(Com.GsUserID))
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else if (fiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                else
                {
                    string sVal001 = Interaction.InputBox("* 인증번호#P를 입력하세요 ?", "작업선택", "", -1, -1);
                    if (sVal001 == "00000000000")
                    {
                        var frm2 = new InsertHypDataFrm();
                        frm2.ShowDialog();
                        frm2.Dispose();
                    }
                }
            }
            fiMdoHelpExecute = 0;
        }
        #endregion

        /// <summary>
        /// Builds a help text line by line, ending each line with Str.vbCrLf. Selector 1 gives the
        /// point-calculation rules and 2 gives the event-priority rules. Any other selector returns
        /// the string still empty.
        /// </summary>
        private string fsDisplayMsgSelt(int iSel)
        {
            string sMsg = "";

            if (iSel == 1)
            {
                sMsg = sMsg + "<고객포인트계산>" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "1. 상품별 최종 판매금액 합산 후 (점수제외 상품은 제외)" + Str.vbCrLf();
                sMsg = sMsg + "   1)일반행사 - 적용제외상품 행사적용 판매금액 제외" + Str.vbCrLf();
                sMsg = sMsg + "   2)앱할인(앱행사,배송비쿠폰) - 적용제외상품 행사적용 판매금액 제외" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "2. [설정]적용율% 적용 - 현금&카드 - 외상판매는 제외 함" + Str.vbCrLf();
                sMsg = sMsg + "   1)[설정]카드&현금 적용율 입력 필수 - 빈칸일경우 점수계산 안함" + Str.vbCrLf();
                sMsg = sMsg + "   2)[설정]상품별적용 설정시 상품별 추가점수*판매수량 합산" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "3. [설정]고객등급별 적용율% 적용" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "4. 일반행사 - 설정시 행사적용상품 적용율% 적용" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "5. [설정]고객행사 - 설정시 설성된 적용율% 적용" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "적용율은 0.01~1000%까지 적용가능, 빈칸-적용안함[그대로]" + Str.vbCrLf();
            }
            if (iSel == 2)
            {
                sMsg = sMsg + "<행사우선순위>" + Str.vbCrLf();
                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "0. 기준단가" + Str.vbCrLf();
                sMsg = sMsg + "   1)판매가#A 가격 적용" + Str.vbCrLf();
                sMsg = sMsg + "   2)행사기간 설정 적용시 판매가#B 가격 있으면 적용" + Str.vbCrLf();
                sMsg = sMsg + "   3)상품별 행사 설정시 행사가격" + Str.vbCrLf();
                sMsg = sMsg + "   위의 가격이 중복시 최저가 적용" + Str.vbCrLf();
                sMsg = sMsg + "   4)묶음판매 가격 적용" + Str.vbCrLf();

                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "1. 일반행사" + Str.vbCrLf();
                sMsg = sMsg + "   1)적용시 일반행사 적용전 기준단가에서 할인" + Str.vbCrLf();
                sMsg = sMsg + "   2)상품 중복시 행사등록 마지막 건 적용" + Str.vbCrLf();
                sMsg = sMsg + "   3)최소구매조건 - 기준단가 판매합계" + Str.vbCrLf();

                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "2. 앱할인 - 앱행사, 경품지급, 배송비쿠폰" + Str.vbCrLf();
                sMsg = sMsg + "   1)적용시 일반행사 적용전 기준단가에서 할인" + Str.vbCrLf();
                sMsg = sMsg + "   2)상품 중복시 앱할인바코드 마지막 스캔 건 적용" + Str.vbCrLf();
                sMsg = sMsg + "   3)최소구매조건 - 일반행사 판매합계" + Str.vbCrLf();

                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "3. 할인쿠폰" + Str.vbCrLf();
                sMsg = sMsg + "   1)적용상품 - 할인금액×판매수량 적용 - 0원 미만은 0원으로" + Str.vbCrLf();

                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "4. 소비쿠폰" + Str.vbCrLf();
                sMsg = sMsg + "   1)적용시 할인쿠폰 판매합계 에서 할인" + Str.vbCrLf();
                sMsg = sMsg + "   1)최소구매조건 - 할인쿠폰 판매합계" + Str.vbCrLf();

                sMsg = sMsg + Str.vbCrLf();
                sMsg = sMsg + "5. 앱할인 - 소계할인" + Str.vbCrLf();
                sMsg = sMsg + "   1)할인금액 또는 할인율(최종판매금액기준) 적용 - 0원 미만은 0원으로" + Str.vbCrLf();
                sMsg = sMsg + "   2)최소구매조건 - 앱할인 판매합계" + Str.vbCrLf();
            }

            return sMsg;
        }

        /// <summary>
        /// Disposes the designer component container when there is one, then lets the base Form
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated Designer Code - InitializeComponent()
        /// <summary>
        /// Creates and places every control. Panel1 and Panel2 start disabled, so their text boxes
        /// only display. CheckedChanged is wired for the company options and the flag pairs, but
        /// not for the ComSelt options, which are read only at close. Load, Activated and
        /// FormClosed are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PosInitFrm));
            this.InsertCstBtn = new Button();
            this.CstSaleDispLbl = new Label();
            this.Label14 = new Label();
            this.InsertTrsBtn = new Button();
            this.CstUpDispLbl = new Label();
            this.MjSale1Opt = new RadioButton();
            this.InsertGdsBtn = new Button();
            this.Panel1 = new Panel();
            this.PosMsg5Txt = new TextBox();
            this.PosMsg4Txt = new TextBox();
            this.PosMsg3Txt = new TextBox();
            this.PosMsg2Txt = new TextBox();
            this.PosMsg1Txt = new TextBox();
            this.PosHead3Txt = new TextBox();
            this.PosHead2Txt = new TextBox();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.PosHead1Txt = new TextBox();
            this.MjSale0Opt = new RadioButton();
            this.MjSaleGbx = new GroupBox();
            this.PosMjIni06Btn = new Button();
            this.MjMesg0Opt = new RadioButton();
            this.MdoViewBtn = new Button();
            this.CstMjUpDispLbl = new Label();
            this.PosMjIni04Btn = new Button();
            this.Label13 = new Label();
            this.MjMesgGbx = new GroupBox();
            this.MjMesg1Opt = new RadioButton();
            this.MdoComp09Opt = new RadioButton();
            this.MdoComp08Opt = new RadioButton();
            this.Panel2 = new Panel();
            this.PosMjMsg5Txt = new TextBox();
            this.PosMjMsg4Txt = new TextBox();
            this.PosMjMsg3Txt = new TextBox();
            this.PosMjMsg2Txt = new TextBox();
            this.PosMjMsg1Txt = new TextBox();
            this.PosMjHead3Txt = new TextBox();
            this.PosMjHead2Txt = new TextBox();
            this.Label11 = new Label();
            this.Label12 = new Label();
            this.PosMjHead1Txt = new TextBox();
            this.MdoComp07Opt = new RadioButton();
            this.MdoComp06Opt = new RadioButton();
            this.MdoComp05Opt = new RadioButton();
            this.MdoComp04Opt = new RadioButton();
            this.SleDateDispLbl = new Label();
            this.MdoComp10Opt = new RadioButton();
            this.SleDateOnLbl = new Label();
            this.MdoComp03Opt = new RadioButton();
            this.PosInit1Pnl = new Panel();
            this.GroupBox4 = new GroupBox();
            this.SpreadView1Opt = new RadioButton();
            this.SpreadView0Opt = new RadioButton();
            this.Label10 = new Label();
            this.MjMechGbx = new GroupBox();
            this.MjMech0Opt = new RadioButton();
            this.MjMech1Opt = new RadioButton();
            this.Label8 = new Label();
            this.GroupBox1 = new GroupBox();
            this.HandTerm1Opt = new RadioButton();
            this.HandTerm0Opt = new RadioButton();
            this.Label7 = new Label();
            this.Label3 = new Label();
            this.MdoComputerNoTxt = new TextBox();
            this.Label2 = new Label();
            this.MdoComp02Opt = new RadioButton();
            this.MdoLockBtn = new Button();
            this.MdoComp01Opt = new RadioButton();
            this.MdoComp00Opt = new RadioButton();
            this.Label15 = new Label();
            this.ComLogOnBtn = new Button();
            this.MdoCompGbx = new GroupBox();
            this.InsertHypBtn = new Button();
            this.GroupBox5 = new GroupBox();
            this.BaroSms1Opt = new RadioButton();
            this.BaroSms0Opt = new RadioButton();
            this.ComLogOnGbx = new GroupBox();
            this.ComLogOn0Opt = new RadioButton();
            this.ComLogOn1Opt = new RadioButton();
            this.CstSaleHelpBtn = new Button();
            this.CstPointHelpBtn = new Button();
            this.PosIni07Btn = new Button();
            this.ComSeltGbx = new GroupBox();
            this.ComSelt10Opt = new RadioButton();
            this.ComSelt09Opt = new RadioButton();
            this.ComSelt08Opt = new RadioButton();
            this.ComSelt07Opt = new RadioButton();
            this.ComSelt06Opt = new RadioButton();
            this.ComSelt05Opt = new RadioButton();
            this.ComSelt04Opt = new RadioButton();
            this.ComSelt03Opt = new RadioButton();
            this.ComSelt02Opt = new RadioButton();
            this.ComSelt01Opt = new RadioButton();
            this.ComSelt00Opt = new RadioButton();
            this.MdoDcIik0Opt = new RadioButton();
            this.Label4 = new Label();
            this.MdoListBtn = new Button();
            this.MdoExitBtn = new Button();
            this.PosInit0Pnl = new Panel();
            this.PosInit14Lbl = new Label();
            this.PosInit13Lbl = new Label();
            this.PosInit12Lbl = new Label();
            this.PosInit11Lbl = new Label();
            this.PosIni06Btn = new Button();
            this.PosIni05Btn = new Button();
            this.PosIni04Btn = new Button();
            this.PosIni03Btn = new Button();
            this.PosIni02Btn = new Button();
            this.PosIni01Btn = new Button();
            this.MdoDcIikGbx = new GroupBox();
            this.MdoDcIik1Opt = new RadioButton();
            this.Label1 = new Label();
            this.MdoUpdateBtn = new Button();
            this.MdoHelpBtn = new Button();
            this.MdoPrintBtn = new Button();
            this.MdoSetsBtn = new Button();
            this.MdoSelectBtn = new Button();
            this.MdoBottom1Btn = new Panel();
            this.MdoBottom2Lbl = new Label();
            this.MdoBottom1Lbl = new Label();
            this.MdoWriteBtn = new Button();
            this.MdoBottomLbl = new Label();
            this.MdoTopPnl = new Panel();
            this.MdoDeleteBtn = new Button();
            this.MdoCancelBtn = new Button();
            this.MdoInputBtn = new Button();
            this.MdoBottomBtn = new Panel();
            this.SetFocusBtn = new Button();
            this.DataRestoreChk = new System.Windows.Forms.CheckBox();
            this.Panel1.SuspendLayout();
            this.MjSaleGbx.SuspendLayout();
            this.MjMesgGbx.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.PosInit1Pnl.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MjMechGbx.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.ComLogOnGbx.SuspendLayout();
            this.ComSeltGbx.SuspendLayout();
            this.PosInit0Pnl.SuspendLayout();
            this.MdoDcIikGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.SuspendLayout();
            //
            //InsertCstBtn
            //
            this.InsertCstBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.InsertCstBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InsertCstBtn.Location = new Point(525, 49);
            this.InsertCstBtn.Name = "InsertCstBtn";
            this.InsertCstBtn.Size = new System.Drawing.Size(69, 25);
            this.InsertCstBtn.TabIndex = 128;
            this.InsertCstBtn.Text = "고객등록";
            this.InsertCstBtn.UseVisualStyleBackColor = false;
            this.InsertCstBtn.Click += new System.EventHandler(this.InsertCstBtn_Click);
            //
            //CstSaleDispLbl
            //
            this.CstSaleDispLbl.BackColor = Color.FromArgb(224, 224, 224);
            this.CstSaleDispLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSaleDispLbl.Location = new Point(154, 275);
            this.CstSaleDispLbl.Name = "CstSaleDispLbl";
            this.CstSaleDispLbl.Size = new System.Drawing.Size(288, 25);
            this.CstSaleDispLbl.TabIndex = 29;
            this.CstSaleDispLbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            //Label14
            //
            this.Label14.BackColor = Color.FromArgb(192, 255, 255);
            this.Label14.BorderStyle = BorderStyle.Fixed3D;
            this.Label14.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label14.Location = new Point(317, 413);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(154, 28);
            this.Label14.TabIndex = 34;
            this.Label14.Text = "매장별고객행사";
            this.Label14.TextAlign = ContentAlignment.MiddleCenter;
            //
            //InsertTrsBtn
            //
            this.InsertTrsBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.InsertTrsBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InsertTrsBtn.Location = new Point(456, 49);
            this.InsertTrsBtn.Name = "InsertTrsBtn";
            this.InsertTrsBtn.Size = new System.Drawing.Size(69, 25);
            this.InsertTrsBtn.TabIndex = 127;
            this.InsertTrsBtn.Text = "거래등록";
            this.InsertTrsBtn.UseVisualStyleBackColor = false;
            this.InsertTrsBtn.Click += new System.EventHandler(this.InsertTrsBtn_Click);
            //
            //CstUpDispLbl
            //
            this.CstUpDispLbl.BackColor = Color.FromArgb(224, 224, 224);
            this.CstUpDispLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstUpDispLbl.Location = new Point(154, 235);
            this.CstUpDispLbl.Name = "CstUpDispLbl";
            this.CstUpDispLbl.Size = new System.Drawing.Size(288, 25);
            this.CstUpDispLbl.TabIndex = 28;
            this.CstUpDispLbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            //MjSale1Opt
            //
            this.MjSale1Opt.BackColor = Color.Silver;
            this.MjSale1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjSale1Opt.ForeColor = Color.Blue;
            this.MjSale1Opt.Location = new Point(8, 5);
            this.MjSale1Opt.Name = "MjSale1Opt";
            this.MjSale1Opt.Size = new System.Drawing.Size(60, 17);
            this.MjSale1Opt.TabIndex = 0;
            this.MjSale1Opt.Text = "적용";
            this.MjSale1Opt.UseVisualStyleBackColor = false;
            this.MjSale1Opt.CheckedChanged += new System.EventHandler(this.MjSale1Opt_CheckedChanged);
            //
            //InsertGdsBtn
            //
            this.InsertGdsBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.InsertGdsBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InsertGdsBtn.Location = new Point(387, 49);
            this.InsertGdsBtn.Name = "InsertGdsBtn";
            this.InsertGdsBtn.Size = new System.Drawing.Size(69, 25);
            this.InsertGdsBtn.TabIndex = 126;
            this.InsertGdsBtn.Text = "상품등록";
            this.InsertGdsBtn.UseVisualStyleBackColor = false;
            this.InsertGdsBtn.Click += new System.EventHandler(this.InsertGdsBtn_Click);
            //
            //Panel1
            //
            this.Panel1.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel1.Controls.Add(this.PosMsg5Txt);
            this.Panel1.Controls.Add(this.PosMsg4Txt);
            this.Panel1.Controls.Add(this.PosMsg3Txt);
            this.Panel1.Controls.Add(this.PosMsg2Txt);
            this.Panel1.Controls.Add(this.PosMsg1Txt);
            this.Panel1.Controls.Add(this.PosHead3Txt);
            this.Panel1.Controls.Add(this.PosHead2Txt);
            this.Panel1.Controls.Add(this.Label5);
            this.Panel1.Controls.Add(this.Label6);
            this.Panel1.Controls.Add(this.PosHead1Txt);
            this.Panel1.Enabled = false;
            this.Panel1.Location = new Point(10, 454);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(430, 336);
            this.Panel1.TabIndex = 26;
            //
            //PosMsg5Txt
            //
            this.PosMsg5Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMsg5Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg5Txt.Location = new System.Drawing.Point(10, 297);
            this.PosMsg5Txt.Name = "PosMsg5Txt";
            this.PosMsg5Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg5Txt.TabIndex = 49;
            //
            //PosMsg4Txt
            //
            this.PosMsg4Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMsg4Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg4Txt.Location = new System.Drawing.Point(10, 266);
            this.PosMsg4Txt.Name = "PosMsg4Txt";
            this.PosMsg4Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg4Txt.TabIndex = 48;
            //
            //PosMsg3Txt
            //
            this.PosMsg3Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMsg3Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg3Txt.Location = new System.Drawing.Point(10, 235);
            this.PosMsg3Txt.Name = "PosMsg3Txt";
            this.PosMsg3Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg3Txt.TabIndex = 47;
            //
            //PosMsg2Txt
            //
            this.PosMsg2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMsg2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg2Txt.Location = new System.Drawing.Point(10, 204);
            this.PosMsg2Txt.Name = "PosMsg2Txt";
            this.PosMsg2Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg2Txt.TabIndex = 46;
            //
            //PosMsg1Txt
            //
            this.PosMsg1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMsg1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMsg1Txt.Location = new System.Drawing.Point(10, 173);
            this.PosMsg1Txt.Name = "PosMsg1Txt";
            this.PosMsg1Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMsg1Txt.TabIndex = 45;
            //
            //PosHead3Txt
            //
            this.PosHead3Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosHead3Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead3Txt.Location = new System.Drawing.Point(10, 106);
            this.PosHead3Txt.Name = "PosHead3Txt";
            this.PosHead3Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead3Txt.TabIndex = 44;
            //
            //PosHead2Txt
            //
            this.PosHead2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosHead2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead2Txt.Location = new System.Drawing.Point(10, 75);
            this.PosHead2Txt.Name = "PosHead2Txt";
            this.PosHead2Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead2Txt.TabIndex = 43;
            //
            //Label5
            //
            this.Label5.BackColor = Color.FromArgb(192, 255, 255);
            this.Label5.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label5.Location = new Point(10, 139);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(410, 29);
            this.Label5.TabIndex = 42;
            this.Label5.Text = "영수증안내문";
            this.Label5.TextAlign = ContentAlignment.MiddleCenter;
            //
            //Label6
            //
            this.Label6.BackColor = Color.FromArgb(192, 255, 192);
            this.Label6.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label6.Location = new Point(10, 10);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(410, 29);
            this.Label6.TabIndex = 41;
            this.Label6.Text = "행사안내문";
            this.Label6.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosHead1Txt
            //
            this.PosHead1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosHead1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosHead1Txt.Location = new System.Drawing.Point(10, 44);
            this.PosHead1Txt.Name = "PosHead1Txt";
            this.PosHead1Txt.Size = new System.Drawing.Size(210, 29);
            this.PosHead1Txt.TabIndex = 40;
            //
            //MjSale0Opt
            //
            this.MjSale0Opt.BackColor = Color.Silver;
            this.MjSale0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjSale0Opt.ForeColor = Color.Black;
            this.MjSale0Opt.Location = new Point(72, 5);
            this.MjSale0Opt.Name = "MjSale0Opt";
            this.MjSale0Opt.Size = new System.Drawing.Size(60, 17);
            this.MjSale0Opt.TabIndex = 1;
            this.MjSale0Opt.Text = "해제";
            this.MjSale0Opt.UseVisualStyleBackColor = false;
            this.MjSale0Opt.CheckedChanged += new System.EventHandler(this.MjSale0Opt_CheckedChanged);
            //
            //MjSaleGbx
            //
            this.MjSaleGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MjSaleGbx.Controls.Add(this.MjSale0Opt);
            this.MjSaleGbx.Controls.Add(this.MjSale1Opt);
            this.MjSaleGbx.Location = new Point(477, 413);
            this.MjSaleGbx.Name = "MjSaleGbx";
            this.MjSaleGbx.Size = new System.Drawing.Size(139, 27);
            this.MjSaleGbx.TabIndex = 33;
            this.MjSaleGbx.TabStop = false;
            //
            //PosMjIni06Btn
            //
            this.PosMjIni06Btn.BackColor = Color.FromArgb(255, 255, 192);
            this.PosMjIni06Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjIni06Btn.Location = new Point(10, 347);
            this.PosMjIni06Btn.Name = "PosMjIni06Btn";
            this.PosMjIni06Btn.Size = new System.Drawing.Size(140, 40);
            this.PosMjIni06Btn.TabIndex = 28;
            this.PosMjIni06Btn.Text = "영 수 증";
            this.PosMjIni06Btn.UseVisualStyleBackColor = false;
            this.PosMjIni06Btn.Click += new System.EventHandler(this.PosMjIni06Btn_Click);
            //
            //MjMesg0Opt
            //
            this.MjMesg0Opt.BackColor = Color.Silver;
            this.MjMesg0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjMesg0Opt.ForeColor = Color.Black;
            this.MjMesg0Opt.Location = new Point(72, 5);
            this.MjMesg0Opt.Name = "MjMesg0Opt";
            this.MjMesg0Opt.Size = new System.Drawing.Size(60, 17);
            this.MjMesg0Opt.TabIndex = 1;
            this.MjMesg0Opt.Text = "해제";
            this.MjMesg0Opt.UseVisualStyleBackColor = false;
            this.MjMesg0Opt.CheckedChanged += new System.EventHandler(this.MjMesg0Opt_CheckedChanged);
            //
            //MdoViewBtn
            //
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = (System.Drawing.Image)resources.GetObject("MdoViewBtn.Image");
            this.MdoViewBtn.Location = new Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            //
            //CstMjUpDispLbl
            //
            this.CstMjUpDispLbl.BackColor = Color.FromArgb(224, 224, 224);
            this.CstMjUpDispLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstMjUpDispLbl.Location = new Point(154, 235);
            this.CstMjUpDispLbl.Name = "CstMjUpDispLbl";
            this.CstMjUpDispLbl.Size = new System.Drawing.Size(288, 25);
            this.CstMjUpDispLbl.TabIndex = 32;
            this.CstMjUpDispLbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            //PosMjIni04Btn
            //
            this.PosMjIni04Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.PosMjIni04Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjIni04Btn.Location = new Point(10, 227);
            this.PosMjIni04Btn.Name = "PosMjIni04Btn";
            this.PosMjIni04Btn.Size = new System.Drawing.Size(140, 40);
            this.PosMjIni04Btn.TabIndex = 31;
            this.PosMjIni04Btn.Text = "고객행사";
            this.PosMjIni04Btn.UseVisualStyleBackColor = false;
            this.PosMjIni04Btn.Click += new System.EventHandler(this.PosMjIni04Btn_Click);
            //
            //Label13
            //
            this.Label13.BackColor = Color.FromArgb(192, 255, 255);
            this.Label13.BorderStyle = BorderStyle.Fixed3D;
            this.Label13.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label13.Location = new Point(10, 413);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(138, 28);
            this.Label13.TabIndex = 30;
            this.Label13.Text = "매장별영수증";
            this.Label13.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MjMesgGbx
            //
            this.MjMesgGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MjMesgGbx.Controls.Add(this.MjMesg0Opt);
            this.MjMesgGbx.Controls.Add(this.MjMesg1Opt);
            this.MjMesgGbx.Location = new Point(154, 413);
            this.MjMesgGbx.Name = "MjMesgGbx";
            this.MjMesgGbx.Size = new System.Drawing.Size(139, 27);
            this.MjMesgGbx.TabIndex = 29;
            this.MjMesgGbx.TabStop = false;
            //
            //MjMesg1Opt
            //
            this.MjMesg1Opt.BackColor = Color.Silver;
            this.MjMesg1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjMesg1Opt.ForeColor = Color.Blue;
            this.MjMesg1Opt.Location = new Point(8, 5);
            this.MjMesg1Opt.Name = "MjMesg1Opt";
            this.MjMesg1Opt.Size = new System.Drawing.Size(60, 17);
            this.MjMesg1Opt.TabIndex = 0;
            this.MjMesg1Opt.Text = "적용";
            this.MjMesg1Opt.UseVisualStyleBackColor = false;
            this.MjMesg1Opt.CheckedChanged += new System.EventHandler(this.MjMesg1Opt_CheckedChanged);
            //
            //MdoComp09Opt
            //
            this.MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            //
            //MdoComp08Opt
            //
            this.MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            //
            //Panel2
            //
            this.Panel2.BackColor = Color.FromArgb(224, 224, 224);
            this.Panel2.Controls.Add(this.PosMjMsg5Txt);
            this.Panel2.Controls.Add(this.PosMjMsg4Txt);
            this.Panel2.Controls.Add(this.PosMjMsg3Txt);
            this.Panel2.Controls.Add(this.PosMjMsg2Txt);
            this.Panel2.Controls.Add(this.PosMjMsg1Txt);
            this.Panel2.Controls.Add(this.PosMjHead3Txt);
            this.Panel2.Controls.Add(this.PosMjHead2Txt);
            this.Panel2.Controls.Add(this.Label11);
            this.Panel2.Controls.Add(this.Label12);
            this.Panel2.Controls.Add(this.PosMjHead1Txt);
            this.Panel2.Enabled = false;
            this.Panel2.Location = new Point(10, 454);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(430, 336);
            this.Panel2.TabIndex = 27;
            //
            //PosMjMsg5Txt
            //
            this.PosMjMsg5Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjMsg5Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjMsg5Txt.Location = new System.Drawing.Point(10, 297);
            this.PosMjMsg5Txt.Name = "PosMjMsg5Txt";
            this.PosMjMsg5Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMjMsg5Txt.TabIndex = 49;
            //
            //PosMjMsg4Txt
            //
            this.PosMjMsg4Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjMsg4Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjMsg4Txt.Location = new System.Drawing.Point(10, 266);
            this.PosMjMsg4Txt.Name = "PosMjMsg4Txt";
            this.PosMjMsg4Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMjMsg4Txt.TabIndex = 48;
            //
            //PosMjMsg3Txt
            //
            this.PosMjMsg3Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjMsg3Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjMsg3Txt.Location = new System.Drawing.Point(10, 235);
            this.PosMjMsg3Txt.Name = "PosMjMsg3Txt";
            this.PosMjMsg3Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMjMsg3Txt.TabIndex = 47;
            //
            //PosMjMsg2Txt
            //
            this.PosMjMsg2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjMsg2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjMsg2Txt.Location = new System.Drawing.Point(10, 204);
            this.PosMjMsg2Txt.Name = "PosMjMsg2Txt";
            this.PosMjMsg2Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMjMsg2Txt.TabIndex = 46;
            //
            //PosMjMsg1Txt
            //
            this.PosMjMsg1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjMsg1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjMsg1Txt.Location = new System.Drawing.Point(10, 173);
            this.PosMjMsg1Txt.Name = "PosMjMsg1Txt";
            this.PosMjMsg1Txt.Size = new System.Drawing.Size(410, 29);
            this.PosMjMsg1Txt.TabIndex = 45;
            //
            //PosMjHead3Txt
            //
            this.PosMjHead3Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjHead3Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjHead3Txt.Location = new System.Drawing.Point(10, 106);
            this.PosMjHead3Txt.Name = "PosMjHead3Txt";
            this.PosMjHead3Txt.Size = new System.Drawing.Size(210, 29);
            this.PosMjHead3Txt.TabIndex = 44;
            //
            //PosMjHead2Txt
            //
            this.PosMjHead2Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjHead2Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjHead2Txt.Location = new System.Drawing.Point(10, 75);
            this.PosMjHead2Txt.Name = "PosMjHead2Txt";
            this.PosMjHead2Txt.Size = new System.Drawing.Size(210, 29);
            this.PosMjHead2Txt.TabIndex = 43;
            //
            //Label11
            //
            this.Label11.BackColor = Color.FromArgb(192, 255, 255);
            this.Label11.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label11.Location = new Point(10, 139);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(410, 29);
            this.Label11.TabIndex = 42;
            this.Label11.Text = "영수증안내문";
            this.Label11.TextAlign = ContentAlignment.MiddleCenter;
            //
            //Label12
            //
            this.Label12.BackColor = Color.FromArgb(192, 255, 192);
            this.Label12.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label12.Location = new Point(10, 10);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(410, 29);
            this.Label12.TabIndex = 41;
            this.Label12.Text = "행사안내문";
            this.Label12.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosMjHead1Txt
            //
            this.PosMjHead1Txt.BorderStyle = BorderStyle.FixedSingle;
            this.PosMjHead1Txt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosMjHead1Txt.Location = new System.Drawing.Point(10, 44);
            this.PosMjHead1Txt.Name = "PosMjHead1Txt";
            this.PosMjHead1Txt.Size = new System.Drawing.Size(210, 29);
            this.PosMjHead1Txt.TabIndex = 40;
            //
            //MdoComp07Opt
            //
            this.MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            //
            //MdoComp06Opt
            //
            this.MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            //
            //MdoComp05Opt
            //
            this.MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            //
            //MdoComp04Opt
            //
            this.MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            //
            //SleDateDispLbl
            //
            this.SleDateDispLbl.BackColor = Color.FromArgb(224, 224, 224);
            this.SleDateDispLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleDateDispLbl.Location = new Point(202, 114);
            this.SleDateDispLbl.Name = "SleDateDispLbl";
            this.SleDateDispLbl.Size = new System.Drawing.Size(415, 25);
            this.SleDateDispLbl.TabIndex = 25;
            this.SleDateDispLbl.TextAlign = ContentAlignment.MiddleLeft;
            //
            //MdoComp10Opt
            //
            this.MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            //
            //SleDateOnLbl
            //
            this.SleDateOnLbl.BackColor = Color.FromArgb(224, 224, 224);
            this.SleDateOnLbl.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SleDateOnLbl.Location = new Point(154, 114);
            this.SleDateOnLbl.Name = "SleDateOnLbl";
            this.SleDateOnLbl.Size = new System.Drawing.Size(44, 25);
            this.SleDateOnLbl.TabIndex = 24;
            this.SleDateOnLbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MdoComp03Opt
            //
            this.MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            //
            //PosInit1Pnl
            //
            this.PosInit1Pnl.BackColor = Color.FromArgb(192, 192, 255);
            this.PosInit1Pnl.Controls.Add(this.Label14);
            this.PosInit1Pnl.Controls.Add(this.MjSaleGbx);
            this.PosInit1Pnl.Controls.Add(this.CstMjUpDispLbl);
            this.PosInit1Pnl.Controls.Add(this.PosMjIni04Btn);
            this.PosInit1Pnl.Controls.Add(this.Label13);
            this.PosInit1Pnl.Controls.Add(this.MjMesgGbx);
            this.PosInit1Pnl.Controls.Add(this.PosMjIni06Btn);
            this.PosInit1Pnl.Controls.Add(this.Panel2);
            this.PosInit1Pnl.Controls.Add(this.GroupBox4);
            this.PosInit1Pnl.Controls.Add(this.Label10);
            this.PosInit1Pnl.Controls.Add(this.MjMechGbx);
            this.PosInit1Pnl.Controls.Add(this.Label8);
            this.PosInit1Pnl.Controls.Add(this.GroupBox1);
            this.PosInit1Pnl.Controls.Add(this.Label7);
            this.PosInit1Pnl.Controls.Add(this.Label3);
            this.PosInit1Pnl.Controls.Add(this.MdoComputerNoTxt);
            this.PosInit1Pnl.Controls.Add(this.Label2);
            this.PosInit1Pnl.Location = new Point(632, 82);
            this.PosInit1Pnl.Name = "PosInit1Pnl";
            this.PosInit1Pnl.Size = new System.Drawing.Size(627, 801);
            this.PosInit1Pnl.TabIndex = 20;
            //
            //GroupBox4
            //
            this.GroupBox4.BackColor = Color.FromArgb(224, 224, 224);
            this.GroupBox4.Controls.Add(this.SpreadView1Opt);
            this.GroupBox4.Controls.Add(this.SpreadView0Opt);
            this.GroupBox4.Location = new Point(154, 139);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(144, 27);
            this.GroupBox4.TabIndex = 23;
            this.GroupBox4.TabStop = false;
            //
            //SpreadView1Opt
            //
            this.SpreadView1Opt.BackColor = Color.Silver;
            this.SpreadView1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SpreadView1Opt.ForeColor = Color.Black;
            this.SpreadView1Opt.Location = new Point(74, 5);
            this.SpreadView1Opt.Name = "SpreadView1Opt";
            this.SpreadView1Opt.Size = new System.Drawing.Size(62, 17);
            this.SpreadView1Opt.TabIndex = 1;
            this.SpreadView1Opt.Text = "전체";
            this.SpreadView1Opt.UseVisualStyleBackColor = false;
            this.SpreadView1Opt.CheckedChanged += new System.EventHandler(this.SpreadView1Opt_CheckedChanged);
            //
            //SpreadView0Opt
            //
            this.SpreadView0Opt.BackColor = Color.Silver;
            this.SpreadView0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.SpreadView0Opt.ForeColor = Color.Black;
            this.SpreadView0Opt.Location = new Point(8, 5);
            this.SpreadView0Opt.Name = "SpreadView0Opt";
            this.SpreadView0Opt.Size = new System.Drawing.Size(62, 17);
            this.SpreadView0Opt.TabIndex = 0;
            this.SpreadView0Opt.Text = "3만건";
            this.SpreadView0Opt.UseVisualStyleBackColor = false;
            this.SpreadView0Opt.CheckedChanged += new System.EventHandler(this.SpreadView0Opt_CheckedChanged);
            //
            //Label10
            //
            this.Label10.BackColor = Color.FromArgb(224, 224, 224);
            this.Label10.BorderStyle = BorderStyle.Fixed3D;
            this.Label10.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label10.Location = new Point(10, 138);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(138, 28);
            this.Label10.TabIndex = 22;
            this.Label10.Text = "조회작업건수";
            this.Label10.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MjMechGbx
            //
            this.MjMechGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MjMechGbx.Controls.Add(this.MjMech0Opt);
            this.MjMechGbx.Controls.Add(this.MjMech1Opt);
            this.MjMechGbx.Location = new Point(154, 108);
            this.MjMechGbx.Name = "MjMechGbx";
            this.MjMechGbx.Size = new System.Drawing.Size(144, 27);
            this.MjMechGbx.TabIndex = 21;
            this.MjMechGbx.TabStop = false;
            //
            //MjMech0Opt
            //
            this.MjMech0Opt.BackColor = Color.Silver;
            this.MjMech0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjMech0Opt.ForeColor = Color.Black;
            this.MjMech0Opt.Location = new Point(74, 5);
            this.MjMech0Opt.Name = "MjMech0Opt";
            this.MjMech0Opt.Size = new System.Drawing.Size(62, 17);
            this.MjMech0Opt.TabIndex = 1;
            this.MjMech0Opt.Text = "해제";
            this.MjMech0Opt.UseVisualStyleBackColor = false;
            this.MjMech0Opt.CheckedChanged += new System.EventHandler(this.MjMech0Opt_CheckedChanged);
            //
            //MjMech1Opt
            //
            this.MjMech1Opt.BackColor = Color.Silver;
            this.MjMech1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MjMech1Opt.ForeColor = Color.Blue;
            this.MjMech1Opt.Location = new Point(8, 5);
            this.MjMech1Opt.Name = "MjMech1Opt";
            this.MjMech1Opt.Size = new System.Drawing.Size(62, 17);
            this.MjMech1Opt.TabIndex = 0;
            this.MjMech1Opt.Text = "적용";
            this.MjMech1Opt.UseVisualStyleBackColor = false;
            this.MjMech1Opt.CheckedChanged += new System.EventHandler(this.MjMech1Opt_CheckedChanged);
            //
            //Label8
            //
            this.Label8.BackColor = Color.FromArgb(192, 255, 255);
            this.Label8.BorderStyle = BorderStyle.Fixed3D;
            this.Label8.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label8.Location = new Point(10, 107);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(138, 28);
            this.Label8.TabIndex = 20;
            this.Label8.Text = "매장가격적용";
            this.Label8.TextAlign = ContentAlignment.MiddleCenter;
            //
            //GroupBox1
            //
            this.GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
            this.GroupBox1.Controls.Add(this.HandTerm1Opt);
            this.GroupBox1.Controls.Add(this.HandTerm0Opt);
            this.GroupBox1.Location = new Point(154, 77);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(144, 27);
            this.GroupBox1.TabIndex = 19;
            this.GroupBox1.TabStop = false;
            //
            //HandTerm1Opt
            //
            this.HandTerm1Opt.BackColor = Color.Silver;
            this.HandTerm1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HandTerm1Opt.ForeColor = Color.Blue;
            this.HandTerm1Opt.Location = new Point(74, 5);
            this.HandTerm1Opt.Name = "HandTerm1Opt";
            this.HandTerm1Opt.Size = new System.Drawing.Size(62, 17);
            this.HandTerm1Opt.TabIndex = 1;
            this.HandTerm1Opt.Text = "970";
            this.HandTerm1Opt.UseVisualStyleBackColor = false;
            this.HandTerm1Opt.CheckedChanged += new System.EventHandler(this.HandTerm1Opt_CheckedChanged);
            //
            //HandTerm0Opt
            //
            this.HandTerm0Opt.BackColor = Color.Silver;
            this.HandTerm0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.HandTerm0Opt.ForeColor = Color.Black;
            this.HandTerm0Opt.Location = new Point(8, 5);
            this.HandTerm0Opt.Name = "HandTerm0Opt";
            this.HandTerm0Opt.Size = new System.Drawing.Size(62, 17);
            this.HandTerm0Opt.TabIndex = 0;
            this.HandTerm0Opt.Text = "930";
            this.HandTerm0Opt.UseVisualStyleBackColor = false;
            this.HandTerm0Opt.CheckedChanged += new System.EventHandler(this.HandTerm0Opt_CheckedChanged);
            //
            //Label7
            //
            this.Label7.BackColor = Color.FromArgb(255, 255, 192);
            this.Label7.BorderStyle = BorderStyle.Fixed3D;
            this.Label7.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label7.Location = new Point(10, 76);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(138, 28);
            this.Label7.TabIndex = 18;
            this.Label7.Text = "전송파일생성";
            this.Label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            //Label3
            //
            this.Label3.BackColor = Color.FromArgb(192, 255, 192);
            this.Label3.BorderStyle = BorderStyle.Fixed3D;
            this.Label3.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label3.Location = new Point(10, 45);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(138, 28);
            this.Label3.TabIndex = 14;
            this.Label3.Text = "컴퓨터번호";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MdoComputerNoTxt
            //
            this.MdoComputerNoTxt.BorderStyle = BorderStyle.FixedSingle;
            this.MdoComputerNoTxt.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComputerNoTxt.Location = new Point(153, 45);
            this.MdoComputerNoTxt.Name = "MdoComputerNoTxt";
            this.MdoComputerNoTxt.Size = new System.Drawing.Size(30, 29);
            this.MdoComputerNoTxt.TabIndex = 13;
            this.MdoComputerNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoComputerNoTxt_KeyDown);
            this.MdoComputerNoTxt.Leave += new System.EventHandler(this.MdoComputerNoTxt_Leave);
            this.MdoComputerNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoComputerNoTxt_KeyPress);
            this.MdoComputerNoTxt.Enter += new System.EventHandler(this.MdoComputerNoTxt_Enter);
            //
            //Label2
            //
            this.Label2.BackColor = Color.FromArgb(128, 128, 255);
            this.Label2.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label2.Location = new Point(10, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(607, 29);
            this.Label2.TabIndex = 1;
            this.Label2.Text = "매장설정";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MdoComp02Opt
            //
            this.MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            //
            //MdoLockBtn
            //
            this.MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 22;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            //
            //MdoComp01Opt
            //
            this.MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            //
            //MdoComp00Opt
            //
            this.MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            //
            //Label15
            //
            this.Label15.BackColor = Color.FromArgb(224, 224, 224);
            this.Label15.BorderStyle = BorderStyle.Fixed3D;
            this.Label15.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label15.Location = new Point(447, 453);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(169, 21);
            this.Label15.TabIndex = 136;
            this.Label15.Text = "문자전송";
            this.Label15.TextAlign = ContentAlignment.MiddleCenter;
            //
            //ComLogOnBtn
            //
            this.ComLogOnBtn.BackColor = Color.FromArgb(255, 255, 192);
            this.ComLogOnBtn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComLogOnBtn.Location = new Point(10, 44);
            this.ComLogOnBtn.Name = "ComLogOnBtn";
            this.ComLogOnBtn.Size = new System.Drawing.Size(140, 30);
            this.ComLogOnBtn.TabIndex = 135;
            this.ComLogOnBtn.Text = "컴퓨터관리";
            this.ComLogOnBtn.UseVisualStyleBackColor = false;
            this.ComLogOnBtn.Click += new System.EventHandler(this.ComLogOnBtn_Click);
            //
            //MdoCompGbx
            //
            this.MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
            this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
            this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
            this.MdoCompGbx.Location = new Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 18;
            this.MdoCompGbx.TabStop = false;
            //
            //InsertHypBtn
            //
            this.InsertHypBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.InsertHypBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InsertHypBtn.Location = new Point(594, 49);
            this.InsertHypBtn.Name = "InsertHypBtn";
            this.InsertHypBtn.Size = new System.Drawing.Size(24, 25);
            this.InsertHypBtn.TabIndex = 138;
            this.InsertHypBtn.Text = "※";
            this.InsertHypBtn.UseVisualStyleBackColor = false;
            this.InsertHypBtn.Click += new System.EventHandler(this.InsertHypBtn_Click);
            //
            //GroupBox5
            //
            this.GroupBox5.BackColor = Color.FromArgb(224, 224, 224);
            this.GroupBox5.Controls.Add(this.BaroSms1Opt);
            this.GroupBox5.Controls.Add(this.BaroSms0Opt);
            this.GroupBox5.Location = new Point(447, 478);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(169, 27);
            this.GroupBox5.TabIndex = 137;
            this.GroupBox5.TabStop = false;
            //
            //BaroSms1Opt
            //
            this.BaroSms1Opt.BackColor = Color.Silver;
            this.BaroSms1Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BaroSms1Opt.ForeColor = Color.Black;
            this.BaroSms1Opt.Location = new Point(82, 5);
            this.BaroSms1Opt.Name = "BaroSms1Opt";
            this.BaroSms1Opt.Size = new System.Drawing.Size(78, 17);
            this.BaroSms1Opt.TabIndex = 1;
            this.BaroSms1Opt.Text = "VB6";
            this.BaroSms1Opt.UseVisualStyleBackColor = false;
            this.BaroSms1Opt.CheckedChanged += new System.EventHandler(this.BaroSms1Opt_CheckedChanged);
            //
            //BaroSms0Opt
            //
            this.BaroSms0Opt.BackColor = Color.Silver;
            this.BaroSms0Opt.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.BaroSms0Opt.ForeColor = Color.Black;
            this.BaroSms0Opt.Location = new Point(8, 5);
            this.BaroSms0Opt.Name = "BaroSms0Opt";
            this.BaroSms0Opt.Size = new System.Drawing.Size(70, 17);
            this.BaroSms0Opt.TabIndex = 0;
            this.BaroSms0Opt.Text = ".NET";
            this.BaroSms0Opt.UseVisualStyleBackColor = false;
            this.BaroSms0Opt.CheckedChanged += new System.EventHandler(this.BaroSms0Opt_CheckedChanged);
            //
            //ComLogOnGbx
            //
            this.ComLogOnGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.ComLogOnGbx.Controls.Add(this.ComLogOn0Opt);
            this.ComLogOnGbx.Controls.Add(this.ComLogOn1Opt);
            this.ComLogOnGbx.Location = new Point(154, 46);
            this.ComLogOnGbx.Name = "ComLogOnGbx";
            this.ComLogOnGbx.Size = new System.Drawing.Size(130, 27);
            this.ComLogOnGbx.TabIndex = 134;
            this.ComLogOnGbx.TabStop = false;
            //
            //ComLogOn0Opt
            //
            this.ComLogOn0Opt.BackColor = Color.Silver;
            this.ComLogOn0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComLogOn0Opt.ForeColor = Color.Black;
            this.ComLogOn0Opt.Location = new Point(67, 5);
            this.ComLogOn0Opt.Name = "ComLogOn0Opt";
            this.ComLogOn0Opt.Size = new System.Drawing.Size(55, 17);
            this.ComLogOn0Opt.TabIndex = 1;
            this.ComLogOn0Opt.Text = "해제";
            this.ComLogOn0Opt.UseVisualStyleBackColor = false;
            this.ComLogOn0Opt.CheckedChanged += new System.EventHandler(this.ComLogOn0Opt_CheckedChanged);
            //
            //ComLogOn1Opt
            //
            this.ComLogOn1Opt.BackColor = Color.Silver;
            this.ComLogOn1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComLogOn1Opt.ForeColor = Color.Blue;
            this.ComLogOn1Opt.Location = new Point(8, 5);
            this.ComLogOn1Opt.Name = "ComLogOn1Opt";
            this.ComLogOn1Opt.Size = new System.Drawing.Size(55, 17);
            this.ComLogOn1Opt.TabIndex = 0;
            this.ComLogOn1Opt.Text = "설정";
            this.ComLogOn1Opt.UseVisualStyleBackColor = false;
            this.ComLogOn1Opt.CheckedChanged += new System.EventHandler(this.ComLogOn1Opt_CheckedChanged);
            //
            //CstSaleHelpBtn
            //
            this.CstSaleHelpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.CstSaleHelpBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstSaleHelpBtn.Location = new Point(261, 195);
            this.CstSaleHelpBtn.Name = "CstSaleHelpBtn";
            this.CstSaleHelpBtn.Size = new System.Drawing.Size(108, 23);
            this.CstSaleHelpBtn.TabIndex = 132;
            this.CstSaleHelpBtn.Text = "고객행사설명";
            this.CstSaleHelpBtn.UseVisualStyleBackColor = false;
            this.CstSaleHelpBtn.Click += new System.EventHandler(this.CstSaleHelpBtn_Click);
            //
            //CstPointHelpBtn
            //
            this.CstPointHelpBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.CstPointHelpBtn.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.CstPointHelpBtn.Location = new Point(152, 195);
            this.CstPointHelpBtn.Name = "CstPointHelpBtn";
            this.CstPointHelpBtn.Size = new System.Drawing.Size(108, 23);
            this.CstPointHelpBtn.TabIndex = 131;
            this.CstPointHelpBtn.Text = "고객포인트설명";
            this.CstPointHelpBtn.UseVisualStyleBackColor = false;
            this.CstPointHelpBtn.Click += new System.EventHandler(this.CstPointHelpBtn_Click);
            //
            //PosIni07Btn
            //
            this.PosIni07Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.PosIni07Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni07Btn.Location = new Point(10, 307);
            this.PosIni07Btn.Name = "PosIni07Btn";
            this.PosIni07Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni07Btn.TabIndex = 130;
            this.PosIni07Btn.Text = "기타설정";
            this.PosIni07Btn.UseVisualStyleBackColor = false;
            //
            //ComSeltGbx
            //
            this.ComSeltGbx.Controls.Add(this.ComSelt10Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt09Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt08Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt07Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt06Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt05Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt04Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt03Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt02Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt01Opt);
            this.ComSeltGbx.Controls.Add(this.ComSelt00Opt);
            this.ComSeltGbx.Location = new Point(10, 395);
            this.ComSeltGbx.Name = "ComSeltGbx";
            this.ComSeltGbx.Size = new System.Drawing.Size(607, 47);
            this.ComSeltGbx.TabIndex = 129;
            this.ComSeltGbx.TabStop = false;
            this.ComSeltGbx.Text = "기본선택";
            //
            //ComSelt10Opt
            //
            this.ComSelt10Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt10Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt10Opt.Location = new Point(548, 20);
            this.ComSelt10Opt.Name = "ComSelt10Opt";
            this.ComSelt10Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt10Opt.TabIndex = 12;
            this.ComSelt10Opt.TabStop = true;
            this.ComSelt10Opt.Text = "A";
            this.ComSelt10Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt09Opt
            //
            this.ComSelt09Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt09Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt09Opt.Location = new Point(497, 20);
            this.ComSelt09Opt.Name = "ComSelt09Opt";
            this.ComSelt09Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt09Opt.TabIndex = 11;
            this.ComSelt09Opt.TabStop = true;
            this.ComSelt09Opt.Text = "9";
            this.ComSelt09Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt08Opt
            //
            this.ComSelt08Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt08Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt08Opt.Location = new Point(446, 20);
            this.ComSelt08Opt.Name = "ComSelt08Opt";
            this.ComSelt08Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt08Opt.TabIndex = 10;
            this.ComSelt08Opt.TabStop = true;
            this.ComSelt08Opt.Text = "8";
            this.ComSelt08Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt07Opt
            //
            this.ComSelt07Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt07Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt07Opt.Location = new Point(395, 20);
            this.ComSelt07Opt.Name = "ComSelt07Opt";
            this.ComSelt07Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt07Opt.TabIndex = 9;
            this.ComSelt07Opt.TabStop = true;
            this.ComSelt07Opt.Text = "7";
            this.ComSelt07Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt06Opt
            //
            this.ComSelt06Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt06Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt06Opt.Location = new Point(344, 20);
            this.ComSelt06Opt.Name = "ComSelt06Opt";
            this.ComSelt06Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt06Opt.TabIndex = 8;
            this.ComSelt06Opt.TabStop = true;
            this.ComSelt06Opt.Text = "6";
            this.ComSelt06Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt05Opt
            //
            this.ComSelt05Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt05Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt05Opt.Location = new Point(293, 20);
            this.ComSelt05Opt.Name = "ComSelt05Opt";
            this.ComSelt05Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt05Opt.TabIndex = 7;
            this.ComSelt05Opt.TabStop = true;
            this.ComSelt05Opt.Text = "5";
            this.ComSelt05Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt04Opt
            //
            this.ComSelt04Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt04Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt04Opt.Location = new Point(242, 20);
            this.ComSelt04Opt.Name = "ComSelt04Opt";
            this.ComSelt04Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt04Opt.TabIndex = 6;
            this.ComSelt04Opt.TabStop = true;
            this.ComSelt04Opt.Text = "4";
            this.ComSelt04Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt03Opt
            //
            this.ComSelt03Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt03Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt03Opt.Location = new Point(191, 20);
            this.ComSelt03Opt.Name = "ComSelt03Opt";
            this.ComSelt03Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt03Opt.TabIndex = 5;
            this.ComSelt03Opt.TabStop = true;
            this.ComSelt03Opt.Text = "3";
            this.ComSelt03Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt02Opt
            //
            this.ComSelt02Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt02Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt02Opt.Location = new Point(140, 20);
            this.ComSelt02Opt.Name = "ComSelt02Opt";
            this.ComSelt02Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt02Opt.TabIndex = 4;
            this.ComSelt02Opt.TabStop = true;
            this.ComSelt02Opt.Text = "2";
            this.ComSelt02Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt01Opt
            //
            this.ComSelt01Opt.BackColor = Color.FromArgb(255, 224, 192);
            this.ComSelt01Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt01Opt.Location = new Point(89, 20);
            this.ComSelt01Opt.Name = "ComSelt01Opt";
            this.ComSelt01Opt.Size = new System.Drawing.Size(45, 19);
            this.ComSelt01Opt.TabIndex = 3;
            this.ComSelt01Opt.TabStop = true;
            this.ComSelt01Opt.Text = "1";
            this.ComSelt01Opt.UseVisualStyleBackColor = false;
            //
            //ComSelt00Opt
            //
            this.ComSelt00Opt.BackColor = Color.FromArgb(255, 192, 128);
            this.ComSelt00Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ComSelt00Opt.Location = new Point(10, 20);
            this.ComSelt00Opt.Name = "ComSelt00Opt";
            this.ComSelt00Opt.Size = new System.Drawing.Size(73, 19);
            this.ComSelt00Opt.TabIndex = 2;
            this.ComSelt00Opt.TabStop = true;
            this.ComSelt00Opt.Text = "0: 통합";
            this.ComSelt00Opt.UseVisualStyleBackColor = false;
            //
            //MdoDcIik0Opt
            //
            this.MdoDcIik0Opt.BackColor = Color.Silver;
            this.MdoDcIik0Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDcIik0Opt.ForeColor = Color.Blue;
            this.MdoDcIik0Opt.Location = new Point(8, 5);
            this.MdoDcIik0Opt.Name = "MdoDcIik0Opt";
            this.MdoDcIik0Opt.Size = new System.Drawing.Size(55, 17);
            this.MdoDcIik0Opt.TabIndex = 0;
            this.MdoDcIik0Opt.Text = "설정";
            this.MdoDcIik0Opt.UseVisualStyleBackColor = false;
            this.MdoDcIik0Opt.CheckedChanged += new System.EventHandler(this.MdoDcIik0Opt_CheckedChanged);
            //
            //Label4
            //
            this.Label4.BackColor = Color.FromArgb(224, 224, 224);
            this.Label4.BorderStyle = BorderStyle.Fixed3D;
            this.Label4.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label4.Location = new Point(10, 76);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(138, 28);
            this.Label4.TabIndex = 16;
            this.Label4.Text = "할인이익";
            this.Label4.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MdoListBtn
            //
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = (System.Drawing.Image)resources.GetObject("MdoListBtn.Image");
            this.MdoListBtn.Location = new Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            //
            //MdoExitBtn
            //
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = (System.Drawing.Image)resources.GetObject("MdoExitBtn.Image");
            this.MdoExitBtn.Location = new Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            //
            //PosInit0Pnl
            //
            this.PosInit0Pnl.BackColor = Color.FromArgb(192, 192, 255);
            this.PosInit0Pnl.Controls.Add(this.DataRestoreChk);
            this.PosInit0Pnl.Controls.Add(this.PosInit14Lbl);
            this.PosInit0Pnl.Controls.Add(this.PosInit13Lbl);
            this.PosInit0Pnl.Controls.Add(this.PosInit12Lbl);
            this.PosInit0Pnl.Controls.Add(this.PosInit11Lbl);
            this.PosInit0Pnl.Controls.Add(this.InsertHypBtn);
            this.PosInit0Pnl.Controls.Add(this.GroupBox5);
            this.PosInit0Pnl.Controls.Add(this.Label15);
            this.PosInit0Pnl.Controls.Add(this.ComLogOnBtn);
            this.PosInit0Pnl.Controls.Add(this.ComLogOnGbx);
            this.PosInit0Pnl.Controls.Add(this.CstSaleHelpBtn);
            this.PosInit0Pnl.Controls.Add(this.CstPointHelpBtn);
            this.PosInit0Pnl.Controls.Add(this.PosIni07Btn);
            this.PosInit0Pnl.Controls.Add(this.ComSeltGbx);
            this.PosInit0Pnl.Controls.Add(this.InsertCstBtn);
            this.PosInit0Pnl.Controls.Add(this.CstSaleDispLbl);
            this.PosInit0Pnl.Controls.Add(this.InsertTrsBtn);
            this.PosInit0Pnl.Controls.Add(this.CstUpDispLbl);
            this.PosInit0Pnl.Controls.Add(this.InsertGdsBtn);
            this.PosInit0Pnl.Controls.Add(this.Panel1);
            this.PosInit0Pnl.Controls.Add(this.SleDateDispLbl);
            this.PosInit0Pnl.Controls.Add(this.SleDateOnLbl);
            this.PosInit0Pnl.Controls.Add(this.PosIni06Btn);
            this.PosInit0Pnl.Controls.Add(this.PosIni05Btn);
            this.PosInit0Pnl.Controls.Add(this.PosIni04Btn);
            this.PosInit0Pnl.Controls.Add(this.PosIni03Btn);
            this.PosInit0Pnl.Controls.Add(this.PosIni02Btn);
            this.PosInit0Pnl.Controls.Add(this.PosIni01Btn);
            this.PosInit0Pnl.Controls.Add(this.MdoDcIikGbx);
            this.PosInit0Pnl.Controls.Add(this.Label4);
            this.PosInit0Pnl.Controls.Add(this.Label1);
            this.PosInit0Pnl.Location = new Point(0, 82);
            this.PosInit0Pnl.Name = "PosInit0Pnl";
            this.PosInit0Pnl.Size = new System.Drawing.Size(627, 801);
            this.PosInit0Pnl.TabIndex = 19;
            //
            //PosInit14Lbl
            //
            this.PosInit14Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.PosInit14Lbl.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosInit14Lbl.Location = new Point(562, 97);
            this.PosInit14Lbl.Name = "PosInit14Lbl";
            this.PosInit14Lbl.Size = new System.Drawing.Size(55, 14);
            this.PosInit14Lbl.TabIndex = 142;
            this.PosInit14Lbl.Text = "할인쿠폰";
            this.PosInit14Lbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosInit13Lbl
            //
            this.PosInit13Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.PosInit13Lbl.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosInit13Lbl.Location = new Point(504, 97);
            this.PosInit13Lbl.Name = "PosInit13Lbl";
            this.PosInit13Lbl.Size = new System.Drawing.Size(55, 14);
            this.PosInit13Lbl.TabIndex = 141;
            this.PosInit13Lbl.Text = "앱행사";
            this.PosInit13Lbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosInit12Lbl
            //
            this.PosInit12Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.PosInit12Lbl.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosInit12Lbl.Location = new Point(446, 97);
            this.PosInit12Lbl.Name = "PosInit12Lbl";
            this.PosInit12Lbl.Size = new System.Drawing.Size(55, 14);
            this.PosInit12Lbl.TabIndex = 140;
            this.PosInit12Lbl.Text = "소비쿠폰";
            this.PosInit12Lbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosInit11Lbl
            //
            this.PosInit11Lbl.BackColor = Color.FromArgb(224, 224, 224);
            this.PosInit11Lbl.Font = new System.Drawing.Font("굴림", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosInit11Lbl.Location = new Point(388, 97);
            this.PosInit11Lbl.Name = "PosInit11Lbl";
            this.PosInit11Lbl.Size = new System.Drawing.Size(55, 14);
            this.PosInit11Lbl.TabIndex = 139;
            this.PosInit11Lbl.Text = "일반행사";
            this.PosInit11Lbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            //PosIni06Btn
            //
            this.PosIni06Btn.BackColor = Color.FromArgb(255, 255, 192);
            this.PosIni06Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni06Btn.Location = new Point(10, 347);
            this.PosIni06Btn.Name = "PosIni06Btn";
            this.PosIni06Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni06Btn.TabIndex = 23;
            this.PosIni06Btn.Text = "영 수 증";
            this.PosIni06Btn.UseVisualStyleBackColor = false;
            this.PosIni06Btn.Click += new System.EventHandler(this.PosIni06Btn_Click);
            //
            //PosIni05Btn
            //
            this.PosIni05Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.PosIni05Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni05Btn.Location = new Point(10, 267);
            this.PosIni05Btn.Name = "PosIni05Btn";
            this.PosIni05Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni05Btn.TabIndex = 22;
            this.PosIni05Btn.Text = "고객추가";
            this.PosIni05Btn.UseVisualStyleBackColor = false;
            this.PosIni05Btn.Click += new System.EventHandler(this.PosIni05Btn_Click);
            //
            //PosIni04Btn
            //
            this.PosIni04Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.PosIni04Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni04Btn.Location = new Point(10, 227);
            this.PosIni04Btn.Name = "PosIni04Btn";
            this.PosIni04Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni04Btn.TabIndex = 21;
            this.PosIni04Btn.Text = "고객행사";
            this.PosIni04Btn.UseVisualStyleBackColor = false;
            this.PosIni04Btn.Click += new System.EventHandler(this.PosIni04Btn_Click);
            //
            //PosIni03Btn
            //
            this.PosIni03Btn.BackColor = Color.FromArgb(192, 255, 255);
            this.PosIni03Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni03Btn.Location = new Point(10, 187);
            this.PosIni03Btn.Name = "PosIni03Btn";
            this.PosIni03Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni03Btn.TabIndex = 20;
            this.PosIni03Btn.Text = "포스설정";
            this.PosIni03Btn.UseVisualStyleBackColor = false;
            this.PosIni03Btn.Click += new System.EventHandler(this.PosIni03Btn_Click);
            //
            //PosIni02Btn
            //
            this.PosIni02Btn.BackColor = Color.FromArgb(192, 255, 192);
            this.PosIni02Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni02Btn.Location = new Point(10, 147);
            this.PosIni02Btn.Name = "PosIni02Btn";
            this.PosIni02Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni02Btn.TabIndex = 19;
            this.PosIni02Btn.Text = "메인설정";
            this.PosIni02Btn.UseVisualStyleBackColor = false;
            this.PosIni02Btn.Click += new System.EventHandler(this.PosIni02Btn_Click);
            //
            //PosIni01Btn
            //
            this.PosIni01Btn.BackColor = Color.FromArgb(255, 224, 192);
            this.PosIni01Btn.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PosIni01Btn.Location = new Point(10, 107);
            this.PosIni01Btn.Name = "PosIni01Btn";
            this.PosIni01Btn.Size = new System.Drawing.Size(140, 40);
            this.PosIni01Btn.TabIndex = 18;
            this.PosIni01Btn.Text = "행사기간";
            this.PosIni01Btn.UseVisualStyleBackColor = false;
            this.PosIni01Btn.Click += new System.EventHandler(this.PosIni01Btn_Click);
            //
            //MdoDcIikGbx
            //
            this.MdoDcIikGbx.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoDcIikGbx.Controls.Add(this.MdoDcIik1Opt);
            this.MdoDcIikGbx.Controls.Add(this.MdoDcIik0Opt);
            this.MdoDcIikGbx.Location = new Point(154, 77);
            this.MdoDcIikGbx.Name = "MdoDcIikGbx";
            this.MdoDcIikGbx.Size = new System.Drawing.Size(130, 27);
            this.MdoDcIikGbx.TabIndex = 17;
            this.MdoDcIikGbx.TabStop = false;
            //
            //MdoDcIik1Opt
            //
            this.MdoDcIik1Opt.BackColor = Color.Silver;
            this.MdoDcIik1Opt.Font = new System.Drawing.Font("굴림", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDcIik1Opt.ForeColor = Color.Black;
            this.MdoDcIik1Opt.Location = new Point(67, 5);
            this.MdoDcIik1Opt.Name = "MdoDcIik1Opt";
            this.MdoDcIik1Opt.Size = new System.Drawing.Size(55, 17);
            this.MdoDcIik1Opt.TabIndex = 1;
            this.MdoDcIik1Opt.Text = "해제";
            this.MdoDcIik1Opt.UseVisualStyleBackColor = false;
            this.MdoDcIik1Opt.CheckedChanged += new System.EventHandler(this.MdoDcIik1Opt_CheckedChanged);
            //
            //Label1
            //
            this.Label1.BackColor = Color.FromArgb(128, 128, 255);
            this.Label1.Font = new System.Drawing.Font("굴림", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label1.Location = new Point(10, 10);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(607, 29);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "통합설정";
            this.Label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            //MdoUpdateBtn
            //
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = (System.Drawing.Image)resources.GetObject("MdoUpdateBtn.Image");
            this.MdoUpdateBtn.Location = new Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            //
            //MdoHelpBtn
            //
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = (System.Drawing.Image)resources.GetObject("MdoHelpBtn.Image");
            this.MdoHelpBtn.Location = new Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            //
            //MdoPrintBtn
            //
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = (System.Drawing.Image)resources.GetObject("MdoPrintBtn.Image");
            this.MdoPrintBtn.Location = new Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            //
            //MdoSetsBtn
            //
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSetsBtn.Image");
            this.MdoSetsBtn.Location = new Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            //
            //MdoSelectBtn
            //
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = (System.Drawing.Image)resources.GetObject("MdoSelectBtn.Image");
            this.MdoSelectBtn.Location = new Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            //
            //MdoBottom1Btn
            //
            this.MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 17;
            //
            //MdoBottom2Lbl
            //
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 1;
            this.MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            //
            //MdoBottom1Lbl
            //
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            //
            //MdoWriteBtn
            //
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoWriteBtn.Image");
            this.MdoWriteBtn.Location = new Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            //
            //MdoBottomLbl
            //
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            //
            //MdoTopPnl
            //
            this.MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
            this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
            this.MdoTopPnl.Controls.Add(this.MdoListBtn);
            this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
            this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
            this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
            this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
            this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
            this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
            this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
            this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
            this.MdoTopPnl.Location = new Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            //
            //MdoDeleteBtn
            //
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = (System.Drawing.Image)resources.GetObject("MdoDeleteBtn.Image");
            this.MdoDeleteBtn.Location = new Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            //
            //MdoCancelBtn
            //
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = (System.Drawing.Image)resources.GetObject("MdoCancelBtn.Image");
            this.MdoCancelBtn.Location = new Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            //
            //MdoInputBtn
            //
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = (System.Drawing.Image)resources.GetObject("MdoInputBtn.Image");
            this.MdoInputBtn.Location = new Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            //
            //MdoBottomBtn
            //
            this.MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 16;
            //
            //SetFocusBtn
            //
            this.SetFocusBtn.Location = new Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 21;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //
            //DataRestoreChk
            //
            this.DataRestoreChk.AutoSize = true;
            this.DataRestoreChk.Location = new Point(455, 758);
            this.DataRestoreChk.Name = "DataRestoreChk";
            this.DataRestoreChk.Size = new System.Drawing.Size(134, 16);
            this.DataRestoreChk.TabIndex = 148;
            this.DataRestoreChk.Text = "자료복원(삭제) 가능";
            this.DataRestoreChk.UseVisualStyleBackColor = true;
            //
            //PosInitFrm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.PosInit1Pnl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.PosInit0Pnl);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoCompGbx);
            this.Name = "PosInitFrm";
            this.Text = "초기 설정 작업";
            this.Load += new System.EventHandler(this.PosInitFrm_Load);
            this.Activated += new System.EventHandler(this.PosInitFrm_Activated);
            this.FormClosed += new FormClosedEventHandler(this.PosInitFrm_FormClosed);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.MjSaleGbx.ResumeLayout(false);
            this.MjMesgGbx.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.PosInit1Pnl.ResumeLayout(false);
            this.PosInit1Pnl.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.MjMechGbx.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.ComLogOnGbx.ResumeLayout(false);
            this.ComSeltGbx.ResumeLayout(false);
            this.PosInit0Pnl.ResumeLayout(false);
            this.PosInit0Pnl.PerformLayout();
            this.MdoDcIikGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoTopPnl.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
