/*
 * Edits one shortcut-key entry as a dialog, communicating with its caller through static fields on
 * Mnu. Load reads the entry index, the first Activated shows the key number, the multi flag and
 * the original product key, and the user changes the product through three number boxes or the
 * product help window. Enter inserts or updates the entry through Cde.KeyCodeWrite and
 * Cdw.giKeyCodeWrite, and Delete removes it after a confirmation and a typed code.
 * Mnu.GiPosKeyMultiEditFlg tells the caller the result: 0 means nothing was written, 1 means saved
 * and 2 means deleted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class PosKeyMultiEditFrm : Form
    {
        /// <summary>
        /// fiFirstRun is set to 1 by the first Activated, and FormClosed runs the close routine
        /// only when it is 1.
        /// </summary>
        int fiCompNo, fiFirstRun;
        /// <summary>
        /// Re-entry guards: fiMdoEnterExecute is shared by Enter and Delete, and fiMdoHelpExecute
        /// covers the help window. fiRunCodeEdit is not read in this class.
        /// </summary>
        int fiMdoEnterExecute, fiMdoHelpExecute, fiRunCodeEdit;

        decimal fcVal; int fiVal, fiSeltNo;
        /// <summary>
        /// fcGdsKey is the product key that gets saved. fiGdsNo0..2 are the three number parts that
        /// build it, and fcGdsNos is their combined value.
        /// </summary>
        decimal fcGdsKey, fcGdsNos; int fiGdsNo0, fiGdsNo1, fiGdsNo2;
        string fsSeek;

        public PosKeyMultiEditFrm()
        {
            InitializeComponent();
        }

        private void PosKeyMultiEditFrm_Load(object sender, EventArgs e)
        {
            // Resetting the flag here means that closing the dialog without a successful write or
            // delete reports 0 to the caller.
            Mnu.GiPosKeyMultiEditFlg = 0;
            fiCompNo = Mnu.GiPosKeyMultiEditIDX;
            ftFormLoadExecute();
        }

        private void PosKeyMultiEditFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so the initial display is loaded
            // only once. Loading it again would overwrite the user's edits.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                fiSeltNo = Mnu.GiPosKeyMultiEditNo;
                CdeNoTxt.Text = Str.gsIStr(fiSeltNo);
                GdsMultiChk.Checked = Mnu.GiPosKeyMultiEditMultiOrg == 0 ? false : true;
                ftDisplayViewRtn(Mnu.GcPosKeyMultiEditKeyOrg);
            }
        }

        private void PosKeyMultiEditFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        void ftFormLoadExecute()
        {
        }

        void ftFormCloseExecute()
        {
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;

            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // No product has been chosen, so focus goes back to the first number box. Before this,
            // SetFocusBtn.Focus() made any focused number box fire Leave, which commits its text
            // into fiGdsNo0..2 and fcGdsKey before they are checked here.
            if (fcGdsKey == 0M) CdeNo0Txt.Focus();
            else if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo) MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            else
            {
                // Looks up the rights for this menu. Only Mnu.GiMnuAll == 1 allows the write.
                Mnu.gtGetRunMenuID(Idm.GsMnuPosKeyMultiID);
                if (Mnu.GiMnuAll != 1) MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                else
                {
                    // A Leave clamps fiGdsNo0 to at least 1, but it can still be 0 when it came
                    // from a loaded key. Any zero part sends focus to that box instead of saving.
                    if (fiGdsNo0 == 0) CdeNo0Txt.Focus();
                    else if (fiGdsNo1 == 0) CdeNo1Txt.Focus();
                    else if (fiGdsNo2 == 0) CdeNo2Txt.Focus();
                    else
                    {
                        Mnu.GcPosKeyMultiEditKey = fcGdsKey;
                        Mnu.GiPosKeyMultiEditMulti = GdsMultiChk.Checked ? 1 : 0;

                        Mnu.GiPosKeyMultiEditFlg = 0;
                        ftMdoWriteBtn_Execute();
                        // ftMdoWriteBtn_Execute sets the flag only when the write succeeds. On
                        // failure the flag stays 0, and the button is re-enabled below so the user
                        // can retry.
                        if (Mnu.GiPosKeyMultiEditFlg != 0)
                        {
                            Mnu.GiPosKeyMultiEditFlg = 1;
                            Close();
                            return;
                        }
                    }
                }
            }

            // Reached on every path that does not close the form, so the guard and the button are
            // restored.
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

        void ftMdoWriteBtn_Execute()
        {
            // Clears the write buffer before filling it, so fields from an earlier call are not
            // carried into this one.
            Cde.gtKeyCode_Clear(2);

            Cde.KeyCodeWrite.GiKeyIDX = fiCompNo;
            Cde.KeyCodeWrite.GiKeyNo = fiSeltNo;
            Cde.KeyCodeWrite.GcKeyGcdKey = Mnu.GcPosKeyMultiEditKey;
            Cde.KeyCodeWrite.GiKeyPack = Mnu.GiPosKeyMultiEditMulti;

            // An original key of 0 means the entry did not exist when the dialog opened, so the
            // record is inserted. Otherwise the existing entry is updated.
            if (Mnu.GcPosKeyMultiEditKeyOrg == 0M)
            {
                if (Cdw.giKeyCodeWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiPosKeyMultiEditFlg = 1;
            }
            else
            {
                if (Cdw.giKeyCodeWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                    return;
                }
                Mnu.GiPosKeyMultiEditFlg = 1;
            }
        }

        private void MdoDeleteBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
                return;

            // Uses the same guard as Enter, so a save and a delete cannot overlap.
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;

            // With no original key there is nothing stored to delete, so the method only undoes
            // its guard and returns.
            if (Mnu.GcPosKeyMultiEditKeyOrg == 0M)
            {
                MdoEnterBtn.Enabled = true;
                fiMdoEnterExecute = 0;
                return;
            }
          
            if (Com.GiCompNo != 0 && Com.GiCompNo != fiCompNo) MessageBox.Show("* 통합관리에서작업요망 !", "확인");
            else
            {
                Mnu.gtGetRunMenuID(Idm.GsMnuPosKeyMultiID);
                if (Mnu.GiMnuAll != 1) MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                else
                {
                    if (MessageBox.Show("* 단축키 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The typed text must equal the fixed code exactly. Any other text,
                        // including an empty string from Cancel, shows the error message and keeps
                        // the entry.
                        string RetCod = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
                        if (RetCod == "DELETE_AUTH_CODE")
                        {
                            Mnu.GiPosKeyMultiEditFlg = 0;
                            ftMdoDeleteBtn_Execute();
                            // ftMdoDeleteBtn_Execute sets the flag to 3 on success. It is then
                            // rewritten to 2, the value the caller sees for a deletion.
                            if (Mnu.GiPosKeyMultiEditFlg != 0)
                            {
                                Mnu.GiPosKeyMultiEditFlg = 2;
                                Close();
                                return;
                            }
                        }
                        else MessageBox.Show("* 인증번호   입력 오류 !", "확인");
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

        void ftMdoDeleteBtn_Execute()
        {
            Cde.gtKeyCode_Clear(2);

            // A delete needs only the index and the key number; the product key and the multi flag
            // are left cleared.
            Cde.KeyCodeWrite.GiKeyIDX = fiCompNo;
            Cde.KeyCodeWrite.GiKeyNo = fiSeltNo;

            if (Cdw.giKeyCodeWrite(Com.cDELETE) != 1)
            {
                MessageBox.Show(Com.GsErrMessage, "확인");
                return;
            }
            Mnu.GiPosKeyMultiEditFlg = 3;
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                // If Close throws, the message is kept in Com.GsErrMessage and the exit button
                // stays disabled.
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        #region ▶ 상품번호 도움창 관련 작업을 한다 (GdsHelpBtn)

        private void GdsHelpBtn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        private void GdsHelp1Btn_Click(object sender, EventArgs e)
        {
            ftGdsHelpBtn_Click("");
        }

        void ftGdsHelpBtn_Click(string sSeek)
        {
            if (fiMdoHelpExecute != 0)
                return;

            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            // Resets every help input before the run so that values from an earlier help call are
            // not reused. Only the seek text varies per call.
            Mnu.GiGdsHelpIDX = fiCompNo;
            Mnu.GsGdsHelpSeek = sSeek;
            Mnu.GiGdsHelpSelt = 0;
            Mnu.GiGdsHelpTrsIO = 0;
            Mnu.GcGdsHelpTrsKey = 0M;
            Mnu.GcGdsHelpTrsNo = 0M;
            Mnu.GsGdsHelpTrsName = "";
            Mnu.mnuGdsHelp_Run();
            // The returned key is shown only when the help reports a selection (flag 1). In both
            // cases focus moves to the Enter button afterwards.
            if (Mnu.GiGdsHelpFlg == 1)
            {
                ftDisplayViewRtn(Mnu.GcGdsHelpKey);
            }

            MdoEnterBtn.Focus();
            fiMdoHelpExecute = 0;
        }
        #endregion

        private void CdeNo0Txt_Enter(object sender, EventArgs e)
        {
            CdeNo0Txt.BackColor = Color.Yellow;
        }

        private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking Enter (13) and Escape (27) as handled keeps the text box from taking those
            // characters. Their actions are handled in KeyDown.
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            // Return moves through the boxes in order 0 → 1 → 2 → Enter button.
            if (e.KeyCode == Keys.Return) CdeNo1Txt.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) CdeNo0Txt.Focus();
            if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
        }

        private void CdeNo0Txt_Leave(object sender, EventArgs e)
        {
            // The trimmed raw text is saved before the box is rewritten, so the search check at
            // the end sees what the user actually typed.
            fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);
            CdeNo0Txt.BackColor = Color.White;
            CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo0Txt.Text);

            // The first part is clamped to at least 1. For example, an empty box or "0" becomes 1,
            // while the second and third parts are clamped to at least 0.
            if (fiVal < 1) fiVal = 1;
            CdeNo0Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo0 = fiVal;
            ftDisplayViewGdsNo();
            // Typed text that Str.gbSeek accepts, or that has 5 or more characters, opens the help
            // window with that text as the search. For example, typing "12345" opens help seeded
            // with "12345" even though the box itself is rewritten from its shortened value.
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
        }

        private void CdeNo1Txt_Enter(object sender, EventArgs e)
        {
            CdeNo1Txt.BackColor = Color.Yellow;
        }

        private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) CdeNo2Txt.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) CdeNo0Txt.Focus();
            if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
        }

        private void CdeNo1Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);
            CdeNo1Txt.BackColor = Color.White;
            CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
            fiVal = Str.giValue03(CdeNo1Txt.Text);

            // Unlike the first part, 0 is allowed here.
            if (fiVal < 0)
                fiVal = 0;
            CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo1 = fiVal;
            ftDisplayViewGdsNo();
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
        }

        private void CdeNo2Txt_Enter(object sender, EventArgs e)
        {
            CdeNo2Txt.BackColor = Color.Yellow;
        }
        private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
        }

        private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Up) CdeNo1Txt.Focus();
            if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click("");
        }

        private void CdeNo2Txt_Leave(object sender, EventArgs e)
        {
            fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);
            CdeNo2Txt.BackColor = Color.White;
            // The third part uses width 4 with Str.giValue04, where the first two parts use 3 with
            // giValue03.
            CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
            fiVal = Str.giValue04(CdeNo2Txt.Text);
            if (fiVal < 0) fiVal = 0;
            CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);
            fiGdsNo2 = fiVal;
            ftDisplayViewGdsNo();
            if (Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) ftGdsHelpBtn_Click(fsSeek);
        }

        void ftDisplayViewGdsNo()
        {
            // Combines the three parts into one number and converts it to a product key. This is
            // the reverse of ftDisplayViewRtn, which splits a key back into the three boxes.
            fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);

            fcGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNos);
            ftDisplayGdsName();
        }

        void ftDisplayViewRtn(decimal cGdsKey)
        {
            // Sets the key first, then derives the number and its three parts from it, so all four
            // stay consistent when a key comes from the caller or from the help window.
            fcGdsKey = cGdsKey;

            fcGdsNos = Cdf.gcGdsKeyToGdsNo(fcGdsKey);
            Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
            CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
            CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
            CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);
            ftDisplayGdsName();
        }

        void ftDisplayGdsName()
        {
            // Copies whatever product fields Cdf currently holds and performs no lookup itself.
            // The values shown therefore depend on the Cdf call made just before.
            GdsNameTxt.Text = Cdf.GsCdeGdsName;
            GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
            GdsBarTxt.Text = Cdf.GsCdeGdsBar;
            GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech, 1);
            GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2, 1);
        }

        void ftDisplayClearRtn()
        {
            GdsNameTxt.Text = "";
            GdsKygTxt.Text = "";
            GdsBarTxt.Text = "";
            GdsMechTxt.Text = "";
            GdsMech2Txt.Text = "";
        }
    }
}
