/*
 * Fills a list box with the named stores and hands the choice back through shared static fields
 * instead of a dialog result. Load first sets Mnu.GiComSelectFlg and Mnu.GiComSelectNo to 0, so
 * closing by the cancel button, Escape or the window frame leaves the flag at 0. The confirm
 * button, a double-click and Return all go through MdoEnterBtn_Click, which is the only place that
 * sets the flag.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 매장(협력업체) 선택 팝업 화면: 이름이 있는 매장 1~10 가운데 Com.GiCompSeltNo가 먼저
    /// 선택되고, 확인하면 Mnu.GiComSelectNo, Com.GiCompSeltNo와 Mnu.GiComSelectFlg=1로 돌려준다.
    /// </summary>
    public partial class ComSelectFrm : Form
    {
        /// <summary>
        /// Set to 1 on the first confirm and never reset, because the form closes right after; a
        /// double-click followed by Return cannot run the selection twice.
        /// </summary>
        private int fiMdoEnterExecute = 0;

        public ComSelectFrm()
        {
            InitializeComponent();
        }

        private void ComSelectFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiComSelectFlg = 0;
            Mnu.GiComSelectNo = 0;

            // 이름이 없는 매장은 고를 수 없다
            for (int iNo = 1; iNo <= 10; iNo++)
            {
                if (string.IsNullOrEmpty(Com.GsCompRunName[iNo])) continue;
                ComSeltLst.Items.Add(Str.gsIStr(iNo, 2) + ": " + Com.GsCompRunName[iNo]);
                // The matching item was just appended, so its index is Count - 1.
                if (iNo == Com.GiCompSeltNo) ComSeltLst.SelectedIndex = ComSeltLst.Items.Count - 1;
            }
            // If the stored number has no name or is out of 1 to 10, the first listed store is
            // preselected instead.
            if (ComSeltLst.SelectedIndex < 0 && ComSeltLst.Items.Count > 0) ComSeltLst.SelectedIndex = 0;
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0) return;
            // An empty list leaves SelectedIndex at -1, and confirming does nothing.
            if (ComSeltLst.SelectedIndex < 0) return;
            fiMdoEnterExecute = 1;
            MdoEnterBtn.Enabled = false;

            // The number is parsed from the first two characters of the item text, so the prefix
            // built by Str.gsIStr(iNo, 2) in Load and this Str.gsLeft(…, 2) must stay in step.
            Mnu.GiComSelectNo = Str.giValue(Str.gsLeft(ComSeltLst.SelectedItem.ToString(), 2));
            Com.GiCompSeltNo = Mnu.GiComSelectNo;
            Mnu.GiComSelectFlg = 1;
            Close();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }

        private void ComSeltLst_DoubleClick(object sender, EventArgs e)
        {
            MdoEnterBtn_Click(sender, e);
        }

        private void ComSeltLst_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
            if (e.KeyCode == Keys.Return) MdoEnterBtn_Click(sender, e);
        }
    }
}
