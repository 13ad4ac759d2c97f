/*
 * Copies the current row of an ADODB recordset into the shared static record JikChulRead, one
 * column at a time, so that other code can read those values after the call. Each column value is
 * turned into text with ToString() and then passed to a conversion helper on Str. The helper is
 * gsGetNullTrim for text columns, gcGetNullValue for the key column and giGetNullValue for integer
 * columns. The row holds a few header values, then 31 numbered slots, each with an in time, an out
 * time and a day-work value, then ten numbered Sss values. Nothing is returned; the only output is
 * the state left in JikChulRead.
 */
namespace MS {
    using ADODB;
    using System.Windows.Forms;

    internal partial class Cde {
        /// <summary>
        /// Static, so the whole program shares one copy. Each call to gtJikChulRget overwrites the
        /// values from the previous row, so a caller that needs an earlier row must keep its values
        /// before reading the next one.
        /// </summary>
        public static Cde.TJikChul JikChulRead;

        /// <summary>
        /// Reads only the record the recordset is positioned on. It does not check for BOF or EOF
        /// and does not move the cursor, so the caller must position the recordset first and
        /// advance it between calls. Every column name used below must exist in the recordset's
        /// result set, or the Fields lookup fails. The assignments are independent and run in
        /// order. If a lookup or conversion throws partway through, the members already assigned
        /// hold the new row while the later ones still hold the previous row.
        /// </summary>
        public static void gtJikChulRget(ref Recordset fAdoRst) {
            // A database NULL comes back from ADO as DBNull, and DBNull.ToString() gives an empty
            // string. Every helper in this method therefore receives text, never a null reference.
            // Any mapping of that empty text to a default is left to the Str helper.
            JikChulRead.GsJicDate = Str.gsGetNullTrim(fAdoRst.Fields["JicDate"].Value.ToString());
            // The key column goes through gcGetNullValue rather than the string or integer helper,
            // so its member type follows that helper's return type. Changing the column's type
            // means changing both the helper and the TJikChul member together.
            JikChulRead.GcJicPsnKey = Str.gcGetNullValue(fAdoRst.Fields["JicPsnKey"].Value.ToString());
            // Sequence and index are converted with the integer helper, the same as the set-day,
            // set-time and the three time totals that follow.
            JikChulRead.GiJicSeq = Str.giGetNullValue(fAdoRst.Fields["JicSeq"].Value.ToString());
            JikChulRead.GiJicIdx = Str.giGetNullValue(fAdoRst.Fields["JicIdx"].Value.ToString());
            JikChulRead.GiJicSetDay = Str.giGetNullValue(fAdoRst.Fields["JicSetDay"].Value.ToString());
            JikChulRead.GiJicSetTime = Str.giGetNullValue(fAdoRst.Fields["JicSetTime"].Value.ToString());
            // The total, work and overtime values are stored exactly as the helper returns them.
            // No total here is checked against the 31 per-slot values below, so any consistency
            // between them depends on what was written to the row.
            JikChulRead.GiJicTotTime = Str.giGetNullValue(fAdoRst.Fields["JicTotTime"].Value.ToString());
            JikChulRead.GiJicWorkTime = Str.giGetNullValue(fAdoRst.Fields["JicWorkTime"].Value.ToString());
            JikChulRead.GiJicOverTime = Str.giGetNullValue(fAdoRst.Fields["JicOverTime"].Value.ToString());
            // Slot 01 starts a block of 31 identical triples: in time and out time as trimmed
            // text, day-work as an integer. The column suffix is always two digits, so slot 1 is
            // JicInTime01, not JicInTime1. A member that builds these names in a loop would need
            // the format "00".
            JikChulRead.GsJicInTime01 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime01"].Value.ToString());
            JikChulRead.GsJicOutTime01 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime01"].Value.ToString());
            JikChulRead.GiJicDayWork01 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork01"].Value.ToString());
            // Slot 02 follows the same pattern as slot 01. Each slot reads only its own three
            // columns, so a NULL in one slot has no effect on its neighbours.
            JikChulRead.GsJicInTime02 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime02"].Value.ToString());
            JikChulRead.GsJicOutTime02 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime02"].Value.ToString());
            JikChulRead.GiJicDayWork02 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork02"].Value.ToString());
            JikChulRead.GsJicInTime03 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime03"].Value.ToString());
            JikChulRead.GsJicOutTime03 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime03"].Value.ToString());
            JikChulRead.GiJicDayWork03 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork03"].Value.ToString());
            JikChulRead.GsJicInTime04 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime04"].Value.ToString());
            JikChulRead.GsJicOutTime04 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime04"].Value.ToString());
            JikChulRead.GiJicDayWork04 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork04"].Value.ToString());
            JikChulRead.GsJicInTime05 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime05"].Value.ToString());
            JikChulRead.GsJicOutTime05 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime05"].Value.ToString());
            JikChulRead.GiJicDayWork05 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork05"].Value.ToString());
            JikChulRead.GsJicInTime06 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime06"].Value.ToString());
            JikChulRead.GsJicOutTime06 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime06"].Value.ToString());
            JikChulRead.GiJicDayWork06 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork06"].Value.ToString());
            JikChulRead.GsJicInTime07 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime07"].Value.ToString());
            JikChulRead.GsJicOutTime07 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime07"].Value.ToString());
            JikChulRead.GiJicDayWork07 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork07"].Value.ToString());
            JikChulRead.GsJicInTime08 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime08"].Value.ToString());
            JikChulRead.GsJicOutTime08 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime08"].Value.ToString());
            JikChulRead.GiJicDayWork08 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork08"].Value.ToString());
            JikChulRead.GsJicInTime09 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime09"].Value.ToString());
            JikChulRead.GsJicOutTime09 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime09"].Value.ToString());
            JikChulRead.GiJicDayWork09 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork09"].Value.ToString());
            JikChulRead.GsJicInTime10 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime10"].Value.ToString());
            JikChulRead.GsJicOutTime10 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime10"].Value.ToString());
            JikChulRead.GiJicDayWork10 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork10"].Value.ToString());
            JikChulRead.GsJicInTime11 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime11"].Value.ToString());
            JikChulRead.GsJicOutTime11 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime11"].Value.ToString());
            JikChulRead.GiJicDayWork11 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork11"].Value.ToString());
            JikChulRead.GsJicInTime12 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime12"].Value.ToString());
            JikChulRead.GsJicOutTime12 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime12"].Value.ToString());
            JikChulRead.GiJicDayWork12 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork12"].Value.ToString());
            JikChulRead.GsJicInTime13 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime13"].Value.ToString());
            JikChulRead.GsJicOutTime13 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime13"].Value.ToString());
            JikChulRead.GiJicDayWork13 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork13"].Value.ToString());
            JikChulRead.GsJicInTime14 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime14"].Value.ToString());
            JikChulRead.GsJicOutTime14 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime14"].Value.ToString());
            JikChulRead.GiJicDayWork14 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork14"].Value.ToString());
            // Slot 15 is the midpoint of the block. The suffix keeps the column names and the
            // TJikChul members in step, so a typo in one suffix would put one slot's data into
            // another slot's member.
            JikChulRead.GsJicInTime15 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime15"].Value.ToString());
            JikChulRead.GsJicOutTime15 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime15"].Value.ToString());
            JikChulRead.GiJicDayWork15 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork15"].Value.ToString());
            JikChulRead.GsJicInTime16 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime16"].Value.ToString());
            JikChulRead.GsJicOutTime16 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime16"].Value.ToString());
            JikChulRead.GiJicDayWork16 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork16"].Value.ToString());
            JikChulRead.GsJicInTime17 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime17"].Value.ToString());
            JikChulRead.GsJicOutTime17 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime17"].Value.ToString());
            JikChulRead.GiJicDayWork17 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork17"].Value.ToString());
            JikChulRead.GsJicInTime18 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime18"].Value.ToString());
            JikChulRead.GsJicOutTime18 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime18"].Value.ToString());
            JikChulRead.GiJicDayWork18 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork18"].Value.ToString());
            JikChulRead.GsJicInTime19 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime19"].Value.ToString());
            JikChulRead.GsJicOutTime19 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime19"].Value.ToString());
            JikChulRead.GiJicDayWork19 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork19"].Value.ToString());
            JikChulRead.GsJicInTime20 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime20"].Value.ToString());
            JikChulRead.GsJicOutTime20 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime20"].Value.ToString());
            JikChulRead.GiJicDayWork20 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork20"].Value.ToString());
            JikChulRead.GsJicInTime21 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime21"].Value.ToString());
            JikChulRead.GsJicOutTime21 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime21"].Value.ToString());
            JikChulRead.GiJicDayWork21 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork21"].Value.ToString());
            JikChulRead.GsJicInTime22 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime22"].Value.ToString());
            JikChulRead.GsJicOutTime22 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime22"].Value.ToString());
            JikChulRead.GiJicDayWork22 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork22"].Value.ToString());
            JikChulRead.GsJicInTime23 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime23"].Value.ToString());
            JikChulRead.GsJicOutTime23 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime23"].Value.ToString());
            JikChulRead.GiJicDayWork23 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork23"].Value.ToString());
            JikChulRead.GsJicInTime24 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime24"].Value.ToString());
            JikChulRead.GsJicOutTime24 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime24"].Value.ToString());
            JikChulRead.GiJicDayWork24 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork24"].Value.ToString());
            JikChulRead.GsJicInTime25 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime25"].Value.ToString());
            JikChulRead.GsJicOutTime25 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime25"].Value.ToString());
            JikChulRead.GiJicDayWork25 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork25"].Value.ToString());
            JikChulRead.GsJicInTime26 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime26"].Value.ToString());
            JikChulRead.GsJicOutTime26 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime26"].Value.ToString());
            JikChulRead.GiJicDayWork26 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork26"].Value.ToString());
            JikChulRead.GsJicInTime27 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime27"].Value.ToString());
            JikChulRead.GsJicOutTime27 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime27"].Value.ToString());
            JikChulRead.GiJicDayWork27 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork27"].Value.ToString());
            JikChulRead.GsJicInTime28 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime28"].Value.ToString());
            JikChulRead.GsJicOutTime28 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime28"].Value.ToString());
            JikChulRead.GiJicDayWork28 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork28"].Value.ToString());
            JikChulRead.GsJicInTime29 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime29"].Value.ToString());
            JikChulRead.GsJicOutTime29 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime29"].Value.ToString());
            JikChulRead.GiJicDayWork29 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork29"].Value.ToString());
            // Slots 29 to 31 are read for every row whatever the month's length. A row for a
            // shorter month still needs these columns, and their values are passed through the
            // helpers like any other.
            JikChulRead.GsJicInTime30 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime30"].Value.ToString());
            JikChulRead.GsJicOutTime30 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime30"].Value.ToString());
            JikChulRead.GiJicDayWork30 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork30"].Value.ToString());
            // Slot 31 is the last day slot. Adding or removing a slot requires a matching column
            // and a matching TJikChul member, since both are referenced by fixed names here.
            JikChulRead.GsJicInTime31 = Str.gsGetNullTrim(fAdoRst.Fields["JicInTime31"].Value.ToString());
            JikChulRead.GsJicOutTime31 = Str.gsGetNullTrim(fAdoRst.Fields["JicOutTime31"].Value.ToString());
            JikChulRead.GiJicDayWork31 = Str.giGetNullValue(fAdoRst.Fields["JicDayWork31"].Value.ToString());
            // The Sss columns are not zero-padded, running from JicSss1 to JicSss10, unlike the
            // two-digit day-slot suffixes. All ten are read with the integer helper.
            JikChulRead.GiJicSss1 = Str.giGetNullValue(fAdoRst.Fields["JicSss1"].Value.ToString());
            JikChulRead.GiJicSss2 = Str.giGetNullValue(fAdoRst.Fields["JicSss2"].Value.ToString());
            JikChulRead.GiJicSss3 = Str.giGetNullValue(fAdoRst.Fields["JicSss3"].Value.ToString());
            JikChulRead.GiJicSss4 = Str.giGetNullValue(fAdoRst.Fields["JicSss4"].Value.ToString());
            JikChulRead.GiJicSss5 = Str.giGetNullValue(fAdoRst.Fields["JicSss5"].Value.ToString());
            JikChulRead.GiJicSss6 = Str.giGetNullValue(fAdoRst.Fields["JicSss6"].Value.ToString());
            JikChulRead.GiJicSss7 = Str.giGetNullValue(fAdoRst.Fields["JicSss7"].Value.ToString());
            JikChulRead.GiJicSss8 = Str.giGetNullValue(fAdoRst.Fields["JicSss8"].Value.ToString());
            JikChulRead.GiJicSss9 = Str.giGetNullValue(fAdoRst.Fields["JicSss9"].Value.ToString());
            // JicSss10 is the last column read. After this line every member listed in this method
            // holds a value from the current row, and the recordset is still on that same row.
            JikChulRead.GiJicSss10 = Str.giGetNullValue(fAdoRst.Fields["JicSss10"].Value.ToString());
        }
    }
}
