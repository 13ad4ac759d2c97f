/*
 * Lists the goods lines of slips whose IO field is 1 for one chosen supplier, date range and
 * company, one grid row per line labelled 매입 and 전표, followed by one bold totals row. Load and the
 * first Activated pass read shared settings from Com and Mnu, and when Mnu flags an edit call the
 * form loads its data at once. The List button runs ftDisplayDataRtn, which joins the monthly slip
 * tables with Union All in fsGetTableNameMons and fills vaSpread1 row by row in ftDisplayDataSub.
 * Other screens are opened by setting static Mnu fields, calling a Mnu run method and reading back
 * its flag field. Integer fields held at 1 while a routine runs keep that routine from being
 * entered twice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class MipGsekFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// fiFirstRun stays 0 until the first Activated pass has set up the company options, and
        /// FormClosed saves settings only once it is 1. The four fiMdo...Execute fields are
        /// re-entry guards that are 1 while their routine runs. ftMdoSeltSetsBtn_Click shares
        /// fiMdoHelpExecute with the help and print routines, so only one of those can run at a
        /// time.
        /// </summary>
        int fiCompNo, fiFirstRun, fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute;
        /// <summary>
        /// Copies of Mnu values taken at Load. fiMnuAll gates the bulk settings update, because
        /// Mnu.GiMnuAll itself is reloaded for another menu during that update. When fiRunListEdit
        /// is 1, Activated fills in the dates and supplier from Mnu and loads the data with no user
        /// action.
        /// </summary>
        int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot, fiRunListEdit;
        /// <summary>
        /// fStrSQL keeps the last query text that was run. fsStDate and fsEdDate hold the picker
        /// dates as strings, and they go into the date range condition of every Union part.
        /// </summary>
        String fStrSQL, fsStDate, fsEdDate;
        /// <summary>
        /// Number of monthly table pairs that Dbc.giGetTableName found for the date range. If it is
        /// 0, no query is built and the grid stays empty.
        /// </summary>
        int fiTbCnt;
        /// <summary>
        /// Each of these four strings gives one character per table. Character i of each string,
        /// taken in the order Y1, Y2, M1, M2, forms the suffix of the i-th MipChit and MipGods
        /// table name.
        /// </summary>
        String fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        /// <summary>
        /// Sort option 0, 1 or 2. It is read from and written to the per-company, per-user
        /// environment entry "MipGsekOrder".
        /// </summary>
        int fiHelpOrder;
        /// <summary>
        /// Trimmed text of the supplier number box, taken before the box is reformatted so that it
        /// can be used as the search text for the supplier help.
        /// </summary>
        String fsSeek;
        /// <summary>
        /// Column widths captured at Load, before saved widths are applied, so the "초기" button can
        /// restore them. Only indexes 1 to 100 are filled, index 0 is not used, and entries past
        /// MaxCols or past 100 stay 0.
        /// </summary>
        decimal[] fcSizeCol = new decimal[201];
        /// <summary>
        /// Grid column numbers as ftDisplayDataSub fills them: goods number, selection mark,
        /// barcode and goods key. The sort routines and ftMdoUpdateBtn_Execute use literal column
        /// numbers too, so a change to the column layout has to update all of these places
        /// together.
        /// </summary>
        int fiColNo = 1, fiColSelt = 2    , fiColBar = 19,  fiColKey = 75;
        /// <summary>
        /// Extra SQL text returned by the goods select screen. It is pasted right after the GdsCode
        /// join, and an empty string adds nothing there.
        /// </summary>
        String fsGdsString = "";
        /// <summary>
        /// Currently chosen supplier. A key of 0 means no supplier: the List button then refuses to
        /// load, and the query has no supplier filter.
        /// </summary>
        int    foTrs2No;
        Decimal fcTrs2Key;
        String fsTrs2Name, fsTrs2Psn;
        /// <summary>
        /// Row, key and flag recorded when the goods code editor is opened from the grid. The bulk
        /// settings update also reuses fcCodeEditKey for each row it handles.
        /// </summary>
        int fiCodeEdit, fiCodeEditRow;
        decimal fcCodeEditKey;


        public MipGsekFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the first Activated pass has any effect. It captures the default column
        /// widths before ftFormLoadExecute reads the saved ones, because the reverse order would
        /// make "초기" restore the saved widths instead of the defaults.
        /// </summary>
        private void MipGsekFrm_Load(object sender, EventArgs e)
        {
            MdoBottom2Lbl.Text = this.Name;
            // A global lock disables the Exit button from the start, and MdoLockBtn can switch it
            // on again.
            if (Com.GiFormExitLock == 1)
            {
                MdoExitBtn.Enabled = false;
            }
            Com.GiViewStop = 0;
            // Starts from the global company number. Activated may replace it with the preselected
            // company or the edit-call company.
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            // Nonzero only when another screen asked this form to open already filled in.
            fiRunListEdit = Mnu.GiMipGsekEdit;

            // Repeats the designer size and position of the settings box and brings it in front of
            // the grid, so it covers the grid when it is shown.
            MdoSetsGbx.Visible = false;
            MdoSetsGbx.BringToFront();
            MdoSetsGbx.Width = 700;
            MdoSetsGbx.Left = 285;
            MdoSetsGbx.Height = 500;
            MdoSetsGbx.Top = 270;

            // Keeps the first six characters of Com.GsDate and appends "01". For an
            // eight-character year-month-day string this gives day one of the same month, and the
            // end picker gets the full date.
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate,6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

            // Setting Checked to true here raises MdoDate1Opt_CheckedChanged, which assigns the
            // same month-to-date range again.
            MdoDate1Opt.Checked = true;
                   foTrs2No =  0;
               fcTrs2Key   = 0;
            fsTrs2Name  = "";
            fsTrs2Psn   = "";

            // Row and Col at -1 address the whole sheet, so the Lock setting is applied to every
            // cell.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            // Columns past MaxCols get width 0. Example: with MaxCols 78, indexes 79 to 100 hold
            // 0.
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

            // Applies the saved column widths and the saved sort option. It must come after the
            // capture loop above.
            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; MipGsekFrm_Activated(sender, e); }
        }

        /// <summary>
        /// Activated fires on each activation, but the fiFirstRun guard limits the body to one
        /// pass. That pass labels and enables the company options, chooses and checks the company,
        /// and in edit mode loads the data.
        /// </summary>
        private void MipGsekFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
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
                // Only when the global company number is 0 can the user switch company. Otherwise
                // the whole option group is disabled, and the option checked below only shows
                // which company is fixed.
                if (fiCompNo == 0)
                {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                }
                else
                {
                    MdoCompGbx.Enabled = false;
                }
                // A company with an empty run name cannot be chosen.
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
                // Preselects Com.GiCompSeltNo only if that option is still enabled. Example:
                // GiCompSeltNo 3 with an empty name in slot 3 leaves fiCompNo at 0.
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
                // The edit call's company overrides any earlier choice, even a company fixed by
                // Com.GiCompNo.
                if (fiRunListEdit == 1)
                {
                    fiCompNo = Mnu.GiMipGsekEditComp;
                }

                // Each Checked assignment raises CheckedChanged, so ftSelectCompNo runs and
                // empties the grid. A value outside 1 to 10 checks no option here.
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
                // Unchecking the date options first matters. Clearing MdoDate1Opt raises its
                // CheckedChanged, which resets both pickers, so the edit dates must be set after
                // it.
                if (fiRunListEdit == 1)
                {
                    MdoDate0Opt.Checked = false;
                    MdoDate1Opt.Checked = false;
                    Com.gtSetDateTimePicker(ref DateTimePicker0, Mnu.GsMipGsekEditStDate);
                    Com.gtSetDateTimePicker(ref DateTimePicker1, Mnu.GsMipGsekEditEdDate);
                    // Cdf.GsCdeTrsName and Cdf.GsCdeTrsPsn are read after the key-to-number call,
                    // which is expected to have filled them.
                    fcTrs2Key = Mnu.GcMipGsekEditKey;
                    foTrs2No = Convert.ToInt32(Cdf.gcTrsKeyToTrsNo(fcTrs2Key));
                    fsTrs2Name = Cdf.GsCdeTrsName;
                    fsTrs2Psn = Cdf.GsCdeTrsPsn;
                    ftDisplayTrs2Name();
                    // Loads directly without the button disabling that the List button does.
                    ftDisplayDataRtn();
                }
            }
        }
		/// <summary>
		/// Widens the grid by as much as the form width exceeds 1294. Example: a width of 1394
		/// gives a grid width of 1350, and any width up to 1294 keeps it at 1250. The height is not
		/// used.
		/// </summary>
		private void MipGsekFrm_Resize(object sender, EventArgs e)
		{
		    int w = this.Width;
		    int h = this.Height;
		    if (w > 1294)
		    {
		        int wAdd = w - 1294;
		        vaSpread1.Width = 1250 + wAdd;
		    }
		    else
		    {
		        vaSpread1.Width = 1250;
		    }
		}

        /// <summary>
        /// Saves the column widths and sort option only when the first Activated pass has run.
        /// </summary>
        private void MipGsekFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// The sort options are RadioButtons with Click handlers. Checking them in code raises only
        /// CheckedChanged, so nothing is sorted here. The option decides only the ORDER BY of the
        /// next load.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            // An out-of-range stored value falls back to sort 0. Example: a stored 5 becomes 0.
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MipGsekOrder");
            if (fiHelpOrder < 0 || fiHelpOrder > 2)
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
            if (fiHelpOrder == 2)
            {
                MdoSort2Opt.Checked = true;
            }
        }

        /// <summary>
        /// Sort 0 is the fallback when neither of the other two options is checked.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
            if (MdoSort2Opt.Checked == true)
            {
                fiHelpOrder = 2;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MipGsekOrder", fiHelpOrder);
        }

        /// <summary>
        /// Only a Yes answer restores the widths captured at Load. The empty branch covers No, and
        /// focus returns to the grid either way.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
            }
            else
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
        /// Flips the Exit button between enabled and disabled, which undoes or reapplies the global
        /// exit lock.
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
        /// A failure while closing is stored in Com.GsErrMessage and not shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Exception1)
            {
                Com.GsErrMessage = Exception1.Message;
            }
        }

        /// <summary>
        /// All eleven company option handlers call ftSelectCompNo. CheckedChanged fires for the
        /// option that is cleared and for the one that is set, so one switch runs it twice.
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
        /// Derives fiCompNo from whichever option is checked. If none is checked, fiCompNo keeps
        /// its value.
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

            // Hides the settings box and empties the grid. Setting MaxRows to 0 drops all rows,
            // and 500 blank rows are then created, so rows of the previous company never stay on
            // screen. Redraw stays off during the change.
            MdoSetsGbx.Visible = false;
            vaSpread1.ReDraw = false;
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 500;
            vaSpread1.ReDraw = true;
        }
        /// <summary>
        /// The handler does not test Checked, so it also runs when this option is cleared. It sets
        /// both pickers to Com.GsDate.
        /// </summary>
        private void MdoDate0Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }

        /// <summary>
        /// Like the 일계 handler, but the range starts on day 01 of the month of Com.GsDate.
        /// </summary>
        private void MdoDate1Opt_CheckedChanged(object sender, EventArgs e)
        {
            DateTimePicker0.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Str.gsLeft(Com.GsDate, 6) + "01"));
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
        }
        private void MdoTrsHelpCmd_Click(object sender, EventArgs e)
        {
            ftMdoTrsHelpCmd_Click(sender, e, "");
        }
        /// <summary>
        /// Shared by the help button and by the Leave handler, which passes the typed text as
        /// sSeek. When Leave calls it again while the help is still open, the fiMdoHelpExecute
        /// guard returns at once, so no second dialog opens.
        /// </summary>
        private void ftMdoTrsHelpCmd_Click(object sender, EventArgs e, String sSeek)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            // Focus moves to the 1x1 button so that no visible control keeps focus while the
            // dialog runs.
            SetFocusBtn.Focus();
            Mnu.GiTrsHelpIDX = fiCompNo;
            Mnu.GiTrsHelpIO = 1;
            Mnu.GsTrsHelpSeek = sSeek;
            Mnu.GcTrsHelpPsnKey = new decimal(0);
            Mnu.GcTrsHelpPsnNo = new decimal(0);
            Mnu.GsTrsHelpPsnName = "";
            Mnu.mnuTrsHelp_Run();
            // A flag of 1 means a supplier was picked. Its number is written into the box, and
            // Leave is run directly to resolve the key, name and person as if the user had typed
            // it.
            if (Mnu.GiTrsHelpFlg == 1)
            {
                MdoTrsNoTxt.Text = Str.gsCStr(Mnu.GcTrsHelpNo, 1);
                MdoTrsNoTxt_Leave(sender, e);
            }
            vaSpread1.Focus();
            fiMdoHelpExecute = 0;
        }
		/// <summary>
		/// Opens the supplier code editor for the chosen supplier. A key of 0 does nothing, and F5
		/// in the number box calls this too.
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

        private void MdoTrsNoTxt_Enter(object sender, EventArgs e)
        {
            MdoTrsNoTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Enter and Escape are marked handled so the text box does not process them. The actual
        /// navigation happens in KeyDown.
        /// </summary>
        private void MdoTrsNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape goes to the grid, and Enter or Down goes to the List button. Any of these moves
        /// focus out of the box and raises Leave, which resolves the typed number.
        /// </summary>
        private void MdoTrsNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                vaSpread1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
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

        /// <summary>
        /// Runs on every exit from the box. It normalizes the number, looks up the key, and clears
        /// the whole selection when no key is found.
        /// </summary>
        private void MdoTrsNoTxt_Leave(object sender, EventArgs e)
        {
            // The raw trimmed text is kept before the box is overwritten with the numeric form, so
            // the search below can use what the user actually typed.
            fsSeek = Str.gsGetTrim(MdoTrsNoTxt.Text);
            MdoTrsNoTxt.BackColor = Color.White;
            MdoTrsNoTxt.Text = Str.gsCStr(Str.goValue06(MdoTrsNoTxt.Text), 1);
         
                   foTrs2No = Convert.ToInt32( Str.goValue06(MdoTrsNoTxt.Text));
               // The key comes from Cdf.gcTrsNoToTrsKey, and name and person are read from Cdf
               // fields right after that call. A key of 0 clears all four supplier fields.
               fcTrs2Key   = Cdf.gcTrsNoToTrsKey(foTrs2No);
            fsTrs2Name  = Cdf.GsCdeTrsName;
            fsTrs2Psn   = Cdf.GsCdeTrsPsn;
            if (fcTrs2Key == 0)
            {
                foTrs2No = 0;
                fsTrs2Name = "";
                fsTrs2Psn = "";
            }
            ftDisplayTrs2Name();
            // When Str.gbSeek accepts the typed text, the supplier help opens with that text as
            // its search.
            if (Str.gbSeek(fsSeek))
            {
                ftMdoTrsHelpCmd_Click(sender, e, fsSeek);
            }

        }
        private void ftDisplayTrs2Name()
        {
            MdoTrsNoTxt.Text = Str.gsOStr(foTrs2No, 1);
            MdoTrsNameTxt.Text = fsTrs2Name;
            MdoTrsPsnTxt.Text = fsTrs2Psn;
        }
        
        
        /// <summary>
        /// Opens the goods help for the current company with no search text and no supplier. A pick
        /// moves the cell cursor to the first grid row with that goods number.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = "";
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0;
            Mnu.GcGdsHelpTrsNo = 0;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();

            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftGotoDirectGo();
            }
            fiMdoHelpExecute = 0;
        }


        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loading requires a supplier key, and without one focus goes to the number box. The other
        /// controls are disabled around the load so it cannot be started twice or changed halfway.
        /// </summary>
        private void MdoListBtn_Click(object sender, EventArgs e)
        {
            if (fcTrs2Key != 0)
            {
                // MdoCancelBtn is the one button not disabled here. Because the load loop pumps
                // messages every 100 rows, a Cancel click can still set Com.GiViewStop.
                ft_AllButton_Disable();
                ftDisplayDataRtn();
                ft_AllButton_Enable();
            }
            else
            {
                MdoTrsNoTxt.Focus();
            }
        }

        /// <summary>
        /// The loading loop in ftDisplayDataSub checks this flag and stops.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            Com.GiViewStop = 1;
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the filter text from the goods select screen, or clears it when nothing is
        /// chosen. The grid is not reloaded until List is pressed.
        /// </summary>
        private void MdoSelectBtn_Click(object sender, EventArgs e)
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
                fsGdsString = Mnu.GsGdsString;
            }
            else
            {
                fsGdsString = "";
            }
            fiMdoHelpExecute = 0;
        }
        /// <summary>
        /// Only the form name and title are passed to the print-select screen. Every other start,
        /// end and extra field is cleared, so values left by another form do not carry over.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            fiMdoHelpExecute = 1;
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
            // Flags 3 and 4 send the grid to the shared Excel routine with mode 0 or 1.
            if (Mnu.GiPrtSelectFlg == 3)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
            }
            if (Mnu.GiPrtSelectFlg == 4)
            {
                Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
            }
            // Flag 5 exports through the Spread control to a fixed folder. The file name is the
            // form title with its spaces removed, for example 매입처매입상품조회.xls, plus a matching .log
            // file.
            if (Mnu.GiPrtSelectFlg == 5)
            {
                Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
                vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
            }
            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Toggles the settings box, and focus goes to its close button when the box opens.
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
    	private void MdoHomeBtn_Click(object sender, EventArgs e)
    	{
    	    ftMdoHomeBtn_Click();
    	}
    	/// <summary>
    	/// Makes row 1, column 1 the active cell through ActionActiveCell. An empty grid only gets
    	/// focus.
    	/// </summary>
    	private void ftMdoHomeBtn_Click()
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = 1;
    	        int c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Moves 32 rows up and clamps at row 1, always landing in column 1. Example: active row 20
    	/// gives -12, which becomes 1.
    	/// </summary>
    	private void MdoPgUpBtn_Click(object sender, EventArgs e)
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = vaSpread1.ActiveRow;
    	        int c = vaSpread1.ActiveCol;
    	        r = r - 32;
    	        if (r < 1)
    	        {
    	            r = 1;
    	        }
    	        c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	private void MdoUpBtn_Click(object sender, EventArgs e)
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = vaSpread1.ActiveRow;
    	        int c = vaSpread1.ActiveCol;
    	        r = r - 1;
    	        if (r < 1)
    	        {
    	            r = 1;
    	        }
    	        c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Moves one row down and clamps at MaxRows. The totals row is the last row reachable.
    	/// </summary>
    	private void MdoDnBtn_Click(object sender, EventArgs e)
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = vaSpread1.ActiveRow;
    	        int c = vaSpread1.ActiveCol;
    	        r = r + 1;
    	        if (r > vaSpread1.MaxRows)
    	        {
    	            r = vaSpread1.MaxRows;
    	        }
    	        c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Example: active row 480 with MaxRows 501 gives 512, which is clamped to 501.
    	/// </summary>
    	private void MdoPgDnBtn_Click(object sender, EventArgs e)
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = vaSpread1.ActiveRow;
    	        int c = vaSpread1.ActiveCol;
    	        r = r + 32;
    	        if (r > vaSpread1.MaxRows)
    	        {
    	            r = vaSpread1.MaxRows;
    	        }
    	        c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	private void MdoEndBtn_Click(object sender, EventArgs e)
    	{
    	    ftMdoEndBtn_Click();
    	}
    	/// <summary>
    	/// Jumps to the last row. After a completed load this is the totals row.
    	/// </summary>
    	private void ftMdoEndBtn_Click()
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        int r = vaSpread1.MaxRows;
    	        int c = 1;
    	        vaSpread1.Row = r;
    	        vaSpread1.Col = c;
    	        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
    	    }
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Sorts only when column 1 of row 1 holds a non-zero value, so the 500 blank rows left by
    	/// a company switch are not sorted. Clicking the option also sets the ORDER BY for the next
    	/// load.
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

    	private void MdoSort2Opt_Click(object sender, EventArgs e)
    	{
    	    if (vaSpread1.MaxRows >= 1)
    	    {
    	        vaSpread1.Row = 1;
    	        vaSpread1.Col = 1;
    	        if (Str.gcGetNullValue(vaSpread1.Value) != 0)
    	        {
    	            ftMdoSort2Rtn();
    	        }
    	    }
    	}

    	/// <summary>
    	/// Only the totals row has "합계" in column 8, since detail rows get "전표" there. Example:
    	/// MaxRows 501 with a totals row returns 500, and a stopped load without totals returns
    	/// MaxRows.
    	/// </summary>
    	private int fiSortLastRow()
    	{
    	    vaSpread1.Row = vaSpread1.MaxRows;
    	    vaSpread1.Col = 8;
    	    return Str.gsGetNullTrim(vaSpread1.Value) == "합계" ? vaSpread1.MaxRows - 1 : vaSpread1.MaxRows;
    	}

    	private void ftMdoSort0Rtn()
    	{
    	    int[] arr1_ra = new int[2];
    	    int[] arr2_ra = new int[2];
    	    // The wait cursor is set and messages are pumped so that the cursor change shows
    	    // before the sort blocks the UI thread.
    	    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
    	    Application.DoEvents();
    	    arr1_ra[0] = 1;
    	    arr2_ra[0] = 1;
    	    arr1_ra[1] = 4;
    	    arr2_ra[1] = 1;
    	    object arr1_o = arr1_ra;
    	    object arr2_o = arr2_ra;
    	    // Sort keys are the number column, then the name column, with 1 as the sort order for
    	    // each. The totals row is kept out of the sorted range and stays last.
    	    vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref arr1_o, ref arr2_o);
    	    this.Cursor = System.Windows.Forms.Cursors.Default;
    	    Application.DoEvents();
    	    ftMdoHomeBtn_Click();
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Keys are column 4, then column 5, then column 1, each with order 1. This matches the
    	/// ORDER BY GcdName, GcdKyg, GcdNo that the load uses for this option.
    	/// </summary>
    	private void ftMdoSort1Rtn()
    	{
    	    int[] arr1_ra = new int[3];
    	    int[] arr2_ra = new int[3];
    	    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
    	    Application.DoEvents();
    	    arr1_ra[0] = 4;
    	    arr2_ra[0] = 1;
    	    arr1_ra[1] = 5;
    	    arr2_ra[1] = 1;
    	    arr1_ra[2] = 1;
    	    arr2_ra[2] = 1;
    	    object arr1_o = arr1_ra;
    	    object arr2_o = arr2_ra;
    	    vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref arr1_o, ref arr2_o);
    	    this.Cursor = System.Windows.Forms.Cursors.Default;
    	    Application.DoEvents();
    	    ftMdoHomeBtn_Click();
    	    vaSpread1.Focus();
    	}

    	/// <summary>
    	/// Keys are the barcode column 19, then the number column 1. This matches the load's ORDER
    	/// BY GcdBarcode, GcdNo for option 2.
    	/// </summary>
    	private void ftMdoSort2Rtn()
    	{
    	    int[] arr1_ra = new int[2];
    	    int[] arr2_ra = new int[2];
    	    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
    	    Application.DoEvents();
    	    arr1_ra[0] = 19;
    	    arr2_ra[0] = 1;
    	    arr1_ra[1] = 1;
    	    arr2_ra[1] = 1;
    	    object arr1_o = arr1_ra;
    	    object arr2_o = arr2_ra;
    	    vaSpread1.Sort(1, 1, vaSpread1.MaxCols, fiSortLastRow(), FPSpread.SortByConstants.SortByRow, ref arr1_o, ref arr2_o);
    	    this.Cursor = System.Windows.Forms.Cursors.Default;
    	    Application.DoEvents();
    	    ftMdoHomeBtn_Click();
    	    vaSpread1.Focus();
    	}

        /// <summary>
        /// The "순서" button opens the direct-go search, the same as Space in the grid. It does not
        /// sort.
        /// </summary>
        private void MdoSortCmd_Click(object sender, EventArgs e)
        {
            ftMdoSpaceBtnClick();
        }

        private void MdoSelectOneBtn_Click(object sender, EventArgs e)
        {
            ftMdoSelectOnOff();
        }

        private void MdoSelectAllBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllSelect();
        }

        private void MdoSelectNotBtn_Click(object sender, EventArgs e)
        {
            ftMdoAllCancel();
        }
		/// <summary>
		/// Clears an existing mark unconditionally. A mark is set only when the last four
		/// characters of column 1 give a value above 0, so the totals row, whose column 1 is blank,
		/// cannot be marked.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
		    vaSpread1.Row = vaSpread1.ActiveRow;
		    if (vaSpread1.Row >= 1)
		    {
		        vaSpread1.Col = fiColNo;
		        // Example: a column 1 text whose last four characters read as 12 gives 12, so the
		        // row can be marked. Blank text gives 0.
		        int iValue = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
		        vaSpread1.Col = fiColSelt;
		        if (Str.gsGetNullTrim(vaSpread1.Value) == "")
		        {
		            if (iValue > 0)
		            {
		                vaSpread1.Value = "√";
		            }
		        }
		        else
		        {
		            vaSpread1.Value = "";
		        }
		    }
		    ftSpreadFocus();
		}

		/// <summary>
		/// Marks every row that passes the same column 1 test and leaves existing marks in place.
		/// </summary>
		private void ftMdoAllSelect()
		{
		    if (vaSpread1.MaxRows >= 1)
		    {
		        for (int i = 1; i <= vaSpread1.MaxRows; i++)
		        {
		            vaSpread1.Row = i;
		            vaSpread1.Col = fiColNo;
		            int iValue = Str.giValue(Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4));
		            vaSpread1.Col = fiColSelt;
		            if (iValue > 0)
		            {
		                vaSpread1.Value = "√";
		            }
		        }
		    }
		    ftSpreadFocus();
		}

		/// <summary>
		/// Clears the mark column on every row, including the totals row.
		/// </summary>
		private void ftMdoAllCancel()
		{
		    if (vaSpread1.MaxRows >= 1)
		    {
		        for (int i = 1; i <= vaSpread1.MaxRows; i++)
		        {
		            vaSpread1.Row = i;
		            vaSpread1.Col = fiColSelt;
		            vaSpread1.Value = "";
		        }
		    }
		    ftSpreadFocus();
		}
		/// <summary>
		/// Runs a bulk goods settings update for every marked row. It needs the global company 0,
		/// this form's menu right, and the goods-code menu right. The active row must also hold a
		/// goods key, and the settings screen must return a nonzero flag before the code prompt
		/// appears.
		/// </summary>
		private void MdoSeltSetsBtn_Click(object sender, EventArgs e)
		{
		    if (fiMdoSeltExecute != 0)
		    {
		        return;
		    }
		    fiMdoSeltExecute = 1;
		    SetFocusBtn.Focus();
		    // The update runs only when the global company number is 0, regardless of which
		    // company option is chosen.
		    if (Com.GiCompNo != 0)
		    {
		        MessageBox.Show("* 통합관리에서작업요망 !", "확인");
		    }
		    else if (fiMnuAll != 1)
		    {
		        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
		    }
		    else
		    {
		        // This call reloads Mnu.GiMnuAll for the goods-code menu, which is why the form's
		        // own right was checked earlier from the copy kept in fiMnuAll.
		        Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
		        if (Mnu.GiMnuAll != 1)
		        {
		            MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
		        }
		        else
		        {
		            // The active row's key is only a precondition. The loop below reads each
		            // marked row's key again.
		            fiCodeEditRow = vaSpread1.ActiveRow;
		            if (fiCodeEditRow >= 1)
		            {
		                vaSpread1.Row = fiCodeEditRow;
		                vaSpread1.Col = fiColKey;
		                fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
		                if (fcCodeEditKey != 0)
		                {
		                    ftMdoSeltSetsBtn_Click();
		                    if(Mnu.GiGdsSeltSetsFlg != 0)
		                    {
		                        // Only text exactly equal to the fixed code continues. Any other
		                        // input shows an error, and no row is updated.
		                        String sSelect = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
		                        if (sSelect != "<AUTH_CODE>")
		                        {
		                            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
		                        }
		                        else
		                        {
	                                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
	                                Application.DoEvents();
		                            // Updates each marked row that has a nonzero goods number and
		                            // key, then clears its mark, so rows still marked afterwards
		                            // were skipped. A goods item that appears on several marked
		                            // rows is updated once per row.
		                            for (int r = 1; r <= vaSpread1.MaxRows; r++)
		                            {
		                                vaSpread1.Row = r;
		                                vaSpread1.Col = fiColSelt;
		                                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
		                                {
		                                    vaSpread1.Col = fiColNo;
		                                    if (Str.gcGetNullNumber(vaSpread1.Value) != 0)
		                                    {
		                                        vaSpread1.Col = fiColKey;
		                                        fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
		                                        if (fcCodeEditKey != 0)
		                                        {
		                                            Cdw.gtGdsCodeSetsUpdate(fcCodeEditKey);
		                                            vaSpread1.Col = fiColSelt;
		                                            vaSpread1.Value = "";
		                                        }
		                                    }
		                                }
		                            }
                                    this.Cursor = System.Windows.Forms.Cursors.Default;
                                    Application.DoEvents();
		                        }
		                    }
		                }
		            }
		        }
		    }
		    ftSpreadFocus();
		    fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Opens the goods settings screen with the current company. It shares fiMdoHelpExecute
		/// with the help and print routines, so it returns at once while one of them runs.
		/// </summary>
		private void ftMdoSeltSetsBtn_Click()
		{
		    if (fiMdoHelpExecute != 0)
		    {
		        return;
		    }
		    fiMdoHelpExecute = 1;
		    SetFocusBtn.Focus();
		    Mnu.GiGdsSeltSetsIDX = fiCompNo;
		    Mnu.mnuGdsSeltSets_Run();
		    fiMdoHelpExecute = 0;
		}
        
        /// <summary>
        /// Keys are ignored while the loading label is visible. Windows key codes are used: 32 is
        /// Space, 13 is Enter, 116 is F5, and 112 and 113 are F1 and F2. A shift value of 2 is the
        /// Ctrl bit in the Spread shift mask.
        /// </summary>
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
                if (e.keyCode == 13) { ftMdoUpdateBtn_Execute(); }
                if (e.keyCode == 116) { ftMdoUpdate2Btn_Execute(); }
                if (e.shift == 0 && e.keyCode == 112) { ftMdoSelectOnOff(); }
                if (e.shift == 2)
                {
                    if (e.keyCode == 112) { ftMdoAllSelect(); }
                    if (e.keyCode == 113) { ftMdoAllCancel(); }
                }
            }
        }
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftMdoUpdateBtn_Execute();
        }
        /// <summary>
        /// Opens the direct-go dialog first. Only a confirmed, non-empty search text is passed on
        /// to the goods help, and a pick there moves the cell cursor to that goods item.
        /// </summary>
        private void ftMdoSpaceBtnClick()
		{
		    if (fiMdoSpaceExecute != 0)
		    {
		        return;
		    }
		    fiMdoSpaceExecute = 1;
		    SetFocusBtn.Focus();
		    Mnu.mnuDirectGo_Run();
		    if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
		    {
		        Mnu.GiGdsHelpIDX = fiCompNo;
		        Mnu.GsGdsHelpSeek = Mnu.GsDirectGoSeek;
		        Mnu.GiGdsHelpSelt = 0;
		        Mnu.GiGdsHelpTrsIO = 0;
		        Mnu.GcGdsHelpTrsKey = 0;
		        Mnu.GcGdsHelpTrsNo = 0;
		        Mnu.GsGdsHelpTrsName = "";
		        Mnu.mnuGdsHelp_Run();

                if (Mnu.GiGdsHelpFlg == 1)
                {
                    ftGotoDirectGo();
                }
		    }
		    ftSpreadFocus();
		    fiMdoSpaceExecute = 0;
		}

        /// <summary>
        /// Linear scan for the first row whose column 1 number equals Mnu.GcGdsHelpNo. One goods
        /// item can have several lines, so the first in the current sort order wins, and no match
        /// leaves the cursor where it was.
        /// </summary>
        private void ftGotoDirectGo()
        {
            int iMaxRow = vaSpread1.MaxRows;
            if (iMaxRow >= 1)
            {
                for (int r = 1; r <= iMaxRow; r++)
                {
                    vaSpread1.Row = r;
                    vaSpread1.Col = fiColNo;
                    if (Mnu.GcGdsHelpNo == Str.gcGetNullNumber(vaSpread1.Value))
                    {
                        vaSpread1.Row = r; vaSpread1.Col = 1;
                        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
                        break;
                    }
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Re-activates the current row at the goods number column, so after a selection action the
        /// cursor sits in column fiColNo.
        /// </summary>
        private void ftSpreadFocus()
		{
		    int r = vaSpread1.ActiveRow;
		    if (r >= 1)
		    {
		        vaSpread1.Row = r;
		        vaSpread1.Col = fiColNo;
		        vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		    }
		    vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
		    ftMdoUpdateBtn_Execute();
		}

        /// <summary>
        /// Reads the slip date digits, the two labels, the company and the slip number from columns
        /// 6 to 10 of the active row. Mnu.GiMipChitEdit is set to 1 even when the slip screen does
        /// not open.
        /// </summary>
        private void ftMdoUpdateBtn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                Mnu.GiMipChitEdit = 1;
                vaSpread1.Col = 6; Mnu.GsMipChitEditDate = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread1.Value));
                vaSpread1.Col = 7; String sGubunName  = Str.gsGetNullTrim(vaSpread1.Value);
                vaSpread1.Col = 8; String sGubun2Name = Str.gsGetNullTrim(vaSpread1.Value);
                vaSpread1.Col = 9; Mnu.GiMipChitEditComp = Str.giGetNullValue(vaSpread1.Value);
                vaSpread1.Col = 10; Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
                // The totals row has "합계" in column 8, and a blank slip number gives 0, so neither
                // opens the slip screen.
                if (sGubunName == "매입" && sGubun2Name == "전표" && Mnu.GcMipChitEditKey != 0)
                {
                    Mnu.mnuMipChit_Run_Sub();
                }
            }
        }

        private void MdoView2Btn_Click(object sender, EventArgs e)
        {
            ftMdoUpdate2Btn_Execute();
        }

        /// <summary>
        /// Opens the goods code editor for the key in column 75 and remembers its row and key. The
        /// totals row has no key there, so nothing opens for it.
        /// </summary>
        private void ftMdoUpdate2Btn_Execute()
        {
            if (vaSpread1.MaxRows >= 1)
            {
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = fiColKey;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    fiCodeEdit = 1;
                    fiCodeEditRow = vaSpread1.Row;
                    fcCodeEditKey = Mnu.GcGdsCodeEditKey;
                    Mnu.GiGdsCodeEdit = 1;
                    Mnu.GiGdsCodeEditComp = fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }

        }
        /// <summary>
        /// Clears the grid, builds the table source, and fills the grid. An empty source, meaning
        /// no tables for the range, leaves the grid empty and the count label unchanged. The
        /// loading label also blocks grid keys until the load ends.
        /// </summary>
        private void ftDisplayDataRtn()
		{
		    if (fiMdoEnterExecute != 0)
		    {
		        return;
		    }
		    fiMdoEnterExecute = 1;
		    Com.GiViewStop = 0;
		    DataLoadLbl.Visible = true;
		    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
		    Application.DoEvents();
		    vaSpread1.MaxRows = 0;
		    // The union text depends on the pickers, fiCompNo, fcTrs2Key and fsGdsString as they
		    // are at this moment.
		    String sTbName = fsGetTableNameMons();
		    if (sTbName != "")
		    {
		        ftDisplayDataSub(sTbName);
		    }
		    this.Cursor = System.Windows.Forms.Cursors.Default;
		    Application.DoEvents();
		    ftMdoHomeBtn_Click();
		    vaSpread1.Focus();
			DataLoadLbl.Visible = false;
		    fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Returns a parenthesized Union All with one Select per monthly table pair, or an empty
		/// string when giGetTableName finds no tables. It also stores the date strings and the
		/// table-name strings in fields.
		/// </summary>
		private String fsGetTableNameMons()
		{
		    String fsTbName = "";
		    fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
		    fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);
		    // The count is returned, and the suffix characters are left in Dbc fields. Example:
		    // count 2 with the four strings "AB", "CD", "EF", "GH" gives tables MipChitACEG and
		    // MipChitBDFH, each with its matching MipGods table.
		    fiTbCnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
		    fsTbY1 = Dbc.GsTableY1;
		    fsTbY2 = Dbc.GsTableY2;
		    fsTbM1 = Dbc.GsTableM1;
		    fsTbM2 = Dbc.GsTableM2;
		    fsTbName = "";
		    if (fiTbCnt > 0)
		    {
		        fsTbName = fsTbName + "(";
		        for (int i = 1; i <= fiTbCnt; i++)
		        {
		            if (i > 1)
		            {
		                fsTbName = fsTbName + " Union All ";
		            }
		            // Every part renames the header and line fields to neutral Cct and Ccg
		            // aliases, so the outer query in ftDisplayDataSub can read them the same way
		            // whichever monthly table a row came from.
		            fsTbName = fsTbName +   " Select  T.MctDate As CctDate, T.MctIO As CctIO, T.MctIDX As CctIDX, T.MctChtNo As CctChtNo, T.MctGubun As CctGubun, T.MctGubun2 As CctGubun2, T.MctBigo1 As CctBigo1, T.MctBigo2 As CctBigo2,"; 
		            fsTbName = fsTbName +   "          T.MctIsTax As CctIsTax, T.MctIsMoney As CctIsMoney, T.MctJikup As CctJikup, T.MctCard As CctCard, T.MctBank As CctBank,";        
		            fsTbName = fsTbName +   "          T.MctPsnKey As CctPsnKey, T.MctBnkKey As CctBnkKey,"; 
		            fsTbName = fsTbName +   "          G.McgSeq As CcgSeq, G.McgSu As CcgSu, G.McgDanga As CcgDanga, G.McgHab As CcgHab, G.McgIik As CcgIik, G.McgChaek As CcgChaek, G.McgGDanga As CcgGDanga,";
		            fsTbName = fsTbName +   "          G.McgTax As CcgTax, G.McgGum As CcgGum, G.McgBuga As CcgBuga, G.McgNtx As CcgNtx, G.McgZtx As CcgZtx,";
		            fsTbName = fsTbName +   "          G.McgBigo As CcgBigo, G.McgCert As CcgCert,";
		            // Quantity times the goods code's Danga and Mech values, which are summed
		            // later for the totals row.
		            fsTbName = fsTbName +   "          (G.McgSu*A.GcdDanga) As XgsMeip, (G.McgSu*A.GcdMech) As XgsMech,";
		            // The Pls and Bp columns split each line into two cases. A line with quantity
		            // and amount both zero or more goes to Pls, and any negative value sends it to
		            // Bp. Example: quantity 5 with amount -100 puts 5 in XgsBpSu and 0 in
		            // XgsPlsSu.
		            fsTbName = fsTbName +   "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgSu Else 0 End As XgsPlsSu,";
		            fsTbName = fsTbName +   "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgDanga Else 0 End As XgsPlsDanga,";
		            fsTbName = fsTbName +   "          Case When G.McgSu>=0 And G.McgHab>=0 Then G.McgHab Else 0 End As XgsPlsHab,";
		            fsTbName = fsTbName +   "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgSu Else 0 End As XgsBpSu,";
		            fsTbName = fsTbName +   "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgDanga Else 0 End As XgsBpDanga,";
		            fsTbName = fsTbName +   "          Case When G.McgSu<0 Or G.McgHab<0 Then G.McgHab Else 0 End As XgsBpHab,";
		            // The Ps columns depend only on McgHabPsChk being 1, so such a line is counted
		            // in Ps as well as in Pls or Bp.
		            fsTbName = fsTbName +   "          Case When G.McgHabPsChk=1 Then G.McgSu Else 0 End As XgsPsSu,";
		            fsTbName = fsTbName +   "          Case When G.McgHabPsChk=1 Then G.McgDanga Else 0 End As XgsPsDanga,";
		            fsTbName = fsTbName +   "          Case When G.McgHabPsChk=1 Then G.McgHab Else 0 End As XgsPsHab,";
		            fsTbName = fsTbName +   "          A.GcdKey, A.GcdNo, A.GcdName, A.GcdKyg, A.GcdDanwi, A.GcdAbc, A.GcdBarcode, A.GcdBarcodeChk,";
		            fsTbName = fsTbName +   "          A.GcdTax, A.GcdCountry, A.GcdCompNo, A.GcdBoxSu, A.GcdDanga, A.GcdMech,";
		            fsTbName = fsTbName +   "          A.GcdMeipKey, A.GcdBmn1Key, A.GcdBmn2Key, A.GcdBmn3Key, A.GcdLocateKey, A.GcdSel1, A.GcdSel2,";
		            fsTbName = fsTbName +   "          A.GcdStatus "; 
		            // Headers and lines are joined on date, IO, IDX and slip number, and the goods
		            // code is joined by key. Lines whose goods key has no GdsCode row are dropped.
		            fsTbName = fsTbName +   "  From    MipChit" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " T";
		            fsTbName = fsTbName +   "          Inner Join MipGods" + Str.gsMid(fsTbY1, i, 1) + Str.gsMid(fsTbY2, i, 1) + Str.gsMid(fsTbM1, i, 1) + Str.gsMid(fsTbM2, i, 1) + " G On T.MctDate=G.McgDate And T.MctIO=G.McgIO And T.MctIDX=G.McgIDX And T.MctChtNo=G.McgChtNo";
		            // The filter text lands between the GdsCode join condition and the Where
		            // clause, so it must read as a continuation of that join.
		            fsTbName = fsTbName +   "          Inner Join GdsCode A On G.McgGdsKey=A.GcdKey " + (fsGdsString != "" ? fsGdsString : "");
		            fsTbName = fsTbName +   "  Where   T.MctIO=1 " ;
		            fsTbName = fsTbName +   "    And   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "') "; 
		            // Company 0 adds no IDX filter and so covers all companies. The supplier
		            // filter is added only when a key is chosen.
		            if (fiCompNo != 0)
		            {
		                fsTbName = fsTbName +   " And T.MctIDX=" + fiCompNo + " ";
		            }
		            if (fcTrs2Key != 0)
		            {
    		            fsTbName = fsTbName +   " And T.MctTrsKey=" + fcTrs2Key + " ";
		            }
		        }
		        fsTbName = fsTbName + ")";
		    }
		    return fsTbName;
		}

        /// <summary>
        /// Wraps the union as derived table T and adds names for person, bank, supplier, department
        /// and location codes. It fills one grid row per record and accumulates column sums, then
        /// appends a bold totals row. A stop request ends it early without totals.
        /// </summary>
        private void ftDisplayDataSub(String sTbName)
		{
		    int r, j;
		    decimal fcMepSu = 0, fcMepEa = 0;
        	decimal sumcCcgSu       = 0 ;
        	decimal sumcCcgHab      = 0 ;
        	decimal sumcCcgIik      = 0 ;
        	decimal sumcCcgChaek    = 0 ;
        	decimal sumcCcgTax      = 0 ;
        	decimal sumcCcgGum      = 0 ;
        	decimal sumcCcgBuga     = 0 ;
        	decimal sumcCcgNtx      = 0 ;
        	decimal sumcCcgZtx      = 0 ;
		    decimal sumXgsMeip = 0 ;
			decimal sumXgsMech = 0 ;
			decimal sumXgsPlsSu = 0 ;
			decimal sumXgsPlsHab = 0 ;
			decimal sumXgsMinusSu = 0 ;
			decimal sumXgsMinusHab = 0 ;
			decimal sumMepSu = 0 ;
			decimal sumMepEa = 0 ;
			decimal sumXgsFreeSu = 0 ;
			decimal sumXgsFreeHab = 0 ;
		    fStrSQL = "       Select  " + Com.gsTop() + "";
		    fStrSQL = fStrSQL + "          T.*,";
		    fStrSQL = fStrSQL + "          A.PcdNo, A.PcdName,";
		    fStrSQL = fStrSQL + "          C.EcdNo, C.EcdName,";
		    fStrSQL = fStrSQL + "          B.TcdNo, B.TcdName,";
		    fStrSQL = fStrSQL + "          X1.EcdNo As Bmn1No, X1.EcdName As Bmn1Name,";
		    fStrSQL = fStrSQL + "          X2.EcdNo As Bmn2No, X2.EcdName As Bmn2Name,";
		    fStrSQL = fStrSQL + "          X3.EcdNo As Bmn3No, X3.EcdName As Bmn3Name,";
		    fStrSQL = fStrSQL + "          X5.EcdNo As LocNo, X5.EcdName As LocName";
		    fStrSQL = fStrSQL + "  From    (" + sTbName + ") T";
		    // Person is an inner join, so lines whose person key has no PsnCode row do not appear.
		    // The other lookups are outer joins and may yield empty names.
		    fStrSQL = fStrSQL + "          Inner Join PsnCode A On T.CctPsnKey=A.PcdKey";
		    fStrSQL = fStrSQL + "          Left Outer Join ExtCode C On T.CctBnkKey=C.EcdKey And C.EcdIO=107";
		    fStrSQL = fStrSQL + "          Left Outer Join TrsCode B On T.GcdMeipKey=B.TcdKey";
		    fStrSQL = fStrSQL + "          Left Outer Join ExtCode X1 On T.GcdBmn1Key=X1.EcdKey";
		    fStrSQL = fStrSQL + "          Left Outer Join ExtCode X2 On T.GcdBmn2Key=X2.EcdKey";
		    fStrSQL = fStrSQL + "          Left Outer Join ExtCode X3 On T.GcdBmn3Key=X3.EcdKey";
		    fStrSQL = fStrSQL + "          Left Outer Join ExtCode X5 On T.GcdLocateKey=X5.EcdKey";
		    // Each ORDER BY matches the key order of the in-grid sort routine for the same option.
		    // If none of the options is checked, the statement ends after "Order by" with no
		    // columns.
		    fStrSQL = fStrSQL + "  Order by ";
		    if (MdoSort0Opt.Checked == true)
		    {
		        fStrSQL = fStrSQL + " T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctChtNo, T.CcgSeq ";
		    }
		    if (MdoSort1Opt.Checked == true)
		    {
		        fStrSQL = fStrSQL + " T.GcdName, T.GcdKyg, T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctChtNo, T.CcgSeq ";
		    }
		    if (MdoSort2Opt.Checked == true)
		    {
		        fStrSQL = fStrSQL + " T.GcdBarcode, T.GcdNo, T.CctDate, T.CctIO, T.CctIDX, T.CctChtNo, T.CcgSeq ";
		    }
            // The shared recordset is opened as a keyset cursor so that RecordCount is known
            // beforehand and the grid can be sized in one step.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
	    	int iMaxRows = Ado.GAdoRst.RecordCount;
    	    GdsCountLbl.Text = Vlu.gsCurToStr140(iMaxRows,1);
            // With no records, no rows and no totals row are added, and the label shows only the
            // count.
            if (iMaxRows >= 1)
            {
		        vaSpread1.MaxRows = iMaxRows;
		        vaSpread1.ReDraw = false;
		        r = 0;
		        int iLoopCnt = 0;
		        while (Ado.GAdoRst.EOF == false)
		        {
		            r++; iLoopCnt++;
		            vaSpread1.Row = r;
		            // Every 100 rows the progress text is updated and messages are pumped, which
		            // is when a Cancel click can set GiViewStop. On a stop, the current row and
		            // all rows after it stay blank.
		            if (iLoopCnt >= 100) { GdsCountLbl.Text = Str.gsIStr(r) + "/" + Str.gsIStr(iMaxRows); Application.DoEvents(); iLoopCnt = 0;}
		            if (Com.GiViewStop == 1) {break;}
		            // Column 2 starts blank, and its fore color is set while Col is 2, so the
		            // selection mark appears in that color.
		            vaSpread1.Col = 1; vaSpread1.Value = Vlu.gsNos10coFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdNo"].Value.ToString()));
		            vaSpread1.Col = 2; vaSpread1.Value = "";
		            vaSpread1.ForeColor = System.Drawing.Color.Red;
		            vaSpread1.Col = 3; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCompNo"].Value.ToString());
		            vaSpread1.Col = 4; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdName"].Value.ToString());
		            vaSpread1.Col = 5; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdKyg"].Value.ToString());
		            // Columns 7 and 8 get fixed labels. ftMdoUpdateBtn_Execute reads columns 6 to
		            // 10 back, and fiSortLastRow tells detail rows from totals by column 8.
		            vaSpread1.Col = 6; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctDate"].Value.ToString()), 1);
		            vaSpread1.Col = 7; vaSpread1.Value = "매입";
		            vaSpread1.Col = 8; vaSpread1.Value = "전표";
		            vaSpread1.Col = 9; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["CctIDX"].Value.ToString()));
		            vaSpread1.Col = 10; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["CctChtNo"].Value.ToString()));
		            vaSpread1.Col = 11; vaSpread1.Value = Vlu.gsNos06o(Str.goGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()), 1);
		            vaSpread1.Col = 12; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
		            vaSpread1.Col = 13; vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Ado.GAdoRst.Fields["CcgSeq"].Value.ToString()));
		            vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()));
		            vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgDanga"].Value.ToString()));
		            vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()));
		            vaSpread1.Col = 17; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdDanwi"].Value.ToString());
		            vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdAbc"].Value.ToString());
		            vaSpread1.Col = 19; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdBarcode"].Value.ToString());
		            // Col is still 19, so the barcode check value colors only the barcode cell.
		            // Values other than 1 and 2 keep the default color.
		            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 1) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(255); }
		            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdBarcodeChk"].Value.ToString()) == 2) { vaSpread1.ForeColor = Clr.GcnClrFromArgb(128 * 256 + 128 * 256 * 256); }
		            vaSpread1.Col = 20; vaSpread1.Value = Cde.gsGetTaxSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdTax"].Value.ToString()));
		            vaSpread1.Col = 21; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GcdCountry"].Value.ToString());
		            vaSpread1.Col = 22; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EcdName"].Value.ToString());
		            vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgChaek"].Value.ToString()));
		            vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGDanga"].Value.ToString()));
		            // Amount minus the Buga value. Example: CcgHab 11000 and CcgBuga 1000 give
		            // 10000.
		            vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()), -1);
		            vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()));
                    // Splits the line quantity by the goods box size into fcMepSu and fcMepEa,
                    // which fill columns 28 and 29 and are summed for the totals row.
                    Com.gtComputeBoxEa(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), ref fcMepSu, ref fcMepEa);
		            vaSpread1.Col = 27; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdBoxSu"].Value.ToString()), 1);
		            vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(fcMepSu, 1);
		            vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(fcMepEa, 1);
		            vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdDanga"].Value.ToString()));
		            vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString()));
		            vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdMech"].Value.ToString()));
		            vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString()));
		            vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString()));
		            vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsDanga"].Value.ToString()));
		            vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString()));
		            vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString()));
		            vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpDanga"].Value.ToString()));
		            vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()));
		            // gcPiik1 gets the negated Bp amount and the line amount less that Bp amount.
		            // Example: a Bp line of -300 passes 300 and 0, and a Pls line of 500 passes 0
		            // and 500.
		            vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString())));
		            vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString()));
		            vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsDanga"].Value.ToString()));
		            vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()));
		            vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString()) * -1, Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString())));
		            vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), -1);
		            vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()));
		            vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString())));
		            vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString())));
		            vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString()) + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString()), Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString()), 1));
		            vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgTax"].Value.ToString()));
		            vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGum"].Value.ToString()));
		            vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString()));
		            vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgNtx"].Value.ToString()));
		            vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgZtx"].Value.ToString()));
		            vaSpread1.Col = 55; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CcgBigo"].Value.ToString());
                    vaSpread1.Col = 56; vaSpread1.Value = Cht.gsGetChtGubunName(Str.giGetNullValue(Ado.GAdoRst.Fields["CctGubun"].Value.ToString()));
                    vaSpread1.Col = 57; vaSpread1.Value = Cht.gsGetChtGubun2Name(Str.giGetNullValue(Ado.GAdoRst.Fields["CctGubun2"].Value.ToString()));
                    // Marks the row when the Jikup value minus Card minus Bank is nonzero.
                    // Example: 100, 60 and 40 give 0, so the cell stays blank.
                    vaSpread1.Col = 58; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["CctJikup"].Value.ToString()) - Str.giGetNullValue(Ado.GAdoRst.Fields["CctCard"].Value.ToString()) - Str.giGetNullValue(Ado.GAdoRst.Fields["CctBank"].Value.ToString()) != 0 ? "○" : "";
		            vaSpread1.Col = 59; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["CctCard"].Value.ToString()) != 0 ? "○" : "";
		            vaSpread1.Col = 60; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["CctBank"].Value.ToString()) != 0 ? "○" : "";
		            vaSpread1.Col = 61; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["CctIsTax"].Value.ToString()) == 1 ? "○" : "";
		            vaSpread1.Col = 62; vaSpread1.Value = Str.giGetNullValue(Ado.GAdoRst.Fields["CctIsMoney"].Value.ToString()) == 1 ? "○" : "";
		            vaSpread1.Col = 63; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctBigo1"].Value.ToString());
		            vaSpread1.Col = 64; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["CctBigo2"].Value.ToString());
		            vaSpread1.Col = 65; vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["TcdNo"].Value.ToString()), 1);
		            vaSpread1.Col = 66; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["TcdName"].Value.ToString());
		            vaSpread1.Col = 67; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["LocNo"].Value.ToString()), 1);
		            vaSpread1.Col = 68; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["LocName"].Value.ToString());
		            vaSpread1.Col = 69; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn1No"].Value.ToString()), 1);
		            vaSpread1.Col = 70; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn1Name"].Value.ToString());
		            vaSpread1.Col = 71; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn2No"].Value.ToString()), 1);
		            vaSpread1.Col = 72; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn2Name"].Value.ToString());
		            vaSpread1.Col = 73; vaSpread1.Value = Vlu.gsNos10cFm(Str.gcGetNullValue(Ado.GAdoRst.Fields["Bmn3No"].Value.ToString()), 1);
		            vaSpread1.Col = 74; vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Bmn3Name"].Value.ToString());
		            vaSpread1.Col = 75; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["GcdKey"].Value.ToString()));
		            vaSpread1.Col = 76; vaSpread1.Value = Cde.gsGetGdsAbcdName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel2"].Value.ToString()));
		            vaSpread1.Col = 77; vaSpread1.Value = Cde.gsGetGdsSeltName(Str.giGetNullValue(Ado.GAdoRst.Fields["GcdSel1"].Value.ToString()));
                    vaSpread1.Col = 78; vaSpread1.Value = "";
		            // A goods status of 1 recolors every column of the row and overrides the mark
		            // and barcode colors set above.
		            if (Str.giGetNullValue(Ado.GAdoRst.Fields["GcdStatus"].Value.ToString()) == 1)
		            {
		                for (int cc = 1; cc <= vaSpread1.MaxCols; cc++)
		                {
		                    vaSpread1.Col = cc;
		                    vaSpread1.ForeColor = Clr.GcnClrFromArgb(255 + 192 * 256 + 192 * 256 * 256);
		                }
		            }
			     	// Sums are taken from the raw field values, not the formatted cells. The Minus
			     	// and Free sums total the Bp and Ps fields.
			     	sumcCcgSu       = sumcCcgSu    + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgSu"].Value.ToString());
			     	sumcCcgHab      = sumcCcgHab   + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgHab"].Value.ToString());
			     	sumcCcgChaek    = sumcCcgChaek + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgChaek"].Value.ToString());
			     	sumcCcgIik      = sumcCcgIik   + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgIik"].Value.ToString());
			     	sumXgsPlsSu     = sumXgsPlsSu     + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsSu"].Value.ToString());
			     	sumXgsPlsHab    = sumXgsPlsHab    + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPlsHab"].Value.ToString());
			     	sumXgsMinusSu   = sumXgsMinusSu   + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpSu"].Value.ToString());
			     	sumXgsMinusHab  = sumXgsMinusHab  + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsBpHab"].Value.ToString());
			     	sumXgsFreeSu    = sumXgsFreeSu    + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsSu"].Value.ToString());
			     	sumXgsFreeHab   = sumXgsFreeHab   + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsPsHab"].Value.ToString());
		            sumcCcgTax    = sumcCcgTax  + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgTax"].Value.ToString());
		            sumcCcgGum    = sumcCcgGum  + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgGum"].Value.ToString());
		            sumcCcgBuga   = sumcCcgBuga + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgBuga"].Value.ToString());
		            sumcCcgNtx    = sumcCcgNtx  + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgNtx"].Value.ToString());
		            sumcCcgZtx    = sumcCcgZtx  + Str.gcGetNullValue(Ado.GAdoRst.Fields["CcgZtx"].Value.ToString());
			     	sumXgsMeip    = sumXgsMeip + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMeip"].Value.ToString());
			     	sumXgsMech    = sumXgsMech + Str.gcGetNullValue(Ado.GAdoRst.Fields["XgsMech"].Value.ToString());
			     	sumMepSu      = sumMepSu + fcMepSu;
			     	sumMepEa      = sumMepEa + fcMepEa;
		            Ado.GAdoRst.MoveNext();
		        }
		        // A stopped load keeps MaxRows at the full count with blank tail rows and adds no
		        // totals row. The shared recordset is still closed so that the next Open can run.
		        if (Com.GiViewStop == 1)
		        {
		            vaSpread1.ReDraw = true;
		            Ado.GAdoRst.Close();
		            return;
		        }
		        GdsCountLbl.Text = Str.gsIStr(r) + "/" + Str.gsIStr(iMaxRows);
		        // The totals row is appended after all data rows, which is why the End button and
		        // fiSortLastRow treat the last row as totals.
		        vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
		        vaSpread1.Row = vaSpread1.MaxRows;
		        for (int cc = 1; cc <= vaSpread1.MaxCols; cc++)
		        {
		            vaSpread1.Col = cc;
		            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
		            vaSpread1.BackColor = Clr.GcnClrFromArgb(255 + 255 * 256 + 128 * 256 * 256);
		            if (cc == 4)
		            {
		                vaSpread1.Value = "[[ 합        계 ]]";
		            }
		        }
		        vaSpread1.Col = 7; vaSpread1.Value = "매입";
		        // "합계" in column 8 marks this row as totals for fiSortLastRow and keeps
		        // ftMdoUpdateBtn_Execute from opening a slip for it.
		        vaSpread1.Col = 8; vaSpread1.Value = "합계";
     	        vaSpread1.Col = 14; vaSpread1.Value = Vlu.gsCurToStr122Int(sumcCcgSu); 
     	        // Unit price in the totals row is total amount divided by total quantity, not an
     	        // average of the row prices. Example: quantities 10, 20 and 30 with amounts 1000,
     	        // 2000 and 3000 give 6000 / 60 = 100.
     	        vaSpread1.Col = 15; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumcCcgHab, sumcCcgSu)); 
     	        vaSpread1.Col = 16; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgHab); 
     	        vaSpread1.Col = 23; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgChaek); 
     	        vaSpread1.Col = 24; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumcCcgHab - sumcCcgBuga, sumcCcgSu)); 
     	        vaSpread1.Col = 25; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgHab - sumcCcgBuga, -1); 
     	        vaSpread1.Col = 26; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgBuga); 
     	        vaSpread1.Col = 28; vaSpread1.Value = Vlu.gsCurToStr122Int(sumMepSu, 1); 
     	        vaSpread1.Col = 29; vaSpread1.Value = Vlu.gsCurToStr122Int(sumMepEa, 1); 
     	        // Column 30 and column 32 also divide their summed amount by the total quantity of
     	        // all lines.
     	        vaSpread1.Col = 30; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumXgsMeip, sumcCcgSu)); 
     	        vaSpread1.Col = 31; vaSpread1.Value = Vlu.gsCurToStr140(sumXgsMeip); 
     	        vaSpread1.Col = 32; vaSpread1.Value = Vlu.gsCurToStr140(Vlu.gcDiv(sumXgsMech, sumcCcgSu)); 
     	        vaSpread1.Col = 33; vaSpread1.Value = Vlu.gsCurToStr140(sumXgsMech); 
     	        vaSpread1.Col = 34; vaSpread1.Value = Vlu.gsCurToStr122Int(sumXgsPlsSu); 
     	        // The Pls, Bp and Ps unit-price cells divide their partial amount by the total
     	        // quantity of all lines, not by their own quantity. Example: a Pls amount of 900
     	        // over a total quantity of 60 gives 15.
     	        vaSpread1.Col = 35; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumXgsPlsHab, sumcCcgSu)); 
     	        vaSpread1.Col = 36; vaSpread1.Value = Vlu.gsCurToStr140(sumXgsPlsHab); 
     	        vaSpread1.Col = 37; vaSpread1.Value = Vlu.gsCurToStr122Int(sumXgsMinusSu); 
     	        vaSpread1.Col = 38; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumXgsMinusHab, sumcCcgSu)); 
     	        vaSpread1.Col = 39; vaSpread1.Value = Vlu.gsCurToStr140(sumXgsMinusHab); 
     	        vaSpread1.Col = 40; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumXgsMinusHab*-1, sumcCcgHab-sumXgsMinusHab)); 
     	        vaSpread1.Col = 41; vaSpread1.Value = Vlu.gsCurToStr122Int(sumXgsFreeSu); 
     	        vaSpread1.Col = 42; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumXgsFreeHab,sumcCcgSu)); 
     	        vaSpread1.Col = 43; vaSpread1.Value = Vlu.gsCurToStr140(sumXgsFreeHab); 
     	        vaSpread1.Col = 44; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcPiik1(sumXgsFreeHab*-1, sumcCcgHab-sumXgsFreeHab)); 
     	        vaSpread1.Col = 45; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgHab + sumcCcgIik); 
     	        vaSpread1.Col = 46; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgIik); 
     	        vaSpread1.Col = 47; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik1(sumcCcgIik, sumcCcgHab)); 
     	        vaSpread1.Col = 48; vaSpread1.Value = Vlu.gsCurToStr122(Vlu.gcWiik2(sumcCcgIik, sumcCcgHab)); 
     	        vaSpread1.Col = 49; vaSpread1.Value = Vlu.gsCurToStr122Int(Vlu.gcDiv(sumcCcgHab + sumcCcgIik, sumcCcgSu)); 
     	        vaSpread1.Col = 50; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgTax); 
     	        vaSpread1.Col = 51; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgGum); 
     	        vaSpread1.Col = 52; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgBuga); 
     	        vaSpread1.Col = 53; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgNtx); 
     	        vaSpread1.Col = 54; vaSpread1.Value = Vlu.gsCurToStr140(sumcCcgZtx); 
		        // Bolds every column of the totals row only.
		        for (j = 1; j <= vaSpread1.MaxCols; j++)
		        {
		            vaSpread1.Col = j;
		            vaSpread1.FontBold = true;
		        }
		        vaSpread1.ReDraw = true;
            }
	     	Ado.GAdoRst.Close();
		}
		
		/// <summary>
		/// Saves each control's Enabled state into static Com fields before disabling it, so
		/// ft_AllButton_Enable can restore the exact earlier state. MdoCancelBtn is saved but left
		/// enabled so a load can still be stopped.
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
		/// Restores the states saved by ft_AllButton_Disable, so controls disabled before the load,
		/// such as Write and Delete, stay disabled. It must follow a Disable call, or it applies
		/// whatever the Com fields last held.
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
