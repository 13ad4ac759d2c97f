/*
 * A dialog that creates, edits or deletes one bundle-sale record. The record holds a quantity, an
 * amount, two remark lines, an optional date range, up to three time windows, a weekday mask and a
 * setting option. Load reads Mnu.GiPakSaleEditNo and picks new-entry or update mode, and the first
 * activation then runs that mode. In new entry the user picks or searches a number on the top
 * panel, and a free number unlocks the detail panel in state 2. Each input box's Leave handler
 * normalizes its text and writes it straight into WrkBsnCode, which Cdw saves or deletes. The
 * outcome goes back to the caller through Mnu.GiPakSaleEditFlg.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class PakSaleEditFrm : Form
    {
        /// <summary>
        /// Current date string from Mnu.gsMnuNowDate, compared with the record's start and end
        /// dates to decide whether the "행사중" label is shown.
        /// </summary>
        string fsNowDate;      
        /// <summary>
        /// Stays 0 until the first Activated event runs the opening action, so later activations do
        /// nothing and FormClosed knows whether that action ever ran.
        /// </summary>
        int fiFirstRun;

        /// <summary>
        /// Shared guard for Enter, Delete, number confirm, number search and record load, so a
        /// second click or key while one of them is running returns at once; each sets it to 1 on
        /// entry and back to 0 on exit, except the paths that close the form.
        /// </summary>
        int fiMdoEnterExecute;                                   // [수정] 버튼 중복클리 금지용 
        int fiMdoHelpExecute;
        /// <summary>
        /// 0 when the form was opened for a new record and 1 when it was opened on an existing
        /// number; it also decides whether Up in the quantity box may return to number entry.
        /// </summary>
        int fiRunCodeEdit; 

        /// <summary>
        /// Working copy of the record; the Leave handlers write each edited field into it, and it
        /// is what Cdw receives on insert, update or delete.
        /// </summary>
        Cde.TBsnCode WrkBsnCode;
        Cde.TBsnCode OrgBsnCode;

        /// <summary>
        /// Scratch values reused by the Leave handlers while parsing and clamping typed numbers.
        /// </summary>
        decimal fcVal;
        int fiVal;
        /// <summary>
        /// Number currently offered or being edited; the code keeps it at least 1 before reads, and
        /// the increment step stops it at 999999, which matches the six-character limit on the
        /// number box.
        /// </summary>
        int fiPakNos = 1;
        /// <summary>
        /// Enter does anything only in states 2 and 3, and Delete only in state 3; state 1 means
        /// the number panel is active and the detail panel is locked.
        /// </summary>
        int fiEditState;        // 0x Cancel 1x Input 2x NewSeek 3x Update 9x Delete

        string fsPakDate;

        /*-----------------------------*/
        //  Form 의 생성자
        /*-----------------------------*/
        public PakSaleEditFrm()
        {
            InitializeComponent();
        }

        /*-----------------------------*/
        //  Form 의 Load
        /*-----------------------------*/
        private void PakSaleEditFrm_Load(object sender, EventArgs e)
        {
            // Cleared here so that closing the dialog without a successful save or delete reports
            // 0 to the caller.
            Mnu.GiPakSaleEditFlg = 0;

            // Captured once at load, so the active-sale check compares against this value for the
            // form's whole lifetime.
            fsNowDate = Mnu.gsMnuNowDate;

            fsPakDate = Mnu.GsPakSaleEditDate;

            ftFormLoadExecute();

            // A number of 0 from the caller means a new record: number entry starts in state 1;
            // any other value opens that record in state 3.
            if (Mnu.GiPakSaleEditNo == 0)
            {
                fiRunCodeEdit = 0;
                fiEditState = 1;
            }
            else
            {
                fiRunCodeEdit = 1;
                fiEditState = 3;
            }
        }

        /*-----------------------------*/
        //  Form 의 Actived
        /*-----------------------------*/
        private void PakSaleEditFrm_Activated(object sender, EventArgs e)
        {
            // The opening action runs on the first activation instead of in Load, so the form is
            // already visible when the action moves focus to a box.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // New mode starts at the number panel; update mode loads the caller's record
                // directly and skips number entry.
                if (fiRunCodeEdit == 0)
                {
                    ftMdoInputBtn_Execute();
                }
                else
                {
                    ftMdoUpdateBtn_Execute(Mnu.GiPakSaleEditNo);
                }
            }
        }

        /*-----------------------------*/
        //  Form 의 FormClosed
        /*-----------------------------*/
        private void PakSaleEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The close hook runs only if the first activation happened.
            if (this.fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /*-----------------------------*/
        //  Form 호출시 시작 처리
        /*-----------------------------*/
        private void ftFormLoadExecute()
        {
        }

        /*-----------------------------*/
        //  Form 종료시 처리
        /*-----------------------------*/
        private void ftFormCloseExecute()
        {
        }

        /************************/
        /*          버튼        */
        /************************/

        /*-----------------------------*/
        // [신규] 버튼 click
        /*-----------------------------*/
        private void ftMdoInputBtn_Execute()
        {
            // Number-entry state: only the top panel accepts input until a number is confirmed or
            // found.
            this.fiEditState = 1;

            MdoCodePnl.Enabled = true;
            // The detail panel stays locked, so quantity and the other fields cannot be edited
            // before a number is chosen.
            MdoLeftPnl.Enabled = false;

            ftDisplayClearRtn();

            // Shows the current fiPakNos, which after a cancel is the previous number plus one, as
            // the suggested next number.
            CdeNosTxt.Text = Str.gsIStr(fiPakNos);
            CdeNosTxt.Focus();
        }

        /*-----------------------------*/
        //  [수정] 버튼 click
        /*-----------------------------*/
        private void ftMdoUpdateBtn_Execute(decimal cPakKey)
        {
            // Shares the guard with Enter, Delete and the number buttons, so a load cannot start
            // while another of them is running.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // DoEvents lets the wait cursor paint before the blocking read.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents(); 

            // A key of 0 skips the load entirely and only resets the cursor and guard.
            if (cPakKey != 0)
            {
                this.fiEditState = 3;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                // Cdw.giBsnCodeRead returns a positive count when the number exists and leaves the
                // row in Cde.BsnCodeRead.
                if (Cdw.giBsnCodeRead(cPakKey) > 0)
                {
                    // Both fields are filled from the same freshly read record; only WrkBsnCode is
                    // edited by the Leave handlers afterwards.
                    this.WrkBsnCode = Cde.BsnCodeRead;
                    this.OrgBsnCode = Cde.BsnCodeRead;

                    // Fills every control from WrkBsnCode; setting a box's text this way does not
                    // raise Leave, so the record is not rewritten while it is displayed.
                    ftDisplayViewRtn();

                    GdsBigo1Txt.Focus();
                }
                else
                {
                    // A number that cannot be read puts the form in state 0 with both panels
                    // locked and moves fiPakNos on by one.
                    ftMdoCancelBtn_Execute();
                }
            }

            // Released before the cursor is restored, so the next click is accepted once the form
            // is idle again.
            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents(); 

            return;
        }

        /*-----------------------------*/
        //  [취소] 버튼 click
        /*-----------------------------*/
        private void ftMdoCancelBtn_Execute()
        {
            // State 0 means nothing is being edited: Enter and Delete do nothing, and both panels
            // are locked until a number action runs again.
            this.fiEditState = 0;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;

            // Advancing the number means that when number entry reopens after a cancel, the box
            // suggests the next number rather than the one just rejected.
            ftIncrementViewCode();
        }

        /*-----------------------------*/
        //  [작업] 버튼 click
        /*-----------------------------*/
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Blocks re-entry from a repeated click or key while a save is running.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Moving focus to the 1x1 button raises Leave on whichever box was being edited, and
            // that handler writes its value into WrkBsnCode before the save reads it.
            SetFocusBtn.Focus();       

            // Locked during the save and unlocked at the end unless the form closes.
            MdoEnterBtn.Enabled = false;

            // Only new (2) and update (3) states save; in states 0 and 1 the click just unlocks
            // the button again.
            if (fiEditState == 2 || fiEditState == 3)       // 2:신규 3:수정
            {
                // A nonzero Com.GiCompNo blocks all saving from this dialog and only shows a
                // message.
                if (Com.GiCompNo != 0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    // Mnu.gtGetRunMenuID loads the rights for this menu ID; Mnu.GiMnuAll must then
                    // be exactly 1 to allow the write.
                    Mnu.gtGetRunMenuID(Idm.GsMnuPakSaleID);

                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (Str.gsGetNullTrim(GdsSuTxt.Text) == "") 
                    {
                        // Quantity and amount are required; an empty box after trimming just gets
                        // focus, with no message and no write.
                        GdsSuTxt.Focus();
                    }
                    else if (Str.gsGetNullTrim(GdsGumTxt.Text) == "") 
                    {
                        GdsGumTxt.Focus();
                    }
                    else
                    {
                        // Reset before the write so that only a successful insert or update can
                        // leave it nonzero.
                        Mnu.GiPakSaleEditFlg = 0;
                        ftMdoWriteBtn_Execute();

                        // The write sets 1 for an insert or 2 for an update; both are reported to
                        // the caller as 1 before closing.
                        if (Mnu.GiPakSaleEditFlg != 0)
                        {
                            Mnu.GiPakSaleEditFlg = 1;
                            // Returns straight after Close without unlocking the button or
                            // clearing the guard, since the form is going away.
                            this.Close();
                            return;
                        }
                    }
                }
            }

            // Reached after any failed check or failed write, so the user can correct the fields
            // and try again.
            MdoEnterBtn.Enabled = true;

            fiMdoEnterExecute = 0;
        }

        /*-----------------------------*/
        //  [작업] 버튼 KeyDown
        /*-----------------------------*/
        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape on a button closes the dialog through the same path as the exit button.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        /*-----------------------------*/
        //  [작업] 버튼 구동
        /*-----------------------------*/
        private void ftMdoWriteBtn_Execute()
        {
            // Copies the option buttons and weekday boxes into WrkBsnCode first, because unlike
            // the text boxes they have no Leave handler that does it.
            ftMoveCheckToVars();

            // Only one of the two blocks runs, because fiEditState is not changed between them.
            if (fiEditState == 2)         // 추가(2:신규)
            {
                // A new record takes the number confirmed or found on the top panel.
                WrkBsnCode.GiBsnNo = fiPakNos;

                // Cdw.giBsnCodeWrite reads the record from Cde.BsnCodeWrite, so that field must be
                // set before every write call.
                Cde.BsnCodeWrite = WrkBsnCode;

                // A result other than 1 is a failure, and Com.GsErrMessage carries the text shown
                // to the user.
                if (Cdw.giBsnCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiPakSaleEditFlg = 1;
                }
            }

            // Update keeps the number loaded from the existing record.
            if (fiEditState == 3)         // 수정
            {
                Cde.BsnCodeWrite = WrkBsnCode;

                // On failure the method returns with the flag still 0, so the caller keeps the
                // form open.
                if (Cdw.giBsnCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }

                // 2 marks an update; MdoEnterBtn_Click turns any nonzero value into 1 before
                // closing.
                Mnu.GiPakSaleEditFlg = 2;
            }
        }

        /*-----------------------------*/
        //  [삭제] 버튼 click
        /*-----------------------------*/
        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            // Uses the same guard as Enter, so a delete cannot overlap a save or a number lookup.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();       

            // The Enter button is locked during the delete, not the Delete button itself; the
            // guard blocks repeated delete clicks.
            MdoEnterBtn.Enabled = false;

            // Delete applies only to a record loaded in update state; in any other state the click
            // does nothing.
            if (fiEditState == 3)       // 수정시만
            {
                if (Com.GiCompNo != 0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuPakSaleID);

                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (GdsSaleSel9Opt.Checked == false)
                    {
                        // The "해제" option must be checked before deletion, so an active setting
                        // cannot be deleted directly.
                        MessageBox.Show("* 설정을 해제후에 삭제하세요 !", "확인");
                    }
                    else if (MessageBox.Show("* 묶음판매 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A second confirmation after the Yes answer; passing -1 for both
                        // positions leaves the prompt's placement to the default.
                        string sUserID = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

                        // The typed authorization number must equal this fixed string; any other
                        // input only shows an error and leaves the record alone.
                        if (sUserID == "<AUTH_NO_PLACEHOLDER>")
                        {
                            Mnu.GiPakSaleEditFlg = 0;
                            // The flag is reset first so that only a successful delete makes it
                            // nonzero.
                            ftMdoDeleteBtn_Execute();

                            if (Mnu.GiPakSaleEditFlg != 0)
                            {
                                // The delete sets 3, which is reported to the caller as 2 before
                                // closing.
                                Mnu.GiPakSaleEditFlg = 2;
                                this.Close();
                                return;
                            }
                        }
                        else
                        {
                            MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                        }
                    }
                }
            }

            MdoEnterBtn.Enabled = true;

            fiMdoEnterExecute = 0;
        }

        /*-----------------------------*/
        //  [삭제] 버튼 KeyDown
        /*-----------------------------*/
        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        /*-----------------------------*/
        //  [삭제] 버튼 삭제작업실행
        /*-----------------------------*/
        private void ftMdoDeleteBtn_Execute()
        {
            // The record sent for deletion is the working copy, which still carries the number
            // loaded in update state.
            Cde.BsnCodeWrite = WrkBsnCode;

            if (Cdw.giBsnCodeWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }

            // 3 marks a delete; MdoDeleteBtn_Click reports it as 2.
            Mnu.GiPakSaleEditFlg = 3;
        }

        /*-----------------------------*/
        //  [종료] 버튼 click
        /*-----------------------------*/
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // Moving focus first raises Leave on the active box, so its last edit is normalized
            // before the form closes.
            SetFocusBtn.Focus();

            // Locked so that a second click or Escape press during closing does not call Close
            // again.
            MdoExitBtn.Enabled = false;

            // An exception from Close is not shown; its message is only kept in Com.GsErrMessage.
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /*-----------------------------*/
        //  [종료] 버튼 KeyDown
        /*-----------------------------*/
        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        /**************************/
        /*     판매 코드관련      */
        /**************************/

        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {
            // Every input box turns yellow while it has focus and white again in its Leave
            // handler.
            CdeNosTxt.BackColor = Color.Yellow;
        }

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Escape come through KeyPress as characters 13 and 27; marking them handled
            // keeps them out of the text, since KeyDown already acts on them.
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes, Return and Down confirm the number, Up keeps focus here, and F1
            // searches for a number.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) CdeNoEntBtn_Click(sender, e);
            if (e.KeyCode == Keys.Down) CdeNoEntBtn_Click(sender, e);
            if (e.KeyCode == Keys.Up) CdeNosTxt.Focus();
            if (e.KeyCode == Keys.F1) CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.White;
            // The text is passed through Str.gsGetTrimH with a limit of 6 before parsing, matching
            // the largest number the increment step allows.
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            // The value is parsed as a decimal and then cast to int for fiPakNos, so the numeric
            // field follows whatever was typed when focus leaves.
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            // A negative result becomes 0; the confirm and search buttons later raise anything
            // below 1 to 1.
            if (fcVal < 0) fcVal = 0;
            CdeNosTxt.Text = Str.gsCStr(fcVal);
            // This Leave runs when the confirm or search handler moves focus to the 1x1 button, so
            // those handlers see the number just typed.
            fiPakNos = (int)fcVal;
        }

        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {
            // Both the number button and the "-" button restart the search from 1.
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            // Resetting to 1 makes the search start from the lowest number.
            fiPakNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiPakNos);
            CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            // Guarded like the other actions, because Return and Down in the number box and the
            // "↓" button all come here.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // Moving focus away runs CdeNosTxt_Leave, which updates fiPakNos from the typed text
            // before it is checked.
            SetFocusBtn.Focus();       

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents(); 

            // Set before the lookup; if the number turns out to be taken, the cancel and input
            // calls below change the state again, first to 0 and then to 1.
            this.fiEditState = 2;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;

            // 0 and negative numbers are raised to 1, so the lookup never uses a number below 1.
            if (fiPakNos < 1) fiPakNos = 1;

            CdeNosTxt.Text = Str.gsIStr(fiPakNos);           

            // A positive result means the number already exists, so it cannot be used for a new
            // record.
            if (Cdw.giBsnCodeRead(fiPakNos) > 0)
            {
                // The cancel moves fiPakNos on by one and the input call shows it, so typing an
                // existing 5 leaves 6 in the box and keeps focus on number entry.
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else
            {
                // A free number gets a blank record: Cde.gtBsnCode_Clear(1) resets
                // Cde.BsnCodeRead, and both record fields are filled from it.
                Cde.gtBsnCode_Clear(1);

                // The working copy is replaced here, so values typed for an earlier number do not
                // carry into the new record.
                this.WrkBsnCode = Cde.BsnCodeRead;
                this.OrgBsnCode = Cde.BsnCodeRead;

                ftDisplayClearRtn();

                // Quantity is the first detail field, and Return then walks through the fields in
                // order.
                GdsSuTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents(); 

            return;
        }

        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {
            // Reached from F1, the F1 button and the restart-from-1 buttons; the guard stops it
            // overlapping a confirm or a save.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();       

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The search starts from at least 1.
            if (fiPakNos < 1) fiPakNos = 1;

            decimal dcPakNo;

            // Cdw.gcFindBsnCode_No starting from fiPakNos returns a number; 0 means none was
            // found.
            dcPakNo = Cdw.gcFindBsnCode_No(fiPakNos);

            // With a 0 result nothing changes: the form stays in number entry with the old number
            // shown.
            if (dcPakNo != 0)
            {
                this.fiEditState = 2;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                // The found number replaces the typed one and is written back to the box, so the
                // record is created under that number.
                this.fiPakNos = (int)dcPakNo;

                CdeNosTxt.Text = Str.gsIStr(fiPakNos);

                // As in the confirm path, the found number starts from a blank record in new
                // state.
                Cde.gtBsnCode_Clear(1);

                this.WrkBsnCode = Cde.BsnCodeRead;
                this.OrgBsnCode = Cde.BsnCodeRead;

                ftDisplayClearRtn();

                GdsSuTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            return;
        }

        /**************************/
        /*     판매 단가관련      */
        /**************************/
        private void GdsSuTxt_Enter(object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.Yellow;
        }

        private void GdsSuTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsSuTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // In the detail boxes Escape only moves focus to the Enter button; it does not close
            // the form.
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsGumTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsGumTxt.Focus();
            // Up returns to number entry only for a form opened in new mode; a form opened on an
            // existing record cannot change its number.
            if (e.KeyCode == Keys.Up && fiRunCodeEdit == 0)
            {
                if (fiEditState == 2 || fiEditState == 3)
                {
                    // The cancel advances fiPakNos before the input call shows it, so leaving new
                    // number 7 this way suggests 8.
                    ftMdoCancelBtn_Execute();
                    ftMdoInputBtn_Execute();
                }
            }
        }

        private void GdsSuTxt_Leave(object sender, EventArgs e)
        {
            GdsSuTxt.BackColor = Color.White;
            // Trimmed first so that surrounding spaces do not affect the integer parse.
            GdsSuTxt.Text = Str.gsGetTrim(GdsSuTxt.Text);
            // Negative quantities become 0, and the box is then rewritten in the display format
            // from Vlu.gsCurToStr140.
            fiVal = Str.giValue(GdsSuTxt.Text);
            if (fiVal < 0) fiVal = 0;
            GdsSuTxt.Text = Vlu.gsCurToStr140(fiVal, 1);
            // The value is stored in the working record right away; a save only reads WrkBsnCode,
            // never the text box.
            WrkBsnCode.GiBsnSu = fiVal;
        }

        private void GdsGumTxt_Enter(object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.Yellow;
        }

        private void GdsGumTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsGumTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsBigo1Txt.Focus();
            if (e.KeyCode == Keys.Down) GdsBigo1Txt.Focus();
            if (e.KeyCode == Keys.Up) GdsSuTxt.Focus();
        }

        private void GdsGumTxt_Leave(object sender, EventArgs e)
        {
            GdsGumTxt.BackColor = Color.White;
            GdsGumTxt.Text = Str.gsGetTrim(GdsGumTxt.Text);
            // The amount is parsed as a decimal with Vlu.gcStrToCur140, the counterpart of the
            // formatter used to write it back.
            fcVal = Vlu.gcStrToCur140(GdsGumTxt.Text);
            if (fcVal < 0) fcVal = 0;
            GdsGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            // Stored on every Leave, so the save needs focus to leave this box first, which the
            // Enter button's focus move ensures.
            WrkBsnCode.GcBsnMech = fcVal;
        }

        private void GdsBigo1Txt_Enter(object sender, EventArgs e)
        {
            GdsBigo1Txt.BackColor = Color.Yellow;
        }

        private void GdsBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsBigo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsBigo2Txt.Focus();
            if (e.KeyCode == Keys.Down) GdsBigo2Txt.Focus();
            if (e.KeyCode == Keys.Up) GdsGumTxt.Focus();
        }

        private void GdsBigo1Txt_Leave(object sender, EventArgs e)
        {
            GdsBigo1Txt.BackColor = Color.White;
            // Remarks are passed through Str.gsGetTrimH with a limit of 50 and stored as shown
            // after that step.
            GdsBigo1Txt.Text = Str.gsGetTrimH(GdsBigo1Txt.Text, 50);
            WrkBsnCode.GsBsnBigo1 = GdsBigo1Txt.Text;
        }

        private void GdsBigo2Txt_Enter(object sender, EventArgs e)
        {
            GdsBigo2Txt.BackColor = Color.Yellow;
        }

        private void GdsBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsBigo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBigo1Txt.Focus();
        }

        private void GdsBigo2Txt_Leave(object sender, EventArgs e)
        {
            GdsBigo2Txt.BackColor = Color.White;
            GdsBigo2Txt.Text = Str.gsGetTrimH(GdsBigo2Txt.Text, 50);
            WrkBsnCode.GsBsnBigo2 = GdsBigo2Txt.Text;
        }

        /*********************************/
        /*     행사 시작일자 관련        */
        /*********************************/
        private void GdsStDtSaleYearTxt_Enter(object sender, EventArgs e)
        {
            GdsStDtSaleYearTxt.BackColor = Color.Yellow;
        }

        private void GdsStDtSaleYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStDtSaleYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStDtSaleMonTxt.Focus();
            // Return moves across the date row, while Down jumps to the end-date row and skips
            // month and day.
            if (e.KeyCode == Keys.Down) GdsEdDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsBigo2Txt.Focus();
        }

        private void GdsStDtSaleYearTxt_Leave(object sender, EventArgs e)
        {
            GdsStDtSaleYearTxt.BackColor = Color.White;

            // The typed year is passed through Str.gsGetTrimH with a limit of 4, parsed, and
            // rewritten in the form that Com.gsGetYear returns.
            GdsStDtSaleYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(GdsStDtSaleYearTxt.Text, 4)));

            // Rebuilds the whole start date from all three boxes, so a change to any one part
            // updates the stored date at once.
            ftGdsStDtSaleYearTxtSub();

            // The active-sale label depends on the dates, so it is refreshed after every date
            // edit.
            ftDisplayGdsSaleCheck();
        }

        private void ftGdsStDtSaleYearTxtSub()
        {
            // Com.gsGetYMD joins year, month and day; ftDisplayViewRtn reads the result back as an
            // 8-character value, taking 4 characters from position 1, then 2 from 5 and 2 from 7.
            WrkBsnCode.GsBsnStDate = Com.gsGetYMD(Str.giValue(GdsStDtSaleYearTxt.Text), Str.giValue(GdsStDtSaleMonTxt.Text), Str.giValue(GdsStDtSaleDayTxt.Text));
        }

        private void GdsStDtSaleMonTxt_Enter(object sender, EventArgs e)
        {
            GdsStDtSaleMonTxt.BackColor = Color.Yellow;
        }

        private void GdsStDtSaleMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStDtSaleMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStDtSaleDayTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsEdDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStDtSaleYearTxt.Focus();
        }

        private void GdsStDtSaleMonTxt_Leave(object sender, EventArgs e)
        {
            GdsStDtSaleMonTxt.BackColor = Color.White;
            // The month is passed through Str.gsGetTrimH with a limit of 2 and normalized by
            // Com.gsGetMon before the date is rebuilt.
            GdsStDtSaleMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(GdsStDtSaleMonTxt.Text, 2)));

            ftGdsStDtSaleYearTxtSub();

            ftDisplayGdsSaleCheck();
        }

        private void GdsStDtSaleDayTxt_Enter(object sender, EventArgs e)
        {
            GdsStDtSaleDayTxt.BackColor = Color.Yellow;
        }

        private void GdsStDtSaleDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStDtSaleDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsEdDtSaleYearTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStDtSaleMonTxt.Focus();
        }

        private void GdsStDtSaleDayTxt_Leave(object sender, EventArgs e)
        {
            GdsStDtSaleDayTxt.BackColor = Color.White;
            GdsStDtSaleDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(GdsStDtSaleDayTxt.Text, 2)));

            ftGdsStDtSaleYearTxtSub();

            ftDisplayGdsSaleCheck();
        }

        /*********************************/
        /*     행사 종료일자 관련        */
        /*********************************/
        private void GdsEdDtSaleYearTxt_Enter(object sender, EventArgs e)
        {
            GdsEdDtSaleYearTxt.BackColor = Color.Yellow;
        }

        private void GdsEdDtSaleYearTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdDtSaleYearTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdDtSaleMonTxt.Focus();
            // Down from the end-date row goes to the first time window.
            if (e.KeyCode == Keys.Down) GdsStTmSale1HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStDtSaleYearTxt.Focus();
        }

        private void GdsEdDtSaleYearTxt_Leave(object sender, EventArgs e)
        {
            GdsEdDtSaleYearTxt.BackColor = Color.White;

            // The end year follows the same steps as the start year, but writes the end date.
            GdsEdDtSaleYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleYearTxt.Text, 4)));

            ftGdsEdDtSaleYearTxtSub();

            ftDisplayGdsSaleCheck();
        }

        private void ftGdsEdDtSaleYearTxtSub()
        {
            WrkBsnCode.GsBsnEdDate = Com.gsGetYMD(Str.giValue(GdsEdDtSaleYearTxt.Text), Str.giValue(GdsEdDtSaleMonTxt.Text), Str.giValue(GdsEdDtSaleDayTxt.Text));
        }

        private void GdsEdDtSaleMonTxt_Enter(object sender, EventArgs e)
        {
            GdsEdDtSaleMonTxt.BackColor = Color.Yellow;
        }

        private void GdsEdDtSaleMonTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdDtSaleMonTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdDtSaleDayTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale1HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsEdDtSaleYearTxt.Focus();
        }

        private void GdsEdDtSaleMonTxt_Leave(object sender, EventArgs e)
        {
            GdsEdDtSaleMonTxt.BackColor = Color.White;
            GdsEdDtSaleMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleMonTxt.Text, 2)));

            ftGdsEdDtSaleYearTxtSub();

            ftDisplayGdsSaleCheck();
        }

        private void GdsEdDtSaleDayTxt_Enter(object sender, EventArgs e)
        {
            GdsEdDtSaleDayTxt.BackColor = Color.Yellow;
        }

        private void GdsEdDtSaleDayTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdDtSaleDayTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale1HourTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale1HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsEdDtSaleMonTxt.Focus();
        }

        private void GdsEdDtSaleDayTxt_Leave(object sender, EventArgs e)
        {
            GdsEdDtSaleDayTxt.BackColor = Color.White;
            GdsEdDtSaleDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleDayTxt.Text, 2)));

            ftGdsEdDtSaleYearTxtSub();

            ftDisplayGdsSaleCheck();
        }

        /*********************************/
        /*     행사 시작시간1 관련        */
        /*********************************/
        private void GdsStTmSale1HourTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale1HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale1HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale1HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale1MinTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale2HourTxt.Focus();
            // Up from any hour box in the first time row goes back to the end-date year.
            if (e.KeyCode == Keys.Up) GdsEdDtSaleYearTxt.Focus();
        }

        private void GdsStTmSale1HourTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale1HourTxt.BackColor = Color.White;
            // The hour is passed through Str.gsGetTrimH with a limit of 2 and normalized by
            // Com.gsGetHour; the time boxes do not refresh the active-sale label.
            GdsStTmSale1HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale1HourTxt.Text, 2)));

            ftGdsStTmSale1HourTxtSub();
        }

        private void ftGdsStTmSale1HourTxtSub()
        {
            // Com.gsGetHM joins hour and minute; the display code reads it back as two characters
            // from position 1 for the hour and two from position 3 for the minute.
            WrkBsnCode.GsBsnStTime1 = Com.gsGetHM(Str.giValue(GdsStTmSale1HourTxt.Text), Str.giValue(GdsStTmSale1MinTxt.Text));
        }

        private void GdsStTmSale1MinTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale1MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale1MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale1MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale1HourTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale2HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale1HourTxt.Focus();
        }

        private void GdsStTmSale1MinTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale1MinTxt.BackColor = Color.White;
            GdsStTmSale1MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale1MinTxt.Text, 2)));

            ftGdsStTmSale1HourTxtSub();
        }

        /*********************************/
        /*     행사 종료시간1 관련        */
        /*********************************/
        private void GdsEdTmSale1HourTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale1HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale1HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale1HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale1MinTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale2HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale1HourTxt.Focus();
        }

        private void GdsEdTmSale1HourTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale1HourTxt.BackColor = Color.White;
            GdsEdTmSale1HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale1HourTxt.Text, 2)));

            ftGdsEdTmSale1HourTxtSub();
        }

        private void ftGdsEdTmSale1HourTxtSub()
        {
            WrkBsnCode.GsBsnEdTime1 = Com.gsGetHM(Str.giValue(GdsEdTmSale1HourTxt.Text), Str.giValue(GdsEdTmSale1MinTxt.Text));
        }

        private void GdsEdTmSale1MinTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale1MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale1MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale1MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale2HourTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale2HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsEdTmSale1HourTxt.Focus();
        }

        private void GdsEdTmSale1MinTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale1MinTxt.BackColor = Color.White;
            GdsEdTmSale1MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale1MinTxt.Text, 2)));

            ftGdsEdTmSale1HourTxtSub();
        }

        /*********************************/
        /*     행사 시작시간2 관련        */
        /*********************************/
        private void GdsStTmSale2HourTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale2HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale2HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale2HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale2MinTxt.Focus();
            // Down steps from one time window to the next; Return goes through hour and minute and
            // then on to the end time.
            if (e.KeyCode == Keys.Down) GdsStTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale1HourTxt.Focus();
        }

        private void GdsStTmSale2HourTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale2HourTxt.BackColor = Color.White;
            GdsStTmSale2HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale2HourTxt.Text, 2)));

            ftGdsStTmSale2HourTxtSub();
        }

        private void ftGdsStTmSale2HourTxtSub()
        {
            WrkBsnCode.GsBsnStTime2 = Com.gsGetHM(Str.giValue(GdsStTmSale2HourTxt.Text), Str.giValue(GdsStTmSale2MinTxt.Text));
        }

        private void GdsStTmSale2MinTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale2MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale2MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale2MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale2HourTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale2HourTxt.Focus();
        }

        private void GdsStTmSale2MinTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale2MinTxt.BackColor = Color.White;
            GdsStTmSale2MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale2MinTxt.Text, 2)));

            ftGdsStTmSale2HourTxtSub();
        }

        /*********************************/
        /*     행사 종료시간2 관련        */
        /*********************************/
        private void GdsEdTmSale2HourTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale2HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale2HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale2HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale2MinTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale2HourTxt.Focus();
        }

        private void GdsEdTmSale2HourTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale2HourTxt.BackColor = Color.White;
            GdsEdTmSale2HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale2HourTxt.Text, 2)));

            ftGdsEdTmSale2HourTxtSub();
        }

        private void ftGdsEdTmSale2HourTxtSub()
        {
            WrkBsnCode.GsBsnEdTime2 = Com.gsGetHM(Str.giValue(GdsEdTmSale2HourTxt.Text), Str.giValue(GdsEdTmSale2MinTxt.Text));
        }

        private void GdsEdTmSale2MinTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale2MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale2MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale2MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Down) GdsStTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Up) GdsEdTmSale2HourTxt.Focus();
        }

        private void GdsEdTmSale2MinTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale2MinTxt.BackColor = Color.White;
            GdsEdTmSale2MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale2MinTxt.Text, 2)));

            ftGdsEdTmSale2HourTxtSub();
        }

        /*********************************/
        /*     행사 시작시간3 관련        */
        /*********************************/
        private void GdsStTmSale3HourTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale3HourTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale3HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale3HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsStTmSale3MinTxt.Focus();
            // Down from the last time window jumps to the Enter button.
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale2HourTxt.Focus();
        }

        private void GdsStTmSale3HourTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale3HourTxt.BackColor = Color.White;
            GdsStTmSale3HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsStTmSale3HourTxt.Text, 2)));

            ftGdsStTmSale3HourTxtSub();
        }

        private void ftGdsStTmSale3HourTxtSub()
        {
            WrkBsnCode.GsBsnStTime3 = Com.gsGetHM(Str.giValue(GdsStTmSale3HourTxt.Text), Str.giValue(GdsStTmSale3MinTxt.Text));
        }

        private void GdsStTmSale3MinTxt_Enter(object sender, EventArgs e)
        {
            GdsStTmSale3MinTxt.BackColor = Color.Yellow;
        }

        private void GdsStTmSale3MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsStTmSale3MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale3HourTxt.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale3HourTxt.Focus();
        }

        private void GdsStTmSale3MinTxt_Leave(object sender, EventArgs e)
        {
            GdsStTmSale3MinTxt.BackColor = Color.White;
            GdsStTmSale3MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsStTmSale3MinTxt.Text, 2)));

            ftGdsStTmSale3HourTxtSub();
        }

        /*********************************/
        /*     행사 종료시간3 관련        */
        /*********************************/
        private void GdsEdTmSale3HourTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale3HourTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale3HourTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale3HourTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) GdsEdTmSale3MinTxt.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsStTmSale3HourTxt.Focus();
        }

        private void GdsEdTmSale3HourTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale3HourTxt.BackColor = Color.White;
            GdsEdTmSale3HourTxt.Text = Com.gsGetHour(Str.giValue(Str.gsGetTrimH(GdsEdTmSale3HourTxt.Text, 2)));

            ftGdsEdTmSale3HourTxtSub();
        }

        private void ftGdsEdTmSale3HourTxtSub()
        {
            WrkBsnCode.GsBsnEdTime3 = Com.gsGetHM(Str.giValue(GdsEdTmSale3HourTxt.Text), Str.giValue(GdsEdTmSale3MinTxt.Text));
        }

        private void GdsEdTmSale3MinTxt_Enter(object sender, EventArgs e)
        {
            GdsEdTmSale3MinTxt.BackColor = Color.Yellow;
        }

        private void GdsEdTmSale3MinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void GdsEdTmSale3MinTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            // The last field's Return goes to the Enter button, which ends the Return walk through
            // the fields.
            if (e.KeyCode == Keys.Return) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) GdsEdTmSale3HourTxt.Focus();
        }

        private void GdsEdTmSale3MinTxt_Leave(object sender, EventArgs e)
        {
            GdsEdTmSale3MinTxt.BackColor = Color.White;
            GdsEdTmSale3MinTxt.Text = Com.gsGetMin(Str.giValue(Str.gsGetTrimH(GdsEdTmSale3MinTxt.Text, 2)));

            ftGdsEdTmSale3HourTxtSub();
        }

        /*********************************/
        /*     판매요일유무 관련        */
        /*********************************/
        private void GdsSaleSel0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button losing and the button gaining the check, so
            // the label is recomputed twice per switch; the result is the same each time.
            ftDisplayGdsSaleCheck();
        }

        private void GdsSaleSel1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayGdsSaleCheck();
        }

        private void GdsSaleSel9Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftDisplayGdsSaleCheck();
        }

        /*********************************/
        /*     판매 확인표시 관련        */
        /*********************************/
        private void ftDisplayGdsSaleCheck()
        {
            // The label starts empty and is filled only if every check below passes.
            GdsSaleChkLbl.Text = "";

            // With the "해제" option checked the sale is never shown as active, whatever the dates
            // are.
            if (GdsSaleSel9Opt.Checked == true) return;

            // With no dates at all the sale counts as active on every day; with either date
            // present, both bounds are checked.
            if (WrkBsnCode.GsBsnStDate != "" || WrkBsnCode.GsBsnEdDate != "")
            {
                // Str.gbStrCompLt and Str.gbStrCompGt compare the date strings; for same-length
                // year-month-day strings text order equals date order.
                if (Str.gbStrCompLt(fsNowDate, WrkBsnCode.GsBsnStDate) == true) return;
                if (Str.gbStrCompGt(fsNowDate, WrkBsnCode.GsBsnEdDate) == true) return;
            }

            // Reached only when no return fired above, meaning the sale is not released and today
            // falls within the range.
            GdsSaleChkLbl.Text = "행사중";
        }

        /*********************************/
        /*     화면 출력 관련            */
        /*********************************/
        private void ftDisplayViewRtn()
        {
            // The number box and fiPakNos are set first, from the loaded record.
            ftDisplayViewCode();

            GdsSuTxt.Text = Vlu.gsCurToStr140(WrkBsnCode.GiBsnSu, 1);
            GdsGumTxt.Text = Vlu.gsCurToStr140(WrkBsnCode.GcBsnMech, 1);
            GdsBigo1Txt.Text = WrkBsnCode.GsBsnBigo1;
            GdsBigo2Txt.Text = WrkBsnCode.GsBsnBigo2;

            // Each option is cleared and then checked only on an exact match with 0, 1 or 9, so
            // any other stored value leaves all three unchecked.
            GdsSaleSel0Opt.Checked = false;
            if (WrkBsnCode.GiBsnSaleSel == 0) GdsSaleSel0Opt.Checked = true;

            GdsSaleSel1Opt.Checked = false;
            if (WrkBsnCode.GiBsnSaleSel == 1) GdsSaleSel1Opt.Checked = true;

            GdsSaleSel9Opt.Checked = false;
            if (WrkBsnCode.GiBsnSaleSel == 9) GdsSaleSel9Opt.Checked = true;

            // A date whose numeric value is 0 is shown as three empty boxes.
            if (Str.gcValue(WrkBsnCode.GsBsnStDate) != 0)
            {
                // Str.gsMid counts positions from 1 here: 4 characters from 1 for the year, then 2
                // from 5 for the month and 2 from 7 for the day.
                GdsStDtSaleYearTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStDate, 1, 4);
                GdsStDtSaleMonTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStDate, 5, 2);
                GdsStDtSaleDayTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStDate, 7, 2);
            }
            else
            {
                GdsStDtSaleYearTxt.Text = "";
                GdsStDtSaleMonTxt.Text = "";
                GdsStDtSaleDayTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnEdDate) != 0)
            {
                GdsEdDtSaleYearTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdDate, 1, 4);
                GdsEdDtSaleMonTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdDate, 5, 2);
                GdsEdDtSaleDayTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdDate, 7, 2);
            }
            else
            {
                GdsEdDtSaleYearTxt.Text = "";
                GdsEdDtSaleMonTxt.Text = "";
                GdsEdDtSaleDayTxt.Text = "";
            }

            // Weekdays are displayed between the dates and the times; the order does not matter
            // because the weekday boxes raise no events that read other fields.
            ftDsplayYoilRtn();

            // Each time value of 0 is shown as empty boxes; otherwise it is split into
            // two-character hour and minute.
            if (Str.gcValue(WrkBsnCode.GsBsnStTime1) != 0)
            {
                GdsStTmSale1HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime1, 1, 2);
                GdsStTmSale1MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime1, 3, 2);
            }
            else
            {
                GdsStTmSale1HourTxt.Text = "";
                GdsStTmSale1MinTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnEdTime1) != 0)
            {
                GdsEdTmSale1HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime1, 1, 2);
                GdsEdTmSale1MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime1, 3, 2);
            }
            else
            {
                GdsEdTmSale1HourTxt.Text = "";
                GdsEdTmSale1MinTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnStTime2) != 0)
            {
                GdsStTmSale2HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime2, 1, 2);
                GdsStTmSale2MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime2, 3, 2);
            }
            else
            {
                GdsStTmSale2HourTxt.Text = "";
                GdsStTmSale2MinTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnEdTime2) != 0)
            {
                GdsEdTmSale2HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime2, 1, 2);
                GdsEdTmSale2MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime2, 3, 2);
            }
            else
            {
                GdsEdTmSale2HourTxt.Text = "";
                GdsEdTmSale2MinTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnStTime3) != 0)
            {
                GdsStTmSale3HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime3, 1, 2);
                GdsStTmSale3MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnStTime3, 3, 2);
            }
            else
            {
                GdsStTmSale3HourTxt.Text = "";
                GdsStTmSale3MinTxt.Text = "";
            }

            if (Str.gcValue(WrkBsnCode.GsBsnEdTime3) != 0)
            {
                GdsEdTmSale3HourTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime3, 1, 2);
                GdsEdTmSale3MinTxt.Text = Str.gsMid(WrkBsnCode.GsBsnEdTime3, 3, 2);
            }
            else
            {
                GdsEdTmSale3HourTxt.Text = "";
                GdsEdTmSale3MinTxt.Text = "";
            }
        }

        private void ftDisplayViewCode()
        {
            // fiPakNos follows the loaded record, so a cancel after a load steps from that
            // record's number.
            CdeNosTxt.Text = Str.gsCStr(WrkBsnCode.GiBsnNo);
            fiPakNos = WrkBsnCode.GiBsnNo;
        }
        
        private void ftIncrementViewCode()
        {
            // The upper bound stops the number from outgrowing the six characters the number box
            // keeps.
            if (fiPakNos < 999999) fiPakNos = fiPakNos + 1;
        }

        /*********************************/
        /*      변수 Move 관련           */
        /*********************************/
        private void ftMoveCheckToVars()
        {
            // Starts at 0 so that, if no option is checked, the stored setting is the default one.
            WrkBsnCode.GiBsnSaleSel = 0;
            if (GdsSaleSel0Opt.Checked == true) WrkBsnCode.GiBsnSaleSel = 0;
            if (GdsSaleSel1Opt.Checked == true) WrkBsnCode.GiBsnSaleSel = 1;
            if (GdsSaleSel9Opt.Checked == true) WrkBsnCode.GiBsnSaleSel = 9;

            ftGetSelYoilRtn();
        }

        /*-----------------------------*/
        //  요일 표시
        /*-----------------------------*/
        private void ftDsplayYoilRtn()
        {
            GdsYoil1Chk.Checked = false;
            // The mask uses inverted bits, Monday 64 down to Sunday 1, and a set bit means the day
            // is excluded; a mask of 3 has the Saturday and Sunday bits set, so only Monday to
            // Friday are checked.
            if ((WrkBsnCode.GiBsnYoil & 64) == 0) GdsYoil1Chk.Checked = true;

            GdsYoil2Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 32) == 0) GdsYoil2Chk.Checked = true;

            GdsYoil3Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 16) == 0) GdsYoil3Chk.Checked = true;

            GdsYoil4Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 8) == 0) GdsYoil4Chk.Checked = true;

            GdsYoil5Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 4) == 0) GdsYoil5Chk.Checked = true;

            GdsYoil6Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 2) == 0) GdsYoil6Chk.Checked = true;

            GdsYoil7Chk.Checked = false;
            if ((WrkBsnCode.GiBsnYoil & 1) == 0) GdsYoil7Chk.Checked = true;
        }

        /*-----------------------------*/
        //  요일 선택
        /*-----------------------------*/
        private void ftGetSelYoilRtn()
        {
            int iVal1, iVal2, iVal3, iVal4, iVal5, iVal6, iVal7;

            // Each unchecked day adds its bit, and the sum gives the mask ftDsplayYoilRtn reads.
            if (GdsYoil1Chk.Checked == true) iVal1 = 0; else iVal1 = 64;
            if (GdsYoil2Chk.Checked == true) iVal2 = 0; else iVal2 = 32;
            if (GdsYoil3Chk.Checked == true) iVal3 = 0; else iVal3 = 16;
            if (GdsYoil4Chk.Checked == true) iVal4 = 0; else iVal4 = 8;
            if (GdsYoil5Chk.Checked == true) iVal5 = 0; else iVal5 = 4;
            if (GdsYoil6Chk.Checked == true) iVal6 = 0; else iVal6 = 2;
            if (GdsYoil7Chk.Checked == true) iVal7 = 0; else iVal7 = 1;

            // All seven days checked gives 0; only Monday unchecked gives 64; none checked gives
            // 127.
            WrkBsnCode.GiBsnYoil = iVal1 + iVal2 + iVal3 + iVal4 + iVal5 + iVal6 + iVal7;
        }

        /*********************************/
        /*     화면 Clear 관련           */
        /*********************************/
        private void ftDisplayClearRtn()
        {
            // Only the controls are cleared here; WrkBsnCode is reset separately by callers that
            // need a blank record.
            GdsSuTxt.Text = "";
            GdsGumTxt.Text = "";
            GdsBigo1Txt.Text = "";
            GdsBigo2Txt.Text = "";

            GdsStDtSaleYearTxt.Text = "";
            GdsStDtSaleMonTxt.Text = "";
            GdsStDtSaleDayTxt.Text = "";

            GdsEdDtSaleYearTxt.Text = "";
            GdsEdDtSaleMonTxt.Text = "";
            GdsEdDtSaleDayTxt.Text = "";

            GdsSaleChkLbl.Text = "";

            GdsStTmSale1HourTxt.Text = "";
            GdsStTmSale1MinTxt.Text = "";
            GdsEdTmSale1HourTxt.Text = "";
            GdsEdTmSale1MinTxt.Text = "";

            GdsStTmSale2HourTxt.Text = "";
            GdsStTmSale2MinTxt.Text = "";
            GdsEdTmSale2HourTxt.Text = "";
            GdsEdTmSale2MinTxt.Text = "";

            GdsStTmSale3HourTxt.Text = "";
            GdsStTmSale3MinTxt.Text = "";
            GdsEdTmSale3HourTxt.Text = "";
            GdsEdTmSale3MinTxt.Text = "";

            // A cleared form defaults to the "기본설정" option, which ftMoveCheckToVars saves as 0.
            GdsSaleSel0Opt.Checked = true;
            GdsSaleSel1Opt.Checked = false;
            GdsSaleSel9Opt.Checked = false;

            // All seven days checked by default, which saves as a weekday mask of 0.
            GdsYoil1Chk.Checked = true;
            GdsYoil2Chk.Checked = true;
            GdsYoil3Chk.Checked = true;
            GdsYoil4Chk.Checked = true;
            GdsYoil5Chk.Checked = true;
            GdsYoil6Chk.Checked = true;
            GdsYoil7Chk.Checked = true;
        }
    }
}
