using System;
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// **********************************************
    /// <<<<<<<<<<<<  고객 등록 현황 조회  >>>>>>>>>>>>
    /// **********************************************
    /// </summary>
    public partial class CstWorkFrm : Form
    {
        public CstWorkFrm()
        {
            // Form 초기화
            InitializeComponent();
        }
        /// <summary>
        /// Empty, but the designer wires it to Load, so removing it also means removing that
        /// hookup.
        /// </summary>
        private void CstWorkFrm_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// **********************************************
        /// <종료 - Exit>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Form을 Close 한다.
                Close();
            }
            catch (Exception ex)
            {
                // Close can throw here, for example when a FormClosing or FormClosed handler
                // throws. The message is only stored in Com.GsErrMessage and the form may stay
                // open.
                Com.GsErrMessage = ex.Message;
            }
        }
    }
}
