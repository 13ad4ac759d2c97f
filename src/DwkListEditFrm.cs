/*
 * Edits one work-log entry in a dialog that gets its inputs from static fields on Mnu and reports
 * the result back through Mnu.GiDwkListEditFlg. Load reads the caller's settings and chooses
 * new-entry or edit mode. The first Activated event then either clears the form and fetches the
 * next sequence number, or reads the stored entry and shows it. Leave handlers copy each field
 * into the WrkDwkList record as focus moves on. The Enter and Delete buttons copy radio and check
 * states into that record and pass it through Cde.DwkListWrite to Cdw.giDwkListWrite, with line
 * breaks stored as <BR> and turned back into CR/LF on read.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class DwkListEditFrm : Form
	{

		/// <summary>
		/// Passed as the first argument to every Cdw call in this form; taken from
		/// Mnu.GiDwkListEditIO at load.
		/// </summary>
		private int fiIO;
		/// <summary>
		/// From Mnu.GiDwkListEditIDX: preselects the matching numbered radio button for a new
		/// entry, is handed to the person lookup, and must equal Com.GiCompNo, unless that is 0,
		/// before a save or delete.
		/// </summary>
		private int fiCompNo;
		/// <summary>
		/// Stays 0 until the first Activated event, so the one-time load runs once even though
		/// Activated fires again after every message box or help dialog.
		/// </summary>
		private int fiFirstRun;
		/// <summary>
		/// Re-entrancy guard shared by the Enter and Delete handlers; while it is 1 a further click
		/// on either returns at once.
		/// </summary>
		private int fiMdoEnterExecute;
		/// <summary>
		/// Guard for the person help; PsnNoTxt_Leave can call back into ftPsnHelpCmd_Click, and
		/// this stops a nested run.
		/// </summary>
		private int fiMdoHelpExecute;
		/// <summary>
		/// 0 for a new entry, 1 for editing; set in Load and acted on in the first Activated.
		/// </summary>
		private int fiRunCodeEdit;

		/// <summary>
		/// Working record filled by the Leave handlers and ftMoveCheckToVars; it comes from
		/// ftDisplayClearRtn for a new entry or from Cde.DwkListRead for an edit.
		/// </summary>
		private Cde.TDwkList WrkDwkList;

		private int fcVal;
		private int fiVal;

		private string fsSeek;
		/// <summary>
		/// 1 after Load for a new entry, 2 once input mode is set up, 3 for an existing entry.
		/// Enter saves only in 2 or 3, Delete works only in 3, and 2 inserts while 3 updates.
		/// </summary>
		private int fiEditState;
		/// <summary>
		/// Person number, key and name kept together; a zero key clears number and name so
		/// ftDisplayPsnName blanks both boxes.
		/// </summary>
		private int foPsnNo;
		private decimal fcPsnKey;
		private string fsPsnName;
		/// <summary>
		/// Sequence number for a new entry from Cdw.giFindDwkList_No, stored as GiDwkSeq on insert.
		/// </summary>
		private int fiCdeNos = 1;

		/// <summary>
		/// The delete prompt's input must equal this exactly, because the comparison is ordinal
		/// string equality; any other input shows an error and deletes nothing.
		/// </summary>
		private const string DeleteConfirmCode = "DELETE_CODE_PLACEHOLDER";

		public DwkListEditFrm()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Only reads the caller's settings; the controls are filled later by the first Activated
		/// event. The result flag is reset to 0, so closing without a save reports nothing done.
		/// </summary>
		private void DwkListEditFrm_Load(object sender, System.EventArgs e)
		{
			this.fiIO = Mnu.GiDwkListEditIO;
			Mnu.GiDwkListEditFlg = 0;
			this.fiCompNo = Mnu.GiDwkListEditIDX;
			ftFormLoadExecute();
			// Entry number 0 means a new entry; any other value is the entry to open.
			if (Mnu.GiDwkListEditNo == 0)
			{
				this.fiRunCodeEdit = 0;
				this.fiEditState = 1;
			}
			else
			{
				this.fiRunCodeEdit = 1;
				this.fiEditState = 3;
			}
		}
		private void DwkListEditFrm_Activated(object sender, System.EventArgs e)
		{
			if (this.fiFirstRun == 0)
			{
				this.fiFirstRun = 1;
				if (this.fiRunCodeEdit == 0)
				{
					// The same date string is used for the new entry's date and its sequence
					// lookup.
					ftMdoInputBtn_Execute(Mnu.GsDwkListEditDate);
				}
				else
				{
					ftMdoUpdateBtn_Execute(Mnu.GsDwkListEditDate, Mnu.GiDwkListEditNo);
				}
			}
		}
		private void DwkListEditFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The close routine runs only if the first Activated event ran.
			if (this.fiFirstRun == 1)
			{
				ftFormCloseExecute();
			}
		}
		private void ftFormLoadExecute()
		{
		}
		private void ftFormCloseExecute()
		{
		}

		/// <summary>
		/// The order matters: clearing replaces WrkDwkList, and the sequence number and person key
		/// are set on that new record afterward. The start positions 1, 5 and 7 with lengths 4, 2
		/// and 2 cut an eight-character date into year, month and day.
		/// </summary>
		private void ftMdoInputBtn_Execute(string sCdeDate)
		{
			this.fiEditState = 2;
			ftDisplayClearRtn();
            ftMdoInputBtn_Execute_Sub(sCdeDate);
			TrsYearTxt.Text = Str.gsMid(sCdeDate, 1, 4);
			TrsMonTxt.Text = Str.gsMid(sCdeDate, 5, 2);
			TrsDayTxt.Text = Str.gsMid(sCdeDate, 7, 2);
			// The default person comes from Com.GcPsnKey. Cdf.GsCdePsnName is read right after the
			// key-to-number lookup, so those two lines must stay together and in this order.
			this.fcPsnKey = Com.GcPsnKey;
			this.foPsnNo = (int)Cdf.gcPsnKeyToPsnNo(this.fcPsnKey);
			this.fsPsnName = Cdf.GsCdePsnName;
			if (this.fcPsnKey == 0L)
			{
				this.foPsnNo = 0;
				this.fsPsnName = "";
			}
			// The record holds the person key, not the displayed number.
			this.WrkDwkList.GcDwkPsnKey = this.fcPsnKey;
			ftDisplayPsnName();
			TrsTitleTxt.Focus();
		}
		private void ftMdoInputBtn_Execute_Sub(string sCdeDate)
		{
			// Also called after a failed write in MdoEnterBtn_Click, which fetches the sequence
			// number again for the same date.
			this.fiCdeNos = Cdw.giFindDwkList_No(this.fiIO, sCdeDate);
			TrsSeqTxt.Text = Str.gsIStr(this.fiCdeNos);
		}
		private void ftMdoUpdateBtn_Execute(string sCdeDate, int iCdeNo)
		{
			// DoEvents lets the wait cursor paint before the read blocks.
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (iCdeNo != 0)
			{
				this.fiEditState = 3;
				// A positive result means the entry was found; its data is then taken from
				// Cde.DwkListRead.
				if (Cdw.giDwkListRead(this.fiIO, sCdeDate, iCdeNo) > 0)
				{
					this.WrkDwkList = Cde.DwkListRead;
					TrsYearTxt.Text = Str.gsMid(this.WrkDwkList.GsDwkDate, 1, 4);
					TrsMonTxt.Text = Str.gsMid(this.WrkDwkList.GsDwkDate, 5, 2);
					TrsDayTxt.Text = Str.gsMid(this.WrkDwkList.GsDwkDate, 7, 2);
					TrsSeqTxt.Text = Str.gsIStr(this.WrkDwkList.GiDwkSeq);
					// Stored text has <BR> in place of line breaks; they are restored for the
					// multiline boxes, and ftMdoWriteBtn_Execute does the reverse.
					this.WrkDwkList.GsDwkText1 = Str.gsReplace(this.WrkDwkList.GsDwkText1, "<BR>", Str.vbCrLf());
					this.WrkDwkList.GsDwkText2 = Str.gsReplace(this.WrkDwkList.GsDwkText2, "<BR>", Str.vbCrLf());
					this.WrkDwkList.GsDwkText3 = Str.gsReplace(this.WrkDwkList.GsDwkText3, "<BR>", Str.vbCrLf());
					this.WrkDwkList.GsDwkText4 = Str.gsReplace(this.WrkDwkList.GsDwkText4, "<BR>", Str.vbCrLf());
					this.WrkDwkList.GsDwkText5 = Str.gsReplace(this.WrkDwkList.GsDwkText5, "<BR>", Str.vbCrLf());
					ftDisplayViewRtn();
					TrsTitleTxt.Focus();
					// A locked entry is still shown to others, but Enter and Delete are disabled
					// unless the user is an admin or its writer; the ID comparison ignores letter
					// case.
					if (this.WrkDwkList.GiDwkLock == 1 && !Com.gbLogIDisAdmin(Com.GsUserID) && Str.gsUpperCase(WrkDwkList.GsDwkWrtID) != Str.gsUpperCase(Com.GsUserID))
					{
						ftMdoCancelBtn_Execute();
					}
				}
				else
				{
					ftMdoCancelBtn_Execute();
				}
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
		}
		/// <summary>
		/// Leaves the form open for viewing only; TrsText1Txt_KeyDown then sends Escape to Exit
		/// instead of Enter.
		/// </summary>
		private void ftMdoCancelBtn_Execute()
		{
			this.MdoEnterBtn.Enabled = false;
			this.MdoDeleteBtn.Enabled = false;
		}
		private void MdoEnterBtn_Click(object sender, System.EventArgs e)
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			// Moving focus to the 1x1 SetFocusBtn fires the current field's Leave handler, so its
			// text reaches WrkDwkList before the write.
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			if (this.fiEditState == 2 || this.fiEditState == 3)
			{
				// Com.GiCompNo 0 accepts any fiCompNo; otherwise they must match, e.g. 2 against 3
				// shows the message and saves nothing.
				if (0 != Com.GiCompNo && Com.GiCompNo != this.fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else
				{
					// Loads the permission fields; GiMnuAll must be 1.
					Mnu.gtGetRunMenuID(Idm.GsMnuDwkListID);
					if (Mnu.GiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else if (Str.gsGetTrim(TrsTitleTxt.Text) == "")
					{
						TrsTitleTxt.Focus();
					}
					else if (Str.gsGetTrim(PsnNoTxt.Text) == "")
					{
						PsnNoTxt.Focus();
					}
					else
					{
						// The write sets the flag to 1 after an insert or 2 after an update, and
						// leaves it 0 on failure.
						Mnu.GiDwkListEditFlg = 0;
						ftMdoWriteBtn_Execute();
						if (Mnu.GiDwkListEditFlg == 0)
						{
							ftMdoInputBtn_Execute_Sub(this.WrkDwkList.GsDwkDate);
						}
						else
						{
							// An update's 2 is overwritten with 1 here, so the caller sees 1 for
							// both kinds of save.
							Mnu.GiDwkListEditFlg = 1;
							Close();
							return;
						}
					}
				}
			}
			// Reached only when the form stays open, so the button and guard are reset for another
			// try.
			this.MdoEnterBtn.Enabled = true;
			this.fiMdoEnterExecute = 0;
		}
		private void MdoEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key value 27 is Escape, which here acts like the Exit button.
			if (e.KeyValue == 27)
			{
				MdoExitBtn_Click(sender, e);
			}
		}
		private void ftMdoWriteBtn_Execute()
		{
			// Radio and check states are copied only here, not when they change.
			ftMoveCheckToVars();
			if (this.fiEditState == 2)
			{
				// An insert takes its date from the caller's Mnu.GsDwkListEditDate and its number
				// from fiCdeNos.
				this.WrkDwkList.GsDwkDate = Mnu.GsDwkListEditDate;
				this.WrkDwkList.GiDwkSeq = this.fiCdeNos;
				Cde.DwkListWrite = this.WrkDwkList;
				Cde.DwkListWrite.GsDwkText1 = Str.gsReplace(Cde.DwkListWrite.GsDwkText1, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText2 = Str.gsReplace(Cde.DwkListWrite.GsDwkText2, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText3 = Str.gsReplace(Cde.DwkListWrite.GsDwkText3, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText4 = Str.gsReplace(Cde.DwkListWrite.GsDwkText4, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText5 = Str.gsReplace(Cde.DwkListWrite.GsDwkText5, Str.vbCrLf(), "<BR>");
				// Only a return of 1 counts as success; otherwise Com.GsErrMessage is shown and
				// the flag stays 0.
				if (Cdw.giDwkListWrite(this.fiIO, Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiDwkListEditFlg = 1;
			}
			if (this.fiEditState == 3)
			{
				Cde.DwkListWrite = this.WrkDwkList;
				Cde.DwkListWrite.GsDwkText1 = Str.gsReplace(Cde.DwkListWrite.GsDwkText1, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText2 = Str.gsReplace(Cde.DwkListWrite.GsDwkText2, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText3 = Str.gsReplace(Cde.DwkListWrite.GsDwkText3, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText4 = Str.gsReplace(Cde.DwkListWrite.GsDwkText4, Str.vbCrLf(), "<BR>");
				Cde.DwkListWrite.GsDwkText5 = Str.gsReplace(Cde.DwkListWrite.GsDwkText5, Str.vbCrLf(), "<BR>");
				if (Cdw.giDwkListWrite(this.fiIO, Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
					return;
				}
				Mnu.GiDwkListEditFlg = 2;
			}
		}
		private void MdoDeleteBtn_Click(object sender, System.EventArgs e)
		{
			if (this.fiMdoEnterExecute != 0)
			{
				return;
			}
			this.fiMdoEnterExecute = 1;
			this.SetFocusBtn.Focus();
			this.MdoEnterBtn.Enabled = false;
			// Delete needs an existing entry, then permission, a Yes answer and the entry code.
			if (this.fiEditState == 3)
			{
				if (0 != Com.GiCompNo && Com.GiCompNo != this.fiCompNo)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuDwkListID);
					if (Mnu.GiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else if (MessageBox.Show("* 공지(업무일지) 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						var scrtyNum = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
						if (scrtyNum == DeleteConfirmCode)
						{
							Mnu.GiDwkListEditFlg = 0;
							ftMdoDeleteBtn_Execute();
							// ftMdoDeleteBtn_Execute sets 3 on success; the caller is then given 2
							// before closing.
							if (Mnu.GiDwkListEditFlg != 0)
							{
								Mnu.GiDwkListEditFlg = 2;
								Close();
								return;
							}
						}
						else
						{
							MessageBox.Show("* 인증번호   입력 오류 !", "확인");
						}
					}
				}
			}
			this.MdoEnterBtn.Enabled = true;
			this.fiMdoEnterExecute = 0;
		}
		private void MdoDeleteBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 27)
			{
				MdoExitBtn_Click(sender, e);
			}
		}
		private void ftMdoDeleteBtn_Execute()
		{
			// The record loaded for editing is handed over unchanged as the delete target.
			Cde.DwkListWrite = WrkDwkList;
			if (Cdw.giDwkListWrite(this.fiIO, Com.cDELETE) != 1)
			{
				MessageBox.Show(Com.GsErrMessage, "확인");
				return;
			}
			Mnu.GiDwkListEditFlg = 3;
		}
		private void MdoExitBtn_Click(object sender, System.EventArgs e)
		{
			// Focus moves first so a pending Leave handler still runs; any exception from Close is
			// kept in Com.GsErrMessage rather than shown.
			this.SetFocusBtn.Focus();
			this.MdoExitBtn.Enabled = false;
			try
			{
				Close();
			}
			catch (System.Exception _Exception1)
			{
				System.Exception exp = _Exception1;
				Com.GsErrMessage = exp.Message;
			}
		}
		private void MdoExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 27)
			{
				MdoExitBtn_Click(sender, e);
			}
		}

		private void TrsTitleTxt_Enter(object sender, System.EventArgs e)
		{
			TrsTitleTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void TrsTitleTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter and Escape characters are marked handled so the single-line box does not act
			// on them; navigation is done in KeyDown.
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Return and Down move to the person number, Up stays here, and Escape goes to the Exit
		/// button.
		/// </summary>
		private void TrsTitleTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				PsnNoTxt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				PsnNoTxt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsTitleTxt.Focus();
			}
		}
		private void TrsTitleTxt_Leave(object sender, System.EventArgs e)
		{
			TrsTitleTxt.BackColor = System.Drawing.Color.White;
			// The trimmed value is both stored and written back, so the box shows what will be
			// saved.
			WrkDwkList.GsDwkTitle = Str.gsGetTrim(TrsTitleTxt.Text, 100);
			TrsTitleTxt.Text = WrkDwkList.GsDwkTitle;
		}

		private void PsnHelpCmd_Click(object sender, System.EventArgs e)
		{
			ftPsnHelpCmd_Click(sender, e, "");
		}
		private void ftPsnHelpCmd_Click(object sender, System.EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Moving focus away can fire PsnNoTxt_Leave, which the help guard keeps from reopening
			// this lookup.
			this.SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = this.fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				// A pick is resolved through PsnNoTxt_Leave, the same path as typing the number.
				PsnNoTxt.Text = Str.gsCStr(Mnu.GcPsnHelpNo, 1);
				PsnNoTxt_Leave(sender, e);
			}
			TrsText1Txt.Focus();
			fiMdoHelpExecute = 0;
		}
		private void PsnNoTxt_Enter(object sender, System.EventArgs e)
		{
			PsnNoTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void PsnNoTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}
		private void PsnNoTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsText1Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsText1Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				TrsTitleTxt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				PsnHelpCmd_Click(sender, e);
			}
		}
		private void PsnNoTxt_Leave(object sender, System.EventArgs e)
		{
			// The raw trimmed text is kept before the box is normalized to a number, so it can be
			// reused as a search string.
			this.fsSeek = Str.gsGetTrim(PsnNoTxt.Text);
			PsnNoTxt.BackColor = System.Drawing.Color.White;
			PsnNoTxt.Text = Str.gsCStr((decimal)Str.goValue06(PsnNoTxt.Text), 1);
			this.foPsnNo = Str.goValue06(PsnNoTxt.Text);
			// The name is read from Cdf.GsCdePsnName right after this lookup.
			this.fcPsnKey = Cdf.gcPsnNoToPsnKey(this.foPsnNo);
			this.fsPsnName = Cdf.GsCdePsnName;
			if (this.fcPsnKey == 0L)
			{
				this.foPsnNo = 0;
				this.fsPsnName = "";
			}
			this.WrkDwkList.GcDwkPsnKey = this.fcPsnKey;
			ftDisplayPsnName();
			// When Str.gbSeek accepts the raw text, the help list opens with it as the search.
			if (Str.gbSeek(this.fsSeek))
			{
				ftPsnHelpCmd_Click(sender, e, this.fsSeek);
			}
		}

		private void TrsWeaderTxt_Enter(object sender, System.EventArgs e)
		{
			TrsWeaderTxt.BackColor = System.Drawing.Color.Yellow;
		}
		private void TrsWeaderTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == 27)
			{
				e.Handled = true;
			}
		}
		/// <summary>
		/// Return and Down go to the body text, Up back to the person number.
		/// </summary>
		private void TrsWeaderTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				TrsText1Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				TrsText1Txt.Focus();
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				PsnNoTxt.Focus();
			}
		}
		private void TrsWeaderTxt_Leave(object sender, System.EventArgs e)
		{
			TrsWeaderTxt.BackColor = System.Drawing.Color.White;
			WrkDwkList.GsDwkWeather = Str.gsGetTrim(TrsWeaderTxt.Text, 30);
			TrsWeaderTxt.Text = WrkDwkList.GsDwkWeather;
		}

		private void TrsText1Txt_Enter(object sender, System.EventArgs e)
		{
		}
		private void TrsText1Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
		}
		/// <summary>
		/// Only Escape is handled, so Return still adds line breaks in the multiline body. Escape
		/// goes to Enter while that button is enabled, otherwise to Exit.
		/// </summary>
		private void TrsText1Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (this.MdoEnterBtn.Enabled)
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Escape)
				{
					MdoEnterBtn.Focus();
					return;
				}
			}
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				MdoExitBtn.Focus();
			}
		}
		private void TrsText1Txt_Leave(object sender, System.EventArgs e)
		{
			WrkDwkList.GsDwkText1 = Str.gsGetString(TrsText1Txt.Text);
			TrsText1Txt.Text = WrkDwkList.GsDwkText1;
		}

		/// <summary>
		/// Each radio is tested in turn; with none of 1 to 10 checked the index stays 0. E.g.
		/// GdsMeJang3Opt checked gives GiDwkIdx 3. Lock and the other check box are stored as 0 or
		/// 1.
		/// </summary>
		private void ftMoveCheckToVars()
		{
			WrkDwkList.GiDwkIdx = 0;
			if (GdsMeJang1Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 1;
			}
			if (GdsMeJang2Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 2;
			}
			if (GdsMeJang3Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 3;
			}
			if (GdsMeJang4Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 4;
			}
			if (GdsMeJang5Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 5;
			}
			if (GdsMeJang6Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 6;
			}
			if (GdsMeJang7Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 7;
			}
			if (GdsMeJang8Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 8;
			}
			if (GdsMeJang9Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 9;
			}
			if (GdsMeJang10Opt.Checked)
			{
				WrkDwkList.GiDwkIdx = 10;
			}
			WrkDwkList.GiDwkLock = 0;
			if (TrsLockChk.Checked)
			{
				WrkDwkList.GiDwkLock = 1;
			}
			WrkDwkList.GiDwkSelt = 0;
			if (TrsSeltChk.Checked)
			{
				WrkDwkList.GiDwkSelt = 1;
			}
		}
		private void ftDisplayViewRtn()
		{
			// Option 0 is checked first, so an index outside 1 to 10 shows as option 0.
			GdsMeJang0Opt.Checked = true;
			if (WrkDwkList.GiDwkIdx == 1)
			{
				GdsMeJang1Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 2)
			{
				GdsMeJang2Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 3)
			{
				GdsMeJang3Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 4)
			{
				GdsMeJang4Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 5)
			{
				GdsMeJang5Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 6)
			{
				GdsMeJang6Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 7)
			{
				GdsMeJang7Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 8)
			{
				GdsMeJang8Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 9)
			{
				GdsMeJang9Opt.Checked = true;
			}
			if (WrkDwkList.GiDwkIdx == 10)
			{
				GdsMeJang10Opt.Checked = true;
			}
			TrsLockChk.Checked = WrkDwkList.GiDwkLock == 1;
			TrsSeltChk.Checked = WrkDwkList.GiDwkSelt == 1;
			TrsTitleTxt.Text = WrkDwkList.GsDwkTitle;
			fcPsnKey = WrkDwkList.GcDwkPsnKey;
			// Sets Cdf.GsCdePsnName, which the next line reads.
			foPsnNo = (int)Cdf.gcPsnKeyToPsnNo(fcPsnKey);
			this.fsPsnName = Cdf.GsCdePsnName;
			ftDisplayPsnName();
			TrsWeaderTxt.Text = WrkDwkList.GsDwkWeather;
			TrsText1Txt.Text = WrkDwkList.GsDwkText1;
			UserLbl.Text = WrkDwkList.GsDwkWrtID;
			// Writer date and time are joined with one space.
			DateLbl.Text = WrkDwkList.GsDwkWrtDate + " " + WrkDwkList.GsDwkWrtTime;
		}
		private void ftDisplayPsnName()
		{
			// Both the number and the key must be nonzero for the boxes to show a person.
			if (this.foPsnNo != 0 && this.fcPsnKey != 0m)
			{
				PsnNoTxt.Text = Str.gsOStr(this.foPsnNo);
				PsnNameTxt.Text = this.fsPsnName;
			}
			else
			{
				PsnNoTxt.Text = "";
				PsnNameTxt.Text = "";
			}
		}
		private void ftDisplayClearRtn()
		{
			// The cleared Cde.DwkListWrite becomes the new working record; the radio for fiCompNo
			// is preselected, and values outside 1 to 10 leave option 0.
			Cde.gtDwkList_Clear(1);
			this.WrkDwkList = Cde.DwkListWrite;
			GdsMeJang0Opt.Checked = true;
			if (fiCompNo == 1)
			{
				GdsMeJang1Opt.Checked = true;
			}
			if (fiCompNo == 2)
			{
				GdsMeJang2Opt.Checked = true;
			}
			if (fiCompNo == 3)
			{
				GdsMeJang3Opt.Checked = true;
			}
			if (fiCompNo == 4)
			{
				GdsMeJang4Opt.Checked = true;
			}
			if (fiCompNo == 5)
			{
				GdsMeJang5Opt.Checked = true;
			}
			if (fiCompNo == 6)
			{
				GdsMeJang6Opt.Checked = true;
			}
			if (fiCompNo == 7)
			{
				GdsMeJang7Opt.Checked = true;
			}
			if (fiCompNo == 8)
			{
				GdsMeJang8Opt.Checked = true;
			}
			if (fiCompNo == 9)
			{
				GdsMeJang9Opt.Checked = true;
			}
			if (fiCompNo == 10)
			{
				GdsMeJang10Opt.Checked = true;
			}
			TrsLockChk.Checked = false;
			TrsSeltChk.Checked = false;
			TrsTitleTxt.Text = "";
			PsnNoTxt.Text = "";
			PsnNameTxt.Text = "";
			TrsWeaderTxt.Text = "";
			TrsText1Txt.Text = "";
			UserLbl.Text = "";
			DateLbl.Text = "";
		}

	}
}
