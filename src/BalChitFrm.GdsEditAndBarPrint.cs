/*
 * Handles the goods lines of the chit form. It prints barcodes for the active row or for every
 * marked row of vaSpread1, opens the edit group for a line, deletes a line, and shows the Jego
 * figures and the TGds list for the line being edited. Editing copies a WrkMipGods row into the
 * form's fc/fi/fs fields with ftMoveGodsToEdit(0) and writes them back with a nonzero argument,
 * both at row fiMcgLine. Handlers block re-entry with fiMdoSeltExecute, fiMdoHelpExecute or
 * fiMdoEnterExecute, each set to 1 while working and reset on exit. The *_Chk fields hold the key
 * and month span last shown, so the list and labels are only recomputed when these change.
 */
namespace MS
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	public partial class BalChitFrm : Form
	{
		/// <summary>
		/// Blanks columns 1 to 35 of the line and restores black-on-white colours; columns 34 and
		/// 35 keep their colours.
		/// </summary>
		private void ftDisplayGdsLineCls(int iLn)
		{
			// Leaves vaSpread1.Row at iLn and Col at 35, so a caller that depends on the current
			// cell must set it again afterwards.
			vaSpread1.Row = iLn;
			vaSpread1.Col = 1;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 2;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 3;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 4;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 5;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 6;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 7;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 8;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 9;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 10;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 11;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 12;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 13;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 14;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 15;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 16;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 17;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 18;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 19;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 20;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 21;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 22;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 23;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 24;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 25;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 26;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 27;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 28;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 29;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 30;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 31;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 32;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 33;
			vaSpread1.Value = "";
			vaSpread1.ForeColor = Color.Black;
			vaSpread1.BackColor = Color.White;
			vaSpread1.Col = 34;
			vaSpread1.Value = "";
			vaSpread1.Col = 35;
			vaSpread1.Value = "";
		}

		private void BarPrintBtn_Click(Object sender, EventArgs e)
		{
			// Each button event only forwards to its ft method, so the same action can also be run
			// from code.
			this.ftBarPrintBtn_Click();
		}

		private void ftBarPrintBtn_Click()
		{
			// A second click while a selection print is running returns at once; the flag is
			// cleared at the end whichever branch was taken.
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			fiMdoSeltExecute = 1;
			// Focus is moved to SetFocusBtn before the work, and ftSpreadFocus returns it to the
			// grid at the end.
			SetFocusBtn.Focus();
			if (vaSpread1.MaxRows >= 1)
			{
				vaSpread1.Row = vaSpread1.ActiveRow;
				vaSpread1.Col = 1;
				// Column 1 holds the goods number; it is turned into a key, and a number that
				// gives key 0 prints nothing.
				decimal cGdsNo = Str.gcGetNullNumber(vaSpread1.Value);
				if (cGdsNo != 0)
				{
					decimal cGdsKey = Cdf.gcGdsNoToGdsKey(cGdsNo);
					if (cGdsKey != 0)
					{
						vaSpread1.Col = 11;
						string sBarcode = Str.gsGetNullTrim(vaSpread1.Value);
						if (sBarcode != "")
						{
							// Only the digits are kept before the length test, so a barcode stored
							// with separators still qualifies if it has 8 or 13 digits.
							sBarcode = Str.gsGetNumber(sBarcode);
							if (Str.giLen(sBarcode) == 8 || Str.giLen(sBarcode) == 13)
							{
								// Calls the overload below, which uses the separate
								// fiMdoHelpExecute flag, so the fiMdoSeltExecute already set here
								// does not block it.
								this.ftBarPrintBtn_Click(cGdsKey);
							}
						}
					}
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		private void ftBarPrintBtn_Click(decimal cKey)
		{
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			// The company number and goods key are put into Mnu before mnuBarPrint_Run, and
			// printing happens only if that run leaves GiBarPrintFlg at 1.
			Mnu.GiBarPrintIDX = fiCompNo;
			Mnu.GcBarPrintKey = cKey;
			Mnu.mnuBarPrint_Run();
			if (Mnu.GiBarPrintFlg == 1)
			{
				// The wait cursor is shown and DoEvents lets the form repaint before the print
				// call blocks the UI thread.
				this.Cursor = Cursors.WaitCursor;
				Application.DoEvents();
				Bpt.gtPrintBarcode();
				this.Cursor = Cursors.Default;
				Application.DoEvents();
			}
			fiMdoHelpExecute = 0;
		}

		private void BarSelPrintBtn_Click(Object sender, EventArgs e)
		{
			this.ftBarSelPrintBtn_Click();
		}

		private void ftBarSelPrintBtn_Click()
		{
			if (fiMdoSeltExecute != 0)
			{
				return;
			}
			int i = 0;
			int iCnt = 0;
			decimal cKey = 0;
			decimal cGdsNo = 0;
			string sBarcode = "";
			fiMdoSeltExecute = 1;
			SetFocusBtn.Focus();
			if (vaSpread1.MaxRows >= 1)
			{
				// Shows the print-all settings first; GiBarPrintAllFlg is zero unless that step
				// sets it, so a cancelled or blocked dialog prints nothing.
				ftBarPrintAllBtn_Click();
				if (Mnu.GiBarPrintAllFlg != 0)
				{
					this.Cursor = Cursors.WaitCursor;
					Application.DoEvents();
					// Rows are visited from 1 to MaxRows in order; a nonempty column 2 marks a row
					// for printing.
					for (i = 1; i <= vaSpread1.MaxRows; i++)
					{
						vaSpread1.Row = i;
						vaSpread1.Col = 1;
						cGdsNo = Str.gcGetNullNumber(vaSpread1.Value);
						if (cGdsNo != 0)
						{
							cKey = Cdf.gcGdsNoToGdsKey(cGdsNo);
							if (cKey == 0)
							{
								// A row whose number gives key 0 ends the loop, so later rows are
								// neither printed nor have their mark cleared.
								break;
							}
							vaSpread1.Col = 2;
							if (Str.gsGetNullTrim(vaSpread1.Value) != "")
							{
								vaSpread1.Col = 11;
								sBarcode = Str.gsGetNullTrim(vaSpread1.Value);
								// Unlike the single print, the trimmed text is measured as it is,
								// without keeping only the digits.
								if (Str.giLen(sBarcode) == 8 || Str.giLen(sBarcode) == 13)
								{
									// The count is 1 unless GiBarPrintAllCntChk is 1; then column
									// 8 is used and any value below 1 (blank, 0, negative) becomes
									// 1.
									iCnt = 1;
									if (Mnu.GiBarPrintAllCntChk == 1)
									{
										vaSpread1.Col = 8;
										iCnt = Str.giGetNullValue(vaSpread1.Value);
										if (iCnt < 1)
										{
											iCnt = 1;
										}
									}
									Bpt.gtPrintBarcodeAll(cKey, iCnt);
								}
							}
						}
						// Column 2 is cleared for every row the loop reaches, marked or not, so
						// marks do not carry over to the next run.
						vaSpread1.Col = 2;
						vaSpread1.Value = "";
					}
					this.Cursor = Cursors.Default;
					Application.DoEvents();
				}
			}
			ftSpreadFocus();
			fiMdoSeltExecute = 0;
		}

		private void ftBarPrintAllBtn_Click()
		{
			// Zeroed before the busy check, so when fiMdoHelpExecute is already set the caller
			// sees 0 and skips printing.
			Mnu.GiBarPrintAllFlg = 0;
			if (fiMdoHelpExecute != 0)
			{
				return;
			}
			fiMdoHelpExecute = 1;
			SetFocusBtn.Focus();
			Mnu.GiBarPrintAllIDX = fiCompNo;
			Mnu.mnuBarPrintAll_Run();
			fiMdoHelpExecute = 0;
		}

		private void GdsEditBtn_Click(Object sender, EventArgs e)
		{
			this.ftGdsEditBtn_Click();
		}

		private void ftGdsEditBtn_Click()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Does nothing while the edit group is already open; it also needs the chit's Psn, Trs
			// and Bnk keys all above zero.
			if (GdsEditGbx.Visible == false)
			{
				if (WrkMipChit.GcMctPsnKey > 0 && WrkMipChit.GcMctTrsKey > 0 && WrkMipChit.GcMctBnkKey > 0)
				{
					this.ftGdsEditBtn_Execute();
				}
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			fiMdoEnterExecute = 0;
		}

		private void ftGdsEditBtn_Execute()
		{
			// WrkMipGods and WrkMipGodsEx are indexed by grid row, so only rows 1 to 210 can be
			// edited.
			int iSel = vaSpread1.ActiveRow;
			if (iSel < 1)
			{
				return;
			}
			if (iSel > 210)
			{
				return;
			}
			// When fiCheckSpreadIsEmpty returns 0, editing goes to row 1 and the grid focus is
			// moved there.
			if (this.fiCheckSpreadIsEmpty() == 0)
			{
				iSel = 1;
				this.ftSpreadFocus(iSel);
			}
			// fiMcgLine must be set before ftMoveGodsToEdit, which reads and writes the row at
			// that index.
			fiMcgLine = iSel;
			fcMcgGdsKey = WrkMipGods[iSel].GcMcgGdsKey;
			// Zeroing these caches makes ftDisplayTGdsList and ftDisplayJegoStat below query again
			// instead of keeping figures from the line edited before.
			fcOrgGdsKey = 0;
			fiTGdsMons_Chk = 0;
			fcTGdsList_Chk = 0;
			fcGdsJego1_Chk = 0;
			fcGdsJego2_Chk = 0;
			fcGdsJego3_Chk = 0;
			GdsEditGbx.Visible = true;
			// Key 0 means an empty line: the edit fields and display are cleared and input starts
			// at the first goods-number box.
			if (fcMcgGdsKey == 0)
			{
				ftGdsEditVarClear();
				ftGdsEditDspClear();
				GdsNo0Txt.Focus();
			}
			else
			{
				fcMcgGdsNo = WrkMipGodsEx[iSel].GcMcgGdsNo;
				// gtGet334 splits the stored goods number into three parts, and each part goes
				// into one of the three text boxes.
				Vlu.gtGet334(fcMcgGdsNo, ref fiMcgGdsNo0, ref fiMcgGdsNo1, ref fiMcgGdsNo2);
				GdsNo0Txt.Text = Str.gsIStr(fiMcgGdsNo0, 1);
				GdsNo1Txt.Text = Str.gsIStr(fiMcgGdsNo1, 1);
				GdsNo2Txt.Text = Str.gsIStr(fiMcgGdsNo2, 1);
				ftDisplayGdsCode_Execute();
				ftMoveGodsToEdit(0);
				ftGdsEditDisplay();
				ftGdsEditComputeBoxEa();
				// Set after ftMoveGodsToEdit(0), which loads fiMcgHabPsChk from the row; the box
				// is checked only when that value is exactly 1.
				GdsPasonChk.Checked = ((fiMcgHabPsChk == 1) ? 1 : 0) != 0;
				// With ChtGoBoxChk on, input starts at the box field, otherwise at the Su field.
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

		private void GdsMonSelt0Opt_CheckedChanged(Object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt1Opt_CheckedChanged(Object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt2Opt_CheckedChanged(Object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt3Opt_CheckedChanged(Object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void GdsMonSelt4Opt_CheckedChanged(Object sender, EventArgs e)
		{
			ftDisplayTGdsList();
		}

		private void ftDisplayTGdsList()
		{
			string sDate = "";
			int iMons = 0;
			sDate = Com.GsNowDate;
			// With no Trs key or the first option chosen, vaSpread2 is emptied by setting MaxRows
			// to 0 and then 20, and both caches are zeroed.
			if (WrkMipChit.GcMctTrsKey == 0 || GdsMonSelt0Opt.Checked)
			{
				vaSpread2.MaxRows = 0;
				vaSpread2.MaxRows = 20;
				fiTGdsMons_Chk = 0;
				fcTGdsList_Chk = 0;
				return;
			}
			// Each option sets a month span: option 1 gives 1, option 2 gives 3, option 3 gives 6
			// and option 4 gives 12.
			if (GdsMonSelt1Opt.Checked)
			{
				iMons = 1;
			}
			if (GdsMonSelt2Opt.Checked)
			{
				iMons = 3;
			}
			if (GdsMonSelt3Opt.Checked)
			{
				iMons = 6;
			}
			if (GdsMonSelt4Opt.Checked)
			{
				iMons = 12;
			}
			// Queries only on a change: going from the 3-month to the 6-month option reloads,
			// while a repeat event for the same option and key does nothing. The date used is
			// Com.GsNowDate, not DateTimePicker1.
			if (fiTGdsMons_Chk != iMons || fcTGdsList_Chk != fcMcgGdsKey)
			{
				fiTGdsMons_Chk = iMons;
				fcTGdsList_Chk = fcMcgGdsKey;
				ftDisplayTGdsList_Dsp(WrkMipChit.GcMctTrsKey, fcMcgGdsKey, sDate, iMons);
			}
		}

		private void GdsJegoTit1Lbl_Click(Object sender, EventArgs e)
		{
			// Each click switches the shared Com setting between 0 and 1 and redraws only that one
			// figure.
			if (Com.GiBalChitJego1 != 0)
			{
				Com.GiBalChitJego1 = 0;
			}
			else
			{
				Com.GiBalChitJego1 = 1;
			}
			ftDisplayJegoStat1();
		}

		private void GdsJegoTit2Lbl_Click(Object sender, EventArgs e)
		{
			if (Com.GiBalChitJego2 != 0)
			{
				Com.GiBalChitJego2 = 0;
			}
			else
			{
				Com.GiBalChitJego2 = 1;
			}
			ftDisplayJegoStat2();
		}

		private void GdsJegoTit3Lbl_Click(Object sender, EventArgs e)
		{
			if (Com.GiBalChitJego3 != 0)
			{
				Com.GiBalChitJego3 = 0;
			}
			else
			{
				Com.GiBalChitJego3 = 1;
			}
			ftDisplayJegoStat3();
		}

		private void ftDisplayJegoStat()
		{
			ftDisplayJegoStat1();
			ftDisplayJegoStat2();
			ftDisplayJegoStat3();
		}

		private void ftDisplayJegoStat1()
		{
			string sDate = "";
			decimal cSum = 0;
			sDate = Com.gsGetDateTimePicker(DateTimePicker1);
			// When off, the title turns black, the value is blanked and the cache is reset, so
			// switching back on recomputes at once.
			if (Com.GiBalChitJego1 == 0)
			{
				GdsJegoTit1Lbl.ForeColor = Color.Black;
				GdsJego1Lbl.Text = "";
				fcGdsJego1_Chk = 0;
				return;
			}
			GdsJegoTit1Lbl.ForeColor = Color.Blue;
			// While on, the title is blue and the value is recomputed only when the edited key
			// differs from the cached one; key 0 shows zero.
			if (fcGdsJego1_Chk != fcMcgGdsKey)
			{
				fcGdsJego1_Chk = fcMcgGdsKey;
				if (fcMcgGdsKey != 0)
				{
					// Figure 1 comes from gtComputeGdsMastNow at the date in DateTimePicker1.
					Chf.gtComputeGdsMastNow(fiCompNo, fcMcgGdsKey, sDate, ref cSum);
				}
				else
				{
					cSum = 0;
				}
				GdsJego1Lbl.Text = Vlu.gsCurToStr122Int(cSum);
			}
		}

		private void ftDisplayJegoStat2()
		{
			string sDate = "";
			decimal cSum = 0;
			sDate = Com.gsGetDateTimePicker(DateTimePicker1);
			if (Com.GiBalChitJego2 == 0)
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
					// Figure 2 uses gtComputeBnkMastNow with 0 in place of a Bnk key.
					Chf.gtComputeBnkMastNow(fiCompNo, 0, fcMcgGdsKey, sDate, ref cSum);
				}
				else
				{
					cSum = 0;
				}
				GdsJego2Lbl.Text = Vlu.gsCurToStr122Int(cSum);
			}
		}

		private void ftDisplayJegoStat3()
		{
			string sDate = "";
			decimal cSum = 0;
			sDate = Com.gsGetDateTimePicker(DateTimePicker1);
			if (Com.GiBalChitJego3 == 0)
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
					// Figure 3 uses gtComputeBnkMastNow with the chit's own Bnk key.
					Chf.gtComputeBnkMastNow(fiCompNo, WrkMipChit.GcMctBnkKey, fcMcgGdsKey, sDate, ref cSum);
				}
				else
				{
					cSum = 0;
				}
				GdsJego3Lbl.Text = Vlu.gsCurToStr122Int(cSum);
			}
		}

		private void GdsDeltBtn_Click(Object sender, EventArgs e)
		{
			this.ftGdsDeltBtn_Click();
		}

		private void ftGdsDeltBtn_Click()
		{
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			SetFocusBtn.Focus();
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			// Delete is ignored while the edit group is open, so the line being edited cannot be
			// removed under it.
			if (GdsEditGbx.Visible == false)
			{
				this.ftGdsDeltBtn_Execute();
			}
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			ftSpreadFocus();
			fiMdoEnterExecute = 0;
		}

		private void ftGdsDeltBtn_Execute()
		{
			int iSel = vaSpread1.ActiveRow;
			if (iSel < 1)
			{
				return;
			}
			if (iSel > 210)
			{
				return;
			}
			// Rows outside 1 to 210, or already with key 0, are left unchanged.
			if (WrkMipGods[iSel].GcMcgGdsKey == 0)
			{
				return;
			}
			// Only the key is zeroed, which marks the line as empty; its other fields stay in the
			// array.
			WrkMipGods[iSel].GcMcgGdsKey = 0;
			ftDisplayGdsLine(iSel);
			// Totals are recomputed before they are displayed, and ftDisplayTrsMisu_Dsp comes last
			// so it sees the new totals.
			ftComputeGdsTotal();
			ftDisplayGdsTotal();
			ftDisplayTrsMisu_Dsp();
		}

		private void ftMoveGodsToEdit(int iSel)
		{
			int iLn = fiMcgLine;
			// Argument 0 copies row fiMcgLine into the edit fields; any other value copies the
			// fields back into that row.
			if (iSel == 0)
			{
				fcMcgSu = WrkMipGods[iLn].GcMcgSu;
				fcMcgDanga = WrkMipGods[iLn].GcMcgDanga;
				fcMcgHab = WrkMipGods[iLn].GcMcgHab;
				fiMcgHabPsChk = WrkMipGods[iLn].GiMcgHabPsChk;
				fcMcgGDanga = WrkMipGods[iLn].GcMcgGDanga;
				// Gum is taken from Hab and Buga, and Panme below from Hab and Iik, rather than
				// read from the row; WDanga and Wonga start at zero.
				fcMcgGum = Vlu.gcSub(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgBuga, -1);
				fcMcgBuga = WrkMipGods[iLn].GcMcgBuga;
				fcMcgTax = WrkMipGods[iLn].GcMcgTax;
				fcMcgNtx = WrkMipGods[iLn].GcMcgNtx;
				fcMcgZtx = WrkMipGods[iLn].GcMcgZtx;
				fcMcgChaek = WrkMipGods[iLn].GcMcgChaek;
				fiMcgChaekChk = WrkMipGods[iLn].GiMcgChaekChk;
				fcMcgWDanga = 0;
				fcMcgWonga = 0;
				fcMcgPDanga = WrkMipGods[iLn].GcMcgPDanga;
				fcMcgPanme = Vlu.gcAdd(WrkMipGods[iLn].GcMcgHab, WrkMipGods[iLn].GcMcgIik, -1);
				fcMcgIik = WrkMipGods[iLn].GcMcgIik;
				fsMcgBigo = WrkMipGods[iLn].GsMcgBigo;
				fsMcgSerial = WrkMipGods[iLn].GsMcgSerial;
				fsMcgCert = WrkMipGods[iLn].GsMcgCert;
				return;
			}
			// The HabPs flag is cleared unless Su or Hab is negative, so a flag set for a line
			// where both are zero or more is not stored.
			if (fcMcgSu >= 0 && fcMcgHab >= 0)
			{
				fiMcgHabPsChk = 0;
			}
			// IDX, IO, date, chit number and sequence are reset, so the stored row holds none of
			// these until they are set again.
			WrkMipGods[iLn].GiMcgIDX = 0;
			WrkMipGods[iLn].GiMcgIO = 0;
			WrkMipGods[iLn].GsMcgDate = "";
			WrkMipGods[iLn].GiMcgChtNo = 0;
			WrkMipGods[iLn].GiMcgSeq = 0;
			WrkMipGods[iLn].GcMcgGdsKey = fcMcgGdsKey;
			WrkMipGods[iLn].GcMcgSu = fcMcgSu;
			WrkMipGods[iLn].GcMcgDanga = fcMcgDanga;
			WrkMipGods[iLn].GcMcgHab = fcMcgHab;
			WrkMipGods[iLn].GiMcgHabPsChk = fiMcgHabPsChk;
			WrkMipGods[iLn].GcMcgGDanga = fcMcgGDanga;
			WrkMipGods[iLn].GcMcgTax = fcMcgTax;
			// Net amount is taken as amount minus tax amount, as on load.
			WrkMipGods[iLn].GcMcgGum = Vlu.gcSub(fcMcgHab, fcMcgBuga, -1);
			WrkMipGods[iLn].GcMcgBuga = fcMcgBuga;
			WrkMipGods[iLn].GcMcgNtx = fcMcgNtx;
			WrkMipGods[iLn].GcMcgZtx = fcMcgZtx;
			WrkMipGods[iLn].GcMcgPDanga = fcMcgPDanga;
			WrkMipGods[iLn].GcMcgIik = fcMcgIik;
			WrkMipGods[iLn].GcMcgChaek = fcMcgChaek;
			WrkMipGods[iLn].GiMcgChaekChk = fiMcgChaekChk;
			WrkMipGods[iLn].GcMcgPDan1 = fcMcgGdsDanga1;
			// MiMc1 and MiMc2 are derived from Su with GdsDanga1 and GdsMech1, which are also
			// stored as PDan1 and PDan2.
			WrkMipGods[iLn].GcMcgMiMc1 = Vlu.gcMul(fcMcgSu, fcMcgGdsDanga1, 1);
			WrkMipGods[iLn].GcMcgPDan2 = fcMcgGdsMech1;
			WrkMipGods[iLn].GcMcgMiMc2 = Vlu.gcMul(fcMcgSu, fcMcgGdsMech1, 1);
			// The selection, set, status, sale, Ldte, Last and Sss1 to Sss5 fields are reset on
			// every write back.
			WrkMipGods[iLn].GiMcgSelt = 0;
			WrkMipGods[iLn].GiMcgSets = 0;
			WrkMipGods[iLn].GiMcgStat = 0;
			WrkMipGods[iLn].GiMcgSale = 0;
			WrkMipGods[iLn].GsMcgBigo = fsMcgBigo;
			WrkMipGods[iLn].GsMcgSerial = fsMcgSerial;
			WrkMipGods[iLn].GsMcgCert = fsMcgCert;
			WrkMipGods[iLn].GsMcgLdte = "";
			WrkMipGods[iLn].GsMcgLast = "";
			WrkMipGods[iLn].GiMcgSss1 = 0;
			WrkMipGods[iLn].GiMcgSss2 = 0;
			WrkMipGods[iLn].GiMcgSss3 = 0;
			WrkMipGods[iLn].GiMcgSss4 = 0;
			WrkMipGods[iLn].GiMcgSss5 = 0;
			// WrkMipGodsEx takes the goods number, its three parts split by gtGet334, and the
			// goods data currently held in the form's fields.
			WrkMipGodsEx[iLn].GcMcgGdsNo = fcMcgGdsNo;
			Vlu.gtGet334(fcMcgGdsNo, ref WrkMipGodsEx[iLn].GiMcgGdsNo0, ref WrkMipGodsEx[iLn].GiMcgGdsNo1, ref WrkMipGodsEx[iLn].GiMcgGdsNo2);
			WrkMipGodsEx[iLn].GsMcgGdsName = fsMcgGdsName;
			WrkMipGodsEx[iLn].GsMcgGdsKyg = fsMcgGdsKyg;
			WrkMipGodsEx[iLn].GsMcgGdsDanwi = fsMcgGdsDanwi;
			WrkMipGodsEx[iLn].GsMcgGdsCountry = fsMcgGdsCountry;
			WrkMipGodsEx[iLn].GsMcgGdsBarcode = fsMcgGdsBarcode;
			WrkMipGodsEx[iLn].GiMcgGdsBarcodeChk = fiMcgGdsBarcodeChk;
			WrkMipGodsEx[iLn].GcMcgGdsBoxSu = fcMcgGdsBoxSu;
			WrkMipGodsEx[iLn].GcMcgGdsBox = fcMcgGdsBox;
			WrkMipGodsEx[iLn].GcMcgGdsEa = fcMcgGdsEa;
			WrkMipGodsEx[iLn].GsMcgGdsCompNo = fsMcgGdsCompNo;
			WrkMipGodsEx[iLn].GcMcgGdsDanga = fcMcgGdsDanga1;
			WrkMipGodsEx[iLn].GcMcgGdsDanga2 = fcMcgGdsDanga2;
			WrkMipGodsEx[iLn].GcMcgGdsDanga3 = fcMcgGdsDanga3;
			WrkMipGodsEx[iLn].GiMcgGdsTax = fiMcgGdsTax;
			WrkMipGodsEx[iLn].GcMcgGdsMech = fcMcgGdsMech1;
			WrkMipGodsEx[iLn].GcMcgGdsMech2 = fcMcgGdsMech2;
			WrkMipGodsEx[iLn].GcMcgGdsMech3 = fcMcgGdsMech3;
			WrkMipGodsEx[iLn].GcMcgGdsMeipKey = fcMcgGdsMeipKey;
			WrkMipGodsEx[iLn].GcMcgGdsMeipNo = fcMcgGdsMeipNo;
			WrkMipGodsEx[iLn].GsMcgGdsMeipName = fsMcgGdsMeipName;
			WrkMipGodsEx[iLn].GcMcgGdsLocateKey = fcMcgGdsLocateKey;
			WrkMipGodsEx[iLn].GcMcgGdsLocateNo = fcMcgGdsLocateNo;
			WrkMipGodsEx[iLn].GsMcgGdsLocateName = fsMcgGdsLocateName;
			WrkMipGodsEx[iLn].GsMcgGdsAbc = fsMcgGdsAbc;
			WrkMipGodsEx[iLn].GcMcgTpsMeip1 = fcMcgTpsMeip1;
			WrkMipGodsEx[iLn].GcMcgTpsMech1 = fcMcgTpsMech1;
			WrkMipGodsEx[iLn].GsMcgTpsBarcode = fsMcgTpsBarcode;
			WrkMipGodsEx[iLn].GiMcgTpsBarcodeChk = fiMcgTpsBarcodeChk;
		}

		private void ftGdsEditDisplay()
		{
			// The edited figures are shown first, then the goods data.
			ftGdsEditDisplayEdt();
			ftGdsEditDisplayGds();
		}
	}
}
