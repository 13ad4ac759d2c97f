/*
 * Lets the user pick grid columns. On load it fills 168 column slots from Mnu's column count,
 * names and per-column values. When the form closes after having been activated, it hands every
 * slot back through ftMoveSelectSub. Mnu.GiColSelectFlg ends as 1 only when Enter closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MS
{
    public partial class ColSelectFrm : Form
    {
        /// <summary>
        /// Number of column slots walked on load and on close.
        /// </summary>
        int fiMaxCol = 168;
        /// <summary>
        /// Becomes 1 on first activation, and only then does closing run the write-back.
        /// </summary>
        int fiFirstRun;
        /// <summary>
        /// Makes repeated Enter clicks run once.
        /// </summary>
        int fiMdoEnterExecute;

        private IContainer components;
        private Button SetFocusBtn;
        private Button MdoExitBtn;
        private Button MdoEnterBtn;

        public ColSelectFrm()
        {
            InitializeComponent();
        }

        private void ColSelectFrm_Load(object sender, EventArgs e)
        {
            // Reset so every close path except Enter leaves 0.
            Mnu.GiColSelectFlg = 0;
            ftFormLoadExecute();
        }

        private void ColSelectFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                MdoExitBtn.Focus();
            }
        }

        private void ColSelectFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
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
            if (fiMdoEnterExecute != 0) return;
            fiMdoEnterExecute = 1;
            // Focus moves off the button before it is disabled.
            SetFocusBtn.Focus();
            MdoEnterBtn.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            // Marks the selection as confirmed. Close then raises FormClosed, which writes the
            // slots back.
            Mnu.GiColSelectFlg = 1;
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            this.Close();
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape acts as Exit.
                MdoExitBtn_Click(sender, e);
            }
        }

        private void MdoExitBtn_Click(Object sender, EventArgs e)
        {
            SetFocusBtn.Focus();
            MdoExitBtn.Enabled = false;
            // Cancel leaves the flag at 0, but FormClosed still writes the slots back if the form
            // was activated.
            Mnu.GiColSelectFlg = 0;
            try 
            {
                Close();
            }
            catch (Exception err) 
            {
                // A failed close is recorded in Com.GsErrMessage instead of propagating.
                Com.GsErrMessage = err.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                MdoExitBtn_Click(sender, e);
            }
        }

        private void ftDisplaySelectRtn()
        {
            // Slots are 1-based. With GiDgvMaxCol at 5, slots 1-5 come from Mnu's arrays and slots
            // 6-168 go to ftDisplaySelectNot.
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
            for (int i = 1; i <= fiMaxCol; i++)
            {
                ftMoveSelectSub(i);
            }
        }
    }
}
