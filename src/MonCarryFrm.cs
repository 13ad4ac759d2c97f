/*
 * Rolls one company's month-end balances forward. For each of six ledger tables (GdsMast, PsnMast,
 * TrsMast, BnkMast, AccMast and AtsMast, each named with a suffix from Com.gsYyMm), it turns the
 * source month's figures into an opening row dated YYYYMM00 in the next month. Load and the first
 * Activated pass label the company options and pick a company. Picking company 1 to 10 shows the
 * work panel and derives the source month from the date picker, while typing a source year or
 * month moves the target to the month after it. MonEnterBtn_Click checks the rights flag, freezes
 * the date inputs, copies the company into fiiCompNo and runs each checked carry routine in a
 * fixed order. Each routine totals the source month per key with a UNION ALL query, deletes the
 * target month's opening rows for that company, then inserts one new opening row per key and
 * reports progress in its own text box.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ADODB;


namespace MS
{
    public partial class MonCarryFrm : Form
    {
        /// <summary>
        /// fiCompNo is the company behind the option buttons, where 0 is the combined option.
        /// fiiCompNo is the copy that the carry routines put into their SQL. fiFirstRun stays 0
        /// until the first Activated pass sets it to 1, and FormClosed checks it.
        /// </summary>
        int fiCompNo = 0, fiiCompNo = 0, fiFirstRun = 0, fiMdoEnterExecute = 0, fiMdoSpaceExecute = 0;
        int fiMdoHelpExecute = 0, fiMdoSeltExecute = 0;
        /// <summary>
        /// Copied from Mnu in Load. MonEnterBtn_Click refuses to run unless fiMnuAll is 1.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
        string fStrSQL;
        /// <summary>
        /// fsYyMm1 and fsYyMm2 are the table-name suffixes for the source and target months, and
        /// they are set only when a carry starts. fsStDate1 and fsStDate2 are date strings, and
        /// only their first six characters reach the SQL, so the day part never affects which rows
        /// are read or written.
        /// </summary>
        string fsYyMm1, fsYyMm2, fsStDate1, fsStDate2;
        /// <summary>
        /// Split year, month and day of the two dates. ftStDate1Changed and ftStDate2Changed keep
        /// the source and target one month apart.
        /// </summary>
        int fiStYear1, fiStMon1, fiStDay1, fiStYear2, fiStMon2, fiStDay2;
        /// <summary>
        /// Per-row scratch values shared by the carry routines and overwritten on every row. fcPkey
        /// holds the person key in the PsnMast carry and the bank key in the BnkMast carry. fcYmiji
        /// and fcYmisu serve both the PsnMast and TrsMast carries.
        /// </summary>
        decimal fcPkey, fcTkey, fcGkey, fcGnos, fcYsu, fcYmiji, fcYmisu; 
        /// <summary>
        /// Account and sub-account numbers read from the joined AccCode and AtsCode columns. Only
        /// values 1 to 500 pass the write checks.
        /// </summary>
        int foAccNo, foAtsNo;
        /// <summary>
        /// Sub-account key written as MatAts in the AtsMast carry.
        /// </summary>
        decimal fcAtsKey;
        /// <summary>
        /// Debit/credit side flag of the account: 1 nets the balance onto the debit side, 2 onto
        /// the credit side, and any other value keeps both sides as summed.
        /// </summary>
        int fiAccDcc;
        /// <summary>
        /// Debit and credit totals for the current row. fcAccIik accumulates the debit-minus-credit
        /// of account parts 1 to 3 across the whole AccMast carry.
        /// </summary>
        decimal fcDrGum, fcCrGum, fcAccIik;

        public MonCarryFrm()
        {
            // Builds the controls from the designer partial; no company or date state is set until
            // Load.
            InitializeComponent();
        }
 
        private void MonCarryFrm_Load(object sender, EventArgs e)
        {
            // The right-hand status label shows the form's Name.
            MdoBottom2Lbl.Text = this.Name;
            // When the global exit lock is 1 the top Exit button starts disabled; MdoLockBtn can
            // toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;

            // The company and menu rights are snapshot here, so later changes to Com or Mnu do not
            // reach this form.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // Starts from the global working date as the target month and derives the source month
            // from it before the picker is touched.
            fsStDate2 = Com.GsDate;
            ftStDate2Changed();
            // Setting the picker raises ValueChanged when the value differs, which reruns
            // ftMdoWorkBtn_Click with the picker's own date, so both paths end with the same month
            // pair.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MonCarryFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Does its work only once, on the first pass where Created is true. Later activations,
        /// such as switching back to this window, leave the user's company choice alone.
        /// </summary>
        private void MonCarryFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                // Set before any option is checked, so the CheckedChanged handlers raised below
                // cannot re-enter this block.
                fiFirstRun = 1;

                //  화면타이틀 넣기
                MdoComp01Opt.Text = Convert.ToString("1: " + Com.GsCompRunName[1]);
                MdoComp02Opt.Text = Convert.ToString("2: " + Com.GsCompRunName[2]);
                MdoComp03Opt.Text = Convert.ToString("3: " + Com.GsCompRunName[3]);
                MdoComp04Opt.Text = Convert.ToString("4: " + Com.GsCompRunName[4]);
                MdoComp05Opt.Text = Convert.ToString("5: " + Com.GsCompRunName[5]);
                MdoComp06Opt.Text = Convert.ToString("6: " + Com.GsCompRunName[6]);
                MdoComp07Opt.Text = Convert.ToString("7: " + Com.GsCompRunName[7]);
                MdoComp08Opt.Text = Convert.ToString("8: " + Com.GsCompRunName[8]);
                MdoComp09Opt.Text = Convert.ToString("9: " + Com.GsCompRunName[9]);
                MdoComp10Opt.Text = Convert.ToString("A: " + Com.GsCompRunName[10]);

                // A form opened for company 0 lets the user pick any company and starts on option
                // 0, which keeps the work panel hidden. A form opened for a fixed company locks
                // the group.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with an empty run name cannot be chosen, and these checks also guard
                // the remembered-company step below.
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

                // Tests the global Com.GiCompNo, not fiCompNo. The remembered selection
                // Com.GiCompSeltNo is used only for a company whose option is still enabled. For
                // example, GiCompSeltNo 3 with a non-empty name 3 gives fiCompNo 3, while an empty
                // name 3 leaves fiCompNo at 0.
                if (Com.GiCompNo == 0)
                {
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

                // Checking an option raises its CheckedChanged, which runs ftSelectCompNo, shows
                // the work panel and recomputes the dates. With a fixed company the group is
                // disabled but its option is still checked here without the Enabled test.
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

        private void MonCarryFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Close-time work runs only if the first Activated pass set up the company.
            if (fiFirstRun == 1)
            {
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
        /// Toggles the top Exit button, overriding the exit lock applied in Load.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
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

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Any exception from Close is not shown; its message is stored in Com.GsErrMessage.
            try
            {
                this.Close();
            }
            catch (Exception myErr)
            {
                Com.GsErrMessage = myErr.Message;
            }
        }

        /// <summary>
        /// All eleven company handlers delegate to ftSelectCompNo, which rereads every option, so
        /// it does not matter which option raised the event.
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
        /// Scans options 0 to 10 in order, so fiCompNo ends as the highest-numbered checked option.
        /// When none is checked, fiCompNo keeps its previous value.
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

            // MonEnterBtn sits inside MonWorkPnl, so hiding the panel for company 0 means a carry
            // can only start with a single company, 1 to 10, selected.
            if (fiCompNo == 0)
            {
                MonWorkPnl.Visible = false;
            }
            else
            {
                MonWorkPnl.Visible = true;
                // Each company change clears the results and recomputes both months from the
                // picker.
                ftMdoWorkBtn_Click();
            }
        }

        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // A new picker date becomes the target month, and the source month is derived from it.
            ftMdoWorkBtn_Click();
        }

        private void ftMdoWorkBtn_Click()
        {
            // Clears the six result boxes first so that results of an earlier run do not sit
            // beside a new month pair.
            ftClearDisplay();
            // Reads the picker into fsStDate2, which ftStDate2Changed then splits and uses to
            // build the source date.
            fsStDate2 = Com.gsGetDateTimePicker(DateTimePicker1);
            ftStDate2Changed();
        }

        /// <summary>
        /// Runs after the user edits the source year or month. The source is fixed to day 1, the
        /// target starts as a copy of the source, and Com.gtYearMonAdd moves it in place through
        /// its ref arguments.
        /// </summary>
        private void ftStDate1Changed()
        {
            //  이월 원장 YYYYMMDD

            fiStDay1 = 1;
            // The day is forced to 1 first, so both dates built here end in day 1.
            fsStDate1 = Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1);

            //  2003.7 월 이월중일 때  To:    2003.08 로 Display
            fiStYear2 = fiStYear1;
            // Starts the target from the source; only the add call below separates them.
            fiStMon2 = fiStMon1;
            fiStDay2 = fiStDay1;
            // Year and month change together through ref, so a month step that crosses a year
            // boundary can also change the year.
            Com.gtYearMonAdd(ref fiStYear2, ref fiStMon2);


            //  To    YYYYMMDD
            fsStDate2 = Com.gsGetYMD(fiStYear2, fiStMon2, fiStDay2);
            // Only the target boxes are rewritten here; the source boxes already hold what the
            // user typed, reformatted by their Leave handlers.
            StYear2Txt.Text = Com.gsGetYear(fiStYear2);
            StMon2Txt.Text = Com.gsGetMon(fiStMon2);
            // Results from a previous run no longer match the new months, so they are cleared.
            ftClearDisplay();
        }

        /// <summary>
        /// Runs when the target date comes from Com.GsDate or the picker. It splits fsStDate2 into
        /// parts, then builds the source from a copy stepped back by Com.gtYearMonSub, the reverse
        /// of the add used in ftStDate1Changed.
        /// </summary>
        private void ftStDate2Changed()
        {
            //  To    YYYYMMDD
            Com.gtPutYMD(fsStDate2, ref fiStYear2, ref fiStMon2, ref fiStDay2);
            // Target boxes are disabled in the designer, so they change only through this method
            // and ftStDate1Changed.
            StYear2Txt.Text = Com.gsGetYear(fiStYear2);
            StMon2Txt.Text = Com.gsGetMon(fiStMon2);


            //  From  YYYYMMDD
            fiStYear1 = fiStYear2;
            // The source keeps the target's day rather than day 1. This is harmless because only
            // the year-month prefix of fsStDate1 is used.
            fiStMon1 = fiStMon2;
            fiStDay1 = fiStDay2;
            // Moves the source year and month in place through ref.
            Com.gtYearMonSub(ref fiStYear1, ref fiStMon1);
            // fsStDate1 must be rebuilt after the step back, since the carry SQL reads its first
            // six characters.
            fsStDate1 = Com.gsGetYMD(fiStYear1, fiStMon1, fiStDay1);

            //  2003/08 --> 2003/07
            StYear1Txt.Text = Com.gsGetYear(fiStYear1);
            // Showing the derived source month lets the user check or override it by typing.
            StMon1Txt.Text = Com.gsGetMon(fiStMon1);
            // Clears results because the month pair just changed.
            ftClearDisplay();
        }

        /// <summary>
        /// Runs every checked carry for the chosen company and source/target months, one after
        /// another on the UI thread.
        /// </summary>
        private void MonEnterBtn_Click(object sender, EventArgs e)
        {
            // Focus moves to the 1x1 SetFocusBtn so that a source year or month box still being
            // edited raises Leave, committing the typed value into fiStYear1/fiStMon1 and the
            // target month before they are read below.
            SetFocusBtn.Focus();


            // Only a form whose fiMnuAll was 1 at Load may run a carry; anyone else gets a message
            // and nothing is written.
            if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                // The wait cursor plus DoEvents repaints before the long run starts.
                Cursor = Cursors.WaitCursor;
                Application.DoEvents();

 

                // The run pumps messages through DoEvents, so the start and close buttons and the
                // date inputs are disabled to keep them from changing the months or starting a
                // second run mid-way.
                MonEnterBtn.Enabled = false;
                MonExitBtn.Enabled = false;
                DateTimePicker1.Enabled = false;
                StYear1Txt.Enabled = false;
                StMon1Txt.Enabled = false;

                // Each box will receive its own status text, so old text is removed even for
                // tables whose carry is not checked.
                GdsMastTxt.Text = "";
                PsnMastTxt.Text = "";
                TrsMastTxt.Text = "";
                BnkMastTxt.Text = "";
                AccMastTxt.Text = "";
                AtsMastTxt.Text = "";

 
                // Table-name suffixes for this run are fixed here from the split year and month,
                // so later date edits cannot redirect tables already in progress.
                fsYyMm1 = Com.gsYyMm(fiStYear1, fiStMon1);
                fsYyMm2 = Com.gsYyMm(fiStYear2, fiStMon2);
                // The carry routines read fiiCompNo, not fiCompNo. Changing the company option
                // while DoEvents runs therefore does not switch companies part-way through.
                fiiCompNo = fiCompNo;

                // Each checked box runs its own carry. They do not depend on each other, and a
                // missing source table only skips that one.
                if (GdsMastChk.Checked == true)
                {
                    ftGdsMastCarry();
                }
                if (PsnMastChk.Checked == true)
                {
                    ftPsnMastCarry();
                }

                if (TrsMastChk.Checked == true)
                {
                    ftTrsMastCarry();
                }

                if (BnkMastChk.Checked == true)
                {
                    ftBnkMastCarry();
                }

                if (AccMastChk.Checked == true)
                {
                    ftAccMastCarry();
                }
                if (AtsMastChk.Checked == true)
                {
                    ftAtsMastCarry();
                }

                // Inputs are released only after all checked carries have returned.
                MonEnterBtn.Enabled = true;
                MonExitBtn.Enabled = true;
                DateTimePicker1.Enabled = true;
                StYear1Txt.Enabled = true;
                StMon1Txt.Enabled = true;

                Cursor = Cursors.Default;
                Application.DoEvents();
            }

            // Focus ends on the panel's close button whether or not the carry ran.
            MonExitBtn.Focus();
        }

        private void MonExitBtn_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Empties the six status boxes; called whenever either month changes.
        /// </summary>
        private void ftClearDisplay()
        {
            GdsMastTxt.Text = "";
            PsnMastTxt.Text = "";
            TrsMastTxt.Text = "";
            BnkMastTxt.Text = "";
            AccMastTxt.Text = "";
            AtsMastTxt.Text = "";
        }

        private void StYear1Txt_Enter(object sender, EventArgs e)
        {
            // The edited box is highlighted while it has focus; Leave restores white.
            StYear1Txt.BackColor = Color.Yellow;
        }

        private void StYear1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape are marked handled so the text box does not treat them as typed
            // characters. KeyDown, raised before KeyPress, has already moved focus for them.
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }

        }

        private void StYear1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape jumps to the panel's close button, Enter and Down move to the month box, and
            // Up keeps focus on this box.
            if (e.KeyCode == Keys.Escape)
            {
                MonExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                StMon1Txt.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                StMon1Txt.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                StYear1Txt.Focus();
            }

        }

        private void StYear1Txt_Leave(object sender, EventArgs e)
        {
            // Keeps at most four characters (via Str.gsGetTrimH), converts them to a number and
            // reformats them with Com.gsGetYear. fiStYear1 is then parsed back from that formatted
            // text, so the field and the box always agree.
            StYear1Txt.BackColor = Color.White;
            StYear1Txt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(StYear1Txt.Text, 4)));
            fiStYear1 = Str.giValue(StYear1Txt.Text);
            // Recomputes the target month from the edited year and clears results.
            ftStDate1Changed();
        }

        private void StMon1Txt_Enter(object sender, EventArgs e)
        {
            StMon1Txt.BackColor = Color.Yellow;
        }

        private void StMon1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }

        }

        private void StMon1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape goes to the close button, Enter and Down go to the start button, and Up
            // returns to the year box.
            if (e.KeyCode == Keys.Escape)
            {
                MonExitBtn.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                MonEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Down)
            {
                MonEnterBtn.Focus();
            }

            if (e.KeyCode == Keys.Up)
            {
                StYear1Txt.Focus();
            }

        }

        private void StMon1Txt_Leave(object sender, EventArgs e)
        {
            StMon1Txt.BackColor = Color.White;
            // Same normalising as the year box but with two characters, reformatted by
            // Com.gsGetMon before fiStMon1 is read back.
            StMon1Txt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(StMon1Txt.Text, 2)));
            fiStMon1 = Str.giValue(StMon1Txt.Text);
            ftStDate1Changed();
        }

        /// <summary>
        /// Carries goods quantities: for each goods key, the closing quantity is the source month's
        /// opening quantity plus its MiSu minus its McSu. It is written as the MiSu of the target
        /// month's opening row.
        /// </summary>
        private void ftGdsMastCarry()
        {
            // With no source table there is nothing to carry; the routine returns before opening
            // the recordset, so nothing needs closing.
            if (Dbc.giIsExistTable("GdsMast" + fsYyMm1) == 0)
            {
                GdsMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is handed to Dbc.gtCreateGdsMast before any rows are deleted
            // or inserted.
            if (Dbc.giIsExistTable("GdsMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreateGdsMast(fsYyMm2);
            }

            GdsMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // The first branch takes the source opening row (date YYYYMM00) and renames its MiSu
            // as YSu. The second branch sums the daily rows whose dates fall between "01" and "31"
            // as strings, which covers every day but never the "00" row. The outer GROUP BY merges
            // both branches per key, so a key with only an opening row, or only daily rows, still
            // yields one row.
            fStrSQL = " Select  T.GmsGdsKey, Sum(T.GmsYSu) As TYSu, Sum(T.GmsMiSu) As TMiSu, Sum(T.GmsMcSu) As TMcSu "
            + " from    (Select  GmsGdsKey, GmsMiSu As GmsYSu, 0 As GmsMiSu, 0 As GmsMcSu "
            + " from    GdsMast" + fsYyMm1
            + " Where   GmsIDX=" + fiiCompNo
            + "   And   GmsGdsKey>0 "
            + " And   GmsDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            + " Union All "
            + " Select  GmsGdsKey, 0 As GmsYSu, Sum(GmsMiSu) As GmsMiSu, Sum(GmsMcSu) As GmsMcSu "
            + " from    GdsMast" + fsYyMm1
            + " Where   GmsIDX=" + fiiCompNo
            + "   And   GmsGdsKey>0 "
            + " And   GmsDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            + " And   GmsDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            + " Group By GmsGdsKey) T "
            + " Group By T.GmsGdsKey "
            + " Order By T.GmsGdsKey ";
            // The read goes through the read-only connection with a keyset cursor, which lets
            // RecordCount give the real row count used to size the loop and the percentage.
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            // With zero summed rows the target's existing opening rows are left untouched and the
            // box reports the other status.
            if (foRsRecordCount >= 1)
            {
                GdsMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Removes this company's target opening rows before inserting, so running the same
                // carry twice replaces rows instead of duplicating them. Daily rows of the target
                // month are not touched.
                fStrSQL = " Delete   from    GdsMast" + fsYyMm2
                + "  Where   GmsIDX=" + fiiCompNo
                + "    And   GmsDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                // The delete runs on the writable connection, and its affected count is stored in
                // Ado.GiRecAffected.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                
                // The loop runs exactly foRsRecordCount times, advancing the recordset once per
                // pass with MoveNext at the end.
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    // Integer percentage: with 3 rows, i*100/3 shows 33, 66, then 100.
                    GdsMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    fcGkey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["GmsGdsKey"].Value.ToString());
                    // Closing quantity, for example opening 10, MiSu 5 and McSu 3 gives 12, which
                    // becomes the next month's opening.
                    fcYsu = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYSu"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiSu"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcSu"].Value.ToString());

                    // Called first for each row; the fields assigned after it are the company, the
                    // YYYYMM00 date, day 0, the key and the quantity.
                    Cht.gtGdsMast_Clear(2);
                    Cht.GdsMastWrite.GiGmsIDX = fiiCompNo;
                    // Day "00" with GiGmsDay 0 marks the opening row; the next month's carry reads
                    // exactly this row in its first UNION branch.
                    Cht.GdsMastWrite.GsGmsDate = Str.gsLeft(fsStDate2, 6) + "00";
                    Cht.GdsMastWrite.GiGmsDay = 0;
                    Cht.GdsMastWrite.GcGmsGdsKey = fcGkey;
                    Cht.GdsMastWrite.GcGmsMiSu = fcYsu;
                    // One insert per summed key, through Chw with Com.cINSERT.
                    Chw.giGdsMastWrite(Com.cINSERT);
                    Ado.GAdoRst3.MoveNext();
                }

                GdsMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                GdsMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            // Reached on both the rows and no-rows paths, so the shared recordset is always closed
            // before the next carry opens it.
            Ado.GAdoRst3.Close();
        }

        /// <summary>
        /// Carries two person balances per key with the same delete-then-insert pattern as the
        /// goods carry. The Miji balance is written as PmsMiMiji and the Misu balance as PmsMcMisu.
        /// </summary>
        private void ftPsnMastCarry()
        {
            if (Dbc.giIsExistTable("PsnMast" + fsYyMm1) == 0)
            {
                PsnMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is passed to Dbc.gtCreatePsnMast first.
            if (Dbc.giIsExistTable("PsnMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreatePsnMast(fsYyMm2);
            }

            PsnMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // The opening row supplies PmsMiMiji and PmsMcMisu as the two starting balances. The
            // daily branch sums the movements that raise or lower each balance.
            fStrSQL = " Select  T.PmsPsnKey, Sum(T.PmsYMiji) As TYMiji, Sum(T.PmsMeip) As TMeip, "
            + " Sum(T.PmsMiDc) As TMiDc, Sum(T.PmsMiJikup) As TMiJikup, "
            + " Sum(T.PmsYMisu) As TYMisu, Sum(T.PmsMech) As TMech, Sum(T.PmsMcDc) As TMcDc, "
            + " Sum(T.PmsMcSugum) As TMcSugum "
            + " from    (Select  PmsPsnKey, PmsMiMiji As PmsYMiji, 0 As PmsMeip, 0 As PmsMiDc, 0 As PmsMiJikup,  "
            + "                  PmsMcMisu As PmsYMisu, 0 As PmsMech, 0 As PmsMcDc, 0 As PmsMcSugum "
            + " from    PsnMast" + fsYyMm1
            + " Where   PmsIDX=" + fiiCompNo
            + "   And   PmsPsnKey>0 "
            + " And   PmsDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            + " Union All "
            + " Select  PmsPsnKey, 0 As PmsYMiji, Sum(PmsMeip), Sum(PmsMiDc), Sum(PmsMiJikup),  "
            + "         0 As PmsYMisu, Sum(PmsMech), Sum(PmsMcDc), Sum(PmsMcSugum) "
            + " from    PsnMast" + fsYyMm1
            + " Where   PmsIDX=" + fiiCompNo
            + "   And   PmsPsnKey>0 "
            + " And   PmsDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            + " And   PmsDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            + " Group By PmsPsnKey) T "
            + " Group By T.PmsPsnKey "
            + " Order By T.PmsPsnKey ";
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            if (foRsRecordCount >= 1)
            {
                PsnMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Only this company's opening rows in the target month are replaced.
                fStrSQL = " Delete   from    PsnMast" + fsYyMm2
                + "  Where   PmsIDX=" + fiiCompNo
                + "    And   PmsDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    PsnMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    fcPkey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["PmsPsnKey"].Value.ToString());
                    // First balance: opening + Meip - MiDc - MiJikup. For example 100 + 40 - 5 -
                    // 20 gives 115.
                    fcYmiji = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYMiJi"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMeip"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiDc"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiJikup"].Value.ToString());
                    // Second balance: opening + Mech - McDc - McSugum. For example 200 + 60 - 10 -
                    // 50 gives 200.
                    fcYmisu = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYMiSu"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMech"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcDc"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcSugum"].Value.ToString());

                    Cht.gtPsnMast_Clear(2);
                    Cht.PsnMastWrite.GiPmsIDX = fiiCompNo;
                    Cht.PsnMastWrite.GsPmsDate = Str.gsLeft(fsStDate2, 6) + "00";
                    Cht.PsnMastWrite.GiPmsDay = 0;
                    Cht.PsnMastWrite.GcPmsPsnKey = fcPkey;
                    // Each closing balance goes into the same column the next carry reads as its
                    // opening value.
                    Cht.PsnMastWrite.GcPmsMiMiji = fcYmiji;
                    Cht.PsnMastWrite.GcPmsMcMisu = fcYmisu;
                    Chw.giPsnMastWrite(Com.cINSERT);
                    Ado.GAdoRst3.MoveNext();
                }

                PsnMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                PsnMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            Ado.GAdoRst3.Close();
        }

        /// <summary>
        /// Carries the same two balances as the person carry, keyed by TmsTrsKey, using the TrsMast
        /// columns.
        /// </summary>
        private void ftTrsMastCarry()
        {
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm1) == 0)
            {
                TrsMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is passed to Dbc.gtCreateTrsMast first.
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreateTrsMast(fsYyMm2);
            }

            TrsMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // Same two-branch UNION ALL shape as the person carry, with Tms columns.
            fStrSQL = " Select  T.TmsTrsKey, Sum(T.TmsYMiji) As TYMiji, Sum(T.TmsMeip) As TMeip, "
            + " Sum(T.TmsMiDc) As TMiDc, Sum(T.TmsMiJikup) As TMiJikup, "
            + " Sum(T.TmsYMisu) As TYMisu, Sum(T.TmsMech) As TMech, Sum(T.TmsMcDc) As TMcDc, "
            + " Sum(T.TmsMcSugum) As TMcSugum "
            + " from    (Select  TmsTrsKey, TmsMiMiji As TmsYMiji, 0 As TmsMeip, 0 As TmsMiDc, 0 As TmsMiJikup,  "
            + "                  TmsMcMisu As TmsYMisu, 0 As TmsMech, 0 As TmsMcDc, 0 As TmsMcSugum "
            + " from    TrsMAst" + fsYyMm1
            + " Where   TmsIDX=" + fiiCompNo
            + "   And   TmsTrsKey>0 "
            + " And   TmsDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            + " Union All "
            + " Select  TmsTrsKey, 0 As TmsYMiji, Sum(TmsMeip), Sum(TmsMiDc), Sum(TmsMiJikup),  "
            + "         0 As TmsYMisu, Sum(TmsMech), Sum(TmsMcDc), Sum(TmsMcSugum) "
            + " from    TrsMAst" + fsYyMm1
            + " Where   TmsIDX=" + fiiCompNo
            + "   And   TmsTrsKey>0 "
            + " And   TmsDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            + " And   TmsDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            + " Group By TmsTrsKey) T "
            + " Group By T.TmsTrsKey "
            + " Order By T.TmsTrsKey ";
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            if (foRsRecordCount >= 1)
            {
                TrsMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Replaces only this company's YYYYMM00 rows in the target month.
                fStrSQL = " Delete   from    TrsMast" + fsYyMm2
                + "  Where   TmsIDX=" + fiiCompNo
                + "    And   TmsDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    TrsMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    fcTkey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TmsTrsKey"].Value.ToString());
                    // Same arithmetic as the person carry; both carries use the shared fcYmiji and
                    // fcYmisu scratch fields.
                    fcYmiji = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYMiJi"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMeip"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiDc"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiJikup"].Value.ToString());
                    fcYmisu = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYMiSu"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMech"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcDc"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcSugum"].Value.ToString());

                    Cht.gtTrsMast_Clear(2);
                    Cht.TrsMastWrite.GiTmsIDX = fiiCompNo;
                    Cht.TrsMastWrite.GsTmsDate = Str.gsLeft(fsStDate2, 6) + "00";
                    Cht.TrsMastWrite.GiTmsDay = 0;
                    Cht.TrsMastWrite.GcTmsTrsKey = fcTkey;
                    Cht.TrsMastWrite.GcTmsMiMiji = fcYmiji;
                    Cht.TrsMastWrite.GcTmsMcMisu = fcYmisu;
                    Chw.giTrsMastWrite(Com.cINSERT);
                    Ado.GAdoRst3.MoveNext();
                }

                TrsMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                TrsMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            Ado.GAdoRst3.Close();
        }

        /// <summary>
        /// Carries quantities per (bank key, goods key) pair; both keys must be above 0 in the
        /// source rows.
        /// </summary>
        private void ftBnkMastCarry()
        {
            if (Dbc.giIsExistTable("BnkMast" + fsYyMm1) == 0)
            {
                BnkMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is passed to Dbc.gtCreateBnkMast first.
            if (Dbc.giIsExistTable("BnkMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreateBnkMast(fsYyMm2);
            }

            BnkMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // Groups by the key pair in both branches and again outside, so each pair appears
            // once.
            fStrSQL = " Select  T.BmsBnkKey, T.BmsGdsKey, Sum(T.BmsYSu) As TYSu, "
            + " Sum(BmsMiSu) As TMiSu, Sum(BmsMcSu) As TMcSu, Sum(BmsBiSu) As TBiSu, Sum(BmsBoSu) As TBoSu  "
            + " from    (Select  BmsBnkKey, BmsGdsKey, BmsMiSu As BmsYSu, "
            + "                  0 As BmsMiSu, 0 As BmsMcSu, 0 As BmsBiSu, 0 As BmsBoSu "
            + " from    BnkMast" + fsYyMm1
            + " Where   BmsIDX=" + fiiCompNo
            + "   And   BmsBnkKey>0 "
            + " And   BmsGdsKey>0 "
            + " And   BmsDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            + " Union All "
            + " Select  BmsBnkKey, BmsGdsKey, 0 As BmsYSu, "
            + "         Sum(BmsMiSu), Sum(BmsMcSu), Sum(BmsBiSu), Sum(BmsBoSu) "
            + " from    BnkMast" + fsYyMm1
            + " Where   BmsIDX=" + fiiCompNo
            + "   And   BmsBnkKey>0 "
            + " And   BmsGdsKey>0 "
            + " And   BmsDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            + " And   BmsDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            + " Group By  BmsBnkKey, BmsGdsKey) T "
            + " Group By T. BmsBnkKey, T.BmsGdsKey "
            + " Order By T. BmsBnkKey, T.BmsGdsKey ";
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            if (foRsRecordCount >= 1)
            {
                BnkMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Replaces only this company's opening rows in the target month.
                fStrSQL = " Delete   from    BnkMast" + fsYyMm2
                + "  Where   BmsIDX=" + fiiCompNo
                + "    And   BmsDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    BnkMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    // fcPkey carries the bank key here.
                    fcPkey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["BmsBnkKey"].Value.ToString());
                    fcGkey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["BmsGdsKey"].Value.ToString());
                    // Five-term closing quantity: opening + MiSu - McSu + BiSu - BoSu. For example
                    // 10 + 5 - 3 + 2 - 1 gives 13.
                    fcYsu = Str.gcGetNullValue(Ado.GAdoRst3.Fields["TYSu"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMiSu"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TMcSu"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["TBiSu"].Value.ToString())
                    - Str.gcGetNullValue(Ado.GAdoRst3.Fields["TBoSu"].Value.ToString());

                    Cht.gtBnkMast_Clear(2);
                    Cht.BnkMastWrite.GiBmsIDX = fiiCompNo;
                    Cht.BnkMastWrite.GsBmsDate = Str.gsLeft(fsStDate2, 6) + "00";
                    Cht.BnkMastWrite.GiBmsDay = 0;
                    Cht.BnkMastWrite.GcBmsBnkKey = fcPkey;
                    Cht.BnkMastWrite.GcBmsGdsKey = fcGkey;
                    Cht.BnkMastWrite.GcBmsMiSu = fcYsu;
                    Chw.giBnkMastWrite(Com.cINSERT);
                    Ado.GAdoRst3.MoveNext();
                }

                BnkMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                BnkMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            Ado.GAdoRst3.Close();
        }

        /// <summary>
        /// Carries account debit and credit balances, netted by each account's AccDcc side. Account
        /// 458 is held back and written last with a total that also includes the accounts of parts
        /// 1 to 3.
        /// </summary>
        private void ftAccMastCarry()
        {
            if (Dbc.giIsExistTable("AccMast" + fsYyMm1) == 0)
            {
                AccMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is passed to Dbc.gtCreateAccMast first.
            if (Dbc.giIsExistTable("AccMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreateAccMast(fsYyMm2);
            }

            AccMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // Reset before the query so that a second run in the same session starts the part 1 to
            // 3 total from zero.
            fcAccIik = 0;
            // The opening row supplies MacYDrGum and MacYCrGum, and the month's rows supply
            // MacDrGum and MacCrGum. The left outer join to AccCode adds AccNo and AccDcc, so an
            // account with no code row comes back with empty code columns.
            fStrSQL = " Select  A.AccNo, A.AccDcc, T.MacAcc, Sum(T.MacYDrGum) As MacYDrGum, Sum(T.MacYCrGum) As MacYCrGum, "
            +" Sum(T.MacDrGum) As MacDrGum, Sum(T.MacCrGum) As MacCrGum "
            +" from    (Select  MacAcc, MacDrGum As MacYDrGum, MacCrGum As MacYCrGum, 0 As MacDrGum, 0 As MacCrGum "
            +"          from    AccMast" + fsYyMm1
            +"          Where   MacIDX=" + fiiCompNo
            +"            And   MacAcc>0 "
            +"            And   MacDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            +"          Union All "
            +"          Select  MacAcc, 0 As MacYDrGum, 0 As MacYCrGum, Sum(MacDrGum), sum(MacCrGum) "
            +"          from    AccMast" + fsYyMm1
            +"          Where   MacIDX=" + fiiCompNo
            +"            And   MacAcc>0 "
            +"            And   MacDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            +"            And   MacDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            +"          Group By MacAcc) T "
            +"         Left Outer Join AccCode A On T.MacAcc=A.AccNo "
            +" Group By A.AccNo, A.AccDcc, T.MacAcc "
            +" Order By T.MacAcc ";
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            if (foRsRecordCount >= 1)
            {
                AccMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Replaces this company's target opening rows, including a 458 row from an earlier
                // run, which is rewritten after the loop.
                fStrSQL = " Delete   from    AccMast" + fsYyMm2
                + "  Where   MacIDX=" + fiiCompNo
                + "    And   MacDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                // Stays 0 if no row for account 458 reaches the check below.
                fcGnos = 0;
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    AccMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    // The number and side come from AccCode, not from T.MacAcc, so they reflect
                    // the account table.
                    foAccNo = Str.giGetNullValue(Ado.GAdoRst3.Fields["AccNo"].Value.ToString());
                    fiAccDcc = Str.giGetNullValue(Ado.GAdoRst3.Fields["AccDcc"].Value.ToString());
                    // Gross totals: opening plus month, kept separately for each side before any
                    // netting.
                    fcDrGum = Str.gcGetNullValue(Ado.GAdoRst3.Fields["MacYDrGum"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["MacDrGum"].Value.ToString());
                    fcCrGum = Str.gcGetNullValue(Ado.GAdoRst3.Fields["MacYCrGum"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["MacCrGum"].Value.ToString());

                    // Only accounts 1 to 500 are written or counted; rows outside that range are
                    // read and skipped.
                    if (foAccNo != 0 && foAccNo >= 1 && foAccNo <= 500)
                    {
                        //  판매손익계산서 항목은 자동이월회서 빼준다

                        if (Acc.giAccNoIsOk(foAccNo) == 1)
                        {
                           // Accounts where Acc.giAccNoIsOk returns 1 and Acc.GiAccNoPart is 1, 2
                           // or 3 add debit minus credit to fcAccIik. The row is still written
                           // below, since this check does not skip the write.
                           if (Acc.GiAccNoPart == 1 || Acc.GiAccNoPart == 2 || Acc.GiAccNoPart == 3)
                            {
                                fcAccIik = fcAccIik + fcDrGum - fcCrGum;
                            }              
                        }

                        // Debit-side account: the whole balance moves onto the debit side. For
                        // example Dr 500 and Cr 200 become Dr 300 and Cr 0.
                        if (fiAccDcc == 1)      //  차 변 계 정 고 정 
                        {
                            fcDrGum = fcDrGum - fcCrGum;
                            fcCrGum = 0;
                        }
                        // Credit-side account: the same 500/200 example becomes Cr -300 and Dr 0.
                        // Any AccDcc other than 1 or 2 keeps both sides as summed.
                        if (fiAccDcc == 2)      //  대 변 계 정 고 정 
                        {
                            fcCrGum = fcCrGum - fcDrGum;
                            fcDrGum = 0;
                        }

                        //  원가비율계산용 계정코드의 금액은 이월하지 않고
                        //  마지막에 계산해 준다.
                        //  --> 영업외손익 금액을 구해서 다시 기록해 줘야 한다

                        if (foAccNo == 458)      //   고정
                        {
                            // Account 458 is never inserted in the loop; its credit-minus-debit
                            // after netting is kept for the single write after the loop.
                            fcGnos = fcCrGum - fcDrGum;
                        }
                        else
                        {
                            // Every other account in range gets one opening row in the target
                            // month.
                            Acc.gtAccMast_Clear(2);
                            Acc.AccMastWrite.GiMacIDX = fiiCompNo;
                            Acc.AccMastWrite.GsMacDate = Str.gsLeft(fsStDate2, 6) + "00";
                            Acc.AccMastWrite.GiMacDay = 0;
                            Acc.AccMastWrite.GcMacAcc = foAccNo;
                            Acc.AccMastWrite.GcMacDrGum = fcDrGum;
                            Acc.AccMastWrite.GcMacCrGum = fcCrGum;
                            Acw.giAccMastWrite(Com.cINSERT);
                        }
                    }
                    // Runs for skipped rows too, so the loop count still matches RecordCount.
                    Ado.GAdoRst3.MoveNext();
                }

                //  원가비율계산용 계정코드의 금액은 이월하지 않고
                //  마지막에 계산해 준다.

                foAccNo = 458;
                // The 458 row is written once per run whenever the query returned any rows, even
                // if no 458 row was in the source.
                fcDrGum = 0;
                // For example, 458 netting to Cr 1000 (fcGnos 1000) plus parts 1 to 3 adding 250
                // to fcAccIik gives Dr 0 and Cr 1250.
                fcCrGum = fcGnos + fcAccIik;

                Acc.gtAccMast_Clear(2);
                Acc.AccMastWrite.GiMacIDX = fiiCompNo;
                Acc.AccMastWrite.GsMacDate = Str.gsLeft(fsStDate2, 6) + "00";
                Acc.AccMastWrite.GiMacDay = 0;
                Acc.AccMastWrite.GcMacAcc = foAccNo;
                Acc.AccMastWrite.GcMacDrGum = fcDrGum;
                Acc.AccMastWrite.GcMacCrGum = fcCrGum;
                // Written after every other account, so it is the last AccMast insert of the run.
                Acw.giAccMastWrite(Com.cINSERT);

                AccMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                AccMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            Ado.GAdoRst3.Close();
        }

        /// <summary>
        /// Carries sub-account debit and credit balances. Each row is netted by the side flag of
        /// its parent account, found through AtsCode.AtsAcc.
        /// </summary>
        private void ftAtsMastCarry()
        {
            if (Dbc.giIsExistTable("AtsMast" + fsYyMm1) == 0)
            {
                AtsMastTxt.Text = "* 파일없음............ !";
                System.Windows.Forms.Application.DoEvents();
                return;
            }
            // A missing target table is passed to Dbc.gtCreateAtsMast first.
            if (Dbc.giIsExistTable("AtsMast" + fsYyMm2) == 0)
            {
                Dbc.gtCreateAtsMast(fsYyMm2);
            }

            AtsMastTxt.Text = "* 작업 가능여부 확인중 *";
            System.Windows.Forms.Application.DoEvents();


            // The inner join to AtsCode drops sub-account rows without a code row at the SQL
            // level. The left join to AccCode adds the parent account's number and side.
            fStrSQL = " Select  A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts, Sum(T.MatYDrGum) As MatYDrGum, Sum(T.MatYCrGum) As MatYCrGum, "
            +"Sum(T.MatDrGum) As MatDrGum, Sum(T.MatCrGum) As MatCrGum "
            +"from    (Select  MatAts, MatDrGum As MatYDrGum, MatCrGum As MatYCrGum, 0 As MatDrGum, 0 As MatCrGum "
            +"          from    AtsMast" + fsYyMm1
            +"          Where   MatIDX=" + fiiCompNo
            +"            And   MatAts>0 "
            + " And   MatDate='" + Str.gsLeft(fsStDate1, 6) + "00'"
            +"         Union All "
            + " Select  MatAts, 0 As MatYDrGum, 0 As MatYCrGum, Sum(MatDrGum), Sum(MatCrGum) "
            +"          from    AtsMast" + fsYyMm1
            +"          Where   MatIDX=" + fiiCompNo
            +"            And   MatAts>0 "
            +"            And   MatDate>='" + Str.gsLeft(fsStDate1, 6) + "01'"
            + " And   MatDate<='" + Str.gsLeft(fsStDate1, 6) + "31'"
            +"          Group By MatAts) T "
            +"         Inner Join AtsCode B On T.MatAts=B.AtsKey "
            +"         Left Outer Join AccCode A On B.AtsAcc=A.AccNo "
            +"Group By A.AccNo, A.AccDcc, B.AtsNo, B.AtsKey, T.MatAts "
            +"Order By T.MatAts ";
            Ado.GAdoRst3.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int foRsRecordCount = Ado.GAdoRst3.RecordCount;
            if (foRsRecordCount >= 1)
            {
                AtsMastTxt.Text = "* 작업중임 *";
                System.Windows.Forms.Application.DoEvents();

                // Replaces only this company's target opening rows.
                fStrSQL = " Delete   from    AtsMast" + fsYyMm2
                + "  Where   MatIDX=" + fiiCompNo
                + "    And   MatDate='" + Str.gsLeft(fsStDate2, 6) + "00' ";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                
                for (int i = 1; i <= foRsRecordCount; i++)
                {
                    AtsMastTxt.Text = "* 작업중임 --> " + Str.gsIStr(Vlu.giCInt(i * 100 / foRsRecordCount)) + " % ";
                    System.Windows.Forms.Application.DoEvents();

                    // AccNo and AccDcc describe the parent account, while AtsNo and AtsKey
                    // describe the sub-account.
                    foAccNo = Str.giGetNullValue(Ado.GAdoRst3.Fields["AccNo"].Value.ToString());
                    fiAccDcc = Str.giGetNullValue(Ado.GAdoRst3.Fields["AccDcc"].Value.ToString());
                    foAtsNo = Str.giGetNullValue(Ado.GAdoRst3.Fields["AtsNo"].Value.ToString());
                    fcAtsKey = Str.gcGetNullValue(Ado.GAdoRst3.Fields["AtsKey"].Value.ToString());
                    // Gross totals per side, opening plus month, before netting.
                    fcDrGum = Str.gcGetNullValue(Ado.GAdoRst3.Fields["MatYDrGum"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["MatDrGum"].Value.ToString());
                    fcCrGum = Str.gcGetNullValue(Ado.GAdoRst3.Fields["MatYCrGum"].Value.ToString())
                    + Str.gcGetNullValue(Ado.GAdoRst3.Fields["MatCrGum"].Value.ToString());

                    // A row is written only when its sub-account number is not 0 and its parent
                    // account number is between 1 and 500.
                    if (foAccNo != 0 && foAtsNo != 0 && foAccNo >= 1 && foAccNo <= 500)
                    {
                        // Same netting as the account carry. For example Dr 80 and Cr 30 become Dr
                        // 50 and Cr 0 for side 1, or Cr -50 and Dr 0 for side 2.
                        if (fiAccDcc == 1)      //  차 변 계 정
                        {
                            fcDrGum = fcDrGum - fcCrGum;
                            fcCrGum = 0;
                        }
                        if (fiAccDcc == 2)      //  대 변 계 정
                        {
                            fcCrGum = fcCrGum - fcDrGum;
                            fcDrGum = 0;
                        }

                        Acc.gtAtsMast_Clear(2);
                        Acc.AtsMastWrite.GiMatIDX = fiiCompNo;
                        Acc.AtsMastWrite.GsMatDate = Str.gsLeft(fsStDate2, 6) + "00";
                        Acc.AtsMastWrite.GiMatDay = 0;
                        // Keyed by AtsKey from AtsCode, which the inner join makes equal to the
                        // source MatAts.
                        Acc.AtsMastWrite.GcMatAts = fcAtsKey;
                        Acc.AtsMastWrite.GcMatDrGum = fcDrGum;
                        Acc.AtsMastWrite.GcMatCrGum = fcCrGum;
                        Acw.giAtsMastWrite(Com.cINSERT);
                    }
                    // Advances for skipped rows too, keeping the loop in step with RecordCount.
                    Ado.GAdoRst3.MoveNext();
                }

                AtsMastTxt.Text = "* 작업종료............ !";
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                AtsMastTxt.Text = "* 작업취소............ !";
                System.Windows.Forms.Application.DoEvents();
            }

            Ado.GAdoRst3.Close();
        }
    }
}
