/*
 * Drives keyboard and button navigation over two grids, row check marks, opening the editor for
 * the selected row, and building the SQL row sources for the first grid. Whether the second grid
 * is shown is tracked by InitCol2Btn.Visible, which ftDisplaySpread2OnOff sets together with
 * vaSpread2.Visible, so every movement handler acts on the visible grid. Moving the cursor always
 * takes the same steps: set Row and Col, then set Action to ActionActiveCell. The load routines
 * share the fiMdoEnterExecute flag, which stops a second load from starting while
 * Application.DoEvents lets other events run. ftGetTableNameMons turns the two date pickers into
 * unioned subqueries, which ftDisplayDataRtn passes to ftDisplayDataSub.
 */
using System;
using System.Linq;
using System.Web;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.OleDb;


namespace MS{
	public partial class MipWnjgFrm:System.Windows.Forms.Form{


		/// <summary>
		/// Moves the active cell up by a page, clamped at row 1, and resets it to column 1. The
		/// first grid steps 32 rows and the second 31. For example, row 40 in the first grid goes
		/// to 8, and row 10 goes to 1.
		/// </summary>
		private void MdoPgUpBtn_Click (Object eventSender, EventArgs eventArgs) {
			int ll;
			int kk;


			// The grid is picked by InitCol2Btn.Visible because that button is shown only while
			// vaSpread2 is visible. The MaxRows check skips an empty grid, so nothing is set on
			// it.
			if (! InitCol2Btn.Visible) {
				if (vaSpread1.MaxRows >= 1) {
					ll = vaSpread1.ActiveRow;
					kk = vaSpread1.ActiveCol;
					ll -= 32;
					if (ll < 1) {
						ll = 1;
					}
					kk = 1;
					vaSpread1.Row = ll;
					vaSpread1.Col = kk;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			} else {
				if (vaSpread2.MaxRows >= 1) {
					ll = vaSpread2.ActiveRow;
					kk = vaSpread2.ActiveCol;
					ll -= 31;
					if (ll < 1) {
						ll = 1;
					}
					kk = 1;
					vaSpread2.Row = ll;
					vaSpread2.Col = kk;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			// Focus goes back to the visible grid even when it has no rows, so keyboard input
			// returns there after a button press.
			if (! InitCol2Btn.Visible) {
				vaSpread1.Focus();
			} else {
				vaSpread2.Focus();
			}

		}

		/// <summary>
		/// Moves the active cell up one row, never above row 1, and puts it in column 1.
		/// </summary>
		private void MdoUpBtn_Click (Object eventSender, EventArgs eventArgs) {
			int lk;
			int kk;


			if (! InitCol2Btn.Visible) {
				if (vaSpread1.MaxRows >= 1) {
					lk = vaSpread1.ActiveRow;
					kk = vaSpread1.ActiveCol;
					lk -= 1;
					if (lk < 1) {
						lk = 1;
					}
					kk = 1;
					vaSpread1.Row = lk;
					vaSpread1.Col = kk;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			} else {
				if (vaSpread2.MaxRows >= 1) {
					lk = vaSpread2.ActiveRow;
					kk = vaSpread2.ActiveCol;
					lk -= 1;
					if (lk < 1) {
						lk = 1;
					}
					kk = 1;
					vaSpread2.Row = lk;
					vaSpread2.Col = kk;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (! InitCol2Btn.Visible) {
				vaSpread1.Focus();
			} else {
				vaSpread2.Focus();
			}

		}

		/// <summary>
		/// Moves the active cell down one row, never past MaxRows, and puts it in column 1. For
		/// example, with MaxRows 20, row 20 stays at 20.
		/// </summary>
		private void MdoDnBtn_Click (Object eventSender, EventArgs eventArgs) {
			int lk;
			int kk;


			if (! InitCol2Btn.Visible) {
				if (vaSpread1.MaxRows >= 1) {
					lk = vaSpread1.ActiveRow;
					kk = vaSpread1.ActiveCol;
					lk += 1;
					if (lk > vaSpread1.MaxRows) {
						lk = vaSpread1.MaxRows;
					}
					kk = 1;
					vaSpread1.Row = lk;
					vaSpread1.Col = kk;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			} else {
				if (vaSpread2.MaxRows >= 1) {
					lk = vaSpread2.ActiveRow;
					kk = vaSpread2.ActiveCol;
					lk += 1;
					if (lk > vaSpread2.MaxRows) {
						lk = vaSpread2.MaxRows;
					}
					kk = 1;
					vaSpread2.Row = lk;
					vaSpread2.Col = kk;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (! InitCol2Btn.Visible) {
				vaSpread1.Focus();
			} else {
				vaSpread2.Focus();
			}

		}

		/// <summary>
		/// Moves down a page, 32 rows in the first grid or 31 in the second, clamped at MaxRows.
		/// For example, row 40 with MaxRows 50 lands on 50, not 72.
		/// </summary>
		private void MdoPgDnBtn_Click (Object eventSender, EventArgs eventArgs) {
			int ll;
			int kk;


			if (! InitCol2Btn.Visible) {
				if (vaSpread1.MaxRows >= 1) {
					ll = vaSpread1.ActiveRow;
					kk = vaSpread1.ActiveCol;
					ll += 32;
					if (ll > vaSpread1.MaxRows) {
						ll = vaSpread1.MaxRows;
					}
					kk = 1;
					vaSpread1.Row = ll;
					vaSpread1.Col = kk;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			} else {
				if (vaSpread2.MaxRows >= 1) {
					ll = vaSpread2.ActiveRow;
					kk = vaSpread2.ActiveCol;
					ll += 31;
					if (ll > vaSpread2.MaxRows) {
						ll = vaSpread2.MaxRows;
					}
					kk = 1;
					vaSpread2.Row = ll;
					vaSpread2.Col = kk;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (! InitCol2Btn.Visible) {
				vaSpread1.Focus();
			} else {
				vaSpread2.Focus();
			}

		}

		private void MdoEndBtn_Click (Object eventSender, EventArgs eventArgs) {

			ftMdoEndBtn_Click();

		}

		/// <summary>
		/// Jumps to column 1 of the last row of the visible grid. The MaxRows check keeps row 0
		/// from being made active on an empty grid.
		/// </summary>
		private void ftMdoEndBtn_Click () {
			int lk;
			int kk;


			if (! InitCol2Btn.Visible) {
				if (vaSpread1.MaxRows >= 1) {
					lk = vaSpread1.MaxRows;
					kk = 1;
					vaSpread1.Row = lk;
					vaSpread1.Col = kk;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			} else {
				if (vaSpread2.MaxRows >= 1) {
					lk = vaSpread2.MaxRows;
					kk = 1;
					vaSpread2.Row = lk;
					vaSpread2.Col = kk;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if (! InitCol2Btn.Visible) {
				vaSpread1.Focus();
			} else {
				vaSpread2.Focus();
			}

		}

		/// <summary>
		/// The sort routine runs only when cell (1,1) of the first grid holds text after trimming,
		/// so an empty or blank grid is left alone.
		/// </summary>
		private void MdoSort0Opt_Click (Object eventSender, EventArgs eventArgs) {

			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					ftMdoSort0Rtn();
				}
			}

		}

		private void MdoSort1Opt_Click (Object eventSender, EventArgs eventArgs) {

			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					ftMdoSort1Rtn();
				}
			}

		}

		private void ftMdoSort0Rtn () {
		}

		private void ftMdoSort1Rtn () {

		}

		private void MdoSortCmd_Click (Object eventSender, EventArgs eventArgs) {
			ftMdoSpaceBtnClick();
		}

		private void MdoSelectOneBtn_Click (Object eventSender, EventArgs eventArgs) {

			ftMdoSelectOnOff();

		}

		private void MdoSelectAllBtn_Click (Object eventSender, EventArgs eventArgs) {

			ftMdoAllSelect();

		}

		private void MdoSelectNotBtn_Click (Object eventSender, EventArgs eventArgs) {

			ftMdoAllCancel();

		}

		/// <summary>
		/// Toggles the check mark in column 5 of the active row. A row with a blank column 9, which
		/// ftMdoUpdateBtn_Execute reads as the chit key, is never marked. A row with ActiveRow
		/// below 1 is skipped, but focus is still reset.
		/// </summary>
		private void ftMdoSelectOnOff () {

			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1) {
				vaSpread1.Col = 9;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
					vaSpread1.Col = 5;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "") {
						vaSpread1.Value = "√";
					} else {
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}

		/// <summary>
		/// Puts the check mark in column 5 on every row whose column 9 is not blank. Rows with a
		/// blank column 9 keep whatever they had.
		/// </summary>
		private void ftMdoAllSelect () {

			if (vaSpread1.MaxRows >= 1) {
				for (int li = 1; li <= vaSpread1.MaxRows; li++) {
					vaSpread1.Row = li;
					vaSpread1.Col = 9;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						vaSpread1.Col = 5;
						vaSpread1.Value = "√";
					}
				}
			}
			ftSpreadFocus();
		}

		/// <summary>
		/// Clears column 5 on the same rows that ftMdoAllSelect marks: every row whose column 9 is
		/// not blank.
		/// </summary>
		private void ftMdoAllCancel () {

			if (vaSpread1.MaxRows >= 1) {
				for (int li = 1; li <= vaSpread1.MaxRows; li++) {
					vaSpread1.Row = li;
					vaSpread1.Col = 9;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "") {
						vaSpread1.Col = 5;
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}

		/// <summary>
		/// Entering the first grid hides the second grid and its button. The movement handlers then
		/// act on vaSpread1 again.
		/// </summary>
		private void vaSpread1_Enter (Object eventSender, EventArgs eventArgs) {
			ftDisplaySpread2OnOff(0);
		}

		/// <summary>
		/// Keys are Windows virtual-key codes: 32 Space, 13 Enter, 116 F5, 112 F1 and 113 F2. A
		/// shift value of 2 is the Ctrl bit. F1 alone toggles the current row, Ctrl+F1 marks all
		/// rows and Ctrl+F2 clears all. Keys are ignored while DataLoadLbl is visible, which is
		/// only during a load.
		/// </summary>
		private void vaSpread1_KeyDownEvent (Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs) {
			short KeyCode = eventArgs.keyCode;
			int Shift = (int) eventArgs.shift;

			if (! DataLoadLbl.Visible) {
				if (KeyCode == 32) { 
					ftMdoSpaceBtnClick();
				}
				if (KeyCode == 13) { 
					ftMdoUpdateBtn_Execute();
				}
				if (KeyCode == 116) { 
					ftMdoUpdateBtn_Execute();
				}
				if (Shift == 0 && KeyCode == 112) { 
					ftMdoSelectOnOff();
				}
				if (Shift == 2) { 
					if (KeyCode == 112) { 
						ftMdoAllSelect();
					}
					if (KeyCode == 113) { 
						ftMdoAllCancel();
					}
				}
			}
		}

		private void vaSpread1_DblClick (Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs) {
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// The second grid handles only Enter and F5, both of which open the editor for its active
		/// row. Like the first grid, it ignores keys while a load is showing DataLoadLbl.
		/// </summary>
		private void vaSpread2_KeyDownEvent (Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs) {
			short KeyCode = eventArgs.keyCode;

			if (! DataLoadLbl.Visible) {
				if (KeyCode == 13) { 
					ftMdoUpdate2Btn_Execute();
				}
				if (KeyCode == 116) { 
					ftMdoUpdate2Btn_Execute();
				}
			}
		}

		private void vaSpread2_DblClick (Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs) {
			ftMdoUpdate2Btn_Execute();
		}

		/// <summary>
		/// The flag makes a nested call return at once while focus moves to SetFocusBtn and back to
		/// the grid. It is cleared at the end so the next call can run.
		/// </summary>
		private void ftMdoSpaceBtnClick () {
			if (fiMdoSpaceExecute != 0) { 
				return;
			}
			fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();
			ftSpreadFocus();

			fiMdoSpaceExecute = 0;
		}

		private void ftGotoDirectGo () {
			int lsGotoRow = vaSpread1.MaxRows;

			if (lsGotoRow >= 1) {
				for (int li = 1; li <= lsGotoRow; li++) {
					vaSpread1.Row = li;
					vaSpread1.Col = 1;
				}
			}

			vaSpread1.Focus();

		}

		/// <summary>
		/// Re-selects column 1 of the active row before focusing the grid. When ActiveRow is below
		/// 1, it only gives the grid focus.
		/// </summary>
		private void ftSpreadFocus () {
			int lsComboRow = vaSpread1.ActiveRow;
			int lsComboBoxCol = 1;
			if (lsComboRow >= 1) {
				vaSpread1.Row = lsComboRow;
				vaSpread1.Col = lsComboBoxCol;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}

		private void MdoView1Btn_Click (Object eventSender, EventArgs eventArgs) {

			if (! InitCol2Btn.Visible) {
				ftMdoUpdateBtn_Execute();
			} else {
				ftMdoUpdate2Btn_Execute();
			}

		}

		/// <summary>
		/// Opens an editor for the active row of the first grid. A nonzero value in column 45 opens
		/// the goods code editor and returns. Otherwise the date from columns 1 to 3, the company
		/// from column 8 and the key from column 9 are copied into all four chit edit slots on Mnu.
		/// The two kind texts in columns 6 and 7 then choose which chit screen runs.
		/// </summary>
		private void ftMdoUpdateBtn_Execute () {
			if (vaSpread1.MaxRows >= 1) {
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 45;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsCodeEditKey != 0) {
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
					return;
				}
				Mnu.GiMipChitEdit = 1;
				Mnu.GiMchChitEdit = 1;
				Mnu.GiJmnChitEdit = 1;
				Mnu.GiExtChitEdit = 1;
				vaSpread1.Col = 1;
				// Columns 1, 2 and 3 are passed in that order to Com.gsGetDate to build the date
				// string shared by all four edit targets.
				int li = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2;
				int ll = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3;
				int lk = Str.giGetNullValue(vaSpread1.Value);
				string ls = Com.gsGetDate(li, ll, lk);
				Mnu.GsMipChitEditDate = ls;
				Mnu.GsMchChitEditDate = ls;
				Mnu.GsJmnChitEditDate = ls;
				Mnu.GsExtChitEditDate = ls;
				vaSpread1.Col = 6;
				string lsBuKind = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 7;
				string lsBuKind2 = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 8;
				int liMipChitComp = Str.giGetNullValue(vaSpread1.Value);
				Mnu.GiMipChitEditComp = liMipChitComp;
				Mnu.GiMchChitEditComp = liMipChitComp;
				Mnu.GiJmnChitEditComp = liMipChitComp;
				Mnu.GiExtChitEditComp = liMipChitComp;
				vaSpread1.Col = 9;
				Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread1.Value);
				Mnu.GcMchChitEditKey = Mnu.GcMipChitEditKey;
				Mnu.GcJmnChitEditKey = Mnu.GcMipChitEditKey;
				Mnu.GcExtChitEditKey = Mnu.GcMipChitEditKey;
				// The kind pairs in these tests differ from one another, so at most one screen
				// opens. No screen opens when the key in column 9 is 0.
				if (lsBuKind == "매입" && lsBuKind2 == "전표" && Mnu.GcMipChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuMipChit_Run_Sub();
				}
				if (lsBuKind == "매출" && lsBuKind2 == "전표" && Mnu.GcMchChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuMchChit_Run_Sub();
				}
				if (lsBuKind == "매출" && lsBuKind2 == "판매" && Mnu.GcMchChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuPanChit_Run_Sub();
				}
				if (lsBuKind == "주문" && lsBuKind2 == "전표" && Mnu.GcJmnChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuJmnChit_Run_Sub();
				}
				if (lsBuKind == "이관" && lsBuKind2 == "전표" && Mnu.GcExtChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuExtChit_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Does the same as ftMdoUpdateBtn_Execute for the second grid, with these differences.
		/// Column 35 holds a goods number that Cdf.gcGdsNoToGdsKey turns into a key. The date comes
		/// from column 1 with only its digits kept by Str.gsGetNumber. The kinds come from columns
		/// 2 and 3, the company from column 4 and the key from column 5.
		/// </summary>
		private void ftMdoUpdate2Btn_Execute () {
			if (vaSpread2.MaxRows >= 1) {
				vaSpread2.Row = vaSpread2.ActiveRow;
				vaSpread2.Col = 35;
				Mnu.GcGdsCodeEditKey = Cdf.gcGdsNoToGdsKey(Str.gcGetNullValue(vaSpread2.Value));
				if (Mnu.GcGdsCodeEditKey != 0) {
					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
					return;
				}
				Mnu.GiMipChitEdit = 1;
				Mnu.GiMchChitEdit = 1;
				Mnu.GiJmnChitEdit = 1;
				Mnu.GiExtChitEdit = 1;
				vaSpread2.Col = 1;
				string ls = Str.gsGetNumber(Str.gsGetNullTrim(vaSpread2.Value));
				Mnu.GsMipChitEditDate = ls;
				Mnu.GsMchChitEditDate = ls;
				Mnu.GsJmnChitEditDate = ls;
				Mnu.GsExtChitEditDate = ls;
				vaSpread2.Col = 2;
				string lsBuKind = Str.gsGetNullTrim(vaSpread2.Value);
				vaSpread2.Col = 3;
				string lsBuKind2 = Str.gsGetNullTrim(vaSpread2.Value);
				vaSpread2.Col = 4;
				int liMipChitComp = Str.giGetNullValue(vaSpread2.Value);
				Mnu.GiMipChitEditComp = liMipChitComp;
				Mnu.GiMchChitEditComp = liMipChitComp;
				Mnu.GiJmnChitEditComp = liMipChitComp;
				Mnu.GiExtChitEditComp = liMipChitComp;
				vaSpread2.Col = 5;
				Mnu.GcMipChitEditKey = Str.gcGetNullValue(vaSpread2.Value);
				Mnu.GcMchChitEditKey = Mnu.GcMipChitEditKey;
				Mnu.GcJmnChitEditKey = Mnu.GcMipChitEditKey;
				Mnu.GcExtChitEditKey = Mnu.GcMipChitEditKey;
				if (lsBuKind == "매입" && lsBuKind2 == "전표" && Mnu.GcMipChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuMipChit_Run_Sub();
				}
				if (lsBuKind == "매출" && lsBuKind2 == "전표" && Mnu.GcMchChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuMchChit_Run_Sub();
				}
				if (lsBuKind == "매출" && lsBuKind2 == "판매" && Mnu.GcMchChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuPanChit_Run_Sub();
				}
				if (lsBuKind == "주문" && lsBuKind2 == "전표" && Mnu.GcJmnChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuJmnChit_Run_Sub();
				}
				if (lsBuKind == "이관" && lsBuKind2 == "전표" && Mnu.GcExtChitEditKey != 0) {
					fiChitEdit = 1;
					Mnu.mnuExtChit_Run_Sub();
				}
			}
		}

		private void MdoView2Btn_Click (Object eventSender, EventArgs eventArgs) {
		}

		private void MdoView3Btn_Click (Object eventSender, EventArgs eventArgs) {
		}

		/// <summary>
		/// Toggles the second grid. If it is shown, this hides it. Otherwise it loads the grid's
		/// data first, then shows it, moves to its first row and focuses it.
		/// </summary>
		private void MdoView5Btn_Click (Object eventSender, EventArgs eventArgs) {

			if (InitCol2Btn.Visible) {
				ftDisplaySpread2OnOff(0);
			} else {
				ftDisplayData2Rtn();
				ftDisplaySpread2OnOff(1);
				ftMdoHomeBtn_Click();
				vaSpread2.Focus();
			}

		}

		/// <summary>
		/// Any value other than 1 hides both the grid and its button, keeping InitCol2Btn.Visible
		/// in step with vaSpread2.Visible.
		/// </summary>
		private void ftDisplaySpread2OnOff (int iView) {
			if (iView == 1) {
				InitCol2Btn.Visible = true;
				vaSpread2.Visible = true;
			} else {
				InitCol2Btn.Visible = false;
				vaSpread2.Visible = false;
			}
		}

		/// <summary>
		/// Reloads the first grid. ftDisplayDataSub is called only when both row-source strings are
		/// non-empty, so an empty date range just leaves the grid cleared.
		/// </summary>
		private void ftDisplayDataRtn () {
			string sTbName = "";
			string sTbName0 = "";
			if (fiMdoEnterExecute != 0) { 
				return;
			}
			// The flag is set before Application.DoEvents, so a load started from an event handled
			// in that window returns at once. If it were never reset, every later load would be
			// skipped.
			fiMdoEnterExecute = 1;
			Com.GiViewStop = 0;
			DataLoadLbl.Visible = true;

			this.Cursor = Cursors.WaitCursor;

			Application.DoEvents();

			// The grid is cleared before the query strings are built, so it stays empty if no
			// source tables exist for the range.
			vaSpread1.MaxRows = 0;


			ftGetTableNameMons(ref sTbName, ref sTbName0);
			if (sTbName != "" && sTbName0 != "") {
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
		/// Reloads the second grid. The ten print totals are zeroed before MoveSpread2Rtn so that
		/// sums from an earlier load are not carried over.
		/// </summary>
		private void ftDisplayData2Rtn () {
			if (fiMdoEnterExecute != 0) { 
				return;
			}
			fiMdoEnterExecute = 1;

			DataLoadLbl.Visible = true;

			this.Cursor = Cursors.WaitCursor;

			Application.DoEvents();

			vaSpread2.MaxRows = 0;

			fcPrtTotMech = 0;
			fcPrtTotDc = 0;
			fcPrtTotSugum = 0;
			fcPrtTotOisang = 0;
			fcPrtTotNow = 0;
			fcPrtTotTax = 0;
			fcPrtTotGum = 0;
			fcPrtTotBuga = 0;
			fcPrtTotNtx = 0;
			fcPrtTotZtax = 0;
			MoveSpread2Rtn();

			this.Cursor = Cursors.Default;

			Application.DoEvents();

			DataLoadLbl.Visible = false;

			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Builds two parenthesized Union All subqueries for the date range set in DateTimePicker0
		/// and DateTimePicker1. Dbc.giGetTableName returns how many tables cover the range and
		/// fills GsTableY1, GsTableY2, GsTableM1 and GsTableM2. The i-th character of each of the
		/// four strings, joined in that order, is the suffix of the i-th table name.
		/// </summary>
		private void ftGetTableNameMons (ref string sTbName, ref string sTbName0) {
			fsStDate = Com.gsGetDateTimePicker(DateTimePicker0);
			fsEdDate = Com.gsGetDateTimePicker(DateTimePicker1);

			// Before any table is scanned, the carry amounts for the start date are written into
			// fcTrsMiji and fcTrsMisu through ref parameters.
			Chf.gtComputeTrsMastCarry(fiCompNo, fcTrs2Key, fsStDate, ref fcTrsMiji, ref fcTrsMisu);

			//check Table Trs
			fiTb1Cnt = Dbc.giGetTableName("TrsMast", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			sTbName = "";
			// With no TrsMast tables, sTbName stays empty, and the caller then skips loading.
			if (fiTb1Cnt > 0) {
				sTbName = sTbName + "(";
				for (int liTb = 1; liTb <= fiTb1Cnt; liTb++) {
					if (liTb > 1) {
						sTbName = sTbName + " Union All ";
					}
					sTbName = sTbName + " Select  T.*,          Cast(SubString(T.TmsDate,1,4) As Integer) As TmsYear,          Cast(SubString(T.TmsDate,5,2) As Integer) As TmsMon  from    TrsMast" + Str.gsMid(fsTb1Y1, liTb, 1) + "" + Str.gsMid(fsTb1Y2, liTb, 1) + "" + Str.gsMid(fsTb1M1, liTb, 1) + "" + Str.gsMid(fsTb1M2, liTb, 1) + " T  Where   (T.TmsDate>='" + fsStDate + "' And T.TmsDate<='" + fsEdDate + "') ";
					// A company number of 0 and a key of 0 each mean no filter, so that condition
					// is simply left out of the Where clause.
					if (fiCompNo != 0) {
						sTbName = sTbName + " And T.TmsIDX=" + fiCompNo + " ";
					}
					if (fcTrs2Key != 0) {
						sTbName = sTbName + " And T.TmsTrsKey=" + fcTrs2Key + " ";
					}
				}
				sTbName = sTbName + ")";
			}

			//check Table Mip
			fiTb1Cnt = Dbc.giGetTableName("MipChit", fsStDate, fsEdDate);
			fsTb1Y1 = Dbc.GsTableY1;
			fsTb1Y2 = Dbc.GsTableY2;
			fsTb1M1 = Dbc.GsTableM1;
			fsTb1M2 = Dbc.GsTableM2;

			//check Table Pan
			fiTb3Cnt = Dbc.giGetTableName("PanChit", fsStDate, fsEdDate);
			fsTb3Y1 = Dbc.GsTableY1;
			fsTb3Y2 = Dbc.GsTableY2;
			fsTb3M1 = Dbc.GsTableM1;
			fsTb3M2 = Dbc.GsTableM2;

			sTbName0 = "";
			if (fiTb1Cnt > 0 || fiTb3Cnt > 0) {
				if (fiTb1Cnt > 0) {
					for (int liTb = 1; liTb <= fiTb1Cnt; liTb++) {
						// A non-empty sTbName0 decides whether Union All is needed, so the
						// separator also appears correctly when PanChit selects follow MipChit
						// ones or when PanChit stands alone.
						if (sTbName0 != "") {
							sTbName0 = sTbName0 + " Union All ";
						}
						// Only MipChit rows with MctIO 1 or 2 are taken, and each gets MctPan 0.
						sTbName0 = sTbName0 + " Select  Cast(SubString(T.MctDate,1,4) As Integer) As MctYear,          Cast(SubString(T.MctDate,5,2) As Integer) As MctMon,          Cast(SubString(T.MctDate,7,2) As Integer) As MctDay,          T.MctIDX, T.MctIO, 0 As MctPan, T.MctChtNo, T.MctGubun, T.MctGubun2,          T.MctHab, T.MctHabEx, T.MctHabPs,          T.MctTax, T.MctGum, T.MctBuga, T.MctNtx, T.MctZtx,          T.MctDc, T.MctJikup, T.MctMiji,          T.MctIik, T.MctChaek, T.MctMiMc1, T.MctMiMc2,          T.MctBank, T.MctCard, T.MctIsTax, T.MctIsMoney,          A.PcdKey, A.PcdNo, A.PcdName  from    MipChit" + Str.gsMid(fsTb1Y1, liTb, 1) + "" + Str.gsMid(fsTb1Y2, liTb, 1) + "" + Str.gsMid(fsTb1M1, liTb, 1) + "" + Str.gsMid(fsTb1M2, liTb, 1) + " T          Left Outer Join PsnCode A On T.MctPsnKey=A.PcdKey  Where   (T.MctDate>='" + fsStDate + "' And T.MctDate<='" + fsEdDate + "')    And   (T.MctIO=1 Or T.MctIO=2) ";
						if (fiCompNo != 0) {
							sTbName0 = sTbName0 + " And T.MctIDX=" + fiCompNo + " ";
						}
						if (fcTrs2Key != 0) {
							sTbName0 = sTbName0 + " And T.MctTrsKey=" + fcTrs2Key + " ";
						}
					}
				}
				if (fiTb3Cnt > 0) {
					for (int liTb = 1; liTb <= fiTb3Cnt; liTb++) {
						if (sTbName0 != "") {
							sTbName0 = sTbName0 + " Union All ";
						}
						// PanChit columns are renamed to the MipChit column names in the same
						// order, so the two selects line up in the union. These rows are fixed at
						// MctIO 2 and MctPan 1, and MctIsMoney is 1 only when PctMoneyBillNo is
						// nonzero.
						sTbName0 = sTbName0 + " Select  Cast(SubString(T.PctDate,1,4) As Integer) As TctYear,          Cast(SubString(T.PctDate,5,2) As Integer) As TctMon,          Cast(SubString(T.PctDate,7,2) As Integer) As TctDay,          T.PctIDX As MctIDX, 2 As MctIO, 1 As MctPan, T.PctChtNo As MctChtNo, 0 As MctGubun, 0 As MctGubun2,          T.PctHab As MctHab, T.PctHabEx As MctHabEx, 0 As MctHabPs,          T.PctTax As MctTax, T.PctGum As MctGum, T.PctBuga As MctBuga, T.PctNtx As MctNtx, T.PctZtx As MctZtx,          T.PctSugumDc As MctDc, T.PctSugum As MctJikup, T.PctMisu As MctMiji,          T.PctIIk As MctIik, T.PctChaek As MctChaek, T.PctMiMc1 As MctMiMc1, T.PctMiMc2 As MctMiMc2,          0 As MctBank, T.PctCard As MctCard, 0 As MctIsTax, Case When T.PctMoneyBillNo<>0 Then 1 Else 0 End As MctIsMoney,          A.PcdKey, A.PcdNo, A.PcdName  from    PanChit" + Str.gsMid(fsTb3Y1, liTb, 1) + "" + Str.gsMid(fsTb3Y2, liTb, 1) + "" + Str.gsMid(fsTb3M1, liTb, 1) + "" + Str.gsMid(fsTb3M2, liTb, 1) + " T          Left Outer Join PsnCode A On T.PctPsnKey=A.PcdKey  Where   (T.PctDate>='" + fsStDate + "' And T.PctDate<='" + fsEdDate + "') ";
						if (fiCompNo != 0) {
							sTbName0 = sTbName0 + " And T.PctIDX=" + fiCompNo + " ";
						}
						if (fcTrs2Key != 0) {
							sTbName0 = sTbName0 + " And T.PctTrsKey=" + fcTrs2Key + " ";
						}
					}
				}
				// Parentheses are added only when at least one MipChit or PanChit table exists.
				// Otherwise sTbName0 stays empty.
				sTbName0 = "(" + sTbName0 + ")";
			}
		}
	}
}
