/*
 * Event handlers for a day-calendar form: a 42-cell month grid with a per-day memo panel, plus the
 * buttons that move, select, edit, print and reset it. Changing the month, the year, the date
 * picker or the group radio buttons updates the shared fields fiNow*, fiSel* and fiCompNo, then
 * calls ftDisplayCalRtn to rebuild the grid. Most of them then also call ftDisplayDataRtn to
 * refresh the panel for the selected day. ftDisplayCalRtn fills the fiDspYear, fiDspMon and
 * fiDspDay arrays (index 1 to 42), which later cell clicks read back. Most handlers do nothing
 * until fiFirstRun is 1. The flags fiMdoEnterExecute and fiMdoHelpExecute stop a handler from
 * starting again while it is already running.
 */
using ADODB;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class DayCodeFrm : Form
	{
        /// <summary>
        /// Every group radio button routes here, so the selected group number is always worked out
        /// from the full set of buttons rather than from the sender.
        /// </summary>
        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Sets fiCompNo from whichever radio button is checked. The tests run 00 to 10 and a later
        /// match overwrites an earlier one, so the highest checked button wins. If none is checked,
        /// fiCompNo keeps its previous value.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked)
            {
                this.fiCompNo = 0;
            }
            if (this.MdoComp01Opt.Checked)
            {
                this.fiCompNo = 1;
            }
            if (this.MdoComp02Opt.Checked)
            {
                this.fiCompNo = 2;
            }
            if (this.MdoComp03Opt.Checked)
            {
                this.fiCompNo = 3;
            }
            if (this.MdoComp04Opt.Checked)
            {
                this.fiCompNo = 4;
            }
            if (this.MdoComp05Opt.Checked)
            {
                this.fiCompNo = 5;
            }
            if (this.MdoComp06Opt.Checked)
            {
                this.fiCompNo = 6;
            }
            if (this.MdoComp07Opt.Checked)
            {
                this.fiCompNo = 7;
            }
            if (this.MdoComp08Opt.Checked)
            {
                this.fiCompNo = 8;
            }
            if (this.MdoComp09Opt.Checked)
            {
                this.fiCompNo = 9;
            }
            if (this.MdoComp10Opt.Checked)
            {
                this.fiCompNo = 10;
            }
            // The settings box is hidden on every group change, whether or not a redraw follows.
            this.MdoSetsGbx.Visible = false;
            // A redraw only happens after first-run setup and only when the group differs from
            // fiCompNoBak. Clicking the already-active group does no database work. Storing the
            // new value first means the next change is compared against it.
            if (this.fiFirstRun == 1 && this.fiCompNo != this.fiCompNoBak)
            {
                this.fiCompNoBak = this.fiCompNo;
                // fiMdoDispExecute is 1 only while the grid and panel are being rebuilt, and goes
                // back to 0 straight after.
                this.fiMdoDispExecute = 1;
                this.ftDisplayCalRtn();
                this.ftDisplayDataRtn();
                this.fiMdoDispExecute = 0;
            }
        }

        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoListBtn_Click(object sender, EventArgs e)
        {
        }

        private void MdoUpdateBtn_Click(object sender, EventArgs e)
        {
            this.ftUpdateInitRtn();
        }

        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            this.ftUpdateInitRtn();
        }

        private void MdoSelectBtn_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends this form's name and a fixed form label to the shared print-selection dialog.
        /// Every other print parameter is blanked so values from an earlier caller cannot carry
        /// over.
        /// </summary>
        private void MdoPrintBtn_Click(object sender, EventArgs e)
        {
            // fiMdoHelpExecute is 1 while a dialog is running. A second click during that time
            // returns at once, and the flag is cleared after mnuPrtSelect_Run comes back.
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();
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
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Works as a toggle: the first click shows the settings box and moves focus to its exit
        /// button, the next click hides it.
        /// </summary>
        private void MdoSetsBtn_Click(object sender, EventArgs e)
        {
            if (!this.MdoSetsGbx.Visible)
            {
                this.MdoSetsGbx.Visible = true;
                this.MdoSetsExitBtn.Focus();
                return;
            }
            this.MdoSetsGbx.Visible = false;
        }

        private void MdoSetsExitBtn_Click(object sender, EventArgs e)
        {
            this.MdoSetsGbx.Visible = false;
        }

        private void ftUpdateInitRtn()
        {
        }

        /// <summary>
        /// Jumps to today's date, as held in Com.GiYear, GiMon and GiDay. It sets the picker, the
        /// shown month and the selection together, then redraws both the grid and the day panel.
        /// </summary>
        private void NowDateBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            this.SetFocusBtn.Focus();
            // The button is disabled while the redraw runs so repeated clicks cannot queue more
            // redraws. It is enabled again at the end.
            this.NowDateBtn.Enabled = false;
            this.fiYear = Com.GiYear;
            this.fiMon = Com.GiMon;
            this.fiDay = Com.GiDay;
            Dte.gtSetDateTimePicker(ref this.DateTimePicker, this.fiYear, this.fiMon, this.fiDay);
            this.fiNowYear = this.fiYear;
            this.fiNowMon = this.fiMon;
            this.fiNowDay = this.fiDay;
            this.fiSelYear = this.fiYear;
            this.fiSelMon = this.fiMon;
            this.fiSelDay = this.fiDay;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.ftDisplayDataRtn();
            this.fiMdoDispExecute = 0;
            this.NowDateBtn.Enabled = true;
        }

        /// <summary>
        /// Reads the picked date into fiYear, fiMon and fiDay. The shown month and the selected day
        /// both follow it, so the grid jumps to the picked month and the panel shows the picked
        /// day.
        /// </summary>
        private void DateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            Dte.gtGetDateTimePicker(ref this.DateTimePicker, ref this.fiYear, ref this.fiMon, ref this.fiDay);
            this.fiNowYear = this.fiYear;
            this.fiNowMon = this.fiMon;
            this.fiNowDay = this.fiDay;
            this.fiSelYear = this.fiYear;
            this.fiSelMon = this.fiMon;
            this.fiSelDay = this.fiDay;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.ftDisplayDataRtn();
            this.fiMdoDispExecute = 0;
        }

        /// <summary>
        /// Moves the shown calendar back one year and keeps the month. Only the grid is redrawn;
        /// the selected day and its panel stay the same, and the selected cell is highlighted again
        /// only if it still falls among the 42 cells.
        /// </summary>
        private void FPrvBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            this.SetFocusBtn.Focus();
            this.FPrvBtn.Enabled = false;
            // fiNowDay is reset to 1 by every navigation button; ftDisplayCalRtn itself always
            // lays out the grid from the 1st.
            this.fiNowYear = this.fiNowYear - 1;
            this.fiNowDay = 1;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.fiMdoDispExecute = 0;
            this.FPrvBtn.Enabled = true;
        }

        private void PrvBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            this.SetFocusBtn.Focus();
            this.PrvBtn.Enabled = false;
            // Steps back one month and wraps from January to December of the previous year.
            // Example: 1/2024 becomes 12/2023.
            this.fiNowMon = this.fiNowMon - 1;
            if (this.fiNowMon == 0)
            {
                this.fiNowMon = 12;
                this.fiNowYear = this.fiNowYear - 1;
            }
            this.fiNowDay = 1;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.fiMdoDispExecute = 0;
            this.PrvBtn.Enabled = true;
        }

        /// <summary>
        /// Steps forward one month and wraps from December to January of the next year. Example:
        /// 12/2023 becomes 1/2024.
        /// </summary>
        private void NxtBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            this.SetFocusBtn.Focus();
            this.NxtBtn.Enabled = false;
            this.fiNowMon = this.fiNowMon + 1;
            if (this.fiNowMon == 13)
            {
                this.fiNowMon = 1;
                this.fiNowYear = this.fiNowYear + 1;
            }
            this.fiNowDay = 1;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.fiMdoDispExecute = 0;
            this.NxtBtn.Enabled = true;
        }

        /// <summary>
        /// Moves the shown calendar forward one year and keeps the month. As with the other arrow
        /// buttons, only the grid is redrawn.
        /// </summary>
        private void FNxtBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            this.SetFocusBtn.Focus();
            this.FNxtBtn.Enabled = false;
            this.fiNowYear = this.fiNowYear + 1;
            this.fiNowDay = 1;
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.fiMdoDispExecute = 0;
            this.FNxtBtn.Enabled = true;
        }

        /// <summary>
        /// Handles a click on grid cell idx. It makes that cell's stored date the selection,
        /// recolours all 42 cells and reloads the day panel. An index outside 1 to 42 leaves
        /// fiSelNo at 0 and changes nothing else.
        /// </summary>
        private void ftDayFme_Click(int idx)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            int iNo = idx;
            this.fiSelNo = 0;
            if (iNo < 1 || iNo > 42)
            {
                return;
            }
            this.fiSelNo = iNo;
            // The selected date comes from the arrays filled by the last ftDisplayCalRtn call.
            // That is why a click on a cell from the neighbouring month selects that month's date.
            this.fiSelYear = this.fiDspYear[iNo];
            this.fiSelMon = this.fiDspMon[iNo];
            this.fiSelDay = this.fiDspDay[iNo];
            // Every cell first gets one of two backgrounds, depending on whether it belongs to the
            // shown month. The selected date then gets a third colour. This order lets the
            // selection override the month colouring.
            for (iNo = 1; iNo <= 42; iNo++)
            {
                if (this.fiDspYear[iNo] == this.fiNowYear && this.fiDspMon[iNo] == this.fiNowMon)
                {
                    this.ftDisplaySetColor(iNo, Clr.GcnClrFromArgb(12648447));
                }
                else
                {
                    this.ftDisplaySetColor(iNo, Clr.GcnClrFromArgb(16777215));
                }
                if (this.fiDspYear[iNo] == this.fiSelYear && this.fiDspMon[iNo] == this.fiSelMon && this.fiDspDay[iNo] == this.fiSelDay)
                {
                    this.ftDisplaySetColor(iNo, Clr.GcnClrFromArgb(8454143));
                }
            }
            this.fiMdoDispExecute = 1;
            this.ftDisplayDataRtn();
            this.fiMdoDispExecute = 0;
        }

        /// <summary>
        /// Deletes every MmoCode row whose MmoIO is 0 to 4, then rebuilds the table with
        /// ftInitMmoCodeRtn. It needs fiMnuAll to be 1, a Yes to the confirmation, and typed input
        /// matching the fixed code string.
        /// </summary>
        private void MmoInitBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            // fiMdoEnterExecute marks an edit action in progress and is set back to 0 on every
            // return path below. While it is nonzero, the other edit buttons return at once.
            this.fiMdoEnterExecute = 1;
            if (this.fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
                this.fiMdoEnterExecute = 0;
                return;
            }
            if (MessageBox.Show("* 기념일을 초기화 할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                this.fiMdoEnterExecute = 0;
                return;
            }
            string sInpStr = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
            if (sInpStr == "AUTH_CODE_PLACEHOLDER")
            {
                this.SetFocusBtn.Focus();
                // The wait cursor and disabled button are set and flushed with DoEvents before the
                // delete runs, so they show during the database work.
                this.Cursor = Cursors.WaitCursor;
                Application.DoEvents();
                this.MmoInitBtn.Enabled = false;
                this.fStrSQL = " Delete from MmoCode Where ((MmoIO=0) Or (MmoIO=1) Or (MmoIO=2) Or (MmoIO=3) Or (MmoIO=4)) ";
                // The affected-row count from Execute is turned into an integer in
                // Ado.GiRecAffected. Nothing in this handler reads it afterwards.
                Ado.GAdoCon.Execute(this.fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                this.ftInitMmoCodeRtn();
                this.Cursor = Cursors.Default;
                Application.DoEvents();
                this.MmoInitBtn.Enabled = true;
            }
            else
            {
                MessageBox.Show("* 인증번호   입력 오류 !", "확인", MessageBoxButtons.OK);
            }
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Opens the shared code-maintenance dialog, then reloads the codes with ftReadMmoCode and
        /// redraws the grid and panel, so edits made in the dialog show right away.
        /// </summary>
        private void MmoCodeBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            this.fiMdoEnterExecute = 1;
            if (this.fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
                this.fiMdoEnterExecute = 0;
                return;
            }
            // The dialog is run first and ftReadMmoCode only after it returns, so the reload sees
            // whatever the dialog saved.
            this.ftMmoHelpBtn_Click();
            this.ftReadMmoCode();
            this.fiMdoDispExecute = 1;
            this.ftDisplayCalRtn();
            this.ftDisplayDataRtn();
            this.fiMdoDispExecute = 0;
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Runs the code-maintenance menu behind the same fiMdoHelpExecute guard as printing.
        /// Because of that flag, a print dialog and this dialog cannot both be started from this
        /// form at once.
        /// </summary>
        private void ftMmoHelpBtn_Click()
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            if (this.fiMdoHelpExecute != 0)
            {
                return;
            }
            this.fiMdoHelpExecute = 1;
            this.SetFocusBtn.Focus();
            Mnu.mnuMmoCode_Run();
            this.fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Saves the memo for the selected date. The old entry is deleted first and the new one
        /// written after, so each save replaces the entry rather than adding another. A blank
        /// title, after trimming, puts focus back on the title box and saves nothing.
        /// </summary>
        private void MmoWriteBtn_Click(object sender, EventArgs e)
        {
            if (this.fiFirstRun != 1)
            {
                return;
            }
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            this.fiMdoEnterExecute = 1;
            if (this.fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
                this.fiMdoEnterExecute = 0;
                return;
            }
            if (Str.gsGetTrim(this.MmoTitleTxt.Text) == "")
            {
                this.MmoTitleTxt.Focus();
                this.fiMdoEnterExecute = 0;
                return;
            }
            this.ftDeleteMmoList();
            this.ftWriteMmoList();
            // When the selected date has a grid cell, that cell's memo line is updated in place
            // with the same colour ftDisplayDayMo3Rtn uses, which avoids a full redraw.
            if (this.fiSelNo != 0)
            {
                this.ftDisplaySetText_DayMo3(this.fiSelNo, Str.gsGetTrim(this.MmoTitleTxt.Text));
                this.ftDisplaySetColor_DayMo3(this.fiSelNo, Clr.GcnClrFromArgb(8421504));
            }
            this.MdoListBtn.Focus();
            this.fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Deletes the memo for the selected date once the date shown in the prompt is confirmed
        /// and the typed input matches the fixed code string. The panel fields are then cleared,
        /// along with the cell's memo line if the date is on the grid.
        /// </summary>
        private void MmoDeleteBtn_Click(object sender, EventArgs e)
        {
            string sInpStr;
            if (this.fiFirstRun != 1)
            {
                return;
            }
            if (this.fiMdoEnterExecute != 0)
            {
                return;
            }
            this.fiMdoEnterExecute = 1;
            if (this.fiMnuAll != 1)
            {
                MessageBox.Show("* 작업 권한이 없습니다 !", "확인", MessageBoxButtons.OK);
                this.fiMdoEnterExecute = 0;
                return;
            }
            // The prompt text is built from fiSelYear, fiSelMon and fiSelDay, for example "*
            // 2024-3-5 을 삭제할까요 ?". The date shown is the one the delete acts on.
            if (MessageBox.Show(string.Concat(new string[] { "* ", Str.gsIStr(this.fiSelYear), "-", Str.gsIStr(this.fiSelMon), "-", Str.gsIStr(this.fiSelDay), " 을 삭제할까요 ?" }), "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                sInpStr = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                if (sInpStr == "AUTH_CODE_PLACEHOLDER")
                {
                    this.ftDeleteMmoList();
                    this.MmoTitleTxt.Text = "";
                    this.MmoWeatherTxt.Text = "";
                    this.MmoTextTxt.Text = "";
                    if (this.fiSelNo != 0)
                    {
                        this.ftDisplaySetText_DayMo3(this.fiSelNo, "");
                    }
                }
                else
                {
                    MessageBox.Show("* 인증번호   입력 오류 !", "확인", MessageBoxButtons.OK);
                }
            }
            this.MdoListBtn.Focus();
            this.fiMdoEnterExecute = 0;
        }

        private void MmoTitleTxt_Enter(object sender, EventArgs e)
        {
            this.MmoTitleTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Swallowing the Enter and Escape characters stops them from reaching the text box.
        /// Navigation for those keys is handled in KeyDown.
        /// </summary>
        private void MmoTitleTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\u001B')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter goes to the weather box and Down skips to the memo text. Escape jumps to the save
        /// button, and Up keeps focus on the title, which is the first field.
        /// </summary>
        private void MmoTitleTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MmoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MmoWeatherTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MmoTextTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.MmoTitleTxt.Focus();
            }
        }

        /// <summary>
        /// On leaving, the title is trimmed and passed through gsGetTrim with a limit of 50. The
        /// weather field uses 30, and the memo text uses the call without a limit.
        /// </summary>
        private void MmoTitleTxt_Leave(object sender, EventArgs e)
        {
            this.MmoTitleTxt.BackColor = System.Drawing.Color.White;
            this.MmoTitleTxt.Text = Str.gsGetTrim(this.MmoTitleTxt.Text, 50);
        }

        private void MmoWeatherTxt_Enter(object sender, EventArgs e)
        {
            this.MmoWeatherTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void MmoWeatherTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' || e.KeyChar == '\u001B')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter and Down both move on to the memo text, Up goes back to the title, and Escape
        /// jumps to the save button.
        /// </summary>
        private void MmoWeatherTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MmoWriteBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                this.MmoTextTxt.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                this.MmoTextTxt.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                this.MmoTitleTxt.Focus();
            }
        }

        private void MmoWeatherTxt_Leave(object sender, EventArgs e)
        {
            this.MmoWeatherTxt.BackColor = System.Drawing.Color.White;
            this.MmoWeatherTxt.Text = Str.gsGetTrim(this.MmoWeatherTxt.Text, 30);
        }

        private void MmoTextTxt_Enter(object sender, EventArgs e)
        {
        }

        private void MmoTextTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Only Escape is handled, so Enter and the arrow keys keep their normal meaning inside the
        /// memo text.
        /// </summary>
        private void MmoTextTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.MmoWriteBtn.Focus();
            }
        }

        private void MmoTextTxt_Leave(object sender, EventArgs e)
        {
            this.MmoTextTxt.Text = Str.gsGetTrim(this.MmoTextTxt.Text);
        }

        /// <summary>
        /// Rebuilds all 42 cells for the month in fiNowYear and fiNowMon. It fills the date arrays,
        /// day colours, converted-date labels and both memo lines, and sets fiSelNo to the cell
        /// holding the selected date. The wait cursor stays on for the whole loop, because each
        /// cell runs database lookups.
        /// </summary>
        private void ftDisplayCalRtn()
        {
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // The months before and after the shown month are worked out with year wrap, so the
            // leading and trailing cells can be labelled. Example: 1/2024 gives 12/2023 before and
            // 2/2024 after.
            int iPrvYear = this.fiNowYear;
            int iPrvMon = this.fiNowMon;
            iPrvMon--;
            if (iPrvMon == 0)
            {
                iPrvMon = 12;
                iPrvYear--;
            }
            int iNxtYear = this.fiNowYear;
            int iNxtMon = this.fiNowMon;
            iNxtMon++;
            if (iNxtMon == 13)
            {
                iNxtMon = 1;
                iNxtYear++;
            }
            this.YearLbl.Text = Str.gsIStr(this.fiNowYear);
            this.MonLbl.Text = Str.gsIStr(this.fiNowMon);
            int iStartNo = 1;
            int iLastNo = 42;
            // The weekday name of the 1st, returned by Com.gsYoil, picks the column of the first
            // day. The names map to columns 1 to 7 in the order tested. If none matches, the first
            // day stays in cell 1.
            string sYoil = Com.gsYoil(this.fiNowYear, this.fiNowMon, 1);
            if (sYoil == "일")
            {
                iStartNo = 1;
            }
            if (sYoil == "월")
            {
                iStartNo = 2;
            }
            if (sYoil == "화")
            {
                iStartNo = 3;
            }
            if (sYoil == "수")
            {
                iStartNo = 4;
            }
            if (sYoil == "목")
            {
                iStartNo = 5;
            }
            if (sYoil == "금")
            {
                iStartNo = 6;
            }
            if (sYoil == "토")
            {
                iStartNo = 7;
            }
            // Index of the last cell that holds a day of the shown month. Example: a 31-day month
            // starting on Tuesday (iStartNo = 3) gives 31 + 3 - 1 = 33, so cells 34 to 42 hold the
            // next month's days 1 to 9.
            iLastNo = Com.giGetLastDay(this.fiNowYear, this.fiNowMon) + iStartNo - 1;
            int iDay = 1;
            for (int i = 1; i <= 42; i++)
            {
                if (i < iStartNo)
                {
                    this.fiDspYear[i] = iPrvYear;
                    this.fiDspMon[i] = iPrvMon;
                    // Cells before the first of the month are filled backwards from the end of the
                    // previous month. Example: iStartNo = 3 and a 30-day previous month gives days
                    // 29 and 30 in cells 1 and 2.
                    this.fiDspDay[i] = Com.giGetLastDay(iPrvYear, iPrvMon) - (iStartNo - i) + 1;
                }
                if (i >= iStartNo && i <= iLastNo)
                {
                    this.fiDspYear[i] = this.fiNowYear;
                    this.fiDspMon[i] = this.fiNowMon;
                    this.fiDspDay[i] = iDay;
                    iDay++;
                }
                if (i > iLastNo)
                {
                    this.fiDspYear[i] = iNxtYear;
                    this.fiDspMon[i] = iNxtMon;
                    // Cells past iLastNo count on from 1 in the following month, so the grid always
                    // fills all 42 cells.
                    this.fiDspDay[i] = i - iLastNo;
                }
            }
            // fiSelNo is cleared before the loop and set again only if the selected date lands
            // among the 42 cells. After navigating away it stays 0, and the write and delete
            // handlers then skip updating a cell.
            this.fiSelNo = 0;
            for (int j = 1; j <= 42; j++)
            {
                this.fiDspCol[j] = 0;
                // Cells 1, 8, 15 and so on form the first column and get column code 1. Cells 7,
                // 14 and so on form the last column and get code 2. Everything else is 0, and each
                // code gives the day number its own colour.
                if (j == 1 || j == 8 || j == 15 || j == 22 || j == 29 || j == 36)
                {
                    this.fiDspCol[j] = 1;
                }
                if (j == 7 || j == 14 || j == 21 || j == 28 || j == 35 || j == 42)
                {
                    this.fiDspCol[j] = 2;
                }
                if (this.fiDspCol[j] == 0)
                {
                    this.ftDisplaySetColor_Day(j, Clr.GcnClrFromArgb(0));
                }
                if (this.fiDspCol[j] == 1)
                {
                    this.ftDisplaySetColor_Day(j, Clr.GcnClrFromArgb(8421631));
                }
                if (this.fiDspCol[j] == 2)
                {
                    this.ftDisplaySetColor_Day(j, Clr.GcnClrFromArgb(16744576));
                }
                // The converted date is read by position: four characters from 1 for the year, two
                // from 5 for the month, two from 7 for the day, and one from 9 for the flag. The
                // results go into shared fields that ftDisplayDayMo2Rtn receives next.
                string sMiDate = Dte.gsMiDateConvert(this.fiDspYear[j], this.fiDspMon[j], this.fiDspDay[j], 0);
                this.fiMiYear = Str.giValue(Str.gsMid(sMiDate, 1, 4));
                this.fiMiMon = Str.giValue(Str.gsMid(sMiDate, 5, 2));
                this.fiMiDay = Str.giValue(Str.gsMid(sMiDate, 7, 2));
                this.fiMiSel = Str.giValue(Str.gsMid(sMiDate, 9, 1));
                this.ftDisplaySetText_Day(j, Str.gsIStr(this.fiDspDay[j]));
                if (this.fiDspYear[j] != this.fiNowYear || this.fiDspMon[j] != this.fiNowMon)
                {
                    this.ftDisplaySetColor(j, Clr.GcnClrFromArgb(16777215));
                }
                else
                {
                    this.ftDisplaySetColor(j, Clr.GcnClrFromArgb(12648447));
                }
                // The converted month is written only in the first cell and where the converted
                // day is 1, so the label appears where that month starts. A flag of 1 adds "*"
                // after the month number.
                if (j == 1 || this.fiMiDay == 1)
                {
                    string sMiMon = Str.gsIStr(this.fiMiMon);
                    string sMiLeap;
                    if (this.fiMiSel == 1)
                    {
                        sMiLeap = "*";
                    }
                    else
                    {
                        sMiLeap = "";
                    }
                    this.ftDisplaySetText_mMon(j, string.Concat(sMiMon, sMiLeap));
                }
                else
                {
                    this.ftDisplaySetText_mMon(j, "");
                }
                this.ftDisplaySetText_mDay(j, Str.gsIStr(this.fiMiDay));
                // The selection colour is applied after the month background, so it wins for the
                // selected cell.
                if (this.fiDspYear[j] == this.fiSelYear && this.fiDspMon[j] == this.fiSelMon && this.fiDspDay[j] == this.fiSelDay)
                {
                    this.fiSelNo = j;
                    this.ftDisplaySetColor(j, Clr.GcnClrFromArgb(8454143));
                }
                // Both memo lines are cleared before their helpers run. A cell with no matching
                // data therefore shows nothing rather than text left from the previous month.
                this.ftDisplaySetText_DayMo1(j, "");
                this.ftDisplaySetText_DayMo2(j, "");
                this.ftDisplayDayMo2Rtn(j, this.fiDspYear[j], this.fiDspMon[j], this.fiDspDay[j], this.fiMiYear, this.fiMiMon, this.fiMiDay, this.fiMiSel);
                this.ftDisplaySetText_DayMo3(j, "");
                this.ftDisplayDayMo3Rtn(j, this.fiDspYear[j], this.fiDspMon[j], this.fiDspDay[j]);
            }
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Fills a cell's two code lines from ftDisplayMmoCode. The results are read from fsDsp1,
        /// fsDsp2 and fiGong straight after that call, so those fields have to be set by it. When
        /// fiGong is 1, the day number's column colour is replaced.
        /// </summary>
        private void ftDisplayDayMo2Rtn(int idx, int iYear, int iMon, int iDay, int mYear, int mMon, int mDay, int mSel)
        {
            this.ftDisplayMmoCode(iYear, iMon, iDay, mYear, mMon, mDay, mSel);
            this.ftDisplaySetText_DayMo1(idx, this.fsDsp1);
            this.ftDisplaySetText_DayMo2(idx, this.fsDsp2);
            this.ftDisplaySetColor_DayMo2(idx, Clr.GcnClrFromArgb(12632064));
            if (this.fiGong == 1)
            {
                this.ftDisplaySetColor_Day(idx, Clr.GcnClrFromArgb(255));
            }
        }

        /// <summary>
        /// Looks up the memo title in MmoList for one date, with MltPsnKey 0 and Mltidx equal to
        /// the current group fiCompNo. The title goes on the cell's third line. It opens and closes
        /// the shared recordset Ado.GAdoRst each time, so it must not be called while that
        /// recordset is open elsewhere.
        /// </summary>
        private void ftDisplayDayMo3Rtn(int idx, int iYear, int iMon, int iDay)
        {
            this.fStrSQL = string.Concat(new object[] { " Select  *  from    MmoList  Where   MltDate='", Com.gsGetDate(iYear, iMon, iDay), "'    And   MltPsnKey=0    And   Mltidx=", this.fiCompNo, " " });
            Ado.GAdoRst.Open(Com.gsSQL(this.fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            if (Ado.GAdoRst.RecordCount != 0)
            {
                this.ftDisplaySetText_DayMo3(idx, Str.gsGetNullTrim(Ado.GAdoRst.Fields["MltTitle"].Value.ToString()));
                this.ftDisplaySetColor_DayMo3(idx, Clr.GcnClrFromArgb(8421504));
            }
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Fills the side panel for fiSelYear, fiSelMon and fiSelDay: the date and weekday labels,
        /// the converted-date line, and a second line of cyclic year, month and day texts. It then
        /// fills the code text and memo fields for that date through ftDisplayMmoCode and
        /// ftDisplayMmoList.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            int iCycleYear = 0;
            int iTotMons = 0;
            int iTotDays = 0;
            int iMiYear = 0;
            int iMiMon = 0;
            int iMiDay = 0;
            int iMiSel = 0;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            this.NowYearLbl.Text = Str.gsIStr(this.fiSelYear);
            this.NowMonLbl.Text = Str.gsIStr(this.fiSelMon);
            this.NowDayLbl.Text = Str.gsIStr(this.fiSelDay);
            this.NowYoilLbl.Text = "(" + Com.gsYoil(this.fiSelYear, this.fiSelMon, this.fiSelDay) + ")";
            this.NowYoilLbl.ForeColor = Clr.GcnClrFromArgb(0);
            // The weekday label starts in the default colour, and the two weekend labels each get
            // their own colour. The check compares the full text with its parentheses.
            if (this.NowYoilLbl.Text == "(일)")
            {
                this.NowYoilLbl.ForeColor = Clr.GcnClrFromArgb(255);
            }
            if (this.NowYoilLbl.Text == "(토)")
            {
                this.NowYoilLbl.ForeColor = Clr.GcnClrFromArgb(16711680);
            }
            string sDisp1 = "";
            // An empty conversion result leaves the lunar line blank and every lunar value at 0.
            // The era, month and day parts below then depend on iCycleYear, iTotMons and iTotDays
            // being above zero.
            string sMiDate = Dte.gsMiDateConvert(this.fiSelYear, this.fiSelMon, this.fiSelDay, 0);
            if (!(sMiDate == ""))
            {
                iMiYear = Str.giValue(Str.gsMid(sMiDate, 1, 4));
                iMiMon = Str.giValue(Str.gsMid(sMiDate, 5, 2));
                iMiDay = Str.giValue(Str.gsMid(sMiDate, 7, 2));
                iMiSel = Str.giValue(Str.gsMid(sMiDate, 9, 1));
                sDisp1 = string.Concat(new object[] { sDisp1, Str.gsIStr(iMiYear), "년 ", Str.gsIStr(iMiMon), "월 ", Str.gsIStr(iMiDay), "일 " });
                if (iMiSel == 1)
                {
                    sDisp1 = sDisp1 + "(윤달)";
                }
                iCycleYear = Str.giValue(Str.gsMid(sMiDate, 1, 4));
                // iTotMons is read from Dte.GiTotMons straight after the conversion call, so it
                // reflects the date just converted.
                iTotMons = Dte.GiTotMons;
            }
            this.NowDisp1Lbl.Text = sDisp1;
            string sDisp2 = "";
            sDisp2 = string.Concat(new object[] { sDisp2, Str.gsIStr(this.fiMiYear + 2333), "년 " });
            // iTotDays comes from the selected date itself, so the day part of the second line is
            // filled even when the conversion returns an empty string.
            iTotDays = Com.giDateToDays(Com.gsGetDate(this.fiSelYear, this.fiSelMon, this.fiSelDay));
            if (iCycleYear > 0)
            {
                sDisp2 = string.Concat(new string[] { sDisp2, Dte.gsYearMiDisp(iCycleYear), "년 " });
            }
            if (iTotMons > 0)
            {
                sDisp2 = string.Concat(new string[] { sDisp2, Dte.gsMonMiDisp(iTotMons), "월 " });
            }
            if (iTotDays > 0)
            {
                sDisp2 = string.Concat(new string[] { sDisp2, Dte.gsDayMiDisp(iTotDays), "일 " });
            }
            this.NowDisp2Lbl.Text = sDisp2;
            // The code text shown in MmoDispTxt is read from fsTdsp right after ftDisplayMmoCode
            // runs for the selected date. The memo fields are then loaded for the same date.
            this.ftDisplayMmoCode(this.fiSelYear, this.fiSelMon, this.fiSelDay, iMiYear, iMiMon, iMiDay, iMiSel);
            this.MmoDispTxt.Text = this.fsTdsp;
            this.ftDisplayMmoList(this.fiSelYear, this.fiSelMon, this.fiSelDay);
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }
	}
}
