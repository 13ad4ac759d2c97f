/*
 * Dialog for issuing a stock-adjustment chit that loads a saved chit number and two 0/1 options
 * through Reg under keys tied to Com.GiCompNo and Com.GsUserID. The user edits them, then the
 * Enter button copies them into Mnu fields and sets Mnu.GiPosJegoChitFlg to 1 before closing.
 * Exit, Escape or any other close leaves that flag at 0, so the caller can read it after the
 * dialog closes. Whichever way the form closes after its first activation, the current values are
 * written back under the same keys.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

// 전표 발생 작업 (재고조정) - PosJegoChitFrm

namespace MS
{
    public partial class PosJegoChitFrm : Form
    {
        /// <summary>
        /// Set to 1 on the first activation only; FormClosed checks it to decide whether to save
        /// settings.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guards MdoEnterBtn_Click against running twice, since its DoEvents calls can deliver
        /// another click before the form closes.
        /// </summary>
        private int fiMdoEnterExecute;
        private int fiMdoHelpExecute;
        private int foChitNo;
        private int fiChitSelt;
        private int fiChitReal;

        public PosJegoChitFrm()
        {
            InitializeComponent();
        }

        private void PosJegoChitFrm_Load(object sender, EventArgs e)
        {
            // Reset first, so a dialog closed without pressing Enter reports 0 to the caller.
            Mnu.GiPosJegoChitFlg = 0;
            ftFormLoadExecute();
        }

        private void PosJegoChitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                MdoExitBtn.Focus();
            }
        }

        private void PosJegoChitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {
            foChitNo = Str.goValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_No"));
            // A stored value outside 1..9999 falls back to 4000, the same rule MdoChitNoTxt_Leave
            // applies.
            if (foChitNo < 1 || foChitNo > 9999)
            {
                foChitNo = 4000;
            }
            MdoChitNoTxt.Text = Str.gsOStr(foChitNo);

            fiChitSelt = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_Selt");
            // Only 0 and 1 are valid; any other stored value becomes 0, and the check box mirrors
            // the result.
            if (fiChitSelt < 0 || fiChitSelt > 1)
            {
                fiChitSelt = 0;
            }
            if (fiChitSelt == 0)
            {
                MdoSeltChk.Checked = false;
            }
            if (fiChitSelt == 1)
            {
                MdoSeltChk.Checked = true;
            }

            fiChitReal = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_Real");
            if (fiChitReal < 0 || fiChitReal > 1)
            {
                fiChitReal = 0;
            }
            if (fiChitReal == 0)
            {
                MdoRealChk.Checked = false;
            }
            if (fiChitReal == 1)
            {
                MdoRealChk.Checked = true;
            }
        }

        /// <summary>
        /// Saves the box's value and each check box as 0 or 1 under the keys read at load, so the
        /// next opening restores them.
        /// </summary>
        private void ftFormCloseExecute()
        {
            foChitNo = Str.goValue(MdoChitNoTxt.Text);
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_No", Str.gsOStr(foChitNo));

            fiChitSelt = 0;
            if (MdoSeltChk.Checked) fiChitSelt = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_Selt", fiChitSelt);

            fiChitReal = 0;
            if (MdoRealChk.Checked) fiChitReal = 1;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "PosJegoChit_Real", fiChitReal);
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            // Lets the disabled button and wait cursor repaint before the values are copied.
            Application.DoEvents();

            Mnu.GoPosJegoChitCNo = Str.goValue(MdoChitNoTxt.Text);

            Mnu.GiPosJegoChitSelt = 0;
            if (MdoSeltChk.Checked) Mnu.GiPosJegoChitSelt = 1;

            Mnu.GiPosJegoChitReal = 0;
            if (MdoRealChk.Checked) Mnu.GiPosJegoChitReal = 1;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            Mnu.GiPosJegoChitFlg = 1;
            this.Close();
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            Mnu.GiPosJegoChitFlg = 0;
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                // Keeps an exception from Close out of the event path and stores its message in
                // Com.GsErrMessage instead.
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
        }

        private void MdoChitNoTxt_Enter(object sender, EventArgs e)
        {
            MdoChitNoTxt.BackColor = Color.Yellow;
        }

        private void MdoChitNoTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) and Escape (27) are dropped as characters; KeyDown acts on these keys
            // instead.
            if (e.KeyChar == 13 || e.KeyChar == 27)
            {
                e.Handled = true;
            }
        }

        private void MdoChitNoTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) MdoEnterBtn.Focus();
            if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
            // The box is the only input field, so Up keeps focus on it.
            if (e.KeyCode == Keys.Up) MdoChitNoTxt.Focus();
        }

        private void MdoChitNoTxt_Leave(object sender, EventArgs e)
        {
            MdoChitNoTxt.BackColor = Color.White;
            foChitNo = Str.goValue(MdoChitNoTxt.Text);
            // Out-of-range input is replaced on leaving, so text that reads as 0 or 12345 is shown
            // as 4000.
            if (foChitNo < 1 || foChitNo > 9999)
            {
                foChitNo = 4000;
            }
            MdoChitNoTxt.Text = Str.gsOStr(foChitNo);
        }
    }
}
