/*
 * Handles the cursor-moving, row-selection, code-renumbering, barcode-printing and drill-down
 * commands of the goods grid vaSpread1, reached from buttons, double-click and the grid's key
 * handler. Cell reads and writes go through the control's Row/Col cursor: a method sets Row and
 * Col, then reads or writes Value, and setting Action to ActionActiveCell moves the visible active
 * cell there. Long-running commands share integer busy flags (fiMdoEnterExecute, fiMdoSeltExecute,
 * fiMdoHelpExecute, fiMdoSpaceExecute) that are set to 1 on entry and cleared at the end, because
 * Application.DoEvents lets further clicks or keys arrive mid-command. Work that needs a dialog is
 * handed to Mnu by filling its fields, calling a run method and then reading a result flag back
 * from it.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class HanWorkFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Copies the bank number, formatted by Str.gsCStr, and the bank name fields into the
		/// second pair of text boxes.
		/// </summary>
		private void ftDisplayViewBnkNo2()
		{
			ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
			ChtBnkName2Txt.Text = fsSetsBnkName;

		}
		private void MdoHomeBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoHomeBtn_Click();
		}
		/// <summary>
		/// Jumps to row 1, column 1 when the grid has rows; focus is returned to the grid even when
		/// it is empty.
		/// </summary>
		private void ftMdoHomeBtn_Click()
		{

			int iR;
			int iC;

			// With MaxRows 0 there is no row 1, so the move is skipped but focus is still set.
			if (vaSpread1.MaxRows >= 1)
			{
				iR = 1;
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}
		/// <summary>
		/// Pages up 30 rows from the active row and lands in column 1; e.g. active row 10 gives 10
		/// - 30 = -20, clamped to row 1.
		/// </summary>
		private void MdoPgUpBtn_Click(System.Object sender, System.EventArgs e)
		{

			int iR;
			int iC;

			if (vaSpread1.MaxRows >= 1)
			{
				iR = vaSpread1.ActiveRow;
				iC = vaSpread1.ActiveCol;

				iR = iR - 30;
				if (iR < 1)
				{
					iR = 1;
				}


				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}
		private void MdoUpBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpBtn_Click();

		}
		/// <summary>
		/// Moves one row up, stopping at row 1; the column is reset to 1, so the value read from
		/// ActiveCol is overwritten.
		/// </summary>
		private void ftMdoUpBtn_Click()
		{

			int iR;
			int iC;

			if (vaSpread1.MaxRows >= 1)
			{
				iR = vaSpread1.ActiveRow;
				iC = vaSpread1.ActiveCol;

				iR = iR - 1;
				if (iR < 1)
				{
					iR = 1;
				}


				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}
		private void MdoDnBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoDnBtn_Click();

		}
		/// <summary>
		/// Moves one row down, clamped at MaxRows; e.g. on the last of 50 rows, 51 is clamped back
		/// to 50.
		/// </summary>
		private void ftMdoDnBtn_Click()
		{

			int iR;
			int iC;

			if (vaSpread1.MaxRows >= 1)
			{
				iR = vaSpread1.ActiveRow;
				iC = vaSpread1.ActiveCol;

				iR = iR + 1;
				if (iR > vaSpread1.MaxRows)
				{
					iR = vaSpread1.MaxRows;
				}


				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}
		/// <summary>
		/// Pages down 30 rows; with 100 rows and active row 85, 115 is clamped to 100.
		/// </summary>
		private void MdoPgDnBtn_Click(System.Object sender, System.EventArgs e)
		{

			int iR;
			int iC;

			if (vaSpread1.MaxRows >= 1)
			{
				iR = vaSpread1.ActiveRow;
				iC = vaSpread1.ActiveCol;

				iR = iR + 30;
				if (iR > vaSpread1.MaxRows)
				{
					iR = vaSpread1.MaxRows;
				}

				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}
		private void MdoEndBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoEndBtn_Click();

		}
		/// <summary>
		/// Jumps to the last row in column 1.
		/// </summary>
		private void ftMdoEndBtn_Click()
		{

			int iR;
			int iC;

			if (vaSpread1.MaxRows >= 1)
			{
				iR = vaSpread1.MaxRows;
				iC = 1;
				vaSpread1.Row = iR;
				vaSpread1.Col = iC;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}
		/// <summary>
		/// The sort button runs the same handler as the space key, which only returns focus to the
		/// grid's active row.
		/// </summary>
		private void MdoSortCmd_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoSpaceBtnClick();
		}

		private void MdoCNoChgBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoCNoChgBtn_Click(0);
		}


		/// <summary>
		/// Runs the code-number change dialog for the current row's key, then applies the new
		/// numbers: iSel 0 renumbers every selected row, 1 only the row that was active. Work is
		/// refused with a message when Com.GiCompNo is nonzero or fiMnuAll is not 1.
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
			else
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					// fiCodeEditRow and fcCodeEditKey are kept in fields because ftCdeNoChg334_One
					// reads them after the dialog returns.
					fiCodeEditRow = vaSpread1.ActiveRow;
					if (fiCodeEditRow >= 1)
					{
						vaSpread1.Row = fiCodeEditRow;
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if (fcCodeEditKey != 0)
						{
							Mnu.GiCdeNoChg334Selt = iSel;
							// The dialog reports acceptance through GiCdeNoChg334Flg; only the
							// value 1 applies the change.
							Mnu.mnuCdeNoChg334_Run();
							Cursor = System.Windows.Forms.Cursors.WaitCursor;
							Application.DoEvents();

							if (Mnu.GiCdeNoChg334Flg == 1)
							{
								ftCdeNoChg334(iSel);
							}

							Cursor = System.Windows.Forms.Cursors.Default;
							Application.DoEvents();

						}
					}
				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;

		}

		/// <summary>
		/// Starts from the number built from the three dialog parts and walks all rows in order;
		/// each selected row whose number does not end in "0000" is renumbered, and the value
		/// returned by Cdw.gcGdsCodeNo334Chg becomes the input for the next row.
		/// </summary>
		private void ftCdeNoChg334(int iSel)
		{

			if (iSel == 1)
			{
				ftCdeNoChg334_One();
				return;
			}

			int iR;
			decimal cCnt;

			cCnt = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);

			for (iR = 1; iR <= vaSpread1.MaxRows; iR++)
			{
				vaSpread1.Row = iR;
				vaSpread1.Col = fiColSelt;

				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = fiColNo;
					// Rows whose trimmed number ends in the four characters "0000" are left
					// unchanged.
					if (Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4) != "0000")
					{
						vaSpread1.Col = fiColKey;
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if (fcCodeEditKey != 0)
						{
							cCnt = Cdw.gcGdsCodeNo334Chg(fcCodeEditKey, cCnt);

							// A returned zero ends the walk, so rows after it keep their old
							// numbers.
							if (cCnt == 0)
							{
								break;
							}
							else
							{
								vaSpread1.Col = fiColNo;
								// The returned value is written back formatted by Vlu.gsNos10c so
								// the grid shows the new number.
								vaSpread1.Value = Vlu.gsNos10c(cCnt);
								vaSpread1.Col = fiColSelt;
							}
						}
					}
				}
			}

		}

		/// <summary>
		/// Single-row variant: uses fiCodeEditRow and fcCodeEditKey captured by
		/// ftMdoCNoChgBtn_Click and writes the grid only when the returned number is nonzero.
		/// </summary>
		private void ftCdeNoChg334_One()
		{
			decimal cCnt;

			cCnt = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
			cCnt = Cdw.gcGdsCodeNo334ChgOne(fcCodeEditKey, cCnt);

			if (cCnt != 0)
			{
				vaSpread1.Row = fiCodeEditRow;
				vaSpread1.Col = fiColNo;
				vaSpread1.Value = Vlu.gsNos10c(cCnt);
				vaSpread1.Col = fiColSelt;
			}

		}


		private void MdoChangeBtn_Click(System.Object sender, System.EventArgs e)
		{

			ftMdoChangeBtn_Click();

		}

		/// <summary>
		/// For each row whose column 1 holds a nonzero value and whose column 2 mark is set, calls
		/// ftChangeGdsSuSign, then recomputes totals once.
		/// </summary>
		private void ftMdoChangeBtn_Click()
		{
			int iR;

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			// The button stays disabled for the duration so a repeated click cannot queue while
			// DoEvents runs.
			MdoChangeBtn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			// Redraw is off during the loop and back on before ftComputeTotDisplay, so the grid
			// repaints once rather than per row.
			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				for (iR = 1; iR <= vaSpread1.MaxRows; iR++)
				{
					vaSpread1.Row = iR;
					vaSpread1.Col = 1;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						if (Str.gsGetNullTrim(vaSpread1.Value) != "")
						{
							ftChangeGdsSuSign(iR);
						}
					}

				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoChangeBtn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}


		/// <summary>
		/// Applies a set-update to every selected, numbered row after several gates: Com.GiCompNo
		/// must be 0, both fiMnuAll and the goods-code menu permission from Mnu must be 1, and the
		/// active row must carry a nonzero key. The selection dialog must then set GiGdsSeltSetsFlg
		/// and the typed authorisation text must equal the fixed string.
		/// </summary>
		private void MdoSeltSetsBtn_Click(System.Object sender, System.EventArgs e)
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
			else
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);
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
							// This key only gates the command; the loop below overwrites
							// fcCodeEditKey row by row.
							fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
							if (fcCodeEditKey != 0)
							{
								ftMdoSeltSetsBtn_Click();
								if (Mnu.GiGdsSeltSetsFlg != 0)
								{
									// InputBox returns an empty string when cancelled, which fails
									// the comparison and shows the error message.
									string sAuth = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
									if (sAuth != "AUTH_CODE_PLACEHOLDER")
									{
										MessageBox.Show("* 인증번호   입력 오류 !", "확인");
									}
									else
									{
										Cursor = System.Windows.Forms.Cursors.WaitCursor;
										Application.DoEvents();
										int iR;
										for (iR = 1; iR <= vaSpread1.MaxRows; iR++)
										{
											vaSpread1.Row = iR;
											vaSpread1.Col = fiColSelt;
											if (Str.gsGetNullTrim(vaSpread1.Value) != "")
											{
												vaSpread1.Col = fiColNo;
												// Rows whose number column reads as zero are skipped
												// even when selected.
												if (Str.gcGetNullNumber(vaSpread1.Value) != 0)
												{
													vaSpread1.Col = fiColKey;
													fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
													if (fcCodeEditKey != 0)
													{
														Cdw.gtGdsCodeSetsUpdate(fcCodeEditKey);
														vaSpread1.Col = fiColSelt;
													}
												}
											}
										}

										Cursor = System.Windows.Forms.Cursors.Default;
										Application.DoEvents();
									}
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
		/// Opens the set-selection dialog for fiCompNo under its own fiMdoHelpExecute flag, so it
		/// can run nested inside a command holding fiMdoSeltExecute; if that flag is already set
		/// the dialog is not opened and GiGdsSeltSetsFlg keeps its previous value.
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



		private void MdoSelectOneBtn_Click(object sender, System.EventArgs e)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoAllSelect();
		}
		private void MdoSelectNotBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoAllCancel();
		}
		private void MdoUp1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpsBtn_Click(1);
		}
		private void MdoUp2Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpsBtn_Click(0);
		}
		private void MdoDn1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoDnsBtn_Click(1);
		}
		private void MdoDn2Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoDnsBtn_Click(0);
		}

		/// <summary>
		/// Toggles the mark in column 2 of the active row, only when column 1 holds a nonzero
		/// value, and passes the new state (1 on, 0 off) to ftSelectLineSets before totals are
		/// recomputed.
		/// </summary>
		private void ftMdoSelectOnOff()
		{
			int iR;

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectOneBtn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			iR = vaSpread1.ActiveRow;

			if (iR >= 1)
			{
				vaSpread1.Row = iR;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
					{
						// An empty cell becomes "√" and any other content is cleared, so after a
						// toggle the column holds one of these two states.
						vaSpread1.Value = "√";
						ftSelectLineSets(iR, 1);
					}
					else
					{
						vaSpread1.Value = "";
						ftSelectLineSets(iR, 0);
					}

				}
			}


			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoSelectOneBtn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}

		/// <summary>
		/// Marks every eligible row (nonzero column 1) with "√" and notifies ftSelectLineSets for
		/// each.
		/// </summary>
		private void ftMdoAllSelect()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectAllBtn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int iR = 1; iR <= vaSpread1.MaxRows; iR++)
				{
					vaSpread1.Row = iR;
					vaSpread1.Col = 1;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "√";
						ftSelectLineSets(iR, 1);
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoSelectAllBtn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}


		/// <summary>
		/// Clears the mark on every eligible row; rows with column 1 zero or empty are left as they
		/// are.
		/// </summary>
		private void ftMdoAllCancel()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectNotBtn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			if (vaSpread1.MaxRows >= 1)
			{
				for (int iR = 1; iR <= vaSpread1.MaxRows; iR++)
				{
					vaSpread1.Row = iR;
					vaSpread1.Col = 1;
					if (Str.goGetNullValue(vaSpread1.Value) != 0)
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
						ftSelectLineSets(iR, 0);
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoSelectNotBtn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}




		/// <summary>
		/// Sets (iOn 1) or clears (iOn 0) the mark on every eligible row from row 1 through the
		/// active row; e.g. active row 3 of 10 affects rows 1 to 3.
		/// </summary>
		private void ftMdoUpsBtn_Click(int iOn)
		{
			int iR;
			int iC;

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoUp1Btn.Enabled = false;
			MdoUp2Btn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;


			iR = vaSpread1.ActiveRow;
			if (vaSpread1.MaxRows >= 1 && iR >= 1)
			{
				// iC is the row index here, and iR is the active row that bounds the range.
				for (iC = 1; iC <= vaSpread1.MaxRows; iC++)
				{
					if (iC <= iR)
					{
						vaSpread1.Row = iC;
						vaSpread1.Col = 1;
						if (Str.goGetNullValue(vaSpread1.Value) != 0)
						{
							vaSpread1.Col = 2;

							vaSpread1.Value = iOn == 1 ? "√" : "";

							ftSelectLineSets(iC, iOn);
						}
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoUp1Btn.Enabled = true;
			MdoUp2Btn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();

		}

		/// <summary>
		/// Same as the upward version but covers the active row through MaxRows; e.g. active row 8
		/// of 10 affects rows 8 to 10.
		/// </summary>
		private void ftMdoDnsBtn_Click(int iOn)
		{
			int iR;
			int iC;

			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoDn1Btn.Enabled = false;
			MdoDn2Btn.Enabled = false;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;


			iR = vaSpread1.ActiveRow;
			if (vaSpread1.MaxRows >= 1 && iR >= 1)
			{
				for (iC = 1; iC <= vaSpread1.MaxRows; iC++)
				{
					if (iC >= iR)
					{
						vaSpread1.Row = iC;
						vaSpread1.Col = 1;
						if (Str.goGetNullValue(vaSpread1.Value) != 0)
						{
							vaSpread1.Col = 2;
							vaSpread1.Value = iOn == 1 ? "√" : "";
							ftSelectLineSets(iC, iOn);
						}
					}
				}
			}

			vaSpread1.ReDraw = true;
			ftComputeTotDisplay();

			Cursor = System.Windows.Forms.Cursors.Default;
			Application.DoEvents();

			MdoDn1Btn.Enabled = true;
			MdoDn2Btn.Enabled = true;

			fiMdoEnterExecute = 0;

			ftSpreadFocus();
		}

		/// <summary>
		/// Keys act only while DataLoadLbl is hidden. keyCode is the Windows virtual key: 32 Space,
		/// 13 Enter, 112 to 116 F1 to F5, 118 F7, 45 Insert, 46 Delete, 219 and 221 the bracket
		/// keys. shift is a modifier mask where 0 is none, 1 Shift and 2 Ctrl; combined modifiers
		/// match none of the branches.
		/// </summary>
		private void vaSpread1_KeyDownEvent(System.Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
		{
			if (DataLoadLbl.Visible == false)
			{
				// Space and Enter are handled whatever modifier is held, before the
				// modifier-specific checks.
				if (e.keyCode == 32)
				{
					ftMdoSpaceBtnClick();
				}
				if (e.keyCode == 13)
				{
					ftMdoUpdateBtn_Execute();
				}

				// Unmodified: F1 toggles the row, F2 renumbers all selected rows, F3 only the
				// current row, F5 opens the goods view, and Insert, Delete and the bracket keys
				// call the insert, delete and move handlers.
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
					if (e.keyCode == 114)
					{
						ftMdoCNoChgBtn_Click(1);
					}
					if (e.keyCode == 116)
					{
						ftGdsViewBtn_Click();
					}
					if (e.keyCode == 45)
					{
						ftGdsInsertBtn_Click();
					}
					if (e.keyCode == 46)
					{
						ftGdsDeleteBtn_Click();
					}
					if (e.keyCode == 219)
					{
						ftGdsMoveUpBtn_Click();
					}
					if (e.keyCode == 221)
					{
						ftGdsMoveDownBtn_Click();
					}
				}
				// Shift+F4 runs ftGdsDeltBtn_Click and Shift+F7 the single barcode print.
				if (e.shift == 1)
				{
					if (e.keyCode == 115)
					{
						ftGdsDeltBtn_Click();
					}
					if (e.keyCode == 118)
					{
						ftBarPrintBtn_Click();
					}


				}


				// Ctrl+F1 selects all eligible rows, Ctrl+F2 clears them all.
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
		/// Double-click takes the same path as Enter and the edit button.
		/// </summary>
		private void vaSpread1_DblClick(System.Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
		{
			ftMdoUpdateBtn_Execute();
		}


		/// <summary>
		/// Only returns focus to the active row, under its own busy flag.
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
		/// Walks the Row/Col cursor over every row in column 1 without reading or writing values,
		/// then focuses the grid.
		/// </summary>
		private void ftGotoDirectGo()
		{
			int iR;

			var iGET_MaxRows = vaSpread1.MaxRows;

			if (iGET_MaxRows >= 1)
			{
				for (iR = 1; iR <= iGET_MaxRows; iR++)
				{
					vaSpread1.Row = iR;
					vaSpread1.Col = 1;
				}
			}

			vaSpread1.Focus();
		}
		/// <summary>
		/// Reasserts the active cell in column 1 of the current active row before focusing; with no
		/// active row only focus is set. Most commands end here so the grid regains keyboard input
		/// after a button took focus.
		/// </summary>
		private void ftSpreadFocus()
		{
			int iR;

			iR = vaSpread1.ActiveRow;
			if (iR >= 1)
			{
				vaSpread1.Row = iR;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();

		}
		private void MdoView1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Opens the sub-menu for the active row's key with a date range: the start is the first
		/// six characters of the picker text plus "01", the end is the full picker text. A zero key
		/// opens nothing.
		/// </summary>
		private void MdoView2Btn_Click(System.Object sender, System.EventArgs e)
		{
			string EditDate;

			EditDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (vaSpread1.ActiveRow >= 1)
			{
				Mnu.GiGdsDjgoEdit = 1;
				Mnu.GsGdsDjgoEditStDate = Str.gsLeft(EditDate, 6) + "01";
				Mnu.GsGdsDjgoEditEdDate = EditDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;

				vaSpread1.Row = vaSpread1.ActiveRow;

				vaSpread1.Col = fiColKey;
				Mnu.GcGdsDjgoEditKey = Str.gcGetNullValue(vaSpread1.Value);
				if (Mnu.GcGdsDjgoEditKey != 0)
				{
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}

		}

		/// <summary>
		/// Chooses between two ledger sub-menus by fiIO (1 or 2) and passes fcTrs2Key instead of a
		/// grid key; other fiIO values open nothing, and a zero key skips the call.
		/// </summary>
		private void MdoView3Btn_Click(System.Object sender, System.EventArgs e)
		{
			string EditDate;

			EditDate = Com.gsGetDateTimePicker(DateTimePicker1);

			if (fiIO == 1)
			{
				Mnu.GiMipWnjgEdit = 1;
				Mnu.GsMipWnjgEditStDate = Str.gsLeft(EditDate, 6) + "01";
				Mnu.GsMipWnjgEditEdDate = EditDate;
				Mnu.GiMipWnjgEditComp = fiCompNo;

				Mnu.GcMipWnjgEditKey = fcTrs2Key;
				if (Mnu.GcMipWnjgEditKey != 0)
				{
					Mnu.mnuMipWnjg_Run_Sub();
				}
			}

			if (fiIO == 2)
			{
				Mnu.GiMchWnjgEdit = 1;
				Mnu.GsMchWnjgEditStDate = Str.gsLeft(EditDate, 6) + "01";
				Mnu.GsMchWnjgEditEdDate = EditDate;
				Mnu.GiMchWnjgEditComp = fiCompNo;

				Mnu.GcMchWnjgEditKey = fcTrs2Key;
				if (Mnu.GcMchWnjgEditKey != 0)
				{
					Mnu.mnuMchWnjg_Run_Sub();
				}
			}

		}
		private void BarPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftBarPrintBtn_Click();
		}

		/// <summary>
		/// Prints the active row's barcode when its key is nonzero and the barcode text, after
		/// Str.gsGetNumber, is 8 or 13 characters long.
		/// </summary>
		private void ftBarPrintBtn_Click()
		{
			decimal cKey;
			string sBarNo;

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;

				vaSpread1.Col = fiColKey;
				cKey = Str.gcGetNullValue(vaSpread1.Value);
				if (cKey != 0)
				{
					vaSpread1.Col = fiColBar;
					sBarNo = Str.gsGetNullTrim(vaSpread1.Value);

					if (sBarNo != "")
					{
						sBarNo = Str.gsGetNumber(sBarNo);
						if (Str.giLen(sBarNo) == 8 || Str.giLen(sBarNo) == 13)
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
		/// Fills Mnu's print fields with fiCompNo and the key, runs the print dialog, and calls
		/// Bpt.gtPrintBarcode only when GiBarPrintFlg comes back as 1. Uses fiMdoHelpExecute, so it
		/// nests inside the caller's fiMdoSeltExecute guard.
		/// </summary>
		private void ftBarPrintBtn_Click(decimal cKey)
		{

			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBarPrintIDX = fiCompNo;

			Mnu.GcBarPrintKey = cKey;
			Mnu.mnuBarPrint_Run();

			if (Mnu.GiBarPrintFlg == 1)
			{
				Cursor = System.Windows.Forms.Cursors.WaitCursor;
				Application.DoEvents();

				Bpt.gtPrintBarcode();

				Cursor = System.Windows.Forms.Cursors.Default;
				Application.DoEvents();
			}

			fiMdoHelpExecute = 0;

		}



		/// <summary>
		/// Prints barcodes for every selected row with a nonzero key once the print-all dialog sets
		/// GiBarPrintAllFlg. Unlike the single print, the trimmed barcode text is checked for
		/// length 8 or 13 without passing through Str.gsGetNumber.
		/// </summary>
		private void BarSelPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			decimal cKey;
			string sBarNo;
			string sSelt;
			int iSu;

			int iR;

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			if (vaSpread1.MaxRows >= 1)
			{
				ftBarPrintAllBtn_Click();
				if (Mnu.GiBarPrintAllFlg != 0)
				{
					Cursor = System.Windows.Forms.Cursors.WaitCursor;
					Application.DoEvents();

					for (iR = 1; iR <= vaSpread1.MaxRows; iR++)
					{
						vaSpread1.Row = iR;
						vaSpread1.Col = fiColKey;
						cKey = Str.gcGetNullValue(vaSpread1.Value);
						if (cKey != 0)
						{
							vaSpread1.Col = fiColSelt;
							sSelt = Str.gsGetNullTrim(vaSpread1.Value);
							if (sSelt != "")
							{
								vaSpread1.Col = fiColBar;
								sBarNo = Str.gsGetNullTrim(vaSpread1.Value);

								if (Str.giLen(sBarNo) == 8 || Str.giLen(sBarNo) == 13)
								{
									iSu = 1;
									// With the count option on, the copy count comes from fiColSu
									// and values below 1 become 1; e.g. 0 or -2 prints one copy, 5
									// prints five.
									if (Mnu.GiBarPrintAllCntChk == 1)
									{
										vaSpread1.Col = fiColSu;
										iSu = Str.giGetNullValue(vaSpread1.Value);
										if (iSu < 1)
										{
											iSu = 1;
										}
									}
									Bpt.gtPrintBarcodeAll(cKey, iSu);
								}
							}
						}
						// The mark is cleared on every row the loop visits, printed or not, so a
						// finished run leaves no selection.
						vaSpread1.Col = fiColSelt;
						vaSpread1.Value = "";
					}

					Cursor = System.Windows.Forms.Cursors.Default;
					Application.DoEvents();
				}
			}

			ftSpreadFocus();
			fiMdoSeltExecute = 0;

		}

		/// <summary>
		/// Clears GiBarPrintAllFlg first, so if the busy guard returns early the caller reads 0 and
		/// prints nothing.
		/// </summary>
		private void ftBarPrintAllBtn_Click()
		{
			Mnu.GiBarPrintAllFlg = 0;

			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.GiBarPrintAllIDX = fiCompNo;

			Mnu.mnuBarPrintAll_Run();

			fiMdoHelpExecute = 0;

		}


		private void GdsHelpBtn_Click(System.Object sender, System.EventArgs e)
		{
		}
		private void GdsViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsViewBtn_Click();
		}

		/// <summary>
		/// Stores the active row's key in Mnu and in fcCodeEditKey and fiCodeEditRow, with
		/// fiCodeEdit set to 1, before opening the goods-code sub-menu; a zero key opens nothing.
		/// </summary>
		private void ftGdsViewBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = fiColKey;
				Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

				if (Mnu.GcGdsCodeEditKey != 0)
				{

					fiCodeEdit = 1; //상품코드 표준화
					fiCodeEditRow = vaSpread1.Row;
					fcCodeEditKey = Mnu.GcGdsCodeEditKey;

					Mnu.GiGdsCodeEdit = 1;
					Mnu.GiGdsCodeEditComp = fiCompNo;
					Mnu.mnuGdsCode_Run_Sub();
				}
			}
		}
		/// <summary>
		/// The edit button shares the Enter and double-click path through ftMdoUpdateBtn_Execute.
		/// </summary>
		private void GdsEditBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftMdoUpdateBtn_Execute();
		}

	}

}
