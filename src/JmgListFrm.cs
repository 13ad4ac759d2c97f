/*
 * Lists order slips and their goods lines for a date range in the vaSpread1 grid. Each date, MctIO
 * value and branch gets a subtotal row, and grid row 1 holds the grand total. The list button
 * disables the controls and fsGetTableNameMons turns the picker range into two Union All
 * expressions over the monthly MipChit tables. One expression selects slip headers. The other
 * joins each slip to its MipGods lines and to GdsCode, with an optional goods fragment. Both are
 * filtered by branch, employee and partner. ftDisplayDataSub runs one query over both and writes
 * each record by its kind, using MctChtNo 0 for subtotals and McgSeq 0 for slip headers. Later
 * handlers read fixed columns of the active row to open slip, goods or partner forms through
 * static fields on Mnu. Load captures default column widths before saved ones apply, Activated
 * sets up the branch options once, and FormClosed saves widths and sort only after that setup ran.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
//
using AxFPSpread;
using ADODB;
using VB = Microsoft.VisualBasic;
//
namespace MS
{
    public partial class JmgListFrm : System.Windows.Forms.Form
    {
        //=========================================================
        // ACTIVATE AREA
        //=========================================================
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated that sees Created true, then becomes 1 for good. It
        /// gates the one-time branch setup and decides whether FormClosed saves column widths and
        /// the sort option.
        /// </summary>
        private int fiFirstRun;
        //---------------------------------------------------------
        private int fiMdoEnterExecute;
        /// <summary>
        /// Reentry guard for ftMdoSpaceBtnClick.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// One guard shared by the employee help, partner help, goods selection and print popups,
        /// so only one of them runs at a time. A help request made by a Leave handler while another
        /// popup is up returns without doing anything.
        /// </summary>
        private int fiMdoHelpExecute;
        //
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        //
        private string fStrSQL;
        /// <summary>
        /// Range of the last load, in the string form Com.gsGetDateTimePicker gives. MdoView2Btn
        /// and MdoView3Btn pass these values, not the current pickers, so a detail form opened
        /// after the pickers change still matches the rows on screen.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        /// <summary>
        /// Number of monthly tables Dbc.giGetTableName found for the range. A count of 0 leaves
        /// both query strings empty and the grid empty.
        /// </summary>
        private int fiTbCnt;
        /// <summary>
        /// Per-table characters. The i-th character of each of these four strings, taken in this
        /// order, forms the suffix of the i-th MipChit and MipGods table name.
        /// </summary>
        private string fsTbY1;
        private string fsTbY2;
        private string fsTbM1;
        private string fsTbM2;
        /// <summary>
        /// Sort option 0, 1 or 2 (MdoSort0Opt to MdoSort2Opt), read from and saved to the user
        /// environment under "JmgListOrder".
        /// </summary>
        private int fiHelpOrder;
        //
        private int foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName;
        /// <summary>
        /// Partner filter, with the same rule as the employee filter: fcTrs2Key 0 means no partner
        /// condition. fsTrs2Psn is only shown in MdoTrsPsnTxt.
        /// </summary>
        private int foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name;
        private string fsTrs2Psn;
        /// <summary>
        /// Trimmed text of a code box as typed, kept before the box is normalized to a number. The
        /// Leave handlers pass it to the help popup as a search string.
        /// </summary>
        private string fsSeek;
        /// <summary>
        /// Column widths as they stand in Load, before saved widths are applied. Slots 1 to 100 are
        /// filled, with 0 for columns beyond MaxCols, and InitColsBtn_Click restores widths from
        /// them.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// SQL fragment from the goods selection popup, inserted after "T.MctIO=3" in the item
        /// query only; empty means no goods restriction. Slip header and subtotal rows are not
        /// narrowed by it.
        /// </summary>
        private string fsGdsString = "";

        public JmgListFrm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Order matters here: default widths go into fcSizeCol before ftFormLoadExecute applies
        /// the saved widths. In the other order, the reset button would restore the saved widths
        /// instead of the defaults.
        /// </summary>
        private void JmgListFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Shows the form's Name in the right-hand status label.
            MdoBottom2Lbl.Text = this.Name;
            // A global lock starts the form with its exit button disabled; MdoLockBtn can toggle
            // it back on.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            //
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            //
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            //
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // No date option is checked in the designer, so this raises
            // MdoDate0Opt_CheckedChanged, which sets both pickers to Com.GsDate. The range the
            // form opens with is therefore that single day.
            MdoDate0Opt.Checked = true;
            // Start with no employee filter and no partner filter.
            foPsnNo = 0; fcPsnKey = 0; fsPsnName = "";
            foTrs2No = 0; fcTrs2Key = 0; fsTrs2Name = ""; fsTrs2Psn = "";
            //
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Users may resize columns; Cdf.gtColSizeWrite stores those widths when the form
            // closes.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Only slots 1 to 100 are filled. InitColsBtn_Click reads slot i for every column up
            // to MaxCols.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols) { fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i); }
                else { fcSizeCol[i] = 0; }
            }
            //
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { JmgListFrm_Activated(eventSender, eventArgs); }
        }

        /// <summary>
        /// The body runs once, the first time the form is activated after its handle exists. It
        /// labels the ten branch options from Com.GsCompRunName, disables options whose name is
        /// empty, enables the branch group only for a session with branch 0, and checks the option
        /// matching fiCompNo.
        /// </summary>
        private void JmgListFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                //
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
                // Checking MdoComp00Opt raises its CheckedChanged, so ftSelectCompNo runs, sets
                // fiCompNo to 0 and clears the grid.
                if (fiCompNo == 0) { MdoCompGbx.Enabled = true; MdoComp00Opt.Checked = true; }
                else { MdoCompGbx.Enabled = false; }
                // An empty run name leaves that option unusable, and the preselection below skips
                // it because it tests Enabled.
                if (Com.GsCompRunName[1] == "") { this.MdoComp01Opt.Enabled = false; }
                if (Com.GsCompRunName[2] == "") { this.MdoComp02Opt.Enabled = false; }
                if (Com.GsCompRunName[3] == "") { this.MdoComp03Opt.Enabled = false; }
                if (Com.GsCompRunName[4] == "") { this.MdoComp04Opt.Enabled = false; }
                if (Com.GsCompRunName[5] == "") { this.MdoComp05Opt.Enabled = false; }
                if (Com.GsCompRunName[6] == "") { this.MdoComp06Opt.Enabled = false; }
                if (Com.GsCompRunName[7] == "") { this.MdoComp07Opt.Enabled = false; }
                if (Com.GsCompRunName[8] == "") { this.MdoComp08Opt.Enabled = false; }
                if (Com.GsCompRunName[9] == "") { this.MdoComp09Opt.Enabled = false; }
                if (Com.GsCompRunName[10] == "") { this.MdoComp10Opt.Enabled = false; }
                // With session branch 0, Com.GiCompSeltNo preselects one branch if its option is
                // enabled; otherwise fiCompNo stays 0. Example: GiCompSeltNo 3 with a non-empty
                // GsCompRunName[3] gives fiCompNo 3, and option 3 is then checked below.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) { fiCompNo = 1; }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) { fiCompNo = 2; }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) { fiCompNo = 3; }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) { fiCompNo = 4; }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) { fiCompNo = 5; }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) { fiCompNo = 6; }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) { fiCompNo = 7; }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) { fiCompNo = 8; }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) { fiCompNo = 9; }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) { fiCompNo = 10; }
                }
                // Each assignment raises CheckedChanged on the option being checked and on the one
                // being unchecked. ftSelectCompNo reads the checked option again, so fiCompNo ends
                // equal to the number set here and the grid is reset.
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
            }
        }

        /// <summary>
        /// Only the grid's width follows the form; its height is left alone. Above a form width of
        /// 1280 + 14, each extra pixel goes to the grid. Example: a form 1400 wide gives 1400 -
        /// 1294 = 106, so the grid is 1356 wide. Any width up to 1294 gives the designed 1250.
        /// </summary>
        private void JmgListFrm_Resize(System.Object eventSender, System.EventArgs eventArgs)
        {
            int iWth = this.Width;
            int iHei = this.Height;
            //
            if (iWth > 1280 + 14)
            {
                int iGap = iWth - (1280 + 14);
                vaSpread1.Width = 1250 + iGap;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Saving is skipped when the one-time setup never ran. A form closed before it was
        /// activated therefore leaves the stored widths and sort option as they were.
        /// </summary>
        private void JmgListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Restores column widths stored under the form's Name, then the sort option stored per
        /// session branch and user. A stored value outside 0 to 2 falls back to 0. Setting Checked
        /// here does not trigger a reload, because the sort options react to Click, not
        /// CheckedChanged.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JmgListOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
        }

        /// <summary>
        /// Saves widths under the form's Name, and the checked sort option as 0, 1 or 2 (0 when
        /// neither MdoSort1Opt nor MdoSort2Opt is checked). The option is stored under
        /// Com.GiCompNo, not the branch picked on the form, matching how ftFormLoadExecute reads
        /// it.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JmgListOrder", fiHelpOrder);
        }

        /// <summary>
        /// Puts back the widths captured in Load, only on a Yes answer; focus returns to the grid
        /// either way.
        /// </summary>
        private void InitColsBtn_Click(System.Object eventSender, EventArgs eventArgs)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        //=========================================================
        // MENU AREA
        //=========================================================
        private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
        /// A failure while closing is kept in Com.GsErrMessage instead of being thrown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try { Close(); }
            catch (System.Exception ex) { Com.GsErrMessage = ex.Message; }
        }

        /// <summary>
        /// All eleven branch options route to ftSelectCompNo. CheckedChanged fires on both the
        /// option being unchecked and the one being checked, so one switch runs it twice. It reads
        /// the current state each time, so the result is the same.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Takes the number of whichever branch option is checked; if none is, fiCompNo keeps its
        /// value. Switching branch empties the grid and refills it with 500 blank rows under ReDraw
        /// false, so no rows of the old branch remain. This also leaves cell (1,1) empty, which
        /// stops the sort options from reloading.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) { fiCompNo = 0; }
            if (MdoComp01Opt.Checked) { fiCompNo = 1; }
            if (MdoComp02Opt.Checked) { fiCompNo = 2; }
            if (MdoComp03Opt.Checked) { fiCompNo = 3; }
            if (MdoComp04Opt.Checked) { fiCompNo = 4; }
            if (MdoComp05Opt.Checked) { fiCompNo = 5; }
            if (MdoComp06Opt.Checked) { fiCompNo = 6; }
            if (MdoComp07Opt.Checked) { fiCompNo = 7; }
            if (MdoComp08Opt.Checked) { fiCompNo = 8; }
            if (MdoComp09Opt.Checked) { fiCompNo = 9; }
            if (MdoComp10Opt.Checked) { fiCompNo = 10; }
            //
            MdoSetsGbx.Visible = false;
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Day option: both ends of the range become Com.GsDate.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Month option: from the first day of Com.GsDate's month (its first six characters plus
        /// "01") up to Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the employee help with no search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Shared by the button and by MdoPsnNoTxt_Leave, which passes the typed text as sSeek. The
        /// popup is driven by static fields on Mnu: branch and search text go in, and GiPsnHelpFlg
        /// and GcPsnHelpNo come back. Focus is parked on the 1x1 SetFocusBtn while the popup runs
        /// and goes to the grid afterwards.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            //
            SetFocusBtn.Focus();
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // Flag 1 means a pick was made. The chosen number is written to the box and
            // MdoPsnNoTxt_Leave resolves it to key and name. Any help request that Leave makes
            // here returns at once because fiMdoHelpExecute is still 1.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }
            //
            vaSpread1.Focus();
            // Cleared only at the end, so the guard also covers the nested Leave call above.
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Yellow while the box has focus; MdoPsnNoTxt_Leave turns it white again.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Escape characters (13 and 27) so the text box does not act on
        /// them. MdoPsnNoTxt_KeyDown has already moved focus for those keys.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; return; }
        }

        /// <summary>
        /// Escape goes to the grid, Enter and Down go to the list button (focus only, no load), and
        /// F1 opens the help. Moving focus away raises MdoPsnNoTxt_Leave, which resolves what was
        /// typed.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { this.vaSpread1.Focus(); return; }
            //
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); return; }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); return; }
            if (e.KeyCode == Keys.Up) { MdoPsnNoTxt.Focus(); return; }
            //
            if (e.KeyCode == Keys.F1) { MdoPsnHelpCmd_Click(sender, e); return; }
        }

        /// <summary>
        /// Resolves the typed employee number. The raw trimmed text is kept in fsSeek, the box is
        /// rewritten with its numeric value, and Cdf.gcPsnNoToPsnKey looks it up. The name is read
        /// from Cdf.GsCdePsnName right after, because the lookup leaves it there. A key of 0 clears
        /// number and name, turning the filter off. If Str.gbSeek accepts the raw text, the help
        /// opens with it as search string.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            if (fcPsnKey == 0) { foPsnNo = 0; fsPsnName = ""; }
            ftDisplayPsnName();
            if (Str.gbSeek(fsSeek))
            {
                this.ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Rewrites the box from foPsnNo, so it shows the resolved number rather than what was
        /// typed.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// Opens the partner help with no search text.
        /// </summary>
        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Same pattern as the employee help, but through the partner popup's Mnu fields.
        /// GiTrsHelpIO is set to 2, and the popup's employee key, number and name are cleared so
        /// its list is not restricted to an employee. A pick is written to MdoTrsNoTxt and resolved
        /// by MdoTrsNoTxt_Leave.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            //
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
            //
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the partner code form for the partner currently resolved in fcTrs2Key; nothing
        /// happens while that key is 0. F5 in the partner box also reaches this handler.
        /// </summary>
        private void MdoTrsViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }

        /// <summary>
        /// Yellow while focused; MdoTrsNoTxt_Leave resets it.
        /// </summary>
        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Escape characters, as in the employee box.
        /// </summary>
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27) { e.Handled = true; return; }
        }

        /// <summary>
        /// Escape goes to the grid, and Enter and Down go to the list button. F1 opens the partner
        /// help and F5 the partner code form.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { this.vaSpread1.Focus(); return; }
            //
            if (e.KeyCode == Keys.Return) { MdoListBtn.Focus(); return; }
            if (e.KeyCode == Keys.Down) { MdoListBtn.Focus(); return; }
            if (e.KeyCode == Keys.Up) { MdoTrsNoTxt.Focus(); return; }
            //
            if (e.KeyCode == Keys.F1) { MdoTrsHelpCmd_Click(sender, e); return; }
            if (e.KeyCode == Keys.F5) { MdoTrsViewBtn_Click(sender, e); return; }
        }

        /// <summary>
        /// Same steps as MdoPsnNoTxt_Leave, but for the partner. The lookup leaves the partner's
        /// name and employee text in Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn, which are read straight
        /// after it. A key of 0 clears all three values and turns the partner filter off.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            if (fcTrs2Key == 0) { foTrs2No = 0; fsTrs2Name = ""; fsTrs2Psn = ""; }
            ftDisplayTrs2Name();
            if (Str.gbSeek(fsSeek))
            {
                this.ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Shows the resolved partner number, name and employee text.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The controls are disabled around the load and then put back to the states they had
        /// before, rather than simply enabled.
        /// </summary>
        private void MdoListBtn_Click(System.Object sender, System.EventArgs e)
        {
            this.ft_AllButton_Disable();
            this.ftDisplayDataRtn();
            this.ft_AllButton_Enable();
        }

        /// <summary>
        /// Requests a stop: ftDisplayDataSub checks Com.GiViewStop on every record and ends the
        /// load when it is 1. The button stays usable during a load because ft_AllButton_Disable
        /// leaves it enabled. The load pumps messages every 100 records, which lets the click
        /// through.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Opens the slip or goods form for the active row.
        /// </summary>
        private void MdoUpdateBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the slip entry form; the grid is not reloaded afterwards.
        /// </summary>
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            Mnu.mnuJmnChit_Run();
        }

        private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Asks the goods selection popup for a restriction. A pick stores Mnu.GsGdsString as the
        /// goods fragment, and any other result clears it. The grid is not reloaded here; the
        /// fragment takes effect at the next list.
        /// </summary>
        private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            //
            SetFocusBtn.Focus();
            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();
            if (Mnu.GiGdsSelectFlg == 1)
            {
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }
            //
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Runs the print selection popup for this form, with one print form entry and every other
        /// option cleared. Result 3 or 4 sends the grid to Xls.gtCmmnSendToExcel with 0 or 1, and
        /// result 5 exports it with the Spread control's own ExportToExcel. Other results do
        /// nothing.
        /// </summary>
        private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            //
            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = this.Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = "";
            Mnu.GsPrtSelectExtc1_1 = "";
            Mnu.GsPrtSelectExtc1_2 = "";
            Mnu.GsPrtSelectExtc1_3 = "";
            Mnu.GsPrtSelectExtc2_0 = "";
            Mnu.GsPrtSelectExtc2_1 = "";
            Mnu.GsPrtSelectExtc2_2 = "";
            Mnu.GsPrtSelectExtc2_3 = "";
            Mnu.GsPrtSelectExtc3_0 = "";
            Mnu.GsPrtSelectExtc3_1 = "";
            Mnu.GsPrtSelectExtc3_2 = "";
            Mnu.GsPrtSelectExtc3_3 = "";
            Mnu.GsPrtSelectExtc4_0 = "";
            Mnu.GsPrtSelectExtc4_1 = "";
            Mnu.GsPrtSelectExtc4_2 = "";
            Mnu.GsPrtSelectExtc4_3 = "";
            Mnu.GsPrtSelectExtc5_0 = "";
            Mnu.GsPrtSelectExtc5_1 = "";
            Mnu.GsPrtSelectExtc5_2 = "";
            Mnu.GsPrtSelectExtc5_3 = "";
            Mnu.mnuPrtSelect_Run();
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The file name is the form title with its spaces removed. A title "A B" gives
                // "AB.xls" and "AB.log" in the fixed backup folder.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            //
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings panel; when it is shown, focus goes to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        //======================================================
        // Base Key Input ROUTINE 
        //======================================================
        private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 the active cell, and after a load row 1 is the grand total. With
        /// no rows it only focuses the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int fi_ZRow = 0;
            int fi_ZCol = 0;
            //
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_ZRow = 1;
            fi_ZCol = 1;
            //
            vaSpread1.Row = fi_ZRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves the active cell 32 rows up, into column 1, never above row 1. Example: active row
        /// 50 goes to 18, while active row 20 gives -12 and stops at row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            int fi_ZCol = 0;
            int fi_ToRow = 0;
            int fi_RowDelta = 0;
            //
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_RowDelta = 32;
            fi_ToRow = vaSpread1.ActiveRow - fi_RowDelta;
            if (fi_ToRow < 1) { fi_ToRow = 1; }
            fi_ZCol = 1;
            //
            vaSpread1.Row = fi_ToRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row up, clamped at row 1; the column always becomes 1.
        /// </summary>
        private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
        {
            int fi_ZCol = 0;
            int fi_ToRow = 0;
            int fi_RowDelta = 0;
            //
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_RowDelta = 1;
            fi_ToRow = vaSpread1.ActiveRow - fi_RowDelta;
            if (fi_ToRow < 1) { fi_ToRow = 1; }
            fi_ZCol = 1;
            //
            vaSpread1.Row = fi_ToRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// One row down, clamped at MaxRows. Example: with 40 rows and row 40 active, 41 is clamped
        /// back to 40.
        /// </summary>
        private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            int fi_ZCol = 0;
            int fi_ToRow = 0;
            int fi_RowDelta = 0;
            //
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_RowDelta = 1;
            fi_ToRow = vaSpread1.ActiveRow + fi_RowDelta;
            if (fi_ToRow > vaSpread1.MaxRows) { fi_ToRow = vaSpread1.MaxRows; }
            fi_ZCol = 1;
            //
            vaSpread1.Row = fi_ToRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        /// <summary>
        /// 32 rows down, clamped at MaxRows. Example: row 30 active in a 45-row grid gives 62,
        /// which is clamped to 45.
        /// </summary>
        private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
        {
            int fi_ZCol = 0;
            int fi_ToRow = 0;
            int fi_RowDelta = 0;
            //
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_RowDelta = 32;
            fi_ToRow = vaSpread1.ActiveRow + fi_RowDelta;
            if (fi_ToRow > vaSpread1.MaxRows) { fi_ToRow = vaSpread1.MaxRows; }
            fi_ZCol = 1;
            //
            vaSpread1.Row = fi_ToRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Makes column 1 of the last row active; with no rows it only focuses the grid.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int fi_ZRow = 0;
            int fi_ZCol = 0;
            if (vaSpread1.MaxRows < 1)
            {
                vaSpread1.Focus();
                return;
            }
            //
            fi_ZRow = vaSpread1.MaxRows;
            fi_ZCol = 1;
            vaSpread1.Row = fi_ZRow;
            vaSpread1.Col = fi_ZCol;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            //
            vaSpread1.Focus();
        }

        //======================================================
        // SORT ROUTINE
        //======================================================
        private void MdoSort0Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // After a load, ftDisplayDataSub writes a fixed date-shaped literal into this
                // cell, which is what lets the test below pass.
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // The list is loaded again in this option's order (goods lines hold no slip
                // employee or partner in the grid to re-sort by), but not when row 1, column 1 is
                // empty, which is the case before a load or after a branch change.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same rule as MdoSort0Opt_Click. The option is already checked when Click fires, so the
        /// reload builds its Order by from the new option.
        /// </summary>
        private void MdoSort1Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        private void MdoSort2Opt_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        //======================================================
        // SelectOnOff AREA
        //======================================================
        private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // This button does not sort; through ftMdoSpaceBtnClick it only returns focus to the
            // grid's active row.
            ftMdoSpaceBtnClick();
        }

        private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the mark in column 2 of the active row. Only rows whose column 6 reads as a
        /// nonzero number are toggled; the loader writes the slip number there on slip and goods
        /// rows. With no active row, nothing changes and focus returns to the grid.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row < 1) { ftSpreadFocus(); return; }
            vaSpread1.Col = 6;
            if (Str.goGetNullValue(vaSpread1.Value) == 0) { ftSpreadFocus(); return; }
            vaSpread1.Col = 2;
            if (Str.gsGetNullTrim(vaSpread1.Value) == "")
            {
                vaSpread1.Value = "√";
            }
            else
            {
                vaSpread1.Value = "";
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Marks column 2 on every row that passes the same column 6 test ftMdoSelectOnOff uses;
        /// other rows are not touched.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (vaSpread1.MaxRows < 1) { ftSpreadFocus(); return; }
            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                vaSpread1.Row = i;
                vaSpread1.Col = 6;
                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "√";
                }
            }
            ftSpreadFocus();
        }

        /// <summary>
        /// Clears the column 2 mark on the same rows ftMdoAllSelect marks.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (vaSpread1.MaxRows < 1) { ftSpreadFocus(); return; }
            for (int i = 1; i <= vaSpread1.MaxRows; i++)
            {
                vaSpread1.Row = i;
                vaSpread1.Col = 6;
                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                }
            }
            ftSpreadFocus();
        }

        //======================================================
        // vaSpread1 AREA
        //======================================================
        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is up. 32 (Keys.Space) returns focus, and
            // 13 and 116 (Keys.Enter, Keys.F5) open the active row. 112 (Keys.F1) with shift state
            // 0 toggles the row mark. With shift state 2, 112 marks all rows and 113 (Keys.F2)
            // clears them.
            if (DataLoadLbl.Visible) { return; }
            if (e.keyCode == 32) { ftMdoSpaceBtnClick(); return; }
            if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); return; }
            if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); return; }
            if (e.shift == 0)
            {
                if (e.keyCode == 112) { ftMdoSelectOnOff(); return; }
            }
            if (e.shift == 2)
            {
                if (e.keyCode == 112) { ftMdoAllSelect(); return; }
                if (e.keyCode == 113) { ftMdoAllCancel(); return; }
            }
        }

        private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click opens the same form Enter does for the active row.
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Moves focus to SetFocusBtn and then back, re-activating column 1 of the active row. The
        /// flag keeps the routine from running inside itself.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;
            //
            SetFocusBtn.Focus();
            ftSpreadFocus();
            //
            fiMdoSpaceExecute = 0;
        }

        private void ftGotoDirectGo()
        {
            int fi_ToRows;
            int fi_ZRow;
            //
            fi_ToRows = vaSpread1.MaxRows;
            if (fi_ToRows >= 1)
            {
                for (fi_ZRow = 1; fi_ZRow <= fi_ToRows; fi_ZRow++)
                {
                    vaSpread1.Row = fi_ZRow;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates column 1 of the active row if there is one, then focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int fi_Row;
            fi_Row = vaSpread1.ActiveRow;
            if (fi_Row >= 1)
            {
                vaSpread1.Row = fi_Row;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        //======================================================
        // View AREA
        //======================================================
        private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
            // Same action as Enter or a double-click on the grid.
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Only rows with the loader's two literals in columns 3 and 4 qualify: slip headers and
        /// goods lines. Subtotal rows have column 4 cleared and the grand-total row never gets it,
        /// so they open nothing. A nonzero goods key in column 45, present only on goods lines,
        /// opens the goods code form. Otherwise the slip is opened from its date digits (column 1),
        /// branch (column 5) and slip number (column 6).
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            string sGubun;
            string sGubun2;
            //
            if (vaSpread1.MaxRows < 1) { return; }
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = 3;
            sGubun = Str.gsGetNullTrim(vaSpread1.Value);
            vaSpread1.Col = 4;
            sGubun2 = Str.gsGetNullTrim(vaSpread1.Value);
            //
            if (sGubun == "주문" && sGubun2 == "전표")
            {
                vaSpread1.Col = 45;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
                else
                {
                    vaSpread1.Col = 1;
                    Mnu.GsJmnChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                    vaSpread1.Col = 5;
                    Mnu.GiJmnChitEditComp = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 6;
                    Mnu.GcJmnChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (Mnu.GcJmnChitEditKey != 0)
                    {
                        Mnu.GiJmnChitEdit = 1;
                        Mnu.mnuJmnChit_Run_Sub();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the goods lookup form for the number in column 8 of the active row, with the range
        /// and branch of the last load. On slip header rows column 8 holds the employee name, so
        /// whether anything opens there depends on the key found for that text. The form opens only
        /// for a nonzero key.
        /// </summary>
        private void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
        {
            string sGdsNo;
            //
            if (vaSpread1.ActiveRow < 1) { return; }
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = 8;
            sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
            Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
            if (Mnu.GcGdsSeekEditKey != 0)
            {
                Mnu.GiGdsSeekEdit = 1;
                Mnu.GsGdsSeekEditStDate = fsStDate;
                Mnu.GsGdsSeekEditEdDate = fsEdDate;
                Mnu.GiGdsSeekEditComp = fiCompNo;
                Mnu.mnuGdsSeek_Run_Sub();
            }
        }

        /// <summary>
        /// Opens the form behind mnuGdsDjgo_Run_Sub for the goods number in column 8, with the last
        /// load's range and branch. Besides a nonzero key, the last four characters of the number
        /// must read as nonzero, so a number ending in "0000" opens nothing.
        /// </summary>
        private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
        {
            string sGdsNo;
            decimal cGcdKey;
            //
            if (vaSpread1.ActiveRow < 1) { return; }
            vaSpread1.Row = vaSpread1.ActiveRow;
            vaSpread1.Col = 45;
            cGcdKey = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 8;
            sGdsNo = Str.gsGetNullTrim(vaSpread1.Value);
            Mnu.GcGdsDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(sGdsNo));
            if (Mnu.GcGdsDjgoEditKey != 0 && Str.giValue(Str.gsRight(sGdsNo,4)) != 0)
            {
                Mnu.GiGdsDjgoEdit = 1;
                Mnu.GsGdsDjgoEditStDate = fsStDate;
                Mnu.GsGdsDjgoEditEdDate = fsEdDate;
                Mnu.GiGdsDjgoEditComp = fiCompNo;
                Mnu.mnuGdsDjgo_Run_Sub();
            }
        }

        //======================================================
        // Read & Read ROUTINE
        //======================================================
        private void ftDisplayDataRtn()
        {
            string sTbName;
            string sTbName0 = "";
            //
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            //
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread1.MaxRows = 0;
            //
            sTbName = fsGetTableNameMons(ref sTbName0);
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }
            //
            Cursor = Cursors.Default;
            Application.DoEvents();
            // Row 1, the grand total, becomes the active cell.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds two Union All expressions over the monthly tables for the picker range and stores
        /// that range in fsStDate and fsEdDate. The returned one selects slip headers with MctIO 3
        /// from the MipChit tables. The one returned through sTbName0 joins each slip to its
        /// MipGods lines and GdsCode and adds the goods fragment. Both get the same branch,
        /// employee and partner conditions, and both are empty when no table is found.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName;
            string sTmp = "";
            //
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Dbc.giGetTableName returns the table count and leaves four strings whose i-th
            // characters name the i-th table.
            fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;
            sTbName = "";
            if (fiTbCnt > 0)
            {
                int fi1;
                sTbName = sTbName + "(";
                sTmp = sTmp + "(";
                // Each pass appends one month's table to both expressions; only passes after the
                // first put Union All in front.
                for (fi1 = 1; fi1 <= fiTbCnt; fi1++)
                {
                    if (fi1 > 1)
                    {
                        sTbName = sTbName + " Union All ";
                        sTmp = sTmp + " Union All ";
                    }
                    // The table suffix comes from the i-th character of each string. Example:
                    // fsTbY1 "ab", fsTbY2 "cd", fsTbM1 "ef" and fsTbM2 "gh" give MipChitaceg for i
                    // = 1 and MipChitbdfh for i = 2, joined by Union All.
                    sTbName = sTbName + " Select  T.*  from    MipChit" + Str.gsMid(fsTbY1, fi1, 1) + Str.gsMid(fsTbY2, fi1, 1) + Str.gsMid(fsTbM1, fi1, 1) + Str.gsMid(fsTbM2, fi1, 1) + " T          ";
                    // With the checkbox on, the employee filter means the partner's assigned
                    // employee (TrsCode.TcdPsnKey) and is applied through this join. With it off,
                    // it means the slip's own MctPsnKey and is applied in the Where clause below.
                    // With fcPsnKey 0 neither condition is added.
                    sTbName = sTbName + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "");
                    sTbName = sTbName + "  Where   T.MctIO=3" + " " + "   And   (T.MctDate>='" + fsStDate + "'" + " And T.MctDate<='" + fsEdDate + "') ";
                    // Branch 0 adds no branch condition, so every branch is listed.
                    if (fiCompNo != 0) { sTbName = sTbName + " And T.MctIDX=" + fiCompNo + " "; }
                    if (fcPsnKey != 0 && MdoDamChk.Checked == false) { sTbName = sTbName + " And T.MctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0) { sTbName = sTbName + " And T.MctTrsKey=" + fcTrs2Key + " "; }
                    // The item expression keeps only the slip columns the outer query needs, all
                    // MipGods columns and a set of GdsCode columns. Its MipGods table has the same
                    // suffix as its MipChit table and is joined on branch, MctIO, date and slip
                    // number.
                    sTmp = sTmp + " Select  T.MctIDX, T.MctIO, T.MctDate, T.MctChtNo, T.MctGubun, T.MctGubun2, T.MctPsnKey, T.MctTrsKey,          G.*,          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk, A.GcdCompNo,          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2,          A.GcdTax, A.GcdAbc, A.GcdDanwi, A.GcdCountry, A.GcdBoxSu   from    MipChit" + Str.gsMid(fsTbY1, fi1, 1) + Str.gsMid(fsTbY2, fi1, 1) + Str.gsMid(fsTbM1, fi1, 1) + Str.gsMid(fsTbM2, fi1, 1) + " T          ";
                    sTmp = sTmp + (fcPsnKey != 0 && MdoDamChk.Checked ? " Inner Join TrsCode B On T.MctTrsKey=B.TcdKey And B.TcdPsnKey=" + fcPsnKey + " " : "");
                    // fsGdsString goes in right after the MctIO condition as raw SQL and is
                    // followed by "And (". A non-empty fragment therefore has to continue the
                    // Where clause, for example by starting with And.
                    sTmp = sTmp + "          Inner Join MipGods" + Str.gsMid(fsTbY1, fi1, 1) + Str.gsMid(fsTbY2, fi1, 1) + Str.gsMid(fsTbM1, fi1, 1) + Str.gsMid(fsTbM2, fi1, 1) + " G On T.MctIDX=G.McgIDX And T.MctIO=G.McgIO And T.MctDate=G.McgDate And T.MctChtNo=G.McgChtNo          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey  Where   T.MctIO=3 " + fsGdsString + "    And   (T.MctDate>='" + fsStDate + "'" + " And T.MctDate<='" + fsEdDate + "') ";
                    if (fiCompNo != 0) { sTmp = sTmp + " And T.MctIDX=" + fiCompNo + " "; }
                    if (fcPsnKey != 0 && MdoDamChk.Checked == false) { sTmp = sTmp + " And T.MctPsnKey=" + fcPsnKey + " "; }
                    if (fcTrs2Key != 0) { sTmp = sTmp + " And T.MctTrsKey=" + fcTrs2Key + " "; }
                }
                // The closing parentheses let each expression be used as a derived table in
                // ftDisplayDataSub.
                sTbName = sTbName + ")";
                sTmp = sTmp + ")";
            }
            //
            sTbName0 = sTmp;
            return sTbName;
        }

        /// <summary>
        /// Runs one query and writes every record to the grid, summing grand totals for row 1 from
        /// slip header rows. The query is a Union All of three row kinds. Slip headers have McgSeq
        /// 0 and their real MctChtNo. Subtotals, one per MctDate, MctIO and MctIDX, have MctChtNo 0
        /// and summed amounts. Goods lines come from sTbName0 with slip amounts blanked and goods,
        /// category and location fields filled.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            // The subtotal branch sums sTbName directly, without the PsnCode, TrsCode and ExtCode
            // inner joins the header branch uses. A slip those joins drop therefore still counts
            // in its subtotal but not in the grand total, which is summed from header rows.
            int i2;
            int iRCnt;
            int iRow;
            int iRNo;
            //
            decimal cBoxQty = 0;
            decimal cBoxEa = 0;
            decimal cSaleHab = 0;
            decimal cSaleDc = 0;
            decimal cSaleJikup = 0;
            decimal cSaleMiji = 0;
            decimal cSaleHabEx = 0;
            decimal cSaleHabPs = 0;
            decimal cSaleChaek = 0;
            decimal cSaleIik = 0;
            decimal cSaleTax = 0;
            decimal cSaleGum = 0;
            decimal cSaleBuga = 0;
            decimal cSaleNtx = 0;
            decimal cSaleZtx = 0;
            decimal cSaleCard = 0;
            decimal cSaleBank = 0;
            //
            decimal cTotHab = 0;
            decimal cTotDc = 0;
            decimal cTotJikup = 0;
            decimal cTotMiji = 0;
            decimal cTotHabEx = 0;
            decimal cTotHabPs = 0;
            decimal cTotChaek = 0;
            decimal cTotIik = 0;
            decimal cTotTax = 0;
            decimal cTotGum = 0;
            decimal cTotBuga = 0;
            decimal cTotNtx = 0;
            decimal cTotZtx = 0;
            decimal cTotCard = 0;
            decimal cTotBank = 0;
            //
            fStrSQL = " Select  " + Com.gsTop() + "          T.MctDate,          T.MctIDX,          T.MctIO,          T.MctChtNo,          0 As McgSeq,          T.MctGubun,          T.MctGubun2,          T.PcdNo,          T.PcdName,          T.TcdNo,          T.TcdName,          T.EcdName,          T.MctHab,          T.MctDc,          T.MctJikup,          T.MctMiji,          T.TcdUpJong,          T.DamName,          T.MctHab,          T.MctHabEx,          T.MctHabPs,          T.MctChaek,          T.MctIik,          T.MctTax,          T.MctGum,          T.MctBuga,          T.MctNtx,          T.MctZtx,          T.TcdSaupNo,          T.TcdSaupNoChk,          T.MctJikup,          T.MctCard,          T.MctBank,          T.MctIsTax,          T.MctIsMoney,          T.MctBigo1,          T.MctBigo2,          0 As GcdKey,          0 As GcdNo,          '' As GcdName,          '' As GcdKyg,          '' As GcdBarcode,          0 As GcdBarcodeChk,          '' As GcdCompNo,          0 As GcdMeipKey,          0 As GcdMeipNo,          '' As GcdMeipName,          0 As GcdBmn1Key,          0 As Bmn1No,          '' As Bmn1Name,          0 As GcdBmn2Key,          0 As Bmn2No,          '' As Bmn2Name,          0 As GcdBmn3Key,          0 As Bmn3No,          '' As Bmn3Name,          0 As GcdLocateKey,          0 As LocNo,          '' As LocName,          0 As GcdSel1,          0 As GcdSel2,          0 As GcdTax,          '' As GcdAbc,          '' As GcdDanwi,          '' As GcdCountry,          0 As GcdBoxSu,          0 As McgSu,          0 As McgDanga,          0 As McgHab,          0 As McgChaek,          0 As McgChaekChk,          0 As McgHabPsChk,          0 As McgPDanga,          0 As McgIik,          0 As McgTax,          0 As McgGum,          0 As McgBuga,          0 As McgNtx,          0 As McgZtx,          '' As McgBigo  from    (Select  T.MctDate, T.MctIO, T.MctIDX, T.MctChtNo,                   T.MctHab, T.MctDc, T.MctJikup, T.MctMiji, T.MctHabEx, T.MctHabPs,                   T.MctChaek, T.MctIik, T.MctIrt1, T.MctIrt2,                   T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,                   T.MctCard, T.MctBank,                   T.MctIsTax, T.MctIsMoney, T.MctGubun, T.MctGubun2,                   T.MctBigo1, T.MctBigo2,                   A.PcdNo, A.PcdName,                   B.TcdNo, B.TcdName, B.TcdUpJong, B.TcdSaupNo, B.TcdSaupNoChk,                   C.EcdName, D.PcdName As DamName           from    (" + sTbName + ") T                   Inner Join PsnCode A On T.MctPsnKey=A.PcdKey                   Inner Join TrsCode B On T.MctTrsKey=B.TcdKey                   Inner Join ExtCode C On T.MctBnkKey=C.EcdKey And C.EcdIO=107                   Left Outer Join PsnCode D On B.TcdPsnKey=D.PcdKey           Union All           Select  T.MctDate, T.MctIO, T.MctIDX, 0 As MctChtNo,                   Sum(T.MctHab) As MctHab, Sum(T.MctDc) As MctDc, Sum(T.MctJikup) As MctJikup, Sum(T.MctMiji) As MctMiji, Sum(T.MctHabEx) As MctHabEx, Sum(T.MctHabPs) As MctHabPs,                   Sum(T.MctChaek) As MctChaek, Sum(T.MctIik) As MctIik, 0 As MctIrt1, 0 As MctIrt2,                   Sum(T.MctTax) As MctTax, Sum(T.MctGum) As MctGum, Sum(T.MctBuga) As MctBuga, Sum(T.MctNtx) As MctNtx, Sum(T.MctZtx) As MctZtx,                   Sum(T.MctCard) As MctCard, Sum(T.MctBank) As MctBank,                   0 As MctIsTax, 0 As MctIsMoney, 0 As MctGubun, 0 As MctGubun2,                   '' As MctBigo1, '' As MctBigo2,                   0 As PcdNo, '' As PcdName,                   0 As TcdNo, '' As TcdName, '' As TcdUpJong, '' As TcdSaupNo, 0 As TcdSaupNoChk,                   '' As EcdName, '' As DamName           from    (" + sTbName + ") T           Group by T.MctDate, T.MctIO, T.MctIDX          ) T  Union All  Select  T.MctDate,          T.MctIDX,          T.MctIO,          T.MctChtNo,          T.McgSeq,          T.MctGubun,          T.MctGubun2,          P.PcdNo,          '' As PcdName,          S.TcdNo,          '' As TcdName,          '' As EcdName,          0 As MctHab,          0 As MctDc,          0 As MctJikup,          0 As MctMiji,          '' As TcdUpJong,          '' As DamName,          0 As MctHab,          0 As MctHabEx,          0 As MctHabPs,          0 As MctChaek,          0 As MctIik,          0 As MctTax,          0 As MctGum,          0 As MctBuga,          0 As MctNtx,          0 As MctZtx,          '' As TcdSaupNo,          0 As TcdSaupNoChk,          0 As MctJikup,          0 As MctCard,          0 As MctBank,          0 As MctIsTax,          0 As MctIsMoney,          '' As MctBigo1,          '' As MctBigo2,          T.GcdKey,          T.GcdNo,          T.GcdName,          T.GcdKyg,          T.GcdBarcode,          T.GcdBarcodeChk,          T.GcdCompNo,          T.GcdMeipKey,          B.TcdNo,          B.TcdName,          T.GcdBmn1Key,          X1.EcdNo As Bmn1No,          X1.EcdName As Bmn1Name,          T.GcdBmn2Key,          X2.EcdNo As Bmn2No,          X2.EcdName As Bmn2Name,          T.GcdBmn3Key,          X3.EcdNo As Bmn3No,          X3.EcdName As Bmn3Name,          T.GcdLocateKey,          X5.EcdNo As LocNo,          X5.EcdName As LocName,          T.GcdSel1,          T.GcdSel2,          T.GcdTax,          T.GcdAbc,          T.GcdDanwi,          T.GcdCountry,          T.GcdBoxSu,          T.McgSu,          T.McgDanga,          T.McgHab,          T.McgChaek,          T.McgChaekChk,          T.McgHabPsChk,          T.McgPDanga,          T.McgIik,          T.McgTax,          T.McgGum,          T.McgBuga,          T.McgNtx,          T.McgZtx,          T.McgBigo  from    (" + sTbName0 + ") T          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey          Left Outer Join PsnCode P On T.MctPsnKey=P.PcdKey          Left Outer Join TrsCode S On T.MctTrsKey=S.TcdKey  Order by ";
            //
            if (MdoSort0Opt.Checked) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, MctChtNo, McgSeq "; };
            // PcdNo is a sort key between branch and slip number. Subtotal rows carry 0 there, so
            // on a given date they sort before all header rows; item rows carry their slip's
            // PcdNo and stay under their own slip.
            if (MdoSort1Opt.Checked) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, PcdNo, MctChtNo, McgSeq "; };
            // TcdNo in the item branch is its slip's partner, so item rows stay under their slip;
            // the goods' purchase partner (GcdMeipKey) comes as GcdMeipNo.
            if (MdoSort2Opt.Checked) { fStrSQL = fStrSQL + " MctDate, MctIO, MctIDX, TcdNo, MctChtNo, McgSeq "; };
            // A keyset cursor gives a usable RecordCount before reading, so the grid can be sized
            // in one step. In the MdoSort0Opt order, a date's subtotal comes before its slips
            // because its MctChtNo is 0. A slip's goods lines follow its header because the
            // header's McgSeq of 0 sorts first.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // With zero records the grid keeps the 0 rows ftDisplayDataRtn left, and only the
            // count label changes.
            iRCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRCnt, 1);
            if (iRCnt >= 1)
            {
                // One extra row: grid row 1 is reserved for the grand total, so record n goes to
                // row n + 1.
                vaSpread1.MaxRows = iRCnt + 1;
                vaSpread1.ReDraw = false;
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // A fixed date-shaped literal in row 1, column 1 makes that cell non-empty, which
                // the sort options test before reloading. The loop then colours row 1 across every
                // column.
                vaSpread1.Value = "0000.00.00";
                for (i2 = 1; i2 <= vaSpread1.MaxCols; i2++)
                {
                    vaSpread1.Col = i2;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(128 * 0x10000 + 255 * 0x100 + 255);
                }
                iRow = 0;
                iRNo = 0;
                while (Ado.GAdoRst.EOF == false)
                {
                    iRow = iRow + 1;
                    iRNo = iRNo + 1;
                    vaSpread1.Row = iRow + 1;
                    // Every 100 records the count label shows progress as row/total, and DoEvents
                    // lets pending clicks run, including the cancel button. Example: 250 records
                    // update the label at 100 and 200, and the final count is written after the
                    // loop.
                    if (iRNo >= 100) { GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRCnt); Application.DoEvents(); iRNo = 0; }
                    // A cancel leaves the rows read so far, without grand totals, and closes the
                    // recordset here. ftDisplayDataRtn still restores the cursor, and the list
                    // handler re-enables the controls.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }
                    //----------
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString()), 1);
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";
                    vaSpread1.ForeColor = Color.Red;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = "주문";
                    vaSpread1.Col = 4;
                    vaSpread1.Value = "전표";
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["MctIDX"].Value.ToString()), 1);
                    vaSpread1.Col = 6;
                    // Slip number through Vlu.gsNos06o. Subtotal rows carry 0 here, and a label is
                    // written over column 6 further down.
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()), 1);
                    //
                    if (Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        // Header layout: employee number and name in columns 7 and 8, partner
                        // number and name in 9 and 10, and the ExtCode name in 11.
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
                        //
                        cSaleHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        cSaleDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        cSaleJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        cSaleMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                        cSaleHabEx = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
                        cSaleHabPs = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
                        cSaleChaek = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
                        cSaleIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
                        cSaleTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
                        cSaleGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        cSaleBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        cSaleNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        cSaleZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
                        cSaleCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        cSaleBank = Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                        //
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHab);
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleDc);
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleJikup);
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleMiji);
                        //
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpJong"].Value.ToString());
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DamName"].Value.ToString());
                        vaSpread1.Col = 18;
                        // Derived columns: 18 is MctHab - MctHabEx, 24 is MctHab - MctBuga, and 26
                        // is MctHab - MctIik. Example: MctHab 50000 with MctHabEx 5000 puts 45000
                        // in column 18. Columns 20, 22, 28 and 29 are ratios from Vlu.gcPiik1 and
                        // Vlu.gcPiik2, formatted by gsCurToStr122.
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHab - cSaleHabEx);
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHabEx);
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSaleHabEx * (-1), cSaleHab - cSaleHabEx));
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHabPs);
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSaleHabPs * (-1), cSaleHab - cSaleHabPs));
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleChaek);
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHab - cSaleBuga);
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleBuga);
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleHab - cSaleIik);
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleIik);
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSaleIik, cSaleHab));
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cSaleIik, cSaleHab));
                        //
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleTax);
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleGum);
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleBuga);
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleNtx);
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleZtx);
                        //
                        vaSpread1.Col = 35;
                        vaSpread1.Value = Com.gsFormatSaupNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString()));
                        // A TcdSaupNoChk of 1 recolours the text of column 35.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF); }
                        vaSpread1.Col = 36;
                        // Columns 36 and 37 show the names Cht gives for MctGubun and MctGubun2.
                        vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun"].Value.ToString()));
                        vaSpread1.Col = 37;
                        vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["MctGubun2"].Value.ToString()));
                        vaSpread1.Col = 38;
                        // Column 38 is MctJikup less the card and bank amounts. Example: 100000
                        // with 30000 by card and 20000 by bank gives 50000.
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleJikup - cSaleCard - cSaleBank);
                        vaSpread1.Col = 39;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleCard);
                        vaSpread1.Col = 40;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleBank);
                        //
                        vaSpread1.Col = 41;
                        // A flag of 1 shows a mark in columns 41 and 42; any other value leaves
                        // them blank.
                        vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsTax"].Value.ToString()) == 1 ? "○" : "");
                        vaSpread1.Col = 42;
                        vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["MctIsMoney"].Value.ToString()) == 1 ? "○" : "");
                        vaSpread1.Col = 43;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo1"].Value.ToString());
                        vaSpread1.Col = 44;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctBigo2"].Value.ToString());
                        // Blank on header and subtotal rows, so ftMdoUpdateBtn_Execute reads 0
                        // here and opens the slip instead of a goods form.
                        vaSpread1.Col = 45;
                        vaSpread1.Value = "";
                    }
                    else
                    {
                        // Goods line: column 7 becomes the line sequence and column 8 the goods
                        // number, which MdoView2Btn and MdoView3Btn read back.
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()), 1);
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                        // A GcdBarcodeChk of 1 or 2 picks one of two colours for the barcode;
                        // other values keep the default.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF); }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x808000); }
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()));
                        // Column 13 is reset to black on white before a McgChaekChk of 1 or 3 can
                        // recolour its text.
                        vaSpread1.ForeColor = Color.Black;
                        vaSpread1.BackColor = Color.White;
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF); }
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgChaekChk"].Value.ToString()) == 3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF * 0x10000); }
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
                        vaSpread1.ForeColor = Color.Black;
                        vaSpread1.BackColor = Color.White;
                        // Column 14's text is recoloured when McgDanga is below McgPDanga.
                        if (Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString()) < Str.gcGetNullValue(Ado.GAdoRst.Fields["McgPDanga"].Value.ToString())) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF); }
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
                        //
                        vaSpread1.Col = 18;
                        // McgHab is split by sign. A positive amount goes to column 18 with 0 in
                        // 19, and a negative one goes to 19 with 0 in 18. Example: -3000 gives 0
                        // and -3000.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) > 0 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) < 0 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        vaSpread1.Col = 21;
                        // Column 21 carries McgHab only when McgHabPsChk is 1, else 0; column 47
                        // shows the same flag as a mark.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1 ? Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) : 0);
                        //
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgChaek"].Value.ToString()));
                        cSaleBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString());
                        vaSpread1.Col = 24;
                        // Goods-line derived columns use McgHab in place of MctHab: column 24 is
                        // McgHab - McgBuga and column 26 is McgHab - McgIik.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - cSaleBuga);
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleBuga);
                        cSaleIik = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgIik"].Value.ToString());
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()) - cSaleIik);
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleIik);
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cSaleIik, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cSaleIik, Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString())));
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgTax"].Value.ToString()));
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgGum"].Value.ToString()));
                        cSaleBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgBuga"].Value.ToString());
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleBuga);
                        cSaleNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgNtx"].Value.ToString());
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleNtx);
                        cSaleZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgZtx"].Value.ToString());
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Vlu.gsCurToStr140(cSaleZtx);
                        //
                        vaSpread1.Col = 45;
                        // Column 45 holds the goods key only on goods lines. A nonzero value here
                        // makes ftMdoUpdateBtn_Execute open the goods code form.
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                        vaSpread1.Col = 46;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
                        vaSpread1.Col = 47;
                        vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["McgHabPsChk"].Value.ToString()) == 1 ? "○" : "");
                        vaSpread1.Col = 48;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
                        vaSpread1.Col = 49;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
                        vaSpread1.Col = 50;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
                        // Com.gtComputeBoxEa derives box and piece counts from McgSu and GcdBoxSu
                        // into cBoxQty and cBoxEa, which columns 51 and 52 show.
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref cBoxQty, ref cBoxEa);
                        vaSpread1.Col = 51;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxQty, 1);
                        vaSpread1.Col = 52;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(cBoxEa, 1);
                        vaSpread1.Col = 53;
                        // GcdMeipNo and GcdMeipName receive the TcdNo and TcdName that the item
                        // branch places in those positions, from the partner joined on GcdMeipKey.
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMeipNo"].Value.ToString()), 1);
                        vaSpread1.Col = 54;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdMeipName"].Value.ToString());
                        vaSpread1.Col = 55;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
                        vaSpread1.Col = 56;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
                        vaSpread1.Col = 57;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
                        vaSpread1.Col = 58;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
                        vaSpread1.Col = 59;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
                        vaSpread1.Col = 60;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
                        vaSpread1.Col = 61;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
                        vaSpread1.Col = 62;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
                        vaSpread1.Col = 63;
                        vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
                        vaSpread1.Col = 64;
                        vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    }
                    // Column 65 is cleared on every row.
                    vaSpread1.Col = 65;
                    vaSpread1.Value = "";
                    // The row kind decides styling and totals. MctChtNo 0 marks a subtotal: it is
                    // coloured across all columns, column 4 is cleared and column 6 gets a label.
                    // Otherwise McgSeq 0 marks a slip header, which is tinted and added to the
                    // grand totals. Goods lines are neither, so only header amounts reach row 1
                    // and nothing is counted twice.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["MctChtNo"].Value.ToString()) == 0)
                    {
                        for (i2 = 1; i2 <= vaSpread1.MaxCols; i2++)
                        {
                            vaSpread1.Col = i2;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF * 0x10000);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(128 * 0x10000 + 255 * 0x100 + 128);
                            // Clearing column 4 keeps ftMdoUpdateBtn_Execute from treating the
                            // subtotal row as a slip.
                            if (i2 == 4) { vaSpread1.Value = ""; }
                            if (i2 == 6) { vaSpread1.Value = "[일  계]"; }
                        }
                    }
                    else if (Str.giGetNullValue(Ado.GAdoRst.Fields["McgSeq"].Value.ToString()) == 0)
                    {
                        for (i2 = 1; i2 <= vaSpread1.MaxCols; i2++)
                        {
                            vaSpread1.Col = i2;
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(224 * 0x10000 + 255 * 0x100 + 224);
                        }
                        // Grand totals come from header rows only, because subtotal rows already
                        // repeat these sums.
                        cTotHab += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHab"].Value.ToString());
                        cTotDc += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctDc"].Value.ToString());
                        cTotJikup += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctJikup"].Value.ToString());
                        cTotMiji += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctMiji"].Value.ToString());
                        cTotHabEx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabEx"].Value.ToString());
                        cTotHabPs += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctHabPs"].Value.ToString());
                        cTotChaek += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctChaek"].Value.ToString());
                        cTotIik += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctIik"].Value.ToString());
                        cTotTax += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctTax"].Value.ToString());
                        cTotGum += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctGum"].Value.ToString());
                        cTotBuga += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBuga"].Value.ToString());
                        cTotNtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctNtx"].Value.ToString());
                        cTotZtx += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctZtx"].Value.ToString());
                        cTotCard += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctCard"].Value.ToString());
                        cTotBank += Str.gcGetNullValue(Ado.GAdoRst.Fields["MctBank"].Value.ToString());
                    }
                    // Advances the recordset; the loop ends at EOF.
                    Ado.GAdoRst.MoveNext();
                }
                // Final row/total count; after a full read the two numbers match.
                GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iRCnt);
                //
                vaSpread1.Row = 1;
                vaSpread1.Col = 3;
                vaSpread1.Value = "주문";
                vaSpread1.Col = 6;
                vaSpread1.Value = "[총  계]";
                vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHab);
                vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotDc);
                vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotJikup);
                vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotMiji);
                vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotHabEx);
                vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHabEx);
                vaSpread1.Col = 20;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotHabEx * (-1), cTotHab - cTotHabEx));
                vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHabPs);
                vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotHabPs * (-1), cTotHab - cTotHabPs));
                vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotChaek);
                vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotBuga);
                vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotBuga);
                vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotHab - cTotIik);
                vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotIik);
                vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(cTotIik, cTotHab));
                vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(cTotIik, cTotHab));
                vaSpread1.Col = 30;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotTax);
                vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotGum);
                vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotBuga);
                vaSpread1.Col = 33;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotNtx);
                vaSpread1.Col = 34;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotZtx);
                vaSpread1.Col = 38;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotJikup - cTotCard - cTotBank);
                vaSpread1.Col = 39;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotCard);
                vaSpread1.Col = 40;
                vaSpread1.Value = Vlu.gsCurToStr140(cTotBank);
                //
                vaSpread1.ReDraw = true;
            }
            // Reached after a full read and after a zero-record query; the cancel path closes the
            // recordset itself before returning.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Parks focus, hides the settings panel, saves the enabled state of every main control to
        /// Com statics, then disables them all, grid included. MdoCancelBtn is saved but left
        /// enabled so a load can be stopped. ft_AllButton_Enable restores from the same statics, so
        /// the two are called as a pair around one load.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;
            Com.Gb_MdoViewBtn = MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = MdoWorkGbx.Enabled;
            Com.Gb_MdoSetsGbx = MdoSetsGbx.Enabled;
            Com.Gb_InitColsBtn = InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = vaSpread1.Enabled;
            MdoViewBtn.Enabled = false;
            MdoWriteBtn.Enabled = false;
            MdoListBtn.Enabled = false;
            MdoUpdateBtn.Enabled = false;
            MdoInputBtn.Enabled = false;
            MdoDeleteBtn.Enabled = false;
            MdoSelectBtn.Enabled = false;
            MdoPrintBtn.Enabled = false;
            MdoSetsBtn.Enabled = false;
            MdoExitBtn.Enabled = false;
            MdoHelpBtn.Enabled = false;
            MdoCompGbx.Enabled = false;
            MdoWorkGbx.Enabled = false;
            MdoSetsGbx.Enabled = false;
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores each control to the state ft_AllButton_Disable saved, so a button that was
        /// disabled before the load stays disabled.
        /// </summary>
        private void ft_AllButton_Enable()
        {
            MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            MdoSetsGbx.Enabled = Com.Gb_MdoSetsGbx;
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }
}
