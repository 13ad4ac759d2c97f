/*
 * Loads earlier lines for a goods item into the second grid, totals the qualifying rows of the
 * main grid, and turns selected main-grid rows into chit records. ftComputeTotDisplay resets the
 * form-level fcTot* fields through ftComputeTotClear, adds each qualifying row of vaSpread1, and
 * passes the sums to ftDisplayTotRtn for the text boxes. ftChitWrite_Procedure handles each batch
 * in three steps. ftChitWrite_Init seeds the Cht write buffers from the read buffers,
 * ftChitWrite_Move fills one line per row from Edt.ChtEdit, and ftChitWrite_Write stores the
 * batch. Rows that were written are flagged "X" in the selection column and then deleted from the
 * grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;
using FPSpread;

namespace MS
{
	public partial class HanMechFrm : Form
	{
		/// <summary>
		/// Fills vaSpread2 with every row that sTbName yields, ordered by date, chit number and
		/// line sequence. Each row's unit price is compared with the value in GdsLastTxt, and sDate
		/// is the reference date for column 1. The grid is sized to the record count before
		/// filling, so an empty result leaves the grid with zero rows.
		/// </summary>
		private void ftDisplayData_Sub(string sTbName, string sDate)
		{
			checked
			{
				int iYy = 0;
				int iMm = 0;
				int iDd = 0;
				int iSyy = 0;
				int iSmm = 0;
				int iSdd = 0;
				// sTbName sits in parentheses as a derived table aliased T. It can therefore be a
				// table name or a full select that returns MctDate, MctChtNo, McgSeq and the Mcg
				// columns read below.
				fStrSQL = " Select  T.*  from    (" + sTbName + ") T  Order by T.MctDate, T.MctChtNo, T.McgSeq ";
				// A keyset cursor is opened so that RecordCount gives the real row count used to
				// size the grid. A forward-only ADO cursor would report -1 instead.
				Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoConRo, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
				int recordCount = Ado.GAdoRst.RecordCount;
				vaSpread2.MaxRows = recordCount;
				if (recordCount >= 1)
				{
					// Redraw stays off while cells are written one at a time and is switched back
					// on after the loop.
					vaSpread2.ReDraw = false;
					// The reference date is split once, outside the loop. Each row's own date is
					// split inside the loop, and the two year/month pairs together produce column
					// 1.
					Com.gtPutYMD(sDate, ref iSyy, ref iSmm, ref iSdd);
					decimal cGdsLast = Str.gcValue(GdsLastTxt.Text);
					int i = 0;
					while (!Ado.GAdoRst.EOF)
					{
						// Grid rows are 1-based, so the first record lands on row 1 and the last
						// on row MaxRows.
						i++;
						vaSpread2.Row = i;
						string sStr = Str.gsGetNullTrim(Ado.GAdoRst.Fields["MctDate"].Value.ToString());
						Com.gtPutYMD(sStr, ref iYy, ref iMm, ref iDd);
						decimal cGdsDanga2 = Str.gcGetNullValue(Ado.GAdoRst.Fields["McgDanga"].Value.ToString());
						vaSpread2.Col = 1;
						// Column 1 shows the value giStMonEdMonCnt returns for the row's year and
						// month against the reference year and month, formatted by gsIStr.
						vaSpread2.Value = Str.gsIStr(Com.giStMonEdMonCnt(iYy, iMm, iSyy, iSmm), 1);
						vaSpread2.Col = 2;
						vaSpread2.Value = Vlu.gsCurToStr122Int(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgSu"].Value.ToString()));
						vaSpread2.Col = 3;
						vaSpread2.Value = Vlu.gsCurToStr140(cGdsDanga2);
						// The colour is reset to black on every row before the two comparisons. A
						// price equal to GdsLastTxt stays black, a higher one turns red and a
						// lower one blue. With 1,000 in GdsLastTxt, for example, 1,200 shows red
						// and 950 shows blue.
						vaSpread2.ForeColor = Color.Black;
						if (cGdsDanga2 > cGdsLast)
						{
							vaSpread2.ForeColor = Color.Red;
						}
						if (cGdsDanga2 < cGdsLast)
						{
							vaSpread2.ForeColor = Color.Blue;
						}
						vaSpread2.Col = 4;
						// Column 4 joins two characters taken from position 5 and two taken from
						// position 7 of the trimmed date text, with a slash between them.
						vaSpread2.Value = Str.gsMid(sStr, 5, 2) + "/" + Str.gsMid(sStr, 7, 2);
						vaSpread2.Col = 5;
						vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgBigo"].Value.ToString());
						vaSpread2.Col = 6;
						vaSpread2.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst.Fields["McgHab"].Value.ToString()));
						vaSpread2.Col = 7;
						vaSpread2.Value = Str.gsGetNullTrim(Ado.GAdoRst.Fields["McgCert"].Value.ToString());
						Ado.GAdoRst.MoveNext();
					}
					vaSpread2.ReDraw = true;
					// After filling, the last row becomes the active cell. Because rows are sorted
					// by ascending date, this is the latest entry.
					vaSpread2.Row = vaSpread2.MaxRows;
					vaSpread2.Col = 1;
					vaSpread2.Action = ActionConstants.ActionActiveCell;
				}
				// The shared recordset is closed on both paths, including an empty result, so the
				// next user of Ado.GAdoRst can open it again.
				Ado.GAdoRst.Close();
			}
		}

		/// <summary>
		/// Copies the unit price in column 3 of vaSpread2's active row into GdsDanTxt and runs
		/// ftGdsDanTxt_Leave as if the user had left that box. It then moves focus to GdsHabTxt,
		/// and does nothing when no row is active.
		/// </summary>
		private void ftTGdsListBtn_Click()
		{
			if (vaSpread2.ActiveRow < 1)
			{
				return;
			}
			vaSpread2.Row = vaSpread2.ActiveRow;
			vaSpread2.Col = 3;
			string sDanga2 = Str.gsGetNullTrim(vaSpread2.Value);
			GdsDanTxt.Text = sDanga2;
			ftGdsDanTxt_Leave();
			GdsHabTxt.Focus();
		}

		/// <summary>
		/// Zeroes every running total and refreshes the total boxes, so they show zeros until
		/// ftComputeTotDisplay adds rows again.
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
		/// A row counts only when column 1 is nonzero and column 2 is not blank. Each counted row
		/// adds its quantity (column 11) and amount (column 13) to the grand totals, and its other
		/// numeric columns to the matching fcTot* fields.
		/// </summary>
		private void ftComputeTotDisplay()
		{
			ftComputeTotClear();
			if (vaSpread1.MaxRows < 1)
			{
				return;
			}
			for (int i = 1; i <= vaSpread1.MaxRows; i++)
			{
				vaSpread1.Row = i;
				vaSpread1.Col = 1;
				if (Str.goGetNullValue(vaSpread1.Value) != 0)
				{
					vaSpread1.Col = 2;
					if (Str.gsGetNullTrim(vaSpread1.Value) != "")
					{
						vaSpread1.Col = 11;
						decimal cNoSu = Str.gcGetNullValue(vaSpread1.Value);
						fcTotSu += cNoSu;
						vaSpread1.Col = 13;
						decimal cNoHab = Str.gcGetNullValue(vaSpread1.Value);
						fcTotHab += cNoHab;
						vaSpread1.Col = 19;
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
						vaSpread1.Col = 69;
						fcTotWChaek += Str.gcGetNullValue(vaSpread1.Value);
						vaSpread1.Col = 71;
						fcTotPChaek += Str.gcGetNullValue(vaSpread1.Value);
						// Rows split into two buckets by sign. If either the quantity or the
						// amount is negative, the row goes to the 1 totals; otherwise it goes to
						// the 0 totals. For example, quantity 3 with amount -500 adds 3 to
						// fcTotSu1 and -500 to fcTotHab1.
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
						// Separately from the sign split, a row with a non-blank column 15 also
						// adds to the 2 totals, so one row can be counted in two buckets.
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
		}

		/// <summary>
		/// Writes the formatted totals into the text boxes. The four rate boxes are computed from
		/// the two profit totals and fcTotHab through Vlu helpers.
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
		/// iIO, iChitIO, oChitNo and iPrt are passed straight on to ftChitWrite_Write. iIO also
		/// chooses which price and profit fields ftChitWrite_Move copies.
		/// </summary>
		private void ftChitWrite_Procedure(int iIO, int iChitIO, int oChitNo, int iPrt)
		{
			// fiMdoEnterExecute blocks re-entry, such as a second trigger arriving while the loop
			// runs. It is cleared only at the last line of the method.
			if (fiMdoEnterExecute != 0)
			{
				return;
			}
			fiMdoEnterExecute = 1;
			int maxRows = vaSpread1.MaxRows;
			if (maxRows >= 1)
			{
				// The person key comes from fcPsnKey, or from fcSetsPsnKey when fcPsnKey is zero,
				// and becomes 8800000000 when both are zero. The bank key falls back to 8800000000
				// in the same way.
				decimal cPsnKey = ((fcPsnKey != 0m) ? fcPsnKey : fcSetsPsnKey);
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
				// The second bank key always equals the first here. It becomes the incoming bank
				// key of the Ext header.
				decimal cBnk2Key = cBnkKey;
				// cPsnKey and cBnkKey cannot be zero after the fallbacks, so in practice this only
				// skips the whole write when the transaction key fcTrs2Key is zero.
				if (cPsnKey != 0m && cTrsKey != 0m && cBnkKey != 0m && cBnk2Key != 0m)
				{
					int iLn = 0;
					ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
					for (int i = 1; i <= maxRows; i++)
					{
						vaSpread1.Row = i;
						vaSpread1.Col = fiColSelt;
						if (Str.gsGetNullTrim(vaSpread1.Value) != "")
						{
							vaSpread1.Col = fiColKey;
							decimal cKey = Str.gcGetNullValue(vaSpread1.Value);
							if (cKey != 0m)
							{
								// gtMoveSpreadToVars loads row i into Edt.ChtEdit, which
								// ftChitWrite_Move reads next. Without this call first, the line
								// would carry the previous row's values.
								Edt.gtMoveSpreadToVars(2, i, ref vaSpread1, 0);
								iLn++;
								ftChitWrite_Move(iLn, iIO);
								// The write buffers hold 210 lines, so a full batch is written
								// immediately and the buffers are re-seeded. For example, 450
								// selected rows produce chits of 210, 210 and 30 lines, with the
								// last written after the loop.
								if (iLn == 210)
								{
									ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
									iLn = 0;
									ftChitWrite_Init(cPsnKey, cTrsKey, cBnkKey, cBnk2Key);
								}
								// A row is marked "X" only after it has been placed in a buffer.
								// Rows with a blank selection cell or a zero key stay in the grid.
								vaSpread1.Col = fiColSelt;
								vaSpread1.Value = "X";
							}
						}
					}
					if (iLn > 0)
					{
						ftChitWrite_Write(fsChtDate, iIO, iChitIO, oChitNo, iPrt);
					}
					// Rows are deleted from the bottom up so that each deletion leaves the indices
					// of the rows still to check unchanged. MaxRows is lowered by hand after each
					// delete, and any row whose selection cell reads X is removed.
					for (int i = maxRows; i >= 1; i--)
					{
						vaSpread1.Row = i;
						vaSpread1.Col = fiColSelt;
						if (Str.gsGetNullTrim(vaSpread1.Value) == "X")
						{
							vaSpread1.Col = 1;
							vaSpread1.Action = ActionConstants.ActionDeleteRow;
							vaSpread1.MaxRows = vaSpread1.MaxRows - 1;
						}
					}
				}
			}
			fiMdoEnterExecute = 0;
		}

		/// <summary>
		/// Prepares a fresh chit in the Cht write buffers. The Mip and Ext headers and lines are
		/// cleared, then assigned from the matching read buffers for indexes 1 to 210, and finally
		/// the header type and keys are set.
		/// </summary>
		private void ftChitWrite_Init(decimal cPsnKey, decimal cTrsKey, decimal cBnkKey, decimal cBnk2Key)
		{
			checked
			{
				Cht.gtMipChit_Clear(1);
				Cht.gtMipGods_Clear(1);
				Cht.MipChitWrite = Cht.MipChitRead;
				int i = 1;
				do
				{
					Cht.MipGodsWrite[i] = Cht.MipGodsRead[i];
					i++;
				}
				while (i <= 210);
				Cht.MipChitExWrite = Cht.MipChitExRead;
				i = 1;
				do
				{
					Cht.MipGodsExWrite[i] = Cht.MipGodsExRead[i];
					i++;
				}
				while (i <= 210);
				// Both headers get gubun 15. The Mip header takes the person, transaction and bank
				// keys. The Ext header takes the person key, a zero transaction key, and the bank
				// key as both outgoing and incoming bank.
				Cht.MipChitWrite.GiMctGubun = 15;
				Cht.MipChitWrite.GcMctPsnKey = cPsnKey;
				Cht.MipChitWrite.GcMctTrsKey = cTrsKey;
				Cht.MipChitWrite.GcMctBnkKey = cBnkKey;
				Cht.gtExtChit_Clear(1);
				Cht.gtExtGods_Clear(1);
				Cht.ExtChitWrite = Cht.ExtChitRead;
				i = 1;
				do
				{
					Cht.ExtGodsWrite[i] = Cht.ExtGodsRead[i];
					i++;
				}
				while (i <= 210);
				Cht.ExtChitExWrite = Cht.ExtChitExRead;
				i = 1;
				do
				{
					Cht.ExtGodsExWrite[i] = Cht.ExtGodsExRead[i];
					i++;
				}
				while (i <= 210);
				Cht.ExtChitWrite.GiEctGubun = 15;
				Cht.ExtChitWrite.GcEctPsnKey = cPsnKey;
				Cht.ExtChitWrite.GcEctTrsKey = 0m;
				Cht.ExtChitWrite.GcEctOutBnkKey = cBnkKey;
				Cht.ExtChitWrite.GcEctInpBnkKey = cBnk2Key;
			}
		}

		/// <summary>
		/// Fills line iLn of all four write arrays (Mip, Mip Ex, Ext and Ext Ex) from Edt.ChtEdit,
		/// which must already hold the row. iLn is expected to be between 1 and 210.
		/// </summary>
		private void ftChitWrite_Move(int iLn, int iIO)
		{
			Cht.MipGodsWrite[iLn].GiMcgSeq = iLn;
			Cht.MipGodsWrite[iLn].GcMcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;
			Cht.MipGodsWrite[iLn].GcMcgSu = Edt.ChtEdit.GcEdtSu;
			Cht.MipGodsWrite[iLn].GcMcgDanga = Edt.ChtEdit.GcEdtDanga;
			Cht.MipGodsWrite[iLn].GcMcgHab = Edt.ChtEdit.GcEdtHab;
			Cht.MipGodsWrite[iLn].GiMcgHabPsChk = Edt.ChtEdit.GiEdtHabPsChk;
			Cht.MipGodsWrite[iLn].GcMcgGDanga = Edt.ChtEdit.GcEdtGDanga;
			Cht.MipGodsWrite[iLn].GcMcgTax = Edt.ChtEdit.GcEdtTax;
			Cht.MipGodsWrite[iLn].GcMcgGum = Edt.ChtEdit.GcEdtGum;
			Cht.MipGodsWrite[iLn].GcMcgBuga = Edt.ChtEdit.GcEdtBuga;
			Cht.MipGodsWrite[iLn].GcMcgNtx = Edt.ChtEdit.GcEdtNtx;
			Cht.MipGodsWrite[iLn].GcMcgZtx = Edt.ChtEdit.GcEdtZtx;
			// When iIO is 1, the line takes the P-side unit price and profit together with the
			// W-side chaek values. Any other value takes the W-side price and profit with the
			// P-side chaek values.
			if (iIO == 1)
			{
				Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtPDanga;
				Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtPIik;
				Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtWChaek;
				Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtWChaekChk;
			}
			else
			{
				Cht.MipGodsWrite[iLn].GcMcgPDanga = Edt.ChtEdit.GcEdtWDanga;
				Cht.MipGodsWrite[iLn].GcMcgIik = Edt.ChtEdit.GcEdtWIik;
				Cht.MipGodsWrite[iLn].GcMcgChaek = Edt.ChtEdit.GcEdtPChaek;
				Cht.MipGodsWrite[iLn].GiMcgChaekChk = Edt.ChtEdit.GiEdtPChaekChk;
			}
			Cht.MipGodsWrite[iLn].GcMcgPDan1 = Edt.ChtEdit.GcEdtGdsDanga1;
			// MiMc1 is Vlu.gcMul of the quantity and Danga1, and MiMc2 is the same product with
			// Mech1.
			Cht.MipGodsWrite[iLn].GcMcgMiMc1 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsDanga1, 1);
			Cht.MipGodsWrite[iLn].GcMcgPDan2 = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsWrite[iLn].GcMcgMiMc2 = Vlu.gcMul(Edt.ChtEdit.GcEdtSu, Edt.ChtEdit.GcEdtGdsMech1, 1);
			// Selection, set, status and sale flags, the two text stamps and the five spare fields
			// all start at zero or empty on each new line.
			Cht.MipGodsWrite[iLn].GiMcgSelt = 0;
			Cht.MipGodsWrite[iLn].GiMcgSets = 0;
			Cht.MipGodsWrite[iLn].GiMcgStat = 0;
			Cht.MipGodsWrite[iLn].GiMcgSale = 0;
			Cht.MipGodsWrite[iLn].GsMcgBigo = Edt.ChtEdit.GsEdtBigo;
			Cht.MipGodsWrite[iLn].GsMcgSerial = Edt.ChtEdit.GsEdtSerial;
			Cht.MipGodsWrite[iLn].GsMcgCert = Edt.ChtEdit.GsEdtCert;
			Cht.MipGodsWrite[iLn].GsMcgLdte = "";
			Cht.MipGodsWrite[iLn].GsMcgLast = "";
			Cht.MipGodsWrite[iLn].GiMcgSss1 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss2 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss3 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss4 = 0;
			Cht.MipGodsWrite[iLn].GiMcgSss5 = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;
			// gtGet334 splits the goods number into three integer parts and stores them back on
			// Edt.ChtEdit, where the Ex line reads them. It runs again with the same input for the
			// Ext line.
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;
			Cht.MipGodsExWrite[iLn].GiMcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;
			Cht.MipGodsExWrite[iLn].GsMcgGdsName = Edt.ChtEdit.GsEdtGdsName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;
			Cht.MipGodsExWrite[iLn].GsMcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;
			Cht.MipGodsExWrite[iLn].GsMcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;
			Cht.MipGodsExWrite[iLn].GiMcgGdsBarcodeChk = 0;
			Cht.MipGodsExWrite[iLn].GcMcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;
			Cht.MipGodsExWrite[iLn].GcMcgGdsBox = Edt.ChtEdit.GcEdtBox;
			Cht.MipGodsExWrite[iLn].GcMcgGdsEa = Edt.ChtEdit.GcEdtEa;
			Cht.MipGodsExWrite[iLn].GsMcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;
			Cht.MipGodsExWrite[iLn].GcMcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;
			Cht.MipGodsExWrite[iLn].GiMcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;
			// The Meip and Locate keys are zeroed, while their numbers and names come from the
			// edit record.
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipKey = 0m;
			Cht.MipGodsExWrite[iLn].GcMcgGdsMeipNo = Edt.ChtEdit.GoEdtTrsNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateKey = 0m;
			Cht.MipGodsExWrite[iLn].GcMcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;
			Cht.MipGodsExWrite[iLn].GsMcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;
			Cht.MipGodsExWrite[iLn].GsMcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;
			Cht.MipGodsExWrite[iLn].GcMcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;
			Cht.MipGodsExWrite[iLn].GcMcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;
			Cht.MipGodsExWrite[iLn].GsMcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;
			Cht.MipGodsExWrite[iLn].GiMcgTpsBarcodeChk = 0;
			// The Ext line holds only the sequence, goods key and quantity plus cleared spare
			// fields. Its Ex record repeats the Mip Ex record field for field.
			Cht.ExtGodsWrite[iLn].GiEcgSeq = iLn;
			Cht.ExtGodsWrite[iLn].GcEcgGdsKey = Edt.ChtEdit.GcEdtGdsKey;
			Cht.ExtGodsWrite[iLn].GcEcgSu = Edt.ChtEdit.GcEdtSu;
			Cht.ExtGodsWrite[iLn].GiEcgSss1 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss2 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss3 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss4 = 0;
			Cht.ExtGodsWrite[iLn].GiEcgSss5 = 0;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsNo = Edt.ChtEdit.GcEdtGdsNo;
			Vlu.gtGet334(Edt.ChtEdit.GcEdtGdsNo, ref Edt.ChtEdit.GiEdtGdsNo0, ref Edt.ChtEdit.GiEdtGdsNo1, ref Edt.ChtEdit.GiEdtGdsNo2);
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo0 = Edt.ChtEdit.GiEdtGdsNo0;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo1 = Edt.ChtEdit.GiEdtGdsNo1;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsNo2 = Edt.ChtEdit.GiEdtGdsNo2;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsName = Edt.ChtEdit.GsEdtGdsName;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsKyg = Edt.ChtEdit.GsEdtGdsKyg;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsDanwi = Edt.ChtEdit.GsEdtGdsDanwi;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsCountry = Edt.ChtEdit.GsEdtGdsCountry;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsBarcode = Edt.ChtEdit.GsEdtGdsBarcode;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsBarcodeChk = 0;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsBoxSu = Edt.ChtEdit.GcEdtBoxSu;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsBox = Edt.ChtEdit.GcEdtBox;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsEa = Edt.ChtEdit.GcEdtEa;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsCompNo = Edt.ChtEdit.GsEdtGdsCompNo;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga = Edt.ChtEdit.GcEdtGdsDanga1;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga2 = Edt.ChtEdit.GcEdtGdsDanga2;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsDanga3 = Edt.ChtEdit.GcEdtGdsDanga3;
			Cht.ExtGodsExWrite[iLn].GiEcgGdsTax = Edt.ChtEdit.GiEdtGdsTax;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech = Edt.ChtEdit.GcEdtGdsMech1;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech2 = Edt.ChtEdit.GcEdtGdsMech2;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMech3 = Edt.ChtEdit.GcEdtGdsMech3;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipKey = 0m;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsMeipNo = Edt.ChtEdit.GoEdtTrsNo;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsMeipName = Edt.ChtEdit.GsEdtTrsName;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateKey = 0m;
			Cht.ExtGodsExWrite[iLn].GcEcgGdsLocateNo = Edt.ChtEdit.GcEdtExtNo;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsLocateName = Edt.ChtEdit.GsEdtExtName;
			Cht.ExtGodsExWrite[iLn].GsEcgGdsAbc = Edt.ChtEdit.GsEdtGdsAbc;
			Cht.ExtGodsExWrite[iLn].GcEcgTpsMeip1 = Edt.ChtEdit.GcEdtTpsMeip1;
			Cht.ExtGodsExWrite[iLn].GcEcgTpsMech1 = Edt.ChtEdit.GcEdtTpsMech1;
			Cht.ExtGodsExWrite[iLn].GsEcgTpsBarcode = Edt.ChtEdit.GsEdtTpsBarcode;
			Cht.ExtGodsExWrite[iLn].GiEcgTpsBarcodeChk = 0;
		}
	}
}
