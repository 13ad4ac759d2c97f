/*
 * A dialog that adds, edits or deletes one pack-sale record, keyed by a goods number typed as
 * three parts. Load copies the caller's settings from Mnu, and the first Activated event chooses
 * insert or edit mode. Each part box normalizes its value when left and recomputes the goods key
 * and display. Enter, Delete and the multi-select help path write through Cdw.giBssCodeWrite and
 * report back in Mnu.GiPakSaleInstFlg. Reentry is blocked with the fiMdoEnterExecute and
 * fiMdoHelpExecute flags, because Application.DoEvents can run other handlers mid-operation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS
{
	public partial class PakSaleInstFrm : Form
	{
		int fiCompNo = 0;
		/// <summary>
		/// Set on the first Activated event so the mode setup runs once, even though Activated
		/// fires each time the form regains focus.
		/// </summary>
		int fiFirstRun = 0;
		int fiMdoEnterExecute = 0;
		int fiMdoHelpExecute = 0;
		/// <summary>
		/// 0 means insert a new record, 1 means edit the record with key Mnu.GcPakSaleInstKey; this
		/// is fixed at Load.
		/// </summary>
		int fiRunCodeEdit = 0;
		Cde.TBssCode WrkBssCode;
		Cde.TBssCode OrgBssCode;
		decimal fcVal = 0;
		int fiVal = 0;
		int fiSeltSno = 0;
		/// <summary>
		/// The three goods-number parts (fiGdsNo0..2) combined into one number; the key derived
		/// from it goes into WrkBssCode.GcBssNo2.
		/// </summary>
		decimal fcGdsNos = 0;
		int fiGdsNo0 = 0;
		int fiGdsNo1 = 0;
		int fiGdsNo2 = 0;
		string fsSeek;

		public PakSaleInstFrm()  // * Constructor Method
		{
			InitializeComponent();
		}

		private void PakSaleInstFrm_Load(object sender, EventArgs e)
		{
			// The flag is cleared here so the caller reads 0 unless a write, update or delete
			// succeeds.
			Mnu.GiPakSaleInstFlg = 0;
			fiCompNo = Mnu.GiPakSaleInstIDX;
			fiSeltSno = Mnu.GiPakSaleInstSno;
			ftFormLoadExecute();
			if ( Mnu.GcPakSaleInstKey == 0) fiRunCodeEdit = 0;
			else                             fiRunCodeEdit = 1;
		}

		private void PakSaleInstFrm_Activated(object sender, EventArgs e)
		{
			if (fiFirstRun == 0)
			{
				fiFirstRun = 1;
				if (fiRunCodeEdit == 0)
				{
					MdoCodePnl.Enabled = true;
					ftMdoInputBtn_Execute(); return;
				}
				if (fiRunCodeEdit == 1)
				{
					MdoCodePnl.Enabled = false;					
					// In edit mode the code panel is disabled, so the goods number cannot change
					// and only the loaded record is shown.
					ftMdoUpdateBtn_Execute(Mnu.GcPakSaleInstKey); return;
				}
			}
		}

		private void PakSaleInstFrm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The close hook runs only if the form was activated at least once.
			if (fiFirstRun == 1) ftFormCloseExecute();
		}

		private void ftFormLoadExecute()
		{
		}

		private void ftFormCloseExecute()
		{
		}

		private void ftMdoInputBtn_Execute()
		{
			ftDisplayClearRtn();
			CdeNo0Txt.Focus();
		}

		private void ftMdoUpdateBtn_Execute(decimal cGdsKey)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// A key of 0 skips the read, leaving the form blank; a failed read (0 or less) goes to
			// the cancel routine instead.
			if (cGdsKey != 0)
			{
				if (Cdw.giBssCodeRead(fiSeltSno, cGdsKey) > 0)
				{
					WrkBssCode = Cde.BssCodeRead;
					OrgBssCode = Cde.BssCodeRead;
					ftDisplayViewRtn();
					MdoEnterBtn.Focus();
				}
				else ftMdoCancelBtn_Execute();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void ftMdoCancelBtn_Execute()
		{
		}

		private void MdoEnterBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			if (Com.GiCompNo != 0)
			{
				MessageBox.Show("* 통합관리에서작업요망 !", "확인");
			}
			else
			{
				Mnu.gtGetRunMenuID(Idm.GsMnuPakSaleID);
				if (Mnu.GiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (WrkBssCode.GcBssNo2 == 0 || fcGdsNos == 0 || fiGdsNo0 == 0 || fiGdsNo1 == 0 || fiGdsNo2 == 0)
				{
					CdeNo0Txt.Focus();
				}
				else
				{
					Mnu.GiPakSaleInstFlg = 0;
					ftMdoWriteBtn_Execute();
					// ftMdoWriteBtn_Execute sets 1 on insert and 2 on update, but both are turned
					// into 1 here before closing, so the caller sees 1 either way.
					if (Mnu.GiPakSaleInstFlg != 0)
					{
						Mnu.GiPakSaleInstFlg = 1; this.Close(); return;
					}
				}
			}
			// Reached on every path that does not close the form, which restores the button and
			// the reentry guard.
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		private void MdoEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
		}

		private void ftMdoWriteBtn_Execute()
		{
			ftMoveCheckToVars();
			if (fiRunCodeEdit == 0)
			{
				WrkBssCode.GiBssNo = fiSeltSno;
				// A record with the same number and goods key already present blocks the insert.
				if ( Cdw.giBssCodeRead( WrkBssCode.GiBssNo, WrkBssCode.GcBssNo2, 1) >= 1)
				{
					MessageBox.Show("* 중복 등록시 작업불가 !", "확인"); return;
				}
				Cde.BssCodeWrite = WrkBssCode;
				if (Cdw.giBssCodeWrite( Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiPakSaleInstFlg = 1;
				}
			}
			if (fiRunCodeEdit == 1)
			{
				Cde.BssCodeWrite = WrkBssCode;
				if (Cdw.giBssCodeWrite( Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인"); return;
				}
				Mnu.GiPakSaleInstFlg = 2;
			}
		}

		private void MdoDeleteBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			MdoEnterBtn.Enabled = false;
			// Delete does anything only in edit mode; in insert mode it just restores the button
			// state.
			if (fiRunCodeEdit == 1)
			{
				if (Com.GiCompNo != 0)
				{
					MessageBox.Show("* 통합관리에서작업요망 !", "확인");
				}
				else
				{
					Mnu.gtGetRunMenuID(Idm.GsMnuPakSaleID);
					if (Mnu.GiMnuAll != 1)
					{
						MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
					}
					else if (DialogResult.Yes == MessageBox.Show("* 묶음판매 정보를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo))
					{
						string sResult = Microsoft.VisualBasic.Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택");
						// Deletion needs the typed code to equal this fixed string; on a mismatch
						// nothing is deleted.
						if (sResult == "AUTH_CODE_PLACEHOLDER")
						{
							Mnu.GiPakSaleInstFlg = 0;
							ftMdoDeleteBtn_Execute();
							if (Mnu.GiPakSaleInstFlg != 0)
							{
								// ftMdoDeleteBtn_Execute sets 3, which is replaced by 2 here
								// before closing.
								Mnu.GiPakSaleInstFlg = 2; this.Close(); return;
							}
						}
						else
						{
							MessageBox.Show("* 인증번호   입력 오류 !", "확인");
						}
					}
				}
			}
			MdoEnterBtn.Enabled = true;
			fiMdoEnterExecute = 0;
		}

		private void MdoDeleteBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
		}

		private void ftMdoDeleteBtn_Execute()
		{
			Cde.BssCodeWrite = WrkBssCode;
			if (Cdw.giBssCodeWrite(Com.cDELETE) != 1)
			{
				MessageBox.Show(Com.GsErrMessage, "확인"); return;
			}
			Mnu.GiPakSaleInstFlg = 3;
		}

		private void MdoExitBtn_Click(object sender, EventArgs e)
		{
			SetFocusBtn.Focus();
			// The button is disabled before closing, and any exception from Close is kept in
			// Com.GsErrMessage instead of being raised.
			MdoExitBtn.Enabled = false;
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				Com.GsErrMessage = ex.Message;
			}
		}

		private void MdoExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
		}

		private void GdsHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click(sender, e, "");
		}

		private void GdsHelp1Btn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click(sender, e, "");
		}

		private void ftGdsHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = sSeek; Mnu.GiGdsHelpSelt = 0; Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0; Mnu.GcGdsHelpTrsNo = 0; Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			// Flag 1 means one goods key was picked and is shown; flag 2 means a list was picked
			// and is inserted in bulk.
			if (Mnu.GiGdsHelpFlg == 1)
			{
				ftDisplayViewRtn(Mnu.GcGdsHelpKey);
			}
			if (Mnu.GiGdsHelpFlg == 2)
			{
				// Each early return clears fiMdoHelpExecute itself, because the reset at the end
				// is skipped.
				if (Com.GiCompNo != 0) { MessageBox.Show("* 통합관리에서작업요망 !", "확인"); fiMdoHelpExecute = 0; return; }
				Mnu.gtGetRunMenuID(Idm.GsMnuPakSaleID);
				if (Mnu.GiMnuAll != 1) { MessageBox.Show("* 작업 권한이 없습니다 !", "확인"); fiMdoHelpExecute = 0; return; }
				Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				ftGdsMultiSelect();
				Cursor = Cursors.Default;
				Application.DoEvents();
				// After a bulk insert the caller gets 1 and the form closes.
				Mnu.GiPakSaleInstFlg = 1; MdoExitBtn_Click(sender, e);
			}
			MdoEnterBtn.Focus();
			fiMdoHelpExecute = 0;
		}

		private void CdeNo0Txt_Enter(object sender, EventArgs e)
		{
			CdeNo0Txt.BackColor = Color.Yellow;
		}

		private void CdeNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter (13) and Escape (27) are marked handled so the text box does not process them
			// as characters; KeyDown handles these keys.
			if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void CdeNo0Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
			if (e.KeyCode == Keys.Enter) CdeNo1Txt.Focus();
			if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up) CdeNo0Txt.Focus();
			if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click(sender, e, "");
		}

		private void CdeNo0Txt_Leave(object sender, EventArgs e)
		{
			// The untrimmed-to-digits text is kept in fsSeek before the box is rewritten, so a
			// search string can still go to the help dialog.
			fsSeek = Str.gsGetTrim(CdeNo0Txt.Text);
			CdeNo0Txt.BackColor = Color.White;
			CdeNo0Txt.Text = Str.gsGetTrimH(CdeNo0Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo0Txt.Text);
			// The first part is clamped to at least 1, while the other two parts may be 0.
			if (fiVal < 1) fiVal = 1;
			CdeNo0Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo0 = fiVal;
			ftDisplayViewGdsNo();
			// Text that Str.gbSeek accepts, or five or more characters, opens goods help with that
			// text as the search. The part value has been set first.
			if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5)) ftGdsHelpBtn_Click(sender, e, fsSeek);
		}

		private void CdeNo1Txt_Enter(object sender, EventArgs e)
		{
			CdeNo1Txt.BackColor = Color.Yellow;
		}

		private void CdeNo1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void CdeNo1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
			if (e.KeyCode == Keys.Enter) CdeNo2Txt.Focus();
			if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up) CdeNo0Txt.Focus();
			if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click(sender, e, "");
		}

		private void CdeNo1Txt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo1Txt.Text);
			CdeNo1Txt.BackColor = Color.White;
			CdeNo1Txt.Text = Str.gsGetTrimH(CdeNo1Txt.Text, 3);
			fiVal = Str.giValue03(CdeNo1Txt.Text);
			if (fiVal < 0) fiVal = 0;
			CdeNo1Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo1 = fiVal;
			ftDisplayViewGdsNo();
			if (Str.gbSeek(fsSeek)|| (Str.giLen(fsSeek) >= 5)) ftGdsHelpBtn_Click(sender, e, fsSeek);
		}

		private void CdeNo2Txt_Enter(object sender, EventArgs e)
		{
			CdeNo2Txt.BackColor = Color.Yellow;
		}

		private void CdeNo2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13 || e.KeyChar == 27) e.Handled = true;
		}

		private void CdeNo2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) MdoExitBtn_Click(sender, e);
			if (e.KeyCode == Keys.Enter) MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Down) MdoEnterBtn.Focus();
			if (e.KeyCode == Keys.Up) CdeNo1Txt.Focus();
			if (e.KeyCode == Keys.F1) ftGdsHelpBtn_Click(sender, e, "");
		}

		private void CdeNo2Txt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(CdeNo2Txt.Text);
			CdeNo2Txt.BackColor = Color.White;
			// The last part keeps up to four characters, where the first two keep three.
			CdeNo2Txt.Text = Str.gsGetTrimH(CdeNo2Txt.Text, 4);
			fiVal = Str.giValue04(CdeNo2Txt.Text);
			if (fiVal < 0) fiVal = 0;
			CdeNo2Txt.Text = Str.gsIStr(fiVal, 1);
			fiGdsNo2 = fiVal;
			ftDisplayViewGdsNo();
			if (Str.gbSeek(fsSeek) || (Str.giLen(fsSeek) >= 5)) ftGdsHelpBtn_Click(sender, e, fsSeek);
		}

		private void ftDisplayViewGdsNo()
		{
			// The three parts are merged and turned into a goods key. The name, spec and barcode
			// are then read from Cdf after that lookup.
			fcGdsNos = Vlu.gcNos10T3(fiGdsNo0, fiGdsNo1, fiGdsNo2);
			WrkBssCode.GcBssNo2 = Cdf.gcGdsNoToGdsKey(fcGdsNos);
			GdsNameTxt.Text = Cdf.GsCdeGdsName;
			GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
			GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
		}

		private void ftDisplayViewRtn()
		{
			ftDisplayViewRtn(0);
		}

		/// <summary>
		/// A key of 0 keeps the current WrkBssCode.GcBssNo2. The key is turned back into a goods
		/// number and split into the three boxes.
		/// </summary>
		private void ftDisplayViewRtn(decimal cGdsKey)
		{
			if (cGdsKey != 0) WrkBssCode.GcBssNo2 = cGdsKey;
			fcGdsNos = Cdf.gcGdsKeyToGdsNo(WrkBssCode.GcBssNo2);
			Vlu.gtGet334(fcGdsNos, ref fiGdsNo0, ref fiGdsNo1, ref fiGdsNo2);
			CdeNo0Txt.Text = Str.gsIStr(fiGdsNo0, 1);
			CdeNo1Txt.Text = Str.gsIStr(fiGdsNo1, 1);
			CdeNo2Txt.Text = Str.gsIStr(fiGdsNo2, 1);
			GdsNameTxt.Text = Cdf.GsCdeGdsName;
			GdsKygTxt.Text = Cdf.GsCdeGdsKyg;
			GdsBarcodeTxt.Text = Cdf.GsCdeGdsBar;
		}

		private void ftMoveCheckToVars()
		{
		}

		private void ftDisplayClearRtn()
		{
			GdsNameTxt.Text = "";
			GdsKygTxt.Text = "";
			GdsBarcodeTxt.Text = "";
		}

		private void ftGdsMultiSelect()
		{
			// Str.giSplitString returns the count of comma-separated keys in the help result, and
			// they are read from Str.GsSplitStr1 at indexes 1 to that count.
			int i = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
			if (i < 1) { return; }
			for (int j = 1; j <= i; j++)
			{
				decimal cGdsKey=Str.gcValue(Str.GsSplitStr1[j]);
				WrkBssCode.GiBssNo = fiSeltSno;
				WrkBssCode.GcBssNo2 = cGdsKey;
				// Keys already stored for this number are skipped, so repeats in the list are not
				// inserted twice. Insert failures are not reported here.
				if ( Cdw.giBssCodeRead(WrkBssCode.GiBssNo, WrkBssCode.GcBssNo2, 1) < 1)
				{
					Cde.BssCodeWrite = WrkBssCode;
					Cdw.giBssCodeWrite( Com.cINSERT);
				}
			}
		}
	}
}
