/*
 * Handles the button, key and focus events of a form that edits extension codes shown in the grid
 * vaSpread1. Entering a code number in CdeNoEntBtn_Click builds a key from fiExtNo and the entered
 * number, reads the record into WrkExtCode and OrgExtCode, and sets fiEditState to 2, or to 3 when
 * the read finds a record. ftMdoWriteBtn_Execute and ftMdoDeleteBtn_Execute then insert, update or
 * delete through Cdw.giExtCodeWrite and report the result in Mnu.GiExtCodeEditFlg. fiSize picks
 * between the three-part number (CdeNo0Txt, CdeNo1Txt, CdeNo2Txt) and the single number
 * (CdeNosTxt). The flags fiMdoEnterExecute, fiMdoSeltExecute and fiMdoHelpExecute block re-entry
 * while a handler runs: set to 1 on entry, back to 0 at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class ExtCodeFrm:Form
	{
	   
		/// <summary>
		/// Writes the working record according to fiEditState: 2 inserts it, 3 updates it, and any
		/// other state writes nothing. On success Mnu.GiExtCodeEditFlg becomes 1 for an insert or 2
		/// for an update. On failure Com.GsErrMessage is shown and the flag keeps its earlier
		/// value.
		/// </summary>
		void ftMdoWriteBtn_Execute()
		{
			ftMoveCheckToVars();
			
			if(fiEditState == 2)
			{
				// The inserted record takes the form's fiExtNo as its GiEcdIO.
				WrkExtCode.GiEcdIO = fiExtNo;
				// With fiSize 1 the number is built from the three parts by Vlu.gcNos10T3;
				// otherwise the single number fiExtNos is used as it is.
				if(fiSize == 1)
				{
					WrkExtCode.GcEcdNo = Vlu.gcNos10T3(fiExtNo0, fiExtNo1, fiExtNo2);
				}
				else
				{
					WrkExtCode.GcEcdNo = fiExtNos;
				}

				// Cdw.giExtCodeWrite receives only the operation, so the record must be placed in
				// Cde.ExtCodeWrite before the call.
				Cde.ExtCodeWrite = WrkExtCode;
				    
			    // A return value of 1 means success; any other value shows the error message.
			    if(Cdw.giExtCodeWrite(Com.cINSERT) != 1)
			    {
				    System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
			    }
			    else
			    {
				    Mnu.GiExtCodeEditFlg = 1;
			    }
			}
			
			if(fiEditState == 3)
			{

				Cde.ExtCodeWrite = WrkExtCode;
				// An update also passes OrgExtCode, the record as it was read, next to the edited
				// one.
				Cde.ExtCodeWrtOrg = OrgExtCode;
				    
			    if(Cdw.giExtCodeWrite(Com.cUPDATE) != 1)
			    {
				    System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
				    // Returning here leaves the edit flag unchanged and skips the grid refresh
				    // below.
				    return;
			    }

			    Mnu.GiExtCodeEditFlg = 2;

			    // fiCodeEdit is cleared whatever happens next. The grid row is redrawn only while
			    // the active row is still fiCodeEditRow and its key column still holds
			    // fcCodeEditKey, so a row that moved or changed is not overwritten.
			    if(fiCodeEdit == 1)
			    {
				    fiCodeEdit = 0;
				    if(fiCodeEditRow == vaSpread1.ActiveRow)
				    {
					    vaSpread1.Row = fiCodeEditRow;
					    vaSpread1.Col = fiColKey;
					    if(fcCodeEditKey == Str.gcGetNullValue(vaSpread1.Value))
					    {
						    ftDisplayDataMov();
					    }
				    }
			    }
			}
					
		}
		
		/// <summary>
		/// Deletion is offered only for a record that was read (state 3) and a user that
		/// Com.gbLogIDisAdmin accepts. It also needs company number 0, fiMnuAll equal to 1, a
		/// record other than the one protected combination, a Yes in the confirmation and a
		/// matching input-box entry. Each refusal shows a message and deletes nothing.
		/// </summary>
		void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			// Set before any check and reset at the end on every path, so a second click during
			// the dialogs is ignored.
			fiMdoEnterExecute = 1;

			if (fiEditState == 3 && Com.gbLogIDisAdmin(Com.GsUserID))
			{
				if (Com.GiCompNo != 0)
				{
					System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else if (fiMnuAll != 1)
				{
					System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else 
				{
					// This exact pair of key and GiEcdIO values is never deleted from here.
					if (WrkExtCode.GcEcdKey == new decimal(8800000000) && WrkExtCode.GiEcdIO == 107)
					{
						System.Windows.Forms.MessageBox.Show("* 삭제 불가능한 코드임 !", "확인");
					}
					else 
					{
						if (System.Windows.Forms.MessageBox.Show("* 등록된 코드를 삭제할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
						{
							string SsPassWord = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택", "", -1, -1);
							if (SsPassWord == "AUTH_CODE_PLACEHOLDER")
							{

								// The flag is zeroed first because ftMdoDeleteBtn_Execute sets it
								// to 3 only on success, so a nonzero value afterwards means the
								// delete went through and the cancel routine runs.
								Mnu.GiExtCodeEditFlg = 0;
								ftMdoDeleteBtn_Execute();
								if (Mnu.GiExtCodeEditFlg != 0)
								{
									ftMdoCancelBtn_Execute();
								}
								
							}
							else 
							{
								System.Windows.Forms.MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
							}
						}
					}
				}
			}

			fiMdoEnterExecute = 0;
			
		}

 void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
 {
 }

 /// <summary>
 /// Deletes the current record only in state 3, passing both the edited and the original record.
 /// Mnu.GiExtCodeEditFlg is set to 3 only when the write returns 1.
 /// </summary>
 void ftMdoDeleteBtn_Execute()
 {
	   if(fiEditState == 3)
	   {
	       Cde.ExtCodeWrite = WrkExtCode;
	       Cde.ExtCodeWrtOrg = OrgExtCode;
	        
		   if(Cdw.giExtCodeWrite(Com.cDELETE) != 1)
		   {
			   System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
		       return;
		   }

		   Mnu.GiExtCodeEditFlg = 3;
	   }
 }

		/// <summary>
		/// Fills the shared Mnu print-selection fields and runs the selection dialog, then acts on
		/// Mnu.GiPrtSelectFlg. A value of 3 or 4 sends the grid to Excel through Xls with mode 0 or
		/// 1. A value of 5 exports the grid to an .xls file and a .log file under a fixed folder.
		/// Any other value does nothing.
		/// </summary>
		void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		    
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GsPrtSelectName = this.Name;
			
			// Only the first form title is set. Every other field is blanked because these fields
			// live on Mnu and would otherwise keep values left there by another form.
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
			
			if(Mnu.GiPrtSelectFlg == 3)
			{
			Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			
			if(Mnu.GiPrtSelectFlg == 4)
			{
			Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			
			if(Mnu.GiPrtSelectFlg == 5)
			{
				// The file name is the form caption with its spaces removed; for example, a
				// caption of "Ext Code" gives ExtCode.xls and ExtCode.log.
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
				
		}
		
		
		

		/// <summary>
		/// Toggles the settings group box; when the box opens, focus goes to its exit button so it
		/// can be closed from the keyboard.
		/// </summary>
		void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{    
			if(! MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				return;
			}
			MdoSetsGbx.Visible = false;
		}

		void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}

		void MdoHomeBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoHomeBtn_Click();
		}
		
		/// <summary>
		/// Makes row 1, column 1 the active cell. Setting Row and Col alone does not move the
		/// cursor; the ActionActiveCell action applies them. Focus returns to the grid even when it
		/// has no rows.
		/// </summary>
		void ftMdoHomeBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = 1;
				int SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Moves up 32 rows, stopping at row 1, and always lands in column 1; for example, row 50
		/// goes to 18 and row 20 goes to 1.
		/// </summary>
		void MdoPgUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = vaSpread1.ActiveRow;
				int SiCol = vaSpread1.ActiveCol;
				SiRow = SiRow - 32;
				if (SiRow < 1)
				{
					SiRow = 1;
				}
				SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Moves up one row, staying at row 1 when already there, and goes to column 1.
		/// </summary>
		void MdoUpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = vaSpread1.ActiveRow;
				int SiCol = vaSpread1.ActiveCol;
				SiRow = SiRow - 1;
				if (SiRow < 1)
				{
					SiRow = 1;
				}
				SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Moves down one row, not past MaxRows, and goes to column 1.
		/// </summary>
		void MdoDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = vaSpread1.ActiveRow;
				int SiCol = vaSpread1.ActiveCol;
				SiRow = SiRow + 1;
				if (SiRow > vaSpread1.MaxRows)
				{
					SiRow = vaSpread1.MaxRows;
				}
				SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Moves down 32 rows, clamped to MaxRows; for example, row 20 of 40 gives 52, which
		/// becomes 40.
		/// </summary>
		void MdoPgDnBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = vaSpread1.ActiveRow;
				int SiCol = vaSpread1.ActiveCol;
				SiRow = SiRow + 32;
				if (SiRow > vaSpread1.MaxRows)
				{
					SiRow = vaSpread1.MaxRows;
				}
				SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		void MdoEndBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoEndBtn_Click();
		}
		
		/// <summary>
		/// Makes the last row active in column 1, for the End button and any other caller.
		/// </summary>
		void ftMdoEndBtn_Click()
		{
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRow = vaSpread1.MaxRows;
				int SiCol = 1;
			    vaSpread1.Row = SiRow;
			    vaSpread1.Col = SiCol;
			    vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Sorts only when row 1, column 1 holds a nonzero value, so an empty grid is never sorted.
		/// </summary>
		void MdoSort0Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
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

		void MdoSort1Opt_Click(System.Object eventSender, System.EventArgs eventArgs)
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
		/// Sorts all rows and columns with column 1 as the first key and column 3 as the second,
		/// each with order value 1, then returns to the top. ftMdoSort1Rtn uses the same keys in
		/// reverse priority.
		/// </summary>
		void ftMdoSort0Rtn()
		{
			int[] SaIndex1 = new int[2];       
			int[] SaIndex2 = new int[2];
			
			// DoEvents lets the wait cursor appear before the sort, which can take a while on many
			// rows.
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			SaIndex1[0] = 1;
			SaIndex2[0] = 1;
			
			SaIndex1[1] = 3;
			SaIndex2[1] = 1;

			object SoIndex1 = SaIndex1;
			object SoIndex2 = SaIndex2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SoIndex1, ref SoIndex2);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
						
			ftMdoHomeBtn_Click();
			((Control) vaSpread1).Focus();
		}

		/// <summary>
		/// Same as ftMdoSort0Rtn but keyed first on column 3, then on column 1.
		/// </summary>
		void ftMdoSort1Rtn()
		{
			int[] SaIndex1 = new int[2];       
			int[] SaIndex2 = new int[2];
			
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			SaIndex1[0] = 3;
			SaIndex2[0] = 1;

			SaIndex1[1] = 1;
			SaIndex2[1] = 1;

			object SoIndex1 = SaIndex1;
			object SoIndex2 = SaIndex2;
			vaSpread1.Sort(1, 1, vaSpread1.MaxCols, vaSpread1.MaxRows, FPSpread.SortByConstants.SortByRow, ref SoIndex1, ref SoIndex2);
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			
			ftMdoHomeBtn_Click();
			((Control) vaSpread1).Focus();
		}

		void MdoSortCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSpaceBtnClick();
		}

		void MdoSelectOneBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoSelectOnOff();
		}

		void MdoSelectAllBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllSelect();
		}

		void MdoSelectNotBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoAllCancel();
		}

		/// <summary>
		/// Toggles the check mark in column 2 of the active row, but only when the row's column 1
		/// is not blank. A row below 1 means no active row, and nothing changes.
		/// </summary>
		void ftMdoSelectOnOff()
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
		/// Puts the check mark in column 2 on every row whose column 1 is not blank; blank rows are
		/// left as they are.
		/// </summary>
		void ftMdoAllSelect()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			fiMdoEnterExecute = 1;
			
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRowNo;
				for (SiRowNo = 1; SiRowNo <= vaSpread1.MaxRows; SiRowNo++)
				{
					vaSpread1.Row = SiRowNo;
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
		/// Clears the column 2 mark on every row whose column 1 is not blank.
		/// </summary>
		void ftMdoAllCancel()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			fiMdoEnterExecute = 1;
			
			if (vaSpread1.MaxRows >= 1)
			{
				int SiRowNo;
				for (SiRowNo = 1; SiRowNo <= vaSpread1.MaxRows; SiRowNo++)
				{
					vaSpread1.Row = SiRowNo;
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

		void MdoCNoChgBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftMdoCNoChgBtn_Click(0);
		}
		
		/// <summary>
		/// Renumbers codes after the company-number and permission checks, using the active row's
		/// key as the anchor. fiCodeEditRow and fcCodeEditKey record that row. With fiSize 1 the
		/// three-part dialog runs with iSel passed through; otherwise only iSel 0 runs the
		/// single-number dialog, and any other iSel does nothing. The grid is changed only when the
		/// dialog's flag comes back as 1.
		/// </summary>
		void ftMdoCNoChgBtn_Click(int iSel)
		{
			
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();
			
			if (Com.GiCompNo != 0)
			{
				System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else if (fiMnuAll != 1)
			{
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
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
						if (fiSize == 1)
						{
							Mnu.GiCdeNoChg334Selt = iSel;
							Mnu.mnuCdeNoChg334_Run();
							
							this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
							System.Windows.Forms.Application.DoEvents();
							
							if (Mnu.GiCdeNoChg334Flg == 1)
							{
								ftCdeNoChg334(iSel);
							}
							
							this.Cursor = System.Windows.Forms.Cursors.Default;
							System.Windows.Forms.Application.DoEvents();
							
						}
						else 
						{
							if (iSel == 0)
							{
								Mnu.mnuCdeNoChg006_Run();
								
								this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
								System.Windows.Forms.Application.DoEvents();
								
								if (Mnu.GiCdeNoChg006Flg == 1)
								{
									ftCdeNoChg006();
								}
								
								this.Cursor = System.Windows.Forms.Cursors.Default;
								System.Windows.Forms.Application.DoEvents();
							}
						}
						
					}
				}
			}
			
			ftSpreadFocus();
			
			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// An iSel of 1 renumbers only the remembered row. Otherwise every selected row gets a new
		/// number, starting from the three parts the dialog returned. Each call to
		/// Cdw.gcExtCodeNo334Chg returns the number shown for that row, and that number is fed into
		/// the next call. A return of 0 stops the loop, so the remaining rows keep their old
		/// numbers and their marks.
		/// </summary>
		void ftCdeNoChg334(int iSel)
		{
			if (iSel ==1)
			{
				ftCdeNoChg334_One();
				return;
				
			}
			int SiCnt;
			decimal ScCode = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
			
			for(SiCnt = 1; SiCnt <= vaSpread1.MaxRows; SiCnt++)
			{
				vaSpread1.Row = SiCnt;
				vaSpread1.Col = fiColSelt;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = fiColNo;
					// Rows whose number text ends in "0000" keep both their number and their
					// selection mark.
					if (Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value), 4) != "0000")
					{
						vaSpread1.Col = fiColKey;
						// fcCodeEditKey is a shared field. It is overwritten for each row, so
						// after the loop it holds the last key processed, not the key the caller
						// recorded.
						fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
						if (fcCodeEditKey != 0)
						{
							ScCode = Cdw.gcExtCodeNo334Chg(fiExtNo, fcCodeEditKey, ScCode);
							if (! (ScCode != new decimal(0)))
							{
								break;
							}
							vaSpread1.Col = fiColNo;
							vaSpread1.Value = Vlu.gsNos10c(ScCode);
							vaSpread1.Col = fiColSelt;
							vaSpread1.Value = "";
						}
					}
				}
			}
		}
		/// <summary>
		/// Renumbers only the row in fiCodeEditRow, using the key in fcCodeEditKey that the caller
		/// set. When the call returns 0 the grid is left as it was.
		/// </summary>
		void ftCdeNoChg334_One()
		{
			decimal ScCode = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
			ScCode = Cdw.gcExtCodeNo334ChgOne(fiExtNo, fcCodeEditKey, ScCode);
			if (ScCode != new decimal(0))
			{
				vaSpread1.Row = fiCodeEditRow;
				vaSpread1.Col = fiColNo;
				vaSpread1.Value = Vlu.gsNos10c(ScCode);
				vaSpread1.Col = fiColSelt;
				vaSpread1.Value = "";
			}
			
		}
		/// <summary>
		/// Single-number variant of the loop in ftCdeNoChg334. It starts from Mnu.GcCdeNoChg006Nos,
		/// skips rows whose number is zero or blank, formats each result with Vlu.gsNos06c and
		/// stops at the first 0 returned.
		/// </summary>
		void ftCdeNoChg006()
		{
			int SiCnt;
			decimal ScCode = Mnu.GcCdeNoChg006Nos;
				
			for(SiCnt = 1; SiCnt <= vaSpread1.MaxRows; SiCnt++)
			{
				vaSpread1.Row = SiCnt;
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
							ScCode = Cdw.gcExtCodeNo006Chg(fiExtNo, fcCodeEditKey, ScCode);
							if (! (ScCode != new decimal(0)))
							{
								break;
							}
							vaSpread1.Col = fiColNo;
							vaSpread1.Value = Vlu.gsNos06c(ScCode);
							vaSpread1.Col = fiColSelt;
							vaSpread1.Value = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the same checks as the renumber button, then reloads the permission for the menu ID
		/// with Mnu.gtGetRunMenuID and requires Mnu.GiMnuAll to be 1. If the active row has a key,
		/// it clears the selection mark on every selected row that has a nonzero number and key. No
		/// write call is made here.
		/// </summary>
		void MdoSeltSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{

			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();

			if (Com.GiCompNo != 0)
			{
				System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else if (fiMnuAll != 1)
			{
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else 
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuExtCodeID);
				if (Mnu.GiMnuAll != 1)
				{
					System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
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
							
							this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
							System.Windows.Forms.Application.DoEvents();
							
					        int SiCnt;
					        
					        for(SiCnt = 1; SiCnt <= vaSpread1.MaxRows; SiCnt++)
					        {
					            vaSpread1.Row = SiCnt;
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
							
							this.Cursor = System.Windows.Forms.Cursors.Default;
							System.Windows.Forms.Application.DoEvents();
							
						}
					}
				}
			}
			
			ftSpreadFocus();
			
			fiMdoSeltExecute = 0;
			
		}

		/// <summary>
		/// Highlights the box while it has focus; its Leave handler restores the normal colour.
		/// </summary>
		void CdeNo0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			CdeNo0Txt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffff);
		}

		/// <summary>
		/// Enter and Escape are marked as handled so the text box ignores them as characters; the
		/// focus moves for those keys happen in KeyDown.
		/// </summary>
		void CdeNo0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Escape moves to the cancel button, Enter moves to the next part, Down reads the code as
		/// the enter button would, Up stays here because this is the first box, and F1 opens the
		/// search.
		/// </summary>
		void CdeNo0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Enter)
			{
				CdeNo1Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				CdeNo0Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F1)
			{
				CdeNoSeekBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Keeps at most 3 characters, converts them to a number and stores it in fiExtNo0. The
		/// first part is at least 1, so an entry of 0 is rewritten as 1.
		/// </summary>
		void CdeNo0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			CdeNo0Txt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffffff);
			
			CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo0Txt.Text);
			if (fiVal < 1)
			{
				fiVal = 1;
			}
			CdeNo0Txt.Text =  Str.gsIStr(fiVal);
			fiExtNo0 = fiVal;
			
		}

		void CdeNo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			CdeNo1Txt.BackColor = System.Drawing.ColorTranslator.FromOle( 0xffff);
		}

		void CdeNo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Same keys as the first box, except that Enter moves to the third part and Up goes back
		/// to the first.
		/// </summary>
		void CdeNo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Enter)
			{
				CdeNo2Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				CdeNo0Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F1)
			{
				CdeNoSeekBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// The second part may be 0; negative values become 0.
		/// </summary>
		void CdeNo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			CdeNo1Txt.BackColor = System.Drawing.ColorTranslator.FromOle( 0xffffff);
			
			CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo1Txt.Text);
			if (fiVal < 0)
			{
				fiVal = 0;
			}
			CdeNo1Txt.Text = Str.gsIStr(fiVal);
			fiExtNo1 = fiVal;
			
		}

		void CdeNo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			CdeNo2Txt.BackColor = System.Drawing.ColorTranslator.FromOle( 0xffff);
		}

		void CdeNo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// This is the last part of the number, so Enter reads the code just as Down does.
		/// </summary>
		void CdeNo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Enter)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				CdeNo1Txt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F1)
			{
				CdeNoSeekBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// The third part keeps up to 4 characters, one more than the other parts, and is at least
		/// 0.
		/// </summary>
		void CdeNo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			CdeNo2Txt.BackColor = System.Drawing.ColorTranslator.FromOle( 0xffffff);
			
			CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
			fiVal = Str.giValue04(CdeNo2Txt.Text);
			if (fiVal < 0)
			{
				fiVal = 0;
			}
			CdeNo2Txt.Text = Str.gsIStr(fiVal);
			fiExtNo2 = fiVal;
			
		}

		void CdeNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			CdeNosTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffff);
		}

		void CdeNosTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == 13 || eventArgs.KeyChar == 27)
			{
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The single-number box works like the last part: Enter and Down read the code, and Up
		/// stays here.
		/// </summary>
		void CdeNosTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (eventArgs.KeyCode == Keys.Enter)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Down)
			{
				CdeNoEntBtn_Click(eventSender, eventArgs);
			}
			if (eventArgs.KeyCode == Keys.Up)
			{
				CdeNosTxt.Focus();
			}
			if (eventArgs.KeyCode == Keys.F1)
			{
				CdeNoSeekBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Keeps up to 6 characters, has a minimum of 1 and is stored as an int in fiExtNos.
		/// </summary>
		void CdeNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			CdeNosTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffffff);
			
			CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(CdeNosTxt.Text);
			if (fcVal < 1)
			{
				fcVal = 1;
			}
			CdeNosTxt.Text = Str.gsCStr(fcVal);
			fiExtNos = (int) fcVal;
			
		}

		void CdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}

		void CdeNoSeek1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}

		/// <summary>
		/// Both the new-number and search buttons reset the last part, or the single number, to 1
		/// before opening the search, so the search starts from the first number under the chosen
		/// prefix.
		/// </summary>
		void ftCdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (fiSize == 1)
			{
				fiExtNo2 = 1;
				CdeNo2Txt.Text = Str.gsIStr(fiExtNo2);
			}
			else 
			{
				fiExtNos = 1;
				CdeNosTxt.Text = Str.gsIStr(fiExtNos);
			}
			
			CdeNoSeekBtn_Click(eventSender, eventArgs);

		}

		/// <summary>
		/// Reads the code for the entered number and switches the form to editing. The state is
		/// first set to 2 with the code panel locked; if Cdw.giExtCodeRead returns more than 0, the
		/// state becomes 3 and the record read is shown. Otherwise Cde.gtExtCode_Clear(1) clears
		/// the record and the form fields are emptied for a new entry. Either way, focus ends on
		/// the name box.
		/// </summary>
		void CdeNoEntBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			fiEditState = 2;
			MdoCodePnl.Enabled = false;
			MdoLeftPnl.Enabled = true;

			decimal ScExtKey;
			if (fiSize == 1)
			{
				if (fiExtNo0 < 1)
				{
					fiExtNo0 = 1;
				}
				if (fiExtNo1 < 0)
				{
					fiExtNo1 = 0;
				}
				// A second part of 0 forces the third part to 0; for example, 3-0-7 is read as
				// 3-0-0.
				if (fiExtNo1 == 0)
				{
					fiExtNo2 = 0;
				}
				else if (fiExtNo2 < 0)
				{
					fiExtNo2 = 0;
				}
				// The lookup key combines the form's fiExtNo with the assembled number through
				// Cdf.gcExtNoToExtKey.
				ScExtKey = Cdf.gcExtNoToExtKey(fiExtNo, Vlu.gcNos10T3(fiExtNo0, fiExtNo1, fiExtNo2));
			}
			else 
			{
				if (fiExtNos < 1)
				{
					fiExtNos = 1;
				}
				ScExtKey = Cdf.gcExtNoToExtKey(fiExtNo, (decimal) fiExtNos);
			}

			// Writes the clamped values back, so the boxes show the number that was actually
			// looked up.
			if (fiSize == 1)
			{
				CdeNo0Txt.Text = Str.gsIStr(fiExtNo0);
				CdeNo1Txt.Text = Str.gsIStr(fiExtNo1);
				CdeNo2Txt.Text = Str.gsIStr(fiExtNo2);
			}
			else 
			{
				CdeNosTxt.Text = Str.gsIStr(fiExtNos);
			}
			    
		    if(Cdw.giExtCodeRead(ScExtKey) > 0)
		    {
				fiEditState = 3;
		        // The working and original records both come from the same read, so a later update
		        // has the unedited values in OrgExtCode to compare with.
		        WrkExtCode = Cde.ExtCodeRead;
		        OrgExtCode = Cde.ExtCodeRead;
		        WrkExtCodeEx = Cde.ExtCodeExRead;
		        ftDisplayViewRtn();
				ExtNameTxt.Focus();
		    }
		    else //**** 없을때 초기화 *****
		    {
			    Cde.gtExtCode_Clear(1);
		        WrkExtCode = Cde.ExtCodeRead;
		        OrgExtCode = Cde.ExtCodeRead;
		        WrkExtCodeEx = Cde.ExtCodeExRead;
		        ftDisplayClearRtn();
				ExtNameTxt.Focus();
		    }
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();

		}	

	}
}
