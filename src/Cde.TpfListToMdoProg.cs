/*
 * Maps three tables, TpfList, TexList and MdoProg, onto shared static holder objects. For each
 * table, a Read holder receives a database row and a Write holder supplies the values for
 * generated SQL. The reset methods zero whichever holder a selector picks, and the Rget methods
 * copy the current row of an ADODB Recordset into the Read holder. For TpfList and TexList,
 * builders turn the Write holder into Insert, Update or Delete text, so callers must fill
 * TpfListWrite or TexListWrite first. Every builder also stores its text in the shared fStrSQL
 * field before returning it, and each later call overwrites that field.
 */
using System;
using System.Windows.Forms;

namespace MS
{
    partial class Cde
    {
        //---------------------------------------------------------------
        // Quote text value for SQL literal
        //
        private static string fsSqlQuote(string sText)
        {
            // Doubles each single quote so the text can sit inside a quoted SQL literal; for
            // example, O'Neil becomes O''Neil and is emitted by the builders as 'O''Neil'. A null
            // input gives an empty string, so the builders write '' instead of throwing on
            // Replace.
            return sText == null ? "" : sText.Replace("'", "''");
        }

        //---------------------------------------------------------------
        // TpfList Table SQL Setting
        //---------------------------------------------------------------
        //
        //---------------------------------------------------------------
        // Clear TpfList Record
        //
        public static void gtTpfList_Clear(int iSel)
        {
            // iSel picks the holders to reset: 0 clears both, 1 clears only TpfListRead, and 2
            // clears only TpfListWrite; any other value leaves both untouched. Text fields become
            // empty strings rather than null, so a cleared Write holder still yields '' literals
            // in generated SQL.
            if (iSel == 0 || iSel == 1)
            {
                // Int64.Parse of the constant text gives 0, the same value the integer fields
                // below receive as a literal.
                TpfListRead.GcTpfTrsKey = Int64.Parse("0");
                TpfListRead.GiTpfSeq = 0;
                TpfListRead.GiTpfIdx = 0;
                TpfListRead.GiTpfSelt = 0;
                TpfListRead.GsTpfTitle = "";
                TpfListRead.GsTpfText1 = "";
                TpfListRead.GsTpfText2 = "";
                TpfListRead.GsTpfText3 = "";
                TpfListRead.GsTpfText4 = "";
                TpfListRead.GsTpfText5 = "";
                TpfListRead.GsTpfWrtID = "";
                TpfListRead.GsTpfWrtDate = "";
                TpfListRead.GsTpfWrtTime = "";
                TpfListRead.GiTpfSss1 = 0;
                TpfListRead.GiTpfSss2 = 0;
                TpfListRead.GiTpfSss3 = 0;
                TpfListRead.GiTpfSss4 = 0;
                TpfListRead.GiTpfSss5 = 0;
                TpfListRead.GiTpfSss6 = 0;
                TpfListRead.GiTpfSss7 = 0;
                TpfListRead.GiTpfSss8 = 0;
                TpfListRead.GiTpfSss9 = 0;
                TpfListRead.GiTpfSss10 = 0;
            }

            // Reached for selector 0 as well as 2, so with 0 both blocks run in turn. After this
            // reset the key fields are 0, so Update or Delete text built straight afterwards
            // targets TpfTrsKey=0 And TpfSeq=0.
            if (iSel == 0 || iSel == 2)
            {
                TpfListWrite.GcTpfTrsKey = Int64.Parse("0");
                TpfListWrite.GiTpfSeq = 0;
                TpfListWrite.GiTpfIdx = 0;
                TpfListWrite.GiTpfSelt = 0;
                TpfListWrite.GsTpfTitle = "";
                TpfListWrite.GsTpfText1 = "";
                TpfListWrite.GsTpfText2 = "";
                TpfListWrite.GsTpfText3 = "";
                TpfListWrite.GsTpfText4 = "";
                TpfListWrite.GsTpfText5 = "";
                TpfListWrite.GsTpfWrtID = "";
                TpfListWrite.GsTpfWrtDate = "";
                TpfListWrite.GsTpfWrtTime = "";
                TpfListWrite.GiTpfSss1 = 0;
                TpfListWrite.GiTpfSss2 = 0;
                TpfListWrite.GiTpfSss3 = 0;
                TpfListWrite.GiTpfSss4 = 0;
                TpfListWrite.GiTpfSss5 = 0;
                TpfListWrite.GiTpfSss6 = 0;
                TpfListWrite.GiTpfSss7 = 0;
                TpfListWrite.GiTpfSss8 = 0;
                TpfListWrite.GiTpfSss9 = 0;
                TpfListWrite.GiTpfSss10 = 0;
            }
        }
        //
        //-------------------------------------------------
        // TpfList Get Record Set
        //
        public static void gtTpfListRget(ref ADODB.Recordset fAdoRst)
        {
            // Copies the Recordset's current row into TpfListRead field by field, so the caller
            // must have the Recordset positioned on a row; ADODB raises an error when Value is
            // read at end of file. A database NULL arrives as DBNull, whose ToString gives an
            // empty string, and the Str helpers turn each text into the holder's number or trimmed
            // string. Each name here must match a column in the query, or the Fields lookup fails.
            TpfListRead.GcTpfTrsKey = Str.gcGetNullValue(fAdoRst.Fields["TpfTrsKey"].Value.ToString());
            TpfListRead.GiTpfSeq = Str.giGetNullValue(fAdoRst.Fields["TpfSeq"].Value.ToString());
            TpfListRead.GiTpfIdx = Str.giGetNullValue(fAdoRst.Fields["TpfIdx"].Value.ToString());
            TpfListRead.GiTpfSelt = Str.giGetNullValue(fAdoRst.Fields["TpfSelt"].Value.ToString());
            TpfListRead.GsTpfTitle = Str.gsGetNullTrim(fAdoRst.Fields["TpfTitle"].Value.ToString());
            TpfListRead.GsTpfText1 = Str.gsGetNullTrim(fAdoRst.Fields["TpfText1"].Value.ToString());
            TpfListRead.GsTpfText2 = Str.gsGetNullTrim(fAdoRst.Fields["TpfText2"].Value.ToString());
            TpfListRead.GsTpfText3 = Str.gsGetNullTrim(fAdoRst.Fields["TpfText3"].Value.ToString());
            TpfListRead.GsTpfText4 = Str.gsGetNullTrim(fAdoRst.Fields["TpfText4"].Value.ToString());
            TpfListRead.GsTpfText5 = Str.gsGetNullTrim(fAdoRst.Fields["TpfText5"].Value.ToString());
            TpfListRead.GsTpfWrtID = Str.gsGetNullTrim(fAdoRst.Fields["TpfWrtID"].Value.ToString());
            TpfListRead.GsTpfWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TpfWrtDate"].Value.ToString());
            TpfListRead.GsTpfWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TpfWrtTime"].Value.ToString());
            // The ten TpfSss columns go through the same integer helper as TpfSeq, TpfIdx and
            // TpfSelt.
            TpfListRead.GiTpfSss1 = Str.giGetNullValue(fAdoRst.Fields["TpfSss1"].Value.ToString());
            TpfListRead.GiTpfSss2 = Str.giGetNullValue(fAdoRst.Fields["TpfSss2"].Value.ToString());
            TpfListRead.GiTpfSss3 = Str.giGetNullValue(fAdoRst.Fields["TpfSss3"].Value.ToString());
            TpfListRead.GiTpfSss4 = Str.giGetNullValue(fAdoRst.Fields["TpfSss4"].Value.ToString());
            TpfListRead.GiTpfSss5 = Str.giGetNullValue(fAdoRst.Fields["TpfSss5"].Value.ToString());
            TpfListRead.GiTpfSss6 = Str.giGetNullValue(fAdoRst.Fields["TpfSss6"].Value.ToString());
            TpfListRead.GiTpfSss7 = Str.giGetNullValue(fAdoRst.Fields["TpfSss7"].Value.ToString());
            TpfListRead.GiTpfSss8 = Str.giGetNullValue(fAdoRst.Fields["TpfSss8"].Value.ToString());
            TpfListRead.GiTpfSss9 = Str.giGetNullValue(fAdoRst.Fields["TpfSss9"].Value.ToString());
            TpfListRead.GiTpfSss10 = Str.giGetNullValue(fAdoRst.Fields["TpfSss10"].Value.ToString());
        }

        //
        //------------------
        // TpfList Insert SQL
        //
        public static string gsTpfListInsert()
        {
            // Builds a full-row Insert from TpfListWrite. The column list and the Values list are
            // in the same order and must stay so, because the database pairs them by position.
            // Numeric fields are appended through their default ToString without quotes, while the
            // nine text fields are wrapped in single quotes after fsSqlQuote. For example,
            // GiTpfSeq 3 and GsTpfTitle It's give the fragments 3, and 'It''s',. Each fragment
            // starts with padding spaces, which keeps keywords and values apart after
            // concatenation.
            fStrSQL = " Insert  into TpfList ("
                    + "          TpfTrsKey,"
                    + "          TpfSeq,"
                    + "          TpfIdx,"
                    + "          TpfSelt,"
                    + "          TpfTitle,"
                    + "          TpfText1,"
                    + "          TpfText2,"
                    + "          TpfText3,"
                    + "          TpfText4,"
                    + "          TpfText5,"
                    + "          TpfWrtID,"
                    + "          TpfWrtDate,"
                    + "          TpfWrtTime,"
                    + "          TpfSss1,"
                    + "          TpfSss2,"
                    + "          TpfSss3,"
                    + "          TpfSss4,"
                    + "          TpfSss5,"
                    + "          TpfSss6,"
                    + "          TpfSss7,"
                    + "          TpfSss8,"
                    + "          TpfSss9,"
                    + "          TpfSss10"
                    + "          )"
                    + "  Values"
                    + "  ("
                    + "          " + TpfListWrite.GcTpfTrsKey + ","
                    + "          " + TpfListWrite.GiTpfSeq + ","
                    + "          " + TpfListWrite.GiTpfIdx + ","
                    + "          " + TpfListWrite.GiTpfSelt + ","
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfTitle) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfText1) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfText2) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfText3) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfText4) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfText5) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfWrtID) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfWrtDate) + "',"
                    + "          '" + fsSqlQuote(TpfListWrite.GsTpfWrtTime) + "',"
                    + "          " + TpfListWrite.GiTpfSss1 + ","
                    + "          " + TpfListWrite.GiTpfSss2 + ","
                    + "          " + TpfListWrite.GiTpfSss3 + ","
                    + "          " + TpfListWrite.GiTpfSss4 + ","
                    + "          " + TpfListWrite.GiTpfSss5 + ","
                    + "          " + TpfListWrite.GiTpfSss6 + ","
                    + "          " + TpfListWrite.GiTpfSss7 + ","
                    + "          " + TpfListWrite.GiTpfSss8 + ","
                    + "          " + TpfListWrite.GiTpfSss9 + ","
                    + "          " + TpfListWrite.GiTpfSss10
                    + "          ) ";
            // The same text stays in fStrSQL. Reading that field after another builder has run
            // yields that builder's statement instead.
            return fStrSQL;
        }

        //
        //------------------
        // TpfList Update SQL
        //
        public static string gsTpfListUpdate()
        {
            // Rewrites every non-key column of one TpfList row from TpfListWrite. The row is
            // chosen by TpfTrsKey together with TpfSeq, and those two columns are not in the Set
            // list, so this statement never changes a row's key. With GcTpfTrsKey 100 and GiTpfSeq
            // 2, the tail reads Where TpfTrsKey=100 And TpfSeq=2. If no row has that pair, the
            // statement matches nothing; it does not insert.
            fStrSQL = " Update  TpfList Set"
                    + "          TpfIdx=" + TpfListWrite.GiTpfIdx + ","
                    + "          TpfSelt=" + TpfListWrite.GiTpfSelt + ","
                    + "          TpfTitle='" + fsSqlQuote(TpfListWrite.GsTpfTitle) + "',"
                    + "          TpfText1='" + fsSqlQuote(TpfListWrite.GsTpfText1) + "',"
                    + "          TpfText2='" + fsSqlQuote(TpfListWrite.GsTpfText2) + "',"
                    + "          TpfText3='" + fsSqlQuote(TpfListWrite.GsTpfText3) + "',"
                    + "          TpfText4='" + fsSqlQuote(TpfListWrite.GsTpfText4) + "',"
                    + "          TpfText5='" + fsSqlQuote(TpfListWrite.GsTpfText5) + "',"
                    + "          TpfWrtID='" + fsSqlQuote(TpfListWrite.GsTpfWrtID) + "',"
                    + "          TpfWrtDate='" + fsSqlQuote(TpfListWrite.GsTpfWrtDate) + "',"
                    + "          TpfWrtTime='" + fsSqlQuote(TpfListWrite.GsTpfWrtTime) + "',"
                    + "          TpfSss1=" + TpfListWrite.GiTpfSss1 + ","
                    + "          TpfSss2=" + TpfListWrite.GiTpfSss2 + ","
                    + "          TpfSss3=" + TpfListWrite.GiTpfSss3 + ","
                    + "          TpfSss4=" + TpfListWrite.GiTpfSss4 + ","
                    + "          TpfSss5=" + TpfListWrite.GiTpfSss5 + ","
                    + "          TpfSss6=" + TpfListWrite.GiTpfSss6 + ","
                    + "          TpfSss7=" + TpfListWrite.GiTpfSss7 + ","
                    + "          TpfSss8=" + TpfListWrite.GiTpfSss8 + ","
                    + "          TpfSss9=" + TpfListWrite.GiTpfSss9 + ","
                    + "          TpfSss10=" + TpfListWrite.GiTpfSss10
                    + "  Where   TpfTrsKey=" + TpfListWrite.GcTpfTrsKey + ""
                    + "    And   TpfSeq=" + TpfListWrite.GiTpfSeq + " ";
            return fStrSQL;
        }

        //
        //-------------------------------------------
        // TpfList Delete SQL
        //
        public static string gsTpfListDelete()
        {
            // Removes the TpfList row matching the same key pair that the Update uses. Both parts
            // come from TpfListWrite, so that holder must carry the target key when this is
            // called.
            fStrSQL = " Delete   from    TpfList"
                    + "  Where   TpfTrsKey=" + TpfListWrite.GcTpfTrsKey + ""
                    + "    And   TpfSeq=" + TpfListWrite.GiTpfSeq + " ";
            return fStrSQL;
        }
        //---------------------------------------------------------------
        // TexList Table SQL Setting
        //---------------------------------------------------------------
        //
        //---------------------------------------------------------------
        // Clear TexList Record
        //
        public static void gtTexList_Clear(int iSel)
        {
            // Follows the same selector rule as the TpfList reset: 0 clears TexListRead and
            // TexListWrite, 1 clears only the Read holder, 2 clears only the Write holder, and any
            // other value does nothing.
            if (iSel == 0 || iSel == 1)
            {
                TexListRead.GcTexKey = Int64.Parse("0");
                TexListRead.GiTexIdx = 0;
                // TexIO is reset through Int64.Parse like the key, and the Rget and SQL code
                // handle it the same way: the Gc helper on read and an unquoted value in SQL.
                TexListRead.GcTexIO = Int64.Parse("0");
                TexListRead.GsTexName = "";
                TexListRead.GsTexTele = "";
                TexListRead.GsTexBigo = "";
                TexListRead.GsTexWrtDate = "";
                TexListRead.GsTexWrtTime = "";
                TexListRead.GiTexSss1 = 0;
                TexListRead.GiTexSss2 = 0;
                TexListRead.GiTexSss3 = 0;
                TexListRead.GiTexSss4 = 0;
                TexListRead.GiTexSss5 = 0;
                TexListRead.GiTexSss6 = 0;
                TexListRead.GiTexSss7 = 0;
                TexListRead.GiTexSss8 = 0;
                TexListRead.GiTexSss9 = 0;
                TexListRead.GiTexSss10 = 0;
            }

            // With selector 0, this block runs after the Read block. A cleared TexListWrite leaves
            // GcTexKey at 0, so Update or Delete text built next targets TexKey=0.
            if (iSel == 0 || iSel == 2)
            {
                TexListWrite.GcTexKey = Int64.Parse("0");
                TexListWrite.GiTexIdx = 0;
                TexListWrite.GcTexIO = Int64.Parse("0");
                TexListWrite.GsTexName = "";
                TexListWrite.GsTexTele = "";
                TexListWrite.GsTexBigo = "";
                TexListWrite.GsTexWrtDate = "";
                TexListWrite.GsTexWrtTime = "";
                TexListWrite.GiTexSss1 = 0;
                TexListWrite.GiTexSss2 = 0;
                TexListWrite.GiTexSss3 = 0;
                TexListWrite.GiTexSss4 = 0;
                TexListWrite.GiTexSss5 = 0;
                TexListWrite.GiTexSss6 = 0;
                TexListWrite.GiTexSss7 = 0;
                TexListWrite.GiTexSss8 = 0;
                TexListWrite.GiTexSss9 = 0;
                TexListWrite.GiTexSss10 = 0;
            }
        }
        //
        //-------------------------------------------------
        // TexList Get Record Set
        //
        public static void gtTexListRget(ref ADODB.Recordset fAdoRst)
        {
            // Loads the current Recordset row into TexListRead. TexKey and TexIO go through the Gc
            // helper, TexIdx and the ten TexSss columns go through the Gi helper, and the text
            // columns are trimmed through gsGetNullTrim. As with TpfList, the Recordset must be on
            // a valid row, and NULL columns reach the helpers as empty text.
            TexListRead.GcTexKey = Str.gcGetNullValue(fAdoRst.Fields["TexKey"].Value.ToString());
            TexListRead.GiTexIdx = Str.giGetNullValue(fAdoRst.Fields["TexIdx"].Value.ToString());
            TexListRead.GcTexIO = Str.gcGetNullValue(fAdoRst.Fields["TexIO"].Value.ToString());
            TexListRead.GsTexName = Str.gsGetNullTrim(fAdoRst.Fields["TexName"].Value.ToString());
            TexListRead.GsTexTele = Str.gsGetNullTrim(fAdoRst.Fields["TexTele"].Value.ToString());
            TexListRead.GsTexBigo = Str.gsGetNullTrim(fAdoRst.Fields["TexBigo"].Value.ToString());
            TexListRead.GsTexWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TexWrtDate"].Value.ToString());
            TexListRead.GsTexWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TexWrtTime"].Value.ToString());
            TexListRead.GiTexSss1 = Str.giGetNullValue(fAdoRst.Fields["TexSss1"].Value.ToString());
            TexListRead.GiTexSss2 = Str.giGetNullValue(fAdoRst.Fields["TexSss2"].Value.ToString());
            TexListRead.GiTexSss3 = Str.giGetNullValue(fAdoRst.Fields["TexSss3"].Value.ToString());
            TexListRead.GiTexSss4 = Str.giGetNullValue(fAdoRst.Fields["TexSss4"].Value.ToString());
            TexListRead.GiTexSss5 = Str.giGetNullValue(fAdoRst.Fields["TexSss5"].Value.ToString());
            TexListRead.GiTexSss6 = Str.giGetNullValue(fAdoRst.Fields["TexSss6"].Value.ToString());
            TexListRead.GiTexSss7 = Str.giGetNullValue(fAdoRst.Fields["TexSss7"].Value.ToString());
            TexListRead.GiTexSss8 = Str.giGetNullValue(fAdoRst.Fields["TexSss8"].Value.ToString());
            TexListRead.GiTexSss9 = Str.giGetNullValue(fAdoRst.Fields["TexSss9"].Value.ToString());
            TexListRead.GiTexSss10 = Str.giGetNullValue(fAdoRst.Fields["TexSss10"].Value.ToString());
        }

        //
        //------------------
        // TexList Insert SQL
        //
        public static string gsTexListInsert()
        {
            // Builds the TexList Insert from TexListWrite in the same shape as the TpfList one:
            // numeric values bare, the five text values quoted after fsSqlQuote, and the columns
            // listed in the same order as their values. TexKey is written exactly as held, and
            // nothing here generates or checks it, so the caller must set GcTexKey before building
            // the statement.
            fStrSQL = " Insert  into TexList ("
                    + "          TexKey,"
                    + "          TexIdx,"
                    + "          TexIO,"
                    + "          TexName,"
                    + "          TexTele,"
                    + "          TexBigo,"
                    + "          TexWrtDate,"
                    + "          TexWrtTime,"
                    + "          TexSss1,"
                    + "          TexSss2,"
                    + "          TexSss3,"
                    + "          TexSss4,"
                    + "          TexSss5,"
                    + "          TexSss6,"
                    + "          TexSss7,"
                    + "          TexSss8,"
                    + "          TexSss9,"
                    + "          TexSss10"
                    + "          )"
                    + "  Values"
                    + "  ("
                    + "          " + TexListWrite.GcTexKey + ","
                    + "          " + TexListWrite.GiTexIdx + ","
                    + "          " + TexListWrite.GcTexIO + ","
                    + "          '" + fsSqlQuote(TexListWrite.GsTexName) + "',"
                    + "          '" + fsSqlQuote(TexListWrite.GsTexTele) + "',"
                    + "          '" + fsSqlQuote(TexListWrite.GsTexBigo) + "',"
                    + "          '" + fsSqlQuote(TexListWrite.GsTexWrtDate) + "',"
                    + "          '" + fsSqlQuote(TexListWrite.GsTexWrtTime) + "',"
                    + "          " + TexListWrite.GiTexSss1 + ","
                    + "          " + TexListWrite.GiTexSss2 + ","
                    + "          " + TexListWrite.GiTexSss3 + ","
                    + "          " + TexListWrite.GiTexSss4 + ","
                    + "          " + TexListWrite.GiTexSss5 + ","
                    + "          " + TexListWrite.GiTexSss6 + ","
                    + "          " + TexListWrite.GiTexSss7 + ","
                    + "          " + TexListWrite.GiTexSss8 + ","
                    + "          " + TexListWrite.GiTexSss9 + ","
                    + "          " + TexListWrite.GiTexSss10
                    + "          ) ";
            // Returns the text that is also left in the shared fStrSQL field.
            return fStrSQL;
        }

        //
        //------------------
        // TexList Update SQL
        //
        public static string gsTexListUpdate()
        {
            // Updates one TexList row chosen by TexKey alone, rewriting TexIdx, TexIO, the text
            // columns and the ten TexSss columns. TexKey appears only in the Where clause, so it
            // is never changed. For GcTexKey 57, the statement ends with Where TexKey=57.
            fStrSQL = " Update  TexList Set"
                    + "          TexIdx=" + TexListWrite.GiTexIdx + ","
                    + "          TexIO=" + TexListWrite.GcTexIO + ","
                    + "          TexName='" + fsSqlQuote(TexListWrite.GsTexName) + "',"
                    + "          TexTele='" + fsSqlQuote(TexListWrite.GsTexTele) + "',"
                    + "          TexBigo='" + fsSqlQuote(TexListWrite.GsTexBigo) + "',"
                    + "          TexWrtDate='" + fsSqlQuote(TexListWrite.GsTexWrtDate) + "',"
                    + "          TexWrtTime='" + fsSqlQuote(TexListWrite.GsTexWrtTime) + "',"
                    + "          TexSss1=" + TexListWrite.GiTexSss1 + ","
                    + "          TexSss2=" + TexListWrite.GiTexSss2 + ","
                    + "          TexSss3=" + TexListWrite.GiTexSss3 + ","
                    + "          TexSss4=" + TexListWrite.GiTexSss4 + ","
                    + "          TexSss5=" + TexListWrite.GiTexSss5 + ","
                    + "          TexSss6=" + TexListWrite.GiTexSss6 + ","
                    + "          TexSss7=" + TexListWrite.GiTexSss7 + ","
                    + "          TexSss8=" + TexListWrite.GiTexSss8 + ","
                    + "          TexSss9=" + TexListWrite.GiTexSss9 + ","
                    + "          TexSss10=" + TexListWrite.GiTexSss10
                    + "  Where   TexKey=" + TexListWrite.GcTexKey + " ";
            return fStrSQL;
        }

        //
        //-------------------------------------------
        // TexList Delete SQL
        //
        public static string gsTexListDelete()
        {
            // Deletes by TexKey alone, the same single-column condition the Update uses, with the
            // key read from TexListWrite at call time.
            fStrSQL = " Delete   from    TexList"
                    + "  Where   TexKey=" + TexListWrite.GcTexKey + " ";
            return fStrSQL;
        }

        //
        //---------------------------------------------------------------
        // MdoProg Table SQL Setting
        //---------------------------------------------------------------
        //
        //---------------------------------------------------------------
        // Clear MdoProg Record
        //
        public static void gtMdoProg_Clear(int iSel)
        {
            // Resets MdoProgRead, MdoProgWrite or both, using the selector rule above: 0 for both,
            // 1 for Read, 2 for Write, and anything else for neither. MdoDate is held as text and
            // cleared to an empty string, while MdoIO, MdoSeq, MdoSub, MdoSelt and MdoLock are
            // integers reset to 0.
            if (iSel == 0 || iSel == 1)
            {
                MdoProgRead.GiMdoIO = 0;
                MdoProgRead.GsMdoDate = "";
                MdoProgRead.GiMdoSeq = 0;
                MdoProgRead.GiMdoSub = 0;
                MdoProgRead.GiMdoSelt = 0;
                MdoProgRead.GsMdoTitle = "";
                // MdoPsnKey is the only field of this table reset through Int64.Parse, matching
                // the Gc helper that converts it when it is read.
                MdoProgRead.GcMdoPsnKey = Int64.Parse("0");
                MdoProgRead.GsMdoText1 = "";
                MdoProgRead.GsMdoText2 = "";
                MdoProgRead.GsMdoText3 = "";
                MdoProgRead.GsMdoText4 = "";
                MdoProgRead.GsMdoText5 = "";
                MdoProgRead.GiMdoLock = 0;
                MdoProgRead.GsMdoWrtID = "";
                MdoProgRead.GsMdoWrtDate = "";
                MdoProgRead.GsMdoWrtTime = "";
                MdoProgRead.GiMdoSss1 = 0;
                MdoProgRead.GiMdoSss2 = 0;
                MdoProgRead.GiMdoSss3 = 0;
                MdoProgRead.GiMdoSss4 = 0;
                MdoProgRead.GiMdoSss5 = 0;
                MdoProgRead.GiMdoSss6 = 0;
                MdoProgRead.GiMdoSss7 = 0;
                MdoProgRead.GiMdoSss8 = 0;
                MdoProgRead.GiMdoSss9 = 0;
                MdoProgRead.GiMdoSss10 = 0;
            }

            // With selector 0, this block runs after the Read block and leaves both holders in the
            // same empty state.
            if (iSel == 0 || iSel == 2)
            {
                MdoProgWrite.GiMdoIO = 0;
                MdoProgWrite.GsMdoDate = "";
                MdoProgWrite.GiMdoSeq = 0;
                MdoProgWrite.GiMdoSub = 0;
                MdoProgWrite.GiMdoSelt = 0;
                MdoProgWrite.GsMdoTitle = "";
                MdoProgWrite.GcMdoPsnKey = Int64.Parse("0");
                MdoProgWrite.GsMdoText1 = "";
                MdoProgWrite.GsMdoText2 = "";
                MdoProgWrite.GsMdoText3 = "";
                MdoProgWrite.GsMdoText4 = "";
                MdoProgWrite.GsMdoText5 = "";
                MdoProgWrite.GiMdoLock = 0;
                MdoProgWrite.GsMdoWrtID = "";
                MdoProgWrite.GsMdoWrtDate = "";
                MdoProgWrite.GsMdoWrtTime = "";
                MdoProgWrite.GiMdoSss1 = 0;
                MdoProgWrite.GiMdoSss2 = 0;
                MdoProgWrite.GiMdoSss3 = 0;
                MdoProgWrite.GiMdoSss4 = 0;
                MdoProgWrite.GiMdoSss5 = 0;
                MdoProgWrite.GiMdoSss6 = 0;
                MdoProgWrite.GiMdoSss7 = 0;
                MdoProgWrite.GiMdoSss8 = 0;
                MdoProgWrite.GiMdoSss9 = 0;
                MdoProgWrite.GiMdoSss10 = 0;
            }
        }
        //
        //-------------------------------------------------
        // MdoProg Get Record Set
        //
        public static void gtMdoProgRget(ref ADODB.Recordset fAdoRst)
        {
            // Fills MdoProgRead from the Recordset's current row. Like the other Rget methods, it
            // needs a current row and reads each column by name, so a renamed column fails at the
            // Fields lookup. MdoDate goes through the trimming text helper instead of a number
            // conversion, so it stays as the string that the field value's ToString produces.
            MdoProgRead.GiMdoIO = Str.giGetNullValue(fAdoRst.Fields["MdoIO"].Value.ToString());
            MdoProgRead.GsMdoDate = Str.gsGetNullTrim(fAdoRst.Fields["MdoDate"].Value.ToString());
            MdoProgRead.GiMdoSeq = Str.giGetNullValue(fAdoRst.Fields["MdoSeq"].Value.ToString());
            MdoProgRead.GiMdoSub = Str.giGetNullValue(fAdoRst.Fields["MdoSub"].Value.ToString());
            MdoProgRead.GiMdoSelt = Str.giGetNullValue(fAdoRst.Fields["MdoSelt"].Value.ToString());
            MdoProgRead.GsMdoTitle = Str.gsGetNullTrim(fAdoRst.Fields["MdoTitle"].Value.ToString());
            MdoProgRead.GcMdoPsnKey = Str.gcGetNullValue(fAdoRst.Fields["MdoPsnKey"].Value.ToString());
            MdoProgRead.GsMdoText1 = Str.gsGetNullTrim(fAdoRst.Fields["MdoText1"].Value.ToString());
            MdoProgRead.GsMdoText2 = Str.gsGetNullTrim(fAdoRst.Fields["MdoText2"].Value.ToString());
            MdoProgRead.GsMdoText3 = Str.gsGetNullTrim(fAdoRst.Fields["MdoText3"].Value.ToString());
            MdoProgRead.GsMdoText4 = Str.gsGetNullTrim(fAdoRst.Fields["MdoText4"].Value.ToString());
            MdoProgRead.GsMdoText5 = Str.gsGetNullTrim(fAdoRst.Fields["MdoText5"].Value.ToString());
            // MdoLock is read as an integer through the same helper as MdoIO, MdoSeq and MdoSub.
            MdoProgRead.GiMdoLock = Str.giGetNullValue(fAdoRst.Fields["MdoLock"].Value.ToString());
            MdoProgRead.GsMdoWrtID = Str.gsGetNullTrim(fAdoRst.Fields["MdoWrtID"].Value.ToString());
            MdoProgRead.GsMdoWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["MdoWrtDate"].Value.ToString());
            MdoProgRead.GsMdoWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["MdoWrtTime"].Value.ToString());
            MdoProgRead.GiMdoSss1 = Str.giGetNullValue(fAdoRst.Fields["MdoSss1"].Value.ToString());
            MdoProgRead.GiMdoSss2 = Str.giGetNullValue(fAdoRst.Fields["MdoSss2"].Value.ToString());
            MdoProgRead.GiMdoSss3 = Str.giGetNullValue(fAdoRst.Fields["MdoSss3"].Value.ToString());
            MdoProgRead.GiMdoSss4 = Str.giGetNullValue(fAdoRst.Fields["MdoSss4"].Value.ToString());
            MdoProgRead.GiMdoSss5 = Str.giGetNullValue(fAdoRst.Fields["MdoSss5"].Value.ToString());
            MdoProgRead.GiMdoSss6 = Str.giGetNullValue(fAdoRst.Fields["MdoSss6"].Value.ToString());
            MdoProgRead.GiMdoSss7 = Str.giGetNullValue(fAdoRst.Fields["MdoSss7"].Value.ToString());
            MdoProgRead.GiMdoSss8 = Str.giGetNullValue(fAdoRst.Fields["MdoSss8"].Value.ToString());
            MdoProgRead.GiMdoSss9 = Str.giGetNullValue(fAdoRst.Fields["MdoSss9"].Value.ToString());
            MdoProgRead.GiMdoSss10 = Str.giGetNullValue(fAdoRst.Fields["MdoSss10"].Value.ToString());
        }

    }//---Class
}//-- NameSpace
