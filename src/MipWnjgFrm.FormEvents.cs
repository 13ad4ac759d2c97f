/*
 * Runs a form that lists records for one selected partner over a date range in two grids, and
 * sends that list to printing, Excel or file export. Load captures each grid's designer column
 * widths and then restores saved widths and the sort option. Activated does its setup once per
 * form: it labels and selects the company options and, when opened for edit, fills the dates and
 * partner and loads the data at once. Closing saves widths and sort only if that Activated pass
 * ran. Most state passes through shared static globals in Com, Mnu, Prt and Cdf: fields are copied
 * into them before a dialog such as the partner search or print selection runs, and results are
 * read back from them afterwards.
 */
using MS;
using System;
using System.Drawing;
using System.Windows.Forms;
using static MS.Com;

namespace MS
{
    public partial class MipWnjgFrm : Form
    {
        /// <summary>
        /// Designer column widths of vaSpread1, captured in Load before saved sizes are applied, so
        /// InitColsBtn can put them back. The index is the 1-based column number and slot 0 is
        /// unused. Columns from MaxCols+1 up to 100 are stored as 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Designer column widths of vaSpread2, kept the same way as fcSizeCol and restored by
        /// InitCol2Btn.
        /// </summary>
        private decimal[] fcSizeCol2 = new decimal[201];
        private void MipWnjgFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            //----------------
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }
            //----------------
            Com.GiViewStop = 0;
            // Copies the global company number and menu flags into fields, so the form works from
            // the values as they stood at load time. fiRunListEdit set to 1 makes Activated
            // prefill the company, dates and partner from the Mnu edit globals.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunListEdit = Mnu.GiMipWnjgEdit;
            fiChitEdit = 0;
            //----------------
            MdoSetsGbx.Visible = false;
            // BringToFront lets the hidden settings box draw over the grids when shown. It is
            // centred on the form: with a form 1300 wide, Left = (1300 - 700) / 2 = 300.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = (this.Width - MdoSetsGbx.Width) / 2;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = (this.Height - MdoSetsGbx.Height) / 2;
            //----------------
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            // The default range runs from day 01 of the current month, built from the year-month
            // prefix of the eight-digit GsDate, up to today.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            //----------------
            MdoDate1Opt.Checked = true;
            // Starts with no partner selected. A key of 0 is what ftMdoListBtn_Click treats as
            // "nothing to list".
            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";
            // Called with 0 here and again in ftSelectCompNo and ftMdoListBtn_Click before a fresh
            // load, so each new selection starts from the same display state.
            ftDisplaySpread2OnOff(0);
            //----------------
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // This must run before ftFormLoadExecute reads the saved widths. Otherwise the
            // "defaults" would be the user's saved widths, and the reset buttons could not return
            // to the designer sizes.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
                if (i <= vaSpread2.MaxCols)
                {
                    fcSizeCol2[i] = (decimal)vaSpread2.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol2[i] = 0;
                }
            }
            //----------------
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; MipWnjgFrm_Activated(sender, e); }
        }
        /// <summary>
        /// The body runs only once per form because of the fiFirstRun guard, even though Activated
        /// fires every time the form regains focus. FormClosed relies on fiFirstRun being 1 to know
        /// that this pass ran.
        /// </summary>
        private void MipWnjgFrm_Activated(object sender, EventArgs e)
        {
            // fiFirstRun is set before any work, so a reactivation during the dialogs or the data
            // load started below returns at once.
            if (fiFirstRun != 0) { return; }
            fiFirstRun = 1;
            //----------------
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
            // A company number of 0 leaves the choice open and starts on option 0. Any fixed
            // company locks the whole group.
            if (fiCompNo == 0)
            {
                MdoCompGbx.Enabled = true;
                MdoComp00Opt.Checked = true;
            }
            else
            {
                MdoCompGbx.Enabled = false;
            }
            //----------------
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
            //----------------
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
            // Edit mode takes the caller's company unconditionally, without checking whether that
            // option is enabled.
            if (fiRunListEdit == 1)
            {
                fiCompNo = Mnu.GiMipWnjgEditComp;
            }
            // Checking an option raises its CheckedChanged, which runs ftSelectCompNo and clears
            // both grids. The edit-mode load below therefore has to come after this.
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
            //----------------
            if (fiRunListEdit == 1)
            {
                // Unchecking these options can raise their handlers, which overwrite the pickers.
                // The stored edit dates are therefore applied after them.
                MdoDate0Opt.Checked = false;
                MdoDate1Opt.Checked = false;
                //
                Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMipWnjgEditStDate);
                Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMipWnjgEditEdDate);
                //
                fcTrs2Key = Mnu.GcMipWnjgEditKey;
                // gcTrsKeyToTrsNo also fills Cdf.GsCdeTrsName and GsCdeTrsPsn, so those two must
                // be read immediately after this call.
                foTrs2No = (int)Cdf.gcTrsKeyToTrsNo(fcTrs2Key);
                fsTrs2Name = Cdf.GsCdeTrsName;
                fsTrs2Psn = Cdf.GsCdeTrsPsn;
                ftDisplayTrs2Name();
                //
                fcTsKey = fcTrs2Key;
                ftDisplayDataRtn();
            }
        }
        /// <summary>
        /// Only vaSpread1 follows the form width, keeping a 44-pixel margin above a width of 1294
        /// and never going below 1250. For example, a form 1400 wide gives iVal = 106 and a grid
        /// width of 1356.
        /// </summary>
        private void MipWnjgFrm_Resize(object sender, EventArgs e)
        {
            int iWeb = this.Width;
            int iHeig = this.Height;
            if (iWeb > 1294)
            {
                int iVal = iWeb - 1294;
                vaSpread1.Width = 1250 + iVal;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        /// <summary>
        /// Saving happens only after Activated has made its pass. A form closed before that leaves
        /// the stored column widths and sort option as they were.
        /// </summary>
        private void MipWnjgFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        //  
        private void ftFormLoadExecute()
        {
            //----------------
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            // The second grid is stored under the form name plus "2", so the two grids' widths are
            // kept apart. ftFormCloseExecute writes back under the same two keys.
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
            //----------------
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipWnjgOrder");
            // Any stored value outside 0..2 falls back to 0. Option 1 is checked only for a stored
            // 1; 0 checks option 0.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        }
        /// <summary>
        /// ftFormCloseExecute mirrors ftFormLoadExecute. The sort setting is written as 1 when
        /// option 1 is checked and as 0 otherwise.
        /// </summary>
        private void ftFormCloseExecute()
        {
            //----------------
            // 칼럼사이즈저장하기
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
            //----------------
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipWnjgOrder", fiHelpOrder);
        }
        //  
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            // On Yes, the widths captured in Load are reapplied to each existing column; Row -1
            // addresses the column as a whole. Focus returns to the grid whatever the answer.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Same reset as InitColsBtn_Click, using fcSizeCol2 for the second grid.
        /// </summary>
        private void InitCol2Btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread2.Row = -1;
                for (int i = 1; i <= vaSpread2.MaxCols; i++)
                {
                    vaSpread2.set_ColWidth(i, (double)fcSizeCol2[i]);
                }
            }
            vaSpread2.Focus();
        }
        /// <summary>
        /// Switches the exit button between enabled and disabled. Load starts it disabled when
        /// Com.GiFormExitLock is 1.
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
        /// An exception while closing is recorded in Com.GsErrMessage instead of being shown or
        /// rethrown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception E)
            {
                Com.GsErrMessage = E.Message;
            }
        }
        //  
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Every company option routes to ftSelectCompNo. It runs both for the option being
            // checked and for the one being unchecked, so one switch can run it twice.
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
        /// fiCompNo follows whichever option is checked; if none is, it keeps its previous value.
        /// The settings box is then hidden and both grids are emptied: MaxRows 0 drops every row,
        /// and 500 blank rows come back. ReDraw is off meanwhile so the grid repaints once.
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
            MdoSetsGbx.Visible = false;
            ftDisplaySpread2OnOff(0);
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
        }
        //  
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // This option makes the range a single day: today to today.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Resets the range to the current month from day 01 up to today, the same default that
            // Load sets.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        //  
        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            // Opens the partner search with an empty seed.
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// fiMdoHelpExecute is set before focus moves to SetFocusBtn. That focus move raises
        /// MdoTrsNoTxt_Leave, which may call back here with seek text, and the flag makes that
        /// nested call return. The same flag also blocks the print button while the search runs.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            //----------------
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 1;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0; // 거래처전용
            Mnu.GcTrsHelpPsnNo = 0; // 거래처전용
            Mnu.GsTrsHelpPsnName = ""; // 거래처전용
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                // The picked number goes into the box, and Leave is run directly so the key, name
                // and contact are resolved the same way as typed input.
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }
            //----------------
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
        {
            // Opens the partner code screen in edit mode for the current partner. Nothing happens
            // while no partner is resolved (key 0).
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if (Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }
        //  
        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            // The box is yellow while it has focus; Leave sets it back to white.
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return || e.KeyChar == (char)Keys.Escape)
            {
                // Marking Return and Escape as handled stops them being processed as characters.
                // Their navigation is done in KeyDown.
                e.Handled = true;
            }
        }
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape moves to the grid, Return and Down move to the list button, and Up stays in
            // the box. F1 opens the partner search and F5 the partner view.
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                MdoTrsNoTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                MdoTrsHelpCmd_Click(sender, e);
            }
            if (e.KeyCode == Keys.F5)
            {
                MdoTrsViewBtn_Click(sender, e);
            }
        }
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            // The trimmed raw text is kept in fsSeek before the box is rewritten as a number, so
            // non-numeric input can still seed a search below.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            // The text is normalised to its numeric value, and that number is looked up to get the
            // partner key. gcTrsNoToTrsKey also fills the Cdf name and contact globals read next.
            MdoTrsNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey((decimal)foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;
            // No match (key 0) clears the number, name and contact, so the display and
            // ftMdoListBtn_Click both see "no partner".
            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }
            ftDisplayTrs2Name();
            //----------------
            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }
        private void ftDisplayTrs2Name()
        {
            // Refreshes the three partner boxes from the fields. Load and Activated call it to
            // show a partner that did not come from typing.
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }
        //
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

        }
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {

        }
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ftMdoListBtn_Click();
        }
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // Sets the shared GiViewStop flag to 1; Load resets it to 0.
            Com.GiViewStop = 1;
        }
        /// <summary>
        /// Data is loaded only when a partner key is resolved; otherwise focus goes back to the
        /// partner box. The buttons are disabled around ftDisplayDataRtn so no other action can
        /// start during the load.
        /// </summary>
        private void ftMdoListBtn_Click()
        {
            if (fcTrs2Key != 0)
            {
                ftDisplaySpread2OnOff(0);
                fiChitEdit = 0;
                fcTsKey = fcTrs2Key;
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
            else
            {
                MdoTrsNoTxt.Focus();
            }
        }
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {

        }
        private void MdoInputBtn_Click(object sender, EventArgs e)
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
            // Shares the fiMdoHelpExecute guard with the partner search, so printing and searching
            // cannot overlap.
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            //
            if (fiChitEdit == 1)
            {
                ftMdoListBtn_Click();
            }
            else
            {
                // The selection dialog reads its choice labels from these Mnu globals. Blank
                // entries offer no choice, so only two forms and three Extc1 options are
                // presented.
                Mnu.GsPrtSelectName = this.Name;
                //
                Mnu.GsPrtSelectForm_0 = "조회현황";
                Mnu.GsPrtSelectForm_1 = "거래명세";
                Mnu.GsPrtSelectForm_2 = "";
                Mnu.GsPrtSelectForm_3 = "";
                Mnu.GsPrtSelectForm_4 = "";
                Mnu.GsPrtSelectForm_5 = "";
                Mnu.GsPrtSelectStart = "";
                Mnu.GsPrtSelectEnd = "";
                //
                Mnu.GsPrtSelectExtc1_0 = "전표";
                Mnu.GsPrtSelectExtc1_1 = "상품";
                Mnu.GsPrtSelectExtc1_2 = "상품2";
                Mnu.GsPrtSelectExtc1_3 = "";
                //
                Mnu.GsPrtSelectExtc2_0 = "";
                Mnu.GsPrtSelectExtc2_1 = "";
                Mnu.GsPrtSelectExtc2_2 = "";
                Mnu.GsPrtSelectExtc2_3 = "";
                //
                Mnu.GsPrtSelectExtc3_0 = "";
                Mnu.GsPrtSelectExtc3_1 = "";
                Mnu.GsPrtSelectExtc3_2 = "";
                Mnu.GsPrtSelectExtc3_3 = "";
                //
                Mnu.GsPrtSelectExtc4_0 = "";
                Mnu.GsPrtSelectExtc4_1 = "";
                Mnu.GsPrtSelectExtc4_2 = "";
                Mnu.GsPrtSelectExtc4_3 = "";
                //
                Mnu.GsPrtSelectExtc5_0 = "";
                Mnu.GsPrtSelectExtc5_1 = "";
                Mnu.GsPrtSelectExtc5_2 = "";
                Mnu.GsPrtSelectExtc5_3 = "";
                //
                Mnu.mnuPrtSelect_Run();
                //
                if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
                {
                    // Prt.GiPrintExecute is a shared busy flag. If a print is already running,
                    // this request is cancelled with a message instead of starting a second one.
                    if (Prt.GiPrintExecute == 0)
                    {
                        Prt.GiPrintExecute = 1;
                        ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
                        Prt.GiPrintExecute = 0;
                    }
                    else
                    {
                        MessageBox.Show("* 프린터작업중임(취소) !", "확인");
                    }
                }
                if (Mnu.GiPrtSelectFlg == 3)
                {
                    // The visibility of InitCol2Btn marks which grid is shown: hidden means
                    // vaSpread1 is the current grid, visible means vaSpread2.
                    if (InitCol2Btn.Visible == false)
                    {
                        Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
                    }
                    else
                    {
                        Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
                    }
                }
                if (Mnu.GiPrtSelectFlg == 4)
                {
                    if (InitCol2Btn.Visible == false)
                    {
                        Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
                    }
                    else
                    {
                        Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
                    }
                }
                if (Mnu.GiPrtSelectFlg == 5)
                {
                    // Spaces are removed from the form title to form the file name. The second
                    // grid gets a "_2" suffix so both exports can sit side by side in the backup
                    // folder.
                    Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                    if (InitCol2Btn.Visible == false)
                    {
                        vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls",
                                                "Sheet1",
                                                @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
                    }
                    else
                    {
                        vaSpread2.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + "_2.xls",
                                                "Sheet1",
                                                @"C:\MdoBackup\" + Com.GsMeFormText + "_2.log");
                    }
                }
            }
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// ftMdoPrintWrite does nothing when grid 1 has no rows or its first cell is blank; both
        /// checks come before the wait cursor is set. GiPrintExecuteView = iPrt - 1, so flag 1
        /// gives 0 and flag 2 gives 1, which stops the slip loop after the first printed slip.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int iRows = vaSpread1.MaxRows;
            if (iRows < 1) { return; }
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            if (Str.gsTrim(vaSpread1.Value) == "") { return; }
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Application.DoEvents();
            //
            Prt.GiPrintExecuteView = iPrt - 1;
            // Print mode 1 prints one slip per grid row. Each row's date is built from columns 1
            // to 3, the slip is identified by columns 6 to 9, and a non-blank column 5 marks the
            // row.
            if (Mnu.GiPrtSelectPrint == 1)
            {
                Prt.gtGetPrintOption();
                Prt.GobjVaSpread = vaSpread1;
                //
                Prt.GsPrintExecuteCall = "MipChit";
                // Paper 2 selects form 1 with GiPrintSeltChitFrm1. Every other paper value selects
                // form 0 with GiPrintSeltChitFrm0.
                Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper == 2 ? 1 : 0;
                if (Prt.GiPrintExecuteSfrm == 0)
                {
                    Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
                }
                else
                {
                    Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
                }
                Prt.GsPrintExecuteStDate = fsStDate;
                Prt.GsPrintExecuteEdDate = fsEdDate;
                //
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;
                //
                for (int i = 1; i <= iRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                    int iYear4 = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 2;
                    int iMonthNo = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 3;
                    int iDateNo = Str.giGetNullValue(vaSpread1.Value);
                    string sDate = Com.gsGetDate(iYear4, iMonthNo, iDateNo);
                    vaSpread1.Col = 5;
                    int iPrintLock = Str.gsGetNullTrim(vaSpread1.Value) == "" ? 0 : 1;
                    vaSpread1.Col = 6;
                    string sChitDiv = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 7;
                    string sCrtDiv = Str.gsGetNullTrim(vaSpread1.Value);
                    vaSpread1.Col = 8;
                    int iSlipNo = Str.giGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 9;
                    int iSeqNo = Str.giGetNullValue(vaSpread1.Value);
                    //
                    if (sDate != "" && sChitDiv != "" &&
                        sCrtDiv != "" && iSlipNo != 0 && iSeqNo != 0)
                    {
                        // Selection 2 restricts printing to marked rows; any other selection
                        // prints every complete row.
                        if (Mnu.GiPrtSelectSelt != 2 || iPrintLock == 1)
                        {
                            // iSelected stays 0 when the two type strings match none of the pairs
                            // below, or when the read returns 0, and then no dialog opens for that
                            // row.
                            int iSelected = 0;
                            if (sChitDiv == "매입" && sCrtDiv == "전표")
                            {
                                Prt.GsPrintExecuteCall = "MipChit";
                                iSelected = Chw.giMipChitRead(iSlipNo, sDate, iSeqNo);
                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }
                            if (sChitDiv == "매출" && sCrtDiv == "전표")
                            {
                                Prt.GsPrintExecuteCall = "MchChit";
                                iSelected = Chw.giMchChitRead(iSlipNo, sDate, iSeqNo);
                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }
                            if (sChitDiv == "매출" && sCrtDiv == "판매")
                            {
                                Prt.GsPrintExecuteCall = "PanChit";
                                iSelected = Chw.giPanChitRead(iSlipNo, sDate, iSeqNo);
                                Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                                Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                            }
                            if (sChitDiv == "주문" && sCrtDiv == "전표")
                            {
                                Prt.GsPrintExecuteCall = "JmnChit";
                                iSelected = Chw.giJmnChitRead(iSlipNo, sDate, iSeqNo);
                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }
                            if (sChitDiv == "이관" && sCrtDiv == "전표")
                            {
                                Prt.GsPrintExecuteCall = "ExtChit";
                                iSelected = Chw.giExtChitRead(iSlipNo, sDate, iSeqNo);
                                Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                                Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                            }
                            // Each slip opens its own modal SetPrinterFrm, which reads the Prt
                            // globals set above, and disposes it afterwards.
                            if (iSelected != 0)
                            {
                                SetPrinterFrm frmPrint = new SetPrinterFrm();
                                frmPrint.ShowDialog();
                                frmPrint.Dispose();
                                if (Prt.GiPrintExecuteView == 1)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Report printing runs only for paper 0 or 1 with print mode 0; any other
                // combination prints nothing.
                if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
                {
                    if (Mnu.GiPrtSelectPrint == 0)
                    {
                        Prt.gtGetPrintOption_Margin();
                        // Extc1 1 or 2 prints the second grid. If that grid is not currently
                        // shown, it is built first with ftDisplayData2Rtn.
                        if (Mnu.GiPrtSelectExtc1 == 1 || Mnu.GiPrtSelectExtc1 == 2)
                        {
                            if (InitCol2Btn.Visible == false)
                            {
                                ftDisplayData2Rtn();
                            }
                            Prt.GobjVaSpread = vaSpread2;
                        }
                        else
                        {
                            Prt.GobjVaSpread = vaSpread1;
                        }
                        Prt.GsPrintExecuteCall = "MipWnjg";
                        Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                        Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                        Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;
                        Prt.GiPrintExecuteExtc1 = Mnu.GiPrtSelectExtc1;
                        // The report gets the company, the partner key fcTsKey and the date range
                        // fsStDate to fsEdDate, the values used for the current list.
                        Prt.GiPrintExecuteIDX = fiCompNo;
                        Prt.GcPrintExecutePsnKey = 0;
                        Prt.GcPrintExecuteTrsKey = fcTsKey;
                        Prt.GsPrintExecuteStDate = fsStDate;
                        Prt.GsPrintExecuteEdDate = fsEdDate;
                        Prt.GiPrintExecuteLandscape = 0;
                        Prt.GiPrintExecuteCopies = 0;
                        SetPrinterFrm frmPrint = new SetPrinterFrm();
                        frmPrint.ShowDialog();
                        frmPrint.Dispose();
                    }
                }
            }
            // Restores the cursor set at the start. The early returns happen before the wait
            // cursor is set, so they have nothing to restore.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            Application.DoEvents();
        }
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Toggles the settings box, and puts focus on its exit button when it opens.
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
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// ftMdoHomeBtn_Click puts the active cell at row 1, column 1 of whichever grid is shown.
        /// The loop acts only on its first pass and then breaks, so the effect equals a single
        /// MaxRows &gt;= 1 check. Focus then goes to that grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int iPRow = 0; int iPCol = 0; int iCnt = 0;
            if (InitCol2Btn.Visible == false)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    for (iCnt = 1; iCnt <= vaSpread1.MaxRows; iCnt++)
                    {
                        if (iCnt == 1)
                        {
                            iPRow = iCnt;
                            iPCol = 1;
                            vaSpread1.Row = iPRow;
                            vaSpread1.Col = iPCol;
                            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                            break;
                        }
                    }
                }
            }
            else
            {
                if (vaSpread2.MaxRows >= 1)
                {
                    for (iCnt = 1; iCnt <= vaSpread2.MaxRows; iCnt++)
                    {
                        if (iCnt == 1)
                        {
                            iPRow = iCnt;
                            iPCol = 1;
                            vaSpread2.Row = iPRow;
                            vaSpread2.Col = iPCol;
                            vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
                            break;
                        }
                    }
                }
            }
            if (InitCol2Btn.Visible == false)
            {
                vaSpread1.Focus();
            }
            else
            {
                vaSpread2.Focus();
            }
        }
    }
}
