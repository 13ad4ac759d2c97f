/*
 * Resets the shared static record held on JikChulRead, on JikChulWrite, or on both, back to blank
 * values, with an integer selector choosing which of the two is cleared. The one method writes ""
 * into each string field and 0 into each numeric field it names, working through a fixed header
 * group, then 31 numbered slots, then ten numbered Sss fields. Because the fields are static, the
 * reset is seen by every later reader of JikChulRead or JikChulWrite, so it is what stops values
 * from a previous record showing through when a new one is filled in.
 */
using System.Security.Cryptography;
using System.Web.Services.Protocols;

namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// iSel picks the target: 0 clears both records, 1 clears only JikChulRead and 2 clears
        /// only JikChulWrite. Any other value, for example 3 or -1, fails both tests below, so the
        /// call returns with nothing changed. The method returns nothing, so a caller cannot tell
        /// from the call whether any field was touched.
        /// </summary>
        public static void gtJikChul_Clear(int iSel)
        {
            // This test and the one further down are separate ifs rather than an if/else chain,
            // which is what lets 0 satisfy both. Tracing iSel = 0: this block runs, then control
            // falls through to the second test, which also passes.
            if (iSel == 0 || iSel == 1)
            {
                // String fields are reset to the empty string rather than null, so after the reset
                // they hold a non-null blank value. The header fields are cleared first, and
                // numeric ones such as GcJicPsnKey and GiJicSeq go to 0.
                JikChulRead.GsJicDate = "";
                JikChulRead.GcJicPsnKey = 0;
                JikChulRead.GiJicSeq = 0;
                JikChulRead.GiJicIdx = 0;
                JikChulRead.GiJicSetDay = 0;
                JikChulRead.GiJicSetTime = 0;
                JikChulRead.GiJicTotTime = 0;
                JikChulRead.GiJicWorkTime = 0;
                JikChulRead.GiJicOverTime = 0;
                // Slots 01 through 31 each form a triple of an in-time string, an out-time string
                // and a day-work number. All three members of a slot are cleared together, so no
                // slot is left with a stale number next to blank times or the reverse.
                JikChulRead.GsJicInTime01 = "";
                JikChulRead.GsJicOutTime01 = "";
                JikChulRead.GiJicDayWork01 = 0;
                JikChulRead.GsJicInTime02 = "";
                JikChulRead.GsJicOutTime02 = "";
                JikChulRead.GiJicDayWork02 = 0;
                JikChulRead.GsJicInTime03 = "";
                JikChulRead.GsJicOutTime03 = "";
                JikChulRead.GiJicDayWork03 = 0;
                JikChulRead.GsJicInTime04 = "";
                JikChulRead.GsJicOutTime04 = "";
                JikChulRead.GiJicDayWork04 = 0;
                JikChulRead.GsJicInTime05 = "";
                JikChulRead.GsJicOutTime05 = "";
                JikChulRead.GiJicDayWork05 = 0;
                JikChulRead.GsJicInTime06 = "";
                JikChulRead.GsJicOutTime06 = "";
                JikChulRead.GiJicDayWork06 = 0;
                JikChulRead.GsJicInTime07 = "";
                JikChulRead.GsJicOutTime07 = "";
                JikChulRead.GiJicDayWork07 = 0;
                JikChulRead.GsJicInTime08 = "";
                JikChulRead.GsJicOutTime08 = "";
                JikChulRead.GiJicDayWork08 = 0;
                JikChulRead.GsJicInTime09 = "";
                JikChulRead.GsJicOutTime09 = "";
                JikChulRead.GiJicDayWork09 = 0;
                JikChulRead.GsJicInTime10 = "";
                JikChulRead.GsJicOutTime10 = "";
                JikChulRead.GiJicDayWork10 = 0;
                JikChulRead.GsJicInTime11 = "";
                JikChulRead.GsJicOutTime11 = "";
                JikChulRead.GiJicDayWork11 = 0;
                JikChulRead.GsJicInTime12 = "";
                JikChulRead.GsJicOutTime12 = "";
                JikChulRead.GiJicDayWork12 = 0;
                JikChulRead.GsJicInTime13 = "";
                JikChulRead.GsJicOutTime13 = "";
                JikChulRead.GiJicDayWork13 = 0;
                JikChulRead.GsJicInTime14 = "";
                JikChulRead.GsJicOutTime14 = "";
                JikChulRead.GiJicDayWork14 = 0;
                JikChulRead.GsJicInTime15 = "";
                JikChulRead.GsJicOutTime15 = "";
                JikChulRead.GiJicDayWork15 = 0;
                JikChulRead.GsJicInTime16 = "";
                JikChulRead.GsJicOutTime16 = "";
                JikChulRead.GiJicDayWork16 = 0;
                JikChulRead.GsJicInTime17 = "";
                JikChulRead.GsJicOutTime17 = "";
                JikChulRead.GiJicDayWork17 = 0;
                JikChulRead.GsJicInTime18 = "";
                JikChulRead.GsJicOutTime18 = "";
                JikChulRead.GiJicDayWork18 = 0;
                JikChulRead.GsJicInTime19 = "";
                JikChulRead.GsJicOutTime19 = "";
                JikChulRead.GiJicDayWork19 = 0;
                JikChulRead.GsJicInTime20 = "";
                JikChulRead.GsJicOutTime20 = "";
                JikChulRead.GiJicDayWork20 = 0;
                JikChulRead.GsJicInTime21 = "";
                JikChulRead.GsJicOutTime21 = "";
                JikChulRead.GiJicDayWork21 = 0;
                JikChulRead.GsJicInTime22 = "";
                JikChulRead.GsJicOutTime22 = "";
                JikChulRead.GiJicDayWork22 = 0;
                JikChulRead.GsJicInTime23 = "";
                JikChulRead.GsJicOutTime23 = "";
                JikChulRead.GiJicDayWork23 = 0;
                JikChulRead.GsJicInTime24 = "";
                JikChulRead.GsJicOutTime24 = "";
                JikChulRead.GiJicDayWork24 = 0;
                JikChulRead.GsJicInTime25 = "";
                JikChulRead.GsJicOutTime25 = "";
                JikChulRead.GiJicDayWork25 = 0;
                JikChulRead.GsJicInTime26 = "";
                JikChulRead.GsJicOutTime26 = "";
                JikChulRead.GiJicDayWork26 = 0;
                JikChulRead.GsJicInTime27 = "";
                JikChulRead.GsJicOutTime27 = "";
                JikChulRead.GiJicDayWork27 = 0;
                JikChulRead.GsJicInTime28 = "";
                JikChulRead.GsJicOutTime28 = "";
                JikChulRead.GiJicDayWork28 = 0;
                JikChulRead.GsJicInTime29 = "";
                JikChulRead.GsJicOutTime29 = "";
                JikChulRead.GiJicDayWork29 = 0;
                JikChulRead.GsJicInTime30 = "";
                JikChulRead.GsJicOutTime30 = "";
                JikChulRead.GiJicDayWork30 = 0;
                JikChulRead.GsJicInTime31 = "";
                JikChulRead.GsJicOutTime31 = "";
                JikChulRead.GiJicDayWork31 = 0;
                // The ten Sss fields are zeroed last. Unlike the slot fields, their numbers are
                // not zero-padded, so the names run GiJicSss1 to GiJicSss10 and a search for
                // GiJicSss01 finds nothing.
                JikChulRead.GiJicSss1 = 0;
                JikChulRead.GiJicSss2 = 0;
                JikChulRead.GiJicSss3 = 0;
                JikChulRead.GiJicSss4 = 0;
                JikChulRead.GiJicSss5 = 0;
                JikChulRead.GiJicSss6 = 0;
                JikChulRead.GiJicSss7 = 0;
                JikChulRead.GiJicSss8 = 0;
                JikChulRead.GiJicSss9 = 0;
                JikChulRead.GiJicSss10 = 0;
            }

            // This is the second, independent test. With iSel = 2 the block above was skipped and
            // only this one runs, while with iSel = 1 the block above ran and this one is skipped.
            if (iSel == 0 || iSel == 2)
            {
                // This block mirrors the JikChulRead block field for field and in the same order.
                // A field added to one record and not to the other would leave the two records
                // unequal after a clear with iSel = 0.
                JikChulWrite.GsJicDate = "";
                JikChulWrite.GcJicPsnKey = 0;
                JikChulWrite.GiJicSeq = 0;
                JikChulWrite.GiJicIdx = 0;
                JikChulWrite.GiJicSetDay = 0;
                JikChulWrite.GiJicSetTime = 0;
                JikChulWrite.GiJicTotTime = 0;
                JikChulWrite.GiJicWorkTime = 0;
                JikChulWrite.GiJicOverTime = 0;
                // These are the same 31 in-time, out-time and day-work triples as on the read
                // side, reset to "", "" and 0 in slot order.
                JikChulWrite.GsJicInTime01 = "";
                JikChulWrite.GsJicOutTime01 = "";
                JikChulWrite.GiJicDayWork01 = 0;
                JikChulWrite.GsJicInTime02 = "";
                JikChulWrite.GsJicOutTime02 = "";
                JikChulWrite.GiJicDayWork02 = 0;
                JikChulWrite.GsJicInTime03 = "";
                JikChulWrite.GsJicOutTime03 = "";
                JikChulWrite.GiJicDayWork03 = 0;
                JikChulWrite.GsJicInTime04 = "";
                JikChulWrite.GsJicOutTime04 = "";
                JikChulWrite.GiJicDayWork04 = 0;
                JikChulWrite.GsJicInTime05 = "";
                JikChulWrite.GsJicOutTime05 = "";
                JikChulWrite.GiJicDayWork05 = 0;
                JikChulWrite.GsJicInTime06 = "";
                JikChulWrite.GsJicOutTime06 = "";
                JikChulWrite.GiJicDayWork06 = 0;
                JikChulWrite.GsJicInTime07 = "";
                JikChulWrite.GsJicOutTime07 = "";
                JikChulWrite.GiJicDayWork07 = 0;
                JikChulWrite.GsJicInTime08 = "";
                JikChulWrite.GsJicOutTime08 = "";
                JikChulWrite.GiJicDayWork08 = 0;
                JikChulWrite.GsJicInTime09 = "";
                JikChulWrite.GsJicOutTime09 = "";
                JikChulWrite.GiJicDayWork09 = 0;
                JikChulWrite.GsJicInTime10 = "";
                JikChulWrite.GsJicOutTime10 = "";
                JikChulWrite.GiJicDayWork10 = 0;
                JikChulWrite.GsJicInTime11 = "";
                JikChulWrite.GsJicOutTime11 = "";
                JikChulWrite.GiJicDayWork11 = 0;
                JikChulWrite.GsJicInTime12 = "";
                JikChulWrite.GsJicOutTime12 = "";
                JikChulWrite.GiJicDayWork12 = 0;
                JikChulWrite.GsJicInTime13 = "";
                JikChulWrite.GsJicOutTime13 = "";
                JikChulWrite.GiJicDayWork13 = 0;
                JikChulWrite.GsJicInTime14 = "";
                JikChulWrite.GsJicOutTime14 = "";
                JikChulWrite.GiJicDayWork14 = 0;
                JikChulWrite.GsJicInTime15 = "";
                JikChulWrite.GsJicOutTime15 = "";
                JikChulWrite.GiJicDayWork15 = 0;
                JikChulWrite.GsJicInTime16 = "";
                JikChulWrite.GsJicOutTime16 = "";
                JikChulWrite.GiJicDayWork16 = 0;
                JikChulWrite.GsJicInTime17 = "";
                JikChulWrite.GsJicOutTime17 = "";
                JikChulWrite.GiJicDayWork17 = 0;
                JikChulWrite.GsJicInTime18 = "";
                JikChulWrite.GsJicOutTime18 = "";
                JikChulWrite.GiJicDayWork18 = 0;
                JikChulWrite.GsJicInTime19 = "";
                JikChulWrite.GsJicOutTime19 = "";
                JikChulWrite.GiJicDayWork19 = 0;
                JikChulWrite.GsJicInTime20 = "";
                JikChulWrite.GsJicOutTime20 = "";
                JikChulWrite.GiJicDayWork20 = 0;
                JikChulWrite.GsJicInTime21 = "";
                JikChulWrite.GsJicOutTime21 = "";
                JikChulWrite.GiJicDayWork21 = 0;
                JikChulWrite.GsJicInTime22 = "";
                JikChulWrite.GsJicOutTime22 = "";
                JikChulWrite.GiJicDayWork22 = 0;
                JikChulWrite.GsJicInTime23 = "";
                JikChulWrite.GsJicOutTime23 = "";
                JikChulWrite.GiJicDayWork23 = 0;
                JikChulWrite.GsJicInTime24 = "";
                JikChulWrite.GsJicOutTime24 = "";
                JikChulWrite.GiJicDayWork24 = 0;
                JikChulWrite.GsJicInTime25 = "";
                JikChulWrite.GsJicOutTime25 = "";
                JikChulWrite.GiJicDayWork25 = 0;
                JikChulWrite.GsJicInTime26 = "";
                JikChulWrite.GsJicOutTime26 = "";
                JikChulWrite.GiJicDayWork26 = 0;
                JikChulWrite.GsJicInTime27 = "";
                JikChulWrite.GsJicOutTime27 = "";
                JikChulWrite.GiJicDayWork27 = 0;
                JikChulWrite.GsJicInTime28 = "";
                JikChulWrite.GsJicOutTime28 = "";
                JikChulWrite.GiJicDayWork28 = 0;
                JikChulWrite.GsJicInTime29 = "";
                JikChulWrite.GsJicOutTime29 = "";
                JikChulWrite.GiJicDayWork29 = 0;
                JikChulWrite.GsJicInTime30 = "";
                JikChulWrite.GsJicOutTime30 = "";
                JikChulWrite.GiJicDayWork30 = 0;
                JikChulWrite.GsJicInTime31 = "";
                JikChulWrite.GsJicOutTime31 = "";
                JikChulWrite.GiJicDayWork31 = 0;
                // These are the last fields cleared on the write side. Once this line runs, every
                // field this method names on JikChulWrite holds either "" or 0.
                JikChulWrite.GiJicSss1 = 0;
                JikChulWrite.GiJicSss2 = 0;
                JikChulWrite.GiJicSss3 = 0;
                JikChulWrite.GiJicSss4 = 0;
                JikChulWrite.GiJicSss5 = 0;
                JikChulWrite.GiJicSss6 = 0;
                JikChulWrite.GiJicSss7 = 0;
                JikChulWrite.GiJicSss8 = 0;
                JikChulWrite.GiJicSss9 = 0;
                JikChulWrite.GiJicSss10 = 0;
            }
        }
    }
}
