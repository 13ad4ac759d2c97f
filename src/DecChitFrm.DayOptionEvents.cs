using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Npgsql;

namespace MS
{
    public partial class DecChitFrm : Form {
        /// <summary>
        /// Nonzero while the screen is being filled. ftKjeDayChange then works out a day's choice
        /// but does not save it. As an int field it starts at 0, so saving is on until something
        /// sets it.
        /// </summary>
        int fiKjeDisp;

        /// <summary>
        /// Each DayNN_kOpt handler passes its day number and its button index. ftKjeDayChange reads
        /// the day's buttons itself, so a wrong index here would change nothing. A wrong day number
        /// would save the state of a different day.
        /// </summary>
        private void Day06_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // With fiKjeDisp at 0 and only Day06_1Opt checked for day 6, the day 6 block sets iSet
            // to 1, and the save is called as (0, 6, 1).
            ftKjeDayChange(6,1);
        }

        /// <summary>
        /// This handler runs when Day06_2Opt turns on and again when it turns off, because
        /// CheckedChanged fires on either change. The two cases differ only in the Checked values
        /// that ftKjeDayChange reads back.
        /// </summary>
        private void Day06_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Each call reads both day 6 buttons afresh. Once Day06_2Opt is checked and Day06_1Opt
            // is clear, any call from here saves (0, 6, 2), whatever index was passed.
            ftKjeDayChange(6, 2);
        }

        /// <summary>
        /// ftKjeDayChange never reads a _0 button, and none is held in a field below. A day reads
        /// as 0 exactly when neither its _1 nor its _2 button is checked, so this handler's 0 plays
        /// no part in the result.
        /// </summary>
        private void Day07_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // With Day07_0Opt checked and both other day 7 buttons clear, this call works out 0.
            // While fiKjeDisp is 0, it saves (0, 7, 0).
            ftKjeDayChange(7, 0);
        }


        /// <summary>
        /// Like every handler in this file, this one ignores sender and e. The saved value never
        /// depends on which control raised the event.
        /// </summary>
        private void Day07_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Passing 1 does not force 1. If Day07_2Opt also read as checked when the day 7 block
            // runs, the saved value would be 2.
            ftKjeDayChange(7, 1);
        }

        private void Day07_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Switching day 7 from _1 to _2 raises one event on each button. Each event runs a
            // full lookup and, while fiKjeDisp is 0, a separate save for day 7.
            ftKjeDayChange(7, 2);
        }

        private void Day08_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The 0 passed here is thrown away. For day 8 the result depends only on Day08_1Opt
            // and Day08_2Opt, the only day 8 controls that ftKjeDayChange reads.
            ftKjeDayChange(8, 0);
        }

  
        private void Day08_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Clicking Day08_1Opt while Day08_2Opt is checked gives a pair of calls. A call made
            // after both buttons have changed works out (0, 8, 1).
            ftKjeDayChange(8, 1);
        }

        private void Day08_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Suppose a call from this pair runs while Day08_2Opt is already clear and Day08_1Opt
            // is not yet checked. It reads neither button as checked, so for that moment it works
            // out 0.
            ftKjeDayChange(8, 2);
        }

        private void Day09_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // This handler only triggers a fresh read of Day09_1Opt and Day09_2Opt. The day 9
            // value comes from that read, never from the 0 passed here.
            ftKjeDayChange(9, 0);
        }

 
        private void Day09_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // If Day09_1Opt were never assigned, reading its Checked in the day 9 block would
            // throw a NullReferenceException before any save for that call.
            ftKjeDayChange(9, 1);
        }

        private void Day09_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The handler waits for ftKjeDayChange to return. Any time spent inside ftWriteKjeDate
            // is therefore spent on the UI thread before the click finishes processing.
            ftKjeDayChange(9, 2);
        }

        private void Day10_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Worked example for day 10 with Day10_2Opt checked: Day10_1Opt is clear, so iSet
            // stays at 0. Day10_2Opt then sets it to 2, and (0, 10, 2) is saved.
            ftKjeDayChange(10, 0);
        }

    
        private void Day10_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // While fiKjeDisp is nonzero, a click here still runs the whole day 10 lookup. The
            // result is then dropped, and nothing is written.
            ftKjeDayChange(10, 1);
        }

        private void Day10_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(10, 2);
        }

        private void Day11_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Day 11 with neither of its tested buttons checked saves (0, 11, 0). Choosing the _0
            // button therefore writes a 0 rather than skipping the write.
            ftKjeDayChange(11, 0);
        }

    
        private void Day11_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // iSet is a value parameter, so the overwrite inside ftKjeDayChange does not touch
            // this literal 1. Nothing comes back to the handler, which returns void.
            ftKjeDayChange(11, 1);
        }

        private void Day11_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(11, 2);
        }

        private void Day12_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // For iDay 12, all 32 day tests in ftKjeDayChange are still evaluated, because the
            // blocks are separate if statements with no else. Only the day 12 block reads any
            // control.
            ftKjeDayChange(12, 0);
        }

       
        private void Day12_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // If day 12 moves from _0 to _1, checking Day12_1Opt raises this event and leads to
            // (0, 12, 1).
            ftKjeDayChange(12, 1);
        }

        private void Day12_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(12, 2);
        }

        private void Day13_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(13, 0);
        }

    
        private void Day13_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Each handler is one call with two int literals. Copying one for a new control means
            // changing both numbers, or the wrong day's buttons get read and saved.
            ftKjeDayChange(13, 1);
        }

        private void Day13_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(13, 2);
        }

        private void Day14_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing catches exceptions here, so a failure inside ftWriteKjeDate passes up and
            // out of this event handler.
            ftKjeDayChange(14, 0);
        }

  
        private void Day14_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(14, 1);
        }

        private void Day14_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Worked example: Day14_1Opt checked, then Day14_2Opt clicked. A call run after both
            // changes reads 1, then 2, and saves (0, 14, 2).
            ftKjeDayChange(14, 2);
        }

        private void Day15_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(15, 0);
        }

  
        private void Day15_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers run on the UI thread. Under WinForms rules, that is where the Checked
            // reads inside ftKjeDayChange have to happen.
            ftKjeDayChange(15, 1);
        }

        private void Day15_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(15, 2);
        }

        private void Day16_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(16, 0);
        }

    
        private void Day16_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // For day 16, a click on _1 while _0 is checked and a click on _2 while _1 is checked
            // each produce two calls, not one.
            ftKjeDayChange(16, 1);
        }

        private void Day16_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(16, 2);
        }

        private void Day17_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(17, 0);
        }

      
        private void Day17_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Day 17 follows the same rule as every day block: the _1 test runs first and the _2
            // test second, so a day never saves 1 while its _2 button reads as checked.
            ftKjeDayChange(17, 1);
        }

        private void Day17_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(17, 2);
        }

        private void Day18_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(18, 0);
        }

   
        private void Day18_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // With fiKjeDisp at 0, setting Day18_1Opt.Checked to true in code runs this handler
            // exactly as a click would, and it saves (0, 18, 1).
            ftKjeDayChange(18, 1);
        }

        private void Day18_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(18, 2);
        }

        private void Day19_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(19, 0);
        }

     
        private void Day19_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing day 19 by checking Day19_0Opt leaves both tested buttons unchecked, and (0,
            // 19, 0) is saved.
            ftKjeDayChange(19, 1);
        }

        private void Day19_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(19, 2);
        }

        private void Day20_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(20, 0);
        }

    
        private void Day20_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The day number 20 decides which block in ftKjeDayChange runs. The 1 only documents
            // which button raised the event.
            ftKjeDayChange(20, 1);
        }

        private void Day20_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(20, 2);
        }

        private void Day21_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(21, 0);
        }

      
        private void Day21_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // A call with day 21 reads Day21_1Opt and Day21_2Opt, and no other controls.
            ftKjeDayChange(21, 1);
        }

        private void Day21_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(21, 2);
        }

        private void Day22_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(22, 0);
        }

    
        private void Day22_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(22, 1);
        }

        private void Day22_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(22, 2);
        }

        private void Day23_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(23, 0);
        }

   
        private void Day23_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Day 23 is handled no differently from earlier days. The call reads the current state
            // and, while fiKjeDisp is 0, saves it.
            ftKjeDayChange(23, 1);
        }

        private void Day23_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(23, 2);
        }

        private void Day24_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(24, 0);
        }

 
        private void Day24_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(24, 1);
        }

        private void Day24_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(24, 2);
        }

        private void Day25_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(25, 0);
        }

    
        private void Day25_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // When a designer file fills the screen while fiKjeDisp is 0, each initial Checked
            // value set on Day25_1Opt reaches this handler and is saved.
            ftKjeDayChange(25, 1);
        }

        private void Day25_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(25, 2);
        }

        private void Day26_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(26, 0);
        }

        private void Day26_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(26, 1);
        }

        private void Day26_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(26, 2);
        }

        private void Day27_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(27, 0);
        }

      
        private void Day27_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Worked example for day 27 with nothing checked: both tests fail, iSet keeps the 0
            // set at the top, and (0, 27, 0) is written.
            ftKjeDayChange(27, 1);
        }

        private void Day27_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(27, 2);
        }

        private void Day28_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(28, 0);
        }

        private void Day28_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(28, 1);
        }

        private void Day28_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(28, 2);
        }

        private void Day29_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The day number passed here goes straight to ftWriteKjeDate. A handler passing 28
            // instead of 29 would read and save day 28's buttons.
            ftKjeDayChange(29, 0);
        }

      
        private void Day29_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(29, 1);
        }

        private void Day29_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(29, 2);
        }

        private void Day30_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(30, 0);
        }

      
        private void Day30_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(30, 1);
        }

        private void Day30_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Selecting Day30_2Opt saves (0, 30, 2) once both day 30 buttons have changed.
            ftKjeDayChange(30, 2);
        }

        private void Day31_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(31, 0);
        }

        private void Day31_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Worked example for day 31 with Day31_1Opt checked: the first test sets 1, the second
            // fails, and (0, 31, 1) is saved.
            ftKjeDayChange(31, 1);
        }

        private void Day31_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDayChange(31, 2);
        }

        /// <summary>
        /// Passes 2 whether the box was just checked or just cleared. That is harmless because
        /// ftKjeDayChange reads Day32_2Chk.Checked itself, so clearing the box saves 0. A check box
        /// raises one CheckedChanged per change, so this runs once per click, unlike the paired
        /// radio buttons.
        /// </summary>
        private void Day32_2Chk_CheckedChanged(object sender, EventArgs e)
        {
            // A day 32 call reads only Day32_2Chk. Ticking the box saves (0, 32, 2), and clearing
            // it saves (0, 32, 0).
            ftKjeDayChange(32, 2);
        }

        /// <summary>
        /// Works out one day's choice from its controls and saves it through ftWriteKjeDate. The
        /// value is 0 for none, 1 for the _1 button, and 2 for the _2 button or the day 32 check
        /// box. The method needs a field for each day's _1 and _2 buttons. Renaming or removing one
        /// of those controls means changing its block here too.
        /// </summary>
        private void ftKjeDayChange(int iDay, int iSet)
        {
            // The iSet argument is overwritten here, so the number a handler passes has no effect.
            // The result comes only from which of the day's controls are checked at this moment.
            // Reading the controls back matters because a WinForms radio group raises
            // CheckedChanged both for the button turning off and for the one turning on, so one
            // click can run this method twice for the same day. For example, clicking Day07_2Opt
            // while Day07_1Opt is checked gives one call for each button. The later call runs
            // after both buttons have changed, sees Day07_2Opt checked, and writes (0, 7, 2).
            iSet = 0;       
            // Each iDay matches at most one of these blocks. An iDay outside 1 to 32 matches none
            // and is still passed to ftWriteKjeDate with iSet 0 whenever fiKjeDisp is 0.
            if (iDay == 1)
            {
                // These are plain property reads. The lookup changes no control state and raises
                // no further CheckedChanged events.
                if (Day01_1Opt.Checked) { iSet = 1; }
                // The _2 test comes after the _1 test, so if both buttons were checked at once, 2
                // would win. Every day block below uses the same order.
                if (Day01_2Opt.Checked) { iSet = 2; }
            }
            // For iDay 2 the day 1 block was skipped, so iSet is still the 0 set at the top. Every
            // day's result starts from that same 0.
            if (iDay == 2)
            {
                if (Day02_1Opt.Checked) { iSet = 1; }
                if (Day02_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 3)
            {
                if (Day03_1Opt.Checked) { iSet = 1; }
                if (Day03_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 4)
            {
                if (Day04_1Opt.Checked) { iSet = 1; }
                if (Day04_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 5)
            {
                if (Day05_1Opt.Checked) { iSet = 1; }
                if (Day05_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 6)
            {
                if (Day06_1Opt.Checked) { iSet = 1; }
                if (Day06_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 7)
            {
                // In the day 7 example, the call sees Day07_1Opt clear and Day07_2Opt checked. The
                // first test leaves iSet at 0, and the second sets it to 2.
                if (Day07_1Opt.Checked) { iSet = 1; }
                if (Day07_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 8)
            {
                if (Day08_1Opt.Checked) { iSet = 1; }
                if (Day08_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 9)
            {
                if (Day09_1Opt.Checked) { iSet = 1; }
                if (Day09_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 10)
            {
                // A day whose _1 and _2 buttons are both clear leaves iSet at 0. A _0 choice and
                // having no choice at all save the same value.
                if (Day10_1Opt.Checked) { iSet = 1; }
                if (Day10_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 11)
            {
                if (Day11_1Opt.Checked) { iSet = 1; }
                if (Day11_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 12)
            {
                if (Day12_1Opt.Checked) { iSet = 1; }
                if (Day12_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 13)
            {
                if (Day13_1Opt.Checked) { iSet = 1; }
                if (Day13_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 14)
            {
                if (Day14_1Opt.Checked) { iSet = 1; }
                if (Day14_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 15)
            {
                if (Day15_1Opt.Checked) { iSet = 1; }
                if (Day15_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 16)
            {
                // Only the day 16 controls are touched for iDay 16. A null field for another day
                // cannot break this call.
                if (Day16_1Opt.Checked) { iSet = 1; }
                if (Day16_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 17)
            {
                if (Day17_1Opt.Checked) { iSet = 1; }
                if (Day17_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 18)
            {
                if (Day18_1Opt.Checked) { iSet = 1; }
                if (Day18_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 19)
            {
                if (Day19_1Opt.Checked) { iSet = 1; }
                if (Day19_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 20)
            {
                if (Day20_1Opt.Checked) { iSet = 1; }
                if (Day20_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 21)
            {
                if (Day21_1Opt.Checked) { iSet = 1; }
                if (Day21_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 22)
            {
                if (Day22_1Opt.Checked) { iSet = 1; }
                if (Day22_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 23)
            {
                if (Day23_1Opt.Checked) { iSet = 1; }
                if (Day23_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 24)
            {
                // Day 24's result is 0, 1 or 2, like every radio-button day.
                if (Day24_1Opt.Checked) { iSet = 1; }
                if (Day24_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 25)
            {
                if (Day25_1Opt.Checked) { iSet = 1; }
                if (Day25_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 26)
            {
                if (Day26_1Opt.Checked) { iSet = 1; }
                if (Day26_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 27)
            {
                if (Day27_1Opt.Checked) { iSet = 1; }
                if (Day27_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 28)
            {
                // Each block tests exactly two fields. A day with a third choice would need one
                // more test here, or that choice would save 0.
                if (Day28_1Opt.Checked) { iSet = 1; }
                if (Day28_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 29)
            {
                if (Day29_1Opt.Checked) { iSet = 1; }
                if (Day29_2Opt.Checked) { iSet = 2; }
            }
            if (iDay == 30)
            {
                if (Day30_1Opt.Checked) { iSet = 1; }
                if (Day30_2Opt.Checked) { iSet = 2; }
            }
            // Day 31 is read like any other day. Nothing here checks the month's length, so a
            // change to a day past the month's end is saved in the same way.
            if (iDay == 31)
            {
                if (Day31_1Opt.Checked) { iSet = 1; }
                if (Day31_2Opt.Checked) { iSet = 2; }
            }
            // Day 32 is a single check box, so it can only give 0 or 2, never 1. A cleared box
            // saves 0.
            if (iDay == 32 && Day32_2Chk.Checked) { iSet = 2; }


            // The save happens only while fiKjeDisp is 0. Any code that sets these buttons needs
            // fiKjeDisp nonzero for that time. With it at 0, each Checked change made in code
            // raises CheckedChanged and is written back just like a user click. When the save is
            // skipped, the day's value is still worked out above but is then dropped.
            if (fiKjeDisp == 0)
            { 
                // The first argument is always 0 for calls made from this method. The day and its
                // worked-out value follow it.
                ftWriteKjeDate(0, iDay, iSet);
            }

        }

        /// <summary>
        /// This second set of DaysNN_kOpt handlers goes to ftKjeDaysChange, not ftKjeDayChange.
        /// Each passes its day number and button index in the same shape as the Day handlers above.
        /// Two-way radio changes raise two events here as well, so that method can also be called
        /// twice per click.
        /// </summary>
        private void Days01_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // This set routes to ftKjeDaysChange. ftKjeDayChange reads none of the DaysNN
            // controls, so a change here never reaches ftWriteKjeDate through ftKjeDayChange.
            ftKjeDaysChange(1, 0);
        }

        private void Days01_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Every day from 1 to 31 in this set has a _0, a _1 and a _2 handler, and each passes
            // its own day and index unchanged.
            ftKjeDaysChange(1, 1);
        }

        private void Days01_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(1, 2);
        }

        private void Days02_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(2, 0);
        }

        private void Days02_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(2, 1);
        }

        private void Days02_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(2, 2);
        }

        private void Days03_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(3, 0);
        }

        private void Days03_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(3, 1);
        }

        private void Days03_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(3, 2);
        }

        private void Days04_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(4, 0);
        }

        private void Days04_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The day and index are literals taken from the handler's name. A copied handler with
            // one number left unchanged would report the wrong day or index to ftKjeDaysChange.
            ftKjeDaysChange(4, 1);
        }

        private void Days04_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(4, 2);
        }

        private void Days05_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(5, 0);
        }

        private void Days05_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(5, 1);
        }

        private void Days05_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(5, 2);
        }

        private void Days06_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(6, 0);
        }

        private void Days06_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(6, 1);
        }

        private void Days06_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(6, 2);
        }

        private void Days07_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(7, 0);
        }

        private void Days07_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(7, 1);
        }

        private void Days07_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(7, 2);
        }

        private void Days08_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // The _0 handlers in this set pass 0 explicitly, so ftKjeDaysChange receives a
            // distinct index for each of a day's three buttons.
            ftKjeDaysChange(8, 0);
        }

  
        private void Days08_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(8, 1);
        }

        private void Days08_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(8, 2);
        }

        private void Days09_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(9, 0);
        }

        private void Days09_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(9, 1);
        }

        private void Days09_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(9, 2);
        }

        private void Days10_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(10, 0);
        }

        private void Days10_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(10, 1);
        }

        private void Days10_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(10, 2);
        }

        private void Days11_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(11, 0);
        }

        private void Days11_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(11, 1);
        }

        private void Days11_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(11, 2);
        }

        private void Days12_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Like the Day handlers, these ignore sender and e, so the call carries only the two
            // numbers.
            ftKjeDaysChange(12, 0);
        }

        private void Days12_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(12, 1);
        }

        private void Days12_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(12, 2);
        }

        private void Days13_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(13, 0);
        }

        private void Days13_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(13, 1);
        }

        private void Days13_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(13, 2);
        }

        private void Days14_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(14, 0);
        }

        private void Days14_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(14, 1);
        }

        private void Days14_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(14, 2);
        }

        private void Days15_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(15, 0);
        }

        private void Days15_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(15, 1);
        }

        private void Days15_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(15, 2);
        }

        private void Days16_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(16, 0);
        }

        private void Days16_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(16, 1);
        }

        private void Days16_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(16, 2);
        }

        private void Days17_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(17, 0);
        }

        private void Days17_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(17, 1);
        }

        private void Days17_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(17, 2);
        }

        private void Days18_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(18, 0);
        }

        private void Days18_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(18, 1);
        }

        private void Days18_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(18, 2);
        }

        private void Days19_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(19, 0);
        }

        private void Days19_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(19, 1);
        }

        private void Days19_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(19, 2);
        }

        private void Days20_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // This handler reads no flag itself. fiKjeDisp does not stop the call here, and the
            // call is always made.
            ftKjeDaysChange(20, 0);
        }

   
        private void Days20_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(20, 1);
        }

        private void Days20_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(20, 2);
        }

        private void Days21_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(21, 0);
        }

        private void Days21_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(21, 1);
        }

        private void Days21_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(21, 2);
        }

        private void Days22_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(22, 0);
        }


        private void Days22_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(22, 1);
        }

        private void Days22_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(22, 2);
        }

        private void Days23_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(23, 0);
        }

      
        private void Days23_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(23, 1);
        }

        private void Days23_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(23, 2);
        }

        private void Days24_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(24, 0);
        }

      
        private void Days24_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(24, 1);
        }

        private void Days24_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Clicking Days24_2Opt while Days24_1Opt is checked gives two calls, one with (24, 1)
            // and one with (24, 2), in the order WinForms raises the two events.
            ftKjeDaysChange(24, 2);
        }

        private void Days25_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(25, 0);
        }

        private void Days25_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(25, 1);
        }

        private void Days25_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(25, 2);
        }

        private void Days26_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(26, 0);
        }

        private void Days26_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(26, 1);
        }

        private void Days26_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(26, 2);
        }

        private void Days27_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(27, 0);
        }

        private void Days27_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(27, 1);
        }

        private void Days27_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(27, 2);
        }

        private void Days28_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Days28_0Opt's handler also fires when that button is cleared, so moving day 28 off
            // _0 calls ftKjeDaysChange(28, 0) as well.
            ftKjeDaysChange(28, 0);
        }

   
        private void Days28_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(28, 1);
        }

        private void Days28_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(28, 2);
        }

        private void Days29_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(29, 0);
        }

        private void Days29_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(29, 1);
        }

        private void Days29_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(29, 2);
        }

        private void Days30_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(30, 0);
        }

        private void Days30_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(30, 1);
        }

        private void Days30_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(30, 2);
        }

        private void Days31_0Opt_CheckedChanged(object sender, EventArgs e)
        {
            // Day 31 in this set is called the same way as any other day. No month length is
            // checked before the call.
            ftKjeDaysChange(31, 0);
        }

        private void Days31_1Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(31, 1);
        }

        private void Days31_2Opt_CheckedChanged(object sender, EventArgs e)
        {
            ftKjeDaysChange(31, 2);
        }

        /// <summary>
        /// Like Day32_2Chk, this box passes 2 whether it was checked or cleared. The call by itself
        /// does not tell ftKjeDaysChange which way the box changed.
        /// </summary>
        private void Days32_2Chk_CheckedChanged(object sender, EventArgs e)
        {
            // Day 32 is the only day in this set with a single handler, since its control is a
            // check box rather than three radio buttons.
            ftKjeDaysChange(32, 2);
        }

        /// <summary>
        /// These are the controls ftKjeDayChange reads. Each day holds only its _1 and _2 buttons
        /// as fields, and the day number and choice are taken from the name the method looks up.
        /// Moving a button to another day or swapping _1 and _2 in the designer changes what gets
        /// saved for that day.
        /// </summary>
        internal RadioButton Day08_1Opt;
        /// <summary>
        /// Read only by the day 8 block, so a null here throws only for calls with iDay 8.
        /// </summary>
        internal RadioButton Day08_2Opt;
        /// <summary>
        /// The order of these fields does not follow day order and has no effect. ftKjeDayChange
        /// refers to each field by name.
        /// </summary>
        internal RadioButton Day09_2Opt;
        internal RadioButton Day09_1Opt;
        /// <summary>
        /// Day07_2Opt is declared far from Day07_1Opt. Both must refer to day 7's controls for the
        /// day 7 block to give the right value.
        /// </summary>
        internal RadioButton Day07_2Opt;
        internal RadioButton Day17_2Opt;
        internal RadioButton Day17_1Opt;
        internal RadioButton Day18_2Opt;
        internal RadioButton Day18_1Opt;
        /// <summary>
        /// Internal access lets other classes in the same assembly set Checked directly. While
        /// fiKjeDisp is 0, such a change raises CheckedChanged and is saved like a click.
        /// </summary>
        internal RadioButton Day19_2Opt;
        internal RadioButton Day19_1Opt;
        internal RadioButton Day21_2Opt;
        internal RadioButton Day21_1Opt;
        internal RadioButton Day03_2Opt;
        internal RadioButton Day03_1Opt;
        internal RadioButton Day02_2Opt;
        internal RadioButton Day02_1Opt;
        /// <summary>
        /// Day01_2Opt is tested after Day01_1Opt in the day 1 block, so if both read as checked,
        /// day 1 saves 2.
        /// </summary>
        internal RadioButton Day01_2Opt;
        internal RadioButton Day01_1Opt;
        internal RadioButton Day20_2Opt;
        internal RadioButton Day20_1Opt;
        /// <summary>
        /// Day04_2Opt and Day04_1Opt are declared apart. The day 4 block reads both every time iDay
        /// is 4.
        /// </summary>
        internal RadioButton Day04_2Opt;
        internal RadioButton Day22_2Opt;
        internal RadioButton Day22_1Opt;
        internal RadioButton Day05_2Opt;
        internal RadioButton Day07_1Opt;
        internal RadioButton Day05_1Opt;
        internal RadioButton Day06_2Opt;
        internal RadioButton Day06_1Opt;
        internal RadioButton Day24_2Opt;
        internal RadioButton Day24_1Opt;
        internal RadioButton Day04_1Opt;
        internal RadioButton Day23_2Opt;
        internal RadioButton Day23_1Opt;
        internal RadioButton Day13_1Opt;
        /// <summary>
        /// Day28_1Opt gives the value 1 for day 28 only when Day28_2Opt reads as clear at the same
        /// moment.
        /// </summary>
        internal RadioButton Day28_1Opt;
        internal RadioButton Day13_2Opt;
        internal RadioButton Day10_2Opt;
        internal RadioButton Day14_2Opt;
        internal RadioButton Day14_1Opt;
        internal RadioButton Day28_2Opt;
        internal RadioButton Day12_2Opt;
        internal RadioButton Day12_1Opt;
        /// <summary>
        /// Day31_2Opt is read for day 31 whatever the month, so a value for that day can be saved
        /// in a short month.
        /// </summary>
        internal RadioButton Day31_2Opt;
        internal RadioButton Day29_2Opt;
        internal RadioButton Day31_1Opt;
        internal RadioButton Day30_2Opt;
        internal RadioButton Day29_1Opt;
        internal RadioButton Day15_2Opt;
        internal RadioButton Day27_1Opt;
        internal RadioButton Day30_1Opt;
        internal RadioButton Day15_1Opt;
        internal RadioButton Day27_2Opt;
        /// <summary>
        /// Day10_1Opt is one of the two controls behind the (0, 10, 2) example. If it read as
        /// checked there without Day10_2Opt, the result would be 1.
        /// </summary>
        internal RadioButton Day10_1Opt;
        /// <summary>
        /// The only check box among these fields. It stands for day 32 and can only set the value
        /// 2.
        /// </summary>
        internal CheckBox Day32_2Chk;
        /// <summary>
        /// Day11_2Opt and Day11_1Opt are read only when iDay is 11. Their Checked values at that
        /// moment are the whole input for day 11.
        /// </summary>
        internal RadioButton Day11_2Opt;
        internal RadioButton Day11_1Opt;
        /// <summary>
        /// If either day 26 field refers to the wrong control, day 26 saves that control's state
        /// instead of its own.
        /// </summary>
        internal RadioButton Day26_2Opt;
        internal RadioButton Day26_1Opt;
        /// <summary>
        /// Day16_2Opt is checked in the day 16 block after Day16_1Opt, so it decides the value
        /// whenever it reads as checked.
        /// </summary>
        internal RadioButton Day16_2Opt;
        internal RadioButton Day16_1Opt;
        /// <summary>
        /// Day25_1Opt is declared before Day25_2Opt, unlike most pairs here. Only the names matter
        /// to the lookup.
        /// </summary>
        internal RadioButton Day25_1Opt;
        internal RadioButton Day25_2Opt;

    }
}
