/*
 * Handles focus, keystrokes and focus loss for a chain of text boxes on the goods-code form. The
 * chain runs from the point and the two Bigo notes through the company, Jejo, location, manage and
 * bank numbers, then the Rm day, the PBox fields and the box barcodes. Each box turns yellow on
 * Enter and white on Leave. Its KeyPress swallows the Enter and Escape characters, and its KeyDown
 * moves focus on Return, Down, Up and Escape, with some boxes also opening a help search on F1.
 * Leave commits input: text is trimmed and cut, numbers are parsed and negatives clamped to zero,
 * the box is rewritten and the value copied into WrkGdsCode or WrkGdsCodeEx. Coded fields are then
 * resolved to a key and name through Cdf, their display is refreshed, and a help search may follow
 * using the typed text, with fcVal and fsSeek shared as scratch across these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using static MS.Com;

namespace MS
{
	public partial class GdsCodeFrm : Form
	{
		#region 폼내 이벤트 함수들
		/// <summary>
		/// Commits the point value when focus leaves. The text is trimmed, parsed with the Vlu
		/// currency helper, clamped at zero, redisplayed with the matching formatter and stored as
		/// an int. The (int) cast drops any fraction toward zero, so a parse result of 12.7 leaves
		/// GiGcdPoint at 12 while the box shows what gsCurToStr140 makes of 12.7. A value beyond
		/// the int range makes the cast throw OverflowException.
		/// </summary>
		private void GdsPointTxt_Leave(object sender, EventArgs e)
		{
GdsPointTxt.BackColor = System.Drawing.Color.White;
GdsPointTxt.Text = Str.gsGetTrim(GdsPointTxt.Text);
fcVal = Vlu.gcStrToCur140(GdsPointTxt.Text);
              // A negative result is not reported as an error; it is replaced by zero, and the
              // rewritten text shows the user the value that was kept.
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsPointTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
WrkGdsCode.GiGcdPoint = (int) fcVal;
		}
		/// <summary>
		/// Yellow marks the box that has focus, and the matching Leave handler sets it back to
		/// white, so both must change together if the highlight colour changes.
		/// </summary>
		private void GdsBigo1Txt_Enter(object sender, EventArgs e)
		{
GdsBigo1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// Character 13 is Enter and 27 is Escape. Marking them handled stops the text box from
		/// acting on those characters, while the navigation they cause is done in KeyDown, which
		/// the framework raises before KeyPress.
		/// </summary>
		private void GdsBigo1Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
// The typed character is converted to its code point and narrowed to short. Only the two control
// codes are compared, so the narrowing cannot change the outcome of the test.
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Gives the Bigo1 box keyboard navigation: Escape jumps straight to MdoWriteBtn, Return
		/// and Down go on to Bigo2, and Up goes back to GdsInYearTxt. Moving focus raises this
		/// box's Leave, so the typed text is committed before the next control becomes active.
		/// </summary>
		private void GdsBigo1Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
// The four tests are separate ifs rather than else-ifs, but a key event carries a single KeyCode,
// so at most one branch runs per key.
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsBigo2Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsBigo2Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsInYearTxt.Focus();
}
}
		}
		/// <summary>
		/// Trims the note and cuts it to 50 with Str.gsGetTrimH. The cut text is written back so
		/// the user sees exactly what is kept, then copied unchanged into GsGcdBigo1.
		/// </summary>
		private void GdsBigo1Txt_Leave(object sender, EventArgs e)
		{
GdsBigo1Txt.BackColor = System.Drawing.Color.White;
GdsBigo1Txt.Text = Str.gsGetTrimH(GdsBigo1Txt.Text, 50);
WrkGdsCode.GsGcdBigo1 = GdsBigo1Txt.Text;
		}
		private void GdsBigo2Txt_Enter(object sender, EventArgs e)
		{
GdsBigo2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBigo2Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Bigo2 ends its group: Return, Down and Escape all land on MdoWriteBtn, and only Up leads
		/// back, to Bigo1.
		/// </summary>
		private void GdsBigo2Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsBigo1Txt.Focus();
}
}
		}
		/// <summary>
		/// Bigo2 keeps the same 50 limit as Bigo1 and is stored in GsGcdBigo2; changing one limit
		/// without the other makes the two notes behave differently.
		/// </summary>
		private void GdsBigo2Txt_Leave(object sender, EventArgs e)
		{
GdsBigo2Txt.BackColor = System.Drawing.Color.White;
GdsBigo2Txt.Text = Str.gsGetTrimH(GdsBigo2Txt.Text, 50);
WrkGdsCode.GsGcdBigo2 = GdsBigo2Txt.Text;
		}
		private void GdsCompNoTxt_Enter(object sender, EventArgs e)
		{
GdsCompNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsCompNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Return and Down lead on to the Jejo number box.
		/// </summary>
		private void GdsCompNoTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsJejoNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsJejoNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsCompNoTxt.Focus();
}
}
		}
		/// <summary>
		/// The company number is kept as text rather than parsed, and is cut to 20 before it
		/// reaches GsGcdCompNo.
		/// </summary>
		private void GdsCompNoTxt_Leave(object sender, EventArgs e)
		{
GdsCompNoTxt.BackColor = System.Drawing.Color.White;
GdsCompNoTxt.Text = Str.gsGetTrimH(GdsCompNoTxt.Text, 20);
WrkGdsCode.GsGcdCompNo = GdsCompNoTxt.Text;
		}
		private void GdsJejoNoTxt_Enter(object sender, EventArgs e)
		{
GdsJejoNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsJejoNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// F1 opens the Jejo help by calling the button's Click handler directly, passing this box
		/// as sender and the key event as arguments.
		/// </summary>
		private void GdsJejoNoTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsLocateNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsLocateNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsCompNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsJejoHelpCmd_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Commits the Jejo number and resolves it to a key and a name. fsSeek is captured from the
		/// trimmed text before the box is rewritten, because afterwards the box holds the formatted
		/// number and no longer shows what the user typed.
		/// </summary>
		private void GdsJejoNoTxt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsJejoNoTxt.Text);
GdsJejoNoTxt.BackColor = System.Drawing.Color.White;
// Cut to 6 to match goValue06; a negative parse result is then clamped to zero as in the other
// numeric boxes.
GdsJejoNoTxt.Text = Str.gsGetTrimH(GdsJejoNoTxt.Text, 6);
fcVal = (decimal) Str.goValue06(GdsJejoNoTxt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsJejoNoTxt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GcGcdJejoNo = fcVal;
// Cdf.gcExtNoToExtKey maps the number to the stored key using the fixed first argument 106, and
// Cdf.GsCdeExtName is read straight after it. Every coded field in this file uses the same
// lookup-then-name pairing.
WrkGdsCode.GcGcdJejoKey = Cdf.gcExtNoToExtKey(106, WrkGdsCodeEx.GcGcdJejoNo);
WrkGdsCodeEx.GsGcdJejoName = Cdf.GsCdeExtName;
// Refreshes the on-screen view of the Jejo fields from the values just stored.
ftDisplayViewJejoNo();
              // When Str.gbSeek accepts the typed text, the help search opens with that text as
              // its starting point. By then the number, key and name have already been updated.
              if (Str.gbSeek(fsSeek))
              {
ftGdsJejoHelpCmd_Click(sender, e, fsSeek);
}
		}
		private void GdsLocateNo0Txt_Enter(object sender, EventArgs e)
		{
GdsLocateNo0Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsLocateNo0Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Return moves to the next location part, but Down skips the remaining parts and goes to
		/// the first manage part. F1 opens the location help from any of the three parts.
		/// </summary>
		private void GdsLocateNo0Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsLocateNo1Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsJejoNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsLocateHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// The location number is entered in three parts cut to 3, 3 and 4. Each part's Leave
		/// stores only its own part, then rebuilds GcGcdLocateNo from all three with Vlu.gcNos10T3,
		/// so the combined value and key stay current whichever part was edited last.
		/// </summary>
		private void GdsLocateNo0Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsLocateNo0Txt.Text);
GdsLocateNo0Txt.BackColor = System.Drawing.Color.White;
GdsLocateNo0Txt.Text = Str.gsGetTrimH(GdsLocateNo0Txt.Text, 3);
fcVal = Str.giValue03(GdsLocateNo0Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsLocateNo0Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdLocateNo0 = (int) fcVal;
WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
// All three location parts use the fixed first argument 104 for the key lookup, so a change to it
// must be made in all three Leave handlers.
WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;
ftDisplayViewLocateNo();
              // A help search started here is seeded only with this part's typed text.
              if (Str.gbSeek(fsSeek))
              {
ftGdsLocateHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsLocateNo1Txt_Enter(object sender, EventArgs e)
		{
GdsLocateNo1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsLocateNo1Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Location part 1: Return goes to part 2, Up goes back to part 0, and Down skips past the
		/// rest to manage part 0.
		/// </summary>
		private void GdsLocateNo1Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsLocateNo2Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsLocateNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsLocateHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Same steps as part 0 except that it writes GiGcdLocateNo1. The three handlers must stay
		/// in step, because each one recomputes the same combined number.
		/// </summary>
		private void GdsLocateNo1Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsLocateNo1Txt.Text);
GdsLocateNo1Txt.BackColor = System.Drawing.Color.White;
GdsLocateNo1Txt.Text = Str.gsGetTrimH(GdsLocateNo1Txt.Text, 3);
fcVal = Str.giValue03(GdsLocateNo1Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsLocateNo1Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdLocateNo1 = (int) fcVal;
WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;
ftDisplayViewLocateNo();
              if (Str.gbSeek(fsSeek))
              {
ftGdsLocateHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsLocateNo2Txt_Enter(object sender, EventArgs e)
		{
GdsLocateNo2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsLocateNo2Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// The last location part: Return and Down both continue to manage part 0.
		/// </summary>
		private void GdsLocateNo2Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsLocateNo1Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsLocateHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Part 2 is cut to 4 and parsed with giValue04; it is the only location part that uses
		/// these.
		/// </summary>
		private void GdsLocateNo2Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsLocateNo2Txt.Text);
GdsLocateNo2Txt.BackColor = System.Drawing.Color.White;
GdsLocateNo2Txt.Text = Str.gsGetTrimH(GdsLocateNo2Txt.Text, 4);
fcVal = Str.giValue04(GdsLocateNo2Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsLocateNo2Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdLocateNo2 = (int) fcVal;
// When only part 2 changes, parts 0 and 1 are taken as last stored in WrkGdsCodeEx, so a part
// never visited still contributes its earlier value.
WrkGdsCodeEx.GcGcdLocateNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdLocateNo0, WrkGdsCodeEx.GiGcdLocateNo1, WrkGdsCodeEx.GiGcdLocateNo2);
WrkGdsCode.GcGcdLocateKey = Cdf.gcExtNoToExtKey(104, WrkGdsCodeEx.GcGcdLocateNo);
WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;
ftDisplayViewLocateNo();
              if (Str.gbSeek(fsSeek))
              {
ftGdsLocateHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsManageNo0Txt_Enter(object sender, EventArgs e)
		{
GdsManageNo0Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsManageNo0Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Manage-number navigation mirrors the location group: Return steps through the parts,
		/// Down skips to the bank box, Up returns to the location group, and F1 opens the manage
		/// help.
		/// </summary>
		private void GdsManageNo0Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsManageNo1Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsBankNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsLocateNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsManageHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// The manage number follows the same three-part scheme as the location number. Its parts
		/// are stored in GiGcdManageNo0 to 2, combined into GcGcdManageNo and looked up with the
		/// first argument 105.
		/// </summary>
		private void GdsManageNo0Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsManageNo0Txt.Text);
GdsManageNo0Txt.BackColor = System.Drawing.Color.White;
GdsManageNo0Txt.Text = Str.gsGetTrimH(GdsManageNo0Txt.Text, 3);
fcVal = Str.giValue03(GdsManageNo0Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsManageNo0Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdManageNo0 = (int) fcVal;
WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;
ftDisplayViewManageNo();
              if (Str.gbSeek(fsSeek))
              {
ftGdsManageHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsManageNo1Txt_Enter(object sender, EventArgs e)
		{
GdsManageNo1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsManageNo1Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Up from part 1 returns to part 0, while Down leaves the group for the bank box.
		/// </summary>
		private void GdsManageNo1Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsManageNo2Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsBankNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsManageHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Stores only part 1 before recombining; the other two parts come from WrkGdsCodeEx as
		/// last stored.
		/// </summary>
		private void GdsManageNo1Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsManageNo1Txt.Text);
GdsManageNo1Txt.BackColor = System.Drawing.Color.White;
GdsManageNo1Txt.Text = Str.gsGetTrimH(GdsManageNo1Txt.Text, 3);
fcVal = Str.giValue03(GdsManageNo1Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsManageNo1Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdManageNo1 = (int) fcVal;
WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;
ftDisplayViewManageNo();
              if (Str.gbSeek(fsSeek))
              {
ftGdsManageHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsManageNo2Txt_Enter(object sender, EventArgs e)
		{
GdsManageNo2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsManageNo2Txt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Return and Down both leave the manage group for the bank box.
		/// </summary>
		private void GdsManageNo2Txt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsBankNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsBankNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsManageNo1Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsManageHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Manage part 2 is cut to 4 and parsed with giValue04, matching location part 2.
		/// </summary>
		private void GdsManageNo2Txt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsManageNo2Txt.Text);
GdsManageNo2Txt.BackColor = System.Drawing.Color.White;
GdsManageNo2Txt.Text = Str.gsGetTrimH(GdsManageNo2Txt.Text, 4);
fcVal = Str.giValue04(GdsManageNo2Txt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsManageNo2Txt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GiGcdManageNo2 = (int) fcVal;
WrkGdsCodeEx.GcGcdManageNo = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdManageNo0, WrkGdsCodeEx.GiGcdManageNo1, WrkGdsCodeEx.GiGcdManageNo2);
WrkGdsCode.GcGcdManageKey = Cdf.gcExtNoToExtKey(105, WrkGdsCodeEx.GcGcdManageNo);
WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;
ftDisplayViewManageNo();
              if (Str.gbSeek(fsSeek))
              {
ftGdsManageHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsBankNoTxt_Enter(object sender, EventArgs e)
		{
GdsBankNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBankNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// From the bank box, Up goes to the first manage part rather than the last, and F1 opens
		/// the bank help.
		/// </summary>
		private void GdsBankNoTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsRmDayTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsRmDayTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsManageNo0Txt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsBankHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Commits the bank number the same way as the Jejo number. The text is cut to 6, parsed
		/// with goValue06 and clamped at zero, then stored as a decimal in GcGcdBankNo. It is
		/// resolved with the first argument 107 into GcGcdBankKey and GsGcdBankName before the bank
		/// view is refreshed.
		/// </summary>
		private void GdsBankNoTxt_Leave(object sender, EventArgs e)
		{
fsSeek = Str.gsGetTrim(GdsBankNoTxt.Text);
GdsBankNoTxt.BackColor = System.Drawing.Color.White;
GdsBankNoTxt.Text = Str.gsGetTrimH(GdsBankNoTxt.Text, 6);
fcVal = (decimal) Str.goValue06(GdsBankNoTxt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsBankNoTxt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCodeEx.GcGcdBankNo = fcVal;
WrkGdsCode.GcGcdBankKey = Cdf.gcExtNoToExtKey(107, WrkGdsCodeEx.GcGcdBankNo);
WrkGdsCodeEx.GsGcdBankName = Cdf.GsCdeExtName;
ftDisplayViewBankNo();
              // The bank help search is seeded with the text as typed, captured before the box was
              // rewritten.
              if (Str.gbSeek(fsSeek))
              {
ftGdsBankHelpBtn_Click(sender, e, fsSeek);
}
		}
		private void GdsRmDayTxt_Enter(object sender, EventArgs e)
		{
GdsRmDayTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsRmDayTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// The Rm day box has no F1 help; the keys only move between the bank and PBox boxes or
		/// jump to MdoWriteBtn.
		/// </summary>
		private void GdsRmDayTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsPBoxNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsPBoxNoTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsBankNoTxt.Focus();
}
}
		}
		/// <summary>
		/// The Rm day is a plain number with no lookup: it is cut to 6, parsed, clamped at zero and
		/// stored as an int, and the cast drops any fraction.
		/// </summary>
		private void GdsRmDayTxt_Leave(object sender, EventArgs e)
		{
GdsRmDayTxt.BackColor = System.Drawing.Color.White;
GdsRmDayTxt.Text = Str.gsGetTrimH(GdsRmDayTxt.Text, 6);
fcVal = (decimal) Str.goValue06(GdsRmDayTxt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsRmDayTxt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCode.GiGcdRmDay = (int) fcVal;
		}
		private void GdsPBoxNoTxt_Enter(object sender, EventArgs e)
		{
GdsPBoxNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsPBoxNoTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// Return and Down go on to PBoxSel, and Up goes back to the Rm day.
		/// </summary>
		private void GdsPBoxNoTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsPBoxSelTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsPBoxSelTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsRmDayTxt.Focus();
}
}
		}
		/// <summary>
		/// The PBox number is kept as text and cut to 20, with no parsing.
		/// </summary>
		private void GdsPBoxNoTxt_Leave(object sender, EventArgs e)
		{
GdsPBoxNoTxt.BackColor = System.Drawing.Color.White;
GdsPBoxNoTxt.Text = Str.gsGetTrimH(GdsPBoxNoTxt.Text, 20);
WrkGdsCode.GsGcdPBoxNo = GdsPBoxNoTxt.Text;
		}
		private void GdsPBoxSelTxt_Enter(object sender, EventArgs e)
		{
GdsPBoxSelTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsPBoxSelTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		private void GdsPBoxSelTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsBoxBarcodeTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsBoxBarcodeTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsPBoxNoTxt.Focus();
}
}
		}
		/// <summary>
		/// PBoxSel is parsed like the Rm day and stored in GiGcdPBoxSel, so a negative result is
		/// stored as 0.
		/// </summary>
		private void GdsPBoxSelTxt_Leave(object sender, EventArgs e)
		{
GdsPBoxSelTxt.BackColor = System.Drawing.Color.White;
GdsPBoxSelTxt.Text = Str.gsGetTrimH(GdsPBoxSelTxt.Text, 6);
fcVal = (decimal) Str.goValue06(GdsPBoxSelTxt.Text);
              if (fcVal < (decimal) 0)
              {
fcVal = (decimal) 0;
}
GdsPBoxSelTxt.Text = Str.gsCStr(fcVal, 1);
WrkGdsCode.GiGcdPBoxSel = (int) fcVal;
		}
		private void GdsBoxBarcodeTxt_Enter(object sender, EventArgs e)
		{
GdsBoxBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void GdsBoxBarcodeTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		/// <summary>
		/// F1 opens the box help; Return and Down go on to the MBox barcode.
		/// </summary>
		private void GdsBoxBarcodeTxt_KeyDown(object eventSender, KeyEventArgs eventArgs)
		{
int KeyCode = (int) eventArgs.KeyCode;
if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
               {
              {
MdoWriteBtn.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Return)
               {
              {
GdsMBoxBarcodeTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Down)
               {
              {
GdsMBoxBarcodeTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.Up)
               {
              {
GdsPBoxSelTxt.Focus();
}
}
if (KeyCode == (int) System.Windows.Forms.Keys.F1)
               {
              {
GdsBoxHelpBtn_Click(eventSender, eventArgs);
}
}
		}
		/// <summary>
		/// Runs on every edit, before Leave. It shows in GdsBoxBarcodeLbl the length of the trimmed
		/// text as counted by Str.giLen, and stores the raw text so ftDisplayBoxBarcodeCheck sees
		/// the field while the user is typing.
		/// </summary>
		private void GdsBoxBarcodeTxt_TextChanged(object eventSender, EventArgs eventArgs)
		{
GdsBoxBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(GdsBoxBarcodeTxt.Text)), 1);
WrkGdsCode.GsGcdBoxBarcode = GdsBoxBarcodeTxt.Text;
ftDisplayBoxBarcodeCheck();
		}
		/// <summary>
		/// On leaving, the text is trimmed and cut to 20, then stored and checked again. If the cut
		/// changes the text, assigning it also raises TextChanged, which stores and checks the same
		/// value once more.
		/// </summary>
		private void GdsBoxBarcodeTxt_Leave(object sender, EventArgs e)
		{
GdsBoxBarcodeTxt.BackColor = System.Drawing.Color.White;
GdsBoxBarcodeTxt.Text = Str.gsGetTrimH(GdsBoxBarcodeTxt.Text, 20);
WrkGdsCode.GsGcdBoxBarcode = GdsBoxBarcodeTxt.Text;
ftDisplayBoxBarcodeCheck();
		}
		/// <summary>
		/// Highlights the MBox barcode box on entry, like the other boxes.
		/// </summary>
		private void GdsMBoxBarcodeTxt_Enter(object sender, EventArgs e)
		{
GdsMBoxBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
		}
		/// <summary>
		/// The MBox barcode box also swallows the Enter and Escape characters.
		/// </summary>
		private void GdsMBoxBarcodeTxt_KeyPress(object eventSender, KeyPressEventArgs eventArgs)
		{
short KeyAscii = (short) System.Char.ConvertToUtf32(eventArgs.KeyChar.ToString(), 0);
if (KeyAscii == 13 || KeyAscii == 27)
               {
eventArgs.Handled = true;
}
		}
		#endregion
	}
}
