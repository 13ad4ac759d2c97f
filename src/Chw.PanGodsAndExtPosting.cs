/*
 * Posts sales goods lines and transfer goods lines into two per-day summary tables, GdsMast and
 * BnkMast. For each row it reads the stored record, adds the line's figures and writes the row
 * back with an insert or an update statement. Sales lines are first copied from PanGodsWrite into
 * MipGodsWrite by gtMovePanGodsToMipGods, and the goods posting takes its BnkMast key from
 * MipChitWrite, which gtMovePanChitToMipChit fills. The Ext methods post transfer quantities
 * against an input key and an output key, adding ExtGodsWrite figures on insert and subtracting
 * the ExtGodsWrtOrg figures on delete. The Read and Write records and fStrSQL are shared Cht
 * fields that every slot reuses, and each work method returns 0 as soon as a statement affects no
 * rows.
 */
using Microsoft.VisualBasic;

namespace MS
{
	internal partial class Chw
	{
		/// <summary>
		/// Posts every filled sales goods slot into GdsMast and then into BnkMast, one slot at a
		/// time. It returns 1 after all 210 slots and 0 at the first statement that affects no
		/// rows; slots posted before that point stay written.
		/// </summary>
		public static int giPanGodsInsert_Wrk()
		{
			int rGiCorrect = 0;
			int iRCount;
			int oIO;
			// oIO is fixed at 2, so both accumulation blocks below always run.
			oIO = 2;

			// Rebuilds MipGodsWrite from PanGodsWrite before the loop, so the slots read below
			// hold the current sales lines.
			gtMovePanGodsToMipGods();

			//명세표 상품내역 반복,MipGods변수 이용 [상품이 여러개인 명세표가 있으니까 어레이로 처리]
			for (int i = 1; i <= 210; i++)
			{
				// A goods key of 0 marks an empty slot; slot 0 of the arrays is never visited.
				if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0)
				{
					// The returned count later decides between insert and update for this index,
					// date and goods key.
					iRCount = giGdsMastRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GsMcgDate, Cht.MipGodsWrite[i].GcMcgGdsKey);
					if (iRCount == 0)
					{
						// With no stored row, only the key fields are set here before accumulation
						// and the later insert.
						Cht.GdsMastRead.GiGmsIDX = Cht.MipGodsWrite[i].GiMcgIDX;
						Cht.GdsMastRead.GsGmsDate = Cht.MipGodsWrite[i].GsMcgDate;
						// The day is the last two characters of the date read as a number, so a
						// date ending in "07" gives 7.
						Cht.GdsMastRead.GiGmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrite[i].GsMcgDate, 2));
						Cht.GdsMastRead.GcGmsGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
					}

					// The write record starts from the read record, so the additions below build
					// on the stored totals.
					Cht.GdsMastWrite = Cht.GdsMastRead;
					if (oIO == 2)
					{
						Cht.GdsMastWrite.GcGmsMcSu += Cht.MipGodsWrite[i].GcMcgSu;
						// Ex totals collect only negative values: a line of -3 adds -3, while a
						// line of 4 adds 0.
						Cht.GdsMastWrite.GcGmsMcSuEx += (Cht.MipGodsWrite[i].GcMcgSu < 0 ? Cht.MipGodsWrite[i].GcMcgSu : 0);
						// Ps totals collect only when GiMcgHabPsChk is 1; gtMovePanGodsToMipGods
						// sets it to 0 on every slot it fills, so those slots add 0 here.
						Cht.GdsMastWrite.GcGmsMcSuPs += (Cht.MipGodsWrite[i].GiMcgHabPsChk == 1 ? Cht.MipGodsWrite[i].GcMcgSu : 0);
						Cht.GdsMastWrite.GcGmsMcHab += Cht.MipGodsWrite[i].GcMcgHab;
						Cht.GdsMastWrite.GcGmsMcHabEx += (Cht.MipGodsWrite[i].GcMcgHab < 0 ? Cht.MipGodsWrite[i].GcMcgHab : 0);
						Cht.GdsMastWrite.GcGmsMcHabPs += (Cht.MipGodsWrite[i].GiMcgHabPsChk == 1 ? Cht.MipGodsWrite[i].GcMcgHab : 0);
						Cht.GdsMastWrite.GcGmsMcTax += Cht.MipGodsWrite[i].GcMcgTax;
						Cht.GdsMastWrite.GcGmsMcGum += Cht.MipGodsWrite[i].GcMcgGum;
						Cht.GdsMastWrite.GcGmsMcBuga += Cht.MipGodsWrite[i].GcMcgBuga;
						Cht.GdsMastWrite.GcGmsMcNtx += Cht.MipGodsWrite[i].GcMcgNtx;
						Cht.GdsMastWrite.GcGmsMcZtx += Cht.MipGodsWrite[i].GcMcgZtx;
						Cht.GdsMastWrite.GcGmsMcIik += Cht.MipGodsWrite[i].GcMcgIik;
						Cht.GdsMastWrite.GcGmsMcChaek += Cht.MipGodsWrite[i].GcMcgChaek;
						Cht.GdsMastWrite.GcGmsMcMeip1 += Cht.MipGodsWrite[i].GcMcgMiMc1;
						Cht.GdsMastWrite.GcGmsMcMeip2 += Cht.MipGodsWrite[i].GcMcgMiMc2;
						// Unit prices are recomputed from the running totals, not from the line: a
						// stored 10 units for 1000 plus a line of 5 for 500 gives 1500 / 15 = 100.
						Cht.GdsMastWrite.GcGmsMcDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab, Cht.GdsMastWrite.GcGmsMcSu, 1);
						// GDanga divides the total less Buga by the quantity, e.g. (1500 - 150) /
						// 15 = 90.
						Cht.GdsMastWrite.GcGmsMcGDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab - Cht.GdsMastWrite.GcGmsMcBuga, Cht.GdsMastWrite.GcGmsMcSu, 1);
						// The Mc2 totals receive exactly the same additions as the Mc totals.
						Cht.GdsMastWrite.GcGmsMc2Su += Cht.MipGodsWrite[i].GcMcgSu;
						Cht.GdsMastWrite.GcGmsMc2SuEx += (Cht.MipGodsWrite[i].GcMcgSu < 0 ? Cht.MipGodsWrite[i].GcMcgSu : 0);
						Cht.GdsMastWrite.GcGmsMc2SuPs += (Cht.MipGodsWrite[i].GiMcgHabPsChk == 1 ? Cht.MipGodsWrite[i].GcMcgSu : 0);
						Cht.GdsMastWrite.GcGmsMc2Hab += Cht.MipGodsWrite[i].GcMcgHab;
						Cht.GdsMastWrite.GcGmsMc2HabEx += (Cht.MipGodsWrite[i].GcMcgHab < 0 ? Cht.MipGodsWrite[i].GcMcgHab : 0);
						Cht.GdsMastWrite.GcGmsMc2HabPs += (Cht.MipGodsWrite[i].GiMcgHabPsChk == 1 ? Cht.MipGodsWrite[i].GcMcgHab : 0);
						Cht.GdsMastWrite.GcGmsMc2Tax += Cht.MipGodsWrite[i].GcMcgTax;
						Cht.GdsMastWrite.GcGmsMc2Gum += Cht.MipGodsWrite[i].GcMcgGum;
						Cht.GdsMastWrite.GcGmsMc2Buga += Cht.MipGodsWrite[i].GcMcgBuga;
						Cht.GdsMastWrite.GcGmsMc2Ntx += Cht.MipGodsWrite[i].GcMcgNtx;
						Cht.GdsMastWrite.GcGmsMc2Ztx += Cht.MipGodsWrite[i].GcMcgZtx;
						Cht.GdsMastWrite.GcGmsMc2Iik += Cht.MipGodsWrite[i].GcMcgIik;
						Cht.GdsMastWrite.GcGmsMc2Chaek += Cht.MipGodsWrite[i].GcMcgChaek;
						Cht.GdsMastWrite.GcGmsMc2Meip1 += Cht.MipGodsWrite[i].GcMcgMiMc1;
						Cht.GdsMastWrite.GcGmsMc2Meip2 += Cht.MipGodsWrite[i].GcMcgMiMc2;
						Cht.GdsMastWrite.GcGmsMc2Danga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc2Hab, Cht.GdsMastWrite.GcGmsMc2Su, 1);
						Cht.GdsMastWrite.GcGmsMc2GDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc2Hab - Cht.GdsMastWrite.GcGmsMc2Buga,
							Cht.GdsMastWrite.GcGmsMc2Su, 1);
					}

					// Insert or update follows the count that was read before accumulation.
					if (iRCount == 0)
					{
						fStrSQL = Cht.gsGdsMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsGdsMastUpdate();
					}

					// Runs the statement on the shared connection; the affected-row count comes
					// back as an object and is parsed to an int.
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{ return rGiCorrect; }

					//[상품별거래처집계]
					//상품별거래처집계 상품을 읽음
					iRCount = giBnkMastRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GsMcgDate, Cht.MipChitWrite.GcMctBnkKey, Cht.MipGodsWrite[i].GcMcgGdsKey);
					// The BnkMast key uses MipChitWrite.GcMctBnkKey, which this method never sets,
					// so MipChitWrite has to hold the header before the call.
					if (iRCount == 0)
					{
						Cht.BnkMastRead.GiBmsIDX = Cht.MipGodsWrite[i].GiMcgIDX;
						Cht.BnkMastRead.GsBmsDate = Cht.MipGodsWrite[i].GsMcgDate;
						Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrite[i].GsMcgDate, 2));
						Cht.BnkMastRead.GcBmsBnkKey = Cht.MipChitWrite.GcMctBnkKey;
						Cht.BnkMastRead.GcBmsGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
					}

					//상품별거래처집계 상품에 내역을 누적함
					Cht.BnkMastWrite = Cht.BnkMastRead;
					if (oIO == 2)
					{
						// BnkMast accumulates only quantity, amount and Iik, each into both its Mc
						// and Mc2 totals.
						Cht.BnkMastWrite.GcBmsMcSu += Cht.MipGodsWrite[i].GcMcgSu;
						Cht.BnkMastWrite.GcBmsMcHab += Cht.MipGodsWrite[i].GcMcgHab;
						Cht.BnkMastWrite.GcBmsMcIik += Cht.MipGodsWrite[i].GcMcgIik;
						Cht.BnkMastWrite.GcBmsMc2Su += Cht.MipGodsWrite[i].GcMcgSu;
						Cht.BnkMastWrite.GcBmsMc2Hab += Cht.MipGodsWrite[i].GcMcgHab;
						Cht.BnkMastWrite.GcBmsMc2Iik += Cht.MipGodsWrite[i].GcMcgIik;
					}

					if (iRCount == 0)
					{
						fStrSQL = Cht.gsBnkMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsBnkMastUpdate();
					}

					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{ return rGiCorrect; }
				}
			}

			// Reached only when every filled slot has posted both of its rows.
			rGiCorrect = 1;

			return rGiCorrect;
		}

		/// <summary>
		/// Clears MipChitWrite, then maps the PanChitWrite header onto it with IO fixed to 2;
		/// fields with no counterpart are set to 0 explicitly.
		/// </summary>
		public static void gtMovePanChitToMipChit()
		{
			Cht.gtMipChit_Clear(2);
			Cht.MipChitWrite.GiMctIDX = Cht.PanChitWrite.GiPctIDX;
			Cht.MipChitWrite.GiMctIO = 2;
			Cht.MipChitWrite.GsMctDate = Cht.PanChitWrite.GsPctDate;
			Cht.MipChitWrite.GiMctChtNo = Cht.PanChitWrite.GiPctChtNo;
			Cht.MipChitWrite.GcMctPsnKey = Cht.PanChitWrite.GcPctPsnKey;
			Cht.MipChitWrite.GcMctTrsKey = Cht.PanChitWrite.GcPctTrsKey;
			// The key is a fixed value rather than one taken from PanChitWrite, and
			// giPanGodsInsert_Wrk posts BnkMast under it.
			Cht.MipChitWrite.GcMctBnkKey = 8800000000;
			Cht.MipChitWrite.GcMctHab = Cht.PanChitWrite.GcPctHab;
			Cht.MipChitWrite.GcMctHabEx = Cht.PanChitWrite.GcPctHabEx;
			Cht.MipChitWrite.GcMctHabPs = 0;
			Cht.MipChitWrite.GcMctTax = Cht.PanChitWrite.GcPctTax;
			Cht.MipChitWrite.GcMctGum = Cht.PanChitWrite.GcPctGum;
			Cht.MipChitWrite.GcMctBuga = Cht.PanChitWrite.GcPctBuga;
			Cht.MipChitWrite.GcMctNtx = Cht.PanChitWrite.GcPctNtx;
			Cht.MipChitWrite.GcMctZtx = Cht.PanChitWrite.GcPctZtx;
			// The Sugum fields map to Dc and Jikup and Misu maps to Miji, so the names differ
			// between the two records.
			Cht.MipChitWrite.GcMctDc = Cht.PanChitWrite.GcPctSugumDc;
			Cht.MipChitWrite.GcMctJikup = Cht.PanChitWrite.GcPctSugum;
			Cht.MipChitWrite.GcMctMiji = Cht.PanChitWrite.GcPctMisu;
			Cht.MipChitWrite.GcMctCard = Cht.PanChitWrite.GcPctCard;
			Cht.MipChitWrite.GcMctCard2 = 0;
			Cht.MipChitWrite.GcMctBank = 0;
			Cht.MipChitWrite.GcMctBank2 = 0;
			Cht.MipChitWrite.GiMctIsTax = 0;
			// IsMoney is a 0/1 flag, not an amount: any nonzero Money, positive or negative, gives
			// 1.
			Cht.MipChitWrite.GiMctIsMoney = (Cht.PanChitWrite.GcPctMoney != 0) ? 1 : 0;

			Cht.MipChitWrite.GcMctIik = Cht.PanChitWrite.GcPctIik;
			Cht.MipChitWrite.GcMctChaek = Cht.PanChitWrite.GcPctChaek;
			Cht.MipChitWrite.GcMctMiMc1 = Cht.PanChitWrite.GcPctMiMc1;
			Cht.MipChitWrite.GcMctMiMc2 = Cht.PanChitWrite.GcPctMiMc2;
			Cht.MipChitWrite.GcMctUnban = 0;
			Cht.MipChitWrite.GcMctSangHa = 0;
		}

		/// <summary>
		/// Clears MipGodsWrite and copies each filled PanGodsWrite slot to the same index, so slot
		/// numbers line up between the two arrays.
		/// </summary>
		public static void gtMovePanGodsToMipGods()
		{
			Cht.gtMipGods_Clear(2);
			for (int i = 1; i <= 210; i++)
			{
				if (Cht.PanGodsWrite[i].GcPcgGdsKey != 0)
				{
					Cht.MipGodsWrite[i].GiMcgIDX = Cht.PanGodsWrite[i].GiPcgIDX;
					Cht.MipGodsWrite[i].GiMcgIO = 2;
					Cht.MipGodsWrite[i].GsMcgDate = Cht.PanGodsWrite[i].GsPcgDate;
					Cht.MipGodsWrite[i].GiMcgChtNo = Cht.PanGodsWrite[i].GiPcgChtNo;
					Cht.MipGodsWrite[i].GiMcgSeq = Cht.PanGodsWrite[i].GiPcgSeqNo;
					Cht.MipGodsWrite[i].GcMcgGdsKey = Cht.PanGodsWrite[i].GcPcgGdsKey;
					Cht.MipGodsWrite[i].GcMcgSu = Cht.PanGodsWrite[i].GcPcgSu;
					Cht.MipGodsWrite[i].GcMcgHab = Cht.PanGodsWrite[i].GcPcgHab;
					Cht.MipGodsWrite[i].GiMcgHabPsChk = 0;
					// The tax-type amounts come from the G-prefixed Pan fields.
					Cht.MipGodsWrite[i].GcMcgTax = Cht.PanGodsWrite[i].GcPcgGTax;
					Cht.MipGodsWrite[i].GcMcgGum = Cht.PanGodsWrite[i].GcPcgGGum;
					Cht.MipGodsWrite[i].GcMcgBuga = Cht.PanGodsWrite[i].GcPcgGBuga;
					Cht.MipGodsWrite[i].GcMcgNtx = Cht.PanGodsWrite[i].GcPcgGNtx;
					Cht.MipGodsWrite[i].GcMcgZtx = Cht.PanGodsWrite[i].GcPcgGZtx;
					Cht.MipGodsWrite[i].GcMcgIik = Cht.PanGodsWrite[i].GcPcgIik;
					Cht.MipGodsWrite[i].GcMcgChaek = Cht.PanGodsWrite[i].GcPcgChaek;
					Cht.MipGodsWrite[i].GcMcgMiMc1 = Cht.PanGodsWrite[i].GcPcgMiMc1;
					Cht.MipGodsWrite[i].GcMcgMiMc2 = Cht.PanGodsWrite[i].GcPcgMiMc2;
				}
			}
		}

		public static int giExtChitInsert_Wrk(int iCht)
		{
			int rGiCorrect = 1;

			return rGiCorrect;
		}

		public static int giExtChitDelete_Wrk(int iCht)
		{
			int rGiCorrect = 1;

			return rGiCorrect;
		}

		/// <summary>
		/// For each filled ExtGodsWrite slot, posts the quantity into the input key's BnkMast row
		/// as BiSu and the output key's row as BiSo, so a line of 5 raises each total by 5. When
		/// iCht is not 0, rows are still read and written but nothing is added.
		/// </summary>
		public static int giExtGodsInsert_Wrk(int iCht)
		{
			int rGiCorrect = 0;
			int iRCount;
			for (int i = 1; i <= 210; i++)
			{
				if (Cht.ExtGodsWrite[i].GcEcgGdsKey != 0)
				{
					// [입고통계를 냄]
					iRCount = giBnkMastRead( Cht.ExtGodsWrite[i].GiEcgIDX, Cht.ExtGodsWrite[i].GsEcgDate,  Cht.ExtChitWrite.GcEctInpBnkKey, Cht.ExtGodsWrite[i].GcEcgGdsKey);

					if (iRCount == 0)
					{
						Cht.BnkMastRead.GiBmsIDX = Cht.ExtGodsWrite[i].GiEcgIDX;
						Cht.BnkMastRead.GsBmsDate = Cht.ExtGodsWrite[i].GsEcgDate;
						Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.ExtGodsWrite[i].GsEcgDate, 2));
						Cht.BnkMastRead.GcBmsBnkKey = Cht.ExtChitWrite.GcEctInpBnkKey;
						Cht.BnkMastRead.GcBmsGdsKey = Cht.ExtGodsWrite[i].GcEcgGdsKey;
					}
					// The write record starts from the read record, so BiSu adds to the stored
					// total.
					Cht.BnkMastWrite = Cht.BnkMastRead;
					if (iCht == 0)
					{
						Cht.BnkMastWrite.GcBmsBiSu += Cht.ExtGodsWrite[i].GcEcgSu;
					}
					if (iRCount == 0)
					{
						fStrSQL = Cht.gsBnkMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsBnkMastUpdate();
					}
						Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
						// Returning here skips the output side of this slot, although the input
						// side is already written.
						if (Ado.GiRecAffected == 0)
						{
						return rGiCorrect;
						}

					// [출고통계를 냄]
					iRCount = giBnkMastRead(Cht.ExtGodsWrite[i].GiEcgIDX, Cht.ExtGodsWrite[i].GsEcgDate, Cht.ExtChitWrite.GcEctOutBnkKey, Cht.ExtGodsWrite[i].GcEcgGdsKey);
					if (iRCount == 0)
					{
						Cht.BnkMastRead.GiBmsIDX = Cht.ExtGodsWrite[i].GiEcgIDX;
						Cht.BnkMastRead.GsBmsDate = Cht.ExtGodsWrite[i].GsEcgDate;
						Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.ExtGodsWrite[i].GsEcgDate, 2));
						Cht.BnkMastRead.GcBmsBnkKey = Cht.ExtChitWrite.GcEctOutBnkKey;
						Cht.BnkMastRead.GcBmsGdsKey = Cht.ExtGodsWrite[i].GcEcgGdsKey;
					}

					// BnkMastRead is reused for the output key, which is why the input row is
					// written before this read.
					Cht.BnkMastWrite = Cht.BnkMastRead;
					if (iCht == 0)
					{
						Cht.BnkMastWrite.GcBmsBoSu += Cht.ExtGodsWrite[i].GcEcgSu;
					}
					if (iRCount == 0)
					{
						fStrSQL = Cht.gsBnkMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsBnkMastUpdate();
					}
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{
						return rGiCorrect;
					}
				}
			}

			rGiCorrect = 1;

			return rGiCorrect;
		}

		/// <summary>
		/// Reverses a transfer: with iCht 0, each slot's quantity is subtracted from BiSu of the
		/// input key and from BoSu of the output key, so a stored BiSu of 5 minus a line of 5
		/// becomes 0.
		/// </summary>
		public static int giExtGodsDelete_Wrk(int iCht)
		{
			int rGiCorrect = 0;
			int iRCount;
			for (int i = 1; i <= 210; i++)
			{
				// The figures removed come from the Org copies of the header and lines, not from
				// the current ExtGodsWrite lines.
				if (Cht.ExtGodsWrtOrg[i].GcEcgGdsKey != 0)
				{
					iRCount = giBnkMastRead(Cht.ExtGodsWrtOrg[i].GiEcgIDX, Cht.ExtGodsWrtOrg[i].GsEcgDate, Cht.ExtChitWrtOrg.GcEctInpBnkKey, Cht.ExtGodsWrtOrg[i].GcEcgGdsKey);
					if (iRCount == 0)
					{
						Cht.BnkMastRead.GiBmsIDX = Cht.ExtGodsWrtOrg[i].GiEcgIDX;
						Cht.BnkMastRead.GsBmsDate = Cht.ExtGodsWrtOrg[i].GsEcgDate;
						Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.ExtGodsWrtOrg[i].GsEcgDate, 2));
						Cht.BnkMastRead.GcBmsBnkKey = Cht.ExtChitWrtOrg.GcEctInpBnkKey;
						Cht.BnkMastRead.GcBmsGdsKey = Cht.ExtGodsWrtOrg[i].GcEcgGdsKey;
					}

					Cht.BnkMastWrite = Cht.BnkMastRead;
					if (iCht == 0)
					{
						Cht.BnkMastWrite.GcBmsBiSu -= Cht.ExtGodsWrtOrg[i].GcEcgSu;
					}

					// A missing row is still inserted after the subtraction instead of being
					// skipped.
					if (iRCount == 0)
					{
						fStrSQL = Cht.gsBnkMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsBnkMastUpdate();
					}

					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					if (Ado.GiRecAffected == 0)
					{ return rGiCorrect; }

					// [출고통계를 냄]
					iRCount = giBnkMastRead(Cht.ExtGodsWrtOrg[i].GiEcgIDX, Cht.ExtGodsWrtOrg[i].GsEcgDate, Cht.ExtChitWrtOrg.GcEctOutBnkKey, Cht.ExtGodsWrtOrg[i].GcEcgGdsKey);
					if (iRCount == 0)
					{
						Cht.BnkMastRead.GiBmsIDX = Cht.ExtGodsWrtOrg[i].GiEcgIDX;
						Cht.BnkMastRead.GsBmsDate = Cht.ExtGodsWrtOrg[i].GsEcgDate;
						Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.ExtGodsWrtOrg[i].GsEcgDate, 2));
						Cht.BnkMastRead.GcBmsBnkKey = Cht.ExtChitWrtOrg.GcEctOutBnkKey;
						Cht.BnkMastRead.GcBmsGdsKey = Cht.ExtGodsWrtOrg[i].GcEcgGdsKey;
					}

					Cht.BnkMastWrite = Cht.BnkMastRead;
					if (iCht == 0)
					{
						Cht.BnkMastWrite.GcBmsBoSu -= Cht.ExtGodsWrtOrg[i].GcEcgSu;
					}

					if (iRCount == 0)
					{
						fStrSQL = Cht.gsBnkMastInsert();
					}
					else
					{
						fStrSQL = Cht.gsBnkMastUpdate();
					}

					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
					Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
					// Uses the same stop rule as the insert side: 0 on the first write that
					// affects no rows.
					if (Ado.GiRecAffected == 0)
					{ return rGiCorrect; }

				}
			}
			// Reached only when every filled slot has written both of its rows.
			rGiCorrect = 1;

			return rGiCorrect;
		}


	}
}
