/*
 * Drives an editing form for one kind of code record, keyed by a person number and a company
 * number. Load copies global settings into form fields and restores the last tab; Activated, on
 * its first pass only, fills and picks the company options and, in external edit mode, loads the
 * record whose key the caller left in Mnu. The number box and its buttons resolve a number to an
 * existing record (state 3) or a blank new one (state 2). The write and delete buttons check
 * company, permission and name, then call Cdw.giJikCodeWrite and report the outcome through
 * Mnu.GiJikCodeEditFlg. Two flags, fiMdoEnterExecute and fiMdoHelpExecute, keep a handler from
 * starting again while one is still running.
 */
using System;
using System.Windows.Forms;


using ADODB;
using VB = Microsoft.VisualBasic;

namespace MS
{
	public partial class JikCodeFrm : Form
	{
        /// <summary>
        /// Number typed or found in CdeNosTxt; starts at 1, is kept at 1 or more by the number
        /// handlers, and is written as GcPcdNo when a new record is inserted.
        /// </summary>
        int fiPsnNos = 1;                                       //인원번호

        private void JikCodeFrm_Load(object sender, EventArgs e)
		{
			// Cleared first so a caller that opened the form sees 0 unless a later write or delete
			// succeeds.
			Mnu.GiJikCodeEditFlg = 0;       //반환값         0=변경없음  1=신규추가  2=변경  3=삭제
			MdoBottom2Lbl.Text = this.Name;	//폼이름          대기중

			// With the lock on, the form cannot be closed from its exit button until MdoLockBtn
			// turns it back on.
			if (Com.GiFormExitLock == 1)        //화면잠금       0=사용하지않음，1=사용
            {
				MdoExitBtn.Enabled = false;	        //화면닫기 사용하지 않음
            }
			Com.GiViewStop = 0;
            
			// fiMnuAll, read here, is the permission the write and delete buttons test;
			// fiRunCodeEdit decides between main-menu mode (0) and external edit mode (1) for the
			// rest of the form.
			fiCompNo = Com.GiCompNo;                                //업체번호           0=본사 1~10=현장
			fiMnuAll = Mnu.GiMnuAll;                                //공통메뉴           0=사용하지않음，1=사용
			fiMnuView = Mnu.GiMnuView;                              //공통메뉴           0=사용하지않음，1=사용
			fiMnuKyolJe = Mnu.GiMnuKyolJe;                          //공통메뉴           0=사용하지않음，1=사용
			fiMnuPrintNot = Mnu.GiMnuPrintNot;                      //공통메뉴           0=사용하지않음，1=사용
			fiRunCodeEdit = Mnu.GiJikCodeEdit;                      //외부호출메뉴       0=메인메뉴실행，1=편집

			// The settings box starts hidden and in front, with a fixed size and position;
			// MdoSetsBtn reuses the same position each time it shows it.
			MdoSetsGbx.Visible = false;		//기능모드선택값
			MdoSetsGbx.BringToFront();
			MdoSetsGbx.Width = 700;
			MdoSetsGbx.Left = 285;
			MdoSetsGbx.Height = 500;
			MdoSetsGbx.Top = 270;

			// Today's date from Com.GsDate is reformatted and converted before it is placed in the
			// picker.
			DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Com.GsDate));	//현재일자

            ftFormLoadExecute();
            // Mono raises an MDI child's first Activated while its handle is made, before Load has
            // read the edit parameters; that pass is run again now.
            if (fiFirstRun == 1) { fiFirstRun = 0; JikCodeFrm_Activated(sender, e); }
		}

        private void JikCodeFrm_Activated(object sender, EventArgs e)
		{
            // fiFirstRun makes this setup run once per load; later activations, such as switching
            // back from another window, skip it. FormClosed also tests it, so the chosen tab is
            // saved only if this setup ran.
            if (fiFirstRun == 0)
			{
				fiFirstRun = 1;

				// Options 1 to 10 are labelled from Com.GsCompRunName[1..10]; option 10 is shown
				// with the key letter A.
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
				// Only the head office (company 0) starts with option 0 checked; a site keeps its
				// own number, which is checked further down.
				if (fiCompNo == 0)
				{
					MdoCompGbx.Enabled = true;
					MdoComp00Opt.Checked = true;
				}
				else
				{
					MdoCompGbx.Enabled = true;
				}

				// An empty company name disables its option, and the disabled state is tested
				// next, so a default that points at an unnamed company is ignored.
				if (Com.GsCompRunName[1] == "") {MdoComp01Opt.Enabled = false;}
				if (Com.GsCompRunName[2] == "") {MdoComp02Opt.Enabled = false;}
				if (Com.GsCompRunName[3] == "") {MdoComp03Opt.Enabled = false;}
				if (Com.GsCompRunName[4] == "") {MdoComp04Opt.Enabled = false;}
				if (Com.GsCompRunName[5] == "") {MdoComp05Opt.Enabled = false;}
				if (Com.GsCompRunName[6] == "") {MdoComp06Opt.Enabled = false;}
				if (Com.GsCompRunName[7] == "") {MdoComp07Opt.Enabled = false;}
				if (Com.GsCompRunName[8] == "") {MdoComp08Opt.Enabled = false;}
				if (Com.GsCompRunName[9] == "") {MdoComp09Opt.Enabled = false;}
				if (Com.GsCompRunName[10] == "") {MdoComp10Opt.Enabled = false;}

				// For the head office the preferred company Com.GiCompSeltNo replaces 0 when its
				// option is enabled; e.g. GiCompSeltNo 3 with a name in slot 3 gives fiCompNo 3,
				// while an empty slot 3 leaves 0 and option 0 stays checked.
				if (Com.GiCompNo == 0)
				{
					if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled == true) {fiCompNo = 1;}
                    if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled == true) {fiCompNo = 2;}
					if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled == true) {fiCompNo = 3;}
					if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled == true) {fiCompNo = 4;}
					if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled == true) {fiCompNo = 5;}
					if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled == true) {fiCompNo = 6;}
					if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled == true) {fiCompNo = 7;}
					if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled == true) {fiCompNo = 8;}
					if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled == true) {fiCompNo = 9;}
					if (Com.GiCompSeltNo ==10 && MdoComp10Opt.Enabled == true) {fiCompNo =10;}
				}

				// External edit mode overrides both, taking the company from
				// Mnu.GiJikCodeEditComp, and the company choice is then locked below.
				if (fiRunCodeEdit == 1) {fiCompNo = Mnu.GiJikCodeEditComp;}

				// Checking an option that was not already checked raises its CheckedChanged
				// handler, which runs ftSelectCompNo and sets fiCompNo again from the checked
				// option.
				if (fiCompNo ==  1) {MdoComp01Opt.Checked = true;}
				if (fiCompNo ==  2) {MdoComp02Opt.Checked = true;}
				if (fiCompNo ==  3) {MdoComp03Opt.Checked = true;}
				if (fiCompNo ==  4) {MdoComp04Opt.Checked = true;}
				if (fiCompNo ==  5) {MdoComp05Opt.Checked = true;}
				if (fiCompNo ==  6) {MdoComp06Opt.Checked = true;}
				if (fiCompNo ==  7) {MdoComp07Opt.Checked = true;}
				if (fiCompNo ==  8) {MdoComp08Opt.Checked = true;}
				if (fiCompNo ==  9) {MdoComp09Opt.Checked = true;}
				if (fiCompNo == 10) {MdoComp10Opt.Checked = true;}

				if (fiRunCodeEdit == 1) {MdoCompGbx.Enabled = false;}		//업체선택

				// In main-menu mode all edit panels wait for the input, view or number buttons; in
				// external edit mode the input button and number panel are off and the record
				// named by Mnu.GcJikCodeEditKey is loaded straight away.
				if (fiRunCodeEdit == 0)			//외부호출메뉴       0=메인메뉴실행，1=편집
				{
					MdoCodePnl.Enabled = false;
					MdoLeftPnl.Enabled = false;
					MdoRightPnl.Enabled = false;
				}
				else
				{
					MdoInputBtn.Enabled = false;
					MdoCodePnl.Enabled = false;
					MdoLeftPnl.Enabled = true;
					MdoRightPnl.Enabled = true;

					ftMdoUpdateBtn_Execute(Mnu.GcJikCodeEditKey);
				}
            }
		}

        private void JikCodeFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
            if (fiFirstRun == 1)
			{
                ftFormCloseExecute();
			}
        }

		//**************************************************************************//

        private void ftFormLoadExecute()
		{
			// The last tab is stored per company and user under the name JikCodeTab;
			// ftFormCloseExecute writes it back under the same three keys.
			fiCodeTab = Reg.giGetEnvironment(Com.GiCompNo,Com.GsUserID,"JikCodeTab");

			// Only tabs 0 to 2 are accepted; a stored value such as 5 or -1 falls back to the
			// first tab.
			if (fiCodeTab < 0 || fiCodeTab > 2) {fiCodeTab = 0;}

			MdoExtcTct.SelectedIndex = fiCodeTab;
        }

        private void ftFormCloseExecute()
		{
			fiCodeTab = MdoExtcTct.SelectedIndex;
			Reg.giUpdateEnvironment(Com.GiCompNo,Com.GsUserID,"JikCodeTab",fiCodeTab);
        }

		//**************************************************************************//

        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            // Toggles whether the form may be closed from its exit button, the same setting Load
            // applies when Com.GiFormExitLock is 1.
            if (MdoExitBtn.Enabled == true) 
			{
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // While a new record is being entered (state 2) the form refuses to close and
                // moves focus to the cancel button; every other state closes. Errors from closing
                // are kept in Com.GsErrMessage rather than shown.
                if (fiEditState != 2)
                {
                    Close();
                }
                else
                {
                    MdoCancelBtn.Focus();
                }
            }
            catch (Exception error)
            {
                Com.GsErrMessage = error.Message;
            }
        }

        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}
		private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e) {ftSelectCompNo();}

        /// <summary>
        /// Every option handler rescans all eleven options, so fiCompNo follows whichever one is
        /// checked no matter which option raised the event; changing company also hides the
        /// settings box.
        /// </summary>
        private void ftSelectCompNo()
		{
			if (MdoComp00Opt.Checked == true) {fiCompNo = 0;}
			if (MdoComp01Opt.Checked == true) {fiCompNo = 1;}
			if (MdoComp02Opt.Checked == true) {fiCompNo = 2;}
			if (MdoComp03Opt.Checked == true) {fiCompNo = 3;}
			if (MdoComp04Opt.Checked == true) {fiCompNo = 4;}
			if (MdoComp05Opt.Checked == true) {fiCompNo = 5;}
			if (MdoComp06Opt.Checked == true) {fiCompNo = 6;}
			if (MdoComp07Opt.Checked == true) {fiCompNo = 7;}
			if (MdoComp08Opt.Checked == true) {fiCompNo = 8;}
			if (MdoComp09Opt.Checked == true) {fiCompNo = 9;}
			if (MdoComp10Opt.Checked == true) {fiCompNo =10;}

			MdoSetsGbx.Visible = false;
        }

        //**************************************************************************//

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
			// Lookup by list is offered only when the form was opened from the main menu; this
			// reads the global Mnu.GiJikCodeEdit rather than the copy in fiRunCodeEdit.
			if (Mnu.GiJikCodeEdit != 0) {return;}

			// fiMdoHelpExecute keeps a second help dialog from starting while one is open; it is
			// cleared on the way out.
			if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

           	// The help list is scoped to the selected company and opened with no search text; when
           	// it returns with GiJikHelpFlg 1 the chosen key is loaded for editing.
           	Mnu.GiJikHelpIDX = fiCompNo;				//사번，성명
			Mnu.GsJikHelpSeek = "";
			Mnu.mnuJikHelp_Run();

            if (Mnu.GiJikHelpFlg == 1)
            {
                ftMdoUpdateBtn_Execute(Mnu.GcJikHelpKey);
            }
            fiMdoHelpExecute = 0;
        }

		//**************************************************************************//

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            // Number entry can start only from idle state 0; state 1 enables just the number
            // panel, so the record panels stay locked until a number is resolved.
            if (fiEditState != 0) {return;}

            fiEditState = 1;
            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;
            MdoRightPnl.Enabled = false;

            ftDisplayClearRtn();
			// The box is prefilled with the last number used, e.g. the one just saved when the
			// write button starts the next entry.
			CdeNosTxt.Text = Str.gsIStr(fiPsnNos);		//인원번호
            CdeNosTxt.Focus();
        }

        private void ftMdoUpdateBtn_Execute(decimal cPsnKey)
        {
            // fiMdoEnterExecute blocks re-entry, which matters because Application.DoEvents below
            // lets queued clicks run in the middle of this method.
            if (fiMdoEnterExecute != 0) {return;}
            fiMdoEnterExecute = 1;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // A zero key changes nothing but the cursor. A nonzero key switches to state 3; if
            // Cdw.giJikCodeRead finds no record (0 or less) the form drops back to idle instead of
            // showing an empty record.
            if (cPsnKey != 0)
            {
                fiEditState = 3;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                MdoRightPnl.Enabled = true;

				if (Cdw.giJikCodeRead(cPsnKey) > 0)
                {
					// The read result is kept twice: WrkJikCode is edited on screen and OrgJikCode
					// is handed to the update or delete call as Cde.JikCodeWrtOrg.
					WrkJikCode = Cde.JikCodeRead;
					OrgJikCode = Cde.JikCodeRead;
					WrkJikCodeEx = Cde.JikCodeExRead;
                    ftDisplayViewRtn();
                    PsnNameTxt.Focus();
                }
                else
                {
                    ftMdoCancelBtn_Execute();
                }
            }
            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
			// In external edit mode cancel simply closes the form, leaving Mnu.GiJikCodeEditFlg at
			// 0 for the caller.
			if (fiRunCodeEdit != 0)
			{
				Close();
                return;
			}

            ftMdoCancelBtn_Execute();
            ftIncrementViewCode();
        }

        /// <summary>
        /// Returns to idle state 0 with all three panels disabled; the displayed fields are not
        /// cleared.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;
            MdoRightPnl.Enabled = false;
        }

        //**************************************************************************//

        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            // Same re-entry guard as the read paths; every early return below resets it, and any
            // new exit must do the same.
            if (fiMdoEnterExecute != 0) {return;}
            fiMdoEnterExecute = 1;

            // Saving applies only to a new record (2) or a loaded one (3).
            if (fiEditState == 2 || fiEditState == 3)
            {
// The state is captured before saving because ftMdoCancelBtn_Execute resets fiEditState to 0, and
// the captured value decides below whether to start the next entry.
int yyyi = fiEditState ;
                // A site user may save only within their own company: logged in as site 2 with
                // site 3 selected, the save is refused, while the head office (0) may save for any
                // company.
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                    fiMdoEnterExecute = 0;
                    return;
                }
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    fiMdoEnterExecute = 0;
                    return;
                }
                
                // A name that Str.gsGetNullTrim reduces to empty sends focus back to the name box
                // and saves nothing.
                if (Str.gsGetNullTrim(PsnNameTxt.Text) == "")
                {
                    PsnNameTxt.Focus();
                    fiMdoEnterExecute = 0;
                    return;
                }

				// The flag is zeroed so that a nonzero value after the call means the insert or
				// update succeeded.
				Mnu.GiJikCodeEditFlg = 0;		//반환값      0=변경없음  1=신규추가  2=변경  3=삭제
				ftMdoWriteBtn_Execute();

				if (Mnu.GiJikCodeEditFlg != 0)
                {
					if (fiRunCodeEdit != 0)		//외부호출메뉴       0=메인메뉴실행，1=편집
                    {
                        Close();
                        return;
                    }
                    ftMdoCancelBtn_Execute();
                    ftIncrementViewCode();
					// After a successful insert the input button runs again so the next number can
					// be typed at once; after an update the form stays idle.
					if (yyyi == 2)
					{
						MdoInputBtn_Click(sender,e);
					}
				}
            }
            fiMdoEnterExecute = 0;
        }

        private void ftMdoWriteBtn_Execute()
        {
			// Screen values are moved into the working record by ftMoveCheckToVars before either
			// write.
			ftMoveCheckToVars();

            if (fiEditState == 2)
            {
				// A new record takes its number from fiPsnNos before it is handed to
				// Cde.JikCodeWrite.
				WrkJikCode.GcPcdNo = fiPsnNos;

				Cde.JikCodeWrite = WrkJikCode;
				int result = Cdw.giJikCodeWrite(Com.cINSERT);
				// Any result other than 1 shows Com.GsErrMessage and leaves the flag at 0, so
				// MdoWriteBtn_Click keeps the form in its current state.
				if (result != 1)		//result  0:변경사항없음 1:성공 2:사번또는명칭이미존재 3:오류
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else{Mnu.GiJikCodeEditFlg = 1;}
            }

            if (fiEditState == 3)
            {
				// An update sends OrgJikCode alongside the edited record, while an insert sends
				// only the new record.
				Cde.JikCodeWrite = WrkJikCode;
				Cde.JikCodeWrtOrg = OrgJikCode;
				int result = Cdw.giJikCodeWrite(Com.cUPDATE);
				if (result != 1)		//result  0:변경사항없음 1:성공 2:사번또는명칭이미존재 3:오류
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else{Mnu.GiJikCodeEditFlg = 2;}
			}
        }

        //**************************************************************************//

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) {return;}
            fiMdoEnterExecute = 1;

            // Only a loaded existing record (state 3) can be deleted, after the same company and
            // permission checks as saving.
            if (fiEditState == 3)
            {
                if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                    fiMdoEnterExecute = 0;
                    return;
                }
                if (fiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    fiMdoEnterExecute = 0;
                    return;
                }

				// A record whose key equals this fixed value is refused outright.
				if (WrkJikCode.GcPcdKey == 8800000000)
				{
                    MessageBox.Show("* 삭제 불가능한 코드임 !", "확인");
                    fiMdoEnterExecute = 0;
                    return;
                }

				// Deletion needs two confirmations: Yes in the dialog, then an entry that matches
				// Properties.Settings.Default.AuthorizationCode exactly; a wrong entry only shows
				// a message and keeps the record.
				if (MessageBox.Show("* 등록된 직원을 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
					string smsg = VB.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택","" , -1, -1);
					if (smsg == Properties.Settings.Default.AuthorizationCode)
					{
                        Mnu.GiJikCodeEditFlg = 0;		//반환값      0=변경없음  1=신규추가  2=변경  3=삭제
                        ftMdoDeleteBtn_Execute();

                        // On success the form closes in external edit mode and otherwise returns
                        // to idle; unlike saving, ftIncrementViewCode is not called here.
                        if (Mnu.GiJikCodeEditFlg != 0)
                        {
                            if (fiRunCodeEdit != 0)		//외부호출메뉴       0=메인메뉴실행，1=편집
                            {
                                Close();
                                return;
                            }
                            ftMdoCancelBtn_Execute();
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

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Also guarded by state 3, so a call from any other state does nothing.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
        {
            if (fiEditState == 3)
            {
				Cde.JikCodeWrite = WrkJikCode;
				Cde.JikCodeWrtOrg = OrgJikCode;
				int result = Cdw.giJikCodeWrite(Com.cDELETE);
				if (result != 1)		//result  0:변경사항없음 1:성공 2:코드삭제중 3:오류
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else{Mnu.GiJikCodeEditFlg = 3;}
            }
        }

        //**************************************************************************//

        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // Every print selection field in Mnu is set before the dialog runs, so values left by
            // another form are not carried over; only the form name and the first caption are
            // filled.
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

			int hRdoPrt01 = Mnu.GiPrtSelectFlg;		//0=인쇄취소  1=인쇄
			int hRdoPrt02 = Mnu.GiPrtSelectFlg;		//0=인쇄취소  1=인쇄
			int hRdoPrt03 = Mnu.GiPrtSelectFlg;		//0=인쇄취소  1=인쇄
            int hRdoPrt04 = Mnu.GiPrtSelectFlg;		//0=인쇄취소  1=인쇄

            fiMdoHelpExecute = 0;
        }

        //**************************************************************************//

        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            // Each press toggles the settings box; showing it restores the position Load used and
            // puts focus on its exit button.
            if (MdoSetsGbx.Visible == false)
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

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
			MdoSetsGbx.Visible = false;
        }

        //**************************************************************************//

        private void CdeNosTxt_Enter(object sender, EventArgs e)
		{
			CdeNosTxt.BackColor = System.Drawing.Color.Yellow;
		}

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are swallowed as characters so they act only through the
            // KeyDown handler below.
            if (e.KeyChar == 13 || e.KeyChar == 27) {e.Handled = true;}
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape hands focus to cancel, Enter or Down resolves the typed number, Up keeps
            // focus here, and F1 searches from the current number.
            if (e.KeyCode == Keys.Escape) {MdoCancelBtn.Focus();}

            if (e.KeyCode == Keys.Enter) {CdeNoEntBtn_Click(sender, e);}
            if (e.KeyCode == Keys.Down) {CdeNoEntBtn_Click(sender, e);}
            if (e.KeyCode == Keys.Up) {CdeNosTxt.Focus();}

            if (e.KeyCode == Keys.F1) {CdeNoSeekBtn_Click(sender, e);}
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
			CdeNosTxt.BackColor = System.Drawing.Color.White;

			// On leaving, the text goes through Str.gsGetTrimH with 6, is parsed by Str.goValue06
			// and is raised to at least 1, so a typed 0 or -4 becomes 1; the cleaned value is
			// shown again and kept in fiPsnNos.
			CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text,6);
			fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 1) {fcVal = 1;}
			CdeNosTxt.Text = Str.gsCStr(fcVal);
			fiPsnNos = (int)fcVal;
		}

        private void CdeNoNewBtn_Click(object sender, EventArgs e) {ftCdeNoNewBtn_Click(sender, e);}
        private void CdeNoSeek1Btn_Click(object sender, EventArgs e) {ftCdeNoNewBtn_Click(sender, e);}
        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
			// The new and seek-1 buttons both restart the search at number 1.
			fiPsnNos = 1;
			CdeNosTxt.Text = Str.gsIStr(fiPsnNos);
			CdeNoSeekBtn_Click(sender, e);
        }

		private void CdeNoEntBtn_Click(object sender, EventArgs e)
		{
            if (fiMdoEnterExecute != 0) {return;}
            fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

            // State 2 and the record panels are set before the read; a found record then moves the
            // form on to state 3.
            fiEditState = 2;
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;
            MdoRightPnl.Enabled = true;

			if (fiPsnNos < 1) {fiPsnNos = 1;}

			// The number is converted to a key with Cdf.gcPsnNoToPsnKey(fiPsnNos, 1); the key, not
			// the number, is what Cdw.giJikCodeRead looks up.
			decimal cPsnKey = Cdf.gcPsnNoToPsnKey(fiPsnNos,1);
			CdeNosTxt.Text = Str.gsIStr(fiPsnNos);
			if (Cdw.giJikCodeRead(cPsnKey) > 0)
			{
                fiEditState = 3;
				WrkJikCode = Cde.JikCodeRead;
				OrgJikCode = Cde.JikCodeRead;
				WrkJikCodeEx = Cde.JikCodeExRead;
				ftDisplayViewRtn();
                PsnNameTxt.Focus();
			}
			else
			{
				// With no record for the key, Cde.gtJikCode_Clear(1) empties the read buffer and
				// that blank record becomes both the working and original copy, so a save inserts
				// it under fiPsnNos.
				Cde.gtJikCode_Clear(1);
				WrkJikCode = Cde.JikCodeRead;
				OrgJikCode = Cde.JikCodeRead;
				WrkJikCodeEx = Cde.JikCodeExRead;
				ftDisplayClearRtn();
                PsnNameTxt.Focus();
			}

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void CdeNoSeekBtn_Click(object sender, EventArgs e)
		{
            if (fiMdoEnterExecute != 0) {return;}
            fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			if (fiPsnNos < 1) {fiPsnNos = 1;}
			// Cdw.gcFindJikCode_No searches from the current number; a nonzero result replaces
			// fiPsnNos and opens a blank new record in state 2, while zero changes neither the
			// number nor the state.
			decimal ccPsnNos = Cdw.gcFindJikCode_No(fiPsnNos);
			if (ccPsnNos != 0)
			{
                fiEditState = 2;
				MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                MdoRightPnl.Enabled = true;

				fiPsnNos = (int)ccPsnNos;
				CdeNosTxt.Text = Str.gsIStr(fiPsnNos);
                Cde.gtJikCode_Clear(1);
				WrkJikCode = Cde.JikCodeRead;
				OrgJikCode = Cde.JikCodeRead;
				WrkJikCodeEx = Cde.JikCodeExRead;
                ftDisplayClearRtn();
                PsnNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

        //**************************************************************************//

		private void PsnPostHelpBtn_Click(object sender, EventArgs e) {ftPsnPostHelpBtn_Click(sender, e,"");}
        private void ftPsnPostHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            fiMdoHelpExecute = 0;
        }

        private void PsnUpMooHelpBtn_Click(object sender, EventArgs e) {ftPsnUpMooHelpBtn_Click(sender, e,"");}
        private void ftPsnUpMooHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// The lookup passes the company and a list code in GiExtHelpIO; on a pick the key goes
			// into WrkJikCode, and the same list code is passed back to Cdf.gcExtKeyToExtNo so the
			// key is converted in the same list.
			Mnu.GiExtHelpIDX = fiCompNo;				//주력업무
			Mnu.GiExtHelpIO = 205;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdUpMooKey = Mnu.GcExtHelpKey;				//주력업무
				WrkJikCodeEx.GcPcdUpMooNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdUpMooKey);
			    // The name is read from Cdf.GsCdeExtName after gcExtKeyToExtNo, so these lines
			    // keep their order.
			    WrkJikCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;

				ftDisplayViewUpMooNo();
			}
            fiMdoHelpExecute = 0;
		}

        private void PsnBuSeoHelpBtn_Click(object sender, EventArgs e) {ftPsnBuSeoHelpBtn_Click(sender, e,"");}
        private void ftPsnBuSeoHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// Same steps as the lookup above, with list code 206 and the BuSeo fields.
			Mnu.GiExtHelpIDX = fiCompNo;				//부서
			Mnu.GiExtHelpIO = 206;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdBuSeoKey = Mnu.GcExtHelpKey;				//부서
				WrkJikCodeEx.GcPcdBuSeoNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdBuSeoKey);
			    WrkJikCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;

				ftDisplayViewBuSeoNo();
			}
            fiMdoHelpExecute = 0;
		}

        private void PsnJikChHelpBtn_Click(object sender, EventArgs e) {ftPsnJikChHelpBtn_Click(sender, e,"");}
        private void ftPsnJikChHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// Same steps again, with list code 207 and the JikCh fields.
			Mnu.GiExtHelpIDX = fiCompNo;				//작업조
			Mnu.GiExtHelpIO = 207;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdJikChKey = Mnu.GcExtHelpKey;				//작업조
				WrkJikCodeEx.GcPcdJikChNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdJikChKey);
			    WrkJikCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;

				ftDisplayViewJikChNo();
			}
            fiMdoHelpExecute = 0;
		}

        private void PsnGrubHelpBtn_Click(object sender, EventArgs e) {ftPsnGrubHelpBtn_Click(sender, e,"");}
        private void ftPsnGrubHelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// Same steps, with list code 204 and the Grub fields.
			Mnu.GiExtHelpIDX = fiCompNo;				//그룹
			Mnu.GiExtHelpIO = 204;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdGrubKey = Mnu.GcExtHelpKey;				//그룹
				WrkJikCodeEx.GcPcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdGrubKey);
			    WrkJikCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;

				ftDisplayViewGrubNo();
			}
            fiMdoHelpExecute = 0;
		}

        private void PsnBuru1HelpBtn_Click(object sender, EventArgs e) {ftPsnBuru1HelpBtn_Click(sender, e,"");}
        private void ftPsnBuru1HelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// Same steps, with list code 201 and the Buru1 fields.
			Mnu.GiExtHelpIDX = fiCompNo;				//공종1
			Mnu.GiExtHelpIO = 201;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdBuru1Key = Mnu.GcExtHelpKey;				//공종1
				WrkJikCodeEx.GcPcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdBuru1Key);
				WrkJikCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;

				ftDisplayViewBuru1No();
			}
            fiMdoHelpExecute = 0;
		}

        private void PsnBuru2HelpBtn_Click(object sender, EventArgs e) {ftPsnBuru2HelpBtn_Click(sender, e,"");}
        private void ftPsnBuru2HelpBtn_Click(object sender, EventArgs e, string sSeek)
        {
            if (fiMdoHelpExecute != 0) {return;}
            fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

			// Same steps, with list code 202 and the Buru2 fields.
			Mnu.GiExtHelpIDX = fiCompNo;				//공종2
			Mnu.GiExtHelpIO = 202;
            Mnu.GsExtHelpSeek = sSeek;
            Mnu.mnuExtHelp_Run();
         	if (Mnu.GiExtHelpFlg == 1)
			{
				WrkJikCode.GcPcdBuru2Key = Mnu.GcExtHelpKey;				//공종2
				WrkJikCodeEx.GcPcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkJikCode.GcPcdBuru2Key);
			    WrkJikCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;

				ftDisplayViewBuru2No();
			}
            fiMdoHelpExecute = 0;
		}

        /// <summary>
        /// Like the other lookup buttons, Buru3 passes an empty search text to its worker method.
        /// </summary>
        private void PsnBuru3HelpBtn_Click(object sender, EventArgs e) {ftPsnBuru3HelpBtn_Click(sender, e,"");}
	}
}
