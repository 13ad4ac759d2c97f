/*
 * Handles the navigation, delete, print and lookup actions of the MchChitFrm chit entry form. A
 * chit number typed in ChtNosTxt is loaded through Chw into the Cht read buffers. It is then
 * copied into the form's working (Wrk*) and baseline (Org*) header and 210-line arrays, which
 * delete copies back into the Cht write buffers. Integer flags such as fiMdoEnterExecute,
 * fiMdoHelpExecute and fiMdoSeltExecute are set to 1 while a handler runs and reset at its end, so
 * a second click arriving during Application.DoEvents or a dialog returns early. The Goto buttons
 * move the active cell of the vaSpread1 grid, and the view buttons pass a date range, company and
 * key through Mnu fields before opening another screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class MchChitFrm : Form
	{
		// ftMdoDeleteBtn
		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			// Deleting is blocked while the line edit group box is open, and the enter flag keeps
			// this handler from running twice at the same time.
			if (GdsEditGbx.Visible == true) { return; }
			if (fiMdoEnterExecute != 0) { return; }
			
			fiMdoEnterExecute = 1;
			
			// Deleting only happens in edit state 3, which ChtNoEntBtn_Click sets after a stored
			// chit was read. In any other state the handler just resets the flag.
			if (fiEditState == 3)
			{
				// The chain stops at the first failing check: fiMnuAll must equal 1, then
				// Cdf.giReadKjeDate for this company and date must return 0 or less, then the user
				// must confirm.
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
				{
					MessageBox.Show("* 결재작업으로작업불가 !", "확인");
				}
				else if (MessageBox.Show("* 등록된 전표를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// The text typed into the VisualBasic InputBox is compared with
					// AuthorizationCode from the application settings, and a mismatch shows an
					// error message instead of deleting.
					string gsInputBox = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
					
					if (gsInputBox == Properties.Settings.Default.AuthorizationCode)
					{
						// This flag is cleared before the delete runs, so a nonzero value
						// afterwards can only come from ftMdoDeleteBtn_Execute. That method sets
						// it to 3 when the write succeeds.
						Mnu.GiMchChitEditFlg = 0;
						
						ftMdoDeleteBtn_Execute();
						
						if (Mnu.GiMchChitEditFlg != 0)
						{
							// When the form was opened to edit one chit (fiRunChitEdit nonzero), a
							// successful delete closes the form. Otherwise the form cancels the
							// edit and clears the display for the next chit.
							if (fiRunChitEdit != 0)
							{
								Close();
								return;
							}
							
							ftMdoCancelBtn_Execute();
							
							ftDisplayClearRtn();
						}
					}
					else
					{
						MessageBox.Show("* 인증번호   입력 오류 !", "확인");
					}
				}
			}
			
			fiMdoEnterExecute = 0;
		}
		
		// ftMdoDeleteBtn_Execute
		private void ftMdoDeleteBtn_Execute()
		{
			// Moving focus to SetFocusBtn before the wait cursor and DoEvents lets the control
			// that had focus run its leave handling first.
			SetFocusBtn.Focus();
			
			this.Cursor = Cursors.WaitCursor;
			
			Application.DoEvents();
			
			if (fiEditState == 3)
			{
				Cht.MipChitWrite = WrkMipChit;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					Cht.MipGodsWrite[iCnt] = WrkMipGods[iCnt];
				}
				
				Cht.MipChitWrtOrg = OrgMipChit;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					Cht.MipGodsWrtOrg[iCnt] = OrgMipGods[iCnt];
				}
				
				Cht.MipChitExWrite = WrkMipChitEx;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					Cht.MipGodsExWrite[iCnt] = WrkMipGodsEx[iCnt];
				}
				
				Cht.MipChitExWrtOrg = OrgMipChitEx;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					Cht.MipGodsExWrtOrg[iCnt] = OrgMipGodsEx[iCnt];
				}
				
				// A return value other than 1 counts as failure and shows Com.GsErrMessage. Only
				// success sets GiMchChitEditFlg to 3, which the click handler checks.
				if (Chw.giMchChitWrite(Com.cDELETE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiMchChitEditFlg = 3;
				}
			}
			
			this.Cursor = Cursors.Default;
			
			Application.DoEvents();
		}
		
		// ftIncrementViewCode
		private void ftIncrementViewCode()
		{
			// Raises the chit number by one and stops at 999999, matching the six characters
			// ChtNosTxt_Leave keeps.
			if (fiChtNos < 999999)
			{
				fiChtNos += 1;
			}
		}
		
		// ftMdoSelectBtn
		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}
		
		// ftMdoPrintBtn
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			// Shares fiMdoHelpExecute with ftPrnConfigExecute, so the print choice and the printer
			// setup can't be open at the same time.
			if (fiMdoHelpExecute != 0) { return; }
			
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// Only the form name and the first title are filled in. Every other print selection
			// field, start/end and extra field is reset to an empty string, so no values left over
			// from another screen reach mnuPrtSelect_Run.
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
			
			// The result code picks the export. Codes 3 and 4 call Xls.gtCmmnSendToExcel with mode
			// 0 or 1, and code 5 writes an .xls file and a .log file named after the form caption
			// with its spaces removed. Any other code exports nothing.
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
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			
			fiMdoHelpExecute = 0;
		}
		
		// ChtPrintBtn
		private void ChtPrintBtn_Click(object sender, EventArgs e)
		{
			// Printing only starts when ChtNosTxt holds a nonzero number and Chw.giMchChitRead
			// finds that chit for the picked date. Otherwise the click does nothing.
			string gsInDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
			
			int liChtNos = Str.giValue(ChtNosTxt.Text);
			
			if (liChtNos == 0) { return; }
			
			if (Chw.giMchChitRead(fiCompNo, gsInDate, liChtNos) == 0) { return; }
			
			ftChtPrintBtn_Sub(gsInDate, liChtNos);
		}
		
		// ftChtPrintBtn_Sub
		private void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
		{
			if (fiMdoSeltExecute != 0) { return; }
			
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();
			
			// With ChtPrtMenuChk checked, the printer setup opens first in mode 2, and printing
			// continues only if it sets GiPrnConfigFlg to 1. If fiMdoHelpExecute is already set,
			// the setup returns at once, the flag stays 0 and nothing prints.
			if (this.ChtPrtMenuChk.Checked == true)
			{
				Mnu.GiPrnConfigFlg = 0;
				
				ftPrnConfigExecute(2);
				
				if (Mnu.GiPrnConfigFlg == 1)
				{
					ftPrintChitExecute(0);
				}
			}
			else
			{
				ftPrintChitExecute(0);
			}
			
			fiMdoSeltExecute = 0;
		}
		
		// ftChtOptionBtn
		private void ChtOptionBtn_Click(object sender, EventArgs e)
		{
			ftPrnConfigExecute(0);
		}
		
		// ftPrnConfigExecute
		private void ftPrnConfigExecute(int iCht)
		{
			if (fiMdoHelpExecute != 0) { return; }
			
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// The mode is passed to the setup screen through Mnu.GiPrnConfigCht. The options
			// button uses 0 and chit printing uses 2.
			Mnu.GiPrnConfigCht = iCht;
			
			Mnu.mnuPrnConfig_Run();
			
			fiMdoHelpExecute = 0;
		}
		
		// ChtPrtA33Btn
		private void ChtPrtA33Btn_Click(object sender, EventArgs e)
		{
			// Each of the three form buttons passes a fixed form selector (1, 2 or 3) to
			// ftPrintChitExecute, while the main print path passes 0.
			ftPrintChitExecute(1);
		}
		
		// ChtPrtC33Btn
		private void ChtPrtC33Btn_Click(object sender, EventArgs e)
		{
			ftPrintChitExecute(2);
		}
		
		// ChtPrtB33Btn
		private void ChtPrtB33Btn_Click(object sender, EventArgs e)
		{
			ftPrintChitExecute(3);
		}
		
		// ftPrintChitExecute
		private void ftPrintChitExecute(int iSel)
		{
			string gsInDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
			
			int liChtNo = Str.giValue(ChtNosTxt.Text);
			
			if (liChtNo == 0) { return; }
			
			// The chit is read again here, so this method can be called on its own and still
			// refuses to print a number that does not exist.
			if (Chw.giMchChitRead(fiCompNo, gsInDate, liChtNo) == 0) { return; }
			
			// Prt.GiPrintExecute is a guard shared across the program. While another print job
			// holds it, this shows a busy message and prints nothing.
			if (Prt.GiPrintExecute == 0)
			{
				Prt.GiPrintExecute = 1;
				
				this.Cursor = Cursors.WaitCursor;
				
				Application.DoEvents();
				
				Prt.GiPrintExecuteView = 0;
				
				Prt.gtGetPrintOption();
				
				Prt.GobjVaSpread = vaSpread1;
				
				Prt.GsPrintExecuteCall = "MchChit";
				
				// Selector 0 takes the saved chit form: GiPrintSeltChitForm becomes the form type,
				// and the matching Frm0 or Frm1 choice becomes the selection. A selector of 1 to 3
				// is used as the selection directly, with form type 0.
				if (iSel == 0)
				{
					Prt.GiPrintExecuteSfrm = Prt.GiPrintSeltChitForm;
					
					if (Prt.GiPrintExecuteSfrm == 0)
					{
						Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
					}
					else
					{
						Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
					}
				}
				else
				{
					Prt.GiPrintExecuteSelt = iSel;
					
					Prt.GiPrintExecuteSfrm = 0;
				}
				
				// Start and end dates are both the picked date, so the print covers that single
				// day.
				Prt.GsPrintExecuteStDate = gsInDate;
				Prt.GsPrintExecuteEdDate = gsInDate;
				
				Prt.GiPrintExecuteLandscape = 0;
				
				Prt.GiPrintExecuteCopies = 0;
				
				// SetPrinterFrm is shown modally and disposed right after. The Prt fields set
				// above are how it learns what to print.
				SetPrinterFrm fnSetPrinterFrm = new SetPrinterFrm();
				fnSetPrinterFrm.ShowDialog();
				fnSetPrinterFrm.Dispose();
				
				this.Cursor = Cursors.Default;
				
				Application.DoEvents();
				
				Prt.GiPrintExecute = 0;
			}
			else
			{
				MessageBox.Show("* 프린터작업중임(취소) !", "확인");
			}
		}
		
		// ftMdoSetsBtn
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			// Toggles the settings group box, placing it at a fixed position each time it is
			// shown.
			if (this.MdoSetsGbx.Visible == false)
			{
				this.MdoSetsGbx.Left = 285;
				
				this.MdoSetsGbx.Top = 270;
				
				this.MdoSetsGbx.Visible = true;
				
				this.MdoSetsExitBtn.Focus();
			}
			else
			{
				this.MdoSetsGbx.Visible = false;
			}
		}
		
		// ftMdoSetsExitBtn
		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			this.MdoSetsGbx.Visible = false;
		}
		
		// ftMdoView1Btn
		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
		}
		
		// ftMdoView2Btn
		private void MdoView2Btn_Click(object sender, EventArgs e)
		{
			string gsInDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
			
			Mnu.GiMchGsekEdit = 1;
			
			// The range start keeps the first six characters of the picked date and appends "01",
			// so it runs from day 01 of that prefix up to the picked date.
			Mnu.GsMchGsekEditStDate = Str.gsLeft(gsInDate, 6) + "01";
			
			Mnu.GsMchGsekEditEdDate = gsInDate;
			
			Mnu.GiMchGsekEditComp = fiCompNo;
			
			Mnu.GcMchGsekEditKey = WrkMipChit.GcMctTrsKey;
			
			// A zero transaction key means no chit header is loaded, so the related screen is not
			// opened.
			if (Mnu.GcMchGsekEditKey != new Decimal(0))
			{
				Mnu.mnuMchGsek_Run_Sub();
			}
		}
		
		// ftMdoView3Btn
		private void MdoView3Btn_Click(object sender, EventArgs e)
		{
			string gsInDate = Com.gsGetDateTimePicker(this.DateTimePicker1);
			
			Mnu.GiMchWnjgEdit = 1;
			
			Mnu.GsMchWnjgEditStDate = Str.gsLeft(gsInDate, 6) + "01";
			
			Mnu.GsMchWnjgEditEdDate = gsInDate;
			
			Mnu.GiMchWnjgEditComp = fiCompNo;
			
			Mnu.GcMchWnjgEditKey = WrkMipChit.GcMctTrsKey;
			
			if (Mnu.GcMchWnjgEditKey != new Decimal(0))
			{
				Mnu.mnuMchWnjg_Run_Sub();
			}
		}
		
		// ftMdoView4Btn
		private void MdoView4Btn_Click(object sender, EventArgs e)
		{
		}
		
		// ftMdoView5Btn
		private void MdoView5Btn_Click(object sender, EventArgs e)
		{
			// Works only when the active grid row is a real line, 1 to 210. The line's key comes
			// from WrkMipGods for that row.
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiGdsSeekEdit = 1;
				
				Mnu.GsGdsSeekEditStDate = fsChtDate;
				
				Mnu.GsGdsSeekEditEdDate = fsChtDate;
				
				Mnu.GiGdsSeekEditComp = fiCompNo;
				
				Mnu.GcGdsSeekEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				
				// While the line edit box is open, the key comes from the item being edited
				// instead. It is fcMcgGdsKey when fiMcgGdsNo2 is above 0 and zero otherwise, and
				// zero stops the lookup.
				if (GdsEditGbx.Visible == true)
				{
					Mnu.GcGdsSeekEditKey = (fiMcgGdsNo2 > 0 ? fcMcgGdsKey : new Decimal(0));
				}
				
				if (Mnu.GcGdsSeekEditKey != new Decimal(0))
				{
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}
		}
		
		// ftMdoView6Btn
		private void MdoView6Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiGdsDjgoEdit = 1;
				
				// Same month-start rule as the other views, but taken from fsChtDate rather than
				// the date picker.
				Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				
				Mnu.GsGdsDjgoEditEdDate = fsChtDate;
				
				Mnu.GiGdsDjgoEditComp = fiCompNo;
				
				Mnu.GcGdsDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				
				if (GdsEditGbx.Visible == true)
				{
					Mnu.GcGdsDjgoEditKey = (fiMcgGdsNo2 > 0 ? fcMcgGdsKey : new Decimal(0));
				}
				
				if (Mnu.GcGdsDjgoEditKey != new Decimal(0))
				{
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}
		
		// ftMdoView7Btn
		private void MdoView7Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiBnkDjgoEdit = 1;
				
				Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				
				Mnu.GsBnkDjgoEditEdDate = fsChtDate;
				
				Mnu.GiBnkDjgoEditComp = fiCompNo;
				
				// This view also passes the header's bank key, while the item key follows the same
				// row and edit-box rules as the two views above.
				Mnu.GcBnkDjgoEditBnk = WrkMipChit.GcMctBnkKey;
				
				Mnu.GcBnkDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				
				if (GdsEditGbx.Visible == true)
				{
					Mnu.GcBnkDjgoEditKey = (fiMcgGdsNo2 > 0 ? fcMcgGdsKey : new Decimal(0));
				}
				
				if (Mnu.GcBnkDjgoEditKey != new Decimal(0))
				{
					Mnu.mnuBnkDjgo_Run_Sub();
				}
			}
		}
		
		// ftMdoView8Btn
		private void MdoView8Btn_Click(object sender, EventArgs e)
		{
		}
		
		// ftChtGotoLeftBtn
		private void ChtGotoLeftBtn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			// Moves up one row only when the active row is above 1, always returning to column 1.
			// Focus goes back to the grid either way.
			if (vaSpread1.ActiveRow > 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow - 1;
				
				vaSpread1.Col = 1;
				
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto01Btn
		private void ChtGoto01Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			// The numbered Goto buttons jump in steps of 15 rows: button n goes to row 1 + 15 × (n
			// − 1), so button 5 goes to row 61. Button 15 goes to row 210, the last line, instead
			// of 211.
			vaSpread1.Row = 1;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto02Btn
		private void ChtGoto02Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 16;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto03Btn
		private void ChtGoto03Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 31;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto04Btn
		private void ChtGoto04Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 46;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto05Btn
		private void ChtGoto05Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 61;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto06Btn
		private void ChtGoto06Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 76;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto07Btn
		private void ChtGoto07Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 91;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto08Btn
		private void ChtGoto08Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 106;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto09Btn
		private void ChtGoto09Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 121;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto10Btn
		private void ChtGoto10Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 136;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto11Btn
		private void ChtGoto11Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 151;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto12Btn
		private void ChtGoto12Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 166;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto13Btn
		private void ChtGoto13Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 181;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto14Btn
		private void ChtGoto14Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 196;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGoto15Btn
		private void ChtGoto15Btn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible == true) { return; }
			
			vaSpread1.Row = 210;
			
			vaSpread1.Col = 1;
			
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		// ftChtGotoRightBtn
		private void ChtGotoRightBtn_Click(object sender, EventArgs e)
		{
			ftChtGotoRightBtn_Click();
		}
		
		// ftChtGotoRightBtn_Click
		private void ftChtGotoRightBtn_Click()
		{
			// Moves down one row only while the active row is below the grid's MaxRows. Unlike the
			// left button, the limit here is read from the grid rather than fixed.
			if (GdsEditGbx.Visible == true) { return; }
			
			if (vaSpread1.ActiveRow < vaSpread1.MaxRows)
			{
				vaSpread1.Row = vaSpread1.ActiveRow + 1;
				
				vaSpread1.Col = 1;
				
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			this.vaSpread1.Focus();
		}
		
		// ftChtNosTxt
		private void ChtNosTxt_Enter(object sender, EventArgs e)
		{
			// Entering the chit number box closes the line edit box first, so the Goto and delete
			// handlers blocked by GdsEditGbx.Visible work again.
			ftGdsEditGbx_Close();
			
			ChtNosTxt.BackColor = Color.Yellow;
		}
		
		// ftChtNosTxt
		private void ChtNosTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Escape are marked handled here so the TextBox does no default processing
			// for them. ChtNosTxt_KeyDown reacts to those keys instead.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}
		
		// ftChtNosTxt
		private void ChtNosTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.MdoCancelBtn.Focus();
			}
			
			// Both Enter and Down arrow load the typed chit, and F1 looks up a chit number. Escape
			// moves focus to the cancel button.
			if (e.KeyCode == Keys.Return)
			{
				ChtNoEntBtn_Click(sender, e);
			}
			
			if (e.KeyCode == Keys.Down)
			{
				ChtNoEntBtn_Click(sender, e);
			}
			
			if (e.KeyCode == Keys.Up)
			{
				this.ChtNosTxt.Focus();
			}
			
			if (e.KeyCode == Keys.F1)
			{
				ChtNoSeekBtn_Click(sender, e);
			}
		}
		
		// ftChtNosTxt
		private void ChtNosTxt_Leave(object sender, EventArgs e)
		{
			ChtNosTxt.BackColor = Color.White;
			
			// The text is cut to 6 characters and turned into a number. Anything below 1 becomes
			// 1, and the result is written back to the box and to fiChtNos.
			ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
			
			fcVal = Convert.ToDecimal(Str.goValue06(ChtNosTxt.Text));
			
			if (fcVal < 1) { fcVal = 1; }
			
			ChtNosTxt.Text = Str.gsCStr(fcVal);
			
			fiChtNos = decimal.ToInt32(fcVal);
		}
		
		// ftChtNoNewBtn
		private void ChtNoNewBtn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}
		
		// ftChtNoSeek1Btn
		private void ChtNoSeek1Btn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}
		
		// ftCdeNoNewBtn_Click
		private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
		{
			// Both the new and seek buttons reset the number to 1 before calling
			// ChtNoSeekBtn_Click, so the seek starts from the first number.
			fiChtNos = 1;
			
			ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			
			ChtNoSeekBtn_Click(sender, e);
		}
		
		// ftChtNoEntBtn
		private void ChtNoEntBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) { return; }
			
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = Cursors.WaitCursor;
			
			Application.DoEvents();
			
			// State 2 is set before the read, so the date and company stay locked even when no
			// chit is found. The chit panel is disabled and the data panel enabled.
			fiEditState = 2;
			ftChangeEditState();
			
			MdoChitPnl.Enabled = false;
			MdoDataPnl.Enabled = true;
			
			if (fiChtNos < 1) { fiChtNos = 1; }
			
			ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			
			// A positive read result switches to state 3 and copies the read buffers into both the
			// working and the baseline arrays. The working copy is what gets edited, and the
			// baseline keeps the values as read. A result of 0 or less starts a blank entry
			// instead.
			if (Chw.giMchChitRead(fiCompNo, fsChtDate, fiChtNos) > 0)
			{
				fiEditState = 3;
				ftChangeEditState();
				
				WrkMipChit = Cht.MipChitRead;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					WrkMipGods[iCnt] = Cht.MipGodsRead[iCnt];
				}
				
				OrgMipChit = Cht.MipChitRead;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					OrgMipGods[iCnt] = Cht.MipGodsRead[iCnt];
				}
				
				WrkMipChitEx = Cht.MipChitExRead;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					WrkMipGodsEx[iCnt] = Cht.MipGodsExRead[iCnt];
				}
				
				OrgMipChitEx = Cht.MipChitExRead;
				
				for (int iCnt = 1; iCnt <= 210; iCnt++)
				{
					OrgMipGodsEx[iCnt] = Cht.MipGodsExRead[iCnt];
				}
				
				ftDisplayViewRtn();
				
				this.ChtTrsTxt.Focus();
			}
			else
			{
				ftMipChitDispClear();
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = Cursors.Default;
			
			Application.DoEvents();
		}
		
		// ChtNoSeekBtn
		private void ChtNoSeekBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) { return; }
			
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this.Cursor = Cursors.WaitCursor;
			
			Application.DoEvents();
			
			if (fiChtNos < 1) { fiChtNos = 1; }
			
			// A nonzero return is used as the new current chit number, and the form then clears
			// for entry. A zero return leaves the state and display unchanged.
			int lInRtn = Chw.giFindMchChit_No(fiCompNo, fsChtDate, fiChtNos);
			
			if (lInRtn != 0)
			{
				fiEditState = 2;
				ftChangeEditState();
				
				MdoChitPnl.Enabled = false;
				MdoDataPnl.Enabled = true;
				
				fiChtNos = lInRtn;
				ChtNosTxt.Text = Str.gsIStr(fiChtNos);
				
				ftMipChitDispClear();
			}
			
			fiMdoEnterExecute = 0;
			
			this.Cursor = Cursors.Default;
			
			Application.DoEvents();
		}
		
		// ftMipChitDispClear
		private void ftMipChitDispClear()
		{
			// Clears the Cht read buffers with argument 1 and copies the cleared values into both
			// the working and baseline arrays, so a new entry starts with matching blank records.
			Cht.gtMipChit_Clear(1);
			
			Cht.gtMipGods_Clear(1);
			
			WrkMipChit = Cht.MipChitRead;
			
			for (int iCnt = 1; iCnt <= 210; iCnt++)
			{
				WrkMipGods[iCnt] = Cht.MipGodsRead[iCnt];
			}
			
			OrgMipChit = Cht.MipChitRead;
			
			for (int iCnt = 1; iCnt <= 210; iCnt++)
			{
				OrgMipGods[iCnt] = Cht.MipGodsRead[iCnt];
			}
			
			WrkMipChitEx = Cht.MipChitExRead;
			
			for (int iCnt = 1; iCnt <= 210; iCnt++)
			{
				WrkMipGodsEx[iCnt] = Cht.MipGodsExRead[iCnt];
			}
			
			OrgMipChitEx = Cht.MipChitExRead;
			
			for (int iCnt = 1; iCnt <= 210; iCnt++)
			{
				OrgMipGodsEx[iCnt] = Cht.MipGodsExRead[iCnt];
			}
			
			ftDisplayClearRtn();
			
			WrkMipChit.GcMctPsnKey = fcLastPsnKey;
			WrkMipChitEx.GcMctPsnNo = fcLastPsnNo;
			WrkMipChitEx.GsMctPsnName = fsLastPsnName;
			
			ftDisplayViewPsnNo();
			
			WrkMipChit.GcMctBnkKey = fcLastBnkKey;
			WrkMipChitEx.GcMctBnkNo = fcLastBnkNo;
			WrkMipChitEx.GsMctBnkName = fsLastBnkName;
			
			ftDisplayViewBnkNo();
			
			// Focus goes to the person field when no person key was carried over, and to the
			// ChtTrsTxt field otherwise.
			if (WrkMipChit.GcMctPsnKey == new Decimal(0))
			{
				this.ChtPsnTxt.Focus();
			}
			else
			{
				this.ChtTrsTxt.Focus();
			}
		}
		
		// ftChangeEditState
		private void ftChangeEditState()
		{
			// Only state 0 unlocks the date picker and the company group box, and the group box
			// follows fbCompState. Any other state locks both, so the date and company can't
			// change while a chit is open.
			if (fiEditState == 0)
			{
				MdoCompGbx.Enabled = fbCompState;
				
				DateTimePicker1.Enabled = true;
			}
			else
			{
				MdoCompGbx.Enabled = false;
				
				DateTimePicker1.Enabled = false;
			}
		}
		
		// ftDisplayClearRtn
		private void ftDisplayClearRtn()
		{
			ChtGbn0Txt.Text = "";
			ChtGbn1Txt.Text = "";
			
			ChtPsnTxt.Text = "";
			ChtPsnNameTxt.Text = "";
			
			ChtTrsTxt.Text = "";
			ChtTrsNameTxt.Text = "";
			ChtTrsPsnTxt.Text = "";
			TrsWnjgLbl.Text = "";
			
			ChtBnkTxt.Text = "";
			ChtBnkNameTxt.Text = "";
			ChtYMisuTxt.Text = "";
			ChtNMisuTxt.Text = "";
			ChtYMisu2Txt.Text = "";
			ChtNMisu2Txt.Text = "";
			
			ChtHabTxt.Text = "";
			ChtHabGumTxt.Text = "";
			ChtHabBugaTxt.Text = "";
			
			ChtIikTxt.Text = "";
			
			ChtIrt1Txt.Text = "";
			ChtIrt2Txt.Text = "";
			ChtJikupTxt.Text = "";
			
			ChtDcTxt.Text = "";
			ChtMijiTxt.Text = "";
			
			ChtBanpumTxt.Text = "";
			ChtPasonTxt.Text = "";
			ChtTaxTxt.Text = "";
			
			ChtGumTxt.Text = "";
			ChtBugaTxt.Text = "";
			ChtNtxTxt.Text = "";
			ChtZtxTxt.Text = "";
			
			ChtBigo1Txt.Text = "";
			ChtBigo2Txt.Text = "";
			
			ChtMoneyTxt.Text = "";
			ChtBankTxt.Text = "";
			ChtCardTxt.Text = "";
			
			ChtTaxChk.Checked = false;
			ChtMnyChk.Checked = false;
			
			ChtIDTxt.Text = "";
			ChtDateTxt.Text = "";
			ChtTimeTxt.Text = "";
			
			// Besides the text boxes, this clears the grid through ftClearSpreadRtn, resets the
			// Goto button colours and empties the bottom label.
			ftClearSpreadRtn();
			
			ftDisplayGdsLine_Clear();
			
			MdoBottomLbl.Text = "";
		}
		
		// ftDisplayGdsLine_Clear
		private void ftDisplayGdsLine_Clear()
		{
			// The first and last Goto buttons get one colour value and the thirteen buttons
			// between them get another.
			ChtGoto01Btn.BackColor = Clr.GcnClrFromArgb(12632256);
			ChtGoto02Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto03Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto04Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto05Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto06Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto07Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto08Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto09Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto10Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto11Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto12Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto13Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto14Btn.BackColor = Clr.GcnClrFromArgb(14737632);
			ChtGoto15Btn.BackColor = Clr.GcnClrFromArgb(12632256);
		}
	}
}
