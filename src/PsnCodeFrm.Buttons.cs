/*
 * Handles the buttons, lookups and field events of an employee code form, as one part of a partial
 * class. A number typed in CdeNosTxt is turned into a key and read. A stored record fills the
 * shared WrkPsnCode, OrgPsnCode and WrkPsnCodeEx buffers for editing; if none is found, cleared
 * buffers are used instead. Each field's Leave handler trims its text and copies it into
 * WrkPsnCode, and its KeyDown handler moves focus to another field. Lookups and printing pass
 * parameters through static Mnu fields, run a dialog and read its result back. The flags
 * fiMdoEnterExecute and fiMdoHelpExecute stop handlers from running again while one is still busy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS
{
	public partial class PsnCodeFrm : Form
	{
		/// <summary>
		/// Deletes the loaded employee record after several checks and a second entered code, then
		/// either closes the form or cancels back, depending on fiRunCodeEdit.
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Busy guard shared with CdeNoEntBtn_Click and CdeNoSeekBtn_Click, so a delete can't
			// start while a read or a search is running, nor the reverse.
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

            // Deletion is only offered when fiEditState is 3 and the current user passes the admin
            // check. State 3 is set only after a stored record was read, so a blank new record can
            // never be deleted. In any other case the method just clears the busy flag.
            if (fiEditState == 3 && Com.gbLogIDisAdmin(Com.GsUserID))
            {
				// The checks run in order, and only the first one that fails shows its message. A
				// nonzero company number asks the user to do this in integrated management,
				// fiMnuAll other than 1 means no permission, and one fixed key value is refused
				// outright.
				if (Com.GiCompNo != 0) {
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				} else if (fiMnuAll != 1) {
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				} else if (WrkPsnCode.GcPcdKey == 8800000000M)
                {
					MessageBox.Show("* 삭제 불가능한 코드임 !", "확인");
                } else if (MessageBox.Show("* 등록된 사원을 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
					// The typed text must equal a fixed code exactly. An empty entry or a
					// cancelled box does not match, so it only shows the input-error message.
					string sBuf = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호#2를 입력하세요 ?", "작업선택");
					if (sBuf == "<DELETE_AUTH_CODE>")
                    {
						// Reset before the call so that any nonzero value afterwards can only come
						// from a successful delete inside ftMdoDeleteBtn_Execute.
						Mnu.GiPsnCodeEditFlg = 0;
						ftMdoDeleteBtn_Execute();
						if (Mnu.GiPsnCodeEditFlg != 0)
                        {
							if (fiRunCodeEdit != 0)
                            {
								// Returns straight after Close, so the busy-flag reset at the end
								// of this method is not reached on this path.
								Close();
                                return;
                            }
                            else
                            {
								// When the form was not opened for a single edit, the cancel
								// routine runs instead, and the form stays open.
								ftMdoCancelBtn_Execute();
                            }
                        }
                    }
                    else
                    {
						MessageBox.Show("* 인증번호#2 입력 오류 !", "확인");
                    }
                }
            }
			
            fiMdoEnterExecute = 0;
			return;
		}

		private void MdoSelectBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
        }
		
		/// <summary>
		/// Hands both the working record and the record as originally read to Cdw through the
		/// static Cde fields, then asks for a delete. Only a result of 1 counts as success and sets
		/// Mnu.GiPsnCodeEditFlg to 3, which MdoDeleteBtn_Click checks. On any other result
		/// Com.GsErrMessage is shown and the flag keeps its earlier value.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
		{
			
			if (fiEditState == 3) {
				Cde.PsnCodeWrite = WrkPsnCode;
				Cde.PsnCodeWrtOrg = OrgPsnCode;
				if (Cdw.giPsnCodeWrite(Com.cDELETE) != 1) {
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiPsnCodeEditFlg = 3;
            }
        }

		/// <summary>
		/// Opens the shared print selection dialog for this form. It uses the help busy flag, so it
		/// can't overlap a lookup dialog.
		/// </summary>
		private void MdoPrintBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			
			fiMdoHelpExecute = 1;
			// Moves focus to a neutral button so that the Leave handler of the field being edited
			// runs before the dialog opens.
			SetFocusBtn.Focus();
			
			// The print dialog reads its parameters from these static Mnu fields. Every selection,
			// range and extra field is set to an empty string, so values left by an earlier caller
			// can't carry into this report.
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
			
			fiMdoHelpExecute = 0;
			return;
		}

        /// <summary>
        /// Each click toggles the settings group box. Every time it is shown it is placed at
        /// 285,270 and focus goes to its exit button.
        /// </summary>
        private void MdoSetsBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (!MdoSetsGbx.Visible)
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
        }

        private void MdoSetsExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            MdoSetsGbx.Visible = false;
        }
        
        private void CdeNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNosTxt.BackColor = Color.Yellow;
        }
        
        /// <summary>
        /// Enter (13) and Escape (27) are marked handled so the text box does not act on them as
        /// characters. Both keys are handled in KeyDown instead.
        /// </summary>
        private void CdeNosTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down both load the typed number, F1 runs the search and Escape moves to the
        /// cancel button. The key checks are separate ifs, but a key code can match only one of
        /// them.
        /// </summary>
        private void CdeNosTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoCancelBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                CdeNoEntBtn_Click(eventSender, eventArgs);
            }
            if (KeyCode == (int)Keys.Down)
            {
                CdeNoEntBtn_Click(eventSender, eventArgs);
            }
            if (KeyCode == (int)Keys.Up)
            {
                CdeNosTxt.Focus();
            }
            if (KeyCode == (int)Keys.F1)
            {
                CdeNoSeekBtn_Click(eventSender, eventArgs);
            }
        }
        
        /// <summary>
        /// Keeps at most 6 characters, converts them to a number and raises anything under 1 to 1;
        /// for example "0" becomes 1. The cleaned value is written back to the box and stored in
        /// fiPsnNos, which the read and search handlers use.
        /// </summary>
        private void CdeNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            CdeNosTxt.BackColor = Color.White;
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 1)
            {
                fcVal = 1;
            }
            CdeNosTxt.Text = Str.gsCStr(fcVal);
            fiPsnNos = (int)fcVal;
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
        /// Starts a new entry by resetting the number to 1 and running the search from there. The
        /// New and Seek1 buttons both share this path.
        /// </summary>
        private void ftCdeNoNewBtn_Click(object eventSender, EventArgs eventArgs)
        {
            fiPsnNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiPsnNos);
            CdeNoSeekBtn_Click(eventSender, eventArgs);
        }

        /// <summary>
        /// Loads the record for fiPsnNos, or prepares a blank one if none is stored, and unlocks
        /// the detail panels while locking the code panel. Pressing Enter or Down in CdeNosTxt also
        /// calls this handler.
        /// </summary>
        private void CdeNoEntBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
	
            if (fiMdoEnterExecute != 0) {
                return;
            }
            fiMdoEnterExecute = 1;
            // Moving focus away from CdeNosTxt fires its Leave handler, which parses the typed
            // text into fiPsnNos before the number is used below.
            SetFocusBtn.Focus();
            // The wait cursor and DoEvents let the form repaint before the read, which can block.
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            
            fiEditState = 2;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;
            MdoRightPnl.Enabled = true;

            // Repeats the lower bound from the Leave handler, because fiPsnNos can be set by other
            // paths.
            if (fiPsnNos < 1) {
                fiPsnNos = 1;
            }
            decimal fc_Now_Key = Cdf.gcPsnNoToPsnKey(fiPsnNos);
            CdeNosTxt.Text = Str.gsIStr(fiPsnNos);

            // A positive result means a stored record was found. State 3 then permits deletion,
            // and OrgPsnCode keeps the record as read so a later write or delete can compare
            // against it.
            if (Cdw.giPsnCodeRead(fc_Now_Key) > 0) //해당코드 작업 성공시
            {
                fiEditState = 3;
                WrkPsnCode = Cde.PsnCodeRead;
                OrgPsnCode = Cde.PsnCodeRead;
                WrkPsnCodeEx = Cde.PsnCodeExRead;
                ftDisplayViewRtn();
                PsnNameTxt.Focus();
            }
            else //신규코드 작업
            {
                // With no stored record, the read buffers are cleared first, so the working copies
                // start empty. fiEditState stays 2, which marks a record that is not stored yet.
                Cde.gtPsnCode_Clear(1);

                WrkPsnCode = Cde.PsnCodeRead;
                OrgPsnCode = Cde.PsnCodeRead;
                WrkPsnCodeEx = Cde.PsnCodeExRead;

                ftDisplayClearRtn();
                PsnNameTxt.Focus();
            }
            
            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// 코드 대화상자 : [조회버튼]누름 이벤트 실행시          
        /// </summary>
		private void CdeNoSeekBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			if (fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			if (fiPsnNos < 1) {
				fiPsnNos = 1;
			}
			decimal fcDat = (Cdw.gcFindPsnCode_No(fiPsnNos));
			
			if (fcDat != 0) {
				fiEditState = 2;
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = true;
				MdoRightPnl.Enabled = true;
				
				// The found number replaces the typed one, and the box shows it so the user sees
				// which number the new record will take.
				fiPsnNos = (int)fcDat;
				CdeNosTxt.Text = Str.gsIStr(fiPsnNos);
				Cde.gtPsnCode_Clear(1);

                WrkPsnCode = Cde.PsnCodeRead;
                OrgPsnCode = Cde.PsnCodeRead;
                WrkPsnCodeEx = Cde.PsnCodeExRead;
				ftDisplayClearRtn();
				PsnNameTxt.Focus();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

        private void PsnPostHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnPostHelpBtn_Click(eventSender, eventArgs, "");
        }
		
		private void ftPsnPostHelpBtn_Click(object eventSender, EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();

			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnUpMooHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnUpMooHelpBtn_Click(eventSender, eventArgs, "");
        }
		
		/// <summary>
		/// Opens the lookup dialog for one category. fiCompNo goes in as the index and sSeek as the
		/// starting search text; each lookup method passes its own fixed category number.
		/// </summary>
		private void ftPsnUpMooHelpBtn_Click(object eventSender, EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 205;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			// A GiExtHelpFlg of 1 means an entry was picked. Its key is stored in the working
			// record, then converted to a display number for the same category.
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdUpMooKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdUpMooNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdUpMooKey));
				// Cdf.GsCdeExtName is read right after gcExtKeyToExtNo for the same key, so these
				// two statements must stay together in this order.
				WrkPsnCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;
				ftDisplayViewUpMooNo();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnBuSeoHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnBuSeoHelpBtn_Click(eventSender, eventArgs, "");
        }
		
		/// <summary>
		/// Does the same as the other lookup methods, but for the category passed as 206, and fills
		/// the BuSeo key, number and name.
		/// </summary>
		private void ftPsnBuSeoHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 206;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdBuSeoKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuSeoNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdBuSeoKey));
				WrkPsnCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;
				ftDisplayViewBuSeoNo();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnJikChHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnJikChHelpBtn_Click(eventSender, eventArgs, "");
        }
		
		/// <summary>
		/// Does the same as the other lookup methods, but for the category passed as 207, and fills
		/// the JikCh key, number and name.
		/// </summary>
		private void ftPsnJikChHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 207;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdJikChKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdJikChNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdJikChKey));
				WrkPsnCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;
				ftDisplayViewJikChNo();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnGrubHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnGrubHelpBtn_Click(eventSender, eventArgs, "");
        }
		
		/// <summary>
		/// Does the same as the other lookup methods, but for the category passed as 204, and fills
		/// the Grub key, number and name.
		/// </summary>
		private void ftPsnGrubHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 204;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdGrubKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdGrubKey));
				WrkPsnCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;
				ftDisplayViewGrubNo();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnBuru1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnBuru1HelpBtn_Click(eventSender, eventArgs, "");
        }
		
		/// <summary>
		/// Uses the category passed as 201 and fills the Buru1 key, number and name. The Buru2 and
		/// Buru3 methods below use 202 and 203 in the same way.
		/// </summary>
		private void ftPsnBuru1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 201;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdBuru1Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdBuru1Key));
				WrkPsnCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru1No();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnBuru2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnBuru2HelpBtn_Click(eventSender, eventArgs, "");
        }
		
		private void ftPsnBuru2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 202;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdBuru2Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdBuru2Key));
				WrkPsnCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru2No();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}

        private void PsnBuru3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            ftPsnBuru3HelpBtn_Click(eventSender, eventArgs, "");
        }
		
		private void ftPsnBuru3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs, string sSeek)
		{
			
			if (fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 203;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1) {
				WrkPsnCode.GcPcdBuru3Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, (WrkPsnCode.GcPcdBuru3Key));
				WrkPsnCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru3No();
			}
			
			fiMdoHelpExecute = 0;
			return;
		}
        
        private void PsnNameTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnNameTxt.BackColor = Color.Yellow;
        }
        
        private void PsnNameTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        /// <summary>
        /// Escape in any detail field moves focus to the write button. Enter and Down move to later
        /// fields, and Up moves back to an earlier one.
        /// </summary>
        private void PsnNameTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnHanjaTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnJumin1Txt.Focus();
            }
            // Up from the name field returns to number entry only when Mnu.GiPsnCodeEdit is 0 and
            // a record is open (state 2 or 3). It runs the cancel handler and then the input
            // handler, in that order.
            if (KeyCode == (int)Keys.Up && Mnu.GiPsnCodeEdit == 0)
            {
                if (fiEditState == 2 || fiEditState == 3)
                {
                    MdoCancelBtn_Click(eventSender, eventArgs);
                    MdoInputBtn_Click(eventSender, eventArgs);
                }
            }
        }
        
        /// <summary>
        /// The working record is updated only when focus leaves the field, so a value typed but not
        /// yet left does not reach WrkPsnCode. This is why other handlers move focus first.
        /// </summary>
        private void PsnNameTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnNameTxt.BackColor = Color.White;
            PsnNameTxt.Text = Str.gsGetTrimH(PsnNameTxt.Text, 30);
            WrkPsnCode.GsPcdName = PsnNameTxt.Text;
        }
        
        private void PsnHanjaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHanjaTxt.BackColor = Color.Yellow;
        }
        
        private void PsnHanjaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnHanjaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnJumin1Txt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnJumin1Txt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnNameTxt.Focus();
            }
        }
        
        private void PsnHanjaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnHanjaTxt.BackColor = Color.White;
            PsnHanjaTxt.Text = Str.gsGetTrimH(PsnHanjaTxt.Text, 20);
            WrkPsnCode.GsPcdHanja = PsnHanjaTxt.Text;
        }
        
        private void PsnJumin1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJumin1Txt.BackColor = Color.Yellow;
        }
        
        private void PsnJumin1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnJumin1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnJumin2Txt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnBirthYearTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnNameTxt.Focus();
            }
        }
        
        /// <summary>
        /// The full number is rebuilt from both boxes and cut to 13 characters; for example, 6
        /// characters plus 7 characters makes exactly 13. Both Leave handlers rebuild it, so the
        /// two boxes can be filled in either order.
        /// </summary>
        private void PsnJumin1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJumin1Txt.BackColor = Color.White;
            PsnJumin1Txt.Text = Str.gsGetTrimH(PsnJumin1Txt.Text, 13);
            WrkPsnCode.GsPcdJumin = Str.gsGetTrimH(PsnJumin1Txt.Text + PsnJumin2Txt.Text, 13);
            ftDisplayJuminNoCheck();
        }
        
        private void PsnJumin2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJumin2Txt.BackColor = Color.Yellow;
        }
        
        private void PsnJumin2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnJumin2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;

            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnBirthYearTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnBirthYearTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnJumin1Txt.Focus();
            }
        }
        
        /// <summary>
        /// The second box is limited to 7 characters before the two parts are joined.
        /// </summary>
        private void PsnJumin2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJumin2Txt.BackColor = Color.White;
            PsnJumin2Txt.Text = Str.gsGetTrimH(PsnJumin2Txt.Text, 7);
            WrkPsnCode.GsPcdJumin = Str.gsGetTrimH(PsnJumin1Txt.Text + PsnJumin2Txt.Text, 13);
            ftDisplayJuminNoCheck();
        }
        
        private void PsnBirthYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthYearTxt.BackColor = Color.Yellow;
        }
        
        private void PsnBirthYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnBirthYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnBirthMonTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnBuSeoTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnJumin1Txt.Focus();
            }
        }
        
        /// <summary>
        /// The year text is cut to 4 characters, then normalized by Com.gsGetYear and written back.
        /// The whole birth date is then rebuilt from all three boxes.
        /// </summary>
        private void PsnBirthYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthYearTxt.BackColor = Color.White;
            PsnBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnBirthYearTxt.Text, 4)));
            ftPsnBirthYearTxtSub();
        }

        /// <summary>
        /// Rebuilds GsPcdBirth from the current year, month and day boxes. Because all three Leave
        /// handlers call this, the stored date follows whichever part changed last.
        /// </summary>
        private void ftPsnBirthYearTxtSub() {
			WrkPsnCode.GsPcdBirth = Com.gsGetYMD(Str.giValue(PsnBirthYearTxt.Text), Str.giValue(PsnBirthMonTxt.Text), Str.giValue(PsnBirthDayTxt.Text));
        }
        
        private void PsnBirthMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthMonTxt.BackColor = Color.Yellow;
        }
        
        private void PsnBirthMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnBirthMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnBirthDayTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnBuSeoTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnBirthYearTxt.Focus();
            }
        }
        
        /// <summary>
        /// Keeps at most 2 characters and normalizes them with Com.gsGetMon before the date is
        /// rebuilt.
        /// </summary>
        private void PsnBirthMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthMonTxt.BackColor = Color.White;
            PsnBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnBirthMonTxt.Text, 2)));
            ftPsnBirthYearTxtSub();
        }
        
        private void PsnBirthDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthDayTxt.BackColor = Color.Yellow;
        }
        
        private void PsnBirthDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnBirthDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnBuSeoTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnBuSeoTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnBirthMonTxt.Focus();
            }
        }
        
        /// <summary>
        /// Keeps at most 2 characters and normalizes them with Com.gsGetDay before the date is
        /// rebuilt.
        /// </summary>
        private void PsnBirthDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBirthDayTxt.BackColor = Color.White;
            PsnBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnBirthDayTxt.Text, 2)));
            ftPsnBirthYearTxtSub();
        }
        
        private void PsnBuSeoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBuSeoTxt.BackColor = Color.Yellow;
        }
        
        private void PsnBuSeoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnBuSeoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnJickCheckTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnEMailTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnBirthYearTxt.Focus();
            }
        }
        
        /// <summary>
        /// Keeps at most 20 characters and stores them as the free-text department field, which is
        /// separate from the BuSeo lookup key.
        /// </summary>
        private void PsnBuSeoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnBuSeoTxt.BackColor = Color.White;
            PsnBuSeoTxt.Text = Str.gsGetTrimH(PsnBuSeoTxt.Text, 20);
            WrkPsnCode.GsPcdBuSeo = PsnBuSeoTxt.Text;
        }
        
        private void PsnJickCheckTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJickCheckTxt.BackColor = Color.Yellow;
        }
        
        private void PsnJickCheckTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }

        private void PsnJickCheckTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            int KeyCode = (int)eventArgs.KeyCode;
            if (KeyCode == (int)Keys.Escape)
            {
                MdoWriteBtn.Focus();
            }
            if (KeyCode == (int)Keys.Return)
            {
                PsnEMailTxt.Focus();
            }
            if (KeyCode == (int)Keys.Down)
            {
                PsnEMailTxt.Focus();
            }
            if (KeyCode == (int)Keys.Up)
            {
                PsnBuSeoTxt.Focus();
            }
        }
        
        /// <summary>
        /// Keeps at most 20 characters and stores them in GsPcdJickCheck.
        /// </summary>
        private void PsnJickCheckTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnJickCheckTxt.BackColor = Color.White;
            PsnJickCheckTxt.Text = Str.gsGetTrimH(PsnJickCheckTxt.Text, 20);
            WrkPsnCode.GsPcdJickCheck = PsnJickCheckTxt.Text;
        }
        
        private void PsnEMailTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
        {
            PsnEMailTxt.BackColor = Color.Yellow;
        }
        
        /// <summary>
        /// Like the other KeyPress handlers, this swallows the Enter and Escape characters in the
        /// e-mail box.
        /// </summary>
        private void PsnEMailTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
        {
            int KeyAscii = (int)eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27)
            {
                eventArgs.Handled = true;
            }
        }
	}
}
