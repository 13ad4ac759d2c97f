/*
 * Shows text held in Mnu in a multiline box: loading the form sets Mnu.GiDspMessageFlg to 0 and
 * copies Mnu.GsDspMessageStr in, and the close button closes it.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    public partial class DspMessageFrm
    {
        public DspMessageFrm()
        {
            InitializeComponent();
        }

        private void DspMessageFrm_Load(object sender, EventArgs e)
        {
            Mnu.GiDspMessageFlg = 0;
            // Copied once on load, so the string must be set before the form loads.
            DspTextTxt.Text = Mnu.GsDspMessageStr;
        }

        private void DspMessageFrm_Activated(object sender, EventArgs e)
        {
        }

        private void DspMessageFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void MdoCloseBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
