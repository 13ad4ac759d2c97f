/*
 * Handles the item grid vaSpread1 on this form, driven by buttons, key presses and double clicks.
 * It marks rows with "√" in column 2, renumbers codes, opens the view, edit, hand-scan and
 * barcode-print dialogs, and inserts, blanks or deletes rows. Grid cells are addressed by setting
 * Row and Col, both 1-based, and then reading or writing Value, so each step depends on the Row
 * and Col left by the step before it. Most actions guard themselves with an integer flag
 * (fiMdoEnterExecute, fiMdoSeltExecute, fiMdoHelpExecute or fiMdoSpaceExecute) set to 1 on entry
 * and back to 0 at the end, because Application.DoEvents lets other clicks and keys run in the
 * middle of the work. Dialogs receive their inputs and return their results through static Mnu
 * fields, and most actions finish with ftComputeTotDisplay and ftSpreadFocus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class HanMeipFrm : Form
	{
        // functions

        private void ftCdeNoChg334(int iSel)
        {
            // iSel 1 renumbers only the row held in fiCodeEditRow; any other value walks all
            // marked rows of the grid.
            if (iSel == 1)
            {
                ftCdeNoChg334_One();
                return;
            }

            decimal  cOrgCodeNo;

            int      ii;

            // The starting number is built from the three Mnu parts, and each call's result is
            // passed into the next row's call, so numbers chain down the grid in row order.
            cOrgCodeNo = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);

            for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
            {
                vaSpread1.Row = ii;
                vaSpread1.Col = this.fiColSelt;
                if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                {
                    vaSpread1.Col = this.fiColNo;
                    // Rows whose number column ends in "0000" are skipped, as are rows with a zero
                    // key; only marked rows reach this test.
                    if (Str.gsRight(Str.gsGetNullTrim(vaSpread1.Value),4) != "0000")
                    {
                        vaSpread1.Col      = this.fiColKey;
                        this.fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (this.fcCodeEditKey != 0)
                        {
                            // A zero result ends the whole pass, leaving this row's number and all
                            // later rows unchanged.
                            cOrgCodeNo = Cdw.gcGdsCodeNo334Chg(this.fcCodeEditKey, cOrgCodeNo);
                            if (cOrgCodeNo == 0)
                                break;

                            vaSpread1.Col   = this.fiColNo;
                            // The new number is written back in the gsNos10c text form, then Col
                            // is returned to the selection column.
                            vaSpread1.Value = Vlu.gsNos10c(cOrgCodeNo);

                            vaSpread1.Col   = this.fiColSelt;
                        }
                    }
                }
            }
        }

        private void ftCdeNoChg334_One()
        {
            decimal cOrgCodeNo;

            // Relies on fcCodeEditKey and fiCodeEditRow being set beforehand, as
            // ftGdsViewBtn_Click does before it opens the code editor.
            cOrgCodeNo = Vlu.gcNos10T3(Mnu.GiCdeNoChg334No0, Mnu.GiCdeNoChg334No1, Mnu.GiCdeNoChg334No2);
            cOrgCodeNo = Cdw.gcGdsCodeNo334ChgOne(this.fcCodeEditKey, cOrgCodeNo);
            // A zero result leaves the grid untouched.
            if (cOrgCodeNo != 0)
            {
                vaSpread1.Row  = this.fiCodeEditRow;
                vaSpread1.Col  = this.fiColNo;
                vaSpread1.Value = Vlu.gsNos10c(cOrgCodeNo);
                vaSpread1.Col  = this.fiColSelt;
            }
        }

        private void MdoChangeBtn_Click(Object sender, EventArgs e)
        {
            // The edit box is closed before the grid pass, as most grid button handlers here do.
            ftGdsEditGbx_Close();
            ftMdoChangeBtn_Click();
        }

        private void ftMdoChangeBtn_Click()
        {
            // 수량 확인

            if (this.fiMdoEnterExecute != 0 )
                return;

            // The guard above returns with nothing changed, so a second click or key that arrives
            // through DoEvents while this runs is ignored.
            this.fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            MdoChangeBtn.Enabled = false;
            this.Cursor          = Cursors.WaitCursor;
            // DoEvents lets the disabled button and wait cursor paint before the loop; it can also
            // dispatch other events, which the flag turns away.
            Application.DoEvents();

            // Drawing is suspended for the row loop and switched back on after it, so the grid
            // repaints once.
            vaSpread1.ReDraw = false;

            if (vaSpread1.MaxRows >= 1)
            {
                for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    vaSpread1.Row = ii;
                    vaSpread1.Col = 1;

                    // Only rows with a nonzero column 1 and a mark in column 2 go to
                    // ftChangeGdsSuSign; totals are recomputed once, after the loop.
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;

                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            this.ftChangeGdsSuSign(ii);
                    }
                }
            }
            vaSpread1.ReDraw = true;

            this.ftComputeTotDisplay();

            this.Cursor = Cursors.Default;
            Application.DoEvents();

            MdoChangeBtn.Enabled = true;

            // Clearing the flag before ftSpreadFocus lets the other grid actions run again.
            this.fiMdoEnterExecute = 0;

            this.ftSpreadFocus();
        }

		private void MdoSeltSetsBtn_Click(Object sender, EventArgs e)
		{
            ftGdsEditGbx_Close();

            if (this.fiMdoSeltExecute != 0)
                return;

            // The flag is cleared only after all the branches below, so the message-box paths also
            // release it.
            this.fiMdoSeltExecute = 1;

            SetFocusBtn.Focus();

            // There are three gates, checked in order: the global company number must be 0, this
            // form's fiMnuAll must be 1, and the permission reloaded for the goods code menu into
            // Mnu.GiMnuAll must be 1.
            if (Com.GiCompNo != 0)                           // 0:통합
            {
                MessageBox.Show("* 통합관리에서작업요망 !","확인");
            }
            else if (this.fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !","확인");
            }
            else
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuGdsCodeID);

                if (Mnu.GiMnuAll != 1)
                    MessageBox.Show("* 작업 권한이 없습니다 !","확인");
                else
                {
                    // The active row must carry a nonzero key before the dialog opens; that key
                    // serves only as a gate, since the loop below overwrites fcCodeEditKey row by
                    // row.
                    this.fiCodeEditRow = vaSpread1.ActiveRow;
                    if (this.fiCodeEditRow >= 1)
                    {
                        vaSpread1.Row = this.fiCodeEditRow;
                        vaSpread1.Col = this.fiColKey;
                        this.fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (this.fcCodeEditKey != 0)
                        {
                            ftMdoSeltSetsBtn_Click();

                            if (Mnu.GiGdsSeltSetsFlg != 0)
                            {
                                // A nonzero Mnu.GiGdsSeltSetsFlg left by the dialog leads to this
                                // prompt, and the typed text must equal the AuthorizationCode
                                // setting exactly.
                                string sVal = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?","작업선택","",-1,-1);
                                if (sVal != Properties.Settings.Default.AuthorizationCode)
                                {
                                    MessageBox.Show("* 인증번호   입력 오류 !","확인");
                                }
                                else
                                {
                                    this.Cursor = Cursors.WaitCursor;
                                    Application.DoEvents();
                                    for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
                                    {
                                        vaSpread1.Row = ii;
                                        vaSpread1.Col = this.fiColSelt;

                                        if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                                        {
                                            vaSpread1.Col = this.fiColNo;

                                            // A row needs a mark, a nonzero number and a nonzero
                                            // key; each such key is passed to
                                            // Cdw.gtGdsCodeSetsUpdate in turn.
                                            if (Str.gcGetNullNumber(vaSpread1.Value) != 0)
                                            {
                                                vaSpread1.Col = this.fiColKey;
                                                this.fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                                                if (this.fcCodeEditKey != 0)
                                                {
                                                    Cdw.gtGdsCodeSetsUpdate(this.fcCodeEditKey);
                                                    vaSpread1.Col = this.fiColSelt;
                                                }
                                            }
                                        }
                                    }

                                    this.Cursor = Cursors.Default;
                                    Application.DoEvents();
                                }
                            }
                        }
                    }
                }
            }
            this.ftSpreadFocus();

            this.fiMdoSeltExecute = 0;
        }

        private void ftMdoSeltSetsBtn_Click()
        {
            // Uses fiMdoHelpExecute, a different flag from its caller's fiMdoSeltExecute, so the
            // nested call is not blocked by the caller's own guard.
            if (this.fiMdoHelpExecute != 0)
                return;

            this.fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The company number goes in through Mnu.GiGdsSeltSetsIDX, and the outcome comes back
            // in Mnu.GiGdsSeltSetsFlg, which MdoSeltSetsBtn_Click reads.
            Mnu.GiGdsSeltSetsIDX = this.fiCompNo;
            Mnu.mnuGdsSeltSets_Run();

            this.fiMdoHelpExecute = 0;
        }

        private void MdoSelectOneBtn_Click(Object sender, EventArgs e)
		{
			ftMdoSelectOnOff();
		}

		private void MdoSelectAllBtn_Click(Object sender, EventArgs e)
		{
			ftMdoAllSelect();
		}

		private void MdoSelectNotBtn_Click(Object sender, EventArgs e)
		{
			ftMdoAllCancel();
		}

        private void MdoUp1Btn_Click(Object sender, EventArgs e)
        {
			// Up1 and Dn1 pass 1 to mark rows; Up2 and Dn2 pass 0 to clear them.
			ftMdoUpsBtn_Click(1);
        }

        private void MdoUp2Btn_Click(Object sender, EventArgs e)
		{
            ftMdoUpsBtn_Click(0);
		}

 		private void MdoDn1Btn_Click(Object sender, EventArgs e)
 		{
            ftMdoDnsBtn_Click(1);
 		}

        private void MdoDn2Btn_Click(Object sender, EventArgs e)
		{
            ftMdoDnsBtn_Click(0);
		}

		private void ftMdoSelectOnOff()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			// Shares fiMdoEnterExecute with the other select, edit, insert and delete actions, so
			// only one of them runs at a time.
			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectOneBtn.Enabled = false;
			this.Cursor             = Cursors.WaitCursor;
			Application.DoEvents();

            int ix = vaSpread1.ActiveRow;

			if (ix >= 1)
            {
                vaSpread1.Row = ix;
                vaSpread1.Col = 1;
                // A row counts only when column 1 holds a nonzero value, so blank lines cannot be
                // marked.
                if (Str.goGetNullValue(vaSpread1.Value) != 0)
                {
                    vaSpread1.Col = 2;

                    if (Str.gsGetNullTrim(vaSpread1.Value) == "")
                    {
                        // Toggle: an empty column 2 gets "√" and ftSelectLineSets(ix,1), while a
                        // marked one is cleared and gets ftSelectLineSets(ix,0).
                        vaSpread1.Value = "√";
                        int ion = 1;
                        ftSelectLineSets(ix,ion);
                    }
                    else
                    {
                        vaSpread1.Value = "";
                        int ion = 0;
                        ftSelectLineSets(ix,ion);
                    }
                }
			}

			// Totals are recomputed even when there is no active row or the line is blank.
			this.ftComputeTotDisplay();

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			MdoSelectOneBtn.Enabled = true;

			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		private void ftMdoAllSelect()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectAllBtn.Enabled = false;
			this.Cursor             = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;
			if (vaSpread1.MaxRows >= 1)
			{
                for (int ix = 1; ix <= vaSpread1.MaxRows; ix++)
                {
                    vaSpread1.Row = ix;
                    vaSpread1.Col = 1;
                    // Uses the same row test as the single toggle, applied to all rows; rows that
                    // are already marked are marked again and passed to ftSelectLineSets once
                    // more.
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "√";
                        int ion = 1;
                        ftSelectLineSets(ix,ion);
                    }
				}
			}

			vaSpread1.ReDraw = true;

			this.ftComputeTotDisplay();

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			MdoSelectAllBtn.Enabled = true;

			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		private void ftMdoAllCancel()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoSelectNotBtn.Enabled = false;
			this.Cursor             = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;
			if (vaSpread1.MaxRows >= 1)
			{
                for (int ix = 1; ix <= vaSpread1.MaxRows; ix++)
                {
                    vaSpread1.Row = ix;
                    vaSpread1.Col = 1;
                    // Only rows with a nonzero column 1 are cleared and passed to ftSelectLineSets
                    // with 0.
                    if (Str.goGetNullValue(vaSpread1.Value) != 0)
                    {
                        vaSpread1.Col = 2;
                        vaSpread1.Value = "";
                        int ion = 0;
                        ftSelectLineSets(ix,ion);
                    }
				}
			}

			vaSpread1.ReDraw = true;

			this.ftComputeTotDisplay();

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			MdoSelectNotBtn.Enabled = true;

			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		private void ftMdoUpsBtn_Click(int iOn)
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoUp1Btn.Enabled = false;
			MdoUp2Btn.Enabled = false;
			this.Cursor       = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			int ii;

            int ix = vaSpread1.ActiveRow;

			// Needs at least one row and an active row. Rows 1 through the active row change, so
			// with row 5 active out of 8, rows 1 to 5 are set.
			if (vaSpread1.MaxRows >= 1 && ix >= 1)
			{
				for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    if (ii <= ix)
                    {
                        vaSpread1.Row = ii;
                        vaSpread1.Col = 1;
                        if (Str.goGetNullValue(vaSpread1.Value) != 0)
                        {
                            vaSpread1.Col = 2;
                            if (iOn == 1)
                                vaSpread1.Value = "√";
                            else
                                vaSpread1.Value = "";
                            // ftSelectLineSets receives iOn unchanged: 1 after marking and 0 after
                            // clearing.
                            ftSelectLineSets(ii,iOn);
                        }
                    }
				}
			}

			vaSpread1.ReDraw = true;

			this.ftComputeTotDisplay();

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			MdoUp1Btn.Enabled = true;
			MdoUp2Btn.Enabled = true;

			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		private void ftMdoDnsBtn_Click(int iOn)
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoDn1Btn.Enabled = false;
			MdoDn2Btn.Enabled = false;
			this.Cursor       = Cursors.WaitCursor;
			Application.DoEvents();

			vaSpread1.ReDraw = false;

			int ii;

            int ix = vaSpread1.ActiveRow;

			if (vaSpread1.MaxRows >= 1 && ix >= 1)
			{
				for (ii = 1; ii <= vaSpread1.MaxRows; ii++)
                {
                    // Rows from the active row to the last one change. With row 5 active out of 8,
                    // rows 5 to 8 change, so both directions include the active row.
                    if (ii >= ix)
                    {
                        vaSpread1.Row = ii;
                        vaSpread1.Col = 1;
                        if (Str.goGetNullValue(vaSpread1.Value) != 0)
                        {
                            vaSpread1.Col = 2;
                            if (iOn == 1)
                                vaSpread1.Value = "√";
                            else
                                vaSpread1.Value = "";
                            ftSelectLineSets(ii,iOn);
                        }
                    }
				}
			}

			vaSpread1.ReDraw = true;

			this.ftComputeTotDisplay();

			this.Cursor = Cursors.Default;
			Application.DoEvents();

			MdoDn1Btn.Enabled = true;
			MdoDn2Btn.Enabled = true;

			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		private void vaSpread1_Enter(Object sender, EventArgs e)
		{
            // Focus returning to the grid closes the edit box.
            ftGdsEditGbx_Close();
		}

        private void vaSpread1_KeyDownEvent(Object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
			// All keys are ignored while the loading label is shown.
			if (DataLoadLbl.Visible)
				return;

			// Space and Enter are tested before the modifier groups, so they act whether or not
			// Shift or Ctrl is held.
			if (e.keyCode == 32)    // 32:Space
			{
				ftMdoSpaceBtnClick();
			}

			if (e.keyCode == 13)    // 13:Enter
			{
                ftMdoUpdateBtn_Execute();
			}

			// e.shift follows the ActiveX bit mask, 1 for Shift and 2 for Ctrl, so a combination
			// such as Ctrl+Shift (3) matches none of these groups.
			if (e.shift == 0)      // 0:NONE, 1:SHIFT
            {
                if (e.keyCode == 112)   // F1
                {
                    ftMdoSelectOnOff();
                }

                if (e.keyCode == 113)   // F2
                {
                    ftMdoCNoChgBtn_Click(0);
                }

                if (e.keyCode == 114)   // F3
                {
                    ftMdoCNoChgBtn_Click(1);
                }

                if (e.keyCode == 116)   // F5
                {
                    ftGdsViewBtn_Click();
                }

                if (e.keyCode == 45)   // Insert
                {
                    ftGdsInsertBtn_Click();
                }

                if (e.keyCode == 46)   // Delete
                {
                    ftGdsDeleteBtn_Click();
                }

                if (e.keyCode == 219)   // [
                {
                    ftGdsMoveUpBtn_Click();
                }

                if (e.keyCode == 221)   // ]
                {
                    ftGdsMoveDownBtn_Click();
                }
            }

            if (e.shift == 1)   // 0:NONE, 1:SHIFT
            {
                // Shift+F4 empties the active row's cells without removing the row.
                if (e.keyCode == 115)   // SHIFT + F4
                {
                    ftGdsDeltBtn_Click();
                }

                if (e.keyCode == 118)   // SHIFT + F7
                {
                    ftBarPrintBtn_Click();
                }
            }

            // Value 2 is Ctrl alone.
            if (e.shift == 2)   // 0:NONE, 1:SHIFT
            {
                if (e.keyCode ==  112)  // CTRL + F1
                {
                    ftMdoAllSelect();
                }

                if (e.keyCode ==  113)  // CTRL + F2
                {
                    ftMdoAllCancel();
                }
            }
        }

        private void vaSpread1_DblClick(Object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            // A double click does the same as Enter.
            ftMdoUpdateBtn_Execute();
        }

        private void ftMdoSpaceBtnClick()
		{
			if (this.fiMdoSpaceExecute != 0)
				return;

			// Space only moves focus off and back onto the grid, re-activating column 1 of the
			// active row, under its own fiMdoSpaceExecute guard.
			this.fiMdoSpaceExecute = 1;

			SetFocusBtn.Focus();

			ftSpreadFocus();

			this.fiMdoSpaceExecute = 0;
		}
		
		private void ftGotoDirectGo()
		{
            int ii, ix = vaSpread1.MaxRows;

			if (ix >= 1)
			{
                // The loop only moves the grid's Row and Col, leaving Row at the last row and Col
                // at 1 before the grid takes focus.
                for (ii = 1; ii <= ix; ii++)
                {
                    vaSpread1.Row = ii;
                    vaSpread1.Col = 1;
                }
			}

			vaSpread1.Focus();
		}

		private void ftSpreadFocus()
		{
            int ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				vaSpread1.Row    = ix;
                vaSpread1.Col    = 1;
				// ActionActiveCell makes column 1 of the active row the active cell, so any action
				// ending here returns the cursor to the line's first column; with no active row,
				// only focus is set.
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}

			vaSpread1.Focus();
		}

		// 프로그램 코드 실행

        private void MdoView1Btn_Click(Object sender, EventArgs e)
        {
            ftGdsViewBtn_Click();
        }

		// 프로그램 코드 실행

		private void MdoView2Btn_Click(Object sender, EventArgs e)
		{
            string sStdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            if (vaSpread1.ActiveRow >= 1)
            {
                Mnu.GiGdsDjgoEdit        = 1;
                // The start keeps the first six characters of the picked date and appends "01",
                // and the end is the picked date itself, so for a year-month-day digit string the
                // range runs from the first of that month to the chosen day.
                Mnu.GsGdsDjgoEditStDate  = Str.gsLeft(sStdDate,6) + "01";
                Mnu.GsGdsDjgoEditEdDate  = sStdDate;
                Mnu.GiGdsDjgoEditComp    = this.fiCompNo;

                vaSpread1.Row            = vaSpread1.ActiveRow;
                vaSpread1.Col            = this.fiColKey;
                Mnu.GcGdsDjgoEditKey     = Str.gcGetNullValue(vaSpread1.Value);

                // The Mnu fields are filled whenever a row is active, but the run happens only for
                // a nonzero key.
                if (Mnu.GcGdsDjgoEditKey != 0)
                    Mnu.mnuGdsDjgo_Run_Sub();
            }
		}

		// 프로그램 코드 실행

		private void MdoView3Btn_Click(Object sender, EventArgs e)
		{
            string sStdDate = Com.gsGetDateTimePicker(DateTimePicker1);

            Mnu.GiMipWnjgEdit        = 1;
            Mnu.GsMipWnjgEditStDate  = Str.gsLeft(sStdDate,6) + "01";
            Mnu.GsMipWnjgEditEdDate  = sStdDate;
            Mnu.GiMipWnjgEditComp    = this.fiCompNo;
            // Uses the form's fcTrs2Key instead of a grid row, so it needs no selected line; a
            // zero key fills the fields but runs nothing.
            Mnu.GcMipWnjgEditKey     = this.fcTrs2Key;

            if (Mnu.GcMipWnjgEditKey != 0)
                Mnu.mnuMipWnjg_Run_Sub();
        }

		private void BarPrintBtn_Click(Object sender, EventArgs e)
		{
            ftGdsEditGbx_Close();
			ftBarPrintBtn_Click();
		}

        private void ftBarPrintBtn_Click()
        {
			// 수량 확인

			if (this.fiMdoSeltExecute != 0)
				return;

			this.fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

            if (vaSpread1.MaxRows >= 1)
			{
                vaSpread1.Row = vaSpread1.ActiveRow;
                vaSpread1.Col = this.fiColKey;
                // Only the active row is printed, and only when its key is nonzero and its barcode
                // column is not empty.
                decimal cKey = Str.gcGetNullValue(vaSpread1.Value);
                if (cKey != 0)
                {
                    vaSpread1.Col       = this.fiColBar;
                    string sBarcode     = Str.gsGetNullTrim(vaSpread1.Value);
                    if (sBarcode != "")
                    {
                        // Only digits are kept before the length test, so a value must reduce to 8
                        // or 13 digits to print; any other length does nothing.
                        sBarcode = Str.gsGetNumber(sBarcode);
                        if (Str.giLen(sBarcode) == 8 || Str.giLen(sBarcode) == 13)
                            ftBarPrintBtn_Click(cKey);
                    }
                }
            }
			this.ftSpreadFocus();

			this.fiMdoSeltExecute = 0;
        }

        private void ftBarPrintBtn_Click(decimal cKey)
        {
            // 바코드 출력 실행

            if (this.fiMdoHelpExecute != 0)
                return;

            this.fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            // The print dialog gets the company and key, and Bpt.gtPrintBarcode runs only when
            // Mnu.GiBarPrintFlg comes back as 1.
            Mnu.GiBarPrintIDX = this.fiCompNo;
            Mnu.GcBarPrintKey = cKey;
            Mnu.mnuBarPrint_Run();

            if (Mnu.GiBarPrintFlg == 1)
            {
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                Bpt.gtPrintBarcode();
                this.Cursor = Cursors.Default;
                Application.DoEvents();
            }
            this.fiMdoHelpExecute = 0;
        }

		private void BarSelPrintBtn_Click(Object sender, EventArgs e)
		{
            ftGdsEditGbx_Close();

            // 수량 확인

			if (this.fiMdoSeltExecute != 0)
				return;

			this.fiMdoSeltExecute = 1;

			SetFocusBtn.Focus();

			if (vaSpread1.MaxRows >= 1)
			{
                // The dialog's answer is read from Mnu.GiBarPrintAllFlg; a zero answer skips the
                // whole loop and leaves the marks in place.
                this.ftBarPrintAllBtn_Click();
                if (Mnu.GiBarPrintAllFlg != 0)
                {
                    this.Cursor = Cursors.WaitCursor;
                    Application.DoEvents();

                    for (int ii = 1; ii <= vaSpread1.MaxRows; ii++)
                    {
                        vaSpread1.Row = ii;
                        vaSpread1.Col = this.fiColKey;
                        decimal cKey = Str.gcGetNullValue(vaSpread1.Value);
                        if (cKey != 0)
                        {
                            vaSpread1.Col = this.fiColSelt;
                            if (Str.gsGetNullTrim(vaSpread1.Value) != "")
                            {
                                vaSpread1.Col = this.fiColBar;
                                string sBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                                // Here the length is taken on the trimmed text as it stands,
                                // without gsGetNumber, so the value must be exactly 8 or 13
                                // characters long.
                                if (Str.giLen(sBarcode)==8 || Str.giLen(sBarcode)==13)
                                {
                                    int iSaleCnt = 1;
                                    // With the count option set, the number of copies follows the
                                    // quantity column, raised to 1 when it is 0 or negative;
                                    // otherwise one copy is printed per row.
                                    if (Mnu.GiBarPrintAllCntChk == 1)
                                    {
                                        vaSpread1.Col = this.fiColSu;
                                        iSaleCnt = Str.giGetNullValue(vaSpread1.Value);
                                        if (iSaleCnt < 1)
                                            iSaleCnt = 1;
                                    }

                                    Bpt.gtPrintBarcodeAll(cKey,iSaleCnt);
                                }
                            }
                        }

                        // The mark is cleared on every row the loop visits, whether it was printed
                        // or not, including rows with a zero key.
                        vaSpread1.Col   = this.fiColSelt;
                        vaSpread1.Value = "";
                    }
                    this.Cursor = Cursors.Default;
                    Application.DoEvents();
                }
            }

            this.ftSpreadFocus();

            this.fiMdoSeltExecute = 0;
		}

        private void ftBarPrintAllBtn_Click()
        {
            // The flag is zeroed before the guard, so if this returns early the caller sees 0 and
            // prints nothing.
            Mnu.GiBarPrintAllFlg = 0;

            // 바코드 출력 실행

            if (this.fiMdoHelpExecute != 0)
                return;

            this.fiMdoHelpExecute = 1;

            SetFocusBtn.Focus();

            Mnu.GiBarPrintAllIDX = this.fiCompNo;
            Mnu.mnuBarPrintAll_Run();

            this.fiMdoHelpExecute = 0;
        }

		// 코드조회

		private void GdsHelpBtn_Click(Object sender, EventArgs e)
		{
            // Opens the code lookup with an empty search text.
            this.ftGdsHelpBtn_Click("");
		}

		// 프로그램 코드 실행

		private void GdsViewBtn_Click(Object sender, EventArgs e)
		{
            ftGdsViewBtn_Click();
		}

        private void ftGdsViewBtn_Click()
        {
			if (vaSpread1.MaxRows >= 1)
			{
                vaSpread1.Row        = vaSpread1.ActiveRow;
                vaSpread1.Col        = this.fiColKey;
                Mnu.GcGdsCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                // While the edit box is shown, its goods key replaces the grid row's key.
                if (this.GdsEditGbx.Visible)
                    Mnu.GcGdsCodeEditKey = Edt.ChtEdit.GcEdtGdsKey;

                if (Mnu.GcGdsCodeEditKey != 0)
                {
                    // Records the edit row and key in the form fields that ftCdeNoChg334_One later
                    // relies on, then runs the code editor in sub mode for this company.
                    this.fiCodeEdit     = 1;
                    this.fiCodeEditRow  = vaSpread1.Row;
                    this.fcCodeEditKey  = Mnu.GcGdsCodeEditKey;

                    Mnu.GiGdsCodeEdit     = 1;
                    Mnu.GiGdsCodeEditComp = this.fiCompNo;
                    Mnu.mnuGdsCode_Run_Sub();
                }
            }
        }

		// 테이블수정(추가, ENTER, 더블클릭)

		private void GdsEditBtn_Click(Object sender, EventArgs e)
        {
            ftMdoUpdateBtn_Execute();
        }

        private void ftMdoUpdateBtn_Execute()
        {
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

            int ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;
				// A nonempty column 1 marks an existing line, on which Enter opens or closes the
				// edit box; an empty column 1 starts a hand-scan entry into this blank line.
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
                    if (!this.GdsEditGbx.Visible)
                    {
                        vaSpread1.Col = this.fiColHscBar;
                        string sBarcode = Str.gsGetNullTrim(vaSpread1.Value);
                        int iLenBar = Str.giLen(sBarcode);
                        // Only hand-scan barcodes shorter than 4 or longer than 6 characters open
                        // the editor: length 5 does nothing, while length 0 or 13 opens it.
                        if (iLenBar < 4 || iLenBar > 6)
                        {
                            this.fiCodeEdit     = 1;
                            this.fiCodeEditRow  = ix;

                            vaSpread1.Col = this.fiColKey;
                            this.fcCodeEditKey = Str.gcGetNullValue(vaSpread1.Value);

                            vaSpread1.Col      = this.fiColHscBox;
                            int iHscBox        = Str.giGetNullValue(vaSpread1.Value);

                            vaSpread1.Col      = this.fiColHscEa;
                            int iHscEa         = Str.giGetNullValue(vaSpread1.Value);

                            // A line with a barcode but no key gets a goods record made from the
                            // barcode and its box and each counts, and that new key is used for
                            // the edit.
                            if (this.fcCodeEditKey == 0 && sBarcode != "")
                                this.fcCodeEditKey = this.fcMakeHanScanGods(ix, sBarcode, iHscBox, iHscEa);

                            // Row ix is copied into the editor variables before the box is shown
                            // and ftGdsEditBtn_Execute runs; fiLn remembers the line.
                            Edt.gtMoveSpreadToVars(1, ix, ref this.vaSpread1, 0);
                            this.fiLn = ix;
                            GdsEditGbx.Visible = true;
                            ftGdsEditBtn_Execute();
                        }
                    }
                    else
                    {
                        // With the box already open, Enter or a double click closes it instead.
                        this.ftGdsEditGbx_Close();
                    }
                }
				else
				{
                    // The scan dialog gets the company, direction 1 and the trading partner
                    // fields; a GiHanScanIbarFlg of 1 means it returned an entry.
                    Mnu.GiHanScanIbarIDX = this.fiCompNo;
                    Mnu.GiHanScanIbarIO = 1;
                    Mnu.GcHanScanIbarTrsKey = this.fcTrs2Key;
                    Mnu.GoHanScanIbarTrsNo = this.foTrs2No;
                    Mnu.GsHanScanIbarTrsName = this.fsTrs2Name;
					Mnu.mnuHanScanIbar_Run();
					if (Mnu.GiHanScanIbarFlg == 1)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						// fiBarInsert counts scan entries and supplies the serial written to
						// column 1, which turns this line into an existing line for the next
						// Enter.
						this.fiBarInsert += 1;
					
						vaSpread1.Col  = 1;
						vaSpread1.Value = Vlu.gsNos04i(this.fiBarInsert);
						vaSpread1.Col  = 2;
						vaSpread1.Value = "√";
                        // ForeColor applies to the addressed cell, so column 2's mark turns red,
                        // and column 3 is reset and then coloured by a giCheckBarcode result of 1
                        // or 2.
                        vaSpread1.ForeColor = Color.Red;
						vaSpread1.Col  = 3;
						vaSpread1.Value = Mnu.GsHanScanIbarBar;

						vaSpread1.ForeColor = Clr.GcnClrFromArgb(0);

						int iResult    = Com.giCheckBarcode(Mnu.GsHanScanIbarBar,1);
                        if (iResult == 1)
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
                        if (iResult == 2)
                            vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);

                        vaSpread1.Col = 4;
                        vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarBox,1);
                        vaSpread1.Col = 5;
                        vaSpread1.Value = Str.gsIStr(Mnu.GiHanScanIbarEa,1);

                        // Quantity, key and line selection are written only when the dialog found
                        // a goods key.
                        if (Mnu.GcHanScanIbarKey != 0)
						{
							decimal cSuTot;
							// With no boxes, the total quantity is the each count (0 boxes and 7
							// each give 7); with boxes, it needs a nonzero box size for
							// Com.gcComputeBoxEaTot, and is 0 otherwise.
							if (Mnu.GiHanScanIbarBox == 0)
								cSuTot = Mnu.GiHanScanIbarEa;
                            else if (Mnu.GcHanScanIbarBoxSu != 0)
                                cSuTot = Com.gcComputeBoxEaTot(Mnu.GcHanScanIbarBoxSu, Mnu.GiHanScanIbarBox, Mnu.GiHanScanIbarEa);
                            else
                                cSuTot = 0;

                            vaSpread1.Col   = this.fiColSu;
							vaSpread1.Value = Vlu.gsCurToStr122Int(cSuTot,1);

							vaSpread1.Col  = this.fiColKey;
							vaSpread1.Value = Vlu.gsNos10c(Mnu.GcHanScanIbarKey,1);

							// Row ix is still the addressed line, and it is passed on with the
							// key, the total quantity and 1.
							ftSelectHanScanGds(ix, Mnu.GcHanScanIbarKey, cSuTot, 1);
						}

						ftComputeTotDisplay();

						this.Cursor = Cursors.Default;
						Application.DoEvents();
					}
				}
			}

			this.fiMdoEnterExecute = 0;

            // Focus goes back to the grid only when the edit box is hidden, so a freshly opened
            // editor keeps focus.
            if (!this.GdsEditGbx.Visible)
    			this.ftSpreadFocus();
        }

		// 삭제

		private void GdsDeltBtn_Click(Object sender, EventArgs e)
        {
            // Blanking from the button is blocked while the edit box is open.
            if (!this.GdsEditGbx.Visible)
    			this.ftGdsDeltBtn_Click();
        }

		private void ftGdsDeltBtn_Click()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();
			
            int ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				vaSpread1.Row = ix;

				GdsDeltBtn.Enabled = false;
				this.Cursor        = Cursors.WaitCursor;
				Application.DoEvents();

				// All columns of the active row are emptied but the row stays, unlike
				// ftGdsDeleteBtn_Click, which removes it.
				for (int ii = 1; ii <= vaSpread1.MaxCols; ii++)
				{
					vaSpread1.Col   = ii;
					vaSpread1.Value = "";
                }

                this.ftComputeTotDisplay();

				this.Cursor        = Cursors.Default;
				Application.DoEvents();
				GdsDeltBtn.Enabled = true;
			}
			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		// 줄추가

		private void GdsInsertBtn_Click(Object sender, EventArgs e)
		{
            ftGdsEditGbx_Close();
            ftGdsInsertBtn_Click();
		}

		private void ftGdsInsertBtn_Click()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();
			
            int ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				GdsInsertBtn.Enabled = false;
				this.Cursor          = Cursors.WaitCursor;
				Application.DoEvents();

				// Growing MaxRows first gives the rows pushed down by the insert at row ix a place
				// at the bottom.
				vaSpread1.MaxRows = vaSpread1.MaxRows + 1;

				vaSpread1.Row     = ix;
				vaSpread1.Col     = 1;
				vaSpread1.Action  = FPSpread.ActionConstants.ActionInsertRow;

				this.Cursor        = Cursors.Default;
				Application.DoEvents();

				GdsInsertBtn.Enabled = true;
			}
			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
		}

		// 줄삭제

		private void GdsDeleteBtn_Click(Object sender, EventArgs e)
		{
            ftGdsEditGbx_Close();
            ftGdsDeleteBtn_Click();
		}

		private void ftGdsDeleteBtn_Click()
		{
			if (this.fiMdoEnterExecute != 0)
				return;

			this.fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();
			
            int ix = vaSpread1.ActiveRow;
			if (ix >= 1)
			{
				vaSpread1.Row = ix;
				vaSpread1.Col = 1;
				// Only a line with an empty column 1 can be deleted, so a filled line has to be
				// blanked with ftGdsDeltBtn_Click first.
				if (Str.gsGetNullTrim(vaSpread1.Value) == "")
				{
					GdsDeleteBtn.Enabled = false;
					this.Cursor          = Cursors.WaitCursor;
					Application.DoEvents();

					vaSpread1.Row    = ix;
					vaSpread1.Col     = 1;
					vaSpread1.Action  = FPSpread.ActionConstants.ActionDeleteRow;
					// MaxRows shrinks after the delete action; when the deleted line was the last
					// one, ix now lies past the end and ftMdoEndBtn_Click is called.
					vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
					if (ix > vaSpread1.MaxRows)
                    {
						this.ftMdoEndBtn_Click();
                    }

					this.Cursor        = Cursors.Default;
					Application.DoEvents();

					GdsDeleteBtn.Enabled = true;
				}
			}
			this.fiMdoEnterExecute = 0;

			this.ftSpreadFocus();
        }

        // 줄 이동

        private void GdsMoveUpBtn_Click(Object sender, EventArgs e)
		{
			// The edit box is closed before the line moves.
			ftGdsEditGbx_Close();
            ftGdsMoveUpBtn_Click();
		}
    }
}
