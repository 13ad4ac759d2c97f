/*
 * Handles the goods grid's row selection, reordering, editing and barcode printing. Column 1 holds
 * a line value and column 2 a selection mark "√"; the selection loops skip rows whose column-1
 * value is zero or empty. Handlers share reentrancy flags (fiMdoEnterExecute, fiMdoSeltExecute,
 * fiMdoHelpExecute, fiMdoSpaceExecute). Each flag is set to 1 on entry and back to 0 before every
 * return, and any call that finds its flag already set returns at once. Dialogs in other forms are
 * driven by writing Mnu fields, calling a Mnu run method and reading a result flag back. Many
 * handlers end in ftSpreadFocus.
 */
using AxFPSpread;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;
using FPSpread;

namespace MS
{
	public partial class HanMechFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// For every line row (nonzero column 1) that currently carries a selection mark in column
		/// 2, calls ftChangeGdsSuSign, then refreshes totals once at the end.
		/// </summary>
		private void ftMdoChangeBtn_Click()
		{
			int fiStep = 0;

			// fiMdoEnterExecute is shared by every row-editing handler here, so this blocks
			// re-entry while DoEvents pumps messages, including clicks on other buttons.
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoChangeBtn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// Repainting is turned off for the whole loop and turned back on before totals are
			// recomputed, so the grid redraws once instead of once per cell.
			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				for (fiStep = 1; fiStep <= vaSpread1.MaxRows; fiStep++)
				{
					vaSpread1.Row = fiStep;
					vaSpread1.Col = 1;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
					
						if (Str.gsGetNullTrim(vaSpread1.Value) != "")
						{
							ftChangeGdsSuSign(fiStep);
						}
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoChangeBtn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		

		/// <summary>
		/// Applies a goods set update to selected rows. Gates run in order: company number must be
		/// zero, fiMnuAll and the goods-code menu permission must both be 1, the active row must
		/// have a nonzero key, the set dialog must confirm, and the typed code must equal the
		/// AuthorizationCode setting. Each failed gate clears fiMdoSeltExecute before returning.
		/// </summary>
		private void MdoSeltSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//--------------------------------------------------------------------------------------------
			ftGdsEditGbx_Close();
			//--------------------------------------------------------------------------------------------

			if (fiMdoSeltExecute != 0) return;

			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			if (Com.GiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인", MessageBoxButtons.OK);
				ftSpreadFocus();
				fiMdoSeltExecute = 0;
				return;
			}

			if (fiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
				ftSpreadFocus();
				fiMdoSeltExecute = 0;
				return;
			}

			// gtGetRunMenuID loads the permission for the goods-code menu into Mnu.GiMnuAll, which
			// is read on the next line.
			Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
			if (Mnu.GiMnuAll != 1)
			{
				MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
				ftSpreadFocus();
				fiMdoSeltExecute = 0;
				return;
			}
			else
			{
				fiCodeEditRow = vaSpread1.ActiveRow;

				if (fiCodeEditRow < 1)
				{
					ftSpreadFocus();
					fiMdoSeltExecute = 0;
					return;
				}
				else
				{
					vaSpread1.Row = fiCodeEditRow;
					vaSpread1.Col = fiColKey;
					// fcCodeEditKey is form state; it is overwritten again inside the update loop
					// and ends up holding the last updated row's key.
					fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

					if (fcCodeEditKey == new decimal(0))
					{
						ftSpreadFocus();
						fiMdoSeltExecute = 0;
						return;
					}
					else
					{
						ftMdoSeltSetsBtn_Click();
					}
				}
			}

			// GiGdsSeltSetsFlg is the set dialog's result; zero means it was cancelled, so nothing
			// is written.
			if (Mnu.GiGdsSeltSetsFlg == 0)
			{
				ftSpreadFocus();
				fiMdoSeltExecute = 0;
				return;
			}

			string cInput = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

			if (cInput != Properties.Settings.Default.AuthorizationCode)
			{
				MessageBox.Show("* 인증번호   입력 오류 !", "확인", MessageBoxButtons.OK);
				ftSpreadFocus();
				fiMdoSeltExecute = 0;
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// A row is updated only when all three hold: selection column non-empty, number column
			// nonzero and key column nonzero. Each other row is skipped without a message.
			for (int fiStep = 1; fiStep <= vaSpread1.MaxRows; fiStep++)
			{
				vaSpread1.Row = fiStep;
				vaSpread1.Col = fiColSelt;

				if (Str.gsGetNullTrim(vaSpread1.Value) == "")
				{ }
				else
				{
					vaSpread1.Col = fiColNo;

					if (Str.gcGetNullNumber(vaSpread1.Value) == new decimal(0))
					{ }
					else
					{
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

						if (fcCodeEditKey == new decimal(0))
						{ }
						else
						{
							Cdw.gtGdsCodeSetsUpdate(fcCodeEditKey);
							vaSpread1.Col = fiColSelt;
						}
					}
				}
			}

			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Runs the set-selection dialog for the current company, guarded by fiMdoHelpExecute so it
		/// can't open twice.
		/// </summary>
		private void ftMdoSeltSetsBtn_Click()
		{
			if (fiMdoHelpExecute != 0) return;

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			//--------------------------------------------------------------------------------------------
			Mnu.GiGdsSeltSetsIDX = fiCompNo;
			//--------------------------------------------------------------------------------------------

			Mnu.mnuGdsSeltSets_Run();

			fiMdoHelpExecute = 0;
		}

		
		/// <summary>
		/// The six buttons below only forward to shared routines; Up1/Dn1 pass 1 (mark rows) and
		/// Up2/Dn2 pass 0 (clear marks).
		/// </summary>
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

		private void MdoUp1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpsBtn_Click(1);
		}

		private void MdoUp2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpsBtn_Click(0);
		}
		private void MdoDn1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoDnsBtn_Click(1);
		}

		private void MdoDn2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoDnsBtn_Click(0);
		}

		/// <summary>
		/// Toggles the selection mark of the active row only: empty column 2 becomes "√" with iOn
		/// 1, any other text is cleared with iOn 0. ftSelectLineSets receives the same state so its
		/// row data follows the mark. A row whose column 1 is zero is left alone.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			int ix = 0;
			int iOn = 0;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoSelectOneBtn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;

				if (Str.goGetNullValue(vaSpread1.Value) == 0)
				{ }
				else
				{
					vaSpread1.Col = 2;

					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						vaSpread1.Value = "√";
						iOn = 1;
						ftSelectLineSets(ix, iOn);
					}
					else
					{
						vaSpread1.Value ="";
						iOn = 0;
						ftSelectLineSets(ix, iOn);
					}
				}
			}

			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoSelectOneBtn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Marks every line row and passes iOn 1 to ftSelectLineSets for each; rows with zero in
		/// column 1 keep whatever column 2 had.
		/// </summary>
		private void ftMdoAllSelect()
		{
			int iOn = 0;
			long fiStep = 0;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoSelectAllBtn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				iOn = 1;

				for (fiStep = 1; fiStep <= vaSpread1.MaxRows; fiStep++)
				{
					vaSpread1.Row = (int)fiStep;
					vaSpread1.Col = 1;

					if (Str.goGetNullValue(vaSpread1.Value) == 0)
					{ }
					else
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
						ftSelectLineSets((int)fiStep, iOn);
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoSelectAllBtn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Mirror of ftMdoAllSelect: clears column 2 and passes iOn 0 for every line row.
		/// </summary>
		private void ftMdoAllCancel()
		{
			int iOn = 0;
			long fiStep = 0;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoSelectNotBtn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				iOn = 0;

				for (fiStep = 1; fiStep <= vaSpread1.MaxRows; fiStep++)
				{
					vaSpread1.Row = (int)fiStep;
					vaSpread1.Col = 1;

					if (Str.goGetNullValue(vaSpread1.Value) == 0)
					{ }
					else
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
						ftSelectLineSets((int)fiStep, iOn);
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoSelectNotBtn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Sets or clears the mark on rows 1 through the active row inclusive. Example: active row
		/// 3 of 10 changes rows 1 to 3 only. Nothing changes when the grid is empty or no row is
		/// active.
		/// </summary>
		private void ftMdoUpsBtn_Click(int iOn)
		{
			int ix = 0;


			long fiStep = 0;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoUp1Btn.Enabled = false;
			MdoUp2Btn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			int fiMxR = vaSpread1.MaxRows;

			if ((fiMxR >= 1))
			{
				ix = vaSpread1.ActiveRow;

				if ((ix >= 1))
				{
					for (fiStep = 1; fiStep <= fiMxR; fiStep++)
					{
						// Rows after the active row are skipped, but the loop still walks to
						// fiMxR.
						if (fiStep > ix)
						{ }
						else
						{
							vaSpread1.Row =  (int)fiStep;
							vaSpread1.Col = 1;

							if (Str.goGetNullValue(vaSpread1.Value) == 0)
							{ }
							else
							{
								vaSpread1.Col = 2;
								if (iOn == 1) vaSpread1.Value = "√";
								else
								{
									vaSpread1.Value = "";

								}
								
								ftSelectLineSets((int)fiStep, iOn);
							}
						}
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoUp1Btn.Enabled = true;
			MdoUp2Btn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Same as ftMdoUpsBtn_Click but covers the active row through the last row. Example:
		/// active row 3 of 10 changes rows 3 to 10.
		/// </summary>
		private void ftMdoDnsBtn_Click(int iOn)
		{
			int ix = 0;
			
			long fiStep = 0;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoDn1Btn.Enabled = false;
			MdoDn2Btn.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			int fiMxR = vaSpread1.MaxRows;

			if ((fiMxR >= 1))
			{
				ix = vaSpread1.ActiveRow;

				if ((ix >= 1))
				{
					for (fiStep = 1; fiStep <= fiMxR; fiStep++)
					{
						if (fiStep < ix)
						{ }
						else
						{
							vaSpread1.Row = (int)fiStep;
							vaSpread1.Col = 1;

							if (Str.goGetNullValue(vaSpread1.Value) == 0)
							{ }
							else
							{
								vaSpread1.Col = 2;
								if (iOn == 1) vaSpread1.Value = "√";
								else
								{
									vaSpread1.Value = "";
								}
								ftSelectLineSets((int)fiStep, iOn);
							}
						}
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			MdoDn1Btn.Enabled = true;
			MdoDn2Btn.Enabled = true;
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void vaSpread1_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			//-----------------------------------------
			ftGdsEditGbx_Close();
			//-----------------------------------------
		}

		/// <summary>
		/// Keys are ignored while DataLoadLbl is shown. Codes 32 and 13 act under any modifier
		/// state; the others are routed by eventArgs.shift values 0, 1 and 2, and any other shift
		/// value does nothing. Several ifs can't both match because each tests a different keyCode.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object eventSender, AxFPSpread._DSpreadEvents_KeyDownEvent eventArgs)
		{

			if (DataLoadLbl.Visible == true)
			{ }
			else
			{
				if (eventArgs.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}

				if (eventArgs.keyCode == 13)
				{
					ftMdoUpdateBtn_Execute();
				}

				if (eventArgs.shift == 0)
				{
					if (eventArgs.keyCode == 112)
					{
						ftMdoSelectOnOff();
					}

					if (eventArgs.keyCode == 113)
					{
						ftMdoCNoChgBtn_Click(0);
					}

					if (eventArgs.keyCode == 114)
					{
						ftMdoCNoChgBtn_Click(1);
					}

					if (eventArgs.keyCode == 116)
					{
						ftGdsViewBtn_Click();
					}

					if (eventArgs.keyCode == 45)
					{
						ftGdsInsertBtn_Click();
					}

					if (eventArgs.keyCode == 46)
					{
						ftGdsDeleteBtn_Click();
					}

					if (eventArgs.keyCode == 219)
					{
						ftGdsMoveUpBtn_Click();
					}

					if (eventArgs.keyCode == 221)
					{
						ftGdsMoveDownBtn_Click();
					}
				}
				else if (eventArgs.shift == 1)
				{
					if (eventArgs.keyCode == 115)
					{
						ftGdsDeltBtn_Click();
					}

					if (eventArgs.keyCode == 118)
					{
						ftBarPrintBtn_Click();
					}
				}
				else if (eventArgs.shift == 2)
				{
					if (eventArgs.keyCode == 112)
					{
						ftMdoAllSelect();
					}

					if (eventArgs.keyCode == 113)
					{
						ftMdoAllCancel();
					}
				}
			}
		}

		private void vaSpread1_DblClick(System.Object eventSender, AxFPSpread._DSpreadEvents_DblClickEvent eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Under its own flag, only restores the grid cursor through ftSpreadFocus.
		/// </summary>
		private void ftMdoSpaceBtnClick()
		{

			//스페이스 처리

			if (fiMdoSpaceExecute != 0) return;

			fiMdoSpaceExecute = 1;
			SetFocusBtn.Focus();

			ftSpreadFocus();

			fiMdoSpaceExecute = 0;
		}

		/// <summary>
		/// Leaves Row and Col on the last row's column 1 when rows exist, then focuses the grid.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int fiStep = 0;

			int fiMxR = vaSpread1.MaxRows;

			if (fiMxR >= 1)
			{
				for (fiStep = 1; fiStep <= fiMxR; fiStep++)
				{
					vaSpread1.Row = fiStep;
					vaSpread1.Col = 1;
				}
			}

			vaSpread1.Focus();
		}

		/// <summary>
		/// Puts the active cell on column 1 of the current active row; with no active row only
		/// focus is given.
		/// </summary>
		private void ftSpreadFocus()
		{
			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Opens the goods ledger for the active row's key over a range from the first six
		/// characters of the picker value followed by "01" up to the full value. Example: an
		/// eight-character value abcdefgh gives abcdef01 as the start. A zero key opens nothing.
		/// </summary>
		private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string cDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			if (vaSpread1.ActiveRow >= 1)
			{
				Mnu.GiGdsDjgoEdit = 1;

				Mnu.GsGdsDjgoEditStDate = Str.gsLeft(cDate, 6) + "01";
				Mnu.GsGdsDjgoEditEdDate = cDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;

				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsDjgoEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if (Mnu.GcGdsDjgoEditKey != new decimal(0))
				{
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Same date range as MdoView2Btn_Click but keyed on the form's fcTrs2Key rather than a
		/// grid row, so it needs no active row.
		/// </summary>
		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string cDate = Com.gsGetDateTimePicker(DateTimePicker1);

			Mnu.GiMchWnjgEdit = 1;
			Mnu.GsMchWnjgEditStDate = Str.gsLeft(cDate, 6) + "01";
			Mnu.GsMchWnjgEditEdDate = cDate;
			Mnu.GiMchWnjgEditComp = fiCompNo;

			Mnu.GcMchWnjgEditKey = fcTrs2Key;

			if (Mnu.GcMchWnjgEditKey != new decimal(0))
			{
				Mnu.mnuMchWnjg_Run_Sub();
			}
		}

		private void BarPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();

			ftBarPrintBtn_Click();
		}

		/// <summary>
		/// Prints the active row's barcode only when the key is nonzero and the value, after
		/// Str.gsGetNumber, is 8 or 13 characters long; other rows just get focus back.
		/// </summary>
		private void ftBarPrintBtn_Click()
		{
			string cBar = null;
			decimal cKey = 0;

			if (fiMdoSeltExecute != 0) return;

			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				cKey = Str.gcGetNullValue(vaSpread1.Value);

				if (cKey == new decimal(0))
				{ }
				else
				{
					vaSpread1.Col = fiColBar;
					cBar = Str.gsGetNullTrim(vaSpread1.Value);

					if (cBar == "")
					{ }
					else
					{
						cBar = Str.gsGetNumber(cBar);
						if (Str.giLen(cBar) == 8 || Str.giLen(cBar) == 13)
						{
							ftBarPrintBtn_Click(cKey);
						}
					}
				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Opens the print dialog for cKey and prints only when the dialog sets GiBarPrintFlg to 1.
		/// </summary>
		private void ftBarPrintBtn_Click(decimal cKey)
		{
			//바코드 인쇄

			if (fiMdoHelpExecute != 0) return;

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			//------------------------------------------------------------------------------
			Mnu.GiBarPrintIDX = fiCompNo;
			Mnu.GcBarPrintKey = cKey;
			//------------------------------------------------------------------------------

			Mnu.mnuBarPrint_Run();

			if (Mnu.GiBarPrintFlg == 1)
			{
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				Bpt.gtPrintBarcode();

				this.Cursor = Cursors.Default;
				Application.DoEvents();
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Batch-prints every selected row with a nonzero key and a trimmed barcode of length 8 or
		/// 13. This length check uses the trimmed value directly, without Str.gsGetNumber.
		/// </summary>
		private void BarSelPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			decimal cKey = 0;
			string cBar = null;
			int fiCopyCnt = 0;

			ftGdsEditGbx_Close();

			if (fiMdoSeltExecute != 0) return;

			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int fiMxR = vaSpread1.MaxRows;

			if (fiMxR >= 1)
			{
				ftBarPrintAllBtn_Click();

				// GiBarPrintAllFlg is reset to 0 in ftBarPrintAllBtn_Click before its guard, so a
				// dialog that never opened also counts as cancelled here.
				if (Mnu.GiBarPrintAllFlg == 0)
				{
					ftSpreadFocus();
					fiMdoSeltExecute = 0;
					return;
				}

				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				for (int fiStep = 1; fiStep <= fiMxR; fiStep++)
				{
					vaSpread1.Row = fiStep;
					vaSpread1.Col = fiColKey;
					cKey = Str.gcGetNullValue(vaSpread1.Value);

					if (cKey == new decimal(0))
					{ }
					else
					{
						vaSpread1.Col = fiColSelt;

						if (Str.gsGetNullTrim(vaSpread1.Value) == "")
						{ }
						else
						{
							vaSpread1.Col = fiColBar;
							cBar = Str.gsGetNullTrim(vaSpread1.Value);

							if (Str.giLen(cBar) == 8 || Str.giLen(cBar) == 13)
							{
								// Default copy count is 1. With GiBarPrintAllCntChk 1 the count
								// comes from the quantity column, floored at 1. Example: quantity
								// 0 gives 1 copy, quantity 5 gives 5.
								fiCopyCnt = 1;

								if (Mnu.GiBarPrintAllCntChk == 1)
								{
									vaSpread1.Col = fiColSu;
									fiCopyCnt = Str.giGetNullValue(vaSpread1.Value);
									if (fiCopyCnt < 1) fiCopyCnt = 1;
								}

								Bpt.gtPrintBarcodeAll(cKey, fiCopyCnt);
							}
						}
					}

					// The selection mark is cleared for each row the loop visits, printed or not,
					// so a second run starts with nothing selected.
					vaSpread1.Col = fiColSelt;
					vaSpread1.Value = "";
				}

				this.Cursor = Cursors.Default;
				Application.DoEvents();
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		private void ftBarPrintAllBtn_Click()
		{
			Mnu.GiBarPrintAllFlg = 0;

			//바코드 인쇄

			if (fiMdoHelpExecute != 0) return;

			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			//------------------------------------------------------------------------------
			Mnu.GiBarPrintAllIDX = fiCompNo;
			//------------------------------------------------------------------------------

			Mnu.mnuBarPrintAll_Run();

			fiMdoHelpExecute = 0;
		}

		private void GdsHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsHelpBtn_Click("");
		}

		private void GdsViewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Opens the goods-code editor for the active row's key. While GdsEditGbx is shown, the
		/// editor's own key (Edt.ChtEdit.GcEdtGdsKey) replaces the grid key. A zero key opens
		/// nothing.
		/// </summary>
		private void ftGdsViewBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;

				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if (GdsEditGbx.Visible == true)
				{
					Mnu.GcGdsCodeEditKey = Edt.ChtEdit.GcEdtGdsKey;
				}

				if (Mnu.GcGdsCodeEditKey == new decimal(0))
				{ }
				else
				{
					fiCodeEdit = 1;
					// fiCodeEditRow and fcCodeEditKey record which row and key were sent to the
					// editor.
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcGdsCodeEditKey;

					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;

					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}

		private void GdsEditBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoUpdateBtn_Execute();
		}

		/// <summary>
		/// Two paths chosen by column 1. A filled row opens the inline editor, or closes it if
		/// already shown. An empty row runs the scan-entry dialog and fills that row from its
		/// results.
		/// </summary>
		private void ftMdoUpdateBtn_Execute()
		{
			int ix = 0;
			int iCol;
			int iBox, iEa;
			string cBar = null;

			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				vaSpread1.Row = ix;

				vaSpread1.Col = 1;

				//한스캔#########################################################
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					if (GdsEditGbx.Visible == false)
					{
						vaSpread1.Col = fiColHscBar;
						cBar = Str.gsGetNullTrim(vaSpread1.Value);
						int iBarLen = Str.giLen(cBar);

						// Only barcodes shorter than 4 or longer than 6 characters open the
						// editor. Example: length 13 opens it; length 5 leaves the row unchanged
						// and the handler just exits.
						if (iBarLen < 4 || iBarLen > 6)
						{
							fiCodeEdit = 1;
							fiCodeEditRow = ix;

							vaSpread1.Col = fiColKey;
							fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

							vaSpread1.Col = fiColHscBox;
							iBox = Str.giGetNullValue(vaSpread1.Value);
							vaSpread1.Col = fiColHscEa;
							iEa = Str.giGetNullValue(vaSpread1.Value);

							// A row with a barcode but no key yet gets a key from
							// fcMakeHanScanGods before the row is passed to the editor.
							if (fcCodeEditKey == new decimal(0) && cBar != "")
							{
								fcCodeEditKey = fcMakeHanScanGods(ix, cBar, iBox, iEa);
							}

							Edt.gtMoveSpreadToVars(2, ix, ref vaSpread1, 0);

							// fiLn records the row being edited for the edit-box code.
							fiLn = ix;

							GdsEditGbx.Visible = true;

							ftGdsEditBtn_Execute();

						}
					}
					else
					{
						ftGdsEditGbx_Close();
					}
				}
				//한스캔 끝######################################################
				else
				{
					// GiHanScanIbarIO is set to 2 and the form's trs2 key, number and name are
					// passed along. The dialog's results come back through the other GiHanScanIbar
					// fields.
					Mnu.GiHanScanIbarIDX = fiCompNo;
					Mnu.GiHanScanIbarIO = 2;

					Mnu.GcHanScanIbarTrsKey = fcTrs2Key;
					Mnu.GoHanScanIbarTrsNo = foTrs2No;
					Mnu.GsHanScanIbarTrsName = fsTrs2Name;

					Mnu.mnuHanScanIbar_Run();

					if (Mnu.GiHanScanIbarFlg == 1)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						// fiBarInsert is a running counter across calls, so each scanned row gets
						// the next line value in column 1.
						fiBarInsert = fiBarInsert + 1;
						vaSpread1.Col = 1;
						vaSpread1.Value = Vlu.gsNos04i(fiBarInsert);

						vaSpread1.Col = 2;
						vaSpread1.Value = "√";

						// ForeColor applies to the current cell, so red goes to column 2's mark;
						// column 3 is reset to colour 0 and then recoloured when giCheckBarcode
						// returns 1 or 2.
						vaSpread1.ForeColor = Color.Red;
						vaSpread1.Col = 3;
						vaSpread1.Value = Mnu.GsHanScanIbarBar;
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);

						iCol = Com.giCheckBarcode(Mnu.GsHanScanIbarBar,1);
						if (iCol == 1)
						{
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
						}

						if (iCol == 2)
						{
							vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
						}

						vaSpread1.Col = 4;
						vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarBox, 1);

						vaSpread1.Col = 5;
						vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarEa, 1);

						decimal cQty = 0;

						// A zero key from the dialog leaves the quantity and key columns empty and
						// skips ftSelectHanScanGds. The row still keeps its number, mark and
						// barcode.
						if (Mnu.GcHanScanIbarKey == new decimal(0))
						{ }
						else
						{
							// Quantity rule: no boxes means the loose count is the quantity (box
							// 0, ea 7 gives 7). With boxes and a nonzero per-box figure,
							// Com.gcComputeBoxEaTot combines them; with boxes but a zero per-box
							// figure, quantity is 0.
							if (Mnu.GiHanScanIbarBox == 0)
							{
								cQty = Mnu.GiHanScanIbarEa;
							}
							else if (Mnu.GcHanScanIbarBoxSu != new decimal(0))
							{
								cQty = Com.gcComputeBoxEaTot(Mnu.GcHanScanIbarBoxSu,Mnu.GiHanScanIbarBox, Mnu.GiHanScanIbarEa);
							}
							else
							{
								cQty = new decimal(0);
							}

							vaSpread1.Col = fiColSu;
							vaSpread1.Value = Vlu.gsCurToStr122Int(cQty, 1);

							vaSpread1.Col = fiColKey;
							vaSpread1.Value = Vlu.gsNos10c(Mnu.GcHanScanIbarKey, 1);

							ftSelectHanScanGds(ix, Mnu.GcHanScanIbarKey, cQty, 1);
						}

						ftComputeTotDisplay();

						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}

			fiMdoEnterExecute = 0;

			// Focus is left alone while the edit box is open, so the editor keeps it.
			if (GdsEditGbx.Visible == false)
			{
				ftSpreadFocus();
			}
		}

		private void GdsDeltBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible == false)
			{
				ftGdsDeltBtn_Click();
			}
		}

		/// <summary>
		/// Blanks every column of the active row; the row itself stays, so row count and positions
		/// don't change.
		/// </summary>
		private void ftGdsDeltBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			int fiStep;
			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				vaSpread1.Row = ix;
				GdsDeltBtn.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				int fiMxC = vaSpread1.MaxCols;

				for (fiStep = 1; fiStep <= fiMxC; fiStep++)
				{
					vaSpread1.Col = fiStep;
					vaSpread1.Value =  "";
				}

				ftComputeTotDisplay();

				this.Cursor = Cursors.Default;
				Application.DoEvents();
				GdsDeltBtn.Enabled = true;
			}

			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void GdsInsertBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			//------------------------------------
			ftGdsEditGbx_Close();
			//------------------------------------

			ftGdsInsertBtn_Click();
		}

		/// <summary>
		/// Inserts an empty row at the active position, pushing it and those below down. MaxRows is
		/// raised first so the grid has one more row to hold the shifted data.
		/// </summary>
		private void ftGdsInsertBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				GdsInsertBtn.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionInsertRow;

				this.Cursor = Cursors.Default;
				Application.DoEvents();
				GdsInsertBtn.Enabled = true;
			}

			fiMdoEnterExecute = 0;

			ftSpreadFocus();
		}

		private void GdsDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			ftGdsEditGbx_Close();

			ftGdsDeleteBtn_Click();
		}

		/// <summary>
		/// Removes the active row only when its column 1 is empty; a row holding a line value is
		/// kept.
		/// </summary>
		private void ftGdsDeleteBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;

				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{ }
				else
				{ 
				GdsDeleteBtn.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();

				vaSpread1.Row = ix;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionDeleteRow;

				// MaxRows is reduced after the delete so the count matches. When the deleted row
				// was the last, ix is now past the end and ftMdoEndBtn_Click repositions the
				// cursor.
				vaSpread1.MaxRows = vaSpread1.MaxRows - 1;

				if (ix > vaSpread1.MaxRows)
				{
					ftMdoEndBtn_Click();
				}

				this.Cursor = Cursors.Default;
				Application.DoEvents();
				GdsDeleteBtn.Enabled = true;
				}
			}

			fiMdoEnterExecute = 0;

			ftSpreadFocus();
		}

		private void GdsMoveUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();

			ftGdsMoveUpBtn_Click();
		}

		/// <summary>
		/// Swaps the active row with the one above; row 1 has nothing above and is left in place.
		/// </summary>
		private void ftGdsMoveUpBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				if ((ix != 1))
				{
					GdsMoveUpBtn.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					ftSpreadLineSwap(ix, ix - 1);

					this.Cursor = Cursors.Default;
					Application.DoEvents();
					GdsMoveUpBtn.Enabled = true;
				}
			}

			// The guard is released before ftMdoUpBtn_Click is called.
			fiMdoEnterExecute = 0;

			ftMdoUpBtn_Click();

			ftSpreadFocus();
		}

		private void GdsMoveDownBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftGdsEditGbx_Close();

			ftGdsMoveDownBtn_Click();
		}

		/// <summary>
		/// Swaps the active row with the one below; the last row is left in place.
		/// </summary>
		private void ftGdsMoveDownBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			int ix = vaSpread1.ActiveRow;
			if ((ix >= 1))
			{
				if ((ix != vaSpread1.MaxRows))
				{
					GdsMoveDownBtn.Enabled = false;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					ftSpreadLineSwap(ix, ix + 1);

					this.Cursor = Cursors.Default;
					Application.DoEvents();
					GdsMoveDownBtn.Enabled = true;
				}
			}

			fiMdoEnterExecute = 0;

			ftMdoDnBtn_Click();

			ftSpreadFocus();
		}

		/// <summary>
		/// The four price buttons differ only in the number passed to ftSetPriceBtn_Click.
		/// </summary>
		private void GdsMechABtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSetPriceBtn_Click(5);
		}

		private void GdsMechBBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSetPriceBtn_Click(6);
		}

		private void GdsMechCBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSetPriceBtn_Click(7);
		}

		private void GdsSpMechABtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftSetPriceBtn_Click(9);
		}
	}
}
