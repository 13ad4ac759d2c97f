/*
 * Lets a user browse, add and change customer code records in a Windows Forms window. The window
 * runs in one of two ways, chosen by globals it reads at load. In the normal way, the panels start
 * disabled and a record is picked through the help dialog or entered afresh. In the edit way, one
 * record is opened by key and saving or cancelling closes the window. fiEditState, fiCompNo and
 * the reentrancy flags tie the handlers together, and the last tab shown is saved per user across
 * openings.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class CstCodeFrm : Form
    {
        /// <summary>
        /// Index of the checked MdoComp option, 0 to 10. It is seeded from Com.GiCompNo at load,
        /// and later set by the first Activated pass and by ftSelectCompNo. It is passed to the
        /// help dialog as its index.
        /// </summary>
        private int fiCompNo;

        /// <summary>
        /// 0 until the one-time setup in CstCodeFrm_Activated has run, then 1. FormClosed saves the
        /// tab only when it is 1, and Load resets it to rerun the setup.
        /// </summary>
        private int fiFirstRun;

        /// <summary>
        /// Reentrancy flag shared by ftMdoUpdateBtn_Execute and MdoWriteBtn_Click. While it is 1, a
        /// second entry into either one returns at once.
        /// </summary>
        private int fiMdoEnterExecute;

        /// <summary>
        /// Reentrancy flag for MdoViewBtn_Click, so a second click cannot open the help dialog
        /// again while it is already open.
        /// </summary>
        private int fiMdoHelpExecute;

        private int fiMdoSeltExecute;

        /// <summary>
        /// Copy of Mnu.GiMnuAll taken at load. MdoWriteBtn_Click refuses to save unless it is 1.
        /// </summary>
        private int fiMnuAll;

        private int fiMnuView;

        private int fiMnuKyolJe;

        private int fiMnuPrintNot;

        /// <summary>
        /// Copy of Mnu.GiCstCodeEdit taken at load. When it is 1, the window opens straight onto
        /// one record, and Cancel or a successful save closes it. When it is 0, the normal browse
        /// and input flow is used.
        /// </summary>
        private int fiRunCodeEdit;

        /// <summary>
        /// Index of the selected tab in MdoExtcTct, kept in the range 0 to 2. It is read from and
        /// written to the per-user environment store under "CstCodeTab".
        /// </summary>
        private int fiCodeTab;

        /// <summary>
        /// Record being edited. It is filled from Cde.CstCodeRead when a key is loaded, and handed
        /// to Cde.CstCodeWrite on save.
        /// </summary>
        private Cde.TCstCode WrkCstCode;

        /// <summary>
        /// Record as it was read. On update it is passed as Cde.CstCodeWrtOrg alongside the edited
        /// record.
        /// </summary>
        private Cde.TCstCode OrgCstCode;

        private Cde.TCstCodeEx WrkCstCodeEx;

        private decimal fcVal;

        private int fiVal;

        /// <summary>
        /// 0 means nothing is being edited and the panels are locked. 1 is set by Input, 2 is
        /// insert mode in ftMdoWriteBtn_Execute, and 3 is update mode, set when a record is loaded.
        /// Exit is blocked while it is 2, and Write acts only on 2 or 3.
        /// </summary>
        private int fiEditState;

        private string fsSeek;

        private System.ComponentModel.IContainer components;
        internal Label Label32;
        private TextBox CstDepyoTxt;
        internal Button MemoBtn;
        private TextBox CstJumsuCoinTxt;
        private TextBox CstTJumsuCoinTxt;
        internal Label Label30;
        internal Label Label29;
        internal Button CstLogsCmd;
        internal Button CstBarcodeHelpBtn;
        internal Label CstBarcodeLbl;
        internal Label Label26;
        private TextBox CstBigo2Txt;
        internal Label Label25;
        private TextBox CstEMailTxt;
        internal Label Label24;
        private TextBox CstBigo1Txt;
        internal Label Label43;
        internal Button MdoViewBtn;
        internal CheckBox CstSmsNotChk;
        private TextBox CstUpDayTxt;
        private TextBox CstUpMonTxt;
        private TextBox CstUpYearTxt;
        internal Label Label21;
        private TextBox CstInDayTxt;
        private TextBox CstInMonTxt;
        private TextBox CstInYearTxt;
        internal Label Label22;
        internal Label Label23;
        internal Label Label56;
        private TextBox CstJumsuTxt;
        internal Label Label57;
        private TextBox CstTJumsuTxt;
        internal Label Label54;
        private TextBox CstPanmeTxt;
        internal RadioButton CdeSel2ZOpt;
        internal RadioButton CdeSel2YOpt;
        internal RadioButton CdeSel2XOpt;
        internal RadioButton CdeSel2WOpt;
        internal Label Label55;
        internal RadioButton CdeSel2VOpt;
        internal RadioButton CdeSel2UOpt;
        internal RadioButton CdeSel2TOpt;
        internal RadioButton CdeSel2SOpt;
        internal RadioButton CdeSel2ROpt;
        internal RadioButton CdeSel2QOpt;
        internal RadioButton CdeSel2POpt;
        internal RadioButton CdeSel2OOpt;
        internal Label LogPsnLbl;
        internal Label Label129;
        internal Panel MdoLeftPnl;
        private TextBox CstTPanmeTxt;
        internal Label Label12;
        private TextBox CstCntTxt;
        internal Label Label13;
        private TextBox CstTCntTxt;
        private TextBox CstLpDayTxt;
        private TextBox CstLpMonTxt;
        private TextBox CstLpYearTxt;
        internal Label Label10;
        internal Label Label11;
        internal Label Label14;
        private TextBox CstBankPsnTxt;
        internal Label Label15;
        private TextBox CstBankNoTxt;
        internal Label Label53;
        private TextBox CstBankTxt;
        internal Button CstPostHelpBtn;
        private TextBox CstPostTxt;
        internal Label Label6;
        private TextBox CstJuso2Txt;
        internal Label Label16;
        private TextBox CstJuso1Txt;
        internal Label Label17;
        private GroupBox GroupBox2;
        private RadioButton CstStatus3Opt;
        private RadioButton CstStatus2Opt;
        private RadioButton CstStatus1Opt;
        private RadioButton CstStatus0Opt;
        internal Label Label18;
        internal Label Label7;
        private TextBox CstJongMokTxt;
        internal Label Label8;
        private TextBox CstUpTaeTxt;
        internal Label Label9;
        private TextBox CstJoSaupNoTxt;
        private TextBox CstSaupNo3Txt;
        private TextBox CstSaupNo2Txt;
        internal Label Label50;
        private TextBox CstSaupNo1Txt;
        internal Label Label51;
        internal Label DateTimeLbl;
        internal Label Label48;
        private TextBox CstCompTeleTxt;
        internal Label Label49;
        private TextBox CstTeleTxt;
        internal Label Label3;
        internal Label Label4;
        private TextBox CstHpTxt;
        internal Label Label2;
        private TextBox CstCompTxt;
        internal Label Label28;
        private TextBox CstBarcodeTxt;
        internal Label Label5;
        private TextBox CstNameTxt;
        internal Label LogLogLbl;
        internal Label Label131;
        internal RadioButton CdeSel2NOpt;
        internal Label LogComLbl;
        internal Label Label133;
        internal Label LogTimeLbl;
        internal Label Label127;
        internal Label LogDateLbl;
        internal Label Label125;
        internal Label LogIdLbl;
        internal Label Label77;
        internal Panel MdoCodePnl;
        internal Button CdeNoSeek1Btn;
        private TextBox CdeNosTxt;
        internal Label Label1;
        internal Button CdeNoNewBtn;
        internal Button CdeNoSeekBtn;
        internal Button CdeNoEntBtn;
        internal Panel LogPnl;
        internal TabPage MdoExtc1Tpg;
        private TextBox CstGrbNameTxt;
        internal Button CstGrbHelpBtn;
        private TextBox CstGrbNoTxt;
        internal Label Label35;
        private TextBox CstYooNameTxt;
        internal Button CstYooHelpBtn;
        private TextBox CstYooNoTxt;
        internal Label Label34;
        private TextBox CstGbnNameTxt;
        internal Button CstGbnHelpBtn;
        private TextBox CstGbnNoTxt;
        internal Label Label33;
        internal Label Label31;
        private TextBox CstCarNumberTxt;
        internal Label Label82;
        private TextBox CstBeopInNoTxt;
        private GroupBox GroupBox9;
        private RadioButton CdeIdxAOpt;
        private RadioButton CdeIdx9Opt;
        private RadioButton CdeIdx8Opt;
        private RadioButton CdeIdx7Opt;
        private RadioButton CdeIdx6Opt;
        private RadioButton CdeIdx5Opt;
        private RadioButton CdeIdx4Opt;
        private RadioButton CdeIdx3Opt;
        private RadioButton CdeIdx2Opt;
        private RadioButton CdeIdx1Opt;
        private RadioButton CdeIdx0Opt;
        internal Label Label81;
        internal Label Label27;
        private TextBox CstHomePageTxt;
        private TextBox CstTrsNameTxt;
        internal Button CstTrsHelpBtn;
        private TextBox CstTrsNoTxt;
        private TextBox CstBruNameTxt;
        internal Button CstBruHelpBtn;
        private TextBox CstBruNoTxt;
        internal Label Label19;
        internal Label Label20;
        private GroupBox GroupBox3;
        private RadioButton CstDegree4Opt;
        private RadioButton CstDegree3Opt;
        private RadioButton CstDegree2Opt;
        private RadioButton CstDegree1Opt;
        private RadioButton CstDegree0Opt;
        internal Label Label59;
        private GroupBox GroupBox1;
        private RadioButton CstSex2Opt;
        private RadioButton CstSex1Opt;
        private RadioButton CstSex0Opt;
        private GroupBox MdoSortGbx;
        private RadioButton CstBirthSel2Opt;
        private RadioButton CstBirthSel1Opt;
        private RadioButton CstBirthSel0Opt;
        private TextBox CstBirthDayTxt;
        private TextBox CstBirthMonTxt;
        internal Label Label46;
        private TextBox CstBirthYearTxt;
        private TextBox CstJumin2Txt;
        internal Label Label47;
        private TextBox CstJumin1Txt;
        internal Label Label58;
        internal Label Label42;
        private TextBox CstLastMnyNoTxt;
        internal Label Label45;
        internal RadioButton CdeSel2LOpt;
        internal TabControl MdoExtcTct;
        internal TabPage MdoExtc2Tpg;
        internal TabPage MdoExtc3Tpg;
        internal Label CdeKeyLbl;
        internal GroupBox GroupBox25;
        internal RadioButton CdeSel2MOpt;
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
        internal Panel MdoRightPnl;
        internal RadioButton MdoComp10Opt;
        private Button SetFocusBtn;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal Button MdoLockBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Button MdoPrintBtn;
        internal RadioButton MdoComp02Opt;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Panel MdoTopPnl;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottomLbl;
        internal RadioButton MdoComp03Opt;
        internal DateTimePicker DateTimePicker1;
        internal RadioButton MdoComp00Opt;
        internal Button MdoView0Btn;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp04Opt;
        internal Button MdoView3Btn;
        internal GroupBox MdoCompGbx;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        internal Button MdoView1Btn;
        internal Panel MdoWorkGbx;
        internal Button MdoView2Btn;
        private ToolTip toolTip1;

        /// <summary>
        /// Number shown in CdeNosTxt when Input starts. It is stored as GcCcdNo on an insert.
        /// </summary>
        private int fiCstNos = 1;

        public CstCodeFrm()
        {
            this.InitializeComponent();
        }

        private void CstCodeFrm_Load(object sender, EventArgs e)
        {
            // Cleared so that a caller reading the flag after the window closes sees 0 unless a
            // save in this session set it to 1 or 2.
            Mnu.GiCstCodeEditFlg = 0;
            this.MdoBottom2Lbl.Text = this.Name;

            // A global lock can disable Exit from the start. MdoLockBtn can still toggle it back
            // on.
            if (Com.GiFormExitLock == 1)
            {
                this.MdoExitBtn.Enabled = false;
            }
            
            // The menu globals are copied into fields here, so later changes to those globals do
            // not affect this window. The exception is MdoViewBtn_Click, which still reads
            // Mnu.GiCstCodeEdit directly.
            Com.GiViewStop = 0;
            this.fiCompNo = Com.GiCompNo;
            this.fiMnuAll = Mnu.GiMnuAll;
            this.fiMnuView = Mnu.GiMnuView;
            this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
            this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
            this.fiRunCodeEdit = Mnu.GiCstCodeEdit;

            // The settings box starts hidden but is brought to the front and placed at 285,270
            // with size 700x500. When it is shown, it sits above the other panels. ftSelectCompNo
            // hides it again on any option change.
            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 285;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;

            // Com.GsDate is passed through gsDate8To_Fm and then gdtEncodeDate to produce the
            // DateTime the picker needs.
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // The saved tab is restored before the Activated pass below may be replayed.
            this.ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; CstCodeFrm_Activated(sender, e); }
        }

        /// <summary>
        /// The body runs once per window, guarded by fiFirstRun. It labels and enables the MdoComp
        /// options, settles fiCompNo, then either locks all panels (normal way) or loads the key
        /// passed in Mnu.GcCstCodeEditKey (edit way).
        /// </summary>
        private void CstCodeFrm_Activated(object sender, EventArgs e)
        {
            if (this.fiFirstRun == 0)
            {
                this.fiFirstRun = 1;
                
                // Options 1 to 9 get a digit prefix and option 10 gets "A". Each label carries the
                // name at the matching index of Com.GsCompRunName, so that array must have at
                // least 11 entries.
                this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];

                // With a zero number, the user may switch options, starting from option 00. Any
                // other number pins the choice by disabling the whole group.
                if (this.fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                }
                else
                {
                    this.MdoCompGbx.Enabled = false;
                }

                // An option whose name is an empty string is disabled. The checks at 411 use
                // Enabled to decide whether a preselection is allowed.
                if (Com.GsCompRunName[1] == "")
                {
                    this.MdoComp01Opt.Enabled = false;
                }

                if (Com.GsCompRunName[2] == "")
                {
                    this.MdoComp02Opt.Enabled = false;
                }

                if (Com.GsCompRunName[3] == "")
                {
                    this.MdoComp03Opt.Enabled = false;
                }

                if (Com.GsCompRunName[4] == "")
                {
                    this.MdoComp04Opt.Enabled = false;
                }

                if (Com.GsCompRunName[5] == "")
                {
                    this.MdoComp05Opt.Enabled = false;
                }

                if (Com.GsCompRunName[6] == "")
                {
                    this.MdoComp06Opt.Enabled = false;
                }

                if (Com.GsCompRunName[7] == "")
                {
                    this.MdoComp07Opt.Enabled = false;
                }

                if (Com.GsCompRunName[8] == "")
                {
                    this.MdoComp08Opt.Enabled = false;
                }

                if (Com.GsCompRunName[9] == "")
                {
                    this.MdoComp09Opt.Enabled = false;
                }

                if (Com.GsCompRunName[10] == "")
                {
                    this.MdoComp10Opt.Enabled = false;
                }

                // Com.GiCompSeltNo preselects an option only if that option is enabled. For
                // example, GiCompSeltNo 3 with GsCompRunName[3] empty leaves fiCompNo at 0 and
                // option 00 checked.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled)
                    {
                        this.fiCompNo = 1;
                    }

                    if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled)
                    {
                        this.fiCompNo = 2;
                    }

                    if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled)
                    {
                        this.fiCompNo = 3;
                    }

                    if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled)
                    {
                        this.fiCompNo = 4;
                    }

                    if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled)
                    {
                        this.fiCompNo = 5;
                    }

                    if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled)
                    {
                        this.fiCompNo = 6;
                    }

                    if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled)
                    {
                        this.fiCompNo = 7;
                    }

                    if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled)
                    {
                        this.fiCompNo = 8;
                    }

                    if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled)
                    {
                        this.fiCompNo = 9;
                    }

                    if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled)
                    {
                        this.fiCompNo = 10;
                    }
                }

                // In the edit way, the number supplied with the edit request overrides any
                // preselection above.
                if (this.fiRunCodeEdit == 1)
                {
                    this.fiCompNo = Mnu.GiCstCodeEditComp;
                }

                // Checking an option raises its CheckedChanged, which runs ftSelectCompNo and sets
                // fiCompNo again from the options. If fiCompNo is outside 1 to 10, none of these
                // branches runs and the current check stays as it is.
                if (this.fiCompNo == 1)
                {
                    this.MdoComp01Opt.Checked = true;
                }

                if (this.fiCompNo == 2)
                {
                    this.MdoComp02Opt.Checked = true;
                }

                if (this.fiCompNo == 3)
                {
                    this.MdoComp03Opt.Checked = true;
                }

                if (this.fiCompNo == 4)
                {
                    this.MdoComp04Opt.Checked = true;
                }

                if (this.fiCompNo == 5)
                {
                    this.MdoComp05Opt.Checked = true;
                }

                if (this.fiCompNo == 6)
                {
                    this.MdoComp06Opt.Checked = true;
                }

                if (this.fiCompNo == 7)
                {
                    this.MdoComp07Opt.Checked = true;
                }

                if (this.fiCompNo == 8)
                {
                    this.MdoComp08Opt.Checked = true;
                }

                if (this.fiCompNo == 9)
                {
                    this.MdoComp09Opt.Checked = true;
                }

                if (this.fiCompNo == 10)
                {
                    this.MdoComp10Opt.Checked = true;
                }

                // In the edit way, the selector is locked after the check, so the record stays
                // tied to the number it was opened with.
                if (this.fiRunCodeEdit == 1)
                {
                    this.MdoCompGbx.Enabled = false;
                }

                // In the normal way, all three panels stay locked until Input or a help lookup
                // opens them. Nothing is loaded here.
                if (this.fiRunCodeEdit == 0)
                {
                    this.MdoCodePnl.Enabled = false;
                    this.MdoLeftPnl.Enabled = false;
                    this.MdoRightPnl.Enabled = false;

                    return;
                }

                // In the edit way, Input is disabled and only the detail panels are open. The
                // record is then loaded by key, which sets fiEditState to 3.
                this.MdoInputBtn.Enabled = false;
                this.MdoCodePnl.Enabled = false;
                this.MdoLeftPnl.Enabled = true;
                this.MdoRightPnl.Enabled = true;

                this.ftMdoUpdateBtn_Execute(Mnu.GcCstCodeEditKey);
            }
        }

        /// <summary>
        /// The tab is saved only if the Activated pass has run, so a window closed before it was
        /// ever activated leaves the stored value alone.
        /// </summary>
        private void CstCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.fiFirstRun == 1)
            {
                this.ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            // The value is keyed by Com.GiCompNo, not fiCompNo, and by the user ID.
            // ftFormCloseExecute writes with the same pair, so each user and number keeps its own
            // tab.
            this.fiCodeTab = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "CstCodeTab");

            // Out-of-range stored values fall back to the first tab. For example, a stored 5 or -1
            // gives index 0, which matches the three tab pages.
            if (this.fiCodeTab < 0 || this.fiCodeTab > 2)
            {
                this.fiCodeTab = 0;
            }

            this.MdoExtcTct.SelectedIndex = this.fiCodeTab;
        }

        private void ftFormCloseExecute()
        {
            this.fiCodeTab = this.MdoExtcTct.SelectedIndex;

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "CstCodeTab", this.fiCodeTab);
        }

        /// <summary>
        /// Flips Exit between enabled and disabled on each click. This is the only way to re-enable
        /// Exit after the global lock applied at load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (this.MdoExitBtn.Enabled)
            {
                this.MdoExitBtn.Enabled = false;
            }
            else
            {
                this.MdoExitBtn.Enabled = true;
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // While fiEditState is 2, Exit does not close the window. Focus moves to Cancel
                // instead, so the user must leave that state through Cancel.
                if (this.fiEditState != 2)
                {
                    this.Close();
                }
                else
                {
                    this.MdoCancelBtn.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception from closing is kept only as text in Com.GsErrMessage and is not
                // shown.
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// Each of the eleven option handlers just calls ftSelectCompNo. This handler also fires
        /// for the option being unchecked, and ftSelectCompNo reads all options again, so the
        /// result does not depend on which event comes first.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.ftSelectCompNo();
        }

        /// <summary>
        /// Sets fiCompNo from whichever option is checked, 0 to 10. If none is checked, fiCompNo
        /// keeps its old value. Any change of option also hides the settings box.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked)
            {
                this.fiCompNo = 0;
            }

            if (this.MdoComp01Opt.Checked)
            {
                this.fiCompNo = 1;
            }
            
            if (this.MdoComp02Opt.Checked)
            {
                this.fiCompNo = 2;
            }

            if (this.MdoComp03Opt.Checked)
            {
                this.fiCompNo = 3;
            }
            
            if (this.MdoComp04Opt.Checked)
            {
                this.fiCompNo = 4;
            }

            if (this.MdoComp05Opt.Checked)
            {
                this.fiCompNo = 5;
            }
            
            if (this.MdoComp06Opt.Checked)
            {
                this.fiCompNo = 6;
            }

            if (this.MdoComp07Opt.Checked)
            {
                this.fiCompNo = 7;
            }
            
            if (this.MdoComp08Opt.Checked)
            {
                this.fiCompNo = 8;
            }

            if (this.MdoComp09Opt.Checked)
            {
                this.fiCompNo = 9;
            }
            
            if (this.MdoComp10Opt.Checked)
            {
                this.fiCompNo = 10;
            }

            this.MdoSetsGbx.Visible = false;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // The live global is checked here rather than fiRunCodeEdit, so the help lookup is
            // refused whenever the edit way is active globally.
            if (Mnu.GiCstCodeEdit != 0)
            {
                return;
            }

            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            else
            {
                this.fiMdoHelpExecute = 1;
                this.SetFocusBtn.Focus();   // 콤보, 텍스트박스 Focus out 시키기 위하여.
            }

            // The help dialog gets the current fiCompNo and a blank search text. After it runs, a
            // flag of 1 means a key was chosen, and that key is loaded in update mode through
            // ftMdoUpdateBtn_Execute.
            Mnu.GiCstHelpIDX = this.fiCompNo;
            Mnu.GsCstHelpSeek = "";

            Mnu.mnuCstHelp_Run();      // Menu Run.

            if (Mnu.GiCstHelpFlg == 1)
            {
                this.ftMdoUpdateBtn_Execute(Mnu.GcCstHelpKey);
            }

            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Starts entry of a new record, and only from the idle state 0. Only the code panel is
        /// opened, so the number can be entered before the detail panels become available.
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            if (this.fiEditState != 0)
            {
                return;
            }
            else
            {
                this.fiEditState = 1;           // Data 등록.
            }

            this.MdoCodePnl.Enabled = true;
            this.MdoLeftPnl.Enabled = false;
            this.MdoRightPnl.Enabled = false;

            this.ftDisplayClearRtn();

            // The entry box is pre-filled with fiCstNos, formatted by Str.gsIStr.
            this.CdeNosTxt.Text = Str.gsIStr(this.fiCstNos);
            this.CdeNosTxt.Focus();
        }

        /// <summary>
        /// Loads the record for cCstKey into the form and switches to update mode. A zero key
        /// changes nothing except the cursor. Callers are the first Activated pass and
        /// MdoViewBtn_Click.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cCstKey)
        {
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            else
            {
                this.fiMdoEnterExecute = 1;
            }

            // DoEvents is called after setting the wait cursor so the cursor is painted before the
            // read blocks. It is called again at the end to repaint the default cursor.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (cCstKey != 0)
            {
                // State 3 and the panel layout are set before the read. If the read fails,
                // ftMdoCancelBtn_Execute puts them back to state 0 with all panels locked.
                this.fiEditState = 3;           // Data 수정, 삭제.

                this.MdoCodePnl.Enabled = false;
                this.MdoLeftPnl.Enabled = true;
                this.MdoRightPnl.Enabled = true;

                // A result above zero is taken as found. Both the edited copy and the original are
                // then taken from Cde.CstCodeRead, and the extra data from Cde.CstCodeExRead,
                // before the form is filled.
                if (Cdw.giCstCodeRead(cCstKey) > 0)
                {
                    this.WrkCstCode = Cde.CstCodeRead;
                    this.OrgCstCode = Cde.CstCodeRead;
                    this.WrkCstCodeEx = Cde.CstCodeExRead;

                    this.ftDisplayViewRtn();

                    this.CstNameTxt.Focus();
                }
                else
                {
                    this.ftMdoCancelBtn_Execute();
                }
            }

            this.fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // In the edit way, Cancel closes the window. GiCstCodeEditFlg stays 0 from load unless
            // a save has set it.
            if (this.fiRunCodeEdit != 0)
            {
                this.Close();

                return;
            }

            this.ftMdoCancelBtn_Execute();
            this.ftIncrementViewCode();
        }

        /// <summary>
        /// Returns to the idle state: fiEditState becomes 0 and all three panels are locked. Input
        /// and the help lookup both require that state.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            this.fiEditState = 0;       // Non Edit.

            this.MdoCodePnl.Enabled = false;
            this.MdoLeftPnl.Enabled = false;  
            this.MdoRightPnl.Enabled = false;
        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            else
            {
                this.fiMdoEnterExecute = 1;
            }

            // Only insert (2) and update (3) can be saved. The state is copied first because
            // ftMdoCancelBtn_Execute resets it to 0 before the insert check at 883.
            if (this.fiEditState == 2 || this.fiEditState == 3)
            {
                int iTmpEditState = this.fiEditState;

                // The checks run in order and stop at the first one that fails. The global number
                // must be 0, fiMnuAll must be 1, and the name must not be blank after
                // gsGetNullTrim; a blank name only moves focus to it.
                if (Com.GiCompNo != 0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");    // 확인.
                }
                else if (this.fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");    // 확인.
                }
                else if (Str.gsGetNullTrim(this.CstNameTxt.Text) == "")
                {
                    this.CstNameTxt.Focus();
                }
                else
                {
                    // A result of 10 from the barcode check blocks the save and moves focus to the
                    // barcode box. Any other result lets the save go ahead.
                    if (this.fiBarcodeDupeCheck() == 10)
                    {
                        this.CstBarcodeTxt.Focus();
                    }
                    else
                    {
                        // Cleared before the write so that a nonzero value afterwards can only
                        // come from this save. It becomes 1 for an insert and 2 for an update.
                        Mnu.GiCstCodeEditFlg = 0;

                        this.ftMdoWriteBtn_Execute();

                        if (Mnu.GiCstCodeEditFlg != 0)
                        {
                            // In the edit way, a successful save closes the window. The return
                            // skips clearing fiMdoEnterExecute, but the window is closing.
                            if (this.fiRunCodeEdit != 0)
                            {
                                this.Close();

                                return;
                            }

                            this.ftMdoCancelBtn_Execute();
                            this.ftIncrementViewCode();

                            // After a successful insert, Input runs again at once so the next
                            // record can be entered. It passes its state check because
                            // ftMdoCancelBtn_Execute has just set fiEditState to 0.
                            if (iTmpEditState == 2)
                            {
                                this.MdoInputBtn_Click(sender, e);
                            }
                        }
                    }
                }
            }

            this.fiMdoEnterExecute = 0;
        }

        private void ftMdoWriteBtn_Execute()
        {
            // ftMoveCheckToVars runs before either branch, so whatever it sets is in place before
            // the record is handed to the write.
            this.ftMoveCheckToVars();

            // Insert stamps the record with fiCstNos before passing it on. Any result other than 1
            // shows Com.GsErrMessage and returns with GiCstCodeEditFlg still 0, so the caller does
            // not reset the window.
            if (this.fiEditState == 2)          // Insert Mode.
            {
                this.WrkCstCode.GcCcdNo = this.fiCstNos;

                Cde.CstCodeWrite = this.WrkCstCode;

                if (Cdw.giCstCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");    // 확인.

                    return;
                }
                else
                {
                    Mnu.GiCstCodeEditFlg = 1;
                }
            }

            // Update passes both the edited record and the original read at load time. As with
            // insert, any result other than 1 shows the error and leaves the flag at 0.
            if (this.fiEditState == 3)      // Update Mode.
            {
                Cde.CstCodeWrite    = this.WrkCstCode;
                Cde.CstCodeWrtOrg   = this.OrgCstCode;

                if (Cdw.giCstCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");    // 확인.

                    return;
                }

                Mnu.GiCstCodeEditFlg = 2;
            }
        }
    }
}
