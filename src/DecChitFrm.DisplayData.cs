/*
 * Keeps two per-day grids of option buttons in step with stored values: one grid uses the Day
 * controls and the other the Days controls, each covering days 1 to 31 plus a checkbox in slot 32.
 * ftDisplayDataRtn and ftDisplayMjDataRtn fill the grids. For each slot they call fiReadKjeDate
 * and then take the value from a Cdf field. Both raise fiKjeDisp to 1 while they write and set it
 * back to 0 at the end. A date change refreshes both grids, while a change of company number
 * refreshes only the Days grid. Bulk buttons set all 31 days of one grid to 0, 1 or 2, and each
 * per-day option's CheckedChanged handler passes its day and value to ftKjeDayChange.
 */
using System;
using System.Web;
using System.Windows.Forms;
using ADODB;

namespace MS
{
	public partial class DecChitFrm : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Finds the company number from the eleven MdoComp option buttons and stores it in
	    /// fiCompNo. It enables DecDate1Pnl only for a nonzero number. It redraws the Days grid
	    /// only when the number differs from fiBakCompNo, the value kept from the last call.
	    /// </summary>
	    private void ftSelectCompNo()
	    {
            // The checks run in order and do not stop early, so if several buttons read as
            // checked, the highest number wins. If none is checked, fiCompNo keeps whatever value
            // it already had, for example 4 from an earlier call.
            if (MdoComp00Opt.Checked) fiCompNo = 0;
            if (MdoComp01Opt.Checked) fiCompNo = 1;
            if (MdoComp02Opt.Checked) fiCompNo = 2;
            if (MdoComp03Opt.Checked) fiCompNo = 3;
            if (MdoComp04Opt.Checked) fiCompNo = 4;
            if (MdoComp05Opt.Checked) fiCompNo = 5;
	        if (MdoComp06Opt.Checked) fiCompNo = 6;
            if (MdoComp07Opt.Checked) fiCompNo = 7;
            if (MdoComp08Opt.Checked) fiCompNo = 8;
            if (MdoComp09Opt.Checked) fiCompNo = 9;
            if (MdoComp10Opt.Checked) fiCompNo = 10;

            // Company number 0 is the only value that disables DecDate1Pnl. Any of 1 to 10 enables
            // it.
            if (fiCompNo == 0)
            {
                DecDate1Pnl.Enabled = false;
            }
            else
            {
                DecDate1Pnl.Enabled = true;
            }

            // fiBakCompNo guards against redrawing for an unchanged choice. Going from 3 to 5
            // redraws and stores 5, and a second call while 5 is still selected does nothing here.
            if (fiCompNo != fiBakCompNo)
            {
                // The Days grid is redrawn before fiBakCompNo is updated, so the stored number
                // only follows the new one after the redraw has run.
                ftDisplayMjDataRtn();
                fiBakCompNo = fiCompNo;
            }
        }

        /// <summary>
        /// Runs when the picker's date changes. It stores the new date and then rebuilds both grids
        /// under a wait cursor.
        /// </summary>
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // fsKjeDate is set first because the two display routines that follow run after it. If
            // anything they read depends on the date, it must already hold the new value.
            fsKjeDate = Com.gsGetDateTimePicker(DateTimePicker1);

            // DoEvents lets the window pump pending messages so the wait cursor is shown before
            // the long refresh starts.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The Day grid is filled before the Days grid. Each fill walks all 32 slots and calls
            // fiReadKjeDate once per slot.
            ftDisplayDataRtn();
            ftDisplayMjDataRtn();

            // The cursor is restored and messages are pumped again, so the normal cursor appears
            // straight away.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Fills the Day grid. For slots 1 to 31 it checks the Day option that matches the value 0,
        /// 1 or 2, and for slot 32 it sets Day32_2Chk. fiKjeDisp stays at 1 for the whole loop.
        /// </summary>
        private void ftDisplayDataRtn()
        {
            // fiKjeDisp is 1 while this loop sets Checked. Setting Checked on an option button can
            // raise CheckedChanged, and the handlers at the end of this file then call
            // ftKjeDayChange.
            fiKjeDisp = 1;

            // The slot number runs from 1 to 32 inclusive. Slots 1 to 31 are days, and 32 is the
            // extra checkbox slot.
            for(int fi = 1; fi <= 32;  fi ++)
            {
                // fiReadKjeDate is called once for each slot. The value it returns is not the one
                // shown, because the next line assigns a new value.
                int fiKjeSets = fiReadKjeDate(fi);

                // The shown value is read from Cdf.GiKjeSetsAll after fiReadKjeDate(fi) has run
                // for the same slot.
                fiKjeSets = Cdf.GiKjeSetsAll;

                // Each day has three options whose names end in _0, _1 and _2, matching the value.
                // Checking one option clears the other two in its group. A value outside 0 to 2
                // checks nothing, so the day keeps its previous selection.
                if (fi == 1)
                {
                    if (fiKjeSets == 0) Day01_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day01_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day01_2Opt.Checked = true;
                }
                if (fi == 2)
                {
                    if (fiKjeSets == 0) Day02_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day02_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day02_2Opt.Checked = true;
                }
                if (fi == 3)
                {
                    if (fiKjeSets == 0) Day03_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day03_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day03_2Opt.Checked = true;
                }
                if (fi == 4)
                {
                    if (fiKjeSets == 0) Day04_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day04_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day04_2Opt.Checked = true;
                }
                if (fi == 5)
                {
                    if (fiKjeSets == 0) Day05_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day05_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day05_2Opt.Checked = true;
                }
                if (fi == 6)
                {
                    if (fiKjeSets == 0) Day06_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day06_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day06_2Opt.Checked = true;
                }
                if (fi == 7)
                {
                    if (fiKjeSets == 0) Day07_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day07_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day07_2Opt.Checked = true;
                }
                if (fi == 8)
                {
                    if (fiKjeSets == 0) Day08_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day08_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day08_2Opt.Checked = true;
                }
                if (fi == 9)
                {
                    if (fiKjeSets == 0) Day09_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day09_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day09_2Opt.Checked = true;
                }
                if (fi == 10)
                {
                    if (fiKjeSets == 0) Day10_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day10_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day10_2Opt.Checked = true;
                }

                if (fi == 11)
                {
                    if (fiKjeSets == 0) Day11_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day11_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day11_2Opt.Checked = true;
                }
                if (fi == 12)
                {
                    if (fiKjeSets == 0) Day12_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day12_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day12_2Opt.Checked = true;
                }
                if (fi == 13)
                {
                    if (fiKjeSets == 0) Day13_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day13_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day13_2Opt.Checked = true;
                }
                if (fi == 14)
                {
                    if (fiKjeSets == 0) Day14_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day14_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day14_2Opt.Checked = true;
                }
                if (fi == 15)
                {
                    if (fiKjeSets == 0) Day15_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day15_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day15_2Opt.Checked = true;
                }
                if (fi == 16)
                {
                    if (fiKjeSets == 0) Day16_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day16_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day16_2Opt.Checked = true;
                }
                if (fi == 17)
                {
                    if (fiKjeSets == 0) Day17_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day17_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day17_2Opt.Checked = true;
                }
                if (fi == 18)
                {
                    if (fiKjeSets == 0) Day18_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day18_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day18_2Opt.Checked = true;
                }
                if (fi == 19)
                {
                    if (fiKjeSets == 0) Day19_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day19_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day19_2Opt.Checked = true;
                }
                if (fi == 20)
                {
                    if (fiKjeSets == 0) Day20_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day20_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day20_2Opt.Checked = true;
                }

                if (fi == 21)
                {
                    if (fiKjeSets == 0) Day21_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day21_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day21_2Opt.Checked = true;
                }
                if (fi == 22)
                {
                    if (fiKjeSets == 0) Day22_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day22_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day22_2Opt.Checked = true;
                }
                if (fi == 23)
                {
                    if (fiKjeSets == 0) Day23_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day23_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day23_2Opt.Checked = true;
                }
                if (fi == 24)
                {
                    if (fiKjeSets == 0) Day24_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day24_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day24_2Opt.Checked = true;
                }
                if (fi == 25)
                {
                    if (fiKjeSets == 0) Day25_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day25_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day25_2Opt.Checked = true;
                }
                if (fi == 26)
                {
                    if (fiKjeSets == 0) Day26_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day26_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day26_2Opt.Checked = true;
                }
                if (fi == 27)
                {
                    if (fiKjeSets == 0) Day27_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day27_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day27_2Opt.Checked = true;
                }
                if (fi == 28)
                {
                    if (fiKjeSets == 0) Day28_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day28_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day28_2Opt.Checked = true;
                }
                if (fi == 29)
                {
                    if (fiKjeSets == 0) Day29_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day29_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day29_2Opt.Checked = true;
                }
                if (fi == 30)
                {
                    if (fiKjeSets == 0) Day30_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day30_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day30_2Opt.Checked = true;
                }
                if (fi == 31)
                {
                    if (fiKjeSets == 0) Day31_0Opt.Checked = true;
                    if (fiKjeSets == 1) Day31_1Opt.Checked = true;
                    if (fiKjeSets == 2) Day31_2Opt.Checked = true;
                }

                // Slot 32 is a checkbox, not a group of options. It is checked only for value 2
                // and cleared for 0 or 1. Any other value leaves it as it was.
                if (fi == 32)
                {
                    if (fiKjeSets == 0) Day32_2Chk.Checked = false;
                    if (fiKjeSets == 1) Day32_2Chk.Checked = false;
                    if (fiKjeSets == 2) Day32_2Chk.Checked = true;
                }
            }

            // fiKjeDisp is cleared only after all 32 slots are written. An exception inside the
            // loop would skip this reset and leave it at 1.
            fiKjeDisp = 0;
        }

        /// <summary>
        /// Fills the Days grid. It follows the same 32-slot pattern as ftDisplayDataRtn and uses
        /// the same fiKjeDisp flag, but it writes to the Days controls. ftSelectCompNo and the date
        /// handler both call it.
        /// </summary>
        private void ftDisplayMjDataRtn()
        {
            // The same flag as in ftDisplayDataRtn. Because both routines set it to 1 and back to
            // 0, running one after the other leaves it at 0.
            fiKjeDisp = 1;

            for (int fi = 1; fi <= 32; fi++)
            {
                int fiKjeSets = fiReadKjeDate(fi);

                // This grid reads Cdf.GiKjeSetsMjg, not GiKjeSetsAll. fiReadKjeDate(fi) is still
                // called first for every slot.
                fiKjeSets = Cdf.GiKjeSetsMjg;

                // Value 0, 1 or 2 checks the Days option with the matching suffix. As in the Day
                // grid, any other value leaves the day unchanged.
                if (fi == 1)
                {
                    if (fiKjeSets == 0) Days01_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days01_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days01_2Opt.Checked = true;
                }
                if (fi == 2)
                {
                    if (fiKjeSets == 0) Days02_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days02_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days02_2Opt.Checked = true;
                }
                if (fi == 3)
                {
                    if (fiKjeSets == 0) Days03_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days03_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days03_2Opt.Checked = true;
                }
                if (fi == 4)
                {
                    if (fiKjeSets == 0) Days04_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days04_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days04_2Opt.Checked = true;
                }
                if (fi == 5)
                {
                    if (fiKjeSets == 0) Days05_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days05_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days05_2Opt.Checked = true;
                }
                if (fi == 6)
                {
                    if (fiKjeSets == 0) Days06_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days06_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days06_2Opt.Checked = true;
                }
                if (fi == 7)
                {
                    if (fiKjeSets == 0) Days07_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days07_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days07_2Opt.Checked = true;
                }
                if (fi == 8)
                {
                    if (fiKjeSets == 0) Days08_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days08_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days08_2Opt.Checked = true;
                }
                if (fi == 9)
                {
                    if (fiKjeSets == 0) Days09_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days09_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days09_2Opt.Checked = true;
                }
                if (fi == 10)
                {
                    if (fiKjeSets == 0) Days10_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days10_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days10_2Opt.Checked = true;
                }

                if (fi == 11)
                {
                    if (fiKjeSets == 0) Days11_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days11_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days11_2Opt.Checked = true;
                }
                if (fi == 12)
                {
                    if (fiKjeSets == 0) Days12_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days12_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days12_2Opt.Checked = true;
                }
                if (fi == 13)
                {
                    if (fiKjeSets == 0) Days13_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days13_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days13_2Opt.Checked = true;
                }
                if (fi == 14)
                {
                    if (fiKjeSets == 0) Days14_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days14_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days14_2Opt.Checked = true;
                }
                if (fi == 15)
                {
                    if (fiKjeSets == 0) Days15_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days15_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days15_2Opt.Checked = true;
                }
                if (fi == 16)
                {
                    if (fiKjeSets == 0) Days16_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days16_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days16_2Opt.Checked = true;
                }
                if (fi == 17)
                {
                    if (fiKjeSets == 0) Days17_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days17_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days17_2Opt.Checked = true;
                }
                if (fi == 18)
                {
                    if (fiKjeSets == 0) Days18_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days18_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days18_2Opt.Checked = true;
                }
                if (fi == 19)
                {
                    if (fiKjeSets == 0) Days19_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days19_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days19_2Opt.Checked = true;
                }
                if (fi == 20)
                {
                    if (fiKjeSets == 0) Days20_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days20_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days20_2Opt.Checked = true;
                }

                if (fi == 21)
                {
                    if (fiKjeSets == 0) Days21_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days21_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days21_2Opt.Checked = true;
                }
                if (fi == 22)
                {
                    if (fiKjeSets == 0) Days22_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days22_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days22_2Opt.Checked = true;
                }
                if (fi == 23)
                {
                    if (fiKjeSets == 0) Days23_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days23_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days23_2Opt.Checked = true;
                }
                if (fi == 24)
                {
                    if (fiKjeSets == 0) Days24_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days24_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days24_2Opt.Checked = true;
                }
                if (fi == 25)
                {
                    if (fiKjeSets == 0) Days25_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days25_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days25_2Opt.Checked = true;
                }
                if (fi == 26)
                {
                    if (fiKjeSets == 0) Days26_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days26_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days26_2Opt.Checked = true;
                }
                if (fi == 27)
                {
                    if (fiKjeSets == 0) Days27_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days27_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days27_2Opt.Checked = true;
                }
                if (fi == 28)
                {
                    if (fiKjeSets == 0) Days28_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days28_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days28_2Opt.Checked = true;
                }
                if (fi == 29)
                {
                    if (fiKjeSets == 0) Days29_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days29_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days29_2Opt.Checked = true;
                }
                if (fi == 30)
                {
                    if (fiKjeSets == 0) Days30_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days30_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days30_2Opt.Checked = true;
                }
                if (fi == 31)
                {
                    if (fiKjeSets == 0) Days31_0Opt.Checked = true;
                    if (fiKjeSets == 1) Days31_1Opt.Checked = true;
                    if (fiKjeSets == 2) Days31_2Opt.Checked = true;
                }

                // Days32_2Chk follows the same rule as Day32_2Chk: it is checked for 2 and cleared
                // for 0 or 1.
                if (fi == 32)
                {
                    if (fiKjeSets == 0) Days32_2Chk.Checked = false;
                    if (fiKjeSets == 1) Days32_2Chk.Checked = false;
                    if (fiKjeSets == 2) Days32_2Chk.Checked = true;
                }

            }

            // Resets the flag after the Days grid is complete.
            fiKjeDisp = 0;
        }

        /// <summary>
        /// Sets every day from 1 to 31 in the Day grid to value 1. Slot 32's checkbox is left
        /// untouched, and fiKjeDisp is not raised.
        /// </summary>
        private void AllSelCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Focus moves to SetFocusBtn before the button is disabled. A control that has focus
            // cannot keep it once disabled.
            SetFocusBtn.Focus();
            // The button stays disabled while the handler runs. The DoEvents calls pump messages,
            // and a second click on a disabled button cannot start this handler again in the
            // middle.
            AllSelCmd.Enabled = false;

            // The wait cursor is set and shown before the 31 assignments start.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Day01_1Opt.Checked = true;
            // Each assignment checks the _1 option and clears _0 and _2 for that day. The change
            // can raise CheckedChanged, for example Day01_1Opt's handler calls ftKjeDayChange(1,
            // 1).
            Day02_1Opt.Checked = true;
            Day03_1Opt.Checked = true;
            Day04_1Opt.Checked = true;
            Day05_1Opt.Checked = true;
            Day06_1Opt.Checked = true;
            Day07_1Opt.Checked = true;
            Day08_1Opt.Checked = true;
            Day09_1Opt.Checked = true;
            Day10_1Opt.Checked = true;
            Day11_1Opt.Checked = true;
            Day12_1Opt.Checked = true;
            Day13_1Opt.Checked = true;
            Day14_1Opt.Checked = true;
            Day15_1Opt.Checked = true;
            Day16_1Opt.Checked = true;
            Day17_1Opt.Checked = true;
            Day18_1Opt.Checked = true;
            Day19_1Opt.Checked = true;
            Day20_1Opt.Checked = true;
            Day21_1Opt.Checked = true;
            Day22_1Opt.Checked = true;
            Day23_1Opt.Checked = true;
            Day24_1Opt.Checked = true;
            Day25_1Opt.Checked = true;
            Day26_1Opt.Checked = true;
            Day27_1Opt.Checked = true;
            Day28_1Opt.Checked = true;
            Day29_1Opt.Checked = true;
            Day30_1Opt.Checked = true;
            // Day 31 is the last day set. Days are set even if the chosen month has fewer than 31.
            Day31_1Opt.Checked = true;

            // The cursor is restored and messages pumped before the button is enabled again.
            this.Cursor = Cursors.Default;
            Application.DoEvents();
            AllSelCmd.Enabled = true;
        }

        /// <summary>
        /// Sets days 1 to 31 of the Day grid to value 2 by checking each _2 option. Day32_2Chk is
        /// not changed. The guard steps match AllSelCmd_Click.
        /// </summary>
        private void AllSelsCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            AllSelsCmd.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Day01_2Opt.Checked = true;
            // Setting days in order from 1 to 31 means each day's CheckedChanged handlers can run
            // before the next day is set.
            Day02_2Opt.Checked = true;
            Day03_2Opt.Checked = true;
            Day04_2Opt.Checked = true;
            Day05_2Opt.Checked = true;
            Day06_2Opt.Checked = true;
            Day07_2Opt.Checked = true;
            Day08_2Opt.Checked = true;
            Day09_2Opt.Checked = true;
            Day10_2Opt.Checked = true;
            Day11_2Opt.Checked = true;
            Day12_2Opt.Checked = true;
            Day13_2Opt.Checked = true;
            Day14_2Opt.Checked = true;
            Day15_2Opt.Checked = true;
            Day16_2Opt.Checked = true;
            Day17_2Opt.Checked = true;
            Day18_2Opt.Checked = true;
            Day19_2Opt.Checked = true;
            Day20_2Opt.Checked = true;
            Day21_2Opt.Checked = true;
            Day22_2Opt.Checked = true;
            Day23_2Opt.Checked = true;
            Day24_2Opt.Checked = true;
            Day25_2Opt.Checked = true;
            Day26_2Opt.Checked = true;
            Day27_2Opt.Checked = true;
            Day28_2Opt.Checked = true;
            Day29_2Opt.Checked = true;
            Day30_2Opt.Checked = true;
            // Only 31 days are set here. The separate slot-32 checkbox keeps its current state.
            Day31_2Opt.Checked = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            AllSelsCmd.Enabled = true;
        }

        /// <summary>
        /// Resets days 1 to 31 of the Day grid to value 0 by checking each _0 option. The same
        /// guard steps as the other bulk buttons come before and after.
        /// </summary>
        private void AllDelCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            AllDelCmd.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Day01_0Opt.Checked = true;
            // For a day already at 0 the assignment changes nothing, so no CheckedChanged is
            // raised for that day.
            Day02_0Opt.Checked = true;
            Day03_0Opt.Checked = true;
            Day04_0Opt.Checked = true;
            Day05_0Opt.Checked = true;
            Day06_0Opt.Checked = true;
            Day07_0Opt.Checked = true;
            Day08_0Opt.Checked = true;
            Day09_0Opt.Checked = true;
            Day10_0Opt.Checked = true;
            Day11_0Opt.Checked = true;
            Day12_0Opt.Checked = true;
            Day13_0Opt.Checked = true;
            Day14_0Opt.Checked = true;
            Day15_0Opt.Checked = true;
            Day16_0Opt.Checked = true;
            Day17_0Opt.Checked = true;
            Day18_0Opt.Checked = true;
            Day19_0Opt.Checked = true;
            Day20_0Opt.Checked = true;
            Day21_0Opt.Checked = true;
            Day22_0Opt.Checked = true;
            Day23_0Opt.Checked = true;
            Day24_0Opt.Checked = true;
            Day25_0Opt.Checked = true;
            Day26_0Opt.Checked = true;
            Day27_0Opt.Checked = true;
            Day28_0Opt.Checked = true;
            Day29_0Opt.Checked = true;
            Day30_0Opt.Checked = true;
            Day31_0Opt.Checked = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // The button is enabled again only after all 31 days are reset and the cursor is
            // restored.
            AllDelCmd.Enabled = true;
        }

        /// <summary>
        /// Sets days 1 to 31 of the Days grid to value 1. It is the Days-grid counterpart of
        /// AllSelCmd_Click and leaves Days32_2Chk alone.
        /// </summary>
        private void AllSel1Cmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            AllSel1Cmd.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Days01_1Opt.Checked = true;
            // These are the same controls that ftDisplayMjDataRtn fills from Cdf.GiKjeSetsMjg. A
            // later redraw, for example after a company change, replaces what is set here.
            Days02_1Opt.Checked = true;
            Days03_1Opt.Checked = true;
            Days04_1Opt.Checked = true;
            Days05_1Opt.Checked = true;
            Days06_1Opt.Checked = true;
            Days07_1Opt.Checked = true;
            Days08_1Opt.Checked = true;
            Days09_1Opt.Checked = true;
            Days10_1Opt.Checked = true;
            Days11_1Opt.Checked = true;
            Days12_1Opt.Checked = true;
            Days13_1Opt.Checked = true;
            Days14_1Opt.Checked = true;
            Days15_1Opt.Checked = true;
            Days16_1Opt.Checked = true;
            Days17_1Opt.Checked = true;
            Days18_1Opt.Checked = true;
            Days19_1Opt.Checked = true;
            Days20_1Opt.Checked = true;
            Days21_1Opt.Checked = true;
            Days22_1Opt.Checked = true;
            Days23_1Opt.Checked = true;
            Days24_1Opt.Checked = true;
            Days25_1Opt.Checked = true;
            Days26_1Opt.Checked = true;
            Days27_1Opt.Checked = true;
            Days28_1Opt.Checked = true;
            Days29_1Opt.Checked = true;
            Days30_1Opt.Checked = true;
            Days31_1Opt.Checked = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            AllSel1Cmd.Enabled = true;
        }

        /// <summary>
        /// Sets days 1 to 31 of the Days grid to value 2 by checking each _2 option, with the same
        /// disable and cursor steps.
        /// </summary>
        private void AllSels1Cmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            AllSels1Cmd.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Days01_2Opt.Checked = true;
            // As with the other bulk buttons, each change may trigger that day's CheckedChanged
            // handler if one is wired to the control.
            Days02_2Opt.Checked = true;
            Days03_2Opt.Checked = true;
            Days04_2Opt.Checked = true;
            Days05_2Opt.Checked = true;
            Days06_2Opt.Checked = true;
            Days07_2Opt.Checked = true;
            Days08_2Opt.Checked = true;
            Days09_2Opt.Checked = true;
            Days10_2Opt.Checked = true;
            Days11_2Opt.Checked = true;
            Days12_2Opt.Checked = true;
            Days13_2Opt.Checked = true;
            Days14_2Opt.Checked = true;
            Days15_2Opt.Checked = true;
            Days16_2Opt.Checked = true;
            Days17_2Opt.Checked = true;
            Days18_2Opt.Checked = true;
            Days19_2Opt.Checked = true;
            Days20_2Opt.Checked = true;
            Days21_2Opt.Checked = true;
            Days22_2Opt.Checked = true;
            Days23_2Opt.Checked = true;
            Days24_2Opt.Checked = true;
            Days25_2Opt.Checked = true;
            Days26_2Opt.Checked = true;
            Days27_2Opt.Checked = true;
            Days28_2Opt.Checked = true;
            Days29_2Opt.Checked = true;
            Days30_2Opt.Checked = true;
            Days31_2Opt.Checked = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            AllSels1Cmd.Enabled = true;
        }

        /// <summary>
        /// Resets days 1 to 31 of the Days grid to value 0. Days32_2Chk keeps its state.
        /// </summary>
        private void AllDel1Cmd_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetFocusBtn.Focus();
            AllDel1Cmd.Enabled = false;

            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // ******************
            //  １日～末日迄処理
            // ******************
            Days01_0Opt.Checked = true;
            // Days already at 0 do not change here, so they raise no CheckedChanged.
            Days02_0Opt.Checked = true;
            Days03_0Opt.Checked = true;
            Days04_0Opt.Checked = true;
            Days05_0Opt.Checked = true;
            Days06_0Opt.Checked = true;
            Days07_0Opt.Checked = true;
            Days08_0Opt.Checked = true;
            Days09_0Opt.Checked = true;
            Days10_0Opt.Checked = true;
            Days11_0Opt.Checked = true;
            Days12_0Opt.Checked = true;
            Days13_0Opt.Checked = true;
            Days14_0Opt.Checked = true;
            Days15_0Opt.Checked = true;
            Days16_0Opt.Checked = true;
            Days17_0Opt.Checked = true;
            Days18_0Opt.Checked = true;
            Days19_0Opt.Checked = true;
            Days20_0Opt.Checked = true;
            Days21_0Opt.Checked = true;
            Days22_0Opt.Checked = true;
            Days23_0Opt.Checked = true;
            Days24_0Opt.Checked = true;
            Days25_0Opt.Checked = true;
            Days26_0Opt.Checked = true;
            Days27_0Opt.Checked = true;
            Days28_0Opt.Checked = true;
            Days29_0Opt.Checked = true;
            Days30_0Opt.Checked = true;
            Days31_0Opt.Checked = true;

            this.Cursor = Cursors.Default;
            Application.DoEvents();
            // The button is enabled only after the cursor is restored and messages have been
            // pumped.
            AllDel1Cmd.Enabled = true;
        }


        /// <summary>
        /// Per-day handlers pass a fixed day and value to ftKjeDayChange. They do not check the
        /// sender's Checked state. CheckedChanged fires both when an option becomes checked and
        /// when it becomes unchecked, so one click can produce two calls.
        /// </summary>
        private void Day01_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            // For example, moving day 1 from value 0 to 1 unchecks Day01_0Opt and checks
            // Day01_1Opt. Both handlers run, giving ftKjeDayChange(1, 0) and ftKjeDayChange(1, 1).
            ftKjeDayChange(1, 0);
        }

        /// <summary>
        /// Day 1, value 1. The display routines and AllSelCmd_Click also reach this handler when
        /// they check Day01_1Opt.
        /// </summary>
        private void Day01_1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(1, 1);
        }

        /// <summary>
        /// Day 1, value 2. AllSelsCmd_Click and a stored value of 2 both lead here.
        /// </summary>
        private void Day01_2Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(1, 2);
        }

        /// <summary>
        /// The day number in each handler matches the two digits in the control name. Day02 passes
        /// 2.
        /// </summary>
        private void Day02_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(2, 0);
        }

        /// <summary>
        /// Day 2, value 1.
        /// </summary>
        private void Day02_1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(2, 1);
        }

        /// <summary>
        /// Day 2, value 2.
        /// </summary>
        private void Day02_2Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(2, 2);
        }

        /// <summary>
        /// Day 3 handlers follow the same pattern, passing 3 and the option's suffix.
        /// </summary>
        private void Day03_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(3, 0);
        }

        /// <summary>
        /// Day 3, value 1.
        /// </summary>
        private void Day03_1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(3, 1);
        }

        /// <summary>
        /// Day 3, value 2.
        /// </summary>
        private void Day03_2Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(3, 2);
        }

        /// <summary>
        /// Day 4, value 0. AllDelCmd_Click raises this handler when day 4 was not already at 0.
        /// </summary>
        private void Day04_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(4, 0);
        }

        /// <summary>
        /// Day 4, value 1.
        /// </summary>
        private void Day04_1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(4, 1);
        }

        /// <summary>
        /// Day 4, value 2.
        /// </summary>
        private void Day04_2Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(4, 2);
        }

        /// <summary>
        /// Day 5, value 0.
        /// </summary>
        private void Day05_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(5, 0);
        }

        /// <summary>
        /// Day 5, value 1.
        /// </summary>
        private void Day05_1Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(5, 1);
        }

        /// <summary>
        /// Day 5, value 2.
        /// </summary>
        private void Day05_2Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(5, 2);
        }

        /// <summary>
        /// Day 6, value 0. The same mapping from name to (day, value) holds for each per-day option
        /// handler shown in this file.
        /// </summary>
        private void Day06_0Opt_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            ftKjeDayChange(6, 0);
        }
    }
}
