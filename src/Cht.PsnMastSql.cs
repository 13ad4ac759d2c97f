/*
 * Builds the text of SQL insert, update and delete statements for one row of a PsnMast table,
 * reading every value from the static members of PsnMastWrite at the moment of the call. Each
 * method first appends the suffix that Com.gsYyMm_Dt returns for GsPmsDate to the name PsnMast, so
 * the date held in PsnMastWrite decides which table the statement targets. Update and delete find
 * the row by the same four values that the insert writes first: PmsIDX, PmsDate, PmsDay and
 * PmsPsnKey. All three methods write into the shared class fields fsYyMm and fStrSQL, overwriting
 * whatever an earlier call left there, and return the finished string without running it.
 * PsnMastWrite therefore has to hold the intended row's values before one of these methods is
 * called, and must not change until the call returns.
 */
using System;
using System.Linq;

namespace MS
{
    partial class Cht
    {
        #region PsnMast SQL

        /// <summary>
        /// Produces an INSERT that names the columns in one list and supplies the values in a
        /// second list in the same order, so SQL pairs them by position, not by name; for example,
        /// the fifth column PmsMeip receives the fifth value GcPmsMeip. The columns come as the
        /// four identifying ones and then four blocks of 25: Meip/Mi, Mech/Mc, Mech1/Mc1 and
        /// Mech2/Mc2. To add or move a column, change both lists at the same position. A count
        /// mismatch makes the statement fail. If the counts still agree, a value can land in the
        /// wrong column without any error.
        /// </summary>
        public static string gsPsnMastInsert()
        {
            // The suffix is derived from GsPmsDate on every call rather than cached. An insert,
            // update and delete built for the same GsPmsDate therefore all address the same table.
            // Changing GsPmsDate between calls sends the next statement to whatever table name the
            // new value produces.
            fsYyMm = Com.gsYyMm_Dt(PsnMastWrite.GsPmsDate);

            // Only PmsDate is quoted as a string literal. A null date becomes the empty literal
            // '', and each apostrophe is doubled, so a value such as a'b is written as 'a''b' and
            // cannot end the literal early. Every Gi and Gc member is joined unquoted in its
            // default string form, so each must render as a valid SQL literal for its column. Each
            // fragment starts with spaces so that joined pieces never fuse into one token. The
            // last column and last value carry no comma before their closing parenthesis, as the
            // SQL grammar requires.
            fStrSQL = " Insert  into PsnMast" + fsYyMm + " (" +
                  "          PmsIDX," +
                  "          PmsDate," +
                  "          PmsDay," +
                  "          PmsPsnKey," +
                  "          PmsMeip," +
                  "          PmsMeipEx," +
                  "          PmsMeipPs," +
                  "          PmsMiTax," +
                  "          PmsMiGum," +
                  "          PmsMiBuga," +
                  "          PmsMiNtx," +
                  "          PmsMiZtx," +
                  "          PmsMiDc," +
                  "          PmsMiJikup," +
                  "          PmsMiMiji," +
                  "          PmsMiIik," +
                  "          PmsMiChaek," +
                  "          PmsMiMech1," +
                  "          PmsMiMech2," +
                  "          PmsMiUnban," +
                  "          PmsMiSangHa," +
                  "          PmsMiMny," +
                  "          PmsMiOis," +
                  "          PmsMiOin," +
                  "          PmsMiJikupMony," +
                  "          PmsMiJikupTong," +
                  "          PmsMiJikupCard," +
                  "          PmsMiMeipTaxs," +
                  "          PmsMiMeipMony," +
                  "          PmsMech," +
                  "          PmsMechEx," +
                  "          PmsMechPs," +
                  "          PmsMcTax," +
                  "          PmsMcGum," +
                  "          PmsMcBuga," +
                  "          PmsMcNtx," +
                  "          PmsMcZtx," +
                  "          PmsMcDc," +
                  "          PmsMcSugum," +
                  "          PmsMcMisu," +
                  "          PmsMcIik," +
                  "          PmsMcChaek," +
                  "          PmsMcMeip1," +
                  "          PmsMcMeip2," +
                  "          PmsMcUnban," +
                  "          PmsMcSangHa," +
                  "          PmsMcMny," +
                  "          PmsMcOis," +
                  "          PmsMcOin," +
                  "          PmsMcSugumMony," +
                  "          PmsMcSugumTong," +
                  "          PmsMcSugumCard," +
                  "          PmsMcMechTaxs," +
                  "          PmsMcMechMony," +
                  "          PmsMech1," +
                  "          PmsMech1Ex," +
                  "          PmsMech1Ps," +
                  "          PmsMc1Tax," +
                  "          PmsMc1Gum," +
                  "          PmsMc1Buga," +
                  "          PmsMc1Ntx," +
                  "          PmsMc1Ztx," +
                  "          PmsMc1Dc," +
                  "          PmsMc1Sugum," +
                  "          PmsMc1Misu," +
                  "          PmsMc1Iik," +
                  "          PmsMc1Chaek," +
                  "          PmsMc1Meip1," +
                  "          PmsMc1Meip2," +
                  "          PmsMc1Unban," +
                  "          PmsMc1SangHa," +
                  "          PmsMc1Mny," +
                  "          PmsMc1Ois," +
                  "          PmsMc1Oin," +
                  "          PmsMc1SugumMony," +
                  "          PmsMc1SugumTong," +
                  "          PmsMc1SugumCard," +
                  "          PmsMc1MechTaxs," +
                  "          PmsMc1MechMony," +
                  "          PmsMech2," +
                  "          PmsMech2Ex," +
                  "          PmsMech2Ps," +
                  "          PmsMc2Tax," +
                  "          PmsMc2Gum," +
                  "          PmsMc2Buga," +
                  "          PmsMc2Ntx," +
                  "          PmsMc2Ztx," +
                  "          PmsMc2Dc," +
                  "          PmsMc2Sugum," +
                  "          PmsMc2Misu," +
                  "          PmsMc2Iik," +
                  "          PmsMc2Chaek," +
                  "          PmsMc2Meip1," +
                  "          PmsMc2Meip2," +
                  "          PmsMc2Unban," +
                  "          PmsMc2SangHa," +
                  "          PmsMc2Mny," +
                  "          PmsMc2Ois," +
                  "          PmsMc2Oin," +
                  "          PmsMc2SugumMony," +
                  "          PmsMc2SugumTong," +
                  "          PmsMc2SugumCard," +
                  "          PmsMc2MechTaxs," +
                  "          PmsMc2MechMony" +
                  "          )" +
                  "  Values  (" +
                  "          " + PsnMastWrite.GiPmsIDX + "," +
                  "          '" + (PsnMastWrite.GsPmsDate ?? "").Replace("'", "''") + "'," +
                  "          " + PsnMastWrite.GiPmsDay + "," +
                  "          " + PsnMastWrite.GcPmsPsnKey + "," +
                  "          " + PsnMastWrite.GcPmsMeip + "," +
                  "          " + PsnMastWrite.GcPmsMeipEx + "," +
                  "          " + PsnMastWrite.GcPmsMeipPs + "," +
                  "          " + PsnMastWrite.GcPmsMiTax + "," +
                  "          " + PsnMastWrite.GcPmsMiGum + "," +
                  "          " + PsnMastWrite.GcPmsMiBuga + "," +
                  "          " + PsnMastWrite.GcPmsMiNtx + "," +
                  "          " + PsnMastWrite.GcPmsMiZtx + "," +
                  "          " + PsnMastWrite.GcPmsMiDc + "," +
                  "          " + PsnMastWrite.GcPmsMiJikup + "," +
                  "          " + PsnMastWrite.GcPmsMiMiji + "," +
                  "          " + PsnMastWrite.GcPmsMiIik + "," +
                  "          " + PsnMastWrite.GcPmsMiChaek + "," +
                  "          " + PsnMastWrite.GcPmsMiMech1 + "," +
                  "          " + PsnMastWrite.GcPmsMiMech2 + "," +
                  "          " + PsnMastWrite.GcPmsMiUnban + "," +
                  "          " + PsnMastWrite.GcPmsMiSangHa + "," +
                  "          " + PsnMastWrite.GcPmsMiMny + "," +
                  "          " + PsnMastWrite.GcPmsMiOis + "," +
                  "          " + PsnMastWrite.GcPmsMiOin + "," +
                  "          " + PsnMastWrite.GcPmsMiJikupMony + "," +
                  "          " + PsnMastWrite.GcPmsMiJikupTong + "," +
                  "          " + PsnMastWrite.GcPmsMiJikupCard + "," +
                  "          " + PsnMastWrite.GcPmsMiMeipTaxs + "," +
                  "          " + PsnMastWrite.GcPmsMiMeipMony + "," +
                  "          " + PsnMastWrite.GcPmsMech + "," +
                  "          " + PsnMastWrite.GcPmsMechEx + "," +
                  "          " + PsnMastWrite.GcPmsMechPs + "," +
                  "          " + PsnMastWrite.GcPmsMcTax + "," +
                  "          " + PsnMastWrite.GcPmsMcGum + "," +
                  "          " + PsnMastWrite.GcPmsMcBuga + "," +
                  "          " + PsnMastWrite.GcPmsMcNtx + "," +
                  "          " + PsnMastWrite.GcPmsMcZtx + "," +
                  "          " + PsnMastWrite.GcPmsMcDc + "," +
                  "          " + PsnMastWrite.GcPmsMcSugum + "," +
                  "          " + PsnMastWrite.GcPmsMcMisu + "," +
                  "          " + PsnMastWrite.GcPmsMcIik + "," +
                  "          " + PsnMastWrite.GcPmsMcChaek + "," +
                  "          " + PsnMastWrite.GcPmsMcMeip1 + "," +
                  "          " + PsnMastWrite.GcPmsMcMeip2 + "," +
                  "          " + PsnMastWrite.GcPmsMcUnban + "," +
                  "          " + PsnMastWrite.GcPmsMcSangHa + "," +
                  "          " + PsnMastWrite.GcPmsMcMny + "," +
                  "          " + PsnMastWrite.GcPmsMcOis + "," +
                  "          " + PsnMastWrite.GcPmsMcOin + "," +
                  "          " + PsnMastWrite.GcPmsMcSugumMony + "," +
                  "          " + PsnMastWrite.GcPmsMcSugumTong + "," +
                  "          " + PsnMastWrite.GcPmsMcSugumCard + "," +
                  "          " + PsnMastWrite.GcPmsMcMechTaxs + "," +
                  "          " + PsnMastWrite.GcPmsMcMechMony + "," +
                  "          " + PsnMastWrite.GcPmsMech1 + "," +
                  "          " + PsnMastWrite.GcPmsMech1Ex + "," +
                  "          " + PsnMastWrite.GcPmsMech1Ps + "," +
                  "          " + PsnMastWrite.GcPmsMc1Tax + "," +
                  "          " + PsnMastWrite.GcPmsMc1Gum + "," +
                  "          " + PsnMastWrite.GcPmsMc1Buga + "," +
                  "          " + PsnMastWrite.GcPmsMc1Ntx + "," +
                  "          " + PsnMastWrite.GcPmsMc1Ztx + "," +
                  "          " + PsnMastWrite.GcPmsMc1Dc + "," +
                  "          " + PsnMastWrite.GcPmsMc1Sugum + "," +
                  "          " + PsnMastWrite.GcPmsMc1Misu + "," +
                  "          " + PsnMastWrite.GcPmsMc1Iik + "," +
                  "          " + PsnMastWrite.GcPmsMc1Chaek + "," +
                  "          " + PsnMastWrite.GcPmsMc1Meip1 + "," +
                  "          " + PsnMastWrite.GcPmsMc1Meip2 + "," +
                  "          " + PsnMastWrite.GcPmsMc1Unban + "," +
                  "          " + PsnMastWrite.GcPmsMc1SangHa + "," +
                  "          " + PsnMastWrite.GcPmsMc1Mny + "," +
                  "          " + PsnMastWrite.GcPmsMc1Ois + "," +
                  "          " + PsnMastWrite.GcPmsMc1Oin + "," +
                  "          " + PsnMastWrite.GcPmsMc1SugumMony + "," +
                  "          " + PsnMastWrite.GcPmsMc1SugumTong + "," +
                  "          " + PsnMastWrite.GcPmsMc1SugumCard + "," +
                  "          " + PsnMastWrite.GcPmsMc1MechTaxs + "," +
                  "          " + PsnMastWrite.GcPmsMc1MechMony + "," +
                  "          " + PsnMastWrite.GcPmsMech2 + "," +
                  "          " + PsnMastWrite.GcPmsMech2Ex + "," +
                  "          " + PsnMastWrite.GcPmsMech2Ps + "," +
                  "          " + PsnMastWrite.GcPmsMc2Tax + "," +
                  "          " + PsnMastWrite.GcPmsMc2Gum + "," +
                  "          " + PsnMastWrite.GcPmsMc2Buga + "," +
                  "          " + PsnMastWrite.GcPmsMc2Ntx + "," +
                  "          " + PsnMastWrite.GcPmsMc2Ztx + "," +
                  "          " + PsnMastWrite.GcPmsMc2Dc + "," +
                  "          " + PsnMastWrite.GcPmsMc2Sugum + "," +
                  "          " + PsnMastWrite.GcPmsMc2Misu + "," +
                  "          " + PsnMastWrite.GcPmsMc2Iik + "," +
                  "          " + PsnMastWrite.GcPmsMc2Chaek + "," +
                  "          " + PsnMastWrite.GcPmsMc2Meip1 + "," +
                  "          " + PsnMastWrite.GcPmsMc2Meip2 + "," +
                  "          " + PsnMastWrite.GcPmsMc2Unban + "," +
                  "          " + PsnMastWrite.GcPmsMc2SangHa + "," +
                  "          " + PsnMastWrite.GcPmsMc2Mny + "," +
                  "          " + PsnMastWrite.GcPmsMc2Ois + "," +
                  "          " + PsnMastWrite.GcPmsMc2Oin + "," +
                  "          " + PsnMastWrite.GcPmsMc2SugumMony + "," +
                  "          " + PsnMastWrite.GcPmsMc2SugumTong + "," +
                  "          " + PsnMastWrite.GcPmsMc2SugumCard + "," +
                  "          " + PsnMastWrite.GcPmsMc2MechTaxs + "," +
                  "          " + PsnMastWrite.GcPmsMc2MechMony + "" +
                  "          ) ";

            // The same string object is both left in fStrSQL and returned. Nothing here opens a
            // connection or runs the statement, so execution, transactions and handling of a
            // duplicate-row or type error belong to the caller.
            return fStrSQL;
        }

        /// <summary>
        /// Rewrites every non-key column of the matching row with the current PsnMastWrite values.
        /// Each column is written as column=value, so the order inside the SET list does not matter
        /// the way it does in the insert. The four identifying columns are absent from SET and
        /// appear only in the WHERE clause, so this statement never changes them; a different
        /// PmsIDX, PmsDate, PmsDay or PmsPsnKey simply targets another row. If no row matches, the
        /// statement affects zero rows and creates nothing, so a new row needs gsPsnMastInsert
        /// instead.
        /// </summary>
        public static string gsPsnMastUpdate()
        {
            // The table suffix and the PmsDate in the WHERE clause both come from the same
            // GsPmsDate value, so the table picked matches the date used to find the row.
            fsYyMm = Com.gsYyMm_Dt(PsnMastWrite.GsPmsDate);

            // Each SET pair ends with a comma except the last, PmsMc2MechMony, which must stay
            // comma-free before the WHERE clause. The Where and And fragments begin with spaces so
            // that no value is fused to the next keyword; for example, without the spaces a value
            // 5 would give 5Where. PmsDate gets the same null-to-empty and apostrophe-doubling
            // treatment as in the insert, while PmsIDX, PmsDay and PmsPsnKey go in unquoted. Any
            // new column added to the insert must also get a pair here, or updates will leave it
            // unchanged.
            fStrSQL = " Update  PsnMast" + fsYyMm +
                  " Set" +
                  "          PmsMeip=" + PsnMastWrite.GcPmsMeip + "," +
                  "          PmsMeipEx=" + PsnMastWrite.GcPmsMeipEx + "," +
                  "          PmsMeipPs=" + PsnMastWrite.GcPmsMeipPs + "," +
                  "          PmsMiTax=" + PsnMastWrite.GcPmsMiTax + "," +
                  "          PmsMiGum=" + PsnMastWrite.GcPmsMiGum + "," +
                  "          PmsMiBuga=" + PsnMastWrite.GcPmsMiBuga + "," +
                  "          PmsMiNtx=" + PsnMastWrite.GcPmsMiNtx + "," +
                  "          PmsMiZtx=" + PsnMastWrite.GcPmsMiZtx + "," +
                  "          PmsMiDc=" + PsnMastWrite.GcPmsMiDc + "," +
                  "          PmsMiJikup=" + PsnMastWrite.GcPmsMiJikup + "," +
                  "          PmsMiMiji=" + PsnMastWrite.GcPmsMiMiji + "," +
                  "          PmsMiIik=" + PsnMastWrite.GcPmsMiIik + "," +
                  "          PmsMiChaek=" + PsnMastWrite.GcPmsMiChaek + "," +
                  "          PmsMiMech1=" + PsnMastWrite.GcPmsMiMech1 + "," +
                  "          PmsMiMech2=" + PsnMastWrite.GcPmsMiMech2 + "," +
                  "          PmsMiUnban=" + PsnMastWrite.GcPmsMiUnban + "," +
                  "          PmsMiSangHa=" + PsnMastWrite.GcPmsMiSangHa + "," +
                  "          PmsMiMny=" + PsnMastWrite.GcPmsMiMny + "," +
                  "          PmsMiOis=" + PsnMastWrite.GcPmsMiOis + "," +
                  "          PmsMiOin=" + PsnMastWrite.GcPmsMiOin + "," +
                  "          PmsMiJikupMony=" + PsnMastWrite.GcPmsMiJikupMony + "," +
                  "          PmsMiJikupTong=" + PsnMastWrite.GcPmsMiJikupTong + "," +
                  "          PmsMiJikupCard=" + PsnMastWrite.GcPmsMiJikupCard + "," +
                  "          PmsMiMeipTaxs=" + PsnMastWrite.GcPmsMiMeipTaxs + "," +
                  "          PmsMiMeipMony=" + PsnMastWrite.GcPmsMiMeipMony + "," +
                  "          PmsMech=" + PsnMastWrite.GcPmsMech + "," +
                  "          PmsMechEx=" + PsnMastWrite.GcPmsMechEx + "," +
                  "          PmsMechPs=" + PsnMastWrite.GcPmsMechPs + "," +
                  "          PmsMcTax=" + PsnMastWrite.GcPmsMcTax + "," +
                  "          PmsMcGum=" + PsnMastWrite.GcPmsMcGum + "," +
                  "          PmsMcBuga=" + PsnMastWrite.GcPmsMcBuga + "," +
                  "          PmsMcNtx=" + PsnMastWrite.GcPmsMcNtx + "," +
                  "          PmsMcZtx=" + PsnMastWrite.GcPmsMcZtx + "," +
                  "          PmsMcDc=" + PsnMastWrite.GcPmsMcDc + "," +
                  "          PmsMcSugum=" + PsnMastWrite.GcPmsMcSugum + "," +
                  "          PmsMcMisu=" + PsnMastWrite.GcPmsMcMisu + "," +
                  "          PmsMcIik=" + PsnMastWrite.GcPmsMcIik + "," +
                  "          PmsMcChaek=" + PsnMastWrite.GcPmsMcChaek + "," +
                  "          PmsMcMeip1=" + PsnMastWrite.GcPmsMcMeip1 + "," +
                  "          PmsMcMeip2=" + PsnMastWrite.GcPmsMcMeip2 + "," +
                  "          PmsMcUnban=" + PsnMastWrite.GcPmsMcUnban + "," +
                  "          PmsMcSangHa=" + PsnMastWrite.GcPmsMcSangHa + "," +
                  "          PmsMcMny=" + PsnMastWrite.GcPmsMcMny + "," +
                  "          PmsMcOis=" + PsnMastWrite.GcPmsMcOis + "," +
                  "          PmsMcOin=" + PsnMastWrite.GcPmsMcOin + "," +
                  "          PmsMcSugumMony=" + PsnMastWrite.GcPmsMcSugumMony + "," +
                  "          PmsMcSugumTong=" + PsnMastWrite.GcPmsMcSugumTong + "," +
                  "          PmsMcSugumCard=" + PsnMastWrite.GcPmsMcSugumCard + "," +
                  "          PmsMcMechTaxs=" + PsnMastWrite.GcPmsMcMechTaxs + "," +
                  "          PmsMcMechMony=" + PsnMastWrite.GcPmsMcMechMony + "," +
                  "          PmsMech1=" + PsnMastWrite.GcPmsMech1 + "," +
                  "          PmsMech1Ex=" + PsnMastWrite.GcPmsMech1Ex + "," +
                  "          PmsMech1Ps=" + PsnMastWrite.GcPmsMech1Ps + "," +
                  "          PmsMc1Tax=" + PsnMastWrite.GcPmsMc1Tax + "," +
                  "          PmsMc1Gum=" + PsnMastWrite.GcPmsMc1Gum + "," +
                  "          PmsMc1Buga=" + PsnMastWrite.GcPmsMc1Buga + "," +
                  "          PmsMc1Ntx=" + PsnMastWrite.GcPmsMc1Ntx + "," +
                  "          PmsMc1Ztx=" + PsnMastWrite.GcPmsMc1Ztx + "," +
                  "          PmsMc1Dc=" + PsnMastWrite.GcPmsMc1Dc + "," +
                  "          PmsMc1Sugum=" + PsnMastWrite.GcPmsMc1Sugum + "," +
                  "          PmsMc1Misu=" + PsnMastWrite.GcPmsMc1Misu + "," +
                  "          PmsMc1Iik=" + PsnMastWrite.GcPmsMc1Iik + "," +
                  "          PmsMc1Chaek=" + PsnMastWrite.GcPmsMc1Chaek + "," +
                  "          PmsMc1Meip1=" + PsnMastWrite.GcPmsMc1Meip1 + "," +
                  "          PmsMc1Meip2=" + PsnMastWrite.GcPmsMc1Meip2 + "," +
                  "          PmsMc1Unban=" + PsnMastWrite.GcPmsMc1Unban + "," +
                  "          PmsMc1SangHa=" + PsnMastWrite.GcPmsMc1SangHa + "," +
                  "          PmsMc1Mny=" + PsnMastWrite.GcPmsMc1Mny + "," +
                  "          PmsMc1Ois=" + PsnMastWrite.GcPmsMc1Ois + "," +
                  "          PmsMc1Oin=" + PsnMastWrite.GcPmsMc1Oin + "," +
                  "          PmsMc1SugumMony=" + PsnMastWrite.GcPmsMc1SugumMony + "," +
                  "          PmsMc1SugumTong=" + PsnMastWrite.GcPmsMc1SugumTong + "," +
                  "          PmsMc1SugumCard=" + PsnMastWrite.GcPmsMc1SugumCard + "," +
                  "          PmsMc1MechTaxs=" + PsnMastWrite.GcPmsMc1MechTaxs + "," +
                  "          PmsMc1MechMony=" + PsnMastWrite.GcPmsMc1MechMony + "," +
                  "          PmsMech2=" + PsnMastWrite.GcPmsMech2 + "," +
                  "          PmsMech2Ex=" + PsnMastWrite.GcPmsMech2Ex + "," +
                  "          PmsMech2Ps=" + PsnMastWrite.GcPmsMech2Ps + "," +
                  "          PmsMc2Tax=" + PsnMastWrite.GcPmsMc2Tax + "," +
                  "          PmsMc2Gum=" + PsnMastWrite.GcPmsMc2Gum + "," +
                  "          PmsMc2Buga=" + PsnMastWrite.GcPmsMc2Buga + "," +
                  "          PmsMc2Ntx=" + PsnMastWrite.GcPmsMc2Ntx + "," +
                  "          PmsMc2Ztx=" + PsnMastWrite.GcPmsMc2Ztx + "," +
                  "          PmsMc2Dc=" + PsnMastWrite.GcPmsMc2Dc + "," +
                  "          PmsMc2Sugum=" + PsnMastWrite.GcPmsMc2Sugum + "," +
                  "          PmsMc2Misu=" + PsnMastWrite.GcPmsMc2Misu + "," +
                  "          PmsMc2Iik=" + PsnMastWrite.GcPmsMc2Iik + "," +
                  "          PmsMc2Chaek=" + PsnMastWrite.GcPmsMc2Chaek + "," +
                  "          PmsMc2Meip1=" + PsnMastWrite.GcPmsMc2Meip1 + "," +
                  "          PmsMc2Meip2=" + PsnMastWrite.GcPmsMc2Meip2 + "," +
                  "          PmsMc2Unban=" + PsnMastWrite.GcPmsMc2Unban + "," +
                  "          PmsMc2SangHa=" + PsnMastWrite.GcPmsMc2SangHa + "," +
                  "          PmsMc2Mny=" + PsnMastWrite.GcPmsMc2Mny + "," +
                  "          PmsMc2Ois=" + PsnMastWrite.GcPmsMc2Ois + "," +
                  "          PmsMc2Oin=" + PsnMastWrite.GcPmsMc2Oin + "," +
                  "          PmsMc2SugumMony=" + PsnMastWrite.GcPmsMc2SugumMony + "," +
                  "          PmsMc2SugumTong=" + PsnMastWrite.GcPmsMc2SugumTong + "," +
                  "          PmsMc2SugumCard=" + PsnMastWrite.GcPmsMc2SugumCard + "," +
                  "          PmsMc2MechTaxs=" + PsnMastWrite.GcPmsMc2MechTaxs + "," +
                  "          PmsMc2MechMony=" + PsnMastWrite.GcPmsMc2MechMony + "" +
                  "  Where   PmsIDX=" + PsnMastWrite.GiPmsIDX +
                  "    And   PmsDate='" + (PsnMastWrite.GsPmsDate ?? "").Replace("'", "''") + "'" +
                  "    And   PmsDay=" + PsnMastWrite.GiPmsDay +
                  "    And   PmsPsnKey=" + PsnMastWrite.GcPmsPsnKey + " ";

            // Returns the statement text ending in a space after the PmsPsnKey value. How many
            // rows it touched, possibly zero, is known only once the caller runs it.
            return fStrSQL;
        }

        /// <summary>
        /// Removes the rows whose PmsIDX, PmsDate, PmsDay and PmsPsnKey all equal the current
        /// PsnMastWrite values. It uses the same four-part condition as gsPsnMastUpdate, so both
        /// statements address the same rows. None of the non-key Gc members are read here, so only
        /// the four identifying members and GsPmsDate need to be set before calling. If no row
        /// matches, the statement deletes nothing and, in standard SQL, raises no error.
        /// </summary>
        public static string gsPsnMastDelete()
        {
            // The table is picked by GsPmsDate just as in the insert, so deleting a row needs the
            // same GsPmsDate that chose its table when it was written. A value that maps to
            // another suffix looks in a different table.
            fsYyMm = Com.gsYyMm_Dt(PsnMastWrite.GsPmsDate);

            // The WHERE text is identical to the one in gsPsnMastUpdate, including the quoting of
            // PmsDate and the unquoted numeric keys. A change to how rows are identified has to be
            // made in both places, or the two statements will disagree about which row they mean.
            fStrSQL = " Delete   from    PsnMast" + fsYyMm +
                  "  Where   PmsIDX=" + PsnMastWrite.GiPmsIDX +
                  "    And   PmsDate='" + (PsnMastWrite.GsPmsDate ?? "").Replace("'", "''") + "'" +
                  "    And   PmsDay=" + PsnMastWrite.GiPmsDay +
                  "    And   PmsPsnKey=" + PsnMastWrite.GcPmsPsnKey + " ";

            // Like the other two methods, leaves this same text in fStrSQL, where it stays until a
            // later assignment replaces it. Each of these three methods does that on every call.
            return fStrSQL;
        }
        #endregion
    }
}
