/*
 * Shows a day-by-day sales summary in the vaSpread1 grid for a date range. The summary is filtered
 * by company slot and by either one Psn code or one Trs code, and it adds month, year and
 * grand-total rollup rows plus a running balance column. Load snapshots the designer column
 * widths, restores saved settings and triggers the first Activated pass, which labels and
 * preselects the company options; FormClosed writes settings back only after that pass has run.
 * The list button disables the toolbar, builds a UNION ALL over per-period tables in
 * fsGetTableNameMons, wraps it in a grouped rollup query in ftDisplayDataSub, fills the grid row
 * by row and then restores the buttons. Integer flags guard the dialogs and the load against
 * re-entry, and many inputs and results pass through static fields of Com and Mnu.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// Query filters live in private fields that the code-box Leave handlers and option handlers
    /// set and the two query builders read; results live only in the grid.
    /// </summary>
    public class MchIlboFrm : Form
    {
        #region

        /// <summary>
        /// Company slot used as the query filter: 0 means every slot (the combined option) and 1 to
        /// 10 pick one. Load sets it from Com.GiCompNo, the first Activated pass may set it from
        /// Com.GiCompSeltNo, and ftSelectCompNo sets it whenever an option changes.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass runs while Created is true, then stays 1. As a
        /// result, that pass runs once, and FormClosed saves settings only after it.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Designer column widths captured in Load before the saved widths are applied, indexed by
        /// column number from 1. InitColsBtn writes them back; entries beyond vaSpread1.MaxCols are
        /// 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. The load calls DoEvents, which could otherwise let
        /// a second list request start while one is still filling the grid.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// One guard shared by the Psn and Trs lookups, the select dialog and the print dialog, so
        /// only one of them runs at a time. It also stops the Leave handler that a lookup calls
        /// from opening a nested lookup.
        /// </summary>
        int fiMdoHelpExecute;
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Query text last built by ftDisplayDataSub; it is passed through Com.gsSQL before the
        /// recordset opens.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Range bounds read from the two pickers by fsGetTableNameMons; they are compared as text
        /// against PmsDate or TmsDate in the WHERE clause and passed to the carry computation.
        /// </summary>
        string fsStDate;
        string fsEdDate;
        /// <summary>
        /// Number of period tables Dbc.giGetTableName reported for the range; each one adds one
        /// SELECT to the union.
        /// </summary>
        int fiTbCnt;
        /// <summary>
        /// Suffix strings copied from Dbc after giGetTableName. Character fi of each of the four is
        /// joined to name the fi-th table.
        /// </summary>
        string fsTbY1;
        string fsTbY2;
        string fsTbM1;
        string fsTbM2;
        /// <summary>
        /// Extra WHERE text returned by the select dialog. It is appended only in the Trs branch of
        /// the union and is reset to empty when the dialog ends without a selection.
        /// </summary>
        string fsTrsString = "";

        /// <summary>
        /// Saved filter side: 0 filters by Psn code and 1 by Trs code. A stored value outside 0..1
        /// falls back to 0.
        /// </summary>
        int fiPtsSelt;
        /// <summary>
        /// Saved layout choice, 0 for the daily option and 1 for the monthly one, clamped to 0..1
        /// like fiPtsSelt.
        /// </summary>
        int fiHelpOrder;
        /// <summary>
        /// Filter side captured from the option buttons at the start of each load, so both query
        /// builders follow the same branch although they run as separate steps.
        /// </summary>
        int fiPts;

        /// <summary>
        /// Psn code shown in the box, its looked-up key and its name. A key of 0 means nothing
        /// valid is chosen and drops the Psn condition from the query.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        /// <summary>
        /// Trs counterpart of the Psn fields, plus an extra Psn field returned with the Trs lookup.
        /// A key of 0 drops the Trs condition.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name;
        string fsTrs2Psn;

        /// <summary>
        /// Trimmed raw text of a code box, saved before the box is normalised so it can be handed
        /// to the lookup dialog as search text.
        /// </summary>
        string fsSeek;
        /// <summary>
        /// Both are filled by reference by the carry computation for the chosen side before the
        /// query runs. fcPsnMisu seeds the running column and is added to the grand-total row.
        /// </summary>
        decimal fcPsnMiji;
        decimal fcPsnMisu;
        /// <summary>
        /// Running total written to column 10 during one load; reset to fcPsnMisu before the first
        /// record.
        /// </summary>
        decimal fcPsnNow;

        #endregion

        /// <summary>
        /// Designer component container; Dispose releases it when it exists.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only builds the controls. State setup waits for Load and the first Activated pass.
        /// </summary>
        public MchIlboFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up state in a fixed order: it copies the company and menu values from shared
        /// statics, parks the settings panel, sets the current-month range and resets both filters.
        /// It then configures the grid, snapshots column widths and restores the saved settings.
        /// </summary>
        private void MchIlboFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // While the shared exit lock is on, the exit button starts disabled; MdoLockBtn can
            // toggle it back.
            if (Com.GiFormExitLock == 1) { MdoExitBtn.Enabled = false; }

            // Clears the shared stop flag so a stale value cannot end the first load at once.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings panel is hidden and raised above the grid it overlaps; its size and
            // position repeat the designer values.
            MdoSetsGbx.Visible = false; MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700; MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500; MdoSetsGbx.Top = 270;

            // Start date is day 01 of the current month: the first six characters of Com.GsDate
            // followed by "01", so a yyyymmdd value becomes yyyymm01. The end date is Com.GsDate
            // itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option fires MdoDate0Opt_CheckedChanged, which computes the same two
            // dates.
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            foTrs2No = 0;
            fcTrs2Key = 0;
            fsTrs2Name = "";
            fsTrs2Psn = "";

            // Row and Col are set to -1 before Lock so the lock covers the whole sheet, making
            // every cell read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Clicking a column header sorts by it, and users may resize columns but not rows.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Must run before ftFormLoadExecute replaces the widths with the saved ones. Otherwise
            // InitColsBtn would restore the saved widths instead of the designer widths.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = Convert.ToDecimal(vaSpread1.get_ColWidth(i));
                }
                else
                {
                    fcSizeCol[i] = 0;
                }
            }

            // Applies saved column widths and the two saved options; checking those options fires
            // their handlers.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { MchIlboFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Does its work once, on the first activation after the handle exists; later activations
        /// do nothing. It labels the ten company options from Com.GsCompRunName, disables the blank
        /// ones and checks the option that matches fiCompNo.
        /// </summary>
        private void MchIlboFrm_Activated(object sender, EventArgs e)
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

                // With no fixed company the user may choose a slot, and the combined option starts
                // checked. With a fixed company the group is locked.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // Blank slots are disabled before the preselection below, which accepts only an
                // enabled option, so a blank slot can never be preselected.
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

                // Uses the shared last-selected slot only when no company is fixed. For example,
                // GiCompSeltNo 3 with a named slot 3 gives fiCompNo 3, while a blank slot 3 leaves
                // fiCompNo at 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1)
                    {
                        if (MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
                    }

                    if (Com.GiCompSeltNo == 2)
                    {
                        if (MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
                    }

                    if (Com.GiCompSeltNo == 3)
                    {
                        if (MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
                    }

                    if (Com.GiCompSeltNo == 4)
                    {
                        if (MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
                    }

                    if (Com.GiCompSeltNo == 5)
                    {
                        if (MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
                    }

                    if (Com.GiCompSeltNo == 6)
                    {
                        if (MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
                    }

                    if (Com.GiCompSeltNo == 7)
                    {
                        if (MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
                    }

                    if (Com.GiCompSeltNo == 8)
                    {
                        if (MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
                    }

                    if (Com.GiCompSeltNo == 9)
                    {
                        if (MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
                    }

                    if (Com.GiCompSeltNo == 10)
                    {
                        if (MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
                    }
                }

                // Checking an option fires its CheckedChanged, which re-runs ftSelectCompNo and
                // clears the grid. For fiCompNo 0 the combined option was already checked above.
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
        /// Widens the grid along with the form past 1294 pixels and keeps it at 1250 below that.
        /// For example, a form width of 1400 gives 1250 + 106 = 1356; the height is left alone.
        /// </summary>
        private void MchIlboFrm_Resize(object sender, EventArgs e)
        {
            int MdW = this.Width;
            int MdH = this.Height;

            if (MdW > 1294)
            {
                int iWA = MdW - 1294;
                vaSpread1.Width = 1250 + iWA;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only if the first Activated pass ran, so a form closed before that
        /// pass never overwrites the stored values.
        /// </summary>
        private void MchIlboFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }
        /// <summary>
        /// Applies saved column widths, then restores the two stored options for the current
        /// company and user. Checking PtsSelt0Opt or PtsSelt1Opt here runs ftPtsSeltOpt_Change,
        /// which clears and disables the other side's inputs.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiPtsSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchIlboPsnTrsSelt");
            // Out-of-range stored values fall back to 0, which checks the first option.
            if (fiPtsSelt < 0 || fiPtsSelt > 1) { fiPtsSelt = 0; }
            if (fiPtsSelt == 0) { PtsSelt0Opt.Checked = true; }
            if (fiPtsSelt == 1) { PtsSelt1Opt.Checked = true; }

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchIlboOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 1) { fiHelpOrder = 0; }
            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
        }

        /// <summary>
        /// Writes the current widths and the two options back under the same keys and the same
        /// Com.GiCompNo and user that ftFormLoadExecute reads; the slot chosen on screen plays no
        /// part.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiPtsSelt = 0;
            if (PtsSelt1Opt.Checked) { fiPtsSelt = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchIlboPsnTrsSelt", fiPtsSelt);

            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchIlboOrder", fiHelpOrder);
        }

        /// <summary>
        /// After a Yes, sets every column back to the width snapshotted in Load; focus returns to
        /// the grid whether or not the user confirmed.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);
            if (Result == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, Convert.ToDouble(fcSizeCol[i]));
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles whether the exit button can be used, so the lock set in Load can be lifted or
        /// reapplied.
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
        /// Any exception raised while closing is stored in Com.GsErrMessage instead of propagating.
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
        /// The eleven company handlers all lead to ftSelectCompNo. A radio button raises
        /// CheckedChanged both when it is checked and when it is unchecked, so one change can run
        /// it twice.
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
        /// Derives fiCompNo from the checked option and hides the settings panel. It then clears
        /// the grid to 500 blank rows, so results for another company never stay on screen.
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
            // The detail check box can be used only in the combined view.
            MdoDetailChk.Enabled = (fiCompNo == 0) ? true : false;

            // Setting MaxRows to 0 discards every cell before the 500 empty rows return; turning
            // ReDraw off avoids a repaint between the two steps.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void PtsSelt0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftPtsSeltOpt_Change();
        }

        private void PtsSelt1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftPtsSeltOpt_Change();
        }

        /// <summary>
        /// Keeps the two filters exclusive. Enabling one side clears the other side's number, key
        /// and name fields and text boxes, so a filter the user can no longer see never reaches the
        /// query.
        /// </summary>
        private void ftPtsSeltOpt_Change()
        {
            if (PtsSelt0Opt.Checked == true)
            {
                MdoPsnHelpCmd.Enabled = true;
                MdoPsnNoTxt.Enabled = true;

                foTrs2No = 0;
                fcTrs2Key = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
                MdoTrsHelpCmd.Enabled = false;
                MdoTrsNoTxt.Enabled = false;

                MdoTrsNoTxt.Text = "";
                MdoTrsNameTxt.Text = "";
                MdoTrsPsnTxt.Text = "";
            }

            if (PtsSelt1Opt.Checked == true)
            {
                MdoTrsHelpCmd.Enabled = true;
                MdoTrsNoTxt.Enabled = true;

                foPsnNo = 0;
                fcPsnKey = 0;
                fsPsnName = "";
                MdoPsnHelpCmd.Enabled = false;
                MdoPsnNoTxt.Enabled = false;

                MdoPsnNoTxt.Text = "";
                MdoPsnNameTxt.Text = "";
            }
        }

        /// <summary>
        /// Sets the range from day 01 of the current month through Com.GsDate.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        /// <summary>
        /// Year-to-date: the first four characters of Com.GsDate plus "0101", through Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the Psn lookup with no search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Passes the company slot and the search text through Mnu statics and runs the lookup.
        /// When GiPsnHelpFlg is 1, it writes the returned number into the box and runs the Leave
        /// handler to resolve key and name. That nested Leave cannot reopen the lookup because
        /// fiMdoHelpExecute is still 1.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            // Moving focus to the 1 by 1 SetFocusBtn first makes a focused code box raise Leave
            // before the dialog opens.
            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Yellow marks the box being edited; Leave sets it back to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter (13) and Escape (27) are marked handled so the box does not treat them as typed
        /// characters; the navigation for these keys happens in KeyDown.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid, Enter and Down move to the list button, Up keeps focus in
        /// the box, and F1 opens the lookup.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27) { vaSpread1.Focus(); }
            if (e.KeyValue == 13) { MdoListBtn.Focus(); }
            if (e.KeyValue == 40) { MdoListBtn.Focus(); }
            if (e.KeyValue == 38) { MdoPsnNoTxt.Focus(); }
            if (e.KeyValue == 112) { MdoPsnHelpCmd_Click(sender, e); }
        }

        /// <summary>
        /// Resolves the typed code. A key of 0 is treated as no selection and clears the number and
        /// name. When Str.gbSeek accepts the raw text kept in fsSeek, the lookup opens with that
        /// text as its search.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;

            // The box is rewritten from the normalised number before foPsnNo is read from it, so
            // the box and the field hold the same value.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            // The name comes from a Cdf static filled by the lookup call just above, so these two
            // calls must stay in this order.
            fsPsnName = Cdf.GsCdePsnName;

            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();
            if (Str.gbSeek(fsSeek) == true) { ftMdoPsnHelpCmd_Click(sender, e, fsSeek); }
        }

        /// <summary>
        /// Writes the box back from foPsnNo, so after a failed lookup it shows whatever Str.gsOStr
        /// gives for 0.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// Opens the Trs lookup with no search text.
        /// </summary>
        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Follows the same steps as the Psn lookup using the Trs statics. The dialog's Psn fields
        /// are cleared and GiTrsHelpIO is set to 2 before every run.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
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
        /// Opens the Trs code editor for the selected key, and only when a key is set.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, EventArgs e)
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
        /// Yellow marks the box being edited; Leave restores white.
        /// </summary>
        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape are swallowed here as in the Psn box; KeyDown does the moving.
        /// </summary>
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same keys as the Psn box, plus F5, which opens the Trs code editor.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 27) { vaSpread1.Focus(); }
            if (e.KeyValue == 13) { MdoListBtn.Focus(); }
            if (e.KeyValue == 40) { MdoListBtn.Focus(); }
            if (e.KeyValue == 38) { MdoTrsNoTxt.Focus(); }
            if (e.KeyValue == 112) { MdoTrsHelpCmd_Click(sender, e); }
            if (e.KeyValue == 116) { MdoTrsViewBtn_Click(sender, e); }
        }

        /// <summary>
        /// Resolves the Trs code the same way as the Psn box. The name and the extra Psn field come
        /// from Cdf statics set by gcTrsNoToTrsKey, and a key of 0 clears all three.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = System.Drawing.Color.White;

            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
            foTrs2No = Str.goValue06(MdoTrsNoTxt.Text);
            fcTrs2Key = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name = Cdf.GsCdeTrsName;
            fsTrs2Psn = Cdf.GsCdeTrsPsn;

            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }

            ftDisplayTrs2Name();
            if (Str.gbSeek(fsSeek) == true) { ftMdoTrsHelpCmd_Click(sender, e, fsSeek); }
        }

        /// <summary>
        /// Writes the number, name and extra Psn field back to their boxes from the fields.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {

        }

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the toolbar for the load and then restores each control's earlier Enabled
        /// state.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        /// <summary>
        /// Sets the shared stop flag that the row loop in ftDisplayDataSub checks. The button stays
        /// clickable during a load because ft_AllButton_Disable leaves it enabled, and DoEvents in
        /// the loop lets its click run.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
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

        /// <summary>
        /// Stores the dialog's condition text in fsTrsString when GiTrsSelectFlg is 1 and clears it
        /// otherwise. The text takes effect on the next list load, and only for the Trs side.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GiTrsSelectIDX = fiCompNo;
            Mnu.mnuTrsSelect_Run();

            if (Mnu.GiTrsSelectFlg == 1)
            {
                fsTrsString = Mnu.GsTrsString;
            }
            else
            {
                fsTrsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Fills the print selector statics with this form's name and one report title and blanks
        /// the rest. On return, flags 3 and 4 call Xls.gtCmmnSendToExcel with 0 and 1, and flag 5
        /// exports the grid directly to a file; any other flag does nothing.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; } fiMdoHelpExecute = 1;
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

            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            if (Mnu.GiPrtSelectFlg == 5)
            {
                // The file name is the window title with spaces removed, so "매출 일별 조회 작업" becomes
                // "매출일별조회작업.xls", with a .log of the same name beside it in the fixed backup
                // folder.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Shows or hides the settings panel; when it is shown, focus goes to its close button so
        /// the panel can be shut from the keyboard.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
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

        /// <summary>
        /// Hides the settings panel.
        /// </summary>
        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 when the grid has rows; focus returns to the
        /// grid either way.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = 1;
                int iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Steps 32 rows up, clamped at row 1, and always lands in column 1. For example, from row
        /// 10, 10 - 32 = -22 becomes row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = vaSpread1.ActiveRow;
                int iC = vaSpread1.ActiveCol;

                iR = iR - 32;
                if (iR < 1) { iR = 1; }
                iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Steps one row up, clamped at row 1, landing in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = vaSpread1.ActiveRow;
                int iC = vaSpread1.ActiveCol;

                iR = iR - 1;
                if (iR < 1) { iR = 1; }
                iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Steps one row down, clamped at MaxRows, landing in column 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = vaSpread1.ActiveRow;
                int iC = vaSpread1.ActiveCol;

                iR = iR + 1;
                if (iR > vaSpread1.MaxRows) { iR = vaSpread1.MaxRows; }
                iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Steps 32 rows down, clamped at MaxRows. For example, from row 90 of 100, 122 becomes row
        /// 100.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = vaSpread1.ActiveRow;
                int iC = vaSpread1.ActiveCol;

                iR = iR + 32;
                if (iR > vaSpread1.MaxRows) { iR = vaSpread1.MaxRows; }
                iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to column 1 of the last row when the grid has any rows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iR = vaSpread1.MaxRows;
                int iC = 1;

                vaSpread1.Row = iR;
                vaSpread1.Col = iC;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Calls the daily routine only when the grid holds data, judged by cell (1,1) not being
        /// blank. The layout used by the next load comes from the option's Checked state, not from
        /// this handler.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        /// <summary>
        /// Same guard as the daily option, for the monthly routine.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void ftMdoSort0Rtn()
        {

        }

        private void ftMdoSort1Rtn()
        {

        }

        /// <summary>
        /// Does the same as pressing Space in the grid.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Keys are ignored while DataLoadLbl is visible, that is, during a load. Space reselects
        /// the active row, and Enter or F5 opens the detail list for the active row's date.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }
            }
        }

        /// <summary>
        /// A double click opens the detail list for the active row's date.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Guarded against re-entry. Focus passes through SetFocusBtn before the active row is
        /// reselected at column 1.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) { return; } fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Walks Row through every line with Col at 1 and then focuses the grid; it makes no cell
        /// active.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMR = vaSpread1.MaxRows;

            if (iMR >= 1)
            {
                for (int iR = 1; iR <= iMR; iR++)
                {
                    vaSpread1.Row = iR;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Reselects column 1 of the active row when there is one (ActiveRow of 1 or more), then
        /// focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iR = vaSpread1.ActiveRow;
            if (iR >= 1)
            {
                vaSpread1.Row = iR;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Opens the detail list for the active row's date, like Enter in the grid.
        /// </summary>
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Reads year, month and day from columns 1 to 3 of the active row. It opens the detail
        /// list for that single date with the current company, Psn and Trs keys and the MdoDamChk
        /// state. Subtotal and total rows hold 0 in at least the day column, so they open nothing.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                int iMchYear = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 2;
                int iMchMon = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 3;
                int iMchDay = Str.giGetNullValue(vaSpread1.Value);

                if (iMchYear != 0 && iMchMon != 0 && iMchDay != 0)
                {
                    Mnu.GiMchListEdit = 1;
                    Mnu.GiMchListEditComp = fiCompNo;
                    Mnu.GsMchListEditStDate = Com.gsGetDate(iMchYear, iMchMon, iMchDay);
                    Mnu.GsMchListEditEdDate = Com.gsGetDate(iMchYear, iMchMon, iMchDay);
                    Mnu.GcMchListEditPsnKey = fcPsnKey;
                    Mnu.GcMchListEditTrsKey = fcTrs2Key;
                    Mnu.GiMchListEditDam = (decimal)((MdoDamChk.Checked) ? 1 : 0);
                    Mnu.mnuMchList_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Runs one load. It shows the busy label and wait cursor, lets them paint with DoEvents,
        /// captures the filter side, empties the grid, and builds and queries the source union when
        /// it is not empty. Afterwards it goes to the first cell and hides the label.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) { return; } fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            // fiPts must be set before fsGetTableNameMons and ftDisplayDataSub, since both branch
            // on it.
            fiPts = (PtsSelt0Opt.Checked == true) ? 0 : 1;

            vaSpread1.MaxRows = 0;
            string sTbName = this.fsGetTableNameMons();
            // An empty string means no period table covered the range, so the grid stays empty.
            if (sTbName != "") { ftDisplayDataSub(sTbName); }

            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a parenthesised UNION ALL with one SELECT per period table covering the range.
        /// Each SELECT adds year and month cut from characters 1-4 and 5-6 of the date and keeps
        /// rows with a positive day inside the inclusive range. Company and key conditions are
        /// added only when they are non-zero. With fiTbCnt 2 the text reads ( SELECT ... Union All
        /// SELECT ... ); with 0 it stays empty.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            if (fiPts == 0)
            {
                // The carry figures for the range start are computed before the tables are read;
                // they seed the running column.
                Chf.gtComputePsnMastCarry(fiCompNo, fcPsnKey, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
                fiTbCnt = Dbc.giGetTableName("PsnMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;

                sTbName = "";
                if (fiTbCnt > 0)
                {
                    sTbName = sTbName + "(";
                    // Table fi takes its suffix from the fi-th character of each suffix string, in
                    // Y1, Y2, M1, M2 order.
                    for (int fi = 1; fi <= fiTbCnt; fi++)
                    {
                        if (fi > 1) { sTbName = sTbName + " Union All "; }

                        sTbName = sTbName + " Select  T.*,";
                        sTbName = sTbName + "          Cast(SubString(T.PmsDate,1,4) As Integer) As PmsYear,";
                        sTbName = sTbName + "          Cast(SubString(T.PmsDate,5,2) As Integer) As PmsMon ";
                        sTbName = sTbName + "  from    PsnMast" + Str.gsMid(fsTbY1, fi, 1) + Str.gsMid(fsTbY2, fi, 1) + Str.gsMid(fsTbM1, fi, 1) + Str.gsMid(fsTbM2, fi, 1) + " T ";
                        sTbName = sTbName + "  Where   (T.PmsDate>='" + fsStDate + "' And T.PmsDate<='" + fsEdDate + "' And T.PmsDay>0) ";

                        if (fiCompNo != 0) { sTbName = sTbName + " And T.PmsIDX=" + fiCompNo + " "; }
                        if (fcPsnKey != 0) { sTbName = sTbName + " And T.PmsPsnKey=" + fcPsnKey + " "; }
                    }
                    sTbName = sTbName + ")";
                }
            }
            else
            {
                // The Trs branch fills the same two carry fields, so the running column starts
                // from the Trs carry.
                Chf.gtComputeTrsMastCarry(fiCompNo, fcTrs2Key, fsStDate, ref fcPsnMiji, ref fcPsnMisu);
                fiTbCnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
                fsTbY1 = Dbc.GsTableY1;
                fsTbY2 = Dbc.GsTableY2;
                fsTbM1 = Dbc.GsTableM1;
                fsTbM2 = Dbc.GsTableM2;

                sTbName = "";
                if (fiTbCnt > 0)
                {
                    sTbName = sTbName + "(";
                    for (int fi = 1; fi <= fiTbCnt; fi++)
                    {
                        if (fi > 1) { sTbName = sTbName + " Union All "; }

                        sTbName = sTbName + " Select  T.*,";
                        sTbName = sTbName + "          Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,";
                        sTbName = sTbName + "          Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon ";
                        sTbName = sTbName + "  from    TrsMast" + Str.gsMid(fsTbY1, fi, 1) + Str.gsMid(fsTbY2, fi, 1) + Str.gsMid(fsTbM1, fi, 1) + Str.gsMid(fsTbM2, fi, 1) + " T ";
                        // The join makes TrsCode columns available under alias A to the conditions
                        // that follow, including any text held in fsTrsString.
                        sTbName = sTbName + "          Inner Join TrsCode A On TmsTrsKey=A.TcdKey";
                        sTbName = sTbName + "  Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "' And T.TmsDay>0)";
                        sTbName = sTbName + "          " + fsTrsString + " ";

                        if (fiCompNo != 0) { sTbName = sTbName + " And T.TmsIDX=" + fiCompNo + " "; }
                        if (fcTrs2Key != 0) { sTbName = sTbName + " And T.TmsTrsKey=" + fcTrs2Key + " "; }
                    }
                    sTbName = sTbName + ")";
                }
            }

            return sTbName;
        }

        /// <summary>
        /// Groups the union by year, month and day through the rollup helper and sums the amount
        /// columns. Both branches return the same aliases under Pms names, so one reading loop
        /// serves either side. The loop writes one grid row per record, skipping day rows in
        /// monthly mode, and trims MaxRows to the rows written.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            if (fiPts == 0)
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.PmsYear") + " As PmsYear,";
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.PmsMon") + " As PmsMon,";
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.PmsDay") + " As PmsDay,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMech) As PmsMech,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMechEx) As PmsMechEx,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMechPs) As PmsMechPs,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcTax) As PmsMcTax,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcGum) As PmsMcGum,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcBuga) As PmsMcBuga,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcNtx) As PmsMcNtx,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcZtx) As PmsMcZtx,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcDc) As PmsMcDc,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcSugum) As PmsMcSugum,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMisu) As PmsMcMisu,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcIik) As PmsMcIik,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcChaek) As PmsMcChaek,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMeip1) As PmsMcMeip1,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMeip2) As PmsMcMeip2,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMny) As PmsMcMny,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcOis) As PmsMcOis,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcOin) As PmsMcOin,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcSugumMony) As PmsMcSugumMony,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcSugumTong) As PmsMcSugumTong,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcSugumCard) As PmsMcSugumCard,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMechTaxs) As PmsMcMechTaxs,";
                fStrSQL = fStrSQL + "          Sum(T.PmsMcMechMony) As PmsMcMechMony ";
                // The union from fsGetTableNameMons is wrapped once more as T, so the grouping
                // sees a single source.
                fStrSQL = fStrSQL + "  from    (" + sTbName + ") T ";
                fStrSQL = fStrSQL + "  " + Ado.gsGroupRollUp("T.PmsYear, T.PmsMon, T.PmsDay");
                fStrSQL = fStrSQL + "  Order by PmsYear, PmsMon, PmsDay ";
            }
            else
            {
                fStrSQL = " Select  " + Com.gsTop();
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.TmsYear") + " As PmsYear,";
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.TmsMon") + " As PmsMon,";
                fStrSQL = fStrSQL + "          " + Ado.gsIsGrouping("T.TmsDay") + " As PmsDay,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMech) As PmsMech,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMechEx) As PmsMechEx,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMechPs) As PmsMechPs,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcTax) As PmsMcTax,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcGum) As PmsMcGum,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcBuga) As PmsMcBuga,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcNtx) As PmsMcNtx,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcZtx) As PmsMcZtx,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcDc) As PmsMcDc,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcSugum) As PmsMcSugum,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcMisu) As PmsMcMisu,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcIik) As PmsMcIik,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcChaek) As PmsMcChaek,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcMeip1) As PmsMcMeip1,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcMeip2) As PmsMcMeip2,";
                // These three are returned as 0 in the Trs branch to keep the column list
                // identical to the Psn branch.
                fStrSQL = fStrSQL + "          0 As PmsMcMny,";
                fStrSQL = fStrSQL + "          0 As PmsMcOis,";
                fStrSQL = fStrSQL + "          0 As PmsMcOin,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcSugumMony) As PmsMcSugumMony,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcSugumTong) As PmsMcSugumTong,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcSugumCard) As PmsMcSugumCard,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcMechTaxs) As PmsMcMechTaxs,";
                fStrSQL = fStrSQL + "          Sum(T.TmsMcMechMony) As PmsMcMechMony ";
                fStrSQL = fStrSQL + "  from    (" + sTbName + ") T ";
                fStrSQL = fStrSQL + "  " + Ado.gsGroupRollUp("T.TmsYear, T.TmsMon, T.TmsDay");
                fStrSQL = fStrSQL + "  Order by PmsYear, PmsMon, PmsDay ";
            }


            // Opens a read-only keyset cursor on GAdoConRo; RecordCount is read straight after
            // opening to size the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iRC = Ado.GAdoRst.RecordCount;
            // The label shows the record total first, then records read over the total during the
            // loop, and finally rows written over the total.
            GdsCountLbl.Text = Vlu.gsCurToStr140(iRC, 1);

            if (iRC >= 1)
            {
                // MaxRows starts at the record count and is cut to iR after a completed loop. For
                // example, 27 day rows plus 3 month, 1 year and 1 grand-total row make 32 records,
                // and monthly mode leaves 5 rows.
                vaSpread1.MaxRows = iRC;
                vaSpread1.ReDraw = false;

                // The running total starts from the carry on every load.
                fcPsnNow = fcPsnMisu;
                int iR = 0;
                int iRA = 0;
                int iRB = 0;
                bool bStop = false;
                while (Ado.GAdoRst.EOF == false)
                {
                    // iRA counts records read and iRB counts since the last update. Every 100
                    // records the label refreshes and DoEvents lets a Cancel click run.
                    iRA = iRA + 1; iRB = iRB + 1;
                    if (iRB >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRA) + "/" + Str.gsIStr(iRC);
                        System.Windows.Forms.Application.DoEvents();
                        iRB = 0;
                    }

                    // A cancel leaves the rows written so far and turns redraw back on. The
                    // trimming below happens only when the loop ends normally.
                    if (Com.GiViewStop == 1) { bStop = true; vaSpread1.ReDraw = true; break; }

                    int iPmsYear = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsYear"].Value.ToString());
                    int iPmsMon = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsMon"].Value.ToString());
                    int iPmsDay = Str.giGetNullValue(Ado.GAdoRst.Fields["PmsDay"].Value.ToString());

                    // In monthly mode only rollup records (day 0) get a row; in daily mode every
                    // record does.
                    if (MdoSort1Opt.Checked == false || iPmsDay <= 0)
                    {
                        iR = iR + 1;
                        vaSpread1.Row = iR;

                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsNos04i(iPmsYear);
                        vaSpread1.Col = 2;
                        vaSpread1.Value = Vlu.gsNos02i(iPmsMon);
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsNos02i(iPmsDay);
                        vaSpread1.Col = 4;
                        string sYoil = Com.gsYoil(iPmsYear, iPmsMon, iPmsDay);
                        vaSpread1.Value = sYoil;
                        // The weekday labels for Saturday and Sunday are coloured blue and red.
                        if (sYoil == "토") { vaSpread1.ForeColor = System.Drawing.Color.Blue; }
                        if (sYoil == "일") { vaSpread1.ForeColor = System.Drawing.Color.Red; }

                        vaSpread1.Col = 5;
                        // Column 5 shows the chosen slot, or stays blank for the combined view.
                        vaSpread1.Value = (fiCompNo != 0) ? Str.gsIStr(fiCompNo) : "";
                        vaSpread1.Col = 6;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()));
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcDc"].Value.ToString()));
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugum"].Value.ToString()));
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString()));

                        vaSpread1.Col = 10;
                        vaSpread1.Value = "";
                        // The rollup rows carry 0 in the grouped columns. The all-zero grand-total
                        // row shows the carry plus its own PmsMcMisu total, so its figure does not
                        // depend on where the ORDER BY places it.
                        if (iPmsYear == 0 && iPmsMon == 0 && iPmsDay == 0)
                        {
                            vaSpread1.Value = Vlu.gsCurToStr140(fcPsnMisu + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString()));
                        }
                        else
                        {
                            // Daily mode adds each day row's PmsMcMisu to the running total and
                            // shows it, and monthly mode does the same on month subtotal rows. For
                            // example, a carry of 1000 followed by 200 and 300 shows 1200 and then
                            // 1500. Other rows leave column 10 blank.
                            if (MdoSort0Opt.Checked)
                            {
                                if (iPmsYear != 0 && iPmsMon != 0 && iPmsDay != 0)
                                {
                                    fcPsnNow = fcPsnNow + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnNow);
                                }
                            }
                            else
                            {
                                if (iPmsYear != 0 && iPmsMon != 0 && iPmsDay == 0)
                                {
                                    fcPsnNow = fcPsnNow + Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
                                    vaSpread1.Value = Vlu.gsCurToStr140(fcPsnNow);
                                }
                            }
                        }

                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcChaek"].Value.ToString()));
                        vaSpread1.Col = 12;
                        // Columns 12, 14 and 19 show PmsMech minus PmsMcBuga, minus PmsMechEx and
                        // minus PmsMcIik. Columns 16, 18, 21 and 22 pass paired amounts to
                        // Vlu.gcPiik1 or gcPiik2 and format the result with gsCurToStr122.
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcBuga"].Value.ToString()));
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcBuga"].Value.ToString()));
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString()));
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString()));
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechEx"].Value.ToString())));
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechPs"].Value.ToString()));
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechPs"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMechPs"].Value.ToString())));
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()));
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()));
                        vaSpread1.Col = 21;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString())));
                        vaSpread1.Col = 22;
                        vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMech"].Value.ToString())));
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcTax"].Value.ToString()));
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcGum"].Value.ToString()));
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcBuga"].Value.ToString()));
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcNtx"].Value.ToString()));
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcZtx"].Value.ToString()));
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumMony"].Value.ToString()));
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumCard"].Value.ToString()));
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcSugumTong"].Value.ToString()));
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMechTaxs"].Value.ToString()));
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMechMony"].Value.ToString()));

                        // Column 33 is cleared. The three blocks below restyle whole rollup rows
                        // and replace the weekday in column 4 with a label.
                        vaSpread1.Col = 33;
                        vaSpread1.Value = "";
                        // All-zero keys mark the grand total, a year alone marks a year subtotal,
                        // and a year with a month marks a month subtotal. Each kind recolours
                        // every column with its own fixed colour codes.
                        if (iPmsYear == 0 && iPmsMon == 0 && iPmsDay == 0)
                        {
                            for (int il = 1; il <= vaSpread1.MaxCols; il++)
                            {
                                vaSpread1.Col = il;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "총계";
                                }
                            }
                        }

                        if (iPmsYear != 0 && iPmsMon == 0 && iPmsDay == 0)
                        {
                            for (int il = 1; il <= vaSpread1.MaxCols; il++)
                            {
                                vaSpread1.Col = il;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "연계";
                                }
                            }
                        }

                        if (iPmsYear != 0 && iPmsMon != 0 && iPmsDay == 0)
                        {
                            for (int il = 1; il <= vaSpread1.MaxCols; il++)
                            {
                                vaSpread1.Col = il;
                                vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);
                                if (vaSpread1.Col == 4)
                                {
                                    vaSpread1.Text = "월계";
                                }
                            }
                        }
                    }

                    // Advances even when the record was skipped in monthly mode, so every record
                    // is read exactly once.
                    Ado.GAdoRst.MoveNext();
                }
                // Skipped after a cancel, so the count label and MaxRows keep the values they had
                // when the loop stopped.
                if (bStop == false)
                {
                    GdsCountLbl.Text = Str.gsIStr(iR) + "/" + Str.gsIStr(iRC);
                    vaSpread1.MaxRows = iR;
                    vaSpread1.ReDraw = true;
                }
            }

            // Closed whether the loop finished or was cancelled, so the shared Ado.GAdoRst can be
            // opened again by the next load.
            Ado.GAdoRst.Close();

        }

        /// <summary>
        /// Saves each control's Enabled state into Com.Gb_ statics and then disables them, leaving
        /// MdoCancelBtn usable. ft_AllButton_Enable reads those same statics back, so the two must
        /// be called as a pair.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Moving focus to SetFocusBtn first makes a code box raise Leave and resolve its
            // number before the load reads the keys.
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
        /// Restores exactly the saved states, so a control that was disabled before the load stays
        /// disabled afterwards.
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

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base form release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, places the company options, filter inputs and navigation buttons
        /// in their panels, and wires every event handler used above. The settings panel and the
        /// busy label start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MchIlboFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.PtsSelt1Opt = new System.Windows.Forms.RadioButton();
            this.PtsSelt0Opt = new System.Windows.Forms.RadioButton();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoTrsPsnTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsViewBtn = new System.Windows.Forms.Button();
            this.MdoTrsNameTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsNoTxt = new System.Windows.Forms.TextBox();
            this.MdoTrsHelpCmd = new System.Windows.Forms.Button();
            this.MdoDamChk = new System.Windows.Forms.CheckBox();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoDetailChk = new System.Windows.Forms.CheckBox();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            // 
            // MdoSetsGbx
            // 
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 567;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            // 
            // MdoSetsExitBtn
            // 
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            // 
            // MdoView9Btn
            // 
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            // 
            // MdoComp10Opt
            // 
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            // 
            // MdoSortCmd
            // 
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "구분";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            // 
            // MdoComp09Opt
            // 
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            // 
            // MdoSortGbx
            // 
            this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoSortGbx.TabIndex = 12;
            this.MdoSortGbx.TabStop = false;
            // 
            // MdoSort1Opt
            // 
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "월별";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            // 
            // MdoSort0Opt
            // 
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "일별";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            // 
            // MdoEndBtn
            // 
            this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            // 
            // MdoPgDnBtn
            // 
            this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            // 
            // MdoComp08Opt
            // 
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            // 
            // MdoComp07Opt
            // 
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            // 
            // MdoDnBtn
            // 
            this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            // 
            // MdoComp06Opt
            // 
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            // 
            // MdoCompGbx
            // 
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
            this.MdoCompGbx.Name = "MdoCompGbx";
            this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
            this.MdoCompGbx.TabIndex = 565;
            this.MdoCompGbx.TabStop = false;
            // 
            // MdoComp05Opt
            // 
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            // 
            // MdoComp04Opt
            // 
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            // 
            // MdoComp03Opt
            // 
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            // 
            // MdoComp02Opt
            // 
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            // 
            // MdoComp01Opt
            // 
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            // 
            // MdoComp00Opt
            // 
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            // 
            // MdoBottomLbl
            // 
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            // 
            // MdoBottom1Lbl
            // 
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            // 
            // MdoBottom1Btn
            // 
            this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 564;
            // 
            // MdoBottom2Lbl
            // 
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GdsCountLbl
            // 
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(768, 49);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 707;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GroupBox1.Controls.Add(this.PtsSelt1Opt);
            this.GroupBox1.Controls.Add(this.PtsSelt0Opt);
            this.GroupBox1.Location = new System.Drawing.Point(604, 4);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(129, 31);
            this.GroupBox1.TabIndex = 675;
            this.GroupBox1.TabStop = false;
            // 
            // PtsSelt1Opt
            // 
            this.PtsSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.PtsSelt1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PtsSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.PtsSelt1Opt.Location = new System.Drawing.Point(67, 6);
            this.PtsSelt1Opt.Name = "PtsSelt1Opt";
            this.PtsSelt1Opt.Size = new System.Drawing.Size(55, 19);
            this.PtsSelt1Opt.TabIndex = 1;
            this.PtsSelt1Opt.Text = "거래";
            this.PtsSelt1Opt.UseVisualStyleBackColor = false;
            this.PtsSelt1Opt.CheckedChanged += new System.EventHandler(this.PtsSelt1Opt_CheckedChanged);
            // 
            // PtsSelt0Opt
            // 
            this.PtsSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.PtsSelt0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.PtsSelt0Opt.ForeColor = System.Drawing.Color.Black;
            this.PtsSelt0Opt.Location = new System.Drawing.Point(8, 6);
            this.PtsSelt0Opt.Name = "PtsSelt0Opt";
            this.PtsSelt0Opt.Size = new System.Drawing.Size(55, 19);
            this.PtsSelt0Opt.TabIndex = 0;
            this.PtsSelt0Opt.Text = "사원";
            this.PtsSelt0Opt.UseVisualStyleBackColor = false;
            this.PtsSelt0Opt.CheckedChanged += new System.EventHandler(this.PtsSelt0Opt_CheckedChanged);
            // 
            // MdoBottomBtn
            // 
            this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 563;
            // 
            // MdoTrsPsnTxt
            // 
            this.MdoTrsPsnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsPsnTxt.Enabled = false;
            this.MdoTrsPsnTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsPsnTxt.Location = new System.Drawing.Point(637, 41);
            this.MdoTrsPsnTxt.Name = "MdoTrsPsnTxt";
            this.MdoTrsPsnTxt.Size = new System.Drawing.Size(88, 29);
            this.MdoTrsPsnTxt.TabIndex = 673;
            // 
            // MdoTrsViewBtn
            // 
            this.MdoTrsViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoTrsViewBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsViewBtn.Location = new System.Drawing.Point(620, 50);
            this.MdoTrsViewBtn.Name = "MdoTrsViewBtn";
            this.MdoTrsViewBtn.Size = new System.Drawing.Size(14, 19);
            this.MdoTrsViewBtn.TabIndex = 672;
            this.MdoTrsViewBtn.Text = "!";
            this.MdoTrsViewBtn.UseVisualStyleBackColor = false;
            this.MdoTrsViewBtn.Click += new System.EventHandler(this.MdoTrsViewBtn_Click);
            // 
            // MdoTrsNameTxt
            // 
            this.MdoTrsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNameTxt.Enabled = false;
            this.MdoTrsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNameTxt.Location = new System.Drawing.Point(325, 41);
            this.MdoTrsNameTxt.Name = "MdoTrsNameTxt";
            this.MdoTrsNameTxt.Size = new System.Drawing.Size(310, 29);
            this.MdoTrsNameTxt.TabIndex = 180;
            // 
            // MdoTrsNoTxt
            // 
            this.MdoTrsNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoTrsNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsNoTxt.Location = new System.Drawing.Point(250, 41);
            this.MdoTrsNoTxt.Name = "MdoTrsNoTxt";
            this.MdoTrsNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoTrsNoTxt.TabIndex = 179;
            this.MdoTrsNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoTrsNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoTrsNoTxt_KeyDown);
            this.MdoTrsNoTxt.Leave += new System.EventHandler(this.MdoTrsNoTxt_Leave);
            this.MdoTrsNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoTrsNoTxt_KeyPress);
            this.MdoTrsNoTxt.Enter += new System.EventHandler(this.MdoTrsNoTxt_Enter);
            // 
            // MdoTrsHelpCmd
            // 
            this.MdoTrsHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoTrsHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoTrsHelpCmd.Location = new System.Drawing.Point(190, 38);
            this.MdoTrsHelpCmd.Name = "MdoTrsHelpCmd";
            this.MdoTrsHelpCmd.Size = new System.Drawing.Size(59, 35);
            this.MdoTrsHelpCmd.TabIndex = 178;
            this.MdoTrsHelpCmd.Text = "거래처";
            this.MdoTrsHelpCmd.UseVisualStyleBackColor = false;
            this.MdoTrsHelpCmd.Click += new System.EventHandler(this.MdoTrsHelpCmd_Click);
            // 
            // MdoDamChk
            // 
            this.MdoDamChk.AutoSize = true;
            this.MdoDamChk.Enabled = false;
            this.MdoDamChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDamChk.ForeColor = System.Drawing.Color.Black;
            this.MdoDamChk.Location = new System.Drawing.Point(490, 12);
            this.MdoDamChk.Name = "MdoDamChk";
            this.MdoDamChk.Size = new System.Drawing.Size(50, 16);
            this.MdoDamChk.TabIndex = 171;
            this.MdoDamChk.Text = "담당";
            this.MdoDamChk.UseVisualStyleBackColor = true;
            // 
            // MdoDateGbx
            // 
            this.MdoDateGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 6;
            this.MdoDateGbx.TabStop = false;
            // 
            // MdoDate1Opt
            // 
            this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "연계";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
            // 
            // MdoDate0Opt
            // 
            this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "월계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 570;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // MdoLockBtn
            // 
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 562;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            // 
            // MdoUpBtn
            // 
            this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            // 
            // InitColsBtn
            // 
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 569;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            // 
            // SetFocusBtn
            // 
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 568;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPgUpBtn
            // 
            this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            // 
            // MdoHomeBtn
            // 
            this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            // 
            // MdoViewBtn
            // 
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            // 
            // MdoPsnNameTxt
            // 
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            // 
            // MdoPsnNoTxt
            // 
            this.MdoPsnNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNoTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNoTxt.Location = new System.Drawing.Point(196, 5);
            this.MdoPsnNoTxt.Name = "MdoPsnNoTxt";
            this.MdoPsnNoTxt.Size = new System.Drawing.Size(73, 29);
            this.MdoPsnNoTxt.TabIndex = 4;
            this.MdoPsnNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MdoPsnNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoPsnNoTxt_KeyDown);
            this.MdoPsnNoTxt.Leave += new System.EventHandler(this.MdoPsnNoTxt_Leave);
            this.MdoPsnNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MdoPsnNoTxt_KeyPress);
            this.MdoPsnNoTxt.Enter += new System.EventHandler(this.MdoPsnNoTxt_Enter);
            // 
            // MdoPsnHelpCmd
            // 
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            // 
            // DateTimePicker1
            // 
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            // 
            // DateTimePicker0
            // 
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 7;
            // 
            // MdoView0Btn
            // 
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView3Btn
            // 
            this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            // 
            // MdoView2Btn
            // 
            this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            // 
            // MdoDetailChk
            // 
            this.MdoDetailChk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.MdoDetailChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDetailChk.Location = new System.Drawing.Point(245, 16);
            this.MdoDetailChk.Name = "MdoDetailChk";
            this.MdoDetailChk.Size = new System.Drawing.Size(56, 22);
            this.MdoDetailChk.TabIndex = 571;
            this.MdoDetailChk.Text = "상세";
            this.MdoDetailChk.UseVisualStyleBackColor = false;
            // 
            // MdoView1Btn
            // 
            this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            // 
            // MdoWriteBtn
            // 
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            // 
            // DateTimeLbl
            // 
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 8;
            this.DateTimeLbl.Text = "~";
            // 
            // MdoWorkGbx
            // 
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.GroupBox1);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsPsnTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsViewBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoTrsHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoDamChk);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoView9Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
            this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNameTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnNoTxt);
            this.MdoWorkGbx.Controls.Add(this.MdoPsnHelpCmd);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
            this.MdoWorkGbx.Controls.Add(this.DateTimePicker0);
            this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
            this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
            this.MdoWorkGbx.Controls.Add(this.DateTimeLbl);
            this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
            this.MdoWorkGbx.Name = "MdoWorkGbx";
            this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
            this.MdoWorkGbx.TabIndex = 566;
            // 
            // MdoUpdateBtn
            // 
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            // 
            // MdoListBtn
            // 
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            // 
            // MdoTopPnl
            // 
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
            this.MdoTopPnl.Name = "MdoTopPnl";
            this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
            this.MdoTopPnl.TabIndex = 0;
            // 
            // MdoExitBtn
            // 
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            // 
            // MdoHelpBtn
            // 
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            // 
            // MdoPrintBtn
            // 
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            // 
            // MdoSetsBtn
            // 
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            // 
            // MdoSelectBtn
            // 
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            // 
            // MdoDeleteBtn
            // 
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            // 
            // MdoCancelBtn
            // 
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            // 
            // MdoInputBtn
            // 
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 572;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            // 
            // MchIlboFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.MdoDetailChk);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "MchIlboFrm";
            this.Text = "매출 일별 조회 작업";
            this.Load += new System.EventHandler(this.MchIlboFrm_Load);
            this.Activated += new System.EventHandler(this.MchIlboFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MchIlboFrm_FormClosed);
            this.Resize += new System.EventHandler(this.MchIlboFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Button MdoSortCmd;
        internal System.Windows.Forms.RadioButton MdoComp09Opt;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        private System.Windows.Forms.Button MdoEndBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp08Opt;
        internal System.Windows.Forms.RadioButton MdoComp07Opt;
        private System.Windows.Forms.Button MdoDnBtn;
        internal System.Windows.Forms.RadioButton MdoComp06Opt;
        internal System.Windows.Forms.GroupBox MdoCompGbx;
        internal System.Windows.Forms.RadioButton MdoComp05Opt;
        internal System.Windows.Forms.RadioButton MdoComp04Opt;
        internal System.Windows.Forms.RadioButton MdoComp03Opt;
        internal System.Windows.Forms.RadioButton MdoComp02Opt;
        internal System.Windows.Forms.RadioButton MdoComp01Opt;
        internal System.Windows.Forms.RadioButton MdoComp00Opt;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.RadioButton PtsSelt1Opt;
        private System.Windows.Forms.RadioButton PtsSelt0Opt;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        private System.Windows.Forms.TextBox MdoTrsPsnTxt;
        internal System.Windows.Forms.Button MdoTrsViewBtn;
        private System.Windows.Forms.TextBox MdoTrsNameTxt;
        private System.Windows.Forms.TextBox MdoTrsNoTxt;
        internal System.Windows.Forms.Button MdoTrsHelpCmd;
        internal System.Windows.Forms.CheckBox MdoDamChk;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        /// <summary>
        /// Its visibility doubles as the loading flag that vaSpread1_KeyDownEvent checks.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.Button InitColsBtn;
        /// <summary>
        /// A 1 by 1 button at the form's origin, used only as a target for moving focus.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.CheckBox MdoDetailChk;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        /// <summary>
        /// Left enabled by ft_AllButton_Disable so a running load can be stopped.
        /// </summary>
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        /// <summary>
        /// ActiveX grid whose initial state, including the designer column widths, comes from the
        /// form resources.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

    }
}
