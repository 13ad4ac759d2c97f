/*
 * Event handlers and state control for a chit entry form with a 211-row spread grid. On its first
 * activation the form labels and enables up to ten company options from Com.GsCompRunName and
 * chooses a company. It then either waits idle on the current date, or, when fiRunChitEdit is 1,
 * loads the chit named by the Mnu edit fields. Per-company, per-user settings are read into
 * checkboxes and options by ftFormLoadExecute and written back by ftFormCloseExecute. fiEditState
 * drives the work: the input button sets 1, loading a chit sets 3, and a write inserts in state 2
 * or updates in state 3 through the Cht buffers and Chw.giMchChitWrite.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using AxFPSpreadADO;
using Npgsql;
using NpgsqlTypes;

namespace MS
{
    public partial class MchChitFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on every activation, but the fiFirstRun flag lets the body run only once. Setting
        /// the flag to 1 here also lets MchChitFrm_FormClosed save settings later. The tenth
        /// company option carries the label "A" rather than "10".
        /// </summary>
        private void MchChitFrm_Activated(System.Object sender, System.EventArgs e)
        {
            if (fiFirstRun == 0)
            {
                this.fiFirstRun = 1;
                this.MdoComp01Opt.Text = "1: " + Com.GsCompRunName[1];
                this.MdoComp02Opt.Text = "2: " + Com.GsCompRunName[2];
                this.MdoComp03Opt.Text = "3: " + Com.GsCompRunName[3];
                this.MdoComp04Opt.Text = "4: " + Com.GsCompRunName[4];
                this.MdoComp05Opt.Text = "5: " + Com.GsCompRunName[5];
                this.MdoComp06Opt.Text = "6: " + Com.GsCompRunName[6];
                this.MdoComp07Opt.Text = "7: " + Com.GsCompRunName[7];
                this.MdoComp08Opt.Text = "8: " + Com.GsCompRunName[8];
                this.MdoComp09Opt.Text = "9: " + Com.GsCompRunName[9];
                this.MdoComp10Opt.Text = "A: " + Com.GsCompRunName[10];
                // A fiCompNo of 0 at this point means no company was fixed before activation, so
                // the user may pick one and option 0 starts checked. Any other value locks the
                // whole group.
                if (this.fiCompNo == 0)
                {
                    this.MdoCompGbx.Enabled = true;
                    this.MdoComp00Opt.Checked = true;
                }
                else
                {
                    this.MdoCompGbx.Enabled = false;
                }
                // A slot with an empty run name is disabled. That keeps the user from picking it
                // and keeps the preselection below from landing on it.
                if (Com.GsCompRunName[1] == "")
                    this.MdoComp01Opt.Enabled = false;
                if (Com.GsCompRunName[2] == "")
                    this.MdoComp02Opt.Enabled = false;
                if (Com.GsCompRunName[3] == "")
                    this.MdoComp03Opt.Enabled = false;
                if (Com.GsCompRunName[4] == "")
                    this.MdoComp04Opt.Enabled = false;
                if (Com.GsCompRunName[5] == "")
                    this.MdoComp05Opt.Enabled = false;
                if (Com.GsCompRunName[6] == "")
                    this.MdoComp06Opt.Enabled = false;
                if (Com.GsCompRunName[7] == "")
                    this.MdoComp07Opt.Enabled = false;
                if (Com.GsCompRunName[8] == "")
                    this.MdoComp08Opt.Enabled = false;
                if (Com.GsCompRunName[9] == "")
                    this.MdoComp09Opt.Enabled = false;
                if (Com.GsCompRunName[10] == "")
                    this.MdoComp10Opt.Enabled = false;
                // The preselected number Com.GiCompSeltNo is used only when Com.GiCompNo is 0 and
                // that slot's option is still enabled. For example, GiCompSeltNo 3 with an empty
                // name in slot 3 leaves fiCompNo unchanged.
                if (Com.GiCompNo == 0)
                {
                    if (Com.GiCompSeltNo == 1 && this.MdoComp01Opt.Enabled)
                        this.fiCompNo = 1;
                    if (Com.GiCompSeltNo == 2 && this.MdoComp02Opt.Enabled)
                        this.fiCompNo = 2;
                    if (Com.GiCompSeltNo == 3 && this.MdoComp03Opt.Enabled)
                        this.fiCompNo = 3;
                    if (Com.GiCompSeltNo == 4 && this.MdoComp04Opt.Enabled)
                        this.fiCompNo = 4;
                    if (Com.GiCompSeltNo == 5 && this.MdoComp05Opt.Enabled)
                        this.fiCompNo = 5;
                    if (Com.GiCompSeltNo == 6 && this.MdoComp06Opt.Enabled)
                        this.fiCompNo = 6;
                    if (Com.GiCompSeltNo == 7 && this.MdoComp07Opt.Enabled)
                        this.fiCompNo = 7;
                    if (Com.GiCompSeltNo == 8 && this.MdoComp08Opt.Enabled)
                        this.fiCompNo = 8;
                    if (Com.GiCompSeltNo == 9 && this.MdoComp09Opt.Enabled)
                        this.fiCompNo = 9;
                    if (Com.GiCompSeltNo == 10 && this.MdoComp10Opt.Enabled)
                        this.fiCompNo = 10;
                }
                // In chit edit mode the company stored in Mnu.GiMchChitEditComp replaces whatever
                // was chosen above.
                if (fiRunChitEdit == 1)
                    this.fiCompNo = Mnu.GiMchChitEditComp;

                if (this.fiCompNo == 1)
                    this.MdoComp01Opt.Checked = true;
                if (this.fiCompNo == 2)
                    this.MdoComp02Opt.Checked = true;
                if (this.fiCompNo == 3)
                    this.MdoComp03Opt.Checked = true;
                if (this.fiCompNo == 4)
                    this.MdoComp04Opt.Checked = true;
                if (this.fiCompNo == 5)
                    this.MdoComp05Opt.Checked = true;
                if (this.fiCompNo == 6)
                    this.MdoComp06Opt.Checked = true;
                if (this.fiCompNo == 7)
                    this.MdoComp07Opt.Checked = true;
                if (this.fiCompNo == 8)
                    this.MdoComp08Opt.Checked = true;
                if (this.fiCompNo == 9)
                    this.MdoComp09Opt.Checked = true;
                if (this.fiCompNo == 10)
                    this.MdoComp10Opt.Checked = true;

                if (fiRunChitEdit == 1)
                    this.MdoCompGbx.Enabled = false;
                // Captured after the edit-mode override, so fbCompState reflects the group's final
                // enabled state.
                this.fbCompState = this.MdoCompGbx.Enabled;

                // In normal mode both panels stay disabled until the input button or a chit load
                // enables one. In edit mode the stored date is pushed into the picker first,
                // because ftMdoUpdateBtn_Execute reads the chit using fsChtDate.
                if (fiRunChitEdit == 0)
                {
                    this.fsChtDate = Com.GsDate;
                    this.MdoChitPnl.Enabled = false;
                    this.MdoDataPnl.Enabled = false;
                }
                else
                {
                    this.fsChtDate = Mnu.GsMchChitEditDate;
                    Com.gtSetDateTimePicker(ref this.DateTimePicker1, this.fsChtDate);
                    this.MdoInputBtn.Enabled = false;
                    this.MdoChitPnl.Enabled = false;
                    this.MdoDataPnl.Enabled = true;
                    this.ftMdoUpdateBtn_Execute(
                        Mnu.GcMchChitEditKey);
                }
            }
        }

        /// <summary>
        /// Widths grow with the form only past a width of 1294, and below that they stay fixed. For
        /// example, a form width of 1400 gives dx = 106, so the grid becomes 1346 wide and each
        /// panel 1356. Height is read but not used.
        /// </summary>
        private void MchChitFrm_Resize(object sender, System.EventArgs e)
        {
            int xx = this.Width;
            int yy = this.Height;

            if (xx > 1294)
            {
                int dx = xx - 1294;
                this.vaSpread1.Width = 1240 + dx;
                this.MdoChitPnl.Width = 1250 + dx;
                this.MdoDataPnl.Width = 1250 + dx;
            }
            else
            {
                this.vaSpread1.Width = 1240;
                this.MdoChitPnl.Width = 1250;
                this.MdoDataPnl.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only after the first activation has run. A form closed while
        /// fiFirstRun is still 0 leaves the stored values untouched.
        /// </summary>
        private void MchChitFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
                this.ftFormCloseExecute();
        }

        /// <summary>
        /// Restores the grid column widths and the settings stored under Com.GiCompNo and
        /// Com.GsUserID. An integer flag checks its box only when it equals exactly 1, so any other
        /// stored value leaves the box unchecked.
        /// </summary>
        private void ftFormLoadExecute()
        {
            /////////////////////////////////////////////////////////////
            Cdf.gtColSizeRead(ref this.vaSpread1, this.Name);
            /////////////////////////////////////////////////////////////
            this.fiChtPrtChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPrt");
            this.fiChtPrtMenuChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPrtMenu");
            this.fiChtGoBoxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoBox");
            this.fiChtGoDanChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoDan");
            this.fiChtGoGumChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoGum");
            this.fiChtGoBpmChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoBpm");
            this.fiChtGoTaxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoTax");
            this.fiChtDamAutoChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitDamAuto");
            this.ChtPrtChk.Checked = this.fiChtPrtChk == 1 ? true : false;
            this.ChtPrtMenuChk.Checked = this.fiChtPrtMenuChk == 1 ? true : false;
            this.ChtGoBoxChk.Checked = this.fiChtGoBoxChk == 1 ? true : false;
            this.ChtGoDanChk.Checked = this.fiChtGoDanChk == 1 ? true : false;
            this.ChtGoGumChk.Checked = this.fiChtGoGumChk == 1 ? true : false;
            this.ChtGoBpmChk.Checked = this.fiChtGoBpmChk == 1 ? true : false;
            this.ChtGoTaxChk.Checked = this.fiChtGoTaxChk == 1 ? true : false;
            this.ChtDamAutoChk.Checked = this.fiChtDamAutoChk == 1 ? true : false;
            /////////////////////////////////////////////////////////////
            this.fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSelt");
            this.fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltA");
            this.fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltB");
            this.fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltC");

            this.fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsMonSelt");

            // A stored price selection outside 0 to 11 falls back to 0. For example, a stored 12
            // or -1 checks GdsPrsSelt0Opt.
            if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11)
                fiGdsPriceSeltChk = 0;

            if (fiGdsPriceSeltChk == 0)
                this.GdsPrsSelt0Opt.Checked = true;

            if (fiGdsPriceSeltChk == 1)
                this.GdsPrsSelt1Opt.Checked = true;
            if (fiGdsPriceSeltChk == 2)
                this.GdsPrsSelt2Opt.Checked = true;
            if (fiGdsPriceSeltChk == 3)
                this.GdsPrsSelt3Opt.Checked = true;
            if (fiGdsPriceSeltChk == 4)
                this.GdsPrsSelt4Opt.Checked = true;
            if (fiGdsPriceSeltChk == 5)
                this.GdsPrsSelt5Opt.Checked = true;
            if (fiGdsPriceSeltChk == 6)
                this.GdsPrsSelt6Opt.Checked = true;
            if (fiGdsPriceSeltChk == 7)
                this.GdsPrsSelt7Opt.Checked = true;

            if (fiGdsPriceSeltChk == 8)
                this.GdsPrsSelt8Opt.Checked = true;
            if (fiGdsPriceSeltChk == 9)
                this.GdsPrsSelt9Opt.Checked = true;
            if (fiGdsPriceSeltChk == 10)
                this.GdsPrsSelt10Opt.Checked = true;
            if (fiGdsPriceSeltChk == 11)
                this.GdsPrsSelt11Opt.Checked = true;

            this.GdsPrsSeltAChk.Checked = this.fiGdsPriceSeltAChk == 1 ? true : false;
            this.GdsPrsSeltBChk.Checked = this.fiGdsPriceSeltBChk == 1 ? true : false;
            this.GdsPrsSeltCChk.Checked = this.fiGdsPriceSeltCChk == 1 ? true : false;

            // The month selection gets the same treatment with the range 0 to 4: anything else
            // checks GdsMonSelt0Opt.
            if (fiGdsMonSeltChk < 0 || fiGdsMonSeltChk > 4)
                fiGdsMonSeltChk = 0;

            if (fiGdsMonSeltChk == 0)
                this.GdsMonSelt0Opt.Checked = true;
            if (fiGdsMonSeltChk == 1)
                this.GdsMonSelt1Opt.Checked = true;
            if (fiGdsMonSeltChk == 2)
                this.GdsMonSelt2Opt.Checked = true;
            if (fiGdsMonSeltChk == 3)
                this.GdsMonSelt3Opt.Checked = true;
            if (fiGdsMonSeltChk == 4)
                this.GdsMonSelt4Opt.Checked = true;
            /////////////////////////////////////////////////////////////
            this.fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPsnKey"));
            this.fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitBnkKey"));

            this.fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(this.fcSetsPsnKey);
            this.fsSetsPsnName = Cdf.GsCdePsnName;
            this.fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, this.fcSetsBnkKey);
            this.fsSetsBnkName = Cdf.GsCdeExtName;

            ftDisplayViewPsnNo2();
            ftDisplayViewBnkNo2();
            /////////////////////////////////////////////////////////////
        }

        /// <summary>
        /// Mirrors ftFormLoadExecute key for key. A setting added to one method needs the same
        /// environment key in the other, or it will not survive a restart.
        /// </summary>
        private void ftFormCloseExecute()
        {
            /////////////////////////////////////////////////////////////
            Cdf.gtColSizeWrite(ref this.vaSpread1, this.Name);
            /////////////////////////////////////////////////////////////
            this.fiChtPrtChk = this.ChtPrtChk.Checked ? 1 : 0;
            this.fiChtPrtMenuChk = this.ChtPrtMenuChk.Checked ? 1 : 0;
            this.fiChtGoBoxChk = this.ChtGoBoxChk.Checked ? 1 : 0;
            this.fiChtGoDanChk = this.ChtGoDanChk.Checked ? 1 : 0;
            this.fiChtGoGumChk = this.ChtGoGumChk.Checked ? 1 : 0;
            this.fiChtGoBpmChk = this.ChtGoBpmChk.Checked ? 1 : 0;
            this.fiChtGoTaxChk = this.ChtGoTaxChk.Checked ? 1 : 0;
            this.fiChtDamAutoChk = this.ChtDamAutoChk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPrt", fiChtPrtChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPrtMenu", fiChtPrtMenuChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoBox", fiChtGoBoxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoDan", fiChtGoDanChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoGum", fiChtGoGumChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoBpm", fiChtGoBpmChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGoTax", fiChtGoTaxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitDamAuto", fiChtDamAutoChk);
            /////////////////////////////////////////////////////////////
            this.fiGdsPriceSeltChk = 0;
            if (this.GdsPrsSelt1Opt.Checked)
                this.fiGdsPriceSeltChk = 1;
            if (this.GdsPrsSelt2Opt.Checked)
                this.fiGdsPriceSeltChk = 2;
            if (this.GdsPrsSelt3Opt.Checked)
                this.fiGdsPriceSeltChk = 3;
            if (this.GdsPrsSelt4Opt.Checked)
                this.fiGdsPriceSeltChk = 4;
            if (this.GdsPrsSelt5Opt.Checked)
                this.fiGdsPriceSeltChk = 5;
            if (this.GdsPrsSelt6Opt.Checked)
                this.fiGdsPriceSeltChk = 6;
            if (this.GdsPrsSelt7Opt.Checked)
                this.fiGdsPriceSeltChk = 7;

            if (this.GdsPrsSelt8Opt.Checked)
                this.fiGdsPriceSeltChk = 8;
            if (this.GdsPrsSelt9Opt.Checked)
                this.fiGdsPriceSeltChk = 9;
            if (this.GdsPrsSelt10Opt.Checked)
                this.fiGdsPriceSeltChk = 10;
            if (this.GdsPrsSelt11Opt.Checked)
                this.fiGdsPriceSeltChk = 11;

            this.fiGdsPriceSeltAChk = this.GdsPrsSeltAChk.Checked ? 1 : 0;
            this.fiGdsPriceSeltBChk = this.GdsPrsSeltBChk.Checked ? 1 : 0;
            this.fiGdsPriceSeltCChk = this.GdsPrsSeltCChk.Checked ? 1 : 0;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSelt", fiGdsPriceSeltChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltA", fiGdsPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltB", fiGdsPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsPriceSeltC", fiGdsPriceSeltCChk);

            // The same pattern as the price selection: default 0, with the highest checked month
            // option winning.
            this.fiGdsMonSeltChk = 0;
            if (this.GdsMonSelt1Opt.Checked)
                this.fiGdsMonSeltChk = 1;
            if (this.GdsMonSelt2Opt.Checked)
                this.fiGdsMonSeltChk = 2;
            if (this.GdsMonSelt3Opt.Checked)
                this.fiGdsMonSeltChk = 3;
            if (this.GdsMonSelt4Opt.Checked)
                this.fiGdsMonSeltChk = 4;
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitGdsMonSelt", fiGdsMonSeltChk);
            /////////////////////////////////////////////////////////////
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitPsnKey", Str.gsCStr(this.fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, "MchChitBnkKey", Str.gsCStr(this.fcSetsBnkKey));
            /////////////////////////////////////////////////////////////
        }

        /// <summary>
        /// After a Yes answer, restores every column width, 1 through MaxCols, from fcSizeCol.
        /// fcSizeCol must therefore hold an entry for each column index. Focus returns to the grid
        /// whatever the answer.
        /// </summary>
        private void InitColsBtn_Click(System.Object sender, System.EventArgs e)
        {
            int i1;
            //-----------------------------------------------------------
            if (System.Windows.Forms.MessageBox.Show("* 칼럼사이즈를 초기화 할까요 ?", "작업선택",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.vaSpread1.Row = -1;
                for (i1 = 1; i1 <= this.vaSpread1.MaxCols; i1++)
                {
                    this.vaSpread1.set_ColWidth(i1, (double)this.fcSizeCol[i1]);
                }
            }
            this.vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles the exit button between enabled and disabled, so the form can be locked against
        /// closing through that button.
        /// </summary>
        private void MdoLockBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                this.MdoExitBtn.Enabled = false;
            }
            else
            {
                this.MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// An exception raised while closing is not shown; its message is only stored in
        /// Com.GsErrMessage.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (System.Exception err)
            {
                Com.GsErrMessage = err.Message;
            }
        }

        /// <summary>
        /// Any date change restarts the chit number at 1. ftSelectCompNo does the same when the
        /// company changes.
        /// </summary>
        private void DateTimePicker1_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.fiChtNos = 1;
        }

        /// <summary>
        /// Setting MaxRows to 0 first discards all existing rows and formatting. The grid is then
        /// rebuilt with 211 rows: rows 1 to 210 hold goods, matching the 1..210 loops over
        /// WrkMipGods, and row 211 is the totals row. The totals row is painted red on yellow in
        /// every column and labelled in column 4.
        /// </summary>
        private void ftClearSpreadRtn()
        {
            //--------------------------------------Spread clear
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = 211;
            this.vaSpread1.Row = 211;
            for (int i = 1; i <= this.vaSpread1.MaxCols; i++)
            {
                this.vaSpread1.Col = i;
                this.vaSpread1.ForeColor = System.Drawing.Color.Red;
                this.vaSpread1.BackColor = System.Drawing.Color.Yellow;
                if (i == 4)
                {
                    this.vaSpread1.Value = " [ 합           계 ] ";
                }
            }
        }

        /// <summary>
        /// Despite its name, returns the number of goods slots 1 to 210 that have a nonzero goods
        /// key, and 0 means empty. For example, keys in slots 2 and 5 give 2.
        /// </summary>
        private int fiCheckSpreadIsEmpty()
        {
            int CheckSpreadIsEmpty = -1;
            int i;
            //-----------------------------------------------------------
            CheckSpreadIsEmpty = 0;
            for (i = 1; i <= 210; i++)
            {
                if (this.WrkMipGods[i].GcMcgGdsKey != 0)
                {
                    CheckSpreadIsEmpty = CheckSpreadIsEmpty + 1;
                }
            }
            return CheckSpreadIsEmpty;
        }

        /// <summary>
        /// Returns the highest slot from 1 to 210 with a nonzero goods key, or 0 if none, and gaps
        /// do not matter. For example, keys in slots 2 and 5 give 5.
        /// </summary>
        private int fiCheckSpreadLastLine()
        {
            int CheckSpreadLastLine = -1;
            int i;
            //-----------------------------------------------------------
            CheckSpreadLastLine = 0;
            for (i = 1; i <= 210; i++)
            {
                if (this.WrkMipGods[i].GcMcgGdsKey != 0)
                {
                    CheckSpreadLastLine = i;
                }
            }
            return CheckSpreadLastLine;
        }

        /// <summary>
        /// Every company option, 0 through 10, routes its change to ftSelectCompNo, which rebuilds
        /// the selection from all options together.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            this.ftSelectCompNo();
        }

        /// <summary>
        /// Rebuilds fiCompNo from whichever option is checked, with later options winning. It hides
        /// the settings group and calls Cps.gtGetMejangMech for that company. fiInit_MjMech becomes
        /// 1 only when a real company is chosen and Com.GiInit_MjMech is 1 after that call. Option
        /// 0 always gives fiInit_MjMech 0.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (this.MdoComp00Opt.Checked)
                fiCompNo = 0;
            if (this.MdoComp01Opt.Checked)
                fiCompNo = 1;
            if (this.MdoComp02Opt.Checked)
                fiCompNo = 2;
            if (this.MdoComp03Opt.Checked)
                fiCompNo = 3;
            if (this.MdoComp04Opt.Checked)
                fiCompNo = 4;
            if (this.MdoComp05Opt.Checked)
                fiCompNo = 5;
            if (this.MdoComp06Opt.Checked)
                fiCompNo = 6;
            if (this.MdoComp07Opt.Checked)
                fiCompNo = 7;
            if (this.MdoComp08Opt.Checked)
                fiCompNo = 8;
            if (this.MdoComp09Opt.Checked)
                fiCompNo = 9;
            if (this.MdoComp10Opt.Checked)
                fiCompNo = 10;

            this.MdoSetsGbx.Visible = false;

            Cps.gtGetMejangMech(fiCompNo);

            if (fiCompNo != 0 && Com.GiInit_MjMech == 1)
                fiInit_MjMech = 1;
            else
                fiInit_MjMech = 0;

            // The chit number restarts at 1 whenever the company changes.
            fiChtNos = 1;
        }

        /// <summary>
        /// Does nothing while the goods name edit box is open, while no company is chosen, or while
        /// Mnu.GiMchChitEdit is nonzero. The fiMdoHelpExecute flag blocks a second run while one is
        /// in progress. In this code it only moves focus and reads the picker date into fsChtDate.
        /// </summary>
        private void MdoViewBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.GdsEditGbx.Visible) return; // 물품명 편집 상자

            if (this.fiCompNo == 0)
                return;

            if (Mnu.GiMchChitEdit != 0)
                return;

            if (fiMdoHelpExecute != 0)
                return;
            fiMdoHelpExecute = 1;
            //-----------------------------------------------------------
            this.SetFocusBtn.Focus();
            this.fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Starting a new chit requires a chosen company and the idle state 0.
        /// </summary>
        private void MdoInputBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.GdsEditGbx.Visible) return; // 물품명 편집 상자

            if (this.fiCompNo == 0)
                return;
            if (fiEditState != 0)
                return;
            //-----------------------------------------------------------
            this.fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            if (Dbc.giIsExistTable("MipChit" + Com.gsYyMm_Dt(this.fsChtDate)) == 0)
            {
                return;
            }
            // A positive result from Cdf.giReadKjeDate for this company and date blocks input with
            // a message. The write button repeats the same check before saving.
            if (Cdf.giReadKjeDate(this.fiCompNo, this.fsChtDate, 0) > 0)
            {
                MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                return;
            }
            // State 1 opens the chit header panel and keeps the data panel closed. The display is
            // cleared, and the current chit number is shown for the user to confirm.
            fiEditState = 1;
            this.ftChangeEditState();
            //-----------------------------------------------------------
            this.MdoChitPnl.Enabled = true;
            this.MdoDataPnl.Enabled = false;
            this.ftDisplayClearRtn();
            this.ChtNosTxt.Text = Str.gsIStr(fiChtNos);
            this.ChtNosTxt.Focus();
        }

        /// <summary>
        /// Loads an existing chit by key into the working and original buffers and enters state 3.
        /// It shares the fiMdoEnterExecute re-entry guard with the write button, so neither can
        /// start while the other runs. A key of 0 only toggles the cursor. DoEvents lets the wait
        /// cursor appear before the read blocks.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cChtKey)
        {
            int i1;
            //-----------------------------------------------------------
            if (fiMdoEnterExecute != 0)
                return;
            fiMdoEnterExecute = 1;
            //-----------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            //-----------------------------------------------------------
            if (cChtKey != 0)
            {
                fiEditState = 3;
                this.ftChangeEditState();
                //-------------------------------------------------------
                this.MdoChitPnl.Enabled = false;
                this.MdoDataPnl.Enabled = true;
                // The read uses the current company and fsChtDate, with the key narrowed to int as
                // the chit number. A read that returns 0 or less drops the form back to idle state
                // 0.
                if (Chw.giMchChitRead(this.fiCompNo, this.fsChtDate, (int)cChtKey) > 0)
                {
                    // Each read record is copied twice, into Wrk and Org. The Wrk copy receives
                    // the user's changes. The Org copy keeps the values as they were read, so a
                    // state 3 write can hand both to Chw.giMchChitWrite(Com.cUPDATE).
                    this.WrkMipChit = Cht.MipChitRead;
                    // Buffer slots run from 1 to 210, so index 0 of each goods array is never
                    // copied.
                    for (i1 = 1; i1 <= 210; i1++)
                    {
                        this.WrkMipGods[i1] = Cht.MipGodsRead[i1];
                    }
                    this.OrgMipChit = Cht.MipChitRead;
                    for (i1 = 1; i1 <= 210; i1++)
                    {
                        this.OrgMipGods[i1] = Cht.MipGodsRead[i1];
                    }
                    this.WrkMipChitEx = Cht.MipChitExRead;
                    for (i1 = 1; i1 <= 210; i1++)
                    {
                        this.WrkMipGodsEx[i1] = Cht.MipGodsExRead[i1];
                    }
                    this.OrgMipChitEx = Cht.MipChitExRead;
                    for (i1 = 1; i1 <= 210; i1++)
                    {
                        this.OrgMipGodsEx[i1] = Cht.MipGodsExRead[i1];
                    }
                    this.ftDisplayViewRtn();
                    // After a normal load the cursor goes to the person field. In edit mode it
                    // goes straight to the grid.
                    if (fiRunChitEdit == 0)
                        this.ChtPsnTxt.Focus();
                    else
                        this.vaSpread1.Focus();

                }
                else { this.ftMdoCancelBtn_Execute(); }

            }
            fiMdoEnterExecute = 0;
            //-----------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Cancel first closes an open goods name edit box and does nothing more. In edit mode it
        /// closes the whole form. Otherwise it returns to idle and calls ftIncrementViewCode.
        /// </summary>
        private void MdoCancelBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.GdsEditGbx.Visible)
            {
                ftGdsEditGbx_Close();
                return;
            }

            if (fiRunChitEdit != 0)
            {
                Close();
                return;
            }
            ftMdoCancelBtn_Execute();
            ftIncrementViewCode();
        }

        /// <summary>
        /// Shared reset to idle, used by the cancel button, by a failed chit read and after a
        /// successful write. It sets state 0 and disables both panels.
        /// </summary>
        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            this.ftChangeEditState();
            //-----------------------------------------------------------
            this.MdoChitPnl.Enabled = false;
            this.MdoDataPnl.Enabled = false;
        }

        /// <summary>
        /// Saving is allowed only in states 2 and 3, and fiMdoEnterExecute blocks re-entry. The
        /// checks run in a fixed order: permission (fiMnuAll must be 1), the approval date, then
        /// the person, the ChtTrsTxt field and the bank fields. The first empty field gets focus
        /// and nothing is written.
        /// </summary>
        private void MdoWriteBtn_Click(System.Object sender, System.EventArgs e)
        {
            if (this.GdsEditGbx.Visible) return; // 물품명 편집 상자
            {
                if (fiMdoEnterExecute != 0)
                    return;
                fiMdoEnterExecute = 1;
                //-------------------------------------------------------
                if (fiEditState == 2 || fiEditState == 3)
                {
                    // fiEditState is copied first because ftMdoCancelBtn_Execute resets it to 0
                    // before the check that restarts input after an insert.
                    int ffEditState = fiEditState;
                    if (fiMnuAll != 1)
                    {
                        MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
                    }
                    else if (Cdf.giReadKjeDate(this.fiCompNo, this.fsChtDate, 0) > 0)
                    {
                        MessageBox.Show("* 결재작업으로작업불가 !", "확인");
                    }
                    else if (Str.gsGetNullTrim(this.ChtPsnTxt.Text) == "")
                    {
                        this.ChtPsnTxt.Focus();
                    }
                    else if (Str.gsGetNullTrim(this.ChtTrsTxt.Text) == "")
                    {
                        this.ChtTrsTxt.Focus();
                    }
                    else if (Str.gsGetNullTrim(this.ChtBnkTxt.Text) == "")
                    {
                        this.ChtBnkTxt.Focus();
                    }
                    else
                    {
                        // The person and bank of the chit being saved are kept in the fcLast and
                        // fsLast fields before the write.
                        this.fcLastPsnKey = this.WrkMipChit.GcMctPsnKey;
                        this.fcLastPsnNo = this.WrkMipChitEx.GcMctPsnNo;
                        this.fsLastPsnName = this.WrkMipChitEx.GsMctPsnName;
                        this.fcLastBnkKey = this.WrkMipChit.GcMctBnkKey;
                        this.fcLastBnkNo = this.WrkMipChitEx.GcMctBnkNo;
                        this.fsLastBnkName = this.WrkMipChitEx.GsMctBnkName;
                        // Cleared before the write. ftMdoWriteBtn_Execute sets it to 1 after a
                        // successful insert or 2 after a successful update, so nonzero here means
                        // the chit was saved.
                        Mnu.GiMchChitEditFlg = 0;
                        this.ftMdoWriteBtn_Execute();
                        if (Mnu.GiMchChitEditFlg != 0)
                        {
                            if (this.ChtPrtChk.Checked)
                            {
                                // For printing, the chit is read again using the picker date and
                                // the number in ChtNosTxt. The print runs only when that number is
                                // positive and the read finds the chit.
                                string xChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
                                int xChtNo = Str.giValue(this.ChtNosTxt.Text);
                                if (xChtNo > 0 && Chw.giMchChitRead(this.fiCompNo, xChtDate, xChtNo) > 0)
                                {
                                    this.ftChtPrintBtn_Sub(xChtDate, xChtNo);
                                }
                            }
                            if (fiRunChitEdit != 0)
                            {
                                Close();
                                return;
                            }
                            this.ftMdoCancelBtn_Execute();
                            this.ftIncrementViewCode();
                            // After a successful insert, a new input starts at once. After an
                            // update the form stays idle.
                            if (ffEditState == 2)
                                this.MdoInputBtn_Click(sender, e);
                        }
                    }
                }
                //-------------------------------------------------------
                fiMdoEnterExecute = 0;
            }
        }

        /// <summary>
        /// Copies the working buffers into the shared Cht write buffers and calls
        /// Chw.giMchChitWrite. Before copying, focus moves to SetFocusBtn and ftMoveCheckToVars
        /// runs.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            this.SetFocusBtn.Focus();
            //-------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            System.Windows.Forms.Application.DoEvents();
            this.ftMoveCheckToVars();
            //-------------------------------------------------------
            int i1;
            //-------------------------------------------------------
            if (fiEditState == 2)
            {
                // An insert stamps the header with the company, IO code 2, the chit date and the
                // chit number fiChtNos.
                this.WrkMipChit.GiMctIDX = this.fiCompNo;
                this.WrkMipChit.GiMctIO = 2;
                this.WrkMipChit.GsMctDate = this.fsChtDate;
                this.WrkMipChit.GiMctChtNo = this.fiChtNos;
                Cht.MipChitWrite = this.WrkMipChit;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsWrite[i1] = this.WrkMipGods[i1];
                }
                Cht.MipChitExWrite = this.WrkMipChitEx;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsExWrite[i1] = this.WrkMipGodsEx[i1];
                }
                // On failure the message in Com.GsErrMessage is shown and Mnu.GiMchChitEditFlg
                // stays 0, so MdoWriteBtn_Click does not print, reset or restart input.
                if (Chw.giMchChitWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiMchChitEditFlg = 1;
                }
            }
            // An update passes both the working copies and the original copies taken when the chit
            // was read.
            if (fiEditState == 3)
            {
                Cht.MipChitWrite = this.WrkMipChit;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsWrite[i1] = this.WrkMipGods[i1];
                }
                Cht.MipChitWrtOrg = this.OrgMipChit;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsWrtOrg[i1] = this.OrgMipGods[i1];
                }
                Cht.MipChitExWrite = this.WrkMipChitEx;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsExWrite[i1] = this.WrkMipGodsEx[i1];
                }
                Cht.MipChitExWrtOrg = this.OrgMipChitEx;
                for (i1 = 1; i1 <= 210; i1++)
                {
                    Cht.MipGodsExWrtOrg[i1] = this.OrgMipGodsEx[i1];
                }
                // A successful update sets the flag to 2. That also tells MdoWriteBtn_Click not to
                // restart input afterwards.
                if (Chw.giMchChitWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, "확인");
                }
                else
                {
                    Mnu.GiMchChitEditFlg = 2;
                }
            }
            //-------------------------------------------------------
            this.Cursor = System.Windows.Forms.Cursors.Default;
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
