/*
 * Maintains a single personnel code record in a Windows Forms window, either browsed and edited
 * here or opened pre-loaded for editing by other screens through the Mnu edit parameters. Load
 * copies company and menu permission globals into fields, and the first Activated pass builds the
 * company radio list and picks the active company. After that, the panels are set either locked
 * for browsing or open on the record in Mnu.GcPsnCodeEditKey. fiEditState drives the flow: 0 idle,
 * 1 entering a code in MdoCodePnl, 2 writes a new record, 3 updates one read by key. The write
 * path checks company, permission and name, then hands the work record to Cdw and reports the
 * outcome through Mnu.GiPsnCodeEditFlg. The selected tab page is saved per company and user on
 * close and restored on load.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace MS
{
    public partial class PsnCodeFrm:Form
    {
        /// <summary>
        /// Company index whose records this form reads and writes (0 means none chosen); seeded
        /// from Com.GiCompNo and then driven by the company radio buttons.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Becomes 1 once the Activated setup pass has run, so later activations skip it;
        /// FormClosed saves the tab only when it is 1.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Re-entry guard shared by ftMdoUpdateBtn_Execute and MdoWriteBtn_Click, so a read cannot
        /// start while a write is in progress, or the other way round.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for MdoViewBtn_Click while the help lookup is open.
        /// </summary>
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;
        /// <summary>
        /// Permission flags copied from Mnu at Load; fiMnuAll must be 1 before any write is
        /// allowed.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;
        /// <summary>
        /// 1 when another screen opened this form to edit one record (Mnu.GiPsnCodeEdit); that mode
        /// fixes the company, opens the record at once and makes Cancel or a saved write close the
        /// form.
        /// </summary>
        int fiRunCodeEdit;
        /// <summary>
        /// Tab page index for MdoExtcTct, restored on load and saved on close; kept in 0..2.
        /// </summary>
        int fiCodeTab;

        /// <summary>
        /// Work record that receives the edits and is written back; OrgPsnCode holds the record as
        /// it was read and is passed alongside it on update.
        /// </summary>
        Cde.TPsnCode WrkPsnCode;
        Cde.TPsnCode OrgPsnCode;
        Cde.TPsnCodeEx WrkPsnCodeEx;
        /// <summary>
        /// Code number used for a new record: it prefills CdeNosTxt when input starts and becomes
        /// GcPcdNo on insert.
        /// </summary>
        int fiPsnNos = 1;
        decimal fcVal;
        int fiVal;
        /// <summary>
        /// 0 idle, 1 code entry, 2 new record, 3 existing record loaded; the exit button and the
        /// write path act on this value.
        /// </summary>
        int fiEditState;
        string fsSeek;
        private System.ComponentModel.IContainer components;
        internal RadioButton PsnStatus1Opt;
        internal Button MemoBtn;
        internal Button PsnPostHelpBtn;
        internal RadioButton PsnStatus0Opt;
        internal TextBox PsnPostTxt;
        internal TextBox PsnUpDayTxt;
        internal TextBox PsnUpMonTxt;
        internal TextBox PsnUpYearTxt;
        internal Label Label48;
        internal TextBox PsnEdDayTxt;
        internal TextBox PsnEdMonTxt;
        internal TextBox PsnEdYearTxt;
        internal Label Label43;
        internal TextBox PsnInDayTxt;
        internal TextBox PsnInMonTxt;
        internal TextBox PsnInYearTxt;
        internal Button MdoViewBtn;
        internal TextBox PsnStDayTxt;
        internal TextBox PsnStMonTxt;
        internal TextBox PsnStYearTxt;
        internal Label Label39;
        internal Label Label37;
        internal GroupBox GroupBox2;
        internal Label Label38;
        internal TextBox PsnBankPsnTxt;
        internal Label Label36;
        internal TextBox PsnBloodTxt;
        internal Label Label35;
        internal TextBox PsnJickCheckTxt;
        internal Label Label34;
        internal TextBox PsnTele2Txt;
        internal RadioButton CdeSel2YOpt;
        internal Label Label33;
        internal RadioButton CdeSel2ZOpt;
        internal Panel LogPnl;
        internal Label LogPsnLbl;
        internal Label Label129;
        internal Label LogLogLbl;
        internal Label Label131;
        internal Label LogComLbl;
        internal Label Label133;
        internal Label LogTimeLbl;
        internal Label Label127;
        internal Label LogDateLbl;
        internal Label Label125;
        internal Label LogIdLbl;
        internal Label Label77;
        internal GroupBox GroupBox25;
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
        internal TabPage MdoExtc3Tpg;
        internal Label CdeKeyLbl;
        internal Panel MdoLeftPnl;
        internal Label Label32;
        internal TextBox PsnHanjaTxt;
        internal TextBox PsnJumin2Txt;
        internal GroupBox MdoSortGbx;
        internal RadioButton PsnBirthSel2Opt;
        internal RadioButton PsnBirthSel1Opt;
        internal RadioButton PsnBirthSel0Opt;
        internal TextBox PsnBirthDayTxt;
        internal TextBox PsnBirthMonTxt;
        internal Label Label18;
        internal Label Label21;
        internal TextBox PsnBigo2Txt;
        internal Label Label22;
        internal TextBox PsnBigo1Txt;
        internal Label Label23;
        internal Label Label10;
        internal TextBox PsnOutBigoTxt;
        internal Label Label11;
        internal Label Label12;
        internal TextBox PsnBankNoTxt;
        internal Label Label13;
        internal TextBox PsnBankTxt;
        internal Label Label14;
        internal TextBox PsnCarNumberTxt;
        internal Label Label15;
        internal TextBox PsnMyonHoTxt;
        internal Label Label16;
        internal TextBox PsnHpTxt;
        internal Label Label17;
        internal TextBox PsnTele1Txt;
        internal Label Label6;
        internal TextBox PsnOrgJusoTxt;
        internal Label Label7;
        internal TextBox PsnJuso2Txt;
        internal Label Label8;
        internal TextBox PsnJuso1Txt;
        internal Label Label9;
        internal Label Label3;
        internal TextBox PsnBuSeoTxt;
        internal Label Label4;
        internal TextBox PsnBirthYearTxt;
        internal Label Label2;
        internal TextBox PsnEMailTxt;
        internal Label Label28;
        internal TextBox PsnJumin1Txt;
        internal Label Label5;
        internal TextBox PsnNameTxt;
        internal Label DateTimeLbl;
        internal TextBox PsnWifeTxt;
        internal Button CdeNoSeek1Btn;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Panel MdoCodePnl;
        internal TextBox CdeNosTxt;
        internal Label Label1;
        internal Button CdeNoNewBtn;
        internal Button CdeNoSeekBtn;
        internal Button CdeNoEntBtn;
        internal Label Label29;
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp07Opt;
        internal TextBox PsnJikChNameTxt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp06Opt;
        internal TextBox PsnBuSeoNoTxt;
        internal RadioButton MdoComp05Opt;
        internal TextBox PsnUpMooNameTxt;
        internal Button PsnUpMooHelpBtn;
        internal Button PsnJikChHelpBtn;
        internal TextBox PsnJikChNoTxt;
        internal Button PsnBuSeoHelpBtn;
        internal Label Label27;
        internal RadioButton MdoComp04Opt;
        internal TextBox PsnBuSeoNameTxt;
        internal RadioButton MdoComp03Opt;
        internal TextBox PsnUpMooNoTxt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton CdeIdxAOpt;
        internal RadioButton CdeIdx9Opt;
        internal RadioButton CdeIdx8Opt;
        internal RadioButton CdeIdx7Opt;
        internal Label Label49;
        internal RadioButton CdeIdx6Opt;
        internal Label Label81;
        internal TextBox PsnSel3NameTxt;
        internal GroupBox GroupBox9;
        internal RadioButton CdeIdx5Opt;
        internal RadioButton CdeIdx4Opt;
        internal RadioButton CdeIdx3Opt;
        internal RadioButton CdeIdx2Opt;
        internal RadioButton CdeIdx1Opt;
        internal RadioButton CdeIdx0Opt;
        internal Label Label50;
        internal Label Label51;
        internal TextBox PsnSel2NameTxt;
        internal TabPage MdoExtc1Tpg;
        internal TextBox PsnSel1NameTxt;
        internal TextBox PsnGrubNameTxt;
        internal Button PsnGrubHelpBtn;
        internal TextBox PsnGrubNoTxt;
        internal TextBox PsnBuru3NameTxt;
        internal Button PsnBuru3HelpBtn;
        internal TextBox PsnBuru3NoTxt;
        internal TextBox PsnBuru2NameTxt;
        internal Button PsnBuru2HelpBtn;
        internal TextBox PsnBuru2NoTxt;
        internal TextBox PsnBuru1NameTxt;
        internal Button PsnBuru1HelpBtn;
        internal TextBox PsnBuru1NoTxt;
        internal Label Label40;
        internal TextBox PsnSel3Txt;
        internal Label Label41;
        internal TextBox PsnSel2Txt;
        internal Label Label42;
        internal TextBox PsnSel1Txt;
        internal Label Label44;
        internal Label Label45;
        internal Label Label46;
        internal Label Label47;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal TabControl MdoExtcTct;
        internal TabPage MdoExtc2Tpg;
        internal TextBox PsnMarryDateDayTxt;
        internal TextBox PsnMarryDateMonTxt;
        internal TextBox PsnMarryDateYearTxt;
        internal GroupBox GroupBox1;
        internal RadioButton PsnWifeBirthSel2Opt;
        internal RadioButton PsnWifeBirthSel1Opt;
        internal RadioButton PsnWifeBirthSel0Opt;
        internal TextBox PsnWifeBirthDayTxt;
        internal TextBox PsnWifeBirthMonTxt;
        internal TextBox PsnWifeBirthYearTxt;
        internal Label Label24;
        internal Label Label31;
        internal TextBox PsnJunGongTxt;
        internal Label Label30;
        internal TextBox PsnFamilyTxt;
        internal Label Label19;
        internal TextBox PsnHakRyukTxt;
        internal Label Label20;
        internal TextBox PsnYCompTxt;
        internal Label Label25;
        internal TextBox PsnLiveTxt;
        internal Label Label26;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Label MdoBottom1Lbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal Panel MdoTopPnl;
        internal Button MdoWriteBtn;
        internal Label MdoBottom2Lbl;
        internal Button MdoLockBtn;
        internal DateTimePicker DateTimePicker1;
        private Button SetFocusBtn;
        internal Button MdoView0Btn;
        internal Panel MdoRightPnl;
        internal RadioButton MdoComp00Opt;
        internal Button MdoView3Btn;
        internal GroupBox MdoCompGbx;
        internal Panel MdoWorkGbx;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Panel MdoBottom1Btn;
        public PsnCodeFrm()
        {
            InitializeComponent();
        }
        private void PsnCodeFrm_Load(object sender, EventArgs e)
        {
            // Clears the result flag first, so a caller that reads it later sees 0 unless a write
            // here succeeds.
            Mnu.GiPsnCodeEditFlg = 0;
            MdoBottom2Lbl.Text = this.Name;
            // When the global exit lock is on, the form can only be closed after MdoLockBtn
            // re-enables the exit button.
            if (Com.GiFormExitLock==1)
            {
                MdoExitBtn.Enabled=false;
            }
            Com.GiViewStop=0;
            // These globals are copied once; later changes to Mnu or Com do not reach this form,
            // except where the code reads Com.GiCompNo or Mnu directly.
            fiCompNo=Com.GiCompNo;
            fiMnuAll=Mnu.GiMnuAll;
            fiMnuView=Mnu.GiMnuView;
            fiMnuKyolJe=Mnu.GiMnuKyolJe;
            fiMnuPrintNot=Mnu.GiMnuPrintNot;
            fiRunCodeEdit=Mnu.GiPsnCodeEdit;
            // The settings box starts hidden, in front of the other controls, at a fixed size and
            // position; choosing a company hides it again.
            MdoSetsGbx.Visible=false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width=700;
            MdoSetsGbx.Left=285;
            MdoSetsGbx.Height=500;
            MdoSetsGbx.Top=270;
            // The picker is set from Com.GsDate after two conversions through Com helpers.
            DateTimePicker1.Value=Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Restores the saved tab before the Activated pass opens any record.
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; PsnCodeFrm_Activated(sender, e); }
        }
        private void PsnCodeFrm_Activated(object sender, EventArgs e)
        {
            // The setup runs once; re-activating the window, for example after the help form
            // closes, must not reset the company or reload the record.
            if (fiFirstRun==0)
            {
                fiFirstRun=1;
                // Option labels are the numbered company names; index 10 is shown with the letter
                // A.
                MdoComp01Opt.Text="1: "+Com.GsCompRunName[1];
                MdoComp02Opt.Text="2: "+Com.GsCompRunName[2];
                MdoComp03Opt.Text="3: "+Com.GsCompRunName[3];
                MdoComp04Opt.Text="4: "+Com.GsCompRunName[4];
                MdoComp05Opt.Text="5: "+Com.GsCompRunName[5];
                MdoComp06Opt.Text="6: "+Com.GsCompRunName[6];
                MdoComp07Opt.Text="7: "+Com.GsCompRunName[7];
                MdoComp08Opt.Text="8: "+Com.GsCompRunName[8];
                MdoComp09Opt.Text="9: "+Com.GsCompRunName[9];
                MdoComp10Opt.Text="A: "+Com.GsCompRunName[10];
                // With no company fixed globally, the user may choose one and "none" starts
                // checked; otherwise the choice is locked to fiCompNo.
                if (fiCompNo==0)
                {
                    MdoCompGbx.Enabled=true;
                    MdoComp00Opt.Checked=true;
                }
                else
                {
                    MdoCompGbx.Enabled=false;
                }
                // A company slot with an empty name cannot be chosen, and the preselection below
                // also skips it.
                if (Com.GsCompRunName[1]=="") 
                {
                    MdoComp01Opt.Enabled=false;
                }
                if (Com.GsCompRunName[2]=="")
                {
                    MdoComp02Opt.Enabled=false;
                }
                if (Com.GsCompRunName[3]=="")
                {
                    MdoComp03Opt.Enabled=false;
                }
                if (Com.GsCompRunName[4]=="")
                {
                    MdoComp04Opt.Enabled=false;
                }
                if (Com.GsCompRunName[5]=="")
                {
                    MdoComp05Opt.Enabled=false;
                }
                if (Com.GsCompRunName[6]=="")
                {
                    MdoComp06Opt.Enabled=false;
                }
                if (Com.GsCompRunName[7]=="")
                {
                    MdoComp07Opt.Enabled=false;
                }
                if (Com.GsCompRunName[8]=="")
                {
                    MdoComp08Opt.Enabled=false;
                }
                if (Com.GsCompRunName[9]=="")
                {
                    MdoComp09Opt.Enabled=false;
                }
                if (Com.GsCompRunName[10]=="")
                {
                    MdoComp10Opt.Enabled=false;
                }
                // The preselection depends on the global company number, not fiCompNo. Example:
                // GiCompNo 0, GiCompSeltNo 3 and a non-empty name in slot 3 give fiCompNo 3; with
                // an empty slot-3 name fiCompNo stays 0.
                if (Com.GiCompNo==0)
                {
                    if (Com.GiCompSeltNo==1) {
                        if (MdoComp01Opt.Enabled) { fiCompNo=1; }
                    }
                    if (Com.GiCompSeltNo==2) {
                        if (MdoComp02Opt.Enabled) { fiCompNo=2; }
                    }
                    if (Com.GiCompSeltNo==3) {
                        if (MdoComp03Opt.Enabled) { fiCompNo=3; }
                    }
                    if (Com.GiCompSeltNo==4) {
                        if (MdoComp04Opt.Enabled) { fiCompNo=4; }
                    }
                    if (Com.GiCompSeltNo==5) {
                        if (MdoComp05Opt.Enabled) { fiCompNo=5; }
                    }
                    if (Com.GiCompSeltNo==6) {
                        if (MdoComp06Opt.Enabled) { fiCompNo=6; }
                    }
                    if (Com.GiCompSeltNo==7) {
                        if (MdoComp07Opt.Enabled) { fiCompNo=7; }
                    }
                    if (Com.GiCompSeltNo==8) {
                        if (MdoComp08Opt.Enabled) { fiCompNo=8; }
                    }
                    if (Com.GiCompSeltNo==9) {
                        if (MdoComp09Opt.Enabled) { fiCompNo=9; }
                    }
                    if (Com.GiCompSeltNo==10) {
                        if (MdoComp10Opt.Enabled) { fiCompNo=10; }
                    }
                }
                // In edit mode the caller's company overrides every choice made above.
                if (fiRunCodeEdit==1)
                {
                    fiCompNo=Mnu.GiPsnCodeEditComp;
                }
                // Checking an option raises its CheckedChanged handler, which runs ftSelectCompNo;
                // that sets fiCompNo to the same value again and hides the settings box.
                if (fiCompNo==1) {
                    MdoComp01Opt.Checked=true;
                }
                if (fiCompNo==2) {
                    MdoComp02Opt.Checked=true;
                }
                if (fiCompNo==3) {
                    MdoComp03Opt.Checked=true;
                }
                if (fiCompNo==4) {
                    MdoComp04Opt.Checked=true;
                }
                if (fiCompNo==5) {
                    MdoComp05Opt.Checked=true;
                }
                if (fiCompNo==6) {
                    MdoComp06Opt.Checked=true;
                }
                if (fiCompNo==7) {
                    MdoComp07Opt.Checked=true;
                }
                if (fiCompNo==8) {
                    MdoComp08Opt.Checked=true;
                }
                if (fiCompNo==9) {
                    MdoComp09Opt.Checked=true;
                }
                if (fiCompNo==10) {
                    MdoComp10Opt.Checked=true;
                }
                // The company cannot change while one record is being edited for a caller.
                if (fiRunCodeEdit==1)
                {
                    MdoCompGbx.Enabled=false;
                }
                // Browse mode: all panels stay locked until Input or the view lookup opens a
                // record; edit mode skips input and loads the caller's key straight away.
                if (fiRunCodeEdit==0)
                {
                    MdoCodePnl.Enabled=false;
                    MdoLeftPnl.Enabled=false;
                    MdoRightPnl.Enabled=false;
                }
                else
                {
                    MdoInputBtn.Enabled=false;
                    MdoCodePnl.Enabled=false;
                    MdoLeftPnl.Enabled=true;
                    MdoRightPnl.Enabled=true;
                    ftMdoUpdateBtn_Execute(Mnu.GcPsnCodeEditKey);
                }
            }
        }
        /// <summary>
        /// Only a form whose setup pass ran saves its tab index, so a form closed before that
        /// leaves the stored value alone.
        /// </summary>
        private void PsnCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun==1)
            {
                ftFormCloseExecute();
            }
        }
        void ftFormLoadExecute()
        {
            // Any stored value outside 0..2 falls back to the first page; for example a stored 5
            // or a -1 gives 0.
            fiCodeTab=Reg.giGetEnvironment(Com.GiCompNo,Com.GsUserID,"PsnCodeTab");
            if (fiCodeTab<0||fiCodeTab>2)
            {
                fiCodeTab=0;
            }
            MdoExtcTct.SelectedIndex=fiCodeTab;
        }
        void ftFormCloseExecute()
        {
            fiCodeTab=MdoExtcTct.SelectedIndex;
            Reg.giUpdateEnvironment(Com.GiCompNo,Com.GsUserID,"PsnCodeTab",fiCodeTab);
        }
        /// <summary>
        /// Toggles the exit button, which is how the lock set at Load can be lifted.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled=false;
            }
            else
            {
                MdoExitBtn.Enabled=true;
            }
        }
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // While a new record is being entered (state 2), exit does not close the form;
                // focus goes to Cancel instead, so the entry has to be cancelled or written first.
                if (fiEditState!=2)
                {
                    this.Close();
                }
                else
                {
                    MdoCancelBtn.Focus();
                }
            }
            catch (Exception Ex)
            {
                Com.GsErrMessage=Ex.Message;
            }
        }
        /// <summary>
        /// All eleven company options share ftSelectCompNo, which reads every option; a handler
        /// fired for the option being unchecked therefore still leaves fiCompNo on the option that
        /// is checked.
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
        /// The options are tested in order and a later checked option would win; with one checked
        /// option, that option sets fiCompNo.
        /// </summary>
        void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) { fiCompNo=0; }
            if (MdoComp01Opt.Checked) { fiCompNo=1; }
            if (MdoComp02Opt.Checked) { fiCompNo=2; }
            if (MdoComp03Opt.Checked) { fiCompNo=3; }
            if (MdoComp04Opt.Checked) { fiCompNo=4; }
            if (MdoComp05Opt.Checked) { fiCompNo=5; }
            if (MdoComp06Opt.Checked) { fiCompNo=6; }
            if (MdoComp07Opt.Checked) { fiCompNo=7; }
            if (MdoComp08Opt.Checked) { fiCompNo=8; }
            if (MdoComp09Opt.Checked) { fiCompNo=9; }
            if (MdoComp10Opt.Checked) { fiCompNo=10; }
            MdoSetsGbx.Visible=false;
        }
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // The lookup is blocked while the form serves a caller's edit request and while a
            // previous lookup is still running.
            if (Mnu.GiPsnCodeEdit!=0) { return; }
            if (fiMdoHelpExecute!=0) { return; }
            fiMdoHelpExecute=1;
            // Focus leaves the current control before the lookup opens.
            SetFocusBtn.Focus();
            // The lookup is limited to the current company and starts with an empty search text.
            Mnu.GiPsnHelpIDX=fiCompNo;
            Mnu.GsPsnHelpSeek="";
            Mnu.mnuPsnHelp_Run();
            // Only a confirmed choice (flag 1) opens a record; closing the lookup in any other way
            // leaves the form unchanged.
            if (Mnu.GiPsnHelpFlg==1)
            {
                ftMdoUpdateBtn_Execute(Mnu.GcPsnHelpKey);
            }
            fiMdoHelpExecute=0;
        }
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            // Input starts only from idle, so a record that is open or being entered is not
            // discarded by a second press.
            if (fiEditState!=0) { return; }
            fiEditState=1;
            // Only the code panel is usable until a code is entered; the detail panels stay locked
            // and are cleared.
            MdoCodePnl.Enabled=true;
            MdoLeftPnl.Enabled=false;
            MdoRightPnl.Enabled=false;
            ftDisplayClearRtn();
            CdeNosTxt.Text=Str.gsIStr(fiPsnNos);
            CdeNosTxt.Focus();
        }
        /// <summary>
        /// Loads the record for cPsnKey and opens the detail panels for editing (state 3); a key of
        /// 0 changes nothing but the cursor.
        /// </summary>
        void ftMdoUpdateBtn_Execute(decimal cPsnKey)
        {
            if (fiMdoEnterExecute!=0) { return; }
            fiMdoEnterExecute=1;
            // DoEvents lets the wait cursor paint before the read blocks the UI thread; the second
            // call restores it the same way.
            this.Cursor=Cursors.WaitCursor;
            Application.DoEvents();
            if (cPsnKey!=0)
            {
                fiEditState=3;
                MdoCodePnl.Enabled=false;
                MdoLeftPnl.Enabled=true;
                MdoRightPnl.Enabled=true;
                // A positive result counts as found; the read results are then taken from Cde into
                // the work, original and extra records.
                if (Cdw.giPsnCodeRead(cPsnKey)>0)
                {
                    WrkPsnCode=Cde.PsnCodeRead;
                    OrgPsnCode=Cde.PsnCodeRead;
                    WrkPsnCodeEx=Cde.PsnCodeExRead;
                    ftDisplayViewRtn();
                    PsnNameTxt.Focus();
                }
                else
                {
                    // A key that is not found returns the form to idle, with all panels locked.
                    ftMdoCancelBtn_Execute();
                }
            }
            fiMdoEnterExecute=0;
            this.Cursor=Cursors.Default;
            Application.DoEvents();
        }
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // In edit mode for a caller, Cancel closes the form without writing, leaving
            // Mnu.GiPsnCodeEditFlg at 0.
            if (fiRunCodeEdit!=0)
            {
                this.Close();
                return;
            }
            ftMdoCancelBtn_Execute();
            ftIncrementViewCode();
        }
        /// <summary>
        /// Shared reset to idle, used by Cancel, by a failed read and after a successful write.
        /// </summary>
        void ftMdoCancelBtn_Execute()
        {
            fiEditState=0;
            MdoCodePnl.Enabled=false;
            MdoLeftPnl.Enabled=false;
            MdoRightPnl.Enabled=false;
        }
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute!=0) { return; }
            fiMdoEnterExecute=1;
            // Only an open new record (2) or an existing one (3) can be written; other states fall
            // through to clear the guard.
            if (fiEditState==2 || fiEditState==3)
            {
                // Kept because ftMdoCancelBtn_Execute below resets fiEditState to 0, and the saved
                // value decides whether input restarts.
                int iConfNo=fiEditState;
                // The checks run in order and each shows a message or moves focus without writing:
                // the global company number must be 0, the full permission flag must be 1, and the
                // name must be non-blank after trimming.
                if (Com.GiCompNo!=0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !","확인");
                }
                else if (fiMnuAll!=1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !","확인");
                }
                else if (Str.gsGetNullTrim(PsnNameTxt.Text)=="")
                {
                    PsnNameTxt.Focus();
                }
                else
                {
                    // Reset so that only this write's outcome sets it: 1 after an insert, 2 after
                    // an update, 0 if the write failed.
                    Mnu.GiPsnCodeEditFlg=0;
                    ftMdoWriteBtn_Execute();
                    if (Mnu.GiPsnCodeEditFlg!=0)
                    {
                        // A successful write in caller edit mode closes the form, so the caller
                        // finds the result in the flag.
                        if (fiRunCodeEdit!=0)
                        {
                            this.Close();
                            return;
                        }
                        ftMdoCancelBtn_Execute();
                        ftIncrementViewCode();
                        // After an insert, input restarts at once for the next record; this works
                        // because the state was just reset to 0.
                        if (iConfNo==2)
                        {
                            MdoInputBtn_Click(sender,e);
                        }
                    }
                }
            }
            fiMdoEnterExecute=0;
        }
        /// <summary>
        /// Inserts when the state is 2 and updates when it is 3; a result other than 1 shows
        /// Com.GsErrMessage and leaves the flag at 0.
        /// </summary>
        void ftMdoWriteBtn_Execute()
        {
            // Runs before either branch reads WrkPsnCode.
            ftMoveCheckToVars();
            if (fiEditState==2)
            {
                // A new record takes its code number from fiPsnNos before it is handed over
                // through Cde.PsnCodeWrite.
                WrkPsnCode.GcPcdNo=fiPsnNos;
                Cde.PsnCodeWrite=WrkPsnCode;
                if (Cdw.giPsnCodeWrite(Com.cINSERT)!=1)
                {
                    MessageBox.Show(Com.GsErrMessage,"확인");
                }
                else
                {
                    Mnu.GiPsnCodeEditFlg=1;
                }
            }
            if (fiEditState==3)
            {
                // The update passes both the edited record and the one read earlier.
                Cde.PsnCodeWrite=WrkPsnCode;
                Cde.PsnCodeWrtOrg=OrgPsnCode;
                if (Cdw.giPsnCodeWrite(Com.cUPDATE)!=1)
                {
                    MessageBox.Show(Com.GsErrMessage,"확인");
                }
                else
                {
                    Mnu.GiPsnCodeEditFlg=2;
                }
            }
        }
    }
}
