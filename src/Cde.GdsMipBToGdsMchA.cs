/*
 * Builds SQL text for three tables that share one column layout (GdsMipB, GdsMipC and GdsMchA),
 * copies their rows between ADODB recordsets and static Read/Write buffers, and resets the
 * GdsMchAs buffers. For each table, a Clear routine empties its Read and/or Write buffer. An Rget
 * routine copies the current recordset row into the Read buffer. Callers fill the Write buffer,
 * and the Insert, Update and Delete builders turn it into a statement string. Each builder stores
 * that string in the shared fStrSQL and returns it without running it. Text values pass through
 * fSqlEsc, while numeric values are concatenated as they are.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Net.Mail;

using VB = Microsoft.VisualBasic;

namespace MS
{
    partial class Cde
    {
        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal by doubling every apostrophe,
        /// so "O'Hara" becomes "O''Hara" and the literal ends at the intended closing quote. A null
        /// input gives an empty string, so a null text field is written as '' instead of throwing.
        /// </summary>
        private static string fSqlEsc(string sValue)
        {
            // The null test comes first because calling Replace on a null string would throw.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Resets the GdsMipB buffers to zero and empty strings. An iSel of 0 clears both Read and
        /// Write, 1 clears only Read, and 2 clears only Write. Any other value leaves both buffers
        /// untouched. Every builder below reads all of its Write fields, so clearing Write before
        /// filling it keeps values left from an earlier row out of the next statement.
        /// </summary>
        public static void gtGdsMipB_Clear(int iSel)
        {
            // This Read branch runs for iSel 0 and 1.
            if (iSel == 0 || iSel == 1)
            {
                GdsMipBRead.GcGlgGdsKey = 0;
                GdsMipBRead.GsGlgDate = "";
                GdsMipBRead.GcGlgPrice = 0;
                GdsMipBRead.GcGlgOldPrice = 0;
                GdsMipBRead.GsGlgWrtID = "";
                GdsMipBRead.GsGlgWrtDate = "";
                GdsMipBRead.GsGlgWrtTime = "";
                GdsMipBRead.GiGlgWrtCom = 0;
                GdsMipBRead.GiGlgWrtLog = 0;
                GdsMipBRead.GsGlgWrtPsn = "";
                GdsMipBRead.GiGlgSss1 = 0;
                GdsMipBRead.GiGlgSss2 = 0;
                GdsMipBRead.GiGlgSss3 = 0;
                GdsMipBRead.GiGlgSss4 = 0;
                GdsMipBRead.GiGlgSss5 = 0;
            }

            // This is a second independent if, not an else, so iSel 0 passes through both branches
            // and clears both buffers.
            if (iSel == 0 || iSel == 2)
            {
                GdsMipBWrite.GcGlgGdsKey = 0;
                GdsMipBWrite.GsGlgDate = "";
                GdsMipBWrite.GcGlgPrice = 0;
                GdsMipBWrite.GcGlgOldPrice = 0;
                GdsMipBWrite.GsGlgWrtID = "";
                GdsMipBWrite.GsGlgWrtDate = "";
                GdsMipBWrite.GsGlgWrtTime = "";
                GdsMipBWrite.GiGlgWrtCom = 0;
                GdsMipBWrite.GiGlgWrtLog = 0;
                GdsMipBWrite.GsGlgWrtPsn = "";
                GdsMipBWrite.GiGlgSss1 = 0;
                GdsMipBWrite.GiGlgSss2 = 0;
                GdsMipBWrite.GiGlgSss3 = 0;
                GdsMipBWrite.GiGlgSss4 = 0;
                GdsMipBWrite.GiGlgSss5 = 0;
            }

        }

        /// <summary>
        /// Copies the current row of the recordset into GdsMipBRead, one column at a time by name.
        /// The cursor is not moved here, so the caller must position it on a row before each call.
        /// Each Value is boxed to object, turned into text, and passed to the Str helper that
        /// matches the target field's prefix: gc for Gc fields, gs for Gs fields and gi for Gi
        /// fields.
        /// </summary>
        public static void gtGdsMipBRget(ref ADODB.Recordset fAdoRst)
        {
            //Read Data
            GdsMipBRead.GcGlgGdsKey = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgGdsKey"].Value).ToString());
            // Fields is indexed by string, so a misspelled column name here fails at run time, not
            // at compile time.
            GdsMipBRead.GsGlgDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgDate"].Value).ToString());
            GdsMipBRead.GcGlgPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgPrice"].Value).ToString());
            GdsMipBRead.GcGlgOldPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgOldPrice"].Value).ToString());
            GdsMipBRead.GsGlgWrtID = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtID"].Value).ToString());
            GdsMipBRead.GsGlgWrtDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtDate"].Value).ToString());
            GdsMipBRead.GsGlgWrtTime = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtTime"].Value).ToString());
            GdsMipBRead.GiGlgWrtCom = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtCom"].Value).ToString());
            GdsMipBRead.GiGlgWrtLog = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtLog"].Value).ToString());
            GdsMipBRead.GsGlgWrtPsn = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtPsn"].Value).ToString());
            GdsMipBRead.GiGlgSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss1"].Value).ToString());
            GdsMipBRead.GiGlgSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss2"].Value).ToString());
            GdsMipBRead.GiGlgSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss3"].Value).ToString());
            GdsMipBRead.GiGlgSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss4"].Value).ToString());
            GdsMipBRead.GiGlgSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss5"].Value).ToString());

        }

        /// <summary>
        /// Builds an INSERT for one GdsMipB row from GdsMipBWrite. The fifteen column names and the
        /// fifteen values form two parallel lists matched by position, so adding or moving a column
        /// means editing both lists at the same place. The text is kept in the shared fStrSQL,
        /// which the next builder call overwrites.
        /// </summary>
        public static string gsGdsMipBInsert()
        {
            // Numeric fields are written bare, and text fields are wrapped in quotes after
            // fSqlEsc. For example, a key of 1001 and a GlgWrtPsn of "O'Hara" appear in the value
            // list as 1001 and 'O''Hara'.
            fStrSQL = " Insert  into GdsMipB ("
                + @"          GlgGdsKey,"
                + @"          GlgDate,"
                + @"          GlgPrice,"
                + @"          GlgOldPrice,"
                + @"          GlgWrtID,"
                + @"          GlgWrtDate,"
                + @"          GlgWrtTime,"
                + @"          GlgWrtCom,"
                + @"          GlgWrtLog,"
                + @"          GlgWrtPsn,"
                + @"          GlgSss1,"
                + @"          GlgSss2,"
                + @"          GlgSss3,"
                + @"          GlgSss4,"
                + @"          GlgSss5          )  Values  ("
                + @"          " + GdsMipBWrite.GcGlgGdsKey + ""
                + @",          '" + fSqlEsc(GdsMipBWrite.GsGlgDate) + "'"
                + @",          " + GdsMipBWrite.GcGlgPrice + ""
                + @",          " + GdsMipBWrite.GcGlgOldPrice + ""
                + @",          '" + fSqlEsc(GdsMipBWrite.GsGlgWrtID) + "'"
                + @",          '" + fSqlEsc(GdsMipBWrite.GsGlgWrtDate) + "'"
                + @",          '" + fSqlEsc(GdsMipBWrite.GsGlgWrtTime) + "'"
                + @",          " + GdsMipBWrite.GiGlgWrtCom + ""
                + @",          " + GdsMipBWrite.GiGlgWrtLog + ""
                + @",          '" + fSqlEsc(GdsMipBWrite.GsGlgWrtPsn) + "'"
                + @",          " + GdsMipBWrite.GiGlgSss1 + ""
                + @",          " + GdsMipBWrite.GiGlgSss2 + ""
                + @",          " + GdsMipBWrite.GiGlgSss3 + ""
                + @",          " + GdsMipBWrite.GiGlgSss4 + ""
                + @",          " + GdsMipBWrite.GiGlgSss5 + ""
                + @"          ) ";
            // The returned string and fStrSQL hold the same text, and both stay valid only until
            // another builder runs.
            return fStrSQL;
        }

        /// <summary>
        /// Builds an UPDATE that rewrites every non-key column of GdsMipB from GdsMipBWrite for the
        /// row matched by GlgGdsKey and GlgDate together. The two key columns appear only in the
        /// WHERE clause, so this statement cannot change a row's key; that takes a delete followed
        /// by an insert. If no row matches, the statement changes nothing.
        /// </summary>
        public static string gsGdsMipBUpdate()
        {
            // GlgPrice opens the Set list with no comma, and every later entry starts with one, so
            // a new column must be added as ", Name=value" after an existing entry.
            fStrSQL = " Update  GdsMipB Set"
                + @"          GlgPrice=" + GdsMipBWrite.GcGlgPrice + ""
                + @",          GlgOldPrice=" + GdsMipBWrite.GcGlgOldPrice + ""
                + @",          GlgWrtID='" + fSqlEsc(GdsMipBWrite.GsGlgWrtID) + "'"
                + @",          GlgWrtDate='" + fSqlEsc(GdsMipBWrite.GsGlgWrtDate) + "'"
                + @",          GlgWrtTime='" + fSqlEsc(GdsMipBWrite.GsGlgWrtTime) + "'"
                + @",          GlgWrtCom=" + GdsMipBWrite.GiGlgWrtCom + ""
                + @",          GlgWrtLog=" + GdsMipBWrite.GiGlgWrtLog + ""
                + @",          GlgWrtPsn='" + fSqlEsc(GdsMipBWrite.GsGlgWrtPsn) + "'"
                + @",          GlgSss1=" + GdsMipBWrite.GiGlgSss1 + ""
                + @",          GlgSss2=" + GdsMipBWrite.GiGlgSss2 + ""
                + @",          GlgSss3=" + GdsMipBWrite.GiGlgSss3 + ""
                + @",          GlgSss4=" + GdsMipBWrite.GiGlgSss4 + ""
                + @",          GlgSss5=" + GdsMipBWrite.GiGlgSss5 + ""
                + @"  Where   GlgGdsKey=" + GdsMipBWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMipBWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds a DELETE for the GdsMipB row whose GlgGdsKey and GlgDate match GdsMipBWrite. Only
        /// those two Write fields are read, so the others do not need to be filled.
        /// </summary>
        public static string gsGdsMipBDelete()
        {
            // With a key of 12 and a date string d, the condition reads GlgGdsKey=12 And
            // GlgDate='d'. The date is compared as quoted text, so it must have the same form that
            // was stored at insert time.
            fStrSQL = " Delete   from    GdsMipB  Where   GlgGdsKey=" + GdsMipBWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMipBWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }
        /// <summary>
        /// Applies the same iSel rule as gtGdsMipB_Clear (0 for both, 1 for Read, 2 for Write) to
        /// the GdsMipCRead and GdsMipCWrite buffers. These buffers have the same fields as the
        /// GdsMipB ones.
        /// </summary>
        public static void gtGdsMipC_Clear(int iSel)
        {
            // This Read branch runs for iSel 0 and 1.
            if (iSel == 0 || iSel == 1)
            {
                GdsMipCRead.GcGlgGdsKey = 0;
                GdsMipCRead.GsGlgDate = "";
                GdsMipCRead.GcGlgPrice = 0;
                GdsMipCRead.GcGlgOldPrice = 0;
                GdsMipCRead.GsGlgWrtID = "";
                GdsMipCRead.GsGlgWrtDate = "";
                GdsMipCRead.GsGlgWrtTime = "";
                GdsMipCRead.GiGlgWrtCom = 0;
                GdsMipCRead.GiGlgWrtLog = 0;
                GdsMipCRead.GsGlgWrtPsn = "";
                GdsMipCRead.GiGlgSss1 = 0;
                GdsMipCRead.GiGlgSss2 = 0;
                GdsMipCRead.GiGlgSss3 = 0;
                GdsMipCRead.GiGlgSss4 = 0;
                GdsMipCRead.GiGlgSss5 = 0;
            }

            // This Write branch runs for iSel 0 and 2 and is independent of the Read branch above.
            if (iSel == 0 || iSel == 2)
            {
                GdsMipCWrite.GcGlgGdsKey = 0;
                GdsMipCWrite.GsGlgDate = "";
                GdsMipCWrite.GcGlgPrice = 0;
                GdsMipCWrite.GcGlgOldPrice = 0;
                GdsMipCWrite.GsGlgWrtID = "";
                GdsMipCWrite.GsGlgWrtDate = "";
                GdsMipCWrite.GsGlgWrtTime = "";
                GdsMipCWrite.GiGlgWrtCom = 0;
                GdsMipCWrite.GiGlgWrtLog = 0;
                GdsMipCWrite.GsGlgWrtPsn = "";
                GdsMipCWrite.GiGlgSss1 = 0;
                GdsMipCWrite.GiGlgSss2 = 0;
                GdsMipCWrite.GiGlgSss3 = 0;
                GdsMipCWrite.GiGlgSss4 = 0;
                GdsMipCWrite.GiGlgSss5 = 0;
            }

        }

        /// <summary>
        /// Fills GdsMipCRead from the current recordset row, using the same column names and Str
        /// helpers as gtGdsMipBRget. The caller must position the cursor first, because this
        /// routine does not move it.
        /// </summary>
        public static void gtGdsMipCRget(ref ADODB.Recordset fAdoRst)
        {
            //Read Data
            GdsMipCRead.GcGlgGdsKey = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgGdsKey"].Value).ToString());
            // Each column name must match a column in the recordset's query, since lookup happens
            // by name at run time.
            GdsMipCRead.GsGlgDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgDate"].Value).ToString());
            GdsMipCRead.GcGlgPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgPrice"].Value).ToString());
            GdsMipCRead.GcGlgOldPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgOldPrice"].Value).ToString());
            GdsMipCRead.GsGlgWrtID = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtID"].Value).ToString());
            GdsMipCRead.GsGlgWrtDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtDate"].Value).ToString());
            GdsMipCRead.GsGlgWrtTime = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtTime"].Value).ToString());
            GdsMipCRead.GiGlgWrtCom = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtCom"].Value).ToString());
            GdsMipCRead.GiGlgWrtLog = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtLog"].Value).ToString());
            GdsMipCRead.GsGlgWrtPsn = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtPsn"].Value).ToString());
            GdsMipCRead.GiGlgSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss1"].Value).ToString());
            GdsMipCRead.GiGlgSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss2"].Value).ToString());
            GdsMipCRead.GiGlgSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss3"].Value).ToString());
            GdsMipCRead.GiGlgSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss4"].Value).ToString());
            GdsMipCRead.GiGlgSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss5"].Value).ToString());

        }

        /// <summary>
        /// Builds the INSERT for GdsMipC from GdsMipCWrite, with the same parallel column and value
        /// lists as the GdsMipB version. It also overwrites fStrSQL.
        /// </summary>
        public static string gsGdsMipCInsert()
        {
            // Keep each column name and its value at the same position in the two lists, or values
            // land in the wrong columns.
            fStrSQL = " Insert  into GdsMipC ("
                + @"          GlgGdsKey,"
                + @"          GlgDate,"
                + @"          GlgPrice,"
                + @"          GlgOldPrice,"
                + @"          GlgWrtID,"
                + @"          GlgWrtDate,"
                + @"          GlgWrtTime,"
                + @"          GlgWrtCom,"
                + @"          GlgWrtLog,"
                + @"          GlgWrtPsn,"
                + @"          GlgSss1,"
                + @"          GlgSss2,"
                + @"          GlgSss3,"
                + @"          GlgSss4,"
                + @"          GlgSss5          )  Values  ("
                + @"          " + GdsMipCWrite.GcGlgGdsKey + ""
                + @",          '" + fSqlEsc(GdsMipCWrite.GsGlgDate) + "'"
                + @",          " + GdsMipCWrite.GcGlgPrice + ""
                + @",          " + GdsMipCWrite.GcGlgOldPrice + ""
                + @",          '" + fSqlEsc(GdsMipCWrite.GsGlgWrtID) + "'"
                + @",          '" + fSqlEsc(GdsMipCWrite.GsGlgWrtDate) + "'"
                + @",          '" + fSqlEsc(GdsMipCWrite.GsGlgWrtTime) + "'"
                + @",          " + GdsMipCWrite.GiGlgWrtCom + ""
                + @",          " + GdsMipCWrite.GiGlgWrtLog + ""
                + @",          '" + fSqlEsc(GdsMipCWrite.GsGlgWrtPsn) + "'"
                + @",          " + GdsMipCWrite.GiGlgSss1 + ""
                + @",          " + GdsMipCWrite.GiGlgSss2 + ""
                + @",          " + GdsMipCWrite.GiGlgSss3 + ""
                + @",          " + GdsMipCWrite.GiGlgSss4 + ""
                + @",          " + GdsMipCWrite.GiGlgSss5 + ""
                + @"          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds the UPDATE for GdsMipC. It rewrites every non-key column of the row matched by
        /// GlgGdsKey and GlgDate from GdsMipCWrite, and the keys themselves are never rewritten.
        /// </summary>
        public static string gsGdsMipCUpdate()
        {
            // The Set list uses a leading comma on every entry except the first, GlgPrice.
            fStrSQL = " Update  GdsMipC Set"
                + @"          GlgPrice=" + GdsMipCWrite.GcGlgPrice + ""
                + @",          GlgOldPrice=" + GdsMipCWrite.GcGlgOldPrice + ""
                + @",          GlgWrtID='" + fSqlEsc(GdsMipCWrite.GsGlgWrtID) + "'"
                + @",          GlgWrtDate='" + fSqlEsc(GdsMipCWrite.GsGlgWrtDate) + "'"
                + @",          GlgWrtTime='" + fSqlEsc(GdsMipCWrite.GsGlgWrtTime) + "'"
                + @",          GlgWrtCom=" + GdsMipCWrite.GiGlgWrtCom + ""
                + @",          GlgWrtLog=" + GdsMipCWrite.GiGlgWrtLog + ""
                + @",          GlgWrtPsn='" + fSqlEsc(GdsMipCWrite.GsGlgWrtPsn) + "'"
                + @",          GlgSss1=" + GdsMipCWrite.GiGlgSss1 + ""
                + @",          GlgSss2=" + GdsMipCWrite.GiGlgSss2 + ""
                + @",          GlgSss3=" + GdsMipCWrite.GiGlgSss3 + ""
                + @",          GlgSss4=" + GdsMipCWrite.GiGlgSss4 + ""
                + @",          GlgSss5=" + GdsMipCWrite.GiGlgSss5 + ""
                + @"  Where   GlgGdsKey=" + GdsMipCWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMipCWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds the DELETE for GdsMipC on the composite key GlgGdsKey plus GlgDate. Only these
        /// two fields of GdsMipCWrite are read.
        /// </summary>
        public static string gsGdsMipCDelete()
        {
            fStrSQL = " Delete   from    GdsMipC  Where   GlgGdsKey=" + GdsMipCWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMipCWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }
        /// <summary>
        /// Applies the same iSel rule (0 for both, 1 for Read, 2 for Write) to the GdsMchARead and
        /// GdsMchAWrite buffers. Any other value clears nothing.
        /// </summary>
        public static void gtGdsMchA_Clear(int iSel)
        {
            // This Read branch runs for iSel 0 and 1.
            if (iSel == 0 || iSel == 1)
            {
                GdsMchARead.GcGlgGdsKey = 0;
                GdsMchARead.GsGlgDate = "";
                GdsMchARead.GcGlgPrice = 0;
                GdsMchARead.GcGlgOldPrice = 0;
                GdsMchARead.GsGlgWrtID = "";
                GdsMchARead.GsGlgWrtDate = "";
                GdsMchARead.GsGlgWrtTime = "";
                GdsMchARead.GiGlgWrtCom = 0;
                GdsMchARead.GiGlgWrtLog = 0;
                GdsMchARead.GsGlgWrtPsn = "";
                GdsMchARead.GiGlgSss1 = 0;
                GdsMchARead.GiGlgSss2 = 0;
                GdsMchARead.GiGlgSss3 = 0;
                GdsMchARead.GiGlgSss4 = 0;
                GdsMchARead.GiGlgSss5 = 0;
            }

            // This Write branch runs for iSel 0 and 2.
            if (iSel == 0 || iSel == 2)
            {
                GdsMchAWrite.GcGlgGdsKey = 0;
                GdsMchAWrite.GsGlgDate = "";
                GdsMchAWrite.GcGlgPrice = 0;
                GdsMchAWrite.GcGlgOldPrice = 0;
                GdsMchAWrite.GsGlgWrtID = "";
                GdsMchAWrite.GsGlgWrtDate = "";
                GdsMchAWrite.GsGlgWrtTime = "";
                GdsMchAWrite.GiGlgWrtCom = 0;
                GdsMchAWrite.GiGlgWrtLog = 0;
                GdsMchAWrite.GsGlgWrtPsn = "";
                GdsMchAWrite.GiGlgSss1 = 0;
                GdsMchAWrite.GiGlgSss2 = 0;
                GdsMchAWrite.GiGlgSss3 = 0;
                GdsMchAWrite.GiGlgSss4 = 0;
                GdsMchAWrite.GiGlgSss5 = 0;
            }
        }

        /// <summary>
        /// Copies the current recordset row into GdsMchARead, using the same column names and
        /// helper choice as the two routines above. Positioning the cursor is left to the caller.
        /// </summary>
        public static void gtGdsMchARget(ref ADODB.Recordset fAdoRst)
        {
            //Read Data
            GdsMchARead.GcGlgGdsKey = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgGdsKey"].Value).ToString());
            // Text columns go through gsGetNullTrim, and the numeric ones go through
            // gcGetNullValue or giGetNullValue, matching each target field's prefix.
            GdsMchARead.GsGlgDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgDate"].Value).ToString());
            GdsMchARead.GcGlgPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgPrice"].Value).ToString());
            GdsMchARead.GcGlgOldPrice = Str.gcGetNullValue(((object)fAdoRst.Fields["GlgOldPrice"].Value).ToString());
            GdsMchARead.GsGlgWrtID = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtID"].Value).ToString());
            GdsMchARead.GsGlgWrtDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtDate"].Value).ToString());
            GdsMchARead.GsGlgWrtTime = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtTime"].Value).ToString());
            GdsMchARead.GiGlgWrtCom = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtCom"].Value).ToString());
            GdsMchARead.GiGlgWrtLog = Str.giGetNullValue(((object)fAdoRst.Fields["GlgWrtLog"].Value).ToString());
            GdsMchARead.GsGlgWrtPsn = Str.gsGetNullTrim(((object)fAdoRst.Fields["GlgWrtPsn"].Value).ToString());
            GdsMchARead.GiGlgSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss1"].Value).ToString());
            GdsMchARead.GiGlgSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss2"].Value).ToString());
            GdsMchARead.GiGlgSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss3"].Value).ToString());
            GdsMchARead.GiGlgSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss4"].Value).ToString());
            GdsMchARead.GiGlgSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["GlgSss5"].Value).ToString());

        }

        /// <summary>
        /// Builds the INSERT for GdsMchA from GdsMchAWrite, with fifteen columns and fifteen values
        /// kept in the same order. The result is stored in fStrSQL and returned.
        /// </summary>
        public static string gsGdsMchAInsert()
        {
            // Text values are quoted and escaped, and numeric values are concatenated without
            // quotes.
            fStrSQL = " Insert  into GdsMchA ("
                + @"          GlgGdsKey,"
                + @"          GlgDate,"
                + @"          GlgPrice,"
                + @"          GlgOldPrice,"
                + @"          GlgWrtID,"
                + @"          GlgWrtDate,"
                + @"          GlgWrtTime,"
                + @"          GlgWrtCom,"
                + @"          GlgWrtLog,"
                + @"          GlgWrtPsn,"
                + @"          GlgSss1,"
                + @"          GlgSss2,"
                + @"          GlgSss3,"
                + @"          GlgSss4,"
                + @"          GlgSss5          )  Values  ("
                + @"          " + GdsMchAWrite.GcGlgGdsKey + ""
                + @",          '" + fSqlEsc(GdsMchAWrite.GsGlgDate) + "'"
                + @",          " + GdsMchAWrite.GcGlgPrice + ""
                + @",          " + GdsMchAWrite.GcGlgOldPrice + ""
                + @",          '" + fSqlEsc(GdsMchAWrite.GsGlgWrtID) + "'"
                + @",          '" + fSqlEsc(GdsMchAWrite.GsGlgWrtDate) + "'"
                + @",          '" + fSqlEsc(GdsMchAWrite.GsGlgWrtTime) + "'"
                + @",          " + GdsMchAWrite.GiGlgWrtCom + ""
                + @",          " + GdsMchAWrite.GiGlgWrtLog + ""
                + @",          '" + fSqlEsc(GdsMchAWrite.GsGlgWrtPsn) + "'"
                + @",          " + GdsMchAWrite.GiGlgSss1 + ""
                + @",          " + GdsMchAWrite.GiGlgSss2 + ""
                + @",          " + GdsMchAWrite.GiGlgSss3 + ""
                + @",          " + GdsMchAWrite.GiGlgSss4 + ""
                + @",          " + GdsMchAWrite.GiGlgSss5 + ""
                + @"          ) ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds the UPDATE for GdsMchA. It rewrites every non-key column from GdsMchAWrite for
        /// the row matched by GlgGdsKey and GlgDate, and leaves the key columns as they were.
        /// </summary>
        public static string gsGdsMchAUpdate()
        {
            // GlgPrice opens the Set list without a comma, and each later entry begins with one.
            fStrSQL = " Update  GdsMchA Set"
                + @"          GlgPrice=" + GdsMchAWrite.GcGlgPrice + ""
                + @",          GlgOldPrice=" + GdsMchAWrite.GcGlgOldPrice + ""
                + @",          GlgWrtID='" + fSqlEsc(GdsMchAWrite.GsGlgWrtID) + "'"
                + @",          GlgWrtDate='" + fSqlEsc(GdsMchAWrite.GsGlgWrtDate) + "'"
                + @",          GlgWrtTime='" + fSqlEsc(GdsMchAWrite.GsGlgWrtTime) + "'"
                + @",          GlgWrtCom=" + GdsMchAWrite.GiGlgWrtCom + ""
                + @",          GlgWrtLog=" + GdsMchAWrite.GiGlgWrtLog + ""
                + @",          GlgWrtPsn='" + fSqlEsc(GdsMchAWrite.GsGlgWrtPsn) + "'"
                + @",          GlgSss1=" + GdsMchAWrite.GiGlgSss1 + ""
                + @",          GlgSss2=" + GdsMchAWrite.GiGlgSss2 + ""
                + @",          GlgSss3=" + GdsMchAWrite.GiGlgSss3 + ""
                + @",          GlgSss4=" + GdsMchAWrite.GiGlgSss4 + ""
                + @",          GlgSss5=" + GdsMchAWrite.GiGlgSss5 + ""
                + @"  Where   GlgGdsKey=" + GdsMchAWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMchAWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }

        /// <summary>
        /// Builds the DELETE for GdsMchA, matching GlgGdsKey and GlgDate from GdsMchAWrite.
        /// </summary>
        public static string gsGdsMchADelete()
        {
            // The key is written bare and the date is quoted after fSqlEsc, the same way the
            // UPDATE builds its WHERE clause.
            fStrSQL = " Delete   from    GdsMchA  Where   GlgGdsKey=" + GdsMchAWrite.GcGlgGdsKey + ""
                + @"    And   GlgDate='" + fSqlEsc(GdsMchAWrite.GsGlgDate) + "' ";
            return fStrSQL;
        }
        /// <summary>
        /// Resets the GdsMchAs buffers with the same iSel rule as the other clear routines: 0 for
        /// both, 1 for Read, 2 for Write, and nothing for any other value.
        /// </summary>
        public static void gtGdsMchAs_Clear(int iSel)
        {
            if (iSel == 0 || iSel == 1)
            {
                GdsMchAsRead.GcGlgGdsKey = 0;
                GdsMchAsRead.GsGlgDate = "";
                // GiGlgSeq is reset here, and none of the other clear routines in this file touch
                // a field by that name.
                GdsMchAsRead.GiGlgSeq = 0;
                GdsMchAsRead.GcGlgPrice = 0;
                GdsMchAsRead.GcGlgOldPrice = 0;
                GdsMchAsRead.GsGlgWrtID = "";
                GdsMchAsRead.GsGlgWrtDate = "";
                GdsMchAsRead.GsGlgWrtTime = "";
                GdsMchAsRead.GiGlgWrtCom = 0;
                GdsMchAsRead.GiGlgWrtLog = 0;
                GdsMchAsRead.GsGlgWrtPsn = "";
                GdsMchAsRead.GiGlgSss1 = 0;
                GdsMchAsRead.GiGlgSss2 = 0;
                GdsMchAsRead.GiGlgSss3 = 0;
                GdsMchAsRead.GiGlgSss4 = 0;
                GdsMchAsRead.GiGlgSss5 = 0;
            }

            // This Write branch runs for iSel 0 and 2 and is independent of the Read branch above
            // it.
            if (iSel == 0 || iSel == 2)
            {
                GdsMchAsWrite.GcGlgGdsKey = 0;
                GdsMchAsWrite.GsGlgDate = "";
                // The Write buffer's GiGlgSeq is cleared along with its other fields, so a value
                // from an earlier use does not remain.
                GdsMchAsWrite.GiGlgSeq = 0;
                GdsMchAsWrite.GcGlgPrice = 0;
                GdsMchAsWrite.GcGlgOldPrice = 0;
                GdsMchAsWrite.GsGlgWrtID = "";
                GdsMchAsWrite.GsGlgWrtDate = "";
                GdsMchAsWrite.GsGlgWrtTime = "";
                GdsMchAsWrite.GiGlgWrtCom = 0;
                GdsMchAsWrite.GiGlgWrtLog = 0;
                GdsMchAsWrite.GsGlgWrtPsn = "";
                GdsMchAsWrite.GiGlgSss1 = 0;
                GdsMchAsWrite.GiGlgSss2 = 0;
                GdsMchAsWrite.GiGlgSss3 = 0;
                GdsMchAsWrite.GiGlgSss4 = 0;
                GdsMchAsWrite.GiGlgSss5 = 0;
            }
        }


    }
}
