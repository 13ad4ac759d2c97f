/*
 * Records whether one numbered column checkbox is cleared by writing into the shared Mnu.GiDgvNot
 * array, and releases the form's components when it is disposed. ftMoveSelectSub takes a number
 * from 1 to 168. It reads the Checked state of the checkbox whose three-digit name matches that
 * number and stores 0 in the array slot of the same number when the box is checked, or 1 when it
 * is cleared. Each call writes at most one slot and leaves every other slot as it was, so the
 * caller decides which numbers are saved and in what order. Dispose frees the components container
 * before handing off to the base form.
 */
using System.Windows.Forms;

namespace MS
{
	public partial class ColSelectFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Saves the state of the single checkbox chosen by iNo into Mnu.GiDgvNot[iNo]; it reads no
		/// other control and returns nothing. Valid numbers run from 1 to 168, and the number is
		/// also the array index, so the array needs at least 169 slots for iNo 168 to be stored
		/// without an IndexOutOfRangeException. A number outside 1 to 168, such as 0 or a negative
		/// value, matches no branch, and the call returns without changing anything.
		/// </summary>
		void ftMoveSelectSub(int iNo)
		{
			// The tests are separate if statements rather than an else chain, so all 168
			// comparisons run on every call. Because iNo does not change inside the method, at
			// most one of them can match. Each branch pairs the number n with the checkbox named
			// ColSelt followed by n padded to three digits, so number 1 reads ColSelt001Chk and
			// number 42 reads ColSelt042Chk.
			if(iNo == 1)
			{
				// The stored value is the inverse of Checked: a checked box yields 0 and a cleared
				// box yields 1. For example, if ColSelt001Chk is cleared when iNo is 1,
				// Mnu.GiDgvNot[1] becomes 1; ticking the box and calling again with 1 overwrites
				// it with 0. Code that reads the array must treat 0 as the checked state.
				Mnu.GiDgvNot[iNo] = ColSelt001Chk.Checked ? 0 : 1;
			}
			// Every branch indexes the array with iNo rather than a literal, so the slot written
			// always equals the number just tested. Changing the number in a test changes only
			// which checkbox feeds that slot. Two branches with the same number would both run,
			// and the later one would win.
			if(iNo == 2)
			{
				Mnu.GiDgvNot[iNo] = ColSelt002Chk.Checked ? 0 : 1;
			}
			if(iNo == 3)
			{
				Mnu.GiDgvNot[iNo] = ColSelt003Chk.Checked ? 0 : 1;
			}
			if(iNo == 4)
			{
				Mnu.GiDgvNot[iNo] = ColSelt004Chk.Checked ? 0 : 1;
			}
			if(iNo == 5)
			{
				Mnu.GiDgvNot[iNo] = ColSelt005Chk.Checked ? 0 : 1;
			}
			if(iNo == 6)
			{
				Mnu.GiDgvNot[iNo] = ColSelt006Chk.Checked ? 0 : 1;
			}
			if(iNo == 7)
			{
				Mnu.GiDgvNot[iNo] = ColSelt007Chk.Checked ? 0 : 1;
			}
			if(iNo == 8)
			{
				Mnu.GiDgvNot[iNo] = ColSelt008Chk.Checked ? 0 : 1;
			}
			if(iNo == 9)
			{
				Mnu.GiDgvNot[iNo] = ColSelt009Chk.Checked ? 0 : 1;
			}
			if(iNo == 10)
			{
				Mnu.GiDgvNot[iNo] = ColSelt010Chk.Checked ? 0 : 1;
			}
			if(iNo == 11)
			{
				Mnu.GiDgvNot[iNo] = ColSelt011Chk.Checked ? 0 : 1;
			}
			if(iNo == 12)
			{
				Mnu.GiDgvNot[iNo] = ColSelt012Chk.Checked ? 0 : 1;
			}
			if(iNo == 13)
			{
				Mnu.GiDgvNot[iNo] = ColSelt013Chk.Checked ? 0 : 1;
			}
			if(iNo == 14)
			{
				Mnu.GiDgvNot[iNo] = ColSelt014Chk.Checked ? 0 : 1;
			}
			if(iNo == 15)
			{
				Mnu.GiDgvNot[iNo] = ColSelt015Chk.Checked ? 0 : 1;
			}
			if(iNo == 16)
			{
				Mnu.GiDgvNot[iNo] = ColSelt016Chk.Checked ? 0 : 1;
			}
			if(iNo == 17)
			{
				Mnu.GiDgvNot[iNo] = ColSelt017Chk.Checked ? 0 : 1;
			}
			if(iNo == 18)
			{
				Mnu.GiDgvNot[iNo] = ColSelt018Chk.Checked ? 0 : 1;
			}
			if(iNo == 19)
			{
				Mnu.GiDgvNot[iNo] = ColSelt019Chk.Checked ? 0 : 1;
			}
			if(iNo == 20)
			{
				Mnu.GiDgvNot[iNo] = ColSelt020Chk.Checked ? 0 : 1;
			}
			if(iNo == 21)
			{
				Mnu.GiDgvNot[iNo] = ColSelt021Chk.Checked ? 0 : 1;
			}
			if(iNo == 22)
			{
				Mnu.GiDgvNot[iNo] = ColSelt022Chk.Checked ? 0 : 1;
			}
			if(iNo == 23)
			{
				Mnu.GiDgvNot[iNo] = ColSelt023Chk.Checked ? 0 : 1;
			}
			if(iNo == 24)
			{
				Mnu.GiDgvNot[iNo] = ColSelt024Chk.Checked ? 0 : 1;
			}
			if(iNo == 25)
			{
				Mnu.GiDgvNot[iNo] = ColSelt025Chk.Checked ? 0 : 1;
			}
			if(iNo == 26)
			{
				Mnu.GiDgvNot[iNo] = ColSelt026Chk.Checked ? 0 : 1;
			}
			if(iNo == 27)
			{
				Mnu.GiDgvNot[iNo] = ColSelt027Chk.Checked ? 0 : 1;
			}
			if(iNo == 28)
			{
				Mnu.GiDgvNot[iNo] = ColSelt028Chk.Checked ? 0 : 1;
			}
			if(iNo == 29)
			{
				Mnu.GiDgvNot[iNo] = ColSelt029Chk.Checked ? 0 : 1;
			}
			if(iNo == 30)
			{
				Mnu.GiDgvNot[iNo] = ColSelt030Chk.Checked ? 0 : 1;
			}
			if(iNo == 31)
			{
				Mnu.GiDgvNot[iNo] = ColSelt031Chk.Checked ? 0 : 1;
			}
			if(iNo == 32)
			{
				Mnu.GiDgvNot[iNo] = ColSelt032Chk.Checked ? 0 : 1;
			}
			if(iNo == 33)
			{
				Mnu.GiDgvNot[iNo] = ColSelt033Chk.Checked ? 0 : 1;
			}
			if(iNo == 34)
			{
				Mnu.GiDgvNot[iNo] = ColSelt034Chk.Checked ? 0 : 1;
			}
			if(iNo == 35)
			{
				Mnu.GiDgvNot[iNo] = ColSelt035Chk.Checked ? 0 : 1;
			}
			if(iNo == 36)
			{
				Mnu.GiDgvNot[iNo] = ColSelt036Chk.Checked ? 0 : 1;
			}
			if(iNo == 37)
			{
				Mnu.GiDgvNot[iNo] = ColSelt037Chk.Checked ? 0 : 1;
			}
			if(iNo == 38)
			{
				Mnu.GiDgvNot[iNo] = ColSelt038Chk.Checked ? 0 : 1;
			}
			if(iNo == 39)
			{
				Mnu.GiDgvNot[iNo] = ColSelt039Chk.Checked ? 0 : 1;
			}
			if(iNo == 40)
			{
				Mnu.GiDgvNot[iNo] = ColSelt040Chk.Checked ? 0 : 1;
			}
			if(iNo == 41)
			{
				Mnu.GiDgvNot[iNo] = ColSelt041Chk.Checked ? 0 : 1;
			}
			if(iNo == 42)
			{
				Mnu.GiDgvNot[iNo] = ColSelt042Chk.Checked ? 0 : 1;
			}
			if(iNo == 43)
			{
				Mnu.GiDgvNot[iNo] = ColSelt043Chk.Checked ? 0 : 1;
			}
			if(iNo == 44)
			{
				Mnu.GiDgvNot[iNo] = ColSelt044Chk.Checked ? 0 : 1;
			}
			if(iNo == 45)
			{
				Mnu.GiDgvNot[iNo] = ColSelt045Chk.Checked ? 0 : 1;
			}
			if(iNo == 46)
			{
				Mnu.GiDgvNot[iNo] = ColSelt046Chk.Checked ? 0 : 1;
			}
			if(iNo == 47)
			{
				Mnu.GiDgvNot[iNo] = ColSelt047Chk.Checked ? 0 : 1;
			}
			if(iNo == 48)
			{
				Mnu.GiDgvNot[iNo] = ColSelt048Chk.Checked ? 0 : 1;
			}
			if(iNo == 49)
			{
				Mnu.GiDgvNot[iNo] = ColSelt049Chk.Checked ? 0 : 1;
			}
			if(iNo == 50)
			{
				Mnu.GiDgvNot[iNo] = ColSelt050Chk.Checked ? 0 : 1;
			}
			if(iNo == 51)
			{
				Mnu.GiDgvNot[iNo] = ColSelt051Chk.Checked ? 0 : 1;
			}
			if(iNo == 52)
			{
				Mnu.GiDgvNot[iNo] = ColSelt052Chk.Checked ? 0 : 1;
			}
			if(iNo == 53)
			{
				Mnu.GiDgvNot[iNo] = ColSelt053Chk.Checked ? 0 : 1;
			}
			if(iNo == 54)
			{
				Mnu.GiDgvNot[iNo] = ColSelt054Chk.Checked ? 0 : 1;
			}
			if(iNo == 55)
			{
				Mnu.GiDgvNot[iNo] = ColSelt055Chk.Checked ? 0 : 1;
			}
			if(iNo == 56)
			{
				Mnu.GiDgvNot[iNo] = ColSelt056Chk.Checked ? 0 : 1;
			}
			if(iNo == 57)
			{
				Mnu.GiDgvNot[iNo] = ColSelt057Chk.Checked ? 0 : 1;
			}
			if(iNo == 58)
			{
				Mnu.GiDgvNot[iNo] = ColSelt058Chk.Checked ? 0 : 1;
			}
			if(iNo == 59)
			{
				Mnu.GiDgvNot[iNo] = ColSelt059Chk.Checked ? 0 : 1;
			}
			if(iNo == 60)
			{
				Mnu.GiDgvNot[iNo] = ColSelt060Chk.Checked ? 0 : 1;
			}
			if(iNo == 61)
			{
				Mnu.GiDgvNot[iNo] = ColSelt061Chk.Checked ? 0 : 1;
			}
			if(iNo == 62)
			{
				Mnu.GiDgvNot[iNo] = ColSelt062Chk.Checked ? 0 : 1;
			}
			if(iNo == 63)
			{
				Mnu.GiDgvNot[iNo] = ColSelt063Chk.Checked ? 0 : 1;
			}
			if(iNo == 64)
			{
				Mnu.GiDgvNot[iNo] = ColSelt064Chk.Checked ? 0 : 1;
			}
			if(iNo == 65)
			{
				Mnu.GiDgvNot[iNo] = ColSelt065Chk.Checked ? 0 : 1;
			}
			if(iNo == 66)
			{
				Mnu.GiDgvNot[iNo] = ColSelt066Chk.Checked ? 0 : 1;
			}
			if(iNo == 67)
			{
				Mnu.GiDgvNot[iNo] = ColSelt067Chk.Checked ? 0 : 1;
			}
			if(iNo == 68)
			{
				Mnu.GiDgvNot[iNo] = ColSelt068Chk.Checked ? 0 : 1;
			}
			if(iNo == 69)
			{
				Mnu.GiDgvNot[iNo] = ColSelt069Chk.Checked ? 0 : 1;
			}
			if(iNo == 70)
			{
				Mnu.GiDgvNot[iNo] = ColSelt070Chk.Checked ? 0 : 1;
			}
			if(iNo == 71)
			{
				Mnu.GiDgvNot[iNo] = ColSelt071Chk.Checked ? 0 : 1;
			}
			if(iNo == 72)
			{
				Mnu.GiDgvNot[iNo] = ColSelt072Chk.Checked ? 0 : 1;
			}
			if(iNo == 73)
			{
				Mnu.GiDgvNot[iNo] = ColSelt073Chk.Checked ? 0 : 1;
			}
			if(iNo == 74)
			{
				Mnu.GiDgvNot[iNo] = ColSelt074Chk.Checked ? 0 : 1;
			}
			if(iNo == 75)
			{
				Mnu.GiDgvNot[iNo] = ColSelt075Chk.Checked ? 0 : 1;
			}
			if(iNo == 76)
			{
				Mnu.GiDgvNot[iNo] = ColSelt076Chk.Checked ? 0 : 1;
			}
			if(iNo == 77)
			{
				Mnu.GiDgvNot[iNo] = ColSelt077Chk.Checked ? 0 : 1;
			}
			if(iNo == 78)
			{
				Mnu.GiDgvNot[iNo] = ColSelt078Chk.Checked ? 0 : 1;
			}
			if(iNo == 79)
			{
				Mnu.GiDgvNot[iNo] = ColSelt079Chk.Checked ? 0 : 1;
			}
			if(iNo == 80)
			{
				Mnu.GiDgvNot[iNo] = ColSelt080Chk.Checked ? 0 : 1;
			}
			if(iNo == 81)
			{
				Mnu.GiDgvNot[iNo] = ColSelt081Chk.Checked ? 0 : 1;
			}
			if(iNo == 82)
			{
				Mnu.GiDgvNot[iNo] = ColSelt082Chk.Checked ? 0 : 1;
			}
			if(iNo == 83)
			{
				Mnu.GiDgvNot[iNo] = ColSelt083Chk.Checked ? 0 : 1;
			}
			if(iNo == 84)
			{
				Mnu.GiDgvNot[iNo] = ColSelt084Chk.Checked ? 0 : 1;
			}
			if(iNo == 85)
			{
				Mnu.GiDgvNot[iNo] = ColSelt085Chk.Checked ? 0 : 1;
			}
			if(iNo == 86)
			{
				Mnu.GiDgvNot[iNo] = ColSelt086Chk.Checked ? 0 : 1;
			}
			if(iNo == 87)
			{
				Mnu.GiDgvNot[iNo] = ColSelt087Chk.Checked ? 0 : 1;
			}
			if(iNo == 88)
			{
				Mnu.GiDgvNot[iNo] = ColSelt088Chk.Checked ? 0 : 1;
			}
			if(iNo == 89)
			{
				Mnu.GiDgvNot[iNo] = ColSelt089Chk.Checked ? 0 : 1;
			}
			if(iNo == 90)
			{
				Mnu.GiDgvNot[iNo] = ColSelt090Chk.Checked ? 0 : 1;
			}
			if(iNo == 91)
			{
				Mnu.GiDgvNot[iNo] = ColSelt091Chk.Checked ? 0 : 1;
			}
			if(iNo == 92)
			{
				Mnu.GiDgvNot[iNo] = ColSelt092Chk.Checked ? 0 : 1;
			}
			if(iNo == 93)
			{
				Mnu.GiDgvNot[iNo] = ColSelt093Chk.Checked ? 0 : 1;
			}
			if(iNo == 94)
			{
				Mnu.GiDgvNot[iNo] = ColSelt094Chk.Checked ? 0 : 1;
			}
			if(iNo == 95)
			{
				Mnu.GiDgvNot[iNo] = ColSelt095Chk.Checked ? 0 : 1;
			}
			if(iNo == 96)
			{
				Mnu.GiDgvNot[iNo] = ColSelt096Chk.Checked ? 0 : 1;
			}
			if(iNo == 97)
			{
				Mnu.GiDgvNot[iNo] = ColSelt097Chk.Checked ? 0 : 1;
			}
			if(iNo == 98)
			{
				Mnu.GiDgvNot[iNo] = ColSelt098Chk.Checked ? 0 : 1;
			}
			if(iNo == 99)
			{
				Mnu.GiDgvNot[iNo] = ColSelt099Chk.Checked ? 0 : 1;
			}
			// Numbers of 100 and above keep the same three-digit naming, so 100 reads
			// ColSelt100Chk and 168 reads ColSelt168Chk. No number needs a different padding rule
			// anywhere in the range.
			if(iNo == 100)
			{
				Mnu.GiDgvNot[iNo] = ColSelt100Chk.Checked ? 0 : 1;
			}
			if(iNo == 101)
			{
				Mnu.GiDgvNot[iNo] = ColSelt101Chk.Checked ? 0 : 1;
			}
			if(iNo == 102)
			{
				Mnu.GiDgvNot[iNo] = ColSelt102Chk.Checked ? 0 : 1;
			}
			if(iNo == 103)
			{
				Mnu.GiDgvNot[iNo] = ColSelt103Chk.Checked ? 0 : 1;
			}
			if(iNo == 104)
			{
				Mnu.GiDgvNot[iNo] = ColSelt104Chk.Checked ? 0 : 1;
			}
			if(iNo == 105)
			{
				Mnu.GiDgvNot[iNo] = ColSelt105Chk.Checked ? 0 : 1;
			}
			if(iNo == 106)
			{
				Mnu.GiDgvNot[iNo] = ColSelt106Chk.Checked ? 0 : 1;
			}
			if(iNo == 107)
			{
				Mnu.GiDgvNot[iNo] = ColSelt107Chk.Checked ? 0 : 1;
			}
			if(iNo == 108)
			{
				Mnu.GiDgvNot[iNo] = ColSelt108Chk.Checked ? 0 : 1;
			}
			if(iNo == 109)
			{
				Mnu.GiDgvNot[iNo] = ColSelt109Chk.Checked ? 0 : 1;
			}
			if(iNo == 110)
			{
				Mnu.GiDgvNot[iNo] = ColSelt110Chk.Checked ? 0 : 1;
			}
			if(iNo == 111)
			{
				Mnu.GiDgvNot[iNo] = ColSelt111Chk.Checked ? 0 : 1;
			}
			if(iNo == 112)
			{
				Mnu.GiDgvNot[iNo] = ColSelt112Chk.Checked ? 0 : 1;
			}
			if(iNo == 113)
			{
				Mnu.GiDgvNot[iNo] = ColSelt113Chk.Checked ? 0 : 1;
			}
			if(iNo == 114)
			{
				Mnu.GiDgvNot[iNo] = ColSelt114Chk.Checked ? 0 : 1;
			}
			if(iNo == 115)
			{
				Mnu.GiDgvNot[iNo] = ColSelt115Chk.Checked ? 0 : 1;
			}
			if(iNo == 116)
			{
				Mnu.GiDgvNot[iNo] = ColSelt116Chk.Checked ? 0 : 1;
			}
			if(iNo == 117)
			{
				Mnu.GiDgvNot[iNo] = ColSelt117Chk.Checked ? 0 : 1;
			}
			if(iNo == 118)
			{
				Mnu.GiDgvNot[iNo] = ColSelt118Chk.Checked ? 0 : 1;
			}
			if(iNo == 119)
			{
				Mnu.GiDgvNot[iNo] = ColSelt119Chk.Checked ? 0 : 1;
			}
			if(iNo == 120)
			{
				Mnu.GiDgvNot[iNo] = ColSelt120Chk.Checked ? 0 : 1;
			}
			if(iNo == 121)
			{
				Mnu.GiDgvNot[iNo] = ColSelt121Chk.Checked ? 0 : 1;
			}
			if(iNo == 122)
			{
				Mnu.GiDgvNot[iNo] = ColSelt122Chk.Checked ? 0 : 1;
			}
			if(iNo == 123)
			{
				Mnu.GiDgvNot[iNo] = ColSelt123Chk.Checked ? 0 : 1;
			}
			if(iNo == 124)
			{
				Mnu.GiDgvNot[iNo] = ColSelt124Chk.Checked ? 0 : 1;
			}
			if(iNo == 125)
			{
				Mnu.GiDgvNot[iNo] = ColSelt125Chk.Checked ? 0 : 1;
			}
			if(iNo == 126)
			{
				Mnu.GiDgvNot[iNo] = ColSelt126Chk.Checked ? 0 : 1;
			}
			if(iNo == 127)
			{
				Mnu.GiDgvNot[iNo] = ColSelt127Chk.Checked ? 0 : 1;
			}
			if(iNo == 128)
			{
				Mnu.GiDgvNot[iNo] = ColSelt128Chk.Checked ? 0 : 1;
			}
			if(iNo == 129)
			{
				Mnu.GiDgvNot[iNo] = ColSelt129Chk.Checked ? 0 : 1;
			}
			if(iNo == 130)
			{
				Mnu.GiDgvNot[iNo] = ColSelt130Chk.Checked ? 0 : 1;
			}
			if(iNo == 131)
			{
				Mnu.GiDgvNot[iNo] = ColSelt131Chk.Checked ? 0 : 1;
			}
			if(iNo == 132)
			{
				Mnu.GiDgvNot[iNo] = ColSelt132Chk.Checked ? 0 : 1;
			}
			if(iNo == 133)
			{
				Mnu.GiDgvNot[iNo] = ColSelt133Chk.Checked ? 0 : 1;
			}
			if(iNo == 134)
			{
				Mnu.GiDgvNot[iNo] = ColSelt134Chk.Checked ? 0 : 1;
			}
			if(iNo == 135)
			{
				Mnu.GiDgvNot[iNo] = ColSelt135Chk.Checked ? 0 : 1;
			}
			if(iNo == 136)
			{
				Mnu.GiDgvNot[iNo] = ColSelt136Chk.Checked ? 0 : 1;
			}
			if(iNo == 137)
			{
				Mnu.GiDgvNot[iNo] = ColSelt137Chk.Checked ? 0 : 1;
			}
			if(iNo == 138)
			{
				Mnu.GiDgvNot[iNo] = ColSelt138Chk.Checked ? 0 : 1;
			}
			if(iNo == 139)
			{
				Mnu.GiDgvNot[iNo] = ColSelt139Chk.Checked ? 0 : 1;
			}
			if(iNo == 140)
			{
				Mnu.GiDgvNot[iNo] = ColSelt140Chk.Checked ? 0 : 1;
			}
			if(iNo == 141)
			{
				Mnu.GiDgvNot[iNo] = ColSelt141Chk.Checked ? 0 : 1;
			}
			if(iNo == 142)
			{
				Mnu.GiDgvNot[iNo] = ColSelt142Chk.Checked ? 0 : 1;
			}
			if(iNo == 143)
			{
				Mnu.GiDgvNot[iNo] = ColSelt143Chk.Checked ? 0 : 1;
			}
			if(iNo == 144)
			{
				Mnu.GiDgvNot[iNo] = ColSelt144Chk.Checked ? 0 : 1;
			}
			if(iNo == 145)
			{
				Mnu.GiDgvNot[iNo] = ColSelt145Chk.Checked ? 0 : 1;
			}
			if(iNo == 146)
			{
				Mnu.GiDgvNot[iNo] = ColSelt146Chk.Checked ? 0 : 1;
			}
			if(iNo == 147)
			{
				Mnu.GiDgvNot[iNo] = ColSelt147Chk.Checked ? 0 : 1;
			}
			if(iNo == 148)
			{
				Mnu.GiDgvNot[iNo] = ColSelt148Chk.Checked ? 0 : 1;
			}
			if(iNo == 149)
			{
				Mnu.GiDgvNot[iNo] = ColSelt149Chk.Checked ? 0 : 1;
			}
			if(iNo == 150)
			{
				Mnu.GiDgvNot[iNo] = ColSelt150Chk.Checked ? 0 : 1;
			}
			if(iNo == 151)
			{
				Mnu.GiDgvNot[iNo] = ColSelt151Chk.Checked ? 0 : 1;
			}
			if(iNo == 152)
			{
				Mnu.GiDgvNot[iNo] = ColSelt152Chk.Checked ? 0 : 1;
			}
			if(iNo == 153)
			{
				Mnu.GiDgvNot[iNo] = ColSelt153Chk.Checked ? 0 : 1;
			}
			if(iNo == 154)
			{
				Mnu.GiDgvNot[iNo] = ColSelt154Chk.Checked ? 0 : 1;
			}
			if(iNo == 155)
			{
				Mnu.GiDgvNot[iNo] = ColSelt155Chk.Checked ? 0 : 1;
			}
			if(iNo == 156)
			{
				Mnu.GiDgvNot[iNo] = ColSelt156Chk.Checked ? 0 : 1;
			}
			if(iNo == 157)
			{
				Mnu.GiDgvNot[iNo] = ColSelt157Chk.Checked ? 0 : 1;
			}
			if(iNo == 158)
			{
				Mnu.GiDgvNot[iNo] = ColSelt158Chk.Checked ? 0 : 1;
			}
			if(iNo == 159)
			{
				Mnu.GiDgvNot[iNo] = ColSelt159Chk.Checked ? 0 : 1;
			}
			if(iNo == 160)
			{
				Mnu.GiDgvNot[iNo] = ColSelt160Chk.Checked ? 0 : 1;
			}
			if(iNo == 161)
			{
				Mnu.GiDgvNot[iNo] = ColSelt161Chk.Checked ? 0 : 1;
			}
			if(iNo == 162)
			{
				Mnu.GiDgvNot[iNo] = ColSelt162Chk.Checked ? 0 : 1;
			}
			if(iNo == 163)
			{
				Mnu.GiDgvNot[iNo] = ColSelt163Chk.Checked ? 0 : 1;
			}
			if(iNo == 164)
			{
				Mnu.GiDgvNot[iNo] = ColSelt164Chk.Checked ? 0 : 1;
			}
			if(iNo == 165)
			{
				Mnu.GiDgvNot[iNo] = ColSelt165Chk.Checked ? 0 : 1;
			}
			if(iNo == 166)
			{
				Mnu.GiDgvNot[iNo] = ColSelt166Chk.Checked ? 0 : 1;
			}
			if(iNo == 167)
			{
				Mnu.GiDgvNot[iNo] = ColSelt167Chk.Checked ? 0 : 1;
			}
			// 168 is the highest number handled. A checkbox added beyond it needs its own branch
			// here, because the control is picked only by these explicit comparisons and never
			// derived from the number. The array also needs a slot for the new index, or the write
			// throws.
			if(iNo == 168)
			{
				Mnu.GiDgvNot[iNo] = ColSelt168Chk.Checked ? 0 : 1;
			}
		}
		/// <summary>
		/// Runs when the form is disposed, for example after it is closed or when its owner
		/// disposes it. With disposing true, the call comes from Dispose() and managed resources in
		/// the components container are released. With disposing false, the call comes from the
		/// finalizer, so other managed objects are left alone because they may already have been
		/// finalized.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check lets a form with no components container get through disposal
				// without a NullReferenceException; only a container that exists is disposed.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, and it comes after the
			// components are freed, so Form's own cleanup still happens on both paths. Leaving it
			// out would skip that cleanup entirely.
			base.Dispose( disposing );
		}
	}
}
