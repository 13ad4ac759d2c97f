/*
 * Sets the caption and tick state of one of 168 numbered check boxes on this form. The caller
 * passes a 1-based slot number, the text to show and an integer flag. The single method writes
 * that text into the matching ColSeltNNNChk box and ticks the box only when the flag is zero. Each
 * call touches at most one slot, so setting many boxes takes one call per slot, in any order, and
 * a later call for the same slot replaces what an earlier one wrote. The check boxes are fields
 * shared with the rest of the partial class, and this code only writes to them, never reads them
 * back.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using ADODB;
using VB = Microsoft.VisualBasic;

namespace MS
{
	public partial class ColSelectFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Finds the box for slot iNo by comparing it with every number from 1 to 168 in turn. The
		/// tests are separate ifs rather than an else-if chain, so all 168 comparisons run on every
		/// call, even after the match. An iNo of 0, a negative value or anything above 168 matches
		/// no block, so the call returns with no box changed and no error raised. Like any WinForms
		/// control property set, it must run on the thread that owns the form's controls.
		/// </summary>
		private void ftDisplaySelectSub(int iNo, string sName, int iNot)
		{
			// Slot numbers are 1-based, and the box name carries the number padded to three
			// digits, so iNo 1 lands on ColSelt001Chk. No block tests for 0.
			if (iNo == 1) {
				// The caption is written before the tick state, so a CheckedChanged handler raised
				// by the next line, if one is attached, already sees the new caption.
				ColSelt001Chk.Text = sName;
				// The ternary turns the integer flag into a bool: only iNot 0 gives true and shows
				// the box ticked, while 1, 2 or any other value gives false and clears it.
				// WinForms raises CheckedChanged only when the value differs from the current one,
				// so repeating a call with the same flag raises no event.
				ColSelt001Chk.Checked = iNot == 0 ? true : false;
			}
			// Worked case: a call with iNo 2, sName "Amount" and iNot 5 skips the first block and
			// enters this one. It sets the caption to Amount and leaves the box unticked, because
			// 5 is not 0.
			if (iNo == 2) {
				ColSelt002Chk.Text = sName;
				ColSelt002Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 3) {
				ColSelt003Chk.Text = sName;
				ColSelt003Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 4) {
				ColSelt004Chk.Text = sName;
				ColSelt004Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 5) {
				ColSelt005Chk.Text = sName;
				ColSelt005Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 6) {
				ColSelt006Chk.Text = sName;
				ColSelt006Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 7) {
				ColSelt007Chk.Text = sName;
				ColSelt007Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 8) {
				ColSelt008Chk.Text = sName;
				ColSelt008Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 9) {
				ColSelt009Chk.Text = sName;
				ColSelt009Chk.Checked = iNot == 0 ? true : false;
			}
			// From 10 upward the padding drops to a single leading zero, so iNo 10 selects
			// ColSelt010Chk. The same pair of writes, caption then tick state, continues
			// unchanged.
			if (iNo == 10) {
				ColSelt010Chk.Text = sName;
				ColSelt010Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 11) {
				ColSelt011Chk.Text = sName;
				ColSelt011Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 12) {
				ColSelt012Chk.Text = sName;
				ColSelt012Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 13) {
				ColSelt013Chk.Text = sName;
				ColSelt013Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 14) {
				ColSelt014Chk.Text = sName;
				ColSelt014Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 15) {
				ColSelt015Chk.Text = sName;
				ColSelt015Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 16) {
				ColSelt016Chk.Text = sName;
				ColSelt016Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 17) {
				ColSelt017Chk.Text = sName;
				ColSelt017Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 18) {
				ColSelt018Chk.Text = sName;
				ColSelt018Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 19) {
				ColSelt019Chk.Text = sName;
				ColSelt019Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 20) {
				ColSelt020Chk.Text = sName;
				ColSelt020Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 21) {
				ColSelt021Chk.Text = sName;
				ColSelt021Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 22) {
				ColSelt022Chk.Text = sName;
				ColSelt022Chk.Checked = iNot == 0 ? true : false;
			}
			// Slot 23 example: iNo 23 with iNot 0 ticks ColSelt023Chk, and the same call with iNot
			// -1 clears it, because the test is equality with zero rather than sign.
			if (iNo == 23) {
				ColSelt023Chk.Text = sName;
				ColSelt023Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 24) {
				ColSelt024Chk.Text = sName;
				ColSelt024Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 25) {
				ColSelt025Chk.Text = sName;
				ColSelt025Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 26) {
				ColSelt026Chk.Text = sName;
				ColSelt026Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 27) {
				ColSelt027Chk.Text = sName;
				ColSelt027Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 28) {
				ColSelt028Chk.Text = sName;
				ColSelt028Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 29) {
				ColSelt029Chk.Text = sName;
				ColSelt029Chk.Checked = iNot == 0 ? true : false;
			}
			// Each slot is written only when its own number matches. A caller that sets boxes 1 to
			// 30 therefore leaves boxes 31 to 168 holding whatever caption and tick state they had
			// before.
			if (iNo == 30) {
				ColSelt030Chk.Text = sName;
				ColSelt030Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 31) {
				ColSelt031Chk.Text = sName;
				ColSelt031Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 32) {
				ColSelt032Chk.Text = sName;
				ColSelt032Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 33) {
				ColSelt033Chk.Text = sName;
				ColSelt033Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 34) {
				ColSelt034Chk.Text = sName;
				ColSelt034Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 35) {
				ColSelt035Chk.Text = sName;
				ColSelt035Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 36) {
				ColSelt036Chk.Text = sName;
				ColSelt036Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 37) {
				ColSelt037Chk.Text = sName;
				ColSelt037Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 38) {
				ColSelt038Chk.Text = sName;
				ColSelt038Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 39) {
				ColSelt039Chk.Text = sName;
				ColSelt039Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 40) {
				ColSelt040Chk.Text = sName;
				ColSelt040Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 41) {
				ColSelt041Chk.Text = sName;
				ColSelt041Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 42) {
				ColSelt042Chk.Text = sName;
				ColSelt042Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 43) {
				ColSelt043Chk.Text = sName;
				ColSelt043Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 44) {
				ColSelt044Chk.Text = sName;
				ColSelt044Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 45) {
				ColSelt045Chk.Text = sName;
				ColSelt045Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 46) {
				ColSelt046Chk.Text = sName;
				ColSelt046Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 47) {
				ColSelt047Chk.Text = sName;
				ColSelt047Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 48) {
				ColSelt048Chk.Text = sName;
				ColSelt048Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 49) {
				ColSelt049Chk.Text = sName;
				ColSelt049Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 50) {
				ColSelt050Chk.Text = sName;
				ColSelt050Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 51) {
				ColSelt051Chk.Text = sName;
				ColSelt051Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 52) {
				ColSelt052Chk.Text = sName;
				ColSelt052Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 53) {
				ColSelt053Chk.Text = sName;
				ColSelt053Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 54) {
				ColSelt054Chk.Text = sName;
				ColSelt054Chk.Checked = iNot == 0 ? true : false;
			}
			// Only ColSelt055Chk changes when iNo is 55; the boxes for slots 54 and 56 keep their
			// current caption and tick state, since their blocks do not match.
			if (iNo == 55) {
				ColSelt055Chk.Text = sName;
				ColSelt055Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 56) {
				ColSelt056Chk.Text = sName;
				ColSelt056Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 57) {
				ColSelt057Chk.Text = sName;
				ColSelt057Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 58) {
				ColSelt058Chk.Text = sName;
				ColSelt058Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 59) {
				ColSelt059Chk.Text = sName;
				ColSelt059Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 60) {
				ColSelt060Chk.Text = sName;
				ColSelt060Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 61) {
				ColSelt061Chk.Text = sName;
				ColSelt061Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 62) {
				ColSelt062Chk.Text = sName;
				ColSelt062Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 63) {
				ColSelt063Chk.Text = sName;
				ColSelt063Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 64) {
				ColSelt064Chk.Text = sName;
				ColSelt064Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 65) {
				ColSelt065Chk.Text = sName;
				ColSelt065Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 66) {
				ColSelt066Chk.Text = sName;
				ColSelt066Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 67) {
				ColSelt067Chk.Text = sName;
				ColSelt067Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 68) {
				ColSelt068Chk.Text = sName;
				ColSelt068Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 69) {
				ColSelt069Chk.Text = sName;
				ColSelt069Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 70) {
				ColSelt070Chk.Text = sName;
				ColSelt070Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 71) {
				ColSelt071Chk.Text = sName;
				ColSelt071Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 72) {
				ColSelt072Chk.Text = sName;
				ColSelt072Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 73) {
				ColSelt073Chk.Text = sName;
				ColSelt073Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 74) {
				ColSelt074Chk.Text = sName;
				ColSelt074Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 75) {
				ColSelt075Chk.Text = sName;
				ColSelt075Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 76) {
				ColSelt076Chk.Text = sName;
				ColSelt076Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 77) {
				ColSelt077Chk.Text = sName;
				ColSelt077Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 78) {
				ColSelt078Chk.Text = sName;
				ColSelt078Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 79) {
				ColSelt079Chk.Text = sName;
				ColSelt079Chk.Checked = iNot == 0 ? true : false;
			}
			// The flag is read once per matching block and not stored anywhere, so nothing on the
			// form records which slots were ticked by these calls apart from the boxes' own
			// Checked values.
			if (iNo == 80) {
				ColSelt080Chk.Text = sName;
				ColSelt080Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 81) {
				ColSelt081Chk.Text = sName;
				ColSelt081Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 82) {
				ColSelt082Chk.Text = sName;
				ColSelt082Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 83) {
				ColSelt083Chk.Text = sName;
				ColSelt083Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 84) {
				ColSelt084Chk.Text = sName;
				ColSelt084Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 85) {
				ColSelt085Chk.Text = sName;
				ColSelt085Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 86) {
				ColSelt086Chk.Text = sName;
				ColSelt086Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 87) {
				ColSelt087Chk.Text = sName;
				ColSelt087Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 88) {
				ColSelt088Chk.Text = sName;
				ColSelt088Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 89) {
				ColSelt089Chk.Text = sName;
				ColSelt089Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 90) {
				ColSelt090Chk.Text = sName;
				ColSelt090Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 91) {
				ColSelt091Chk.Text = sName;
				ColSelt091Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 92) {
				ColSelt092Chk.Text = sName;
				ColSelt092Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 93) {
				ColSelt093Chk.Text = sName;
				ColSelt093Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 94) {
				ColSelt094Chk.Text = sName;
				ColSelt094Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 95) {
				ColSelt095Chk.Text = sName;
				ColSelt095Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 96) {
				ColSelt096Chk.Text = sName;
				ColSelt096Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 97) {
				ColSelt097Chk.Text = sName;
				ColSelt097Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 98) {
				ColSelt098Chk.Text = sName;
				ColSelt098Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 99) {
				ColSelt099Chk.Text = sName;
				ColSelt099Chk.Checked = iNot == 0 ? true : false;
			}
			// At 100 the number fills all three digits with no padding, so iNo 100 selects
			// ColSelt100Chk. The mapping stays the plain decimal value of iNo, written out to
			// three digits.
			if (iNo == 100) {
				ColSelt100Chk.Text = sName;
				ColSelt100Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 101) {
				ColSelt101Chk.Text = sName;
				ColSelt101Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 102) {
				ColSelt102Chk.Text = sName;
				ColSelt102Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 103) {
				ColSelt103Chk.Text = sName;
				ColSelt103Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 104) {
				ColSelt104Chk.Text = sName;
				ColSelt104Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 105) {
				ColSelt105Chk.Text = sName;
				ColSelt105Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 106) {
				ColSelt106Chk.Text = sName;
				ColSelt106Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 107) {
				ColSelt107Chk.Text = sName;
				ColSelt107Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 108) {
				ColSelt108Chk.Text = sName;
				ColSelt108Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 109) {
				ColSelt109Chk.Text = sName;
				ColSelt109Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 110) {
				ColSelt110Chk.Text = sName;
				ColSelt110Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 111) {
				ColSelt111Chk.Text = sName;
				ColSelt111Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 112) {
				ColSelt112Chk.Text = sName;
				ColSelt112Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 113) {
				ColSelt113Chk.Text = sName;
				ColSelt113Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 114) {
				ColSelt114Chk.Text = sName;
				ColSelt114Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 115) {
				ColSelt115Chk.Text = sName;
				ColSelt115Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 116) {
				ColSelt116Chk.Text = sName;
				ColSelt116Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 117) {
				ColSelt117Chk.Text = sName;
				ColSelt117Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 118) {
				ColSelt118Chk.Text = sName;
				ColSelt118Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 119) {
				ColSelt119Chk.Text = sName;
				ColSelt119Chk.Checked = iNot == 0 ? true : false;
			}
			// Calling twice for slot 120 with different names keeps only the second name and the
			// second flag, since each call simply overwrites both properties of the box.
			if (iNo == 120) {
				ColSelt120Chk.Text = sName;
				ColSelt120Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 121) {
				ColSelt121Chk.Text = sName;
				ColSelt121Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 122) {
				ColSelt122Chk.Text = sName;
				ColSelt122Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 123) {
				ColSelt123Chk.Text = sName;
				ColSelt123Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 124) {
				ColSelt124Chk.Text = sName;
				ColSelt124Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 125) {
				ColSelt125Chk.Text = sName;
				ColSelt125Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 126) {
				ColSelt126Chk.Text = sName;
				ColSelt126Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 127) {
				ColSelt127Chk.Text = sName;
				ColSelt127Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 128) {
				ColSelt128Chk.Text = sName;
				ColSelt128Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 129) {
				ColSelt129Chk.Text = sName;
				ColSelt129Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 130) {
				ColSelt130Chk.Text = sName;
				ColSelt130Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 131) {
				ColSelt131Chk.Text = sName;
				ColSelt131Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 132) {
				ColSelt132Chk.Text = sName;
				ColSelt132Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 133) {
				ColSelt133Chk.Text = sName;
				ColSelt133Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 134) {
				ColSelt134Chk.Text = sName;
				ColSelt134Chk.Checked = iNot == 0 ? true : false;
			}
			// Slot 135 shows the general rule: a call with iNo 135, any caption and iNot 0 ends
			// with ColSelt135Chk ticked and showing that caption, regardless of how many other
			// slots were set before it.
			if (iNo == 135) {
				ColSelt135Chk.Text = sName;
				ColSelt135Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 136) {
				ColSelt136Chk.Text = sName;
				ColSelt136Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 137) {
				ColSelt137Chk.Text = sName;
				ColSelt137Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 138) {
				ColSelt138Chk.Text = sName;
				ColSelt138Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 139) {
				ColSelt139Chk.Text = sName;
				ColSelt139Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 140) {
				ColSelt140Chk.Text = sName;
				ColSelt140Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 141) {
				ColSelt141Chk.Text = sName;
				ColSelt141Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 142) {
				ColSelt142Chk.Text = sName;
				ColSelt142Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 143) {
				ColSelt143Chk.Text = sName;
				ColSelt143Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 144) {
				ColSelt144Chk.Text = sName;
				ColSelt144Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 145) {
				ColSelt145Chk.Text = sName;
				ColSelt145Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 146) {
				ColSelt146Chk.Text = sName;
				ColSelt146Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 147) {
				ColSelt147Chk.Text = sName;
				ColSelt147Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 148) {
				ColSelt148Chk.Text = sName;
				ColSelt148Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 149) {
				ColSelt149Chk.Text = sName;
				ColSelt149Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 150) {
				ColSelt150Chk.Text = sName;
				ColSelt150Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 151) {
				ColSelt151Chk.Text = sName;
				ColSelt151Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 152) {
				ColSelt152Chk.Text = sName;
				ColSelt152Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 153) {
				ColSelt153Chk.Text = sName;
				ColSelt153Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 154) {
				ColSelt154Chk.Text = sName;
				ColSelt154Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 155) {
				ColSelt155Chk.Text = sName;
				ColSelt155Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 156) {
				ColSelt156Chk.Text = sName;
				ColSelt156Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 157) {
				ColSelt157Chk.Text = sName;
				ColSelt157Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 158) {
				ColSelt158Chk.Text = sName;
				ColSelt158Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 159) {
				ColSelt159Chk.Text = sName;
				ColSelt159Chk.Checked = iNot == 0 ? true : false;
			}
			// sName goes to the caption as given, with no trimming, length limit or default. An
			// empty string leaves the box with no visible label while its tick state is still set.
			if (iNo == 160) {
				ColSelt160Chk.Text = sName;
				ColSelt160Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 161) {
				ColSelt161Chk.Text = sName;
				ColSelt161Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 162) {
				ColSelt162Chk.Text = sName;
				ColSelt162Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 163) {
				ColSelt163Chk.Text = sName;
				ColSelt163Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 164) {
				ColSelt164Chk.Text = sName;
				ColSelt164Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 165) {
				ColSelt165Chk.Text = sName;
				ColSelt165Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 166) {
				ColSelt166Chk.Text = sName;
				ColSelt166Chk.Checked = iNot == 0 ? true : false;
			}
			if (iNo == 167) {
				ColSelt167Chk.Text = sName;
				ColSelt167Chk.Checked = iNot == 0 ? true : false;
			}
			// Slot 168 is the highest number tested. A caller with more than 168 entries gets no
			// box for the extra ones, because iNo 169 and above fall through every block and the
			// method simply ends.
			if (iNo == 168) {
				ColSelt168Chk.Text = sName;
				ColSelt168Chk.Checked = iNot == 0 ? true : false;
			}
		}
	}
}
