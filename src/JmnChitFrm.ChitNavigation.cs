/*
 * Handles saving, deleting, printing and row navigation for a chit form that holds its header and
 * 210 goods rows in working (Wrk) and original (Org) copies. ChtNoEntBtn_Click and
 * ftMipChitDispClear fill both copies from Cht's read buffers. The write paths copy the working
 * set into Cht's write buffers, and for update or delete the original set as well, then call
 * Chw.giJmnChitWrite. fiEditState picks the mode: 2 is a new chit and 3 is one loaded from
 * storage. The flags fiMdoEnterExecute, fiMdoHelpExecute, fiMdoSeltExecute and Prt.GiPrintExecute
 * stop a handler from starting again while it runs, including when DoEvents re-enters. Results and
 * lookup requests are passed through Mnu globals.
 */
using Microsoft.VisualBasic;
using AxFPSpread;
using FPSpread;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

namespace MS
{
	public partial class JmnChitFrm : Form
	{
		/// <summary>
		/// Writes the chit for the current mode. State 2 inserts the working copies after stamping
		/// them with the company, date and chit number. State 3 updates, passing both working and
		/// original copies. Any other state writes nothing. On success Mnu.GiJmnChitEditFlg becomes
		/// 1 for an insert or 2 for an update; on failure Com.GsErrMessage is shown and the flag is
		/// left unchanged.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			// Moving focus off the current editor raises its Leave event first, so handlers such
			// as ChtNosTxt_Leave normalise their values before anything is copied.
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			// Lets the wait cursor paint before the blocking write starts.
			Application.DoEvents();
			
			ftMoveCheckToVars();
			
			int ii;
			
		    if (fiEditState == 2)
            {
				//'----- 입력      -----'
				WrkMipChit.GiMctIDX     = fiCompNo;
				WrkMipChit.GiMctIO      = 3;
				WrkMipChit.GsMctDate    = fsChtDate;
				WrkMipChit.GiMctChtNo   = fiChtNos;

				Cht.MipChitWrite        = WrkMipChit;
				// Only slots 1 to 210 are copied, so these arrays are used 1-based and each index
				// matches a spreadsheet row, the same way MdoView5Btn_Click indexes WrkMipGods by
				// ActiveRow.
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsWrite[ii] = WrkMipGods[ii];
				}
				
				Cht.MipChitExWrite      = WrkMipChitEx;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsExWrite[ii] = WrkMipGodsEx[ii];
				}
				
				// Any result other than 1 counts as a failure and leaves the edit flag as it was.
				if (Chw.giJmnChitWrite(Com.cINSERT) != 1) 
                {
					MessageBox.Show(Com.GsErrMessage, "확인");
				} 
                else 
                {
					Mnu.GiJmnChitEditFlg = 1;
				}
				
			}
			
			// This is a separate if rather than an else, but nothing in the insert branch changes
			// fiEditState, so in practice only one branch runs.
			if (fiEditState == 3) 
            {
				//'----- 수정      -----'
				Cht.MipChitWrite        = WrkMipChit;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsWrite[ii] = WrkMipGods[ii];
				}

				// The update also receives the originals captured at load time, so the writer gets
				// both the before and after state of the header and of every row.
				Cht.MipChitWrtOrg       = OrgMipChit;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsWrtOrg[ii] = OrgMipGods[ii];
				}
				
				Cht.MipChitExWrite      = WrkMipChitEx;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsExWrite[ii] = WrkMipGodsEx[ii];
				}
				
				Cht.MipChitExWrtOrg     = OrgMipChitEx;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsExWrtOrg[ii] = OrgMipGodsEx[ii];
				}

				if (Chw.giJmnChitWrite(Com.cUPDATE) != 1) 
                {
					MessageBox.Show(Com.GsErrMessage, "확인");
				} 
                else 
                {
					Mnu.GiJmnChitEditFlg = 2;
				}
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		/// <summary>
		/// Deletes only a loaded chit (state 3), and only when the goods editor is hidden and no
		/// other enter action is running. It also requires fiMnuAll to equal 1, a Yes answer to the
		/// confirmation, and an input-box value equal to
		/// Properties.Settings.Default.AuthorizationCode.
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			if (fiMdoEnterExecute != 0) { return; }
			// This flag is shared with ChtNoEntBtn_Click and ChtNoSeekBtn_Click, so none of the
			// three can start while another one is running.
			fiMdoEnterExecute = 1;
			
			if (fiEditState == 3) 
            {
				if ((fiMnuAll != 1)) 
                {
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				} 
                else if ((MessageBox.Show("* 등록된 전표를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)) 
                {
					string userResponce = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
					if ((userResponce == Properties.Settings.Default.AuthorizationCode)) 
                    {
						// Reset to 0 here so that a nonzero value afterwards can only mean the
						// delete succeeded and set it to 3.
						Mnu.GiJmnChitEditFlg = 0;
						ftMdoDeleteBtn_Execute();
						
						if (Mnu.GiJmnChitEditFlg != 0) 
                        {
							// When fiRunChitEdit is nonzero the form closes itself after the
							// delete; otherwise it cancels the edit and clears the display, ready
							// for the next chit.
							if (fiRunChitEdit != 0) 
                            {
								this.Close();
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
		
		/// <summary>
		/// Copies the same buffers as an update, both working and original, then writes with
		/// Com.cDELETE. On success it sets Mnu.GiJmnChitEditFlg to 3, the value MdoDeleteBtn_Click
		/// checks for.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
		{
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			int ii;
			
			
			if (fiEditState == 3) 
            {
				
				Cht.MipChitWrite        = WrkMipChit;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsWrite[ii] = WrkMipGods[ii];
				}
				
				Cht.MipChitWrtOrg       = OrgMipChit;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsWrtOrg[ii] = OrgMipGods[ii];
				}
				
				Cht.MipChitExWrite      = WrkMipChitEx;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsExWrite[ii] = WrkMipGodsEx[ii];
				}

				Cht.MipChitExWrtOrg     = OrgMipChitEx;
				for (ii = 1; ii <= 210; ii++) 
                {
					Cht.MipGodsExWrtOrg[ii] = OrgMipGodsEx[ii];
				}
				
				if (Chw.giJmnChitWrite(Com.cDELETE) != 1) 
                {
					MessageBox.Show(Com.GsErrMessage, "확인");
				} 
                else 
                {
					Mnu.GiJmnChitEditFlg = 3;
				}
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		/// <summary>
		/// Advances the chit number but stops at 999999, which matches the width of 6 that
		/// ChtNosTxt_Leave passes to Str.gsGetTrimH.
		/// </summary>
		void ftIncrementViewCode()
		{
			if (fiChtNos < 999999) 
            {
				fiChtNos++;
			}
		}
		
		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
		}
		
		/// <summary>
		/// Fills the Mnu print-selection fields, naming this form and blanking every extra field,
		/// then runs the selection screen. It acts on the returned GiPrtSelectFlg: 3 and 4 send
		/// vaSpread1 to Excel with mode 0 or 1, and 5 exports it to a file. Any other value does
		/// nothing.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// fiMdoHelpExecute is shared with ftPrnConfigExecute, so this handler and the printer
			// configuration screen cannot overlap.
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GsPrtSelectName         = this.Name;
			Mnu.GsPrtSelectForm_0       = "조회현황";
			Mnu.GsPrtSelectForm_1       = "";
			Mnu.GsPrtSelectForm_2       = "";
			Mnu.GsPrtSelectForm_3       = "";
			Mnu.GsPrtSelectForm_4       = "";
			Mnu.GsPrtSelectForm_5       = "";
			
			Mnu.GsPrtSelectStart        = "";
			Mnu.GsPrtSelectEnd          = "";
			Mnu.GsPrtSelectExtc1_0      = "";
			Mnu.GsPrtSelectExtc1_1      = "";
			Mnu.GsPrtSelectExtc1_2      = "";
			Mnu.GsPrtSelectExtc1_3      = "";
			Mnu.GsPrtSelectExtc2_0      = "";
			Mnu.GsPrtSelectExtc2_1      = "";
			Mnu.GsPrtSelectExtc2_2      = "";
			Mnu.GsPrtSelectExtc2_3      = "";
			Mnu.GsPrtSelectExtc3_0      = "";
			Mnu.GsPrtSelectExtc3_1      = "";
			Mnu.GsPrtSelectExtc3_2      = "";
			Mnu.GsPrtSelectExtc3_3      = "";
			Mnu.GsPrtSelectExtc4_0      = "";
			Mnu.GsPrtSelectExtc4_1      = "";
			Mnu.GsPrtSelectExtc4_2      = "";
			Mnu.GsPrtSelectExtc4_3      = "";
			Mnu.GsPrtSelectExtc5_0      = "";
			Mnu.GsPrtSelectExtc5_1      = "";
			Mnu.GsPrtSelectExtc5_2      = "";
			Mnu.GsPrtSelectExtc5_3      = "";
			
		    Mnu.mnuPrtSelect_Run();
			
			if ((Mnu.GiPrtSelectFlg == 3)) 
            {
				//'----- 출력    -----'
				Xls.gtCmmnSendToExcel(ref this.vaSpread1, 0);
			}
			
			if ((Mnu.GiPrtSelectFlg == 4)) 
            {
				//'----- 출력및지정-----'
				Xls.gtCmmnSendToExcel(ref this.vaSpread1, 1);
			}
			
			if (Mnu.GiPrtSelectFlg == 5) 
            {
				//'----- 파일    -----'
				Com.GsMeFormText = Str.gsReplace(this.Text, " ", "");
				// The .xls and .log files share one base name: the form caption with its spaces
				// removed, so a caption "A B" gives AB.xls and AB.log.
				this.vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}

			fiMdoHelpExecute = 0;
		}
		
		/// <summary>
		/// Prints only when ChtNosTxt holds a nonzero number and a chit with that number exists for
		/// the date picker's date. A read result of 0 means the chit was not found.
		/// </summary>
		private void ChtPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string sChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			int oChtNo = Str.giValue(ChtNosTxt.Text);
			if (oChtNo == 0) { return; }
			if (Chw.giJmnChitRead(fiCompNo, sChtDate, oChtNo) == 0) { return; }
			ftChtPrintBtn_Sub(sChtDate, oChtNo);
		}

		/// <summary>
		/// When ChtPrtMenuChk is checked, the printer configuration screen is shown in mode 4
		/// first, and printing goes ahead only if that screen sets GiPrnConfigFlg to 1. The flag is
		/// cleared beforehand so a 1 left over from an earlier run cannot trigger a print.
		/// </summary>
		private void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
		{

			if (fiMdoSeltExecute != 0) { return; }
			fiMdoSeltExecute = 1;
			
			SetFocusBtn.Focus();
			
			if (ChtPrtMenuChk.Checked) 
            {
				Mnu.GiPrnConfigFlg = 0;
				ftPrnConfigExecute(4);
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
		
		private void ChtOptionBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPrnConfigExecute(0);
		}
		
		/// <summary>
		/// Passes iCht to the configuration screen through Mnu.GiPrnConfigCht: the options button
		/// sends 0 and the print path sends 4.
		/// </summary>
		private void ftPrnConfigExecute(int iCht)
		{
			
			if (fiMdoHelpExecute != 0) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();

			Mnu.GiPrnConfigCht = iCht;
            Mnu.mnuPrnConfig_Run();

			fiMdoHelpExecute = 0;
		}
		
		private void ChtPrtA33Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPrintChitExecute(1);
		}
		
		private void ChtPrtC33Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPrintChitExecute(2);
		}
		
		private void ChtPrtB33Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPrintChitExecute(3);
		}
		
		/// <summary>
		/// With iSel 0 the layout comes from the saved print options; values 1 to 3 come from the
		/// three layout buttons and force that layout with form 0. The chit is read again here, so
		/// each button press also checks that the chit exists. Prt.GiPrintExecute blocks a second
		/// print while SetPrinterFrm is open, and every job parameter is set in the Prt globals
		/// before that dialog is shown.
		/// </summary>
		private void ftPrintChitExecute(int iSel)
		{
			string sChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			int oChtNo = Str.giValue(ChtNosTxt.Text);
			if (oChtNo == 0) { return; }
			if (Chw.giJmnChitRead(fiCompNo, sChtDate, oChtNo) == 0) { return; }

				if (Prt.GiPrintExecute == 0) 
                {
					Prt.GiPrintExecute = 1;
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					
					Prt.GiPrintExecuteView = 0;
					// Runs before the branch below reads Prt.GiPrintSeltChitForm and the Frm0 and
					// Frm1 selections.
					Prt.gtGetPrintOption();
					Prt.GobjVaSpread = this.vaSpread1;
					Prt.GsPrintExecuteCall = "JmnChit";
					if ((iSel == 0)) 
                    {
						// For example, if GiPrintSeltChitForm is 0 the layout is
						// GiPrintSeltChitFrm0; any other value selects GiPrintSeltChitFrm1.
						Prt.GiPrintExecuteSfrm = Prt.GiPrintSeltChitForm;
						if ((Prt.GiPrintExecuteSfrm == 0)) 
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
					// Start and end are the same date, so the printed range covers only this
					// chit's date.
					Prt.GsPrintExecuteStDate = sChtDate;
					Prt.GsPrintExecuteEdDate = sChtDate;
					Prt.GiPrintExecuteLandscape = 0;
					Prt.GiPrintExecuteCopies = 0;
					SetPrinterFrm printerFrm = new SetPrinterFrm();
					printerFrm.ShowDialog();
					printerFrm.Dispose();
					this.Cursor = Cursors.Default;
					Application.DoEvents();
					
					Prt.GiPrintExecute = 0;
				} 
                else 
                {
					MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				}

        }
		
		/// <summary>
		/// Toggles the MdoSetsGbx panel; when showing it, the panel is placed at a fixed position
		/// and focus goes to its exit button.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (! MdoSetsGbx.Visible) 
            {
				MdoSetsGbx.Left = 285;
				MdoSetsGbx.Top = 270;
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			} 
            else 
            {
				MdoSetsGbx.Visible = false;
			}
			return;
		}
		
		private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			MdoSetsGbx.Visible = false;
		}
		
		private void MdoView1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			return;
		}
		
		/// <summary>
		/// Opens the lookup for this chit's GcMctTrsKey over the range from the first day of the
		/// picker's month up to the picker date. The start date is built from the first six
		/// characters of the date string plus "01". Nothing opens when the key is zero.
		/// </summary>
		private void MdoView2Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			string sBnkDjgoDate = Com.gsGetDateTimePicker(DateTimePicker1);
			
			Mnu.GiMchGsekEdit = 1;
			Mnu.GsMchGsekEditStDate = Str.gsLeft(sBnkDjgoDate, 6) + "01";
			Mnu.GsMchGsekEditEdDate = sBnkDjgoDate;
			Mnu.GiMchGsekEditComp = fiCompNo;
			Mnu.GcMchGsekEditKey = WrkMipChit.GcMctTrsKey;
			
			if (Mnu.GcMchGsekEditKey != Convert.ToDecimal(0)) 
            {
				Mnu.mnuMchGsek_Run_Sub();
			}

			return;
		}
		
		private void MdoView3Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			string sBnkDjgoDate = Com.gsGetDateTimePicker(DateTimePicker1);

			
			Mnu.GiMchWnjgEdit = 1;
			Mnu.GsMchWnjgEditStDate = Str.gsLeft(sBnkDjgoDate, 6) + "01";
			Mnu.GsMchWnjgEditEdDate = sBnkDjgoDate;
			Mnu.GiMchWnjgEditComp = fiCompNo;
			Mnu.GcMchWnjgEditKey = WrkMipChit.GcMctTrsKey;
			
			if (Mnu.GcMchWnjgEditKey != Convert.ToDecimal(0)) 
            {
				Mnu.mnuMchWnjg_Run_Sub();
			}

			return;
		}
		
		private void MdoView4Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			return;
		}
		
		/// <summary>
		/// The 1 to 210 check keeps ActiveRow a valid index into WrkMipGods. While the goods editor
		/// is open, its key replaces the row key: fcMcgGdsKey if fiMcgGdsNo2 is above 0, otherwise
		/// 0, which stops the lookup.
		/// </summary>
		private void MdoView5Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210) 
            {
				
				Mnu.GiGdsSeekEdit = 1;
				Mnu.GsGdsSeekEditStDate = fsChtDate;
				Mnu.GsGdsSeekEditEdDate = fsChtDate;
				Mnu.GiGdsSeekEditComp = fiCompNo;
				Mnu.GcGdsSeekEditKey = WrkMipGods[this.vaSpread1.ActiveRow].GcMcgGdsKey;
				if (GdsEditGbx.Visible) 
                {
					Mnu.GcGdsSeekEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : Convert.ToDecimal(0);
				}
				
				if (Mnu.GcGdsSeekEditKey != Convert.ToDecimal(0)) 
                {
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}

			return;
		}
		
		/// <summary>
		/// Works like MdoView5Btn_Click, but the date range runs from the first day of the chit
		/// date's month up to the chit date.
		/// </summary>
		private void MdoView6Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210) 
            {
				
				Mnu.GiGdsDjgoEdit = 1;
				Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				Mnu.GsGdsDjgoEditEdDate = fsChtDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;
				Mnu.GcGdsDjgoEditKey = WrkMipGods[this.vaSpread1.ActiveRow].GcMcgGdsKey;
				
				if (GdsEditGbx.Visible) 
                {
					Mnu.GcGdsDjgoEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : Convert.ToDecimal(0);
				}
				
				if (Mnu.GcGdsDjgoEditKey != Convert.ToDecimal(0)) 
                {
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}

			return;
		}
		
		/// <summary>
		/// Also passes the chit's GcMctBnkKey, but only the goods key is checked for zero before
		/// the lookup is launched.
		/// </summary>
		private void MdoView7Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (this.vaSpread1.ActiveRow >= 1 && this.vaSpread1.ActiveRow <= 210) 
            {
				
				Mnu.GiBnkDjgoEdit = 1;
				Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				Mnu.GsBnkDjgoEditEdDate = fsChtDate;
				Mnu.GiBnkDjgoEditComp = fiCompNo;
				Mnu.GcBnkDjgoEditBnk = WrkMipChit.GcMctBnkKey;
				Mnu.GcBnkDjgoEditKey = WrkMipGods[this.vaSpread1.ActiveRow].GcMcgGdsKey;
				
				if (GdsEditGbx.Visible) 
                {
					Mnu.GcBnkDjgoEditKey = (fiMcgGdsNo2 > 0) ? fcMcgGdsKey : Convert.ToDecimal(0);
				}
				
				if (Mnu.GcBnkDjgoEditKey != Convert.ToDecimal(0)) 
                {
					Mnu.mnuBnkDjgo_Run_Sub();
				}
			}

			return;
		}
		
		private void MdoView8Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			return;
		}   

		/// <summary>
		/// Moves the active cell up one row and does nothing when already on row 1. Setting Row and
		/// Col and then assigning ActionActiveCell is what actually moves the grid's active cell;
		/// focus always returns to the grid.
		/// </summary>
		private void ChtGotoLeftBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (GdsEditGbx.Visible) { return; }
			
			if (this.vaSpread1.ActiveRow > 1) 
            {
				
				this.vaSpread1.Row = this.vaSpread1.ActiveRow - 1;
				this.vaSpread1.Col = 1;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			this.vaSpread1.Focus();
		}
		 
		/// <summary>
		/// The jump buttons move to rows 1, 16, 31 and so on in steps of 15 up to 196, and the last
		/// button jumps to row 210. Each is ignored while the goods editor is open.
		/// </summary>
		private void ChtGoto01Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 1;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto02Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 16;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto03Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 31;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto04Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 46;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto05Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 61;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto06Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 76;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto07Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 91;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto08Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 106;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto09Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 121;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto10Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 136;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto11Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 151;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto12Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 166;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto13Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 181;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto14Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 196;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGoto15Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if (GdsEditGbx.Visible) { return; }
			
			this.vaSpread1.Row = 210;
			this.vaSpread1.Col = 1;
			this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			
			this.vaSpread1.Focus();
		}
		
		private void ChtGotoRightBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftChtGotoRightBtn_Click();
		}
		
		/// <summary>
		/// Moves the active cell down one row and stops at MaxRows; focus always returns to the
		/// grid.
		/// </summary>
		private void ftChtGotoRightBtn_Click()
		{
			if (GdsEditGbx.Visible) { return; }
			
			if (this.vaSpread1.ActiveRow < this.vaSpread1.MaxRows) 
            {
				
				this.vaSpread1.Row = this.vaSpread1.ActiveRow + 1;
				this.vaSpread1.Col = 1;
				this.vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			
			this.vaSpread1.Focus();
		}
		
		private void ChtNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Entering the chit-number box closes the goods editor first, so a row edit cannot
			// stay open while another chit is chosen.
			ftGdsEditGbx_Close();

			
			this.ChtNosTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// KeyDown already acts on Enter and Escape; marking those key presses handled keeps the
		/// characters out of the text.
		/// </summary>
		private void ChtNosTxt_KeyPress(System.Object eventSender, KeyPressEventArgs eventArgs)
		{
			int KeyAscii = (int)eventArgs.KeyChar;
			if (KeyAscii == 13) { KeyAscii = 0; }
			if (KeyAscii == 27) { KeyAscii = 0; }
			eventArgs.KeyChar = Convert.ToChar(KeyAscii);
			if (KeyAscii == 0) 
            {
				eventArgs.Handled = true;
			}
		}
		
		private void ChtNosTxt_KeyDown(System.Object eventSender, KeyEventArgs eventArgs)
		{
			int KeyCode = (int)eventArgs.KeyCode;
			
			// Escape moves focus to the cancel button, Enter and Down load the typed chit, Up
			// keeps focus in the box, and F1 searches from the current number.
			if (KeyCode == (int)Keys.Escape) { MdoCancelBtn.Focus(); }
			
			if (KeyCode == (int)Keys.Enter) { ChtNoEntBtn_Click(eventSender, eventArgs); }
			if (KeyCode == (int)Keys.Down) { ChtNoEntBtn_Click(eventSender, eventArgs); }
			if (KeyCode == (int)Keys.Up) { ChtNosTxt.Focus(); }
			if (KeyCode == (int)Keys.F1) { ChtNoSeekBtn_Click(eventSender, eventArgs); }
		}
		
		/// <summary>
		/// Normalises the box to a positive whole number. The text is trimmed to width 6 and
		/// parsed, any value below 1 becomes 1, and the result is written back and stored in
		/// fiChtNos. For example, a parsed value of 0 becomes 1.
		/// </summary>
		private void ChtNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.ChtNosTxt.BackColor = System.Drawing.ColorTranslator.FromOle(0xffffff);
			
			this.ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
			fcVal               = Convert.ToDecimal(Str.goValue06(ChtNosTxt.Text));
			if (fcVal < 1) { fcVal = 1; }
			this.ChtNosTxt.Text = Str.gsCStr(fcVal);
			fiChtNos            = (int)fcVal;
		}
		
		private void ChtNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}
		
		private void ChtNoSeek1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}
		
		/// <summary>
		/// Resets the chit number to 1 and then runs ChtNoSeekBtn_Click from that number.
		/// </summary>
		private void ftCdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			fiChtNos       = 1;
			this.ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			ChtNoSeekBtn_Click(eventSender, eventArgs);
		}
		
		/// <summary>
		/// Loads the typed chit. The state is first set to 2 and the chit panel is locked. If the
		/// read returns more than 0, the state becomes 3 and the read buffers are copied into both
		/// the working and original sets; otherwise the form starts a blank new chit.
		/// </summary>
		private void ChtNoEntBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
            if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			// The state change and panel switch happen before the read, so both the found and
			// not-found paths leave the header panel disabled and the data panel enabled.
			fiEditState = 2;
			ftChangeEditState();
			MdoChitPnl.Enabled = false;
			MdoDataPnl.Enabled = true;

            
			if (fiChtNos < 1) 
            {
				fiChtNos = 1;
			}
			this.ChtNosTxt.Text = Str.gsIStr(fiChtNos);

			if (Chw.giJmnChitRead(fiCompNo, fsChtDate, fiChtNos) > 0) 
			{
				fiEditState = 3;
				ftChangeEditState();
				
				WrkMipChit = Cht.MipChitRead;
				for (int ii = 1; ii <= 210; ii++) 
                {
					WrkMipGods[ii] = Cht.MipGodsRead[ii];
				}

				// The original copies come from the same read, are not changed while editing, and
				// are later passed as the originals to an update or delete.
				OrgMipChit = Cht.MipChitRead;
				for (int ii = 1; ii <= 210; ii++) 
                {
					OrgMipGods[ii] = Cht.MipGodsRead[ii];
				}
				
				WrkMipChitEx = Cht.MipChitExRead;
				for (int ii = 1; ii <= 210; ii++) 
                {
					WrkMipGodsEx[ii] = Cht.MipGodsExRead[ii];
				}

				OrgMipChitEx = Cht.MipChitExRead;
				for (int ii = 1; ii <= 210; ii++) 
                {
					OrgMipGodsEx[ii] = Cht.MipGodsExRead[ii];
				}
				
				ftDisplayViewRtn();
				ChtTrsTxt.Focus();
			} 
			else 
			{
				ftMipChitDispClear();
			}

            fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		/// <summary>
		/// Asks Chw for a chit number starting from fiChtNos. A result of zero leaves the form
		/// unchanged. Any other result switches to new-entry state with that number and a blank
		/// display.
		/// </summary>
		private void ChtNoSeekBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoEnterExecute != 0) { return; }
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			if (fiChtNos < 1) 
            {
				fiChtNos = 1;
			}
			int ChtNoSeek = Chw.giFindJmnChit_No(fiCompNo, fsChtDate, fiChtNos);

            if (ChtNoSeek != 0) 
			{
				
				fiEditState = 2;
				ftChangeEditState();
				MdoChitPnl.Enabled = false;
				MdoDataPnl.Enabled = true;
				fiChtNos = ChtNoSeek;
				this.ChtNosTxt.Text = Str.gsIStr(fiChtNos);
				ftMipChitDispClear();
				
			}

            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		
		/// <summary>
		/// Clears Cht's read buffers and copies them into both the working and original sets, so a
		/// new chit starts with the two sets equal. It then clears the display and fills in the
		/// person and bank from the last-used fcLast and fsLast values. Focus goes to the person
		/// box when no person key is set, otherwise to ChtTrsTxt.
		/// </summary>
		void ftMipChitDispClear()
		{
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			
			WrkMipChit = Cht.MipChitRead;
			for (int ii = 1; ii <= 210; ii++) 
            {
				WrkMipGods[ii] = Cht.MipGodsRead[ii];
			}

			OrgMipChit = Cht.MipChitRead;
			for (int ii = 1; ii <= 210; ii++) 
            {
				OrgMipGods[ii] = Cht.MipGodsRead[ii];
			}
			
			
			WrkMipChitEx = Cht.MipChitExRead;
			for (int ii = 1; ii <= 210; ii++) 
            {
				WrkMipGodsEx[ii] = Cht.MipGodsExRead[ii];
			}

			OrgMipChitEx = Cht.MipChitExRead;
			for (int ii = 1; ii <= 210; ii++) 
            {
				OrgMipGodsEx[ii] = Cht.MipGodsExRead[ii];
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

			if (WrkMipChit.GcMctPsnKey == Convert.ToDecimal(0)) 
            {
				ChtPsnTxt.Focus();
			} 
            else 
            {
				ChtTrsTxt.Focus();
			}
		}
		
		/// <summary>
		/// State 0 re-enables the date picker and sets the company group from fbCompState. Any
		/// other state locks both, so the company and date cannot change while a chit is open.
		/// </summary>
		void ftChangeEditState()
		{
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
	}
}
