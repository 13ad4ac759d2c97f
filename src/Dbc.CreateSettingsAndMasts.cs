/*
 * Builds SQL Server table-creation scripts for a set of settings, menu, log and per-period master
 * tables, and can also run them on the shared ADODB connection in Ado.GAdoCon. Each table method
 * follows the same steps. It clears GsDbCreate0, GsDbCreate1 and GsDbCreate2, then composes a
 * CREATE TABLE statement in the shared fStrSQL and passes it through gsReplaceMySQL. It executes
 * the statement when iSel is 0 and keeps it in GsDbCreate0, then repeats this for an ALTER TABLE
 * that adds a clustered primary key, kept in GsDbCreate1. Any other iSel only generates text, and
 * the master-table methods first filter their name suffix through fsSafeTableSuffix.
 */
namespace MS
{
    using ADODB;
    using System;
    using System.Text;

    internal partial class Dbc
    {
        /// <summary>
        /// Creates MdoKorea with exactly the column layout and key shape of MdoRegistry. When iSel
        /// is 0, both statements run against Ado.GAdoCon, CREATE first and ALTER second. Any other
        /// value leaves the database untouched and only fills GsDbCreate0 and GsDbCreate1 with the
        /// statement text.
        /// </summary>
        public static void gtCreateMdoKorea(int iSel)
        {
            // Clearing all three outputs first means that if Execute throws, a caller reading them
            // afterwards sees empty strings rather than text from an earlier table. GsDbCreate2 is
            // cleared here but never filled again by this method.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // Every column is declared NOT NULL with no default, so an insert must supply all
            // seventeen values, including the five RegSss integers. The Char columns are fixed
            // width: a RegKey of 'ABC' is stored padded with 47 spaces to fill 50.
            fStrSQL = "CREATE TABLE [dbo].[MdoKorea] (        " +
                      "[RegIDX] [int] Not NULL,        " +
                      "[RegKey] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegInt] [int] Not NULL,        " +
                      "[RegChar] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegText] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegWrtCom] [int] Not NULL,        " +
                      "[RegWrtLog] [int] Not NULL,        " +
                      "[RegWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        " +
                      "[RegSss1] [int] Not NULL,        " +
                      "[RegSss2] [int] Not NULL,        " +
                      "[RegSss3] [int] Not NULL,        " +
                      "[RegSss4] [int] Not NULL,        " +
                      "[RegSss5] [int] Not NULL ) ON [PRIMARY]";
            // The statement is replaced by whatever gsReplaceMySQL returns. Both the executed text
            // and GsDbCreate0 therefore hold that returned form, not the literal above.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // With iSel 0 the CREATE runs at once. An exception from Execute leaves the method
            // before GsDbCreate0 is set and before the key statement is built, so both outputs
            // stay empty.
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Assigned after the optional Execute, so generate-only callers (iSel not 0) still
            // receive the CREATE text here.
            GsDbCreate0 = fStrSQL;
            // The key goes in a second statement that relies on the CREATE having already run on
            // the same connection. Under the case-insensitive Korean_Wansung_CI_AS collation,
            // RegKey values 'abc' and 'ABC' with the same RegIDX count as the same key.
            fStrSQL = "ALTER TABLE [dbo].[MdoKorea] WITH NOCHECK ADD CONSTRAINT [PK_MdoKorea] PRIMARY KEY CLUSTERED ([RegIDX],[RegKey]) ON [PRIMARY]";
            // Same conversion step as for the CREATE, so GsDbCreate1 also holds the gsReplaceMySQL
            // result.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Skipped together with the CREATE when iSel is not 0, so generation never executes
            // half of the pair.
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // GsDbCreate1 gets the ALTER text whichever way iSel was set. Read both outputs before
            // calling another gtCreate method, because the next call clears them.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for MdoRegistry.
        /// </summary>
        public static void gtCreateMdoRegistry()
        {
            // Forwards iSel 0, so this overload always executes both statements rather than only
            // generating them.
            gtCreateMdoRegistry(0);
        }

        /// <summary>
        /// Same two-step sequence as MdoKorea. Only the table and constraint names differ; columns,
        /// collations and key columns match exactly.
        /// </summary>
        public static void gtCreateMdoRegistry(int iSel)
        {
            // Reset for the same reason as in MdoKorea: a failure mid-way leaves empty outputs,
            // not stale ones.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            fStrSQL = "CREATE TABLE [dbo].[MdoRegistry] (        "+
                      "[RegIDX] [int] Not NULL,        "+
                      "[RegKey] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegInt] [int] Not NULL,        "+
                      "[RegChar] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegText] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegWrtCom] [int] Not NULL,        "+
                      "[RegWrtLog] [int] Not NULL,        "+
                      "[RegWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[RegSss1] [int] Not NULL,        "+
                      "[RegSss2] [int] Not NULL,        "+
                      "[RegSss3] [int] Not NULL,        "+
                      "[RegSss4] [int] Not NULL,        "+
                      "[RegSss5] [int] Not NULL ) ON [PRIMARY]";
            // Converted before execution, so what runs and what is stored are the same text.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Set whether or not the CREATE was executed.
            GsDbCreate0 = fStrSQL;
            // Key on (RegIDX, RegKey): a given RegKey may repeat across different RegIDX values
            // but only once within one.
            fStrSQL = "ALTER TABLE [dbo].[MdoRegistry] WITH NOCHECK ADD CONSTRAINT [PK_MdoRegistry] PRIMARY KEY CLUSTERED ([RegIDX],[RegKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Last step; GsDbCreate2 stays empty.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for MdoEnvironment.
        /// </summary>
        public static void gtCreateMdoEnvironment()
        {
            // Passes iSel 0, so the statements execute immediately.
            gtCreateMdoEnvironment(0);
        }

        /// <summary>
        /// MdoEnvironment adds EnvID to the key. The same EnvKey may therefore appear twice under
        /// one EnvIDX if EnvID differs, e.g. (1,'A','X') and (1,'B','X').
        /// </summary>
        public static void gtCreateMdoEnvironment(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // EnvID has no COLLATE clause, so it takes the database default collation, while
            // EnvKey and the text columns use Korean_Wansung_CI_AS. Queries comparing columns of
            // different collations may need an explicit COLLATE.
            fStrSQL = "CREATE TABLE [dbo].[MdoEnvironment] (        "+
                      "[EnvIDX] [int] Not NULL,        "+
                      "[EnvID] [Char] (10) Not NULL,        "+
                      "[EnvKey] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[EnvInt] [int] Not NULL,        "+
                      "[EnvChar] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[EnvText] [Text] COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[EnvBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[EnvSss1] [int] Not NULL,        "+
                      "[EnvSss2] [int] Not NULL,        "+
                      "[EnvSss3] [int] Not NULL,        "+
                      "[EnvSss4] [int] Not NULL,        "+
                      "[EnvSss5] [int] Not NULL ) ON [PRIMARY]";
            // Same conversion as the other tables before the optional run.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // The CREATE text is kept even when it was not executed.
            GsDbCreate0 = fStrSQL;
            // The three-part key means inserts must supply distinct (EnvIDX, EnvID, EnvKey)
            // triples, compared case-insensitively on EnvKey.
            fStrSQL = "ALTER TABLE [dbo].[MdoEnvironment] WITH NOCHECK ADD CONSTRAINT [PK_MdoEnvironment] PRIMARY KEY CLUSTERED ([EnvIDX],[EnvID],[EnvKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Completes the pair of outputs for this table.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for MdoMenu.
        /// </summary>
        public static void gtCreateMdoMenu()
        {
            // Forwards iSel 0, so both statements execute.
            gtCreateMdoMenu(0);
        }

        /// <summary>
        /// MdoMenu allows one row per MnuNo within each MnuIDX and MnuID pair.
        /// </summary>
        public static void gtCreateMdoMenu(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // Only MnuMenuTitle carries the Korean collation. MnuID, MnuMenuID and MnuMenuName use
            // the database default, and all of them are fixed-width and space-padded.
            fStrSQL = "CREATE TABLE [dbo].[MdoMenu] (        "+
                      "[MnuIDX] [int] Not NULL,        "+
                      "[MnuID] [Char] (10) Not NULL,        "+
                      "[MnuNo] [int] Not NULL,        "+
                      "[MnuMenuID] [Char] (15) Not NULL,        "+
                      "[MnuMenuName] [Char] (30) Not NULL,        "+
                      "[MnuMenuTitle] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[MnuMenuColor] [int] Not NULL,        "+
                      "[MnuSss1] [int] Not NULL,        "+
                      "[MnuSss2] [int] Not NULL,        "+
                      "[MnuSss3] [int] Not NULL,        "+
                      "[MnuSss4] [int] Not NULL,        "+
                      "[MnuSss5] [int] Not NULL ) ON [PRIMARY]";
            // Converted before it is run or stored.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored after the optional execution so generate-only callers still get it.
            GsDbCreate0 = fStrSQL;
            // Building this key fails if rows already share an (MnuIDX, MnuID, MnuNo) triple,
            // which cannot happen on the fresh table the CREATE makes.
            fStrSQL = "ALTER TABLE [dbo].[MdoMenu] WITH NOCHECK ADD CONSTRAINT [PK_MdoMenu] PRIMARY KEY CLUSTERED ([MnuIDX],[MnuID],[MnuNo]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // GsDbCreate1 holds the key statement after this call.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for KjeCode.
        /// </summary>
        public static void gtCreateKjeCode()
        {
            // Passes iSel 0, so the table is created immediately.
            gtCreateKjeCode(0);
        }

        /// <summary>
        /// KjeCode keeps one row per KjeGubun for each KjeDate within a KjeIDX.
        /// </summary>
        public static void gtCreateKjeCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // KjeDate and the KjeWrtDate and KjeWrtTime fields are fixed 8-character strings, so
            // shorter values are padded with spaces. That padding can matter when values are
            // compared outside SQL Server.
            fStrSQL = "CREATE TABLE [dbo].[KjeCode] (        "+
                      "[KjeIDX] [int] Not NULL,        "+
                      "[KjeDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[KjeGubun] [int] Not NULL,        "+
                      "[KjeSets] [int] Not NULL,        "+
                      "[KjeWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[KjeWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[KjeWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[KjeWrtCom] [int] Not NULL,        "+
                      "[KjeWrtLog] [int] Not NULL,        "+
                      "[KjeWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[KjeSss1] [int] Not NULL,        "+
                      "[KjeSss2] [int] Not NULL,        "+
                      "[KjeSss3] [int] Not NULL,        "+
                      "[KjeSss4] [int] Not NULL,        "+
                      "[KjeSss5] [int] Not NULL ) ON [PRIMARY]";
            // Same conversion step as the other tables.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Text stored regardless of iSel.
            GsDbCreate0 = fStrSQL;
            // Three-column key on KjeIDX, KjeDate and KjeGubun; KjeSets is not part of it.
            fStrSQL = "ALTER TABLE [dbo].[KjeCode] WITH NOCHECK ADD CONSTRAINT [PK_KjeCode] PRIMARY KEY CLUSTERED ([KjeIDX],[KjeDate],[KjeGubun]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Outputs are complete after this assignment.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for ColSize.
        /// </summary>
        public static void gtCreateColSize()
        {
            // Forwards iSel 0, so both statements execute.
            gtCreateColSize(0);
        }

        /// <summary>
        /// ColSize stores one row per ColName within each ColIDX and ColID pair.
        /// </summary>
        public static void gtCreateColSize(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // ColSize is declared Char(1000), which is 1000 bytes. Under Korean_Wansung, a
            // double-byte collation, Korean text fills it at two bytes per character, so it holds
            // as few as 500 such characters. The column shares its name with the table, which SQL
            // Server accepts.
            fStrSQL = "CREATE TABLE [dbo].[ColSize] (        "+
                      "[ColIDX] [int] Not NULL,        "+
                      "[ColID] [Char] (10) Not NULL,        "+
                      "[ColName] [Char] (20) Not NULL,        "+
                      "[ColSize] [Char] (1000) COLLATE Korean_Wansung_CI_AS Not NULL ) ON [PRIMARY]";
            // Converted before the optional run.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored whether or not it ran.
            GsDbCreate0 = fStrSQL;
            // Key on ColIDX, ColID and ColName; ColSize itself is not part of the key.
            fStrSQL = "ALTER TABLE [dbo].[ColSize] WITH NOCHECK ADD CONSTRAINT [PK_ColSize] PRIMARY KEY CLUSTERED ([ColIDX],[ColID],[ColName]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Completes this table's outputs.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for ColSize2.
        /// </summary>
        public static void gtCreateColSize2()
        {
            // Passes iSel 0, so execution happens.
            gtCreateColSize2(0);
        }

        /// <summary>
        /// ColSize2 has the same key as ColSize but adds ColMax and widens the ColSize column to
        /// 3000.
        /// </summary>
        public static void gtCreateColSize2(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // Fixed column data per row is 4 + 10 + 20 + 4 + 3000 = 3038 bytes, which fits within
            // SQL Server's 8060-byte in-row limit.
            fStrSQL = "CREATE TABLE [dbo].[ColSize2] (        "+
                      "[ColIDX] [int] Not NULL,        "+
                      "[ColID] [Char] (10) Not NULL,        "+
                      "[ColName] [Char] (20) Not NULL,        "+
                      "[ColMax] [int] Not NULL,        "+
                      "[ColSize] [Char] (3000) COLLATE Korean_Wansung_CI_AS Not NULL ) ON [PRIMARY]";
            // Same conversion as elsewhere.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // CREATE text kept for the caller.
            GsDbCreate0 = fStrSQL;
            // The constraint name PK_ColSize2 must differ from PK_ColSize, since constraint names
            // are unique within a schema.
            fStrSQL = "ALTER TABLE [dbo].[ColSize2] WITH NOCHECK ADD CONSTRAINT [PK_ColSize2] PRIMARY KEY CLUSTERED ([ColIDX],[ColID],[ColName]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Last output for this table.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Parameterless form for DatLogs.
        /// </summary>
        public static void gtCreateDatLogs()
        {
            // Forwards iSel 0 to execute.
            gtCreateDatLogs(0);
        }

        /// <summary>
        /// DatLogs is keyed by DlgIDX, DlgDate and DlgSeq. Several entries on one date are told
        /// apart only by DlgSeq, so each insert needs a DlgSeq not yet used for that DlgIDX and
        /// date.
        /// </summary>
        public static void gtCreateDatLogs(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
        
            // All 26 columns are NOT NULL. The start and end of a range are separate year and
            // month integers, so a row always carries all four, even when the range is unused.
            fStrSQL = "CREATE TABLE [dbo].[DatLogs] (        "+
                      "[DlgIDX] [int] Not NULL,        "+
                      "[DlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgSeq] [int] Not NULL,        "+
                      "[DlgGubun] [int] Not NULL,        "+
                      "[DlgStYear] [int] Not NULL,        "+
                      "[DlgStMon] [int] Not NULL,        "+
                      "[DlgEdYear] [int] Not NULL,        "+
                      "[DlgEdMon] [int] Not NULL,        "+
                      "[DlgBakDrv] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgSel1] [int] Not NULL,        "+
                      "[DlgSel2] [int] Not NULL,        "+
                      "[DlgSel3] [int] Not NULL,        "+
                      "[DlgSel4] [int] Not NULL,        "+
                      "[DlgSel5] [int] Not NULL,        "+
                      "[DlgBigo] [Char] (50) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgWrtCom] [int] Not NULL,        "+
                      "[DlgWrtLog] [int] Not NULL,        "+
                      "[DlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[DlgSss1] [int] Not NULL,        "+
                      "[DlgSss2] [int] Not NULL,        "+
                      "[DlgSss3] [int] Not NULL,        "+
                      "[DlgSss4] [int] Not NULL,        "+
                      "[DlgSss5] [int] Not NULL ) ON [PRIMARY]";
            // Converted before execution or storage.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored regardless of iSel.
            GsDbCreate0 = fStrSQL;
            // Three-part key on DlgIDX, DlgDate and DlgSeq; DlgGubun is not part of it.
            fStrSQL = "ALTER TABLE [dbo].[DatLogs] WITH NOCHECK ADD CONSTRAINT [PK_DatLogs] PRIMARY KEY CLUSTERED ([DlgIDX],[DlgDate],[DlgSeq]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // GsDbCreate1 filled; GsDbCreate2 stays empty.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Uses an empty suffix, producing plain GdsMast and PK_GdsMast, and executes with iSel 0.
        /// </summary>
        public static void gtCreateGdsMast()
        {
            // The empty string passes through fsSafeTableSuffix unchanged.
            gtCreateGdsMast("", 0);
        }

        /// <summary>
        /// Creates the suffixed table immediately, since iSel defaults to 0.
        /// </summary>
        public static void gtCreateGdsMast(string sYyMm)
        {
            // Forwards the suffix unchanged; filtering happens in the two-argument overload.
            gtCreateGdsMast(sYyMm, 0);
        }

        /// <summary>
        /// sYyMm selects which period table is built. After filtering, "12-34" becomes "1234",
        /// giving table GdsMast1234 and key PK_GdsMast1234. A null, empty or all-symbol suffix
        /// gives plain GdsMast, the same table the parameterless overload targets.
        /// </summary>
        public static void gtCreateGdsMast(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Filtering happens before the suffix is placed inside the bracketed names of both
            // statements. A ']' or ';' in the argument is dropped rather than ending the
            // identifier.
            sYyMm = fsSafeTableSuffix(sYyMm);
        
            // GmsGdsKey is Decimal(10,0), holding whole numbers up to 9,999,999,999, beyond int's
            // 2,147,483,647. The 68 Money columns form four blocks of 17: Mi ends with Mech1 and
            // Mech2, and Mc, Mc1 and Mc2 end with Meip1 and Meip2. Fixed data per row is 4 + 8 + 4
            // + 9 + 68 × 8 = 569 bytes.
            fStrSQL = "CREATE TABLE [dbo].[GdsMast"+sYyMm+"] (        "+
                      "[GmsIDX] [int] Not NULL,        "+
                      "[GmsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[GmsDay] [int] Not NULL,        "+
                      "[GmsGdsKey] [Decimal] (10, 0) Not NULL,        "+
                      "[GmsMiSu] [Money] Not NULL,        "+
                      "[GmsMiSuEx] [Money] Not NULL,        "+
                      "[GmsMiSuPs] [Money] Not NULL,        "+
                      "[GmsMiDanga] [Money] Not NULL,        "+
                      "[GmsMiHab] [Money] Not NULL,        "+
                      "[GmsMiHabEx] [Money] Not NULL,        "+
                      "[GmsMiHabPs] [Money] Not NULL,        "+
                      "[GmsMiGDanga] [Money] Not NULL,        "+
                      "[GmsMiTax] [Money] Not NULL,        "+
                      "[GmsMiGum] [Money] Not NULL,        "+
                      "[GmsMiBuga] [Money] Not NULL,        "+
                      "[GmsMiNtx] [Money] Not NULL,        "+
                      "[GmsMiZtx] [Money] Not NULL,        "+
                      "[GmsMiIik] [Money] Not NULL,        "+
                      "[GmsMiChaek] [Money] Not NULL,        "+
                      "[GmsMiMech1] [Money] Not NULL,        "+
                      "[GmsMiMech2] [Money] Not NULL,        "+
                      "[GmsMcSu] [Money] Not NULL,        "+
                      "[GmsMcSuEx] [Money] Not NULL,        "+
                      "[GmsMcSuPs] [Money] Not NULL,        "+
                      "[GmsMcDanga] [Money] Not NULL,        "+
                      "[GmsMcHab] [Money] Not NULL,        "+
                      "[GmsMcHabEx] [Money] Not NULL,        "+
                      "[GmsMcHabPs] [Money] Not NULL,        "+
                      "[GmsMcGDanga] [Money] Not NULL,        "+
                      "[GmsMcTax] [Money] Not NULL,        "+
                      "[GmsMcGum] [Money] Not NULL,        "+
                      "[GmsMcBuga] [Money] Not NULL,        "+
                      "[GmsMcNtx] [Money] Not NULL,        "+
                      "[GmsMcZtx] [Money] Not NULL,        "+
                      "[GmsMcIik] [Money] Not NULL,        "+
                      "[GmsMcChaek] [Money] Not NULL,        "+
                      "[GmsMcMeip1] [Money] Not NULL,        "+
                      "[GmsMcMeip2] [Money] Not NULL,        "+
                      "[GmsMc1Su] [Money] Not NULL,        "+
                      "[GmsMc1SuEx] [Money] Not NULL,        "+
                      "[GmsMc1SuPs] [Money] Not NULL,        "+
                      "[GmsMc1Danga] [Money] Not NULL,        "+
                      "[GmsMc1Hab] [Money] Not NULL,        "+
                      "[GmsMc1HabEx] [Money] Not NULL,        "+
                      "[GmsMc1HabPs] [Money] Not NULL,        "+
                      "[GmsMc1GDanga] [Money] Not NULL,        "+
                      "[GmsMc1Tax] [Money] Not NULL,        "+
                      "[GmsMc1Gum] [Money] Not NULL,        "+
                      "[GmsMc1Buga] [Money] Not NULL,        "+
                      "[GmsMc1Ntx] [Money] Not NULL,        "+
                      "[GmsMc1Ztx] [Money] Not NULL,        "+
                      "[GmsMc1Iik] [Money] Not NULL,        "+
                      "[GmsMc1Chaek] [Money] Not NULL,        "+
                      "[GmsMc1Meip1] [Money] Not NULL,        "+
                      "[GmsMc1Meip2] [Money] Not NULL,        "+
                      "[GmsMc2Su] [Money] Not NULL,        "+
                      "[GmsMc2SuEx] [Money] Not NULL,        "+
                      "[GmsMc2SuPs] [Money] Not NULL,        "+
                      "[GmsMc2Danga] [Money] Not NULL,        "+
                      "[GmsMc2Hab] [Money] Not NULL,        "+
                      "[GmsMc2HabEx] [Money] Not NULL,        "+
                      "[GmsMc2HabPs] [Money] Not NULL,        "+
                      "[GmsMc2GDanga] [Money] Not NULL,        "+
                      "[GmsMc2Tax] [Money] Not NULL,        "+
                      "[GmsMc2Gum] [Money] Not NULL,        "+
                      "[GmsMc2Buga] [Money] Not NULL,        "+
                      "[GmsMc2Ntx] [Money] Not NULL,        "+
                      "[GmsMc2Ztx] [Money] Not NULL,        "+
                      "[GmsMc2Iik] [Money] Not NULL,        "+
                      "[GmsMc2Chaek] [Money] Not NULL,        "+
                      "[GmsMc2Meip1] [Money] Not NULL,        "+
                      "[GmsMc2Meip2] [Money] Not NULL ) ON [PRIMARY]";
            // Converted before the optional run.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored whether or not executed.
            GsDbCreate0 = fStrSQL;
            // The constraint name carries the same suffix because each period table needs its own
            // primary-key name within the schema. The key makes one row per GmsGdsKey for each
            // GmsIDX, GmsDate and GmsDay.
            fStrSQL = "ALTER TABLE [dbo].[GdsMast"+sYyMm+"] WITH NOCHECK ADD CONSTRAINT [PK_GdsMast"+sYyMm+"] PRIMARY KEY CLUSTERED ([GmsIDX],[GmsDate],[GmsDay],[GmsGdsKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Completes the outputs for the period table.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Empty suffix and iSel 0: creates plain BnkMast immediately.
        /// </summary>
        public static void gtCreateBnkMast()
        {
            // Empty input becomes an empty suffix after filtering.
            gtCreateBnkMast("", 0);
        }

        /// <summary>
        /// Executes immediately for the given suffix.
        /// </summary>
        public static void gtCreateBnkMast(string sYyMm)
        {
            // Filtering is left to the two-argument overload.
            gtCreateBnkMast(sYyMm, 0);
        }

        /// <summary>
        /// BnkMast keys on both BmsBnkKey and BmsGdsKey, so one row exists per key pair for each
        /// BmsIDX, BmsDate and BmsDay. Suffix handling matches gtCreateGdsMast.
        /// </summary>
        public static void gtCreateBnkMast(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Same filtering as GdsMast, so "12-34" yields BnkMast1234.
            sYyMm = fsSafeTableSuffix(sYyMm);
        
            // Eighteen columns: five key-related ones and thirteen Money columns. Fixed data per
            // row is 4 + 8 + 4 + 9 + 9 + 13 × 8 = 138 bytes.
            fStrSQL = "CREATE TABLE [dbo].[BnkMast"+sYyMm+"] (        "+
                      "[BmsIDX] [int] Not NULL,        "+
                      "[BmsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[BmsDay] [int] Not NULL,        "+
                      "[BmsBnkKey] [Decimal] (10, 0) Not NULL,        "+
                      "[BmsGdsKey] [Decimal] (10, 0) Not NULL,        "+
                      "[BmsMiSu] [Money] Not NULL,        "+
                      "[BmsMiHab] [Money] Not NULL,        "+
                      "[BmsMcSu] [Money] Not NULL,        "+
                      "[BmsMcHab] [Money] Not NULL,        "+
                      "[BmsMcIik] [Money] Not NULL,        "+
                      "[BmsMc1Su] [Money] Not NULL,        "+
                      "[BmsMc1Hab] [Money] Not NULL,        "+
                      "[BmsMc1Iik] [Money] Not NULL,        "+
                      "[BmsMc2Su] [Money] Not NULL,        "+
                      "[BmsMc2Hab] [Money] Not NULL,        "+
                      "[BmsMc2Iik] [Money] Not NULL,        "+
                      "[BmsBiSu] [Money] Not NULL,        "+
                      "[BmsBoSu] [Money] Not NULL ) ON [PRIMARY]";
            // Converted before it is run.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Stored regardless of iSel.
            GsDbCreate0 = fStrSQL;
            // Five-column key, named with the suffix so period tables do not clash on constraint
            // names.
            fStrSQL = "ALTER TABLE [dbo].[BnkMast"+sYyMm+"] WITH NOCHECK ADD CONSTRAINT [PK_BnkMast"+sYyMm+"] PRIMARY KEY CLUSTERED ([BmsIDX],[BmsDate],[BmsDay],[BmsBnkKey],[BmsGdsKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // Outputs complete for this table.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Empty suffix and iSel 0: creates plain PsnMast at once.
        /// </summary>
        public static void gtCreatePsnMast()
        {
            // An empty suffix yields names PsnMast and PK_PsnMast.
            gtCreatePsnMast("", 0);
        }

        /// <summary>
        /// Executes immediately for the given suffix.
        /// </summary>
        public static void gtCreatePsnMast(string sYyMm)
        {
            // Forwards the raw suffix; the two-argument overload filters it.
            gtCreatePsnMast(sYyMm, 0);
        }

        /// <summary>
        /// PsnMast follows the same suffix and two-statement pattern as GdsMast and BnkMast, with a
        /// four-column key ending in PmsPsnKey.
        /// </summary>
        public static void gtCreatePsnMast(string sYyMm, int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";
            // Filtering keeps only letters, digits and underscores before the suffix enters either
            // statement.
            sYyMm = fsSafeTableSuffix(sYyMm);
        
            // 104 columns: four key-related ones, then four blocks of 25 Money columns, each
            // opened by PmsMeip, PmsMech, PmsMech1 or PmsMech2. Fixed data per row is 4 + 8 + 4 +
            // 9 + 100 × 8 = 825 bytes.
            fStrSQL = "CREATE TABLE [dbo].[PsnMast"+sYyMm+"] (        "+
                      "[PmsIDX] [int] Not NULL,        "+
                      "[PmsDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,        "+
                      "[PmsDay] [int] Not NULL,        "+
                      "[PmsPsnKey] [Decimal] (10, 0) Not NULL,        "+
                      "[PmsMeip] [Money] Not NULL,        "+
                      "[PmsMeipEx] [Money] Not NULL,        "+
                      "[PmsMeipPs] [Money] Not NULL,        "+
                      "[PmsMiTax] [Money] Not NULL,        "+
                      "[PmsMiGum] [Money] Not NULL,        "+
                      "[PmsMiBuga] [Money] Not NULL,        "+
                      "[PmsMiNtx] [Money] Not NULL,        "+
                      "[PmsMiZtx] [Money] Not NULL,        "+
                      "[PmsMiDc] [Money] Not NULL,        "+
                      "[PmsMiJikup] [Money] Not NULL,        "+
                      "[PmsMiMiji] [Money] Not NULL,        "+
                      "[PmsMiIik] [Money] Not NULL,        "+
                      "[PmsMiChaek] [Money] Not NULL,        "+
                      "[PmsMiMech1] [Money] Not NULL,        "+
                      "[PmsMiMech2] [Money] Not NULL,        "+
                      "[PmsMiUnban] [Money] Not NULL,        "+
                      "[PmsMiSangHa] [Money] Not NULL,        "+
                      "[PmsMiMny] [Money] Not NULL,        "+
                      "[PmsMiOis] [Money] Not NULL,        "+
                      "[PmsMiOin] [Money] Not NULL,        "+
                      "[PmsMiJikupMony] [Money] Not NULL,        "+
                      "[PmsMiJikupTong] [Money] Not NULL,        "+
                      "[PmsMiJikupCard] [Money] Not NULL,        "+
                      "[PmsMiMeipTaxs] [Money] Not NULL,        "+
                      "[PmsMiMeipMony] [Money] Not NULL,        "+
                      "[PmsMech] [Money] Not NULL,        "+
                      "[PmsMechEx] [Money] Not NULL,        "+
                      "[PmsMechPs] [Money] Not NULL,        "+
                      "[PmsMcTax] [Money] Not NULL,        "+
                      "[PmsMcGum] [Money] Not NULL,        "+
                      "[PmsMcBuga] [Money] Not NULL,        "+
                      "[PmsMcNtx] [Money] Not NULL,        "+
                      "[PmsMcZtx] [Money] Not NULL,        "+
                      "[PmsMcDc] [Money] Not NULL,        "+
                      "[PmsMcSugum] [Money] Not NULL,        "+
                      "[PmsMcMisu] [Money] Not NULL,        "+
                      "[PmsMcIik] [Money] Not NULL,        "+
                      "[PmsMcChaek] [Money] Not NULL,        "+
                      "[PmsMcMeip1] [Money] Not NULL,        "+
                      "[PmsMcMeip2] [Money] Not NULL,        "+
                      "[PmsMcUnban] [Money] Not NULL,        "+
                      "[PmsMcSangHa] [Money] Not NULL,        "+
                      "[PmsMcMny] [Money] Not NULL,        "+
                      "[PmsMcOis] [Money] Not NULL,        "+
                      "[PmsMcOin] [Money] Not NULL,        "+
                      "[PmsMcSugumMony] [Money] Not NULL,        "+
                      "[PmsMcSugumTong] [Money] Not NULL,        "+
                      "[PmsMcSugumCard] [Money] Not NULL,        "+
                      "[PmsMcMechTaxs] [Money] Not NULL,        "+
                      "[PmsMcMechMony] [Money] Not NULL,        "+
                      "[PmsMech1] [Money] Not NULL,        "+
                      "[PmsMech1Ex] [Money] Not NULL,        "+
                      "[PmsMech1Ps] [Money] Not NULL,        "+
                      "[PmsMc1Tax] [Money] Not NULL,        "+
                      "[PmsMc1Gum] [Money] Not NULL,        "+
                      "[PmsMc1Buga] [Money] Not NULL,        "+
                      "[PmsMc1Ntx] [Money] Not NULL,        "+
                      "[PmsMc1Ztx] [Money] Not NULL,        "+
                      "[PmsMc1Dc] [Money] Not NULL,        "+
                      "[PmsMc1Sugum] [Money] Not NULL,        "+
                      "[PmsMc1Misu] [Money] Not NULL,        "+
                      "[PmsMc1Iik] [Money] Not NULL,        "+
                      "[PmsMc1Chaek] [Money] Not NULL,        "+
                      "[PmsMc1Meip1] [Money] Not NULL,        "+
                      "[PmsMc1Meip2] [Money] Not NULL,        "+
                      "[PmsMc1Unban] [Money] Not NULL,        "+
                      "[PmsMc1SangHa] [Money] Not NULL,        "+
                      "[PmsMc1Mny] [Money] Not NULL,        "+
                      "[PmsMc1Ois] [Money] Not NULL,        "+
                      "[PmsMc1Oin] [Money] Not NULL,        "+
                      "[PmsMc1SugumMony] [Money] Not NULL,        "+
                      "[PmsMc1SugumTong] [Money] Not NULL,        "+
                      "[PmsMc1SugumCard] [Money] Not NULL,        "+
                      "[PmsMc1MechTaxs] [Money] Not NULL,        "+
                      "[PmsMc1MechMony] [Money] Not NULL,        "+
                      "[PmsMech2] [Money] Not NULL,        "+
                      "[PmsMech2Ex] [Money] Not NULL,        "+
                      "[PmsMech2Ps] [Money] Not NULL,        "+
                      "[PmsMc2Tax] [Money] Not NULL,        "+
                      "[PmsMc2Gum] [Money] Not NULL,        "+
                      "[PmsMc2Buga] [Money] Not NULL,        "+
                      "[PmsMc2Ntx] [Money] Not NULL,        "+
                      "[PmsMc2Ztx] [Money] Not NULL,        "+
                      "[PmsMc2Dc] [Money] Not NULL,        "+
                      "[PmsMc2Sugum] [Money] Not NULL,        "+
                      "[PmsMc2Misu] [Money] Not NULL,        "+
                      "[PmsMc2Iik] [Money] Not NULL,        "+
                      "[PmsMc2Chaek] [Money] Not NULL,        "+
                      "[PmsMc2Meip1] [Money] Not NULL,        "+
                      "[PmsMc2Meip2] [Money] Not NULL,        "+
                      "[PmsMc2Unban] [Money] Not NULL,        "+
                      "[PmsMc2SangHa] [Money] Not NULL,        "+
                      "[PmsMc2Mny] [Money] Not NULL,        "+
                      "[PmsMc2Ois] [Money] Not NULL,        "+
                      "[PmsMc2Oin] [Money] Not NULL,        "+
                      "[PmsMc2SugumMony] [Money] Not NULL,        "+
                      "[PmsMc2SugumTong] [Money] Not NULL,        "+
                      "[PmsMc2SugumCard] [Money] Not NULL,        "+
                      "[PmsMc2MechTaxs] [Money] Not NULL,        "+
                      "[PmsMc2MechMony] [Money] Not NULL ) ON [PRIMARY]";
            // Converted before execution or storage.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // CREATE text kept for the caller.
            GsDbCreate0 = fStrSQL;
            // Suffix-bearing constraint name, as for the other period tables.
            fStrSQL = "ALTER TABLE [dbo].[PsnMast"+sYyMm+"] WITH NOCHECK ADD CONSTRAINT [PK_PsnMast"+sYyMm+"] PRIMARY KEY CLUSTERED ([PmsIDX],[PmsDate],[PmsDay],[PmsPsnKey]) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0)
            {
                ((_Connection)Ado.GAdoCon).Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            // GsDbCreate1 filled; GsDbCreate2 remains empty.
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Forwards an empty suffix with iSel 0.
        /// </summary>
        public static void gtCreateTrsMast()
        {
            gtCreateTrsMast("", 0);
        }

        /// <summary>
        /// Forwards the given suffix with iSel 0, so the statements execute.
        /// </summary>
        public static void gtCreateTrsMast(string sYyMm)
        {
            gtCreateTrsMast(sYyMm, 0);
        }

        /// <summary>
        /// Reduces a caller-supplied suffix to a fragment that can sit inside a bracketed table
        /// name. It keeps, in order, every character for which char.IsLetterOrDigit is true or
        /// which is '_', and drops the rest: "ab c;" becomes "abc". IsLetterOrDigit is
        /// Unicode-aware, so letters outside ASCII, such as Hangul syllables, are kept as well.
        /// </summary>
        private static string fsSafeTableSuffix(string sSuffix)
        {
            // Guards the foreach below, which would throw on null, and returns early for empty
            // input.
            if (string.IsNullOrEmpty(sSuffix))
            {
                return "";
            }
            // Collects the kept characters; input order is preserved.
            StringBuilder sb = new StringBuilder();
            foreach (char c in sSuffix)
            {
                // Spaces, hyphens, brackets, quotes and semicolons all fail this test and are
                // dropped.
                if (char.IsLetterOrDigit(c) || c == '_')
                {
                    sb.Append(c);
                }
            }
            // The result may be shorter than the input or empty. Callers cannot tell an absent
            // suffix from one made only of dropped characters, since both give "".
            return sb.ToString();
        }
    }
}
