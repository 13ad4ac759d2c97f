using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using FPSpread;
using Npgsql;
using NpgsqlTypes;

namespace MS
{
	public partial class HanWorkFrm : Form
	{
		/// <summary>
		/// Copies the grid's current row into Cde.HanSaveWrite. The caller must set vaSpread1.Row
		/// first, because only Col is set here.
		/// </summary>
		private void ftMdoSaveGdsGets()
		{
			vaSpread1.Col = 3;
			Cde.HanSaveWrite.GsHscBarcode = Str.gsGetNullTrim(vaSpread1.Value);
			Cde.HanSaveWrite.GiHscBarcodeChk = Com.giCheckBarcode(Cde.HanSaveWrite.GsHscBarcode, 1);
			vaSpread1.Col = 4;
			Cde.HanSaveWrite.GiHscBox = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 5;
			Cde.HanSaveWrite.GiHscEa = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 68;
			Cde.HanSaveWrite.GcHscGdsKey = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 11;
			Cde.HanSaveWrite.GcHscSu = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 12;
			Cde.HanSaveWrite.GcHscDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 13;
			Cde.HanSaveWrite.GcHscHab = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 15;
			Cde.HanSaveWrite.GiHscHabPsChk = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 20;
			Cde.HanSaveWrite.GcHscGDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 56;
			Cde.HanSaveWrite.GcHscTax = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 57;
			Cde.HanSaveWrite.GcHscGum = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 58;
			Cde.HanSaveWrite.GcHscBuga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 59;
			Cde.HanSaveWrite.GcHscNtx = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 60;
			Cde.HanSaveWrite.GcHscZtx = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 35;
			Cde.HanSaveWrite.GcHscWDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 31;
			Cde.HanSaveWrite.GcHscWonga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 32;
			Cde.HanSaveWrite.GcHscWIik = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 30;
			Cde.HanSaveWrite.GcHscPDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 26;
			Cde.HanSaveWrite.GcHscPanme = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 27;
			Cde.HanSaveWrite.GcHscPIik = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 70;
			Cde.HanSaveWrite.GcHscWChaek = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 71;
			Cde.HanSaveWrite.GiHscWChaekChk = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 72;
			Cde.HanSaveWrite.GcHscPChaek = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 73;
			Cde.HanSaveWrite.GiHscPChaekChk = Str.giGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 36;
			Cde.HanSaveWrite.GcHscPDan1 = Str.gcGetNullValue(vaSpread1.Value);
			// Derived values are quantity times price, for example 3 × 1500 = 4500. Column 11 must
			// be read before this line, since it supplies the quantity.
			Cde.HanSaveWrite.GcHscMiMc1 = Vlu.gcMul(Cde.HanSaveWrite.GcHscSu, Cde.HanSaveWrite.GcHscPDan1, 1);
			vaSpread1.Col = 39;
			Cde.HanSaveWrite.GcHscPDan2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscMiMc2 = Vlu.gcMul(Cde.HanSaveWrite.GcHscSu, Cde.HanSaveWrite.GcHscPDan2, 1);
			Cde.HanSaveWrite.GiHscSelt = 0;
			Cde.HanSaveWrite.GiHscSets = 0;
			Cde.HanSaveWrite.GiHscStat = 0;
			Cde.HanSaveWrite.GiHscSale = 0;
			vaSpread1.Col = 16;
			Cde.HanSaveWrite.GsHscBigo = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 66;
			Cde.HanSaveWrite.GsHscSerial = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 65;
			Cde.HanSaveWrite.GsHscCert = Str.gsGetNullTrim(vaSpread1.Value);
			// Fields with no grid column are reset so values from a previously read line cannot
			// carry over.
			Cde.HanSaveWrite.GsHscLdte = "";
			Cde.HanSaveWrite.GsHscLast = "";

			Cde.HanSaveWrite.GiHscDel = 0;
			vaSpread1.Col = 7;
			Cde.HanSaveWrite.GsHscGdsName = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 8;
			Cde.HanSaveWrite.GsHscGdsKyg = Str.gsGetNullTrim(vaSpread1.Value);
			vaSpread1.Col = 36;
			Cde.HanSaveWrite.GcHscGdsDanga = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 37;
			Cde.HanSaveWrite.GcHscGdsDanga2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsDanga3 = 0m;
			vaSpread1.Col = 39;
			Cde.HanSaveWrite.GcHscGdsMech = Str.gcGetNullValue(vaSpread1.Value);
			vaSpread1.Col = 42;
			Cde.HanSaveWrite.GcHscGdsMech2 = Str.gcGetNullValue(vaSpread1.Value);
			Cde.HanSaveWrite.GcHscGdsMech3 = 0m;
			Cde.HanSaveWrite.GiHscSss1 = 0;
			Cde.HanSaveWrite.GiHscSss2 = 0;
			Cde.HanSaveWrite.GiHscSss3 = 0;
			Cde.HanSaveWrite.GiHscSss4 = 0;
			Cde.HanSaveWrite.GiHscSss5 = 0;
			Cde.HanSaveWrite.GiHscColor = 0;
			Cde.HanSaveWrite.GsHscWrtID = "";
			Cde.HanSaveWrite.GsHscWrtDate = "";
			Cde.HanSaveWrite.GsHscWrtTime = "";
			Cde.HanSaveWrite.GiHscWrtCom = 0;
			Cde.HanSaveWrite.GiHscWrtLog = 0;
			Cde.HanSaveWrite.GsHscWrtPsn = "";
			Cde.HanSaveWrite.GiHscSss6 = 0;
			Cde.HanSaveWrite.GiHscSss7 = 0;
			Cde.HanSaveWrite.GiHscSss8 = 0;
			Cde.HanSaveWrite.GiHscSss9 = 0;
			Cde.HanSaveWrite.GiHscSss10 = 0;
		}

		/// <summary>
		/// Swaps the trimmed text and the colours of every column between two rows. Values are
		/// copied as trimmed strings, so non-text cell values become their string forms.
		/// </summary>
		private void ftSpreadLineSwap(int iLn1, int iLn2)
		{
			string expression = string.Empty;
			Color foreColor = default(Color);
			Color backColor = default(Color);
			string expression2 = string.Empty;
			Color foreColor2 = default(Color);
			Color backColor2 = default(Color);
			int num = 1;
			checked
			{
				int maxCols = vaSpread1.MaxCols;
				for (int i = num; i <= maxCols; i++)
				{
					vaSpread1.Col = i;
					vaSpread1.Row = iLn1;
					// All four cells are read before any write, so neither row's value is lost
					// during the swap.
					expression = Str.gsGetTrim(vaSpread1.Value);
					foreColor = ((Control)vaSpread1).ForeColor;
					backColor = ((Control)vaSpread1).BackColor;
					vaSpread1.Row = iLn2;
					expression2 = Str.gsGetTrim(vaSpread1.Value);
					foreColor2 = ((Control)vaSpread1).ForeColor;
					backColor2 = ((Control)vaSpread1).BackColor;
					vaSpread1.Row = iLn1;
					vaSpread1.Value = expression2;
					((Control)vaSpread1).ForeColor = foreColor2;
					((Control)vaSpread1).BackColor = backColor2;
					vaSpread1.Row = iLn2;
					vaSpread1.Value = expression;
					((Control)vaSpread1).ForeColor = foreColor;
					((Control)vaSpread1).BackColor = backColor;
				}
			}
		}

		private void ftHanScanLoadClear()
		{
			fiHanLoadNo = 0;
			fsHanLoadName = "";
			HanLoadNoLbl.Text = "";
			HanLoadTitleLbl.Text = "";
		}

		private void ftHanScanLoadDisplay()
		{
			HanLoadNoLbl.Text = Str.gsIStr(fiHanLoadNo, 1);
			HanLoadTitleLbl.Text = fsHanLoadName;
		}

		/// <summary>
		/// Colours row iLn. A zero iOn greys the whole row. A non-zero fiColTsKey value gives red
		/// on a highlight colour. A non-empty column 67 gives a single fixed colour. Otherwise
		/// barcode columns 3 and 14 are coloured by the barcode check result, and column 2 is red.
		/// </summary>
		private void ftSelectLineSets(int iLn, int iOn)
		{
			checked
			{
				vaSpread1.Row = iLn;
				vaSpread1.Col = 67;
				int num = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;
				vaSpread1.Col = fiColTsKey;
				decimal num2 = Str.gcGetNullValue(vaSpread1.Value);
				int num3 = 1;
				int maxCols = vaSpread1.MaxCols;
				for (int i = num3; i <= maxCols; i++)
				{
					vaSpread1.Col = i;
					((Control)vaSpread1).ForeColor = Color.Black;
					((Control)vaSpread1).BackColor = Color.White;
					if (iOn == 1)
					{
						if (num2 == 0m)
						{
							if (num == 0)
							{
								((Control)vaSpread1).ForeColor = Color.Black;
								if (i == 2)
								{
									((Control)vaSpread1).ForeColor = Color.Red;
								}
								if (i == 3 || i == 14)
								{
									string text = Str.gsGetNullTrim(vaSpread1.Value);
									if (Com.giCheckBarcode(text, 1) == 1)
									{
										((Control)vaSpread1).ForeColor = Clr.GcnClrFromArgb(255);
									}
									if (Com.giCheckBarcode(text, 1) == 2)
									{
										((Control)vaSpread1).ForeColor = Clr.GcnClrFromArgb(8421376);
									}
								}
							}
							else
							{
								((Control)vaSpread1).ForeColor = Clr.GcnClrFromArgb(12632319);
							}
						}
						else
						{
							((Control)vaSpread1).ForeColor = Color.Red;
							((Control)vaSpread1).BackColor = Clr.GcnClrFromArgb(16761024);
						}
					}
					else
					{
						((Control)vaSpread1).ForeColor = Clr.GcnClrFromArgb(12632256);
					}
				}
			}
		}

		private void ftComputeTotClear()
		{
			fcTotSu = 0m;
			fcTotHab = 0m;
			fcTotGums = 0m;
			fcTotBox = 0m;
			fcTotEa = 0m;
			fcTotSu0 = 0m;
			fcTotHab0 = 0m;
			fcTotSu1 = 0m;
			fcTotHab1 = 0m;
			fcTotSu2 = 0m;
			fcTotHab2 = 0m;
			fcTotPanme = 0m;
			fcTotPIik = 0m;
			fcTotWonga = 0m;
			fcTotWIIk = 0m;
			fcTotTax = 0m;
			fcTotGum = 0m;
			fcTotBuga = 0m;
			fcTotNtx = 0m;
			fcTotZtx = 0m;
			fcTotWChaek = 0m;
			fcTotPChaek = 0m;
			ftDisplayTotRtn();
		}

		/// <summary>
		/// Recomputes all totals from scratch. Only rows with a non-zero column 1 and a non-empty
		/// column 2 count. An empty grid shows zero totals.
		/// </summary>
		private void ftComputeTotDisplay()
		{
			ftComputeTotClear();
			if (vaSpread1.MaxRows < 1)
			{
				return;
			}
			checked
			{
				int num = vaSpread1.MaxRows;
				for (int i = 1; i <= num; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if (!(Str.goGetNullValue(vaSpread1.Value) == 0))
					{
						vaSpread1.Col = 2;
						if (!(Str.gsGetNullTrim(vaSpread1.Value) == ""))
						{
							vaSpread1.Col = 11;
							decimal num2 = Str.gcGetNullValue(vaSpread1.Value);
							fcTotSu += num2;
							vaSpread1.Col = 13;
							decimal num3 = Str.gcGetNullValue(vaSpread1.Value);
							fcTotHab += num3;
							vaSpread1.Col = 19;
							// Both column 19 and column 70 add into fcTotWChaek.
							fcTotWChaek += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 21;
							fcTotGums += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 24;
							fcTotBox += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 25;
							fcTotEa += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 26;
							fcTotPanme += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 27;
							fcTotPIik += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 31;
							fcTotWonga += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 32;
							fcTotWIIk += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 56;
							fcTotTax += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 57;
							fcTotGum += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 58;
							fcTotBuga += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 59;
							fcTotNtx += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 60;
							fcTotZtx += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 70;
							fcTotWChaek += Str.gcGetNullValue(vaSpread1.Value);
							vaSpread1.Col = 72;
							fcTotPChaek += Str.gcGetNullValue(vaSpread1.Value);
							// A row counts as a minus line if either its quantity or its amount is
							// negative. Otherwise it goes to the plus totals.
							if (num2 < 0m || num3 < 0m)
							{
								fcTotSu1 += num2;
								fcTotHab1 += num3;
							}
							else
							{
								fcTotSu0 += num2;
								fcTotHab0 += num3;
							}
							vaSpread1.Col = 15;
							if (Str.gsGetNullTrim(vaSpread1.Value) != "")
							{
								fcTotSu2 += num2;
								fcTotHab2 += num3;
							}
						}
					}
				}
				ftDisplayTotRtn();
				return;
			}
		}

		private void ftDisplayTotRtn()
		{
			TotHabTxt.Text = Vlu.gsCurToStr122Int(fcTotHab, 1);
			TotGum0Txt.Text = Vlu.gsCurToStr122Int(fcTotGums, 1);
			TotBuga0Txt.Text = Vlu.gsCurToStr122Int(fcTotBuga, 1);
			TotHab0Txt.Text = Vlu.gsCurToStr122Int(fcTotHab0, 1);
			TotHab1Txt.Text = Vlu.gsCurToStr122Int(fcTotHab1, 1);
			TotTaxTxt.Text = Vlu.gsCurToStr122Int(fcTotTax, 1);
			TotGumTxt.Text = Vlu.gsCurToStr122Int(fcTotGum, 1);
			TotBugaTxt.Text = Vlu.gsCurToStr122Int(fcTotBuga, 1);
			TotNtxTxt.Text = Vlu.gsCurToStr122Int(fcTotNtx, 1);
			TotZtxTxt.Text = Vlu.gsCurToStr122Int(fcTotZtx, 1);
			TotPIikTxt.Text = Vlu.gsCurToStr122Int(fcTotPIik, 1);
			// The rate fields are derived from the margin and amount totals. A zero total amount
			// is passed on to the Vlu functions as it is.
			TotPIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcTotPIik, fcTotHab), 1);
			TotPIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcTotPIik, fcTotHab), 1);
			TotWIikTxt.Text = Vlu.gsCurToStr122Int(fcTotWIIk, 1);
			TotWIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(fcTotWIIk, fcTotHab), 1);
			TotWIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(fcTotWIIk, fcTotHab), 1);
		}

		/// <summary>
		/// Writes every marked line whose column fiColTsKey is zero and column fiColKey is non-zero
		/// into vouchers, then deletes the written lines. A marked line with a non-zero fiColTsKey
		/// value closes the open voucher and makes that value the key for the next one. A voucher
		/// holds at most 210 goods, so 450 qualifying lines in one run give vouchers of 210, 210
		/// and 30.
		/// </summary>
		private void ftChitWrite_Procedure(int iIO, int iChitIO, int oChitNo, int iPrt)
		{
			// Guards against re-entry while a write is running. The flag is cleared only at the
			// end, so an exception in the write steps leaves it set and blocks later calls.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			int maxRows = vaSpread1.MaxRows;
			checked
			{
				if (maxRows >= 1)
				{
					// The line key falls back from fcPsnKey to fcSetsPsnKey, then to a fixed
					// value. The bank key falls back the same way, and the second bank key copies
					// it. After these fallbacks, only a zero fcTrs2Key can skip the write.
					decimal cPsnKey = ((!(fcPsnKey == 0m)) ? fcPsnKey : fcSetsPsnKey);
					if (cPsnKey == 0m)
					{
						cPsnKey = 8800000000m;
					}
					decimal num = fcTrs2Key;
					decimal num2 = fcSetsBnkKey;
					if (num2 == 0m)
					{
						num2 = 8800000000m;
					}
					decimal num3 = num2;
					if (!(cPsnKey == 0m) && !(num == 0m) && !(num2 == 0m) && !(num3 == 0m))
					{
						int num4 = 0;
						ftChitWrite_Init(cPsnKey, num, num2, num3);
						int num5 = 1;
						int num6 = maxRows;
						int num7;
						decimal expression;
						decimal expression2;
						while (true)
						{
							if (num5 > num6)
							{
								// Writes the last, partly filled voucher. If no goods were
								// collected, nothing is written.
								if (num4 > 0)
								{
									ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
								}
								// Deletion walks from the last row upward so that removing a row
								// does not shift rows still to be checked.
								num7 = maxRows;
								while (true)
								{
									if (num7 >= 1)
									{
										vaSpread1.Row = num7;
										vaSpread1.Col = fiColSelt;
										// Only rows stamped "X" during this run are removed. Rows
										// that are marked but skipped keep their original mark and
										// stay in the grid.
										if (Str.gsGetNullTrim(vaSpread1.Value) == "X")
										{
											vaSpread1.Col = 1;
											vaSpread1.Action = ActionConstants.ActionDeleteRow;
											vaSpread1.MaxRows -= 1;
										}
										num7--;
										continue;
									}
									break;
								}
								break;
							}
							vaSpread1.Row = num5;
							vaSpread1.Col = fiColSelt;
							if (!(Str.gsGetNullTrim(vaSpread1.Value) == ""))
							{
								vaSpread1.Col = fiColTsKey;
								expression2 = Str.gcGetNullValue(vaSpread1.Value);
								// Only lines with a zero fiColTsKey value are moved into the
								// voucher. A line with a zero key is skipped and is neither
								// stamped nor deleted.
								if (expression2 == 0m)
								{
									vaSpread1.Col = fiColKey;
									expression = Str.gcGetNullValue(vaSpread1.Value);
									if (!(expression == 0m))
									{
										Edt.gtMoveSpreadToVars(fiIO, num5, ref vaSpread1, 0);
										num4 = num4 + 1;
										ftChitWrite_Move(num4, iIO);
										// A full voucher is written at once and a fresh one is
										// started with the same keys, keeping each voucher within
										// the 210 goods slots.
										if (num4 == 210)
										{
											ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
											num4 = 0;
											ftChitWrite_Init(cPsnKey, num, num2, num3);
										}
										vaSpread1.Col = fiColSelt;
										vaSpread1.Value = "X";
									}
								}
								else if (num4 > 0)
								{
									ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
									num = expression2;
									num4 = 0;
									ftChitWrite_Init(cPsnKey, num, num2, num3);
								}
							}
							num5 = unchecked(num5 + 1);
						}
					}
				}
				fiMdoEnterExecute = 0;
			}
		}

		/// <summary>
		/// Resets the voucher buffers by copying the read records into the write records, including
		/// goods slots 1 to 210, and then sets the kind to 15 and the keys. This must run before
		/// each voucher is filled, or goods from the previous voucher would remain in the slots.
		/// </summary>
		private void ftChitWrite_Init(decimal cPsnKey, decimal cTrsKey, decimal cBnkKey, decimal cBnk2Key)
		{
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			Cht.MipChitWrite = Cht.MipChitRead;
			for (int num = 1; num <= 210; num++)
			{
				Cht.MipGodsWrite[num] = Cht.MipGodsRead[num];
			}
			Cht.MipChitExWrite = Cht.MipChitExRead;
			for (int num = 1; num <= 210; num++)
			{
				Cht.MipGodsExWrite[num] = Cht.MipGodsExRead[num];
			}
			Cht.MipChitWrite.GiMctGubun = 15;
			Cht.MipChitWrite.GcMctPsnKey = cPsnKey;
			Cht.MipChitWrite.GcMctTrsKey = cTrsKey;
			Cht.MipChitWrite.GcMctBnkKey = cBnkKey;
			Cht.gtExtChit_Clear(1);
			Cht.gtExtGods_Clear(1);
			Cht.ExtChitWrite = Cht.ExtChitRead;
			for (int num4 = 1; num4 <= 210; num4++)
			{
				Cht.ExtGodsWrite[num4] = Cht.ExtGodsRead[num4];
			}
			Cht.ExtChitExWrite = Cht.ExtChitExRead;
			for (int num5 = 1; num5 <= 210; num5++)
			{
				Cht.ExtGodsExWrite[num5] = Cht.ExtGodsExRead[num5];
			}
			Cht.ExtChitWrite.GiEctGubun = 15;
			Cht.ExtChitWrite.GcEctPsnKey = cPsnKey;
			// The extra voucher record always gets a zero transaction key. Its out and in bank
			// keys come from cBnkKey and cBnk2Key.
			Cht.ExtChitWrite.GcEctTrsKey = 0m;
			Cht.ExtChitWrite.GcEctOutBnkKey = cBnkKey;
			Cht.ExtChitWrite.GcEctInpBnkKey = cBnk2Key;
		}
	}
}
