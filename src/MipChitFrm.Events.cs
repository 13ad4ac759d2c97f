/*
 * Drives a chit entry form: it picks a company from up to ten named options, restores and saves
 * per-user settings, and moves a chit through idle, input, new and update states held in
 * fiEditState. MdoInputBtn_Click sets state 1, ftMdoUpdateBtn_Execute sets 3 after loading a chit,
 * MdoWriteBtn_Click saves in state 2 or 3 through ftMdoWriteBtn_Execute, and
 * ftMdoCancelBtn_Execute returns to 0. Chit data moves through working and Org copies of a header,
 * an extended header and 210 item lines. These are filled from the Cht read buffers and handed to
 * the Cht write buffers before Chw.giMipChitWrite. When fiRunChitEdit is 1, Activated opens one
 * chit from the Mnu values straight in update mode, and a successful write or a cancel closes the
 * form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
    public partial class MipChitFrm : Form
    {
        /// <summary>
        /// Runs its setup only on the first activation; fiFirstRun also tells FormClosed whether
        /// there are settings to save. It labels and enables the company options and chooses a
        /// company. It then either waits idle on the current date or, in chit-edit mode, loads the
        /// requested chit at once.
        /// </summary>
        private void MipChitFrm_Activated(object sender, EventArgs e)
        {
            if (fiFirstRun != 0)
            {
                return;
            }

            // Set before any control is touched, so any later activation returns at the test
            // above.
            fiFirstRun = 1;

            // Options 1 to 9 are labelled with their digit and option 10 with "A", so each prefix
            // stays one character ahead of the run name from Com.GsCompRunName.
            MdoComp01Opt.Text = @"1: " + Com.GsCompRunName[1];
            MdoComp02Opt.Text = @"2: " + Com.GsCompRunName[2];
            MdoComp03Opt.Text = @"3: " + Com.GsCompRunName[3];
            MdoComp04Opt.Text = @"4: " + Com.GsCompRunName[4];
            MdoComp05Opt.Text = @"5: " + Com.GsCompRunName[5];
            MdoComp06Opt.Text = @"6: " + Com.GsCompRunName[6];
            MdoComp07Opt.Text = @"7: " + Com.GsCompRunName[7];
            MdoComp08Opt.Text = @"8: " + Com.GsCompRunName[8];
            MdoComp09Opt.Text = @"9: " + Com.GsCompRunName[9];
            MdoComp10Opt.Text = @"A: " + Com.GsCompRunName[10];

            // With no company held yet, the group stays open and option 0 starts checked; a
            // company already in fiCompNo locks the group.
            if (fiCompNo == 0)
            {
                MdoCompGbx.Enabled = true;
                MdoComp00Opt.Checked = true;
            }
            else
            {
                MdoCompGbx.Enabled = false;
            }

            // A company with an empty run name cannot be picked. This must come before the
            // preselection below, which tests the Enabled flags set here.
            if (Com.GsCompRunName[1] == @"")
            {
                MdoComp01Opt.Enabled = false;
            }
            if (Com.GsCompRunName[2] == @"")
            {
                MdoComp02Opt.Enabled = false;
            }
            if (Com.GsCompRunName[3] == @"")
            {
                MdoComp03Opt.Enabled = false;
            }
            if (Com.GsCompRunName[4] == @"")
            {
                MdoComp04Opt.Enabled = false;
            }
            if (Com.GsCompRunName[5] == @"")
            {
                MdoComp05Opt.Enabled = false;
            }
            if (Com.GsCompRunName[6] == @"")
            {
                MdoComp06Opt.Enabled = false;
            }
            if (Com.GsCompRunName[7] == @"")
            {
                MdoComp07Opt.Enabled = false;
            }
            if (Com.GsCompRunName[8] == @"")
            {
                MdoComp08Opt.Enabled = false;
            }
            if (Com.GsCompRunName[9] == @"")
            {
                MdoComp09Opt.Enabled = false;
            }
            if (Com.GsCompRunName[10] == @"")
            {
                MdoComp10Opt.Enabled = false;
            }

            // When Com.GiCompNo is 0, Com.GiCompSeltNo names a default company, which is taken
            // only if its option is still enabled. For example, GiCompSeltNo 3 with an empty third
            // run name leaves fiCompNo unchanged.
            if (Com.GiCompNo == 0)
            {
                if (Com.GiCompSeltNo == 1 && MdoComp01Opt.Enabled)
                {
                    fiCompNo = 1;
                }
                if (Com.GiCompSeltNo == 2 && MdoComp02Opt.Enabled)
                {
                    fiCompNo = 2;
                }
                if (Com.GiCompSeltNo == 3 && MdoComp03Opt.Enabled)
                {
                    fiCompNo = 3;
                }
                if (Com.GiCompSeltNo == 4 && MdoComp04Opt.Enabled)
                {
                    fiCompNo = 4;
                }
                if (Com.GiCompSeltNo == 5 && MdoComp05Opt.Enabled)
                {
                    fiCompNo = 5;
                }
                if (Com.GiCompSeltNo == 6 && MdoComp06Opt.Enabled)
                {
                    fiCompNo = 6;
                }
                if (Com.GiCompSeltNo == 7 && MdoComp07Opt.Enabled)
                {
                    fiCompNo = 7;
                }
                if (Com.GiCompSeltNo == 8 && MdoComp08Opt.Enabled)
                {
                    fiCompNo = 8;
                }
                if (Com.GiCompSeltNo == 9 && MdoComp09Opt.Enabled)
                {
                    fiCompNo = 9;
                }
                if (Com.GiCompSeltNo == 10 && MdoComp10Opt.Enabled)
                {
                    fiCompNo = 10;
                }
            }

            // Edit mode overrides any choice made above with the company of the chit being opened.
            if (fiRunChitEdit == 1)
            {
                fiCompNo = Mnu.GiMipChitEditComp;
            }

            // When checking changes an option's state, its CheckedChanged handler runs
            // ftSelectCompNo, which recomputes fiCompNo, fiInit_MjMech and fiChtNos from the
            // checked button. A fiCompNo outside 1 to 10 checks nothing here.
            if (fiCompNo == 1)
            {
                MdoComp01Opt.Checked = true;
            }
            if (fiCompNo == 2)
            {
                MdoComp02Opt.Checked = true;
            }
            if (fiCompNo == 3)
            {
                MdoComp03Opt.Checked = true;
            }
            if (fiCompNo == 4)
            {
                MdoComp04Opt.Checked = true;
            }
            if (fiCompNo == 5)
            {
                MdoComp05Opt.Checked = true;
            }
            if (fiCompNo == 6)
            {
                MdoComp06Opt.Checked = true;
            }
            if (fiCompNo == 7)
            {
                MdoComp07Opt.Checked = true;
            }
            if (fiCompNo == 8)
            {
                MdoComp08Opt.Checked = true;
            }
            if (fiCompNo == 9)
            {
                MdoComp09Opt.Checked = true;
            }
            if (fiCompNo == 10)
            {
                MdoComp10Opt.Checked = true;
            }

            // The lock comes after the options are checked, so the edited chit's company stays
            // shown as checked but cannot be switched.
            if (fiRunChitEdit == 1)
            {
                MdoCompGbx.Enabled = false;
            }

            // fbCompState keeps whether the company group was left open.
            fbCompState = MdoCompGbx.Enabled;

            // In normal mode the form starts idle on the date from Com.GsDate, with both panels
            // locked until MdoInputBtn_Click opens the chit panel.
            if (fiRunChitEdit == 0)
            {
                fsChtDate = Com.GsDate;
                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = false;
                return;
            }

            // fsChtDate must be set before ftMdoUpdateBtn_Execute, which reads the chit by
            // fiCompNo, fsChtDate and key. The input button is disabled, so no new chit can be
            // started from this form.
            fsChtDate = Mnu.GsMipChitEditDate;
            Com.gtSetDateTimePicker(ref DateTimePicker1, fsChtDate);
            MdoInputBtn.Enabled = false;
            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = true;
            ftMdoUpdateBtn_Execute(Mnu.GcMipChitEditKey);
        }

        /// <summary>
        /// At form widths up to 1294 the grid and both panels stay 1240 and 1250 wide; above that
        /// they grow by the excess. For example, a width of 1400 adds 106, giving 1346 for the grid
        /// and 1356 for the panels.
        /// </summary>
        private void MipChitFrm_Resize(object sender, EventArgs e)
        {
            int wFormWidth = Width;

            if (wFormWidth > 1294)
            {
                var wifree03 = (wFormWidth - 1294);
                vaSpread1.Width = 1240 + wifree03;
                MdoChitPnl.Width = 1250 + wifree03;
                MdoDataPnl.Width = 1250 + wifree03;
            }
            else
            {
                vaSpread1.Width = 1240;
                MdoChitPnl.Width = 1250;
                MdoDataPnl.Width = 1250;
            }
        }

        /// <summary>
        /// Settings are saved only if Activated has run, since fiFirstRun stays 0 until then.
        /// </summary>
        private void MipChitFrm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (fiFirstRun == 1)
            {
                ftFormCloseExecute();
            }
        }

        /// <summary>
        /// Restores the grid's column sizes and this user's saved options for the current company.
        /// ftFormCloseExecute writes the same key names back, so the two lists must keep matching.
        /// </summary>
        private void ftFormLoadExecute()
        {
            Cdf.gtColSizeRead(ref vaSpread1, Name);

            fiChtPrtChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPrt");
            fiChtPrtMenuChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPrtMenu");
            fiChtGoBoxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoBox");
            fiChtGoDanChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoDan");
            fiChtGoGumChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoGum");
            fiChtGoBpmChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoBpm");
            fiChtGoTaxChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoTax");
            fiChtDamAutoChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitDamAuto");

            // A box is checked only when its stored value is exactly 1; any other value, such as
            // 0, 2 or -1, leaves it unchecked.
            ChtPrtChk.Checked = (fiChtPrtChk == 1 ? 1 : 0) != 0;
            ChtPrtMenuChk.Checked = (fiChtPrtMenuChk == 1 ? 1 : 0) != 0;
            ChtGoBoxChk.Checked = (fiChtGoBoxChk == 1 ? 1 : 0) != 0;
            ChtGoDanChk.Checked = (fiChtGoDanChk == 1 ? 1 : 0) != 0;
            ChtGoGumChk.Checked = (fiChtGoGumChk == 1 ? 1 : 0) != 0;
            ChtGoBpmChk.Checked = (fiChtGoBpmChk == 1 ? 1 : 0) != 0;
            ChtGoTaxChk.Checked = (fiChtGoTaxChk == 1 ? 1 : 0) != 0;
            ChtDamAutoChk.Checked = (fiChtDamAutoChk == 1 ? 1 : 0) != 0;

            fiGdsPriceSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSelt");
            fiGdsPriceSeltAChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltA");
            fiGdsPriceSeltBChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltB");
            fiGdsPriceSeltCChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltC");
            fiGdsMonSeltChk = Reg.giGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsMonSelt");

            // Stored values outside 0 to 11 fall back to 0, so one of the twelve price options is
            // always checked; for example, a stored 15 selects GdsPrsSelt0Opt.
            if (fiGdsPriceSeltChk < 0 || fiGdsPriceSeltChk > 11)
            {
                fiGdsPriceSeltChk = 0;
            }
            if (fiGdsPriceSeltChk == 0)
            {
                GdsPrsSelt0Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 1)
            {
                GdsPrsSelt1Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 2)
            {
                GdsPrsSelt2Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 3)
            {
                GdsPrsSelt3Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 4)
            {
                GdsPrsSelt4Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 5)
            {
                GdsPrsSelt5Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 6)
            {
                GdsPrsSelt6Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 7)
            {
                GdsPrsSelt7Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 8)
            {
                GdsPrsSelt8Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 9)
            {
                GdsPrsSelt9Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 10)
            {
                GdsPrsSelt10Opt.Checked = true;
            }
            if (fiGdsPriceSeltChk == 11)
            {
                GdsPrsSelt11Opt.Checked = true;
            }

            GdsPrsSeltAChk.Checked = (fiGdsPriceSeltAChk == 1 ? 1 : 0) != 0;
            GdsPrsSeltBChk.Checked = (fiGdsPriceSeltBChk == 1 ? 1 : 0) != 0;
            GdsPrsSeltCChk.Checked = (fiGdsPriceSeltCChk == 1 ? 1 : 0) != 0;

            // The month option uses the same fallback over the range 0 to 4.
            if (fiGdsMonSeltChk < 0 || fiGdsMonSeltChk > 4)
            {
                fiGdsMonSeltChk = 0;
            }
            if (fiGdsMonSeltChk == 0)
            {
                GdsMonSelt0Opt.Checked = true;
            }
            if (fiGdsMonSeltChk == 1)
            {
                GdsMonSelt1Opt.Checked = true;
            }
            if (fiGdsMonSeltChk == 2)
            {
                GdsMonSelt2Opt.Checked = true;
            }
            if (fiGdsMonSeltChk == 3)
            {
                GdsMonSelt3Opt.Checked = true;
            }
            if (fiGdsMonSeltChk == 4)
            {
                GdsMonSelt4Opt.Checked = true;
            }

            // The person and bank keys are stored as strings and converted back with Str.gcValue.
            fcSetsPsnKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPsnKey"));
            fcSetsBnkKey = Str.gcValue(Reg.gsGetEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitBnkKey"));

            // Each name is read from a Cdf field straight after its matching lookup call, and each
            // pair is kept together in that order.
            fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
            fsSetsPsnName = Cdf.GsCdePsnName;
            fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
            fsSetsBnkName = Cdf.GsCdeExtName;

            ftDisplayViewPsnNo2();
            ftDisplayViewBnkNo2();
        }

        /// <summary>
        /// Stores the column sizes and the current state of every option control under the keys
        /// read by ftFormLoadExecute; checkboxes are saved as 1 or 0.
        /// </summary>
        private void ftFormCloseExecute()
        {
            Cdf.gtColSizeWrite(ref vaSpread1, Name);

            fiChtPrtChk = ChtPrtChk.Checked ? 1 : 0;
            fiChtPrtMenuChk = ChtPrtMenuChk.Checked ? 1 : 0;
            fiChtGoBoxChk = ChtGoBoxChk.Checked ? 1 : 0;
            fiChtGoDanChk = ChtGoDanChk.Checked ? 1 : 0;
            fiChtGoGumChk = ChtGoGumChk.Checked ? 1 : 0;
            fiChtGoBpmChk = ChtGoBpmChk.Checked ? 1 : 0;
            fiChtGoTaxChk = ChtGoTaxChk.Checked ? 1 : 0;
            fiChtDamAutoChk = ChtDamAutoChk.Checked ? 1 : 0;

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPrt", fiChtPrtChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPrtMenu", fiChtPrtMenuChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoBox", fiChtGoBoxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoDan", fiChtGoDanChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoGum", fiChtGoGumChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoBpm", fiChtGoBpmChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGoTax", fiChtGoTaxChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitDamAuto", fiChtDamAutoChk);

            // Starts at 0 and lets each checked option overwrite it, so option 0, or no checked
            // option at all, saves 0. If several were checked, the highest would win.
            fiGdsPriceSeltChk = 0;
            if (GdsPrsSelt1Opt.Checked)
            {
                fiGdsPriceSeltChk = 1;
            }
            if (GdsPrsSelt2Opt.Checked)
            {
                fiGdsPriceSeltChk = 2;
            }
            if (GdsPrsSelt3Opt.Checked)
            {
                fiGdsPriceSeltChk = 3;
            }
            if (GdsPrsSelt4Opt.Checked)
            {
                fiGdsPriceSeltChk = 4;
            }
            if (GdsPrsSelt5Opt.Checked)
            {
                fiGdsPriceSeltChk = 5;
            }
            if (GdsPrsSelt6Opt.Checked)
            {
                fiGdsPriceSeltChk = 6;
            }
            if (GdsPrsSelt7Opt.Checked)
            {
                fiGdsPriceSeltChk = 7;
            }
            if (GdsPrsSelt8Opt.Checked)
            {
                fiGdsPriceSeltChk = 8;
            }
            if (GdsPrsSelt9Opt.Checked)
            {
                fiGdsPriceSeltChk = 9;
            }
            if (GdsPrsSelt10Opt.Checked)
            {
                fiGdsPriceSeltChk = 10;
            }
            if (GdsPrsSelt11Opt.Checked)
            {
                fiGdsPriceSeltChk = 11;
            }

            fiGdsPriceSeltAChk = GdsPrsSeltAChk.Checked ? 1 : 0;
            fiGdsPriceSeltBChk = GdsPrsSeltBChk.Checked ? 1 : 0;
            fiGdsPriceSeltCChk = GdsPrsSeltCChk.Checked ? 1 : 0;

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSelt", fiGdsPriceSeltChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltA", fiGdsPriceSeltAChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltB", fiGdsPriceSeltBChk);
            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsPriceSeltC", fiGdsPriceSeltCChk);

            // Uses the same scheme as the price option, over the range 0 to 4.
            fiGdsMonSeltChk = 0;
            if (GdsMonSelt1Opt.Checked)
            {
                fiGdsMonSeltChk = 1;
            }
            if (GdsMonSelt2Opt.Checked)
            {
                fiGdsMonSeltChk = 2;
            }
            if (GdsMonSelt3Opt.Checked)
            {
                fiGdsMonSeltChk = 3;
            }
            if (GdsMonSelt4Opt.Checked)
            {
                fiGdsMonSeltChk = 4;
            }

            Reg.giUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitGdsMonSelt", fiGdsMonSeltChk);

            // The keys are turned back into strings with Str.gsCStr to match the string reads done
            // at load.
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitPsnKey", Str.gsCStr(fcSetsPsnKey));
            Reg.gsUpdateEnvironment(Com.GiCompNo, Com.GsUserID, @"MipChitBnkKey", Str.gsCStr(fcSetsBnkKey));
        }

        /// <summary>
        /// After a Yes, resets every column width from fcSizeCol, which is read at indexes 1
        /// through MaxCols. Focus returns to the grid whether or not the reset ran.
        /// </summary>
        private void InitColsBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(@"* 칼럼사이즈를 초기화 할까요 ?", @"작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                vaSpread1.Row = -1;
                for (var i = 1; i <= vaSpread1.MaxCols; i++)
                {
                    vaSpread1.set_ColWidth(i, (double)fcSizeCol[i]);
                }
            }
            vaSpread1.Focus();
        }

        /// <summary>
        /// Toggles whether the exit button can be used.
        /// </summary>
        private void MdoLockBtn_Click(object sender, EventArgs e)
        {
            if (MdoExitBtn.Enabled)
            {
                MdoExitBtn.Enabled = false;
            }
            else
            {
                MdoExitBtn.Enabled = true;
            }
        }

        /// <summary>
        /// A failure while closing is kept in Com.GsErrMessage and is not shown here.
        /// </summary>
        private void MdoExitBtn_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }

        /// <summary>
        /// A new date restarts chit numbering at 1; MdoInputBtn_Click shows fiChtNos in ChtNosTxt.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            fiChtNos = 1;
        }

        /// <summary>
        /// Empties the grid by dropping to 0 rows, then rebuilds 211 rows. Rows 1 to 210 match the
        /// item lines of WrkMipGods, and row 211 is a totals row.
        /// </summary>
        private void ftClearSpreadRtn()
        {
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = 211;
            vaSpread1.Row = 211;
            // Row stays 211 while Col walks every column, so each cell of the totals row is
            // colored red on yellow and column 4 gets the label.
            for (var ii = 1; ii <= vaSpread1.MaxCols; ii++)
            {
                vaSpread1.Col = ii;
                vaSpread1.ForeColor = Color.Red;
                vaSpread1.BackColor = Color.Yellow;
                
                if (ii == 4)
                {
                    vaSpread1.Value = @" [ 합           계 ] ";
                }
            }
        }

        /// <summary>
        /// Counts item lines holding a goods key, scanning all 210 item lines.
        /// </summary>
        private int fiCheckSpreadIsEmpty()
        {
            // Index 0 of WrkMipGods is never examined, because item lines are numbered from 1
            // throughout this form.
            var liData = 0;
            for (var i = 1; i <= 210; i++)
            {
                if (WrkMipGods[i].GcMcgGdsKey != 0)
                {
                    liData = liData + 1;
                }
            }

            return liData;
        }

        /// <summary>
        /// Returns the highest line with a goods key, or 0 when none has one; it scans the same
        /// 210 item lines as the method above.
        /// </summary>
        private int fiCheckSpreadLastLine()
        {
            var liData = 0;
            for (var i = 1; i <= 210; i++)
            {
                if (WrkMipGods[i].GcMcgGdsKey != 0)
                {
                    liData = i;
                }
            }

            return liData;
        }

        /// <summary>
        /// Every company option routes to ftSelectCompNo. A radio switch raises CheckedChanged on
        /// both the button that clears and the one that becomes checked, so ftSelectCompNo can run
        /// twice per switch. It reads all options each time, so the result is the same.
        /// </summary>
        private void MdoComp00Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp01Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp02Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp03Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp04Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp05Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp06Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp07Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp08Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp09Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        private void MdoComp10Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftSelectCompNo();
        }

        /// <summary>
        /// Derives fiCompNo from the checked option, with later tests overriding earlier ones, then
        /// resets state tied to the company.
        /// </summary>
        private void ftSelectCompNo()
        {
            if (MdoComp00Opt.Checked)
            {
                fiCompNo = 0;
            }
            if (MdoComp01Opt.Checked)
            {
                fiCompNo = 1;
            }
            if (MdoComp02Opt.Checked)
            {
                fiCompNo = 2;
            }
            if (MdoComp03Opt.Checked)
            {
                fiCompNo = 3;
            }
            if (MdoComp04Opt.Checked)
            {
                fiCompNo = 4;
            }
            if (MdoComp05Opt.Checked)
            {
                fiCompNo = 5;
            }
            if (MdoComp06Opt.Checked)
            {
                fiCompNo = 6;
            }
            if (MdoComp07Opt.Checked)
            {
                fiCompNo = 7;
            }
            if (MdoComp08Opt.Checked)
            {
                fiCompNo = 8;
            }
            if (MdoComp09Opt.Checked)
            {
                fiCompNo = 9;
            }
            if (MdoComp10Opt.Checked)
            {
                fiCompNo = 10;
            }

            // The settings group is hidden and Cps.gtGetMejangMech is called on every change,
            // including a switch back to 0.
            MdoSetsGbx.Visible = false;
            Cps.gtGetMejangMech(fiCompNo);

            // fiInit_MjMech is 1 only when a company other than 0 is chosen and Com.GiInit_MjMech,
            // read after Cps.gtGetMejangMech returns, equals 1; company 0 always gives 0.
            fiInit_MjMech = (fiCompNo != 0 && Com.GiInit_MjMech == 1) ? 1 : 0;

            // A company change restarts chit numbering at 1, as a date change does.
            fiChtNos = 1;
        }

        /// <summary>
        /// Does nothing while the goods edit box is open, when no company is chosen, while
        /// Mnu.GiMipChitEdit is nonzero, or while a previous view is still running. Otherwise it
        /// moves focus to SetFocusBtn and takes fsChtDate from the picker.
        /// </summary>
        private void MdoViewBtn_Click(object sender, EventArgs e)
        {
            // -------------------------
            // 상가 상품정보 작업중
            // -------------------------
            if (GdsEditGbx.Visible)
            {
                return;
            }

            if (fiCompNo == 0)
            {
                return;
            }
            if (Mnu.GiMipChitEdit != 0)
            {
                return;
            }
            if (fiMdoHelpExecute != 0)
            {
                return;
            }
            // fiMdoHelpExecute is set before the focus change and cleared at the end, so a click
            // raised in between returns at the test above.
            fiMdoHelpExecute = 1;
            SetFocusBtn.Focus();

            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);

            fiMdoHelpExecute = 0;
        }

        /// <summary>
        /// Opens the chit panel for a new chit header in state 1. It first checks that the month's
        /// table exists and that the date is not blocked by approval.
        /// </summary>
        private void MdoInputBtn_Click(object sender, EventArgs e)
        {
            // -------------------------
            // 상가 상품정보 작업중
            // -------------------------
            if (GdsEditGbx.Visible)
            {
                return;
            }

            if (fiCompNo == 0)
            {
                return;
            }
            // -------------------------
            // 작업중
            // -------------------------
            if (fiEditState != 0)
            {
                return;
            }

            fsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
            // The table name is "MipChit" plus Com.gsYyMm_Dt of the chit date, which gives one
            // table per month. When giIsExistTable returns 0, the click ends without a message.
            var liRtn = Dbc.giIsExistTable(@"MipChit" + Com.gsYyMm_Dt(fsChtDate));
            if (liRtn == 0)
            {
                return;
            }
            // A positive result from Cdf.giReadKjeDate for this company and date blocks entry with
            // a message.
            if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
            {
                MessageBox.Show(@"* 결재작업으로작업불가 !", @"확인");
                return;
            }

            // State 1 is set and ftChangeEditState is called before the chit panel is opened and
            // the data panel is locked.
            fiEditState = 1;
            ftChangeEditState();

            MdoChitPnl.Enabled = true;
            MdoDataPnl.Enabled = false;

            ftDisplayClearRtn();

            // The chit number shown is fiChtNos, which a date or company change resets to 1.
            ChtNosTxt.Text = Str.gsIStr(fiChtNos);

            ChtNosTxt.Focus();
        }

        /// <summary>
        /// Loads the chit with key cChtKey for fiCompNo and fsChtDate into the form in update state
        /// 3. A key of 0 loads nothing and only toggles the wait cursor. fiMdoEnterExecute is
        /// shared with MdoWriteBtn_Click, so a load and a write cannot overlap.
        /// </summary>
        private void ftMdoUpdateBtn_Execute(decimal cChtKey)
        {
            if (fiMdoEnterExecute != 0)
            {
                return;
            }

            fiMdoEnterExecute = 1;
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the wait cursor paint before the read.
            Application.DoEvents();

            if (cChtKey != 0)
            {
                var liRtn = 0;

                // State 3 and the panel switch happen before the read; a failed read undoes them
                // through ftMdoCancelBtn_Execute.
                fiEditState = 3;
                ftChangeEditState();

                MdoChitPnl.Enabled = false;
                MdoDataPnl.Enabled = true;

                liRtn = Chw.giMipChitRead(fiCompNo, fsChtDate, (int)cChtKey);
                if (liRtn > 0)
                {
                    WrkMipChit = Cht.MipChitRead;
                    for (var ii = 1; ii <= 210; ii++)
                    {
                        WrkMipGods[ii] = Cht.MipGodsRead[ii];
                    }

                    OrgMipChit = Cht.MipChitRead;
                    for (var ii = 1; ii <= 210; ii++)
                    {
                        OrgMipGods[ii] = Cht.MipGodsRead[ii];
                    }

                    WrkMipChitEx = Cht.MipChitExRead;
                    for (var ii = 1; ii <= 210; ii++)
                    {
                        WrkMipGodsEx[ii] = Cht.MipGodsExRead[ii];
                    }

                    OrgMipChitEx = Cht.MipChitExRead;
                    for (var ii = 1; ii <= 210; ii++)
                    {
                        OrgMipGodsEx[ii] = Cht.MipGodsExRead[ii];
                    }

                    ftDisplayViewRtn();
                    // In normal mode focus goes to the person field; in edit mode it goes straight
                    // to the grid.
                    if (fiRunChitEdit == 0)
                    {
                        ChtPsnTxt.Focus();
                    }
                    else
                    {
                        vaSpread1.Focus();
                    }
                }
                else
                {
                    // A read result of 0 or less returns the form to idle.
                    ftMdoCancelBtn_Execute();
                }
            }

            fiMdoEnterExecute = 0;
            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Closes the goods edit box if it is open. Otherwise, in chit-edit mode it closes the
        /// form, and in normal mode it drops the current work, returns to idle and calls
        /// ftIncrementViewCode.
        /// </summary>
        private void MdoCancelBtn_Click(object sender, EventArgs e)
        {
            // -------------------------
            // 상가 상품정보 작업중
            // -------------------------
            if (GdsEditGbx.Visible)
            {
                ftGdsEditGbx_Close();
            }
            // -------------------------
            // 조회창에서 취소시 종료
            // -------------------------
            else if (fiRunChitEdit != 0)
            {
                Close();
            }
            // -------------------------
            // 작업취소
            // -------------------------
            else
            {
                ftMdoCancelBtn_Execute();
                ftIncrementViewCode();
            }
        }

        private void ftMdoCancelBtn_Execute()
        {
            fiEditState = 0;
            ftChangeEditState();

            MdoChitPnl.Enabled = false;
            MdoDataPnl.Enabled = false;
        }

        /// <summary>
        /// Saves the chit in state 2, by insert, or state 3, by update; other states only set and
        /// clear the re-entry flag. The checks run in order: permission, approval date, then
        /// non-empty person, ChtTrsTxt and bank fields. The first failure shows a message or
        /// focuses the empty field, and nothing is written.
        /// </summary>
        private void MdoWriteBtn_Click(object sender, EventArgs e)
        {
            // -------------------------
            // 상가 상품정보 작업중
            // -------------------------
            if (GdsEditGbx.Visible)
            {
                return;
            }

            if (fiMdoEnterExecute != 0)
            {
                return;
            }
            fiMdoEnterExecute = 1;
            if (fiEditState == 2 || fiEditState == 3)
            {
                // The state is kept because ftMdoCancelBtn_Execute resets fiEditState to 0 before
                // the test that reopens input.
                var liEditState = fiEditState;

                // Only a fiMnuAll value of exactly 1 allows a write.
                if (fiMnuAll != 1)
                {
                    MessageBox.Show(@"* 작업 권한이 없습니다 !", @"확인");
                }
                else if (Cdf.giReadKjeDate(fiCompNo, fsChtDate, 0) > 0)
                {
                    MessageBox.Show(@"* 결재작업으로작업불가 !", @"확인");
                }
                else if (Str.gsGetNullTrim(ChtPsnTxt.Text) == "")
                {
                    ChtPsnTxt.Focus();
                }
                else if (Str.gsGetNullTrim(ChtTrsTxt.Text) == "")
                {
                    ChtTrsTxt.Focus();
                }
                else if (Str.gsGetNullTrim(ChtBnkTxt.Text) == "")
                {
                    ChtBnkTxt.Focus();
                }
                else
                {
                    // The person and bank of this chit are kept in the fcLast and fsLast fields
                    // before the write.
                    fcLastPsnKey = WrkMipChit.GcMctPsnKey;
                    fcLastPsnNo = WrkMipChitEx.GcMctPsnNo;
                    fsLastPsnName = WrkMipChitEx.GsMctPsnName;
                    fcLastBnkKey = WrkMipChit.GcMctBnkKey;
                    fcLastBnkNo = WrkMipChitEx.GcMctBnkNo;
                    fsLastBnkName = WrkMipChitEx.GsMctBnkName;

                    // Mnu.GiMipChitEditFlg is cleared so that a nonzero value afterwards means
                    // ftMdoWriteBtn_Execute succeeded: 1 after an insert, 2 after an update.
                    Mnu.GiMipChitEditFlg = 0;
                    ftMdoWriteBtn_Execute();

                    if (Mnu.GiMipChitEditFlg != 0)
                    {
                        if (ChtPrtChk.Checked)
                        {
                            // For printing, the chit is read back by the picker's date and the
                            // number in ChtNosTxt. A number of 0 or less, or a failed read, skips
                            // printing without a message.
                            var lsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
                            var liChtNos = Str.giValue(ChtNosTxt.Text);

                            if (liChtNos > 0)
                            {
                                var liRtn = Chw.giMipChitRead(fiCompNo, lsChtDate, liChtNos);
                                if (liRtn > 0)
                                {
                                    ftChtPrintBtn_Sub(lsChtDate, liChtNos);
                                }
                            }
                        }

                        // In chit-edit mode a successful save closes the form.
                        if (fiRunChitEdit != 0)
                        {
                            Close();
                            return;
                        }
                        else
                        {
                            ftMdoCancelBtn_Execute();
                            ftIncrementViewCode();

                            // After a new chit is saved, input reopens at once for the next one;
                            // after an update the form stays idle.
                            if (liEditState == 2)
                            {
                                MdoInputBtn_Click(sender, e);
                            }
                        }
                    }
                }
            }

            fiMdoEnterExecute = 0;
        }

        /// <summary>
        /// Copies the working buffers into the Cht write buffers and calls Chw.giMipChitWrite, with
        /// insert for state 2 and update for state 3; any other state writes nothing. Only a return
        /// of exactly 1 counts as success, and any other value shows Com.GsErrMessage.
        /// </summary>
        private void ftMdoWriteBtn_Execute()
        {
            // Focus moves to SetFocusBtn and ftMoveCheckToVars runs before any buffer is copied.
            SetFocusBtn.Focus();
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            ftMoveCheckToVars();

            // -------------------------
            // 신규작업
            // -------------------------
            if (fiEditState == 2)
            {
                // A new chit is stamped with the company, an IO value of 1, the chit date and
                // fiChtNos; an update keeps these fields as they were read.
                WrkMipChit.GiMctIDX = fiCompNo;
                WrkMipChit.GiMctIO = 1;
                WrkMipChit.GsMctDate = fsChtDate;
                WrkMipChit.GiMctChtNo = fiChtNos;

                Cht.MipChitWrite = WrkMipChit;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsWrite[ii] = WrkMipGods[ii];
                }

                Cht.MipChitExWrite = WrkMipChitEx;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsExWrite[ii] = WrkMipGodsEx[ii];
                }

                if (Chw.giMipChitWrite(Com.cINSERT) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, @"확인");
                }
                else
                {
                    Mnu.GiMipChitEditFlg = 1;
                }
            }

            // -------------------------
            // 수정작업
            // -------------------------
            if (fiEditState == 3)
            {
                Cht.MipChitWrite = WrkMipChit;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsWrite[ii] = WrkMipGods[ii];
                }

                // An update also hands over the Org copies taken at load, so the write receives
                // both the chit as read and the chit as edited.
                Cht.MipChitWrtOrg = OrgMipChit;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsWrtOrg[ii] = OrgMipGods[ii];
                }

                Cht.MipChitExWrite = WrkMipChitEx;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsExWrite[ii] = WrkMipGodsEx[ii];
                }

                Cht.MipChitExWrtOrg = OrgMipChitEx;
                for (var ii = 1; ii <= 210; ii++)
                {
                    Cht.MipGodsExWrtOrg[ii] = OrgMipGodsEx[ii];
                }

                if (Chw.giMipChitWrite(Com.cUPDATE) != 1)
                {
                    MessageBox.Show(Com.GsErrMessage, @"확인");
                }
                else
                {
                    Mnu.GiMipChitEditFlg = 2;
                }
            }

            // The cursor is restored whether or not the write succeeded.
            Cursor = Cursors.Default;
            Application.DoEvents();
        }
    }
}
