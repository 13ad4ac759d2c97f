/*
 * Event handlers for a group of text boxes on the goods-code form, covering amount fields and
 * several dates split into year, month and day boxes. Each box turns yellow when it gains focus
 * and white when it loses it. On Leave, a box's text is normalised, written back to the box and
 * stored in WrkGdsCode. For dates, each part's Leave handler rebuilds the whole date from all
 * three boxes through a shared helper, so the stored date always reflects the current text of its
 * siblings. KeyPress swallows the Enter and Escape characters, and KeyDown moves focus: Escape
 * goes to MdoWriteBtn, Enter goes to the next box, and Up/Down jump between groups.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class GdsCodeFrm : System.Windows.Forms.Form {

		/// <summary>
		/// Moves focus by key: Escape to MdoWriteBtn, Enter to the next box, Up/Down to a
		/// neighbouring group. The checks are independent ifs, but a keystroke has one KeyCode, so
		/// at most one Focus call runs. Every KeyDown handler below follows this same pattern.
		/// </summary>
		private void GdsGongBngTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			// Enter and Down both lead to GdsLastInYear2Txt, the first box of the last-in date
			// group.
			if (e.KeyCode == Keys.Enter)
				GdsLastInYear2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsLastInYear2Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsSel1Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the amount typed into GdsGongBngTxt and stores it as an integer in
		/// WrkGdsCode.GiGcdGongBng.
		/// </summary>
		private void GdsGongBngTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsGongBngTxt.BackColor = Color.White;
			// Trims the text before parsing, so the converter only sees the trimmed value.
			this.GdsGongBngTxt.Text = Str.gsGetTrim(this.GdsGongBngTxt.Text);
			// fcVal is a form-level field that is reused as scratch by every amount Leave handler,
			// so its value only matters within this method.
			fcVal = Vlu.gcStrToCur140(this.GdsGongBngTxt.Text);
			// Negative input is clamped before formatting, so a value such as -5 ends up as 0 both
			// in the box and in the stored field.
			if ( fcVal < 0 ) fcVal = 0;
			// Writes the reformatted value back, so the box shows the same number that is stored.
			this.GdsGongBngTxt.Text = Vlu.gsCurToStr140(fcVal,1);
			// The cast to int drops any fractional part, so only the whole-number part of the
			// parsed value is kept.
			WrkGdsCode.GiGcdGongBng = (int) fcVal;
		}
	
		/// <summary>
		/// Yellow marks the focused box; the matching Leave handler resets it to white.
		/// </summary>
		private void GdsLastInYear2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInYear2Txt.BackColor = Color.Yellow;
		}
	
		/// <summary>
		/// Marks the Enter (13) and Escape (27) characters as handled, so the text box does not
		/// process them as typed input. Navigation for those keys is done in KeyDown. Every
		/// KeyPress handler in this file does the same.
		/// </summary>
		private void GdsLastInYear2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Down skips the rest of the last-in group and goes straight to the start-date year box;
		/// Up returns to GdsSel1Txt.
		/// </summary>
		private void GdsLastInYear2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastInMon2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsSel1Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the year part, then refreshes the stored last-in date.
		/// </summary>
		private void GdsLastInYear2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInYear2Txt.BackColor = Color.White;
			// Trims the text via Str.gsGetTrimH with length 4, converts it with Str.giValue, and
			// formats it with Com.gsGetYear. This must happen before the helper call, because the
			// helper reads the box text back.
			this.GdsLastInYear2Txt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsLastInYear2Txt.Text, 4)));
			ftGdsLastInYear2TxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdLastIn from the year, month and day boxes. It is called from
		/// each of the three parts' Leave handlers, so editing any one part recomputes the whole
		/// date. Parts not yet visited are still read, as whatever their current text converts to
		/// with Str.giValue.
		/// </summary>
		private void ftGdsLastInYear2TxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdLastIn = Com.gsGetYMD(Str.giValue(this.GdsLastInYear2Txt.Text),
			                                      Str.giValue(this.GdsLastInMon2Txt.Text),
			                                      Str.giValue(this.GdsLastInDay2Txt.Text));
		}
	
		private void GdsLastInMon2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInMon2Txt.BackColor = Color.Yellow;
		}
	
		private void GdsLastInMon2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsLastInMon2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastInDay2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastInYear2Txt.Focus();
		}
	
		/// <summary>
		/// Same pattern as the year box, but with length 2 and Com.gsGetMon, and the same helper
		/// recomputes the full date.
		/// </summary>
		private void GdsLastInMon2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInMon2Txt.BackColor = Color.White;
			// The month is written back in normalised form before ftGdsLastInYear2TxtSub reads it.
			this.GdsLastInMon2Txt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsLastInMon2Txt.Text, 2)));
			ftGdsLastInYear2TxtSub();
		}

		private void GdsLastInDay2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInDay2Txt.BackColor = Color.Yellow;
		}
	
		private void GdsLastInDay2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsLastInDay2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter)
				GdsLastInPriceTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastInMon2Txt.Focus();
		}
	
		/// <summary>
		/// The day part uses length 2 and Com.gsGetDay, then refreshes the last-in date like the
		/// year and month boxes.
		/// </summary>
		private void GdsLastInDay2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInDay2Txt.BackColor = Color.White;
			this.GdsLastInDay2Txt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsLastInDay2Txt.Text, 2)));
			ftGdsLastInYear2TxtSub();
		}
	
		private void GdsLastInPriceTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInPriceTxt.BackColor = Color.Yellow;
		}
	
		private void GdsLastInPriceTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter moves on to the last-out date group; Up goes back to the start of the last-in
		/// group, not to the day box.
		/// </summary>
		private void GdsLastInPriceTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastOutYear2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastInYear2Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the last-in price and stores it in WrkGdsCode.GcGcdLastInPrice with no
		/// integer cast.
		/// </summary>
		private void GdsLastInPriceTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastInPriceTxt.BackColor = Color.White;
			this.GdsLastInPriceTxt.Text = Str.gsGetTrim(this.GdsLastInPriceTxt.Text);
			// This box uses the 122 converter and gsCurToStr122Int formatter, while GdsGongBngTxt
			// and GdsLastOutPriceTxt use the 140 pair. Changing one pair does not affect the
			// others.
			fcVal = Vlu.gcStrToCur122(this.GdsLastInPriceTxt.Text);
			// Negative prices are stored as 0, the same clamp used for the other amount boxes.
			if ( fcVal < 0 ) fcVal = 0;
			this.GdsLastInPriceTxt.Text = Vlu.gsCurToStr122Int(fcVal,1);
			WrkGdsCode.GcGcdLastInPrice = fcVal;
		}
	
		private void GdsLastOutYear2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutYear2Txt.BackColor = Color.Yellow;
		}
	
		private void GdsLastOutYear2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Up from the first last-out box returns to GdsLastInPriceTxt, the last box of the
		/// previous group.
		/// </summary>
		private void GdsLastOutYear2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastOutMon2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastInPriceTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the last-out year, then rebuilds the last-out date through
		/// ftGdsLastOutYear2TxtSub.
		/// </summary>
		private void GdsLastOutYear2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutYear2Txt.BackColor = Color.White;
			this.GdsLastOutYear2Txt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsLastOutYear2Txt.Text, 4)));
			ftGdsLastOutYear2TxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdLastOut from the three last-out boxes. It is shared by their
		/// three Leave handlers, in the same way as the last-in helper.
		/// </summary>
		private void ftGdsLastOutYear2TxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdLastOut = Com.gsGetYMD(Str.giValue(this.GdsLastOutYear2Txt.Text),
			                                       Str.giValue(this.GdsLastOutMon2Txt.Text),
			                                       Str.giValue(this.GdsLastOutDay2Txt.Text));
		}
	
		private void GdsLastOutMon2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutMon2Txt.BackColor = Color.Yellow;
		}
	
		private void GdsLastOutMon2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsLastOutMon2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastOutDay2Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastOutYear2Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the month with length 2 and Com.gsGetMon before the last-out date is
		/// recomputed.
		/// </summary>
		private void GdsLastOutMon2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutMon2Txt.BackColor = Color.White;
			this.GdsLastOutMon2Txt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsLastOutMon2Txt.Text, 2)));
			ftGdsLastOutYear2TxtSub();
		}
	
		private void GdsLastOutDay2Txt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutDay2Txt.BackColor = Color.Yellow;
		}
	
		private void GdsLastOutDay2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}

		private void GdsLastOutDay2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsLastOutPriceTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastOutMon2Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the day with length 2 and Com.gsGetDay, then recomputes the last-out date.
		/// </summary>
		private void GdsLastOutDay2Txt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutDay2Txt.BackColor = Color.White;
			this.GdsLastOutDay2Txt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsLastOutDay2Txt.Text, 2)));
			ftGdsLastOutYear2TxtSub();
		}
	
		private void GdsLastOutPriceTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutPriceTxt.BackColor = Color.Yellow;
		}
	
		private void GdsLastOutPriceTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// This is the end of the last-in/last-out chain, so Enter and Down both go to
		/// GdsStYearTxt. Up returns to the first last-out box.
		/// </summary>
		private void GdsLastOutPriceTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsStYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastOutYear2Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the last-out price and stores it unrounded in WrkGdsCode.GcGcdLastOutPrice.
		/// </summary>
		private void GdsLastOutPriceTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsLastOutPriceTxt.BackColor = Color.White;
			this.GdsLastOutPriceTxt.Text = Str.gsGetTrim(this.GdsLastOutPriceTxt.Text);
			// Uses the 140 converter, like GdsGongBngTxt but unlike the last-in price. Unlike
			// GdsGongBngTxt, the value is kept without an int cast.
			fcVal = Vlu.gcStrToCur140(this.GdsLastOutPriceTxt.Text);
			if ( fcVal < 0 ) fcVal = 0;
			this.GdsLastOutPriceTxt.Text = Vlu.gsCurToStr140(fcVal,1);
			WrkGdsCode.GcGcdLastOutPrice = fcVal;
		}

		private void GdsStYearTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStYearTxt.BackColor = Color.Yellow;
		}
	
		private void GdsStYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter walks through the start-date parts. Down skips the end-date group and goes to
		/// GdsInYearTxt, and Up goes back to GdsLastInYear2Txt.
		/// </summary>
		private void GdsStYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsStMonTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsLastInYear2Txt.Focus();
		}
	
		/// <summary>
		/// Normalises the start year, then rebuilds the start date from its three boxes.
		/// </summary>
		private void GdsStYearTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStYearTxt.BackColor = Color.White;
			this.GdsStYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsStYearTxt.Text, 4)));
			ftGdsStYearTxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdStDate from the start year, month and day boxes, reading the
		/// text each Leave handler has just normalised.
		/// </summary>
		private void ftGdsStYearTxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdStDate = Com.gsGetYMD(Str.giValue(this.GdsStYearTxt.Text),
			                                      Str.giValue(this.GdsStMonTxt.Text),
			                                      Str.giValue(this.GdsStDayTxt.Text));
		}
	
		private void GdsStMonTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStMonTxt.BackColor = Color.Yellow;
		}
	
		private void GdsStMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsStMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsStDayTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsStYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the start month before the start date is recomputed.
		/// </summary>
		private void GdsStMonTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStMonTxt.BackColor = Color.White;
			this.GdsStMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsStMonTxt.Text, 2)));
			ftGdsStYearTxtSub();
		}
	
		private void GdsStDayTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStDayTxt.BackColor = Color.Yellow;
		}
	
		private void GdsStDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter from the last start-date box continues into the end-date year box, so start and
		/// end dates are keyed in one sequence.
		/// </summary>
		private void GdsStDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsEdYearTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsStMonTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the start day before the start date is recomputed.
		/// </summary>
		private void GdsStDayTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsStDayTxt.BackColor = Color.White;
			this.GdsStDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsStDayTxt.Text, 2)));
			ftGdsStYearTxtSub();
		}
	
		private void GdsEdYearTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdYearTxt.BackColor = Color.Yellow;
		}
	
		private void GdsEdYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Down goes to the in-date group, and Up jumps back to the start-date year box rather than
		/// to the start day.
		/// </summary>
		private void GdsEdYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsEdMonTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsStYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the end year, then rebuilds the end date through ftGdsEdYearTxtSub.
		/// </summary>
		private void GdsEdYearTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdYearTxt.BackColor = Color.White;
			this.GdsEdYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsEdYearTxt.Text, 4)));
			ftGdsEdYearTxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdEdDate from the three end-date boxes. It is called after any
		/// one of them is left.
		/// </summary>
		private void ftGdsEdYearTxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdEdDate = Com.gsGetYMD(Str.giValue(this.GdsEdYearTxt.Text),
			                                      Str.giValue(this.GdsEdMonTxt.Text),
			                                      Str.giValue(this.GdsEdDayTxt.Text));
		}
	
		private void GdsEdMonTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdMonTxt.BackColor = Color.Yellow;
		}
	
		private void GdsEdMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsEdMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsEdDayTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsEdYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the end month before the end date is recomputed.
		/// </summary>
		private void GdsEdMonTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdMonTxt.BackColor = Color.White;
			this.GdsEdMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsEdMonTxt.Text, 2)));
			ftGdsEdYearTxtSub();
		}
	
		private void GdsEdDayTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdDayTxt.BackColor = Color.Yellow;
		}
	
		private void GdsEdDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter and Down both go to GdsInYearTxt, since this is the last box of the start/end
		/// chain.
		/// </summary>
		private void GdsEdDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsInYearTxt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsEdMonTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the end day before the end date is recomputed.
		/// </summary>
		private void GdsEdDayTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsEdDayTxt.BackColor = Color.White;
			this.GdsEdDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsEdDayTxt.Text, 2)));
			ftGdsEdYearTxtSub();
		}
	
		private void GdsInYearTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInYearTxt.BackColor = Color.Yellow;
		}
	
		private void GdsInYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Down jumps to GdsBigo1Txt, past the rest of the in-date and update-date boxes; Up
		/// returns to the start-date year box.
		/// </summary>
		private void GdsInYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsInMonTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsStYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the in year, then rebuilds the in date.
		/// </summary>
		private void GdsInYearTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInYearTxt.BackColor = Color.White;
			this.GdsInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsInYearTxt.Text, 4)));
			ftGdsInYearTxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdInDate from the three in-date boxes, following the same
		/// read-all-three rule as the other date helpers.
		/// </summary>
		private void ftGdsInYearTxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdInDate = Com.gsGetYMD(Str.giValue(this.GdsInYearTxt.Text),
			                                      Str.giValue(this.GdsInMonTxt.Text),
			                                      Str.giValue(this.GdsInDayTxt.Text));
		}
	
		private void GdsInMonTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInMonTxt.BackColor = Color.Yellow;
		}
	
		private void GdsInMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsInMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsInDayTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsInYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the in month before the in date is recomputed.
		/// </summary>
		private void GdsInMonTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInMonTxt.BackColor = Color.White;
			this.GdsInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsInMonTxt.Text, 2)));
			ftGdsInYearTxtSub();
		}

		private void GdsInDayTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInDayTxt.BackColor = Color.Yellow;
		}
	
		private void GdsInDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter continues into the update-date group instead of stopping at the end of the in
		/// date.
		/// </summary>
		private void GdsInDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsUpYearTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsInMonTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the in day before the in date is recomputed.
		/// </summary>
		private void GdsInDayTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsInDayTxt.BackColor = Color.White;
			this.GdsInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsInDayTxt.Text, 2)));
			ftGdsInYearTxtSub();
		}
	
		private void GdsUpYearTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpYearTxt.BackColor = Color.Yellow;
		}
	
		private void GdsUpYearTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Down goes to GdsBigo1Txt; Up returns to the in-date year box.
		/// </summary>
		private void GdsUpYearTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsUpMonTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsInYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the update year, then rebuilds the update date.
		/// </summary>
		private void GdsUpYearTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpYearTxt.BackColor = Color.White;
			this.GdsUpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(this.GdsUpYearTxt.Text, 4)));
			ftGdsUpYearTxtSub();
		}
	
		/// <summary>
		/// Rebuilds WrkGdsCode.GsGcdUpDate from the three update-date boxes.
		/// </summary>
		private void ftGdsUpYearTxtSub() {
			//<Sub Fun>
			WrkGdsCode.GsGcdUpDate = Com.gsGetYMD(Str.giValue(this.GdsUpYearTxt.Text),
			                                      Str.giValue(this.GdsUpMonTxt.Text),
			                                      Str.giValue(this.GdsUpDayTxt.Text));
		}
	
		private void GdsUpMonTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpMonTxt.BackColor = Color.Yellow;
		}
	
		private void GdsUpMonTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		private void GdsUpMonTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsUpDayTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsUpYearTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the update month before the update date is recomputed.
		/// </summary>
		private void GdsUpMonTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpMonTxt.BackColor = Color.White;
			this.GdsUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(this.GdsUpMonTxt.Text, 2)));
			ftGdsUpYearTxtSub();
		}
	
		private void GdsUpDayTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpDayTxt.BackColor = Color.Yellow;
		}
	
		private void GdsUpDayTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter leaves the date groups for GdsPointTxt; Down skips ahead to GdsBigo1Txt.
		/// </summary>
		private void GdsUpDayTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsPointTxt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsUpMonTxt.Focus();
		}
	
		/// <summary>
		/// Normalises the update day before the update date is recomputed.
		/// </summary>
		private void GdsUpDayTxt_Leave(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsUpDayTxt.BackColor = Color.White;
			this.GdsUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(this.GdsUpDayTxt.Text, 2)));
			ftGdsUpYearTxtSub();
		}
	
		/// <summary>
		/// Gives GdsPointTxt the same yellow focus highlight as the date and amount boxes.
		/// </summary>
		private void GdsPointTxt_Enter(object sender, System.EventArgs e) {
			//<Key Event>
			this.GdsPointTxt.BackColor = Color.Yellow;
		}
	
		private void GdsPointTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
			//<Key Event>
			if ( (e.KeyChar == 13) || (e.KeyChar == 27) ) {
				e.Handled = true;
			}
		}
	
		/// <summary>
		/// Enter and Down both go to GdsBigo1Txt; Up goes back to the update-date year box.
		/// </summary>
		private void GdsPointTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			//<Key Event>
			if (e.KeyCode == Keys.Escape)
				MdoWriteBtn.Focus();
			if (e.KeyCode == Keys.Enter) 
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Down)
				GdsBigo1Txt.Focus();
			if (e.KeyCode == Keys.Up)
				GdsUpYearTxt.Focus();
		}
	}
}
