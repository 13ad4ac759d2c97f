/*
 * Adds, edits or deletes one goods entry under a sale key for consumption coupons, and can
 * bulk-add entries from a goods help search, pasted or Excel rows, or hand-scanner data. The
 * caller passes inputs through static Mnu fields, which are read in Load: a company index, the
 * sale key, a goods key and an on/off value. A goods key of zero opens the form for a new entry
 * and a nonzero key opens it for editing that entry. The first Activated event prepares the
 * screen. The three code boxes build a goods number when focus leaves them, and the Enter and
 * Delete buttons write through Cde.SleGodsWrite and Cdw.giSleGodsWrite. Results go back through
 * Mnu.GiSleCoupInstFlg and Mnu.GsSleCoupInstMsg, and two integer flags stop a handler from running
 * again while it is already running.
 */
namespace MS
{
	public class SleCoupInstFrm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Company index copied from Mnu.GiSleCoupInstIDX; it is passed to the price lookup and to
		/// the goods help dialog.
		/// </summary>
		int fiCompNo;
		/// <summary>
		/// 1 only when the company index is nonzero and Com.GiInit_MjMech is 1 after
		/// Cps.gtGetMejangMech runs; ftDisplayViewMeJang does nothing while this is 0.
		/// </summary>
		int fiInit_MjMech;

		/// <summary>
		/// Stays 0 until the first Activated event, so setup runs once; FormClosed skips its close
		/// work if the form was never activated.
		/// </summary>
		int fiFirstRun;
		/// <summary>
		/// Re-entry guard shared by Enter, Delete and the record load. Dialogs and DoEvents can
		/// pump messages, which could otherwise start a second run while one is in progress.
		/// </summary>
		int fiMdoEnterExecute;
		/// <summary>
		/// Re-entry guard shared by the help, Excel, paste and scan buttons.
		/// </summary>
		int fiMdoHelpExecute;
		/// <summary>
		/// Set in Load from whether the caller passed a goods key: 0 selects an INSERT write and 1
		/// selects an UPDATE write.
		/// </summary>
		int fiRunCodeEdit;  // 1;코드수정

		/// <summary>
		/// Working record for the goods entry; it is assigned to Cde.SleGodsWrite before every
		/// insert, update or delete.
		/// </summary>
		Cde.TSleGods WrkSleGods;

		decimal fcVal;
		int fiVal;
		/// <summary>
		/// Title shown by the paste/Excel dialog that all three import buttons open.
		/// </summary>
		string fsXlsCopyTitle = "엑셀파일 -> A:바코드";

		/// <summary>
		/// Composite goods number built from the three parts by Vlu.gcNos10T3, and split back into
		/// the parts by Vlu.gtGet334.
		/// </summary>
		decimal fcGdsNos;
		int fiGdsNo0;
		int fiGdsNo1;
		int fiGdsNo2;
		/// <summary>
		/// Pack values filled by Cdf.gtGetGdsCodePaks; if either this or fcPakHab is nonzero, Enter
		/// refuses to register the goods.
		/// </summary>
		decimal fcPakSu;
		decimal fcPakHab;

		// 입력된 변수값 = 자료파일변수
		decimal fcSleKey;
		decimal fcSleGdsKey;
		/// <summary>
		/// Starts as the caller's value, then is overwritten from the radio buttons just before
		/// each insert or update.
		/// </summary>
		int fiSleOnOff;

		/// <summary>
		/// Trimmed text of a code box, taken before the box is reformatted, and used as the help
		/// search string.
		/// </summary>
		string fsSeek;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button MdoExitBtn;
		private System.Windows.Forms.Button MdoEnterBtn;
		internal System.Windows.Forms.Panel MdoCodePnl;
		internal System.Windows.Forms.Button GdsExcelBtn;
		internal System.Windows.Forms.Button GdsScanBtn;
		internal System.Windows.Forms.Button GdsCopyBtn;
		internal System.Windows.Forms.Button GdsHelp1Btn;
		private System.Windows.Forms.TextBox CdeNo2Txt;
		private System.Windows.Forms.TextBox CdeNo1Txt;
		private System.Windows.Forms.TextBox CdeNo0Txt;
		internal System.Windows.Forms.Button GdsHelpBtn;
		internal System.Windows.Forms.Panel MdoLeftPnl;
		internal System.Windows.Forms.Label Label4;
		private System.Windows.Forms.TextBox GdsMech2Txt;
		internal System.Windows.Forms.Label Label1;
		private System.Windows.Forms.TextBox GdsMechTxt;
		internal System.Windows.Forms.Label Label57;
		private System.Windows.Forms.TextBox GdsDangaTxt;
		private System.Windows.Forms.GroupBox MdoDcIikGbx;
		private System.Windows.Forms.RadioButton GdsOnOff1Opt;
		private System.Windows.Forms.RadioButton GdsOnOff0Opt;
		internal System.Windows.Forms.Label Label28;
		private System.Windows.Forms.TextBox GdsSalePanTxt;
		internal System.Windows.Forms.Label Label3;
		private System.Windows.Forms.Button MdoDeleteBtn;
		private System.Windows.Forms.TextBox GdsBarcodeTxt;
		internal System.Windows.Forms.Label Label52;
		internal System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TextBox GdsKygTxt;
		internal System.Windows.Forms.Label Label5;
		private System.Windows.Forms.TextBox GdsNameTxt;
		/// <summary>
		/// 1x1 button that handlers focus first, so focus is parked away from the input boxes
		/// before the action runs.
		/// </summary>
		private System.Windows.Forms.Button SetFocusBtn;

		public SleCoupInstFrm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clears the return flag and message first, so a form that is closed without saving
		/// reports 0 to the caller.
		/// </summary>
		private void SleCoupInstFrm_Load(System.Object sender, System.EventArgs e)
		{
			// 전송변수 모두 초기화
			Mnu.GiSleCoupInstFlg = 0;
			Mnu.GsSleCoupInstMsg = "";

			this.fiCompNo = Mnu.GiSleCoupInstIDX;
			this.fcSleKey = Mnu.GcSleCoupInstKey;
			this.fcSleGdsKey = Mnu.GcSleCoupInstGdsKey;
            this.fiSleOnOff = Mnu.GiSleCoupInstOnOff;

            ftFormLoadExecute();

            // Cps.gtGetMejangMech is called before Com.GiInit_MjMech is read below.
            Cps.gtGetMejangMech(this.fiCompNo);
            if (this.fiCompNo != 0 && Com.GiInit_MjMech == 1)
            {
                this.fiInit_MjMech = 1;
            }
            else
            {
                this.fiInit_MjMech = 0;
            }

            if (Mnu.GcSleCoupInstGdsKey == 0)
            {
                this.fiRunCodeEdit = 0;
            }
            else
            {
                this.fiRunCodeEdit = 1;
            }
        }

		private void ftFormLoadExecute()
		{
  		}

		/// <summary>
		/// Runs its body only on the first activation. In new-entry mode the code panel is enabled
		/// and the fields are cleared. In edit mode the panel is disabled so the goods key cannot
		/// change, and the record is loaded.
		/// </summary>
		private void SleCoupInstFrm_Activated(System.Object sender, System.EventArgs e)
		{
			if(fiFirstRun == 0) {
				fiFirstRun = 1;

                if (this.fiRunCodeEdit == 0)
                {
                    MdoCodePnl.Enabled = true;
                    ftMdoInputBtn_Execute();
                }
                else
                {
                    MdoCodePnl.Enabled = false;
					ftMdoUpdateBtn_Execute(Mnu.GcSleCoupInstGdsKey);
                }
            }
		}

		private void SleCoupInstFrm_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(fiFirstRun == 1) {
				ftFormCloseExecute();
			}
		}

		private void ftFormCloseExecute()
		{
		}

		private void ftMdoInputBtn_Execute()
		{
			ftDisplayClearRtn();

			CdeNo0Txt.Focus();
		}

		/// <summary>
		/// Loads the entry by sale key and goods key. A result above 0 means a record was found and
		/// is available in Cde.SleGodsRead. A zero key reads nothing. DoEvents lets the wait cursor
		/// repaint before the read and after it.
		/// </summary>
		private void ftMdoUpdateBtn_Execute(decimal cGdsKey)
		{
			if(fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			Cursor = System.Windows.Forms.Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();

			if(cGdsKey != 0) {
				if(Cdw.giSleGodsRead(fcSleKey, 0, cGdsKey) > 0) {
					WrkSleGods = Cde.SleGodsRead;

					ftDisplayViewRtn();

					GdsSalePanTxt.Focus();
				}
				else {

					ftMdoCancelBtn_Execute();
				}
			}

			fiMdoEnterExecute = 0;

			Cursor = System.Windows.Forms.Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
		}

		private void ftMdoCancelBtn_Execute()
		{
		}

		/// <summary>
		/// Save path. It checks permission (Mnu.GiMnuAll must be 1 after Mnu.gtGetRunMenuID), then
		/// requires a goods key, a composite number and all three parts to be nonzero. It then
		/// rejects pack goods and finally writes the entry.
		/// </summary>
		private void MdoEnterBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoEnterBtn.Enabled = false;

			Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
			if(Mnu.GiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				// Any missing part sends focus back to the first code box instead of showing a
				// message.
				if(WrkSleGods.GcSlgGdsKey == 0 || fcGdsNos == 0
					|| fiGdsNo0 == 0 || fiGdsNo1 == 0 || fiGdsNo2 == 0) {

					CdeNo0Txt.Focus();
				}
				else if(fcPakSu != 0 || fcPakHab != 0) {
					System.Windows.Forms.MessageBox.Show("* 묶음판매상품등록불가 !", "확인");
				}
				else {
					// The flag is reset so that a nonzero value afterwards can only come from a
					// successful write.
					Mnu.GiSleCoupInstFlg = 0;
					ftMdoWriteBtn_Execute();
					if(Mnu.GiSleCoupInstFlg != 0) {
						// The caller sees 1 after any successful save, whether it was an insert
						// (write set 1) or an update (write set 2).
						Mnu.GiSleCoupInstFlg = 1;
						Close();
						return;
					}
				}
			}

			// Reached only when the save did not happen; the success path closes the form and
			// returns before this point.
			MdoEnterBtn.Enabled = true;

			fiMdoEnterExecute = 0;
		}

		private void MdoEnterBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송

				return;
			}
		}

		/// <summary>
		/// Copies the radio choice into fiSleOnOff. It then inserts in new-entry mode or updates in
		/// edit mode, and sets the flag to 1 or 2. Any write that does not return 1 shows
		/// Com.GsErrMessage and leaves the flag at 0.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			ftMoveCheckToVars();

			if(fiRunCodeEdit == 0) {
				WrkSleGods.GcSlgKey = fcSleKey;
				// Duplicate check: if a record with this sale key and goods key already exists,
				// the insert is refused.
				if(Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, 0, WrkSleGods.GcSlgGdsKey) >= 1) {
					System.Windows.Forms.MessageBox.Show("* 중복 등록시 작업불가 !", "확인");
					return;
				}

				Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = this.fiSleOnOff;
                if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
				{
					System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiSleCoupInstFlg = 1;
			}
			// Uses a separate if rather than else, but only one branch runs, because fiRunCodeEdit
			// is 0 or 1 and the insert branch does not change it. The update branch writes the
			// record loaded by ftMdoUpdateBtn_Execute with the edited on/off value.
			if(this.fiRunCodeEdit == 1) {
				Cde.SleGodsWrite = WrkSleGods;
                Cde.SleGodsWrite.GiSlgOnOff = this.fiSleOnOff;

                if (Cdw.giSleGodsWrite(Com.cUPDATE) != 1)
				{
					System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiSleCoupInstFlg = 2;
			}
		}

		/// <summary>
		/// Delete is possible only in edit mode. It needs permission, a Yes answer and an input-box
		/// entry equal to Properties.Settings.Default.AuthorizationCode. The delete sets the flag
		/// to 3, and this handler then reports it to the caller as 2 before closing.
		/// </summary>
		private void MdoDeleteBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoEnterExecute != 0) {
				return;
			}
			fiMdoEnterExecute = 1;

			SetFocusBtn.Focus();

			MdoEnterBtn.Enabled = false;

			if(fiRunCodeEdit == 1) {
				Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
				if(Mnu.GiMnuAll != 1) {
					System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else {
					if(System.Windows.Forms.MessageBox.Show("* 등록된 상품정보를 삭제할까요 ?", "작업선택", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) {
						string st = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
						if(st == Properties.Settings.Default.AuthorizationCode) {
							Mnu.GiSleCoupInstFlg = 0;
							ftMdoDeleteBtn_Execute();
							if(Mnu.GiSleCoupInstFlg != 0) {
								Mnu.GiSleCoupInstFlg = 2;
								Close();
								return;
							}
						}
						else {
							System.Windows.Forms.MessageBox.Show("* 인증번호   입력 오류 !", "확인");
						}
					}
				}
			}

			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		private void MdoDeleteBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송
				return;
			}
		}

		private void ftMdoDeleteBtn_Execute()
		{
			Cde.SleGodsWrite = WrkSleGods;

			if(Cdw.giSleGodsWrite(Com.cDELETE) != 1) {
    			System.Windows.Forms.MessageBox.Show(Com.GsErrMessage, "확인");
				return;
			}

			Mnu.GiSleCoupInstFlg = 3;
		}

        /// <summary>
        /// Disables the button so that a second click cannot start another close; an exception from
        /// Close is stored in Com.GsErrMessage instead of being raised.
        /// </summary>
        private void MdoExitBtn_Click(System.Object sender, System.EventArgs e)
		{
			SetFocusBtn.Focus();

			MdoExitBtn.Enabled = false;

			try {
				Close();
			}
			catch(System.Exception e1) {
				Com.GsErrMessage = e1.Message;
			}
		}

		private void MdoExitBtn_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송

				return;
			}
		}

		/// <summary>
		/// Opens the paste dialog with empty content. When it returns 1, the rows in Str.GsSplitStr
		/// are imported and the form closes with the flag at 1, even if some rows failed; per-row
		/// results are in Mnu.GsSleCoupInstMsg.
		/// </summary>
		private void GdsExcelBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
			if(Mnu.GiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
				Mnu.GsXlsCopyStr = "";
				Mnu.GiXlsCopySel = 0;
				Mnu.mnuXlsCopy_Run();

				if(Mnu.GiXlsCopyFlg == 1) {
					Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					ftGdsMultiSelect_Xls();

					Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();

					Mnu.GiSleCoupInstFlg = 1;
					MdoExitBtn_Click(MdoExitBtn, e);  // 이벤트 강제 전송
				}
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Same as the Excel import, but the dialog is prefilled with Com.GsSleCoupCopy; nothing
		/// happens while that string is empty.
		/// </summary>
		private void GdsCopyBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
			if(Mnu.GiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				if(Com.GsSleCoupCopy != "") {
					Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
					Mnu.GsXlsCopyStr = Com.GsSleCoupCopy;
					Mnu.GiXlsCopySel = 0;
					Mnu.mnuXlsCopy_Run();

					if(Mnu.GiXlsCopyFlg == 1) {
						Cursor = System.Windows.Forms.Cursors.WaitCursor;
						System.Windows.Forms.Application.DoEvents();

						ftGdsMultiSelect_Xls();

						Cursor = System.Windows.Forms.Cursors.Default;
						System.Windows.Forms.Application.DoEvents();

						Mnu.GiSleCoupInstFlg = 1;
						MdoExitBtn_Click(MdoExitBtn, e);  // 이벤트 강제 전송
					}
				}
			}

			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Clears Com.GsSleCoupCopy, then lets the user pick saved scanner data. The data is loaded
		/// with Cdf.gsHanSaveLoad into Com.GsSleCoupCopy, so the paste button can reuse it later,
		/// and goes through the same paste-dialog import.
		/// </summary>
		private void GdsScanBtn_Click(System.Object sender, System.EventArgs e)
		{
			if(fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
			if(Mnu.GiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				Com.GsSleCoupCopy = ""; // 핸드스캔
				Mnu.GiHanHelpIDX = -1;
				Mnu.mnuHanHelp_Run();

				if(Mnu.GiHanHelpFlg == 1) {
					Com.GsSleCoupCopy = Cdf.gsHanSaveLoad(Mnu.GiHanHelpComp, Mnu.GiHanHelpNo);

					if(Com.GsSleCoupCopy != "") {
						Mnu.GsXlsCopyTitle = fsXlsCopyTitle;
						Mnu.GsXlsCopyStr = Com.GsSleCoupCopy;
						Mnu.GiXlsCopySel = 0;
						Mnu.mnuXlsCopy_Run();

						if(Mnu.GiXlsCopyFlg == 1) {
							Cursor = System.Windows.Forms.Cursors.WaitCursor;
							System.Windows.Forms.Application.DoEvents();

							ftGdsMultiSelect_Xls();

							Cursor = System.Windows.Forms.Cursors.Default;
							System.Windows.Forms.Application.DoEvents();

							Mnu.GiSleCoupInstFlg = 1;
							MdoExitBtn_Click(MdoExitBtn, e);  // 이벤트 강제 전송
						}
					}
				}
			}
			fiMdoHelpExecute = 0;
		}

		private void GdsHelpBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsHelpBtn_Click(sender, e, "");
		}

		private void GdsHelp1Btn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Opens the goods help filtered by sSeek. A result of 1 means one goods key was picked,
		/// which is shown on screen. A result of 2 means several were picked; they are inserted and
		/// the form closes with the flag at 1.
		/// </summary>
		private void ftGdsHelpBtn_Click(System.Object sender, System.EventArgs e, string sSeek)
		{
			if(fiMdoHelpExecute != 0) {
				return;
			}
			fiMdoHelpExecute = 1;

			SetFocusBtn.Focus();

			Mnu.gtGetRunMenuID(Idm.GsMnuSleCoupID);
			if(Mnu.GiMnuAll != 1) {
				System.Windows.Forms.MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
			}
			else {
				Mnu.GiGdsHelpIDX = fiCompNo;
				Mnu.GsGdsHelpSeek = sSeek;
				Mnu.GiGdsHelpSelt = 1;  // 0; 하나만 검색   1; 여러개 검색
				Mnu.GiGdsHelpTrsIO = 2;
				Mnu.GcGdsHelpTrsKey = 0;
				Mnu.GcGdsHelpTrsNo = 0;
				Mnu.GsGdsHelpTrsName = "";
				Mnu.mnuGdsHelp_Run();

				if(Mnu.GiGdsHelpFlg == 1) {
					ftDisplayViewRtn(Mnu.GcGdsHelpKey);
				}
				// This is a separate if, so after a single pick (flag 1) the else branch also runs
				// and moves focus to GdsSalePanTxt.
				if(Mnu.GiGdsHelpFlg == 2) {
					Cursor = System.Windows.Forms.Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();

					ftGdsMultiSelect();

					Cursor = System.Windows.Forms.Cursors.Default;
					System.Windows.Forms.Application.DoEvents();

					Mnu.GiSleCoupInstFlg = 1;
					MdoExitBtn_Click(MdoExitBtn, e);  // 이벤트 강제 전송
				}
				else {

					GdsSalePanTxt.Focus();
				}
			}

			fiMdoHelpExecute = 0;
		}

		private void CdeNo0Txt_Enter(System.Object sender, System.EventArgs e)
		{
			CdeNo0Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void CdeNo0Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Marks Enter and Esc (27) as handled here so the characters are not inserted into the
			// box; KeyDown acts on those keys.
			if(e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Esc closes the form, Enter goes to the next code box, Down goes to GdsSalePanTxt and F1
		/// opens the help with an empty search.
		/// </summary>
		private void CdeNo0Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송
				return;
			}

			if(e.KeyCode == System.Windows.Forms.Keys.Return) {
				CdeNo1Txt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsSalePanTxt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Up) {
				CdeNo0Txt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.F1) {
				ftGdsHelpBtn_Click(sender, e, "");
				return;
			}
		}

		/// <summary>
		/// The raw trimmed text is saved before the box is reformatted to width 3 and parsed. The
		/// first part is raised to at least 1, so an empty or zero entry becomes 1.
		/// </summary>
		private void CdeNo0Txt_Leave(System.Object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);

			CdeNo0Txt.BackColor = System.Drawing.Color.White;
			CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo0Txt.Text);
			if(fiVal < 1) {
				fiVal = 1;
			}
			CdeNo0Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo0 = fiVal;

			ftDisplayViewGdsNo();

			// Text that Str.gbSeek accepts, or that is 5 or more characters long, also starts a
			// help search with that text; for example, entering 88012 opens the help filtered by
			// "88012".
			if(Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void CdeNo1Txt_Enter(System.Object sender, System.EventArgs e)
		{
			CdeNo1Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void CdeNo1Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
				return;
			}
		}

		private void CdeNo1Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송
				return;
			}

			if(e.KeyCode == System.Windows.Forms.Keys.Return) {
				CdeNo2Txt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsSalePanTxt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Up) {
				CdeNo0Txt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.F1) {
				ftGdsHelpBtn_Click(sender, e, "");
				return;
			}
		}

		private void CdeNo1Txt_Leave(System.Object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);

			CdeNo1Txt.BackColor = System.Drawing.Color.White;
			CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);

			fiVal = Str.giValue03(CdeNo1Txt.Text);
			// The middle part is only raised to 0, unlike the first part, which is raised to 1.
			if(fiVal < 0) {
				fiVal = 0;
			}
			CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo1 = fiVal;
            ftDisplayViewGdsNo();

			if(Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void CdeNo2Txt_Enter(System.Object sender, System.EventArgs e)
		{
			CdeNo2Txt.BackColor = System.Drawing.Color.Yellow;
		}

		private void CdeNo2Txt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
				return;
			}
		}

		private void CdeNo2Txt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoExitBtn_Click(MdoExitBtn, new System.EventArgs());  // 이벤트 강제 전송
				return;
			}

			if(e.KeyCode == System.Windows.Forms.Keys.Return) {
				GdsSalePanTxt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) {
				GdsSalePanTxt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Up) {
				CdeNo1Txt.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.F1) {
				ftGdsHelpBtn_Click(sender, e, "");
				return;
			}
		}

		private void CdeNo2Txt_Leave(System.Object sender, System.EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);

			CdeNo2Txt.BackColor = System.Drawing.Color.White;
			// The last part uses width 4 and Str.giValue04, while the other two parts use width 3.
			CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);

			fiVal = Str.giValue04(CdeNo2Txt.Text);
			if(fiVal < 0) {
				fiVal = 0;
			}
			CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo2 = fiVal;

			ftDisplayViewGdsNo();

			if(Str.gbSeek(fsSeek) || Str.giLen(fsSeek) >= 5) {
				ftGdsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		/// <summary>
		/// Rebuilds the composite number from the three parts and converts it to a goods key. The
		/// text fields then read Cdf.GsCdeGds* and Cdf.GcCdeGds*, so they must follow the key
		/// conversion. The pack values and the optional price override come last.
		/// </summary>
		private void ftDisplayViewGdsNo()
		{
			fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);

			WrkSleGods.GcSlgGdsKey = Cdf.gcGdsNoToGdsKey(fcGdsNos);

			GdsNameTxt.Text = Cdf.GsCdeGdsName;
			GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
			GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;

			GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
			GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);

			Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

			ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
		}

		private void GdsSalePanTxt_Enter(System.Object sender, System.EventArgs e)
		{
			GdsSalePanTxt.BackColor = System.Drawing.Color.Yellow;
		}

		private void GdsSalePanTxt_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar == '\r' || e.KeyChar == 27) {
				e.Handled = true;
				return;
			}
		}

		/// <summary>
		/// Unlike the code boxes, Esc here moves focus to the Enter button instead of closing the
		/// form.
		/// </summary>
		private void GdsSalePanTxt_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == System.Windows.Forms.Keys.Escape) {
				MdoEnterBtn.Focus();
				return;
			}

			if(e.KeyCode == System.Windows.Forms.Keys.Return) {
				MdoEnterBtn.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Down) {
				MdoEnterBtn.Focus();
				return;
			}
			if(e.KeyCode == System.Windows.Forms.Keys.Up) {
				CdeNo0Txt.Focus();
				return;
			}
		}

		private void GdsSalePanTxt_Leave(System.Object sender, System.EventArgs e)
		{
			GdsSalePanTxt.BackColor = System.Drawing.Color.White;

			GdsSalePanTxt.Text = "";
		}

		private void ftMoveCheckToVars()
		{
            // The first radio button maps to 0; any other state maps to 1.
            fiSleOnOff = (GdsOnOff0Opt.Checked == true ? 0 : 1);
        }

		/// <summary>
		/// Passing 0 keeps the goods key already in WrkSleGods.
		/// </summary>
		private void ftDisplayViewRtn()
		{
			ftDisplayViewRtn(0);
		}

		/// <summary>
		/// A nonzero key replaces the record's goods key. The key is turned into a goods number,
		/// which is split into the three code boxes, and the display fields are filled from the Cdf
		/// values. The radio buttons are set from fiSleOnOff.
		/// </summary>
		private void ftDisplayViewRtn(decimal cGdsKey)
		{
			if(cGdsKey != 0) {
				WrkSleGods.GcSlgGdsKey = cGdsKey;
			}


			fcGdsNos = Cdf.gcGdsKeyToGdsNo(WrkSleGods.GcSlgGdsKey);

			Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);

			CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
			CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
			CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);

			GdsNameTxt.Text = Cdf.GsCdeGdsName;
			GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
			GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;

			GdsDangaTxt.Text = Vlu.gsCurToStr122Int(Cdf.GcCdeGdsDanga);
			GdsMechTxt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGdsMech2);

            GdsOnOff0Opt.Checked = false;
            GdsOnOff1Opt.Checked = false;
            if (this.fiSleOnOff == 0)
            {
                GdsOnOff0Opt.Checked = true;
            }
            else
            {
                GdsOnOff1Opt.Checked = true;
            }

            GdsSalePanTxt.Text = "";

			Cdf.gtGetGdsCodePaks(WrkSleGods.GcSlgGdsKey, ref fcPakSu, ref fcPakHab);

			ftDisplayViewMeJang(WrkSleGods.GcSlgGdsKey);
		}

		/// <summary>
		/// Replaces the second price box only when all three hold: the key is nonzero,
		/// fiInit_MjMech is 1, and Cdf.giGetGdsMjgPrice finds a price for this company and goods.
		/// </summary>
		private void ftDisplayViewMeJang(decimal cGdsKey)
		{
			if(cGdsKey == 0) {
				return;
			}

			if(fiInit_MjMech == 0) {
				return;
			}

			if(Cdf.giGetGdsMjgPrice(fiCompNo, cGdsKey) == 0) {
				return;
			}

			GdsMech2Txt.Text = Vlu.gsCurToStr140(Cdf.GcCdeGmjMech2);
		}

		/// <summary>
		/// Clears the display fields and selects the first radio button; the three code boxes keep
		/// their text.
		/// </summary>
		private void ftDisplayClearRtn()
		{
			GdsNameTxt.Text = "";
			GdsKygTxt.Text = "";
			GdsBarcodeTxt.Text = "";

			GdsDangaTxt.Text = "";
			GdsMechTxt.Text = "";
			GdsMech2Txt.Text = "";

            GdsOnOff0Opt.Checked = true;
            GdsOnOff1Opt.Checked = false;

            GdsSalePanTxt.Text = "";
		}

        /// <summary>
        /// Mnu.GsGdsHelpString is a comma-separated list of goods keys that Str.giSplitString
        /// splits into Str.GsSplitStr1, indexed from 1, returning the count. For example, "101,205"
        /// gives 2 passes. Each key not already under this sale key is inserted, and a failed
        /// insert is not reported.
        /// </summary>
        private void ftGdsMultiSelect()
		{
			int tiRead;

			tiRead = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
			if(tiRead < 1) {
				return;
			}

			for(int tiI = 1; tiI <= tiRead; tiI++) {
				decimal tcGdsKey;

				tcGdsKey = Str.gcValue(Str.GsSplitStr1[tiI]);

                WrkSleGods.GcSlgKey = this.fcSleKey;
				WrkSleGods.GcSlgGdsKey = tcGdsKey;
                if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, 0, WrkSleGods.GcSlgGdsKey) < 1)
				{
					Cde.SleGodsWrite = WrkSleGods;
					Cdw.giSleGodsWrite(Com.cINSERT);
				}
			}
		}

		/// <summary>
		/// Goes through Mnu.GiXlsCopyCnt rows in Str.GsSplitStr, indexed from 1, and splits each
		/// row on tabs, taking the first column as the barcode. Each barcode adds one line to
		/// Mnu.GsSleCoupInstMsg if it is unknown, a duplicate or fails to write. Successful inserts
		/// add nothing.
		/// </summary>
		private void ftGdsMultiSelect_Xls()
		{
			int tiRead;

			Mnu.GsSleCoupInstMsg = "";

			for(int tiI = 1; tiI <= Mnu.GiXlsCopyCnt; tiI++) {
				tiRead = Str.giSplitString(Str.GsSplitStr[tiI], Str.gsChr(9), 1);
				if(tiRead >= 1) {
					// 바코드
					decimal tcGdsBarcode;
					string tsGdsBarcode;

					string tStr;
					tStr = Str.gsTrim(Str.GsSplitStr1[1]);

					tsGdsBarcode = tStr;
					tcGdsBarcode = Cdf.gcGetGdsBarcode(tsGdsBarcode);
					if(tcGdsBarcode == 0) {
						Mnu.GsSleCoupInstMsg = Mnu.GsSleCoupInstMsg + tsGdsBarcode + " - 미등록상품" + Str.vbCrLf();
					}
					else {
						WrkSleGods.GcSlgKey = this.fcSleKey;
						WrkSleGods.GcSlgGdsKey = tcGdsBarcode;
						if (Cdw.giSleGodsRead(WrkSleGods.GcSlgKey, 0, WrkSleGods.GcSlgGdsKey) >= 1)
						{
							Mnu.GsSleCoupInstMsg = Mnu.GsSleCoupInstMsg + tsGdsBarcode + " - 중복~" + Str.vbCrLf();
						}
						else {
							Cde.SleGodsWrite = WrkSleGods;
							// Imported entries are always written with on/off 0, not the radio
							// choice.
							Cde.SleGodsWrite.GiSlgOnOff = 0;
							if (Cdw.giSleGodsWrite(Com.cINSERT) != 1)
							{
								Mnu.GsSleCoupInstMsg = Mnu.GsSleCoupInstMsg + tsGdsBarcode + " - 오류!" + Str.vbCrLf();
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Disposes the designer component container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer-built layout. It attaches the key and focus handlers to the four entry boxes,
		/// and registers Load, Activated and FormClosed at the end, which drive the form's startup
		/// and shutdown order.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SleCoupInstFrm));
			this.MdoExitBtn = new System.Windows.Forms.Button();
			this.MdoEnterBtn = new System.Windows.Forms.Button();
			this.MdoCodePnl = new System.Windows.Forms.Panel();
			this.GdsExcelBtn = new System.Windows.Forms.Button();
			this.GdsScanBtn = new System.Windows.Forms.Button();
			this.GdsCopyBtn = new System.Windows.Forms.Button();
			this.GdsHelp1Btn = new System.Windows.Forms.Button();
			this.CdeNo2Txt = new System.Windows.Forms.TextBox();
			this.CdeNo1Txt = new System.Windows.Forms.TextBox();
			this.CdeNo0Txt = new System.Windows.Forms.TextBox();
			this.GdsHelpBtn = new System.Windows.Forms.Button();
			this.MdoLeftPnl = new System.Windows.Forms.Panel();
			this.Label4 = new System.Windows.Forms.Label();
			this.GdsMech2Txt = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.GdsMechTxt = new System.Windows.Forms.TextBox();
			this.Label57 = new System.Windows.Forms.Label();
			this.GdsDangaTxt = new System.Windows.Forms.TextBox();
			this.MdoDcIikGbx = new System.Windows.Forms.GroupBox();
			this.GdsOnOff1Opt = new System.Windows.Forms.RadioButton();
			this.GdsOnOff0Opt = new System.Windows.Forms.RadioButton();
			this.Label28 = new System.Windows.Forms.Label();
			this.GdsSalePanTxt = new System.Windows.Forms.TextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.MdoDeleteBtn = new System.Windows.Forms.Button();
			this.GdsBarcodeTxt = new System.Windows.Forms.TextBox();
			this.Label52 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.GdsKygTxt = new System.Windows.Forms.TextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.GdsNameTxt = new System.Windows.Forms.TextBox();
			this.SetFocusBtn = new System.Windows.Forms.Button();
			this.MdoCodePnl.SuspendLayout();
			this.MdoLeftPnl.SuspendLayout();
			this.MdoDcIikGbx.SuspendLayout();
			this.SuspendLayout();
			//
			// MdoExitBtn
			//
			this.MdoExitBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoExitBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoExitBtn.Image")));
			this.MdoExitBtn.Location = new System.Drawing.Point(296, 288);
			this.MdoExitBtn.Name = "MdoExitBtn";
			this.MdoExitBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoExitBtn.TabIndex = 724;
			this.MdoExitBtn.UseVisualStyleBackColor = false;
			this.MdoExitBtn.Click += new System.EventHandler(this.MdoExitBtn_Click);
			this.MdoExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoExitBtn_KeyDown);
			//
			// MdoEnterBtn
			//
			this.MdoEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MdoEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoEnterBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoEnterBtn.Image")));
			this.MdoEnterBtn.Location = new System.Drawing.Point(211, 288);
			this.MdoEnterBtn.Name = "MdoEnterBtn";
			this.MdoEnterBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoEnterBtn.TabIndex = 723;
			this.MdoEnterBtn.UseVisualStyleBackColor = false;
			this.MdoEnterBtn.Click += new System.EventHandler(this.MdoEnterBtn_Click);
			this.MdoEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoEnterBtn_KeyDown);
			//
			// MdoCodePnl
			//
			this.MdoCodePnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoCodePnl.Controls.Add(this.GdsExcelBtn);
			this.MdoCodePnl.Controls.Add(this.GdsScanBtn);
			this.MdoCodePnl.Controls.Add(this.GdsCopyBtn);
			this.MdoCodePnl.Controls.Add(this.GdsHelp1Btn);
			this.MdoCodePnl.Controls.Add(this.CdeNo2Txt);
			this.MdoCodePnl.Controls.Add(this.CdeNo1Txt);
			this.MdoCodePnl.Controls.Add(this.CdeNo0Txt);
			this.MdoCodePnl.Controls.Add(this.GdsHelpBtn);
			this.MdoCodePnl.Location = new System.Drawing.Point(5, 5);
			this.MdoCodePnl.Name = "MdoCodePnl";
			this.MdoCodePnl.Size = new System.Drawing.Size(576, 39);
			this.MdoCodePnl.TabIndex = 722;
			//
			// GdsExcelBtn
			//
			this.GdsExcelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GdsExcelBtn.Location = new System.Drawing.Point(380, 10);
			this.GdsExcelBtn.Name = "GdsExcelBtn";
			this.GdsExcelBtn.Size = new System.Drawing.Size(63, 19);
			this.GdsExcelBtn.TabIndex = 715;
			this.GdsExcelBtn.Text = "엑셀등록";
			this.GdsExcelBtn.UseVisualStyleBackColor = false;
			this.GdsExcelBtn.Click += new System.EventHandler(this.GdsExcelBtn_Click);
			//
			// GdsScanBtn
			//
			this.GdsScanBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GdsScanBtn.Location = new System.Drawing.Point(508, 10);
			this.GdsScanBtn.Name = "GdsScanBtn";
			this.GdsScanBtn.Size = new System.Drawing.Size(63, 19);
			this.GdsScanBtn.TabIndex = 713;
			this.GdsScanBtn.Text = "핸드스캔";
			this.GdsScanBtn.UseVisualStyleBackColor = false;
			this.GdsScanBtn.Click += new System.EventHandler(this.GdsScanBtn_Click);
			//
			// GdsCopyBtn
			//
			this.GdsCopyBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.GdsCopyBtn.Location = new System.Drawing.Point(444, 10);
			this.GdsCopyBtn.Name = "GdsCopyBtn";
			this.GdsCopyBtn.Size = new System.Drawing.Size(63, 19);
			this.GdsCopyBtn.TabIndex = 712;
			this.GdsCopyBtn.Text = "붙여넣기";
			this.GdsCopyBtn.UseVisualStyleBackColor = false;
			this.GdsCopyBtn.Click += new System.EventHandler(this.GdsCopyBtn_Click);
			//
			// GdsHelp1Btn
			//
			this.GdsHelp1Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.GdsHelp1Btn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelp1Btn.Location = new System.Drawing.Point(102, 4);
			this.GdsHelp1Btn.Name = "GdsHelp1Btn";
			this.GdsHelp1Btn.Size = new System.Drawing.Size(23, 31);
			this.GdsHelp1Btn.TabIndex = 708;
			this.GdsHelp1Btn.Text = "?";
			this.GdsHelp1Btn.UseVisualStyleBackColor = false;
			this.GdsHelp1Btn.Click += new System.EventHandler(this.GdsHelp1Btn_Click);
			//
			// CdeNo2Txt
			//
			this.CdeNo2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo2Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo2Txt.Location = new System.Drawing.Point(214, 5);
			this.CdeNo2Txt.Name = "CdeNo2Txt";
			this.CdeNo2Txt.Size = new System.Drawing.Size(53, 29);
			this.CdeNo2Txt.TabIndex = 128;
			this.CdeNo2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo2Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo2Txt_KeyDown);
			this.CdeNo2Txt.Leave += new System.EventHandler(this.CdeNo2Txt_Leave);
			this.CdeNo2Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo2Txt_KeyPress);
			this.CdeNo2Txt.Enter += new System.EventHandler(this.CdeNo2Txt_Enter);
			//
			// CdeNo1Txt
			//
			this.CdeNo1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo1Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo1Txt.Location = new System.Drawing.Point(170, 5);
			this.CdeNo1Txt.Name = "CdeNo1Txt";
			this.CdeNo1Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo1Txt.TabIndex = 127;
			this.CdeNo1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo1Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo1Txt_KeyDown);
			this.CdeNo1Txt.Leave += new System.EventHandler(this.CdeNo1Txt_Leave);
			this.CdeNo1Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo1Txt_KeyPress);
			this.CdeNo1Txt.Enter += new System.EventHandler(this.CdeNo1Txt_Enter);
			//
			// CdeNo0Txt
			//
			this.CdeNo0Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CdeNo0Txt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.CdeNo0Txt.Location = new System.Drawing.Point(126, 5);
			this.CdeNo0Txt.Name = "CdeNo0Txt";
			this.CdeNo0Txt.Size = new System.Drawing.Size(42, 29);
			this.CdeNo0Txt.TabIndex = 126;
			this.CdeNo0Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CdeNo0Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CdeNo0Txt_KeyDown);
			this.CdeNo0Txt.Leave += new System.EventHandler(this.CdeNo0Txt_Leave);
			this.CdeNo0Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CdeNo0Txt_KeyPress);
			this.CdeNo0Txt.Enter += new System.EventHandler(this.CdeNo0Txt_Enter);
			//
			// GdsHelpBtn
			//
			this.GdsHelpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.GdsHelpBtn.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsHelpBtn.Location = new System.Drawing.Point(5, 5);
			this.GdsHelpBtn.Name = "GdsHelpBtn";
			this.GdsHelpBtn.Size = new System.Drawing.Size(94, 30);
			this.GdsHelpBtn.TabIndex = 125;
			this.GdsHelpBtn.Text = "상품번호";
			this.GdsHelpBtn.UseVisualStyleBackColor = false;
			this.GdsHelpBtn.Click += new System.EventHandler(this.GdsHelpBtn_Click);
			//
			// MdoLeftPnl
			//
			this.MdoLeftPnl.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.MdoLeftPnl.Controls.Add(this.Label4);
			this.MdoLeftPnl.Controls.Add(this.GdsMech2Txt);
			this.MdoLeftPnl.Controls.Add(this.Label1);
			this.MdoLeftPnl.Controls.Add(this.GdsMechTxt);
			this.MdoLeftPnl.Controls.Add(this.Label57);
			this.MdoLeftPnl.Controls.Add(this.GdsDangaTxt);
			this.MdoLeftPnl.Controls.Add(this.MdoDcIikGbx);
			this.MdoLeftPnl.Controls.Add(this.Label28);
			this.MdoLeftPnl.Controls.Add(this.GdsSalePanTxt);
			this.MdoLeftPnl.Controls.Add(this.Label3);
			this.MdoLeftPnl.Controls.Add(this.MdoDeleteBtn);
			this.MdoLeftPnl.Controls.Add(this.GdsBarcodeTxt);
			this.MdoLeftPnl.Controls.Add(this.Label52);
			this.MdoLeftPnl.Controls.Add(this.Label2);
			this.MdoLeftPnl.Controls.Add(this.GdsKygTxt);
			this.MdoLeftPnl.Controls.Add(this.Label5);
			this.MdoLeftPnl.Controls.Add(this.GdsNameTxt);
			this.MdoLeftPnl.Location = new System.Drawing.Point(5, 45);
			this.MdoLeftPnl.Name = "MdoLeftPnl";
			this.MdoLeftPnl.Size = new System.Drawing.Size(576, 237);
			this.MdoLeftPnl.TabIndex = 721;
			//
			// Label4
			//
			this.Label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label4.Location = new System.Drawing.Point(475, 67);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(21, 28);
			this.Label4.TabIndex = 761;
			this.Label4.Text = "판B";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsMech2Txt
			//
			this.GdsMech2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMech2Txt.Enabled = false;
			this.GdsMech2Txt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMech2Txt.Location = new System.Drawing.Point(498, 73);
			this.GdsMech2Txt.Name = "GdsMech2Txt";
			this.GdsMech2Txt.Size = new System.Drawing.Size(73, 22);
			this.GdsMech2Txt.TabIndex = 760;
			this.GdsMech2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Label1
			//
			this.Label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.Label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label1.Location = new System.Drawing.Point(374, 67);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(21, 28);
			this.Label1.TabIndex = 759;
			this.Label1.Text = "판가";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsMechTxt
			//
			this.GdsMechTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsMechTxt.Enabled = false;
			this.GdsMechTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsMechTxt.Location = new System.Drawing.Point(397, 73);
			this.GdsMechTxt.Name = "GdsMechTxt";
			this.GdsMechTxt.Size = new System.Drawing.Size(73, 22);
			this.GdsMechTxt.TabIndex = 758;
			this.GdsMechTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// Label57
			//
			this.Label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label57.Location = new System.Drawing.Point(269, 67);
			this.Label57.Name = "Label57";
			this.Label57.Size = new System.Drawing.Size(21, 28);
			this.Label57.TabIndex = 757;
			this.Label57.Text = "단가";
			this.Label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsDangaTxt
			//
			this.GdsDangaTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsDangaTxt.Enabled = false;
			this.GdsDangaTxt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsDangaTxt.Location = new System.Drawing.Point(292, 73);
			this.GdsDangaTxt.Name = "GdsDangaTxt";
			this.GdsDangaTxt.Size = new System.Drawing.Size(77, 22);
			this.GdsDangaTxt.TabIndex = 756;
			this.GdsDangaTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// MdoDcIikGbx
			//
			this.MdoDcIikGbx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDcIikGbx.Controls.Add(this.GdsOnOff1Opt);
			this.MdoDcIikGbx.Controls.Add(this.GdsOnOff0Opt);
			this.MdoDcIikGbx.Location = new System.Drawing.Point(102, 98);
			this.MdoDcIikGbx.Name = "MdoDcIikGbx";
			this.MdoDcIikGbx.Size = new System.Drawing.Size(129, 27);
			this.MdoDcIikGbx.TabIndex = 718;
			this.MdoDcIikGbx.TabStop = false;
			//
			// GdsOnOff1Opt
			//
			this.GdsOnOff1Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsOnOff1Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsOnOff1Opt.ForeColor = System.Drawing.Color.Black;
			this.GdsOnOff1Opt.Location = new System.Drawing.Point(67, 5);
			this.GdsOnOff1Opt.Name = "GdsOnOff1Opt";
			this.GdsOnOff1Opt.Size = new System.Drawing.Size(55, 17);
			this.GdsOnOff1Opt.TabIndex = 2;
			this.GdsOnOff1Opt.Text = "해제";
			this.GdsOnOff1Opt.UseVisualStyleBackColor = false;
			//
			// GdsOnOff0Opt
			//
			this.GdsOnOff0Opt.BackColor = System.Drawing.Color.Silver;
			this.GdsOnOff0Opt.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsOnOff0Opt.ForeColor = System.Drawing.Color.Blue;
			this.GdsOnOff0Opt.Location = new System.Drawing.Point(8, 5);
			this.GdsOnOff0Opt.Name = "GdsOnOff0Opt";
			this.GdsOnOff0Opt.Size = new System.Drawing.Size(55, 17);
			this.GdsOnOff0Opt.TabIndex = 1;
			this.GdsOnOff0Opt.Text = "적용";
			this.GdsOnOff0Opt.UseVisualStyleBackColor = false;
			//
			// Label28
			//
			this.Label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label28.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label28.Location = new System.Drawing.Point(5, 98);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(93, 28);
			this.Label28.TabIndex = 717;
			this.Label28.Text = "적    용";
			this.Label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsSalePanTxt
			//
			this.GdsSalePanTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsSalePanTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsSalePanTxt.Location = new System.Drawing.Point(102, 129);
			this.GdsSalePanTxt.Name = "GdsSalePanTxt";
			this.GdsSalePanTxt.Size = new System.Drawing.Size(42, 29);
			this.GdsSalePanTxt.TabIndex = 716;
			this.GdsSalePanTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.GdsSalePanTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GdsSalePanTxt_KeyDown);
			this.GdsSalePanTxt.Leave += new System.EventHandler(this.GdsSalePanTxt_Leave);
			this.GdsSalePanTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GdsSalePanTxt_KeyPress);
			this.GdsSalePanTxt.Enter += new System.EventHandler(this.GdsSalePanTxt_Enter);
			//
			// Label3
			//
			this.Label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label3.Font = new System.Drawing.Font("굴림", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label3.Location = new System.Drawing.Point(5, 129);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(93, 28);
			this.Label3.TabIndex = 715;
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// MdoDeleteBtn
			//
			this.MdoDeleteBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.MdoDeleteBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.MdoDeleteBtn.Image = ((System.Drawing.Image)(resources.GetObject("MdoDeleteBtn.Image")));
			this.MdoDeleteBtn.Location = new System.Drawing.Point(492, 195);
			this.MdoDeleteBtn.Name = "MdoDeleteBtn";
			this.MdoDeleteBtn.Size = new System.Drawing.Size(79, 37);
			this.MdoDeleteBtn.TabIndex = 712;
			this.MdoDeleteBtn.UseVisualStyleBackColor = false;
			this.MdoDeleteBtn.Click += new System.EventHandler(this.MdoDeleteBtn_Click);
			this.MdoDeleteBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MdoDeleteBtn_KeyDown);
			//
			// GdsBarcodeTxt
			//
			this.GdsBarcodeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsBarcodeTxt.Enabled = false;
			this.GdsBarcodeTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsBarcodeTxt.Location = new System.Drawing.Point(102, 67);
			this.GdsBarcodeTxt.Name = "GdsBarcodeTxt";
			this.GdsBarcodeTxt.Size = new System.Drawing.Size(162, 29);
			this.GdsBarcodeTxt.TabIndex = 303;
			//
			// Label52
			//
			this.Label52.BackColor = System.Drawing.Color.Cyan;
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label52.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label52.Location = new System.Drawing.Point(5, 67);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(93, 28);
			this.Label52.TabIndex = 302;
			this.Label52.Text = "바 코 드";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Label2
			//
			this.Label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label2.Location = new System.Drawing.Point(5, 36);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(93, 28);
			this.Label2.TabIndex = 301;
			this.Label2.Text = "규    격";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsKygTxt
			//
			this.GdsKygTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsKygTxt.Enabled = false;
			this.GdsKygTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsKygTxt.Location = new System.Drawing.Point(102, 36);
			this.GdsKygTxt.Name = "GdsKygTxt";
			this.GdsKygTxt.Size = new System.Drawing.Size(220, 29);
			this.GdsKygTxt.TabIndex = 300;
			//
			// Label5
			//
			this.Label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.Label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Label5.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.Label5.Location = new System.Drawing.Point(5, 5);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(93, 28);
			this.Label5.TabIndex = 124;
			this.Label5.Text = "상 품 명";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// GdsNameTxt
			//
			this.GdsNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GdsNameTxt.Enabled = false;
			this.GdsNameTxt.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.GdsNameTxt.Location = new System.Drawing.Point(102, 5);
			this.GdsNameTxt.Name = "GdsNameTxt";
			this.GdsNameTxt.Size = new System.Drawing.Size(469, 29);
			this.GdsNameTxt.TabIndex = 123;
			//
			// SetFocusBtn
			//
			this.SetFocusBtn.Location = new System.Drawing.Point(0, 0);
			this.SetFocusBtn.Name = "SetFocusBtn";
			this.SetFocusBtn.Size = new System.Drawing.Size(1, 1);
			this.SetFocusBtn.TabIndex = 0;
			this.SetFocusBtn.UseVisualStyleBackColor = true;
			//
			// SleCoupInstFrm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(586, 333);
			this.Controls.Add(this.MdoExitBtn);
			this.Controls.Add(this.MdoEnterBtn);
			this.Controls.Add(this.MdoCodePnl);
			this.Controls.Add(this.MdoLeftPnl);
			this.Controls.Add(this.SetFocusBtn);
			this.MaximizeBox = false;
			this.Name = "SleCoupInstFrm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "소비쿠폰 상품 등록";
			this.Load += new System.EventHandler(this.SleCoupInstFrm_Load);
			this.Activated += new System.EventHandler(this.SleCoupInstFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SleCoupInstFrm_FormClosed);
			this.MdoCodePnl.ResumeLayout(false);
			this.MdoCodePnl.PerformLayout();
			this.MdoLeftPnl.ResumeLayout(false);
			this.MdoLeftPnl.PerformLayout();
			this.MdoDcIikGbx.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
