/*
 * Lists every number from 101 to 607 that Cde.gsGetExtCodeName names, preselects
 * Mnu.GiExtCodeSeltIO, and returns the choice through Mnu statics. Load zeroes the flag and the
 * number first, so a caller reading them after close sees 0 unless MdoEnterBtn_Click ran.
 * Double-click and Return lead to that method, and Escape leads to MdoExitBtn_Click.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 기타코드 구분 선택 팝업 화면: Mnu.GiExtCodeSeltIO에 있는 구분이 먼저 선택되고,
    /// 확인하면 Mnu.GiExtCodeSeltNo와 Mnu.GiExtCodeSeltFlg=1로 돌려준다.
    /// </summary>
    public partial class ExtCodeSeltFrm : Form
    {
        /// <summary>
        /// Set to 1 by the first accepted Enter and never cleared, so a second Enter that arrives
        /// while the form closes is ignored.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        public ExtCodeSeltFrm()
        {
            InitializeComponent();
        }

        private void ExtCodeSeltFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiExtCodeSeltFlg = 0;
            Mnu.GiExtCodeSeltNo = 0;

            // 구분 번호는 Cde.gsGetExtCodeName이 이름을 가진 번호들 (101~607)
            for (int iNo = 101; iNo <= 607; iNo++)
            {
                string sName = Cde.gsGetExtCodeName(iNo);
                if (sName == "") continue;
                ExtSeltLst.Items.Add(Str.gsIStr(iNo, 1) + " " + sName);
                if (iNo == Mnu.GiExtCodeSeltIO) ExtSeltLst.SelectedIndex = ExtSeltLst.Items.Count - 1;
            }
            // If the preset number is not in the list, the first line is chosen; an empty list
            // keeps -1, and Enter then returns at once.
            if (ExtSeltLst.SelectedIndex < 0 && ExtSeltLst.Items.Count > 0) ExtSeltLst.SelectedIndex = 0;
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            if (ExtSeltLst.SelectedIndex < 0) return;
            fiMdoEnterExecute = 1;
            MdoEnterBtn.Enabled = false;

            // The number is read back from the first three characters of the chosen line, so it
            // depends on Str.gsIStr writing it there.
            Mnu.GiExtCodeSeltNo = Str.giValue(Str.gsLeft(ExtSeltLst.SelectedItem.ToString(), 3));
            Mnu.GiExtCodeSeltFlg = 1;
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }

        private void ExtSeltLst_DoubleClick(object sender, EventArgs e)
        {
            MdoEnterBtn_Click(sender, e);
        }

        private void ExtSeltLst_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) MdoEnterBtn_Click(sender, e);
        }
    }
}
