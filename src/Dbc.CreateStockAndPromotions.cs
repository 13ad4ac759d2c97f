/*
 * Builds the CREATE TABLE statement and the key constraints for several database tables, one
 * method per table, and either runs them or only records them. Every builder follows the same
 * path. It clears the shared GsDbCreate0, GsDbCreate1 and GsDbCreate2 fields, then assembles each
 * statement in the shared fStrSQL string. Each statement is passed through gsReplaceMySQL, run on
 * Ado.GAdoCon when iSel is 0, and stored in the next GsDbCreate field: the table text in
 * GsDbCreate0, the primary key in GsDbCreate1, and any unique constraint in GsDbCreate2. The table
 * must exist before its constraints can be added, so statements are built and run in that order.
 * The parameterless overloads pass 0, so they create the table; any other iSel value yields only
 * the text for the caller to read back.
 */
using System;

namespace MS
{
    partial class Dbc
    {        
        //--------------------------------------------------------
        //--------------------------------------------------------
        public static void gtCreateHanMeip(int iSel)
        {
            // Clearing all three result fields first means a table with no unique constraint
            // leaves GsDbCreate2 empty instead of holding the previous table's statement. It also
            // means that if the first Execute throws, callers find empty fields rather than stale
            // text from an earlier table.
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            // Each column line carries its own trailing comma, so plain concatenation yields one
            // column list. The last column closes the parenthesis instead. Adding a column after
            // it means moving ") ON [PRIMARY]" to the new last line and giving the old last line a
            // comma.
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[HanMeip] (";
            // Every column is declared Not NULL and none has a DEFAULT. Any INSERT into this table
            // must therefore supply a value for every column, or the server rejects the row.
            fStrSQL = fStrSQL + "        [HscIDX] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscComNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscNo] [int] Not NULL,";
            // Char(20) is fixed length, so shorter values are stored padded with spaces to 20
            // characters and may need trimming when read back. The Korean_Wansung_CI_AS collation
            // makes comparisons on this column case-insensitive and accent-sensitive.
            fStrSQL = fStrSQL + "        [HscBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscBarcodeChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBox] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscEa] [int] Not NULL,";
            // Decimal(10, 0) stores whole numbers of up to 10 digits, so a value can reach
            // 9,999,999,999. That is well past the int limit of 2,147,483,647, so code reading
            // this column into an int cannot hold keys above that limit.
            fStrSQL = fStrSQL + "        [HscGdsKey] [Decimal] (10, 0) Not NULL,";
            // Money is a fixed-point type with four decimal places. Every Money column here keeps
            // at most four fractional digits, so amounts with more precision lose the extra digits
            // when stored.
            fStrSQL = fStrSQL + "        [HscSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscHabPsChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscTax] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBuga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscNtx] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscZtx] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWonga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWIik] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPIik] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWChaek] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWChaekChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPChaek] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPChaekChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDan1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscMiMc1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDan2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscMiMc2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSets] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscStat] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSale] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscSerial] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscCert] [Char] (60) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscLdte] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscLast] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscDel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsKyg] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss4] [int] Not NULL,";
            // The final column closes the column list. ON [PRIMARY] places the table in the
            // filegroup named PRIMARY, as the key statements below also do for their indexes.
            fStrSQL = fStrSQL + "        [HscSss5] [int] Not NULL ) ON [PRIMARY]";
            // The text that is executed and stored is the return value of gsReplaceMySQL, not the
            // string built above. Any change that function makes therefore reaches both the
            // database and GsDbCreate0.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Only an iSel of exactly 0 runs the statement. With 1, -1 or any other value the
            // method builds and stores text but sends nothing to the database.
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate0 is assigned even when nothing was executed, which is how callers passing
            // a nonzero iSel obtain the CREATE TABLE text. The next builder call clears it, so it
            // must be read before another table is built.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            // This statement comes after the CREATE TABLE because it names the table, which must
            // already exist on the server. When iSel is 0 the table was created just above and
            // holds no rows, so the key is built over an empty table.
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[HanMeip] WITH NOCHECK ADD ";
            // The clustered primary key orders the stored rows by HscIDX, then HscComNo, then
            // HscNo, and rejects a repeated triple. For example, rows (1, 5, 1) and (1, 5, 2) can
            // both be stored, but a second (1, 5, 1) fails.
            fStrSQL = fStrSQL + "CONSTRAINT [PK_HanMeip] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[HscIDX],";
            fStrSQL = fStrSQL + "[HscComNo],";
            fStrSQL = fStrSQL + "[HscNo]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            // Like the table text, the key text goes through gsReplaceMySQL before it is run or
            // stored.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The key statement lands in GsDbCreate1. This table gets no unique constraint, so
            // GsDbCreate2 keeps the empty string set at the start.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        //--------------------------------------------------------
        //--------------------------------------------------------
        public static void gtCreateHanSave()
        {
            // Passing 0 makes this call create the table and its key on Ado.GAdoCon immediately,
            // rather than only producing text.
            gtCreateHanSave(0);
        }
        /// <summary>
        /// Follows the same steps as the HanMeip builder, with the same item columns. This table
        /// also adds HscSave to the key and appends HscColor, the HscWrt columns and HscSss6 to
        /// HscSss10 after the shared columns.
        /// </summary>
        public static void gtCreateHanSave(int iSel)
        {
            // Resets the three shared result fields so that a caller never sees statements left
            // over from the previously built table.
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[HanSave] (";
            fStrSQL = fStrSQL + "        [HscIDX] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscComNo] [int] Not NULL,";
            // HscSave is an extra Not NULL int column, so every row inserted here must carry a
            // value for it in addition to the columns shared with HanMeip.
            fStrSQL = fStrSQL + "        [HscSave] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscNo] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscBarcodeChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBox] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscEa] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [HscSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscHabPsChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscTax] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGum] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBuga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscNtx] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscZtx] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWonga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWIik] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPIik] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWChaek] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWChaekChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPChaek] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPChaekChk] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDan1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscMiMc1] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscPDan2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscMiMc2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSets] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscStat] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSale] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscSerial] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscCert] [Char] (60) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscLdte] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscLast] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscDel] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsKyg] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsDanga3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech2] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscGdsMech3] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscColor] [int] Not NULL,";
            // HscWrtID and HscWrtPsn are Char(10), while HscWrtDate and HscWrtTime are Char(8).
            // Values longer than these widths will not fit, and shorter ones are space-padded.
            fStrSQL = fStrSQL + "        [HscWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscWrtCom] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWrtLog] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [HscSss9] [int] Not NULL,";
            // The table ends with HscSss10 and closes the column list here. Any new column goes
            // before this line's closing parenthesis.
            fStrSQL = fStrSQL + "        [HscSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stores the processed CREATE TABLE text whether or not it was run, and regardless of
            // iSel.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            // Runs only after the table exists. Both statements use the same connection and run
            // one after the other within this call.
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[HanSave] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_HanSave] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[HscIDX],";
            fStrSQL = fStrSQL + "[HscComNo],";
            // Adding HscSave as a key column lets the same (HscIDX, HscComNo, HscNo) appear once
            // for each HscSave value. For example, (1, 5, 0, 1) and (1, 5, 1, 1) are both allowed,
            // while a repeat of (1, 5, 0, 1) is rejected.
            fStrSQL = fStrSQL + "[HscSave],";
            fStrSQL = fStrSQL + "[HscNo]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Only two statements exist for this table, so GsDbCreate2 stays empty after this
            // builder.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateGdsJego()
        {
            // Forwards with iSel 0, so the table and key are executed, not just generated.
            gtCreateGdsJego(0);
        }
        /// <summary>
        /// Builds a narrow table: an int and a Decimal key, two Money columns and five int columns,
        /// followed by its primary key.
        /// </summary>
        public static void gtCreateGdsJego(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[GdsJego] (";
            fStrSQL = fStrSQL + "        [JgsIDX] [int] Not NULL,";
            // JgsKey is Decimal(10, 0), matching the width of the HscGdsKey columns above, so any
            // key those columns hold also fits here.
            fStrSQL = fStrSQL + "        [JgsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [JgsNsu] [Money] Not NULL,";
            // JgsNsu and JgsRsu are Money, so they accept fractional values with up to four
            // decimal places, not just whole counts.
            fStrSQL = fStrSQL + "        [JgsRsu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [JgsSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [JgsSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [JgsSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [JgsSss4] [int] Not NULL,";
            // As elsewhere, every column is Not NULL with no default, so inserts must list all
            // nine columns.
            fStrSQL = fStrSQL + "        [JgsSss5] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The table text is stored before the key statement is built, because fStrSQL is reset
            // and reused for the next statement.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[GdsJego] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_GdsJego] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[JgsIDX],";
            // The two-column key allows the same JgsKey once per JgsIDX. For example, (1, 100) and
            // (2, 100) coexist, but a second (1, 100) is rejected.
            fStrSQL = fStrSQL + "[JgsKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // No unique constraint follows, so GsDbCreate2 remains empty.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateJgoSave()
        {
            // Forwards with iSel 0, so the table is created on the live connection.
            gtCreateJgoSave(0);
        }
        /// <summary>
        /// Builds a table keyed by three columns and carrying a name, a date-like text column, two
        /// Money values and writer columns.
        /// </summary>
        public static void gtCreateJgoSave(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[JgoSave] (";
            fStrSQL = fStrSQL + "        [SjgIDX] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgNos] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgKey] [Decimal] (10, 0) Not NULL,";
            // SjgName is Char(36), narrower than the 50-character name columns in the other tables
            // here, so names copied from those columns may not fit.
            fStrSQL = fStrSQL + "        [SjgName] [Char] (36) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // SjgDate is Char(13), while the write-date column below is Char(8). Code filling both
            // must respect each width separately.
            fStrSQL = fStrSQL + "        [SjgDate] [Char] (13) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // SjgNSu and SjgRSu use the same Money type as JgsNsu and JgsRsu in GdsJego, so values
            // move between the two tables without type conversion.
            fStrSQL = fStrSQL + "        [SjgNSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgRSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtCom] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtLog] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SjgSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SjgSss4] [int] Not NULL,";
            // The column list ends with SjgSss5, and the statement is closed here before
            // processing.
            fStrSQL = fStrSQL + "        [SjgSss5] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate0 always receives the processed text, even when iSel skipped execution.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[JgoSave] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_JgoSave] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            fStrSQL = fStrSQL + "[SjgIDX],";
            fStrSQL = fStrSQL + "[SjgNos],";
            // The three-column key (SjgIDX, SjgNos, SjgKey) lets one SjgKey appear in several rows
            // as long as SjgIDX or SjgNos differs. For example, (1, 1, 100) and (1, 2, 100) are
            // both allowed.
            fStrSQL = fStrSQL + "[SjgKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stores the key text in GsDbCreate1. This table has no third statement.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateSlcCode()
        {
            // Forwards with iSel 0, creating the table, its key and its unique constraint in
            // sequence.
            gtCreateSlcCode(0);
        }
        /// <summary>
        /// Produces three statements, unlike most builders here: the table, a single-column primary
        /// key, and a unique constraint over three other columns. All three result fields are
        /// filled.
        /// </summary>
        public static void gtCreateSlcCode(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SlcCode] (";
            fStrSQL = fStrSQL + "        [ScoKey] [Decimal] (10, 0) Not NULL,";
            // ScoDate is Char(8) with a case-insensitive collation and takes part in the unique
            // constraint below. Trailing-space padding does not make two values distinct there.
            fStrSQL = fStrSQL + "        [ScoDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoTrsKey] [Decimal] (10, 0) Not NULL,";
            // ScoNos is Decimal(10, 0), not int, so it allows up to ten digits in the unique
            // triple.
            fStrSQL = fStrSQL + "        [ScoNos] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [ScoIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoTitle] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoOnOff] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoDegree] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSel1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSel2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSel3] [int] Not NULL,";
            // ScoMeipKey has the same Decimal(10, 0) width as the other key columns, so any value
            // they hold also fits here.
            fStrSQL = fStrSQL + "        [ScoMeipKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [ScoGubun] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // ScoYoil and the three ScoDegree, ScoStTime and ScoEdTime groups are fixed columns. A
            // fourth group would need new columns, not new rows.
            fStrSQL = fStrSQL + "        [ScoYoil] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoDegree1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoStTime1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoEdTime1] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoDegree2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoStTime2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoEdTime2] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoDegree3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoStTime3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoEdTime3] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoBigo1] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoBigo2] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoInpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoInpTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtCom] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtLog] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ScoStatus] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ScoSss9] [int] Not NULL,";
            // The column list closes after ScoSss10, the last of ten int spare-style columns
            // numbered 1 to 10.
            fStrSQL = fStrSQL + "        [ScoSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlcCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SlcCode] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The primary key is ScoKey alone, so each row needs a distinct ScoKey even when the
            // date, ScoTrsKey and ScoNos differ.
            fStrSQL = fStrSQL + "[ScoKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            // This constraint is added only after the primary key, and it uses a separate
            // nonclustered index. A failure here leaves the table and key in place, but
            // GsDbCreate2 stays empty because the exception skips its assignment.
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlcCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [IX_SlcCode] UNIQUE NONCLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The unique triple means that within one ScoDate and ScoTrsKey each ScoNos can occur
            // once. For example, ('A', 7, 1) and ('A', 7, 2) coexist, but another ('A', 7, 1) is
            // rejected even with a different ScoKey.
            fStrSQL = fStrSQL + "[ScoDate],";
            fStrSQL = fStrSQL + "[ScoTrsKey],";
            fStrSQL = fStrSQL + "[ScoNos]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // The third statement goes to GsDbCreate2, the only field the two-statement builders
            // leave empty.
            GsDbCreate2 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateSlcGods()
        {
            // Forwards with iSel 0, so the table and key are created on Ado.GAdoCon.
            gtCreateSlcGods(0);
        }
        /// <summary>
        /// Builds a table pairing an SgoKey with an SgoGdsKey, each row carrying on/off and
        /// selection ints, paired Money amounts, a remark and five int columns.
        /// </summary>
        public static void gtCreateSlcGods(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SlcGods] (";
            fStrSQL = fStrSQL + "        [SgoKey] [Decimal] (10, 0) Not NULL,";
            // SgoGdsKey uses the same Decimal(10, 0) width as the other goods key columns, so any
            // value they hold also fits here.
            fStrSQL = fStrSQL + "        [SgoGdsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SgoOnOff] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoDegree] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSel1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSel2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSel3] [int] Not NULL,";
            // Each Money column here pairs a current and an original value (SgoDanga with
            // SgoOrgDanga, SgoMech with SgoOrgMech), so both sides of a pair must be supplied on
            // insert.
            fStrSQL = fStrSQL + "        [SgoDanAmt] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoOrgDanga] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoMchAmt] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoMech] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoOrgMech] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SgoSss5] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlcGods] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SlcGods] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The key (SgoKey, SgoGdsKey) lets one SgoKey list many SgoGdsKey values, but each
            // SgoGdsKey at most once. For example, (10, 1) and (10, 2) coexist, while a second
            // (10, 1) is rejected.
            fStrSQL = fStrSQL + "[SgoKey],";
            fStrSQL = fStrSQL + "[SgoGdsKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate2 stays empty for this two-statement table.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateSleCode()
        {
            // Forwards with iSel 0, so all three statements are executed in order.
            gtCreateSleCode(0);
        }
        /// <summary>
        /// Builds the widest constraint set after SlcCode: the table, a primary key on SleKey, and
        /// a unique constraint across SleIO, SleDate and SleNos.
        /// </summary>
        public static void gtCreateSleCode(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SleCode] (";
            fStrSQL = fStrSQL + "        [SleKey] [Decimal] (10, 0) Not NULL,";
            // SleIO is an int included in the unique constraint below. The same date and number
            // can repeat as long as SleIO differs.
            fStrSQL = fStrSQL + "        [SleIO] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleNos] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SleIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleCstSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleOnOff] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleDupe] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlePNot] [int] Not NULL,";
            // SlePRat is Money, so it holds up to four decimal places. Code that needs more
            // precision in this value would lose digits on storage.
            fStrSQL = fStrSQL + "        [SlePRat] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            // SleBarcode is Char(30), wider than the Char(20) barcode columns in HanMeip and
            // HanSave, so those values always fit here.
            fStrSQL = fStrSQL + "        [SleBarcode] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleUseDays] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleTotPoint] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleTotPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleTotDc] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleTotDcHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleTotDcMax] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlePackSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlePackPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SleInpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleInpTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtCom] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtLog] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SleSss9] [int] Not NULL,";
            // Closes the column list after SleSss10. New columns must be inserted before this
            // closing parenthesis.
            fStrSQL = fStrSQL + "        [SleSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stores the table text even when iSel skipped execution, so a caller can inspect or
            // run it later.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SleCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SleCode] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // As in SlcCode, the primary key is the single SleKey column, and uniqueness of the
            // descriptive columns is handled separately below.
            fStrSQL = fStrSQL + "[SleKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SleCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [IX_SleCode] UNIQUE NONCLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The unique triple (SleIO, SleDate, SleNos) allows the same SleDate and SleNos once
            // for each SleIO value. For example, (0, 'A', 1) and (1, 'A', 1) coexist, but another
            // (0, 'A', 1) is rejected.
            fStrSQL = fStrSQL + "[SleIO],";
            fStrSQL = fStrSQL + "[SleDate],";
            fStrSQL = fStrSQL + "[SleNos]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Fills GsDbCreate2 as the last step. No separator line follows, but the method ends
            // here.
            GsDbCreate2 = fStrSQL; 
        }
        public static void gtCreateSleGods()
        {
            // Forwards with iSel 0, so the table and its key are created immediately.
            gtCreateSleGods(0);
        }
        /// <summary>
        /// Builds a table keyed by SlgKey, SlgIdx and SlgGdsKey, with several Money totals and
        /// discount columns followed by five int columns.
        /// </summary>
        public static void gtCreateSleGods(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SleGods] (";
            fStrSQL = fStrSQL + "        [SlgKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SlgIdx] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgGdsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SlgOnOff] [int] Not NULL,";
            // The three amount columns are Money, so each accepts fractional values with four
            // decimal places and must be given explicitly on insert.
            fStrSQL = fStrSQL + "        [SlgTotAmount] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgMjgAmount] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgAmount] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSelt] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgDc] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgDcHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgDcMax] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgPackSu] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgPackPanme] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlgSss5] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SleGods] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SleGods] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The key makes each (SlgKey, SlgIdx) pair hold a given SlgGdsKey only once. The same
            // SlgGdsKey can appear under another SlgIdx, so (10, 1, 5) and (10, 2, 5) coexist.
            fStrSQL = fStrSQL + "[SlgKey],";
            fStrSQL = fStrSQL + "[SlgIdx],";
            fStrSQL = fStrSQL + "[SlgGdsKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Only two statements are produced, so GsDbCreate2 remains empty.
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateSlhCode()
        {
            // Forwards with iSel 0, so the table, key and unique constraint are all run.
            gtCreateSlhCode(0);
        }
        /// <summary>
        /// Builds the third three-statement table: a primary key on SlhKey and a unique pair on
        /// SlhDate and SlhNos.
        /// </summary>
        public static void gtCreateSlhCode(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SlhCode] (";
            fStrSQL = fStrSQL + "        [SlhKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SlhDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhNos] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [SlhName] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhOnOff] [int] Not NULL,";
            // SlhPNot is an int like SlePNot in SleCode, and like every column here it must be set
            // on each insert.
            fStrSQL = fStrSQL + "        [SlhPNot] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhStDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhEdDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhInpDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhInpTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtCom] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtLog] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss5] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss6] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss7] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss8] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [SlhSss9] [int] Not NULL,";
            // Closes the column list after SlhSss10, the last of ten numbered int columns.
            fStrSQL = fStrSQL + "        [SlhSss10] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // GsDbCreate0 is set whether or not the statement ran.
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlhCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SlhCode] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The primary key is SlhKey alone, so each row needs its own SlhKey.
            fStrSQL = fStrSQL + "[SlhKey]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlhCode] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [IX_SlhCode] UNIQUE NONCLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // The unique pair allows each SlhNos once per SlhDate. For example, ('A', 1) and ('A',
            // 2) coexist, but a second ('A', 1) is rejected even with a different SlhKey.
            fStrSQL = fStrSQL + "[SlhDate],";
            fStrSQL = fStrSQL + "[SlhNos]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Stores the unique-constraint text as the third result.
            GsDbCreate2 = fStrSQL; 
            //--------------------------------------------------------
        }
        public static void gtCreateSlhGods()
        {
            // Forwards with iSel 0, so the table and key are executed.
            gtCreateSlhGods(0);
        }
        /// <summary>
        /// Builds a small table keyed by an SlhCode-style key and a barcode, holding one Money
        /// amount and five int columns.
        /// </summary>
        public static void gtCreateSlhGods(int iSel)
        {
            GsDbCreate0 = ""; GsDbCreate1 = ""; GsDbCreate2 = "";
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "CREATE TABLE [dbo].[SlhGods] (";
            fStrSQL = fStrSQL + "        [ShgKey] [Decimal] (10, 0) Not NULL,";
            // ShgBarcode is Char(30) and part of the primary key, so barcode comparisons follow
            // the collation. Case is ignored, and trailing padding does not make values distinct.
            fStrSQL = fStrSQL + "        [ShgBarcode] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,";
            fStrSQL = fStrSQL + "        [ShgGdsKey] [Decimal] (10, 0) Not NULL,";
            fStrSQL = fStrSQL + "        [ShgOnOff] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgDcHab] [Money] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgSss1] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgSss2] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgSss3] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgSss4] [int] Not NULL,";
            fStrSQL = fStrSQL + "        [ShgSss5] [int] Not NULL ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL; 
            //--------------------------------------------------------
            fStrSQL = "";
            fStrSQL = fStrSQL + "ALTER TABLE [dbo].[SlhGods] WITH NOCHECK ADD ";
            fStrSQL = fStrSQL + "CONSTRAINT [PK_SlhGods] PRIMARY KEY CLUSTERED ";
            fStrSQL = fStrSQL + "(";
            // With the key (ShgKey, ShgBarcode), the barcodes 'ab' and 'AB' count as equal under
            // the case-insensitive collation. A second row with the same ShgKey and either
            // spelling is rejected.
            fStrSQL = fStrSQL + "[ShgKey],";
            fStrSQL = fStrSQL + "[ShgBarcode]";
            fStrSQL = fStrSQL + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Ends with GsDbCreate1 set and GsDbCreate2 still empty.
            GsDbCreate1 = fStrSQL; 
        }
        public static void gtCreateSleStat()
        {
            // Forwards with iSel 0, so the overload taking iSel runs its statements on the live
            // connection.
            gtCreateSleStat(0);
        }
    }
}
