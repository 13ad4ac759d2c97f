/*
 * Moves DwkList and EquRepair records between ADODB recordsets, static read and write buffers, and
 * SQL text. The Rget methods copy the recordset's current row into DwkListRead or EquRepairRead,
 * converting each column with a Str helper chosen by the field's prefix. The Dwk builders read
 * DwkListWrite at the moment of the call and produce an INSERT, UPDATE or DELETE for either
 * DwkNotice or DwkList. Each builder leaves its text in the shared fStrSQL field and also returns
 * it. gtEquRepair_Clear resets the EquRepair buffers, so either buffer can be emptied before it is
 * refilled.
 */
using System;
using System.Windows.Forms;
using ADODB;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace MS
{
    partial class Cde
{


     /// <summary>
     /// Copies the recordset's current row into DwkListRead. It neither moves the cursor nor checks
     /// for the end of the recordset, so the caller must place the recordset on a valid row first
     /// and advance it between calls. The ref parameter is only read. Every column is looked up by
     /// name, so the query behind the recordset has to select each column named here.
     /// </summary>
     public static void gtDwkListRget(ref ADODB.Recordset fAdoRst)
     {

         // Value.ToString() runs before the helper, so a database null, which ADODB returns as
         // DBNull, reaches the helper as an empty string. Gs fields go through gsGetNullTrim, Gi
         // fields through giGetNullValue and Gc fields through gcGetNullValue.
         DwkListRead.GsDwkDate = Str.gsGetNullTrim(fAdoRst.Fields["DwkDate"].Value.ToString());
         DwkListRead.GiDwkSeq = Str.giGetNullValue(fAdoRst.Fields["DwkSeq"].Value.ToString());
         DwkListRead.GiDwkIdx = Str.giGetNullValue(fAdoRst.Fields["DwkIdx"].Value.ToString());
         DwkListRead.GiDwkSelt = Str.giGetNullValue(fAdoRst.Fields["DwkSelt"].Value.ToString());
         DwkListRead.GsDwkTitle = Str.gsGetNullTrim(fAdoRst.Fields["DwkTitle"].Value.ToString());
         // DwkPsnKey is the only Gc field in this record, so it is the only column read with
         // gcGetNullValue. The helper has to stay matched to the type of GcDwkPsnKey.
         DwkListRead.GcDwkPsnKey = Str.gcGetNullValue(fAdoRst.Fields["DwkPsnKey"].Value.ToString());
         DwkListRead.GsDwkWeather = Str.gsGetNullTrim(fAdoRst.Fields["DwkWeather"].Value.ToString());
         DwkListRead.GsDwkText1 = Str.gsGetNullTrim(fAdoRst.Fields["DwkText1"].Value.ToString());
         DwkListRead.GsDwkText2 = Str.gsGetNullTrim(fAdoRst.Fields["DwkText2"].Value.ToString());
         DwkListRead.GsDwkText3 = Str.gsGetNullTrim(fAdoRst.Fields["DwkText3"].Value.ToString());
         DwkListRead.GsDwkText4 = Str.gsGetNullTrim(fAdoRst.Fields["DwkText4"].Value.ToString());
         DwkListRead.GsDwkText5 = Str.gsGetNullTrim(fAdoRst.Fields["DwkText5"].Value.ToString());
         DwkListRead.GiDwkLock = Str.giGetNullValue(fAdoRst.Fields["DwkLock"].Value.ToString());
         // DwkWrtID, DwkWrtDate and DwkWrtTime are read as trimmed text. The date and time stay
         // strings and are not parsed here.
         DwkListRead.GsDwkWrtID = Str.gsGetNullTrim(fAdoRst.Fields["DwkWrtID"].Value.ToString());
         DwkListRead.GsDwkWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["DwkWrtDate"].Value.ToString());
         DwkListRead.GsDwkWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["DwkWrtTime"].Value.ToString());
         // The ten DwkSss columns are read in order from 1 to 10 with the integer helper. This
         // matches the column and value lists in the insert builder below.
         DwkListRead.GiDwkSss1 = Str.giGetNullValue(fAdoRst.Fields["DwkSss1"].Value.ToString());
         DwkListRead.GiDwkSss2 = Str.giGetNullValue(fAdoRst.Fields["DwkSss2"].Value.ToString());
         DwkListRead.GiDwkSss3 = Str.giGetNullValue(fAdoRst.Fields["DwkSss3"].Value.ToString());
         DwkListRead.GiDwkSss4 = Str.giGetNullValue(fAdoRst.Fields["DwkSss4"].Value.ToString());
         DwkListRead.GiDwkSss5 = Str.giGetNullValue(fAdoRst.Fields["DwkSss5"].Value.ToString());
         DwkListRead.GiDwkSss6 = Str.giGetNullValue(fAdoRst.Fields["DwkSss6"].Value.ToString());
         DwkListRead.GiDwkSss7 = Str.giGetNullValue(fAdoRst.Fields["DwkSss7"].Value.ToString());
         DwkListRead.GiDwkSss8 = Str.giGetNullValue(fAdoRst.Fields["DwkSss8"].Value.ToString());
         DwkListRead.GiDwkSss9 = Str.giGetNullValue(fAdoRst.Fields["DwkSss9"].Value.ToString());
         DwkListRead.GiDwkSss10 = Str.giGetNullValue(fAdoRst.Fields["DwkSss10"].Value.ToString());

     }

     /// <summary>
     /// Builds an INSERT into DwkNotice when iIO is 0 and into DwkList for any other value, so 1, 2
     /// and -1 all target DwkList. The column list and the Values list each hold 26 entries in the
     /// same order, DwkDate through DwkSss10. Changing one list without the other shifts every
     /// later value into the wrong column or makes the counts differ.
     /// </summary>
     public static string gsDwkListInsert(int iIO)
     {
         // Text values pass through fSqlText inside single quotes, while Gi and Gc values are
         // appended bare. For example, GiDwkSeq = 4 adds "          4," as the second entry of the
         // Values list.
         fStrSQL = " Insert  into "+ (iIO == 0 ? "DwkNotice" : "DwkList") + " (" +
         "          DwkDate," +
         "          DwkSeq," +
         "          DwkIdx," +
         "          DwkSelt," +
         "          DwkTitle," +
         "          DwkPsnKey," +
         "          DwkWeather," +
         "          DwkText1," +
         "          DwkText2," +
         "          DwkText3," +
         "          DwkText4," +
         "          DwkText5," +
         "          DwkLock," +
         "          DwkWrtID," +
         "          DwkWrtDate," +
         "          DwkWrtTime," +
         "          DwkSss1," +
         "          DwkSss2," +
         "          DwkSss3," +
         "          DwkSss4," +
         "          DwkSss5," +
         "          DwkSss6," +
         "          DwkSss7," +
         "          DwkSss8," +
         "          DwkSss9," +
         "          DwkSss10" +
         "          )  Values  (" +
         "          '" + fSqlText(DwkListWrite.GsDwkDate) + "'," +
         "          " + DwkListWrite.GiDwkSeq + "," +
         "          " + DwkListWrite.GiDwkIdx + "," +
         "          " + DwkListWrite.GiDwkSelt + "," +
         "          '" + fSqlText(DwkListWrite.GsDwkTitle) + "'," +
         "          " + DwkListWrite.GcDwkPsnKey + "," +
         "          '" + fSqlText(DwkListWrite.GsDwkWeather) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkText1) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkText2) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkText3) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkText4) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkText5) + "'," +
         "          " + DwkListWrite.GiDwkLock + "," +
         "          '" + fSqlText(DwkListWrite.GsDwkWrtID) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkWrtDate) + "'," +
         "          '" + fSqlText(DwkListWrite.GsDwkWrtTime) + "'," +
         "          " + DwkListWrite.GiDwkSss1 + "," +
         "          " + DwkListWrite.GiDwkSss2 + "," +
         "          " + DwkListWrite.GiDwkSss3 + "," +
         "          " + DwkListWrite.GiDwkSss4 + "," +
         "          " + DwkListWrite.GiDwkSss5 + "," +
         "          " + DwkListWrite.GiDwkSss6 + "," +
         "          " + DwkListWrite.GiDwkSss7 + "," +
         "          " + DwkListWrite.GiDwkSss8 + "," +
         "          " + DwkListWrite.GiDwkSss9 + "," +
         "          " + DwkListWrite.GiDwkSss10 + "          " +
         ") ";
         // The statement is returned as text. This method does not run it or check that the
         // DwkDate and DwkSeq pair is unused, so a duplicate can only be rejected by the database
         // when the caller runs it.
         return fStrSQL;

     }

     /// <summary>
     /// Builds an UPDATE that matches on the DwkDate and DwkSeq pair and uses the same iIO rule as
     /// the insert: 0 selects DwkNotice and any other value selects DwkList. Both key columns are
     /// left out of the SET list, so this statement can never move a record to another date or
     /// sequence. That takes a delete followed by an insert.
     /// </summary>
     public static string gsDwkListUpdate(int iIO)
     {

         // For GsDwkDate = "D" and GiDwkSeq = 3, and assuming fSqlText leaves "D" as it is, the
         // statement ends with "  Where   DwkDate='D'    And   DwkSeq=3 ". Every other column is
         // overwritten from DwkListWrite, so the buffer must hold the full record, not only the
         // changed fields.
         fStrSQL = " Update  " + (iIO == 0 ? "DwkNotice" : "DwkList") + " Set" +
         "          DwkIdx=" + DwkListWrite.GiDwkIdx + "," +
         "          DwkSelt=" + DwkListWrite.GiDwkSelt + "," +
         "          DwkTitle='" + fSqlText(DwkListWrite.GsDwkTitle) + "'," +
         "          DwkPsnKey=" + DwkListWrite.GcDwkPsnKey + "," +
         "          DwkWeather='" + fSqlText(DwkListWrite.GsDwkWeather) + "'," +
         "          DwkText1='" + fSqlText(DwkListWrite.GsDwkText1) + "'," +
         "          DwkText2='" + fSqlText(DwkListWrite.GsDwkText2) + "'," +
         "          DwkText3='" + fSqlText(DwkListWrite.GsDwkText3) + "'," +
         "          DwkText4='" + fSqlText(DwkListWrite.GsDwkText4) + "'," +
         "          DwkText5='" + fSqlText(DwkListWrite.GsDwkText5) + "'," +
         "          DwkLock=" + DwkListWrite.GiDwkLock + "," +
         "          DwkWrtID='" + fSqlText(DwkListWrite.GsDwkWrtID) + "'," +
         "          DwkWrtDate='" + fSqlText(DwkListWrite.GsDwkWrtDate) + "'," +
         "          DwkWrtTime='" + fSqlText(DwkListWrite.GsDwkWrtTime) + "'," +
         "          DwkSss1=" + DwkListWrite.GiDwkSss1 + "," +
         "          DwkSss2=" + DwkListWrite.GiDwkSss2 + "," +
         "          DwkSss3=" + DwkListWrite.GiDwkSss3 + "," +
         "          DwkSss4=" + DwkListWrite.GiDwkSss4 + "," +
         "          DwkSss5=" + DwkListWrite.GiDwkSss5 + "," +
         "          DwkSss6=" + DwkListWrite.GiDwkSss6 + "," +
         "          DwkSss7=" + DwkListWrite.GiDwkSss7 + "," +
         "          DwkSss8=" + DwkListWrite.GiDwkSss8 + "," +
         "          DwkSss9=" + DwkListWrite.GiDwkSss9 + "," +
         "          DwkSss10=" + DwkListWrite.GiDwkSss10 + "  Where" +
         "   DwkDate='" + fSqlText(DwkListWrite.GsDwkDate) + "'" +
         "    And   DwkSeq=" + DwkListWrite.GiDwkSeq + " ";
         // No row count is checked here. If the date and sequence match no row, the statement runs
         // without error and changes nothing.
         return fStrSQL;

     }

     /// <summary>
     /// Builds a DELETE with exactly the same WHERE clause and table choice as gsDwkListUpdate.
     /// With the same iIO and the same key in DwkListWrite, it removes the row that the update
     /// would change. Only GsDwkDate and GiDwkSeq are read from the buffer, so the other fields may
     /// hold anything.
     /// </summary>
     public static string gsDwkListDelete(int iIO)
     {

         fStrSQL = " Delete   from    " + (iIO == 0 ? "DwkNotice" : "DwkList") + "  Where" +
                   "   DwkDate='" + fSqlText(DwkListWrite.GsDwkDate) + "'" +
                   "    And   DwkSeq=" + DwkListWrite.GiDwkSeq + " ";
         return fStrSQL;

     }

     /// <summary>
     /// iSel chooses the EquRepair buffers to reset: 0 clears EquRepairRead and EquRepairWrite, 1
     /// clears only the read buffer and 2 only the write buffer. Any other value leaves both
     /// untouched and raises no error. Text fields become empty strings and numeric fields become
     /// zero.
     /// </summary>
     public static void gtEquRepair_Clear(int iSel)
     {

         if (iSel == 0 || iSel == 1)
         {
             EquRepairRead.GsEquDate = "";
             EquRepairRead.GiEquSeq = 0;
             EquRepairRead.GiEquIdx = 0;
             EquRepairRead.GiEquIO = 0;
             EquRepairRead.GiEquComplete = 0;
             EquRepairRead.GiEquDefer = 0;
             EquRepairRead.GcEquPsnKey = 0;
             EquRepairRead.GsEquTitle = "";
             EquRepairRead.GcEquGdsKey = 0;
             EquRepairRead.GsEquGdsName2 = "";
             EquRepairRead.GsEquSerialNo = "";
             // The fields from GcEquMeipKey onward form two groups, MiIn and MiOut. Each group has
             // the same nine fields: Date, Title, Hab, Sel, Psn, Com, Num, Pay and Sel2. The Mc
             // groups after GcEquMechKey repeat this pattern, so a change to one group usually has
             // to be made in all four.
             EquRepairRead.GcEquMeipKey = 0;
             EquRepairRead.GsEquMiInDate = "";
             EquRepairRead.GsEquMiInTitle = "";
             EquRepairRead.GcEquMiInHab = 0;
             EquRepairRead.GiEquMiInSel = 0;
             EquRepairRead.GsEquMiInPsn = "";
             EquRepairRead.GsEquMiInCom = "";
             EquRepairRead.GsEquMiInNum = "";
             EquRepairRead.GcEquMiInPay = 0;
             EquRepairRead.GiEquMiInSel2 = 0;
             EquRepairRead.GsEquMiOutDate = "";
             EquRepairRead.GsEquMiOutTitle = "";
             EquRepairRead.GcEquMiOutHab = 0;
             EquRepairRead.GiEquMiOutSel = 0;
             EquRepairRead.GsEquMiOutPsn = "";
             EquRepairRead.GsEquMiOutCom = "";
             EquRepairRead.GsEquMiOutNum = "";
             EquRepairRead.GcEquMiOutPay = 0;
             EquRepairRead.GiEquMiOutSel2 = 0;
             // GcEquMechKey starts the McIn and McOut groups, in the same way that GcEquMeipKey
             // starts the Mi groups above.
             EquRepairRead.GcEquMechKey = 0;
             EquRepairRead.GsEquMcInDate = "";
             EquRepairRead.GsEquMcInTitle = "";
             EquRepairRead.GcEquMcInHab = 0;
             EquRepairRead.GiEquMcInSel = 0;
             EquRepairRead.GsEquMcInPsn = "";
             EquRepairRead.GsEquMcInCom = "";
             EquRepairRead.GsEquMcInNum = "";
             EquRepairRead.GcEquMcInPay = 0;
             EquRepairRead.GiEquMcInSel2 = 0;
             EquRepairRead.GsEquMcOutDate = "";
             EquRepairRead.GsEquMcOutTitle = "";
             EquRepairRead.GcEquMcOutHab = 0;
             EquRepairRead.GiEquMcOutSel = 0;
             EquRepairRead.GsEquMcOutPsn = "";
             EquRepairRead.GsEquMcOutCom = "";
             EquRepairRead.GsEquMcOutNum = "";
             EquRepairRead.GcEquMcOutPay = 0;
             EquRepairRead.GiEquMcOutSel2 = 0;
             // The three text fields and the write ID, date and time are all strings, so clearing
             // them leaves empty text rather than a default date.
             EquRepairRead.GsEquText1 = "";
             EquRepairRead.GsEquText2 = "";
             EquRepairRead.GsEquText3 = "";
             EquRepairRead.GsEquWrtID = "";
             EquRepairRead.GsEquWrtDate = "";
             EquRepairRead.GsEquWrtTime = "";
             // EquSss1 to EquSss10 are reset as a numbered run, and gtEquRepairRget reads the same
             // ten columns.
             EquRepairRead.GiEquSss1 = 0;
             EquRepairRead.GiEquSss2 = 0;
             EquRepairRead.GiEquSss3 = 0;
             EquRepairRead.GiEquSss4 = 0;
             EquRepairRead.GiEquSss5 = 0;
             EquRepairRead.GiEquSss6 = 0;
             EquRepairRead.GiEquSss7 = 0;
             EquRepairRead.GiEquSss8 = 0;
             EquRepairRead.GiEquSss9 = 0;
             EquRepairRead.GiEquSss10 = 0;

         }

         // Runs on iSel 0 after the read block, or on iSel 2 alone. Its field list mirrors the
         // read block line for line. A field added to EquRepairRead and EquRepairWrite needs a
         // line in both blocks and a column read in gtEquRepairRget.
         if (iSel == 0 || iSel == 2)
         {
             EquRepairWrite.GsEquDate = "";
             EquRepairWrite.GiEquSeq = 0;
             EquRepairWrite.GiEquIdx = 0;
             EquRepairWrite.GiEquIO = 0;
             EquRepairWrite.GiEquComplete = 0;
             EquRepairWrite.GiEquDefer = 0;
             EquRepairWrite.GcEquPsnKey = 0;
             EquRepairWrite.GsEquTitle = "";
             EquRepairWrite.GcEquGdsKey = 0;
             EquRepairWrite.GsEquGdsName2 = "";
             EquRepairWrite.GsEquSerialNo = "";
             EquRepairWrite.GcEquMeipKey = 0;
             // The write buffer's Mi and Mc amounts and flags are reset to zero, so a field the
             // caller does not refill carries zero, not a value from an earlier record.
             EquRepairWrite.GsEquMiInDate = "";
             EquRepairWrite.GsEquMiInTitle = "";
             EquRepairWrite.GcEquMiInHab = 0;
             EquRepairWrite.GiEquMiInSel = 0;
             EquRepairWrite.GsEquMiInPsn = "";
             EquRepairWrite.GsEquMiInCom = "";
             EquRepairWrite.GsEquMiInNum = "";
             EquRepairWrite.GcEquMiInPay = 0;
             EquRepairWrite.GiEquMiInSel2 = 0;
             EquRepairWrite.GsEquMiOutDate = "";
             EquRepairWrite.GsEquMiOutTitle = "";
             EquRepairWrite.GcEquMiOutHab = 0;
             EquRepairWrite.GiEquMiOutSel = 0;
             EquRepairWrite.GsEquMiOutPsn = "";
             EquRepairWrite.GsEquMiOutCom = "";
             EquRepairWrite.GsEquMiOutNum = "";
             EquRepairWrite.GcEquMiOutPay = 0;
             EquRepairWrite.GiEquMiOutSel2 = 0;
             EquRepairWrite.GcEquMechKey = 0;
             EquRepairWrite.GsEquMcInDate = "";
             EquRepairWrite.GsEquMcInTitle = "";
             EquRepairWrite.GcEquMcInHab = 0;
             EquRepairWrite.GiEquMcInSel = 0;
             EquRepairWrite.GsEquMcInPsn = "";
             EquRepairWrite.GsEquMcInCom = "";
             EquRepairWrite.GsEquMcInNum = "";
             EquRepairWrite.GcEquMcInPay = 0;
             EquRepairWrite.GiEquMcInSel2 = 0;
             EquRepairWrite.GsEquMcOutDate = "";
             EquRepairWrite.GsEquMcOutTitle = "";
             EquRepairWrite.GcEquMcOutHab = 0;
             EquRepairWrite.GiEquMcOutSel = 0;
             EquRepairWrite.GsEquMcOutPsn = "";
             EquRepairWrite.GsEquMcOutCom = "";
             EquRepairWrite.GsEquMcOutNum = "";
             EquRepairWrite.GcEquMcOutPay = 0;
             EquRepairWrite.GiEquMcOutSel2 = 0;
             EquRepairWrite.GsEquText1 = "";
             EquRepairWrite.GsEquText2 = "";
             EquRepairWrite.GsEquText3 = "";
             EquRepairWrite.GsEquWrtID = "";
             EquRepairWrite.GsEquWrtDate = "";
             EquRepairWrite.GsEquWrtTime = "";
             EquRepairWrite.GiEquSss1 = 0;
             EquRepairWrite.GiEquSss2 = 0;
             EquRepairWrite.GiEquSss3 = 0;
             EquRepairWrite.GiEquSss4 = 0;
             EquRepairWrite.GiEquSss5 = 0;
             EquRepairWrite.GiEquSss6 = 0;
             EquRepairWrite.GiEquSss7 = 0;
             EquRepairWrite.GiEquSss8 = 0;
             EquRepairWrite.GiEquSss9 = 0;
             EquRepairWrite.GiEquSss10 = 0;

         }

     }

     /// <summary>
     /// Copies the recordset's current row into EquRepairRead without moving the cursor, so the
     /// caller positions and advances the recordset. Each column name is the field name without its
     /// two-letter prefix, and that prefix picks the converter: Gs uses gsGetNullTrim, Gi uses
     /// giGetNullValue and Gc uses gcGetNullValue.
     /// </summary>
     public static void gtEquRepairRget(ref ADODB.Recordset fAdoRst)
     {

         // As in gtDwkListRget, ToString() turns a DBNull column into an empty string before the
         // helper runs. The recordset must contain every column named below.
         EquRepairRead.GsEquDate = Str.gsGetNullTrim(fAdoRst.Fields["EquDate"].Value.ToString());
         EquRepairRead.GiEquSeq = Str.giGetNullValue(fAdoRst.Fields["EquSeq"].Value.ToString());
         EquRepairRead.GiEquIdx = Str.giGetNullValue(fAdoRst.Fields["EquIdx"].Value.ToString());
         EquRepairRead.GiEquIO = Str.giGetNullValue(fAdoRst.Fields["EquIO"].Value.ToString());
         EquRepairRead.GiEquComplete = Str.giGetNullValue(fAdoRst.Fields["EquComplete"].Value.ToString());
         EquRepairRead.GiEquDefer = Str.giGetNullValue(fAdoRst.Fields["EquDefer"].Value.ToString());
         EquRepairRead.GcEquPsnKey = Str.gcGetNullValue(fAdoRst.Fields["EquPsnKey"].Value.ToString());
         EquRepairRead.GsEquTitle = Str.gsGetNullTrim(fAdoRst.Fields["EquTitle"].Value.ToString());
         EquRepairRead.GcEquGdsKey = Str.gcGetNullValue(fAdoRst.Fields["EquGdsKey"].Value.ToString());
         EquRepairRead.GsEquGdsName2 = Str.gsGetNullTrim(fAdoRst.Fields["EquGdsName2"].Value.ToString());
         EquRepairRead.GsEquSerialNo = Str.gsGetNullTrim(fAdoRst.Fields["EquSerialNo"].Value.ToString());
         EquRepairRead.GcEquMeipKey = Str.gcGetNullValue(fAdoRst.Fields["EquMeipKey"].Value.ToString());
         // The Mi and Mc dates are read as trimmed strings and are never parsed into dates here,
         // so their format is whatever the database stores.
         EquRepairRead.GsEquMiInDate = Str.gsGetNullTrim(fAdoRst.Fields["EquMiInDate"].Value.ToString());
         EquRepairRead.GsEquMiInTitle = Str.gsGetNullTrim(fAdoRst.Fields["EquMiInTitle"].Value.ToString());
         // In each group, the Hab and Pay amounts use gcGetNullValue while the Sel and Sel2 values
         // use giGetNullValue. Keep that pairing when a group is copied or extended.
         EquRepairRead.GcEquMiInHab = Str.gcGetNullValue(fAdoRst.Fields["EquMiInHab"].Value.ToString());
         EquRepairRead.GiEquMiInSel = Str.giGetNullValue(fAdoRst.Fields["EquMiInSel"].Value.ToString());
         EquRepairRead.GsEquMiInPsn = Str.gsGetNullTrim(fAdoRst.Fields["EquMiInPsn"].Value.ToString());
         EquRepairRead.GsEquMiInCom = Str.gsGetNullTrim(fAdoRst.Fields["EquMiInCom"].Value.ToString());
         EquRepairRead.GsEquMiInNum = Str.gsGetNullTrim(fAdoRst.Fields["EquMiInNum"].Value.ToString());
         EquRepairRead.GcEquMiInPay = Str.gcGetNullValue(fAdoRst.Fields["EquMiInPay"].Value.ToString());
         EquRepairRead.GiEquMiInSel2 = Str.giGetNullValue(fAdoRst.Fields["EquMiInSel2"].Value.ToString());
         EquRepairRead.GsEquMiOutDate = Str.gsGetNullTrim(fAdoRst.Fields["EquMiOutDate"].Value.ToString());
         EquRepairRead.GsEquMiOutTitle = Str.gsGetNullTrim(fAdoRst.Fields["EquMiOutTitle"].Value.ToString());
         EquRepairRead.GcEquMiOutHab = Str.gcGetNullValue(fAdoRst.Fields["EquMiOutHab"].Value.ToString());
         EquRepairRead.GiEquMiOutSel = Str.giGetNullValue(fAdoRst.Fields["EquMiOutSel"].Value.ToString());
         EquRepairRead.GsEquMiOutPsn = Str.gsGetNullTrim(fAdoRst.Fields["EquMiOutPsn"].Value.ToString());
         EquRepairRead.GsEquMiOutCom = Str.gsGetNullTrim(fAdoRst.Fields["EquMiOutCom"].Value.ToString());
         EquRepairRead.GsEquMiOutNum = Str.gsGetNullTrim(fAdoRst.Fields["EquMiOutNum"].Value.ToString());
         EquRepairRead.GcEquMiOutPay = Str.gcGetNullValue(fAdoRst.Fields["EquMiOutPay"].Value.ToString());
         EquRepairRead.GiEquMiOutSel2 = Str.giGetNullValue(fAdoRst.Fields["EquMiOutSel2"].Value.ToString());
         EquRepairRead.GcEquMechKey = Str.gcGetNullValue(fAdoRst.Fields["EquMechKey"].Value.ToString());
         EquRepairRead.GsEquMcInDate = Str.gsGetNullTrim(fAdoRst.Fields["EquMcInDate"].Value.ToString());
         EquRepairRead.GsEquMcInTitle = Str.gsGetNullTrim(fAdoRst.Fields["EquMcInTitle"].Value.ToString());
         EquRepairRead.GcEquMcInHab = Str.gcGetNullValue(fAdoRst.Fields["EquMcInHab"].Value.ToString());
         EquRepairRead.GiEquMcInSel = Str.giGetNullValue(fAdoRst.Fields["EquMcInSel"].Value.ToString());
         EquRepairRead.GsEquMcInPsn = Str.gsGetNullTrim(fAdoRst.Fields["EquMcInPsn"].Value.ToString());
         EquRepairRead.GsEquMcInCom = Str.gsGetNullTrim(fAdoRst.Fields["EquMcInCom"].Value.ToString());
         EquRepairRead.GsEquMcInNum = Str.gsGetNullTrim(fAdoRst.Fields["EquMcInNum"].Value.ToString());
         EquRepairRead.GcEquMcInPay = Str.gcGetNullValue(fAdoRst.Fields["EquMcInPay"].Value.ToString());
         EquRepairRead.GiEquMcInSel2 = Str.giGetNullValue(fAdoRst.Fields["EquMcInSel2"].Value.ToString());
         EquRepairRead.GsEquMcOutDate = Str.gsGetNullTrim(fAdoRst.Fields["EquMcOutDate"].Value.ToString());
         EquRepairRead.GsEquMcOutTitle = Str.gsGetNullTrim(fAdoRst.Fields["EquMcOutTitle"].Value.ToString());
         EquRepairRead.GcEquMcOutHab = Str.gcGetNullValue(fAdoRst.Fields["EquMcOutHab"].Value.ToString());
         EquRepairRead.GiEquMcOutSel = Str.giGetNullValue(fAdoRst.Fields["EquMcOutSel"].Value.ToString());
         EquRepairRead.GsEquMcOutPsn = Str.gsGetNullTrim(fAdoRst.Fields["EquMcOutPsn"].Value.ToString());
         EquRepairRead.GsEquMcOutCom = Str.gsGetNullTrim(fAdoRst.Fields["EquMcOutCom"].Value.ToString());
         EquRepairRead.GsEquMcOutNum = Str.gsGetNullTrim(fAdoRst.Fields["EquMcOutNum"].Value.ToString());
         EquRepairRead.GcEquMcOutPay = Str.gcGetNullValue(fAdoRst.Fields["EquMcOutPay"].Value.ToString());
         EquRepairRead.GiEquMcOutSel2 = Str.giGetNullValue(fAdoRst.Fields["EquMcOutSel2"].Value.ToString());
         EquRepairRead.GsEquText1 = Str.gsGetNullTrim(fAdoRst.Fields["EquText1"].Value.ToString());
         EquRepairRead.GsEquText2 = Str.gsGetNullTrim(fAdoRst.Fields["EquText2"].Value.ToString());
         EquRepairRead.GsEquText3 = Str.gsGetNullTrim(fAdoRst.Fields["EquText3"].Value.ToString());
         EquRepairRead.GsEquWrtID = Str.gsGetNullTrim(fAdoRst.Fields["EquWrtID"].Value.ToString());
         EquRepairRead.GsEquWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["EquWrtDate"].Value.ToString());
         EquRepairRead.GsEquWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["EquWrtTime"].Value.ToString());
         // The ten EquSss columns close the record. They are read in the same 1 to 10 order in
         // which gtEquRepair_Clear resets them.
         EquRepairRead.GiEquSss1 = Str.giGetNullValue(fAdoRst.Fields["EquSss1"].Value.ToString());
         EquRepairRead.GiEquSss2 = Str.giGetNullValue(fAdoRst.Fields["EquSss2"].Value.ToString());
         EquRepairRead.GiEquSss3 = Str.giGetNullValue(fAdoRst.Fields["EquSss3"].Value.ToString());
         EquRepairRead.GiEquSss4 = Str.giGetNullValue(fAdoRst.Fields["EquSss4"].Value.ToString());
         EquRepairRead.GiEquSss5 = Str.giGetNullValue(fAdoRst.Fields["EquSss5"].Value.ToString());
         EquRepairRead.GiEquSss6 = Str.giGetNullValue(fAdoRst.Fields["EquSss6"].Value.ToString());
         EquRepairRead.GiEquSss7 = Str.giGetNullValue(fAdoRst.Fields["EquSss7"].Value.ToString());
         EquRepairRead.GiEquSss8 = Str.giGetNullValue(fAdoRst.Fields["EquSss8"].Value.ToString());
         EquRepairRead.GiEquSss9 = Str.giGetNullValue(fAdoRst.Fields["EquSss9"].Value.ToString());
         EquRepairRead.GiEquSss10 = Str.giGetNullValue(fAdoRst.Fields["EquSss10"].Value.ToString());

     }

    }

}
