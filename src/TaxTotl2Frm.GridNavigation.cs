/*
 * Handles the toolbar buttons and keys of a form that shows records in two FarPoint Spread grids.
 * It moves the active cell, ticks rows, opens lookup and edit dialogs, and prints or exports the
 * grids. fiCodeSeltFocus picks the grid that navigation and printing act on: 0 means vaSpread1,
 * any other value means vaSpread2. Row ticking and lookups work only on vaSpread1. Dialogs are
 * driven through static fields on Mnu: the caller sets the inputs, calls a *_Run method, then
 * reads result flags such as GiTrsHelpFlg. The flags fiMdoHelpExecute, fiMdoSpaceExecute and
 * fiMdoEnterExecute are set to 1 while a handler runs, so a second entry returns at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using AxFPSpread;

namespace MS
{
	public partial class TaxTotl2Frm : Form
	{
		//==========================================================================================
		//   Group.......... : 세무프로그램
		//
		//   Unit(기능)..... : 월계산서현황(2/3)
		//   Description.... : 세금계산서와 계산서 발행현황을 조회출력함
		//   Program I.D.... : MS55130101.mdbTaxTotl2Frm
		//==========================================================================================

		private void MdoPsnNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw trimmed text is saved in fsSeek before the box is reformatted, so that the
			// lookup below can search on exactly what the user typed.
			fsSeek = Str.gsGetTrim(MdoPsnNoTxt.Text);

			MdoPsnNoTxt.BackColor = ColorTranslator.FromOle(0xffffff);
			// The typed text is turned into a number with Str.goValue06 and formatted back, so
			// foPsnNo is taken from the normalised text.
			MdoPsnNoTxt.Text = Str.gsCStr((decimal) Str.goValue06(MdoPsnNoTxt.Text), 1);
			foPsnNo = Str.goValue06(MdoPsnNoTxt.Text);


			fcPsnKey = (System.Decimal) Cdf.gcPsnNoToPsnKey((System.Decimal) foPsnNo);

			// Cdf.GsCdePsnName is read only after gcPsnNoToPsnKey has run, so these two lines must
			// keep this order.
			fsPsnName = Cdf.GsCdePsnName;


			// A key of zero counts as no match: the number and the name are cleared, so the boxes
			// show no person.
			if ((fcPsnKey == (decimal) 0))
			{
				foPsnNo = 0;
				fsPsnName = "";
			}


			ftDisplayPsnName();

			// When Str.gbSeek accepts the raw text, the person lookup opens with that text as its
			// search string.
			if (Str.gbSeek(fsSeek))
			{
				ftMdoPsnHelpCmd_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void ftDisplayPsnName()
		{
			// The text box is rewritten from foPsnNo with gsOStr, so it shows the stored value (0
			// after a failed lookup) rather than what was typed.
			MdoPsnNoTxt.Text = Str.gsOStr((decimal) foPsnNo, 1);

			MdoPsnNameTxt.Text = fsPsnName;
		}


		private void MdoViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			// A nonzero value means a dialog started from this form is still open, so the click is
			// ignored.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;


			// Focus moves to SetFocusBtn before the dialog opens, which takes it away from the
			// grid.
			SetFocusBtn.Focus();

			// The lookup opens for the current company with no search text and zeroed person
			// fields.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 0;
			Mnu.GsTrsHelpSeek = "";
			Mnu.GcTrsHelpPsnKey = (decimal) 0;
			Mnu.GcTrsHelpPsnNo = (decimal) 0;
			Mnu.GsTrsHelpPsnName = "";

			Mnu.mnuTrsHelp_Run();


			// A flag of 1 means the user picked an entry; ftGotoDirectGo then moves to the row
			// whose column 1 equals Mnu.GcTrsHelpNo.
			if ((Mnu.GiTrsHelpFlg == 1))
			{
				ftGotoDirectGo();
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}

		private void ftMdoHomeBtn_Click()
		{
			int i = 0;
			int j = 0;


			// Home puts the active cell at row 1, column 1 of the chosen grid. An empty grid is
			// left alone, but it still gets the focus below.
			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					i = 1;
					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					// Row and Col only address a cell; setting Action to ActionActiveCell is what
					// moves the active cell there.
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = 1;
					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}

		}

		private void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int i = 0;
			int j = 0;


			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					i = vaSpread1.ActiveRow;
					j = vaSpread1.ActiveCol;


					// Page up moves 32 rows in vaSpread1 and 31 in vaSpread2, and stops at row 1.
					// For example, active row 20 gives -12, which is clamped to 1.
					i -= 32;


					if ((i < 1))
					{
						i = 1;
					}

					// The column is always reset to 1, whatever column was active.
					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = vaSpread2.ActiveRow;
					j = vaSpread2.ActiveCol;


					i -= 31;


					if ((i < 1))
					{
						i = 1;
					}

					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}

		}

		private void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int i = 0;
			int j = 0;


			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					i = vaSpread1.ActiveRow;
					j = vaSpread1.ActiveCol;


					// Up moves one row and stops at row 1.
					i--;


					if ((i < 1))
					{
						i = 1;
					}

					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = vaSpread2.ActiveRow;
					j = vaSpread2.ActiveCol;


					i--;


					if ((i < 1))
					{
						i = 1;
					}

					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}

		}

		private void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int i = 0;
			int j = 0;


			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					i = vaSpread1.ActiveRow;
					j = vaSpread1.ActiveCol;


					// Down moves one row and stops at MaxRows. With MaxRows 10 and active row 10,
					// i becomes 11 and is clamped back to 10.
					i++;


					if ((i > vaSpread1.MaxRows))
					{
						i = vaSpread1.MaxRows;
					}

					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = vaSpread2.ActiveRow;
					j = vaSpread2.ActiveCol;


					i++;


					if ((i > vaSpread2.MaxRows))
					{
						i = vaSpread2.MaxRows;
					}

					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}

		}

		private void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int i = 0;
			int j = 0;


			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					i = vaSpread1.ActiveRow;
					j = vaSpread1.ActiveCol;


					// Page down moves 32 rows and stops at the last row. With active row 5 and
					// MaxRows 20, 37 is clamped to 20.
					i += 32;


					if ((i > vaSpread1.MaxRows))
					{
						i = vaSpread1.MaxRows;
					}

					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = vaSpread2.ActiveRow;
					j = vaSpread2.ActiveCol;


					// vaSpread2 pages by 31 rows, matching the page-up step for this grid.
					i += 31;


					if ((i > vaSpread2.MaxRows))
					{
						i = vaSpread2.MaxRows;
					}

					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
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

		private void ftMdoEndBtn_Click()
		{
			int i = 0;
			int j = 0;


			if ((fiCodeSeltFocus == 0))
			{

				if ((vaSpread1.MaxRows >= 1))
				{
					// End goes to the last row, column 1.
					i = vaSpread1.MaxRows;
					j = 1;


					vaSpread1.Row = i;
					vaSpread1.Col = j;
					vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}
			else
			{

				if ((vaSpread2.MaxRows >= 1))
				{
					i = vaSpread2.MaxRows;
					j = 1;


					vaSpread2.Row = i;
					vaSpread2.Col = j;
					vaSpread2.Action = FPSpread.ActionConstants.ActionActiveCell;
				}
			}

			if ((fiCodeSeltFocus == 0))
			{
				vaSpread1.Focus();
			}
			else
			{
				vaSpread2.Focus();
			}

		}

		private void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSort2Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}

		private void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The sort command does the same work as the Space key in vaSpread1.
			ftMdoSpaceBtnClick();
		}

		private void ftMdoSpaceBtnClick()
		{
			if (fiMdoSpaceExecute != 0)
			{
				return;
			}

			fiMdoSpaceExecute = 1;


			SetFocusBtn.Focus();

			// The direct-go prompt runs first; the lookup opens only if its flag is 1 and it
			// returned non-empty search text.
			Mnu.mnuDirectGo_Run();

			if (((Mnu.GiDirectGoFlg == 1) && (Mnu.GsDirectGoSeek != "")))
			{

				Mnu.GiTrsHelpIDX = fiCompNo;
				Mnu.GiTrsHelpIO = 0;
				Mnu.GsTrsHelpSeek = Mnu.GsDirectGoSeek;
				Mnu.GcTrsHelpPsnKey = (decimal) 0;
				Mnu.GcTrsHelpPsnNo = (decimal) 0;
				Mnu.GsTrsHelpPsnName = "";

				Mnu.mnuTrsHelp_Run();


				if ((Mnu.GiTrsHelpFlg == 1))
				{
					ftGotoDirectGo();
				}
			}

			// Whatever the outcome, the current row of vaSpread1 is re-activated at column 1 and
			// focused.
			ftSpreadFocus();

			fiMdoSpaceExecute = 0;
		}

		private void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}

		private void ftMdoSelectOnOff()
		{
			// This guard flag is shared with select-all, cancel-all and the totals build, so none
			// of them can start while another is running.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;


			vaSpread1.Row = vaSpread1.ActiveRow;

			// A row can be ticked only when column 1 holds a value. The tick mark goes in column
			// 2.
			if ((vaSpread1.Row >= 1))
			{

				vaSpread1.Col = 1;

				if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
				{
					vaSpread1.Col = 2;

					if ((Str.gsGetNullTrim(vaSpread1.Value) == ""))
					{
						// Ticking sets the mark and paints the cell red. Unticking only empties
						// the value and leaves the colour as it is.
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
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

		private void ftMdoAllSelect()
		{
			int i = 0;


			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;


			if ((vaSpread1.MaxRows >= 1))
			{
				// Every row with a value in column 1 gets the tick, including rows already ticked.
				for (i = 1; i <= vaSpread1.MaxRows; i++)
				{
					vaSpread1.Row = i;

					vaSpread1.Col = 1;

					if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
					{
						vaSpread1.Col = 2;

						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
				}
			}

			fiMdoEnterExecute = 0;


			ftSpreadFocus();
		}

		private void ftMdoAllCancel()
		{
			int i = 0;


			if (fiMdoEnterExecute != 0)
			{
				return;
			}

			fiMdoEnterExecute = 1;


			if ((vaSpread1.MaxRows >= 1))
			{
				// Every row with a value in column 1 has its tick cleared.
				for (i = 1; i <= vaSpread1.MaxRows; i++)
				{
					vaSpread1.Row = i;

					vaSpread1.Col = 1;

					if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
					{
						vaSpread1.Col = 2;

						vaSpread1.Value = "";
					}
				}
			}

			fiMdoEnterExecute = 0;


			ftSpreadFocus();
		}

		private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Entering vaSpread1 hides the totals grid through ftVisibleOnOffSpread2(0).
			ftVisibleOnOffSpread2(0);
		}

		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{

			// Keys are ignored while DataLoadLbl is shown, which MdoView4Btn_Click does while it
			// builds totals.
			if ((!DataLoadLbl.Visible))
			{
				if ((eventArgs.keyCode == 32))
				{ //' VK_SPACE
					ftMdoSpaceBtnClick();
				}

				if ((eventArgs.keyCode == 13))
				{ //' VK_RETURN
					ftMdoView1BtnClick();
				}

				if ((eventArgs.keyCode == 116))
				{ //' VK_F5
					ftMdoUpdateBtn_Execute();
				}

				if ((eventArgs.keyCode == 45))
				{ //' VK_INSERT
					ftMdoInputBtn_Click();
				}


				// Plain F1 toggles the current row; Ctrl+F1 and Ctrl+F2 below tick or clear every
				// row.
				if (((eventArgs.shift == 0) && (eventArgs.keyCode == 112)))
				{ //' VK_F1
					ftMdoSelectOnOff();
				}


				if ((eventArgs.shift == 2))
				{ //' Ctrl

					if ((eventArgs.keyCode == 112))
					{ //' VK_F1
						ftMdoAllSelect();
					}

					if ((eventArgs.keyCode == 113))
					{ //' VK_F2
						ftMdoAllCancel();
					}
				}

			}

		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftGotoDirectGo()
		{
			// The scan compares column 1 of each row as a decimal and stops at the first match. If
			// no row matches, the active cell stays where it is, but vaSpread1 still gets the
			// focus.
			int i = vaSpread1.MaxRows;

			if ((i >= 1))
			{


				for (int j = 1; j <= i; j++)
				{
					vaSpread1.Row = j;
					vaSpread1.Col = 1;


					if ((Mnu.GcTrsHelpNo == Str.gcGetNullValue(vaSpread1.Value)))
					{
						vaSpread1.Row = j;
						vaSpread1.Col = 1;
						vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;

						break;
					}
				}
			}

			vaSpread1.Focus();
		}

		private void ftSpreadFocus()
		{
			// A grid with no active row (below 1) is only focused.
			int i = vaSpread1.ActiveRow;

			if ((i >= 1))
			{
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoView1BtnClick();
		}

		private void ftMdoView1BtnClick()
		{
			// Enter, double-click and View1 all lead to ftMdoUpdateBtn_Click, not to
			// ftMdoUpdateBtn_Execute.
			ftMdoUpdateBtn_Click();
		}

		private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		private void ftMdoUpdateBtn_Execute()
		{

			// Column 70 of the active row holds the record key. A value that converts to zero
			// opens no edit dialog.
			if ((vaSpread1.MaxRows >= 1))
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = (int) 70;

				Mnu.GcTrsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if ((Mnu.GcTrsCodeEditKey != (decimal) 0))
				{
					Mnu.GiTrsCodeEdit = 1;
					Mnu.GiTrsCodeEditComp = fiCompNo;

					Mnu.mnuTrsCode_Run_Sub();
				}
			}

		}

		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// fiTrsIO picks which of two ledger dialogs opens (Mip when 0, Mch otherwise). Each is
			// given the key from column 70, the fsStDate and fsEdDate range and the company
			// number.
			ftGetNowSetting_Tax();

			if ((fiTrsIO == 0))
			{

				if ((vaSpread1.ActiveRow >= 1))
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = (int) 70;

					Mnu.GcMipWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);

					if ((Mnu.GcMipWnjgEditKey != (decimal) 0))
					{
						Mnu.GiMipWnjgEdit = 1;
						Mnu.GsMipWnjgEditStDate = fsStDate;
						Mnu.GsMipWnjgEditEdDate = fsEdDate;
						Mnu.GiMipWnjgEditComp = fiCompNo;

						Mnu.mnuMipWnjg_Run_Sub();
					}
				}
			}
			else
			{
				if ((vaSpread1.ActiveRow >= 1))
				{
					vaSpread1.Row = vaSpread1.ActiveRow;
					vaSpread1.Col = (int) 70;

					Mnu.GcMchWnjgEditKey = Str.gcGetNullValue(vaSpread1.Value);

					if ((Mnu.GcMchWnjgEditKey != (decimal) 0))
					{
						Mnu.GiMchWnjgEdit = 1;
						Mnu.GsMchWnjgEditStDate = fsStDate;
						Mnu.GsMchWnjgEditEdDate = fsEdDate;
						Mnu.GiMchWnjgEditComp = fiCompNo;

						Mnu.mnuMchWnjg_Run_Sub();
					}
				}
			}

		}

		private void MdoView4Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			// When fiCodeSeltFocus is 1 the totals grid is showing, and this button hides it
			// again. Otherwise totals are built only if row 1, column 1 of vaSpread1 holds a
			// value.
			if ((fiCodeSeltFocus == 1))
			{
				ftVisibleOnOffSpread2(0);
			}
			else
			{
				//' 집계

				if ((vaSpread1.MaxRows > 0))
				{
					vaSpread1.Row = 1;
					vaSpread1.Col = 1;


					if ((Str.gsGetNullTrim(vaSpread1.Value) != ""))
					{
						// This guard returns before the label or cursor change, so no wait state
						// is left behind.
						if (fiMdoEnterExecute != 0)
						{
							return;
						}

						fiMdoEnterExecute = 1;


						DataLoadLbl.Visible = true;
						this.Cursor = Cursors.WaitCursor;

						// DoEvents lets the label and wait cursor paint before ftDisplayDataTot
						// runs on the UI thread.
						Application.DoEvents();


						ftDisplayDataTot();

						this.Cursor = Cursors.Default;

						Application.DoEvents();


						DataLoadLbl.Visible = false;

						fiMdoEnterExecute = 0;


						// vaSpread2 is shown only after the totals are built and the guard is
						// released.
						ftVisibleOnOffSpread2(1);
					}
				}
			}

		}

		private void MdoListBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The totals grid is hidden and all buttons are disabled while ftDisplayDataRtn
			// reloads the list.
			ftVisibleOnOffSpread2(0);

			ft_AllButton_Disable();

			ftDisplayDataRtn();

			ft_AllButton_Enable();
		}

		private void MdoCancelBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Sets the shared stop flag Com.GiViewStop to 1 and does nothing else.
			Com.GiViewStop = 1;
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;


			SetFocusBtn.Focus();

			Mnu.GiTrsSelectIDX = fiCompNo;

			Mnu.mnuTrsSelect_Run();


			// fsTrsString keeps the string chosen in the dialog, and is cleared when the dialog
			// returns any flag other than 1.
			if ((Mnu.GiTrsSelectFlg == 1))
			{
				fsTrsString = Mnu.GsTrsString;
			}
			else
			{
				fsTrsString = "";
			}

			fiMdoHelpExecute = 0;
		}

		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{


			if (fiMdoHelpExecute != 0)
			{
				return;
			}

			fiMdoHelpExecute = 1;

			ftGetNowSetting_Tax();

			SetFocusBtn.Focus();

			Mnu.GsPrtSelectName = this.Name;
			// The three report captions are offered only for vaSpread1. All other print fields are
			// blanked before each call because they are shared on Mnu.
			Mnu.GsPrtSelectForm_0 = "조회현황";

			if ((fiCodeSeltFocus == 0))
			{
				Mnu.GsPrtSelectForm_1 = "세금계산";
				Mnu.GsPrtSelectForm_2 = "면세계산";
				Mnu.GsPrtSelectForm_3 = "영세계산";
			}
			else
			{
				Mnu.GsPrtSelectForm_1 = "";
				Mnu.GsPrtSelectForm_2 = "";
				Mnu.GsPrtSelectForm_3 = "";
			}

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


			// Flags 1 and 2 print through ftMdoPrintWrite or ftMdoPrint2Write, passing the flag
			// on. Prt.GiPrintExecute blocks a second print job, and a message is shown instead.
			if ((Mnu.GiPrtSelectFlg == 1) || (Mnu.GiPrtSelectFlg == 2))
			{
				if ((Prt.GiPrintExecute == 0))
				{
					Prt.GiPrintExecute = 1;

					if ((fiCodeSeltFocus == 0))
					{
						ftMdoPrintWrite(Mnu.GiPrtSelectFlg);
					}
					else
					{
						ftMdoPrint2Write(Mnu.GiPrtSelectFlg);
					}

					Prt.GiPrintExecute = 0;
				}
				else
				{
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}
			}

			// Flags 3 and 4 send the chosen grid to Excel with mode 0 or 1.
			if ((Mnu.GiPrtSelectFlg == 3))
			{
				if ((fiCodeSeltFocus == 0))
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 0);
				}
			}

			if ((Mnu.GiPrtSelectFlg == 4))
			{
				if ((fiCodeSeltFocus == 0))
				{
					Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
				}
				else
				{
					Xls.gtCmmnSendToExcel(ref vaSpread2, 1);
				}
			}

			// Flag 5 writes an .xls file and a .log file into C:\MdoBackup, named after the form
			// caption with spaces removed. The vaSpread2 files get a "_2" suffix.
			if ((Mnu.GiPrtSelectFlg == 5))
			{
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");

				if ((fiCodeSeltFocus == 0))
				{
					vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
				}
				else
				{
					vaSpread2.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + "_2.xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + "_2.log");
				}
			}

			// The guard is released on every path after a dialog was opened, whatever flag the
			// print dialog returned.
			fiMdoHelpExecute = 0;
		}
	}
}
