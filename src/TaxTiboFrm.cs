/*
 * Shows a day-by-day summary of sale records in the vaSpread1 grid for a chosen date range. It
 * reads one or more period tables, totals them per day, adds month, year and grand-total rollup
 * rows, and splits each day's PctCard plus PctMoneyBill amount into three parts by user-set
 * percentages. Load copies the company, the rights and the saved settings into fields, and the
 * first real Activated pass labels the company options and settles fiCompNo. The filter boxes fill
 * the key fields on Leave, and the List button runs ft_AllButton_Disable, ftDisplayDataRtn and
 * ft_AllButton_Enable in that order. On close, the column widths, the sort choice and the three
 * percentages are written back under the same keys they were read from.
 */
using System;
using ADODB;

namespace MS
{
    public partial class TaxTiboFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selected company index. 0 adds no PctIDX filter to the query and leaves column 5 blank;
        /// 1 to 10 match the MdoComp01Opt to MdoComp10Opt options. Load seeds it from Com.GiCompNo,
        /// and ftSelectCompNo and the first Activated pass overwrite it.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until the first Activated pass with Created true has run, and 1 after that. It
        /// keeps that pass from running twice, and TaxTiboFrm_FormClosed only saves settings when
        /// it is 1.
        /// </summary>
        int fiFirstRun;

        /// <summary>
        /// Re-entry guard for ftDisplayDataRtn. That method calls Application.DoEvents, so a second
        /// List click could otherwise start a nested load.
        /// </summary>
        int fiMdoEnterExecute;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which the sort button and the grid's space key
        /// share.
        /// </summary>
        int fiMdoSpaceExecute;
        /// <summary>
        /// Re-entry guard that the person help, the trade help and the print dialog share. While
        /// any one of them is open, the other two return at once.
        /// </summary>
        int fiMdoHelpExecute;
        int fiMdoSeltExecute;

        /// <summary>
        /// Menu rights copied from Mnu at load. Of the four, only fiMnuAll is read in this class:
        /// it enables the rate group ChtMoveGbx when it equals 1.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Designer-time widths of grid columns 1 to 100, recorded in Load before ftFormLoadExecute
        /// applies the saved widths. InitColsBtn_Click writes them back to reset the layout.
        /// </summary>
        decimal[] fcSizeCol  = new decimal[201];

        string fStrSQL;

        /// <summary>
        /// Start and end dates of the last query, in the form Com.gsGetDateTimePicker returns. They
        /// are quoted as strings into the PctDate range test.
        /// </summary>
        string fsStDate;
        string fsEdDate;

        /// <summary>
        /// Table count and four parallel strings from Dbc.giGetTableName. The i-th character of
        /// each string builds the suffix of the i-th table name.
        /// </summary>
        int fiTbCnt;
        string fsTbY1;
        string fsTbY2;
        string fsTbM1;
        string fsTbM2;

        /// <summary>
        /// Person filter. fcPsnKey is the key that the query tests against PctPsnKey, and 0 means
        /// no person filter; foPsnNo and fsPsnName are what the text boxes show.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        /// <summary>
        /// Register number from MdoPosNoTxt. 0 means no PctPosNo filter.
        /// </summary>
        int fiPosNo;

        /// <summary>
        /// Trade filter, built the same way as the person filter. fcTrs2Key feeds the PctTrsKey
        /// test, and MdoTrsViewBtn opens its record only when it is nonzero.
        /// </summary>
        int foTrs2No;
        decimal fcTrs2Key;
        string fsTrs2Name;
        string fsTrs2Psn;

        /// <summary>
        /// Raw trimmed text of the number box, taken before it is converted to a number. It is
        /// passed to the help dialog as search text.
        /// </summary>
        string fsSeek;
        decimal fcVal;
        int fiVal;

        /// <summary>
        /// Saved sort choice. 0 maps to MdoSort0Opt, which shows day rows; 1 maps to MdoSort1Opt,
        /// which keeps only the rollup rows. Any value outside 0..1 becomes 0.
        /// </summary>
        int fiHelpOrder;
        /// <summary>
        /// Percentages in 0..100. fcNtxRat and fcZtxRat are entered by the user, and fcTaxRat is
        /// always recomputed as the remainder in ftDisplayRateRtn.
        /// </summary>
        decimal fcTaxRat;
        decimal fcNtxRat;
        decimal fcZtxRat;

        public TaxTiboFrm()
        {
            InitializeComponent();
        }
        private void TaxTiboFrm_Load(object sender, System.EventArgs e)
        {
        // When Program Start

            MdoBottom2Lbl.Text = Name;

            // A global exit lock disables the exit button. MdoLockBtn can toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request left by an earlier view, so the first load in this form is
            // not stopped at once.
            Com.GiViewStop = 0;

            fiCompNo       = Com.GiCompNo;

            fiMnuAll       = Mnu.GiMnuAll;
            fiMnuView      = Mnu.GiMnuView;
            fiMnuKyolJe    = Mnu.GiMnuKyolJe;
            fiMnuPrintNot  = Mnu.GiMnuPrintNot;

            // Only users with full rights can edit the percentages. Otherwise the group is
            // disabled and the saved values are used as they are.
            if (fiMnuAll == 1)
            {
                ChtMoveGbx.Enabled = true;
            }
            else
            {
                ChtMoveGbx.Enabled = false;
            }

            // Hides the settings overlay and raises it above the grid. Size and position are
            // pinned in code to the same values the designer uses.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width           = 700;
            MdoSetsGbx.Left            = 285;
            MdoSetsGbx.Height          = 500;
            MdoSetsGbx.Top             = 270;

            // The start date is the first day of the current month: the first six characters of
            // Com.GsDate followed by "01". The end date is Com.GsDate itself.
            DateTimePicker0.Value      = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value      = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option fires MdoDate0Opt_CheckedChanged, which assigns the same two
            // picker values again.
            MdoDate0Opt.Checked        = true;

            // All filters start empty, so the first query covers only the date range and the
            // company.
            foPsnNo                    = 0;
            fcPsnKey                   = 0;
            fsPsnName                  = "";
            fiPosNo                    = 0;

            foTrs2No                   = 0;
            fcTrs2Key                  = 0;
            fsTrs2Name                 = "";
            fsTrs2Psn                  = "";

            // Row and Col set to -1 address every cell, so Lock makes the whole sheet read-only.
            // The other settings let users resize and swap columns.
            vaSpread1.Row              = -1;
            vaSpread1.Col              = -1;
            vaSpread1.Lock             = true;
            vaSpread1.UserResize       = FPSpread.UserResizeConstants.UserResizeCols;
            vaSpread1.NoBeep           = true;
            vaSpread1.RetainSelBlock   = true;
            vaSpread1.UserColAction    = FPSpread.UserColActionConstants.UserColActionSwap;

            // Records widths for columns 1 to 100. Indexes above vaSpread1.MaxCols are set to 0.
            // This must run before ftFormLoadExecute, which overwrites the widths with the saved
            // ones.
            for (int i = 1; i <= 100; i++)
            {
                if (i <= vaSpread1.MaxCols)
                {
                    fcSizeCol[i]       = (decimal)vaSpread1.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol[i]       = 0;
                }
            }
            // Reads the tax state, column widths, sort order and percentages. fiCompNo here is
            // still the value copied from Com.GiCompNo, because Activated has not yet changed it.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TaxTiboFrm_Activated(sender, e); }
        }
        /// <summary>
        /// Does its work once, on the first activation after the handle exists. It labels the
        /// company options, disables any option with no name, and checks the option for fiCompNo.
        /// Each Checked assignment fires ftSelectCompNo, which resets fiCompNo from the options and
        /// clears the grid.
        /// </summary>
        private void TaxTiboFrm_Activated(object sender, System.EventArgs e)
        {
        // run this part when program first run

            if (fiFirstRun == 0 && Created)
            {
                // Set first so that any later Activated event, including ones raised by the focus
                // changes below, skips this block.
                fiFirstRun = 1;

                // Names come from Com.GsCompRunName at indexes 1 to 10. The tenth option is shown
                // with the prefix "A".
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

                // A user whose company is 0 may switch companies. Checking MdoComp00Opt here also
                // runs ftSelectCompNo, which sets fiCompNo to 0. Any other user has the group
                // locked.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked   = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An option whose company name is empty is disabled, so it cannot be picked here
                // or preselected below.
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


                // For a user whose company is 0, the company in Com.GiCompSeltNo is preselected,
                // but only if its option is still enabled. Otherwise fiCompNo stays 0, which means
                // all companies.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true)
                    {
                        fiCompNo = 1;
                    }
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true)
                    {
                        fiCompNo = 2;
                    }
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true)
                    {
                        fiCompNo = 3;
                    }
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true)
                    {
                        fiCompNo = 4;
                    }
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true)
                    {
                        fiCompNo = 5;
                    }
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true)
                    {
                        fiCompNo = 6;
                    }
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true)
                    {
                        fiCompNo = 7;
                    }
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true)
                    {
                        fiCompNo = 8;
                    }
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true)
                    {
                        fiCompNo = 9;
                    }
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true)
                    {
                        fiCompNo = 10;
                    }
                }

                // Checking the matching option fires its CheckedChanged and so runs
                // ftSelectCompNo. For a locked user this still marks their own company inside the
                // disabled group.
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
            }
        }
        /// <summary>
        /// Keeps a fixed 44-pixel margin between the form width and the grid width. For example, a
        /// width of 1400 gives 1250 + (1400 - 1294) = 1356. At 1294 or less the grid stays at 1250.
        /// </summary>
        private void TaxTiboFrm_Resize(object sender, System.EventArgs e)
        {
            int liFormWidth = this.Width;
            int liFormHeight = this.Height;            // current form size
            if (liFormWidth > 1294)
            {
                int liFormWidthTemp = liFormWidth - 1294;
                vaSpread1.Width = 1250 + liFormWidthTemp;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        /// <summary>
        /// Saves settings only when the first Activated pass ran. A form closed before then keeps
        /// the stored values unchanged.
        /// </summary>
        private void TaxTiboFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
        // When Program Close

            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        /// <summary>
        /// Runs once from Load. It reads the tax state for fiCompNo, applies the saved column
        /// widths, and restores the sort option and the three percentages, clamping each to its
        /// range before display.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Tax.gtTaxStateRead(fiCompNo);

            Cdf.gtColSizeRead(ref vaSpread1, Name);

            // Reads the sort choice stored under "TaxTiboOrder" for this company and user.
            // ftFormCloseExecute writes it back under the same key.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTiboOrder");

            if (fiHelpOrder < 0 || fiHelpOrder > 1)
            {
                fiHelpOrder = 0;
            }

            // Checking one sort option unchecks the other through the radio group. Their Click
            // handlers do not run for a change made in code.
            if (fiHelpOrder == 0)
            {
                MdoSort0Opt.Checked = true;
            }

            if (fiHelpOrder == 1)
            {
                MdoSort1Opt.Checked = true;
            }

            // Each percentage is parsed with Str.gcValue and reset to 0 when it is outside 0..100.
            // The tax value read here is replaced by the remainder in ftDisplayRateRtn.
            fcTaxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatTax"));

            if (fcTaxRat < 0 || fcTaxRat > 100)
            {
                fcTaxRat = 0;
            }

            fcNtxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatNtx"));

            if (fcNtxRat < 0 || fcNtxRat > 100)
            {
                fcNtxRat = 0;
            }

            fcZtxRat = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatZtx"));

            if (fcZtxRat < 0 || fcZtxRat > 100)
            {
                fcZtxRat = 0;
            }

            // Enforces the sum limit and fills the three boxes.
            ftDisplayRateRtn();
        }
        /// <summary>
        /// Writes the current column widths, then the sort choice and the three percentages.
        /// ftGetNowSettings runs first so the sort value matches the option on screen, not the
        /// value loaded at start.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            ftGetNowSettings();
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TaxTiboOrder", fiHelpOrder);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatTax", Str.gsCStr(fcTaxRat));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatNtx", Str.gsCStr(fcNtxRat));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PanCardMoneyRatZtx", Str.gsCStr(fcZtxRat));
        }
        /// <summary>
        /// Turns the sort option state back into 0 or 1 for saving.
        /// </summary>
        private void ftGetNowSettings()
        {
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
        }
        /// <summary>
        /// The two entered percentages may not exceed 100 together. If they do, both reset to 0,
        /// and the taxable share is whatever is left. For example, 10 and 5 give 85, while 60 and
        /// 50 sum to 110 and so give 0, 0 and 100.
        /// </summary>
        private void ftDisplayRateRtn()
        {
            if (fcNtxRat + fcZtxRat > 100)
            {
                fcNtxRat = 0;
                fcZtxRat = 0;
            }
            fcTaxRat = 100 - fcNtxRat - fcZtxRat;

            TaxRatTxt.Text = Vlu.gsCurToStr122(fcTaxRat);
            NtxRatTxt.Text = Vlu.gsCurToStr122(fcNtxRat);
            ZtxRatTxt.Text = Vlu.gsCurToStr122(fcZtxRat);
        }
        /// <summary>
        /// Asks first, then writes the widths recorded at load back to every column, undoing both
        /// user resizing and the saved widths. Focus returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?",
                "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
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
        /// Toggles the exit button. It works even when Com.GiFormExitLock disabled the button at
        /// load.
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
        /// A failure while closing is stored in Com.GsErrMessage instead of escaping the click
        /// handler.
        /// </summary>
        private void MdoExitBtn_Click(object sender, System.EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception Exc)
            {
                Com.GsErrMessage = Exc.Message;
            }
        }
        /// <summary>
        /// Every company option routes here. CheckedChanged fires for the option being unchecked as
        /// well as the one being checked, so a switch runs ftSelectCompNo twice, and both passes
        /// read the same final state.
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
        /// Reads fiCompNo from whichever option is checked, hides the settings panel and empties
        /// the grid. The user must press List again to see data for the new company.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked == true)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked == true)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked == true)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked == true)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked == true)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked == true)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked == true)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked == true)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked == true)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked == true)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked == true)
            {
                fiCompNo = 10;
            }

            MdoSetsGbx.Visible = false;

            // Setting MaxRows to 0 discards all cell contents. Raising it back to 500 leaves that
            // many blank rows. ReDraw is off in between so the grid repaints only once.
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        /// <summary>
        /// Sets the range to the current month: the first six characters of Com.GsDate plus "01",
        /// up to Com.GsDate. The handler does not test Checked, so it also runs when this option is
        /// being unchecked.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value        = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        /// <summary>
        /// Sets the range to the current year: the first four characters of Com.GsDate plus "0101",
        /// up to Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 4) + "0101"));
            DateTimePicker1.Value        = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        private void MdoPsnHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the person search with optional seed text and writes back the chosen number.
        /// Moving focus to the 1x1 SetFocusBtn makes MdoPsnNoTxt raise Leave while the guard is
        /// already 1. Any help call made from that Leave therefore returns at once, and no second
        /// dialog opens.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The help dialog is scoped to the current company and receives the seek text through
            // static Mnu fields.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();

            // A flag of 1 means a person was chosen. Calling the Leave handler afterwards resolves
            // the key and name through the same path as typed input. Its own help call returns
            // early because the guard is still set.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }
        private void MdoPsnNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// KeyDown handles Enter and Escape for navigation. Marking the characters 13 and 27 as
        /// handled here keeps them out of the text box.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Escape returns to the grid, and Enter or Down moves to the List button. Up keeps focus
        /// in place, and F1 opens the person search.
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
        /// Turns the typed text into a person filter. The number is normalised, the key is looked
        /// up, and then the name is read. An unknown number clears the filter. When the raw text
        /// counts as search text, the search opens seeded with it.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, System.EventArgs e)
        {
            // Captured before the text is rewritten, so the search sees what the user typed and
            // not the converted number.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.GsCdePsnName is read after the lookup call, so the name belongs to this number.
            // Swapping these two lines would pick up the name from an earlier lookup.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A key of 0 means the number was not found. The number and name are blanked so the
            // box and the filter agree.
            if(fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // Runs after the display update. A search opened from here starts with the text as
            // typed.
            if (Str.gbSeek(fsSeek) == true)
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }
        private void MdoPosNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoPosNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        /// <summary>
        /// Same character suppression as the person box.
        /// </summary>
        private void MdoPosNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if(e.KeyChar == (char) 13 || e.KeyChar == (char) 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same navigation as the person box, without an F1 search.
        /// </summary>
        private void MdoPosNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
                MdoPosNoTxt.Focus();
            }
        }
        /// <summary>
        /// Parses the register number with Str.giValue02, stores it as the PctPosNo filter (0 means
        /// none), and writes the number back in its display form.
        /// </summary>
        private void MdoPosNoTxt_Leave(object sender, System.EventArgs e)
        {
            MdoPosNoTxt.BackColor = System.Drawing.Color.White;
            MdoPosNoTxt.Text = Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1);
            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
            MdoPosNoTxt.Text = Str.gsIStr(fiPosNo, 1);
        }
        private void MdoTrsHelpCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Same guard-and-park pattern as the person search. The trade search is scoped to the
        /// company with mode value 2, and its person filter fields are cleared so that no person
        /// restricts the list.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 2;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();

            // A chosen entry is written into the box. The Leave handler then resolves its key,
            // name and person through the normal path.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Opens the trade record for the current key and company. Nothing happens while no trade
        /// is resolved.
        /// </summary>
        private void MdoTrsViewBtn_Click(object sender, System.EventArgs e)
        {
            Mnu.GcTrsCodeEditKey = fcTrs2Key;
            if(Mnu.GcTrsCodeEditKey != 0)
            {
                Mnu.GiTrsCodeEdit = 1;
                Mnu.GiTrsCodeEditComp = fiCompNo;
                Mnu.mnuTrsCode_Run_Sub();
            }
        }
        private void MdoTrsNoTxt_Enter(object sender, System.EventArgs e)
        {
            MdoTrsNoTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void MdoTrsNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char) 13 || e.KeyChar == (char) 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Adds F5, which opens the resolved trade record, to the same keys the person box handles.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
                MdoTrsNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                MdoTrsHelpCmd_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
            {
                MdoTrsViewBtn_Click(sender, e);
            }
        }
        /// <summary>
        /// Resolves the trade number like the person box does. Name and person text are read from
        /// Cdf right after the key lookup, and all three are cleared when the key is 0.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, System.EventArgs e)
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

            if (Str.gbSeek(fsSeek) == true)
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }
        }
        /// <summary>
        /// The number box shows the stored number back in Str.gsOStr form, so the box matches what
        /// the filter uses.
        /// </summary>
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }
        private void MdoViewBtn_Click(object sender, System.EventArgs e)
        {
        }
        private void MdoHomeBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Makes row 1, column 1 the active cell when the grid has any rows. Focus returns to the
        /// grid in every case.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = 1;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves 32 rows up in column 1, stopping at row 1. For example, active row 20 gives -12,
        /// which is raised to 1. The active column is read but then replaced by 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, System.EventArgs e)
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = vaSpread1.ActiveRow;
                liCol = vaSpread1.ActiveCol;
                liRow = liRow - 32;
                if (liRow < 1)
                {
                    liRow = 1;
                }
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// One row up, clamped at row 1, always in column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, System.EventArgs e)
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = vaSpread1.ActiveRow;
                liCol = vaSpread1.ActiveCol;
                liRow = liRow - 1;
                if (liRow < 1)
                {
                    liRow = 1;
                }
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// One row down, clamped at MaxRows, always in column 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, System.EventArgs e)
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = vaSpread1.ActiveRow;
                liCol = vaSpread1.ActiveCol;
                liRow = liRow + 1;
                if (liRow > vaSpread1.MaxRows)
                {
                    liRow = vaSpread1.MaxRows;
                }
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        /// <summary>
        /// 32 rows down, clamped at MaxRows. For example, row 480 of 500 gives 512, which becomes
        /// 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, System.EventArgs e)
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = vaSpread1.ActiveRow;
                liCol = vaSpread1.ActiveCol;
                liRow = liRow + 32;
                if (liRow > vaSpread1.MaxRows)
                {
                    liRow = vaSpread1.MaxRows;
                }
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Moves to the last row, column 1.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int liRow;
            int liCol;

            if (vaSpread1.MaxRows >= 1)
            {
                liRow = vaSpread1.MaxRows;
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoSort0Opt_Click(object sender, System.EventArgs e)
        {

        }
        private void MdoSort1Opt_Click(object sender, System.EventArgs e)
        {

        }
        private void MdoSortCmd_Click(object sender, System.EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Shared by the sort button and the grid's space key. Focus is parked on SetFocusBtn
        /// before ftSpreadFocus puts it back on the grid's active row. The guard stops a repeat
        /// while this runs.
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
        /// Keys are ignored while DataLoadLbl is shown, that is during a load. Virtual-key 32 is
        /// Space, 13 is Enter and 116 is F5.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == 13)
                {
                    ftMdoView1BtnClick();
                }
                if (e.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoView1BtnClick();
        }
        private void ftGotoDirectGo()
        {
            int liMaxRows = vaSpread1.MaxRows;

            if (liMaxRows >= 1)
            {
                for (int i = 1; i <= liMaxRows; i++)
                {
                    vaSpread1.Row = i;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Re-selects column 1 of the current active row, if there is one, and focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int liRow;
            int liCol;

            liRow = vaSpread1.ActiveRow;

            if (liRow >= 1)
            {
                liCol = 1;
                vaSpread1.Row = liRow;
                vaSpread1.Col = liCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }
        private void MdoView1Btn_Click(object sender, System.EventArgs e)
        {
            ftMdoView1BtnClick();
        }
        private void ftMdoView1BtnClick()
        {
        }
        private void MdoView2Btn_Click(object sender, System.EventArgs e)
        {

        }
        private void MdoView3Btn_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// The disable and enable pair brackets the load. Controls are locked while DoEvents runs
        /// inside it and get their earlier enabled states back afterwards.
        /// </summary>
        private void MdoListBtn_Click(object sender, System.EventArgs e)
        {
            ft_AllButton_Disable();
            ftDisplayDataRtn();
            ft_AllButton_Enable();
        }
        /// <summary>
        /// Sets the shared stop flag that the row loop in ftDisplayDataSub checks.
        /// ft_AllButton_Disable saves this button's state but does not disable it, so it can still
        /// be clicked while a load runs.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, System.EventArgs e)
        {
            Com.GiViewStop = 1;
        }
        private void MdoSelectBtn_Click(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Fills the print-select dialog's static fields with this form's name and one form title,
        /// then acts on the returned flag. The shared help guard keeps the searches from opening
        /// while this dialog is up.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, System.EventArgs e)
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
            // Flags 3 and 4 both pass the grid to Xls.gtCmmnSendToExcel, with 0 and 1 as the
            // second argument.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            // Flag 5 writes the grid to an .xls file and a .log file under C:\MdoBackup. The file
            // name is the form caption with its spaces removed, so "판매 일별 조회T" gives
            // "판매일별조회T.xls".
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");

                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls",
                                        "Sheet1",
                                        "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Toggles the settings overlay. Opening it focuses its close button so keyboard input
        /// starts inside the panel.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, System.EventArgs e)
        {
            if(MdoSetsGbx.Visible == false)
            {
                MdoSetsGbx.Visible = true;
                MdoSetsExitBtn.Focus();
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
        private void NtxRatTxt_Enter(object sender, System.EventArgs e)
        {
            NtxRatTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void NtxRatTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Escape goes to the close button, and Enter or Down moves on to the zero-rate box. Up
        /// stays here.
        /// </summary>
        private void NtxRatTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                MdoSetsExitBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                ZtxRatTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                ZtxRatTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                NtxRatTxt.Focus();
            }
        }
        /// <summary>
        /// Parses the entered percentage with Vlu.gcStrToCur122 and resets it to 0 outside 0..100.
        /// ftDisplayRateRtn then checks the sum limit and recomputes the tax share shown beside it.
        /// </summary>
        private void NtxRatTxt_Leave(object sender, System.EventArgs e)
        {
            NtxRatTxt.BackColor = System.Drawing.Color.White;
            fcNtxRat = Vlu.gcStrToCur122(NtxRatTxt.Text);
            if(fcNtxRat < 0 || fcNtxRat > 100)
            {
                fcNtxRat = 0;
            }
            ftDisplayRateRtn();
        }
        private void ZtxRatTxt_Enter(object sender, System.EventArgs e)
        {
            ZtxRatTxt.BackColor = System.Drawing.Color.Yellow;
        }
        private void ZtxRatTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13 || e.KeyChar == (char)27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// The last box in the panel. Escape, Enter and Down all go to the close button, and Up
        /// goes back to the other rate box.
        /// </summary>
        private void ZtxRatTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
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
                NtxRatTxt.Focus();
            }
        }
        /// <summary>
        /// Same parse, clamp and recompute as NtxRatTxt_Leave, but for fcZtxRat.
        /// </summary>
        private void ZtxRatTxt_Leave(object sender, System.EventArgs e)
        {
            ZtxRatTxt.BackColor = System.Drawing.Color.White;
            fcZtxRat = Vlu.gcStrToCur122(ZtxRatTxt.Text);
            if (fcZtxRat < 0 || fcZtxRat > 100)
            {
                fcZtxRat = 0;
            }
            ftDisplayRateRtn();
        }
        /// <summary>
        /// Runs one load. It clears the stop flag, shows the loading label, empties the grid,
        /// builds the source query, fills the grid, and ends on the first row. The label also
        /// blocks grid key handling until it is hidden at the end.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            string sTbName;
            string sTbName0 = "";

            // DoEvents below lets clicks through. This flag makes a second List click return
            // instead of starting a nested load.
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;

            Com.GiViewStop = 0;

            DataLoadLbl.Visible = true;

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Lets the loading label and the wait cursor paint before the query blocks the UI
            // thread.
            System.Windows.Forms.Application.DoEvents();

            vaSpread1.MaxRows = 0;

            sTbName = fsGetTableNameMons(ref sTbName0);

            // An empty string means no period table covered the range. The grid then stays empty
            // and only the cursor, focus and label are reset.
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName, sTbName0);
            }

            Cursor = System.Windows.Forms.Cursors.Default;

            System.Windows.Forms.Application.DoEvents();

            ftMdoHomeBtn_Click();

            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Builds a derived-table SQL text that unions one SELECT per period table. Each SELECT is
        /// limited to the picked date range and to whichever of the company, register, person and
        /// trade filters are nonzero. A parallel statement that also joins line and goods tables is
        /// returned through sTbName0. A count of 0 returns "" for both.
        /// </summary>
        private string fsGetTableNameMons(ref string sTbName0)
        {
            string sqlStmt = "";
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // Returns how many tables the range spans and leaves the four suffix strings in Dbc
            // static fields. These are copied right away because later Dbc calls may change them.
            fiTbCnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);

            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            sqlStmt = "";

            string sqlStmt0 = "";

            if (fiTbCnt > 0)
            {
                sqlStmt += "(";
                sqlStmt0 += "(";

                // Branch i takes the i-th character of each of the four suffix strings, so a count
                // of 3 gives three SELECTs joined by two "Union All".
                for (int i = 1; i <= fiTbCnt; i++)
                {
                    if (i > 1)
                    {
                        sqlStmt += " Union All ";
                        sqlStmt0 += " Union All ";
                    }

                    // Year, month and day are cut from characters 1-4, 5-6 and 7-8 of PctDate and
                    // cast to integers, so the outer query can group on them.
                    sqlStmt += " Select  T.*,          Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay" + " " +
                               " from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " " +
                               " " + "T" + "  Where   (" + "T" + ".PctDate>=" + "'" + fsStDate + "'" + " And " + "T" + ".PctDate<=" + "'" + fsEdDate + "'" + ") ";

                    // Each filter is added only when set. Zero means that filter is off.
                    if (fiCompNo != 0)
                    {
                        sqlStmt += " And " + "T" + ".PctIDX=" + fiCompNo + " ";
                    }

                    if (fiPosNo != 0)
                    {
                        sqlStmt += " And " + "T" + ".PctPosNo=" + fiPosNo + " ";
                    }

                    if (fcPsnKey != 0)
                    {
                        sqlStmt += " And " + "T" + ".PctPsnKey=" + fcPsnKey + " ";
                    }

                    if (fcTrs2Key != 0)
                    {
                        sqlStmt += " And " + "T" + ".PctTrsKey=" + fcTrs2Key + " ";
                    }

                    // Same range and filters, but row by row at goods level, joining each period's
                    // goods table on company, date and slip number and the goods code table on
                    // goods key.
                    sqlStmt0 += " Select  Cast(SubString(T.PctDate,1,4) As Integer) As PctYear,          Cast(SubString(T.PctDate,5,2) As Integer) As PctMon,          Cast(SubString(T.PctDate,7,2) As Integer) As PctDay,          G.PcgSeqNo, G.PcgGdsKey, G.PcgSu, G.PcgDanga, G.PcgHab,          G.PcgChaek, G.PcgChaekChk, G.PcgPDanga, G.PcgIik,          G.PcgGdsDanga, G.PcgGdsMech, G.PcgGdsMech2,          G.PcgGTax, G.PcgGGum, G.PcgGBuga, G.PcgGNtx, G.PcgGZtx,          A.GcdNo, A.GcdName, A.GcdKyg, A.GcdBarcode, A.GcdBarcodeChk" + " " +
                                " from    PanChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " " + "T" + "" + " " +
                                "          Inner Join PanGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G" + " " +
                                "          On " + "T" + ".PctIDX=" + "G" + ".PcgIDX And " + "T" + ".PctDate=" + "G" + ".PcgDate And " + "T" + ".PctChtNo=" + "G" + ".PcgChtNo " +
                                "          Inner Join GdsCode A On " + "G" + ".PcgGdsKey=" + "A" + ".GcdKey" + " " +
                                "  Where   (" + "T" + ".PctDate>=" + "'" + fsStDate + "'" + " And " + "T" + ".PctDate<=" + "'" + fsEdDate + "'" + ") ";

                    if (fiCompNo != 0)
                    {
                        sqlStmt0 += " And " + "T" + ".PctIDX=" + fiCompNo + " ";
                    }
                    if (fiPosNo != 0)
                    {
                        sqlStmt0 += " And " + "T" + ".PctPosNo=" + fiPosNo + " ";
                    }
                    if (fcPsnKey != 0)
                    {
                        sqlStmt0 += " And " + "T" + ".PctPsnKey=" + fcPsnKey + " ";
                    }
                    if (fcTrs2Key != 0)
                    {
                        sqlStmt0 += " And " + "T" + ".PctTrsKey=" + fcTrs2Key + " ";
                    }
                }

                sqlStmt += ")";
                sqlStmt0 += ")";
            }

            sTbName0 = sqlStmt0;

            return sqlStmt;
        }
        /// <summary>
        /// Runs the rollup query and writes one grid row per group. Rows with a zero day, month or
        /// year are styled as subtotals and remembered. Each day row then adds its split amounts
        /// into the grand, year and month rows above it. In monthly mode the day rows are removed
        /// at the end.
        /// </summary>
        private void ftDisplayDataSub(string sTbName, string sTbName0)
        {
            int liRow;
            int liRow0 = 0;
            int liRow1;
            int liRowY = 0;
            int liRowM = 0;
            int i;

            int liPctYear;
            int liPctMon;
            int liPctDay;
            string sYoil;

            decimal lcPctHab;
            decimal lcPctMoney;
            decimal lcPctMoneyBill;
            decimal lcPctCard;
            decimal lcPctCardMoneyBill;
            decimal lcPctYs;

            decimal lcNetPay;
            decimal lcTaxPay;
            decimal lcTaxGum = 0;
            decimal lcTaxBuga = 0;
            decimal lcNtxPay;
            decimal lcZtxPay;

            int liCnt;
            int liTick;

            // Groups the union by year, month and day with a rollup and sorts ascending. The loop
            // treats a zero part as a rolled-up level. So the grand total row comes first, each
            // year row comes before its months, and each month row comes before its days, and the
            // loop relies on that order.
            fStrSQL = " " + 
                      " Select  " + Com.gsTop() + "          " + 
                                      Ado.gsIsGrouping("T.PctYear")  + " As PctYear,          " + 
                                      Ado.gsIsGrouping("T.PctMon")   + " As PctMon,          " + 
                                      Ado.gsIsGrouping("T.PctDay")   + " As PctDay,          " + 
                      "          " + "Count(" + "T" + ".PctChtNo) As PctCount,          " +
                      "          " + "Sum(" + "T" + ".PctHab) As PctHab, " +
                      "Sum(" + "T" + ".PctSugumDc) As PctSugumDc, Sum(" + "T" + ".PctSugum) As PctSugum, Sum(" + "T" + ".PctMisu) PctMisu,          " + 
                      "Sum(" + "T" + ".PctMoney) As PctMoney, Sum(Case When " + "T" + ".PctMoneyBillNo<>0 Then " + "T" + ".PctMoney Else 0 End) As PctMoneyBill, Sum(" + "T" + ".PctCard) As PctCard, Sum(" + "T" + ".PctCSobi) As PctCSobi, Sum(" + "T" + ".PctJaSangpum) As PctJaSangpum, Sum(" + "T" + ".PctTaSangpum) As PctTaSangpum,          " + 
                      "Sum(" + "T" + ".PctCstCoinToMoney) As PctCoinMoney, Sum(" + "T" + ".PctCstPntToMoney) As PctPntMoney,          " + 
                      "Sum(Case When " + "T" + ".PctHab < 0 Then " + "T" + ".PctHab Else 0 End) As PctBanpum, Sum(" + "T" + ".PctOisang) As PctOisang,          " + 
                      "Sum(" + "T" + ".PctChaek) As PctChaek, Sum(" + "T" + ".PctIik) As PctIik,          " + 
                      "Sum(" + "T" + ".PctTax) As PctTax, Sum(" + "T" + ".PctGum) As PctGum, Sum(" + "T" + ".PctBuga) As PctBuga, Sum(" + "T" + ".PctNtx) As PctNtx, Sum(" + "T" + ".PctZtx) As PctZtx" + " " + 
                      "  from    (" + sTbName + ") " + "T" + "  " + 
                                     Ado.gsGroupRollUp("T.PctYear" + ", " + "T" + ".PctMon" + ", " + "T" + ".PctDay") + "  " +
                      "  Order by PctYear, PctMon, PctDay " + " " + "";

            // Opened with a keyset, read-only cursor, so RecordCount is known before the loop and
            // can size the grid and the progress text.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            liRow = Ado.GAdoRst.RecordCount;

            GdsCountLbl.Text = Vlu.gsCurToStr140(liRow, 1);

            if (liRow >= 1)
            {
                // The grid is sized to the result up front, and ReDraw stays off until every row
                // is written.
                vaSpread1.MaxRows = liRow;
                vaSpread1.ReDraw = false;

                liRow1 = 0;
                liCnt = 0;
                liTick = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    liCnt++;
                    liTick++;
                    // Every 100 records the label shows progress and DoEvents runs, which is also
                    // when a Cancel click can be processed. For example, 250 records give
                    // "100/250" and "200/250", then "250/250" after the loop.
                    if (liTick >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(liCnt) + "/" + Str.gsIStr(liRow);
                        System.Windows.Forms.Application.DoEvents();
                        liTick = 0;
                    }
                    // On cancel, the rows filled so far stay in the grid, ReDraw is turned back on,
                    // and the sort pass is skipped.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    liPctYear     = Str.giGetNullValue(Ado.GAdoRst.Fields["PctYear"].Value.ToString());
                    liPctMon      = Str.giGetNullValue(Ado.GAdoRst.Fields["PctMon"].Value.ToString());
                    liPctDay      = Str.giGetNullValue(Ado.GAdoRst.Fields["PctDay"].Value.ToString());

                    // Grid rows follow the recordset order one to one, starting at 1.
                    liRow1 = liRow1 + 1;
                    vaSpread1.Row = liRow1;

                    lcPctHab      = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString());
                    lcPctMoney    = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoney"].Value.ToString());
                    lcPctMoneyBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());
                    lcPctCard     = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString());
                    // Adds PctCard and PctMoneyBill, the latter being PctMoney only where
                    // PctMoneyBillNo is nonzero. Columns 9 to 11 show this sum, its Vlu.gcPiik1
                    // figure against PctHab, and what remains of PctHab.
                    lcPctCardMoneyBill = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCard"].Value.ToString()) +
                                         Str.gcGetNullValue(Ado.GAdoRst.Fields["PctMoneyBill"].Value.ToString());

                    // Column 20 amount: PctHab less PctSugumDc and PctSugum.
                    lcPctYs       = Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString()) - 
                                    Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugumDc"].Value.ToString()) - 
                                    Str.gcGetNullValue(Ado.GAdoRst.Fields["PctSugum"].Value.ToString());

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos04i(liPctYear);

                    vaSpread1.Col = 2;
                    vaSpread1.Value = Vlu.gsNos02i(liPctMon);

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Vlu.gsNos02i(liPctDay);

                    vaSpread1.Col = 4;
                    // Column 4 holds the value from Com.gsYoil. The values "토" and "일" get blue
                    // and red text. On subtotal rows the label written below replaces this value.
                    sYoil = Com.gsYoil(liPctYear, liPctMon, liPctDay);
                    vaSpread1.Value = sYoil;
                    if (sYoil == "토") { vaSpread1.ForeColor = System.Drawing.Color.Blue; }
                    if (sYoil == "일") { vaSpread1.ForeColor = System.Drawing.Color.Red; }

                    vaSpread1.Col = 5;
                    // Column 5 shows the company number, or stays blank when all companies are
                    // listed.
                    vaSpread1.Value = fiCompNo != 0 ? Str.gsIStr(fiCompNo) : "";

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctHab);

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()));

                    vaSpread1.Col = 8;
                    // Average per slip: PctHab divided by PctCount through Vlu.gcDiv.
                    vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctHab"].Value.ToString()),
                                                                  Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCount"].Value.ToString()),
                                                                  1));

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctCardMoneyBill);

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcPctCardMoneyBill, lcPctHab));

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctHab - lcPctCardMoneyBill);

                    vaSpread1.Col = 12;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctMoney);

                    vaSpread1.Col = 13;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcPctMoney, lcPctHab));

                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctMoneyBill);

                    vaSpread1.Col = 15;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcPctMoneyBill, lcPctHab));

                    vaSpread1.Col = 16;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctCard);

                    vaSpread1.Col = 17;
                    vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(lcPctCard, lcPctHab));

                    vaSpread1.Col = 18;
                    // Columns 18 and 19 are written empty on every row.
                    vaSpread1.Value = "";

                    vaSpread1.Col = 19;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 20;
                    vaSpread1.Value = Vlu.gsCurToStr140(lcPctYs);

                    vaSpread1.Col = 21;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctCSobi"].Value.ToString()));

                    vaSpread1.Col = 22;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctTax"].Value.ToString()));

                    vaSpread1.Col = 23;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctGum"].Value.ToString()));

                    vaSpread1.Col = 24;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctBuga"].Value.ToString()));

                    vaSpread1.Col = 25;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctNtx"].Value.ToString()));

                    vaSpread1.Col = 26;
                    vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["PctZtx"].Value.ToString()));

                    // The all-zero row is the grand total. Every column is recoloured, column 4
                    // gets the label "총계", and its row index is kept in liRow0 for the day rows to
                    // add into.
                    if (liPctYear == 0 && liPctMon == 0 && liPctDay == 0)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(192);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8421504);

                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "총계";
                            }
                        }
                        liRow0 = liRow1;
                    }
                    // A year with zero month and day is a year subtotal. Its row is kept in liRowY
                    // and column 4 becomes "연계".
                    if (liPctYear != 0 && liPctMon == 0 && liPctDay == 0)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12583104);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(11579568);

                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "연계";
                            }
                        }
                        liRowY = liRow1;
                    }
                    // A month with zero day is a month subtotal. Its row is kept in liRowM and
                    // column 4 becomes "월계".
                    if (liPctYear != 0 && liPctMon != 0 && liPctDay == 0)
                    {
                        for (i = 1; i <= vaSpread1.MaxCols; i++)
                        {
                            vaSpread1.Col = i;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12582912);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(14737632);

                            if (vaSpread1.Col == 4)
                            {
                                vaSpread1.Text = "월계";
                            }
                        }
                        liRowM = liRow1;
                    }

                    // Only day rows compute the split. Subtotal rows get columns 27 to 31 only
                    // through the sums that day rows add below.
                    if (liPctDay > 0)
                    {
                        lcNetPay = lcPctMoneyBill + lcPctCard;

                        // A day with no PctCard or PctMoneyBill amount adds nothing and leaves
                        // columns 27 to 31 empty.
                        if (lcNetPay != 0)
                        {
                            lcNtxPay = Vlu.gcRound10(Vlu.gcComputeIik2(lcNetPay, fcNtxRat, 1));
                            lcZtxPay = Vlu.gcRound10(Vlu.gcComputeIik2(lcNetPay, fcZtxRat, 1));
                            // The taxable part is the remainder after the two rate parts. Columns
                            // 27, 30 and 31 of a day therefore always add up to lcNetPay, whatever
                            // the rounding did to the two rate parts.
                            lcTaxPay = lcNetPay - lcNtxPay - lcZtxPay;

                            // Splits the taxable part into the two values shown in columns 28 and
                            // 29. They are returned through ref locals that keep their last values
                            // between iterations.
                            Com.gtComputeGumBuga(0, lcTaxPay, ref lcTaxGum, ref lcTaxBuga);

                            vaSpread1.Col = 27;
                            vaSpread1.Value = Vlu.gsCurToStr140(lcTaxPay);

                            vaSpread1.Col = 28;
                            vaSpread1.Value = Vlu.gsCurToStr140(lcTaxGum);

                            vaSpread1.Col = 29;
                            vaSpread1.Value = Vlu.gsCurToStr140(lcTaxBuga);

                            vaSpread1.Col = 30;
                            vaSpread1.Value = Vlu.gsCurToStr140(lcNtxPay);

                            vaSpread1.Col = 31;
                            vaSpread1.Value = Vlu.gsCurToStr140(lcZtxPay);

                            // Each sum reads the cell's current text back to a number, adds this
                            // day's part and writes it again. This works because the rows in
                            // liRow0, liRowY and liRowM were written before any of their day rows.
                            vaSpread1.Row = liRow0;
                            vaSpread1.Col = 27;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxPay);

                            vaSpread1.Col = 28;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxGum);

                            vaSpread1.Col = 29;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxBuga);

                            vaSpread1.Col = 30;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcNtxPay);

                            vaSpread1.Col = 31;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcZtxPay);

                            vaSpread1.Row = liRowY;
                            vaSpread1.Col = 27;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxPay);

                            vaSpread1.Col = 28;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxGum);

                            vaSpread1.Col = 29;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxBuga);

                            vaSpread1.Col = 30;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcNtxPay);

                            vaSpread1.Col = 31;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcZtxPay);

                            // Row is left on the month subtotal row after this block. The next
                            // record sets Row again from liRow1.
                            vaSpread1.Row = liRowM;
                            vaSpread1.Col = 27;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxPay);

                            vaSpread1.Col = 28;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxGum);

                            vaSpread1.Col = 29;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcTaxBuga);

                            vaSpread1.Col = 30;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcNtxPay);

                            vaSpread1.Col = 31;
                            vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + lcZtxPay);

                            vaSpread1.Col = 32;
                            vaSpread1.Value = "";
                        }
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Final progress text, as rows written over rows returned.
                GdsCountLbl.Text = Str.gsIStr(liRow1) + "/" + Str.gsIStr(liRow);

                // Monthly mode removes every row whose column 3 reads above 0, which leaves only
                // the subtotal rows. The walk runs from the bottom up so a deletion never shifts a
                // row still to be checked.
                if (MdoSort1Opt.Checked == true)
                {
                    for (i = vaSpread1.MaxRows; i >= 1; i-- )
                    {
                        vaSpread1.Row = i;
                        vaSpread1.Col = 3;
                        if(Str.giGetNullValue(vaSpread1.Value) > 0)
                        {
                            // DeleteRows removes the row's content, and lowering MaxRows by one
                            // drops the now-empty last row so the grid size matches.
                            vaSpread1.DeleteRows(i, 1);
                            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                        }
                    }
                }


                liRow1 = vaSpread1.MaxRows;

                vaSpread1.ReDraw = true;
            }

            // Closes the shared recordset so the next query can reopen it. The cancel path closes
            // it itself before returning.
            Ado.GAdoRst.Close();
        }
        /// <summary>
        /// Parks focus, hides the settings panel, saves each control's Enabled state into the
        /// shared Com.Gb_* fields, then disables the controls. The Cancel button's state is saved
        /// but left enabled. Because the saved states live in shared fields, each call must be
        /// followed by ft_AllButton_Enable before another Disable runs.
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
        /// Restores the states saved by ft_AllButton_Disable. A button disabled before the load,
        /// such as MdoWriteBtn from the designer, stays disabled.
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
