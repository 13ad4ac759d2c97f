/*
 * Moves rows of three tables, GdsMejg, GdsMipA and GdsMipAs, between the database and static
 * record buffers, and turns those buffers into SQL text. Each table has a Read buffer and a Write
 * buffer. The Rget methods fill the Read buffer from the current row of an ADODB.Recordset. The
 * caller fills the Write buffer before calling the Insert, Update or Delete builder. The builders
 * splice the Write values directly into the statement text, store it in the shared field fStrSQL
 * and return it without running it. Because fStrSQL is shared, each builder call replaces the text
 * left by the one before, so the caller should use the returned string right away.
 */
using System;
using ADODB;
using System.Windows.Forms;
using Npgsql;


namespace MS
{
    //Cde_MejgInfo
    partial class Cde
    {

        /// <summary>
        /// Copies the recordset's current row into GdsMejgRead, one column per field. It reads only
        /// that row, so the caller positions the cursor and moves it between calls. Every listed
        /// column must be in the recordset's field list, because Fields[name] fails on an unknown
        /// name. A database NULL arrives as DBNull, whose ToString gives an empty string, so each
        /// Str helper receives "" for a NULL column.
        /// </summary>
        public static void gtGdsMejgRget(ref ADODB.Recordset fAdoRst)
        {
            // GmjKey and GmjIDX together form the row selector that the Update and Delete builders
            // below put in their Where clause.
            GdsMejgRead.GcGmjKey = Str.gcGetNullValue(fAdoRst.Fields["GmjKey"].Value.ToString());
            GdsMejgRead.GiGmjIDX = Str.giGetNullValue(fAdoRst.Fields["GmjIDX"].Value.ToString());
            GdsMejgRead.GcGmjMeip = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip"].Value.ToString());
            GdsMejgRead.GcGmjMeip2 = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip2"].Value.ToString());
            GdsMejgRead.GcGmjMeip3 = Str.gcGetNullValue(fAdoRst.Fields["GmjMeip3"].Value.ToString());
            GdsMejgRead.GcGmjDanga = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga"].Value.ToString());
            GdsMejgRead.GcGmjDanga2 = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga2"].Value.ToString());
            GdsMejgRead.GcGmjDanga3 = Str.gcGetNullValue(fAdoRst.Fields["GmjDanga3"].Value.ToString());
            GdsMejgRead.GcGmjMech = Str.gcGetNullValue(fAdoRst.Fields["GmjMech"].Value.ToString());
            GdsMejgRead.GcGmjMech2 = Str.gcGetNullValue(fAdoRst.Fields["GmjMech2"].Value.ToString());
            GdsMejgRead.GcGmjMech3 = Str.gcGetNullValue(fAdoRst.Fields["GmjMech3"].Value.ToString());
            GdsMejgRead.GcGmjSpMech = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech"].Value.ToString());
            GdsMejgRead.GcGmjSpMech2 = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech2"].Value.ToString());
            GdsMejgRead.GcGmjSpMech3 = Str.gcGetNullValue(fAdoRst.Fields["GmjSpMech3"].Value.ToString());
            // The Gs fields are text columns and go through the trimming helper, unlike the Gc and
            // Gi fields, which go through the value helpers.
            GdsMejgRead.GsGmjWrtID = Str.gsGetNullTrim(fAdoRst.Fields["GmjWrtID"].Value.ToString());
            GdsMejgRead.GsGmjWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["GmjWrtDate"].Value.ToString());
            GdsMejgRead.GsGmjWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["GmjWrtTime"].Value.ToString());
            GdsMejgRead.GiGmjWrtCom = Str.giGetNullValue(fAdoRst.Fields["GmjWrtCom"].Value.ToString());
            GdsMejgRead.GiGmjWrtLog = Str.giGetNullValue(fAdoRst.Fields["GmjWrtLog"].Value.ToString());
            GdsMejgRead.GsGmjWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["GmjWrtPsn"].Value.ToString());
            // Sss1 to Sss5 are read as integers, and the builders write them back unquoted.
            GdsMejgRead.GiGmjSss1 = Str.giGetNullValue(fAdoRst.Fields["GmjSss1"].Value.ToString());
            GdsMejgRead.GiGmjSss2 = Str.giGetNullValue(fAdoRst.Fields["GmjSss2"].Value.ToString());
            GdsMejgRead.GiGmjSss3 = Str.giGetNullValue(fAdoRst.Fields["GmjSss3"].Value.ToString());
            GdsMejgRead.GiGmjSss4 = Str.giGetNullValue(fAdoRst.Fields["GmjSss4"].Value.ToString());
            GdsMejgRead.GiGmjSss5 = Str.giGetNullValue(fAdoRst.Fields["GmjSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT for GdsMejg from GdsMejgWrite. The column list and the Values list are
        /// matched by position, so adding, removing or reordering a column means editing both lists
        /// the same way. Numeric fields are joined by their default string conversion and appear
        /// unquoted. Text fields pass through gsSqlText and are wrapped in single quotes. Example:
        /// with GiGmjIDX 2 and GsGmjWrtPsn empty, the values list holds 2 and '' at those
        /// positions.
        /// </summary>
        public static string gsGdsMejgInsert()
        {
            // Each fragment starts with padding spaces, which keeps neighbouring pieces from
            // running together into one token. The last value has no trailing comma because the
            // closing parenthesis follows it.
            fStrSQL=" Insert  into GdsMejg (" +
                    "          GmjKey," +
                    "          GmjIDX," +
                    "          GmjMeip," +
                    "          GmjMeip2," +
                    "          GmjMeip3," +
                    "          GmjDanga," +
                    "          GmjDanga2," +
                    "          GmjDanga3," +
                    "          GmjMech," +
                    "          GmjMech2," +
                    "          GmjMech3," +
                    "          GmjSpMech," +
                    "          GmjSpMech2," +
                    "          GmjSpMech3," +
                    "          GmjWrtID," +
                    "          GmjWrtDate," +
                    "          GmjWrtTime," +
                    "          GmjWrtCom," +
                    "          GmjWrtLog," +
                    "          GmjWrtPsn," +
                    "          GmjSss1," +
                    "          GmjSss2," +
                    "          GmjSss3," +
                    "          GmjSss4," +
                    "          GmjSss5" +
                    "          )" +
                    "  Values  (" +
                    "          " + GdsMejgWrite.GcGmjKey + "," +
                    "          " + GdsMejgWrite.GiGmjIDX + "," +
                    "          " + GdsMejgWrite.GcGmjMeip + "," +
                    "          " + GdsMejgWrite.GcGmjMeip2 + "," +
                    "          " + GdsMejgWrite.GcGmjMeip3 + "," +
                    "          " + GdsMejgWrite.GcGmjDanga + "," +
                    "          " + GdsMejgWrite.GcGmjDanga2 + "," +
                    "          " + GdsMejgWrite.GcGmjDanga3 + "," +
                    "          " + GdsMejgWrite.GcGmjMech + "," +
                    "          " + GdsMejgWrite.GcGmjMech2 + "," +
                    "          " + GdsMejgWrite.GcGmjMech3 + "," +
                    "          " + GdsMejgWrite.GcGmjSpMech + "," +
                    "          " + GdsMejgWrite.GcGmjSpMech2 + "," +
                    "          " + GdsMejgWrite.GcGmjSpMech3 + "," +
                    "          '" + gsSqlText(GdsMejgWrite.GsGmjWrtID) + "'," +
                    "          '" + gsSqlText(GdsMejgWrite.GsGmjWrtDate) + "'," +
                    "          '" + gsSqlText(GdsMejgWrite.GsGmjWrtTime) + "'," +
                    "          " + GdsMejgWrite.GiGmjWrtCom + "," +
                    "          " + GdsMejgWrite.GiGmjWrtLog + "," +
                    "          '" + gsSqlText(GdsMejgWrite.GsGmjWrtPsn) + "'," +
                    "          " + GdsMejgWrite.GiGmjSss1 + "," +
                    "          " + GdsMejgWrite.GiGmjSss2 + "," +
                    "          " + GdsMejgWrite.GiGmjSss3 + "," +
                    "          " + GdsMejgWrite.GiGmjSss4 + "," +
                    "          " + GdsMejgWrite.GiGmjSss5 +
                    "          ) ";
            // The same text also stays in fStrSQL until the next builder call overwrites it.
            return fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE for GdsMejg that rewrites every non-key column from GdsMejgWrite.
        /// GmjKey and GmjIDX appear only in the Where clause, so this statement cannot change a
        /// row's key. The pair must match an existing row, or the statement changes nothing.
        /// </summary>
        public static string gsGdsMejgUpdate()
        {
            // Example for the selector: with GcGmjKey 5 and GiGmjIDX 2, the statement ends with
            // Where GmjKey=5 And GmjIDX=2, padding spaces aside. The empty string joined after the
            // key adds nothing; the next fragment's leading spaces separate it from And.
            fStrSQL=" Update  GdsMejg Set" +
                    "          GmjMeip=" + GdsMejgWrite.GcGmjMeip + "," +
                    "          GmjMeip2=" + GdsMejgWrite.GcGmjMeip2 + "," +
                    "          GmjMeip3=" + GdsMejgWrite.GcGmjMeip3 + "," +
                    "          GmjDanga=" + GdsMejgWrite.GcGmjDanga + "," +
                    "          GmjDanga2=" + GdsMejgWrite.GcGmjDanga2 + "," +
                    "          GmjDanga3=" + GdsMejgWrite.GcGmjDanga3 + "," +
                    "          GmjMech=" + GdsMejgWrite.GcGmjMech + "," +
                    "          GmjMech2=" + GdsMejgWrite.GcGmjMech2 + "," +
                    "          GmjMech3=" + GdsMejgWrite.GcGmjMech3 + "," +
                    "          GmjSpMech=" + GdsMejgWrite.GcGmjSpMech + "," +
                    "          GmjSpMech2=" + GdsMejgWrite.GcGmjSpMech2 + "," +
                    "          GmjSpMech3=" + GdsMejgWrite.GcGmjSpMech3 + "," +
                    "          GmjWrtID='" + gsSqlText(GdsMejgWrite.GsGmjWrtID) + "'," +
                    "          GmjWrtDate='" + gsSqlText(GdsMejgWrite.GsGmjWrtDate) + "'," +
                    "          GmjWrtTime='" + gsSqlText(GdsMejgWrite.GsGmjWrtTime) + "'," +
                    "          GmjWrtCom=" + GdsMejgWrite.GiGmjWrtCom + "," +
                    "          GmjWrtLog=" + GdsMejgWrite.GiGmjWrtLog + "," +
                    "          GmjWrtPsn='" + gsSqlText(GdsMejgWrite.GsGmjWrtPsn) + "'," +
                    "          GmjSss1=" + GdsMejgWrite.GiGmjSss1 + "," +
                    "          GmjSss2=" + GdsMejgWrite.GiGmjSss2 + "," +
                    "          GmjSss3=" + GdsMejgWrite.GiGmjSss3 + "," +
                    "          GmjSss4=" + GdsMejgWrite.GiGmjSss4 + "," +
                    "          GmjSss5=" + GdsMejgWrite.GiGmjSss5 +
                    "  Where   GmjKey=" + GdsMejgWrite.GcGmjKey + "" +
                    "    And   GmjIDX=" + GdsMejgWrite.GiGmjIDX + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for the GdsMejg rows matching GcGmjKey and GiGmjIDX from GdsMejgWrite.
        /// Only those two Write fields are read, so the rest of the buffer has no effect on the
        /// statement.
        /// </summary>
        public static string gsGdsMejgDelete()
        {
            fStrSQL=" Delete   from    GdsMejg  Where   GmjKey=" + GdsMejgWrite.GcGmjKey + "" +
                    "    And   GmjIDX=" + GdsMejgWrite.GiGmjIDX + " ";
                    return fStrSQL;
        }



        //Cde_MipAInfo
        public static void gtGdsMipA_Clear(int iSel)
        {
            // Resets the GdsMipA buffers. iSel 0 clears both Read and Write, 1 clears only
            // GdsMipARead, and 2 clears only GdsMipAWrite; any other value leaves both untouched.
            // Text fields become empty strings and numeric fields become 0.
            if (iSel == 0 || iSel == 1)
            {
                GdsMipARead.GcGlgGdsKey = 0;
                GdsMipARead.GsGlgDate = "";
                GdsMipARead.GcGlgPrice = 0;
                GdsMipARead.GcGlgOldPrice = 0;
                GdsMipARead.GsGlgWrtID = "";
                GdsMipARead.GsGlgWrtDate = "";
                GdsMipARead.GsGlgWrtTime = "";
                GdsMipARead.GiGlgWrtCom = 0;
                GdsMipARead.GiGlgWrtLog = 0;
                GdsMipARead.GsGlgWrtPsn = "";
                GdsMipARead.GiGlgSss1 = 0;
                GdsMipARead.GiGlgSss2 = 0;
                GdsMipARead.GiGlgSss3 = 0;
                GdsMipARead.GiGlgSss4 = 0;
                GdsMipARead.GiGlgSss5 = 0;
            }
            // The two checks are separate ifs rather than else-if, which is how iSel 0 reaches
            // both blocks.
            if (iSel == 0 || iSel == 2)
            {
                GdsMipAWrite.GcGlgGdsKey = 0;
                GdsMipAWrite.GsGlgDate = "";
                GdsMipAWrite.GcGlgPrice = 0;
                GdsMipAWrite.GcGlgOldPrice = 0;
                GdsMipAWrite.GsGlgWrtID = "";
                GdsMipAWrite.GsGlgWrtDate = "";
                GdsMipAWrite.GsGlgWrtTime = "";
                GdsMipAWrite.GiGlgWrtCom = 0;
                GdsMipAWrite.GiGlgWrtLog = 0;
                GdsMipAWrite.GsGlgWrtPsn = "";
                GdsMipAWrite.GiGlgSss1 = 0;
                GdsMipAWrite.GiGlgSss2 = 0;
                GdsMipAWrite.GiGlgSss3 = 0;
                GdsMipAWrite.GiGlgSss4 = 0;
                GdsMipAWrite.GiGlgSss5 = 0;
            }
        }

        /// <summary>
        /// Fills GdsMipARead from the current recordset row in the same way as gtGdsMejgRget, so
        /// the recordset must select every column named here. GlgDate is read as trimmed text,
        /// which matches the quoted form the builders give it.
        /// </summary>
        public static void gtGdsMipARget(ref ADODB.Recordset fAdoRst)
        {
            GdsMipARead.GcGlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GlgGdsKey"].Value.ToString());
            // GlgDate is read through the trimming helper because, together with GlgGdsKey, it
            // picks the row in Update and Delete.
            GdsMipARead.GsGlgDate = Str.gsGetNullTrim(fAdoRst.Fields["GlgDate"].Value.ToString());
            GdsMipARead.GcGlgPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgPrice"].Value.ToString());
            GdsMipARead.GcGlgOldPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgOldPrice"].Value.ToString());
            GdsMipARead.GsGlgWrtID = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtID"].Value.ToString());
            GdsMipARead.GsGlgWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtDate"].Value.ToString());
            GdsMipARead.GsGlgWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtTime"].Value.ToString());
            GdsMipARead.GiGlgWrtCom = Str.giGetNullValue(fAdoRst.Fields["GlgWrtCom"].Value.ToString());
            GdsMipARead.GiGlgWrtLog = Str.giGetNullValue(fAdoRst.Fields["GlgWrtLog"].Value.ToString());
            GdsMipARead.GsGlgWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtPsn"].Value.ToString());
            GdsMipARead.GiGlgSss1 = Str.giGetNullValue(fAdoRst.Fields["GlgSss1"].Value.ToString());
            GdsMipARead.GiGlgSss2 = Str.giGetNullValue(fAdoRst.Fields["GlgSss2"].Value.ToString());
            GdsMipARead.GiGlgSss3 = Str.giGetNullValue(fAdoRst.Fields["GlgSss3"].Value.ToString());
            GdsMipARead.GiGlgSss4 = Str.giGetNullValue(fAdoRst.Fields["GlgSss4"].Value.ToString());
            GdsMipARead.GiGlgSss5 = Str.giGetNullValue(fAdoRst.Fields["GlgSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT for GdsMipA from GdsMipAWrite, with columns and values paired by
        /// position. GlgDate is text and is quoted, while the key and prices are unquoted. Example:
        /// right after gtGdsMipA_Clear(2), every numeric value is 0 and every text value is '', so
        /// the statement would insert a row with GlgGdsKey 0 and an empty GlgDate.
        /// </summary>
        public static string gsGdsMipAInsert()
        {
            fStrSQL=" Insert  into GdsMipA (" +
                    "          GlgGdsKey," +
                    "          GlgDate," +
                    "          GlgPrice," +
                    "          GlgOldPrice," +
                    "          GlgWrtID," +
                    "          GlgWrtDate," +
                    "          GlgWrtTime," +
                    "          GlgWrtCom," +
                    "          GlgWrtLog," +
                    "          GlgWrtPsn," +
                    "          GlgSss1," +
                    "          GlgSss2," +
                    "          GlgSss3," +
                    "          GlgSss4," +
                    "          GlgSss5" +
                    "          )" +
                    "  Values  (" +
                    "          " + GdsMipAWrite.GcGlgGdsKey + "," +
                    "          '" + gsSqlText(GdsMipAWrite.GsGlgDate) + "'," +
                    "          " + GdsMipAWrite.GcGlgPrice + "," +
                    "          " + GdsMipAWrite.GcGlgOldPrice + "," +
                    "          '" + gsSqlText(GdsMipAWrite.GsGlgWrtID) + "'," +
                    "          '" + gsSqlText(GdsMipAWrite.GsGlgWrtDate) + "'," +
                    "          '" + gsSqlText(GdsMipAWrite.GsGlgWrtTime) + "'," +
                    "          " + GdsMipAWrite.GiGlgWrtCom + "," +
                    "          " + GdsMipAWrite.GiGlgWrtLog + "," +
                    "          '" + gsSqlText(GdsMipAWrite.GsGlgWrtPsn) + "'," +
                    "          " + GdsMipAWrite.GiGlgSss1 + "," +
                    "          " + GdsMipAWrite.GiGlgSss2 + "," +
                    "          " + GdsMipAWrite.GiGlgSss3 + "," +
                    "          " + GdsMipAWrite.GiGlgSss4 + "," +
                    "          " + GdsMipAWrite.GiGlgSss5 +
                    "          ) ";
            return fStrSQL;

        }

        /// <summary>
        /// Builds an UPDATE for GdsMipA. The row is picked by GlgGdsKey together with GlgDate, so
        /// both must be set in GdsMipAWrite. Neither appears in the Set list, so a price change
        /// keeps the row's key. GlgPrice and GlgOldPrice are both written from the buffer as given;
        /// this method does not copy the current price into the old price.
        /// </summary>
        public static string gsGdsMipAUpdate()
        {
            fStrSQL=" Update  GdsMipA Set" +
                    "          GlgPrice=" + GdsMipAWrite.GcGlgPrice + "," +
                    "          GlgOldPrice=" + GdsMipAWrite.GcGlgOldPrice + "," +
                    "          GlgWrtID='" + gsSqlText(GdsMipAWrite.GsGlgWrtID) + "'," +
                    "          GlgWrtDate='" + gsSqlText(GdsMipAWrite.GsGlgWrtDate) + "'," +
                    "          GlgWrtTime='" + gsSqlText(GdsMipAWrite.GsGlgWrtTime) + "'," +
                    "          GlgWrtCom=" + GdsMipAWrite.GiGlgWrtCom + "," +
                    "          GlgWrtLog=" + GdsMipAWrite.GiGlgWrtLog + "," +
                    "          GlgWrtPsn='" + gsSqlText(GdsMipAWrite.GsGlgWrtPsn) + "'," +
                    "          GlgSss1=" + GdsMipAWrite.GiGlgSss1 + "," +
                    "          GlgSss2=" + GdsMipAWrite.GiGlgSss2 + "," +
                    "          GlgSss3=" + GdsMipAWrite.GiGlgSss3 + "," +
                    "          GlgSss4=" + GdsMipAWrite.GiGlgSss4 + "," +
                    "          GlgSss5=" + GdsMipAWrite.GiGlgSss5 +
                    "  Where   GlgGdsKey=" + GdsMipAWrite.GcGlgGdsKey + "" +
                    "    And   GlgDate='" + gsSqlText(GdsMipAWrite.GsGlgDate) + "' ";
            return fStrSQL;

        }

        /// <summary>
        /// Builds a DELETE for the GdsMipA rows matching GcGlgGdsKey and the quoted GsGlgDate. Only
        /// these two fields of GdsMipAWrite are read.
        /// </summary>
        public static string gsGdsMipADelete()
        {
            fStrSQL=" Delete   from    GdsMipA  Where   GlgGdsKey=" + GdsMipAWrite.GcGlgGdsKey + "" +
                    "    And   GlgDate='" + gsSqlText(GdsMipAWrite.GsGlgDate) + "' ";
                    return fStrSQL;

        }

        //Cde_MipAsInfo
        public static void gtGdsMipAs_Clear(int iSel)
        {
            // Resets the GdsMipAs buffers with the same iSel rule as gtGdsMipA_Clear: 0 for both,
            // 1 for Read, 2 for Write, anything else for neither. Besides the fields that method
            // clears, it also zeroes GiGlgSeq.
            if (iSel == 0 || iSel == 1)
            {
                GdsMipAsRead.GcGlgGdsKey = 0;
                GdsMipAsRead.GsGlgDate = "";
                GdsMipAsRead.GiGlgSeq = 0;
                GdsMipAsRead.GcGlgPrice = 0;
                GdsMipAsRead.GcGlgOldPrice = 0;
                GdsMipAsRead.GsGlgWrtID = "";
                GdsMipAsRead.GsGlgWrtDate = "";
                GdsMipAsRead.GsGlgWrtTime = "";
                GdsMipAsRead.GiGlgWrtCom = 0;
                GdsMipAsRead.GiGlgWrtLog = 0;
                GdsMipAsRead.GsGlgWrtPsn = "";
                GdsMipAsRead.GiGlgSss1 = 0;
                GdsMipAsRead.GiGlgSss2 = 0;
                GdsMipAsRead.GiGlgSss3 = 0;
                GdsMipAsRead.GiGlgSss4 = 0;
                GdsMipAsRead.GiGlgSss5 = 0;
            }
            if (iSel == 0 || iSel == 2)
            {
                GdsMipAsWrite.GcGlgGdsKey = 0;
                GdsMipAsWrite.GsGlgDate = "";
                GdsMipAsWrite.GiGlgSeq = 0;
                GdsMipAsWrite.GcGlgPrice = 0;
                GdsMipAsWrite.GcGlgOldPrice = 0;
                GdsMipAsWrite.GsGlgWrtID = "";
                GdsMipAsWrite.GsGlgWrtDate = "";
                GdsMipAsWrite.GsGlgWrtTime = "";
                GdsMipAsWrite.GiGlgWrtCom = 0;
                GdsMipAsWrite.GiGlgWrtLog = 0;
                GdsMipAsWrite.GsGlgWrtPsn = "";
                GdsMipAsWrite.GiGlgSss1 = 0;
                GdsMipAsWrite.GiGlgSss2 = 0;
                GdsMipAsWrite.GiGlgSss3 = 0;
                GdsMipAsWrite.GiGlgSss4 = 0;
                GdsMipAsWrite.GiGlgSss5 = 0;
            }
        }

        /// <summary>
        /// Performs the same copy as gtGdsMipARget, adding GlgSeq, so the recordset must also
        /// select a GlgSeq column.
        /// </summary>
        public static void gtGdsMipAsRget(ref ADODB.Recordset fAdoRst)
        {
            GdsMipAsRead.GcGlgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["GlgGdsKey"].Value.ToString());
            GdsMipAsRead.GsGlgDate = Str.gsGetNullTrim(fAdoRst.Fields["GlgDate"].Value.ToString());
            // GlgSeq is read as an integer and completes the three-part selector used by the
            // Update and Delete builders.
            GdsMipAsRead.GiGlgSeq = Str.giGetNullValue(fAdoRst.Fields["GlgSeq"].Value.ToString());
            GdsMipAsRead.GcGlgPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgPrice"].Value.ToString());
            GdsMipAsRead.GcGlgOldPrice = Str.gcGetNullValue(fAdoRst.Fields["GlgOldPrice"].Value.ToString());
            GdsMipAsRead.GsGlgWrtID = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtID"].Value.ToString());
            GdsMipAsRead.GsGlgWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtDate"].Value.ToString());
            GdsMipAsRead.GsGlgWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtTime"].Value.ToString());
            GdsMipAsRead.GiGlgWrtCom = Str.giGetNullValue(fAdoRst.Fields["GlgWrtCom"].Value.ToString());
            GdsMipAsRead.GiGlgWrtLog = Str.giGetNullValue(fAdoRst.Fields["GlgWrtLog"].Value.ToString());
            GdsMipAsRead.GsGlgWrtPsn = Str.gsGetNullTrim(fAdoRst.Fields["GlgWrtPsn"].Value.ToString());
            GdsMipAsRead.GiGlgSss1 = Str.giGetNullValue(fAdoRst.Fields["GlgSss1"].Value.ToString());
            GdsMipAsRead.GiGlgSss2 = Str.giGetNullValue(fAdoRst.Fields["GlgSss2"].Value.ToString());
            GdsMipAsRead.GiGlgSss3 = Str.giGetNullValue(fAdoRst.Fields["GlgSss3"].Value.ToString());
            GdsMipAsRead.GiGlgSss4 = Str.giGetNullValue(fAdoRst.Fields["GlgSss4"].Value.ToString());
            GdsMipAsRead.GiGlgSss5 = Str.giGetNullValue(fAdoRst.Fields["GlgSss5"].Value.ToString());
        }

        /// <summary>
        /// Builds an INSERT for GdsMipAs. The column and value lists pair by position, with GlgSeq
        /// third in both. The inserted sequence is whatever GiGlgSeq holds; this method does not
        /// compute a next number, so the caller sets it before calling.
        /// </summary>
        public static string gsGdsMipAsInsert()
        {
            fStrSQL=" Insert  into GdsMipAs (" +
                    "          GlgGdsKey," +
                    "          GlgDate," +
                    "          GlgSeq," +
                    "          GlgPrice," +
                    "          GlgOldPrice," +
                    "          GlgWrtID," +
                    "          GlgWrtDate," +
                    "          GlgWrtTime," +
                    "          GlgWrtCom," +
                    "          GlgWrtLog," +
                    "          GlgWrtPsn," +
                    "          GlgSss1," +
                    "          GlgSss2," +
                    "          GlgSss3," +
                    "          GlgSss4," +
                    "          GlgSss5" +
                    "          )" +
                    "  Values  (" +
                    "          " + GdsMipAsWrite.GcGlgGdsKey + "," +
                    "          '" + gsSqlText(GdsMipAsWrite.GsGlgDate) + "'," +
                    "          " + GdsMipAsWrite.GiGlgSeq + "," +
                    "          " + GdsMipAsWrite.GcGlgPrice + "," +
                    "          " + GdsMipAsWrite.GcGlgOldPrice + "," +
                    "          '" + gsSqlText(GdsMipAsWrite.GsGlgWrtID) + "'," +
                    "          '" + gsSqlText(GdsMipAsWrite.GsGlgWrtDate) + "'," +
                    "          '" + gsSqlText(GdsMipAsWrite.GsGlgWrtTime) + "'," +
                    "          " + GdsMipAsWrite.GiGlgWrtCom + "," +
                    "          " + GdsMipAsWrite.GiGlgWrtLog + "," +
                    "          '" + gsSqlText(GdsMipAsWrite.GsGlgWrtPsn) + "'," +
                    "          " + GdsMipAsWrite.GiGlgSss1 + "," +
                    "          " + GdsMipAsWrite.GiGlgSss2 + "," +
                    "          " + GdsMipAsWrite.GiGlgSss3 + "," +
                    "          " + GdsMipAsWrite.GiGlgSss4 + "," +
                    "          " + GdsMipAsWrite.GiGlgSss5 +
                    "          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE for GdsMipAs, selected by GlgGdsKey, GlgDate and GlgSeq. Example: with
        /// GcGlgGdsKey 7 and GiGlgSeq 3, the Where clause reads GlgGdsKey=7 And GlgDate= the quoted
        /// date text And GlgSeq=3. Only the row with sequence 3 for that key and date is changed;
        /// other sequences for the same key and date are left as they are.
        /// </summary>
        public static string gsGdsMipAsUpdate()
        {
            fStrSQL=" Update  GdsMipAs Set" +
                    "          GlgPrice=" + GdsMipAsWrite.GcGlgPrice + "," +
                    "          GlgOldPrice=" + GdsMipAsWrite.GcGlgOldPrice + "," +
                    "          GlgWrtID='" + gsSqlText(GdsMipAsWrite.GsGlgWrtID) + "'," +
                    "          GlgWrtDate='" + gsSqlText(GdsMipAsWrite.GsGlgWrtDate) + "'," +
                    "          GlgWrtTime='" + gsSqlText(GdsMipAsWrite.GsGlgWrtTime) + "'," +
                    "          GlgWrtCom=" + GdsMipAsWrite.GiGlgWrtCom + "," +
                    "          GlgWrtLog=" + GdsMipAsWrite.GiGlgWrtLog + "," +
                    "          GlgWrtPsn='" + gsSqlText(GdsMipAsWrite.GsGlgWrtPsn) + "'," +
                    "          GlgSss1=" + GdsMipAsWrite.GiGlgSss1 + "," +
                    "          GlgSss2=" + GdsMipAsWrite.GiGlgSss2 + "," +
                    "          GlgSss3=" + GdsMipAsWrite.GiGlgSss3 + "," +
                    "          GlgSss4=" + GdsMipAsWrite.GiGlgSss4 + "," +
                    "          GlgSss5=" + GdsMipAsWrite.GiGlgSss5 +
                    "  Where   GlgGdsKey=" + GdsMipAsWrite.GcGlgGdsKey + "" +
                    "    And   GlgDate='" + gsSqlText(GdsMipAsWrite.GsGlgDate) + "'" +
                    "    And   GlgSeq=" + GdsMipAsWrite.GiGlgSeq + " ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for GdsMipAs using the same three-part selector. If GiGlgSeq is still 0
        /// after a clear, the statement targets sequence 0, not every sequence for the key and
        /// date.
        /// </summary>
        public static string gsGdsMipAsDelete()
        {
            fStrSQL=" Delete   from    GdsMipAs  Where   GlgGdsKey=" + GdsMipAsWrite.GcGlgGdsKey + "" +
                    "    And   GlgDate='" + gsSqlText(GdsMipAsWrite.GsGlgDate) + "'" +
                    "    And   GlgSeq=" + GdsMipAsWrite.GiGlgSeq + " ";
                    return fStrSQL;
        }
    }
}
