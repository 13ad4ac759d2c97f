/*
 * Reverses the effect of deleted goods lines on two per-day master tables: the goods master and a
 * second master keyed by both the slip's GcMctBnkKey and the goods key. Each line's amounts are
 * read from Cht.MipGodsWrtOrg, subtracted from the matching record, and the record is written back
 * with an INSERT or UPDATE through the shared ADO connection. The Cht.GdsMastRead/GdsMastWrite and
 * Cht.BnkMastRead/BnkMastWrite records are shared state: each read fills the Read record, and the
 * Insert/Update builders use the Write record.
 */
using System.Windows.Forms;
using ADODB;

namespace MS
{
	internal partial class Chw
	{
		/// <summary>
		/// Pass iCht 1 to reverse purchase totals or 2 to reverse sales totals; any other value
		/// changes no amounts but still writes each record. Returns 1 once every line is written,
		/// or 0 as soon as any statement affects no rows, leaving the remaining lines unprocessed.
		/// </summary>
		public static int giMipGodsDelete_Wrk(int iCht)
		{
			int giMipGodsDelete_Wrk = 0;
			int ii = 0;
			int b = 0;
			// Slots 1 to 210 are scanned, so slot 0 is never read.
			for (ii = 1; ii <= 210; ii++)
			{
				// A zero goods key marks an unused slot.
				if (Cht.MipGodsWrtOrg[ii].GcMcgGdsKey == 0)
					continue;
				// A result of 0 means no record exists yet, so the code below seeds a new one and
				// it is later inserted instead of updated.
				b = giGdsMastRead(Cht.MipGodsWrtOrg[ii].GiMcgIDX, Cht.MipGodsWrtOrg[ii].GsMcgDate, Cht.MipGodsWrtOrg[ii].GcMcgGdsKey);
				if (b == 0)
				{
					Cht.GdsMastRead.GiGmsIDX = Cht.MipGodsWrtOrg[ii].GiMcgIDX;
					Cht.GdsMastRead.GsGmsDate = Cht.MipGodsWrtOrg[ii].GsMcgDate;
					// The day number is taken from the last two characters of the date string.
					Cht.GdsMastRead.GiGmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrtOrg[ii].GsMcgDate, 2));
					Cht.GdsMastRead.GcGmsGdsKey = Cht.MipGodsWrtOrg[ii].GcMcgGdsKey;
				}
				Cht.GdsMastWrite = Cht.GdsMastRead;
				if (iCht == 1)
				{
					//매입수량
					Cht.GdsMastWrite.GcGmsMiSu -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
					// The Ex totals only take negative amounts; for example, with GcGmsMiSuEx at 0
					// and a line quantity of -2, it becomes 2, while a quantity of 5 leaves it
					// unchanged.
					Cht.GdsMastWrite.GcGmsMiSuEx -= (Cht.MipGodsWrtOrg[ii].GcMcgSu < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					// The Ps totals only take amounts from lines whose GiMcgHabPsChk is 1.
					Cht.GdsMastWrite.GcGmsMiSuPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					//매입합계
					Cht.GdsMastWrite.GcGmsMiHab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
					Cht.GdsMastWrite.GcGmsMiHabEx -= (Cht.MipGodsWrtOrg[ii].GcMcgHab < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMiHabPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMiTax -= Cht.MipGodsWrtOrg[ii].GcMcgTax;
					Cht.GdsMastWrite.GcGmsMiGum -= Cht.MipGodsWrtOrg[ii].GcMcgGum;
					Cht.GdsMastWrite.GcGmsMiBuga -= Cht.MipGodsWrtOrg[ii].GcMcgBuga;
					Cht.GdsMastWrite.GcGmsMiNtx -= Cht.MipGodsWrtOrg[ii].GcMcgNtx;
					Cht.GdsMastWrite.GcGmsMiZtx -= Cht.MipGodsWrtOrg[ii].GcMcgZtx;
					Cht.GdsMastWrite.GcGmsMiIik -= Cht.MipGodsWrtOrg[ii].GcMcgIik;
					Cht.GdsMastWrite.GcGmsMiChaek -= Cht.MipGodsWrtOrg[ii].GcMcgChaek;

					Cht.GdsMastWrite.GcGmsMiMech1 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc1;
					Cht.GdsMastWrite.GcGmsMiMech2 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc2;
					//단가
					Cht.GdsMastWrite.GcGmsMiDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMiHab, Cht.GdsMastWrite.GcGmsMiSu, 0);
					Cht.GdsMastWrite.GcGmsMiGDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMiHab - Cht.GdsMastWrite.GcGmsMiBuga, Cht.GdsMastWrite.GcGmsMiSu, 0);
				}//매입
				if (iCht == 2)
				{
					//매출수량
					Cht.GdsMastWrite.GcGmsMcSu -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
					Cht.GdsMastWrite.GcGmsMcSuEx -= (Cht.MipGodsWrtOrg[ii].GcMcgSu < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					Cht.GdsMastWrite.GcGmsMcSuPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					//매출합계
					Cht.GdsMastWrite.GcGmsMcHab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
					Cht.GdsMastWrite.GcGmsMcHabEx -= (Cht.MipGodsWrtOrg[ii].GcMcgHab < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMcHabPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMcTax -= Cht.MipGodsWrtOrg[ii].GcMcgTax;
					Cht.GdsMastWrite.GcGmsMcGum -= Cht.MipGodsWrtOrg[ii].GcMcgGum;
					Cht.GdsMastWrite.GcGmsMcBuga -= Cht.MipGodsWrtOrg[ii].GcMcgBuga;
					Cht.GdsMastWrite.GcGmsMcNtx -= Cht.MipGodsWrtOrg[ii].GcMcgNtx;
					Cht.GdsMastWrite.GcGmsMcZtx -= Cht.MipGodsWrtOrg[ii].GcMcgZtx;
					Cht.GdsMastWrite.GcGmsMcIik -= Cht.MipGodsWrtOrg[ii].GcMcgIik;
					Cht.GdsMastWrite.GcGmsMcChaek -= Cht.MipGodsWrtOrg[ii].GcMcgChaek;

					Cht.GdsMastWrite.GcGmsMcMeip1 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc1;
					Cht.GdsMastWrite.GcGmsMcMeip2 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc2;
					//단가
					Cht.GdsMastWrite.GcGmsMcDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab, Cht.GdsMastWrite.GcGmsMcSu, 1);
                    Cht.GdsMastWrite.GcGmsMcGDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMcHab - Cht.GdsMastWrite.GcGmsMcBuga, Cht.GdsMastWrite.GcGmsMcSu, 1);

					//매출수량
					Cht.GdsMastWrite.GcGmsMc1Su -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
					Cht.GdsMastWrite.GcGmsMc1SuEx -= (Cht.MipGodsWrtOrg[ii].GcMcgSu < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					Cht.GdsMastWrite.GcGmsMc1SuPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgSu : 0;
					//매출합계
					Cht.GdsMastWrite.GcGmsMc1Hab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
					Cht.GdsMastWrite.GcGmsMc1HabEx -= (Cht.MipGodsWrtOrg[ii].GcMcgHab < 0) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMc1HabPs -= (Cht.MipGodsWrtOrg[ii].GiMcgHabPsChk == 1) ? Cht.MipGodsWrtOrg[ii].GcMcgHab : 0;
					Cht.GdsMastWrite.GcGmsMc1Tax -= Cht.MipGodsWrtOrg[ii].GcMcgTax;
					Cht.GdsMastWrite.GcGmsMc1Gum -= Cht.MipGodsWrtOrg[ii].GcMcgGum;
					Cht.GdsMastWrite.GcGmsMc1Buga -= Cht.MipGodsWrtOrg[ii].GcMcgBuga;
					Cht.GdsMastWrite.GcGmsMc1Ntx -= Cht.MipGodsWrtOrg[ii].GcMcgNtx;
					Cht.GdsMastWrite.GcGmsMc1Ztx -= Cht.MipGodsWrtOrg[ii].GcMcgZtx;
					Cht.GdsMastWrite.GcGmsMc1Iik -= Cht.MipGodsWrtOrg[ii].GcMcgIik;
					Cht.GdsMastWrite.GcGmsMc1Chaek -= Cht.MipGodsWrtOrg[ii].GcMcgChaek;

					Cht.GdsMastWrite.GcGmsMc1Meip1 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc1;
					Cht.GdsMastWrite.GcGmsMc1Meip2 -= Cht.MipGodsWrtOrg[ii].GcMcgMiMc2;
					//단가
					Cht.GdsMastWrite.GcGmsMc1Danga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc1Hab, Cht.GdsMastWrite.GcGmsMc1Su, 1);
                    Cht.GdsMastWrite.GcGmsMc1GDanga = Vlu.gcDiv(Cht.GdsMastWrite.GcGmsMc1Hab - Cht.GdsMastWrite.GcGmsMc1Buga, Cht.GdsMastWrite.GcGmsMc1Su, 1);
				}//매출
				// The choice of INSERT or UPDATE uses b from the goods master read; b is read
				// again before the second table.
				if (b == 0)
				{
					fStrSQL = Cht.gsGdsMastInsert();
				}
				else
				{
					fStrSQL = Cht.gsGdsMastUpdate();
				}
				// The affected-row count comes back as an object and is converted to an int before
				// it is checked.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected == 0)
				{
					return giMipGodsDelete_Wrk;
				}
				//재고파일 갱신
				b = giBnkMastRead(Cht.MipGodsWrtOrg[ii].GiMcgIDX, Cht.MipGodsWrtOrg[ii].GsMcgDate, Cht.MipChitWrtOrg.GcMctBnkKey, Cht.MipGodsWrtOrg[ii].GcMcgGdsKey);
				if (b == 0)
				{
					Cht.BnkMastRead.GiBmsIDX = Cht.MipGodsWrtOrg[ii].GiMcgIDX;
					Cht.BnkMastRead.GsBmsDate = Cht.MipGodsWrtOrg[ii].GsMcgDate;
					Cht.BnkMastRead.GiBmsDay = Str.giValue(Str.gsRight(Cht.MipGodsWrtOrg[ii].GsMcgDate, 2));
					Cht.BnkMastRead.GcBmsBnkKey = Cht.MipChitWrtOrg.GcMctBnkKey;
					Cht.BnkMastRead.GcBmsGdsKey = Cht.MipGodsWrtOrg[ii].GcMcgGdsKey;
				}
				// The same seeding pattern as the goods master applies, with the slip-level
				// GcMctBnkKey added to the key.
				Cht.BnkMastWrite = Cht.BnkMastRead;
				if (iCht == 1)   //매입
				{
					//매입수량
					Cht.BnkMastWrite.GcBmsMiSu -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
					//매입합계
					Cht.BnkMastWrite.GcBmsMiHab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
				}
				if (iCht == 2)   //매출
				{
					//매출수량
					Cht.BnkMastWrite.GcBmsMcSu -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
					//매출합계
					Cht.BnkMastWrite.GcBmsMcHab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
					// Only quantity, total and GcMcgIik are reversed in this table, mirrored into
					// the Mc1 fields.
					Cht.BnkMastWrite.GcBmsMcIik -= Cht.MipGodsWrtOrg[ii].GcMcgIik;
					//매출수량
					Cht.BnkMastWrite.GcBmsMc1Su -= Cht.MipGodsWrtOrg[ii].GcMcgSu;
				    //매출합계
					Cht.BnkMastWrite.GcBmsMc1Hab -= Cht.MipGodsWrtOrg[ii].GcMcgHab;
					Cht.BnkMastWrite.GcBmsMc1Iik -= Cht.MipGodsWrtOrg[ii].GcMcgIik;
				}
				if (b == 0)
				{
					fStrSQL = Cht.gsBnkMastInsert();
				}
				else
				{
					fStrSQL = Cht.gsBnkMastUpdate();
				}
				// A zero row count here also stops the loop, after that line's goods master record
				// has already been written.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
				if (Ado.GiRecAffected == 0)
				{
					return giMipGodsDelete_Wrk;
				}
			}
			// This point is reached only after each used slot has written both records.
			giMipGodsDelete_Wrk = 1;
			return giMipGodsDelete_Wrk;
		}
	}
}
