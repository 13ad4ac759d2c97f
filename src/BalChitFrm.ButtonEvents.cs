/*
 * Handles the buttons, keys and navigation of a form that edits one numbered chit of up to 210
 * goods rows for a company and date. A chit number is entered or searched for, read through Chw
 * into Cht's read buffers, and copied into working (Wrk*) and as-read (Org*) copies. Saving or
 * deleting copies those back into Cht's write buffers and calls Chw.giBalChitWrite with an insert,
 * update or delete code. fiEditState drives the flow: 2 after a number is entered, 3 once an
 * existing chit has been read, and 0 when the company and date can be changed. Integer guards such
 * as fiMdoEnterExecute, fiMdoHelpExecute and fiMdoSeltExecute are set to 1 around a handler, so a
 * click that arrives during Application.DoEvents returns at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using AxFPSpread;
using FPSpread;

namespace MS
{
	public partial class BalChitFrm : Form
	{
		/// <summary>
		/// In state 2 this inserts the chit and in state 3 it updates it; in any other state only
		/// the cursor changes. A successful insert sets Mnu.GiBalChitEditFlg to 1 and an update
		/// sets it to 2. On failure the text in Com.GsErrMessage is shown and the flag is left as
		/// it was.
		/// </summary>
		private void ftMdoWriteBtn_Execute()
		{
			// Moving focus away first fires the Leave handler of the control being edited, as
			// ChtNosTxt_Leave does, so its value is committed before the buffers are filled.
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			// Lets the wait cursor and the focus change take effect before the blocking write.
			Application.DoEvents();
			ftMoveCheckToVars();
			if (fiEditState == 2)
			{
				// For an insert the header key fields are stamped from the form: company, the
				// fixed value 4 in GiMctIO, chit date and chit number.
				WrkMipChit.GiMctIDX = fiCompNo;
				WrkMipChit.GiMctIO = 4;
				WrkMipChit.GsMctDate = fsChtDate;
				WrkMipChit.GiMctChtNo = fiChtNos;
				Cht.MipChitWrite = WrkMipChit;
				// Slots 1 through 210 are copied and index 0 is never used, so the arrays are
				// 1-based to match spread rows 1 to 210.
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsWrite[i] = WrkMipGods[i];
				}
				Cht.MipChitExWrite = WrkMipChitEx;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];
				}
				// Only a return value of exactly 1 counts as success.
				if (Chw.giBalChitWrite(Com.cINSERT) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiBalChitEditFlg = 1;
				}
			}
			if (fiEditState == 3)
			{
				// An update passes both the edited (Wrk) and as-read (Org) images of the header,
				// the goods and their Ex records, so the writer receives before and after values.
				Cht.MipChitWrite = WrkMipChit;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsWrite[i] = WrkMipGods[i];
				}
				Cht.MipChitWrtOrg = OrgMipChit;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsWrtOrg[i] = OrgMipGods[i];
				}
				Cht.MipChitExWrite = WrkMipChitEx;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];
				}
				Cht.MipChitExWrtOrg = OrgMipChitEx;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsExWrtOrg[i] = OrgMipGodsEx[i];
				}
				if (Chw.giBalChitWrite(Com.cUPDATE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiBalChitEditFlg = 2;
				}
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Deletion runs only for a loaded existing chit (state 3) while the goods edit box is
		/// hidden. It needs fiMnuAll equal to 1, a Yes answer, and input text that matches the
		/// AuthorizationCode setting under a binary, case-sensitive comparison.
		/// </summary>
		private void MdoDeleteBtn_Click(object sender, EventArgs e)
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
			if (fiEditState == 3)
			{
				if (fiMnuAll != 1)
				{
					MessageBox.Show("* 작업 권한이 없습니다 !", "확인");
				}
				else if (MessageBox.Show("* 등록된 전표를 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					// A cancelled InputBox returns an empty string, which then goes through the
					// same comparison.
					string sAuthNo = Interaction.InputBox("* 인증번호를 입력하세요 ?", "작업선택", "", -1, -1);
					if (Operators.CompareString(sAuthNo, Properties.Settings.Default.AuthorizationCode, false) == 0)
					{
						// The flag is cleared first, so a nonzero value afterwards can only come
						// from a successful delete, which sets it to 3.
						Mnu.GiBalChitEditFlg = 0;
						ftMdoDeleteBtn_Execute();
						if (Mnu.GiBalChitEditFlg != 0)
						{
							// When fiRunChitEdit is nonzero the form closes after the delete;
							// otherwise it is reset for the next chit.
							if (fiRunChitEdit != 0)
							{
								Close();
								return;
							}
							ftMdoCancelBtn_Execute();
							ftDisplayClearRtn();
						}
					}
					else
					{
						MessageBox.Show("* 인증번호   입력 오류 !", "확인");
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Uses the same before-and-after buffer loading as the update path, then calls the writer
		/// with the delete code; success sets the flag to 3.
		/// </summary>
		private void ftMdoDeleteBtn_Execute()
		{
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (fiEditState == 3)
			{
				Cht.MipChitWrite = WrkMipChit;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsWrite[i] = WrkMipGods[i];
				}
				Cht.MipChitWrtOrg = OrgMipChit;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsWrtOrg[i] = OrgMipGods[i];
				}
				Cht.MipChitExWrite = WrkMipChitEx;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsExWrite[i] = WrkMipGodsEx[i];
				}
				Cht.MipChitExWrtOrg = OrgMipChitEx;
				for (int i = 1; i <= 210; i++)
				{
					Cht.MipGodsExWrtOrg[i] = OrgMipGodsEx[i];
				}
				if (Chw.giBalChitWrite(Com.cDELETE) != 1)
				{
					MessageBox.Show(Com.GsErrMessage, "확인");
				}
				else
				{
					Mnu.GiBalChitEditFlg = 3;
				}
			}
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Caps the number at 999999, the largest six-digit value, which matches the six characters
		/// ChtNosTxt_Leave keeps. Because of the cap, the checked increment cannot overflow.
		/// </summary>
		private void ftIncrementViewCode()
		{
			if (fiChtNos < 999999)
			{
				checked { fiChtNos++; }
			}
		}

		private void MdoSelectBtn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Fills the shared print-select parameters, setting only the form name and the first
		/// caption and blanking the rest so values from an earlier caller do not carry over. The
		/// dialog's result flag then selects the action: 3 or 4 sends the spread to Excel with mode
		/// 0 or 1, and 5 exports to C:\MdoBackup. For example, a caption of "A B" gives AB.xls and
		/// AB.log. Any other value does nothing.
		/// </summary>
		private void MdoPrintBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GsPrtSelectName = Name;
			Mnu.GsPrtSelectForm_0 = "조회현황";
			Mnu.GsPrtSelectForm_1 = "";
			Mnu.GsPrtSelectForm_2 = "";
			Mnu.GsPrtSelectForm_3 = "";
			Mnu.GsPrtSelectForm_4 = "";
			Mnu.GsPrtSelectForm_5 = "";
			Mnu.GsPrtSelectStart = "";
			Mnu.GsPrtSelectEnd = "";
			Mnu.GsPrtSelectExtc1_0 = "";
			Mnu.GsPrtSelectExtc1_1 = "";
			Mnu.GsPrtSelectExtc1_2 = "";
			Mnu.GsPrtSelectExtc1_3 = "";
			Mnu.GsPrtSelectExtc2_0 = "";
			Mnu.GsPrtSelectExtc2_1 = "";
			Mnu.GsPrtSelectExtc2_2 = "";
			Mnu.GsPrtSelectExtc2_3 = "";
			Mnu.GsPrtSelectExtc3_0 = "";
			Mnu.GsPrtSelectExtc3_1 = "";
			Mnu.GsPrtSelectExtc3_2 = "";
			Mnu.GsPrtSelectExtc3_3 = "";
			Mnu.GsPrtSelectExtc4_0 = "";
			Mnu.GsPrtSelectExtc4_1 = "";
			Mnu.GsPrtSelectExtc4_2 = "";
			Mnu.GsPrtSelectExtc4_3 = "";
			Mnu.GsPrtSelectExtc5_0 = "";
			Mnu.GsPrtSelectExtc5_1 = "";
			Mnu.GsPrtSelectExtc5_2 = "";
			Mnu.GsPrtSelectExtc5_3 = "";
			Mnu.mnuPrtSelect_Run();
			if (Mnu.GiPrtSelectFlg == 3)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 0);
			}
			if (Mnu.GiPrtSelectFlg == 4)
			{
				Xls.gtCmmnSendToExcel(ref vaSpread1, 1);
			}
			if (Mnu.GiPrtSelectFlg == 5)
			{
				Com.GsMeFormText = Str.gsReplace(Text, " ", "");
				vaSpread1.ExportToExcel("C:\\MdoBackup\\" + Com.GsMeFormText + ".xls", "Sheet1", "C:\\MdoBackup\\" + Com.GsMeFormText + ".log");
			}
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// Takes the chit number from the text box, not from fiChtNos. A zero number, or a chit
		/// that giBalChitRead does not find, stops before any printing.
		/// </summary>
		private void ChtPrintBtn_Click(object sender, EventArgs e)
		{
			string _GsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			int _GiChtNo = Str.giValue(ChtNosTxt.Text);
			if (_GiChtNo == 0)
			{
				return;
			}
			if (Chw.giBalChitRead(fiCompNo, _GsChtDate, _GiChtNo) == 0)
			{
				return;
			}
			ftChtPrintBtn_Sub(_GsChtDate, _GiChtNo);
		}

		private void ftChtPrintBtn_Sub(string sChtDate, int oChtNo)
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			// When checked, the print-config dialog runs in mode 6 first, and printing goes ahead
			// only if that dialog sets GiPrnConfigFlg to 1. The flag is reset beforehand so a
			// stale 1 cannot start a print. If ftPrnConfigExecute is blocked by its guard, the
			// flag stays 0 and nothing prints.
			if (ChtPrtMenuChk.Checked)
			{
				Mnu.GiPrnConfigFlg = 0;
				ftPrnConfigExecute(6);
				if (Mnu.GiPrnConfigFlg == 1)
				{
					ftPrintChitExecute(0);
				}
			}
			else
			{
				ftPrintChitExecute(0);
			}
			fiMdoSeltExecute = 0;
		}

		private void ChtOptionBtn_Click(object sender, EventArgs e)
		{
			ftPrnConfigExecute(0);
		}

		/// <summary>
		/// Passes the mode to the config dialog through Mnu.GiPrnConfigCht. ChtOptionBtn passes 0
		/// and the print path passes 6.
		/// </summary>
		private void ftPrnConfigExecute(int iCht)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiPrnConfigCht = iCht;
			Mnu.mnuPrnConfig_Run();
			fiMdoHelpExecute = 0;
		}

		/// <summary>
		/// These three buttons pass fixed selections 1, 2 and 3, bypassing the stored chit form
		/// choice.
		/// </summary>
		private void ChtPrtA33Btn_Click(object sender, EventArgs e)
		{
			ftPrintChitExecute(1);
		}

		private void ChtPrtC33Btn_Click(object sender, EventArgs e)
		{
			ftPrintChitExecute(2);
		}

		private void ChtPrtB33Btn_Click(object sender, EventArgs e)
		{
			ftPrintChitExecute(3);
		}

		/// <summary>
		/// Checks again that the chit exists, then uses Prt.GiPrintExecute as a busy flag shared by
		/// every caller, so a second request shows a message and returns. The Prt globals are
		/// filled for SetPrinterFrm, which is shown modally. With iSel 0 the saved
		/// GiPrintSeltChitForm chooses between the Frm0 and Frm1 selections; a nonzero iSel is used
		/// directly with form 0.
		/// </summary>
		private void ftPrintChitExecute(int iSel)
		{
			string _GsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			int _GiChtNo = Str.giValue(ChtNosTxt.Text);
			if (_GiChtNo == 0)
			{
				return;
			}
			if (Chw.giBalChitRead(fiCompNo, _GsChtDate, _GiChtNo) == 0)
			{
				return;
			}
			if (Prt.GiPrintExecute != 0)
			{
				MessageBox.Show("* 프린터작업중임(취소) !", "확인");
				return;
			}
			// Set before DoEvents, so a click processed during the wait already sees the busy
			// state.
			Prt.GiPrintExecute = 1;
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			Prt.GiPrintExecuteView = 0;
			Prt.gtGetPrintOption();
			Prt.GobjVaSpread = vaSpread1;
			Prt.GsPrintExecuteCall = "BalChit";
			if (iSel == 0)
			{
				Prt.GiPrintExecuteSfrm = Prt.GiPrintSeltChitForm;
				if (Prt.GiPrintExecuteSfrm == 0)
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm0;
				}
				else
				{
					Prt.GiPrintExecuteSelt = Prt.GiPrintSeltChitFrm1;
				}
			}
			else
			{
				Prt.GiPrintExecuteSelt = iSel;
				Prt.GiPrintExecuteSfrm = 0;
			}
			Prt.GsPrintExecuteStDate = _GsChtDate;
			Prt.GsPrintExecuteEdDate = _GsChtDate;
			Prt.GiPrintExecuteLandscape = 0;
			Prt.GiPrintExecuteCopies = 0;
			SetPrinterFrm setPrinterFrm = new SetPrinterFrm();
			// ShowDialog blocks until the printer form closes, and the busy flag is cleared only
			// after that. A form shown with ShowDialog is not disposed on close, so it is disposed
			// explicitly here.
			setPrinterFrm.ShowDialog();
			setPrinterFrm.Dispose();
			Cursor = Cursors.Default;
			Application.DoEvents();
			Prt.GiPrintExecute = 0;
		}

		/// <summary>
		/// Toggles the settings group box and places it at 285,270 each time it opens.
		/// </summary>
		private void MdoSetsBtn_Click(object sender, EventArgs e)
		{
			if (!MdoSetsGbx.Visible)
			{
				MdoSetsGbx.Left = 285;
				MdoSetsGbx.Top = 270;
				MdoSetsGbx.Visible = true;
				MdoSetsExitBtn.Focus();
			}
			else
			{
				MdoSetsGbx.Visible = false;
			}
		}

		private void MdoSetsExitBtn_Click(object sender, EventArgs e)
		{
			MdoSetsGbx.Visible = false;
		}

		private void MdoView1Btn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The start date keeps the first six characters of the chit date and appends "01", which
		/// gives the first day of the month for an eight-digit year-month-day string. The lookup is
		/// skipped while the header's GcMctTrsKey is 0.
		/// </summary>
		private void MdoView2Btn_Click(object sender, EventArgs e)
		{
			string _GsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			Mnu.GiMipGsekEdit = 1;
			Mnu.GsMipGsekEditStDate = Str.gsLeft(_GsChtDate, 6) + "01";
			Mnu.GsMipGsekEditEdDate = _GsChtDate;
			Mnu.GiMipGsekEditComp = fiCompNo;
			Mnu.GcMipGsekEditKey = WrkMipChit.GcMctTrsKey;
			if (Mnu.GcMipGsekEditKey != 0m)
			{
				Mnu.mnuMipGsek_Run_Sub();
			}
		}

		private void MdoView3Btn_Click(object sender, EventArgs e)
		{
			string _GsChtDate = Com.gsGetDateTimePicker(DateTimePicker1);
			Mnu.GiMipWnjgEdit = 1;
			Mnu.GsMipWnjgEditStDate = Str.gsLeft(_GsChtDate, 6) + "01";
			Mnu.GsMipWnjgEditEdDate = _GsChtDate;
			Mnu.GiMipWnjgEditComp = fiCompNo;
			Mnu.GcMipWnjgEditKey = WrkMipChit.GcMctTrsKey;
			if (Mnu.GcMipWnjgEditKey != 0m)
			{
				Mnu.mnuMipWnjg_Run_Sub();
			}
		}

		private void MdoView4Btn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs only when the active row is a goods slot from 1 to 210, using that row's goods key
		/// and the chit's single day as the range. While the goods edit box is open, the key comes
		/// from fcMcgGdsKey if fiMcgGdsNo2 is positive, and is otherwise 0, which suppresses the
		/// lookup.
		/// </summary>
		private void MdoView5Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiGdsSeekEdit = 1;
				Mnu.GsGdsSeekEditStDate = fsChtDate;
				Mnu.GsGdsSeekEditEdDate = fsChtDate;
				Mnu.GiGdsSeekEditComp = fiCompNo;
				Mnu.GcGdsSeekEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				if (GdsEditGbx.Visible)
				{
					Mnu.GcGdsSeekEditKey = ((fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0m);
				}
				if (Mnu.GcGdsSeekEditKey != 0m)
				{
					Mnu.mnuGdsSeek_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Same row and key rules as MdoView5Btn, but over the month-to-date range.
		/// </summary>
		private void MdoView6Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiGdsDjgoEdit = 1;
				Mnu.GsGdsDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				Mnu.GsGdsDjgoEditEdDate = fsChtDate;
				Mnu.GiGdsDjgoEditComp = fiCompNo;
				Mnu.GcGdsDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				if (GdsEditGbx.Visible)
				{
					Mnu.GcGdsDjgoEditKey = ((fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0m);
				}
				if (Mnu.GcGdsDjgoEditKey != 0m)
				{
					Mnu.mnuGdsDjgo_Run_Sub();
				}
			}
		}

		/// <summary>
		/// Also passes the header's bank key; only the goods key decides whether the lookup runs.
		/// </summary>
		private void MdoView7Btn_Click(object sender, EventArgs e)
		{
			if (vaSpread1.ActiveRow >= 1 && vaSpread1.ActiveRow <= 210)
			{
				Mnu.GiBnkDjgoEdit = 1;
				Mnu.GsBnkDjgoEditStDate = Str.gsLeft(fsChtDate, 6) + "01";
				Mnu.GsBnkDjgoEditEdDate = fsChtDate;
				Mnu.GiBnkDjgoEditComp = fiCompNo;
				Mnu.GcBnkDjgoEditBnk = WrkMipChit.GcMctBnkKey;
				Mnu.GcBnkDjgoEditKey = WrkMipGods[vaSpread1.ActiveRow].GcMcgGdsKey;
				if (GdsEditGbx.Visible)
				{
					Mnu.GcBnkDjgoEditKey = ((fiMcgGdsNo2 > 0) ? fcMcgGdsKey : 0m);
				}
				if (Mnu.GcBnkDjgoEditKey != 0m)
				{
					Mnu.mnuBnkDjgo_Run_Sub();
				}
			}
		}

		private void MdoView8Btn_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The spread moves its active cell when Row and Col are set and Action is given
		/// ActionActiveCell. At row 1 the cell stays put, but focus returns to the grid in either
		/// case.
		/// </summary>
		private void ChtGotoLeftBtn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible)
			{
				return;
			}
			if (vaSpread1.ActiveRow > 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow - 1;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		/// <summary>
		/// The numbered jump buttons go to fixed rows 15 apart (1, 16, 31 and so on up to 196), and
		/// the last button goes to 210, the final goods slot. All of them do nothing while the
		/// goods edit box is open.
		/// </summary>
		private void ChtGoto01Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 1;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto02Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 16;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto03Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 31;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto04Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 46;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto05Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 61;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto06Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 76;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto07Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 91;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto08Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 106;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto09Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 121;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto10Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 136;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto11Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 151;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto12Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 166;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto13Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 181;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto14Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 196;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGoto15Btn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible)
			{
				vaSpread1.Row = 210;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
				vaSpread1.Focus();
			}
		}

		private void ChtGotoRightBtn_Click(object sender, EventArgs e)
		{
			ftChtGotoRightBtn_Click();
		}

		private void ftChtGotoRightBtn_Click()
		{
			if (GdsEditGbx.Visible)
			{
				return;
			}
			// The upper bound is MaxRows, not 210.
			if (vaSpread1.ActiveRow < vaSpread1.MaxRows)
			{
				vaSpread1.Row = vaSpread1.ActiveRow + 1;
				vaSpread1.Col = 1;
				vaSpread1.Action = ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void ChtNosTxt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtNosTxt.BackColor = Color.Yellow;
		}

		/// <summary>
		/// Swallows the Enter and Escape characters so they are not handled further as text;
		/// KeyDown acts on those keys.
		/// </summary>
		private void ChtNosTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\x1B')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Escape moves to the cancel button, Enter and Down load the chit, and F1 runs the number
		/// search.
		/// </summary>
		private void ChtNosTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoCancelBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				ChtNoEntBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtNoEntBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtNosTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ChtNoSeekBtn_Click(sender, e);
			}
		}

		private void ChtNosTxt_Leave(object sender, EventArgs e)
		{
			ChtNosTxt.BackColor = Color.White;
			ChtNosTxt.Text = Str.gsGetTrimH(ChtNosTxt.Text, 6);
			// Any value below 1 is raised to 1, so fiChtNos always leaves here at least 1. For
			// example, an entry of 0 becomes 1. The int cast drops any fraction.
			fcVal = Str.goValue06(ChtNosTxt.Text);
			if (fcVal < 1m)
			{
				fcVal = 1m;
			}
			ChtNosTxt.Text = Str.gsCStr(fcVal);
			fiChtNos = (int)fcVal;
		}

		private void ChtNoNewBtn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}

		private void ChtNoSeek1Btn_Click(object sender, EventArgs e)
		{
			ftCdeNoNewBtn_Click(sender, e);
		}

		/// <summary>
		/// Both the New and Seek1 buttons reset the number to 1 and search from there.
		/// </summary>
		private void ftCdeNoNewBtn_Click(object sender, EventArgs e)
		{
			fiChtNos = 1;
			ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			ChtNoSeekBtn_Click(sender, e);
		}

		/// <summary>
		/// Locks the header panel, unlocks the data panel and enters state 2 before reading. If the
		/// chit exists, the state becomes 3 and the read buffers are copied into both the working
		/// and original copies, which a later update compares. Otherwise a blank chit is prepared
		/// and the state stays 2.
		/// </summary>
		private void ChtNoEntBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			fiEditState = 2;
			ftChangeEditState();
			MdoChitPnl.Enabled = false;
			MdoDataPnl.Enabled = true;
			if (fiChtNos < 1)
			{
				fiChtNos = 1;
			}
			ChtNosTxt.Text = Str.gsIStr(fiChtNos);
			if (Chw.giBalChitRead(fiCompNo, fsChtDate, fiChtNos) > 0)
			{
				fiEditState = 3;
				ftChangeEditState();
				WrkMipChit = Cht.MipChitRead;
				for (int i = 1; i <= 210; i++)
				{
					WrkMipGods[i] = Cht.MipGodsRead[i];
				}
				OrgMipChit = Cht.MipChitRead;
				for (int i = 1; i <= 210; i++)
				{
					OrgMipGods[i] = Cht.MipGodsRead[i];
				}
				WrkMipChitEx = Cht.MipChitExRead;
				for (int i = 1; i <= 210; i++)
				{
					WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
				}
				OrgMipChitEx = Cht.MipChitExRead;
				for (int i = 1; i <= 210; i++)
				{
					OrgMipGodsEx[i] = Cht.MipGodsExRead[i];
				}
				ftDisplayViewRtn();
				ChtTrsTxt.Focus();
			}
			else
			{
				ftMipChitDispClear();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		private void ChtNoSeekBtn_Click(object sender, EventArgs e)
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (fiChtNos < 1)
			{
				fiChtNos = 1;
			}
			// A return of 0 means no number was found, and the form is left unchanged. Any other
			// value becomes the current number, with a blank chit in state 2.
			int iChtNos = Chw.giFindBalChit_No(fiCompNo, fsChtDate, fiChtNos);
			if (iChtNos != 0)
			{
				fiEditState = 2;
				ftChangeEditState();
				MdoChitPnl.Enabled = false;
				MdoDataPnl.Enabled = true;
				fiChtNos = iChtNos;
				ChtNosTxt.Text = Str.gsIStr(fiChtNos);
				ftMipChitDispClear();
			}
			fiMdoEnterExecute = 0;
			Cursor = Cursors.Default;
			Application.DoEvents();
		}

		/// <summary>
		/// Clears Cht's read buffers and copies those blanks into both the working and original
		/// sets, then clears the display. Afterwards it prefills the person and bank from the
		/// fcLast* and fsLast* fields and redraws each one. Focus goes to the person field when no
		/// person key was carried over, and to the transaction field otherwise.
		/// </summary>
		private void ftMipChitDispClear()
		{
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			WrkMipChit = Cht.MipChitRead;
			for (int i = 1; i <= 210; i++)
			{
				WrkMipGods[i] = Cht.MipGodsRead[i];
			}
			OrgMipChit = Cht.MipChitRead;
			for (int i = 1; i <= 210; i++)
			{
				OrgMipGods[i] = Cht.MipGodsRead[i];
			}
			WrkMipChitEx = Cht.MipChitExRead;
			for (int i = 1; i <= 210; i++)
			{
				WrkMipGodsEx[i] = Cht.MipGodsExRead[i];
			}
			OrgMipChitEx = Cht.MipChitExRead;
			for (int i = 1; i <= 210; i++)
			{
				OrgMipGodsEx[i] = Cht.MipGodsExRead[i];
			}
			ftDisplayClearRtn();
			WrkMipChit.GcMctPsnKey = fcLastPsnKey;
			WrkMipChitEx.GcMctPsnNo = fcLastPsnNo;
			WrkMipChitEx.GsMctPsnName = fsLastPsnName;
			ftDisplayViewPsnNo();
			WrkMipChit.GcMctBnkKey = fcLastBnkKey;
			WrkMipChitEx.GcMctBnkNo = fcLastBnkNo;
			WrkMipChitEx.GsMctBnkName = fsLastBnkName;
			ftDisplayViewBnkNo();
			if (WrkMipChit.GcMctPsnKey == 0m)
			{
				ChtPsnTxt.Focus();
			}
			else
			{
				ChtTrsTxt.Focus();
			}
		}

		/// <summary>
		/// State 0 enables the date picker and sets the company box from fbCompState. Every other
		/// state locks both, so the company and date cannot change while a chit is open.
		/// </summary>
		private void ftChangeEditState()
		{
			if (fiEditState == 0)
			{
				MdoCompGbx.Enabled = fbCompState;
				DateTimePicker1.Enabled = true;
			}
			else
			{
				MdoCompGbx.Enabled = false;
				DateTimePicker1.Enabled = false;
			}
		}
	}
}
