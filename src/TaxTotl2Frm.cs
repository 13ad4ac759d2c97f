/*
 * A tax-totals screen that holds two locked grids, a company choice, a date range and a person
 * lookup, and keeps the user's options between sessions. Load captures the grids' designer column
 * widths, then ftFormLoadExecute restores saved widths and option values from per-user environment
 * entries. Activated runs its setup once, naming and enabling the company options and picking the
 * starting company. fiFirstRun links the two ends: closing saves widths and options only after
 * that first Activated pass has run. Changing the company through any option clears both grids and
 * hides vaSpread2 again.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices; // DllImport
using System.Reflection;  // Missing
using Npgsql;
using AxFPSpread;
using FPSpread;

namespace MS
{
	public partial class TaxTotl2Frm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company number from 0 to 10. Load copies it from Com.GiCompNo, and after that
		/// ftSelectCompNo sets it from whichever company option is checked, with 0 standing for
		/// MdoComp00Opt.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first full Activated pass and is set to 1 there. It stops that setup
		/// from running twice, and FormClosed saves settings only when it is 1.
		/// </summary>
		private int fiFirstRun;
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		/// <summary>
		/// Re-entry guard for the person help: 1 while ftMdoPsnHelpCmd_Click is running, so a
		/// second F1 or click that arrives during that time is ignored.
		/// </summary>
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		/// <summary>
		/// Menu right values copied from Mnu when the form loads.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		private string fStrSQL;
		private string fsStDate;
		private string fsEdDate;
		private string fsNowDate;
		private int fiTb1Cnt;
		private string fsTb1Y1;
		private string fsTb1Y2;
		private string fsTb1M1;
		private string fsTb1M2;
		private int fiTb2Cnt;
		private string fsTb2Y1;
		private string fsTb2Y2;
		private string fsTb2M1;
		private string fsTb2M2;
		private int fiTb3Cnt;
		private string fsTb3Y1;
		private string fsTb3Y2;
		private string fsTb3M1;
		private string fsTb3M2;
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		private string fsSeek;
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Sort option, 0 to 2, matching MdoSort0Opt to MdoSort2Opt. It is loaded and saved under
		/// the "TaxTotl2Order" entry.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// 0 or 1, matching TrsIO0Opt or TrsIO1Opt, and stored under "TaxTotl2IO".
		/// </summary>
		private int fiTrsIO;
		/// <summary>
		/// 0 to 2, matching MdoTax0Opt to MdoTax2Opt, and stored under "TaxTotl2Tax".
		/// </summary>
		private int fiTrsTax;
		/// <summary>
		/// 1 when MdoStatusChk is checked, otherwise 0. Stored under "TaxTotl2Delt".
		/// </summary>
		private int fiHelpDelt;
		/// <summary>
		/// 1 when MdoInputChk is checked, otherwise 0. Stored under "TaxTotl2Input".
		/// </summary>
		private int fiHelpInput;
		/// <summary>
		/// ftVisibleOnOffSpread2 sets this to 1 while vaSpread2 is shown and to 0 while it is
		/// hidden.
		/// </summary>
		private int fiCodeSeltFocus;
		private int fiTotMiHabCnt;
		private int fiTotMiTaxCnt;
		private int fiTotMiNtxCnt;
		private int fiTotMiZtxCnt;
		private int fiTotMcHabCnt;
		private int fiTotMcTaxCnt;
		private int fiTotMcNtxCnt;
		private int fiTotMcZtxCnt;
		private decimal fcTotMiHab;
		private decimal fcTotMiGum;
		private decimal fcTotMiBuga;
		private decimal fcTotMiTax;
		private decimal fcTotMiNtx;
		private decimal fcTotMiZtx;
		private decimal fcTotMcHab;
		private decimal fcTotMcGum;
		private decimal fcTotMcBuga;
		private decimal fcTotMcTax;
		private decimal fcTotMcNtx;
		private decimal fcTotMcZtx;
		private decimal fcSttMiHab;
		private decimal fcSttMiGum;
		private decimal fcSttMiBuga;
		private decimal fcSttMiTax;
		private decimal fcSttMiNtx;
		private decimal fcSttMiZtx;
		private decimal fcSttMcHab;
		private decimal fcSttMcGum;
		private decimal fcSttMcBuga;
		private decimal fcSttMcTax;
		private decimal fcSttMcNtx;
		private decimal fcSttMcZtx;
		private decimal fcStmMiHab;
		private decimal fcStmMiGum;
		private decimal fcStmMiBuga;
		private decimal fcStmMiTax;
		private decimal fcStmMiNtx;
		private decimal fcStmMiZtx;
		private decimal fcStmMcHab;
		private decimal fcStmMcGum;
		private decimal fcStmMcBuga;
		private decimal fcStmMcTax;
		private decimal fcStmMcNtx;
		private decimal fcStmMcZtx;
		private int fiSaup;
		private int fiSets;
		private int fiSeq;
		private int fiStat;
		private string fsSaup;
		private int fiSaupChk;
		private string fsJumin;
		private int fiJuminChk;
		private decimal fcTmsMeip;
		private decimal fcTmsMiTax;
		private decimal fcTmsMiGum;
		private decimal fcTmsMiBuga;
		private decimal fcTmsMiNtx;
		private decimal fcTmsMiZtx;
		private decimal fcTmsMiDc;
		private decimal fcTmsMiJikup;
		private decimal fcTmsMiMiji;
		private decimal fcTmsMiJikupCard;
		private decimal fcTmsMiMeipMony;
		private decimal fcTmsMech;
		private decimal fcTmsMcTax;
		private decimal fcTmsMcGum;
		private decimal fcTmsMcBuga;
		private decimal fcTmsMcNtx;
		private decimal fcTmsMcZtx;
		private decimal fcTmsMcDc;
		private decimal fcTmsMcSugum;
		private decimal fcTmsMcMisu;
		private decimal fcTmsMcSugumCard;
		private decimal fcTmsMcMechMony;
		private decimal fcTaxMiHab;
		private decimal fcTaxMiGum;
		private decimal fcTaxMiBuga;
		private decimal fcTaxMiTax;
		private decimal fcTaxMiNtx;
		private decimal fcTaxMiZtx;
		private int fiTaxMiDay1;
		private int fiTaxMiDay2;
		private int fiTaxMiDay3;
		private int fiTaxMiYong1;
		private int fiTaxMiYong2;
		private int fiTaxMiYong3;
		private int fiTaxMiChk1;
		private int fiTaxMiChk2;
		private int fiTaxMiChk3;
		private decimal fcTaxMcHab;
		private decimal fcTaxMcGum;
		private decimal fcTaxMcBuga;
		private decimal fcTaxMcTax;
		private decimal fcTaxMcNtx;
		private decimal fcTaxMcZtx;
		private int fiTaxMcDay1;
		private int fiTaxMcDay2;
		private int fiTaxMcDay3;
		private int fiTaxMcYong1;
		private int fiTaxMcYong2;
		private int fiTaxMcYong3;
		private int fiTaxMcChk1;
		private int fiTaxMcChk2;
		private int fiTaxMcChk3;
		private int fiTotMons;
		/// <summary>
		/// Designer column widths of vaSpread1, recorded in Load before any saved widths are
		/// applied. Only indexes 1 to 100 are filled, index 0 is not used, and a column past
		/// MaxCols is stored as 0. InitColsBtn_Click restores widths from here.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// The same record for vaSpread2, which InitCol2Btn_Click uses.
		/// </summary>
		private decimal[] fcSizeCol2 = new decimal[201];
		private string fsTrsString = "";
		private int[] fiTotYear = new int[121];
		private int[] fiTotMon = new int[121];

        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        internal System.Windows.Forms.CheckBox MdoStatusChk;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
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
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.CheckBox MdoInputChk;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton MdoTax2Opt;
        private System.Windows.Forms.RadioButton MdoTax1Opt;
        private System.Windows.Forms.RadioButton MdoTax0Opt;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.Button MdoEndBtn;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        internal System.Windows.Forms.Button MdoView4Btn;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        private System.Windows.Forms.GroupBox BoxSetsGbx;
        private System.Windows.Forms.RadioButton TrsIO1Opt;
        private System.Windows.Forms.RadioButton TrsIO0Opt;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button InitCol2Btn;
        private AxvaSpread vaSpread1;
        private AxvaSpread vaSpread2;

        public TaxTotl2Frm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Prepares the form in a set order: exit lock, company and menu rights, the settings
        /// panel, the date range, then the grid defaults. It captures the designer widths before
        /// ftFormLoadExecute overwrites them with saved widths.
        /// </summary>
        private void TaxTotl2Frm_Load(object sender, EventArgs e)
        {
            this.MdoBottom2Lbl.Text = this.Name;
            // When the global exit lock is on, the form starts with Exit disabled. MdoLockBtn can
            // turn it back on.
            if (Com.GiFormExitLock == 1)
            {
                this.MdoExitBtn.Enabled = false;
            }
            // Resets the shared Com.GiViewStop flag each time this screen opens.
            Com.GiViewStop = 0;
            this.fiCompNo = Com.GiCompNo;
            this.fiMnuAll = Mnu.GiMnuAll;
            this.fiMnuView = Mnu.GiMnuView;
            this.fiMnuKyolJe = Mnu.GiMnuKyolJe;
            this.fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings panel starts hidden and is given a fixed size and position.
            // BringToFront keeps it above the grids whenever it is later shown.
            this.MdoSetsGbx.Visible = false;
            this.MdoSetsGbx.BringToFront();
            this.MdoSetsGbx.Width = 700;
            this.MdoSetsGbx.Left = 285;
            this.MdoSetsGbx.Height = 500;
            this.MdoSetsGbx.Top = 270;
            // Start date is day one of the current month, built from the first six characters of
            // Com.GsDate followed by "01". The end date is the current date.
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            this.MdoDate0Opt.Checked = true;
            this.foPsnNo = 0;
            this.fcPsnKey = new decimal(0);
            this.fsPsnName = "";
            // Row and Col set to -1 make the settings below apply to the whole of vaSpread1. Lock
            // keeps the user from editing its cells.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;
            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = (FPSpread.UserResizeConstants)1;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.UserColAction = (FPSpread.UserColActionConstants)1;
            // Gives vaSpread2 the same whole-sheet settings as vaSpread1.
            this.vaSpread2.Row = -1;
            this.vaSpread2.Col = -1;
            this.vaSpread2.Lock = true;
            this.vaSpread2.UserResize = (FPSpread.UserResizeConstants)1;
            this.vaSpread2.NoBeep = true;
            this.vaSpread2.RetainSelBlock = true;
            this.vaSpread2.UserColAction = (FPSpread.UserColActionConstants)1;
            // vaSpread2 starts hidden, and focus goes to vaSpread1.
            this.ftVisibleOnOffSpread2(0);
            // Records the widths of columns 1 to 100 for both grids, which the reset buttons use
            // later. This must happen before ftFormLoadExecute, because Cdf.gtColSizeRead replaces
            // these widths with the user's saved ones.
            for (int index = 1; index <= 100; ++index)
            {
                this.fcSizeCol[index] = index > this.vaSpread1.MaxCols ? new decimal(0) : (decimal) this.vaSpread1.get_ColWidth(index);
                this.fcSizeCol2[index] = index > this.vaSpread2.MaxCols ? new decimal(0) : (decimal) this.vaSpread2.get_ColWidth(index);
            }
            this.ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TaxTotl2Frm_Activated(sender, e); }
        }

        /// <summary>
        /// One-time setup that runs on the first activation after the handle exists. It labels and
        /// enables the company options, then picks the starting company. Checking an option here
        /// raises its CheckedChanged event, which runs ftSelectCompNo and clears the grids.
        /// </summary>
        private void TaxTotl2Frm_Activated(object sender, EventArgs e)
        {
            // Before the handle is created, Created is false, so an early Activated does nothing.
            // Load then calls this method once Created is true.
            if (this.fiFirstRun != 0 || !Created)
                return;
            this.fiFirstRun = 1;
            // Each option shows its number and the company name held in Com.GsCompRunName. Option
            // 10 is shown as "A".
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
            // The company group can only be changed when the form started with no company. In that
            // case the form begins on MdoComp00Opt.
            if (this.fiCompNo == 0)
            {
                this.MdoCompGbx.Enabled = true;
                this.MdoComp00Opt.Checked = true;
            }
            else
                this.MdoCompGbx.Enabled = false;
            // A company whose name is empty cannot be chosen. The preselection below also skips
            // it.
            if (Com.GsCompRunName[1] == "")
                this.MdoComp01Opt.Enabled = false;
            if (Com.GsCompRunName[2] == "")
                this.MdoComp02Opt.Enabled = false;
            if (Com.GsCompRunName[3] == "")
                this.MdoComp03Opt.Enabled = false;
            if (Com.GsCompRunName[4] == "")
                this.MdoComp04Opt.Enabled = false;
            if (Com.GsCompRunName[5] == "")
                this.MdoComp05Opt.Enabled = false;
            if (Com.GsCompRunName[6] == "")
                this.MdoComp06Opt.Enabled = false;
            if (Com.GsCompRunName[7] == "")
                this.MdoComp07Opt.Enabled = false;
            if (Com.GsCompRunName[8] == "")
                this.MdoComp08Opt.Enabled = false;
            if (Com.GsCompRunName[9] == "")
                this.MdoComp09Opt.Enabled = false;
            if (Com.GsCompRunName[10] == "")
                this.MdoComp10Opt.Enabled = false;
            // Without a fixed global company, the form preselects Com.GiCompSeltNo, but only if
            // that option is enabled. For example, GiCompSeltNo 3 with an empty name for company 3
            // leaves fiCompNo at 0.
            if (Com.GiCompNo == 0)
            {
                if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled)
                    this.fiCompNo = 1;
                if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled)
                    this.fiCompNo = 2;
                if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled)
                    this.fiCompNo = 3;
                if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled)
                    this.fiCompNo = 4;
                if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled)
                    this.fiCompNo = 5;
                if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled)
                    this.fiCompNo = 6;
                if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled)
                    this.fiCompNo = 7;
                if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled)
                    this.fiCompNo = 8;
                if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled)
                    this.fiCompNo = 9;
                if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled)
                    this.fiCompNo = 10;
            }
            // Checks the option that matches fiCompNo. The CheckedChanged event then runs
            // ftSelectCompNo, which reads fiCompNo back from the checked option.
            if (this.fiCompNo == 1)
                this.MdoComp01Opt.Checked = true;
            if (this.fiCompNo == 2)
                this.MdoComp02Opt.Checked = true;
            if (this.fiCompNo == 3)
                this.MdoComp03Opt.Checked = true;
            if (this.fiCompNo == 4)
                this.MdoComp04Opt.Checked = true;
            if (this.fiCompNo == 5)
                this.MdoComp05Opt.Checked = true;
            if (this.fiCompNo == 6)
                this.MdoComp06Opt.Checked = true;
            if (this.fiCompNo == 7)
                this.MdoComp07Opt.Checked = true;
            if (this.fiCompNo == 8)
                this.MdoComp08Opt.Checked = true;
            if (this.fiCompNo == 9)
                this.MdoComp09Opt.Checked = true;
            if (this.fiCompNo != 10)
                return;
            this.MdoComp10Opt.Checked = true;
        }

        /// <summary>
        /// Keeps vaSpread1 at least 1250 wide and grows it by however much the form is wider than
        /// 1294. For example, a form width of 1400 gives 1250 + 106 = 1356.
        /// </summary>
        private void TaxTotl2Frm_Resize(object sender, EventArgs e)
        {
            int width = this.Width;
            int height = this.Height;
            this.vaSpread1.Width = width <= 1294 ? 1250 : 1250 + (width - 1294);
        }

        /// <summary>
        /// Settings are written only if the Activated setup ran. A form that closes before then
        /// leaves the stored values as they were.
        /// </summary>
        private void TaxTotl2Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.fiFirstRun != 1)
                return;
            this.ftFormCloseExecute();
        }

        /// <summary>
        /// Reads the tax state for the current company and the saved column widths. vaSpread2's
        /// widths are kept under the form name plus "2". It then loads each saved option and shows
        /// it on its control.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Tax.gtTaxStateRead(this.fiCompNo);
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
            Cdf.gtColSizeRead(ref this.vaSpread2, this.Name + "2");
            // Environment entries are keyed by the global Com.GiCompNo and the user ID, not by
            // fiCompNo. A stored value outside the allowed range falls back to 0; for example, a
            // stored 5 for "TaxTotl2Tax" selects MdoTax0Opt.
            this.fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2IO");
            if (this.fiTrsIO < 0 || this.fiTrsIO > 1)
                this.fiTrsIO = 0;
            if (this.fiTrsIO == 0)
                this.TrsIO0Opt.Checked = true;
            if (this.fiTrsIO == 1)
                this.TrsIO1Opt.Checked = true;
            this.fiTrsTax = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Tax");
            if (this.fiTrsTax < 0 || this.fiTrsTax > 2)
                this.fiTrsTax = 0;
            if (this.fiTrsTax == 0)
                this.MdoTax0Opt.Checked = true;
            if (this.fiTrsTax == 1)
                this.MdoTax1Opt.Checked = true;
            if (this.fiTrsTax == 2)
                this.MdoTax2Opt.Checked = true;
            this.fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Order");
            if (this.fiHelpOrder < 0 || this.fiHelpOrder > 2)
                this.fiHelpOrder = 0;
            if (this.fiHelpOrder == 0)
                this.MdoSort0Opt.Checked = true;
            if (this.fiHelpOrder == 1)
                this.MdoSort1Opt.Checked = true;
            if (this.fiHelpOrder == 2)
                this.MdoSort2Opt.Checked = true;
            this.fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Delt");
            if (this.fiHelpDelt < 0 || this.fiHelpDelt > 1)
                this.fiHelpDelt = 0;
            if (this.fiHelpDelt == 0)
                this.MdoStatusChk.Checked = false;
            if (this.fiHelpDelt == 1)
                this.MdoStatusChk.Checked = true;
            this.fiHelpInput = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Input");
            if (this.fiHelpInput < 0 || this.fiHelpInput > 1)
                this.fiHelpInput = 0;
            if (this.fiHelpInput == 0)
                this.MdoInputChk.Checked = false;
            if (this.fiHelpInput != 1)
                return;
            this.MdoInputChk.Checked = true;
        }

        /// <summary>
        /// Saves widths and options under the same keys that ftFormLoadExecute reads.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref this.vaSpread2, this.Name + "2");
            // Must run before the writes below. Otherwise the values loaded at startup would be
            // saved, and changes made on screen would be lost.
            this.ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2IO", this.fiTrsIO);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Tax", this.fiTrsTax);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Order", this.fiHelpOrder);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Delt", this.fiHelpDelt);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTotl2Input", this.fiHelpInput);
        }

        /// <summary>
        /// Turns the current control states back into the option fields. Each field starts at 0 and
        /// is raised only by a checked control, so if no option is checked the field is 0.
        /// </summary>
        private void ftGetNowSettings()
        {
            this.ftGetNowSetting_Tax();
            this.fiHelpOrder = 0;
            if (this.MdoSort1Opt.Checked)
                this.fiHelpOrder = 1;
            if (this.MdoSort2Opt.Checked)
                this.fiHelpOrder = 2;
            this.fiHelpDelt = 0;
            if (this.MdoStatusChk.Checked)
                this.fiHelpDelt = 1;
            this.fiHelpInput = 0;
            if (!this.MdoInputChk.Checked)
                return;
            this.fiHelpInput = 1;
        }

        /// <summary>
        /// Reads the IO and tax options. If both MdoTax1Opt and MdoTax2Opt were checked, the later
        /// test would win and give 2.
        /// </summary>
        private void ftGetNowSetting_Tax()
        {
            this.fiTrsIO = 0;
            if (this.TrsIO1Opt.Checked)
                this.fiTrsIO = 1;
            this.fiTrsTax = 0;
            if (this.MdoTax1Opt.Checked)
                this.fiTrsTax = 1;
            if (!this.MdoTax2Opt.Checked)
                return;
            this.fiTrsTax = 2;
        }

        /// <summary>
        /// After a Yes answer, puts every vaSpread1 column back to the width recorded in Load.
        /// Focus returns to the grid whichever answer is given.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                for (int column = 1; column <= this.vaSpread1.MaxCols; ++column)
                    this.vaSpread1.set_ColWidth(column, (double) this.fcSizeCol[column]);
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Does the same for vaSpread2, using fcSizeCol2.
        /// </summary>
        private void InitCol2Btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.vaSpread2.Row = -1;
                for (int column = 1; column <= this.vaSpread2.MaxCols; ++column)
                    this.vaSpread2.set_ColWidth(column, (double) this.fcSizeCol2[column]);
            }
            this.vaSpread2.Focus();
        }

        /// <summary>
        /// Switches the Exit button between enabled and disabled, undoing or applying the exit lock
        /// set in Load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (this.MdoExitBtn.Enabled)
                this.MdoExitBtn.Enabled = false;
            else
                this.MdoExitBtn.Enabled = true;
        }

        /// <summary>
        /// If closing throws, the message is kept in Com.GsErrMessage and is not shown here.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// All eleven company options send their events to ftSelectCompNo. The event fires on the
        /// option being unchecked as well as on the one being checked.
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
        /// Sets fiCompNo from the checked option; if none is checked, the value stays as it was. It
        /// then resets the view: hides the settings panel, empties both grids, hides vaSpread2 and
        /// clears both status labels.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked)
                this.fiCompNo = 0;
            if (this.MdoComp01Opt.Checked)
                this.fiCompNo = 1;
            if (this.MdoComp02Opt.Checked)
                this.fiCompNo = 2;
            if (this.MdoComp03Opt.Checked)
                this.fiCompNo = 3;
            if (this.MdoComp04Opt.Checked)
                this.fiCompNo = 4;
            if (this.MdoComp05Opt.Checked)
                this.fiCompNo = 5;
            if (this.MdoComp06Opt.Checked)
                this.fiCompNo = 6;
            if (this.MdoComp07Opt.Checked)
                this.fiCompNo = 7;
            if (this.MdoComp08Opt.Checked)
                this.fiCompNo = 8;
            if (this.MdoComp09Opt.Checked)
                this.fiCompNo = 9;
            if (this.MdoComp10Opt.Checked)
                this.fiCompNo = 10;
            this.MdoSetsGbx.Visible = false;
            // Setting MaxRows to 0 drops every row's content, and setting it back to 500 gives
            // empty rows. ReDraw is off during these steps so the grid is not repainted in
            // between.
            this.vaSpread1.ReDraw = false;
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = 500;
            this.vaSpread1.ReDraw = true;
            this.vaSpread2.ReDraw = false;
            this.vaSpread2.MaxRows = 0;
            this.vaSpread2.MaxRows = 500;
            this.vaSpread2.ReDraw = true;
            this.ftVisibleOnOffSpread2(0);
            this.MdoBottomLbl.Text = "";
            this.MdoBottom1Lbl.Text = "";
        }

        /// <summary>
        /// An argument of 1 shows vaSpread2 and its reset button and gives it focus. Any other
        /// value hides both and returns focus to vaSpread1.
        /// </summary>
        private void ftVisibleOnOffSpread2(int iOn)
        {
            if (iOn == 1)
            {
                this.fiCodeSeltFocus = 1;
                this.InitCol2Btn.Visible = true;
                this.vaSpread2.Visible = true;
                this.vaSpread2.Focus();
            }
            else
            {
                this.fiCodeSeltFocus = 0;
                this.InitCol2Btn.Visible = false;
                this.vaSpread2.Visible = false;
                this.vaSpread1.Focus();
            }
        }

        /// <summary>
        /// Resets the range to run from the first of the current month to the current date.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets the start to day one of the first month of the quarter that holds the month before
        /// the current one. For example, month 5 gives 4 and month 4 gives 1. January goes back to
        /// October of the year before. The end is the current date.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            int outYear = 0;
            int outMonth = 0;
            int outDay = 0;
            Com.gtPutYMD(Com.GsDate, ref outYear, ref outMonth, ref outDay);
            int outDay1 = 1;
            int outMonth1;
            switch (outMonth)
            {
                case 1:
                    outMonth1 = 10;
                    --outYear;
                    break;
                case 2:
                    outMonth1 = 1;
                    break;
                case 3:
                    outMonth1 = 1;
                    break;
                case 4:
                    outMonth1 = 1;
                    break;
                case 5:
                    outMonth1 = 4;
                    break;
                case 6:
                    outMonth1 = 4;
                    break;
                case 7:
                    outMonth1 = 4;
                    break;
                case 8:
                    outMonth1 = 7;
                    break;
                case 9:
                    outMonth1 = 7;
                    break;
                case 10:
                    outMonth1 = 7;
                    break;
                case 11:
                    outMonth1 = 10;
                    break;
                case 12:
                    outMonth1 = 10;
                    break;
                // A month outside 1 to 12 keeps its own value as the start month.
                default:
                    outMonth1 = outMonth;
                    break;
            }
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(outYear, outMonth1, outDay1)));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the person help with an empty search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            this.ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Passes the company and search text to the shared help through Mnu globals and runs the
        /// help. If the help reports a pick, it writes the chosen number into MdoPsnNoTxt.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (this.fiMdoHelpExecute != 0)
                return;
            // The guard is set before the help runs and cleared only at the end, so any click or
            // F1 that arrives while the help is open is ignored.
            this.fiMdoHelpExecute = 1;
            // Focus moves to SetFocusBtn first, so leaving the person box does not run its Leave
            // handler while the help is opening.
            this.SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = this.fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                // Calls the Leave handler directly, so the chosen number is processed the same way
                // as one the user typed.
                this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                this.MdoPsnNoTxt_Leave(sender, e);
            }
            this.vaSpread1.Focus();
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// The box turns yellow while it has focus.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            this.MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Marks Enter and Escape as handled, so the text box does not treat them as typed
        /// characters. KeyDown handles these keys.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r' && e.KeyChar != 27)
                return;
            e.Handled = true;
        }

        /// <summary>
        /// Escape returns to the grid, Enter and Down move to MdoListBtn, Up keeps focus in the
        /// box, and F1 opens the person help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.vaSpread1.Focus();
            if (e.KeyCode == Keys.Return)
                this.MdoListBtn.Focus();
            if (e.KeyCode == Keys.Down)
                this.MdoListBtn.Focus();
            if (e.KeyCode == Keys.Up)
                this.MdoPsnNoTxt.Focus();
            if (e.KeyCode != Keys.F1)
                return;
            this.MdoPsnHelpCmd_Click(sender, e);
        }
    }
}
