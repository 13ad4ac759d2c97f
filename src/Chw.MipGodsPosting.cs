/*
 * Posts each filled goods line of a slip held in Cht.MipGodsWrite into per-day goods totals and
 * per-day bank-and-goods totals. iCht picks the column set: the Mi columns for 1, and the Mc and
 * Mc1 columns together for 2. When iSet is 0, lines with a nonzero unit price and a positive
 * quantity also update the GdsCode dates and prices and two last-price records. Every step reads a
 * row into a shared read buffer and copies it to a write buffer. It then adds the line's amounts,
 * and the Cht or Cde generator builds SQL from that buffer into Chw.fStrSQL. A step that affects
 * zero rows ends the call with 0, and statements already executed stay in place.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace MS
{
	internal partial class Chw
	{
		/// <summary>
		/// Posts with iSet 0, so the GdsCode and last-price steps also run.
		/// </summary>
		public static int giMipGodsInsert_Wrk(int iCht)
		{
			int result = Chw.giMipGodsInsert_Wrk(iCht, 0);
			return result;
		}

		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
		/// into an empty string; for example a'b becomes a''b.
		/// </summary>
		private static string gsSqlText(string sText)
		{
			return (sText ?? "").Replace("'", "''");
		}

		/// <summary>
		/// Returns 1 once all 210 slots are processed, or 0 at the first write that affects no
		/// rows. Any iCht other than 1 or 2 adds nothing, but it still rewrites both master rows.
		/// </summary>
		public static int giMipGodsInsert_Wrk(int iCht, int iSet)
		{
			int result = 0;
			// Makes int overflow throw. Decimal arithmetic throws on overflow either way.
			checked
			{
				// Slots are 1-based, so slot 0 is never read.
				for (int i = 1; i <= 210; i++)
				{
					// A zero goods key marks an empty slot. It is skipped and does not end the
					// loop, so later slots are still posted.
					if (Cht.MipGodsWrite[i].GcMcgGdsKey != 0m)
					{
						int iRead = Chw.giGdsMastRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GsMcgDate, Cht.MipGodsWrite[i].GcMcgGdsKey);
						// A result of 0 means no row exists yet, so only the key fields are set
						// here and the totals start from whatever the buffer already holds.
						if (iRead == 0)
						{
							Cht.GdsMastRead.GiGmsIDX = Cht.MipGodsWrite[i].GiMcgIDX;
							Cht.GdsMastRead.GsGmsDate = Cht.MipGodsWrite[i].GsMcgDate;
							// The day is the last two characters of the date string; a date ending
							// in 07 gives day 7.
							Cht.GdsMastRead.GiGmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrite[i].GsMcgDate, 2));
							Cht.GdsMastRead.GcGmsGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
						}
						// The write buffer starts from the read values, so the additions below
						// build on the stored totals.
						Cht.GdsMastWrite = Cht.GdsMastRead;
						if (iCht == 1)
						{
							Cht.GdsMastWrite.GcGmsMiSu += Cht.MipGodsWrite[i].GcMcgSu;
							// The Ex totals collect only negative quantities or amounts, and the
							// Ps totals collect only lines whose GiMcgHabPsChk is 1. A line with
							// quantity -3 and flag 1 adds -3 to Su, SuEx and SuPs.
							Cht.GdsMastWrite.GcGmsMiSuEx += ((Cht.MipGodsWrite[i].GcMcgSu < 0m) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMiSuPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMiHab += Cht.MipGodsWrite[i].GcMcgHab;
							Cht.GdsMastWrite.GcGmsMiHabEx += ((Cht.MipGodsWrite[i].GcMcgHab < 0m) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMiHabPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMiTax += Cht.MipGodsWrite[i].GcMcgTax;
							Cht.GdsMastWrite.GcGmsMiGum += Cht.MipGodsWrite[i].GcMcgGum;
							Cht.GdsMastWrite.GcGmsMiBuga += Cht.MipGodsWrite[i].GcMcgBuga;
							Cht.GdsMastWrite.GcGmsMiNtx += Cht.MipGodsWrite[i].GcMcgNtx;
							Cht.GdsMastWrite.GcGmsMiZtx += Cht.MipGodsWrite[i].GcMcgZtx;
							Cht.GdsMastWrite.GcGmsMiIik += Cht.MipGodsWrite[i].GcMcgIik;
							Cht.GdsMastWrite.GcGmsMiChaek += Cht.MipGodsWrite[i].GcMcgChaek;
							Cht.GdsMastWrite.GcGmsMiMech1 += Cht.MipGodsWrite[i].GcMcgMiMc1;
							Cht.GdsMastWrite.GcGmsMiMech2 += Cht.MipGodsWrite[i].GcMcgMiMc2;
							// Unit price is computed from the running totals after this line is
							// included, with 0 passed as the last argument of gcDiv; the sales
							// branch passes 1.
							Cht.GdsMastWrite.GcGmsMiDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMiHab, Cht.GdsMastWrite.GcGmsMiSu, 0);
							// Same division as above, but the amount has Buga subtracted first.
							Cht.GdsMastWrite.GcGmsMiGDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMiHab - Cht.GdsMastWrite.GcGmsMiBuga, Cht.GdsMastWrite.GcGmsMiSu, 0);
						}
						// Both the Mc and Mc1 column sets receive identical additions, and their
						// unit prices are recomputed from their own running totals.
						if (iCht == 2)
						{
							Cht.GdsMastWrite.GcGmsMcSu += Cht.MipGodsWrite[i].GcMcgSu;
							Cht.GdsMastWrite.GcGmsMcSuEx += ((Cht.MipGodsWrite[i].GcMcgSu < 0m) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMcSuPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMcHab += Cht.MipGodsWrite[i].GcMcgHab;
							Cht.GdsMastWrite.GcGmsMcHabEx += ((Cht.MipGodsWrite[i].GcMcgHab < 0m) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMcHabPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMcTax += Cht.MipGodsWrite[i].GcMcgTax;
							Cht.GdsMastWrite.GcGmsMcGum += Cht.MipGodsWrite[i].GcMcgGum;
							Cht.GdsMastWrite.GcGmsMcBuga += Cht.MipGodsWrite[i].GcMcgBuga;
							Cht.GdsMastWrite.GcGmsMcNtx += Cht.MipGodsWrite[i].GcMcgNtx;
							Cht.GdsMastWrite.GcGmsMcZtx += Cht.MipGodsWrite[i].GcMcgZtx;
							Cht.GdsMastWrite.GcGmsMcIik += Cht.MipGodsWrite[i].GcMcgIik;
							Cht.GdsMastWrite.GcGmsMcChaek += Cht.MipGodsWrite[i].GcMcgChaek;
							Cht.GdsMastWrite.GcGmsMcMeip1 += Cht.MipGodsWrite[i].GcMcgMiMc1;
							Cht.GdsMastWrite.GcGmsMcMeip2 += Cht.MipGodsWrite[i].GcMcgMiMc2;
							Cht.GdsMastWrite.GcGmsMcDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab, Cht.GdsMastWrite.GcGmsMcSu, 1);
							Cht.GdsMastWrite.GcGmsMcGDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab - Cht.GdsMastWrite.GcGmsMcBuga, Cht.GdsMastWrite.GcGmsMcSu, 1);
							Cht.GdsMastWrite.GcGmsMc1Su += Cht.MipGodsWrite[i].GcMcgSu;
							Cht.GdsMastWrite.GcGmsMc1SuEx += ((Cht.MipGodsWrite[i].GcMcgSu < 0m) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMc1SuPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgSu : 0m);
							Cht.GdsMastWrite.GcGmsMc1Hab += Cht.MipGodsWrite[i].GcMcgHab;
							Cht.GdsMastWrite.GcGmsMc1HabEx += ((Cht.MipGodsWrite[i].GcMcgHab < 0m) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMc1HabPs += ((Cht.MipGodsWrite[i].GiMcgHabPsChk == 1) ? Cht.MipGodsWrite[i].GcMcgHab : 0m);
							Cht.GdsMastWrite.GcGmsMc1Tax += Cht.MipGodsWrite[i].GcMcgTax;
							Cht.GdsMastWrite.GcGmsMc1Gum += Cht.MipGodsWrite[i].GcMcgGum;
							Cht.GdsMastWrite.GcGmsMc1Buga += Cht.MipGodsWrite[i].GcMcgBuga;
							Cht.GdsMastWrite.GcGmsMc1Ntx += Cht.MipGodsWrite[i].GcMcgNtx;
							Cht.GdsMastWrite.GcGmsMc1Ztx += Cht.MipGodsWrite[i].GcMcgZtx;
							Cht.GdsMastWrite.GcGmsMc1Iik += Cht.MipGodsWrite[i].GcMcgIik;
							Cht.GdsMastWrite.GcGmsMc1Chaek += Cht.MipGodsWrite[i].GcMcgChaek;
							Cht.GdsMastWrite.GcGmsMc1Meip1 += Cht.MipGodsWrite[i].GcMcgMiMc1;
							Cht.GdsMastWrite.GcGmsMc1Meip2 += Cht.MipGodsWrite[i].GcMcgMiMc2;
							Cht.GdsMastWrite.GcGmsMc1Danga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc1Hab, Cht.GdsMastWrite.GcGmsMc1Su, 1);
							Cht.GdsMastWrite.GcGmsMc1GDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc1Hab - Cht.GdsMastWrite.GcGmsMc1Buga, Cht.GdsMastWrite.GcGmsMc1Su, 1);
						}
						// Inserts when the read found no row and otherwise updates it. Either way
						// the statement is built from Cht.GdsMastWrite.
						if (iRead == 0)
						{
							Chw.fStrSQL = Cht.gsGdsMastInsert();
						}
						else
						{
							Chw.fStrSQL = Cht.gsGdsMastUpdate();
						}
						// The affected count arrives as an object and is turned into an int
						// through its string form.
						Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
						// Zero rows affected stops posting here. Slots already posted and the
						// goods row just written are not undone by this method.
						if (Ado.GiRecAffected == 0)
						{
							return result;
						}
						// Keyed by the same index, date and goods key, plus the bank key taken
						// from the slip header.
						iRead = Chw.giBnkMastRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GsMcgDate, Cht.MipChitWrite.GcMctBnkKey, Cht.MipGodsWrite[i].GcMcgGdsKey);
						if (iRead == 0)
						{
							Cht.BnkMastRead.GiBmsIDX = Cht.MipGodsWrite[i].GiMcgIDX;
							Cht.BnkMastRead.GsBmsDate = Cht.MipGodsWrite[i].GsMcgDate;
							Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrite[i].GsMcgDate, 2));
							Cht.BnkMastRead.GcBmsBnkKey = Cht.MipChitWrite.GcMctBnkKey;
							Cht.BnkMastRead.GcBmsGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
						}
						Cht.BnkMastWrite = Cht.BnkMastRead;
						// Bank totals keep fewer columns: quantity and amount for iCht 1, plus Iik
						// and the matching Mc1 columns for iCht 2.
						if (iCht == 1)
						{
							Cht.BnkMastWrite.GcBmsMiSu += Cht.MipGodsWrite[i].GcMcgSu;
							Cht.BnkMastWrite.GcBmsMiHab += Cht.MipGodsWrite[i].GcMcgHab;
						}
						if (iCht == 2)
						{
							Cht.BnkMastWrite.GcBmsMcSu += Cht.MipGodsWrite[i].GcMcgSu;
							Cht.BnkMastWrite.GcBmsMcHab += Cht.MipGodsWrite[i].GcMcgHab;
							Cht.BnkMastWrite.GcBmsMcIik += Cht.MipGodsWrite[i].GcMcgIik;
							Cht.BnkMastWrite.GcBmsMc1Su += Cht.MipGodsWrite[i].GcMcgSu;
							Cht.BnkMastWrite.GcBmsMc1Hab += Cht.MipGodsWrite[i].GcMcgHab;
							Cht.BnkMastWrite.GcBmsMc1Iik += Cht.MipGodsWrite[i].GcMcgIik;
						}
						// Uses the same insert-or-update rule as the goods row, driven by the bank
						// read result.
						if (iRead == 0)
						{
							Chw.fStrSQL = Cht.gsBnkMastInsert();
						}
						else
						{
							Chw.fStrSQL = Cht.gsBnkMastUpdate();
						}
						Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
						Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
						if (Ado.GiRecAffected == 0)
						{
							return result;
						}
						// A nonzero iSet skips all GdsCode and last-price maintenance and posts
						// only the two master tables.
						if (iSet == 0)
						{
							// Only priced lines with positive quantity qualify, so returns and
							// zero-price lines leave first and last data unchanged.
							if (iCht == 1 && Cht.MipGodsWrite[i].GcMcgDanga != 0m && Cht.MipGodsWrite[i].GcMcgSu > 0m)
							{
								// The condition GcdFirstIn='' makes only the first qualifying
								// posting set this date.
								Chw.fStrSQL = " Update  GdsCode Set          GcdFirstIn='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "'" + "  Where   GcdKey=" + Cht.MipGodsWrite[i].GcMcgGdsKey + "    And   GcdFirstIn='' ";
								Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								// The count is not checked here, because zero rows is the expected
								// result once a first date exists.
								Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
								// Overwrites the last date and price only when the stored date is
								// not later than this line's date. The dates are compared as
								// strings in SQL, so they must share one fixed-width format.
								Chw.fStrSQL = " Update  GdsCode Set          GcdLastIn='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "'" + ",          GcdLastInPrice=" + Cht.MipGodsWrite[i].GcMcgDanga + "  Where   GcdKey=" + Cht.MipGodsWrite[i].GcMcgGdsKey + "    And   GcdLastIn<='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "' ";
								Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
								// Reads the last-price record for this goods key under the slip's
								// trade key.
								iRead = Cdw.giGdsLmipRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GcMcgGdsKey, Cht.MipChitWrite.GcMctTrsKey);
								if (iRead == 0)
								{
									Cde.GdsLmipRead.GiLmiIDX = Cht.MipGodsWrite[i].GiMcgIDX;
									Cde.GdsLmipRead.GcLmiGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
									Cde.GdsLmipRead.GcLmiTrsKey = Cht.MipChitWrite.GcMctTrsKey;
								}
								Cde.GdsLmipWrite = Cde.GdsLmipRead;
								// Compares the dates as strings and writes only when the stored
								// date is less than or equal to this line's date. Posting an older
								// slip therefore leaves a newer price in place.
								if (Str.gbStrCompLtEQ(Cde.GdsLmipWrite.GsLmiDate, Cht.MipGodsWrite[i].GsMcgDate))
								{
									Cde.GdsLmipWrite.GsLmiDate = Cht.MipGodsWrite[i].GsMcgDate;
									Cde.GdsLmipWrite.GiLmiChtNo = Cht.MipGodsWrite[i].GiMcgChtNo;
									// Stores the slot number, so the record points to the exact
									// line of the slip.
									Cde.GdsLmipWrite.GiLmiSeq = i;
									Cde.GdsLmipWrite.GcLmiDanga = Cht.MipGodsWrite[i].GcMcgDanga;
									if (iRead == 0)
									{
										Chw.fStrSQL = Cde.gsGdsLmipInsert();
									}
									else
									{
										Chw.fStrSQL = Cde.gsGdsLmipUpdate();
									}
									// Unlike the GdsCode updates, a zero count here ends the call
									// with 0.
									Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
									if (Ado.GiRecAffected == 0)
									{
										return result;
									}
								}
								// Repeats the same rule for the record with trade key 0. That
								// record is updated no matter which trade key the slip carries.
								iRead = Cdw.giGdsLmipRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GcMcgGdsKey, 0m);
								if (iRead == 0)
								{
									Cde.GdsLmipRead.GiLmiIDX = Cht.MipGodsWrite[i].GiMcgIDX;
									Cde.GdsLmipRead.GcLmiGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
									// A newly created record has its trade key set to 0
									// explicitly, to match the key used in the read.
									Cde.GdsLmipRead.GcLmiTrsKey = 0;
								}
								Cde.GdsLmipWrite = Cde.GdsLmipRead;
								if (Str.gbStrCompLtEQ(Cde.GdsLmipWrite.GsLmiDate, Cht.MipGodsWrite[i].GsMcgDate))
								{
									Cde.GdsLmipWrite.GsLmiDate = Cht.MipGodsWrite[i].GsMcgDate;
									Cde.GdsLmipWrite.GiLmiChtNo = Cht.MipGodsWrite[i].GiMcgChtNo;
									Cde.GdsLmipWrite.GiLmiSeq = i;
									Cde.GdsLmipWrite.GcLmiDanga = Cht.MipGodsWrite[i].GcMcgDanga;
									if (iRead == 0)
									{
										Chw.fStrSQL = Cde.gsGdsLmipInsert();
									}
									else
									{
										Chw.fStrSQL = Cde.gsGdsLmipUpdate();
									}
									Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
									if (Ado.GiRecAffected == 0)
									{
										return result;
									}
								}
							}
							// Mirrors the iCht 1 block, using the Out columns of GdsCode and the
							// Lmch read, write and SQL members.
							if (iCht == 2 && Cht.MipGodsWrite[i].GcMcgDanga != 0m && Cht.MipGodsWrite[i].GcMcgSu > 0m)
							{
								// Only the first qualifying posting sets GcdFirstOut, because the
								// condition requires it to be empty.
								Chw.fStrSQL = " Update  GdsCode Set          GcdFirstOut='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "'" + "  Where   GcdKey=" + Cht.MipGodsWrite[i].GcMcgGdsKey + "    And   GcdFirstOut='' ";
								Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
								// Last date and price are overwritten only when the stored date is
								// not later.
								Chw.fStrSQL = " Update  GdsCode Set          GcdLastOut='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "'" + ",          GcdLastOutPrice=" + Cht.MipGodsWrite[i].GcMcgDanga + "  Where   GcdKey=" + Cht.MipGodsWrite[i].GcMcgGdsKey + "    And   GcdLastOut<='" + Chw.gsSqlText(Cht.MipGodsWrite[i].GsMcgDate) + "' ";
								Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
								Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
								// Reads the last-price record for this goods key under the slip's
								// trade key, using the Lmch members.
								iRead = Cdw.giGdsLmchRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GcMcgGdsKey, Cht.MipChitWrite.GcMctTrsKey);
								if (iRead == 0)
								{
									Cde.GdsLmchRead.GiLmcIDX = Cht.MipGodsWrite[i].GiMcgIDX;
									Cde.GdsLmchRead.GcLmcGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
									Cde.GdsLmchRead.GcLmcTrsKey = Cht.MipChitWrite.GcMctTrsKey;
								}
								Cde.GdsLmchWrite = Cde.GdsLmchRead;
								// Uses the same date rule as the purchase side: the write happens
								// only when the stored date is less than or equal to this line's
								// date.
								if (Str.gbStrCompLtEQ(Cde.GdsLmchWrite.GsLmcDate, Cht.MipGodsWrite[i].GsMcgDate))
								{
									Cde.GdsLmchWrite.GsLmcDate = Cht.MipGodsWrite[i].GsMcgDate;
									Cde.GdsLmchWrite.GiLmcChtNo = Cht.MipGodsWrite[i].GiMcgChtNo;
									Cde.GdsLmchWrite.GiLmcSeq = i;
									Cde.GdsLmchWrite.GcLmcDanga = Cht.MipGodsWrite[i].GcMcgDanga;
									if (iRead == 0)
									{
										Chw.fStrSQL = Cde.gsGdsLmchInsert();
									}
									else
									{
										Chw.fStrSQL = Cde.gsGdsLmchUpdate();
									}
									Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
									if (Ado.GiRecAffected == 0)
									{
										return result;
									}
								}
								// Second record with trade key 0, handled like the trade-specific
								// one above.
								iRead = Cdw.giGdsLmchRead(Cht.MipGodsWrite[i].GiMcgIDX, Cht.MipGodsWrite[i].GcMcgGdsKey, 0m);
								if (iRead == 0)
								{
									Cde.GdsLmchRead.GiLmcIDX = Cht.MipGodsWrite[i].GiMcgIDX;
									Cde.GdsLmchRead.GcLmcGdsKey = Cht.MipGodsWrite[i].GcMcgGdsKey;
									Cde.GdsLmchRead.GcLmcTrsKey = 0;
								}
								Cde.GdsLmchWrite = Cde.GdsLmchRead;
								// Uses the same date comparison, so an older line never replaces a
								// newer price in this record.
								if (Str.gbStrCompLtEQ(Cde.GdsLmchWrite.GsLmcDate, Cht.MipGodsWrite[i].GsMcgDate))
								{
									Cde.GdsLmchWrite.GsLmcDate = Cht.MipGodsWrite[i].GsMcgDate;
									Cde.GdsLmchWrite.GiLmcChtNo = Cht.MipGodsWrite[i].GiMcgChtNo;
									Cde.GdsLmchWrite.GiLmcSeq = i;
									Cde.GdsLmchWrite.GcLmcDanga = Cht.MipGodsWrite[i].GcMcgDanga;
									if (iRead == 0)
									{
										Chw.fStrSQL = Cde.gsGdsLmchInsert();
									}
									else
									{
										Chw.fStrSQL = Cde.gsGdsLmchUpdate();
									}
									Ado.GAdoCon.Execute(Chw.fStrSQL, out Ado.GobjRecAffected, 0);
									Ado.GiRecAffected = Str.giValue(Conversions.ToString(Ado.GobjRecAffected));
									if (Ado.GiRecAffected == 0)
									{
										return result;
									}
								}
							}
						}
					}
				}
				// Reached only when every filled slot has posted without a zero-row write.
				result = 1;
			}
			return result;
		}
	}
}
