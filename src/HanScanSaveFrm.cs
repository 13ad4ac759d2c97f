/*
 * Lets the user pick a save number and a description, then returns them to the caller through
 * static fields on Mnu. On load the result flag is reset and the company index is taken from Mnu.
 * On first activation the number panel is enabled and any number and title already held in Mnu are
 * filled in. Confirming a number looks it up through Cdw, shows or clears the record, and moves
 * focus to the description panel. The enter button writes the number, title and checkbox state
 * back to Mnu, sets the flag to 1 and closes; exit leaves the flag at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class HanScanSaveFrm : Form
    {
        /// <summary>
        /// fiMdoEnterExecute is a reentrancy guard shared by the enter, confirm and seek handlers,
        /// each of which returns at once while it is nonzero. fiFirstRun limits the Activated setup
        /// to one run and gates the close routine.
        /// </summary>
        private int fiCompNo = 0, fiFirstRun = 0, fiMdoEnterExecute = 0, fiRunCodeEdit = 0;

        /// <summary>
        /// WrkHanSave and OrgHanSave both take Cde.HanSaveRead at each lookup; only WrkHanSave is
        /// read for display.
        /// </summary>
        private Cde.THanSave WrkHanSave;
        private Cde.THanSave OrgHanSave;

        /// <summary>
        /// Current save number, starting at 1; a value of 0 makes the enter button do nothing.
        /// </summary>
        private int fiHscNos = 1;
        private string fsHscTitle = "";

        private decimal fcVal = 0;
        private int fiVal = 0;

        private string fStrSQL;

        /// <summary>
        /// 0 after cancel, 1 while entering a number, 2 once a number is chosen but no record was
        /// loaded, 3 when an existing record was loaded.
        /// </summary>
        private int fiEditState = 0;

        public HanScanSaveFrm()
        {
            InitializeComponent();
        }

        private void HanScanSaveFrm_Load(object sender, EventArgs e)
        {
            // Reset first so that every close path except a successful enter reports that nothing
            // was chosen.
            Mnu.GiHanScanSaveFlg = 0;

            fiCompNo = Mnu.GiHanScanSaveIDX;

            ftFormLoadExecute();

            fiRunCodeEdit = 0;
            fiEditState = 1;
        }

        private void HanScanSaveFrm_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so this setup is guarded to run
            // only once.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftMdoInputBtn_Execute();

                // A number chosen earlier overrides the default of 1 that ftMdoInputBtn_Execute
                // put in the box.
                if (Mnu.GiHanScanSaveNo > 0)
                {
                    fiHscNos = Mnu.GiHanScanSaveNo;
                    fsHscTitle = Mnu.GsHanScanSaveName;

                    ChtNosTxt.Text = Str.gsIStr(fiHscNos);
                    ChtTitleTxt.Text = fsHscTitle;
                }
            }
        }

        private void HanScanSaveFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        private void ftFormLoadExecute()
        {

        }

        private void ftFormCloseExecute()
        {

        }

        /// <summary>
        /// Switches to number entry: number panel on, description panel off, title cleared.
        /// </summary>
        private void ftMdoInputBtn_Execute()
        {
            fiEditState = 1;

            MdoCodePnl.Enabled = true;
            MdoLeftPnl.Enabled = false;

            ftDisplayClearRtn();

            ChtNosTxt.Text = Str.gsIStr(fiHscNos);
            ChtNosTxt.Focus();
        }

        /// <summary>
        /// Also advances the number by one, up to 500. The Up key calls this just before
        /// ftMdoInputBtn_Execute, so a user on number 7 comes back to a box showing 8.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = false;

            ftIncrementViewCode();
        }

        /// <summary>
        /// With an empty title, focus moves to the title box and the guard and button are re-armed
        /// at the end. With a title, the results go to Mnu and the form closes without resetting
        /// the guard, so a second click cannot fire.
        /// </summary>
        private void MdoEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiHscNos == 0)
            {
                return;
            }

            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            if (fsHscTitle == "")
            {
                ChtTitleTxt.Focus();
            }
            else
            {
                this.SetFocusBtn.Focus();

                MdoEnterBtn.Enabled = false;

                Mnu.GiHanScanSaveNo = fiHscNos;
                Mnu.GsHanScanSaveName = fsHscTitle;

                // 1 when only the selected items are to be saved.
                Mnu.GiHanScanSaveSelt = (ChtSeltChk.Checked == true) ? 1 : 0;

                Mnu.GiHanScanSaveFlg = 1;

                Close();

                return;
            }

            MdoEnterBtn.Enabled = true;
            fiMdoEnterExecute = 0;
        }

        private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        /// <summary>
        /// Also reached through Escape from the number box and both buttons. If Close throws, the
        /// message is stored in Com.GsErrMessage instead of propagating.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            this.SetFocusBtn.Focus();

            MdoExitBtn.Enabled = false;

            Mnu.GiHanScanSaveFlg = 0;

            try
            {
                Close();
            }

            catch (Exception eE)
            {
                Com.GsErrMessage = eE.Message;
            }
        }

        private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }
        }

        private void ChtNosTxt_Enter(object sender, EventArgs e)
        {
            ChtNosTxt.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Swallows the Enter and Escape characters so they are not typed into the box; KeyDown
        /// handles both keys.
        /// </summary>
        private void ChtNosTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void ChtNosTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { MdoExitBtn_Click(sender, e); }

            if (e.KeyCode == Keys.Return) { ChtNoEntBtn_Click(sender, e); }
            if (e.KeyCode == Keys.Down) { ChtNoEntBtn_Click(sender, e); }
            if (e.KeyCode == Keys.Up) { ChtNosTxt.Focus(); }
            if (e.KeyCode == Keys.F1) { ChtNoSeekBtn_Click(sender, e); }
        }

        /// <summary>
        /// Normalises the typed number: the text is passed through gsGetTrimH with 6, then parsed,
        /// and values below 0 or above 500 become 0. For example, "600" becomes 0, which blocks the
        /// enter button until a confirm raises it to 1.
        /// </summary>
        private void ChtNosTxt_Leave(object sender, EventArgs e)
        {
            ChtNosTxt.BackColor = Color.White;
            ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);

            fcVal = (decimal)Str.goValue06(ChtNosTxt.Text);

            if (fcVal < 0)
            {
                fcVal = 0;
            }

            if (fcVal > 500)
            {
                fcVal = 0;
            }

            ChtNosTxt.Text = Str.gsCStr(fcVal);

            fiHscNos = (int)fcVal;
        }

        private void ChtNoNewBtn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        private void ChtNoSeek1Btn_Click(object sender, EventArgs e)
        {
            ftCdeNoNewBtn_Click(sender, e);
        }

        /// <summary>
        /// Shared by the number button and the "-" button: resets to number 1 and runs the search
        /// from there.
        /// </summary>
        private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
        {
            fiHscNos = 1;

            ChtNosTxt.Text = Str.gsIStr(fiHscNos);

            ChtNoSeekBtn_Click(sender, e);
        }

        /// <summary>
        /// If Cdw.giHanSaveRead returns more than 0 for this company and number, the stored
        /// record's title is shown (state 3). Otherwise the Cde record is cleared with argument 1
        /// and the title blanked (state 2). Either way focus moves to the title.
        /// </summary>
        private void ChtNoEntBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            // Moving focus to the 1x1 button fires the number box's Leave handler, so typed text
            // is parsed into fiHscNos before it is used here.
            this.SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            // Lets the wait cursor and the focus change paint before the lookup blocks.
            Application.DoEvents();

            fiEditState = 2;

            MdoCodePnl.Enabled = false;
            MdoLeftPnl.Enabled = true;

            if (fiHscNos < 1)
            {
                fiHscNos = 1;
            }

            ChtNosTxt.Text = Str.gsIStr(fiHscNos);

            if (Cdw.giHanSaveRead(fiCompNo, (decimal)fiHscNos) > 0)
            {
                fiEditState = 3;

                WrkHanSave = Cde.HanSaveRead;
                OrgHanSave = WrkHanSave;

                ftDisplayViewRtn();

                ChtTitleTxt.Focus();
            }
            else
            {
                Cde.gtHanSave_Clear(1);

                WrkHanSave = Cde.HanSaveRead;
                OrgHanSave = WrkHanSave;

                ftDisplayClearRtn();

                ChtTitleTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void ChtNoSeekBtn_Click(object sender, EventArgs e)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;

            this.SetFocusBtn.Focus();

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            if (fiHscNos < 1)
            {
                fiHscNos = 1;
            }

            // A nonzero result becomes the current number and the title is cleared for fresh
            // entry. A zero result leaves the panels and the number unchanged.
            decimal vNo = Cdw.gcFindHanSave_No(fiCompNo, (decimal)fiHscNos);

            if (vNo != 0)
            {
                fiEditState = 2;

                MdoCodePnl.Enabled = false;
                MdoLeftPnl.Enabled = true;

                fiHscNos = (int)vNo;

                ChtNosTxt.Text = Str.gsIStr(fiHscNos);

                Cde.gtHanSave_Clear(1);

                WrkHanSave = Cde.HanSaveRead;
                OrgHanSave = WrkHanSave;

                ftDisplayClearRtn();
                ChtTitleTxt.Focus();
            }

            fiMdoEnterExecute = 0;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        private void ChtTitleTxt_Enter(object sender, EventArgs e)
        {
            ChtTitleTxt.BackColor = Color.Yellow;
        }

        private void ChtTitleTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) { e.Handled = true; }
            if (e.KeyChar == (char)27) { e.Handled = true; }
        }

        private void ChtTitleTxt_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape here moves to the enter button rather than closing the form.
            if (e.KeyCode == Keys.Escape) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Return) { MdoEnterBtn.Focus(); }
            if (e.KeyCode == Keys.Down) { MdoEnterBtn.Focus(); }
            // Up goes back to number entry only when fiRunCodeEdit is 0 and a number has been
            // chosen (state 2 or 3).
            if (e.KeyCode == Keys.Up) { if (fiRunCodeEdit == 0) { if ((fiEditState == 2) || (fiEditState == 3)) { ftMdoCancelBtn_Execute(); ftMdoInputBtn_Execute(); } } }
        }

        private void ChtTitleTxt_Leave(object sender, EventArgs e)
        {
            ChtTitleTxt.BackColor = Color.White;
            // The trimmed text becomes fsHscTitle, which the enter button checks for emptiness.
            ChtTitleTxt.Text = Str.gsGetTrimH(ChtTitleTxt.Text, 50);

            fsHscTitle = ChtTitleTxt.Text;
        }

        private void ftDisplayViewRtn()
        {
            ftDisplayViewCode();

            ChtTitleTxt.Text = WrkHanSave.GsHscGdsName;

            fsHscTitle = WrkHanSave.GsHscGdsName;
        }

        /// <summary>
        /// The record's stored number replaces whatever was typed.
        /// </summary>
        private void ftDisplayViewCode()
        {
            ChtNosTxt.Text = Str.gsCStr((decimal)WrkHanSave.GiHscSave);

            fiHscNos = WrkHanSave.GiHscSave;
        }

        /// <summary>
        /// Capped at 500, the highest value the number box accepts.
        /// </summary>
        private void ftIncrementViewCode()
        {
            if (fiHscNos < 500)
            {
                fiHscNos += 1;
            }
        }

        private void ftDisplayClearRtn()
        {
            ChtTitleTxt.Text = "";
        }
    }
}
