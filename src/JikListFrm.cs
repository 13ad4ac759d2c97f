/*
 * Lists person code records from PsnCode2, with category names joined from ExtCode, in the
 * vaSpread1 grid, filtered by company index, status and an optional condition string. From the
 * grid the user can move through rows, mark them, renumber them, edit them and send messages to
 * them. Load copies shared settings and the stored sort and status choices into fields, and the
 * first Activated pass labels the company options and settles fiCompNo. Most actions run a dialog
 * in Mnu, read its results back from Mnu or Cde fields, and write them cell by cell through the
 * grid's Row/Col cursor. Integer flags block re-entry while Application.DoEvents or a dialog runs.
 * The edit path records a row and key so that a later Activated pass can refresh just that row.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	/// <summary>
	/// Fields at the end hold the grid column indexes, the re-entry flags and the pending edit's
	/// row and key; the handlers below share them, so the set/clear pairs around each flag must
	/// stay balanced.
	/// </summary>
	public class JikListFrm : Form
	{

		/// <summary>
		/// Builds controls only; company, rights and stored choices are applied later in Load and
		/// in the first Activated pass.
		/// </summary>
		public JikListFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once before the form first shows. The default-width snapshot is taken before
		/// ftFormLoadExecute applies the saved widths, so InitColsBtn restores the widths the grid
		/// starts with rather than the saved ones.
		/// </summary>
		private void JikListFrm_Load(System.Object sender, EventArgs e)
		{

			MdoBottom2Lbl.Text = this.Name;

			// When the shared exit lock is 1 the exit button starts disabled; MdoLockBtn can
			// toggle it back on.
			if (Com.GiFormExitLock == 1)
			{
				MdoExitBtn.Enabled = false;
			}

			// Resets the shared stop flag that MdoCancelBtn sets and the row loop in
			// ftDisplayDataSub checks, so an old stop request cannot cut the next load short.
			Com.GiViewStop = 0;

			// fiCompNo starts from the shared company number; 0 makes Activated check MdoComp00Opt
			// and possibly replace it with Com.GiCompSeltNo.
			fiCompNo = Convert.ToInt32((Com.GiCompNo));

			// Rights are copied once here, so later changes to the Mnu values do not reach these
			// fields; MdoSeltSetsBtn rereads Mnu.GiMnuAll directly instead.
			fiMnuAll = Mnu.GiMnuAll;
			fiMnuView = Mnu.GiMnuView;
			fiMnuKyolJe = Mnu.GiMnuKyolJe;
			fiMnuPrintNot = Mnu.GiMnuPrintNot;

			// The settings box is hidden, raised above the grid and given a fixed place and size;
			// MdoSetsBtn toggles its visibility.
			MdoSetsGbx.Visible = false;
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));

			// Row and Col of -1 address every cell, so the lock, resize, beep, selection and
			// header-sort settings apply to the whole sheet.
			vaSpread1.Row = -1;
			vaSpread1.Col = -1;
			vaSpread1.Lock = true;
			vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
			vaSpread1.NoBeep = true;
			vaSpread1.RetainSelBlock = true;
			vaSpread1.UserColAction = FPSpread.UserColActionConstants.UserColActionSort;

			// Records the default width of columns 1 to 100, storing 0 for columns past MaxCols;
			// InitColsBtn_Click reads these values back, so this loop must run before saved widths
			// are applied.
			for (int ix = 1; ix <= 100; ix++)
			{
				if (ix <= vaSpread1.MaxCols)
				{
					fcSizeCol[ix] = Convert.ToDecimal(vaSpread1.get_ColWidth(ix));
				}
				else
				{
					fcSizeCol[ix] = 0;
				}
			}

			ftFormLoadExecute();

			// Mono raises a maximized MDI child's first Activated while its handle is made, before
			// Load has set the company and rights (Created is still false then); that pass runs now.
			if (fiFirstRun == 0) { JikListFrm_Activated(sender, e); }
		}

		/// <summary>
		/// Runs on every activation and also, through ftMdoUpdateBtn_Execute, when the code screen
		/// closes. The first pass, once the handle exists, sets up the company options; later
		/// passes refresh one edited row.
		/// </summary>
		private void JikListFrm_Activated(System.Object sender, EventArgs e)
		{

			if (fiFirstRun == 0 && Created)
			{

				// Setup is now marked done; FormClosed saves the stored choices only when this is
				// 1.
				fiFirstRun = 1;

				// Option labels come from slots 1 to 10 of Com.GsCompRunName; slot 10 is labelled
				// A.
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

				// Both branches enable the company box. Only company 0 also checks MdoComp00Opt,
				// which raises CheckedChanged and so runs ftSelectCompNo, setting fiCompNo to 0
				// and clearing the grid.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = true;
				}

				// A company with an empty name gets a disabled option, so it can be neither
				// clicked nor preselected below.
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

				// With no fixed company, Com.GiCompSeltNo replaces fiCompNo only if its option is
				// enabled; for example, GiCompSeltNo 3 with an empty third name leaves fiCompNo at
				// 0.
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

				// Checking the matching option raises CheckedChanged. ftSelectCompNo then rereads
				// every option, so fiCompNo ends equal to the checked option and the grid is reset
				// to 500 blank rows.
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
			else
			{

				// On later passes, a pending edit from ftMdoUpdateBtn_Execute is used once. The
				// row is refreshed only when Mnu.GiJikCodeEditFlg is 2, the active row is still
				// the edited row and its key cell still holds the saved key, so a re-sorted or
				// reloaded grid is left alone.
				if (fiCodeEdit == 1)
				{
					// Cleared before the checks, so a second activation does not refresh the row
					// again, whatever the checks decide.
					fiCodeEdit = 0;
					if (Mnu.GiJikCodeEditFlg == 2)
					{
						if (fiCodeEditRow == vaSpread1.ActiveRow)
						{
							vaSpread1.Row = fiCodeEditRow;
							vaSpread1.Col = fiColKey;
							if (fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
							{
								ftDisplayDataMov();
							}
						}
					}
				}

			}

		}

		/// <summary>
		/// Widens the grid by as much as the form grows past 1294 pixels; for example, a width of
		/// 1400 gives 1250 + 106 = 1356, and anything at or below 1294 gives 1250.
		/// </summary>
		private void JikListFrm_Resize(object sender, EventArgs e)
		{

			int iNresizeWidth = this.Width;
			int iNresizeHeight = this.Height;

			if (iNresizeWidth > 1294)
			{
				int iNresizeDif = iNresizeWidth - 1294;
				vaSpread1.Width = 1250 + iNresizeDif;
			}
			else
			{
				vaSpread1.Width = 1250;
			}

		}

		/// <summary>
		/// Saves only after the first Activated pass has run, so a form closed before setup does
		/// not overwrite the stored values.
		/// </summary>
		private void JikListFrm_FormClosed(object sender, FormClosedEventArgs e)
		{

			if (fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}

		}

		/// <summary>
		/// Applies the saved column widths for this form name, then restores the sort and status
		/// choices stored per company and user; a stored value outside 0..1 falls back to 0.
		/// </summary>
		private void ftFormLoadExecute()
		{

			Cdf.gtColSizeRead(ref vaSpread1, this.Name);

			fiHelpOrder = (int)Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JikListOrder");
			if (fiHelpOrder < 0 || fiHelpOrder > 1)
			{
				fiHelpOrder = 0;
			}

			// Setting Checked here does not raise the options' Click handlers, so the grid is not
			// re-sorted during load.
			if (fiHelpOrder == 0)
			{
				MdoSort0Opt.Checked = true;
			}

			if (fiHelpOrder == 1)
			{
				MdoSort1Opt.Checked = true;
			}

			fiHelpDelt = (int)Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "JikListDelt");
			if (fiHelpDelt < 0 || fiHelpDelt > 1)
			{
				fiHelpDelt = 0;
			}

			// A value of 1 checks MdoStatusChk, which makes ftDisplayDataSub keep only rows with
			// PcdStatus 0.
			if (fiHelpDelt == 0)
			{
				MdoStatusChk.Checked = false;
			}

			if (fiHelpDelt == 1)
			{
				MdoStatusChk.Checked = true;
			}

		}

		/// <summary>
		/// Mirrors ftFormLoadExecute: writes the column widths, then stores 1 for a checked
		/// MdoSort1Opt or MdoStatusChk and 0 otherwise, under the same company and user keys.
		/// </summary>
		private void ftFormCloseExecute()
		{

			Cdf.gtColSizeWrite(ref vaSpread1, this.Name);

			fiHelpOrder = 0;
			if (MdoSort1Opt.Checked == true)
			{
				fiHelpOrder = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JikListOrder", fiHelpOrder);

			fiHelpDelt = 0;
			if (MdoStatusChk.Checked == true)
			{
				fiHelpDelt = 1;
			}
			Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "JikListDelt", fiHelpDelt);

		}

		/// <summary>
		/// After a yes answer, sets columns 1 to MaxCols back to the widths captured in Load; focus
		/// returns to the grid either way.
		/// </summary>
		private void InitColsBtn_Click(System.Object sender, EventArgs e)
		{

			if (MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				vaSpread1.Row = -1;
				for (int ix = 1; ix <= vaSpread1.MaxCols; ix++)
				{
					vaSpread1.set_ColWidth(ix, (double)fcSizeCol[ix]);
				}
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Toggles the exit button on and off, undoing or reapplying the lock from Load.
		/// </summary>
		private void MdoLockBtn_Click(System.Object sender, EventArgs e)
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
		/// A failure while closing is kept in Com.GsErrMessage rather than shown.
		/// </summary>
		private void MdoExitBtn_Click(System.Object sender, EventArgs e)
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
		/// All eleven company options share ftSelectCompNo; a radio change raises CheckedChanged
		/// for both the option losing the check and the one gaining it.
		/// </summary>
		private void MdoComp00Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp01Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp02Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp03Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp04Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp05Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp06Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp07Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp08Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp09Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}
		private void MdoComp10Opt_CheckedChanged(System.Object sender, EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// The last checked test wins, but radio grouping leaves one option checked, so fiCompNo
		/// takes that option's number. The grid is then emptied and reset to 500 blank rows, so
		/// rows from the previous company disappear until MdoListBtn reloads.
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

			// Turning ReDraw off around the two MaxRows changes avoids painting between them;
			// setting 0 first drops all old cell contents.
			vaSpread1.ReDraw = false;
			vaSpread1.MaxRows = 0;
			vaSpread1.MaxRows = 500;
			vaSpread1.ReDraw = true;

		}

		/// <summary>
		/// fiMdoHelpExecute blocks a second click while the help dialog runs; MdoSelectBtn and
		/// MdoPrintBtn use the same flag. A chosen entry (GiJikHelpFlg 1) moves the cursor via
		/// ftGotoDirectGo.
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			// The help lookup is scoped to the current company and starts with no search text.
			Mnu.GiJikHelpIDX = fiCompNo;
			Mnu.GsJikHelpSeek = "";
			Mnu.mnuJikHelp_Run();
			if (Mnu.GiJikHelpFlg == 1)
			{
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;

		}

		private void MdoHomeBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}

		/// <summary>
		/// Shared by the Home button, both sorts and the list load; on an empty grid it only gives
		/// focus.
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
		/// Moves 32 rows up, clamped at row 1, and always to column 1; for example, active row 10
		/// gives 10 - 32 = -22, so row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, EventArgs e)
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
		/// Moves one row up; on row 1 the cursor stays on row 1, column 1.
		/// </summary>
		private void MdoUpBtn_Click(System.Object sender, EventArgs e)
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
		/// Moves one row down, clamped at MaxRows, so on the last row the cursor stays.
		/// </summary>
		private void MdoDnBtn_Click(System.Object sender, EventArgs e)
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
		/// Moves 32 rows down, clamped at MaxRows; for example, row 490 of 500 gives 522, which
		/// becomes 500.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, EventArgs e)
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

		private void MdoEndBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoEndBtn_Click();
		}

		/// <summary>
		/// Jumps to column 1 of the last row, which after ftSelectCompNo may be one of the 500
		/// blank rows.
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

		/// <summary>
		/// Re-sorts only when row 1, column 1 holds a nonzero value, so an empty or freshly cleared
		/// grid is not sorted.
		/// </summary>
		private void MdoSort0Opt_Click(System.Object sender, EventArgs e)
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

		private void MdoSort1Opt_Click(System.Object sender, EventArgs e)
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
		/// Sorts the loaded rows in the grid itself by column 1, then by column 4 on ties, both
		/// with order code 1; the database is not queried again, and the cursor returns to row 1.
		/// </summary>
		private void ftMdoSort0Rtn()
		{

			int[] aiSortKey = new int[2];
			int[] aiSortOrder = new int[2];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			aiSortKey[0] = 1;
			aiSortOrder[0] = 1;

			aiSortKey[1] = 4;
			aiSortOrder[1] = 1;

			object oSortKey = aiSortKey;
			object oSortOrder = aiSortOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortOrder);

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();

			vaSpread1.Focus();

		}

		/// <summary>
		/// The same as ftMdoSort0Rtn with the keys swapped: column 4 first, then column 1, matching
		/// the name-then-number order the query uses when MdoSort1Opt is checked.
		/// </summary>
		private void ftMdoSort1Rtn()
		{

			int[] aiSortKey = new int[2];
			int[] aiSortOrder = new int[2];

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			aiSortKey[0] = 4;
			aiSortOrder[0] = 1;

			aiSortKey[1] = 1;
			aiSortOrder[1] = 1;

			object oSortKey = aiSortKey;
			object oSortOrder = aiSortOrder;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref oSortKey, ref oSortOrder);

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();

			vaSpread1.Focus();

		}

		private void MdoSortCmd_Click(System.Object sender, EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		/// <summary>
		/// Runs the direct-go dialog; only a confirmed, nonempty search text opens the help dialog
		/// with that text for the current company, and a chosen entry moves the cursor. No other
		/// method in this form uses fiMdoSpaceExecute.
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
				Mnu.GiJikHelpIDX = fiCompNo;
				Mnu.GsJikHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.mnuJikHelp_Run();
				if (Mnu.GiJikHelpFlg == 1)
				{
					ftGotoDirectGo();
				}
			}

			ftSpreadFocus();

			fiMdoSpaceExecute = 0;

		}

		private void MdoSelectOneBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the mark in column 2 of the active row, but only when column 1 is nonempty, so
		/// blank rows cannot be marked. It shares fiMdoEnterExecute with the bulk mark methods and
		/// the list load, so it does nothing while a load runs.
		/// </summary>
		private void ftMdoSelectOnOff()
		{

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			vaSpread1.Row = vaSpread1.ActiveRow;

			if (vaSpread1.Row >= 1)
			{
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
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

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}

		/// <summary>
		/// Marks every row whose column 1 is nonempty; blank rows stay unmarked.
		/// </summary>
		private void ftMdoAllSelect()
		{

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int ai = 1; ai <= vaSpread1.MaxRows; ai++)
				{
					vaSpread1.Row = ai;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
					}
				}
			}

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}

		/// <summary>
		/// Clears the mark on every row whose column 1 is nonempty.
		/// </summary>
		private void ftMdoAllCancel()
		{

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int ai = 1; ai <= vaSpread1.MaxRows; ai++)
				{
					vaSpread1.Row = ai;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}

		private void MdoCNoChgBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoCNoChgBtn_Click(0);
		}

		/// <summary>
		/// Renumbering needs Com.GiCompNo 0 and fiMnuAll 1; otherwise only a message is shown. The
		/// active row's key and row go into fcCodeEditKey and fiCodeEditRow, but fiCodeEdit stays
		/// 0, so they do not trigger the Activated refresh.
		/// </summary>
		private void ftMdoCNoChgBtn_Click(int iSel)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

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
				fiCodeEditRow = vaSpread1.ActiveRow;
				if (fiCodeEditRow >= 1)
				{
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
					if (fcCodeEditKey != 0)
					{
						Mnu.mnuCdeNoChg006_Run();
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();
						if (Mnu.GiCdeNoChg006Flg == 1)
						{
							ftCdeNoChg006();
						}
						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}

			ftSpreadFocus();

			fiMdoSeltExecute = 0;

		}

		/// <summary>
		/// Walks the rows top to bottom and renumbers each marked row that has a nonzero number and
		/// key. Each Cdw.gcJikCodeNo006Chg call takes the key and the current number; its return is
		/// written to the row and passed to the next call.
		/// </summary>
		private void ftCdeNoChg006()
		{

			int ix;
			decimal cNo;

			cNo = Mnu.GcCdeNoChg006Nos;
			for (ix = 1; ix <= vaSpread1.MaxRows; ix++)
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = fiColSelt;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = fiColNo;
					if (Str.gcGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if (fcCodeEditKey != 0)
						{
							cNo = Cdw.gcJikCodeNo006Chg((decimal)fcCodeEditKey, (decimal)cNo);
							// A return of 0 stops the walk, leaving that row and all later rows
							// marked and unchanged.
							if (cNo == 0)
							{
								break;
							}
							vaSpread1.Col = fiColNo;
							vaSpread1.Value = Vlu.gsNos06c((decimal)cNo);
							vaSpread1.Col = fiColSelt;
							vaSpread1.Value = "";
						}
					}
				}
			}

		}

		/// <summary>
		/// Checks the same two rights as renumbering, then Mnu.GiMnuAll after gtGetRunMenuID loads
		/// the rights for Idm.GsMnuPsnCodeID. With a nonzero key on the active row, it clears the
		/// mark on each marked row that has a nonzero number and key.
		/// </summary>
		private void MdoSeltSetsBtn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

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
				// This call refreshes Mnu.GiMnuAll, which is read directly on the next line rather
				// than through fiMnuAll.
				Mnu.gtGetRunMenuID(Idm.GsMnuPsnCodeID);
				if (Mnu.GiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					fiCodeEditRow = vaSpread1.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread1.Row = fiCodeEditRow;
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if (fcCodeEditKey != 0)
						{
							this.Cursor = Cursors.WaitCursor;
							Application.DoEvents();
							for (int ix = 1; ix <= vaSpread1.MaxRows; ix++)
							{
								vaSpread1.Row = ix;
								vaSpread1.Col = fiColSelt;
								if (Str.gsGetNullTrim(vaSpread1.Value) != "")
								{
									vaSpread1.Col = fiColNo;
									if (Str.gcGetNullValue(vaSpread1.Value) != 0)
									{
										vaSpread1.Col = fiColKey;
										fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
										if (fcCodeEditKey != 0)
										{
											vaSpread1.Col = fiColSelt;
											vaSpread1.Value = "";
										}
									}
								}
							}
							this.Cursor = Cursors.Default;
							Application.DoEvents();
						}
					}
				}
			}

			ftSpreadFocus();

			fiMdoSeltExecute = 0;

		}

		/// <summary>
		/// Keys act only while DataLoadLbl is hidden, that is, outside a load. With Windows
		/// virtual-key codes, Space (32) opens direct go, and Enter (13) and F5 (116) open the edit
		/// screen. In shift state 0, F1 (112) toggles one mark and F2 (113) renumbers; in shift
		/// state 2, F1 marks all and F2 clears all.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{

			if (DataLoadLbl.Visible == false)
			{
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
				if (e.shift == 0)
				{
					if (e.keyCode == 112)
					{
						ftMdoSelectOnOff();
					}
					if (e.keyCode == 113)
					{
						ftMdoCNoChgBtn_Click(0);
					}
				}
				if (e.shift == 2)
				{
					if (e.keyCode == 112)
					{
						ftMdoAllSelect();
					}
					if (e.keyCode == 113)
					{
						ftMdoAllCancel();
					}
				}
			}

		}

		/// <summary>
		/// Double-clicking edits the active row, like Enter or the update button.
		/// </summary>
		private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Finds the first row whose column 1 value, read through Str.gcGetNullValue, equals
		/// Mnu.GcJikHelpNo and makes it active; with no match or an empty grid, the cursor stays
		/// where it was.
		/// </summary>
		private void ftGotoDirectGo()
		{

			int iTotalLine = vaSpread1.MaxRows;

			if (iTotalLine >= 1)
			{
				int aRow = 0;
				for (int ai = 1; ai <= iTotalLine; ai++)
				{
					vaSpread1.Row = ai;
					vaSpread1.Col = 1;
					if (Mnu.GcJikHelpNo == Str.gcGetNullValue(vaSpread1.Value))
					{
						aRow = ai;
						vaSpread1.Row = aRow;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
						break;
					}
				}
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Re-selects column 1 of the active row and focuses the grid, taking focus back from
		/// SetFocusBtn after a dialog.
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

		private void MdoView1Btn_Click(System.Object sender, EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Disables the controls around the load and restores their saved states afterwards;
		/// ft_AllButton_Enable reads what ft_AllButton_Disable stored in Com, so the two calls must
		/// stay paired.
		/// </summary>
		private void MdoListBtn_Click(System.Object sender, EventArgs e)
		{
			ft_AllButton_Disable();
			ftDisplayDataRtn();
			ft_AllButton_Enable();
		}

		/// <summary>
		/// Only sets the shared stop flag. The load loop in ftDisplayDataSub sees it on its next
		/// row, which can happen mid-load because the loop calls Application.DoEvents every 100
		/// rows and this button stays enabled.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, EventArgs e)
		{
			Com.GiViewStop = 1;
		}

		/// <summary>
		/// Opens the code input screen without setting any edit mark, so the Activated refresh does
		/// not follow.
		/// </summary>
		private void MdoInputBtn_Click(System.Object sender, EventArgs e)
		{
			Mnu.mnuJikCode_Run();
		}

		private void MdoUpdateBtn_Click(System.Object sender, EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Reads the key from column 26 of the active row; a zero key, as on a blank row, does
		/// nothing. Otherwise it records the row, key and company in fields and in Mnu before
		/// opening the code screen, so the refresh in Activated can match the row later.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcJikCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcJikCodeEditKey != 0)
				{
					// A code screen still open from an earlier 수정 closes before this row's mark is set,
					// so its closing refreshes that earlier row, not this one.
					Application.OpenForms["JikCodeFrm"]?.Close();
					fiCodeEdit = 1;
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcJikCodeEditKey;
					Mnu.GiJikCodeEdit = 1;
					Mnu.GiJikCodeEditComp = fiCompNo;
					Mnu.mnuJikCode_Run_Sub();
					// Under Mono no Activated reaches this screen when the code screen closes; its
					// closing refreshes the edited row instead.
					Form oCodeFrm = Application.OpenForms["JikCodeFrm"];
					// Activated's (object, EventArgs) signature fits FormClosedEventHandler, so
					// closing the code screen runs its later-pass branch.
					if (oCodeFrm != null) { oCodeFrm.FormClosed += JikListFrm_Activated; }
				}
			}

		}

		/// <summary>
		/// Runs the person selection dialog; a confirmed choice stores Mnu.GsPsnString in
		/// fsPsnString, and anything else clears it. The string is appended to the WHERE clause, so
		/// it takes effect on the next MdoListBtn load.
		/// </summary>
		private void MdoSelectBtn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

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

		/// <summary>
		/// Passes this form's name and a single title to the print choice dialog and blanks every
		/// other print field, so values left by another screen are not carried over.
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

			// The returned flag picks the output: 3 and 4 call Xls.gtCmmnSendToExcel with 0 and 1,
			// 5 exports directly, and any other value does nothing here.
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			// The export file and its log are named after the form title with all spaces removed.
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace((string)this.Text, " ", "");
				vaSpread1.ExportToExcel(@"C:\MdoBackup\" + Com.GsMeFormText + ".xls", "Sheet1", @"C:\MdoBackup\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;

		}

		/// <summary>
		/// Toggles the settings box; when opening, focus moves to its close button.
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

		private void MdoSetsExitBtn_Click(System.Object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Toggles the message box; when opening, focus moves to its close button.
		/// </summary>
		private void MdoSmsTeleBtn_Click(object sender, EventArgs e)
		{

			if (MdoSmsTeleGbx.Visible == false)
			{
				MdoSmsTeleGbx.Visible = true;
				MdoSmsExitBtn.Focus();
			}
			else
			{
				MdoSmsTeleGbx.Visible = false;
			}

		}

		private void MdoSmsExitBtn_Click(System.Object sender, EventArgs e)
		{
			MdoSmsTeleGbx.Visible = false;
		}

		/// <summary>
		/// Each of the four send buttons resets the shared Mnu message fields, sets a mode from 0
		/// to 3, gathers recipients and runs the send screen; mode 0 gathers nothing, so the fields
		/// stay empty. They share fiMdoSeltExecute with renumbering and mark clearing.
		/// </summary>
		private void TelSend0Btn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBaroSmsSelect = 0;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";

			ftReadTelSendData();
			ftBaroServiceExec();

			fiMdoSeltExecute = 0;

		}
		private void TelSend1Btn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBaroSmsSelect = 1;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";

			ftReadTelSendData();
			ftBaroServiceExec();

			fiMdoSeltExecute = 0;

		}
		private void TelSend2Btn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBaroSmsSelect = 2;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";

			ftReadTelSendData();
			ftBaroServiceExec();

			fiMdoSeltExecute = 0;

		}
		private void TelSend3Btn_Click(System.Object sender, EventArgs e)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBaroSmsSelect = 3;
			Mnu.GsBaroSmsName = "";
			Mnu.GsBaroSmsTele = "";
			Mnu.GsBaroSmsString = "";
			Mnu.GsBaroSmsMsg = "";

			ftReadTelSendData();
			ftBaroServiceExec();

			fiMdoSeltExecute = 0;

		}

		private void ftBaroServiceExec()
		{
			Mnu.mnuBaroServiceSms_Run_Sub();
		}

		/// <summary>
		/// Mode 1 reads the active row. Modes 2 and 3 both scan every row, and
		/// ftReadTelSendDataRead drops unmarked rows only in mode 3.
		/// </summary>
		private void ftReadTelSendData()
		{

			if (Mnu.GiBaroSmsSelect == 1)
			{
				ftReadTelSendData1();
			}

			if (Mnu.GiBaroSmsSelect == 2)
			{
				ftReadTelSendData2();
			}

			if (Mnu.GiBaroSmsSelect == 3)
			{
				ftReadTelSendData2();
			}

		}

		/// <summary>
		/// With no active row or no number found, the mode falls back to 0 and only the name is
		/// passed on.
		/// </summary>
		private void ftReadTelSendData1()
		{

			int iRow;
			int iCol;
			string sCsName = "";
			string sCsTel1 = "";

			iRow = vaSpread1.ActiveRow;
			iCol = vaSpread1.ActiveCol;

			if (iRow >= 1)
			{
				ftReadTelSendDataRead(iRow, ref sCsName, ref sCsTel1);
			}

			if (sCsTel1 != "")
			{
				Mnu.GiBaroSmsSelect = 1;
				Mnu.GsBaroSmsName = sCsName;
				Mnu.GsBaroSmsTele = sCsTel1;
				Mnu.GsBaroSmsString = "";
			}
			else
			{
				Mnu.GiBaroSmsSelect = 0;
				Mnu.GsBaroSmsName = sCsName;
				Mnu.GsBaroSmsTele = "";
				Mnu.GsBaroSmsString = "";
			}

		}

		/// <summary>
		/// Adds one entry per row that has a number, separated by a single quote: name, space,
		/// number and a fixed suffix, with an empty name replaced by "?". Two usable rows give two
		/// entries and one separator; none drops the mode to 0.
		/// </summary>
		private void ftReadTelSendData2()
		{

			int iRow;
			string sCsName = "";
			string sCsTel1 = "";

			if (vaSpread1.MaxRows >= 1)
			{
				for (iRow = 1; iRow <= vaSpread1.MaxRows; iRow++)
				{

					ftReadTelSendDataRead(iRow, ref sCsName, ref sCsTel1, 1);

					if (sCsTel1 != "")
					{
						if (sCsName == "")
						{
							sCsName = "?";
						}
						if (Mnu.GsBaroSmsString != "")
						{
							Mnu.GsBaroSmsString += "'";
						}
						Mnu.GsBaroSmsString += sCsName + " " + sCsTel1 + " ?/?/?/?/?/?/?/?/?/?/";
					}

				}
			}

			if (Mnu.GsBaroSmsString == "")
			{
				Mnu.GiBaroSmsSelect = 0;
			}

		}

		/// <summary>
		/// Passes 0, so the mark filter is off and any row with a number counts.
		/// </summary>
		private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1)
		{
			ftReadTelSendDataRead(oRow, ref sCsName, ref sCsTel1, 0);
		}
		/// <summary>
		/// The name comes from column 4 through Com.gsGetTelName, with spaces removed by
		/// Str.gsSpcNot and cut by Str.gsLeftH to 20. The number is the first nonempty result of
		/// Com.gsGetTelNumber over columns 8, 9 and 10, in that order.
		/// </summary>
		private void ftReadTelSendDataRead(int oRow, ref string sCsName, ref string sCsTel1, int iSel)
		{

			vaSpread1.Row = oRow;

			vaSpread1.Col = 4;
			sCsName = Com.gsGetTelName(Str.gsGetNullTrim(vaSpread1.Value));
			sCsName = Str.gsLeftH(Str.gsSpcNot(sCsName), 20);

			vaSpread1.Col = 8;
			sCsTel1 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

			vaSpread1.Col = 9;
			string sJiCsTele3 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

			vaSpread1.Col = 10;
			string sCsTele3 = Com.gsGetTelNumber(Str.gsGetNullTrim(vaSpread1.Value));

			if (sCsTel1 == "")
			{
				sCsTel1 = sJiCsTele3;
			}
			if (sCsTel1 == "")
			{
				sCsTel1 = sCsTele3;
			}

			// In mode 3, with iSel 1, a row with no mark in column 2 returns an empty name and
			// number, so ftReadTelSendData2 skips it.
			if (iSel == 1)
			{
				if (Mnu.GiBaroSmsSelect == 3)
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						sCsName = "";
						sCsTel1 = "";
					}
				}
			}

		}

		/// <summary>
		/// Guarded by fiMdoEnterExecute, so the mark keys and buttons are ignored during the load.
		/// It clears the stop flag, shows DataLoadLbl, which also blocks grid keys, and empties the
		/// grid before ftDisplayDataSub refills it with no search text.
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
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.MaxRows = 0;
			ftDisplayDataSub("");

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			ftMdoHomeBtn_Click();

			vaSpread1.Focus();

			DataLoadLbl.Visible = false;

			fiMdoEnterExecute = 0;

		}

		/// <summary>
		/// Builds one query over PsnCode2 with seven left joins to ExtCode, so a missing code still
		/// yields the row with a null name.
		/// </summary>
		private void ftDisplayDataSub(string sSeek)
		{

			string sSql1 = " (A.PcdNo>0) ";

			if (sSeek != "")
			{
				// Doubling single quotes keeps a search text that contains an apostrophe inside
				// the SQL literal.
				string sSeekSql = sSeek.Replace("'", "''");
				sSql1 += " And ((A.PcdName Like '%" + sSeekSql + "%') Or (Replace(A.PcdName,' ','') Like '%" + sSeekSql + "%')) ";
			}
			if (MdoStatusChk.Checked == true)
			{
				sSql1 += " And (A.PcdStatus=0) ";
			}

			// PcdNo > 0 is always required; fsPsnString is appended as it stands, and company n
			// keeps rows with PcdIdx 0 or n, while company 0 adds no PcdIdx filter.
			fStrSQL = " Select " + Com.gsTop() + " " +
			"          A.*, " +
			"          X1.EcdName As Buru1Name, " +
			"          X2.EcdName As Buru2Name, " +
			"          X3.EcdName As Buru3Name, " +
			"          X4.EcdName As GrubName, " +
			"          X5.EcdName As UpMooName, " +
			"          X6.EcdName As BuSeoName, " +
			"          X7.EcdName As JikChName " +
			" from PsnCode2 A " +
			"          Left Outer Join ExtCode X1 On A.PcdBuru1Key=X1.EcdKey " +
			"          Left Outer Join ExtCode X2 On A.PcdBuru2Key=X2.EcdKey " +
			"          Left Outer Join ExtCode X3 On A.PcdBuru3Key=X3.EcdKey " +
			"          Left Outer Join ExtCode X4 On A.PcdGrubKey=X4.EcdKey " +
			"          Left Outer Join ExtCode X5 On A.PcdUpMooKey=X5.EcdKey " +
			"          Left Outer Join ExtCode X6 On A.PcdBuSeoKey=X6.EcdKey " +
			"          Left Outer Join ExtCode X7 On A.PcdJikChKey=X7.EcdKey " +
			" Where  " + sSql1 + " " + fsPsnString + " " +
			"          " + ((fiCompNo != 0) ? " And (A.PcdIdx=0 Or A.PcdIdx=" + fiCompNo + ") " : "") + " " +
			" Order by ";
			// The order depends on the checked sort option: number alone, or name then number.
			if (MdoSort0Opt.Checked == true)
			{
				fStrSQL += " A.PcdNo ";
			}
			if (MdoSort1Opt.Checked == true)
			{
				fStrSQL += " A.PcdName, A.PcdNo ";
			}

			// A keyset cursor lets RecordCount give the real count, which sizes the grid before
			// any row is read; the recordset is read-only on GAdoConRo.
			Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int records = Ado.GAdoRst.RecordCount;
			GdsCountLbl.Text = Vlu.gsCurToStr140(records, 1);

			// With zero records the grid stays empty, but the label still shows the count.
			if (records >= 1)
			{

				vaSpread1.MaxRows = records;
				vaSpread1.ReDraw = false;

				int recx = 0;
				int ix = 0;
				while (Ado.GAdoRst.EOF != true)
				{

					recx += 1;
					ix += 1;
					vaSpread1.Row = recx;

					// ix counts rows since the last update; every 100th row shows recx/records and
					// lets the UI handle clicks such as MdoCancelBtn. For example, 250 records
					// update at rows 100 and 200, then finish with 250/250.
					if (ix >= 100)
					{
						GdsCountLbl.Text = Str.gsIStr(recx) + "/" + Str.gsIStr(records);
						Application.DoEvents();
						ix = 0;
					}

					// A stop leaves the current row and all later rows blank, and the final label
					// shows the stop row against the total.
					if (Com.GiViewStop == 1)
					{
						break;
					}

					vaSpread1.Col = 1;
					// Layout used elsewhere: column 1 holds the number, 2 the mark, 4 the name, 8
					// to 10 the values read for messages and 26 the key.
					vaSpread1.Value = Vlu.gsNos06c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdNo"].Value.ToString()));

					vaSpread1.Col = 2;
					vaSpread1.Value = "";

					// Still on column 2, so this colors the mark column red.
					vaSpread1.ForeColor = Color.Red;

					vaSpread1.Col = 3;
					vaSpread1.Value = Str.gsIStr((int)Str.giGetNullValue(Ado.GAdoRst.Fields["PcdIdx"].Value.ToString()));

					vaSpread1.Col = 4;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdName"].Value.ToString());

					vaSpread1.Col = 5;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBuSeo"].Value.ToString());

					vaSpread1.Col = 6;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJickCheck"].Value.ToString());

					vaSpread1.Col = 7;
					vaSpread1.Value = Com.gsFormatJuminNo(Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJumin"].Value.ToString()));
					// A PcdJuminChk of 1 recolors column 7 with Clr.GcnClrFromArgb(0xFF).
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdJuminChk"].Value.ToString()) == 1)
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF);
					}

					vaSpread1.Col = 8;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdCarNumber"].Value.ToString());

					vaSpread1.Col = 9;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdHp"].Value.ToString());

					vaSpread1.Col = 10;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdTele1"].Value.ToString());

					vaSpread1.Col = 11;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdTele2"].Value.ToString());

					vaSpread1.Col = 12;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBank"].Value.ToString());

					vaSpread1.Col = 13;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBankNo"].Value.ToString());

					vaSpread1.Col = 14;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBankPsn"].Value.ToString());

					vaSpread1.Col = 15;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJuso1"].Value.ToString());

					vaSpread1.Col = 16;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdJuso2"].Value.ToString());

					vaSpread1.Col = 17;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["UpMooName"].Value.ToString());

					vaSpread1.Col = 18;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["BuSeoName"].Value.ToString());

					vaSpread1.Col = 19;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["JikChName"].Value.ToString());

					vaSpread1.Col = 20;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["GrubName"].Value.ToString());

					vaSpread1.Col = 21;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru1Name"].Value.ToString());

					vaSpread1.Col = 22;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru2Name"].Value.ToString());

					vaSpread1.Col = 23;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["Buru3Name"].Value.ToString());

					vaSpread1.Col = 24;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBigo1"].Value.ToString());

					vaSpread1.Col = 25;
					vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["PcdBigo2"].Value.ToString());

					vaSpread1.Col = 26;
					vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(Ado.GAdoRst.Fields["PcdKey"].Value.ToString()));

					vaSpread1.Col = 27;
					vaSpread1.Value = Cde.gsGetGdsAbcdName((int)Str.giGetNullValue(Ado.GAdoRst.Fields["PcdSel2"].Value.ToString()));

					vaSpread1.Col = 28;
					vaSpread1.Value = "";

					// A PcdStatus of 1 recolors every column of the row, overriding the column 2
					// and 7 colors set above.
					if (Str.giGetNullValue(Ado.GAdoRst.Fields["PcdStatus"].Value.ToString()) == 1)
					{
						for (int ic = 1; ic <= vaSpread1.MaxCols; ic++)
						{
							vaSpread1.Col = ic;
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xC0C0FF);
						}
					}

					Ado.GAdoRst.MoveNext();

				}

				GdsCountLbl.Text = Str.gsIStr(recx) + "/" + Str.gsIStr(records);

				vaSpread1.ReDraw = true;

			}

			// Closed whether or not any rows were read, so the shared Ado.GAdoRst can be opened
			// again by the next load.
			Ado.GAdoRst.Close();

		}

		/// <summary>
		/// Writes the values saved in Cde.JikCodeWrite into row fiCodeEditRow. Columns 1, 2, 17 to
		/// 23, 26 and 28 are not touched.
		/// </summary>
		private void ftDisplayDataMov()
		{

			vaSpread1.Row = fiCodeEditRow;

			vaSpread1.Col = 3;
			vaSpread1.Value = Str.gsIStr(Cde.JikCodeWrite.GiPcdIdx);

			vaSpread1.Col = 4;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdName;

			vaSpread1.Col = 5;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBuSeo;

			vaSpread1.Col = 6;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdJickCheck;

			vaSpread1.Col = 7;
			vaSpread1.Value = Com.gsFormatJuminNo(Cde.JikCodeWrite.GsPcdJumin);
			// Resetting the color to black first means a cleared flag also removes an earlier
			// highlight.
			vaSpread1.ForeColor = Color.Black;
			if (Cde.JikCodeWrite.GiPcdJuminChk == 1)
			{
				vaSpread1.ForeColor = Clr.GcnClrFromArgb(0xFF);
			}

			vaSpread1.Col = 8;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdCarNumber;

			vaSpread1.Col = 9;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdHp;

			vaSpread1.Col = 10;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdTele1;

			vaSpread1.Col = 11;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdTele2;

			vaSpread1.Col = 12;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBank;

			vaSpread1.Col = 13;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBankNo;

			vaSpread1.Col = 14;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBankPsn;

			vaSpread1.Col = 15;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdJuso1;

			vaSpread1.Col = 16;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdJuso2;

			vaSpread1.Col = 24;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBigo1;

			vaSpread1.Col = 25;
			vaSpread1.Value = Cde.JikCodeWrite.GsPcdBigo2;

			vaSpread1.Col = 27;
			vaSpread1.Value = Cde.gsGetGdsAbcdName((int)Cde.JikCodeWrite.GiPcdSel2);

		}

		/// <summary>
		/// Stores each control's Enabled state in Com fields, then disables them; MdoCancelBtn's
		/// state is stored but it is not disabled, so it stays usable during a load.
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
		/// Restores exactly the states ft_AllButton_Disable stored, so a button that started
		/// disabled stays disabled.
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

		#region "Windows 폼 디자이너에서 생성한 코드"

		//Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout; it wires Load, Activated, FormClosed and Resize, the CheckedChanged
		/// handlers of the company options, and the grid's key and double-click events.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JikListFrm));
			this.MdoCNoChgBtn = new System.Windows.Forms.Button();
			this.MdoSelectNotBtn = new System.Windows.Forms.Button();
			this.MdoSelectAllBtn = new System.Windows.Forms.Button();
			this.MdoTopPnl = new System.Windows.Forms.Panel();
			this.MdoUpdateBtn = new System.Windows.Forms.Button();
			this.MdoListBtn = new System.Windows.Forms.Button();
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoHelpBtn = new System.Windows.Forms.Button();
			this.MdoPrintBtn = new System.Windows.Forms.Button();
			this.MdoSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectBtn = new System.Windows.Forms.Button();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.MdoCancelBtn = new System.Windows.Forms.Button();
			this.MdoInputBtn = new System.Windows.Forms.Button();
			this.MdoWriteBtn = new System.Windows.Forms.Button();
			this.MdoViewBtn = new System.Windows.Forms.Button();
			this.GdsCountLbl = new System.Windows.Forms.Label();
			this.MdoSeltSetsBtn = new System.Windows.Forms.Button();
			this.MdoSelectOneBtn = new System.Windows.Forms.Button();
			this.MdoStatusChk = new System.Windows.Forms.CheckBox();
			this.MdoSortGbx = new System.Windows.Forms.GroupBox();
			this.MdoSort1Opt = new System.Windows.Forms.RadioButton();
			this.MdoSort0Opt = new System.Windows.Forms.RadioButton();
			this.MdoSmsTeleBtn = new System.Windows.Forms.Button();
			this.MdoComp10Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp09Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp07Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp08Opt = new System.Windows.Forms.RadioButton();
			this.MdoSortCmd = new System.Windows.Forms.Button();
			this.MdoEndBtn = new System.Windows.Forms.Button();
			this.MdoComp06Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp05Opt = new System.Windows.Forms.RadioButton();
			this.MdoLockBtn = new System.Windows.Forms.Button();
			this.MdoSmsExitBtn = new System.Windows.Forms.Button();
			this.MdoSmsTeleGbx = new System.Windows.Forms.GroupBox();
			this.TelSend3Btn = new System.Windows.Forms.Button();
			this.TelSend2Btn = new System.Windows.Forms.Button();
			this.TelSend1Btn = new System.Windows.Forms.Button();
			this.TelSend0Btn = new System.Windows.Forms.Button();
			this.MdoSetsGbx = new System.Windows.Forms.GroupBox();
			this.MdoSetsExitBtn = new System.Windows.Forms.Button();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.MdoComp04Opt = new System.Windows.Forms.RadioButton();
			this.InitColsBtn = new System.Windows.Forms.Button();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoComp03Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp02Opt = new System.Windows.Forms.RadioButton();
			this.MdoComp01Opt = new System.Windows.Forms.RadioButton();
			this.MdoCompGbx = new System.Windows.Forms.GroupBox();
			this.MdoComp00Opt = new System.Windows.Forms.RadioButton();
			this.MdoPgUpBtn = new System.Windows.Forms.Button();
			this.MdoBottom1Lbl = new System.Windows.Forms.Label();
			this.MdoBottomBtn = new System.Windows.Forms.Panel();
			this.MdoBottomLbl = new System.Windows.Forms.Label();
			this.MdoBottom1Btn = new System.Windows.Forms.Panel();
			this.MdoBottom2Lbl = new System.Windows.Forms.Label();
			this.MdoPgDnBtn = new System.Windows.Forms.Button();
			this.MdoDnBtn = new System.Windows.Forms.Button();
			this.MdoUpBtn = new System.Windows.Forms.Button();
			this.MdoHomeBtn = new System.Windows.Forms.Button();
			this.DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.MdoView0Btn = new System.Windows.Forms.Button();
			this.MdoView3Btn = new System.Windows.Forms.Button();
			this.MdoWorkGbx = new System.Windows.Forms.Panel();
			this.MdoView2Btn = new System.Windows.Forms.Button();
			this.MdoView1Btn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.MdoTopPnl.SuspendLayout();
			this.MdoSortGbx.SuspendLayout();
			this.MdoSmsTeleGbx.SuspendLayout();
			this.MdoSetsGbx.SuspendLayout();
			this.MdoCompGbx.SuspendLayout();
			this.MdoBottomBtn.SuspendLayout();
			this.MdoBottom1Btn.SuspendLayout();
			this.MdoWorkGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.SuspendLayout();
			//
			// MdoCNoChgBtn
			//
			this.MdoCNoChgBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoCNoChgBtn.Location = new System.Drawing.Point(745, 50);
			this.MdoCNoChgBtn.Name = "MdoCNoChgBtn";
			this.MdoCNoChgBtn.Size = new System.Drawing.Size(63, 19);
			this.MdoCNoChgBtn.TabIndex = 186;
			this.MdoCNoChgBtn.Text = "번호변경";
			this.MdoCNoChgBtn.UseVisualStyleBackColor = false;
			this.MdoCNoChgBtn.Click += new System.EventHandler(this.MdoCNoChgBtn_Click);
			//
			// MdoSelectNotBtn
			//
			this.MdoSelectNotBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectNotBtn.Location = new System.Drawing.Point(875, 50);
			this.MdoSelectNotBtn.Name = "MdoSelectNotBtn";
			this.MdoSelectNotBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectNotBtn.TabIndex = 184;
			this.MdoSelectNotBtn.Text = "X";
			this.MdoSelectNotBtn.UseVisualStyleBackColor = false;
			this.MdoSelectNotBtn.Click += new System.EventHandler(this.MdoSelectNotBtn_Click);
			//
			// MdoSelectAllBtn
			//
			this.MdoSelectAllBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectAllBtn.Location = new System.Drawing.Point(853, 50);
			this.MdoSelectAllBtn.Name = "MdoSelectAllBtn";
			this.MdoSelectAllBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectAllBtn.TabIndex = 183;
			this.MdoSelectAllBtn.Text = "A";
			this.MdoSelectAllBtn.UseVisualStyleBackColor = false;
			this.MdoSelectAllBtn.Click += new System.EventHandler(this.MdoSelectAllBtn_Click);
			//
			// MdoTopPnl
			//
			this.MdoTopPnl.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoTopPnl.Controls.Add(this.MdoUpdateBtn);
			this.MdoTopPnl.Controls.Add(this.MdoListBtn);
			this.MdoTopPnl.Controls.Add(this.MdoExitBtn);
			this.MdoTopPnl.Controls.Add(this.MdoHelpBtn);
			this.MdoTopPnl.Controls.Add(this.MdoPrintBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSetsBtn);
			this.MdoTopPnl.Controls.Add(this.MdoSelectBtn);
			this.MdoTopPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoCancelBtn);
			this.MdoTopPnl.Controls.Add(this.MdoInputBtn);
			this.MdoTopPnl.Controls.Add(this.MdoWriteBtn);
			this.MdoTopPnl.Controls.Add(this.MdoViewBtn);
			this.MdoTopPnl.Location = new System.Drawing.Point(0, 0);
			this.MdoTopPnl.Name = "MdoTopPnl";
			this.MdoTopPnl.Size = new System.Drawing.Size(1278, 47);
			this.MdoTopPnl.TabIndex = 0;
			//
			// MdoUpdateBtn
			//
			this.MdoUpdateBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpdateBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoUpdateBtn.Image")));
			this.MdoUpdateBtn.Location = new System.Drawing.Point(513, 5);
			this.MdoUpdateBtn.Name = "MdoUpdateBtn";
			this.MdoUpdateBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoUpdateBtn.TabIndex = 1;
			this.MdoUpdateBtn.UseVisualStyleBackColor = true;
			this.MdoUpdateBtn.Click += new System.EventHandler(this.MdoUpdateBtn_Click);
			//
			// MdoListBtn
			//
			this.MdoListBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoListBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoListBtn.Image")));
			this.MdoListBtn.Location = new System.Drawing.Point(431, 5);
			this.MdoListBtn.Name = "MdoListBtn";
			this.MdoListBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoListBtn.TabIndex = 0;
			this.MdoListBtn.UseVisualStyleBackColor = true;
			this.MdoListBtn.Click += new System.EventHandler(this.MdoListBtn_Click);
			//
			// MdoExitBtn
			//
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(1087, 5);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 8;
			this.MdoExitBtn.UseVisualStyleBackColor = true;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			//
			// MdoHelpBtn
			//
			this.MdoHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHelpBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoHelpBtn.Image")));
			this.MdoHelpBtn.Location = new System.Drawing.Point(1169, 5);
			this.MdoHelpBtn.Name = "MdoHelpBtn";
			this.MdoHelpBtn.Size = new System.Drawing.Size(87, 37);
			this.MdoHelpBtn.TabIndex = 9;
			this.MdoHelpBtn.UseVisualStyleBackColor = true;
			//
			// MdoPrintBtn
			//
			this.MdoPrintBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPrintBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoPrintBtn.Image")));
			this.MdoPrintBtn.Location = new System.Drawing.Point(923, 5);
			this.MdoPrintBtn.Name = "MdoPrintBtn";
			this.MdoPrintBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoPrintBtn.TabIndex = 6;
			this.MdoPrintBtn.UseVisualStyleBackColor = true;
			this.MdoPrintBtn.Click += new System.EventHandler(this.MdoPrintBtn_Click);
			//
			// MdoSetsBtn
			//
			this.MdoSetsBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSetsBtn.Image")));
			this.MdoSetsBtn.Location = new System.Drawing.Point(1005, 5);
			this.MdoSetsBtn.Name = "MdoSetsBtn";
			this.MdoSetsBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSetsBtn.TabIndex = 7;
			this.MdoSetsBtn.UseVisualStyleBackColor = true;
			this.MdoSetsBtn.Click += new System.EventHandler(this.MdoSetsBtn_Click);
			//
			// MdoSelectBtn
			//
			this.MdoSelectBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSelectBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoSelectBtn.Image")));
			this.MdoSelectBtn.Location = new System.Drawing.Point(841, 5);
			this.MdoSelectBtn.Name = "MdoSelectBtn";
			this.MdoSelectBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoSelectBtn.TabIndex = 5;
			this.MdoSelectBtn.UseVisualStyleBackColor = true;
			this.MdoSelectBtn.Click += new System.EventHandler(this.MdoSelectBtn_Click);
			//
			// MdoDeleteBtn
			//
			this.MdoDeleteBtn.Enabled = false;
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(759, 5);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 4;
			this.MdoDeleteBtn.UseVisualStyleBackColor = true;
			//
			// MdoCancelBtn
			//
			this.MdoCancelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoCancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoCancelBtn.Image")));
			this.MdoCancelBtn.Location = new System.Drawing.Point(677, 5);
			this.MdoCancelBtn.Name = "MdoCancelBtn";
			this.MdoCancelBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoCancelBtn.TabIndex = 3;
			this.MdoCancelBtn.UseVisualStyleBackColor = true;
			this.MdoCancelBtn.Click += new System.EventHandler(this.MdoCancelBtn_Click);
			//
			// MdoInputBtn
			//
			this.MdoInputBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoInputBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoInputBtn.Image")));
			this.MdoInputBtn.Location = new System.Drawing.Point(595, 5);
			this.MdoInputBtn.Name = "MdoInputBtn";
			this.MdoInputBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoInputBtn.TabIndex = 2;
			this.MdoInputBtn.UseVisualStyleBackColor = true;
			this.MdoInputBtn.Click += new System.EventHandler(this.MdoInputBtn_Click);
			//
			// MdoWriteBtn
			//
			this.MdoWriteBtn.Enabled = false;
			this.MdoWriteBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoWriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoWriteBtn.Image")));
			this.MdoWriteBtn.Location = new System.Drawing.Point(121, 5);
			this.MdoWriteBtn.Name = "MdoWriteBtn";
			this.MdoWriteBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoWriteBtn.TabIndex = 11;
			this.MdoWriteBtn.UseVisualStyleBackColor = true;
			//
			// MdoViewBtn
			//
			this.MdoViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoViewBtn.Image")));
			this.MdoViewBtn.Location = new System.Drawing.Point(5, 5);
			this.MdoViewBtn.Name = "MdoViewBtn";
			this.MdoViewBtn.Size = new System.Drawing.Size(113, 37);
			this.MdoViewBtn.TabIndex = 10;
			this.MdoViewBtn.UseVisualStyleBackColor = true;
			this.MdoViewBtn.Click += new System.EventHandler(this.MdoViewBtn_Click);
			//
			// GdsCountLbl
			//
			this.GdsCountLbl.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.GdsCountLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsCountLbl.Location = new System.Drawing.Point(909, 11);
			this.GdsCountLbl.Name = "GdsCountLbl";
			this.GdsCountLbl.Size = new System.Drawing.Size(134, 19);
			this.GdsCountLbl.TabIndex = 707;
			this.GdsCountLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// MdoSeltSetsBtn
			//
			this.MdoSeltSetsBtn.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.MdoSeltSetsBtn.Location = new System.Drawing.Point(809, 50);
			this.MdoSeltSetsBtn.Name = "MdoSeltSetsBtn";
			this.MdoSeltSetsBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSeltSetsBtn.TabIndex = 188;
			this.MdoSeltSetsBtn.Text = "S";
			this.MdoSeltSetsBtn.UseVisualStyleBackColor = false;
			this.MdoSeltSetsBtn.Click += new System.EventHandler(this.MdoSeltSetsBtn_Click);
			//
			// MdoSelectOneBtn
			//
			this.MdoSelectOneBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSelectOneBtn.Location = new System.Drawing.Point(831, 50);
			this.MdoSelectOneBtn.Name = "MdoSelectOneBtn";
			this.MdoSelectOneBtn.Size = new System.Drawing.Size(21, 19);
			this.MdoSelectOneBtn.TabIndex = 182;
			this.MdoSelectOneBtn.Text = "S";
			this.MdoSelectOneBtn.UseVisualStyleBackColor = false;
			this.MdoSelectOneBtn.Click += new System.EventHandler(this.MdoSelectOneBtn_Click);
			//
			// MdoStatusChk
			//
			this.MdoStatusChk.AutoSize = true;
			this.MdoStatusChk.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoStatusChk.ForeColor = System.Drawing.Color.Blue;
			this.MdoStatusChk.Location = new System.Drawing.Point(196, 49);
			this.MdoStatusChk.Name = "MdoStatusChk";
			this.MdoStatusChk.Size = new System.Drawing.Size(50, 16);
			this.MdoStatusChk.TabIndex = 170;
			this.MdoStatusChk.Text = "정상";
			this.MdoStatusChk.UseVisualStyleBackColor = true;
			//
			// MdoSortGbx
			//
			this.MdoSortGbx.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoSortGbx.Controls.Add(this.MdoSort1Opt);
			this.MdoSortGbx.Controls.Add(this.MdoSort0Opt);
			this.MdoSortGbx.Location = new System.Drawing.Point(55, 40);
			this.MdoSortGbx.Name = "MdoSortGbx";
			this.MdoSortGbx.Size = new System.Drawing.Size(129, 31);
			this.MdoSortGbx.TabIndex = 12;
			this.MdoSortGbx.TabStop = false;
			//
			// MdoSort1Opt
			//
			this.MdoSort1Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort1Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort1Opt.Location = new System.Drawing.Point(67, 6);
			this.MdoSort1Opt.Name = "MdoSort1Opt";
			this.MdoSort1Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort1Opt.TabIndex = 1;
			this.MdoSort1Opt.Text = "이름";
			this.MdoSort1Opt.UseVisualStyleBackColor = false;
			this.MdoSort1Opt.Click += new System.EventHandler(this.MdoSort1Opt_Click);
			//
			// MdoSort0Opt
			//
			this.MdoSort0Opt.BackColor = System.Drawing.Color.Silver;
			this.MdoSort0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSort0Opt.ForeColor = System.Drawing.Color.Black;
			this.MdoSort0Opt.Location = new System.Drawing.Point(8, 6);
			this.MdoSort0Opt.Name = "MdoSort0Opt";
			this.MdoSort0Opt.Size = new System.Drawing.Size(55, 19);
			this.MdoSort0Opt.TabIndex = 0;
			this.MdoSort0Opt.Text = "번호";
			this.MdoSort0Opt.UseVisualStyleBackColor = false;
			this.MdoSort0Opt.Click += new System.EventHandler(this.MdoSort0Opt_Click);
			//
			// MdoSmsTeleBtn
			//
			this.MdoSmsTeleBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSmsTeleBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsTeleBtn.Location = new System.Drawing.Point(1213, 38);
			this.MdoSmsTeleBtn.Name = "MdoSmsTeleBtn";
			this.MdoSmsTeleBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSmsTeleBtn.TabIndex = 18;
			this.MdoSmsTeleBtn.Text = "문자";
			this.MdoSmsTeleBtn.UseVisualStyleBackColor = false;
			this.MdoSmsTeleBtn.Click += new System.EventHandler(this.MdoSmsTeleBtn_Click);
			//
			// MdoComp10Opt
			//
			this.MdoComp10Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp10Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp10Opt.Location = new System.Drawing.Point(1147, 12);
			this.MdoComp10Opt.Name = "MdoComp10Opt";
			this.MdoComp10Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp10Opt.TabIndex = 10;
			this.MdoComp10Opt.TabStop = true;
			this.MdoComp10Opt.Text = "A:";
			this.MdoComp10Opt.UseVisualStyleBackColor = false;
			this.MdoComp10Opt.CheckedChanged += new System.EventHandler(this.MdoComp10Opt_CheckedChanged);
			//
			// MdoComp09Opt
			//
			this.MdoComp09Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp09Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp09Opt.Location = new System.Drawing.Point(1033, 12);
			this.MdoComp09Opt.Name = "MdoComp09Opt";
			this.MdoComp09Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp09Opt.TabIndex = 9;
			this.MdoComp09Opt.TabStop = true;
			this.MdoComp09Opt.Text = "9:";
			this.MdoComp09Opt.UseVisualStyleBackColor = false;
			this.MdoComp09Opt.CheckedChanged += new System.EventHandler(this.MdoComp09Opt_CheckedChanged);
			//
			// MdoComp07Opt
			//
			this.MdoComp07Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp07Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp07Opt.Location = new System.Drawing.Point(805, 12);
			this.MdoComp07Opt.Name = "MdoComp07Opt";
			this.MdoComp07Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp07Opt.TabIndex = 7;
			this.MdoComp07Opt.TabStop = true;
			this.MdoComp07Opt.Text = "7:";
			this.MdoComp07Opt.UseVisualStyleBackColor = false;
			this.MdoComp07Opt.CheckedChanged += new System.EventHandler(this.MdoComp07Opt_CheckedChanged);
			//
			// MdoComp08Opt
			//
			this.MdoComp08Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp08Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp08Opt.Location = new System.Drawing.Point(919, 12);
			this.MdoComp08Opt.Name = "MdoComp08Opt";
			this.MdoComp08Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp08Opt.TabIndex = 8;
			this.MdoComp08Opt.TabStop = true;
			this.MdoComp08Opt.Text = "8:";
			this.MdoComp08Opt.UseVisualStyleBackColor = false;
			this.MdoComp08Opt.CheckedChanged += new System.EventHandler(this.MdoComp08Opt_CheckedChanged);
			//
			// MdoSortCmd
			//
			this.MdoSortCmd.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.MdoSortCmd.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSortCmd.Location = new System.Drawing.Point(5, 38);
			this.MdoSortCmd.Name = "MdoSortCmd";
			this.MdoSortCmd.Size = new System.Drawing.Size(45, 35);
			this.MdoSortCmd.TabIndex = 11;
			this.MdoSortCmd.Text = "순서";
			this.MdoSortCmd.UseVisualStyleBackColor = false;
			this.MdoSortCmd.Click += new System.EventHandler(this.MdoSortCmd_Click);
			//
			// MdoEndBtn
			//
			this.MdoEndBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoEndBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEndBtn.Location = new System.Drawing.Point(1159, 38);
			this.MdoEndBtn.Name = "MdoEndBtn";
			this.MdoEndBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoEndBtn.TabIndex = 17;
			this.MdoEndBtn.Text = "끝";
			this.MdoEndBtn.UseVisualStyleBackColor = false;
			this.MdoEndBtn.Click += new System.EventHandler(this.MdoEndBtn_Click);
			//
			// MdoComp06Opt
			//
			this.MdoComp06Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp06Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp06Opt.Location = new System.Drawing.Point(691, 12);
			this.MdoComp06Opt.Name = "MdoComp06Opt";
			this.MdoComp06Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp06Opt.TabIndex = 6;
			this.MdoComp06Opt.TabStop = true;
			this.MdoComp06Opt.Text = "6:";
			this.MdoComp06Opt.UseVisualStyleBackColor = false;
			this.MdoComp06Opt.CheckedChanged += new System.EventHandler(this.MdoComp06Opt_CheckedChanged);
			//
			// MdoComp05Opt
			//
			this.MdoComp05Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp05Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp05Opt.Location = new System.Drawing.Point(577, 12);
			this.MdoComp05Opt.Name = "MdoComp05Opt";
			this.MdoComp05Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp05Opt.TabIndex = 5;
			this.MdoComp05Opt.TabStop = true;
			this.MdoComp05Opt.Text = "5:";
			this.MdoComp05Opt.UseVisualStyleBackColor = false;
			this.MdoComp05Opt.CheckedChanged += new System.EventHandler(this.MdoComp05Opt_CheckedChanged);
			//
			// MdoLockBtn
			//
			this.MdoLockBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoLockBtn.Location = new System.Drawing.Point(1232, 51);
			this.MdoLockBtn.Name = "MdoLockBtn";
			this.MdoLockBtn.Size = new System.Drawing.Size(24, 21);
			this.MdoLockBtn.TabIndex = 216;
			this.MdoLockBtn.Text = "〓";
			this.MdoLockBtn.UseVisualStyleBackColor = false;
			this.MdoLockBtn.Click += new System.EventHandler(this.MdoLockBtn_Click);
			//
			// MdoSmsExitBtn
			//
			this.MdoSmsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSmsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsExitBtn.Location = new System.Drawing.Point(273, 214);
			this.MdoSmsExitBtn.Name = "MdoSmsExitBtn";
			this.MdoSmsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSmsExitBtn.TabIndex = 194;
			this.MdoSmsExitBtn.Text = "닫기";
			this.MdoSmsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSmsExitBtn.Click += new System.EventHandler(this.MdoSmsExitBtn_Click);
			//
			// MdoSmsTeleGbx
			//
			this.MdoSmsTeleGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoSmsTeleGbx.Controls.Add(this.MdoSmsExitBtn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend3Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend2Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend1Btn);
			this.MdoSmsTeleGbx.Controls.Add(this.TelSend0Btn);
			this.MdoSmsTeleGbx.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSmsTeleGbx.Location = new System.Drawing.Point(903, 191);
			this.MdoSmsTeleGbx.Name = "MdoSmsTeleGbx";
			this.MdoSmsTeleGbx.Size = new System.Drawing.Size(328, 257);
			this.MdoSmsTeleGbx.TabIndex = 220;
			this.MdoSmsTeleGbx.TabStop = false;
			this.MdoSmsTeleGbx.Text = "문자전송";
			this.MdoSmsTeleGbx.Visible = false;
			//
			// TelSend3Btn
			//
			this.TelSend3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.TelSend3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend3Btn.Location = new System.Drawing.Point(243, 20);
			this.TelSend3Btn.Name = "TelSend3Btn";
			this.TelSend3Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend3Btn.TabIndex = 193;
			this.TelSend3Btn.Text = "선택번호";
			this.TelSend3Btn.UseVisualStyleBackColor = false;
			this.TelSend3Btn.Click += new System.EventHandler(this.TelSend3Btn_Click);
			//
			// TelSend2Btn
			//
			this.TelSend2Btn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.TelSend2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend2Btn.Location = new System.Drawing.Point(165, 20);
			this.TelSend2Btn.Name = "TelSend2Btn";
			this.TelSend2Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend2Btn.TabIndex = 192;
			this.TelSend2Btn.Text = "전체번호";
			this.TelSend2Btn.UseVisualStyleBackColor = false;
			this.TelSend2Btn.Click += new System.EventHandler(this.TelSend2Btn_Click);
			//
			// TelSend1Btn
			//
			this.TelSend1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.TelSend1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend1Btn.Location = new System.Drawing.Point(87, 20);
			this.TelSend1Btn.Name = "TelSend1Btn";
			this.TelSend1Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend1Btn.TabIndex = 191;
			this.TelSend1Btn.Text = "현재번호";
			this.TelSend1Btn.UseVisualStyleBackColor = false;
			this.TelSend1Btn.Click += new System.EventHandler(this.TelSend1Btn_Click);
			//
			// TelSend0Btn
			//
			this.TelSend0Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.TelSend0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TelSend0Btn.Location = new System.Drawing.Point(10, 20);
			this.TelSend0Btn.Name = "TelSend0Btn";
			this.TelSend0Btn.Size = new System.Drawing.Size(75, 35);
			this.TelSend0Btn.TabIndex = 190;
			this.TelSend0Btn.Text = "직접입력";
			this.TelSend0Btn.UseVisualStyleBackColor = false;
			this.TelSend0Btn.Click += new System.EventHandler(this.TelSend0Btn_Click);
			//
			// MdoSetsGbx
			//
			this.MdoSetsGbx.Controls.Add(this.MdoSetsExitBtn);
			this.MdoSetsGbx.Location = new System.Drawing.Point(285, 270);
			this.MdoSetsGbx.Name = "MdoSetsGbx";
			this.MdoSetsGbx.Size = new System.Drawing.Size(700, 500);
			this.MdoSetsGbx.TabIndex = 219;
			this.MdoSetsGbx.TabStop = false;
			this.MdoSetsGbx.Text = "설정작업";
			this.MdoSetsGbx.Visible = false;
			//
			// MdoSetsExitBtn
			//
			this.MdoSetsExitBtn.BackColor = System.Drawing.Color.Silver;
			this.MdoSetsExitBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoSetsExitBtn.Location = new System.Drawing.Point(642, 453);
			this.MdoSetsExitBtn.Name = "MdoSetsExitBtn";
			this.MdoSetsExitBtn.Size = new System.Drawing.Size(45, 35);
			this.MdoSetsExitBtn.TabIndex = 19;
			this.MdoSetsExitBtn.Text = "닫기";
			this.MdoSetsExitBtn.UseVisualStyleBackColor = false;
			this.MdoSetsExitBtn.Click += new System.EventHandler(this.MdoSetsExitBtn_Click);
			//
			// DataLoadLbl
			//
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(460, 440);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 218;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			//
			// MdoComp04Opt
			//
			this.MdoComp04Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp04Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp04Opt.Location = new System.Drawing.Point(463, 12);
			this.MdoComp04Opt.Name = "MdoComp04Opt";
			this.MdoComp04Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp04Opt.TabIndex = 4;
			this.MdoComp04Opt.TabStop = true;
			this.MdoComp04Opt.Text = "4:";
			this.MdoComp04Opt.UseVisualStyleBackColor = false;
			this.MdoComp04Opt.CheckedChanged += new System.EventHandler(this.MdoComp04Opt_CheckedChanged);
			//
			// InitColsBtn
			//
			this.InitColsBtn.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.InitColsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.InitColsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.InitColsBtn.Location = new System.Drawing.Point(6, 158);
			this.InitColsBtn.Name = "InitColsBtn";
			this.InitColsBtn.Size = new System.Drawing.Size(40, 26);
			this.InitColsBtn.TabIndex = 217;
			this.InitColsBtn.Text = "초기";
			this.InitColsBtn.UseVisualStyleBackColor = false;
			this.InitColsBtn.Click += new System.EventHandler(this.InitColsBtn_Click);
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 215;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// MdoComp03Opt
			//
			this.MdoComp03Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp03Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp03Opt.Location = new System.Drawing.Point(349, 12);
			this.MdoComp03Opt.Name = "MdoComp03Opt";
			this.MdoComp03Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp03Opt.TabIndex = 3;
			this.MdoComp03Opt.TabStop = true;
			this.MdoComp03Opt.Text = "3:";
			this.MdoComp03Opt.UseVisualStyleBackColor = false;
			this.MdoComp03Opt.CheckedChanged += new System.EventHandler(this.MdoComp03Opt_CheckedChanged);
			//
			// MdoComp02Opt
			//
			this.MdoComp02Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp02Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp02Opt.Location = new System.Drawing.Point(235, 12);
			this.MdoComp02Opt.Name = "MdoComp02Opt";
			this.MdoComp02Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp02Opt.TabIndex = 2;
			this.MdoComp02Opt.TabStop = true;
			this.MdoComp02Opt.Text = "2:";
			this.MdoComp02Opt.UseVisualStyleBackColor = false;
			this.MdoComp02Opt.CheckedChanged += new System.EventHandler(this.MdoComp02Opt_CheckedChanged);
			//
			// MdoComp01Opt
			//
			this.MdoComp01Opt.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
			this.MdoComp01Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp01Opt.Location = new System.Drawing.Point(121, 12);
			this.MdoComp01Opt.Name = "MdoComp01Opt";
			this.MdoComp01Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp01Opt.TabIndex = 1;
			this.MdoComp01Opt.TabStop = true;
			this.MdoComp01Opt.Text = "1:";
			this.MdoComp01Opt.UseVisualStyleBackColor = false;
			this.MdoComp01Opt.CheckedChanged += new System.EventHandler(this.MdoComp01Opt_CheckedChanged);
			//
			// MdoCompGbx
			//
			this.MdoCompGbx.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoCompGbx.Controls.Add(this.MdoComp10Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp09Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp08Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp07Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp06Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp05Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp04Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp03Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp02Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp01Opt);
			this.MdoCompGbx.Controls.Add(this.MdoComp00Opt);
			this.MdoCompGbx.Location = new System.Drawing.Point(0, 40);
			this.MdoCompGbx.Name = "MdoCompGbx";
			this.MdoCompGbx.Size = new System.Drawing.Size(1278, 37);
			this.MdoCompGbx.TabIndex = 213;
			this.MdoCompGbx.TabStop = false;
			//
			// MdoComp00Opt
			//
			this.MdoComp00Opt.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
			this.MdoComp00Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoComp00Opt.Location = new System.Drawing.Point(7, 12);
			this.MdoComp00Opt.Name = "MdoComp00Opt";
			this.MdoComp00Opt.Size = new System.Drawing.Size(108, 19);
			this.MdoComp00Opt.TabIndex = 0;
			this.MdoComp00Opt.TabStop = true;
			this.MdoComp00Opt.Text = "0: 통합";
			this.MdoComp00Opt.UseVisualStyleBackColor = false;
			this.MdoComp00Opt.CheckedChanged += new System.EventHandler(this.MdoComp00Opt_CheckedChanged);
			//
			// MdoPgUpBtn
			//
			this.MdoPgUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgUpBtn.Location = new System.Drawing.Point(957, 38);
			this.MdoPgUpBtn.Name = "MdoPgUpBtn";
			this.MdoPgUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgUpBtn.TabIndex = 14;
			this.MdoPgUpBtn.Text = "PgUp";
			this.MdoPgUpBtn.UseVisualStyleBackColor = false;
			this.MdoPgUpBtn.Click += new System.EventHandler(this.MdoPgUpBtn_Click);
			//
			// MdoBottom1Lbl
			//
			this.MdoBottom1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom1Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom1Lbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottom1Lbl.Name = "MdoBottom1Lbl";
			this.MdoBottom1Lbl.Size = new System.Drawing.Size(1054, 15);
			this.MdoBottom1Lbl.TabIndex = 0;
			//
			// MdoBottomBtn
			//
			this.MdoBottomBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottomBtn.Controls.Add(this.MdoBottomLbl);
			this.MdoBottomBtn.Location = new System.Drawing.Point(0, 888);
			this.MdoBottomBtn.Name = "MdoBottomBtn";
			this.MdoBottomBtn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottomBtn.TabIndex = 211;
			//
			// MdoBottomLbl
			//
			this.MdoBottomLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottomLbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottomLbl.Location = new System.Drawing.Point(7, 4);
			this.MdoBottomLbl.Name = "MdoBottomLbl";
			this.MdoBottomLbl.Size = new System.Drawing.Size(1264, 15);
			this.MdoBottomLbl.TabIndex = 0;
			//
			// MdoBottom1Btn
			//
			this.MdoBottom1Btn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom2Lbl);
			this.MdoBottom1Btn.Controls.Add(this.MdoBottom1Lbl);
			this.MdoBottom1Btn.Location = new System.Drawing.Point(0, 912);
			this.MdoBottom1Btn.Name = "MdoBottom1Btn";
			this.MdoBottom1Btn.Size = new System.Drawing.Size(1278, 23);
			this.MdoBottom1Btn.TabIndex = 212;
			//
			// MdoBottom2Lbl
			//
			this.MdoBottom2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoBottom2Lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.MdoBottom2Lbl.Location = new System.Drawing.Point(1071, 4);
			this.MdoBottom2Lbl.Name = "MdoBottom2Lbl";
			this.MdoBottom2Lbl.Size = new System.Drawing.Size(200, 15);
			this.MdoBottom2Lbl.TabIndex = 2;
			this.MdoBottom2Lbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// MdoPgDnBtn
			//
			this.MdoPgDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoPgDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoPgDnBtn.Location = new System.Drawing.Point(1109, 38);
			this.MdoPgDnBtn.Name = "MdoPgDnBtn";
			this.MdoPgDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoPgDnBtn.TabIndex = 153;
			this.MdoPgDnBtn.Text = "PgDn";
			this.MdoPgDnBtn.UseVisualStyleBackColor = false;
			this.MdoPgDnBtn.Click += new System.EventHandler(this.MdoPgDnBtn_Click);
			//
			// MdoDnBtn
			//
			this.MdoDnBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoDnBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDnBtn.Location = new System.Drawing.Point(1059, 38);
			this.MdoDnBtn.Name = "MdoDnBtn";
			this.MdoDnBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoDnBtn.TabIndex = 16;
			this.MdoDnBtn.Text = "아래";
			this.MdoDnBtn.UseVisualStyleBackColor = false;
			this.MdoDnBtn.Click += new System.EventHandler(this.MdoDnBtn_Click);
			//
			// MdoUpBtn
			//
			this.MdoUpBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoUpBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoUpBtn.Location = new System.Drawing.Point(1007, 38);
			this.MdoUpBtn.Name = "MdoUpBtn";
			this.MdoUpBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoUpBtn.TabIndex = 15;
			this.MdoUpBtn.Text = "위로";
			this.MdoUpBtn.UseVisualStyleBackColor = false;
			this.MdoUpBtn.Click += new System.EventHandler(this.MdoUpBtn_Click);
			//
			// MdoHomeBtn
			//
			this.MdoHomeBtn.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.MdoHomeBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoHomeBtn.Location = new System.Drawing.Point(907, 38);
			this.MdoHomeBtn.Name = "MdoHomeBtn";
			this.MdoHomeBtn.Size = new System.Drawing.Size(50, 35);
			this.MdoHomeBtn.TabIndex = 13;
			this.MdoHomeBtn.Text = "처음";
			this.MdoHomeBtn.UseVisualStyleBackColor = false;
			this.MdoHomeBtn.Click += new System.EventHandler(this.MdoHomeBtn_Click);
			//
			// DateTimePicker1
			//
			this.DateTimePicker1.CalendarMonthBackground = System.Drawing.Color.White;
			this.DateTimePicker1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.DateTimePicker1.Location = new System.Drawing.Point(1049, 3);
			this.DateTimePicker1.Name = "DateTimePicker1";
			this.DateTimePicker1.Size = new System.Drawing.Size(159, 32);
			this.DateTimePicker1.TabIndex = 9;
			//
			// MdoView0Btn
			//
			this.MdoView0Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.MdoView0Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView0Btn.Location = new System.Drawing.Point(1213, 2);
			this.MdoView0Btn.Name = "MdoView0Btn";
			this.MdoView0Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView0Btn.TabIndex = 10;
			this.MdoView0Btn.Text = "일자";
			this.MdoView0Btn.UseVisualStyleBackColor = false;
			//
			// MdoView3Btn
			//
			this.MdoView3Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView3Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView3Btn.Location = new System.Drawing.Point(101, 2);
			this.MdoView3Btn.Name = "MdoView3Btn";
			this.MdoView3Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView3Btn.TabIndex = 2;
			this.MdoView3Btn.Text = "원장";
			this.MdoView3Btn.UseVisualStyleBackColor = false;
			//
			// MdoWorkGbx
			//
			this.MdoWorkGbx.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.MdoWorkGbx.Controls.Add(this.GdsCountLbl);
			this.MdoWorkGbx.Controls.Add(this.MdoSeltSetsBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoCNoChgBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectNotBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectAllBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSelectOneBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoStatusChk);
			this.MdoWorkGbx.Controls.Add(this.MdoSortGbx);
			this.MdoWorkGbx.Controls.Add(this.MdoSmsTeleBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoSortCmd);
			this.MdoWorkGbx.Controls.Add(this.MdoEndBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoDnBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoPgUpBtn);
			this.MdoWorkGbx.Controls.Add(this.MdoHomeBtn);
			this.MdoWorkGbx.Controls.Add(this.DateTimePicker1);
			this.MdoWorkGbx.Controls.Add(this.MdoView0Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView3Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView2Btn);
			this.MdoWorkGbx.Controls.Add(this.MdoView1Btn);
			this.MdoWorkGbx.Location = new System.Drawing.Point(0, 78);
			this.MdoWorkGbx.Name = "MdoWorkGbx";
			this.MdoWorkGbx.Size = new System.Drawing.Size(1278, 76);
			this.MdoWorkGbx.TabIndex = 214;
			//
			// MdoView2Btn
			//
			this.MdoView2Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView2Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView2Btn.Location = new System.Drawing.Point(53, 2);
			this.MdoView2Btn.Name = "MdoView2Btn";
			this.MdoView2Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView2Btn.TabIndex = 1;
			this.MdoView2Btn.Text = "상세";
			this.MdoView2Btn.UseVisualStyleBackColor = false;
			//
			// MdoView1Btn
			//
			this.MdoView1Btn.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.MdoView1Btn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoView1Btn.Location = new System.Drawing.Point(5, 2);
			this.MdoView1Btn.Name = "MdoView1Btn";
			this.MdoView1Btn.Size = new System.Drawing.Size(45, 35);
			this.MdoView1Btn.TabIndex = 0;
			this.MdoView1Btn.Text = "보기";
			this.MdoView1Btn.UseVisualStyleBackColor = false;
			this.MdoView1Btn.Click += new System.EventHandler(this.MdoView1Btn_Click);
			//
			// vaSpread1
			//
			this.vaSpread1.Location = new System.Drawing.Point(6, 158);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(1250, 725);
			this.vaSpread1.TabIndex = 221;
			this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
			this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
			//
			// JikListFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1278, 942);
			this.Controls.Add(this.MdoTopPnl);
			this.Controls.Add(this.MdoLockBtn);
			this.Controls.Add(this.MdoSmsTeleGbx);
			this.Controls.Add(this.MdoSetsGbx);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.InitColsBtn);
			this.Controls.Add(this.SetFocusBtn);
			this.Controls.Add(this.MdoCompGbx);
			this.Controls.Add(this.MdoBottomBtn);
			this.Controls.Add(this.MdoBottom1Btn);
			this.Controls.Add(this.MdoWorkGbx);
			this.Controls.Add(this.vaSpread1);
			this.Name = "JikListFrm";
			this.Text = "직원 코드 등록 현황";
			this.Load += new System.EventHandler(this.JikListFrm_Load);
			this.Activated += new System.EventHandler(this.JikListFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.JikListFrm_FormClosed);
			this.Resize += new System.EventHandler(this.JikListFrm_Resize);
			this.MdoTopPnl.ResumeLayout(false);
			this.MdoSortGbx.ResumeLayout(false);
			this.MdoSmsTeleGbx.ResumeLayout(false);
			this.MdoSetsGbx.ResumeLayout(false);
			this.MdoCompGbx.ResumeLayout(false);
			this.MdoBottomBtn.ResumeLayout(false);
			this.MdoBottom1Btn.ResumeLayout(false);
			this.MdoWorkGbx.ResumeLayout(false);
			this.MdoWorkGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.ResumeLayout(false);

		}

		//Windows 폼 디자이너에 필요합니다.
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.Button MdoCNoChgBtn;
		internal System.Windows.Forms.Button MdoSelectNotBtn;
		internal System.Windows.Forms.Button MdoSelectAllBtn;
		internal System.Windows.Forms.Panel MdoTopPnl;
		internal System.Windows.Forms.Button MdoUpdateBtn;
		internal System.Windows.Forms.Button MdoListBtn;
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
		internal System.Windows.Forms.Label GdsCountLbl;
		internal System.Windows.Forms.Button MdoSeltSetsBtn;
		internal System.Windows.Forms.Button MdoSelectOneBtn;
		internal System.Windows.Forms.CheckBox MdoStatusChk;
		private System.Windows.Forms.GroupBox MdoSortGbx;
		private System.Windows.Forms.RadioButton MdoSort1Opt;
		private System.Windows.Forms.RadioButton MdoSort0Opt;
		internal System.Windows.Forms.Button MdoSmsTeleBtn;
		internal System.Windows.Forms.RadioButton MdoComp10Opt;
		internal System.Windows.Forms.RadioButton MdoComp09Opt;
		internal System.Windows.Forms.RadioButton MdoComp07Opt;
		internal System.Windows.Forms.RadioButton MdoComp08Opt;
		internal System.Windows.Forms.Button MdoSortCmd;
		private System.Windows.Forms.Button MdoEndBtn;
		internal System.Windows.Forms.RadioButton MdoComp06Opt;
		internal System.Windows.Forms.RadioButton MdoComp05Opt;
		internal System.Windows.Forms.Button MdoLockBtn;
		internal System.Windows.Forms.Button MdoSmsExitBtn;
		internal System.Windows.Forms.GroupBox MdoSmsTeleGbx;
		internal System.Windows.Forms.Button TelSend3Btn;
		internal System.Windows.Forms.Button TelSend2Btn;
		internal System.Windows.Forms.Button TelSend1Btn;
		internal System.Windows.Forms.Button TelSend0Btn;
		internal System.Windows.Forms.GroupBox MdoSetsGbx;
		internal System.Windows.Forms.Button MdoSetsExitBtn;
		/// <summary>
		/// Visible only while ftDisplayDataRtn runs; vaSpread1_KeyDownEvent reads it to ignore
		/// keys.
		/// </summary>
		private System.Windows.Forms.Label DataLoadLbl;
		internal System.Windows.Forms.RadioButton MdoComp04Opt;
		internal System.Windows.Forms.Button InitColsBtn;
		/// <summary>
		/// A 1x1 button at the origin that takes focus before dialogs run; ftSpreadFocus gives
		/// focus back to the grid.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;
		internal System.Windows.Forms.RadioButton MdoComp03Opt;
		internal System.Windows.Forms.RadioButton MdoComp02Opt;
		internal System.Windows.Forms.RadioButton MdoComp01Opt;
		internal System.Windows.Forms.GroupBox MdoCompGbx;
		internal System.Windows.Forms.RadioButton MdoComp00Opt;
		private System.Windows.Forms.Button MdoPgUpBtn;
		internal System.Windows.Forms.Label MdoBottom1Lbl;
		internal System.Windows.Forms.Panel MdoBottomBtn;
		internal System.Windows.Forms.Label MdoBottomLbl;
		internal System.Windows.Forms.Panel MdoBottom1Btn;
		internal System.Windows.Forms.Label MdoBottom2Lbl;
		private System.Windows.Forms.Button MdoPgDnBtn;
		private System.Windows.Forms.Button MdoDnBtn;
		private System.Windows.Forms.Button MdoUpBtn;
		private System.Windows.Forms.Button MdoHomeBtn;
		internal System.Windows.Forms.DateTimePicker DateTimePicker1;
		internal System.Windows.Forms.Button MdoView0Btn;
		internal System.Windows.Forms.Button MdoView3Btn;
		internal System.Windows.Forms.Panel MdoWorkGbx;
		internal System.Windows.Forms.Button MdoView2Btn;
		internal System.Windows.Forms.Button MdoView1Btn;
		/// <summary>
		/// Default width per column, filled for indexes 1 to 100 in Load; slot 0 is not used.
		/// </summary>
		private decimal[] fcSizeCol = new decimal[201];
		/// <summary>
		/// Grid column of the formatted PcdNo, checked for nonzero before renumbering or clearing a
		/// mark.
		/// </summary>
		private int fiColNo = 1;
		/// <summary>
		/// Grid column of the mark; a nonempty cell counts as marked.
		/// </summary>
		private int fiColSelt = 2;
		/// <summary>
		/// Grid column of PcdKey, the value that identifies a row for editing and renumbering.
		/// </summary>
		private int fiColKey = 26;
		/// <summary>
		/// Extra WHERE text from the person selection dialog, empty until MdoSelectBtn confirms a
		/// choice.
		/// </summary>
		private string fsPsnString = "";
		private AxFPSpread.AxvaSpread vaSpread1;

		/// <summary>
		/// Company filter for loads and dialogs; 0 adds no PcdIdx filter, and 1 to 10 keep rows
		/// with PcdIdx 0 or that number.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// 0 until the first Activated pass finishes setup; it gates that pass and the save on
		/// close.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entry flags, each set to 1 on entry and back to 0 before a normal exit; a nonzero
		/// value makes the guarded methods return at once.
		/// </summary>
		private int fiMdoEnterExecute;
		private int fiMdoSpaceExecute;
		private int fiMdoHelpExecute;
		private int fiMdoSeltExecute;
		/// <summary>
		/// The only copied right read in this form; renumbering and mark clearing need it to be 1.
		/// </summary>
		private int fiMnuAll;
		private int fiMnuView;
		private int fiMnuKyolJe;
		private int fiMnuPrintNot;
		/// <summary>
		/// The last query text built by ftDisplayDataSub.
		/// </summary>
		private string fStrSQL;
		/// <summary>
		/// Stored sort choice, 0 for number and 1 for name, restored in Load and saved on close.
		/// </summary>
		private int fiHelpOrder;
		private int fiHelpDelt;
		/// <summary>
		/// Pending edit mark: set by ftMdoUpdateBtn_Execute and used by the next later-pass
		/// Activated; renumbering and mark clearing also write the row and key without setting it.
		/// </summary>
		private int fiCodeEdit;
		private int fiCodeEditRow;
		private decimal fcCodeEditKey;
		#endregion
	}
}
