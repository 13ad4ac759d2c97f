/*
 * Handles field-by-field entry on a form that edits an external code record. The lookup button
 * resolves a code number through Cdw, in three parts or as one number depending on fiSize. It
 * loads the found record into WrkExtCode and OrgExtCode, then moves focus to the name box. Most
 * boxes then share one cycle: Enter paints the box yellow, KeyPress swallows Enter and Esc, and
 * KeyDown moves focus forward, backward, to MdoWriteBtn or to a help handler. Leave normalizes the
 * text, clamps it and usually writes the value into WrkExtCode. The shared fields fcVal and fsSeek
 * hold scratch values within a single handler, and fiMdoEnterExecute and fiMdoHelpExecute are busy
 * flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;

namespace MS {
	public partial class ExtCodeFrm : Form {

		private void CdeNoSeekBtn_Click(object sender, EventArgs e) {
			// A nonzero fiMdoEnterExecute means a lookup is already running. Application.DoEvents
			// below can deliver a second click during this handler, and the flag makes that nested
			// call return at once.
			if (fiMdoEnterExecute != 0) return;

			fiMdoEnterExecute = 1;
			// Parks focus on SetFocusBtn so that no entry box holds focus while the lookup runs.
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			// Lets the wait cursor paint before the lookup call blocks the UI thread.
			Application.DoEvents();
			decimal lcExtNo;
			// When fiSize is 1, the code number is three parts combined by Vlu.gcNos10T3;
			// otherwise it is the single number fiExtNos. Any part below 1 is raised to 1 before
			// the lookup, so typing 0-0-5 searches with 1-1-5.
			if (fiSize == 1) {
				if (fiExtNo0 < 1) fiExtNo0 = 1;
				if (fiExtNo1 < 1) fiExtNo1 = 1;
				if (fiExtNo2 < 1) fiExtNo2 = 1;
				lcExtNo = Cdw.gcFindExtCode_No(fiExtNo, Vlu.gcNos10T3(fiExtNo0, fiExtNo1, fiExtNo2));
			} else {
				if (fiExtNos < 1) fiExtNos = 1;
				lcExtNo = Cdw.gcFindExtCode_No(fiExtNo, fiExtNos);
			}
			// A result of 0 means nothing was found. Edit state, panels and boxes are then left as
			// they were, and only the flag and cursor are reset below.
			if (lcExtNo != 0) {
				// State 2 is one of the two states (with 3) in which pressing Up in ExtNameTxt
				// cancels and restarts input.
				fiEditState = 2;
				// Locks the code-number panel while the record fields in MdoLeftPnl are open for
				// editing.
				MdoCodePnl.Enabled = false;
				MdoLeftPnl.Enabled = true;
				if (fiSize == 1) {
					// Splits the number returned by the lookup back into its three parts, so the
					// boxes show the code that was found rather than the typed one.
					Vlu.gtGet334(lcExtNo, ref fiExtNo0, ref fiExtNo1, ref fiExtNo2);
					CdeNo0Txt.Text = Str.gsIStr(fiExtNo0);
					CdeNo1Txt.Text = Str.gsIStr(fiExtNo1);
					CdeNo2Txt.Text = Str.gsIStr(fiExtNo2);
				} else {
					// In single-number mode the found code is narrowed to int for fiExtNos and its
					// box.
					fiExtNos = (int)lcExtNo;
					CdeNosTxt.Text = Str.gsIStr(fiExtNos);
				}
				// Working and original copies are both taken from the same read. The Leave
				// handlers in this file write only into WrkExtCode.
				Cde.gtExtCode_Clear(1);
				WrkExtCode = Cde.ExtCodeRead;
				OrgExtCode = Cde.ExtCodeRead;
				WrkExtCodeEx = Cde.ExtCodeExRead;
				this.ftDisplayClearRtn();
				ExtNameTxt.Focus();
			}
			// Both the found and the not-found paths reach this point, which clears the busy flag
			// and restores the cursor.
			fiMdoEnterExecute = 0;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// The button path passes an empty search string. The account and number Leave handlers
		/// call the inner version with the text the user typed.
		/// </summary>
		private void ExtMeipAccHelpBtn_Click(object sender, EventArgs e) {
			ftExtMeipAccHelpBtn_Click(sender, e, "");
		}
		/// <summary>
		/// fiMdoHelpExecute stops nested help calls. Focus moves to SetFocusBtn before the flag is
		/// cleared.
		/// </summary>
		private void ftExtMeipAccHelpBtn_Click(object sender, EventArgs e, string sSeek) {
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Follows the same guarded pattern as the account help handler above, for the number box
		/// next to it.
		/// </summary>
		private void ExtMeipAtsHelpBtn_Click(object sender, EventArgs e) {
			ftExtMeipAtsHelpBtn_Click(sender, e, "");
		}
		private void ftExtMeipAtsHelpBtn_Click(object sender, EventArgs e, string sSeek) {
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same guarded pattern, for the second account box.
		/// </summary>
		private void ExtMechAccHelpBtn_Click(object sender, EventArgs e) {
			ftExtMechAccHelpBtn_Click(sender, e, "");
		}
		private void ftExtMechAccHelpBtn_Click(object sender, EventArgs e, string sSeek) {
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same guarded pattern, for the second number box.
		/// </summary>
		private void ExtMechAtsHelpBtn_Click(object sender, EventArgs e) {
			ftExtMechAtsHelpBtn_Click(sender, e, "");
		}
		private void ftExtMechAtsHelpBtn_Click(object sender, EventArgs e, string sSeek) {
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Each box turns yellow on Enter and white again on Leave, which marks the active field.
		/// </summary>
		private void ExtNameTxt_Enter(object sender, EventArgs e) {
			ExtNameTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// KeyDown runs before KeyPress and does the navigation. Marking char 13 (Enter) and 27
		/// (Esc) as handled keeps a single-line TextBox from beeping or taking the character.
		/// </summary>
		private void ExtNameTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter and Down go to the next field and Esc jumps to MdoWriteBtn. The ifs are separate,
		/// but each tests a different key, so only one branch runs per press.
		/// </summary>
		private void ExtNameTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtYsIrtTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtYsIrtTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				// Up from the first field does not move to a previous box. In edit state 2 or 3 it
				// runs the cancel handler and then the input handler, in that order.
				if (fiEditState == 2 || fiEditState == 3) {
					this.MdoCancelBtn_Click(sender, e);
					this.MdoInputBtn_Click(sender, e);
				}
			}
		}

		private void ExtNameTxt_Leave(object sender, EventArgs e) {
			ExtNameTxt.BackColor = Color.White;
			// The text goes through Str.gsGetTrimH with 50, and the same result is both shown and
			// stored in GsEcdName, so box and record match.
			ExtNameTxt.Text = Str.gsGetTrimH(ExtNameTxt.Text, 50);
			WrkExtCode.GsEcdName = ExtNameTxt.Text;
		}



		private void ExtYsIrtTxt_Enter(object sender, EventArgs e) {
			ExtYsIrtTxt.BackColor = Color.Yellow;
		}

		private void ExtYsIrtTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}

		private void ExtYsIrtTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtConerSuRatTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtConerSuRatTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtNameTxt.Focus();
			}
		}

		private void ExtYsIrtTxt_Leave(object sender, EventArgs e) {
			ExtYsIrtTxt.BackColor = Color.White;
			// Percentage fields are trimmed, parsed with gcStrToCur122, forced to 0 when outside
			// 0..100, and reformatted. For example, "150" and "-5" both become 0, while "100" is
			// kept.
			ExtYsIrtTxt.Text = Str.gsGetTrim(ExtYsIrtTxt.Text);
			fcVal = Vlu.gcStrToCur122(ExtYsIrtTxt.Text);
			if (fcVal < 0 || fcVal > 100) fcVal = 0;
			ExtYsIrtTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
			// The clamped value, not the raw text, is stored, so WrkExtCode always holds a value
			// between 0 and 100 from this box.
			WrkExtCode.GcEcdYsIrt = fcVal;
		}

		private void ExtConerSuRatTxt_Enter(object sender, EventArgs e) {
			ExtConerSuRatTxt.BackColor = Color.Yellow;
		}

		private void ExtConerSuRatTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		/// <summary>
		/// Enter and Down differ here. Enter goes to ExtConerCardSuRatTxt, but Down skips it and
		/// goes straight to ExtConerSuGumTxt.
		/// </summary>
		private void ExtConerSuRatTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtConerCardSuRatTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtConerSuGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtYsIrtTxt.Focus();
			}
		}

		private void ExtConerSuRatTxt_Leave(object sender, EventArgs e) {
			ExtConerSuRatTxt.BackColor = Color.White;
			// Same 0..100 rule as ExtYsIrtTxt, stored in GcEcdConerSuRat.
			ExtConerSuRatTxt.Text = Str.gsGetTrim(ExtConerSuRatTxt.Text);
			fcVal = Vlu.gcStrToCur122(ExtConerSuRatTxt.Text);
			if (fcVal < 0 || fcVal > 100) fcVal = 0;
			ExtConerSuRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
			WrkExtCode.GcEcdConerSuRat = fcVal;
		}

		private void ExtConerCardSuRatTxt_Enter(object sender, EventArgs e) {
			ExtConerCardSuRatTxt.BackColor = Color.Yellow;
		}
		private void ExtConerCardSuRatTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtConerCardSuRatTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtConerSuGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtConerSuGumTxt.Focus();
			}
			// Up returns to ExtConerSuRatTxt, which is where Enter came from.
			if (e.KeyCode == Keys.Up) {
				ExtConerSuRatTxt.Focus();
			}
		}

		private void ExtConerCardSuRatTxt_Leave(object sender, EventArgs e) {
			ExtConerCardSuRatTxt.BackColor = Color.White;
			// Same 0..100 rule, stored in GcEcdConerCardSuRat.
			ExtConerCardSuRatTxt.Text = Str.gsGetTrim(ExtConerCardSuRatTxt.Text);
			fcVal = Vlu.gcStrToCur122(ExtConerCardSuRatTxt.Text);
			if (fcVal < 0 || fcVal > 100) fcVal = 0;
			ExtConerCardSuRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
			WrkExtCode.GcEcdConerCardSuRat = fcVal;
		}

		private void ExtConerSuGumTxt_Enter(object sender, EventArgs e) {
			ExtConerSuGumTxt.BackColor = Color.Yellow;
		}

		private void ExtConerSuGumTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtConerSuGumTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtMeipAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMeipAccNoTxt.Focus();
			}
			// Up goes to ExtConerSuRatTxt, not to ExtConerCardSuRatTxt, matching the path Down
			// takes between these two boxes.
			if (e.KeyCode == Keys.Up) {
				ExtConerSuRatTxt.Focus();
			}
		}

		private void ExtConerSuGumTxt_Leave(object sender, EventArgs e) {
			ExtConerSuGumTxt.BackColor = Color.White;
			// Amount fields use the gcStrToCur140 and gsCurToStr140 pair and only reject
			// negatives. A negative entry becomes 0, and there is no upper bound here.
			ExtConerSuGumTxt.Text = Str.gsGetTrim(ExtConerSuGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(ExtConerSuGumTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtConerSuGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			WrkExtCode.GcEcdConerSuGum = fcVal;
		}

		private void ExtMeipAccNoTxt_Enter(object sender, EventArgs e) {
			ExtMeipAccNoTxt.BackColor = Color.Yellow;
		}
		private void ExtMeipAccNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMeipAccNoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			// Enter goes to ExtMeipAtsNoTxt, while Down drops to ExtMechAccNoTxt one row lower. F1
			// opens this box's help handler with an empty search string.
			if (e.KeyCode == Keys.Enter) {
				ExtMeipAtsNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMechAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtConerSuGumTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				this.ExtMeipAccHelpBtn_Click(sender, e);
			}
		}

		private void ExtMeipAccNoTxt_Leave(object sender, EventArgs e) {
			// The trimmed raw text is saved in fsSeek before the box is reformatted as a number.
			// The help decision below is therefore made on what the user typed, not on the
			// formatted value.
			fsSeek = Str.gsGetTrim(ExtMeipAccNoTxt.Text);
			ExtMeipAccNoTxt.BackColor = Color.White;
			// This box's text goes through gsGetTrimH with 3, while the paired ...AtsNoTxt boxes
			// use 6. The value is then parsed, negatives become 0, and the box shows it through
			// Str.gsCStr.
			ExtMeipAccNoTxt.Text = Str.gsGetTrimH(ExtMeipAccNoTxt.Text, 3);
			fcVal = Vlu.gcStrToCur140(ExtMeipAccNoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMeipAccNoTxt.Text = Str.gsCStr(fcVal, 1);
			// Str.gbSeek decides whether the typed text should trigger a search. If it does, the
			// help handler gets that text as sSeek.
			if (Str.gbSeek(fsSeek)) {
				ftExtMeipAccHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void ExtMeipAtsNoTxt_Enter(object sender, EventArgs e) {
			ExtMeipAtsNoTxt.BackColor = Color.Yellow;
		}
		private void ExtMeipAtsNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMeipAtsNoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			// Enter and Down both go to ExtMechAccNoTxt, and F1 opens the matching help handler.
			if (e.KeyCode == Keys.Enter) {
				ExtMechAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMechAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtMeipAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				this.ExtMeipAtsHelpBtn_Click(sender, e);
			}
		}

		private void ExtMeipAtsNoTxt_Leave(object sender, EventArgs e) {
			// Same capture, parse and search pattern as ExtMeipAccNoTxt_Leave, with 6 passed to
			// gsGetTrimH.
			fsSeek = Str.gsGetTrim(ExtMeipAtsNoTxt.Text);
			ExtMeipAtsNoTxt.BackColor = Color.White;
			ExtMeipAtsNoTxt.Text = Str.gsGetTrimH(ExtMeipAtsNoTxt.Text, 6);
			fcVal = Vlu.gcStrToCur140(ExtMeipAtsNoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMeipAtsNoTxt.Text = Str.gsCStr(fcVal, 1);
			if (Str.gbSeek(fsSeek)) {
				this.ftExtMeipAtsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void ExtMechAccNoTxt_Enter(object sender, EventArgs e) {
			ExtMechAccNoTxt.BackColor = Color.Yellow;
		}
		private void ExtMechAccNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMechAccNoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			// Enter goes to ExtMechAtsNoTxt, but Down skips it and goes to ExtGrubNoTxt.
			if (e.KeyCode == Keys.Enter) {
				ExtMechAtsNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtGrubNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtMeipAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				this.ExtMechAccHelpBtn_Click(sender, e);
			}
		}

		private void ExtMechAccNoTxt_Leave(object sender, EventArgs e) {
			// Same capture, parse and search pattern, with 3 passed to gsGetTrimH.
			fsSeek = Str.gsGetTrim(ExtMechAccNoTxt.Text);
			ExtMechAccNoTxt.BackColor = Color.White;
			ExtMechAccNoTxt.Text = Str.gsGetTrimH(ExtMechAccNoTxt.Text, 3);
			fcVal = Vlu.gcStrToCur140(ExtMechAccNoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMechAccNoTxt.Text = Str.gsCStr(fcVal, 1);
			if (Str.gbSeek(fsSeek)) {
				this.ftExtMechAccHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void ExtMechAtsNoTxt_Enter(object sender, EventArgs e) {
			ExtMechAtsNoTxt.BackColor = Color.Yellow;
		}
		private void ExtMechAtsNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMechAtsNoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtGrubNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtGrubNoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtMechAccNoTxt.Focus();
			}
			if (e.KeyCode == Keys.F1) {
				this.ExtMechAtsHelpBtn_Click(sender, e);
			}
		}

		private void ExtMechAtsNoTxt_Leave(object sender, EventArgs e) {
			// Same capture, parse and search pattern, with 6 passed to gsGetTrimH.
			fsSeek = Str.gsGetTrim(ExtMechAtsNoTxt.Text);
			ExtMechAtsNoTxt.BackColor = Color.White;
			ExtMechAtsNoTxt.Text = Str.gsGetTrimH(ExtMechAtsNoTxt.Text, 6);
			fcVal = Vlu.gcStrToCur140(ExtMechAtsNoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMechAtsNoTxt.Text = Str.gsCStr(fcVal, 1);
			if (Str.gbSeek(fsSeek)) {
				this.ftExtMechAtsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void ExtGrubNoTxt_Enter(object sender, EventArgs e) {
			ExtGrubNoTxt.BackColor = Color.Yellow;
		}
		private void ExtGrubNoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtGrubNoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtSel1NoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtSel1NoTxt.Focus();
			}
			// Up goes to ExtMechAccNoTxt, matching the Down path from that box.
			if (e.KeyCode == Keys.Up) {
				ExtMechAccNoTxt.Focus();
			}
		}

		private void ExtGrubNoTxt_Leave(object sender, EventArgs e) {
			ExtGrubNoTxt.BackColor = Color.White;
			// Whole-number fields go through gsGetTrimH with 6 and are parsed by Str.goValue06
			// into decimal. Negatives become 0, and the value is stored with an int cast, which
			// drops any fraction toward zero.
			ExtGrubNoTxt.Text = Str.gsGetTrimH(ExtGrubNoTxt.Text, 6);
			fcVal = (decimal)Str.goValue06(ExtGrubNoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtGrubNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkExtCode.GiEcdGrub = (int)fcVal;
		}

		private void ExtSel1NoTxt_Enter(object sender, EventArgs e) {
			ExtSel1NoTxt.BackColor = Color.Yellow;
		}
		private void ExtSel1NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtSel1NoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtSel2NoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtSel2NoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtGrubNoTxt.Focus();
			}
		}

		private void ExtSel1NoTxt_Leave(object sender, EventArgs e) {
			ExtSel1NoTxt.BackColor = Color.White;
			// Same whole-number rule as ExtGrubNoTxt, stored in GiEcdSel1.
			ExtSel1NoTxt.Text = Str.gsGetTrimH(ExtSel1NoTxt.Text, 6);
			fcVal = (decimal)Str.goValue06(ExtSel1NoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtSel1NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkExtCode.GiEcdSel1 = (int)fcVal;
		}

		private void ExtSel2NoTxt_Enter(object sender, EventArgs e) {
			ExtSel2NoTxt.BackColor = Color.Yellow;
		}
		private void ExtSel2NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtSel2NoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtSel3NoTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtSel3NoTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtSel1NoTxt.Focus();
			}
		}

		private void ExtSel2NoTxt_Leave(object sender, EventArgs e) {
			ExtSel2NoTxt.BackColor = Color.White;
			// Same whole-number rule, stored in GiEcdSel2.
			ExtSel2NoTxt.Text = Str.gsGetTrimH(ExtSel2NoTxt.Text, 6);
			fcVal = (decimal)Str.goValue06(ExtSel2NoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtSel2NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkExtCode.GiEcdSel2 = (int)fcVal;
		}

		private void ExtSel3NoTxt_Enter(object sender, EventArgs e) {
			ExtSel3NoTxt.BackColor = Color.Yellow;
		}
		private void ExtSel3NoTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtSel3NoTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtMokpGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMokpGumTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtSel2NoTxt.Focus();
			}
		}

		private void ExtSel3NoTxt_Leave(object sender, EventArgs e) {
			ExtSel3NoTxt.BackColor = Color.White;
			// Same whole-number rule, stored in GiEcdSel3.
			ExtSel3NoTxt.Text = Str.gsGetTrimH(ExtSel3NoTxt.Text, 6);
			fcVal = (decimal)Str.goValue06(ExtSel3NoTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtSel3NoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkExtCode.GiEcdSel3 = (int)fcVal;
		}

		private void ExtMokpGumTxt_Enter(object sender, EventArgs e) {
			ExtMokpGumTxt.BackColor = Color.Yellow;
		}
		private void ExtMokpGumTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMokpGumTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtMokpIikTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMokpIikTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtSel3NoTxt.Focus();
			}
		}

		private void ExtMokpGumTxt_Leave(object sender, EventArgs e) {
			ExtMokpGumTxt.BackColor = Color.White;
			// Same non-negative amount rule as ExtConerSuGumTxt, stored in GcEcdMokpGum.
			ExtMokpGumTxt.Text = Str.gsGetTrim(ExtMokpGumTxt.Text);
			fcVal = Vlu.gcStrToCur140(ExtMokpGumTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMokpGumTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			WrkExtCode.GcEcdMokpGum = fcVal;
		}

		private void ExtMokpIikTxt_Enter(object sender, EventArgs e) {
			ExtMokpIikTxt.BackColor = Color.Yellow;
		}
		private void ExtMokpIikTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		private void ExtMokpIikTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Enter) {
				ExtMokpIikRatTxt.Focus();
			}
			if (e.KeyCode == Keys.Down) {
				ExtMokpIikRatTxt.Focus();
			}
			if (e.KeyCode == Keys.Up) {
				ExtMokpGumTxt.Focus();
			}
		}

		private void ExtMokpIikTxt_Leave(object sender, EventArgs e) {
			ExtMokpIikTxt.BackColor = Color.White;
			// Same non-negative amount rule, stored in GcEcdMokpIik.
			ExtMokpIikTxt.Text = Str.gsGetTrim(ExtMokpIikTxt.Text);
			fcVal = Vlu.gcStrToCur140(ExtMokpIikTxt.Text);
			if (fcVal < 0) fcVal = 0;
			ExtMokpIikTxt.Text = Vlu.gsCurToStr140(fcVal, 1);
			WrkExtCode.GcEcdMokpIik = fcVal;
		}

		private void ExtMokpIikRatTxt_Enter(object sender, EventArgs e) {
			ExtMokpIikRatTxt.BackColor = Color.Yellow;
		}
		private void ExtMokpIikRatTxt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
		/// <summary>
		/// This handler uses an else-if chain. The keys exclude each other, so it behaves like the
		/// separate ifs in the other handlers.
		/// </summary>
		private void ExtMokpIikRatTxt_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Escape) { // Esc
				MdoWriteBtn.Focus();
			} else if (e.KeyCode == Keys.Enter) {
				ExtBigo1Txt.Focus();
			} else if (e.KeyCode == Keys.Down) {
				ExtBigo1Txt.Focus();
			} else if (e.KeyCode == Keys.Up) {
				ExtMokpIikTxt.Focus();
			}
		}

		private void ExtMokpIikRatTxt_Leave(object sender, EventArgs e) {
			ExtMokpIikRatTxt.BackColor = Color.White;
			// Same 0..100 percentage rule as ExtYsIrtTxt, stored in GcEcdMokpIikRat.
			ExtMokpIikRatTxt.Text = Str.gsGetTrim(ExtMokpIikRatTxt.Text);
			fcVal = Vlu.gcStrToCur122(ExtMokpIikRatTxt.Text);
			if (fcVal < 0 || fcVal > 100) fcVal = 0;
			ExtMokpIikRatTxt.Text = Vlu.gsCurToStr122(fcVal, 1);
			WrkExtCode.GcEcdMokpIikRat = fcVal;
		}

		/// <summary>
		/// ExtBigo1Txt gets the same yellow highlight on Enter.
		/// </summary>
		private void ExtBigo1Txt_Enter(object sender, EventArgs e) {
			ExtBigo1Txt.BackColor = Color.Yellow;
		}
		/// <summary>
		/// Enter and Esc characters are swallowed here as in the other boxes.
		/// </summary>
		private void ExtBigo1Txt_KeyPress(object sender, KeyPressEventArgs e) {
			if (e.KeyChar == 13 || e.KeyChar == 27) {
				e.Handled = true;
			}
		}
	}
}
