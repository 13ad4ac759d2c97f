/*
 * Lets the user create, edit or delete one event record for a given IO value and date. Load reads
 * its inputs from Mnu, and the first Activated either opens number entry for a new record or reads
 * an existing one by key. The number panel (MdoCodePnl) and the detail panel (MdoLeftPnl) are
 * enabled in turn as fiEditState moves between 0 (cancelled), 1 (number entry), 2 (new number
 * chosen) and 3 (record read). Every write puts WrkSleCode into Cde.SleCodeWrite and calls
 * Cdw.giSleCodeWrite with an insert, update or delete mode. The outcome goes back through
 * Mnu.GiSleAppsEditFlg before the form closes.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MS
{
    // ==========================================================================
    // 작 업 명 : 앱App행사 수정 (행사 한 건: SleCode, SleIO=3)
    // ==========================================================================
    public partial class SleAppsEditFrm : Form
    {
        private int fiCompNo;
        private int fiIO;
        private string fsNowDate;
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag limits the startup branch
        /// to the first activation.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Re-entry guard shared by the button handlers, so a second click or key press while one
        /// action runs returns at once.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiRunCodeEdit;

        /// <summary>
        /// Working copy of the record; it is shown by ftDisplayViewRtn and filled from the controls
        /// by ftMoveCheckToVars before any write.
        /// </summary>
        private Cde.TSleCode WrkSleCode;

        private decimal fcVal;
        /// <summary>
        /// 0 cancelled, 1 number entry, 2 new number chosen, 3 existing record read; only 2 and 3
        /// allow saving and only 3 allows deleting.
        /// </summary>
        private int fiEditState;
        /// <summary>
        /// Number used for a new record on the chosen date, kept within 1 to 999999.
        /// </summary>
        private int fiSleNos = 1;

        public SleAppsEditFrm()
        {
            InitializeComponent();
        }

        private void SleAppsEditFrm_Load(object sender, EventArgs e)
        {
            // Reset first, so closing without a successful write reports 0 to the caller.
            Mnu.GiSleAppsEditFlg = 0;

            fsNowDate = Mnu.gsMnuNowDate;
            fiCompNo = Mnu.GiSleAppsEditIDX;
            fiIO = Mnu.GiSleAppsEditIO;

            // 번호 0 은 신규, 그 외는 Key 로 읽어서 수정
            if (Mnu.GiSleAppsEditNo == 0)
            {
                // Number 0 starts a new record: Activated opens number entry.
                fiRunCodeEdit = 0;
                fiEditState = 1;
                return;
            }
            // Any other number is edited: Activated reads the record by Mnu.GcSleAppsEditKey.
            fiRunCodeEdit = 1;
            fiEditState = 3;
        }

        private void SleAppsEditFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                if (fiRunCodeEdit == 0)
                {
                    // 신규 입력 처리: 목록의 일자로 시작
                    DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(Mnu.GsSleAppsEditDate));
                    ftMdoInputBtn_Execute();
                }
                else
                {
                    // 변경 선택 처리
                    ftMdoUpdateBtn_Execute(Mnu.GcSleAppsEditKey);
                }
            }
        }

        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;

            // Only the number panel is usable until a free number is chosen.
            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;

            ftDisplayClearRtn();
            CdeNosTxt.Text = Str.gsIStr(fiSleNos);

            CdeNosTxt.Focus();
        }

        private void ftMdoUpdateBtn_Execute(decimal cSleKey)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor show before the read runs.
            Application.DoEvents();

            // A key of 0 reads nothing and leaves the state and panels as they are.
            if (cSleKey != 0)
            {
                fiEditState = 3;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                // A positive result means the record was found and is now in Cde.SleCodeRead;
                // otherwise both panels are disabled through the cancel routine.
                if (0 < Cdw.giSleCodeRead(cSleKey))
                {
                    WrkSleCode = Cde.SleCodeRead;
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
            Application.DoEvents();
        }

        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;

            // The cap keeps the next suggested number within the six characters CdeNosTxt accepts;
            // at 999999 it stays 999999.
            if (fiSleNos < 999999) fiSleNos = fiSleNos + 1;
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Moving focus raises Leave on the active text box, so Txt_Leave trims and reformats
            // its text before the values are read.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // 2: 새 번호 선택, 3: 읽은 행사 수정
            if (fiEditState == 2 || fiEditState == 3)
            {
                // This loads the rights for the menu; only Mnu.GiMnuAll equal to 1 permits saving.
                Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);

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
                    // 목록은 1 이면 Cde.SleCodeWrite 로 그 행을 다시 그린다
                    Mnu.GiSleAppsEditFlg = 0;
                    ftMdoWriteBtn_Execute();
                    // The flag is non-zero only when the write returned 1; on failure the form
                    // stays open with the button re-enabled.
                    if (Mnu.GiSleAppsEditFlg != 0)
                    {
                        Mnu.GiSleAppsEditFlg = 1;
                        Close();
                        return;
                    }
                }
            }

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void ftMdoWriteBtn_Execute()
        {
            // The edited fields are copied first, so insert and update both carry what is on
            // screen.
            ftMoveCheckToVars();

            if (fiEditState == 2)
            {
                // Only an insert sets the key fields: IO, picker date, number, fiCompNo and the
                // input date and time; an update keeps those read from the record.
                WrkSleCode.GiSleIO = fiIO;
                WrkSleCode.GsSleDate = Com.gsGetDateTimePicker(DateTimePicker1);
                WrkSleCode.GcSleNos = fiSleNos;
                WrkSleCode.GiSleIdx = fiCompNo;
                WrkSleCode.GsSleInpDate = Com.GsNowDate;
                WrkSleCode.GsSleInpTime = Com.GsNowTime;

                Cde.SleCodeWrite = WrkSleCode;
                // Any result other than 1 shows Com.GsErrMessage and returns with the flag still
                // 0.
                if (Cdw.giSleCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiSleAppsEditFlg = 1;
            }

            if (fiEditState == 3)
            {
                Cde.SleCodeWrite = WrkSleCode;
                if (Cdw.giSleCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiSleAppsEditFlg = 2;
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // Deleting is possible only for a record that was read (state 3).
            if (fiEditState == 3)
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuSleAppsID);
                if (Mnu.GiMnuAll != 1)
                {
                    MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                }
                else if (GdsOnOff1Opt.Checked == false)
                {
                    MessageBox.Show("* 적용을 해제후에 삭제하세요 !", "확인");
                }
                else if (MessageBox.Show("* 행사 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    String InputYet = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);

                    // The entered text must equal the AuthorizationCode application setting; any
                    // other input shows the error and deletes nothing.
                    if (InputYet == Properties.Settings.Default.AuthorizationCode)
                    {
                        // 목록은 2 이면 그 행을 비운다
                        Mnu.GiSleAppsEditFlg = 0;
                        Cde.SleCodeWrite = WrkSleCode;
                        if (Cdw.giSleCodeWrite(Com.cDELETE) != 1)
                        {
                            MessageBox.Show(Com.GsErrMessage, "확인");
                        }
                        else
                        {
                            Mnu.GiSleAppsEditFlg = 2;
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

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;

            // Any exception from Close is kept in Com.GsErrMessage instead of being raised.
            try
            {
                Close();
            }
            catch (Exception er)
            {
                Com.GsErrMessage = er.Message;
            }
        }

        private void MdoBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void Txt_Enter(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.Yellow;
        }

        private void Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Enter and Esc handled stops the text box from taking those characters;
            // navigation is done in the KeyDown handlers.
            if ((e.KeyChar == (char)13) || (e.KeyChar == (char)27)) e.Handled = true;
        }

        /// <summary>
        /// Enter 와 아래쪽은 다음 칸, 위쪽은 앞 칸, Esc 는 확인 버튼으로 간다.
        /// </summary>
        private void Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down) SelectNextControl((Control)sender, true, true, true, true);
            if (e.KeyCode == Keys.Up) SelectNextControl((Control)sender, false, true, true, true);
        }

        /// <summary>
        /// In the number box, Esc leaves the form, Enter or Down tries the typed number, and F1
        /// searches for a free one.
        /// </summary>
        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down) CdeNoEntBtn_Click(sender, e);
            if (e.KeyCode == Keys.F1) CdeNoSeekBtn_Click(sender, e);
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = System.Drawing.Color.White;

            // Text is cut to 6 characters and parsed; a negative value becomes 0, and
            // CdeNoEntBtn_Click later raises 0 to 1.
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 6);
            fcVal = (decimal)Str.goValue06(CdeNosTxt.Text);
            if (fcVal < 0) fcVal = 0;
            CdeNosTxt.Text = Str.gsCStr(fcVal);

            fiSleNos = (int)fcVal;
        }

        /// <summary>
        /// 번호 버튼과 - 버튼은 1 부터 빈 번호를 찾는다.
        /// </summary>
        private void CdeNoNewBtn_Click(object sender, EventArgs e)
        {
            // Restarting at 1 makes the search return the first free number of the date.
            fiSleNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiSleNos);
            CdeNoSeekBtn_Click(sender, e);
        }

        /// <summary>
        /// 입력한 번호를 그 일자에 잡는다. 이미 있으면 다음 번호로 번호 입력에 돌아간다.
        /// </summary>
        private void CdeNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            if (fiSleNos < 1) fiSleNos = 1;
            CdeNosTxt.Text = Str.gsIStr(fiSleNos);

            // A positive result means the number is already used for this IO and date; the cancel
            // step adds one and number entry reopens, so a taken 5 comes back as 6.
            if (Cdw.giSleCodeRead_No(fiIO, Com.gsGetDateTimePicker(DateTimePicker1), fiSleNos) > 0)
            {
                ftMdoCancelBtn_Execute();
                ftMdoInputBtn_Execute();
            }
            else
            {
                ftNewCodeRtn();
            }

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// 그 일자의 빈 번호를 찾아 새 행사로 연다. 없으면(0) 그대로 둔다.
        /// </summary>
        private void CdeNoSeekBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();

            if (fiSleNos < 1) fiSleNos = 1;

            // The search starts from the current number; a non-zero result is a free number and
            // opens a new record, while 0 leaves the screen as it is.
            decimal cFind = Cdw.gcFindSleCode_No(fiIO, Com.gsGetDateTimePicker(DateTimePicker1), fiSleNos);
            if (cFind != 0)
            {
                fiSleNos = (int)cFind;
                CdeNosTxt.Text = Str.gsIStr(fiSleNos);
                ftNewCodeRtn();
            }

            fiMdoEnterExecute = 0;
        }

        private void ftNewCodeRtn()
        {
            // State 2 marks a chosen new number, so Enter will insert.
            fiEditState = 2;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;

            // WrkSleCode starts as a cleared record; its key fields are set only at insert time.
            Cde.gtSleCode_Clear(1);
            WrkSleCode = Cde.SleCodeRead;

            ftDisplayClearRtn();
            GdsNameTxt.Focus();
        }

        private void Txt_Leave(object sender, EventArgs e)
        {
            ((Control)sender).BackColor = System.Drawing.Color.White;

            // This handler normalizes every field, not just the one being left: names to 50 and 20
            // characters, amounts through Vlu formatters, and the rate through its own integer
            // formatter.
            GdsNameTxt.Text = Str.gsGetTrimH(GdsNameTxt.Text, 50);
            GdsBigoTxt.Text = Str.gsGetTrimH(GdsBigoTxt.Text, 50);
            GdsBarcodeTxt.Text = Str.gsGetTrimH(GdsBarcodeTxt.Text, 20);
            // 할인금액, 할인율(%), 판매금액, 최대할인
            GdsTotDcHabTxt.Text = Vlu.gsCurToStr140(Str.gcValue(GdsTotDcHabTxt.Text), 1);
            GdsTotDcTxt.Text = Vlu.gsCurToStr122Int(Str.gcValue(GdsTotDcTxt.Text), 1);
            GdsTotPanmeTxt.Text = Vlu.gsCurToStr140(Str.gcValue(GdsTotPanmeTxt.Text), 1);
            GdsTotDcMaxTxt.Text = Vlu.gsCurToStr140(Str.gcValue(GdsTotDcMaxTxt.Text), 1);
        }

        private void ftMoveCheckToVars()
        {
            WrkSleCode.GsSleName = GdsNameTxt.Text;
            WrkSleCode.GsSleBigo = GdsBigoTxt.Text;
            WrkSleCode.GiSleOnOff = GdsOnOff1Opt.Checked ? 1 : 0;
            // 구분: 0 행사, 1 할인, 2 경품, 3 배송; 중복: 0 중복, 1 불가
            WrkSleCode.GiSleSelt = GdsSelt1Opt.Checked ? 1 : GdsSelt2Opt.Checked ? 2 : GdsSelt3Opt.Checked ? 3 : 0;
            WrkSleCode.GiSleDupe = GdsDupe1Opt.Checked ? 1 : 0;
            WrkSleCode.GiSlePNot = GdsPNotChk.Checked ? 1 : 0;
            WrkSleCode.GsSleBarcode = GdsBarcodeTxt.Text;
            WrkSleCode.GcSleTotDcHab = Str.gcValue(GdsTotDcHabTxt.Text);
            WrkSleCode.GcSleTotDc = Str.gcValue(GdsTotDcTxt.Text);
            WrkSleCode.GcSleTotPanme = Str.gcValue(GdsTotPanmeTxt.Text);
            WrkSleCode.GcSleTotDcMax = Str.gcValue(GdsTotDcMaxTxt.Text);
            WrkSleCode.GsSleStDate = Com.gsGetDateTimePicker(MdoStDateDtp);
            WrkSleCode.GsSleEdDate = Com.gsGetDateTimePicker(MdoEdDateDtp);
        }

        private void ftDisplayViewRtn()
        {
            // fiSleNos is synced to the loaded record so later number actions start from it.
            CdeNosTxt.Text = Str.gsCStr(WrkSleCode.GcSleNos);
            fiSleNos = (int)WrkSleCode.GcSleNos;
            DateTimePicker1.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSleCode.GsSleDate));

            GdsNameTxt.Text = WrkSleCode.GsSleName;
            GdsBigoTxt.Text = WrkSleCode.GsSleBigo;
            GdsOnOff0Opt.Checked = WrkSleCode.GiSleOnOff == 0;
            GdsOnOff1Opt.Checked = WrkSleCode.GiSleOnOff == 1;
            GdsSelt0Opt.Checked = WrkSleCode.GiSleSelt == 0;
            GdsSelt1Opt.Checked = WrkSleCode.GiSleSelt == 1;
            GdsSelt2Opt.Checked = WrkSleCode.GiSleSelt == 2;
            GdsSelt3Opt.Checked = WrkSleCode.GiSleSelt == 3;
            GdsDupe0Opt.Checked = WrkSleCode.GiSleDupe == 0;
            // Any non-zero dupe value shows as GdsDupe1Opt, while only exactly 1 checks
            // GdsPNotChk.
            GdsDupe1Opt.Checked = WrkSleCode.GiSleDupe != 0;
            GdsPNotChk.Checked = WrkSleCode.GiSlePNot == 1;
            GdsBarcodeTxt.Text = WrkSleCode.GsSleBarcode;
            GdsTotDcHabTxt.Text = Vlu.gsCurToStr140(WrkSleCode.GcSleTotDcHab, 1);
            GdsTotDcTxt.Text = Vlu.gsCurToStr122Int(WrkSleCode.GcSleTotDc, 1);
            GdsTotPanmeTxt.Text = Vlu.gsCurToStr140(WrkSleCode.GcSleTotPanme, 1);
            GdsTotDcMaxTxt.Text = Vlu.gsCurToStr140(WrkSleCode.GcSleTotDcMax, 1);
            MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSleCode.GsSleStDate));
            MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(WrkSleCode.GsSleEdDate));
        }

        /// <summary>
        /// 시작일자와 종료일자는 메뉴의 오늘 일자로 시작한다.
        /// </summary>
        private void ftDisplayClearRtn()
        {
            GdsNameTxt.Text = "";
            GdsBigoTxt.Text = "";
            GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;
            GdsSelt0Opt.Checked = true;
            GdsDupe0Opt.Checked = true;
            GdsPNotChk.Checked = false;
            GdsBarcodeTxt.Text = "";
            GdsTotDcHabTxt.Text = "";
            GdsTotDcTxt.Text = "";
            GdsTotPanmeTxt.Text = "";
            GdsTotDcMaxTxt.Text = "";
            // fsNowDate is taken from Mnu.gsMnuNowDate at load.
            MdoStDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));
            MdoEdDateDtp.Value = Com.gdtEncodeDate(Com.gsDate8To_Fm(fsNowDate));
        }
    }
}
