/*
 * Moves rows of three tables, KeyCode2, BfnCode and BfsCode, between ADO recordsets and static
 * Read/Write holders, and builds SQL text for saving them. Each table has the same routine: Clear
 * resets the Read holder, the Write holder or both, and Rget copies the recordset's current row
 * into the Read holder. The Insert, Update and Delete builders read only the Write holder, store
 * the statement in the shared fStrSQL and return it for the caller to run. Text values pass
 * through fSqlStr and are single-quoted, while numbers are joined in as they are, so the Write
 * holder must be filled before a builder is called.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    internal partial class Cde
    {
        /// <summary>
        /// Makes a value safe to place between single quotes by doubling every apostrophe, so it's
        /// becomes it''s and still reads as one SQL literal. A null value becomes the empty string,
        /// so the builders write '' for it rather than failing on Replace.
        /// </summary>
        private static string fSqlStr(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// The selector picks the holders: 0 clears both Read and Write, 1 clears only Read, and 2
        /// clears only Write; any other value clears nothing. Because Read and Write are separate,
        /// a row can be read into Read without wiping values that are waiting in Write for an
        /// insert or update.
        /// </summary>
        public static void gtKeyCode2_Clear(int iSel)
        {
            // Text fields are reset to "" rather than null, so a cleared holder gives '' in any
            // statement built from it.
            if (iSel == 0 || iSel == 1)
            {
                KeyCode2Read.GiKey2IDX = 0;
                KeyCode2Read.GiKey2No = 0;
                KeyCode2Read.GiKey2Seq = 0;
                KeyCode2Read.GcKey2GcdKey = 0;
                KeyCode2Read.GsKey2WrtID = "";
                KeyCode2Read.GsKey2WrtDate = "";
                KeyCode2Read.GsKey2WrtTime = "";
                KeyCode2Read.GiKey2WrtCom = 0;
                KeyCode2Read.GiKey2WrtLog = 0;
                KeyCode2Read.GsKey2WrtPsn = "";
                KeyCode2Read.GiKey2Sss1 = 0;
                KeyCode2Read.GiKey2Sss2 = 0;
                KeyCode2Read.GiKey2Sss3 = 0;
                KeyCode2Read.GiKey2Sss4 = 0;
                KeyCode2Read.GiKey2Sss5 = 0;

            }
            // This is a separate if and not an else, so selector 0 passes both tests and clears
            // both holders in turn.
            if (iSel == 0 || iSel == 2)
            {
                KeyCode2Write.GiKey2IDX = 0;
                KeyCode2Write.GiKey2No = 0;
                KeyCode2Write.GiKey2Seq = 0;
                KeyCode2Write.GcKey2GcdKey = 0;
                KeyCode2Write.GsKey2WrtID = "";
                KeyCode2Write.GsKey2WrtDate = "";
                KeyCode2Write.GsKey2WrtTime = "";
                KeyCode2Write.GiKey2WrtCom = 0;
                KeyCode2Write.GiKey2WrtLog = 0;
                KeyCode2Write.GsKey2WrtPsn = "";
                KeyCode2Write.GiKey2Sss1 = 0;
                KeyCode2Write.GiKey2Sss2 = 0;
                KeyCode2Write.GiKey2Sss3 = 0;
                KeyCode2Write.GiKey2Sss4 = 0;
                KeyCode2Write.GiKey2Sss5 = 0;

            }
        }
        /// <summary>
        /// Copies the recordset's current row into KeyCode2Read, one column per field, and matches
        /// each column to its field by name. Every field that Clear resets is overwritten here, so
        /// no value from an earlier row is left behind. The recordset must already be on a row and
        /// must contain every named column. This method does not move the cursor, so a loop over
        /// several rows has to advance it itself.
        /// </summary>
        public static void gtKeyCode2Rget(ref ADODB.Recordset fAdoRst)
        {
            // Each column value is turned into text first and then given to a Str helper. The gi
            // helper is used for numeric columns, the gs "trim" helper for text columns, and the
            // gc helper only for Key2GcdKey.
            KeyCode2Read.GiKey2IDX = Str.giGetNullValue((fAdoRst.Fields["Key2IDX"].Value).ToString());
            KeyCode2Read.GiKey2No = Str.giGetNullValue((fAdoRst.Fields["Key2No"].Value).ToString());
            KeyCode2Read.GiKey2Seq = Str.giGetNullValue((fAdoRst.Fields["Key2Seq"].Value).ToString());
            // Key2GcdKey is the one column that goes through the gc helper. Clear sets its field
            // to 0, and Insert and Update write it unquoted, so it is handled as a number.
            KeyCode2Read.GcKey2GcdKey = Str.gcGetNullValue((fAdoRst.Fields["Key2GcdKey"].Value).ToString());
            KeyCode2Read.GsKey2WrtID = Str.gsGetNullTrim((fAdoRst.Fields["Key2WrtID"].Value).ToString());
            KeyCode2Read.GsKey2WrtDate = Str.gsGetNullTrim((fAdoRst.Fields["Key2WrtDate"].Value).ToString());
            KeyCode2Read.GsKey2WrtTime = Str.gsGetNullTrim((fAdoRst.Fields["Key2WrtTime"].Value).ToString());
            KeyCode2Read.GiKey2WrtCom = Str.giGetNullValue((fAdoRst.Fields["Key2WrtCom"].Value).ToString());
            KeyCode2Read.GiKey2WrtLog = Str.giGetNullValue((fAdoRst.Fields["Key2WrtLog"].Value).ToString());
            KeyCode2Read.GsKey2WrtPsn = Str.gsGetNullTrim((fAdoRst.Fields["Key2WrtPsn"].Value).ToString());
            KeyCode2Read.GiKey2Sss1 = Str.giGetNullValue((fAdoRst.Fields["Key2Sss1"].Value).ToString());
            KeyCode2Read.GiKey2Sss2 = Str.giGetNullValue((fAdoRst.Fields["Key2Sss2"].Value).ToString());
            KeyCode2Read.GiKey2Sss3 = Str.giGetNullValue((fAdoRst.Fields["Key2Sss3"].Value).ToString());
            KeyCode2Read.GiKey2Sss4 = Str.giGetNullValue((fAdoRst.Fields["Key2Sss4"].Value).ToString());
            KeyCode2Read.GiKey2Sss5 = Str.giGetNullValue((fAdoRst.Fields["Key2Sss5"].Value).ToString());
        }
        /// <summary>
        /// Builds one INSERT for all fifteen KeyCode2 columns from KeyCode2Write. The column list
        /// and the Values list must stay in the same order, because SQL pairs them by position, and
        /// adding a column means adding it to both. Numeric fields go in unquoted and text fields
        /// quoted. For example, IDX 3, No 7 and Seq 1 start the list as 3, 7, 1.
        /// </summary>
        public static string gsKeyCode2Insert()
        {
            fStrSQL = " Insert  into KeyCode2 (" +
                   "          Key2IDX," +
                   "          Key2No," +
                   "          Key2Seq," +
                   "          Key2GcdKey," +
                   "          Key2WrtID," +
                   "          Key2WrtDate," +
                   "          Key2WrtTime," +
                   "          Key2WrtCom," +
                   "          Key2WrtLog," +
                   "          Key2WrtPsn," +
                   "          Key2Sss1," +
                   "          Key2Sss2," +
                   "          Key2Sss3," +
                   "          Key2Sss4," +
                   "          Key2Sss5" +
                   "          )" +
                   "  Values  (" +
                   "          " + KeyCode2Write.GiKey2IDX + "," +
                   "          " + KeyCode2Write.GiKey2No + "," +
                   "          " + KeyCode2Write.GiKey2Seq + "," +
                   "          " + KeyCode2Write.GcKey2GcdKey + "," +
                   "          '" + fSqlStr(KeyCode2Write.GsKey2WrtID) + "'," +
                   "          '" + fSqlStr(KeyCode2Write.GsKey2WrtDate) + "'," +
                   "          '" + fSqlStr(KeyCode2Write.GsKey2WrtTime) + "'," +
                   "          " + KeyCode2Write.GiKey2WrtCom + "," +
                   "          " + KeyCode2Write.GiKey2WrtLog + "," +
                   "          '" + fSqlStr(KeyCode2Write.GsKey2WrtPsn) + "'," +
                   "          " + KeyCode2Write.GiKey2Sss1 + "," +
                   "          " + KeyCode2Write.GiKey2Sss2 + "," +
                   "          " + KeyCode2Write.GiKey2Sss3 + "," +
                   "          " + KeyCode2Write.GiKey2Sss4 + "," +
                   "          " + KeyCode2Write.GiKey2Sss5 + "" +
                   "          ) ";
            // The statement also stays in fStrSQL, but only until the next builder runs, since
            // every builder overwrites that field.
            return fStrSQL;
        }
        /// <summary>
        /// Updates every non-key column of the one KeyCode2 row chosen by IDX, No and Seq together.
        /// These three key fields appear only in the Where clause, so this statement cannot change
        /// them; a row with a new key needs a delete and an insert. If no row matches, the
        /// statement changes nothing.
        /// </summary>
        public static string gsKeyCode2Update()
        {
            // Each literal piece starts with spaces because the pieces are joined with no
            // separator. Without them, "Set" would run straight into "Key2GcdKey=" and the Where
            // clause would run into the last value, giving broken SQL.
            fStrSQL = " Update  KeyCode2 Set" +
                   "          Key2GcdKey=" + KeyCode2Write.GcKey2GcdKey + "," +
                   "          Key2WrtID='" + fSqlStr(KeyCode2Write.GsKey2WrtID) + "'," +
                   "          Key2WrtDate='" + fSqlStr(KeyCode2Write.GsKey2WrtDate) + "'," +
                   "          Key2WrtTime='" + fSqlStr(KeyCode2Write.GsKey2WrtTime) + "'," +
                   "          Key2WrtCom=" + KeyCode2Write.GiKey2WrtCom + "," +
                   "          Key2WrtLog=" + KeyCode2Write.GiKey2WrtLog + "," +
                   "          Key2WrtPsn='" + fSqlStr(KeyCode2Write.GsKey2WrtPsn) + "'," +
                   "          Key2Sss1=" + KeyCode2Write.GiKey2Sss1 + "," +
                   "          Key2Sss2=" + KeyCode2Write.GiKey2Sss2 + "," +
                   "          Key2Sss3=" + KeyCode2Write.GiKey2Sss3 + "," +
                   "          Key2Sss4=" + KeyCode2Write.GiKey2Sss4 + "," +
                   "          Key2Sss5=" + KeyCode2Write.GiKey2Sss5 + "" +
                   "  Where   Key2IDX=" + KeyCode2Write.GiKey2IDX + "" +
                   "    And   Key2No=" + KeyCode2Write.GiKey2No + "" +
                   "    And   Key2Seq=" + KeyCode2Write.GiKey2Seq + "" +
                   " ";
            return fStrSQL;
        }
        /// <summary>
        /// Deletes the one row named by the full key, with the same result as calling the overload
        /// with 0.
        /// </summary>
        public static string gsKeyCode2Delete()
        {
            return gsKeyCode2Delete(0);
        }
        /// <summary>
        /// When iDel is 0, the delete matches IDX, No and Seq, so at most the one row with that
        /// full key is removed. Any other value leaves Seq out, so every row that shares IDX and No
        /// is removed. For example, with IDX 3, No 7, Seq 2 and iDel 1, rows with Seq 1, 2 and 5
        /// under 3/7 all go.
        /// </summary>
        public static string gsKeyCode2Delete(int iDel)
        {
            if (iDel == 0)
            {
                fStrSQL = " Delete   from    KeyCode2  Where   Key2IDX=" + KeyCode2Write.GiKey2IDX + "" +
                    "    And   Key2No=" + KeyCode2Write.GiKey2No + "" +
                    "    And   Key2Seq=" + KeyCode2Write.GiKey2Seq + "" +
                    " ";
            }
            else
            {
                // GiKey2Seq is ignored in this branch, so its value in the Write holder does not
                // matter here.
                fStrSQL = " Delete   from    KeyCode2  Where   Key2IDX=" + KeyCode2Write.GiKey2IDX + "" +
                    "    And   Key2No=" + KeyCode2Write.GiKey2No + "" +
                    " ";
            }
            return fStrSQL;
        }
        /// <summary>
        /// Uses the same selector as the KeyCode2 clear: 0 clears both BfnCode holders, 1 clears
        /// only BfnCodeRead, 2 clears only BfnCodeWrite, and any other value does nothing. Text
        /// fields, including Name and both Bigo fields, are reset to "" so that later statements
        /// quote them as ''.
        /// </summary>
        public static void gtBfnCode_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                BfnCodeRead.GiBfnIDX = 0;
                BfnCodeRead.GiBfnNo = 0;
                BfnCodeRead.GsBfnName = "";
                BfnCodeRead.GiBfnLen = 0;
                BfnCodeRead.GiBfnWidth = 0;
                BfnCodeRead.GiBfnGap = 0;
                BfnCodeRead.GiBfnBlack = 0;
                BfnCodeRead.GsBfnBigo1 = "";
                BfnCodeRead.GsBfnBigo2 = "";
                BfnCodeRead.GsBfnWrtID = "";
                BfnCodeRead.GsBfnWrtDate = "";
                BfnCodeRead.GsBfnWrtTime = "";
                BfnCodeRead.GiBfnWrtCom = 0;
                BfnCodeRead.GiBfnWrtLog = 0;
                BfnCodeRead.GsBfnWrtPsn = "";
                BfnCodeRead.GiBfnSss1 = 0;
                BfnCodeRead.GiBfnSss2 = 0;
                BfnCodeRead.GiBfnSss3 = 0;
                BfnCodeRead.GiBfnSss4 = 0;
                BfnCodeRead.GiBfnSss5 = 0;

            }
            // Like the KeyCode2 clear, this is its own if, so selector 0 clears the Write holder
            // after the Read holder.
            if (iSel == 0 || iSel == 2)
            {
                BfnCodeWrite.GiBfnIDX = 0;
                BfnCodeWrite.GiBfnNo = 0;
                BfnCodeWrite.GsBfnName = "";
                BfnCodeWrite.GiBfnLen = 0;
                BfnCodeWrite.GiBfnWidth = 0;
                BfnCodeWrite.GiBfnGap = 0;
                BfnCodeWrite.GiBfnBlack = 0;
                BfnCodeWrite.GsBfnBigo1 = "";
                BfnCodeWrite.GsBfnBigo2 = "";
                BfnCodeWrite.GsBfnWrtID = "";
                BfnCodeWrite.GsBfnWrtDate = "";
                BfnCodeWrite.GsBfnWrtTime = "";
                BfnCodeWrite.GiBfnWrtCom = 0;
                BfnCodeWrite.GiBfnWrtLog = 0;
                BfnCodeWrite.GsBfnWrtPsn = "";
                BfnCodeWrite.GiBfnSss1 = 0;
                BfnCodeWrite.GiBfnSss2 = 0;
                BfnCodeWrite.GiBfnSss3 = 0;
                BfnCodeWrite.GiBfnSss4 = 0;
                BfnCodeWrite.GiBfnSss5 = 0;

            }
        }
        /// <summary>
        /// Copies the current recordset row into BfnCodeRead, matching all twenty BfnCode fields by
        /// column name. Numeric columns go through the gi helper and text columns, such as Name and
        /// the Bigo fields, through the gs trim helper. Like the KeyCode2 reader, it needs a
        /// positioned recordset with every named column, and it leaves the cursor where it was.
        /// </summary>
        public static void gtBfnCodeRget(ref ADODB.Recordset fAdoRst)
        {
            BfnCodeRead.GiBfnIDX = Str.giGetNullValue((fAdoRst.Fields["BfnIDX"].Value).ToString());
            BfnCodeRead.GiBfnNo = Str.giGetNullValue((fAdoRst.Fields["BfnNo"].Value).ToString());
            BfnCodeRead.GsBfnName = Str.gsGetNullTrim((fAdoRst.Fields["BfnName"].Value).ToString());
            BfnCodeRead.GiBfnLen = Str.giGetNullValue((fAdoRst.Fields["BfnLen"].Value).ToString());
            BfnCodeRead.GiBfnWidth = Str.giGetNullValue((fAdoRst.Fields["BfnWidth"].Value).ToString());
            BfnCodeRead.GiBfnGap = Str.giGetNullValue((fAdoRst.Fields["BfnGap"].Value).ToString());
            BfnCodeRead.GiBfnBlack = Str.giGetNullValue((fAdoRst.Fields["BfnBlack"].Value).ToString());
            BfnCodeRead.GsBfnBigo1 = Str.gsGetNullTrim((fAdoRst.Fields["BfnBigo1"].Value).ToString());
            BfnCodeRead.GsBfnBigo2 = Str.gsGetNullTrim((fAdoRst.Fields["BfnBigo2"].Value).ToString());
            BfnCodeRead.GsBfnWrtID = Str.gsGetNullTrim((fAdoRst.Fields["BfnWrtID"].Value).ToString());
            BfnCodeRead.GsBfnWrtDate = Str.gsGetNullTrim((fAdoRst.Fields["BfnWrtDate"].Value).ToString());
            BfnCodeRead.GsBfnWrtTime = Str.gsGetNullTrim((fAdoRst.Fields["BfnWrtTime"].Value).ToString());
            BfnCodeRead.GiBfnWrtCom = Str.giGetNullValue((fAdoRst.Fields["BfnWrtCom"].Value).ToString());
            BfnCodeRead.GiBfnWrtLog = Str.giGetNullValue((fAdoRst.Fields["BfnWrtLog"].Value).ToString());
            BfnCodeRead.GsBfnWrtPsn = Str.gsGetNullTrim((fAdoRst.Fields["BfnWrtPsn"].Value).ToString());
            BfnCodeRead.GiBfnSss1 = Str.giGetNullValue((fAdoRst.Fields["BfnSss1"].Value).ToString());
            BfnCodeRead.GiBfnSss2 = Str.giGetNullValue((fAdoRst.Fields["BfnSss2"].Value).ToString());
            BfnCodeRead.GiBfnSss3 = Str.giGetNullValue((fAdoRst.Fields["BfnSss3"].Value).ToString());
            BfnCodeRead.GiBfnSss4 = Str.giGetNullValue((fAdoRst.Fields["BfnSss4"].Value).ToString());
            BfnCodeRead.GiBfnSss5 = Str.giGetNullValue((fAdoRst.Fields["BfnSss5"].Value).ToString());
        }
        /// <summary>
        /// Builds one INSERT for all twenty BfnCode columns from BfnCodeWrite, keeping the column
        /// list and the Values list in the same order. Only BfnName, both Bigo fields and the
        /// WrtID, WrtDate, WrtTime and WrtPsn fields are quoted and passed through fSqlStr. Every
        /// other value is written as a bare number.
        /// </summary>
        public static string gsBfnCodeInsert()
        {
            fStrSQL = " Insert  into BfnCode (" +
                   "          BfnIDX," +
                   "          BfnNo," +
                   "          BfnName," +
                   "          BfnLen," +
                   "          BfnWidth," +
                   "          BfnGap," +
                   "          BfnBlack," +
                   "          BfnBigo1," +
                   "          BfnBigo2," +
                   "          BfnWrtID," +
                   "          BfnWrtDate," +
                   "          BfnWrtTime," +
                   "          BfnWrtCom," +
                   "          BfnWrtLog," +
                   "          BfnWrtPsn," +
                   "          BfnSss1," +
                   "          BfnSss2," +
                   "          BfnSss3," +
                   "          BfnSss4," +
                   "          BfnSss5" +
                   "          )" +
                   "  Values  (" +
                   "          " + BfnCodeWrite.GiBfnIDX + "," +
                   "          " + BfnCodeWrite.GiBfnNo + "," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnName) + "'," +
                   "          " + BfnCodeWrite.GiBfnLen + "," +
                   "          " + BfnCodeWrite.GiBfnWidth + "," +
                   "          " + BfnCodeWrite.GiBfnGap + "," +
                   "          " + BfnCodeWrite.GiBfnBlack + "," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnBigo1) + "'," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnBigo2) + "'," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnWrtID) + "'," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnWrtDate) + "'," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnWrtTime) + "'," +
                   "          " + BfnCodeWrite.GiBfnWrtCom + "," +
                   "          " + BfnCodeWrite.GiBfnWrtLog + "," +
                   "          '" + fSqlStr(BfnCodeWrite.GsBfnWrtPsn) + "'," +
                   "          " + BfnCodeWrite.GiBfnSss1 + "," +
                   "          " + BfnCodeWrite.GiBfnSss2 + "," +
                   "          " + BfnCodeWrite.GiBfnSss3 + "," +
                   "          " + BfnCodeWrite.GiBfnSss4 + "," +
                   "          " + BfnCodeWrite.GiBfnSss5 + "" +
                   "          ) ";
            return fStrSQL;
        }
        /// <summary>
        /// Updates every column except the key of the BfnCode row chosen by IDX and No. BfnCode's
        /// Where clause has no Seq term, unlike KeyCode2's, so the pair IDX and No alone identifies
        /// the row. Changing BfnIDX or BfnNo in the Write holder changes which row is updated, not
        /// the key values stored in it.
        /// </summary>
        public static string gsBfnCodeUpdate()
        {
            // The leading spaces inside each literal keep the SQL words apart when the pieces are
            // joined, as in the KeyCode2 update.
            fStrSQL = " Update  BfnCode Set" +
                   "          BfnName='" + fSqlStr(BfnCodeWrite.GsBfnName) + "'," +
                   "          BfnLen=" + BfnCodeWrite.GiBfnLen + "," +
                   "          BfnWidth=" + BfnCodeWrite.GiBfnWidth + "," +
                   "          BfnGap=" + BfnCodeWrite.GiBfnGap + "," +
                   "          BfnBlack=" + BfnCodeWrite.GiBfnBlack + "," +
                   "          BfnBigo1='" + fSqlStr(BfnCodeWrite.GsBfnBigo1) + "'," +
                   "          BfnBigo2='" + fSqlStr(BfnCodeWrite.GsBfnBigo2) + "'," +
                   "          BfnWrtID='" + fSqlStr(BfnCodeWrite.GsBfnWrtID) + "'," +
                   "          BfnWrtDate='" + fSqlStr(BfnCodeWrite.GsBfnWrtDate) + "'," +
                   "          BfnWrtTime='" + fSqlStr(BfnCodeWrite.GsBfnWrtTime) + "'," +
                   "          BfnWrtCom=" + BfnCodeWrite.GiBfnWrtCom + "," +
                   "          BfnWrtLog=" + BfnCodeWrite.GiBfnWrtLog + "," +
                   "          BfnWrtPsn='" + fSqlStr(BfnCodeWrite.GsBfnWrtPsn) + "'," +
                   "          BfnSss1=" + BfnCodeWrite.GiBfnSss1 + "," +
                   "          BfnSss2=" + BfnCodeWrite.GiBfnSss2 + "," +
                   "          BfnSss3=" + BfnCodeWrite.GiBfnSss3 + "," +
                   "          BfnSss4=" + BfnCodeWrite.GiBfnSss4 + "," +
                   "          BfnSss5=" + BfnCodeWrite.GiBfnSss5 + "" +
                   "  Where   BfnIDX=" + BfnCodeWrite.GiBfnIDX + "" +
                   "    And   BfnNo=" + BfnCodeWrite.GiBfnNo + "" +
                   " ";
            return fStrSQL;
        }
        /// <summary>
        /// Builds a delete matched on IDX and No, the same pair used by the BfnCode update. There
        /// is no selector here, so every BfnCode row with that pair is removed.
        /// </summary>
        public static string gsBfnCodeDelete()
        {
            fStrSQL = " Delete   from    BfnCode  Where   BfnIDX=" + BfnCodeWrite.GiBfnIDX + "" +
                   "    And   BfnNo=" + BfnCodeWrite.GiBfnNo + "" +
                   " ";
            return fStrSQL;
        }
        /// <summary>
        /// Uses the same selector as the other clears: 0 clears both BfsCode holders, 1 clears only
        /// BfsCodeRead, 2 clears only BfsCodeWrite, and any other value changes nothing. All
        /// numeric fields, including the position, size and bar values, are set to 0. BfsTxt and
        /// the write text fields become "".
        /// </summary>
        public static void gtBfsCode_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                BfsCodeRead.GiBfsIDX = 0;
                BfsCodeRead.GiBfsNo = 0;
                BfsCodeRead.GiBfsSeq = 0;
                BfsCodeRead.GiBfsGubun = 0;
                BfsCodeRead.GsBfsTxt = "";
                BfsCodeRead.GiBfsPosX = 0;
                BfsCodeRead.GiBfsPosY = 0;
                BfsCodeRead.GiBfsTxtSX = 0;
                BfsCodeRead.GiBfsTxtSY = 0;
                BfsCodeRead.GiBfsTxtWs = 0;
                BfsCodeRead.GiBfsBarS = 0;
                BfsCodeRead.GiBfsBarH = 0;
                BfsCodeRead.GsBfsWrtID = "";
                BfsCodeRead.GsBfsWrtDate = "";
                BfsCodeRead.GsBfsWrtTime = "";
                BfsCodeRead.GiBfsWrtCom = 0;
                BfsCodeRead.GiBfsWrtLog = 0;
                BfsCodeRead.GsBfsWrtPsn = "";
                BfsCodeRead.GiBfsSss1 = 0;
                BfsCodeRead.GiBfsSss2 = 0;
                BfsCodeRead.GiBfsSss3 = 0;
                BfsCodeRead.GiBfsSss4 = 0;
                BfsCodeRead.GiBfsSss5 = 0;

            }
            // This is another independent if, so selector 0 passes both tests and clears both
            // holders.
            if (iSel == 0 || iSel == 2)
            {
                BfsCodeWrite.GiBfsIDX = 0;
                BfsCodeWrite.GiBfsNo = 0;
                BfsCodeWrite.GiBfsSeq = 0;
                BfsCodeWrite.GiBfsGubun = 0;
                BfsCodeWrite.GsBfsTxt = "";
                BfsCodeWrite.GiBfsPosX = 0;
                BfsCodeWrite.GiBfsPosY = 0;
                BfsCodeWrite.GiBfsTxtSX = 0;
                BfsCodeWrite.GiBfsTxtSY = 0;
                BfsCodeWrite.GiBfsTxtWs = 0;
                BfsCodeWrite.GiBfsBarS = 0;
                BfsCodeWrite.GiBfsBarH = 0;
                BfsCodeWrite.GsBfsWrtID = "";
                BfsCodeWrite.GsBfsWrtDate = "";
                BfsCodeWrite.GsBfsWrtTime = "";
                BfsCodeWrite.GiBfsWrtCom = 0;
                BfsCodeWrite.GiBfsWrtLog = 0;
                BfsCodeWrite.GsBfsWrtPsn = "";
                BfsCodeWrite.GiBfsSss1 = 0;
                BfsCodeWrite.GiBfsSss2 = 0;
                BfsCodeWrite.GiBfsSss3 = 0;
                BfsCodeWrite.GiBfsSss4 = 0;
                BfsCodeWrite.GiBfsSss5 = 0;

            }
        }
        /// <summary>
        /// Copies the current row into BfsCodeRead for all twenty-three BfsCode fields, matched by
        /// column name. BfsTxt and the Wrt text columns go through the gs trim helper, and every
        /// other column goes through the gi helper. Every Read field is overwritten, so calling
        /// Clear first is not needed to remove values from an earlier row.
        /// </summary>
        public static void gtBfsCodeRget(ref ADODB.Recordset fAdoRst)
        {
            BfsCodeRead.GiBfsIDX = Str.giGetNullValue((fAdoRst.Fields["BfsIDX"].Value).ToString());
            BfsCodeRead.GiBfsNo = Str.giGetNullValue((fAdoRst.Fields["BfsNo"].Value).ToString());
            BfsCodeRead.GiBfsSeq = Str.giGetNullValue((fAdoRst.Fields["BfsSeq"].Value).ToString());
            BfsCodeRead.GiBfsGubun = Str.giGetNullValue((fAdoRst.Fields["BfsGubun"].Value).ToString());
            BfsCodeRead.GsBfsTxt = Str.gsGetNullTrim((fAdoRst.Fields["BfsTxt"].Value).ToString());
            BfsCodeRead.GiBfsPosX = Str.giGetNullValue((fAdoRst.Fields["BfsPosX"].Value).ToString());
            BfsCodeRead.GiBfsPosY = Str.giGetNullValue((fAdoRst.Fields["BfsPosY"].Value).ToString());
            BfsCodeRead.GiBfsTxtSX = Str.giGetNullValue((fAdoRst.Fields["BfsTxtSX"].Value).ToString());
            BfsCodeRead.GiBfsTxtSY = Str.giGetNullValue((fAdoRst.Fields["BfsTxtSY"].Value).ToString());
            BfsCodeRead.GiBfsTxtWs = Str.giGetNullValue((fAdoRst.Fields["BfsTxtWs"].Value).ToString());
            BfsCodeRead.GiBfsBarS = Str.giGetNullValue((fAdoRst.Fields["BfsBarS"].Value).ToString());
            BfsCodeRead.GiBfsBarH = Str.giGetNullValue((fAdoRst.Fields["BfsBarH"].Value).ToString());
            BfsCodeRead.GsBfsWrtID = Str.gsGetNullTrim((fAdoRst.Fields["BfsWrtID"].Value).ToString());
            BfsCodeRead.GsBfsWrtDate = Str.gsGetNullTrim((fAdoRst.Fields["BfsWrtDate"].Value).ToString());
            BfsCodeRead.GsBfsWrtTime = Str.gsGetNullTrim((fAdoRst.Fields["BfsWrtTime"].Value).ToString());
            BfsCodeRead.GiBfsWrtCom = Str.giGetNullValue((fAdoRst.Fields["BfsWrtCom"].Value).ToString());
            BfsCodeRead.GiBfsWrtLog = Str.giGetNullValue((fAdoRst.Fields["BfsWrtLog"].Value).ToString());
            BfsCodeRead.GsBfsWrtPsn = Str.gsGetNullTrim((fAdoRst.Fields["BfsWrtPsn"].Value).ToString());
            BfsCodeRead.GiBfsSss1 = Str.giGetNullValue((fAdoRst.Fields["BfsSss1"].Value).ToString());
            BfsCodeRead.GiBfsSss2 = Str.giGetNullValue((fAdoRst.Fields["BfsSss2"].Value).ToString());
            BfsCodeRead.GiBfsSss3 = Str.giGetNullValue((fAdoRst.Fields["BfsSss3"].Value).ToString());
            BfsCodeRead.GiBfsSss4 = Str.giGetNullValue((fAdoRst.Fields["BfsSss4"].Value).ToString());
            BfsCodeRead.GiBfsSss5 = Str.giGetNullValue((fAdoRst.Fields["BfsSss5"].Value).ToString());
        }
        /// <summary>
        /// Builds one INSERT for all twenty-three BfsCode columns from BfsCodeWrite, with the
        /// Values list in the same order as the column list. Only BfsTxt and the WrtID, WrtDate,
        /// WrtTime and WrtPsn fields are quoted and passed through fSqlStr. The position, size, bar
        /// and other numeric fields are written unquoted.
        /// </summary>
        public static string gsBfsCodeInsert()
        {
            fStrSQL = " Insert  into BfsCode (" +
                   "          BfsIDX," +
                   "          BfsNo," +
                   "          BfsSeq," +
                   "          BfsGubun," +
                   "          BfsTxt," +
                   "          BfsPosX," +
                   "          BfsPosY," +
                   "          BfsTxtSX," +
                   "          BfsTxtSY," +
                   "          BfsTxtWs," +
                   "          BfsBarS," +
                   "          BfsBarH," +
                   "          BfsWrtID," +
                   "          BfsWrtDate," +
                   "          BfsWrtTime," +
                   "          BfsWrtCom," +
                   "          BfsWrtLog," +
                   "          BfsWrtPsn," +
                   "          BfsSss1," +
                   "          BfsSss2," +
                   "          BfsSss3," +
                   "          BfsSss4," +
                   "          BfsSss5" +
                   "          )" +
                   "  Values  (" +
                   "          " + BfsCodeWrite.GiBfsIDX + "," +
                   "          " + BfsCodeWrite.GiBfsNo + "," +
                   "          " + BfsCodeWrite.GiBfsSeq + "," +
                   "          " + BfsCodeWrite.GiBfsGubun + "," +
                   "          '" + fSqlStr(BfsCodeWrite.GsBfsTxt) + "'," +
                   "          " + BfsCodeWrite.GiBfsPosX + "," +
                   "          " + BfsCodeWrite.GiBfsPosY + "," +
                   "          " + BfsCodeWrite.GiBfsTxtSX + "," +
                   "          " + BfsCodeWrite.GiBfsTxtSY + "," +
                   "          " + BfsCodeWrite.GiBfsTxtWs + "," +
                   "          " + BfsCodeWrite.GiBfsBarS + "," +
                   "          " + BfsCodeWrite.GiBfsBarH + "," +
                   "          '" + fSqlStr(BfsCodeWrite.GsBfsWrtID) + "'," +
                   "          '" + fSqlStr(BfsCodeWrite.GsBfsWrtDate) + "'," +
                   "          '" + fSqlStr(BfsCodeWrite.GsBfsWrtTime) + "'," +
                   "          " + BfsCodeWrite.GiBfsWrtCom + "," +
                   "          " + BfsCodeWrite.GiBfsWrtLog + "," +
                   "          '" + fSqlStr(BfsCodeWrite.GsBfsWrtPsn) + "'," +
                   "          " + BfsCodeWrite.GiBfsSss1 + "," +
                   "          " + BfsCodeWrite.GiBfsSss2 + "," +
                   "          " + BfsCodeWrite.GiBfsSss3 + "," +
                   "          " + BfsCodeWrite.GiBfsSss4 + "," +
                   "          " + BfsCodeWrite.GiBfsSss5 + "" +
                   "          ) ";
            // The returned text is also left in fStrSQL until another builder replaces it.
            return fStrSQL;
        }
    }
}
