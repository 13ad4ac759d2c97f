/*
 * Maintains coupon headers and the goods attached to them, using two spread grids side by side.
 * The master grid lists header rows read from SleCode for a date range. The detail grid lists the
 * goods rows read from SleGods, joined to GdsCode, for the header currently selected. Load
 * captures the design-time column widths, then restores the saved widths and sort choices; the
 * first Activated pass fills in the company options and starts a one-second timer. On each tick
 * the key of the master grid's active row is compared with a cached key, and the detail grid is
 * reloaded when they differ. Edits run through modal routines on Mnu, which exchange values
 * through static fields, and their results are written back into the current row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using AxFPSpread;
using FPSpread;

namespace MS
{
    /// <summary>
    /// The integer fields named fi…Execute are reentrancy guards. A handler sets its flag to 1,
    /// does its work and sets it back to 0, and every handler sharing that flag returns at once
    /// while it is 1. fiCodeSeltFocus (0 for the master grid, 1 for the detail grid) decides which
    /// grid the navigation, update, input and print commands act on.
    /// </summary>
    public class SleCoupFrm : Form
    {
        /// <summary>
        /// Company filter for the queries, also passed to the edit routines. 0 is the combined view
        /// and 1 to 10 a single company. It starts from Com.GiCompNo and is later rewritten by the
        /// company options.
        /// </summary>
        private int fiCompNo;
        /// <summary>
        /// Stays 0 until an Activated pass runs with a created handle. FormClosed saves settings
        /// only when it is 1, so a form that never finished that pass writes nothing back.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guards the master-grid load and the barcode copy.
        /// </summary>
        private int fiMdoEnterExecute;
        /// <summary>
        /// Guards the Space-key routine that returns focus to the master grid.
        /// </summary>
        private int fiMdoSpaceExecute;
        /// <summary>
        /// Guards every routine that opens a modal dialog or message: header and goods edit, input,
        /// print and the message view.
        /// </summary>
        private int fiMdoHelpExecute;
        /// <summary>
        /// Guards the timer's selection check and the number-change routine, so a tick cannot run
        /// while the number-change dialog is open.
        /// </summary>
        private int fiMdoSeltExecute;
        private int fiMnuAll;
        private int fiMnuView;
        private int fiMnuKyolJe;
        private int fiMnuPrintNot;
        /// <summary>
        /// Holds the SQL text most recently built by either loader.
        /// </summary>
        private string fStrSQL;
        /// <summary>
        /// Persisted master filter option, in the range 0 to 1. It is stored per company and user
        /// under the key SleCoupOrder.
        /// </summary>
        private int fiHelpOrder;
        /// <summary>
        /// Persisted detail sort option, in the range 0 to 2. It is stored under the key
        /// SleCoupOrder2.
        /// </summary>
        private int fiHelpOrder2;
        /// <summary>
        /// Reference date for the "종료" test in both master-row writers. It is set only from
        /// DateTimePicker1's ValueChanged and is also handed to Mnu.gsMnuNowDate before update and
        /// input.
        /// </summary>
        private string fsNowDate;
        /// <summary>
        /// Start and end of the SleDate range. Both are read from the two pickers at the start of
        /// each master load.
        /// </summary>
        private string fsStDate;
        private string fsEdDate;
        private int fiSaleSel;
        private string fsSaleStDt;
        private string fsSaleEdSt;
        /// <summary>
        /// Master row recorded before the header edit or the number change opens.
        /// </summary>
        private int fiCodeEditRow;
        private int fiCodeInstRow;
        /// <summary>
        /// Header number of the selected master row (column 2). It is shown in SelNoLbl, and 0
        /// means no header is selected.
        /// </summary>
        private int fiCodeSeltNos;
        /// <summary>
        /// Cached key of the selected header (master column 12). The timer reloads the detail grid
        /// when the active row's key differs from this value. Detail update and input require it to
        /// be nonzero.
        /// </summary>
        private decimal fcCodeSeltKey;
        /// <summary>
        /// Records which grid last received focus, through the two Enter handlers.
        /// </summary>
        private int fiCodeSeltFocus;
        /// <summary>
        /// Passed as the SleIO filter in the master query and as the IO value to the header edit
        /// and number-change routines.
        /// </summary>
        private int fiIO = 2;
        /// <summary>
        /// Design-time widths of master columns 1 to 100, captured in Load before any saved widths
        /// are applied. InitColsBtn uses them to reset the widths. Columns beyond MaxCols are
        /// stored as 0.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Same as fcSizeCol, for the detail grid; InitCol2Btn uses these values.
        /// </summary>
        private decimal[] fcSizeCol2 = new decimal[201];
        /// <summary>
        /// Text shown by ftErrViewBtn_Click. It is filled from the goods-input routine's message.
        /// </summary>
        private string fsDspMessage = "";
        private string fsCodeSeltDate = "";

        public SleCoupFrm()
        {
            // Builds the controls and wires their handlers. Load, Activated, FormClosed and Resize
            // are hooked at the end of InitializeComponent.
            InitializeComponent();
        }

        /// <summary>
        /// Copies global state into fields and sets up both grids. The width capture must come
        /// before ftFormLoadExecute applies the saved widths.
        /// </summary>
        private void SleCoupFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = Name;
            // When Com.GiFormExitLock is 1 the form opens with Exit disabled. MdoLockBtn can
            // toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left by an earlier cancel, so the first load is not cut
            // short.
            Com.GiViewStop = 0;
            // The timer stays off until the first Activated pass has set the company, so no detail
            // load runs before then.
            Timer1.Enabled = false;
            Com.GsSleAppsCopy = "";
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            // The settings box is hidden and placed in front of the grids at a fixed position.
            // MdoSetsBtn shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;
            // The default range runs from January 1 of the year before Com.GiYear up to
            // Com.GsDate. For year N the start is January 1 of N−1.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.gsGetDate(Com.GiYear - 1, 1, 1)));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Setting Row and Col to −1 addresses the whole sheet, so Lock makes every cell
            // read-only. Users can still resize columns and sort by clicking a header.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = UserColActionConstants.UserColActionSort;
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = UserResizeConstants.UserResizeColumns;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = UserColActionConstants.UserColActionSort;
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i] = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i] = 0M;
                }
                if (i <= vaSpread2.MaxCols)
                {
                    fcSizeCol2[i] = (decimal)vaSpread2.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol2[i] = 0M;
                }
            }
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { SleCoupFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Its body runs only once, the first time it fires with Created true. After that,
        /// fiFirstRun blocks every later activation.
        /// </summary>
        private void SleCoupFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Each option caption is "n: " plus the company name from Com.GsCompRunName. The
                // tenth option uses "A" instead of 10.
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
                // Only a combined login (fiCompNo 0) may switch companies. Checking option 0
                // raises CheckedChanged, which runs ftSelectCompNo.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // An option whose company name is empty is disabled. This also stops the
                // preselection below from choosing it.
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
                // For a combined login, Com.GiCompSeltNo preselects a company when its option is
                // enabled. For example, GiCompSeltNo 3 with an empty name for company 3 leaves
                // fiCompNo at 0.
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
                // Checking an option raises CheckedChanged. ftSelectCompNo then re-reads fiCompNo
                // from the options and clears both grids, so the grids start empty.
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
                // Starting the timer here means detail tracking begins only after the company
                // choice is settled.
                Timer1.Interval = 1000;
                Timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Widens the detail grid by however much the form is wider than 1294. For example, Width
        /// 1400 gives 516 + 106 = 622, and any width of 1294 or less gives 516.
        /// </summary>
        private void SleCoupFrm_Resize(object sender, EventArgs e)
        {
            int cWidth = 516;
            int wRes = Width;
            if (wRes > 1294)
            {
                int wSizeAdd = wRes - 1294;
                vaSpread2.Width = cWidth + wSizeAdd;
            }
            else
            {
                vaSpread2.Width = cWidth;
            }
        }

        /// <summary>
        /// Settings are saved only when the first Activated pass completed; until then the options
        /// hold no chosen values.
        /// </summary>
        private void SleCoupFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Keeps the reference date current. The "종료" flags change only on the next load or row
        /// edit.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
        }

        /// <summary>
        /// Restores saved column widths and sort choices. Stored values outside the valid range
        /// fall back to option 0.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // The master grid's widths are keyed by the form Name; the detail grid uses Name plus
            // "2".
            Cdf.gtColSizeRead(ref vaSpread1, Name);
            Cdf.gtColSizeRead(ref vaSpread2, Name + "2");
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleCoupOrder");
            // Valid values are 0 and 1. A stored 5, for example, becomes 0 and checks MdoSort0Opt.
            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }
            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }
            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }
            fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "SleCoupOrder2");
            // Valid values are 0 to 2; anything else checks MdoSort20Opt.
            if (fiHelpOrder2 < 0 || fiHelpOrder2 > 2)
            {
                fiHelpOrder2 = 0;
            }
            if (fiHelpOrder2 == 0)
            {
                MdoSort20Opt.Checked = true;
            }
            if (fiHelpOrder2 == 1)
            {
                MdoSort21Opt.Checked = true;
            }
            if (fiHelpOrder2 == 2)
            {
                MdoSort22Opt.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of ftFormLoadExecute. It writes the widths under the same keys and stores the
        /// option indexes derived from the checked radio buttons.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
            Cdf.gtColSizeWrite(ref vaSpread2, Name + "2");
            // Starts at 0 and becomes 1 only when MdoSort1Opt is checked. Any other state saves
            // option 0.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleCoupOrder", fiHelpOrder);
            fiHelpOrder2 = 0;
            if (MdoSort21Opt.Checked)
            {
                fiHelpOrder2 = 1;
            }
            if (MdoSort22Opt.Checked)
            {
                fiHelpOrder2 = 2;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "SleCoupOrder2", fiHelpOrder2);
        }

        /// <summary>
        /// After a Yes answer, every master column is reset to its width captured in Load. Focus
        /// returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Row −1 applies the width to the column as a whole rather than to one row.
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Detail-grid version of InitColsBtn_Click, using fcSizeCol2.
        /// </summary>
        private void InitCol2Btn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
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
        /// Flips Exit between enabled and disabled. This is the user's way past Com.GiFormExitLock.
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
        /// A failure while closing is stored in Com.GsErrMessage rather than shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// All eleven company options route to ftSelectCompNo. CheckedChanged fires for the option
        /// being unchecked as well as the one being checked, so one switch runs it twice.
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
        /// The options are mutually exclusive, so exactly one test matches. The grids are cleared
        /// but not reloaded; the list button has to be pressed to query the new company.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked)
            {
                fiCompNo = 10;
            }
            MdoSetsGbx.Visible = false;
            ftDisplaySheetClear();
        }

        /// <summary>
        /// Dropping MaxRows to 0 discards all contents, and raising it to 500 leaves 500 blank
        /// rows. ReDraw is off so the change paints once.
        /// </summary>
        private void ftDisplaySheetClear()
        {
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
        }

        /// <summary>
        /// Resetting fcCodeSeltKey to 0 makes the next timer tick on a row with a nonzero key count
        /// as a new selection and reload the detail grid.
        /// </summary>
        private void ftSelectCdeNosClear()
        {
            fsCodeSeltDate = "";
            fiCodeSeltNos = 0;
            fcCodeSeltKey = 0M;
            ftSelectCdeNos_Disp();
            vaSpread2.ReDraw = false;
            vaSpread2.MaxRows = 0;
            vaSpread2.MaxRows = 500;
            vaSpread2.ReDraw = true;
        }

        /// <summary>
        /// Shows the selected header as its formatted date, a colon and its formatted number. The
        /// label is blank when no number is cached.
        /// </summary>
        private void ftSelectCdeNos_Disp()
        {
            if (fiCodeSeltNos != 0)
            {
                SelNoLbl.Text = Com.gsDate8To_Fm(fsCodeSeltDate) + ":" + Vlu.gsNos06c((decimal)fiCodeSeltNos, 1);
            }
            else
            {
                SelNoLbl.Text = "";
            }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to row 1, column 1 of whichever grid fiCodeSeltFocus names. It
        /// skips the move on an empty grid but still focuses the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = 1;
                    int cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = 1;
                int cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// Moves up 32 rows, stopping at row 1. From ActiveRow 10, for example, 10 − 32 = −22 is
        /// clamped to 1. The column always goes back to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = vaSpread1.ActiveRow;
                    int cCol = vaSpread1.ActiveCol;
                    int cAdd = 32;
                    cRow -= cAdd;
                    if (cRow < 1)
                    {
                        cRow = 1;
                    }
                    cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = vaSpread2.ActiveRow;
                int cCol = vaSpread2.ActiveCol;
                int cAdd = 32;
                cRow -= cAdd;
                if (cRow < 1)
                {
                    cRow = 1;
                }
                cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// Moves one row up, stopping at row 1, in the grid fiCodeSeltFocus names.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = vaSpread1.ActiveRow;
                    int cCol = vaSpread1.ActiveCol;
                    int cAdd = 1;
                    cRow -= cAdd;
                    if (cRow < 1)
                    {
                        cRow = 1;
                    }
                    cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = vaSpread2.ActiveRow;
                int cCol = vaSpread2.ActiveCol;
                int cAdd = 1;
                cRow -= cAdd;
                if (cRow < 1)
                {
                    cRow = 1;
                }
                cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// Moves one row down, stopping at MaxRows. On the last row, for example, MaxRows + 1 is
        /// clamped back to MaxRows.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = vaSpread1.ActiveRow;
                    int cCol = vaSpread1.ActiveCol;
                    int cAdd = 1;
                    cRow += cAdd;
                    if (cRow > vaSpread1.MaxRows)
                    {
                        cRow = vaSpread1.MaxRows;
                    }
                    cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = vaSpread2.ActiveRow;
                int cCol = vaSpread2.ActiveCol;
                int cAdd = 1;
                cRow += cAdd;
                if (cRow > vaSpread2.MaxRows)
                {
                    cRow = vaSpread2.MaxRows;
                }
                cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// Moves down 32 rows, stopping at MaxRows. From row 480 of 500, for example, 512 is
        /// clamped to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = vaSpread1.ActiveRow;
                    int cCol = vaSpread1.ActiveCol;
                    int cAdd = 32;
                    cRow += cAdd;
                    if (cRow > vaSpread1.MaxRows)
                    {
                        cRow = vaSpread1.MaxRows;
                    }
                    cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = vaSpread2.ActiveRow;
                int cCol = vaSpread2.ActiveCol;
                int cAdd = 32;
                cRow += cAdd;
                if (cRow > vaSpread2.MaxRows)
                {
                    cRow = vaSpread2.MaxRows;
                }
                cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves the active cell to the last row, column 1, of the grid fiCodeSeltFocus names.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (fiCodeSeltFocus == 0)
            {
                if (vaSpread1.MaxRows >= 1)
                {
                    int cRow = vaSpread1.MaxRows;
                    int cCol = 1;
                    vaSpread1.Row = cRow;
                    vaSpread1.Col = cCol;
                    vaSpread1.Action = ActionConstants.ActionActiveCell;
                }
            }
            else if (vaSpread2.MaxRows >= 1)
            {
                int cRow = vaSpread2.MaxRows;
                int cCol = 1;
                vaSpread2.Row = cRow;
                vaSpread2.Col = cCol;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            if (fiCodeSeltFocus == 0)
            {
                vaSpread1.Focus();
                return;
            }
            vaSpread2.Focus();
        }

        /// <summary>
        /// Acts only when master row 1, column 1 holds a nonzero value. ftMdoSort0Rtn only
        /// refocuses the grid; the filter itself is applied by the SQL on the next load.
        /// </summary>
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0M)
                {
                    ftMdoSort0Rtn();
                }
            }
        }

        /// <summary>
        /// Like MdoSort0Opt_Click. The checked state of MdoSort1Opt adds the SleOnOff=0 filter on
        /// the next load.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0M)
                {
                    ftMdoSort1Rtn();
                }
            }
        }

        private void ftMdoSort0Rtn()
        {
            vaSpread1.Focus();
        }

        private void ftMdoSort1Rtn()
        {
            vaSpread1.Focus();
        }

        /// <summary>
        /// The detail sort options act only when detail row 1, column 1 holds a nonzero value, so
        /// empty grids are not sorted.
        /// </summary>
        private void MdoSort20Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = 1;
                vaSpread2.Col = 1;
                if (Str.gcGetNullValue(vaSpread2.Value) != 0M)
                {
                    ftMdoSort20Rtn();
                }
            }
        }

        private void MdoSort21Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = 1;
                vaSpread2.Col = 1;
                if (Str.gcGetNullValue(vaSpread2.Value) != 0M)
                {
                    ftMdoSort21Rtn();
                }
            }
        }

        private void MdoSort22Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = 1;
                vaSpread2.Col = 1;
                if (Str.gcGetNullValue(vaSpread2.Value) != 0M)
                {
                    ftMdoSort22Rtn();
                }
            }
        }

        /// <summary>
        /// Sorts all detail rows by column 1 and then column 4, both with key order 1. The wait
        /// cursor and DoEvents make the cursor change visible before the sort starts.
        /// </summary>
        private void ftMdoSort20Rtn()
        {
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            int[] viKeycell = new int[2];
            int[] viKeyOrder = new int[2];
            viKeycell[0] = 1;
            viKeyOrder[0] = 1;
            viKeycell[1] = 4;
            viKeyOrder[1] = 1;
            object vhKeycell = viKeycell;
            object vhKeyOrder = viKeyOrder;
            vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, SortByConstants.SortByRow, ref vhKeycell, ref vhKeyOrder);
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Sort keys are column 4, then column 5, then column 1.
        /// </summary>
        private void ftMdoSort21Rtn()
        {
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            int[] viKeycell = new int[3];
            int[] viKeyOrder = new int[3];
            viKeycell[0] = 4;
            viKeyOrder[0] = 1;
            viKeycell[1] = 5;
            viKeyOrder[1] = 1;
            viKeycell[2] = 1;
            viKeyOrder[2] = 1;
            object vhKeycell = viKeycell;
            object vhKeyOrder = viKeyOrder;
            vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, SortByConstants.SortByRow, ref vhKeycell, ref vhKeyOrder);
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Sort keys are column 3, then column 1.
        /// </summary>
        private void ftMdoSort22Rtn()
        {
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            int[] viKeycell = new int[2];
            int[] viKeyOrder = new int[2];
            viKeycell[0] = 3;
            viKeyOrder[0] = 1;
            viKeycell[1] = 1;
            viKeyOrder[1] = 1;
            object vhKeycell = viKeycell;
            object vhKeyOrder = viKeyOrder;
            vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows, SortByConstants.SortByRow, ref vhKeycell, ref vhKeyOrder);
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Moves focus to the 1×1 SetFocusBtn and then back to the master grid at column 1 of its
        /// active row. The guard stops a repeated Space from nesting.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            ftSpread1Focus();
            fiMdoSpaceExecute = 0;
        }

        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            fiCodeSeltFocus = 0;
        }

        /// <summary>
        /// Keys are ignored while DataLoadLbl is visible, which is during a load. Space (32)
        /// refocuses the grid, Enter (13) edits the header and F3 (114) changes its number.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
        {
            if (!DataLoadLbl.Visible)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoUpdateBtn_Click();
                }
                int keyCode = e.keyCode;
                if (keyCode == 114)
                {
                    ftMdoCNoChgBtn_Click();
                }
            }
        }

        /// <summary>
        /// A double-click opens the header edit, the same as Enter.
        /// </summary>
        private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Click();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            ftDisplayGodsRtn();
        }

        /// <summary>
        /// Runs each second from the timer. It reads the active master row's date digits, number
        /// and key, and reloads the detail grid only when the key differs from the cached one.
        /// </summary>
        private void ftDisplayGodsRtn()
        {
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                string sDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                vaSpread1.Col = 2;
                int iNo = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 12;
                decimal cKey = Str.gcGetNullValue(vaSpread1.Value);
                // Moving from a row with key 15 to a blank row: the first test clears the cache to
                // 0, so the second test (0 != 0) is false and the detail grid stays empty.
                if (cKey == 0M && cKey != fcCodeSeltKey)
                {
                    ftSelectCdeNosClear();
                }
                if (cKey != fcCodeSeltKey)
                {
                    fiCodeSeltNos = iNo;
                    fcCodeSeltKey = cKey;
                    fsCodeSeltDate = sDate;
                    ftSelectCdeNos_Disp();
                    ftDisplayData2Rtn();
                }
            }
            fiMdoSeltExecute = 0;
        }

        private void vaSpread2_Enter(object sender, EventArgs e)
        {
            fiCodeSeltFocus = 1;
        }

        /// <summary>
        /// While no load is running, Enter (13) edits the detail row, but only when a header is
        /// selected. F5 (116) opens the goods record.
        /// </summary>
        private void vaSpread2_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
        {
            if (!DataLoadLbl.Visible)
            {
                if (e.keyCode == 13 && fcCodeSeltKey != 0M)
                {
                    ftMdoUpdate2Btn_Click();
                }
                int keyCode = e.keyCode;
                if (keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        /// <summary>
        /// A double-click edits the detail row only when a header is selected.
        /// </summary>
        private void vaSpread2_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
        {
            if (fcCodeSeltKey != 0M)
            {
                ftMdoUpdate2Btn_Click();
            }
        }

        /// <summary>
        /// Walks Row over every master row, leaving Row at MaxRows, then focuses the master grid.
        /// The active cell is not moved.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int maxRows = vaSpread1.MaxRows;
            if (maxRows >= 1)
            {
                for (int i = 1; i <= maxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Reasserts the active cell at column 1 of the current active row before focusing. On an
        /// empty grid (ActiveRow below 1) it only focuses.
        /// </summary>
        private void ftSpread1Focus()
        {
            int activeRow = vaSpread1.ActiveRow;
            if (activeRow >= 1)
            {
                vaSpread1.Row = activeRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void ftSpread2Focus()
        {
            int activeRow = vaSpread2.ActiveRow;
            if (activeRow >= 1)
            {
                vaSpread2.Row = activeRow;
                vaSpread2.Col = 1;
                vaSpread2.Action = ActionConstants.ActionActiveCell;
            }
            vaSpread2.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        /// <summary>
        /// Reads the goods key from detail column 10 of the active row. A nonzero key opens the
        /// goods code editor for the current company.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread2.MaxRows >= 1)
            {
                vaSpread2.Row = vaSpread2.ActiveRow;
                vaSpread2.Col = 10;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread2.Value);
                if (Mnu.GcGdsCodeEditKey != 0M)
                {
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Reloads the master grid when it has focus or no header is selected. Otherwise it reloads
        /// the detail grid for the cached key, and it does nothing when that key is 0.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            // The timer is stopped because both loaders call DoEvents. A tick arriving then could
            // run ftDisplayGodsRtn partway through a load.
            Timer1.Enabled = false;
            if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
            {
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
            else if (fcCodeSeltKey != 0M)
            {
                ft_AllButton_Disable();
                ftDisplayData2Rtn();
                ft_AllButton_Enable();
            }
            Timer1.Enabled = true;
        }

        /// <summary>
        /// Requests a stop; both loaders check Com.GiViewStop at every row.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// Edits the header or the goods row according to the focused grid. The detail path also
        /// needs a selected header.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            Mnu.gsMnuNowDate = fsNowDate;
            if (fiCodeSeltFocus == 0)
            {
                ftMdoUpdateBtn_Click();
                return;
            }
            if (fcCodeSeltKey != 0M)
            {
                ftMdoUpdate2Btn_Click();
            }
        }

        /// <summary>
        /// Passes the active master row's key (column 12), date digits (column 1) and number
        /// (column 2) to the header edit routine. Its result flag then decides whether the row is
        /// rewritten or blanked.
        /// </summary>
        private void ftMdoUpdateBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            if (vaSpread1.MaxRows >= 1)
            {
                Mnu.GiSleCoupEditIDX = fiCompNo;
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 12;
                Mnu.GcSleCoupEditKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 1;
                Mnu.GsSleCoupEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                vaSpread1.Col = 2;
                Mnu.GiSleCoupEditNo = Str.giGetNullValue(vaSpread1.Value);
                // Edits are allowed only under a combined login (Com.GiCompNo 0), whatever company
                // is selected. Any other login gets a message.
                if (Com.GiCompNo == 0)
                {
                    if (Mnu.GcSleCoupEditKey != 0M)
                    {
                        fiCodeEditRow = vaSpread1.Row;
                        Mnu.GiSleCoupEditIO = fiIO;
                        Mnu.mnuSleCoupEdit_Run();
                        // Flag 1 rewrites the row from Cde.SleCodeWrite and flag 2 blanks it. Both
                        // write into vaSpread1.Row, which is still the active row set above.
                        if (Mnu.GiSleCoupEditFlg == 1)
                        {
                            ftDisplayDataMov(0);
                        }
                        if (Mnu.GiSleCoupEditFlg == 2)
                        {
                            ftDisplayDataMov(1);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
            }
            ftSpread1Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Passes the company, the cached header key and the goods key from detail column 10 to the
        /// goods edit routine. The routine's flag then updates or blanks the detail row.
        /// </summary>
        private void ftMdoUpdate2Btn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            if (vaSpread2.MaxRows >= 1)
            {
                Mnu.GiSleCoupInstIDX = fiCompNo;
                Mnu.GcSleCoupInstKey = fcCodeSeltKey;
                vaSpread2.Row = vaSpread2.ActiveRow;
                vaSpread2.Col = 10;
                Mnu.GcSleCoupInstGdsKey = Str.gcGetNullValue(vaSpread2.Value);
                vaSpread2.Col = 2;
                // The text "적용" maps to 0 and any other text to 1, matching the mapping the detail
                // loader used when it wrote column 2.
                Mnu.GiSleCoupInstOnOff = ((Str.gsGetNullTrim(vaSpread2.Value) == "적용") ? 0 : 1);
                if (Com.GiCompNo == 0)
                {
                    if (Mnu.GcSleCoupInstGdsKey != 0M)
                    {
                        fiCodeInstRow = vaSpread2.Row;
                        Mnu.mnuSleCoupInst_Run();
                        if (Mnu.GiSleCoupInstFlg == 1)
                        {
                            ftDisplayData2Mov(0);
                        }
                        if (Mnu.GiSleCoupInstFlg == 2)
                        {
                            ftDisplayData2Mov(1);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
            }
            ftSpread2Focus();
            fiMdoHelpExecute = 0;
        }

        private void MdoCNoChgBtn_Click(object sender, EventArgs e)
        {
            ftMdoCNoChgBtn_Click();
        }

        /// <summary>
        /// Opens the number-change routine for the active master row. On success it writes the new
        /// date and number back into columns 1 and 2.
        /// </summary>
        private void ftMdoCNoChgBtn_Click()
        {
            if (fiMdoSeltExecute != 0)
            {
                return;
            }
            fiMdoSeltExecute = 1;
            SetFocusBtn.Focus();
            // The change needs a combined login with the combined view selected (both values 0)
            // and fiMnuAll equal to 1. Otherwise a message is shown.
            if (Com.GiCompNo != 0 || fiCompNo != 0)
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            else if (fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
            }
            else
            {
                fiCodeEditRow = vaSpread1.ActiveRow;
                if (fiCodeEditRow >= 1)
                {
                    vaSpread1.Row = fiCodeEditRow;
                    vaSpread1.Col = 1;
                    Mnu.GsSleGodsChgDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                    vaSpread1.Col = 2;
                    Mnu.GcSleGodsChgSelt = Str.gcGetNullValue(vaSpread1.Value);
                    vaSpread1.Col = 12;
                    Mnu.GcSleGodsChgKey = Str.gcGetNullValue(vaSpread1.Value);
                    // The date, number and key must all be nonempty or nonzero. A blank row
                    // therefore opens nothing.
                    if (!(Mnu.GsSleGodsChgDate == "") && !(Mnu.GcSleGodsChgSelt == 0M) && !(Mnu.GcSleGodsChgKey == 0M))
                    {
                        Mnu.GiSleGodsChgIO = fiIO;
                        Mnu.mnuSleGodsChg_Run();
                        Cursor = Cursors.WaitCursor;
                        Application.DoEvents();
                        // On flag 1 the returned date and number replace columns 1 and 2.
                        // vaSpread1.Row is still fiCodeEditRow at this point.
                        if (Mnu.GiSleGodsChgFlg == 1)
                        {
                            vaSpread1.Col = 1;
                            vaSpread1.Value = Com.gsDate8To_Fm(Mnu.GsSleGodsChgDate);
                            vaSpread1.Col = 2;
                            vaSpread1.Value = Vlu.gsNos06o((int)Mnu.GcSleGodsChgSelt);
                        }
                        Cursor = Cursors.Default;
                        Application.DoEvents();
                    }
                }
            }
            ftSpread1Focus();
            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// Creates a new header or a new goods line, according to the focused grid.
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            Mnu.gsMnuNowDate = fsNowDate;
            // When the master grid is empty, the master grid is treated as focused. Input then
            // creates a header rather than a goods line with no parent.
            if (Com.gbSpreadIsNull(ref vaSpread1))
            {
                fiCodeSeltFocus = 0;
            }
            if (fiCodeSeltFocus == 0)
            {
                ftSleCoupEditBtn_Click();
                return;
            }
            if (fcCodeSeltKey != 0M)
            {
                ftSleCoupEdit2Btn_Click();
            }
        }

        /// <summary>
        /// Opens the header edit with key 0, number 0 and the DateTimePicker1 date, so it runs as a
        /// new entry. The master grid is not reloaded afterwards.
        /// </summary>
        private void ftSleCoupEditBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            if (Com.GiCompNo == 0)
            {
                Mnu.GiSleCoupEditIDX = fiCompNo;
                Mnu.GcSleCoupEditKey = 0M;
                Mnu.GiSleCoupEditIO = fiIO;
                Mnu.GsSleCoupEditDate = Com.gsGetDateTimePicker(DateTimePicker1);
                Mnu.GiSleCoupEditNo = 0;
                Mnu.mnuSleCoupEdit_Run();
            }
            else
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            ftSpread1Focus();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the goods edit with goods key 0 under the cached header. When the routine returns
        /// flag 1, the detail grid is reloaded.
        /// </summary>
        private void ftSleCoupEdit2Btn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            if (Com.GiCompNo == 0)
            {
                Mnu.GiSleCoupInstIDX = fiCompNo;
                Mnu.GcSleCoupInstKey = fcCodeSeltKey;
                Mnu.GcSleCoupInstGdsKey = 0M;
                Mnu.GiSleCoupInstOnOff = 0;
                Mnu.mnuSleCoupInst_Run();
                if (Mnu.GiSleCoupInstFlg == 1)
                {
                    ftDisplayData2Rtn();
                }
            }
            else
            {
                MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            }
            ftSpread2Focus();
            fiMdoHelpExecute = 0;
            // This runs after fiMdoHelpExecute is reset to 0. ftErrViewBtn_Click checks the same
            // flag and would return without showing the message if it were still 1.
            if (Mnu.GiSleCoupInstFlg == 1 && Mnu.GsSleCoupInstMsg != "")
            {
                fsDspMessage = Mnu.GsSleCoupInstMsg;
                ftErrViewBtn_Click();
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills Mnu's print-selection fields, with a title and every other field blank, and then
        /// acts on the returned flag for the grid named by fiCodeSeltFocus.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName = Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart = "";
            Mnu.GsPrtSelectEnd = "";
            Mnu.GsPrtSelectExtc1_0 = (Mnu.GsPrtSelectExtc1_1 = (Mnu.GsPrtSelectExtc1_2 = (Mnu.GsPrtSelectExtc1_3 = "")));
            Mnu.GsPrtSelectExtc2_0 = (Mnu.GsPrtSelectExtc2_1 = (Mnu.GsPrtSelectExtc2_2 = (Mnu.GsPrtSelectExtc2_3 = "")));
            Mnu.GsPrtSelectExtc3_0 = (Mnu.GsPrtSelectExtc3_1 = (Mnu.GsPrtSelectExtc3_2 = (Mnu.GsPrtSelectExtc3_3 = "")));
            Mnu.GsPrtSelectExtc4_0 = (Mnu.GsPrtSelectExtc4_1 = (Mnu.GsPrtSelectExtc4_2 = (Mnu.GsPrtSelectExtc4_3 = "")));
            Mnu.GsPrtSelectExtc5_0 = (Mnu.GsPrtSelectExtc5_1 = (Mnu.GsPrtSelectExtc5_2 = (Mnu.GsPrtSelectExtc5_3 = "")));
            Mnu.mnuPrtSelect_Run();
            // Flags 3 and 4 send the focused grid to Xls.gtCmmnSendToExcel with mode 0 or mode 1.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                if (fiCodeSeltFocus == 0)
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
                if (fiCodeSeltFocus == 0)
                {
                    Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
                }
                else
                {
                    Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
                }
            }
            // Flag 5 writes an .xls file and a .log file to a fixed backup folder. Their names are
            // the form title with spaces removed, and the detail grid's names add "_2".
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                if (fiCodeSeltFocus == 0)
                {
                    vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
                }
                else
                {
                    vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
                }
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box. Showing it puts focus on its close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (!MdoSetsGbx.Visible)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
                return;
            }
            MdoSetsGbx.Visible = false;
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        /// <summary>
        /// Builds Com.GsSleCoupCopy from detail column 3 values, joined with Str.vbCrLf() and with
        /// nothing after the last value. The field is cleared first, even when the guard blocks the
        /// copy.
        /// </summary>
        private void GdsCopyBtn_Click(object sender, EventArgs e)
        {
            Com.GsSleCoupCopy = "";
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            // The test is MaxRows greater than 1, so a detail grid with a single row leaves the
            // copy empty.
            if (vaSpread2.MaxRows > 1)
            {
                for (int i = 1; i <= vaSpread2.MaxRows; i++)
                {
                    vaSpread2.Row = i;
                    vaSpread2.Col = 3;
                    Com.GsSleCoupCopy += Str.gsGetNullTrim(vaSpread2.Value);
                    if (i != vaSpread2.MaxRows)
                    {
                        Com.GsSleCoupCopy += Str.vbCrLf();
                    }
                }
            }
            fiMdoEnterExecute = 0;
        }

        private void ErrViewBtn_Click(object sender, EventArgs e)
        {
            ftErrViewBtn_Click();
        }

        /// <summary>
        /// Passes fsDspMessage to the message viewer under the dialog guard.
        /// </summary>
        private void ftErrViewBtn_Click()
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            Mnu.GsDspMessageStr = fsDspMessage;
            Mnu.mnuDspMessage_Run();
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Reloads the master grid for the picker range and the current company. The guard, the
        /// DataLoadLbl display and the cache reset keep input and the timer from acting on stale
        /// rows.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            DataLoadLbl.Visible = true;
            // Clearing the selection cache means the timer treats the reloaded active row as a new
            // selection and refills the detail grid.
            ftSelectCdeNosClear();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread1.MaxRows = 0;
            vaSpread2.MaxRows = 0;
            ftDisplayDataSub("");
            Cursor = Cursors.Default;
            Application.DoEvents();
            vaSpread1.Focus();
            // ftMdoSort1Rtn only refocuses the grid. The "적용" filter has already been applied in
            // the query.
            if (MdoSort1Opt.Checked)
            {
                ftMdoSort1Rtn();
            }
            // Moves the active cell to row 1 of the grid named by fiCodeSeltFocus.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Queries SleCode and fills one master row per record. sSeek is not read.
        /// </summary>
        private void ftDisplayDataSub(string sSeek)
        {
            // Filters on SleIO equal to fiIO, SleDate within fsStDate..fsEdDate and SleNos above
            // 0. MdoSort1Opt adds SleOnOff=0, and a single company adds SleIdx 0 or that company.
            // Rows are ordered by date and then number.
            fStrSQL = " Select  " + Com.gsTop() + "          A.*  from    SleCode A  Where   A.SleIO=" + fiIO + "    And   A.SleDate>='" + fsStDate + "' " + "And A.SleDate<='" + fsEdDate + "'    And   A.SleNos>0          " + ((MdoSort1Opt.Checked) ? " And A.SleOnOff=0 " : "") + "          " + ((fiCompNo != 0) ? (" And (A.SleIdx=0 Or A.SleIdx=" + fiCompNo + ") ") : "") + "  Order by A.SleDate, A.SleNos ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int recordCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(recordCount, 1);
            // The grid is sized to RecordCount up front; with no records it stays at the 0 rows
            // set by the caller.
            if (recordCount >= 1)
            {
                vaSpread1.MaxRows = recordCount;
                vaSpread1.ReDraw = false;
                int cRow = 0;
                int cStep = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    cRow++;
                    cStep++;
                    vaSpread1.Row = cRow;
                    // Every 100 rows the label shows progress, and DoEvents lets the cancel button
                    // be clicked. With 250 records it shows "100/250", then "200/250", then
                    // "250/250" at the end.
                    if (cStep >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(cRow) + "/" + Str.gsIStr(recordCount);
                        Application.DoEvents();
                        cStep = 0;
                    }
                    // A stop leaves the remaining rows blank. cRow already counts the row at which
                    // the stop was seen.
                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }
                    int iEndd = 0;
                    int iOnOff = Str.giGetNullValue(Ado.GAdoRst.Fields["SleOnOff"].Value.ToString());
                    string sStDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleStDate"].Value.ToString());
                    string sEdDt = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleEdDate"].Value.ToString());
                    // A row is marked ended when either date is set and the reference date
                    // compares below the start date or above the end date, using the Str
                    // comparisons.
                    if ((sStDt != "" || sEdDt != "") && (Str.gbStrCompLt(fsNowDate, sStDt) || Str.gbStrCompGt(fsNowDate, sEdDt)))
                    {
                        iEndd = 1;
                    }
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleDate"].Value.ToString()));
                    vaSpread1.Col = 2;
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["SleNos"].Value.ToString()));
                    vaSpread1.Col = 3;
                    vaSpread1.Value = ((iOnOff == 0) ? "적용" : "해제");
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleName"].Value.ToString());
                    vaSpread1.Col = 5;
                    vaSpread1.Value = ((iEndd == 1) ? "종료" : "");
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Com.gsDate8To_Fm(sStDt);
                    vaSpread1.Col = 7;
                    vaSpread1.Value = Com.gsDate8To_Fm(sEdDt);
                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SleTotPoint"].Value.ToString()), 1);
                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["SleTotDc"].Value.ToString()), 1);
                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["SleTotPanme"].Value.ToString()), 1);
                    vaSpread1.Col = 11;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["SleBigo"].Value.ToString());
                    vaSpread1.Col = 12;
                    // Column 12 carries the key that the timer, the header edit and the number
                    // change read back.
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["SleKey"].Value.ToString()));
                    vaSpread1.Col = 13;
                    vaSpread1.Value = "";
                    // Color precedence: ended rows get one color across all columns, off rows
                    // (SleOnOff 1) overwrite that with another, and on rows that have not ended
                    // get a color on column 3 only.
                    if (iEndd == 1)
                    {
                        for (int i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
                        }
                    }
                    if (iOnOff == 1)
                    {
                        for (int j = 1; j <= vaSpread1.MaxCols; j++)
                        {
                            vaSpread1.Col = j;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    if (iOnOff == 0 && iEndd == 0)
                    {
                        vaSpread1.Col = 3;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                    }
                    Ado.GAdoRst.MoveNext();
                }
                // Final count as reached/total; it shows less than the total when the load was
                // stopped.
                GdsCountLbl.Text = Str.gsIStr(cRow) + "/" + Str.gsIStr(recordCount);
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Overload that defaults to rewriting the row rather than blanking it.
        /// </summary>
        private void ftDisplayDataMov()
        {
            ftDisplayDataMov(0);
        }

        /// <summary>
        /// Rewrites the current master row (vaSpread1.Row) from Cde.SleCodeWrite when iDel is 0, or
        /// blanks all 13 columns otherwise. Date, number and key are not rewritten on update.
        /// </summary>
        private void ftDisplayDataMov(int iDel)
        {
            if (iDel == 0)
            {
                int iEndd = 0;
                int iOnOff = Cde.SleCodeWrite.GiSleOnOff;
                string sStDt = Cde.SleCodeWrite.GsSleStDate;
                string sEdDt = Cde.SleCodeWrite.GsSleEdDate;
                // Same ended rule as the loader, so an edited row is colored the same way a
                // reloaded one would be.
                if ((sStDt != "" || sEdDt != "") && (Str.gbStrCompLt(fsNowDate, sStDt) || Str.gbStrCompGt(fsNowDate, sEdDt)))
                {
                    iEndd = 1;
                }
                // Colors are reset to black first, so a row that has stopped being ended or off
                // loses its old color.
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.Col = i;
                    vaSpread1.ForeColor = Color.Black;
                }
                vaSpread1.Col = 3;
                vaSpread1.Value = ((iOnOff == 0) ? "적용" : "해제");
                vaSpread1.Col = 4;
                vaSpread1.Value = Cde.SleCodeWrite.GsSleName;
                vaSpread1.Col = 5;
                vaSpread1.Value = ((iEndd == 1) ? "종료" : "");
                vaSpread1.Col = 6;
                vaSpread1.Value = Com.gsDate8To_Fm(sStDt);
                vaSpread1.Col = 7;
                vaSpread1.Value = Com.gsDate8To_Fm(sEdDt);
                vaSpread1.Col = 8;
                vaSpread1.Value = Vlu.gsCurToStr140(Cde.SleCodeWrite.GcSleTotPoint, 1);
                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsCurToStr122Int(Cde.SleCodeWrite.GcSleTotDc, 1);
                vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr140(Cde.SleCodeWrite.GcSleTotPanme, 1);
                vaSpread1.Col = 11;
                vaSpread1.Value = Cde.SleCodeWrite.GsSleBigo;
                if (iEndd == 1)
                {
                    for (int i = 1; i <= vaSpread1.MaxCols; i++)
                    {
                        vaSpread1.Col = i;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(11119017);
                    }
                }
                if (iOnOff == 1)
                {
                    for (int i = 1; i <= vaSpread1.MaxCols; i++)
                    {
                        vaSpread1.Col = i;
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                    }
                }
                if (iOnOff == 0 && iEndd == 0)
                {
                    vaSpread1.Col = 3;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711935);
                    return;
                }
            }
            else
            {
                vaSpread1.Col = 1;
                vaSpread1.Value = "";
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
                vaSpread1.Col = 3;
                vaSpread1.Value = "";
                vaSpread1.Col = 4;
                vaSpread1.Value = "";
                vaSpread1.Col = 5;
                vaSpread1.Value = "";
                vaSpread1.Col = 6;
                vaSpread1.Value = "";
                vaSpread1.Col = 7;
                vaSpread1.Value = "";
                vaSpread1.Col = 8;
                vaSpread1.Value = "";
                vaSpread1.Col = 9;
                vaSpread1.Value = "";
                vaSpread1.Col = 10;
                vaSpread1.Value = "";
                vaSpread1.Col = 11;
                vaSpread1.Value = "";
                vaSpread1.Col = 12;
                vaSpread1.Value = "";
                vaSpread1.Col = 13;
                vaSpread1.Value = "";
            }
        }

        /// <summary>
        /// Reloads the detail grid for fcCodeSeltKey and reapplies sort option 1 or 2. Option 0
        /// needs no re-sort because the query already orders by the goods number shown in column 1.
        /// </summary>
        private void ftDisplayData2Rtn()
        {
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            vaSpread2.MaxRows = 0;
            ftDisplayData2Sub("");
            Cursor = Cursors.Default;
            Application.DoEvents();
            if (MdoSort21Opt.Checked)
            {
                ftMdoSort21Rtn();
            }
            if (MdoSort22Opt.Checked)
            {
                ftMdoSort22Rtn();
            }
            // Focus returns to whichever grid had it, since the timer can trigger this load while
            // the user is in the master grid.
            if (fiCodeSeltFocus == 0)
            {
                ftSpread1Focus();
            }
            else
            {
                ftSpread2Focus();
            }
            DataLoadLbl.Visible = false;
        }

        /// <summary>
        /// Queries the SleGods rows whose SlgKey equals the cached header key, left-joined to
        /// GdsCode on the goods key, and fills one detail row each. sSeek is not read.
        /// </summary>
        private void ftDisplayData2Sub(string sSeek)
        {
            fStrSQL = " Select  " + Com.gsTop() + "          A.*,          G.GcdKey, G.GcdNo, G.GcdBarcode, G.GcdBarcodeChk, G.GcdName, G.GcdKyg,          G.GcdMech, G.GcdMech2, G.GcdDanga, G.GcdDanga2  from    SleGods A          Left Outer Join GdsCode G On A.SlgGdsKey=G.GcdKey  Where   A.SlgKey=" + fcCodeSeltKey + "  Order by G.GcdNo ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int recordCount = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(recordCount, 1);
            if (recordCount >= 1)
            {
                vaSpread2.MaxRows = recordCount;
                vaSpread2.ReDraw = false;
                int cRow = 0;
                int cStep = 0;
                while (!Ado.GAdoRst.EOF)
                {
                    cRow++;
                    cStep++;
                    vaSpread2.Row = cRow;
                    if (cStep >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(cRow) + "/" + Str.gsIStr(recordCount);
                        Application.DoEvents();
                        cStep = 0;
                    }

                    if (Com.GiViewStop == 1)
                    {
                        break;
                    }
                    int iOnOff = Str.giGetNullValue(Ado.GAdoRst.Fields["SlgOnOff"].Value.ToString());
                    vaSpread2.Col = 1;
                    vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
                    vaSpread2.Col = 2;
                    vaSpread2.Value = ((iOnOff == 0) ? "적용" : "해제");
                    vaSpread2.Col = 3;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
                    // Col is still 3 here, so the GcdBarcodeChk values 1 and 2 color only the
                    // barcode cell.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                    {
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(8421376);
                    }
                    vaSpread2.Col = 4;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
                    vaSpread2.Col = 5;
                    vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
                    vaSpread2.Col = 6;
                    vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()), 1);
                    vaSpread2.Col = 7;
                    vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech2"].Value.ToString()), 1);
                    vaSpread2.Col = 8;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()), 1);
                    vaSpread2.Col = 9;
                    vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga2"].Value.ToString()), 1);
                    vaSpread2.Col = 10;
                    // Column 10 carries the goods key that the goods view and the goods edit read
                    // back.
                    vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
                    vaSpread2.Col = 11;
                    vaSpread2.Value = "";
                    // Off rows (SlgOnOff 1) are colored across all columns, overwriting the
                    // barcode color.
                    if (iOnOff == 1)
                    {
                        for (int i = 1; i <= vaSpread2.MaxCols; i++)
                        {
                            vaSpread2.Col = i;
                            vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(cRow) + "/" + Str.gsIStr(recordCount);
                vaSpread2.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Overload that defaults to rewriting the detail row rather than blanking it.
        /// </summary>
        private void ftDisplayData2Mov()
        {
            ftDisplayData2Mov(0);
        }

        /// <summary>
        /// When iDel is 0, only the on/off text and the colors of the current detail row are
        /// updated from Cde.SleGodsWrite. Otherwise all 11 columns are blanked; the barcode color
        /// is not restored.
        /// </summary>
        private void ftDisplayData2Mov(int iDel)
        {
            if (iDel == 0)
            {
                for (int i = 1; i <= vaSpread2.MaxCols; i++)
                {
                    vaSpread2.Col = i;
                    vaSpread2.ForeColor = Color.Black;
                }
                vaSpread2.Col = 2;
                vaSpread2.Value = ((Cde.SleGodsWrite.GiSlgOnOff == 0) ? "적용" : "해제");
                if (Cde.SleGodsWrite.GiSlgOnOff == 1)
                {
                    for (int i = 1; i <= vaSpread2.MaxCols; i++)
                    {
                        vaSpread2.Col = i;
                        vaSpread2.ForeColor = Clr.GcnClrFromArgb(12632319);
                    }
                    return;
                }
            }
            else
            {
                vaSpread2.Col = 1;
                vaSpread2.Value = "";
                vaSpread2.Col = 2;
                vaSpread2.Value = "";
                vaSpread2.Col = 3;
                vaSpread2.Value = "";
                vaSpread2.Col = 4;
                vaSpread2.Value = "";
                vaSpread2.Col = 5;
                vaSpread2.Value = "";
                vaSpread2.Col = 6;
                vaSpread2.Value = "";
                vaSpread2.Col = 7;
                vaSpread2.Value = "";
                vaSpread2.Col = 8;
                vaSpread2.Value = "";
                vaSpread2.Col = 9;
                vaSpread2.Value = "";
                vaSpread2.Col = 10;
                vaSpread2.Value = "";
                vaSpread2.Col = 11;
                vaSpread2.Value = "";
            }
        }

        /// <summary>
        /// Saves each control's Enabled state into Com fields and then disables the controls, so
        /// ft_AllButton_Enable can restore them.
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
            // MdoCancelBtn is saved but left enabled. The stop request stays clickable while a
            // load pumps events.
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
            Com.Gb_InitCol2Btn = InitCol2Btn.Enabled;
            Com.Gb_vaSpread2 = vaSpread2.Enabled;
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
            InitCol2Btn.Enabled = false;
            vaSpread2.Enabled = false;
        }

        /// <summary>
        /// Restores exactly the states saved by ft_AllButton_Disable; the two calls must be made as
        /// a pair.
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
            InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
            vaSpread2.Enabled = Com.Gb_vaSpread2;
        }

        /// <summary>
        /// Standard disposal of the designer's component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        internal Panel MdoWorkGbx;
        internal Label GdsCountLbl;
        internal DateTimePicker DateTimePicker0;
        internal Button ErrViewBtn;
        internal Button GdsCopyBtn;
        internal Button MdoCNoChgBtn;
        private GroupBox GroupBox1;
        private RadioButton MdoSort22Opt;
        private RadioButton MdoSort21Opt;
        private RadioButton MdoSort20Opt;
        internal Label SelNoLbl;
        private GroupBox MdoSortGbx;
        private RadioButton MdoSort1Opt;
        private RadioButton MdoSort0Opt;
        internal Button MdoView9Btn;
        internal Button MdoSortCmd;
        private Button MdoEndBtn;
        private Button MdoPgDnBtn;
        private Button MdoDnBtn;
        private Button MdoUpBtn;
        private Button MdoPgUpBtn;
        private Button MdoHomeBtn;
        internal DateTimePicker DateTimePicker1;
        internal Button MdoView0Btn;
        internal Button MdoView3Btn;
        internal Button MdoView2Btn;
        internal Button MdoView1Btn;
        internal Label DateTimeLbl;
        internal Label MdoBottom2Lbl;
        internal GroupBox MdoCompGbx;
        internal RadioButton MdoComp10Opt;
        internal RadioButton MdoComp09Opt;
        internal RadioButton MdoComp08Opt;
        internal RadioButton MdoComp07Opt;
        internal RadioButton MdoComp06Opt;
        internal RadioButton MdoComp05Opt;
        internal RadioButton MdoComp04Opt;
        internal RadioButton MdoComp03Opt;
        internal RadioButton MdoComp02Opt;
        internal RadioButton MdoComp01Opt;
        internal RadioButton MdoComp00Opt;
        internal Label MdoBottomLbl;
        internal Panel MdoBottomBtn;
        internal Label MdoBottom1Lbl;
        internal Button MdoListBtn;
        internal Button MdoExitBtn;
        internal Button MdoHelpBtn;
        internal Panel MdoBottom1Btn;
        internal Button MdoLockBtn;
        /// <summary>
        /// Drives ftDisplayGodsRtn once a second after the first Activated pass. MdoListBtn_Click
        /// pauses it.
        /// </summary>
        internal Timer Timer1;
        internal Button InitCol2Btn;
        internal GroupBox MdoSetsGbx;
        internal Button MdoSetsExitBtn;
        /// <summary>
        /// Visible only during a load. Both key handlers ignore keys while it is shown.
        /// </summary>
        private Label DataLoadLbl;
        internal Button InitColsBtn;
        /// <summary>
        /// A 1×1 button that takes focus away from the grids before dialogs and reloads.
        /// </summary>
        private Button SetFocusBtn;
        internal Button MdoUpdateBtn;
        internal Panel MdoTopPnl;
        internal Button MdoPrintBtn;
        internal Button MdoSetsBtn;
        internal Button MdoSelectBtn;
        internal Button MdoDeleteBtn;
        internal Button MdoCancelBtn;
        internal Button MdoInputBtn;
        internal Button MdoWriteBtn;
        internal Button MdoViewBtn;
        private AxvaSpread vaSpread1;
        private AxvaSpread vaSpread2;

        /// <summary>
        /// Designer layout: it creates the controls, sets positions, fonts and colors, loads the
        /// spread OCX states and images from resources, and wires the event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SleCoupFrm));
            MdoWorkGbx = new Panel();
            GdsCountLbl = new Label();
            DateTimePicker0 = new DateTimePicker();
            ErrViewBtn = new Button();
            GdsCopyBtn = new Button();
            MdoCNoChgBtn = new Button();
            GroupBox1 = new GroupBox();
            MdoSort22Opt = new RadioButton();
            MdoSort21Opt = new RadioButton();
            MdoSort20Opt = new RadioButton();
            SelNoLbl = new Label();
            MdoSortGbx = new GroupBox();
            MdoSort1Opt = new RadioButton();
            MdoSort0Opt = new RadioButton();
            MdoView9Btn = new Button();
            MdoSortCmd = new Button();
            MdoEndBtn = new Button();
            MdoPgDnBtn = new Button();
            MdoDnBtn = new Button();
            MdoUpBtn = new Button();
            MdoPgUpBtn = new Button();
            MdoHomeBtn = new Button();
            DateTimePicker1 = new DateTimePicker();
            MdoView0Btn = new Button();
            MdoView3Btn = new Button();
            MdoView2Btn = new Button();
            MdoView1Btn = new Button();
            DateTimeLbl = new Label();
            MdoBottom2Lbl = new Label();
            MdoCompGbx = new GroupBox();
            MdoComp10Opt = new RadioButton();
            MdoComp09Opt = new RadioButton();
            MdoComp08Opt = new RadioButton();
            MdoComp07Opt = new RadioButton();
            MdoComp06Opt = new RadioButton();
            MdoComp05Opt = new RadioButton();
            MdoComp04Opt = new RadioButton();
            MdoComp03Opt = new RadioButton();
            MdoComp02Opt = new RadioButton();
            MdoComp01Opt = new RadioButton();
            MdoComp00Opt = new RadioButton();
            MdoBottomLbl = new Label();
            MdoBottomBtn = new Panel();
            MdoBottom1Lbl = new Label();
            MdoListBtn = new Button();
            MdoExitBtn = new Button();
            MdoHelpBtn = new Button();
            MdoBottom1Btn = new Panel();
            MdoLockBtn = new Button();
            Timer1 = new Timer(components);
            InitCol2Btn = new Button();
            MdoSetsGbx = new GroupBox();
            MdoSetsExitBtn = new Button();
            DataLoadLbl = new Label();
            InitColsBtn = new Button();
            SetFocusBtn = new Button();
            MdoUpdateBtn = new Button();
            MdoTopPnl = new Panel();
            MdoPrintBtn = new Button();
            MdoSetsBtn = new Button();
            MdoSelectBtn = new Button();
            MdoDeleteBtn = new Button();
            MdoCancelBtn = new Button();
            MdoInputBtn = new Button();
            MdoWriteBtn = new Button();
            MdoViewBtn = new Button();
            vaSpread1 = new AxvaSpread();
            vaSpread2 = new AxvaSpread();
            MdoWorkGbx.SuspendLayout();
            GroupBox1.SuspendLayout();
            MdoSortGbx.SuspendLayout();
            MdoCompGbx.SuspendLayout();
            MdoBottomBtn.SuspendLayout();
            MdoBottom1Btn.SuspendLayout();
            MdoSetsGbx.SuspendLayout();
            MdoTopPnl.SuspendLayout();
            ((ISupportInitialize)vaSpread1).BeginInit();
            ((ISupportInitialize)vaSpread2).BeginInit();
            SuspendLayout();
            //
            // MdoWorkGbx
            //
            MdoWorkGbx.BackColor = Color.FromArgb(192, 192, 255);
            MdoWorkGbx.Controls.Add(GdsCountLbl);
            MdoWorkGbx.Controls.Add(DateTimePicker0);
            MdoWorkGbx.Controls.Add(ErrViewBtn);
            MdoWorkGbx.Controls.Add(GdsCopyBtn);
            MdoWorkGbx.Controls.Add(MdoCNoChgBtn);
            MdoWorkGbx.Controls.Add(GroupBox1);
            MdoWorkGbx.Controls.Add(SelNoLbl);
            MdoWorkGbx.Controls.Add(MdoSortGbx);
            MdoWorkGbx.Controls.Add(MdoView9Btn);
            MdoWorkGbx.Controls.Add(MdoSortCmd);
            MdoWorkGbx.Controls.Add(MdoEndBtn);
            MdoWorkGbx.Controls.Add(MdoPgDnBtn);
            MdoWorkGbx.Controls.Add(MdoDnBtn);
            MdoWorkGbx.Controls.Add(MdoUpBtn);
            MdoWorkGbx.Controls.Add(MdoPgUpBtn);
            MdoWorkGbx.Controls.Add(MdoHomeBtn);
            MdoWorkGbx.Controls.Add(DateTimePicker1);
            MdoWorkGbx.Controls.Add(MdoView0Btn);
            MdoWorkGbx.Controls.Add(MdoView3Btn);
            MdoWorkGbx.Controls.Add(MdoView2Btn);
            MdoWorkGbx.Controls.Add(MdoView1Btn);
            MdoWorkGbx.Controls.Add(DateTimeLbl);
            MdoWorkGbx.Location = new Point(0, 78);
            MdoWorkGbx.Name = "MdoWorkGbx";
            MdoWorkGbx.Size = new Size(1278, 76);
            MdoWorkGbx.TabIndex = 200;
            //
            // GdsCountLbl
            //
            GdsCountLbl.BackColor = Color.FromArgb(128, 128, 255);
            GdsCountLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            GdsCountLbl.Location = new Point(191, 47);
            GdsCountLbl.Name = "GdsCountLbl";
            GdsCountLbl.Size = new Size(134, 19);
            GdsCountLbl.TabIndex = 707;
            GdsCountLbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            // DateTimePicker0
            //
            DateTimePicker0.CalendarMonthBackground = Color.White;
            DateTimePicker0.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker0.Format = DateTimePickerFormat.Short;
            DateTimePicker0.Location = new Point(873, 3);
            DateTimePicker0.Name = "DateTimePicker0";
            DateTimePicker0.Size = new Size(159, 32);
            DateTimePicker0.TabIndex = 513;
            //
            // ErrViewBtn
            //
            ErrViewBtn.BackColor = Color.FromArgb(224, 224, 224);
            ErrViewBtn.Location = new Point(760, 18);
            ErrViewBtn.Name = "ErrViewBtn";
            ErrViewBtn.Size = new Size(19, 19);
            ErrViewBtn.TabIndex = 510;
            ErrViewBtn.Text = "?";
            ErrViewBtn.UseVisualStyleBackColor = false;
            ErrViewBtn.Click += new EventHandler(ErrViewBtn_Click);
            //
            // GdsCopyBtn
            //
            GdsCopyBtn.BackColor = Color.FromArgb(224, 224, 224);
            GdsCopyBtn.Location = new Point(697, 18);
            GdsCopyBtn.Name = "GdsCopyBtn";
            GdsCopyBtn.Size = new Size(63, 19);
            GdsCopyBtn.TabIndex = 509;
            GdsCopyBtn.Text = "상품복사";
            GdsCopyBtn.UseVisualStyleBackColor = false;
            GdsCopyBtn.Click += new EventHandler(GdsCopyBtn_Click);
            //
            // MdoCNoChgBtn
            //
            MdoCNoChgBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoCNoChgBtn.Location = new Point(425, 50);
            MdoCNoChgBtn.Name = "MdoCNoChgBtn";
            MdoCNoChgBtn.Size = new Size(63, 19);
            MdoCNoChgBtn.TabIndex = 505;
            MdoCNoChgBtn.Text = "번호변경";
            MdoCNoChgBtn.UseVisualStyleBackColor = false;
            MdoCNoChgBtn.Click += new EventHandler(MdoCNoChgBtn_Click);
            //
            // GroupBox1
            //
            GroupBox1.BackColor = Color.FromArgb(224, 224, 224);
            GroupBox1.Controls.Add(MdoSort22Opt);
            GroupBox1.Controls.Add(MdoSort21Opt);
            GroupBox1.Controls.Add(MdoSort20Opt);
            GroupBox1.Location = new Point(699, 40);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(202, 31);
            GroupBox1.TabIndex = 504;
            GroupBox1.TabStop = false;
            //
            // MdoSort22Opt
            //
            MdoSort22Opt.BackColor = Color.Silver;
            MdoSort22Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSort22Opt.ForeColor = Color.Black;
            MdoSort22Opt.Location = new Point(126, 6);
            MdoSort22Opt.Name = "MdoSort22Opt";
            MdoSort22Opt.Size = new Size(69, 19);
            MdoSort22Opt.TabIndex = 2;
            MdoSort22Opt.Text = "바코드";
            MdoSort22Opt.UseVisualStyleBackColor = false;
            MdoSort22Opt.Click += new EventHandler(MdoSort22Opt_Click);
            //
            // MdoSort21Opt
            //
            MdoSort21Opt.BackColor = Color.Silver;
            MdoSort21Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSort21Opt.ForeColor = Color.Black;
            MdoSort21Opt.Location = new Point(67, 6);
            MdoSort21Opt.Name = "MdoSort21Opt";
            MdoSort21Opt.Size = new Size(55, 19);
            MdoSort21Opt.TabIndex = 1;
            MdoSort21Opt.Text = "이름";
            MdoSort21Opt.UseVisualStyleBackColor = false;
            MdoSort21Opt.Click += new EventHandler(MdoSort21Opt_Click);
            //
            // MdoSort20Opt
            //
            MdoSort20Opt.BackColor = Color.Silver;
            MdoSort20Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSort20Opt.ForeColor = Color.Black;
            MdoSort20Opt.Location = new Point(8, 6);
            MdoSort20Opt.Name = "MdoSort20Opt";
            MdoSort20Opt.Size = new Size(55, 19);
            MdoSort20Opt.TabIndex = 0;
            MdoSort20Opt.Text = "번호";
            MdoSort20Opt.UseVisualStyleBackColor = false;
            MdoSort20Opt.Click += new EventHandler(MdoSort20Opt_Click);
            //
            // SelNoLbl
            //
            SelNoLbl.BackColor = Color.FromArgb(192, 255, 255);
            SelNoLbl.Font = new Font("굴림", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            SelNoLbl.Location = new Point(494, 41);
            SelNoLbl.Name = "SelNoLbl";
            SelNoLbl.Size = new Size(200, 30);
            SelNoLbl.TabIndex = 503;
            SelNoLbl.TextAlign = ContentAlignment.MiddleCenter;
            //
            // MdoSortGbx
            //
            MdoSortGbx.BackColor = Color.FromArgb(224, 224, 224);
            MdoSortGbx.Controls.Add(MdoSort1Opt);
            MdoSortGbx.Controls.Add(MdoSort0Opt);
            MdoSortGbx.Location = new Point(55, 40);
            MdoSortGbx.Name = "MdoSortGbx";
            MdoSortGbx.Size = new Size(129, 31);
            MdoSortGbx.TabIndex = 12;
            MdoSortGbx.TabStop = false;
            //
            // MdoSort1Opt
            //
            MdoSort1Opt.BackColor = Color.Silver;
            MdoSort1Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSort1Opt.ForeColor = Color.Black;
            MdoSort1Opt.Location = new Point(67, 6);
            MdoSort1Opt.Name = "MdoSort1Opt";
            MdoSort1Opt.Size = new Size(55, 19);
            MdoSort1Opt.TabIndex = 1;
            MdoSort1Opt.Text = "적용";
            MdoSort1Opt.UseVisualStyleBackColor = false;
            MdoSort1Opt.Click += new EventHandler(MdoSort1Opt_Click);
            //
            // MdoSort0Opt
            //
            MdoSort0Opt.BackColor = Color.Silver;
            MdoSort0Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSort0Opt.ForeColor = Color.Black;
            MdoSort0Opt.Location = new Point(8, 6);
            MdoSort0Opt.Name = "MdoSort0Opt";
            MdoSort0Opt.Size = new Size(55, 19);
            MdoSort0Opt.TabIndex = 0;
            MdoSort0Opt.Text = "전체";
            MdoSort0Opt.UseVisualStyleBackColor = false;
            MdoSort0Opt.Click += new EventHandler(MdoSort0Opt_Click);
            //
            // MdoView9Btn
            //
            MdoView9Btn.BackColor = Color.Silver;
            MdoView9Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView9Btn.Location = new Point(1213, 38);
            MdoView9Btn.Name = "MdoView9Btn";
            MdoView9Btn.Size = new Size(45, 35);
            MdoView9Btn.TabIndex = 18;
            MdoView9Btn.Text = "기타";
            MdoView9Btn.UseVisualStyleBackColor = false;
            //
            // MdoSortCmd
            //
            MdoSortCmd.BackColor = Color.FromArgb(255, 255, 192);
            MdoSortCmd.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSortCmd.Location = new Point(5, 38);
            MdoSortCmd.Name = "MdoSortCmd";
            MdoSortCmd.Size = new Size(45, 35);
            MdoSortCmd.TabIndex = 11;
            MdoSortCmd.Text = "순서";
            MdoSortCmd.UseVisualStyleBackColor = false;
            MdoSortCmd.Click += new EventHandler(MdoSortCmd_Click);
            //
            // MdoEndBtn
            //
            MdoEndBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoEndBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoEndBtn.Location = new Point(1159, 38);
            MdoEndBtn.Name = "MdoEndBtn";
            MdoEndBtn.Size = new Size(50, 35);
            MdoEndBtn.TabIndex = 17;
            MdoEndBtn.Text = "끝";
            MdoEndBtn.UseVisualStyleBackColor = false;
            MdoEndBtn.Click += new EventHandler(MdoEndBtn_Click);
            //
            // MdoPgDnBtn
            //
            MdoPgDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoPgDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoPgDnBtn.Location = new Point(1109, 38);
            MdoPgDnBtn.Name = "MdoPgDnBtn";
            MdoPgDnBtn.Size = new Size(50, 35);
            MdoPgDnBtn.TabIndex = 153;
            MdoPgDnBtn.Text = "PgDn";
            MdoPgDnBtn.UseVisualStyleBackColor = false;
            MdoPgDnBtn.Click += new EventHandler(MdoPgDnBtn_Click);
            //
            // MdoDnBtn
            //
            MdoDnBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoDnBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoDnBtn.Location = new Point(1059, 38);
            MdoDnBtn.Name = "MdoDnBtn";
            MdoDnBtn.Size = new Size(50, 35);
            MdoDnBtn.TabIndex = 16;
            MdoDnBtn.Text = "아래";
            MdoDnBtn.UseVisualStyleBackColor = false;
            MdoDnBtn.Click += new EventHandler(MdoDnBtn_Click);
            //
            // MdoUpBtn
            //
            MdoUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoUpBtn.Location = new Point(1007, 38);
            MdoUpBtn.Name = "MdoUpBtn";
            MdoUpBtn.Size = new Size(50, 35);
            MdoUpBtn.TabIndex = 15;
            MdoUpBtn.Text = "위로";
            MdoUpBtn.UseVisualStyleBackColor = false;
            MdoUpBtn.Click += new EventHandler(MdoUpBtn_Click);
            //
            // MdoPgUpBtn
            //
            MdoPgUpBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoPgUpBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoPgUpBtn.Location = new Point(957, 38);
            MdoPgUpBtn.Name = "MdoPgUpBtn";
            MdoPgUpBtn.Size = new Size(50, 35);
            MdoPgUpBtn.TabIndex = 14;
            MdoPgUpBtn.Text = "PgUp";
            MdoPgUpBtn.UseVisualStyleBackColor = false;
            MdoPgUpBtn.Click += new EventHandler(MdoPgUpBtn_Click);
            //
            // MdoHomeBtn
            //
            MdoHomeBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoHomeBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoHomeBtn.Location = new Point(907, 38);
            MdoHomeBtn.Name = "MdoHomeBtn";
            MdoHomeBtn.Size = new Size(50, 35);
            MdoHomeBtn.TabIndex = 13;
            MdoHomeBtn.Text = "처음";
            MdoHomeBtn.UseVisualStyleBackColor = false;
            MdoHomeBtn.Click += new EventHandler(MdoHomeBtn_Click);
            //
            // DateTimePicker1
            //
            DateTimePicker1.CalendarMonthBackground = Color.White;
            DateTimePicker1.Font = new Font("굴림", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DateTimePicker1.Format = DateTimePickerFormat.Short;
            DateTimePicker1.Location = new Point(1049, 3);
            DateTimePicker1.Name = "DateTimePicker1";
            DateTimePicker1.Size = new Size(159, 32);
            DateTimePicker1.TabIndex = 9;
            DateTimePicker1.ValueChanged += new EventHandler(DateTimePicker1_ValueChanged);
            //
            // MdoView0Btn
            //
            MdoView0Btn.BackColor = Color.FromArgb(192, 255, 255);
            MdoView0Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView0Btn.Location = new Point(1213, 2);
            MdoView0Btn.Name = "MdoView0Btn";
            MdoView0Btn.Size = new Size(45, 35);
            MdoView0Btn.TabIndex = 10;
            MdoView0Btn.Text = "일자";
            MdoView0Btn.UseVisualStyleBackColor = false;
            //
            // MdoView3Btn
            //
            MdoView3Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView3Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView3Btn.Location = new Point(101, 2);
            MdoView3Btn.Name = "MdoView3Btn";
            MdoView3Btn.Size = new Size(45, 35);
            MdoView3Btn.TabIndex = 2;
            MdoView3Btn.Text = "원장";
            MdoView3Btn.UseVisualStyleBackColor = false;
            //
            // MdoView2Btn
            //
            MdoView2Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView2Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView2Btn.Location = new Point(53, 2);
            MdoView2Btn.Name = "MdoView2Btn";
            MdoView2Btn.Size = new Size(45, 35);
            MdoView2Btn.TabIndex = 1;
            MdoView2Btn.Text = "상세";
            MdoView2Btn.UseVisualStyleBackColor = false;
            //
            // MdoView1Btn
            //
            MdoView1Btn.BackColor = Color.FromArgb(192, 255, 192);
            MdoView1Btn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoView1Btn.Location = new Point(5, 2);
            MdoView1Btn.Name = "MdoView1Btn";
            MdoView1Btn.Size = new Size(45, 35);
            MdoView1Btn.TabIndex = 0;
            MdoView1Btn.Text = "보기";
            MdoView1Btn.UseVisualStyleBackColor = false;
            MdoView1Btn.Click += new EventHandler(MdoView1Btn_Click);
            //
            // DateTimeLbl
            //
            DateTimeLbl.AutoSize = true;
            DateTimeLbl.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DateTimeLbl.Location = new Point(1031, 11);
            DateTimeLbl.Name = "DateTimeLbl";
            DateTimeLbl.Size = new Size(21, 16);
            DateTimeLbl.TabIndex = 514;
            DateTimeLbl.Text = "~";
            //
            // MdoBottom2Lbl
            //
            MdoBottom2Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottom2Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom2Lbl.Location = new Point(1071, 4);
            MdoBottom2Lbl.Name = "MdoBottom2Lbl";
            MdoBottom2Lbl.Size = new Size(200, 15);
            MdoBottom2Lbl.TabIndex = 2;
            MdoBottom2Lbl.TextAlign = ContentAlignment.TopCenter;
            //
            // MdoCompGbx
            //
            MdoCompGbx.BackColor = Color.FromArgb(192, 255, 255);
            MdoCompGbx.Controls.Add(MdoComp10Opt);
            MdoCompGbx.Controls.Add(MdoComp09Opt);
            MdoCompGbx.Controls.Add(MdoComp08Opt);
            MdoCompGbx.Controls.Add(MdoComp07Opt);
            MdoCompGbx.Controls.Add(MdoComp06Opt);
            MdoCompGbx.Controls.Add(MdoComp05Opt);
            MdoCompGbx.Controls.Add(MdoComp04Opt);
            MdoCompGbx.Controls.Add(MdoComp03Opt);
            MdoCompGbx.Controls.Add(MdoComp02Opt);
            MdoCompGbx.Controls.Add(MdoComp01Opt);
            MdoCompGbx.Controls.Add(MdoComp00Opt);
            MdoCompGbx.Location = new Point(0, 40);
            MdoCompGbx.Name = "MdoCompGbx";
            MdoCompGbx.Size = new Size(1278, 37);
            MdoCompGbx.TabIndex = 199;
            MdoCompGbx.TabStop = false;
            //
            // MdoComp10Opt
            //
            MdoComp10Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp10Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp10Opt.Location = new Point(1147, 12);
            MdoComp10Opt.Name = "MdoComp10Opt";
            MdoComp10Opt.Size = new Size(108, 19);
            MdoComp10Opt.TabIndex = 10;
            MdoComp10Opt.TabStop = true;
            MdoComp10Opt.Text = "A:";
            MdoComp10Opt.UseVisualStyleBackColor = false;
            MdoComp10Opt.CheckedChanged += new EventHandler(MdoComp10Opt_CheckedChanged);
            //
            // MdoComp09Opt
            //
            MdoComp09Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp09Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp09Opt.Location = new Point(1033, 12);
            MdoComp09Opt.Name = "MdoComp09Opt";
            MdoComp09Opt.Size = new Size(108, 19);
            MdoComp09Opt.TabIndex = 9;
            MdoComp09Opt.TabStop = true;
            MdoComp09Opt.Text = "9:";
            MdoComp09Opt.UseVisualStyleBackColor = false;
            MdoComp09Opt.CheckedChanged += new EventHandler(MdoComp09Opt_CheckedChanged);
            //
            // MdoComp08Opt
            //
            MdoComp08Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp08Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp08Opt.Location = new Point(919, 12);
            MdoComp08Opt.Name = "MdoComp08Opt";
            MdoComp08Opt.Size = new Size(108, 19);
            MdoComp08Opt.TabIndex = 8;
            MdoComp08Opt.TabStop = true;
            MdoComp08Opt.Text = "8:";
            MdoComp08Opt.UseVisualStyleBackColor = false;
            MdoComp08Opt.CheckedChanged += new EventHandler(MdoComp08Opt_CheckedChanged);
            //
            // MdoComp07Opt
            //
            MdoComp07Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp07Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp07Opt.Location = new Point(805, 12);
            MdoComp07Opt.Name = "MdoComp07Opt";
            MdoComp07Opt.Size = new Size(108, 19);
            MdoComp07Opt.TabIndex = 7;
            MdoComp07Opt.TabStop = true;
            MdoComp07Opt.Text = "7:";
            MdoComp07Opt.UseVisualStyleBackColor = false;
            MdoComp07Opt.CheckedChanged += new EventHandler(MdoComp07Opt_CheckedChanged);
            //
            // MdoComp06Opt
            //
            MdoComp06Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp06Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp06Opt.Location = new Point(691, 12);
            MdoComp06Opt.Name = "MdoComp06Opt";
            MdoComp06Opt.Size = new Size(108, 19);
            MdoComp06Opt.TabIndex = 6;
            MdoComp06Opt.TabStop = true;
            MdoComp06Opt.Text = "6:";
            MdoComp06Opt.UseVisualStyleBackColor = false;
            MdoComp06Opt.CheckedChanged += new EventHandler(MdoComp06Opt_CheckedChanged);
            //
            // MdoComp05Opt
            //
            MdoComp05Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp05Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp05Opt.Location = new Point(577, 12);
            MdoComp05Opt.Name = "MdoComp05Opt";
            MdoComp05Opt.Size = new Size(108, 19);
            MdoComp05Opt.TabIndex = 5;
            MdoComp05Opt.TabStop = true;
            MdoComp05Opt.Text = "5:";
            MdoComp05Opt.UseVisualStyleBackColor = false;
            MdoComp05Opt.CheckedChanged += new EventHandler(MdoComp05Opt_CheckedChanged);
            //
            // MdoComp04Opt
            //
            MdoComp04Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp04Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp04Opt.Location = new Point(463, 12);
            MdoComp04Opt.Name = "MdoComp04Opt";
            MdoComp04Opt.Size = new Size(108, 19);
            MdoComp04Opt.TabIndex = 4;
            MdoComp04Opt.TabStop = true;
            MdoComp04Opt.Text = "4:";
            MdoComp04Opt.UseVisualStyleBackColor = false;
            MdoComp04Opt.CheckedChanged += new EventHandler(MdoComp04Opt_CheckedChanged);
            //
            // MdoComp03Opt
            //
            MdoComp03Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp03Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp03Opt.Location = new Point(349, 12);
            MdoComp03Opt.Name = "MdoComp03Opt";
            MdoComp03Opt.Size = new Size(108, 19);
            MdoComp03Opt.TabIndex = 3;
            MdoComp03Opt.TabStop = true;
            MdoComp03Opt.Text = "3:";
            MdoComp03Opt.UseVisualStyleBackColor = false;
            MdoComp03Opt.CheckedChanged += new EventHandler(MdoComp03Opt_CheckedChanged);
            //
            // MdoComp02Opt
            //
            MdoComp02Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp02Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp02Opt.Location = new Point(235, 12);
            MdoComp02Opt.Name = "MdoComp02Opt";
            MdoComp02Opt.Size = new Size(108, 19);
            MdoComp02Opt.TabIndex = 2;
            MdoComp02Opt.TabStop = true;
            MdoComp02Opt.Text = "2:";
            MdoComp02Opt.UseVisualStyleBackColor = false;
            MdoComp02Opt.CheckedChanged += new EventHandler(MdoComp02Opt_CheckedChanged);
            //
            // MdoComp01Opt
            //
            MdoComp01Opt.BackColor = Color.FromArgb(255, 224, 192);
            MdoComp01Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp01Opt.Location = new Point(121, 12);
            MdoComp01Opt.Name = "MdoComp01Opt";
            MdoComp01Opt.Size = new Size(108, 19);
            MdoComp01Opt.TabIndex = 1;
            MdoComp01Opt.TabStop = true;
            MdoComp01Opt.Text = "1:";
            MdoComp01Opt.UseVisualStyleBackColor = false;
            MdoComp01Opt.CheckedChanged += new EventHandler(MdoComp01Opt_CheckedChanged);
            //
            // MdoComp00Opt
            //
            MdoComp00Opt.BackColor = Color.FromArgb(255, 192, 128);
            MdoComp00Opt.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoComp00Opt.Location = new Point(7, 12);
            MdoComp00Opt.Name = "MdoComp00Opt";
            MdoComp00Opt.Size = new Size(108, 19);
            MdoComp00Opt.TabIndex = 0;
            MdoComp00Opt.TabStop = true;
            MdoComp00Opt.Text = "0: 통합";
            MdoComp00Opt.UseVisualStyleBackColor = false;
            MdoComp00Opt.CheckedChanged += new EventHandler(MdoComp00Opt_CheckedChanged);
            //
            // MdoBottomLbl
            //
            MdoBottomLbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottomLbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottomLbl.Location = new Point(7, 4);
            MdoBottomLbl.Name = "MdoBottomLbl";
            MdoBottomLbl.Size = new Size(1264, 15);
            MdoBottomLbl.TabIndex = 0;
            //
            // MdoBottomBtn
            //
            MdoBottomBtn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottomBtn.Controls.Add(MdoBottomLbl);
            MdoBottomBtn.Location = new Point(0, 888);
            MdoBottomBtn.Name = "MdoBottomBtn";
            MdoBottomBtn.Size = new Size(1278, 23);
            MdoBottomBtn.TabIndex = 197;
            //
            // MdoBottom1Lbl
            //
            MdoBottom1Lbl.Font = new Font("굴림", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            MdoBottom1Lbl.ImageAlign = ContentAlignment.MiddleLeft;
            MdoBottom1Lbl.Location = new Point(7, 4);
            MdoBottom1Lbl.Name = "MdoBottom1Lbl";
            MdoBottom1Lbl.Size = new Size(1054, 15);
            MdoBottom1Lbl.TabIndex = 0;
            //
            // MdoListBtn
            //
            MdoListBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoListBtn.Image = ((Image)(resources.GetObject("MdoListBtn.Image")));
            MdoListBtn.Location = new Point(431, 5);
            MdoListBtn.Name = "MdoListBtn";
            MdoListBtn.Size = new Size(79, 37);
            MdoListBtn.TabIndex = 0;
            MdoListBtn.UseVisualStyleBackColor = true;
            MdoListBtn.Click += new EventHandler(MdoListBtn_Click);
            //
            // MdoExitBtn
            //
            MdoExitBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoExitBtn.Image = ((Image)(resources.GetObject("MdoExitBtn.Image")));
            MdoExitBtn.Location = new Point(1087, 5);
            MdoExitBtn.Name = "MdoExitBtn";
            MdoExitBtn.Size = new Size(79, 37);
            MdoExitBtn.TabIndex = 8;
            MdoExitBtn.UseVisualStyleBackColor = true;
            MdoExitBtn.Click += new EventHandler(MdoExitBtn_Click);
            //
            // MdoHelpBtn
            //
            MdoHelpBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoHelpBtn.Image = ((Image)(resources.GetObject("MdoHelpBtn.Image")));
            MdoHelpBtn.Location = new Point(1169, 5);
            MdoHelpBtn.Name = "MdoHelpBtn";
            MdoHelpBtn.Size = new Size(87, 37);
            MdoHelpBtn.TabIndex = 9;
            MdoHelpBtn.UseVisualStyleBackColor = true;
            //
            // MdoBottom1Btn
            //
            MdoBottom1Btn.BackColor = Color.FromArgb(224, 224, 224);
            MdoBottom1Btn.Controls.Add(MdoBottom2Lbl);
            MdoBottom1Btn.Controls.Add(MdoBottom1Lbl);
            MdoBottom1Btn.Location = new Point(0, 912);
            MdoBottom1Btn.Name = "MdoBottom1Btn";
            MdoBottom1Btn.Size = new Size(1278, 23);
            MdoBottom1Btn.TabIndex = 198;
            //
            // MdoLockBtn
            //
            MdoLockBtn.BackColor = Color.FromArgb(255, 224, 192);
            MdoLockBtn.Location = new Point(1232, 51);
            MdoLockBtn.Name = "MdoLockBtn";
            MdoLockBtn.Size = new Size(24, 21);
            MdoLockBtn.TabIndex = 201;
            MdoLockBtn.Text = "〓";
            MdoLockBtn.UseVisualStyleBackColor = false;
            MdoLockBtn.Click += new EventHandler(MdoLockBtn_Click);
            //
            // Timer1
            //
            Timer1.Interval = 1000;
            Timer1.Tick += new EventHandler(Timer1_Tick);
            //
            // InitCol2Btn
            //
            InitCol2Btn.BackColor = Color.FromArgb(255, 224, 192);
            InitCol2Btn.FlatStyle = FlatStyle.Popup;
            InitCol2Btn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            InitCol2Btn.Location = new Point(740, 158);
            InitCol2Btn.Name = "InitCol2Btn";
            InitCol2Btn.Size = new Size(40, 26);
            InitCol2Btn.TabIndex = 203;
            InitCol2Btn.Text = "초기";
            InitCol2Btn.UseVisualStyleBackColor = false;
            InitCol2Btn.Click += new EventHandler(InitCol2Btn_Click);
            //
            // MdoSetsGbx
            //
            MdoSetsGbx.Controls.Add(MdoSetsExitBtn);
            MdoSetsGbx.Location = new Point(285, 270);
            MdoSetsGbx.Name = "MdoSetsGbx";
            MdoSetsGbx.Size = new Size(700, 500);
            MdoSetsGbx.TabIndex = 205;
            MdoSetsGbx.TabStop = false;
            MdoSetsGbx.Text = "설정작업";
            MdoSetsGbx.Visible = false;
            //
            // MdoSetsExitBtn
            //
            MdoSetsExitBtn.BackColor = Color.Silver;
            MdoSetsExitBtn.Font = new Font("굴림", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSetsExitBtn.Location = new Point(642, 453);
            MdoSetsExitBtn.Name = "MdoSetsExitBtn";
            MdoSetsExitBtn.Size = new Size(45, 35);
            MdoSetsExitBtn.TabIndex = 19;
            MdoSetsExitBtn.Text = "닫기";
            MdoSetsExitBtn.UseVisualStyleBackColor = false;
            MdoSetsExitBtn.Click += new EventHandler(MdoSetsExitBtn_Click);
            //
            // DataLoadLbl
            //
            DataLoadLbl.BackColor = Color.FromArgb(192, 192, 255);
            DataLoadLbl.Font = new Font("굴림", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            DataLoadLbl.Location = new Point(460, 440);
            DataLoadLbl.Name = "DataLoadLbl";
            DataLoadLbl.Size = new Size(368, 154);
            DataLoadLbl.TabIndex = 204;
            DataLoadLbl.Text = "데이터 로딩 중 !";
            DataLoadLbl.TextAlign = ContentAlignment.MiddleCenter;
            DataLoadLbl.Visible = false;
            //
            // InitColsBtn
            //
            InitColsBtn.BackColor = Color.FromArgb(255, 224, 192);
            InitColsBtn.FlatStyle = FlatStyle.Popup;
            InitColsBtn.Font = new Font("굴림", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            InitColsBtn.Location = new Point(6, 158);
            InitColsBtn.Name = "InitColsBtn";
            InitColsBtn.Size = new Size(40, 26);
            InitColsBtn.TabIndex = 202;
            InitColsBtn.Text = "초기";
            InitColsBtn.UseVisualStyleBackColor = false;
            InitColsBtn.Click += new EventHandler(InitColsBtn_Click);
            //
            // SetFocusBtn
            //
            SetFocusBtn.Location = new Point(0, 0);
            SetFocusBtn.Name = "SetFocusBtn";
            SetFocusBtn.Size = new Size(1, 1);
            SetFocusBtn.TabIndex = 195;
            SetFocusBtn.UseVisualStyleBackColor = true;
            //
            // MdoUpdateBtn
            //
            MdoUpdateBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoUpdateBtn.Image = ((Image)(resources.GetObject("MdoUpdateBtn.Image")));
            MdoUpdateBtn.Location = new Point(513, 5);
            MdoUpdateBtn.Name = "MdoUpdateBtn";
            MdoUpdateBtn.Size = new Size(79, 37);
            MdoUpdateBtn.TabIndex = 1;
            MdoUpdateBtn.UseVisualStyleBackColor = true;
            MdoUpdateBtn.Click += new EventHandler(MdoUpdateBtn_Click);
            //
            // MdoTopPnl
            //
            MdoTopPnl.BackColor = Color.FromArgb(255, 255, 192);
            MdoTopPnl.Controls.Add(MdoUpdateBtn);
            MdoTopPnl.Controls.Add(MdoListBtn);
            MdoTopPnl.Controls.Add(MdoExitBtn);
            MdoTopPnl.Controls.Add(MdoHelpBtn);
            MdoTopPnl.Controls.Add(MdoPrintBtn);
            MdoTopPnl.Controls.Add(MdoSetsBtn);
            MdoTopPnl.Controls.Add(MdoSelectBtn);
            MdoTopPnl.Controls.Add(MdoDeleteBtn);
            MdoTopPnl.Controls.Add(MdoCancelBtn);
            MdoTopPnl.Controls.Add(MdoInputBtn);
            MdoTopPnl.Controls.Add(MdoWriteBtn);
            MdoTopPnl.Controls.Add(MdoViewBtn);
            MdoTopPnl.Location = new Point(0, 0);
            MdoTopPnl.Name = "MdoTopPnl";
            MdoTopPnl.Size = new Size(1278, 47);
            MdoTopPnl.TabIndex = 0;
            //
            // MdoPrintBtn
            //
            MdoPrintBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoPrintBtn.Image = ((Image)(resources.GetObject("MdoPrintBtn.Image")));
            MdoPrintBtn.Location = new Point(923, 5);
            MdoPrintBtn.Name = "MdoPrintBtn";
            MdoPrintBtn.Size = new Size(79, 37);
            MdoPrintBtn.TabIndex = 6;
            MdoPrintBtn.UseVisualStyleBackColor = true;
            MdoPrintBtn.Click += new EventHandler(MdoPrintBtn_Click);
            //
            // MdoSetsBtn
            //
            MdoSetsBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSetsBtn.Image = ((Image)(resources.GetObject("MdoSetsBtn.Image")));
            MdoSetsBtn.Location = new Point(1005, 5);
            MdoSetsBtn.Name = "MdoSetsBtn";
            MdoSetsBtn.Size = new Size(79, 37);
            MdoSetsBtn.TabIndex = 7;
            MdoSetsBtn.UseVisualStyleBackColor = true;
            MdoSetsBtn.Click += new EventHandler(MdoSetsBtn_Click);
            //
            // MdoSelectBtn
            //
            MdoSelectBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoSelectBtn.Image = ((Image)(resources.GetObject("MdoSelectBtn.Image")));
            MdoSelectBtn.Location = new Point(841, 5);
            MdoSelectBtn.Name = "MdoSelectBtn";
            MdoSelectBtn.Size = new Size(79, 37);
            MdoSelectBtn.TabIndex = 5;
            MdoSelectBtn.UseVisualStyleBackColor = true;
            MdoSelectBtn.Click += new EventHandler(MdoSelectBtn_Click);
            //
            // MdoDeleteBtn
            //
            MdoDeleteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoDeleteBtn.Image = ((Image)(resources.GetObject("MdoDeleteBtn.Image")));
            MdoDeleteBtn.Location = new Point(759, 5);
            MdoDeleteBtn.Name = "MdoDeleteBtn";
            MdoDeleteBtn.Size = new Size(79, 37);
            MdoDeleteBtn.TabIndex = 4;
            MdoDeleteBtn.UseVisualStyleBackColor = true;
            MdoDeleteBtn.Click += new EventHandler(MdoDeleteBtn_Click);
            //
            // MdoCancelBtn
            //
            MdoCancelBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoCancelBtn.Image = ((Image)(resources.GetObject("MdoCancelBtn.Image")));
            MdoCancelBtn.Location = new Point(677, 5);
            MdoCancelBtn.Name = "MdoCancelBtn";
            MdoCancelBtn.Size = new Size(79, 37);
            MdoCancelBtn.TabIndex = 3;
            MdoCancelBtn.UseVisualStyleBackColor = true;
            MdoCancelBtn.Click += new EventHandler(MdoCancelBtn_Click);
            //
            // MdoInputBtn
            //
            MdoInputBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoInputBtn.Image = ((Image)(resources.GetObject("MdoInputBtn.Image")));
            MdoInputBtn.Location = new Point(595, 5);
            MdoInputBtn.Name = "MdoInputBtn";
            MdoInputBtn.Size = new Size(79, 37);
            MdoInputBtn.TabIndex = 2;
            MdoInputBtn.UseVisualStyleBackColor = true;
            MdoInputBtn.Click += new EventHandler(MdoInputBtn_Click);
            //
            // MdoWriteBtn
            //
            MdoWriteBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoWriteBtn.Image = ((Image)(resources.GetObject("MdoWriteBtn.Image")));
            MdoWriteBtn.Location = new Point(121, 5);
            MdoWriteBtn.Name = "MdoWriteBtn";
            MdoWriteBtn.Size = new Size(113, 37);
            MdoWriteBtn.TabIndex = 11;
            MdoWriteBtn.UseVisualStyleBackColor = true;
            //
            // MdoViewBtn
            //
            MdoViewBtn.Font = new Font("굴림", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(129)));
            MdoViewBtn.Image = ((Image)(resources.GetObject("MdoViewBtn.Image")));
            MdoViewBtn.Location = new Point(5, 5);
            MdoViewBtn.Name = "MdoViewBtn";
            MdoViewBtn.Size = new Size(113, 37);
            MdoViewBtn.TabIndex = 10;
            MdoViewBtn.UseVisualStyleBackColor = true;
            MdoViewBtn.Click += new EventHandler(MdoViewBtn_Click);
            //
            // vaSpread1
            //
            vaSpread1.Location = new Point(6, 158);
            vaSpread1.Name = "vaSpread1";
            vaSpread1.OcxState = ((AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            vaSpread1.Size = new Size(731, 725);
            vaSpread1.TabIndex = 206;
            vaSpread1.DblClick += new _DSpreadEvents_DblClickEventHandler(vaSpread1_DblClick);
            vaSpread1.Enter += new EventHandler(vaSpread1_Enter);
            vaSpread1.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(vaSpread1_KeyDownEvent);
            //
            // vaSpread2
            //
            vaSpread2.Location = new Point(740, 158);
            vaSpread2.Name = "vaSpread2";
            vaSpread2.OcxState = ((AxHost.State)(resources.GetObject("vaSpread2.OcxState")));
            vaSpread2.Size = new Size(516, 725);
            vaSpread2.TabIndex = 207;
            vaSpread2.DblClick += new _DSpreadEvents_DblClickEventHandler(vaSpread2_DblClick);
            vaSpread2.Enter += new EventHandler(vaSpread2_Enter);
            vaSpread2.KeyDownEvent += new _DSpreadEvents_KeyDownEventHandler(vaSpread2_KeyDownEvent);
            //
            // SleCoupFrm
            //
            AutoScaleDimensions = new SizeF(7F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(1278, 942);
            Controls.Add(MdoWorkGbx);
            Controls.Add(MdoBottomBtn);
            Controls.Add(MdoBottom1Btn);
            Controls.Add(MdoLockBtn);
            Controls.Add(InitCol2Btn);
            Controls.Add(MdoSetsGbx);
            Controls.Add(DataLoadLbl);
            Controls.Add(InitColsBtn);
            Controls.Add(SetFocusBtn);
            Controls.Add(MdoTopPnl);
            Controls.Add(MdoCompGbx);
            Controls.Add(vaSpread1);
            Controls.Add(vaSpread2);
            Name = "SleCoupFrm";
            Text = "소비쿠폰 등록 작업";
            Load += new EventHandler(SleCoupFrm_Load);
            Activated += new EventHandler(SleCoupFrm_Activated);
            FormClosed += new FormClosedEventHandler(SleCoupFrm_FormClosed);
            Resize += new EventHandler(SleCoupFrm_Resize);
            MdoWorkGbx.ResumeLayout(false);
            MdoWorkGbx.PerformLayout();
            GroupBox1.ResumeLayout(false);
            MdoSortGbx.ResumeLayout(false);
            MdoCompGbx.ResumeLayout(false);
            MdoBottomBtn.ResumeLayout(false);
            MdoBottom1Btn.ResumeLayout(false);
            MdoSetsGbx.ResumeLayout(false);
            MdoTopPnl.ResumeLayout(false);
            ((ISupportInitialize)vaSpread1).EndInit();
            ((ISupportInitialize)vaSpread2).EndInit();
            ResumeLayout(false);
        }
    }
}
