/*
 * Handles the keyboard and focus behaviour for a chit entry form. It covers the two remark boxes,
 * the ID box that opens the change-log viewer, and a settings grid of account and sub-account
 * number boxes for slots 1 to 6 and 9. It also has display helpers that copy the debit, credit and
 * person fields from the shared WrkAccChit and WrkAccChitEx state into their boxes. Each input box
 * follows the same cycle: Enter paints it yellow, KeyPress swallows the Enter and Escape
 * characters, KeyDown moves focus, and Leave paints it white, trims and normalizes the text, and
 * commits it to shared state. For the grid, a slot's account number must be committed before its
 * sub-account number, because the sub-account lookup reads the account number already stored for
 * that slot.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
#pragma warning disable 618
	public partial class AccChitFrm : System.Windows.Forms.Form
	{
		//
		//********************************************************************
		//
		//          회 계 전 표 입 력 - 2
		//
		//          프로그램 :  ACC_BTCHIT2.FRM
		//
		//********************************************************************
		//
		//           Events
		//
		//********************************************************************
		//
		// [적요] 부적요1 데이터 입력
		//
		//********************************************************************
		private void  ChtBigo1Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// Each key is tested with its own if, but KeyCode holds a single value, so at most one
			// branch runs. Escape jumps to the write button, Return and Down go on to the second
			// remark, and Up goes back to the person box.
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				ChtBigo2Txt.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				ChtBigo2Txt.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				ChtPsnTxt.Focus();
			}
		}
		/// <summary>
		/// Leave is the point where the first remark is committed. The box is returned to white and
		/// its text is cut with Str.gsGetTrimH at a limit of 50. That cut text is written back to
		/// the box and into WrkAccChit.GsActBigo1, so the shared record never holds more than the
		/// trimmed form.
		/// </summary>
		private void  ChtBigo1Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtBigo1Txt.BackColor = Color.White;
			ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, 50);
			WrkAccChit.GsActBigo1 = ChtBigo1Txt.Text;
		}
		//
		//********************************************************************
		//
		// [적요] 부적요2 데이터 입력
		//
		//********************************************************************
		private void  ChtBigo2Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Yellow marks the box that has focus. The matching Leave handler sets it back to
			// white.
			ChtBigo2Txt.BackColor = Color.Yellow;
		}
		private void  ChtBigo2Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// Character 13 is carriage return and 27 is escape. KeyDown has already handled these
			// keys as navigation, so marking them handled here stops the text box from also taking
			// them as typed characters.
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtBigo2Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			// The second remark is the last field before the write button. Escape, Return and Down
			// all move focus to MdoWriteBtn, while Up returns to the first remark.
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoWriteBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoWriteBtn.Focus();
			}
			if (KeyCode == Keys.Up)
			{
				ChtBigo1Txt.Focus();
			}
		}
		/// <summary>
		/// This commits the second remark the same way as the first: white background, text cut to
		/// 50 by Str.gsGetTrimH, and the result stored in WrkAccChit.GsActBigo2.
		/// </summary>
		private void  ChtBigo2Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtBigo2Txt.BackColor = Color.White;
			ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, 50);
			WrkAccChit.GsActBigo2 = ChtBigo2Txt.Text;
		}
		/// <summary>
		/// Shows the debit account fields. When the debit account key WrkAccChit.GcActDrAcc is 0,
		/// the number, name and side code in WrkAccChitEx are zeroed first, so values left over
		/// from an earlier lookup are not shown. The number is then formatted with Str.gsIStr, and
		/// side codes 1 and 2 pick one of two label texts. Any other code leaves the label empty.
		/// </summary>
		private void  ftDisplayViewDrAccNo()
		{
			if (WrkAccChit.GcActDrAcc == 0)
			{
				WrkAccChitEx.GiActDrAccNo = 0;
				WrkAccChitEx.GsActDrAccName = "";
				WrkAccChitEx.GiActDrAccDcc = 0;
			}
			ChtDrAccTxt.Text = Str.gsIStr(WrkAccChitEx.GiActDrAccNo, 1);
			ChtDrAccNameTxt.Text = WrkAccChitEx.GsActDrAccName;
			AccDrDccLbl.Text = "";
			if (WrkAccChitEx.GiActDrAccDcc == 1)
			{
				AccDrDccLbl.Text = "차변";
			}
			if (WrkAccChitEx.GiActDrAccDcc == 2)
			{
				AccDrDccLbl.Text = "대변";
			}
			// Red is chosen only when the trimmed label equals the side-1 text. The side-2 text
			// and an empty label both get blue; for example, side code 0 gives an empty label
			// shown in blue.
			AccDrDccLbl.ForeColor = (Str.gsGetNullTrim(AccDrDccLbl.Text) == "차변") ? Color.Red : Color.Blue;
		}
		/// <summary>
		/// Shows the debit sub-account. When the key WrkAccChit.GcActDrTrs is 0, the sub-account
		/// number and name are reset to 0 and empty before they are shown.
		/// </summary>
		private void  ftDisplayViewDrAtsNo()
		{
			if (WrkAccChit.GcActDrTrs == 0)
			{
				WrkAccChitEx.GiActDrAtsNo = 0;
				WrkAccChitEx.GsActDrAtsName = "";
			}
			ChtDrAtsTxt.Text = Str.gsIStr(WrkAccChitEx.GiActDrAtsNo, 1);
			ChtDrAtsNameTxt.Text = WrkAccChitEx.GsActDrAtsName;
		}
		/// <summary>
		/// This is the credit-side mirror of ftDisplayViewDrAccNo. It is keyed on
		/// WrkAccChit.GcActCrAcc, and it fills ChtCrAccTxt, ChtCrAccNameTxt and AccCrDccLbl with
		/// the same side-code rules and colours.
		/// </summary>
		private void  ftDisplayViewCrAccNo()
		{
			if (WrkAccChit.GcActCrAcc == 0)
			{
				WrkAccChitEx.GiActCrAccNo = 0;
				WrkAccChitEx.GsActCrAccName = "";
				WrkAccChitEx.GiActCrAccDcc = 0;
			}
			ChtCrAccTxt.Text = Str.gsIStr(WrkAccChitEx.GiActCrAccNo, 1);
			ChtCrAccNameTxt.Text = WrkAccChitEx.GsActCrAccName;
			AccCrDccLbl.Text = "";
			if (WrkAccChitEx.GiActCrAccDcc == 1)
			{
				AccCrDccLbl.Text = "차변";
			}
			if (WrkAccChitEx.GiActCrAccDcc == 2)
			{
				AccCrDccLbl.Text = "대변";
			}
			AccCrDccLbl.ForeColor = (Str.gsGetNullTrim(AccCrDccLbl.Text) == "차변") ? Color.Red : Color.Blue;
		}
		/// <summary>
		/// This is the credit-side mirror of ftDisplayViewDrAtsNo. It is keyed on
		/// WrkAccChit.GcActCrTrs and resets the credit sub-account number and name when that key is
		/// 0.
		/// </summary>
		private void  ftDisplayViewCrAtsNo()
		{
			if (WrkAccChit.GcActCrTrs == 0)
			{
				WrkAccChitEx.GiActCrAtsNo = 0;
				WrkAccChitEx.GsActCrAtsName = "";
			}
			ChtCrAtsTxt.Text = Str.gsIStr(WrkAccChitEx.GiActCrAtsNo, 1);
			ChtCrAtsNameTxt.Text = WrkAccChitEx.GsActCrAtsName;
		}
		/// <summary>
		/// Shows the person fields. When WrkAccChit.GcActPsnKey is 0, the person number and name
		/// are cleared first. The number is formatted with Str.gsCStr, not the Str.gsIStr used for
		/// the account numbers above.
		/// </summary>
		private void  ftDisplayViewPsnNo()
		{
			if (WrkAccChit.GcActPsnKey == 0)
			{
				WrkAccChitEx.GcActPsnNo = 0;
				WrkAccChitEx.GsActPsnName = "";
			}
			ChtPsnTxt.Text = Str.gsCStr(WrkAccChitEx.GcActPsnNo, 1);
			ChtPsnNameTxt.Text = WrkAccChitEx.GsActPsnName;
		}
		//
		//********************************************************************
		//
		// [일자/번호]
		//
		//********************************************************************
		//
		// 이력사항 - 보기
		//
		private void  ChtIDTxt_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			// fiMdoHelpExecute is a form-wide busy flag. A click that arrives while it is non-zero
			// returns at once, so a second viewer cannot be started while one is running. The flag
			// is set to 1 here and cleared at the end of this handler.
			if (fiMdoHelpExecute != 0)
			{
				return ;
			}
			fiMdoHelpExecute = 1;
			//
			SetFocusBtn.Focus();
			// Focus has just been moved to SetFocusBtn, so the ID box is not the focused control
			// when it is disabled for the length of the viewer call.
			ChtIDTxt.Enabled = false;
			//
			if (ChtIDTxt.Text != "")
			{
                // The viewer's inputs are passed through static fields on Mnu: the chit date, IDX,
                // chit number and a mode value. These must all be set before
                // Mnu.mnuChtLogsView_Run is called. An empty ID box skips the viewer entirely.
                Mnu.GsChtLogsViewDate = WrkAccChit.GsActDate;
				Mnu.GiChtLogsViewIDX = WrkAccChit.GiActIDX;
				Mnu.GoChtLogsViewChtNo = WrkAccChit.GiActChtNo;
				Mnu.GiChtLogsViewIO = 7;
				Mnu.mnuChtLogsView_Run();
			}
			//
			ChtIDTxt.Enabled = true;
			// Clearing the flag after re-enabling the box lets the next click run the viewer
			// again.
			fiMdoHelpExecute = 0;
			//
		}
		//
		//********************************************************************
		//
		//           Private Procedures
		//
		//********************************************************************
		//
		// [전표/관련전표]
		//  - 적요설정에 등록된 시스템설정 관련 전표설정값 셋팅
		//
		//********************************************************************
		private void  ftDisplayAccSetting_Sets()
		{
			// Redraws every settings slot from 1 to 10, showing first the account name and then
			// the sub-account name for each slot. Slots are counted from 1, so index 0 of the Acc
			// arrays is never drawn here.
			int A = 0;
			for (A = 1; A <= 10; A++)
			{
				ftDisplaySetAccName(A);
				ftDisplaySetAtsName(A);
			}
		}
		//********************************************************************
		//
		// [전표/관련전표] 1 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo01Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo01Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		/// <summary>
		/// In the settings grid, Escape, Return and Down all send focus to MdoSetsExitBtn. Up is
		/// not handled, unlike in the remark boxes. The same routing is repeated for every grid box
		/// below.
		/// </summary>
		private void  ChtAccNo01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 1; lvI is the slot index into the Acc arrays. The text is cut to 6
		/// characters, parsed with Str.goValue06 and clamped so negatives become 0, then written
		/// back through Str.gsCStr so the box shows the normalized number. The number is stored and
		/// then checked with Cdf.gcAccNoToAccKey. A non-zero key takes its name from
		/// Cdf.GsCdeAccName. A zero key resets the slot's number to 0 and its name to empty.
		/// ftDisplaySetAccName then redraws the slot from the Acc arrays.
		/// </summary>
		private void  ChtAccNo01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 1;
			
			ChtAccNo01Txt.BackColor = Color.White;
			ChtAccNo01Txt.Text = Str.gsGetTrimH(ChtAccNo01Txt.Text, 6);
			// fcVal is a form-level field used as scratch space by every Leave handler in the
			// grid. Its value is only meaningful inside the handler that just set it.
			fcVal = (decimal) Str.goValue06(ChtAccNo01Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			// The box text is rewritten before the lookup. For a number the lookup rejects,
			// Acc.GoAutoAccNo[lvI] is reset to 0, and it is ftDisplaySetAccName that redraws the
			// slot afterwards.
			ChtAccNo01Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			// Zero from Cdf.gcAccNoToAccKey is taken as "no such account". The else branch then
			// sets the slot to number 0 with an empty name, so a rejected number is not kept.
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 1 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo01Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo01Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo01Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo01Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 1. The number goes through the same trim to 6, parse and clamp
		/// as the account box. The key is then looked up from the pair of the slot's stored account
		/// number, Acc.GoAutoAccNo[lvI], and this sub-account number. If the account slot is 0 or
		/// the pair is not found, the key, number and name are all reset.
		/// </summary>
		private void  ChtAtsNo01Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 1;
			
			ChtAtsNo01Txt.BackColor = Color.White;
			ChtAtsNo01Txt.Text = Str.gsGetTrimH(ChtAtsNo01Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo01Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo01Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			// Unlike the account boxes, the looked-up key is kept in Acc.GcAutoAts[lvI]. The
			// sub-account relies on the account number already committed to the same slot.
			// Changing the account box later does not run this lookup again.
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				// The name comes from Cdf.GsCdeAtsName, read right after Cdf.gcAtsNoToAtsKey
				// returns a non-zero key.
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 2 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo02Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo02Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAccNo02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 2 with the same trim, clamp, lookup and redraw as slot 1, but with
		/// lvI set to 2.
		/// </summary>
		private void  ChtAccNo02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 2;
			
			ChtAccNo02Txt.BackColor = Color.White;
			ChtAccNo02Txt.Text = Str.gsGetTrimH(ChtAccNo02Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAccNo02Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAccNo02Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 2 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo02Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo02Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo02Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo02Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 2. The lookup is paired with Acc.GoAutoAccNo[2], so slot 2's
		/// account number must already be stored.
		/// </summary>
		private void  ChtAtsNo02Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 2;
			
			ChtAtsNo02Txt.BackColor = Color.White;
			ChtAtsNo02Txt.Text = Str.gsGetTrimH(ChtAtsNo02Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo02Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo02Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 3 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo03Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo03Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAccNo03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 3. The only difference from slot 1 is lvI, which is 3.
		/// </summary>
		private void  ChtAccNo03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 3;
			
			ChtAccNo03Txt.BackColor = Color.White;
			ChtAccNo03Txt.Text = Str.gsGetTrimH(ChtAccNo03Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAccNo03Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAccNo03Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 3 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo03Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo03Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo03Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo03Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 3. The lookup uses Acc.GoAutoAccNo[3], and a failed lookup
		/// zeroes the key, the number and the name for slot 3.
		/// </summary>
		private void  ChtAtsNo03Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 3;
			
			ChtAtsNo03Txt.BackColor = Color.White;
			ChtAtsNo03Txt.Text = Str.gsGetTrimH(ChtAtsNo03Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo03Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo03Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 4 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo04Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo04Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAccNo04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 4. A negative entry is clamped to 0; for example, -12 parses to
		/// -12, becomes 0, and then looks up account 0 for slot 4.
		/// </summary>
		private void  ChtAccNo04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 4;
			
			ChtAccNo04Txt.BackColor = Color.White;
			ChtAccNo04Txt.Text = Str.gsGetTrimH(ChtAccNo04Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAccNo04Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAccNo04Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 4 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo04Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo04Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo04Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo04Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 4. The lookup is paired with Acc.GoAutoAccNo[4], and
		/// ftDisplaySetAtsName(4) redraws the slot afterwards.
		/// </summary>
		private void  ChtAtsNo04Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 4;
			
			ChtAtsNo04Txt.BackColor = Color.White;
			ChtAtsNo04Txt.Text = Str.gsGetTrimH(ChtAtsNo04Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo04Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo04Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 9 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo09Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo09Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAccNo09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 9. The index jumps from 4 to 9, and the handler writes directly to
		/// Acc.GoAutoAccNo[9] and Acc.GsAutoAccName[9].
		/// </summary>
		private void  ChtAccNo09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 9;
			
			ChtAccNo09Txt.BackColor = Color.White;
			ChtAccNo09Txt.Text = Str.gsGetTrimH(ChtAccNo09Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAccNo09Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAccNo09Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 9 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo09Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo09Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo09Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo09Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 9. The lookup is paired with Acc.GoAutoAccNo[9], and on failure
		/// the key, number and name for slot 9 are reset.
		/// </summary>
		private void  ChtAtsNo09Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 9;
			
			ChtAtsNo09Txt.BackColor = Color.White;
			ChtAtsNo09Txt.Text = Str.gsGetTrimH(ChtAtsNo09Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo09Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo09Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 5 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAccNo05Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo05Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAccNo05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits account slot 5 the same way as slot 1, with lvI set to 5.
		/// </summary>
		private void  ChtAccNo05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 5;
			
			ChtAccNo05Txt.BackColor = Color.White;
			ChtAccNo05Txt.Text = Str.gsGetTrimH(ChtAccNo05Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAccNo05Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAccNo05Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAccNo[lvI] = (int) fcVal;
			int lvAccKey = (int) Cdf.gcAccNoToAccKey(Acc.GoAutoAccNo[lvI]);
			if (lvAccKey != 0)
			{
				Acc.GsAutoAccName[lvI] = Cdf.GsCdeAccName;
			}
			else
			{
				Acc.GoAutoAccNo[lvI] = 0;
				Acc.GsAutoAccName[lvI] = "";
			}
			ftDisplaySetAccName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 5 데이터 입력
		//
		//********************************************************************
		private void  ChtAtsNo05Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			ChtAtsNo05Txt.BackColor = Color.Yellow;
		}
		private void  ChtAtsNo05Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		private void  ChtAtsNo05Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
		/// <summary>
		/// Commits sub-account slot 5. The lookup uses Acc.GoAutoAccNo[5], and the result is
		/// redrawn with ftDisplaySetAtsName(5).
		/// </summary>
		private void  ChtAtsNo05Txt_Leave(System.Object eventSender, System.EventArgs eventArgs)
		{
			int lvI = 5;
			
			ChtAtsNo05Txt.BackColor = Color.White;
			ChtAtsNo05Txt.Text = Str.gsGetTrimH(ChtAtsNo05Txt.Text, 6);
			fcVal = (decimal) Str.goValue06(ChtAtsNo05Txt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtAtsNo05Txt.Text = Str.gsCStr(fcVal, 1);
			Acc.GoAutoAtsNo[lvI] = (int) fcVal;
			Acc.GcAutoAts[lvI] = Cdf.gcAtsNoToAtsKey(Acc.GoAutoAccNo[lvI], Acc.GoAutoAtsNo[lvI]);
			if (Acc.GcAutoAts[lvI] != 0)
			{
				Acc.GsAutoAtsName[lvI] = Cdf.GsCdeAtsName;
			}
			else
			{
				Acc.GcAutoAts[lvI] = 0;
				Acc.GoAutoAtsNo[lvI] = 0;
				Acc.GsAutoAtsName[lvI] = "";
			}
			ftDisplaySetAtsName(lvI);
			
		}
		//
		//********************************************************************
		//
		// [전표/관련전표] 6 데이터 입력
		//
		//********************************************************************
		private void  ChtAccNo06Txt_Enter(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Enter highlight for account slot 6. The matching Leave handler is expected to set
			// the box back to white.
			ChtAccNo06Txt.BackColor = Color.Yellow;
		}
		private void  ChtAccNo06Txt_KeyPress(System.Object eventSender, System.Windows.Forms.KeyPressEventArgs eventArgs)
		{
			// As in every grid box, carriage return and escape are swallowed so they are not taken
			// as typed text after KeyDown has moved focus.
			char KeyAscii = eventArgs.KeyChar;
			if (KeyAscii == 13 || KeyAscii == 27)
			{
				eventArgs.Handled = true;
			}
		}
		/// <summary>
		/// Account slot 6 routes Escape, Return and Down to MdoSetsExitBtn, like every other box in
		/// the settings grid.
		/// </summary>
		private void  ChtAccNo06Txt_KeyDown(System.Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
		{
			Keys KeyCode = eventArgs.KeyCode;
			if (KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
		}
	}
#pragma warning restore 618
}
