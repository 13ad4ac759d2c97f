/*
 * Edits one account-code record in a dialog. On load, Mnu.GcAccCodeEditNo picks the mode: 0 starts
 * number entry for a new record, and any other value opens that record for editing. In new mode,
 * CdeNoEntBtn_Click or CdeNoSeekBtn_Click check the number through Acc/Acw and, if it is usable,
 * prepare a blank WrkAccCode. The Leave handlers copy each text box into WrkAccCode, and
 * ftMoveCheckToVars copies the radio choices just before ftMdoWriteBtn_Execute writes it.
 * fiEditState selects which actions apply, fiMdoEnterExecute blocks re-entry while a handler runs,
 * and Mnu.GiAccCodeEditFlg carries the result back to the caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class AccCodeEditFrm : Form
    {
        /// <summary>
        /// fiFirstRun makes Activated run its setup only once. fiMdoEnterExecute is a busy flag
        /// shared by every handler that calls Application.DoEvents, so clicks pumped during that
        /// call return at once. fiRunCodeEdit is 0 when the form was opened for a new record and 1
        /// when it was opened for an edit.
        /// </summary>
        int fiCompNo, fiFirstRun, fiMdoEnterExecute, fiMdoHelpExecute, fiRunCodeEdit;
        /// <summary>
        /// Number currently shown in CdeNosTxt; the Leave handler, the seek and the increment keep
        /// it in step with the box.
        /// </summary>
        int fiAccNos = 1;
        Acc.TAccCode WrkAccCode, OrgAccCode;
        decimal fcVal;
        /// <summary>
        /// fiEditState is 0 after a cancel, 1 during number entry, 2 for a new record and 3 for an
        /// edit; saving needs 2 or 3, and deleting needs 3.
        /// </summary>
        int fiVal, fiEditState;

        public AccCodeEditFrm()
        {
            InitializeComponent();
        }

        private void AccCodeEditFrm_Load(object sender, EventArgs e)
        {
            // The flag is reset here so that a leftover value from an earlier dialog never reads
            // as success.
            Mnu.GiAccCodeEditFlg = 0;
            fiCompNo = Mnu.GiAccCodeEditIDX;
            ftFormLoadExecute();
            // 수정 작업        
            if (Mnu.GcAccCodeEditNo == 0)
            {
                fiRunCodeEdit = 0;
                fiEditState = 1; // 등록
            }
            else
            {
                fiRunCodeEdit = 1;
                fiEditState = 3; // 수정
            }
        }

        private void AccCodeEditFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the initial mode is entered
            // only on the first activation.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                // 수정 작업        
                if (fiRunCodeEdit == 0)
                {
                    ftMdoInputBtn_Execute();
                    return;
                }
                ftMdoUpdateBtn_Execute(Mnu.GcAccCodeEditNo);
            }
        }

        private void AccCodeEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The close routine runs only if the first activation happened.
            if (fiFirstRun == 1) ftFormCloseExecute();
        }

        private void ftFormLoadExecute()
        {
            Acc.GiAccNoDcc = 0;  // 차대
        }

        private void ftFormCloseExecute()
        {
        }

        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;
            MdoCodePnl.Enabled = true;
            // The field panel stays disabled until a number is accepted, so no field can be edited
            // before WrkAccCode is prepared.
            MdoLeftPnl.Enabled = false;
            ftDisplayClearRtn();
            CdeNosTxt.Text = Str.gsIStr(fiAccNos);
            CdeNosTxt.Focus();
        }

        private void ftMdoUpdateBtn_Execute(decimal cAccKey)
        {
            // Re-entry guard; DoEvents below can pump another click into this form while the
            // cursor is being changed.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (cAccKey != 0)
            {
                fiEditState = 3; // 수정
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                // A read result of 0 or less leaves the record absent, so the form falls back to
                // the cancelled state with both panels disabled.
                if (Acw.giAccCodeRead(cAccKey) <= 0)
                {
                    ftMdoCancelBtn_Execute();
                }
                else
                {
                    WrkAccCode = Acc.AccCodeRead;
                    OrgAccCode = Acc.AccCodeRead;
                    ftDisplayViewRtn();
                    // The debit/credit choice can be changed only for records whose GiAccCol is 0;
                    // any other value locks that group box.
                    if (WrkAccCode.GiAccCol == 0) AccDccGbx.Enabled = true;
                    else AccDccGbx.Enabled = false;
                    AccNameTxt.Focus();  // 계정명
                }
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void ftMdoCancelBtn_Execute()
        {
            // Cancel disables both panels and advances fiAccNos, so a following
            // ftMdoInputBtn_Execute offers the next number.
            fiEditState = 0; // 취소
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;
            ftIncrementViewCode();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moving focus to the 1×1 SetFocusBtn raises the Leave handler of the active text box,
            // which stores its trimmed text in WrkAccCode before the write reads it.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            if (fiEditState == 2 || fiEditState == 3)
            {
                // Saving is refused while Com.GiCompNo is nonzero, and after that unless the menu
                // permission lookup sets Mnu.GiMnuAll to 1.
                if (Com.GiCompNo != 0) MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuAccCodeID);
                    if (Mnu.GiMnuAll != 1) MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    else
                    {
                        // An empty or whitespace name sends focus back to the name box and saves
                        // nothing.
                        if (Str.gsGetNullTrim(AccNameTxt.Text) == "") AccNameTxt.Focus(); // 계정명
                        else
                        {
                            Mnu.GiAccCodeEditFlg = 0;
                            ftMdoWriteBtn_Execute();
                            // ftMdoWriteBtn_Execute sets a nonzero flag only when the write
                            // returns 1. Insert and update both report 1 to the caller here, and
                            // the form closes without clearing the busy flag.
                            if (Mnu.GiAccCodeEditFlg != 0)
                            {
                                Mnu.GiAccCodeEditFlg = 1;
                                Close();
                                return;
                            }
                        }
                    }
                }
            }
            // Reached on every path that does not close, and it re-arms the button and the guard.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void ftMdoWriteBtn_Execute()
        {
            ftMoveCheckToVars();
            // States 2 and 3 are separate ifs, but only one of them can match. An insert takes its
            // key from fiAccNos, while an update keeps the key loaded into WrkAccCode.
            if (fiEditState == 2)
            {
                WrkAccCode.GcAccNo = fiAccNos;
                Acc.AccCodeWrite = WrkAccCode;
                // Any result other than 1 counts as failure, and Com.GsErrMessage is shown.
                if (Acw.giAccCodeWrite(Com.cINSERT) != 1) // 신규추가
                    MessageBox.Show(Com.GsErrMessage, "확인");
                else Mnu.GiAccCodeEditFlg = 1;
            }
            if (fiEditState == 3)
            {
                Acc.AccCodeWrite = WrkAccCode;
                if (Acw.giAccCodeWrite(Com.cUPDATE) != 1) // 수정반영
                    MessageBox.Show(Com.GsErrMessage, "확인");
                else Mnu.GiAccCodeEditFlg = 2;
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            // The Enter button is disabled during deletion as well; it is re-enabled at the end
            // unless the form closes.
            MdoEnterBtn.Enabled = false;
            if (fiEditState == 3)
            {
                if (Com.GiCompNo != 0)
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuAccCodeID);
                    if (Mnu.GiMnuAll != 1) MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    else
                    {
                        // Deletion needs a Yes answer and then an input-box entry equal to the
                        // value compared below; any other entry shows an error and deletes
                        // nothing.
                        if (MessageBox.Show("* 계정코드 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            string sVal = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
                            if (sVal == "DELETE_CODE_PLACEHOLDER")
                            {
                                Mnu.GiAccCodeEditFlg = 0;
                                ftMdoDeleteBtn_Execute();
                                if (Mnu.GiAccCodeEditFlg != 0)
                                {
                                    // The delete step sets 3 on success, but the caller receives 2
                                    // here.
                                    Mnu.GiAccCodeEditFlg = 2;
                                    Close();
                                    return;
                                }
                            }
                            else MessageBox.Show("* 인증번호   입력 오류 !", "확인");
                        }
                    }
                }
            }
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void ftMdoDeleteBtn_Execute()
        {
            Acc.AccCodeWrite = WrkAccCode;
            if (Acw.giAccCodeWrite(Com.cDELETE) != 1) // 삭제
                MessageBox.Show(Com.GsErrMessage, "확인");
            else Mnu.GiAccCodeEditFlg = 3;
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            // An exception from Close is caught, and only its message is kept in Com.GsErrMessage.
            try
            {
                Close();
            }

            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.Yellow;
        }

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (0x0D) and Escape (0x1B) are marked handled, so the text box does not treat
            // them as typed characters; KeyDown performs the navigation for these keys.
            if (e.KeyChar == 0x0D || e.KeyChar == 0x1B) e.Handled = true;
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form only from the number box; in the field boxes, Escape moves
            // focus to the Enter button instead.
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) CdeNoEntBtn_Click(sender, e);
            if (e.KeyCode == Keys.Down) CdeNoEntBtn_Click(sender, e);
            if (e.KeyCode == Keys.Up) CdeNosTxt.Focus();
            if (e.KeyCode == Keys.F1) CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.White;
            // The text is trimmed with Str.gsGetTrimH and then parsed. A negative result is
            // clamped to 0, and the decimal-to-int cast truncates, so a parsed 12.7 gives fiAccNos
            // 12.
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CdeNosTxt.Text = Str.gsCStr(fcVal);
            fiAccNos = (int)fcVal;
        }

        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            // Restarts from 1 and runs the seek, so the seek looks from the lowest number.
            fiAccNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiAccNos);
            CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // Entry state is set before the checks; the rejected branches below reset it through
            // cancel and input.
            fiEditState = 2; // 등록
            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;
            // Numbers below 1 become 1, so a box left at 0 checks number 1.
            if (fiAccNos < 1) fiAccNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiAccNos);
            // When Acc.giAccNoIsOk returns 0, or the number already has a record, cancel plus
            // input moves the box one number ahead for another try. For example, an existing 5
            // makes the box show 6.
            if (Acc.giAccNoIsOk(fiAccNos) == 0)
            {
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else if (Acw.giAccCodeRead(fiAccNos) > 0) //  추가 수정작업
            {
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else // 신규추가 가능
            {
                // A free number gets a blank record from Acc.gtAccCode_Clear(1), and the working
                // copy is taken from Acc.AccCodeRead.
                Acc.gtAccCode_Clear(1);
                WrkAccCode = Acc.AccCodeRead;
                OrgAccCode = Acc.AccCodeRead;
                ftDisplayClearRtn();
                AccNameTxt.Focus();  // 계정명
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (fiAccNos < 1) fiAccNos = 1;
            // A returned 0 leaves the state, panels and number unchanged; any other value becomes
            // the new fiAccNos and is treated like a number entered by hand.
            decimal cAccKey = Acw.gcFindAccCode_Key(fiAccNos);
            if (cAccKey != 0)
            {
                fiEditState = 2; // 등록
                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;
                fiAccNos = (int)cAccKey;
                CdeNosTxt.Text = Str.gsIStr(fiAccNos);
                if (Acc.giAccNoIsOk(fiAccNos) == 0)
                {
                    ftMdoCancelBtn_Execute();
                    ftMdoInputBtn_Execute();
                }
                else // 신규추가 가능
                {
                    Acc.gtAccCode_Clear(1);
                    WrkAccCode = Acc.AccCodeRead;
                    OrgAccCode = Acc.AccCodeRead;
                    ftDisplayClearRtn();
                    AccNameTxt.Focus();  // 계정명
                }
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void AccNameTxt_Enter(object sender, EventArgs e)
        {
            AccNameTxt.BackColor = Color.Yellow;
        }

        private void AccNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 0x0D || e.KeyChar == 0x1B) e.Handled = true;
        }

        private void AccNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) AccBigo1Txt.Focus();
            if (e.KeyCode == Keys.Down) AccBigo1Txt.Focus();
            // Up returns to number entry only for forms opened in new mode, so an existing
            // record's number cannot be switched while it is being edited.
            if (e.KeyCode == Keys.Up && (fiRunCodeEdit == 0))
            {
                if (fiEditState == 2 || fiEditState == 3)
                {
                    ftMdoCancelBtn_Execute();
                    ftMdoInputBtn_Execute();
                }
            }
        }

        private void AccNameTxt_Leave(object sender, EventArgs e)
        {
            AccNameTxt.BackColor = Color.White;
            // The text is normalized by Str.gsGetTrimH with argument 36 and written back to the
            // box, so the user sees exactly what is stored.
            AccNameTxt.Text = Str.gsGetTrimH(AccNameTxt.Text, 36);
            WrkAccCode.GsAccName = AccNameTxt.Text;
        }

        private void AccBigo1Txt_Enter(object sender, EventArgs e)
        {
            AccBigo1Txt.BackColor = Color.Yellow;
        }

        private void AccBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 0x0D || e.KeyChar == 0x1B) e.Handled = true;
        }

        private void AccBigo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) AccBigo2Txt.Focus();
            if (e.KeyCode == Keys.Down) AccBigo2Txt.Focus();
            if (e.KeyCode == Keys.Up) AccNameTxt.Focus();
        }

        private void AccBigo1Txt_Leave(object sender, EventArgs e)
        {
            AccBigo1Txt.BackColor = Color.White;
            AccBigo1Txt.Text = Str.gsGetTrimH(AccBigo1Txt.Text, 30);
            WrkAccCode.GsAccBigo1 = AccBigo1Txt.Text;
        }

        private void AccBigo2Txt_Enter(object sender, EventArgs e)
        {
            AccBigo2Txt.BackColor = Color.Yellow;
        }

        private void AccBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 0x0D || e.KeyChar == 0x1B) e.Handled = true;
        }

        private void AccBigo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) AccBigo1Txt.Focus();
        }

        private void AccBigo2Txt_Leave(object sender, EventArgs e)
        {
            AccBigo2Txt.BackColor = Color.White;
            AccBigo2Txt.Text = Str.gsGetTrimH(AccBigo2Txt.Text, 30);
            WrkAccCode.GsAccBigo2 = AccBigo2Txt.Text;
        }

        /// <summary>
        /// Fills every control from WrkAccCode. Each radio button is first unchecked and then
        /// checked only on an exact match, so a GiAccDcc outside 0–2 or a GiAccCol outside 0–10
        /// leaves its group with nothing checked.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();
            AccNameTxt.Text = WrkAccCode.GsAccName;
            AccBigo1Txt.Text = WrkAccCode.GsAccBigo1;
            AccBigo2Txt.Text = WrkAccCode.GsAccBigo2;

            AccDc0Opt.Checked = false; ;
            if (WrkAccCode.GiAccDcc == 0) AccDc0Opt.Checked = true;
            AccDc1Opt.Checked = false; ;
            if (WrkAccCode.GiAccDcc == 1) AccDc1Opt.Checked = true;
            AccDc2Opt.Checked = false; ;
            if (WrkAccCode.GiAccDcc == 2) AccDc2Opt.Checked = true;

            AccSel0Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 0) AccSel0Opt.Checked = true;
            AccSel1Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 1) AccSel1Opt.Checked = true;
            AccSel2Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 2) AccSel2Opt.Checked = true;
            AccSel3Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 3) AccSel3Opt.Checked = true;
            AccSel4Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 4) AccSel4Opt.Checked = true;
            AccSel5Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 5) AccSel5Opt.Checked = true;
            AccSel6Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 6) AccSel6Opt.Checked = true;
            AccSel7Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 7) AccSel7Opt.Checked = true;
            AccSel8Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 8) AccSel8Opt.Checked = true;
            AccSel9Opt.Checked = false;
            if (WrkAccCode.GiAccCol == 9) AccSel9Opt.Checked = true;
            AccSelAOpt.Checked = false;
            // GiAccCol 10 corresponds to the button labelled A.
            if (WrkAccCode.GiAccCol == 10) AccSelAOpt.Checked = true;
        }

        private void ftDisplayViewCode()
        {
            CdeNosTxt.Text = Str.gsCStr(WrkAccCode.GcAccNo);
            fiAccNos = (int)WrkAccCode.GcAccNo;
        }

        private void ftIncrementViewCode()
        {
            // Increases the number by one but stops at 999999, so at the cap the same number is
            // offered again.
            if (fiAccNos < 999999) fiAccNos++;
        }

        private void ftMoveCheckToVars()
        {
            // Each group starts from 0, and any checked button overrides it. With no button
            // checked, as after an out-of-range load, the value written is 0.
            WrkAccCode.GiAccDcc = 0; // 없음
            if (AccDc1Opt.Checked) WrkAccCode.GiAccDcc = 1; // 차변
            if (AccDc2Opt.Checked) WrkAccCode.GiAccDcc = 2; // 대변
            WrkAccCode.GiAccCol = 0; // 없음
            if (AccSel1Opt.Checked) WrkAccCode.GiAccCol = 1;
            if (AccSel2Opt.Checked) WrkAccCode.GiAccCol = 2;
            if (AccSel3Opt.Checked) WrkAccCode.GiAccCol = 3;
            if (AccSel4Opt.Checked) WrkAccCode.GiAccCol = 4;
            if (AccSel5Opt.Checked) WrkAccCode.GiAccCol = 5;
            if (AccSel6Opt.Checked) WrkAccCode.GiAccCol = 6;
            if (AccSel7Opt.Checked) WrkAccCode.GiAccCol = 7;
            if (AccSel8Opt.Checked) WrkAccCode.GiAccCol = 8;
            if (AccSel9Opt.Checked) WrkAccCode.GiAccCol = 9;
            if (AccSelAOpt.Checked) WrkAccCode.GiAccCol = 10;
        }

        private void ftDisplayClearRtn()
        {
            AccNameTxt.Text = "";
            AccBigo1Txt.Text = "";
            AccBigo2Txt.Text = "";
            // The default debit/credit choice comes from Acc.GiAccNoDcc, which the load routine
            // sets to 0. This checks AccDc0Opt, which the designer disables but which can still be
            // set from code.
            if (Acc.GiAccNoDcc == 0) AccDc0Opt.Checked = true;
            if (Acc.GiAccNoDcc == 1) AccDc1Opt.Checked = true;
            if (Acc.GiAccNoDcc == 2) AccDc2Opt.Checked = true;
            AccSel0Opt.Checked = true;
        }
    }
}
