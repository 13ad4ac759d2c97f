/*
 * Asks for one code number and hands it back through Mnu. Load clears Mnu.GiCdeNoChg008Flg and
 * Mnu.GcCdeNoChg008Nos. Leaving the text box parses its text into GcCdeNoChg008Nos. 확인 with a
 * nonzero number sets the flag to 1 and closes. 취소 or Escape closes without touching the flag, so
 * it stays 0. The number is parsed only on Leave, so the box must lose focus before 확인 reads it;
 * clicking the button, or pressing Enter or Down in the box, does that.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 번호 변경 작업 팝업 화면
    /// </summary>
    public partial class CdeNoChg008Frm : Form
    {
        /// <summary>
        /// Set on the first Activated, so the box takes focus only once and not each time the form
        /// is reactivated.
        /// </summary>
        private int fiFirstRun = 0;
        /// <summary>
        /// Stops 확인 from running twice; it is reset only when the number is 0 and the form stays
        /// open.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        public CdeNoChg008Frm()
        {
            InitializeComponent();
        }

        private void CdeNoChg008Frm_Load(object sender, EventArgs e)
        {
            Mnu.GiCdeNoChg008Flg = 0;
            Mnu.GcCdeNoChg008Nos = 0;
        }

        private void CdeNoChg008Frm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                CdeNosTxt.Focus();
            }
        }

        private void CdeNoChg008Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;

            // A number of 0, which is what empty or unreadable text gives, sends the user back to
            // the box instead of closing.
            if (Mnu.GcCdeNoChg008Nos == 0)
            {
                CdeNosTxt.Focus();
            }
            else
            {
                SetFocusBtn.Focus();
                MdoEnterBtn.Enabled = false;
                // Only this path sets the flag to 1; every other way out leaves the 0 that Load
                // set.
                Mnu.GiCdeNoChg008Flg = 1;
                Close();
                return;
            }

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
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
                Com.GsErrMessage = ex.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                MdoExitBtn_Click(sender, e);
        }

        private void CdeNosTxt_Enter(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.Yellow;
        }

        private void CdeNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Block Enter and Escape character input
            if (e.KeyChar == '\r' || e.KeyChar == 27)
                e.Handled = true;
        }

        private void CdeNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }

            if (e.KeyCode == Keys.Return)
            {
                // Moving focus to 확인 fires Leave, which parses the number; 확인 itself runs only on
                // a later click or key.
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Down)
            {
                MdoEnterBtn.Focus();
            }
            if (e.KeyCode == Keys.Up)
            {
                CdeNosTxt.Focus();
            }
        }

        private void CdeNosTxt_Leave(object sender, EventArgs e)
        {
            CdeNosTxt.BackColor = Color.White;
            // Cuts the text to eight characters before parsing, so the stored number has at most
            // eight digits.
            CdeNosTxt.Text = Str.gsGetTrimH(CdeNosTxt.Text, 8);
            Mnu.GcCdeNoChg008Nos = (decimal)Str.goValue08(CdeNosTxt.Text);
            // Writes the parsed value back, so the box shows what was stored rather than what was
            // typed.
            CdeNosTxt.Text = Str.gsCStr(Mnu.GcCdeNoChg008Nos);
        }
    }
}
