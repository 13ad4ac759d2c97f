/*
 * Declares the form's constructor and its control fields. The constructor builds every control
 * through InitializeComponent, and the fields hold the code header boxes, the detail button, the
 * loading label and the grid that the form's logic fills.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
    public partial class GdsPrisLogsFrm : System.Windows.Forms.Form
    {

        #region "Windows Form Designer generated code "

        [System.Diagnostics.DebuggerNonUserCode()]
        public GdsPrisLogsFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A 1x1 button at the form's top-left corner: present in the form, but practically
        /// invisible.
        /// </summary>
        private System.Windows.Forms.Button SetFocusBtn;
        internal System.Windows.Forms.Button GdsViewBtn;
        private System.Windows.Forms.Label DataLoadLbl;
        private System.Windows.Forms.TextBox GdsKygTxt;
        private System.Windows.Forms.TextBox GdsNameTxt;
        private System.Windows.Forms.TextBox CdeNo2Txt;
        private System.Windows.Forms.TextBox CdeNo1Txt;
        private System.Windows.Forms.TextBox CdeNo0Txt;
        internal System.Windows.Forms.Label GdsNameLbl;
        private AxFPSpread.AxvaSpread vaSpread1;
        #endregion
    }
}
