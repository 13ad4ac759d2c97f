/*
 * Builds a per-party monthly report that shows tax-document amounts beside transaction amounts in
 * one Spread grid, and handles the form's buttons, keys and saved options. Load reads the user's
 * stored options, and a one-time Activated pass sets up the company options; closing writes
 * options and column widths back. MdoListBtn runs fsGetTableNameMons, which turns the dates and
 * options into one grouped SQL text, and then ftDisplayDataSub, which runs that query and fills
 * the rows plus a grand-total row. Navigation and lookup handlers move the active cell or pass the
 * column-47 key to other screens through Mnu statics. Int flags such as fiMdoHelpExecute stop a
 * routine from being re-entered while its dialog is open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>세금계산 발행 월보</summary>
    public partial class TaxWiboFrm : Form
    {
        /// <summary>
        /// Column widths of the designer layout, indexed by column from 1. Load captures them
        /// before saved widths are applied, and InitColsBtn_Click writes them back. Slots past
        /// MaxCols hold 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        private string fsTrsString = "";
        /// <summary>
        /// fiCompNo is the company filter used by every union branch, and 0 means no TaxIDX/TmsIDX
        /// condition. fiFirstRun becomes 1 once the Activated setup pass has run, and the settings
        /// save on close depends on it.
        /// </summary>
        private int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry guards. Each routine sets its flag to 1 on entry and back to 0 at the end, and
        /// returns at once if it finds the flag non-zero. fiMdoHelpExecute is shared by the person
        /// lookup, the transaction lookup, the selection dialog and the print dialog, so only one
        /// of them can run at a time.
        /// </summary>
        private int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        private int fiMnuAll, fiMnuView, fiMnuKyolJe,fiMnuPrintNot;
        /// <summary>
        /// fsStDate and fsEdDate are copied from the pickers only when a list is built. MdoView3Btn
        /// therefore passes the range of the last list, not what the pickers show now, and before
        /// the first list these fields hold null.
        /// </summary>
        private string fStrSQL, fsStDate, fsEdDate;
        private int fiTb1Cnt;
        /// <summary>
        /// Copied from Dbc.GsTableY1..M2 after each table lookup. For i from 1 to fiTb1Cnt,
        /// character i of each of the four strings, taken together, forms the suffix of the i-th
        /// table name. Tb2 and Tb3 follow the same pattern.
        /// </summary>
        private String fsTb1Y1, fsTb1Y2, fsTb1M1, fsTb1M2;
        private int fiTb2Cnt;
        private String fsTb2Y1, fsTb2Y2, fsTb2M1, fsTb2M2;
        private int fiTb3Cnt;
        private String fsTb3Y1, fsTb3Y2, fsTb3M1, fsTb3M2;
        private int foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName, fsSeek;
        private decimal fcVal;
        /// <summary>
        /// Option states kept as ints and saved through Reg. fiTrsIO (0 or 1) picks the Mi or Mc
        /// column set, fiHelpOrder (0..2) the sort, and fiHelpTotal (0..2) which tax tables take
        /// part. fiHelpDelt, fiHelpMiMc and fiHelpAlls (0 or 1) mirror the three check boxes.
        /// </summary>
        private int fiVal, fiHelpOrder, fiTrsIO ,fiHelpTotal,fiHelpDelt,fiHelpMiMc,fiHelpAlls;
        /// <summary>
        /// Running sums for the grand-total row. ftDisplayDataSub zeroes them before each fill and
        /// adds only the per-party total rows to them.
        /// </summary>
        private decimal fcTmsHab, fcTmsDc, fcTmsJikup, fcTmsMiji, fcTmsMBill, fcTmsCard, fcTmsTax, fcTmsGum, fcTmsBuga, fcTmsNtx, fcTmsZtx;
        private decimal fcTaxHab, fcTaxTax, fcTaxGum, fcTaxBuga, fcTaxNtx, fcTaxZtx;
        public TaxWiboFrm()
        {
            InitializeComponent();
        }

        private void TaxWiboFrm_Load(object sender, EventArgs e)
        {
            // The bottom label shows the form name, the same name used as the key when column
            // widths are read and saved.
            MdoBottom2Lbl.Text = this.Name;

            // When Com.GiFormExitLock is 1 the form starts with its exit button disabled;
            // MdoLockBtn can toggle it later.
            if (Com.GiFormExitLock == 1){
                MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request left by an earlier list, so the next fill loop does not
            // stop at its first row.
            Com.GiViewStop = 0;
            // fiCompNo starts as the login company. When that is 0, the Activated pass may replace
            // it with a default company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Puts the hidden settings box in front of the grid, so showing it later needs no
            // change of z-order.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Default range runs from the first day of Com.GsDate's month (its first six
            // characters plus "01") to Com.GsDate itself. MdoDate0Opt_CheckedChanged applies the
            // same rule.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // In this Spread API a Row and Col of -1 address the whole sheet. Lock and the
            // sheet-wide settings below therefore cover every cell, leaving the grid read-only
            // except for dragging column widths.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // The snapshot must come before ftFormLoadExecute, which applies saved widths through
            // Cdf.gtColSizeRead. Taken later, it would capture the user's widths, and InitColsBtn
            // would no longer reset to the designer layout. Only columns 1 to 100 are captured.
            for (int i = 1; i <= 100; i++) {
                if (i <= vaSpread1.MaxCols) {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }else {
                    fcSizeCol[i] = 0;
                }
            }
            // Reads the stored options while fiCompNo still holds Com.GiCompNo, before any default
            // company is applied.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TaxWiboFrm_Activated(sender, e); }
        }

        private void TaxWiboFrm_Activated(object sender, EventArgs e)
        {
            // The body runs once, the first time it is reached after the handle exists (Created is
            // true). Later activations skip it because fiFirstRun is then 1.
            if (fiFirstRun == 0 && Created) {
                fiFirstRun = 1;
                
                // Labels options 1 to 10 with the names in Com.GsCompRunName. The checks below
                // then disable each option whose name is empty.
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
                // A non-zero login company fixes the choice: the group is disabled and only that
                // company's option is checked further down. With 0 the group stays usable and
                // option 0 is checked first, which fires ftSelectCompNo.
                if (fiCompNo == 0) {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }else {
                    MdoCompGbx.Enabled = false;
                }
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

                // When the login company is 0, Com.GiCompSeltNo picks a default company, but only
                // if its option is enabled. Example: GiCompSeltNo 3 with a non-empty name 3 gives
                // fiCompNo 3 and checks option 3. If name 3 is empty, fiCompNo stays 0 and option
                // 0 stays checked.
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
                // Checking an option fires its CheckedChanged. ftSelectCompNo then runs, which
                // confirms fiCompNo and also blanks the grid.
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
        /// Widens the grid by however much the form is wider than 1294 pixels, and never makes it
        /// narrower than its designer width of 1250. Example: a 1400-wide form gives a 1356-wide
        /// grid; a 1200-wide form keeps 1250.
        /// </summary>
        private void TaxWiboFrm_Resize(object sender, EventArgs e) {
            int iWidth = this.Width;
            int iHeight = this.Height;
            if (iWidth > 1294) {
                int iIncWidth = iWidth - 1294;
                this.vaSpread1.Width = 1250 + iIncWidth;
            }else {
                this.vaSpread1.Width = 1250;
            }
        }

        private void TaxWiboFrm_FormClosed(object sender, FormClosedEventArgs e){
            // Widths and options are written back only after the one-time Activated pass has set
            // the form up (fiFirstRun is 1).
            if (fiFirstRun == 1) {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Loads the options stored under Com.GiCompNo, Com.GsUserID and a per-option name, then
        /// sets the matching controls. Any value outside its range falls back to 0; for example, a
        /// stored TaxWiboOrder of 5 becomes 0 and checks MdoSort0Opt.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // Receives fiCompNo as it stands at Load, before Activated has applied any default
            // company.
            Tax.gtTaxStateRead(fiCompNo);

            // Replaces the designer widths just captured in fcSizeCol with the widths saved under
            // this form's name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiTrsIO = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboIO");
            if (fiTrsIO < 0 || fiTrsIO > 1) { fiTrsIO = 0; }
            if (fiTrsIO == 0) { TrsIO0Opt.Checked = true; }
            if (fiTrsIO == 1) { TrsIO1Opt.Checked = true; }

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }

            fiHelpTotal = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboTotal");
            if (fiHelpTotal < 0 || fiHelpTotal > 2) { fiHelpTotal = 0; }
            if (fiHelpTotal == 0) { MdoTot0Opt.Checked = true; }
            if (fiHelpTotal == 1) { MdoTot1Opt.Checked = true; }
            if (fiHelpTotal == 2) { MdoTot2Opt.Checked = true; }

            fiHelpDelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboDelt");
            if (fiHelpDelt < 0 || fiHelpDelt > 1) { fiHelpDelt = 0; }
            if (fiHelpDelt == 0) { MdoStatusChk.Checked = false; }
            if (fiHelpDelt == 1) { MdoStatusChk.Checked = true; }

            fiHelpMiMc = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboMiMc");
            if (fiHelpMiMc < 0 || fiHelpMiMc > 1) { fiHelpMiMc = 0; }
            if (fiHelpMiMc == 0) { MdoMiMcChk.Checked = false; }
            if (fiHelpMiMc == 1) { MdoMiMcChk.Checked = true; }

            fiHelpAlls = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboAlls");
            if (fiHelpAlls < 0 || fiHelpAlls > 1) { fiHelpAlls = 0; }
            if (fiHelpAlls == 0) { MdoAllsChk.Checked = false; }
            if (fiHelpAlls == 1) { MdoAllsChk.Checked = true; }
        }

        /// <summary>
        /// Saves in this order: column widths first, then a fresh read of the controls into the fi
        /// fields, then each field under its name. The fresh read is needed because the fields are
        /// otherwise updated only when a list is built, so options changed after the last list
        /// would be lost.
        /// </summary>
        private void ftFormCloseExecute() {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboIO", fiTrsIO);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboOrder", fiHelpOrder);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboTotal", fiHelpTotal);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboDelt", fiHelpDelt);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboMiMc", fiHelpMiMc);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxWiboAlls", fiHelpAlls);
        }

        /// <summary>
        /// Converts the option controls to ints. Each field starts at 0 and is raised to the number
        /// of the option that is checked. Only fsGetTableNameMons and ftFormCloseExecute call this,
        /// so between lists the fields can lag behind the controls.
        /// </summary>
        private void ftGetNowSettings() {
            fiTrsIO = 0;
            if (TrsIO1Opt.Checked == true) { fiTrsIO = 1; }
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked == true) { fiHelpOrder = 2; }
            fiHelpTotal = 0;
            if (MdoTot1Opt.Checked == true) { fiHelpTotal = 1; }
            if (MdoTot2Opt.Checked == true) { fiHelpTotal = 2; }
            fiHelpDelt = 0;
            if (MdoStatusChk.Checked == true) { fiHelpDelt = 1; }
            fiHelpMiMc = 0;
            if (MdoMiMcChk.Checked == true) { fiHelpMiMc = 1; }
            fiHelpAlls = 0;
            if (MdoAllsChk.Checked == true) { fiHelpAlls = 1; }
        }

        private void InitColsBtn_Click(object sender, EventArgs e) {
            // Asks first. On Yes it restores each column up to MaxCols to its fcSizeCol width.
            // Focus returns to the grid whether or not the user confirmed.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++) {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            this.vaSpread1.Focus();
        }

        private void MdoLockBtn_Click(object sender, EventArgs e){
            // Toggles the exit button, so a form opened with Com.GiFormExitLock set can still be
            // closed once this is clicked. ft_AllButton_Disable saves and restores this button's
            // state as well.
            if (MdoExitBtn.Enabled == true) {
                MdoExitBtn.Enabled = false;
            }else {
                MdoExitBtn.Enabled = true;
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // An exception from Close is stored in Com.GsErrMessage and not shown.
            try{
                this.Close();
            }catch (Exception Ex){
                Com.GsErrMessage = Ex.Message;
            }
        }

        /// <summary>
        /// All eleven company options share ftSelectCompNo. CheckedChanged fires both for the
        /// option being cleared and for the one being checked, so a switch runs it twice. It reads
        /// every option each time, so both runs end with the same fiCompNo.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e){
            ftSelectCompNo();
        }

        /// <summary>
        /// Takes the number, 0 to 10, of whichever option is checked. It then hides the settings
        /// box and resets the grid to 500 empty rows, so no rows from the previous company stay on
        /// screen. ReDraw is off during the reset so the grid repaints only once.
        /// </summary>
        private void ftSelectCompNo(){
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
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Month mode: the range runs from the first day of Com.GsDate's month to Com.GsDate. The
        /// handler runs whenever the option's Checked value changes, both when checked and when
        /// cleared.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e){
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Period mode: Com.gtPutYMD splits Com.GsDate, the start month comes from iPart through a
        /// fixed table, and the end is Com.GsDate. iPart 2-4 gives month 1, 5-7 month 4, 8-10 month
        /// 7, 11-12 month 10, and 1 gives month 10 of the year before. Example: iPart 6 starts on
        /// day 1 of month 4 of the same year; iPart 1 starts on day 1 of month 10 a year earlier.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e){
            int iYear=0, iDate=0;
            int iMonth2;

            int iPart=0;
            Com.gtPutYMD(Com.GsDate, ref iYear, ref iPart, ref iDate);
            // The start day is forced to 1, whatever day gtPutYMD returned.
            iDate = 1;
            iMonth2 = iPart;
            if (iPart == 1) { iMonth2 = 10; iYear--; }
            if (iPart == 2) { iMonth2 = 1; }
            if (iPart == 3) { iMonth2 = 1; }
            if (iPart == 4) { iMonth2 = 1; }
            if (iPart == 5) { iMonth2 = 4; }
            if (iPart == 6) { iMonth2 = 4; }
            if (iPart == 7) { iMonth2 = 4; }
            if (iPart == 8) { iMonth2 = 7; }
            if (iPart == 9) { iMonth2 = 7; }
            if (iPart == 10) { iMonth2 = 7; }
            if (iPart == 11) { iMonth2 = 10; }
            if (iPart == 12) { iMonth2 = 10; }
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(iYear, iMonth2, iDate)));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, EventArgs e){
            this.ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the person lookup for the current company, using sSeek as its starting text. On a
        /// pick (GiPsnHelpFlg 1) the number goes into the box and MdoPsnNoTxt_Leave resolves its
        /// key and name. If Leave then asks for the lookup again, that nested call returns at once
        /// because fiMdoHelpExecute is still 1, so the two methods cannot loop.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek){
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;
            // Parks focus on the 1x1 SetFocusBtn while the dialog runs; the grid gets focus back
            // at the end.
            this.SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = this.fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1) {
                this.MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                this.MdoPsnNoTxt_Leave(sender, e);
            }
            this.vaSpread1.Focus();

            this.fiMdoHelpExecute = 0;
        }

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e){
            this.MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e){
            // Marks Enter and Esc characters as handled, so the TextBox does not act on them;
            // KeyDown does the navigation for those keys.
            if (e.KeyChar == 13 || e.KeyChar == 27){ e.Handled = true; }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e){
            // Esc returns to the grid. Enter and Down move to the list button. F1 opens the lookup
            // with an empty seek text.
            if (e.KeyCode == Keys.Escape){ this.vaSpread1.Focus(); }
            if (e.KeyCode == Keys.Enter){ this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { this.MdoListBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { this.MdoPsnNoTxt.Focus(); }
            if (e.KeyCode == Keys.F1){ this.MdoPsnHelpCmd_Click(sender, e); }
        }

        private void MdoPsnNoTxt_Leave(object sender, EventArgs e){
            // fsSeek keeps the raw trimmed text taken before the box is rewritten. When Str.gbSeek
            // accepts it, the lookup opens with it as the starting text.
            fsSeek = Str.gsGetTrim(this.MdoPsnNoTxt.Text);
            this.MdoPsnNoTxt.BackColor = Color.White;
            // Rewrites the box in its normalized form, resolves the number to a key through Cdf,
            // and reads the name from Cdf.GsCdePsnName right after. Once non-zero, fcPsnKey limits
            // every union branch to that person's parties.
            this.MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(this.MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(this.MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;
            // A key of 0 means the number was not resolved, so the number and name are reset to 0
            // and empty, and the person filter is dropped.
            if (fcPsnKey == 0) {
                foPsnNo = 0;
                fsPsnName = "";
            }
            this.ftDisplayPsnName();

            if (Str.gbSeek(fsSeek)) {
                this.ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ftDisplayPsnName(){
            // Rewrites the box from foPsnNo, so after a failed lookup it shows the 0 form given by
            // Str.gsOStr.
            this.MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            this.MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// Opens the transaction lookup with no seek text and no person filter. On a pick,
        /// ftGotoDirectGo moves to the row with the chosen number.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e){
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = this.fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = "";
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            if (Mnu.GiTrsHelpFlg == 1) {
                this.ftGotoDirectGo();
            }

            this.fiMdoHelpExecute = 0;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e){
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Each navigation routine acts only when the grid has rows, always lands in column 1, and
        /// gives focus back to the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = 1;
                int iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(object sender, EventArgs e){
            // Moves 32 rows up, stopping at row 1. Example: from row 10 the target is -22, so row
            // 1 is used.
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = vaSpread1.ActiveRow;
                int iColExt = vaSpread1.ActiveCol;
                iRowExt = iRowExt - 32;
                if (iRowExt < 1){ iRowExt = 1; }
                iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(object sender, EventArgs e){
            // Moves one row up, stopping at row 1.
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = vaSpread1.ActiveRow;
                int iColExt = vaSpread1.ActiveCol;
                iRowExt = iRowExt - 1;
                if (iRowExt < 1){ iRowExt = 1; }
                iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(object sender, EventArgs e){
            // Moves one row down, stopping at MaxRows.
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = vaSpread1.ActiveRow;
                int iColExt = vaSpread1.ActiveCol;
                iRowExt = iRowExt + 1;
                if (iRowExt > vaSpread1.MaxRows){ iRowExt = vaSpread1.MaxRows; }
                iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(object sender, EventArgs e){
            // Moves 32 rows down, stopping at MaxRows. Example: from row 490 of 500 the target is
            // 522, so row 500 is used.
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = vaSpread1.ActiveRow;
                int iColExt = vaSpread1.ActiveCol;
                iRowExt = iRowExt + 32;
                if (iRowExt > vaSpread1.MaxRows){ iRowExt = vaSpread1.MaxRows; }
                iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e){
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Jumps to the last row, which after a list is the grand-total row.
        /// </summary>
        private void ftMdoEndBtn_Click(){
            if (vaSpread1.MaxRows >= 1){
                int iRowExt = vaSpread1.MaxRows;
                int iColExt = 1;
                vaSpread1.Row = iRowExt;
                vaSpread1.Col = iColExt;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, EventArgs e){
        }

        private void MdoSort1Opt_Click(object sender, EventArgs e){
        }

        private void MdoSort2Opt_Click(object sender, EventArgs e){
        }

        private void MdoSortCmd_Click(object sender, EventArgs e){
            this.ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Asks for a search text through mnuDirectGo_Run, then opens the transaction lookup seeded
        /// with it; a pick moves to the matching row. A cancelled or empty search skips the lookup.
        /// Either way, the active row is reselected at column 1 and the grid gets focus.
        /// fiMdoSpaceExecute blocks a second Space press while these dialogs are open.
        /// </summary>
        private void ftMdoSpaceBtnClick(){
            if (fiMdoSpaceExecute != 0) { return; }
            fiMdoSpaceExecute = 1;

            this.SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
                Mnu.GiTrsHelpIDX = fiCompNo;
                Mnu.GiTrsHelpIO = 0;
                Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                Mnu.GcTrsHelpPsnKey = 0;
                Mnu.GcTrsHelpPsnNo = 0;
                Mnu.GsTrsHelpPsnName = "";
                Mnu.mnuTrsHelp_Run();
                if (Mnu.GiTrsHelpFlg == 1) {
                    ftGotoDirectGo();
                }
            }
            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e) {
            // Keys are ignored while DataLoadLbl is shown, which covers the whole time a list is
            // loading. Key code 32 (Space) runs the search, 13 (Enter) runs ftMdoView1BtnClick,
            // and 116 (F5) opens the edit screen for the active row.
            if (DataLoadLbl.Visible == false){
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13){ ftMdoView1BtnClick(); }
                if (e.keyCode == 116){ this.ftMdoUpdateBtn_Execute(); }
            }
        }

        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e) {
            this.ftMdoView1BtnClick();
        }

        /// <summary>
        /// Scans column 1 from the top for the first row whose value equals Mnu.GcTrsHelpNo, and
        /// makes that row active. With no match, the active cell stays where it was. Column 1 holds
        /// the party number, and one party can have several month rows plus a total row, so the
        /// match lands on the first of them in display order.
        /// </summary>
        private void ftGotoDirectGo(){
            int lMaxCnt = vaSpread1.MaxRows;
            if (lMaxCnt >= 1){
                for (int iRow = 1; iRow <= lMaxCnt; iRow++){
                    vaSpread1.Row = iRow;
                    vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value)){
                        vaSpread1.Row = iRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Reactivates the current row at column 1, so the grid has a selected cell again after a
        /// dialog closes.
        /// </summary>
        private void ftSpreadFocus(){
            int lMaxCnt = vaSpread1.ActiveRow;
            if (lMaxCnt >= 1) {
                vaSpread1.Row = lMaxCnt;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            this.vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e){
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick(){
        }

        private void MdoView2Btn_Click(object sender, EventArgs e){
            this.ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Column 47 holds the party key that ftDisplayDataSub wrote. The active row's key is
        /// passed to the edit screen through Mnu statics, and the screen opens only when the key
        /// read is non-zero.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(){
            if (vaSpread1.MaxRows >= 1) {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 47;
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0) {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        private void MdoView3Btn_Click(object sender, EventArgs e){
            // Reads the same column-47 key and sends it to one of two ledger screens, chosen by
            // fiTrsIO as of the last list build. The company and the fsStDate/fsEdDate range of
            // that list go with it.
            if (fiTrsIO == 0) {
                if (vaSpread1.ActiveRow >= 1) {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 47;
                    Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (Mnu.GcMipWnjgEditKey != 0) {
                        Mnu.GiMipWnjgEdit = 1;
                        Mnu.GsMipWnjgEditStDate = this.fsStDate;
                        Mnu.GsMipWnjgEditEdDate = this.fsEdDate;
                        Mnu.GiMipWnjgEditComp = this.fiCompNo;
                        Mnu.mnuMipWnjg_Run_Sub();
                    }
                }
            }else {
                if (vaSpread1.ActiveRow >= 1) {
                    vaSpread1.Row = vaSpread1.ActiveRow;
                    vaSpread1.Col = 47;
                    Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);
                    if (Mnu.GcMchWnjgEditKey != 0) {
                        Mnu.GiMchWnjgEdit = 1;
                        Mnu.GsMchWnjgEditStDate = this.fsStDate;
                        Mnu.GsMchWnjgEditEdDate = this.fsEdDate;
                        Mnu.GiMchWnjgEditComp = this.fiCompNo;
                        Mnu.mnuMchWnjg_Run_Sub();
                    }
                }
            }
        }

        private void MdoListBtn_Click(object sender, EventArgs e){
            // Disables the controls, builds and shows the list, then restores the earlier enabled
            // states. MdoCancelBtn is saved but not disabled, so it stays clickable during the
            // load and can set Com.GiViewStop.
            this.ft_AllButton_Disable();
            ftDisplayDataRtn();
            this.ft_AllButton_Enable();
        }
        
        private void MdoCancelBtn_Click(object sender, EventArgs e){
            // The fill loop in ftDisplayDataSub checks this flag on every row. A click reaches it
            // only because the loop calls Application.DoEvents every 100 rows.
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Runs the selection dialog for the current company. Its GsTrsString is later appended raw
        /// after the Where conditions of every union branch, so it must be empty or a condition
        /// fragment that continues them. Cancelling clears it, which drops any earlier selection.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e){
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();
            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();
            if (Mnu.GiTrsSelectFlg == 1) {
                fsTrsString = Mnu.GsTrsString;
            }else {
                fsTrsString = "";
            }
            this.fiMdoHelpExecute = 0;
        }

        private void MdoPrintBtn_Click(object sender, EventArgs e){
            if (this.fiMdoHelpExecute != 0) { return; }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();

            // Fills the print-selection statics (this form's name, one caption, the rest empty)
            // and runs the dialog. Its result flag picks the output: 3 and 4 pass the grid to
            // Xls.gtCmmnSendToExcel with 0 or 1. Flag 5 uses the Spread control's own
            // ExportToExcel, naming the file and log after the form caption with spaces removed.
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
            if (Mnu.GiPrtSelectFlg == 3) { Xls.gtCmmnSendToExcel(ref vaSpread1, 0); }
            if (Mnu.GiPrtSelectFlg == 4) { Xls.gtCmmnSendToExcel(ref vaSpread1, 1); }
            if (Mnu.GiPrtSelectFlg == 5) {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            this.fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e){
            // Toggles the settings box; when it is shown, focus moves to its close button.
            if (MdoSetsGbx.Visible == false) {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
            }else {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e){
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Fills the grid from the current pickers and options. DataLoadLbl is shown and DoEvents
        /// is called so the label paints before the query runs; while it is visible, the grid
        /// ignores its shortcut keys. An empty SQL text leaves the grid with 0 rows; this happens
        /// when the selected table families have no tables in range. Afterwards the first row is
        /// made active. fiMdoEnterExecute stops a second call from starting while one is running.
        /// </summary>
        private void ftDisplayDataRtn(){
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            this.DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread1.MaxRows = 0;

            string sTableName = fsGetTableNameMons();
            if (sTableName != "") {
                ftDisplayDataSub(sTableName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            this.ftMdoHomeBtn_Click();
            this.vaSpread1.Focus();
            this.DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Despite its name, returns a whole grouped query. It first refreshes fsStDate, fsEdDate
        /// and the fi option fields, then asks Dbc which tables of each of three families cover the
        /// range. Every Union All branch returns the same 20 columns in the same order: key, year,
        /// month, 11 Tms amounts and 6 Tax amounts, with the other family's amounts set to 0. Union
        /// All matches columns by position, so a new column must be added to every branch in the
        /// same place.
        /// </summary>
        private string fsGetTableNameMons(){
            string sTableName = "";

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            this.ftGetNowSettings();

            // Each giGetTableName call overwrites Dbc.GsTableY1..M2, so the strings are copied
            // right after each call, before the next one.
            fiTb1Cnt = Dbc.giGetTableName("TaxStat", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;
            
            fiTb2Cnt = Dbc.giGetTableName("TaxPrnt", fsStDate, fsEdDate);
            fsTb2Y1 = Dbc.GsTableY1;
            fsTb2Y2 = Dbc.GsTableY2;
            fsTb2M1 = Dbc.GsTableM1;
            fsTb2M2 = Dbc.GsTableM2;

            fiTb3Cnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
            fsTb3Y1 = Dbc.GsTableY1;
            fsTb3Y2 = Dbc.GsTableY2;
            fsTb3M1 = Dbc.GsTableM1;
            fsTb3M2 = Dbc.GsTableM2;

            sTableName = "";
            // fiHelpTotal 0 adds both TaxStat and TaxPrnt branches, 1 adds only TaxStat, and 2
            // only TaxPrnt. TrsMast branches are added in every case. Example: two TaxStat tables
            // and one TrsMast table in range with fiHelpTotal 1 give three Select blocks joined by
            // two Union All.
            if (fiTb1Cnt > 0 || fiTb2Cnt > 0 || fiTb3Cnt > 0) {
                if (fiHelpTotal == 0 || fiHelpTotal == 1) {
                    if (fiTb1Cnt > 0) {
                        for (int i = 1; i <= fiTb1Cnt; i++) {
                            if (sTableName != "") { sTableName += " Union All "; }
                            // Tax-table branch: the Tms amounts are fixed at 0, and the year and
                            // month come from characters 1-4 and 5-6 of TaxDate.
                            sTableName += " Select " +
                                          "         A.TcdKey As TaxKey, " +
                                          "         Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear, " +
                                          "         Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon, " +
                                          "         0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx, " +
                                          "         0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill, ";
                            // fiTrsIO picks the Mi or the Mc column set of the tax table, under
                            // the same aliases.
                            if (fiTrsIO == 0) { //매입
                                sTableName += "         B.TaxMiHab As TaxHab, " +
                                              "         B.TaxMiGum As TaxGum, " +
                                              "         B.TaxMiBuga As TaxBuga, " +
                                              "         B.TaxMiTax As TaxTax, " +
                                              "         B.TaxMiNtx As TaxNtx, " +
                                              "         B.TaxMiZtx As TaxZtx ";
                            }else { //매출
                                sTableName += "         B.TaxMcHab As TaxHab, " +
                                              "         B.TaxMcGum As TaxGum, " +
                                              "         B.TaxMcBuga As TaxBuga, " +
                                              "         B.TaxMcTax As TaxTax, " +
                                              "         B.TaxMcNtx As TaxNtx, " +
                                              "         B.TaxMcZtx As TaxZtx ";
                            }
                            // Joins parties to tax rows on the party key and takes only rows with
                            // TaxComp 0. When a company is chosen, the rows are also limited to
                            // that TaxIDX.
                            sTableName += " from " +
                                          "    TrsCode A, " +
                                          "    TaxStat" + Str.gsMid(fsTb1Y1, i, 1) + Str.gsMid(fsTb1Y2, i, 1) + Str.gsMid(fsTb1M1, i, 1) + Str.gsMid(fsTb1M2, i, 1) + " B " +
                                          " Where " +
                                          "   A.TcdKey=B.TaxTrsKey " +
                                          ((fiCompNo != 0) ? " And B.TaxIDX=" + fiCompNo + " " : "") +
                                          "    And   B.TaxComp=0 ";

                            sTableName = sTableName + fsTrsString;

                            if (fcPsnKey != 0) {
                                sTableName = sTableName + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                            }
                            // Unless MdoAllsChk is set, only parties whose TcdIO equals the chosen
                            // side are listed.
                            if (fiHelpAlls == 0) {
                                if (fiTrsIO == 0) {
                                    sTableName = sTableName + "   And    A.TcdIO=0 ";
                                }
                                if (fiTrsIO == 1) {
                                    sTableName = sTableName + "   And    A.TcdIO=1 ";
                                }
                            }

                            // With MdoStatusChk set, only parties with TcdStatus 0 are kept, and
                            // they also need a non-empty TcdSaupNo with TcdSaupNoChk 0 or a
                            // non-empty TcdJumin with TcdJuminChk 0.
                            if (fiHelpDelt == 1) {
                                sTableName = sTableName + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                            }

                            // Drops tax rows whose six amounts on the chosen side are all 0.
                            if (fiTrsIO == 0) {
                                sTableName = sTableName + "   And   ( (B.TaxMiHab<>0) Or " +
                                                          "           (B.TaxMiGum<>0) Or " +
                                                          "           (B.TaxMiBuga<>0) Or " +
                                                          "           (B.TaxMiTax<>0) Or " +
                                                          "           (B.TaxMiNtx<>0) Or " +
                                                          "           (B.TaxMiZtx<>0) ) ";
                            }
                            if (fiTrsIO == 1) {
                                sTableName = sTableName + "   And   ( (B.TaxMcHab<>0) Or " +
                                                          "           (B.TaxMcGum<>0) Or " +
                                                          "           (B.TaxMcBuga<>0) Or " +
                                                          "           (B.TaxMcTax<>0) Or " +
                                                          "           (B.TaxMcNtx<>0) Or " +
                                                          "           (B.TaxMcZtx<>0) ) ";
                            }
                        }
                    }
                }


                // The TaxPrnt branches repeat the TaxStat branch text with only the table family
                // changed, so a change to one belongs in both.
                if (fiHelpTotal == 0 || fiHelpTotal == 2) {
                    if (fiTb2Cnt > 0) {
                        for (int i = 1; i <= fiTb2Cnt; i++) {
                            if (sTableName != "") { sTableName += " Union All "; }
                            sTableName += " Select " +
                                          "         A.TcdKey As TaxKey, " +
                                          "         Cast(SubString(B.TaxDate,1,4) As Integer) As TaxYear, " +
                                          "         Cast(SubString(B.TaxDate,5,2) As Integer) As TaxMon, " +
                                          "         0 As TmsHab, 0 As TmsTax, 0 As TmsGum, 0 As TmsBuga, 0 As TmsNtx, 0 As TmsZtx, " +
                                          "         0 As TmsDc, 0 As TmsJikup, 0 As TmsMiji, 0 As TmsCard, 0 As TmsMBill, ";
                            if (fiTrsIO == 0) { //매입
                                sTableName += "         B.TaxMiHab As TaxHab, " +
                                              "         B.TaxMiGum As TaxGum, " +
                                              "         B.TaxMiBuga As TaxBuga, " +
                                              "         B.TaxMiTax As TaxTax, " +
                                              "         B.TaxMiNtx As TaxNtx, " +
                                              "         B.TaxMiZtx As TaxZtx ";
                            }else { //매출
                                sTableName += "         B.TaxMcHab As TaxHab, " +
                                              "         B.TaxMcGum As TaxGum, " +
                                              "         B.TaxMcBuga As TaxBuga, " +
                                              "         B.TaxMcTax As TaxTax, " +
                                              "         B.TaxMcNtx As TaxNtx, " +
                                              "         B.TaxMcZtx As TaxZtx ";
                            }
                            sTableName = sTableName +
                                          " from " +
                                          "    TrsCode A, " +
                                          "    TaxPrnt" + Str.gsMid(fsTb2Y1, i, 1) + Str.gsMid(fsTb2Y2, i, 1) + Str.gsMid(fsTb2M1, i, 1) + Str.gsMid(fsTb2M2, i, 1) + " B " +
                                          " Where " +
                                          "   A.TcdKey=B.TaxTrsKey " +
                                          ((fiCompNo != 0) ? " And B.TaxIDX=" + fiCompNo + " " : "") +
                                          "    And   B.TaxComp=0 ";

                            sTableName = sTableName + fsTrsString;

                            if (fcPsnKey != 0) {
                                sTableName = sTableName + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                            }
                            if (fiHelpAlls == 0) {
                                if (fiTrsIO == 0) {
                                    sTableName = sTableName + "   And    A.TcdIO=0 ";
                                }
                                if (fiTrsIO == 1) {
                                    sTableName = sTableName + "   And    A.TcdIO=1 ";
                                }
                            }

                            if (fiHelpDelt == 1) {
                                sTableName = sTableName + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                            }

                            if (fiTrsIO == 0) {
                                sTableName = sTableName + "   And   ( (B.TaxMiHab<>0) Or " +
                                                          "           (B.TaxMiGum<>0) Or " +
                                                          "           (B.TaxMiBuga<>0) Or " +
                                                          "           (B.TaxMiTax<>0) Or " +
                                                          "           (B.TaxMiNtx<>0) Or " +
                                                          "           (B.TaxMiZtx<>0) ) ";
                            }
                            
                            if (fiTrsIO == 1) {
                                sTableName = sTableName + "   And   ( (B.TaxMcHab<>0) Or " +
                                                          "           (B.TaxMcGum<>0) Or " +
                                                          "           (B.TaxMcBuga<>0) Or " +
                                                          "           (B.TaxMcTax<>0) Or " +
                                                          "           (B.TaxMcNtx<>0) Or " +
                                                          "           (B.TaxMcZtx<>0) ) ";
                            }
                        }
                    }
                }

                if (fiTb3Cnt > 0) {
                    for (int i = 1; i <= fiTb3Cnt; i++) {
                        if (sTableName != "") { sTableName += " Union All "; }
                        // Transaction branch: the amounts go to the Tms columns and the six Tax
                        // columns are 0; the year and month come from TmsDate.
                        sTableName += " Select " +
                                      "         M.TmsTrsKey As TaxKey, " +
                                      "         Cast(SubString(M.TmsDate,1,4) As Integer) As TaxYear, " +
                                      "         Cast(SubString(M.TmsDate,5,2) As Integer) As TaxMon, ";
                        // Side 0 maps TmsMeip and the Mi fields onto the shared aliases, and side
                        // 1 maps TmsMech and the Mc fields; only the order of the aliases matters
                        // to the Union All.
                        if (fiTrsIO == 0) { //매입
                            sTableName += "         M.TmsMeip As TmsHab, M.TmsMiTax As TmsTax, M.TmsMiGum As TmsGum, M.TmsMiBuga As TmsBuga, M.TmsMiNtx As TmsNtx, M.TmsMiZtx As TmsZtx, " +
                                          "         M.TmsMiDc As TmsDc, M.TmsMiJikup As TmsJikup, M.TmsMiMiji As TmsMiji, M.TmsMiJikupCard As TmsCard, M.TmsMiMeipMony As TmsMBill, ";
                        }else { //매출
                            sTableName += "         M.TmsMech As TmsHab, M.TmsMcTax As TmsTax, M.TmsMcGum As TmsGum, M.TmsMcBuga As TmsBuga, M.TmsMcNtx As TmsNtx, M.TmsMcZtx As TmsZtx, " +
                                          "         M.TmsMcDc As TmsDc, M.TmsMcSugum As TmsJikup, M.TmsMcMisu As TmsMiji, M.TmsMcSugumCard As TmsCard, M.TmsMcMechMony As TmsMBill, ";
                        }
                        // Only rows with TmsDay above 0 are taken, and the company filter uses
                        // TmsIDX.
                        sTableName = sTableName + "         0 As TaxHab, " +
                                                  "         0 As TaxGum, " +
                                                  "         0 As TaxBuga, " +
                                                  "         0 As TaxTax, " +
                                                  "         0 As TaxNtx, " +
                                                  "         0 As TaxZtx " +
                                                  "  from " +
                                                  "    TrsCode A, " +
                                                  "    TrsMast" + Str.gsMid(fsTb3Y1, i, 1) + Str.gsMid(fsTb3Y2, i, 1) + Str.gsMid(fsTb3M1, i, 1) + Str.gsMid(fsTb3M2, i, 1) + " M " +
                                                  " Where " +
                                                  "   A.TcdKey=M.TmsTrsKey And M.TmsDay>0 " +
                                                  ((fiCompNo != 0) ? " And M.TmsIDX=" + fiCompNo + " " : "") +
                                                  " ";

                        sTableName = sTableName + fsTrsString;

                        if (fcPsnKey != 0) {
                            sTableName = sTableName + "   And    A.TcdPsnKey=" + fcPsnKey + " ";
                        }
                         if (fiHelpAlls == 0) {
                            if (fiTrsIO == 0) {
                                sTableName = sTableName + "   And    A.TcdIO=0 ";
                            }
                            if (fiTrsIO == 1) {
                                sTableName = sTableName + "   And    A.TcdIO=1 ";
                            }
                        }

                        if (fiHelpDelt == 1) {
                            sTableName = sTableName + "   And    ((A.TcdStatus=0) And ((A.TcdSaupNo<>'' And A.TcdSaupNoChk=0) Or (A.TcdJumin<>'' And A.TcdJuminChk=0))) ";
                        }

                        // Drops transaction rows whose eleven amounts on the chosen side are all
                        // 0.
                        if (fiTrsIO == 0) {
                            sTableName = sTableName + "   And   ( (M.TmsMeip<>0) Or " +
                                                      "           (M.TmsMiTax<>0) Or " +
                                                      "           (M.TmsMiGum<>0) Or " +
                                                      "           (M.TmsMiBuga<>0) Or " +
                                                      "           (M.TmsMiNtx<>0) Or " +
                                                      "           (M.TmsMiZtx<>0) Or " +
                                                      "           (M.TmsMiDc<>0) Or " +
                                                      "           (M.TmsMiJikup<>0) Or " +
                                                      "           (M.TmsMiMiji<>0) Or " +
                                                      "           (M.TmsMiJikupCard<>0) Or " +
                                                      "           (M.TmsMiMeipMony<>0) ) ";
                        }
                        if (fiTrsIO == 1) {
                            sTableName = sTableName + "   And   ( (M.TmsMech<>0) Or " +
                                                      "           (M.TmsMcTax<>0) Or " +
                                                      "           (M.TmsMcGum<>0) Or " +
                                                      "           (M.TmsMcBuga<>0) Or " +
                                                      "           (M.TmsMcNtx<>0) Or " +
                                                      "           (M.TmsMcZtx<>0) Or " +
                                                      "           (M.TmsMcDc<>0) Or " +
                                                      "           (M.TmsMcSugum<>0) Or " +
                                                      "           (M.TmsMcMisu<>0) Or " +
                                                      "           (M.TmsMcSugumCard<>0) Or " +
                                                      "           (M.TmsMcMechMony<>0) ) ";
                        }
                    }
                }
            }

            if (sTableName != "") {
                // Wraps the union as T, sums every amount per key, year and month, and applies the
                // grouping text from Ado.gsGroupRollUp, with the year and month passed through
                // Ado.gsIsGrouping. ftDisplayDataSub treats a row with year and month both 0 as a
                // party total, and drops rows that have a year but month 0.
                sTableName = " Select " +
                             "  T.TaxKey, " +
                             "  " + Ado.gsIsGrouping("T.TaxYear") + " As TaxYear, " +
                             "  " + Ado.gsIsGrouping("T.TaxMon") + " As TaxMon, " +
                             "  Sum(T.TmsHab) As TmsHab, " +
                             "  Sum(T.TmsTax) As TmsTax, " +
                             "  Sum(T.TmsGum) As TmsGum, " +
                             "  Sum(T.TmsBuga) As TmsBuga, " +
                             "  Sum(T.TmsNtx) As TmsNtx, " +
                             "  Sum(T.TmsZtx) As TmsZtx, " +
                             "  Sum(T.TmsDc) As TmsDc, " +
                             "  Sum(T.TmsJikup) As TmsJikup, " +
                             "  Sum(T.TmsMiji) As TmsMiji, " +
                             "  Sum(T.TmsCard) As TmsCard, " +
                             "  Sum(T.TmsMBill) As TmsMBill, " +
                             "  Sum(T.TaxHab) As TaxHab, " +
                             "  Sum(T.TaxGum) As TaxGum, " +
                             "  Sum(T.TaxBuga) As TaxBuga, " +
                             "  Sum(T.TaxTax) As TaxTax, " +
                             "  Sum(T.TaxNtx) As TaxNtx, " +
                             "  Sum(T.TaxZtx) As TaxZtx " +
                             "  from " +
                             "  (" + sTableName + ") T " +
                             "  " + Ado.gsGroupRollUp("T.TaxKey, T.TaxYear, T.TaxMon") + " ";
            }
            return sTableName;
        }

        /// <summary>
        /// Runs the query from fsGetTableNameMons, joined to the party and person tables, writes
        /// one grid row per record, and then appends a grand-total row. The grid is sized from
        /// RecordCount before the loop, and redraw stays off during the fill. A cancel leaves the
        /// grid as far as it got, without the total row.
        /// </summary>
        private void ftDisplayDataSub(string sTbName) {
            fcTmsHab = 0; fcTmsDc = 0; fcTmsJikup = 0; fcTmsMiji = 0; fcTmsMBill = 0; fcTmsCard = 0;
            fcTmsTax = 0; fcTmsGum = 0; fcTmsBuga = 0; fcTmsNtx = 0; fcTmsZtx = 0;
            fcTaxHab = 0; fcTaxTax = 0; fcTaxGum = 0; fcTaxBuga = 0; fcTaxNtx = 0; fcTaxZtx = 0;

            // The Where clause keeps detail rows (year and month both set) and party totals (both
            // 0), and removes rows with a year but month 0.
            this.fStrSQL = " Select " + Com.gsTop() + " " +
                           "          A.*, T.*, B.PcdNo, B.PcdName " +
                           "  from " +
                           "    TrsCode A " +
                           "          Inner Join (" + sTbName + ") T On A.TcdKey=T.TaxKey " +
                           "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey " +
                           "  Where " +
                           "   Not (T.TaxYear<>0 And T.TaxMon=0) ";
            // fiHelpOrder 0 sorts by party number, 1 by name, TcdPsn and number, and 2 by
            // TcdSaupNo and number. Each sort then orders by year and month.
            if (fiHelpOrder==0) { fStrSQL = fStrSQL + " Order By A.TcdNo, T.TaxYear, T.TaxMon "; }
            if (fiHelpOrder == 1) { fStrSQL = fStrSQL + " Order By A.TcdName, A.TcdPsn, A.TcdNo, T.TaxYear, T.TaxMon "; } 
            if (fiHelpOrder == 2) { fStrSQL = fStrSQL + " Order By A.TcdSaupNo, A.TcdNo, T.TaxYear, T.TaxMon "; }
            // A read-only keyset cursor on the read-only connection; the keyset type lets
            // RecordCount give the row count before the loop starts.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int lTotCnt = Ado.GAdoRst.RecordCount;
            this.GdsCountLbl.Text = Vlu.gsCurToStr140(lTotCnt, 1);
            if (lTotCnt >= 1) {
                this.vaSpread1.MaxRows = lTotCnt;
                this.vaSpread1.ReDraw = false;
                int lRowCount = 0;
                int lShowCount = 0;
                while (!Ado.GAdoRst.EOF) {
                    lRowCount = lRowCount + 1;
                    lShowCount = lShowCount + 1;
                    this.vaSpread1.Row = lRowCount;

                    // Every 100 rows the count label shows progress as rows done over total, for
                    // example 300/1250, and DoEvents lets a cancel click through.
                    if (lShowCount >= 100) {
                        this.GdsCountLbl.Text = Str.gsIStr(lRowCount) + "/" + Str.gsIStr(lTotCnt);
                        Application.DoEvents();
                        lShowCount = 0;
                    }

                    // On cancel, redraw is turned back on and the recordset is closed here,
                    // because this return skips the Close at the end of the method.
                    if (Com.GiViewStop == 1) {
                        this.vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // Each field is read once per record. The party-check values feed column 7,
                    // column 48 and the status colouring of total rows.
                    int iTcdStatus = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString());
                    string sTcdSaupNo2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo"].Value.ToString());
                    int iTcdSaupChk2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdSaupNoChk"].Value.ToString());
                    string sTcdJumin2 = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJumin"].Value.ToString());
                    int iTcdJuminChk2 = Str.giGetNullValue(Ado.GAdoRst.Fields["TcdJuminChk"].Value.ToString());
                    int iTaxYear = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxYear"].Value.ToString());
                    int iTaxMon = Str.giGetNullValue(Ado.GAdoRst.Fields["TaxMon"].Value.ToString());
                    decimal cTmsHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsHab"].Value.ToString());
                    decimal cTmsDc = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsDc"].Value.ToString());
                    decimal cTmsJikup = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsJikup"].Value.ToString());
                    decimal cTmsMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiji"].Value.ToString());
                    decimal cTmsMBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMBill"].Value.ToString());
                    decimal cTmsCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsCard"].Value.ToString());
                    decimal cTmsTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsTax"].Value.ToString());
                    decimal cTmsGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsGum"].Value.ToString());
                    decimal cTmsBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsBuga"].Value.ToString());
                    decimal cTmsNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsNtx"].Value.ToString());
                    decimal cTmsZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsZtx"].Value.ToString());
                    decimal cTaxHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxHab"].Value.ToString());
                    decimal cTaxTax = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxTax"].Value.ToString());
                    decimal cTaxGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxGum"].Value.ToString());
                    decimal cTaxBuga = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxBuga"].Value.ToString());
                    decimal cTaxNtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxNtx"].Value.ToString());
                    decimal cTaxZtx = Str.gcGetNullValue(Ado.GAdoRst.Fields["TaxZtx"].Value.ToString());

                    this.vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));
                    this.vaSpread1.Col = 2;
                    // Column 2 shows the selected company number, or stays empty when all
                    // companies are listed.
                    vaSpread1.Value = (fiCompNo != 0) ?Str.gsIStr(fiCompNo) : "";
                    this.vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()),1);
                    this.vaSpread1.Col = 4;
                    vaSpread1.Value = "";
                    // Column 4 labels the party side by TcdIO, and side 0 also gets its own text
                    // colour.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0) {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    } 
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1) {
                        vaSpread1.Value = "매출";
                    }
                    this.vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
                    this.vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());
                    this.vaSpread1.Col = 7;
                    vaSpread1.Value = "";
                    // Column 7 shows the formatted TcdJumin and is then overwritten by TcdSaupNo
                    // when that is present. A check flag of 1 on either value sets the cell
                    // colour, even when the other value is the one shown.
                    if (sTcdJumin2 != "") {
                        vaSpread1.Value = Com.gsFormatJuminNo(sTcdJumin2);
                        if (iTcdJuminChk2 == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000ff); }
                    }
                    if (sTcdSaupNo2 != "") {
                        vaSpread1.Value = Com.gsFormatSaupNo(sTcdSaupNo2);
                        if (iTcdSaupChk2 == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000ff); }
                    }
                    this.vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdSaupNo2"].Value.ToString());
                    this.vaSpread1.Col = 9;
                    vaSpread1.Value = "";
                    // Column 9 shows the total label for a party total row (year and month both
                    // 0). Other rows show the zero-padded year, a dash and the zero-padded month.
                    if (iTaxYear == 0 && iTaxMon == 0) {
                        vaSpread1.Value = "[합 계]";
                    } else {
                        vaSpread1.Value = Vlu.gsNos04i(iTaxYear) + "-" + Vlu.gsNos02i(iTaxMon);
                    }
                    this.vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsHab, 1);
                    this.vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsTax, 1);
                    this.vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsGum, 1);
                    this.vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsBuga, 1);
                    this.vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsNtx, 1);
                    this.vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsZtx, 1);
                    this.vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxHab, 1);
                    // Tax columns 16-21 get a separate text colour on month rows; total rows are
                    // recoloured further down.
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }
                    this.vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxTax, 1);
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }
                    this.vaSpread1.Col = 18;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxGum,1);
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }
                    this.vaSpread1.Col = 19;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxBuga,1);
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }
                    this.vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxNtx,1);
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }
                    this.vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTaxZtx,1);
                    if (iTaxYear != 0 || iTaxMon != 0) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00ff0000); }

                    this.vaSpread1.Col = 22;
                    // Columns 22-25 show transaction minus tax for Hab, Tax, Ntx and Ztx. Example:
                    // a TmsHab of 500000 and a TaxHab of 450000 show 50000.
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsHab - cTaxHab, 1);
                    this.vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsTax - cTaxTax, 1);
                    this.vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsNtx - cTaxNtx, 1);
                    this.vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsZtx - cTaxZtx, 1);
                    this.vaSpread1.Col = 26;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsHab, 1);
                    this.vaSpread1.Col = 27;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsDc, 1);
                    this.vaSpread1.Col = 28;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsJikup, 1);
                    this.vaSpread1.Col = 29;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsMiji, 1);
                    this.vaSpread1.Col = 30;
                    // Column 30 is TmsJikup less TmsCard; for example, 100000 with 30000 of it on
                    // card shows 70000.
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsJikup-cTmsCard, 1);
                    this.vaSpread1.Col = 31;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsMBill, 1);
                    this.vaSpread1.Col = 32;
                    vaSpread1.Value = Vlu.gsCurToStr140(cTmsCard, 1);

                    this.vaSpread1.Col = 33;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()),1);
                    this.vaSpread1.Col = 34;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    this.vaSpread1.Col = 35;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdUpTae"].Value.ToString());
                    this.vaSpread1.Col = 36;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJongMok"].Value.ToString());
                    this.vaSpread1.Col = 37;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdHp"].Value.ToString());
                    this.vaSpread1.Col = 38;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele1"].Value.ToString());
                    this.vaSpread1.Col = 39;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdTele2"].Value.ToString());
                    this.vaSpread1.Col = 40;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdEMail"].Value.ToString());
                    this.vaSpread1.Col = 41;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso1"].Value.ToString());
                    this.vaSpread1.Col = 42;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdJuso2"].Value.ToString());
                    this.vaSpread1.Col = 43;
                    vaSpread1.Value = "";
                    if (iTcdStatus == 1) { vaSpread1.Value = "폐업"; }
                    if (iTcdStatus == 2) { vaSpread1.Value = "중지"; }
                    if (iTcdStatus == 3) { vaSpread1.Value = "보류"; }
                    this.vaSpread1.Col = 44;
                    vaSpread1.Value = (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdTaxNot"].Value.ToString()) == 1) ? "×": "";
                    this.vaSpread1.Col = 45;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamDang"].Value.ToString());
                    this.vaSpread1.Col = 46;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdDamTele"].Value.ToString());
                    this.vaSpread1.Col = 47;
                    // Column 47 holds the party key; ftMdoUpdateBtn_Execute and MdoView3Btn_Click
                    // read it back from the active row.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));
                    this.vaSpread1.Col = 48;
                    // Column 48 flags each identifier that is present and passes its check: S for
                    // TcdSaupNo, J for TcdJumin, and a dot otherwise. Example: a TcdSaupNo with
                    // check 0 and an empty TcdJumin give "S.".
                    vaSpread1.Value = ((sTcdSaupNo2 != "" && iTcdSaupChk2 == 0) ? "S" : ".") + ((sTcdJumin2 != "" && iTcdJuminChk2 == 0) ? "J": ".");
                    this.vaSpread1.Col = 49;
                    vaSpread1.Value = "";
                    this.vaSpread1.Col = 50;
                    vaSpread1.Value = "";
                    this.vaSpread1.Col = 51;
                    vaSpread1.Value = "";
                    this.vaSpread1.Col = 52;
                    vaSpread1.Value = "";
                    this.vaSpread1.Col = 53;
                    vaSpread1.Value = "";

                    // Party total row: every column gets the total-row background and a text
                    // colour by TcdStatus 1-3, except column 7, which keeps its own colour. Only
                    // these rows feed the grand totals, so month rows are not counted a second
                    // time.
                    if (iTaxYear == 0 && iTaxMon == 0) {
                        for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++) {
                            this.vaSpread1.Col = iCol;
                            if (iCol != 7) {
                                if (iTcdStatus == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C0C0FF); }
                                if (iTcdStatus == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00FFC0C0); }
                                if (iTcdStatus == 3) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00C0C000); }
                            }
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(0x0080FF80);
                        }

                        fcTmsHab = fcTmsHab + cTmsHab;
                        fcTmsDc = fcTmsDc + cTmsDc;
                        fcTmsJikup = fcTmsJikup + cTmsJikup;
                        fcTmsMiji = fcTmsMiji + cTmsMiji;
                        fcTmsMBill = fcTmsMBill + cTmsMBill;
                        fcTmsCard = fcTmsCard + cTmsCard;
                        fcTmsTax = fcTmsTax + cTmsTax;
                        fcTmsGum = fcTmsGum + cTmsGum;
                        fcTmsBuga = fcTmsBuga + cTmsBuga;
                        fcTmsNtx = fcTmsNtx + cTmsNtx;
                        fcTmsZtx = fcTmsZtx + cTmsZtx;
                        fcTaxHab = fcTaxHab + cTaxHab;
                        fcTaxTax = fcTaxTax + cTaxTax;
                        fcTaxGum = fcTaxGum + cTaxGum;
                        fcTaxBuga = fcTaxBuga + cTaxBuga;
                        fcTaxNtx = fcTaxNtx + cTaxNtx;
                        fcTaxZtx = fcTaxZtx + cTaxZtx;
                    }
 
                    Ado.GAdoRst.MoveNext();
                }
 
                this.GdsCountLbl.Text = Str.gsIStr(lRowCount) + "/" + Str.gsIStr(lTotCnt);
                // The grand-total row is added after the last record. Its columns 22-25 and 30 are
                // worked out from the grand totals the same way as on each row.
                vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
                vaSpread1.Row = vaSpread1.MaxRows;
                vaSpread1.Col = 5;
                vaSpread1.Value = "[[ 합        계 ]]";
                this.vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab, 1);
                this.vaSpread1.Col = 11;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax, 1);
                this.vaSpread1.Col = 12;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsGum, 1);
                this.vaSpread1.Col = 13;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsBuga, 1);
                this.vaSpread1.Col = 14;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx, 1);
                this.vaSpread1.Col = 15;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx, 1);
                this.vaSpread1.Col = 16;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxHab, 1);
                this.vaSpread1.Col = 17;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxTax,1);
                this.vaSpread1.Col = 18;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxGum,1);
                this.vaSpread1.Col = 19;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxBuga,1);
                this.vaSpread1.Col = 20;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxNtx,1);
                this.vaSpread1.Col = 21;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTaxZtx,1);

                this.vaSpread1.Col = 22;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab - fcTaxHab, 1);
                this.vaSpread1.Col = 23;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsTax - fcTaxTax, 1);
                this.vaSpread1.Col = 24;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsNtx - fcTaxNtx, 1);
                this.vaSpread1.Col = 25;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsZtx - fcTaxZtx, 1);
                this.vaSpread1.Col = 26;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsHab, 1);
                this.vaSpread1.Col = 27;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsDc, 1);
                this.vaSpread1.Col = 28;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup, 1);
                this.vaSpread1.Col = 29;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMiji, 1);
                this.vaSpread1.Col = 30;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsJikup-fcTmsCard, 1);
                this.vaSpread1.Col = 31;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsMBill, 1);
                this.vaSpread1.Col = 32;
                vaSpread1.Value = Vlu.gsCurToStr140(fcTmsCard, 1);
                for (int iCol = 1; iCol <= vaSpread1.MaxCols; iCol++) {
                    this.vaSpread1.Col = iCol;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x000000ff);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(0x0080FFFF);
                }
                this.vaSpread1.ReDraw = true;
            }
 
            // Closes the recordset on the normal path, including when the query returned no rows.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Parks focus, hides the settings box, saves each control's enabled state in the Com.Gb_
        /// fields, and disables the controls. MdoCancelBtn's state is saved, but the button is not
        /// disabled. ft_AllButton_Enable must follow, since it puts back whatever these fields
        /// hold.
        /// </summary>
        private void ft_AllButton_Disable(){
            this.SetFocusBtn.Focus();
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
        /// Restores the states saved by ft_AllButton_Disable, so controls that were already
        /// disabled before the list, such as MdoWriteBtn from the designer, stay disabled.
        /// </summary>
        private void ft_AllButton_Enable(){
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
