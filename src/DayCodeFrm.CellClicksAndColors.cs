/*
 * Sends clicks on day cells 27 to 42 of DayCodeFrm to one shared routine, and sets colors on the
 * controls of any cell from 1 to 42. Each cell is made of seven controls: DayNNFme, DayNNLbl,
 * mMonNNLbl, mDayNNLbl, DayMo1NNLbl, DayMo2NNLbl and DayMo3NNLbl, where NN is the two-digit cell
 * index. Every click handler here passes only its cell index to ftDayFme_Click, so it makes no
 * difference which of the seven controls was clicked. ftDisplaySetColor sets the background of all
 * seven controls of one cell. ftDisplaySetColor_Day sets only the text color of that cell's
 * DayNNLbl. Because they touch different properties, neither call undoes the other, and they can
 * run in either order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class DayCodeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Cell 27 has seven handlers, one for each of its controls, and all of them call
		/// ftDayFme_Click(27). None of them reads sender or e, so the cell index is fixed inside
		/// each method rather than taken from the clicked control. Handlers for cells 28 to 42
		/// follow the same pattern. If a cell gets a new control, add a handler like these with the
		/// same literal index, and also add the control to that cell's branch in ftDisplaySetColor.
		/// Otherwise clicking the new control would do nothing, or the control would keep its old
		/// background.
		/// </summary>
		private void Day27Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		/// <summary>
		/// The number label of cell 27 uses the same index as the frame. That way, a click that
		/// lands on the text instead of the space around it still selects cell 27.
		/// </summary>
		private void Day27Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		private void mMon27Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		private void mDay27Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		private void DayMo127Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		private void DayMo227Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		private void DayMo327Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(27);
		}
		/// <summary>
		/// Cell 28 handlers start here. Each of the seven passes the literal 28. Copying a block
		/// and not changing the number would make a click on this cell act on a different cell.
		/// </summary>
		private void Day28Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void Day28Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void mMon28Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void mDay28Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void DayMo128Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void DayMo228Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		private void DayMo328Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(28);
		}
		/// <summary>
		/// Cell 29 handlers: these are the same seven controls as the block above, all passing 29
		/// to the shared routine.
		/// </summary>
		private void Day29Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void Day29Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void mMon29Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void mDay29Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void DayMo129Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void DayMo229Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		private void DayMo329Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(29);
		}
		/// <summary>
		/// Cell 30 handlers. The index passed here matches the idx == 30 branch in
		/// ftDisplaySetColor, so the controls that react to a click are the ones that get
		/// recolored.
		/// </summary>
		private void Day30Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void Day30Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void mMon30Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void mDay30Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void DayMo130Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void DayMo230Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		private void DayMo330Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(30);
		}
		/// <summary>
		/// Cell 31 handlers: all seven forward the value 31 and do nothing else.
		/// </summary>
		private void Day31Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void Day31Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void mMon31Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void mDay31Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void DayMo131Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void DayMo231Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		private void DayMo331Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(31);
		}
		/// <summary>
		/// Cell 32 handlers. ftDayFme_Click receives only the integer 32, so it cannot tell the
		/// frame from any of the six labels.
		/// </summary>
		private void Day32Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void Day32Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void mMon32Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void mDay32Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void DayMo132Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void DayMo232Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		private void DayMo332Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(32);
		}
		/// <summary>
		/// Cell 33 handlers. The seven methods are identical apart from their names.
		/// </summary>
		private void Day33Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void Day33Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void mMon33Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void mDay33Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void DayMo133Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void DayMo233Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		private void DayMo333Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(33);
		}
		/// <summary>
		/// Cell 34 handlers: the frame, the number label, the mMon and mDay labels and the three
		/// DayMo labels all route to index 34.
		/// </summary>
		private void Day34Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void Day34Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void mMon34Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void mDay34Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void DayMo134Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void DayMo234Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		private void DayMo334Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(34);
		}
		/// <summary>
		/// Cell 35 handlers, each forwarding 35 to ftDayFme_Click.
		/// </summary>
		private void Day35Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void Day35Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void mMon35Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void mDay35Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void DayMo135Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void DayMo235Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		private void DayMo335Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(35);
		}
		/// <summary>
		/// Cell 36 handlers. As in every block, the mMon and mDay labels count as part of the cell,
		/// not as separate targets.
		/// </summary>
		private void Day36Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void Day36Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void mMon36Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void mDay36Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void DayMo136Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void DayMo236Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		private void DayMo336Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(36);
		}
		/// <summary>
		/// Cell 37 handlers: seven entry points, one index.
		/// </summary>
		private void Day37Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void Day37Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void mMon37Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void mDay37Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void DayMo137Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void DayMo237Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		private void DayMo337Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(37);
		}
		/// <summary>
		/// Cell 38 handlers. Their names follow the DayMo1NN, DayMo2NN and DayMo3NN pattern, the
		/// same pattern ftDisplaySetColor uses for this index.
		/// </summary>
		private void Day38Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void Day38Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void mMon38Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void mDay38Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void DayMo138Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void DayMo238Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		private void DayMo338Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(38);
		}
		/// <summary>
		/// Cell 39 handlers, all passing 39.
		/// </summary>
		private void Day39Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void Day39Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void mMon39Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void mDay39Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void DayMo139Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void DayMo239Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		private void DayMo339Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(39);
		}
		/// <summary>
		/// Cell 40 handlers: any of the seven controls selects cell 40.
		/// </summary>
		private void Day40Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void Day40Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void mMon40Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void mDay40Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void DayMo140Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void DayMo240Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		private void DayMo340Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(40);
		}
		/// <summary>
		/// Cell 41 handlers, forwarding 41.
		/// </summary>
		private void Day41Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void Day41Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void mMon41Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void mDay41Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void DayMo141Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void DayMo241Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		private void DayMo341Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(41);
		}
		/// <summary>
		/// Cell 42 handlers. 42 is the highest index in this file, both for these handlers and for
		/// the two color methods below.
		/// </summary>
		private void Day42Fme_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		private void Day42Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		private void mMon42Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		private void mDay42Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		private void DayMo142Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		private void DayMo242Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		/// <summary>
		/// This is the last handler of cell 42. Like the others, it has no return value and adds
		/// nothing beyond the forwarded index.
		/// </summary>
		private void DayMo342Lbl_Click(object sender, System.EventArgs e)
		{
			ftDayFme_Click(42);
		}
		//ftDisplaySetColor
		private void ftDisplaySetColor(int idx, Color bClr)
		{
			// ftDisplaySetColor sets the background color of every control in cell idx. It does
			// this with 42 separate if statements, not an else-if chain, so every comparison is
			// evaluated on each call. Since idx holds one value, at most one branch matches. An
			// idx of 0, a negative value, or anything above 42 matches no branch, and the method
			// returns without changing anything or raising an error. The method returns nothing,
			// and it never reads or resets any other cell, so clearing a previous color is up to
			// the caller.
			if (idx == 1)
			{
				// All seven controls get the same bClr, so the frame and its labels show as one
				// colored block with no gaps where a label's own background would show through.
				Day01Fme.BackColor = bClr;
				Day01Lbl.BackColor = bClr;
				mMon01Lbl.BackColor = bClr;
				mDay01Lbl.BackColor = bClr;
				DayMo101Lbl.BackColor = bClr;
				DayMo201Lbl.BackColor = bClr;
				DayMo301Lbl.BackColor = bClr;
			}
			// Example: idx 2 skips the idx == 1 test, matches here, and sets Day02Fme, Day02Lbl,
			// mMon02Lbl, mDay02Lbl, DayMo102Lbl, DayMo202Lbl and DayMo302Lbl. The tests for 3 to
			// 42 still run but all fail.
			if (idx == 2)
			{
				Day02Fme.BackColor = bClr;
				Day02Lbl.BackColor = bClr;
				mMon02Lbl.BackColor = bClr;
				mDay02Lbl.BackColor = bClr;
				DayMo102Lbl.BackColor = bClr;
				DayMo202Lbl.BackColor = bClr;
				DayMo302Lbl.BackColor = bClr;
			}
			if (idx == 3)
			{
				Day03Fme.BackColor = bClr;
				Day03Lbl.BackColor = bClr;
				mMon03Lbl.BackColor = bClr;
				mDay03Lbl.BackColor = bClr;
				DayMo103Lbl.BackColor = bClr;
				DayMo203Lbl.BackColor = bClr;
				DayMo303Lbl.BackColor = bClr;
			}
			if (idx == 4)
			{
				Day04Fme.BackColor = bClr;
				Day04Lbl.BackColor = bClr;
				mMon04Lbl.BackColor = bClr;
				mDay04Lbl.BackColor = bClr;
				DayMo104Lbl.BackColor = bClr;
				DayMo204Lbl.BackColor = bClr;
				DayMo304Lbl.BackColor = bClr;
			}
			if (idx == 5)
			{
				Day05Fme.BackColor = bClr;
				Day05Lbl.BackColor = bClr;
				mMon05Lbl.BackColor = bClr;
				mDay05Lbl.BackColor = bClr;
				DayMo105Lbl.BackColor = bClr;
				DayMo205Lbl.BackColor = bClr;
				DayMo305Lbl.BackColor = bClr;
			}
			if (idx == 6)
			{
				Day06Fme.BackColor = bClr;
				Day06Lbl.BackColor = bClr;
				mMon06Lbl.BackColor = bClr;
				mDay06Lbl.BackColor = bClr;
				DayMo106Lbl.BackColor = bClr;
				DayMo206Lbl.BackColor = bClr;
				DayMo306Lbl.BackColor = bClr;
			}
			if (idx == 7)
			{
				Day07Fme.BackColor = bClr;
				Day07Lbl.BackColor = bClr;
				mMon07Lbl.BackColor = bClr;
				mDay07Lbl.BackColor = bClr;
				DayMo107Lbl.BackColor = bClr;
				DayMo207Lbl.BackColor = bClr;
				DayMo307Lbl.BackColor = bClr;
			}
			if (idx == 8)
			{
				Day08Fme.BackColor = bClr;
				Day08Lbl.BackColor = bClr;
				mMon08Lbl.BackColor = bClr;
				mDay08Lbl.BackColor = bClr;
				DayMo108Lbl.BackColor = bClr;
				DayMo208Lbl.BackColor = bClr;
				DayMo308Lbl.BackColor = bClr;
			}
			if (idx == 9)
			{
				Day09Fme.BackColor = bClr;
				Day09Lbl.BackColor = bClr;
				mMon09Lbl.BackColor = bClr;
				mDay09Lbl.BackColor = bClr;
				DayMo109Lbl.BackColor = bClr;
				DayMo209Lbl.BackColor = bClr;
				DayMo309Lbl.BackColor = bClr;
			}
			// From index 10 on, the two-digit suffix has no leading zero, for example Day10Fme.
			// Indices 1 to 9 use 01 to 09, so every control name carries exactly two digits.
			if (idx == 10)
			{
				Day10Fme.BackColor = bClr;
				Day10Lbl.BackColor = bClr;
				mMon10Lbl.BackColor = bClr;
				mDay10Lbl.BackColor = bClr;
				DayMo110Lbl.BackColor = bClr;
				DayMo210Lbl.BackColor = bClr;
				DayMo310Lbl.BackColor = bClr;
			}
			if (idx == 11)
			{
				Day11Fme.BackColor = bClr;
				Day11Lbl.BackColor = bClr;
				mMon11Lbl.BackColor = bClr;
				mDay11Lbl.BackColor = bClr;
				DayMo111Lbl.BackColor = bClr;
				DayMo211Lbl.BackColor = bClr;
				DayMo311Lbl.BackColor = bClr;
			}
			if (idx == 12)
			{
				Day12Fme.BackColor = bClr;
				Day12Lbl.BackColor = bClr;
				mMon12Lbl.BackColor = bClr;
				mDay12Lbl.BackColor = bClr;
				DayMo112Lbl.BackColor = bClr;
				DayMo212Lbl.BackColor = bClr;
				DayMo312Lbl.BackColor = bClr;
			}
			if (idx == 13)
			{
				Day13Fme.BackColor = bClr;
				Day13Lbl.BackColor = bClr;
				mMon13Lbl.BackColor = bClr;
				mDay13Lbl.BackColor = bClr;
				DayMo113Lbl.BackColor = bClr;
				DayMo213Lbl.BackColor = bClr;
				DayMo313Lbl.BackColor = bClr;
			}
			if (idx == 14)
			{
				Day14Fme.BackColor = bClr;
				Day14Lbl.BackColor = bClr;
				mMon14Lbl.BackColor = bClr;
				mDay14Lbl.BackColor = bClr;
				DayMo114Lbl.BackColor = bClr;
				DayMo214Lbl.BackColor = bClr;
				DayMo314Lbl.BackColor = bClr;
			}
			if (idx == 15)
			{
				Day15Fme.BackColor = bClr;
				Day15Lbl.BackColor = bClr;
				mMon15Lbl.BackColor = bClr;
				mDay15Lbl.BackColor = bClr;
				DayMo115Lbl.BackColor = bClr;
				DayMo215Lbl.BackColor = bClr;
				DayMo315Lbl.BackColor = bClr;
			}
			if (idx == 16)
			{
				Day16Fme.BackColor = bClr;
				Day16Lbl.BackColor = bClr;
				mMon16Lbl.BackColor = bClr;
				mDay16Lbl.BackColor = bClr;
				DayMo116Lbl.BackColor = bClr;
				DayMo216Lbl.BackColor = bClr;
				DayMo316Lbl.BackColor = bClr;
			}
			if (idx == 17)
			{
				Day17Fme.BackColor = bClr;
				Day17Lbl.BackColor = bClr;
				mMon17Lbl.BackColor = bClr;
				mDay17Lbl.BackColor = bClr;
				DayMo117Lbl.BackColor = bClr;
				DayMo217Lbl.BackColor = bClr;
				DayMo317Lbl.BackColor = bClr;
			}
			if (idx == 18)
			{
				Day18Fme.BackColor = bClr;
				Day18Lbl.BackColor = bClr;
				mMon18Lbl.BackColor = bClr;
				mDay18Lbl.BackColor = bClr;
				DayMo118Lbl.BackColor = bClr;
				DayMo218Lbl.BackColor = bClr;
				DayMo318Lbl.BackColor = bClr;
			}
			if (idx == 19)
			{
				Day19Fme.BackColor = bClr;
				Day19Lbl.BackColor = bClr;
				mMon19Lbl.BackColor = bClr;
				mDay19Lbl.BackColor = bClr;
				DayMo119Lbl.BackColor = bClr;
				DayMo219Lbl.BackColor = bClr;
				DayMo319Lbl.BackColor = bClr;
			}
			if (idx == 20)
			{
				Day20Fme.BackColor = bClr;
				Day20Lbl.BackColor = bClr;
				mMon20Lbl.BackColor = bClr;
				mDay20Lbl.BackColor = bClr;
				DayMo120Lbl.BackColor = bClr;
				DayMo220Lbl.BackColor = bClr;
				DayMo320Lbl.BackColor = bClr;
			}
			if (idx == 21)
			{
				Day21Fme.BackColor = bClr;
				Day21Lbl.BackColor = bClr;
				mMon21Lbl.BackColor = bClr;
				mDay21Lbl.BackColor = bClr;
				DayMo121Lbl.BackColor = bClr;
				DayMo221Lbl.BackColor = bClr;
				DayMo321Lbl.BackColor = bClr;
			}
			if (idx == 22)
			{
				Day22Fme.BackColor = bClr;
				Day22Lbl.BackColor = bClr;
				mMon22Lbl.BackColor = bClr;
				mDay22Lbl.BackColor = bClr;
				DayMo122Lbl.BackColor = bClr;
				DayMo222Lbl.BackColor = bClr;
				DayMo322Lbl.BackColor = bClr;
			}
			if (idx == 23)
			{
				Day23Fme.BackColor = bClr;
				Day23Lbl.BackColor = bClr;
				mMon23Lbl.BackColor = bClr;
				mDay23Lbl.BackColor = bClr;
				DayMo123Lbl.BackColor = bClr;
				DayMo223Lbl.BackColor = bClr;
				DayMo323Lbl.BackColor = bClr;
			}
			if (idx == 24)
			{
				Day24Fme.BackColor = bClr;
				Day24Lbl.BackColor = bClr;
				mMon24Lbl.BackColor = bClr;
				mDay24Lbl.BackColor = bClr;
				DayMo124Lbl.BackColor = bClr;
				DayMo224Lbl.BackColor = bClr;
				DayMo324Lbl.BackColor = bClr;
			}
			if (idx == 25)
			{
				Day25Fme.BackColor = bClr;
				Day25Lbl.BackColor = bClr;
				mMon25Lbl.BackColor = bClr;
				mDay25Lbl.BackColor = bClr;
				DayMo125Lbl.BackColor = bClr;
				DayMo225Lbl.BackColor = bClr;
				DayMo325Lbl.BackColor = bClr;
			}
			if (idx == 26)
			{
				Day26Fme.BackColor = bClr;
				Day26Lbl.BackColor = bClr;
				mMon26Lbl.BackColor = bClr;
				mDay26Lbl.BackColor = bClr;
				DayMo126Lbl.BackColor = bClr;
				DayMo226Lbl.BackColor = bClr;
				DayMo326Lbl.BackColor = bClr;
			}
			// Indices 27 and up are the cells whose click handlers appear above in this file. Each
			// branch lists the same seven controls that forward this index to ftDayFme_Click.
			if (idx == 27)
			{
				Day27Fme.BackColor = bClr;
				Day27Lbl.BackColor = bClr;
				mMon27Lbl.BackColor = bClr;
				mDay27Lbl.BackColor = bClr;
				DayMo127Lbl.BackColor = bClr;
				DayMo227Lbl.BackColor = bClr;
				DayMo327Lbl.BackColor = bClr;
			}
			if (idx == 28)
			{
				Day28Fme.BackColor = bClr;
				Day28Lbl.BackColor = bClr;
				mMon28Lbl.BackColor = bClr;
				mDay28Lbl.BackColor = bClr;
				DayMo128Lbl.BackColor = bClr;
				DayMo228Lbl.BackColor = bClr;
				DayMo328Lbl.BackColor = bClr;
			}
			if (idx == 29)
			{
				Day29Fme.BackColor = bClr;
				Day29Lbl.BackColor = bClr;
				mMon29Lbl.BackColor = bClr;
				mDay29Lbl.BackColor = bClr;
				DayMo129Lbl.BackColor = bClr;
				DayMo229Lbl.BackColor = bClr;
				DayMo329Lbl.BackColor = bClr;
			}
			if (idx == 30)
			{
				Day30Fme.BackColor = bClr;
				Day30Lbl.BackColor = bClr;
				mMon30Lbl.BackColor = bClr;
				mDay30Lbl.BackColor = bClr;
				DayMo130Lbl.BackColor = bClr;
				DayMo230Lbl.BackColor = bClr;
				DayMo330Lbl.BackColor = bClr;
			}
			if (idx == 31)
			{
				Day31Fme.BackColor = bClr;
				Day31Lbl.BackColor = bClr;
				mMon31Lbl.BackColor = bClr;
				mDay31Lbl.BackColor = bClr;
				DayMo131Lbl.BackColor = bClr;
				DayMo231Lbl.BackColor = bClr;
				DayMo331Lbl.BackColor = bClr;
			}
			if (idx == 32)
			{
				Day32Fme.BackColor = bClr;
				Day32Lbl.BackColor = bClr;
				mMon32Lbl.BackColor = bClr;
				mDay32Lbl.BackColor = bClr;
				DayMo132Lbl.BackColor = bClr;
				DayMo232Lbl.BackColor = bClr;
				DayMo332Lbl.BackColor = bClr;
			}
			// Example: idx 33 colors Day33Fme, Day33Lbl, mMon33Lbl, mDay33Lbl, DayMo133Lbl,
			// DayMo233Lbl and DayMo333Lbl. The earlier 32 tests have already failed, and the later
			// 9 fail too.
			if (idx == 33)
			{
				Day33Fme.BackColor = bClr;
				Day33Lbl.BackColor = bClr;
				mMon33Lbl.BackColor = bClr;
				mDay33Lbl.BackColor = bClr;
				DayMo133Lbl.BackColor = bClr;
				DayMo233Lbl.BackColor = bClr;
				DayMo333Lbl.BackColor = bClr;
			}
			if (idx == 34)
			{
				Day34Fme.BackColor = bClr;
				Day34Lbl.BackColor = bClr;
				mMon34Lbl.BackColor = bClr;
				mDay34Lbl.BackColor = bClr;
				DayMo134Lbl.BackColor = bClr;
				DayMo234Lbl.BackColor = bClr;
				DayMo334Lbl.BackColor = bClr;
			}
			if (idx == 35)
			{
				Day35Fme.BackColor = bClr;
				Day35Lbl.BackColor = bClr;
				mMon35Lbl.BackColor = bClr;
				mDay35Lbl.BackColor = bClr;
				DayMo135Lbl.BackColor = bClr;
				DayMo235Lbl.BackColor = bClr;
				DayMo335Lbl.BackColor = bClr;
			}
			if (idx == 36)
			{
				Day36Fme.BackColor = bClr;
				Day36Lbl.BackColor = bClr;
				mMon36Lbl.BackColor = bClr;
				mDay36Lbl.BackColor = bClr;
				DayMo136Lbl.BackColor = bClr;
				DayMo236Lbl.BackColor = bClr;
				DayMo336Lbl.BackColor = bClr;
			}
			if (idx == 37)
			{
				Day37Fme.BackColor = bClr;
				Day37Lbl.BackColor = bClr;
				mMon37Lbl.BackColor = bClr;
				mDay37Lbl.BackColor = bClr;
				DayMo137Lbl.BackColor = bClr;
				DayMo237Lbl.BackColor = bClr;
				DayMo337Lbl.BackColor = bClr;
			}
			if (idx == 38)
			{
				Day38Fme.BackColor = bClr;
				Day38Lbl.BackColor = bClr;
				mMon38Lbl.BackColor = bClr;
				mDay38Lbl.BackColor = bClr;
				DayMo138Lbl.BackColor = bClr;
				DayMo238Lbl.BackColor = bClr;
				DayMo338Lbl.BackColor = bClr;
			}
			if (idx == 39)
			{
				Day39Fme.BackColor = bClr;
				Day39Lbl.BackColor = bClr;
				mMon39Lbl.BackColor = bClr;
				mDay39Lbl.BackColor = bClr;
				DayMo139Lbl.BackColor = bClr;
				DayMo239Lbl.BackColor = bClr;
				DayMo339Lbl.BackColor = bClr;
			}
			if (idx == 40)
			{
				Day40Fme.BackColor = bClr;
				Day40Lbl.BackColor = bClr;
				mMon40Lbl.BackColor = bClr;
				mDay40Lbl.BackColor = bClr;
				DayMo140Lbl.BackColor = bClr;
				DayMo240Lbl.BackColor = bClr;
				DayMo340Lbl.BackColor = bClr;
			}
			if (idx == 41)
			{
				Day41Fme.BackColor = bClr;
				Day41Lbl.BackColor = bClr;
				mMon41Lbl.BackColor = bClr;
				mDay41Lbl.BackColor = bClr;
				DayMo141Lbl.BackColor = bClr;
				DayMo241Lbl.BackColor = bClr;
				DayMo341Lbl.BackColor = bClr;
			}
			// This is the last branch. An idx of 43 or more falls through every test, so the call
			// does nothing.
			if (idx == 42)
			{
				Day42Fme.BackColor = bClr;
				Day42Lbl.BackColor = bClr;
				mMon42Lbl.BackColor = bClr;
				mDay42Lbl.BackColor = bClr;
				DayMo142Lbl.BackColor = bClr;
				DayMo242Lbl.BackColor = bClr;
				DayMo342Lbl.BackColor = bClr;
			}
		}
		//ftDisplaySetColor_Day
		private void ftDisplaySetColor_Day(int idx, Color bClr)
		{
			// ftDisplaySetColor_Day sets only the ForeColor of the DayNNLbl label for cell idx,
			// even though its parameter is named bClr. The frame, the mMon and mDay labels, the
			// three DayMo labels, and every BackColor stay as they are. Like ftDisplaySetColor, it
			// runs 42 independent tests, changes at most one label, and does nothing when idx is
			// outside 1 to 42. Its result is kept when ftDisplaySetColor is called afterward for
			// the same cell, because that method never touches ForeColor.
			if (idx == 1)
			{
				Day01Lbl.ForeColor = bClr;
			}
			// Example: idx 2 sets Day02Lbl.ForeColor and leaves Day01Lbl and Day03Lbl unchanged.
			// Recoloring several cells takes one call for each index.
			if (idx == 2)
			{
				Day02Lbl.ForeColor = bClr;
			}
			if (idx == 3)
			{
				Day03Lbl.ForeColor = bClr;
			}
			if (idx == 4)
			{
				Day04Lbl.ForeColor = bClr;
			}
			if (idx == 5)
			{
				Day05Lbl.ForeColor = bClr;
			}
			if (idx == 6)
			{
				Day06Lbl.ForeColor = bClr;
			}
			if (idx == 7)
			{
				Day07Lbl.ForeColor = bClr;
			}
			if (idx == 8)
			{
				Day08Lbl.ForeColor = bClr;
			}
			if (idx == 9)
			{
				Day09Lbl.ForeColor = bClr;
			}
			if (idx == 10)
			{
				Day10Lbl.ForeColor = bClr;
			}
			if (idx == 11)
			{
				Day11Lbl.ForeColor = bClr;
			}
			if (idx == 12)
			{
				Day12Lbl.ForeColor = bClr;
			}
			if (idx == 13)
			{
				Day13Lbl.ForeColor = bClr;
			}
			if (idx == 14)
			{
				Day14Lbl.ForeColor = bClr;
			}
			if (idx == 15)
			{
				Day15Lbl.ForeColor = bClr;
			}
			if (idx == 16)
			{
				Day16Lbl.ForeColor = bClr;
			}
			if (idx == 17)
			{
				Day17Lbl.ForeColor = bClr;
			}
			if (idx == 18)
			{
				Day18Lbl.ForeColor = bClr;
			}
			if (idx == 19)
			{
				Day19Lbl.ForeColor = bClr;
			}
			if (idx == 20)
			{
				Day20Lbl.ForeColor = bClr;
			}
			if (idx == 21)
			{
				Day21Lbl.ForeColor = bClr;
			}
			if (idx == 22)
			{
				Day22Lbl.ForeColor = bClr;
			}
			if (idx == 23)
			{
				Day23Lbl.ForeColor = bClr;
			}
			if (idx == 24)
			{
				Day24Lbl.ForeColor = bClr;
			}
			if (idx == 25)
			{
				Day25Lbl.ForeColor = bClr;
			}
			if (idx == 26)
			{
				Day26Lbl.ForeColor = bClr;
			}
			if (idx == 27)
			{
				Day27Lbl.ForeColor = bClr;
			}
			if (idx == 28)
			{
				Day28Lbl.ForeColor = bClr;
			}
			if (idx == 29)
			{
				Day29Lbl.ForeColor = bClr;
			}
			// For idx 30, only Day30Lbl changes, while DayMo130Lbl and the other labels in cell 30
			// keep their current text color.
			if (idx == 30)
			{
				Day30Lbl.ForeColor = bClr;
			}
			if (idx == 31)
			{
				Day31Lbl.ForeColor = bClr;
			}
			if (idx == 32)
			{
				Day32Lbl.ForeColor = bClr;
			}
			if (idx == 33)
			{
				Day33Lbl.ForeColor = bClr;
			}
			if (idx == 34)
			{
				Day34Lbl.ForeColor = bClr;
			}
			if (idx == 35)
			{
				Day35Lbl.ForeColor = bClr;
			}
			if (idx == 36)
			{
				Day36Lbl.ForeColor = bClr;
			}
			if (idx == 37)
			{
				Day37Lbl.ForeColor = bClr;
			}
			if (idx == 38)
			{
				Day38Lbl.ForeColor = bClr;
			}
			if (idx == 39)
			{
				Day39Lbl.ForeColor = bClr;
			}
			if (idx == 40)
			{
				Day40Lbl.ForeColor = bClr;
			}
			if (idx == 41)
			{
				Day41Lbl.ForeColor = bClr;
			}
			// This is the last label this method can change. There is no branch for 0 or above 42,
			// so a caller that passes an index out of range sees no effect and gets no exception.
			if (idx == 42)
			{
				Day42Lbl.ForeColor = bClr;
			}
		}
	}
}
