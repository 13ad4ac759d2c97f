/*
 * Handles input on the chit form's lower fields: a second bank number on the chit header, a person
 * number and two bank numbers kept in the fcSets* fields, the goods grid vaSpread1, two remark
 * boxes and the first goods-number box. The text boxes share one pattern: Enter paints the box
 * yellow, KeyPress swallows Enter and Escape, KeyDown moves focus or opens help on F1, and Leave
 * normalizes the typed number and, if it changed, converts it to a key through Cdf and redisplays
 * it. Help dialogs pass data through static Mnu fields that are set before each mnu*_Run call and
 * read after it. The flag fiMdoHelpExecute stops a second help from opening while one is running.
 * Grid actions are guarded by fiMdoEnterExecute and GdsEditGbx.Visible, and they use column 2 of
 * rows 1 to 210 as a check mark that selects lines for bulk operations.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AxFPSpread;

namespace MS
{
	public partial class ExtChitFrm : Form
	{
		private void Bnk2ViewBtn_Click(object sender, EventArgs e)
		{
		}

		private void ChtBnk2Txt_Enter(object sender, EventArgs e)
		{
			// Entering a header field calls ftGdsEditGbx_Close first, so the goods editor is not
			// left open while the header is edited; vaSpread1 and the remark boxes do the same.
			ftGdsEditGbx_Close();
			ChtBnk2Txt.BackColor = Color.Yellow;
		}

		private void ChtBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Marks Enter and Escape as handled so the text box does not process them as
			// characters; navigation for these keys is done in the KeyDown handler.
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtBnk2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// Each key is tested in a separate if, but a single KeyCode can match only one branch.
			// Escape, Enter and Down all return focus to the grid, and Up goes back to the first
			// bank box.
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtBnkTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				Bnk2HelpBtn_Click(sender, e);
			}
		}

		private void ChtBnk2Txt_Leave(object sender, EventArgs e)
		{
			// The raw trimmed text is captured before the box is normalized, because the
			// normalized number is no longer usable as help search text.
			fsSeek = Str.gsGetTrim(ChtBnk2Txt.Text);
			ChtBnk2Txt.BackColor = Color.White;
			ChtBnk2Txt.Text = Str.gsGetTrimH(ChtBnk2Txt.Text, 6);
			fcVal = Str.goValue06(ChtBnk2Txt.Text);
			// Negative input is clamped, so typing -5 stores 0 and the box shows 0 as rendered by
			// gsCStr.
			if (fcVal < 0m)
			{
				fcVal = 0m;
			}
			ChtBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			// Runs the key lookup only when the number changed, so leaving the box without editing
			// keeps the existing key and name.
			if (WrkExtChitEx.GcEctInpBnkNo != fcVal)
			{
				WrkExtChitEx.GcEctInpBnkNo = fcVal;
				// The name is read from Cdf.GsCdeExtName right after the conversion call, which
				// fills it. Any other Cdf call between the two would replace the name.
				WrkExtChit.GcEctInpBnkKey = Cdf.gcExtNoToExtKey(107, WrkExtChitEx.GcEctInpBnkNo);
				WrkExtChitEx.GsEctInpBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnk2No();
			}
			// When Str.gbSeek accepts the text that was typed, the bank help opens with that text
			// as its search string.
			if (Str.gbSeek(fsSeek))
			{
				ftBnk2HelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void PsnHelp2Btn_Click(object sender, EventArgs e)
		{
			// The flag is 0 when no help dialog is running. Setting it to 1 makes repeated F1
			// presses or nested focus events return without opening a second dialog.
			if (fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				// Moving focus to SetFocusBtn before the dialog opens fires the Leave handler of
				// the current box, so a typed value is committed before the help result can
				// overwrite it.
				SetFocusBtn.Focus();
				Mnu.GiPsnHelpIDX = fiCompNo;
				Mnu.GsPsnHelpSeek = "";
				Mnu.mnuPsnHelp_Run();
				// A flag of 1 means a person was chosen. The key is converted back to a number and
				// name, and focus moves on to the next field. Any other value returns focus to the
				// person box.
				if (Mnu.GiPsnHelpFlg == 1)
				{
					fcSetsPsnKey = Mnu.GcPsnHelpKey;
					fcSetsPsnNo = Cdf.gcPsnKeyToPsnNo(fcSetsPsnKey);
					fsSetsPsnName = Cdf.GsCdePsnName;
					ftDisplayViewPsnNo2();
					ChtOBnk2Txt.Focus();
				}
				else
				{
					ChtPsn2Txt.Focus();
				}
				fiMdoHelpExecute = 0;
			}
		}

		private void ChtPsn2Txt_Enter(object sender, EventArgs e)
		{
			ChtPsn2Txt.BackColor = Color.Yellow;
		}

		private void ChtPsn2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtPsn2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				ChtOBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtOBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				// Up refocuses this same box, which is the first field of the group.
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				PsnHelp2Btn_Click(sender, e);
			}
		}

		private void ChtPsn2Txt_Leave(object sender, EventArgs e)
		{
			ChtPsn2Txt.BackColor = Color.White;
			ChtPsn2Txt.Text = Str.gsGetTrimH(ChtPsn2Txt.Text, 6);
			fcVal = Str.goValue06(ChtPsn2Txt.Text);
			if (fcVal < 0m)
			{
				fcVal = 0m;
			}
			ChtPsn2Txt.Text = Str.gsCStr(fcVal, 1);
			// Uses the same normalization as the other Leave handlers, but converts in the other
			// direction: the typed number is turned into a person key with gcPsnNoToPsnKey, and
			// the name is read from Cdf.GsCdePsnName.
			if (fcSetsPsnNo != fcVal)
			{
				fcSetsPsnNo = fcVal;
				fcSetsPsnKey = Cdf.gcPsnNoToPsnKey(fcSetsPsnNo);
				fsSetsPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo2();
			}
		}

		private void OBnkHelp2Btn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				SetFocusBtn.Focus();
				Mnu.GiExtHelpIDX = fiCompNo;
				// 107 is passed as the code kind both to the help dialog and to the Cdf
				// conversions for every bank field in this file, so keys chosen here and keys
				// typed by number are resolved the same way.
				Mnu.GiExtHelpIO = 107;
				Mnu.GsExtHelpSeek = "";
				Mnu.mnuExtHelp_Run();
				if (Mnu.GiExtHelpFlg == 1)
				{
					// On selection the dialog returns the key. The number is derived from it and
					// the bank row is redisplayed before focus advances to ChtIBnk2Txt.
					fcSetsBnkKey = Mnu.GcExtHelpKey;
					fcSetsBnkNo = Cdf.gcExtKeyToExtNo(107, fcSetsBnkKey);
					fsSetsBnkName = Cdf.GsCdeExtName;
					ftDisplayViewIBnkNo2();
					ChtIBnk2Txt.Focus();
				}
				else
				{
					ChtOBnk2Txt.Focus();
				}
				fiMdoHelpExecute = 0;
			}
		}

		private void ChtOBnk2Txt_Enter(object sender, EventArgs e)
		{
			ChtOBnk2Txt.BackColor = Color.Yellow;
		}

		private void ChtOBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtOBnk2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				ChtIBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtIBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtPsn2Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				OBnkHelp2Btn_Click(sender, e);
			}
		}

		private void ChtOBnk2Txt_Leave(object sender, EventArgs e)
		{
			ChtOBnk2Txt.BackColor = Color.White;
			ChtOBnk2Txt.Text = Str.gsGetTrimH(ChtOBnk2Txt.Text, 6);
			fcVal = Str.goValue06(ChtOBnk2Txt.Text);
			if (fcVal < 0m)
			{
				fcVal = 0m;
			}
			ChtOBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			// A changed number stores the new number, key and name in fcSetsBnk* and redisplays
			// through ftDisplayViewIBnkNo2, which also fills the ChtOBnk2 boxes.
			if (fcSetsBnkNo != fcVal)
			{
				fcSetsBnkNo = fcVal;
				fcSetsBnkKey = Cdf.gcExtNoToExtKey(107, fcSetsBnkNo);
				fsSetsBnkName = Cdf.GsCdeExtName;
				ftDisplayViewIBnkNo2();
			}
		}

		private void IBnkHelp2Btn_Click(object sender, EventArgs e)
		{
			if (fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				SetFocusBtn.Focus();
				Mnu.GiExtHelpIDX = fiCompNo;
				Mnu.GiExtHelpIO = 107;
				Mnu.GsExtHelpSeek = "";
				Mnu.mnuExtHelp_Run();
				if (Mnu.GiExtHelpFlg == 1)
				{
					// This dialog fills fcSetsBnk2*, and the result is shown in ChtIBnk2Txt by
					// ftDisplayViewOBnkNo2.
					fcSetsBnk2Key = Mnu.GcExtHelpKey;
					fcSetsBnk2No = Cdf.gcExtKeyToExtNo(107, fcSetsBnk2Key);
					fsSetsBnk2Name = Cdf.GsCdeExtName;
					ftDisplayViewOBnkNo2();
					MdoSetsExitBtn.Focus();
				}
				else
				{
					ChtIBnk2Txt.Focus();
				}
				fiMdoHelpExecute = 0;
			}
		}

		private void ChtIBnk2Txt_Enter(object sender, EventArgs e)
		{
			ChtIBnk2Txt.BackColor = Color.Yellow;
		}

		private void ChtIBnk2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtIBnk2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			// This is the last field of the group, so Escape, Enter and Down all move focus to
			// MdoSetsExitBtn.
			if (e.KeyCode == Keys.Escape)
			{
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoSetsExitBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtOBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				IBnkHelp2Btn_Click(sender, e);
			}
		}

		private void ChtIBnk2Txt_Leave(object sender, EventArgs e)
		{
			ChtIBnk2Txt.BackColor = Color.White;
			ChtIBnk2Txt.Text = Str.gsGetTrimH(ChtIBnk2Txt.Text, 6);
			fcVal = Str.goValue06(ChtIBnk2Txt.Text);
			if (fcVal < 0m)
			{
				fcVal = 0m;
			}
			ChtIBnk2Txt.Text = Str.gsCStr(fcVal, 1);
			if (fcSetsBnk2No != fcVal)
			{
				fcSetsBnk2No = fcVal;
				fcSetsBnk2Key = Cdf.gcExtNoToExtKey(107, fcSetsBnk2No);
				fsSetsBnk2Name = Cdf.GsCdeExtName;
				ftDisplayViewOBnkNo2();
			}
		}

		/// <summary>
		/// Shows the chosen person and copies it into the fcLastPsn* fields. If the key is 0, the
		/// copy instead takes the fixed key 8800000000 and the number and name that Cdf returns for
		/// it, while the display keeps showing the zero entry.
		/// </summary>
		private void ftDisplayViewPsnNo2()
		{
			ChtPsn2Txt.Text = Str.gsCStr(fcSetsPsnNo, 1);
			ChtPsnName2Txt.Text = fsSetsPsnName;
			fcLastPsnKey = fcSetsPsnKey;
			fcLastPsnNo = fcSetsPsnNo;
			fsLastPsnName = fsSetsPsnName;
			if (fcLastPsnKey == 0m)
			{
				fcLastPsnKey = 8800000000m;
				fcLastPsnNo = Cdf.gcPsnKeyToPsnNo(fcLastPsnKey);
				fsLastPsnName = Cdf.GsCdePsnName;
			}
		}

		private void ftDisplayViewIBnkNo2()
		{
			ChtOBnk2Txt.Text = Str.gsCStr(fcSetsBnkNo, 1);
			ChtOBnkName2Txt.Text = fsSetsBnkName;
			fcLastBnkKey = fcSetsBnkKey;
			fcLastBnkNo = fcSetsBnkNo;
			fsLastBnkName = fsSetsBnkName;
			// Same fallback as for the person: a zero bank key is replaced in the fcLastBnk* copy
			// only, using the fixed key and kind 107.
			if (fcLastBnkKey == 0m)
			{
				fcLastBnkKey = 8800000000m;
				fcLastBnkNo = Cdf.gcExtKeyToExtNo(107, fcLastBnkKey);
				fsLastBnkName = Cdf.GsCdeExtName;
			}
		}

		/// <summary>
		/// Unlike the two display methods above, this one has no fallback, so a zero key is copied
		/// into fcLastBnk2* unchanged.
		/// </summary>
		private void ftDisplayViewOBnkNo2()
		{
			ChtIBnk2Txt.Text = Str.gsCStr(fcSetsBnk2No, 1);
			ChtIBnkName2Txt.Text = fsSetsBnk2Name;
			fcLastBnk2Key = fcSetsBnk2Key;
			fcLastBnk2No = fcSetsBnk2No;
			fsLastBnk2Name = fsSetsBnk2Name;
		}

		private void GdsHelpBtn_Click(object sender, EventArgs e)
		{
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

		/// <summary>
		/// Opens goods help with a seek string. It returns immediately when the goods editor is
		/// hidden or another help dialog is running. The TrsIO, TrsKey, TrsNo and TrsName inputs
		/// are cleared, so the dialog is not tied to a trading partner.
		/// </summary>
		private void ftGdsHelpBtn_Click(string sSeek)
		{
			if (!GdsEditGbx.Visible || fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			Mnu.GiGdsHelpIDX = fiCompNo;
			Mnu.GsGdsHelpSeek = sSeek;
			Mnu.GiGdsHelpSelt = 1;
			Mnu.GiGdsHelpTrsIO = 0;
			Mnu.GcGdsHelpTrsKey = 0m;
			Mnu.GcGdsHelpTrsNo = 0m;
			Mnu.GsGdsHelpTrsName = "";
			Mnu.mnuGdsHelp_Run();
			// The wait cursor is shown only after the dialog returns, covering the refresh of the
			// edit box that follows.
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (Mnu.GiGdsHelpFlg == 1)
			{
				fcMcgGdsKey = Mnu.GcGdsHelpKey;
				fcMcgGdsNo = Mnu.GcGdsHelpNo;
				// The goods number is split into three parts by Vlu.gtGet334, and each part fills
				// one of the three goods-number boxes.
				Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
				GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
				GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
				GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
				ftDisplayGdsCode_Execute();
				ftGdsEditDisplayGds();
				ftGdsEditComputeBoxEa();
				// After one goods item is chosen, focus goes to the box-count field when
				// ChtGoBoxChk is checked, and otherwise to the quantity field.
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

		/// <summary>
		/// Chooses which goods record to open. The active grid row is used when it lies in 1 to
		/// 210, but the goods currently in the open editor take precedence. A resulting key of 0
		/// opens nothing.
		/// </summary>
		private void ftGdsViewBtn_Click()
		{
			int iLn = vaSpread1.ActiveRow;
			Mnu.GcGdsCodeEditKey = 0m;
			if (iLn >= 1 && iLn <= 210)
			{
				Mnu.GcGdsCodeEditKey = WrkExtGods[iLn].GcEcgGdsKey;
			}
			if (GdsEditGbx.Visible)
			{
				Mnu.GcGdsCodeEditKey = fcMcgGdsKey;
			}
			if (Mnu.GcGdsCodeEditKey != 0m)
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

		/// <summary>
		/// keyCode values are Windows virtual-key codes: 27 Escape, 13 Enter, 112 F1, 113 F2, 115
		/// F4, 116 F5, 118 F7, 45 Insert, 46 Delete, 219 and 221 the bracket keys. Escape and Enter
		/// act whatever modifier is held.
		/// </summary>
		private void vaSpread1_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
			if (e.keyCode == 27)
			{
				ChtBigo1Txt.Focus();
			}
			if (e.keyCode == 13)
			{
				ftGdsEditBtn_Click();
			}
			// shift is compared for equality, 0 for none, 1 for Shift and 2 for Ctrl, so a
			// combination such as Ctrl+Shift matches none of these blocks.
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
			if (e.shift == 2)
			{
				if (e.keyCode == 112)
				{
					ftSelectLineAllRtn(1);
				}
				if (e.keyCode == 113)
				{
					ftSelectLineAllRtn(0);
				}
			}
		}

		private void vaSpread1_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
			ftGdsEditBtn_Click();
		}

		/// <summary>
		/// Flips the sign of the quantity on every checked line. It is skipped while the goods
		/// editor is open or another grid action is running.
		/// </summary>
		private void MdoChangeBtn_Click(object sender, EventArgs e)
		{
			if (GdsEditGbx.Visible || fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			if (vaSpread1.MaxRows >= 1)
			{
				// Scans all 210 rows, not only MaxRows. A row is changed only when column 1 is not
				// empty and column 2 holds the check mark.
				for (int i = 1; i <= 210; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 2;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "√")
						{
							ftMdoChangeBtn_Sub(i);
						}
					}
				}
			}
			// Totals are recomputed once after the loop, not per line.
			ftComputeGdsTotal();
			ftDisplayGdsTotal();
			Cursor = Cursors.Default;
			Application.DoEvents();
			fiMdoEnterExecute = 0;
			ftSpreadFocus();
		}

		/// <summary>
		/// Negates GcEcgSu for the line, so 5 becomes -5 and a second run turns it back into 5,
		/// then redraws that one row.
		/// </summary>
		private void ftMdoChangeBtn_Sub(int iLn)
		{
			WrkExtGods[iLn].GcEcgSu *= -1m;
			ftDisplayGdsLine(iLn);
		}

		private void MdoSelectOneBtn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible && fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				ftSelectLineOneRtn();
				fiMdoEnterExecute = 0;
			}
		}

		private void MdoSelectAllBtn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible && fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				ftSelectLineAllRtn(1);
				fiMdoEnterExecute = 0;
			}
		}

		private void MdoSelectNotBtn_Click(object sender, EventArgs e)
		{
			if (!GdsEditGbx.Visible && fiMdoEnterExecute == 0)
			{
				fiMdoEnterExecute = 1;
				ftSelectLineAllRtn(0);
				fiMdoEnterExecute = 0;
			}
		}

		/// <summary>
		/// Toggles the check mark in column 2 of the active row. Rows whose column 1 is empty
		/// cannot be marked. Setting the mark also sets the font color to red.
		/// </summary>
		private void ftSelectLineOneRtn()
		{
			vaSpread1.Row = vaSpread1.ActiveRow;
			if (vaSpread1.Row >= 1 && vaSpread1.Row <= 210)
			{
				vaSpread1.Col = 1;
				if (Str.gsGetNullTrim(vaSpread1.Value) != "")
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) == "")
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

		/// <summary>
		/// With iSel 1 it marks every row whose column 1 is not empty. With iSel 0 it clears column
		/// 2 on all 210 rows, whatever column 1 holds.
		/// </summary>
		private void ftSelectLineAllRtn(int iSel)
		{
			if (vaSpread1.MaxRows >= 1)
			{
				for (int i = 1; i <= 210; i++)
				{
					vaSpread1.Row = i;
					if (iSel == 1)
					{
						vaSpread1.Col = 1;
						if (Str.gsGetNullTrim(vaSpread1.Value) != "")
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
				}
			}
			ftSpreadFocus();
		}

		private void ftSpreadFocus()
		{
			ftSpreadFocus(0);
		}

		/// <summary>
		/// An iSL of 0 means the active row is used. In that case, when ActiveRow is below 1, the
		/// grid only receives focus and the active cell is not moved. A nonzero iSL always moves
		/// the active cell to column 1 of that row.
		/// </summary>
		private void ftSpreadFocus(int iSL)
		{
			int iLn = ((iSL == 0) ? vaSpread1.ActiveRow : iSL);
			if (iSL != 0 || iLn >= 1)
			{
				vaSpread1.Row = iLn;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
			}
			vaSpread1.Focus();
		}

		private void vaSpread2_KeyDownEvent(object sender, _DSpreadEvents_KeyDownEvent e)
		{
		}

		private void vaSpread2_DblClick(object sender, _DSpreadEvents_DblClickEvent e)
		{
		}

		private void ChtBigo1Txt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtBigo1Txt.BackColor = Color.Yellow;
		}

		private void ChtBigo1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtBigo1Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				ChtBigo2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtBigo2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				vaSpread1.Focus();
			}
		}

		/// <summary>
		/// The remark is trimmed with a limit of 50 and written to WrkExtChit.GsEctBigo1 on every
		/// leave, edited or not.
		/// </summary>
		private void ChtBigo1Txt_Leave(object sender, EventArgs e)
		{
			ChtBigo1Txt.BackColor = Color.White;
			ChtBigo1Txt.Text = Str.gsGetTrimH(ChtBigo1Txt.Text, 50);
			WrkExtChit.GsEctBigo1 = ChtBigo1Txt.Text;
		}

		private void ChtBigo2Txt_Enter(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ChtBigo2Txt.BackColor = Color.Yellow;
		}

		private void ChtBigo2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		private void ChtBigo2Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				MdoWriteBtn.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtBigo1Txt.Focus();
			}
		}

		private void ChtBigo2Txt_Leave(object sender, EventArgs e)
		{
			ChtBigo2Txt.BackColor = Color.White;
			ChtBigo2Txt.Text = Str.gsGetTrimH(ChtBigo2Txt.Text, 50);
			WrkExtChit.GsEctBigo2 = ChtBigo2Txt.Text;
		}

		/// <summary>
		/// A zero person key clears the stored number and name before display, so the box shows 0
		/// with an empty name even if the number field held an earlier value.
		/// </summary>
		private void ftDisplayViewPsnNo()
		{
			if (WrkExtChit.GcEctPsnKey == 0m)
			{
				WrkExtChitEx.GcEctPsnNo = 0m;
				WrkExtChitEx.GsEctPsnName = "";
			}
			ChtPsnTxt.Text = Str.gsCStr(WrkExtChitEx.GcEctPsnNo, 1);
			ChtPsnNameTxt.Text = WrkExtChitEx.GsEctPsnName;
		}

		private void ftDisplayViewBnkNo()
		{
			if (WrkExtChit.GcEctOutBnkKey == 0m)
			{
				WrkExtChitEx.GcEctOutBnkNo = 0m;
				WrkExtChitEx.GsEctOutBnkName = "";
			}
			ChtBnkTxt.Text = Str.gsCStr(WrkExtChitEx.GcEctOutBnkNo, 1);
			ChtBnkNameTxt.Text = WrkExtChitEx.GsEctOutBnkName;
		}

		private void ftDisplayViewBnk2No()
		{
			if (WrkExtChit.GcEctInpBnkKey == 0m)
			{
				WrkExtChitEx.GcEctInpBnkNo = 0m;
				WrkExtChitEx.GsEctInpBnkName = "";
			}
			ChtBnk2Txt.Text = Str.gsCStr(WrkExtChitEx.GcEctInpBnkNo, 1);
			ChtBnk2NameTxt.Text = WrkExtChitEx.GsEctInpBnkName;
		}

		/// <summary>
		/// The four GdsR*Btn handlers are identical. Each clears fcOrgGdsKey and then re-runs
		/// ftDisplayGdsCode_Execute and ftGdsEditDisplayGds.
		/// </summary>
		private void GdsRTaxBtn_Click(object sender, EventArgs e)
		{
			fcOrgGdsKey = 0m;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
		}

		private void GdsRIikBtn_Click(object sender, EventArgs e)
		{
			fcOrgGdsKey = 0m;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
		}

		private void GdsRIikABtn_Click(object sender, EventArgs e)
		{
			fcOrgGdsKey = 0m;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
		}

		private void GdsRIikBBtn_Click(object sender, EventArgs e)
		{
			fcOrgGdsKey = 0m;
			ftDisplayGdsCode_Execute();
			ftGdsEditDisplayGds();
		}

		/// <summary>
		/// Opens the price dialog for the goods in the editor, limited to the chit's trading
		/// partner through GcEctTrsKey. It does nothing when no goods item is loaded or another
		/// help is running.
		/// </summary>
		private void GdsLastViewBtn_Click(object sender, EventArgs e)
		{
			if (!(fcMcgGdsKey == 0m) && fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				Mnu.GiGdsLdanEditIDX = fiCompNo;
				Mnu.GcGdsLdanEditTrsKey = WrkExtChit.GcEctTrsKey;
				Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
				Mnu.GiGdsLdanEditIO = 1;
				Mnu.mnuGdsLdanEdit_Run();
				// The returned price is kept in fcMcgGdsLast and shown only when the dialog
				// reports 1. Otherwise the previous value stays.
				if (Mnu.GiGdsLdanEditFlg == 1)
				{
					fcMcgGdsLast = Mnu.GcGdsLdanEditDanga;
					GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);
				}
				fiMdoHelpExecute = 0;
			}
		}

		private void GdsLastAllViewBtn_Click(object sender, EventArgs e)
		{
			if (!(fcMcgGdsKey == 0m) && fiMdoHelpExecute == 0)
			{
				fiMdoHelpExecute = 1;
				Mnu.GiGdsLdanEditIDX = fiCompNo;
				// Same as the button above, except that TrsKey is 0, so the lookup is not limited
				// to the chit's trading partner, and the result goes to the LastAll fields.
				Mnu.GcGdsLdanEditTrsKey = 0m;
				Mnu.GcGdsLdanEditGdsKey = fcMcgGdsKey;
				Mnu.GiGdsLdanEditIO = 1;
				Mnu.mnuGdsLdanEdit_Run();
				if (Mnu.GiGdsLdanEditFlg == 1)
				{
					fcMcgGdsLastAll = Mnu.GcGdsLdanEditDanga;
					GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);
				}
				fiMdoHelpExecute = 0;
			}
		}

		private void GdsMeip1Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsMeip2Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsMeip3Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsLastBtn_Click(object sender, EventArgs e)
		{
		}

		private void GdsLastAllBtn_Click(object sender, EventArgs e)
		{
		}

		private void GdsTsPris1Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsTsPris2Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsMech1Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsMech2Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsMech3Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsSpMech1Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsSpMech2Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsSpMech3Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsSome1Btn_Click(object sender, EventArgs e)
		{
		}

		private void GdsNo0Txt_Enter(object sender, EventArgs e)
		{
			GdsNo0Txt.BackColor = Color.Yellow;
		}

		private void GdsNo0Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r' || e.KeyChar == '\u001b')
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Enter moves to the next goods-number part, Down skips to the quantity box, Up stays in
		/// this first box, F1 opens goods help with an empty seek, and F5 opens the goods record.
		/// </summary>
		private void GdsNo0Txt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsEnterBtn.Focus();
			}
			if (e.KeyCode == Keys.Return)
			{
				GdsNo1Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				GdsSuTxt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				GdsNo0Txt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				ftGdsHelpBtn_Click("");
			}
			if (e.KeyCode == Keys.F5)
			{
				ftGdsViewBtn_Click();
			}
		}
	}
}
