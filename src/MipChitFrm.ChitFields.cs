/*
 * Runs the chit form's header entry fields and its item grid. Each code box (Psn, Trs, Bnk and a
 * second Psn/Bnk pair) turns yellow on Enter and moves focus on Enter, Down, Up and Escape. On
 * Leave it rewrites its text as a non-negative number and, if that number changed, gets the
 * matching key and name through Cdf. The help buttons and F1 open a lookup through Mnu. The shared
 * fiMdoHelpExecute flag makes a nested lookup call return at once, and a pick writes the key,
 * number and name back. The grid handlers map keys to row commands, mark rows with a check in
 * column 2 and use fiMdoEnterExecute to block nested grid commands.
 */
using System;
using System.Web;
using Microsoft.VisualBasic;
using Npgsql;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using AxFPSpread;
using static Microsoft.VisualBasic.Interaction;

namespace MS
{
	public partial class MipChitFrm : Form
	{
		/// <summary>
		/// Entering either Gbn box passes focus straight on to ChtNosTxt, so these boxes never keep
		/// focus.
		/// </summary>
		private void ChtGbn0Txt_Enter(object sender, EventArgs e)
		{
			ChtNosTxt.Focus();
		}

		private void ChtGbn1Txt_Enter(object sender, EventArgs e)
		{
			ChtNosTxt.Focus();
		}

		/// <summary>
		/// Closes the Gds edit box before opening the lookup with empty seek text.
		/// </summary>
		private void PsnHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftPsnHelpBtn_Click(sender, e, "");
		}

		private void ftPsnHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			// Every lookup in this file shares this flag, so a call made while another lookup is
			// still running does nothing.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Inputs are set on Mnu before mnuPsnHelp_Run. Its result comes back in GiPsnHelpFlg,
			// and only a value of 1 takes GcPsnHelpKey.
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				WrkMipChit.GcMctPsnKey = Mnu.GcPsnHelpKey;
				// The number comes from the key through Cdf, and the name is then read from
				// Cdf.GsCdePsnName. Every lookup here uses this order.
				WrkMipChitEx.GcMctPsnNo = Cdf.gcPsnKeyToPsnNo(WrkMipChit.GcMctPsnKey);
				WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
				ChtTrsTxt.Focus();
			}
			else
			{
				ChtPsnTxt.Focus();
			}
			// The flag is cleared on both the pick and no-pick paths, so the next lookup can run.
			fiMdoHelpExecute = 0;
		}

		private void PsnViewBtn_Click(object sender, EventArgs e)
		{
			// A key of zero skips the call, so the editor opens only for a field that has a key.
			Mnu.GcPsnCodeEditKey = WrkMipChit.GcMctPsnKey;
			if (Mnu.GcPsnCodeEditKey != 0M)
			{
				Mnu.GiPsnCodeEdit = 1;
				Mnu.GiPsnCodeEditComp = fiCompNo;
				Mnu.mnuPsnCode_Run_Sub();
			}
		}

		private void ChtPsnTxt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtPsnTxt.BackColor = Color.Yellow;
		}

		private void ChtPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter and Escape are marked handled so the box does not treat them as typed
			// characters. KeyDown does the actual navigation for these keys.
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}

		private void ChtPsnTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Each key is tested on its own, but a KeyDown carries only one key code, so at most
			// one branch acts.
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Return)
			{
				ChtTrsTxt.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Down)
			{
				ChtTrsTxt.Focus();
			}
			// Up acts only when Mnu.GiMipChitEdit is 0 and fiEditState is 2 or 3. It cancels the
			// current input and then starts it again, in that order.
			if ((e.KeyCode == Keys.Up) & (Mnu.GiMipChitEdit == 0) && ((fiEditState == 2) | (fiEditState == 3)))
			{
				MdoCancelBtn_Click(sender, e);
				MdoInputBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.F1)
			{
				PsnHelpBtn_Click(sender, e);
			}
			// F5 does the same as PsnViewBtn_Click.
			if (e.KeyCode == Keys.F5)
			{
				Mnu.GcPsnCodeEditKey = WrkMipChit.GcMctPsnKey;
				if (Mnu.GcPsnCodeEditKey != 0M)
				{
					Mnu.GiPsnCodeEdit = 1;
					Mnu.GiPsnCodeEditComp = fiCompNo;
					Mnu.mnuPsnCode_Run_Sub();
				}
			}
		}

		private void ChtPsnTxt_Leave(object sender, EventArgs e)
		{
			// The trimmed text is kept in fsSeek before the box is rewritten, because the rewrite
			// below replaces any search text with a number.
			fsSeek = Str.gsGetTrim(ChtPsnTxt.Text);
			ChtPsnTxt.BackColor = Color.White;
			// The text is cut with Str.gsGetTrimH to 6, parsed by Str.goValue06, clamped at zero
			// and written back through Str.gsCStr. For example, input that parses as -4 is shown
			// as Str.gsCStr(0, 1).
			ChtPsnTxt.Text = Str.gsGetTrimH(ChtPsnTxt.Text, 6);
			fcVal = Str.goValue06(ChtPsnTxt.Text);
			if (fcVal < 0M)
			{
				fcVal = 0M;
			}
			ChtPsnTxt.Text = Str.gsCStr(fcVal, 1);
			// Key, name and display are updated only when the number differs from the stored one.
			// Leaving the box unchanged therefore keeps the current key.
			if (WrkMipChitEx.GcMctPsnNo != fcVal)
			{
				WrkMipChitEx.GcMctPsnNo = fcVal;
				WrkMipChit.GcMctPsnKey = Cdf.gcPsnNoToPsnKey(WrkMipChitEx.GcMctPsnNo);
				WrkMipChitEx.GsMctPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
			}
			// The kept text is passed to the lookup as seek text only if Str.gbSeek accepts it.
			if (Str.gbSeek(fsSeek))
			{
				ftPsnHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void TrsHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftTrsHelpBtn_Click(sender, e, "");
		}

		private void ftTrsHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// Unlike the Psn lookup, this one sets GiTrsHelpIO to 1 and also passes the current
			// Psn key, number and name to Mnu.
			Mnu.GiTrsHelpIDX = fiCompNo;
			Mnu.GiTrsHelpIO = 1;
			Mnu.GsTrsHelpSeek = sSeek;
			Mnu.GcTrsHelpPsnKey = WrkMipChit.GcMctPsnKey;
			Mnu.GcTrsHelpPsnNo = WrkMipChitEx.GcMctPsnNo;
			Mnu.GsTrsHelpPsnName = WrkMipChitEx.GsMctPsnName;
			Mnu.mnuTrsHelp_Run();
			if (Mnu.GiTrsHelpFlg == 1)
			{
				WrkMipChit.GcMctTrsKey = Mnu.GcTrsHelpKey;
				WrkMipChitEx.GcMctTrsNo = Cdf.gcTrsKeyToTrsNo(WrkMipChit.GcMctTrsKey);
				WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
				// GsMctTrsPsn is also read from Cdf after the key-to-number call.
				WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
				ftDisplayViewTrsNo();
				// With ChtDamAutoChk checked, a new Trs also refreshes the Psn display.
				// ChtTrsTxt_Leave does the same.
				if (ChtDamAutoChk.Checked)
				{
					ftDisplayViewPsnNoAuto();
				}
				ChtBnkTxt.Focus();
			}
			else
			{
				ChtTrsTxt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void TrsViewBtn_Click(object sender, EventArgs e)
		{
			Mnu.GcTrsCodeEditKey = WrkMipChit.GcMctTrsKey;
			if (Mnu.GcTrsCodeEditKey != 0M)
			{
				Mnu.GiTrsCodeEdit = 1;
				Mnu.GiTrsCodeEditComp = fiCompNo;
				Mnu.mnuTrsCode_Run_Sub();
			}
		}

		private void ChtTrsTxt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtTrsTxt.BackColor = Color.Yellow;
		}

		private void ChtTrsTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}

		private void ChtTrsTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape goes to the grid, Enter and Down go forward to Bnk, and Up goes back to Psn.
			// F1 and F5 call the button handlers.
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Return)
			{
				ChtBnkTxt.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Down)
			{
				ChtBnkTxt.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Up)
			{
				ChtPsnTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				TrsHelpBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.F5)
			{
				TrsViewBtn_Click(sender, e);
			}
		}

		private void ChtTrsTxt_Leave(object sender, EventArgs e)
		{
			// Works like ChtPsnTxt_Leave, applied to the Trs fields and Cdf's Trs conversions.
			fsSeek = Str.gsGetTrim(ChtTrsTxt.Text);
			ChtTrsTxt.BackColor = Color.White;
			ChtTrsTxt.Text = Str.gsGetTrimH(ChtTrsTxt.Text, 6);
			fcVal = Str.goValue06(ChtTrsTxt.Text);
			if (fcVal < 0M)
			{
				fcVal = 0M;
			}
			ChtTrsTxt.Text = Str.gsCStr(fcVal, 1);
			if (WrkMipChitEx.GcMctTrsNo != fcVal)
			{
				WrkMipChitEx.GcMctTrsNo = fcVal;
				WrkMipChit.GcMctTrsKey = Cdf.gcTrsNoToTrsKey(WrkMipChitEx.GcMctTrsNo);
				WrkMipChitEx.GsMctTrsName = Cdf.GsCdeTrsName;
				WrkMipChitEx.GsMctTrsPsn = Cdf.GsCdeTrsPsn;
				ftDisplayViewTrsNo();
				if (ChtDamAutoChk.Checked)
				{
					ftDisplayViewPsnNoAuto();
				}
			}
			if (Str.gbSeek(fsSeek))
			{
				ftTrsHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void BnkHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftBnkHelpBtn_Click(sender, e, "");
		}

		private void ftBnkHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GiExtHelpIDX = fiCompNo;
			// The Ext lookup uses code 107. The Bnk conversions in this method, in ChtBnkTxt_Leave
			// and in the second Bnk field use the same code, so all of them must stay the same.
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkMipChit.GcMctBnkKey = Mnu.GcExtHelpKey;
				WrkMipChitEx.GcMctBnkNo = Cdf.gcExtKeyToExtNo(107, WrkMipChit.GcMctBnkKey);
				WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo();
				// A pick sends focus to the grid, since Bnk is the last header field.
				vaSpread1.Focus();
			}
			else
			{
				ChtBnkTxt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void BnkViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void ChtBnkTxt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtBnkTxt.BackColor = Color.Yellow;
		}

		private void ChtBnkTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}

		private void ChtBnkTxt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape, Enter and Down all move to the grid, and Up goes back to Trs. F5 has no
			// branch here.
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Return)
			{
				vaSpread1.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Down)
			{
				vaSpread1.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Up)
			{
				ChtTrsTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				BnkHelpBtn_Click(sender, e);
			}
		}

		private void ChtBnkTxt_Leave(object sender, EventArgs e)
		{
			// Works like ChtPsnTxt_Leave, with the key-to-number conversion using Ext code 107.
			fsSeek = Str.gsGetTrim(ChtBnkTxt.Text);
			ChtBnkTxt.BackColor = Color.White;
			ChtBnkTxt.Text = Str.gsGetTrimH(ChtBnkTxt.Text, 6);
			fcVal = Str.goValue06(ChtBnkTxt.Text);
			if (fcVal < 0M)
			{
				fcVal = 0M;
			}
			ChtBnkTxt.Text = Str.gsCStr(fcVal, 1);
			if (WrkMipChitEx.GcMctBnkNo != fcVal)
			{
				WrkMipChitEx.GcMctBnkNo = fcVal;
				WrkMipChit.GcMctBnkKey = Cdf.gcExtNoToExtKey(107, WrkMipChitEx.GcMctBnkNo);
				WrkMipChitEx.GsMctBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo();
			}
			if (Str.gbSeek(fsSeek))
			{
				ftBnkHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void PsnHelp2Btn_Click(object sender, EventArgs e)
		{
			// The second Psn field keeps its result in fcSetsPsnKey, fcSetsPsnNo and fsSetsPsnName
			// instead of WrkMipChit. Focus is parked on SetFocusBtn before the lookup opens.
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = "";
			Mnu.mnuPsnHelp_Run();
			if (Mnu.GiPsnHelpFlg == 1)
			{
				fcSetsPsnKey = Mnu.GcPsnHelpKey;
				fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
				ChtBnk2Txt.Focus();
			}
			else
			{
				ChtPsn2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// The second pair highlights on Enter but does not close the Gds edit box.
		/// </summary>
		private void ChtPsn2Txt_Enter(object sender, EventArgs e)
		{
			ChtPsn2Txt.BackColor = Color.Yellow;
		}

		private void ChtPsn2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}

		private void ChtPsn2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape goes to MdoSetsExitBtn, and Enter and Down go forward to ChtBnk2Txt.
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Return)
			{
				ChtBnk2Txt.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Down)
			{
				ChtBnk2Txt.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Up)
			{
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				PsnHelp2Btn_Click(sender, e);
			}
		}

		private void ChtPsn2Txt_Leave(object sender, EventArgs e)
		{
			// No seek text is captured here, so typed search text never opens the lookup. It is
			// only turned into a number.
			ChtPsn2Txt.BackColor = Color.White;
			ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
			fcVal = Str.goValue06(ChtPsn2Txt.Text);
			if (fcVal < 0M)
			{
				fcVal = 0M;
			}
			ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
			// fcSetsPsnKey is recomputed only when the number changed, as in the header fields.
			if (fcSetsPsnNo != fcVal)
			{
				fcSetsPsnNo = fcVal;
				fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
			}
		}

		private void BnkHelp2Btn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			// As with PsnHelp2Btn_Click, focus is parked on SetFocusBtn. A pick moves on to
			// MdoSetsExitBtn.
			SetFocusBtn.Focus();
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = "";
			Mnu.mnuExtHelp_Run();
			if (Mnu.GiExtHelpFlg == 1)
			{
				fcSetsBnkKey = Mnu.GcExtHelpKey;
				fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
				MdoSetsExitBtn.Focus();
			}
			else
			{
				ChtBnk2Txt.Focus();
			}
			fiMdoHelpExecute = 0;
		}

		private void ChtBnk2Txt_Enter(object sender, EventArgs e)
		{
			ChtBnk2Txt.BackColor = Color.Yellow;
		}

		private void ChtBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}

		private void ChtBnk2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// This is the last box of the second pair, so Escape, Enter and Down all land on
			// MdoSetsExitBtn.
			Keys keyCode = e.KeyCode;
			if (keyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
			keyCode = e.KeyCode;
			if (keyCode == Keys.Up)
			{
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				BnkHelp2Btn_Click(sender, e);
			}
		}

		private void ChtBnk2Txt_Leave(object sender, EventArgs e)
		{
			ChtBnk2Txt.BackColor = Color.White;
			ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
			fcVal = Str.goValue06(ChtBnk2Txt.Text);
			if (fcVal < 0M)
			{
				fcVal = 0M;
			}
			ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			if (fcSetsBnkNo != fcVal)
			{
				fcSetsBnkNo = fcVal;
				// Uses the same Ext code 107 as BnkHelp2Btn_Click.
				fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo2();
			}
		}

		private void ftDisplayViewPsnNo2()
		{
			// Shows the Sets values, then copies them into the fcLast fields.
			ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
			ChtPsnName2Txt.Text = fsSetsPsnName;
			fcLastPsnKey = fcSetsPsnKey;
			fcLastPsnNo = fcSetsPsnNo;
			fsLastPsnName = fsSetsPsnName;
			// A zero key leaves the boxes showing the zero entry. The fcLast fields instead get
			// the fixed key 8800000000 and the number and name Cdf gives for it.
			if (fcLastPsnKey == 0M)
			{
				fcLastPsnKey = 8800000000L;
				fcLastPsnNo = Cdf.gcPsnKeyToPsnNo(fcLastPsnKey);
				fsLastPsnName = Cdf.GsCdePsnName;
			}
		}

		private void ftDisplayViewBnkNo2()
		{
			// Works like ftDisplayViewPsnNo2, but the zero-key fallback uses Ext code 107 for its
			// conversion.
			ChtBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
			ChtBnkName2Txt.Text = fsSetsBnkName;
			fcLastBnkKey = fcSetsBnkKey;
			fcLastBnkNo = fcSetsBnkNo;
			fsLastBnkName = fsSetsBnkName;
			if (fcLastBnkKey == 0M)
			{
				fcLastBnkKey = 8800000000L;
				fcLastBnkNo = Cdf.gcExtKeyToExtNo(107, fcLastBnkKey);
				fsLastBnkName = Cdf.GsCdeExtName;
			}
		}

		private void GdsHelpBtn_Click(object sender, EventArgs e)
		{
			// The three Gds help buttons all open the lookup with empty seek text.
			ftGdsHelpBtn_Click("");
		}

		private void GdsHelp0Btn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click("");
		}

		private void GdsHelp2Btn_Click(object sender, EventArgs e)
		{
			ftGdsHelpBtn_Click("");
		}

		private void ftGdsHelpBtn_Click(string sSeek)
		{
			// The lookup runs only while GdsEditGbx is shown and no other lookup is active.
			if (!GdsEditGbx.Visible)
			{
				return;
			}
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = sSeek;
			// Only the Trs context is passed here, with GiGdsHelpSelt 1 and GiGdsHelpTrsIO 2.
			Mnu.GiGdsHelpSelt = 1;
			Mnu.GiGdsHelpTrsIO = 2;
			Mnu.GcGdsHelpTrsKey = WrkMipChit.GcMctTrsKey;
			Mnu.GcGdsHelpTrsNo = WrkMipChitEx.GcMctTrsNo;
			Mnu.GsGdsHelpTrsName = WrkMipChitEx.GsMctTrsName;
			Mnu.mnuGdsHelp_Run();
			// The wait cursor and DoEvents run after the lookup returns, covering the recompute
			// and redraw below.
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				fcMcgGdsKey = Mnu.GcGdsHelpKey;
				fcMcgGdsNo = Mnu.GcGdsHelpNo;
				// Vlu.gtGet334 splits fcMcgGdsNo into three integers, which are shown in
				// GdsNo0Txt, GdsNo1Txt and GdsNo2Txt.
				Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
				GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
				GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
				GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();
				// fiMcgGdsReadChk is tested after ftDisplayGdsCode_Execute and the two ftGdsEdit
				// calls, so those calls run on every pick.
				if (fiMcgGdsReadChk == 1)
				{
					ftComputeGdsGumBuga();
					ftComputeGdsIik();
					ftComputeGdsChaek();
					ftGdsEditDisplayEdt();
				}
				// ChtGoBoxChk decides whether focus lands on the box quantity or the plain
				// quantity.
				if (ChtGoBoxChk.Checked)
				{
					GdsBoxTxt.Focus();
				}
				else
				{
					GdsSuTxt.Focus();
				}
				ftDisplayTGdsList();
				ftDisplayJegoStat();
			}
			else if (Mnu.GiGdsHelpFlg == 2)
			{
				ftGdsExitBtn_Click();
				ftGdsMultiSelect();
			}
			else
			{
				GdsNo0Txt.Focus();
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
			fiMdoHelpExecute = 0;
		}

		private void GdsViewBtn_Click(object sender, EventArgs e)
		{
			ftGdsViewBtn_Click();
		}

		private void GdsView2Btn_Click(object sender, EventArgs e)
		{
			ftGdsViewBtn_Click();
		}

		private void ftGdsViewBtn_Click()
		{
			// The key comes from the active grid row if it is between 1 and 210, but an open edit
			// box overrides it. For example, active row 5 with the box hidden uses
			// WrkMipGods[5].GcMcgGdsKey, while row 0 leaves the key at 0 and nothing opens.
			int activeRow = vaSpread1.ActiveRow;
			Mnu.GcGdsCodeEditKey = 0M;
			if (activeRow >= 1 & activeRow <= 210)
			{
				Mnu.GcGdsCodeEditKey = WrkMipGods[activeRow].GcMcgGdsKey;
			}
			if (GdsEditGbx.Visible)
			{
				Mnu.GcGdsCodeEditKey = fcMcgGdsKey;
			}
			if (Mnu.GcGdsCodeEditKey != 0M)
			{
				Mnu.GiGdsCodeEdit = 1;
				Mnu.GiGdsCodeEditComp = fiCompNo;
				Mnu.mnuGdsCode_Run_Sub();
			}
		}

		private void vaSpread1_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
		}

		private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			// Key codes are Windows virtual keys: 27 Escape, 13 Enter, 112 F1, 113 F2, 115 F4, 116
			// F5, 118 F7, 45 Insert, 46 Delete, and 219 and 221 for the bracket keys on a US
			// layout. Enter and Escape act whatever the modifier.
			if (e.keyCode == 27)
			{
				ChtJikupTxt.Focus();
			}
			if (e.keyCode == 13)
			{
				ftGdsEditBtn_Click();
			}
			// e.shift is a modifier mask: 0 is no modifier, 1 Shift alone and 2 Ctrl alone. Other
			// combinations reach none of these branches.
			if (e.shift == 0)
			{
				if (e.keyCode == 112)
				{
					ftSelectLineOneRtn();
				}
				if (e.keyCode == 116)
				{
					ftGdsViewBtn_Click();
				}
				if (e.keyCode == 45)
				{
					ftGdsInsertBtn_Click();
				}
				if (e.keyCode == 46)
				{
					ftGdsDeleteBtn_Click();
				}
				if (e.keyCode == 219)
				{
					ftGdsMoveUpBtn_Click();
				}
				if (e.keyCode == 221)
				{
					ftGdsMoveDownBtn_Click();
				}
			}
			if (e.shift == 1)
			{
				if (e.keyCode == 115)
				{
					ftGdsDeltBtn_Click();
				}
				if (e.keyCode == 118)
				{
					ftBarPrintBtn_Click();
				}
			}
			if (e.shift != 2)
			{
				return;
			}
			// Ctrl+F1 checks every filled row, and Ctrl+F2 clears every check.
			if (e.keyCode == 112)
			{
				ftSelectLineAllRtn(1);
			}
			if (e.keyCode == 113)
			{
				ftSelectLineAllRtn(0);
			}
		}

		private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			ftGdsEditBtn_Click();
		}

		private void MdoChangeBtn_Click(object sender, EventArgs e)
		{
			// Ignored while the edit box is open or another grid command holds fiMdoEnterExecute.
			if (GdsEditGbx.Visible)
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Once MaxRows is at least 1, all 210 rows are scanned. A row counts only if column 1
			// is non-empty and column 2 holds the check mark.
			if (vaSpread1.MaxRows >= 1)
			{
				int iLn = 1;
				while (true)
				{
					if (iLn > 210)
					{
						break;
					}
					vaSpread1.Row = iLn;
					vaSpread1.Col = 1;
					// CompareString with false is a binary compare from the VB runtime. Here it
					// tests whether the trimmed cell is empty.
					if (Operators.CompareString(Str.gsGetNullTrim(vaSpread1.Value), "", false) != 0)
					{
						vaSpread1.Col = 2;
						if (Operators.CompareString(Str.gsGetNullTrim(vaSpread1.Value), "√", false) == 0)
						{
							ftMdoChangeBtn_Sub(iLn);
						}
					}
					checked
					{
						iLn++;
					}
				}
			}
			// Totals are recomputed once after all rows are flipped, not once per row.
			ftComputeGdsTotal();
			ftDisplayGdsTotal();
			ftDisplayTrsMisu_Dsp();
			Cursor = Cursors.Default;
			Application.DoEvents();
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		private void ftMdoChangeBtn_Sub(int iLn)
		{
			checked
			{
				// Negates each amount field in place and redraws the row. For example, Su 3 and
				// Hab 1500 become -3 and -1500, and flipping the row again restores them.
				WrkMipGods[iLn].GcMcgSu *= -1M;
				WrkMipGods[iLn].GcMcgHab *= -1M;
				WrkMipGods[iLn].GcMcgTax *= -1M;
				WrkMipGods[iLn].GcMcgGum *= -1M;
				WrkMipGods[iLn].GcMcgBuga *= -1M;
				WrkMipGods[iLn].GcMcgNtx *= -1M;
				WrkMipGods[iLn].GcMcgZtx *= -1M;
				WrkMipGods[iLn].GcMcgIik *= -1M;
				WrkMipGods[iLn].GcMcgChaek *= -1M;
				WrkMipGods[iLn].GcMcgMiMc1 *= -1M;
				WrkMipGods[iLn].GcMcgMiMc2 *= -1M;
				ftDisplayGdsLine(iLn);
			}
		}

		private void MdoSelectOneBtn_Click(object sender, EventArgs e)
		{
			// Uses the same two guards as MdoChangeBtn_Click.
			if (GdsEditGbx.Visible)
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			ftSelectLineOneRtn();
			fiMdoEnterExecute = 0;
		}

		private void MdoSelectAllBtn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible)
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			ftSelectLineAllRtn(1);
			fiMdoEnterExecute = 0;
		}

		private void MdoSelectNotBtn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible)
			{
				return;
			}
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			ftSelectLineAllRtn(0);
			fiMdoEnterExecute = 0;
		}

		private void ftSelectLineOneRtn()
		{
			// Toggles the check in column 2 of the active row, only for rows 1 to 210 whose column
			// 1 is filled. A new check is drawn red.
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1 & vaSpread1.Row <= 210)
			{
				vaSpread1.Col = 1;
				if (Operators.CompareString(Str.gsGetNullTrim(vaSpread1.Value), "", false) != 0)
				{
					vaSpread1.Col = 2;
					if (Operators.CompareString(Str.gsGetNullTrim(vaSpread1.Value), "", false) == 0)
					{
						vaSpread1.Value = "√";
						vaSpread1.ForeColor = Color.Red;
					}
					else
					{
						vaSpread1.Value = "";
					}
				}
			}
			ftSpreadFocus();
		}

		private void ftSelectLineAllRtn(int iSel)
		{
			// iSel 1 checks every filled row. Any other value clears column 2 on all 210 rows,
			// whether they are filled or not.
			if (vaSpread1.MaxRows >= 1)
			{
				int iLn = 1;
				while (true)
				{
					if (iLn > 210)
					{
						break;
					}
					vaSpread1.Row = iLn;
					if (iSel == 1)
					{
						vaSpread1.Col = 1;
						if (Operators.CompareString(Str.gsGetNullTrim(vaSpread1.Value), "", false) != 0)
						{
							vaSpread1.Col = 2;
							vaSpread1.Value = "√";
							vaSpread1.ForeColor = Color.Red;
						}
					}
					else
					{
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
					checked
					{
						iLn++;
					}
				}
			}
			ftSpreadFocus();
		}

		private void ftSpreadFocus()
		{
			ftSpreadFocus(0);
		}

		private void ftSpreadFocus(int iSL)
		{
			// With iSL 0, column 1 of the active row becomes active again if that row is at least
			// 1. A non-zero iSL forces that row, so ftSpreadFocus(7) activates row 7, column 1.
			// Either way the grid gets focus.
			int iLn = vaSpread1.ActiveRow;
			if (iSL != 0)
			{
				iLn = iSL;
			}
			if (iLn >= 1 | iSL != 0)
			{
				vaSpread1.Row = iLn;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void vaSpread2_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			// Enter or a double click on the second grid both call ftTGdsListBtn_Click.
			if (e.keyCode == 13)
			{
				ftTGdsListBtn_Click();
			}
		}

		private void vaSpread2_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			ftTGdsListBtn_Click();
		}

		private void ChtJikupTxt_Enter(object sender, EventArgs e)
		{
			// Closes the Gds edit box before highlighting, like the header fields.
			ftGdsEditGbx_Close();
			ChtJikupTxt.BackColor = Color.Yellow;
		}

		private void ChtJikupTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Suppresses Enter and Escape as typed characters, as the other boxes do.
			if ((e.KeyChar != 13) & (e.KeyChar != '\u001B'))
			{
				return;
			}
			e.Handled = true;
		}
	}
}
