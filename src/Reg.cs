/*
 * Reads and writes single values in keyed settings tables through one shared ADO connection and
 * one shared recordset. Rows are found by an integer index plus a string key, and there are
 * separate int, short-string and long-text columns. The registry methods use MdoRegistry, or
 * MdoKorea when iSel is non-zero. The environment methods use MdoEnvironment and take an extra ID
 * string. Every write is a read-then-write upsert inside a transaction. It reads the matching row,
 * changes one column, and then runs either an Insert or an Update that writes back every column.
 * Because all methods share Ado.GAdoRst, each one must close it before another method opens it.
 */
using System;
using System.Windows.Forms;
using ADODB;

namespace MS
{
    /// <summary>
    /// Static helper with no instance state apart from fStrSQL. Its methods come in pairs: a short
    /// overload that passes iSel = 0 (MdoRegistry), and a full overload that chooses the table.
    /// </summary>
    class Reg
    {
        /// <summary>
        /// Holds the SQL text being built. Every method overwrites it before running a statement,
        /// so its value is only meaningful during the current call.
        /// </summary>
        private static String fStrSQL;

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, and turns
        /// null into an empty string. For example, a'b becomes a''b, and null becomes '' once it is
        /// quoted.
        /// </summary>
        private static String fsEscape(String sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Uses the MdoRegistry table by passing iSel = 0.
        /// </summary>
        public static int giGetRegistry(int IDX, String RegKey)
        {
            return giGetRegistry(IDX, RegKey, 0);
        }

        /// <summary>
        /// Returns the RegInt column of the matching row. Returns 0 when no row matches, because
        /// iRtnVal starts at 0 and the loop body never runs.
        /// </summary>
        public static int giGetRegistry(int IDX, String RegKey, int iSel)
        {
            int iRtnVal = 0;
            int iFieldRecCnt;

            // iSel 0 picks MdoRegistry, and any other value (1, 2, -1) picks MdoKorea. For
            // example, IDX = 3 and RegKey a'b give Select * from MdoRegistry Where RegIDX=3 And
            // RegKey='a''b'. IDX is concatenated as a number, so it needs no quoting.
            fStrSQL = " Select  *  from    " + (iSel==0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
            // A keyset cursor is opened read-only. The next line relies on RecordCount to decide
            // whether any row matched.
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            // If more than one row has the same index and key, the loop visits every one, and the
            // value from the last row read is returned.
            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    // The field value goes through ToString and then Str.giGetNullValue. This
                    // method does not interpret it further.
                    iRtnVal = Str.giGetNullValue(Ado.GAdoRst.Fields["RegInt"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // Closing here frees the shared recordset for the next method's Open. This close is
            // reached only on normal completion.
            Ado.GAdoRst.Close();

            return iRtnVal;
        }
        /// <summary>
        /// Decimal read from MdoRegistry, with iSel = 0.
        /// </summary>
        public static decimal gcGetRegistry(int IDX, String RegKey)
        {
            return gcGetRegistry(IDX, RegKey, 0);
        }

        /// <summary>
        /// Decimal values have no column of their own. The RegChar text is fetched through
        /// gsGetRegistry and converted with Str.gcGetNullValue. This mirrors gcUpdateRegistry,
        /// which stores Str.gsCStr(value) into RegChar.
        /// </summary>
        public static decimal gcGetRegistry(int IDX, String RegKey, int iSel)
        {
            decimal cRtnVal;
            string sValue = gsGetRegistry(IDX, RegKey, iSel);
            cRtnVal = Str.gcGetNullValue(sValue);
            return cRtnVal;
        }

        /// <summary>
        /// String read from MdoRegistry, with iSel = 0.
        /// </summary>
        public static String gsGetRegistry(int IDX, String RegKey)
        {
            return gsGetRegistry(IDX, RegKey, 0);
        }

        /// <summary>
        /// Returns the RegChar column of the matching row after Str.gsGetNullTrim. Returns an empty
        /// string when no row matches.
        /// </summary>
        public static String gsGetRegistry(int IDX, String RegKey, int iSel)
        {
            String sRtnVal = "";
            int iFieldRecCnt;

            fStrSQL = " Select  *  from    " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    // RegChar is the short-string column. gsUpdateRegistry writes it, and
                    // gcGetRegistry also reads it back as a decimal.
                    sRtnVal = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegChar"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // Releases the shared recordset. A later Open on Ado.GAdoRst expects it to be closed.
            Ado.GAdoRst.Close();

            return sRtnVal;
        }

        /// <summary>
        /// Long-text read from MdoRegistry, with iSel = 0.
        /// </summary>
        public static String gtGetRegistry(int IDX, String RegKey)
        {
            return gtGetRegistry(IDX, RegKey, 0);
        }

        /// <summary>
        /// Same lookup as gsGetRegistry, but it returns the RegText column, which gtUpdateRegistry
        /// fills. Returns an empty string when no row matches.
        /// </summary>
        public static String gtGetRegistry(int IDX, String RegKey, int iSel)
        {
            String sRtnVal = "";
            int iFieldRecCnt;

            fStrSQL = " Select  *  from    " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    // The last matching row's RegText wins if several rows share the index and
                    // key.
                    sRtnVal = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegText"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();

            return sRtnVal;
        }

        /// <summary>
        /// Integer write to MdoRegistry, with iSel = 0.
        /// </summary>
        public static void giUpdateRegistry(int IDX, String RegKey, int RegVal)
        {
            giUpdateRegistry(IDX, RegKey, RegVal, 0);
        }

        /// <summary>
        /// Upserts RegInt for the given index and key. All other columns keep their stored values,
        /// except the writer stamp fields, which are refreshed.
        /// </summary>
        public static void giUpdateRegistry(int IDX, String RegKey, int RegVal, int iSel)
        {
            int iFieldRecCnt;

            // These defaults are written as-is on the insert path, where no row was read. A new
            // row therefore gets empty strings and zeros everywhere except the key, RegInt and the
            // stamp.
            int RegInt = 0;
            String RegChar = "";
            String RegText = "";
            String RegBigo = "";
            String RegWrtID = "";
            String RegWrtDate = "";
            String RegWrtTime = "";
            int RegWrtCom = 0;
            int RegWrtLog = 0;
            String RegWrtPsn = "";
            int RegSss1 = 0;
            int RegSss2 = 0;
            int RegSss3 = 0;
            int RegSss4 = 0;
            int RegSss5 = 0;

            // The transaction starts before the Select so that the read and the Insert or Update
            // are committed or rolled back together.
            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                // The recordset opened here stays open while the Insert or Update runs. It is
                // closed only after commit, or in the catch block.
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                // Every column is copied into locals so that the Update below can write the
                // existing values back unchanged. Only RegInt and the stamp fields differ from
                // what was read.
                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        RegInt = Str.giGetNullValue(Ado.GAdoRst.Fields["RegInt"].Value.ToString());
                        RegChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegChar"].Value.ToString());
                        RegText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegText"].Value.ToString());
                        RegBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegBigo"].Value.ToString());
                        RegWrtID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtID"].Value.ToString());
                        RegWrtDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtDate"].Value.ToString());
                        RegWrtTime = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtTime"].Value.ToString());
                        RegWrtCom = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtCom"].Value.ToString());
                        RegWrtLog = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtLog"].Value.ToString());
                        RegWrtPsn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtPsn"].Value.ToString());
                        RegSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss1"].Value.ToString());
                        RegSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss2"].Value.ToString());
                        RegSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss3"].Value.ToString());
                        RegSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss4"].Value.ToString());
                        RegSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // A count below 1 means no row exists yet, so an Insert is built. Otherwise the
                // existing row or rows are updated.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    RegInt = RegVal;
                    // Overwrites the six writer fields with the current user, date, time and
                    // computer values from Com. This is done on both paths.
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    // The Insert lists all seventeen columns in a fixed order. The string values
                    // go through fsEscape and are quoted, while the integers are concatenated
                    // bare. Adding a column means changing the column list and the Values list in
                    // the same position.
                    fStrSQL = " Insert  into " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " (          RegIDX,          RegKey,          RegInt,          RegChar,          RegText,          RegBigo,          RegWrtID,          RegWrtDate,          RegWrtTime,          RegWrtCom,          RegWrtLog,          RegWrtPsn,          RegSss1,          RegSss2,          RegSss3,          RegSss4,          RegSss5          )  Values  (          " + IDX + ",          '" + fsEscape(RegKey) + "',          " + RegInt + ",          '" + fsEscape(RegChar) + "',          '" + fsEscape(RegText) + "',          '" + fsEscape(RegBigo) + "',          '" + fsEscape(RegWrtID) + "',          '" + fsEscape(RegWrtDate) + "',          '" + fsEscape(RegWrtTime) + "',          " + RegWrtCom + ",          " + RegWrtLog + ",          '" + fsEscape(RegWrtPsn) + "',          " + RegSss1 + ",          " + RegSss2 + ",          " + RegSss3 + ",          " + RegSss4 + ",          " + RegSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    RegInt = RegVal;
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    // The Where clause matches every row with this index and key. If duplicates
                    // exist, they all receive the values read from the last one.
                    fStrSQL = " Update  " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " Set          RegInt=" + RegInt + ",          RegChar='" + fsEscape(RegChar) + "',          RegText='" + fsEscape(RegText) + "',          RegBigo='" + fsEscape(RegBigo) + "',          RegWrtID='" + fsEscape(RegWrtID) + "',          RegWrtDate='" + fsEscape(RegWrtDate) + "',          RegWrtTime='" + fsEscape(RegWrtTime) + "',          RegWrtCom=" + RegWrtCom + ",          RegWrtLog=" + RegWrtLog + ",          RegWrtPsn='" + fsEscape(RegWrtPsn) + "',          RegSss1=" + RegSss1 + ",          RegSss2=" + RegSss2 + ",          RegSss3=" + RegSss3 + ",          RegSss4=" + RegSss4 + ",          RegSss5=" + RegSss5 + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                }
                // The statement is passed to Execute as built, without the Com.gsSQL wrapping used
                // for the Select. Ado.GobjRecAffected receives the number of affected rows.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                // The affected-row count is stored in Ado.GiRecAffected for callers to inspect
                // after the call returns.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                // A failure can occur before the Open succeeds, so the recordset is closed only
                // when its State is non-zero (not closed).
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                // Undoes the transaction and rethrows the original exception, so callers see the
                // failure and no partial write remains.
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // Commit comes first, and then the recordset that stayed open since the Select is
            // closed.
            Ado.GAdoCon.CommitTrans();
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Decimal write to MdoRegistry, with iSel = 0.
        /// </summary>
        public static void gcUpdateRegistry(int IDX, String RegKey, decimal RegVal)
        {
            gcUpdateRegistry(IDX, RegKey, RegVal, 0);
        }

        /// <summary>
        /// Converts the decimal with Str.gsCStr and stores it in RegChar through gsUpdateRegistry.
        /// For example, writing 1.5m under key Rate and later calling gcGetRegistry for Rate reads
        /// that RegChar text back through Str.gcGetNullValue.
        /// </summary>
        public static void gcUpdateRegistry(int IDX, String RegKey, decimal RegVal, int iSel)
        {
            gsUpdateRegistry(IDX, RegKey, Str.gsCStr(RegVal), iSel);
        }

        /// <summary>
        /// String write to MdoRegistry, with iSel = 0.
        /// </summary>
        public static void gsUpdateRegistry(int IDX, String RegKey, String RegVal) 
        {
            gsUpdateRegistry(IDX, RegKey, RegVal, 0);
        }

        /// <summary>
        /// Upserts RegChar for the given index and key. It keeps RegInt, RegText, RegBigo and the
        /// RegSss fields as stored, and refreshes the writer stamp.
        /// </summary>
        public static void gsUpdateRegistry(int IDX, String RegKey, String RegVal, int iSel)
        {
            int iFieldRecCnt;

            int RegInt = 0;
            String RegChar = "";
            String RegText = "";
            String RegBigo = "";
            String RegWrtID = "";
            String RegWrtDate = "";
            String RegWrtTime = "";
            int RegWrtCom = 0;
            int RegWrtLog = 0;
            String RegWrtPsn = "";
            int RegSss1 = 0;
            int RegSss2 = 0;
            int RegSss3 = 0;
            int RegSss4 = 0;
            int RegSss5 = 0;

            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        RegInt = Str.giGetNullValue(Ado.GAdoRst.Fields["RegInt"].Value.ToString());
                        RegChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegChar"].Value.ToString());
                        RegText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegText"].Value.ToString());
                        RegBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegBigo"].Value.ToString());
                        RegWrtID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtID"].Value.ToString());
                        RegWrtDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtDate"].Value.ToString());
                        RegWrtTime = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtTime"].Value.ToString());
                        RegWrtCom = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtCom"].Value.ToString());
                        RegWrtLog = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtLog"].Value.ToString());
                        RegWrtPsn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtPsn"].Value.ToString());
                        RegSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss1"].Value.ToString());
                        RegSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss2"].Value.ToString());
                        RegSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss3"].Value.ToString());
                        RegSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss4"].Value.ToString());
                        RegSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // On both paths, RegChar is set from RegVal passed through Str.gsGetTrimH with 50
                // as its second argument, rather than being assigned directly as RegText is in
                // gtUpdateRegistry.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    RegChar = Str.gsGetTrimH(RegVal, 50);
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    fStrSQL = " Insert  into " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " (          RegIDX,          RegKey,          RegInt,          RegChar,          RegText,          RegBigo,          RegWrtID,          RegWrtDate,          RegWrtTime,          RegWrtCom,          RegWrtLog,          RegWrtPsn,          RegSss1,          RegSss2,          RegSss3,          RegSss4,          RegSss5          )  Values  (          " + IDX + ",          '" + fsEscape(RegKey) + "',          " + RegInt + ",          '" + fsEscape(RegChar) + "',          '" + fsEscape(RegText) + "',          '" + fsEscape(RegBigo) + "',          '" + fsEscape(RegWrtID) + "',          '" + fsEscape(RegWrtDate) + "',          '" + fsEscape(RegWrtTime) + "',          " + RegWrtCom + ",          " + RegWrtLog + ",          '" + fsEscape(RegWrtPsn) + "',          " + RegSss1 + ",          " + RegSss2 + ",          " + RegSss3 + ",          " + RegSss4 + ",          " + RegSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    RegChar = Str.gsGetTrimH(RegVal, 50);
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    // Writes back every column read above. Only RegChar and the stamp carry new
                    // values.
                    fStrSQL = " Update  " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " Set          RegInt=" + RegInt + ",          RegChar='" + fsEscape(RegChar) + "',          RegText='" + fsEscape(RegText) + "',          RegBigo='" + fsEscape(RegBigo) + "',          RegWrtID='" + fsEscape(RegWrtID) + "',          RegWrtDate='" + fsEscape(RegWrtDate) + "',          RegWrtTime='" + fsEscape(RegWrtTime) + "',          RegWrtCom=" + RegWrtCom + ",          RegWrtLog=" + RegWrtLog + ",          RegWrtPsn='" + fsEscape(RegWrtPsn) + "',          RegSss1=" + RegSss1 + ",          RegSss2=" + RegSss2 + ",          RegSss3=" + RegSss3 + ",          RegSss4=" + RegSss4 + ",          RegSss5=" + RegSss5 + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            Ado.GAdoCon.CommitTrans();
            // Reached only after a successful commit. The catch block has already closed the
            // recordset on the failure path.
            Ado.GAdoRst.Close();
        }

        public static void gtUpdateRegistry(int IDX, String RegKey, String RegVal)
        {
            gtUpdateRegistry(IDX, RegKey, RegVal, 0);
        }

        /// <summary>
        /// Upserts RegText for the given index and key, keeping the other data columns and
        /// refreshing the writer stamp.
        /// </summary>
        public static void gtUpdateRegistry(int IDX, String RegKey, String RegVal, int iSel)
        {
            int iFieldRecCnt;

            int RegInt = 0;
            String RegChar = "";
            String RegText = "";
            String RegBigo = "";
            String RegWrtID = "";
            String RegWrtDate = "";
            String RegWrtTime = "";
            int RegWrtCom = 0;
            int RegWrtLog = 0;
            String RegWrtPsn = "";
            int RegSss1 = 0;
            int RegSss2 = 0;
            int RegSss3 = 0;
            int RegSss4 = 0;
            int RegSss5 = 0;

            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        RegInt = Str.giGetNullValue(Ado.GAdoRst.Fields["RegInt"].Value.ToString());
                        RegChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegChar"].Value.ToString());
                        RegText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegText"].Value.ToString());
                        RegBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegBigo"].Value.ToString());
                        RegWrtID = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtID"].Value.ToString());
                        RegWrtDate = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtDate"].Value.ToString());
                        RegWrtTime = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtTime"].Value.ToString());
                        RegWrtCom = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtCom"].Value.ToString());
                        RegWrtLog = Str.giGetNullValue(Ado.GAdoRst.Fields["RegWrtLog"].Value.ToString());
                        RegWrtPsn = Str.gsGetNullTrim(Ado.GAdoRst.Fields["RegWrtPsn"].Value.ToString());
                        RegSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss1"].Value.ToString());
                        RegSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss2"].Value.ToString());
                        RegSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss3"].Value.ToString());
                        RegSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss4"].Value.ToString());
                        RegSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["RegSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // RegVal is assigned to RegText unchanged on both branches, with no Str.gsGetTrimH
                // step as in gsUpdateRegistry.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    RegText = RegVal;
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    fStrSQL = " Insert  into " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " (          RegIDX,          RegKey,          RegInt,          RegChar,          RegText,          RegBigo,          RegWrtID,          RegWrtDate,          RegWrtTime,          RegWrtCom,          RegWrtLog,          RegWrtPsn,          RegSss1,          RegSss2,          RegSss3,          RegSss4,          RegSss5          )  Values  (          " + IDX + ",          '" + fsEscape(RegKey) + "',          " + RegInt + ",          '" + fsEscape(RegChar) + "',          '" + fsEscape(RegText) + "',          '" + fsEscape(RegBigo) + "',          '" + fsEscape(RegWrtID) + "',          '" + fsEscape(RegWrtDate) + "',          '" + fsEscape(RegWrtTime) + "',          " + RegWrtCom + ",          " + RegWrtLog + ",          '" + fsEscape(RegWrtPsn) + "',          " + RegSss1 + ",          " + RegSss2 + ",          " + RegSss3 + ",          " + RegSss4 + ",          " + RegSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    RegText = RegVal;
                    ftMoveRegistrySet(ref RegWrtID, ref RegWrtDate, ref RegWrtTime, ref RegWrtCom, ref RegWrtLog, ref RegWrtPsn);

                    fStrSQL = " Update  " + (iSel == 0 ? "MdoRegistry" : "MdoKorea") + " Set          RegInt=" + RegInt + ",          RegChar='" + fsEscape(RegChar) + "',          RegText='" + fsEscape(RegText) + "',          RegBigo='" + fsEscape(RegBigo) + "',          RegWrtID='" + fsEscape(RegWrtID) + "',          RegWrtDate='" + fsEscape(RegWrtDate) + "',          RegWrtTime='" + fsEscape(RegWrtTime) + "',          RegWrtCom=" + RegWrtCom + ",          RegWrtLog=" + RegWrtLog + ",          RegWrtPsn='" + fsEscape(RegWrtPsn) + "',          RegSss1=" + RegSss1 + ",          RegSss2=" + RegSss2 + ",          RegSss3=" + RegSss3 + ",          RegSss4=" + RegSss4 + ",          RegSss5=" + RegSss5 + "  Where   RegIDX=" + IDX + "    And   RegKey='" + fsEscape(RegKey) + "' ";
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            Ado.GAdoCon.CommitTrans();
            // Closes the recordset left open since the Select so that the next method can reuse
            // Ado.GAdoRst.
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Fills the six writer-stamp locals of the caller through ref parameters. Each value is
        /// copied from the Com statics at the moment of the call. The environment writers do not
        /// call this, because MdoEnvironment has no stamp columns in these statements.
        /// </summary>
        private static void ftMoveRegistrySet(ref string sWrtID, ref string sWrtDate, ref string sWrtTime, ref int iWrtCom, ref int iWrtLog, ref string sWrtPsn)
        {
            sWrtID = Com.GsUserID;
            sWrtDate = Com.GsNowDate;
            sWrtTime=  Com.GsNowTime;
            iWrtCom = Com.GiComputerNo;
            iWrtLog = Com.GiCompNo;
            sWrtPsn = Com.GsUserName;
        }

        /// <summary>
        /// Reads EnvInt for the given index, ID and key from MdoEnvironment. Returns 0 when no row
        /// matches. If several rows match, the last row read wins.
        /// </summary>
        public static int giGetEnvironment(int IDX, String EnvID, String EnvKey)
        {
            int iRtnVal = 0;
            int iFieldRecCnt;

            // Both EnvID and EnvKey are escaped and quoted, so all three values must match. For
            // example, IDX = 1, EnvID = A and EnvKey = B give Where EnvIDX=1 And EnvID='A' And
            // EnvKey='B'.
            fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    iRtnVal = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvInt"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();

            return iRtnVal;
        }

        /// <summary>
        /// Returns EnvChar after Str.gsGetNullTrim, or an empty string when no row matches.
        /// </summary>
        public static String gsGetEnvironment(int IDX, String EnvID, String EnvKey)
        {
            String sRtnVal = "";
            int iFieldRecCnt;

            fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    sRtnVal = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvChar"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();

            return sRtnVal;
        }

        /// <summary>
        /// Returns EnvText after Str.gsGetNullTrim, or an empty string when no row matches.
        /// </summary>
        public static String gtGetEnvironment(int IDX, String EnvID, String EnvKey)
        {
            String sRtnVal = "";
            int iFieldRecCnt;

            fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
            Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iFieldRecCnt = Ado.GAdoRst.RecordCount;

            if (iFieldRecCnt >= 1)
            {
                while (Ado.GAdoRst.EOF == false)
                {
                    sRtnVal = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvText"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();

            return sRtnVal;
        }

        /// <summary>
        /// Upserts EnvInt for the given index, ID and key in one transaction. It keeps EnvChar,
        /// EnvText, EnvBigo and the EnvSss fields as stored.
        /// </summary>
        public static void giUpdateEnvironment(int IDX, String EnvID, String EnvKey, int EnvVal)
        {
            int iFieldRecCnt;

            int EnvInt = 0;
            String EnvChar = "";
            String EnvText = "";
            String EnvBigo = "";
            int EnvSss1 = 0;
            int EnvSss2 = 0;
            int EnvSss3 = 0;
            int EnvSss4 = 0;
            int EnvSss5 = 0;

            // As with the registry writers, the Select and the write share this transaction.
            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        EnvInt = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvInt"].Value.ToString());
                        EnvChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvChar"].Value.ToString());
                        EnvText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvText"].Value.ToString());
                        EnvBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvBigo"].Value.ToString());
                        EnvSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss1"].Value.ToString());
                        EnvSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss2"].Value.ToString());
                        EnvSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss3"].Value.ToString());
                        EnvSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss4"].Value.ToString());
                        EnvSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // With no existing row, the insert gets EnvVal in EnvInt and empty strings or
                // zeros in every other data column.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    EnvInt = EnvVal;

                    // The twelve columns and values must stay aligned in position. EnvIDX and the
                    // integer fields are unquoted, while the string fields are escaped and quoted.
                    fStrSQL = " Insert  into MdoEnvironment (          EnvIDX,          EnvID,          EnvKey,          EnvInt,          EnvChar,          EnvText,          EnvBigo,          EnvSss1,          EnvSss2,          EnvSss3,          EnvSss4,          EnvSss5          )  Values  (          " + IDX + ",          '" + fsEscape(EnvID) + "',          '" + fsEscape(EnvKey) + "',          " + EnvInt + ",          '" + fsEscape(EnvChar) + "',          '" + fsEscape(EnvText) + "',          '" + fsEscape(EnvBigo) + "',          " + EnvSss1 + ",          " + EnvSss2 + ",          " + EnvSss3 + ",          " + EnvSss4 + ",          " + EnvSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    EnvInt = EnvVal;

                    // Writes back everything read above. Only EnvInt changes, and all rows
                    // matching the three-part key are updated.
                    fStrSQL = " Update  MdoEnvironment Set          EnvInt=" + EnvInt + ",          EnvChar='" + fsEscape(EnvChar) + "',          EnvText='" + fsEscape(EnvText) + "',          EnvBigo='" + fsEscape(EnvBigo) + "',          EnvSss1=" + EnvSss1 + ",          EnvSss2=" + EnvSss2 + ",          EnvSss3=" + EnvSss3 + ",          EnvSss4=" + EnvSss4 + ",          EnvSss5=" + EnvSss5 + "  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // Commit, then close the recordset that stayed open since the Select.
            Ado.GAdoCon.CommitTrans();
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Upserts EnvChar. Unlike gsUpdateRegistry, the value is stored as given, without a
        /// Str.gsGetTrimH step.
        /// </summary>
        public static void gsUpdateEnvironment(int IDX, String EnvID, String EnvKey, String EnvVal)
        {
            int iFieldRecCnt;

            int EnvInt = 0;
            String EnvChar = "";
            String EnvText = "";
            String EnvBigo = "";
            int EnvSss1 = 0;
            int EnvSss2 = 0;
            int EnvSss3 = 0;
            int EnvSss4 = 0;
            int EnvSss5 = 0;

            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        EnvInt = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvInt"].Value.ToString());
                        EnvChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvChar"].Value.ToString());
                        EnvText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvText"].Value.ToString());
                        EnvBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvBigo"].Value.ToString());
                        EnvSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss1"].Value.ToString());
                        EnvSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss2"].Value.ToString());
                        EnvSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss3"].Value.ToString());
                        EnvSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss4"].Value.ToString());
                        EnvSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // In both branches, EnvChar is replaced by EnvVal while the other columns keep
                // what was read, or their defaults on insert.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    EnvChar = EnvVal;

                    fStrSQL = " Insert  into MdoEnvironment (          EnvIDX,          EnvID,          EnvKey,          EnvInt,          EnvChar,          EnvText,          EnvBigo,          EnvSss1,          EnvSss2,          EnvSss3,          EnvSss4,          EnvSss5          )  Values  (          " + IDX + ",          '" + fsEscape(EnvID) + "',          '" + fsEscape(EnvKey) + "',          " + EnvInt + ",          '" + fsEscape(EnvChar) + "',          '" + fsEscape(EnvText) + "',          '" + fsEscape(EnvBigo) + "',          " + EnvSss1 + ",          " + EnvSss2 + ",          " + EnvSss3 + ",          " + EnvSss4 + ",          " + EnvSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    EnvChar = EnvVal;

                    fStrSQL = " Update  MdoEnvironment Set          EnvInt=" + EnvInt + ",          EnvChar='" + fsEscape(EnvChar) + "',          EnvText='" + fsEscape(EnvText) + "',          EnvBigo='" + fsEscape(EnvBigo) + "',          EnvSss1=" + EnvSss1 + ",          EnvSss2=" + EnvSss2 + ",          EnvSss3=" + EnvSss3 + ",          EnvSss4=" + EnvSss4 + ",          EnvSss5=" + EnvSss5 + "  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            Ado.GAdoCon.CommitTrans();
            Ado.GAdoRst.Close();
        }

        /// <summary>
        /// Upserts EnvText for the given index, ID and key, keeping the other data columns.
        /// </summary>
        public static void gtUpdateEnvironment(int IDX, String EnvID, String EnvKey, String EnvVal)
        {
            int iFieldRecCnt;

            int EnvInt = 0;
            String EnvChar = "";
            String EnvText = "";
            String EnvBigo = "";
            int EnvSss1 = 0;
            int EnvSss2 = 0;
            int EnvSss3 = 0;
            int EnvSss4 = 0;
            int EnvSss5 = 0;

            Ado.GAdoCon.BeginTrans();
            try
            {
                fStrSQL = " Select  *  from    MdoEnvironment  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                Ado.GAdoRst.Open(Com.gsSQL(fStrSQL), Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iFieldRecCnt = Ado.GAdoRst.RecordCount;

                if (iFieldRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        EnvInt = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvInt"].Value.ToString());
                        EnvChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvChar"].Value.ToString());
                        EnvText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvText"].Value.ToString());
                        EnvBigo = Str.gsGetNullTrim(Ado.GAdoRst.Fields["EnvBigo"].Value.ToString());
                        EnvSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss1"].Value.ToString());
                        EnvSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss2"].Value.ToString());
                        EnvSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss3"].Value.ToString());
                        EnvSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss4"].Value.ToString());
                        EnvSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["EnvSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // EnvText receives EnvVal on both paths. The rest of the Insert or Update matches
                // the other environment writers.
                if (iFieldRecCnt < 1)
                {
                    /* Insert  */
                    EnvText = EnvVal;

                    fStrSQL = " Insert  into MdoEnvironment (          EnvIDX,          EnvID,          EnvKey,          EnvInt,          EnvChar,          EnvText,          EnvBigo,          EnvSss1,          EnvSss2,          EnvSss3,          EnvSss4,          EnvSss5          )  Values  (          " + IDX + ",          '" + fsEscape(EnvID) + "',          '" + fsEscape(EnvKey) + "',          " + EnvInt + ",          '" + fsEscape(EnvChar) + "',          '" + fsEscape(EnvText) + "',          '" + fsEscape(EnvBigo) + "',          " + EnvSss1 + ",          " + EnvSss2 + ",          " + EnvSss3 + ",          " + EnvSss4 + ",          " + EnvSss5 + "          ) ";
                }
                else
                {
                    /* Update  */
                    EnvText = EnvVal;

                    // Every row matching EnvIDX, EnvID and EnvKey receives the same column values.
                    fStrSQL = " Update  MdoEnvironment Set          EnvInt=" + EnvInt + ",          EnvChar='" + fsEscape(EnvChar) + "',          EnvText='" + fsEscape(EnvText) + "',          EnvBigo='" + fsEscape(EnvBigo) + "',          EnvSss1=" + EnvSss1 + ",          EnvSss2=" + EnvSss2 + ",          EnvSss3=" + EnvSss3 + ",          EnvSss4=" + EnvSss4 + ",          EnvSss5=" + EnvSss5 + "  Where   EnvIDX=" + IDX + "    And   EnvID='" + fsEscape(EnvID) + "'    And   EnvKey='" + fsEscape(EnvKey) + "' ";
                }
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
            }
            catch
            {
                if (Ado.GAdoRst.State != 0)
                {
                    Ado.GAdoRst.Close();
                }
                Ado.GAdoCon.RollbackTrans();
                throw;
            }
            // Reached only after a successful commit. On failure, the catch block has already
            // closed the recordset and rolled back.
            Ado.GAdoCon.CommitTrans();
            Ado.GAdoRst.Close();
        }
    }
}
