/*
 * Shows a form whose only wired action closes it: the exit handler calls Close and, if that
 * throws, stores the exception message in Com.GsErrMessage instead of letting it escape.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// 상품 코드 등록 현황2 조회 화면
    /// </summary>
    public partial class GdsList2Frm : Form
    {
        #region 화면 초기화

        public GdsList2Frm()
        {
            InitializeComponent();
        }

        private void GdsList2Frm_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region 버튼 이벤트 핸들러

        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        #endregion
    }
}
