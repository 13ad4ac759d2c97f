/*
 * Runs the life cycle and header controls of this form, which fills the spread vaSpread1 and
 * writes the loaded rows out through ftChitWrite_Procedure. Load copies the global company number,
 * records the default column widths and then reads the saved settings; the first real Activated
 * pass sets the company options and opens the input dialog; FormClosed writes the settings back.
 * Every company option leads to ftSelectCompNo, which resets the grid and the totals. The number
 * boxes turn typed numbers into keys through Cdf and open a help dialog when the text is a search
 * term. The shared flag fiMdoHelpExecute stops the help, input and write actions from running
 * inside one another.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    //* Frame -------------------------------------
    public partial class HanMechFrm : Form
    {
        /// <summary>
        /// Default width of each vaSpread1 column, indexed from 1. Load fills slots 1 to 100 before
        /// ftFormLoadExecute applies the saved widths, so InitColsBtn can later put the columns
        /// back to these values. Columns past MaxCols are stored as 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Fixed column numbers, counted from 1 as the width loops below count them. Changing a
        /// value changes which column it addresses.
        /// </summary>
        private int fiColSeq = 1;
        private int fiColSelt = 2;
        private int fiColHscBar = 3;
        private int fiColHscBox = 4;
        private int fiColHscEa = 5;
        private int fiColNo = 6;
        private int fiColSu = 11;
        private int fiColBar = 14;
        private int fiColKey = 68;
        private int fiIO = 2;
        private string fsHanLoadName = "";
        /// <summary>
        /// Each of these arrays has 101 slots, so indices 0 to 100 are valid.
        /// </summary>
        private string[] fsPrtChtDate = new string[101];
        private string[] fsPrtIO = new string[101];
        private string[] fsPrtPan = new string[101];
        private int[] foPrtChtNo = new int[101];

        public HanMechFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters here. fiCompNo is copied from the global before Activated
        /// reads it, and the default widths are captured before ftFormLoadExecute replaces them
        /// with the saved ones.
        /// </summary>
        private void HanMechFrm_Load(object sender, System.EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // When the global lock flag is 1 the exit button starts disabled. MdoLockBtn can
            // switch it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiComputerNo = Com.GiComputerNo;
            // A computer number of 0 is replaced by 99, so the form never works with 0.
            if (fiComputerNo == 0)
            {
                fiComputerNo = 99;
            }
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings group stays hidden at a fixed size and position. ftSelectCompNo hides
            // it again each time the company changes.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // The global date string is turned into the picker value. fsChtDate is then read back
            // from the picker, so it has the same form that DateTimePicker1_ValueChanged and the
            // write button produce.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The selection starts empty. ftFormLoadExecute then fills the first group from the
            // saved setting when a matching key exists.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";
            // Disp --
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns; //컬럼사이즈변경
            vaSpread1.NoBeep = true; //오류시 비프음 제거
            vaSpread1.RetainSelBlock = true; //블록선택유지
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort; //정렬
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns; //컬럼사이즈변경
            vaSpread2.NoBeep = true; //오류시 비프음 제거
            vaSpread2.RetainSelBlock = true; //블록선택유지
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort; //정렬
            // The second spread is fixed at 20 rows.
            vaSpread2.MaxRows = 20;
            // Records the designer width of columns 1 to 100, and 0 for any slot past MaxCols. For
            // example, with 70 columns, slots 71 to 100 hold 0.
            for (int I = 1; I <= 100; ++I)
            {
                if (I <= vaSpread1.MaxCols)
                    fcSizeCol[I] = (decimal)vaSpread1.get_ColWidth(I);
                else
                    fcSizeCol[I] = 0;
            }
            // ftFormLoadExecute must run after the width capture above, or the captured values
            // would be the saved widths rather than the defaults.
            ftFormLoadExecute();
            ftReadHanMechPris();
            Cps.gtGetPosJulBarcode();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { HanMechFrm_Activated(sender, e); }
        }

        /// <summary>
        /// The body runs once. fiFirstRun becomes 1 only after the handle exists, and FormClosed
        /// checks the same flag before it saves. Option texts come from Com.GsCompRunName. An empty
        /// name disables its option, and company 0 leaves the group open with option 00 checked.
        /// For example, with global company 0, GiCompSeltNo 3 and an empty name 3, option 3 is
        /// disabled, fiCompNo stays 0 and option 00 stays checked.
        /// </summary>
        private void HanMechFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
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
                // A fixed company (non-zero) locks the company group, so the user cannot switch
                // companies on this form.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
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
                // The stored company choice is taken only if its option is enabled. Otherwise
                // fiCompNo keeps its current value.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1) { if (MdoComp01Opt.Enabled == true) { fiCompNo = 1; } }
                    if (Com.GiCompSeltNo == 2) { if (MdoComp02Opt.Enabled == true) { fiCompNo = 2; } }
                    if (Com.GiCompSeltNo == 3) { if (MdoComp03Opt.Enabled == true) { fiCompNo = 3; } }
                    if (Com.GiCompSeltNo == 4) { if (MdoComp04Opt.Enabled == true) { fiCompNo = 4; } }
                    if (Com.GiCompSeltNo == 5) { if (MdoComp05Opt.Enabled == true) { fiCompNo = 5; } }
                    if (Com.GiCompSeltNo == 6) { if (MdoComp06Opt.Enabled == true) { fiCompNo = 6; } }
                    if (Com.GiCompSeltNo == 7) { if (MdoComp07Opt.Enabled == true) { fiCompNo = 7; } }
                    if (Com.GiCompSeltNo == 8) { if (MdoComp08Opt.Enabled == true) { fiCompNo = 8; } }
                    if (Com.GiCompSeltNo == 9) { if (MdoComp09Opt.Enabled == true) { fiCompNo = 9; } }
                    if (Com.GiCompSeltNo == 10) { if (MdoComp10Opt.Enabled == true) { fiCompNo = 10; } }
                }
                // Checking the option raises its CheckedChanged event. That calls ftSelectCompNo,
                // which recomputes fiCompNo from the options and clears the grid before the input
                // dialog opens below.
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
                ftMdoInputBtn_Click();
            }
        }

        /// <summary>
        /// vaSpread1 keeps a width of 1250 and grows by however far the form is wider than 1294.
        /// For example, a form width of 1400 gives 106 extra, so the spread becomes 1356 wide. The
        /// height is read but does not change the spread.
        /// </summary>
        private void HanMechFrm_Resize(object sender, System.EventArgs e)
        {
            int wWidth = this.Width;
            int wHeight = this.Height;
            if (wWidth > 1294)
            {
                int pPgap = (wWidth - 1294);
                vaSpread1.Width = (1250 + pPgap);
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only after the first Activated pass has run, so a form closed before
        /// setup does not store its untouched defaults.
        /// </summary>
        private void HanMechFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Reads the saved column widths and the saved environment values. The Reg calls are keyed
        /// by Com.GiCompNo and the user ID, not by the company chosen on the form. Each Cdf lookup
        /// leaves its name in Cdf.GsCdePsnName or Cdf.GsCdeExtName, and those are read right after
        /// the call.
        /// </summary>
        private void ftFormLoadExecute()
        {
            //Display Setting Environment..
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechPsnKey"));
            fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechBnkKey"));
            fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
            fsSetsPsnName = Cdf.GsCdePsnName;
            fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
            fsSetsBnkName = Cdf.GsCdeExtName;
            ftDisplayViewPsnNo2();
            ftDisplayViewBnkNo2();
            // The saved number is converted back to a key. If no key matches, the number and name
            // are cleared rather than left showing a stale value.
            foPsnNo = (int)fcSetsPsnNo;
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();
            fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSelt");
            fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltA");
            fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltB");
            fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltC");
            fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsMonSelt");
            // A stored value outside 0 to 11 falls back to 0, so exactly one price option is
            // checked. The month options below use the range 0 to 4 in the same way.
            if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11) { fiGdsPriceSeltChk = 0; }
            if (fiGdsPriceSeltChk == 0) { GdsPrsSelt0Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 1) { GdsPrsSelt1Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 2) { GdsPrsSelt2Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 3) { GdsPrsSelt3Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 4) { GdsPrsSelt4Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 5) { GdsPrsSelt5Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 6) { GdsPrsSelt6Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 7) { GdsPrsSelt7Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 8) { GdsPrsSelt8Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 9) { GdsPrsSelt9Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 10) { GdsPrsSelt10Opt.Checked = true; }
            if (fiGdsPriceSeltChk == 11) { GdsPrsSelt11Opt.Checked = true; }
            GdsPrsSeltAChk.Checked = (fiGdsPriceSeltAChk == 1) ? true : false;
            GdsPrsSeltBChk.Checked = (fiGdsPriceSeltBChk == 1) ? true : false;
            GdsPrsSeltCChk.Checked = (fiGdsPriceSeltCChk == 1) ? true : false;
            if (fiGdsMonSeltChk < 0 || fiGdsMonSeltChk > 4) { fiGdsMonSeltChk = 0; }
            if (fiGdsMonSeltChk == 0) { GdsMonSelt0Opt.Checked = true; }
            if (fiGdsMonSeltChk == 1) { GdsMonSelt1Opt.Checked = true; }
            if (fiGdsMonSeltChk == 2) { GdsMonSelt2Opt.Checked = true; }
            if (fiGdsMonSeltChk == 3) { GdsMonSelt3Opt.Checked = true; }
            if (fiGdsMonSeltChk == 4) { GdsMonSelt4Opt.Checked = true; }
        }

        /// <summary>
        /// Mirrors ftFormLoadExecute: it stores the widths and each option group under the same
        /// keys that Load reads. Each scan starts at 0, and the highest checked option wins, so
        /// option 0 needs no test of its own.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechPsnKey", Str.gsCStr(fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechBnkKey", Str.gsCStr(fcSetsBnkKey));
            fiGdsPriceSeltChk = 0;
            if (GdsPrsSelt1Opt.Checked == true) { fiGdsPriceSeltChk = 1; }
            if (GdsPrsSelt2Opt.Checked == true) { fiGdsPriceSeltChk = 2; }
            if (GdsPrsSelt3Opt.Checked == true) { fiGdsPriceSeltChk = 3; }
            if (GdsPrsSelt4Opt.Checked == true) { fiGdsPriceSeltChk = 4; }
            if (GdsPrsSelt5Opt.Checked == true) { fiGdsPriceSeltChk = 5; }
            if (GdsPrsSelt6Opt.Checked == true) { fiGdsPriceSeltChk = 6; }
            if (GdsPrsSelt7Opt.Checked == true) { fiGdsPriceSeltChk = 7; }
            if (GdsPrsSelt8Opt.Checked == true) { fiGdsPriceSeltChk = 8; }
            if (GdsPrsSelt9Opt.Checked == true) { fiGdsPriceSeltChk = 9; }
            if (GdsPrsSelt10Opt.Checked == true) { fiGdsPriceSeltChk = 10; }
            if (GdsPrsSelt11Opt.Checked == true) { fiGdsPriceSeltChk = 11; }
            fiGdsPriceSeltAChk = (GdsPrsSeltAChk.Checked) ? 1 : 0;
            fiGdsPriceSeltBChk = (GdsPrsSeltBChk.Checked) ? 1 : 0;
            fiGdsPriceSeltCChk = (GdsPrsSeltCChk.Checked) ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSelt", fiGdsPriceSeltChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltA", fiGdsPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltB", fiGdsPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsPriceSeltC", fiGdsPriceSeltCChk);
            fiGdsMonSeltChk = 0;
            if (GdsMonSelt1Opt.Checked == true) { fiGdsMonSeltChk = 1; }
            if (GdsMonSelt2Opt.Checked == true) { fiGdsMonSeltChk = 2; }
            if (GdsMonSelt3Opt.Checked == true) { fiGdsMonSeltChk = 3; }
            if (GdsMonSelt4Opt.Checked == true) { fiGdsMonSeltChk = 4; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "HanMechGdsMonSelt", fiGdsMonSeltChk);
        }

        /// <summary>
        /// Puts back the widths captured in Load, but only after the user answers Yes. Focus
        /// returns to the spread either way.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int I = 1; I <= vaSpread1.MaxCols; ++I)
                {
                    vaSpread1.set_ColWidth(I, (double)fcSizeCol[I]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button, undoing or applying the lock set from Com.GiFormExitLock.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled == true)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// An exception from Close is kept in Com.GsErrMessage rather than shown to the user.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = (ex.Message);
            }
        }

        /// <summary>
        /// Each of the eleven company options leads to ftSelectCompNo, which reads all of the
        /// options again rather than using the sender.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// fiCompNo comes from whichever option is checked, and option 00 gives 0. Company 0 leaves
        /// fiInit_MjMech at 0 and disables writing. Any switch discards the loaded rows: MaxRows is
        /// set to 0 and then to 500, leaving 500 blank rows, with redraw off during the change. The
        /// load data, the totals and the edit box are also cleared.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }
            MdoSetsGbx.Visible = false;
            Cps.gtGetMejangMech(fiCompNo);
            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
            }
            else
            {
                fiInit_MjMech = 0;
            }
            if (fiCompNo == 0)
            {
                MdoWriteBtn.Enabled = false;
            }
            else
            {
                MdoWriteBtn.Enabled = true;
            }
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
            ftHanScanLoadClear();
            ftComputeTotClear();
            ftGdsEditGbx_Close();
        }

        /// <summary>
        /// Keeps fsChtDate matched to the picker. The write button reads the picker again anyway
        /// before it checks the tables.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, System.EventArgs e)
        {
            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
        }

        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// fiMdoHelpExecute is set before focus moves to SetFocusBtn. If that move raises
        /// MdoPsnNoTxt_Leave and the Leave calls back here, the call returns at the guard. sSeek is
        /// passed to the dialog as its starting search.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // A choice from the dialog is put in the box, and Leave runs to resolve the key and
            // name exactly as typed input would be.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// The box is yellow while it has focus, and Leave sets it back to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true; //자동비프음제거
            }
        }

        /// <summary>
        /// Return and Down move focus to MdoCancelBtn, which runs Leave. F1 opens the help dialog
        /// with no search text.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoCancelBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoCancelBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); }
        }

        /// <summary>
        /// The trimmed raw text is kept in fsSeek before the box is rewritten as a number. The
        /// number is parsed and looked up as a key. A key of 0 clears both the number and the name.
        /// If Str.gbSeek accepts the raw text, the help dialog opens with it as the search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }
            ftDisplayPsnName();
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Shows foPsnNo through Str.gsOStr together with the resolved name, replacing whatever
        /// text the box held.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Works like the first help dialog, with the same guard and focus order. It also sets
        /// GiTrsHelpIO to 2 and clears the dialog's own Psn key, number and name before it runs.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the code screen only when a key has been resolved. With fcTrs2Key at 0 it does
        /// nothing.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }

        private void MdoTrsNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true; //자동비프음제거
            }
        }

        /// <summary>
        /// The same keys as the first number box, plus F5, which opens the code screen for the
        /// current key.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoCancelBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoCancelBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { MdoTrsNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyCode == Keys.F5) { MdoTrsViewBtn_Click(sender, e); }
        }

        /// <summary>
        /// Works like MdoPsnNoTxt_Leave, but the lookup also fills fsTrs2Psn, and that value is
        /// cleared too when no key matches.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal)foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }
            ftDisplayTrs2Name();
            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Writing needs a Psn key, either the one typed here or the saved fcSetsPsnKey, and a Trs
        /// key. Focus goes to whichever is missing. The later checks never return early, so every
        /// failed check falls through to the reset of fiMdoHelpExecute at the end.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            if (fcPsnKey == 0 && fcSetsPsnKey == 0)
            {
                MdoPsnNoTxt.Focus();
                return;
            }
            if (fcTrs2Key == 0)
            {
                MdoTrsNoTxt.Focus();
                return;
            }
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Both monthly tables for the date's year and month must exist, and the first cell
            // must hold a non-null value. If not, nothing happens.
            if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(fsChtDate)) != 0 && Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(fsChtDate)) != 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    vaSpread1.Row = 1;
                    vaSpread1.Col = 1;
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        SetFocusBtn.Focus();
                        // GiHanScanChitIO is preset to 2 before the dialog, which may change it.
                        // Cases 0 and 2 are blocked when giReadKjeDate reports a value above 0 for
                        // the company and date. Cases 0 and 1 each need GiMnuAll equal to 1 for
                        // their menu ID.
                        Mnu.GiHanScanChitIO = 2;
                        Mnu.mnuHanScanChit_Run();
                        if (Mnu.GiHanScanChitFlg == 1)
                        {
                            bool bRun = true;
                            if (Mnu.GiHanScanChitIO == 0 || Mnu.GiHanScanChitIO == 2)
                            {
                                if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                                {
                                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                                    bRun = false;
                                }
                            }
                            if (bRun && Mnu.GiHanScanChitIO == 0)
                            {
                                Mnu.gtGetRunMenuID(Idm.GsMnuMchChitID);
                                if (Mnu.GiMnuAll != 1)
                                {
                                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                                    bRun = false;
                                }
                            }
                            if (bRun && Mnu.GiHanScanChitIO == 1)
                            {
                                Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);
                                if (Mnu.GiMnuAll != 1)
                                {
                                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                                    bRun = false;
                                }
                            }
                            if (bRun)
                            {
                                // The print count is reset before the write. After writing, the
                                // load data is cleared, the totals are redrawn and focus goes
                                // home. Printing follows only when the dialog returned a print
                                // flag of 1 or 2.
                                fiPrtCount = 0;
                                Cursor = Cursors.WaitCursor; Application.DoEvents();
                                ftChitWrite_Procedure(2, Mnu.GiHanScanChitIO, Mnu.GoHanScanChitCNo, Mnu.GiHanScanChitPrt);
                                Cursor = Cursors.Default; Application.DoEvents();
                                ftHanScanLoadClear();
                                ftComputeTotDisplay();
                                ftMdoHomeBtn_Click();
                                if (Mnu.GiHanScanChitPrt == 1 || Mnu.GiHanScanChitPrt == 2)
                                {
                                    ftChtPrintBtn_Sub();
                                }
                            }
                        }
                    }
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Closes the edit box first, so an open edit is dropped before new data is loaded.
        /// </summary>
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
            ftMdoInputBtn_Click();
        }

        /// <summary>
        /// The same guard as the help dialogs stops this from running inside another action,
        /// including its call from the first Activated pass. Only flags 1, 2 and 3 load data, and
        /// the flag is passed to ftMakeHanScanFile. DataLoadLbl and the wait cursor stay up until
        /// the totals have been redrawn.
        /// </summary>
        private void ftMdoInputBtn_Click()
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuHanScanInpt_Run();
            if (Mnu.GiHanScanInptFlg == 1 || Mnu.GiHanScanInptFlg == 2 || Mnu.GiHanScanInptFlg == 3)
            {
                DataLoadLbl.Visible = true;
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                ftMakeHanScanFile(Mnu.GiHanScanInptFlg);
                ftDisplayDataRtn();
                ftHanScanLoadClear();
                ftComputeTotDisplay();
                Cursor = Cursors.Default;
                Application.DoEvents();
                DataLoadLbl.Visible = false;
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Only closes the edit box. It is also where Return and Down in the number boxes send
        /// focus.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            ftGdsEditGbx_Close();
        }
    }
}
