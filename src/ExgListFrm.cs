/*
 * Lists the goods lines of ExtChit slips with EctIO=0 in a spreadsheet grid, for a date range and
 * optionally for one company index and one employee. Load sets the dates, locks the grid, records
 * the designer column widths and applies the saved widths and sort option. The first Activated
 * pass after the handle exists labels the company options and picks the company. The List button
 * disables the controls, builds one subquery per ExtChit table that covers the range
 * (fsGetTableNameMons) and runs one union query that writes a total row, a day-total row per
 * group, a header row per slip and a row per goods line (ftDisplayDataSub). It then restores the
 * controls. Later grid actions read fixed columns of the active row to open other screens through
 * Mnu, and several int flags stop handlers from re-entering while a dialog or a load is running.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 이관 전표 상품 조회
    /// </summary>
    public partial class ExgListFrm
    {
        /// <summary>
        /// Company index used to filter the query. 0 adds no EctIDX condition, so every company is
        /// included. It is set from Com.GiCompNo in Load, may be replaced from Com.GiCompSeltNo on
        /// the first activation, and is set again by ftSelectCompNo whenever a company option
        /// changes.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until ExgListFrm_Activated runs with Created true. ExgListFrm_FormClosed writes
        /// the widths and the sort option back only when this is 1.
        /// </summary>
        int fiFirstRun;                          // 1:FormLoad
        /// <summary>
        /// Holds the grid's column widths from before Cdf.gtColSizeRead applies the saved ones, so
        /// InitColsBtn_Click can put them back. Only indexes 1 to 100 are filled, and columns past
        /// MaxCols are stored as 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        /// <summary>
        /// Set while ftDisplayDataRtn runs. The load calls Application.DoEvents, so a second List
        /// click could otherwise start a second load on the same recordset.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// One guard shared by the employee help, goods select and print dialogs, so while any one
        /// of them is open the other two return at once.
        /// </summary>
        int fiMdoHelpExecute;
        /// <summary>
        /// SQL text from the goods select dialog. It is pasted as-is after "T.EctIO=0 " in the
        /// goods subquery only, so it narrows goods rows and leaves slip header rows alone. It
        /// becomes empty when the dialog is not confirmed.
        /// </summary>
        string fsGdsString = "";

        /// <summary>
        /// Menu rights copied from Mnu when the form loads.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Full query text, rebuilt on every load.
        /// </summary>
        string fStrSQL;
        /// <summary>
        /// Date strings read from the two pickers in fsGetTableNameMons. They are compared as
        /// quoted strings with EctDate and passed to the View2 and View3 screens, so they hold the
        /// range of the last load, not what the pickers show now.
        /// </summary>
        string fsStDate;
        string fsEdDate;

        /// <summary>
        /// Number of ExtChit tables returned by Dbc.giGetTableName for the range. Character i of
        /// each of the four strings below gives the suffix of table i.
        /// </summary>
        int fiTbCnt;
        string fsTbY1;
        string fsTbY2;
        string fsTbM1;
        string fsTbM2;

        /// <summary>
        /// Sort option 0, 1 or 2, saved per company and user under "ExgListOrder".
        /// </summary>
        int fiHelpOrder;

        /// <summary>
        /// Employee filter. fcPsnKey 0 means no employee condition. fsSeek keeps the trimmed text
        /// as typed, before it is turned into a number.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        string fsSeek;

        public ExgListFrm()
        {
            //이 호출은 Windows Forms 디자이너에 필요합니다.
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the controls and grid before the first show. The company selection is left to
        /// the first Activated pass.
        /// </summary>
        private void ExgListFrm_Load(object sender, System.EventArgs e)
        {
            // The form's Name in the lower-right label is also the key used to save column widths
            // and the print setup.
            MdoBottom2Lbl.Text = this.Name;
            // 종료 버튼 사용
            if (Com.GiFormExitLock == 1)
            {
                // A global lock can stop this form's exit button. MdoLockBtn can toggle it again.
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left over from an earlier load so the next load does not
            // break at once.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // 설정작업 숨김
            MdoSetsGbx.Visible = false;
            // Brought in front so the settings box covers the grid whenever it is shown.
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The first six characters of Com.GsDate (year and month) plus "01" give the first day
            // of that month.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option raises MdoDate0Opt_CheckedChanged, which sets both pickers to
            // Com.GsDate, so the range shown after load is that one day.
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            // A Row and Col of -1 address the whole sheet, so Lock applies to every cell and the
            // grid is read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Header clicks sort by that column. This is why row 1 gets a placeholder date on
            // load.
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Runs before ftFormLoadExecute so the stored widths are the designer's and not the
            // user's saved ones.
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
            }

            // Reads the saved widths and sort option. Setting the sort options here does not
            // reload, because they are bound to Click, not CheckedChanged.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { ExgListFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs its body once, on the first activation after the window handle exists. Later
        /// activations do nothing.
        /// </summary>
        private void ExgListFrm_Activated(object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Options 1 to 10 show the names at Com.GsCompRunName[1..10]. Option 10 shows "A".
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

                // A user with company 0 may switch companies and starts on the combined option.
                // Any other user gets the group disabled, so the query keeps their own company.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    // Checking this raises ftSelectCompNo and sets fiCompNo to 0. The block below
                    // therefore tests Com.GiCompNo instead of fiCompNo.
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }


                // A company with an empty name cannot be chosen. The preselection below also skips
                // it because it tests Enabled.
                if (Com.GsCompRunName[01] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[02] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[03] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[04] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[05] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[06] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[07] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[08] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[09] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

                // For a user with company 0, the preselected Com.GiCompSeltNo becomes the company
                // if its option is enabled. For example, 4 with a non-empty name[4] sets fiCompNo
                // to 4. A disabled or out-of-range value leaves it at 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled) fiCompNo = 10;
                }

                // Checking the matching option raises ftSelectCompNo, which derives the same
                // number again and clears the grid. This works on a disabled group as well,
                // because Checked can be set from code.
                if (fiCompNo == 1) MdoComp01Opt.Checked = true;
                if (fiCompNo == 2) MdoComp02Opt.Checked = true;
                if (fiCompNo == 3) MdoComp03Opt.Checked = true;
                if (fiCompNo == 4) MdoComp04Opt.Checked = true;
                if (fiCompNo == 5) MdoComp05Opt.Checked = true;
                if (fiCompNo == 6) MdoComp06Opt.Checked = true;
                if (fiCompNo == 7) MdoComp07Opt.Checked = true;
                if (fiCompNo == 8) MdoComp08Opt.Checked = true;
                if (fiCompNo == 9) MdoComp09Opt.Checked = true;
                if (fiCompNo == 10) MdoComp10Opt.Checked = true;
            }
        }

        /// <summary>
        /// Only the grid width follows the form. Height and other controls stay fixed.
        /// </summary>
        private void ExgListFrm_Resize(object sender, System.EventArgs e)
        {
            int iWidth;

            iWidth = this.Width;
            // The extra width past 1294 pixels goes to the grid. For example, a form 1494 wide
            // gives a gap of 200 and a grid 1450 wide. Anything narrower resets it to the designer
            // width of 1250.
            if (iWidth > 1280 + 14)
            {
                int iGapX = iWidth - (1280 + 14);
                vaSpread1.Width = 1250 + iGapX;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Saves only after the first Activated pass has run, so a form closed before that writes
        /// nothing back.
        /// </summary>
        private void ExgListFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            // Applies the column widths saved under this form's Name.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);

            // The value is stored per Com.GiCompNo and user, not per the company option now
            // selected.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "ExgListOrder");
            // Anything outside 0..2, such as a missing or corrupt value, falls back to sort option
            // 0.
            if (fiHelpOrder < 0 || fiHelpOrder > 2) fiHelpOrder = 0;

            if (fiHelpOrder == 0) MdoSort0Opt.Checked = true;
            if (fiHelpOrder == 1) MdoSort1Opt.Checked = true;
            if (fiHelpOrder == 2) MdoSort2Opt.Checked = true;
        }

        /// <summary>
        /// Saves the opposite of ftFormLoadExecute under the same keys.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

            // Sort option 0 is saved whenever neither option 1 nor option 2 is checked.
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked) fiHelpOrder = 1;
            if (MdoSort2Opt.Checked) fiHelpOrder = 2;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "ExgListOrder", fiHelpOrder);
        }

        /// <summary>
        /// Restores the widths captured in Load after a Yes answer. The grid gets focus back either
        /// way.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {

            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?",
                                                     "작업선택",
                                                     System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    // Columns with no captured width (index past 100) get width 0.
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }

            vaSpread1.Focus();
        }


        /// <summary>
        /// Toggles the exit button. ft_AllButton_Enable restores whatever state was saved before a
        /// load.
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
        /// A failure while closing is stored in Com.GsErrMessage instead of being raised.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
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
        /// Each company option's handler does the same thing. It may run both for the option that
        /// loses the check and the one that gains it, and each run reads all options, so the result
        /// is the same.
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
        /// Derives fiCompNo from whichever option is checked. The checks are independent ifs, and
        /// the radio group leaves at most one checked.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
            if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            // 설정작업 숨김
            MdoSetsGbx.Visible = false;

            // Clears old results without a repaint, leaving 500 empty rows. The empty cell at row
            // 1, column 1 then keeps the sort options from reloading until List is pressed.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Sets both pickers to Com.GsDate, a one-day range. It also runs when this option loses
        /// its check.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Sets the range from the first day of the current month to Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Opens the employee help for the chosen company. sSeek pre-fills its search.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {

            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            // Set before focus moves away, because that move can raise MdoPsnNoTxt_Leave, which
            // may call back into this method. The flag makes that call return.
            fiMdoHelpExecute = 1;

            // Focus goes to the 1x1 button so the text box loses focus before the dialog opens.
            SetFocusBtn.Focus();

            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            // A flag of 1 means a row was picked. Its number is written into the box and resolved
            // through the same Leave logic as typed input.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;

        }

        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            // Highlights the box while it has focus. MdoPsnNoTxt_Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }


        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            // Enter and Esc are marked handled so the text box does not process those characters
            // itself. KeyDown still moves focus for them.
            if ((e.KeyChar == 13) | (e.KeyChar == 27))
            {
                e.Handled = true;
            }
        }

        private void MdoPsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Esc goes back to the grid. Return and Down go to the List button without clicking
            // it. Up keeps focus. F1 opens the help with an empty search.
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
                MdoPsnNoTxt.Focus();
            }

            if (e.KeyCode == Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns the typed text into an employee number, key and name. Then, if the raw text calls
        /// for a search, it opens the help with that text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {

            // Captured before the text is normalised, because the search test below needs what the
            // user typed.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text));

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.GsCdePsnName is read right after the lookup that fills it. A key of 0 means no
            // match, and the filter and name are cleared.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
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

        private void ftDisplayPsnName()
        {
            // Writes the normalised number and name back into the two boxes.
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
        }

        private void MdoWriteBtn_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Disables the controls, loads, and restores them in that order.
        /// </summary>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            // Only raises the stop flag. The load loop tests it on every record and breaks out.
            // Clicks can only reach here during a load because MdoCancelBtn stays enabled there
            // and the loop calls DoEvents.
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the screen for the active grid row, the same as Enter, F5 and double-click.
            ftMdoUpdateBtn_Execute();
        }

        private void MdoInputBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the ExtChit entry screen with no slip preset.
            Mnu.mnuExtChit_Run();
        }

        private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick goods for the next load. Mnu.GsGdsString becomes part of the goods
        /// subquery's WHERE clause.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiGdsSelectIDX = fiCompNo;
            Mnu.mnuGdsSelect_Run();

            if (Mnu.GiGdsSelectFlg == 1)
            {
                // A cancelled dialog clears the filter instead of keeping the last one.
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Fills the shared print-selection settings for this form, runs the print chooser, then
        /// acts on the returned flag. Only the first form label has a value, and every other slot
        /// is reset to empty.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // PrtSelect FormNameX
            Mnu.GsPrtSelectName = this.Name;

            // PrtSelect FormX0
            Mnu.GsPrtSelectForm_0 = "조회현황";

            // PrtSelect FormX1
            Mnu.GsPrtSelectForm_1 = "";

            // PrtSelect FormX2
            Mnu.GsPrtSelectForm_2 = "";

            // PrtSelect FormX3
            Mnu.GsPrtSelectForm_3 = "";

            // PrtSelect FormX4
            Mnu.GsPrtSelectForm_4 = "";

            // PrtSelect FormX5
            Mnu.GsPrtSelectForm_5 = "";

            // PrtSelect StartX
            Mnu.GsPrtSelectStart = "";

            // PrtSelect EndX
            Mnu.GsPrtSelectEnd = "";

            // PrtSelect Extc1X0
            Mnu.GsPrtSelectExtc1_0 = "";

            // PrtSelect Extc1X1
            Mnu.GsPrtSelectExtc1_1 = "";

            // PrtSelect Extc1X2
            Mnu.GsPrtSelectExtc1_2 = "";

            // PrtSelect Extc1X3
            Mnu.GsPrtSelectExtc1_3 = "";

            // PrtSelect Extc2X0
            Mnu.GsPrtSelectExtc2_0 = "";

            // PrtSelect Extc2X1
            Mnu.GsPrtSelectExtc2_1 = "";

            // PrtSelect Extc2X2
            Mnu.GsPrtSelectExtc2_2 = "";

            // PrtSelect Extc2X3
            Mnu.GsPrtSelectExtc2_3 = "";

            // PrtSelect Extc3X0
            Mnu.GsPrtSelectExtc3_0 = "";

            // PrtSelect Extc3X1
            Mnu.GsPrtSelectExtc3_1 = "";

            // PrtSelect Extc3X2
            Mnu.GsPrtSelectExtc3_2 = "";

            // PrtSelect Extc3X3
            Mnu.GsPrtSelectExtc3_3 = "";

            // PrtSelect Extc4X0
            Mnu.GsPrtSelectExtc4_0 = "";

            // PrtSelect Extc4X1
            Mnu.GsPrtSelectExtc4_1 = "";

            // PrtSelect Extc4X2
            Mnu.GsPrtSelectExtc4_2 = "";

            // PrtSelect Extc4X3
            Mnu.GsPrtSelectExtc4_3 = "";

            // PrtSelect Extc5X0
            Mnu.GsPrtSelectExtc5_0 = "";

            // PrtSelect Extc5X1
            Mnu.GsPrtSelectExtc5_1 = "";

            // PrtSelect Extc5X2
            Mnu.GsPrtSelectExtc5_2 = "";

            // PrtSelect Extc5X3
            Mnu.GsPrtSelectExtc5_3 = "";

            // 출력
            Mnu.mnuPrtSelect_Run();

            // Flags 3 and 4 send the grid to Excel through Xls with modes 0 and 1. Flag 5 exports
            // it directly.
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
                // The export file is named after the form's title with spaces removed. It goes to
                // a fixed folder on drive C, with a .log file of the same name beside it.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls",
                                        "Sheet1",
                                        @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }

            // Any flag value other than 3, 4 or 5 takes no further action here.
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Shows or hides the settings box. When it opens, focus moves to its close button.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            // 설정작업 전환
            if (!MdoSetsGbx.Visible)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
                return;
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
        /// Moves to row 1, column 1, which is the total row after a load, and focuses the grid.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = 1;
                int iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows up from the active row, stopping at row 1, and always lands in column 1.
        /// For example, active row 20 goes to row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = vaSpread1.ActiveRow;
                int iCols = vaSpread1.ActiveCol;

                iRows = iRows - 32;
                if (iRows < 1) iRows = 1;
                iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();

        }

        /// <summary>
        /// Moves one row up, stopping at row 1, column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = vaSpread1.ActiveRow;
                int iCols = vaSpread1.ActiveCol;

                iRows = iRows - 1;
                if (iRows < 1) iRows = 1;
                iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, stopping at MaxRows, column 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = vaSpread1.ActiveRow;
                int iCols = vaSpread1.ActiveCol;

                iRows = iRows + 1;
                if (iRows > vaSpread1.MaxRows) iRows = vaSpread1.MaxRows;
                iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, stopping at the last row. For example, active row 490 of 500 goes to
        /// row 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = vaSpread1.ActiveRow;
                int iCols = vaSpread1.ActiveCol;

                iRows = iRows + 32;
                if (iRows > vaSpread1.MaxRows) iRows = vaSpread1.MaxRows;
                iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Moves to the last row, column 1. After a stopped load this can be a blank row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRows = vaSpread1.MaxRows;
                int iCols = 1;

                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;

                // The list is loaded again in this option's order (goods lines hold no slip employee
                // or depot in the grid to re-sort by), only when column 1 of row 1 holds something,
                // which is true only after a load has written the placeholder date there.
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    MdoListBtn_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Same reload rule as MdoSort0Opt_Click. The order itself is chosen in ftDisplayDataSub
        /// from the checked option.
        /// </summary>
        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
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

        /// <summary>
        /// Same reload rule as MdoSort0Opt_Click, for the third sort order.
        /// </summary>
        private void MdoSort2Opt_Click(object sender, System.EventArgs e)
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


        /// <summary>
        /// Shares the Space-key routine, which only returns the grid to column 1 of the active row.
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
        /// Toggles the check mark in column 2 of the active row. It skips rows whose column 6 reads
        /// as zero, and on goods rows column 6 holds the slip number. The loader set this column to
        /// red, so the mark shows in red.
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
                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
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
        /// Marks column 2 on every row whose column 6 reads non-zero, then returns to the active
        /// row.
        /// </summary>
        private void ftMdoAllSelect()
        {

            if (vaSpread1.MaxRows >= 1)
            {
                for (int iRows = 1; iRows <= vaSpread1.MaxRows; iRows++)
                {
                    vaSpread1.Row = iRows;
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
        /// Clears the column-2 mark on the same rows that ftMdoAllSelect marks.
        /// </summary>
        private void ftMdoAllCancel()
        {

            if (vaSpread1.MaxRows >= 1)
            {
                for (int iRows = 1; iRows <= vaSpread1.MaxRows; iRows++)
                {
                    vaSpread1.Row = iRows;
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

        private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while the loading label is visible, which covers the whole of
            // ftDisplayDataRtn.
            if (DataLoadLbl.Visible == false)
            {
                // Space (32) refocuses, Enter (13) and F5 (116) open the row, and F1 (112) with no
                // modifier toggles the row's mark. With the Ctrl bit (shift 2), F1 marks all rows
                // and F2 (113) clears all marks.
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }

                if (e.keyCode == 13)
                {
                    ftMdoUpdateBtn_Execute();
                }

                if (e.keyCode == 116)
                {
                    ftMdoUpdateBtn_Execute();
                }

                if (e.shift == 0 && (e.keyCode == 112))
                {
                    ftMdoSelectOnOff();
                }

                if (e.shift == 2 && (e.keyCode == 112))
                {
                    ftMdoAllSelect();
                }

                if (e.shift == 2 && (e.keyCode == 113))
                {
                    ftMdoAllCancel();
                }
            }
        }

        private void vaSpread1_DblClick(Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Parks focus on the hidden button and then moves back to column 1 of the active row. The
        /// flag blocks a nested call while focus moves.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = 1;

            SetFocusBtn.Focus();

            ftSpreadFocus();

            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Visits every row at column 1, only setting the grid's current cell, and then focuses the
        /// grid.
        /// </summary>
        private void ftGotoDirectGo()
        {

            int iRows = vaSpread1.MaxRows;

            if (iRows >= 1)
            {
                for (int i = 1; i <= iRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }


        /// <summary>
        /// Makes column 1 of the active row the active cell, if there is an active row, and focuses
        /// the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRows;
            int iCols;

            iRows = vaSpread1.ActiveRow;
            iCols = 1;

            if (iRows >= 1)
            {
                vaSpread1.Row = iRows;
                vaSpread1.Col = iCols;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        /// <summary>
        /// Opens the screen for the active row. Only rows with "이관" in column 3 and "전표" in column
        /// 4 qualify. Day-total rows have column 4 cleared and row 1 never gets column 4, so total
        /// rows are skipped.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 3;
                string sView = Str.gsGetNullTrim(vaSpread1.Value);

                vaSpread1.Col = 4;
                string sGubun = Str.gsGetNullTrim(vaSpread1.Value);

                if (sView == "이관" && sGubun == "전표")
                {
                    // Goods rows hold GcdKey here and header rows hold "". A non-zero key opens
                    // the goods code editor. Zero falls through to opening the slip itself.
                    vaSpread1.Col = 19;//출력용 상품바코드 전표(ExtChit)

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
                        // Keeps only the digits of the displayed date, then takes the company
                        // index from column 5 and the slip number from column 6. A slip number of
                        // 0 opens nothing.
                        Mnu.GsExtChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));

                        vaSpread1.Col = 5;
                        Mnu.GiExtChitEditComp = Str.giGetNullValue(vaSpread1.Value);

                        vaSpread1.Col = 6;
                        Mnu.GcExtChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (Mnu.GcExtChitEditKey != 0)
                        {
                            Mnu.GiExtChitEdit = 1;
                            Mnu.mnuExtChit_Run_Sub();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a goods search for the active row's column 8. On goods rows that is the goods
        /// code, and on header rows it is the employee name. The search uses the company and dates
        /// of the last load.
        /// </summary>
        private void MdoView2Btn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 8;
                string s배송원번호 = Str.gsGetNullTrim(vaSpread1.Value);

                // The text is turned into a number and then into a goods key. A key of 0 opens
                // nothing.
                Mnu.GcGdsSeekEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(s배송원번호));

                if (Mnu.GcGdsSeekEditKey != 0)
                {
                    Mnu.GiGdsSeekEdit = 1;
                    Mnu.GsGdsSeekEditStDate = fsStDate;
                    Mnu.GsGdsSeekEditEdDate = fsEdDate;
                    Mnu.GiGdsSeekEditComp = fiCompNo;
                    Mnu.mnuGdsSeek_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Opens the Mnu BnkDjgo screen for the goods code in column 8, with the last load's dates
        /// and company, and GcBnkDjgoEditBnk set to 0.
        /// </summary>
        private void MdoView3Btn_Click(object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;

                vaSpread1.Col = 8;
                string s배송원번호 = Str.gsGetNullTrim(vaSpread1.Value);

                Mnu.GcBnkDjgoEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullNumber(s배송원번호));

                // Also requires the last four characters of the column-8 text to read as a
                // non-zero integer.
                if (Mnu.GcBnkDjgoEditKey != 0 && Str.giValue(Str.gsRight(s배송원번호, 4)) != 0)
                {
                    Mnu.GiBnkDjgoEdit = 1;
                    Mnu.GsBnkDjgoEditStDate = fsStDate;
                    Mnu.GsBnkDjgoEditEdDate = fsEdDate;
                    Mnu.GiBnkDjgoEditComp = fiCompNo;
                    Mnu.GcBnkDjgoEditBnk = 0;
                    Mnu.mnuBnkDjgo_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Runs one load: resolves the tables for the range, runs the query into the grid, and
        /// leaves the cursor on row 1.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName;
            string sTbName0 = "";

            if (fiMdoEnterExecute == 1)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Lets the loading label and wait cursor paint before the query blocks the thread.
            Application.DoEvents();

            // Clears the grid first. If no table covers the range, the grid stays empty.
            vaSpread1.MaxRows = 0;

            sTbName = fsGetTableNameMons(ref sTbName0);
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Returns a parenthesised UNION ALL of the slip rows from each ExtChit table in the range.
        /// Through sTbName0 it also returns a matching UNION ALL that joins each table's ExtGods
        /// lines and GdsCode. The caller passes an empty sTbName0, which this method appends to.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sTbName;

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Returns how many tables span the range and leaves the per-table name parts in Dbc's
            // static fields, which are copied right away.
            fiTbCnt = Dbc.giGetTableName("ExtChit", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sTbName = "";


            // With no tables, both strings stay empty apart from the caller's start value, and the
            // empty return makes the caller skip the query.
            if (fiTbCnt > 0)
            {
                sTbName = sTbName + "(";
                sTbName0 = sTbName0 + "(";

                // Each table's name is "ExtChit" plus the i-th character of each of the four
                // strings, so three tables give three Selects joined by two " Union All ".
                for (int iTbCnt = 1; iTbCnt <= fiTbCnt; iTbCnt++)
                {
                    if (iTbCnt > 1)
                    {
                        sTbName = sTbName + " Union All ";
                        sTbName0 = sTbName0 + " Union All ";
                    }

                    sTbName = sTbName + " Select" +
                              "  T.*" +
                              "  from" +
                              "    ExtChit" + Str.gsMid(fsTbY1, iTbCnt, 1) + Str.gsMid(fsTbY2, iTbCnt, 1) + Str.gsMid(fsTbM1, iTbCnt, 1) + Str.gsMid(fsTbM2, iTbCnt, 1) +
                              "  T" +
                              "  Where" +
                              "   T.EctIO=0" +
                              "    And" +
                              "  (T.EctDate>='" + fsStDate + "'" +
                              " And T.EctDate<='" + fsEdDate + "') ";

                    // The company and employee conditions are added only when set. With neither
                    // set, every company's slips in the range are listed.
                    if (fiCompNo != 0)
                    {
                        sTbName = sTbName + " And T.EctIDX=" + fiCompNo + " ";
                    }

                    if (fcPsnKey != 0)
                    {
                        sTbName = sTbName + " And T.EctPsnKey=" + fcPsnKey + " ";
                    }

                    // The goods union must repeat the same date, company and employee conditions
                    // so goods lines match the slip headers built from sTbName. It also carries
                    // fsGdsString, which the header union does not.
                    sTbName0 = sTbName0 + " Select" +
                              "  T.EctIDX," +
                              "  T.EctIO," +
                              "  T.EctDate," +
                              "  T.EctChtNo," +
                              "  T.EctGubun," +
                              "  T.EctGubun2," +
                              "  T.EctPsnKey, T.EctOutBnkKey," +
                              "  G.*," +
                              "  A.GcdKey,A.GcdNo,A.GcdName,A.GcdKyg,A.GcdBarcode,A.GcdBarcodeChk,A.GcdCompNo," +
                              "  A.GcdMeipKey,A.GcdBmn1Key,A.GcdBmn2Key,A.GcdBmn3Key,A.GcdLocateKey,A.GcdSel1,A.GcdSel2," +
                              "  A.GcdTax,A.GcdAbc,A.GcdDanwi,A.GcdCountry,A.GcdBoxSu" +
                              "   from" +
                              "    ExtChit" + Str.gsMid(fsTbY1, iTbCnt, 1) + Str.gsMid(fsTbY2, iTbCnt, 1) + Str.gsMid(fsTbM1, iTbCnt, 1) + Str.gsMid(fsTbM2, iTbCnt, 1) +
                              "  T" +
                              "          Inner Join ExtGods" + Str.gsMid(fsTbY1, iTbCnt, 1) + Str.gsMid(fsTbY2, iTbCnt, 1) + Str.gsMid(fsTbM1, iTbCnt, 1) + Str.gsMid(fsTbM2, iTbCnt, 1) +
                              "  G On T.EctIDX=G.EcgIDX And T.EctIO=G.EcgIO And T.EctDate=G.EcgDate And T.EctChtNo=G.EcgChtNo" +
                              "          Inner Join GdsCode A On G.EcgGdsKey=A.GcdKey" +
                              "  Where" +
                              "   T.EctIO=0 " +
                              fsGdsString +
                              "    And" +
                              "  (T.EctDate>='" + fsStDate + "'" +
                              " And T.EctDate<='" + fsEdDate + "') ";

                    if (fiCompNo != 0)
                    {
                        sTbName0 = sTbName0 + " And T.EctIDX=" + fiCompNo + " ";
                    }

                    if (fcPsnKey != 0)
                    {
                        sTbName0 = sTbName0 + " And T.EctPsnKey=" + fcPsnKey + " ";
                    }
                }

                sTbName = sTbName + ")";
                sTbName0 = sTbName0 + ")";
            }

            return sTbName;
        }

        /// <summary>
        /// Runs the combined query and writes one grid row per record below a total row. What each
        /// column means depends on the row kind.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int iRowCnt;
            int ix;
            int iz;
            int iCnt;
            bool bViewStop = false;

            decimal dcQty1 = 0;
            decimal dcQty2 = 0;

            // The first branch gives slip headers (EcgSeq 0), inner-joined to PsnCode and to
            // ExtCode twice with EcdIO=107, so a slip missing one of those codes gives no header.
            // The second gives one row per date, IO and company with EctChtNo 0 for the day total.
            // The third gives goods lines with left joins, and it carries PcdNo and EcdNo1 so each
            // line sorts beside its own header under every sort option.
            fStrSQL = " Select " +
                      Com.gsTop() +
                      "          T.EctDate," +
                      "          T.EctIDX," +
                      "          T.EctIO," +
                      "          T.EctChtNo," +
                      "          0 As EcgSeq," +
                      "          T.EctGubun," +
                      "          T.EctGubun2," +
                      "          T.PcdNo," +
                      "          T.PcdName," +
                      "          T.EcdNo1," +
                      "          T.EcdName1," +
                      "          T.EcdNo2," +
                      "          T.EcdName2," +
                      "          T.EctBigo1," +
                      "          T.EctBigo2," +
                      "          0 As GcdKey," +
                      "          0 As GcdNo," +
                      "          '' As GcdName," +
                      "          '' As GcdKyg," +
                      "          '' As GcdBarcode," +
                      "          0 As GcdBarcodeChk," +
                      "          '' As GcdCompNo," +
                      "          0 As GcdMeipKey," +
                      "          0 As TcdNo," +
                      "          '' As TcdName," +
                      "          0 As GcdBmn1Key," +
                      "          0 As Bmn1No," +
                      "          '' As Bmn1Name," +
                      "          0 As GcdBmn2Key," +
                      "          0 As Bmn2No," +
                      "          '' As Bmn2Name," +
                      "          0 As GcdBmn3Key," +
                      "          0 As Bmn3No," +
                      "          '' As Bmn3Name," +
                      "          0 As GcdLocateKey," +
                      "          0 As LocNo," +
                      "          '' As LocName," +
                      "          0 As GcdSel1," +
                      "          0 As GcdSel2," +
                      "          0 As GcdTax," +
                      "          '' As GcdAbc," +
                      "          '' As GcdDanwi," +
                      "          '' As GcdCountry," +
                      "          0 As GcdBoxSu," +
                      "          0 As EcgSu," +
                      "          0 As EcgDanga," +
                      "          0 As EcgHab," +
                      "          0 As EcgChaek," +
                      "          0 As EcgChaekChk," +
                      "          0 As EcgHabPsChk," +
                      "          '' As McgBigo" +
                      "  from" +
                      "    (Select" +
                      "  T.EctDate, T.EctIO, T.EctIDX, T.EctChtNo," +
                      "  T.EctGubun, T.EctGubun2," +
                      "  T.EctBigo1, T.EctBigo2," +
                      "  A.PcdNo, A.PcdName," +
                      "  C.EcdNo As EcdNo1, C.EcdName As EcdName1," +
                      "  D.EcdNo As EcdNo2, D.EcdName As EcdName2" +
                      "   from" +
                      "  " + sTbName + " T" +
                      "          Inner Join PsnCode A On T.EctPsnKey=A.PcdKey" +
                      "          Inner Join ExtCode C On T.EctOutBnkKey=C.EcdKey And C.EcdIO=107" +
                      "          Inner Join ExtCode D On T.EctInpBnkKey=D.EcdKey And D.EcdIO=107" +
                      "  Union All" +
                      "  Select" +
                      "  T.EctDate, T.EctIO, T.EctIDX, 0 As EctChtNo," +
                      "  0 As EctGubun, 0 As EctGubun2," +
                      "  '' As EctBigo1, '' As EctBigo2," +
                      "  0 As PcdNo, '' As PcdName," +
                      "  0 As EcdNo1, '' As EcdName1," +
                      "  0 As EcdNo2, '' As EcdName2" +
                      "   from" +
                      "  " + sTbName + " T" +
                      "  Group by T.EctDate, T.EctIO, T.EctIDX" +
                      "  ) T" +
                      "  Union All" +
                      "  Select " +
                      "  T.EctDate," +
                      "  T.EctIDX," +
                      "  T.EctIO," +
                      "  T.EctChtNo," +
                      "  T.EcgSeq," +
                      "  T.EctGubun," +
                      "  T.EctGubun2," +
                      "  P.PcdNo," +
                      "  '' As PcdName," +
                      "  C.EcdNo As EcdNo1," +
                      "  '' As EcdName1," +
                      "  0 As EcdNo2," +
                      "  '' As EcdName2," +
                      "  '' As EctBigo1," +
                      "  '' As EctBigo2," +
                      "  T.GcdKey," +
                      "  T.GcdNo," +
                      "  T.GcdName," +
                      "  T.GcdKyg," +
                      "  T.GcdBarcode," +
                      "  T.GcdBarcodeChk," +
                      "  T.GcdCompNo," +
                      "  T.GcdMeipKey," +
                      "  B.TcdNo," +
                      "  B.TcdName," +
                      "  T.GcdBmn1Key," +
                      "  X1.EcdNo As Bmn1No," +
                      "  X1.EcdName As Bmn1Name," +
                      "  T.GcdBmn2Key," +
                      "  X2.EcdNo As Bmn2No," +
                      "  X2.EcdName As Bmn2Name," +
                      "  T.GcdBmn3Key," +
                      "  X3.EcdNo As Bmn3No," +
                      "  X3.EcdName As Bmn3Name," +
                      "  T.GcdLocateKey," +
                      "  X5.EcdNo As LocNo," +
                      "  X5.EcdName As LocName," +
                      "  T.GcdSel1," +
                      "  T.GcdSel2," +
                      "  T.GcdTax," +
                      "  T.GcdAbc," +
                      "  T.GcdDanwi," +
                      "  T.GcdCountry," +
                      "  T.GcdBoxSu," +
                      "  T.EcgSu," +
                      "  0 As EcgDanga," +
                      "  0 As EcgHab," +
                      "  0 As EcgChaek," +
                      "  0 As EcgChaekChk," +
                      "  0 As EcgHabPsChk," +
                      "  '' As EcgBigo" +
                      "  from" +
                      "  (" + sTbName0 + ") T" +
                      "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey" +
                      "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey" +
                      "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey" +
                      "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey" +
                      "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey" +
                      "          Left Outer Join PsnCode P On T.EctPsnKey=P.PcdKey" +
                      "          Left Outer Join ExtCode C On T.EctOutBnkKey=C.EcdKey And C.EcdIO=107" +
                      "  Order by ";

            // EctChtNo 0 puts each day-total row ahead of that group's slips, and EcgSeq 0 puts
            // each header ahead of its goods lines. Options 1 and 2 insert the employee number or
            // the outgoing code before the slip number.
            if (MdoSort0Opt.Checked)
            {
                fStrSQL = fStrSQL + " EctDate, EctIO, EctIDX, EctChtNo, EcgSeq ";
            }
            if (MdoSort1Opt.Checked)
            {
                fStrSQL = fStrSQL + " EctDate, EctIO, EctIDX, PcdNo, EctChtNo, EcgSeq ";
            }
            if (MdoSort2Opt.Checked)
            {
                fStrSQL = fStrSQL + " EctDate, EctIO, EctIDX, EcdNo1, EctChtNo, EcgSeq ";
            }

            // A keyset, read-only cursor is used so RecordCount is known before the rows are read.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            iRowCnt = Ado.GAdoRst.RecordCount;

            GdsCountLbl.Text = Vlu.gsCurToStr140(iRowCnt);

            if (iRowCnt >= 1)
            {
                // One extra row because row 1 is kept for the total line. Record n is written to
                // grid row n+1.
                vaSpread1.MaxRows = iRowCnt + 1;

                vaSpread1.ReDraw = false;

                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                // Row 1 gets this placeholder date so an ascending sort on column 1 keeps the total
                // row first. It stays on top only while this string
                // sorts below every real date string in column 1.
                vaSpread1.Value = "0000.00.00";
                // Colours every column of the total row.
                for (iz = 1; iz <= vaSpread1.MaxCols; iz++)
                {
                    vaSpread1.Col = iz;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                }

                ix = 0;
                iCnt = 0;

                // iCnt drives progress. Every 100 records the label shows, for example, "100/N",
                // and DoEvents lets a Cancel click set Com.GiViewStop.
                while (!Ado.GAdoRst.EOF)
                {
                    ix = ix + 1;
                    iCnt = iCnt + 1;
                    vaSpread1.Row = ix + 1;

                    if (iCnt >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(ix) + "/" + Str.gsIStr(iRowCnt);

                        Application.DoEvents();
                        iCnt = 0;
                    }

                    // A stop leaves the remaining rows blank and skips the final count and the
                    // total labels. ReDraw is still turned back on below.
                    if (Com.GiViewStop == 1)
                    {
                        bViewStop = true;
                        break;
                    }

                    // 일자
                    vaSpread1.Col = 1;
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctDate"].Value.ToString()), 1);

                    // 수량1
                    vaSpread1.Col = 2;
                    // Column 2 holds the selection mark, so it starts empty. Its red colour is why
                    // marks show in red.
                    vaSpread1.Value = "";

                    vaSpread1.ForeColor = System.Drawing.Color.Red;

                    // 보기
                    vaSpread1.Col = 3;
                    vaSpread1.Value = "이관";

                    // 구분
                    vaSpread1.Col = 4;
                    vaSpread1.Value = "전표";

                    // 전표IDX
                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["EctIDX"].Value.ToString()), 1);

                    // 전표번호
                    vaSpread1.Col = 6;
                    vaSpread1.Value = Vlu.gsNos06o(Str.giGetNullValue(Ado.GAdoRst.Fields["EctChtNo"].Value.ToString()), 1);

                    // Seq 0 covers both slip headers and day-total rows, which get employee and
                    // depot columns. Goods lines use columns 7 onward for goods data instead,
                    // which is why the open handlers read different meanings from the same column.
                    if (Str.goGetNullValue(Ado.GAdoRst.Fields["EcgSeq"].Value.ToString()) == 0)
                    {
                        // 사원번호 = ExtChit.EctPsnKey
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);

                        // 사원명 = ExtChit.PcdName
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                        // 출고지 처리장 = ExtChit.EctOutBnkKey
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["EcdNo1"].Value.ToString()), 1);

                        // 출고지 처리장명 = ExtChit.EcdName1
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName1"].Value.ToString());

                        // 도착지 처리장 = ExtChit.EctInpBnkKey
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["EcdNo2"].Value.ToString()), 1);

                        // 도착지 처리장명 = ExtChit.EcdName2
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName2"].Value.ToString());

                        // 주수량
                        vaSpread1.Col = 13;
                        vaSpread1.Value = "";

                        // 구분
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["EctGubun"].Value.ToString()));

                        // 구분2
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["EctGubun2"].Value.ToString()));

                        // 적요1
                        vaSpread1.Col = 16;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctBigo1"].Value.ToString());

                        // 적요2
                        vaSpread1.Col = 17;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EctBigo2"].Value.ToString());

                        // 바코드변동
                        vaSpread1.Col = 18;
                        vaSpread1.Value = "";

                        // 출력용 전표
                        vaSpread1.Col = 19;
                        vaSpread1.Value = "";
                    }
                    else
                    {
                        // 상품순번 = EcgSeq
                        vaSpread1.Col = 7;
                        vaSpread1.Value = Str.gsIStr(Str.goGetNullValue(Ado.GAdoRst.Fields["EcgSeq"].Value.ToString()), 1);

                        // 상품코드 = GdsCode.GcdNo
                        vaSpread1.Col = 8;
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));

                        // 바코드
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());

                        // Colours only the barcode cell by the barcode check value 1 or 2. Other
                        // values keep the default colour.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        }

                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2)
                        {
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
                        }

                        // 상품명 = GdsCode.GcdName
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());

                        // 경영
                        vaSpread1.Col = 11;
                        vaSpread1.Value = "";

                        // 규격 = GdsCode.GcdKyg
                        vaSpread1.Col = 12;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());

                        // 수량 = EcgSu
                        vaSpread1.Col = 13;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString()));

                        // 세금
                        vaSpread1.Col = 14;
                        vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));

                        // AB
                        vaSpread1.Col = 15;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());

                        // 법
                        vaSpread1.Col = 18;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());

                        // 비고 = GdsCode.GcdKey
                        vaSpread1.Col = 19;
                        vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));

                        // 단위 = GdsCode.GcdDanwi
                        vaSpread1.Col = 20;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());

                        vaSpread1.Col = 21;
                        vaSpread1.Value = "";

                        vaSpread1.Col = 22;
                        vaSpread1.Value = "";

                        // 원산지 = GdsCode.GcdCountry
                        vaSpread1.Col = 23;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());

                        // 입수 = GdsCode.GcdBoxSu
                        vaSpread1.Col = 24;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()));

                        // Splits the quantity with the box count into dcQty1 and dcQty2, which
                        // fill columns 25 and 26.
                        Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["EcgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref dcQty1, ref dcQty2);

                        // 묶음수
                        vaSpread1.Col = 25;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dcQty1);

                        // 낱개수
                        vaSpread1.Col = 26;
                        vaSpread1.Value = Vlu.gsCurToStr122Int(dcQty2);

                        // 거래처 번호
                        vaSpread1.Col = 27;
                        vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                        // 거래처명
                        vaSpread1.Col = 28;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                        // 상품 창고 번호 = GdsCode.GcdLocateKey
                        vaSpread1.Col = 29;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);

                        // 상품 창고 명칭 = GdsCode.GcdLocateKey
                        vaSpread1.Col = 30;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());

                        // 상품 대분류 번호 = GdsCode.GcdBmn1Key
                        vaSpread1.Col = 31;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);

                        // 상품 대분류 명칭 = GdsCode.GcdBmn1Key
                        vaSpread1.Col = 32;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());

                        // 상품 중분류 번호 = GdsCode.GcdBmn2Key
                        vaSpread1.Col = 33;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);

                        // 상품 중분류 명칭 = GdsCode.GcdBmn2Key
                        vaSpread1.Col = 34;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());

                        // 상품 소분류 번호 = GdsCode.GcdBmn3Key
                        vaSpread1.Col = 35;
                        vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);

                        // 상품 소분류 명칭 = GdsCode.GcdBmn3Key
                        vaSpread1.Col = 36;
                        vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());

                        // AB
                        vaSpread1.Col = 37;
                        vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));

                        // 상품 상온,냉장,냉동
                        vaSpread1.Col = 38;
                        vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    }

                    // 출력용 전표
                    vaSpread1.Col = 39;
                    vaSpread1.Value = "";

                    // 강조
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["EctChtNo"].Value.ToString()) == 0)
                    {
                        // Day-total rows are recoloured across all columns. Column 4 is cleared so
                        // ftMdoUpdateBtn_Execute ignores them, and column 6 shows the day-total
                        // label over the zero slip number.
                        for (iz = 1; iz <= vaSpread1.MaxCols; iz++)
                        {
                            vaSpread1.Col = iz;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680); //Rgb(0, 0, 255)
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454016); //Rgb(128, 255, 128)

                            if (iz == 4)
                            {
                                vaSpread1.Value = "";
                            }
                            if (iz == 6)
                            {
                                vaSpread1.Value = "[일  계]";
                            }
                        }
                    }
                    else
                    {
                        // Slip header rows (non-zero slip, seq 0) get a grey background across all
                        // columns, which sets them apart from their goods lines.
                        if (Str.giGetNullValue(Ado.GAdoRst.Fields["EcgSeq"].Value.ToString()) == 0)
                        {
                            for (iz = 1; iz <= vaSpread1.MaxCols; iz++)
                            {
                                vaSpread1.Col = iz;
                                vaSpread1.BackColor = Clr.GcnClrFromArgb(14745568); //Rgb(224, 224, 224)
                            }
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // The final count and the labels on row 1 are written only after a full read.
                // Column 4 of row 1 stays empty, so it cannot be opened.
                if (!bViewStop)
                {
                    GdsCountLbl.Text = Str.gsIStr(ix) + "/" + Str.gsIStr(iRowCnt);

                    // 총계
                    vaSpread1.Row = 1;
                    vaSpread1.Col = 3;
                    vaSpread1.Value = "이관";
                    vaSpread1.Col = 6;
                    vaSpread1.Value = "[총  계]";
                }

                vaSpread1.ReDraw = true;
            }

            // The shared Ado recordset is closed whether or not any rows came back.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Saves each control's Enabled state into Com fields and then disables the controls.
        /// MdoCancelBtn is saved but left enabled so a running load can be stopped.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            // Focus moves to the hidden button before the focused control is disabled.
            SetFocusBtn.Focus();

            // 설정작업 숨김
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
        /// Puts back the states saved by ft_AllButton_Disable. The values are kept in Com fields,
        /// so each Disable has to be followed by this Enable before another Disable replaces them.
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
