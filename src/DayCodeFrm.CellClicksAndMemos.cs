/*
 * Turns clicks on the calendar's day cells into calls with the cell index, builds each day's
 * anniversary text and labels, and reads and writes the day memo. ftDisplayMmoCode scans the
 * anniversary rows held in vaSpread1 for one solar and one lunar date. It leaves its results in
 * the shared fields fsTdsp, fsDsp1, fsDsp2 and fiGong for the caller to show. The memo routines
 * read through Cdw.giMmoListRead into Cde.MmoListRead and write through the shared
 * Cde.MmoListWrite record, which ftSetMmoListKey must fill with the selected day before each
 * delete or insert. ftInitMmoCodeRtn inserts the built-in holidays, then rereads the codes and
 * redraws.
 */
using System;
using System.Windows.Forms;

namespace MS
{
	public partial class DayCodeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The cells 1 to 26 follow DayCodeFrm.CellClicksAndColors.cs: all seven controls of a cell
		/// pass its index.
		/// </summary>
		private void Day01Fme_Click(object sender, System.EventArgs e)
		{
			// The seven handlers of each cell differ only in the number they pass, so a renumbered
			// or added cell needs its handlers changed here to match, or clicks on it reach
			// another day.
			ftDayFme_Click(1);
		}
		private void Day01Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void mMon01Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void mDay01Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void DayMo101Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void DayMo201Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void DayMo301Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(1);
		}
		private void Day02Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void Day02Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void mMon02Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void mDay02Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void DayMo102Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void DayMo202Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void DayMo302Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(2);
		}
		private void Day03Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void Day03Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void mMon03Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void mDay03Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void DayMo103Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void DayMo203Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void DayMo303Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(3);
		}
		private void Day04Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void Day04Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void mMon04Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void mDay04Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void DayMo104Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void DayMo204Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void DayMo304Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(4);
		}
		private void Day05Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void Day05Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void mMon05Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void mDay05Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void DayMo105Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void DayMo205Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void DayMo305Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(5);
		}
		private void Day06Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void Day06Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void mMon06Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void mDay06Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void DayMo106Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void DayMo206Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void DayMo306Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(6);
		}
		private void Day07Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void Day07Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void mMon07Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void mDay07Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void DayMo107Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void DayMo207Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void DayMo307Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(7);
		}
		private void Day08Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void Day08Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void mMon08Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void mDay08Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void DayMo108Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void DayMo208Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void DayMo308Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(8);
		}
		private void Day09Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void Day09Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void mMon09Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void mDay09Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void DayMo109Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void DayMo209Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void DayMo309Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(9);
		}
		private void Day10Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void Day10Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void mMon10Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void mDay10Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void DayMo110Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void DayMo210Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void DayMo310Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(10);
		}
		private void Day11Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void Day11Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void mMon11Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void mDay11Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void DayMo111Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void DayMo211Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void DayMo311Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(11);
		}
		private void Day12Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void Day12Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void mMon12Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void mDay12Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void DayMo112Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void DayMo212Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void DayMo312Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(12);
		}
		private void Day13Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void Day13Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void mMon13Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void mDay13Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void DayMo113Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void DayMo213Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void DayMo313Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(13);
		}
		private void Day14Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void Day14Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void mMon14Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void mDay14Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void DayMo114Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void DayMo214Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void DayMo314Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(14);
		}
		private void Day15Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void Day15Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void mMon15Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void mDay15Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void DayMo115Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void DayMo215Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void DayMo315Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(15);
		}
		private void Day16Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void Day16Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void mMon16Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void mDay16Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void DayMo116Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void DayMo216Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void DayMo316Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(16);
		}
		private void Day17Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void Day17Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void mMon17Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void mDay17Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void DayMo117Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void DayMo217Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void DayMo317Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(17);
		}
		private void Day18Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void Day18Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void mMon18Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void mDay18Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void DayMo118Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void DayMo218Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void DayMo318Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(18);
		}
		private void Day19Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void Day19Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void mMon19Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void mDay19Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void DayMo119Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void DayMo219Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void DayMo319Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(19);
		}
		private void Day20Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void Day20Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void mMon20Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void mDay20Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void DayMo120Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void DayMo220Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void DayMo320Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(20);
		}
		private void Day21Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void Day21Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void mMon21Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void mDay21Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void DayMo121Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void DayMo221Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void DayMo321Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(21);
		}
		private void Day22Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void Day22Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void mMon22Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void mDay22Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void DayMo122Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void DayMo222Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void DayMo322Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(22);
		}
		private void Day23Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void Day23Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void mMon23Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void mDay23Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void DayMo123Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void DayMo223Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void DayMo323Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(23);
		}
		private void Day24Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void Day24Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void mMon24Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void mDay24Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void DayMo124Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void DayMo224Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void DayMo324Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(24);
		}
		private void Day25Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void Day25Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void mMon25Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void mDay25Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void DayMo125Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void DayMo225Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void DayMo325Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(25);
		}
		private void Day26Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void Day26Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void mMon26Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void mDay26Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void DayMo126Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void DayMo226Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}
		private void DayMo326Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(26);
		}

		/// <summary>
		/// Scans the rows of vaSpread1. For rows matching the given solar date or lunar date it
		/// builds the detail text fsTdsp, the short cell labels fsDsp1 and fsDsp2, and the holiday
		/// flag fiGong. pmSel is the lunar kind: 1 for a leap month, 0 otherwise.
		/// </summary>
		private void ftDisplayMmoCode(int piYear, int piMon, int piDay, int pmYear, int pmMon, int pmDay, int pmSel)
		{
			int	i;
			int	cntjj, j;
			string	sMmoTemp = ""; 
			// The outputs are cleared before the empty-table return, so an empty table leaves no
			// text from an earlier day.
			fsTdsp  = "";
			fsDsp1  = "";
			fsDsp2  = "";
			fiGong  = 0;
			// cntjj holds the number of code rows here; it is reused later for the split count
			// once this loop is done.
			cntjj     = vaSpread1.MaxRows;
			if(cntjj == 0) return;
			for(i = 1; i <= cntjj; i++)
			{
				// Value reads the cell at the current Row and Col, so Row is fixed once per row
				// and Col is moved before each read.
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				// Row layout: column 1 is the category, 2 the computed-day flag, 3 the year, 4 the
				// month, 5 the day, and 6 the calendar. Columns 7 and 8 are inputs to
				// Com.giGetYoilDay, 9 is the name, and 10 is the holiday flag.
				int iSet1     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 2;
				int iSet2     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 3;
				int iSet3     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 4;
				int iSet4     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 5;
				int iSet5     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 6;
				int iSet6     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 7;
				int iSet7     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 8;
				int iSet8     = Str.giGetNullValue(vaSpread1.Value);
				vaSpread1.Col = 9;
				string sName = Str.gsGetNullTrim(vaSpread1.Value);
				vaSpread1.Col = 10;
				int	iHolyDay  = Str.giGetNullValue(vaSpread1.Value);

				if(iSet2 == 1)
				{
					// When column 2 is 1, the day is computed by Com.giGetYoilDay. Its inputs are
					// the year (column 3, or the selected year when column 3 is 0), the month in
					// column 4, and columns 7 and 8. A positive result turns the row into a fixed
					// solar-date row for this pass. Otherwise column 2 stays 1 and the row matches
					// nothing.
					iSet5 = Com.giGetYoilDay((iSet3 != 0 ? iSet3:piYear), iSet4, iSet7, iSet8);
					if (iSet5 > 0)
					{
						iSet2 = 0;
					    iSet6 = 0;
					}
				}
				// Rows whose column 2 is still 1 after the computation, or that hold any value
				// other than 0 or 1 there, skip all three branches.
				if(iSet2 == 0)
				{
					// Column 6 picks the calendar. With 0, columns 4 and 5 are compared with the
					// selected solar month and day. With 1 they are compared with the lunar date
					// outside a leap month, and with 2 with the lunar date of a leap month.
					if(iSet6 == 0 && iSet4 == piMon && iSet5 == piDay)
					{
						// A year of 0 in column 3 makes the row apply every year; otherwise only
						// that year matches.
						if(iSet3 == 0 || iSet3 == piYear)
						{
							// Categories 0 to 5 each put a bracketed prefix in front of the name;
							// solar entries get no suffix after the name.
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							sMmoTemp += sName;
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							// Every entry ends with a line break, the last one included.
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							// Categories 0 to 3 go to the first cell label, and 4 and 5 to the
							// second. Names are joined with an apostrophe, so a name that itself
							// contains one is cut into extra pieces when shortened below.
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									// Example: two solar matches "A" and "B" in categories below 4
									// give fsDsp1 "A'B", which the shortening below turns into "A
									// B".
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									// Any category of 4 or more, not only 4 and 5, lands in
									// fsDsp2, while a negative one lands in fsDsp1.
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							// fiGong ends as 1 when any matching row has the holiday flag in
							// column 10, and stays 0 otherwise.
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
					// Non-leap lunar rows match on pmMon and pmDay only when pmSel is 0, and the
					// year test on the next line uses the lunar year pmYear, not piYear.
					if(iSet6 == 1 && iSet4 == pmMon && iSet5 == pmDay && pmSel == 0)
					{
						if(iSet3 == 0 || iSet3 == pmYear)
						{
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							// Unlike the solar text, this entry gets " -" right after the name and
							// before any holiday mark.
							sMmoTemp = sMmoTemp + sName + " -";
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							// The label and holiday-flag steps repeat those of the solar branch,
							// so a lunar match shows in the cell the same way.
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
					// Leap-month rows match only when pmSel is 1; a row has a single column 6
					// value, so at most one of the three branches takes it.
					if(iSet6 == 2 && iSet4 == pmMon && iSet5 == pmDay && pmSel == 1)
					{
						if(iSet3 == 0 || iSet3 == pmYear)
						{
							if(iSet1 == 0) sMmoTemp = "(명절) ";
							if(iSet1 == 1) sMmoTemp = "(절기) ";
							if(iSet1 == 2) sMmoTemp = "(공휴) ";
							if(iSet1 == 3) sMmoTemp = "(기념) ";
							if(iSet1 == 4) sMmoTemp = "(일기) ";
							if(iSet1 == 5) sMmoTemp = "(개기) ";
							// Leap-month matches end in " *", so they can be told apart from the "
							// -" that marks other lunar matches.
							sMmoTemp = sMmoTemp + sName + " *";
							if(iHolyDay == 1) sMmoTemp += " <공휴일>";
							fsTdsp     = fsTdsp + sMmoTemp + Str.vbCrLf();
							
							if(iSet1 < 4)
							{
								if (fsDsp1 == "")
								{
									fsDsp1  = sName;
								}
								else
								{
									fsDsp1  = fsDsp1 + "'" + sName;
								}
							}
							else
							{
								if (fsDsp2 == "")
								{
									fsDsp2  = sName;
								}
								else
								{
									fsDsp2  = fsDsp2 + "'" + sName;
								}
							}
							if(iHolyDay == 1) fiGong  = 1;
						}
					}
				}
			}
			//re-Configure.
			string sGetStr = "";
			int	iCnt = 0;
			// Only whether an apostrophe occurs matters. With none, the single name keeps its full
			// length.
			for (j = 1; j <= Str.giLen(fsDsp1); j++)
			{
				// One character is taken at position j, counted from 1 up to Str.giLen of the
				// label.
				sGetStr = Str.gsMid(fsDsp1, j, 1);
				if (sGetStr == "'")
				{
					iCnt = iCnt+1;
				}
			}
			if(iCnt > 0)
			{
				// Str.giSplitString leaves its pieces in the shared Str.GsSplitStr1, counted from
				// 1, so they must be read before the next split. The fsDsp2 pass below splits
				// again and overwrites them.
				cntjj = Str.giSplitString(fsDsp1, "'", 1);
				// From here on cntjj is the number of pieces from the split, no longer the row
				// count.
				if (cntjj > 1)
				{
					// The label is emptied before the pieces are joined again; its old text is
					// still held in Str.GsSplitStr1.
					fsDsp1 = "";
					for (i = 1; i <= cntjj; i++)
					{
						// Labels are shortened to fit the cell. With two names each keeps up to 3
						// characters; with three or more each keeps 2; they are then joined by
						// spaces. Example: "ABCDE'FGHIJ" becomes "ABC FGH", and
						// "ABCDE'FGHIJ'KLMNO" becomes "AB FG KL".
						if (cntjj == 2)
						{
							// The trim runs after the cut, so a space left at the cut edge is
							// dropped: "AB C" cut to 3 gives "AB " and then "AB".
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 3));
						}
						else
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 2));
						}
						if (fsDsp1 == "")
						{
							fsDsp1 = sGetStr;
						}
						else
						{
							fsDsp1 = fsDsp1 + " " + sGetStr;
						}
					}
				}
			}

			// The counter is reset so that fsDsp1's apostrophes are not added to fsDsp2's.
			iCnt = 0;
			for (j = 1; j <= Str.giLen(fsDsp2); j++)
			{
				sGetStr = Str.gsMid(fsDsp2, j, 1);
				if (sGetStr == "'")
				{
					iCnt = iCnt+1;
				}
			}
			// fsDsp2 is shortened by its own piece count, so the two labels can end with different
			// lengths, for example 3 characters per name on one and 2 on the other.
			if(iCnt > 0)
			{
				// fsDsp1 has already been rebuilt by now, so this split overwriting
				// Str.GsSplitStr1 loses nothing that is still needed.
				cntjj = Str.giSplitString(fsDsp2, "'", 1);
				if (cntjj > 1)
				{
					fsDsp2 = "";
					for (i = 1; i <= cntjj; i++)
					{
						if (cntjj == 2)
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 3));
						}
						else
						{
							sGetStr = Str.gsTrim(Str.gsLeft(Str.GsSplitStr1[i], 2));
						}
						if (fsDsp2 == "")
						{
							fsDsp2 = sGetStr;
						}
						else
						{
							fsDsp2 = fsDsp2 + " " + sGetStr;
						}
					}
				}
			}
		}

		/// <summary>
		/// Shows the day's memo (MmoList, this company, person 0) in the memo boxes, or clears them.
		/// </summary>
		private void ftDisplayMmoList(int iYear, int iMon, int iDay)
		{
			// The boxes are emptied first, so a day without a memo keeps nothing from the day
			// shown before.
			MmoTitleTxt.Text = "";
			MmoWeatherTxt.Text = "";
			MmoTextTxt.Text = "";
			// On a result of 0 the method returns with the boxes empty; the lookup uses the date
			// from Com.gsGetDate and fiCompNo, the same date and company that ftSetMmoListKey
			// writes.
			if (Cdw.giMmoListRead(Com.gsGetDate(iYear, iMon, iDay), fiCompNo) == 0) return;
			MmoTitleTxt.Text = Cde.MmoListRead.GsMltTitle;
			MmoWeatherTxt.Text = Cde.MmoListRead.GsMltWeather;
			// Line breaks are stored as "<BR>" and turned back into CR LF here; ftWriteMmoList
			// does the reverse, so a "<BR>" typed literally into the text also comes back as a
			// line break.
			MmoTextTxt.Text = Str.gsReplace(Cde.MmoListRead.GsMltText, "<BR>", Str.vbCrLf());
		}

		/// <summary>
		/// Points the MmoList write record at the selected day of this company, person 0.
		/// </summary>
		private void ftSetMmoListKey()
		{
			// The clear comes first and the key fields after it, so the record leaves this method
			// carrying the selected day from fiSelYear, fiSelMon and fiSelDay rather than a passed
			// date.
			Cde.gtMmoList_Clear(2);
			Cde.MmoListWrite.GsMltDate = Com.gsGetDate(fiSelYear, fiSelMon, fiSelDay);
			// Person key 0 and the company number complete the key, which matches the person 0
			// memo that ftDisplayMmoList shows.
			Cde.MmoListWrite.GcMltPsnKey = 0;
			Cde.MmoListWrite.GiMltIdx = fiCompNo;
		}

		/// <summary>
		/// Removes the selected day's memo; a day without one is left as it is.
		/// </summary>
		private void ftDeleteMmoList()
		{
			ftSetMmoListKey();
			// Only the key fields are set before the delete; the memo boxes are not read.
			Cdw.giMmoListWrite(Com.cDELETE);
		}

		/// <summary>
		/// Saves the memo boxes as the selected day's memo, as MmoEditFrm does.
		/// </summary>
		private void ftWriteMmoList()
		{
			// The key is set first, then the content fields are set on the same shared
			// Cde.MmoListWrite record before the insert sends it.
			ftSetMmoListKey();
			// The title is kept to 100 characters and the weather to 30 by Str.gsGetTrim; the text
			// gets no such limit here.
			Cde.MmoListWrite.GsMltTitle = Str.gsGetTrim(MmoTitleTxt.Text, 100);
			Cde.MmoListWrite.GsMltWeather = Str.gsGetTrim(MmoWeatherTxt.Text, 30);
			// CR LF pairs become "<BR>", the form that ftDisplayMmoList turns back into line
			// breaks.
			Cde.MmoListWrite.GsMltText = Str.gsReplace(MmoTextTxt.Text, Str.vbCrLf(), "<BR>");
			// Any result other than 1 shows Com.GsErrMessage, and the boxes keep their text.
			if (Cdw.giMmoListWrite(Com.cINSERT) != 1)
				MessageBox.Show(Com.GsErrMessage, "확인");
		}

		/// <summary>
		/// Writes the built-in anniversaries back after MmoInitBtn has deleted MmoIO 0 to 4: the
		/// national holidays, solar (MmoSel 0) or lunar (MmoSel 1), every year (MmoYear 0).
		/// </summary>
		private void ftInitMmoCodeRtn()
		{
			// The five arrays are read in parallel by index, so an entry added to aName needs a
			// value at the same place in each of the others, or the loop runs past the end of a
			// shorter array.
			string[] aName = { "설날", "설날연휴", "추석", "추석연휴", "추석연휴", "신정", "삼일절", "어린이날", "부처님오신날", "현충일", "광복절", "개천절", "한글날", "성탄절" };
			// aIO is 0 for the first five names and 2 for the other nine.
			int[] aIO  = { 0, 0, 0, 0, 0, 2, 2, 2, 2, 2, 2, 2, 2, 2 };
			// aSel 1 makes an entry lunar: the first five, and the ninth, 부처님오신날, on lunar month 4
			// day 8; 0 makes it solar.
			int[] aSel = { 1, 1, 1, 1, 1, 0, 0, 0, 1, 0, 0, 0, 0, 0 };
			int[] aMon = { 1, 1, 8, 8, 8, 1, 3, 5, 4, 6, 8, 10, 10, 12 };
			int[] aDay = { 1, 2, 15, 14, 16, 1, 1, 5, 8, 6, 15, 3, 9, 25 };
			for (int i = 0; i < aName.Length; i++)
			{
				// Each entry starts from a cleared write record before its fields are set.
				Cde.gtMmoCode_Clear(2);
				// Key and order are both i + 1, so the entries get keys 1 to 14 in array order;
				// for example, i = 2 writes key 3, "추석", lunar (sel 1), month 8, day 15, IO 0.
				Cde.MmoCodeWrite.GcMmoKey = i + 1;
				Cde.MmoCodeWrite.GiMmoIO = aIO[i];
				Cde.MmoCodeWrite.GiMmoMon = aMon[i];
				Cde.MmoCodeWrite.GiMmoDay = aDay[i];
				Cde.MmoCodeWrite.GiMmoSel = aSel[i];
				Cde.MmoCodeWrite.GiMmoOdr = i + 1;
				Cde.MmoCodeWrite.GsMmoName = aName[i];
				Cde.MmoCodeWrite.GsMmoBigo = "";
				// Every built-in entry gets holiday flag 1.
				Cde.MmoCodeWrite.GiMmoGong = 1;
				// Each insert runs on Ado.GAdoCon as soon as its fields are set; the affected-row
				// count goes to Ado.GobjRecAffected and is not read here.
				Ado.GAdoCon.Execute(Cde.gsMmoCodeInsert(), out Ado.GobjRecAffected, 0);
			}
			// ftReadMmoCode comes before the two redraw calls, so they follow the inserts just
			// made.
			ftReadMmoCode();
			// fiMdoDispExecute is 1 only while ftDisplayCalRtn and ftDisplayDataRtn run, and is
			// set back to 0 after them.
			fiMdoDispExecute = 1;
			ftDisplayCalRtn();
			ftDisplayDataRtn();
			fiMdoDispExecute = 0;
		}
	}
}
