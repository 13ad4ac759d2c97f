/*
 * Keyboard navigation, focus highlighting and field-to-record copying for the date, note,
 * registration-number, birth, home-page and numeric code text boxes of the customer code form.
 * Each box follows one pattern: Enter paints it yellow, KeyPress swallows the Return and Escape
 * characters, KeyDown moves focus along a fixed chain of fields, and Leave paints it white,
 * rewrites the typed text and copies the result into WrkCstCode or WrkCstCodeEx. Dates are split
 * into year, month and day boxes, and all three Leave handlers of a date call one shared helper,
 * so the stored date is rebuilt from the whole row whichever part was edited last. The numeric
 * code fields also pass the typed number to Cdf for a key and a name, refresh their display, and
 * can open the matching help dialog with the originally typed text as a search term.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;

namespace MS
{
	public partial class CstCodeFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Only one of these comparisons can match a given key, so the separate if statements act
		/// like a switch. Return moves forward to the month box, Down skips the rest of the date
		/// rows to CstBigo1Txt, and Up goes back to CstTJumsuTxt, which sits outside this file's
		/// chain.
		/// </summary>
		private void CstInYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// KeyCode carries the key without modifier flags, so a Return pressed with Shift still
			// counts as Return here.
			short KeyCode = (short) eventArgs.KeyCode;
            // Every KeyDown handler in this file sends Escape to MdoWriteBtn, giving one key that
            // reaches that button from any field in the chain.
            if (KeyCode == (short)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (short)System.Windows.Forms.Keys.Return) {
				CstInMonTxt.Focus();
			}
            if (KeyCode == (short)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (short)System.Windows.Forms.Keys.Up) {
				CstTJumsuTxt.Focus();
			}
		}


		

		/// <summary>
		/// Restores the white background that replaces Enter's yellow, rewrites the year text, then
		/// rebuilds the stored date from the whole row.
		/// </summary>
		private void CstInYearTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstInYearTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The text goes through Str.gsGetTrimH with 4, then Str.giValue, then Com.gsGetYear,
			// and the result replaces what was typed; the stored date is then built from this
			// rewritten text rather than from the raw input.
			CstInYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(CstInYearTxt.Text, 4)));
			// Must run after the Text assignment above, because the helper reads the box contents
			// and would otherwise see the unrewritten year.
			ftCstInYearTxtSub();
		}
		/// <summary>
		/// Rebuilds WrkCstCode.GsCcdInDate with Com.gsGetYMD from the current text of the CstIn
		/// year, month and day boxes. All three of their Leave handlers call it, so leaving any one
		/// part refreshes the whole date using the other two boxes as they stand at that moment,
		/// even if they have not been visited yet.
		/// </summary>
		void ftCstInYearTxtSub()
		{
			WrkCstCode.GsCcdInDate = Com.gsGetYMD(Str.giValue(CstInYearTxt.Text), Str.giValue(CstInMonTxt.Text), Str.giValue(CstInDayTxt.Text));
		}

		/// <summary>
		/// A yellow background (RGB 255,255,0) marks the box that has focus; the matching Leave
		/// handler sets it back to white (RGB 255,255,255).
		/// </summary>
		private void CstInMonTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstInMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		/// <summary>
		/// Character codes 13 and 27 are the carriage-return and escape characters produced by
		/// Return and Escape. Marking them handled stops the TextBox from taking them as typed
		/// input, since KeyDown has already acted on those keys as navigation.
		/// </summary>
		private void CstInMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Same layout as the year box: Return advances to the day box, Up returns to the year box,
		/// and Down jumps to the first note box.
		/// </summary>
		private void CstInMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstInDayTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstInYearTxt.Focus();
			}
		}




		/// <summary>
		/// Leaving the month refreshes GsCcdInDate too, so a changed month reaches the record
		/// without revisiting the year box.
		/// </summary>
		private void CstInMonTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstInMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The month uses 2 and Com.gsGetMon where the year uses 4 and Com.gsGetYear; the
			// shared date helper is then called so GsCcdInDate picks up the new month.
			CstInMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(CstInMonTxt.Text, 2)));
			ftCstInYearTxtSub();
		}

		private void CstInDayTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstInDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstInDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Return crosses from the CstIn date row to the CstUp date row by moving focus to
		/// CstUpYearTxt.
		/// </summary>
		private void CstInDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstUpYearTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstInMonTxt.Focus();
			}
		}







		private void CstInDayTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstInDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The day is rewritten the same way as the month, with Com.gsGetDay, before the
			// combined date is rebuilt.
			CstInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(CstInDayTxt.Text, 2)));
			ftCstInYearTxtSub();
		}

		private void CstUpYearTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstUpYearTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstUpYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Up from this box goes back to CstInYearTxt, the start of the previous date row, not to
		/// CstInDayTxt.
		/// </summary>
		private void CstUpYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstUpMonTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstInYearTxt.Focus();
			}
		}

		/// <summary>
		/// Uses the same year rewriting as the CstIn year box but feeds ftCstUpYearTxtSub, so only
		/// GsCcdUpDate changes.
		/// </summary>
		private void CstUpYearTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstUpYearTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstUpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(CstUpYearTxt.Text, 4)));
			ftCstUpYearTxtSub();
		}
		/// <summary>
		/// Counterpart of ftCstInYearTxtSub for the CstUp boxes: builds WrkCstCode.GsCcdUpDate with
		/// Com.gsGetYMD and is called by all three CstUp Leave handlers.
		/// </summary>
		void ftCstUpYearTxtSub()
		{
			WrkCstCode.GsCcdUpDate = Com.gsGetYMD(Str.giValue(CstUpYearTxt.Text), Str.giValue(CstUpMonTxt.Text), Str.giValue(CstUpDayTxt.Text));
		}

		private void CstUpMonTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstUpMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstUpMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstUpMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstUpDayTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstUpYearTxt.Focus();
			}
		}

		private void CstUpMonTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstUpMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(CstUpMonTxt.Text, 2)));
			ftCstUpYearTxtSub();
		}

		private void CstUpDayTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstUpDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstUpDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Return and Down both lead to CstBigo1Txt here because this is the last box of the date
		/// rows.
		/// </summary>
		private void CstUpDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo1Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstUpMonTxt.Focus();
			}
		}



		private void CstUpDayTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstUpDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(CstUpDayTxt.Text, 2)));
			// Leaving any of the three CstUp boxes rebuilds GsCcdUpDate only; GsCcdInDate is left
			// as it was.
			ftCstUpYearTxtSub();
		}

		private void CstBigo1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBigo1Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBigo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Up returns to the top of the date section, CstInYearTxt, rather than to the last date
		/// box.
		/// </summary>
		private void CstBigo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBigo2Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBigo2Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstInYearTxt.Focus();
			}
		}


		
		

		private void CstBigo1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBigo1Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The text goes through Str.gsGetTrimH with 50 and is copied straight into
			// WrkCstCode.GsCcdBigo1 with no numeric step; the box keeps the rewritten text so the
			// screen matches the record.
			CstBigo1Txt.Text = Str.gsGetTrimH(CstBigo1Txt.Text, 50);
			WrkCstCode.GsCcdBigo1 = CstBigo1Txt.Text;
		}

		private void CstBigo2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBigo2Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBigo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// End of the first chain: Return, Down and Escape all move focus to MdoWriteBtn, and only
		/// Up stays among the text boxes.
		/// </summary>
		private void CstBigo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstBigo1Txt.Focus();
			}
		}


		private void CstBigo2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBigo2Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// Same pattern as the first note box, with 50 again, storing into GsCcdBigo2.
			CstBigo2Txt.Text = Str.gsGetTrimH(CstBigo2Txt.Text, 50);
			WrkCstCode.GsCcdBigo2 = CstBigo2Txt.Text;
		}






		private void CstJumin1Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstJumin1Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstJumin1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Up points at this same box, so pressing Up in the first registration-number box leaves
		/// focus where it is.
		/// </summary>
		private void CstJumin1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstJumin2Txt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBirthYearTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstJumin1Txt.Focus();
			}
		}





		private void CstJumin1Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstJumin1Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The first part is passed through Str.gsGetTrimH with 13 before the two parts are
			// joined.
			CstJumin1Txt.Text = Str.gsGetTrimH(CstJumin1Txt.Text, 13);
			// The stored value is both boxes' text joined and passed through Str.gsGetTrimH with
			// 13 again, so it is rebuilt from both parts whichever box was left last;
			// ftDisplayJuminNoCheck is called only after the record holds the new value.
			WrkCstCode.GsCcdJumin = Str.gsGetTrimH(CstJumin1Txt.Text + CstJumin2Txt.Text, 13);
			ftDisplayJuminNoCheck();
		}



		private void CstJumin2Txt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstJumin2Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstJumin2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Return and Down both continue to the birth-date year box.
		/// </summary>
		private void CstJumin2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBirthYearTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBirthYearTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstJumin1Txt.Focus();
			}
		}


		private void CstJumin2Txt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstJumin2Txt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The second part uses 7; the joined value is rebuilt exactly as in CstJumin1Txt_Leave
			// so both handlers keep GsCcdJumin in step with the two boxes.
			CstJumin2Txt.Text = Str.gsGetTrimH(CstJumin2Txt.Text, 7);
			WrkCstCode.GsCcdJumin = Str.gsGetTrimH(CstJumin1Txt.Text + CstJumin2Txt.Text, 13);
			ftDisplayJuminNoCheck();
		}

		private void CstBirthYearTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBirthYearTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBirthYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Down skips the remaining birth-date boxes and goes straight to CstHomePageTxt.
		/// </summary>
		private void CstBirthYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBirthMonTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstHomePageTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstJumin1Txt.Focus();
			}
		}

		private void CstBirthYearTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBirthYearTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(CstBirthYearTxt.Text, 4)));
			ftCstBirthYearTxtSub();
		}
		/// <summary>
		/// Builds WrkCstCode.GsCcdBirth from the three birth boxes with Com.gsGetYMD; the year,
		/// month and day Leave handlers all call it, as with the other two date rows.
		/// </summary>
		void ftCstBirthYearTxtSub()
		{
			WrkCstCode.GsCcdBirth = Com.gsGetYMD(Str.giValue(CstBirthYearTxt.Text), Str.giValue(CstBirthMonTxt.Text), Str.giValue(CstBirthDayTxt.Text));
		}

		private void CstBirthMonTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBirthMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBirthMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstBirthMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBirthDayTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstHomePageTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstBirthYearTxt.Focus();
			}
		}



		private void CstBirthMonTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBirthMonTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstBirthMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(CstBirthMonTxt.Text, 2)));
			ftCstBirthYearTxtSub();
		}

		private void CstBirthDayTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBirthDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBirthDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Return and Down both leave the birth date for CstHomePageTxt.
		/// </summary>
		private void CstBirthDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstHomePageTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstHomePageTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstBirthMonTxt.Focus();
			}
		}


		private void CstBirthDayTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBirthDayTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstBirthDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(CstBirthDayTxt.Text, 2)));
			ftCstBirthYearTxtSub();
		}


		private void CstHomePageTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstHomePageTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstHomePageTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Up goes to the birth year box rather than to the birth day box.
		/// </summary>
		private void CstHomePageTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstLastMnyNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstLastMnyNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstBirthYearTxt.Focus();
			}
		}






		private void CstHomePageTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstHomePageTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// The text goes through Str.gsGetTrimH with 30 and is stored unchanged in
			// GsCcdHomePage.
			CstHomePageTxt.Text = Str.gsGetTrimH(CstHomePageTxt.Text, 30);
			WrkCstCode.GsCcdHomePage = CstHomePageTxt.Text;
		}

		private void CstLastMnyNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstLastMnyNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstLastMnyNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// Return goes to CstBeopInNoTxt, but Down skips it and goes straight to CstTrsNoTxt.
		/// </summary>
		private void CstLastMnyNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBeopInNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstTrsNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstHomePageTxt.Focus();
			}
		}







		private void CstLastMnyNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstLastMnyNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// Uses 20 and the same rewrite-and-store pattern as the note fields.
			CstLastMnyNoTxt.Text = Str.gsGetTrimH(CstLastMnyNoTxt.Text, 20);
			WrkCstCode.GsCcdLastMnyNo = CstLastMnyNoTxt.Text;
		}

		private void CstBeopInNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBeopInNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBeopInNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstBeopInNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstTrsNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstTrsNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstLastMnyNoTxt.Focus();
			}
		}

		private void CstBeopInNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			CstBeopInNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			// Same rewrite-and-store pattern with 20, storing into GsCcdBeopInNo.
			CstBeopInNoTxt.Text = Str.gsGetTrimH(CstBeopInNoTxt.Text, 20);
			WrkCstCode.GsCcdBeopInNo = CstBeopInNoTxt.Text;
		}

		private void CstTrsNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstTrsNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstTrsNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		/// <summary>
		/// F1 opens this code field's help by calling its button's Click handler directly with this
		/// KeyDown's sender and arguments. Up goes to CstLastMnyNoTxt, bypassing CstBeopInNoTxt.
		/// </summary>
		private void CstTrsNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstBruNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstBruNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstLastMnyNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				CstTrsHelpBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Turns the typed text into a number, a key and a name in the record, refreshes the
		/// display, and may then open the help with the raw text.
		/// </summary>
		private void CstTrsNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			// The raw text is captured before the box is rewritten below; Str.gbSeek is tested on
			// this captured text at the end, because after the rewrite only the numeric form would
			// remain in the box.
			fsSeek = Str.gsGetTrim(CstTrsNoTxt.Text);
			CstTrsNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstTrsNoTxt.Text = Str.gsGetTrimH(CstTrsNoTxt.Text, 6);
			
			// fcVal and fsSeek are form-level fields that every code field's Leave handler reuses,
			// so their values are meaningful only until the next such handler runs.
			fcVal = (decimal) Str.goValue06(CstTrsNoTxt.Text);
			// Negative results are clamped, so a value of -3 is both stored and shown as 0.
			if (fcVal < 0) {
				fcVal = 0;
			}
            // The box is rewritten from the clamped number, so what the user sees matches the
            // value stored on the next line.
            CstTrsNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkCstCodeEx.GcCcdTrsNo = fcVal;
			
			// The key goes to WrkCstCode while the number and the name go to WrkCstCodeEx.
			WrkCstCode.GcCcdTrsKey = Cdf.gcTrsNoToTrsKey(WrkCstCodeEx.GcCcdTrsNo);
			// This reads Cdf.GsCdeTrsName as it stands after the gcTrsNoToTrsKey call above, so
			// the two lines must keep this order.
			WrkCstCodeEx.GsCcdTrsName = Cdf.GsCdeTrsName;
			
			// The display refresh runs after both records are updated and before any help dialog
			// opens.
			ftDisplayViewTrsNo();
            // The help opens only when Str.gbSeek accepts the captured text, and that text is
            // passed as the search argument instead of the rewritten number.
            if (Str.gbSeek(fsSeek)) {
				ftCstTrsHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void CstBruNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstBruNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstBruNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstBruNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstGbnNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstGbnNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstTrsNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				CstBruHelpBtn_Click(eventSender, eventArgs);
			}
		}

		/// <summary>
		/// Same sequence as CstTrsNoTxt_Leave, except that the key comes from Cdf.gcExtNoToExtKey
		/// and the name from Cdf.GsCdeExtName.
		/// </summary>
		private void CstBruNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(CstBruNoTxt.Text);
			CstBruNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstBruNoTxt.Text = Str.gsGetTrimH(CstBruNoTxt.Text, 6);
			
			// If Str.goValue06 yields a negative number, it is replaced by 0 before anything is
			// shown or stored.
			fcVal = (decimal) Str.goValue06(CstBruNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
            CstBruNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkCstCodeEx.GcCcdBruNo = fcVal;
			
			// 208 is the first argument for this field; the GbnNo and YooNo handlers call the same
			// function with 211 and 212.
			WrkCstCode.GcCcdBruKey = Cdf.gcExtNoToExtKey(208, WrkCstCodeEx.GcCcdBruNo);
			WrkCstCodeEx.GsCcdBruName = Cdf.GsCdeExtName;
			
			// Runs after the key and name are in place, so the refresh sees this lookup's results.
			ftDisplayViewBruNo();
            if (Str.gbSeek(fsSeek)) {
				ftCstBruHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void CstGbnNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstGbnNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstGbnNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstGbnNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstYooNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstYooNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstBruNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				CstGbnHelpBtn_Click(eventSender, eventArgs);
			}
		}
		/// <summary>
		/// Same as the BruNo handler except for the first argument 211 and the GbnNo record fields,
		/// display method and help method.
		/// </summary>
		private void CstGbnNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(CstGbnNoTxt.Text);
			CstGbnNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstGbnNoTxt.Text = Str.gsGetTrimH(CstGbnNoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(CstGbnNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
            CstGbnNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkCstCodeEx.GcCcdGbnNo = fcVal;
			
			// This reads state that the next line's Cdf.GsCdeExtName shares with the BruNo and
			// YooNo lookups, so the name must be copied straight after this call.
			WrkCstCode.GcCcdGbnKey = Cdf.gcExtNoToExtKey(211, WrkCstCodeEx.GcCcdGbnNo);
			WrkCstCodeEx.GsCcdGbnName = Cdf.GsCdeExtName;
			
			ftDisplayViewGbnNo();
            if (Str.gbSeek(fsSeek)) {
				ftCstGbnHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void CstYooNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstYooNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstYooNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}


		private void CstYooNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstGrbNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstGrbNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstGbnNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				CstYooHelpBtn_Click(eventSender, eventArgs);
			}
		}


		/// <summary>
		/// Same as the BruNo handler except for the first argument 212 and the YooNo record fields,
		/// display method and help method.
		/// </summary>
		private void CstYooNoTxt_Leave(Object eventSender, EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(CstYooNoTxt.Text);
			CstYooNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 255));
			CstYooNoTxt.Text = Str.gsGetTrimH(CstYooNoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(CstYooNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
            CstYooNoTxt.Text = Str.gsCStr(fcVal, 1);
			WrkCstCodeEx.GcCcdYooNo = fcVal;
			
			WrkCstCode.GcCcdYooKey = Cdf.gcExtNoToExtKey(212, WrkCstCodeEx.GcCcdYooNo);
			WrkCstCodeEx.GsCcdYooName = Cdf.GsCdeExtName;
			
			ftDisplayViewYooNo();
            if (Str.gbSeek(fsSeek)) {
				ftCstYooHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void CstGrbNoTxt_Enter(Object eventSender, EventArgs eventArgs)
		{
			CstGrbNoTxt.BackColor = ColorTranslator.FromOle(Information.RGB(255, 255, 0));
		}

		private void CstGrbNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			Int16 KeyAscii = (Int16) eventArgs.KeyChar;
            if (KeyAscii == 13 || KeyAscii == 27) {
				eventArgs.Handled = true;
			}
		}

		
		/// <summary>
		/// Last box in this file's chain: Return and Down go to CstCarNumberTxt, Up to CstYooNoTxt,
		/// and F1 calls CstGrbHelpBtn_Click.
		/// </summary>
		private void CstGrbNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			short KeyCode = (short) eventArgs.KeyCode;
            if (KeyCode == (int)System.Windows.Forms.Keys.Escape) {
				MdoWriteBtn.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Return) {
				CstCarNumberTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Down) {
				CstCarNumberTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.Up) {
				CstYooNoTxt.Focus();
			}
            if (KeyCode == (int)System.Windows.Forms.Keys.F1) {
				CstGrbHelpBtn_Click(eventSender, eventArgs);
			}
		}
	}
}
