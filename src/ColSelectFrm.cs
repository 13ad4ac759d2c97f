using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
    public partial class ColSelectFrm : Form
    {
        /// <summary>
        /// Must equal the number of ColSeltNNNChk boxes (001 to 168). Both loops use it as their
        /// upper bound.
        /// </summary>
        int fiMaxCol = 168;
        int fiFirstRun;
        int fiMdoEnterExecute;

        private IContainer components;
        private Button SetFocusBtn;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;
        internal CheckBox ColSelt001Chk;
        internal CheckBox ColSelt002Chk;
        internal CheckBox ColSelt003Chk;
        internal CheckBox ColSelt004Chk;
        internal CheckBox ColSelt005Chk;
        internal CheckBox ColSelt006Chk;
        internal CheckBox ColSelt007Chk;
        internal CheckBox ColSelt008Chk;
        internal CheckBox ColSelt009Chk;
        internal CheckBox ColSelt010Chk;
        internal CheckBox ColSelt011Chk;
        internal CheckBox ColSelt012Chk;
        internal CheckBox ColSelt013Chk;
        internal CheckBox ColSelt014Chk;
        internal CheckBox ColSelt015Chk;
        internal CheckBox ColSelt016Chk;
        internal CheckBox ColSelt017Chk;
        internal CheckBox ColSelt018Chk;
        internal CheckBox ColSelt019Chk;
        internal CheckBox ColSelt020Chk;
        internal CheckBox ColSelt021Chk;
        internal CheckBox ColSelt022Chk;
        internal CheckBox ColSelt023Chk;
        internal CheckBox ColSelt024Chk;
        internal CheckBox ColSelt025Chk;
        internal CheckBox ColSelt026Chk;
        internal CheckBox ColSelt027Chk;
        internal CheckBox ColSelt028Chk;
        internal CheckBox ColSelt029Chk;
        internal CheckBox ColSelt030Chk;
        internal CheckBox ColSelt031Chk;
        internal CheckBox ColSelt032Chk;
        internal CheckBox ColSelt033Chk;
        internal CheckBox ColSelt034Chk;
        internal CheckBox ColSelt035Chk;
        internal CheckBox ColSelt036Chk;
        internal CheckBox ColSelt037Chk;
        internal CheckBox ColSelt038Chk;
        internal CheckBox ColSelt039Chk;
        internal CheckBox ColSelt040Chk;
        internal CheckBox ColSelt041Chk;
        internal CheckBox ColSelt042Chk;
        internal CheckBox ColSelt043Chk;
        internal CheckBox ColSelt044Chk;
        internal CheckBox ColSelt045Chk;
        internal CheckBox ColSelt046Chk;
        internal CheckBox ColSelt047Chk;
        internal CheckBox ColSelt048Chk;
        internal CheckBox ColSelt049Chk;
        internal CheckBox ColSelt050Chk;
        internal CheckBox ColSelt051Chk;
        internal CheckBox ColSelt052Chk;
        internal CheckBox ColSelt053Chk;
        internal CheckBox ColSelt054Chk;
        internal CheckBox ColSelt055Chk;
        internal CheckBox ColSelt056Chk;
        internal CheckBox ColSelt057Chk;
        internal CheckBox ColSelt058Chk;
        internal CheckBox ColSelt059Chk;
        internal CheckBox ColSelt060Chk;
        internal CheckBox ColSelt061Chk;
        internal CheckBox ColSelt062Chk;
        internal CheckBox ColSelt063Chk;
        internal CheckBox ColSelt064Chk;
        internal CheckBox ColSelt065Chk;
        internal CheckBox ColSelt066Chk;
        internal CheckBox ColSelt067Chk;
        internal CheckBox ColSelt068Chk;
        internal CheckBox ColSelt069Chk;
        internal CheckBox ColSelt070Chk;
        internal CheckBox ColSelt071Chk;
        internal CheckBox ColSelt072Chk;
        internal CheckBox ColSelt073Chk;
        internal CheckBox ColSelt074Chk;
        internal CheckBox ColSelt075Chk;
        internal CheckBox ColSelt076Chk;
        internal CheckBox ColSelt077Chk;
        internal CheckBox ColSelt078Chk;
        internal CheckBox ColSelt079Chk;
        internal CheckBox ColSelt080Chk;
        internal CheckBox ColSelt081Chk;
        internal CheckBox ColSelt082Chk;
        internal CheckBox ColSelt083Chk;
        internal CheckBox ColSelt084Chk;
        internal CheckBox ColSelt085Chk;
        internal CheckBox ColSelt086Chk;
        internal CheckBox ColSelt087Chk;
        internal CheckBox ColSelt088Chk;
        internal CheckBox ColSelt089Chk;
        internal CheckBox ColSelt090Chk;
        internal CheckBox ColSelt091Chk;
        internal CheckBox ColSelt092Chk;
        internal CheckBox ColSelt093Chk;
        internal CheckBox ColSelt094Chk;
        internal CheckBox ColSelt095Chk;
        internal CheckBox ColSelt096Chk;
        internal CheckBox ColSelt097Chk;
        internal CheckBox ColSelt098Chk;
        internal CheckBox ColSelt099Chk;
        internal CheckBox ColSelt100Chk;
        internal CheckBox ColSelt101Chk;
        internal CheckBox ColSelt102Chk;
        internal CheckBox ColSelt103Chk;
        internal CheckBox ColSelt104Chk;
        internal CheckBox ColSelt105Chk;
        internal CheckBox ColSelt106Chk;
        internal CheckBox ColSelt107Chk;
        internal CheckBox ColSelt108Chk;
        internal CheckBox ColSelt109Chk;
        internal CheckBox ColSelt110Chk;
        internal CheckBox ColSelt111Chk;
        internal CheckBox ColSelt112Chk;
        internal CheckBox ColSelt113Chk;
        internal CheckBox ColSelt114Chk;
        internal CheckBox ColSelt115Chk;
        internal CheckBox ColSelt116Chk;
        internal CheckBox ColSelt117Chk;
        internal CheckBox ColSelt118Chk;
        internal CheckBox ColSelt119Chk;
        internal CheckBox ColSelt120Chk;
        internal CheckBox ColSelt121Chk;
        internal CheckBox ColSelt122Chk;
        internal CheckBox ColSelt123Chk;
        internal CheckBox ColSelt124Chk;
        internal CheckBox ColSelt125Chk;
        internal CheckBox ColSelt126Chk;
        internal CheckBox ColSelt127Chk;
        internal CheckBox ColSelt128Chk;
        internal CheckBox ColSelt129Chk;
        internal CheckBox ColSelt130Chk;
        internal CheckBox ColSelt131Chk;
        internal CheckBox ColSelt132Chk;
        internal CheckBox ColSelt133Chk;
        internal CheckBox ColSelt134Chk;
        internal CheckBox ColSelt135Chk;
        internal CheckBox ColSelt136Chk;
        internal CheckBox ColSelt137Chk;
        internal CheckBox ColSelt138Chk;
        internal CheckBox ColSelt139Chk;
        internal CheckBox ColSelt140Chk;
        internal CheckBox ColSelt141Chk;
        internal CheckBox ColSelt142Chk;
        internal CheckBox ColSelt143Chk;
        internal CheckBox ColSelt144Chk;
        internal CheckBox ColSelt145Chk;
        internal CheckBox ColSelt146Chk;
        internal CheckBox ColSelt147Chk;
        internal CheckBox ColSelt148Chk;
        internal CheckBox ColSelt149Chk;
        internal CheckBox ColSelt150Chk;
        internal CheckBox ColSelt151Chk;
        internal CheckBox ColSelt152Chk;
        internal CheckBox ColSelt153Chk;
        internal CheckBox ColSelt154Chk;
        internal CheckBox ColSelt155Chk;
        internal CheckBox ColSelt156Chk;
        internal CheckBox ColSelt157Chk;
        internal CheckBox ColSelt158Chk;
        internal CheckBox ColSelt159Chk;
        internal CheckBox ColSelt160Chk;
        internal CheckBox ColSelt161Chk;
        internal CheckBox ColSelt162Chk;
        internal CheckBox ColSelt163Chk;
        internal CheckBox ColSelt164Chk;
        internal CheckBox ColSelt165Chk;
        internal CheckBox ColSelt166Chk;
        internal CheckBox ColSelt167Chk;
        internal CheckBox ColSelt168Chk;

        public ColSelectFrm()
        {
            InitializeComponent();
        }

        private void ColSelectFrm_Load(object sender, EventArgs e)
        {
            // Starts as cancelled, so closing by any route other than the Enter button leaves the
            // flag at 0.
            Mnu.GiColSelectFlg = 0;
            ftFormLoadExecute();
        }

        private void ColSelectFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                // This runs on the first activation only. The flag also gates the write-back in
                // FormClosed, so it must stay set here and nowhere else.
                fiFirstRun = 1;
                // Initial focus goes to the exit button, so an immediate Enter key press acts as
                // exit rather than confirm.
                MdoExitBtn.Focus();
            }
        }

        private void ColSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Choices are written back only if the form was activated at least once. A form closed
            // before its first Activated event skips the write-back.
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        //*****************
        //  Button Events
        //*****************
        private void ftFormLoadExecute()
        {
            ftDisplaySelectRtn();
        }

        private void ftFormCloseExecute()
        {
            ftMoveSelectRtn();
        }

        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            // Guards against re-entry. Application.DoEvents below can dispatch a second click or
            // key press before Close runs.
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Focus is moved off this button before it is disabled. A disabled button cannot keep
            // focus, and moving it first decides where focus lands.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            // Each DoEvents lets the cursor change repaint before the next step.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // A value of 1 records that the user confirmed. It is set before Close, so the flag is
            // final by the time FormClosed fires. FormClosed writes the choices back whether the
            // flag is 1 or 0.
            Mnu.GiColSelectFlg = 1;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            this.Close();
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels even while the Enter button has focus.
                MdoExitBtn_Click(sender, e);
            }
        }

        private void MdoExitBtn_Click(Object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            // Disabling the button blocks a second exit while Close is in progress.
            MdoExitBtn.Enabled = false;
            Mnu.GiColSelectFlg = 0;
            try 
            {
                Close();
            }
            catch (Exception err) 
            {
                // An exception thrown during Close, including from the FormClosed write-back, is
                // kept in Com.GsErrMessage and not rethrown. The dialog may then stay open with
                // the flag at 0.
                Com.GsErrMessage = err.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape on the exit button takes the same path as clicking it.
                MdoExitBtn_Click(sender, e);
            }
        }

        private void ftDisplaySelectRtn()
        {
            // Indexes run from 1 to fiMaxCol, so GsDgvName and GiDgvNot are read as 1-based. They
            // need entries up to Mnu.GiDgvMaxCol, or up to fiMaxCol if GiDgvMaxCol is larger. For
            // example, with GiDgvMaxCol = 20, slots 1 to 20 are filled from the arrays and slots
            // 21 to 168 go through ftDisplaySelectNot.
            for (int i = 1; i <= fiMaxCol; i++)
            {
                if (i <= Mnu.GiDgvMaxCol)
                {
                    ftDisplaySelectSub(i, Mnu.GsDgvName[i], Mnu.GiDgvNot[i]);
                }
                else
                {
                    ftDisplaySelectNot(i);
                }
            }
        }

        private void ftMoveSelectRtn()
        {
            // Visits all 168 slots regardless of GiDgvMaxCol, including those set up by
            // ftDisplaySelectNot.
            for (int i = 1; i <= fiMaxCol; i++)
            {
                ftMoveSelectSub(i);
            }
        }
    }
}
