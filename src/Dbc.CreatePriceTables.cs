/*
 * Builds the SQL Server table and key statements for a group of price, goods-link and account-code
 * tables and, unless the caller asks only for the text, runs them on the shared ADO connection.
 * Each method taking an int clears GsDbCreate0, GsDbCreate1 and GsDbCreate2, then builds each
 * statement in the shared fStrSQL field and passes it through gsReplaceMySQL. It executes the
 * statement when iSel is 0 and copies it into the next GsDbCreate field, creating the table first
 * and then adding its constraints. The parameterless overloads pass 0, and any caller wanting the
 * script must read the GsDbCreate fields before the next gtCreate call clears them.
 */
using System;

namespace MS
{
    partial class Dbc
    {
        /// <summary>
        /// Produces GdsMipB's two statements. With iSel 0 both are executed against Ado.GAdoCon;
        /// with any other value, for example 1, nothing is sent and the caller only finds the text
        /// in GsDbCreate0 and GsDbCreate1.
        /// </summary>
        public static void gtCreateGdsMipB(int iSel)
        {
            // All three result fields are reset first so a caller never reads a statement left
            // from an earlier call; GdsMipB has only two statements, so GsDbCreate2 stays empty
            // even if gtCreateAtsCode had filled it just before.
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Every column is NOT NULL and none has a default, so each insert must supply all
            // fifteen values, the five GlgSss integers included. Decimal(10, 0) holds whole
            // numbers of up to ten digits, at most 9,999,999,999, and the Char columns are fixed
            // length, so a shorter value is padded with spaces. Korean_Wansung_CI_AS compares text
            // case-insensitively and accent-sensitively.
            fStrSQL = "CREATE TABLE [dbo].[GdsMipB] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            // What is executed and stored is whatever gsReplaceMySQL returns, so the text in
            // GsDbCreate0 need not match the literal above.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // Execute writes the affected-row count into the shared Ado.GobjRecAffected. If it
            // throws, for example because GdsMipB already exists, GsDbCreate0 is left empty and
            // the key step below is never reached.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // The key is added by a second statement, which needs the table created above. Key
            // (GlgGdsKey, GlgDate) allows one row per goods key and date: goods 1001 may have a
            // row on each of two dates, but a second row for 1001 on the same date is rejected.
            fStrSQL = "ALTER TABLE [dbo].[GdsMipB] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMipB] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            // The && short-circuit means Ado.GAdoCon is not touched at all when iSel is not 0, so
            // a script-only call does not depend on the connection.
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Calling without an argument always executes, since 0 is passed as iSel; this overload
        /// cannot return the script alone.
        /// </summary>
        public static void gtCreateGdsMipC()
        {
            gtCreateGdsMipC(0);
        }
        /// <summary>
        /// GdsMipC gets the same columns and the same two-column key as GdsMipB; only the table and
        /// constraint names differ, so a change to one layout has to be repeated in each copy.
        /// </summary>
        public static void gtCreateGdsMipC(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[GdsMipC] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            // Same conversion, execution and storing order as for GdsMipB: convert first, then
            // execute, then record into GsDbCreate0.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // Same (GlgGdsKey, GlgDate) key, so one row per goods key and date.
            fStrSQL = "ALTER TABLE [dbo].[GdsMipC] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMipC] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsMchA statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsMchA()
        {
            gtCreateGdsMchA(0);
        }
        /// <summary>
        /// GdsMchA repeats the fifteen-column layout and two-column key used by GdsMipB and
        /// GdsMipC.
        /// </summary>
        public static void gtCreateGdsMchA(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Each insert must give all fifteen values, since every column is NOT NULL without a
            // default.
            fStrSQL = "CREATE TABLE [dbo].[GdsMchA] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // With key (GlgGdsKey, GlgDate), a goods key can hold only one row per date in this
            // table; GdsMchAs below differs on exactly this point.
            fStrSQL = "ALTER TABLE [dbo].[GdsMchA] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMchA] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsMchAs statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsMchAs()
        {
            gtCreateGdsMchAs(0);
        }
        /// <summary>
        /// Unlike GdsMchA, this table adds a sequence column and puts it in the key, so more than
        /// one row per goods key and date is allowed.
        /// </summary>
        public static void gtCreateGdsMchAs(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // GlgSeq is the third column, so inserts here need sixteen values instead of fifteen.
            fStrSQL = "CREATE TABLE [dbo].[GdsMchAs] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSeq] [int] Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // With GlgSeq in the key, goods 1001 on one date can hold sequences 1, 2 and 3 as
            // separate rows, where GdsMchA's two-column key would reject every row after the
            // first.
            fStrSQL = "ALTER TABLE [dbo].[GdsMchAs] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMchAs] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate],"
                + "[GlgSeq]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsMchB statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsMchB()
        {
            gtCreateGdsMchB(0);
        }
        /// <summary>
        /// GdsMchB has the same fifteen columns and (GlgGdsKey, GlgDate) key as GdsMchA.
        /// </summary>
        public static void gtCreateGdsMchB(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[GdsMchB] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // A second row for the same goods key and date is rejected by this key.
            fStrSQL = "ALTER TABLE [dbo].[GdsMchB] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMchB] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsMchC statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsMchC()
        {
            gtCreateGdsMchC(0);
        }
        /// <summary>
        /// GdsMchC has the same fifteen columns and (GlgGdsKey, GlgDate) key as GdsMchA and
        /// GdsMchB.
        /// </summary>
        public static void gtCreateGdsMchC(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Fixed-length Char columns here behave as in GdsMipB: GlgWrtID holds exactly ten
            // characters, with shorter values space-padded.
            fStrSQL = "CREATE TABLE [dbo].[GdsMchC] ("
                + "        [GlgGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [GlgDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgPrice] [Money] Not NULL,"
                + "        [GlgOldPrice] [Money] Not NULL,"
                + "        [GlgWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgWrtCom] [int] Not NULL,"
                + "        [GlgWrtLog] [int] Not NULL,"
                + "        [GlgWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [GlgSss1] [int] Not NULL,"
                + "        [GlgSss2] [int] Not NULL,"
                + "        [GlgSss3] [int] Not NULL,"
                + "        [GlgSss4] [int] Not NULL,"
                + "        [GlgSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            fStrSQL = "ALTER TABLE [dbo].[GdsMchC] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsMchC] PRIMARY KEY CLUSTERED"
                + " ("
                + "[GlgGdsKey],"
                + "[GlgDate]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the PsnPris statements for real by passing 0.
        /// </summary>
        public static void gtCreatePsnPris()
        {
            gtCreatePsnPris(0);
        }
        /// <summary>
        /// PsnPris holds two Money pairs, PpsMeip1/PpsMeip2 and PpsMech1/PpsMech2, each followed by
        /// its own Char(8) date column, plus barcode and free-text columns, keyed by index, person
        /// key and goods key.
        /// </summary>
        public static void gtCreatePsnPris(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Twenty-three columns, all required on insert. PpsBarcode is Char(20), so a
            // 13-character value is stored with 7 trailing spaces, which code reading the column
            // sees unless it trims them.
            fStrSQL = "CREATE TABLE [dbo].[PsnPris] ("
                + "        [PpsIDX] [int] Not NULL,"
                + "        [PpsPsnKey] [Decimal] (10, 0) Not NULL,"
                + "        [PpsGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [PpsMeip1] [Money] Not NULL,"
                + "        [PpsMeip2] [Money] Not NULL,"
                + "        [PpsMipDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsMech1] [Money] Not NULL,"
                + "        [PpsMech2] [Money] Not NULL,"
                + "        [PpsMchDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsBarcodeChk] [int] Not NULL,"
                + "        [PpsBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsWrtCom] [int] Not NULL,"
                + "        [PpsWrtLog] [int] Not NULL,"
                + "        [PpsWrPpsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [PpsSss1] [int] Not NULL,"
                + "        [PpsSss2] [int] Not NULL,"
                + "        [PpsSss3] [int] Not NULL,"
                + "        [PpsSss4] [int] Not NULL,"
                + "        [PpsSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // The key starts with PpsIDX, so the same person key and goods key may occur more than
            // once while PpsIDX differs: (1, 5, 1001) and (2, 5, 1001) both fit, but a second (1,
            // 5, 1001) is rejected.
            fStrSQL = "ALTER TABLE [dbo].[PsnPris] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_PsnPris] PRIMARY KEY CLUSTERED"
                + " ("
                + "[PpsIDX],"
                + "[PpsPsnKey],"
                + "[PpsGdsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the TrsPris statements for real by passing 0.
        /// </summary>
        public static void gtCreateTrsPris()
        {
            gtCreateTrsPris(0);
        }
        /// <summary>
        /// TrsPris follows PsnPris column for column with the Tps prefix, with TpsTrsKey in place
        /// of the person key.
        /// </summary>
        public static void gtCreateTrsPris(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Twenty-three NOT NULL columns with no defaults, matching PsnPris.
            fStrSQL = "CREATE TABLE [dbo].[TrsPris] ("
                + "        [TpsIDX] [int] Not NULL,"
                + "        [TpsTrsKey] [Decimal] (10, 0) Not NULL,"
                + "        [TpsGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [TpsMeip1] [Money] Not NULL,"
                + "        [TpsMeip2] [Money] Not NULL,"
                + "        [TpsMipDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsMech1] [Money] Not NULL,"
                + "        [TpsMech2] [Money] Not NULL,"
                + "        [TpsMchDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsBarcode] [Char] (20) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsBarcodeChk] [int] Not NULL,"
                + "        [TpsBigo] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsWrtCom] [int] Not NULL,"
                + "        [TpsWrtLog] [int] Not NULL,"
                + "        [TpsWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [TpsSss1] [int] Not NULL,"
                + "        [TpsSss2] [int] Not NULL,"
                + "        [TpsSss3] [int] Not NULL,"
                + "        [TpsSss4] [int] Not NULL,"
                + "        [TpsSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // Key (TpsIDX, TpsTrsKey, TpsGdsKey): the same trs key and goods key can repeat only
            // under different TpsIDX values.
            fStrSQL = "ALTER TABLE [dbo].[TrsPris] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_TrsPris] PRIMARY KEY CLUSTERED"
                + " ("
                + "[TpsIDX],"
                + "[TpsTrsKey],"
                + "[TpsGdsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the TrsGods statements for real by passing 0.
        /// </summary>
        public static void gtCreateTrsGods()
        {
            gtCreateTrsGods(0);
        }
        /// <summary>
        /// TrsGods is a narrow ten-column table linking a trs key to a goods key, with TgoIO and
        /// TgoSelt integers and five TgoSss integers.
        /// </summary>
        public static void gtCreateTrsGods(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[TrsGods] ("
                + "        [TgoIDX] [int] Not NULL,"
                + "        [TgoIO] [int] Not NULL,"
                + "        [TgoTrsKey] [Decimal] (10, 0) Not NULL,"
                + "        [TgoGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [TgoSelt] [int] Not NULL,"
                + "        [TgoSss1] [int] Not NULL,"
                + "        [TgoSss2] [int] Not NULL,"
                + "        [TgoSss3] [int] Not NULL,"
                + "        [TgoSss4] [int] Not NULL,"
                + "        [TgoSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // Four-column key, so a row is unique only in the full combination: (1, 0, 7, 1001)
            // and (1, 1, 7, 1001) coexist because TgoIO differs. TgoSelt is outside the key, so
            // changing it never causes a key clash.
            fStrSQL = "ALTER TABLE [dbo].[TrsGods] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_TrsGods] PRIMARY KEY CLUSTERED"
                + " ("
                + "[TgoIDX],"
                + "[TgoIO],"
                + "[TgoTrsKey],"
                + "[TgoGdsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsLmip statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsLmip()
        {
            gtCreateGdsLmip(0);
        }
        /// <summary>
        /// GdsLmip records a Money LmiDanga per index, goods key and trs key, along with a date,
        /// LmiChtNo and LmiSeq.
        /// </summary>
        public static void gtCreateGdsLmip(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Twelve columns, all required on insert.
            fStrSQL = "CREATE TABLE [dbo].[GdsLmip] ("
                + "        [LmiIDX] [int] Not NULL,"
                + "        [LmiGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [LmiTrsKey] [Decimal] (10, 0) Not NULL,"
                + "        [LmiDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [LmiChtNo] [int] Not NULL,"
                + "        [LmiSeq] [int] Not NULL,"
                + "        [LmiDanga] [Money] Not NULL,"
                + "        [LmiSss1] [int] Not NULL,"
                + "        [LmiSss2] [int] Not NULL,"
                + "        [LmiSss3] [int] Not NULL,"
                + "        [LmiSss4] [int] Not NULL,"
                + "        [LmiSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // LmiDate, LmiChtNo and LmiSeq are not in the key, so each (LmiIDX, LmiGdsKey,
            // LmiTrsKey) has at most one row: a second insert with the same three values and a
            // later LmiDate is rejected rather than added.
            fStrSQL = "ALTER TABLE [dbo].[GdsLmip] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsLmip] PRIMARY KEY CLUSTERED"
                + " ("
                + "[LmiIDX],"
                + "[LmiGdsKey],"
                + "[LmiTrsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the GdsLmch statements for real by passing 0.
        /// </summary>
        public static void gtCreateGdsLmch()
        {
            gtCreateGdsLmch(0);
        }
        /// <summary>
        /// GdsLmch mirrors GdsLmip with the Lmc prefix, including the same three-column key that
        /// leaves date, LmcChtNo and LmcSeq out.
        /// </summary>
        public static void gtCreateGdsLmch(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            fStrSQL = "CREATE TABLE [dbo].[GdsLmch] ("
                + "        [LmcIDX] [int] Not NULL,"
                + "        [LmcGdsKey] [Decimal] (10, 0) Not NULL,"
                + "        [LmcTrsKey] [Decimal] (10, 0) Not NULL,"
                + "        [LmcDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [LmcChtNo] [int] Not NULL,"
                + "        [LmcSeq] [int] Not NULL,"
                + "        [LmcDanga] [Money] Not NULL,"
                + "        [LmcSss1] [int] Not NULL,"
                + "        [LmcSss2] [int] Not NULL,"
                + "        [LmcSss3] [int] Not NULL,"
                + "        [LmcSss4] [int] Not NULL,"
                + "        [LmcSss5] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // One row per (LmcIDX, LmcGdsKey, LmcTrsKey); date and sequence do not separate rows.
            fStrSQL = "ALTER TABLE [dbo].[GdsLmch] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_GdsLmch] PRIMARY KEY CLUSTERED"
                + " ("
                + "[LmcIDX],"
                + "[LmcGdsKey],"
                + "[LmcTrsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the AccCode statements for real by passing 0.
        /// </summary>
        public static void gtCreateAccCode()
        {
            gtCreateAccCode(0);
        }
        /// <summary>
        /// AccCode is keyed by its number alone and carries ten AccSss integers instead of the five
        /// used by the price tables.
        /// </summary>
        public static void gtCreateAccCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Twenty-five NOT NULL columns with no defaults, so an insert must set all ten AccSss
            // values as well as AccSel1 to AccSel3 and both Bigo columns.
            fStrSQL = "CREATE TABLE [dbo].[AccCode] ("
                + "        [AccNo] [Decimal] (10, 0) Not NULL,"
                + "        [AccName] [Char] (36) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccDcc] [int] Not NULL,"
                + "        [AccCol] [int] Not NULL,"
                + "        [AccSel1] [int] Not NULL,"
                + "        [AccSel2] [int] Not NULL,"
                + "        [AccSel3] [int] Not NULL,"
                + "        [AccBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccWrtCom] [int] Not NULL,"
                + "        [AccWrtLog] [int] Not NULL,"
                + "        [AccWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AccSss1] [int] Not NULL,"
                + "        [AccSss2] [int] Not NULL,"
                + "        [AccSss3] [int] Not NULL,"
                + "        [AccSss4] [int] Not NULL,"
                + "        [AccSss5] [int] Not NULL,"
                + "        [AccSss6] [int] Not NULL,"
                + "        [AccSss7] [int] Not NULL,"
                + "        [AccSss8] [int] Not NULL,"
                + "        [AccSss9] [int] Not NULL,"
                + "        [AccSss10] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // Single-column key: each AccNo, up to ten digits, identifies exactly one row.
            fStrSQL = "ALTER TABLE [dbo].[AccCode] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_AccCode] PRIMARY KEY CLUSTERED"
                + " ("
                + "[AccNo]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;
        }

        /// <summary>
        /// Runs the AtsCode statements for real by passing 0.
        /// </summary>
        public static void gtCreateAtsCode()
        {
            gtCreateAtsCode(0);
        }
        /// <summary>
        /// The only method here producing three statements: the table, a primary key on AtsKey, and
        /// a unique constraint on (AtsAcc, AtsNo), run and stored in that order.
        /// </summary>
        public static void gtCreateAtsCode(int iSel)
        {
            GsDbCreate0 = "";
            GsDbCreate1 = "";
            GsDbCreate2 = "";

            // Twenty-six NOT NULL columns with no defaults, ten AtsSss integers included.
            fStrSQL = "CREATE TABLE [dbo].[AtsCode] ("
                + "        [AtsKey] [Decimal] (10, 0) Not NULL,"
                + "        [AtsAcc] [Decimal] (10, 0) Not NULL,"
                + "        [AtsNo] [Decimal] (10, 0) Not NULL,"
                + "        [AtsIdx] [int] Not NULL,"
                + "        [AtsName] [Char] (36) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsSel1] [int] Not NULL,"
                + "        [AtsSel2] [int] Not NULL,"
                + "        [AtsSel3] [int] Not NULL,"
                + "        [AtsBigo1] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsBigo2] [Char] (30) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsWrtID] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsWrtDate] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AstWrtTime] [Char] (8) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsWrtCom] [int] Not NULL,"
                + "        [AtsWrtLog] [int] Not NULL,"
                + "        [AtsWrtPsn] [Char] (10) COLLATE Korean_Wansung_CI_AS Not NULL,"
                + "        [AtsSss1] [int] Not NULL,"
                + "        [AtsSss2] [int] Not NULL,"
                + "        [AtsSss3] [int] Not NULL,"
                + "        [AtsSss4] [int] Not NULL,"
                + "        [AtsSss5] [int] Not NULL,"
                + "        [AtsSss6] [int] Not NULL,"
                + "        [AtsSss7] [int] Not NULL,"
                + "        [AtsSss8] [int] Not NULL,"
                + "        [AtsSss9] [int] Not NULL,"
                + "        [AtsSss10] [int] Not NULL"
                + " ) ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate0 = fStrSQL;

            // AtsKey alone is the clustered key, so rows are stored in AtsKey order.
            fStrSQL = "ALTER TABLE [dbo].[AtsCode] WITH NOCHECK ADD"
                + " CONSTRAINT [PK_AtsCode] PRIMARY KEY CLUSTERED"
                + " ("
                + "[AtsKey]"
                + ") ON [PRIMARY]";
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            GsDbCreate1 = fStrSQL;

            // The unique constraint enforces a second rule besides the key: if AtsKey 1 has AtsAcc
            // 10 and AtsNo 3, inserting AtsKey 2 with the same AtsAcc and AtsNo fails even though
            // its AtsKey is new.
            fStrSQL = "ALTER TABLE [dbo].[AtsCode] WITH NOCHECK ADD"
                + " CONSTRAINT [IX_AtsCode] UNIQUE NONCLUSTERED"
                + " ("
                + "[AtsAcc],"
                + "[AtsNo]"
                + ") ON [PRIMARY]";
            // This third statement runs only if the key step above succeeded, since an exception
            // there ends the method first.
            fStrSQL = gsReplaceMySQL(fStrSQL);
            if (iSel == 0) Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // This is the one gtCreate method above that sets GsDbCreate2 to a statement; for
            // every other table it stays the empty string from the reset.
            GsDbCreate2 = fStrSQL;
        }

        /// <summary>
        /// Calling without an argument passes 0 as iSel to the int overload of gtCreateCstCode.
        /// </summary>
        public static void gtCreateCstCode()
        {
            gtCreateCstCode(0);
        }
    }
}
