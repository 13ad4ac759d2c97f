/*
 * Lists closing-settlement records of POS counters in a spread grid, filtered by date range,
 * company, counter number and staff member, and shows one record as a formatted text slip. Load
 * sets default dates and grid options and captures the designer column widths. The first Activated
 * pass then fills the company options and checks the preset company. The list button disables the
 * toolbar and builds a UNION ALL over the monthly TemData tables the range spans. It reads the
 * rows through the shared ADO recordset into the grid, appends a totals row and restores the
 * buttons. Much state passes through static classes such as Com, Mnu, Cdf and Cht, whose fields
 * are set just before a call and read just after it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// ADODB
using ADODB;

namespace MS
{
    public partial class TemDataFrm : Form
    {
        /// <summary>
        /// fiCompNo is the company filter: 0 means every company and adds no TemIDX condition, and
        /// 1 to 10 match the option buttons. fiFirstRun stays 0 until the one-time setup in
        /// TemDataFrm_Activated has run, and FormClosed saves column widths only after that.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry guards. Each is set to 1 while its routine runs and back to 0 at its end, so a
        /// second click or key press arriving through Application.DoEvents or a nested call returns
        /// at once. fiMdoHelpExecute is shared by the staff help, the record view and the print
        /// routine, so only one of those can run at a time.
        /// </summary>
        int fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Menu rights, copied from Mnu when the form loads.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
        string fStrSQL;
        /// <summary>
        /// Inclusive date bounds, read as text from the two pickers by fs_GetTableNameMons and
        /// compared against T.TemDate in the query.
        /// </summary>
        string fsStDate, fsEdDate;
        /// <summary>
        /// fiTbCnt is how many monthly tables Dbc.giGetTableName found for the date range. The four
        /// strings hold one character per table, and character n of each string together forms the
        /// suffix of table n.
        /// </summary>
        int fiTbCnt;
        string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        string fsChtDate;
        /// <summary>
        /// Staff filter. foPsnNo is the number typed, and fcPsnKey is the key Cdf.gcPsnNoToPsnKey
        /// maps it to; the query filters on fcPsnKey, with 0 meaning no filter.
        /// </summary>
        int foPsnNo;
        decimal fcPsnKey;
        string fsPsnName;
        /// <summary>
        /// Counter-number filter from MdoPosNoTxt; 0 means every counter.
        /// </summary>
        int fiPosNo;
        /// <summary>
        /// Raw trimmed text of the staff box, taken before it is turned into a number, so a
        /// non-numeric entry can be passed to the staff help as search text.
        /// </summary>
        string fsSeek;
        decimal fcVal;
        int fiVal;
        int fiHelpOrder;
        /// <summary>
        /// Running totals of the amount columns. ftDisplayDataSub resets them at its start, adds
        /// each record to them and writes them into the last grid row.
        /// </summary>
        decimal fcTotTemMnyInitGum, fcTotTemHab, fcTotTemMnsHab, fcTotTemMoney;
        decimal fcTotTemMnyInGum, fcTotTemJaSangpum, fcTotTemTaSangpum, fcTotTemCoin;
        decimal fcTotTemPoint, fcTotTemCard, fcTotTemOisang, fcTotTemCSobi;
        decimal fcTotTemMnyDpsGum, fcTotTemMnyJkpGum, fcTotTemMnyNowGum, fcTotTemMnyInpGum, fcTotTemMnyRmdGum;
        /// <summary>
        /// Designer column widths captured at load, indexed by column number from 1. Slots 1 to 100
        /// are filled, with 0 where the grid has fewer columns, so InitColsBtn can restore them
        /// after saved widths have been applied.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];

        public TemDataFrm()
        {
            // Builds the controls and wires their events; the fields keep their defaults until
            // Load runs.
            InitializeComponent();
        }

        private void TemDataFrm_Load(Object sender, EventArgs e)
        {
            // Shows the form's Name in the right-hand part of the lower status strip.
            MdoBottom2Lbl.Text = this.Name;

            // When the shared exit lock is on, the exit button starts disabled; MdoLockBtn can
            // toggle it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }

            // Clears any stop request left by an earlier load, since ftDisplayDataSub polls
            // Com.GiViewStop while reading rows.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;

            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // The settings box is placed and raised above the grid but stays hidden; MdoSetsBtn
            // toggles it.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = (700);
            MdoSetsGbx.Left = (285);
            MdoSetsGbx.Height = (500);
            MdoSetsGbx.Top = (270);

            // The start picker gets the first day of the month of Com.GsDate, formed from its
            // first six characters (year and month) plus 01. The end picker gets Com.GsDate
            // itself.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Checking the day option raises MdoDate0Opt_CheckedChanged, which sets both pickers
            // to Com.GsDate. So after load the range is that single day, not the month set just
            // above.
            MdoDate0Opt.Checked = true;
            // No staff or counter filter at start.
            foPsnNo = (0);
            fcPsnKey = (0);
            fsPsnName = "";
            fiPosNo = (0);

            // A Row and Col of -1 address the whole sheet, so Lock makes every cell read-only;
            // users may resize and sort columns but not edit them.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // Captures the widths before fo_Form_LoadExecute applies the saved ones. With these
            // steps reversed, the saved widths would become the reset defaults.
            for (int i = 1; i <= 100; i++)
            {
                int colIndex = i;
                if (i <= vaSpread1.MaxCols)
                {
                    // get_ColWidth returns a double, which is stored as decimal; InitColsBtn_Click
                    // casts it back when restoring.
                    fcSizeCol[i] = (decimal)(double)vaSpread1.get_ColWidth(colIndex);
                }
                else
                {
                    fcSizeCol[i] = (0);
                }
            }

            // Reads the column widths saved under this form's name into the grid.
            fo_Form_LoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TemDataFrm_Activated(sender, e); }
        }

        private void TemDataFrm_Activated(Object sender, EventArgs e)
        {
            // Created is false while the handle is still being made. The flag makes this setup run
            // once, on the first activation after creation.
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = (1);

                // Each option caption is its slot number plus the company run name, with slot 10
                // shown as A.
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

                // A form opened with company 0 may choose any company and starts on option 0
                // (all); a fixed company locks the group. Checking option 0 raises
                // ft_SelectCompNo, which sets fiCompNo from the options and clears the grid.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }

                // Slots with no run name cannot be chosen.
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

                // With no fixed company, the preselected Com.GiCompSeltNo replaces 0 only if its
                // option is enabled. For example, GiCompSeltNo 3 with a name in slot 3 gives
                // fiCompNo 3, while an empty slot 3 leaves it at 0.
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

                // Checks the option that matches fiCompNo so the display agrees with it. Checking
                // raises ft_SelectCompNo, which reads the same value back from the options and
                // clears the grid. With fiCompNo 0 none of these tests match, and option 0 stays
                // checked.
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

        private void TemDataFrm_Resize(Object sender, EventArgs e)
        {
            // The grid grows with the form beyond 1294 pixels of width and never drops below its
            // designer width of 1250. For a form width of 1400, n1 is 106 and the grid becomes
            // 1356 wide.
            int width = this.Width;

            if (width > 1294)
            {
                int n1 = width - 1294;
                vaSpread1.Width = (1250 + n1);
            }
            else
            {
                vaSpread1.Width = (1250);
            }
        }

        private void TemDataFrm_FormClosed(Object sender, FormClosedEventArgs e)
        {
            // Widths are saved only if the first-activation setup ran, so a form closed before
            // that does not overwrite the stored widths.
            if (fiFirstRun == 1)
            {
                fo_Form_CloseExecute();
            }
        }

        private void fo_Form_LoadExecute()
        {
            // The grid is passed by ref with the form name as key; fo_Form_CloseExecute writes
            // under the same key.
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
        }

        private void fo_Form_CloseExecute()
        {
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
        }

        // 칼럼사이즈초기화

        private void InitColsBtn_Click(Object sender, EventArgs e)
        {
            // After Yes, each column gets back the width captured at load. Focus returns to the
            // grid whichever answer is given.
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (int i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)this.fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        // 폼종료잠금

        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            // Toggles the exit button: if enabled, it is disabled and the method returns; if
            // disabled, it is enabled.
            if (this.MdoExitBtn.Enabled == true)
            {
                this.MdoExitBtn.Enabled = false;
                return;
            }
            this.MdoExitBtn.Enabled = true;
        }

        // 폼종료

        private void MdoExitBtn_Click(Object sender, EventArgs e)
        {
            // An exception raised while closing is kept in Com.GsErrMessage rather than passed on.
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
        /// Every option handler calls ft_SelectCompNo. Each fires on unchecking as well as on
        /// checking, and ft_SelectCompNo reads the option states at that moment rather than the
        /// number passed in.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(0);
        }

        private void MdoComp01Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(1);
        }

        private void MdoComp02Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(2);
        }

        private void MdoComp03Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(3);
        }

        private void MdoComp04Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(4);
        }

        private void MdoComp05Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(5);
        }

        private void MdoComp06Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(6);
        }

        private void MdoComp07Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(7);
        }

        private void MdoComp08Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(8);
        }

        private void MdoComp09Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(9);
        }

        private void MdoComp10Opt_CheckedChanged(Object sender, EventArgs e)
        {
            ft_SelectCompNo(10);
        }

        private void ft_SelectCompNo(int Index)
        {
            // fiCompNo comes from whichever option is checked when the call runs. If several tests
            // pass, the last one wins; if none is checked, fiCompNo keeps its old value.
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

            // A new company makes the listed rows stale. The settings box is hidden, and the grid
            // is cleared by dropping to 0 rows and then set to 500 empty rows, with redraw off so
            // it repaints once.
            MdoSetsGbx.Visible = false;

            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        private void MdoDate0Opt_CheckedChanged(Object sender, EventArgs e)
        {
            // Day range: both pickers become Com.GsDate. This also runs when the option is
            // unchecked, since the handler does not test Checked.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoDate1Opt_CheckedChanged(Object sender, EventArgs e)
        {
            // Month range: the start is the first of Com.GsDate's month and the end is Com.GsDate.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        private void MdoPsnHelpCmd_Click(Object sender, EventArgs e)
        {
            // An empty search string opens the staff help with no preset search.
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        private void ftMdoPsnHelpCmd_Click(Object sender, EventArgs e, String sSeek)
        {
            // Shared guard: while the help, the record view or printing runs, a further request is
            // dropped. This also stops the nested call from MdoPsnNoTxt_Leave from opening a
            // second help.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = (1);
            // Moves focus onto the 1x1 button so no text box or the grid holds focus while the
            // help runs.
            SetFocusBtn.Focus();

            // The help reads its company and search text from the Mnu fields set here and reports
            // back through GiPsnHelpFlg and GcPsnHelpNo.
            Mnu.GiPsnHelpIDX = (fiCompNo);
            Mnu.GsPsnHelpSeek = (sSeek);
            Mnu.mnuPsnHelp_Run();

            // Flag 1 means a staff member was picked. The number is written into the box, and the
            // Leave handler runs to resolve key and name as if the user had typed it.
            if (Mnu.GiPsnHelpFlg == 1)
            {
                MdoPsnNoTxt.Text = (Str.gsCStr(Mnu.GcPsnHelpNo, 1));
                MdoPsnNoTxt_Leave(sender, e);
            }
            // Focus returns to the grid and the guard is released whether or not anything was
            // picked.
            vaSpread1.Focus();

            fiMdoHelpExecute = (0);
        }

        private void MdoPsnNoTxt_Enter(Object sender, EventArgs e)
        {
            // Yellow marks the box being edited; Leave sets it back to white.
            MdoPsnNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPsnNoTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) characters are swallowed so the box does not receive
            // them; KeyDown handles those keys for navigation.
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
            {
                e.Handled = true;
            }
        }

        private void MdoPsnNoTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // Escape returns to the grid, Enter and Down move to the list button so the next Enter
            // starts a query, Up keeps focus here, and F1 opens the staff help.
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

        private void MdoPsnNoTxt_Leave(Object sender, EventArgs e)
        {
            // fsSeek keeps the trimmed raw text before the box is rewritten as a number, so typed
            // search text is not lost.
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = Color.White;
            // Rewrites the box from the value Str.goValue06 parses, then parses that text again
            // into foPsnNo.
            MdoPsnNoTxt.Text = (Str.gsCStr(Str.goValue06(MdoPsnNoTxt.Text), 1));

            foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);
            // Cdf.gcPsnNoToPsnKey returns the key and leaves the matching name in
            // Cdf.GsCdePsnName, which is read right after the call.
            fcPsnKey = Cdf.gcPsnNoToPsnKey(foPsnNo);
            fsPsnName = Cdf.GsCdePsnName;

            // A key of 0 means no match, so number and name are cleared and the query adds no
            // staff filter.
            if (fcPsnKey == (0))
            {
                foPsnNo = (0);
                fsPsnName = "";
            }

            ft_DisplayPsnName();

            // When Str.gbSeek accepts the raw text, the staff help opens with it as search text.
            // The help's result comes back through this same handler, and the guard stops its
            // nested help call.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoPsnHelpCmd_Click(sender, e, fsSeek);
            }
        }

        private void ft_DisplayPsnName()
        {
            // Writes the number back through Str.gsOStr, so a cleared staff member shows however
            // that function formats 0.
            MdoPsnNoTxt.Text = (Str.gsOStr(foPsnNo, 1));
            MdoPsnNameTxt.Text = fsPsnName;
        }

        private void MdoPosNoTxt_Enter(Object sender, EventArgs e)
        {
            MdoPosNoTxt.BackColor = Color.Yellow;
        }

        private void MdoPosNoTxt_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Same Enter and Escape swallowing as the staff box.
            if (e.KeyChar == Convert.ToChar(13) || e.KeyChar == Convert.ToChar(27))
            {
                e.Handled = true;
            }
        }

        private void MdoPosNoTxt_KeyDown(Object sender, KeyEventArgs e)
        {
            // Same navigation as the staff box, without an F1 help key.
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
                MdoPosNoTxt.Focus();
            }
        }

        private void MdoPosNoTxt_Leave(Object sender, EventArgs e)
        {
            // The number is parsed with Str.giValue02 and shown, parsed again into fiPosNo, and
            // finally shown through Str.gsIStr. A value of 0 leaves the query without a counter
            // filter.
            MdoPosNoTxt.BackColor = Color.White;
            MdoPosNoTxt.Text = (Str.gsCStr(Str.giValue02(MdoPosNoTxt.Text), 1));
            fiPosNo = Str.giValue02(MdoPosNoTxt.Text);
            MdoPosNoTxt.Text = (Str.gsIStr(fiPosNo, 1));
        }

        private void MdoViewBtn_Click(Object sender, EventArgs e)
        {
        }

        private void MdoHomeBtn_Click(Object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        private void ftMdoHomeBtn_Click()
        {
            // On an empty grid only focus moves. Otherwise row 1, column 1 becomes the active cell
            // through ActionActiveCell, which applies the Row and Col just set.
            if (vaSpread1.MaxRows >= 1)
            {
                int WkRow = 1;
                int WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoPgUpBtn_Click(Object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int WkRow = vaSpread1.ActiveRow;
                int WkCol = vaSpread1.ActiveCol;
                // Moves up 32 rows, clamps at row 1 and always lands in column 1. From row 10 the
                // target is -22, which is clamped to 1.
                WkRow -= (32);
                if (WkRow < 1)
                {
                    WkRow = 1;
                }
                WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoUpBtn_Click(Object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int WkRow = vaSpread1.ActiveRow;
                int WkCol = vaSpread1.ActiveCol;
                // One row up, never above row 1.
                WkRow -= 1;
                if (WkRow < 1)
                {
                    WkRow = 1;
                }
                WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoDnBtn_Click(Object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int WkRow = vaSpread1.ActiveRow;
                int WkCol = vaSpread1.ActiveCol;
                // One row down, never past MaxRows; after a load the last row is the totals row.
                WkRow += 1;
                if (WkRow > vaSpread1.MaxRows)
                {
                    WkRow = vaSpread1.MaxRows;
                }
                WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoPgDnBtn_Click(Object sender, EventArgs e)
        {
            if (vaSpread1.MaxRows >= 1)
            {
                int WkRow = vaSpread1.ActiveRow;
                int WkCol = vaSpread1.ActiveCol;
                // Moves down 32 rows, clamped at MaxRows; from row 480 of 500 the target 512
                // becomes 500.
                WkRow += (32);
                if (WkRow > vaSpread1.MaxRows)
                {
                    WkRow = vaSpread1.MaxRows;
                }
                WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(Object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        private void ftMdoEndBtn_Click()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                // Jumps to the last row, column 1.
                int WkRow = vaSpread1.MaxRows;
                int WkCol = 1;
                vaSpread1.Row = WkRow;
                vaSpread1.Col = WkCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(Object sender, EventArgs e)
        {
            ft_MdoSpaceBtnClick();
        }

        private void ft_MdoSpaceBtnClick()
        {
            // Guarded so a held space key or a repeated click does not nest.
            if (fiMdoSpaceExecute != 0)
            {
                return;
            }

            fiMdoSpaceExecute = (1);
            // Focus goes to the 1x1 button first, and ft_SpreadFocus then returns it to the grid
            // on the current row.
            SetFocusBtn.Focus();

            ft_SpreadFocus();

            fiMdoSpaceExecute = (0);
        }

        private void vaSpread1_KeyDownEvent(Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Keys are ignored while DataLoadLbl shows a load in progress. Space (32) re-activates
            // the current row, and Enter (13) and F5 (116) open the slip for the active row.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32)
                {
                    ft_MdoSpaceBtnClick();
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

        private void vaSpread1_DblClick(Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double-click opens the slip for the active row, the same as Enter.
            ftMdoView1BtnClick();
        }

        private void ft_GotoDirectGo()
        {
            // Steps Row through every row at column 1, which leaves the grid's current row on the
            // last one, and then focuses the grid.
            int LvRowMax = vaSpread1.MaxRows;
            if (LvRowMax >= 1)
            {
                for (int LvRow = 1; LvRow <= LvRowMax; LvRow++)
                {
                    vaSpread1.Row = LvRow;
                    vaSpread1.Col = 1;
                }
            }

            vaSpread1.Focus();
        }

        private void ft_SpreadFocus()
        {
            // With no active row (below 1) only focus moves; otherwise the active row is
            // re-activated at column 1.
            int WkRow = vaSpread1.ActiveRow;
            if (WkRow >= 1)
            {
                vaSpread1.Row = WkRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(Object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        private void ftMdoView1BtnClick()
        {
            // Shares its guard with the staff help and the print routine.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = (1);

            if (vaSpread1.MaxRows >= 1)
            {
                // Reads the record key from the active row: the digits of column 1, the number in
                // column 2 and the company in column 3. ftDisplayDataSub fills those columns from
                // TemDate, TemChtNo and TemIDX.
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 1;
                int LiCompNo;
                string LsPosNoTxt = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                vaSpread1.Col = 2;
                int LiChtNoTxt = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 3;
                LiCompNo = Str.giGetNullValue(vaSpread1.Value);

                // A zero company, an empty text or a zero number skips the read.
                if (LiCompNo != 0 && LsPosNoTxt != "" && LiChtNoTxt != 0)
                {
                    // A result above 0 means the record was found and its fields were left in
                    // Cht.TemDataRead, which fsGetTemDataPrint reads to build the text shown by
                    // the message viewer.
                    if (Chw.giTemDataRead(LiCompNo, LsPosNoTxt, LiChtNoTxt) > 0)
                    {
                        Mnu.GsDspMessageStr = (fsGetTemDataPrint());
                        Mnu.mnuDspMessage_Run();
                    }
                }
            }

            fiMdoHelpExecute = (0);
        }

        private void MdoListBtn_Click(Object sender, EventArgs e)
        {
            // Buttons are disabled around the load and then restored from the snapshot that
            // Disable takes, so the two calls must stay paired in this order.
            ft_AllButton_Disable();

            ftDisplayDataRtn();

            ft_AllButton_Enable();
        }

        private void MdoCancelBtn_Click(Object sender, EventArgs e)
        {
            // Sets the stop flag that ftDisplayDataSub polls. ft_AllButton_Disable leaves this
            // button enabled, and its click is processed during the Application.DoEvents calls
            // inside the load loop.
            Com.GiViewStop = (1);
        }

        private void MdoSelectBtn_Click(Object sender, EventArgs e)
        {
        }

        private void MdoPrintBtn_Click(Object sender, EventArgs e)
        {
            // Shares its guard with the staff help and the record view.
            if (fiMdoHelpExecute != 0)
            {
                return;
            }

            fiMdoHelpExecute = (1);
            SetFocusBtn.Focus();

            // The print dialog reads its setup from Mnu fields. Every field is assigned here, the
            // cleared ones included, so none keeps a value from an earlier call.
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

            // The dialog's choice comes back in GiPrtSelectFlg. Values 3 and 4 send the grid to
            // Excel through Xls with mode 0 or 1. Value 5 exports it to a fixed folder, with a log
            // file, under the form title with spaces removed. Other values do nothing here.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
            }

            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
            }

            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + (Com.GsMeFormText) + ".xls", "Sheet1", "C:\\MdoBackup\\" + (Com.GsMeFormText) + ".log");
            }

            fiMdoHelpExecute = (0);
        }

        private void MdoSetsBtn_Click(Object sender, EventArgs e)
        {
            // Toggles the settings box; when it opens, focus goes to its close button.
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

        private void MdoSetsExitBtn_Click(Object sender, EventArgs e)
        {
            MdoSetsGbx.Visible = false;
        }

        // -------------------- FUNCTIONS --------------------

        private string fsGetTemDataPrint()
        {
            // Builds the slip text for the record in Cht.TemDataRead, 42 columns wide. Labels take
            // 14 columns and amounts are padded to 28. Header fields split 10 and 32, and count
            // lines use a 26-column label, a 3-column count and a 13-column amount. Every line
            // ends with Str.vbCrLf.
            string RetStr = "";
            string LsPrintString = "";

            LsPrintString += ("(영업 마감 정산 내역)") + (Str.vbCrLf());
            // Company number in 10 columns, then the name from Com.GsCompName cut and padded to
            // 32.
            LsPrintString += (Str.gsLeftSpaceH("매  장:" + Vlu.gsNos02i(fiCompNo), 10)) + (Str.gsRightSpaceH(Str.gsLeftH(Com.GsCompName[fiCompNo], 32), 32)) + (Str.vbCrLf());
            // Counter number in 10 columns, then cashier number and name cut and padded to 32.
            LsPrintString += (Str.gsLeftSpaceH("계산대:" + Vlu.gsNos02i(Cht.TemDataRead.GiTemPosNo), 10)) + (Str.gsRightSpaceH(Str.gsLeftH("계산원:(" + Vlu.gsNos06o(Cht.TemDataRead.GoTemPsnNo) + ")" + Cht.TemDataRead.GsTemPsnName, 32), 32)) + (Str.vbCrLf());
            LsPrintString += ("==========================================") + (Str.vbCrLf());
            LsPrintString += ("시 작 시 간 : 일자") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemStDate)) + ("  시간") + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemStTime)) + (Str.vbCrLf());
            LsPrintString += ("정 산 시 간 : 일자") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemWrtDate)) + ("  시간") + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemWrtTime)) + (Str.vbCrLf());
            LsPrintString += ("기 초 잔 액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyInitGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("중 간 입 금 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDpsGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("==========================================") + (Str.vbCrLf());

            // The card, credit and return text blocks are printed only when non-empty, each split
            // into 42-column lines by fsGetTextString42.
            if (Cht.TemDataRead.GtTemText1 != "")
            {
                LsPrintString += ("( 카드판매내역 )") + (Str.vbCrLf());
                LsPrintString += fsGetTextString42(Cht.TemDataRead.GtTemText1);
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            }

            if (Cht.TemDataRead.GtTemText2 != "")
            {
                LsPrintString += ("( 외상판매내역 )") + (Str.vbCrLf());
                LsPrintString += fsGetTextString42(Cht.TemDataRead.GtTemText2);
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            }

            if (Cht.TemDataRead.GtTemText3 != "")
            {
                LsPrintString += ("( 상품반품내역 )") + (Str.vbCrLf());
                LsPrintString += fsGetTextString42(Cht.TemDataRead.GtTemText3);
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            }

            // Sales summary lines, each a 14-column label followed by an amount padded to 28.
            LsPrintString += ("총   판  매 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemHab), 28)) + (Str.vbCrLf());
            LsPrintString += ("(반품 금액) : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnsHab), 28)) + (Str.vbCrLf());
            LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            LsPrintString += ("현 금 판 매 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMoney), 28)) + (Str.vbCrLf());
            LsPrintString += ("신 용 판 매 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCard), 28)) + (Str.vbCrLf());
            LsPrintString += ("외 상 판 매 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemOisang), 28)) + (Str.vbCrLf());
            LsPrintString += ("사 내 소 비 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi), 28)) + (Str.vbCrLf());
            LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            LsPrintString += ("(-자사상품) : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemJaSangpum), 28)) + (Str.vbCrLf());
            LsPrintString += ("(-타사상품) : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemTaSangpum), 28)) + (Str.vbCrLf());
            LsPrintString += ("(+잔돈적립) : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCoin), 28)) + (Str.vbCrLf());
            LsPrintString += ("(-점수사용) : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemPoint), 28)) + (Str.vbCrLf());

            // The in-house consumption block appears only when its total count is non-zero. Inside
            // it, each code 00 to 12 gets a line only when its own count is non-zero, named
            // through Cde.gsGetPanCSobiName. Widths are 3 for the code, 22 for the name, 1 space,
            // 3 for the count and 13 for the amount, 42 in all.
            if (Cht.TemDataRead.GiTemCSobiCnt != 0)
            {
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
                LsPrintString += ("사내소비합계              ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobiCnt), 3))
                              + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi), 13)) + (Str.vbCrLf());

                if (Cht.TemDataRead.GiTemCSobi00Cnt != 0)
                {
                    LsPrintString += ("00:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(0), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi00Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi00), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi01Cnt != 0)
                {
                    LsPrintString += ("01:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(1), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi01Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi01), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi02Cnt != 0)
                {
                    LsPrintString += ("02:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(2), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi02Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi02), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi03Cnt != 0)
                {
                    LsPrintString += ("03:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(3), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi03Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi03), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi04Cnt != 0)
                {
                    LsPrintString += ("04:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(4), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi04Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi04), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi05Cnt != 0)
                {
                    LsPrintString += ("05:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(5), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi05Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi05), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi06Cnt != 0)
                {
                    LsPrintString += ("06:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(6), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi06Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi06), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi07Cnt != 0)
                {
                    LsPrintString += ("07:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(7), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi07Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi07), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi08Cnt != 0)
                {
                    LsPrintString += ("08:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(8), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi08Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi08), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi09Cnt != 0)
                {
                    LsPrintString += ("09:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(9), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi09Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi09), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi10Cnt != 0)
                {
                    LsPrintString += ("10:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(10), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi10Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi10), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi11Cnt != 0)
                {
                    LsPrintString += ("11:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(11), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi11Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi11), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemCSobi12Cnt != 0)
                {
                    LsPrintString += ("12:") + (Str.gsLeftSpaceH(Cde.gsGetPanCSobiName(12), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemCSobi12Cnt), 3))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCSobi12), 13)) + (Str.vbCrLf());
                }
            }

            // The returns block is built the same way, with names from Cde.gsGetPanCsBpmName.
            if (Cht.TemDataRead.GiTemBapumCnt != 0)
            {
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
                LsPrintString += ("반품합계                  ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapumCnt), 3))
                              + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum), 13)) + (Str.vbCrLf());

                if (Cht.TemDataRead.GiTemBapum00Cnt != 0)
                {
                    LsPrintString += ("00:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(0), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum00Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum00), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum01Cnt != 0)
                {
                    LsPrintString += ("01:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(1), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum01Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum01), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum02Cnt != 0)
                {
                    LsPrintString += ("02:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(2), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum02Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum02), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum03Cnt != 0)
                {
                    LsPrintString += ("03:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(3), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum03Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum03), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum04Cnt != 0)
                {
                    LsPrintString += ("04:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(4), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum04Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum04), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum05Cnt != 0)
                {
                    LsPrintString += ("05:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(5), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum05Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum05), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum06Cnt != 0)
                {
                    LsPrintString += ("06:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(6), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum06Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum06), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum07Cnt != 0)
                {
                    LsPrintString += ("07:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(7), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum07Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum07), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum08Cnt != 0)
                {
                    LsPrintString += ("08:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(8), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum08Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum08), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum09Cnt != 0)
                {
                    LsPrintString += ("09:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(9), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum09Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum09), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum10Cnt != 0)
                {
                    LsPrintString += ("10:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(10), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum10Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum10), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum11Cnt != 0)
                {
                    LsPrintString += ("11:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(11), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum11Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum11), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GiTemBapum12Cnt != 0)
                {
                    LsPrintString += ("12:") + (Str.gsLeftSpaceH(Cde.gsGetPanCsBpmName(12), 22)) + (" ") + (Str.gsRightSpaceH(Str.gsIStr(Cht.TemDataRead.GiTemBapum12Cnt), 3))
                                 + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemBapum12), 13)) + (Str.vbCrLf());
                }
            }

            LsPrintString += ("------------------------------------------") + (Str.vbCrLf());

            // Deposit lines follow only if one of the five dated deposits or the undated x amount
            // is non-zero. Each line prints its own date and time. The x line puts blanks of 8 and
            // 6 characters in their place so its amount lines up with the rest.
            if (Cht.TemDataRead.GcTemMnyDps1Gum != 0 || Cht.TemDataRead.GcTemMnyDps2Gum != 0 ||
                Cht.TemDataRead.GcTemMnyDps3Gum != 0 || Cht.TemDataRead.GcTemMnyDps4Gum != 0 ||
                Cht.TemDataRead.GcTemMnyDps5Gum != 0 || Cht.TemDataRead.GcTemMnyDpsxGum != 0)
            {
                if (Cht.TemDataRead.GcTemMnyDps1Gum != 0)
                {
                    LsPrintString += ("중간입금1 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyDps1WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyDps1WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDps1Gum), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyDps2Gum != 0)
                {
                    LsPrintString += ("중간입금2 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyDps2WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyDps2WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDps2Gum), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyDps3Gum != 0)
                {
                    LsPrintString += ("중간입금3 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyDps3WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyDps3WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDps3Gum), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyDps4Gum != 0)
                {
                    LsPrintString += ("중간입금4 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyDps4WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyDps4WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDps4Gum), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyDps5Gum != 0)
                {
                    LsPrintString += ("중간입금5 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyDps5WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyDps5WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDps5Gum), 13)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyDpsxGum != 0)
                {
                    LsPrintString += ("중간입금x ") + (Com.gsDate8To_Fm(Str.gsSpc(8))) + (" ")
                                  + (Com.gsTime6To_Fm(Str.gsSpc(6)))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDpsxGum), 13)) + (Str.vbCrLf());
                }
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            }

            // Payment lines work the same way, each followed by a line with the account number and
            // name. gcTrsKeyToTrsNo turns the stored key into a number and leaves the name in
            // Cdf.GsCdeTrsName, which is read straight after.
            if (Cht.TemDataRead.GcTemMnyJkp1Gum != 0 || Cht.TemDataRead.GcTemMnyJkp2Gum != 0 ||
                Cht.TemDataRead.GcTemMnyJkp3Gum != 0 || Cht.TemDataRead.GcTemMnyJkp4Gum != 0 ||
                Cht.TemDataRead.GcTemMnyJkp5Gum != 0 || Cht.TemDataRead.GcTemMnyJkpxGum != 0)
            {
                decimal LiTrsNo;
                string LsTrsName;

                if (Cht.TemDataRead.GcTemMnyJkp1Gum != 0)
                {
                    LiTrsNo = Cdf.gcTrsKeyToTrsNo(Cht.TemDataRead.GcTemMnyJkp1TrsKey);
                    LsTrsName = Cdf.GsCdeTrsName;
                    LsPrintString += ("결제금액1 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyJkp1WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyJkp1WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkp1Gum), 13)) + (Str.vbCrLf());
                    LsPrintString += ("  번호:") + (Str.gsLeftSpaceH(Str.gsCStr(LiTrsNo), 6)) + ("거래처명:") + (Str.gsLeftSpaceH(LsTrsName, 20)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyJkp2Gum != 0)
                {
                    LiTrsNo = Cdf.gcTrsKeyToTrsNo(Cht.TemDataRead.GcTemMnyJkp2TrsKey);
                    LsTrsName = Cdf.GsCdeTrsName;
                    LsPrintString += ("결제금액2 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyJkp2WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyJkp2WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkp2Gum), 13)) + (Str.vbCrLf());
                    LsPrintString += ("  번호:") + (Str.gsLeftSpaceH(Str.gsCStr(LiTrsNo), 6)) + ("거래처명:") + (Str.gsLeftSpaceH(LsTrsName, 20)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyJkp3Gum != 0)
                {
                    LiTrsNo = Cdf.gcTrsKeyToTrsNo(Cht.TemDataRead.GcTemMnyJkp3TrsKey);
                    LsTrsName = Cdf.GsCdeTrsName;
                    LsPrintString += ("결제금액3 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyJkp3WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyJkp3WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkp3Gum), 13)) + (Str.vbCrLf());
                    LsPrintString += ("  번호:") + (Str.gsLeftSpaceH(Str.gsCStr(LiTrsNo), 6)) + ("거래처명:") + (Str.gsLeftSpaceH(LsTrsName, 20)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyJkp4Gum != 0)
                {
                    LiTrsNo = Cdf.gcTrsKeyToTrsNo(Cht.TemDataRead.GcTemMnyJkp4TrsKey);
                    LsTrsName = Cdf.GsCdeTrsName;
                    LsPrintString += ("결제금액4 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyJkp4WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyJkp4WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkp4Gum), 13)) + (Str.vbCrLf());
                    LsPrintString += ("  번호:") + (Str.gsLeftSpaceH(Str.gsCStr(LiTrsNo), 6)) + ("거래처명:") + (Str.gsLeftSpaceH(LsTrsName, 20)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyJkp5Gum != 0)
                {
                    LiTrsNo = Cdf.gcTrsKeyToTrsNo(Cht.TemDataRead.GcTemMnyJkp5TrsKey);
                    LsTrsName = Cdf.GsCdeTrsName;
                    LsPrintString += ("결제금액5 ") + (Com.gsDate8To_Fm(Cht.TemDataRead.GsTemMnyJkp5WrtDate)) + (" ")
                                  + (Com.gsTime6To_Fm(Cht.TemDataRead.GsTemMnyJkp5WrtTime))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkp5Gum), 13)) + (Str.vbCrLf());
                    LsPrintString += ("  번호:") + (Str.gsLeftSpaceH(Str.gsCStr(LiTrsNo), 6)) + ("거래처명:") + (Str.gsLeftSpaceH(LsTrsName, 20)) + (Str.vbCrLf());
                }
                if (Cht.TemDataRead.GcTemMnyJkpxGum != 0)
                {
                    LsPrintString += ("결제금액x ") + (Com.gsDate8To_Fm(Str.gsSpc(8))) + (" ")
                                  + (Com.gsTime6To_Fm(Str.gsSpc(6)))
                                  + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkpxGum), 13)) + (Str.vbCrLf());
                }
                LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            }

            // The current balance adds card, both gift amounts and points to the cash balance and
            // subtracts the change. For 100000 cash, 50000 card, 10000 own gifts, 0 other gifts,
            // 2000 points and 500 change, it is 161500. A later line prints GcTemMnyNowGum alone.
            decimal WkTotTemMnyNowGum = Cht.TemDataRead.GcTemMnyNowGum + Cht.TemDataRead.GcTemCard +
                        Cht.TemDataRead.GcTemJaSangpum + Cht.TemDataRead.GcTemTaSangpum +
                        Cht.TemDataRead.GcTemPoint - Cht.TemDataRead.GcTemCoin;

            LsPrintString += ("기       초 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyInitGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("현   잔  액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(WkTotTemMnyNowGum), 28)) + (Str.vbCrLf());

            // Deposit and payment totals appear only when non-zero; card, change, points and the
            // lines after them always appear.
            if (Cht.TemDataRead.GcTemMnyDpsGum != 0)
            {
                LsPrintString += ("중 간 입 금 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyDpsGum), 28)) + (Str.vbCrLf());
            }

            if (Cht.TemDataRead.GcTemMnyJkpGum != 0)
            {
                LsPrintString += ("결 제 금 액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyJkpGum), 28)) + (Str.vbCrLf());
            }

            LsPrintString += ("카  드   계 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCard), 28)) + (Str.vbCrLf());
            // Own and other gift amounts are summed into one line, printed only when the sum is
            // non-zero.
            decimal LcTemGiftCard = Cht.TemDataRead.GcTemJaSangpum + Cht.TemDataRead.GcTemTaSangpum;
            if (LcTemGiftCard != 0)
            {
                LsPrintString += ("상  품   권 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(LcTemGiftCard), 28)) + (Str.vbCrLf());
            }
            LsPrintString += ("잔       돈 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemCoin), 28)) + (Str.vbCrLf());
            LsPrintString += ("점       수 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemPoint), 28)) + (Str.vbCrLf());
            LsPrintString += ("실   현  금 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyInGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("실   잔  액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyNowGum), 28)) + (Str.vbCrLf());

            LsPrintString += ("------------------------------------------") + (Str.vbCrLf());
            LsPrintString += ("입 금 금 액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyInpGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("이 월 잔 액 : ") + (Str.gsRightSpaceH(Vlu.gsCurToStr140(Cht.TemDataRead.GcTemMnyRmdGum), 28)) + (Str.vbCrLf());
            LsPrintString += ("------------------------------------------") + (Str.vbCrLf());

            RetStr = LsPrintString;
            return RetStr;
        }

        private string fsGetTextString42(string sText)
        {
            string RetStr = "";
            // An empty text gives an empty result.
            if (sText != "")
            {
                // The line count is Vlu.giDiv of the half-width length by 42. Line n, counted from
                // 0, is the 42 units starting at 1-based position n*42+1, so the third line starts
                // at 85.
                int ActualNumber = Vlu.giDiv(Str.giLenH(sText), 42);
                for (int LiLetter = 0; LiLetter <= ActualNumber - 1; ++LiLetter)
                {
                    RetStr += (Str.gsMidH(sText, LiLetter * 42 + 1, 42)) + (Str.vbCrLf());
                }
            }
            return RetStr;
        }

        private void ftDisplayDataRtn()
        {
            // Guards against a second load starting while this one pumps messages through
            // Application.DoEvents.
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = (1);
            // Clears any earlier stop request, shows the loading label and wait cursor, and pumps
            // messages so they paint before the query blocks.
            Com.GiViewStop = (0);
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // Empties the grid first, so a range with no tables leaves it empty.
            vaSpread1.MaxRows = 0;
            string LsTbName = fs_GetTableNameMons();
            if (LsTbName != "")
            {
                ftDisplayDataSub(LsTbName);
            }

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // After the load the first row becomes active. The loading label is then hidden, which
            // also brings back the grid's key handling.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = (0);
        }

        private string fs_GetTableNameMons()
        {
            string RetValue = "";

            // Picker values as text, used both for the table lookup and as the inclusive TemDate
            // bounds.
            fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
            fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // Dbc.giGetTableName returns how many monthly tables cover the range and leaves their
            // suffix characters in GsTableY1, GsTableY2, GsTableM1 and GsTableM2, which are copied
            // straight after the call.
            fiTbCnt = Dbc.giGetTableName("TemData", fsStDate, fsEdDate);
            fsTbY1 = Dbc.GsTableY1;
            fsTbY2 = Dbc.GsTableY2;
            fsTbM1 = Dbc.GsTableM1;
            fsTbM2 = Dbc.GsTableM2;

            RetValue = "";

            // Builds a parenthesised derived table: one SELECT per monthly table, joined by UNION
            // ALL, each with the same conditions. With two tables, the first suffix is character 1
            // of each of the four strings and the second uses character 2. Zero tables give an
            // empty string.
            if (fiTbCnt > 0)
            {
                RetValue += ("(");

                for (int LiTbCnt = 1; LiTbCnt <= fiTbCnt; LiTbCnt++)
                {
                    if (LiTbCnt > 1)
                    {
                        RetValue += (" Union All ");
                    }

                    RetValue += (" Select  T.*  from    TemData") + (Str.gsMid(fsTbY1, LiTbCnt, 1)) + (Str.gsMid(fsTbY2, LiTbCnt, 1)) + (Str.gsMid(fsTbM1, LiTbCnt, 1)) + (Str.gsMid(fsTbM2, LiTbCnt, 1))
                              + (" T") + ("  Where   (T.TemDate>='") + (fsStDate) + ("'") + (" And T.TemDate<='") + (fsEdDate) + ("') ");

                    // Company, counter and staff conditions are added only for non-zero filters,
                    // with their values placed directly into the text.
                    if (fiCompNo != 0)
                    {
                        RetValue += (" And T.TemIDX=") + (fiCompNo) + (" ");
                    }

                    if (fiPosNo != 0)
                    {
                        RetValue += (" And T.TemPosNo=") + (fiPosNo) + (" ");
                    }

                    if (fcPsnKey != 0)
                    {
                        RetValue += (" And T.TemPsnKey=") + (fcPsnKey) + (" ");
                    }
                }

                RetValue += (")");
            }

            return RetValue;
        }

        private void ftDisplayDataSub(string sTbName)
        {
            // The totals are fields, so they are reset on each load to keep them from carrying
            // over from the previous query.
            fcTotTemMnyInitGum = (0);
            fcTotTemHab = (0);
            fcTotTemMnsHab = (0);
            fcTotTemMoney = (0);
            fcTotTemMnyInGum = (0);
            fcTotTemJaSangpum = (0);
            fcTotTemTaSangpum = (0);
            fcTotTemCoin = (0);
            fcTotTemPoint = (0);
            fcTotTemCard = (0);
            fcTotTemOisang = (0);
            fcTotTemCSobi = (0);
            fcTotTemMnyDpsGum = (0);
            fcTotTemMnyJkpGum = (0);
            fcTotTemMnyNowGum = (0);
            fcTotTemMnyInpGum = (0);
            fcTotTemMnyRmdGum = (0);

            // Aliases the derived table as A and left-joins PsnCode on the staff key, so rows with
            // no matching staff still appear with PcdNo and PcdName empty. The text Com.gsTop()
            // returns goes right after Select. Rows are ordered by date, company and slip number.
            this.fStrSQL = " Select  " + (Com.gsTop()) + ("          A.*,          B.PcdNo, B.PcdName  from    ") + (sTbName) + (" A")
                         + ("          Left Outer Join PsnCode B On A.TemPsnKey=B.PcdKey")
                         + ("  Order by A.TemDate, A.TemIDX, A.TemChtNo ");

            // A keyset cursor on the read-only connection lets RecordCount give the row total
            // before the loop, and that total sizes the grid.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int LiAdoCnt = Ado.GAdoRst.RecordCount;

            GdsCountLbl.Text = (Vlu.gsCurToStr140(LiAdoCnt, 1));

            // With no records the grid stays empty, no totals row is added and the label shows 0.
            if (LiAdoCnt >= 1)
            {
                // Rows are sized up front and redraw stays off until the end. j is the grid row,
                // and k counts rows since the last progress update.
                vaSpread1.MaxRows = (LiAdoCnt);
                vaSpread1.ReDraw = false;
                int j = 0;
                int k = 0;

                while (!Ado.GAdoRst.EOF)
                {
                    j++;
                    k++;
                    vaSpread1.Row = (j);
                    // Every 100 rows the label shows progress such as 300/1250, and DoEvents lets
                    // the window repaint and lets the cancel click through.
                    if (k >= 100)
                    {
                        GdsCountLbl.Text = (Str.gsIStr(j)) + "/" + (Str.gsIStr(LiAdoCnt));
                        Application.DoEvents();
                        k = 0;
                    }
                    // On a stop request, redraw is restored and the recordset closed before
                    // returning. Rows already filled stay, the remaining rows stay blank, and no
                    // totals row is written.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // Each amount is read as text and turned into a decimal by Str.gcGetNullValue,
                    // so the same value can be shown and added to the totals.
                    decimal LcTemMnyInitGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyInitGum"].Value.ToString());
                    decimal LcTemHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemHab"].Value.ToString());
                    decimal LcTemMnsHab = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnsHab"].Value.ToString());
                    decimal LcTemMoney = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMoney"].Value.ToString());
                    decimal LcTemMnyInGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyInGum"].Value.ToString());
                    decimal LcTemJaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemJaSangpum"].Value.ToString());
                    decimal LcTemTaSangpum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemTaSangpum"].Value.ToString());
                    decimal LcTemCoin = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemCoin"].Value.ToString());
                    decimal LcTemPoint = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemPoint"].Value.ToString());
                    decimal LcTemCard = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemCard"].Value.ToString());
                    decimal LcTemOisang = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemOisang"].Value.ToString());
                    decimal LcTemCSobi = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemCSobi"].Value.ToString());
                    decimal LcTemMnyDpsGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyDpsGum"].Value.ToString());
                    decimal LcTemMnyJkpGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyJkpGum"].Value.ToString());
                    decimal LcTemMnyNowGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyNowGum"].Value.ToString());
                    decimal LcTemMnyInpGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyInpGum"].Value.ToString());
                    decimal LcTemMnyRmdGum = Str.gcGetNullValue(Ado.GAdoRst.Fields["TemMnyRmdGum"].Value.ToString());

                    // Column 1 gets the date in format 1, and column 10 gets it again in the
                    // default format. Columns 2 and 3 hold slip number and company, which
                    // ftMdoView1BtnClick reads back along with column 1; column 4 holds the
                    // counter.
                    vaSpread1.Col = (1);
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemDate"].Value.ToString()), 1);

                    vaSpread1.Col = (2);
                    vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(Ado.GAdoRst.Fields["TemChtNo"].Value.ToString()));

                    vaSpread1.Col = (3);
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TemIDX"].Value.ToString()), 1);

                    vaSpread1.Col = (4);
                    vaSpread1.Value = Vlu.gsNos02i(Str.giGetNullValue(Ado.GAdoRst.Fields["TemPosNo"].Value.ToString()));

                    vaSpread1.Col = (5);
                    // Start and settlement moments are each a date and a time joined by a space.
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemStDate"].Value.ToString())) + " " +
                                      Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemStTime"].Value.ToString()));

                    vaSpread1.Col = (6);
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemWrtDate"].Value.ToString())) + " " +
                                      Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemWrtTime"].Value.ToString()));

                    vaSpread1.Col = (7);
                    // Total sales go in column 7 and again in column 12; columns 8 and 9 hold the
                    // staff number and name from the join.
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemHab);

                    vaSpread1.Col = (8);
                    vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));

                    vaSpread1.Col = (9);
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = (10);
                    vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["TemDate"].Value.ToString()));

                    vaSpread1.Col = (11);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyInitGum);

                    vaSpread1.Col = (12);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemHab);

                    vaSpread1.Col = (13);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnsHab);

                    vaSpread1.Col = (14);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMoney);

                    vaSpread1.Col = (15);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyInGum);

                    vaSpread1.Col = (16);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemJaSangpum);

                    vaSpread1.Col = (17);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemTaSangpum);

                    vaSpread1.Col = (18);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemCoin);

                    vaSpread1.Col = (19);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemPoint);

                    vaSpread1.Col = (20);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemCard);

                    vaSpread1.Col = (21);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemOisang);

                    vaSpread1.Col = (22);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemCSobi);

                    vaSpread1.Col = (23);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyDpsGum);

                    vaSpread1.Col = (24);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyJkpGum);

                    vaSpread1.Col = (25);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyNowGum);

                    vaSpread1.Col = (26);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyInpGum);

                    vaSpread1.Col = (27);
                    vaSpread1.Value = Vlu.gsCurToStr140(LcTemMnyRmdGum);

                    vaSpread1.Col = (28);
                    vaSpread1.Value = "";

                    // The totals add the same decimals that were displayed, so the totals row
                    // matches the rows above it.
                    fcTotTemMnyInitGum += LcTemMnyInitGum;
                    fcTotTemHab += LcTemHab;
                    fcTotTemMnsHab += LcTemMnsHab;
                    fcTotTemMoney += LcTemMoney;
                    fcTotTemMnyInGum += LcTemMnyInGum;
                    fcTotTemJaSangpum += LcTemJaSangpum;
                    fcTotTemTaSangpum += LcTemTaSangpum;
                    fcTotTemCoin += LcTemCoin;
                    fcTotTemPoint += LcTemPoint;
                    fcTotTemCard += LcTemCard;
                    fcTotTemOisang += LcTemOisang;
                    fcTotTemCSobi += LcTemCSobi;
                    fcTotTemMnyDpsGum += LcTemMnyDpsGum;
                    fcTotTemMnyJkpGum += LcTemMnyJkpGum;
                    fcTotTemMnyNowGum += LcTemMnyNowGum;
                    fcTotTemMnyInpGum += LcTemMnyInpGum;
                    fcTotTemMnyRmdGum += LcTemMnyRmdGum;

                    // Advances the shared recordset; the loop ends at EOF.
                    Ado.GAdoRst.MoveNext();
                }

                // The final count shows as j/total, for example 1250/1250.
                GdsCountLbl.Text = (Str.gsIStr(j)) + "/" + (Str.gsIStr(LiAdoCnt));

                j += 1; // move to total row

                // Adds one row after the records for the totals, so MaxRows becomes the record
                // count plus 1.
                vaSpread1.MaxRows = (j);
                vaSpread1.Row = (j);

                // Every column of the totals row gets fore and back colours from
                // Clr.GcnClrFromArgb, and column 1 also gets the totals caption.
                for (int LiCol = 1; LiCol <= vaSpread1.MaxCols; LiCol++)
                {
                    vaSpread1.Col = (LiCol);
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (LiCol == 1)
                    {
                        vaSpread1.Value = "합    계";
                    }
                }

                // Only amount columns 7 and 11 to 27 get totals; the date, number and name columns
                // stay blank.
                vaSpread1.Col = (7);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemHab);

                vaSpread1.Col = (11);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyInitGum);

                vaSpread1.Col = (12);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemHab);

                vaSpread1.Col = (13);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnsHab);

                vaSpread1.Col = (14);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMoney);

                vaSpread1.Col = (15);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyInGum);

                vaSpread1.Col = (16);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemJaSangpum);

                vaSpread1.Col = (17);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemTaSangpum);

                vaSpread1.Col = (18);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemCoin);

                vaSpread1.Col = (19);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemPoint);

                vaSpread1.Col = (20);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemCard);

                vaSpread1.Col = (21);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemOisang);

                vaSpread1.Col = (22);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemCSobi);

                vaSpread1.Col = (23);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyDpsGum);

                vaSpread1.Col = (24);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyJkpGum);

                vaSpread1.Col = (25);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyNowGum);

                vaSpread1.Col = (26);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyInpGum);

                vaSpread1.Col = (27);
                vaSpread1.Value = Vlu.gsCurToStr140(fcTotTemMnyRmdGum);

                vaSpread1.ReDraw = true;
            }

            // Closes the recordset on the normal path; the stop path closes it itself before
            // returning.
            Ado.GAdoRst.Close();
        }

        private void ft_AllButton_Disable()
        {
            // Focus is parked on the 1x1 button, which stays enabled, and the settings box is
            // hidden.
            SetFocusBtn.Focus();
            MdoSetsGbx.Visible = false;

            // Enabled states are saved into Com's Gb_ fields before anything is disabled.
            // ft_AllButton_Enable copies them back, so a button that was disabled before the load,
            // such as MdoDeleteBtn, stays disabled after it.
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

            // MdoCancelBtn is saved but not disabled, so it stays clickable and MdoCancelBtn_Click
            // can set the stop flag during the load.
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

        private void ft_AllButton_Enable()
        {
            // Restores each control from the snapshot; without a preceding Disable it would apply
            // whatever the Gb_ fields last held.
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
