/*
 * Dialog that edits goods selection criteria held in two working records, WrkGdsCode (keys) and
 * WrkGdsCodeEx (entered numbers, their parts and names), which Load takes from Cde after clearing
 * it. Each text box's Leave handler normalizes the typed number, derives the matching key and name
 * through Cdf, and refreshes the display. Each help routine runs a lookup through Mnu static
 * fields and writes the chosen key back the other way, from key to number. Mnu.GiGdsSeltSetsFlg is
 * set to 0 on load and becomes 1 only when the enter button hands the selection on through
 * ftMoveSelectVars before closing. The flags fiMdoEnterExecute and fiMdoHelpExecute stop these
 * actions from running twice at once.
 */
using MS;

namespace MS
{
	public partial class GdsSeltSetsFrm : System.Windows.Forms.Form
	{
		public GdsSeltSetsFrm()
		{
			InitializeComponent();
		}
		
		
		///<summary>
		/// Form Load (プログラムを開始する)
		///</summary>
		void GdsSeltSetsFrm_Load(object eventSender, System.EventArgs eventArgs)
		{
			// Starts as 0 so that closing by the exit button or Escape leaves the caller seeing no
			// confirmed selection; only MdoEnterBtn_Click sets it to 1.
			Mnu.GiGdsSeltSetsFlg = 0;
			
			// Every help routine below passes fiCompNo back to the lookup as GiTrsHelpIDX or
			// GiExtHelpIDX.
			fiCompNo = Mnu.GiGdsSeltSetsIDX;
			
			// Runs before the two reads so the working records start from the state this clear
			// leaves in Cde.
			Cde.gtGdsCode_Clear(1);
			WrkGdsCode = Cde.GdsCodeRead;
			WrkGdsCodeEx = Cde.GdsCodeExRead;
			
		}
		
		///<summary>
		/// フォームを表示しようとした直後に発生します
		///</summary>
		void GdsSeltSetsFrm_Activated(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// fiFirstRun makes the focus move happen on the first activation only; later
			// activations leave focus where the user put it.
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				// Focus starts on the exit button rather than on a text box.
				MdoExitBtn.Focus();
			}
		}
		
		///<summary>
		/// フォームが閉じた直後に発生します
		///</summary>
		void GdsSeltSetsFrm_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			
		}
		
		
		///<summary>
		/// 実行ボタンを押すとき
		///</summary>
		void MdoEnterBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// The flag is never reset in this form, so a second or queued click does nothing even
			// before the button is disabled.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			
			// Moving focus away raises Leave on whichever text box held it, so its typed value is
			// normalized and stored in the working records before ftMoveSelectVars runs. That
			// Leave can also open a lookup if the text passes Str.gbSeek.
			SetFocusBtn.Focus();
			
			MdoEnterBtn.Enabled = false;
			
			// Must come after the focus change above so it sees the value from the text box that
			// was last edited.
			ftMoveSelectVars();
			
			// The only place the flag becomes 1, and it is set after the transfer so the caller
			// can tell a confirmed selection from a cancel.
			Mnu.GiGdsSeltSetsFlg = 1;
			Close();
		}
		
		///<summary>
		/// 実行ボタンを押した時
		///</summary>
		void MdoEnterBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Escape on the enter button cancels through the exit path instead of confirming.
			int KeyCode = (int) eventArgs.KeyCode;
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
		}
		
		///<summary>
		/// 閉じるボタンを押した時
		///</summary>
		void MdoExitBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// As in the enter handler, this fires the pending text box Leave first, but the
			// selection flag stays 0.
			SetFocusBtn.Focus();

			// No reentry flag guards this handler; disabling the button is what stops a second
			// click.
			MdoExitBtn.Enabled = false;
			
			// An exception from Close is kept in Com.GsErrMessage and not rethrown.
			try
			{
				Close();
			}
			catch (System.Exception excep)
			{
				Com.GsErrMessage = excep.Message;
			}
			
		}
		
		///<summary>
		/// 閉じるボタンを押した時
		///</summary>
		void MdoExitBtn_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Escape on the exit button behaves the same as clicking it.
			int KeyCode = (int) eventArgs.KeyCode;
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
		}
		
		///<summary>
		/// [商品]を選択するヘルプを起動する
		///</summary>
		void GdsMeipHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The button passes an empty seek; GdsMeipNoTxt_Leave passes the typed text instead.
			ftGdsMeipHelpBtn_Click("");
		}
		
		///<summary>
		/// [商品]を選択するヘルプを起動する
		///</summary>
		void ftGdsMeipHelpBtn_Click(string sSeek)
		{
			
			// fiMdoHelpExecute is shared by all seven help routines, so only one lookup runs at a
			// time. It also blocks a nested call: SetFocusBtn.Focus below raises the current text
			// box's Leave, which may itself call a help routine.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// The request goes to the lookup through Mnu static fields, and the result is read
			// back from Mnu after mnuTrsHelp_Run returns.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 1;
			Mnu.GsTrsHelpSeek = sSeek;
			
			// The Psn inputs are reset on every call so no value from an earlier call on these
			// shared statics carries into this one.
			Mnu.GcTrsHelpPsnKey = 0;
			Mnu.GcTrsHelpPsnNo = 0;
			Mnu.GsTrsHelpPsnName = "";
			
			Mnu.mnuTrsHelp_Run();
			
			// Only a flag of 1 changes the working records; any other value leaves the current
			// entry as it was.
			if (Mnu.GiTrsHelpFlg == 1)
			{
				// Goes from key to number, the reverse of the Leave handler. The name is read from
				// Cdf.GsCdeTrsName right after the conversion, the same order as in
				// GdsMeipNoTxt_Leave, so keep these lines together.
				WrkGdsCode.GcGcdMeipKey = Mnu.GcTrsHelpKey;
				WrkGdsCodeEx.GcGcdMeipNo = Cdf.gcTrsKeyToTrsNo(WrkGdsCode.GcGcdMeipKey);
				WrkGdsCodeEx.GsGcdMeipName = Cdf.GsCdeTrsName;
				ftDisplayViewMeipNo();
			}
			
			// Cleared last, after the display refresh, so the guard covers the whole lookup and
			// write-back.
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// 商品１を選択するヘルプを起動する
		///</summary>
		void GdsBmn1HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// An empty seek opens the lookup without search text.
			ftGdsBmn1HelpBtn_Click("");
		}
		
		///<summary>
		/// 商品１を選択するヘルプを起動する
		///</summary>
		void ftGdsBmn1HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			// For Ext lookups, GiExtHelpIO picks the code list. Each field uses its own value: 101
			// here, matching gcExtNoToExtKey(101, ...) in the GdsBmn1 Leave handlers.
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 101;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBmn1Key = Mnu.GcExtHelpKey;
				// Passing Mnu.GiExtHelpIO rather than a literal keeps the conversion on the same
				// list the lookup used.
				WrkGdsCodeEx.GcGcdBmn1No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn1Key);
				WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
				ftDisplayViewBmn1No();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// 商品２を選択するヘルプを起動する
		///</summary>
		void GdsBmn2HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The button and F1 both arrive here with an empty seek.
			ftGdsBmn2HelpBtn_Click("");
		}
		
		///<summary>
		/// 商品２を選択するヘルプを起動する
		///</summary>
		void ftGdsBmn2HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 102 pairs with gcExtNoToExtKey(102, ...) in the GdsBmn2 Leave handlers; changing one
			// without the other would convert against a different list.
			Mnu.GiExtHelpIO = 102;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				
				WrkGdsCode.GcGcdBmn2Key = Mnu.GcExtHelpKey;
				// The key is converted back to a number so the three part boxes can be redrawn by
				// ftDisplayViewBmn2No.
				WrkGdsCodeEx.GcGcdBmn2No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn2Key);
				WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
				ftDisplayViewBmn2No();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// 商品３を選択するヘルプを起動する
		///</summary>
		void GdsBmn3HelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// An empty seek opens the lookup without search text.
			ftGdsBmn3HelpBtn_Click("");
		}
		
		///<summary>
		/// 商品３を選択するヘルプを起動する
		///</summary>
		void ftGdsBmn3HelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 103 pairs with gcExtNoToExtKey(103, ...) in GdsBmn3No0Txt_Leave.
			Mnu.GiExtHelpIO = 103;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBmn3Key = Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBmn3No = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBmn3Key);
				WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
				ftDisplayViewBmn3No();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// [状態]を選択するヘルプを起動する
		///</summary>
		void GdsJejoHelpCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsJejoHelpCmd_Click("");
		}
		
		///<summary>
		/// [状態]を選択するヘルプを起動する
		///</summary>
		void ftGdsJejoHelpCmd_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// The Jejo list uses 106, although it appears between the 103 and 104 fields.
			Mnu.GiExtHelpIO = 106;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				// Same key, number and name sequence as the other Ext lookups, using the Jejo
				// fields.
				WrkGdsCode.GcGcdJejoKey = Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdJejoNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdJejoKey);
				WrkGdsCodeEx.GsGcdJejoName = Cdf.GsCdeExtName;
				ftDisplayViewJejoNo();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// [置場]を選択するヘルプを起動する
		///</summary>
		void GdsLocateHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsLocateHelpBtn_Click("");
		}
		
		///<summary>
		/// [置場]を選択するヘルプを起動する
		///</summary>
		void ftGdsLocateHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 104 selects the list for the Locate field.
			Mnu.GiExtHelpIO = 104;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				// Same key, number and name sequence as the other Ext lookups, using the Locate
				// fields.
				WrkGdsCode.GcGcdLocateKey = Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdLocateNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdLocateKey);
				WrkGdsCodeEx.GsGcdLocateName = Cdf.GsCdeExtName;
				ftDisplayViewLocateNo();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// [担当者]を選択するヘルプを起動する
		///</summary>
		void GdsManageHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsManageHelpBtn_Click("");
		}
		
		///<summary>
		/// [担当者]を選択するヘルプを起動する
		///</summary>
		void ftGdsManageHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 105 selects the list for the Manage field.
			Mnu.GiExtHelpIO = 105;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdManageKey = Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdManageNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdManageKey);
				WrkGdsCodeEx.GsGcdManageName = Cdf.GsCdeExtName;
				ftDisplayViewManageNo();
			}
			
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// [棚卸担当者]を選択するヘルプを起動する
		///</summary>
		void GdsBankHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftGdsBankHelpBtn_Click("");
		}
		
		///<summary>
		/// [棚卸担当者]を選択するヘルプを起動する
		///</summary>
		void ftGdsBankHelpBtn_Click(string sSeek)
		{
			
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			
			SetFocusBtn.Focus();
			
			Mnu.GiExtHelpIDX = fiCompNo;
			// 107 selects the list for the Bank field.
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = sSeek;
			
			Mnu.mnuExtHelp_Run();
			
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkGdsCode.GcGcdBankKey = Mnu.GcExtHelpKey;
				WrkGdsCodeEx.GcGcdBankNo = Cdf.gcExtKeyToExtNo(Mnu.GiExtHelpIO, WrkGdsCode.GcGcdBankKey);
				WrkGdsCodeEx.GsGcdBankName = Cdf.GsCdeExtName;
				ftDisplayViewBankNo();
			}
			
			// Reset on the success and the no-choice paths alike, so the next lookup can run.
			fiMdoHelpExecute = 0;
		}
		
		///<summary>
		/// [商品　商品] の入力を制御する
		///</summary>
		void GdsMeipNoTxt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Yellow marks the box being edited; its Leave handler sets it back to white.
			GdsMeipNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品　商品] の入力を制御する
		///</summary>
		void GdsMeipNoTxt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			// Enter ('\r') and Escape (27) characters are marked handled so the text box does not
			// take them as input; their actions are handled in KeyDown.
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品　商品] の入力する
		///</summary>
		void GdsMeipNoTxt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// The checks are independent ifs on one key code, so each key takes at most one
			// branch. Return and Down both go to GdsBmn1No0Txt, and leaving this box runs its
			// Leave handler, which commits the value.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn1No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn1No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				// Up on the top field re-focuses the same box, so focus stays put.
				GdsMeipNoTxt.Focus();
			}
			
			// F1 opens the lookup with an empty seek; typed seek text is only used from Leave.
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsMeipHelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品　商品] を検証して抜ける
		///</summary>
		void GdsMeipNoTxt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The trimmed raw text is saved before the box is rewritten below, so the seek check
			// at the end still sees what the user typed.
			fsSeek = Str.gsGetTrim(GdsMeipNoTxt.Text);
			
			GdsMeipNoTxt.BackColor = System.Drawing.Color.White;
			// The text is cut to 6 characters and parsed, and a negative result is clamped to 0.
			// For example, a parse of -5 leaves fcVal at 0, and the box is rewritten from that
			// value.
			GdsMeipNoTxt.Text = Str.gsGetTrimH(GdsMeipNoTxt.Text, 6);
			fcVal = (decimal) Str.goValue06(GdsMeipNoTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsMeipNoTxt.Text = Str.gsCStr(fcVal, 1);
			
			// Goes from number to key, the reverse of the help routine. The name comes from
			// Cdf.GsCdeTrsName right after the conversion.
			WrkGdsCodeEx.GcGcdMeipNo = fcVal;
			WrkGdsCode.GcGcdMeipKey = Cdf.gcTrsNoToTrsKey(WrkGdsCodeEx.GcGcdMeipNo);
			WrkGdsCodeEx.GsGcdMeipName = Cdf.GsCdeTrsName;
			ftDisplayViewMeipNo();
			
			// If the typed text counts as a seek, the lookup opens with it, and a chosen entry
			// overwrites the values just stored. If a help routine is already running, the guard
			// makes this call return at once.
			if (Str.gbSeek(fsSeek))
			{
				ftGdsMeipHelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品　大分類] の入力を制御する
		///</summary>
		void GdsBmn1No0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the first Bmn1 part.
			GdsBmn1No0Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品　大分類] の入力を制御する
		///</summary>
		void GdsBmn1No0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			// Stops Enter and Escape characters reaching the box; KeyDown acts on them.
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品　大分類] の入力する
		///</summary>
		void GdsBmn1No0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Return moves to the next part of the same number (GdsBmn1No1Txt), while Down skips
			// to the first part of the next group (GdsBmn2No0Txt).
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn1No1Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsMeipNoTxt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn1HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品　大分類] を検証して抜ける
		///</summary>
		void GdsBmn1No0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn1No0Txt.Text);
			
			GdsBmn1No0Txt.BackColor = System.Drawing.Color.White;
			// This part is limited to 3 characters and parsed with giValue03; the last part of
			// each Bmn number uses 4 and giValue04.
			GdsBmn1No0Txt.Text = Str.gsGetTrimH(GdsBmn1No0Txt.Text, 3);
			fcVal = Str.giValue03(GdsBmn1No0Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn1No0Txt.Text = Str.gsCStr(fcVal, 1);
			
			// The edited part is stored, then the whole number is rebuilt by Vlu.gcNos10T3 from
			// all three stored parts. Editing any one part therefore updates GcGcdBmn1No from the
			// other two parts' current values.
			WrkGdsCodeEx.GiGcdBmn1No0 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
			// 101 is the same list id the Bmn1 help routine sends as GiExtHelpIO.
			WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
			WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn1No();
			
			// A seek-like entry opens the Bmn1 lookup with the typed text.
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品　中分類] の入力を制御する
		///</summary>
		void GdsBmn1No1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the middle Bmn1 part.
			GdsBmn1No1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品　中分類] の入力を制御する
		///</summary>
		void GdsBmn1No1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品　中分類] の入力する
		///</summary>
		void GdsBmn1No1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Return goes on to the last part; Up goes back to the first part; Down leaves the
			// group for GdsBmn2No0Txt.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn1No2Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn1No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn1HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品　中分類] を検証して抜ける
		///</summary>
		void GdsBmn1No1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn1No1Txt.Text);
			
			GdsBmn1No1Txt.BackColor = System.Drawing.Color.White;
			// The middle part uses the same 3-character limit as the first.
			GdsBmn1No1Txt.Text = Str.gsGetTrimH(GdsBmn1No1Txt.Text, 3);
			fcVal = Str.giValue03(GdsBmn1No1Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn1No1Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Only the middle part changes here; the other two parts keep their stored values when
			// the number is rebuilt.
			WrkGdsCodeEx.GiGcdBmn1No1 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
			WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
			WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn1No();
			
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品　小分類] の入力を制御する
		///</summary>
		void GdsBmn1No2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the last Bmn1 part.
			GdsBmn1No2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品　小分類] の入力を制御する
		///</summary>
		void GdsBmn1No2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品　小分類] の入力する
		///</summary>
		void GdsBmn1No2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// In the last part, Return and Down both lead to the first Bmn2 part.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn1No1Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn1HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品　小分類] を検証して抜ける
		///</summary>
		void GdsBmn1No2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn1No2Txt.Text);
			
			GdsBmn1No2Txt.BackColor = System.Drawing.Color.White;
			// 4 characters here against 3 for the other two parts; a longer value is cut before it
			// is parsed.
			GdsBmn1No2Txt.Text = Str.gsGetTrimH(GdsBmn1No2Txt.Text, 4);
			fcVal = Str.giValue04(GdsBmn1No2Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn1No2Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Rebuild, key lookup with list 101, name and display follow in the same order as the
			// other two Bmn1 parts.
			WrkGdsCodeEx.GiGcdBmn1No2 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn1No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn1No0, WrkGdsCodeEx.GiGcdBmn1No1, WrkGdsCodeEx.GiGcdBmn1No2);
			WrkGdsCode.GcGcdBmn1Key = Cdf.gcExtNoToExtKey(101, WrkGdsCodeEx.GcGcdBmn1No);
			WrkGdsCodeEx.GsGcdBmn1Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn1No();
			
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn1HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品２　大分類] の入力を制御する
		///</summary>
		void GdsBmn2No0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the first Bmn2 part.
			GdsBmn2No0Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品２　大分類] の入力を制御する
		///</summary>
		void GdsBmn2No0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品２　大分類] の入力する
		///</summary>
		void GdsBmn2No0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Up from any Bmn2 part returns to the first part of the previous group,
			// GdsBmn1No0Txt, not to its last part.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn2No1Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn3No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn1No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn2HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品２　大分類] を検証して抜ける
		///</summary>
		void GdsBmn2No0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn2No0Txt.Text);
			
			GdsBmn2No0Txt.BackColor = System.Drawing.Color.White;
			// 3-character limit, as for every first and middle part.
			GdsBmn2No0Txt.Text = Str.gsGetTrimH(GdsBmn2No0Txt.Text, 3);
			fcVal = Str.giValue03(GdsBmn2No0Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn2No0Txt.Text = Str.gsCStr(fcVal, 1);
			
			// The number is rebuilt from all three Bmn2 parts, then keyed against list 102.
			WrkGdsCodeEx.GiGcdBmn2No0 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
			WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
			WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn2No();
			
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn2HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品２　中分類] の入力を制御する
		///</summary>
		void GdsBmn2No1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the middle Bmn2 part.
			GdsBmn2No1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品２　中分類] の入力を制御する
		///</summary>
		void GdsBmn2No1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品２　中分類] の入力する
		///</summary>
		void GdsBmn2No1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Return goes to GdsBmn2No2Txt; Down jumps to GdsBmn3No0Txt; Up returns to
			// GdsBmn2No0Txt.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn2No2Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn3No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn2HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品２　中分類] を検証して抜ける
		///</summary>
		void GdsBmn2No1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// The raw text is saved for the seek check before the box is rewritten.
			fsSeek = Str.gsGetTrim(GdsBmn2No1Txt.Text);
			
			GdsBmn2No1Txt.BackColor = System.Drawing.Color.White;
			GdsBmn2No1Txt.Text = Str.gsGetTrimH(GdsBmn2No1Txt.Text, 3);
			fcVal = Str.giValue03(GdsBmn2No1Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn2No1Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Stores the middle part, then rebuilds the whole Bmn2 number from all three parts.
			WrkGdsCodeEx.GiGcdBmn2No1 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
			WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
			WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn2No();
			
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn2HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品２　小分類] の入力を制御する
		///</summary>
		void GdsBmn2No2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the last Bmn2 part.
			GdsBmn2No2Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品２　小分類] の入力を制御する
		///</summary>
		void GdsBmn2No2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品２　小分類] の入力する
		///</summary>
		void GdsBmn2No2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Return and Down both move to the first Bmn3 part.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn3No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsBmn3No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn2No1Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn2HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品２　小分類] を検証して抜ける
		///</summary>
		void GdsBmn2No2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn2No2Txt.Text);
			
			GdsBmn2No2Txt.BackColor = System.Drawing.Color.White;
			// The last part allows 4 characters, parsed with giValue04.
			GdsBmn2No2Txt.Text = Str.gsGetTrimH(GdsBmn2No2Txt.Text, 4);
			fcVal = Str.giValue04(GdsBmn2No2Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn2No2Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Same rebuild and list 102 key lookup as the other Bmn2 parts.
			WrkGdsCodeEx.GiGcdBmn2No2 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn2No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn2No0, WrkGdsCodeEx.GiGcdBmn2No1, WrkGdsCodeEx.GiGcdBmn2No2);
			WrkGdsCode.GcGcdBmn2Key = Cdf.gcExtNoToExtKey(102, WrkGdsCodeEx.GcGcdBmn2No);
			WrkGdsCodeEx.GsGcdBmn2Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn2No();
			
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn2HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品３　大分類] の入力を制御する
		///</summary>
		void GdsBmn3No0Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the first Bmn3 part.
			GdsBmn3No0Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品３　大分類] の入力を制御する
		///</summary>
		void GdsBmn3No0Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
		
		///<summary>
		/// [商品３　大分類] の入力する
		///</summary>
		void GdsBmn3No0Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			
			// Down leaves the Bmn groups for GdsJejoNoTxt; Up goes to the first Bmn2 part.
			int KeyCode = (int) eventArgs.KeyCode;
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn_Click(eventSender, eventArgs);
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Return)
			{
				GdsBmn3No1Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Down)
			{
				GdsJejoNoTxt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.Up)
			{
				GdsBmn2No0Txt.Focus();
			}
			
			if (KeyCode == (int) System.Windows.Forms.Keys.F1)
			{
				GdsBmn3HelpBtn_Click(eventSender, eventArgs);
			}
			
		}
		
		///<summary>
		/// [商品３　大分類] を検証して抜ける
		///</summary>
		void GdsBmn3No0Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			fsSeek = Str.gsGetTrim(GdsBmn3No0Txt.Text);
			
			GdsBmn3No0Txt.BackColor = System.Drawing.Color.White;
			// 3-character limit, then clamped at 0 like every other part.
			GdsBmn3No0Txt.Text = Str.gsGetTrimH(GdsBmn3No0Txt.Text, 3);
			fcVal = Str.giValue03(GdsBmn3No0Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			GdsBmn3No0Txt.Text = Str.gsCStr(fcVal, 1);
			
			// Stores the first part and rebuilds GcGcdBmn3No, then keys it against list 103, the
			// id the Bmn3 help routine uses.
			WrkGdsCodeEx.GiGcdBmn3No0 = (int) fcVal;
			WrkGdsCodeEx.GcGcdBmn3No = Vlu.gcNos10T3(WrkGdsCodeEx.GiGcdBmn3No0, WrkGdsCodeEx.GiGcdBmn3No1, WrkGdsCodeEx.GiGcdBmn3No2);
			WrkGdsCode.GcGcdBmn3Key = Cdf.gcExtNoToExtKey(103, WrkGdsCodeEx.GcGcdBmn3No);
			WrkGdsCodeEx.GsGcdBmn3Name = Cdf.GsCdeExtName;
			ftDisplayViewBmn3No();
			
			// A seek-like entry opens the Bmn3 lookup, which may overwrite the number just stored.
			if (Str.gbSeek(fsSeek))
			{
				ftGdsBmn3HelpBtn_Click(fsSeek);
			}
			
		}
		
		///<summary>
		/// [商品３　中分類] の入力を制御する
		///</summary>
		void GdsBmn3No1Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Highlight while editing the middle Bmn3 part.
			GdsBmn3No1Txt.BackColor = System.Drawing.Color.Yellow;
		}
		
		///<summary>
		/// [商品３　中分類] の入力を制御する
		///</summary>
		void GdsBmn3No1Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			
			// As in every other box, Enter and Escape characters are consumed here and acted on in
			// KeyDown.
			if (eventArgs.KeyChar == '\r' || eventArgs.KeyChar == 27)
			{
				
				eventArgs.Handled = true;
			}
			
		}
	}
}
