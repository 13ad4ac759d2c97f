/*
 * Greys out one column check box on the selection form, chosen by its number counted from one. The
 * partial class declares one CheckBox field for each number from 001 to 168. ftDisplaySelectNot
 * compares its integer argument against every number in turn and sets Enabled to false on the box
 * whose three-digit suffix matches. The method only disables: it never re-enables a box and never
 * reads or writes a box's Checked state, so a box keeps the value it held but the user can no
 * longer change it. Any number outside 1 to 168 leaves every box as it was.
 */
using System.Windows.Forms;

using System.Data.SqlClient;

using Microsoft.Win32;

namespace MS
{
    public partial class ColSelectFrm : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Each field name carries a zero-padded three-digit number. ftDisplaySelectNot matches
		/// boxes by that suffix, not by where they are declared. This list runs in irregular
		/// descending order, such as 168, 163, 162, 167, so reordering the declarations changes
		/// nothing at run time.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt168Chk;
		internal System.Windows.Forms.CheckBox ColSelt163Chk;
		internal System.Windows.Forms.CheckBox ColSelt162Chk;
		internal System.Windows.Forms.CheckBox ColSelt167Chk;
		internal System.Windows.Forms.CheckBox ColSelt166Chk;
		internal System.Windows.Forms.CheckBox ColSelt161Chk;
		internal System.Windows.Forms.CheckBox ColSelt164Chk;
		internal System.Windows.Forms.CheckBox ColSelt165Chk;
		/// <summary>
		/// This run covers 153 through 160. As in the run above it, the order inside the run does
		/// not follow the numbers, so a box's place in this list says nothing about its column
		/// number.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt155Chk;
		internal System.Windows.Forms.CheckBox ColSelt154Chk;
		internal System.Windows.Forms.CheckBox ColSelt159Chk;
		internal System.Windows.Forms.CheckBox ColSelt158Chk;
		internal System.Windows.Forms.CheckBox ColSelt153Chk;
		internal System.Windows.Forms.CheckBox ColSelt160Chk;
		internal System.Windows.Forms.CheckBox ColSelt156Chk;
		internal System.Windows.Forms.CheckBox ColSelt157Chk;
		internal System.Windows.Forms.CheckBox ColSelt147Chk;
		internal System.Windows.Forms.CheckBox ColSelt146Chk;
		internal System.Windows.Forms.CheckBox ColSelt151Chk;
		internal System.Windows.Forms.CheckBox ColSelt150Chk;
		internal System.Windows.Forms.CheckBox ColSelt145Chk;
		internal System.Windows.Forms.CheckBox ColSelt152Chk;
		internal System.Windows.Forms.CheckBox ColSelt148Chk;
		internal System.Windows.Forms.CheckBox ColSelt149Chk;
		internal System.Windows.Forms.CheckBox ColSelt139Chk;
		internal System.Windows.Forms.CheckBox ColSelt138Chk;
		internal System.Windows.Forms.CheckBox ColSelt143Chk;
		internal System.Windows.Forms.CheckBox ColSelt142Chk;
		internal System.Windows.Forms.CheckBox ColSelt137Chk;
		internal System.Windows.Forms.CheckBox ColSelt144Chk;
		internal System.Windows.Forms.CheckBox ColSelt140Chk;
		internal System.Windows.Forms.CheckBox ColSelt141Chk;
		/// <summary>
		/// These fields are internal rather than private, so code elsewhere in the same assembly
		/// can reach each box directly, for example to set Enabled back to true. This method offers
		/// no way to undo what it has disabled.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt136Chk;
		internal System.Windows.Forms.CheckBox ColSelt135Chk;
		internal System.Windows.Forms.CheckBox ColSelt134Chk;
		internal System.Windows.Forms.CheckBox ColSelt129Chk;
		internal System.Windows.Forms.CheckBox ColSelt128Chk;
		internal System.Windows.Forms.CheckBox ColSelt133Chk;
		internal System.Windows.Forms.CheckBox ColSelt132Chk;
		internal System.Windows.Forms.CheckBox ColSelt127Chk;
		internal System.Windows.Forms.CheckBox ColSelt130Chk;
		internal System.Windows.Forms.CheckBox ColSelt131Chk;
		internal System.Windows.Forms.CheckBox ColSelt121Chk;
		internal System.Windows.Forms.CheckBox ColSelt120Chk;
		internal System.Windows.Forms.CheckBox ColSelt125Chk;
		internal System.Windows.Forms.CheckBox ColSelt124Chk;
		internal System.Windows.Forms.CheckBox ColSelt119Chk;
		internal System.Windows.Forms.CheckBox ColSelt126Chk;
		internal System.Windows.Forms.CheckBox ColSelt122Chk;
		internal System.Windows.Forms.CheckBox ColSelt123Chk;
		internal System.Windows.Forms.CheckBox ColSelt113Chk;
		internal System.Windows.Forms.CheckBox ColSelt112Chk;
		internal System.Windows.Forms.CheckBox ColSelt117Chk;
		internal System.Windows.Forms.CheckBox ColSelt116Chk;
		internal System.Windows.Forms.CheckBox ColSelt111Chk;
		internal System.Windows.Forms.CheckBox ColSelt118Chk;
		internal System.Windows.Forms.CheckBox ColSelt114Chk;
		internal System.Windows.Forms.CheckBox ColSelt115Chk;
		internal System.Windows.Forms.CheckBox ColSelt105Chk;
		internal System.Windows.Forms.CheckBox ColSelt104Chk;
		internal System.Windows.Forms.CheckBox ColSelt109Chk;
		internal System.Windows.Forms.CheckBox ColSelt108Chk;
		internal System.Windows.Forms.CheckBox ColSelt103Chk;
		internal System.Windows.Forms.CheckBox ColSelt110Chk;
		internal System.Windows.Forms.CheckBox ColSelt106Chk;
		internal System.Windows.Forms.CheckBox ColSelt107Chk;
		/// <summary>
		/// Numbers 101 and 102 sit apart from the 093 to 100 run that follows. A new box can go
		/// anywhere in the list, as long as its name follows the same three-digit pattern and the
		/// method gains a matching branch.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt102Chk;
		internal System.Windows.Forms.CheckBox ColSelt101Chk;
		internal System.Windows.Forms.CheckBox ColSelt095Chk;
		internal System.Windows.Forms.CheckBox ColSelt094Chk;
		internal System.Windows.Forms.CheckBox ColSelt099Chk;
		internal System.Windows.Forms.CheckBox ColSelt098Chk;
		internal System.Windows.Forms.CheckBox ColSelt093Chk;
		internal System.Windows.Forms.CheckBox ColSelt100Chk;
		internal System.Windows.Forms.CheckBox ColSelt096Chk;
		internal System.Windows.Forms.CheckBox ColSelt097Chk;
		internal System.Windows.Forms.CheckBox ColSelt087Chk;
		internal System.Windows.Forms.CheckBox ColSelt086Chk;
		internal System.Windows.Forms.CheckBox ColSelt091Chk;
		internal System.Windows.Forms.CheckBox ColSelt090Chk;
		internal System.Windows.Forms.CheckBox ColSelt085Chk;
		internal System.Windows.Forms.CheckBox ColSelt092Chk;
		internal System.Windows.Forms.CheckBox ColSelt088Chk;
		internal System.Windows.Forms.CheckBox ColSelt089Chk;
		internal System.Windows.Forms.CheckBox ColSelt079Chk;
		internal System.Windows.Forms.CheckBox ColSelt078Chk;
		internal System.Windows.Forms.CheckBox ColSelt083Chk;
		internal System.Windows.Forms.CheckBox ColSelt082Chk;
		internal System.Windows.Forms.CheckBox ColSelt077Chk;
		internal System.Windows.Forms.CheckBox ColSelt084Chk;
		internal System.Windows.Forms.CheckBox ColSelt080Chk;
		internal System.Windows.Forms.CheckBox ColSelt081Chk;
		internal System.Windows.Forms.CheckBox ColSelt071Chk;
		internal System.Windows.Forms.CheckBox ColSelt070Chk;
		internal System.Windows.Forms.CheckBox ColSelt075Chk;
		internal System.Windows.Forms.CheckBox ColSelt074Chk;
		internal System.Windows.Forms.CheckBox ColSelt069Chk;
		internal System.Windows.Forms.CheckBox ColSelt076Chk;
		internal System.Windows.Forms.CheckBox ColSelt072Chk;
		internal System.Windows.Forms.CheckBox ColSelt073Chk;
		/// <summary>
		/// For numbers below 100 the suffix keeps its leading zero, so column 67 is ColSelt067Chk
		/// and not ColSelt67Chk. Any field lookup built from a column number has to pad the number
		/// to three digits, e.g. 67 becomes "067".
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt068Chk;
		internal System.Windows.Forms.CheckBox ColSelt067Chk;
		internal System.Windows.Forms.CheckBox ColSelt061Chk;
		internal System.Windows.Forms.CheckBox ColSelt060Chk;
		internal System.Windows.Forms.CheckBox ColSelt065Chk;
		internal System.Windows.Forms.CheckBox ColSelt064Chk;
		internal System.Windows.Forms.CheckBox ColSelt059Chk;
		internal System.Windows.Forms.CheckBox ColSelt066Chk;
		internal System.Windows.Forms.CheckBox ColSelt062Chk;
		internal System.Windows.Forms.CheckBox ColSelt063Chk;
		internal System.Windows.Forms.CheckBox ColSelt053Chk;
		internal System.Windows.Forms.CheckBox ColSelt052Chk;
		internal System.Windows.Forms.CheckBox ColSelt057Chk;
		internal System.Windows.Forms.CheckBox ColSelt056Chk;
		internal System.Windows.Forms.CheckBox ColSelt051Chk;
		internal System.Windows.Forms.CheckBox ColSelt058Chk;
		internal System.Windows.Forms.CheckBox ColSelt054Chk;
		internal System.Windows.Forms.CheckBox ColSelt055Chk;
		internal System.Windows.Forms.CheckBox ColSelt045Chk;
		internal System.Windows.Forms.CheckBox ColSelt044Chk;
		internal System.Windows.Forms.CheckBox ColSelt049Chk;
		internal System.Windows.Forms.CheckBox ColSelt048Chk;
		internal System.Windows.Forms.CheckBox ColSelt043Chk;
		internal System.Windows.Forms.CheckBox ColSelt050Chk;
		internal System.Windows.Forms.CheckBox ColSelt046Chk;
		internal System.Windows.Forms.CheckBox ColSelt047Chk;
		internal System.Windows.Forms.CheckBox ColSelt037Chk;
		internal System.Windows.Forms.CheckBox ColSelt036Chk;
		internal System.Windows.Forms.CheckBox ColSelt041Chk;
		internal System.Windows.Forms.CheckBox ColSelt040Chk;
		internal System.Windows.Forms.CheckBox ColSelt035Chk;
		internal System.Windows.Forms.CheckBox ColSelt042Chk;
		internal System.Windows.Forms.CheckBox ColSelt038Chk;
		internal System.Windows.Forms.CheckBox ColSelt039Chk;
		/// <summary>
		/// The runs toward the end of the list hold the low numbers. 033 and 034 sit just ahead of
		/// the block that covers 025 to 032.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt034Chk;
		internal System.Windows.Forms.CheckBox ColSelt033Chk;
		internal System.Windows.Forms.CheckBox ColSelt027Chk;
		internal System.Windows.Forms.CheckBox ColSelt026Chk;
		internal System.Windows.Forms.CheckBox ColSelt031Chk;
		internal System.Windows.Forms.CheckBox ColSelt030Chk;
		internal System.Windows.Forms.CheckBox ColSelt025Chk;
		internal System.Windows.Forms.CheckBox ColSelt032Chk;
		internal System.Windows.Forms.CheckBox ColSelt028Chk;
		internal System.Windows.Forms.CheckBox ColSelt029Chk;
		internal System.Windows.Forms.CheckBox ColSelt019Chk;
		internal System.Windows.Forms.CheckBox ColSelt018Chk;
		internal System.Windows.Forms.CheckBox ColSelt023Chk;
		internal System.Windows.Forms.CheckBox ColSelt022Chk;
		internal System.Windows.Forms.CheckBox ColSelt017Chk;
		internal System.Windows.Forms.CheckBox ColSelt024Chk;
		internal System.Windows.Forms.CheckBox ColSelt020Chk;
		internal System.Windows.Forms.CheckBox ColSelt021Chk;
		internal System.Windows.Forms.CheckBox ColSelt011Chk;
		internal System.Windows.Forms.CheckBox ColSelt010Chk;
		internal System.Windows.Forms.CheckBox ColSelt015Chk;
		internal System.Windows.Forms.CheckBox ColSelt014Chk;
		internal System.Windows.Forms.CheckBox ColSelt009Chk;
		internal System.Windows.Forms.CheckBox ColSelt016Chk;
		internal System.Windows.Forms.CheckBox ColSelt012Chk;
		internal System.Windows.Forms.CheckBox ColSelt013Chk;
		/// <summary>
		/// The final block holds 001 through 008, the boxes reached by the first eight branches of
		/// ftDisplaySelectNot.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt003Chk;
		internal System.Windows.Forms.CheckBox ColSelt002Chk;
		internal System.Windows.Forms.CheckBox ColSelt007Chk;
		internal System.Windows.Forms.CheckBox ColSelt006Chk;
		internal System.Windows.Forms.CheckBox ColSelt001Chk;
		internal System.Windows.Forms.CheckBox ColSelt008Chk;
		internal System.Windows.Forms.CheckBox ColSelt004Chk;
		/// <summary>
		/// With ColSelt005Chk the list is complete: every number from 1 to 168 has exactly one
		/// field, and this is the same set of values ftDisplaySelectNot responds to.
		/// </summary>
		internal System.Windows.Forms.CheckBox ColSelt005Chk;
		
		/// <summary>
		/// Disables the check box whose number equals iNo. Each test runs on every call, but iNo
		/// can equal only one constant, so at most one box changes. For iNo = 42, only the branch
		/// comparing against 42 fires and clears Enabled on ColSelt042Chk; the other 167 tests do
		/// nothing. For 0, any negative value, or 169 and above, no test matches, and the method
		/// returns without changing any box and without throwing.
		/// </summary>
		private void ftDisplaySelectNot(int iNo)
		{
			
			// Numbering starts at one, so column 1 maps to ColSelt001Chk. If a caller passed a
			// zero-based index, every call would disable the box one number lower than intended,
			// and index 0 would disable nothing.
			if (iNo == 1)
			{
				// Setting Enabled to false greys the box and blocks toggling by mouse or keyboard.
				// Its Checked value is left alone, so a ticked box stays ticked and still reads as
				// checked to any code that inspects it.
				ColSelt001Chk.Enabled = false;
			}
			
			if (iNo == 2)
			{
				// The field must already refer to a created CheckBox when this runs. If it is
				// still null, assigning Enabled throws a NullReferenceException and the method
				// stops at this branch.
				ColSelt002Chk.Enabled = false;
			}
			
			if (iNo == 3)
			{
				// As with any WinForms control property, Enabled has to be set on the thread that
				// created the form. A worker thread needs to marshal the call, for example through
				// Invoke, before reaching this method.
				ColSelt003Chk.Enabled = false;
			}
			
			if (iNo == 4)
			{
				// Calling again with the same number, for example 4 twice, just assigns false
				// again. The box stays disabled and no error occurs, so callers do not need to
				// track which numbers they have already passed.
				ColSelt004Chk.Enabled = false;
			}
			
			if (iNo == 5)
			{
				ColSelt005Chk.Enabled = false;
			}
			
			if (iNo == 6)
			{
				ColSelt006Chk.Enabled = false;
			}
			
			if (iNo == 7)
			{
				// Calls add up: after a call with 3 and then one with 7, both ColSelt003Chk and
				// ColSelt007Chk are disabled, because no branch ever sets Enabled back to true.
				ColSelt007Chk.Enabled = false;
			}
			
			if (iNo == 8)
			{
				ColSelt008Chk.Enabled = false;
			}
			
			if (iNo == 9)
			{
				ColSelt009Chk.Enabled = false;
			}
			
			if (iNo == 10)
			{
				// From 10 onward the suffix has a single leading zero, as in ColSelt010Chk, up to
				// 99. The test itself compares plain integers, so the padding matters only in the
				// field name.
				ColSelt010Chk.Enabled = false;
			}
			
			if (iNo == 11)
			{
				ColSelt011Chk.Enabled = false;
			}
			
			if (iNo == 12)
			{
				ColSelt012Chk.Enabled = false;
			}
			
			if (iNo == 13)
			{
				ColSelt013Chk.Enabled = false;
			}
			
			if (iNo == 14)
			{
				ColSelt014Chk.Enabled = false;
			}
			
			if (iNo == 15)
			{
				ColSelt015Chk.Enabled = false;
			}
			
			if (iNo == 16)
			{
				ColSelt016Chk.Enabled = false;
			}
			
			if (iNo == 17)
			{
				ColSelt017Chk.Enabled = false;
			}
			
			if (iNo == 18)
			{
				ColSelt018Chk.Enabled = false;
			}
			
			if (iNo == 19)
			{
				ColSelt019Chk.Enabled = false;
			}
			
			if (iNo == 20)
			{
				ColSelt020Chk.Enabled = false;
			}
			
			if (iNo == 21)
			{
				ColSelt021Chk.Enabled = false;
			}
			
			if (iNo == 22)
			{
				ColSelt022Chk.Enabled = false;
			}
			
			if (iNo == 23)
			{
				ColSelt023Chk.Enabled = false;
			}
			
			if (iNo == 24)
			{
				ColSelt024Chk.Enabled = false;
			}
			
			if (iNo == 25)
			{
				ColSelt025Chk.Enabled = false;
			}
			
			if (iNo == 26)
			{
				ColSelt026Chk.Enabled = false;
			}
			
			if (iNo == 27)
			{
				ColSelt027Chk.Enabled = false;
			}
			
			if (iNo == 28)
			{
				ColSelt028Chk.Enabled = false;
			}
			
			if (iNo == 29)
			{
				ColSelt029Chk.Enabled = false;
			}
			
			if (iNo == 30)
			{
				ColSelt030Chk.Enabled = false;
			}
			
			if (iNo == 31)
			{
				ColSelt031Chk.Enabled = false;
			}
			
			if (iNo == 32)
			{
				ColSelt032Chk.Enabled = false;
			}
			
			if (iNo == 33)
			{
				ColSelt033Chk.Enabled = false;
			}
			
			if (iNo == 34)
			{
				ColSelt034Chk.Enabled = false;
			}
			
			if (iNo == 35)
			{
				ColSelt035Chk.Enabled = false;
			}
			
			if (iNo == 36)
			{
				ColSelt036Chk.Enabled = false;
			}
			
			if (iNo == 37)
			{
				ColSelt037Chk.Enabled = false;
			}
			
			if (iNo == 38)
			{
				ColSelt038Chk.Enabled = false;
			}
			
			if (iNo == 39)
			{
				ColSelt039Chk.Enabled = false;
			}
			
			if (iNo == 40)
			{
				ColSelt040Chk.Enabled = false;
			}
			
			if (iNo == 41)
			{
				ColSelt041Chk.Enabled = false;
			}
			
			if (iNo == 42)
			{
				ColSelt042Chk.Enabled = false;
			}
			
			if (iNo == 43)
			{
				ColSelt043Chk.Enabled = false;
			}
			
			if (iNo == 44)
			{
				ColSelt044Chk.Enabled = false;
			}
			
			if (iNo == 45)
			{
				ColSelt045Chk.Enabled = false;
			}
			
			if (iNo == 46)
			{
				ColSelt046Chk.Enabled = false;
			}
			
			if (iNo == 47)
			{
				ColSelt047Chk.Enabled = false;
			}
			
			if (iNo == 48)
			{
				ColSelt048Chk.Enabled = false;
			}
			
			if (iNo == 49)
			{
				ColSelt049Chk.Enabled = false;
			}
			
			// Branches are independent and each compares against a distinct constant. Which box is
			// disabled therefore depends only on iNo and not on the order of the tests; moving the
			// test for 50 elsewhere in the method would give the same result.
			if (iNo == 50)
			{
				ColSelt050Chk.Enabled = false;
			}
			
			if (iNo == 51)
			{
				ColSelt051Chk.Enabled = false;
			}
			
			if (iNo == 52)
			{
				ColSelt052Chk.Enabled = false;
			}
			
			if (iNo == 53)
			{
				ColSelt053Chk.Enabled = false;
			}
			
			if (iNo == 54)
			{
				ColSelt054Chk.Enabled = false;
			}
			
			if (iNo == 55)
			{
				ColSelt055Chk.Enabled = false;
			}
			
			if (iNo == 56)
			{
				ColSelt056Chk.Enabled = false;
			}
			
			if (iNo == 57)
			{
				ColSelt057Chk.Enabled = false;
			}
			
			if (iNo == 58)
			{
				ColSelt058Chk.Enabled = false;
			}
			
			if (iNo == 59)
			{
				ColSelt059Chk.Enabled = false;
			}
			
			if (iNo == 60)
			{
				ColSelt060Chk.Enabled = false;
			}
			
			if (iNo == 61)
			{
				ColSelt061Chk.Enabled = false;
			}
			
			if (iNo == 62)
			{
				ColSelt062Chk.Enabled = false;
			}
			
			if (iNo == 63)
			{
				ColSelt063Chk.Enabled = false;
			}
			
			if (iNo == 64)
			{
				ColSelt064Chk.Enabled = false;
			}
			
			if (iNo == 65)
			{
				ColSelt065Chk.Enabled = false;
			}
			
			if (iNo == 66)
			{
				ColSelt066Chk.Enabled = false;
			}
			
			if (iNo == 67)
			{
				ColSelt067Chk.Enabled = false;
			}
			
			if (iNo == 68)
			{
				ColSelt068Chk.Enabled = false;
			}
			
			if (iNo == 69)
			{
				ColSelt069Chk.Enabled = false;
			}
			
			if (iNo == 70)
			{
				ColSelt070Chk.Enabled = false;
			}
			
			if (iNo == 71)
			{
				ColSelt071Chk.Enabled = false;
			}
			
			if (iNo == 72)
			{
				ColSelt072Chk.Enabled = false;
			}
			
			if (iNo == 73)
			{
				ColSelt073Chk.Enabled = false;
			}
			
			if (iNo == 74)
			{
				ColSelt074Chk.Enabled = false;
			}
			
			if (iNo == 75)
			{
				ColSelt075Chk.Enabled = false;
			}
			
			if (iNo == 76)
			{
				ColSelt076Chk.Enabled = false;
			}
			
			if (iNo == 77)
			{
				ColSelt077Chk.Enabled = false;
			}
			
			if (iNo == 78)
			{
				ColSelt078Chk.Enabled = false;
			}
			
			if (iNo == 79)
			{
				ColSelt079Chk.Enabled = false;
			}
			
			if (iNo == 80)
			{
				ColSelt080Chk.Enabled = false;
			}
			
			if (iNo == 81)
			{
				ColSelt081Chk.Enabled = false;
			}
			
			if (iNo == 82)
			{
				ColSelt082Chk.Enabled = false;
			}
			
			if (iNo == 83)
			{
				ColSelt083Chk.Enabled = false;
			}
			
			if (iNo == 84)
			{
				ColSelt084Chk.Enabled = false;
			}
			
			if (iNo == 85)
			{
				ColSelt085Chk.Enabled = false;
			}
			
			if (iNo == 86)
			{
				ColSelt086Chk.Enabled = false;
			}
			
			if (iNo == 87)
			{
				ColSelt087Chk.Enabled = false;
			}
			
			if (iNo == 88)
			{
				ColSelt088Chk.Enabled = false;
			}
			
			if (iNo == 89)
			{
				ColSelt089Chk.Enabled = false;
			}
			
			if (iNo == 90)
			{
				ColSelt090Chk.Enabled = false;
			}
			
			if (iNo == 91)
			{
				ColSelt091Chk.Enabled = false;
			}
			
			if (iNo == 92)
			{
				ColSelt092Chk.Enabled = false;
			}
			
			if (iNo == 93)
			{
				ColSelt093Chk.Enabled = false;
			}
			
			if (iNo == 94)
			{
				ColSelt094Chk.Enabled = false;
			}
			
			if (iNo == 95)
			{
				ColSelt095Chk.Enabled = false;
			}
			
			if (iNo == 96)
			{
				ColSelt096Chk.Enabled = false;
			}
			
			if (iNo == 97)
			{
				ColSelt097Chk.Enabled = false;
			}
			
			if (iNo == 98)
			{
				ColSelt098Chk.Enabled = false;
			}
			
			if (iNo == 99)
			{
				ColSelt099Chk.Enabled = false;
			}
			
			if (iNo == 100)
			{
				// At 100 the number fills all three digits by itself, so ColSelt100Chk and every
				// name up to 168 carries no padding.
				ColSelt100Chk.Enabled = false;
			}
			
			if (iNo == 101)
			{
				ColSelt101Chk.Enabled = false;
			}
			
			if (iNo == 102)
			{
				ColSelt102Chk.Enabled = false;
			}
			
			if (iNo == 103)
			{
				ColSelt103Chk.Enabled = false;
			}
			
			if (iNo == 104)
			{
				ColSelt104Chk.Enabled = false;
			}
			
			if (iNo == 105)
			{
				ColSelt105Chk.Enabled = false;
			}
			
			if (iNo == 106)
			{
				ColSelt106Chk.Enabled = false;
			}
			
			if (iNo == 107)
			{
				ColSelt107Chk.Enabled = false;
			}
			
			if (iNo == 108)
			{
				ColSelt108Chk.Enabled = false;
			}
			
			if (iNo == 109)
			{
				ColSelt109Chk.Enabled = false;
			}
			
			if (iNo == 110)
			{
				ColSelt110Chk.Enabled = false;
			}
			
			if (iNo == 111)
			{
				ColSelt111Chk.Enabled = false;
			}
			
			if (iNo == 112)
			{
				ColSelt112Chk.Enabled = false;
			}
			
			if (iNo == 113)
			{
				ColSelt113Chk.Enabled = false;
			}
			
			if (iNo == 114)
			{
				ColSelt114Chk.Enabled = false;
			}
			
			if (iNo == 115)
			{
				ColSelt115Chk.Enabled = false;
			}
			
			if (iNo == 116)
			{
				ColSelt116Chk.Enabled = false;
			}
			
			if (iNo == 117)
			{
				ColSelt117Chk.Enabled = false;
			}
			
			if (iNo == 118)
			{
				ColSelt118Chk.Enabled = false;
			}
			
			if (iNo == 119)
			{
				ColSelt119Chk.Enabled = false;
			}
			
			if (iNo == 120)
			{
				ColSelt120Chk.Enabled = false;
			}
			
			if (iNo == 121)
			{
				ColSelt121Chk.Enabled = false;
			}
			
			if (iNo == 122)
			{
				ColSelt122Chk.Enabled = false;
			}
			
			if (iNo == 123)
			{
				ColSelt123Chk.Enabled = false;
			}
			
			if (iNo == 124)
			{
				ColSelt124Chk.Enabled = false;
			}
			
			if (iNo == 125)
			{
				ColSelt125Chk.Enabled = false;
			}
			
			if (iNo == 126)
			{
				ColSelt126Chk.Enabled = false;
			}
			
			if (iNo == 127)
			{
				ColSelt127Chk.Enabled = false;
			}
			
			if (iNo == 128)
			{
				ColSelt128Chk.Enabled = false;
			}
			
			if (iNo == 129)
			{
				ColSelt129Chk.Enabled = false;
			}
			
			if (iNo == 130)
			{
				ColSelt130Chk.Enabled = false;
			}
			
			if (iNo == 131)
			{
				ColSelt131Chk.Enabled = false;
			}
			
			if (iNo == 132)
			{
				ColSelt132Chk.Enabled = false;
			}
			
			if (iNo == 133)
			{
				// Disabling does not hide the box. ColSelt133Chk keeps its place and caption,
				// shown greyed, so the layout of the form does not shift when a column is ruled
				// out.
				ColSelt133Chk.Enabled = false;
			}
			
			if (iNo == 134)
			{
				ColSelt134Chk.Enabled = false;
			}
			
			if (iNo == 135)
			{
				ColSelt135Chk.Enabled = false;
			}
			
			if (iNo == 136)
			{
				ColSelt136Chk.Enabled = false;
			}
			
			if (iNo == 137)
			{
				ColSelt137Chk.Enabled = false;
			}
			
			if (iNo == 138)
			{
				ColSelt138Chk.Enabled = false;
			}
			
			if (iNo == 139)
			{
				ColSelt139Chk.Enabled = false;
			}
			
			if (iNo == 140)
			{
				ColSelt140Chk.Enabled = false;
			}
			
			if (iNo == 141)
			{
				ColSelt141Chk.Enabled = false;
			}
			
			if (iNo == 142)
			{
				ColSelt142Chk.Enabled = false;
			}
			
			if (iNo == 143)
			{
				ColSelt143Chk.Enabled = false;
			}
			
			if (iNo == 144)
			{
				// The method returns nothing, so a caller cannot tell whether iNo matched a box.
				// Checking that 1 <= iNo <= 168 before the call is the only way to know a box was
				// affected; for iNo = 144 the range holds and ColSelt144Chk is disabled.
				ColSelt144Chk.Enabled = false;
			}
			
			if (iNo == 145)
			{
				ColSelt145Chk.Enabled = false;
			}
			
			if (iNo == 146)
			{
				ColSelt146Chk.Enabled = false;
			}
			
			if (iNo == 147)
			{
				ColSelt147Chk.Enabled = false;
			}
			
			if (iNo == 148)
			{
				ColSelt148Chk.Enabled = false;
			}
			
			if (iNo == 149)
			{
				ColSelt149Chk.Enabled = false;
			}
			
			if (iNo == 150)
			{
				ColSelt150Chk.Enabled = false;
			}
			
			if (iNo == 151)
			{
				ColSelt151Chk.Enabled = false;
			}
			
			if (iNo == 152)
			{
				ColSelt152Chk.Enabled = false;
			}
			
			if (iNo == 153)
			{
				ColSelt153Chk.Enabled = false;
			}
			
			if (iNo == 154)
			{
				ColSelt154Chk.Enabled = false;
			}
			
			if (iNo == 155)
			{
				ColSelt155Chk.Enabled = false;
			}
			
			if (iNo == 156)
			{
				ColSelt156Chk.Enabled = false;
			}
			
			if (iNo == 157)
			{
				ColSelt157Chk.Enabled = false;
			}
			
			if (iNo == 158)
			{
				ColSelt158Chk.Enabled = false;
			}
			
			if (iNo == 159)
			{
				ColSelt159Chk.Enabled = false;
			}
			
			if (iNo == 160)
			{
				ColSelt160Chk.Enabled = false;
			}
			
			if (iNo == 161)
			{
				ColSelt161Chk.Enabled = false;
			}
			
			if (iNo == 162)
			{
				ColSelt162Chk.Enabled = false;
			}
			
			if (iNo == 163)
			{
				ColSelt163Chk.Enabled = false;
			}
			
			// Only one statement runs for each match, so the cost of a call is the 168 integer
			// comparisons whatever the value of iNo; for 164 they run the same as for 1.
			if (iNo == 164)
			{
				ColSelt164Chk.Enabled = false;
			}
			
			if (iNo == 165)
			{
				ColSelt165Chk.Enabled = false;
			}
			
			if (iNo == 166)
			{
				ColSelt166Chk.Enabled = false;
			}
			
			if (iNo == 167)
			{
				ColSelt167Chk.Enabled = false;
			}
			
			// 168 is the highest number handled. Supporting a column beyond it needs both a new
			// field with the next suffix and another branch here; a field added on its own would
			// never be disabled by this method.
			if (iNo == 168)
			{
				// After this last test the method ends, leaving every box whose number did not
				// match exactly as it was, including its Enabled, Checked and Visible state.
				ColSelt168Chk.Enabled = false;
			}
		}
	}
}
