/*
 * Builds the SQL text that inserts, updates and deletes rows in the GdsMast and BnkMast table
 * families, and moves BnkMast rows between an ADO recordset and static record buffers. Each
 * builder reads one static record buffer (GdsMastWrite or BnkMastWrite). It picks the target table
 * by appending the result of Com.gsYyMm_Dt on that buffer's date to the base table name. It
 * returns the finished statement without running it. The text is built in the shared static fields
 * fStrSQL and fsYyMm, so each call overwrites what the previous builder left there.
 * gtBnkMast_Clear resets the BnkMast buffers before they are refilled, and gtBnkMastRget fills
 * BnkMastRead from the current recordset row.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;
namespace MS
{
	internal partial class Cht
	{
		/// <summary>
		/// Returns an INSERT for one GdsMast row taken entirely from GdsMastWrite: four key columns
		/// followed by four groups of 17 value columns (Mi, Mc, Mc1, Mc2), 72 columns in all. The
		/// caller must fill every GdsMastWrite field, including the date that selects the table,
		/// before calling, and must execute the returned text itself.
		/// </summary>
		public static string gsGdsMastInsert()
		{
			// The table suffix comes from the row's own date, so rows with different dates may be
			// written to different physical tables; the same suffix logic in the update and delete
			// builders lets them find the row again.
			fsYyMm = Com.gsYyMm_Dt(GdsMastWrite.GsGmsDate);
			// fStrSQL is shared class state, so this assignment discards whatever statement the
			// last builder left there; the returned string stays in fStrSQL only until the next
			// builder runs.
			fStrSQL = " Insert  into GdsMast" + fsYyMm + " (";
			fStrSQL = fStrSQL + "          GmsIDX,";
			fStrSQL = fStrSQL + "          GmsDate,";
			fStrSQL = fStrSQL + "          GmsDay,";
			fStrSQL = fStrSQL + "          GmsGdsKey,";
			fStrSQL = fStrSQL + "          GmsMiSu,";
			fStrSQL = fStrSQL + "          GmsMiSuEx,";
			fStrSQL = fStrSQL + "          GmsMiSuPs,";
			fStrSQL = fStrSQL + "          GmsMiDanga,";
			fStrSQL = fStrSQL + "          GmsMiHab,";
			fStrSQL = fStrSQL + "          GmsMiHabEx,";
			fStrSQL = fStrSQL + "          GmsMiHabPs,";
			fStrSQL = fStrSQL + "          GmsMiGDanga,";
			fStrSQL = fStrSQL + "          GmsMiTax,";
			fStrSQL = fStrSQL + "          GmsMiGum,";
			fStrSQL = fStrSQL + "          GmsMiBuga,";
			fStrSQL = fStrSQL + "          GmsMiNtx,";
			fStrSQL = fStrSQL + "          GmsMiZtx,";
			fStrSQL = fStrSQL + "          GmsMiIik,";
			fStrSQL = fStrSQL + "          GmsMiChaek,";
			fStrSQL = fStrSQL + "          GmsMiMech1,";
			fStrSQL = fStrSQL + "          GmsMiMech2,";
			fStrSQL = fStrSQL + "          GmsMcSu,";
			fStrSQL = fStrSQL + "          GmsMcSuEx,";
			fStrSQL = fStrSQL + "          GmsMcSuPs,";
			fStrSQL = fStrSQL + "          GmsMcDanga,";
			fStrSQL = fStrSQL + "          GmsMcHab,";
			fStrSQL = fStrSQL + "          GmsMcHabEx,";
			fStrSQL = fStrSQL + "          GmsMcHabPs,";
			fStrSQL = fStrSQL + "          GmsMcGDanga,";
			fStrSQL = fStrSQL + "          GmsMcTax,";
			fStrSQL = fStrSQL + "          GmsMcGum,";
			fStrSQL = fStrSQL + "          GmsMcBuga,";
			fStrSQL = fStrSQL + "          GmsMcNtx,";
			fStrSQL = fStrSQL + "          GmsMcZtx,";
			fStrSQL = fStrSQL + "          GmsMcIik,";
			fStrSQL = fStrSQL + "          GmsMcChaek,";
			fStrSQL = fStrSQL + "          GmsMcMeip1,";
			fStrSQL = fStrSQL + "          GmsMcMeip2,";
			fStrSQL = fStrSQL + "          GmsMc1Su,";
			fStrSQL = fStrSQL + "          GmsMc1SuEx,";
			fStrSQL = fStrSQL + "          GmsMc1SuPs,";
			fStrSQL = fStrSQL + "          GmsMc1Danga,";
			fStrSQL = fStrSQL + "          GmsMc1Hab,";
			fStrSQL = fStrSQL + "          GmsMc1HabEx,";
			fStrSQL = fStrSQL + "          GmsMc1HabPs,";
			fStrSQL = fStrSQL + "          GmsMc1GDanga,";
			fStrSQL = fStrSQL + "          GmsMc1Tax,";
			fStrSQL = fStrSQL + "          GmsMc1Gum,";
			fStrSQL = fStrSQL + "          GmsMc1Buga,";
			fStrSQL = fStrSQL + "          GmsMc1Ntx,";
			fStrSQL = fStrSQL + "          GmsMc1Ztx,";
			fStrSQL = fStrSQL + "          GmsMc1Iik,";
			fStrSQL = fStrSQL + "          GmsMc1Chaek,";
			fStrSQL = fStrSQL + "          GmsMc1Meip1,";
			fStrSQL = fStrSQL + "          GmsMc1Meip2,";
			fStrSQL = fStrSQL + "          GmsMc2Su,";
			fStrSQL = fStrSQL + "          GmsMc2SuEx,";
			fStrSQL = fStrSQL + "          GmsMc2SuPs,";
			fStrSQL = fStrSQL + "          GmsMc2Danga,";
			fStrSQL = fStrSQL + "          GmsMc2Hab,";
			fStrSQL = fStrSQL + "          GmsMc2HabEx,";
			fStrSQL = fStrSQL + "          GmsMc2HabPs,";
			fStrSQL = fStrSQL + "          GmsMc2GDanga,";
			fStrSQL = fStrSQL + "          GmsMc2Tax,";
			fStrSQL = fStrSQL + "          GmsMc2Gum,";
			fStrSQL = fStrSQL + "          GmsMc2Buga,";
			fStrSQL = fStrSQL + "          GmsMc2Ntx,";
			fStrSQL = fStrSQL + "          GmsMc2Ztx,";
			fStrSQL = fStrSQL + "          GmsMc2Iik,";
			fStrSQL = fStrSQL + "          GmsMc2Chaek,";
			fStrSQL = fStrSQL + "          GmsMc2Meip1,";
			fStrSQL = fStrSQL + "          GmsMc2Meip2";
			// Values are matched to columns purely by position, so the 72 value lines below must
			// stay in exactly the same order as the 72 column names above; adding or moving a
			// column means editing both lists at the same index.
			fStrSQL = fStrSQL + "          )  Values  (";
			// Numeric fields are appended unquoted in their default string form, so a value like
			// 12.5M appears in the SQL as 12.5 with no surrounding quotes.
			fStrSQL = fStrSQL + "          " + GdsMastWrite.GiGmsIDX;
			// The date is the only quoted value: this fragment opens the quote and the next
			// fragment closes it, so the two lines must be edited together to keep the quotes
			// balanced.
			fStrSQL = fStrSQL + ",          '" + fsSqlText(GdsMastWrite.GsGmsDate);
			// The leading quote here closes the date literal opened on the previous line; for a
			// date of 2024'X the text becomes '2024''X' after fsSqlText doubles the quote.
			fStrSQL = fStrSQL + "',          " + GdsMastWrite.GiGmsDay;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsGdsKey;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiSu;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiSuEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiSuPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiHab;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiHabEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiHabPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiGDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiTax;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiGum;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiBuga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiNtx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiZtx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiIik;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiChaek;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiMech1;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMiMech2;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcSu;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcSuEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcSuPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcHab;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcHabEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcHabPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcGDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcTax;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcGum;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcBuga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcNtx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcZtx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcIik;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcChaek;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcMeip1;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMcMeip2;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Su;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1SuEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1SuPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Danga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Hab;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1HabEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1HabPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1GDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Tax;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Gum;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Buga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Ntx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Ztx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Iik;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Chaek;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Meip1;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc1Meip2;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Su;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2SuEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2SuPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Danga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Hab;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2HabEx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2HabPs;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2GDanga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Tax;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Gum;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Buga;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Ntx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Ztx;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Iik;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Chaek;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Meip1;
			fStrSQL = fStrSQL + ",          " + GdsMastWrite.GcGmsMc2Meip2;
			// Closes the VALUES list; the trailing space lets a caller append further text without
			// the words running together.
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}

		/// <summary>
		/// Returns an UPDATE that overwrites all 68 value columns of one GdsMast row with the
		/// contents of GdsMastWrite. The row is found by the same four key columns that the insert
		/// writes. The key columns are not in the SET list, so this statement can never change a
		/// row's keys; changing a key takes a delete followed by an insert.
		/// </summary>
		public static string gsGdsMastUpdate()
		{
			// The table is again chosen from GsGmsDate, so the date both picks the table and acts
			// as a WHERE key; a buffer whose date was changed after the row was read will target a
			// different table and row.
			fsYyMm = Com.gsYyMm_Dt(GdsMastWrite.GsGmsDate);
			fStrSQL = " Update  GdsMast" + fsYyMm;
			// The first assignment carries the SET keyword and no comma, and every following line
			// starts with a comma; a new first column must follow that same pattern.
			fStrSQL = fStrSQL + " Set          GmsMiSu=" + GdsMastWrite.GcGmsMiSu;
			fStrSQL = fStrSQL + ",          GmsMiSuEx=" + GdsMastWrite.GcGmsMiSuEx;
			fStrSQL = fStrSQL + ",          GmsMiSuPs=" + GdsMastWrite.GcGmsMiSuPs;
			fStrSQL = fStrSQL + ",          GmsMiDanga=" + GdsMastWrite.GcGmsMiDanga;
			fStrSQL = fStrSQL + ",          GmsMiHab=" + GdsMastWrite.GcGmsMiHab;
			fStrSQL = fStrSQL + ",          GmsMiHabEx=" + GdsMastWrite.GcGmsMiHabEx;
			fStrSQL = fStrSQL + ",          GmsMiHabPs=" + GdsMastWrite.GcGmsMiHabPs;
			fStrSQL = fStrSQL + ",          GmsMiGDanga=" + GdsMastWrite.GcGmsMiGDanga;
			fStrSQL = fStrSQL + ",          GmsMiTax=" + GdsMastWrite.GcGmsMiTax;
			fStrSQL = fStrSQL + ",          GmsMiGum=" + GdsMastWrite.GcGmsMiGum;
			fStrSQL = fStrSQL + ",          GmsMiBuga=" + GdsMastWrite.GcGmsMiBuga;
			fStrSQL = fStrSQL + ",          GmsMiNtx=" + GdsMastWrite.GcGmsMiNtx;
			fStrSQL = fStrSQL + ",          GmsMiZtx=" + GdsMastWrite.GcGmsMiZtx;
			fStrSQL = fStrSQL + ",          GmsMiIik=" + GdsMastWrite.GcGmsMiIik;
			fStrSQL = fStrSQL + ",          GmsMiChaek=" + GdsMastWrite.GcGmsMiChaek;
			fStrSQL = fStrSQL + ",          GmsMiMech1=" + GdsMastWrite.GcGmsMiMech1;
			fStrSQL = fStrSQL + ",          GmsMiMech2=" + GdsMastWrite.GcGmsMiMech2;
			fStrSQL = fStrSQL + ",          GmsMcSu=" + GdsMastWrite.GcGmsMcSu;
			fStrSQL = fStrSQL + ",          GmsMcSuEx=" + GdsMastWrite.GcGmsMcSuEx;
			fStrSQL = fStrSQL + ",          GmsMcSuPs=" + GdsMastWrite.GcGmsMcSuPs;
			fStrSQL = fStrSQL + ",          GmsMcDanga=" + GdsMastWrite.GcGmsMcDanga;
			fStrSQL = fStrSQL + ",          GmsMcHab=" + GdsMastWrite.GcGmsMcHab;
			fStrSQL = fStrSQL + ",          GmsMcHabEx=" + GdsMastWrite.GcGmsMcHabEx;
			fStrSQL = fStrSQL + ",          GmsMcHabPs=" + GdsMastWrite.GcGmsMcHabPs;
			fStrSQL = fStrSQL + ",          GmsMcGDanga=" + GdsMastWrite.GcGmsMcGDanga;
			fStrSQL = fStrSQL + ",          GmsMcTax=" + GdsMastWrite.GcGmsMcTax;
			fStrSQL = fStrSQL + ",          GmsMcGum=" + GdsMastWrite.GcGmsMcGum;
			fStrSQL = fStrSQL + ",          GmsMcBuga=" + GdsMastWrite.GcGmsMcBuga;
			fStrSQL = fStrSQL + ",          GmsMcNtx=" + GdsMastWrite.GcGmsMcNtx;
			fStrSQL = fStrSQL + ",          GmsMcZtx=" + GdsMastWrite.GcGmsMcZtx;
			fStrSQL = fStrSQL + ",          GmsMcIik=" + GdsMastWrite.GcGmsMcIik;
			fStrSQL = fStrSQL + ",          GmsMcChaek=" + GdsMastWrite.GcGmsMcChaek;
			fStrSQL = fStrSQL + ",          GmsMcMeip1=" + GdsMastWrite.GcGmsMcMeip1;
			fStrSQL = fStrSQL + ",          GmsMcMeip2=" + GdsMastWrite.GcGmsMcMeip2;
			fStrSQL = fStrSQL + ",          GmsMc1Su=" + GdsMastWrite.GcGmsMc1Su;
			fStrSQL = fStrSQL + ",          GmsMc1SuEx=" + GdsMastWrite.GcGmsMc1SuEx;
			fStrSQL = fStrSQL + ",          GmsMc1SuPs=" + GdsMastWrite.GcGmsMc1SuPs;
			fStrSQL = fStrSQL + ",          GmsMc1Danga=" + GdsMastWrite.GcGmsMc1Danga;
			fStrSQL = fStrSQL + ",          GmsMc1Hab=" + GdsMastWrite.GcGmsMc1Hab;
			fStrSQL = fStrSQL + ",          GmsMc1HabEx=" + GdsMastWrite.GcGmsMc1HabEx;
			fStrSQL = fStrSQL + ",          GmsMc1HabPs=" + GdsMastWrite.GcGmsMc1HabPs;
			fStrSQL = fStrSQL + ",          GmsMc1GDanga=" + GdsMastWrite.GcGmsMc1GDanga;
			fStrSQL = fStrSQL + ",          GmsMc1Tax=" + GdsMastWrite.GcGmsMc1Tax;
			fStrSQL = fStrSQL + ",          GmsMc1Gum=" + GdsMastWrite.GcGmsMc1Gum;
			fStrSQL = fStrSQL + ",          GmsMc1Buga=" + GdsMastWrite.GcGmsMc1Buga;
			fStrSQL = fStrSQL + ",          GmsMc1Ntx=" + GdsMastWrite.GcGmsMc1Ntx;
			fStrSQL = fStrSQL + ",          GmsMc1Ztx=" + GdsMastWrite.GcGmsMc1Ztx;
			fStrSQL = fStrSQL + ",          GmsMc1Iik=" + GdsMastWrite.GcGmsMc1Iik;
			fStrSQL = fStrSQL + ",          GmsMc1Chaek=" + GdsMastWrite.GcGmsMc1Chaek;
			fStrSQL = fStrSQL + ",          GmsMc1Meip1=" + GdsMastWrite.GcGmsMc1Meip1;
			fStrSQL = fStrSQL + ",          GmsMc1Meip2=" + GdsMastWrite.GcGmsMc1Meip2;
			fStrSQL = fStrSQL + ",          GmsMc2Su=" + GdsMastWrite.GcGmsMc2Su;
			fStrSQL = fStrSQL + ",          GmsMc2SuEx=" + GdsMastWrite.GcGmsMc2SuEx;
			fStrSQL = fStrSQL + ",          GmsMc2SuPs=" + GdsMastWrite.GcGmsMc2SuPs;
			fStrSQL = fStrSQL + ",          GmsMc2Danga=" + GdsMastWrite.GcGmsMc2Danga;
			fStrSQL = fStrSQL + ",          GmsMc2Hab=" + GdsMastWrite.GcGmsMc2Hab;
			fStrSQL = fStrSQL + ",          GmsMc2HabEx=" + GdsMastWrite.GcGmsMc2HabEx;
			fStrSQL = fStrSQL + ",          GmsMc2HabPs=" + GdsMastWrite.GcGmsMc2HabPs;
			fStrSQL = fStrSQL + ",          GmsMc2GDanga=" + GdsMastWrite.GcGmsMc2GDanga;
			fStrSQL = fStrSQL + ",          GmsMc2Tax=" + GdsMastWrite.GcGmsMc2Tax;
			fStrSQL = fStrSQL + ",          GmsMc2Gum=" + GdsMastWrite.GcGmsMc2Gum;
			fStrSQL = fStrSQL + ",          GmsMc2Buga=" + GdsMastWrite.GcGmsMc2Buga;
			fStrSQL = fStrSQL + ",          GmsMc2Ntx=" + GdsMastWrite.GcGmsMc2Ntx;
			fStrSQL = fStrSQL + ",          GmsMc2Ztx=" + GdsMastWrite.GcGmsMc2Ztx;
			fStrSQL = fStrSQL + ",          GmsMc2Iik=" + GdsMastWrite.GcGmsMc2Iik;
			fStrSQL = fStrSQL + ",          GmsMc2Chaek=" + GdsMastWrite.GcGmsMc2Chaek;
			fStrSQL = fStrSQL + ",          GmsMc2Meip1=" + GdsMastWrite.GcGmsMc2Meip1;
			fStrSQL = fStrSQL + ",          GmsMc2Meip2=" + GdsMastWrite.GcGmsMc2Meip2;
			// The WHERE clause matches on GmsIDX, GmsDate, GmsDay and GmsGdsKey together; if no
			// row has all four values the statement simply affects zero rows.
			fStrSQL = fStrSQL + "  Where   GmsIDX=" + GdsMastWrite.GiGmsIDX;
			// Opens the quoted date literal, which the next fragment closes before its AND
			// keyword.
			fStrSQL = fStrSQL + "    And   GmsDate='" + fsSqlText(GdsMastWrite.GsGmsDate);
			fStrSQL = fStrSQL + "'    And   GmsDay=" + GdsMastWrite.GiGmsDay;
			fStrSQL = fStrSQL + "    And   GmsGdsKey=" + GdsMastWrite.GcGmsGdsKey;
			fStrSQL = fStrSQL + " ";
			return fStrSQL;
		}
		/// <summary>
		/// Returns a DELETE for the GdsMast row identified by the same four-column key and
		/// date-derived table as gsGdsMastUpdate, using only the key fields of GdsMastWrite; the
		/// value fields are ignored.
		/// </summary>
		public static string gsGdsMastDelete()
		{
			fsYyMm = Com.gsYyMm_Dt(GdsMastWrite.GsGmsDate);
			// The table suffix is recomputed from the buffer's date, so deleting a row requires
			// the same date that was used when it was inserted.
			fStrSQL = " Delete   from    GdsMast" + fsYyMm;
			fStrSQL = fStrSQL + "  Where   GmsIDX=" + GdsMastWrite.GiGmsIDX;
			fStrSQL = fStrSQL + "    And   GmsDate='" + fsSqlText(GdsMastWrite.GsGmsDate);
			fStrSQL = fStrSQL + "'    And   GmsDay=" + GdsMastWrite.GiGmsDay;
			fStrSQL = fStrSQL + "    And   GmsGdsKey=" + GdsMastWrite.GcGmsGdsKey;
			fStrSQL = fStrSQL + " ";
			return fStrSQL;
		}

		/// <summary>
		/// Resets the BnkMast buffers to zeros and an empty date: iSel 0 clears both BnkMastRead
		/// and BnkMastWrite, 1 clears only BnkMastRead, 2 clears only BnkMastWrite, and any other
		/// value clears nothing. For example, iSel 2 skips the first block and zeroes all 18
		/// BnkMastWrite fields.
		/// </summary>
		public static void gtBnkMast_Clear(int iSel)
		{
			// The | here is the non-short-circuit OR on two bools; both comparisons are evaluated,
			// but the result is the same as with ||.
			if ((iSel == 0) | (iSel == 1)) {
				BnkMastRead.GiBmsIDX = 0;
				// The date is reset to an empty string rather than null, so string code that reads
				// the cleared buffer gets a non-null value.
				BnkMastRead.GsBmsDate = "";
				BnkMastRead.GiBmsDay = 0;
				BnkMastRead.GcBmsBnkKey = 0M;
				BnkMastRead.GcBmsGdsKey = 0M;
				BnkMastRead.GcBmsMiSu = 0M;
				BnkMastRead.GcBmsMiHab = 0M;
				BnkMastRead.GcBmsMcSu = 0M;
				BnkMastRead.GcBmsMcHab = 0M;
				BnkMastRead.GcBmsMcIik = 0M;
				BnkMastRead.GcBmsMc1Su = 0M;
				BnkMastRead.GcBmsMc1Hab = 0M;
				BnkMastRead.GcBmsMc1Iik = 0M;
				BnkMastRead.GcBmsMc2Su = 0M;
				BnkMastRead.GcBmsMc2Hab = 0M;
				BnkMastRead.GcBmsMc2Iik = 0M;
				BnkMastRead.GcBmsBiSu = 0M;
				BnkMastRead.GcBmsBoSu = 0M;
			}
			// Each block resets the same 18 fields in the same order as the BnkMast column lists
			// below; a column added to the table needs a matching line here in both blocks.
			if ((iSel == 0) | (iSel == 2)) {
				BnkMastWrite.GiBmsIDX = 0;
				BnkMastWrite.GsBmsDate = "";
				BnkMastWrite.GiBmsDay = 0;
				BnkMastWrite.GcBmsBnkKey = 0M;
				BnkMastWrite.GcBmsGdsKey = 0M;
				BnkMastWrite.GcBmsMiSu = 0M;
				BnkMastWrite.GcBmsMiHab = 0M;
				BnkMastWrite.GcBmsMcSu = 0M;
				BnkMastWrite.GcBmsMcHab = 0M;
				BnkMastWrite.GcBmsMcIik = 0M;
				BnkMastWrite.GcBmsMc1Su = 0M;
				BnkMastWrite.GcBmsMc1Hab = 0M;
				BnkMastWrite.GcBmsMc1Iik = 0M;
				BnkMastWrite.GcBmsMc2Su = 0M;
				BnkMastWrite.GcBmsMc2Hab = 0M;
				BnkMastWrite.GcBmsMc2Iik = 0M;
				BnkMastWrite.GcBmsBiSu = 0M;
				BnkMastWrite.GcBmsBoSu = 0M;
			}
		}

		/// <summary>
		/// Copies the recordset's current row into BnkMastRead, one field per column name, without
		/// moving the cursor. The caller must position the recordset on a real row before calling
		/// and advance it afterwards. The parameter is passed by ref but is never reassigned here.
		/// </summary>
		public static void gtBnkMastRget(ref ADODB.Recordset fAdoRst)
		{
			// Each field value is first turned into a string with Convert.ToString, which yields
			// an empty string for both null and DBNull. The Str helpers then turn that text into
			// the buffer's int, decimal or trimmed string type.
			BnkMastRead.GiBmsIDX = Str.giGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsIDX"].Value)));
			// The date is the only text column and goes through gsGetNullTrim rather than a
			// numeric conversion; it is the value the write builders later use to pick the table.
			BnkMastRead.GsBmsDate = Str.gsGetNullTrim(Convert.ToString((object)(fAdoRst.Fields["BmsDate"].Value)));
			BnkMastRead.GiBmsDay = Str.giGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsDay"].Value)));
			// BmsBnkKey and BmsGdsKey are read as decimals with gcGetNullValue, while BmsIDX and
			// BmsDay use the int variant giGetNullValue, matching the field types of the buffer.
			BnkMastRead.GcBmsBnkKey = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsBnkKey"].Value)));
			BnkMastRead.GcBmsGdsKey = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsGdsKey"].Value)));
			BnkMastRead.GcBmsMiSu = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMiSu"].Value)));
			BnkMastRead.GcBmsMiHab = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMiHab"].Value)));
			BnkMastRead.GcBmsMcSu = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMcSu"].Value)));
			BnkMastRead.GcBmsMcHab = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMcHab"].Value)));
			BnkMastRead.GcBmsMcIik = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMcIik"].Value)));
			BnkMastRead.GcBmsMc1Su = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc1Su"].Value)));
			BnkMastRead.GcBmsMc1Hab = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc1Hab"].Value)));
			BnkMastRead.GcBmsMc1Iik = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc1Iik"].Value)));
			BnkMastRead.GcBmsMc2Su = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc2Su"].Value)));
			BnkMastRead.GcBmsMc2Hab = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc2Hab"].Value)));
			BnkMastRead.GcBmsMc2Iik = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsMc2Iik"].Value)));
			BnkMastRead.GcBmsBiSu = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsBiSu"].Value)));
			BnkMastRead.GcBmsBoSu = Str.gcGetNullValue(Convert.ToString((object)(fAdoRst.Fields["BmsBoSu"].Value)));
		}
		/// <summary>
		/// Returns an INSERT for one BnkMast row from BnkMastWrite: five key columns (IDX, date,
		/// day, BnkKey, GdsKey) followed by 13 value columns, 18 in all. As with the GdsMast
		/// insert, the table comes from the buffer's date and the column and value lists are
		/// matched only by position.
		/// </summary>
		public static string gsBnkMastInsert()
		{
			fsYyMm = Com.gsYyMm_Dt(BnkMastWrite.GsBmsDate);
			// The same date-to-suffix call as the GdsMast builders keeps the BnkMast and GdsMast
			// rows for one date in tables that share the same suffix.
			fStrSQL = " Insert  into BnkMast" + fsYyMm + " (";
			fStrSQL = fStrSQL + "          BmsIDX,";
			fStrSQL = fStrSQL + "          BmsDate,";
			fStrSQL = fStrSQL + "          BmsDay,";
			fStrSQL = fStrSQL + "          BmsBnkKey,";
			fStrSQL = fStrSQL + "          BmsGdsKey,";
			fStrSQL = fStrSQL + "          BmsMiSu,";
			fStrSQL = fStrSQL + "          BmsMiHab,";
			fStrSQL = fStrSQL + "          BmsMcSu,";
			fStrSQL = fStrSQL + "          BmsMcHab,";
			fStrSQL = fStrSQL + "          BmsMcIik,";
			fStrSQL = fStrSQL + "          BmsMc1Su,";
			fStrSQL = fStrSQL + "          BmsMc1Hab,";
			fStrSQL = fStrSQL + "          BmsMc1Iik,";
			fStrSQL = fStrSQL + "          BmsMc2Su,";
			fStrSQL = fStrSQL + "          BmsMc2Hab,";
			fStrSQL = fStrSQL + "          BmsMc2Iik,";
			fStrSQL = fStrSQL + "          BmsBiSu,";
			fStrSQL = fStrSQL + "          BmsBoSu";
			// The 18 value lines below must stay in the same order as the 18 column names above;
			// the SQL is matched by position, not by name.
			fStrSQL = fStrSQL + "          )  Values  (";
			fStrSQL = fStrSQL + "          " + BnkMastWrite.GiBmsIDX;
			// This fragment opens the quoted date and the next one closes it; fsSqlText turns a
			// null date into an empty literal '' rather than leaving the quotes without a value
			// between them.
			fStrSQL = fStrSQL + ",          '" + fsSqlText(BnkMastWrite.GsBmsDate);
			fStrSQL = fStrSQL + "',          " + BnkMastWrite.GiBmsDay;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsBnkKey;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsGdsKey;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMiSu;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMiHab;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMcSu;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMcHab;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMcIik;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc1Su;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc1Hab;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc1Iik;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc2Su;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc2Hab;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsMc2Iik;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsBiSu;
			fStrSQL = fStrSQL + ",          " + BnkMastWrite.GcBmsBoSu;
			fStrSQL = fStrSQL + "          ) ";
			return fStrSQL;
		}

		/// <summary>
		/// Returns an UPDATE that overwrites the 13 value columns of one BnkMast row from
		/// BnkMastWrite. The row is located by all five key columns, so a row for the same IDX,
		/// date and day but a different bank or goods key is left untouched.
		/// </summary>
		public static string gsBnkMastUpdate()
		{
			fsYyMm = Com.gsYyMm_Dt(BnkMastWrite.GsBmsDate);
			fStrSQL = " Update  BnkMast" + fsYyMm;
			// None of the five key columns appear in this SET list, so an update cannot move a row
			// to a different key.
			fStrSQL = fStrSQL + " Set          BmsMiSu=" + BnkMastWrite.GcBmsMiSu;
			fStrSQL = fStrSQL + ",          BmsMiHab=" + BnkMastWrite.GcBmsMiHab;
			fStrSQL = fStrSQL + ",          BmsMcSu=" + BnkMastWrite.GcBmsMcSu;
			fStrSQL = fStrSQL + ",          BmsMcHab=" + BnkMastWrite.GcBmsMcHab;
			fStrSQL = fStrSQL + ",          BmsMcIik=" + BnkMastWrite.GcBmsMcIik;
			fStrSQL = fStrSQL + ",          BmsMc1Su=" + BnkMastWrite.GcBmsMc1Su;
			fStrSQL = fStrSQL + ",          BmsMc1Hab=" + BnkMastWrite.GcBmsMc1Hab;
			fStrSQL = fStrSQL + ",          BmsMc1Iik=" + BnkMastWrite.GcBmsMc1Iik;
			fStrSQL = fStrSQL + ",          BmsMc2Su=" + BnkMastWrite.GcBmsMc2Su;
			fStrSQL = fStrSQL + ",          BmsMc2Hab=" + BnkMastWrite.GcBmsMc2Hab;
			fStrSQL = fStrSQL + ",          BmsMc2Iik=" + BnkMastWrite.GcBmsMc2Iik;
			fStrSQL = fStrSQL + ",          BmsBiSu=" + BnkMastWrite.GcBmsBiSu;
			fStrSQL = fStrSQL + ",          BmsBoSu=" + BnkMastWrite.GcBmsBoSu;
			// The WHERE key here has five parts, one more than the GdsMast key, because BmsBnkKey
			// also takes part in identifying a BnkMast row.
			fStrSQL = fStrSQL + "  Where   BmsIDX=" + BnkMastWrite.GiBmsIDX;
			fStrSQL = fStrSQL + "    And   BmsDate='" + fsSqlText(BnkMastWrite.GsBmsDate);
			fStrSQL = fStrSQL + "'    And   BmsDay=" + BnkMastWrite.GiBmsDay;
			// BmsBnkKey and BmsGdsKey are compared as unquoted numbers, so a decimal key such as
			// 7M is written as 7.
			fStrSQL = fStrSQL + "    And   BmsBnkKey=" + BnkMastWrite.GcBmsBnkKey;
			fStrSQL = fStrSQL + "    And   BmsGdsKey=" + BnkMastWrite.GcBmsGdsKey;
			fStrSQL = fStrSQL + " ";
			return fStrSQL;
		}
		/// <summary>
		/// Returns a DELETE for the single BnkMast row matching all five key fields of BnkMastWrite
		/// in the table chosen by its date; the value fields of the buffer play no part.
		/// </summary>
		public static string gsBnkMastDelete()
		{
			fsYyMm = Com.gsYyMm_Dt(BnkMastWrite.GsBmsDate);
			fStrSQL = " Delete   from    BnkMast" + fsYyMm;
			// If several rows shared these five key values, all of them would be deleted, since
			// nothing in the statement limits it to one row.
			fStrSQL = fStrSQL + "  Where   BmsIDX=" + BnkMastWrite.GiBmsIDX;
			fStrSQL = fStrSQL + "    And   BmsDate='" + fsSqlText(BnkMastWrite.GsBmsDate);
			fStrSQL = fStrSQL + "'    And   BmsDay=" + BnkMastWrite.GiBmsDay;
			fStrSQL = fStrSQL + "    And   BmsBnkKey=" + BnkMastWrite.GcBmsBnkKey;
			fStrSQL = fStrSQL + "    And   BmsGdsKey=" + BnkMastWrite.GcBmsGdsKey;
			fStrSQL = fStrSQL + " ";
			return fStrSQL;
		}

		/// <summary>
		/// Prepares a string for use inside a single-quoted SQL literal by doubling each single
		/// quote, so O'Neil becomes O''Neil; every builder in this class sends its date through
		/// here before quoting it.
		/// </summary>
		private static string fsSqlText(string sValue)
		{
			// A null input returns an empty string, so the surrounding quotes produce the empty
			// literal '' rather than the word null.
			if (sValue == null) {
				return "";
			}
			// Only single quotes are changed; any other character in the value is passed into the
			// SQL text as it is.
			return sValue.Replace("'", "''");
		}

	}
}
