/*
 * Reads and paints rows of the vaSpread1 grid, sums selected rows into form totals, and turns
 * selected rows into chit records. Every grid access first sets Row and Col and then reads or
 * writes Value, ForeColor or BackColor, so each method leaves the grid cursor moved.
 * ftComputeTotDisplay zeroes the totals through ftComputeTotClear, adds up qualifying rows, and
 * shows the results through ftDisplayTotRtn. ftChitWrite_Procedure seeds the chit buffers with
 * ftChitWrite_Init, feeds rows through ftChitWrite_Move, and flushes them with ftChitWrite_Write
 * in blocks of at most 210 lines before deleting the rows it marked "X".
 */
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
		/// Copies the cells of the grid's current row into Cde.HanSaveWrite and resets the
		/// remaining fields to zero or empty. It never sets Row, so the caller must position
		/// vaSpread1.Row first. Columns 36 and 39 are each read twice: column 36 fills GcHscPDan1
		/// and GcHscGdsDanga, and column 39 fills GcHscPDan2 and GcHscGdsMech.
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
			// Uses GcHscSu, which was read from column 11 above. Keep that read before this line,
			// or the product is built from a stale count.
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
		/// Swaps rows iLn1 and iLn2 cell by cell, including each cell's text, foreground colour and
		/// background colour. Both rows share the single Row/Col cursor, so Row is reset before
		/// every read and write. Values pass through Str.gsGetTrim, so they come back as trimmed
		/// strings. Passing the same row twice just rewrites that row with its own trimmed values.
		/// </summary>
		private void ftSpreadLineSwap(int iLn1, int iLn2)
		{
			string sTxt1 = string.Empty;
			Color sColor1 = default(Color);
			Color sBgColor1 = default(Color);
			string sTxt2 = string.Empty;
			Color sColor2 = default(Color);
			Color sBgColor2 = default(Color);
			checked
			{
				int maxCols = vaSpread1.MaxCols;
				for (int iCol = 1; iCol <= maxCols; iCol++)
				{
					vaSpread1.Col = iCol;
					vaSpread1.Row = iLn1;
					sTxt1 = Str.gsGetTrim(vaSpread1.Value);
					sColor1 = vaSpread1.ForeColor;
					sBgColor1 = vaSpread1.BackColor;
					vaSpread1.Row = iLn2;
					sTxt2 = Str.gsGetTrim(vaSpread1.Value);
					sColor2 = vaSpread1.ForeColor;
					sBgColor2 = vaSpread1.BackColor;
					vaSpread1.Row = iLn1;
					vaSpread1.Value = sTxt2;
					vaSpread1.ForeColor = sColor2;
					vaSpread1.BackColor = sBgColor2;
					vaSpread1.Row = iLn2;
					vaSpread1.Value = sTxt1;
					vaSpread1.ForeColor = sColor1;
					vaSpread1.BackColor = sBgColor1;
				}
			}
		}

		/// <summary>
		/// Forgets the loaded scan number and name and blanks both labels that ftHanScanLoadDisplay
		/// fills.
		/// </summary>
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
		/// Repaints every cell of row iLn. When iOn is not 1, the whole row gets one muted
		/// foreground colour. When iOn is 1, the colour depends on two things. A nonzero key in
		/// column fiColTsKey gives red text on a tinted background. Otherwise a non-empty column 67
		/// gives one fixed foreground colour. If neither applies, column 2 is red and columns 3 and
		/// 14 are coloured by the barcode check result 1 or 2.
		/// </summary>
		private void ftSelectLineSets(int iLn, int iOn)
		{
			checked
			{
				vaSpread1.Row = iLn;
				vaSpread1.Col = 67;
				int iOCheck = Str.gsGetNullTrim(vaSpread1.Value) != "" ? 1 : 0;
				vaSpread1.Col = fiColTsKey;
				decimal cTsKey = Str.gcGetNullValue(vaSpread1.Value);
				int maxCols = vaSpread1.MaxCols;
				for (int iCol = 1; iCol <= maxCols; iCol++)
				{
					vaSpread1.Col = iCol;
					// Resets each cell to black on white first, so colours from an earlier
					// selection never survive into the new state.
					vaSpread1.ForeColor = Color.Black;
					vaSpread1.BackColor = Color.White;
					if (iOn == 1)
					{
						if (cTsKey == 0m)
						{
							if (iOCheck == 0)
							{
								vaSpread1.ForeColor = Color.Black;
								if (iCol == 2)
								{
									vaSpread1.ForeColor = Color.Red;
								}
								if (iCol == 3 || iCol == 14)
								{
									string sBar = Str.gsGetNullTrim(vaSpread1.Value);
									if (Com.giCheckBarcode(sBar, 1) == 1)
									{
										vaSpread1.ForeColor = Clr.GcnClrFromArgb(255);
									}
									if (Com.giCheckBarcode(sBar, 1) == 2)
									{
										vaSpread1.ForeColor = Clr.GcnClrFromArgb(8421376);
									}
								}
							}
							else
							{
								vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632319);
							}
						}
						else
						{
							vaSpread1.ForeColor = Color.Red;
							vaSpread1.BackColor = Clr.GcnClrFromArgb(16761024);
						}
					}
					else
					{
						vaSpread1.ForeColor = Clr.GcnClrFromArgb(12632256);
					}
				}
			}
		}

		/// <summary>
		/// Zeroes every running total and pushes the zeros to the text boxes, so an empty grid
		/// still shows cleared totals.
		/// </summary>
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
		/// Recomputes all totals from scratch. A row counts only when column 1 is nonzero and
		/// column 2 is non-empty.
		/// </summary>
		private void ftComputeTotDisplay()
		{
			ftComputeTotClear();
			// With no rows, the zeroed totals have already been displayed by ftComputeTotClear, so
			// nothing else needs doing.
			if (vaSpread1.MaxRows < 1)
			{
				return;
			}
			checked
			{
				int maxRows = vaSpread1.MaxRows;
				for (int i = 1; i <= maxRows; i++)
				{
					vaSpread1.Row = i;
					vaSpread1.Col = 1;
					if (!(Str.goGetNullValue(vaSpread1.Value) == 0))
					{
						vaSpread1.Col = 2;
						if (!(Str.gsGetNullTrim(vaSpread1.Value) == ""))
						{
							vaSpread1.Col = 11;
							decimal cNoSu = Str.gcGetNullValue(vaSpread1.Value);
							fcTotSu += cNoSu;
							vaSpread1.Col = 13;
							decimal cNoHab = Str.gcGetNullValue(vaSpread1.Value);
							fcTotHab += cNoHab;
							vaSpread1.Col = 19;
							// fcTotWChaek takes both column 19 here and column 70 further down, so
							// it holds the sum of both.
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
							// A row goes to the "1" totals if either its count or its amount is
							// negative, and to the "0" totals otherwise. For example, count 3 with
							// amount -100 lands in fcTotSu1 and fcTotHab1.
							if (cNoSu < 0m || cNoHab < 0m)
							{
								fcTotSu1 += cNoSu;
								fcTotHab1 += cNoHab;
							}
							else
							{
								fcTotSu0 += cNoSu;
								fcTotHab0 += cNoHab;
							}
							// The "2" totals are kept separately from the 0/1 split: any counted
							// row with a non-empty column 15 is added there as well.
							vaSpread1.Col = 15;
							if (Str.gsGetNullTrim(vaSpread1.Value) != "")
							{
								fcTotSu2 += cNoSu;
								fcTotHab2 += cNoHab;
							}
						}
					}
				}
				ftDisplayTotRtn();
				return;
			}
		}

		/// <summary>
		/// Writes the totals into the text boxes. fcTotBuga feeds both TotBuga0Txt and TotBugaTxt,
		/// and TotGum0Txt shows fcTotGums rather than fcTotGum. The four rate boxes each pair an
		/// amount total with fcTotHab: TotPIrt uses gcWiik1/2 on fcTotPIik, and TotWIrt uses
		/// gcPiik1/2 on fcTotWIIk.
		/// </summary>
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
			TotPIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik1(fcTotPIik, fcTotHab), 1);
			TotPIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcWiik2(fcTotPIik, fcTotHab), 1);
			TotWIikTxt.Text = Vlu.gsCurToStr122Int(fcTotWIIk, 1);
			TotWIrt1Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik1(fcTotWIIk, fcTotHab), 1);
			TotWIrt2Txt.Text = Vlu.gsCurToStr122(Vlu.gcPiik2(fcTotWIIk, fcTotHab), 1);
		}

		/// <summary>
		/// Writes the selected grid rows out as chits. fiMdoEnterExecute blocks a second entry
		/// while a run is in progress and is cleared at the end.
		/// </summary>
		private void ftChitWrite_Procedure(int iIO, int iChitIO, int oChitNo, int iPrt)
		{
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
					// The person key falls back from fcPsnKey to fcSetsPsnKey, then to the fixed
					// 8800000000. The bank key falls back the same way, and the second bank key
					// copies the first. After these fallbacks, only a zero fcTrs2Key can make the
					// check below skip the write.
					decimal cPsnKey = ((!(fcPsnKey == 0m)) ? fcPsnKey : fcSetsPsnKey);
					if (cPsnKey == 0m)
					{
						cPsnKey = 8800000000m;
					}
					decimal cTrsKey = fcTrs2Key;
					decimal cBnkKey = fcSetsBnkKey;
					if (cBnkKey == 0m)
					{
						cBnkKey = 8800000000m;
					}
					decimal cBnk2Key = cBnkKey;
					if (!(cPsnKey == 0m) && !(cTrsKey == 0m) && !(cBnkKey == 0m) && !(cBnk2Key == 0m))
					{
						int iLn = 0;
						ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
						int i = 1;
						int iR;
						decimal cKey;
						decimal cTsKey;
						while (true)
						{
							if (i > maxRows)
							{
								if (iLn > 0)
								{
									ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
								}
								// Rows marked "X" are deleted bottom-up, so each deletion shifts
								// only rows that have already been checked.
								iR = maxRows;
								while (true)
								{
									if (iR >= 1)
									{
										vaSpread1.Row = iR;
										vaSpread1.Col = fiColSelt;
										if (Str.gsGetNullTrim(vaSpread1.Value) == "X")
										{
											vaSpread1.Col = 1;
											vaSpread1.Action = ActionConstants.ActionDeleteRow;
											// MaxRows is reduced after each ActionDeleteRow so the
											// grid's row count matches the rows that remain.
											vaSpread1.MaxRows -= 1;
										}
										iR--;
										continue;
									}
									break;
								}
								break;
							}
							vaSpread1.Row = i;
							vaSpread1.Col = fiColSelt;
							// Only rows with a non-empty selection column take part. Rows already
							// marked "X" in that column are still non-empty, so they are examined
							// again.
							if (!(Str.gsGetNullTrim(vaSpread1.Value) == ""))
							{
								vaSpread1.Col = fiColTsKey;
								cTsKey = Str.gcGetNullValue(vaSpread1.Value);
								// A row with no TsKey but a nonzero key is moved into chit line
								// iLn and marked "X". When the line count reaches 210, the chit is
								// written and a fresh one is started. For example, 450 such rows
								// produce chits of 210, 210 and 30 lines.
								if (cTsKey == 0m)
								{
									vaSpread1.Col = fiColKey;
									cKey = Str.gcGetNullValue(vaSpread1.Value);
									if (!(cKey == 0m))
									{
										// Loads row i into shared variables using fiIO, while
										// ftChitWrite_Move below receives the iIO parameter.
										Edt.gtMoveSpreadToVars(fiIO, i, ref vaSpread1, 0);
										iLn = iLn + 1;
										ftChitWrite_Move(iLn, iIO);
										if (iLn == 210)
										{
											ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
											iLn = 0;
											ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
										}
										vaSpread1.Col = fiColSelt;
										vaSpread1.Value = "X";
									}
								}
								else
								{
									// A row carrying a TsKey closes any pending chit and starts a
									// new one under that key. The row itself is neither moved nor
									// marked, so it stays in the grid.
									if (iLn > 0)
									{
										ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
									}
									cTrsKey = cTsKey;
									iLn = 0;
									ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
								}
							}
							i++;
						}
					}
				}
				fiMdoEnterExecute = 0;
			}
		}

		/// <summary>
		/// Prepares an empty chit for ftChitWrite_Procedure. After the clear calls, each Write
		/// header and goods slots 1 to 210 are assigned from their Read counterparts; slot 0 is
		/// left untouched. The 210 limit matches the flush threshold in ftChitWrite_Procedure.
		/// </summary>
		private void ftChitWrite_Init(decimal cPsnKey, decimal cTrsKey, decimal cBnkKey, decimal cBnk2Key)
		{
			Cht.gtMipChit_Clear(1);
			Cht.gtMipGods_Clear(1);
			Cht.MipChitWrite = Cht.MipChitRead;
			for (int i = 1; i <= 210; i++)
			{
				Cht.MipGodsWrite[i] = Cht.MipGodsRead[i];
			}
			Cht.MipChitExWrite = Cht.MipChitExRead;
			for (int i = 1; i <= 210; i++)
			{
				Cht.MipGodsExWrite[i] = Cht.MipGodsExRead[i];
			}
			// Both the Mip and Ext headers are stamped with type 15 and the person key. The Mip
			// header also gets the transaction and bank keys passed in.
			Cht.MipChitWrite.GiMctGubun = 15;
			Cht.MipChitWrite.GcMctPsnKey = cPsnKey;
			Cht.MipChitWrite.GcMctTrsKey = cTrsKey;
			Cht.MipChitWrite.GcMctBnkKey = cBnkKey;
			Cht.gtExtChit_Clear(1);
			Cht.gtExtGods_Clear(1);
			Cht.ExtChitWrite = Cht.ExtChitRead;
			for (int i = 1; i <= 210; i++)
			{
				Cht.ExtGodsWrite[i] = Cht.ExtGodsRead[i];
			}
			Cht.ExtChitExWrite = Cht.ExtChitExRead;
			for (int i = 1; i <= 210; i++)
			{
				Cht.ExtGodsExWrite[i] = Cht.ExtGodsExRead[i];
			}
			Cht.ExtChitWrite.GiEctGubun = 15;
			Cht.ExtChitWrite.GcEctPsnKey = cPsnKey;
			// The Ext header always gets a zero transaction key. Its out and in bank keys come
			// from cBnkKey and cBnk2Key, which the caller sets to the same value.
			Cht.ExtChitWrite.GcEctTrsKey = 0m;
			Cht.ExtChitWrite.GcEctOutBnkKey = cBnkKey;
			Cht.ExtChitWrite.GcEctInpBnkKey = cBnk2Key;
		}
	}
}
