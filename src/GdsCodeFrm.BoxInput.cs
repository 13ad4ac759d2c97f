/*
 * Keyboard and focus handlers for the MBox, BBox and Box barcode, Su, Danga and Mech boxes, the Av
 * boxes, GdsAbcTxt and the sale-date boxes of GdsCodeFrm. Each value is copied into a matching
 * WrkGdsCode member. Entering a box paints it yellow and leaving paints it white. Leave is also
 * where the text is cleaned, negative numbers are forced to zero, the display is rewritten and the
 * result is stored. KeyPress swallows the Return and Escape characters, while KeyDown turns
 * Escape, Return, Up and Down into explicit focus moves, so moving between boxes by keyboard
 * passes through the Leave that commits the box being left. Each sale-date part rebuilds its whole
 * date from all three of its boxes before ftDisplayGdsSaleCheck runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpreadADO;

namespace MS
{
	public partial class GdsCodeFrm:Form
	{
		/// <summary>
		/// Each key is tested by its own if, but one key event carries one KeyCode, so at most one
		/// branch runs. Escape jumps to MdoWriteBtn. Return steps to the next box, GdsMBoxSuTxt,
		/// while Down skips over it to GdsBBoxBarcodeTxt. So Return walks every box and the arrows
		/// move between barcode rows. Any of these focus moves raises this box's Leave, which
		/// commits the cleaned barcode.
		/// </summary>
		private void GdsMBoxBarcodeTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsMBoxSuTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBBoxBarcodeTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBoxBarcodeTxt.Focus();
			}
			
			// F1 takes the same path as clicking GdsMBoxHelpBtn by calling its click handler
			// directly, passing on this event's sender and arguments.
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.F1) {
				GdsMBoxHelpBtn_Click(eventSender, eventArgs);
			}
		}
		
		/// <summary>
		/// Runs on every edit, including Text assignments made in code such as the one in the Leave
		/// handler below. This keeps the label, the stored barcode and ftDisplayMBoxBarcodeCheck
		/// current while the user types, not only when the box is left.
		/// </summary>
		private void GdsMBoxBarcodeTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The label gets the giLen of the trimmed text, formatted by gsIStr, so surrounding
			// spaces do not count toward it. The value stored on the next line is the raw,
			// untrimmed text until Leave cleans it.
			GdsMBoxBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(GdsMBoxBarcodeTxt.Text)), 1);
			
			WrkGdsCode.GsGcdMBoxBarcode = GdsMBoxBarcodeTxt.Text;
			
			ftDisplayMBoxBarcodeCheck();
		}
		
		private void GdsMBoxBarcodeTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxBarcodeTxt.BackColor = System.Drawing.Color.White;
			
			// Writing Text raises TextChanged when the cleaned text differs from what was typed,
			// and that handler already stores the value and reruns the check. The explicit store
			// and check below cover the case where gsGetTrimH returns the text unchanged and no
			// event fires.
			GdsMBoxBarcodeTxt.Text = Str.gsGetTrimH(GdsMBoxBarcodeTxt.Text, 20);
			
			WrkGdsCode.GsGcdMBoxBarcode = GdsMBoxBarcodeTxt.Text;
			
			ftDisplayMBoxBarcodeCheck();
		}
		
		/// <summary>
		/// Yellow marks the box that has focus, and the matching Leave handler resets it to white.
		/// A box given this Enter handler needs its Leave handler wired too, or the highlight stays
		/// after focus moves on.
		/// </summary>
		private void GdsMBoxSuTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxSuTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// KeyDown handles navigation for Return and Escape. Setting Handled here keeps their
		/// characters (the char values of Keys.Return and Keys.Escape) away from the TextBox's
		/// default processing, such as the beep a single-line box gives on Enter.
		/// </summary>
		private void GdsMBoxSuTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return and Down both go to GdsBBoxBarcodeTxt, and Up returns to the MBox barcode box.
		/// Unlike the barcode boxes, this handler has no F1 branch.
		/// </summary>
		private void GdsMBoxSuTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBBoxBarcodeTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBBoxBarcodeTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsMBoxBarcodeTxt.Focus();
			}
		}
		
		/// <summary>
		/// Cleans the number by a round trip: trim the text, parse it with Vlu.gcStrToCur140, clamp
		/// negatives to zero, then write it back with gsCurToStr140. The box then shows the same
		/// value that is stored. For example, typing -5 parses to -5, is clamped to 0, and 0 is
		/// what ends up in GcGcdMBoxSu.
		/// </summary>
		private void GdsMBoxSuTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxSuTxt.BackColor = System.Drawing.Color.White;
			
			GdsMBoxSuTxt.Text = Str.gsGetTrim(GdsMBoxSuTxt.Text);
			// fcVal is a form-level field that every numeric Leave handler here uses as scratch.
			// Each handler assigns it before reading it, so no value carries over from another
			// box.
			fcVal = Vlu.gcStrToCur140(GdsMBoxSuTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsMBoxSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			// The value is stored only after clamping, so this handler never writes a negative
			// into GcGcdMBoxSu.
			WrkGdsCode.GcGcdMBoxSu = fcVal;
		}
		
		private void GdsBBoxBarcodeTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxBarcodeTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBBoxBarcodeTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Mirrors the MBox barcode box. Return goes to its own Su box, GdsBBoxSuTxt, and Down
		/// skips ahead to GdsBoxDangaTxt. Up returns to the MBox barcode, and F1 calls the BBox
		/// help handler instead of the MBox one.
		/// </summary>
		private void GdsBBoxBarcodeTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBBoxSuTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsMBoxBarcodeTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.F1) {
				GdsBBoxHelpBtn_Click(eventSender, eventArgs);
			}
		}
		
		/// <summary>
		/// The same live update as the MBox barcode, but it writes GsGcdBBoxBarcode and reruns
		/// ftDisplayBBoxBarcodeCheck.
		/// </summary>
		private void GdsBBoxBarcodeTxt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxBarcodeLbl.Text = Str.gsIStr(Str.giLen(Str.gsGetTrim(GdsBBoxBarcodeTxt.Text)), 1);
			
			WrkGdsCode.GsGcdBBoxBarcode = GdsBBoxBarcodeTxt.Text;
			
			ftDisplayBBoxBarcodeCheck();
		}
		
		/// <summary>
		/// The same gsGetTrimH-with-20 cleanup, then store and check, as the MBox barcode Leave.
		/// The repeated store matters when the cleanup leaves the text unchanged and TextChanged
		/// does not fire.
		/// </summary>
		private void GdsBBoxBarcodeTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxBarcodeTxt.BackColor = System.Drawing.Color.White;
			
			GdsBBoxBarcodeTxt.Text = Str.gsGetTrimH(GdsBBoxBarcodeTxt.Text, 20);
			
			WrkGdsCode.GsGcdBBoxBarcode = GdsBBoxBarcodeTxt.Text;
			
			ftDisplayBBoxBarcodeCheck();
		}
		
		private void GdsBBoxSuTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxSuTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBBoxSuTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return and Down both advance to GdsBoxDangaTxt, so from this box onward the Return chain
		/// and the Down chain meet again.
		/// </summary>
		private void GdsBBoxSuTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBBoxBarcodeTxt.Focus();
			}
		}
		
		/// <summary>
		/// The same trim, parse, clamp and reformat as GdsMBoxSuTxt, with the result stored in
		/// GcGcdBBoxSu.
		/// </summary>
		private void GdsBBoxSuTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxSuTxt.BackColor = System.Drawing.Color.White;
			
			GdsBBoxSuTxt.Text = Str.gsGetTrim(GdsBBoxSuTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBBoxSuTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsBBoxSuTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdBBoxSu = fcVal;
		}
		
		private void GdsBoxDangaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBoxDangaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBoxDangaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes back to GdsBBoxBarcodeTxt rather than GdsBBoxSuTxt, matching the arrow keys'
		/// row-to-row movement that skips the Su boxes.
		/// </summary>
		private void GdsBoxDangaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsMBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsMBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBBoxBarcodeTxt.Focus();
			}
		}
		
		/// <summary>
		/// The Danga boxes parse with gcStrToCur122 and redisplay with gsCurToStr122Int, a
		/// different pair from the 140 pair used by the Su and Mech boxes. Keep both halves of a
		/// pair matched when changing either one, or the rewritten text may not parse back to the
		/// stored value.
		/// </summary>
		private void GdsBoxDangaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBoxDangaTxt.BackColor = System.Drawing.Color.White;
			
			GdsBoxDangaTxt.Text = Str.gsGetTrim(GdsBoxDangaTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsBoxDangaTxt.Text);
			// A negative entry such as -3 becomes 0 before it is redisplayed and stored, the same
			// as in the 140 boxes.
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsBoxDangaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			
			WrkGdsCode.GcGcdBoxDanga = fcVal;
		}
		
		private void GdsMBoxDangaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxDangaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsMBoxDangaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// This box is the middle of the three Danga boxes. Return and Down go on to the BBox one,
		/// and Up goes back to GdsBoxDangaTxt.
		/// </summary>
		private void GdsMBoxDangaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBBoxDangaTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBoxDangaTxt.Focus();
			}
		}
		
		/// <summary>
		/// The same 122 round trip as GdsBoxDangaTxt, with the result stored in GcGcdMBoxDanga.
		/// </summary>
		private void GdsMBoxDangaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxDangaTxt.BackColor = System.Drawing.Color.White;
			
			GdsMBoxDangaTxt.Text = Str.gsGetTrim(GdsMBoxDangaTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsMBoxDangaTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsMBoxDangaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			
			WrkGdsCode.GcGcdMBoxDanga = fcVal;
		}
		
		private void GdsBBoxDangaTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxDangaTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBBoxDangaTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// This box is the last of the three Danga boxes. Return and Down both continue to the
		/// first Mech box, GdsBoxMechTxt.
		/// </summary>
		private void GdsBBoxDangaTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsMBoxDangaTxt.Focus();
			}
		}
		
		/// <summary>
		/// The 122 round trip again, here writing GcGcdBBoxDanga after negatives are cleared to
		/// zero.
		/// </summary>
		private void GdsBBoxDangaTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxDangaTxt.BackColor = System.Drawing.Color.White;
			
			GdsBBoxDangaTxt.Text = Str.gsGetTrim(GdsBBoxDangaTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsBBoxDangaTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsBBoxDangaTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			
			WrkGdsCode.GcGcdBBoxDanga = fcVal;
		}
		
		private void GdsBoxMechTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBoxMechTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBoxMechTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return, Down and Up walk the Mech boxes in the same Box, MBox, BBox order used by the
		/// Danga boxes.
		/// </summary>
		private void GdsBoxMechTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsMBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsMBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBBoxDangaTxt.Focus();
			}
		}
		
		/// <summary>
		/// Mech values go back to the 140 parse and format pair used by the Su boxes, with the same
		/// clamp of negatives to zero, and are stored in GcGcdBoxMech.
		/// </summary>
		private void GdsBoxMechTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBoxMechTxt.BackColor = System.Drawing.Color.White;
			
			GdsBoxMechTxt.Text = Str.gsGetTrim(GdsBoxMechTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBoxMechTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsBoxMechTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdBoxMech = fcVal;
		}
		
		private void GdsMBoxMechTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxMechTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsMBoxMechTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		private void GdsMBoxMechTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsBBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsBBoxMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBoxMechTxt.Focus();
			}
		}
		
		/// <summary>
		/// The same 140 round trip as GdsBoxMechTxt, stored in GcGcdMBoxMech.
		/// </summary>
		private void GdsMBoxMechTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsMBoxMechTxt.BackColor = System.Drawing.Color.White;
			
			GdsMBoxMechTxt.Text = Str.gsGetTrim(GdsMBoxMechTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsMBoxMechTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsMBoxMechTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdMBoxMech = fcVal;
		}
		
		private void GdsBBoxMechTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxMechTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsBBoxMechTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return and Down leave the Mech group for GdsAvJegoTxt, and Up returns to the MBox Mech
		/// box.
		/// </summary>
		private void GdsBBoxMechTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsAvJegoTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsAvJegoTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsMBoxMechTxt.Focus();
			}
		}
		
		/// <summary>
		/// The same 140 round trip, stored in GcGcdBBoxMech.
		/// </summary>
		private void GdsBBoxMechTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsBBoxMechTxt.BackColor = System.Drawing.Color.White;
			
			GdsBBoxMechTxt.Text = Str.gsGetTrim(GdsBBoxMechTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsBBoxMechTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsBBoxMechTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdBBoxMech = fcVal;
		}
		
		private void GdsAvJegoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvJegoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsAvJegoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return walks AvJego, AvBank and AvMejang in turn, but Down jumps straight to GdsAbcTxt
		/// and skips the other two Av boxes. Up returns to the last Mech box.
		/// </summary>
		private void GdsAvJegoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsAvBankTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsAbcTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsBBoxMechTxt.Focus();
			}
		}
		
		/// <summary>
		/// A 140 round trip with negatives clamped, stored in GcGcdAvJego.
		/// </summary>
		private void GdsAvJegoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvJegoTxt.BackColor = System.Drawing.Color.White;
			
			GdsAvJegoTxt.Text = Str.gsGetTrim(GdsAvJegoTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsAvJegoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsAvJegoTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdAvJego = fcVal;
		}
		
		private void GdsAvBankTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvBankTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsAvBankTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Down also jumps to GdsAbcTxt, while Return continues to GdsAvMejangTxt and Up goes back
		/// to GdsAvJegoTxt.
		/// </summary>
		private void GdsAvBankTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsAvMejangTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsAbcTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsAvJegoTxt.Focus();
			}
		}
		
		/// <summary>
		/// A 140 round trip, stored in GcGcdAvBank.
		/// </summary>
		private void GdsAvBankTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvBankTxt.BackColor = System.Drawing.Color.White;
			
			GdsAvBankTxt.Text = Str.gsGetTrim(GdsAvBankTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsAvBankTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsAvBankTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdAvBank = fcVal;
		}
		
		private void GdsAvMejangTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvMejangTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsAvMejangTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return and Down both reach GdsAbcTxt, which ends the Av group.
		/// </summary>
		private void GdsAvMejangTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsAbcTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsAbcTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsAvBankTxt.Focus();
			}
		}
		
		/// <summary>
		/// A 140 round trip, stored in GcGcdAvMejang.
		/// </summary>
		private void GdsAvMejangTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvMejangTxt.BackColor = System.Drawing.Color.White;
			
			GdsAvMejangTxt.Text = Str.gsGetTrim(GdsAvMejangTxt.Text);
			fcVal = Vlu.gcStrToCur140(GdsAvMejangTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsAvMejangTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			
			WrkGdsCode.GcGcdAvMejang = fcVal;
		}
		
		private void GdsAbcTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAbcTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsAbcTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Up goes to GdsAvJegoTxt, the first Av box, which matches Down from that box landing
		/// here.
		/// </summary>
		private void GdsAbcTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsAvMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsAvMechTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsAvJegoTxt.Focus();
			}
		}
		
		/// <summary>
		/// This is the only box in the sequence that is not parsed as a number. Its text is passed
		/// through gsGetTrimH with 4, and the result is both shown and stored in GsGcdAbc, with no
		/// check routine called afterwards.
		/// </summary>
		private void GdsAbcTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAbcTxt.BackColor = System.Drawing.Color.White;
			
			GdsAbcTxt.Text = Str.gsGetTrimH(GdsAbcTxt.Text, 4);
			
			WrkGdsCode.GsGcdAbc = GdsAbcTxt.Text;
		}
		
		private void GdsAvMechTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvMechTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsAvMechTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// This is the last box of the sequence. Return and Down both move to MdoWriteBtn, the same
		/// target as Escape, and that focus change runs this box's Leave, so its value is committed
		/// before the button is used.
		/// </summary>
		private void GdsAvMechTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsAbcTxt.Focus();
			}
		}
		
		/// <summary>
		/// Uses the 122 pair like the Danga boxes, not the 140 pair of the other Av boxes, and
		/// stores the result in GcGcdAvMech.
		/// </summary>
		private void GdsAvMechTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsAvMechTxt.BackColor = System.Drawing.Color.White;
			
			GdsAvMechTxt.Text = Str.gsGetTrim(GdsAvMechTxt.Text);
			fcVal = Vlu.gcStrToCur122(GdsAvMechTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			GdsAvMechTxt.Text = Vlu.gsCurToStr122Int(fcVal, 1);
			
			WrkGdsCode.GcGcdAvMech = fcVal;
		}
		
		private void GdsStDtSaleYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleYearTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsStDtSaleYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return steps through the year, month and day of the start date, while Down from any of
		/// the three goes to the end-date year box.
		/// </summary>
		private void GdsStDtSaleYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsStDtSaleMonTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsEdDtSaleYearTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsStDtSaleYearTxt.Focus();
			}
		}
		
		private void GdsStDtSaleYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleYearTxt.BackColor = System.Drawing.Color.White;
			
			// The year text is cut with gsGetTrimH to 4, turned into an integer by Str.giValue,
			// and rewritten through Com.gsGetYear, so the box shows the formatted form of whatever
			// was parsed.
			GdsStDtSaleYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(GdsStDtSaleYearTxt.Text, 4)));
			// Must run after the rewrite above, because the helper reads the box texts rather than
			// a value computed here. ftDisplayGdsSaleCheck then sees the updated GsGcdStDtSale.
			ftGdsStDtSaleYearTxtSub();
			
			ftDisplayGdsSaleCheck();
		}
		
		/// <summary>
		/// Builds GsGcdStDtSale with Com.gsGetYMD from the integer values of the year, month and
		/// day boxes. The month and day Leave handlers call it as well, so an edit to any part
		/// refreshes the whole date. This includes picking up text typed into another part whose
		/// box has not been left yet.
		/// </summary>
		private void ftGdsStDtSaleYearTxtSub()
		{
			WrkGdsCode.GsGcdStDtSale = Com.gsGetYMD(Str.giValue(GdsStDtSaleYearTxt.Text), Str.giValue(GdsStDtSaleMonTxt.Text), Str.giValue(GdsStDtSaleDayTxt.Text));
		}
		
		private void GdsStDtSaleMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleMonTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsStDtSaleMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		private void GdsStDtSaleMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsStDtSaleDayTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsEdDtSaleYearTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsStDtSaleYearTxt.Focus();
			}
		}
		
		private void GdsStDtSaleMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleMonTxt.BackColor = System.Drawing.Color.White;
			
			// Uses the same pattern as the year, with a width of 2 and Com.gsGetMon. The start
			// date is then rebuilt by the shared helper before the check runs.
			GdsStDtSaleMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(GdsStDtSaleMonTxt.Text, 2)));
			ftGdsStDtSaleYearTxtSub();
			
			ftDisplayGdsSaleCheck();
		}
		
		private void GdsStDtSaleDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleDayTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsStDtSaleDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		private void GdsStDtSaleDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsEdDtSaleYearTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsEdDtSaleYearTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsStDtSaleMonTxt.Focus();
			}
		}
		
		private void GdsStDtSaleDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsStDtSaleDayTxt.BackColor = System.Drawing.Color.White;
			
			// The day is cut to 2 and formatted by Com.gsGetDay. The full start date is then
			// rebuilt and checked, just as for the year and month.
			GdsStDtSaleDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(GdsStDtSaleDayTxt.Text, 2)));
			ftGdsStDtSaleYearTxtSub();
			
			ftDisplayGdsSaleCheck();
		}
		
		private void GdsEdDtSaleYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsEdDtSaleYearTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void GdsEdDtSaleYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
		
		/// <summary>
		/// Return advances to the end-date month. Down leaves the date rows for
		/// GdsStTmSale1HourTxt, and Up goes back to the start-date year.
		/// </summary>
		private void GdsEdDtSaleYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsEdDtSaleMonTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsStTmSale1HourTxt.Focus();
			}
			
			if (eventArgs.KeyCode == System.Windows.Forms.Keys.Up) {
				GdsStDtSaleYearTxt.Focus();
			}
		}
		
		/// <summary>
		/// Mirrors the start-date year Leave, but writes GsGcdEdDtSale through
		/// ftGdsEdDtSaleYearTxtSub. Both dates share ftDisplayGdsSaleCheck, so the check sees the
		/// latest stored value of each date after either one changes.
		/// </summary>
		private void GdsEdDtSaleYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsEdDtSaleYearTxt.BackColor = System.Drawing.Color.White;
			
			GdsEdDtSaleYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(GdsEdDtSaleYearTxt.Text, 4)));
			ftGdsEdDtSaleYearTxtSub();
			
			ftDisplayGdsSaleCheck();
		}
		
		/// <summary>
		/// Builds GsGcdEdDtSale from the three end-date boxes, in the same way the start-date
		/// helper builds GsGcdStDtSale.
		/// </summary>
		private void ftGdsEdDtSaleYearTxtSub()
		{
			WrkGdsCode.GsGcdEdDtSale = Com.gsGetYMD(Str.giValue(GdsEdDtSaleYearTxt.Text), Str.giValue(GdsEdDtSaleMonTxt.Text), Str.giValue(GdsEdDtSaleDayTxt.Text));
		}
		
		private void GdsEdDtSaleMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			GdsEdDtSaleMonTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		/// <summary>
		/// As in every other box here, the Return and Escape characters are swallowed, because
		/// KeyDown already turns those keys into focus moves.
		/// </summary>
		private void GdsEdDtSaleMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			if (eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return) || eventArgs.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) {
				eventArgs.Handled = true;
			}
		}
	}
}
