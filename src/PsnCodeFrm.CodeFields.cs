/*
 * Handles keyboard and focus events for a run of input boxes on PsnCodeFrm: the Up date parts, two
 * remark boxes, seven numeric code boxes with lookup help, three numeric Sel boxes and the Wife
 * boxes. Boxes turn yellow on Enter and white again on Leave. Each Leave handler rewrites the
 * typed text into a normalized form and copies the result into WrkPsnCode or WrkPsnCodeEx, so
 * those records follow the screen. KeyPress swallows the Enter and Escape characters, while
 * KeyDown moves focus: Return and Down step forward along a fixed chain, Up steps back, and Escape
 * jumps to MdoWriteBtn. The form fields fsSeek and fcVal are scratch values that every code-box
 * and Sel-box Leave handler overwrites.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Strings = Microsoft.VisualBasic.Strings;

namespace MS
{
	public partial class PsnCodeFrm : Form
	{


		/// <summary>
		/// KeyCode holds the key without modifier flags, so Shift+Return still matches Keys.Return.
		/// The four tests are separate ifs, but one key code can satisfy only one of them.
		/// </summary>
		private void PsnInDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			// Moving focus away raises this box's Leave event, so its value is normalized and
			// stored before MdoWriteBtn gets focus.
			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnUpYearTxt.Focus();
			}
			// Down leaves the date rows for PsnBigo1Txt, while Return walks through them one part
			// at a time.
			if (KeyCode == (uint) Keys.Down) {
				PsnBigo1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnInMonTxt.Focus();
			}
		}

		/// <summary>
		/// Setting the colour back to white undoes the yellow set on Enter. The day text is cut by
		/// gsGetTrimH with width 2, turned into an integer by giValue and formatted back by
		/// gsGetDay. ftPsnInYearTxtSub runs only after Text has been rewritten, so it sees the
		/// normalized day rather than the raw input.
		/// </summary>
		private void PsnInDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnInDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			PsnInDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnInDayTxt.Text, 2)));

			ftPsnInYearTxtSub();
		}


		/// <summary>
		/// Yellow (255, 255, 0) marks the box that has focus. The matching Leave handler resets it
		/// to white.
		/// </summary>
		private void PsnUpYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		/// <summary>
		/// Setting Handled on KeyPress stops the TextBox from processing the carriage return (13)
		/// and escape (27) characters. The KeyDown handler has already acted on those keys, so the
		/// characters themselves do nothing.
		/// </summary>
		private void PsnUpYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The year box is the first Up date part. Return moves on to the month, and Up goes back
		/// to PsnInYearTxt.
		/// </summary>
		private void PsnUpYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
            UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnUpMonTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBigo1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnInYearTxt.Focus();
			}
		}

		/// <summary>
		/// The year is cut with width 4, rather than the 2 used for month and day, before giValue
		/// and gsGetYear. The whole date is then rebuilt.
		/// </summary>
		private void PsnUpYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			PsnUpYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnUpYearTxt.Text, 4)));

			ftPsnUpYearTxtSub();
		}

		/// <summary>
		/// The date is rebuilt from all three boxes, not only the one that changed. The year, month
		/// and day Leave handlers each call this, so GsPcdUpDate holds the latest text of every
		/// part whichever part was edited last. giValue turns each box's text into the integer
		/// handed to gsGetYMD.
		/// </summary>
		private void ftPsnUpYearTxtSub()
		{
			WrkPsnCode.GsPcdUpDate = Com.gsGetYMD(Str.giValue(PsnUpYearTxt.Text), Str.giValue(PsnUpMonTxt.Text), Str.giValue(PsnUpDayTxt.Text));
		}

		private void PsnUpMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnUpMonTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The month sits between year and day in the chain. Up returns to the year, and Return
		/// goes on to the day.
		/// </summary>
		private void PsnUpMonTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnUpDayTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBigo1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnUpYearTxt.Focus();
			}
		}

		/// <summary>
		/// The month is normalized like the day, but formatted through gsGetMon, and then shares
		/// the same date rebuild.
		/// </summary>
		private void PsnUpMonTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			PsnUpMonTxt.Text = Com.gsGetMon(Str.giValue(Str.gsGetTrimH(PsnUpMonTxt.Text, 2)));

			ftPsnUpYearTxtSub();
		}

		private void PsnUpDayTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnUpDayTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The day is the last date part, so Return and Down both go on to PsnBigo1Txt.
		/// </summary>
		private void PsnUpDayTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBigo1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBigo1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnUpMonTxt.Focus();
			}
		}

		/// <summary>
		/// The day is handled as in PsnInDayTxt_Leave but rebuilds the Up date instead.
		/// </summary>
		private void PsnUpDayTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpDayTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			PsnUpDayTxt.Text = Com.gsGetDay(Str.giValue(Str.gsGetTrimH(PsnUpDayTxt.Text, 2)));

			ftPsnUpYearTxtSub();
		}

		private void PsnBigo1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBigo1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBigo1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Up from the first remark box goes back to PsnInYearTxt, at the top of the date rows, not
		/// to the day box before it in the Return chain.
		/// </summary>
		private void PsnBigo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBigo2Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBigo2Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnInYearTxt.Focus();
			}
		}

		private void PsnBigo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBigo1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			// The text is cut with limit 50 and written back to the box before being copied, so
			// the screen and GsPcdBigo1 hold the same string.
			PsnBigo1Txt.Text = Str.gsGetTrimH(PsnBigo1Txt.Text, 50);
			WrkPsnCode.GsPcdBigo1 = PsnBigo1Txt.Text;
		}

		private void PsnBigo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBigo2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBigo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The second remark box ends this chain: Return and Down both go to MdoWriteBtn.
		/// </summary>
		private void PsnBigo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBigo1Txt.Focus();
			}
		}

		private void PsnBigo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBigo2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			// Same handling as the first remark box, with limit 50, stored in GsPcdBigo2.
			PsnBigo2Txt.Text = Str.gsGetTrimH(PsnBigo2Txt.Text, 50);
			WrkPsnCode.GsPcdBigo2 = PsnBigo2Txt.Text;
		}

		private void PsnUpMooNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnUpMooNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnUpMooNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Up refocuses this same box, so focus stays put. F1 calls PsnUpMooHelpBtn_Click directly;
		/// the KeyEventArgs is accepted because it derives from EventArgs.
		/// </summary>
		private void PsnUpMooNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnUpMooNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnUpMooHelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnUpMooNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw trimmed text is kept in fsSeek before anything else, because the following
			// steps overwrite Text with the formatted number. The seek test at the end needs what
			// was actually typed.
			fsSeek = Str.gsGetTrim(PsnUpMooNoTxt.Text);

			PsnUpMooNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnUpMooNoTxt.Text = Str.gsGetTrimH(PsnUpMooNoTxt.Text, 6);
			// The text is cut with width 6 and converted by goValue06. A negative result is
			// clamped to 0; for example, -3 ends as 0 and the box then shows gsCStr(0, 1).
			fcVal = (decimal) Str.goValue06(PsnUpMooNoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnUpMooNoTxt.Text = Str.gsCStr(fcVal, 1);

			// The number goes into WrkPsnCodeEx, and the key derived from it goes into WrkPsnCode.
			// The first argument of gcExtNoToExtKey is a constant that differs for each code box
			// (201 to 207).
			WrkPsnCodeEx.GcPcdUpMooNo = fcVal;
			WrkPsnCode.GcPcdUpMooKey = Cdf.gcExtNoToExtKey(205, WrkPsnCodeEx.GcPcdUpMooNo);
			// GsCdeExtName is read with no argument right after the key lookup. Keep it
			// immediately after gcExtNoToExtKey so that no other Cdf call comes between them.
			WrkPsnCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;

			// The display refresh runs only after the number, key and name have all been stored.
			ftDisplayViewUpMooNo();

			// The help search opens only when gbSeek accepts the raw text saved in fsSeek. It runs
			// after the record and display have already been updated from the normalized number.
			if (Str.gbSeek(fsSeek)) {
				ftPsnUpMooHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnBuSeoNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBuSeoNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBuSeoNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Return and Down go on to PsnJikChNoTxt. Up refocuses this box, and F1 opens its help
		/// directly.
		/// </summary>
		private void PsnBuSeoNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnBuSeoHelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnBuSeoNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same steps as PsnUpMooNoTxt_Leave, but with key constant 206 and the BuSeo members
			// of the records.
			fsSeek = Str.gsGetTrim(PsnBuSeoNoTxt.Text);

			PsnBuSeoNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnBuSeoNoTxt.Text = Str.gsGetTrimH(PsnBuSeoNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnBuSeoNoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnBuSeoNoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdBuSeoNo = fcVal;
			// The key lookup constant here is 206, and the name is read from GsCdeExtName right
			// after it.
			WrkPsnCode.GcPcdBuSeoKey = Cdf.gcExtNoToExtKey(206, WrkPsnCodeEx.GcPcdBuSeoNo);
			WrkPsnCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;

			ftDisplayViewBuSeoNo();

			if (Str.gbSeek(fsSeek)) {
				ftPsnBuSeoHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnJikChNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnJikChNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnJikChNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Up goes back to PsnBuSeoNoTxt, and Return and Down go on to PsnGrubNoTxt.
		/// </summary>
		private void PsnJikChNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnJikChHelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnJikChNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Same capture, clamp, lookup and seek order as the other code boxes, with constant
			// 207.
			fsSeek = Str.gsGetTrim(PsnJikChNoTxt.Text);

			PsnJikChNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnJikChNoTxt.Text = Str.gsGetTrimH(PsnJikChNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnJikChNoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnJikChNoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdJikChNo = fcVal;
			WrkPsnCode.GcPcdJikChKey = Cdf.gcExtNoToExtKey(207, WrkPsnCodeEx.GcPcdJikChNo);
			WrkPsnCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;

			ftDisplayViewJikChNo();

			if (Str.gbSeek(fsSeek)) {
				ftPsnJikChHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnGrubNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnGrubNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// In the focus chain this box comes after PsnJikChNoTxt and before PsnBuru1NoTxt.
		/// </summary>
		private void PsnGrubNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnGrubHelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnGrubNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The Grub number uses key constant 204, even though it sits between the 207 box and
			// the 201 box in the focus chain.
			fsSeek = Str.gsGetTrim(PsnGrubNoTxt.Text);

			PsnGrubNoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnGrubNoTxt.Text = Str.gsGetTrimH(PsnGrubNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnGrubNoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnGrubNoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdGrubNo = fcVal;
			WrkPsnCode.GcPcdGrubKey = Cdf.gcExtNoToExtKey(204, WrkPsnCodeEx.GcPcdGrubNo);
			WrkPsnCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;

			ftDisplayViewGrubNo();

			if (Str.gbSeek(fsSeek)) {
				ftPsnGrubHelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnBuru1NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBuru1NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBuru1NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Return and Down go on to PsnBuru2NoTxt, Up goes back to PsnGrubNoTxt, and F1 opens the
		/// Buru1 help.
		/// </summary>
		private void PsnBuru1NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnBuru1HelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnBuru1NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The same code-box steps, with key constant 201, stored in the Buru1 members.
			fsSeek = Str.gsGetTrim(PsnBuru1NoTxt.Text);

			PsnBuru1NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnBuru1NoTxt.Text = Str.gsGetTrimH(PsnBuru1NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnBuru1NoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnBuru1NoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdBuru1No = fcVal;
			WrkPsnCode.GcPcdBuru1Key = Cdf.gcExtNoToExtKey(201, WrkPsnCodeEx.GcPcdBuru1No);
			WrkPsnCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;

			ftDisplayViewBuru1No();

			if (Str.gbSeek(fsSeek)) {
				ftPsnBuru1HelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnBuru2NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBuru2NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBuru2NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Return and Down go on to PsnBuru3NoTxt, and Up goes back to PsnBuru1NoTxt.
		/// </summary>
		private void PsnBuru2NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnBuru3NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnBuru3NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnBuru2HelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnBuru2NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The same code-box steps, with key constant 202, stored in the Buru2 members.
			fsSeek = Str.gsGetTrim(PsnBuru2NoTxt.Text);

			PsnBuru2NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnBuru2NoTxt.Text = Str.gsGetTrimH(PsnBuru2NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnBuru2NoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnBuru2NoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdBuru2No = fcVal;
			WrkPsnCode.GcPcdBuru2Key = Cdf.gcExtNoToExtKey(202, WrkPsnCodeEx.GcPcdBuru2No);
			WrkPsnCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;

			ftDisplayViewBuru2No();

			if (Str.gbSeek(fsSeek)) {
				ftPsnBuru2HelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		private void PsnBuru3NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnBuru3NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnBuru3NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The last code box hands Return and Down to PsnSel1Txt, which leaves the lookup boxes.
		/// </summary>
		private void PsnBuru3NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnSel1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnSel1Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == (uint) Keys.F1) {
				PsnBuru3HelpBtn_Click(eventSender, eventArgs);
			}
		}

		private void PsnBuru3NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The same code-box steps, with key constant 203, stored in the Buru3 members.
			fsSeek = Str.gsGetTrim(PsnBuru3NoTxt.Text);

			PsnBuru3NoTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnBuru3NoTxt.Text = Str.gsGetTrimH(PsnBuru3NoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnBuru3NoTxt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnBuru3NoTxt.Text = Str.gsCStr(fcVal, 1);

			WrkPsnCodeEx.GcPcdBuru3No = fcVal;
			WrkPsnCode.GcPcdBuru3Key = Cdf.gcExtNoToExtKey(203, WrkPsnCodeEx.GcPcdBuru3No);
			WrkPsnCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;

			ftDisplayViewBuru3No();

			if (Str.gbSeek(fsSeek)) {
				ftPsnBuru3HelpBtn_Click(eventSender, eventArgs, fsSeek);
			}
		}

		/// <summary>
		/// The Sel boxes use the same highlight but have no help button and no F1 handling.
		/// </summary>
		private void PsnSel1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnSel1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnSel1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		private void PsnSel1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnSel2Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnSel2Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnBuru3NoTxt.Focus();
			}
		}

		/// <summary>
		/// The number is normalized like a code box, with width 6 and negatives clamped to 0, but
		/// there is no key lookup and no seek. The cast to int drops any fraction toward zero (2.7
		/// becomes 2) and throws OverflowException above int.MaxValue.
		/// </summary>
		private void PsnSel1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnSel1Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnSel1Txt.Text = Str.gsGetTrimH(PsnSel1Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnSel1Txt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnSel1Txt.Text = Str.gsCStr(fcVal, 1);
			WrkPsnCode.GiPcdSel1 = (int) fcVal;
		}

		private void PsnSel2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnSel2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnSel2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// PsnSel2Txt sits between PsnSel1Txt and PsnSel3Txt for Return, Down and Up.
		/// </summary>
		private void PsnSel2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnSel3Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnSel3Txt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnSel1Txt.Focus();
			}
		}

		private void PsnSel2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Stored as an int in GiPcdSel2 after the same clamp and formatting as PsnSel1Txt.
			PsnSel2Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnSel2Txt.Text = Str.gsGetTrimH(PsnSel2Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnSel2Txt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnSel2Txt.Text = Str.gsCStr(fcVal, 1);
			WrkPsnCode.GiPcdSel2 = (int) fcVal;
		}

		private void PsnSel3Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnSel3Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnSel3Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// The last Sel box ends its chain: Return and Down both go to MdoWriteBtn.
		/// </summary>
		private void PsnSel3Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnSel2Txt.Focus();
			}
		}

		private void PsnSel3Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Stored as an int in GiPcdSel3 after the same clamp and formatting.
			PsnSel3Txt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			PsnSel3Txt.Text = Str.gsGetTrimH(PsnSel3Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(PsnSel3Txt.Text);

			if (fcVal < 0) {
				fcVal = 0;
			}

			PsnSel3Txt.Text = Str.gsCStr(fcVal, 1);
			WrkPsnCode.GiPcdSel3 = (int) fcVal;
		}

		private void PsnWifeTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnWifeTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnWifeTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
            UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Up refocuses this same box. Return and Down both go on to the birth year.
		/// </summary>
		private void PsnWifeTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnWifeBirthYearTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnWifeBirthYearTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnWifeTxt.Focus();
			}
		}

		private void PsnWifeTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnWifeTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);

			// The name is cut with limit 30, written back to the box, and copied to GsPcdWife.
			PsnWifeTxt.Text = Str.gsGetTrimH(PsnWifeTxt.Text, 30);
			WrkPsnCode.GsPcdWife = PsnWifeTxt.Text;
		}

		private void PsnWifeBirthYearTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnWifeBirthYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}

		private void PsnWifeBirthYearTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			UInt32 KeyAscii = (UInt32)eventArgs.KeyChar;

			if ((KeyAscii == 13) || (KeyAscii == 27)) {
                eventArgs.Handled = true;
			}
		}

		/// <summary>
		/// Return steps to the birth month, but Down jumps straight to PsnMarryDateYearTxt, past
		/// the rest of the birth date.
		/// </summary>
		private void PsnWifeBirthYearTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			UInt32 KeyCode = (UInt32)eventArgs.KeyCode;

			if (KeyCode == (uint) Keys.Escape) {
				MdoWriteBtn.Focus();
			}
			if (KeyCode == (uint) Keys.Return) {
				PsnWifeBirthMonTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Down) {
				PsnMarryDateYearTxt.Focus();
			}
			if (KeyCode == (uint) Keys.Up) {
				PsnWifeTxt.Focus();
			}
		}

		private void PsnWifeBirthYearTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The year is cut with width 4 and formatted by gsGetYear, as for the Up year, before
			// the birth date is rebuilt.
			PsnWifeBirthYearTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			PsnWifeBirthYearTxt.Text = Com.gsGetYear(Str.giValue(Str.gsGetTrimH(PsnWifeBirthYearTxt.Text, 4)));

			ftPsnWifeBirthYearTxtSub();
		}

		/// <summary>
		/// GsPcdWifeBirth is rebuilt from the year, month and day boxes, in the same way
		/// ftPsnUpYearTxtSub rebuilds the Up date.
		/// </summary>
		private void ftPsnWifeBirthYearTxtSub()
		{
			WrkPsnCode.GsPcdWifeBirth = Com.gsGetYMD(Str.giValue(PsnWifeBirthYearTxt.Text), Str.giValue(PsnWifeBirthMonTxt.Text), Str.giValue(PsnWifeBirthDayTxt.Text));
		}

		/// <summary>
		/// The birth month box gets the same yellow focus marking as the other boxes.
		/// </summary>
		private void PsnWifeBirthMonTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			PsnWifeBirthMonTxt.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
		}
	}
}
