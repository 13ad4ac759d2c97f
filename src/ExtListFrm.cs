/*
 * Lists slip rows from the monthly ExtChit tables for a date range in a spread grid, optionally
 * filtered by company index and person key, with one zero-filled subtotal row per date and a
 * grand-total row on top. Load and the first Activated pass pull shared settings from Com, Mnu and
 * Reg (company number, saved sort option, column widths), and FormClosed writes the sort option
 * and widths back once that pass has run. The list button disables the controls, builds a UNION
 * ALL over the month tables in fsGetTableNameMons, fills the grid in ftDisplayDataSub, then
 * restores each control's saved enabled state. Printing, opening a slip, ticking rows in column 2
 * and copying ticked slips all read grid cells back by fixed column position, so they depend on
 * the layout ftDisplayDataSub writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public class ExtListFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Column widths captured at Load, before saved widths are applied, for indices 1 to 100 (0
        /// where the grid has fewer columns); InitColsBtn_Click copies them back to reset the
        /// layout. Index 0 and the slots above 100 are never filled.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// fiCompNo is the company filter used in the SQL and the copy check: 0 adds no EctIDX
        /// condition, 1 to 10 match the company radios. fiFirstRun stays 0 until the first
        /// Activated pass has run and gates the close-time save. The three fiMdo*Execute flags are
        /// re-entrancy guards: 1 while a routine runs, so a nested event returns at once.
        /// </summary>
        int fiCompNo,
            fiFirstRun,
            fiMdoEnterExecute,
            fiMdoSpaceExecute,
            fiMdoHelpExecute,
            fiMnuAll,
            fiMnuView,
            fiMnuKyolJe,
            fiMnuPrintNot;

        /// <summary>
        /// fsStDate and fsEdDate are filled from the date pickers only when a list is loaded, and
        /// printing reuses them, so a print uses the range of the last load rather than what the
        /// pickers show now. The fsTb* strings hold one character per month table, in the layout
        /// Dbc.giGetTableName returns.
        /// </summary>
        string fStrSQL, fsStDate, fsEdDate,
            fsTbY1, fsTbY2, fsTbM1, fsTbM2;

        /// <summary>
        /// fiTbCnt is the number of month tables in the range; fiHelpOrder is the sort option 0 to
        /// 2 saved per company and user under "ExtListOrder"; foPsnNo is the person number shown in
        /// MdoPsnNoTxt.
        /// </summary>
        int fiTbCnt, fiHelpOrder, foPsnNo;

        /// <summary>
        /// Person key added to the query as an EctPsnKey filter; 0 means no person filter and is
        /// also what an unknown number resolves to.
        /// </summary>
        decimal fcPsnKey;

        /// <summary>
        /// fsSeek keeps the trimmed raw text of MdoPsnNoTxt from before it is normalized to a
        /// number, so MdoPsnNoTxt_Leave can still pass any non-numeric text on to the person
        /// search.
        /// </summary>
        string
            fsPsnName,
            fsSeek;

        #region Windows Form Designer

        /// <summary>
        /// Settings panel holding the copy controls; MdoSetsBtn toggles it, and it is hidden again
        /// whenever the company changes or a list starts loading.
        /// </summary>
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        /// <summary>
        /// Copy-slip controls; MdoSetsBtn_Click enables this group only when one company is
        /// selected (fiCompNo not 0).
        /// </summary>
        internal System.Windows.Forms.GroupBox ChtMoveGbx;
        internal System.Windows.Forms.Button BalChitBtn;
        internal System.Windows.Forms.CheckBox ChtMveDeltChk;
        internal System.Windows.Forms.Label Label28;
        /// <summary>
        /// Target slip number for the copy; its Leave handler normalizes the text through
        /// Str.goValue06 before ftCopyChitExecute reads it.
        /// </summary>
        private System.Windows.Forms.TextBox ChtMveNoTxt;
        /// <summary>
        /// Target date for copied slips, set to today at Load; ftCopyChitExecute checks it against
        /// the current month and the tables that exist for it.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker2;
        internal System.Windows.Forms.Button ExtChitBtn;
        internal System.Windows.Forms.Button JmnChitBtn;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        /// <summary>
        /// Shows the record count after a query and the loaded/total progress while rows are
        /// filled.
        /// </summary>
        internal System.Windows.Forms.Label GdsCountLbl;
        internal System.Windows.Forms.Button MdoSelectNotBtn;
        internal System.Windows.Forms.Button MdoSelectAllBtn;
        internal System.Windows.Forms.Button MdoSelectOneBtn;
        private System.Windows.Forms.GroupBox MdoSortGbx;
        private System.Windows.Forms.RadioButton MdoSort2Opt;
        private System.Windows.Forms.RadioButton MdoSort1Opt;
        private System.Windows.Forms.RadioButton MdoSort0Opt;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Button MdoSortCmd;
        /// <summary>
        /// Company radios 0 to 10; all eleven CheckedChanged handlers route to ftSelectCompNo. The
        /// group is disabled when the global company number is fixed.
        /// </summary>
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
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Label MdoBottomLbl;
        /// <summary>
        /// Its handler only sets Com.GiViewStop; ft_AllButton_Disable leaves this button enabled so
        /// it can stop a load in progress.
        /// </summary>
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Panel MdoBottomBtn;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoEndBtn;
        /// <summary>
        /// Toggles MdoExitBtn between enabled and disabled, undoing the exit lock applied at Load.
        /// </summary>
        internal System.Windows.Forms.Button MdoLockBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        private System.Windows.Forms.Button MdoPgUpBtn;
        /// <summary>
        /// One-pixel button at the origin used to take focus away from text boxes and the grid
        /// before long work, so a pending Leave handler runs first.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        /// <summary>
        /// Resets column widths to the values captured in fcSizeCol.
        /// </summary>
        internal System.Windows.Forms.Button InitColsBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        /// <summary>
        /// End of the query range; DateTimePicker0 is the start. Both are read through
        /// Com.gsGetDateTimePicker when a list loads.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Builds the controls only; settings and grid setup happen in the Load and Activated
        /// handlers.
        /// </summary>
        public ExtListFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the grid up and records defaults; company captions and the starting company choice
        /// wait for the first Activated pass, which needs Created to be true.
        /// </summary>
        private void ExtListFrm_Load(object sender, System.EventArgs e)
        {
            // The bottom label shows the form's Name, the same key used to store its column
            // widths.
            MdoBottom2Lbl.Text = this.Name;

            // A global exit lock starts the exit button disabled; MdoLockBtn can flip it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears the shared cancel flag that the row-loading loop polls.
            Com.GiViewStop = 0;

            // Starts from the global company number; 0 lets the user choose in the company group,
            // and Activated may replace it with the preselected company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings panel is hidden and brought in front of the grid so that, once shown,
            // it overlays the grid instead of sitting behind it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Start date is the first of the current month: the first six characters of Com.GsDate
            // (year and month) followed by "01".
            DateTimePicker0.Value = Com.gdtEncodeDate
                (Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate
                (Com.gsDate8To_Fm(Com.GsDate));

            // Setting this option from unchecked raises MdoDate0Opt_CheckedChanged, which sets
            // both pickers to the current date, so the range shown at start covers a single day.
            MdoDate0Opt.Checked = true;

            // Copy target date defaults to today.
            DateTimePicker2.Value = Com.gdtEncodeDate
                (Com.gsDate8To_Fm(Com.GsDate));

            // No person filter at start; fcPsnKey 0 keeps EctPsnKey out of the query.
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // Row and Col of -1 address the whole sheet, so Lock makes every cell read-only;
            // values are only ever written by code.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            // Users may resize columns and sort by header; the programmatic sorts in ftMdoSort*Rtn
            // work independently of this.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction =
                FPSpread.UserColActionConstants.UserColActionSort;

            // Widths are captured before ftFormLoadExecute applies the stored ones, so fcSizeCol
            // keeps the built-in layout; reversing the order would make the reset button restore
            // the user's saved widths instead.
            for (int liRow = 1; liRow <= 100; liRow++)
            {
                if (liRow <= vaSpread1.MaxCols)
                {
                    fcSizeCol[liRow] = (decimal)vaSpread1.get_ColWidth(liRow);
                }
                else
                {
                    fcSizeCol[liRow] = 0;
                }
            }

            // Applies stored column widths and the saved sort option.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { ExtListFrm_Activated(sender, e); }
        }

        /// <summary>
        /// One-time company setup; it runs only when fiFirstRun is 0 and the form is Created, and
        /// Load calls it again when the first real Activated came too early.
        /// </summary>
        private void ExtListFrm_Activated(object sender, System.EventArgs e)
        {
            // Setting fiFirstRun first means later activations skip all of this and FormClosed
            // will save settings.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Captions come from Com.GsCompRunName indices 1 to 10; the tenth company is
                // labelled "A".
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

                // Checking MdoComp00Opt raises its CheckedChanged, so ftSelectCompNo runs and
                // clears the grid even at start-up.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with an empty run name cannot be chosen; the preselection below tests
                // Enabled so it never lands on such an option.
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

                // With no fixed company, the global preselection Com.GiCompSeltNo is used when its
                // option is enabled; for example GiCompSeltNo 3 with a non-empty name 3 gives
                // fiCompNo 3, while a disabled option leaves fiCompNo at 0 and "0" stays checked.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
                    {
                        fiCompNo = 1;
                    }

                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
                    {
                        fiCompNo = 2;
                    }

                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
                    {
                        fiCompNo = 3;
                    }

                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
                    {
                        fiCompNo = 4;
                    }

                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
                    {
                        fiCompNo = 5;
                    }

                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
                    {
                        fiCompNo = 6;
                    }

                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
                    {
                        fiCompNo = 7;
                    }

                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
                    {
                        fiCompNo = 8;
                    }

                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
                    {
                        fiCompNo = 9;
                    }

                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
                    {
                        fiCompNo = 10;
                    }
                }

                // Checking the radio that matches fiCompNo raises its CheckedChanged, so
                // ftSelectCompNo reads the same number back and resets the grid; this also happens
                // when the group is disabled for a fixed company.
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
        /// Grows the grid with the form: outer widths above 1294 pixels add the spare width to a
        /// 1250-pixel grid, for example 1400 gives 106 spare and a 1356-pixel grid; at or below
        /// 1294 the grid stays 1250. Height is not adjusted.
        /// </summary>
        private void ExtListFrm_Resize(object sender, System.EventArgs e)
        {
            int liMdoClientWidth = this.Width;
            int liMdoClientHeight = this.Height;

            if (liMdoClientWidth > 1294)
            {
                int liSpareSize = liMdoClientWidth - 1294;

                vaSpread1.Width = 1250 + liSpareSize;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are written only after the first Activated pass has run, so a form closed
        /// before its setup finished does not overwrite stored widths and sort option.
        /// </summary>
        private void ExtListFrm_FormClosed(object sender,
            System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Reads per-form column widths and the per-company, per-user sort option; setting Checked
        /// here does not raise the options' Click handlers, so no grid sort runs at load.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID,
                                "ExtListOrder");

            // A missing or unexpected stored value falls back to option 0.
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
            {
                fiHelpOrder = 0;
            }

            if (fiHelpOrder == 0) { MdoSort0Opt.Checked = true; }
            if (fiHelpOrder == 1) { MdoSort1Opt.Checked = true; }
            if (fiHelpOrder == 2) { MdoSort2Opt.Checked = true; }
        }

        /// <summary>
        /// Stores widths under the form Name and the sort option as 0, 1 or 2, with 0 when neither
        /// option 1 nor 2 is checked. The key uses Com.GiCompNo, matching the read in
        /// ftFormLoadExecute.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            fiHelpOrder = 0;

            if (MdoSort1Opt.Checked) { fiHelpOrder = 1; }
            if (MdoSort2Opt.Checked) { fiHelpOrder = 2; }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID,
                "ExtListOrder", fiHelpOrder);
        }

        /// <summary>
        /// Restores each column to the width captured at Load after a Yes/No confirmation; focus
        /// goes back to the grid whichever answer is given.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if ((MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택",
                MessageBoxButtons.YesNo)) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;

                for (int lirow = 1; lirow <= vaSpread1.MaxCols; lirow++)
                {
                    vaSpread1.set_ColWidth(lirow, (double)fcSizeCol[lirow]);
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Lets the user override the exit lock set at Load, in either direction.
        /// </summary>
        private void MdoLockBtn_Click(object sender, System.EventArgs e)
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
        /// A failure while closing is not shown; its message is left in Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception exception)
            {
                Com.GsErrMessage = exception.Message;
            }
        }

        /// <summary>
        /// Each of the eleven company radios forwards here. A change raises CheckedChanged on both
        /// the option losing and the option gaining the check, so ftSelectCompNo can run twice per
        /// click.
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
        /// Rebuilds fiCompNo from whichever company radio is checked, then hides the settings panel
        /// and empties the grid so no rows from the previous company remain. Hiding the panel makes
        /// the user reopen it, which re-evaluates whether the copy group is enabled for the new
        /// company.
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

            // ReDraw is off while the row count is reset to 0 and back to 500, which leaves 500
            // blank rows without repainting in between; the blank first cell later makes print,
            // sort and copy treat the grid as empty.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Sets the range to the single current date.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(
                Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(
                Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets the range from the first of the current month to today.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(
                Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(
                Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Opens the person search with no search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");

        }

        /// <summary>
        /// Runs the person search and, when a person is picked, feeds the number through
        /// MdoPsnNoTxt_Leave to resolve key and name. The fiMdoHelpExecute guard matters because
        /// that Leave call can come back here, and moving focus to SetFocusBtn can itself raise
        /// MdoPsnNoTxt's Leave; the flag is shared with MdoPrintBtn_Click, so help and print also
        /// block each other.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e,
        string sSeek)
        {
            if (fiMdoHelpExecute != 0) { return; }

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // The search gets the current company index and the seek text through Mnu's shared
            // fields, and returns its result the same way.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;


            Mnu.mnuPsnHelp_Run();

            // GiPsnHelpFlg 1 means a person was chosen; any other value leaves the typed number
            // and the filter unchanged.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Yellow background marks the active input; Leave resets it to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Esc (character 27) are swallowed so they are not passed on as input; KeyDown
        /// handles them as navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Esc returns to the grid, Enter and Down move to the list button (which fires Leave and
        /// resolves the person), Up keeps focus here, and F1 opens the person search.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                vaSpread1.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoListBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Resolves the typed person number into foPsnNo, fcPsnKey and fsPsnName, which feed the
        /// EctPsnKey filter on the next load. The raw trimmed text is kept in fsSeek before the box
        /// is overwritten with its numeric form, because normalizing loses any non-numeric text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A number with no matching key clears both number and name, so an unknown entry
            // removes the person filter instead of keeping a stale name.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // When Str.gbSeek accepts the raw text, the search opens with that text as its start.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        /// <summary>
        /// Writes the resolved number and name back to the two text boxes.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {

        }

        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The load runs between a saved disable and a restore of the controls; the pair must stay
        /// matched because the saved states live in shared Com fields.
        /// </summary>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        /// <summary>
        /// Only raises the shared stop flag; the row-filling loop in ftDisplayDataSub sees it the
        /// next time it checks, and the click can be processed during the DoEvents call made every
        /// 100 rows.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Opens the slip on the active grid row, as Enter, F5 and a double-click also do.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Starts the slip entry screen through Mnu with no row context.
        /// </summary>
        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.mnuExtChit_Run();
        }

        private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
        {

        }

        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Fills Mnu's shared print-selection fields, shows the selection dialog through
        /// Mnu.mnuPrtSelect_Run and acts on the returned Mnu.GiPrtSelectFlg. Flags 1 and 2 print
        /// through ftMdoPrintWrite, 3 and 4 send the grid to Excel with mode 0 or 1, 5 exports to a
        /// file, and any other value does nothing. The fiMdoHelpExecute guard is shared with the
        /// person search.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) { return; }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            Mnu.GsPrtSelectName = this.Name;

            // Two report choices and two extra choices are offered; empty strings leave the
            // remaining slots unused.
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "거래명세";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";

            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";

            Mnu.GsPrtSelectExtc1_0 = "전표";
            Mnu.GsPrtSelectExtc1_1 = "상품";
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

            // Prt.GiPrintExecute is a global busy flag: when another print is running, this one is
            // refused with a message rather than queued.
            if (Mnu.GiPrtSelectFlg == 1 || Mnu.GiPrtSelectFlg == 2)
            {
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
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }

            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }

            // The file name is the window title with spaces removed, written under a fixed folder
            // with a matching log file.
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");

                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1",
                    "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Prints either each qualifying slip (GiPrtSelectPrint 1) or the list itself (paper 0 or 1
        /// with GiPrtSelectPrint 0). iPrt 1 or 2 becomes GiPrintExecuteView 0 or 1. It returns at
        /// once when the grid has no rows or an empty first cell, which is how a grid that was
        /// cleared but never loaded is detected.
        /// </summary>
        private void ftMdoPrintWrite(int iPrt)
        {
            int liRow = vaSpread1.MaxRows;

            if (liRow < 1) { return; }

            vaSpread1.Row = 1;
            vaSpread1.Col = 1;

            if ((Str.gsTrim(vaSpread1.Value)) == "") { return; }

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            Prt.GiPrintExecuteView = iPrt - 1;

            // Per-slip mode: paper 2 selects the second chit form and any other paper the first,
            // and each slip's own date replaces the range dates before its dialog opens.
            if (Mnu.GiPrtSelectPrint == 1)
            {
                Prt.gtGetPrintOption();

                Prt.GobjVaSpread = vaSpread1;

                Prt.GsPrintExecuteCall = "ExtChit";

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
                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;

                // Only rows with date, name, type, a nonzero company index and a nonzero slip
                // number are printed; subtotal rows carry EctIDX 0 from the query, so the index
                // test skips them. Selection mode 2 also requires a tick in column 2.
                for (int liTemp1 = 1; liTemp1 <= liRow; liTemp1++)
                {
                    vaSpread1.Row = liTemp1;

                    vaSpread1.Col = 1;
                    string lsChtDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

                    vaSpread1.Col = 2;
                    int liChtSelt = Str.gsGetNullTrim(vaSpread1.Value) == "" ? 0 : 1;

                    vaSpread1.Col = 3;
                    string lsChtName = Str.gsGetNullTrim(vaSpread1.Value);

                    vaSpread1.Col = 4;
                    string lsChtGubun = Str.gsGetNullTrim(vaSpread1.Value);

                    vaSpread1.Col = 5;
                    int liChtIDX = Str.giGetNullValue(vaSpread1.Value);

                    vaSpread1.Col = 6;
                    int liChtNots = Str.giGetNullValue(vaSpread1.Value);

                    if (lsChtDate != "" && lsChtName != "" && lsChtGubun != "" &&
                        liChtIDX != 0 && liChtNots != 0)
                    {
                        if (Mnu.GiPrtSelectSelt != 2 || liChtSelt == 1)
                        {
                            int liReturn = 0;

                            // The name/type text pair in columns 3 and 4 chooses which slip reader
                            // runs and which print call name is set; a pair outside these six
                            // leaves liReturn at 0 and nothing is printed for that row.
                            if (lsChtName == "매입" && lsChtGubun == "전표")
                            {
                                Prt.GsPrintExecuteCall = "MipChit";

                                liReturn = Chw.giMipChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if (lsChtName == "매출" && lsChtGubun == "전표")
                            {
                                Prt.GsPrintExecuteCall = "MchChit";

                                liReturn = Chw.giMchChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if (lsChtName == "매출" && lsChtGubun == "판매")
                            {
                                Prt.GsPrintExecuteCall = "PanChit";

                                liReturn = Chw.giPanChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.PanChitRead.GsPctDate;
                                Prt.GsPrintExecuteEdDate = Cht.PanChitRead.GsPctDate;
                            }

                            if (lsChtName == "이관" && lsChtGubun == "전표")
                            {
                                Prt.GsPrintExecuteCall = "ExtChit";

                                liReturn = Chw.giExtChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.ExtChitRead.GsEctDate;
                                Prt.GsPrintExecuteEdDate = Cht.ExtChitRead.GsEctDate;
                            }

                            if (lsChtName == "발주" && lsChtGubun == "전표")
                            {
                                Prt.GsPrintExecuteCall = "BalChit";

                                liReturn = Chw.giBalChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            if (lsChtName == "주문" && lsChtGubun == "전표")
                            {
                                Prt.GsPrintExecuteCall = "JmnChit";

                                liReturn = Chw.giJmnChitRead(liChtIDX, lsChtDate, liChtNots);

                                Prt.GsPrintExecuteStDate = Cht.MipChitRead.GsMctDate;
                                Prt.GsPrintExecuteEdDate = Cht.MipChitRead.GsMctDate;
                            }

                            // Each successfully read slip opens its own modal printer dialog; when
                            // GiPrintExecuteView is 1 (print flag 2) the loop stops after the
                            // first one.
                            if (liReturn != 0)
                            {
                                SetPrinterFrm MdiSub = new MS.SetPrinterFrm();
                                MdiSub.ShowDialog();
                                MdiSub.Dispose();

                                if (Prt.GiPrintExecuteView == 1)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else if (Mnu.GiPrtSelectPaper == 0 || Mnu.GiPrtSelectPaper == 1)
            {
                // List mode hands the grid itself to Prt with the paper, print and selection
                // choices and the current company; person and other keys are passed as 0.
                if (Mnu.GiPrtSelectPrint == 0)
                {
                    Prt.gtGetPrintOption_Margin();

                    Prt.GobjVaSpread = vaSpread1;

                    Prt.GsPrintExecuteCall = "ExtList";

                    Prt.GiPrintExecuteSfrm = Mnu.GiPrtSelectPaper;
                    Prt.GiPrintExecutePrnt = Mnu.GiPrtSelectPrint;
                    Prt.GiPrintExecuteSelt = Mnu.GiPrtSelectSelt;

                    Prt.GiPrintExecuteIDX = fiCompNo;
                    Prt.GcPrintExecutePsnKey = 0;
                    Prt.GcPrintExecuteTrsKey = 0;

                    Prt.GsPrintExecuteStDate = fsStDate;
                    Prt.GsPrintExecuteEdDate = fsEdDate;
                    Prt.GiPrintExecuteLandscape = 0;
                    Prt.GiPrintExecuteCopies = 0;

                    SetPrinterFrm MdiSub = new MS.SetPrinterFrm();
                    MdiSub.ShowDialog();
                    MdiSub.Dispose();
                }
            }

            // DoEvents after each cursor change lets the cursor repaint before and after the
            // blocking work.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Toggles the settings panel. On opening, copying is allowed only with a single company
        /// selected, and the order and transfer buttons follow the caller's rights for their menus.
        /// Each gtGetRunMenuID call overwrites the shared Mnu.GiMnuAll, so the result is read right
        /// after each call. BalChitBtn is not changed here; its click checks rights itself.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            if (!MdoSetsGbx.Visible)
            {
                MdoSetsGbx.Visible = true;

                MdoSetsExitBtn.Focus();

                if (fiCompNo == 0)
                {
                    ChtMoveGbx.Enabled = false;
                }
                else
                {
                    ChtMoveGbx.Enabled = true;
                }

                Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);

                if (Mnu.GiMnuAll == 1)
                {
                    JmnChitBtn.Enabled = true;
                }
                else
                {
                    JmnChitBtn.Enabled = false;
                }

                Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);

                // Without rights for this menu, the delete-original option is also unchecked, so a
                // copy cannot pass a delete flag left over from earlier.
                if (Mnu.GiMnuAll == 1)
                {
                    ExtChitBtn.Enabled = true;
                    ChtMveDeltChk.Enabled = true;
                }
                else
                {
                    ExtChitBtn.Enabled = false;
                    ChtMveDeltChk.Enabled = false;
                    ChtMveDeltChk.Checked = false;
                }
            }
            else
            {
                MdoSetsGbx.Visible = false;
            }
        }

        private void MdoSetsExitBtn_Click(object sender, System.EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Makes row 1, column 1 active when the grid has rows, then focuses the grid; used after
        /// every load and sort.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = 1;
                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves the active cell 32 rows up, clamped at row 1; for example active row 20 gives -12
        /// and lands on row 1. The column always returns to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = vaSpread1.ActiveRow;
                LiCol = vaSpread1.ActiveCol;

                LiRow = LiRow - 32;
                if (LiRow < 1)
                {
                    LiRow = 1;
                }

                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up, staying on row 1 at the top.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = vaSpread1.ActiveRow;
                LiCol = vaSpread1.ActiveCol;

                LiRow = LiRow - 1;

                if (LiRow < 1)
                {
                    LiRow = 1;
                }

                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, staying on the last row at the bottom.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = vaSpread1.ActiveRow;
                LiCol = vaSpread1.ActiveCol;

                LiRow = LiRow + 1;

                if (LiRow > vaSpread1.MaxRows)
                {
                    LiRow = vaSpread1.MaxRows;
                }

                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, clamped at MaxRows; for example MaxRows 50 and active row 30 gives
        /// 62 and lands on row 50.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = vaSpread1.ActiveRow;
                LiCol = vaSpread1.ActiveCol;

                LiRow = LiRow + 32;

                if (LiRow > vaSpread1.MaxRows)
                {
                    LiRow = vaSpread1.MaxRows;
                }

                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Makes the last row active, column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int LiRow, LiCol;

            if (vaSpread1.MaxRows >= 1)
            {
                LiRow = vaSpread1.MaxRows;
                LiCol = 1;

                vaSpread1.Row = LiRow;
                vaSpread1.Col = LiCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Clicking a sort option re-sorts rows already in the grid, and only when row 1, column 1
        /// is non-empty, which holds after any load that returned records. The option checked also
        /// sets the ORDER BY of the next load.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if ((Str.gsGetNullTrim(vaSpread1.Value)) != "")
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if ((Str.gsGetNullTrim(vaSpread1.Value)) != "")
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void MdoSort2Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                if ((Str.gsGetNullTrim(vaSpread1.Value)) != "")
                {
                    ftMdoSort2Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts every row by grid columns 1, 3, 4, 5, 6 and 7 (date, name, type, company index,
        /// slip number, person number), with order code 1 for each key. The sorted block spans all
        /// columns so whole rows move together.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] nSortCol = new int[6], nSrotAsc = new int[6];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            nSortCol[0] = 1; nSrotAsc[0] = 1;
            nSortCol[1] = 3; nSrotAsc[1] = 1;
            nSortCol[2] = 4; nSrotAsc[2] = 1;
            nSortCol[3] = 5; nSrotAsc[3] = 1;
            nSortCol[4] = 6; nSrotAsc[4] = 1;
            nSortCol[5] = 7; nSrotAsc[5] = 1;

            object rSortCol = nSortCol;
            object rSrotAsc = nSrotAsc;

            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
                FPSpread.SortByConstants.SortByRow, ref rSortCol, ref rSrotAsc);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Same keys as option 0 but with the person number (column 7) ahead of the slip number
        /// (column 6), matching the PcdNo ordering of the query.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] nSortCol = new int[6], nSrotAsc = new int[6];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            nSortCol[0] = 1; nSrotAsc[0] = 1;
            nSortCol[1] = 3; nSrotAsc[1] = 1;
            nSortCol[2] = 4; nSrotAsc[2] = 1;
            nSortCol[3] = 5; nSrotAsc[3] = 1;
            nSortCol[4] = 7; nSrotAsc[4] = 1;
            nSortCol[5] = 6; nSrotAsc[5] = 1;

            object rSortCol = nSortCol;
            object rSrotAsc = nSrotAsc;

            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
                FPSpread.SortByConstants.SortByRow, ref rSortCol, ref rSrotAsc);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// Uses the out-side ExtCode number (column 9) ahead of the slip number, matching the
        /// EcdNo1 ordering of the query.
        /// </summary>
        private void ftMdoSort2Rtn()
        {
            int[] nSortCol = new int[6], nSrotAsc = new int[6];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            nSortCol[0] = 1; nSrotAsc[0] = 1;
            nSortCol[1] = 3; nSrotAsc[1] = 1;
            nSortCol[2] = 4; nSrotAsc[2] = 1;
            nSortCol[3] = 5; nSrotAsc[3] = 1;
            nSortCol[4] = 9; nSrotAsc[4] = 1;
            nSortCol[5] = 6; nSrotAsc[5] = 1;

            object rSortCol = nSortCol;
            object rSrotAsc = nSrotAsc;

            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows,
                FPSpread.SortByConstants.SortByRow, ref rSortCol, ref rSrotAsc);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();
        }

        /// <summary>
        /// This button only re-activates column 1 of the current row and focuses the grid through
        /// ftMdoSpaceBtnClick.
        /// </summary>
        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoAllCancel();
        }

        /// <summary>
        /// Toggles the tick mark in column 2 of the active row, only on rows whose column 6 value
        /// reads as nonzero. Print selection and slip copy both test column 2 for a non-empty
        /// value.
        /// </summary>
        private void ftMdoSelectOnOff()
        {
            vaSpread1.Row = vaSpread1.ActiveRow;

            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 6;

                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    vaSpread1.Col = 2;

                    if ((Str.gsGetNullTrim(vaSpread1.Value)) == "")
                    {
                        vaSpread1.Value = "√";
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Ticks column 2 on every row whose column 6 value reads as nonzero.
        /// </summary>
        private void ftMdoAllSelect()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                for (int liRow = 1; liRow <= vaSpread1.MaxRows; liRow++)
                {
                    vaSpread1.Row = liRow;
                    vaSpread1.Col = 6;

                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Clears the tick on every row whose column 6 value reads as nonzero.
        /// </summary>
        private void ftMdoAllCancel()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                for (int liRow = 1; liRow <= vaSpread1.MaxRows; liRow++)
                {
                    vaSpread1.Row = liRow;
                    vaSpread1.Col = 6;

                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                    }
                }
            }

            ftSpreadFocus();
        }

        /// <summary>
        /// Grid keys are ignored while the loading label is visible. Space re-activates the row,
        /// Enter and F5 open the slip, F1 without shift toggles one tick, and with shift state 2,
        /// F1 ticks all rows and F2 clears all.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (!DataLoadLbl.Visible)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdateBtn_Execute(); }

                if (e.shift == 0 && e.keyCode == 112) { ftMdoSelectOnOff(); }

                if (e.shift == 2)
                {
                    if (e.keyCode == 112) { ftMdoAllSelect(); }
                    if (e.keyCode == 113) { ftMdoAllCancel(); }
                }
            }
        }

        /// <summary>
        /// A double-click opens the slip on the active row.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// The guard stops a nested call while the focus moves to SetFocusBtn and back to the grid.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0) return;

            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        private void ftGotoDirectGo()
        {
            int liMdoSpreadRow = vaSpread1.MaxRows;

            if (liMdoSpreadRow >= 1)
            {
                for (int liRow = 1; liRow <= liMdoSpreadRow; liRow++)
                {
                    vaSpread1.Row = liRow;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates column 1 of the current row, when there is one, so keyboard work continues
        /// from a known cell.
        /// </summary>
        private void ftSpreadFocus()
        {
            int liRow = vaSpread1.ActiveRow;

            if (liRow >= 1)
            {
                vaSpread1.Row = liRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// The view button opens the slip on the active row.
        /// </summary>
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Passes the active row to the slip screen through Mnu's shared fields: date with
        /// non-digits stripped from the formatted column 1, company index from column 5 and key
        /// from column 6. The screen opens only for a 이관/전표 row with a nonzero key, so subtotal and
        /// total rows do nothing, though the Mnu fields are still overwritten.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                Mnu.GiExtChitEdit = 1;

                vaSpread1.Col = 1;
                Mnu.GsExtChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

                vaSpread1.Col = 3;
                string lsChtName = Str.gsGetNullTrim(vaSpread1.Value);

                vaSpread1.Col = 4;
                string lsChtGubun = Str.gsGetNullTrim(vaSpread1.Value);

                vaSpread1.Col = 5;
                Mnu.GiExtChitEditComp = Str.giGetNullValue(vaSpread1.Value);

                vaSpread1.Col = 6;
                Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread1.Value);

                if (lsChtName == "이관" && lsChtGubun == "전표" && Mnu.GcExtChitEditKey != 0)
                {
                    Mnu.mnuExtChit_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Yellow while editing, white again on Leave.
        /// </summary>
        private void ChtMveNoTxt_Enter(object sender, System.EventArgs e)
        {
            ChtMveNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Esc are swallowed here and handled as navigation in KeyDown.
        /// </summary>
        private void ChtMveNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Esc, Enter and Down all move focus to the panel's close button, which also fires this
        /// box's Leave and normalizes the number.
        /// </summary>
        private void ChtMveNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoSetsExitBtn.Focus();
            }

            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                ChtMveNoTxt.Focus();
            }
        }

        /// <summary>
        /// Normalizes the typed slip number to its numeric text form.
        /// </summary>
        private void ChtMveNoTxt_Leave(object sender, System.EventArgs e)
        {
            ChtMveNoTxt.BackColor = System.Drawing.Color.White;
            ChtMveNoTxt.Text = Str.gsCStr(Str.goValue06(ChtMveNoTxt.Text), 1);
        }

        /// <summary>
        /// Rights are checked again at click time, since the panel may have stayed open after they
        /// were read; kind 5 is passed as the target slip kind.
        /// </summary>
        private void ExtChitBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuExtChitID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }

            ftCopyChitExecute(5);
        }

        /// <summary>
        /// Target kind 2; this button is enabled regardless of rights, so this check is the only
        /// gate.
        /// </summary>
        private void BalChitBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuBalChitID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }

            ftCopyChitExecute(2);
        }

        /// <summary>
        /// Target kind 4, after the same rights check.
        /// </summary>
        private void JmnChitBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.gtGetRunMenuID(Idm.GsMnuJmnChitID);

            if (Mnu.GiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                return;
            }

            ftCopyChitExecute(4);
        }

        /// <summary>
        /// Copies every ticked grid row into a new slip of kind iCht dated DateTimePicker2. It
        /// shares fiMdoEnterExecute with the list load, so a copy and a load cannot overlap. The
        /// target date must be within one month either way of Com.GsNowDate (a month difference of
        /// -1, 0 or 1), and the MipChit and ExtChit tables for that month must exist; otherwise
        /// nothing happens and focus just returns to the close button.
        /// </summary>
        private void ftCopyChitExecute(int iCht)
        {
            if (fiMdoEnterExecute != 0) return;

            fiMdoEnterExecute = 1;

            string lsChtDate = Com.gsGetDateTimePicker(DateTimePicker2);
            int liChtNo = Str.goValue06(ChtMveNoTxt.Text);
            int liChtDelt = (ChtMveDeltChk.Checked) ? 1 : 0;

            if (Vlu.giAbs(Com.giStDateEdDateMon(Com.GsNowDate, lsChtDate)) <= 1 &&
                Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(lsChtDate)) != 0 &&
                Dbc.giIsExistTable("ExtChit" + Com.gsYyMm_Dt(lsChtDate)) != 0)
            {
                // Kinds 1, 3 and 5 are refused when Cdf.giReadKjeDate reports a positive value for
                // the company and target date.
                if ((iCht == 1 || iCht == 3 || iCht == 5) &&
                    Cdf.giReadKjeDate(fiCompNo, lsChtDate, 0) > 0)
                {
                    MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                }
                else
                {
                    int liRow = vaSpread1.MaxRows;

                    if (liRow > 0)
                    {
                        vaSpread1.Row = 1;
                        vaSpread1.Col = 1;

                        // An empty first cell means no list is loaded, so nothing is asked or
                        // copied.
                        if ((Str.gsGetNullTrim(vaSpread1.Value)) != "")
                        {
                            string lsCht = "";
                            if (iCht == 1) { lsCht = "매입"; }
                            if (iCht == 2) { lsCht = "발주"; }
                            if (iCht == 3) { lsCht = "매출"; }
                            if (iCht == 4) { lsCht = "주문"; }
                            if (iCht == 5) { lsCht = "이관"; }

                            if ((MessageBox.Show("* " + lsCht + "전표 등록을 할까요 (선택전표) ?",
                                "작업선택", MessageBoxButtons.YesNo)) == DialogResult.Yes)
                            {
                                // After the Yes/No question, the entered text must equal a fixed
                                // code literal; any other input shows an error and copies nothing.
                                string lsActionCode = Microsoft.VisualBasic.Interaction
                                    .InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

                                if (lsActionCode != "<ACTION_CODE>")
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                                }
                                else
                                {
                                    SetFocusBtn.Focus();
                                    this.Cursor = Cursors.WaitCursor;
                                    Application.DoEvents();

                                    for (int liTemp1 = 1; liTemp1 <= liRow; liTemp1++)
                                    {
                                        vaSpread1.Row = liTemp1;

                                        vaSpread1.Col = 2;

                                        if ((Str.gsGetTrim(vaSpread1.Value)) != "")
                                        {
                                            vaSpread1.Col = 1;
                                            string lsCvtDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

                                            vaSpread1.Col = 3;
                                            string lsCvtName = Str.gsGetNullTrim(vaSpread1.Value);

                                            vaSpread1.Col = 4;
                                            string lsCvtGubun = Str.gsGetNullTrim(vaSpread1.Value);

                                            vaSpread1.Col = 5;
                                            int liCvtIDX = Str.giGetNullValue(vaSpread1.Value);

                                            vaSpread1.Col = 6;
                                            int liCvtNots = (int)Str.gcGetNullValue(vaSpread1.Value);

                                            // The source kind comes from the name/type text pair
                                            // (1 to 5); rows with any other pair, including
                                            // subtotal rows with an empty type, get 0 and are
                                            // skipped.
                                            int liMct = 0;

                                            if (lsCvtName == "매입" && lsCvtGubun == "전표") { liMct = 1; }
                                            if (lsCvtName == "발주" && lsCvtGubun == "전표") { liMct = 2; }
                                            if (lsCvtName == "매출" && lsCvtGubun == "전표") { liMct = 3; }
                                            if (lsCvtName == "주문" && lsCvtGubun == "전표") { liMct = 4; }
                                            if (lsCvtName == "이관" && lsCvtGubun == "전표") { liMct = 5; }

                                            // Source and target share the row's company index. For
                                            // example a ticked 이관/전표 row with index 2 and number
                                            // 15, copied with ExtChitBtn, calls gtMipChitCopy with
                                            // the source date, kind 5, index 2 and number 15, then
                                            // the target date, kind 5, index 2, the typed number
                                            // and the delete flag.
                                            if (liMct > 0)
                                            {
                                                Chf.gtMipChitCopy(lsCvtDate, liMct, liCvtIDX, liCvtNots,
                                                    lsChtDate, iCht, liCvtIDX, liChtNo, liChtDelt);
                                            }
                                        }
                                    }

                                    this.Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }

            MdoSetsExitBtn.Focus();

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Reloads the grid for the current filters. The grid is emptied first, so a range with no
        /// month tables leaves it empty without running a query. The loading label blocks grid keys
        /// until the end, and the stop flag is cleared so a new load is not cut short by an earlier
        /// cancel.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0) return;

            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            vaSpread1.MaxRows = 0;

            string lsTableNameMons = fsGetTableNameMons();

            if (lsTableNameMons != "")
            {
                ftDisplayDataSub(lsTableNameMons);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds the FROM source as a parenthesized UNION ALL of one SELECT per month table, and
        /// stores the picker dates in fsStDate and fsEdDate. Table i is named ExtChit plus
        /// character i of each of the four Dbc strings. Returns "" when Dbc.giGetTableName reports
        /// no tables, which makes the caller skip the query.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string lsReturnTableName = "";

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiTbCnt = Dbc.giGetTableName("ExtChit", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            lsReturnTableName = "";

            if (fiTbCnt > 0)
            {
                lsReturnTableName = lsReturnTableName + "(";

                for (int liTemp1 = 1; liTemp1 <= fiTbCnt; liTemp1++)
                {
                    if (liTemp1 > 1)
                    {
                        lsReturnTableName = lsReturnTableName + " Union All ";
                    }

                    // Rows need EctIO 0 and an EctDate inside the range, both ends included; the
                    // range test compares the date strings as text. The filter values are joined
                    // into the SQL text directly.
                    lsReturnTableName = lsReturnTableName +
                        " Select  T.*" +
                        "  from    ExtChit" +
                        Str.gsMid(fsTbY1, liTemp1, 1) + Str.gsMid(fsTbY2, liTemp1, 1) +
                        Str.gsMid(fsTbM1, liTemp1, 1) + Str.gsMid(fsTbM2, liTemp1, 1) +
                        " T" +
                        "  Where   T.EctIO=0" +
                        "    And   (T.EctDate>='" + fsStDate +
                        "' And T.EctDate<='" + fsEdDate + "') ";

                    // Company and person filters are added only when set; 0 means all.
                    if (fiCompNo != 0)
                    {
                        lsReturnTableName = lsReturnTableName +
                            " And T.EctIDX=" + fiCompNo + " ";
                    }

                    if (fcPsnKey != 0)
                    {
                        lsReturnTableName = lsReturnTableName +
                            " And T.EctPsnKey=" + fcPsnKey + " ";
                    }
                }

                lsReturnTableName = lsReturnTableName + ")";
            }

            return lsReturnTableName;
        }

        /// <summary>
        /// Runs the list query and writes it into the grid, one row per record plus a grand-total
        /// row at row 1. The query joins each slip to PsnCode and to two ExtCode rows (out and in),
        /// so a slip without all three matches does not appear. A UNION ALL adds one zero-filled
        /// row per date and EctIO pair; its EctChtNo of 0 is what later marks it as a subtotal row.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            fStrSQL = " Select  " + Com.gsTop() + "          T.*" +
                        "  from    (Select  T.EctDate, T.EctIO, T.EctIDX, T.EctChtNo," +
                        "                   T.EctGubun, T.EctGubun2," +
                        "                   T.EctBigo1, T.EctBigo2," +
                        "                   A.PcdNo, A.PcdName," +
                        "                   C.EcdNo As EcdNo1, C.EcdName As EcdName1," +
                        "                   D.EcdNo As EcdNo2, D.EcdName As EcdName2" +
                        "           from    (" + sTbName + ") T" +
                        "                   Inner Join PsnCode A On T.EctPsnKey=A.PcdKey" +
                        "                   Inner Join ExtCode C On T.EctOutBnkKey=C.EcdKey And C.EcdIO=107" +
                        "                   Inner Join ExtCode D On T.EctInpBnkKey=D.EcdKey And D.EcdIO=107" +
                        "           Union All" +
                        "           Select  T.EctDate, T.EctIO, 0 As EctIDX, 0 As EctChtNo," +
                        "                   0 As EctGubun, 0 As EctGubun2," +
                        "                   '' As EctBigo1, '' As EctBigo2," +
                        "                   0 As PcdNo, '' As PcdName," +
                        "                   0 As EcdNo1, '' As EcdName1," +
                        "                   0 As EcdNo2, '' As EcdName2" +
                        "           from    (" + sTbName + ") T" +
                        "           Group by T.EctDate, T.EctIO" +
                        "          ) T" +
                        "  Order by ";

            // Each sort option chooses the ORDER BY; date, EctIO and company index come first in
            // all three, so a subtotal row (index 0) is placed ahead of slips with a higher index
            // on the same date.
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL +
                    " T.EctDate, T.EctIO, T.EctIDX, T.EctChtNo ";
            }

            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL +
                    " T.EctDate, T.EctIO, T.EctIDX, T.PcdNo, T.EctChtNo ";
            }

            if (MdoSort2Opt.Checked == true)
            {
                fStrSQL = fStrSQL +
                    " T.EctDate, T.EctIO, T.EctIDX, T.EcdNo1, T.EctChtNo ";
            }

            // Uses the shared read-only connection and recordset; the recordset is closed at the
            // end so the next Open can reuse it.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo,
                             ADODB.CursorTypeEnum.adOpenKeyset,
                             ADODB.LockTypeEnum.adLockReadOnly, 0);

            int liMohwenaCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(liMohwenaCnt, 1);

            // With records, the grid holds count + 1 rows, so record n goes to row n + 1. Row 1 is
            // the total row; its "0000.00.00" placeholder also makes the first cell non-empty,
            // which print, sort and copy rely on.
            if (liMohwenaCnt >= 1)
            {
                vaSpread1.MaxRows = liMohwenaCnt + 1;
                vaSpread1.ReDraw = false;
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                vaSpread1.Value = "0000.00.00";

                for (int liTemp3 = 1; liTemp3 <= vaSpread1.MaxCols; liTemp3++)
                {
                    vaSpread1.Col = liTemp3;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                }

                int liTemp1 = 0,
                    liTemp2 = 0;

                bool lbViewStop = false;

                // Every 100 records the progress label is updated and DoEvents runs, which is when
                // a Cancel click is processed; for 250 records the label shows 100/250 and
                // 200/250, then 250/250 at the end.
                while (!Ado.GAdoRst.EOF)
                {
                    liTemp1++;
                    liTemp2++;

                    vaSpread1.Row = liTemp1 + 1;

                    if (liTemp2 >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(liTemp1) + "/" + Str.gsIStr(liMohwenaCnt);

                        Application.DoEvents();

                        liTemp2 = 0;
                    }

                    // On cancel the loop stops, the grand total row is not labelled, and ReDraw
                    // is turned back on.
                    if (Com.GiViewStop == 1) { lbViewStop = true; vaSpread1.ReDraw = true; break; }

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctDate"].Value.ToString()), 1);

                    // Column 2 is the empty tick column read by print and copy; the red foreground
                    // applies to this cell.
                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";

                    vaSpread1.ForeColor = Color.Red;

                    vaSpread1.Col = 3;
                    vaSpread1.Value = "이관";

                    vaSpread1.Col = 4;
                    vaSpread1.Value = "전표";

                    vaSpread1.Col = 5;
                    // Column 5 holds the company index and column 6 the slip number, the two
                    // values every row-based action reads back.
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EctIDX"].Value.ToString()), 1);

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["EctChtNo"].Value.ToString()), 1);

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["EcdNo1"].Value.ToString()), 1);

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName1"].Value.ToString());

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["EcdNo2"].Value.ToString()), 1);

                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName2"].Value.ToString());

                    vaSpread1.Col = 13;
                    vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["EctGubun"].Value.ToString()));

                    vaSpread1.Col = 14;
                    vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["EctGubun2"].Value.ToString()));

                    vaSpread1.Col = 15;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctBigo1"].Value.ToString());

                    vaSpread1.Col = 16;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctBigo2"].Value.ToString());

                    vaSpread1.Col = 17;
                    vaSpread1.Value = "";

                    // A zero slip number marks a subtotal row: every cell is recolored, the type
                    // in column 4 is cleared, and column 6 gets the subtotal label, so the index
                    // and key tests elsewhere skip the row.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["EctChtNo"].Value.ToString()) == 0)
                    {
                        for (int liTemp3 = 1; liTemp3 <= vaSpread1.MaxCols; liTemp3++)
                        {
                            vaSpread1.Col = liTemp3;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016);

                            if (liTemp3 == 4)
                            {
                                vaSpread1.Value = "";
                            }

                            if (liTemp3 == 6)
                            {
                                vaSpread1.Value = "[일  계]";
                            }
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // The final count and the grand total labels are written only when loading ran to
                // the end.
                if (!lbViewStop)
                {
                    GdsCountLbl.Text = Str.gsIStr(liTemp1) + "/" + Str.gsIStr(liMohwenaCnt);

                    vaSpread1.Row = 1;

                    vaSpread1.Col = 3;
                    vaSpread1.Value = "이관";

                    vaSpread1.Col = 6;
                    vaSpread1.Value = "[총  계]";

                    vaSpread1.ReDraw = true;
                }
            }

            // Runs whether or not records were found or loading was cancelled.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Focus is parked on SetFocusBtn first so no control being disabled keeps it, and the
        /// settings panel is hidden. Each control's current Enabled value is stored in shared Com
        /// fields for ft_AllButton_Enable. MdoCancelBtn's state is stored but the button is left
        /// enabled so a load can be stopped.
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
        /// Restores exactly the states stored by ft_AllButton_Disable, so controls that were
        /// already disabled before a load (such as the write and delete buttons) stay disabled
        /// after it.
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
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Visible only while a list loads; vaSpread1_KeyDownEvent tests it to ignore grid keys
        /// during that time.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        /// <summary>
        /// Locked grid whose columns ftDisplayDataSub fills by position: 1 date, 2 tick, 3 name, 4
        /// type, 5 company index, 6 slip number, 7 and 8 person, 9 to 12 out and in codes, 13 and
        /// 14 kind names, 15 and 16 remarks.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        /// <summary>
        /// Builds the layout and wires the events: company and date options use CheckedChanged,
        /// while sort options use Click, so checking a sort option from code (as ftFormLoadExecute
        /// does) does not re-sort the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtListFrm));
            this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
            this.ChtMoveGbx = new System.Windows.Forms.GroupBox();
            this.BalChitBtn = new System.Windows.Forms.Button();
            this.ChtMveDeltChk = new System.Windows.Forms.CheckBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.ChtMveNoTxt = new System.Windows.Forms.TextBox();
            this.DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.ExtChitBtn = new System.Windows.Forms.Button();
            this.JmnChitBtn = new System.Windows.Forms.Button();
            this.MdoSetsExitBtn = new System.Windows.Forms.Button();
            this.GdsCountLbl = new System.Windows.Forms.Label();
            this.MdoSelectNotBtn = new System.Windows.Forms.Button();
            this.MdoSelectAllBtn = new System.Windows.Forms.Button();
            this.MdoSelectOneBtn = new System.Windows.Forms.Button();
            this.MdoSortGbx = new System.Windows.Forms.GroupBox();
            this.MdoSort2Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
            this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
            this.MdoSortCmd = new System.Windows.Forms.Button();
            this.MdoCompGbx = new System.Windows.Forms.GroupBox();
            this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
            this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
            this.MdoView9Btn = new System.Windows.Forms.Button();
            this.MdoBottomLbl = new System.Windows.Forms.Label();
            this.MdoCancelBtn = new System.Windows.Forms.Button();
            this.MdoInputBtn = new System.Windows.Forms.Button();
            this.MdoWriteBtn = new System.Windows.Forms.Button();
            this.MdoViewBtn = new System.Windows.Forms.Button();
            this.MdoBottom1Btn = new System.Windows.Forms.Panel();
            this.MdoBottom2Lbl = new System.Windows.Forms.Label();
            this.MdoBottom1Lbl = new System.Windows.Forms.Label();
            this.MdoBottomBtn = new System.Windows.Forms.Panel();
            this.MdoDateGbx = new System.Windows.Forms.GroupBox();
            this.MdoDate1Opt = new System.Windows.Forms.RadioButton();
            this.MdoDate0Opt = new System.Windows.Forms.RadioButton();
            this.MdoPgDnBtn = new System.Windows.Forms.Button();
            this.MdoEndBtn = new System.Windows.Forms.Button();
            this.MdoLockBtn = new System.Windows.Forms.Button();
            this.MdoDnBtn = new System.Windows.Forms.Button();
            this.MdoUpBtn = new System.Windows.Forms.Button();
            this.MdoPgUpBtn = new System.Windows.Forms.Button();
            this.SetFocusBtn = new System.Windows.Forms.Button();
            this.InitColsBtn = new System.Windows.Forms.Button();
            this.MdoHomeBtn = new System.Windows.Forms.Button();
            this.MdoPsnNameTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnNoTxt = new System.Windows.Forms.TextBox();
            this.MdoPsnHelpCmd = new System.Windows.Forms.Button();
            this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker0 = new System.Windows.Forms.DateTimePicker();
            this.MdoView0Btn = new System.Windows.Forms.Button();
            this.MdoView3Btn = new System.Windows.Forms.Button();
            this.MdoDeleteBtn = new System.Windows.Forms.Button();
            this.MdoSelectBtn = new System.Windows.Forms.Button();
            this.MdoWorkGbx = new System.Windows.Forms.Panel();
            this.MdoView2Btn = new System.Windows.Forms.Button();
            this.MdoView1Btn = new System.Windows.Forms.Button();
            this.DateTimeLbl = new System.Windows.Forms.Label();
            this.MdoTopPnl = new System.Windows.Forms.Panel();
            this.MdoUpdateBtn = new System.Windows.Forms.Button();
            this.MdoListBtn = new System.Windows.Forms.Button();
            this.MdoExitBtn = new System.Windows.Forms.Button();
            this.MdoHelpBtn = new System.Windows.Forms.Button();
            this.MdoPrintBtn = new System.Windows.Forms.Button();
            this.MdoSetsBtn = new System.Windows.Forms.Button();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.MdoSetsGbx.SuspendLayout();
            this.ChtMoveGbx.SuspendLayout();
            this.MdoSortGbx.SuspendLayout();
            this.MdoCompGbx.SuspendLayout();
            this.MdoBottom1Btn.SuspendLayout();
            this.MdoBottomBtn.SuspendLayout();
            this.MdoDateGbx.SuspendLayout();
            this.MdoWorkGbx.SuspendLayout();
            this.MdoTopPnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.SuspendLayout();
            //# MdoSetsGbx
            this.MdoSetsGbx.BackColor = System.Drawing.Color.LightSteelBlue;
            this.MdoSetsGbx.Controls.Add(this.ChtMoveGbx);
            this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
            this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
            this.MdoSetsGbx.Name = "MdoSetsGbx";
            this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
            this.MdoSetsGbx.TabIndex = 211;
            this.MdoSetsGbx.TabStop = false;
            this.MdoSetsGbx.Text = "설정작업";
            this.MdoSetsGbx.Visible = false;
            //# ChtMoveGbx
            this.ChtMoveGbx.Controls.Add(this.BalChitBtn);
            this.ChtMoveGbx.Controls.Add(this.ChtMveDeltChk);
            this.ChtMoveGbx.Controls.Add(this.Label28);
            this.ChtMoveGbx.Controls.Add(this.ChtMveNoTxt);
            this.ChtMoveGbx.Controls.Add(this.DateTimePicker2);
            this.ChtMoveGbx.Controls.Add(this.ExtChitBtn);
            this.ChtMoveGbx.Controls.Add(this.JmnChitBtn);
            this.ChtMoveGbx.Location = new System.Drawing.Point(13, 369);
            this.ChtMoveGbx.Name = "ChtMoveGbx";
            this.ChtMoveGbx.Size = new System.Drawing.Size(220, 119);
            this.ChtMoveGbx.TabIndex = 21;
            this.ChtMoveGbx.TabStop = false;
            this.ChtMoveGbx.Text = "전표복사하기(선택)";
            //# BalChitBtn
            this.BalChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.BalChitBtn.Location = new System.Drawing.Point(50, 20);
            this.BalChitBtn.Name = "BalChitBtn";
            this.BalChitBtn.Size = new System.Drawing.Size(39, 19);
            this.BalChitBtn.TabIndex = 200;
            this.BalChitBtn.Text = "발주";
            this.BalChitBtn.UseVisualStyleBackColor = false;
            this.BalChitBtn.Click += new System.EventHandler(this.BalChitBtn_Click);
            //# ChtMveDeltChk
            this.ChtMveDeltChk.AutoSize = true;
            this.ChtMveDeltChk.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMveDeltChk.Location = new System.Drawing.Point(11, 93);
            this.ChtMveDeltChk.Name = "ChtMveDeltChk";
            this.ChtMveDeltChk.Size = new System.Drawing.Size(96, 17);
            this.ChtMveDeltChk.TabIndex = 195;
            this.ChtMveDeltChk.Text = "원전표삭제";
            this.ChtMveDeltChk.UseVisualStyleBackColor = true;
            //# Label28
            this.Label28.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.Label28.Location = new System.Drawing.Point(11, 67);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(67, 21);
            this.Label28.TabIndex = 194;
            this.Label28.Text = "전표번호";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //# ChtMveNoTxt
            this.ChtMveNoTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChtMveNoTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ChtMveNoTxt.Location = new System.Drawing.Point(81, 67);
            this.ChtMveNoTxt.Name = "ChtMveNoTxt";
            this.ChtMveNoTxt.Size = new System.Drawing.Size(55, 22);
            this.ChtMveNoTxt.TabIndex = 193;
            this.ChtMveNoTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ChtMveNoTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChtMveNoTxt_KeyDown);
            this.ChtMveNoTxt.Leave += new System.EventHandler(this.ChtMveNoTxt_Leave);
            this.ChtMveNoTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ChtMveNoTxt_KeyPress);
            this.ChtMveNoTxt.Enter += new System.EventHandler(this.ChtMveNoTxt_Enter);
            //# DateTimePicker2
            this.DateTimePicker2.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker2.Location = new System.Drawing.Point(11, 42);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.Size = new System.Drawing.Size(118, 22);
            this.DateTimePicker2.TabIndex = 192;
            //# ExtChitBtn
            this.ExtChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ExtChitBtn.Location = new System.Drawing.Point(10, 20);
            this.ExtChitBtn.Name = "ExtChitBtn";
            this.ExtChitBtn.Size = new System.Drawing.Size(39, 19);
            this.ExtChitBtn.TabIndex = 191;
            this.ExtChitBtn.Text = "이관";
            this.ExtChitBtn.UseVisualStyleBackColor = false;
            this.ExtChitBtn.Click += new System.EventHandler(this.ExtChitBtn_Click);
            //# JmnChitBtn
            this.JmnChitBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.JmnChitBtn.Location = new System.Drawing.Point(90, 20);
            this.JmnChitBtn.Name = "JmnChitBtn";
            this.JmnChitBtn.Size = new System.Drawing.Size(39, 19);
            this.JmnChitBtn.TabIndex = 188;
            this.JmnChitBtn.Text = "주문";
            this.JmnChitBtn.UseVisualStyleBackColor = false;
            this.JmnChitBtn.Click += new System.EventHandler(this.JmnChitBtn_Click);
            //# MdoSetsExitBtn
            this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
            this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
            this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
            this.MdoSetsExitBtn.TabIndex = 19;
            this.MdoSetsExitBtn.Text = "닫기";
            this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
            this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
            //# GdsCountLbl
            this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.GdsCountLbl.Location = new System.Drawing.Point(599, 11);
            this.GdsCountLbl.Name = "GdsCountLbl";
            this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
            this.GdsCountLbl.TabIndex = 706;
            this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //# MdoSelectNotBtn
            this.MdoSelectNotBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
            this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
            this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectNotBtn.TabIndex = 187;
            this.MdoSelectNotBtn.Text = "X";
            this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
            this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
            //# MdoSelectAllBtn
            this.MdoSelectAllBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
            this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
            this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectAllBtn.TabIndex = 186;
            this.MdoSelectAllBtn.Text = "A";
            this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
            this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
            //# MdoSelectOneBtn
            this.MdoSelectOneBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
            this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
            this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
            this.MdoSelectOneBtn.TabIndex = 185;
            this.MdoSelectOneBtn.Text = "S";
            this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
            this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
            //# MdoSortGbx
            this.MdoSortGbx.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoSortGbx.Controls.Add(this.MdoSort2Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
            this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
            this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
            this.MdoSortGbx.Name = "MdoSortGbx";
            this.MdoSortGbx.Size = new System.Drawing.Size(226, 31);
            this.MdoSortGbx.TabIndex = 172;
            this.MdoSortGbx.TabStop = false;
            //# MdoSort2Opt
            this.MdoSort2Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort2Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort2Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort2Opt.Location = new System.Drawing.Point(145, 6);
            this.MdoSort2Opt.Name = "MdoSort2Opt";
            this.MdoSort2Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort2Opt.TabIndex = 3;
            this.MdoSort2Opt.Text = "창고No";
            this.MdoSort2Opt.UseVisualStyleBackColor = false;
            this.MdoSort2Opt.Click += new System.EventHandler(this.MdoSort2Opt_Click);
            //# MdoSort1Opt
            this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoSort1Opt.Name = "MdoSort1Opt";
            this.MdoSort1Opt.Size = new System.Drawing.Size(74, 19);
            this.MdoSort1Opt.TabIndex = 1;
            this.MdoSort1Opt.Text = "사원No";
            this.MdoSort1Opt.UseVisualStyleBackColor = false;
            this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
            //# MdoSort0Opt
            this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoSort0Opt.Name = "MdoSort0Opt";
            this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoSort0Opt.TabIndex = 0;
            this.MdoSort0Opt.Text = "전표";
            this.MdoSort0Opt.UseVisualStyleBackColor = false;
            this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
            //# MdoComp10Opt
            this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
            this.MdoComp10Opt.Name = "MdoComp10Opt";
            this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp10Opt.TabIndex = 10;
            this.MdoComp10Opt.TabStop = true;
            this.MdoComp10Opt.Text = "A:";
            this.MdoComp10Opt.UseVisualStyleBackColor = false;
            this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
            //# MdoSortCmd
            this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
            this.MdoSortCmd.Name = "MdoSortCmd";
            this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoSortCmd.TabIndex = 11;
            this.MdoSortCmd.Text = "순서";
            this.MdoSortCmd.UseVisualStyleBackColor = false;
            this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
            //# MdoCompGbx
            this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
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
            this.MdoCompGbx.TabIndex = 209;
            this.MdoCompGbx.TabStop = false;
            //# MdoComp09Opt
            this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
            this.MdoComp09Opt.Name = "MdoComp09Opt";
            this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp09Opt.TabIndex = 9;
            this.MdoComp09Opt.TabStop = true;
            this.MdoComp09Opt.Text = "9:";
            this.MdoComp09Opt.UseVisualStyleBackColor = false;
            this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
            //# MdoComp08Opt
            this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
            this.MdoComp08Opt.Name = "MdoComp08Opt";
            this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp08Opt.TabIndex = 8;
            this.MdoComp08Opt.TabStop = true;
            this.MdoComp08Opt.Text = "8:";
            this.MdoComp08Opt.UseVisualStyleBackColor = false;
            this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
            //# MdoComp07Opt
            this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
            this.MdoComp07Opt.Name = "MdoComp07Opt";
            this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp07Opt.TabIndex = 7;
            this.MdoComp07Opt.TabStop = true;
            this.MdoComp07Opt.Text = "7:";
            this.MdoComp07Opt.UseVisualStyleBackColor = false;
            this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
            //# MdoComp06Opt
            this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
            this.MdoComp06Opt.Name = "MdoComp06Opt";
            this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp06Opt.TabIndex = 6;
            this.MdoComp06Opt.TabStop = true;
            this.MdoComp06Opt.Text = "6:";
            this.MdoComp06Opt.UseVisualStyleBackColor = false;
            this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
            //# MdoComp05Opt
            this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
            this.MdoComp05Opt.Name = "MdoComp05Opt";
            this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp05Opt.TabIndex = 5;
            this.MdoComp05Opt.TabStop = true;
            this.MdoComp05Opt.Text = "5:";
            this.MdoComp05Opt.UseVisualStyleBackColor = false;
            this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
            //# MdoComp04Opt
            this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
            this.MdoComp04Opt.Name = "MdoComp04Opt";
            this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp04Opt.TabIndex = 4;
            this.MdoComp04Opt.TabStop = true;
            this.MdoComp04Opt.Text = "4:";
            this.MdoComp04Opt.UseVisualStyleBackColor = false;
            this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
            //# MdoComp03Opt
            this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
            this.MdoComp03Opt.Name = "MdoComp03Opt";
            this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp03Opt.TabIndex = 3;
            this.MdoComp03Opt.TabStop = true;
            this.MdoComp03Opt.Text = "3:";
            this.MdoComp03Opt.UseVisualStyleBackColor = false;
            this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
            //# MdoComp02Opt
            this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
            this.MdoComp02Opt.Name = "MdoComp02Opt";
            this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp02Opt.TabIndex = 2;
            this.MdoComp02Opt.TabStop = true;
            this.MdoComp02Opt.Text = "2:";
            this.MdoComp02Opt.UseVisualStyleBackColor = false;
            this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
            //# MdoComp01Opt
            this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
            this.MdoComp01Opt.Name = "MdoComp01Opt";
            this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp01Opt.TabIndex = 1;
            this.MdoComp01Opt.TabStop = true;
            this.MdoComp01Opt.Text = "1:";
            this.MdoComp01Opt.UseVisualStyleBackColor = false;
            this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
            //# MdoComp00Opt
            this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
            this.MdoComp00Opt.Name = "MdoComp00Opt";
            this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
            this.MdoComp00Opt.TabIndex = 0;
            this.MdoComp00Opt.TabStop = true;
            this.MdoComp00Opt.Text = "0: 통합";
            this.MdoComp00Opt.UseVisualStyleBackColor = false;
            this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
            //# MdoView9Btn
            this.MdoView9Btn.BackColor = System.Drawing.Color.Silver;
            this.MdoView9Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView9Btn.Location = new System.Drawing.Point(1213, 38);
            this.MdoView9Btn.Name = "MdoView9Btn";
            this.MdoView9Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView9Btn.TabIndex = 18;
            this.MdoView9Btn.Text = "기타";
            this.MdoView9Btn.UseVisualStyleBackColor = false;
            //# MdoBottomLbl
            this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottomLbl.Name = "MdoBottomLbl";
            this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
            this.MdoBottomLbl.TabIndex = 0;
            //# MdoCancelBtn
            this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
            this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
            this.MdoCancelBtn.Name = "MdoCancelBtn";
            this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoCancelBtn.TabIndex = 3;
            this.MdoCancelBtn.UseVisualStyleBackColor = true;
            this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
            //# MdoInputBtn
            this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
            this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
            this.MdoInputBtn.Name = "MdoInputBtn";
            this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoInputBtn.TabIndex = 2;
            this.MdoInputBtn.UseVisualStyleBackColor = true;
            this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
            //# MdoWriteBtn
            this.MdoWriteBtn.Enabled = false;
            this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
            this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
            this.MdoWriteBtn.Name = "MdoWriteBtn";
            this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoWriteBtn.TabIndex = 11;
            this.MdoWriteBtn.UseVisualStyleBackColor = true;
            this.MdoWriteBtn.Click += new System.EventHandler(this.MdoWriteBtn_Click);
            //# MdoViewBtn
            this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
            this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
            this.MdoViewBtn.Name = "MdoViewBtn";
            this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
            this.MdoViewBtn.TabIndex = 10;
            this.MdoViewBtn.UseVisualStyleBackColor = true;
            this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
            //# MdoBottom1Btn
            this.MdoBottom1Btn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
            this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
            this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
            this.MdoBottom1Btn.Name = "MdoBottom1Btn";
            this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottom1Btn.TabIndex = 208;
            //# MdoBottom2Lbl
            this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
            this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
            this.MdoBottom2Lbl.TabIndex = 2;
            this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //# MdoBottom1Lbl
            this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
            this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
            this.MdoBottom1Lbl.TabIndex = 0;
            //# MdoBottomBtn
            this.MdoBottomBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
            this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
            this.MdoBottomBtn.Name = "MdoBottomBtn";
            this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
            this.MdoBottomBtn.TabIndex = 207;
            //# MdoDateGbx
            this.MdoDateGbx.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoDateGbx.Controls.Add(this.MdoDate1Opt);
            this.MdoDateGbx.Controls.Add(this.MdoDate0Opt);
            this.MdoDateGbx.Location = new System.Drawing.Point(739, 4);
            this.MdoDateGbx.Name = "MdoDateGbx";
            this.MdoDateGbx.Size = new System.Drawing.Size(129, 31);
            this.MdoDateGbx.TabIndex = 6;
            this.MdoDateGbx.TabStop = false;
            //# MdoDate1Opt
            this.MdoDate1Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate1Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate1Opt.Location = new System.Drawing.Point(67, 6);
            this.MdoDate1Opt.Name = "MdoDate1Opt";
            this.MdoDate1Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate1Opt.TabIndex = 1;
            this.MdoDate1Opt.Text = "월계";
            this.MdoDate1Opt.UseVisualStyleBackColor = false;
            this.MdoDate1Opt.CheckedChanged += new System.EventHandler(this.MdoDate1Opt_CheckedChanged);
            //# MdoDate0Opt
            this.MdoDate0Opt.BackColor = System.Drawing.Color.Silver;
            this.MdoDate0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDate0Opt.ForeColor = System.Drawing.Color.Black;
            this.MdoDate0Opt.Location = new System.Drawing.Point(8, 6);
            this.MdoDate0Opt.Name = "MdoDate0Opt";
            this.MdoDate0Opt.Size = new System.Drawing.Size(55, 19);
            this.MdoDate0Opt.TabIndex = 0;
            this.MdoDate0Opt.Text = "일계";
            this.MdoDate0Opt.UseVisualStyleBackColor = false;
            this.MdoDate0Opt.CheckedChanged += new System.EventHandler(this.MdoDate0Opt_CheckedChanged);
            //# MdoPgDnBtn
            this.MdoPgDnBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
            this.MdoPgDnBtn.Name = "MdoPgDnBtn";
            this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgDnBtn.TabIndex = 153;
            this.MdoPgDnBtn.Text = "PgDn";
            this.MdoPgDnBtn.UseVisualStyleBackColor = false;
            this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
            //# MdoEndBtn
            this.MdoEndBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
            this.MdoEndBtn.Name = "MdoEndBtn";
            this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoEndBtn.TabIndex = 17;
            this.MdoEndBtn.Text = "끝";
            this.MdoEndBtn.UseVisualStyleBackColor = false;
            this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
            //# MdoLockBtn
            this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
            this.MdoLockBtn.Name = "MdoLockBtn";
            this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
            this.MdoLockBtn.TabIndex = 206;
            this.MdoLockBtn.Text = "〓";
            this.MdoLockBtn.UseVisualStyleBackColor = false;
            this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
            //# MdoDnBtn
            this.MdoDnBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
            this.MdoDnBtn.Name = "MdoDnBtn";
            this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoDnBtn.TabIndex = 16;
            this.MdoDnBtn.Text = "아래";
            this.MdoDnBtn.UseVisualStyleBackColor = false;
            this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
            //# MdoUpBtn
            this.MdoUpBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
            this.MdoUpBtn.Name = "MdoUpBtn";
            this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoUpBtn.TabIndex = 15;
            this.MdoUpBtn.Text = "위로";
            this.MdoUpBtn.UseVisualStyleBackColor = false;
            this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
            //# MdoPgUpBtn
            this.MdoPgUpBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
            this.MdoPgUpBtn.Name = "MdoPgUpBtn";
            this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoPgUpBtn.TabIndex = 14;
            this.MdoPgUpBtn.Text = "PgUp";
            this.MdoPgUpBtn.UseVisualStyleBackColor = false;
            this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
            //# SetFocusBtn
            this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
            this.SetFocusBtn.Name = "SetFocusBtn";
            this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
            this.SetFocusBtn.TabIndex = 212;
            this.SetFocusBtn.UseVisualStyleBackColor = true;
            //# InitColsBtn
            this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
            this.InitColsBtn.Name = "InitColsBtn";
            this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
            this.InitColsBtn.TabIndex = 213;
            this.InitColsBtn.Text = "초기";
            this.InitColsBtn.UseVisualStyleBackColor = false;
            this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
            //# MdoHomeBtn
            this.MdoHomeBtn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xe0e0e0);
            this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
            this.MdoHomeBtn.Name = "MdoHomeBtn";
            this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
            this.MdoHomeBtn.TabIndex = 13;
            this.MdoHomeBtn.Text = "처음";
            this.MdoHomeBtn.UseVisualStyleBackColor = false;
            this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
            //# MdoPsnNameTxt
            this.MdoPsnNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MdoPsnNameTxt.Enabled = false;
            this.MdoPsnNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnNameTxt.Location = new System.Drawing.Point(271, 5);
            this.MdoPsnNameTxt.Name = "MdoPsnNameTxt";
            this.MdoPsnNameTxt.Size = new System.Drawing.Size(207, 29);
            this.MdoPsnNameTxt.TabIndex = 5;
            //# MdoPsnNoTxt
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
            //# MdoPsnHelpCmd
            this.MdoPsnHelpCmd.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoPsnHelpCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPsnHelpCmd.Location = new System.Drawing.Point(150, 2);
            this.MdoPsnHelpCmd.Name = "MdoPsnHelpCmd";
            this.MdoPsnHelpCmd.Size = new System.Drawing.Size(45, 35);
            this.MdoPsnHelpCmd.TabIndex = 3;
            this.MdoPsnHelpCmd.Text = "사원";
            this.MdoPsnHelpCmd.UseVisualStyleBackColor = false;
            this.MdoPsnHelpCmd.Click += new System.EventHandler(this.MdoPsnHelpCmd_Click);
            //# DateTimePicker1
            this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker1.TabIndex = 9;
            //# DateTimePicker0
            this.DateTimePicker0.CalendarMonthBackground = System.Drawing.Color.White;
            this.DateTimePicker0.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimePicker0.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePicker0.Location = new System.Drawing.Point(873, 3);
            this.DateTimePicker0.Name = "DateTimePicker0";
            this.DateTimePicker0.Size = new System.Drawing.Size(159, 32);
            this.DateTimePicker0.TabIndex = 7;
            //# MdoView0Btn
            this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
            this.MdoView0Btn.Name = "MdoView0Btn";
            this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView0Btn.TabIndex = 10;
            this.MdoView0Btn.Text = "일자";
            this.MdoView0Btn.UseVisualStyleBackColor = false;
            //# MdoView3Btn
            this.MdoView3Btn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xc0ffc0);
            this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
            this.MdoView3Btn.Name = "MdoView3Btn";
            this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView3Btn.TabIndex = 2;
            this.MdoView3Btn.Text = "원장";
            this.MdoView3Btn.UseVisualStyleBackColor = false;
            //# MdoDeleteBtn
            this.MdoDeleteBtn.Enabled = false;
            this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
            this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
            this.MdoDeleteBtn.Name = "MdoDeleteBtn";
            this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoDeleteBtn.TabIndex = 4;
            this.MdoDeleteBtn.UseVisualStyleBackColor = true;
            this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
            //# MdoSelectBtn
            this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
            this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
            this.MdoSelectBtn.Name = "MdoSelectBtn";
            this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSelectBtn.TabIndex = 5;
            this.MdoSelectBtn.UseVisualStyleBackColor = true;
            this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
            //# MdoWorkGbx
            this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
            this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
            this.MdoWorkGbx.Controls.Add(this.MdoDateGbx);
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
            this.MdoWorkGbx.TabIndex = 210;
            //# MdoView2Btn
            this.MdoView2Btn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xc0ffc0);
            this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
            this.MdoView2Btn.Name = "MdoView2Btn";
            this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView2Btn.TabIndex = 1;
            this.MdoView2Btn.Text = "상세";
            this.MdoView2Btn.UseVisualStyleBackColor = false;
            //# MdoView1Btn
            this.MdoView1Btn.BackColor = System.Drawing.ColorTranslator.FromWin32(0xc0ffc0);
            this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
            this.MdoView1Btn.Name = "MdoView1Btn";
            this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
            this.MdoView1Btn.TabIndex = 0;
            this.MdoView1Btn.Text = "보기";
            this.MdoView1Btn.UseVisualStyleBackColor = false;
            this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
            //# DateTimeLbl
            this.DateTimeLbl.AutoSize = true;
            this.DateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DateTimeLbl.Location = new System.Drawing.Point(1031, 11);
            this.DateTimeLbl.Name = "DateTimeLbl";
            this.DateTimeLbl.Size = new System.Drawing.Size(21, 16);
            this.DateTimeLbl.TabIndex = 8;
            this.DateTimeLbl.Text = "~";
            //# MdoTopPnl
            this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            //# MdoUpdateBtn
            this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
            this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
            this.MdoUpdateBtn.Name = "MdoUpdateBtn";
            this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoUpdateBtn.TabIndex = 1;
            this.MdoUpdateBtn.UseVisualStyleBackColor = true;
            this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
            //# MdoListBtn
            this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
            this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
            this.MdoListBtn.Name = "MdoListBtn";
            this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoListBtn.TabIndex = 0;
            this.MdoListBtn.UseVisualStyleBackColor = true;
            this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
            //# MdoExitBtn
            this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
            this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
            this.MdoExitBtn.Name = "MdoExitBtn";
            this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoExitBtn.TabIndex = 8;
            this.MdoExitBtn.UseVisualStyleBackColor = true;
            this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
            //# MdoHelpBtn
            this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
            this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
            this.MdoHelpBtn.Name = "MdoHelpBtn";
            this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
            this.MdoHelpBtn.TabIndex = 9;
            this.MdoHelpBtn.UseVisualStyleBackColor = true;
            //# MdoPrintBtn
            this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
            this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
            this.MdoPrintBtn.Name = "MdoPrintBtn";
            this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoPrintBtn.TabIndex = 6;
            this.MdoPrintBtn.UseVisualStyleBackColor = true;
            this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
            //# MdoSetsBtn
            this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
            this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
            this.MdoSetsBtn.Name = "MdoSetsBtn";
            this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
            this.MdoSetsBtn.TabIndex = 7;
            this.MdoSetsBtn.UseVisualStyleBackColor = true;
            this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
            //# DataLoadLbl
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 214;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            //# vaSpread1
            this.vaSpread1.Location = new System.Drawing.Point(6, 158);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
            this.vaSpread1.TabIndex = 215;
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            //# ExtListFrm
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(1278, 942);
            this.Controls.Add(this.MdoSetsGbx);
            this.Controls.Add(this.MdoBottom1Btn);
            this.Controls.Add(this.MdoBottomBtn);
            this.Controls.Add(this.MdoLockBtn);
            this.Controls.Add(this.SetFocusBtn);
            this.Controls.Add(this.InitColsBtn);
            this.Controls.Add(this.MdoWorkGbx);
            this.Controls.Add(this.MdoTopPnl);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.MdoCompGbx);
            this.Controls.Add(this.vaSpread1);
            this.Name = "ExtListFrm";
            this.Text = "이관 전표 등록 현황";
            this.Load += new System.EventHandler(this.ExtListFrm_Load);
            this.Activated += new System.EventHandler(this.ExtListFrm_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ExtListFrm_FormClosed);
            this.Resize += new System.EventHandler(this.ExtListFrm_Resize);
            this.MdoSetsGbx.ResumeLayout(false);
            this.ChtMoveGbx.ResumeLayout(false);
            this.ChtMoveGbx.PerformLayout();
            this.MdoSortGbx.ResumeLayout(false);
            this.MdoCompGbx.ResumeLayout(false);
            this.MdoBottom1Btn.ResumeLayout(false);
            this.MdoBottomBtn.ResumeLayout(false);
            this.MdoDateGbx.ResumeLayout(false);
            this.MdoWorkGbx.ResumeLayout(false);
            this.MdoWorkGbx.PerformLayout();
            this.MdoTopPnl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
