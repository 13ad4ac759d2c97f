/*
 * Sets up a form that declares 42 day-cell panels, a row of numbered option buttons and a set of
 * command buttons. The Load handler copies shared values from Com and Mnu into the form's fields,
 * places and hides some controls, and starts the current and selected dates at the shared year,
 * month and day. The Activated handler runs a one-time setup pass that labels the option buttons
 * from Com.GsCompRunName, disables the ones whose names are empty, and checks the one that matches
 * fiCompNo. Load calls Activated itself if that pass has not run yet, and FormClosed runs its
 * close-time work only after the pass has run. The lock button toggles whether the exit button can
 * close the form.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class DayCodeFrm : Form
    {
        /// <summary>
        /// Option index for the form; 0 pairs with MdoComp00Opt and 1 to 10 pair with MdoComp01Opt
        /// to MdoComp10Opt. Load copies it from Com.GiCompNo, and Activated may replace it with
        /// Com.GiCompSeltNo.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Starts at -1, a value that none of the option indexes 0 to 10 takes.
        /// </summary>
        int fiCompNoBak = -1;

        /// <summary>
        /// Set to 0 until the one-time setup pass in DayCodeFrm_Activated runs, then 1. It gates
        /// both that pass and the close-time work in DayCodeFrm_FormClosed.
        /// </summary>
        int fiFirstRun;

        int fiMdoEnterExecute;
        int fiMdoSpaceExecute;
        int fiMdoHelpExecute;
        int fiMdoDispExecute;

        /// <summary>
        /// These four menu flags are snapshots taken from Mnu in Load. Later changes to the Mnu
        /// values do not reach these fields.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        string fStrSQL;
        int fiHelpOrder;

        string fsNowDate;
        string fsYyMm;

        /// <summary>
        /// Person selection; Load clears all three so the form opens with no person chosen.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        string fsSeek;

        int fiCodeEditRow;
        decimal fcTrsKey;

        decimal fcVal;
        decimal fcMeip;
        decimal fcMech;
        decimal fcMeip2;
        decimal fcMech2;

        /// <summary>
        /// Working year, month and day, copied from Com.GiYear, Com.GiMon and Com.GiDay in Load.
        /// </summary>
        int fiYear;
        int fiMon;
        int fiDay;

        /// <summary>
        /// Set equal to fiYear, fiMon and fiDay at the end of Load.
        /// </summary>
        int fiNowYear;
        int fiNowMon;
        int fiNowDay;

        /// <summary>
        /// The selected date also starts at the loaded date, and fiSelNo starts at 0.
        /// </summary>
        int fiSelYear;
        int fiSelMon;
        int fiSelDay;
        int fiSelNo;

        int fiMiYear;
        int fiMiMon;
        int fiMiDay;
        int fiMiSel;

        string fsTdsp;
        string fsDsp1;
        string fsDsp2;

        int fiGong;

        /// <summary>
        /// Each of these arrays has 43 slots, which covers indexes 0 to 42. The form declares day
        /// cells numbered Day01 to Day42.
        /// </summary>
        int[] fiDspYear = new int[43];
        int[] fiDspMon = new int[43];
        int[] fiDspDay = new int[43];
        int[] fiDspCol = new int[43];

        /// <summary>
        /// The controls below are created by InitializeComponent, which the constructor calls. Each
        /// DayNNFme panel holds DayNNLbl, DayMo1NN, DayMo2NN, DayMo3NN, mDayNN and mMonNN labels
        /// for day cell NN.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal Panel Day06Fme;
        internal Label Day06Lbl;
        internal Label DayMo306Lbl;
        internal Label DayMo206Lbl;
        internal Label DayMo106Lbl;
        internal Label mDay06Lbl;
        internal Label mMon06Lbl;
        internal Label MdoBottomLbl;
        internal Label Day07Lbl;
        internal Panel Day07Fme;
        internal Label DayMo307Lbl;
        internal Label DayMo207Lbl;
        internal Label DayMo107Lbl;
        internal Label mDay07Lbl;
        internal Label mMon07Lbl;
        internal Label mMon08Lbl;
        internal Label mDay08Lbl;
        internal Panel Day08Fme;
        internal Label Day08Lbl;
        internal Label DayMo308Lbl;
        internal Label DayMo208Lbl;
        internal Label DayMo108Lbl;
        internal Label DayMo309Lbl;
        internal Panel Day03Fme;
        internal Label Day03Lbl;
        internal Label DayMo303Lbl;
        internal Label DayMo203Lbl;
        internal Label DayMo103Lbl;
        internal Label mDay03Lbl;
        internal Label mMon03Lbl;
        internal Label DayMo304Lbl;
        internal Label Day04Lbl;
        internal Label Day05Lbl;
        internal Label DayMo205Lbl;
        internal Label DayMo305Lbl;
        internal Panel Day04Fme;
        internal Label DayMo204Lbl;
        internal Label DayMo104Lbl;
        internal Label mDay04Lbl;
        internal Label mMon04Lbl;
        internal Panel Day05Fme;
        internal Label DayMo105Lbl;
        internal Label mDay05Lbl;
        internal Label mMon05Lbl;
        internal Label Day09Lbl;
        internal Panel Day09Fme;
        internal Label DayMo209Lbl;
        internal Label DayMo109Lbl;
        internal Label mDay09Lbl;
        internal Label mMon09Lbl;
        internal Label Day13Lbl;
        internal Label mMon10Lbl;
        internal Panel Day13Fme;
        internal Label DayMo313Lbl;
        internal Label DayMo213Lbl;
        internal Label DayMo113Lbl;
        internal Label mDay13Lbl;
        internal Label mMon13Lbl;
        internal Label DayMo314Lbl;
        internal Label Day14Lbl;
        internal Label Day15Lbl;
        internal Label DayMo215Lbl;
        internal Label DayMo315Lbl;
        internal Panel Day14Fme;
        internal Label DayMo214Lbl;
        internal Label DayMo114Lbl;
        internal Label mDay14Lbl;
        internal Label mMon14Lbl;
        internal Label DayMo115Lbl;
        internal Panel Day15Fme;
        internal Label mDay15Lbl;
        internal Label mMon15Lbl;
        internal Label DayMo316Lbl;
        internal Panel Day12Fme;
        internal Label Day12Lbl;
        internal Label DayMo312Lbl;
        internal Label DayMo212Lbl;
        internal Label DayMo112Lbl;
        internal Label mDay12Lbl;
        internal Label mMon12Lbl;
        internal Label DayMo211Lbl;
        internal Label DayMo111Lbl;
        internal Label Day10Lbl;
        internal Label DayMo311Lbl;
        internal Label DayMo310Lbl;
        internal Label DayMo210Lbl;
        internal Label Day11Lbl;
        internal Label DayMo110Lbl;
        internal Label mDay10Lbl;
        internal Panel Day10Fme;
        internal Label mDay11Lbl;
        internal Panel Day11Fme;
        internal Label mMon11Lbl;
        internal Panel Day02Fme;
        internal Label Day02Lbl;
        internal Label DayMo302Lbl;
        internal Label DayMo202Lbl;
        internal Label DayMo102Lbl;
        internal Label mDay02Lbl;
        internal Label mMon02Lbl;
        internal RadioButton MdoComp10Opt;
        internal Panel Panel6;
        internal Label Label9;
        internal Label Label10;
        internal Label NowMonLbl;
        internal Label Label12;
        internal Label NowDisp2Lbl;
        internal Label NowDisp1Lbl;
        internal Label Label6;
        internal Label Label5;
        internal Label NowYoilLbl;
        internal Label Label3;
        internal Label NowDayLbl;
        internal Label NowYearLbl;
        internal Button NowDateBtn;
        internal Panel Panel2;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        private Button SetFocusBtn;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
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
        internal RadioButton MdoComp02Opt;
        internal Button MdoSetsExitBtn;
        internal Panel MdoBottom1Btn;
        internal Label MdoBottom2Lbl;
        internal Label MdoBottom1Lbl;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Button MdoLockBtn;
        internal GroupBox MdoSetsGbx;
        internal Panel Panel8;
        internal TextBox MmoTextTxt;
        internal TextBox MmoWeatherTxt;
        internal TextBox MmoTitleTxt;
        internal Button MmoDeleteBtn;
        internal Button MmoWriteBtn;
        internal Label Label2;
        internal Panel Panel4;
        internal TextBox MmoDispTxt;
        internal Panel Panel7;
        internal Button MmoInitBtn;
        internal Button MmoCodeBtn;
        internal Label Label1;
        internal Panel Panel3;
        private Label DataLoadLbl;
        internal Label Label17;
        internal Label Label18;
        internal Label Day01Lbl;
        internal Label DayMo301Lbl;
        internal Label DayMo201Lbl;
        internal Panel MdoBottomBtn;
        internal Label Label19;
        internal Label Label15;
        internal Label Label16;
        internal Label Label14;
        internal Label Label13;
        internal System.Windows.Forms.DateTimePicker DateTimePicker;
        internal Label mDay01Lbl;
        internal Label DayMo101Lbl;
        internal Panel Day01Fme;
        internal Label mMon01Lbl;
        internal Label MonLbl;
        internal Label Label7;
        internal GroupBox MdoCompGbx;
        internal Button FPrvBtn;
        internal Label YearLbl;
        internal Label Label8;
        internal Button NxtBtn;
        internal Button PrvBtn;
        internal Button FNxtBtn;
        internal Label Day16Lbl;
        internal Panel Day33Fme;
        internal Label Day33Lbl;
        internal Label DayMo333Lbl;
        internal Label DayMo233Lbl;
        internal Label DayMo133Lbl;
        internal Label mDay33Lbl;
        internal Label mMon33Lbl;
        internal Panel Day16Fme;
        internal Label DayMo216Lbl;
        internal Label DayMo116Lbl;
        internal Label mDay16Lbl;
        internal Label mMon16Lbl;
        internal Label Day34Lbl;
        internal Panel Day34Fme;
        internal Label DayMo334Lbl;
        internal Label DayMo234Lbl;
        internal Label DayMo134Lbl;
        internal Label mDay34Lbl;
        internal Label mMon34Lbl;
        internal Label mMon35Lbl;
        internal Label mDay35Lbl;
        internal Panel Day35Fme;
        internal Label Day35Lbl;
        internal Label DayMo335Lbl;
        internal Label DayMo235Lbl;
        internal Label DayMo135Lbl;
        internal Label DayMo336Lbl;
        internal Panel Day32Fme;
        internal Label Day32Lbl;
        internal Label DayMo332Lbl;
        internal Label DayMo232Lbl;
        internal Label DayMo132Lbl;
        internal Label mDay32Lbl;
        internal Label mMon32Lbl;
        internal Label Day30Lbl;
        internal Label Day31Lbl;
        internal Label DayMo330Lbl;
        internal Panel Day30Fme;
        internal Label DayMo230Lbl;
        internal Label DayMo130Lbl;
        internal Label mDay30Lbl;
        internal Label mMon30Lbl;
        internal Label DayMo331Lbl;
        internal Label DayMo231Lbl;
        internal Label DayMo131Lbl;
        internal Label mDay31Lbl;
        internal Label mMon31Lbl;
        internal Label Day36Lbl;
        internal Panel Day31Fme;
        internal Panel Day36Fme;
        internal Label DayMo236Lbl;
        internal Label DayMo136Lbl;
        internal Label mDay36Lbl;
        internal Label mMon36Lbl;
        internal Label DayMo341Lbl;
        internal Label DayMo241Lbl;
        internal Label DayMo140Lbl;
        internal Label Day41Lbl;
        internal Label DayMo141Lbl;
        internal Label mDay41Lbl;
        internal Label Day40Lbl;
        internal Label mMon41Lbl;
        internal Panel Day42Fme;
        internal Label Day42Lbl;
        internal Label DayMo342Lbl;
        internal Label DayMo242Lbl;
        internal Label DayMo142Lbl;
        internal Label mDay42Lbl;
        internal Label mMon42Lbl;
        internal Label DayMo340Lbl;
        internal Panel Day41Fme;
        internal Label DayMo240Lbl;
        internal Label mDay40Lbl;
        internal Panel Day40Fme;
        internal Label mMon40Lbl;
        internal Panel Panel5;
        internal Panel Day39Fme;
        internal Label Day39Lbl;
        internal Label DayMo339Lbl;
        internal Label DayMo239Lbl;
        internal Label DayMo139Lbl;
        internal Label mDay39Lbl;
        internal Label mMon39Lbl;
        internal Panel Day38Fme;
        internal Label Day38Lbl;
        internal Label DayMo338Lbl;
        internal Label DayMo238Lbl;
        internal Label DayMo138Lbl;
        internal Label mDay38Lbl;
        internal Label mMon38Lbl;
        internal Panel Day37Fme;
        internal Label Day37Lbl;
        internal Label DayMo337Lbl;
        internal Label DayMo237Lbl;
        internal Label DayMo137Lbl;
        internal Label mDay37Lbl;
        internal Label mMon37Lbl;
        internal Panel Day29Fme;
        internal Label Day29Lbl;
        internal Label DayMo329Lbl;
        internal Label DayMo229Lbl;
        internal Label DayMo129Lbl;
        internal Label mDay29Lbl;
        internal Label mMon29Lbl;
        internal Panel Day28Fme;
        internal Label Day28Lbl;
        internal Label DayMo328Lbl;
        internal Label DayMo228Lbl;
        internal Label DayMo128Lbl;
        internal Label mDay28Lbl;
        internal Label mMon28Lbl;
        internal Panel Day27Fme;
        internal Label Day27Lbl;
        internal Label DayMo327Lbl;
        internal Label DayMo227Lbl;
        internal Label DayMo127Lbl;
        internal Label mDay27Lbl;
        internal Label mMon27Lbl;
        internal Panel Day26Fme;
        internal Label Day26Lbl;
        internal Label DayMo326Lbl;
        internal Label DayMo226Lbl;
        internal Label DayMo126Lbl;
        internal Label mDay26Lbl;
        internal Label mMon26Lbl;
        internal Panel Day25Fme;
        internal Label Day25Lbl;
        internal Label DayMo325Lbl;
        internal Label DayMo225Lbl;
        internal Label DayMo125Lbl;
        internal Label mDay25Lbl;
        internal Label mMon25Lbl;
        internal Panel Day24Fme;
        internal Label Day24Lbl;
        internal Label DayMo324Lbl;
        internal Label DayMo224Lbl;
        internal Label DayMo124Lbl;
        internal Label mDay24Lbl;
        internal Label mMon24Lbl;
        internal Panel Day23Fme;
        internal Label Day23Lbl;
        internal Label DayMo323Lbl;
        internal Label DayMo223Lbl;
        internal Label DayMo123Lbl;
        internal Label mDay23Lbl;
        internal Label mMon23Lbl;
        internal Panel Day22Fme;
        internal Label Day22Lbl;
        internal Label DayMo322Lbl;
        internal Label DayMo222Lbl;
        internal Label DayMo122Lbl;
        internal Label mDay22Lbl;
        internal Label mMon22Lbl;
        internal Panel Day21Fme;
        internal Label Day21Lbl;
        internal Label DayMo321Lbl;
        internal Label DayMo221Lbl;
        internal Label DayMo121Lbl;
        internal Label mDay21Lbl;
        internal Label mMon21Lbl;
        internal Panel Day20Fme;
        internal Label Day20Lbl;
        internal Label DayMo320Lbl;
        internal Label DayMo220Lbl;
        internal Label DayMo120Lbl;
        internal Label mDay20Lbl;
        internal Label mMon20Lbl;
        internal Panel Day19Fme;
        internal Label Day19Lbl;
        internal Label DayMo319Lbl;
        internal Label DayMo219Lbl;
        internal Label DayMo119Lbl;
        internal Label mDay19Lbl;
        internal Label mMon19Lbl;
        internal Panel Day18Fme;
        internal Label Day18Lbl;
        internal Label DayMo318Lbl;
        internal Label DayMo218Lbl;
        internal Label DayMo118Lbl;
        internal Label mDay18Lbl;
        internal Label mMon18Lbl;
        internal Panel Day17Fme;
        internal Label Day17Lbl;
        internal Label DayMo317Lbl;
        internal Label DayMo217Lbl;
        internal Label DayMo117Lbl;
        internal Label mDay17Lbl;
        internal Label mMon17Lbl;
        internal Panel Panel1;
        /// <summary>
        /// ActiveX spread control; Load hides it as soon as the form loads.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;


        /// <summary>
        /// InitializeComponent must run before any handler touches a control, because every control
        /// field stays null until then.
        /// </summary>
        public DayCodeFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load copies shared state and prepares the layout, then hands over to the one-time
        /// Activated pass. The steps run in order, so the date fields are set before that pass can
        /// run.
        /// </summary>
        private void DayCodeFrm_Load(object sender, EventArgs e)
        {
            // Shows the form's own Name in the bottom label.
            MdoBottom2Lbl.Text = this.Name;
            // When the shared exit lock is 1, the form opens with the exit button disabled.
            // MdoLockBtn_Click can enable it again.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears the shared Com.GiViewStop flag every time this form loads.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // These date fields must be filled here, because the lines after ftReadMmoCode copy
            // them into the current and selected dates.
            fiYear = Com.GiYear;
            fiMon = Com.GiMon;
            fiDay = Com.GiDay;

            // Com.GsDate is converted by the two Com helpers before it is given to the picker.
            // DateTimePicker.Value throws ArgumentOutOfRangeException for a date outside the
            // picker's MinDate and MaxDate.
            DateTimePicker.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // Fixed pixel positions for the settings group box and the loading label. These
            // override wherever the designer placed them.
            this.MdoSetsGbx.Top = 270;
            this.MdoSetsGbx.Left = 285;

            this.DataLoadLbl.Top = 440;
            this.DataLoadLbl.Left = 460;

            this.vaSpread1.Visible = false;

            // ftFormLoadExecute runs before ftReadMmoCode, and both run before the date fields are
            // copied below.
            ftFormLoadExecute();
            ftReadMmoCode();
            // The current and selected dates both start at the loaded date. If fiMon is 5 and
            // fiDay is 12, then fiNowMon and fiSelMon are 5, and fiNowDay and fiSelDay are 12.
            fiNowYear = fiYear;
            fiNowMon = fiMon;
            fiNowDay = fiDay;

            fiSelNo = 0;
            fiSelYear = fiYear;
            fiSelMon = fiMon;
            fiSelDay = fiDay;
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the dates (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { DayCodeFrm_Activated(sender, e); }
        }

        /// <summary>
        /// One-time setup of the option buttons. Because of the guard, later activations, such as
        /// switching back to this window, change nothing.
        /// </summary>
        private void DayCodeFrm_Activated(object sender, EventArgs e)
        {
            // Created is false while the window handle is still being made. The pass is skipped in
            // that state, and Load calls this handler again afterwards.
            if (fiFirstRun == 0 && Created)
            {
                // The flag is set before any option is checked. Checking an option raises
                // CheckedChanged, so any re-entry into Activated during the pass finds the flag
                // already set and does nothing.
                fiFirstRun = 1;

                // Options 1 to 9 show their digit and option 10 shows "A". Com.GsCompRunName must
                // hold at least 11 entries, because indexes 1 to 10 are read here.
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

                // With index 0 the no-index option is checked. Both branches enable the group box,
                // so it ends up enabled either way.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = true;
                }
                // An empty name disables its option. These ten checks must come before the
                // Com.GiCompSeltNo block below, because that block tests Enabled. For example, if
                // GsCompRunName[3] is "", option 3 is disabled and a GiCompSeltNo of 3 is ignored.
                if (Com.GsCompRunName[1] == "")
                {
                    MdoComp01Opt.Enabled = false;
                }
                if (Com.GsCompRunName[2] == "")
                {
                    MdoComp02Opt.Enabled = false;
                }
                if (Com.GsCompRunName[3] == "")
                {
                    MdoComp03Opt.Enabled = false;
                }
                if (Com.GsCompRunName[4] == "")
                {
                    MdoComp04Opt.Enabled = false;
                }
                if (Com.GsCompRunName[5] == "")
                {
                    MdoComp05Opt.Enabled = false;
                }
                if (Com.GsCompRunName[6] == "")
                {
                    MdoComp06Opt.Enabled = false;
                }
                if (Com.GsCompRunName[7] == "")
                {
                    MdoComp07Opt.Enabled = false;
                }
                if (Com.GsCompRunName[8] == "")
                {
                    MdoComp08Opt.Enabled = false;
                }
                if (Com.GsCompRunName[9] == "")
                {
                    MdoComp09Opt.Enabled = false;
                }
                if (Com.GsCompRunName[10] == "")
                {
                    MdoComp10Opt.Enabled = false;
                }

                // This tests the shared Com.GiCompNo, not fiCompNo. Only when that value is 0 can
                // the remembered Com.GiCompSeltNo pick an option, and only if that option is
                // enabled. Otherwise fiCompNo keeps its loaded value.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1)
                    {
                        if (MdoComp01Opt.Enabled == true)
                        {
                            fiCompNo = 1;
                        }
                    }
                    if (Com.GiCompSeltNo == 2)
                    {
                        if (MdoComp02Opt.Enabled == true)
                        {
                            fiCompNo = 2;
                        }
                    }
                    if (Com.GiCompSeltNo == 3)
                    {
                        if (MdoComp03Opt.Enabled == true)
                        {
                            fiCompNo = 3;
                        }
                    }
                    if (Com.GiCompSeltNo == 4)
                    {
                        if (MdoComp04Opt.Enabled == true)
                        {
                            fiCompNo = 4;
                        }
                    }
                    if (Com.GiCompSeltNo == 5)
                    {
                        if (MdoComp05Opt.Enabled == true)
                        {
                            fiCompNo = 5;
                        }
                    }
                    if (Com.GiCompSeltNo == 6)
                    {
                        if (MdoComp06Opt.Enabled == true)
                        {
                            fiCompNo = 6;
                        }
                    }
                    if (Com.GiCompSeltNo == 7)
                    {
                        if (MdoComp07Opt.Enabled == true)
                        {
                            fiCompNo = 7;
                        }
                    }
                    if (Com.GiCompSeltNo == 8)
                    {
                        if (MdoComp08Opt.Enabled == true)
                        {
                            fiCompNo = 8;
                        }
                    }
                    if (Com.GiCompSeltNo == 9)
                    {
                        if (MdoComp09Opt.Enabled == true)
                        {
                            fiCompNo = 9;
                        }
                    }
                    if (Com.GiCompSeltNo == 10)
                    {
                        if (MdoComp10Opt.Enabled == true)
                        {
                            fiCompNo = 10;
                        }
                    }
                }
                // Checks the option that matches the final fiCompNo, and that raises
                // CheckedChanged. Example: if Com.GiCompNo is 0 and GiCompSeltNo is 4 with option
                // 4 enabled, MdoComp00Opt is checked first and MdoComp04Opt is checked here. If
                // fiCompNo is 0, or outside 1 to 10, none of these ten branches match.
                if (fiCompNo == 1)
                {
                    MdoComp01Opt.Checked = true;
                }
                if (fiCompNo == 2)
                {
                    MdoComp02Opt.Checked = true;
                }
                if (fiCompNo == 3)
                {
                    MdoComp03Opt.Checked = true;
                }
                if (fiCompNo == 4)
                {
                    MdoComp04Opt.Checked = true;
                }
                if (fiCompNo == 5)
                {
                    MdoComp05Opt.Checked = true;
                }
                if (fiCompNo == 6)
                {
                    MdoComp06Opt.Checked = true;
                }
                if (fiCompNo == 7)
                {
                    MdoComp07Opt.Checked = true;
                }
                if (fiCompNo == 8)
                {
                    MdoComp08Opt.Checked = true;
                }
                if (fiCompNo == 9)
                {
                    MdoComp09Opt.Checked = true;
                }
                if (fiCompNo == 10)
                {
                    MdoComp10Opt.Checked = true;
                }
            }
        }

        private void DayCodeFrm_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Close-time work runs only after the setup pass has set fiFirstRun to 1. A form that
        /// closes before that pass skips it.
        /// </summary>
        private void DayCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        void ftFormLoadExecute()
        {
        }

        void ftFormCloseExecute()
        {
        }

        #region

        /// <summary>
        /// Toggles the exit button's Enabled state. This lets the user undo, or apply again, the
        /// lock that Load sets from Com.GiFormExitLock.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// The form closes only while fiMdoDispExecute is 0. If the close throws, the exception is
        /// caught and its message is stored in Com.GsErrMessage instead of being passed up to the
        /// caller.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                if (fiMdoDispExecute == 0)
                {
                    // Close raises FormClosing and then FormClosed, so close-time work in
                    // DayCodeFrm_FormClosed runs inside this try block.
                    Close();
                }
            }
            catch
            (System.Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            }
        }

        /// <summary>
        /// CheckedChanged fires both when an option gains its check and when it loses it. Switching
        /// between two options therefore calls ftSelectCompNo twice, once from each handler.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Runs the same shared routine as every other option handler here, so the work of choosing
        /// an option lives in ftSelectCompNo.
        /// </summary>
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

        /// <summary>
        /// Same routing for option 6. It fires during the Activated pass too, when fiCompNo is 6
        /// and that option gets checked in code.
        /// </summary>
        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        #endregion

    }
}
