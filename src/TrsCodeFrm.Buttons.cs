/*
 * Creates, edits and deletes records keyed by a numeric code, stepping through edit states held in
 * fiEditState: 0 is idle, 1 is typing a code number, 2 is a new record and 3 is an existing record
 * loaded. A number typed in CdeNosTxt is turned into a key and read through Cdw. A hit fills
 * WrkTrsCode, OrgTrsCode and WrkTrsCodeEx and moves to state 3; a miss blanks them for state 2.
 * Write and delete hand the working and original records to Cdw.giTrsCodeWrite through Cde and
 * report success in Mnu.GiTrsCodeEditFlg. fiMdoEnterExecute and fiMdoHelpExecute are raised around
 * each action so a repeated or nested click returns at once, and lookup dialogs driven through
 * shared Mnu fields fill the linked keys, numbers and names of the working record.
 */
using System;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class TrsCodeFrm
		: System.Windows.Forms.Form
	{
		private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			ftSelectCompNo();
		}

		/// <summary>
		/// Checks every option in order and keeps the index of the last checked one, so fiCompNo
		/// ends in the range 0 to 10. If no option is checked, fiCompNo keeps its earlier value.
		/// The settings group box is then hidden, so picking a company also closes the picker.
		/// </summary>
		private void ftSelectCompNo()
		{
			if ( MdoComp00Opt.Checked == true ) { fiCompNo =  0; }
			if ( MdoComp01Opt.Checked == true ) { fiCompNo =  1; }
			if ( MdoComp02Opt.Checked == true ) { fiCompNo =  2; }
			if ( MdoComp03Opt.Checked == true ) { fiCompNo =  3; }
			if ( MdoComp04Opt.Checked == true ) { fiCompNo =  4; }
			if ( MdoComp05Opt.Checked == true ) { fiCompNo =  5; }
			if ( MdoComp06Opt.Checked == true ) { fiCompNo =  6; }
			if ( MdoComp07Opt.Checked == true ) { fiCompNo =  7; }
			if ( MdoComp08Opt.Checked == true ) { fiCompNo =  8; }
			if ( MdoComp09Opt.Checked == true ) { fiCompNo =  9; }
			if ( MdoComp10Opt.Checked == true ) { fiCompNo = 10; }
			
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Opens the record lookup for the selected company, unless Mnu.GiTrsCodeEdit is nonzero.
		/// The seek and person fields in Mnu are blanked first because they are shared and would
		/// otherwise carry a previous lookup's values. When the lookup returns GiTrsHelpFlg 1, the
		/// chosen GcTrsHelpKey is loaded through ftMdoUpdateBtn_Execute.
		/// </summary>
		private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( Mnu.GiTrsCodeEdit != 0 ) { return; }
			
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			// Moving focus away first fires the Leave handler of the field being edited, which
			// stores its text into WrkTrsCode before the dialog opens.
			SetFocusBtn.Focus();
			
			Mnu.GiTrsHelpIDX    = fiCompNo;
			Mnu.GiTrsHelpIO     = 0;
			Mnu.GsTrsHelpSeek   = "";
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo  = 0;
			Mnu.GsTrsHelpPsnName= "";
			Mnu.mnuTrsHelp_Run();
			
			if ( Mnu.GiTrsHelpFlg == 1 )
			{
				ftMdoUpdateBtn_Execute(Mnu.GcTrsHelpKey);
			}
			
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Allowed only from state 0. It enables just the code panel, blanks the displayed fields
		/// and prefills the number box with fiTrsNos, so pressing Enter or Down there loads that
		/// number through CdeNoEntBtn_Click.
		/// </summary>
		private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( fiEditState != 0 ) { return; }
			fiEditState = 1;
			
			MdoCodePnl.Enabled  = true;
			MdoLeftPnl.Enabled  = false;
			MdoRightPnl.Enabled = false;
			
			ftDisplayClearRtn();
			
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			CdeNosTxt.Focus();
		}

		/// <summary>
		/// Loads an existing record by key into the working copies and switches to state 3 with the
		/// detail panels enabled. A key of 0 changes nothing. A failed read falls back to state 0
		/// with every panel disabled. OrgTrsCode keeps the record as read, so a later update or
		/// delete can send it next to the edited WrkTrsCode.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(decimal cTrsKey)
		{
			
			if ( fiMdoEnterExecute != 0 ) { return; }
			fiMdoEnterExecute = 1;
			
			// DoEvents lets the wait cursor paint before the blocking read starts.
			this .Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			if ( cTrsKey != 0 )
			{
				
				fiEditState = 3;
				
				MdoCodePnl.Enabled  = false;
				MdoLeftPnl.Enabled  = true;
				MdoRightPnl.Enabled = true;
				
				if ( Cdw.giTrsCodeRead(cTrsKey) > 0 )
				{
					
					WrkTrsCode   =Cde.TrsCodeRead;
					OrgTrsCode   =Cde.TrsCodeRead;
					WrkTrsCodeEx =Cde.TrsCodeExRead;
					
					ftDisplayViewRtn();
					
					TrsNameTxt.Focus();
				}
				else
				{
					ftMdoCancelBtn_Execute();
				}
				
			}

			fiMdoEnterExecute = 0;
			
			this .Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// When fiRunCodeEdit is nonzero, cancel closes the form. Otherwise it returns to state 0
		/// and then calls ftIncrementViewCode.
		/// </summary>
		private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( fiRunCodeEdit != 0 ) { Close(); return; }
			
			ftMdoCancelBtn_Execute();
			ftIncrementViewCode();
		}

		/// <summary>
		/// Shared reset to state 0 with all three panels disabled, used by cancel, by a failed load
		/// and after a successful write or delete.
		/// </summary>
		private void ftMdoCancelBtn_Execute()
		{
			fiEditState = 0;
			
			MdoCodePnl.Enabled  = false;
			MdoLeftPnl.Enabled  = false;
			MdoRightPnl.Enabled = false;
		}

		/// <summary>
		/// Saves only in state 2 (insert) or state 3 (update), and only when Com.GiCompNo is 0 and
		/// fiMnuAll is 1; each refusal shows a message box and leaves the form unchanged. An empty
		/// trimmed name sends focus back to the name box instead of saving.
		/// </summary>
		private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
		{
			
			if ( fiMdoEnterExecute != 0 ) { return; }
			fiMdoEnterExecute = 1;
			
			if ( fiEditState == 2 || fiEditState == 3 )
			{
				// The starting state is kept because ftMdoCancelBtn_Execute resets fiEditState to
				// 0. If the save began as a new record, MdoInputBtn_Click then opens the next
				// entry at once.
				int bStartState; bStartState = fiEditState;
				
				if ( Com.GiCompNo != 0 ) { System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
				else if ( fiMnuAll != 1 ) { System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
				
				else if ( Str.gsGetNullTrim(TrsNameTxt.Text) == "" )
				{
					TrsNameTxt.Focus();
				}
				else
				{
					// Cleared before the write, so a nonzero value afterwards can only come from
					// this write succeeding.
					Mnu.GiTrsCodeEditFlg = 0;
					ftMdoWriteBtn_Execute();
					
					if ( Mnu.GiTrsCodeEditFlg != 0 )
					{
						if ( fiRunCodeEdit != 0 ) { Close(); return; }
						
						ftMdoCancelBtn_Execute();
						ftIncrementViewCode();
						
						if ( bStartState == 2 )
						{
							MdoInputBtn_Click(sender, e);
						}
					}
				}
			}
			
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// ftMoveCheckToVars runs before anything is sent. In state 2 the record number is set from
		/// fiTrsNos and inserted; in state 3 the edited and original records are sent together as
		/// an update. GiTrsCodeEditFlg becomes 1 after an insert and 2 after an update. Any result
		/// other than 1 shows Com.GsErrMessage and leaves the flag at 0.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			
			ftMoveCheckToVars();
			
			if ( fiEditState == 2 )
			{
				
				WrkTrsCode.GcTcdNo = fiTrsNos;
				
				Cde.TrsCodeWrite = WrkTrsCode;
				
				if ( Cdw.giTrsCodeWrite(Com.cINSERT) != 1 )
				{
					System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				else
				{
					Mnu.GiTrsCodeEditFlg = 1;
				}
			}
			else
			if ( fiEditState == 3 )
			{
				Cde.TrsCodeWrite = WrkTrsCode;
				Cde.TrsCodeWrtOrg = OrgTrsCode;
				if ( Cdw.giTrsCodeWrite(Com.cUPDATE) != 1 )
				{
					System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				else
				{
					Mnu.GiTrsCodeEditFlg = 2;
				}
			}
		}

		/// <summary>
		/// Deletes only in state 3 and only for a user that Com.gbLogIDisAdmin accepts, after the
		/// same company and permission checks as writing. A record whose key equals 8800000000 is
		/// refused outright. Otherwise the user must confirm with Yes and then type a second code
		/// that matches the fixed string exactly; a mismatch shows an error and nothing is deleted.
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
			string sInputAns;
			
			if ( fiMdoEnterExecute != 0 ) { return; }
			fiMdoEnterExecute = 1;
			
			if ( fiEditState == 3 )
			{ if ( Com.gbLogIDisAdmin(Com.GsUserID) == true )
			  {
					if ( Com.GiCompNo != 0 ) { System.Windows.Forms.MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
					else if ( fiMnuAll != 1 ) { System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
					
					else if ( WrkTrsCode.GcTcdKey == 8800000000L )
					{ System.Windows.Forms.MessageBox.Show("* 삭제 불가능한 코드임 !", "확인"); }
					else if ( MessageBox.Show("* 등록된 거래처를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes )
					{
						sInputAns = Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택", "", -1, -1);
						
						if ( sInputAns == "<DELETE_AUTH_CODE>" )
						{
							// Cleared first so that only a successful delete, which sets it to 3,
							// leads to closing or resetting the form.
							Mnu.GiTrsCodeEditFlg = 0;
							ftMdoDeleteBtn_Execute();
							
							if ( Mnu.GiTrsCodeEditFlg != 0 )
							{
								if ( fiRunCodeEdit != 0 ) { Close(); return; }
								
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
			fiMdoEnterExecute = 0;
		}
		
		private void MdoSelectBtn_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Sends both the working and the original record in delete mode. On failure it shows the
		/// shared error text and leaves GiTrsCodeEditFlg unchanged.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
		{
			
			if ( fiEditState == 3 )
			{
				Cde.TrsCodeWrite = WrkTrsCode;
				Cde.TrsCodeWrtOrg = OrgTrsCode;
				if ( Cdw.giTrsCodeWrite(Com.cDELETE) != 1 )
				{
					System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				else
				{
					Mnu.GiTrsCodeEditFlg = 3;
				}
			}
		}

		/// <summary>
		/// Opens the print selection dialog with this form's Name and one form title. Every other
		/// shared selection field is blanked so values left by another caller are not reused.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GsPrtSelectName   = Name;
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
			
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Toggles the settings group box. When shown, it is placed at 285,270 and focus goes to
		/// its exit button, so Enter closes it again.
		/// </summary>
		private void MdoSetsBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( MdoSetsGbx.Visible == false )
			{
				MdoSetsGbx.Left = new System.Drawing.Point(285, 270).X;
				MdoSetsGbx.Top = new System.Drawing.Point(285, 270).Y;
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
				return;
			}
			
			MdoSetsGbx.Visible = false;
		}

		private void MdoSetsExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		/// <summary>
		/// Yellow on enter and white on leave marks the active field, a pattern every text box here
		/// follows.
		/// </summary>
		private void CdeNosTxt_Enter(System.Object sender, System.EventArgs e)
		{
			CdeNosTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Marking Enter (13) and Escape (27) as handled keeps them from being processed as typed
		/// characters. The navigation for both keys is done in KeyDown.
		/// </summary>
		private void CdeNosTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Int32 KeyAscii = (Int32) e.KeyChar;
			if ( KeyAscii == 13 || KeyAscii == 27 )
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape moves to the cancel button, and Return or Down loads the typed number through
		/// CdeNoEntBtn_Click. F1 runs the number search in CdeNoSeekBtn_Click, and Up leaves focus
		/// where it is.
		/// </summary>
		private void CdeNosTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
                if ( KeyCode == (int)Keys.Escape ) { MdoCancelBtn.Focus(); }
                
                if ( KeyCode == (int)Keys.Return ) { CdeNoEntBtn_Click(sender, e); }
                if ( KeyCode == (int)Keys.Down ) { CdeNoEntBtn_Click(sender, e); }
                
                if ( KeyCode == (int)Keys.Up ) { CdeNosTxt.Focus(); }
                
                if ( KeyCode == (int)Keys.F1 ) { CdeNoSeekBtn_Click(sender, e); }
		}

		/// <summary>
		/// Keeps at most 6 characters, converts them with goValue06 and raises anything below 1 to
		/// 1. For example, a value that converts to 0 is shown as 1 and stored in fiTrsNos as 1.
		/// </summary>
		private void CdeNosTxt_Leave(System.Object sender, System.EventArgs e)
		{
			CdeNosTxt.BackColor = Color.White;
			
			CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
			fcVal = Convert.ToDecimal(Str.goValue06(CdeNosTxt.Text));
			if ( fcVal < 1 ) { fcVal = 1; }
			CdeNosTxt.Text = Str.gsCStr(fcVal);
			
			fiTrsNos = (Int32)fcVal;
		}

		private void CdeNoNewBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}

		private void CdeNoSeek1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftCdeNoNewBtn_Click(eventSender, eventArgs);
		}

		/// <summary>
		/// Shared by the new and seek1 buttons. It resets the number to 1 before seeking, so the
		/// search always starts from the first number.
		/// </summary>
		private void ftCdeNoNewBtn_Click(System.Object sender, System.EventArgs e)
		{
			fiTrsNos = 1;
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			
			CdeNoSeekBtn_Click(sender, e);
		}

		/// <summary>
		/// Converts fiTrsNos to a key with Cdf.gcTrsNoToTrsKey and reads it. A hit loads the record
		/// in state 3. A miss uses Cde.gtTrsCode_Clear(1) to give blank working records for a new
		/// entry in state 2. Both cases leave focus on the name box.
		/// </summary>
		private void CdeNoEntBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( fiMdoEnterExecute != 0 ) { return; }
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this .Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			// Set to 2 before the read and raised to 3 only when the read finds the record.
			fiEditState = 2;
			
			MdoCodePnl.Enabled  = false;
			MdoLeftPnl.Enabled  = true;
			MdoRightPnl.Enabled = true;
			
			if ( fiTrsNos < 1 ) { fiTrsNos = 1; }
			
			decimal cTrsKey; cTrsKey = Cdf.gcTrsNoToTrsKey(fiTrsNos);
			CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
			
			if ( Cdw.giTrsCodeRead(cTrsKey) > 0 )
			{
				fiEditState = 3;
				
				WrkTrsCode   =Cde.TrsCodeRead;
				OrgTrsCode   =Cde.TrsCodeRead;
				WrkTrsCodeEx =Cde.TrsCodeExRead;
				
				ftDisplayViewRtn();
				
				TrsNameTxt.Focus();
			}
			else
			{
				Cde.gtTrsCode_Clear(1);
				WrkTrsCode   =Cde.TrsCodeRead;
				OrgTrsCode   =Cde.TrsCodeRead;
				WrkTrsCodeEx =Cde.TrsCodeExRead;
				
				ftDisplayClearRtn();
				
				TrsNameTxt.Focus();
			}
			
			fiMdoEnterExecute = 0;
			
			this .Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// Asks Cdw.gcFindTrsCode_No for a number starting from fiTrsNos. A nonzero result becomes
		/// the new fiTrsNos and opens a blank new record in state 2. A result of 0 leaves the state
		/// and the fields as they were.
		/// </summary>
		private void CdeNoSeekBtn_Click(System.Object sender, System.EventArgs e)
		{
			if ( fiMdoEnterExecute != 0 ) { return; }
			fiMdoEnterExecute = 1;
			
			SetFocusBtn.Focus();
			
			this .Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			
			if ( fiTrsNos < 1 ) { fiTrsNos = 1; }
			decimal cTrsNo; cTrsNo = Cdw.gcFindTrsCode_No(fiTrsNos);
			if ( cTrsNo != 0 )
			{
				fiEditState = 2;
				
				MdoCodePnl.Enabled  = false;
				MdoLeftPnl.Enabled  = true;
				MdoRightPnl.Enabled = true;
				
				fiTrsNos = (Int32)cTrsNo;
				CdeNosTxt.Text = Str.gsIStr(fiTrsNos);
				
				Cde.gtTrsCode_Clear(1);
				WrkTrsCode   =Cde.TrsCodeRead;
				OrgTrsCode   =Cde.TrsCodeRead;
				WrkTrsCodeEx =Cde.TrsCodeExRead;
				
				ftDisplayClearRtn();
				
				TrsNameTxt.Focus();
			}
			
			fiMdoEnterExecute = 0;
			
			this .Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}


		private void TrsPostHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsPostHelpBtn_Click(eventSender, eventArgs, "");
		}

		private void ftTrsPostHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}


		private void TrsPsnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsPsnHelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Opens the person lookup, passing the optional seek text. On GiPsnHelpFlg 1, the chosen
		/// key goes into WrkTrsCode and the derived number and name go into WrkTrsCodeEx. The name
		/// is read from Cdf.GsCdePsnName right after the conversion call, so those two steps must
		/// stay in that order.
		/// </summary>
		private void ftTrsPsnHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiPsnHelpIDX  = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			
			if ( Mnu.GiPsnHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdPsnKey = Mnu.GcPsnHelpKey;
				WrkTrsCodeEx.GcTcdPsnNo = Cdf.gcPsnKeyToPsnNo(WrkTrsCode.GcTcdPsnKey);
				WrkTrsCodeEx.GsTcdPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
			}
			
			fiMdoHelpExecute = 0;
		}

		private void TrsGrubHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsGrubHelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Runs the shared extension lookup with category 304. The same Mnu.GiExtHelpIO value is
		/// passed to gcExtKeyToExtNo, so the key is turned into a number within the category it was
		/// picked from. The name is then read from Cdf.GsCdeExtName right after that call.
		/// </summary>
		private void ftTrsGrubHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 304;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdGrubKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdGrubKey);
				WrkTrsCodeEx.GsTcdGrubName = Cdf.GsCdeExtName;
				ftDisplayViewGrubNo();
			}
			
			fiMdoHelpExecute = 0;
		}


		private void TrsJiyokHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsJiyokHelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same lookup pattern as the group lookup, using category 305 and the Jiyok fields of the
		/// working records.
		/// </summary>
		private void ftTrsJiyokHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 305;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdJiyokKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdJiyokNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdJiyokKey);
				WrkTrsCodeEx.GsTcdJiyokName = Cdf.GsCdeExtName;
				ftDisplayViewJiyokNo();
			}
			
			fiMdoHelpExecute = 0;
		}

		private void TrsUpjongHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsUpjongHelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same lookup pattern, using category 306 and the Upjong fields.
		/// </summary>
		private void ftTrsUpjongHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 306;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdUpjongKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdUpjongNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdUpjongKey);
				WrkTrsCodeEx.GsTcdUpjongName = Cdf.GsCdeExtName;
				ftDisplayViewUpjongNo();
			}
			
			fiMdoHelpExecute = 0;
		}


		private void TrsBuru1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru1HelpBtn_Click(eventSender, eventArgs, "");
		}
		
		/// <summary>
		/// Same lookup pattern, using category 301 and the Buru1 fields.
		/// </summary>
		private void ftTrsBuru1HelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 301;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdBuru1Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru1Key);
				WrkTrsCodeEx.GsTcdBuru1Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru1No();
			}
			
			fiMdoHelpExecute = 0;
		}


		private void TrsBuru2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru2HelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same lookup pattern, using category 302 and the Buru2 fields.
		/// </summary>
		private void ftTrsBuru2HelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 302;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdBuru2Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru2Key);
				WrkTrsCodeEx.GsTcdBuru2Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru2No();
			}
			
			fiMdoHelpExecute = 0;
		}

		private void TrsBuru3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsBuru3HelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same lookup pattern, using category 303 and the Buru3 fields.
		/// </summary>
		private void ftTrsBuru3HelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 303;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdBuru3Key = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdBuru3Key);
				WrkTrsCodeEx.GsTcdBuru3Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru3No();
			}
			
			fiMdoHelpExecute = 0;
		}


		private void TrsKyolJeHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsKyolJeHelpBtn_Click(eventSender, eventArgs, "");
		}

		/// <summary>
		/// Same lookup pattern, using category 307 and the KyolJe fields.
		/// </summary>
		private void ftTrsKyolJeHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 307;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if ( Mnu.GiExtHelpFlg == 1 )
			{
				WrkTrsCode.GcTcdKyolJeKey = Mnu.GcExtHelpKey;
				WrkTrsCodeEx.GcTcdKyolJeNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkTrsCode.GcTcdKyolJeKey);
				WrkTrsCodeEx.GsTcdKyolJeName = Cdf.GsCdeExtName;
				ftDisplayViewKyolJeNo();
			}
			
			fiMdoHelpExecute = 0;
		}


		private void TrsHPostHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftTrsHPostHelpBtn_Click(eventSender, eventArgs, "");
		}

		private void ftTrsHPostHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if ( fiMdoHelpExecute != 0 ) { return; }
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}
		
		private void TrsNameTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsNameTxt.BackColor = Color.Yellow;
		}
		
		private void TrsNameTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Int32 KeyAscii = (Int32) e.KeyChar;
			if ( KeyAscii == 13 || KeyAscii == 27 )
			{
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Escape jumps to the write button, and Return or Down moves on to the person field. Up
		/// works only when Mnu.GiTrsCodeEdit is 0 and a record is open. It then cancels the record,
		/// which also runs ftIncrementViewCode, and restarts number entry in the code panel.
		/// </summary>
		private void TrsNameTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
				if ( KeyCode == (int)Keys.Escape ) { MdoWriteBtn.Focus(); }
				
				if ( KeyCode == (int)Keys.Return ) { TrsPsnTxt.Focus(); }
				if ( KeyCode == (int)Keys.Down ) { TrsPsnTxt.Focus(); }
				if ( KeyCode == (int)Keys.Up && Mnu.GiTrsCodeEdit == 0 )
				{
					if ( fiEditState == 2 || fiEditState == 3 )
					{
						MdoCancelBtn_Click(sender, e);
						
						MdoInputBtn_Click(sender, e);
					}
				}
		}
		
		/// <summary>
		/// Leave handlers like this one are where typed text reaches WrkTrsCode. The name is
		/// limited by gsGetTrimH to 50 and stored as GsTcdName.
		/// </summary>
		private void TrsNameTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsNameTxt.BackColor = Color.White;
			
			TrsNameTxt.Text = Str.gsGetTrimH(TrsNameTxt.Text, 50);
			WrkTrsCode.GsTcdName = TrsNameTxt.Text;
		}
		
		private void TrsPsnTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsPsnTxt.BackColor = Color.Yellow;
		}
		
		private void TrsPsnTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Int32 KeyAscii = (Int32) e.KeyChar;
			if ( KeyAscii == 13 || KeyAscii == 27 )
			{
				e.Handled = true;
			}
		}
		
		/// <summary>
		/// Return goes to TrsDepyoTxt, but Down skips it and goes straight to the first
		/// business-number part.
		/// </summary>
		private void TrsPsnTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
				if ( KeyCode == (int)Keys.Escape ) { MdoWriteBtn.Focus(); }
				
				if ( KeyCode == (int)Keys.Return ) { TrsDepyoTxt.Focus(); }
				if ( KeyCode == (int)Keys.Down ) { TrsSaupNo1Txt.Focus(); }
				
				if ( KeyCode == (int)Keys.Up ) { TrsNameTxt.Focus(); }
		}
		
		/// <summary>
		/// Limited to 20 through gsGetTrimH, then stored as GsTcdPsn.
		/// </summary>
		private void TrsPsnTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsPsnTxt.BackColor = Color.White;
			
			TrsPsnTxt.Text = Str.gsGetTrimH(TrsPsnTxt.Text, 20);
			WrkTrsCode.GsTcdPsn = TrsPsnTxt.Text;
		}
		
		private void TrsDepyoTxt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsDepyoTxt.BackColor = Color.Yellow;
		}
		
		private void TrsDepyoTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Int32 KeyAscii = (Int32) e.KeyChar;
			if ( KeyAscii == 13 || KeyAscii == 27 )
			{
				e.Handled = true;
			}
		}
		
		private void TrsDepyoTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
				if ( KeyCode == (int)Keys.Escape ) { MdoWriteBtn.Focus(); }
				
				if ( KeyCode == (int)Keys.Return ) { TrsSaupNo1Txt.Focus(); }
				if ( KeyCode == (int)Keys.Down ) { TrsSaupNo1Txt.Focus(); }
				
				if ( KeyCode == (int)Keys.Up ) { TrsPsnTxt.Focus(); }
		}
		
		/// <summary>
		/// Limited to 20 through gsGetTrimH, then stored as GsTcdDepyo.
		/// </summary>
		private void TrsDepyoTxt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsDepyoTxt.BackColor = Color.White;
			
			TrsDepyoTxt.Text = Str.gsGetTrimH(TrsDepyoTxt.Text, 20);
			WrkTrsCode.GsTcdDepyo = TrsDepyoTxt.Text;
		}

		private void TrsSaupNo1Txt_Enter(System.Object sender, System.EventArgs e)
		{
			TrsSaupNo1Txt.BackColor = Color.Yellow;
		}

		private void TrsSaupNo1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Int32 KeyAscii = (Int32) e.KeyChar;
			if ( KeyAscii == 13 || KeyAscii == 27 )
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Return moves to the second number part, while Down skips past the parts to TrsUpTaeTxt.
		/// </summary>
		private void TrsSaupNo1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int KeyCode = (int) e.KeyCode;
				if ( KeyCode == (int)Keys.Escape ) { MdoWriteBtn.Focus(); }
				
				if ( KeyCode == (int)Keys.Return ) { TrsSaupNo2Txt.Focus(); }
				if ( KeyCode == (int)Keys.Down ) { TrsUpTaeTxt.Focus(); }
				
				if ( KeyCode == (int)Keys.Up ) { TrsPsnTxt.Focus(); }
		}

		/// <summary>
		/// The first part is limited to 10 on its own. The stored GsTcdSaupNo joins all three parts
		/// and limits the result to 10, so edits in the other two boxes are also picked up when
		/// this box is left. ftDisplaySaupNoCheck runs only after the joined value has been stored.
		/// </summary>
		private void TrsSaupNo1Txt_Leave(System.Object sender, System.EventArgs e)
		{
			TrsSaupNo1Txt.BackColor = Color.White;
			
			TrsSaupNo1Txt.Text = Str.gsGetTrimH(TrsSaupNo1Txt.Text, 10);
			WrkTrsCode.GsTcdSaupNo = Str.gsGetTrimH(TrsSaupNo1Txt.Text + TrsSaupNo2Txt.Text + TrsSaupNo3Txt.Text, 10);
			
			ftDisplaySaupNoCheck();
		}
	}
}
