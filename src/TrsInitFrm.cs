/*
 * Drives a grid screen for entering opening amounts per 거래처. Listing loads every TrsCode row, with
 * sums from a monthly TrsMast table, into vaSpread1. Selecting a company, changing the date or
 * listing rebuilds the grid. Enter, a double-click or the update buttons open MdoInitPnl for the
 * active row; its four amount boxes stay in step pairwise and are copied back to the row with a *
 * mark in column 2 on confirm. The write button then walks the grid, saves each marked row through
 * Chw and clears the mark. Integer flags block re-entry while Mnu routines run or DoEvents pumps
 * messages, and Activated's one-time setup needs Created to be true.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
    public partial class TrsInitFrm
    {
        /// <summary>
        /// Design-time column widths captured in Load, indexed by column number. Indexes 1 to 100
        /// are filled, columns past MaxCols get 0, and index 0 is not used. InitColsBtn_Click reads
        /// them back to reset the grid.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Company index used by the listing query, the write, and the values handed to Mnu
        /// routines. 0 is the combined option MdoComp00Opt and 1 to 10 the named companies. It is
        /// seeded from Com.GiCompNo, then rewritten by Activated and ftSelectCompNo.
        /// </summary>
        private int fiCompNo = 0;
        /// <summary>
        /// 0 until Activated's one-time setup has run, then 1. FormClosed saves settings only when
        /// it is 1.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Re-entry guard shared by the write button and ftDisplayDataRtn, so a write and a listing
        /// cannot overlap while DoEvents lets other clicks through.
        /// </summary>
        private int fiMdoEnterExecute = 0;
        /// <summary>
        /// Re-entry guard for ftMdoSpaceBtnClick, which is reached from both the sort button and
        /// the Space key in the grid.
        /// </summary>
        private int fiMdoSpaceExecute = 0;
        /// <summary>
        /// Re-entry guard shared by the Psn help, Trs help, select and print handlers, so only one
        /// of them runs at a time. It also stops MdoPsnNoTxt's Leave handler from reopening the Psn
        /// help while that help is being opened.
        /// </summary>
        private int fiMdoHelpExecute = 0;
        /// <summary>
        /// Snapshot of Mnu.GiMnuAll taken in Load. The write button goes ahead only when it is 1.
        /// </summary>
        private int fiMnuAll = 0;
        private int fiMnuView = 0;
        private int fiMnuKyolJe = 0;
        private int fiMnuPrintNot = 0;
        private string fStrSQL = "";
        /// <summary>
        /// Grid order choice: 0 sorts by number, 1 by name. It is stored per company and user under
        /// the TrsInitOrder key.
        /// </summary>
        private int fiHelpOrder = 0;
        /// <summary>
        /// Extra WHERE text from Mnu.mnuTrsSelect_Run, appended as is after A.TcdNo&gt;0 in the
        /// listing query. It is emptied when that routine reports no selection.
        /// </summary>
        private string fsTrsString = "";
        /// <summary>
        /// Listing date read from DateTimePicker1 when the list button is pressed. Both the month
        /// table name and the write date come from it, so a write uses the month last listed.
        /// </summary>
        private string fsNowDate = "";
        /// <summary>
        /// Month part of fsNowDate from Com.gsYyMm_Dt. It is used to check that the table TrsMast
        /// plus this suffix exists.
        /// </summary>
        private string fsYyMm = "";
        private int foPsnNo = 0;
        private decimal fcPsnKey = 0M;
        private string fsPsnName = "";
        private string fsSeek = "";
        /// <summary>
        /// Grid row being edited in MdoInitPnl. ftUpdateInitRtn sets it, and IntEnterBtn_Click
        /// writes back to it.
        /// </summary>
        private int fiCodeEditRow = 0;
        /// <summary>
        /// Partner key taken from column 14. ftWriteInitRtn also reuses it as scratch for each row
        /// it writes.
        /// </summary>
        private decimal fcTrsKey = 0M;
        /// <summary>
        /// Parsed value of whichever amount box is being left, compared with that box's stored
        /// field.
        /// </summary>
        private decimal fcVal = 0M;
        /// <summary>
        /// The four amounts shown in MdoInitPnl, matching grid columns 7 to 10. fcMeip and fcMech
        /// are the carried amounts, and fcMeip2 and fcMech2 are carry plus in-month. The ftChange
        /// routines tie each carried value to its total.
        /// </summary>
        private decimal fcMeip = 0M;
        private decimal fcMech = 0M;
        private decimal fcMeip2 = 0M;
        private decimal fcMech2 = 0M;

        /// <summary>
        /// All control wiring happens in InitializeComponent. Setup that needs company data or
        /// rights waits for Load and Activated.
        /// </summary>
        public TrsInitFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies shared settings and rights into fields and sets the picker from Com.GsDate. It
        /// then configures the grid as locked, column-resizable and sortable by header action
        /// before any data arrives.
        /// </summary>
        private void TrsInitFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = Name;
            // A global exit lock starts the exit button disabled; MdoLockBtn can toggle it later.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            // Clears any leftover stop request so the first listing is not cut short.
            Com.GiViewStop = 0;
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            foPsnNo = 0;
            fcPsnKey = 0;
            fsPsnName = "";
            // The grid is locked, so cell values change only through the code that fills it and
            // through MdoInitPnl's confirm.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Widths are captured before ftFormLoadExecute calls Cdf.gtColSizeRead, so they
            // reflect the grid before that call. Swapping the order would make the reset button
            // restore whatever that call applied.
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
            }
            // Reads the stored column sizes and sort choice. This comes before the Activated pass
            // below, which checks company options and so clears the grid.
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { TrsInitFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Runs its body only when Created is true and fiFirstRun is 0. It captions and enables the
        /// company options, then checks the one for fiCompNo. Each check raises CheckedChanged, so
        /// ftSelectCompNo recomputes fiCompNo and clears the grid each time.
        /// </summary>
        private void TrsInitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0 && Created)
            {
                fiFirstRun = 1;
                // Option captions come from Com.GsCompRunName slots 1 to 10. Option 10 uses A: as
                // its prefix instead of 10.
                MdoComp01Opt.Text = "1: " + (Convert.ToString(Com.GsCompRunName[1]) ?? "");
                MdoComp02Opt.Text = "2: " + (Convert.ToString(Com.GsCompRunName[2]) ?? "");
                MdoComp03Opt.Text = "3: " + (Convert.ToString(Com.GsCompRunName[3]) ?? "");
                MdoComp04Opt.Text = "4: " + (Convert.ToString(Com.GsCompRunName[4]) ?? "");
                MdoComp05Opt.Text = "5: " + (Convert.ToString(Com.GsCompRunName[5]) ?? "");
                MdoComp06Opt.Text = "6: " + (Convert.ToString(Com.GsCompRunName[6]) ?? "");
                MdoComp07Opt.Text = "7: " + (Convert.ToString(Com.GsCompRunName[7]) ?? "");
                MdoComp08Opt.Text = "8: " + (Convert.ToString(Com.GsCompRunName[8]) ?? "");
                MdoComp09Opt.Text = "9: " + (Convert.ToString(Com.GsCompRunName[9]) ?? "");
                MdoComp10Opt.Text = "A: " + (Convert.ToString(Com.GsCompRunName[10]) ?? "");
                // A fixed company (Com.GiCompNo nonzero) disables the group so the user cannot
                // switch. With 0 the group is open and the combined option is checked first, which
                // sets fiCompNo to 0 through ftSelectCompNo.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A slot with an empty name disables its option. A disabled option is also skipped
                // by the preferred-company step below.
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
                // With no fixed company, Com.GiCompSeltNo picks the starting option if that option
                // is enabled. Example: GiCompSeltNo 3 with slot 3 named gives fiCompNo 3. If slot
                // 3 is empty, fiCompNo stays 0 and the combined option remains checked.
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
                // Checks the option matching fiCompNo, which unchecks the combined option if it
                // was checked and reruns ftSelectCompNo. When the group is disabled, the check
                // still shows which company is in use. For fiCompNo 0 none of these branches run.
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
        /// Gives extra form width to the grid; 1294 is the form width at which the grid keeps its
        /// design width of 1250. Example: Width 1400 gives 1250 + 106 = 1356, and any width up to
        /// 1294 gives 1250. Height is left as designed.
        /// </summary>
        private void TrsInitFrm_Resize(object sender, EventArgs e)
        {
            int lWidth = Width;
            if (lWidth > 1294)
            {
                int lInc = lWidth - 1294;
                vaSpread1.Width = 1250 + lInc;
            }
            else
            {
                vaSpread1.Width = 1250;
            }
        }

        /// <summary>
        /// Saves column sizes and the sort choice only after Activated's setup has run. A form
        /// closed before that pass leaves the stored settings untouched.
        /// </summary>
        private void TrsInitFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Applies stored column sizes for this form name and restores the sort option. Values
        /// outside 0..1 fall back to 0; for example, a stored 5 selects number order. Setting
        /// Checked does not raise the options' Click handlers, so no sort runs here.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "TrsInitOrder");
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
        }

        /// <summary>
        /// Saves the current column sizes and sort choice under this form's name and the
        /// TrsInitOrder key. Name order stores 1; anything else stores 0.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "TrsInitOrder", fiHelpOrder);
        }

        /// <summary>
        /// After a Yes answer, sets each column from 1 to MaxCols back to the width captured in
        /// Load; columns past index 100 get 0 from fcSizeCol. Focus returns to the grid whatever
        /// the answer.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox("* 칼럼사이즈를 초기화 할까요 ?", (Microsoft.VisualBasic.MsgBoxStyle)((int)Microsoft.VisualBasic.MsgBoxStyle.SystemModal + (int)Microsoft.VisualBasic.MsgBoxStyle.YesNo + (int)MsgBoxStyle.DefaultButton1), "작업선택") == MsgBoxResult.Yes)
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
        /// Toggles whether the exit button can close the form. It is the manual counterpart of the
        /// Com.GiFormExitLock check in Load.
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

        /// <summary>
        /// An exception from Close is stored in Com.GsErrMessage rather than shown or rethrown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception exc)
            {
                Com.GsErrMessage = exc.Message;
            }
        }

        /// <summary>
        /// Every company option's CheckedChanged leads to ftSelectCompNo, for both gaining and
        /// losing a check. One click therefore usually runs it twice, once for each option of the
        /// pair.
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
        /// Reads which option is checked rather than which raised the event, so both calls from one
        /// click give the same result; inside the group box only one option is checked at a time.
        /// The grid is cleared because its rows belong to the previous company.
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
            ftDisplaySheetClear();
        }

        /// <summary>
        /// The listed sums were computed up to the old date, so a new date clears the grid until
        /// the list button is pressed again.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            ftDisplaySheetClear();
        }

        /// <summary>
        /// Dropping to 0 rows and back to 500 empties every cell and leaves 500 blank rows. ReDraw
        /// is off meanwhile so the intermediate states are not painted. The edit panel is hidden
        /// because its row no longer holds data.
        /// </summary>
        private void ftDisplaySheetClear()
        {
            MdoInitPnl.Visible = false;
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }

        /// <summary>
        /// Opens the Psn help with no starting search text.
        /// </summary>
        private void MdoPsnHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoPsnHelpCmd_Click(sender, e, "");
        }

        /// <summary>
        /// Runs Mnu.mnuPsnHelp_Run for the current company with sSeek as starting text. Focus first
        /// moves to the 1x1 SetFocusBtn, which fires MdoPsnNoTxt's Leave when that box had focus.
        /// That Leave may call back here, and it returns at once because fiMdoHelpExecute is
        /// already 1. A chosen number is put into the box, and the box's Leave handler is run to
        /// look up key and name.
        /// </summary>
        private void ftMdoPsnHelpCmd_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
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

        private void MdoPsnNoTxt_Enter(object sender, EventArgs e)
        {
            // Yellow marks the box with focus; Leave turns it back to white.
            MdoPsnNoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter (13) and Escape (27) characters so the text box does not handle them
        /// as typed input. KeyDown handles both keys as navigation.
        /// </summary>
        private void MdoPsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape returns to the grid; Enter and Down move to the list button; Up keeps focus here;
        /// F1 opens the Psn help.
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
            if (e.KeyCode == System.Windows.Forms.Keys.Down && e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                MdoListBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up && e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                MdoPsnNoTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                MdoPsnHelpCmd_Click(sender, e);
            }
        }

        /// <summary>
        /// Normalises the typed text to a number and looks up its key and name; both are cleared
        /// when the lookup returns key 0. Cdf.GsCdePsnName is read straight after the lookup call
        /// so it matches that lookup. The raw trimmed text is saved in fsSeek first, because the
        /// box is reformatted before Str.gbSeek decides whether to reopen the help with it as
        /// search text.
        /// </summary>
        private void MdoPsnNoTxt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);
            MdoPsnNoTxt.BackColor = System.Drawing.Color.White;
            MdoPsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(MdoPsnNoTxt.Text), 1);
            foPsnNo = Convert.ToInt32(Str.goValue06(MdoPsnNoTxt.Text));
            fcPsnKey = Cdf.gcPsnNoToPsnKey((decimal)foPsnNo);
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

        /// <summary>
        /// Shows the number through Str.gsOStr, plus the name. The name box is disabled in the
        /// designer, so it is display only.
        /// </summary>
        private void ftDisplayPsnName()
        {
            MdoPsnNoTxt.Text = Str.gsOStr(foPsnNo, 1);
            MdoPsnNameTxt.Text = fsPsnName;
        }

        /// <summary>
        /// Runs Mnu.mnuTrsHelp_Run for the current company with IO 0, no search text and no Psn
        /// filter. On a selection it jumps to that partner's row.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 0;
            Mnu.GsTrsHelpSeek = "";
            Mnu.GcTrsHelpPsnKey = 0;
            Mnu.GcTrsHelpPsnNo = 0;
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            if (Mnu.GiTrsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoHomeBtn_Click(object sender, EventArgs e)
        {
            ftMdoHomeBtn_Click();
        }

        /// <summary>
        /// Activates row 1, column 1 when the grid has rows; focus returns to the grid in either
        /// case.
        /// </summary>
        private void ftMdoHomeBtn_Click()
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = 1;
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves up 32 rows, stopping at row 1, and lands on column 1. Example: active row 20 gives
        /// 20 - 32 = -12, which is clamped to 1.
        /// </summary>
        private void MdoPgUpBtn_Click(object sender, EventArgs e)
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = vaSpread1.ActiveRow;
                lCol = vaSpread1.ActiveCol;
                lRow = lRow - 32;
                if (lRow < 1)
                {
                    lRow = 1;
                }
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row up, stopping at row 1, on column 1.
        /// </summary>
        private void MdoUpBtn_Click(object sender, EventArgs e)
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = vaSpread1.ActiveRow;
                lCol = vaSpread1.ActiveCol;
                lRow = lRow - 1;
                if (lRow < 1)
                {
                    lRow = 1;
                }
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves one row down, stopping at MaxRows, on column 1. IntEnterBtn_Click also calls this
        /// to advance after a confirm. After a listing, the totals row counts as an ordinary row
        /// here.
        /// </summary>
        private void MdoDnBtn_Click(object sender, EventArgs e)
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = vaSpread1.ActiveRow;
                lCol = vaSpread1.ActiveCol;
                lRow = lRow + 1;
                if (lRow > vaSpread1.MaxRows)
                {
                    lRow = vaSpread1.MaxRows;
                }
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Moves 32 rows down, clamped to MaxRows. Example: row 480 of 500 gives 512, which is
        /// clamped to 500.
        /// </summary>
        private void MdoPgDnBtn_Click(object sender, EventArgs e)
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = vaSpread1.ActiveRow;
                lCol = vaSpread1.ActiveCol;
                lRow = lRow + 32;
                if (lRow > vaSpread1.MaxRows)
                {
                    lRow = vaSpread1.MaxRows;
                }
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoEndBtn_Click(object sender, EventArgs e)
        {
            ftMdoEndBtn_Click();
        }

        /// <summary>
        /// Activates the last row, which after a listing is the totals row.
        /// </summary>
        private void ftMdoEndBtn_Click()
        {
            int lRow;
            int lCol;
            if (vaSpread1.MaxRows >= 1)
            {
                lRow = vaSpread1.MaxRows;
                lCol = 1;
                vaSpread1.Row = lRow;
                vaSpread1.Col = lCol;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Sorts only when column 1 of row 1 holds a nonzero number, so the blank grid left by
        /// ftDisplaySheetClear is not sorted. The same option also sets the ORDER BY of the next
        /// listing.
        /// </summary>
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

        /// <summary>
        /// Same check as the number option, then sorts by name.
        /// </summary>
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
        /// Sorts by number, then by name (column 5). The sort range stops above the totals row, so it
        /// stays at the bottom.
        /// </summary>
        private void ftMdoSort0Rtn()
        {
            // Key 1 is column 1 (number) and key 2 is column 5 (name); rows 1 to MaxRows - 1 are
            // sorted across all columns. Example: 120 partners plus the totals row give MaxRows
            // 121, so rows 1 to 120 move.
            int[] SortKey = new int[2];
            int[] SortKeyOrder = new int[2];
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // DoEvents lets the wait cursor appear before the sort holds the thread.
            System.Windows.Forms.Application.DoEvents();
            SortKey[0] = 1;
            SortKeyOrder[0] = 1;
            SortKey[1] = 5;
            SortKeyOrder[1] = 1;
            object oSortKey = SortKey;
            object oSortKeyOrder = SortKeyOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortKeyOrder);
            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            // Returns to row 1 after sorting, since the previously active row may now hold a
            // different partner.
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        /// <summary>
        /// Mirror of ftMdoSort0Rtn with the keys swapped: column 5 first, then column 1 to order
        /// rows with equal names.
        /// </summary>
        private void ftMdoSort1Rtn()
        {
            int[] SortKey = new int[2];
            int[] SortKeyOrder = new int[2];
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            SortKey[0] = 5;
            SortKeyOrder[0] = 1;
            SortKey[1] = 1;
            SortKeyOrder[1] = 1;
            object oSortKey = SortKey;
            object oSortKeyOrder = SortKeyOrder;
            vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortKeyOrder);
            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
        }

        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        /// <summary>
        /// Runs Mnu.mnuDirectGo_Run. When it reports success with non-empty search text, that text
        /// is passed to Mnu.mnuTrsHelp_Run and the chosen row is activated. Afterwards the active
        /// row is reactivated at column 1 and the guard released.
        /// </summary>
        private void ftMdoSpaceBtnClick()
        {
            if (fiMdoSpaceExecute != 0)
                return;
            fiMdoSpaceExecute = 1;
            SetFocusBtn.Focus();
            Mnu.mnuDirectGo_Run();
            if (Mnu.GiDirectGoFlg == 1)
            {
                if (Mnu.GsDirectGoSeek != "")
                {
                    Mnu.GiTrsHelpIDX = fiCompNo;
                    Mnu.GiTrsHelpIO = 0;
                    Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
                    Mnu.GcTrsHelpPsnKey = 0;
                    Mnu.GcTrsHelpPsnNo = 0;
                    Mnu.GsTrsHelpPsnName = "";
                    Mnu.mnuTrsHelp_Run();
                    if (Mnu.GiTrsHelpFlg == 1)
                    {
                        ftGotoDirectGo();
                    }
                }
            }
            ftSpreadFocus();
            fiMdoSpaceExecute = 0;
        }

        /// <summary>
        /// Returning focus to the grid hides the edit panel without copying its values back, so
        /// clicking the grid abandons an edit.
        /// </summary>
        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            MdoInitPnl.Visible = false;
        }

        /// <summary>
        /// Ignored while DataLoadLbl is showing, which is during a listing. Key code 32 is Space
        /// (direct-go search), 13 is Enter (edit panel for the active row) and 116 is F5 (code
        /// editor for the active row).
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
                    ftUpdateInitRtn();
                }
                if (e.keyCode == 116)
                {
                    ftMdoView1BtnClick();
                }
            }
        }

        /// <summary>
        /// A double-click opens the edit panel the same way Enter does.
        /// </summary>
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftUpdateInitRtn();
        }

        /// <summary>
        /// Scans rows from the top for the first whose column 1 value equals Mnu.GcTrsHelpNo and
        /// makes it active. If none matches, the active cell stays where it was. Column 1 holds a
        /// formatted number, compared as a decimal through Str.gcGetNullValue.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int lRow;
            int lMaxRows;

            lMaxRows = vaSpread1.MaxRows;
            if (lMaxRows >= 1)
            {
                for (lRow = 1; lRow <= lMaxRows; lRow++)
                {
                    vaSpread1.Row = lRow;
                    vaSpread1.Col = 1;
                    if (Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
                    {
                        vaSpread1.Row = lRow;
                        vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Reactivates the current row at column 1. With no active row, only the focus moves.
        /// </summary>
        private void ftSpreadFocus()
        {
            int lRow;
            lRow = vaSpread1.ActiveRow;
            if (lRow >= 1)
            {
                vaSpread1.Row = lRow;
                vaSpread1.Col = 1;
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            vaSpread1.Focus();
        }

        private void MdoView1Btn_Click(object sender, EventArgs e)
        {
            ftMdoView1BtnClick();
        }

        /// <summary>
        /// Takes the key from column 14 of the active row and runs Mnu.mnuTrsCode_Run_Sub for it in
        /// the current company. Blank rows and the totals row have no key there, give 0 and open
        /// nothing.
        /// </summary>
        private void ftMdoView1BtnClick()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = 14;
                Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcTrsCodeEditKey != 0)
                {
                    Mnu.GiTrsCodeEdit = 1;
                    Mnu.GiTrsCodeEditComp = fiCompNo;
                    Mnu.mnuTrsCode_Run_Sub();
                }
            }
        }

        /// <summary>
        /// Writes marked rows only when a single company is selected and fiMnuAll is 1. With the
        /// combined option (fiCompNo 0) nothing happens and no message appears. The guard is shared
        /// with ftDisplayDataRtn.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            // The panel is hidden first because ftWriteInitRtn reuses the fields that back its
            // boxes.
            MdoInitPnl.Visible = false;
            if (fiCompNo != 0)
            {
                if (fiMnuAll != 1)
                {
                    System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
                    SetFocusBtn.Focus();
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    System.Windows.Forms.Application.DoEvents();
                    ftWriteInitRtn();
                    Cursor = System.Windows.Forms.Cursors.Default;
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Captures the picker date, then lists only for a single company; the combined option
        /// lists nothing. Buttons are disabled around the load and their earlier states restored
        /// afterwards.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            MdoInitPnl.Visible = false;
            fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (fiCompNo >= 1)
            {
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
        }

        /// <summary>
        /// Sets the stop flag that ftDisplayDataSub checks on each row. This button stays usable
        /// during a listing because ft_AllButton_Disable records its state but does not disable it.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        /// <summary>
        /// The update and input buttons both open the edit panel for the active row.
        /// </summary>
        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftUpdateInitRtn();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            ftUpdateInitRtn();
        }

        /// <summary>
        /// Runs Mnu.mnuTrsSelect_Run for the current company and keeps its filter text for the next
        /// listing. Any result other than 1 clears the filter.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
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
        /// Runs Mnu.mnuPrtSelect_Run with this form's name, one report caption and all extra fields
        /// blanked. Result 3 or 4 hands the grid to Xls.gtCmmnSendToExcel with 0 or 1. Result 5
        /// exports through the grid's own ExportToExcel. Any other result does nothing here.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
                return;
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
                // The file name is the form caption passed through Str.gsReplace with a space and
                // an empty string. The workbook and its log share that name in a fixed backup
                // folder.
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Confirms the panel by writing the four amounts into columns 7 to 10 of the edited row
        /// and marking column 2 with *, the mark ftWriteInitRtn looks for. Nothing reaches the
        /// database until the write button is used. A click moves focus off the last amount box
        /// first, so its Leave handler has already updated the fields. The grid then advances one
        /// row.
        /// </summary>
        private void IntEnterBtn_Click(object sender, EventArgs e)
        {
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 2;
            vaSpread1.Value = "*";

            vaSpread1.Col = 7;
            vaSpread1.Value = Vlu.gsCurToStr140(fcMeip, 1);

            vaSpread1.Col = 8;
            vaSpread1.Value = Vlu.gsCurToStr140(fcMech, 1);

            vaSpread1.Col = 9;
            vaSpread1.Value = Vlu.gsCurToStr140(fcMeip2, 1);

            vaSpread1.Col = 10;
            vaSpread1.Value = Vlu.gsCurToStr140(fcMech2, 1);

            MdoInitPnl.Visible = false;
            MdoDnBtn_Click(sender, e);
        }

        /// <summary>
        /// Escape moves from confirm to the close button instead of closing at once.
        /// </summary>
        private void IntEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntExitBtn.Focus();
            }
        }

        /// <summary>
        /// Closes the panel without copying its values, so the row keeps its previous amounts.
        /// </summary>
        private void IntExitBtn_Click(object sender, EventArgs e)
        {
            MdoInitPnl.Visible = false;
            ftSpreadFocus();
        }

        private void IntExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens MdoInitPnl for the active row unless it is already open. Rows with no key in
        /// column 14, such as blank rows and the totals row, are refused. The row's four amounts
        /// are loaded into the fields and boxes.
        /// </summary>
        private void ftUpdateInitRtn()
        {
            if (MdoInitPnl.Visible == true)
                return;
            fiCodeEditRow = vaSpread1.ActiveRow;
            if (fiCodeEditRow < 1)
                return;
            vaSpread1.Row = fiCodeEditRow;
            vaSpread1.Col = 14;
            fcTrsKey = Str.gcGetNullValue(vaSpread1.Value);
            if (fcTrsKey == 0)
                return;
            vaSpread1.Col = 7;
            fcMeip = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 8;
            fcMech = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 9;
            fcMeip2 = Str.gcGetNullValue(vaSpread1.Value);
            vaSpread1.Col = 10;
            fcMech2 = Str.gcGetNullValue(vaSpread1.Value);
            TrsMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
            TrsMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
            TrsMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
            TrsMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);
            // The panel is shown before its first box is focused, since a hidden control cannot
            // take focus.
            MdoInitPnl.Visible = true;
            TrsMeipTxt.Focus();
        }

        private void TrsMeipTxt_Enter(object sender, EventArgs e)
        {
            TrsMeipTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsMeipTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape jumps to confirm. Enter and Down go to the next box in the order carried
        /// purchase, carried sales, purchase total, sales total, then confirm. Up goes back one box
        /// and stays here on the first.
        /// </summary>
        private void TrsMeipTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                TrsMechTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down && e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                TrsMechTxt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up && e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                TrsMeipTxt.Focus();
            }
        }

        /// <summary>
        /// Parses the box. If the value changed, the paired total is first shifted by the same
        /// difference, using the old fcMeip, and then the new value is stored. Rewriting the text
        /// normalises what was typed.
        /// </summary>
        private void TrsMeipTxt_Leave(object sender, EventArgs e)
        {
            TrsMeipTxt.BackColor = System.Drawing.Color.White;
            TrsMeipTxt.Text = Str.gsGetTrim(TrsMeipTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsMeipTxt.Text);
            // ftChangeMeipRtn must receive the old fcMeip, so the assignment comes after the call.
            if (fcMeip != fcVal)
            {
                ftChangeMeipRtn(fcMeip, fcVal);
                fcMeip = fcVal;
            }
            TrsMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
        }

        private void TrsMechTxt_Enter(object sender, EventArgs e)
        {
            TrsMechTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsMechTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsMechTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                TrsMeip2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down && e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                TrsMeip2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up && e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                TrsMeipTxt.Focus();
            }
        }

        /// <summary>
        /// Same flow as the carried purchase box, paired with the sales total.
        /// </summary>
        private void TrsMechTxt_Leave(object sender, EventArgs e)
        {
            TrsMechTxt.BackColor = System.Drawing.Color.White;
            TrsMechTxt.Text = Str.gsGetTrim(TrsMechTxt.Text);
            fcVal = Vlu.gcStrToCur140(TrsMechTxt.Text);
            if (fcMech != fcVal)
            {
                ftChangeMechRtn(fcMech, fcVal);
                fcMech = fcVal;
            }
            TrsMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
        }

        private void TrsMeip2Txt_Enter(object sender, EventArgs e)
        {
            TrsMeip2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsMeip2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void TrsMeip2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                TrsMech2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down && e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                TrsMech2Txt.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up && e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                TrsMechTxt.Focus();
            }
        }

        /// <summary>
        /// Changing the purchase total moves the carried purchase by the same difference, the
        /// reverse of TrsMeipTxt_Leave.
        /// </summary>
        private void TrsMeip2Txt_Leave(object sender, EventArgs e)
        {
            TrsMeip2Txt.BackColor = System.Drawing.Color.White;
            TrsMeip2Txt.Text = Str.gsGetTrim(TrsMeip2Txt.Text);
            fcVal = Vlu.gcStrToCur140(TrsMeip2Txt.Text);
            if (fcMeip2 != fcVal)
            {
                ftChangeMeip2Rtn(fcMeip2, fcVal);
                fcMeip2 = fcVal;
            }
            TrsMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
        }

        private void TrsMech2Txt_Enter(object sender, EventArgs e)
        {
            TrsMech2Txt.BackColor = System.Drawing.Color.Yellow;
        }

        private void TrsMech2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter, Down and Escape all lead to confirm from this last box; Up returns to the
        /// purchase total.
        /// </summary>
        private void TrsMech2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down && e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                IntEnterBtn.Focus();
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Up && e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                TrsMeip2Txt.Focus();
            }
        }

        /// <summary>
        /// Changing the sales total moves the carried sales by the same difference.
        /// </summary>
        private void TrsMech2Txt_Leave(object sender, EventArgs e)
        {
            TrsMech2Txt.BackColor = System.Drawing.Color.White;
            TrsMech2Txt.Text = Str.gsGetTrim(TrsMech2Txt.Text);
            fcVal = Vlu.gcStrToCur140(TrsMech2Txt.Text);
            if (fcMech2 != fcVal)
            {
                ftChangeMech2Rtn(fcMech2, fcVal);
                fcMech2 = fcVal;
            }
            TrsMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);
        }

        /// <summary>
        /// Keeps the in-month part (total minus carry) fixed when the carry is edited, by adding
        /// Vlu.gcSub(cNow, cOrg) to the total. Example, if gcSub yields cNow - cOrg: carry 100 to
        /// 120 with total 150 moves the total to 170, keeping in-month 50. Only the other box's
        /// Text is set, so its Leave handler does not run and no back-and-forth follows.
        /// </summary>
        private void ftChangeMeipRtn(decimal cOrg, decimal cNow)
        {
            decimal cSubV = 0M;
            cSubV = Vlu.gcSub(cNow, cOrg);
            fcMeip2 = Vlu.gcAdd(fcMeip2, cSubV);
            TrsMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
        }

        /// <summary>
        /// Same rule for sales: the change in carried sales is added to the sales total.
        /// </summary>
        private void ftChangeMechRtn(decimal cOrg, decimal cNow)
        {
            decimal cSubV = 0M;
            cSubV = Vlu.gcSub(cNow, cOrg);
            fcMech2 = Vlu.gcAdd(fcMech2, cSubV);
            TrsMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);
        }

        /// <summary>
        /// Reverse pairing: editing the purchase total moves the carried purchase by the same
        /// difference, so the in-month part again stays fixed. Example: total 150 to 140 with carry
        /// 100 gives carry 90.
        /// </summary>
        private void ftChangeMeip2Rtn(decimal cOrg, decimal cNow)
        {
            decimal cSubV = 0M;
            cSubV = Vlu.gcSub(cNow, cOrg);
            fcMeip = Vlu.gcAdd(fcMeip, cSubV);
            TrsMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
        }

        /// <summary>
        /// Reverse pairing for sales: the change in the sales total is added to the carried sales.
        /// </summary>
        private void ftChangeMech2Rtn(decimal cOrg, decimal cNow)
        {
            decimal cSubV = 0M;
            cSubV = Vlu.gcSub(cNow, cOrg);
            fcMech = Vlu.gcAdd(fcMech, cSubV);
            TrsMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
        }

        /// <summary>
        /// Saves each row marked * in column 2 as a carry record dated with the month prefix plus
        /// 00 and day 0. These are the TmsDay=0 rows that fsGetTableNameMons sums into the carry
        /// columns. Only columns 7 and 8 are stored; columns 9 and 10 are computed on display. The
        /// mark is cleared after each row, so a second write skips it.
        /// </summary>
        private void ftWriteInitRtn()
        {
            int lRow;
            string sEndDate;
            int iiDD;

            // The date is the first six characters of fsNowDate followed by 00, and the day is 0.
            sEndDate = Str.gsLeft(fsNowDate, 6) + "00";
            iiDD = 0;
            if (vaSpread1.MaxRows < 1)
                return;
            // Covers every row, including the totals row, whose column 2 is never set, so it is
            // skipped.
            for (lRow = 1; lRow <= vaSpread1.MaxRows; lRow++)
            {
                vaSpread1.Row = lRow;
                vaSpread1.Col = 2;
                if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    continue;
                vaSpread1.Col = 14;
                fcTrsKey = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 7;
                fcMeip = Str.gcGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 8;
                fcMech = Str.gcGetNullValue(vaSpread1.Value);
                // When Chw.giTrsMastRead returns 0, a record starting from Cht.TrsMastRead gets
                // company, date, day, key and both amounts set, and is inserted. Otherwise the
                // read record gets only the two amounts and is updated, so its other fields keep
                // their read values.
                if (Chw.giTrsMastRead(fiCompNo, sEndDate, fcTrsKey) == 0)
                {
                    Cht.TrsMastWrite = Cht.TrsMastRead;
                    Cht.TrsMastWrite.GiTmsIDX = fiCompNo;
                    Cht.TrsMastWrite.GsTmsDate = sEndDate;
                    Cht.TrsMastWrite.GiTmsDay = iiDD;
                    Cht.TrsMastWrite.GcTmsTrsKey = fcTrsKey;
                    Cht.TrsMastWrite.GcTmsMiMiji = fcMeip;
                    Cht.TrsMastWrite.GcTmsMcMisu = fcMech;
                    Chw.giTrsMastWrite(Com.cINSERT);
                }
                else
                {
                    Cht.TrsMastWrite = Cht.TrsMastRead;
                    Cht.TrsMastWrite.GcTmsMiMiji = fcMeip;
                    Cht.TrsMastWrite.GcTmsMcMisu = fcMech;
                    Chw.giTrsMastWrite(Com.cUPDATE);
                }
                vaSpread1.Col = 2;
                vaSpread1.Value = "";
            }
        }

        /// <summary>
        /// Loads the grid for fiCompNo and fsNowDate; if the month table does not exist, the grid
        /// stays at 0 rows. DataLoadLbl is shown meanwhile, which also blocks the grid's key
        /// commands. The stop flag is reset so an earlier cancel does not end this load.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            Com.GiViewStop = 0;
            DataLoadLbl.Visible = true;
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            // Emptying the grid first means a missing month table leaves no stale rows behind.
            vaSpread1.MaxRows = 0;
            fsYyMm = Com.gsYyMm_Dt(fsNowDate);
            if (Dbc.giIsExistTable("TrsMast" + fsYyMm) >= 1)
            {
                object TableName = fsGetTableNameMons();
                if (Conversions.ToString(TableName) != "")
                {
                    ftDisplayDataSub(Conversions.ToString(TableName));
                }
            }
            Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
            ftMdoHomeBtn_Click();
            vaSpread1.Focus();
            DataLoadLbl.Visible = false;
            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Builds a derived table that sums, per partner key, the TmsDay=0 rows as carry
        /// (TmsMiCarry, TmsMcCarry) and the TmsDay&gt;0 rows as in-month amounts. Only rows of the
        /// current company dated up to fsNowDate count. Example: a day-0 row of 100 and later rows
        /// of 30 and 20 give carry 100 and in-month 50.
        /// </summary>
        private string fsGetTableNameMons()
        {
            string TableName = "";
            TableName = " (Select  T.TmsTrsKey," + "           Sum(Case When T.TmsDay=0 Then T.TmsMiMiji Else 0 End) As TmsMiCarry," + "           Sum(Case When T.TmsDay=0 Then T.TmsMcMisu Else 0 End) As TmsMcCarry," + "           Sum(Case When T.TmsDay>0 Then T.TmsMiMiji Else 0 End) As TmsMiMiji," + "           Sum(Case When T.TmsDay>0 Then T.TmsMcMisu Else 0 End) As TmsMcMisu" + "   from    TrsMast" + Com.gsYyMm_Dt(fsNowDate) + " T" + "   Where   T.TmsDate<='" + fsNowDate + "'" + "     And   T.TmsIDX=" + fiCompNo + "   Group by T.TmsTrsKey) ";
            return TableName;
        }

        /// <summary>
        /// Left-joins every partner code numbered above 0 to the derived sums and to PsnCode, so
        /// partners with no month records still get a row. It fills one grid row per record, then a
        /// totals row. Columns: 1 number, 2 edit mark, 3 TcdIdx, 4 매입/매출, 5 name, 6 TcdPsn, 7-8
        /// carry, 9-10 carry plus in-month, 11-12 Psn, 14 key.
        /// </summary>
        private void ftDisplayDataSub(string sTbName)
        {
            int lRow;
            int lRow1;
            int liCnt;
            int lMaxCnt;
            decimal cMeipU = default;
            decimal cMeip = 0M;
            decimal cMeipA = 0M;
            decimal cMechU = default;
            decimal cMech = 0M;
            decimal cMechA = 0M;
            decimal cAMeip = 0M;
            decimal cAMeipA = 0M;

            decimal cAMech = 0M;
            decimal cAMechA = 0M;

            // The ORDER BY follows the sort option and matches the in-grid sorts: number, or name
            // then number.
            fStrSQL = " Select  " + Com.gsTop() + "          A.TcdNo, A.TcdIdx, A.TcdIO, A.TcdName, A.TcdPsn, A.TcdKey, A.TcdStatus," + "          B.PcdNo, B.PcdName," + "          T.*  " + "from    TrsCode A          Left Outer Join (" + sTbName + ") T On A.TcdKey=T.TmsTrsKey" + "          Left Outer Join PsnCode B On A.TcdPsnKey=B.PcdKey" + "  Where   A.TcdNo>0 " + fsTrsString + "  Order by ";
            if (MdoSort0Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdNo ";
            }
            if (MdoSort1Opt.Checked == true)
            {
                fStrSQL = fStrSQL + " A.TcdName, A.TcdNo ";
            }
            // A keyset cursor is opened so RecordCount gives the record total up front. That total
            // sizes the grid and drives the progress label.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            lMaxCnt = Ado.GAdoRst.RecordCount;
            GdsCountLbl.Text = Vlu.gsCurToStr140((decimal)lMaxCnt, 1);
            if (lMaxCnt >= 1)
            {
                vaSpread1.MaxRows = lMaxCnt;
                vaSpread1.ReDraw = false;
                lRow = 0;
                var loopTo = lMaxCnt;
                for (liCnt = 1; liCnt <= loopTo; liCnt++)
                {
                    lRow = lRow + 1;
                    vaSpread1.Row = lRow;
                    // Every 100 rows the label shows progress and DoEvents lets painting and the
                    // cancel button run. Example: at record 300 of 950 it shows 300/950.
                    if (liCnt % 100 == 0)
                    {
                        GdsCountLbl.Text = Str.gsIStr(lRow) + "/" + Str.gsIStr(lMaxCnt);
                        System.Windows.Forms.Application.DoEvents();
                    }
                    // On cancel the method returns early, turning ReDraw back on and closing the
                    // recordset. The grid is left partly filled with no totals row, and the caller
                    // restores the buttons.
                    if (Com.GiViewStop == 1)
                    {
                        vaSpread1.ReDraw = true;
                        Ado.GAdoRst.Close();
                        return;
                    }

                    // Carry plus in-month gives the total columns. Example: carry 100 and in-month
                    // 50 show 100 in column 7 and 150 in column 9.
                    cMeipU = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiCarry"].Value.ToString());
                    cMeip = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMiMiji"].Value.ToString());
                    cMeipA = cMeipU + cMeip;

                    cMechU = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcCarry"].Value.ToString());
                    cMech = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsMcMisu"].Value.ToString());
                    cMechA = cMechU + cMech;

                    vaSpread1.Col = 1;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()));

                    vaSpread1.Col = 2;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 3;
                    vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIdx"].Value.ToString()));

                    vaSpread1.Col = 4;
                    vaSpread1.Value = "";
                    // TcdIO 0 shows 매입 in its own text colour, 1 shows 매출, and any other value
                    // leaves the cell empty.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 0)
                    {
                        vaSpread1.Value = "매입";
                        vaSpread1.ForeColor = Clr.GcnClrFromArgb(49152);
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdIO"].Value.ToString()) == 1)
                    {
                        vaSpread1.Value = "매출";
                    }

                    vaSpread1.Col = 5;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());

                    vaSpread1.Col = 6;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdPsn"].Value.ToString());

                    vaSpread1.Col = 7;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMeipU, 1);

                    vaSpread1.Col = 8;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechU, 1);

                    vaSpread1.Col = 9;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMeipA, 1);

                    vaSpread1.Col = 10;
                    vaSpread1.Value = Vlu.gsCurToStr140(cMechA, 1);

                    vaSpread1.Col = 11;
                    vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);

                    vaSpread1.Col = 12;
                    vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

                    vaSpread1.Col = 13;
                    vaSpread1.Value = "";

                    vaSpread1.Col = 14;
                    vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdKey"].Value.ToString()));

                    vaSpread1.Col = 15;
                    vaSpread1.Value = "";
                    // TcdStatus 1, 2 or 3 recolours the text of every column in the row, one
                    // colour per status. Other values keep the default colour.
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 1)
                    {
                        var loopTo1 = vaSpread1.MaxCols;
                        for (lRow1 = 1; lRow1 <= loopTo1; lRow1++)
                        {
                            vaSpread1.Col = lRow1;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 2)
                    {
                        var loopTo2 = vaSpread1.MaxCols;
                        for (lRow1 = 1; lRow1 <= loopTo2; lRow1++)
                        {
                            vaSpread1.Col = lRow1;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(16761024);
                        }
                    }
                    if (Str.giGetNullValue(Ado.GAdoRst.Fields["TcdStatus"].Value.ToString()) == 3)
                    {
                        var loopTo3 = vaSpread1.MaxCols;
                        for (lRow1 = 1; lRow1 <= loopTo3; lRow1++)
                        {
                            vaSpread1.Col = lRow1;
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632064);
                        }
                    }
                    // Running sums for the totals row across all records. Example: carries of 100
                    // and 50 give 150 in column 7.
                    cAMeip = cAMeip + cMeipU;
                    cAMeipA = cAMeipA + cMeipA;

                    cAMech = cAMech + cMechU;
                    cAMechA = cAMechA + cMechA;
                    Ado.GAdoRst.MoveNext();
                }
                GdsCountLbl.Text = Str.gsIStr(lRow) + "/" + Str.gsIStr(lMaxCnt);
                // One extra row past the data holds the column sums. It sits inside MaxRows, so
                // navigation treats it as an ordinary row; the sorts stop above it.
                lRow = lRow + 1;
                vaSpread1.MaxRows = lRow;
                vaSpread1.Row = lRow;
                var loopTo4 = vaSpread1.MaxCols;
                for (lRow1 = 1; lRow1 <= loopTo4; lRow1++)
                {
                    vaSpread1.Col = lRow1;
                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                    vaSpread1.BackColor = Clr.GcnClrFromArgb(8454143);
                    if (lRow1 == 5)
                    {
                        vaSpread1.Value = "[[ 합        계 ]]";
                    }
                }
                // The totals row gets the four sums in columns 7 to 10 next to its caption in
                // column 5.
                vaSpread1.Col = 7;
                vaSpread1.Value = Vlu.gsCurToStr140(cAMeip);

                vaSpread1.Col = 8;
                vaSpread1.Value = Vlu.gsCurToStr140(cAMech);
                vaSpread1.Col = 9;
                vaSpread1.Value = Vlu.gsCurToStr140(cAMeipA);

                vaSpread1.Col = 10;
                vaSpread1.Value = Vlu.gsCurToStr140(cAMechA);
                // Drawing resumes only once the totals row is complete.
                vaSpread1.ReDraw = true;
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Saves each control's Enabled state into shared Com fields, then disables the controls.
        /// ft_AllButton_Enable restores exactly those saved values, so the two calls must be
        /// paired. MdoCancelBtn's state is saved but the button stays enabled so a listing can be
        /// stopped. Focus is parked on SetFocusBtn, which is not in the list.
        /// </summary>
        private void ft_AllButton_Disable()
        {
            SetFocusBtn.Focus();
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
            InitColsBtn.Enabled = false;
            vaSpread1.Enabled = false;
        }

        /// <summary>
        /// Restores the states saved by ft_AllButton_Disable, so controls that were disabled before
        /// the listing stay disabled.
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
            InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }
}
