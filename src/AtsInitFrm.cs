/*
 * Shows two grids for entering per-row carry amounts. vaSpread1 lists every AccCode row. A
 * one-second timer watches its active row, and whenever the account number there changes,
 * vaSpread2 is reloaded with that account's AtsCode rows joined to sums from the month's AtsMast
 * table. Enter or a double-click on a vaSpread2 row opens MdoInitPnl, where changing one figure of
 * a pair moves its partner by the same difference. IntEnterBtn then copies the values back into
 * the row and marks column 3. MdoWriteBtn stores each marked row's columns 5 and 6 as day-0
 * AtsMast records, which the loading query sums back as the carry figures.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
    public partial class AtsInitFrm : Form
    {
        //Instance Variable Declartion~
        private int   fiCompNo, fiFirstRun,
                      fiMdoEnterExecute, fiMdoSpaceExecute, fiMdoHelpExecute, fiMdoSeltExecute,
                      fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
        /// <summary>
        /// fStrSQL keeps the last SQL text built by ftDisplayDataSub or ftDisplayData2Sub.
        /// </summary>
        private string fStrSQL, fsStDate, fsEdDate;
        private int   fiTbCnt;
        private string fsTbY1, fsTbY2, fsTbM1, fsTbM2;
        private string fsChtDate;
        private int   foPsnNo;
        private decimal fcPsnKey;
        private string fsPsnName;
        private int   foTrs2No;
        private decimal fcTrs2Key;
        private string fsTrs2Name, fsTrs2Psn;
        private string fsSeek;
        private decimal fcVal;
        private int   fiVal;
        private int   fiHelpOrder, fiHelpOrder2, fiSaleSel;
        private string fsSaleStDt, fsSaleEdSt;
        /// <summary>
        /// Holds the designer column widths of vaSpread1, captured in Load for columns 1 to 100 (0
        /// past MaxCols) before saved widths are applied. InitColsBtn restores widths from here,
        /// and fcSizeCol2 does the same for vaSpread2.
        /// </summary>
        private decimal[] fcSizeCol = new decimal[(200 + 1)];
        private decimal[] fcSizeCol2 = new decimal[(200 + 1)];
		private int    fiCodeEditRow, fiCodeEditNos, fiCodeInstRow;
		private decimal fcCodeInstKey;
		/// <summary>
		/// fiCodeSeltNos is the account number (vaSpread1 column 1) whose rows vaSpread2 currently
		/// shows, or 0 for none. fiCodeSeltFocus is 0 when vaSpread1 last got focus and 1 for
		/// vaSpread2. It picks the grid that navigation, lookup, print and list commands act on.
		/// </summary>
		private int    fiCodeSeltNos, fiCodeSeltFocus;
		private string fsCodeSeltName = "";
		/// <summary>
		/// fsNowDate is set only by MdoListBtn from the date picker. It is the cut-off date and
		/// month source for every AtsMast read and write. fsYyMm is its month suffix for the table
		/// name.
		/// </summary>
		private string fsNowDate, fsYyMm;
		/// <summary>
		/// Row of vaSpread2 being edited in MdoInitPnl. IntEnterBtn writes back to this row even if
		/// the active cell has moved since.
		/// </summary>
		private int    fiCodeEdit2Row;
		/// <summary>
		/// Working values of the edit panel: fcAtsKey comes from column 11, fcDrGum/fcCrGum from
		/// columns 5/6 and fcDrGum2/fcCrGum2 from columns 9/10. ftWriteInitRtn reuses fcAtsKey,
		/// fcDrGum and fcCrGum as loop variables, so their panel values do not survive a write.
		/// </summary>
		private decimal fcAtsKey, fcDrGum, fcCrGum, fcDrGum2, fcCrGum2;

        #region  Initializing Components and Code
        public AtsInitFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the company number and menu rights from the global Com and Mnu state and
        /// configures both grids. It then snapshots the designer column widths before applying
        /// saved widths and sort choices. Company option labels and the timer are left to the first
        /// Activated pass.
        /// </summary>
        void AtsInitFrm_Load(Object eventSender, EventArgs eventArgs)
        {
            //Form Initializing
            MdoBottom2Lbl.Text = Name;
            // With Com.GiFormExitLock set to 1 the exit button starts disabled; MdoLockBtn can
            // toggle it back on.
            if (Com.GiFormExitLock == 1) {
                MdoExitBtn.Enabled = false;
            }
            // Clears any cancel request left over from another screen, so the first load is not
            // aborted at once.
            Com.GiViewStop = 0;
            // The timer stays off until the Activated pass has selected a company, so
            // ftDisplayGodsRtn cannot load vaSpread2 earlier.
            Timer1.Enabled = false;

            //Variable Initializing
            fiCompNo = Com.GiCompNo;
            fiMnuAll = Mnu.GiMnuAll;
            fiMnuView = Mnu.GiMnuView;
            fiMnuKyolJe = Mnu.GiMnuKyolJe;
            fiMnuPrintNot = Mnu.GiMnuPrintNot;

            //Control Initializing
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
            // Row and Col of -1 address the whole sheet, so Lock and the following settings apply
            // to every cell. Cells become read-only, only column widths can be resized by the
            // user, and clicking a column header sorts.
            vaSpread1.Row = -1;
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
            vaSpread2.Row = -1;
            vaSpread2.Col = -1;
            vaSpread2.Lock = true;
            vaSpread2.UserResize = FPSpread.UserResizeConstants.UserResizeCol;
            vaSpread2.NoBeep = true;
            vaSpread2.RetainSelBlock = true;
            vaSpread2.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

            // The snapshot must run before ftFormLoadExecute applies saved widths; otherwise the
            // reset buttons would restore the user's widths instead of the designer's. Example:
            // with MaxCols 12, entries 1-12 hold widths and 13-100 hold 0.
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
                if (i <= vaSpread2.MaxCols)
                {
                    fcSizeCol2[i] = (decimal)vaSpread2.get_ColWidth(i);
                }
                else
                {
                    fcSizeCol2[i] = 0;
                }
            }
            ftFormLoadExecute();
            // Mono raises a maximized MDI child's first Activated while its handle is made, before
            // Load has set the company and rights (Created is still false then); that pass runs now.
            if (fiFirstRun == 0) { AtsInitFrm_Activated(eventSender, eventArgs); }
        }

        /// <summary>
        /// One-time setup guarded by fiFirstRun and Created; later activations do nothing. It
        /// labels options 1 to 10 (the last shown as A) with Com.GsCompRunName and disables options
        /// whose name is empty. It then picks the initial company and starts the one-second timer.
        /// </summary>
        void AtsInitFrm_Activated(Object eventSender, EventArgs eventArgs)
        {
            if (fiFirstRun == 0 && Created) {
                fiFirstRun = 1;
                //Control Initializing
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
                // Only a user whose global company is 0 may switch companies. MdoComp00Opt is
                // checked first, so an option is set even when no named company is chosen below.
                if (fiCompNo == 0) {
                    MdoCompGbx.Enabled = true;
                    MdoComp00Opt.Checked = true;
                } else {
                    MdoCompGbx.Enabled = false;
                }
                if (Com.GsCompRunName[1] == "") {
                    MdoComp01Opt.Enabled = false;}
                if (Com.GsCompRunName[2] == "") {
                    MdoComp02Opt.Enabled = false;}
                if (Com.GsCompRunName[3] == "") {
                    MdoComp03Opt.Enabled = false;}
                if (Com.GsCompRunName[4] == "") {
                    MdoComp04Opt.Enabled = false;}
                if (Com.GsCompRunName[5] == "") {
                    MdoComp05Opt.Enabled = false;}
                if (Com.GsCompRunName[6] == "") {
                    MdoComp06Opt.Enabled = false;}
                if (Com.GsCompRunName[7] == "") {
                    MdoComp07Opt.Enabled = false;}
                if (Com.GsCompRunName[8] == "") {
                    MdoComp08Opt.Enabled = false;}
                if (Com.GsCompRunName[9] == "") {
                    MdoComp09Opt.Enabled = false;}
                if (Com.GsCompRunName[10] == "") {
                    MdoComp10Opt.Enabled = false;}
                // For a company-0 user, Com.GiCompSeltNo chooses the starting company, but only
                // when that option has a name. Example: GiCompSeltNo 3 with a non-empty
                // GsCompRunName[3] gives fiCompNo 3; with an empty name fiCompNo stays 0.
                if (Com.GiCompNo == 0) {
                    if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1;}
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2;}
                    if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3;}
                    if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4;}
                    if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5;}
                    if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6;}
                    if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7;}
                    if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8;}
                    if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9;}
                    if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10;}
                }
                // Checking an option raises CheckedChanged, which runs ftSelectCompNo and clears
                // both grids.
                if (fiCompNo == 1) {
                    MdoComp01Opt.Checked = true;}
                if (fiCompNo == 2) {
                    MdoComp02Opt.Checked = true;}
                if (fiCompNo == 3) {
                    MdoComp03Opt.Checked = true;}
                if (fiCompNo == 4) {
                    MdoComp04Opt.Checked = true;}
                if (fiCompNo == 5) {
                    MdoComp05Opt.Checked = true;}
                if (fiCompNo == 6) {
                    MdoComp06Opt.Checked = true;}
                if (fiCompNo == 7) {
                    MdoComp07Opt.Checked = true;}
                if (fiCompNo == 8) {
                    MdoComp08Opt.Checked = true;}
                if (fiCompNo == 9) {
                    MdoComp09Opt.Checked = true;}
                if (fiCompNo == 10) {
                    MdoComp10Opt.Checked = true;}
                // Each tick runs ftDisplayGodsRtn, which follows vaSpread1's active row.
                Timer1.Interval = 1000;
                Timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Only vaSpread2 grows: any form width above 1294 is added to its base width of 654.
        /// Example: width 1400 gives 654 + 106 = 760, while width 1200 keeps 654.
        /// </summary>
        void AtsInitFrm_Resize(Object eventSender, EventArgs eventArgs)
        {
            int li_Wid = this.Width;
            int li_Hgt = this.Height;
            int li_FormW = 654;
            int l2n = 0;

            if (li_Wid > 1294)
            {
                l2n = li_Wid - 1294;
                vaSpread2.Width = li_FormW + l2n;
            }
            else
            {
                vaSpread2.Width = li_FormW;
            }
        }

        /// <summary>
        /// Settings are saved only if the first Activated pass ran. A form closed before then does
        /// not overwrite stored widths or sort choices with defaults.
        /// </summary>
        void AtsInitFrm_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
        {
            if (fiFirstRun == 1) {
                ftFormCloseExecute();
            }
        }
        #endregion

        /// <summary>
        /// Applies stored column widths and restores the two sort option pairs from per-user
        /// environment values keyed by Com.GiCompNo. A value outside 0..1 falls back to 0, which
        /// checks MdoSort0Opt or MdoSort20Opt.
        /// </summary>
        private void ftFormLoadExecute()
        {
            // vaSpread2's widths are stored under the form name plus "2", so the two grids keep
            // separate entries.
            Cdf.gtColSizeRead(ref vaSpread1, this.Name);
            Cdf.gtColSizeRead(ref vaSpread2, this.Name + "2");
            fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsInitOrder");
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
            fiHelpOrder2 = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "AtsInitOrder2");
            if (fiHelpOrder2 < 0 || fiHelpOrder2 > 1)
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
        }

        /// <summary>
        /// Mirror of ftFormLoadExecute. It saves the current widths and, under the same environment
        /// keys, stores 1 when the second option of each sort pair is checked and 0 otherwise.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, this.Name);
            Cdf.gtColSizeWrite(ref vaSpread2, this.Name + "2");
            fiHelpOrder = 0;
            if (MdoSort1Opt.Checked == true)
            {
                fiHelpOrder = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsInitOrder", fiHelpOrder);
            fiHelpOrder2 = 0;
            if (MdoSort21Opt.Checked == true)
            {
                fiHelpOrder2 = 1;
            }
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "AtsInitOrder2", fiHelpOrder2);
        }

        /// <summary>
        /// After a Yes answer, resets every vaSpread1 column to the width captured in Load. Focus
        /// returns to the grid whichever answer is given.
        /// </summary>
        private void InitColsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string sMessage = "* 칼럼사이즈를 초기화 할까요 ?";
			string sTitle = "작업선택";

			if (MessageBox.Show(sMessage, sTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int i = 1; i <= vaSpread1.MaxCols; i++)
				{
					vaSpread1.set_ColWidth(i, (double) fcSizeCol[i]);
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same reset for vaSpread2, using fcSizeCol2.
		/// </summary>
		private void InitCol2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string sMessage = "* 칼럼사이즈를 초기화 할까요 ?";
			string sTitle = "작업선택";

			if (MessageBox.Show(sMessage, sTitle, MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread2.Row = -1;
				for (int i = 1; i <= vaSpread2.MaxCols; i++)
				{
					vaSpread2.set_ColWidth(i, (double) fcSizeCol2[i]);
				}
			}
			vaSpread2.Focus();
		}

        /// <summary>
        /// Toggles whether the exit button can be used, whatever state Load or the lock flag left
        /// it in.
        /// </summary>
        private void MdoLockBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (MdoExitBtn.Enabled == true) {
                MdoExitBtn.Enabled = false;
            } else {
                MdoExitBtn.Enabled = true;
            }
        }

		/// <summary>
		/// An exception from Close is kept in Com.GsErrMessage instead of escaping the handler.
		/// </summary>
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// All eleven option handlers route to ftSelectCompNo. CheckedChanged fires for the option
		/// being cleared as well as the one being set, so a switch can run it twice. Each run reads
		/// whichever option is checked at that moment.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp01Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp02Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp03Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp04Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp05Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp06Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp07Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp08Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp09Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Maps the checked option to fiCompNo (0 to 10); the options share one group box, so at
		/// most one is checked. It then clears both grids so that data of the previous company is
		/// not left on screen.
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
			ftDisplaySheetClear();
		}

		/// <summary>
		/// Changing the date also clears the grids. The new date reaches fsNowDate only when
		/// MdoListBtn is pressed.
		/// </summary>
		private void DateTimePicker1_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplaySheetClear();
		}

		/// <summary>
		/// Hides the edit panel and empties both grids by dropping MaxRows to 0 and back to 500,
		/// with ReDraw off so nothing is painted in between. fiCodeSeltNos is kept here; the
		/// selection is reset later, by ftDisplayGodsRtn or ftDisplayDataRtn.
		/// </summary>
		private void ftDisplaySheetClear()
		{
			MdoInitPnl.Visible = false;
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
		/// Forgets the selected account, shows it as 0 in SelNoLbl and empties vaSpread2 to 500
		/// blank rows.
		/// </summary>
		private void ftSelectCdeNosClear()
		{
			fiCodeSeltNos = 0;
			fsCodeSeltName = "";
			ftSelectCdeNos_Disp();

			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 500;
		}

		/// <summary>
		/// SelNoLbl shows the selected number formatted through Vlu.gsNos03i.
		/// </summary>
		private void ftSelectCdeNos_Disp()
		{
			SelNoLbl.Text = Vlu.gsNos03i(fiCodeSeltNos, 1);
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Puts the active cell on row 1, column 1 of the grid that last had focus, then focuses
		/// that grid. A grid with no rows only gets focus.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int li_Lin = 1;
					int li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					int li_Lin = 1;
					int li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Moves 32 rows up from the active row, clamped at row 1, and lands in column 1. Example:
		/// active row 20 goes to row 1; row 100 goes to row 68.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int li_Lin = 0;
			int li_Col = 0;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					li_Lin = vaSpread1.ActiveRow;
					li_Col = vaSpread1.ActiveCol;
					li_Lin -= 32;
					if (li_Lin < 1)
					{
						li_Lin = 1;
					}
					li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					li_Lin = vaSpread2.ActiveRow;
					li_Col = vaSpread2.ActiveCol;
					li_Lin -= 32;
					if (li_Lin < 1)
					{
						li_Lin = 1;
					}
					li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		/// <summary>
		/// One row up, with the same clamp at row 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int li_Lin = 0;
			int li_Col = 0;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					li_Lin = vaSpread1.ActiveRow;
					li_Col = vaSpread1.ActiveCol;
					li_Lin -= 1;
					if (li_Lin < 1)
					{
						li_Lin = 1;
					}
					li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					li_Lin = vaSpread2.ActiveRow;
					li_Col = vaSpread2.ActiveCol;
					li_Lin -= 1;
					if (li_Lin < 1)
					{
						li_Lin = 1;
					}
					li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		/// <summary>
		/// One row down, clamped at MaxRows. IntEnterBtn also calls this to step to the next row
		/// after committing an edit.
		/// </summary>
		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int li_Lin = 0;
			int li_Col = 0;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					li_Lin = vaSpread1.ActiveRow;
					li_Col = vaSpread1.ActiveCol;
					li_Lin++;
					if (li_Lin > vaSpread1.MaxRows)
					{
						li_Lin = vaSpread1.MaxRows;
					}
					li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					li_Lin = vaSpread2.ActiveRow;
					li_Col = vaSpread2.ActiveCol;
					li_Lin++;
					if (li_Lin > vaSpread2.MaxRows)
					{
						li_Lin = vaSpread2.MaxRows;
					}
					li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Moves 32 rows down, clamped at MaxRows. Example: with 500 rows, active row 490 goes to
		/// row 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int li_Lin = 0;
			int li_Col = 0;
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					li_Lin = vaSpread1.ActiveRow;
					li_Col = vaSpread1.ActiveCol;
					li_Lin += 32;
					if (li_Lin > vaSpread1.MaxRows)
					{
						li_Lin = vaSpread1.MaxRows;
					}
					li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					li_Lin = vaSpread2.ActiveRow;
					li_Col = vaSpread2.ActiveCol;
					li_Lin += 32;
					if (li_Lin > vaSpread2.MaxRows)
					{
						li_Lin = vaSpread2.MaxRows;
					}
					li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		private void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to the last row. On vaSpread2 after a load, that is the totals row added by
		/// ftDisplayData2Sub.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{
			if (fiCodeSeltFocus == 0)
			{
				if (vaSpread1.MaxRows >= 1)
				{
					int li_Lin = vaSpread1.MaxRows;
					int li_Col = 1;
					vaSpread1.Row = li_Lin;
					vaSpread1.Col = li_Col;
					vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{
				if (vaSpread2.MaxRows >= 1)
				{
					int li_Lin = vaSpread2.MaxRows;
					int li_Col = 1;
					vaSpread2.Row = li_Lin;
					vaSpread2.Col = li_Col;
					vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			if (fiCodeSeltFocus == 0)
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}
		}

		/// <summary>
		/// Sorts only when row 1, column 1 holds a non-zero value, so a grid whose first row has no
		/// number is left unsorted.
		/// </summary>
		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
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

		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// Sorts all vaSpread1 rows by column 1 and then column 2, then returns to the top. li_Ac
		/// holds the key columns and li_De the order code for each. The arrays are boxed into
		/// object because Sort takes them as ref object.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] li_Ac = new int[(1 + 1)];
			int[] li_De = new int[(1 + 1)];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			li_Ac[0] = 1;
			li_De[0] = 1;
			li_Ac[1] = 2;
			li_De[1] = 1;
			object oAc = li_Ac;
			object oDe = li_De;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oAc, ref oDe);

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same sort with the keys swapped: column 2 first, then column 1.
		/// </summary>
		private void ftMdoSort1Rtn()
		{
			int[] li_Ac = new int[(1 + 1)];
			int[] li_De = new int[(1 + 1)];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			li_Ac[0] = 2;
			li_De[0] = 1;
			li_Ac[1] = 1;
			li_De[1] = 1;
			object oAc = li_Ac;
			object oDe = li_De;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oAc, ref oDe);

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
		}

		private void MdoSort20Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort20Rtn();
				}
			}
		}

		private void MdoSort21Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread2.MaxRows >= 1)
			{
				vaSpread2.Row = 1;
				vaSpread2.Col = 1;
				if (Str.gcGetNullValue(vaSpread2.Value) != 0)
				{
					ftMdoSort21Rtn();
				}
			}
		}

		/// <summary>
		/// Sorts vaSpread2 by column 1 and then column 4, stopping at MaxRows - 1 so the totals row
		/// appended by ftDisplayData2Sub stays last. Example: 12 data rows plus the totals make
		/// MaxRows 13, and rows 1-12 are sorted. The cursor moves to the top only if vaSpread2 is
		/// the focused grid.
		/// </summary>
		private void ftMdoSort20Rtn()
		{
			int[] li_Ac = new int[(1 + 1)];
			int[] li_De = new int[(1 + 1)];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			li_Ac[0] = 1;
			li_De[0] = 1;
			li_Ac[1] = 4;
			li_De[1] = 1;
			object oAc = li_Ac;
			object oDe = li_De;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oAc, ref oDe);

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			if (fiCodeSeltFocus == 1)
			{
				ftMdoHomeBtn_Click();
			}
		}

		/// <summary>
		/// Sorts by column 4 first, then column 1, over the same range that leaves out the totals
		/// row.
		/// </summary>
		private void ftMdoSort21Rtn()
		{
			int[] li_Ac = new int[(1 + 1)];
			int[] li_De = new int[(1 + 1)];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			li_Ac[0] = 4;
			li_De[0] = 1;
			li_Ac[1] = 1;
			li_De[1] = 1;
			object oAc = li_Ac;
			object oDe = li_De;
			vaSpread2.Sort(1, 1, vaSpread2.MaxCols, vaSpread2.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref oAc, ref oDe);

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			if (fiCodeSeltFocus == 1)
			{
				ftMdoHomeBtn_Click();
			}
		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Shared by the space key on vaSpread1 and by MdoSortCmd. fiMdoSpaceExecute keeps a second
		/// call from starting while the dialogs are open.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}
			fiMdoSpaceExecute = 1;

			// Moves focus off the grids onto the 1x1 SetFocusBtn before the dialogs run;
			// ftSpread1Focus puts it back at the end.
			SetFocusBtn.Focus();
			// mnuDirectGo_Run fills Mnu.GsDirectGoSeek. A non-empty seek is passed to the account
			// lookup with this screen's company, and a confirmed pick (GiAccHelpFlg 1) moves
			// vaSpread1 to that account's row.
			Mnu.mnuDirectGo_Run();
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "")
			{
				Mnu.GiAccHelpIDX = fiCompNo;
				Mnu.GsAccHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GiAccHelpStart = 0;
				Mnu.GiAccHelpSelt = 0;
				Mnu.mnuAccHelp_Run();
				if (Mnu.GiAccHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}

			ftSpread1Focus();
			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// Entering a grid records which one the shared commands should act on.
		/// </summary>
		private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 0;
		}

		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			short KeyCode = eventArgs.keyCode;
			short Shift = (short)(eventArgs.shift / 256);

			// Keys are ignored while DataLoadLbl is shown, that is during a load, so the space key
			// cannot open dialogs in the middle of one.
			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			// KeyCode 32 is the space key.
			if (KeyCode == 32)
			{
				ftMdoSpaceBtnClick();
			}
		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
		}

		/// <summary>
		/// Fires every 1000 ms. MdoListBtn stops the timer while it loads and restarts it
		/// afterwards.
		/// </summary>
		private void Timer1_Tick(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftDisplayGodsRtn();
		}

		/// <summary>
		/// Follows the active row of vaSpread1. When its column 1 number differs from
		/// fiCodeSeltNos, vaSpread2 is reloaded for the new number, or cleared if the row has none.
		/// fiMdoSeltExecute stops a tick from reentering while ftDisplayData2Rtn pumps messages
		/// with DoEvents.
		/// </summary>
		private void ftDisplayGodsRtn()
		{
			int ki_Nos;
			string ks_Names;

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				ki_Nos = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2;
				ks_Names = Str.gsGetNullTrim(vaSpread1.Value);
				// A zero number clears only when a selection exists, so idle ticks on an empty row
				// do no work. Example: moving from the row for account 5 to a row without a number
				// clears once; later ticks see fiCodeSeltNos 0 and skip.
				if (ki_Nos == 0 && ki_Nos != fiCodeSeltNos)
				{
					ftSelectCdeNosClear();
				}
				// A new non-zero number becomes the selection. Because the check compares against
				// fiCodeSeltNos, staying on the same row never reloads; MdoListBtn refreshes it
				// instead.
				if (ki_Nos != 0 && ki_Nos != fiCodeSeltNos)
				{
					fiCodeSeltNos = ki_Nos;
					fsCodeSeltName = ks_Names;
					ftSelectCdeNos_Disp();
					ftDisplayData2Rtn();
				}
			}
			fiMdoSeltExecute = 0;
		}

		private void vaSpread2_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			fiCodeSeltFocus = 1;
		}

		private void vaSpread2_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{
			short KeyCode = eventArgs.keyCode;
			short Shift = (short)(eventArgs.shift / 256);

			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			// KeyCode 13 (Enter) opens the edit panel for the active row, the same as a
			// double-click.
			if (KeyCode == 13)
			{
				ftUpdateInitRtn();
			}
		}

		private void vaSpread2_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftUpdateInitRtn();
		}

		/// <summary>
		/// Searches column 1 from top to bottom for Mnu.GcAccHelpNo, comparing numeric values
		/// rather than the formatted text. The first match becomes the active cell; with no match
		/// the active cell stays where it was. Focus goes to the grid either way.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int li_Rows = vaSpread1.MaxRows;
			if (li_Rows >= 1)
			{
				for (int i = 1; i <= li_Rows; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if (Mnu.GcAccHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// Same search on vaSpread2, for Mnu.GcAtsHelpNo.
		/// </summary>
		private void ftGotoDirectGo2()
		{
			int li_Rows = vaSpread2.MaxRows;
			if (li_Rows >= 1)
			{
				for (int i = 1; i <= li_Rows; i++)
				{
					vaSpread2.Row = i;
					vaSpread2.Col = 1;
					if (Mnu.GcAtsHelpNo == Str.gcGetNullValue(vaSpread2.Value))
					{
						vaSpread2.Row = i;
						vaSpread2.Col = 1;
						vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Re-selects column 1 of the current active row, if there is one, and focuses vaSpread1.
		/// It is used to restore focus after dialogs and loads.
		/// </summary>
		private void ftSpread1Focus()
		{
			int li_Row = vaSpread1.ActiveRow;
			if (li_Row >= 1)
			{
				vaSpread1.Row = li_Row;
				vaSpread1.Col = 1;
				vaSpread1.Action =  FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void ftSpread2Focus()
		{
			int li_Row = vaSpread2.ActiveRow;
			if (li_Row >= 1)
			{
				vaSpread2.Row = li_Row;
				vaSpread2.Col = 1;
				vaSpread2.Action =  FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread2.Focus();
		}

		/// <summary>
		/// Opens the lookup dialog that matches the focused grid. It is guarded by
		/// fiMdoHelpExecute, which MdoPrintBtn shares, so the two cannot run together.
		/// </summary>
		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			// An empty vaSpread1 forces the account lookup, because the vaSpread2 lookup needs an
			// account selected from vaSpread1.
			if (Com.gbSpreadIsNull(ref vaSpread1))
			{
				fiCodeSeltFocus = 0;
			}
			if (fiCodeSeltFocus == 0)
			{
				Mnu.GiAccHelpIDX = fiCompNo;
				Mnu.GsAccHelpSeek = "";
				Mnu.GiAccHelpStart = 0;
				Mnu.GiAccHelpSelt = 0;
				Mnu.mnuAccHelp_Run();
				if (Mnu.GiAccHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}
			else
			{
				Mnu.GiAtsHelpIDX = fiCompNo;
				Mnu.GcAtsHelpAccNo = fiCodeSeltNos;
				Mnu.GsAtsHelpAccName = fsCodeSeltName;
				Mnu.GsAtsHelpSeek = "";
				// With no account selected (0), the vaSpread2 lookup is not opened at all.
				if (Mnu.GcAtsHelpAccNo != 0)
				{
					Mnu.mnuAtsHelp_Run();
					if (Mnu.GiAtsHelpFlg == 1)
					{
						ftGotoDirectGo2();
					}
				}
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Writes the marked vaSpread2 rows to AtsMast. fiMdoEnterExecute is shared with
		/// ftDisplayDataRtn, so a write and a vaSpread1 load cannot overlap.
		/// </summary>
		private void MdoWriteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			MdoInitPnl.Visible = false;
			// Company 0 writes nothing and shows no message; any other company also needs fiMnuAll
			// equal to 1.
			if (fiCompNo != 0)
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					SetFocusBtn.Focus();
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					ftWriteInitRtn();
					this.Cursor = Cursors.Default;
					Application.DoEvents();
				}
			}
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Reloads the focused grid for the date in the picker. The press is ignored while a load
		/// is already in progress.
		/// </summary>
		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (DataLoadLbl.Visible == true)
			{
				return;
			}
			// Pauses the timer so ftDisplayGodsRtn cannot start a second vaSpread2 load while this
			// one pumps messages.
			Timer1.Enabled = false;
			MdoInitPnl.Visible = false;
			// fsNowDate is captured only here. Timer-driven loads and writes reuse this value
			// until the next press.
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// Nothing is loaded for company 0.
			if (fiCompNo >= 1)
			{
				// vaSpread1 is reloaded when it has focus or no account is selected; otherwise
				// only vaSpread2 is refreshed for fiCodeSeltNos. Buttons are disabled around
				// either load and restored from the saved states.
				if (fiCodeSeltFocus == 0 || fiCodeSeltNos == 0)
				{
					ft_AllButton_Disable();
					ftDisplayDataRtn();
					ft_AllButton_Enable();
				}
				else if (fiCodeSeltNos != 0)
				{
					ft_AllButton_Disable();
					ftDisplayData2Rtn();
					ft_AllButton_Enable();
				}
			}
			Timer1.Enabled = true;
		}

		/// <summary>
		/// Sets the flag polled by the load loops, which read it only at their DoEvents points.
		/// ft_AllButton_Disable leaves MdoCancelBtn enabled, so it stays clickable during a load.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// The Update and Input buttons both open the edit panel for vaSpread2's active row.
		/// </summary>
		private void MdoUpdateBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftUpdateInitRtn();
		}

		private void MdoInputBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftUpdateInitRtn();
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		/// <summary>
		/// Runs the shared print selection dialog with this form's name and one form title set,
		/// guarded by fiMdoHelpExecute. The chosen result comes back in Mnu.GiPrtSelectFlg.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs) {
            if (fiMdoHelpExecute != 0) {
                return;
            }
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();
            Mnu.GsPrtSelectName   =  Name;
            Mnu.GsPrtSelectForm_0 = "조회현황";
            Mnu.GsPrtSelectForm_1 = "";
            Mnu.GsPrtSelectForm_2 = "";
            Mnu.GsPrtSelectForm_3 = "";
            Mnu.GsPrtSelectForm_4 = "";
            Mnu.GsPrtSelectForm_5 = "";
            Mnu.GsPrtSelectStart  = "";
            Mnu.GsPrtSelectEnd    = "";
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
            if (Mnu.GiPrtSelectFlg == 1) {     //Print
            } else if (Mnu.GiPrtSelectFlg == 2) {     //Preview
            } else if (Mnu.GiPrtSelectFlg == 3) {     //Excel_File
                // Result 3 sends the focused grid to an Excel file and result 4 to the Excel
                // application; the second argument selects which (0 or 1).
                if (fiCodeSeltFocus == 0) {
                    Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
                } else {
                    Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
                }
            } else if (Mnu.GiPrtSelectFlg == 4) {     //Excel_Application
                if (fiCodeSeltFocus == 0) {
                    Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
                } else {
                    Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
                }
            } else if (Mnu.GiPrtSelectFlg == 5) {     //Backup
                // Result 5 exports the focused grid to a fixed backup folder. The file is named
                // after the form text with spaces removed, and _2 is added for vaSpread2.
                Com.GsMeFormText = Str.gsReplace(Text, " ", "");
                if (fiCodeSeltFocus == 0) {
                    vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
                } else {
                    vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
                }
            }

            fiMdoHelpExecute = 0;
        }

		/// <summary>
		/// Commits the panel to row fiCodeEdit2Row: "*" in column 3 marks the row for
		/// ftWriteInitRtn, and the four amounts go to columns 5, 6, 9 and 10. Clicking the button
		/// moves focus out of the text box first, so its Leave handler has already parsed the last
		/// edit. The active cell then moves one row down.
		/// </summary>
		private void IntEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			vaSpread2.Row = fiCodeEdit2Row;
			vaSpread2.Col = 3;
			vaSpread2.Value = "*";
			vaSpread2.Col = 5;
			vaSpread2.Value = Vlu.gsCurToStr140(fcDrGum, 1);
			vaSpread2.Col = 6;
			vaSpread2.Value = Vlu.gsCurToStr140(fcCrGum, 1);
			vaSpread2.Col = 9;
			vaSpread2.Value = Vlu.gsCurToStr140(fcDrGum2, 1);
			vaSpread2.Col = 10;
			vaSpread2.Value = Vlu.gsCurToStr140(fcCrGum2, 1);
			MdoInitPnl.Visible = false;
			MdoDnBtn_Click(eventSender, eventArgs);
		}

		/// <summary>
		/// Escape on the enter button moves to the exit button, whose own Escape closes the panel.
		/// Repeated Escape therefore steps text box, enter button, exit button, then close.
		/// </summary>
		private void IntEnterBtn_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);
			if (KeyCode == Keys.Escape)
			{
				IntExitBtn.Focus();
			}
		}

		/// <summary>
		/// Closes the panel without writing to the row and returns focus to vaSpread2's active row.
		/// </summary>
		private void IntExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoInitPnl.Visible = false;
			ftSpread2Focus();
		}

		private void IntExitBtn_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);
			if (KeyCode == Keys.Escape)
			{
				IntExitBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Opens MdoInitPnl for the active vaSpread2 row. It is ignored while the panel is open,
		/// when no row is active, or when column 11 gives no key (0); the totals row never has
		/// column 11 filled. The row and its four amounts are kept in fields for IntEnterBtn and
		/// the Leave handlers.
		/// </summary>
		private void ftUpdateInitRtn()
		{
			if (MdoInitPnl.Visible == true)
			{
				return;
			}
			fiCodeEdit2Row = vaSpread2.ActiveRow;
			if (fiCodeEdit2Row < 1)
			{
				return;
			}
			vaSpread2.Row = fiCodeEdit2Row;
			vaSpread2.Col = 11;
			fcAtsKey = Str.gcGetNullValue(vaSpread2.Value);
			if (fcAtsKey == 0)
			{
				return;
			}
			vaSpread2.Col = 5;
			fcDrGum = Str.gcGetNullValue(vaSpread2.Value);
			vaSpread2.Col = 6;
			fcCrGum = Str.gcGetNullValue(vaSpread2.Value);
			vaSpread2.Col = 9;
			fcDrGum2 = Str.gcGetNullValue(vaSpread2.Value);
			vaSpread2.Col = 10;
			fcCrGum2 = Str.gcGetNullValue(vaSpread2.Value);
			AtsDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
			AtsCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
			AtsDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
			AtsCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
			MdoInitPnl.Visible = true;
			AtsDrGumTxt.Focus();
		}

		/// <summary>
		/// Yellow marks the box being edited; Leave turns it back to white.
		/// </summary>
		private void AtsDrGumTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsDrGumTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows Enter (13) and Escape (27) as characters; KeyDown handles them as navigation.
		/// </summary>
		private void AtsDrGumTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			string sKey = Convert.ToString(eventArgs.KeyChar);
			if ((int) eventArgs.KeyChar == 13 || (int) eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Enter and Down go to AtsCrGumTxt, Escape jumps to IntEnterBtn, and Up stays here as the
		/// first box. Each focus move triggers Leave, which commits the value.
		/// </summary>
		private void AtsDrGumTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);

			if (KeyCode == Keys.Escape)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				AtsCrGumTxt.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				AtsCrGumTxt.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				AtsDrGumTxt.Focus();
			}
		}

		/// <summary>
		/// Parses the text and, if the amount changed, shifts fcDrGum2 by the same difference
		/// before storing it, so fcDrGum2 - fcDrGum stays constant. Example: fcDrGum 100 and
		/// fcDrGum2 350; typing 150 moves fcDrGum2 to 400. The box is reformatted through
		/// gsCurToStr140 either way.
		/// </summary>
		private void AtsDrGumTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsDrGumTxt.BackColor = Color.White;
			AtsDrGumTxt.Text = Str.gsGetTrim(AtsDrGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(AtsDrGumTxt.Text);
			if (fcDrGum != fcVal)
			{
				ftChangeMeipRtn(fcDrGum, fcVal);
				fcDrGum = fcVal;
			}
			AtsDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
		}

		private void AtsCrGumTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsCrGumTxt.BackColor = Color.Yellow;
		}

		private void AtsCrGumTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			string sKey = Convert.ToString(eventArgs.KeyChar);
			if ((int) eventArgs.KeyChar == 13 || (int) eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Navigation for the second box: Enter and Down go to AtsDrGum2Txt, Up goes back to
		/// AtsDrGumTxt.
		/// </summary>
		private void AtsCrGumTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);

			if (KeyCode == Keys.Escape)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				AtsDrGum2Txt.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				AtsDrGum2Txt.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				AtsDrGumTxt.Focus();
			}
		}

		/// <summary>
		/// Same rule as AtsDrGumTxt_Leave for the other pair: a change here moves fcCrGum2 by the
		/// same amount.
		/// </summary>
		private void AtsCrGumTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsCrGumTxt.BackColor = Color.White;
			AtsCrGumTxt.Text = Str.gsGetTrim(AtsCrGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(AtsCrGumTxt.Text);
			if (fcCrGum != fcVal)
			{
				ftChangeMechRtn(fcCrGum, fcVal);
				fcCrGum = fcVal;
			}
			AtsCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
		}

		private void AtsDrGum2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsDrGum2Txt.BackColor = Color.Yellow;
		}

		private void AtsDrGum2Txt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			string sKey = Convert.ToString(eventArgs.KeyChar);
			if ((int) eventArgs.KeyChar == 13 || (int) eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Enter and Down go to AtsCrGum2Txt; Up goes to AtsCrGumTxt.
		/// </summary>
		private void AtsDrGum2Txt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);

			if (KeyCode == Keys.Escape)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				AtsCrGum2Txt.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				AtsCrGum2Txt.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				AtsCrGumTxt.Focus();
			}
		}

		/// <summary>
		/// Editing the column 9 value shifts fcDrGum the other way round, keeping the same
		/// difference. Example: fcDrGum 150 and fcDrGum2 400; typing 500 moves fcDrGum to 250.
		/// </summary>
		private void AtsDrGum2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsDrGum2Txt.BackColor = Color.White;
			AtsDrGum2Txt.Text = Str.gsGetTrim(AtsDrGum2Txt.Text);
			fcVal = Vlu.gcStrToCur140(AtsDrGum2Txt.Text);
			if (fcDrGum2 != fcVal)
			{
				ftChangeMeip2Rtn(fcDrGum2, fcVal);
				fcDrGum2 = fcVal;
			}
			AtsDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
		}

		private void AtsCrGum2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsCrGum2Txt.BackColor = Color.Yellow;
		}

		private void AtsCrGum2Txt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			string sKey = Convert.ToString(eventArgs.KeyChar);
			if ((int) eventArgs.KeyChar == 13 || (int) eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Last box: Enter and Down both go to IntEnterBtn, so pressing Enter twice commits the
		/// row.
		/// </summary>
		private void AtsCrGum2Txt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			Keys KeyCode = (Keys) eventArgs.KeyCode;
			short Shift = (short) ((int) eventArgs.KeyData / 0x10000);

			if (KeyCode == Keys.Escape)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				IntEnterBtn.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				AtsDrGum2Txt.Focus();
			}
		}

		/// <summary>
		/// Mirrors AtsDrGum2Txt_Leave: a change here moves fcCrGum by the same amount.
		/// </summary>
		private void AtsCrGum2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			AtsCrGum2Txt.BackColor = Color.White;
			AtsCrGum2Txt.Text = Str.gsGetTrim(AtsCrGum2Txt.Text);
			fcVal = Vlu.gcStrToCur140(AtsCrGum2Txt.Text);
			if (fcCrGum2 != fcVal)
			{
				ftChangeMech2Rtn(fcCrGum2, fcVal);
				fcCrGum2 = fcVal;
			}
			AtsCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
		}

		/// <summary>
		/// cDif is the new value minus the old one. Adding it to fcDrGum2 and refreshing that box
		/// keeps the difference between the two figures unchanged.
		/// </summary>
		private void ftChangeMeipRtn(decimal cOrg, decimal cNow)
		{
			decimal cDif = Vlu.gcSub(cNow, cOrg);
			fcDrGum2 = Vlu.gcAdd(fcDrGum2, cDif);
			AtsDrGum2Txt.Text = Vlu.gsCurToStr140(fcDrGum2, 1);
		}

		/// <summary>
		/// Same adjustment applied to fcCrGum2 when fcCrGum changes.
		/// </summary>
		private void ftChangeMechRtn(decimal cOrg, decimal cNow)
		{
			decimal cDif = Vlu.gcSub(cNow, cOrg);
			fcCrGum2 = Vlu.gcAdd(fcCrGum2, cDif);
			AtsCrGum2Txt.Text = Vlu.gsCurToStr140(fcCrGum2, 1);
		}

		/// <summary>
		/// Reverse direction: a change to fcDrGum2 is added to fcDrGum.
		/// </summary>
		private void ftChangeMeip2Rtn(decimal cOrg, decimal cNow)
		{
			decimal cDif = Vlu.gcSub(cNow, cOrg);
			fcDrGum = Vlu.gcAdd(fcDrGum, cDif);
			AtsDrGumTxt.Text = Vlu.gsCurToStr140(fcDrGum, 1);
		}

		/// <summary>
		/// Reverse direction for the other pair: a change to fcCrGum2 is added to fcCrGum.
		/// </summary>
		private void ftChangeMech2Rtn(decimal cOrg, decimal cNow)
		{
			decimal cDif = Vlu.gcSub(cNow, cOrg);
			fcCrGum = Vlu.gcAdd(fcCrGum, cDif);
			AtsCrGumTxt.Text = Vlu.gsCurToStr140(fcCrGum, 1);
		}

		/// <summary>
		/// Writes rows of vaSpread2 to AtsMast for company fiCompNo, keyed by column 11, with
		/// columns 5 and 6 as the two amounts, then blanks column 3 of each written row.
		/// </summary>
		private void ftWriteInitRtn()
		{
			int i;

			// The date is the first six characters of fsNowDate followed by "00", and the day is
			// 0; fsGetTableNameMons sums exactly the MatDay = 0 rows as the carry columns.
			// Example: a date whose first six characters are YYYYMM gives YYYYMM00.
			string sDate = Str.gsLeft(fsNowDate, 6) + "00";
			int iDay = 0;
			if (vaSpread2.MaxRows < 1)
			{
				return;
			}
			// The load fills column 3 from AtsIdx and IntEnterBtn sets it to "*". Every row where
			// it is non-blank after trimming is written.
			for (i = 1; i <= vaSpread2.MaxRows; i++)
			{
				vaSpread2.Row = i;
				vaSpread2.Col = 3;
				if (Str.gsGetNullTrim(vaSpread2.Value) == "")
				{
				}
				else
				{
					vaSpread2.Col = 11;
					fcAtsKey = Str.gcGetNullValue(vaSpread2.Value);
					vaSpread2.Col = 5;
					fcDrGum = Str.gcGetNullValue(vaSpread2.Value);
					vaSpread2.Col = 6;
					fcCrGum = Str.gcGetNullValue(vaSpread2.Value);
					// A result of 0 from giAtsMastRead leads to an insert that sets company, date,
					// day, key and amounts on the record taken from AtsMastRead. Any other result
					// updates only the two amounts on the read record.
					if (Acw.giAtsMastRead(fiCompNo, sDate, fcAtsKey) == 0)
					{
						Acc.AtsMastWrite = Acc.AtsMastRead;
						Acc.AtsMastWrite.GiMatIDX = fiCompNo;
						Acc.AtsMastWrite.GsMatDate = sDate;
						Acc.AtsMastWrite.GiMatDay = iDay;
						Acc.AtsMastWrite.GcMatAts = fcAtsKey;
						Acc.AtsMastWrite.GcMatDrGum = fcDrGum;
						Acc.AtsMastWrite.GcMatCrGum = fcCrGum;
						Acw.giAtsMastWrite(Com.cINSERT);
					}
					else
					{
						Acc.AtsMastWrite = Acc.AtsMastRead;
						Acc.AtsMastWrite.GcMatDrGum = fcDrGum;
						Acc.AtsMastWrite.GcMatCrGum = fcCrGum;
						Acw.giAtsMastWrite(Com.cUPDATE);
					}
					// Clearing the mark stops a second write from repeating the row.
					vaSpread2.Col = 3;
					vaSpread2.Value = "";
				}
			}
		}

		/// <summary>
		/// Reloads vaSpread1 from AccCode. Clearing the selection first makes the next timer tick
		/// load vaSpread2 for whatever row becomes active. Afterwards the column 2 first sort is
		/// applied if MdoSort1Opt is checked, and the cursor goes to row 1.
		/// </summary>
		private void ftDisplayDataRtn()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			Com.GiViewStop = 0;
			// DataLoadLbl also serves as the loading flag checked by the grid key handlers and
			// MdoListBtn.
			DataLoadLbl.Visible = true;
			ftSelectCdeNosClear();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// MaxRows 0 empties the grid; ftDisplayDataSub sets the final row count.
			vaSpread1.MaxRows = 0;
			ftDisplayDataSub("");
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			if (MdoSort1Opt.Checked == true)
			{
				ftMdoSort1Rtn();
			}
			ftMdoHomeBtn_Click();
			vaSpread1.Focus();
			DataLoadLbl.Visible = false;

			fiMdoEnterExecute = 0;
		}

		private void ftDisplayDataSub(string sSeek)
		{
			fStrSQL = "";
			// Com.gsTop and Com.gsSQL adapt the statement before it is opened read-only on
			// Ado.GAdoConRo. The keyset cursor supplies RecordCount up front, so MaxRows can be
			// set before the loop.
			fStrSQL = fStrSQL + " Select  " + Com.gsTop() + "          A.*" +
			          "  from    AccCode A" +
			          "  Order by A.AccNo ";
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			int i;
			int iRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iRow, 1);

			if (iRow >= 1)
			{
				vaSpread1.MaxRows = iRow;
				vaSpread1.ReDraw = false;
				int iRowCnt = 0;
				int iInfCnt = 0;
				while (Ado.GAdoRst.EOF == false)
				{
					iRowCnt++;
					iInfCnt++;
					vaSpread1.Row = iRowCnt;
					// Every 100 rows, the progress label shows row/total and DoEvents lets a
					// Cancel click set Com.GiViewStop. Example: 250 rows show 100/250, then
					// 200/250, then 250/250 after the loop.
					if (iInfCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRowCnt) + "/" + Str.gsIStr(iRow);
						Application.DoEvents();
						iInfCnt = 0;
					}
					// On cancel, the rows read so far stay, redraw is restored and the recordset
					// is closed before returning.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
					// AccDcc and AccCol are shown as names in columns 3 and 4 and as numbers in
					// columns 7 and 8. AccDcc 1 or 2 gets its own text colour in column 3.
					int iAccDcc = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AccDcc"].Value));
					int iAccCol = Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AccCol"].Value));

					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos03i(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AccNo"].Value)));

					vaSpread1.Col = 2;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AccName"].Value));

					vaSpread1.Col = 3;
					vaSpread1.Value = Acc.gsGetAccDccName(iAccDcc);
					vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);
					if (iAccDcc == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
					}
					if (iAccDcc == 2)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(16711680);
					}

					vaSpread1.Col = 4;
					vaSpread1.Value = Acc.gsGetAccColName(iAccCol);

					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AccBigo1"].Value));

					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AccBigo2"].Value));

					vaSpread1.Col = 7;
					vaSpread1.Value = Str.gsIStr(iAccDcc, 1);

					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsIStr(iAccCol, 1);

					vaSpread1.Col = 9;
					vaSpread1.Value = "";

					// Rows with AccCol from 1 to 9 get Acc.GcnAccForeColor and GcnAccBackColor
					// across every column, overriding the column 3 colour.
					if (iAccCol >= 1 && iAccCol <= 9)
					{
						for (i = 1; i <= vaSpread1.MaxCols; i++)
						{
							vaSpread1.Col = i;
							vaSpread1.ForeColor = Acc.GcnAccForeColor;
							vaSpread1.BackColor = Acc.GcnAccBackColor;
						}
					}

					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(iRowCnt) + "/" + Str.gsIStr(iRow);
				vaSpread1.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Reloads vaSpread2 for fiCodeSeltNos at fsNowDate; it runs from the timer and from
		/// MdoListBtn. When no AtsMast table exists for fsNowDate's month, vaSpread2 is left with
		/// zero rows.
		/// </summary>
		private void ftDisplayData2Rtn()
		{
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			vaSpread2.MaxRows = 0;
			// fsYyMm names the monthly AtsMast table whose existence Dbc.giIsExistTable checks.
			fsYyMm = Com.gsYyMm_Dt(fsNowDate);
			if (Dbc.giIsExistTable("AtsMast" + fsYyMm) >= 1) {
                string sTbName = fsGetTableNameMons();
                if (sTbName != "") {
                    ftDisplayData2Sub(sTbName);
                } else {
                    vaSpread2.MaxRows = 0;
					vaSpread2.MaxRows = 500;
				}
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			// Re-applies the column 4 first sort when MdoSort21Opt is checked. Focus then returns
			// to whichever grid had it.
			if (MdoSort21Opt.Checked == true)
			{
				ftMdoSort21Rtn();
			}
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
		/// Builds the derived table that ftDisplayData2Sub joins, grouped by MatAts. Rows with
		/// MatDay 0 are summed as MatDrCarry/MatCrCarry and rows with MatDay above 0 as
		/// MatDrTot/MatCrTot. Only this company's rows with MatDate up to fsNowDate in that month's
		/// AtsMast table are included.
		/// </summary>
		private string fsGetTableNameMons()
		{
			string tmpGetTableNameMons = null;
			tmpGetTableNameMons = " (Select  T.MatAts," +
			                      "           Sum(Case When T.MatDay=0 Then T.MatDrGum Else 0 End) As MatDrCarry," +
			                      "           Sum(Case When T.MatDay=0 Then T.MatCrGum Else 0 End) As MatCrCarry," +
			                      "           Sum(Case When T.MatDay>0 Then T.MatDrGum Else 0 End) As MatDrTot," +
			                      "           Sum(Case When T.MatDay>0 Then T.MatCrGum Else 0 End) As MatCrTot" +
			                      "   from    AtsMast" + Com.gsYyMm_Dt(fsNowDate) + " T" +
			                      "   Where   T.MatDate<='" + fsNowDate + "'" +
			                      "     And   T.MatIDX=" + fiCompNo +
			                      "   Group by T.MatAts) ";
			return tmpGetTableNameMons;
		}

		private void ftDisplayData2Sub(string sTbName)
		{
			int iRow, iInfCnt, iRowCnt, i;
            decimal cDrCarry, cCrCarry, cDrTot, cCrTot;
            decimal cDrCarrySum = 0;
            decimal cCrCarrySum = 0;
            decimal cDrTotSum = 0;
            decimal cCrTotSum = 0;

            // The left outer join keeps every AtsCode row of the selected account, including those
            // with no AtsMast rows, ordered by AtsNo.
            fStrSQL = " Select  " + Com.gsTop() + "          A.*, T.*" +
                      "  from    AtsCode A" +
                      "          Left Outer Join (" + sTbName + ") T On A.AtsKey=T.MatAts" +
                      "  Where   A.AtsAcc=" + fiCodeSeltNos +
                      "  Order by A.AtsNo ";

			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(iRow, 1);
			if (iRow >= 1)
			{
				vaSpread2.MaxRows = iRow;
				vaSpread2.ReDraw = false;
				iRowCnt = 0;
				iInfCnt = 0;
				while (Ado.GAdoRst.EOF == false)
				{
					iRowCnt++;
					iInfCnt++;
					vaSpread2.Row = iRowCnt;
					if (iInfCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(iRowCnt) + "/" + Str.gsIStr(iRow);
						Application.DoEvents();
						iInfCnt = 0;
					}
					if (Com.GiViewStop == 1)
					{
						vaSpread2.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}
                    // Columns 9 and 10 show the carry plus the day totals, while columns 5 and 6
                    // show the carry alone. Example: MatDrCarry 100 and MatDrTot 250 give 100 in
                    // column 5 and 350 in column 9.
                    cDrCarry = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MatDrCarry"].Value));
                    cCrCarry = Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MatCrCarry"].Value));
                    cDrTot = Vlu.gcAdd(cDrCarry, Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MatDrTot"].Value)));
                    cCrTot = Vlu.gcAdd(cCrCarry, Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["MatCrTot"].Value)));
					vaSpread2.Col = 1;
					// Column layout relied on elsewhere: 1 is AtsNo, 3 is AtsIdx, 4 is the name
					// and 11 is AtsKey, with 2 and 12 left blank.
					vaSpread2.Value = Vlu.gsNos06c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AtsNo"].Value)));

					vaSpread2.Col = 2;
					vaSpread2.Value = "";

					vaSpread2.Col = 3;
					vaSpread2.Value = Str.gsIStr(Str.giGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AtsIdx"].Value)), 1);

					vaSpread2.Col = 4;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AtsName"].Value));

					vaSpread2.Col = 5;
					vaSpread2.Value = Vlu.gsCurToStr140(cDrCarry, 1);

					vaSpread2.Col = 6;
					vaSpread2.Value = Vlu.gsCurToStr140(cCrCarry, 1);

					vaSpread2.Col = 7;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AtsBigo1"].Value));

					vaSpread2.Col = 8;
					vaSpread2.Value = Str.gsGetNullTrim(Convert.ToString(Ado.GAdoRst.Fields["AtsBigo2"].Value));

					vaSpread2.Col = 9;
					vaSpread2.Value = Vlu.gsCurToStr140(cDrTot, 1);

					vaSpread2.Col = 10;
					vaSpread2.Value = Vlu.gsCurToStr140(cCrTot, 1);

					vaSpread2.Col = 11;
					vaSpread2.Value = Vlu.gsNos10c(Str.gcGetNullValue(Convert.ToString(Ado.GAdoRst.Fields["AtsKey"].Value)));

					vaSpread2.Col = 12;
					vaSpread2.Value = "";
                    // Running sums for the totals row.
                    cDrCarrySum += cDrCarry;
                    cCrCarrySum += cCrCarry;
                    cDrTotSum += cDrTot;
                    cCrTotSum += cCrTot;

					Ado.GAdoRst.MoveNext();
				}
				GdsCountLbl.Text = Str.gsIStr(iRowCnt) + "/" + Str.gsIStr(iRow);

				// One extra row after the data holds the totals in columns 5, 6, 9 and 10, with a
				// label in column 4. The vaSpread2 sorts stop at MaxRows - 1 to keep this row
				// last.
				iRowCnt++;
				vaSpread2.MaxRows = iRowCnt;
				vaSpread2.Row = iRowCnt;
				for (i = 1; i <= vaSpread2.MaxCols; i++)
				{
					vaSpread2.Col = i;
					vaSpread2.ForeColor = Clr.GcnClrFromArgb(255);
					vaSpread2.BackColor = Clr.GcnClrFromArgb(8454143);
					if (i == 4)
					{
						vaSpread2.Value = "[[ 합        계 ]]";
					}
				}

				vaSpread2.Col = 5;
				vaSpread2.Value = Vlu.gsCurToStr140(cDrCarrySum);
				vaSpread2.Col = 6;
				vaSpread2.Value = Vlu.gsCurToStr140(cCrCarrySum);
				vaSpread2.Col = 9;
				vaSpread2.Value = Vlu.gsCurToStr140(cDrTotSum);
				vaSpread2.Col = 10;
				vaSpread2.Value = Vlu.gsCurToStr140(cCrTotSum);
				vaSpread2.ReDraw = true;
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Saves each control's Enabled state into Com fields and then disables the controls;
		/// ft_AllButton_Enable restores from those fields. Calls must be paired and not nested,
		/// because a second Disable would save the already-disabled states. MdoCancelBtn is saved
		/// but left enabled.
		/// </summary>
		private void ft_AllButton_Disable()
		{
			// 버튼 Xxxx 를 사용안함으로 한다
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
			InitColsBtn.Enabled = false;
			vaSpread1.Enabled = false;
			InitCol2Btn.Enabled = false;
			vaSpread2.Enabled = false;
		}

		/// <summary>
		/// Restores the states saved by ft_AllButton_Disable, including MdoCancelBtn's.
		/// </summary>
		private void ft_AllButton_Enable()
		{
			// 버튼 Xxxx 에 원상복구 한다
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
			InitCol2Btn.Enabled = Com.Gb_InitCol2Btn;
			vaSpread2.Enabled = Com.Gb_vaSpread2;
		}
    }
}
