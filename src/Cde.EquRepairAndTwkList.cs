/*
 * Builds SQL statement text for the EquRepair and TwkList tables from static record holders, and
 * moves TwkList rows between an ADODB recordset and those holders. Callers fill EquRepairWrite or
 * TwkListWrite first, then call an Insert, Update or Delete builder. The builder writes the
 * finished text into the shared static fStrSQL and also returns it; nothing here runs the SQL.
 * Reading goes the other way: gtTwkListRget copies the recordset's current row into TwkListRead.
 * gtTwkList_Clear resets the read holder, the write holder or both, so values from an earlier
 * record do not carry into the next one.
 */
using System;
using System.Windows.Forms;
using ADODB;
using Npgsql;

namespace MS
{
    partial class Cde
    {
        //
        public static string gsEquRepairInsert()
        {
            // Produces one INSERT for EquRepair from whatever EquRepairWrite holds at call time.
            // The column list and the Values list are matched only by position, so a column added,
            // removed or moved in one list must change at the same spot in the other, or values
            // land in the wrong columns or the counts differ. String holders (Gs) pass through
            // fSqlQuote and are wrapped in single quotes. Integer (Gi) and Gc holders are written
            // bare through ToString, so GiEquSeq = 3 becomes the literal 3. The last value,
            // GiEquSss10, has no comma so the closing ") " follows it directly.
            fStrSQL = " Insert  into EquRepair (" +
                      "          EquDate," +
                      "          EquSeq," +
                      "          EquIdx," +
                      "          EquIO," +
                      "          EquComplete," +
                      "          EquDefer," +
                      "          EquPsnKey," +
                      "          EquTitle," +
                      "          EquGdsKey," +
                      "          EquGdsName2," +
                      "          EquSerialNo," +
                      "          EquMeipKey," +
                      "          EquMiInDate," +
                      "          EquMiInTitle," +
                      "          EquMiInHab," +
                      "          EquMiInSel," +
                      "          EquMiInPsn," +
                      "          EquMiInCom," +
                      "          EquMiInNum," +
                      "          EquMiInPay," +
                      "          EquMiInSel2," +
                      "          EquMiOutDate," +
                      "          EquMiOutTitle," +
                      "          EquMiOutHab," +
                      "          EquMiOutSel," +
                      "          EquMiOutPsn," +
                      "          EquMiOutCom," +
                      "          EquMiOutNum," +
                      "          EquMiOutPay," +
                      "          EquMiOutSel2," +
                      "          EquMechKey," +
                      "          EquMcInDate," +
                      "          EquMcInTitle," +
                      "          EquMcInHab," +
                      "          EquMcInSel," +
                      "          EquMcInPsn," +
                      "          EquMcInCom," +
                      "          EquMcInNum," +
                      "          EquMcInPay," +
                      "          EquMcInSel2," +
                      "          EquMcOutDate," +
                      "          EquMcOutTitle," +
                      "          EquMcOutHab," +
                      "          EquMcOutSel," +
                      "          EquMcOutPsn," +
                      "          EquMcOutCom," +
                      "          EquMcOutNum," +
                      "          EquMcOutPay," +
                      "          EquMcOutSel2," +
                      "          EquText1," +
                      "          EquText2," +
                      "          EquText3," +
                      "          EquWrtID," +
                      "          EquWrtDate," +
                      "          EquWrtTime," +
                      "          EquSss1," +
                      "          EquSss2," +
                      "          EquSss3," +
                      "          EquSss4," +
                      "          EquSss5," +
                      "          EquSss6," +
                      "          EquSss7," +
                      "          EquSss8," +
                      "          EquSss9," +
                      "          EquSss10" +
                      "          )" +
                      "  Values  (" +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquDate) + "'," +
                      "          " + EquRepairWrite.GiEquSeq.ToString() + "," +
                      "          " + EquRepairWrite.GiEquIdx.ToString() + "," +
                      "          " + EquRepairWrite.GiEquIO.ToString() + "," +
                      "          " + EquRepairWrite.GiEquComplete.ToString() + "," +
                      "          " + EquRepairWrite.GiEquDefer.ToString() + "," +
                      "          " + EquRepairWrite.GcEquPsnKey.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquTitle) + "'," +
                      "          " + EquRepairWrite.GcEquGdsKey.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquGdsName2) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquSerialNo) + "'," +
                      "          " + EquRepairWrite.GcEquMeipKey.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiInDate) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiInTitle) + "'," +
                      "          " + EquRepairWrite.GcEquMiInHab.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMiInSel.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiInPsn) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiInCom) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiInNum) + "'," +
                      "          " + EquRepairWrite.GcEquMiInPay.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMiInSel2.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiOutDate) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiOutTitle) + "'," +
                      "          " + EquRepairWrite.GcEquMiOutHab.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMiOutSel.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiOutPsn) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiOutCom) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMiOutNum) + "'," +
                      "          " + EquRepairWrite.GcEquMiOutPay.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMiOutSel2.ToString() + "," +
                      "          " + EquRepairWrite.GcEquMechKey.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcInDate) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcInTitle) + "'," +
                      "          " + EquRepairWrite.GcEquMcInHab.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMcInSel.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcInPsn) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcInCom) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcInNum) + "'," +
                      "          " + EquRepairWrite.GcEquMcInPay.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMcInSel2.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcOutDate) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcOutTitle) + "'," +
                      "          " + EquRepairWrite.GcEquMcOutHab.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMcOutSel.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcOutPsn) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcOutCom) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquMcOutNum) + "'," +
                      "          " + EquRepairWrite.GcEquMcOutPay.ToString() + "," +
                      "          " + EquRepairWrite.GiEquMcOutSel2.ToString() + "," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquText1) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquText2) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquText3) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquWrtID) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquWrtDate) + "'," +
                      "          '" + fSqlQuote(EquRepairWrite.GsEquWrtTime) + "'," +
                      "          " + EquRepairWrite.GiEquSss1.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss2.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss3.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss4.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss5.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss6.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss7.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss8.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss9.ToString() + "," +
                      "          " + EquRepairWrite.GiEquSss10.ToString() + "" +
                      "          ) ";
            //
            return fStrSQL;
        }
        //
        public static string gsEquRepairUpdate()
        {
            // Produces an UPDATE that overwrites every EquRepair column except EquDate and EquSeq,
            // which form the Where clause instead. The row is chosen by that pair, and this
            // statement cannot change either of them. Gc values are appended without an explicit
            // ToString, but string concatenation calls ToString anyway, so the text matches the
            // Insert form. Every fragment starts with spaces because the pieces are joined with no
            // separator; without them the last value would fuse with the keyword, as in
            // "EquSss10=0Where". With GiEquSeq = 3 the statement ends in "And   EquSeq=3 ".
            fStrSQL = " Update  EquRepair Set" +
                      "          EquIdx=" + EquRepairWrite.GiEquIdx.ToString() + "," +
                      "          EquIO=" + EquRepairWrite.GiEquIO.ToString() + "," +
                      "          EquComplete=" + EquRepairWrite.GiEquComplete.ToString() + "," +
                      "          EquDefer=" + EquRepairWrite.GiEquDefer.ToString() + "," +
                      "          EquPsnKey=" + EquRepairWrite.GcEquPsnKey + "," +
                      "          EquTitle='" + fSqlQuote(EquRepairWrite.GsEquTitle) + "'," +
                      "          EquGdsKey=" + EquRepairWrite.GcEquGdsKey + "," +
                      "          EquGdsName2='" + fSqlQuote(EquRepairWrite.GsEquGdsName2) + "'," +
                      "          EquSerialNo='" + fSqlQuote(EquRepairWrite.GsEquSerialNo) + "'," +
                      "          EquMeipKey=" + EquRepairWrite.GcEquMeipKey + "," +
                      "          EquMiInDate='" + fSqlQuote(EquRepairWrite.GsEquMiInDate) + "'," +
                      "          EquMiInTitle='" + fSqlQuote(EquRepairWrite.GsEquMiInTitle) + "'," +
                      "          EquMiInHab=" + EquRepairWrite.GcEquMiInHab + "," +
                      "          EquMiInSel=" + EquRepairWrite.GiEquMiInSel.ToString() + "," +
                      "          EquMiInPsn='" + fSqlQuote(EquRepairWrite.GsEquMiInPsn) + "'," +
                      "          EquMiInCom='" + fSqlQuote(EquRepairWrite.GsEquMiInCom) + "'," +
                      "          EquMiInNum='" + fSqlQuote(EquRepairWrite.GsEquMiInNum) + "'," +
                      "          EquMiInPay=" + EquRepairWrite.GcEquMiInPay + "," +
                      "          EquMiInSel2=" + EquRepairWrite.GiEquMiInSel2.ToString() + "," +
                      "          EquMiOutDate='" + fSqlQuote(EquRepairWrite.GsEquMiOutDate) + "'," +
                      "          EquMiOutTitle='" + fSqlQuote(EquRepairWrite.GsEquMiOutTitle) + "'," +
                      "          EquMiOutHab=" + EquRepairWrite.GcEquMiOutHab + "," +
                      "          EquMiOutSel=" + EquRepairWrite.GiEquMiOutSel.ToString() + "," +
                      "          EquMiOutPsn='" + fSqlQuote(EquRepairWrite.GsEquMiOutPsn) + "'," +
                      "          EquMiOutCom='" + fSqlQuote(EquRepairWrite.GsEquMiOutCom) + "'," +
                      "          EquMiOutNum='" + fSqlQuote(EquRepairWrite.GsEquMiOutNum) + "'," +
                      "          EquMiOutPay=" + EquRepairWrite.GcEquMiOutPay + "," +
                      "          EquMiOutSel2=" + EquRepairWrite.GiEquMiOutSel2.ToString() + "," +
                      "          EquMechKey=" + EquRepairWrite.GcEquMechKey + "," +
                      "          EquMcInDate='" + fSqlQuote(EquRepairWrite.GsEquMcInDate) + "'," +
                      "          EquMcInTitle='" + fSqlQuote(EquRepairWrite.GsEquMcInTitle) + "'," +
                      "          EquMcInHab=" + EquRepairWrite.GcEquMcInHab + "," +
                      "          EquMcInSel=" + EquRepairWrite.GiEquMcInSel.ToString() + "," +
                      "          EquMcInPsn='" + fSqlQuote(EquRepairWrite.GsEquMcInPsn) + "'," +
                      "          EquMcInCom='" + fSqlQuote(EquRepairWrite.GsEquMcInCom) + "'," +
                      "          EquMcInNum='" + fSqlQuote(EquRepairWrite.GsEquMcInNum) + "'," +
                      "          EquMcInPay=" + EquRepairWrite.GcEquMcInPay + "," +
                      "          EquMcInSel2=" + EquRepairWrite.GiEquMcInSel2.ToString() + "," +
                      "          EquMcOutDate='" + fSqlQuote(EquRepairWrite.GsEquMcOutDate) + "'," +
                      "          EquMcOutTitle='" + fSqlQuote(EquRepairWrite.GsEquMcOutTitle) + "'," +
                      "          EquMcOutHab=" + EquRepairWrite.GcEquMcOutHab + "," +
                      "          EquMcOutSel=" + EquRepairWrite.GiEquMcOutSel.ToString() + "," +
                      "          EquMcOutPsn='" + fSqlQuote(EquRepairWrite.GsEquMcOutPsn) + "'," +
                      "          EquMcOutCom='" + fSqlQuote(EquRepairWrite.GsEquMcOutCom) + "'," +
                      "          EquMcOutNum='" + fSqlQuote(EquRepairWrite.GsEquMcOutNum) + "'," +
                      "          EquMcOutPay=" + EquRepairWrite.GcEquMcOutPay + "," +
                      "          EquMcOutSel2=" + EquRepairWrite.GiEquMcOutSel2.ToString() + "," +
                      "          EquText1='" + fSqlQuote(EquRepairWrite.GsEquText1) + "'," +
                      "          EquText2='" + fSqlQuote(EquRepairWrite.GsEquText2) + "'," +
                      "          EquText3='" + fSqlQuote(EquRepairWrite.GsEquText3) + "'," +
                      "          EquWrtID='" + fSqlQuote(EquRepairWrite.GsEquWrtID) + "'," +
                      "          EquWrtDate='" + fSqlQuote(EquRepairWrite.GsEquWrtDate) + "'," +
                      "          EquWrtTime='" + fSqlQuote(EquRepairWrite.GsEquWrtTime) + "'," +
                      "          EquSss1=" + EquRepairWrite.GiEquSss1.ToString() + "," +
                      "          EquSss2=" + EquRepairWrite.GiEquSss2.ToString() + "," +
                      "          EquSss3=" + EquRepairWrite.GiEquSss3.ToString() + "," +
                      "          EquSss4=" + EquRepairWrite.GiEquSss4.ToString() + "," +
                      "          EquSss5=" + EquRepairWrite.GiEquSss5.ToString() + "," +
                      "          EquSss6=" + EquRepairWrite.GiEquSss6.ToString() + "," +
                      "          EquSss7=" + EquRepairWrite.GiEquSss7.ToString() + "," +
                      "          EquSss8=" + EquRepairWrite.GiEquSss8.ToString() + "," +
                      "          EquSss9=" + EquRepairWrite.GiEquSss9.ToString() + "," +
                      "          EquSss10=" + EquRepairWrite.GiEquSss10.ToString() +
                      "  Where   EquDate='" + fSqlQuote(EquRepairWrite.GsEquDate) + "'" +
                      "    And   EquSeq=" + EquRepairWrite.GiEquSeq.ToString() + " ";
            //
            return fStrSQL;
        }
        //
        public static string gsEquRepairDelete()
        {
            // Deletes by the same EquDate and EquSeq pair that the Update uses as its key, read
            // from EquRepairWrite, so those two holders must name the target row before this is
            // called. No other EquRepairWrite field plays a part. In standard SQL, a pair that
            // matches no row deletes nothing rather than failing.
            fStrSQL = " Delete   from    EquRepair" +
                      "  Where   EquDate='" + fSqlQuote(EquRepairWrite.GsEquDate) + "'" +
                      "    And   EquSeq=" + EquRepairWrite.GiEquSeq.ToString() + " ";
            // The statement stays in fStrSQL after return, so the next builder here that assigns
            // fStrSQL replaces it.
            return fStrSQL;
        }
        //
        public static void gtTwkList_Clear(int iSel)
        {
            // iSel picks the target: 0 clears both holders, 1 clears only TwkListRead and 2 clears
            // only TwkListWrite. Any other value matches neither test and leaves both untouched.
            if (iSel == 0 || iSel == 1)
            {
                // String fields go back to the empty string and numeric fields to 0, so nothing
                // from a previously read row stays visible in TwkListRead.
                TwkListRead.GsTwkDate = "";
                TwkListRead.GiTwkSeq = 0;
                TwkListRead.GiTwkIdx = 0;
                TwkListRead.GiTwkIO = 0;
                TwkListRead.GiTwkSelt = 0;
                TwkListRead.GsTwkTitle = "";
                TwkListRead.GcTwkTrsKey = 0;
                TwkListRead.GcTwkPsnKey = 0;
                TwkListRead.GsTwkText1 = "";
                TwkListRead.GsTwkText2 = "";
                TwkListRead.GsTwkText3 = "";
                TwkListRead.GsTwkText4 = "";
                TwkListRead.GsTwkText5 = "";
                // This list must stay in step with gtTwkListRget, so that every field that method
                // fills is also reset here.
                TwkListRead.GiTwkLock = 0;
                // The writer ID, date and time fields are plain strings and are cleared to "" like
                // the text fields.
                TwkListRead.GsTwkWrtID = "";
                TwkListRead.GsTwkWrtDate = "";
                TwkListRead.GsTwkWrtTime = "";
                TwkListRead.GiTwkSss1 = 0;
                TwkListRead.GiTwkSss2 = 0;
                TwkListRead.GiTwkSss3 = 0;
                TwkListRead.GiTwkSss4 = 0;
                TwkListRead.GiTwkSss5 = 0;
                TwkListRead.GiTwkSss6 = 0;
                TwkListRead.GiTwkSss7 = 0;
                TwkListRead.GiTwkSss8 = 0;
                TwkListRead.GiTwkSss9 = 0;
                TwkListRead.GiTwkSss10 = 0;
            }
            // This test is independent of the one above, so iSel 0 passes both and clears both
            // holders in turn.
            if (iSel == 0 || iSel == 2)
            {
                // Clearing the write holder before filling it means any field the caller leaves
                // unset reaches gsTwkListInsert or gsTwkListUpdate as '' or 0, not as a value left
                // over from an earlier record.
                TwkListWrite.GsTwkDate = "";
                TwkListWrite.GiTwkSeq = 0;
                TwkListWrite.GiTwkIdx = 0;
                TwkListWrite.GiTwkIO = 0;
                TwkListWrite.GiTwkSelt = 0;
                TwkListWrite.GsTwkTitle = "";
                // The Gc keys are written into the SQL text without quotes, so after clearing they
                // go to the database as 0 unless the caller reassigns them.
                TwkListWrite.GcTwkTrsKey = 0;
                TwkListWrite.GcTwkPsnKey = 0;
                TwkListWrite.GsTwkText1 = "";
                TwkListWrite.GsTwkText2 = "";
                TwkListWrite.GsTwkText3 = "";
                TwkListWrite.GsTwkText4 = "";
                TwkListWrite.GsTwkText5 = "";
                // This block mirrors the read block field for field; a field added to TwkList
                // needs a line in both blocks.
                TwkListWrite.GiTwkLock = 0;
                TwkListWrite.GsTwkWrtID = "";
                TwkListWrite.GsTwkWrtDate = "";
                TwkListWrite.GsTwkWrtTime = "";
                TwkListWrite.GiTwkSss1 = 0;
                TwkListWrite.GiTwkSss2 = 0;
                TwkListWrite.GiTwkSss3 = 0;
                TwkListWrite.GiTwkSss4 = 0;
                TwkListWrite.GiTwkSss5 = 0;
                TwkListWrite.GiTwkSss6 = 0;
                TwkListWrite.GiTwkSss7 = 0;
                TwkListWrite.GiTwkSss8 = 0;
                TwkListWrite.GiTwkSss9 = 0;
                TwkListWrite.GiTwkSss10 = 0;
            }
        }
        //
        public static void gtTwkListRget(ref ADODB.Recordset fAdoRst)
        {
            // Copies only the recordset's current row. The method never moves the cursor, so the
            // caller positions it, for example with MoveNext, before each call; the ref parameter
            // is not reassigned here. Each column is looked up by name, so the query behind the
            // recordset must include all these column names. Each value is turned into a string
            // with ToString before conversion; a database null arrives as DBNull, whose ToString
            // is empty.
            TwkListRead.GsTwkDate = Str.gsGetNullTrim(fAdoRst.Fields["TwkDate"].Value.ToString());
            // Integer columns go through Str.giGetNullValue, string columns through
            // Str.gsGetNullTrim and key columns through Str.gcGetNullValue. The helper used must
            // match the holder's type prefix (Gi, Gs or Gc).
            TwkListRead.GiTwkSeq = Str.giGetNullValue(fAdoRst.Fields["TwkSeq"].Value.ToString());
            TwkListRead.GiTwkIdx = Str.giGetNullValue(fAdoRst.Fields["TwkIdx"].Value.ToString());
            TwkListRead.GiTwkIO = Str.giGetNullValue(fAdoRst.Fields["TwkIO"].Value.ToString());
            TwkListRead.GiTwkSelt = Str.giGetNullValue(fAdoRst.Fields["TwkSelt"].Value.ToString());
            TwkListRead.GsTwkTitle = Str.gsGetNullTrim(fAdoRst.Fields["TwkTitle"].Value.ToString());
            // TwkTrsKey and TwkPsnKey use the gc helper, matching the Gc holders that the Insert
            // and Update write without quotes.
            TwkListRead.GcTwkTrsKey = Str.gcGetNullValue(fAdoRst.Fields["TwkTrsKey"].Value.ToString());
            TwkListRead.GcTwkPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TwkPsnKey"].Value.ToString());
            TwkListRead.GsTwkText1 = Str.gsGetNullTrim(fAdoRst.Fields["TwkText1"].Value.ToString());
            TwkListRead.GsTwkText2 = Str.gsGetNullTrim(fAdoRst.Fields["TwkText2"].Value.ToString());
            TwkListRead.GsTwkText3 = Str.gsGetNullTrim(fAdoRst.Fields["TwkText3"].Value.ToString());
            TwkListRead.GsTwkText4 = Str.gsGetNullTrim(fAdoRst.Fields["TwkText4"].Value.ToString());
            TwkListRead.GsTwkText5 = Str.gsGetNullTrim(fAdoRst.Fields["TwkText5"].Value.ToString());
            // TwkLock is read like the other integer columns and is reset to 0 by gtTwkList_Clear.
            TwkListRead.GiTwkLock = Str.giGetNullValue(fAdoRst.Fields["TwkLock"].Value.ToString());
            TwkListRead.GsTwkWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TwkWrtID"].Value.ToString());
            TwkListRead.GsTwkWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TwkWrtDate"].Value.ToString());
            TwkListRead.GsTwkWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TwkWrtTime"].Value.ToString());
            // The ten TwkSss columns are read one per line in numeric order, the same order the
            // Insert and Update use.
            TwkListRead.GiTwkSss1 = Str.giGetNullValue(fAdoRst.Fields["TwkSss1"].Value.ToString());
            TwkListRead.GiTwkSss2 = Str.giGetNullValue(fAdoRst.Fields["TwkSss2"].Value.ToString());
            TwkListRead.GiTwkSss3 = Str.giGetNullValue(fAdoRst.Fields["TwkSss3"].Value.ToString());
            TwkListRead.GiTwkSss4 = Str.giGetNullValue(fAdoRst.Fields["TwkSss4"].Value.ToString());
            TwkListRead.GiTwkSss5 = Str.giGetNullValue(fAdoRst.Fields["TwkSss5"].Value.ToString());
            TwkListRead.GiTwkSss6 = Str.giGetNullValue(fAdoRst.Fields["TwkSss6"].Value.ToString());
            TwkListRead.GiTwkSss7 = Str.giGetNullValue(fAdoRst.Fields["TwkSss7"].Value.ToString());
            TwkListRead.GiTwkSss8 = Str.giGetNullValue(fAdoRst.Fields["TwkSss8"].Value.ToString());
            TwkListRead.GiTwkSss9 = Str.giGetNullValue(fAdoRst.Fields["TwkSss9"].Value.ToString());
            TwkListRead.GiTwkSss10 = Str.giGetNullValue(fAdoRst.Fields["TwkSss10"].Value.ToString());
        }
        //
        public static string gsTwkListInsert()
        {
            // Builds the INSERT for TwkList from TwkListWrite the same way as the EquRepair
            // insert. Columns and values are paired by position, Gs values go through fSqlQuote
            // inside single quotes, and Gi and Gc values are written bare. Both key fields,
            // TwkDate and TwkSeq, are included here, so the caller sets the new row's key before
            // the call.
            fStrSQL = " Insert  into TwkList (" +
                      "          TwkDate," +
                      "          TwkSeq," +
                      "          TwkIdx," +
                      "          TwkIO," +
                      "          TwkSelt," +
                      "          TwkTitle," +
                      "          TwkTrsKey," +
                      "          TwkPsnKey," +
                      "          TwkText1," +
                      "          TwkText2," +
                      "          TwkText3," +
                      "          TwkText4," +
                      "          TwkText5," +
                      "          TwkLock," +
                      "          TwkWrtID," +
                      "          TwkWrtDate," +
                      "          TwkWrtTime," +
                      "          TwkSss1," +
                      "          TwkSss2," +
                      "          TwkSss3," +
                      "          TwkSss4," +
                      "          TwkSss5," +
                      "          TwkSss6," +
                      "          TwkSss7," +
                      "          TwkSss8," +
                      "          TwkSss9," +
                      "          TwkSss10" +
                      "          )" +
                      "  Values  (" +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkDate) + "'," +
                      "          " + TwkListWrite.GiTwkSeq.ToString() + "," +
                      "          " + TwkListWrite.GiTwkIdx.ToString() + "," +
                      "          " + TwkListWrite.GiTwkIO.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSelt.ToString() + "," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkTitle) + "'," +
                      "          " + TwkListWrite.GcTwkTrsKey.ToString() + "," +
                      "          " + TwkListWrite.GcTwkPsnKey.ToString() + "," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkText1) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkText2) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkText3) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkText4) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkText5) + "'," +
                      "          " + TwkListWrite.GiTwkLock.ToString() + "," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkWrtID) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkWrtDate) + "'," +
                      "          '" + fSqlQuote(TwkListWrite.GsTwkWrtTime) + "'," +
                      "          " + TwkListWrite.GiTwkSss1.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss2.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss3.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss4.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss5.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss6.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss7.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss8.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss9.ToString() + "," +
                      "          " + TwkListWrite.GiTwkSss10.ToString() + "" +
                      "          ) ";
            //
            return fStrSQL;
        }
        //
        public static string gsTwkListUpdate()
        {
            // Sets every TwkList column except TwkDate and TwkSeq, which pick the row in the Where
            // clause, so this statement cannot change the key. With GiTwkSeq = 5 the text ends in
            // "And   TwkSeq=5 ". The leading spaces in each fragment keep the last value,
            // TwkSss10, apart from the Where keyword. In standard SQL, a key that matches no row
            // updates nothing rather than failing, and it does not create a row.
            fStrSQL = " Update  TwkList Set" +
                      "          TwkIdx=" + TwkListWrite.GiTwkIdx.ToString() + "," +
                      "          TwkIO=" + TwkListWrite.GiTwkIO.ToString() + "," +
                      "          TwkSelt=" + TwkListWrite.GiTwkSelt.ToString() + "," +
                      "          TwkTitle='" + fSqlQuote(TwkListWrite.GsTwkTitle) + "'," +
                      "          TwkTrsKey=" + TwkListWrite.GcTwkTrsKey + "," +
                      "          TwkPsnKey=" + TwkListWrite.GcTwkPsnKey + "," +
                      "          TwkText1='" + fSqlQuote(TwkListWrite.GsTwkText1) + "'," +
                      "          TwkText2='" + fSqlQuote(TwkListWrite.GsTwkText2) + "'," +
                      "          TwkText3='" + fSqlQuote(TwkListWrite.GsTwkText3) + "'," +
                      "          TwkText4='" + fSqlQuote(TwkListWrite.GsTwkText4) + "'," +
                      "          TwkText5='" + fSqlQuote(TwkListWrite.GsTwkText5) + "'," +
                      "          TwkLock=" + TwkListWrite.GiTwkLock.ToString() + "," +
                      "          TwkWrtID='" + fSqlQuote(TwkListWrite.GsTwkWrtID) + "'," +
                      "          TwkWrtDate='" + fSqlQuote(TwkListWrite.GsTwkWrtDate) + "'," +
                      "          TwkWrtTime='" + fSqlQuote(TwkListWrite.GsTwkWrtTime) + "'," +
                      "          TwkSss1=" + TwkListWrite.GiTwkSss1.ToString() + "," +
                      "          TwkSss2=" + TwkListWrite.GiTwkSss2.ToString() + "," +
                      "          TwkSss3=" + TwkListWrite.GiTwkSss3.ToString() + "," +
                      "          TwkSss4=" + TwkListWrite.GiTwkSss4.ToString() + "," +
                      "          TwkSss5=" + TwkListWrite.GiTwkSss5.ToString() + "," +
                      "          TwkSss6=" + TwkListWrite.GiTwkSss6.ToString() + "," +
                      "          TwkSss7=" + TwkListWrite.GiTwkSss7.ToString() + "," +
                      "          TwkSss8=" + TwkListWrite.GiTwkSss8.ToString() + "," +
                      "          TwkSss9=" + TwkListWrite.GiTwkSss9.ToString() + "," +
                      "          TwkSss10=" + TwkListWrite.GiTwkSss10.ToString() +
                      "  Where   TwkDate='" + fSqlQuote(TwkListWrite.GsTwkDate) + "'" +
                      "    And   TwkSeq=" + TwkListWrite.GiTwkSeq.ToString() + " ";
            //
            return fStrSQL;
        }
        //
        public static string gsTwkListDelete()
        {
            // Removes the TwkList row keyed by TwkDate and TwkSeq from TwkListWrite. No other
            // holder field is read, so a caller can clear the write holder, set just those two and
            // build the statement.
            fStrSQL = " Delete   from    TwkList" +
                      "  Where   TwkDate='" + fSqlQuote(TwkListWrite.GsTwkDate) + "'" +
                      "    And   TwkSeq=" + TwkListWrite.GiTwkSeq.ToString() + " ";
            // As with the other builders, the text stays in the shared fStrSQL until the next
            // builder call replaces it.
            return fStrSQL;
        }

    }
}
