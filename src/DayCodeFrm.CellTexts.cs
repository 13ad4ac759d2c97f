/*
 * Pushes text and foreground colours into fixed groups of 42 numbered label controls, and fills
 * the vaSpread1 grid from the MmoCode table. Each label group (Day, mMon, mDay, DayMo1, DayMo2,
 * DayMo3) has its own setter that turns a 1-based index into one designer label, so callers can
 * loop over cell numbers instead of naming controls one by one. For DayMo2 and DayMo3 there is
 * both a text setter and a colour setter, and both address the same labels. ftReadMmoCode uses the
 * form's fStrSQL field and the Ado.GAdoRst recordset, opening and closing that recordset within a
 * single call.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using ADODB;

namespace MS
{
	public partial class DayCodeFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sets the Text of one of the 42 Day labels chosen by a 1-based index: idx 1 goes to
		/// Day01Lbl and idx 42 to Day42Lbl. Any idx outside 1..42, including 0 or a negative value,
		/// matches no branch, so the call does nothing and throws nothing.
		/// </summary>
		private void ftDisplaySetText_Day(int idx, string sTxt)
		{
			// The tests are separate ifs rather than else-ifs, so all 42 comparisons run on every
			// call even though at most one matches. Label names use two zero-padded digits, so idx
			// 7 maps to Day07Lbl.
			if (idx == 1)		Day01Lbl.Text = sTxt;
			if (idx == 2)		Day02Lbl.Text = sTxt;
			if (idx == 3)		Day03Lbl.Text = sTxt;
			if (idx == 4)		Day04Lbl.Text = sTxt;
			if (idx == 5)		Day05Lbl.Text = sTxt;
			if (idx == 6)		Day06Lbl.Text = sTxt;
			if (idx == 7)		Day07Lbl.Text = sTxt;
			if (idx == 8)		Day08Lbl.Text = sTxt;
			if (idx == 9)		Day09Lbl.Text = sTxt;
			if (idx == 10)	Day10Lbl.Text = sTxt;
			if (idx == 11)	Day11Lbl.Text = sTxt;
			if (idx == 12)	Day12Lbl.Text = sTxt;
			if (idx == 13)	Day13Lbl.Text = sTxt;
			if (idx == 14)	Day14Lbl.Text = sTxt;
			if (idx == 15)	Day15Lbl.Text = sTxt;
			if (idx == 16)	Day16Lbl.Text = sTxt;
			if (idx == 17)	Day17Lbl.Text = sTxt;
			if (idx == 18)	Day18Lbl.Text = sTxt;
			if (idx == 19)	Day19Lbl.Text = sTxt;
			if (idx == 20)	Day20Lbl.Text = sTxt;
			if (idx == 21)	Day21Lbl.Text = sTxt;
			if (idx == 22)	Day22Lbl.Text = sTxt;
			if (idx == 23)	Day23Lbl.Text = sTxt;
			if (idx == 24)	Day24Lbl.Text = sTxt;
			if (idx == 25)	Day25Lbl.Text = sTxt;
			if (idx == 26)	Day26Lbl.Text = sTxt;
			if (idx == 27)	Day27Lbl.Text = sTxt;
			if (idx == 28)	Day28Lbl.Text = sTxt;
			if (idx == 29)	Day29Lbl.Text = sTxt;
			if (idx == 30)	Day30Lbl.Text = sTxt;
			if (idx == 31)	Day31Lbl.Text = sTxt;
			if (idx == 32)	Day32Lbl.Text = sTxt;
			if (idx == 33)	Day33Lbl.Text = sTxt;
			if (idx == 34)	Day34Lbl.Text = sTxt;
			if (idx == 35)	Day35Lbl.Text = sTxt;
			if (idx == 36)	Day36Lbl.Text = sTxt;
			if (idx == 37)	Day37Lbl.Text = sTxt;
			if (idx == 38)	Day38Lbl.Text = sTxt;
			if (idx == 39)	Day39Lbl.Text = sTxt;
			if (idx == 40)	Day40Lbl.Text = sTxt;
			if (idx == 41)	Day41Lbl.Text = sTxt;
			if (idx == 42)	Day42Lbl.Text = sTxt;
		}
		/// <summary>
		/// Same index-to-label mapping as ftDisplaySetText_Day, but for the mMon labels: idx 3
		/// writes mMon03Lbl. An out-of-range index again leaves every label untouched.
		/// </summary>
		private void ftDisplaySetText_mMon(int idx, string sTxt)
		{
			// Each index value has exactly one matching line, so a given idx writes a single
			// label.
			if (idx == 1)		mMon01Lbl.Text = sTxt;
			if (idx == 2)		mMon02Lbl.Text = sTxt;
			if (idx == 3)		mMon03Lbl.Text = sTxt;
			if (idx == 4)		mMon04Lbl.Text = sTxt;
			if (idx == 5)		mMon05Lbl.Text = sTxt;
			if (idx == 6)		mMon06Lbl.Text = sTxt;
			if (idx == 7)		mMon07Lbl.Text = sTxt;
			if (idx == 8)		mMon08Lbl.Text = sTxt;
			if (idx == 9)		mMon09Lbl.Text = sTxt;
			if (idx == 10)	mMon10Lbl.Text = sTxt;
			if (idx == 11)	mMon11Lbl.Text = sTxt;
			if (idx == 12)	mMon12Lbl.Text = sTxt;
			if (idx == 13)	mMon13Lbl.Text = sTxt;
			if (idx == 14)	mMon14Lbl.Text = sTxt;
			if (idx == 15)	mMon15Lbl.Text = sTxt;
			if (idx == 16)	mMon16Lbl.Text = sTxt;
			if (idx == 17)	mMon17Lbl.Text = sTxt;
			if (idx == 18)	mMon18Lbl.Text = sTxt;
			if (idx == 19)	mMon19Lbl.Text = sTxt;
			if (idx == 20)	mMon20Lbl.Text = sTxt;
			if (idx == 21)	mMon21Lbl.Text = sTxt;
			if (idx == 22)	mMon22Lbl.Text = sTxt;
			if (idx == 23)	mMon23Lbl.Text = sTxt;
			if (idx == 24)	mMon24Lbl.Text = sTxt;
			if (idx == 25)	mMon25Lbl.Text = sTxt;
			if (idx == 26)	mMon26Lbl.Text = sTxt;
			if (idx == 27)	mMon27Lbl.Text = sTxt;
			if (idx == 28)	mMon28Lbl.Text = sTxt;
			if (idx == 29)	mMon29Lbl.Text = sTxt;
			if (idx == 30)	mMon30Lbl.Text = sTxt;
			if (idx == 31)	mMon31Lbl.Text = sTxt;
			if (idx == 32)	mMon32Lbl.Text = sTxt;
			if (idx == 33)	mMon33Lbl.Text = sTxt;
			if (idx == 34)	mMon34Lbl.Text = sTxt;
			if (idx == 35)	mMon35Lbl.Text = sTxt;
			if (idx == 36)	mMon36Lbl.Text = sTxt;
			if (idx == 37)	mMon37Lbl.Text = sTxt;
			if (idx == 38)	mMon38Lbl.Text = sTxt;
			if (idx == 39)	mMon39Lbl.Text = sTxt;
			if (idx == 40)	mMon40Lbl.Text = sTxt;
			if (idx == 41)	mMon41Lbl.Text = sTxt;
			if (idx == 42)	mMon42Lbl.Text = sTxt;
		}
		/// <summary>
		/// Same index-to-label mapping for the mDay label group: idx 15 writes mDay15Lbl. An index
		/// outside 1..42 is silently ignored.
		/// </summary>
		private void ftDisplaySetText_mDay(int idx, string sTxt)
		{
			// Only Text is changed here; colour and other properties of the mDay labels are left
			// as they were.
			if (idx == 1)		mDay01Lbl.Text = sTxt;
			if (idx == 2)		mDay02Lbl.Text = sTxt;
			if (idx == 3)		mDay03Lbl.Text = sTxt;
			if (idx == 4)		mDay04Lbl.Text = sTxt;
			if (idx == 5)		mDay05Lbl.Text = sTxt;
			if (idx == 6)		mDay06Lbl.Text = sTxt;
			if (idx == 7)		mDay07Lbl.Text = sTxt;
			if (idx == 8)		mDay08Lbl.Text = sTxt;
			if (idx == 9)		mDay09Lbl.Text = sTxt;
			if (idx == 10)	mDay10Lbl.Text = sTxt;
			if (idx == 11)	mDay11Lbl.Text = sTxt;
			if (idx == 12)	mDay12Lbl.Text = sTxt;
			if (idx == 13)	mDay13Lbl.Text = sTxt;
			if (idx == 14)	mDay14Lbl.Text = sTxt;
			if (idx == 15)	mDay15Lbl.Text = sTxt;
			if (idx == 16)	mDay16Lbl.Text = sTxt;
			if (idx == 17)	mDay17Lbl.Text = sTxt;
			if (idx == 18)	mDay18Lbl.Text = sTxt;
			if (idx == 19)	mDay19Lbl.Text = sTxt;
			if (idx == 20)	mDay20Lbl.Text = sTxt;
			if (idx == 21)	mDay21Lbl.Text = sTxt;
			if (idx == 22)	mDay22Lbl.Text = sTxt;
			if (idx == 23)	mDay23Lbl.Text = sTxt;
			if (idx == 24)	mDay24Lbl.Text = sTxt;
			if (idx == 25)	mDay25Lbl.Text = sTxt;
			if (idx == 26)	mDay26Lbl.Text = sTxt;
			if (idx == 27)	mDay27Lbl.Text = sTxt;
			if (idx == 28)	mDay28Lbl.Text = sTxt;
			if (idx == 29)	mDay29Lbl.Text = sTxt;
			if (idx == 30)	mDay30Lbl.Text = sTxt;
			if (idx == 31)	mDay31Lbl.Text = sTxt;
			if (idx == 32)	mDay32Lbl.Text = sTxt;
			if (idx == 33)	mDay33Lbl.Text = sTxt;
			if (idx == 34)	mDay34Lbl.Text = sTxt;
			if (idx == 35)	mDay35Lbl.Text = sTxt;
			if (idx == 36)	mDay36Lbl.Text = sTxt;
			if (idx == 37)	mDay37Lbl.Text = sTxt;
			if (idx == 38)	mDay38Lbl.Text = sTxt;
			if (idx == 39)	mDay39Lbl.Text = sTxt;
			if (idx == 40)	mDay40Lbl.Text = sTxt;
			if (idx == 41)	mDay41Lbl.Text = sTxt;
			if (idx == 42)	mDay42Lbl.Text = sTxt;
		}
		/// <summary>
		/// Sets ForeColor, not Text, on one DayMo2 label chosen by the 1-based index. These are the
		/// same controls that ftDisplaySetText_DayMo2 writes to, so callers pass the same idx to
		/// both methods to set a cell's text and colour.
		/// </summary>
		private void ftDisplaySetColor_DayMo2(int idx, System.Drawing.Color bClr)
		{
			// The colour is applied as given. An idx outside 1..42 leaves every DayMo2 label at
			// its current colour.
			if (idx == 1)		DayMo201Lbl.ForeColor = bClr;
			if (idx == 2)		DayMo202Lbl.ForeColor = bClr;
			if (idx == 3)		DayMo203Lbl.ForeColor = bClr;
			if (idx == 4)		DayMo204Lbl.ForeColor = bClr;
			if (idx == 5)		DayMo205Lbl.ForeColor = bClr;
			if (idx == 6)		DayMo206Lbl.ForeColor = bClr;
			if (idx == 7)		DayMo207Lbl.ForeColor = bClr;
			if (idx == 8)		DayMo208Lbl.ForeColor = bClr;
			if (idx == 9)		DayMo209Lbl.ForeColor = bClr;
			if (idx == 10)	DayMo210Lbl.ForeColor = bClr;
			if (idx == 11)	DayMo211Lbl.ForeColor = bClr;
			if (idx == 12)	DayMo212Lbl.ForeColor = bClr;
			if (idx == 13)	DayMo213Lbl.ForeColor = bClr;
			if (idx == 14)	DayMo214Lbl.ForeColor = bClr;
			if (idx == 15)	DayMo215Lbl.ForeColor = bClr;
			if (idx == 16)	DayMo216Lbl.ForeColor = bClr;
			if (idx == 17)	DayMo217Lbl.ForeColor = bClr;
			if (idx == 18)	DayMo218Lbl.ForeColor = bClr;
			if (idx == 19)	DayMo219Lbl.ForeColor = bClr;
			if (idx == 20)	DayMo220Lbl.ForeColor = bClr;
			if (idx == 21)	DayMo221Lbl.ForeColor = bClr;
			if (idx == 22)	DayMo222Lbl.ForeColor = bClr;
			if (idx == 23)	DayMo223Lbl.ForeColor = bClr;
			if (idx == 24)	DayMo224Lbl.ForeColor = bClr;
			if (idx == 25)	DayMo225Lbl.ForeColor = bClr;
			if (idx == 26)	DayMo226Lbl.ForeColor = bClr;
			if (idx == 27)	DayMo227Lbl.ForeColor = bClr;
			if (idx == 28)	DayMo228Lbl.ForeColor = bClr;
			if (idx == 29)	DayMo229Lbl.ForeColor = bClr;
			if (idx == 30)	DayMo230Lbl.ForeColor = bClr;
			if (idx == 31)	DayMo231Lbl.ForeColor = bClr;
			if (idx == 32)	DayMo232Lbl.ForeColor = bClr;
			if (idx == 33)	DayMo233Lbl.ForeColor = bClr;
			if (idx == 34)	DayMo234Lbl.ForeColor = bClr;
			if (idx == 35)	DayMo235Lbl.ForeColor = bClr;
			if (idx == 36)	DayMo236Lbl.ForeColor = bClr;
			if (idx == 37)	DayMo237Lbl.ForeColor = bClr;
			if (idx == 38)	DayMo238Lbl.ForeColor = bClr;
			if (idx == 39)	DayMo239Lbl.ForeColor = bClr;
			if (idx == 40)	DayMo240Lbl.ForeColor = bClr;
			if (idx == 41)	DayMo241Lbl.ForeColor = bClr;
			if (idx == 42)	DayMo242Lbl.ForeColor = bClr;
		}
		/// <summary>
		/// Colour counterpart for the DayMo3 labels. It uses the same index rule as
		/// ftDisplaySetText_DayMo3, so idx 20 colours DayMo320Lbl, whose text that method sets for
		/// idx 20.
		/// </summary>
		private void ftDisplaySetColor_DayMo3(int idx, System.Drawing.Color bClr)
		{
			// As in the other setters, every comparison runs and non-matching indexes change
			// nothing.
			if (idx == 1)		DayMo301Lbl.ForeColor = bClr;
			if (idx == 2)		DayMo302Lbl.ForeColor = bClr;
			if (idx == 3)		DayMo303Lbl.ForeColor = bClr;
			if (idx == 4)		DayMo304Lbl.ForeColor = bClr;
			if (idx == 5)		DayMo305Lbl.ForeColor = bClr;
			if (idx == 6)		DayMo306Lbl.ForeColor = bClr;
			if (idx == 7)		DayMo307Lbl.ForeColor = bClr;
			if (idx == 8)		DayMo308Lbl.ForeColor = bClr;
			if (idx == 9)		DayMo309Lbl.ForeColor = bClr;
			if (idx == 10)	DayMo310Lbl.ForeColor = bClr;
			if (idx == 11)	DayMo311Lbl.ForeColor = bClr;
			if (idx == 12)	DayMo312Lbl.ForeColor = bClr;
			if (idx == 13)	DayMo313Lbl.ForeColor = bClr;
			if (idx == 14)	DayMo314Lbl.ForeColor = bClr;
			if (idx == 15)	DayMo315Lbl.ForeColor = bClr;
			if (idx == 16)	DayMo316Lbl.ForeColor = bClr;
			if (idx == 17)	DayMo317Lbl.ForeColor = bClr;
			if (idx == 18)	DayMo318Lbl.ForeColor = bClr;
			if (idx == 19)	DayMo319Lbl.ForeColor = bClr;
			if (idx == 20)	DayMo320Lbl.ForeColor = bClr;
			if (idx == 21)	DayMo321Lbl.ForeColor = bClr;
			if (idx == 22)	DayMo322Lbl.ForeColor = bClr;
			if (idx == 23)	DayMo323Lbl.ForeColor = bClr;
			if (idx == 24)	DayMo324Lbl.ForeColor = bClr;
			if (idx == 25)	DayMo325Lbl.ForeColor = bClr;
			if (idx == 26)	DayMo326Lbl.ForeColor = bClr;
			if (idx == 27)	DayMo327Lbl.ForeColor = bClr;
			if (idx == 28)	DayMo328Lbl.ForeColor = bClr;
			if (idx == 29)	DayMo329Lbl.ForeColor = bClr;
			if (idx == 30)	DayMo330Lbl.ForeColor = bClr;
			if (idx == 31)	DayMo331Lbl.ForeColor = bClr;
			if (idx == 32)	DayMo332Lbl.ForeColor = bClr;
			if (idx == 33)	DayMo333Lbl.ForeColor = bClr;
			if (idx == 34)	DayMo334Lbl.ForeColor = bClr;
			if (idx == 35)	DayMo335Lbl.ForeColor = bClr;
			if (idx == 36)	DayMo336Lbl.ForeColor = bClr;
			if (idx == 37)	DayMo337Lbl.ForeColor = bClr;
			if (idx == 38)	DayMo338Lbl.ForeColor = bClr;
			if (idx == 39)	DayMo339Lbl.ForeColor = bClr;
			if (idx == 40)	DayMo340Lbl.ForeColor = bClr;
			if (idx == 41)	DayMo341Lbl.ForeColor = bClr;
			if (idx == 42)	DayMo342Lbl.ForeColor = bClr;
		}
		/// <summary>
		/// Writes text into one DayMo1 label selected by a 1-based index. Only text is set for this
		/// group in this code; colour is not touched.
		/// </summary>
		private void ftDisplaySetText_DayMo1(int idx, string sTxt)
		{
			// The label name is the group prefix followed by the two-digit index, so idx 1 gives
			// DayMo101Lbl and idx 42 gives DayMo142Lbl.
			if (idx == 1) DayMo101Lbl.Text = sTxt;
			if (idx == 2)	DayMo102Lbl.Text = sTxt;
			if (idx == 3)	DayMo103Lbl.Text = sTxt;
			if (idx == 4)	DayMo104Lbl.Text = sTxt;
			if (idx == 5)	DayMo105Lbl.Text = sTxt;
			if (idx == 6)	DayMo106Lbl.Text = sTxt;
			if (idx == 7)	DayMo107Lbl.Text = sTxt;
			if (idx == 8)	DayMo108Lbl.Text = sTxt;
			if (idx == 9)	DayMo109Lbl.Text = sTxt;
			if (idx == 10) DayMo110Lbl.Text = sTxt;
			if (idx == 11) DayMo111Lbl.Text = sTxt;
			if (idx == 12) DayMo112Lbl.Text = sTxt;
			if (idx == 13) DayMo113Lbl.Text = sTxt;
			if (idx == 14) DayMo114Lbl.Text = sTxt;
			if (idx == 15) DayMo115Lbl.Text = sTxt;
			if (idx == 16) DayMo116Lbl.Text = sTxt;
			if (idx == 17) DayMo117Lbl.Text = sTxt;
			if (idx == 18) DayMo118Lbl.Text = sTxt;
			if (idx == 19) DayMo119Lbl.Text = sTxt;
			if (idx == 20) DayMo120Lbl.Text = sTxt;
			if (idx == 21) DayMo121Lbl.Text = sTxt;
			if (idx == 22) DayMo122Lbl.Text = sTxt;
			if (idx == 23) DayMo123Lbl.Text = sTxt;
			if (idx == 24) DayMo124Lbl.Text = sTxt;
			if (idx == 25) DayMo125Lbl.Text = sTxt;
			if (idx == 26) DayMo126Lbl.Text = sTxt;
			if (idx == 27) DayMo127Lbl.Text = sTxt;
			if (idx == 28) DayMo128Lbl.Text = sTxt;
			if (idx == 29) DayMo129Lbl.Text = sTxt;
			if (idx == 30) DayMo130Lbl.Text = sTxt;
			if (idx == 31) DayMo131Lbl.Text = sTxt;
			if (idx == 32) DayMo132Lbl.Text = sTxt;
			if (idx == 33) DayMo133Lbl.Text = sTxt;
			if (idx == 34) DayMo134Lbl.Text = sTxt;
			if (idx == 35) DayMo135Lbl.Text = sTxt;
			if (idx == 36) DayMo136Lbl.Text = sTxt;
			if (idx == 37) DayMo137Lbl.Text = sTxt;
			if (idx == 38) DayMo138Lbl.Text = sTxt;
			if (idx == 39) DayMo139Lbl.Text = sTxt;
			if (idx == 40) DayMo140Lbl.Text = sTxt;
			if (idx == 41) DayMo141Lbl.Text = sTxt;
			if (idx == 42) DayMo142Lbl.Text = sTxt;
		}
		/// <summary>
		/// Text setter for the DayMo2 labels, paired with ftDisplaySetColor_DayMo2 through the
		/// shared index. Calling one of the two does not change what the other set.
		/// </summary>
		private void ftDisplaySetText_DayMo2(int idx, string sTxt)
		{
			// idx 9 maps to DayMo209Lbl: the group digit 2 followed by the padded index 09.
			if (idx == 1)	DayMo201Lbl.Text = sTxt;
			if (idx == 2)	DayMo202Lbl.Text = sTxt;
			if (idx == 3)	DayMo203Lbl.Text = sTxt;
			if (idx == 4)	DayMo204Lbl.Text = sTxt;
			if (idx == 5)	DayMo205Lbl.Text = sTxt;
			if (idx == 6)	DayMo206Lbl.Text = sTxt;
			if (idx == 7)	DayMo207Lbl.Text = sTxt;
			if (idx == 8)	DayMo208Lbl.Text = sTxt;
			if (idx == 9)	DayMo209Lbl.Text = sTxt;
			if (idx == 10) DayMo210Lbl.Text = sTxt;
			if (idx == 11) DayMo211Lbl.Text = sTxt;
			if (idx == 12) DayMo212Lbl.Text = sTxt;
			if (idx == 13) DayMo213Lbl.Text = sTxt;
			if (idx == 14) DayMo214Lbl.Text = sTxt;
			if (idx == 15) DayMo215Lbl.Text = sTxt;
			if (idx == 16) DayMo216Lbl.Text = sTxt;
			if (idx == 17) DayMo217Lbl.Text = sTxt;
			if (idx == 18) DayMo218Lbl.Text = sTxt;
			if (idx == 19) DayMo219Lbl.Text = sTxt;
			if (idx == 20) DayMo220Lbl.Text = sTxt;
			if (idx == 21) DayMo221Lbl.Text = sTxt;
			if (idx == 22) DayMo222Lbl.Text = sTxt;
			if (idx == 23) DayMo223Lbl.Text = sTxt;
			if (idx == 24) DayMo224Lbl.Text = sTxt;
			if (idx == 25) DayMo225Lbl.Text = sTxt;
			if (idx == 26) DayMo226Lbl.Text = sTxt;
			if (idx == 27) DayMo227Lbl.Text = sTxt;
			if (idx == 28) DayMo228Lbl.Text = sTxt;
			if (idx == 29) DayMo229Lbl.Text = sTxt;
			if (idx == 30) DayMo230Lbl.Text = sTxt;
			if (idx == 31) DayMo231Lbl.Text = sTxt;
			if (idx == 32) DayMo232Lbl.Text = sTxt;
			if (idx == 33) DayMo233Lbl.Text = sTxt;
			if (idx == 34) DayMo234Lbl.Text = sTxt;
			if (idx == 35) DayMo235Lbl.Text = sTxt;
			if (idx == 36) DayMo236Lbl.Text = sTxt;
			if (idx == 37) DayMo237Lbl.Text = sTxt;
			if (idx == 38) DayMo238Lbl.Text = sTxt;
			if (idx == 39) DayMo239Lbl.Text = sTxt;
			if (idx == 40) DayMo240Lbl.Text = sTxt;
			if (idx == 41) DayMo241Lbl.Text = sTxt;
			if (idx == 42) DayMo242Lbl.Text = sTxt;
		}
		/// <summary>
		/// Text setter for the DayMo3 labels, paired with ftDisplaySetColor_DayMo3 through the
		/// shared index. Indexes outside 1..42 are ignored.
		/// </summary>
		private void ftDisplaySetText_DayMo3(int idx, string sTxt)
		{
			// idx 9 maps to DayMo309Lbl: the group digit 3 followed by the padded index 09.
			if (idx == 1)	DayMo301Lbl.Text = sTxt;
			if (idx == 2)	DayMo302Lbl.Text = sTxt;
			if (idx == 3)	DayMo303Lbl.Text = sTxt;
			if (idx == 4)	DayMo304Lbl.Text = sTxt;
			if (idx == 5)	DayMo305Lbl.Text = sTxt;
			if (idx == 6)	DayMo306Lbl.Text = sTxt;
			if (idx == 7)	DayMo307Lbl.Text = sTxt;
			if (idx == 8)	DayMo308Lbl.Text = sTxt;
			if (idx == 9)	DayMo309Lbl.Text = sTxt;
			if (idx == 10) DayMo310Lbl.Text = sTxt;
			if (idx == 11) DayMo311Lbl.Text = sTxt;
			if (idx == 12) DayMo312Lbl.Text = sTxt;
			if (idx == 13) DayMo313Lbl.Text = sTxt;
			if (idx == 14) DayMo314Lbl.Text = sTxt;
			if (idx == 15) DayMo315Lbl.Text = sTxt;
			if (idx == 16) DayMo316Lbl.Text = sTxt;
			if (idx == 17) DayMo317Lbl.Text = sTxt;
			if (idx == 18) DayMo318Lbl.Text = sTxt;
			if (idx == 19) DayMo319Lbl.Text = sTxt;
			if (idx == 20) DayMo320Lbl.Text = sTxt;
			if (idx == 21) DayMo321Lbl.Text = sTxt;
			if (idx == 22) DayMo322Lbl.Text = sTxt;
			if (idx == 23) DayMo323Lbl.Text = sTxt;
			if (idx == 24) DayMo324Lbl.Text = sTxt;
			if (idx == 25) DayMo325Lbl.Text = sTxt;
			if (idx == 26) DayMo326Lbl.Text = sTxt;
			if (idx == 27) DayMo327Lbl.Text = sTxt;
			if (idx == 28) DayMo328Lbl.Text = sTxt;
			if (idx == 29) DayMo329Lbl.Text = sTxt;
			if (idx == 30) DayMo330Lbl.Text = sTxt;
			if (idx == 31) DayMo331Lbl.Text = sTxt;
			if (idx == 32) DayMo332Lbl.Text = sTxt;
			if (idx == 33) DayMo333Lbl.Text = sTxt;
			if (idx == 34) DayMo334Lbl.Text = sTxt;
			if (idx == 35) DayMo335Lbl.Text = sTxt;
			if (idx == 36) DayMo336Lbl.Text = sTxt;
			if (idx == 37) DayMo337Lbl.Text = sTxt;
			if (idx == 38) DayMo338Lbl.Text = sTxt;
			if (idx == 39) DayMo339Lbl.Text = sTxt;
			if (idx == 40) DayMo340Lbl.Text = sTxt;
			if (idx == 41) DayMo341Lbl.Text = sTxt;
			if (idx == 42) DayMo342Lbl.Text = sTxt;
		}
		/// <summary>
		/// Loads every MmoCode row into vaSpread1, one record per grid row, in MmoIO then MmoKey
		/// order. It sizes the grid to the record count first and then walks the recordset, writing
		/// ten columns per row.
		/// </summary>
		private void ftReadMmoCode()
		{
			// The sort order decides which grid row each record lands in. Records with equal MmoIO
			// are ordered by MmoKey.
			fStrSQL = " Select * from MmoCode Order By MmoIO, MmoKey " ;

			// A keyset cursor is opened because ADO reports a usable RecordCount for keyset
			// cursors, while forward-only cursors report -1. The count is needed below to size the
			// grid. Read-only locking is enough, since nothing is written back. GAdoRst must be
			// closed when this runs, because ADO raises an error when Open is called on an open
			// recordset.
			Ado.GAdoRst.Open (Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0) ;
			// This count is both the number of grid rows and the loop bound, so the loop reads
			// exactly as many records as the recordset reported.
			int fOldCtr = Ado.GAdoRst.RecordCount ;

			// Sizing the grid before the loop makes every row from 1 to fOldCtr addressable. With
			// zero records MaxRows becomes 0.
			vaSpread1.MaxRows  = fOldCtr ;

			// When the table is empty the loop is skipped and control goes straight to Close.
			if (fOldCtr != 0) 
			{
				// Grid rows are 1-based, so record n in sort order goes to row n. For example,
				// with 3 records the loop fills rows 1, 2 and 3.
				for (int fCtr = 1; fCtr <= fOldCtr;  fCtr++) 
				{
					// Row must be set before the Col and Value pairs below, because each Value
					// assignment writes to the cell at the current Row and Col.
					vaSpread1.Row		= fCtr;
																					
					// Every numeric field is turned into text with ToString and then into an int
					// by Str.giGetNullValue. A DBNull field's ToString gives an empty string, so
					// NULL columns also reach the helper as text.
					int		fMmoKey  = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoKey"].Value.ToString()) ;
					int		fMmoIO   = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoIO"].Value.ToString()) ;
					int 	fMmoDate = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoDate"].Value.ToString());
					int 	fMmoYear = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoYear"].Value.ToString());
					int 	fMmoMon  = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoMon"].Value.ToString());
					int 	fMmoDay  = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoDay"].Value.ToString());
					int 	fMmoSel  = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoSel"].Value.ToString());
					int 	fMmoOdr  = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoOdr"].Value.ToString());
					int 	fMmoYoil = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoYoil"].Value.ToString());
					// Text fields go through Str.gsGetNullTrim instead of the integer helper and
					// keep their string form.
					string fMmoName = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MmoName"].Value.ToString());
					string fMmoBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MmoBigo"].Value.ToString());
					int 	fMmoGong = Str.giGetNullValue(Ado.GAdoRst.Fields["MmoGong"].Value.ToString());

					// Column layout: 1 MmoIO, 2 MmoDate, 3 MmoYear, 4 MmoMon, 5 MmoDay, 6 MmoSel,
					// 7 MmoOdr, 8 MmoYoil, 9 MmoName, 10 MmoGong. Each Col assignment must come
					// right before its Value, since Value targets the current column.
					vaSpread1.Col		= 1;
					// The integer is converted back to a string with Str.gsIStr before it goes
					// into the cell.
					vaSpread1.Value		= Str.gsIStr(fMmoIO);
					vaSpread1.Col		= 2;
					vaSpread1.Value		= Str.gsIStr(fMmoDate);
					vaSpread1.Col		= 3;
					vaSpread1.Value		= Str.gsIStr(fMmoYear);
					vaSpread1.Col		= 4;
					vaSpread1.Value		= Str.gsIStr(fMmoMon);
					vaSpread1.Col		= 5;
					vaSpread1.Value		= Str.gsIStr(fMmoDay);
					vaSpread1.Col		= 6;
					vaSpread1.Value		= Str.gsIStr(fMmoSel);
					vaSpread1.Col		= 7;
					vaSpread1.Value		= Str.gsIStr(fMmoOdr);
					vaSpread1.Col		= 8;
					vaSpread1.Value		= Str.gsIStr(fMmoYoil);
					vaSpread1.Col		= 9;
					// MmoName is stored as the trimmed text, with no integer conversion.
					vaSpread1.Value		= fMmoName;
					vaSpread1.Col		= 10;
					// Column 10 is the last column filled. MmoKey and MmoBigo are read above but
					// are not placed in any column.
					vaSpread1.Value		= Str.gsIStr(fMmoGong);

					// The move comes after all ten cells are written, so every row gets the fields
					// of its own record. Without it, each iteration would read the same first
					// record again.
					Ado.GAdoRst.MoveNext() ;
				}

			}
			// Closing returns GAdoRst to the closed state so the next Open on this shared
			// recordset, here or elsewhere in the form, can succeed.
			Ado.GAdoRst.Close();
		}
	}
}
