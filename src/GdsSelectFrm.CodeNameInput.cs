/*
 * Handles keyboard entry for this form's text boxes: numeric code boxes, free-text boxes, one
 * decimal number box and two groups of three-part numbers. Boxes turn yellow on Enter and white on
 * Leave. KeyPress handlers swallow CR and Esc, while KeyDown maps Escape and Page Down to the exit
 * and enter buttons, Return to the next box and Up/Down to fixed jumps. Leave handlers trim and
 * cap the text, parse numbers and apply defaults, then write the result back to the box and into
 * form fields or the WrkGdsCode and WrkGdsCodeEx records, some then opening a help search. fsSeek,
 * fiVal and fcVal are scratch fields shared across the Leave handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;


namespace MS
{
	public partial class GdsSelectFrm : System.Windows.Forms.Form	{
		/// <summary>
		/// Return walks forward one box. Down skips ahead to GdsNameTxt and Up goes back to
		/// CdeStNo0Txt. The checks are separate ifs, but one KeyDown carries a single key code, so
		/// only one branch acts.
		/// </summary>
		private void CdeStNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			// Keys.Next is Page Down. In every box it fires MdoEnterBtn_Click, just as Escape
			// fires MdoExitBtn_Click.
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) CdeStNo2Txt.Focus();

			if(e.KeyCode == Keys.Down) GdsNameTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeStNo0Txt.Focus();
		}

		/// <summary>
		/// Normalizes the box when focus leaves it. Example: if Str.giValue03 yields -4, the box
		/// shows 0 and fiGcdStNo1 becomes 0. A result of 12 is kept as 12.
		/// </summary>
		private void CdeStNo1Txt_Leave(object sender, System.EventArgs e)
		{
			// Keep this before the rewrite below. fsSeek must hold the text as typed, not the
			// normalized number, because that raw text is what the help search receives.
			fsSeek = Str.gsGetTrim(CdeStNo1Txt.Text);
			CdeStNo1Txt.BackColor = Color.White;

			// The width 3 here pairs with giValue03 on the next line. The CdeStNo2 and CdeEdNo2
			// boxes use width 4 with giValue04.
			CdeStNo1Txt.Text = Str.gsGetTrimH(CdeStNo1Txt.Text,3);
			fiVal = Str.giValue03(CdeStNo1Txt.Text);
			// Negative results are clamped to 0, so this box never stores less than 0.
			if(fiVal  < 0 ) fiVal  = 0;
			CdeStNo1Txt.Text = Str.gsIStr(fiVal);
			fiGcdStNo1 = fiVal;

			// The help search opens when Str.gbSeek accepts the typed text or when that text is 5
			// or more characters long. That is longer than the 3 characters the box is cut to
			// above.
			if( Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}

		/// <summary>
		/// Yellow marks the focused box, and the matching Leave handler resets it to white.
		/// </summary>
		private void CdeStNo2Txt_Enter(object sender, System.EventArgs e)
		{
			CdeStNo2Txt.BackColor = Color.Yellow;
		}

		private void CdeStNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Marks character 13 (CR) and 27 (Esc) as handled so the text box itself does nothing
			// with them. Those keys are acted on in the KeyDown handler instead.
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return moves on to CdeEdNo0Txt and Up returns to CdeStNo1Txt.
		/// </summary>
		private void CdeStNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) CdeEdNo0Txt.Focus();

			if(e.KeyCode == Keys.Down) GdsNameTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeStNo1Txt.Focus();
		}

		/// <summary>
		/// Same flow as CdeStNo1Txt_Leave, but with width 4 and giValue04, and the result goes into
		/// fiGcdStNo2.
		/// </summary>
		private void CdeStNo2Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeStNo2Txt.Text);
			CdeStNo2Txt.BackColor = Color.White;

			CdeStNo2Txt.Text = Str.gsGetTrimH(CdeStNo2Txt.Text,4);
			fiVal = Str.giValue04(CdeStNo2Txt.Text);
			if(fiVal  < 0 ) fiVal  = 0;
			CdeStNo2Txt.Text = Str.gsIStr(fiVal);
			fiGcdStNo2 = fiVal;

			if( Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}

		private void CdeEdNo0Txt_Enter(object sender, System.EventArgs e)
		{
			CdeEdNo0Txt.BackColor = Color.Yellow;
		}

		private void CdeEdNo0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Up from this box goes to CdeStNo0Txt, not to CdeStNo2Txt, so Up does not retrace the
		/// Return path.
		/// </summary>
		private void CdeEdNo0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) CdeEdNo1Txt.Focus();

			if(e.KeyCode == Keys.Down) GdsNameTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeStNo0Txt.Focus();
		}

		/// <summary>
		/// Unlike the St boxes, any value below 1 is replaced here. Example: a parsed 0 or -3
		/// becomes 999 in both the box and fiGcdEdNo0, while 250 stays 250.
		/// </summary>
		private void CdeEdNo0Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeEdNo0Txt.Text);
			CdeEdNo0Txt.BackColor = Color.White;

			CdeEdNo0Txt.Text = Str.gsGetTrimH(CdeEdNo0Txt.Text,3);
			fiVal = Str.giValue03(CdeEdNo0Txt.Text);
			if(fiVal  < 1 ) fiVal  = 999;
			CdeEdNo0Txt.Text = Str.gsIStr(fiVal);
			fiGcdEdNo0 = fiVal;

			if( Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}

		private void CdeEdNo1Txt_Enter(object sender, System.EventArgs e)
		{
			CdeEdNo1Txt.BackColor = Color.Yellow;
		}

		private void CdeEdNo1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void CdeEdNo1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) CdeEdNo2Txt.Focus();

			if(e.KeyCode == Keys.Down) GdsNameTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeEdNo0Txt.Focus();
		}

		/// <summary>
		/// Same as CdeEdNo0Txt_Leave, with the same 999 default for values below 1, stored into
		/// fiGcdEdNo1.
		/// </summary>
		private void CdeEdNo1Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeEdNo1Txt.Text);
			CdeEdNo1Txt.BackColor = Color.White;

			CdeEdNo1Txt.Text = Str.gsGetTrimH(CdeEdNo1Txt.Text,3);
			fiVal = Str.giValue03(CdeEdNo1Txt.Text);
			if(fiVal  < 1 ) fiVal  = 999;
			CdeEdNo1Txt.Text = Str.gsIStr(fiVal);
			fiGcdEdNo1 = fiVal;

			if( Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}

		private void CdeEdNo2Txt_Enter(object sender, System.EventArgs e)
		{
			CdeEdNo2Txt.BackColor = Color.Yellow;
		}

		private void CdeEdNo2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return and Down both lead to GdsNameTxt, which hands over from the numeric boxes to the
		/// text boxes.
		/// </summary>
		private void CdeEdNo2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsNameTxt.Focus();

			if(e.KeyCode == Keys.Down) GdsNameTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeEdNo1Txt.Focus();
		}

		/// <summary>
		/// Four-character variant: it uses width 4 and giValue04, and values below 1 become 9999
		/// before landing in fiGcdEdNo2.
		/// </summary>
		private void CdeEdNo2Txt_Leave(object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeEdNo2Txt.Text);
			CdeEdNo2Txt.BackColor = Color.White;

			CdeEdNo2Txt.Text = Str.gsGetTrimH(CdeEdNo2Txt.Text,4);
			fiVal = Str.giValue04(CdeEdNo2Txt.Text);
			if(fiVal  < 1 ) fiVal  = 9999;
			CdeEdNo2Txt.Text = Str.gsIStr(fiVal);
			fiGcdEdNo2 = fiVal;

			if( Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(fsSeek);
			}
		}

		private void GdsNameTxt_Enter(object sender, System.EventArgs e)
		{
			GdsNameTxt.BackColor = Color.Yellow;
		}

		private void GdsNameTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return goes to GdsName2Txt, but Down skips it and lands on GdsKygTxt. Up returns to
		/// CdeStNo0Txt.
		/// </summary>
		private void GdsNameTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsName2Txt.Focus();

			if(e.KeyCode == Keys.Down) GdsKygTxt.Focus();
			if(e.KeyCode == Keys.Up) CdeStNo0Txt.Focus();
		}

		/// <summary>
		/// The text boxes only trim, cap and store the string, with no parse and no help search.
		/// This one is capped at 50 and written into WrkGdsCode.GsGcdName.
		/// </summary>
		private void GdsNameTxt_Leave(object sender, System.EventArgs e)
		{
			GdsNameTxt.BackColor = Color.White;

			GdsNameTxt.Text = Str.gsGetTrimH(GdsNameTxt.Text,50);
			WrkGdsCode.GsGcdName = GdsNameTxt.Text;
		}

		private void GdsName2Txt_Enter(object sender, System.EventArgs e)
		{
			GdsName2Txt.BackColor = Color.Yellow;
		}

		private void GdsName2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void GdsName2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsKygTxt.Focus();

			if(e.KeyCode == Keys.Down) GdsKygTxt.Focus();
			if(e.KeyCode == Keys.Up) GdsNameTxt.Focus();
		}

		/// <summary>
		/// Stores into the form field fsGcdName2 rather than into WrkGdsCode, unlike GdsNameTxt.
		/// </summary>
		private void GdsName2Txt_Leave(object sender, System.EventArgs e)
		{
			GdsName2Txt.BackColor = Color.White;

			GdsName2Txt.Text = Str.gsGetTrimH(GdsName2Txt.Text,50);
			fsGcdName2 = GdsName2Txt.Text;
		}

		private void GdsKygTxt_Enter(object sender, System.EventArgs e)
		{
			GdsKygTxt.BackColor = Color.Yellow;
		}

		private void GdsKygTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void GdsKygTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsBarcodeTxt.Focus();

			if(e.KeyCode == Keys.Down) GdsBarcodeTxt.Focus();
			if(e.KeyCode == Keys.Up) GdsNameTxt.Focus();
		}

		/// <summary>
		/// Capped at 20 characters and written to WrkGdsCode.GsGcdKyg.
		/// </summary>
		private void GdsKygTxt_Leave(object sender, System.EventArgs e)
		{
			GdsKygTxt.BackColor = Color.White;

			GdsKygTxt.Text = Str.gsGetTrimH(GdsKygTxt.Text,20);
			WrkGdsCode.GsGcdKyg = GdsKygTxt.Text;
		}

		private void GdsBarcodeTxt_Enter(object sender, System.EventArgs e)
		{
			GdsBarcodeTxt.BackColor = Color.Yellow;
		}

		private void GdsBarcodeTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void GdsBarcodeTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsSeekTxt.Focus();

			if(e.KeyCode == Keys.Down) GdsSeekTxt.Focus();
			if(e.KeyCode == Keys.Up) GdsKygTxt.Focus();
		}

		/// <summary>
		/// Also capped at 20 and stored in WrkGdsCode.GsGcdBarcode.
		/// </summary>
		private void GdsBarcodeTxt_Leave(object sender, System.EventArgs e)
		{
			GdsBarcodeTxt.BackColor = Color.White;

			GdsBarcodeTxt.Text = Str.gsGetTrimH(GdsBarcodeTxt.Text,20);
			WrkGdsCode.GsGcdBarcode = GdsBarcodeTxt.Text;
		}

		private void GdsSeekTxt_Enter(object sender, System.EventArgs e)
		{
			GdsSeekTxt.BackColor = Color.Yellow;
		}

		private void GdsSeekTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void GdsSeekTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

			if(e.KeyCode == Keys.Return) GdsMeipNoTxt.Focus();

			if(e.KeyCode == Keys.Down) GdsMeipNoTxt.Focus();
			if(e.KeyCode == Keys.Up) GdsBarcodeTxt.Focus();
		}

		/// <summary>
		/// Capped at 50 and kept in the form field fsGcdSeek.
		/// </summary>
		private void GdsSeekTxt_Leave(object sender, System.EventArgs e)
		{
			GdsSeekTxt.BackColor = Color.White;

			GdsSeekTxt.Text = Str.gsGetTrimH(GdsSeekTxt.Text,50);
			fsGcdSeek = GdsSeekTxt.Text;
		}

		private void GdsMeipNoTxt_Enter(object sender, System.EventArgs e)
		{
			GdsMeipNoTxt.BackColor = Color.Yellow;
		}

		private void GdsMeipNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Besides the usual navigation, F1 opens this box's help through GdsMeipHelpBtn_Click.
		/// </summary>
		private void GdsMeipNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
		if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn1No0Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn1No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsSeekTxt.Focus();

		if(e.KeyCode == Keys.F1) GdsMeipHelpBtn_Click(sender,e);
		}

		/// <summary>
		/// Parses up to six characters as a decimal, clamps negatives to 0, shows the value back
		/// through Str.gsCStr, then derives a key and a name from it. Example: a parsed -2 is
		/// stored and shown as 0, and that 0 is what goes to Cdf.gcTrsNoToTrsKey.
		/// </summary>
		private void GdsMeipNoTxt_Leave(object sender, System.EventArgs e)
		{
		fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);
		GdsMeipNoTxt.BackColor = Color.White;

		GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text,6);
		fcVal = (decimal)Str.goValue06(GdsMeipNoTxt.Text);
		if(fcVal < 0) fcVal = 0;
		GdsMeipNoTxt.Text = Str.gsCStr(fcVal,1);
	    WrkGdsCodeEx.GcGcdMeipNo = fcVal;
		// The stored number becomes WrkGdsCode.GcGcdMeipKey. Cdf.GsCdeTrsName is read on the next
		// line, right after this call rather than before it.
		WrkGdsCode.GcGcdMeipKey = Cdf.gcTrsNoToTrsKey(WrkGdsCodeEx.GcGcdMeipNo);
		WrkGdsCodeEx.GsGcdMeipName = Cdf.GsCdeTrsName;

		// Called only after the number, key and name above have been stored.
		ftDisplayViewMeipNo();

		// Only Str.gbSeek decides here. Unlike the Cde boxes, text length alone never opens the
		// help.
		if( Str.gbSeek(fsSeek)) {
				ftGdsMeipHelpBtn_Click(fsSeek);
			}
		}

		private void GdsBmn1No0Txt_Enter(object sender, System.EventArgs e)
		{
			GdsBmn1No0Txt.BackColor = Color.Yellow;
		}

		private void GdsBmn1No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return steps through the three Bmn1 parts in order. Down from any of them jumps to
		/// GdsBmn2No0Txt, and F1 opens the Bmn1 help.
		/// </summary>
		private void GdsBmn1No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
		if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn1No1Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn2No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsMeipNoTxt.Focus();

		if(e.KeyCode == Keys.F1) GdsBmn1HelpBtn_Click(sender,e);
		}

		/// <summary>
		/// Each Bmn1 Leave handler stores its own part, then rebuilds the whole number from all
		/// three stored parts. Editing any one part therefore refreshes GcGcdBmn1No, its key and
		/// its name. Example: parts 1, 2 and 30 are passed to Vlu.gcNos10T3 in that order.
		/// </summary>
		private void GdsBmn1No0Txt_Leave(object sender, System.EventArgs e)
		{
		fsSeek = Str.gsGetTrim(GdsBmn1No0Txt.Text);
		GdsBmn1No0Txt.BackColor = Color.White;

		GdsBmn1No0Txt.Text = Str.gsGetTrimH(GdsBmn1No0Txt.Text,3);
		// fcVal is reused for this whole-number parse. The int result is widened to decimal here
		// and cast back to int when stored.
		fcVal = Str.giValue03(GdsBmn1No0Txt.Text);
		if(fcVal < 0) fcVal = 0;
		GdsBmn1No0Txt.Text = Str.gsCStr(fcVal,1);
	    WrkGdsCodeEx.GiGcdBmn1No0 = (int)fcVal;

	    // Reads the other two parts as currently held in WrkGdsCodeEx, that is, whatever their own
	    // Leave handlers last stored.
	    WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0,WrkGdsCodeEx.GiGcdBmn1No1,WrkGdsCodeEx.GiGcdBmn1No2);
	    // The first argument is 101 in all three Bmn1 handlers, while the Bmn2 handlers pass 102.
	    WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101,WrkGdsCodeEx.GcGcdBmn1No);
	    // Cdf.GsCdeExtName is read straight after the lookup call above.
	    WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;

		ftDisplayViewBmn1No();

		// Help opens only when Str.gbSeek accepts the raw text captured at the start of this
		// handler.
		if( Str.gbSeek(fsSeek)) {
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
		}

		private void GdsBmn1No1Txt_Enter(object sender, System.EventArgs e)
		{
			GdsBmn1No1Txt.BackColor = Color.Yellow;
		}

		private void GdsBmn1No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void GdsBmn1No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
		if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn1No2Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn2No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsBmn1No0Txt.Focus();

		if(e.KeyCode == Keys.F1) GdsBmn1HelpBtn_Click(sender,e);
		}

		/// <summary>
		/// Second part: same width 3 and giValue03 as the first, stored in GiGcdBmn1No1 before the
		/// rebuild.
		/// </summary>
		private void GdsBmn1No1Txt_Leave(object sender, System.EventArgs e)
		{
		fsSeek = Str.gsGetTrim(GdsBmn1No1Txt.Text);
		GdsBmn1No1Txt.BackColor = Color.White;

		GdsBmn1No1Txt.Text = Str.gsGetTrimH(GdsBmn1No1Txt.Text,3);
		fcVal = Str.giValue03(GdsBmn1No1Txt.Text);
		if(fcVal < 0) fcVal = 0;
		GdsBmn1No1Txt.Text = Str.gsCStr(fcVal,1);
	    WrkGdsCodeEx.GiGcdBmn1No1 = (int)fcVal;

	    WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0,WrkGdsCodeEx.GiGcdBmn1No1,WrkGdsCodeEx.GiGcdBmn1No2);
	    WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101,WrkGdsCodeEx.GcGcdBmn1No);
	    WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;

		ftDisplayViewBmn1No();

		if( Str.gbSeek(fsSeek)) {
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
		}

		private void GdsBmn1No2Txt_Enter(object sender, System.EventArgs e)
		{
			GdsBmn1No2Txt.BackColor = Color.Yellow;
		}

		private void GdsBmn1No2Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return and Down both move to the first Bmn2 box.
		/// </summary>
		private void GdsBmn1No2Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
		if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn2No0Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn2No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsBmn1No1Txt.Focus();

		if(e.KeyCode == Keys.F1) GdsBmn1HelpBtn_Click(sender,e);
		}

		/// <summary>
		/// The third part is four characters wide and parsed with giValue04 into GiGcdBmn1No2.
		/// </summary>
		private void GdsBmn1No2Txt_Leave(object sender, System.EventArgs e)
		{
		fsSeek = Str.gsGetTrim(GdsBmn1No2Txt.Text);
		GdsBmn1No2Txt.BackColor = Color.White;

		GdsBmn1No2Txt.Text = Str.gsGetTrimH(GdsBmn1No2Txt.Text,4);
		fcVal = Str.giValue04(GdsBmn1No2Txt.Text);
		if(fcVal < 0) fcVal = 0;
		GdsBmn1No2Txt.Text = Str.gsCStr(fcVal,1);
	    WrkGdsCodeEx.GiGcdBmn1No2 = (int)fcVal;

	    WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0,WrkGdsCodeEx.GiGcdBmn1No1,WrkGdsCodeEx.GiGcdBmn1No2);
	    WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101,WrkGdsCodeEx.GcGcdBmn1No);
	    WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;

		ftDisplayViewBmn1No();

		if( Str.gbSeek(fsSeek)) {
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
		}

		private void GdsBmn2No0Txt_Enter(object sender, System.EventArgs e)
		{
			GdsBmn2No0Txt.BackColor = Color.Yellow;
		}

		private void GdsBmn2No0Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Return moves to GdsBmn2No1Txt, Down jumps to GdsBmn3No0Txt, Up returns to GdsBmn1No0Txt,
		/// and F1 opens the Bmn2 help.
		/// </summary>
		private void GdsBmn2No0Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
		if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn2No1Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn3No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsBmn1No0Txt.Focus();

		if(e.KeyCode == Keys.F1) GdsBmn2HelpBtn_Click(sender,e);
		}

		/// <summary>
		/// Mirrors GdsBmn1No0Txt_Leave for the second group. It stores GiGcdBmn2No0, rebuilds
		/// GcGcdBmn2No from the three Bmn2 parts, and looks up the key with 102.
		/// </summary>
		private void GdsBmn2No0Txt_Leave(object sender, System.EventArgs e)
		{
		fsSeek = Str.gsGetTrim(GdsBmn2No0Txt.Text);
		GdsBmn2No0Txt.BackColor = Color.White;

		GdsBmn2No0Txt.Text = Str.gsGetTrimH(GdsBmn2No0Txt.Text,3);
		fcVal = Str.giValue03(GdsBmn2No0Txt.Text);
		if(fcVal < 0) fcVal = 0;
		GdsBmn2No0Txt.Text = Str.gsCStr(fcVal,1);
	    WrkGdsCodeEx.GiGcdBmn2No0 = (int)fcVal;

	    WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0,WrkGdsCodeEx.GiGcdBmn2No1,WrkGdsCodeEx.GiGcdBmn2No2);
	    WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102,WrkGdsCodeEx.GcGcdBmn2No);
	    WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;

		ftDisplayViewBmn2No();

		if( Str.gbSeek(fsSeek)) {
				ftGdsBmn2HelpBtn_Click(fsSeek);
			}
		}

		private void GdsBmn2No1Txt_Enter(object sender, System.EventArgs e)
		{
			GdsBmn2No1Txt.BackColor = Color.Yellow;
		}

		private void GdsBmn2No1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		/// <summary>
		/// Up goes back to GdsBmn2No0Txt, Return continues to GdsBmn2No2Txt, and Down jumps to
		/// GdsBmn3No0Txt.
		/// </summary>
		private void GdsBmn2No1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender,e);
			if(e.KeyCode == Keys.Next) MdoEnterBtn_Click(sender,e);

		if(e.KeyCode == Keys.Return) GdsBmn2No2Txt.Focus();

		if(e.KeyCode == Keys.Down) GdsBmn3No0Txt.Focus();
		if(e.KeyCode == Keys.Up) GdsBmn2No0Txt.Focus();
		if(e.KeyCode == Keys.F1) GdsBmn2HelpBtn_Click(sender,e);
		}
	}
}
