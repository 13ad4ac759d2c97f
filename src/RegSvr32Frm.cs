using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 구성요소 등록 (RegSvr32) 팝업 화면. 이 프로그램은 등록할 ActiveX 구성요소 없이
    /// 돌아가므로, 등록할 것이 없다고 알리고 아무것도 바꾸지 않는다.
    /// </summary>
    public partial class RegSvr32Frm : Form
    {
        public RegSvr32Frm()
        {
            InitializeComponent();
        }

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            MdoExitBtn.Enabled = false;
            Close();
        }
    }
}
