/*
 * Edits one record held in a Cde.TSlhCode, identified by a date from DateTimePicker1 plus a
 * number. Load copies the request from Mnu statics. The first Activated then either opens number
 * selection for a new record or loads an existing one by key. fiEditState decides what the panels
 * allow and whether Enter inserts or updates, and text boxes copy their values into WrkSlhCode as
 * focus leaves them. fiMdoEnterExecute stops handlers from overlapping. Mnu.GiSleHcmsEditFlg
 * reports the result to the caller: 1 after a save, 2 after a delete, 0 when the form closes
 * without either.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Npgsql;

namespace MS
{
    public partial class SleHcmsEditFrm : Form
    {
        private int fiCompNo;
        /// <summary>
        /// Date string from Mnu, converted with Com.gsDate8To_Fm; the date pickers get it as their
        /// default in new-entry mode and whenever the fields are cleared.
        /// </summary>
        private string fsNowDate;
        /// <summary>
        /// Stays 0 until the first Activated. Activated fires every time the form regains focus, so
        /// this flag keeps the mode setup to a single run; it also decides whether the close
        /// handler runs.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guard against re-entry. The handlers call Application.DoEvents, which can dispatch a
        /// queued click while one is still running; a second handler would return at once instead
        /// of overlapping.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoHelpExecute;
        /// <summary>
        /// 0 when the form opened for a new record, 1 when it opened on an existing key. In the
        /// name box, the Up key goes back to number selection only when this is 0.
        /// </summary>
        private int fiRunCodeEdit;

        /// <summary>
        /// Working record. Leave handlers and ftMoveCheckToVars fill it, and it is copied into
        /// Cde.SlhCodeWrite before every Cdw.giSlhCodeWrite call.
        /// </summary>
        private Cde.TSlhCode WrkSlhCode;

        private decimal fcVal;
        private int fiVal;
        /// <summary>
        /// 0 idle (both panels disabled), 1 choosing a number, 2 new record being filled, 3
        /// existing record loaded. Enter acts only in 2 (insert) and 3 (update); Delete acts only
        /// in 3.
        /// </summary>
        private int fiEditState;
        private decimal fcSlhKey;
        private int fiSlhNo;
        private string fsSlhDate;
        /// <summary>
        /// Number currently proposed or typed. It starts at 1, is raised to at least 1 before any
        /// lookup, and ftIncrementViewCode stops it at 999999.
        /// </summary>
        private int fiSlhNos = 1;

        public SleHcmsEditFrm()
        {
            InitializeComponent();
        }

        private void SleHcmsEditFrm_Load(object sender, EventArgs e)
        {
            // Cleared first, so a caller that sees the form close without a save or delete reads
            // 0.
            Mnu.GiSleHcmsEditFlg = 0;

            fsNowDate = Mnu.gsMnuNowDate;
            fiCompNo = Mnu.GiSleHcmsEditIDX;
            fcSlhKey = Mnu.GcSleHcmsEditKey;
            fiSlhNo = Mnu.GiSleHcmsEditNo;
            fsSlhDate = Mnu.GsSleHcmsEditDate;

            ftFormLoadExecute();

            // An edit number of 0 means new entry, so state 1 is set here and the Activated
            // handler opens number selection.
            if (Mnu.GiSleHcmsEditNo == 0)
            {
                fiRunCodeEdit = 0;
                fiEditState = 1;
                return;
            }
            fiRunCodeEdit = 1;
            fiEditState = 3;
        }

        private void SleHcmsEditFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // New entry: the number date starts at the menu date before the number panel
                // opens.
                if (fiRunCodeEdit == 0)
                {
                    // 신규 입력 처리
                    DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));

                    ftMdoInputBtn_Execute();
                }
                else
                {
                    // 변경 선택 처리
                    ftMdoUpdateBtn_Execute(Mnu.GcSleHcmsEditKey);
                }
            }
        }

        private void SleHcmsEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {

        }

        private void ftFormCloseExecute()
        {

        }

        /// <summary>
        /// Enables only the number panel, blanks the detail fields and shows fiSlhNos so the user
        /// can confirm or change it.
        /// </summary>
        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;

            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;

            ftDisplayClearRtn();
            CdeNosTxt.Text = Str.gsIStr(fiSlhNos);

            CdeNosTxt.Focus();
        }

        /// <summary>
        /// Loads the record for the given key into the detail panel in state 3. A positive return
        /// from Cdw.giSlhCodeRead means the record sits in Cde.SlhCodeRead. If the read fails, the
        /// form goes idle; a zero key changes nothing but the cursor.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cSlhKey)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            if (cSlhKey != 0)
            {
                fiEditState = 3;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                if (0 < Cdw.giSlhCodeRead(cSlhKey))
                {
                    WrkSlhCode = Cde.SlhCodeRead;

                    ftDisplayViewRtn();

                    GdsNameTxt.Focus();

                }
                else
                {
                    ftMdoCancelBtn_Execute();

                }
            }

            fiMdoEnterExecute = 0;

            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Goes idle with both panels disabled. It also moves fiSlhNos forward by one, so a
        /// following ftMdoInputBtn_Execute proposes the next number.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;

            ftIncrementViewCode();

        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moving focus to the 1x1 SetFocusBtn first fires Leave on the active text box, which
            // stores its trimmed text in WrkSlhCode before the write reads it.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            if (fiEditState == 2 || fiEditState == 3)
            {
                // A nonzero Com.GiCompNo blocks the change with a message.
                if (Com.GiCompNo != 0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    // Looks up the rights for this menu; only a Mnu.GiMnuAll of 1 may write.
                    Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);

                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (Str.gsGetNullTrim(GdsNameTxt.Text) == "")
                    {
                        // 행사명 확인
                        GdsNameTxt.Focus();
                    }
                    else
                    {
                        // ftMdoWriteBtn_Execute leaves the flag at 0 on failure and sets 1
                        // (insert) or 2 (update) on success. Either success becomes 1 here before
                        // the form closes.
                        Mnu.GiSleHcmsEditFlg = 0;

                        ftMdoWriteBtn_Execute();

                        if (Mnu.GiSleHcmsEditFlg != 0)
                        {
                            Mnu.GiSleHcmsEditFlg = 1;
                            Close();
                            return;
                        }
                    }
                }
            }

            // Reached on every path that keeps the form open (blocked, empty name, failed write),
            // so the button and guard are re-armed.
            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Copies the radio and period dates into WrkSlhCode, then sends it. In state 2 the date
        /// and number from the number panel are added first and an insert is made; in state 3 an
        /// update is made. A failed write shows Com.GsErrMessage and leaves the flag unchanged.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            ftMoveCheckToVars();

            if (fiEditState == 2)
            {
                WrkSlhCode.GsSlhDate = Com.gsGetDateTimePicker(DateTimePicker1);
                WrkSlhCode.GcSlhNos = fiSlhNos;

                // 전송용 변수 셋팅
                Cde.SlhCodeWrite = WrkSlhCode;

                if (Cdw.giSlhCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiSleHcmsEditFlg = 1;
                }
            }


            if (fiEditState == 3)
            {
                // 전송용 변수 셋팅
                Cde.SlhCodeWrite = WrkSlhCode;

                if (Cdw.giSlhCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiSleHcmsEditFlg = 2;
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            MdoEnterBtn.Enabled = false;

            // Delete only applies to a loaded record. The 해제 option must be checked, the user must
            // confirm, and the typed code must equal
            // Properties.Settings.Default.AuthorizationCode.
            if (fiEditState == 3)
            {
                if (Com.GiCompNo != 0)
                {
                    MessageBox.Show("* 통합관리에서작업요망 !", "확인");
                }
                else
                {
                    Mnu.gtGetRunMenuID(Idm.GsMnuSleHcmsID);
                    if (Mnu.GiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (GdsOnOff1Opt.Checked == false)
                    {
                        MessageBox.Show("* 적용을 해제후에 삭제하세요 !", "확인");

                    }
                    else if (MessageBox.Show("* 할인쿠폰 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        String InputYet = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

                        if (InputYet == Properties.Settings.Default.AuthorizationCode)
                        {
                            Mnu.GiSleHcmsEditFlg = 0;

                            ftMdoDeleteBtn_Execute();

                            if (Mnu.GiSleHcmsEditFlg != 0)
                            {
                                // ftMdoDeleteBtn_Execute sets 3 on success; it is turned into 2
                                // here, which tells the caller the record was deleted.
                                Mnu.GiSleHcmsEditFlg = 2;
                                Close();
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

        private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void ftMdoDeleteBtn_Execute()
        {
            Cde.SlhCodeWrite = WrkSlhCode;

            if (Cdw.giSlhCodeWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }
            Mnu.GiSleHcmsEditFlg = 3;
        }

        /// <summary>
        /// Any exception from Close is stored in Com.GsErrMessage instead of being shown.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            try
            {
                Close();
            }
            catch (Exception er)
            {
                Com.GsErrMessage = er.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = System.Drawing.Color.Yellow;
        }

        /// <summary>
        /// Enter and Esc are swallowed as characters so the text box does not treat them as typing;
        /// KeyDown handles them.
        /// </summary>
        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)13) || (e.KeyChar == (char)27))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Esc closes the form, Enter or Down confirms the number, and F1 runs the number search.
        /// </summary>
        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Return)
            {
                CdeNoEntBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Down) // Down
            {
                CdeNoEntBtn_Click(sender, e);
            }
            if (e.KeyCode == Keys.Up) // Up
            {
                CdeNosTxt.Focus();
            }
            if (e.KeyCode == Keys.F1)
            {
                CdeNoSeekBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Keeps at most 6 characters, parses the text and turns a negative result into 0. For
        /// example, "12" gives fiSlhNos 12. A 0 stored here is raised to 1 by the confirm and
        /// search handlers.
        /// </summary>
        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = System.Drawing.Color.White;

            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CdeNosTxt.Text = Str.gsCStr(fcVal);

            fiSlhNos = (int)fcVal;
        }

        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void CdeNoSeek1Btn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        /// <summary>
        /// Shared by the "번호" and "-" buttons: resets the number to 1, then runs the search from
        /// there.
        /// </summary>
        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            fiSlhNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiSlhNos);
            CdeNoSeekBtn_Click(sender, e);
        }

        /// <summary>
        /// Confirms the typed number for a new record (state 2) and makes it at least 1 first.
        /// </summary>
        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            // Cursor 모래시계 모양으로 바꿈 (시작)
            Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            fiEditState = 2;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;

            if (fiSlhNos < 1) fiSlhNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiSlhNos);

            // A positive return means the date and number are already in use. Cancel then input
            // returns to number selection with the next number shown; for example, a taken 5
            // leaves 6 in the box. Otherwise a blank record is prepared and focus moves to the
            // name.
            if (Cdw.giSlhCodeRead_No(Com.gsGetDateTimePicker(DateTimePicker1), fiSlhNos) > 0)
            {
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else
            {
                Cde.gtSlhCode_Clear(1);
                WrkSlhCode = Cde.SlhCodeRead;

                ftDisplayClearRtn();

                GdsNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            // Cursor 모래시계 모양으로 바꿈 (끝)
            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Asks Cdw.gcFindSlhCode_No for a number on the picked date, starting from fiSlhNos. A
        /// nonzero result becomes the number of a new blank record in state 2. On 0, the panels and
        /// number stay as they were.
        /// </summary>
        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {
            decimal cFind;

            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            SetFocusBtn.Focus();

            Cursor = Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();

            if (fiSlhNos < 1) fiSlhNos = 1;

            cFind = Cdw.gcFindSlhCode_No(Com.gsGetDateTimePicker(DateTimePicker1), fiSlhNos);

            if (cFind != 0)
            {
                fiEditState = 2;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                fiSlhNos = (int)cFind;
                CdeNosTxt.Text = Str.gsIStr(fiSlhNos);

                Cde.gtSlhCode_Clear(1);
                WrkSlhCode = Cde.SlhCodeRead;

                ftDisplayClearRtn();

                GdsNameTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            Cursor = Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        private void GdsNameTxt_Enter(object sender, EventArgs e)
        {
            GdsNameTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsNameTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)13) || (e.KeyChar == (char)27))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Esc jumps to the Enter button, and Enter or Down moves to the remark box. Up returns to
        /// number selection only for a new-entry run that is already in state 2 or 3.
        /// </summary>
        private void GdsNameTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                GdsBigoTxt.Focus();
            }
            if (e.KeyCode == Keys.Down) // Down
            {
                GdsBigoTxt.Focus();
            }
            if (e.KeyCode == Keys.Up) // Up
            {
                if (fiRunCodeEdit == 0)
                {
                    if (fiEditState == 2 || fiEditState == 3)
                    {
                        ftMdoCancelBtn_Execute();
                        ftMdoInputBtn_Execute();
                    }
                }
            }
        }

        /// <summary>
        /// Trims the name to 50 characters and stores it. Because the write reads WrkSlhCode rather
        /// than the box, this store is what makes the edit count.
        /// </summary>
        private void GdsNameTxt_Leave(object sender, EventArgs e)
        {
            GdsNameTxt.BackColor = System.Drawing.Color.White;

            GdsNameTxt.Text = Str.gsGetTrimH(GdsNameTxt.Text, 50);

            WrkSlhCode.GsSlhName = GdsNameTxt.Text;
        }

        private void GdsBigoTxt_Enter(object sender, EventArgs e)
        {
            GdsBigoTxt.BackColor = System.Drawing.Color.Yellow;
        }

        private void GdsBigoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == (char)13) || (e.KeyChar == (char)27))
            {
                e.Handled = true;
            }
        }

        private void GdsBigoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down) // Down
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up) // Up
            {
                GdsNameTxt.Focus();
            }
        }

        /// <summary>
        /// Same as the name box: trims to 50 characters and stores the remark in the working
        /// record.
        /// </summary>
        private void GdsBigoTxt_Leave(object sender, EventArgs e)
        {
            GdsBigoTxt.BackColor = System.Drawing.Color.White;

            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 50);

            WrkSlhCode.GsSlhBigo = GdsBigoTxt.Text;
        }

        private void ftDisplayViewCode()
        {
            CdeNosTxt.Text = Str.gsCStr(WrkSlhCode.GcSlhNos);
            fiSlhNos = (int)WrkSlhCode.GcSlhNos;
        }

        /// <summary>
        /// The increment stops at 999999, the largest value the 6-character number box can show.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiSlhNos < 999999)
            {
                fiSlhNos = fiSlhNos + 1;
            }
        }

        /// <summary>
        /// Starts from 0, so if neither radio is checked the record is saved as 0; 해제
        /// (GdsOnOff1Opt) gives 1.
        /// </summary>
        private void ftMoveCheckToVars()
        {
            WrkSlhCode.GiSlhOnOff = 0;
            if (GdsOnOff0Opt.Checked == true) WrkSlhCode.GiSlhOnOff = 0;
            if (GdsOnOff1Opt.Checked == true) WrkSlhCode.GiSlhOnOff = 1;

            WrkSlhCode.GsSlhStDate = Com.gsGetDateTimePicker(MdoStDateDtp);
            WrkSlhCode.GsSlhEdDate = Com.gsGetDateTimePicker(MdoEdDateDtp);

        }

        /// <summary>
        /// Shows the working record: its number, its record date in DateTimePicker1, its text, the
        /// radio matching GiSlhOnOff, and the period dates. A GiSlhOnOff other than 0 or 1 leaves
        /// both radios unchecked.
        /// </summary>
        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();

            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSlhCode.GsSlhDate));

            GdsNameTxt.Text = WrkSlhCode.GsSlhName;
            GdsBigoTxt.Text = WrkSlhCode.GsSlhBigo;

            GdsOnOff0Opt.Checked = false;
            if (WrkSlhCode.GiSlhOnOff == 0) GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;
            if (WrkSlhCode.GiSlhOnOff == 1) GdsOnOff1Opt.Checked = true;

            MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSlhCode.GsSlhStDate));
            MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSlhCode.GsSlhEdDate));
        }

        /// <summary>
        /// Defaults for a new record: empty texts, the 적용 option checked, and both period dates set
        /// to the menu date.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            GdsNameTxt.Text = "";
            GdsBigoTxt.Text = "";

            GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;

            MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));
            MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));
        }
    }
}
