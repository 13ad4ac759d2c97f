/*
 * Builds a per-account summary of voucher entries for a date range and one company or all of them,
 * and shows it in the vaSpread1 grid. Load sets default dates and saves the designed column
 * widths, and the first Activated pass fills and picks the company options. MdoListBtn_Click runs
 * ftDisplayDataRtn. That routine gets a carry-forward balance and a UNION ALL query over period
 * tables from fsGetTableNameMons, then ftDisplayDataSub adds amounts into grid rows addressed by
 * account number, deletes empty rows and adds three total rows. Many fields and Com/Mnu globals
 * carry state between these steps, and integer flags keep the long routines from starting again
 * while they are still running.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    public partial class AccDvltFrm : Form
    {
        #region 모듈변수 선언
        /// <summary>
        /// Company number used to filter every query. 0 adds no company condition, so all companies
        /// are included. Load copies it from Com.GiCompNo, and Activated and ftSelectCompNo change
        /// it later.
        /// </summary>
        int fiCompNo;
        /// <summary>
        /// Stays 0 until Activated runs once while Created is true, then becomes 1. Activated does
        /// its one-time setup only while this is 0, and FormClosed saves column widths only when it
        /// is 1.
        /// </summary>
        int fiFirstRun;

        /// <summary>
        /// Each flag below is set to 1 while its routine runs and reset to 0 at the end, and a
        /// routine that finds its flag non-zero returns at once. fiMdoHelpExecute is shared by the
        /// person help and the print dialog, so neither can start while the other is open.
        /// </summary>
        int fiMdoEnterExecute;        // .. 엔터키 치고 들어오기
        int fiMdoSpaceExecute;        // .. 스페이스키 치고 들어오기
        int fiMdoHelpExecute;         // .. 도움말 치고 들어오기
        int fiMdoSeltExecute;         // .. 선택화면 치고 들어오기

        /// <summary>
        /// Rights values copied from Mnu when the form loads.
        /// </summary>
        int fiMnuAll;
        int fiMnuView;
        int fiMnuKyolJe;
        int fiMnuPrintNot;

        /// <summary>
        /// Holds the most recent SQL text. fcComputeCarryRtn and ftDisplayDataSub each overwrite it
        /// before they open the recordset.
        /// </summary>
        string fStrSQL;

        /// <summary>
        /// Picker dates in the text form returned by Com.gsGetDateTimePicker. They are set only
        /// when a query runs, so the ledger button passes the range of the last query, not what the
        /// pickers show now.
        /// </summary>
        string fsStDate;
        string fsEdDate;

        /// <summary>
        /// Table count and four strings from Dbc.giGetTableName. Character iCr of each of the four
        /// strings together make the name suffix of the iCr-th voucher table.
        /// </summary>
        int fiTb1Cnt;
        string fsTb1Y1;
        string fsTb1Y2;
        string fsTb1M1;
        string fsTb1M2;

        /// <summary>
        /// Person number, key and name worked out in MdoPsnNoTxt_Leave. Number and name are reset
        /// to 0 and empty when the key lookup returns 0.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;

        int foAccNo;
        string fsAccName;
        string fsAccGbn;

        int foAtsNo;
        decimal fcAtsKey;
        string fsAtsName;

        /// <summary>
        /// Trimmed person text as typed, kept before it is turned into a number, so it can be
        /// handed to the help search.
        /// </summary>
        string fsSeek;
        decimal fcVal;
        int fiVal;

        int fiHelpOrder;

        /// <summary>
        /// Debit minus credit of the master table for account 4 before the start date, set at the
        /// start of each query. It seeds the balance entries of the total rows.
        /// </summary>
        decimal fcCarry;
        decimal fcTotDrGum, fcTotCrGum, fcTotDrNow, fcTotCrNow;
        decimal fcSelDrGum1, fcSelrGum1, fcSelDrGum2, fcSelrGum2, fcSelDrGum3, fcSelrGum3;

        #endregion
        #region 배열변수 선언
        /// <summary>
        /// Designed width of each grid column, indexed by column number, so element 0 is unused.
        /// Load fills columns 1 to 100 before saved widths are applied, and columns past MaxCols
        /// get 0. InitColsBtn_Click puts these widths back.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        #endregion
        #region 디자이너(삭제금지) .
        /// <summary>
        /// During a fill, the grid row index equals an account number, so each account's amounts
        /// build up in its own row.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;

        internal System.Windows.Forms.Label MdoBottom2Lbl;
        internal System.Windows.Forms.Label MdoBottomLbl;
        internal System.Windows.Forms.GroupBox MdoSetsGbx;
        internal System.Windows.Forms.Button MdoSetsExitBtn;
        internal System.Windows.Forms.Label MdoBottom1Lbl;
        internal System.Windows.Forms.Button MdoListBtn;
        internal System.Windows.Forms.Button MdoUpdateBtn;
        internal System.Windows.Forms.Panel MdoTopPnl;
        internal System.Windows.Forms.Button MdoExitBtn;
        internal System.Windows.Forms.Button MdoHelpBtn;
        internal System.Windows.Forms.Button MdoPrintBtn;
        internal System.Windows.Forms.Button MdoSetsBtn;
        internal System.Windows.Forms.Button MdoSelectBtn;
        internal System.Windows.Forms.Button MdoDeleteBtn;
        internal System.Windows.Forms.Button MdoCancelBtn;
        internal System.Windows.Forms.Button MdoInputBtn;
        internal System.Windows.Forms.Button MdoWriteBtn;
        internal System.Windows.Forms.Button MdoViewBtn;
        internal System.Windows.Forms.Panel MdoBottom1Btn;
        internal System.Windows.Forms.RadioButton MdoComp10Opt;
        internal System.Windows.Forms.Panel MdoBottomBtn;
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
        internal System.Windows.Forms.Label DateTimeLbl;
        internal System.Windows.Forms.Button MdoLockBtn;
        internal System.Windows.Forms.Button MdoView1Btn;
        internal System.Windows.Forms.Button MdoView2Btn;
        internal System.Windows.Forms.Button MdoView9Btn;
        internal System.Windows.Forms.Button MdoSortCmd;
        private System.Windows.Forms.RadioButton MdoDate1Opt;
        private System.Windows.Forms.Button MdoEndBtn;
        /// <summary>
        /// One-pixel button at the form's corner. Routines give it focus to move focus off the grid
        /// or text boxes before they open a dialog or lock the buttons.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        private System.Windows.Forms.Button MdoPgDnBtn;
        private System.Windows.Forms.Button MdoDnBtn;
        private System.Windows.Forms.Button MdoUpBtn;
        internal System.Windows.Forms.DateTimePicker DateTimePicker0;
        private System.Windows.Forms.RadioButton MdoDate0Opt;
        private System.Windows.Forms.Label DataLoadLbl;
        internal System.Windows.Forms.Panel MdoWorkGbx;
        internal System.Windows.Forms.Label GdsCountLbl;
        private System.Windows.Forms.GroupBox MdoDateGbx;
        private System.Windows.Forms.Button MdoPgUpBtn;
        private System.Windows.Forms.Button MdoHomeBtn;
        private System.Windows.Forms.TextBox MdoPsnNameTxt;
        private System.Windows.Forms.TextBox MdoPsnNoTxt;
        internal System.Windows.Forms.Button MdoPsnHelpCmd;
        internal System.Windows.Forms.DateTimePicker DateTimePicker1;
        internal System.Windows.Forms.Button MdoView0Btn;
        internal System.Windows.Forms.Button MdoView3Btn;
        internal System.Windows.Forms.Button InitColsBtn;
        #endregion
        #region 초기자.(삭제금지) .
        public AccDvltFrm()
        {
            InitializeComponent();
        }
        #endregion
        #region 폼로드.(삭제금지) .
        /// <summary>
        /// Sets up the form once. It reads company and rights from globals, sets the default date
        /// range, configures the grid and keeps the designed column widths. Only after that does it
        /// apply the widths saved for this form.
        /// </summary>
        private void AccDvltFrm_Load(object sender, System.EventArgs e)
        {
            // The form's Name also keys the saved column widths and the print dialog, so showing
            // it helps match screen and settings.
            MdoBottom2Lbl.Text = this.Name;

            // When the global exit lock is 1 the exit button starts disabled. MdoLockBtn_Click can
            // switch it back on.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left over so a later fill is not cut short.
            Com.GiViewStop = 0;

            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Fixed placement of the hidden settings box. BringToFront keeps it above the grid
            // when MdoSetsBtn shows it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // The start date is the first six characters of Com.GsDate followed by "01", which is
            // the first day of that month. The end date is Com.GsDate itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking this option fires MdoDate0Opt_CheckedChanged, which sets both pickers to
            // Com.GsDate. After load the range is therefore that single day, not the month range
            // set just above.
            MdoDate0Opt.Checked = true;

            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";

            foAccNo = 0;
            fsAccName = "";
            fsAccGbn = "";

            foAtsNo = 0;
            fcAtsKey = 0;
            fsAtsName = "";

            // Row and Col of -1 address the whole sheet, so Lock applies to every cell and the
            // grid is read-only.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;

            // Lets users resize columns and sort by a column header, and turns off the control's
            // beep. The selection block is kept when focus leaves the grid.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Saves the designed widths before ftFormLoadExecute replaces them with the saved
            // widths. Swapping these two steps would make InitColsBtn restore the saved widths
            // instead of the designed ones.
            for (int s = 1; s <= 100; s++)
            {
                if (s <= vaSpread1.MaxCols)
                {
                    fcSizeCol[s] = (decimal)vaSpread1.get_ColWidth(s);
                }
                else
                {
                    fcSizeCol[s] = 0;
                }
            }

            // Loads the widths saved under this form's Name over the designed ones.
            ftFormLoadExecute();

            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AccDvltFrm_Activated(sender, e); }
        }
        #endregion
        #region 폼이벤트.(삭제금지) .
        /// <summary>
        /// One-time setup on the first activation after the form exists. It labels the company
        /// options, turns off those without a name and checks the option for the starting company.
        /// Checking an option runs ftSelectCompNo, which clears the grid.
        /// </summary>
        private void AccDvltFrm_Activated(object sender, EventArgs e)
        {
            // Created keeps this from running during an activation that comes before Load has
            // copied the company and rights. The flag keeps later activations from resetting the
            // user's company choice.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;

                // Com.GsCompRunName is read at indexes 1 to 10, so it needs at least 11 entries.
                // The tenth option is labelled "A".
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

                // Only a company number of 0 lets the user switch companies. In that case the
                // combined option 0 is checked first and may be replaced just below.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // An empty company name disables its option. The preselection below checks
                // Enabled, so it cannot choose a company without a name.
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

                // With no fixed company, Com.GiCompSeltNo picks the starting company if its option
                // is enabled. Otherwise fiCompNo stays 0 and option 0 stays checked.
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

                // Checking an option unchecks the others in the group box and raises
                // CheckedChanged, which runs ftSelectCompNo again with the new value.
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
        /// Only the width follows the form. Any width above 1294 is added to the designed grid
        /// width of 1250, so a form 1400 wide gives a grid 1356 wide, and narrower forms keep 1250.
        /// </summary>
        private void AccDvltFrm_Resize(object sender, System.EventArgs e)
        {
            int iW = this.Width;
            int iH = this.Height;

            if (iW > 1294)
            {
                int iWW = iW - 1294;
                vaSpread1.Width = 1250 + iWW;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }
        /// <summary>
        /// Widths are saved only after the first Activated pass has run, so a form closed before it
        /// ever activated leaves the stored widths unchanged.
        /// </summary>
        private void AccDvltFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }
        /// <summary>
        /// Cdf stores column widths under the form's Name, so both calls pass this.Name and must
        /// match.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
        }
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
        }
        #endregion
        #region 초기화버튼.(삭제금지) .
        /// <summary>
        /// After confirmation, puts back the widths captured in Load for columns 1 to MaxCols.
        /// Focus returns to the grid whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int s = 1; s <= vaSpread1.MaxCols; s++)
                {
                    vaSpread1.set_ColWidth(s, (double)fcSizeCol[s]);
                }
            }
            vaSpread1.Focus();
        }
        #endregion
        #region 종료버튼.(삭제금지) .
        /// <summary>
        /// Switches the exit button between enabled and disabled. This is how a user undoes the
        /// global exit lock set in Load.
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
        /// Closing runs FormClosed, which saves widths. Any exception message goes to
        /// Com.GsErrMessage instead of a dialog.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception cArgs)
            {
                Com.GsErrMessage = cArgs.Message;
            }
        }
        #endregion
        #region 선택.(삭제금지) .
        /// <summary>
        /// All eleven option handlers call the same routine. It runs when an option is unchecked
        /// too, and it reads every option again, so the result is the same either way.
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
        /// Sets fiCompNo to the number of the checked option, from 0 to 10. It hides the settings
        /// box and clears the grid so rows from another company are not left on screen.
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

            // Setting MaxRows to 0 removes every row and its content. Setting it back to 500
            // leaves 500 blank rows. ReDraw is off in between so the grid repaints only once.
            MdoSetsGbx.Visible = false;
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        /// <summary>
        /// Both pickers take Com.GsDate, giving a one-day range. The handler does not check whether
        /// the option became checked or unchecked.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        /// <summary>
        /// Start is the first day of the month of Com.GsDate, made from its first six characters
        /// plus "01", and the end is Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, System.EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Opens the person lookup dialog with sSeek as its search text. On a pick it puts the
        /// chosen number in the text box and resolves it through the Leave logic.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            // Moves focus off the text box first so its Leave does not fire in the middle of the
            // dialog.
            SetFocusBtn.Focus();

            // The help routine reads the company number and search text from these Mnu fields, so
            // they must be set before mnuPsnHelp_Run.
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            // A flag of 1 means a person was picked, and GcPsnHelpNo holds that person's number.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
                // Runs the same lookup as leaving the box by hand, so the key and name fields are
                // filled. Its own help call returns at once because fiMdoHelpExecute is still 1.
                MdoPsnNoTxt_Leave(sender, e);
            }

            vaSpread1.Focus();

            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Yellow marks the box being edited. MdoPsnNoTxt_Leave sets it back to white.
        /// </summary>
        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }
        /// <summary>
        /// Marks carriage return and character 27 as handled so the text box does not process them
        /// further. The matching keys are handled in KeyDown.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter and Down move focus to the query button, Up keeps focus here, Escape returns to
        /// the grid and F1 opens the person help.
        /// </summary>
        private void MdoPsnNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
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
        /// Changes the typed text into a person number and looks up its key and name through Cdf.
        /// If the typed text passes Str.gbSeek, it is then used as search text for the help dialog.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;

            // The text is changed to a number and written back, so the number read next is the
            // normalized one.
            MdoPsnNoTxt.Text = Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A key of 0 means the lookup found nothing. Number and name are cleared so no stale
            // name stays next to a wrong number.
            if (fcPsnKey == 0)
            {
                foPsnNo = 0;
                fsPsnName = "";
            }

            ftDisplayPsnName();

            // fsSeek still holds the raw text from before it was changed to a number, so the help
            // search uses what the user typed.
            if (Str.gbSeek(fsSeek) == true)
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
        #endregion
        #region 실행.(삭제금지) .
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }
        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }
        /// <summary>
        /// Selects row 1, column 1 when the grid has rows. Focus always returns to the grid, even
        /// when it is empty.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1;
                int iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves up 32 rows and stops at row 1, always on column 1. From active row 10 the result
        /// is -22, which becomes row 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 32;
                if (iRow < 1)
                {
                    iRow = 1;
                }

                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves up one row and stops at row 1. The column is always set back to 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow - 1;
                if (iRow < 1)
                {
                    iRow = 1;
                }

                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves down one row and stops at MaxRows. The column is always set back to 1.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 1;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }

                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Moves down 32 rows and stops at the last row. With 500 rows and active row 480 the
        /// result is 512, which becomes row 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow;
                int iCol = vaSpread1.ActiveCol;

                iRow = iRow + 32;
                if (iRow > vaSpread1.MaxRows)
                {
                    iRow = vaSpread1.MaxRows;
                }

                iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoEndBtn_Click(object sender, System.EventArgs e)
        {
            ftMdoEndBtn_Click();
        }
        /// <summary>
        /// Selects column 1 of the last row, MaxRows.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;

                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        private void MdoSort0Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort0Rtn();
                }
            }
        }
        private void MdoSort1Opt_Click(object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = 1;
                vaSpread1.Col = 1;
                if (Str.gcGetNullValue(vaSpread1.Value) != 0)
                {
                    ftMdoSort1Rtn();
                }
            }
        }
        /// <summary>
        /// Sorts all rows by column 1 and then column 3. The order code for each key is in iIntd.
        /// Afterwards it selects the first cell.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            int[] iInti = new int[2];
            int[] iIntd = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iInti[0] = 1; iIntd[0] = 1;
            iInti[1] = 3; iIntd[1] = 1;

            // Sort takes its key and order lists as object references, so the int arrays are boxed
            // before the call.
            object oInti = iInti;
            object oIntd = iIntd;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oInti, ref oIntd);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        /// <summary>
        /// The same sort as ftMdoSort0Rtn, but with column 3 as the first key and column 1 as the
        /// second.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] iInti = new int[2];
            int[] iIntd = new int[2];

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            iInti[0] = 3; iIntd[0] = 1;
            iInti[1] = 1; iIntd[1] = 1;

            object oInti = iInti;
            object oIntd = iIntd;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oInti, ref oIntd);

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }
        /// <summary>
        /// Puts focus back on column 1 of the active grid row, guarded against running twice at
        /// once. Focus goes to SetFocusBtn first, so the grid gets focus again instead of keeping
        /// the old focus.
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
        /// Keys are ignored while DataLoadLbl is visible, which is only while ftDisplayDataRtn is
        /// filling the grid. Key code 32 runs the same routine as the sort button.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == (short)32)
                {
                    ftMdoSpaceBtnClick();
                }
                if (e.keyCode == (short)13)
                {
                    ftMdoView1BtnClick();
                }
                if (e.keyCode == (short)116)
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
            int iMaxRow = vaSpread1.MaxRows;
            int iiRow;

            if (iMaxRow >= 1)
            {
                for (iiRow = 1; iiRow <= iMaxRow; iiRow++)
                {
                    vaSpread1.Row = iiRow;
                    vaSpread1.Col = 1;
                }
            }
            vaSpread1.Focus();
        }
        /// <summary>
        /// Selects column 1 of the active row when there is one, then focuses the grid.
        /// </summary>
        private void ftSpreadFocus()
        {
            int iRow = vaSpread1.ActiveRow;

            if (iRow >= 1)
            {
                vaSpread1.Row = iRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }
        #endregion
        #region 확인버튼.(삭제금지) .
        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }
        private void ftMdoView1BtnClick()
        {
        }
        #endregion
        #region 운영버튼.(삭제금지) .
        /// <summary>
        /// Opens the account ledger for the account number in column 4 of the active row, using the
        /// company and dates of the last query.
        /// </summary>
        private void MdoView3Btn_Click(object sender, EventArgs e)
        {
            if (vaSpread1.ActiveRow >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 4;
                // Column 4 holds the account number written during the fill. It is empty on the
                // three total rows.
                Mnu.GcAccWnjgEditKey = Str.goGetNullValue(vaSpread1.Value);
                // The ledger opens only when Acc.giAccNoIsOk returns 1 and the number is not 0.
                if (Acc.giAccNoIsOk((int)Mnu.GcAccWnjgEditKey) == 1 && Mnu.GcAccWnjgEditKey != 0)
                {
                    Mnu.GiAccWnjgEdit = 1;
                    // The ledger gets the stored query range, so it matches the figures on screen
                    // even if the pickers changed after the query.
                    Mnu.GsAccWnjgEditStDate = fsStDate;
                    Mnu.GsAccWnjgEditEdDate = fsEdDate;
                    Mnu.GiAccWnjgEditComp = fiCompNo;
                    Mnu.mnuAccWnjg_Run_Sub();
                }
            }
        }
        #endregion
        #region 기타버튼.(삭제금지) .
        /// <summary>
        /// Locks the screen controls during the fill and restores their earlier state when it ends.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }
        /// <summary>
        /// Asks a running fill to stop. ft_AllButton_Disable leaves this button enabled, and the
        /// fill calls DoEvents every 100 records, so this click can run during a fill.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the shared print and export dialog and acts on its result. It uses the help flag
        /// as a guard, so it cannot run while the person help is open.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Every print-select field is set before the dialog runs, so no values from another
            // form's call carry over. Only the form name and the first title are set to text.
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
            // Dialog results 3 and 4 send the grid to Excel through Xls with mode 0 or 1. Result 5
            // writes a file export, and any other result does nothing.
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
                // The file name is the form title with spaces removed, so "일(월) 계 표(金)" becomes
                // "일(월)계표(金)". A log file with the same name is written in the same fixed backup
                // folder.
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }

            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Shows or hides the settings box. When it is shown, focus goes to its close button.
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
        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }
        #endregion
        #region 모듈메소드 .
        /// <summary>
        /// Runs one full query and fill. It shows the loading label and wait cursor, clears the
        /// grid, builds the table query and fills the grid only when some tables were found. At the
        /// end it selects the first cell.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;

            // Clears any stop left by an earlier Cancel click so this run starts fresh.
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Empties the grid before the query. If no table or no record is found, the grid stays
            // empty.
            vaSpread1.MaxRows = 0;

            // An empty string means there were no period tables for the range, so ftDisplayDataSub
            // is skipped.
            string sTbName = fsGetTableNameMons();
            if (sTbName != "")
            {
                ftDisplayDataSub(sTbName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            ftMdoHomeBtn_Click();
            vaSpread1.Focus();

            DataLoadLbl.Visible = false;

            fiMdoEnterExecute = 0;
        }
        /// <summary>
        /// Reads the picker dates, works out the carry-forward balance and builds a UNION ALL of
        /// one SELECT per voucher table in the range. Each SELECT joins debit and credit account
        /// and Ats names. It returns an empty string when Dbc reports no tables.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string sTbName = "";
            int iCr;

            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // fcComputeCarryRtn uses fsStDate, so the dates must be read first, as they are in the
            // two lines above.
            fcCarry = fcComputeCarryRtn();

            // Dbc gives the table count and fills the four strings that make up each table's name
            // suffix.
            fiTb1Cnt = Dbc.giGetTableName("AccMast", fsStDate, fsEdDate);
            fsTb1Y1 = Dbc.GsTableY1;
            fsTb1Y2 = Dbc.GsTableY2;
            fsTb1M1 = Dbc.GsTableM1;
            fsTb1M2 = Dbc.GsTableM2;

            sTbName = "";
            if (fiTb1Cnt > 0)
            {
                for (iCr = 1; iCr <= fiTb1Cnt; iCr++)
                {
                    // Every SELECT after the first is joined with UNION ALL, so rows from
                    // different tables are all kept, including duplicates.
                    if (sTbName != "")
                    {
                        sTbName = sTbName + " Union All ";
                    }
                    sTbName = sTbName + " Select  T.*,";
                    sTbName = sTbName + "          B.AccNo As DrAccNo, B.AccName As DrAccName, B.AccDcc As DrAccDcc, B.AccCol As DrAccCol,";
                    sTbName = sTbName + "          C.AccNo As CrAccNo, C.AccName As CrAccName, C.AccDcc As CrAccDcc, C.AccCol As CrAccCol,";
                    sTbName = sTbName + "          D.AtsKey As DrAtsKey, D.AtsAcc As DrAtsAcc, D.AtsNo As DrAtsNo, D.AtsName As DrAtsName,";
                    sTbName = sTbName + "          E.AtsKey As CrAtsKey, E.AtsAcc As CrAtsAcc, E.AtsNo As CrAtsNo, E.AtsName As CrAtsName";
                    // The suffix is the iCr-th character of each of the four strings. If those
                    // characters are 2, 4, 0 and 1, the table read is AccChit2401.
                    sTbName = sTbName + "  from    AccChit" + Str.gsMid(fsTb1Y1, iCr, 1) + Str.gsMid(fsTb1Y2, iCr, 1) + Str.gsMid(fsTb1M1, iCr, 1) + Str.gsMid(fsTb1M2, iCr, 1) + " T";
                    sTbName = sTbName + "          Left Outer Join AccCode B On T.ActDrAcc=B.AccNo";
                    sTbName = sTbName + "          Left Outer Join AccCode C On T.ActCrAcc=C.AccNo";
                    sTbName = sTbName + "          Left Outer Join AtsCode D On T.ActDrTrs=D.AtsKey";
                    sTbName = sTbName + "          Left Outer Join AtsCode E On T.ActCrTrs=E.AtsKey";
                    // The dates are quoted text, so the range test is a text comparison. The
                    // inclusive bounds work only because the date text sorts in date order.
                    sTbName = sTbName + "  Where   T.ActDate>='" + fsStDate + "' And T.ActDate<='" + fsEdDate + "' ";
					// With company 0 there is no ActIDX condition, so all companies' vouchers are
					// included.
					if (fiCompNo != 0)
					{
						sTbName = sTbName + " And T.ActIDX=" + fiCompNo + " ";
					}
                }
            }

            return sTbName;
        }
        /// <summary>
        /// Returns the debit minus credit total of master rows for account 4 dated before the start
        /// date, filtered by company when one is chosen. It returns 0 when the month's master table
        /// does not exist or the query gives no row.
        /// </summary>
        private decimal fcComputeCarryRtn()
        {
            decimal dReturn = 0;

            // The master table name is "AccMast" plus the year-month of the start date, so only
            // that one month's table is read.
            if (Dbc.giIsExistTable("AccMast" + Com.gsYyMm_Dt(fsStDate)) != 0)
            {
                fStrSQL = " Select  Sum(MacDrGum) As MacDrGum, Sum(MacCrGum) As MacCrGum"
                    + "  from    AccMast" + Com.gsYyMm_Dt(fsStDate) + " T"
                    + "  Where   T.MacDate<'" + fsStDate + "'"
                    + "    And   T.MacAcc=4 ";

                if (fiCompNo != 0)
                {
                    fStrSQL = fStrSQL + " And T.MacIDX=" + fiCompNo + " ";
                }

                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

                // Null sums are read through Str.gcGetNullValue, so an aggregate over no rows
                // still gives a usable number.
                if (Ado.GAdoRst.RecordCount >= 1)
                {
                    dReturn =
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MacDrGum"].Value.ToString()) -
                        Str.gcGetNullValue(Ado.GAdoRst.Fields["MacCrGum"].Value.ToString());
                }
                Ado.GAdoRst.Close();
            }

            return dReturn;
        }
        /// <summary>
        /// Reads all vouchers in date and voucher-number order. Each voucher adds its amounts to
        /// the grid rows of its debit and credit accounts. When the loop finishes without a stop,
        /// it deletes empty rows and adds subtotal, balance and total rows.
        /// </summary>
        private void ftDisplayDataSub(String sTbName)
        {
            int iRow;
            int iR, iCol;
            int iAccKyol;
            int iAccNo;
            int iTotCnt;
            string sAccName;
            int iAccDcc;
            int iAccCol;
            string sCrAccName;
            int iCrAccDcc;
            int iCrAccCol;
            string sAccC;
            string sAccD;
            bool bViewStop = false;

            decimal dDrGum;
            decimal dCrGum;

            // Index 1 builds up this period's amounts, index 2 holds carry and balance figures,
            // and index 3 is set to index 1 plus index 2. Index 0 is unused.
            decimal[] dSelzDrGum = new decimal[4];
            decimal[] dSelzCrGum = new decimal[4];
            decimal[] dSelsDrGum = new decimal[4];
            decimal[] dSelsCrGum = new decimal[4];
            decimal[] dSeleDrGum = new decimal[4];
            decimal[] dSeleCrGum = new decimal[4];

            dSelzDrGum[1] = 0;
            dSelzCrGum[1] = 0;
            dSelsDrGum[1] = 0;
            dSelsCrGum[1] = 0;
            dSeleDrGum[1] = 0;
            dSeleCrGum[1] = 0;

            dSelzDrGum[2] = 0;
            dSelzCrGum[2] = 0;
            dSelsDrGum[2] = 0;
            dSelsCrGum[2] = 0;
            dSeleDrGum[2] = 0;
            dSeleCrGum[2] = 0;

            dSelzDrGum[3] = 0;
            dSelzCrGum[3] = 0;
            dSelsDrGum[3] = 0;
            dSelsCrGum[3] = 0;
            dSeleDrGum[3] = 0;
            dSeleCrGum[3] = 0;

            // The carry-forward seeds these four entries at index 2. Later, dSelsCrGum[2] and
            // dSeleCrGum[2] show it as the previous balance.
            dSelzCrGum[2] =  fcCarry;
            dSelsDrGum[2] =  fcCarry;
            dSelsCrGum[2] =  fcCarry;
            dSeleCrGum[2] =  fcCarry;

            fcSelDrGum1 = 0;
            fcSelrGum1 = 0;

            fcSelDrGum2 = 0;
            fcSelrGum2 = 0;

            fcSelDrGum3 = 0;
            fcSelrGum3 = 0;

            // The union becomes a derived table so one ORDER BY covers every period table.
            // Com.gsTop supplies any row-limit prefix.
            fStrSQL = " Select  " + Com.gsTop() + "          T.*"
                + "  from    (" + sTbName + ") T ";

            fStrSQL += " Order by T.ActDate, T.ActChtNo ";

            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // RecordCount depends on the keyset cursor opened above. The count label shows the
            // total before the loop starts.
            iTotCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140(iTotCnt, 1);
            if (iTotCnt >= 1)
            {
                // The grid needs as many rows as the largest account number written to it, and
                // 1000 rows are made here. ReDraw stays off until the fill ends.
                vaSpread1.MaxRows = 1000;
                vaSpread1.ReDraw = false;
                fcTotDrGum = 0;
                fcTotCrGum = 0;
                fcTotDrNow = 0;
                fcTotCrNow = 0;
                iRow = 0;
                iR = 0;

                // Each pass handles one voucher. It writes label columns 4 to 8 into both account
                // rows, then adds the amounts to columns picked by whether either account is
                // number 4.
                while (Ado.GAdoRst.EOF == false)
                {
                    iRow++;
                    iR++;

                    // Every 100 records the progress label is updated and DoEvents lets Cancel
                    // clicks and repaints run.
                    if (iR >= 100)
                    {
                        GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iTotCnt);
                        Application.DoEvents();
                        iR = 0;
                    }

                    // A stop leaves the loop at once. The partly filled 1000-row grid stays, and
                    // cleanup and total rows are skipped.
                    if (Com.GiViewStop == 1)
                    {
                        bViewStop = true;
                        vaSpread1.ReDraw = true;
                        break;
                    }

                    // Debit-side account number, name, side code, colour code and amount. Null
                    // fields become 0 or empty through the Str helpers.
                    iAccKyol = Str.giGetNullValue(Ado.GAdoRst.Fields["DrAccNo"].Value.ToString());
                    sAccName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["DrAccName"].Value.ToString());
                    iAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["DrAccDcc"].Value.ToString());
                    iAccCol = Str.giGetNullValue(Ado.GAdoRst.Fields["DrAccCol"].Value.ToString());
                    dDrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActDrGum"].Value.ToString());

                    // The same fields for the credit side.
                    iAccNo = Str.giGetNullValue(Ado.GAdoRst.Fields["CrAccNo"].Value.ToString());
                    sCrAccName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CrAccName"].Value.ToString());
                    iCrAccDcc = Str.giGetNullValue(Ado.GAdoRst.Fields["CrAccDcc"].Value.ToString());
                    iCrAccCol = Str.giGetNullValue(Ado.GAdoRst.Fields["CrAccCol"].Value.ToString());
                    dCrGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["ActCrGum"].Value.ToString());

                    // The grid row index is the debit account number, so every voucher with the
                    // same debit account writes to the same row.
                    vaSpread1.Row = iAccKyol;
                    sAccD = "";
                    sAccC = "";
                    // Side codes 1 and 2 become text labels and colour codes 1 to 10 become
                    // colour-name labels. Any other code leaves the label empty.
                    if (iAccDcc == 1)
                    {
                        sAccD = "차변";
                    }
                    if (iAccDcc == 2)
                    {
                        sAccD = "대변";
                    }
                    if (iAccCol == 1)
                    {
                        sAccC = "적반";
                    }
                    if (iAccCol == 2)
                    {
                        sAccC = "연반";
                    }
                    if (iAccCol == 3)
                    {
                        sAccC = "청반";
                    }
                    if (iAccCol == 4)
                    {
                        sAccC = "파반";
                    }
                    if (iAccCol == 5)
                    {
                        sAccC = "하반";
                    }
                    if (iAccCol == 6)
                    {
                        sAccC = "빨강";
                    }
                    if (iAccCol == 7)
                    {
                        sAccC = "연두";
                    }
                    if (iAccCol == 8)
                    {
                        sAccC = "파랑";
                    }
                    if (iAccCol == 9)
                    {
                        sAccC = "하늘";
                    }
                    if (iAccCol == 10)
                    {
                        sAccC = "예약";
                    }
                    // Column 4 gets the account number. Cleanup later uses it to find rows that no
                    // voucher touched.
                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsIStr(iAccKyol);
                    vaSpread1.Col = 5;
                    // Column 5 shows the company number, or stays blank for the combined view.
                    if (fiCompNo != 0)
                    {
                        vaSpread1.Value = Str.gsIStr(fiCompNo);
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                    vaSpread1.Col = 6;
                    vaSpread1.Value = sAccName;
                    vaSpread1.Col = 7;
                    vaSpread1.Value = sAccD;
                    // Side code 1 or 2 picks one of two fore colours for column 7, and any other
                    // code keeps colour 0.
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (iAccDcc == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (iAccDcc == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }

                    vaSpread1.Col = 8;
                    vaSpread1.Value = sAccC;

                    // Now the same label columns are written into the row of the credit account.
                    vaSpread1.Row = iAccNo;

                    sAccD = "";
                    sAccC = "";
                    if (iCrAccDcc == 1)
                    {
                        sAccD = "차변";
                    }
                    if (iCrAccDcc == 2)
                    {
                        sAccD = "대변";
                    }
                    if (iCrAccCol == 1)
                    {
                        sAccC = "적반";
                    }
                    if (iCrAccCol == 2)
                    {
                        sAccC = "연반";
                    }
                    if (iCrAccCol == 3)
                    {
                        sAccC = "청반";
                    }
                    if (iCrAccCol == 4)
                    {
                        sAccC = "파반";
                    }
                    if (iCrAccCol == 5)
                    {
                        sAccC = "하반";
                    }
                    if (iCrAccCol == 6)
                    {
                        sAccC = "빨강";
                    }
                    if (iCrAccCol == 7)
                    {
                        sAccC = "연두";
                    }
                    if (iCrAccCol == 8)
                    {
                        sAccC = "파랑";
                    }
                    if (iCrAccCol == 9)
                    {
                        sAccC = "하늘";
                    }
                    if (iCrAccCol == 10)
                    {
                        sAccC = "예약";
                    }

                    vaSpread1.Col = 4;
                    vaSpread1.Value = Str.gsIStr(iAccNo);
                    vaSpread1.Col = 5;
                    if (fiCompNo != 0)
                    {
                        vaSpread1.Value = Str.gsIStr(fiCompNo);
                    }
                    else
                    {
                        vaSpread1.Value = "";
                    }
                    vaSpread1.Col = 6;
                    vaSpread1.Value = sCrAccName;
                    vaSpread1.Col = 7;
                    vaSpread1.Value = sAccD;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
                    if (iCrAccDcc == 1)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    }
                    if (iCrAccDcc == 2)
                    {
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
                    }
                    vaSpread1.Col = 8;
                    vaSpread1.Value = sAccC;

                    // Four cases. Debit account 4 adds the debit amount to columns 3 and 1 of the
                    // credit account's row. Credit account 4 adds the credit amount to columns 9
                    // and 11 of the debit account's row. Both equal to 4 does both. Neither does
                    // the ordinary posting below.
                    if (iAccKyol == 4 && iAccNo == 4)
                    {
                        vaSpread1.Row = iAccNo;
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        dSelsCrGum[1] = dSelsCrGum[1] + dDrGum;
                        dSeleCrGum[1] = dSeleCrGum[1] + dDrGum;

                        vaSpread1.Row = iAccKyol;
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        dSelsDrGum[1] = dSelsDrGum[1] + dCrGum;
                        dSelzCrGum[1] = dSelzCrGum[1] + dCrGum;
                    }
                    else if (iAccKyol == 4)
                    {
                        // Only the debit account is 4: its amount goes to the credit account's row
                        // in columns 3 and 1. Those columns feed dSelsCrGum[1] and dSeleCrGum[1].
                        vaSpread1.Row = iAccNo;
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        dSelsCrGum[1] = dSelsCrGum[1] + dDrGum;
                        dSeleCrGum[1] = dSeleCrGum[1] + dDrGum;
                    }
                    else if (iAccNo == 4)
                    {
                        // Only the credit account is 4: its amount goes to the debit account's row
                        // in columns 9 and 11. Those columns feed dSelsDrGum[1] and dSelzCrGum[1].
                        vaSpread1.Row = iAccKyol;
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        dSelsDrGum[1] = dSelsDrGum[1] + dCrGum;
                        dSelzCrGum[1] = dSelzCrGum[1] + dCrGum;
                    }
                    else
                    {
                        // Ordinary voucher: the debit amount goes to the debit account's row in
                        // columns 10 and 11, and the credit amount goes to the credit account's
                        // row in columns 2 and 1. Both are added to the matching totals.
                        vaSpread1.Row = iAccKyol;
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dDrGum);
                        dSelzDrGum[1] = dSelzDrGum[1] + dDrGum;
                        dSelzCrGum[1] = dSelzCrGum[1] + dDrGum;

                        vaSpread1.Row = iAccNo;
                        vaSpread1.Col = 2;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(vaSpread1.Value) + dCrGum);
                        dSeleDrGum[1] = dSeleDrGum[1] + dCrGum;
                        dSeleCrGum[1] = dSeleCrGum[1] + dCrGum;
                    }

                    Ado.GAdoRst.MoveNext();
                }

                // Cleanup and totals run only when the loop reached the end of the records.
                if (bViewStop == false)
                {
                    GdsCountLbl.Text = Str.gsIStr(iRow) + "/" + Str.gsIStr(iTotCnt);

                    // Deletes rows whose column 4 is 0, meaning no voucher wrote an account there.
                    // The scan goes from the bottom up so a deletion never moves a row that is
                    // still to be checked.
                    for (iR = vaSpread1.MaxRows; iR >= 1; iR--)
                    {
                        vaSpread1.Row = iR;
                        vaSpread1.Col = 4;
                        if (Str.giGetNullValue(vaSpread1.Value) == 0)
                        {
                            vaSpread1.DeleteRows(iR, 1);
                            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                        }
                    }

                    // Then deletes account rows where all six amount columns, 1, 2, 3, 9, 10 and
                    // 11, are 0. It also scans from the bottom up.
                    for (iR = vaSpread1.MaxRows; iR >= 1; iR--)
                    {
                        vaSpread1.Row = iR;
                        vaSpread1.Col = 1;
                        decimal d1 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 2;
                        decimal d2 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 3;
                        decimal d3 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 9;
                        decimal d4 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 10;
                        decimal d5 = Str.gcGetNullValue(vaSpread1.Value);
                        vaSpread1.Col = 11;
                        decimal d6 = Str.gcGetNullValue(vaSpread1.Value);
                        if (d1 == 0 && d2 == 0 && d3 == 0 && d4 == 0 && d5 == 0 && d6 == 0)
                        {
                            vaSpread1.DeleteRows(iR, 1);
                            vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
                        }
                    }

                    // Adds three rows after the remaining account rows for the subtotal, balance
                    // and total lines.
                    iRow = vaSpread1.MaxRows;
                    vaSpread1.MaxRows = iRow + 3;

                    // Balance and column totals. With carry 100, one debit-4 voucher of 30, one
                    // credit-4 voucher of 20 and one ordinary voucher of 50: current balance
                    // dSelsDrGum[2] = 100 + 30 - 20 = 110, dSelzCrGum[1] = 50 + 20 = 70,
                    // dSelzCrGum[2] = 110, dSeleCrGum[1] = 30 + 50 = 80 and dSeleCrGum[2] = 100.
                    dSelsDrGum[2] = dSelsCrGum[2] + dSelsCrGum[1] - dSelsDrGum[1];
                    dSelzCrGum[1] = dSelzDrGum[1] + dSelsDrGum[1];
                    dSelzCrGum[2] = dSelzDrGum[2] + dSelsDrGum[2];
                    dSeleCrGum[1] = dSelsCrGum[1] + dSeleDrGum[1];
                    dSeleCrGum[2] = dSelsCrGum[2] + dSeleDrGum[2];

                    // Index 3 adds index 1 and index 2. In the example above, dSelsDrGum[3] = 20 +
                    // 110 and dSelsCrGum[3] = 30 + 100, so both are 130, and both column 11 and
                    // column 1 show 180.
                    dSelzCrGum[3] = dSelzCrGum[1] + dSelzCrGum[2];
                    dSelzDrGum[3] = dSelzDrGum[1] + dSelzDrGum[2];
                    dSelsDrGum[3] = dSelsDrGum[1] + dSelsDrGum[2];
                    dSelsCrGum[3] = dSelsCrGum[1] + dSelsCrGum[2];
                    dSeleDrGum[3] = dSeleDrGum[1] + dSeleDrGum[2];
                    dSeleCrGum[3] = dSeleCrGum[1] + dSeleCrGum[2];

                    // Row offset 1 shows index 1 (subtotal), offset 2 shows index 2 (previous and
                    // current balance) and offset 3 shows index 3 (total). Each goes into the same
                    // six amount columns the account rows use.
                    for (iAccKyol = 1; iAccKyol <= 3; iAccKyol++)
                    {
                        vaSpread1.Row = iRow + iAccKyol;
                        vaSpread1.Col = 6;
                        if (iAccKyol == 1)
                        {
                            vaSpread1.Value = "소          계";
                        }
                        if (iAccKyol == 2)
                        {
                            vaSpread1.Value = "전잔액/ 현잔액";
                        }
                        if (iAccKyol == 3)
                        {
                            vaSpread1.Value = "합          계";
                        }

                        vaSpread1.Col = 11;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSelzCrGum[iAccKyol]);
                        vaSpread1.Col = 10;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSelzDrGum[iAccKyol]);
                        vaSpread1.Col = 9;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSelsDrGum[iAccKyol]);
                        vaSpread1.Col = 3;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSelsCrGum[iAccKyol]);
                        vaSpread1.Col = 2;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSeleDrGum[iAccKyol]);
                        vaSpread1.Col = 1;
                        vaSpread1.Value = Vlu.gsCurToStr140(dSeleCrGum[iAccKyol]);

                        // Every cell in the three total rows gets its own fore and back colour so
                        // these rows stand apart from account rows.
                        for (iCol = 1; iCol <= vaSpread1.MaxCols; iCol++)
                        {
                            vaSpread1.Col = iCol;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                            vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                        }
                    }
                    vaSpread1.ReDraw = true;
                }
            }

            // The recordset is closed on every path, including no records and a stopped fill, so
            // the next Open on the shared Ado.GAdoRst can run.
            Ado.GAdoRst.Close();
        }
        /// <summary>
        /// Saves the Enabled state of each screen control in Com fields and then disables them.
        /// ft_AllButton_Enable restores them, so the two must be called in pairs. A second call
        /// before Enable would save the disabled states.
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

            // MdoCancelBtn's state is saved but it is not disabled here, so a running fill can
            // still be stopped.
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
        /// Restores the Enabled states saved by ft_AllButton_Disable, including any that were
        /// already off before the fill.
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
        #endregion
    }
}
