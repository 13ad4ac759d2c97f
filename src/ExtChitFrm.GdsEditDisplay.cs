// 확장_전표입력(공통/Routine)
//

using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using static System.Math;

namespace MS
{
    public partial class ExtChitFrm : Form
    {
		/// <summary>
		/// Blanks every cell of row iLn from column 1 through 34. Columns 1 through 33 are also
		/// reset to black text on white. Each Value and color write lands on the cell picked by the
		/// Row and Col set just before it, so Row must be set first.
		/// </summary>
		private void ftDisplayGdsLineCls(int iLn)
		{
			vaSpread1.Row = iLn;
			vaSpread1.Col = 1; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 2; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 3; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 4; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 5; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 6; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 7; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 8; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 9; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 10; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 11; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 12; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 13; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 14; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 15; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 16; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 17; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 18; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 19; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 20; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 21; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 22; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 23; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 24; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 25; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 26; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 27; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 28; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 29; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 30; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 31; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 32; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 33; vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			// Column 34 is only blanked here; its colors are left as they are.
			vaSpread1.Col = 34; vaSpread1.Value = "";
		}
		#region 클릭 이벤트
        /// <summary>
        /// The toolbar handler only forwards to the parameterless routine, so that routine can also
        /// be called without a click event.
        /// </summary>
        private void BarPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
            ftBarPrintBtn_Click();
        }
		private void ftBarPrintBtn_Click()
		{
			// fiMdoSeltExecute is a busy flag. A second call while one is running returns at once,
			// and the flag is cleared again at the end.
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			// Moving focus to SetFocusBtn takes it off the grid before the grid is read.
			SetFocusBtn.Focus();
			if (vaSpread1.MaxRows >= 1)
			{
				// Only the active row is used. Column 1 holds the goods number, which is turned
				// into a key; a result of 0 means there is nothing to print.
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1; decimal cGdsKey = Str.gcGetNullNumber(vaSpread1.Value);
				if (cGdsKey != 0)
				{
					cGdsKey = Cdf.gcGdsNoToGdsKey(cGdsKey);
					if (cGdsKey != 0)
					{
						vaSpread1.Col = 11; string sBcd = Str.gsGetNullTrim(vaSpread1.Value);
						if (sBcd != "")
						{
							// The barcode in column 11 is passed through Str.gsGetNumber first.
							// Only a result 8 or 13 characters long leads to printing; any other
							// length does nothing.
							sBcd = Str.gsGetNumber(sBcd);
							if (Str.giLen(sBcd) == 8 || Str.giLen(sBcd) == 13)
							{
								ftBarPrintBtn_Click(cGdsKey);
							}
						}
					}
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}
		/// <summary>
		/// Single-item print for goods key cKey, guarded by its own fiMdoHelpExecute flag. The
		/// company number and key go into Mnu, and Mnu.mnuBarPrint_Run is called; the barcode is
		/// printed only if that run leaves GiBarPrintFlg at 1.
		/// </summary>
		private void ftBarPrintBtn_Click(decimal cKey)
		{
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBarPrintIDX = fiCompNo;
			Mnu.GcBarPrintKey = cKey;
            Mnu.mnuBarPrint_Run();
			if (Mnu.GiBarPrintFlg == 1)
			{
				this.Cursor = Cursors.WaitCursor;
				// DoEvents lets the wait cursor show before printing blocks the UI thread, and
				// later lets the default cursor come back.
				System.Windows.Forms.Application.DoEvents();
				Bpt.gtPrintBarcode();
				this.Cursor = Cursors.Default;
				System.Windows.Forms.Application.DoEvents();
			}
			fiMdoHelpExecute = 0;
		}
        private void BarSelPrintBtn_Click(System.Object sender, System.EventArgs e)
        {
			ftBarSelPrintBtn_Click();
        }
		/// <summary>
		/// Prints barcodes for every grid row after one options dialog. The options are collected
		/// by ftBarPrintAllBtn_Click, and the loop runs only if that leaves Mnu.GiBarPrintAllFlg
		/// nonzero.
		/// </summary>
		private void ftBarSelPrintBtn_Click()
		{
			if (fiMdoSeltExecute != 0) return;
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (vaSpread1.MaxRows >= 1)
			{
				ftBarPrintAllBtn_Click();
				if (Mnu.GiBarPrintAllFlg != 0)
				{
					this.Cursor = Cursors.WaitCursor;
					System.Windows.Forms.Application.DoEvents();
					// Rows are read from 1 to MaxRows. A row prints only with a goods number, a
					// nonblank name in column 2, and a trimmed column-11 barcode of length 8 or
					// 13. Unlike the single print, that length is checked without Str.gsGetNumber.
					for (int iLn = 1; iLn <= vaSpread1.MaxRows; iLn++)
					{
						vaSpread1.Row = iLn;
						vaSpread1.Col = 1; decimal cGdsKey = Str.gcGetNullNumber(vaSpread1.Value);
						if (cGdsKey != 0)
						{
							cGdsKey = Cdf.gcGdsNoToGdsKey(cGdsKey);
							// A goods number that converts to key 0 ends the whole loop, not just
							// that row, so no later rows are printed.
							if (cGdsKey == 0) break;
							vaSpread1.Col = 2; string sGdsNm = Str.gsGetNullTrim(vaSpread1.Value);
							if (sGdsNm != "")
							{
								vaSpread1.Col = 11; string sBcd = Str.gsGetNullTrim(vaSpread1.Value);
								if (Str.giLen(sBcd) == 8 || Str.giLen(sBcd) == 13)
								{
									int iCnt = 1;
									// When GiBarPrintAllCntChk is 1, the copy count comes from
									// column 8, and values below 1 are raised to 1. For example, 0
									// or blank gives 1 copy and 5 gives 5. Otherwise each barcode
									// prints once.
									if (Mnu.GiBarPrintAllCntChk == 1)
									{
										vaSpread1.Col = 8; iCnt = Str.giGetNullValue(vaSpread1.Value);
										if (iCnt < 1) iCnt = 1;
									}
									Bpt.gtPrintBarcodeAll(cGdsKey, iCnt);
								}
							}
						}
						// Column 2 of every row the loop reaches is blanked, whether that row
						// printed or not.
						vaSpread1.Col = 2; vaSpread1.Value = "";
					}
					this.Cursor = Cursors.Default;
					System.Windows.Forms.Application.DoEvents();
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}
		/// <summary>
		/// The flag is cleared before the busy check, so a call blocked by fiMdoHelpExecute leaves
		/// it at 0 and the caller prints nothing.
		/// </summary>
		private void ftBarPrintAllBtn_Click()
		{
			Mnu.GiBarPrintAllFlg = 0;
			if (fiMdoHelpExecute != 0) return;
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBarPrintAllIDX = fiCompNo;
			Mnu.mnuBarPrintAll_Run();
			fiMdoHelpExecute = 0;
		}
		private void GdsEditBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsEditBtn_Click();
		}
		/// <summary>
		/// Opens the goods edit panel for the active row. It runs only when the panel is hidden and
		/// the chit's GcEctPsnKey, GcEctInpBnkKey and GcEctOutBnkKey are all positive.
		/// fiMdoEnterExecute guards against reentry.
		/// </summary>
		private void ftGdsEditBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			if (GdsEditGbx.Visible == false && WrkExtChit.GcEctPsnKey > 0 && WrkExtChit.GcEctInpBnkKey > 0 && WrkExtChit.GcEctOutBnkKey > 0)
			{
				ftGdsEditBtn_Execute();
			}
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			fiMdoEnterExecute = 0;
		}
		private void ftGdsEditBtn_Execute()
		{
			// Rows above 210 are ignored, which also keeps iLn inside the range this code uses for
			// WrkExtGods and WrkExtGodsEx.
			int iLn = vaSpread1.ActiveRow;
			if (iLn >= 1)
			{
				if (iLn > 210) return;
				// When fiCheckSpreadIsEmpty returns 0, editing is moved to row 1 and the grid
				// focus follows it.
				if (fiCheckSpreadIsEmpty() == 0)
				{
					iLn = 1;
					ftSpreadFocus(iLn);
				}
				fiMcgLine = iLn;
				fcMcgGdsKey = WrkExtGods[iLn].GcEcgGdsKey;
				// The three fcGdsJego*_Chk caches are zeroed so the stock displays called at the
				// end treat this as a new goods key.
				fcOrgGdsKey = 0;
				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;
				fcGdsJego1_Chk = 0;
				fcGdsJego2_Chk = 0;
				fcGdsJego3_Chk = 0;
				GdsEditGbx.Visible = true;
				// A row with goods key 0 opens a blank panel with focus on the first goods-number
				// box. Otherwise the stored goods number is split by Vlu.gtGet334 into the three
				// GdsNo boxes.
				if (fcMcgGdsKey == 0)
				{
					ftGdsEditVarClear();
					ftGdsEditDspClear();
					GdsNo0Txt.Focus();
				}
				else
				{
					fcMcgGdsNo = WrkExtGodsEx[iLn].GcEcgGdsNo;
					Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
					GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
					GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
					GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
					ftDisplayGdsCode_Execute();
					// ftMoveGodsToEdit(0) loads only the quantity from the row and zeroes all
					// price and amount fields. Box and each counts are then recomputed from that
					// quantity.
					ftMoveGodsToEdit(0);
					ftGdsEditDisplay();
					ftGdsEditComputeBoxEa();
					GdsPasonChk.Checked = fiMcgHabPsChk == 1;
					// Focus goes to the box-count field when ChtGoBoxChk is checked, otherwise to
					// the quantity field.
					if (ChtGoBoxChk.Checked == false)
					{
						GdsSuTxt.Focus();
					}
					else
					{
						GdsBoxTxt.Focus();
					}
				}
				ftDisplayTGdsList();
				ftDisplayJegoStat();
			}
		}
		private void ftDisplayTGdsList()
		{
		}
        private void GdsJegoTit1Lbl_Click(System.Object sender, System.EventArgs e)
        {
            // Each title label toggles its shared Com setting: 0 becomes 1, and any other value
            // becomes 0. The matching stock line is then redrawn.
            int iTmp = Com.GiExtChitJego1 == 0 ? 1 : 0;
			Com.GiExtChitJego1 = iTmp;
			ftDisplayJegoStat1();
        }
        private void GdsJegoTit2Lbl_Click(System.Object sender, System.EventArgs e)
        {
			int iTmp = Com.GiExtChitJego2 == 0 ? 1 : 0;
			Com.GiExtChitJego2 = iTmp;
			ftDisplayJegoStat2();
        }
        private void GdsJegoTit3Lbl_Click(System.Object sender, System.EventArgs e)
        {
			int iTmp = Com.GiExtChitJego3 == 0 ? 1 : 0;
			Com.GiExtChitJego3 = iTmp;
			ftDisplayJegoStat3();
        }
		/// <summary>
		/// Redraws all three stock figures for the goods key being edited, in a fixed order of 1,
		/// 2, 3.
		/// </summary>
		private void ftDisplayJegoStat()
		{
			ftDisplayJegoStat1();
			ftDisplayJegoStat2();
			ftDisplayJegoStat3();
		}
		private void ftDisplayJegoStat1()
		{
			// The date from DateTimePicker1 is passed as the as-of date for the stock figure.
			string sJbnDate = Com.gsGetDateTimePicker(DateTimePicker1);
			decimal cNowSu = 0;
			// When the setting is off, the title turns black and the figure is cleared. The cache
			// is reset to 0 so the figure is recomputed when it is turned back on.
			if (Com.GiExtChitJego1 == 0)
			{
				GdsJegoTit1Lbl.ForeColor = Color.Black;
				GdsJego1Lbl.Text = "";
				fcGdsJego1_Chk = 0;
				return;
			}
			GdsJegoTit1Lbl.ForeColor = Color.Blue;
			// fcGdsJego1_Chk remembers which goods key the label was last computed for. The
			// database call runs only when the edited key has changed, and a key of 0 shows 0
			// without a lookup.
			if (fcGdsJego1_Chk != fcMcgGdsKey)
			{
				fcGdsJego1_Chk = fcMcgGdsKey;
				if (fcMcgGdsKey != 0)
				{
					Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, sJbnDate, ref cNowSu);
				}
				else
				{
					cNowSu = 0;
				}
				GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(cNowSu);
			}
		}
		private void ftDisplayJegoStat2()
		{
			string sJbnDate = Com.gsGetDateTimePicker(DateTimePicker1);
			decimal cNowSu = 0;
			if (Com.GiExtChitJego2 == 0)
			{
				GdsJegoTit2Lbl.ForeColor = Color.Black;
				GdsJego2Lbl.Text = "";
				fcGdsJego2_Chk = 0;
				return;
			}
			GdsJegoTit2Lbl.ForeColor = Color.Blue;
			if (fcGdsJego2_Chk != fcMcgGdsKey)
			{
				fcGdsJego2_Chk = fcMcgGdsKey;
				if (fcMcgGdsKey != 0)
				{
					Chf.gtComputeBnkMastNow(fiCompNo, WrkExtChit.GcEctOutBnkKey, fcMcgGdsKey, sJbnDate, ref cNowSu);
				}
				else
				{
					cNowSu = 0;
				}
				GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(cNowSu);
			}
		}
		private void ftDisplayJegoStat3()
		{
			string sJbnDate = Com.gsGetDateTimePicker(DateTimePicker1);
			decimal cNowSu = 0;
			if (Com.GiExtChitJego3 == 0)
			{
				GdsJegoTit3Lbl.ForeColor = Color.Black;
				GdsJego3Lbl.Text = "";
				fcGdsJego3_Chk = 0;
				return;
			}
			GdsJegoTit3Lbl.ForeColor = Color.Blue;
			if (fcGdsJego3_Chk != fcMcgGdsKey)
			{
				fcGdsJego3_Chk = fcMcgGdsKey;
				if (fcMcgGdsKey != 0)
				{
					// The same cached pattern, but computed through Chf.gtComputeBnkMastNow for
					// the chit's incoming GcEctInpBnkKey.
					Chf.gtComputeBnkMastNow(fiCompNo, WrkExtChit.GcEctInpBnkKey, fcMcgGdsKey, sJbnDate, ref cNowSu);
				}
				else
				{
					cNowSu = 0;
				}
				GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(cNowSu);
			}
		}
		private void GdsDeltBtn_Click(System.Object sender, System.EventArgs e)
		{
			ftGdsDeltBtn_Click();
		}
		private void ftGdsDeltBtn_Click()
		{
			if (fiMdoEnterExecute != 0) return;
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			System.Windows.Forms.Application.DoEvents();
			// Deleting a line is allowed only while the edit panel is hidden, so an open edit is
			// never deleted underneath.
			if (GdsEditGbx.Visible == false)
			{
				ftGdsDeltBtn_Execute();
			}
			this.Cursor = Cursors.Default;
			System.Windows.Forms.Application.DoEvents();
			ftSpreadFocus();
			fiMdoEnterExecute = 0;
		}
		private void ftGdsDeltBtn_Execute()
		{
			int iLn = vaSpread1.ActiveRow;
			if (iLn >= 1)
			{
				if (iLn > 210) return;
				// Only the goods key is set to 0; the line's other fields are left in place.
				// Redrawing the line and then recomputing and redrawing the totals makes the row
				// and totals match the cleared key.
				if (WrkExtGods[iLn].GcEcgGdsKey == 0) return;
				WrkExtGods[iLn].GcEcgGdsKey = 0;
				
				ftDisplayGdsLine(iLn);
				ftComputeGdsTotal();
				ftDisplayGdsTotal();
			}
		}
		/// <summary>
		/// Moves data between the row fiMcgLine and the edit fields. With iSel 0 it copies only the
		/// quantity into the edit state and resets every price, amount, flag and text field. Any
		/// other value writes the edit state back into WrkExtGods and WrkExtGodsEx.
		/// </summary>
		private void ftMoveGodsToEdit(int iSel)
		{
			int iLn = fiMcgLine;
			if (iSel == 0)
			{
				fcMcgSu = WrkExtGods[iLn].GcEcgSu;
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
				return;
			}
			// When both quantity and amount are zero or positive, the sign flag fiMcgHabPsChk is
			// cleared before write-back.
			if (fcMcgSu >= 0 & fcMcgHab >= 0) fiMcgHabPsChk = 0;
			// The index, IO, date, chit number, sequence and Sss1 to Sss5 fields are reset to 0 or
			// empty. Only the goods key and quantity are stored in WrkExtGods itself.
			WrkExtGods[iLn].GiEcgIDX = 0;
			WrkExtGods[iLn].GiEcgIO = 0;
			WrkExtGods[iLn].GsEcgDate = "";
			WrkExtGods[iLn].GiEcgChtNo = 0;
			WrkExtGods[iLn].GiEcgSeq = 0;
			WrkExtGods[iLn].GcEcgGdsKey = fcMcgGdsKey;
			WrkExtGods[iLn].GcEcgSu = fcMcgSu;
			WrkExtGods[iLn].GiEcgSss1 = 0;
			WrkExtGods[iLn].GiEcgSss2 = 0;
			WrkExtGods[iLn].GiEcgSss3 = 0;
			WrkExtGods[iLn].GiEcgSss4 = 0;
			WrkExtGods[iLn].GiEcgSss5 = 0;
			WrkExtGodsEx[iLn].GcEcgGdsNo = fcMcgGdsNo;
			// The stored goods number is split again by Vlu.gtGet334 into its three parts, so the
			// row's part fields match GcEcgGdsNo.
			Vlu.gtGet334(fcMcgGdsNo, ref WrkExtGodsEx[iLn].GiEcgGdsNo0, ref WrkExtGodsEx[iLn].GiEcgGdsNo1, ref WrkExtGodsEx[iLn].GiEcgGdsNo2);
			WrkExtGodsEx[iLn].GsEcgGdsName = fsMcgGdsName;
			WrkExtGodsEx[iLn].GsEcgGdsKyg = fsMcgGdsKyg;
			WrkExtGodsEx[iLn].GsEcgGdsDanwi = fsMcgGdsDanwi;
			WrkExtGodsEx[iLn].GsEcgGdsCountry = fsMcgGdsCountry;
			WrkExtGodsEx[iLn].GsEcgGdsBarcode = fsMcgGdsBarcode;
			WrkExtGodsEx[iLn].GiEcgGdsBarcodeChk = fiMcgGdsBarcodeChk;
			WrkExtGodsEx[iLn].GcEcgGdsBoxSu = fcMcgGdsBoxSu;
			WrkExtGodsEx[iLn].GcEcgGdsBox = fcMcgGdsBox;
			WrkExtGodsEx[iLn].GcEcgGdsEa = fcMcgGdsEa;
			WrkExtGodsEx[iLn].GsEcgGdsCompNo = fsMcgGdsCompNo;
			WrkExtGodsEx[iLn].GcEcgGdsDanga = fcMcgGdsDanga1;
			WrkExtGodsEx[iLn].GcEcgGdsDanga2 = fcMcgGdsDanga2;
			WrkExtGodsEx[iLn].GcEcgGdsDanga3 = fcMcgGdsDanga3;
			WrkExtGodsEx[iLn].GiEcgGdsTax = fiMcgGdsTax;
			WrkExtGodsEx[iLn].GcEcgGdsMech = fcMcgGdsMech1;
			WrkExtGodsEx[iLn].GcEcgGdsMech2 = fcMcgGdsMech2;
			WrkExtGodsEx[iLn].GcEcgGdsMech3 = fcMcgGdsMech3;
			WrkExtGodsEx[iLn].GcEcgGdsMeipKey = fcMcgGdsMeipKey;
			WrkExtGodsEx[iLn].GcEcgGdsMeipNo = fcMcgGdsMeipNo;
			WrkExtGodsEx[iLn].GsEcgGdsMeipName = fsMcgGdsMeipName;
			WrkExtGodsEx[iLn].GcEcgGdsLocateKey = fcMcgGdsLocateKey;
			WrkExtGodsEx[iLn].GcEcgGdsLocateNo = fcMcgGdsLocateNo;
			WrkExtGodsEx[iLn].GsEcgGdsLocateName = fsMcgGdsLocateName;
			WrkExtGodsEx[iLn].GsEcgGdsAbc = fsMcgGdsAbc;
			WrkExtGodsEx[iLn].GcEcgTpsMeip1 = fcMcgTpsMeip1;
			WrkExtGodsEx[iLn].GcEcgTpsMech1 = fcMcgTpsMech1;
			WrkExtGodsEx[iLn].GsEcgTpsBarcode = fsMcgTpsBarcode;
			WrkExtGodsEx[iLn].GiEcgTpsBarcodeChk = fiMcgTpsBarcodeChk;
		}
		private void ftGdsEditDisplay()
		{
			ftGdsEditDisplayEdt();
			ftGdsEditDisplayGds();
		}
		/// <summary>
		/// Writes the editable amounts to their text boxes. The two rate boxes are derived by
		/// Vlu.gcWiik1 and Vlu.gcWiik2 from profit fcMcgIik and total fcMcgHab.
		/// </summary>
		private void ftGdsEditDisplayEdt()
		{
			GdsSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgSu, 1);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
			GdsDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgDanga, 1);
			GdsHabTxt.Text = Vlu.gsCurToStr140(fcMcgHab, 1);
			GdsGDanTxt.Text = Vlu.gsCurToStr122Int(fcMcgGDanga, 1);
			GdsGumTxt.Text = Vlu.gsCurToStr140(fcMcgGum, 1);
			GdsBugaTxt.Text = Vlu.gsCurToStr140(fcMcgBuga, 1);
			GdsChaekTxt.Text = Vlu.gsCurToStr140(fcMcgChaek, 1);
			GdsWDanTxt.Text = Vlu.gsCurToStr140(fcMcgPDanga, 1);
			GdsIikTxt.Text = Vlu.gsCurToStr140(fcMcgIik, 1);
			GdsIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcMcgIik, fcMcgHab), 1);
			GdsIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcMcgIik, fcMcgHab), 1);
			GdsBigoTxt.Text = fsMcgBigo;
			GdsSerialTxt.Text = fsMcgSerial;
			GdsCertTxt.Text = fsMcgCert;
		}
		private void ftGdsEditDisplayGds()
		{
			GdsBarcodeLbl.Text = fsMcgGdsBarcode;
			GdsBarcodeLbl.ForeColor = Color.Black;
			// The barcode label's color depends on fiMcgGdsBarcodeChk. Values 1 and 2 get their
			// own colors from Clr.GcnClrFromArgb, and any other value stays black.
			if (fiMcgGdsBarcodeChk == 1) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(255);
			if (fiMcgGdsBarcodeChk == 2) GdsBarcodeLbl.ForeColor = Clr.GcnClrFromArgb(8421376);
			GdsAbcLbl.Text = fsMcgGdsAbc;
			GdsNameTxt.Text = fsMcgGdsName;
			GdsKygTxt.Text = fsMcgGdsKyg;
			GdsTaxTxt.Text = Cde.gsGetTaxSeltName(fiMcgGdsTax, 1);
			GdsBoxSuTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBoxSu, 1);
			GdsDanwiTxt.Text = fsMcgGdsDanwi;
			GdsCompNoLbl.Text = fsMcgGdsCompNo;
			GdsMeipATxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeipBTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
			GdsMechATxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMechBTxt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
			GdsMeip1Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga1);
			GdsMeip2Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga2);
			GdsMeip3Txt.Text = Vlu.gsCurToStr122Int(fcMcgGdsDanga3);
			GdsLastTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLast);
			GdsLastAllTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsLastAll);
			GdsTsPris1Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip1, 1);
			GdsTsPris2Txt.Text = Vlu.gsCurToStr122Int(fcMcgTpsMeip2, 1);
			GdsMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech1);
			GdsMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech2);
			GdsMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsMech3);
			GdsSpMech1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech1);
			GdsSpMech2Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech2);
			GdsSpMech3Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSpMech3);
			GdsSome1Txt.Text = Vlu.gsCurToStr140(fcMcgGdsSome1);
		}
		private void ftGdsEditComputeBoxEa()
		{
			// Box and each counts are derived by Com.gtComputeBoxEa from quantity fcMcgSu and the
			// per-box count fcMcgGdsBoxSu. This must run after fcMcgSu is set, and it overwrites
			// the box and each text boxes.
			Com.gtComputeBoxEa(fcMcgSu, fcMcgGdsBoxSu, ref fcMcgGdsBox, ref fcMcgGdsEa);
			GdsBoxTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsBox, 1);
			GdsEaTxt.Text = Vlu.gsCurToStr122Int(fcMcgGdsEa, 1);
		}
		private void ftGdsEditDspClear()
		{
			// Clears the three goods-number boxes, then the edit, goods and amount sections of the
			// panel.
			GdsNo0Txt.Text = "";
			GdsNo1Txt.Text = "";
			GdsNo2Txt.Text = "";
			ftGdsEditDspClearEdt();
			ftGdsEditDspClearGds();
			ftGdsEditDspClearMon();
		}
		#endregion
    }
}
