/*
 * Collects employee search conditions in a dialog and turns them into a string of SQL "And ..."
 * fragments over the alias A. On confirm, it hands the string to the caller through
 * Mnu.GsPsnString and sets Mnu.GiPsnSelectFlg to 1. Load resets those two outputs and the working
 * records. Each editable text box's Leave handler normalises its text and stores it in WrkPsnCode,
 * WrkPsnCodeEx or the form's range and seek fields; fsGetPsnString reads that state, plus the
 * check boxes and radio buttons, only when confirm runs. Code fields can also be filled through
 * lookup dialogs started via Mnu, and the fiMdoHelpExecute flag lets only one lookup run at a
 * time. Escape exits and PageDown confirms from each editable text box and from both buttons.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

namespace MS
{
	public partial class PsnSelectFrm : System.Windows.Forms.Form
	{
		//인원검색 조건을 설정한다.
		
		int fiCompNo;
		
		/// <summary>
		/// Set to 1 on the first Activated event, so the initial focus move to the search-text box
		/// happens once and not every time the form becomes active again.
		/// </summary>
		int fiFirstRun;
		public PsnSelectFrm()
		{
			InitializeComponent();
		}
		//======================================================================
		int fiMdoEnterExecute;
		//[확인]버튼
		private void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// fiMdoEnterExecute is set just below and never reset, because the form closes right
			// after. A second PageDown or click that arrives while the form is closing therefore
			// does nothing.
			if ((fiMdoEnterExecute) != 0) {
				return;
			}
			this.fiMdoEnterExecute = 1;
			// Moving focus to the 1x1 SetFocusBtn makes the text box being edited raise Leave
			// first. Its value is then stored in WrkPsnCode or the range fields before
			// fsGetPsnString reads them. Building the string before this focus move would miss the
			// last edit.
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;

			// The caller gets the condition string and flag 1. Load set them to "" and 0, so
			// closing the form any other way leaves the caller with no conditions and flag 0.
			Mnu.GsPsnString = fsGetPsnString();
			Mnu.GiPsnSelectFlg = 1;
			this.Close();
		}
		
		//======================================================================
		
		private void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// PageDown arrives as Keys.Next, which is the same key as Keys.PageDown; the
			// designer's hint label advertises it as confirm. Escape goes to the exit handler.
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// PageDown on the confirm button runs the same path as clicking it, including the
			// one-shot guard.
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
		}
		
		//======================================================================
		//[종료]버튼
		private void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Focus moves off the current text box before Close, so that box's Leave handler still
			// runs even on exit. For code and number fields, that handler can open a lookup when
			// Str.gbSeek accepts the text.
			this.SetFocusBtn.Focus();
			this.MdoExitBtn.Enabled = false;
			// An exception from Close is caught, and only its message is kept in Com.GsErrMessage.
			// Mnu.GiPsnSelectFlg stays at the 0 set in Load, which is how exit differs from
			// confirm for the caller.
			try {
				this.Close();
			} catch (Exception ex) {
				Com.GsErrMessage = ex.Message;
			}
		}
		//-----------------------------------------------------------
		
		private void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Uses the same key routing as the confirm button: Escape exits, and PageDown confirms
			// even while focus is on the exit button.
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
		}
		
		//==========================================================================================
		
		private System.Int32 fiMdoHelpExecute;
		private void PsnSelectFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Activated fires each time this form becomes the active window, so this check keeps
			// the first-time focus on the search-text box from repeating.
			if (this.fiFirstRun == 0) {
				this.fiFirstRun = 1;
				this.PsnSeekTxt.Focus();
			}
		}
		//-----------------------------------------------------------
		
		
		private void PsnSelectFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
		}
		//-----------------------------------------------------------
		
		private void PsnSelectFrm_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Outputs are reset at load so a previous run's result can't carry over: flag 0 means
			// not confirmed, and an empty string means no conditions.
			Mnu.GiPsnSelectFlg = 0;
			Mnu.GsPsnString = "";
			// The caller's index is kept and passed to every lookup, as Mnu.GiPsnHelpIDX for the
			// employee lookup and as Mnu.GiExtHelpIDX for the seven code lookups.
			this.fiCompNo = Mnu.GiPsnSelectIDX;
			
			// The shared record is cleared with argument 1 before being read into the working
			// fields. Name, phone, address and all code keys therefore start from the cleared
			// state rather than from an earlier search.
			Cde.gtPsnCode_Clear(1);
			
			// These two working records are what the Leave handlers and lookups write to, and what
			// fsGetPsnString and the display methods read from.
			WrkPsnCode = Cde.PsnCodeRead;
			WrkPsnCodeEx = Cde.PsnCodeExRead;
			
			// Zero bounds and an empty seek text mean fsGetPsnString adds no number-range or
			// free-text clause for boxes the user never leaves.
			this.fiPcdStNos = 0;
			this.fiPcdEdNos = 0;
			this.fsPcdSeek = "";
		}
		//==========================================================================================
		//도움말.
		
		private void PsnHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The employee-number button and GdsHelp1Btn both open the same employee lookup with
			// no preset search text.
			ftPsnHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void GdsHelp1Btn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnHelpBtn_Click(string sSeek)
		{
			// No employee lookup runs while Mnu.GiPsnCodeEdit is nonzero. The seven code lookups
			// below don't make this check.
			if ((Mnu.GiPsnCodeEdit) != 0) {
				return;
			}
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			// The busy flag is set before focus moves. If the Leave handler that the focus move
			// triggers tries to start a lookup of its own, that nested call returns at the check
			// above instead of opening a second dialog.
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			// Only Mnu.GiPsnHelpFlg equal to 1 counts as a selection; any other value leaves the
			// range bounds and the two number boxes as they were.
			Mnu.mnuPsnHelp_Run();
			if ((Mnu.GiPsnHelpFlg) == 1) {
				// A picked employee becomes a one-number range. Picking 42 sets both bounds to 42,
				// and fsGetPsnString then yields " And A.PcdNo>=42  And A.PcdNo<=42 ".
				fiPcdStNos = (int) Mnu.GcPsnHelpNo;
				fiPcdEdNos = this.fiPcdStNos;
				this.CdeStNosTxt.Text = Str.gsIStr(fiPcdStNos);
				this.CdeEdNosTxt.Text = Str.gsIStr(fiPcdEdNos);
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnUpMooHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Runs the task-type code lookup with no preset search text. The number box's F1 key
			// and its Leave handler reach the same method.
			ftPsnUpMooHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnUpMooHelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			// This busy flag is shared by all eight lookup methods in this form, so only one
			// lookup can be in progress at a time.
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 205 selects the lookup for the task-type field. PsnUpMooNoTxt_Leave passes the same
			// 205 to Cdf.gcExtNoToExtKey, so the two numbers must change together.
			Mnu.GiExtHelpIO = 205;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				// On selection, the key goes to WrkPsnCode, which fsGetPsnString tests. The number
				// derived from that key and the name read from Cdf.GsCdeExtName right after the
				// conversion go to WrkPsnCodeEx for display.
				WrkPsnCode.GcPcdUpMooKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdUpMooNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdUpMooKey);
				WrkPsnCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;
				// Rewrites both the number box and the disabled name box from WrkPsnCodeEx, so the
				// screen matches the chosen key.
				ftDisplayViewUpMooNo();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnBuSeoHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnBuSeoHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnBuSeoHelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 206 selects the department lookup and must match the 206 in PsnBuSeoNoTxt_Leave.
			Mnu.GiExtHelpIO = 206;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				// Follows the same store order as the other code lookups: the key first, then the
				// number converted from that key, then the name that Cdf holds after the
				// conversion.
				WrkPsnCode.GcPcdBuSeoKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuSeoNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdBuSeoKey);
				WrkPsnCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;
				ftDisplayViewBuSeoNo();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnJikChHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnJikChHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnJikChHelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 207 selects the position lookup and must match the 207 in PsnJikChNoTxt_Leave.
			Mnu.GiExtHelpIO = 207;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				WrkPsnCode.GcPcdJikChKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdJikChNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdJikChKey);
				WrkPsnCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;
				ftDisplayViewJikChNo();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnGrubHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnGrubHelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnGrubHelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 204 selects the group lookup and must match the 204 in PsnGrubNoTxt_Leave.
			Mnu.GiExtHelpIO = 204;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				WrkPsnCode.GcPcdGrubKey = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdGrubNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdGrubKey);
				WrkPsnCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;
				ftDisplayViewGrubNo();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnBuru1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnBuru1HelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnBuru1HelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 201 selects the first free classification lookup and must match the 201 in
			// PsnBuru1NoTxt_Leave.
			Mnu.GiExtHelpIO = 201;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				WrkPsnCode.GcPcdBuru1Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdBuru1Key);
				WrkPsnCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru1No();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnBuru2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnBuru2HelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnBuru2HelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 202 selects the second classification lookup and must match the 202 in
			// PsnBuru2NoTxt_Leave.
			Mnu.GiExtHelpIO = 202;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				WrkPsnCode.GcPcdBuru2Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdBuru2Key);
				WrkPsnCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru2No();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//==========================================================================================
		//외부Code도움말 - 사원
		
		private void PsnBuru3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			ftPsnBuru3HelpBtn_Click("");
		}
		//-----------------------------------------------------------
		
		private void ftPsnBuru3HelpBtn_Click(string sSeek)
		{
			//중복 Lock방지...
			if ((this.fiMdoHelpExecute) != 0) {
				return;
			}
			this.fiMdoHelpExecute = 1;
			this.SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 203 selects the third classification lookup and must match the 203 in
			// PsnBuru3NoTxt_Leave.
			Mnu.GiExtHelpIO = 203;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if ((Mnu.GiExtHelpFlg) == 1) {
				WrkPsnCode.GcPcdBuru3Key = Mnu.GcExtHelpKey;
				WrkPsnCodeEx.GcPcdBuru3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkPsnCode.GcPcdBuru3Key);
				WrkPsnCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;
				ftDisplayViewBuru3No();
			}
			//-----------------------
			this.fiMdoHelpExecute = 0;
		}
		//======================================================================
		//인원코드 번호
		private void CdeStNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Enter paints the active box yellow and Leave paints it white again; every editable
			// text box in this form follows this pattern.
			this.CdeStNosTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void CdeStNosTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Keys.Escape and Keys.Return have the same numbers as the Escape and carriage-return
			// characters. Marking them handled keeps them from reaching the box as typed input,
			// and their actions are done in KeyDown instead.
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void CdeStNosTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return moves to the end-number box and Down skips to the name box. Up stays here
			// because this is the first field.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				CdeEdNosTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnNameTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				CdeStNosTxt.Focus();
			}
		}
		
		private void CdeStNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The trimmed raw text is saved in fsSeek before the box is rewritten as a number, so
			// the lookup below can be seeded with what was actually typed.
			fsSeek = Str.gsGetTrim(CdeStNosTxt.Text);
			
			this.CdeStNosTxt.BackColor = System.Drawing.Color.White;
			this.CdeStNosTxt.Text = Str.gsGetTrimH(this.CdeStNosTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(CdeStNosTxt.Text);
			// Any parsed value below 1, such as 0 or -3, becomes 1. After this box is left, the
			// lower bound is at least 1, so fsGetPsnString always emits a PcdNo>= clause from then
			// on.
			if (fcVal < 1) {
				fcVal = 1;
			}
			this.CdeStNosTxt.Text = Str.gsCStr(fcVal);
			fiPcdStNos = (int) fcVal;
			
			// If Str.gbSeek accepts the raw text, the employee lookup opens with that text, and a
			// selection there overwrites both bounds just set.
			if ((Str.gbSeek(fsSeek))) {
				ftPsnHelpBtn_Click(fsSeek);
			}
		}
		//-----------------------------------------------------------
		
		private void CdeEdNosTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.CdeEdNosTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void CdeEdNosTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void CdeEdNosTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down both go to the name box, and Up goes back to the start number.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnNameTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnNameTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				CdeStNosTxt.Focus();
			}
		}
		
		private void CdeEdNosTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(CdeEdNosTxt.Text);
			
			this.CdeEdNosTxt.BackColor = System.Drawing.Color.White;
			this.CdeEdNosTxt.Text = Str.gsGetTrimH(this.CdeEdNosTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(CdeEdNosTxt.Text);
			// A value below 1 means no upper bound was given, so the end becomes 999999. Leaving
			// both boxes with values below 1 yields " And A.PcdNo>=1  And A.PcdNo<=999999 ".
			if (fcVal < 1) {
				fcVal = 999999;
			}
			this.CdeEdNosTxt.Text = Str.gsCStr(fcVal);
			fiPcdEdNos = (int) fcVal;
			
			// Follows the same seeded-lookup rule as the start box; a selection resets both bounds
			// to the picked number, not just this one.
			if ((Str.gbSeek(fsSeek))) {
				ftPsnHelpBtn_Click(fsSeek);
			}
		}
		//======================================================================
		//인원명칭
		private void PsnNameTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnNameTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnNameTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnNameTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the phone box, and Up jumps back to the start-number box, past
			// the end-number box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnTeleTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnTeleTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				CdeStNosTxt.Focus();
			}
		}
		
		private void PsnNameTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnNameTxt.BackColor = System.Drawing.Color.White;
			// The text returned by Str.gsGetTrimH with limit 30 is written back to the box and
			// becomes the name condition. fsGetPsnString matches it anywhere inside A.PcdName.
			this.PsnNameTxt.Text = Str.gsGetTrimH(this.PsnNameTxt.Text, 30);
			WrkPsnCode.GsPcdName = this.PsnNameTxt.Text;
		}
		//======================================================================
		//인원핸폰번호
		private void PsnTeleTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnTeleTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnTeleTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnTeleTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down take different paths here: Return goes to the address box, while
			// Down goes straight to the search-text box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnJusoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnSeekTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnNameTxt.Focus();
			}
		}
		
		private void PsnTeleTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnTeleTxt.BackColor = System.Drawing.Color.White;
			// The stored phone text is matched in fsGetPsnString against the mobile column and
			// both telephone columns at once.
			this.PsnTeleTxt.Text = Str.gsGetTrimH(this.PsnTeleTxt.Text, 20);
			WrkPsnCode.GsPcdHp = this.PsnTeleTxt.Text;
		}
		//======================================================================
		//인원주소
		private void PsnJusoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnJusoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnJusoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnJusoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				// Return and Down both go to the search-text box, and Up returns to the phone box.
				PsnSeekTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnSeekTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnTeleTxt.Focus();
			}
		}
		
		private void PsnJusoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnJusoTxt.BackColor = System.Drawing.Color.White;
			// The address is stored as GsPcdJuso1, but fsGetPsnString matches it against both
			// address columns.
			this.PsnJusoTxt.Text = Str.gsGetTrimH(this.PsnJusoTxt.Text, 50);
			WrkPsnCode.GsPcdJuso1 = this.PsnJusoTxt.Text;
		}
		//======================================================================
		//인원검색문자
		private void PsnSeekTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnSeekTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnSeekTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnSeekTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				// Return and Down move to the first code field. Up returns to the phone box,
				// skipping the address box.
				PsnUpMooNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnUpMooNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnTeleTxt.Focus();
			}
		}
		
		private void PsnSeekTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnSeekTxt.BackColor = System.Drawing.Color.White;
			this.PsnSeekTxt.Text = Str.gsGetTrimH(this.PsnSeekTxt.Text, 50);
			// Only this value goes to a form field rather than WrkPsnCode; fsGetPsnString ORs it
			// across many text columns.
			fsPcdSeek = this.PsnSeekTxt.Text;
		}
		//======================================================================
		//업무구분
		private void PsnUpMooNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnUpMooNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnUpMooNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnUpMooNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the department box and Up to the search-text box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnSeekTxt.Focus();
			}
			// F1 opens this field's lookup with no preset text, the same as its ? button.
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnUpMooHelpBtn_Click(PsnUpMooNoTxt, new System.EventArgs());
			}
		}
		
		private void PsnUpMooNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The raw text is kept before reformatting so it can seed the lookup at the end of
			// this handler.
			fsSeek = Str.gsGetTrim(PsnUpMooNoTxt.Text);
			
			this.PsnUpMooNoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnUpMooNoTxt.Text = Str.gsGetTrimH(this.PsnUpMooNoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnUpMooNoTxt.Text);
			// Negative numbers are clamped to 0 before conversion, so the number shown and stored
			// is never below 0.
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnUpMooNoTxt.Text = Str.gsCStr(fcVal, 1);
			
			WrkPsnCodeEx.GcPcdUpMooNo = fcVal;
			// The typed number is turned into the stored key through Cdf with code 205, and
			// Cdf.GsCdeExtName is read right after for the name box. A resulting key of 0 adds no
			// equality clause in fsGetPsnString.
			WrkPsnCode.GcPcdUpMooKey = Cdf.gcExtNoToExtKey(205, WrkPsnCodeEx.GcPcdUpMooNo);
			WrkPsnCodeEx.GsPcdUpMooName = Cdf.GsCdeExtName;
			ftDisplayViewUpMooNo();
			
			// Text that Str.gbSeek accepts opens the lookup with that text; a selection there
			// replaces the key, number and name just set.
			if ((Str.gbSeek(fsSeek))) {
				ftPsnUpMooHelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//부서구분
		private void PsnBuSeoNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnBuSeoNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnBuSeoNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnBuSeoNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the position box and Up back to the task-type box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnUpMooNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnBuSeoHelpBtn_Click(PsnBuSeoNoTxt, new System.EventArgs());
			}
		}
		
		private void PsnBuSeoNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnBuSeoNoTxt.Text);
			
			this.PsnBuSeoNoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnBuSeoNoTxt.Text = Str.gsGetTrimH(this.PsnBuSeoNoTxt.Text, 6);
			
			// Uses the same clamp and conversion as the task-type box, here with code 206 into the
			// department key.
			fcVal = (decimal) Str.goValue06(this.PsnBuSeoNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnBuSeoNoTxt.Text = Str.gsCStr(fcVal, 1);
			
			WrkPsnCodeEx.GcPcdBuSeoNo = fcVal;
			WrkPsnCode.GcPcdBuSeoKey = Cdf.gcExtNoToExtKey(206, WrkPsnCodeEx.GcPcdBuSeoNo);
			WrkPsnCodeEx.GsPcdBuSeoName = Cdf.GsCdeExtName;
			ftDisplayViewBuSeoNo();
			
			// A lookup from here runs only when no other lookup is open, because of the shared
			// busy flag.
			if ((Str.gbSeek(fsSeek))) {
				ftPsnBuSeoHelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//직책구분
		
		
		private void PsnJikChNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnJikChNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnJikChNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnJikChNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the group box and Up back to the department box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnBuSeoNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnJikChHelpBtn_Click(PsnJikChNoTxt, new System.EventArgs());
			}
		}
		
		private void PsnJikChNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnJikChNoTxt.Text);
			
			this.PsnJikChNoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnJikChNoTxt.Text = Str.gsGetTrimH(this.PsnJikChNoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnJikChNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnJikChNoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// The number is stored for display and also converted with code 207 into the position
			// key that fsGetPsnString tests.
			WrkPsnCodeEx.GcPcdJikChNo = fcVal;
			WrkPsnCode.GcPcdJikChKey = Cdf.gcExtNoToExtKey(207, WrkPsnCodeEx.GcPcdJikChNo);
			WrkPsnCodeEx.GsPcdJikChName = Cdf.GsCdeExtName;
			ftDisplayViewJikChNo();
			
			if ((Str.gbSeek(fsSeek))) {
				ftPsnJikChHelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//그룹No
		
		private void PsnGrubNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnGrubNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnGrubNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnGrubNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the first classification box and Up back to the position box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnJikChNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnGrubHelpBtn_Click(PsnGrubNoTxt, new System.EventArgs());
			}
		}
		
		private void PsnGrubNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnGrubNoTxt.Text);
			
			this.PsnGrubNoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnGrubNoTxt.Text = Str.gsGetTrimH(this.PsnGrubNoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnGrubNoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnGrubNoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// Group number conversion uses code 204; the key is what later becomes " And
			// A.PcdGrubKey=... ".
			WrkPsnCodeEx.GcPcdGrubNo = fcVal;
			WrkPsnCode.GcPcdGrubKey = Cdf.gcExtNoToExtKey(204, WrkPsnCodeEx.GcPcdGrubNo);
			WrkPsnCodeEx.GsPcdGrubName = Cdf.GsCdeExtName;
			ftDisplayViewGrubNo();
			
			if ((Str.gbSeek(fsSeek))) {
				ftPsnGrubHelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//임의분류코드1
		
		
		private void PsnBuru1NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnBuru1NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnBuru1NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnBuru1NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the second classification box and Up back to the group box.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnGrubNoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnBuru1HelpBtn_Click(PsnBuru1NoTxt, new System.EventArgs());
			}
		}
		
		private void PsnBuru1NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnBuru1NoTxt.Text);
			
			this.PsnBuru1NoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnBuru1NoTxt.Text = Str.gsGetTrimH(this.PsnBuru1NoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnBuru1NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnBuru1NoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// Classification 1 conversion uses code 201, matching its lookup method.
			WrkPsnCodeEx.GcPcdBuru1No = fcVal;
			WrkPsnCode.GcPcdBuru1Key = Cdf.gcExtNoToExtKey(201, WrkPsnCodeEx.GcPcdBuru1No);
			WrkPsnCodeEx.GsPcdBuru1Name = Cdf.GsCdeExtName;
			ftDisplayViewBuru1No();
			
			if ((Str.gbSeek(fsSeek))) {
				ftPsnBuru1HelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//임의분류코드2
		
		
		private void PsnBuru2NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnBuru2NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnBuru2NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnBuru2NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			// Return and Down go to the third classification box and Up back to the first.
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				PsnBuru3NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				PsnBuru3NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnBuru1NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnBuru2HelpBtn_Click(PsnBuru2NoTxt, new System.EventArgs());
			}
		}
		
		private void PsnBuru2NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnBuru2NoTxt.Text);
			
			this.PsnBuru2NoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnBuru2NoTxt.Text = Str.gsGetTrimH(this.PsnBuru2NoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnBuru2NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnBuru2NoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// Classification 2 conversion uses code 202, matching its lookup method.
			WrkPsnCodeEx.GcPcdBuru2No = fcVal;
			WrkPsnCode.GcPcdBuru2Key = Cdf.gcExtNoToExtKey(202, WrkPsnCodeEx.GcPcdBuru2No);
			WrkPsnCodeEx.GsPcdBuru2Name = Cdf.GsCdeExtName;
			ftDisplayViewBuru2No();
			
			if ((Str.gbSeek(fsSeek))) {
				ftPsnBuru2HelpBtn_Click(fsSeek);
			}
		}
		//==========================================================================================
		//임의분류코드3
		
		
		private void PsnBuru3NoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.PsnBuru3NoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		private void PsnBuru3NoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			var KeyAscii = Strings.Asc((eventArgs.KeyChar).ToString());
			if (KeyAscii == (int) Keys.Escape | KeyAscii == (int) Keys.Return) {
				eventArgs.Handled = true;
			}
		}
		
		private void PsnBuru3NoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			System.Windows.Forms.Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Next) {
				MdoEnterBtn_Click(MdoEnterBtn, new System.EventArgs());
			}
			if (KeyCode == System.Windows.Forms.Keys.Return) {
				// From the last code field, Return and Down land on the confirm button, where
				// PageDown or a click finishes.
				MdoEnterBtn.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Down) {
				MdoEnterBtn.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.Up) {
				PsnBuru2NoTxt.Focus();
			}
			if (KeyCode == System.Windows.Forms.Keys.F1) {
				PsnBuru3HelpBtn_Click(PsnBuru3NoTxt, new System.EventArgs());
			}
		}
		
		private void PsnBuru3NoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			fsSeek = Str.gsGetTrim(PsnBuru3NoTxt.Text);
			
			this.PsnBuru3NoTxt.BackColor = System.Drawing.Color.White;
			
			this.PsnBuru3NoTxt.Text = Str.gsGetTrimH(this.PsnBuru3NoTxt.Text, 6);
			
			fcVal = (decimal) Str.goValue06(this.PsnBuru3NoTxt.Text);
			if (fcVal < 0) {
				fcVal = 0;
			}
			this.PsnBuru3NoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// Classification 3 conversion uses code 203, matching its lookup method.
			WrkPsnCodeEx.GcPcdBuru3No = fcVal;
			WrkPsnCode.GcPcdBuru3Key = Cdf.gcExtNoToExtKey(203, WrkPsnCodeEx.GcPcdBuru3No);
			WrkPsnCodeEx.GsPcdBuru3Name = Cdf.GsCdeExtName;
			ftDisplayViewBuru3No();
			
			if ((Str.gbSeek(fsSeek))) {
				ftPsnBuru3HelpBtn_Click(fsSeek);
			}
		}
		
		//============================================================================
		
		private void PsnUpMooIsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Checking "has" clears "has not" for the same code, so at most one box of the pair is
			// on. With both off, fsGetPsnString adds neither the <>0 nor the =0 clause for that
			// key.
			if ((PsnUpMooIsChk.Checked)) {
				PsnUpMooIsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnUpMooIsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// This is the mirror of the handler above; unchecking a box leaves its partner as it
			// is.
			if ((PsnUpMooIsntChk.Checked)) {
				PsnUpMooIsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//부서구분 있음/없음
		private void PsnBuSeoIsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The department pair follows the same exclusive rule as the task-type pair.
			if ((PsnBuSeoIsChk.Checked)) {
				PsnBuSeoIsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnBuSeoIsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuSeoIsntChk.Checked)) {
				PsnBuSeoIsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//직책구분 있음/없음
		private void PsnJikChIsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The position pair follows the same exclusive rule.
			if ((PsnJikChIsChk.Checked)) {
				PsnJikChIsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnJikChIsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnJikChIsntChk.Checked)) {
				PsnJikChIsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//그룹No 있음/없음
		private void PsnGrubIsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The group pair follows the same exclusive rule.
			if ((PsnGrubIsChk.Checked)) {
				PsnGrubIsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnGrubIsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnGrubIsntChk.Checked)) {
				PsnGrubIsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//임의분류코드1 있음/없음
		private void PsnBuru1IsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The classification pairs 1 to 3 follow the same exclusive rule.
			if ((PsnBuru1IsChk.Checked)) {
				PsnBuru1IsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnBuru1IsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuru1IsntChk.Checked)) {
				PsnBuru1IsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//임의분류코드2 있음/없음
		private void PsnBuru2IsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuru2IsChk.Checked)) {
				PsnBuru2IsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnBuru2IsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuru2IsntChk.Checked)) {
				PsnBuru2IsChk.Checked = false;
			}
		}
		
		//-----------------------------------------------------------
		//임의분류코드3 있음/없음
		private void PsnBuru3IsChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuru3IsChk.Checked)) {
				PsnBuru3IsntChk.Checked = false;
			}
		}
		//-----------------------------------------------------------
		
		private void PsnBuru3IsntChk_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			if ((PsnBuru3IsntChk.Checked)) {
				PsnBuru3IsChk.Checked = false;
			}
		}
		//==========================================================================================
		void ftDisplayViewUpMooNo()
		{
			// The number is reformatted with gsCStr(...,1) as in the Leave handlers. The disabled
			// name box is filled only by these display methods.
			PsnUpMooNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdUpMooNo, 1);
			PsnUpMooNameTxt.Text = WrkPsnCodeEx.GsPcdUpMooName;
		}
		//--------------------------------------------------------------
		void ftDisplayViewBuSeoNo()
		{
			PsnBuSeoNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuSeoNo, 1);
			PsnBuSeoNameTxt.Text = WrkPsnCodeEx.GsPcdBuSeoName;
		}
		//--------------------------------------------------------------
		void ftDisplayViewJikChNo()
		{
			PsnJikChNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdJikChNo, 1);
			PsnJikChNameTxt.Text = WrkPsnCodeEx.GsPcdJikChName;
		}
		//--------------------------------------------------------------
		void ftDisplayViewGrubNo()
		{
			PsnGrubNoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdGrubNo, 1);
			PsnGrubNameTxt.Text = WrkPsnCodeEx.GsPcdGrubName;
		}
		//--------------------------------------------------------------
		void ftDisplayViewBuru1No()
		{
			PsnBuru1NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru1No, 1);
			PsnBuru1NameTxt.Text = WrkPsnCodeEx.GsPcdBuru1Name;
		}
		//--------------------------------------------------------------
		void ftDisplayViewBuru2No()
		{
			PsnBuru2NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru2No, 1);
			PsnBuru2NameTxt.Text = WrkPsnCodeEx.GsPcdBuru2Name;
		}
		//--------------------------------------------------------------
		void ftDisplayViewBuru3No()
		{
			PsnBuru3NoTxt.Text = Str.gsCStr(WrkPsnCodeEx.GcPcdBuru3No, 1);
			PsnBuru3NameTxt.Text = WrkPsnCodeEx.GsPcdBuru3Name;
		}

        //==========================================================================================
		//SQL 문자열 안의 작은따옴표 처리
		string fsSqlText(string s)
		{
			// Doubles each single quote so a typed value can sit inside the '...' literals built
			// below: it's becomes it''s. A null value is returned as null.
			return (s == null) ? s : s.Replace("'", "''");
		}

        //==========================================================================================
        string fsGetPsnString()
		{
			// Every clause starts with " And " and refers to alias A, so the caller appends the
			// string to a query of its own. With no input set, the result stays empty.
			var functionReturnValue = "";
			string Sel = null;
			string Name = fsSqlText(WrkPsnCode.GsPcdName);
			string Hp = fsSqlText(WrkPsnCode.GsPcdHp);
			string Juso = fsSqlText(WrkPsnCode.GsPcdJuso1);
			string Seek = fsSqlText(fsPcdSeek);
			
			functionReturnValue = "";
			// Bounds are skipped at 0, which is their value from Load until the number boxes are
			// left. For example, start 5 and end 10 give " And A.PcdNo>=5  And A.PcdNo<=10 ".
			if (this.fiPcdStNos != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdNo>=" + this.fiPcdStNos + " ";
			}
			if (this.fiPcdEdNos != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdNo<=" + this.fiPcdEdNos + " ";
			}
			//--------------------
			if (WrkPsnCode.GsPcdName != "") {
				// The emptiness test uses the unescaped name, while the clause uses the escaped
				// copy; the name ab gives " And A.PcdName Like '%ab%' ".
				functionReturnValue = functionReturnValue + " And A.PcdName Like '%" + Name + "%' ";
			}
			if (WrkPsnCode.GsPcdHp != "") {
				// One phone text is ORed over three columns, and the whole group is in
				// parentheses, so it ANDs as a single condition with the rest.
				functionReturnValue = functionReturnValue + " And (A.PcdHp Like '%" + Hp + "%'" + " Or A.PcdTele1 Like '%" + Hp + "%'" + " Or A.PcdTele2 Like '%" + Hp + "%') ";
			}
			if (WrkPsnCode.GsPcdJuso1 != "") {
				functionReturnValue = functionReturnValue + " And (A.PcdJuso1 Like '%" + Juso + "%'" + " Or A.PcdJuso2 Like '%" + Juso + "%') ";
			}
			if (WrkPsnCode.GcPcdUpMooKey != 0) {
				// Code keys add an exact match only when they are nonzero, so a code box whose
				// number converts to key 0 imposes nothing.
				functionReturnValue = functionReturnValue + " And A.PcdUpMooKey=" + WrkPsnCode.GcPcdUpMooKey + " ";
			}
			if (WrkPsnCode.GcPcdBuSeoKey != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdBuSeoKey=" + WrkPsnCode.GcPcdBuSeoKey + " ";
			}
			if (WrkPsnCode.GcPcdJikChKey != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdJikChKey=" + WrkPsnCode.GcPcdJikChKey + " ";
			}
			if (WrkPsnCode.GcPcdGrubKey != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdGrubKey=" + WrkPsnCode.GcPcdGrubKey + " ";
			}
			if (WrkPsnCode.GcPcdBuru1Key != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru1Key=" + WrkPsnCode.GcPcdBuru1Key + " ";
			}
			if (WrkPsnCode.GcPcdBuru2Key != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru2Key=" + WrkPsnCode.GcPcdBuru2Key + " ";
			}
			if (WrkPsnCode.GcPcdBuru3Key != 0) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru3Key=" + WrkPsnCode.GcPcdBuru3Key + " ";
			}
			//--------------------
			if (fsPcdSeek != "") {
				// The free text is ORed across many descriptive columns, so a row matches if any
				// of them contains it; the parenthesised group is then ANDed with the other
				// conditions.
				functionReturnValue = functionReturnValue + " And (" + "       A.PcdName Like '%" + Seek + "%'" + "    Or A.PcdHanja Like '%" + Seek + "%'" + "    Or A.PcdJumin Like '%" + Seek + "%'" + "    Or A.PcdEMail Like '%" + Seek + "%'" + "    Or A.PcdWife Like '%" + Seek + "%'" + "    Or A.PcdComp Like '%" + Seek + "%'" + "    Or A.PcdBuSeo Like '%" + Seek + "%'" + "    Or A.PcdJickCheck Like '%" + Seek + "%'" + "    Or A.PcdPost Like '%" + Seek + "%'" + "    Or A.PcdJuso1 Like '%" + Seek + "%'" + "    Or A.PcdJuso2 Like '%" + Seek + "%'" + "    Or A.PcdOrgJuso Like '%" + Seek + "%'" + "    Or A.PcdTele1 Like '%" + Seek + "%'" + "    Or A.PcdTele2 Like '%" + Seek + "%'" + "    Or A.PcdHp Like '%" + Seek + "%'" + "    Or A.PcdYComp Like '%" + Seek + "%'" + "    Or A.PcdHakRyuk Like '%" + Seek + "%'" + "    Or A.PcdJunGong Like '%" + Seek + "%'" + "    Or A.PcdMyonHo Like '%" + Seek + "%'" + "    Or A.PcdBlood Like '%" + Seek + "%'" + "    Or A.PcdLive Like '%" + Seek + "%'" + "    Or A.PcdCarNumber Like '%" + Seek + "%'" + "    Or A.PcdBank Like '%" + Seek + "%'" + "    Or A.PcdBankNo Like '%" + Seek + "%'" + "    Or A.PcdBankPsn Like '%" + Seek + "%'" + "    Or A.PcdOutBigo Like '%" + Seek + "%'" + "    Or A.PcdBigo1 Like '%" + Seek + "%'" + "    Or A.PcdBigo2 Like '%" + Seek + "%'" + "      ) ";
			}
			//--------------------
			if (PsnUpMooIsChk.Checked == true) {
				// Each has/has-not pair adds at most one of <>0 and =0 here, because the pair's
				// Click handlers keep the two boxes exclusive.
				functionReturnValue = functionReturnValue + " And A.PcdUpMooKey<>0 ";
			}
			//업무구분 있음
			if (PsnUpMooIsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdUpMooKey=0 ";
			}
			//업무구분 없음
			if (PsnBuSeoIsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuSeoKey<>0 ";
			}
			//부서구분 있음
			if (PsnBuSeoIsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuSeoKey=0 ";
			}
			//부서구분 없음
			if (PsnJikChIsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdJikChKey<>0 ";
			}
			//직책구분 있음
			if (PsnJikChIsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdJikChKey=0 ";
			}
			//직책구분 없음
			if (PsnGrubIsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdGrubKey<>0 ";
			}
			//그룹No 있음
			if (PsnGrubIsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdGrubKey=0 ";
			}
			//그룹No 없음
			if (PsnBuru1IsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru1Key<>0 ";
			}
			//임의분류코드1 있음
			if (PsnBuru1IsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru1Key=0 ";
			}
			//임의분류코드1 없음
			if (PsnBuru2IsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru2Key<>0 ";
			}
			//임의분류코드2 있음
			if (PsnBuru2IsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru2Key=0 ";
			}
			//임의분류코드2 없음
			if (PsnBuru3IsChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru3Key<>0 ";
			}
			//임의분류코드3 있음
			if (PsnBuru3IsntChk.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBuru3Key=0 ";
			}
			//임의분류코드3 없음
			if (PsnBank1Opt.Checked == true) {
				// Each radio pair starts with neither option checked and adds nothing. Once one
				// option is picked, radio behaviour prevents going back to neither, so that
				// condition stays until the form closes.
				functionReturnValue = functionReturnValue + " And A.PcdBankNo<>'' ";
			}
			//계좌번호 있음
			if (PsnBank0Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdBankNo='' ";
			}
			//계좌번호 없음
			if (PsnHp1Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdHp<>'' ";
			}
			//핸드폰 있음
			if (PsnHp0Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdHp='' ";
			}
			//핸드폰 없음
			if (PsnEMail1Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdEMail<>'' ";
			}
			//이메일 있음
			if (PsnEMail0Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdEMail='' ";
			}
			//이메일 없음
			if (PsnStatus1Opt.Checked == true) {
				// Status 1 is the option labelled 퇴사 (left the company) in the designer, and
				// status 0 is the one labelled 정상 (normal).
				functionReturnValue = functionReturnValue + " And A.PcdStatus=1 ";
			}
			//사원구분 퇴사
			if (PsnStatus0Opt.Checked == true) {
				functionReturnValue = functionReturnValue + " And A.PcdStatus=0 ";
			}
			// The group clause is added only when at least one of the 27 boxes is checked;
			// otherwise an empty Sel would produce " And (  ) ".
			if (CdeSel2Chk.Checked == true | CdeSel2AChk.Checked == true | CdeSel2BChk.Checked == true | CdeSel2CChk.Checked == true | CdeSel2DChk.Checked == true | CdeSel2EChk.Checked == true | CdeSel2FChk.Checked == true | CdeSel2GChk.Checked == true | CdeSel2HChk.Checked == true | CdeSel2IChk.Checked == true | CdeSel2JChk.Checked == true | CdeSel2KChk.Checked == true | CdeSel2LChk.Checked == true | CdeSel2MChk.Checked == true | CdeSel2NChk.Checked == true | CdeSel2OChk.Checked == true | CdeSel2PChk.Checked == true | CdeSel2QChk.Checked == true | CdeSel2RChk.Checked == true | CdeSel2SChk.Checked == true | CdeSel2TChk.Checked == true | CdeSel2UChk.Checked == true | CdeSel2VChk.Checked == true | CdeSel2WChk.Checked == true | CdeSel2XChk.Checked == true | CdeSel2YChk.Checked == true | CdeSel2ZChk.Checked == true) {
				//구분2
				Sel = "";
				if (CdeSel2Chk.Checked == true) {
					// The "none" box maps to PcdSel2=0, and the letters A to Z map to 1 to 26 in
					// alphabet order. " Or " is added only after the first term, so checking A and
					// C gives " And (  A.PcdSel2=1  Or  A.PcdSel2=3  ) ".
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=0 ";
				}
				//구분2 없음
				if (CdeSel2AChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=1 ";
				}
				//구분2 A
				if (CdeSel2BChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=2 ";
				}
				//구분2 B
				if (CdeSel2CChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=3 ";
				}
				//구분2 C
				if (CdeSel2DChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=4 ";
				}
				//구분2 D
				if (CdeSel2EChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=5 ";
				}
				//구분2 E
				if (CdeSel2FChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=6 ";
				}
				//구분2 F
				if (CdeSel2GChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=7 ";
				}
				//구분2 G
				if (CdeSel2HChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=8 ";
				}
				//구분2 H
				if (CdeSel2IChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=9 ";
				}
				//구분2 I
				if (CdeSel2JChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=10 ";
				}
				//구분2 J
				if (CdeSel2KChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=11 ";
				}
				//구분2 K
				if (CdeSel2LChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=12 ";
				}
				//구분2 L
				if (CdeSel2MChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=13 ";
				}
				//구분2 M
				if (CdeSel2NChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=14 ";
				}
				//구분2 N
				if (CdeSel2OChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=15 ";
				}
				//구분2 O
				if (CdeSel2PChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=16 ";
				}
				//구분2 P
				if (CdeSel2QChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=17 ";
				}
				//구분2 Q
				if (CdeSel2RChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=18 ";
				}
				//구분2 R
				if (CdeSel2SChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=19 ";
				}
				//구분2 S
				if (CdeSel2TChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=20 ";
				}
				//구분2 T
				if (CdeSel2UChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=21 ";
				}
				//구분2 U
				if (CdeSel2VChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=22 ";
				}
				//구분2 V
				if (CdeSel2WChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=23 ";
				}
				//구분2 W
				if (CdeSel2XChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=24 ";
				}
				//구분2 X
				if (CdeSel2YChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=25 ";
				}
				//구분2 Y
				if (CdeSel2ZChk.Checked == true) {
					Sel = Sel + ((Sel != "") ? " Or " : "") + " A.PcdSel2=26 ";
				}
				//구분2 Z
				functionReturnValue = functionReturnValue + " And ( " + Sel + " ) ";
			}
			//--------------------
			return functionReturnValue;
		}
		/// <summary>
		/// Inclusive employee-number bounds set by the number boxes or by the employee lookup; 0
		/// means no bound on that side.
		/// </summary>
		private int fiPcdStNos;
		private int fiPcdEdNos;
		/// <summary>
		/// Free search text from PsnSeekTxt, kept outside WrkPsnCode; "" means no free-text clause.
		/// </summary>
		private string fsPcdSeek;
		/// <summary>
		/// Working records taken from Cde at Load. WrkPsnCode holds the name, phone, address and
		/// code keys that become conditions, and WrkPsnCodeEx holds the code numbers and names
		/// shown on screen.
		/// </summary>
		private Cde.TPsnCode WrkPsnCode;
		private Cde.TPsnCodeEx WrkPsnCodeEx;
		/// <summary>
		/// Scratch value for the parsed number, shared by every number and code Leave handler.
		/// </summary>
		private decimal fcVal;
		private int fiVal;
		/// <summary>
		/// Scratch copy of the trimmed raw text from the last number or code box left, used to seed
		/// that box's lookup.
		/// </summary>
		private string fsSeek;
	}
}
