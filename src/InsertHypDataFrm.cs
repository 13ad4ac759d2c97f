using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 환경설정(PosInitFrm)의 ※ 버튼이 여는 "Hyp" 자료 가져오기 팝업 화면. 프로그램의 어느
    /// 곳도 이 자료의 표나 열을 이르지 않으므로, 그렇다고 알리고 아무것도 바꾸지 않는다.
    /// </summary>
    public partial class InsertHypDataFrm : Form
    {
        public InsertHypDataFrm()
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
