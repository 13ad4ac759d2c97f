/*
 * Handles the goods-line part of the chit form: clearing the line editor and its working fields,
 * filling grid lines from a multi-select help list, and committing or deleting the edited line. It
 * also inserts, deletes and reorders lines in the grid vaSpread1 and runs the Psn and Bnk code
 * fields with their help lookups. Each grid line is held in three places at once: WrkExtGods,
 * WrkExtGodsEx and the spread row with the same index (1 to 210). Any line move must therefore go
 * through ftGdsMoveLine_Swap, which keeps all three in step. The flags fiMdoEnterExecute,
 * fiMdoSeltExecute and fiMdoHelpExecute stop a handler from re-entering while Application.DoEvents
 * lets queued input run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Npgsql;
using ADODB;

namespace MS
{
	public partial class ExtChitFrm : Form
	{
		/// <summary>
		/// Clears only the quantity, price and note inputs of the line editor; the goods
		/// description fields are cleared separately by ftGdsEditDspClearGds.
		/// </summary>
		private void ftGdsEditDspClearEdt()
		{
			GdsSuTxt.Text = "";
			GdsBoxTxt.Text = "";
			GdsEaTxt.Text = "";
			GdsDanTxt.Text = "";
			GdsHabTxt.Text = "";
			GdsGDanTxt.Text = "";
			GdsGumTxt.Text = "";
			GdsBugaTxt.Text = "";
			GdsChaekTxt.Text = "";
			GdsWDanTxt.Text = "";
			GdsIikTxt.Text = "";
			GdsIrt1Txt.Text = "";
			GdsIrt2Txt.Text = "";
			GdsBigoTxt.Text = "";
			GdsSerialTxt.Text = "";
			GdsCertTxt.Text = "";
			GdsPasonChk.Checked = false;
		}

		private void ftGdsEditDspClearGds()
		{
			GdsBarcodeLbl.Text = "";
			GdsAbcLbl.Text = "";
			GdsNameTxt.Text = "";
			GdsKygTxt.Text = "";
			GdsTaxTxt.Text = "";
			GdsBoxSuTxt.Text = "";
			GdsDanwiTxt.Text = "";
			GdsCompNoLbl.Text = "";
			GdsMeipATxt.Text = "";
			GdsMeipBTxt.Text = "";
			GdsMechATxt.Text = "";
			GdsMechBTxt.Text = "";
			GdsMeip1Txt.Text = "";
			GdsMeip2Txt.Text = "";
			GdsMeip3Txt.Text = "";
			GdsLastTxt.Text = "";
			GdsLastAllTxt.Text = "";
			GdsTsPris1Txt.Text = "";
			GdsTsPris2Txt.Text = "";
			GdsMech1Txt.Text = "";
			GdsMech2Txt.Text = "";
			GdsMech3Txt.Text = "";
			GdsSpMech1Txt.Text = "";
			GdsSpMech2Txt.Text = "";
			GdsSpMech3Txt.Text = "";
			GdsSome1Txt.Text = "";
		}

		/// <summary>
		/// Dropping vaSpread2 to zero rows before setting 20 discards whatever it held, so it comes
		/// back as 20 blank rows.
		/// </summary>
		private void ftGdsEditDspClearMon()
		{
			vaSpread2.MaxRows = 0;
			vaSpread2.MaxRows = 20;
		}

		/// <summary>
		/// Resets the per-line working values, then calls ftGdsEditVarClearGds so one call also
		/// resets the goods master values.
		/// </summary>
		private void ftGdsEditVarClear()
		{
			fcMcgGdsKey = 0;
			fcMcgGdsNo = 0;
			fiMcgGdsNo0 = 0;
			fiMcgGdsNo1 = 0;
			fiMcgGdsNo2 = 0;
			fcMcgSu = 0;
			fcMcgDanga = 0;
			fcMcgHab = 0;
			fiMcgHabPsChk = 0;
			fcMcgGDanga = 0;
			fcMcgGum = 0;
			fcMcgBuga = 0;
			fcMcgTax = 0;
			fcMcgNtx = 0;
			fcMcgZtx = 0;
			fcMcgChaek = 0;
			fiMcgChaekChk = 0;
			fcMcgWDanga = 0;
			fcMcgWonga = 0;
			fcMcgPDanga = 0;
			fcMcgPanme = 0;
			fcMcgIik = 0;
			fsMcgBigo = "";
			fsMcgSerial = "";
			fsMcgCert = "";
			ftGdsEditVarClearGds();
		}

		private void ftGdsEditVarClearGds()
		{
			fsMcgGdsName = "";
			fsMcgGdsKyg = "";
			fsMcgGdsDanwi = "";
			fsMcgGdsAbc = "";
			fiMcgGdsTax = 0;
			fsMcgGdsBarcode = "";
			fiMcgGdsBarcodeChk = 0;
			fsMcgGdsCompNo = "";
			fsMcgGdsCountry = "";
			fcMcgGdsBoxSu = 0;
			fcMcgGdsBox = 0;
			fcMcgGdsEa = 0;
			fcMcgTpsMeip1 = 0;
			fcMcgTpsMeip2 = 0;
			fcMcgTpsMech1 = 0;
			fcMcgTpsMech2 = 0;
			fsMcgTpsBarcode = "";
			fiMcgTpsBarcodeChk = 0;
			fcMcgGdsMeipNo = 0;
			fcMcgGdsMeipKey = 0;
			fsMcgGdsMeipName = "";
			fcMcgGdsLocateNo = 0;
			fcMcgGdsLocateKey = 0;
			fsMcgGdsLocateName = "";
			fcMcgJego1 = 0;
			fcMcgJego2 = 0;
			fcMcgJego3 = 0;
			fcMcgGdsDanga1 = 0;
			fcMcgGdsDanga2 = 0;
			fcMcgGdsDanga3 = 0;
			fcMcgGdsMech1 = 0;
			fcMcgGdsMech2 = 0;
			fcMcgGdsMech3 = 0;
			fcMcgGdsSpMech1 = 0;
			fcMcgGdsSpMech2 = 0;
			fcMcgGdsSpMech3 = 0;
			fcMcgGdsSome1 = 0;
			fcMcgGdsLast = 0;
			fcMcgGdsLastAll = 0;
		}

		private void ftGdsMultiSelect()
		{
			int srow;
			int trow;
			
			srow = Str.giSplitString(Mnu.GsGdsHelpString, ",", 1);
			if (srow < 1) return;
			
			trow = 1;
			while (trow <= srow)
			{
				// No line past 210 exists, so any keys still unplaced are dropped.
				if (fiMcgLine > 210) break;
				if (WrkExtGods[fiMcgLine].GcEcgGdsKey != 0)
				{
					fiMcgLine++;
					continue;
				}
				fcMcgGdsKey = Str.gcValue(Str.GsSplitStr1[trow]);
				fcOrgGdsKey = 0;
				ftDisplayGdsCode_Execute();
				if (fiMcgGdsReadChk == 1)
				{
					fiMcgHabPsChk = 0;
					fcMcgGdsNo = Chf.GcCht_GdsNo;
					// The three number parts are derived here because ftGdsEnterBtn_Click later
					// treats a zero in any part as no goods.
					Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
					ftMoveGodsToEdit(1);
					ftDisplayGdsLine(fiMcgLine);
				}
				fiMcgLine++;
				trow++;
			}
			// The loop can leave fiMcgLine at 211, so it is clamped back before it is used as the
			// active row.
			if (fiMcgLine > 210) fiMcgLine = 210;
			vaSpread1.Row = fiMcgLine;
			vaSpread1.Col = 1;
			vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
		}

		private void GdsEnterBtn_Click(object sender, EventArgs e)
		{
			ftGdsEnterBtn_Click();
		}

		private void GdsEnterBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				GdsExitBtn.Focus();
			}
		}

		/// <summary>
		/// Commits the line editor to line fiMcgLine, or deletes that line when no valid goods are
		/// set, then closes the editor.
		/// </summary>
		private void ftGdsEnterBtn_Click()
		{
			// Guards against re-entry while Application.DoEvents below lets a second Enter click
			// or key through.
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();

			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();

			// A goods number with any zero part counts as no goods, which sends this call down the
			// delete branch.
			if (fiMcgGdsNo0 == 0 || fiMcgGdsNo1 == 0 || fiMcgGdsNo2 == 0) fcMcgGdsKey = 0;
			if (fcMcgGdsKey == 0)
			{
				// Points the active cell at fiMcgLine before ftGdsDeltBtn_Execute runs.
				vaSpread1.Row = fiMcgLine;
				vaSpread1.Col = 1;
				vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
				ftGdsDeltBtn_Execute();
			}
			else
			{
				// The check box is stored as 1 or 0 before the editor values are moved into the
				// line.
				fiMcgHabPsChk = GdsPasonChk.Checked ? 1 : 0;
				ftMoveGodsToEdit(1);
				ftDisplayGdsLine(fiMcgLine);
				ftComputeGdsTotal();
				ftDisplayGdsTotal();
			}
			
			this.Cursor = Cursors.Default;
			Application.DoEvents();

			// The flag is cleared before closing the editor, so the exit path is not blocked by
			// it.
			fiMdoEnterExecute = 0;
			ftGdsExitBtn_Click();

			// fcMcgGdsKey is nonzero only after a commit, so only a committed line moves on via
			// ftChtGotoRightBtn_Click.
			if (fcMcgGdsKey != 0)
			{
				ftChtGotoRightBtn_Click();
			}
		}

		private void GdsExitBtn_Click(object sender, EventArgs e)
		{
			ftGdsExitBtn_Click();
		}

		private void GdsExitBtn_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				ftGdsExitBtn_Click();
			}
		}

		private void ftGdsExitBtn_Click()
		{
			ftGdsEditGbx_Close();
			ftSpreadFocus();
		}

		private void ftGdsEditGbx_Close()
		{
			GdsEditGbx.Visible = false;
		}

		private void GdsInsertBtn_Click(object sender, EventArgs e)
		{
			ftGdsInsertBtn_Click();
		}

		/// <summary>
		/// Inserts a blank line at the active row by pushing the lines below it down one place. It
		/// does nothing while the line editor is open or another line operation is running.
		/// </summary>
		private void ftGdsInsertBtn_Click()
		{
			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int i1;
			int i3;
			
			i3 = vaSpread1.ActiveRow;
			// Row 210 is excluded because it has no row below it to shift into.
			if (i3 >= 1 && i3 < 210)
			{
				if (WrkExtGods[210].GcEcgGdsKey == 0)
				{
					int i2 = fiCheckSpreadLastLine();
					if (i2 >= i3)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						for (i1 = i2; i1 >= i3; i1--)
						{
							ftGdsMoveLine_Swap(i1, i1 + 1);
						}

						ftGdsMoveLine_Clear(i3);
						ftDisplayGdsLine_Sets();

						this.Cursor = Cursors.Default;
						Application.DoEvents();
						ftSpreadFocus(i3);
					}
				}
			}
			vaSpread1.Focus();

			fiMdoSeltExecute = 0;
		}
		
		private void GdsDeleteBtn_Click(object sender, EventArgs e)
		{
			ftGdsDeleteBtn_Click();
		}

		/// <summary>
		/// Removes the active line only when it is empty (key 0), closing the gap by moving the
		/// lines below it up one place.
		/// </summary>
		private void ftGdsDeleteBtn_Click()
		{
			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int i1;
			int i3;

			i3 = vaSpread1.ActiveRow;
			if (i3 >= 1 && i3 < 210)
			{
				if (WrkExtGods[i3].GcEcgGdsKey == 0)
				{
					int i2 = fiCheckSpreadLastLine();
					if (i2 > i3)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						// The empty line bubbles down one step per swap. For example, with i3=2
						// and i2=4 the swaps run 2↔3, 3↔4, and the blank line ends up at 4.
						for (i1 = i3; i1 <= i2 - 1; i1++)
						{
							ftGdsMoveLine_Swap(i1, i1 + 1);
						}

						// Line i2 now holds the blank line carried down, so it is cleared.
						ftGdsMoveLine_Clear(i2);
						ftDisplayGdsLine_Sets();

						this.Cursor = Cursors.Default;
						Application.DoEvents();
						ftSpreadFocus(i3);
					}
				}
			}
			vaSpread1.Focus();

			fiMdoSeltExecute = 0;
		}

		private void GdsMoveUpBtn_Click(object sender, EventArgs e)
		{
			ftGdsMoveUpBtn_Click();
		}

		/// <summary>
		/// Swaps a filled active line with the one above it, and the focus follows the line to its
		/// new row.
		/// </summary>
		private void ftGdsMoveUpBtn_Click()
		{
			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int i3;

			i3 = vaSpread1.ActiveRow;
			// Row 1 is excluded because it has no row above it.
			if (i3 > 1 && i3 <= 210)
			{
				if (WrkExtGods[i3].GcEcgGdsKey != 0)
				{
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					ftGdsMoveLine_Swap(i3, i3 - 1);
					ftDisplayGdsLine_Sets();

					this.Cursor = Cursors.Default;
					Application.DoEvents();
					ftSpreadFocus(i3 - 1);
				}
			}
			vaSpread1.Focus();
			
			fiMdoSeltExecute = 0;
		}
		
		private void GdsMoveDownBtn_Click(object sender, EventArgs e)
		{
			ftGdsMoveDownBtn_Click();
		}

		/// <summary>
		/// Swaps a filled active line with the one below it; the line below may be empty, in which
		/// case the filled line simply moves down.
		/// </summary>
		private void ftGdsMoveDownBtn_Click()
		{
			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int i3;

			i3 = vaSpread1.ActiveRow;
			if (i3 >= 1 && i3 < 210)
			{
				if (WrkExtGods[i3].GcEcgGdsKey != 0)
				{
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();

					ftGdsMoveLine_Swap(i3, i3 + 1);
					ftDisplayGdsLine_Sets();

					this.Cursor = Cursors.Default;
					Application.DoEvents();
					ftSpreadFocus(i3 + 1);
				}
			}
			vaSpread1.Focus();

			fiMdoSeltExecute = 0;
		}

		private void GdsMoveLastBtn_Click(object sender, EventArgs e)
		{
			ftGdsMoveLastBtn_Click();
		}

		private void ftGdsMoveLastBtn_Click()
		{
			if (GdsEditGbx.Visible) return;
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();

			int i1;
			int i3;

			i3 = vaSpread1.ActiveRow;
			if (i3 >= 1 && i3 < 210)
			{
				if (WrkExtGods[i3].GcEcgGdsKey != 0)
				{
					int i2 = fiCheckSpreadLastLine();
					if (i2 > i3)
					{
						this.Cursor = Cursors.WaitCursor;
						Application.DoEvents();

						for (i1 = i3; i1 <= i2 - 1; i1++)
						{
							ftGdsMoveLine_Swap(i1, i1 + 1);
						}
						ftDisplayGdsLine_Sets();

						this.Cursor = Cursors.Default;
						Application.DoEvents();
						ftSpreadFocus(i2);
					}
				}
			}
			vaSpread1.Focus();

			fiMdoSeltExecute = 0;
		}

		/// <summary>
		/// Exchanges two lines in WrkExtGods, WrkExtGodsEx and vaSpread1 so the three stores stay
		/// aligned. Only the fields listed here are exchanged.
		/// </summary>
		private void ftGdsMoveLine_Swap(int iLn1, int iLn2)
		{
			Com.gtSwap(ref WrkExtGods[iLn1].GcEcgGdsKey, ref WrkExtGods[iLn2].GcEcgGdsKey);
			Com.gtSwap(ref WrkExtGods[iLn1].GcEcgSu, ref WrkExtGods[iLn2].GcEcgSu);
			Com.gtSwap(ref WrkExtGods[iLn1].GiEcgSss1, ref WrkExtGods[iLn2].GiEcgSss1);
			Com.gtSwap(ref WrkExtGods[iLn1].GiEcgSss2, ref WrkExtGods[iLn2].GiEcgSss2);
			Com.gtSwap(ref WrkExtGods[iLn1].GiEcgSss3, ref WrkExtGods[iLn2].GiEcgSss3);
			Com.gtSwap(ref WrkExtGods[iLn1].GiEcgSss4, ref WrkExtGods[iLn2].GiEcgSss4);
			Com.gtSwap(ref WrkExtGods[iLn1].GiEcgSss5, ref WrkExtGods[iLn2].GiEcgSss5);
			
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsNo, ref WrkExtGodsEx[iLn2].GcEcgGdsNo);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgGdsNo0, ref WrkExtGodsEx[iLn2].GiEcgGdsNo0);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgGdsNo1, ref WrkExtGodsEx[iLn2].GiEcgGdsNo1);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgGdsNo2, ref WrkExtGodsEx[iLn2].GiEcgGdsNo2);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsName, ref WrkExtGodsEx[iLn2].GsEcgGdsName);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsKyg, ref WrkExtGodsEx[iLn2].GsEcgGdsKyg);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsDanwi, ref WrkExtGodsEx[iLn2].GsEcgGdsDanwi);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsCountry, ref WrkExtGodsEx[iLn2].GsEcgGdsCountry);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsBarcode, ref WrkExtGodsEx[iLn2].GsEcgGdsBarcode);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgGdsBarcodeChk, ref WrkExtGodsEx[iLn2].GiEcgGdsBarcodeChk);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsBoxSu, ref WrkExtGodsEx[iLn2].GcEcgGdsBoxSu);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsBox, ref WrkExtGodsEx[iLn2].GcEcgGdsBox);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsEa, ref WrkExtGodsEx[iLn2].GcEcgGdsEa);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsCompNo, ref WrkExtGodsEx[iLn2].GsEcgGdsCompNo);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsDanga, ref WrkExtGodsEx[iLn2].GcEcgGdsDanga);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsDanga2, ref WrkExtGodsEx[iLn2].GcEcgGdsDanga2);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsDanga3, ref WrkExtGodsEx[iLn2].GcEcgGdsDanga3);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgGdsTax, ref WrkExtGodsEx[iLn2].GiEcgGdsTax);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsMech, ref WrkExtGodsEx[iLn2].GcEcgGdsMech);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsMech2, ref WrkExtGodsEx[iLn2].GcEcgGdsMech2);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsMech3, ref WrkExtGodsEx[iLn2].GcEcgGdsMech3);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsMeipKey, ref WrkExtGodsEx[iLn2].GcEcgGdsMeipKey);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsMeipNo, ref WrkExtGodsEx[iLn2].GcEcgGdsMeipNo);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsMeipName, ref WrkExtGodsEx[iLn2].GsEcgGdsMeipName);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsLocateKey, ref WrkExtGodsEx[iLn2].GcEcgGdsLocateKey);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgGdsLocateNo, ref WrkExtGodsEx[iLn2].GcEcgGdsLocateNo);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsLocateName, ref WrkExtGodsEx[iLn2].GsEcgGdsLocateName);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgGdsAbc, ref WrkExtGodsEx[iLn2].GsEcgGdsAbc);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgTpsMeip1, ref WrkExtGodsEx[iLn2].GcEcgTpsMeip1);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GcEcgTpsMech1, ref WrkExtGodsEx[iLn2].GcEcgTpsMech1);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GsEcgTpsBarcode, ref WrkExtGodsEx[iLn2].GsEcgTpsBarcode);
			Com.gtSwap(ref WrkExtGodsEx[iLn1].GiEcgTpsBarcodeChk, ref WrkExtGodsEx[iLn2].GiEcgTpsBarcodeChk);

			string ss1;
			string ss2;
			Color ls;
			Color cs;

			// The spread reads and writes through its current Row and Col. Each column therefore
			// reads both rows first, then sets Row again before each write.
			for (int i1 = 1; i1 <= vaSpread1.MaxCols; i1++)
			{
				vaSpread1.Col = i1;

				vaSpread1.Row = iLn1;
				// Values go through gsGetNullTrim, so each swapped cell is written back as a
				// trimmed string, along with its fore and back colours.
				ss1 = Str.gsGetNullTrim(vaSpread1.Value);
				cs = vaSpread1.ForeColor;
				ls = vaSpread1.BackColor;

				vaSpread1.Row = iLn2;
				ss2 = Str.gsGetNullTrim(vaSpread1.Value);
				Color cs2 = vaSpread1.ForeColor;
				Color ls2 = vaSpread1.BackColor;

				Com.gtSwap(ref ss1, ref ss2);
				Com.gtSwap(ref cs, ref cs2);
				Com.gtSwap(ref ls, ref ls2);

				vaSpread1.Row = iLn1;
				vaSpread1.Value = ss1;
				vaSpread1.ForeColor = cs;
				vaSpread1.BackColor = ls;

				vaSpread1.Row = iLn2;
				vaSpread1.Value = ss2;
				vaSpread1.ForeColor = cs2;
				vaSpread1.BackColor = ls2;
			}
		}

		/// <summary>
		/// Only the key is zeroed, which is what marks a line empty elsewhere; the other fields of
		/// both arrays are left as they are, and only the display row is cleared.
		/// </summary>
		private void ftGdsMoveLine_Clear(int iLn)
		{
			WrkExtGods[iLn].GcEcgGdsKey = 0;
			ftDisplayGdsLineCls(iLn);
		}

		/// <summary>
		/// Entering this box passes focus straight to ChtNosTxt, so it cannot be typed into.
		/// </summary>
		private void ChtGbn0Txt_Enter(object sender, EventArgs e)
		{
			ChtNosTxt.Focus();
		}

		private void ChtGbn1Txt_Enter(object sender, EventArgs e)
		{
			ChtNosTxt.Focus();
		}

		private void PsnHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftPsnHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Opens the Psn help with the company number and the seek text passed through Mnu fields.
		/// On a pick (GiPsnHelpFlg 1) it stores the key, derives the number through Cdf and reads
		/// the name that Cdf leaves in GsCdePsnName. It then moves on to ChtBnkTxt; without a pick,
		/// focus returns to ChtPsnTxt.
		/// </summary>
		private void ftPsnHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			Mnu.GiPsnHelpIDX = fiCompNo;
			Mnu.GsPsnHelpSeek = sSeek;
			Mnu.mnuPsnHelp_Run();

			if (Mnu.GiPsnHelpFlg == 1)
			{
				WrkExtChit.GcEctPsnKey = Mnu.GcPsnHelpKey;
				WrkExtChitEx.GcEctPsnNo = Cdf.gcPsnKeyToPsnNo(WrkExtChit.GcEctPsnKey);
				WrkExtChitEx.GsEctPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
				ChtBnkTxt.Focus();
			}
			else
			{
				ChtPsnTxt.Focus();
			}

			fiMdoHelpExecute = 0;
		}

		private void PsnViewBtn_Click(object sender, EventArgs e)
		{
			// The code editor opens only when a Psn key is already set.
			Mnu.GcPsnCodeEditKey = WrkExtChit.GcEctPsnKey;
			if (Mnu.GcPsnCodeEditKey != 0)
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

		/// <summary>
		/// Enter and Escape are marked handled here; the navigation they cause is done in KeyDown.
		/// </summary>
		private void ChtPsnTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (Char)Keys.Enter || e.KeyChar == (Char)Keys.Escape)
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Each key is tested on its own. Up, when Mnu.GiExtChitEdit is 0 and fiEditState is 2 or
		/// 3, cancels the current entry and starts input again.
		/// </summary>
		private void ChtPsnTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				ChtBnkTxt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtBnkTxt.Focus();
			}
			if (e.KeyCode == Keys.Up && Mnu.GiExtChitEdit == 0)
			{
				if (fiEditState == 2 || fiEditState == 3)
				{
					MdoCancelBtn_Click(sender, e);
					MdoInputBtn_Click(sender, e);
				}
			}
			if (e.KeyCode == Keys.F1)
			{
				PsnHelpBtn_Click(sender, e);
			}
			if (e.KeyCode == Keys.F5)
			{
				PsnViewBtn_Click(sender, e);
			}
		}

		private void ChtPsnTxt_Leave(object sender, EventArgs e)
		{
			// The full trimmed text is kept in fsSeek before the field is cut to 6 characters, so
			// the help search can use what was typed.
			fsSeek = Str.gsGetTrim(ChtPsnTxt.Text);
			ChtPsnTxt.BackColor = Color.White;
			ChtPsnTxt.Text = Str.gsGetTrimH(ChtPsnTxt.Text, 6);

			// A negative parse becomes 0, and the field is rewritten in the formatted number form.
			fcVal = (decimal)Str.goValue06(ChtPsnTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtPsnTxt.Text = Str.gsCStr(fcVal, 1);

			// The key and name are looked up again only when the number changed, so leaving the
			// field without editing keeps the current key.
			if (WrkExtChitEx.GcEctPsnNo != fcVal)
			{
				WrkExtChitEx.GcEctPsnNo = fcVal;
				WrkExtChit.GcEctPsnKey = Cdf.gcPsnNoToPsnKey(WrkExtChitEx.GcEctPsnNo);
				WrkExtChitEx.GsEctPsnName = Cdf.GsCdePsnName;
				ftDisplayViewPsnNo();
			}

			// When gbSeek accepts the typed text, the help opens with it as the search.
			if (Str.gbSeek(fsSeek))
			{
				ftPsnHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void BnkHelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftBnkHelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same flow as the Psn help but for the out-bank fields. 107 is passed to the help and to
		/// the Cdf conversion so both refer to the same code kind.
		/// </summary>
		private void ftBnkHelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();

			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkExtChit.GcEctOutBnkKey = Mnu.GcExtHelpKey;
				WrkExtChitEx.GcEctOutBnkNo = Cdf.gcExtKeyToExtNo(107, WrkExtChit.GcEctOutBnkKey);
				WrkExtChitEx.GsEctOutBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo();
				ChtBnk2Txt.Focus();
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
			if (e.KeyChar == (Char)Keys.Enter || e.KeyChar == (Char)Keys.Escape)
			{
				e.Handled = true;
			}
		}

		private void ChtBnkTxt_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				vaSpread1.Focus();
			}
			if (e.KeyCode == Keys.Enter)
			{
				ChtBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Down)
			{
				ChtBnk2Txt.Focus();
			}
			if (e.KeyCode == Keys.Up)
			{
				ChtPsnTxt.Focus();
			}
			if (e.KeyCode == Keys.F1)
			{
				BnkHelpBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Mirrors ChtPsnTxt_Leave for the out-bank number, using 107 for the number-to-key lookup.
		/// </summary>
		private void ChtBnkTxt_Leave(object sender, EventArgs e)
		{
			fsSeek = Str.gsGetTrim(ChtBnkTxt.Text);
			ChtBnkTxt.BackColor = Color.White;
			ChtBnkTxt.Text = Str.gsGetTrimH(ChtBnkTxt.Text, 6);

			fcVal = (decimal)Str.goValue06(ChtBnkTxt.Text);
			if (fcVal < 0)
			{
				fcVal = 0;
			}
			ChtBnkTxt.Text = Str.gsCStr(fcVal, 1);

			if (WrkExtChitEx.GcEctOutBnkNo != fcVal)
			{
				WrkExtChitEx.GcEctOutBnkNo = fcVal;
				WrkExtChit.GcEctOutBnkKey = Cdf.gcExtNoToExtKey(107, WrkExtChitEx.GcEctOutBnkNo);
				WrkExtChitEx.GsEctOutBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnkNo();
			}

			if (Str.gbSeek(fsSeek))
			{
				ftBnkHelpBtn_Click(sender, e, fsSeek);
			}
		}

		private void Bnk2HelpBtn_Click(object sender, EventArgs e)
		{
			ftGdsEditGbx_Close();
			ftBnk2HelpBtn_Click(sender, e, "");
		}

		/// <summary>
		/// Same as ftBnkHelpBtn_Click but writes the in-bank fields, and on a pick returns focus to
		/// the grid.
		/// </summary>
		private void ftBnk2HelpBtn_Click(object sender, EventArgs e, string sSeek)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			
			Mnu.GiExtHelpIDX = fiCompNo;
			Mnu.GiExtHelpIO = 107;
			Mnu.GsExtHelpSeek = sSeek;
			Mnu.mnuExtHelp_Run();

			if (Mnu.GiExtHelpFlg == 1)
			{
				WrkExtChit.GcEctInpBnkKey = Mnu.GcExtHelpKey;
				WrkExtChitEx.GcEctInpBnkNo = Cdf.gcExtKeyToExtNo(107, WrkExtChit.GcEctInpBnkKey);
				WrkExtChitEx.GsEctInpBnkName = Cdf.GsCdeExtName;
				ftDisplayViewBnk2No();
				vaSpread1.Focus();
			}
			else
			{
				ChtBnk2Txt.Focus();
			}

			fiMdoHelpExecute = 0;
		}
	}
}
