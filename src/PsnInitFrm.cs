/*
 * Shows one grid line per person code for the chosen company and month, with carried and running
 * purchase and sales amounts, and lets the user edit the opening amounts and save them. List joins
 * PsnCode with a per-person sum of the month's PsnMast table, fills columns 1 to 12 and appends a
 * totals row. Enter or double-click copies a row's amounts into the hidden MdoInitPnl editor, and
 * its confirm button writes them back to the row and marks column 2 with "*". Write then stores
 * columns 5 and 6 of every marked row as a day-0 PsnMast record. Company, date and filter live in
 * form fields shared by these steps, and integer busy flags stop handlers from re-entering while a
 * dialog or load runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class PsnInitFrm : Form
	{
		/// <summary>
		/// Column widths read from the grid at load, before saved widths are applied, indexed by
		/// column number; InitColsBtn restores them. Only indices 1 to 100 are filled, with 0 for
		/// columns past MaxCols.
		/// </summary>
		decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Selected company index, 0 meaning the combined option; List and Write do nothing while
		/// it is 0.
		/// </summary>
		private int fiCompNo = 0;
		/// <summary>
		/// fiFirstRun turns 1 after the first Activated pass and gates the close-time save;
		/// fiMdoEnterExecute is one busy flag shared by Write and the data load.
		/// </summary>
		private int fiFirstRun = 0, fiMdoEnterExecute = 0;
		/// <summary>
		/// Busy flags for the direct-go search and for the View, Select and Print dialogs, which
		/// share one flag so only one of them runs at a time.
		/// </summary>
		private int fiMdoSpaceExecute = 0, fiMdoHelpExecute = 0;
		/// <summary>
		/// Menu rights copied at load; of these only fiMnuAll is checked, by Write.
		/// </summary>
		private int fiMnuAll, fiMnuView, fiMnuKyolJe, fiMnuPrintNot;
		/// <summary>
		/// fsPsnString is an extra SQL condition from the select dialog, appended to the WHERE
		/// clause of every later List; empty means no filter.
		/// </summary>
		private string fStrSQL = "", fsPsnString = "";
		/// <summary>
		/// Saved sort choice: 0 orders by number, 1 by name.
		/// </summary>
		private int fiHelpOrder;
		/// <summary>
		/// Date taken from the picker when List is pressed; it names the month table, caps PmsDate,
		/// and its first six characters plus "00" form the date of saved records.
		/// </summary>
		private string fsNowDate = "";
		private string fsYyMm = "";
		/// <summary>
		/// Grid row being edited in MdoInitPnl; IntEnterBtn writes back to this row.
		/// </summary>
		private int fiCodeEditRow = 0;
		private decimal fcPsnKey = 0, fcVal = 0;
		/// <summary>
		/// Working copies of the edited row's columns 5 to 8: carried purchase, carried sales, and
		/// the purchase and sales totals that include the carry.
		/// </summary>
		private decimal fcMeip = 0, fcMech = 0, fcMeip2 = 0, fcMech2 = 0;
		
		public PsnInitFrm()
		{
			InitializeComponent();
		}

		private void PsnInitFrm_Load(object sender, EventArgs e)
		{
			this.MdoBottom2Lbl.Text = this.Name;
			
            // A global lock disables Exit from the start; MdoLockBtn can toggle it back.
            if (Com.GiFormExitLock == 1)
            {
                this.MdoExitBtn.Enabled = false;
            }

			// Clears the global stop flag so an earlier cancel does not cut the next load short.
			Com.GiViewStop = 0;

			fiCompNo = Com.GiCompNo;
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;
			// The picker starts at the global working date, converted from its eight-character
			// form.
			this.DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));
			// Row and Col -1 address the whole sheet, so Lock applies to every cell; edits go
			// through MdoInitPnl instead of the grid.
			this.vaSpread1.Row = -1;
			this.vaSpread1.Col = -1;
			this.vaSpread1.Lock = true;

			this.vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			this.vaSpread1.NoBeep = true;
			this.vaSpread1.RetainSelBlock = true;
			this.vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;
			
			// Records the designer widths before ftFormLoadExecute applies the user's saved
			// widths, so InitColsBtn can return to them.
			for (int i = 1; i <= 100; i++)
			{
				if (i <= this.vaSpread1.MaxCols) { fcSizeCol[i] = (decimal)this.vaSpread1.get_ColWidth(i);}
				else { fcSizeCol[i] = 0; }
			}

			ftFormLoadExecute();
			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { PsnInitFrm_Activated(sender, e); }
		}

		private void PsnInitFrm_Activated(object sender, EventArgs e)
		{
			// Runs once: Created keeps it from running before the handle exists, and fiFirstRun
			// stops later activations from resetting the company choice.
			if (fiFirstRun == 0 && Created)
			{
				fiFirstRun = 1;

				// Labels the ten company options with their running names; index 10 is shown as
				// "A".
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

				// With no fixed company the user may pick one and the combined option starts
				// checked; with a fixed company the group is disabled, but the matching option is
				// still checked below.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = false;
				}

				// Options whose company has no name cannot be chosen.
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

				// With no fixed company, a preselected company number is taken only if its option
				// is enabled; otherwise fiCompNo stays 0.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) { fiCompNo = 1; }
					if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) { fiCompNo = 2; }
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) { fiCompNo = 3; }
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) { fiCompNo = 4; }
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) { fiCompNo = 5; }
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) { fiCompNo = 6; }
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) { fiCompNo = 7; }
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) { fiCompNo = 8; }
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) { fiCompNo = 9; }
					if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled == true) { fiCompNo = 10; }
				}

				// Checking an option raises CheckedChanged, which runs ftSelectCompNo and clears
				// the grid.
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

		private void PsnInitFrm_Resize(object sender, EventArgs e)
		{
			int liWidth = this.Width;
			int liDiff;

			// The grid grows by whatever the form width exceeds 1294 and never goes below 1250;
			// e.g. a width of 1400 gives 1250 + 106 = 1356.
			if (liWidth > 1280 + 14)
			{
				liDiff = liWidth - (1280 + 14);
				vaSpread1.Width = (int)(1250 + liDiff);
			}
			else
			{
				vaSpread1.Width = 1250;
			}
		}
		
		private void PsnInitFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Saves only if the first Activated pass ran, so a form closed before that does not
			// overwrite stored widths or order.
			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}

		private void ftFormLoadExecute()
		{
			// Applies the widths stored under this form's name over the designer widths kept in
			// fcSizeCol.
			Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);

			fiHelpOrder = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PsnInitOrder");

			// Any stored value outside 0 and 1 falls back to number order.
			if (fiHelpOrder < 0 || fiHelpOrder > 1) 
			{
				fiHelpOrder = 0;
			}

			// This choice also decides the ORDER BY of the next List.
			if (fiHelpOrder == 0) { this.MdoSort0Opt.Checked = true; }
			if (fiHelpOrder == 1) { this.MdoSort1Opt.Checked = true; }
		}

		private void ftFormCloseExecute()
		{
			Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);

			// Order 1 is saved only when the name option is checked; otherwise 0.
			fiHelpOrder = 0;
			if (this.MdoSort1Opt.Checked) { fiHelpOrder = 1; }
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PsnInitOrder", fiHelpOrder);
		}

		private void InitColsBtn_Click(object sender, EventArgs e)
		{
			// On Yes every column gets the width captured at load; on No nothing changes, and
			// focus returns to the grid either way.
			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				this.vaSpread1.Row = -1;
				for (int i = 1; i <= this.vaSpread1.MaxCols; i++)
				{
					this.vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
				}
			}
			this.vaSpread1.Focus();
		}

		private void MdoLockBtn_Click(object sender, EventArgs e)
		{
			// Toggles Exit; after a load ft_AllButton_Enable restores whatever state it had before
			// the load.
			if (this.MdoExitBtn.Enabled == true)
			{
				this.MdoExitBtn.Enabled = false;
			}
			else
			{
				this.MdoExitBtn.Enabled = true;
			}
		}
		
		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				// Closing raises FormClosed, which saves widths and order; an exception only
				// stores its message in Com.GsErrMessage.
				Form FormTemp = this;
				FormTemp.Close();
			}
			catch (Exception Exc)
			{
				Com.GsErrMessage = Exc.Message;
			}
		}
		
		/// <summary>
		/// CheckedChanged fires for the option losing the check and the one gaining it, so
		/// ftSelectCompNo runs twice per switch with the same result.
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
		
		private void ftSelectCompNo()
		{
			// The options share one group box, so at most one is checked; the grid is cleared
			// because its rows belong to the previous company.
			if (MdoComp00Opt.Checked == true) { fiCompNo = 0; }
			if (MdoComp01Opt.Checked == true) { fiCompNo = 1; }
			if (MdoComp02Opt.Checked == true) { fiCompNo = 2; }
			if (MdoComp03Opt.Checked == true) { fiCompNo = 3; }
			if (MdoComp04Opt.Checked == true) { fiCompNo = 4; }
			if (MdoComp05Opt.Checked == true) { fiCompNo = 5; }
			if (MdoComp06Opt.Checked == true) { fiCompNo = 6; }
			if (MdoComp07Opt.Checked == true) { fiCompNo = 7; }
			if (MdoComp08Opt.Checked == true) { fiCompNo = 8; }
			if (MdoComp09Opt.Checked == true) { fiCompNo = 9; }
			if (MdoComp10Opt.Checked == true) { fiCompNo = 10; }

			ftDisplaySheetClear();
		}

		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			// Rows were loaded for the previous date, so they are dropped until List is pressed
			// again.
			ftDisplaySheetClear();
		}

		private void ftDisplaySheetClear()
		{
			// Hiding the panel drops any unconfirmed edit; MaxRows 0 discards all cell contents,
			// then 500 blank rows are restored, painted once with ReDraw off.
			MdoInitPnl.Visible = false;
			this.vaSpread1.ReDraw = false;
			this.vaSpread1.MaxRows = 0;
			this.vaSpread1.MaxRows = 500;
			this.vaSpread1.ReDraw = true;
		}

		private void MdoViewBtn_Click(object sender, EventArgs e)
		{
			// Shares fiMdoHelpExecute with Select and Print, so a second click while a dialog is
			// open is ignored.
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;

			// Moving focus to the 1x1 SetFocusBtn takes it off the grid and any panel box before
			// the dialog opens.
			this.SetFocusBtn.Focus();
			
			// The help dialog gets the company index and an empty search text; a flag of 1 means a
			// person was picked, and the grid jumps to the row with that number.
			Mnu.GiPsnHelpIDX = fiCompNo; 	
			Mnu.GsPsnHelpSeek = "";
			Mnu.mnuPsnHelp_Run();
			
			if (Mnu.GiPsnHelpFlg == 1) {
    			ftGotoDirectGo();
			}
			
			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(object sender, EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
            // Every movement button acts only when the grid has rows, and always lands in column
            // 1.
            if (this.vaSpread1.MaxRows >= 1)
            {
				int liRow = 1;
				int liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoPgUpBtn_Click(object sender, EventArgs e)
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
				int liRow = this.vaSpread1.ActiveRow;
				int liCol = this.vaSpread1.ActiveCol;

				// Moves 32 rows up, stopping at row 1; e.g. from row 10 it lands on row 1.
				liRow = liRow - 32;
				if (liRow < 1) { liRow = 1; }

				liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoUpBtn_Click(object sender, EventArgs e)
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
				int liRow = this.vaSpread1.ActiveRow;
				int liCol = this.vaSpread1.ActiveCol;

				liRow = liRow - 1;
				if (liRow < 1) { liRow = 1; }

				liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoDnBtn_Click(object sender, EventArgs e)
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
				int liRow = this.vaSpread1.ActiveRow;
				int liCol = this.vaSpread1.ActiveCol;

				// Clamped at MaxRows, which after a full List is the totals row.
				liRow = liRow + 1;
				if (liRow > this.vaSpread1.MaxRows) { liRow = this.vaSpread1.MaxRows; }

				liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoPgDnBtn_Click(object sender, EventArgs e)
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
				int liRow = this.vaSpread1.ActiveRow;
				int liCol = this.vaSpread1.ActiveCol;

				// Moves 32 rows down; e.g. with 501 rows, row 480 plus 32 is clamped to 501.
				liRow = liRow + 32;
				if (liRow > this.vaSpread1.MaxRows) { liRow = this.vaSpread1.MaxRows; }

				liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoEndBtn_Click(object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		private void ftMdoEndBtn_Click()
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
				// After a full List the last row is the totals row.
				int liRow = this.vaSpread1.MaxRows;
				int liCol = 1;

				this.vaSpread1.Row = liRow;
				this.vaSpread1.Col = liCol;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }

			this.vaSpread1.Focus();
		}

		private void MdoSort0Opt_Click(object sender, EventArgs e)
		{
            // Sorting is skipped unless row 1 column 1 holds a non-zero number, which the 500
            // blank rows left by ftDisplaySheetClear do not.
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;

                if (Str.gcGetNullValue(this.vaSpread1.Value) != 0) { ftMdoSort0Rtn(); }
            }
		}

		private void MdoSort1Opt_Click(object sender, EventArgs e)
		{
            if (this.vaSpread1.MaxRows >= 1)
            {
                this.vaSpread1.Row = 1;
                this.vaSpread1.Col = 1;

                if (Str.gcGetNullValue(this.vaSpread1.Value) != 0) { ftMdoSort1Rtn(); }
            }
		}
		
		/// <summary>
		/// Sorts by column 1 (number) and then column 4 (name), both with the same sort order
		/// value. ftMdoSort1Rtn uses the reverse key order. The sort stops above the last row, so
		/// the totals row stays last.
		/// </summary>
		private void ftMdoSort0Rtn()
		{
			int[] n0 = { 1, 4 };
			int[] n1 = { 1, 1 };

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			// DoEvents lets the wait cursor appear before the sort blocks.
			System.Windows.Forms.Application.DoEvents();

			n0[0] = 1; n1[0] = 1;
			n0[1] = 4; n1[01] = 1;

			object loKeys = n0;
			object loOrders = n1;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref loKeys, ref loOrders);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}

		private void ftMdoSort1Rtn()
		{
			int[] n0 = { 1, 4 };
			int[] n1 = { 1, 1 };

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			// Keys reversed: name in column 4 first, then number in column 1; the same MaxRows - 1
			// bound keeps the totals row last.
			n0[0] = 4; n1[0] = 1;
			n0[1] = 1; n1[01] = 1;

			object loKeys = n0;
			object loOrders = n1;
			this.vaSpread1.Sort(1, 1, this.vaSpread1.MaxCols, this.vaSpread1.MaxRows - 1, FPSpread.SortByConstants.SortByRow, ref loKeys, ref loOrders);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

			ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();
		}
		
		private void MdoSortCmd_Click(object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}
		
		private void ftMdoSpaceBtnClick()
		{
			// Has its own busy flag, separate from the help flag; SetFocusBtn takes focus off the
			// grid first.
			if (fiMdoSpaceExecute != 0) { return; }
			fiMdoSpaceExecute = 1;

			this.SetFocusBtn.Focus();

			// Direct-go asks for search text; only when that is confirmed and non-empty is the
			// person help opened pre-filled with it, and a pick moves to that row.
			Mnu.mnuDirectGo_Run();
			
			if (Mnu.GiDirectGoFlg == 1 && Mnu.GsDirectGoSeek != "") {
				Mnu.GiPsnHelpIDX = fiCompNo; 
				Mnu.GsPsnHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.mnuPsnHelp_Run();
				
				if (Mnu.GiPsnHelpFlg == 1) {
	    			ftGotoDirectGo();
				}
			}

			// Re-activates column 1 of the current row, whether or not a row was found.
			ftSpreadFocus();
			
			fiMdoSpaceExecute = 0;
		}

		private void vaSpread1_Enter(object sender, EventArgs e)
		{
			// Entering the grid closes the editor without writing its values back to the row.
			MdoInitPnl.Visible = false;
		}

		private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			// Keys are ignored while the loading label is visible. Space (32) opens the direct-go
			// search, Enter (13) opens the editor, and F5 (116) opens the person code form for the
			// row.
			if (DataLoadLbl.Visible == false)
			{
				if (e.keyCode == 32) { ftMdoSpaceBtnClick(); }
				if (e.keyCode == 13) { ftUpdateInitRtn(); }
				if (e.keyCode == 116) { ftMdoView1BtnClick(); }
			}
		}

		private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			// Double-click opens the editor for the active row, as Enter does.
			ftUpdateInitRtn();
		}

		private void ftGotoDirectGo()
		{
			// Scans column 1 from the top and activates the first row whose number equals
			// Mnu.GcGdsHelpNo; with no match the active cell stays where it was.
			int liMaxRow = (int)this.vaSpread1.MaxRows;

			if (liMaxRow >= 1)
			{
				for (int i = 1; i <= liMaxRow; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;

					if (Mnu.GcGdsHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}

			this.vaSpread1.Focus();
		}

		private void ftSpreadFocus()
		{
			// Resets the active cell to column 1 of the current row, if there is one.
			int liRow = (int)this.vaSpread1.ActiveRow;
			
			if (liRow >= 1)
			{
				vaSpread1.Row = liRow;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			this.vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
			if (this.vaSpread1.MaxRows >= 1)
			{
				// Column 12 holds the person key; a zero key, as on blank rows and the totals row,
				// opens nothing.
				this.vaSpread1.Row = this.vaSpread1.ActiveRow;
				this.vaSpread1.Col = 12;
				Mnu.GcPsnCodeEditKey = Str.gcGetNullValue(this.vaSpread1.Value);

				if (Mnu.GcPsnCodeEditKey != (decimal)0)
				{
					// The code form is told to edit this key within the selected company.
					Mnu.GiPsnCodeEdit = 1;
					Mnu.GiPsnCodeEditComp = fiCompNo;
					Mnu.mnuPsnCode_Run_Sub();
				}
			}
		}

		private void MdoWriteBtn_Click(object sender, EventArgs e)
		{
			// Shares fiMdoEnterExecute with the data load, so Write is ignored while a load holds
			// it.
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;

			MdoInitPnl.Visible = false;

            // With company 0 nothing is saved and no message is shown; without full rights a
            // message is shown instead.
            if (fiCompNo != 0)
            {
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else
                {
					// Focus moves off the grid before the save, and the wait cursor is shown until
					// it ends.
					this.SetFocusBtn.Focus();

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					ftWriteInitRtn();

					this.Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
                }
            }

            fiMdoEnterExecute = 0;
		}

		private void MdoListBtn_Click(object sender, EventArgs e)
		{
			this.MdoInitPnl.Visible = false;
			// The picker date is captured only here, so Write uses the date of the last List, not
			// the picker's current value.
			fsNowDate = Com.gsGetDateTimePicker(DateTimePicker1);

			// Loading needs a real company; the combined option lists nothing.
			if (fiCompNo >= 1)
			{
				// Buttons are disabled around the load and their earlier states restored
				// afterwards.
				ft_AllButton_Disable();
				ftDisplayDataRtn();
				ft_AllButton_Enable();
			}
		}

		private void MdoCancelBtn_Click(object sender, EventArgs e)
		{
			// Sets the global stop flag read by the load loop; Cancel is not disabled during a
			// load, and the loop's DoEvents every 100 rows lets this click run.
			Com.GiViewStop = 1;
		}
		
		private void MdoUpdateBtn_Click(object sender, EventArgs e)
		{
			// Update and Input both open the editor for the active row.
			ftUpdateInitRtn();
		}

		private void MdoInputBtn_Click(object sender, EventArgs e)
		{
			ftUpdateInitRtn();
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;

			this.SetFocusBtn.Focus();

			// The select dialog returns an SQL condition kept in fsPsnString for the next List;
			// any other result clears it, which removes the filter.
			Mnu.GiPsnSelectIDX = fiCompNo;
			Mnu.mnuPsnSelect_Run();

			if (Mnu.GiPsnSelectFlg == 1)
			{
				fsPsnString = Mnu.GsPsnString;
			}
			else
			{
				fsPsnString = "";
			}

			fiMdoHelpExecute = 0;
		}
		
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;

			this.SetFocusBtn.Focus();

			// Passes the form name and one report title, with every other print parameter blank,
			// to the print-select dialog.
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

			// Result 3 saves the grid to Excel and 4 previews it, through the shared Xls helper.
			if (Mnu.GiPrtSelectFlg == 3 || Mnu.GiPrtSelectFlg == 4)
			{
				if (Mnu.GiPrtSelectFlg == 3)
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0); // 0-Excel 저장
				}

				if (Mnu.GiPrtSelectFlg == 4)
				{
					Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1); // 1-미리보기
				}
			}

			// Result 5 exports straight to an .xls file and a .log file in a fixed backup folder,
			// named after the form title with its spaces removed.
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = this.Text;
				
				Com.GsMeFormText = Str.gsReplace(Com.GsMeFormText, " ", "");

				this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
		}

		private void IntEnterBtn_Click(object sender, EventArgs e)
		{
			// Writes the edited amounts back to the row being edited and puts "*" in column 2, the
			// mark Write looks for; columns 7 and 8 are refreshed for display, but Write saves
			// only 5 and 6.
			vaSpread1.Row = fiCodeEditRow;
			vaSpread1.Col = 2;
			vaSpread1.Value = "*";
			vaSpread1.Col = 5;
			vaSpread1.Value = Vlu.gsCurToStr140(fcMeip, 1);
			vaSpread1.Col = 6;
			vaSpread1.Value = Vlu.gsCurToStr140(fcMech, 1);
			vaSpread1.Col = 7;
			vaSpread1.Value = Vlu.gsCurToStr140(fcMeip2, 1);
			vaSpread1.Col = 8;
			vaSpread1.Value = Vlu.gsCurToStr140(fcMech2, 1);

			this.MdoInitPnl.Visible = false;

			// Moving to the next row lets Enter open the next person straight away.
			MdoDnBtn_Click(sender, e);
		}
		
		private void IntEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape moves to the cancel button, and a second Escape there closes the editor.
			if (e.KeyCode == Keys.Escape) { IntExitBtn.Focus(); }
		}

		private void IntExitBtn_Click(object sender, EventArgs e)
		{
			// Closes without writing back; the row keeps its old values and mark.
			this.MdoInitPnl.Visible = false;

			ftSpreadFocus();
		}

		private void IntExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				IntExitBtn_Click(sender, e);
			}
		}

		private void ftUpdateInitRtn() 
		{
			// Ignored while the editor is already open, so a repeated Enter or double-click cannot
			// reload its fields mid-edit.
			if (this.MdoInitPnl.Visible)
			    return;

			fiCodeEditRow = (int)this.vaSpread1.ActiveRow;

			// Rows with no key in column 12, such as blank rows and the totals row, cannot be
			// edited.
			if (fiCodeEditRow < 1) { return; }
			vaSpread1.Row = fiCodeEditRow;
			vaSpread1.Col = 12;
			fcPsnKey = Str.gcGetNullValue(vaSpread1.Value);
			if (fcPsnKey == 0) { return; }
			vaSpread1.Col = 5;
			fcMeip = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 6;
			fcMech = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 7;
			fcMeip2 = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 8;
			fcMech2 = Str.gcGetNullValue(vaSpread1.Value);

			// The boxes show the formatted amounts; the fields hold the values the Leave handlers
			// compare against.
			PsnMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
			PsnMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
			PsnMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
			PsnMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);

			this.MdoInitPnl.Visible = true;
			PsnMeipTxt.Focus();
		}

		private void PsnMeipTxt_Enter(object sender, EventArgs e)
		{
			// Yellow marks the box being edited; Leave turns it white again.
			PsnMeipTxt.BackColor = Color.Yellow;
		}

		private void PsnMeipTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter (13) and Escape (27) characters are swallowed here; KeyDown handles the
			// navigation for them.
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}

		private void PsnMeipTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape jumps to the confirm button, Enter and Down go to the next box, and Up stays
			// here.
			if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Return) { PsnMechTxt.Focus(); }
			if (e.KeyCode == Keys.Down) { PsnMechTxt.Focus(); }
			if (e.KeyCode == Keys.Up) { PsnMeipTxt.Focus(); }
		}

		private void PsnMeipTxt_Leave(object sender, EventArgs e)
		{
			PsnMeipTxt.BackColor = Color.White;

			// The parsed value is compared with the field; only a change updates the field and
			// shifts the purchase total by the same difference.
			PsnMeipTxt.Text = Str.gsGetTrim(PsnMeipTxt.Text);
			fcVal = Vlu.gcStrToCur140(PsnMeipTxt.Text);
			if (fcMeip != fcVal)
			{
				ftChangeMeipRtn(fcMeip, fcVal);
				fcMeip = fcVal;
			}

			// Reformats the box from the field, so its text matches fcMeip.
			PsnMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
		}

		private void PsnMechTxt_Enter(object sender, EventArgs e)
		{
			PsnMechTxt.BackColor = Color.Yellow;
		}

		private void PsnMechTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}

		private void PsnMechTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
			// Enter and Down go to the purchase-total box, Up back to the first box.
			if (e.KeyCode == Keys.Return) { PsnMeip2Txt.Focus(); }
			if (e.KeyCode == Keys.Down) { PsnMeip2Txt.Focus(); }
			if (e.KeyCode == Keys.Up) { PsnMeipTxt.Focus(); }
		}

		private void PsnMechTxt_Leave(object sender, EventArgs e)
		{
			PsnMechTxt.BackColor = Color.White;

			PsnMechTxt.Text = Str.gsGetTrim(PsnMechTxt.Text);
			fcVal = Vlu.gcStrToCur140(PsnMechTxt.Text);
			if (fcMech != fcVal)
			{
				ftChangeMechRtn(fcMech, fcVal);
				fcMech = fcVal;
			}

			PsnMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
		}

		private void PsnMeip2Txt_Enter(object sender, EventArgs e)
		{
			PsnMeip2Txt.BackColor = Color.Yellow;
		}

		private void PsnMeip2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}

		private void PsnMeip2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Return) { PsnMech2Txt.Focus(); }
			if (e.KeyCode == Keys.Down) { PsnMech2Txt.Focus(); }
			if (e.KeyCode == Keys.Up) { PsnMechTxt.Focus(); }
		}

		private void PsnMeip2Txt_Leave(object sender, EventArgs e)
		{
			PsnMeip2Txt.BackColor = Color.White;

			// Changing the total moves the carried amount by the same difference, so carry and
			// total stay linked in both directions.
			PsnMeip2Txt.Text = Str.gsGetTrim(PsnMeip2Txt.Text);
			fcVal = Vlu.gcStrToCur140(PsnMeip2Txt.Text);
			if (fcMeip2 != fcVal)
			{
				ftChangeMeip2Rtn(fcMeip2, fcVal);
				fcMeip2 = fcVal;
			}

			PsnMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
		}

		private void PsnMech2Txt_Enter(object sender, EventArgs e)
		{
			PsnMech2Txt.BackColor = Color.Yellow;
		}

		private void PsnMech2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) { e.Handled = true; }
		}

		private void PsnMech2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) { IntEnterBtn.Focus(); }
			// In the last box Enter, Down and Escape all go to the confirm button.
			if (e.KeyCode == Keys.Return) { IntEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Down) { IntEnterBtn.Focus(); }
			if (e.KeyCode == Keys.Up) { PsnMeip2Txt.Focus(); }
		}

		private void PsnMech2Txt_Leave(object sender, EventArgs e)
		{
			PsnMech2Txt.BackColor = Color.White;

			PsnMech2Txt.Text = Str.gsGetTrim(PsnMech2Txt.Text);
			fcVal = Vlu.gcStrToCur140(PsnMech2Txt.Text);
			if (fcMech2 != fcVal)
			{
				ftChangeMech2Rtn(fcMech2, fcVal);
				fcMech2 = fcVal;
			}

			PsnMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);
		}

		/// <summary>
		/// Keeps total minus carry constant by adding the change in carried purchase to the
		/// purchase total; e.g. carry 100 and total 150, with carry edited to 120, gives a
		/// difference of 20 and a total of 170.
		/// </summary>
		private void ftChangeMeipRtn(decimal cOrg, decimal cNow)
		{
			decimal cVal;

			cVal = Vlu.gcSub(cNow, cOrg);
			fcMeip2 = Vlu.gcAdd(fcMeip2, cVal);
			
			PsnMeip2Txt.Text = Vlu.gsCurToStr140(fcMeip2, 1);
		}

		/// <summary>
		/// Same rule for sales: the change in carried sales is added to the sales total.
		/// </summary>
		private void ftChangeMechRtn(decimal cOrg, decimal cNow)
		{
			decimal cVal;

			cVal = Vlu.gcSub(cNow, cOrg);
			fcMech2 = Vlu.gcAdd(fcMech2, cVal);

			PsnMech2Txt.Text = Vlu.gsCurToStr140(fcMech2, 1);
		}

		/// <summary>
		/// Reverse direction: a change to the purchase total is added to the carried purchase; e.g.
		/// total 170 edited to 200 moves the carry from 120 to 150.
		/// </summary>
		private void ftChangeMeip2Rtn(decimal cOrg, decimal cNow)
		{
			decimal cVal;

			cVal = Vlu.gcSub(cNow, cOrg);
			fcMeip = Vlu.gcAdd(fcMeip, cVal);
			
			PsnMeipTxt.Text = Vlu.gsCurToStr140(fcMeip, 1);
		}

		/// <summary>
		/// A change to the sales total is added to the carried sales.
		/// </summary>
		private void ftChangeMech2Rtn(decimal cOrg, decimal cNow)
		{
			decimal cVal;

			cVal = Vlu.gcSub(cNow, cOrg);
			fcMech = Vlu.gcAdd(fcMech, cVal);

			PsnMechTxt.Text = Vlu.gsCurToStr140(fcMech, 1);
		}

		private void ftWriteInitRtn()
		{
			int liRow;
			
			// Saved records use the first six characters of the listed date followed by "00", with
			// day 0, the day value the display query sums as carried amounts.
			string lsDate = Str.gsLeft(fsNowDate, 6) + "00";
			int liDay = 0;

			if (this.vaSpread1.MaxRows < 1) { return; }
			for (liRow = 1; liRow <= this.vaSpread1.MaxRows; liRow++)
			{
				vaSpread1.Row = liRow;
				vaSpread1.Col = 2;

				// Only rows marked in column 2 are saved; the load leaves blank rows and the
				// totals row unmarked.
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = 12;
					fcPsnKey = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 5;
					fcMeip = Str.gcGetNullValue(vaSpread1.Value);
					vaSpread1.Col = 6;
					fcMech = Str.gcGetNullValue(vaSpread1.Value);
					
					// When the read returns 0 a new record is inserted, starting from the
					// PsnMastRead contents and setting company, date, day, key and both carried
					// amounts; otherwise only the two carried amounts of the read record are
					// updated.
					if (Chw.giPsnMastRead(fiCompNo, lsDate, fcPsnKey) == 0)
					{
						Cht.PsnMastWrite = Cht.PsnMastRead;

						Cht.PsnMastWrite.GiPmsIDX = fiCompNo;
						Cht.PsnMastWrite.GsPmsDate = lsDate;
						Cht.PsnMastWrite.GiPmsDay = liDay;
						Cht.PsnMastWrite.GcPmsPsnKey = fcPsnKey;
						Cht.PsnMastWrite.GcPmsMiMiji = fcMeip;          // 이전매입
						Cht.PsnMastWrite.GcPmsMcMisu = fcMech;          // 이전매출

						Chw.giPsnMastWrite(Com.cINSERT);
					}
					else
					{
						Cht.PsnMastWrite = Cht.PsnMastRead;

						Cht.PsnMastWrite.GcPmsMiMiji = fcMeip;
						Cht.PsnMastWrite.GcPmsMcMisu = fcMech;

						Chw.giPsnMastWrite(Com.cUPDATE);
					}
					// Clearing the mark stops a second Write from saving the row again.
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
				}
			}
		}

		private void ftDisplayDataRtn()
		{
			// Returns at once if Write or another load holds the flag.
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;

			Com.GiViewStop = 0;

			// The visible label also makes the grid ignore key presses during the load.
			DataLoadLbl.Visible = true;

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			// Empties the grid; if the month table is missing it stays empty.
			this.vaSpread1.MaxRows = 0;

			// The monthly table name is PsnMast plus the year-month taken from fsNowDate.
			fsYyMm = Com.gsYyMm_Dt(fsNowDate);

			if (Dbc.giIsExistTable("PsnMast" + fsYyMm) >= 1)
			{
				string lsTable = fsGetTableNameMons();

				if (lsTable != "")
				{
					ftDisplayDataSub(lsTable);
				}
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			this.vaSpread1.Focus();

			DataLoadLbl.Visible = false;
			
			fiMdoEnterExecute = 0;
		}

		private string fsGetTableNameMons()
		{
			string lsMastTbName;

			// Derived table: for each person key, day-0 rows are summed as carried purchase and
			// sales and rows with a day above 0 as the month's purchase and sales, limited to the
			// selected company and to dates up to fsNowDate.
			lsMastTbName = " (Select  T.PmsPsnKey," +
				           "           Sum(Case When T.PmsDay=0 Then T.PmsMiMiji Else 0 End) As PmsMiCarry," +
				           "           Sum(Case When T.PmsDay=0 Then T.PmsMcMisu Else 0 End) As PmsMcCarry," +
				           "           Sum(Case When T.PmsDay>0 Then T.PmsMiMiji Else 0 End) As PmsMiMiji," +
				           "           Sum(Case When T.PmsDay>0 Then T.PmsMcMisu Else 0 End) As PmsMcMisu" +
				           "   from    PsnMast" + Com.gsYyMm_Dt(fsNowDate) + " T" +
				           "   Where   T.PmsDate<='" + fsNowDate + "'" +
				           "     And   T.PmsIDX=" + fiCompNo +
				           "   Group by T.PmsPsnKey) ";

			return lsMastTbName;
		}

		private void ftDisplayDataSub(string sTbName)
		{
			int liRow, liTrans, liCnt;
			int liMaxRow, j;
			decimal lcMiPrve, lcMiMiji, lcMiSum;
			decimal lcMcPrve, lcMcMisu, lcMcSum;
			decimal lcTotMiPrve = 0, lcTotMiMiji = 0, lcTotMiSum = 0;
			decimal lcTotMcPrve = 0, lcTotMcMisu = 0, lcTotMcSum = 0;

			// The left outer join keeps every person with PcdNo above 0 even with no PsnMast rows;
			// fsPsnString adds the select filter, and Com.gsTop() is placed before the column
			// list.
			this.fStrSQL = " Select  " + Com.gsTop() +
			               "          A.PcdNo, A.PcdIdx, A.PcdName, A.PcdKey, A.PcdBuSeo, A.PcdJickCheck, A.PcdStatus," +
			               "          T.*" +
			               "  from    PsnCode A" +
			               "          Left Outer Join (" + sTbName +
			               ") T On A.PcdKey=T.PmsPsnKey" +
			               "  Where   A.PcdNo>0 " + fsPsnString +
			               "  Order by ";
			// The sort options pick the ORDER BY; load checks one of them.
			if (this.MdoSort0Opt.Checked == true) { this.fStrSQL = this.fStrSQL + " A.PcdNo "; }
			if (this.MdoSort1Opt.Checked == true) { this.fStrSQL = this.fStrSQL + " A.PcdName, A.PcdNo "; }

			// A keyset cursor is used so RecordCount gives the row count before reading.
			Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
			liMaxRow = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(liMaxRow, 1);

            if (liMaxRow >= 1)
			{
				// The grid is sized to the record count before filling, with painting off.
				vaSpread1.MaxRows = liMaxRow;
				vaSpread1.ReDraw = false;

				liRow = 0;
				liCnt = 0;
				while ((!Ado.GAdoRst.EOF))
				{
					liRow = liRow + 1;
					liCnt = liCnt + 1;
					this.vaSpread1.Row = liRow;

					// Every 100 rows the progress text "row/total" is updated and DoEvents lets
					// the screen and the Cancel button respond.
					if (liCnt >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liMaxRow);
						System.Windows.Forms.Application.DoEvents();

						liCnt = 0;
					}

					// When cancelled, the load stops at once. The rows filled so far stay, no
					// totals row is added, and ReDraw is turned back on.
					if (Com.GiViewStop == 1)
					{
						vaSpread1.ReDraw = true;
						Ado.GAdoRst.Close();
						return;
					}

					// Columns 7 and 8 show carry plus the month's amounts; e.g. carry 100 and
					// month 50 show 150.
					lcMiPrve = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiCarry"].Value.ToString());
					lcMiMiji = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMiMiji"].Value.ToString());
					lcMiSum = lcMiPrve + lcMiMiji;

					lcMcPrve = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcCarry"].Value.ToString());
					lcMcMisu = Str.gcGetNullValue(Ado.GAdoRst.Fields["PmsMcMisu"].Value.ToString());
					lcMcSum = lcMcPrve + lcMcMisu;

					// Column layout: 1 number, 2 edit mark, 3 index, 4 name, 5 and 6 carried
					// purchase and sales, 7 and 8 totals, 9 and 10 PcdBuSeo and PcdJickCheck, 11
					// blank, 12 person key.
					vaSpread1.Col = 1;
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));
					vaSpread1.Col = 2;
					vaSpread1.Value = "";
					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString()));
					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());
					vaSpread1.Col = 5;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMiPrve, 1);
					vaSpread1.Col = 6;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcPrve, 1);
					vaSpread1.Col = 7;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMiSum, 1);
					vaSpread1.Col = 8;
					vaSpread1.Value = Vlu.gsCurToStr140(lcMcSum, 1);
					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBuSeo"].Value.ToString());
					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJickCheck"].Value.ToString());
					vaSpread1.Col = 11;
					vaSpread1.Value = "";
					vaSpread1.Col = 12;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString()));
					vaSpread1.Col = 11;
					vaSpread1.Value = "";
	
					// Rows with status 1 get a different text color in every column.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
					{
						for (j = 1; j <= vaSpread1.MaxCols; j++)
						{
							this.vaSpread1.Col = j;
							this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
						}
					}

					lcTotMiPrve = lcTotMiPrve + lcMiPrve;
					lcTotMiMiji = lcTotMiMiji + lcMiMiji;
					lcTotMiSum = lcTotMiSum + lcMiSum;
					lcTotMcPrve = lcTotMcPrve + lcMcPrve;
					lcTotMcMisu = lcTotMcMisu + lcMcMisu;
					lcTotMcSum = lcTotMcSum + lcMcSum;

					Ado.GAdoRst.MoveNext();
				}

				GdsCountLbl.Text = Str.gsIStr(liRow) + "/" + Str.gsIStr(liMaxRow);

				// Appends the totals row after the last person; the sort routines stop above it.
				liRow = liRow + 1;
				vaSpread1.MaxRows = liRow;
				vaSpread1.Row = liRow;

				for (j = 1; j <= vaSpread1.MaxCols; j++)
				{
					this.vaSpread1.Col = j;

					this.vaSpread1.ForeColor = Clr.GcnClrFromArgb(0x00FF);
					this.vaSpread1.BackColor = Clr.GcnClrFromArgb(0x80FFFF);

					// The totals row gets its colors in every column and its label in column 4;
					// its column 12 stays empty, so it cannot be edited.
					if (j == 4) { vaSpread1.Value = "[[ 합        계 ]]"; }
				}
				
				vaSpread1.Col = 5;
				vaSpread1.Value = Vlu.gsCurToStr140(lcTotMiPrve);
				vaSpread1.Col = 6;
				vaSpread1.Value = Vlu.gsCurToStr140(lcTotMcPrve);
				vaSpread1.Col = 7;
				vaSpread1.Value = Vlu.gsCurToStr140(lcTotMiSum);
				vaSpread1.Col = 8;
				vaSpread1.Value = Vlu.gsCurToStr140(lcTotMcSum);

				vaSpread1.ReDraw = true;
			}

			// Closed here after a full load; the cancel path closes it itself before returning.
			Ado.GAdoRst.Close();
		}

        private void ft_AllButton_Disable()
        {
            // Stores each control's Enabled state in Com globals, then disables them; Cancel is
            // stored but left enabled so it can stop a load.
            this.SetFocusBtn.Focus();

            Com.Gb_MdoViewBtn = this.MdoViewBtn.Enabled;
            Com.Gb_MdoWriteBtn = this.MdoWriteBtn.Enabled;
            Com.Gb_MdoListBtn = this.MdoListBtn.Enabled;
            Com.Gb_MdoUpdateBtn = this.MdoUpdateBtn.Enabled;
            Com.Gb_MdoInputBtn = this.MdoInputBtn.Enabled;
            Com.Gb_MdoCancelBtn = this.MdoCancelBtn.Enabled;
            Com.Gb_MdoDeleteBtn = this.MdoDeleteBtn.Enabled;
            Com.Gb_MdoSelectBtn = this.MdoSelectBtn.Enabled;
            Com.Gb_MdoPrintBtn = this.MdoPrintBtn.Enabled;
            Com.Gb_MdoSetsBtn = this.MdoSetsBtn.Enabled;
            Com.Gb_MdoExitBtn = this.MdoExitBtn.Enabled;
            Com.Gb_MdoHelpBtn = this.MdoHelpBtn.Enabled;
            Com.Gb_MdoCompGbx = this.MdoCompGbx.Enabled;
            Com.Gb_MdoWorkGbx = this.MdoWorkGbx.Enabled;
            Com.Gb_InitColsBtn = this.InitColsBtn.Enabled;
            Com.Gb_vaSpread1 = this.vaSpread1.Enabled;

            this.MdoViewBtn.Enabled = false;
            this.MdoWriteBtn.Enabled = false;
            this.MdoListBtn.Enabled = false;
            this.MdoUpdateBtn.Enabled = false;
            this.MdoInputBtn.Enabled = false;
            this.MdoDeleteBtn.Enabled = false;
            this.MdoSelectBtn.Enabled = false;
            this.MdoPrintBtn.Enabled = false;
            this.MdoSetsBtn.Enabled = false;
            this.MdoExitBtn.Enabled = false;
            this.MdoHelpBtn.Enabled = false;
            this.MdoCompGbx.Enabled = false;
            this.MdoWorkGbx.Enabled = false;
            this.InitColsBtn.Enabled = false;
            this.vaSpread1.Enabled = false;
        }

        private void ft_AllButton_Enable()
        {
            // Restores the states saved by ft_AllButton_Disable; calling it without that call
            // first would apply whatever the globals hold.
            this.MdoViewBtn.Enabled = Com.Gb_MdoViewBtn;
            this.MdoWriteBtn.Enabled = Com.Gb_MdoWriteBtn;
            this.MdoListBtn.Enabled = Com.Gb_MdoListBtn;
            this.MdoUpdateBtn.Enabled = Com.Gb_MdoUpdateBtn;
            this.MdoInputBtn.Enabled = Com.Gb_MdoInputBtn;
            this.MdoCancelBtn.Enabled = Com.Gb_MdoCancelBtn;
            this.MdoDeleteBtn.Enabled = Com.Gb_MdoDeleteBtn;
            this.MdoSelectBtn.Enabled = Com.Gb_MdoSelectBtn;
            this.MdoPrintBtn.Enabled = Com.Gb_MdoPrintBtn;
            this.MdoSetsBtn.Enabled = Com.Gb_MdoSetsBtn;
            this.MdoExitBtn.Enabled = Com.Gb_MdoExitBtn;
            this.MdoHelpBtn.Enabled = Com.Gb_MdoHelpBtn;
            this.MdoCompGbx.Enabled = Com.Gb_MdoCompGbx;
            this.MdoWorkGbx.Enabled = Com.Gb_MdoWorkGbx;
            this.InitColsBtn.Enabled = Com.Gb_InitColsBtn;
            this.vaSpread1.Enabled = Com.Gb_vaSpread1;
        }
    }
}
