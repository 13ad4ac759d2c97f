/*
 * Shows one stored chit read-only in a spread grid, with company selection, printing, Excel export
 * and jumps to related inquiry screens. Load snapshots global menu settings and default column
 * widths, then restores saved widths and print options. The first Activated pass, gated by
 * fiFirstRun, builds the company option buttons and, in edit mode, reads the chit named by the Mnu
 * edit globals into the working arrays and displays it. Most handlers share fiCompNo, fsChtDate
 * and the WrkMip* arrays, and the fiMdoHelpExecute, fiMdoEnterExecute and fiMdoSeltExecute flags
 * stop a handler from running again while it is busy. FormClosed saves widths and print options
 * only after that first pass has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace MS
{
	public partial class PanChitFrm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Default column widths read from the grid during Load, before saved widths are applied,
        /// so InitColsBtn can restore them. Only indexes 1 to 100 are filled; columns past MaxCols
        /// get 0.
        /// </summary>
        Decimal[] fcSizeCol = new Decimal[(int)200 + 1];

        /// <summary>
        /// Working copy of the chit's goods lines, indexes 1 to 210, matching grid rows 1 to 210;
        /// index 0 is never filled or read here. Grid row 211 is the total row, not a goods line.
        /// </summary>
        Cht.TMipGods[] WrkMipGods = new Cht.TMipGods[(int)210 + 1];
        /// <summary>
        /// Extended data for the same goods lines, kept index for index with WrkMipGods and filled
        /// by the same read.
        /// </summary>
        Cht.TMipGodsEx[] WrkMipGodsEx = new Cht.TMipGodsEx[(int)210 + 1];

        /// <summary>
        /// Set back to 1 whenever the date or the selected company changes.
        /// </summary>
        int fiChtNos = 1;

        public PanChitFrm()
        {
            InitializeComponent();
        }
        
        void PanChitFrm_Load(System.Object sender, System.EventArgs e)
        {
            // Clears the chit-edit flag in Mnu each time this form loads.
            Mnu.GiMchChitEditFlg = 0;

            MdoBottom2Lbl.Text = Name;
            // Under a global exit lock the exit button starts disabled; MdoLockBtn can switch it
            // back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            Com.GiViewStop = 0;

            // The handlers below read these form copies of the Com and Mnu settings rather than
            // the globals.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            fiRunChitEdit = Mnu.GiMchChitEdit;

            // Starts the picker on the program's current date, converted from its eight-character
            // form into a DateTime.
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Row and Col of -1 address every cell, so Lock makes the whole grid read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;

            // The grid is cleared and its widths recorded before ftFormLoadExecute applies saved
            // widths, so fcSizeCol keeps the design-time widths.
            ftClearSpreadRtn();

            for (int siCol = 1; siCol <= 100; siCol += 1)
            {
                if (siCol <= vaSpread1.MaxCols)
                {
                    fcSizeCol[siCol] = (decimal)vaSpread1.get_ColWidth(siCol);
                }
                else
                {
                    fcSizeCol[siCol] = 0;
                }
            }

            // Applies saved column widths and the two print checkboxes.
            ftFormLoadExecute();

            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; PanChitFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs its setup only once, while fiFirstRun is 0. Later activations do nothing, so the
        /// company choice and loaded chit are not reset when the user comes back to the form.
        /// </summary>
        void PanChitFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // The tenth option is labelled with A so every label keeps a single-character
                // prefix.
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

                // A global company number of 0 means no company is fixed, so the user may choose;
                // checking option 0 raises CheckedChanged, which runs ftSelectCompNo and sets
                // fiCompNo to 0.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // A company with an empty run name cannot be selected.
                if (Com.GsCompRunName[1] == "") MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "") MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "") MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "") MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "") MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "") MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "") MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "") MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "") MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "") MdoComp10Opt.Enabled = false;

                // With no fixed company, the global preferred company is preselected only when its
                // option is enabled. For example GiCompSeltNo 3 with a non-empty name 3 gives
                // fiCompNo 3; with an empty name fiCompNo stays 0.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && (bool)MdoComp01Opt.Enabled == true) fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && (bool)MdoComp02Opt.Enabled == true) fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && (bool)MdoComp03Opt.Enabled == true) fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && (bool)MdoComp04Opt.Enabled == true) fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && (bool)MdoComp05Opt.Enabled == true) fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && (bool)MdoComp06Opt.Enabled == true) fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && (bool)MdoComp07Opt.Enabled == true) fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && (bool)MdoComp08Opt.Enabled == true) fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && (bool)MdoComp09Opt.Enabled == true) fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && (bool)MdoComp10Opt.Enabled == true) fiCompNo = 10;
                }

                // In edit mode the caller's company overrides both the fixed and the preferred
                // company.
                if (fiRunChitEdit == 1)
                {
                    fiCompNo = (int)Mnu.GiMchChitEditComp;
                }

                // Checking an option raises CheckedChanged, so ftSelectCompNo runs again and loads
                // that company's settings through Cps.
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

                if (fiRunChitEdit == 1)
                {
                    MdoCompGbx.Enabled = false;
                }

                // Remembers whether the company group was enabled after this setup.
                fbCompState = MdoCompGbx.Enabled;

                // Outside edit mode the chit date starts at the current date and both panels stay
                // disabled.
                if (fiRunChitEdit == 0)
                {
                    fsChtDate = Com.GsDate;

                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = false;
                }
                else
                {
                    fsChtDate = Mnu.GsMchChitEditDate;

                    // Moving the picker raises ValueChanged, which resets fiChtNos.
                    Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);

                    MdoInputBtn.Enabled = false;

                    MdoChitPnl.Enabled = false;
                    MdoDataPnl.Enabled = true;

                    // Reads and shows the chit whose key the caller stored in Mnu; if the read
                    // fails, ftMdoUpdateBtn_Execute resets the form through
                    // ftMdoCancelBtn_Execute.
                    ftMdoUpdateBtn_Execute(Mnu.GcMchChitEditKey);
                }
            }
        }

        /// <summary>
        /// Widens the grid and both panels by however much the form exceeds 1294 pixels, and never
        /// shrinks them below their base widths. For example, a width of 1400 gives siInc 106, a
        /// grid of 1346 and panels of 1356.
        /// </summary>
        void PanChitFrm_Resize(System.Object sender, System.EventArgs e)
        {
            int siWidth = this.Width;
            int siHeight = this.Height;
            int siInc = 0;

            if (siWidth > 1294)
            {
                siInc = siWidth - 1294;

                vaSpread1.Width = 1240 + siInc;
                MdoChitPnl.Width = 1250 + siInc;
                MdoDataPnl.Width = 1250 + siInc;

            }
            else
            {
                vaSpread1.Width = 1240;
                MdoChitPnl.Width = 1250;
                MdoDataPnl.Width = 1250;
            }
        }

        void PanChitFrm_FormClosed(System.Object sender, FormClosedEventArgs e)
        {
            // Settings are saved only after the first Activated pass has run.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Column widths are stored under the form's Name. The two print options are kept per
        /// global company and user, and only a stored value of 1 counts as checked.
        /// </summary>
        void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            fiChtPrtChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanChitPrt");
            fiChtPrtMenuChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanChitPrtMenu");

            ChtPrtChk.Checked = fiChtPrtChk == 1 ? true : false;
            ChtPrtMenuChk.Checked = fiChtPrtMenuChk == 1 ? true : false;
        }

        /// <summary>
        /// Mirror of ftFormLoadExecute: writes the current widths and saves the checkboxes as 1 or
        /// 0 under the same global company and user keys.
        /// </summary>
        void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            fiChtPrtChk = ChtPrtChk.Checked == true ? 1 : 0;
            fiChtPrtMenuChk = ChtPrtMenuChk.Checked == true ? 1 : 0;

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanChitPrt", fiChtPrtChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanChitPrtMenu", fiChtPrtMenuChk);
        }

        /// <summary>
        /// After the user confirms, puts back the widths captured at Load. Focus returns to the
        /// grid whichever answer is chosen.
        /// </summary>
        void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult drRet;

            drRet = MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo);

            if (drRet == DialogResult.Yes)
            {
                vaSpread1.Row = -1;

                for (int siCol = 1; siCol <= vaSpread1.MaxCols; siCol += 1)
                {
                    vaSpread1.set_ColWidth(siCol, (double)fcSizeCol[siCol]);
                }
            }

            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles whether the form can be closed with the exit button.
        /// </summary>
        void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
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
        /// An exception from Close is kept in Com.GsErrMessage instead of reaching the caller.
        /// </summary>
        void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception excep)
            {
                Com.GsErrMessage = excep.Message;
            }
        }

        void DateTimePicker1_ValueChanged(System.Object sender, System.EventArgs e)
        {
            fiChtNos = 1;
        }

        /// <summary>
        /// Setting MaxRows to 0 and then 211 drops every row and rebuilds them empty: 210 goods
        /// rows plus the total row. Every cell of row 211 is red on yellow, and column 4 carries
        /// the total label.
        /// </summary>
        void ftClearSpreadRtn()
        {
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 211;

            vaSpread1.Row = 211;

            for (int siCol = 1; siCol <= vaSpread1.MaxCols; siCol += 1)
            {
                vaSpread1.Col = siCol;
                vaSpread1.ForeColor = Color.Red;
                vaSpread1.BackColor = Color.Yellow;

                if (siCol == 4)
                {
                    vaSpread1.Value = " [ 합           계 ] ";
                }
            }
        }

        /// <summary>
        /// Returns how many of the 210 lines have a non-zero goods key, not a flag. For example,
        /// keys on rows 2 and 5 give 2; an empty chit gives 0.
        /// </summary>
        int fiCheckSpreadIsEmpty()
        {
            int siRet = 0;

            for (int siRow = 1; siRow <= 210; siRow += 1)
            {
                if (WrkMipGods[siRow].GcMcgGdsKey != 0) siRet += 1;
            }

            return siRet;
        }

        /// <summary>
        /// Returns the highest row holding a non-zero goods key, counting any gaps before it. For
        /// example, keys on rows 2 and 5 give 5; an empty chit gives 0.
        /// </summary>
        int fiCheckSpreadLastLine()
        {
            int siLine = 0;

            for (int siRow = 1; siRow <= 210; siRow += 1)
            {
                if (WrkMipGods[siRow].GcMcgGdsKey != 0) siLine = siRow;
            }

            return siLine;
        }

        /// <summary>
        /// Every option's CheckedChanged fires both when it is checked and when it is unchecked, so
        /// ftSelectCompNo can run twice per switch. It reads all the options each time, so both
        /// runs give the same result.
        /// </summary>
        void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Sets fiCompNo from whichever option is checked; only one is checked at a time within the
        /// group. It then loads that company's settings through Cps, even for 0. fiInit_MjMech
        /// becomes 1 only for a real company when Com.GiInit_MjMech is 1 after that call.
        /// </summary>
        void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true) fiCompNo = 0;
            if (MdoComp01Opt.Checked == true) fiCompNo = 1;
            if (MdoComp02Opt.Checked == true) fiCompNo = 2;
            if (MdoComp03Opt.Checked == true) fiCompNo = 3;
            if (MdoComp04Opt.Checked == true) fiCompNo = 4;
            if (MdoComp05Opt.Checked == true) fiCompNo = 5;
            if (MdoComp06Opt.Checked == true) fiCompNo = 6;
            if (MdoComp07Opt.Checked == true) fiCompNo = 7;
            if (MdoComp08Opt.Checked == true) fiCompNo = 8;
            if (MdoComp09Opt.Checked == true) fiCompNo = 9;
            if (MdoComp10Opt.Checked == true) fiCompNo = 10;

            Cps.gtGetMejangMech(fiCompNo);

            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                fiInit_MjMech = 1;
            }
            else
            {
                fiInit_MjMech = 0;
            }

            fiChtNos = 1;
        }

        void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Does nothing with no company selected, while the global chit-edit mode is on, or
            // while another helper action is running.
            if (fiCompNo == 0) return;
            if (Mnu.GiMchChitEdit != 0) return;
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            // Moves focus off the current control before the date is read.
            SetFocusBtn.Focus();

            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiMdoHelpExecute = 0;
        }

        void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Shows the chit with key cChtKey for the current company and fsChtDate. A key of 0
        /// changes nothing but the cursor, and the enter flag keeps nested calls out.
        /// </summary>
        void ftMdoUpdateBtn_Execute(decimal cChtKey)
        {
            if (fiMdoEnterExecute != 0) return;

            fiMdoEnterExecute = 1;

            this.Cursor = Cursors.WaitCursor;
            // Lets the wait cursor show before the read starts.
            Application.DoEvents();

            if (cChtKey != 0)
            {
                // Edit state 3 is applied through ftChangeEditState before the panels are
                // switched.
                fiEditState = 3;
                ftChangeEditState();

                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;

                if (Chw.giPanChitRead(fiCompNo, fsChtDate, (int)cChtKey) > 0)
                {
                    // Runs before the copy, which reads from Cht's read buffers; only indexes 1 to
                    // 210 of the goods arrays are taken.
                    Chw.gtMovePanChitToMchChit();

                    WrkMipChit = Cht.MipChitRead;

                    for (int siRow = 1; siRow <= 210; siRow += 1)
                    {
                        WrkMipGods[siRow] = Cht.MipGodsRead[siRow];
                    }

                    WrkMipChitEx = Cht.MipChitExRead;

                    for (int siRow = 1; siRow <= 210; siRow += 1)
                    {
                        WrkMipGodsEx[siRow] = Cht.MipGodsExRead[siRow];
                    }
                    ftDisplayViewRtn();

                    MdoCancelBtn.Focus();
                }
                else
                {
                    // A read that returns no chit puts the form back into its idle state.
                    ftMdoCancelBtn_Execute();
                }
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            // In edit mode the form exists only to show the caller's chit, so Cancel closes it.
            if (fiRunChitEdit != 0)
            {
                Close();
                return;
            }

            ftMdoCancelBtn_Execute();
        }

        /// <summary>
        /// Edit state 0 with both panels disabled is the idle state that Activated also sets up
        /// outside edit mode.
        /// </summary>
        void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            ftChangeEditState();

            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = false;
        }

        void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the shared print-select dialog with only the first form name set and every other
        /// option cleared, then acts on the choice it returns. Choices 3 and 4 send the grid to
        /// Excel with mode 0 or 1; choice 5 exports an .xls file and a .log file named after the
        /// form caption with its spaces removed; any other result does nothing.
        /// </summary>
        void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (fiMdoHelpExecute != 0) return;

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
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;

        }

        /// <summary>
        /// The chit number comes from ChtNosTxt. Printing stops when it parses to 0 or when no chit
        /// with that number exists on the picker's date for the current company.
        /// </summary>
        void ChtPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            string ssChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            int siChtNo = Str.giValue(ChtNosTxt.Text);

            if (siChtNo == 0) return;
            if (Chw.giPanChitRead(fiCompNo, ssChtDate, siChtNo) == 0) return;

            ftChtPrintBtn_Sub(ssChtDate, siChtNo);
        }

        /// <summary>
        /// With the menu checkbox on, printing waits for the print-config dialog and happens only
        /// if that dialog sets GiPrnConfigFlg to 1. It is cleared to 0 first, so a cancelled
        /// dialog, or ftPrnConfigExecute returning early while busy, prints nothing.
        /// </summary>
        void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
        {
            if (fiMdoSeltExecute != 0) return;
            fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            if (ChtPrtMenuChk.Checked)
            {
                Mnu.GiPrnConfigFlg = 0;

                ftPrnConfigExecute(3);

                if (Mnu.GiPrnConfigFlg == 1)
                {
                    ftPrintChitExecute(0);
                }
            }
            else
            {
                ftPrintChitExecute(0);
            }

            fiMdoSeltExecute = 0;
        }

        /// <summary>
        /// 출력설정
        /// </summary>
        void ChtOptionBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftPrnConfigExecute(0);
        }

        /// <summary>
        /// iCht is passed to the config dialog through Mnu.GiPrnConfigCht: 0 from the options
        /// button and 3 from the print path. The result is left in Mnu.GiPrnConfigFlg for the
        /// caller.
        /// </summary>
        void ftPrnConfigExecute(int iCht)
        {
            if (fiMdoHelpExecute != 0) return;

            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiPrnConfigCht = iCht;

            Mnu.mnuPrnConfig_Run();

            int siFlg = Mnu.GiPrnConfigFlg;

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Prints with fixed selection 1. The C button passes 2 and the B button passes 3.
        /// </summary>
        void ChtPrtA33Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftPrintChitExecute(1);
        }

        void ChtPrtC33Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftPrintChitExecute(2);
        }

        void ChtPrtB33Btn_Click(System.Object sender, System.EventArgs e)
        {
            ftPrintChitExecute(3);
        }

        /// <summary>
        /// Checks again that the chit exists, then fills the Prt globals and shows SetPrinterFrm
        /// modally, which carries out the print. Prt.GiPrintExecute works as a program-wide busy
        /// flag, and a second request while it is set only shows a message.
        /// </summary>
        void ftPrintChitExecute(int iSel)
        {
            string ssChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            int siChtNo = Str.giValue(ChtNosTxt.Text);

            if (siChtNo == 0) return;
            if (Chw.giPanChitRead(fiCompNo, ssChtDate, siChtNo) == 0) return;

            if (Prt.GiPrintExecute == 0)
            {
                Prt.GiPrintExecute = 1;

                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();

                Prt.GiPrintExecuteView = 0;

                Prt.gtGetPrintOption();

                Prt.GobjVaSpread = vaSpread1;

                Prt.GsPrintExecuteCall = "PanChit";
                // Selection 0 uses the saved chit form: form 0 takes GiPrintSeltChitFrm0 and any
                // other form takes GiPrintSeltChitFrm1. A non-zero iSel forces that selection with
                // form 0.
                if (iSel == 0)
                {
                    Prt.GiPrintExecuteSfrm = Prt.GiPrintSeltChitForm;

                    if (Prt.GiPrintExecuteSfrm == 0)
                    {
                        Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
                    }
                    else
                    {
                        Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
                    }
                }
                else
                {
                    Prt.GiPrintExecuteSelt = iSel;
                    Prt.GiPrintExecuteSfrm = 0;
                }

                // The print range is the single chit date, so start and end are the same.
                Prt.GsPrintExecuteStDate = ssChtDate;
                Prt.GsPrintExecuteEdDate = ssChtDate;

                Prt.GiPrintExecuteLandscape = 0;
                Prt.GiPrintExecuteCopies = 0;

                SetPrinterFrm FrmSub = new SetPrinterFrm();
                FrmSub.ShowDialog();
                FrmSub.Dispose();

                this.Cursor = Cursors.Default;
                Application.DoEvents();
                Prt.GiPrintExecute = 0;
            }
            else
            {
                MessageBox.Show("* 프린터작업중임(취소) !", "확인");
            }
        }

        void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
        {
        }

        void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the linked inquiry screen for the loaded chit's GcMctTrsKey, from the first of the
        /// picker's month up to the picker's date. The first six characters are kept and 01 is
        /// appended, so an eight-character date becomes the first of its month. With no chit loaded
        /// the key is 0 and nothing opens.
        /// </summary>
        void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
        {
            string ssChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Mnu.GiMchGsekEdit = 1;
            Mnu.GsMchGsekEditStDate = Str.gsLeft(ssChtDate, 6) + "01";
            Mnu.GsMchGsekEditEdDate = ssChtDate;
            Mnu.GiMchGsekEditComp = fiCompNo;
            Mnu.GcMchGsekEditKey = WrkMipChit.GcMctTrsKey;

            if (Mnu.GcMchGsekEditKey != 0) Mnu.mnuMchGsek_Run_Sub();
        }

        /// <summary>
        /// Same range and key as MdoView2Btn, but it opens the Wnjg screen through its own Mnu
        /// globals.
        /// </summary>
        void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
        {
            string ssChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Mnu.GiMchWnjgEdit = 1;
            Mnu.GsMchWnjgEditStDate = Str.gsLeft(ssChtDate, 6) + "01";
            Mnu.GsMchWnjgEditEdDate = ssChtDate;
            Mnu.GiMchWnjgEditComp = fiCompNo;
            Mnu.GcMchWnjgEditKey = WrkMipChit.GcMctTrsKey;

            if (Mnu.GcMchWnjgEditKey != 0) Mnu.mnuMchWnjg_Run_Sub();
        }

        void MdoView4Btn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Works only on goods rows 1 to 210, so the total row is excluded, and only when that row
        /// has a goods key. Unlike MdoView2Btn it uses fsChtDate, the date of the loaded chit,
        /// rather than the picker.
        /// </summary>
        void MdoView5Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsSeekEdit = 1;
                Mnu.GsGdsSeekEditStDate = fsChtDate;
                Mnu.GsGdsSeekEditEdDate = fsChtDate;
                Mnu.GiGdsSeekEditComp = fiCompNo;
                Mnu.GcGdsSeekEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;

                if (Mnu.GcGdsSeekEditKey != 0) Mnu.mnuGdsSeek_Run_Sub();
            }
        }

        /// <summary>
        /// Uses the selected row's goods key over the month up to fsChtDate, with the same
        /// month-start rule as MdoView2Btn.
        /// </summary>
        void MdoView6Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiGdsDjgoEdit = 1;
                Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
                Mnu.GsGdsDjgoEditEdDate = fsChtDate;
                Mnu.GiGdsDjgoEditComp = fiCompNo;
                Mnu.GcGdsDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;

                if (Mnu.GcGdsDjgoEditKey != 0) Mnu.mnuGdsDjgo_Run_Sub();
            }
        }

        /// <summary>
        /// Sends the loaded chit's bank key together with the selected row's goods key; the goods
        /// key alone decides whether the screen opens.
        /// </summary>
        void MdoView7Btn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
            {
                Mnu.GiBnkDjgoEdit = 1;
                Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
                Mnu.GsBnkDjgoEditEdDate = fsChtDate;
                Mnu.GiBnkDjgoEditComp = fiCompNo;
                Mnu.GcBnkDjgoEditBnk = WrkMipChit.GcMctBnkKey;
                Mnu.GcBnkDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;

                if (Mnu.GcBnkDjgoEditKey != 0) Mnu.mnuBnkDjgo_Run_Sub();
            }
        }

        void MdoView8Btn_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Moves the active cell to column 1 of the row above, and does nothing on row 1.
        /// </summary>
        void ChtGotoLeftBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (vaSpread1.ActiveRow > 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow - 1;
                vaSpread1.Col = 1;
                // Setting Action to ActionActiveCell makes the Row and Col just set the active
                // cell.
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        void ChtGoto01Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 1;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        /// <summary>
        /// The numbered jump buttons step 15 rows, to 1 plus 15 times one less than the button
        /// number: button 2 goes to row 16, button 5 to 61 and button 14 to 196.
        /// </summary>
        void ChtGoto02Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 16;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto03Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 31;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto04Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 46;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto05Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 61;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto06Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 76;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto07Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 91;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto08Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 106;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto09Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 121;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto10Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 136;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto11Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 151;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto12Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 166;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto13Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 181;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto14Btn_Click(System.Object sender, System.EventArgs e)
        {
            vaSpread1.Row = 196;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGoto15Btn_Click(System.Object sender, System.EventArgs e)
        {
            // The last button goes to row 210, the final goods row, rather than following the
            // 15-row step, and never to the total row.
            vaSpread1.Row = 210;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

            vaSpread1.Focus();
        }

        void ChtGotoRightBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftChtGotoRightBtn_Click();
        }

    }
}
