/*
 * Handles the keyboard, focus and lookup events for the chit-entry boxes of AccChitFrm: the chit
 * number, the debit and credit account and counterpart codes, the two amounts, the person code and
 * the first note box. A chit number is resolved through ChtNoSeekBtn_Click or ChtNoEntBtn_Click.
 * These switch the form to edit state 2 (cleared for entry) or state 3 (an existing record read
 * back through Acc.AccChitRead), fill the working (Wrk) and original (Org) record sets, and redraw
 * the fields. Each account, counterpart and person box normalizes its text on Leave, looks the
 * code up through Cdf only when the number changed, and opens a Mnu helper when the raw text
 * passes Str.gbSeek. Two flags, fiMdoEnterExecute and fiMdoHelpExecute, stop these routines from
 * re-entering while Application.DoEvents or a helper runs. Return and Down move focus in a fixed
 * order: account, counterpart and amount on the debit side, then the same on the credit side, then
 * person and notes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MS
{
    public partial class AccChitFrm : Form
    {
        //==========================================================================================
        //   Common Function
        //==========================================================================================
        #region 전표번호(ChtNosTxt) Control
        //
        //  Event Source: ChtNosTxt.Enter()
        //==========================================================================================
        private void ChtNosTxt_Enter(object sender, System.EventArgs e)
        {
            // Yellow marks the box that has focus, and the Leave handler sets it back to white.
            // Every entry box below uses the same yellow highlight on Enter.
            ChtNosTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtNosTxt.KeyPress()
        //==========================================================================================
        private void ChtNosTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter ('\r') and Escape (char 27) are marked handled so the TextBox does not treat
            // them as typed characters. The KeyDown handler acts on those keys instead. Every
            // entry box in this file applies the same filter.
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtNosTxt.KeyDown()
        //==========================================================================================
        private void ChtNosTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape leaves the number box for MdoCancelBtn, while the data boxes further down
            // send Escape to MdoWriteBtn.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoCancelBtn.Focus();
            // Return and Down both submit the number through ChtNoEntBtn_Click, which either loads
            // the chit or clears the form for a new one.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtNoEntBtn_Click(sender, e);
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtNoEntBtn_Click(sender, e);
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtNosTxt.Focus();
            // F1 runs the number search with whatever fiChtNos holds at the time it is called.
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ChtNoSeekBtn_Click(sender, e);
        }
        //
        //  Event Source: ChtNosTxt.Leave()
        //==========================================================================================
        private void ChtNosTxt_Leave(object sender, System.EventArgs e)
        {
            ChtNosTxt.BackColor = System.Drawing.Color.White;
            // The text goes through Str.gsGetTrimH with 6, is read as a number by Str.goValue06,
            // and is then written back. After Leave the box therefore shows the normalized value,
            // not the raw text.
            ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtNosTxt.Text);
            // Chit numbers start at 1, so a zero or negative value becomes 1. For example, typing
            // -3 leaves the box showing 1 and sets fiChtNos to 1.
            if (fcVal < 1) fcVal = 1;
            ChtNosTxt.Text = Str.gsCStr(fcVal);
            // The typed text reaches fiChtNos only through this handler. The seek and enter
            // routines therefore depend on focus having left ChtNosTxt before they read it.
            fiChtNos = (int)fcVal;
        }
        #endregion
        #region '신규'(ChtNoNewBtn) Control
        //
        //  Event Source: ChtNoNewBtn.Click()
        //==========================================================================================
        private void ChtNoNewBtn_Click(object sender, System.EventArgs e)
        {
            // New is routed to the same local routine as ChtNoSeek1Btn: the number is reset to 1
            // and then searched for.
            ftCdeNoNewBtn_Click(sender, e);
        }
        #endregion
        #region '찾기'(ChtNoSeekBtn/ChtNoSeek1Btn) Control
        //
        //  Event Source: ChtNoSeek1Btn.Click()
        //==========================================================================================
        private void ChtNoSeek1Btn_Click(object sender, System.EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftCdeNoNewBtn.Click()'
        //==========================================================================================
        private void ftCdeNoNewBtn_Click(object sender, System.EventArgs e)
        {
            // Because the number is reset first, giFindAccChit_No is called with chit number 1 for
            // the current company and date, whatever had been typed. Any nonzero number it returns
            // then replaces fiChtNos.
            fiChtNos = 1;
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);
            ChtNoSeekBtn_Click(sender, e);
        }
        //
        //  Event Source: 'ChtNoSeekBtn.Click()'
        //==========================================================================================
        private void ChtNoSeekBtn_Click(object sender, System.EventArgs e)
        {
            // fiMdoEnterExecute blocks re-entry. Application.DoEvents below lets queued events
            // run, and a second Return, F1 or click arriving at that point returns here at once
            // instead of starting a nested search. ChtNoEntBtn_Click uses the same flag, so
            // neither routine can start while the other is running.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moving focus to SetFocusBtn raises Leave on the box that had focus. A number still
            // being typed in ChtNosTxt is therefore normalized into fiChtNos before it is used
            // below.
            SetFocusBtn.Focus();
            // The wait cursor is set, and DoEvents lets it be drawn before the lookup runs.
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            //
            if (fiChtNos < 1) fiChtNos = 1;
            // The lookup is keyed by company (fiCompNo), chit date (fsChtDate) and number. Only a
            // nonzero result is acted on; a zero result leaves the form, the edit state and
            // fiChtNos unchanged.
            int iKey = Acw.giFindAccChit_No(fiCompNo, fsChtDate, fiChtNos);
            if (iKey != 0)
            {
                // State 2 disables the company group box and the date picker through
                // ftChangeEditState. The chit panel is then locked and the data panel opened, so
                // company, date and number stay fixed while the chit's data is entered.
                fiEditState = 2; ftChangeEditState();
                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;
                // The returned value becomes the displayed chit number. The record sets and fields
                // are then cleared for entry rather than loaded.
                fiChtNos = iKey;
                ChtNosTxt.Text = Str.gsIStr(fiChtNos);
                ftMipChitDispClear();
            }

            // The flag and the cursor are restored on the not-found path as well, since this code
            // runs after the if block.
            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default; Application.DoEvents();
        }
        #endregion
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftMipChitDispClear()'
        //==========================================================================================
        private void ftMipChitDispClear()
        {
            // Acc.gtAccChit_Clear(1) is called first. The working and original sets are then both
            // assigned from the same sources, Acc.AccChitRead and Acc.AccChitExRead, so they start
            // out equal for a new chit.
            Acc.gtAccChit_Clear(1);
            WrkAccChit = Acc.AccChitRead;
            WrkAccChitEx = Acc.AccChitExRead;
            OrgAccChit = Acc.AccChitRead;
            OrgAccChitEx = Acc.AccChitExRead;
            // The screen fields are blanked and focus goes to the debit account, the first data
            // box of a new chit.
            ftDisplayClearRtn();
            ChtDrAccTxt.Focus();
        }
        //
        //  Event Source: 'ChtNoEntBtn.Click()'
        //==========================================================================================
        private void ChtNoEntBtn_Click(object sender, System.EventArgs e)
        {
            // Uses the same fiMdoEnterExecute flag as ChtNoSeekBtn_Click. SetFocusBtn.Focus()
            // again forces the pending Leave, so fiChtNos holds what was typed.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            this.Cursor = Cursors.WaitCursor; Application.DoEvents();
            //
            fiEditState = 2; ftChangeEditState();
            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = true;
            if (fiChtNos < 1) fiChtNos = 1;
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);

            // giAccChitRead uses the same keys as the search (company, date, number), and a result
            // of zero or less means no record. For example, number 5 with no stored chit gives a
            // cleared form that still shows 5, because ftDisplayClearRtn leaves ChtNosTxt alone.
            var iKey = Acw.giAccChitRead(fiCompNo, fsChtDate, fiChtNos);
            if (iKey <= 0)
            {
                ftMipChitDispClear();
            }
            else
            {
                // A found record moves the form to state 3, which ftChangeEditState handles like
                // state 2: company and date stay locked. The working and original sets are taken
                // from Acc after the read, and ftDisplayViewRtn draws them.
                fiEditState = 3; ftChangeEditState();
                WrkAccChit = Acc.AccChitRead;
                WrkAccChitEx = Acc.AccChitExRead;
                OrgAccChit = Acc.AccChitRead;
                OrgAccChitEx = Acc.AccChitExRead;
                ftDisplayViewRtn();
                // Focus goes to the debit counterpart rather than the debit account, which is
                // where the cleared path puts it.
                ChtDrAtsTxt.Focus();
            }
            fiMdoEnterExecute = 0;
            this.Cursor = Cursors.Default; Application.DoEvents();
        }
        //
        //  Event Source: 'ftChangeEditState()'
        //==========================================================================================
        private void ftChangeEditState()
        {
            // Only state 0 is treated differently. In state 0 the company group box follows
            // fbCompState and the date picker is enabled. Any other value (2 or 3 in this file)
            // disables both, so a chit being entered or loaded cannot change its company or date.
            if (fiEditState == 0)
            {
                //  기장중
                MdoCompGbx.Enabled = fbCompState;
                DateTimePicker1.Enabled = true;
                return;
            }
            //
            //  수정중
            MdoCompGbx.Enabled = false;
            DateTimePicker1.Enabled = false;
        }
        //
        //  Event Source: 'ftDisplayClearRtn()'
        //==========================================================================================
        private void ftDisplayClearRtn()
        {
            // Blanks the type, account, counterpart, amount, person, note, write ID, date and time
            // boxes. ChtNosTxt and the record sets are not changed, so the typed chit number stays
            // visible.
            ChtGbn0Txt.Text = "";
            ChtGbn1Txt.Text = "";
            ChtDrAccTxt.Text = "";
            AccDrDccLbl.Text = "";
            ChtDrAccNameTxt.Text = "";
            ChtDrAtsTxt.Text = "";
            ChtDrAtsNameTxt.Text = "";
            ChtDrGumTxt.Text = "";
            //
            ChtCrAccTxt.Text = "";
            AccCrDccLbl.Text = "";
            ChtCrAccNameTxt.Text = "";
            ChtCrAtsTxt.Text = "";
            ChtCrAtsNameTxt.Text = "";
            ChtCrGumTxt.Text = "";
            //
            ChtPsnTxt.Text = "";
            ChtPsnNameTxt.Text = "";
            ChtBigo1Txt.Text = "";
            ChtBigo2Txt.Text = "";
            //
            ChtIDTxt.Text = "";
            ChtDateTxt.Text = "";
            ChtTimeTxt.Text = "";
        }
        //
        //  Event Source: 'ftDisplayViewRtn()'
        //==========================================================================================
        private void ftDisplayViewRtn()
        {
            // The number is redrawn from the record first. ChtGbn0Txt gets its name from
            // Cht.gsGetAccGubunName for the record's type, and ChtGbn1Txt is left blank.
            ftDisplayViewChit();
            ChtGbn0Txt.Text = Cht.gsGetAccGubunName(WrkAccChit.GiActGubun);
            ChtGbn1Txt.Text = "";
            //
            ftDisplayViewDrAccNo();
            ftDisplayViewDrAtsNo();
            ftDisplayViewCrAccNo();
            ftDisplayViewCrAtsNo();
            //
            ChtDrGumTxt.Text = Vlu.gsCurToStr140(WrkAccChit.GcActDrGum);
            ChtCrGumTxt.Text = Vlu.gsCurToStr140(WrkAccChit.GcActCrGum);
            //
            ftDisplayViewPsnNo();
            ChtBigo1Txt.Text = WrkAccChit.GsActBigo1;
            ChtBigo2Txt.Text = WrkAccChit.GsActBigo2;
            //
            ChtIDTxt.Text = WrkAccChit.GsActWrtID;
            ChtDateTxt.Text = Com.gsDate8To_Fm(WrkAccChit.GsActWrtDate);
            ChtTimeTxt.Text = Com.gsTime6To_Fm(WrkAccChit.GsActWrtTime);
        }
        //
        //  Event Source: 'ftDisplayViewChit()
        //==========================================================================================
        private void ftDisplayViewChit()
        {
            // Keeps the box and fiChtNos in step with the loaded record, so a later seek or enter
            // starts from the record's own number.
            ChtNosTxt.Text = Str.gsCStr(WrkAccChit.GiActChtNo);
            fiChtNos = WrkAccChit.GiActChtNo;
        }
        //==========================================================================================
        //           구분
        //==========================================================================================
        #region 구분란
        //
        //  Event Source: ChtGbn0Txt.Enter()
        //==========================================================================================
        private void ChtGbn0Txt_Enter(object sender, System.EventArgs e)
        {
            // The type boxes are display-only: any attempt to focus them is sent straight back to
            // ChtNosTxt.
            ChtNosTxt.Focus();
        }
        //
        //  Event Source: ChtGbn1Txt.Enter()
        //==========================================================================================
        private void ChtGbn1Txt_Enter(object sender, System.EventArgs e)
        {
            ChtNosTxt.Focus();
        }
        #endregion
        //==========================================================================================
        //           차변 계정
        //==========================================================================================
        #region '계정코드 Helper'(ChtDrAccHelpBtn) Control
        //
        //  Event Source: ChtDrAccHelpBtn.Click()
        //==========================================================================================
        private void ChtDrAccHelpBtn_Click(object sender, System.EventArgs e)
        {
            // A button click opens the account helper with no search text and a start value of 0.
            // The F1–F8 keys pass start values 1–8, and a Leave with search text passes that text
            // instead.
            ftChtDrAccHelpBtn_Click("", 0);
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftChtDrAccHelpBtn.Click()'
        //==========================================================================================
        private void ftChtDrAccHelpBtn_Click(string sSeek, int iStart)
        {
            // fiMdoHelpExecute is shared by the account, counterpart and person helpers. A second
            // helper request that arrives while one is running returns here at once.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //
            Mnu.GiAccHelpIDX = fiCompNo;
            Mnu.GsAccHelpSeek = sSeek;
            Mnu.GiAccHelpStart = iStart;
            Mnu.GiAccHelpSelt = 1;
            Mnu.mnuAccHelp_Run();
            // The result is copied only when the flag is 1. Any other value leaves the chit
            // unchanged and returns focus to the account box.
            if (Mnu.GiAccHelpFlg == 1)
            {
                // The helper's value is stored as the key GcActDrAcc, and the number field takes
                // that same value cast to int. The name and the other value come from the helper's
                // fields.
                WrkAccChit.GcActDrAcc = Mnu.GcAccHelpNo;
                WrkAccChitEx.GiActDrAccNo = (int)WrkAccChit.GcActDrAcc;
                WrkAccChitEx.GsActDrAccName = Mnu.GsAccHelpName;
                WrkAccChitEx.GiActDrAccDcc = Mnu.GiAccHelpDcc;
                ftDisplayViewDrAccNo();
                // A new account makes the old debit counterpart invalid, so its key is zeroed and
                // the counterpart display redrawn before focus moves there.
                WrkAccChit.GcActDrTrs = 0;
                ftDisplayViewDrAtsNo();
                ChtDrAtsTxt.Focus();
            }
            else ChtDrAccTxt.Focus();

            // Released on both the selected and the cancelled paths.
            fiMdoHelpExecute = 0;
        }
        #endregion

        #region 차변계정과목(ChtDrAccTxt) Control
        //
        //  Event Source: ChtDrAccTxt.Enter()
        //==========================================================================================
        private void ChtDrAccTxt_Enter(object sender, System.EventArgs e)
        {
            ChtDrAccTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtDrAccTxt.KeyPress()
        //==========================================================================================
        private void ChtDrAccTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtDrAccTxt.KeyDown()
        //==========================================================================================
        private void ChtDrAccTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            // Return and Down move on to the debit counterpart box.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtDrAtsTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtDrAtsTxt.Focus();
            // Up is acted on only when Mnu.GiAccChitEdit is 0 and a chit is open (state 2 or 3).
            // It then runs MdoCancelBtn_Click and MdoInputBtn_Click, in that order. In state 0, or
            // when GiAccChitEdit is nonzero, Up does nothing here.
            if (e.KeyCode == System.Windows.Forms.Keys.Up && Mnu.GiAccChitEdit == 0)
            {
                if (fiEditState == 2 || fiEditState == 3)
                {
                    MdoCancelBtn_Click(sender, e);
                    MdoInputBtn_Click(sender, e);
                }
            }
            // F1 to F8 each open the account helper with no search text and their own start value,
            // 1 to 8.
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ftChtDrAccHelpBtn_Click("", 1);
            if (e.KeyCode == System.Windows.Forms.Keys.F2) ftChtDrAccHelpBtn_Click("", 2);
            if (e.KeyCode == System.Windows.Forms.Keys.F3) ftChtDrAccHelpBtn_Click("", 3);
            if (e.KeyCode == System.Windows.Forms.Keys.F4) ftChtDrAccHelpBtn_Click("", 4);
            if (e.KeyCode == System.Windows.Forms.Keys.F5) ftChtDrAccHelpBtn_Click("", 5);
            if (e.KeyCode == System.Windows.Forms.Keys.F6) ftChtDrAccHelpBtn_Click("", 6);
            if (e.KeyCode == System.Windows.Forms.Keys.F7) ftChtDrAccHelpBtn_Click("", 7);
            if (e.KeyCode == System.Windows.Forms.Keys.F8) ftChtDrAccHelpBtn_Click("", 8);
        }
        //
        //  Event Source: ChtDrAccTxt.Leave()
        //==========================================================================================
        private void ChtDrAccTxt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is saved in fsSeek before the box is rewritten as a number, because
            // that rewrite would lose any non-numeric search text. fsSeek decides the helper call
            // at the end of the handler.
            fsSeek = Str.gsGetTrim(ChtDrAccTxt.Text);
            //
            ChtDrAccTxt.BackColor = System.Drawing.Color.White;
            ChtDrAccTxt.Text = Str.gsGetTrimH(ChtDrAccTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtDrAccTxt.Text);
            if (fcVal < 0) fcVal = 0;
            ChtDrAccTxt.Text = Str.gsCStr(fcVal, 1);
            // The lookup runs only when the number differs from the stored one, so leaving the box
            // unchanged keeps the current name and counterpart. For example, with 101 stored,
            // typing 101 does nothing, while typing 102 looks up 102 and zeroes the counterpart.
            if (WrkAccChitEx.GiActDrAccNo != fcVal)
            {
                WrkAccChitEx.GiActDrAccNo = (int)fcVal;
                // Cdf.gcAccNoToAccKey turns the number into the key stored in the chit. The name
                // and the other value are read from Cdf's fields straight after it, so this call
                // must come first.
                WrkAccChit.GcActDrAcc = Cdf.gcAccNoToAccKey(WrkAccChitEx.GiActDrAccNo);
                WrkAccChitEx.GsActDrAccName = Cdf.GsCdeAccName;
                WrkAccChitEx.GiActDrAccDcc = Cdf.GiCdeAccDcc;
                ftDisplayViewDrAccNo();
                // Changing the account zeroes the counterpart key, just as the helper path does.
                WrkAccChit.GcActDrTrs = 0;
                ftDisplayViewDrAtsNo();
            }
            // If the saved raw text passes Str.gbSeek, the account helper opens with it as search
            // text and start value 0. This happens after the numeric handling above has already
            // run.
            if (Str.gbSeek(fsSeek)) ftChtDrAccHelpBtn_Click(fsSeek, 0);
        }
        #endregion
        #region '계정거래처 Helper'(ChtDrAtsHelpBtn) Control
        //
        //  Event Source: ChtDrAtsHelpBtn.Click()
        //==========================================================================================
        private void ChtDrAtsHelpBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the debit counterpart helper with no search text. F1 does the same, and a
            // Leave with search text passes that text.
            ftChtDrAtsHelpBtn_Click("");
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftChtDrAtsHelpBtn.Click()'
        //==========================================================================================
        private void ftChtDrAtsHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //
            Mnu.GiAtsHelpIDX = fiCompNo;
            // The helper is limited to the current debit account number and name, which must be
            // set first. With account 0 the helper is skipped and focus stays on the counterpart
            // box.
            Mnu.GcAtsHelpAccNo = WrkAccChitEx.GiActDrAccNo;
            Mnu.GsAtsHelpAccName = WrkAccChitEx.GsActDrAccName;
            Mnu.GsAtsHelpSeek = sSeek;
            if (Mnu.GcAtsHelpAccNo != 0)
            {
                Mnu.mnuAtsHelp_Run();
                // On a selection (flag 1) the key, number and name all come from the helper and
                // are stored separately. The Leave path instead derives the key from the number
                // through Cdf.
                if (Mnu.GiAtsHelpFlg == 1)
                {
                    WrkAccChit.GcActDrTrs = Mnu.GcAtsHelpKey;
                    WrkAccChitEx.GiActDrAtsNo = (int)Mnu.GcAtsHelpNo;
                    WrkAccChitEx.GsActDrAtsName = Mnu.GsAtsHelpName;
                    ftDisplayViewDrAtsNo();
                    ChtDrGumTxt.Focus();
                }
                else ChtDrAtsTxt.Focus();
            }
            else ChtDrAtsTxt.Focus();

            fiMdoHelpExecute = 0;
        }
        #endregion
        #region 차변거래처(ChtDrAtsTxt) Control
        //
        //  Event Source: ChtDrAtsTxt.Enter()
        //==========================================================================================
        private void ChtDrAtsTxt_Enter(object sender, System.EventArgs e)
        {
            ChtDrAtsTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtDrAtsTxt.KeyPress()
        //==========================================================================================
        private void ChtDrAtsTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtDrAtsTxt.KeyDown()
        //==========================================================================================
        private void ChtDrAtsTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return and Down go on to the debit amount, Up goes back to the debit account, and F1
            // opens the counterpart helper.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtDrGumTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtDrGumTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtDrAccTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ftChtDrAtsHelpBtn_Click("");
        }
        //
        //  Event Source: ChtDrAtsTxt.Leave()
        //==========================================================================================
        private void ChtDrAtsTxt_Leave(object sender, System.EventArgs e)
        {
            // As in the account box, the raw text is kept for the search before the box is
            // rewritten as a number of at least 0.
            fsSeek = Str.gsGetTrim(ChtDrAtsTxt.Text);
            //
            ChtDrAtsTxt.BackColor = System.Drawing.Color.White;
            ChtDrAtsTxt.Text = Str.gsGetTrimH(ChtDrAtsTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtDrAtsTxt.Text);
            if (fcVal < 0) fcVal = 0;
            ChtDrAtsTxt.Text = Str.gsCStr(fcVal, 1);
            // Only a changed number is looked up. The key comes from Cdf.gcAtsNoToAtsKey using
            // both the debit account number and the counterpart number, so the key depends on the
            // account chosen first.
            if (WrkAccChitEx.GiActDrAtsNo != fcVal)
            {
                WrkAccChitEx.GiActDrAtsNo = (int)fcVal;
                WrkAccChit.GcActDrTrs = Cdf.gcAtsNoToAtsKey(WrkAccChitEx.GiActDrAccNo, WrkAccChitEx.GiActDrAtsNo);
                WrkAccChitEx.GsActDrAtsName = Cdf.GsCdeAtsName;
                ftDisplayViewDrAtsNo();
            }
            // Search text opens the counterpart helper, which still does nothing while the debit
            // account is 0.
            if (Str.gbSeek(fsSeek)) ftChtDrAtsHelpBtn_Click(fsSeek);
        }
        #endregion
        #region 차변금액(ChtDrGumTxt) Control
        //
        //  Event Source: ChtDrGumTxt.Enter()
        //==========================================================================================
        private void ChtDrGumTxt_Enter(object sender, System.EventArgs e)
        {
            ChtDrGumTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtDrGumTxt.KeyPress()
        //==========================================================================================
        private void ChtDrGumTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtDrGumTxt.KeyDown()
        //==========================================================================================
        private void ChtDrGumTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return and Down cross to the credit side's account box, and Up returns to the debit
            // counterpart.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtCrAccTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtCrAccTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtDrAtsTxt.Focus();
        }
        //
        //  Event Source: ChtDrGumTxt.Leave()
        //==========================================================================================
        private void ChtDrGumTxt_Leave(object sender, System.EventArgs e)
        {
            ChtDrGumTxt.BackColor = System.Drawing.Color.White;
            // The amount text is only trimmed, not passed through Str.gsGetTrimH. It is then
            // converted by Vlu.gcStrToCur140 rather than Str.goValue06, and no lower bound is
            // applied.
            ChtDrGumTxt.Text = Str.gsGetTrim(ChtDrGumTxt.Text);
            //
            fcVal = Vlu.gcStrToCur140(ChtDrGumTxt.Text);
            // Debit and credit are kept equal: the value entered here is written to both boxes and
            // to both record amounts. For example, entering 50000 in the debit box sets GcActDrGum
            // and GcActCrGum to the same converted value.
            ChtDrGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            ChtCrGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkAccChit.GcActDrGum = fcVal;
            WrkAccChit.GcActCrGum = fcVal;
        }
        #endregion
        //==========================================================================================
        //           대변 계정
        //==========================================================================================
        #region '계정코드 Helper'(ChtCrAccHelpBtn) Control
        //
        //  Event Source: ChtCrAccHelpBtn.Click()
        //==========================================================================================
        private void ChtCrAccHelpBtn_Click(object sender, System.EventArgs e)
        {
            // Mirrors the debit account helper for the credit side, writing GcActCrAcc and the
            // credit fields of WrkAccChitEx.
            ftChtCrAccHelpBtn_Click("", 0);
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftChtCrAccHelpBtn.Click()'
        //==========================================================================================
        private void ftChtCrAccHelpBtn_Click(string sSeek, int iStart)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //
            Mnu.GiAccHelpIDX = fiCompNo;
            Mnu.GsAccHelpSeek = sSeek;
            Mnu.GiAccHelpStart = iStart;
            Mnu.GiAccHelpSelt = 1;
            Mnu.mnuAccHelp_Run();
            if (Mnu.GiAccHelpFlg == 1)
            {
                WrkAccChit.GcActCrAcc = Mnu.GcAccHelpNo;
                WrkAccChitEx.GiActCrAccNo = (int)WrkAccChit.GcActCrAcc;
                WrkAccChitEx.GsActCrAccName = Mnu.GsAccHelpName;
                WrkAccChitEx.GiActCrAccDcc = Cdf.GiCdeAccDcc;
                WrkAccChitEx.GiActCrAccDcc = Mnu.GiAccHelpDcc;
                ftDisplayViewCrAccNo();
                // A new credit account zeroes the credit counterpart key before focus moves to the
                // counterpart box.
                WrkAccChit.GcActCrTrs = 0;
                ftDisplayViewCrAtsNo();
                ChtCrAtsTxt.Focus();
            }
            else ChtCrAccTxt.Focus();

            fiMdoHelpExecute = 0;
        }
        #endregion
        #region 대변계정과목(ChtCrAccTxt) Control
        //
        //  Event Source: ChtCrAccTxt.Enter()
        //==========================================================================================
        private void ChtCrAccTxt_Enter(object sender, System.EventArgs e)
        {
            ChtCrAccTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtCrAccTxt.KeyPress()
        //==========================================================================================
        private void ChtCrAccTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtCrAccTxt.KeyDown()
        //==========================================================================================
        private void ChtCrAccTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The keys mirror the debit account box, except that Up goes back to the debit amount
            // and there is no cancel-then-input step.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtCrAtsTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtCrAtsTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtDrGumTxt.Focus();
            // F1 to F8 open the credit account helper with start values 1 to 8.
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ftChtCrAccHelpBtn_Click("", 1);
            if (e.KeyCode == System.Windows.Forms.Keys.F2) ftChtCrAccHelpBtn_Click("", 2);
            if (e.KeyCode == System.Windows.Forms.Keys.F3) ftChtCrAccHelpBtn_Click("", 3);
            if (e.KeyCode == System.Windows.Forms.Keys.F4) ftChtCrAccHelpBtn_Click("", 4);
            if (e.KeyCode == System.Windows.Forms.Keys.F5) ftChtCrAccHelpBtn_Click("", 5);
            if (e.KeyCode == System.Windows.Forms.Keys.F6) ftChtCrAccHelpBtn_Click("", 6);
            if (e.KeyCode == System.Windows.Forms.Keys.F7) ftChtCrAccHelpBtn_Click("", 7);
            if (e.KeyCode == System.Windows.Forms.Keys.F8) ftChtCrAccHelpBtn_Click("", 8);
        }
        //
        //  Event Source: ChtCrAccTxt.Leave()
        //==========================================================================================
        private void ChtCrAccTxt_Leave(object sender, System.EventArgs e)
        {
            // Follows the same order as the debit account: save the raw search text, rewrite the
            // box as a number of at least 0, look it up only on change, then open the helper if
            // the text passes Str.gbSeek.
            fsSeek = Str.gsGetTrim(ChtCrAccTxt.Text);
            //
            ChtCrAccTxt.BackColor = System.Drawing.Color.White;
            ChtCrAccTxt.Text = Str.gsGetTrimH(ChtCrAccTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtCrAccTxt.Text);
            if (fcVal < 0) fcVal = 0;
            ChtCrAccTxt.Text = Str.gsCStr(fcVal, 1);
            if (WrkAccChitEx.GiActCrAccNo != fcVal)
            {
                WrkAccChitEx.GiActCrAccNo = (int)fcVal;
                WrkAccChit.GcActCrAcc = Cdf.gcAccNoToAccKey(WrkAccChitEx.GiActCrAccNo);
                WrkAccChitEx.GsActCrAccName = Cdf.GsCdeAccName;
                WrkAccChitEx.GiActCrAccDcc = Cdf.GiCdeAccDcc;
                ftDisplayViewCrAccNo();
                // Changing the credit account clears the credit counterpart key.
                WrkAccChit.GcActCrTrs = 0;
                ftDisplayViewCrAtsNo();
            }
            if (Str.gbSeek(fsSeek)) ftChtCrAccHelpBtn_Click(fsSeek, 0);
        }
        #endregion
        #region '계정거래처 Helper'(ChtCrAtsHelpBtn) Control
        //
        //  Event Source: ChtCrAtsHelpBtn.Click()
        //==========================================================================================
        private void ChtCrAtsHelpBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the credit counterpart helper with no search text.
            ftChtCrAtsHelpBtn_Click("");
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftChtCrAtsHelpBtn.Click()'
        //==========================================================================================
        private void ftChtCrAtsHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //
            Mnu.GiAtsHelpIDX = fiCompNo;
            // The helper is limited to the credit account. With credit account 0 no helper runs
            // and focus stays in ChtCrAtsTxt.
            Mnu.GcAtsHelpAccNo = WrkAccChitEx.GiActCrAccNo;
            Mnu.GsAtsHelpAccName = WrkAccChitEx.GsActCrAccName;
            Mnu.GsAtsHelpSeek = sSeek;
            if (Mnu.GcAtsHelpAccNo != 0)
            {
                Mnu.mnuAtsHelp_Run();
                if (Mnu.GiAtsHelpFlg == 1)
                {
                    WrkAccChit.GcActCrTrs = Mnu.GcAtsHelpKey;
                    WrkAccChitEx.GiActCrAtsNo = (int)Mnu.GcAtsHelpNo;
                    WrkAccChitEx.GsActCrAtsName = Mnu.GsAtsHelpName;
                    ftDisplayViewCrAtsNo();
                    ChtCrGumTxt.Focus();
                }
                else ChtCrAtsTxt.Focus();
            }
            else ChtCrAtsTxt.Focus();

            fiMdoHelpExecute = 0;
        }
        #endregion
        #region 대변거래처(ChtCrAtsTxt) Control
        //
        //  Event Source: ChtCrAtsTxt.Enter()
        //==========================================================================================
        private void ChtCrAtsTxt_Enter(object sender, System.EventArgs e)
        {
            ChtCrAtsTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtCrAtsTxt.KeyPress()
        //==========================================================================================
        private void ChtCrAtsTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtCrAtsTxt.KeyDown()
        //==========================================================================================
        private void ChtCrAtsTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return and Down go to the credit amount, Up to the credit account, and F1 opens the
            // credit counterpart helper.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtCrGumTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtCrGumTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtCrAccTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ftChtCrAtsHelpBtn_Click("");
        }
        //
        //  Event Source: ChtCrAtsTxt.Leave()
        //==========================================================================================
        private void ChtCrAtsTxt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is kept for the search before the numeric rewrite below replaces it.
            fsSeek = Str.gsGetTrim(ChtCrAtsTxt.Text);
            //
            ChtCrAtsTxt.BackColor = System.Drawing.Color.White;
            ChtCrAtsTxt.Text = Str.gsGetTrimH(ChtCrAtsTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtCrAtsTxt.Text);
            if (fcVal < 0) fcVal = 0;
            ChtCrAtsTxt.Text = Str.gsCStr(fcVal, 1);
            if (WrkAccChitEx.GiActCrAtsNo != fcVal)
            {
                WrkAccChitEx.GiActCrAtsNo = (int)fcVal;
                // The credit counterpart key is derived from the credit account number and the
                // counterpart number together.
                WrkAccChit.GcActCrTrs = Cdf.gcAtsNoToAtsKey(WrkAccChitEx.GiActCrAccNo, WrkAccChitEx.GiActCrAtsNo);
                WrkAccChitEx.GsActCrAtsName = Cdf.GsCdeAtsName;
                ftDisplayViewCrAtsNo();
            }
            if (Str.gbSeek(fsSeek)) ftChtCrAtsHelpBtn_Click(fsSeek);
        }
        #endregion
        #region 대변금액(ChtCrGumTxt) Control
        //
        //  Event Source: ChtCrGumTxt.Enter()
        //==========================================================================================
        private void ChtCrGumTxt_Enter(object sender, System.EventArgs e)
        {
            ChtCrGumTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtCrGumTxt.KeyPress()
        //==========================================================================================
        private void ChtCrGumTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtCrGumTxt.KeyDown()
        //==========================================================================================
        private void ChtCrGumTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            // Return and Down leave the amounts for the person box.
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtPsnTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtPsnTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtCrAtsTxt.Focus();
        }
        //
        //  Event Source: ChtCrGumTxt.Leave()
        //==========================================================================================
        private void ChtCrGumTxt_Leave(object sender, System.EventArgs e)
        {
            ChtCrGumTxt.BackColor = System.Drawing.Color.White;
            // Follows the same rule as the debit amount: the value entered here overwrites both
            // amounts, so editing either side keeps debit equal to credit.
            ChtCrGumTxt.Text = Str.gsGetTrim(ChtCrGumTxt.Text);
            //
            fcVal = Vlu.gcStrToCur140(ChtCrGumTxt.Text);
            ChtDrGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            ChtCrGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
            WrkAccChit.GcActDrGum = fcVal;
            WrkAccChit.GcActCrGum = fcVal;
        }
        #endregion
        //==========================================================================================
        //           비고
        //==========================================================================================
        #region 담당자
        #region '담당자'(ChtPsnHelpBtn) Control
        //
        //  Event Source: ChtPsnHelpBtn.Click()
        //==========================================================================================
        private void ChtPsnHelpBtn_Click(object sender, System.EventArgs e)
        {
            // Opens the person helper with no search text.
            ftPsnHelpBtn_Click("");
        }
        //==========================================================================================
        //   Local Function
        //==========================================================================================
        //
        //  Event Source: 'ftPsnHelpBtn.Click()'
        //==========================================================================================
        private void ftPsnHelpBtn_Click(string sSeek)
        {
            // Uses the shared helper flag, so it cannot open while an account or counterpart
            // helper is running.
            if (fiMdoHelpExecute != 0) return;
            fiMdoHelpExecute = 1;
            //
            Mnu.GiPsnHelpIDX = fiCompNo;
            Mnu.GsPsnHelpSeek = sSeek;
            Mnu.mnuPsnHelp_Run();
            if (Mnu.GiPsnHelpFlg == 1)
            {
                // The helper returns a key, and the person number is derived from it through
                // Cdf.gcPsnKeyToPsnNo. The name is read from Cdf.GsCdePsnName afterwards, which is
                // the reverse direction of the Leave path.
                WrkAccChit.GcActPsnKey = Mnu.GcPsnHelpKey;
                WrkAccChitEx.GcActPsnNo = Cdf.gcPsnKeyToPsnNo(WrkAccChit.GcActPsnKey);
                WrkAccChitEx.GsActPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo();
                ChtBigo1Txt.Focus();
            }
            else ChtPsnTxt.Focus();

            fiMdoHelpExecute = 0;
        }
        #endregion
        #region '사원번호'(ChtPsnTxt) Control
        //
        //  Event Source: ChtPsnTxt.Enter()
        //==========================================================================================
        private void ChtPsnTxt_Enter(object sender, System.EventArgs e)
        {
            ChtPsnTxt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtPsnTxt.KeyPress()
        //==========================================================================================
        private void ChtPsnTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        //
        //  Event Source: ChtPsnTxt.KeyDown()
        //==========================================================================================
        private void ChtPsnTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return and Down go to the first note box, Up to the credit amount, and F1 opens the
            // person helper.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) MdoWriteBtn.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Return) ChtBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Down) ChtBigo1Txt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.Up) ChtCrGumTxt.Focus();
            if (e.KeyCode == System.Windows.Forms.Keys.F1) ftPsnHelpBtn_Click("");
        }
        //
        //  Event Source: ChtPsnTxt.Leave()
        //==========================================================================================
        private void ChtPsnTxt_Leave(object sender, System.EventArgs e)
        {
            // The raw text is saved for the search before the box is turned into a number.
            fsSeek = Str.gsGetTrim(ChtPsnTxt.Text);
            //
            ChtPsnTxt.BackColor = System.Drawing.Color.White;
            ChtPsnTxt.Text = Str.gsGetTrimH(ChtPsnTxt.Text, 6);
            //
            fcVal = (decimal)Str.goValue06(ChtPsnTxt.Text);
            // Negative values become 0. The person number is held as a decimal (GcActPsnNo) and
            // compared with fcVal without a cast.
            if (fcVal < 0) fcVal = 0;
            ChtPsnTxt.Text = Str.gsCStr(fcVal, 1);
            if (WrkAccChitEx.GcActPsnNo != fcVal)
            {
                WrkAccChitEx.GcActPsnNo = fcVal;
                // A changed number is turned into the stored key by Cdf.gcPsnNoToPsnKey, and the
                // name is read from Cdf right after.
                WrkAccChit.GcActPsnKey = Cdf.gcPsnNoToPsnKey(WrkAccChitEx.GcActPsnNo);
                WrkAccChitEx.GsActPsnName = Cdf.GsCdePsnName;
                ftDisplayViewPsnNo();
            }
            // Search text opens the person helper after the numeric handling above has finished.
            if (Str.gbSeek(fsSeek)) ftPsnHelpBtn_Click(fsSeek);
        }
        #endregion
        #region Bigo1
        //
        //  Event Source: ChtBigo1Txt.Enter()
        //==========================================================================================
        private void ChtBigo1Txt_Enter(object sender, System.EventArgs e)
        {
            ChtBigo1Txt.BackColor = System.Drawing.Color.Yellow;
        }
        //
        //  Event Source: ChtBigo1Txt.KeyPress()
        //==========================================================================================
        private void ChtBigo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == (char)27) e.Handled = true;
        }
        #endregion
        #endregion
    }
}
