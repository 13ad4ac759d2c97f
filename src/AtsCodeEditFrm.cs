/*
 * Edits one coded entry under the account chosen by the caller, which passes its inputs in and
 * reads the outcome back through static Mnu fields. Load reads the account number, record key and
 * mode; the first Activated event then starts either number entry for a new entry or the loading
 * of an existing record by key. A new entry moves from the number panel (CdeNosTxt with its
 * buttons) to the detail panel, and only one of the two panels is enabled at a time. Text boxes
 * copy their values into WrkAtsCode when they lose focus. The Enter and Delete buttons write that
 * record through Acw and report the result in Mnu.GiAtsCodeEditFlg before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    public partial class AtsCodeEditFrm : Form
    {
        public AtsCodeEditFrm()
        {
            InitializeComponent();
        }

        int fiCompNo;
        int fiFirstRun;
        /// <summary>
        /// Busy flag shared by the Enter, Delete, number-confirm, number-search and load-by-key
        /// handlers. While it is nonzero each of them returns at once, so Application.DoEvents or a
        /// repeated key cannot start a second operation before the first one ends.
        /// </summary>
        int fiMdoEnterExecute;
        int fiMdoHelpExecute;
        /// <summary>
        /// 0 when the form was opened for a new entry and 1 when it was opened with an existing
        /// record number. Only the Up-arrow return to number entry in AccNameTxt_KeyDown checks it.
        /// </summary>
        int fiRunCodeEdit;
        /// <summary>
        /// Entry number being edited, starting at 1. It is set from CdeNosTxt on Leave, raised to 1
        /// before any lookup and advanced by ftIncrementViewCode.
        /// </summary>
        int fiAtsNos = 1;

        /// <summary>
        /// Record that the write and delete calls send through Acc.AtsCodeWrite. The name and
        /// remarks fields are filled by the text boxes' Leave handlers, and the radio selection is
        /// copied in by ftMoveCheckToVars.
        /// </summary>
        Acc.TAtsCode WrkAtsCode;
        Acc.TAtsCode OrgAtsCode;
        decimal fcVal;
        int fiVal;

        /// <summary>
        /// Mode that the handlers check: 0 means both panels are disabled, 1 means number entry, 2
        /// means a new entry at a free number (written with insert), and 3 means an existing record
        /// (written with update, or deleted).
        /// </summary>
        int fiEditState;

        /// <summary>
        /// Account number under which new entries are inserted and numbers are looked up.
        /// </summary>
        int fiAccNos;

        private void AtsCodeEditFrm_Load(object sender, EventArgs e)
        {
            // Clears the result flag so that a form closed without saving reports 0 to the caller.
            Mnu.GiAtsCodeEditFlg = 0;
            fiCompNo = Mnu.GiAtsCodeEditIDX;

            fiAccNos = (int)Mnu.GcAtsCodeEditAccNo;
            ftFormLoadExecute();

            // A record number of 0 from the caller means a new entry; any other value opens the
            // record with Mnu.GcAtsCodeEditKey in update mode.
            if (Mnu.GcAtsCodeEditNo == 0) { fiRunCodeEdit = 0; fiEditState = 1; }
            else { fiRunCodeEdit = 1; fiEditState = 3; }
        }

        private void AtsCodeEditFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so fiFirstRun limits the start-up
            // action to the first activation.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                if (fiRunCodeEdit == 0) { ftMdoInputBtn_Execute(); }
                else { ftMdoUpdateBtn_Execute(Mnu.GcAtsCodeEditKey); }
            }
        }

        private void AtsCodeEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing logic runs only if the first activation happened.
            if (fiFirstRun == 1) { ftFormCloseExecute(); }
        }

        private void ftFormLoadExecute()
        {
            AccNoLbl.Text = Vlu.gsNos03i((int)Mnu.GcAtsCodeEditAccNo);
            AccNameLbl.Text = Mnu.GsAtsCodeEditAccName;
        }

        private void ftFormCloseExecute()
        {
        }

        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;
            MdoCodePnl.Enabled = true; MdoLeftPnl.Enabled = false;
            // Shows the current fiAtsNos in the number box so the user can confirm it or type
            // another number.
            ftDisplayClearRtn(); CdeNosTxt.Text = Str.gsIStr(fiAtsNos);
            CdeNosTxt.Focus();
        }

        private void ftMdoUpdateBtn_Execute(decimal cAtsKey)
        {
            // The busy flag is also set here because the call shows a wait cursor and pumps
            // messages with Application.DoEvents.
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // A key of 0 does nothing beyond releasing the busy flag and restoring the cursor.
            if (cAtsKey != 0)
            {
                fiEditState = 3;
                MdoCodePnl.Enabled = false; MdoLeftPnl.Enabled = true;
                // A positive result from the read means the record was found and its data is in
                // Acc.AtsCodeRead. Otherwise the form falls back to ftMdoCancelBtn_Execute with
                // both panels disabled.
                if (Acw.giAtsCodeRead(cAtsKey) > 0)
                {
                    WrkAtsCode = Acc.AtsCodeRead; OrgAtsCode = Acc.AtsCodeRead;
                    ftDisplayViewRtn(); AccNameTxt.Focus();
                }
                else { ftMdoCancelBtn_Execute(); }
            }
            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default; Application.DoEvents();
        }

        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            MdoCodePnl.Enabled = false; MdoLeftPnl.Enabled = false;
            // Moves fiAtsNos to the next number, so that a following ftMdoInputBtn_Execute offers
            // it.
            ftIncrementViewCode();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            // Moving focus to the 1x1 SetFocusBtn raises Leave on the text box being edited. Its
            // text is copied into WrkAtsCode before the write, and disabling the button blocks a
            // second click.
            SetFocusBtn.Focus(); MdoEnterBtn.Enabled = false;
            // Saving is allowed only for a new or a loaded record. In modes 0 and 1 the click just
            // re-enables the button.
            if ((fiEditState == 2) || (fiEditState == 3))
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuAtsCodeID);
                    // The permission lookup for this menu must report GiMnuAll equal to 1 before
                    // anything is written.
                    if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                    else
                    {
                        // A blank name cancels the save and returns focus to the name box.
                        if (Str.gsGetNullTrim(AccNameTxt.Text) == "") { AccNameTxt.Focus(); }
                        else
                        {
                            Mnu.GiAtsCodeEditFlg = 0;
                            ftMdoWriteBtn_Execute();
                            // After a successful insert (flag 1) or update (flag 2), the handler
                            // sets the flag to 1 and closes. It returns without re-enabling the
                            // button because the form is going away.
                            if (Mnu.GiAtsCodeEditFlg != 0) { Mnu.GiAtsCodeEditFlg = 1; Close(); return; }
                        }
                    }
                }
            }
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void ftMdoWriteBtn_Execute()
        {
            // Copies the radio selection into WrkAtsCode before either write.
            ftMoveCheckToVars();
            if (fiEditState == 2)
            {
                // A new entry is sent with key 0 and takes its account and number from fiAccNos
                // and fiAtsNos. The update branch sends WrkAtsCode as it was loaded and edited.
                WrkAtsCode.GcAtsKey = 0; WrkAtsCode.GcAtsAcc = (decimal)fiAccNos;
                WrkAtsCode.GcAtsNo = (decimal)fiAtsNos;
                Acc.AtsCodeWrite = WrkAtsCode;
                // Any result other than 1 shows Com.GsErrMessage and leaves the flag at 0, so the
                // calling handler keeps the form open.
                if (Acw.giAtsCodeWrite(Com.cINSERT) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); }
                else { Mnu.GiAtsCodeEditFlg = 1; }
            }
            if (fiEditState == 3)
            {
                Acc.AtsCodeWrite = WrkAtsCode;
                if (Acw.giAtsCodeWrite(Com.cUPDATE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); }
                else { Mnu.GiAtsCodeEditFlg = 2; }
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            string sVal = "";
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus(); MdoEnterBtn.Enabled = false;
            // Only a record loaded in mode 3 can be deleted. The checks are the same as for
            // saving, followed by a Yes/No confirmation and a typed code that must match the
            // AuthorizationCode setting.
            if (fiEditState == 3)
            {
                if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuAtsCodeID);
                    if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); }
                    else
                    {
                        if (MessageBox.Show("* 거래코드 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            sVal = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "");
                            if (sVal == Properties.Settings.Default.AuthorizationCode)
                            {
                                Mnu.GiAtsCodeEditFlg = 0;
                                ftMdoDeleteBtn_Execute();
                                // A successful delete sets the flag to 3 in
                                // ftMdoDeleteBtn_Execute; the handler then sets it to 2 before
                                // closing.
                                if (Mnu.GiAtsCodeEditFlg != 0) { Mnu.GiAtsCodeEditFlg = 2; Close(); return; }
                            }
                            else { MessageBox.Show("* 인증번호   입력 오류 !", "확인"); }
                        }
                    }
                }
            }
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void ftMdoDeleteBtn_Execute()
        {
            Acc.AtsCodeWrite = WrkAtsCode;
            if (Acw.giAtsCodeWrite(Com.cDELETE) != 1) { MessageBox.Show(Com.GsErrMessage, "확인"); }
            else { Mnu.GiAtsCodeEditFlg = 3; }
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus(); MdoExitBtn.Enabled = false;
            try { Close(); }
            catch (Exception ex)
            {
                // If Close throws, the message is stored in Com.GsErrMessage and not shown.
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.Yellow;
        }

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter and Escape characters as handled so they are not inserted into the box.
            // KeyDown performs the actions for these keys.
            if ((e.KeyChar == '\r') || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
            // Enter and Down both confirm the typed number, F1 searches for a number, and Escape
            // closes the form.
            if (e.KeyCode == Keys.Return) { CdeNoEntBtn_Click(sender, e); }
            if (e.KeyCode == Keys.Down) { CdeNoEntBtn_Click(sender, e); }
            if (e.KeyCode == Keys.Up) { CdeNosTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { CdeNoSeekBtn_Click(sender, e); }
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.White;
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            // A negative value becomes 0. Confirming then raises it to 1; for example, typing -5
            // leaves fiAtsNos at 0 and CdeNoEntBtn_Click turns it into 1.
            if (fcVal < 0) { fcVal = 0; }
            CdeNosTxt.Text = Str.gsCStr(fcVal); fiAtsNos = (int)fcVal;
        }

        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        /// <summary>
        /// The minus button does the same as the number button: it restarts the search from 1.
        /// </summary>
        private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            // Resets to 1 and then runs the search, so the search starts from the lowest number.
            fiAtsNos = 1; CdeNosTxt.Text = Str.gsIStr(fiAtsNos);
            CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            fiEditState = 2;
            MdoCodePnl.Enabled = false; MdoLeftPnl.Enabled = true;
            if (fiAtsNos < 1) { fiAtsNos = 1; }
            CdeNosTxt.Text = Str.gsIStr(fiAtsNos);
            // When an entry already exists at this account and number, the form goes back to
            // number entry with the next number. For example, if 5 is taken, cancel advances
            // fiAtsNos to 6 and input shows 6. A free number instead gets a cleared record and the
            // detail panel.
            if (Acw.giAtsCodeRead_No((decimal)fiAccNos, (decimal)fiAtsNos) > 0)
            {
                ftMdoCancelBtn_Execute(); ftMdoInputBtn_Execute();
            }
            else
            {
                Acc.gtAtsCode_Clear(1); WrkAtsCode = Acc.AtsCodeRead;
                OrgAtsCode = Acc.AtsCodeRead;
                ftDisplayClearRtn(); AccNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default; Application.DoEvents();
        }

        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) { return; }
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            if (fiAtsNos < 1) { fiAtsNos = 1; }
            // A nonzero result is the number to use, and the form switches to a new entry at it. A
            // result of 0 leaves the form unchanged.
            decimal dcVal = Acw.gcFindAtsCode_No((decimal)fiAccNos, (decimal)fiAtsNos);
            if (dcVal != 0)
            {
                fiEditState = 2;
                MdoCodePnl.Enabled = false; MdoLeftPnl.Enabled = true;
                fiAtsNos = (int)dcVal; CdeNosTxt.Text = Str.gsIStr(fiAtsNos);
                // Clears the shared read record through Acc.gtAtsCode_Clear and takes both working
                // copies from it. The GcAtsKey, GcAtsAcc and GcAtsNo fields are set later in
                // ftMdoWriteBtn_Execute.
                Acc.gtAtsCode_Clear(1); WrkAtsCode = Acc.AtsCodeRead;
                OrgAtsCode = Acc.AtsCodeRead;
                ftDisplayClearRtn(); AccNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default; Application.DoEvents();
        }

        private void AccNameTxt_Enter(object sender, EventArgs e)
        {
            AccNameTxt.BackColor = Color.Yellow;
        }

        private void AccNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void AccNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape jumps to the Enter button without saving. Enter and Down move on to the first
            // remarks box.
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { AccBigo1Txt.Focus(); }
            if (e.KeyCode == Keys.Down) { AccBigo1Txt.Focus(); }
            // Up returns to number entry only for forms opened as new entries, and it moves to the
            // next number in the same way as ftMdoCancelBtn_Execute.
            if ((e.KeyCode == Keys.Up) && (fiRunCodeEdit == 0))
            {
                if ((fiEditState == 2) || (fiEditState == 3))
                {
                    ftMdoCancelBtn_Execute(); ftMdoInputBtn_Execute();
                }
            }
        }

        private void AccNameTxt_Leave(object sender, EventArgs e)
        {
            AccNameTxt.BackColor = Color.White;
            // The text box is the only way the name reaches WrkAtsCode, so an edit counts only
            // after this box loses focus.
            AccNameTxt.Text = Str.gsGetTrimH(AccNameTxt.Text, 36); WrkAtsCode.GsAtsName = AccNameTxt.Text;
        }

        private void AccBigo1Txt_Enter(object sender, EventArgs e)
        {
            AccBigo1Txt.BackColor = Color.Yellow;
        }

        private void AccBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void AccBigo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { AccBigo2Txt.Focus(); }
            if (e.KeyCode == Keys.Down) { AccBigo2Txt.Focus(); }
            if (e.KeyCode == Keys.Up) { AccNameTxt.Focus(); }
        }

        private void AccBigo1Txt_Leave(object sender, EventArgs e)
        {
            AccBigo1Txt.BackColor = Color.White;
            AccBigo1Txt.Text = Str.gsGetTrimH(AccBigo1Txt.Text, 30); WrkAtsCode.GsAtsBigo1 = AccBigo1Txt.Text;
        }

        private void AccBigo2Txt_Enter(object sender, EventArgs e)
        {
            AccBigo2Txt.BackColor = Color.Yellow;
        }

        private void AccBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\r') || (e.KeyChar == 27)) { e.Handled = true; }
        }

        private void AccBigo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Up) { AccBigo1Txt.Focus(); }
        }

        private void AccBigo2Txt_Leave(object sender, EventArgs e)
        {
            AccBigo2Txt.BackColor = Color.White;
            AccBigo2Txt.Text = Str.gsGetTrimH(AccBigo2Txt.Text, 30); WrkAtsCode.GsAtsBigo2 = AccBigo2Txt.Text;
        }


        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();
            AccNameTxt.Text = WrkAtsCode.GsAtsName;
            AccBigo1Txt.Text = WrkAtsCode.GsAtsBigo1;
            AccBigo2Txt.Text = WrkAtsCode.GsAtsBigo2;

            // Each option is unchecked first and then checked only on a match. An index outside 0
            // to 10 leaves every option unchecked, and the next save then writes 0.
            AccSel0Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 0) { AccSel0Opt.Checked = true; }
            AccSel1Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 1) { AccSel1Opt.Checked = true; }
            AccSel2Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 2) { AccSel2Opt.Checked = true; }
            AccSel3Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 3) { AccSel3Opt.Checked = true; }
            AccSel4Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 4) { AccSel4Opt.Checked = true; }
            AccSel5Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 5) { AccSel5Opt.Checked = true; }
            AccSel6Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 6) { AccSel6Opt.Checked = true; }
            AccSel7Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 7) { AccSel7Opt.Checked = true; }
            AccSel8Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 8) { AccSel8Opt.Checked = true; }
            AccSel9Opt.Checked = false; if (WrkAtsCode.GiAtsIdx == 9) { AccSel9Opt.Checked = true; }
            AccSelAOpt.Checked = false; if (WrkAtsCode.GiAtsIdx == 10) { AccSelAOpt.Checked = true; }
        }

        private void ftDisplayViewCode()
        {
            CdeNosTxt.Text = Str.gsCStr(WrkAtsCode.GcAtsNo);
            // Keeps fiAtsNos in step with the loaded record so later number actions start from it.
            fiAtsNos = (int)WrkAtsCode.GcAtsNo;
        }

        private void ftIncrementViewCode()
        {
            // Stops at 999999. An entry at that number keeps fiAtsNos unchanged, so the next input
            // offers the same number.
            if (fiAtsNos < 999999) { fiAtsNos++; }
        }

        private void ftMoveCheckToVars()
        {
            // Starts at 0 so that option 0, or no checked option, stores 0. Each later match
            // overrides it, and option A stores 10.
            WrkAtsCode.GiAtsIdx = 0;
            if (AccSel1Opt.Checked) { WrkAtsCode.GiAtsIdx = 1; }
            if (AccSel2Opt.Checked) { WrkAtsCode.GiAtsIdx = 2; }
            if (AccSel3Opt.Checked) { WrkAtsCode.GiAtsIdx = 3; }
            if (AccSel4Opt.Checked) { WrkAtsCode.GiAtsIdx = 4; }
            if (AccSel5Opt.Checked) { WrkAtsCode.GiAtsIdx = 5; }
            if (AccSel6Opt.Checked) { WrkAtsCode.GiAtsIdx = 6; }
            if (AccSel7Opt.Checked) { WrkAtsCode.GiAtsIdx = 7; }
            if (AccSel8Opt.Checked) { WrkAtsCode.GiAtsIdx = 8; }
            if (AccSel9Opt.Checked) { WrkAtsCode.GiAtsIdx = 9; }
            if (AccSelAOpt.Checked) { WrkAtsCode.GiAtsIdx = 10; }
        }

        private void ftDisplayClearRtn()
        {
            AccNameTxt.Text = "";
            AccBigo1Txt.Text = "";
            AccBigo2Txt.Text = "";
            // Checking option 0 resets the group, because checking a radio button unchecks the
            // others in the same group box.
            AccSel0Opt.Checked = true;
        }
    }
}
