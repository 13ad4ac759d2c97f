/*
 * Builds its layout in the constructor; only the exit button does anything, and it closes the
 * form.
 */
namespace MS
{
    using System;
    using System.Windows.Forms;

    public partial class XlsPrisFrm : Form
    {
        public XlsPrisFrm() { InitializeComponent(); }
        private void XlsPrisFrm_Load(object sender, EventArgs e) { }
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            // A failed close stores its message in Com.GsErrMessage instead of propagating.
            try { Close(); }
            catch (Exception ex) { Com.GsErrMessage = ex.Message; }
        }
    }
}
